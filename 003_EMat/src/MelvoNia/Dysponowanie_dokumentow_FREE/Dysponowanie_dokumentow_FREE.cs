/*
 * Initializes the form in a fixed order: task setup, database setup, loading row 0, running the
 * execution flow on the active control, then binding controls, with Terminate called last if the
 * load failed.
 */
using System;
using System.Windows.Forms;
using MelvoNia;
using EMat.AllPrograms;
using KMPRuntime.Flow;
using LannoDex;
 
namespace EMat.Dysponowanie_dokumentow_FREE
{
  public partial class Dysponowanie_dokumentow_FREE : Form, IDysponowanie_dokumentow_FREE
  {
    public ExecutionControl executionControl;
 
        private void InitializeForm()
        {
            // /PROCEDURA/ inicjacji okna (otwierania okna)
            TaskInitialize();
            bool etLoadSucceeded = true;
            {
                InitDatabase();
 
                // The result of loading row 0 is kept until the end of initialization.
                etLoadSucceeded = RowLoadData(0);
            }
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            // Terminate is called only after the flow and binding have run, so both steps still
            // happen when the load fails.
            if (!etLoadSucceeded)
            {
                Terminate();
            }
        }
 
    private void Dysponowanie_dokumentow_FREE_Shown(object sender, EventArgs e)
    {
    }
  }
}
