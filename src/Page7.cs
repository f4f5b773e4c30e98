/*
 * Builds a fixed-layout page for tricuspid valve findings in the same way as Page6:
 * InitializeComponent creates each control, sets its absolute position and tab order, and adds it
 * to the page or to one of five panels. Each panel holds one radio-button set, so a choice in one
 * set never clears another. Each set starts with its first option checked, except the stenosis
 * set, whose default is its second option, "brak". Numeric boxes take RVSP, mean gradient and mean
 * velocity, and text boxes take comments and the common-valve description.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.EchoDzieci
{
	/// <summary>
	/// The "Zastawka trójdzielna" page: the tricuspid valve's structure, leaflets, regurgitation,
	/// stenosis and a common atrioventricular valve. The page itself holds the structure options.
	/// </summary>
	public class Page7 : UserControl
	{
		public System.Windows.Forms.TextBox BudowaKoment;
		public System.Windows.Forms.Panel MorfologiaPanel;
		public System.Windows.Forms.TextBox MorfologiaKoment;
		public System.Windows.Forms.Panel RuchomoscPanel;
		public System.Windows.Forms.TextBox RuchomocKoment;
		public System.Windows.Forms.Panel FalaPanel;
		public System.Windows.Forms.Panel NiedomykalnoscPanel;
		public Lormebex.Common.NumericTextBox RVSP;
		public System.Windows.Forms.Panel ZwezeniePanel;
		public Lormebex.Common.NumericTextBox GradientSred;
		public Lormebex.Common.NumericTextBox PredkoscSred;
		public System.Windows.Forms.TextBox Komentarz;
		public System.Windows.Forms.CheckBox WspolnaCheck;
		public System.Windows.Forms.TextBox WspolnaMorf;
		public System.Windows.Forms.TextBox WspolnaCzyn;
		public System.Windows.Forms.Label label1;
		public System.Windows.Forms.Label label2;
		public System.Windows.Forms.Label label3;
		public System.Windows.Forms.Label label4;
		public System.Windows.Forms.Label label5;
		public System.Windows.Forms.Label label6;
		public System.Windows.Forms.Label label7;
		public System.Windows.Forms.Label label8;
		public System.Windows.Forms.Label label9;
		public System.Windows.Forms.Label label10;
		public System.Windows.Forms.Label label11;
		public System.Windows.Forms.Label label12;
		/// <summary>
		/// radioButton1 to radioButton4 are added straight to the page rather than to a panel, so
		/// they form the page-level group. Any radio button later added directly to Page7 would
		/// become mutually exclusive with them.
		/// </summary>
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
		public System.Windows.Forms.RadioButton radioButton13;
		public System.Windows.Forms.RadioButton radioButton14;
		public System.Windows.Forms.RadioButton radioButton15;
		public System.Windows.Forms.RadioButton radioButton16;
		public System.Windows.Forms.RadioButton radioButton17;
		public System.Windows.Forms.RadioButton radioButton18;
		public System.Windows.Forms.RadioButton radioButton19;
		public System.Windows.Forms.RadioButton radioButton20;
		public System.Windows.Forms.RadioButton radioButton21;
		public System.Windows.Forms.RadioButton radioButton22;
		public System.Windows.Forms.RadioButton radioButton23;

		public Page7()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		/// <summary>
		/// Layout is suspended on the page and on every panel before children are added, then
		/// resumed with false at the end. Positions are therefore applied in one pass, without
		/// forcing an immediate layout after each control.
		/// </summary>
		private void InitializeComponent()
		{
			label1 = new Label();
			radioButton1 = new RadioButton();
			radioButton2 = new RadioButton();
			radioButton3 = new RadioButton();
			radioButton4 = new RadioButton();
			BudowaKoment = new TextBox();
			label2 = new Label();
			MorfologiaPanel = new Panel();
			radioButton5 = new RadioButton();
			radioButton6 = new RadioButton();
			radioButton7 = new RadioButton();
			radioButton8 = new RadioButton();
			MorfologiaKoment = new TextBox();
			label3 = new Label();
			RuchomoscPanel = new Panel();
			radioButton9 = new RadioButton();
			radioButton10 = new RadioButton();
			radioButton11 = new RadioButton();
			RuchomocKoment = new TextBox();
			label4 = new Label();
			FalaPanel = new Panel();
			radioButton12 = new RadioButton();
			radioButton13 = new RadioButton();
			radioButton14 = new RadioButton();
			radioButton15 = new RadioButton();
			radioButton16 = new RadioButton();
			label5 = new Label();
			NiedomykalnoscPanel = new Panel();
			radioButton17 = new RadioButton();
			radioButton18 = new RadioButton();
			radioButton19 = new RadioButton();
			radioButton20 = new RadioButton();
			radioButton21 = new RadioButton();
			label6 = new Label();
			RVSP = new Lormebex.Common.NumericTextBox();
			label7 = new Label();
			ZwezeniePanel = new Panel();
			radioButton22 = new RadioButton();
			radioButton23 = new RadioButton();
			label8 = new Label();
			GradientSred = new Lormebex.Common.NumericTextBox();
			label9 = new Label();
			PredkoscSred = new Lormebex.Common.NumericTextBox();
			label10 = new Label();
			Komentarz = new TextBox();
			WspolnaCheck = new CheckBox();
			label11 = new Label();
			WspolnaMorf = new TextBox();
			label12 = new Label();
			WspolnaCzyn = new TextBox();
			MorfologiaPanel.SuspendLayout();
			RuchomoscPanel.SuspendLayout();
			FalaPanel.SuspendLayout();
			NiedomykalnoscPanel.SuspendLayout();
			ZwezeniePanel.SuspendLayout();
			SuspendLayout();
			// 
			// label1
			// 
			label1.Location = new Point(8, 8);
			label1.Size = new Size(64, 23);
			label1.Text = "Budowa";
			// 
			// radioButton1
			// 
			radioButton1.Checked = true;
			radioButton1.Location = new Point(72, 8);
			radioButton1.Size = new Size(144, 24);
			radioButton1.TabIndex = 0;
			radioButton1.Text = "Budowa prawidłowa";
			// 
			// radioButton2
			// 
			radioButton2.Location = new Point(216, 8);
			radioButton2.Size = new Size(136, 24);
			radioButton2.TabIndex = 1;
			radioButton2.Text = "Anomalia Ebsteina";
			// 
			// radioButton3
			// 
			radioButton3.Location = new Point(352, 8);
			radioButton3.Size = new Size(136, 24);
			radioButton3.TabIndex = 2;
			radioButton3.Text = "Dysplazja zastawki";
			// 
			// radioButton4
			// 
			radioButton4.Location = new Point(488, 8);
			radioButton4.Size = new Size(120, 24);
			radioButton4.TabIndex = 3;
			radioButton4.Text = "Atrezja zastawki";
			// 
			// BudowaKoment
			// 
			BudowaKoment.Location = new Point(72, 32);
			BudowaKoment.Size = new Size(616, 20);
			BudowaKoment.TabIndex = 4;
			// 
			// label2
			// 
			label2.Location = new Point(8, 64);
			label2.Size = new Size(128, 23);
			label2.Text = "Morfologia płatków";
			// 
			// MorfologiaPanel
			// 
			MorfologiaPanel.Controls.Add(radioButton5);
			MorfologiaPanel.Controls.Add(radioButton6);
			MorfologiaPanel.Controls.Add(radioButton7);
			MorfologiaPanel.Controls.Add(radioButton8);
			MorfologiaPanel.Location = new Point(136, 64);
			MorfologiaPanel.Size = new Size(392, 24);
			MorfologiaPanel.TabIndex = 5;
			// 
			// radioButton5
			// 
			radioButton5.Checked = true;
			radioButton5.Location = new Point(0, 0);
			radioButton5.Size = new Size(96, 24);
			radioButton5.TabIndex = 0;
			radioButton5.Text = "prawidłowe";
			// 
			// radioButton6
			// 
			radioButton6.Location = new Point(96, 0);
			radioButton6.Size = new Size(96, 24);
			radioButton6.TabIndex = 1;
			radioButton6.Text = "pogrubiałe";
			// 
			// radioButton7
			// 
			radioButton7.Location = new Point(192, 0);
			radioButton7.Size = new Size(88, 24);
			radioButton7.TabIndex = 2;
			radioButton7.Text = "zwapniałe";
			// 
			// radioButton8
			// 
			radioButton8.Location = new Point(280, 0);
			radioButton8.Size = new Size(112, 24);
			radioButton8.TabIndex = 3;
			radioButton8.Text = "dysplastyczne";
			// 
			// MorfologiaKoment
			// 
			MorfologiaKoment.Location = new Point(536, 64);
			MorfologiaKoment.Size = new Size(152, 20);
			MorfologiaKoment.TabIndex = 6;
			// 
			// label3
			// 
			label3.Location = new Point(8, 88);
			label3.Size = new Size(128, 23);
			label3.Text = "Ruchomość płatków";
			// 
			// RuchomoscPanel
			// 
			RuchomoscPanel.Controls.Add(radioButton9);
			RuchomoscPanel.Controls.Add(radioButton10);
			RuchomoscPanel.Controls.Add(radioButton11);
			RuchomoscPanel.Location = new Point(136, 88);
			RuchomoscPanel.Size = new Size(296, 24);
			RuchomoscPanel.TabIndex = 7;
			// 
			// radioButton9
			// 
			radioButton9.Checked = true;
			radioButton9.Location = new Point(0, 0);
			radioButton9.Size = new Size(96, 24);
			radioButton9.TabIndex = 0;
			radioButton9.Text = "prawidłowa";
			// 
			// radioButton10
			// 
			radioButton10.Location = new Point(96, 0);
			radioButton10.Size = new Size(104, 24);
			radioButton10.TabIndex = 1;
			radioButton10.Text = "ograniczona";
			// 
			// radioButton11
			// 
			radioButton11.Location = new Point(200, 0);
			radioButton11.Size = new Size(96, 24);
			radioButton11.TabIndex = 2;
			radioButton11.Text = "nadmierna";
			// 
			// RuchomocKoment
			// 
			RuchomocKoment.Location = new Point(536, 88);
			RuchomocKoment.Size = new Size(152, 20);
			RuchomocKoment.TabIndex = 8;
			// 
			// label4
			// 
			label4.Location = new Point(8, 112);
			label4.Size = new Size(128, 23);
			label4.Text = "Fala zwrotna";
			// 
			// FalaPanel
			// 
			FalaPanel.Controls.Add(radioButton12);
			FalaPanel.Controls.Add(radioButton13);
			FalaPanel.Controls.Add(radioButton14);
			FalaPanel.Controls.Add(radioButton15);
			FalaPanel.Controls.Add(radioButton16);
			FalaPanel.Location = new Point(136, 112);
			FalaPanel.Size = new Size(440, 24);
			FalaPanel.TabIndex = 9;
			// 
			// radioButton12
			// 
			radioButton12.Checked = true;
			radioButton12.Location = new Point(0, 0);
			radioButton12.Size = new Size(96, 24);
			radioButton12.TabIndex = 0;
			radioButton12.Text = "nieobecna";
			// 
			// radioButton13
			// 
			radioButton13.Location = new Point(96, 0);
			radioButton13.Size = new Size(80, 24);
			radioButton13.TabIndex = 1;
			radioButton13.Text = "I stopnia";
			// 
			// radioButton14
			// 
			radioButton14.Location = new Point(176, 0);
			radioButton14.Size = new Size(88, 24);
			radioButton14.TabIndex = 2;
			radioButton14.Text = "II stopnia";
			// 
			// radioButton15
			// 
			radioButton15.Location = new Point(264, 0);
			radioButton15.Size = new Size(88, 24);
			radioButton15.TabIndex = 3;
			radioButton15.Text = "III stopnia";
			// 
			// radioButton16
			// 
			radioButton16.Location = new Point(352, 0);
			radioButton16.Size = new Size(88, 24);
			radioButton16.TabIndex = 4;
			radioButton16.Text = "IV stopnia";
			// 
			// label5
			// 
			label5.Location = new Point(8, 136);
			label5.Size = new Size(128, 23);
			label5.Text = "Niedomykalność";
			// 
			// NiedomykalnoscPanel
			// 
			NiedomykalnoscPanel.Controls.Add(radioButton17);
			NiedomykalnoscPanel.Controls.Add(radioButton18);
			NiedomykalnoscPanel.Controls.Add(radioButton19);
			NiedomykalnoscPanel.Controls.Add(radioButton20);
			NiedomykalnoscPanel.Controls.Add(radioButton21);
			NiedomykalnoscPanel.Location = new Point(136, 136);
			NiedomykalnoscPanel.Size = new Size(432, 24);
			NiedomykalnoscPanel.TabIndex = 10;
			// 
			// radioButton17
			// 
			radioButton17.Checked = true;
			radioButton17.Location = new Point(0, 0);
			radioButton17.Size = new Size(56, 24);
			radioButton17.TabIndex = 0;
			radioButton17.Text = "brak";
			// 
			// radioButton18
			// 
			radioButton18.Location = new Point(56, 0);
			radioButton18.Size = new Size(104, 24);
			radioButton18.TabIndex = 1;
			radioButton18.Text = "fizjologiczna";
			// 
			// radioButton19
			// 
			radioButton19.Location = new Point(160, 0);
			radioButton19.Size = new Size(88, 24);
			radioButton19.TabIndex = 2;
			radioButton19.Text = "niewielka";
			// 
			// radioButton20
			// 
			radioButton20.Location = new Point(248, 0);
			radioButton20.Size = new Size(112, 24);
			radioButton20.TabIndex = 3;
			radioButton20.Text = "umiarkowana";
			// 
			// radioButton21
			// 
			radioButton21.Location = new Point(360, 0);
			radioButton21.Size = new Size(72, 24);
			radioButton21.TabIndex = 4;
			radioButton21.Text = "istotna";
			// 
			// label6
			// 
			label6.Location = new Point(8, 160);
			label6.Size = new Size(128, 23);
			label6.Text = "RVSP [mmHg]";
			// 
			// RVSP
			// 
			RVSP.AllowFloat = true;
			RVSP.Location = new Point(136, 160);
			RVSP.Size = new Size(48, 20);
			RVSP.TabIndex = 11;
			// 
			// label7
			// 
			label7.Location = new Point(8, 192);
			label7.Size = new Size(128, 23);
			label7.Text = "Zwężenie zastawki";
			// 
			// ZwezeniePanel
			// 
			ZwezeniePanel.Controls.Add(radioButton22);
			ZwezeniePanel.Controls.Add(radioButton23);
			ZwezeniePanel.Location = new Point(136, 192);
			ZwezeniePanel.Size = new Size(144, 24);
			ZwezeniePanel.TabIndex = 12;
			// 
			// radioButton22
			// 
			radioButton22.Location = new Point(0, 0);
			radioButton22.Size = new Size(88, 24);
			radioButton22.TabIndex = 0;
			radioButton22.Text = "zwężenie";
			// 
			// radioButton23
			// 
			radioButton23.Checked = true;
			radioButton23.Location = new Point(88, 0);
			radioButton23.Size = new Size(56, 24);
			radioButton23.TabIndex = 1;
			radioButton23.Text = "brak";
			// 
			// label8
			// 
			label8.Location = new Point(136, 216);
			label8.Size = new Size(152, 23);
			label8.Text = "Gradient średni [mmHg]";
			// 
			// GradientSred
			// 
			GradientSred.AllowFloat = true;
			GradientSred.Location = new Point(288, 216);
			GradientSred.Size = new Size(48, 20);
			GradientSred.TabIndex = 13;
			// 
			// label9
			// 
			label9.Location = new Point(352, 216);
			label9.Size = new Size(152, 23);
			label9.Text = "Prędkość średnia [cm/s]";
			// 
			// PredkoscSred
			// 
			PredkoscSred.AllowFloat = true;
			PredkoscSred.Location = new Point(504, 216);
			PredkoscSred.Size = new Size(48, 20);
			PredkoscSred.TabIndex = 14;
			// 
			// label10
			// 
			label10.Location = new Point(8, 248);
			label10.Size = new Size(128, 23);
			label10.Text = "Komentarz";
			// 
			// Komentarz
			// 
			Komentarz.Location = new Point(136, 248);
			Komentarz.Size = new Size(552, 20);
			Komentarz.TabIndex = 15;
			// 
			// WspolnaCheck
			// 
			WspolnaCheck.Location = new Point(8, 280);
			WspolnaCheck.Size = new Size(288, 24);
			WspolnaCheck.TabIndex = 16;
			WspolnaCheck.Text = "Wspólna zastawka przedsionkowo-komorowa";
			// 
			// label11
			// 
			label11.Location = new Point(8, 304);
			label11.Size = new Size(128, 23);
			label11.Text = "Opis morfologii";
			// 
			// WspolnaMorf
			// 
			WspolnaMorf.Location = new Point(136, 304);
			WspolnaMorf.Size = new Size(552, 20);
			WspolnaMorf.TabIndex = 17;
			// 
			// label12
			// 
			label12.Location = new Point(8, 328);
			label12.Size = new Size(128, 23);
			label12.Text = "Czynność";
			// 
			// WspolnaCzyn
			// 
			WspolnaCzyn.Location = new Point(136, 328);
			WspolnaCzyn.Size = new Size(552, 20);
			WspolnaCzyn.TabIndex = 18;
			// 
			// Page7
			// 
			Controls.Add(label1);
			Controls.Add(radioButton1);
			Controls.Add(radioButton2);
			Controls.Add(radioButton3);
			Controls.Add(radioButton4);
			Controls.Add(BudowaKoment);
			Controls.Add(label2);
			Controls.Add(MorfologiaPanel);
			Controls.Add(MorfologiaKoment);
			Controls.Add(label3);
			Controls.Add(RuchomoscPanel);
			Controls.Add(RuchomocKoment);
			Controls.Add(label4);
			Controls.Add(FalaPanel);
			Controls.Add(label5);
			Controls.Add(NiedomykalnoscPanel);
			Controls.Add(label6);
			Controls.Add(RVSP);
			Controls.Add(label7);
			Controls.Add(ZwezeniePanel);
			Controls.Add(label8);
			Controls.Add(GradientSred);
			Controls.Add(label9);
			Controls.Add(PredkoscSred);
			Controls.Add(label10);
			Controls.Add(Komentarz);
			Controls.Add(WspolnaCheck);
			Controls.Add(label11);
			Controls.Add(WspolnaMorf);
			Controls.Add(label12);
			Controls.Add(WspolnaCzyn);
			Size = new Size(696, 360);
			MorfologiaPanel.ResumeLayout(false);
			RuchomoscPanel.ResumeLayout(false);
			FalaPanel.ResumeLayout(false);
			NiedomykalnoscPanel.ResumeLayout(false);
			ZwezeniePanel.ResumeLayout(false);
			ResumeLayout(false);
		}
		#endregion
	}
}
