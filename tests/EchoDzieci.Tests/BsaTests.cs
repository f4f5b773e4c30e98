/*
 * Checks the body-surface-area path: height and weight typed on page 1 give the BSA text, which at
 * once fills the normal ranges on pages 4 to 6; also checks how a NumericTextBox reads its text
 * and how Normy picks a range for a BSA.
 */
using Lormebex.Common;
using Lormebex.Echo;
using Xunit;

namespace Lormebex.EchoDzieci.Tests
{
	public class BsaTests
	{
		[Fact]
		public void HeightAndWeightGiveTheBsaAndFillTheNorms()
		{
			EchoDzieciControl pages = Exam.Pages(Exam.Open());

			pages.Page1.Wzrost.Text = "120";
			// With only the height entered the BSA stays empty, so both fields are needed before
			// anything is computed.
			Assert.Equal("", pages.Page1.BSAText.Text);
			pages.Page1.Waga.Text = "25";

			Assert.Equal("0.91", pages.Page1.BSAText.Text);
			Assert.Equal("19-29", pages.Page4.MModeNorma.Text);
			Assert.Equal("33-44", pages.Page5.LVDNorma.Text);
			Assert.Equal("19-28", pages.Page5.LVSNorma.Text);
			Assert.Equal("8-18", pages.Page6.RVDNorma.Text);
		}

		[Fact]
		public void TextThatIsNoAllowedNumberCountsAsZeroAndIsMarked()
		{
			NumericTextBox box = new NumericTextBox();
			box.AllowFloat = true;
			// With AllowFloat a comma is read as the decimal separator, giving 2.5.
			box.Text = "2,5";
			Assert.Equal(2.5, box.DoubleValue);
			Assert.Equal(box.DefaultBgColor, box.BackColor);

			box.Text = "2,5a";
			// A trailing letter makes the whole text invalid: the value falls to 0 and the box
			// turns InvalidValueColor.
			Assert.Equal(0, box.DoubleValue);
			Assert.Equal(box.InvalidValueColor, box.BackColor);

			box.AllowFloat = false;
			box.Text = "2.5";
			Assert.Equal(0, box.DoubleValue);
			Assert.Equal(box.InvalidValueColor, box.BackColor);
			// Empty text also reads as 0 but is not marked invalid.
			box.Text = "";
			Assert.Equal(0, box.DoubleValue);
			Assert.Equal(box.DefaultBgColor, box.BackColor);
		}

		[Fact]
		public void NormsComeFromTheBandThatHoldsTheBsa()
		{
			// A BSA of 0 lies in no band and gives an empty range.
			Assert.Equal("", Normy.Norma(0, Normy.LKR));
			Assert.Equal("15-23", Normy.Norma(0.1, Normy.LKR));
			Assert.Equal("24-33", Normy.Norma(0.5, Normy.LKR));
			Assert.Equal("29-39", Normy.Norma(0.6, Normy.LKR));
			Assert.Equal("44-57", Normy.Norma(2.6, Normy.LKR));
			Assert.Equal("10-22", Normy.Norma(2.6, Normy.PKR));
		}
	}
}
