/*
 * Checks the window's shape and teardown: CreateWindow builds a form titled for the exam with
 * twelve tabs, each holding the page GetPages gives under the title GetNames gives, and disposing
 * the module or closing the window frees the controls and drops Data. The tests share the static
 * User.Current, and the assembly attribute turns off parallel test runs.
 */
using System.Windows.Forms;
using Lormebex.Common;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Lormebex.EchoDzieci.Tests
{
	public class StartTests
	{
		[Fact]
		public void WindowShowsTheTwelvePagesUnderTheirTitles()
		{
			User.Current = new User("lek. Test");
			EchoDzieciModule module = new EchoDzieciModule();
			Form window = Program.CreateWindow(module);

			Assert.Equal("Echokardiografia dzieci", window.Text);
			EchoDzieciControl control = (EchoDzieciControl)module.Control;
			// The tab control is the first child of the module's control.
			TabControl tabs = (TabControl)control.Controls[0];
			Control[] pages = control.GetPages();
			string[] names = control.GetNames();
			Assert.Equal(12, tabs.TabPages.Count);
			for (int i = 0; i < 12; i++)
			{
				Assert.Equal(names[i], tabs.TabPages[i].Text);
				Assert.Same(pages[i], tabs.TabPages[i].Controls[0]);
			}
			// The seventh tab holds Page11, so the tab order follows GetPages, not the page
			// numbers.
			Assert.Equal("Zastawka dwudzielna", tabs.TabPages[6].Text);
			Assert.Same(control.Page11, tabs.TabPages[6].Controls[0]);
			Assert.Equal("Podsumowanie", tabs.TabPages[11].Text);
		}

		[Fact]
		public void DisposeFreesTheTabsAndTheData()
		{
			EchoDzieciModule module = Exam.Open();
			Control tabs = module.Control.Controls[0];

			module.Dispose();

			Assert.True(tabs.IsDisposed);
			// Dispose also drops the data, leaving Data null.
			Assert.Null(module.Data);
		}

		[Fact]
		public void ClosingTheWindowFreesTheFormAndItsPages()
		{
			User.Current = new User("lek. Test");
			EchoDzieciModule module = new EchoDzieciModule();
			Form window = Program.CreateWindow(module);
			EchoDzieciControl control = (EchoDzieciControl)module.Control;
			window.Show();

			// Closing alone, without a call to Dispose, frees the control down to the summary
			// page.
			window.Close();

			Assert.Null(module.Data);
			Assert.True(control.IsDisposed);
			Assert.True(control.PageSuma.IsDisposed);
		}
	}
}
