/*
 * Startup for the form: task and database setup, loading row 0, running the flow from the active
 * control, binding controls, and terminating if the load failed.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using EMat.AllPrograms;

namespace EMat.Dyspon_zwrotow_do_mag_PROG {
    public partial class Dyspon_zwrotow_do_mag_PROG : System.Windows.Forms.Form, IDyspon_zwrotow_do_mag_PROG {
        private void InitializeForm()
        {
            #region InitializeForm
            
            TaskInitialize();
            bool result = true;
            
            InitDatabase();
            result = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            
            // The load result is checked only here, so the flow and binding still run when loading
            // fails.
            if (!result)
            {
            	Terminate();
            }
            
            #endregion
        }

        private void Dyspon_zwrotow_do_mag_PROG_Shown(object sender, System.EventArgs e)
        {
        }
    }

}
