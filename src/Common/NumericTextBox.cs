using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// A text box for a number. Text that is no number (or has a fraction where none is allowed)
	/// turns it InvalidValueColor and counts as 0.
	/// </summary>
	public class NumericTextBox : TextBox
	{
		public bool AllowFloat;
		public Color DefaultBgColor = SystemColors.Window;
		public Color InvalidValueColor = Color.Tomato;

		/// <summary>
		/// The number in the text; a comma counts as the decimal sign, and empty text is 0.
		/// </summary>
		public double DoubleValue
		{
			get
			{
				double value;
				return Parse(out value) ? value : 0;
			}
		}

		private bool Parse(out double value)
		{
			value = 0;
			string text = Text.Trim().Replace(',', '.');
			if (text == "")
			{
				return true;
			}
			NumberStyles style = AllowFloat ? NumberStyles.Float : NumberStyles.Integer;
			return double.TryParse(text, style, CultureInfo.InvariantCulture, out value);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			double value;
			BackColor = Parse(out value) ? DefaultBgColor : InvalidValueColor;
			base.OnTextChanged(e);
		}
	}
}
