/*
 * Runs the form's startup sequence: task setup, database setup, loading row 0, running the
 * execution flow from the active control, binding controls, then terminating if the load returned
 * false.
 */
using System;
using System.Windows.Forms;
using EMat.AllPrograms;

namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
    public partial class Dyspon_przes_m_mat_odp_PROG : Form, IDyspon_przes_m_mat_odp_PROG
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;

        private void InitializeForm()
        {
            TaskInitialize();

            bool e = true;
            InitDatabase();
            e = RowLoadData(0);

            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();

            // The failed load is acted on only here, after the flow and binding have already run.
            if (!e)
            {
                Terminate();
            }
        }

        private void Dyspon_przes_m_mat_odp_PROG_Shown(object sender, EventArgs e)
        {
        }
    }
}
