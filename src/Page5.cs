namespace Lormebex.EchoDzieci
{
	public class Page5 : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.Panel WielkoscPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox InnaWielkosc = new System.Windows.Forms.TextBox();
		public Lormebex.Common.NumericTextBox LVD = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.CheckBox LVDNormaCheck = new System.Windows.Forms.CheckBox();
		public System.Windows.Forms.TextBox LVDNorma = new System.Windows.Forms.TextBox();
		public Lormebex.Common.NumericTextBox LVS = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.CheckBox LVSNormaCheck = new System.Windows.Forms.CheckBox();
		public System.Windows.Forms.TextBox LVSNorma = new System.Windows.Forms.TextBox();
		public Lormebex.Common.NumericTextBox PrzegrodaSkurcz = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.CheckBox PrzegrodaSkurczNormaCheck = new System.Windows.Forms.CheckBox();
		public System.Windows.Forms.TextBox PrzegrodaSkurczNorma = new System.Windows.Forms.TextBox();
		public Lormebex.Common.NumericTextBox PrzegrodaRozkurcz = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.CheckBox PrzegrodaRozkurczNormaCheck = new System.Windows.Forms.CheckBox();
		public System.Windows.Forms.TextBox PrzegrodaRozkurczNorma = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.Panel PrzegrodaPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox PrzegrodaInna = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.Panel RuchPrzegrodyPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox InnyRuch = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.GroupBox PrzegrodaGroup = new System.Windows.Forms.GroupBox();
		public System.Windows.Forms.Panel VSDPanel = new System.Windows.Forms.Panel();
		public Lormebex.Common.NumericTextBox VSDSrednica = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.Panel VSDPolozeniePanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox VSDKoment = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.CheckBox PrzeplywyCheck = new System.Windows.Forms.CheckBox();
		public System.Windows.Forms.Panel PrzeplywyPanel = new System.Windows.Forms.Panel();
		public Lormebex.Common.NumericTextBox PredkoscPlynu = new Lormebex.Common.NumericTextBox();
		public Lormebex.Common.NumericTextBox Gradient = new Lormebex.Common.NumericTextBox();
		public Lormebex.Common.NumericTextBox TylnaSkurcz = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.CheckBox TylnaSkurczNormaCheck = new System.Windows.Forms.CheckBox();
		public System.Windows.Forms.TextBox TylnaSkurczNorma = new System.Windows.Forms.TextBox();
		public Lormebex.Common.NumericTextBox TylnaRozkurcz = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.CheckBox TylnaRozkurczNormaCheck = new System.Windows.Forms.CheckBox();
		public System.Windows.Forms.TextBox TylnaRozkurczNorma = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.TextBox Frakcja = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.CheckBox FrakcjaNormaCheck = new System.Windows.Forms.CheckBox();
		public System.Windows.Forms.TextBox FrakcjaNorma = new System.Windows.Forms.TextBox();
		public Lormebex.Common.NumericTextBox LVEDV = new Lormebex.Common.NumericTextBox();
		public Lormebex.Common.NumericTextBox LVESV = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.TextBox Wyrzut = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.TextBox Rzut = new System.Windows.Forms.TextBox();
		public Lormebex.Common.NumericTextBox EFSimpson = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.CheckBox EFSimsonNormaCheck = new System.Windows.Forms.CheckBox();
		public System.Windows.Forms.TextBox EFSimpsonNorma = new System.Windows.Forms.TextBox();
		public Lormebex.Common.NumericTextBox EFTeicholz = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.CheckBox EFTeicholzNormaCheck = new System.Windows.Forms.CheckBox();
		public System.Windows.Forms.TextBox EFTeicholzNorma = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.GroupBox CzynnoscGroup = new System.Windows.Forms.GroupBox();
		public System.Windows.Forms.TextBox InnaCzynnosc = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.Panel OdcinkowePanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.Panel DrogaPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.Panel DrogaZwezeniePanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox Nieprawidlowosci = new System.Windows.Forms.TextBox();
		public Lormebex.Common.NumericTextBox ASP = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.CheckBox StrunaCheck = new System.Windows.Forms.CheckBox();
		public System.Windows.Forms.CheckBox LVEDVCheck = new System.Windows.Forms.CheckBox();
		public System.Windows.Forms.CheckBox LVESVCheck = new System.Windows.Forms.CheckBox();
		public System.Windows.Forms.CheckBox SVCheck = new System.Windows.Forms.CheckBox();
		public System.Windows.Forms.CheckBox RzutCheck = new System.Windows.Forms.CheckBox();
		public System.Windows.Forms.CheckBox EFSimsonCheck = new System.Windows.Forms.CheckBox();
	}
}
