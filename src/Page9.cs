/*
 * Builds a fixed form of labels, radio-button groups, numeric boxes and free-text comment boxes,
 * laid out in rows 24 to 32 pixels apart on a 696×400 control. The constructor runs
 * InitializeComponent, which creates every control, places it and adds it to the page or to its
 * panel. Each Panel holds one exclusive group of radio buttons, and in every group one button is
 * checked from the start. All controls are public fields, so their values can be read and set from
 * outside the page.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.EchoDzieci
{
	/// <summary>
	/// The "Zastawka płucna" page: the pulmonary valve's structure, leaflets, regurgitation and
	/// stenosis, the pulmonary trunk and its branches. The page itself holds the structure options.
	/// </summary>
	public class Page9 : UserControl
	{
		public System.Windows.Forms.TextBox BudowaKoment;
		public System.Windows.Forms.Panel MorfologiaPanel;
		public System.Windows.Forms.TextBox MorfologiaKoment;
		public System.Windows.Forms.Panel RuchomoscPanel;
		public System.Windows.Forms.TextBox RuchomoscKoment;
		public System.Windows.Forms.Panel FalaPanel;
		public System.Windows.Forms.Panel NiedomykalnoscPanel;
		public Lormebex.Common.NumericTextBox Cisnienie;
		public Lormebex.Common.NumericTextBox Srednica;
		/// <summary>
		/// In this panel and in ZwezeniePod and ZwezenieNad, the checked default is the second
		/// button, "brak", not the first one as in the other groups.
		/// </summary>
		public System.Windows.Forms.Panel ZwezeniePanel;
		public Lormebex.Common.NumericTextBox Pien;
		public System.Windows.Forms.CheckBox PienCheck;
		public System.Windows.Forms.Panel PienPanel;
		public Lormebex.Common.NumericTextBox GradientMaks;
		public Lormebex.Common.NumericTextBox PredkoscMaks;
		public System.Windows.Forms.TextBox Koment;
		public System.Windows.Forms.Panel ZwezeniePod;
		public System.Windows.Forms.Panel ZwezenieNad;
		public Lormebex.Common.NumericTextBox Prawa;
		public Lormebex.Common.NumericTextBox Lewa;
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
		public System.Windows.Forms.Label label13;
		public System.Windows.Forms.Label label14;
		public System.Windows.Forms.Label label15;
		/// <summary>
		/// radioButton1 to radioButton4 sit directly on the page rather than in a panel, so the
		/// page itself is their group; any other radio button added straight to the page would join
		/// this choice.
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
		public System.Windows.Forms.RadioButton radioButton24;
		public System.Windows.Forms.RadioButton radioButton25;
		public System.Windows.Forms.RadioButton radioButton26;
		public System.Windows.Forms.RadioButton radioButton27;
		public System.Windows.Forms.RadioButton radioButton28;
		public System.Windows.Forms.RadioButton radioButton29;
		public System.Windows.Forms.RadioButton radioButton30;

		public Page9()
		{
			// Every field stays null until this call has run, so nothing may touch the controls
			// before it.
			InitializeComponent();
		}

		#region Component Designer generated code
		/// <summary>
		/// Layout is suspended on the page and on each panel while controls are added, and resumed
		/// at the end without forcing a layout pass. Buttons inside a panel use positions relative
		/// to that panel, so their x values start again at 0.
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
			RuchomoscKoment = new TextBox();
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
			Cisnienie = new Lormebex.Common.NumericTextBox();
			label7 = new Label();
			Srednica = new Lormebex.Common.NumericTextBox();
			label8 = new Label();
			ZwezeniePanel = new Panel();
			radioButton22 = new RadioButton();
			radioButton23 = new RadioButton();
			label9 = new Label();
			GradientMaks = new Lormebex.Common.NumericTextBox();
			label10 = new Label();
			PredkoscMaks = new Lormebex.Common.NumericTextBox();
			label11 = new Label();
			ZwezeniePod = new Panel();
			radioButton24 = new RadioButton();
			radioButton25 = new RadioButton();
			label12 = new Label();
			ZwezenieNad = new Panel();
			radioButton26 = new RadioButton();
			radioButton27 = new RadioButton();
			PienCheck = new CheckBox();
			Pien = new Lormebex.Common.NumericTextBox();
			PienPanel = new Panel();
			radioButton28 = new RadioButton();
			radioButton29 = new RadioButton();
			radioButton30 = new RadioButton();
			label13 = new Label();
			Prawa = new Lormebex.Common.NumericTextBox();
			label14 = new Label();
			Lewa = new Lormebex.Common.NumericTextBox();
			label15 = new Label();
			Koment = new TextBox();
			MorfologiaPanel.SuspendLayout();
			RuchomoscPanel.SuspendLayout();
			FalaPanel.SuspendLayout();
			NiedomykalnoscPanel.SuspendLayout();
			ZwezeniePanel.SuspendLayout();
			ZwezeniePod.SuspendLayout();
			ZwezenieNad.SuspendLayout();
			PienPanel.SuspendLayout();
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
			radioButton2.Size = new Size(168, 24);
			radioButton2.TabIndex = 1;
			radioButton2.Text = "Zastawka dwupłatkowa";
			// 
			// radioButton3
			// 
			radioButton3.Location = new Point(384, 8);
			radioButton3.Size = new Size(168, 24);
			radioButton3.TabIndex = 2;
			radioButton3.Text = "Zastawka dysplastyczna";
			// 
			// radioButton4
			// 
			radioButton4.Location = new Point(552, 8);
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
			MorfologiaPanel.Size = new Size(432, 24);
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
			radioButton7.Size = new Size(112, 24);
			radioButton7.TabIndex = 2;
			radioButton7.Text = "dysplastyczne";
			// 
			// radioButton8
			// 
			radioButton8.Location = new Point(304, 0);
			radioButton8.Size = new Size(128, 24);
			radioButton8.TabIndex = 3;
			radioButton8.Text = "zrośnięte spoidła";
			// 
			// MorfologiaKoment
			// 
			MorfologiaKoment.Location = new Point(576, 64);
			MorfologiaKoment.Size = new Size(112, 20);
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
			// RuchomoscKoment
			// 
			RuchomoscKoment.Location = new Point(576, 88);
			RuchomoscKoment.Size = new Size(112, 20);
			RuchomoscKoment.TabIndex = 8;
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
			label6.Size = new Size(280, 23);
			label6.Text = "Ciśnienie rozkurczowe w pniu płucnym [mmHg]";
			// 
			// Cisnienie
			// 
			Cisnienie.AllowFloat = true;
			Cisnienie.Location = new Point(288, 160);
			Cisnienie.Size = new Size(48, 20);
			Cisnienie.TabIndex = 11;
			// 
			// label7
			// 
			label7.Location = new Point(352, 160);
			label7.Size = new Size(216, 23);
			label7.Text = "Średnica pierścienia płucnego [mm]";
			// 
			// Srednica
			// 
			Srednica.AllowFloat = true;
			Srednica.Location = new Point(568, 160);
			Srednica.Size = new Size(48, 20);
			Srednica.TabIndex = 12;
			// 
			// label8
			// 
			label8.Location = new Point(8, 192);
			label8.Size = new Size(160, 23);
			label8.Text = "Zwężenie zastawki";
			// 
			// ZwezeniePanel
			// 
			ZwezeniePanel.Controls.Add(radioButton22);
			ZwezeniePanel.Controls.Add(radioButton23);
			ZwezeniePanel.Location = new Point(168, 192);
			ZwezeniePanel.Size = new Size(144, 24);
			ZwezeniePanel.TabIndex = 13;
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
			// label9
			// 
			label9.Location = new Point(168, 216);
			label9.Size = new Size(192, 23);
			label9.Text = "Gradient maksymalny [mmHg]";
			// 
			// GradientMaks
			// 
			GradientMaks.AllowFloat = true;
			GradientMaks.Location = new Point(360, 216);
			GradientMaks.Size = new Size(48, 20);
			GradientMaks.TabIndex = 14;
			// 
			// label10
			// 
			label10.Location = new Point(424, 216);
			label10.Size = new Size(184, 23);
			label10.Text = "Prędkość maksymalna [cm/s]";
			// 
			// PredkoscMaks
			// 
			PredkoscMaks.AllowFloat = true;
			PredkoscMaks.Location = new Point(608, 216);
			PredkoscMaks.Size = new Size(48, 20);
			PredkoscMaks.TabIndex = 15;
			// 
			// label11
			// 
			label11.Location = new Point(8, 248);
			label11.Size = new Size(160, 23);
			label11.Text = "Zwężenie podzastawkowe";
			// 
			// ZwezeniePod
			// 
			ZwezeniePod.Controls.Add(radioButton24);
			ZwezeniePod.Controls.Add(radioButton25);
			ZwezeniePod.Location = new Point(168, 248);
			ZwezeniePod.Size = new Size(144, 24);
			ZwezeniePod.TabIndex = 16;
			// 
			// radioButton24
			// 
			radioButton24.Location = new Point(0, 0);
			radioButton24.Size = new Size(88, 24);
			radioButton24.TabIndex = 0;
			radioButton24.Text = "zwężenie";
			// 
			// radioButton25
			// 
			radioButton25.Checked = true;
			radioButton25.Location = new Point(88, 0);
			radioButton25.Size = new Size(56, 24);
			radioButton25.TabIndex = 1;
			radioButton25.Text = "brak";
			// 
			// label12
			// 
			label12.Location = new Point(8, 272);
			label12.Size = new Size(160, 23);
			label12.Text = "Zwężenie nadzastawkowe";
			// 
			// ZwezenieNad
			// 
			ZwezenieNad.Controls.Add(radioButton26);
			ZwezenieNad.Controls.Add(radioButton27);
			ZwezenieNad.Location = new Point(168, 272);
			ZwezenieNad.Size = new Size(144, 24);
			ZwezenieNad.TabIndex = 17;
			// 
			// radioButton26
			// 
			radioButton26.Location = new Point(0, 0);
			radioButton26.Size = new Size(88, 24);
			radioButton26.TabIndex = 0;
			radioButton26.Text = "zwężenie";
			// 
			// radioButton27
			// 
			radioButton27.Checked = true;
			radioButton27.Location = new Point(88, 0);
			radioButton27.Size = new Size(56, 24);
			radioButton27.TabIndex = 1;
			radioButton27.Text = "brak";
			// 
			// PienCheck
			// 
			PienCheck.Location = new Point(8, 304);
			PienCheck.Size = new Size(160, 24);
			PienCheck.TabIndex = 18;
			PienCheck.Text = "Pień płucny [mm]";
			// 
			// Pien
			// 
			Pien.AllowFloat = true;
			Pien.Location = new Point(168, 304);
			Pien.Size = new Size(48, 20);
			Pien.TabIndex = 19;
			// 
			// PienPanel
			// 
			PienPanel.Controls.Add(radioButton28);
			PienPanel.Controls.Add(radioButton29);
			PienPanel.Controls.Add(radioButton30);
			PienPanel.Location = new Point(232, 304);
			PienPanel.Size = new Size(312, 24);
			PienPanel.TabIndex = 20;
			// 
			// radioButton28
			// 
			radioButton28.Checked = true;
			radioButton28.Location = new Point(0, 0);
			radioButton28.Size = new Size(96, 24);
			radioButton28.TabIndex = 0;
			radioButton28.Text = "prawidłowy";
			// 
			// radioButton29
			// 
			radioButton29.Location = new Point(96, 0);
			radioButton29.Size = new Size(96, 24);
			radioButton29.TabIndex = 1;
			radioButton29.Text = "poszerzony";
			// 
			// radioButton30
			// 
			radioButton30.Location = new Point(192, 0);
			radioButton30.Size = new Size(120, 24);
			radioButton30.TabIndex = 2;
			radioButton30.Text = "hipoplastyczny";
			// 
			// label13
			// 
			label13.Location = new Point(8, 336);
			label13.Size = new Size(160, 23);
			label13.Text = "Prawa gałąź płucna [mm]";
			// 
			// Prawa
			// 
			Prawa.AllowFloat = true;
			Prawa.Location = new Point(168, 336);
			Prawa.Size = new Size(48, 20);
			Prawa.TabIndex = 21;
			// 
			// label14
			// 
			label14.Location = new Point(232, 336);
			label14.Size = new Size(152, 23);
			label14.Text = "Lewa gałąź płucna [mm]";
			// 
			// Lewa
			// 
			Lewa.AllowFloat = true;
			Lewa.Location = new Point(384, 336);
			Lewa.Size = new Size(48, 20);
			Lewa.TabIndex = 22;
			// 
			// label15
			// 
			label15.Location = new Point(8, 368);
			label15.Size = new Size(160, 23);
			label15.Text = "Komentarz";
			// 
			// Koment
			// 
			Koment.Location = new Point(168, 368);
			Koment.Size = new Size(520, 20);
			Koment.TabIndex = 23;
			// 
			// Page9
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
			Controls.Add(RuchomoscKoment);
			Controls.Add(label4);
			Controls.Add(FalaPanel);
			Controls.Add(label5);
			Controls.Add(NiedomykalnoscPanel);
			Controls.Add(label6);
			Controls.Add(Cisnienie);
			Controls.Add(label7);
			Controls.Add(Srednica);
			Controls.Add(label8);
			Controls.Add(ZwezeniePanel);
			Controls.Add(label9);
			Controls.Add(GradientMaks);
			Controls.Add(label10);
			Controls.Add(PredkoscMaks);
			Controls.Add(label11);
			Controls.Add(ZwezeniePod);
			Controls.Add(label12);
			Controls.Add(ZwezenieNad);
			Controls.Add(PienCheck);
			Controls.Add(Pien);
			Controls.Add(PienPanel);
			Controls.Add(label13);
			Controls.Add(Prawa);
			Controls.Add(label14);
			Controls.Add(Lewa);
			Controls.Add(label15);
			Controls.Add(Koment);
			Size = new Size(696, 400);
			MorfologiaPanel.ResumeLayout(false);
			RuchomoscPanel.ResumeLayout(false);
			FalaPanel.ResumeLayout(false);
			NiedomykalnoscPanel.ResumeLayout(false);
			ZwezeniePanel.ResumeLayout(false);
			ZwezeniePod.ResumeLayout(false);
			ZwezenieNad.ResumeLayout(false);
			PienPanel.ResumeLayout(false);
			ResumeLayout(false);
		}
		#endregion
	}
}
