/*
 * Prepares a partial Form by readying the task and database, loading row 0, running the execution
 * flow and binding controls, then terminating if that load failed.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime;

namespace EMat.Zwroty_glowka_NTPK_AZW
{
    public partial class Zwroty_glowka_NTPK_AZW_1 : Form
    {
        public ExecutionControl executionControl;
        private void InitializeForm() {
            TaskInitialize();
            // The flow runs and controls are bound even when RowLoadData(0) fails; the failure is
            // only acted on afterwards through ok.
            bool ok = true;            InitDatabase();            ok = RowLoadData(0);            executionControl.ExecuteFlow(this, null, ActiveControl);            BindControls();            if (!ok)
            {
                Terminate();
            }        }        private void Zwroty_glowka_NTPK_AZW_1_Shown(object sender, EventArgs e)        {                    }
    }
}
