namespace Lormebex.EchoDzieci
{
	public class Page11 : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.TextBox ZastawkaKoment = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.Panel MorfologiaPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox MorfologiaKoment = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.Panel RuchomoscPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox RuchomoscKoment = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.CheckBox WypadanieCheck = new System.Windows.Forms.CheckBox();
		public System.Windows.Forms.Panel WypadaniePanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox Aparat = new System.Windows.Forms.TextBox();
		public Lormebex.Common.NumericTextBox Pierscien = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.Panel FalPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.Panel NiedonykalnoscPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.CheckBox ZwezenieCheck = new System.Windows.Forms.CheckBox();
		public System.Windows.Forms.Panel ZwezeniePanel = new System.Windows.Forms.Panel();
		public Lormebex.Common.NumericTextBox GradientSred = new Lormebex.Common.NumericTextBox();
		public Lormebex.Common.NumericTextBox PredkoscSred = new Lormebex.Common.NumericTextBox();
		public Lormebex.Common.NumericTextBox Pole = new Lormebex.Common.NumericTextBox();
		public Lormebex.Common.NumericTextBox VE = new Lormebex.Common.NumericTextBox();
		public Lormebex.Common.NumericTextBox VA = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.TextBox VEVA = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.TextBox Komentarz = new System.Windows.Forms.TextBox();
	}
}
