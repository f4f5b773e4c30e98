/*
 * Builds the summary page and fills both the doctor combo box and the checkable doctor list from
 * the "lekarze" setting. Each list gets one trimmed entry for each ';'-separated part, in the same
 * order.
 */
using System.Configuration;
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.Common
{
	/// <summary>
	/// The summary page: conclusions, other materials, recommendations and the doctors, whose
	/// list comes from the settings ("lekarze", separated by ';').
	/// </summary>
	public class PageSuma : UserControl
	{
		public string tytul = "Podsumowanie";
		public System.Windows.Forms.TextBox Wnioski;
		public System.Windows.Forms.TextBox textBoxInneMaterialy;
		public System.Windows.Forms.TextBox textBoxZalecenia;
		public System.Windows.Forms.ComboBox comboBoxLekKier;
		public System.Windows.Forms.CheckedListBox listBoxLekKons;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;

		public PageSuma()
		{
			InitializeComponent();
			// Without the setting, both lists stay empty. "A; B;" gives three items, and the last
			// one is empty.
			string lekarze = ConfigurationManager.AppSettings["lekarze"];
			if (lekarze != null)
			{
				foreach (string lekarz in lekarze.Split(';'))
				{
					comboBoxLekKier.Items.Add(lekarz.Trim());
					listBoxLekKons.Items.Add(lekarz.Trim());
				}
			}
		}

		#region Component Designer generated code
		/// <summary>
		/// Only the five input fields carry a TabIndex, 0 to 4.
		/// </summary>
		private void InitializeComponent()
		{
			label1 = new Label();
			Wnioski = new TextBox();
			label2 = new Label();
			textBoxInneMaterialy = new TextBox();
			label3 = new Label();
			textBoxZalecenia = new TextBox();
			label4 = new Label();
			comboBoxLekKier = new ComboBox();
			label5 = new Label();
			listBoxLekKons = new CheckedListBox();
			// 
			// label1
			// 
			label1.Location = new Point(8, 8);
			label1.Size = new Size(120, 23);
			label1.Text = "Wnioski";
			// 
			// Wnioski
			// 
			Wnioski.Location = new Point(128, 8);
			Wnioski.Multiline = true;
			Wnioski.Size = new Size(560, 120);
			Wnioski.TabIndex = 0;
			// 
			// label2
			// 
			label2.Location = new Point(8, 136);
			label2.Size = new Size(120, 23);
			label2.Text = "Inne materiały";
			// 
			// textBoxInneMaterialy
			// 
			textBoxInneMaterialy.Location = new Point(128, 136);
			textBoxInneMaterialy.Multiline = true;
			textBoxInneMaterialy.Size = new Size(560, 64);
			textBoxInneMaterialy.TabIndex = 1;
			// 
			// label3
			// 
			label3.Location = new Point(8, 208);
			label3.Size = new Size(120, 23);
			label3.Text = "Zalecenia";
			// 
			// textBoxZalecenia
			// 
			textBoxZalecenia.Location = new Point(128, 208);
			textBoxZalecenia.Multiline = true;
			textBoxZalecenia.Size = new Size(560, 64);
			textBoxZalecenia.TabIndex = 2;
			// 
			// label4
			// 
			label4.Location = new Point(8, 280);
			label4.Size = new Size(120, 23);
			label4.Text = "Lekarz kierujący";
			// 
			// comboBoxLekKier
			// 
			comboBoxLekKier.Location = new Point(128, 280);
			comboBoxLekKier.Size = new Size(280, 21);
			comboBoxLekKier.TabIndex = 3;
			// 
			// label5
			// 
			label5.Location = new Point(8, 312);
			label5.Size = new Size(120, 23);
			label5.Text = "Lekarze konsultujący";
			// 
			// listBoxLekKons
			// 
			listBoxLekKons.CheckOnClick = true;
			listBoxLekKons.Location = new Point(128, 312);
			listBoxLekKons.Size = new Size(280, 124);
			listBoxLekKons.TabIndex = 4;
			// 
			// PageSuma
			// 
			Controls.Add(label1);
			Controls.Add(Wnioski);
			Controls.Add(label2);
			Controls.Add(textBoxInneMaterialy);
			Controls.Add(label3);
			Controls.Add(textBoxZalecenia);
			Controls.Add(label4);
			Controls.Add(comboBoxLekKier);
			Controls.Add(label5);
			Controls.Add(listBoxLekKons);
			Size = new Size(696, 448);
		}
		#endregion
	}
}
