/*
 * A tabbed set of pages for one examination: the constructor creates eleven numbered pages and a
 * summary page, and GetPages and GetNames hand them out as two arrays matched by index. When Page1
 * raises a body-surface-area change, the normal-range labels on Page4, Page5 and Page6 are
 * refreshed. All pages are built once and kept in public fields, so callers and the handler work
 * on the same instances.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Lormebex.Echo;
using Lormebex.Common;

namespace Lormebex.EchoDzieci
{
	public class EchoDzieciControl : System.Windows.Forms.UserControl, IAbstractControl, IDataControl
	{
		public Lormebex.Echo.Page1 Page1;
		public Lormebex.EchoDzieci.Page2 Page2;
		public Lormebex.EchoDzieci.Page3 Page3;
		public Lormebex.EchoDzieci.Page4 Page4;
		public Lormebex.EchoDzieci.Page5 Page5;
		public Lormebex.EchoDzieci.Page6 Page6;
		public Lormebex.EchoDzieci.Page7 Page7;
		public Lormebex.EchoDzieci.Page8 Page8;
		public Lormebex.EchoDzieci.Page9 Page9;
		public Lormebex.EchoDzieci.Page10 Page10;
		public Lormebex.EchoDzieci.Page11 Page11;
		public Lormebex.Common.PageSuma PageSuma;  

		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public EchoDzieciControl()
		{			
			InitializeComponent();
            // The BSAChanged subscription comes only after every page exists, because the handler
            // writes into Page4, Page5 and Page6.
            Page1 = new Lormebex.Echo.Page1();
            Page2 = new Lormebex.EchoDzieci.Page2();
			Page3 = new Lormebex.EchoDzieci.Page3();
			Page4 = new Lormebex.EchoDzieci.Page4();
			Page5 = new Lormebex.EchoDzieci.Page5();
			Page6 = new Lormebex.EchoDzieci.Page6();
			Page7 = new Lormebex.EchoDzieci.Page7();
			Page8 = new Lormebex.EchoDzieci.Page8();
			Page9 = new Lormebex.EchoDzieci.Page9();
			Page10 = new Lormebex.EchoDzieci.Page10();
			Page11 = new Lormebex.EchoDzieci.Page11();
			PageSuma = new Lormebex.Common.PageSuma();
            Page1.BSAChanged += new BSAChanged(Page1_BSAChanged);
			Page1.groupBoxOpcjeBadania.Visible = true;
		}		

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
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
			this.components = new System.ComponentModel.Container();
		}
		#endregion

		/// <summary>
		/// Page11 sits seventh, right after Page6, so the order is not numeric. It must stay in
		/// step with GetNames, where index 6 is the title "Zastawka dwudzielna".
		/// </summary>
		public Control[] GetPages()
		{
            return new Control[] { Page1, Page2, Page3, Page4, Page5, Page6, Page11, Page7, Page8, Page9, Page10, PageSuma };
		}

		public string[] GetNames()
		{
            // The last title is read from PageSuma itself, so it pairs with PageSuma at index 11.
            return new string[] { "Dane badania", "Budowa ogólna I", "Budowa ogólna II", "Lewy i prawy przedsionek", "Lewa komora", "Prawa komora","Zastawka dwudzielna", "Zastawka trójdzielna", "Zastawka aortalna", "Zastawka płucna", "Naczynia, osierdzie", PageSuma.tytul };
		}

		public void ConnectData( AbstractDataModule data)
		{
		}

		/// <summary>
		/// Each label gets the text that Normy.Norma builds from the new bsa and one constant from
		/// Normy; the page1 argument is not used.
		/// </summary>
		private void Page1_BSAChanged(Lormebex.Echo.Page1 page1, double bsa)
		{
			Page4.MModeNorma.Text = Lormebex.Common.Normy.Norma(bsa, Lormebex.Common.Normy.LP);
			Page5.LVDNorma.Text = Lormebex.Common.Normy.Norma(bsa, Lormebex.Common.Normy.LKR);
			Page5.LVSNorma.Text = Lormebex.Common.Normy.Norma(bsa, Lormebex.Common.Normy.LKS);
			Page5.PrzegrodaRozkurczNorma.Text = Lormebex.Common.Normy.Norma(bsa, Lormebex.Common.Normy.PMKR);
			Page5.PrzegrodaSkurczNorma.Text = Lormebex.Common.Normy.Norma(bsa, Lormebex.Common.Normy.PMKS);
			Page5.TylnaRozkurczNorma.Text = Lormebex.Common.Normy.Norma(bsa, Lormebex.Common.Normy.TSR);
			Page5.TylnaSkurczNorma.Text = Lormebex.Common.Normy.Norma(bsa, Lormebex.Common.Normy.TSS);
            Page6.RVDNorma.Text = Lormebex.Common.Normy.Norma(bsa, Lormebex.Common.Normy.PKR);
		}
	}
}
