using System.Collections.Generic;
using System.Drawing;

namespace Lormebex.Printing
{
	/// <summary>
	/// A printed report. What is written is kept, and laid out page by page on the Graphics and
	/// margins that printing hands over.
	/// </summary>
	public class Render
	{
		public static Font DefaultFont = new Font("Arial", 10F);
		public static Font DefaultBoldFont = new Font("Arial", 10F, FontStyle.Bold);
		public static Font DefaultUnderlineFont = new Font("Arial", 10F, FontStyle.Underline);

		private const string NEW_LINE = "NewLine";
		private const string SET_MARGIN = "SetMargin";
		private const string RESET_MARGIN = "ResetMargin";

		/// <summary>
		/// A piece of text placed on a page.
		/// </summary>
		public class Run
		{
			public string Text;
			public Font Font;
			public PointF Location;
		}

		/// <summary>
		/// What was written: text with its font, or a step (NEW_LINE, SET_MARGIN, RESET_MARGIN)
		/// with none.
		/// </summary>
		private List<Run> written = new List<Run>();
		private Font font = DefaultFont;
		private List<List<Run>> pages;
		private int page;

		/// <summary>
		/// Sets the font of what follows.
		/// </summary>
		public void Font(Font font)
		{
			this.font = font;
		}

		/// <summary>
		/// Adds text at the current position; lines wrap at ordinary spaces only, so a no-break
		/// space keeps a number with its unit. An underscore prints as such a space: the report
		/// joins the words of an underlined finding with it.
		/// </summary>
		public void Write(string text)
		{
			Add(text.Replace('_', '\u00A0'), font);
		}

		public void NewLine()
		{
			Add(NEW_LINE, null);
		}

		/// <summary>
		/// Makes the current position the left edge of the lines that follow.
		/// </summary>
		public void SetMargin()
		{
			Add(SET_MARGIN, null);
		}

		/// <summary>
		/// Puts the left edge back at the page's edge.
		/// </summary>
		public void ResetMargin()
		{
			Add(RESET_MARGIN, null);
		}

		private void Add(string text, Font font)
		{
			Run run = new Run();
			run.Text = text;
			run.Font = font;
			written.Add(run);
		}

		/// <summary>
		/// Lays out what was written on pages within these bounds.
		/// </summary>
		public List<List<Run>> Layout(Graphics g, RectangleF bounds)
		{
			StringFormat format = new StringFormat(StringFormat.GenericTypographic);
			format.FormatFlags |= StringFormatFlags.MeasureTrailingSpaces;
			List<List<Run>> result = new List<List<Run>>();
			List<Run> current = new List<Run>();
			result.Add(current);
			float left = bounds.Left, x = bounds.Left, y = bounds.Top, lineHeight = 0;
			foreach (Run item in written)
			{
				float height = (item.Font ?? DefaultFont).GetHeight(g);
				if (item.Font != null)
				{
					foreach (string word in Words(item.Text))
					{
						float width = g.MeasureString(word, item.Font, PointF.Empty, format).Width;
						if (x + width > bounds.Right && x > left)
						{
							y += lineHeight;
							x = left;
							lineHeight = 0;
						}
						if (y + height > bounds.Bottom && current.Count > 0)
						{
							current = new List<Run>();
							result.Add(current);
							y = bounds.Top;
						}
						Run run = new Run();
						run.Text = word;
						run.Font = item.Font;
						run.Location = new PointF(x, y);
						current.Add(run);
						x += width;
						if (height > lineHeight)
						{
							lineHeight = height;
						}
					}
				}
				else if (item.Text == SET_MARGIN)
				{
					left = x;
				}
				else if (item.Text == RESET_MARGIN)
				{
					// At the start of a line the position moves back with the edge.
					if (x == left)
					{
						x = bounds.Left;
					}
					left = bounds.Left;
				}
				else if (item.Text == NEW_LINE)
				{
					y += lineHeight > 0 ? lineHeight : height;
					x = left;
					lineHeight = 0;
				}
			}
			return result;
		}

		/// <summary>
		/// The text split after each ordinary space.
		/// </summary>
		private static List<string> Words(string text)
		{
			List<string> words = new List<string>();
			int start = 0;
			for (int i = 0; i < text.Length; i++)
			{
				if (text[i] == ' ')
				{
					words.Add(text.Substring(start, i + 1 - start));
					start = i + 1;
				}
			}
			if (start < text.Length)
			{
				words.Add(text.Substring(start));
			}
			return words;
		}

		/// <summary>
		/// Draws the next page; true while more pages follow. After the last page the next call
		/// starts again from the first, as a print after a preview does.
		/// </summary>
		public bool PrintPage(Graphics g, Rectangle bounds)
		{
			if (page == 0)
			{
				pages = Layout(g, bounds);
			}
			foreach (Run run in pages[page])
			{
				g.DrawString(run.Text, run.Font, Brushes.Black, run.Location, StringFormat.GenericTypographic);
			}
			page++;
			if (page < pages.Count)
			{
				return true;
			}
			page = 0;
			return false;
		}
	}
}
