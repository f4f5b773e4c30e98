/*
 * A UserControl page of a form, built by InitializeComponent from group boxes of radio buttons,
 * check boxes, numeric boxes and text boxes. Radio buttons are mutually exclusive only within
 * their own container, so each GroupBox or Panel holds a separate choice. The CheckedChanged
 * handlers enable an input or panel only while one chosen radio button is checked. The default
 * radio buttons set in the designer match the Enabled = false starting state of those inputs.
 * Typing a speed into PredkoscMaks recomputes the read-only Gradient box.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Globalization;

namespace Lormebex.EchoDzieci
{
	public class Page10: UserControl
	{
		public System.Windows.Forms.RadioButton radioButton5;
		public System.Windows.Forms.RadioButton radioButton6;
		private System.Windows.Forms.CheckBox checkBox10;
		private System.Windows.Forms.CheckBox checkBox1;
		public System.Windows.Forms.Label label24;
		public Lormebex.Common.NumericTextBox PredkoscMaks;
		public System.Windows.Forms.Label label29;
        public System.Windows.Forms.Label label30;
		public System.Windows.Forms.Label label10;
		public System.Windows.Forms.Label label3;
		public System.Windows.Forms.RadioButton radioButton1;
		public System.Windows.Forms.RadioButton radioButton2;
		public System.Windows.Forms.RadioButton radioButton3;
		public System.Windows.Forms.RadioButton radioButton9;
		public System.Windows.Forms.GroupBox OsierdzieGroup;
		public System.Windows.Forms.TextBox KomentarzOsierdzie;
		public System.Windows.Forms.Label label14;
		/// <summary>
		/// Holds its own radio pair plus WcieciePanel; disabling it also disables every nested
		/// control, including WcieciePanel's three radio buttons.
		/// </summary>
		public System.Windows.Forms.Panel DuzaIloscPanel;
		/// <summary>
		/// Nested inside DuzaIloscPanel, so its three radio buttons form a choice separate from
		/// radioButton12 and radioButton13.
		/// </summary>
		public System.Windows.Forms.Panel WcieciePanel;
		public System.Windows.Forms.RadioButton radioButton16;
		public System.Windows.Forms.RadioButton radioButton17;
		public System.Windows.Forms.RadioButton radioButton18;
		public System.Windows.Forms.RadioButton DuzaIloscRadio;
		public System.Windows.Forms.RadioButton radioButton19;
		public System.Windows.Forms.RadioButton radioButton20;
		public System.Windows.Forms.RadioButton radioButton21;
		public System.Windows.Forms.RadioButton BrakRadio;
		public System.Windows.Forms.Label label5;
		public System.Windows.Forms.RadioButton radioButton7;
		public System.Windows.Forms.RadioButton radioButton12;
		public System.Windows.Forms.RadioButton radioButton13;
		public System.Windows.Forms.RadioButton radioButton22;
		public System.Windows.Forms.Label label1;
		public System.Windows.Forms.Label label2;
		public System.Windows.Forms.Label label6;
		public System.Windows.Forms.GroupBox TetniczyGroup;
		public System.Windows.Forms.TextBox TetniczyKoment;
		/// <summary>
		/// Read-only and skipped by Tab; only PredkoscMaks_TextChanged writes its text.
		/// </summary>
		public Lormebex.Common.NumericTextBox Gradient;
		public System.Windows.Forms.GroupBox PrzeciekGroup;
		public Lormebex.Common.NumericTextBox QPQS;
		public System.Windows.Forms.GroupBox PlucneGroup;
		public System.Windows.Forms.TextBox Plucne;
		public System.Windows.Forms.RadioButton PlucneRadio;
		public System.Windows.Forms.TextBox ZylaGorna;
		public System.Windows.Forms.RadioButton ZylaGornaRadio;
		public System.Windows.Forms.GroupBox ZylaGornaGroup;
		public System.Windows.Forms.GroupBox ZylaDolnaGroup;
		public System.Windows.Forms.TextBox ZylaDolna;
		public System.Windows.Forms.RadioButton ZylaDolnaRadio;
		public System.Windows.Forms.GroupBox TworyGroup;
		public System.Windows.Forms.TextBox Twory;
		public System.Windows.Forms.RadioButton TworyRadio;
		public System.Windows.Forms.TextBox Komentarz;
		public System.Windows.Forms.TextBox Zalecenia;
		public System.Windows.Forms.Label label11;
		public System.Windows.Forms.Panel PredkoscPanel;
		public System.Windows.Forms.TextBox BadanieWykonalCombo;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// The controls are created and laid out here, and their initial checked states leave every
		/// dependent input disabled until the user changes a choice.
		/// </summary>
		public Page10()
		{
			// This call is required by the Windows Form Designer.
			InitializeComponent();

		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Owned components are released only on an explicit dispose; the base call then
			// disposes the child controls.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            TetniczyGroup = new GroupBox();
            TetniczyKoment = new TextBox();
            radioButton5 = new RadioButton();
            radioButton6 = new RadioButton();
            PredkoscPanel = new Panel();
            label30 = new Label();
            label24 = new Label();
            PredkoscMaks = new Lormebex.Common.NumericTextBox();
            label11 = new Label();
            label29 = new Label();
            Gradient = new Lormebex.Common.NumericTextBox();
            label10 = new Label();
            checkBox1 = new CheckBox();
            checkBox10 = new CheckBox();
            PrzeciekGroup = new GroupBox();
            radioButton1 = new RadioButton();
            radioButton2 = new RadioButton();
            QPQS = new Lormebex.Common.NumericTextBox();
            label3 = new Label();
            PlucneGroup = new GroupBox();
            PlucneRadio = new RadioButton();
            radioButton3 = new RadioButton();
            Plucne = new TextBox();
            ZylaDolnaGroup = new GroupBox();
            ZylaDolnaRadio = new RadioButton();
            radioButton9 = new RadioButton();
            ZylaDolna = new TextBox();
            OsierdzieGroup = new GroupBox();
            KomentarzOsierdzie = new TextBox();
            label14 = new Label();
            DuzaIloscPanel = new Panel();
            radioButton13 = new RadioButton();
            radioButton12 = new RadioButton();
            WcieciePanel = new Panel();
            radioButton16 = new RadioButton();
            radioButton17 = new RadioButton();
            radioButton18 = new RadioButton();
            DuzaIloscRadio = new RadioButton();
            radioButton19 = new RadioButton();
            radioButton20 = new RadioButton();
            radioButton21 = new RadioButton();
            BrakRadio = new RadioButton();
            label5 = new Label();
            ZylaGorna = new TextBox();
            radioButton7 = new RadioButton();
            ZylaGornaRadio = new RadioButton();
            ZylaGornaGroup = new GroupBox();
            TworyGroup = new GroupBox();
            TworyRadio = new RadioButton();
            radioButton22 = new RadioButton();
            Twory = new TextBox();
            Komentarz = new TextBox();
            label1 = new Label();
            Zalecenia = new TextBox();
            label2 = new Label();
            label6 = new Label();
            BadanieWykonalCombo = new TextBox();
            TetniczyGroup.SuspendLayout();
            PredkoscPanel.SuspendLayout();
            PrzeciekGroup.SuspendLayout();
            PlucneGroup.SuspendLayout();
            ZylaDolnaGroup.SuspendLayout();
            OsierdzieGroup.SuspendLayout();
            DuzaIloscPanel.SuspendLayout();
            WcieciePanel.SuspendLayout();
            ZylaGornaGroup.SuspendLayout();
            TworyGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // TetniczyGroup
            // 
            TetniczyGroup.Controls.Add(TetniczyKoment);
            TetniczyGroup.Controls.Add(radioButton5);
            TetniczyGroup.Controls.Add(radioButton6);
            TetniczyGroup.Controls.Add(PredkoscPanel);
            TetniczyGroup.Controls.Add(label10);
            TetniczyGroup.Controls.Add(checkBox1);
            TetniczyGroup.Controls.Add(checkBox10);
            TetniczyGroup.FlatStyle = FlatStyle.System;
            TetniczyGroup.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 238);
            TetniczyGroup.ForeColor = SystemColors.ActiveCaption;
            TetniczyGroup.Location = new Point(0, 48);
            TetniczyGroup.Name = "TetniczyGroup";
            TetniczyGroup.Size = new Size(696, 96);
            TetniczyGroup.TabIndex = 1;
            TetniczyGroup.TabStop = false;
            TetniczyGroup.Text = "Przewód tętniczy";
            // 
            // TetniczyKoment
            // 
            TetniczyKoment.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            TetniczyKoment.Location = new Point(72, 64);
            TetniczyKoment.MaxLength = 1000;
            TetniczyKoment.Name = "TetniczyKoment";
            TetniczyKoment.Size = new Size(616, 20);
            TetniczyKoment.TabIndex = 6;
            TetniczyKoment.Text = "";
            // 
            // radioButton5
            // 
            radioButton5.FlatStyle = FlatStyle.System;
            radioButton5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            radioButton5.ForeColor = SystemColors.ControlText;
            radioButton5.Location = new Point(104, 16);
            radioButton5.Name = "radioButton5";
            radioButton5.Size = new Size(88, 24);
            radioButton5.TabIndex = 1;
            radioButton5.Text = "drożny";
            radioButton5.CheckedChanged += new EventHandler(radioButton5_CheckedChanged);
            // 
            // radioButton6
            // 
            radioButton6.Checked = true;
            radioButton6.FlatStyle = FlatStyle.System;
            radioButton6.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            radioButton6.ForeColor = SystemColors.ControlText;
            radioButton6.Location = new Point(8, 16);
            radioButton6.Name = "radioButton6";
            radioButton6.Size = new Size(88, 24);
            radioButton6.TabIndex = 0;
            radioButton6.TabStop = true;
            radioButton6.Text = "niedrożny";
            // 
            // PredkoscPanel
            // 
            PredkoscPanel.Controls.Add(label30);
            PredkoscPanel.Controls.Add(label24);
            PredkoscPanel.Controls.Add(PredkoscMaks);
            PredkoscPanel.Controls.Add(label11);
            PredkoscPanel.Controls.Add(label29);
            PredkoscPanel.Controls.Add(Gradient);
            PredkoscPanel.Enabled = false;
            PredkoscPanel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            PredkoscPanel.ForeColor = SystemColors.ControlText;
            PredkoscPanel.Location = new Point(8, 40);
            PredkoscPanel.Name = "PredkoscPanel";
            PredkoscPanel.Size = new Size(432, 24);
            PredkoscPanel.TabIndex = 4;
            // 
            // label30
            // 
            label30.FlatStyle = FlatStyle.System;
            label30.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            label30.ForeColor = SystemColors.ControlText;
            label30.Location = new Point(240, 4);
            label30.Name = "label30";
            label30.Size = new Size(88, 23);
            label30.TabIndex = 3;
            label30.Text = "Gradient Ao-PA:";
            label30.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label24
            // 
            label24.FlatStyle = FlatStyle.System;
            label24.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            label24.ForeColor = SystemColors.ControlText;
            label24.Location = new Point(200, 4);
            label24.Name = "label24";
            label24.Size = new Size(40, 23);
            label24.TabIndex = 2;
            label24.Text = "cm/s";
            label24.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PredkoscMaks
            // 
            PredkoscMaks.AllowFloat = true;
            PredkoscMaks.BackColor = SystemColors.Window;
            PredkoscMaks.DefaultBgColor = SystemColors.Window;
            PredkoscMaks.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            PredkoscMaks.InvalidValueColor = Color.Tomato;
            PredkoscMaks.Location = new Point(152, 0);
            PredkoscMaks.MaxLength = 20;
            PredkoscMaks.Name = "PredkoscMaks";
            PredkoscMaks.Size = new Size(40, 20);
            PredkoscMaks.TabIndex = 1;
            PredkoscMaks.Text = "0";
            PredkoscMaks.TextAlign = HorizontalAlignment.Center;
            PredkoscMaks.TextChanged += new EventHandler(PredkoscMaks_TextChanged);
            // 
            // label11
            // 
            label11.FlatStyle = FlatStyle.System;
            label11.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            label11.ForeColor = SystemColors.ControlText;
            label11.Location = new Point(8, 4);
            label11.Name = "label11";
            label11.Size = new Size(144, 23);
            label11.TabIndex = 0;
            label11.Text = "Prędkość:   maksymalna";
            label11.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label29
            // 
            label29.FlatStyle = FlatStyle.System;
            label29.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            label29.ForeColor = SystemColors.ControlText;
            label29.Location = new Point(384, 4);
            label29.Name = "label29";
            label29.Size = new Size(40, 23);
            label29.TabIndex = 5;
            label29.Text = "mmHg";
            label29.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Gradient
            // 
            Gradient.AllowFloat = true;
            Gradient.BackColor = SystemColors.Control;
            Gradient.BorderStyle = BorderStyle.FixedSingle;
            Gradient.DefaultBgColor = SystemColors.Control;
            Gradient.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Gradient.InvalidValueColor = Color.Tomato;
            Gradient.Location = new Point(328, 0);
            Gradient.MaxLength = 20;
            Gradient.Name = "Gradient";
            Gradient.ReadOnly = true;
            Gradient.Size = new Size(48, 20);
            Gradient.TabIndex = 4;
            Gradient.TabStop = false;
            Gradient.Text = "0";
            Gradient.TextAlign = HorizontalAlignment.Center;
            // 
            // label10
            // 
            label10.FlatStyle = FlatStyle.System;
            label10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            label10.ForeColor = SystemColors.ControlText;
            label10.Location = new Point(8, 68);
            label10.Name = "label10";
            label10.Size = new Size(64, 23);
            label10.TabIndex = 5;
            label10.Text = "Komentarz";
            label10.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // checkBox1
            // 
            checkBox1.FlatStyle = FlatStyle.System;
            checkBox1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            checkBox1.ForeColor = SystemColors.ControlText;
            checkBox1.Location = new Point(328, 16);
            checkBox1.Name = "checkBox1";
            checkBox1.Size = new Size(136, 24);
            checkBox1.TabIndex = 3;
            checkBox1.Text = "przepływ prawo-lewy";
            // 
            // checkBox10
            // 
            checkBox10.FlatStyle = FlatStyle.System;
            checkBox10.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            checkBox10.ForeColor = SystemColors.ControlText;
            checkBox10.Location = new Point(192, 16);
            checkBox10.Name = "checkBox10";
            checkBox10.Size = new Size(136, 24);
            checkBox10.TabIndex = 2;
            checkBox10.Text = "przepływ lewo-prawy";
            // 
            // PrzeciekGroup
            // 
            PrzeciekGroup.Controls.Add(radioButton1);
            PrzeciekGroup.Controls.Add(radioButton2);
            PrzeciekGroup.Controls.Add(QPQS);
            PrzeciekGroup.Controls.Add(label3);
            PrzeciekGroup.FlatStyle = FlatStyle.System;
            PrzeciekGroup.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 238);
            PrzeciekGroup.ForeColor = SystemColors.ActiveCaption;
            PrzeciekGroup.Location = new Point(0, 0);
            PrzeciekGroup.Name = "PrzeciekGroup";
            PrzeciekGroup.Size = new Size(696, 48);
            PrzeciekGroup.TabIndex = 0;
            PrzeciekGroup.TabStop = false;
            PrzeciekGroup.Text = "Przeciek";
            // 
            // radioButton1
            // 
            radioButton1.FlatStyle = FlatStyle.System;
            radioButton1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            radioButton1.ForeColor = SystemColors.ControlText;
            radioButton1.Location = new Point(96, 16);
            radioButton1.Name = "radioButton1";
            radioButton1.Size = new Size(88, 24);
            radioButton1.TabIndex = 1;
            radioButton1.Text = "obecny";
            // 
            // radioButton2
            // 
            radioButton2.Checked = true;
            radioButton2.FlatStyle = FlatStyle.System;
            radioButton2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            radioButton2.ForeColor = SystemColors.ControlText;
            radioButton2.Location = new Point(8, 16);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new Size(88, 24);
            radioButton2.TabIndex = 0;
            radioButton2.TabStop = true;
            radioButton2.Text = "nieobecny";
            // 
            // QPQS
            // 
            QPQS.AllowFloat = true;
            QPQS.BackColor = SystemColors.Window;
            QPQS.DefaultBgColor = SystemColors.Window;
            QPQS.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            QPQS.InvalidValueColor = Color.Tomato;
            QPQS.Location = new Point(248, 16);
            QPQS.MaxLength = 20;
            QPQS.Name = "QPQS";
            QPQS.Size = new Size(40, 20);
            QPQS.TabIndex = 3;
            QPQS.Text = "0";
            QPQS.TextAlign = HorizontalAlignment.Center;
            // 
            // label3
            // 
            label3.FlatStyle = FlatStyle.System;
            label3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            label3.ForeColor = SystemColors.ControlText;
            label3.Location = new Point(192, 20);
            label3.Name = "label3";
            label3.Size = new Size(56, 23);
            label3.TabIndex = 2;
            label3.Text = "Qp/Qs=";
            label3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // PlucneGroup
            // 
            PlucneGroup.Controls.Add(PlucneRadio);
            PlucneGroup.Controls.Add(radioButton3);
            PlucneGroup.Controls.Add(Plucne);
            PlucneGroup.FlatStyle = FlatStyle.System;
            PlucneGroup.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 238);
            PlucneGroup.ForeColor = SystemColors.ActiveCaption;
            PlucneGroup.Location = new Point(0, 144);
            PlucneGroup.Name = "PlucneGroup";
            PlucneGroup.Size = new Size(696, 48);
            PlucneGroup.TabIndex = 2;
            PlucneGroup.TabStop = false;
            PlucneGroup.Text = "Żyły płucne - przepływy";
            // 
            // PlucneRadio
            // 
            PlucneRadio.FlatStyle = FlatStyle.System;
            PlucneRadio.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            PlucneRadio.ForeColor = SystemColors.ControlText;
            PlucneRadio.Location = new Point(104, 16);
            PlucneRadio.Name = "PlucneRadio";
            PlucneRadio.Size = new Size(96, 24);
            PlucneRadio.TabIndex = 1;
            PlucneRadio.Text = "nieprawidłowe";
            PlucneRadio.CheckedChanged += new EventHandler(PlucneRadio_CheckedChanged);
            // 
            // radioButton3
            // 
            radioButton3.Checked = true;
            radioButton3.FlatStyle = FlatStyle.System;
            radioButton3.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            radioButton3.ForeColor = SystemColors.ControlText;
            radioButton3.Location = new Point(8, 16);
            radioButton3.Name = "radioButton3";
            radioButton3.Size = new Size(88, 24);
            radioButton3.TabIndex = 0;
            radioButton3.TabStop = true;
            radioButton3.Text = "prawidłowe";
            // 
            // Plucne
            // 
            Plucne.Enabled = false;
            Plucne.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Plucne.Location = new Point(200, 14);
            Plucne.MaxLength = 1000;
            Plucne.Name = "Plucne";
            Plucne.Size = new Size(488, 20);
            Plucne.TabIndex = 2;
            Plucne.Text = "";
            // 
            // ZylaDolnaGroup
            // 
            ZylaDolnaGroup.Controls.Add(ZylaDolnaRadio);
            ZylaDolnaGroup.Controls.Add(radioButton9);
            ZylaDolnaGroup.Controls.Add(ZylaDolna);
            ZylaDolnaGroup.FlatStyle = FlatStyle.System;
            ZylaDolnaGroup.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 238);
            ZylaDolnaGroup.ForeColor = SystemColors.ActiveCaption;
            ZylaDolnaGroup.Location = new Point(0, 240);
            ZylaDolnaGroup.Name = "ZylaDolnaGroup";
            ZylaDolnaGroup.Size = new Size(696, 48);
            ZylaDolnaGroup.TabIndex = 4;
            ZylaDolnaGroup.TabStop = false;
            ZylaDolnaGroup.Text = "Żyła główna dolna - pzepływ naczyniowy";
            // 
            // ZylaDolnaRadio
            // 
            ZylaDolnaRadio.FlatStyle = FlatStyle.System;
            ZylaDolnaRadio.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ZylaDolnaRadio.ForeColor = SystemColors.ControlText;
            ZylaDolnaRadio.Location = new Point(104, 16);
            ZylaDolnaRadio.Name = "ZylaDolnaRadio";
            ZylaDolnaRadio.Size = new Size(96, 24);
            ZylaDolnaRadio.TabIndex = 1;
            ZylaDolnaRadio.Text = "nieprawidłowy";
            ZylaDolnaRadio.CheckedChanged += new EventHandler(ZylaDolnaRadio_CheckedChanged);
            // 
            // radioButton9
            // 
            radioButton9.Checked = true;
            radioButton9.FlatStyle = FlatStyle.System;
            radioButton9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            radioButton9.ForeColor = SystemColors.ControlText;
            radioButton9.Location = new Point(8, 16);
            radioButton9.Name = "radioButton9";
            radioButton9.Size = new Size(88, 24);
            radioButton9.TabIndex = 0;
            radioButton9.TabStop = true;
            radioButton9.Text = "prawidłowy";
            // 
            // ZylaDolna
            // 
            ZylaDolna.Enabled = false;
            ZylaDolna.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ZylaDolna.Location = new Point(200, 14);
            ZylaDolna.MaxLength = 1000;
            ZylaDolna.Name = "ZylaDolna";
            ZylaDolna.Size = new Size(488, 20);
            ZylaDolna.TabIndex = 2;
            ZylaDolna.Text = "";
            // 
            // OsierdzieGroup
            // 
            OsierdzieGroup.Controls.Add(KomentarzOsierdzie);
            OsierdzieGroup.Controls.Add(label14);
            OsierdzieGroup.Controls.Add(DuzaIloscPanel);
            OsierdzieGroup.Controls.Add(DuzaIloscRadio);
            OsierdzieGroup.Controls.Add(radioButton19);
            OsierdzieGroup.Controls.Add(radioButton20);
            OsierdzieGroup.Controls.Add(radioButton21);
            OsierdzieGroup.Controls.Add(BrakRadio);
            OsierdzieGroup.Controls.Add(label5);
            OsierdzieGroup.FlatStyle = FlatStyle.System;
            OsierdzieGroup.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 238);
            OsierdzieGroup.ForeColor = SystemColors.ActiveCaption;
            OsierdzieGroup.Location = new Point(0, 288);
            OsierdzieGroup.Name = "OsierdzieGroup";
            OsierdzieGroup.Size = new Size(696, 120);
            OsierdzieGroup.TabIndex = 5;
            OsierdzieGroup.TabStop = false;
            OsierdzieGroup.Text = "Osierdzie";
            // 
            // KomentarzOsierdzie
            // 
            KomentarzOsierdzie.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            KomentarzOsierdzie.Location = new Point(80, 88);
            KomentarzOsierdzie.MaxLength = 1000;
            KomentarzOsierdzie.Name = "KomentarzOsierdzie";
            KomentarzOsierdzie.Size = new Size(608, 20);
            KomentarzOsierdzie.TabIndex = 8;
            KomentarzOsierdzie.Text = "";
            // 
            // label14
            // 
            label14.FlatStyle = FlatStyle.System;
            label14.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            label14.ForeColor = SystemColors.ControlText;
            label14.Location = new Point(8, 88);
            label14.Name = "label14";
            label14.Size = new Size(72, 23);
            label14.TabIndex = 7;
            label14.Text = "Komentarz";
            label14.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // DuzaIloscPanel
            // 
            DuzaIloscPanel.Controls.Add(radioButton13);
            DuzaIloscPanel.Controls.Add(radioButton12);
            DuzaIloscPanel.Controls.Add(WcieciePanel);
            DuzaIloscPanel.Enabled = false;
            DuzaIloscPanel.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            DuzaIloscPanel.ForeColor = SystemColors.ControlText;
            DuzaIloscPanel.Location = new Point(112, 40);
            DuzaIloscPanel.Name = "DuzaIloscPanel";
            DuzaIloscPanel.Size = new Size(576, 48);
            DuzaIloscPanel.TabIndex = 6;
            // 
            // radioButton13
            // 
            radioButton13.FlatStyle = FlatStyle.System;
            radioButton13.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            radioButton13.ForeColor = SystemColors.ControlText;
            radioButton13.Location = new Point(96, 0);
            radioButton13.Name = "radioButton13";
            radioButton13.Size = new Size(96, 24);
            radioButton13.TabIndex = 1;
            radioButton13.Text = "bez zapadania";
            // 
            // radioButton12
            // 
            radioButton12.Checked = true;
            radioButton12.FlatStyle = FlatStyle.System;
            radioButton12.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            radioButton12.ForeColor = SystemColors.ControlText;
            radioButton12.Location = new Point(0, 0);
            radioButton12.Name = "radioButton12";
            radioButton12.Size = new Size(96, 24);
            radioButton12.TabIndex = 0;
            radioButton12.TabStop = true;
            radioButton12.Text = "z zapadaniem";
            // 
            // WcieciePanel
            // 
            WcieciePanel.Controls.Add(radioButton16);
            WcieciePanel.Controls.Add(radioButton17);
            WcieciePanel.Controls.Add(radioButton18);
            WcieciePanel.Location = new Point(-8, 24);
            WcieciePanel.Name = "WcieciePanel";
            WcieciePanel.Size = new Size(520, 24);
            WcieciePanel.TabIndex = 2;
            // 
            // radioButton16
            // 
            radioButton16.FlatStyle = FlatStyle.System;
            radioButton16.Location = new Point(320, 0);
            radioButton16.Name = "radioButton16";
            radioButton16.Size = new Size(152, 24);
            radioButton16.TabIndex = 2;
            radioButton16.Text = "prawego przedsionka";
            // 
            // radioButton17
            // 
            radioButton17.FlatStyle = FlatStyle.System;
            radioButton17.Location = new Point(216, 0);
            radioButton17.Name = "radioButton17";
            radioButton17.Size = new Size(120, 24);
            radioButton17.TabIndex = 1;
            radioButton17.Text = "prawej komory";
            // 
            // radioButton18
            // 
            radioButton18.Checked = true;
            radioButton18.FlatStyle = FlatStyle.System;
            radioButton18.Location = new Point(8, 0);
            radioButton18.Name = "radioButton18";
            radioButton18.Size = new Size(232, 24);
            radioButton18.TabIndex = 0;
            radioButton18.TabStop = true;
            radioButton18.Text = "prawej komory i prawego przedsionka";
            // 
            // DuzaIloscRadio
            // 
            DuzaIloscRadio.FlatStyle = FlatStyle.System;
            DuzaIloscRadio.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            DuzaIloscRadio.ForeColor = SystemColors.ControlText;
            DuzaIloscRadio.Location = new Point(40, 40);
            DuzaIloscRadio.Name = "DuzaIloscRadio";
            DuzaIloscRadio.Size = new Size(80, 24);
            DuzaIloscRadio.TabIndex = 5;
            DuzaIloscRadio.Text = "duża ilość";
            DuzaIloscRadio.CheckedChanged += new EventHandler(DuzaIloscRadio_CheckedChanged);
            // 
            // radioButton19
            // 
            radioButton19.FlatStyle = FlatStyle.System;
            radioButton19.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            radioButton19.ForeColor = SystemColors.ControlText;
            radioButton19.Location = new Point(304, 16);
            radioButton19.Name = "radioButton19";
            radioButton19.Size = new Size(112, 24);
            radioButton19.TabIndex = 4;
            radioButton19.Text = "średnia ilość";
            // 
            // radioButton20
            // 
            radioButton20.FlatStyle = FlatStyle.System;
            radioButton20.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            radioButton20.ForeColor = SystemColors.ControlText;
            radioButton20.Location = new Point(192, 16);
            radioButton20.Name = "radioButton20";
            radioButton20.Size = new Size(112, 24);
            radioButton20.TabIndex = 3;
            radioButton20.Text = "niewielka ilość";
            // 
            // radioButton21
            // 
            radioButton21.FlatStyle = FlatStyle.System;
            radioButton21.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            radioButton21.ForeColor = SystemColors.ControlText;
            radioButton21.Location = new Point(120, 16);
            radioButton21.Name = "radioButton21";
            radioButton21.Size = new Size(64, 24);
            radioButton21.TabIndex = 2;
            radioButton21.Text = "śladowy";
            // 
            // BrakRadio
            // 
            BrakRadio.Checked = true;
            BrakRadio.FlatStyle = FlatStyle.System;
            BrakRadio.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            BrakRadio.ForeColor = SystemColors.ControlText;
            BrakRadio.Location = new Point(40, 16);
            BrakRadio.Name = "BrakRadio";
            BrakRadio.Size = new Size(72, 24);
            BrakRadio.TabIndex = 1;
            BrakRadio.TabStop = true;
            BrakRadio.Text = "nieobecny";
            // 
            // label5
            // 
            label5.FlatStyle = FlatStyle.System;
            label5.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            label5.ForeColor = SystemColors.ControlText;
            label5.Location = new Point(8, 20);
            label5.Name = "label5";
            label5.Size = new Size(56, 23);
            label5.TabIndex = 0;
            label5.Text = "Płyn ";
            label5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // ZylaGorna
            // 
            ZylaGorna.Enabled = false;
            ZylaGorna.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ZylaGorna.Location = new Point(200, 14);
            ZylaGorna.MaxLength = 1000;
            ZylaGorna.Name = "ZylaGorna";
            ZylaGorna.Size = new Size(488, 20);
            ZylaGorna.TabIndex = 2;
            ZylaGorna.Text = "";
            // 
            // radioButton7
            // 
            radioButton7.Checked = true;
            radioButton7.FlatStyle = FlatStyle.System;
            radioButton7.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            radioButton7.ForeColor = SystemColors.ControlText;
            radioButton7.Location = new Point(8, 16);
            radioButton7.Name = "radioButton7";
            radioButton7.Size = new Size(88, 24);
            radioButton7.TabIndex = 0;
            radioButton7.TabStop = true;
            radioButton7.Text = "prawidłowy";
            // 
            // ZylaGornaRadio
            // 
            ZylaGornaRadio.FlatStyle = FlatStyle.System;
            ZylaGornaRadio.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            ZylaGornaRadio.ForeColor = SystemColors.ControlText;
            ZylaGornaRadio.Location = new Point(104, 16);
            ZylaGornaRadio.Name = "ZylaGornaRadio";
            ZylaGornaRadio.Size = new Size(96, 24);
            ZylaGornaRadio.TabIndex = 1;
            ZylaGornaRadio.Text = "nieprawidłowy";
            ZylaGornaRadio.CheckedChanged += new EventHandler(ZylaGornaRadio_CheckedChanged);
            // 
            // ZylaGornaGroup
            // 
            ZylaGornaGroup.Controls.Add(ZylaGornaRadio);
            ZylaGornaGroup.Controls.Add(radioButton7);
            ZylaGornaGroup.Controls.Add(ZylaGorna);
            ZylaGornaGroup.FlatStyle = FlatStyle.System;
            ZylaGornaGroup.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 238);
            ZylaGornaGroup.ForeColor = SystemColors.ActiveCaption;
            ZylaGornaGroup.Location = new Point(0, 192);
            ZylaGornaGroup.Name = "ZylaGornaGroup";
            ZylaGornaGroup.Size = new Size(696, 48);
            ZylaGornaGroup.TabIndex = 3;
            ZylaGornaGroup.TabStop = false;
            ZylaGornaGroup.Text = "Żyła główna górna - pzepływ naczyniowy";
            // 
            // TworyGroup
            // 
            TworyGroup.Controls.Add(TworyRadio);
            TworyGroup.Controls.Add(radioButton22);
            TworyGroup.Controls.Add(Twory);
            TworyGroup.FlatStyle = FlatStyle.System;
            TworyGroup.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, 238);
            TworyGroup.ForeColor = SystemColors.ActiveCaption;
            TworyGroup.Location = new Point(0, 408);
            TworyGroup.Name = "TworyGroup";
            TworyGroup.Size = new Size(696, 48);
            TworyGroup.TabIndex = 6;
            TworyGroup.TabStop = false;
            TworyGroup.Text = "Twory w sercu";
            // 
            // TworyRadio
            // 
            TworyRadio.FlatStyle = FlatStyle.System;
            TworyRadio.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            TworyRadio.ForeColor = SystemColors.ControlText;
            TworyRadio.Location = new Point(104, 16);
            TworyRadio.Name = "TworyRadio";
            TworyRadio.Size = new Size(96, 24);
            TworyRadio.TabIndex = 1;
            TworyRadio.Text = "obecne";
            TworyRadio.CheckedChanged += new EventHandler(TworyRadio_CheckedChanged);
            // 
            // radioButton22
            // 
            radioButton22.Checked = true;
            radioButton22.FlatStyle = FlatStyle.System;
            radioButton22.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            radioButton22.ForeColor = SystemColors.ControlText;
            radioButton22.Location = new Point(8, 16);
            radioButton22.Name = "radioButton22";
            radioButton22.Size = new Size(88, 24);
            radioButton22.TabIndex = 0;
            radioButton22.TabStop = true;
            radioButton22.Text = "nieobecne";
            // 
            // Twory
            // 
            Twory.Enabled = false;
            Twory.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Twory.Location = new Point(200, 14);
            Twory.MaxLength = 1000;
            Twory.Name = "Twory";
            Twory.Size = new Size(488, 20);
            Twory.TabIndex = 2;
            Twory.Text = "";
            // 
            // Komentarz
            // 
            Komentarz.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Komentarz.Location = new Point(80, 456);
            Komentarz.MaxLength = 1000;
            Komentarz.Multiline = true;
            Komentarz.Name = "Komentarz";
            Komentarz.Size = new Size(608, 32);
            Komentarz.TabIndex = 8;
            Komentarz.Text = "";
            // 
            // label1
            // 
            label1.FlatStyle = FlatStyle.System;
            label1.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            label1.ForeColor = SystemColors.ControlText;
            label1.Location = new Point(8, 456);
            label1.Name = "label1";
            label1.Size = new Size(72, 23);
            label1.TabIndex = 7;
            label1.Text = "Komentarz";
            label1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // Zalecenia
            // 
            Zalecenia.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            Zalecenia.Location = new Point(80, 496);
            Zalecenia.MaxLength = 1000;
            Zalecenia.Multiline = true;
            Zalecenia.Name = "Zalecenia";
            Zalecenia.Size = new Size(608, 32);
            Zalecenia.TabIndex = 10;
            Zalecenia.Text = "";
            // 
            // label2
            // 
            label2.FlatStyle = FlatStyle.System;
            label2.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 238);
            label2.ForeColor = SystemColors.ControlText;
            label2.Location = new Point(8, 496);
            label2.Name = "label2";
            label2.Size = new Size(72, 23);
            label2.TabIndex = 9;
            label2.Text = "Zalecenia";
            label2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // label6
            // 
            label6.FlatStyle = FlatStyle.System;
            label6.Location = new Point(8, 536);
            label6.Name = "label6";
            label6.TabIndex = 11;
            label6.Text = "Badanie wykonał";
            label6.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // BadanieWykonalCombo
            // 
            BadanieWykonalCombo.Enabled = false;
            BadanieWykonalCombo.Location = new Point(112, 536);
            BadanieWykonalCombo.MaxLength = 1000;
            BadanieWykonalCombo.Multiline = true;
            BadanieWykonalCombo.Name = "BadanieWykonalCombo";
            BadanieWykonalCombo.Size = new Size(216, 32);
            BadanieWykonalCombo.TabIndex = 12;
            BadanieWykonalCombo.Text = "";
            // 
            // Page10
            // 
            Controls.Add(BadanieWykonalCombo);
            Controls.Add(label6);
            Controls.Add(Zalecenia);
            Controls.Add(label2);
            Controls.Add(Komentarz);
            Controls.Add(label1);
            Controls.Add(TworyGroup);
            Controls.Add(OsierdzieGroup);
            Controls.Add(ZylaDolnaGroup);
            Controls.Add(ZylaGornaGroup);
            Controls.Add(PlucneGroup);
            Controls.Add(PrzeciekGroup);
            Controls.Add(TetniczyGroup);
            Name = "Page10";
            Size = new Size(696, 568);
            TetniczyGroup.ResumeLayout(false);
            PredkoscPanel.ResumeLayout(false);
            PrzeciekGroup.ResumeLayout(false);
            PlucneGroup.ResumeLayout(false);
            ZylaDolnaGroup.ResumeLayout(false);
            OsierdzieGroup.ResumeLayout(false);
            DuzaIloscPanel.ResumeLayout(false);
            WcieciePanel.ResumeLayout(false);
            ZylaGornaGroup.ResumeLayout(false);
            TworyGroup.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// CheckedChanged fires on both check and uncheck, so choosing the other radio button in
		/// the group disables Plucne again.
		/// </summary>
		private void PlucneRadio_CheckedChanged(object sender, EventArgs e)
		{
			Plucne.Enabled = PlucneRadio.Checked;
		}

		private void ZylaGornaRadio_CheckedChanged(object sender, EventArgs e)
		{
			ZylaGorna.Enabled = ZylaGornaRadio.Checked;
		}

		private void ZylaDolnaRadio_CheckedChanged(object sender, EventArgs e)
		{
			ZylaDolna.Enabled = ZylaDolnaRadio.Checked;
		}

		/// <summary>
		/// Enables the panel only while the large-amount option is checked; any other option in
		/// OsierdzieGroup disables it.
		/// </summary>
		private void DuzaIloscRadio_CheckedChanged(object sender, EventArgs e)
		{
			DuzaIloscPanel.Enabled = DuzaIloscRadio.Checked;
		}

		private void TworyRadio_CheckedChanged(object sender, EventArgs e)
		{
			Twory.Enabled = TworyRadio.Checked;
		}

		private void PredkoscMaks_TextChanged(object sender, EventArgs e)
		{
			// Simplified pressure-gradient formula, 4·v² with v in m/s; the box takes cm/s, so a
			// value of 200 gives 16, and 250 gives 25.
			// Updates on every keystroke, so Gradient always follows the current text of
			// PredkoscMaks.
			double x = 4 * PredkoscMaks.DoubleValue * PredkoscMaks.DoubleValue / 10000;
			// Formats with a dot separator and at most two decimals, dropping trailing zeros, so
			// 125 cm/s gives "6.25" and 150 gives "9".
			Gradient.Text = x.ToString("0.##", CultureInfo.InvariantCulture);
		}

		private void radioButton5_CheckedChanged(object sender, EventArgs e)
		{
			// radioButton6 starts checked, so the speed panel stays disabled until radioButton5 is
			// picked.
			PredkoscPanel.Enabled = radioButton5.Checked;
		}
	}
}
