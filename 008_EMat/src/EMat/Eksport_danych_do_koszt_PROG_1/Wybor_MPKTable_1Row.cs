/*
 * One row of a table-style form: it shows an account text from the parent table's current record
 * and an "X" marker, and passes edits and focus moves back to the owning task. Table must be set
 * before any handler runs, because parentTask is reached through it. InitializeData asks Table to
 * load a row; the row fills its editors and shows itself on success, and hides itself otherwise.
 * On leaving an editor, any user edit is written back, the previous and current controls are
 * recorded, and the task's flow runs.
 */
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Data;

namespace EMat.Eksport_danych_do_koszt_PROG_1 {
    public partial class Wybor_MPKTable_1Row
        : System.Windows.Forms.UserControl {
        /// <summary>
        /// Passed to TaskRecordInitialize when the row is entered; InitializeData's parameter of
        /// the same name shadows it and does not set it.
        /// </summary>
        public int RowNumber;
        private Wybor_MPKTable_1 parentTable;

        public Wybor_MPKTable_1Row() {
            InitializeComponent();
        }

        public virtual Wybor_MPKTable_1 Table {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reads through Table, so it throws NullReferenceException while Table is null.
        /// </summary>
        private Wybor_MPK parentTask {
            get { return Table.parentTask; }
        }

        private void Wybor_MPKTable_1Row_Enter(object sender, System.EventArgs e) {
            // Only loads this row's record when the table's data is not yet initialized and focus
            // is inside the task.
            if (!Table.dbInit &&
                parentTask.ContainsFocus) {
                Table.TaskRecordInitialize(RowNumber);
            }
        }

        private void borderLabel_Click(object sender, System.EventArgs e) {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber) {
            if (Table.DataInitialize(RowNumber)) {
                // Reset on every load, so the account becomes read-only whenever the task is in
                // select mode.
                EdittableSMPK2_MPK_NTPK_Konto.ReadOnly = parentTask.executionControl.IsSelectMode;

                // EdittableSMPK2_MPK_NTPK_Konto
                {
                    string value = Table.tableSMPK2.MPK.NTPK_Konto;
                    EdittableSMPK2_MPK_NTPK_Konto.SetTextIfDifferent(value);
                }

                // EditEmpty_Name
                {
                    // A true v_jest shows "X"; false shows an empty text.
                    string value = Table.v_jest ? "X" : "";
                    EditEmpty_Name.SetTextIfDifferent(value);
                }
                this.Visible = true;
            } else {
                this.Visible = false;
            }
        }

        public virtual void SelectRow(bool selected) {
            if (selected) {
                // Focus is taken only when the task already holds it; the border style changes
                // either way.
                if (parentTask.ContainsFocus) {
                    this.Visible = true;
                    Runtime.Focus(this);
                }
                borderLabelTop.BorderStyle = BorderStyle.FixedSingle;
                borderLabelBottom.BorderStyle = BorderStyle.FixedSingle;
                borderLabel10.BorderStyle = BorderStyle.FixedSingle;
                borderLabel11.BorderStyle = BorderStyle.FixedSingle;
            } else {
                borderLabelTop.BorderStyle = BorderStyle.Fixed3D;
                borderLabelBottom.BorderStyle = BorderStyle.Fixed3D;
                borderLabel10.BorderStyle = BorderStyle.Fixed3D;
                borderLabel11.BorderStyle = BorderStyle.Fixed3D;
            }
        }

        /// <summary>
        /// Clears the status message only when focus has moved to a different control.
        /// </summary>
        private void EdittableSMPK2_MPK_NTPK_Konto_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSMPK2_MPK_NTPK_Konto_Validated(object sender, System.EventArgs e) {
            // Writes back only for an enabled, editable, user-modified editor while binding is on;
            // the flow below runs in every case.
            if (parentTask.executionControl.BindControls &&
                EdittableSMPK2_MPK_NTPK_Konto.Enabled &&
                !EdittableSMPK2_MPK_NTPK_Konto.ReadOnly &&
                EdittableSMPK2_MPK_NTPK_Konto.IsUserModified) {
                // Writes to parentTask.tableSMPK2, while InitializeData reads Table.tableSMPK2.
                parentTask.tableSMPK2.MPK.NTPK_Konto = EdittableSMPK2_MPK_NTPK_Konto.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableSMPK2_MPK_NTPK_Konto;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged()) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
            // Never writes back; it only records the previous and current controls and runs the
            // flow.
            parentTask.executionControl.PreviousControl = EditEmpty_Name;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    }
}
