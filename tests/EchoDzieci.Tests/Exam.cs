using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Lormebex.Common;
using Lormebex.Printing;

namespace Lormebex.EchoDzieci.Tests
{
	/// <summary>
	/// What a user does: opens a new exam, picks options by their words, reads the report.
	/// </summary>
	public static class Exam
	{
		public static EchoDzieciModule Open()
		{
			User.Current = new User("lek. Test");
			EchoDzieciModule module = new EchoDzieciModule();
			Program.CreateWindow(module);
			return module;
		}

		public static EchoDzieciControl Pages(EchoDzieciModule module)
		{
			return (EchoDzieciControl)module.Control;
		}

		/// <summary>
		/// Ticks the option with these words among the container's own buttons.
		/// </summary>
		public static void Pick(Control container, string text)
		{
			foreach (Control control in container.Controls)
			{
				if (control is ButtonBase && string.Equals(control.Text, text, StringComparison.OrdinalIgnoreCase))
				{
					if (control is RadioButton)
					{
						((RadioButton)control).Checked = true;
					}
					else
					{
						((CheckBox)control).Checked = true;
					}
					return;
				}
			}
			throw new ArgumentException("no option " + text + " in " + container.GetType().Name);
		}

		public static List<List<Render.Run>> Layout(Render render)
		{
			using (Bitmap bitmap = new Bitmap(10, 10))
			using (Graphics g = Graphics.FromImage(bitmap))
			{
				return render.Layout(g, new Rectangle(100, 100, 627, 969));
			}
		}

		/// <summary>
		/// The report of what the form holds, as GetData and FillRender write it.
		/// </summary>
		public static List<Render.Run> Report(EchoDzieciModule module)
		{
			module.GetData();
			List<Render.Run> runs = new List<Render.Run>();
			foreach (List<Render.Run> page in Layout(module.Data.FillRender(new Render())))
			{
				runs.AddRange(page);
			}
			return runs;
		}

		public static string Text(List<Render.Run> runs)
		{
			string text = "";
			foreach (Render.Run run in runs)
			{
				text += run.Text;
			}
			return text;
		}

		/// <summary>
		/// The font of the first run that holds these words.
		/// </summary>
		public static Font FontOf(List<Render.Run> runs, string word)
		{
			return runs.Find(delegate(Render.Run run) { return run.Text.Contains(word); }).Font;
		}
	}
}
