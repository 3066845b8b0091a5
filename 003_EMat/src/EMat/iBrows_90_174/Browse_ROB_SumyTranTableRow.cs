// Written from its callers (its table control Browse_ROB_SumyTranTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// One visible line of the ROB_SumyTran browse, with four editors framed by border labels. The
    /// table calls InitializeData to copy its buffer into the editors, or to hide the line when
    /// there is no record. It calls SelectRow to focus and highlight the line. Each editor's Enter
    /// handler records that editor as the current control. Each Validated handler copies a user
    /// change into the form's buffer and then runs the task's flow. The line therefore reads from
    /// the table's buffer but writes to the form's.
    /// </summary>
    public class Browse_ROB_SumyTranTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableROB_SumyTran_RokZap_Rok;
        public KMPRuntime.UI.NumberEditor EdittableROB_SumyTran_NrZap;
        public KMPRuntime.UI.TextEditor EdittableROB_SumyTran_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_SumyTran_LpZap;
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Position of this line in the table, set by CreateRow. The row's Enter handler passes it
        /// to TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_ROB_SumyTranTable parentTable;

        public virtual Browse_ROB_SumyTranTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_ROB_SumyTran parentTask
        {
            // Reaches the form through Table, so Table must be set before any handler that uses
            // parentTask runs.
            get { return Table.parentTask; }
        }

        public Browse_ROB_SumyTranTableRow()
        {
            InitializeComponent();
        }

        private void Browse_ROB_SumyTranTableRow_Enter(object sender, System.EventArgs e)
        {
            // Entering the line starts its record only while Table.dbInit is false and the form
            // holds the focus. Otherwise entering the line does nothing.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // The parameter RowNumber hides the field of the same name, so the index passed by the
            // table is used here. If DataInitialize returns true, the editors are filled from
            // Table's buffer and the line is shown; if it returns false, the line is hidden.
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode every editor is made read-only. The int fields are converted to
                // decimal for the number editors.
                EdittableROB_SumyTran_RokZap_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_SumyTran_RokZap_Rok.SetValueIfDifferent((decimal)Table.tableROB_SumyTran.RokZap.Rok);
                EdittableROB_SumyTran_NrZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_SumyTran_NrZap.SetValueIfDifferent((decimal)Table.tableROB_SumyTran.NrZap);
                EdittableROB_SumyTran_FenviVo_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_SumyTran_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(Table.tableROB_SumyTran.FenviVo.SY_asortymentu_Z);
                EdittableROB_SumyTran_LpZap.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_SumyTran_LpZap.SetValueIfDifferent((decimal)Table.tableROB_SumyTran.LpZap);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Visibility and focus change only when the line is being selected while the form
            // holds the focus. The border highlight is updated on every call, deselection
            // included.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableROB_SumyTran_RokZap_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when HasControlChanged reports a change. The
            // other three Enter handlers follow the same pattern.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_SumyTran_RokZap_Rok_Validated(object sender, System.EventArgs e)
        {
            // The value reaches the form's buffer only if binding is on, the editor is enabled and
            // writable, and IsUserModified is set. The cast stores the editor value as an int. The
            // other Validated handlers apply the same four conditions.
            if (parentTask.executionControl.BindControls && EdittableROB_SumyTran_RokZap_Rok.Enabled && !EdittableROB_SumyTran_RokZap_Rok.ReadOnly && EdittableROB_SumyTran_RokZap_Rok.IsUserModified)
                parentTask.tableROB_SumyTran.RokZap.Rok = (int)EdittableROB_SumyTran_RokZap_Rok.Value;
            // The buffer is written before ExecuteFlow, so the flow sees the new value.
            // PreviousControl and CurrentControl are set first, so the flow also receives the
            // editor just left and the one now active.
            parentTask.executionControl.PreviousControl = EdittableROB_SumyTran_RokZap_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_SumyTran_NrZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_SumyTran_NrZap_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_SumyTran_NrZap.Enabled && !EdittableROB_SumyTran_NrZap.ReadOnly && EdittableROB_SumyTran_NrZap.IsUserModified)
                parentTask.tableROB_SumyTran.NrZap = (int)EdittableROB_SumyTran_NrZap.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_SumyTran_NrZap;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_SumyTran_FenviVo_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_SumyTran_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_SumyTran_FenviVo_SY_asortymentu_Z.Enabled && !EdittableROB_SumyTran_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableROB_SumyTran_FenviVo_SY_asortymentu_Z.IsUserModified)
                parentTask.tableROB_SumyTran.FenviVo.SY_asortymentu_Z = EdittableROB_SumyTran_FenviVo_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_SumyTran_FenviVo_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_SumyTran_LpZap_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_SumyTran_LpZap_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_SumyTran_LpZap.Enabled && !EdittableROB_SumyTran_LpZap.ReadOnly && EdittableROB_SumyTran_LpZap.IsUserModified)
                parentTask.tableROB_SumyTran.LpZap = (int)EdittableROB_SumyTran_LpZap.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_SumyTran_LpZap;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The border offsets 0, 44, 102, 258 and 316 fall between the editors. Each editor's pair
        /// of numbers sums to five short of the next border: for example, 107 + 146 = 253 against
        /// the border at 258. The row is 321 wide and 20 high, matching the width passed to
        /// Borders.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_SumyTran_RokZap_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableROB_SumyTran_NrZap = new KMPRuntime.UI.NumberEditor();
            EdittableROB_SumyTran_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableROB_SumyTran_LpZap = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_SumyTran_RokZap_Rok, "EdittableROB_SumyTran_RokZap_Rok", "####", 5, 34, 1);
            EdittableROB_SumyTran_RokZap_Rok.Enter += new System.EventHandler(EdittableROB_SumyTran_RokZap_Rok_Enter);
            EdittableROB_SumyTran_RokZap_Rok.Validated += new System.EventHandler(EdittableROB_SumyTran_RokZap_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableROB_SumyTran_NrZap, "EdittableROB_SumyTran_NrZap", "######", 49, 48, 2);
            EdittableROB_SumyTran_NrZap.Enter += new System.EventHandler(EdittableROB_SumyTran_NrZap_Enter);
            EdittableROB_SumyTran_NrZap.Validated += new System.EventHandler(EdittableROB_SumyTran_NrZap_Validated);
            BrowseRowParts.Editor(this, EdittableROB_SumyTran_FenviVo_SY_asortymentu_Z, "EdittableROB_SumyTran_FenviVo_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 107, 146, 3);
            EdittableROB_SumyTran_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableROB_SumyTran_FenviVo_SY_asortymentu_Z_Enter);
            EdittableROB_SumyTran_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableROB_SumyTran_FenviVo_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_SumyTran_LpZap, "EdittableROB_SumyTran_LpZap", "######", 263, 48, 4);
            EdittableROB_SumyTran_LpZap.Enter += new System.EventHandler(EdittableROB_SumyTran_LpZap_Enter);
            EdittableROB_SumyTran_LpZap.Validated += new System.EventHandler(EdittableROB_SumyTran_LpZap_Validated);
            borderLabels = BrowseRowParts.Borders(this, 321, borderLabel_Click, 0, 44, 102, 258, 316);
            Size = new System.Drawing.Size(321, 20);
            Enter += new System.EventHandler(Browse_ROB_SumyTranTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
