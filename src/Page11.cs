/*
 * Lays out the mitral valve page as controls at fixed positions. Each single choice is a radio
 * group: the five structure buttons sit directly on the page, and every other group sits in its
 * own panel. Morphology is a panel of five check boxes. The measurements are NumericTextBoxes that
 * accept fractions written with a comma or a point.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.EchoDzieci
{
	/// <summary>
	/// The "Zastawka dwudzielna" page: the mitral valve's structure, leaflets, subvalvular apparatus,
	/// annulus, regurgitation, stenosis and inflow velocities.
	/// </summary>
	public class Page11 : UserControl
	{
		public System.Windows.Forms.TextBox ZastawkaKoment;
		/// <summary>
		/// MorfologiaPanel's check boxes have TabIndex 0–4 in the order of PK_MORFOLOGIA, so
		/// checking "pogrubiałe" and "zwapniałe" reads as bits 2 + 4 = 6. Only checkBox1 starts
		/// checked, which gives 1.
		/// </summary>
		public System.Windows.Forms.Panel MorfologiaPanel;
		public System.Windows.Forms.TextBox MorfologiaKoment;
		public System.Windows.Forms.Panel RuchomoscPanel;
		public System.Windows.Forms.TextBox RuchomoscKoment;
		/// <summary>
		/// WypadanieCheck and ZwezenieCheck sit beside their panels, not inside them, so the
		/// panels' radio buttons keep their choice whether or not the box is ticked.
		/// </summary>
		public System.Windows.Forms.CheckBox WypadanieCheck;
		public System.Windows.Forms.Panel WypadaniePanel;
		public System.Windows.Forms.TextBox Aparat;
		public Lormebex.Common.NumericTextBox Pierscien;
		/// <summary>
		/// FalPanel and NiedonykalnoscPanel each hold five radio buttons with TabIndex 0–4 whose
		/// texts match FALA and NIEDOMYKALNOSC. The first button is checked, so a fresh page reads
		/// as value 1.
		/// </summary>
		public System.Windows.Forms.Panel FalPanel;
		public System.Windows.Forms.Panel NiedonykalnoscPanel;
		public System.Windows.Forms.CheckBox ZwezenieCheck;
		public System.Windows.Forms.Panel ZwezeniePanel;
		public Lormebex.Common.NumericTextBox GradientSred;
		public Lormebex.Common.NumericTextBox PredkoscSred;
		public Lormebex.Common.NumericTextBox Pole;
		public Lormebex.Common.NumericTextBox VE;
		public Lormebex.Common.NumericTextBox VA;
		/// <summary>
		/// VEVA is a plain TextBox, so its text is neither parsed nor coloured when it is not a
		/// number.
		/// </summary>
		public System.Windows.Forms.TextBox VEVA;
		public System.Windows.Forms.TextBox Komentarz;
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
		public System.Windows.Forms.CheckBox checkBox1;
		public System.Windows.Forms.CheckBox checkBox2;
		public System.Windows.Forms.CheckBox checkBox3;
		public System.Windows.Forms.CheckBox checkBox4;
		public System.Windows.Forms.CheckBox checkBox5;
		/// <summary>
		/// radioButton1–5 are the only radio buttons added straight to the page, so they form one
		/// group, and a RadioButton lookup on the page itself finds just these five, in TabIndex
		/// order 0–4.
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

		public Page11()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			label1 = new Label();
			radioButton1 = new RadioButton();
			radioButton2 = new RadioButton();
			radioButton3 = new RadioButton();
			radioButton4 = new RadioButton();
			radioButton5 = new RadioButton();
			ZastawkaKoment = new TextBox();
			label2 = new Label();
			MorfologiaPanel = new Panel();
			checkBox1 = new CheckBox();
			checkBox2 = new CheckBox();
			checkBox3 = new CheckBox();
			checkBox4 = new CheckBox();
			checkBox5 = new CheckBox();
			MorfologiaKoment = new TextBox();
			label3 = new Label();
			RuchomoscPanel = new Panel();
			radioButton6 = new RadioButton();
			radioButton7 = new RadioButton();
			radioButton8 = new RadioButton();
			RuchomoscKoment = new TextBox();
			WypadanieCheck = new CheckBox();
			WypadaniePanel = new Panel();
			radioButton9 = new RadioButton();
			radioButton10 = new RadioButton();
			radioButton11 = new RadioButton();
			label4 = new Label();
			Aparat = new TextBox();
			label5 = new Label();
			Pierscien = new Lormebex.Common.NumericTextBox();
			label6 = new Label();
			FalPanel = new Panel();
			radioButton12 = new RadioButton();
			radioButton13 = new RadioButton();
			radioButton14 = new RadioButton();
			radioButton15 = new RadioButton();
			radioButton16 = new RadioButton();
			label7 = new Label();
			NiedonykalnoscPanel = new Panel();
			radioButton17 = new RadioButton();
			radioButton18 = new RadioButton();
			radioButton19 = new RadioButton();
			radioButton20 = new RadioButton();
			radioButton21 = new RadioButton();
			ZwezenieCheck = new CheckBox();
			ZwezeniePanel = new Panel();
			radioButton22 = new RadioButton();
			radioButton23 = new RadioButton();
			radioButton24 = new RadioButton();
			label8 = new Label();
			GradientSred = new Lormebex.Common.NumericTextBox();
			label9 = new Label();
			PredkoscSred = new Lormebex.Common.NumericTextBox();
			label10 = new Label();
			Pole = new Lormebex.Common.NumericTextBox();
			label11 = new Label();
			VE = new Lormebex.Common.NumericTextBox();
			label12 = new Label();
			VA = new Lormebex.Common.NumericTextBox();
			label13 = new Label();
			VEVA = new TextBox();
			label14 = new Label();
			Komentarz = new TextBox();
			MorfologiaPanel.SuspendLayout();
			RuchomoscPanel.SuspendLayout();
			WypadaniePanel.SuspendLayout();
			FalPanel.SuspendLayout();
			NiedonykalnoscPanel.SuspendLayout();
			ZwezeniePanel.SuspendLayout();
			SuspendLayout();
			// 
			// label1
			// 
			label1.Location = new Point(8, 8);
			label1.Size = new Size(168, 16);
			label1.Text = "Budowa zastawki";
			// 
			// radioButton1
			// 
			radioButton1.Checked = true;
			radioButton1.Location = new Point(8, 24);
			radioButton1.Size = new Size(144, 24);
			radioButton1.TabIndex = 0;
			radioButton1.Text = "budowa prawidłowa";
			// 
			// radioButton2
			// 
			radioButton2.Location = new Point(152, 24);
			radioButton2.Size = new Size(176, 24);
			radioButton2.TabIndex = 1;
			radioButton2.Text = "zastawka spadochronowa";
			// 
			// radioButton3
			// 
			radioButton3.Location = new Point(328, 24);
			radioButton3.Size = new Size(176, 24);
			radioButton3.TabIndex = 2;
			radioButton3.Text = "podwójne ujście zastawki";
			// 
			// radioButton4
			// 
			radioButton4.Location = new Point(8, 48);
			radioButton4.Size = new Size(192, 24);
			radioButton4.TabIndex = 3;
			radioButton4.Text = "rozszczep płatka przedniego";
			// 
			// radioButton5
			// 
			radioButton5.Location = new Point(200, 48);
			radioButton5.Size = new Size(128, 24);
			radioButton5.TabIndex = 4;
			radioButton5.Text = "atrezja zastawki";
			// 
			// ZastawkaKoment
			// 
			ZastawkaKoment.Location = new Point(336, 50);
			ZastawkaKoment.Size = new Size(352, 20);
			ZastawkaKoment.TabIndex = 5;
			// 
			// label2
			// 
			label2.Location = new Point(8, 84);
			label2.Size = new Size(80, 23);
			label2.Text = "Morfologia";
			// 
			// MorfologiaPanel
			// 
			MorfologiaPanel.Controls.Add(checkBox1);
			MorfologiaPanel.Controls.Add(checkBox2);
			MorfologiaPanel.Controls.Add(checkBox3);
			MorfologiaPanel.Controls.Add(checkBox4);
			MorfologiaPanel.Controls.Add(checkBox5);
			MorfologiaPanel.Location = new Point(88, 80);
			MorfologiaPanel.Size = new Size(496, 24);
			MorfologiaPanel.TabIndex = 6;
			// 
			// checkBox1
			// 
			checkBox1.Checked = true;
			checkBox1.Location = new Point(0, 0);
			checkBox1.Size = new Size(96, 24);
			checkBox1.TabIndex = 0;
			checkBox1.Text = "prawidłowe";
			// 
			// checkBox2
			// 
			checkBox2.Location = new Point(96, 0);
			checkBox2.Size = new Size(96, 24);
			checkBox2.TabIndex = 1;
			checkBox2.Text = "pogrubiałe";
			// 
			// checkBox3
			// 
			checkBox3.Location = new Point(192, 0);
			checkBox3.Size = new Size(88, 24);
			checkBox3.TabIndex = 2;
			checkBox3.Text = "zwapniałe";
			// 
			// checkBox4
			// 
			checkBox4.Location = new Point(280, 0);
			checkBox4.Size = new Size(128, 24);
			checkBox4.TabIndex = 3;
			checkBox4.Text = "myksomatyczne";
			// 
			// checkBox5
			// 
			checkBox5.Location = new Point(408, 0);
			checkBox5.Size = new Size(88, 24);
			checkBox5.TabIndex = 4;
			checkBox5.Text = "skrócone";
			// 
			// MorfologiaKoment
			// 
			MorfologiaKoment.Location = new Point(592, 82);
			MorfologiaKoment.Size = new Size(96, 20);
			MorfologiaKoment.TabIndex = 7;
			// 
			// label3
			// 
			label3.Location = new Point(8, 108);
			label3.Size = new Size(80, 23);
			label3.Text = "Ruchomość";
			// 
			// RuchomoscPanel
			// 
			RuchomoscPanel.Controls.Add(radioButton6);
			RuchomoscPanel.Controls.Add(radioButton7);
			RuchomoscPanel.Controls.Add(radioButton8);
			RuchomoscPanel.Location = new Point(88, 104);
			RuchomoscPanel.Size = new Size(296, 24);
			RuchomoscPanel.TabIndex = 8;
			// 
			// radioButton6
			// 
			radioButton6.Checked = true;
			radioButton6.Location = new Point(0, 0);
			radioButton6.Size = new Size(96, 24);
			radioButton6.TabIndex = 0;
			radioButton6.Text = "prawidłowa";
			// 
			// radioButton7
			// 
			radioButton7.Location = new Point(96, 0);
			radioButton7.Size = new Size(104, 24);
			radioButton7.TabIndex = 1;
			radioButton7.Text = "ograniczona";
			// 
			// radioButton8
			// 
			radioButton8.Location = new Point(200, 0);
			radioButton8.Size = new Size(96, 24);
			radioButton8.TabIndex = 2;
			radioButton8.Text = "nadmierna";
			// 
			// RuchomoscKoment
			// 
			RuchomoscKoment.Location = new Point(392, 106);
			RuchomoscKoment.Size = new Size(296, 20);
			RuchomoscKoment.TabIndex = 9;
			// 
			// WypadanieCheck
			// 
			WypadanieCheck.Location = new Point(8, 136);
			WypadanieCheck.Size = new Size(168, 24);
			WypadanieCheck.TabIndex = 10;
			WypadanieCheck.Text = "Wypadanie płatków";
			// 
			// WypadaniePanel
			// 
			WypadaniePanel.Controls.Add(radioButton9);
			WypadaniePanel.Controls.Add(radioButton10);
			WypadaniePanel.Controls.Add(radioButton11);
			WypadaniePanel.Location = new Point(176, 136);
			WypadaniePanel.Size = new Size(272, 24);
			WypadaniePanel.TabIndex = 11;
			// 
			// radioButton9
			// 
			radioButton9.Checked = true;
			radioButton9.Location = new Point(0, 0);
			radioButton9.Size = new Size(96, 24);
			radioButton9.TabIndex = 0;
			radioButton9.Text = "przedniego";
			// 
			// radioButton10
			// 
			radioButton10.Location = new Point(96, 0);
			radioButton10.Size = new Size(72, 24);
			radioButton10.TabIndex = 1;
			radioButton10.Text = "tylnego";
			// 
			// radioButton11
			// 
			radioButton11.Location = new Point(168, 0);
			radioButton11.Size = new Size(104, 24);
			radioButton11.TabIndex = 2;
			radioButton11.Text = "obu płatków";
			// 
			// label4
			// 
			label4.Location = new Point(8, 168);
			label4.Size = new Size(168, 23);
			label4.Text = "Aparat podzastawkowy";
			// 
			// Aparat
			// 
			Aparat.Location = new Point(176, 168);
			Aparat.Size = new Size(512, 20);
			Aparat.TabIndex = 12;
			// 
			// label5
			// 
			label5.Location = new Point(8, 192);
			label5.Size = new Size(168, 23);
			label5.Text = "Pierścień zastawkowy (mm)";
			// 
			// Pierscien
			// 
			Pierscien.AllowFloat = true;
			Pierscien.Location = new Point(176, 192);
			Pierscien.Size = new Size(48, 20);
			Pierscien.TabIndex = 13;
			// 
			// label6
			// 
			label6.Location = new Point(8, 224);
			label6.Size = new Size(168, 23);
			label6.Text = "Fala zwrotna";
			// 
			// FalPanel
			// 
			FalPanel.Controls.Add(radioButton12);
			FalPanel.Controls.Add(radioButton13);
			FalPanel.Controls.Add(radioButton14);
			FalPanel.Controls.Add(radioButton15);
			FalPanel.Controls.Add(radioButton16);
			FalPanel.Location = new Point(176, 220);
			FalPanel.Size = new Size(440, 24);
			FalPanel.TabIndex = 14;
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
			// label7
			// 
			label7.Location = new Point(8, 248);
			label7.Size = new Size(168, 23);
			label7.Text = "Niedomykalność";
			// 
			// NiedonykalnoscPanel
			// 
			NiedonykalnoscPanel.Controls.Add(radioButton17);
			NiedonykalnoscPanel.Controls.Add(radioButton18);
			NiedonykalnoscPanel.Controls.Add(radioButton19);
			NiedonykalnoscPanel.Controls.Add(radioButton20);
			NiedonykalnoscPanel.Controls.Add(radioButton21);
			NiedonykalnoscPanel.Location = new Point(176, 244);
			NiedonykalnoscPanel.Size = new Size(440, 24);
			NiedonykalnoscPanel.TabIndex = 15;
			// 
			// radioButton17
			// 
			radioButton17.Checked = true;
			radioButton17.Location = new Point(0, 0);
			radioButton17.Size = new Size(64, 24);
			radioButton17.TabIndex = 0;
			radioButton17.Text = "brak";
			// 
			// radioButton18
			// 
			radioButton18.Location = new Point(64, 0);
			radioButton18.Size = new Size(104, 24);
			radioButton18.TabIndex = 1;
			radioButton18.Text = "fizjologiczna";
			// 
			// radioButton19
			// 
			radioButton19.Location = new Point(168, 0);
			radioButton19.Size = new Size(88, 24);
			radioButton19.TabIndex = 2;
			radioButton19.Text = "niewielka";
			// 
			// radioButton20
			// 
			radioButton20.Location = new Point(256, 0);
			radioButton20.Size = new Size(112, 24);
			radioButton20.TabIndex = 3;
			radioButton20.Text = "umiarkowana";
			// 
			// radioButton21
			// 
			radioButton21.Location = new Point(368, 0);
			radioButton21.Size = new Size(72, 24);
			radioButton21.TabIndex = 4;
			radioButton21.Text = "istotna";
			// 
			// ZwezenieCheck
			// 
			ZwezenieCheck.Location = new Point(8, 276);
			ZwezenieCheck.Size = new Size(168, 24);
			ZwezenieCheck.TabIndex = 16;
			ZwezenieCheck.Text = "Zwężenie zastawki";
			// 
			// ZwezeniePanel
			// 
			ZwezeniePanel.Controls.Add(radioButton22);
			ZwezeniePanel.Controls.Add(radioButton23);
			ZwezeniePanel.Controls.Add(radioButton24);
			ZwezeniePanel.Location = new Point(176, 276);
			ZwezeniePanel.Size = new Size(272, 24);
			ZwezeniePanel.TabIndex = 17;
			// 
			// radioButton22
			// 
			radioButton22.Checked = true;
			radioButton22.Location = new Point(0, 0);
			radioButton22.Size = new Size(112, 24);
			radioButton22.TabIndex = 0;
			radioButton22.Text = "umiarkowane";
			// 
			// radioButton23
			// 
			radioButton23.Location = new Point(112, 0);
			radioButton23.Size = new Size(72, 24);
			radioButton23.TabIndex = 1;
			radioButton23.Text = "ciężkie";
			// 
			// radioButton24
			// 
			radioButton24.Location = new Point(184, 0);
			radioButton24.Size = new Size(88, 24);
			radioButton24.TabIndex = 2;
			radioButton24.Text = "krytyczne";
			// 
			// label8
			// 
			label8.Location = new Point(8, 304);
			label8.Size = new Size(152, 23);
			label8.Text = "Gradient średni (mmHg)";
			// 
			// GradientSred
			// 
			GradientSred.AllowFloat = true;
			GradientSred.Location = new Point(160, 304);
			GradientSred.Size = new Size(48, 20);
			GradientSred.TabIndex = 18;
			// 
			// label9
			// 
			label9.Location = new Point(224, 304);
			label9.Size = new Size(152, 23);
			label9.Text = "Prędkość średnia (cm/s)";
			// 
			// PredkoscSred
			// 
			PredkoscSred.AllowFloat = true;
			PredkoscSred.Location = new Point(376, 304);
			PredkoscSred.Size = new Size(48, 20);
			PredkoscSred.TabIndex = 19;
			// 
			// label10
			// 
			label10.Location = new Point(440, 304);
			label10.Size = new Size(152, 23);
			label10.Text = "Pole powierzchni (cm²)";
			// 
			// Pole
			// 
			Pole.AllowFloat = true;
			Pole.Location = new Point(592, 304);
			Pole.Size = new Size(48, 20);
			Pole.TabIndex = 20;
			// 
			// label11
			// 
			label11.Location = new Point(8, 336);
			label11.Size = new Size(152, 23);
			label11.Text = "v E (cm/s)";
			// 
			// VE
			// 
			VE.AllowFloat = true;
			VE.Location = new Point(160, 336);
			VE.Size = new Size(48, 20);
			VE.TabIndex = 21;
			// 
			// label12
			// 
			label12.Location = new Point(224, 336);
			label12.Size = new Size(152, 23);
			label12.Text = "v A (cm/s)";
			// 
			// VA
			// 
			VA.AllowFloat = true;
			VA.Location = new Point(376, 336);
			VA.Size = new Size(48, 20);
			VA.TabIndex = 22;
			// 
			// label13
			// 
			label13.Location = new Point(440, 336);
			label13.Size = new Size(152, 23);
			label13.Text = "Wskaźnik v E/v A";
			// 
			// VEVA
			// 
			VEVA.Location = new Point(592, 336);
			VEVA.Size = new Size(96, 20);
			VEVA.TabIndex = 23;
			// 
			// label14
			// 
			label14.Location = new Point(8, 368);
			label14.Size = new Size(152, 23);
			label14.Text = "Komentarz";
			// 
			// Komentarz
			// 
			Komentarz.Location = new Point(160, 368);
			Komentarz.Multiline = true;
			Komentarz.Size = new Size(528, 48);
			Komentarz.TabIndex = 24;
			// 
			// Page11
			// 
			Controls.Add(label1);
			Controls.Add(radioButton1);
			Controls.Add(radioButton2);
			Controls.Add(radioButton3);
			Controls.Add(radioButton4);
			Controls.Add(radioButton5);
			Controls.Add(ZastawkaKoment);
			Controls.Add(label2);
			Controls.Add(MorfologiaPanel);
			Controls.Add(MorfologiaKoment);
			Controls.Add(label3);
			Controls.Add(RuchomoscPanel);
			Controls.Add(RuchomoscKoment);
			Controls.Add(WypadanieCheck);
			Controls.Add(WypadaniePanel);
			Controls.Add(label4);
			Controls.Add(Aparat);
			Controls.Add(label5);
			Controls.Add(Pierscien);
			Controls.Add(label6);
			Controls.Add(FalPanel);
			Controls.Add(label7);
			Controls.Add(NiedonykalnoscPanel);
			Controls.Add(ZwezenieCheck);
			Controls.Add(ZwezeniePanel);
			Controls.Add(label8);
			Controls.Add(GradientSred);
			Controls.Add(label9);
			Controls.Add(PredkoscSred);
			Controls.Add(label10);
			Controls.Add(Pole);
			Controls.Add(label11);
			Controls.Add(VE);
			Controls.Add(label12);
			Controls.Add(VA);
			Controls.Add(label13);
			Controls.Add(VEVA);
			Controls.Add(label14);
			Controls.Add(Komentarz);
			Size = new Size(696, 424);
			MorfologiaPanel.ResumeLayout(false);
			RuchomoscPanel.ResumeLayout(false);
			WypadaniePanel.ResumeLayout(false);
			FalPanel.ResumeLayout(false);
			NiedonykalnoscPanel.ResumeLayout(false);
			ZwezeniePanel.ResumeLayout(false);
			ResumeLayout(false);
		}
		#endregion
	}
}
