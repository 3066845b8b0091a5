/*
 * Prepares the form: initializes the task and database, loads row 0, runs the execution flow and
 * binds controls, then terminates if the load failed.
 */
namespace EMat.Akcept_1_dok_PROC {
  using System;
  using System.Windows.Forms;
  using KMPRuntime;
  using KMPRuntime.Flow;

  public partial class Akcept_1_dok_:Form {

    private void InitializeForm() {
      TaskInitialize();
      bool SqlStatus   = true;
      InitDatabase();
      SqlStatus = RowLoadData(0);
      executionControl.ExecuteFlow(this,null,this.ActiveControl);
      BindControls();
      // A failed load is acted on only after the flow has run and the controls are bound.
      if (!SqlStatus) { Terminate();}
    }
    private void Akcept_1_dok__Shown(object sender,EventArgs e) {

    } // END FORM_Shown

  }  // end Akcept_1_dok_ : Form

} // END namespace EMat.Akcept_1_dok_PROC
