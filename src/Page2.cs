/*
 * Builds a fixed form of exclusive choices and free-text fields, and exposes them as public fields
 * so other code can read the selections. Each RadioButton joins the exclusive group of its direct
 * parent, so a Panel inside a GroupBox forms a group separate from the buttons placed on the
 * GroupBox itself. The constructor's single InitializeComponent call creates, positions and nests
 * every control, and checks one default button in each group.
 */
using System.Drawing;
using System.Windows.Forms;

namespace Lormebex.EchoDzieci
{
	/// <summary>
	/// The "Budowa ogólna I" page: the position of the great vessels, the atria, the ventricles and
	/// the atrioventricular connections.
	/// </summary>
	public class Page2 : UserControl
	{
		public System.Windows.Forms.Panel ZylaDolnaPanel;
		public System.Windows.Forms.Panel AortaPanel;
		/// <summary>
		/// Holds radioButton7, radioButton8 and radioButton11 directly, so those three exclude one
		/// another. The right/left choice sits in NieprPrzedsionekPanel and keeps its own selection
		/// independently.
		/// </summary>
		public System.Windows.Forms.GroupBox PrzedsionkGroup;
		public System.Windows.Forms.Panel NieprPrzedsionekPanel;
		public System.Windows.Forms.Panel POlozeniePrzedsionkowPanel;
		public System.Windows.Forms.TextBox PolozeniePrzedsionkow;
		public System.Windows.Forms.GroupBox KomoryGroup;
		public System.Windows.Forms.Panel NiedorozwojPanel;
		public System.Windows.Forms.Panel PojedynczaPanel;
		public System.Windows.Forms.Panel PolozenieKomorPanel;
		public System.Windows.Forms.TextBox PolozenieKomor;
		public System.Windows.Forms.GroupBox PrzedsKomorGroup;
		public System.Windows.Forms.TextBox PrzedsKomor;
		public System.Windows.Forms.GroupBox groupBox1;
		public System.Windows.Forms.Label label1;
		public System.Windows.Forms.Label label2;
		public System.Windows.Forms.Label label3;
		public System.Windows.Forms.Label label4;
		public System.Windows.Forms.Label label5;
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

		public Page2()
		{
			InitializeComponent();
		}

		#region Component Designer generated code
		/// <summary>
		/// Creates every control first and suspends layout on each container. It then sets
		/// properties and nesting, and resumes layout with false so the pending layout is not
		/// forced immediately. The four group boxes stack at y = 0, 72, 144 and 240 with heights
		/// 72, 72, 96 and 48, which fills the 288-pixel height exactly.
		/// </summary>
		private void InitializeComponent()
		{
			groupBox1 = new GroupBox();
			label1 = new Label();
			ZylaDolnaPanel = new Panel();
			radioButton1 = new RadioButton();
			radioButton2 = new RadioButton();
			radioButton3 = new RadioButton();
			label2 = new Label();
			AortaPanel = new Panel();
			radioButton4 = new RadioButton();
			radioButton5 = new RadioButton();
			radioButton6 = new RadioButton();
			PrzedsionkGroup = new GroupBox();
			radioButton7 = new RadioButton();
			radioButton8 = new RadioButton();
			NieprPrzedsionekPanel = new Panel();
			radioButton9 = new RadioButton();
			radioButton10 = new RadioButton();
			radioButton11 = new RadioButton();
			label3 = new Label();
			POlozeniePrzedsionkowPanel = new Panel();
			radioButton12 = new RadioButton();
			radioButton13 = new RadioButton();
			PolozeniePrzedsionkow = new TextBox();
			KomoryGroup = new GroupBox();
			radioButton14 = new RadioButton();
			radioButton15 = new RadioButton();
			NiedorozwojPanel = new Panel();
			radioButton16 = new RadioButton();
			radioButton17 = new RadioButton();
			radioButton18 = new RadioButton();
			label4 = new Label();
			PojedynczaPanel = new Panel();
			radioButton19 = new RadioButton();
			radioButton20 = new RadioButton();
			radioButton21 = new RadioButton();
			label5 = new Label();
			PolozenieKomorPanel = new Panel();
			radioButton22 = new RadioButton();
			radioButton23 = new RadioButton();
			PolozenieKomor = new TextBox();
			PrzedsKomorGroup = new GroupBox();
			radioButton24 = new RadioButton();
			radioButton25 = new RadioButton();
			PrzedsKomor = new TextBox();
			groupBox1.SuspendLayout();
			ZylaDolnaPanel.SuspendLayout();
			AortaPanel.SuspendLayout();
			PrzedsionkGroup.SuspendLayout();
			NieprPrzedsionekPanel.SuspendLayout();
			POlozeniePrzedsionkowPanel.SuspendLayout();
			KomoryGroup.SuspendLayout();
			NiedorozwojPanel.SuspendLayout();
			PojedynczaPanel.SuspendLayout();
			PolozenieKomorPanel.SuspendLayout();
			PrzedsKomorGroup.SuspendLayout();
			SuspendLayout();
			// 
			// groupBox1
			// 
			groupBox1.Controls.Add(label1);
			groupBox1.Controls.Add(ZylaDolnaPanel);
			groupBox1.Controls.Add(label2);
			groupBox1.Controls.Add(AortaPanel);
			groupBox1.Location = new Point(0, 0);
			groupBox1.Size = new Size(696, 72);
			groupBox1.TabIndex = 0;
			groupBox1.Text = "Położenie dużych naczyń względem kręgosłupa";
			// 
			// label1
			// 
			label1.Location = new Point(8, 20);
			label1.Size = new Size(120, 23);
			label1.Text = "Żyła główna dolna";
			// 
			// ZylaDolnaPanel
			// 
			ZylaDolnaPanel.Controls.Add(radioButton1);
			ZylaDolnaPanel.Controls.Add(radioButton2);
			ZylaDolnaPanel.Controls.Add(radioButton3);
			ZylaDolnaPanel.Location = new Point(128, 16);
			ZylaDolnaPanel.Size = new Size(560, 24);
			ZylaDolnaPanel.TabIndex = 0;
			// 
			// radioButton1
			// 
			radioButton1.Checked = true;
			radioButton1.Location = new Point(0, 0);
			radioButton1.Size = new Size(120, 24);
			radioButton1.TabIndex = 0;
			radioButton1.Text = "po prawej stronie";
			// 
			// radioButton2
			// 
			radioButton2.Location = new Point(120, 0);
			radioButton2.Size = new Size(112, 24);
			radioButton2.TabIndex = 1;
			radioButton2.Text = "po lewej stronie";
			// 
			// radioButton3
			// 
			radioButton3.Location = new Point(232, 0);
			radioButton3.Size = new Size(88, 24);
			radioButton3.TabIndex = 2;
			radioButton3.Text = "pośrodkowo";
			// 
			// label2
			// 
			label2.Location = new Point(8, 44);
			label2.Size = new Size(120, 23);
			label2.Text = "Aorta brzuszna";
			// 
			// AortaPanel
			// 
			AortaPanel.Controls.Add(radioButton4);
			AortaPanel.Controls.Add(radioButton5);
			AortaPanel.Controls.Add(radioButton6);
			AortaPanel.Location = new Point(128, 40);
			AortaPanel.Size = new Size(560, 24);
			AortaPanel.TabIndex = 1;
			// 
			// radioButton4
			// 
			radioButton4.Checked = true;
			radioButton4.Location = new Point(0, 0);
			radioButton4.Size = new Size(112, 24);
			radioButton4.TabIndex = 0;
			radioButton4.Text = "po lewej stronie";
			// 
			// radioButton5
			// 
			radioButton5.Location = new Point(112, 0);
			radioButton5.Size = new Size(120, 24);
			radioButton5.TabIndex = 1;
			radioButton5.Text = "po prawej stronie";
			// 
			// radioButton6
			// 
			radioButton6.Location = new Point(232, 0);
			radioButton6.Size = new Size(88, 24);
			radioButton6.TabIndex = 2;
			radioButton6.Text = "pośrodkowo";
			// 
			// PrzedsionkGroup
			// 
			PrzedsionkGroup.Controls.Add(radioButton7);
			PrzedsionkGroup.Controls.Add(radioButton8);
			PrzedsionkGroup.Controls.Add(NieprPrzedsionekPanel);
			PrzedsionkGroup.Controls.Add(radioButton11);
			PrzedsionkGroup.Controls.Add(label3);
			PrzedsionkGroup.Controls.Add(POlozeniePrzedsionkowPanel);
			PrzedsionkGroup.Location = new Point(0, 72);
			PrzedsionkGroup.Size = new Size(696, 72);
			PrzedsionkGroup.TabIndex = 1;
			PrzedsionkGroup.Text = "Przedsionki";
			// 
			// radioButton7
			// 
			radioButton7.Checked = true;
			radioButton7.Location = new Point(8, 16);
			radioButton7.Size = new Size(88, 24);
			radioButton7.TabIndex = 0;
			radioButton7.Text = "prawidłowe";
			// 
			// radioButton8
			// 
			radioButton8.Location = new Point(96, 16);
			radioButton8.Size = new Size(200, 24);
			radioButton8.TabIndex = 1;
			radioButton8.Text = "niedorozwinięty przedsionek";
			// 
			// NieprPrzedsionekPanel
			// 
			NieprPrzedsionekPanel.Controls.Add(radioButton9);
			NieprPrzedsionekPanel.Controls.Add(radioButton10);
			NieprPrzedsionekPanel.Location = new Point(296, 16);
			NieprPrzedsionekPanel.Size = new Size(120, 24);
			NieprPrzedsionekPanel.TabIndex = 2;
			// 
			// radioButton9
			// 
			radioButton9.Checked = true;
			radioButton9.Location = new Point(0, 0);
			radioButton9.Size = new Size(64, 24);
			radioButton9.TabIndex = 0;
			radioButton9.Text = "prawy";
			// 
			// radioButton10
			// 
			radioButton10.Location = new Point(64, 0);
			radioButton10.Size = new Size(56, 24);
			radioButton10.TabIndex = 1;
			radioButton10.Text = "lewy";
			// 
			// radioButton11
			// 
			radioButton11.Location = new Point(424, 16);
			radioButton11.Size = new Size(152, 24);
			radioButton11.TabIndex = 3;
			radioButton11.Text = "przedsionek wspólny";
			// 
			// label3
			// 
			label3.Location = new Point(8, 44);
			label3.Size = new Size(64, 23);
			label3.Text = "Położenie";
			// 
			// POlozeniePrzedsionkowPanel
			// 
			POlozeniePrzedsionkowPanel.Controls.Add(radioButton12);
			POlozeniePrzedsionkowPanel.Controls.Add(radioButton13);
			POlozeniePrzedsionkowPanel.Controls.Add(PolozeniePrzedsionkow);
			POlozeniePrzedsionkowPanel.Location = new Point(72, 40);
			POlozeniePrzedsionkowPanel.Size = new Size(616, 24);
			POlozeniePrzedsionkowPanel.TabIndex = 4;
			// 
			// radioButton12
			// 
			radioButton12.Checked = true;
			radioButton12.Location = new Point(0, 0);
			radioButton12.Size = new Size(88, 24);
			radioButton12.TabIndex = 0;
			radioButton12.Text = "prawidłowe";
			// 
			// radioButton13
			// 
			radioButton13.Location = new Point(88, 0);
			radioButton13.Size = new Size(112, 24);
			radioButton13.TabIndex = 1;
			radioButton13.Text = "nieprawidłowe";
			// 
			// PolozeniePrzedsionkow
			// 
			PolozeniePrzedsionkow.Location = new Point(200, 2);
			PolozeniePrzedsionkow.Size = new Size(416, 20);
			PolozeniePrzedsionkow.TabIndex = 2;
			// 
			// KomoryGroup
			// 
			KomoryGroup.Controls.Add(radioButton14);
			KomoryGroup.Controls.Add(radioButton15);
			KomoryGroup.Controls.Add(NiedorozwojPanel);
			KomoryGroup.Controls.Add(radioButton18);
			KomoryGroup.Controls.Add(label4);
			KomoryGroup.Controls.Add(PojedynczaPanel);
			KomoryGroup.Controls.Add(label5);
			KomoryGroup.Controls.Add(PolozenieKomorPanel);
			KomoryGroup.Location = new Point(0, 144);
			KomoryGroup.Size = new Size(696, 96);
			KomoryGroup.TabIndex = 2;
			KomoryGroup.Text = "Komory";
			// 
			// radioButton14
			// 
			radioButton14.Checked = true;
			radioButton14.Location = new Point(8, 16);
			radioButton14.Size = new Size(88, 24);
			radioButton14.TabIndex = 0;
			radioButton14.Text = "prawidłowe";
			// 
			// radioButton15
			// 
			radioButton15.Location = new Point(96, 16);
			radioButton15.Size = new Size(88, 24);
			radioButton15.TabIndex = 1;
			radioButton15.Text = "niedorozwój";
			// 
			// NiedorozwojPanel
			// 
			NiedorozwojPanel.Controls.Add(radioButton16);
			NiedorozwojPanel.Controls.Add(radioButton17);
			NiedorozwojPanel.Location = new Point(184, 16);
			NiedorozwojPanel.Size = new Size(216, 24);
			NiedorozwojPanel.TabIndex = 2;
			// 
			// radioButton16
			// 
			radioButton16.Checked = true;
			radioButton16.Location = new Point(0, 0);
			radioButton16.Size = new Size(112, 24);
			radioButton16.TabIndex = 0;
			radioButton16.Text = "prawej komory";
			// 
			// radioButton17
			// 
			radioButton17.Location = new Point(112, 0);
			radioButton17.Size = new Size(104, 24);
			radioButton17.TabIndex = 1;
			radioButton17.Text = "lewej komory";
			// 
			// radioButton18
			// 
			radioButton18.Location = new Point(96, 40);
			radioButton18.Size = new Size(136, 24);
			radioButton18.TabIndex = 3;
			radioButton18.Text = "komora pojedyncza";
			// 
			// label4
			// 
			label4.Location = new Point(232, 44);
			label4.Size = new Size(72, 20);
			label4.Text = "o budowie";
			// 
			// PojedynczaPanel
			// 
			PojedynczaPanel.Controls.Add(radioButton19);
			PojedynczaPanel.Controls.Add(radioButton20);
			PojedynczaPanel.Controls.Add(radioButton21);
			PojedynczaPanel.Location = new Point(304, 40);
			PojedynczaPanel.Size = new Size(344, 24);
			PojedynczaPanel.TabIndex = 4;
			// 
			// radioButton19
			// 
			radioButton19.Checked = true;
			radioButton19.Location = new Point(0, 0);
			radioButton19.Size = new Size(104, 24);
			radioButton19.TabIndex = 0;
			radioButton19.Text = "lewej komory";
			// 
			// radioButton20
			// 
			radioButton20.Location = new Point(104, 0);
			radioButton20.Size = new Size(112, 24);
			radioButton20.TabIndex = 1;
			radioButton20.Text = "prawej komory";
			// 
			// radioButton21
			// 
			radioButton21.Location = new Point(216, 0);
			radioButton21.Size = new Size(128, 24);
			radioButton21.TabIndex = 2;
			radioButton21.Text = "niezróżnicowanej";
			// 
			// label5
			// 
			label5.Location = new Point(8, 68);
			label5.Size = new Size(64, 23);
			label5.Text = "Położenie";
			// 
			// PolozenieKomorPanel
			// 
			PolozenieKomorPanel.Controls.Add(radioButton22);
			PolozenieKomorPanel.Controls.Add(radioButton23);
			PolozenieKomorPanel.Controls.Add(PolozenieKomor);
			PolozenieKomorPanel.Location = new Point(72, 64);
			PolozenieKomorPanel.Size = new Size(616, 24);
			PolozenieKomorPanel.TabIndex = 5;
			// 
			// radioButton22
			// 
			radioButton22.Checked = true;
			radioButton22.Location = new Point(0, 0);
			radioButton22.Size = new Size(88, 24);
			radioButton22.TabIndex = 0;
			radioButton22.Text = "prawidłowe";
			// 
			// radioButton23
			// 
			radioButton23.Location = new Point(88, 0);
			radioButton23.Size = new Size(112, 24);
			radioButton23.TabIndex = 1;
			radioButton23.Text = "nieprawidłowe";
			// 
			// PolozenieKomor
			// 
			PolozenieKomor.Location = new Point(200, 2);
			PolozenieKomor.Size = new Size(416, 20);
			PolozenieKomor.TabIndex = 2;
			// 
			// PrzedsKomorGroup
			// 
			PrzedsKomorGroup.Controls.Add(radioButton24);
			PrzedsKomorGroup.Controls.Add(radioButton25);
			PrzedsKomorGroup.Controls.Add(PrzedsKomor);
			PrzedsKomorGroup.Location = new Point(0, 240);
			PrzedsKomorGroup.Size = new Size(696, 48);
			PrzedsKomorGroup.TabIndex = 3;
			PrzedsKomorGroup.Text = "Połączenia przedsionkowo-komorowe";
			// 
			// radioButton24
			// 
			radioButton24.Checked = true;
			radioButton24.Location = new Point(8, 16);
			radioButton24.Size = new Size(64, 24);
			radioButton24.TabIndex = 0;
			radioButton24.Text = "zgodne";
			// 
			// radioButton25
			// 
			radioButton25.Location = new Point(72, 16);
			radioButton25.Size = new Size(80, 24);
			radioButton25.TabIndex = 1;
			radioButton25.Text = "niezgodne";
			// 
			// PrzedsKomor
			// 
			PrzedsKomor.Location = new Point(152, 16);
			PrzedsKomor.Size = new Size(536, 20);
			PrzedsKomor.TabIndex = 2;
			// 
			// Page2
			// 
			Controls.Add(groupBox1);
			Controls.Add(PrzedsionkGroup);
			Controls.Add(KomoryGroup);
			Controls.Add(PrzedsKomorGroup);
			Size = new Size(696, 288);
			groupBox1.ResumeLayout(false);
			ZylaDolnaPanel.ResumeLayout(false);
			AortaPanel.ResumeLayout(false);
			PrzedsionkGroup.ResumeLayout(false);
			NieprPrzedsionekPanel.ResumeLayout(false);
			POlozeniePrzedsionkowPanel.ResumeLayout(false);
			KomoryGroup.ResumeLayout(false);
			NiedorozwojPanel.ResumeLayout(false);
			PojedynczaPanel.ResumeLayout(false);
			PolozenieKomorPanel.ResumeLayout(false);
			PrzedsKomorGroup.ResumeLayout(false);
			ResumeLayout(false);
		}
		#endregion
	}
}
