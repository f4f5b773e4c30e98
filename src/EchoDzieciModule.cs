/*
 * Pairs an input control holding eleven pages and a total page with a data module, and passes
 * those pages between them. SetData and GetData hand over the same twelve pages in the same order.
 * Dispose releases the control's first child before base disposal.
 */
using System;
using System.Windows.Forms;
using Lormebex.Common;

namespace Lormebex.EchoDzieci
{
    public class EchoDzieciModule : AbstractModule
    {
        public EchoDzieciModule()
            : base()
        {
            // The base fields are set here, and SetData and GetData cast control back to this
            // type.
            control = new EchoDzieciControl();
            data = new EchoDzieciDataModule();
        }

        #region IModule Members

        public override void SetData()
        {
            EchoDzieciControl control = (EchoDzieciControl)this.control;
            // Pages are passed by position, so this order must match the data module's parameters.
            data.SetData(control.Page1, control.Page2, control.Page3, control.Page4, control.Page5, control.Page6, control.Page7, control.Page8, control.Page9, control.Page10, control.Page11, control.PageSuma );
        }

        public override void GetData()
        {
            EchoDzieciControl control = (EchoDzieciControl)this.control;
            data.GetData(control.Page1, control.Page2, control.Page3, control.Page4, control.Page5, control.Page6, control.Page7, control.Page8, control.Page9, control.Page10, control.Page11, control.PageSuma );
        }


        #endregion

        #region Object Members

        public override string ToString()
        {
            return "Echokardiografia dzieci";
        }

        public override void Dispose(bool disposing)
        {
            try
            {
                // The checks skip disposal when the control has no children.
                if (control.Controls != null && control.Controls.Count > 0)
                    control.Controls[0].Dispose();
                data = null;
            }
            finally
            {
                // Base disposal still runs if disposing the child throws.
                base.Dispose(disposing);
            }
        }



        #endregion
    }
}
