/*
 * Builds a fixed data-entry page for aortic findings and exposes every input as a public field so
 * other code can read or set them; no handler or logic is attached here. The constructor calls
 * InitializeComponent, which creates the controls, places each choice set inside its own panel or
 * group box, sets defaults, and adds everything to the 696 by 504 control. Because WinForms radio
 * buttons exclude one another only within the same parent, each panel is one independent
 * single-choice group, while the four structure check boxes can be ticked together.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.EchoDzieci
{
	/// <summary>
	/// The "Zastawka aortalna" page: the aortic valve's structure, leaflets, regurgitation and
	/// stenosis, the aortic arch, the isthmus and the descending aorta.
	/// </summary>
	public class Page8 : UserControl
	{
		public System.Windows.Forms.TextBox BudowaKoment;
		public System.Windows.Forms.Panel MorfologiaPanel;
		public System.Windows.Forms.TextBox MorfologiaKoment;
		public System.Windows.Forms.Panel Ruchomosc;
		public System.Windows.Forms.TextBox RuchomoscKoment;
		public System.Windows.Forms.Panel FalaPanel;
		public System.Windows.Forms.Panel Niedomykalnosc;
		/// <summary>
		/// Measurement fields of the shared NumericTextBox type, each set with AllowFloat = true in
		/// InitializeComponent; their values are not read in this class.
		/// </summary>
		public Lormebex.Common.NumericTextBox Pierscien;
		public Lormebex.Common.NumericTextBox Opuszka;
		public Lormebex.Common.NumericTextBox Aorta;
		public System.Windows.Forms.Panel ZwezeniePanel;
		public Lormebex.Common.NumericTextBox Separacja;
		public Lormebex.Common.NumericTextBox Pole;
		public Lormebex.Common.NumericTextBox GradientMaks;
		public Lormebex.Common.NumericTextBox PredkoscMaks;
		public System.Windows.Forms.TextBox KomentPredkosc;
		public System.Windows.Forms.Panel ZwezeniePod;
		public System.Windows.Forms.Panel ZwezenieNad;
		public System.Windows.Forms.Panel LukPanel;
		public System.Windows.Forms.TextBox Luk;
		/// <summary>
		/// Holds two separate groups: radioButton27 and radioButton28 sit directly in it and
		/// exclude each other, while radioButton29 to radioButton31 sit in the nested
		/// ZwezenieCiesniPanel, so a degree stays selected even when the isthmus is marked normal.
		/// </summary>
		public System.Windows.Forms.GroupBox CiesnGroup;
		public System.Windows.Forms.Panel ZwezenieCiesniPanel;
		public Lormebex.Common.NumericTextBox CiesnGradMaks;
		public Lormebex.Common.NumericTextBox CiesnPredMaks;
		public System.Windows.Forms.TextBox Komentarz;
		public System.Windows.Forms.TextBox AortaZstep;
		public System.Windows.Forms.Panel AortaPrzeplywPanel;
		public System.Windows.Forms.TextBox AortaPrzeplyw;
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
		public System.Windows.Forms.Label label16;
		public System.Windows.Forms.Label label17;
		public System.Windows.Forms.Label label18;
		public System.Windows.Forms.Label label19;
		public System.Windows.Forms.Label label20;
		public System.Windows.Forms.Label label21;
		public System.Windows.Forms.Label label22;
		public System.Windows.Forms.Label label23;
		/// <summary>
		/// The numbers carry no meaning; each button's group is fixed by the panel it is added to
		/// in InitializeComponent, and its text there shows the option.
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
		public System.Windows.Forms.RadioButton radioButton31;
		public System.Windows.Forms.RadioButton radioButton32;
		public System.Windows.Forms.RadioButton radioButton33;
		/// <summary>
		/// Independent options for valve structure; checkBox1 starts ticked, and nothing here
		/// clears the others when one is ticked.
		/// </summary>
		public System.Windows.Forms.CheckBox checkBox1;
		public System.Windows.Forms.CheckBox checkBox2;
		public System.Windows.Forms.CheckBox checkBox3;
		public System.Windows.Forms.CheckBox checkBox4;

		/// <summary>
		/// All public control fields are null until InitializeComponent has run, so this call must
		/// stay first in the constructor.
		/// </summary>
		public Page8()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		/// <summary>
		/// Creates all controls before configuring them, suspends layout on the control and each
		/// container while children are added, then resumes with false so no layout pass is forced
		/// at that point. Tab indexes of the top-level controls run from 0 to 28 in screen order,
		/// and indexes inside a panel restart at 0. Each group defaults to its first option, or to
		/// its brak option where the choice is zwężenie or brak.
		/// </summary>
		private void InitializeComponent()
		{
			label1 = new Label();
			checkBox1 = new CheckBox();
			checkBox2 = new CheckBox();
			checkBox3 = new CheckBox();
			checkBox4 = new CheckBox();
			BudowaKoment = new TextBox();
			label2 = new Label();
			MorfologiaPanel = new Panel();
			radioButton1 = new RadioButton();
			radioButton2 = new RadioButton();
			radioButton3 = new RadioButton();
			radioButton4 = new RadioButton();
			MorfologiaKoment = new TextBox();
			label3 = new Label();
			Ruchomosc = new Panel();
			radioButton5 = new RadioButton();
			radioButton6 = new RadioButton();
			radioButton7 = new RadioButton();
			RuchomoscKoment = new TextBox();
			label4 = new Label();
			FalaPanel = new Panel();
			radioButton8 = new RadioButton();
			radioButton9 = new RadioButton();
			radioButton10 = new RadioButton();
			radioButton11 = new RadioButton();
			radioButton12 = new RadioButton();
			label5 = new Label();
			Niedomykalnosc = new Panel();
			radioButton13 = new RadioButton();
			radioButton14 = new RadioButton();
			radioButton15 = new RadioButton();
			radioButton16 = new RadioButton();
			radioButton17 = new RadioButton();
			label6 = new Label();
			Pierscien = new Lormebex.Common.NumericTextBox();
			label7 = new Label();
			Opuszka = new Lormebex.Common.NumericTextBox();
			label8 = new Label();
			Aorta = new Lormebex.Common.NumericTextBox();
			label9 = new Label();
			ZwezeniePanel = new Panel();
			radioButton18 = new RadioButton();
			radioButton19 = new RadioButton();
			label10 = new Label();
			Separacja = new Lormebex.Common.NumericTextBox();
			label11 = new Label();
			Pole = new Lormebex.Common.NumericTextBox();
			label12 = new Label();
			GradientMaks = new Lormebex.Common.NumericTextBox();
			label13 = new Label();
			PredkoscMaks = new Lormebex.Common.NumericTextBox();
			label14 = new Label();
			KomentPredkosc = new TextBox();
			label15 = new Label();
			ZwezeniePod = new Panel();
			radioButton20 = new RadioButton();
			radioButton21 = new RadioButton();
			label16 = new Label();
			ZwezenieNad = new Panel();
			radioButton22 = new RadioButton();
			radioButton23 = new RadioButton();
			label17 = new Label();
			LukPanel = new Panel();
			radioButton24 = new RadioButton();
			radioButton25 = new RadioButton();
			radioButton26 = new RadioButton();
			Luk = new TextBox();
			CiesnGroup = new GroupBox();
			radioButton27 = new RadioButton();
			radioButton28 = new RadioButton();
			label18 = new Label();
			ZwezenieCiesniPanel = new Panel();
			radioButton29 = new RadioButton();
			radioButton30 = new RadioButton();
			radioButton31 = new RadioButton();
			label19 = new Label();
			CiesnGradMaks = new Lormebex.Common.NumericTextBox();
			label20 = new Label();
			CiesnPredMaks = new Lormebex.Common.NumericTextBox();
			label21 = new Label();
			AortaZstep = new TextBox();
			label22 = new Label();
			AortaPrzeplywPanel = new Panel();
			radioButton32 = new RadioButton();
			radioButton33 = new RadioButton();
			AortaPrzeplyw = new TextBox();
			label23 = new Label();
			Komentarz = new TextBox();
			MorfologiaPanel.SuspendLayout();
			Ruchomosc.SuspendLayout();
			FalaPanel.SuspendLayout();
			Niedomykalnosc.SuspendLayout();
			ZwezeniePanel.SuspendLayout();
			ZwezeniePod.SuspendLayout();
			ZwezenieNad.SuspendLayout();
			LukPanel.SuspendLayout();
			CiesnGroup.SuspendLayout();
			ZwezenieCiesniPanel.SuspendLayout();
			AortaPrzeplywPanel.SuspendLayout();
			SuspendLayout();
			// 
			// label1
			// 
			label1.Location = new Point(8, 8);
			label1.Size = new Size(136, 23);
			label1.Text = "Budowa zastawki";
			// 
			// checkBox1
			// 
			checkBox1.Checked = true;
			checkBox1.Location = new Point(144, 8);
			checkBox1.Size = new Size(104, 24);
			checkBox1.TabIndex = 0;
			checkBox1.Text = "trójpłatkowa";
			// 
			// checkBox2
			// 
			checkBox2.Location = new Point(248, 8);
			checkBox2.Size = new Size(104, 24);
			checkBox2.TabIndex = 1;
			checkBox2.Text = "dwupłatkowa";
			// 
			// checkBox3
			// 
			checkBox3.Location = new Point(352, 8);
			checkBox3.Size = new Size(112, 24);
			checkBox3.TabIndex = 2;
			checkBox3.Text = "jednopłatkowa";
			// 
			// checkBox4
			// 
			checkBox4.Location = new Point(464, 8);
			checkBox4.Size = new Size(120, 24);
			checkBox4.TabIndex = 3;
			checkBox4.Text = "czteropłatkowa";
			// 
			// BudowaKoment
			// 
			BudowaKoment.Location = new Point(592, 8);
			BudowaKoment.Size = new Size(96, 20);
			BudowaKoment.TabIndex = 4;
			// 
			// label2
			// 
			label2.Location = new Point(8, 40);
			label2.Size = new Size(136, 23);
			label2.Text = "Morfologia płatków";
			// 
			// MorfologiaPanel
			// 
			MorfologiaPanel.Controls.Add(radioButton1);
			MorfologiaPanel.Controls.Add(radioButton2);
			MorfologiaPanel.Controls.Add(radioButton3);
			MorfologiaPanel.Controls.Add(radioButton4);
			MorfologiaPanel.Location = new Point(144, 40);
			MorfologiaPanel.Size = new Size(392, 24);
			MorfologiaPanel.TabIndex = 5;
			// 
			// radioButton1
			// 
			radioButton1.Checked = true;
			radioButton1.Location = new Point(0, 0);
			radioButton1.Size = new Size(96, 24);
			radioButton1.TabIndex = 0;
			radioButton1.Text = "prawidłowe";
			// 
			// radioButton2
			// 
			radioButton2.Location = new Point(96, 0);
			radioButton2.Size = new Size(96, 24);
			radioButton2.TabIndex = 1;
			radioButton2.Text = "pogrubiałe";
			// 
			// radioButton3
			// 
			radioButton3.Location = new Point(192, 0);
			radioButton3.Size = new Size(88, 24);
			radioButton3.TabIndex = 2;
			radioButton3.Text = "zwapniałe";
			// 
			// radioButton4
			// 
			radioButton4.Location = new Point(280, 0);
			radioButton4.Size = new Size(112, 24);
			radioButton4.TabIndex = 3;
			radioButton4.Text = "dysplastyczne";
			// 
			// MorfologiaKoment
			// 
			MorfologiaKoment.Location = new Point(544, 40);
			MorfologiaKoment.Size = new Size(144, 20);
			MorfologiaKoment.TabIndex = 6;
			// 
			// label3
			// 
			label3.Location = new Point(8, 72);
			label3.Size = new Size(136, 23);
			label3.Text = "Ruchomość płatków";
			// 
			// Ruchomosc
			// 
			Ruchomosc.Controls.Add(radioButton5);
			Ruchomosc.Controls.Add(radioButton6);
			Ruchomosc.Controls.Add(radioButton7);
			Ruchomosc.Location = new Point(144, 72);
			Ruchomosc.Size = new Size(296, 24);
			Ruchomosc.TabIndex = 7;
			// 
			// radioButton5
			// 
			radioButton5.Checked = true;
			radioButton5.Location = new Point(0, 0);
			radioButton5.Size = new Size(96, 24);
			radioButton5.TabIndex = 0;
			radioButton5.Text = "prawidłowa";
			// 
			// radioButton6
			// 
			radioButton6.Location = new Point(96, 0);
			radioButton6.Size = new Size(104, 24);
			radioButton6.TabIndex = 1;
			radioButton6.Text = "ograniczona";
			// 
			// radioButton7
			// 
			radioButton7.Location = new Point(200, 0);
			radioButton7.Size = new Size(96, 24);
			radioButton7.TabIndex = 2;
			radioButton7.Text = "nadmierna";
			// 
			// RuchomoscKoment
			// 
			RuchomoscKoment.Location = new Point(448, 72);
			RuchomoscKoment.Size = new Size(240, 20);
			RuchomoscKoment.TabIndex = 8;
			// 
			// label4
			// 
			label4.Location = new Point(8, 104);
			label4.Size = new Size(136, 23);
			label4.Text = "Fala zwrotna";
			// 
			// FalaPanel
			// 
			FalaPanel.Controls.Add(radioButton8);
			FalaPanel.Controls.Add(radioButton9);
			FalaPanel.Controls.Add(radioButton10);
			FalaPanel.Controls.Add(radioButton11);
			FalaPanel.Controls.Add(radioButton12);
			FalaPanel.Location = new Point(144, 104);
			FalaPanel.Size = new Size(416, 24);
			FalaPanel.TabIndex = 9;
			// 
			// radioButton8
			// 
			radioButton8.Checked = true;
			radioButton8.Location = new Point(0, 0);
			radioButton8.Size = new Size(80, 24);
			radioButton8.TabIndex = 0;
			radioButton8.Text = "nieobecna";
			// 
			// radioButton9
			// 
			radioButton9.Location = new Point(80, 0);
			radioButton9.Size = new Size(80, 24);
			radioButton9.TabIndex = 1;
			radioButton9.Text = "I stopnia";
			// 
			// radioButton10
			// 
			radioButton10.Location = new Point(160, 0);
			radioButton10.Size = new Size(80, 24);
			radioButton10.TabIndex = 2;
			radioButton10.Text = "II stopnia";
			// 
			// radioButton11
			// 
			radioButton11.Location = new Point(240, 0);
			radioButton11.Size = new Size(88, 24);
			radioButton11.TabIndex = 3;
			radioButton11.Text = "III stopnia";
			// 
			// radioButton12
			// 
			radioButton12.Location = new Point(328, 0);
			radioButton12.Size = new Size(88, 24);
			radioButton12.TabIndex = 4;
			radioButton12.Text = "IV stopnia";
			// 
			// label5
			// 
			label5.Location = new Point(8, 136);
			label5.Size = new Size(136, 23);
			label5.Text = "Niedomykalność";
			// 
			// Niedomykalnosc
			// 
			Niedomykalnosc.Controls.Add(radioButton13);
			Niedomykalnosc.Controls.Add(radioButton14);
			Niedomykalnosc.Controls.Add(radioButton15);
			Niedomykalnosc.Controls.Add(radioButton16);
			Niedomykalnosc.Controls.Add(radioButton17);
			Niedomykalnosc.Location = new Point(144, 136);
			Niedomykalnosc.Size = new Size(424, 24);
			Niedomykalnosc.TabIndex = 10;
			// 
			// radioButton13
			// 
			radioButton13.Checked = true;
			radioButton13.Location = new Point(0, 0);
			radioButton13.Size = new Size(56, 24);
			radioButton13.TabIndex = 0;
			radioButton13.Text = "brak";
			// 
			// radioButton14
			// 
			radioButton14.Location = new Point(56, 0);
			radioButton14.Size = new Size(104, 24);
			radioButton14.TabIndex = 1;
			radioButton14.Text = "fizjologiczna";
			// 
			// radioButton15
			// 
			radioButton15.Location = new Point(160, 0);
			radioButton15.Size = new Size(88, 24);
			radioButton15.TabIndex = 2;
			radioButton15.Text = "niewielka";
			// 
			// radioButton16
			// 
			radioButton16.Location = new Point(248, 0);
			radioButton16.Size = new Size(104, 24);
			radioButton16.TabIndex = 3;
			radioButton16.Text = "umiarkowana";
			// 
			// radioButton17
			// 
			radioButton17.Location = new Point(352, 0);
			radioButton17.Size = new Size(72, 24);
			radioButton17.TabIndex = 4;
			radioButton17.Text = "istotna";
			// 
			// label6
			// 
			label6.Location = new Point(8, 168);
			label6.Size = new Size(168, 23);
			label6.Text = "Pierścień zastawkowy (mm)";
			// 
			// Pierscien
			// 
			Pierscien.AllowFloat = true;
			Pierscien.Location = new Point(176, 168);
			Pierscien.Size = new Size(48, 20);
			Pierscien.TabIndex = 11;
			// 
			// label7
			// 
			label7.Location = new Point(240, 168);
			label7.Size = new Size(144, 23);
			label7.Text = "Opuszka aortalna (mm)";
			// 
			// Opuszka
			// 
			Opuszka.AllowFloat = true;
			Opuszka.Location = new Point(384, 168);
			Opuszka.Size = new Size(48, 20);
			Opuszka.TabIndex = 12;
			// 
			// label8
			// 
			label8.Location = new Point(448, 168);
			label8.Size = new Size(144, 23);
			label8.Text = "Aorta wstępująca (mm)";
			// 
			// Aorta
			// 
			Aorta.AllowFloat = true;
			Aorta.Location = new Point(592, 168);
			Aorta.Size = new Size(48, 20);
			Aorta.TabIndex = 13;
			// 
			// label9
			// 
			label9.Location = new Point(8, 200);
			label9.Size = new Size(136, 23);
			label9.Text = "Zwężenie zastawki";
			// 
			// ZwezeniePanel
			// 
			ZwezeniePanel.Controls.Add(radioButton18);
			ZwezeniePanel.Controls.Add(radioButton19);
			ZwezeniePanel.Location = new Point(144, 200);
			ZwezeniePanel.Size = new Size(136, 24);
			ZwezeniePanel.TabIndex = 14;
			// 
			// radioButton18
			// 
			radioButton18.Location = new Point(0, 0);
			radioButton18.Size = new Size(80, 24);
			radioButton18.TabIndex = 0;
			radioButton18.Text = "zwężenie";
			// 
			// radioButton19
			// 
			radioButton19.Checked = true;
			radioButton19.Location = new Point(80, 0);
			radioButton19.Size = new Size(56, 24);
			radioButton19.TabIndex = 1;
			radioButton19.Text = "brak";
			// 
			// label10
			// 
			label10.Location = new Point(296, 200);
			label10.Size = new Size(96, 23);
			label10.Text = "Separacja (mm)";
			// 
			// Separacja
			// 
			Separacja.AllowFloat = true;
			Separacja.Location = new Point(392, 200);
			Separacja.Size = new Size(48, 20);
			Separacja.TabIndex = 15;
			// 
			// label11
			// 
			label11.Location = new Point(456, 200);
			label11.Size = new Size(72, 23);
			label11.Text = "Pole (cm²)";
			// 
			// Pole
			// 
			Pole.AllowFloat = true;
			Pole.Location = new Point(528, 200);
			Pole.Size = new Size(48, 20);
			Pole.TabIndex = 16;
			// 
			// label12
			// 
			label12.Location = new Point(8, 232);
			label12.Size = new Size(136, 23);
			label12.Text = "Gradient maks. (mmHg)";
			// 
			// GradientMaks
			// 
			GradientMaks.AllowFloat = true;
			GradientMaks.Location = new Point(144, 232);
			GradientMaks.Size = new Size(48, 20);
			GradientMaks.TabIndex = 17;
			// 
			// label13
			// 
			label13.Location = new Point(208, 232);
			label13.Size = new Size(128, 23);
			label13.Text = "Prędkość maks. (cm/s)";
			// 
			// PredkoscMaks
			// 
			PredkoscMaks.AllowFloat = true;
			PredkoscMaks.Location = new Point(336, 232);
			PredkoscMaks.Size = new Size(48, 20);
			PredkoscMaks.TabIndex = 18;
			// 
			// label14
			// 
			label14.Location = new Point(400, 232);
			label14.Size = new Size(72, 23);
			label14.Text = "Komentarz";
			// 
			// KomentPredkosc
			// 
			KomentPredkosc.Location = new Point(472, 232);
			KomentPredkosc.Size = new Size(216, 20);
			KomentPredkosc.TabIndex = 19;
			// 
			// label15
			// 
			label15.Location = new Point(8, 264);
			label15.Size = new Size(160, 23);
			label15.Text = "Zwężenie podzastawkowe";
			// 
			// ZwezeniePod
			// 
			ZwezeniePod.Controls.Add(radioButton20);
			ZwezeniePod.Controls.Add(radioButton21);
			ZwezeniePod.Location = new Point(168, 264);
			ZwezeniePod.Size = new Size(136, 24);
			ZwezeniePod.TabIndex = 20;
			// 
			// radioButton20
			// 
			radioButton20.Location = new Point(0, 0);
			radioButton20.Size = new Size(80, 24);
			radioButton20.TabIndex = 0;
			radioButton20.Text = "zwężenie";
			// 
			// radioButton21
			// 
			radioButton21.Checked = true;
			radioButton21.Location = new Point(80, 0);
			radioButton21.Size = new Size(56, 24);
			radioButton21.TabIndex = 1;
			radioButton21.Text = "brak";
			// 
			// label16
			// 
			label16.Location = new Point(328, 264);
			label16.Size = new Size(160, 23);
			label16.Text = "Zwężenie nadzastawkowe";
			// 
			// ZwezenieNad
			// 
			ZwezenieNad.Controls.Add(radioButton22);
			ZwezenieNad.Controls.Add(radioButton23);
			ZwezenieNad.Location = new Point(488, 264);
			ZwezenieNad.Size = new Size(136, 24);
			ZwezenieNad.TabIndex = 21;
			// 
			// radioButton22
			// 
			radioButton22.Location = new Point(0, 0);
			radioButton22.Size = new Size(80, 24);
			radioButton22.TabIndex = 0;
			radioButton22.Text = "zwężenie";
			// 
			// radioButton23
			// 
			radioButton23.Checked = true;
			radioButton23.Location = new Point(80, 0);
			radioButton23.Size = new Size(56, 24);
			radioButton23.TabIndex = 1;
			radioButton23.Text = "brak";
			// 
			// label17
			// 
			label17.Location = new Point(8, 296);
			label17.Size = new Size(136, 23);
			label17.Text = "Łuk aorty";
			// 
			// LukPanel
			// 
			LukPanel.Controls.Add(radioButton24);
			LukPanel.Controls.Add(radioButton25);
			LukPanel.Controls.Add(radioButton26);
			LukPanel.Location = new Point(144, 296);
			LukPanel.Size = new Size(328, 24);
			LukPanel.TabIndex = 22;
			// 
			// radioButton24
			// 
			radioButton24.Checked = true;
			radioButton24.Location = new Point(0, 0);
			radioButton24.Size = new Size(104, 24);
			radioButton24.TabIndex = 0;
			radioButton24.Text = "lewostronny";
			// 
			// radioButton25
			// 
			radioButton25.Location = new Point(104, 0);
			radioButton25.Size = new Size(112, 24);
			radioButton25.TabIndex = 1;
			radioButton25.Text = "prawostronny";
			// 
			// radioButton26
			// 
			radioButton26.Location = new Point(216, 0);
			radioButton26.Size = new Size(112, 24);
			radioButton26.TabIndex = 2;
			radioButton26.Text = "nieprawidłowy";
			// 
			// Luk
			// 
			Luk.Location = new Point(480, 296);
			Luk.Size = new Size(208, 20);
			Luk.TabIndex = 23;
			// 
			// CiesnGroup
			// 
			CiesnGroup.Controls.Add(radioButton27);
			CiesnGroup.Controls.Add(radioButton28);
			CiesnGroup.Controls.Add(label18);
			CiesnGroup.Controls.Add(ZwezenieCiesniPanel);
			CiesnGroup.Controls.Add(label19);
			CiesnGroup.Controls.Add(CiesnGradMaks);
			CiesnGroup.Controls.Add(label20);
			CiesnGroup.Controls.Add(CiesnPredMaks);
			CiesnGroup.Location = new Point(0, 328);
			CiesnGroup.Size = new Size(696, 72);
			CiesnGroup.TabIndex = 24;
			CiesnGroup.Text = "Cieśń aorty";
			// 
			// radioButton27
			// 
			radioButton27.Checked = true;
			radioButton27.Location = new Point(8, 16);
			radioButton27.Size = new Size(96, 24);
			radioButton27.TabIndex = 0;
			radioButton27.Text = "prawidłowa";
			// 
			// radioButton28
			// 
			radioButton28.Location = new Point(104, 16);
			radioButton28.Size = new Size(120, 24);
			radioButton28.TabIndex = 1;
			radioButton28.Text = "zwężenie cieśni";
			// 
			// label18
			// 
			label18.Location = new Point(224, 16);
			label18.Size = new Size(56, 23);
			label18.Text = "stopień";
			// 
			// ZwezenieCiesniPanel
			// 
			ZwezenieCiesniPanel.Controls.Add(radioButton29);
			ZwezenieCiesniPanel.Controls.Add(radioButton30);
			ZwezenieCiesniPanel.Controls.Add(radioButton31);
			ZwezenieCiesniPanel.Location = new Point(280, 16);
			ZwezenieCiesniPanel.Size = new Size(264, 24);
			ZwezenieCiesniPanel.TabIndex = 2;
			// 
			// radioButton29
			// 
			radioButton29.Checked = true;
			radioButton29.Location = new Point(0, 0);
			radioButton29.Size = new Size(88, 24);
			radioButton29.TabIndex = 0;
			radioButton29.Text = "niewielkie";
			// 
			// radioButton30
			// 
			radioButton30.Location = new Point(88, 0);
			radioButton30.Size = new Size(104, 24);
			radioButton30.TabIndex = 1;
			radioButton30.Text = "umiarkowane";
			// 
			// radioButton31
			// 
			radioButton31.Location = new Point(192, 0);
			radioButton31.Size = new Size(72, 24);
			radioButton31.TabIndex = 2;
			radioButton31.Text = "ciężkie";
			// 
			// label19
			// 
			label19.Location = new Point(8, 44);
			label19.Size = new Size(136, 23);
			label19.Text = "Gradient maks. (mmHg)";
			// 
			// CiesnGradMaks
			// 
			CiesnGradMaks.AllowFloat = true;
			CiesnGradMaks.Location = new Point(144, 44);
			CiesnGradMaks.Size = new Size(48, 20);
			CiesnGradMaks.TabIndex = 3;
			// 
			// label20
			// 
			label20.Location = new Point(208, 44);
			label20.Size = new Size(128, 23);
			label20.Text = "Prędkość maks. (cm/s)";
			// 
			// CiesnPredMaks
			// 
			CiesnPredMaks.AllowFloat = true;
			CiesnPredMaks.Location = new Point(336, 44);
			CiesnPredMaks.Size = new Size(48, 20);
			CiesnPredMaks.TabIndex = 4;
			// 
			// label21
			// 
			label21.Location = new Point(8, 408);
			label21.Size = new Size(136, 23);
			label21.Text = "Aorta zstępująca";
			// 
			// AortaZstep
			// 
			AortaZstep.Location = new Point(144, 408);
			AortaZstep.Size = new Size(544, 20);
			AortaZstep.TabIndex = 25;
			// 
			// label22
			// 
			label22.Location = new Point(8, 440);
			label22.Size = new Size(136, 23);
			label22.Text = "Przepływ";
			// 
			// AortaPrzeplywPanel
			// 
			AortaPrzeplywPanel.Controls.Add(radioButton32);
			AortaPrzeplywPanel.Controls.Add(radioButton33);
			AortaPrzeplywPanel.Location = new Point(144, 440);
			AortaPrzeplywPanel.Size = new Size(208, 24);
			AortaPrzeplywPanel.TabIndex = 26;
			// 
			// radioButton32
			// 
			radioButton32.Checked = true;
			radioButton32.Location = new Point(0, 0);
			radioButton32.Size = new Size(96, 24);
			radioButton32.TabIndex = 0;
			radioButton32.Text = "prawidłowy";
			// 
			// radioButton33
			// 
			radioButton33.Location = new Point(96, 0);
			radioButton33.Size = new Size(112, 24);
			radioButton33.TabIndex = 1;
			radioButton33.Text = "nieprawidłowy";
			// 
			// AortaPrzeplyw
			// 
			AortaPrzeplyw.Location = new Point(360, 440);
			AortaPrzeplyw.Size = new Size(328, 20);
			AortaPrzeplyw.TabIndex = 27;
			// 
			// label23
			// 
			label23.Location = new Point(8, 472);
			label23.Size = new Size(136, 23);
			label23.Text = "Komentarz";
			// 
			// Komentarz
			// 
			Komentarz.Location = new Point(144, 472);
			Komentarz.Size = new Size(544, 20);
			Komentarz.TabIndex = 28;
			// 
			// Page8
			// 
			Controls.Add(label1);
			Controls.Add(checkBox1);
			Controls.Add(checkBox2);
			Controls.Add(checkBox3);
			Controls.Add(checkBox4);
			Controls.Add(BudowaKoment);
			Controls.Add(label2);
			Controls.Add(MorfologiaPanel);
			Controls.Add(MorfologiaKoment);
			Controls.Add(label3);
			Controls.Add(Ruchomosc);
			Controls.Add(RuchomoscKoment);
			Controls.Add(label4);
			Controls.Add(FalaPanel);
			Controls.Add(label5);
			Controls.Add(Niedomykalnosc);
			Controls.Add(label6);
			Controls.Add(Pierscien);
			Controls.Add(label7);
			Controls.Add(Opuszka);
			Controls.Add(label8);
			Controls.Add(Aorta);
			Controls.Add(label9);
			Controls.Add(ZwezeniePanel);
			Controls.Add(label10);
			Controls.Add(Separacja);
			Controls.Add(label11);
			Controls.Add(Pole);
			Controls.Add(label12);
			Controls.Add(GradientMaks);
			Controls.Add(label13);
			Controls.Add(PredkoscMaks);
			Controls.Add(label14);
			Controls.Add(KomentPredkosc);
			Controls.Add(label15);
			Controls.Add(ZwezeniePod);
			Controls.Add(label16);
			Controls.Add(ZwezenieNad);
			Controls.Add(label17);
			Controls.Add(LukPanel);
			Controls.Add(Luk);
			Controls.Add(CiesnGroup);
			Controls.Add(label21);
			Controls.Add(AortaZstep);
			Controls.Add(label22);
			Controls.Add(AortaPrzeplywPanel);
			Controls.Add(AortaPrzeplyw);
			Controls.Add(label23);
			Controls.Add(Komentarz);
			Size = new Size(696, 504);
			MorfologiaPanel.ResumeLayout(false);
			Ruchomosc.ResumeLayout(false);
			FalaPanel.ResumeLayout(false);
			Niedomykalnosc.ResumeLayout(false);
			ZwezeniePanel.ResumeLayout(false);
			ZwezeniePod.ResumeLayout(false);
			ZwezenieNad.ResumeLayout(false);
			LukPanel.ResumeLayout(false);
			CiesnGroup.ResumeLayout(false);
			ZwezenieCiesniPanel.ResumeLayout(false);
			AortaPrzeplywPanel.ResumeLayout(false);
			ResumeLayout(false);
		}
		#endregion
	}
}
