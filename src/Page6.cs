namespace Lormebex.EchoDzieci
{
	public class Page6 : System.Windows.Forms.UserControl
	{
		public Lormebex.Common.NumericTextBox RVD = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.CheckBox RVDNormaCheck = new System.Windows.Forms.CheckBox();
		public System.Windows.Forms.TextBox RVDNorma = new System.Windows.Forms.TextBox();
		public Lormebex.Common.NumericTextBox RVS = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.Panel WielkoscPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox InnaWielkosc = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.GroupBox KurczliwoscGroup = new System.Windows.Forms.GroupBox();
		public System.Windows.Forms.TextBox Kurczliwosc = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.GroupBox DrogaGroup = new System.Windows.Forms.GroupBox();
		public System.Windows.Forms.TextBox Droga = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.TextBox DrogaKoment = new System.Windows.Forms.TextBox();
	}
}
