namespace Lormebex.EchoDzieci
{
	public class Page7 : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.TextBox BudowaKoment = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.Panel MorfologiaPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox MorfologiaKoment = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.Panel RuchomoscPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox RuchomocKoment = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.Panel FalaPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.Panel NiedomykalnoscPanel = new System.Windows.Forms.Panel();
		public Lormebex.Common.NumericTextBox RVSP = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.Panel ZwezeniePanel = new System.Windows.Forms.Panel();
		public Lormebex.Common.NumericTextBox GradientSred = new Lormebex.Common.NumericTextBox();
		public Lormebex.Common.NumericTextBox PredkoscSred = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.TextBox Komentarz = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.CheckBox WspolnaCheck = new System.Windows.Forms.CheckBox();
		public System.Windows.Forms.TextBox WspolnaMorf = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.TextBox WspolnaCzyn = new System.Windows.Forms.TextBox();
	}
}
