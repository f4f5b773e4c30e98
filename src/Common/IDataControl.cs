/*
 * Lets a control be handed a data module through ConnectData.
 */
namespace Lormebex.Common
{
	public interface IDataControl
	{
		void ConnectData(AbstractDataModule data);
	}
}
