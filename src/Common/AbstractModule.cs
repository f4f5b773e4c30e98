using System;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// One kind of exam: its form (control) and its values (data). The start shows the control
	/// and prints through the data.
	/// </summary>
	public abstract class AbstractModule : IDisposable
	{
		protected UserControl control;
		protected MainDataModule data;

		public UserControl Control
		{
			get { return control; }
		}

		public MainDataModule Data
		{
			get { return data; }
		}

		/// <summary>
		/// Shows the stored values in the control's pages.
		/// </summary>
		public abstract void SetData();

		/// <summary>
		/// Stores what the control's pages hold.
		/// </summary>
		public abstract void GetData();

		public void Dispose()
		{
			Dispose(true);
		}

		public virtual void Dispose(bool disposing)
		{
			control = null;
		}
	}
}
