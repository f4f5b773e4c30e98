/*
 * Each text change in height or weight recomputes the body surface area, writes it to the
 * read-only BSAText and raises BSAChanged; while either value is not above 0 (empty or invalid
 * text counts as 0), nothing changes and BSAText keeps its last value.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace Lormebex.Echo
{
	/// <summary>
	/// Raised when height and weight give a new body surface area.
	/// </summary>
	public delegate void BSAChanged(Page1 page1, double bsa);

	/// <summary>
	/// The exam's data page. groupBoxOpcjeBadania, hidden until a module shows it, takes height
	/// and weight and shows the body surface area.
	/// </summary>
	public class Page1 : UserControl
	{
		public System.Windows.Forms.GroupBox groupBoxOpcjeBadania;
		public Lormebex.Common.NumericTextBox Wzrost;
		public Lormebex.Common.NumericTextBox Waga;
		public System.Windows.Forms.TextBox BSAText;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;

		public event Lormebex.Echo.BSAChanged BSAChanged;

		public Page1()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			groupBoxOpcjeBadania = new GroupBox();
			label1 = new Label();
			Wzrost = new Lormebex.Common.NumericTextBox();
			label2 = new Label();
			Waga = new Lormebex.Common.NumericTextBox();
			label3 = new Label();
			BSAText = new TextBox();
			groupBoxOpcjeBadania.SuspendLayout();
			SuspendLayout();
			// 
			// groupBoxOpcjeBadania
			// 
			groupBoxOpcjeBadania.Controls.Add(label1);
			groupBoxOpcjeBadania.Controls.Add(Wzrost);
			groupBoxOpcjeBadania.Controls.Add(label2);
			groupBoxOpcjeBadania.Controls.Add(Waga);
			groupBoxOpcjeBadania.Controls.Add(label3);
			groupBoxOpcjeBadania.Controls.Add(BSAText);
			groupBoxOpcjeBadania.Location = new Point(0, 0);
			groupBoxOpcjeBadania.Size = new Size(696, 80);
			groupBoxOpcjeBadania.Text = "Opcje badania";
			groupBoxOpcjeBadania.Visible = false;
			// 
			// label1
			// 
			label1.Location = new Point(8, 24);
			label1.Size = new Size(80, 23);
			label1.Text = "Wzrost [cm]";
			// 
			// Wzrost
			// 
			Wzrost.AllowFloat = true;
			Wzrost.Location = new Point(88, 24);
			Wzrost.Size = new Size(56, 20);
			Wzrost.TabIndex = 0;
			Wzrost.TextChanged += new EventHandler(Wymiary_TextChanged);
			// 
			// label2
			// 
			label2.Location = new Point(168, 24);
			label2.Size = new Size(72, 23);
			label2.Text = "Waga [kg]";
			// 
			// Waga
			// 
			Waga.AllowFloat = true;
			Waga.Location = new Point(240, 24);
			Waga.Size = new Size(56, 20);
			Waga.TabIndex = 1;
			Waga.TextChanged += new EventHandler(Wymiary_TextChanged);
			// 
			// label3
			// 
			label3.Location = new Point(320, 24);
			label3.Size = new Size(72, 23);
			label3.Text = "BSA [m2]";
			// 
			// BSAText
			// 
			BSAText.Location = new Point(392, 24);
			BSAText.ReadOnly = true;
			BSAText.Size = new Size(56, 20);
			BSAText.TabStop = false;
			// 
			// Page1
			// 
			Controls.Add(groupBoxOpcjeBadania);
			Size = new Size(696, 568);
			groupBoxOpcjeBadania.ResumeLayout(false);
			ResumeLayout(false);
		}
		#endregion

		private void Wymiary_TextChanged(object sender, EventArgs e)
		{
			// Mosteller: BSA = sqrt(height in cm x weight in kg / 3600), shown with at most two
			// decimals and a dot.
			if (Wzrost.DoubleValue > 0 && Waga.DoubleValue > 0)
			{
				// For 150 cm and 24 kg: 150 x 24 / 3600 = 1.0, whose root gives a BSA of 1.
				double bsa = Math.Sqrt(Wzrost.DoubleValue * Waga.DoubleValue / 3600);
				BSAText.Text = bsa.ToString("0.##", CultureInfo.InvariantCulture);
				// Handlers get the unrounded value, not the shown text.
				if (BSAChanged != null)
				{
					BSAChanged(this, bsa);
				}
			}
		}
	}
}
