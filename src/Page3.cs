/*
 * Lays out a page of seven group boxes, each offering a default radio choice plus alternatives,
 * some with text boxes for free-text detail. Radio buttons sharing a parent container are mutually
 * exclusive, so nested panels split the choices into separate sets: the position choices inside
 * PolezenieTetnicyPanel, for example, work apart from the main pulmonary-artery choices. Every
 * default choice starts checked and every text box starts disabled. The CheckedChanged handlers
 * then enable each text box or panel only while its paired radio button is checked. The controls
 * are public fields, so other code can read the selections and text.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Lormebex.EchoDzieci
    {
    /// <summary>
    /// Summary description for Page3.
    /// </summary>
    public class Page3 : System.Windows.Forms.UserControl
    {
        #region VARIABLE
        public System.Windows.Forms.RadioButton radioButton48;
        public System.Windows.Forms.RadioButton radioButton46;
        public System.Windows.Forms.RadioButton radioButton40;
        public System.Windows.Forms.Label label6;
        public System.Windows.Forms.RadioButton radioButton45;
        public System.Windows.Forms.RadioButton radioButton38;
        public System.Windows.Forms.Label label5;
        public System.Windows.Forms.RadioButton radioButton42;
        public System.Windows.Forms.RadioButton radioButton37;
        public System.Windows.Forms.RadioButton radioButton28;
        public System.Windows.Forms.RadioButton radioButton33;
        public System.Windows.Forms.RadioButton radioButton24;
        public System.Windows.Forms.RadioButton radioButton25;
        public System.Windows.Forms.RadioButton radioButton26;
        public System.Windows.Forms.GroupBox ZylaGlownaGroup;
        public System.Windows.Forms.GroupBox ZylyUchodzaGroup;
        public System.Windows.Forms.RadioButton ZylyUchodzaRadio;
        public System.Windows.Forms.Panel ZylyUchodzaNiepPanel;
        public System.Windows.Forms.TextBox CzesciowySplyw;
        public System.Windows.Forms.Panel SplywPanel;
        public System.Windows.Forms.TextBox MieszanySplyw;
        public System.Windows.Forms.RadioButton SplywRadio;
        public System.Windows.Forms.RadioButton MieszanyRadio;
        public System.Windows.Forms.RadioButton CzesciowyRadio;
        public System.Windows.Forms.TextBox UchodziDo;
        public System.Windows.Forms.RadioButton UchodziDoRadio;
        public System.Windows.Forms.GroupBox AortaGroup;
        public System.Windows.Forms.TextBox Aorta;
        public System.Windows.Forms.RadioButton AortaRadio;
        public System.Windows.Forms.Panel PolozenieAortyPanel;
        public System.Windows.Forms.TextBox PolozenieAorty;
        public System.Windows.Forms.RadioButton PolozenieAortyRadio;
        public System.Windows.Forms.GroupBox TetnicaGroup;
        public System.Windows.Forms.TextBox Tetnica;
        public System.Windows.Forms.RadioButton TetnicaRadio;
        public System.Windows.Forms.Panel PolezenieTetnicyPanel;
        public System.Windows.Forms.TextBox PolozenieTetnicy;
        public System.Windows.Forms.RadioButton PolozenieTetnicyRadio;
        public System.Windows.Forms.GroupBox PolaczeniaGroup;
        public System.Windows.Forms.TextBox Polaczenia;
        public System.Windows.Forms.RadioButton PoloczeniaRadio;
        public System.Windows.Forms.TextBox ZylaGlowna;
        public System.Windows.Forms.RadioButton ZylaGlownaRadio;
        public System.Windows.Forms.GroupBox ZylaGornaGroup;
        public System.Windows.Forms.GroupBox ZylaGlownaGornaGroup;
        public System.Windows.Forms.TextBox ZylaGlownaGorna;
        public System.Windows.Forms.RadioButton radioButton1;
        public System.Windows.Forms.RadioButton radioButton2;
        public System.Windows.Forms.RadioButton radioButton3;
        /// <summary>
        /// Designer component container; Dispose releases it only when it is non-null.
        /// </summary>
        private System.ComponentModel.Container components = null;
        #endregion VARIABLE

        #region CONSTRUCTOR


        public Page3()
        {
            // Must run before any handler can fire, since every handler dereferences fields this
            // call creates.
            InitializeComponent();
        }

        #endregion CONSTRUCTOR

        #region DISPOSE

        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on explicit disposal; the base call runs either
            // way so child controls are torn down.
            if (disposing) {
                if (components != null) components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion DISPOSE

        #region WINDOWS FORM DESIGNER GENERATED CODE

        /// <summary>
        /// Initial Checked values are assigned before each CheckedChanged subscription, so no
        /// handler fires here, and the matching disabled states are set directly instead. Layout
        /// stays suspended on every container until the end, so the many Location/Size assignments
        /// do not each trigger a relayout.
        /// </summary>
        private void InitializeComponent()
        {
            this.PolaczeniaGroup = new System.Windows.Forms.GroupBox();
            this.Polaczenia = new System.Windows.Forms.TextBox();
            this.PoloczeniaRadio = new System.Windows.Forms.RadioButton();
            this.radioButton48 = new System.Windows.Forms.RadioButton();

            this.TetnicaGroup = new System.Windows.Forms.GroupBox();
            this.radioButton46 = new System.Windows.Forms.RadioButton();
            this.Tetnica = new System.Windows.Forms.TextBox();
            this.PolezenieTetnicyPanel = new System.Windows.Forms.Panel();
            this.PolozenieTetnicyRadio = new System.Windows.Forms.RadioButton();
            this.radioButton40 = new System.Windows.Forms.RadioButton();
            this.PolozenieTetnicy = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.TetnicaRadio = new System.Windows.Forms.RadioButton();
            this.radioButton45 = new System.Windows.Forms.RadioButton();
            this.AortaGroup = new System.Windows.Forms.GroupBox();
            this.AortaRadio = new System.Windows.Forms.RadioButton();
            this.radioButton42 = new System.Windows.Forms.RadioButton();
            this.Aorta = new System.Windows.Forms.TextBox();
            this.PolozenieAortyPanel = new System.Windows.Forms.Panel();
            this.PolozenieAortyRadio = new System.Windows.Forms.RadioButton();
            this.radioButton38 = new System.Windows.Forms.RadioButton();
            this.PolozenieAorty = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.ZylaGornaGroup = new System.Windows.Forms.GroupBox();
            this.UchodziDo = new System.Windows.Forms.TextBox();
            this.UchodziDoRadio = new System.Windows.Forms.RadioButton();
            this.radioButton37 = new System.Windows.Forms.RadioButton();
            this.ZylaGlownaGroup = new System.Windows.Forms.GroupBox();
            this.ZylaGlowna = new System.Windows.Forms.TextBox();
            this.ZylaGlownaRadio = new System.Windows.Forms.RadioButton();
            this.radioButton28 = new System.Windows.Forms.RadioButton();
            this.ZylyUchodzaGroup = new System.Windows.Forms.GroupBox();
            this.ZylyUchodzaRadio = new System.Windows.Forms.RadioButton();
            this.radioButton33 = new System.Windows.Forms.RadioButton();
            this.ZylyUchodzaNiepPanel = new System.Windows.Forms.Panel();
            this.CzesciowyRadio = new System.Windows.Forms.RadioButton();
            this.SplywRadio = new System.Windows.Forms.RadioButton();
            this.CzesciowySplyw = new System.Windows.Forms.TextBox();
            this.SplywPanel = new System.Windows.Forms.Panel();
            this.MieszanyRadio = new System.Windows.Forms.RadioButton();
            this.radioButton24 = new System.Windows.Forms.RadioButton();
            this.radioButton26 = new System.Windows.Forms.RadioButton();
            this.radioButton25 = new System.Windows.Forms.RadioButton();

            this.MieszanySplyw = new System.Windows.Forms.TextBox();
            this.ZylaGlownaGornaGroup = new System.Windows.Forms.GroupBox();
            this.radioButton3 = new System.Windows.Forms.RadioButton();
            this.ZylaGlownaGorna = new System.Windows.Forms.TextBox();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.PolaczeniaGroup.SuspendLayout();
            this.TetnicaGroup.SuspendLayout();
            this.PolezenieTetnicyPanel.SuspendLayout();
            this.AortaGroup.SuspendLayout();
            this.PolozenieAortyPanel.SuspendLayout();
            this.ZylaGornaGroup.SuspendLayout();
            this.ZylaGlownaGroup.SuspendLayout();
            this.ZylyUchodzaGroup.SuspendLayout();
            this.ZylyUchodzaNiepPanel.SuspendLayout();
            this.SplywPanel.SuspendLayout();
            this.ZylaGlownaGornaGroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // PolaczeniaGroup
            // 
            this.PolaczeniaGroup.Controls.Add(this.Polaczenia);
            this.PolaczeniaGroup.Controls.Add(this.PoloczeniaRadio);
            this.PolaczeniaGroup.Controls.Add(this.radioButton48);
            this.PolaczeniaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.PolaczeniaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.PolaczeniaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.PolaczeniaGroup.Location = new System.Drawing.Point(0, 504);
            this.PolaczeniaGroup.Name = "PolaczeniaGroup";
            this.PolaczeniaGroup.Size = new System.Drawing.Size(664, 48);
            this.PolaczeniaGroup.TabIndex = 6;
            this.PolaczeniaGroup.TabStop = false;
            this.PolaczeniaGroup.Text = "Połączenia komorowo-naczyniowe";
            // 
            // Polaczenia
            // 
            this.Polaczenia.Enabled = false;
            this.Polaczenia.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Polaczenia.Location = new System.Drawing.Point(152, 16);
            this.Polaczenia.MaxLength = 1000;
            this.Polaczenia.Name = "Polaczenia";
            this.Polaczenia.Size = new System.Drawing.Size(496, 20);
            this.Polaczenia.TabIndex = 2;
            this.Polaczenia.Text = "";
            // 
            // PoloczeniaRadio
            // 
            this.PoloczeniaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.PoloczeniaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.PoloczeniaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PoloczeniaRadio.Location = new System.Drawing.Point(72, 16);
            this.PoloczeniaRadio.Name = "PoloczeniaRadio";
            this.PoloczeniaRadio.Size = new System.Drawing.Size(80, 24);
            this.PoloczeniaRadio.TabIndex = 1;
            this.PoloczeniaRadio.Text = "niezgodne";
            this.PoloczeniaRadio.CheckedChanged += new System.EventHandler(this.PoloczeniaRadio_CheckedChanged);
            // 
            // radioButton48
            // 
            this.radioButton48.Checked = true;
            this.radioButton48.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButton48.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton48.Location = new System.Drawing.Point(8, 16);
            this.radioButton48.Name = "radioButton48";
            this.radioButton48.Size = new System.Drawing.Size(64, 24);
            this.radioButton48.TabIndex = 0;
            this.radioButton48.TabStop = true;
            this.radioButton48.Text = "zgodne";
            // 
            // TetnicaGroup
            // 
            this.TetnicaGroup.Controls.Add(this.radioButton46);
            this.TetnicaGroup.Controls.Add(this.Tetnica);
            this.TetnicaGroup.Controls.Add(this.PolezenieTetnicyPanel);
            this.TetnicaGroup.Controls.Add(this.label6);
            this.TetnicaGroup.Controls.Add(this.TetnicaRadio);
            this.TetnicaGroup.Controls.Add(this.radioButton45);
            this.TetnicaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.TetnicaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.TetnicaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.TetnicaGroup.Location = new System.Drawing.Point(0, 432);
            this.TetnicaGroup.Name = "TetnicaGroup";
            this.TetnicaGroup.Size = new System.Drawing.Size(664, 72);
            this.TetnicaGroup.TabIndex = 5;
            this.TetnicaGroup.TabStop = false;
            this.TetnicaGroup.Text = "Tętnica płucna";
            // 
            // radioButton46
            // 
            this.radioButton46.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButton46.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton46.Location = new System.Drawing.Point(576, 16);
            this.radioButton46.Name = "radioButton46";
            this.radioButton46.Size = new System.Drawing.Size(72, 24);
            this.radioButton46.TabIndex = 3;
            this.radioButton46.Text = "brak";
            // 
            // Tetnica
            // 
            this.Tetnica.Enabled = false;
            this.Tetnica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Tetnica.Location = new System.Drawing.Point(200, 16);
            this.Tetnica.MaxLength = 1000;
            this.Tetnica.Name = "Tetnica";
            this.Tetnica.Size = new System.Drawing.Size(360, 20);
            this.Tetnica.TabIndex = 2;
            this.Tetnica.Text = "";
            // 
            // PolezenieTetnicyPanel
            // 
            this.PolezenieTetnicyPanel.Controls.Add(this.PolozenieTetnicyRadio);
            this.PolezenieTetnicyPanel.Controls.Add(this.radioButton40);
            this.PolezenieTetnicyPanel.Controls.Add(this.PolozenieTetnicy);
            this.PolezenieTetnicyPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.PolezenieTetnicyPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PolezenieTetnicyPanel.Location = new System.Drawing.Point(72, 40);
            this.PolezenieTetnicyPanel.Name = "PolezenieTetnicyPanel";
            this.PolezenieTetnicyPanel.Size = new System.Drawing.Size(584, 24);
            this.PolezenieTetnicyPanel.TabIndex = 5;
            // 
            // PolozenieTetnicyRadio
            // 
            this.PolozenieTetnicyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.PolozenieTetnicyRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.PolozenieTetnicyRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PolozenieTetnicyRadio.Location = new System.Drawing.Point(88, 0);
            this.PolozenieTetnicyRadio.Name = "PolozenieTetnicyRadio";
            this.PolozenieTetnicyRadio.Size = new System.Drawing.Size(96, 24);
            this.PolozenieTetnicyRadio.TabIndex = 1;
            this.PolozenieTetnicyRadio.Text = "nieprawidłowe";
            this.PolozenieTetnicyRadio.CheckedChanged += new System.EventHandler(this.PolozenieTetnicyRadio_CheckedChanged);
            // 
            // radioButton40
            // 
            this.radioButton40.Checked = true;
            this.radioButton40.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButton40.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton40.Location = new System.Drawing.Point(0, 0);
            this.radioButton40.Name = "radioButton40";
            this.radioButton40.Size = new System.Drawing.Size(88, 24);
            this.radioButton40.TabIndex = 0;
            this.radioButton40.TabStop = true;
            this.radioButton40.Text = "prawidłowe";
            // 
            // PolozenieTetnicy
            // 
            this.PolozenieTetnicy.Enabled = false;
            this.PolozenieTetnicy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.PolozenieTetnicy.Location = new System.Drawing.Point(184, 2);
            this.PolozenieTetnicy.MaxLength = 1000;
            this.PolozenieTetnicy.Name = "PolozenieTetnicy";
            this.PolozenieTetnicy.Size = new System.Drawing.Size(392, 20);
            this.PolozenieTetnicy.TabIndex = 2;
            this.PolozenieTetnicy.Text = "";
            // 
            // label6
            // 
            this.label6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(8, 44);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(56, 23);
            this.label6.TabIndex = 4;
            this.label6.Text = "Położenie";
            // 
            // TetnicaRadio
            // 
            this.TetnicaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.TetnicaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.TetnicaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.TetnicaRadio.Location = new System.Drawing.Point(96, 16);
            this.TetnicaRadio.Name = "TetnicaRadio";
            this.TetnicaRadio.TabIndex = 1;
            this.TetnicaRadio.Text = "nieprawidłowa";
            this.TetnicaRadio.CheckedChanged += new System.EventHandler(this.TetnicaRadio_CheckedChanged);
            // 
            // radioButton45
            // 
            this.radioButton45.Checked = true;
            this.radioButton45.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButton45.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton45.Location = new System.Drawing.Point(8, 16);
            this.radioButton45.Name = "radioButton45";
            this.radioButton45.Size = new System.Drawing.Size(88, 24);
            this.radioButton45.TabIndex = 0;
            this.radioButton45.TabStop = true;
            this.radioButton45.Text = "prawidłowa";
            // 
            // AortaGroup
            // 
            this.AortaGroup.Controls.Add(this.AortaRadio);
            this.AortaGroup.Controls.Add(this.radioButton42);
            this.AortaGroup.Controls.Add(this.Aorta); 
            this.AortaGroup.Controls.Add(this.PolozenieAortyPanel);
            this.AortaGroup.Controls.Add(this.label5);
            this.AortaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.AortaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.AortaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.AortaGroup.Location = new System.Drawing.Point(0, 360);
            this.AortaGroup.Name = "AortaGroup";
            this.AortaGroup.Size = new System.Drawing.Size(664, 72);
            this.AortaGroup.TabIndex = 4;
            this.AortaGroup.TabStop = false;
            this.AortaGroup.Text = "Aorta";
            // 
            // AortaRadio
            // 
            this.AortaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.AortaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.AortaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.AortaRadio.Location = new System.Drawing.Point(96, 16);
            this.AortaRadio.Name = "AortaRadio";
            this.AortaRadio.TabIndex = 1;
            this.AortaRadio.Text = "nieprawidłowa";
            this.AortaRadio.CheckedChanged += new System.EventHandler(this.AortaRadio_CheckedChanged);
            // 
            // radioButton42
            // 
            this.radioButton42.Checked = true;
            this.radioButton42.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButton42.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton42.Location = new System.Drawing.Point(8, 16);
            this.radioButton42.Name = "radioButton42";
            this.radioButton42.Size = new System.Drawing.Size(88, 24);
            this.radioButton42.TabIndex = 0;
            this.radioButton42.TabStop = true;
            this.radioButton42.Text = "prawidłowa";
            // 
            // Aorta
            // 
            this.Aorta.Enabled = false;
            this.Aorta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.Aorta.Location = new System.Drawing.Point(200, 16);
            this.Aorta.MaxLength = 1000;
            this.Aorta.Name = "Aorta";
            this.Aorta.Size = new System.Drawing.Size(448, 20);
            this.Aorta.TabIndex = 2;
            this.Aorta.Text = "";
            // 
            // PolozenieAortyPanel
            // 
            this.PolozenieAortyPanel.Controls.Add(this.PolozenieAortyRadio);
            this.PolozenieAortyPanel.Controls.Add(this.radioButton38);
            this.PolozenieAortyPanel.Controls.Add(this.PolozenieAorty);
            this.PolozenieAortyPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.PolozenieAortyPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PolozenieAortyPanel.Location = new System.Drawing.Point(72, 40);
            this.PolozenieAortyPanel.Name = "PolozenieAortyPanel";
            this.PolozenieAortyPanel.Size = new System.Drawing.Size(584, 24);
            this.PolozenieAortyPanel.TabIndex = 4;
            // 
            // PolozenieAortyRadio
            // 
            this.PolozenieAortyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.PolozenieAortyRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.PolozenieAortyRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.PolozenieAortyRadio.Location = new System.Drawing.Point(88, 0);
            this.PolozenieAortyRadio.Name = "PolozenieAortyRadio";
            this.PolozenieAortyRadio.Size = new System.Drawing.Size(96, 24);
            this.PolozenieAortyRadio.TabIndex = 1;
            this.PolozenieAortyRadio.Text = "nieprawidłowe";
            this.PolozenieAortyRadio.CheckedChanged += new System.EventHandler(this.PolozenieAortyRadio_CheckedChanged);
            // 
            // radioButton38
            // 
            this.radioButton38.Checked = true;
            this.radioButton38.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButton38.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton38.Location = new System.Drawing.Point(0, 0);
            this.radioButton38.Name = "radioButton38";
            this.radioButton38.Size = new System.Drawing.Size(88, 24);
            this.radioButton38.TabIndex = 0;
            this.radioButton38.TabStop = true;
            this.radioButton38.Text = "prawidłowe";
            // 
            // PolozenieAorty
            // 
            this.PolozenieAorty.Enabled = false;
            this.PolozenieAorty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.PolozenieAorty.Location = new System.Drawing.Point(184, 2);
            this.PolozenieAorty.MaxLength = 1000;
            this.PolozenieAorty.Name = "PolozenieAorty";
            this.PolozenieAorty.Size = new System.Drawing.Size(392, 20);
            this.PolozenieAorty.TabIndex = 2;
            this.PolozenieAorty.Text = "";
            // 
            // label5
            // 
            this.label5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.label5.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label5.Location = new System.Drawing.Point(8, 44);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(56, 23);
            this.label5.TabIndex = 3;
            this.label5.Text = "Położenie";
            // 
            // ZylaGornaGroup
            // 
            this.ZylaGornaGroup.Controls.Add(this.UchodziDo);
            this.ZylaGornaGroup.Controls.Add(this.UchodziDoRadio);
            this.ZylaGornaGroup.Controls.Add(this.radioButton37);
            this.ZylaGornaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ZylaGornaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.ZylaGornaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.ZylaGornaGroup.Location = new System.Drawing.Point(0, 256);
            this.ZylaGornaGroup.Name = "ZylaGornaGroup";
            this.ZylaGornaGroup.Size = new System.Drawing.Size(664, 48);
            this.ZylaGornaGroup.TabIndex = 2;
            this.ZylaGornaGroup.TabStop = false;
            this.ZylaGornaGroup.Text = "Lewa żyła główna górna";
            // 
            // UchodziDo
            // 
            this.UchodziDo.Enabled = false;
            this.UchodziDo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.UchodziDo.Location = new System.Drawing.Point(168, 16);
            this.UchodziDo.MaxLength = 1000;
            this.UchodziDo.Name = "UchodziDo";
            this.UchodziDo.Size = new System.Drawing.Size(480, 20);
            this.UchodziDo.TabIndex = 2;
            this.UchodziDo.Text = "";
            // 
            // UchodziDoRadio
            // 
            this.UchodziDoRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.UchodziDoRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.UchodziDoRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UchodziDoRadio.Location = new System.Drawing.Point(88, 16);
            this.UchodziDoRadio.Name = "UchodziDoRadio";
            this.UchodziDoRadio.Size = new System.Drawing.Size(80, 24);
            this.UchodziDoRadio.TabIndex = 1;
            this.UchodziDoRadio.Text = "uchodzi do";
            this.UchodziDoRadio.CheckedChanged += new System.EventHandler(this.UchodziDoRadio_CheckedChanged);
            // 
            // radioButton37
            // 
            this.radioButton37.Checked = true;
            this.radioButton37.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButton37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton37.Location = new System.Drawing.Point(8, 16);
            this.radioButton37.Name = "radioButton37";
            this.radioButton37.Size = new System.Drawing.Size(80, 24);
            this.radioButton37.TabIndex = 0;
            this.radioButton37.TabStop = true;
            this.radioButton37.Text = "nieobecna";
            // 
            // ZylaGlownaGroup
            // 
            this.ZylaGlownaGroup.Controls.Add(this.ZylaGlowna);
            this.ZylaGlownaGroup.Controls.Add(this.ZylaGlownaRadio);
            this.ZylaGlownaGroup.Controls.Add(this.radioButton28);
            this.ZylaGlownaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ZylaGlownaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.ZylaGlownaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.ZylaGlownaGroup.Location = new System.Drawing.Point(0, 304);
            this.ZylaGlownaGroup.Name = "ZylaGlownaGroup";
            this.ZylaGlownaGroup.Size = new System.Drawing.Size(664, 48);
            this.ZylaGlownaGroup.TabIndex = 3;
            this.ZylaGlownaGroup.TabStop = false;
            this.ZylaGlownaGroup.Text = "Żyła główna dolna uchodzi";
            // 
            // ZylaGlowna
            // 
            this.ZylaGlowna.Enabled = false;
            this.ZylaGlowna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.ZylaGlowna.Location = new System.Drawing.Point(432, 16);
            this.ZylaGlowna.MaxLength = 1000;
            this.ZylaGlowna.Name = "ZylaGlowna";
            this.ZylaGlowna.Size = new System.Drawing.Size(216, 20);
            this.ZylaGlowna.TabIndex = 2;
            this.ZylaGlowna.Text = "";
            // 
            // ZylaGlownaRadio
            // 
            this.ZylaGlownaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ZylaGlownaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.ZylaGlownaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ZylaGlownaRadio.Location = new System.Drawing.Point(216, 16);
            this.ZylaGlownaRadio.Name = "ZylaGlownaRadio";
            this.ZylaGlownaRadio.Size = new System.Drawing.Size(216, 24);
            this.ZylaGlownaRadio.TabIndex = 1;
            this.ZylaGlownaRadio.Text = "kontynuacja przez żyłę bezimienną do";
            this.ZylaGlownaRadio.CheckedChanged += new System.EventHandler(this.ZylaGlownaRadio_CheckedChanged);
            // 
            // radioButton28
            // 
            this.radioButton28.Checked = true;
            this.radioButton28.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButton28.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton28.Location = new System.Drawing.Point(8, 16);
            this.radioButton28.Name = "radioButton28";
            this.radioButton28.Size = new System.Drawing.Size(208, 24);
            this.radioButton28.TabIndex = 0;
            this.radioButton28.TabStop = true;
            this.radioButton28.Text = "prawidłowo do prawego przedsionka";
            // 
            // ZylyUchodzaGroup
            // 
            this.ZylyUchodzaGroup.Controls.Add(this.ZylyUchodzaRadio);
            this.ZylyUchodzaGroup.Controls.Add(this.radioButton33);
            this.ZylyUchodzaGroup.Controls.Add(this.ZylyUchodzaNiepPanel);
                        this.ZylyUchodzaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ZylyUchodzaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.ZylyUchodzaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.ZylyUchodzaGroup.Location = new System.Drawing.Point(0, 0);
            this.ZylyUchodzaGroup.Name = "ZylyUchodzaGroup";
            this.ZylyUchodzaGroup.Size = new System.Drawing.Size(664, 208);
            this.ZylyUchodzaGroup.TabIndex = 0;
            this.ZylyUchodzaGroup.TabStop = false;
            this.ZylyUchodzaGroup.Text = "Żyły płucne uchodzą";
            // 
            // ZylyUchodzaRadio
            // 
            this.ZylyUchodzaRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ZylyUchodzaRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.ZylyUchodzaRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ZylyUchodzaRadio.Location = new System.Drawing.Point(8, 40);
            this.ZylyUchodzaRadio.Name = "ZylyUchodzaRadio";
            this.ZylyUchodzaRadio.TabIndex = 1;
            this.ZylyUchodzaRadio.Text = "nieprawidłowo";
            this.ZylyUchodzaRadio.CheckedChanged += new System.EventHandler(this.ZylyUchodzaRadio_CheckedChanged);
            // 
            // radioButton33
            // 
            this.radioButton33.Checked = true;
            this.radioButton33.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButton33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton33.Location = new System.Drawing.Point(8, 16);
            this.radioButton33.Name = "radioButton33";
            this.radioButton33.Size = new System.Drawing.Size(208, 24);
            this.radioButton33.TabIndex = 0;
            this.radioButton33.TabStop = true;
            this.radioButton33.Text = "prawidłowo do lewego przedsionka";
            // 
            // ZylyUchodzaNiepPanel
            // 
            this.ZylyUchodzaNiepPanel.Controls.Add(this.CzesciowyRadio);
            this.ZylyUchodzaNiepPanel.Controls.Add(this.SplywRadio); 
            this.ZylyUchodzaNiepPanel.Controls.Add(this.CzesciowySplyw);
            this.ZylyUchodzaNiepPanel.Controls.Add(this.SplywPanel);
            this.ZylyUchodzaNiepPanel.Enabled = false;
            this.ZylyUchodzaNiepPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.ZylyUchodzaNiepPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ZylyUchodzaNiepPanel.Location = new System.Drawing.Point(112, 40);
            this.ZylyUchodzaNiepPanel.Name = "ZylyUchodzaNiepPanel";
            this.ZylyUchodzaNiepPanel.Size = new System.Drawing.Size(544, 160);
            this.ZylyUchodzaNiepPanel.TabIndex = 2;
            // 
            // CzesciowyRadio
            // 
            this.CzesciowyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.CzesciowyRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CzesciowyRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.CzesciowyRadio.Location = new System.Drawing.Point(0, 136);
            this.CzesciowyRadio.Name = "CzesciowyRadio";
            this.CzesciowyRadio.Size = new System.Drawing.Size(248, 24);
            this.CzesciowyRadio.TabIndex = 2;
            this.CzesciowyRadio.Text = "częściowy nieprawidłowy spływ żył płucnych";
            this.CzesciowyRadio.CheckedChanged += new System.EventHandler(this.CzesciowyRadio_CheckedChanged);
            // 
            // SplywRadio
            // 
            this.SplywRadio.Checked = true;
            this.SplywRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.SplywRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.SplywRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.SplywRadio.Location = new System.Drawing.Point(0, 0);
            this.SplywRadio.Name = "SplywRadio";
            this.SplywRadio.Size = new System.Drawing.Size(248, 24);
            this.SplywRadio.TabIndex = 0;
            this.SplywRadio.TabStop = true;
            this.SplywRadio.Text = "całkowity nieprawidłowy spływ żył płucnych";
            this.SplywRadio.CheckedChanged += new System.EventHandler(this.SplywRadio_CheckedChanged);
            // 
            // CzesciowySplyw
            // 
            this.CzesciowySplyw.Enabled = false;
            this.CzesciowySplyw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.CzesciowySplyw.Location = new System.Drawing.Point(248, 136);
            this.CzesciowySplyw.MaxLength = 1000;
            this.CzesciowySplyw.Name = "CzesciowySplyw";
            this.CzesciowySplyw.Size = new System.Drawing.Size(288, 20);
            this.CzesciowySplyw.TabIndex = 3;
            this.CzesciowySplyw.Text = "";
            // 
            // SplywPanel
            // 
            this.SplywPanel.Controls.Add(this.MieszanyRadio);
            this.SplywPanel.Controls.Add(this.radioButton24);
            this.SplywPanel.Controls.Add(this.radioButton26);
            this.SplywPanel.Controls.Add(this.radioButton25);
            this.SplywPanel.Controls.Add(this.MieszanySplyw);
            this.SplywPanel.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.SplywPanel.ForeColor = System.Drawing.SystemColors.ControlText;
            this.SplywPanel.Location = new System.Drawing.Point(16, 24);
            this.SplywPanel.Name = "SplywPanel";
            this.SplywPanel.Size = new System.Drawing.Size(528, 104);
            this.SplywPanel.TabIndex = 1;
            // 
            // MieszanyRadio
            // 
            this.MieszanyRadio.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.MieszanyRadio.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.MieszanyRadio.ForeColor = System.Drawing.SystemColors.ControlText;
            this.MieszanyRadio.Location = new System.Drawing.Point(0, 72);
            this.MieszanyRadio.Name = "MieszanyRadio";
            this.MieszanyRadio.Size = new System.Drawing.Size(72, 24);
            this.MieszanyRadio.TabIndex = 3;
            this.MieszanyRadio.Text = "mieszany";
            this.MieszanyRadio.CheckedChanged += new System.EventHandler(this.MieszanyRadio_CheckedChanged);
            // 
            // radioButton24
            // 
            this.radioButton24.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButton24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton24.Location = new System.Drawing.Point(0, 48);
            this.radioButton24.Name = "radioButton24";
            this.radioButton24.Size = new System.Drawing.Size(88, 24);
            this.radioButton24.TabIndex = 2;
            this.radioButton24.Text = "podsercowy";
            // 
            // radioButton26
            // 
            this.radioButton26.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButton26.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton26.Location = new System.Drawing.Point(0, 24);
            this.radioButton26.Name = "radioButton26";
            this.radioButton26.Size = new System.Drawing.Size(88, 24);
            this.radioButton26.TabIndex = 1;
            this.radioButton26.Text = "śródsercowy";
            // 
            // radioButton25
            // 
            this.radioButton25.Checked = true;
            this.radioButton25.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButton25.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton25.Location = new System.Drawing.Point(0, 0);
            this.radioButton25.Name = "radioButton25";
            this.radioButton25.Size = new System.Drawing.Size(88, 24);
            this.radioButton25.TabIndex = 0;
            this.radioButton25.TabStop = true;
            this.radioButton25.Text = "nadsercowy";
            // 
            // MieszanySplyw
            // 
            this.MieszanySplyw.Enabled = false;
            this.MieszanySplyw.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.MieszanySplyw.Location = new System.Drawing.Point(80, 72);
            this.MieszanySplyw.MaxLength = 1000;
            this.MieszanySplyw.Name = "MieszanySplyw";
            this.MieszanySplyw.Size = new System.Drawing.Size(440, 20);
            this.MieszanySplyw.TabIndex = 4;
            this.MieszanySplyw.Text = "";
            // 
            // ZylaGlownaGornaGroup
            // 
            this.ZylaGlownaGornaGroup.Controls.Add(this.radioButton3);
            this.ZylaGlownaGornaGroup.Controls.Add(this.ZylaGlownaGorna);
            this.ZylaGlownaGornaGroup.Controls.Add(this.radioButton1);
            this.ZylaGlownaGornaGroup.Controls.Add(this.radioButton2);
            this.ZylaGlownaGornaGroup.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ZylaGlownaGornaGroup.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.ZylaGlownaGornaGroup.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.ZylaGlownaGornaGroup.Location = new System.Drawing.Point(0, 208);
            this.ZylaGlownaGornaGroup.Name = "ZylaGlownaGornaGroup";
            this.ZylaGlownaGornaGroup.Size = new System.Drawing.Size(664, 48);
            this.ZylaGlownaGornaGroup.TabIndex = 1;
            this.ZylaGlownaGornaGroup.TabStop = false;
            this.ZylaGlownaGornaGroup.Text = "Żyła główna górna uchodzi";
            // 
            // radioButton3
            // 
            this.radioButton3.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButton3.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton3.Location = new System.Drawing.Point(552, 16);
            this.radioButton3.Name = "radioButton3";
            this.radioButton3.TabIndex = 3;
            this.radioButton3.Text = "nie zobrazowano";
            // 
            // ZylaGlownaGorna
            // 
            this.ZylaGlownaGorna.Enabled = false;
            this.ZylaGlownaGorna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.ZylaGlownaGorna.Location = new System.Drawing.Point(320, 16);
            this.ZylaGlownaGorna.MaxLength = 1000;
            this.ZylaGlownaGorna.Name = "ZylaGlownaGorna";
            this.ZylaGlownaGorna.Size = new System.Drawing.Size(224, 20);
            this.ZylaGlownaGorna.TabIndex = 2;
            this.ZylaGlownaGorna.Text = "";
            // 
            // radioButton1
            // 
            this.radioButton1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButton1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton1.Location = new System.Drawing.Point(216, 16);
            this.radioButton1.Name = "radioButton1";
            this.radioButton1.Size = new System.Drawing.Size(96, 24);
            this.radioButton1.TabIndex = 1;
            this.radioButton1.Text = "nieprawidłowo";
            this.radioButton1.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // radioButton2
            // 
            this.radioButton2.Checked = true;
            this.radioButton2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.radioButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(238)));
            this.radioButton2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.radioButton2.Location = new System.Drawing.Point(8, 16);
            this.radioButton2.Name = "radioButton2";
            this.radioButton2.Size = new System.Drawing.Size(208, 24);
            this.radioButton2.TabIndex = 0;
            this.radioButton2.TabStop = true;
            this.radioButton2.Text = "prawidłowo do prawego przedsionka";
            // 
            // Page3
            // 
            this.Controls.Add(this.ZylaGlownaGornaGroup);
            this.Controls.Add(this.PolaczeniaGroup);
            this.Controls.Add(this.TetnicaGroup);
            this.Controls.Add(this.AortaGroup);
            this.Controls.Add(this.ZylaGornaGroup);
            this.Controls.Add(this.ZylaGlownaGroup);
            this.Controls.Add(this.ZylyUchodzaGroup);
            this.Name = "Page3";
            this.Size = new System.Drawing.Size(664, 552);
            this.PolaczeniaGroup.ResumeLayout(false);
            this.TetnicaGroup.ResumeLayout(false);
            this.PolezenieTetnicyPanel.ResumeLayout(false);
            this.AortaGroup.ResumeLayout(false);
            this.PolozenieAortyPanel.ResumeLayout(false);
            this.ZylaGornaGroup.ResumeLayout(false);
            this.ZylaGlownaGroup.ResumeLayout(false);
            this.ZylyUchodzaGroup.ResumeLayout(false);
            this.ZylyUchodzaNiepPanel.ResumeLayout(false);
            this.SplywPanel.ResumeLayout(false);
            this.ZylaGlownaGornaGroup.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion WINDOWS FORM DESIGNER GENERATED CODE

        #region CONTROLS EVENT HANDLERS

        /// <summary>
        /// While this panel is disabled, its nested SplywPanel and text boxes also report disabled,
        /// whatever their own Enabled flags.
        /// </summary>
        private void ZylyUchodzaRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            ZylyUchodzaNiepPanel.Enabled = ZylyUchodzaRadio.Checked;
        }

        /// <summary>
        /// Choosing CzesciowyRadio unchecks SplywRadio, since both sit in ZylyUchodzaNiepPanel.
        /// That fires this handler, disabling SplywPanel, while CzesciowyRadio's handler enables
        /// CzesciowySplyw.
        /// </summary>
        private void SplywRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            SplywPanel.Enabled = SplywRadio.Checked;
        }
 
        /// <summary>
        /// MieszanySplyw sits inside SplywPanel, so it is usable only when this radio and
        /// SplywRadio are checked and the outer panel is enabled.
        /// </summary>
        private void MieszanyRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            MieszanySplyw.Enabled = MieszanyRadio.Checked;
        }

        private void CzesciowyRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            CzesciowySplyw.Enabled = CzesciowyRadio.Checked;
        }

        /// <summary>
        /// CheckedChanged fires on both check and uncheck, so mirroring Checked disables the text
        /// box again when radioButton37 takes the check.
        /// </summary>
        private void UchodziDoRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            UchodziDo.Enabled = UchodziDoRadio.Checked;
        }

        private void AortaRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            Aorta.Enabled = AortaRadio.Checked;
        }

        private void PolozenieAortyRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            PolozenieAorty.Enabled = PolozenieAortyRadio.Checked;
        }

        /// <summary>
        /// radioButton46 has no handler of its own; checking it unchecks TetnicaRadio, whose event
        /// disables the text box here.
        /// </summary>
        private void TetnicaRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            Tetnica.Enabled = TetnicaRadio.Checked;
        }

        private void PolozenieTetnicyRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            PolozenieTetnicy.Enabled = PolozenieTetnicyRadio.Checked;
        }

        private void PoloczeniaRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            Polaczenia.Enabled = PoloczeniaRadio.Checked;
        }

        private void ZylaGlownaRadio_CheckedChanged(object sender, System.EventArgs e)
        {
            ZylaGlowna.Enabled = ZylaGlownaRadio.Checked;
        }

        /// <summary>
        /// radioButton3 likewise relies on this handler to disable ZylaGlownaGorna when it takes
        /// the check from radioButton1.
        /// </summary>
        private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
        {
            ZylaGlownaGorna.Enabled = radioButton1.Checked;
        }
        #endregion CONTROLS EVENT HANDLERS
    }
}
