/*
 * Builds a fixed-layout page for right-ventricle findings: numeric boxes for the RVD and RVS
 * dimensions, a "norma" checkbox with its own text box, three radio-button sets with text boxes
 * for cavity size, contractility and outflow tract, and a closing comment box. The constructor
 * only calls InitializeComponent, which creates every control, places it at absolute pixel
 * positions and attaches it to its container. The fields are public, so code outside the class can
 * read the entries.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.EchoDzieci
{
	/// <summary>
	/// The "Prawa komora" page: the right ventricle's dimensions, size, contractility and
	/// outflow tract.
	/// </summary>
	public class Page6 : UserControl
	{
		public Lormebex.Common.NumericTextBox RVD;
		public System.Windows.Forms.CheckBox RVDNormaCheck;
		public System.Windows.Forms.TextBox RVDNorma;
		public Lormebex.Common.NumericTextBox RVS;
		public System.Windows.Forms.GroupBox WielkoscGroup;
		/// <summary>
		/// The six size options exclude one another because they share this panel, while
		/// InnaWielkosc sits in the group box outside it.
		/// </summary>
		public System.Windows.Forms.Panel WielkoscPanel;
		public System.Windows.Forms.TextBox InnaWielkosc;
		public System.Windows.Forms.GroupBox KurczliwoscGroup;
		public System.Windows.Forms.TextBox Kurczliwosc;
		public System.Windows.Forms.GroupBox DrogaGroup;
		public System.Windows.Forms.TextBox Droga;
		public System.Windows.Forms.TextBox DrogaKoment;
		public System.Windows.Forms.Label label1;
		public System.Windows.Forms.Label label2;
		public System.Windows.Forms.Label label3;
		public System.Windows.Forms.RadioButton radioButton1;
		public System.Windows.Forms.RadioButton radioButton2;
		public System.Windows.Forms.RadioButton radioButton3;
		public System.Windows.Forms.RadioButton radioButton4;
		public System.Windows.Forms.RadioButton radioButton5;
		public System.Windows.Forms.RadioButton radioButton6;
		public System.Windows.Forms.RadioButton radioButton7;
		public System.Windows.Forms.RadioButton radioButton8;
		public System.Windows.Forms.RadioButton radioButton9;
		public System.Windows.Forms.RadioButton radioButton10;
		public System.Windows.Forms.RadioButton radioButton11;
		public System.Windows.Forms.RadioButton radioButton12;

		public Page6()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			label1 = new Label();
			RVD = new Lormebex.Common.NumericTextBox();
			RVDNormaCheck = new CheckBox();
			RVDNorma = new TextBox();
			label2 = new Label();
			RVS = new Lormebex.Common.NumericTextBox();
			WielkoscGroup = new GroupBox();
			WielkoscPanel = new Panel();
			radioButton1 = new RadioButton();
			radioButton2 = new RadioButton();
			radioButton3 = new RadioButton();
			radioButton4 = new RadioButton();
			radioButton5 = new RadioButton();
			radioButton6 = new RadioButton();
			InnaWielkosc = new TextBox();
			KurczliwoscGroup = new GroupBox();
			radioButton7 = new RadioButton();
			radioButton8 = new RadioButton();
			radioButton9 = new RadioButton();
			radioButton10 = new RadioButton();
			Kurczliwosc = new TextBox();
			DrogaGroup = new GroupBox();
			radioButton11 = new RadioButton();
			radioButton12 = new RadioButton();
			Droga = new TextBox();
			label3 = new Label();
			DrogaKoment = new TextBox();
			WielkoscGroup.SuspendLayout();
			WielkoscPanel.SuspendLayout();
			KurczliwoscGroup.SuspendLayout();
			DrogaGroup.SuspendLayout();
			SuspendLayout();
			// 
			// label1
			// 
			label1.Location = new Point(8, 8);
			label1.Size = new Size(168, 23);
			label1.Text = "Wymiar rozkurczowy (RVD)";
			// 
			// RVD
			// 
			RVD.AllowFloat = true;
			RVD.Location = new Point(176, 8);
			RVD.Size = new Size(48, 20);
			RVD.TabIndex = 0;
			// 
			// RVDNormaCheck
			// 
			RVDNormaCheck.Location = new Point(240, 8);
			RVDNormaCheck.Size = new Size(64, 24);
			RVDNormaCheck.TabIndex = 1;
			RVDNormaCheck.Text = "norma";
			// 
			// RVDNorma
			// 
			RVDNorma.Location = new Point(304, 8);
			RVDNorma.Size = new Size(64, 20);
			RVDNorma.TabIndex = 2;
			// 
			// label2
			// 
			label2.Location = new Point(8, 32);
			label2.Size = new Size(168, 23);
			label2.Text = "Wymiar skurczowy (RVS)";
			// 
			// RVS
			// 
			RVS.AllowFloat = true;
			RVS.Location = new Point(176, 32);
			RVS.Size = new Size(48, 20);
			RVS.TabIndex = 3;
			// 
			// WielkoscGroup
			// 
			WielkoscGroup.Controls.Add(WielkoscPanel);
			WielkoscGroup.Controls.Add(InnaWielkosc);
			WielkoscGroup.Location = new Point(0, 64);
			WielkoscGroup.Size = new Size(696, 72);
			WielkoscGroup.TabIndex = 4;
			WielkoscGroup.Text = "Wielkość jamy";
			// 
			// WielkoscPanel
			// 
			WielkoscPanel.Controls.Add(radioButton1);
			WielkoscPanel.Controls.Add(radioButton2);
			WielkoscPanel.Controls.Add(radioButton3);
			WielkoscPanel.Controls.Add(radioButton4);
			WielkoscPanel.Controls.Add(radioButton5);
			WielkoscPanel.Controls.Add(radioButton6);
			WielkoscPanel.Location = new Point(8, 16);
			WielkoscPanel.Size = new Size(680, 48);
			WielkoscPanel.TabIndex = 0;
			// 
			// radioButton1
			// 
			radioButton1.Checked = true;
			radioButton1.Location = new Point(0, 0);
			radioButton1.Size = new Size(100, 24);
			radioButton1.TabIndex = 0;
			radioButton1.Text = "prawidłowa";
			// 
			// radioButton2
			// 
			radioButton2.Location = new Point(104, 0);
			radioButton2.Size = new Size(176, 24);
			radioButton2.TabIndex = 1;
			radioButton2.Text = "powiększona nieznacznie";
			// 
			// radioButton3
			// 
			radioButton3.Location = new Point(284, 0);
			radioButton3.Size = new Size(184, 24);
			radioButton3.TabIndex = 2;
			radioButton3.Text = "powiększona umiarkowanie";
			// 
			// radioButton4
			// 
			radioButton4.Location = new Point(472, 0);
			radioButton4.Size = new Size(160, 24);
			radioButton4.TabIndex = 3;
			radioButton4.Text = "powiększona znacznie";
			// 
			// radioButton5
			// 
			radioButton5.Location = new Point(0, 24);
			radioButton5.Size = new Size(64, 24);
			radioButton5.TabIndex = 4;
			radioButton5.Text = "mała";
			// 
			// radioButton6
			// 
			radioButton6.Location = new Point(72, 24);
			radioButton6.Size = new Size(64, 24);
			radioButton6.TabIndex = 5;
			radioButton6.Text = "inna";
			// 
			// InnaWielkosc
			// 
			InnaWielkosc.Location = new Point(144, 40);
			InnaWielkosc.Size = new Size(536, 20);
			InnaWielkosc.TabIndex = 1;
			// 
			// KurczliwoscGroup
			// 
			KurczliwoscGroup.Controls.Add(radioButton7);
			KurczliwoscGroup.Controls.Add(radioButton8);
			KurczliwoscGroup.Controls.Add(radioButton9);
			KurczliwoscGroup.Controls.Add(radioButton10);
			KurczliwoscGroup.Controls.Add(Kurczliwosc);
			KurczliwoscGroup.Location = new Point(0, 136);
			KurczliwoscGroup.Size = new Size(696, 48);
			KurczliwoscGroup.TabIndex = 5;
			KurczliwoscGroup.Text = "Kurczliwość";
			// 
			// radioButton7
			// 
			radioButton7.Checked = true;
			radioButton7.Location = new Point(8, 16);
			radioButton7.Size = new Size(100, 24);
			radioButton7.TabIndex = 0;
			radioButton7.Text = "prawidłowa";
			// 
			// radioButton8
			// 
			radioButton8.Location = new Point(112, 16);
			radioButton8.Size = new Size(112, 24);
			radioButton8.TabIndex = 1;
			radioButton8.Text = "upośledzona";
			// 
			// radioButton9
			// 
			radioButton9.Location = new Point(228, 16);
			radioButton9.Size = new Size(96, 24);
			radioButton9.TabIndex = 2;
			radioButton9.Text = "wzmożona";
			// 
			// radioButton10
			// 
			radioButton10.Location = new Point(328, 16);
			radioButton10.Size = new Size(64, 24);
			radioButton10.TabIndex = 3;
			radioButton10.Text = "inna";
			// 
			// Kurczliwosc
			// 
			Kurczliwosc.Location = new Point(400, 16);
			Kurczliwosc.Size = new Size(288, 20);
			Kurczliwosc.TabIndex = 4;
			// 
			// DrogaGroup
			// 
			DrogaGroup.Controls.Add(radioButton11);
			DrogaGroup.Controls.Add(radioButton12);
			DrogaGroup.Controls.Add(Droga);
			DrogaGroup.Location = new Point(0, 184);
			DrogaGroup.Size = new Size(696, 48);
			DrogaGroup.TabIndex = 6;
			DrogaGroup.Text = "Droga odpływu prawej komory";
			// 
			// radioButton11
			// 
			radioButton11.Checked = true;
			radioButton11.Location = new Point(8, 16);
			radioButton11.Size = new Size(100, 24);
			radioButton11.TabIndex = 0;
			radioButton11.Text = "prawidłowa";
			// 
			// radioButton12
			// 
			radioButton12.Location = new Point(112, 16);
			radioButton12.Size = new Size(120, 24);
			radioButton12.TabIndex = 1;
			radioButton12.Text = "nieprawidłowa";
			// 
			// Droga
			// 
			Droga.Location = new Point(236, 16);
			Droga.Size = new Size(452, 20);
			Droga.TabIndex = 2;
			// 
			// label3
			// 
			label3.Location = new Point(8, 240);
			label3.Size = new Size(72, 23);
			label3.Text = "Komentarz";
			// 
			// DrogaKoment
			// 
			DrogaKoment.Location = new Point(80, 240);
			DrogaKoment.Size = new Size(608, 20);
			DrogaKoment.TabIndex = 7;
			// 
			// Page6
			// 
			Controls.Add(label1);
			Controls.Add(RVD);
			Controls.Add(RVDNormaCheck);
			Controls.Add(RVDNorma);
			Controls.Add(label2);
			Controls.Add(RVS);
			Controls.Add(WielkoscGroup);
			Controls.Add(KurczliwoscGroup);
			Controls.Add(DrogaGroup);
			Controls.Add(label3);
			Controls.Add(DrogaKoment);
			Size = new Size(696, 272);
			WielkoscGroup.ResumeLayout(false);
			WielkoscPanel.ResumeLayout(false);
			KurczliwoscGroup.ResumeLayout(false);
			DrogaGroup.ResumeLayout(false);
			ResumeLayout(false);
		}
		#endregion
	}
}
