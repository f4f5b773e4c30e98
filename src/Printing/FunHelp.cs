namespace Lormebex.Printing
{
	public static class FunHelp
	{
		/// <summary>
		/// Writes the summary page's parts, each under its own label and left out when empty;
		/// the consultants come one per line.
		/// </summary>
		public static Render lastPagePrint(Render render, string inneMaterialy, string konsultanci,
			string wnioski, string zalecenia, string lekarzKierujacy)
		{
			Part(render, "Inne materiały: ", inneMaterialy);
			Part(render, "Lekarze konsultujący: ", konsultanci);
			Part(render, "Wnioski: ", wnioski);
			Part(render, "Zalecenia: ", zalecenia);
			Part(render, "Lekarz kierujący: ", lekarzKierujacy);
			return render;
		}

		private static void Part(Render render, string label, string text)
		{
			if (text == "")
			{
				return;
			}
			render.Font(Render.DefaultBoldFont);
			render.Write(label);
			render.Font(Render.DefaultFont);
			render.SetMargin();
			string[] lines = text.Replace("\r", "").Split('\n');
			for (int i = 0; i < lines.Length; i++)
			{
				render.Write(lines[i]);
				render.NewLine();
			}
			render.ResetMargin();
		}
	}
}
