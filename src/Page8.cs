namespace Lormebex.EchoDzieci
{
	public class Page8 : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.TextBox BudowaKoment = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.Panel MorfologiaPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox MorfologiaKoment = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.Panel Ruchomosc = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox RuchomoscKoment = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.Panel FalaPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.Panel Niedomykalnosc = new System.Windows.Forms.Panel();
		public Lormebex.Common.NumericTextBox Pierscien = new Lormebex.Common.NumericTextBox();
		public Lormebex.Common.NumericTextBox Opuszka = new Lormebex.Common.NumericTextBox();
		public Lormebex.Common.NumericTextBox Aorta = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.Panel ZwezeniePanel = new System.Windows.Forms.Panel();
		public Lormebex.Common.NumericTextBox Separacja = new Lormebex.Common.NumericTextBox();
		public Lormebex.Common.NumericTextBox Pole = new Lormebex.Common.NumericTextBox();
		public Lormebex.Common.NumericTextBox GradientMaks = new Lormebex.Common.NumericTextBox();
		public Lormebex.Common.NumericTextBox PredkoscMaks = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.TextBox KomentPredkosc = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.Panel ZwezeniePod = new System.Windows.Forms.Panel();
		public System.Windows.Forms.Panel ZwezenieNad = new System.Windows.Forms.Panel();
		public System.Windows.Forms.Panel LukPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox Luk = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.GroupBox CiesnGroup = new System.Windows.Forms.GroupBox();
		public System.Windows.Forms.Panel ZwezenieCiesniPanel = new System.Windows.Forms.Panel();
		public Lormebex.Common.NumericTextBox CiesnGradMaks = new Lormebex.Common.NumericTextBox();
		public Lormebex.Common.NumericTextBox CiesnPredMaks = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.TextBox Komentarz = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.TextBox AortaZstep = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.Panel AortaPrzeplywPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox AortaPrzeplyw = new System.Windows.Forms.TextBox();
	}
}
