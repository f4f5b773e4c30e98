using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// A module's form: its pages and their titles, index for index.
	/// </summary>
	public interface IAbstractControl
	{
		Control[] GetPages();

		string[] GetNames();
	}
}
