/*
 * Checks that page controls follow the options picked: detail boxes are usable only while their
 * option is chosen, the duct velocity gives a gradient, and options picked across the pages come
 * out in the report as their words. Exam.Pick ticks a button among a container's direct children
 * by its text, so each pick names the panel or page that holds the option.
 */
using Xunit;

namespace Lormebex.EchoDzieci.Tests
{
	public class PageTests
	{
		[Fact]
		public void Page3DetailBoxesFollowTheirOption()
		{
			Page3 page = Exam.Pages(Exam.Open()).Page3;
			// On a new exam the detail controls start disabled because no abnormal option is
			// chosen.
			Assert.False(page.Tetnica.Enabled);
			Assert.False(page.ZylyUchodzaNiepPanel.Enabled);

			Exam.Pick(page.TetnicaGroup, "nieprawidłowa");
			Exam.Pick(page.ZylyUchodzaGroup, "nieprawidłowo");
			// "mieszany" sits in SplywPanel, which becomes usable once the veins are marked as
			// draining abnormally.
			Exam.Pick(page.SplywPanel, "mieszany");
			Assert.True(page.Tetnica.Enabled);
			Assert.True(page.ZylyUchodzaNiepPanel.Enabled);
			Assert.True(page.MieszanySplyw.Enabled);

			// Going back to "brak" disables the artery detail box again.
			Exam.Pick(page.TetnicaGroup, "brak");
			Exam.Pick(page.ZylyUchodzaNiepPanel, "częściowy nieprawidłowy spływ żył płucnych");
			Assert.False(page.Tetnica.Enabled);
			// Picking partial drainage disables the panel of total-drainage kinds and enables the
			// partial option's text box.
			Assert.False(page.SplywPanel.Enabled);
			Assert.True(page.CzesciowySplyw.Enabled);
		}

		[Fact]
		public void Page10GradientIsFourTimesTheSquaredVelocityOfAnOpenDuct()
		{
			Page10 page = Exam.Pages(Exam.Open()).Page10;
			// The velocity panel stays disabled until the duct is marked open.
			Assert.False(page.PredkoscPanel.Enabled);

			Exam.Pick(page.TetniczyGroup, "drożny");
			page.PredkoscMaks.Text = "250";

			Assert.True(page.PredkoscPanel.Enabled);
			// 250 typed as the velocity gives 4 × 2.5² = 25.
			Assert.Equal("25", page.Gradient.Text);
			Exam.Pick(page.OsierdzieGroup, "duża ilość");
			Assert.True(page.DuzaIloscPanel.Enabled);
		}

		[Fact]
		public void EachPagesOptionsPrintInTheirTablesWords()
		{
			EchoDzieciModule module = Exam.Open();
			EchoDzieciControl pages = Exam.Pages(module);
			Exam.Pick(pages.Page2.KomoryGroup, "niedorozwój");
			Exam.Pick(pages.Page2.NiedorozwojPanel, "lewej komory");
			Exam.Pick(pages.Page3.ZylyUchodzaGroup, "nieprawidłowo");
			Exam.Pick(pages.Page3.SplywPanel, "podsercowy");
			Exam.Pick(pages.Page4.WielkoscPPanel, "powiększona");
			Exam.Pick(pages.Page5.RuchPrzegrodyPanel, "paradoksalny");
			Exam.Pick(pages.Page5.CzynnoscGroup, "odcinkowe zaburzenia kurczliwości");
			Exam.Pick(pages.Page5.OdcinkowePanel, "koniuszka");
			Exam.Pick(pages.Page6.KurczliwoscGroup, "upośledzona");
			// Page11 and Page7 hold these options as their own direct buttons, not inside a group
			// panel.
			Exam.Pick(pages.Page11, "zastawka spadochronowa");
			Exam.Pick(pages.Page11.MorfologiaPanel, "pogrubiałe");
			Exam.Pick(pages.Page7, "anomalia Ebsteina");
			Exam.Pick(pages.Page7.FalaPanel, "II stopnia");
			Exam.Pick(pages.Page8.CiesnGroup, "zwężenie cieśni");
			Exam.Pick(pages.Page8.ZwezenieCiesniPanel, "umiarkowane");
			Exam.Pick(pages.Page8.Niedomykalnosc, "umiarkowana");
			pages.Page9.PienCheck.Checked = true;
			Exam.Pick(pages.Page9.PienPanel, "poszerzony");
			Exam.Pick(pages.Page10.OsierdzieGroup, "duża ilość");
			Exam.Pick(pages.Page10.WcieciePanel, "prawej komory");

			// Report runs GetData and then lays out the render, so the text below is what the
			// printout would hold.
			string text = Exam.Text(Exam.Report(module));

			Assert.Contains("Komory: niedorozwój lewej komory. ", text);
			// The subtype word "podsercowy" is printed after the total-drainage text that the
			// abnormal choice brings in.
			Assert.Contains("Żyły płucne uchodzą: nieprawidłowo: całkowity nieprawidłowy spływ żył płucnych podsercowy. ", text);
			Assert.Contains("Prawy przedsionek    Budowa: prawidłowa. Wielkość: powiększona. ", text);
			// "ciągła" is printed without being picked here, so it comes from the form's initial
			// state.
			Assert.Contains("Ruch przegrody: paradoksalny, ciągła. ", text);
			Assert.Contains("Czynność skurczowa mięśnia sercowego: odcinkowe zaburzenia kurczliwości w zakresie koniuszka. ", text);
			Assert.Contains("Kurczliwość: upośledzona. ", text);
			Assert.Contains("Zastawka dwudzielna    Zastawka spadochronowa. Płatki: morfologia: prawidłowe, pogrubiałe, ", text);
			Assert.Contains("Zastawka trójdzielna    Anomalia Ebsteina. ", text);
			Assert.Contains("Fala zwrotna II stopnia. ", text);
			// Words joined by a no-break space, as here, stay on one line when the report wraps.
			Assert.Contains("Cieśń aorty: zwężenie\u00A0cieśni umiarkowane. ", text);
			Assert.Contains("Niedomykalność zastawki: umiarkowana. Łuk aorty: ", text);
			Assert.Contains("0\u00A0mm, poszerzony. ", text);
			Assert.Contains("Płyn: duża ilość z zapadaniem prawej komory. ", text);
		}
	}
}
