/*
 * Prepares the form for use by calling TaskInitialize, InitDatabase and RowLoadData(0), running
 * the execution flow, and binding controls, then calling Terminate when RowLoadData returned
 * false.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Data;

using EMat.AllPrograms;
namespace EMat.Dysponowanie_dokumentow_PROG_1
{
  public partial class Dysponowanie_dokumentow_PROG_1 : System.Windows.Forms.Form,EMat.AllPrograms.IDysponowanie_dokumentow_PROG_1
  {
    public KMPRuntime.Flow.ExecutionControl executionControl;
    private void InitializeForm()
    {
      TaskInitialize();
      bool initDataTmp = true;
      InitDatabase();
      initDataTmp = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      // The result of RowLoadData is checked only after ExecuteFlow and BindControls, so both
      // still run when it returns false.
      if(!initDataTmp)
        Terminate();
    }
    private void Dysponowanie_dokumentow_PROG_1_Shown(
                            object sender,
                            System.EventArgs e)
    {
    }
  }
}
