namespace Lormebex.EchoDzieci
{
	public class Page4 : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.Panel BudowaLPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox BudowaL = new System.Windows.Forms.TextBox();
		public Lormebex.Common.NumericTextBox MMode = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.CheckBox MModeNormaCheck = new System.Windows.Forms.CheckBox();
		public System.Windows.Forms.TextBox MModeNorma = new System.Windows.Forms.TextBox();
		public Lormebex.Common.NumericTextBox LAAo = new Lormebex.Common.NumericTextBox();
		public Lormebex.Common.NumericTextBox PodluznyL = new Lormebex.Common.NumericTextBox();
		public Lormebex.Common.NumericTextBox PoprzecznyL = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.Panel WielkoscLPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox NieprawidlowosciL = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.Panel BudowaPPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox BudowaP = new System.Windows.Forms.TextBox();
		public Lormebex.Common.NumericTextBox PodluznyP = new Lormebex.Common.NumericTextBox();
		public Lormebex.Common.NumericTextBox PoprzecznyP = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.Panel WielkoscPPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox NieprawidlowosciP = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.GroupBox PrzegrodaGroup = new System.Windows.Forms.GroupBox();
		public Lormebex.Common.NumericTextBox ASD2Srednica = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.TextBox ASD2Polozenie = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.TextBox ASD2Rabki = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.Panel ASD2Panel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.Panel ASD1Panel = new System.Windows.Forms.Panel();
		public Lormebex.Common.NumericTextBox ASD1Srednica = new Lormebex.Common.NumericTextBox();
		public System.Windows.Forms.CheckBox TetniakPrzegrodyCheck = new System.Windows.Forms.CheckBox();
		public System.Windows.Forms.TextBox TetniakPrzegrody = new System.Windows.Forms.TextBox();
	}
}
