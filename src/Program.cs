// The start of the program, the host that shows the module. The current user comes from the
// settings (App.config, "podpis"): a plain stand-in for the whole program's sign-in, which this
// module doesn't hold.
using System;
using System.Configuration;
using System.Drawing.Printing;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex.EchoDzieci
{
	public static class Program
	{
		[STAThread]
		public static void Main()
		{
			Application.EnableVisualStyles();
			User.Current = new User(ConfigurationManager.AppSettings["podpis"]);
			Application.Run(CreateWindow(new EchoDzieciModule()));
		}

		/// <summary>
		/// The main window of a new exam: the module's pages as tabs, a command that shows the
		/// report and one that prints it (Mono's print preview has no working print button).
		/// Closing the window disposes the module.
		/// </summary>
		public static Form CreateWindow(AbstractModule module)
		{
			IAbstractControl form = (IAbstractControl)module.Control;
			TabControl tabs = new TabControl();
			tabs.Dock = DockStyle.Fill;
			Control[] pages = form.GetPages();
			string[] names = form.GetNames();
			for (int i = 0; i < pages.Length; i++)
			{
				TabPage tab = new TabPage(names[i]);
				tab.AutoScroll = true;
				tab.Controls.Add(pages[i]);
				tabs.TabPages.Add(tab);
			}
			module.Control.Controls.Add(tabs);
			module.Control.Dock = DockStyle.Fill;
			module.Data.Initialize();
			module.SetData();

			Form window = new Form();
			window.Text = module.ToString();
			window.Size = new System.Drawing.Size(760, 700);
			Button preview = new Button();
			preview.Text = "Podgląd wydruku";
			preview.Dock = DockStyle.Top;
			preview.Click += delegate { ShowPreview(module); };
			Button print = new Button();
			print.Text = "Drukuj";
			print.Dock = DockStyle.Top;
			print.Click += delegate { CreateReport(module).Print(); };
			window.Controls.Add(module.Control);
			window.Controls.Add(print);
			window.Controls.Add(preview);
			window.FormClosed += delegate { module.Dispose(); };
			return window;
		}

		/// <summary>
		/// The report of the form's values, for the print preview and the printer.
		/// </summary>
		public static PrintDocument CreateReport(AbstractModule module)
		{
			module.GetData();
			Render render = module.Data.FillRender(new Render());
			PrintDocument document = new PrintDocument();
			document.DocumentName = module.Data.NazwaBadania();
			bool printer = false;
			document.BeginPrint += delegate(object sender, PrintEventArgs e)
			{
				printer = e.PrintAction != PrintAction.PrintToPreview;
			};
			document.PrintPage += delegate(object sender, PrintPageEventArgs e)
			{
				// Mono draws text on a printer's page in points (1/72 in), not in the page's
				// hundredths of an inch; its preview is right.
				if (printer && Type.GetType("Mono.Runtime") != null)
				{
					e.Graphics.ScaleTransform(0.72f, 0.72f);
				}
				e.HasMorePages = render.PrintPage(e.Graphics, e.MarginBounds);
			};
			return document;
		}

		private static void ShowPreview(AbstractModule module)
		{
			using (PrintPreviewDialog dialog = new PrintPreviewDialog())
			{
				dialog.Document = CreateReport(module);
				dialog.ShowDialog();
			}
		}
	}
}
