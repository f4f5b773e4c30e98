/*
 * Builds a fixed-position WinForms data-entry panel for left-ventricle findings, exposing every
 * control as a public field so other code can read and set values directly. The constructor runs
 * InitializeComponent, which creates the controls, sets default choices and places them on the
 * control. Radio buttons are nested inside panels and group boxes, and because WinForms makes
 * radio buttons exclusive only within their own container, each panel forms one independent
 * single-choice question. Nothing is wired to events here, so the control only holds state.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.EchoDzieci
{
	/// <summary>
	/// The "Lewa komora" page: the left ventricle's size, M-mode dimensions, septum (with a VSD),
	/// volumes, ejection fraction, contractility and outflow tract.
	/// </summary>
	public class Page5 : UserControl
	{
		public System.Windows.Forms.Panel WielkoscPanel;
		public System.Windows.Forms.TextBox InnaWielkosc;
		public Lormebex.Common.NumericTextBox LVD;
		/// <summary>
		/// Each measurement row repeats one pattern: a NumericTextBox for the value, then a "norma"
		/// CheckBox and a free TextBox beside it.
		/// </summary>
		public System.Windows.Forms.CheckBox LVDNormaCheck;
		public System.Windows.Forms.TextBox LVDNorma;
		public Lormebex.Common.NumericTextBox LVS;
		public System.Windows.Forms.CheckBox LVSNormaCheck;
		public System.Windows.Forms.TextBox LVSNorma;
		public Lormebex.Common.NumericTextBox PrzegrodaSkurcz;
		public System.Windows.Forms.CheckBox PrzegrodaSkurczNormaCheck;
		public System.Windows.Forms.TextBox PrzegrodaSkurczNorma;
		public Lormebex.Common.NumericTextBox PrzegrodaRozkurcz;
		public System.Windows.Forms.CheckBox PrzegrodaRozkurczNormaCheck;
		public System.Windows.Forms.TextBox PrzegrodaRozkurczNorma;
		public System.Windows.Forms.Panel PrzegrodaPanel;
		public System.Windows.Forms.TextBox PrzegrodaInna;
		public System.Windows.Forms.Panel RuchPrzegrodyPanel;
		public System.Windows.Forms.TextBox InnyRuch;
		/// <summary>
		/// Holds radioButton16/17 directly and also the nested VSDPanel and VSDPolozeniePanel, so
		/// the continuity choice does not clear the VSD count or location choices.
		/// </summary>
		public System.Windows.Forms.GroupBox PrzegrodaGroup;
		public System.Windows.Forms.Panel VSDPanel;
		public Lormebex.Common.NumericTextBox VSDSrednica;
		public System.Windows.Forms.Panel VSDPolozeniePanel;
		public System.Windows.Forms.TextBox VSDKoment;
		/// <summary>
		/// Sits on the page itself rather than inside PrzegrodaGroup, so it is laid out
		/// independently of that box.
		/// </summary>
		public System.Windows.Forms.CheckBox PrzeplywyCheck;
		public System.Windows.Forms.Panel PrzeplywyPanel;
		public Lormebex.Common.NumericTextBox PredkoscPlynu;
		public Lormebex.Common.NumericTextBox Gradient;
		public Lormebex.Common.NumericTextBox TylnaSkurcz;
		public System.Windows.Forms.CheckBox TylnaSkurczNormaCheck;
		public System.Windows.Forms.TextBox TylnaSkurczNorma;
		public Lormebex.Common.NumericTextBox TylnaRozkurcz;
		public System.Windows.Forms.CheckBox TylnaRozkurczNormaCheck;
		public System.Windows.Forms.TextBox TylnaRozkurczNorma;
		/// <summary>
		/// Frakcja, Wyrzut and Rzut are plain TextBoxes, unlike the NumericTextBox fields around
		/// them.
		/// </summary>
		public System.Windows.Forms.TextBox Frakcja;
		public System.Windows.Forms.CheckBox FrakcjaNormaCheck;
		public System.Windows.Forms.TextBox FrakcjaNorma;
		public Lormebex.Common.NumericTextBox LVEDV;
		public Lormebex.Common.NumericTextBox LVESV;
		public System.Windows.Forms.TextBox Wyrzut;
		public System.Windows.Forms.TextBox Rzut;
		public Lormebex.Common.NumericTextBox EFSimpson;
		public System.Windows.Forms.CheckBox EFSimsonNormaCheck;
		public System.Windows.Forms.TextBox EFSimpsonNorma;
		public Lormebex.Common.NumericTextBox EFTeicholz;
		public System.Windows.Forms.CheckBox EFTeicholzNormaCheck;
		public System.Windows.Forms.TextBox EFTeicholzNorma;
		public System.Windows.Forms.GroupBox CzynnoscGroup;
		public System.Windows.Forms.TextBox InnaCzynnosc;
		public System.Windows.Forms.Panel OdcinkowePanel;
		public System.Windows.Forms.Panel DrogaPanel;
		public System.Windows.Forms.Panel DrogaZwezeniePanel;
		public System.Windows.Forms.TextBox Nieprawidlowosci;
		/// <summary>
		/// ASP is the only NumericTextBox here whose AllowFloat is never set, so it keeps that
		/// control's default.
		/// </summary>
		public Lormebex.Common.NumericTextBox ASP;
		public System.Windows.Forms.CheckBox StrunaCheck;
		public System.Windows.Forms.CheckBox LVEDVCheck;
		public System.Windows.Forms.CheckBox LVESVCheck;
		public System.Windows.Forms.CheckBox SVCheck;
		public System.Windows.Forms.CheckBox RzutCheck;
		public System.Windows.Forms.CheckBox EFSimsonCheck;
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
		/// <summary>
		/// The container holding each button decides its group: 1-4 WielkoscPanel, 5-9
		/// PrzegrodaPanel, 10-15 RuchPrzegrodyPanel, 16-17 PrzegrodaGroup, 18-19 VSDPanel, 20-23
		/// VSDPolozeniePanel, 24-25 PrzeplywyPanel, 26-27 DrogaPanel, 28-30 DrogaZwezeniePanel. In
		/// each group the first button starts checked.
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
		/// <summary>
		/// checkBox1-5 sit directly in CzynnoscGroup and checkBox6-11 in OdcinkowePanel; check
		/// boxes are not exclusive, so any combination can be ticked.
		/// </summary>
		public System.Windows.Forms.CheckBox checkBox1;
		public System.Windows.Forms.CheckBox checkBox2;
		public System.Windows.Forms.CheckBox checkBox3;
		public System.Windows.Forms.CheckBox checkBox4;
		public System.Windows.Forms.CheckBox checkBox5;
		public System.Windows.Forms.CheckBox checkBox6;
		public System.Windows.Forms.CheckBox checkBox7;
		public System.Windows.Forms.CheckBox checkBox8;
		public System.Windows.Forms.CheckBox checkBox9;
		public System.Windows.Forms.CheckBox checkBox10;
		public System.Windows.Forms.CheckBox checkBox11;

		/// <summary>
		/// Every control field stays null until InitializeComponent has run.
		/// </summary>
		public Page5()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		/// <summary>
		/// Every container is suspended before its properties are set and resumed with false at the
		/// end, so no layout pass runs for each change. Top-level TabIndex values run from 0 for
		/// WielkoscPanel to 51 for Nieprawidlowosci in reading order, while controls inside a panel
		/// or group restart at 0. Rows are placed 24 pixels apart, for example LVD at y 40 and
		/// PrzegrodaSkurcz at y 64, within the 696 by 624 area.
		/// </summary>
		private void InitializeComponent()
		{
			label1 = new Label();
			WielkoscPanel = new Panel();
			radioButton1 = new RadioButton();
			radioButton2 = new RadioButton();
			radioButton3 = new RadioButton();
			radioButton4 = new RadioButton();
			InnaWielkosc = new TextBox();
			label2 = new Label();
			LVD = new Lormebex.Common.NumericTextBox();
			LVDNormaCheck = new CheckBox();
			LVDNorma = new TextBox();
			label3 = new Label();
			LVS = new Lormebex.Common.NumericTextBox();
			LVSNormaCheck = new CheckBox();
			LVSNorma = new TextBox();
			label4 = new Label();
			PrzegrodaSkurcz = new Lormebex.Common.NumericTextBox();
			PrzegrodaSkurczNormaCheck = new CheckBox();
			PrzegrodaSkurczNorma = new TextBox();
			label5 = new Label();
			PrzegrodaRozkurcz = new Lormebex.Common.NumericTextBox();
			PrzegrodaRozkurczNormaCheck = new CheckBox();
			PrzegrodaRozkurczNorma = new TextBox();
			label6 = new Label();
			TylnaSkurcz = new Lormebex.Common.NumericTextBox();
			TylnaSkurczNormaCheck = new CheckBox();
			TylnaSkurczNorma = new TextBox();
			label7 = new Label();
			TylnaRozkurcz = new Lormebex.Common.NumericTextBox();
			TylnaRozkurczNormaCheck = new CheckBox();
			TylnaRozkurczNorma = new TextBox();
			label8 = new Label();
			Frakcja = new TextBox();
			FrakcjaNormaCheck = new CheckBox();
			FrakcjaNorma = new TextBox();
			label9 = new Label();
			EFTeicholz = new Lormebex.Common.NumericTextBox();
			EFTeicholzNormaCheck = new CheckBox();
			EFTeicholzNorma = new TextBox();
			EFSimsonCheck = new CheckBox();
			EFSimpson = new Lormebex.Common.NumericTextBox();
			EFSimsonNormaCheck = new CheckBox();
			EFSimpsonNorma = new TextBox();
			LVEDVCheck = new CheckBox();
			LVEDV = new Lormebex.Common.NumericTextBox();
			LVESVCheck = new CheckBox();
			LVESV = new Lormebex.Common.NumericTextBox();
			SVCheck = new CheckBox();
			Wyrzut = new TextBox();
			RzutCheck = new CheckBox();
			Rzut = new TextBox();
			label10 = new Label();
			ASP = new Lormebex.Common.NumericTextBox();
			label11 = new Label();
			PrzegrodaPanel = new Panel();
			radioButton5 = new RadioButton();
			radioButton6 = new RadioButton();
			radioButton7 = new RadioButton();
			radioButton8 = new RadioButton();
			radioButton9 = new RadioButton();
			PrzegrodaInna = new TextBox();
			label12 = new Label();
			RuchPrzegrodyPanel = new Panel();
			radioButton10 = new RadioButton();
			radioButton11 = new RadioButton();
			radioButton12 = new RadioButton();
			radioButton13 = new RadioButton();
			radioButton14 = new RadioButton();
			radioButton15 = new RadioButton();
			InnyRuch = new TextBox();
			PrzegrodaGroup = new GroupBox();
			radioButton16 = new RadioButton();
			radioButton17 = new RadioButton();
			VSDPanel = new Panel();
			radioButton18 = new RadioButton();
			radioButton19 = new RadioButton();
			label13 = new Label();
			VSDSrednica = new Lormebex.Common.NumericTextBox();
			label14 = new Label();
			VSDPolozeniePanel = new Panel();
			radioButton20 = new RadioButton();
			radioButton21 = new RadioButton();
			radioButton22 = new RadioButton();
			radioButton23 = new RadioButton();
			label15 = new Label();
			VSDKoment = new TextBox();
			PrzeplywyCheck = new CheckBox();
			PrzeplywyPanel = new Panel();
			radioButton24 = new RadioButton();
			radioButton25 = new RadioButton();
			label16 = new Label();
			PredkoscPlynu = new Lormebex.Common.NumericTextBox();
			label17 = new Label();
			Gradient = new Lormebex.Common.NumericTextBox();
			CzynnoscGroup = new GroupBox();
			checkBox1 = new CheckBox();
			checkBox2 = new CheckBox();
			checkBox3 = new CheckBox();
			checkBox4 = new CheckBox();
			InnaCzynnosc = new TextBox();
			checkBox5 = new CheckBox();
			OdcinkowePanel = new Panel();
			checkBox6 = new CheckBox();
			checkBox7 = new CheckBox();
			checkBox8 = new CheckBox();
			checkBox9 = new CheckBox();
			checkBox10 = new CheckBox();
			checkBox11 = new CheckBox();
			label18 = new Label();
			DrogaPanel = new Panel();
			radioButton26 = new RadioButton();
			radioButton27 = new RadioButton();
			DrogaZwezeniePanel = new Panel();
			radioButton28 = new RadioButton();
			radioButton29 = new RadioButton();
			radioButton30 = new RadioButton();
			StrunaCheck = new CheckBox();
			label19 = new Label();
			Nieprawidlowosci = new TextBox();
			WielkoscPanel.SuspendLayout();
			PrzegrodaPanel.SuspendLayout();
			RuchPrzegrodyPanel.SuspendLayout();
			PrzegrodaGroup.SuspendLayout();
			VSDPanel.SuspendLayout();
			VSDPolozeniePanel.SuspendLayout();
			PrzeplywyPanel.SuspendLayout();
			CzynnoscGroup.SuspendLayout();
			OdcinkowePanel.SuspendLayout();
			DrogaPanel.SuspendLayout();
			DrogaZwezeniePanel.SuspendLayout();
			SuspendLayout();
			// 
			// label1
			// 
			label1.Location = new Point(8, 8);
			label1.Size = new Size(104, 23);
			label1.Text = "Wielkość";
			// 
			// WielkoscPanel
			// 
			WielkoscPanel.Controls.Add(radioButton1);
			WielkoscPanel.Controls.Add(radioButton2);
			WielkoscPanel.Controls.Add(radioButton3);
			WielkoscPanel.Controls.Add(radioButton4);
			WielkoscPanel.Location = new Point(112, 8);
			WielkoscPanel.Size = new Size(320, 24);
			WielkoscPanel.TabIndex = 0;
			// 
			// radioButton1
			// 
			radioButton1.Checked = true;
			radioButton1.Location = new Point(0, 0);
			radioButton1.Size = new Size(96, 24);
			radioButton1.TabIndex = 0;
			radioButton1.Text = "prawidłowa";
			// 
			// radioButton2
			// 
			radioButton2.Location = new Point(96, 0);
			radioButton2.Size = new Size(104, 24);
			radioButton2.TabIndex = 1;
			radioButton2.Text = "powiększona";
			// 
			// radioButton3
			// 
			radioButton3.Location = new Point(200, 0);
			radioButton3.Size = new Size(64, 24);
			radioButton3.TabIndex = 2;
			radioButton3.Text = "mała";
			// 
			// radioButton4
			// 
			radioButton4.Location = new Point(264, 0);
			radioButton4.Size = new Size(56, 24);
			radioButton4.TabIndex = 3;
			radioButton4.Text = "inna";
			// 
			// InnaWielkosc
			// 
			InnaWielkosc.Location = new Point(440, 8);
			InnaWielkosc.Size = new Size(248, 20);
			InnaWielkosc.TabIndex = 1;
			// 
			// label2
			// 
			label2.Location = new Point(8, 40);
			label2.Size = new Size(160, 23);
			label2.Text = "Wymiar rozkurczowy (LVD)";
			// 
			// LVD
			// 
			LVD.AllowFloat = true;
			LVD.Location = new Point(168, 40);
			LVD.Size = new Size(48, 20);
			LVD.TabIndex = 2;
			// 
			// LVDNormaCheck
			// 
			LVDNormaCheck.Location = new Point(224, 40);
			LVDNormaCheck.Size = new Size(64, 24);
			LVDNormaCheck.TabIndex = 3;
			LVDNormaCheck.Text = "norma";
			// 
			// LVDNorma
			// 
			LVDNorma.Location = new Point(288, 40);
			LVDNorma.Size = new Size(56, 20);
			LVDNorma.TabIndex = 4;
			// 
			// label3
			// 
			label3.Location = new Point(352, 40);
			label3.Size = new Size(160, 23);
			label3.Text = "Wymiar skurczowy (LVS)";
			// 
			// LVS
			// 
			LVS.AllowFloat = true;
			LVS.Location = new Point(512, 40);
			LVS.Size = new Size(48, 20);
			LVS.TabIndex = 5;
			// 
			// LVSNormaCheck
			// 
			LVSNormaCheck.Location = new Point(568, 40);
			LVSNormaCheck.Size = new Size(64, 24);
			LVSNormaCheck.TabIndex = 6;
			LVSNormaCheck.Text = "norma";
			// 
			// LVSNorma
			// 
			LVSNorma.Location = new Point(632, 40);
			LVSNorma.Size = new Size(56, 20);
			LVSNorma.TabIndex = 7;
			// 
			// label4
			// 
			label4.Location = new Point(8, 64);
			label4.Size = new Size(160, 23);
			label4.Text = "Przegroda - w skurczu";
			// 
			// PrzegrodaSkurcz
			// 
			PrzegrodaSkurcz.AllowFloat = true;
			PrzegrodaSkurcz.Location = new Point(168, 64);
			PrzegrodaSkurcz.Size = new Size(48, 20);
			PrzegrodaSkurcz.TabIndex = 8;
			// 
			// PrzegrodaSkurczNormaCheck
			// 
			PrzegrodaSkurczNormaCheck.Location = new Point(224, 64);
			PrzegrodaSkurczNormaCheck.Size = new Size(64, 24);
			PrzegrodaSkurczNormaCheck.TabIndex = 9;
			PrzegrodaSkurczNormaCheck.Text = "norma";
			// 
			// PrzegrodaSkurczNorma
			// 
			PrzegrodaSkurczNorma.Location = new Point(288, 64);
			PrzegrodaSkurczNorma.Size = new Size(56, 20);
			PrzegrodaSkurczNorma.TabIndex = 10;
			// 
			// label5
			// 
			label5.Location = new Point(352, 64);
			label5.Size = new Size(160, 23);
			label5.Text = "Przegroda - w rozkurczu";
			// 
			// PrzegrodaRozkurcz
			// 
			PrzegrodaRozkurcz.AllowFloat = true;
			PrzegrodaRozkurcz.Location = new Point(512, 64);
			PrzegrodaRozkurcz.Size = new Size(48, 20);
			PrzegrodaRozkurcz.TabIndex = 11;
			// 
			// PrzegrodaRozkurczNormaCheck
			// 
			PrzegrodaRozkurczNormaCheck.Location = new Point(568, 64);
			PrzegrodaRozkurczNormaCheck.Size = new Size(64, 24);
			PrzegrodaRozkurczNormaCheck.TabIndex = 12;
			PrzegrodaRozkurczNormaCheck.Text = "norma";
			// 
			// PrzegrodaRozkurczNorma
			// 
			PrzegrodaRozkurczNorma.Location = new Point(632, 64);
			PrzegrodaRozkurczNorma.Size = new Size(56, 20);
			PrzegrodaRozkurczNorma.TabIndex = 13;
			// 
			// label6
			// 
			label6.Location = new Point(8, 88);
			label6.Size = new Size(160, 23);
			label6.Text = "Tylna ściana - w skurczu";
			// 
			// TylnaSkurcz
			// 
			TylnaSkurcz.AllowFloat = true;
			TylnaSkurcz.Location = new Point(168, 88);
			TylnaSkurcz.Size = new Size(48, 20);
			TylnaSkurcz.TabIndex = 14;
			// 
			// TylnaSkurczNormaCheck
			// 
			TylnaSkurczNormaCheck.Location = new Point(224, 88);
			TylnaSkurczNormaCheck.Size = new Size(64, 24);
			TylnaSkurczNormaCheck.TabIndex = 15;
			TylnaSkurczNormaCheck.Text = "norma";
			// 
			// TylnaSkurczNorma
			// 
			TylnaSkurczNorma.Location = new Point(288, 88);
			TylnaSkurczNorma.Size = new Size(56, 20);
			TylnaSkurczNorma.TabIndex = 16;
			// 
			// label7
			// 
			label7.Location = new Point(352, 88);
			label7.Size = new Size(160, 23);
			label7.Text = "Tylna ściana - w rozkurczu";
			// 
			// TylnaRozkurcz
			// 
			TylnaRozkurcz.AllowFloat = true;
			TylnaRozkurcz.Location = new Point(512, 88);
			TylnaRozkurcz.Size = new Size(48, 20);
			TylnaRozkurcz.TabIndex = 17;
			// 
			// TylnaRozkurczNormaCheck
			// 
			TylnaRozkurczNormaCheck.Location = new Point(568, 88);
			TylnaRozkurczNormaCheck.Size = new Size(64, 24);
			TylnaRozkurczNormaCheck.TabIndex = 18;
			TylnaRozkurczNormaCheck.Text = "norma";
			// 
			// TylnaRozkurczNorma
			// 
			TylnaRozkurczNorma.Location = new Point(632, 88);
			TylnaRozkurczNorma.Size = new Size(56, 20);
			TylnaRozkurczNorma.TabIndex = 19;
			// 
			// label8
			// 
			label8.Location = new Point(8, 112);
			label8.Size = new Size(160, 23);
			label8.Text = "Frakcja skracania (FS) [%]";
			// 
			// Frakcja
			// 
			Frakcja.Location = new Point(168, 112);
			Frakcja.Size = new Size(48, 20);
			Frakcja.TabIndex = 20;
			// 
			// FrakcjaNormaCheck
			// 
			FrakcjaNormaCheck.Location = new Point(224, 112);
			FrakcjaNormaCheck.Size = new Size(64, 24);
			FrakcjaNormaCheck.TabIndex = 21;
			FrakcjaNormaCheck.Text = "norma";
			// 
			// FrakcjaNorma
			// 
			FrakcjaNorma.Location = new Point(288, 112);
			FrakcjaNorma.Size = new Size(56, 20);
			FrakcjaNorma.TabIndex = 22;
			// 
			// label9
			// 
			label9.Location = new Point(352, 112);
			label9.Size = new Size(160, 23);
			label9.Text = "EF Teicholz [%]";
			// 
			// EFTeicholz
			// 
			EFTeicholz.AllowFloat = true;
			EFTeicholz.Location = new Point(512, 112);
			EFTeicholz.Size = new Size(48, 20);
			EFTeicholz.TabIndex = 23;
			// 
			// EFTeicholzNormaCheck
			// 
			EFTeicholzNormaCheck.Location = new Point(568, 112);
			EFTeicholzNormaCheck.Size = new Size(64, 24);
			EFTeicholzNormaCheck.TabIndex = 24;
			EFTeicholzNormaCheck.Text = "norma";
			// 
			// EFTeicholzNorma
			// 
			EFTeicholzNorma.Location = new Point(632, 112);
			EFTeicholzNorma.Size = new Size(56, 20);
			EFTeicholzNorma.TabIndex = 25;
			// 
			// EFSimsonCheck
			// 
			EFSimsonCheck.Location = new Point(8, 136);
			EFSimsonCheck.Size = new Size(160, 24);
			EFSimsonCheck.TabIndex = 26;
			EFSimsonCheck.Text = "EF Simpson [%]";
			// 
			// EFSimpson
			// 
			EFSimpson.AllowFloat = true;
			EFSimpson.Location = new Point(168, 136);
			EFSimpson.Size = new Size(48, 20);
			EFSimpson.TabIndex = 27;
			// 
			// EFSimsonNormaCheck
			// 
			EFSimsonNormaCheck.Location = new Point(224, 136);
			EFSimsonNormaCheck.Size = new Size(64, 24);
			EFSimsonNormaCheck.TabIndex = 28;
			EFSimsonNormaCheck.Text = "norma";
			// 
			// EFSimpsonNorma
			// 
			EFSimpsonNorma.Location = new Point(288, 136);
			EFSimpsonNorma.Size = new Size(56, 20);
			EFSimpsonNorma.TabIndex = 29;
			// 
			// LVEDVCheck
			// 
			LVEDVCheck.Location = new Point(352, 136);
			LVEDVCheck.Size = new Size(160, 24);
			LVEDVCheck.TabIndex = 30;
			LVEDVCheck.Text = "Obj. rozkurcz. (LVEDV)";
			// 
			// LVEDV
			// 
			LVEDV.AllowFloat = true;
			LVEDV.Location = new Point(512, 136);
			LVEDV.Size = new Size(48, 20);
			LVEDV.TabIndex = 31;
			// 
			// LVESVCheck
			// 
			LVESVCheck.Location = new Point(8, 160);
			LVESVCheck.Size = new Size(160, 24);
			LVESVCheck.TabIndex = 32;
			LVESVCheck.Text = "Obj. skurczowa (LVESV)";
			// 
			// LVESV
			// 
			LVESV.AllowFloat = true;
			LVESV.Location = new Point(168, 160);
			LVESV.Size = new Size(48, 20);
			LVESV.TabIndex = 33;
			// 
			// SVCheck
			// 
			SVCheck.Location = new Point(352, 160);
			SVCheck.Size = new Size(160, 24);
			SVCheck.TabIndex = 34;
			SVCheck.Text = "Obj. wyrzutowa (SV)";
			// 
			// Wyrzut
			// 
			Wyrzut.Location = new Point(512, 160);
			Wyrzut.Size = new Size(48, 20);
			Wyrzut.TabIndex = 35;
			// 
			// RzutCheck
			// 
			RzutCheck.Location = new Point(8, 184);
			RzutCheck.Size = new Size(160, 24);
			RzutCheck.TabIndex = 36;
			RzutCheck.Text = "Rzut serca [l/min]";
			// 
			// Rzut
			// 
			Rzut.Location = new Point(168, 184);
			Rzut.Size = new Size(48, 20);
			Rzut.TabIndex = 37;
			// 
			// label10
			// 
			label10.Location = new Point(352, 184);
			label10.Size = new Size(160, 23);
			label10.Text = "Akcja serca [u/min]";
			// 
			// ASP
			// 
			ASP.Location = new Point(512, 184);
			ASP.Size = new Size(48, 20);
			ASP.TabIndex = 38;
			// 
			// label11
			// 
			label11.Location = new Point(8, 216);
			label11.Size = new Size(104, 23);
			label11.Text = "Przegroda";
			// 
			// PrzegrodaPanel
			// 
			PrzegrodaPanel.Controls.Add(radioButton5);
			PrzegrodaPanel.Controls.Add(radioButton6);
			PrzegrodaPanel.Controls.Add(radioButton7);
			PrzegrodaPanel.Controls.Add(radioButton8);
			PrzegrodaPanel.Controls.Add(radioButton9);
			PrzegrodaPanel.Location = new Point(112, 216);
			PrzegrodaPanel.Size = new Size(480, 24);
			PrzegrodaPanel.TabIndex = 39;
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
			radioButton6.Size = new Size(80, 24);
			radioButton6.TabIndex = 1;
			radioButton6.Text = "przerost";
			// 
			// radioButton7
			// 
			radioButton7.Location = new Point(176, 0);
			radioButton7.Size = new Size(160, 24);
			radioButton7.TabIndex = 2;
			radioButton7.Text = "przerost asymetryczny";
			// 
			// radioButton8
			// 
			radioButton8.Location = new Point(336, 0);
			radioButton8.Size = new Size(88, 24);
			radioButton8.TabIndex = 3;
			radioButton8.Text = "ścieńczała";
			// 
			// radioButton9
			// 
			radioButton9.Location = new Point(424, 0);
			radioButton9.Size = new Size(56, 24);
			radioButton9.TabIndex = 4;
			radioButton9.Text = "inna";
			// 
			// PrzegrodaInna
			// 
			PrzegrodaInna.Location = new Point(600, 216);
			PrzegrodaInna.Size = new Size(88, 20);
			PrzegrodaInna.TabIndex = 40;
			// 
			// label12
			// 
			label12.Location = new Point(8, 240);
			label12.Size = new Size(104, 23);
			label12.Text = "Ruch przegrody";
			// 
			// RuchPrzegrodyPanel
			// 
			RuchPrzegrodyPanel.Controls.Add(radioButton10);
			RuchPrzegrodyPanel.Controls.Add(radioButton11);
			RuchPrzegrodyPanel.Controls.Add(radioButton12);
			RuchPrzegrodyPanel.Controls.Add(radioButton13);
			RuchPrzegrodyPanel.Controls.Add(radioButton14);
			RuchPrzegrodyPanel.Controls.Add(radioButton15);
			RuchPrzegrodyPanel.Controls.Add(InnyRuch);
			RuchPrzegrodyPanel.Location = new Point(112, 240);
			RuchPrzegrodyPanel.Size = new Size(464, 48);
			RuchPrzegrodyPanel.TabIndex = 41;
			// 
			// radioButton10
			// 
			radioButton10.Checked = true;
			radioButton10.Location = new Point(0, 0);
			radioButton10.Size = new Size(96, 24);
			radioButton10.TabIndex = 0;
			radioButton10.Text = "prawidłowy";
			// 
			// radioButton11
			// 
			radioButton11.Location = new Point(96, 0);
			radioButton11.Size = new Size(112, 24);
			radioButton11.TabIndex = 1;
			radioButton11.Text = "paradoksalny";
			// 
			// radioButton12
			// 
			radioButton12.Location = new Point(208, 0);
			radioButton12.Size = new Size(96, 24);
			radioButton12.TabIndex = 2;
			radioButton12.Text = "hipokineza";
			// 
			// radioButton13
			// 
			radioButton13.Location = new Point(304, 0);
			radioButton13.Size = new Size(72, 24);
			radioButton13.TabIndex = 3;
			radioButton13.Text = "akineza";
			// 
			// radioButton14
			// 
			radioButton14.Location = new Point(376, 0);
			radioButton14.Size = new Size(88, 24);
			radioButton14.TabIndex = 4;
			radioButton14.Text = "dyskineza";
			// 
			// radioButton15
			// 
			radioButton15.Location = new Point(0, 24);
			radioButton15.Size = new Size(56, 24);
			radioButton15.TabIndex = 5;
			radioButton15.Text = "inny";
			// 
			// InnyRuch
			// 
			InnyRuch.Location = new Point(56, 24);
			InnyRuch.Size = new Size(408, 20);
			InnyRuch.TabIndex = 6;
			// 
			// PrzegrodaGroup
			// 
			PrzegrodaGroup.Controls.Add(radioButton16);
			PrzegrodaGroup.Controls.Add(radioButton17);
			PrzegrodaGroup.Controls.Add(VSDPanel);
			PrzegrodaGroup.Controls.Add(label13);
			PrzegrodaGroup.Controls.Add(VSDSrednica);
			PrzegrodaGroup.Controls.Add(label14);
			PrzegrodaGroup.Controls.Add(VSDPolozeniePanel);
			PrzegrodaGroup.Controls.Add(label15);
			PrzegrodaGroup.Controls.Add(VSDKoment);
			PrzegrodaGroup.Location = new Point(0, 296);
			PrzegrodaGroup.Size = new Size(696, 96);
			PrzegrodaGroup.TabIndex = 42;
			PrzegrodaGroup.Text = "Ciągłość przegrody międzykomorowej";
			// 
			// radioButton16
			// 
			radioButton16.Checked = true;
			radioButton16.Location = new Point(8, 16);
			radioButton16.Size = new Size(64, 24);
			radioButton16.TabIndex = 0;
			radioButton16.Text = "ciągła";
			// 
			// radioButton17
			// 
			radioButton17.Location = new Point(72, 16);
			radioButton17.Size = new Size(56, 24);
			radioButton17.TabIndex = 1;
			radioButton17.Text = "VSD";
			// 
			// VSDPanel
			// 
			VSDPanel.Controls.Add(radioButton18);
			VSDPanel.Controls.Add(radioButton19);
			VSDPanel.Location = new Point(128, 16);
			VSDPanel.Size = new Size(160, 24);
			VSDPanel.TabIndex = 2;
			// 
			// radioButton18
			// 
			radioButton18.Checked = true;
			radioButton18.Location = new Point(0, 0);
			radioButton18.Size = new Size(96, 24);
			radioButton18.TabIndex = 0;
			radioButton18.Text = "pojedynczy";
			// 
			// radioButton19
			// 
			radioButton19.Location = new Point(96, 0);
			radioButton19.Size = new Size(64, 24);
			radioButton19.TabIndex = 1;
			radioButton19.Text = "mnogi";
			// 
			// label13
			// 
			label13.Location = new Point(296, 16);
			label13.Size = new Size(96, 23);
			label13.Text = "średnica [mm]";
			// 
			// VSDSrednica
			// 
			VSDSrednica.AllowFloat = true;
			VSDSrednica.Location = new Point(392, 16);
			VSDSrednica.Size = new Size(48, 20);
			VSDSrednica.TabIndex = 3;
			// 
			// label14
			// 
			label14.Location = new Point(8, 40);
			label14.Size = new Size(72, 23);
			label14.Text = "położenie";
			// 
			// VSDPolozeniePanel
			// 
			VSDPolozeniePanel.Controls.Add(radioButton20);
			VSDPolozeniePanel.Controls.Add(radioButton21);
			VSDPolozeniePanel.Controls.Add(radioButton22);
			VSDPolozeniePanel.Controls.Add(radioButton23);
			VSDPolozeniePanel.Location = new Point(80, 40);
			VSDPolozeniePanel.Size = new Size(400, 24);
			VSDPolozeniePanel.TabIndex = 4;
			// 
			// radioButton20
			// 
			radioButton20.Checked = true;
			radioButton20.Location = new Point(0, 0);
			radioButton20.Size = new Size(112, 24);
			radioButton20.TabIndex = 0;
			radioButton20.Text = "okołobłoniasty";
			// 
			// radioButton21
			// 
			radioButton21.Location = new Point(112, 0);
			radioButton21.Size = new Size(96, 24);
			radioButton21.TabIndex = 1;
			radioButton21.Text = "mięśniowy";
			// 
			// radioButton22
			// 
			radioButton22.Location = new Point(208, 0);
			radioButton22.Size = new Size(96, 24);
			radioButton22.TabIndex = 2;
			radioButton22.Text = "napływowy";
			// 
			// radioButton23
			// 
			radioButton23.Location = new Point(304, 0);
			radioButton23.Size = new Size(96, 24);
			radioButton23.TabIndex = 3;
			radioButton23.Text = "podtętniczy";
			// 
			// label15
			// 
			label15.Location = new Point(8, 64);
			label15.Size = new Size(72, 23);
			label15.Text = "komentarz";
			// 
			// VSDKoment
			// 
			VSDKoment.Location = new Point(80, 64);
			VSDKoment.Size = new Size(608, 20);
			VSDKoment.TabIndex = 5;
			// 
			// PrzeplywyCheck
			// 
			PrzeplywyCheck.Location = new Point(8, 400);
			PrzeplywyCheck.Size = new Size(144, 24);
			PrzeplywyCheck.TabIndex = 43;
			PrzeplywyCheck.Text = "Przepływ przez VSD";
			// 
			// PrzeplywyPanel
			// 
			PrzeplywyPanel.Controls.Add(radioButton24);
			PrzeplywyPanel.Controls.Add(radioButton25);
			PrzeplywyPanel.Location = new Point(152, 400);
			PrzeplywyPanel.Size = new Size(192, 24);
			PrzeplywyPanel.TabIndex = 44;
			// 
			// radioButton24
			// 
			radioButton24.Checked = true;
			radioButton24.Location = new Point(0, 0);
			radioButton24.Size = new Size(96, 24);
			radioButton24.TabIndex = 0;
			radioButton24.Text = "lewo-prawy";
			// 
			// radioButton25
			// 
			radioButton25.Location = new Point(96, 0);
			radioButton25.Size = new Size(96, 24);
			radioButton25.TabIndex = 1;
			radioButton25.Text = "prawo-lewy";
			// 
			// label16
			// 
			label16.Location = new Point(352, 400);
			label16.Size = new Size(96, 23);
			label16.Text = "prędkość [m/s]";
			// 
			// PredkoscPlynu
			// 
			PredkoscPlynu.AllowFloat = true;
			PredkoscPlynu.Location = new Point(448, 400);
			PredkoscPlynu.Size = new Size(48, 20);
			PredkoscPlynu.TabIndex = 45;
			// 
			// label17
			// 
			label17.Location = new Point(504, 400);
			label17.Size = new Size(112, 23);
			label17.Text = "gradient [mmHg]";
			// 
			// Gradient
			// 
			Gradient.AllowFloat = true;
			Gradient.Location = new Point(616, 400);
			Gradient.Size = new Size(48, 20);
			Gradient.TabIndex = 46;
			// 
			// CzynnoscGroup
			// 
			CzynnoscGroup.Controls.Add(checkBox1);
			CzynnoscGroup.Controls.Add(checkBox2);
			CzynnoscGroup.Controls.Add(checkBox3);
			CzynnoscGroup.Controls.Add(checkBox4);
			CzynnoscGroup.Controls.Add(InnaCzynnosc);
			CzynnoscGroup.Controls.Add(checkBox5);
			CzynnoscGroup.Controls.Add(OdcinkowePanel);
			CzynnoscGroup.Location = new Point(0, 432);
			CzynnoscGroup.Size = new Size(696, 96);
			CzynnoscGroup.TabIndex = 47;
			CzynnoscGroup.Text = "Czynność skurczowa mięśnia sercowego";
			// 
			// checkBox1
			// 
			checkBox1.Location = new Point(8, 16);
			checkBox1.Size = new Size(96, 24);
			checkBox1.TabIndex = 0;
			checkBox1.Text = "prawidłowa";
			// 
			// checkBox2
			// 
			checkBox2.Location = new Point(104, 16);
			checkBox2.Size = new Size(160, 24);
			checkBox2.TabIndex = 1;
			checkBox2.Text = "uogólniona hipokineza";
			// 
			// checkBox3
			// 
			checkBox3.Location = new Point(264, 16);
			checkBox3.Size = new Size(96, 24);
			checkBox3.TabIndex = 2;
			checkBox3.Text = "hiperkineza";
			// 
			// checkBox4
			// 
			checkBox4.Location = new Point(360, 16);
			checkBox4.Size = new Size(56, 24);
			checkBox4.TabIndex = 3;
			checkBox4.Text = "inna";
			// 
			// InnaCzynnosc
			// 
			InnaCzynnosc.Location = new Point(416, 16);
			InnaCzynnosc.Size = new Size(272, 20);
			InnaCzynnosc.TabIndex = 4;
			// 
			// checkBox5
			// 
			checkBox5.Location = new Point(8, 40);
			checkBox5.Size = new Size(224, 24);
			checkBox5.TabIndex = 5;
			checkBox5.Text = "odcinkowe zaburzenia kurczliwości";
			// 
			// OdcinkowePanel
			// 
			OdcinkowePanel.Controls.Add(checkBox6);
			OdcinkowePanel.Controls.Add(checkBox7);
			OdcinkowePanel.Controls.Add(checkBox8);
			OdcinkowePanel.Controls.Add(checkBox9);
			OdcinkowePanel.Controls.Add(checkBox10);
			OdcinkowePanel.Controls.Add(checkBox11);
			OdcinkowePanel.Location = new Point(240, 40);
			OdcinkowePanel.Size = new Size(424, 48);
			OdcinkowePanel.TabIndex = 6;
			// 
			// checkBox6
			// 
			checkBox6.Location = new Point(0, 0);
			checkBox6.Size = new Size(192, 24);
			checkBox6.TabIndex = 0;
			checkBox6.Text = "przegrody międzykomorowej";
			// 
			// checkBox7
			// 
			checkBox7.Location = new Point(192, 0);
			checkBox7.Size = new Size(120, 24);
			checkBox7.TabIndex = 1;
			checkBox7.Text = "ściany przedniej";
			// 
			// checkBox8
			// 
			checkBox8.Location = new Point(312, 0);
			checkBox8.Size = new Size(112, 24);
			checkBox8.TabIndex = 2;
			checkBox8.Text = "ściany bocznej";
			// 
			// checkBox9
			// 
			checkBox9.Location = new Point(0, 24);
			checkBox9.Size = new Size(192, 24);
			checkBox9.TabIndex = 3;
			checkBox9.Text = "ściany tylnej";
			// 
			// checkBox10
			// 
			checkBox10.Location = new Point(192, 24);
			checkBox10.Size = new Size(120, 24);
			checkBox10.TabIndex = 4;
			checkBox10.Text = "ściany dolnej";
			// 
			// checkBox11
			// 
			checkBox11.Location = new Point(312, 24);
			checkBox11.Size = new Size(112, 24);
			checkBox11.TabIndex = 5;
			checkBox11.Text = "koniuszka";
			// 
			// label18
			// 
			label18.Location = new Point(8, 536);
			label18.Size = new Size(176, 23);
			label18.Text = "Droga odpływu lewej komory";
			// 
			// DrogaPanel
			// 
			DrogaPanel.Controls.Add(radioButton26);
			DrogaPanel.Controls.Add(radioButton27);
			DrogaPanel.Location = new Point(184, 536);
			DrogaPanel.Size = new Size(184, 24);
			DrogaPanel.TabIndex = 48;
			// 
			// radioButton26
			// 
			radioButton26.Checked = true;
			radioButton26.Location = new Point(0, 0);
			radioButton26.Size = new Size(96, 24);
			radioButton26.TabIndex = 0;
			radioButton26.Text = "prawidłowa";
			// 
			// radioButton27
			// 
			radioButton27.Location = new Point(96, 0);
			radioButton27.Size = new Size(88, 24);
			radioButton27.TabIndex = 1;
			radioButton27.Text = "zwężenie";
			// 
			// DrogaZwezeniePanel
			// 
			DrogaZwezeniePanel.Controls.Add(radioButton28);
			DrogaZwezeniePanel.Controls.Add(radioButton29);
			DrogaZwezeniePanel.Controls.Add(radioButton30);
			DrogaZwezeniePanel.Location = new Point(368, 536);
			DrogaZwezeniePanel.Size = new Size(320, 24);
			DrogaZwezeniePanel.TabIndex = 49;
			// 
			// radioButton28
			// 
			radioButton28.Checked = true;
			radioButton28.Location = new Point(0, 0);
			radioButton28.Size = new Size(80, 24);
			radioButton28.TabIndex = 0;
			radioButton28.Text = "błoniaste";
			// 
			// radioButton29
			// 
			radioButton29.Location = new Point(80, 0);
			radioButton29.Size = new Size(144, 24);
			radioButton29.TabIndex = 1;
			radioButton29.Text = "błoniasto-mięśniowe";
			// 
			// radioButton30
			// 
			radioButton30.Location = new Point(224, 0);
			radioButton30.Size = new Size(96, 24);
			radioButton30.TabIndex = 2;
			radioButton30.Text = "mięśniowe";
			// 
			// StrunaCheck
			// 
			StrunaCheck.Location = new Point(8, 568);
			StrunaCheck.Size = new Size(168, 24);
			StrunaCheck.TabIndex = 50;
			StrunaCheck.Text = "Struna w lewej komorze";
			// 
			// label19
			// 
			label19.Location = new Point(8, 592);
			label19.Size = new Size(136, 23);
			label19.Text = "Inne nieprawidłowości";
			// 
			// Nieprawidlowosci
			// 
			Nieprawidlowosci.Location = new Point(144, 592);
			Nieprawidlowosci.Size = new Size(544, 20);
			Nieprawidlowosci.TabIndex = 51;
			// 
			// Page5
			// 
			Controls.Add(label1);
			Controls.Add(WielkoscPanel);
			Controls.Add(InnaWielkosc);
			Controls.Add(label2);
			Controls.Add(LVD);
			Controls.Add(LVDNormaCheck);
			Controls.Add(LVDNorma);
			Controls.Add(label3);
			Controls.Add(LVS);
			Controls.Add(LVSNormaCheck);
			Controls.Add(LVSNorma);
			Controls.Add(label4);
			Controls.Add(PrzegrodaSkurcz);
			Controls.Add(PrzegrodaSkurczNormaCheck);
			Controls.Add(PrzegrodaSkurczNorma);
			Controls.Add(label5);
			Controls.Add(PrzegrodaRozkurcz);
			Controls.Add(PrzegrodaRozkurczNormaCheck);
			Controls.Add(PrzegrodaRozkurczNorma);
			Controls.Add(label6);
			Controls.Add(TylnaSkurcz);
			Controls.Add(TylnaSkurczNormaCheck);
			Controls.Add(TylnaSkurczNorma);
			Controls.Add(label7);
			Controls.Add(TylnaRozkurcz);
			Controls.Add(TylnaRozkurczNormaCheck);
			Controls.Add(TylnaRozkurczNorma);
			Controls.Add(label8);
			Controls.Add(Frakcja);
			Controls.Add(FrakcjaNormaCheck);
			Controls.Add(FrakcjaNorma);
			Controls.Add(label9);
			Controls.Add(EFTeicholz);
			Controls.Add(EFTeicholzNormaCheck);
			Controls.Add(EFTeicholzNorma);
			Controls.Add(EFSimsonCheck);
			Controls.Add(EFSimpson);
			Controls.Add(EFSimsonNormaCheck);
			Controls.Add(EFSimpsonNorma);
			Controls.Add(LVEDVCheck);
			Controls.Add(LVEDV);
			Controls.Add(LVESVCheck);
			Controls.Add(LVESV);
			Controls.Add(SVCheck);
			Controls.Add(Wyrzut);
			Controls.Add(RzutCheck);
			Controls.Add(Rzut);
			Controls.Add(label10);
			Controls.Add(ASP);
			Controls.Add(label11);
			Controls.Add(PrzegrodaPanel);
			Controls.Add(PrzegrodaInna);
			Controls.Add(label12);
			Controls.Add(RuchPrzegrodyPanel);
			Controls.Add(PrzegrodaGroup);
			Controls.Add(PrzeplywyCheck);
			Controls.Add(PrzeplywyPanel);
			Controls.Add(label16);
			Controls.Add(PredkoscPlynu);
			Controls.Add(label17);
			Controls.Add(Gradient);
			Controls.Add(CzynnoscGroup);
			Controls.Add(label18);
			Controls.Add(DrogaPanel);
			Controls.Add(DrogaZwezeniePanel);
			Controls.Add(StrunaCheck);
			Controls.Add(label19);
			Controls.Add(Nieprawidlowosci);
			Size = new Size(696, 624);
			WielkoscPanel.ResumeLayout(false);
			PrzegrodaPanel.ResumeLayout(false);
			RuchPrzegrodyPanel.ResumeLayout(false);
			PrzegrodaGroup.ResumeLayout(false);
			VSDPanel.ResumeLayout(false);
			VSDPolozeniePanel.ResumeLayout(false);
			PrzeplywyPanel.ResumeLayout(false);
			CzynnoscGroup.ResumeLayout(false);
			OdcinkowePanel.ResumeLayout(false);
			DrogaPanel.ResumeLayout(false);
			DrogaZwezeniePanel.ResumeLayout(false);
			ResumeLayout(false);
		}
		#endregion
	}
}
