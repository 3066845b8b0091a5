/*
 * Starts the form up: sets up the task, opens the database, loads row 0, runs the execution flow,
 * binds controls, then terminates if loading failed.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using KMPRuntime.UI;
using EMat.AllPrograms;
using KMPRuntime.Flow;

namespace EMat.Dyspon_przes_m_magaz_PROG
{
    public partial class Dyspon_przes_m_magaz_PROG : Form, IDyspon_przes_m_magaz_PROG
    {

		private void InitializeForm()
        {
            TaskInitialize();

            Boolean b_Temp = true;

            InitDatabase();
            b_Temp = RowLoadData(0);
			
			executionControl.ExecuteFlow(this, null, this.ActiveControl);

            BindControls();

            // A failed load still runs the flow and binding before Terminate is called.
            if (!b_Temp) Terminate();
        }

		private void Dyspon_przes_m_magaz_PROG_Shown(object sender, EventArgs e)
		{
			
		}
    }
}
