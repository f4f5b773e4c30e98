using Lormebex.Printing;

namespace Lormebex.Common
{
	/// <summary>
	/// The values of an exam that prints a report.
	/// </summary>
	public abstract class MainDataModule : AbstractDataModule
	{
		public virtual string NazwaBadania()
		{
			return name;
		}

		public virtual string MainTitle()
		{
			return NazwaBadania();
		}

		/// <summary>
		/// Writes the heading, then the part that follows the personal data.
		/// </summary>
		public virtual Render FillRender(Render render)
		{
			render.Font(Render.DefaultBoldFont);
			render.Write(MainTitle());
			render.Font(Render.DefaultFont);
			render.NewLine();
			render.NewLine();
			return PoDanychOsobowych(render);
		}

		public virtual Render PoDanychOsobowych(Render render)
		{
			return render;
		}
	}
}
