/*
 * Starts the form: task and database setup, loading row 0, the execution flow and control binding,
 * then termination if the load failed.
 */
using EMat.AllPrograms;
using System;
using System.Windows.Forms;
namespace EMat.WstepneDysp_dok_FPN_START
{
    public partial class WstepneDysp_dok_FPN_START : Form, IWstepneDysp_dok_FPN_START
    {

        void InitializeForm()
        {
            this.TaskInitialize();
            bool ok = true;
            this.InitDatabase();
            ok = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            // The load result is checked only after the flow and binding have run.
            if (!ok)
            {
                this.Terminate();
            }
        }

        private void WstepneDysp_dok_FPN_START_Shown(object sender, EventArgs e)
        {

        }
    }
}
