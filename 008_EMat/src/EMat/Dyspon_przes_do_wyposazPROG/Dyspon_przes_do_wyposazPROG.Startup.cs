/*
 * Starts the form: task and database setup, loading row 0, running the execution flow and binding
 * controls, then terminating if that load failed.
 */
namespace EMat.Dyspon_przes_do_wyposazPROG {
  public partial class Dyspon_przes_do_wyposazPROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_przes_do_wyposazPROG {
    
    private void InitializeForm() {
      TaskInitialize();
      bool initalizeResult = true;
      InitDatabase();
      initalizeResult = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      // Only the row-load result decides termination, since it always overwrites the initial true,
      // and the check runs after flow and binding.
      if ((initalizeResult == false)) {
        Terminate();
      }
    }
    
    private void Dyspon_przes_do_wyposazPROG_Shown(object sender, System.EventArgs e) {
    }
  }
}
