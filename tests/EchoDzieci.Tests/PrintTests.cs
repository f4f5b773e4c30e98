/*
 * Checks printing end to end: the report text and fonts made from a filled form, the print
 * document shown in a preview and sent to the default printer, and the Render layout rules for
 * wrapping, hanging margins, page breaks and the closing page. Layout uses a 627 by 969 area at
 * 100,100, so text must stay left of 727 and a new page begins at 100.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using System.Drawing.Printing;
using Lormebex.Printing;
using Xunit;

namespace Lormebex.EchoDzieci.Tests
{
	public class PrintTests
	{
		[Fact]
		public void ReportWritesTheExamWithAbnormalFindingsUnderlined()
		{
			EchoDzieciModule module = Exam.Open();
			EchoDzieciControl pages = Exam.Pages(module);
			pages.Page1.Wzrost.Text = "120";
			pages.Page1.Waga.Text = "25";
			Exam.Pick(pages.Page3.TetnicaGroup, "nieprawidłowa");
			pages.Page3.Tetnica.Text = "poszerzona";
			pages.PageSuma.Wnioski.Text = "Bez zmian";

			List<Render.Run> runs = Exam.Report(module);
			string text = Exam.Text(runs);

			// The report opens with its title and ends with the signature of User.Current set by
			// Exam.Open.
			Assert.StartsWith("WYNIK BADANIA ECHOKARDIOGRAFICZNEGO DZIECI", text);
			Assert.Contains("Wzrost: 120\u00A0cm. Waga: 25\u00A0kg. Powierzchnia ciała (BSA): 0.91\u00A0m2.", text);
			Assert.Contains("Tętnica płucna: nieprawidłowa: poszerzona. ", text);
			Assert.Contains("Wnioski: Bez zmian", text);
			Assert.EndsWith("Badanie wykonał: lek. Test", text);
			Assert.Same(Render.DefaultBoldFont, Exam.FontOf(runs, "WYNIK"));
			// The abnormal artery choice is underlined, while normal text such as "zgodne" keeps
			// the plain font.
			Assert.Same(Render.DefaultUnderlineFont, Exam.FontOf(runs, "nieprawidłowa"));
			Assert.Same(Render.DefaultFont, Exam.FontOf(runs, "zgodne"));
		}

		[Fact]
		public void ReportShowsInThePreviewAndPrintsOnThePrinter()
		{
			EchoDzieciModule module = Exam.Open();
			PrintDocument document = Program.CreateReport(module);
			// A preview controller draws the pages into images without a printer, so the page
			// count can be checked.
			PreviewPrintController controller = new PreviewPrintController();
			document.PrintController = controller;

			document.Print();

			Assert.Equal("Echokardiografia dzieci", document.DocumentName);
			Assert.Single(controller.GetPreviewPageInfo());

			// The default printer is the PDF printer of stubs/pdf-printer.sh.
			string folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "PDF");
			// Files already in the folder are counted first, so one extra file proves this print.
			int printed = Directory.Exists(folder) ? Directory.GetFiles(folder).Length : 0;
			document = Program.CreateReport(module);
			document.Print();
			// The file may appear after Print returns, so the loop polls every 500 ms, for up to
			// 30 s, until the folder exists and holds a new file.
			for (int i = 0; i < 60 && (!Directory.Exists(folder) || Directory.GetFiles(folder).Length == printed); i++)
			{
				Thread.Sleep(500);
			}
			Assert.Equal(printed + 1, Directory.GetFiles(folder).Length);
		}

		[Fact]
		public void LinesWrapAtOrdinarySpacesOnlyAndHangFromTheMargin()
		{
			Render render = new Render();
			render.Write("    ");
			render.SetMargin();
			// The underscore becomes a no-break space, and the no-break space in "12 mm" keeps the
			// number with its unit.
			render.Write("Wymiar: 12\u00A0mm, Zwężenie_zastawki. ");
			for (int i = 0; i < 20; i++)
			{
				render.Write("Słowa, które się nie mieszczą w jednym wierszu. ");
			}
			render.NewLine();
			render.ResetMargin();
			render.Write("Koniec");

			List<Render.Run> runs = Exam.Layout(render)[0];

			Assert.Contains(runs, run => run.Text == "12\u00A0mm, ");
			Assert.Contains(runs, run => run.Text == "Zwężenie\u00A0zastawki. ");
			Render.Run first = runs.Find(run => run.Text.Trim() != "");
			// The four spaces written before SetMargin put the margin to the right of the left
			// edge at 100.
			Assert.True(first.Location.X > 100);
			List<float> lines = new List<float>();
			foreach (Render.Run run in runs)
			{
				// Each later line of the paragraph starts at the X of the first word, not at the
				// left edge.
				if (run.Text != "Koniec" && run.Location.Y > first.Location.Y && !lines.Contains(run.Location.Y))
				{
					lines.Add(run.Location.Y);
					Assert.Equal(first.Location.X, run.Location.X);
				}
				Assert.True(run.Location.X < 727);
			}
			Assert.NotEmpty(lines);
			// After ResetMargin the last run, "Koniec", starts at the left edge again.
			Assert.Equal(100, runs[runs.Count - 1].Location.X);
		}

		[Fact]
		public void AFullPageContinuesOnTheNext()
		{
			Render render = new Render();
			// 80 lines do not fit in the 969-high area, so the layout spills onto a second page.
			for (int i = 0; i < 80; i++)
			{
				render.Write("Wiersz " + i);
				render.NewLine();
			}

			List<List<Render.Run>> pages = Exam.Layout(render);

			Assert.Equal(2, pages.Count);
			Assert.Equal(100, pages[1][0].Location.Y);
			// Each of the 80 lines yields two runs, 160 in all, and none is lost at the page
			// break.
			Assert.Equal(160, pages[0].Count + pages[1].Count);
		}

		[Fact]
		public void LastPageLeavesOutEmptyPartsAndListsConsultantsOnePerLine()
		{
			// The empty first and fourth parts leave their headings out of the text entirely.
			Render render = FunHelp.lastPagePrint(new Render(), "", "dr A\ndr B", "Wniosek", "", "dr C");

			List<Render.Run> runs = Exam.Layout(render)[0];
			string text = Exam.Text(runs);

			// No run holds a newline; the consultants are put on separate lines only by their
			// positions.
			Assert.Equal("Lekarze konsultujący: dr Adr BWnioski: WniosekLekarz kierujący: dr C", text);
			Render.Run a = runs.Find(run => run.Text == "A");
			Render.Run b = runs.Find(run => run.Text == "B");
			Assert.True(a.Location.X > 100);
			Assert.True(b.Location.Y > a.Location.Y);
			// The second consultant sits right under the first, indented from the margin.
			Assert.Equal(a.Location.X, b.Location.X);
		}
	}
}
