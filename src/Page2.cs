namespace Lormebex.EchoDzieci
{
	public class Page2 : System.Windows.Forms.UserControl
	{
		public System.Windows.Forms.Panel ZylaDolnaPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.Panel AortaPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.GroupBox PrzedsionkGroup = new System.Windows.Forms.GroupBox();
		public System.Windows.Forms.Panel NieprPrzedsionekPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.Panel POlozeniePrzedsionkowPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox PolozeniePrzedsionkow = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.GroupBox KomoryGroup = new System.Windows.Forms.GroupBox();
		public System.Windows.Forms.Panel NiedorozwojPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.Panel PojedynczaPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.Panel PolozenieKomorPanel = new System.Windows.Forms.Panel();
		public System.Windows.Forms.TextBox PolozenieKomor = new System.Windows.Forms.TextBox();
		public System.Windows.Forms.GroupBox PrzedsKomorGroup = new System.Windows.Forms.GroupBox();
		public System.Windows.Forms.TextBox PrzedsKomor = new System.Windows.Forms.TextBox();
	}
}
