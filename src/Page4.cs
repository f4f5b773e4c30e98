/*
 * Lays out a form with two parallel blocks of structural choices and measurements, plus a septum
 * block, and exposes every input as a public field for other code to read. Radio buttons are
 * grouped by their direct parent container, and the first button of each group starts checked.
 * Measurement inputs are Lormebex.Common.NumericTextBox controls with AllowFloat set to true,
 * placed beside plain TextBox fields for free-text detail.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.EchoDzieci
{
	/// <summary>
	/// The "Lewy i prawy przedsionek" page: the structure, dimensions and size of the left and
	/// right atrium, and the interatrial septum.
	/// </summary>
	public class Page4 : UserControl
	{
		public System.Windows.Forms.Panel BudowaLPanel;
		public System.Windows.Forms.TextBox BudowaL;
		public Lormebex.Common.NumericTextBox MMode;
		public System.Windows.Forms.CheckBox MModeNormaCheck;
		public System.Windows.Forms.TextBox MModeNorma;
		public Lormebex.Common.NumericTextBox LAAo;
		public Lormebex.Common.NumericTextBox PodluznyL;
		public Lormebex.Common.NumericTextBox PoprzecznyL;
		public System.Windows.Forms.Panel WielkoscLPanel;
		public System.Windows.Forms.TextBox NieprawidlowosciL;
		public System.Windows.Forms.Panel BudowaPPanel;
		public System.Windows.Forms.TextBox BudowaP;
		public Lormebex.Common.NumericTextBox PodluznyP;
		public Lormebex.Common.NumericTextBox PoprzecznyP;
		public System.Windows.Forms.Panel WielkoscPPanel;
		public System.Windows.Forms.TextBox NieprawidlowosciP;
		/// <summary>
		/// Its direct radio buttons radioButton11, radioButton12 and radioButton15 form one
		/// exclusive group, so only one of the three septum states can be chosen. The
		/// flow-direction pairs in ASD2Panel and ASD1Panel are separate groups, and each keeps its
		/// own selection whichever state is chosen.
		/// </summary>
		public System.Windows.Forms.GroupBox PrzegrodaGroup;
		public Lormebex.Common.NumericTextBox ASD2Srednica;
		public System.Windows.Forms.TextBox ASD2Polozenie;
		public System.Windows.Forms.TextBox ASD2Rabki;
		public System.Windows.Forms.Panel ASD2Panel;
		public System.Windows.Forms.Panel ASD1Panel;
		public Lormebex.Common.NumericTextBox ASD1Srednica;
		/// <summary>
		/// Added to the page itself rather than to PrzegrodaGroup, so it sits below that group at y
		/// = 408.
		/// </summary>
		public System.Windows.Forms.CheckBox TetniakPrzegrodyCheck;
		public System.Windows.Forms.TextBox TetniakPrzegrody;
		public System.Windows.Forms.GroupBox groupBox1;
		public System.Windows.Forms.GroupBox groupBox2;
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

		public Page4()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		/// <summary>
		/// Stacks the three group boxes at y = 0, 152 and 276 with heights 152, 124 and 124, so
		/// they end at 400. The TetniakPrzegrody row follows at 408 and ends at 432, inside the
		/// 440-pixel page height.
		/// </summary>
		private void InitializeComponent()
		{
			groupBox1 = new GroupBox();
			label1 = new Label();
			BudowaLPanel = new Panel();
			radioButton1 = new RadioButton();
			radioButton2 = new RadioButton();
			BudowaL = new TextBox();
			label2 = new Label();
			MMode = new Lormebex.Common.NumericTextBox();
			MModeNormaCheck = new CheckBox();
			MModeNorma = new TextBox();
			label3 = new Label();
			LAAo = new Lormebex.Common.NumericTextBox();
			label4 = new Label();
			PodluznyL = new Lormebex.Common.NumericTextBox();
			label5 = new Label();
			PoprzecznyL = new Lormebex.Common.NumericTextBox();
			label6 = new Label();
			WielkoscLPanel = new Panel();
			radioButton3 = new RadioButton();
			radioButton4 = new RadioButton();
			radioButton5 = new RadioButton();
			label7 = new Label();
			NieprawidlowosciL = new TextBox();
			groupBox2 = new GroupBox();
			label8 = new Label();
			BudowaPPanel = new Panel();
			radioButton6 = new RadioButton();
			radioButton7 = new RadioButton();
			BudowaP = new TextBox();
			label9 = new Label();
			PodluznyP = new Lormebex.Common.NumericTextBox();
			label10 = new Label();
			PoprzecznyP = new Lormebex.Common.NumericTextBox();
			label11 = new Label();
			WielkoscPPanel = new Panel();
			radioButton8 = new RadioButton();
			radioButton9 = new RadioButton();
			radioButton10 = new RadioButton();
			label12 = new Label();
			NieprawidlowosciP = new TextBox();
			PrzegrodaGroup = new GroupBox();
			radioButton11 = new RadioButton();
			radioButton12 = new RadioButton();
			label13 = new Label();
			ASD2Srednica = new Lormebex.Common.NumericTextBox();
			label14 = new Label();
			ASD2Polozenie = new TextBox();
			label15 = new Label();
			ASD2Rabki = new TextBox();
			label16 = new Label();
			ASD2Panel = new Panel();
			radioButton13 = new RadioButton();
			radioButton14 = new RadioButton();
			radioButton15 = new RadioButton();
			label17 = new Label();
			ASD1Srednica = new Lormebex.Common.NumericTextBox();
			label18 = new Label();
			ASD1Panel = new Panel();
			radioButton16 = new RadioButton();
			radioButton17 = new RadioButton();
			TetniakPrzegrodyCheck = new CheckBox();
			TetniakPrzegrody = new TextBox();
			groupBox1.SuspendLayout();
			BudowaLPanel.SuspendLayout();
			WielkoscLPanel.SuspendLayout();
			groupBox2.SuspendLayout();
			BudowaPPanel.SuspendLayout();
			WielkoscPPanel.SuspendLayout();
			PrzegrodaGroup.SuspendLayout();
			ASD2Panel.SuspendLayout();
			ASD1Panel.SuspendLayout();
			SuspendLayout();
			// 
			// groupBox1
			// 
			groupBox1.Controls.Add(label1);
			groupBox1.Controls.Add(BudowaLPanel);
			groupBox1.Controls.Add(BudowaL);
			groupBox1.Controls.Add(label2);
			groupBox1.Controls.Add(MMode);
			groupBox1.Controls.Add(MModeNormaCheck);
			groupBox1.Controls.Add(MModeNorma);
			groupBox1.Controls.Add(label3);
			groupBox1.Controls.Add(LAAo);
			groupBox1.Controls.Add(label4);
			groupBox1.Controls.Add(PodluznyL);
			groupBox1.Controls.Add(label5);
			groupBox1.Controls.Add(PoprzecznyL);
			groupBox1.Controls.Add(label6);
			groupBox1.Controls.Add(WielkoscLPanel);
			groupBox1.Controls.Add(label7);
			groupBox1.Controls.Add(NieprawidlowosciL);
			groupBox1.Location = new Point(0, 0);
			groupBox1.Size = new Size(696, 152);
			groupBox1.TabIndex = 0;
			groupBox1.Text = "Lewy przedsionek";
			// 
			// label1
			// 
			label1.Location = new Point(8, 16);
			label1.Size = new Size(56, 23);
			label1.Text = "Budowa";
			// 
			// BudowaLPanel
			// 
			BudowaLPanel.Controls.Add(radioButton1);
			BudowaLPanel.Controls.Add(radioButton2);
			BudowaLPanel.Location = new Point(64, 16);
			BudowaLPanel.Size = new Size(192, 24);
			BudowaLPanel.TabIndex = 0;
			// 
			// radioButton1
			// 
			radioButton1.Checked = true;
			radioButton1.Location = new Point(0, 0);
			radioButton1.Size = new Size(88, 24);
			radioButton1.TabIndex = 0;
			radioButton1.Text = "prawidłowa";
			// 
			// radioButton2
			// 
			radioButton2.Location = new Point(88, 0);
			radioButton2.Size = new Size(104, 24);
			radioButton2.TabIndex = 1;
			radioButton2.Text = "nieprawidłowa";
			// 
			// BudowaL
			// 
			BudowaL.Location = new Point(264, 16);
			BudowaL.Size = new Size(424, 20);
			BudowaL.TabIndex = 1;
			// 
			// label2
			// 
			label2.Location = new Point(8, 44);
			label2.Size = new Size(128, 23);
			label2.Text = "Wymiar M-mode (mm)";
			// 
			// MMode
			// 
			MMode.AllowFloat = true;
			MMode.Location = new Point(136, 44);
			MMode.Size = new Size(48, 20);
			MMode.TabIndex = 2;
			// 
			// MModeNormaCheck
			// 
			MModeNormaCheck.Location = new Point(200, 44);
			MModeNormaCheck.Size = new Size(64, 24);
			MModeNormaCheck.TabIndex = 3;
			MModeNormaCheck.Text = "norma";
			// 
			// MModeNorma
			// 
			MModeNorma.Location = new Point(264, 44);
			MModeNorma.Size = new Size(64, 20);
			MModeNorma.TabIndex = 4;
			// 
			// label3
			// 
			label3.Location = new Point(344, 44);
			label3.Size = new Size(48, 23);
			label3.Text = "LA/Ao";
			// 
			// LAAo
			// 
			LAAo.AllowFloat = true;
			LAAo.Location = new Point(392, 44);
			LAAo.Size = new Size(48, 20);
			LAAo.TabIndex = 5;
			// 
			// label4
			// 
			label4.Location = new Point(8, 72);
			label4.Size = new Size(136, 23);
			label4.Text = "Wymiar podłużny (mm)";
			// 
			// PodluznyL
			// 
			PodluznyL.AllowFloat = true;
			PodluznyL.Location = new Point(144, 72);
			PodluznyL.Size = new Size(48, 20);
			PodluznyL.TabIndex = 6;
			// 
			// label5
			// 
			label5.Location = new Point(208, 72);
			label5.Size = new Size(152, 23);
			label5.Text = "Wymiar poprzeczny (mm)";
			// 
			// PoprzecznyL
			// 
			PoprzecznyL.AllowFloat = true;
			PoprzecznyL.Location = new Point(360, 72);
			PoprzecznyL.Size = new Size(48, 20);
			PoprzecznyL.TabIndex = 7;
			// 
			// label6
			// 
			label6.Location = new Point(8, 96);
			label6.Size = new Size(64, 23);
			label6.Text = "Wielkość";
			// 
			// WielkoscLPanel
			// 
			WielkoscLPanel.Controls.Add(radioButton3);
			WielkoscLPanel.Controls.Add(radioButton4);
			WielkoscLPanel.Controls.Add(radioButton5);
			WielkoscLPanel.Location = new Point(72, 96);
			WielkoscLPanel.Size = new Size(248, 24);
			WielkoscLPanel.TabIndex = 8;
			// 
			// radioButton3
			// 
			radioButton3.Checked = true;
			radioButton3.Location = new Point(0, 0);
			radioButton3.Size = new Size(88, 24);
			radioButton3.TabIndex = 0;
			radioButton3.Text = "prawidłowa";
			// 
			// radioButton4
			// 
			radioButton4.Location = new Point(88, 0);
			radioButton4.Size = new Size(96, 24);
			radioButton4.TabIndex = 1;
			radioButton4.Text = "powiększona";
			// 
			// radioButton5
			// 
			radioButton5.Location = new Point(184, 0);
			radioButton5.Size = new Size(56, 24);
			radioButton5.TabIndex = 2;
			radioButton5.Text = "mała";
			// 
			// label7
			// 
			label7.Location = new Point(8, 124);
			label7.Size = new Size(104, 23);
			label7.Text = "Nieprawidłowości";
			// 
			// NieprawidlowosciL
			// 
			NieprawidlowosciL.Location = new Point(112, 124);
			NieprawidlowosciL.Size = new Size(576, 20);
			NieprawidlowosciL.TabIndex = 9;
			// 
			// groupBox2
			// 
			groupBox2.Controls.Add(label8);
			groupBox2.Controls.Add(BudowaPPanel);
			groupBox2.Controls.Add(BudowaP);
			groupBox2.Controls.Add(label9);
			groupBox2.Controls.Add(PodluznyP);
			groupBox2.Controls.Add(label10);
			groupBox2.Controls.Add(PoprzecznyP);
			groupBox2.Controls.Add(label11);
			groupBox2.Controls.Add(WielkoscPPanel);
			groupBox2.Controls.Add(label12);
			groupBox2.Controls.Add(NieprawidlowosciP);
			groupBox2.Location = new Point(0, 152);
			groupBox2.Size = new Size(696, 124);
			groupBox2.TabIndex = 1;
			groupBox2.Text = "Prawy przedsionek";
			// 
			// label8
			// 
			label8.Location = new Point(8, 16);
			label8.Size = new Size(56, 23);
			label8.Text = "Budowa";
			// 
			// BudowaPPanel
			// 
			BudowaPPanel.Controls.Add(radioButton6);
			BudowaPPanel.Controls.Add(radioButton7);
			BudowaPPanel.Location = new Point(64, 16);
			BudowaPPanel.Size = new Size(192, 24);
			BudowaPPanel.TabIndex = 0;
			// 
			// radioButton6
			// 
			radioButton6.Checked = true;
			radioButton6.Location = new Point(0, 0);
			radioButton6.Size = new Size(88, 24);
			radioButton6.TabIndex = 0;
			radioButton6.Text = "prawidłowa";
			// 
			// radioButton7
			// 
			radioButton7.Location = new Point(88, 0);
			radioButton7.Size = new Size(104, 24);
			radioButton7.TabIndex = 1;
			radioButton7.Text = "nieprawidłowa";
			// 
			// BudowaP
			// 
			BudowaP.Location = new Point(264, 16);
			BudowaP.Size = new Size(424, 20);
			BudowaP.TabIndex = 1;
			// 
			// label9
			// 
			label9.Location = new Point(8, 44);
			label9.Size = new Size(136, 23);
			label9.Text = "Wymiar podłużny (mm)";
			// 
			// PodluznyP
			// 
			PodluznyP.AllowFloat = true;
			PodluznyP.Location = new Point(144, 44);
			PodluznyP.Size = new Size(48, 20);
			PodluznyP.TabIndex = 2;
			// 
			// label10
			// 
			label10.Location = new Point(208, 44);
			label10.Size = new Size(152, 23);
			label10.Text = "Wymiar poprzeczny (mm)";
			// 
			// PoprzecznyP
			// 
			PoprzecznyP.AllowFloat = true;
			PoprzecznyP.Location = new Point(360, 44);
			PoprzecznyP.Size = new Size(48, 20);
			PoprzecznyP.TabIndex = 3;
			// 
			// label11
			// 
			label11.Location = new Point(8, 68);
			label11.Size = new Size(64, 23);
			label11.Text = "Wielkość";
			// 
			// WielkoscPPanel
			// 
			WielkoscPPanel.Controls.Add(radioButton8);
			WielkoscPPanel.Controls.Add(radioButton9);
			WielkoscPPanel.Controls.Add(radioButton10);
			WielkoscPPanel.Location = new Point(72, 68);
			WielkoscPPanel.Size = new Size(248, 24);
			WielkoscPPanel.TabIndex = 4;
			// 
			// radioButton8
			// 
			radioButton8.Checked = true;
			radioButton8.Location = new Point(0, 0);
			radioButton8.Size = new Size(88, 24);
			radioButton8.TabIndex = 0;
			radioButton8.Text = "prawidłowa";
			// 
			// radioButton9
			// 
			radioButton9.Location = new Point(88, 0);
			radioButton9.Size = new Size(96, 24);
			radioButton9.TabIndex = 1;
			radioButton9.Text = "powiększona";
			// 
			// radioButton10
			// 
			radioButton10.Location = new Point(184, 0);
			radioButton10.Size = new Size(56, 24);
			radioButton10.TabIndex = 2;
			radioButton10.Text = "mała";
			// 
			// label12
			// 
			label12.Location = new Point(8, 96);
			label12.Size = new Size(104, 23);
			label12.Text = "Nieprawidłowości";
			// 
			// NieprawidlowosciP
			// 
			NieprawidlowosciP.Location = new Point(112, 96);
			NieprawidlowosciP.Size = new Size(576, 20);
			NieprawidlowosciP.TabIndex = 5;
			// 
			// PrzegrodaGroup
			// 
			PrzegrodaGroup.Controls.Add(radioButton11);
			PrzegrodaGroup.Controls.Add(radioButton12);
			PrzegrodaGroup.Controls.Add(label13);
			PrzegrodaGroup.Controls.Add(ASD2Srednica);
			PrzegrodaGroup.Controls.Add(label14);
			PrzegrodaGroup.Controls.Add(ASD2Polozenie);
			PrzegrodaGroup.Controls.Add(label15);
			PrzegrodaGroup.Controls.Add(ASD2Rabki);
			PrzegrodaGroup.Controls.Add(label16);
			PrzegrodaGroup.Controls.Add(ASD2Panel);
			PrzegrodaGroup.Controls.Add(radioButton15);
			PrzegrodaGroup.Controls.Add(label17);
			PrzegrodaGroup.Controls.Add(ASD1Srednica);
			PrzegrodaGroup.Controls.Add(label18);
			PrzegrodaGroup.Controls.Add(ASD1Panel);
			PrzegrodaGroup.Location = new Point(0, 276);
			PrzegrodaGroup.Size = new Size(696, 124);
			PrzegrodaGroup.TabIndex = 2;
			PrzegrodaGroup.Text = "Przegroda międzyprzedsionkowa";
			// 
			// radioButton11
			// 
			radioButton11.Checked = true;
			radioButton11.Location = new Point(8, 16);
			radioButton11.Size = new Size(88, 24);
			radioButton11.TabIndex = 0;
			radioButton11.Text = "ciągła";
			// 
			// radioButton12
			// 
			radioButton12.Location = new Point(8, 40);
			radioButton12.Size = new Size(72, 24);
			radioButton12.TabIndex = 1;
			radioButton12.Text = "ASD II";
			// 
			// label13
			// 
			label13.Location = new Point(88, 40);
			label13.Size = new Size(88, 23);
			label13.Text = "średnica (mm)";
			// 
			// ASD2Srednica
			// 
			ASD2Srednica.AllowFloat = true;
			ASD2Srednica.Location = new Point(176, 40);
			ASD2Srednica.Size = new Size(48, 20);
			ASD2Srednica.TabIndex = 2;
			// 
			// label14
			// 
			label14.Location = new Point(240, 40);
			label14.Size = new Size(64, 23);
			label14.Text = "położenie";
			// 
			// ASD2Polozenie
			// 
			ASD2Polozenie.Location = new Point(304, 40);
			ASD2Polozenie.Size = new Size(144, 20);
			ASD2Polozenie.TabIndex = 3;
			// 
			// label15
			// 
			label15.Location = new Point(464, 40);
			label15.Size = new Size(48, 23);
			label15.Text = "\"rąbki\"";
			// 
			// ASD2Rabki
			// 
			ASD2Rabki.Location = new Point(512, 40);
			ASD2Rabki.Size = new Size(176, 20);
			ASD2Rabki.TabIndex = 4;
			// 
			// label16
			// 
			label16.Location = new Point(88, 64);
			label16.Size = new Size(64, 23);
			label16.Text = "przepływ";
			// 
			// ASD2Panel
			// 
			ASD2Panel.Controls.Add(radioButton13);
			ASD2Panel.Controls.Add(radioButton14);
			ASD2Panel.Location = new Point(152, 64);
			ASD2Panel.Size = new Size(192, 24);
			ASD2Panel.TabIndex = 5;
			// 
			// radioButton13
			// 
			radioButton13.Checked = true;
			radioButton13.Location = new Point(0, 0);
			radioButton13.Size = new Size(96, 24);
			radioButton13.TabIndex = 0;
			radioButton13.Text = "lewo-prawy";
			// 
			// radioButton14
			// 
			radioButton14.Location = new Point(96, 0);
			radioButton14.Size = new Size(96, 24);
			radioButton14.TabIndex = 1;
			radioButton14.Text = "prawo-lewy";
			// 
			// radioButton15
			// 
			radioButton15.Location = new Point(8, 92);
			radioButton15.Size = new Size(72, 24);
			radioButton15.TabIndex = 6;
			radioButton15.Text = "ASD I";
			// 
			// label17
			// 
			label17.Location = new Point(88, 92);
			label17.Size = new Size(88, 23);
			label17.Text = "średnica (mm)";
			// 
			// ASD1Srednica
			// 
			ASD1Srednica.AllowFloat = true;
			ASD1Srednica.Location = new Point(176, 92);
			ASD1Srednica.Size = new Size(48, 20);
			ASD1Srednica.TabIndex = 7;
			// 
			// label18
			// 
			label18.Location = new Point(240, 92);
			label18.Size = new Size(64, 23);
			label18.Text = "przepływ";
			// 
			// ASD1Panel
			// 
			ASD1Panel.Controls.Add(radioButton16);
			ASD1Panel.Controls.Add(radioButton17);
			ASD1Panel.Location = new Point(304, 92);
			ASD1Panel.Size = new Size(192, 24);
			ASD1Panel.TabIndex = 8;
			// 
			// radioButton16
			// 
			radioButton16.Checked = true;
			radioButton16.Location = new Point(0, 0);
			radioButton16.Size = new Size(96, 24);
			radioButton16.TabIndex = 0;
			radioButton16.Text = "lewo-prawy";
			// 
			// radioButton17
			// 
			radioButton17.Location = new Point(96, 0);
			radioButton17.Size = new Size(96, 24);
			radioButton17.TabIndex = 1;
			radioButton17.Text = "prawo-lewy";
			// 
			// TetniakPrzegrodyCheck
			// 
			TetniakPrzegrodyCheck.Location = new Point(8, 408);
			TetniakPrzegrodyCheck.Size = new Size(136, 24);
			TetniakPrzegrodyCheck.TabIndex = 3;
			TetniakPrzegrodyCheck.Text = "tętniak przegrody";
			// 
			// TetniakPrzegrody
			// 
			TetniakPrzegrody.Location = new Point(144, 408);
			TetniakPrzegrody.Size = new Size(544, 20);
			TetniakPrzegrody.TabIndex = 4;
			// 
			// Page4
			// 
			Controls.Add(groupBox1);
			Controls.Add(groupBox2);
			Controls.Add(PrzegrodaGroup);
			Controls.Add(TetniakPrzegrodyCheck);
			Controls.Add(TetniakPrzegrody);
			Size = new Size(696, 440);
			groupBox1.ResumeLayout(false);
			BudowaLPanel.ResumeLayout(false);
			WielkoscLPanel.ResumeLayout(false);
			groupBox2.ResumeLayout(false);
			BudowaPPanel.ResumeLayout(false);
			WielkoscPPanel.ResumeLayout(false);
			PrzegrodaGroup.ResumeLayout(false);
			ASD2Panel.ResumeLayout(false);
			ASD1Panel.ResumeLayout(false);
			ResumeLayout(false);
		}
		#endregion
	}
}
