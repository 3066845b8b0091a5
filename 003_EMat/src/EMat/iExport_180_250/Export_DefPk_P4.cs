/*
 * Runs the form's lifetime. Run builds the execution control, hooks the update handlers, opens the
 * text output on the parent's path and shows the form modally. Terminate tears all of this down,
 * and OnClosed and CloseForm make closing from either side end in the same teardown.
 */
using System;

namespace EMat.iExport_180_250
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using EMat.Main_Program;

    public partial class Export_DefPk : System.Windows.Forms.Form
    {

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Set before any row exists, so a Terminate that runs before RowInitialize does not
            // append an empty record.
            executionControl.FinalizeRecord = true;
            executionControl.Flow = new GUIFlowControl(PerformGUI);

            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(
                InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(
                Terminate);

            RegisterUpdateHandlers();

            IOExport_DefPk = new TextOutputEngine(this, 
                    parent.P_Sciezka.STrim(), false, true);
            textDataExport_DefPk_Export_DefPk =
                    new Report_Export_DefPk_Export_DefPk(this);

            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Guarded so that after the first call, later calls from InitializeForm, the close
            // keys and OnClosed return at once. RowFinalize comes first so a pending row is
            // written before the output is generated.
            if (executionControl.IsTerminating) {
                return;
            }

            executionControl.IsTerminating = true;

            RowFinalize();

            TaskFinalize();

            if (ProgRejestry_F5 != null) {
                ProgRejestry_F5.Terminate();
            }

            executionControl.IsActive = false;

            UnregisterUpdateHandlers();
            CloseForm();
            DataSourcetableDefPk = null;
            tableDefPk.ResetIdentity();
            if (IOExport_DefPk != null) {
                IOExport_DefPk.Generate();
            }
            IOExport_DefPk = null;
            textDataExport_DefPk_Export_DefPk = null;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that CloseForm inside it does not call Close on a form that
            // is already closing.
            executionControl.IsOnClosed = true;

            Terminate();

            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (ProgRejestry_F5 != null) {
                ProgRejestry_F5.CloseForm();
            }
            if (Visible && !executionControl.IsOnClosed) {
                Close();
            }
        }

        private void Export_DefPk_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

    }
}
