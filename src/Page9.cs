namespace Lormebex.EchoDzieci
{
	public class Page9 : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.TextBox BudowaKoment = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.Panel MorfologiaPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox MorfologiaKoment = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.Panel RuchomoscPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox RuchomoscKoment = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.Panel FalaPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.Panel NiedomykalnoscPanel = new System.Windows.Forms.Panel();
		public Lormebex.Common.NumericTextBox Cisnienie = new Lormebex.Common.NumericTextBox();
		public Lormebex.Common.NumericTextBox Srednica = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.Panel ZwezeniePanel = new System.Windows.Forms.Panel();
		public Lormebex.Common.NumericTextBox Pien = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.CheckBox PienCheck = new System.Windows.Forms.CheckBox();
		public System.Windows.Forms.Panel PienPanel = new System.Windows.Forms.Panel();
		public Lormebex.Common.NumericTextBox GradientMaks = new Lormebex.Common.NumericTextBox();
		public Lormebex.Common.NumericTextBox PredkoscMaks = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.TextBox Koment = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.Panel ZwezeniePod = new System.Windows.Forms.Panel();
		public System.Windows.Forms.Panel ZwezenieNad = new System.Windows.Forms.Panel();
		public Lormebex.Common.NumericTextBox Prawa = new Lormebex.Common.NumericTextBox();
		public Lormebex.Common.NumericTextBox Lewa = new Lormebex.Common.NumericTextBox();
	}
}
