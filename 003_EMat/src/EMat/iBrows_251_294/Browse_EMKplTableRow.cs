// Written from its callers (its table control Browse_EMKplTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// One visible row of the EMKpl table. It displays the table control's buffer, but its
    /// Validated handlers write edits into the form's buffer, parentTask.tableEMKpl, not into
    /// Table.tableEMKpl.
    /// </summary>
    public class Browse_EMKplTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableEMKpl_SyKpl_SY_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableEMKpl_NaKpl_NZ_asortymentu;
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index set by CreateRow; passed to TaskRecordInitialize when the row gains focus.
        /// </summary>
        public int RowNumber;

        private Browse_EMKplTable parentTable;

        public virtual Browse_EMKplTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolved through Table, so it throws NullReferenceException if Table is unset. CreateRow
        /// sets Table when the row is created.
        /// </summary>
        private Browse_EMKpl parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_EMKplTableRow()
        {
            InitializeComponent();
        }

        private void Browse_EMKplTableRow_Enter(object sender, System.EventArgs e)
        {
            // Skipped while Table.dbInit is set or while focus is outside the form; otherwise the
            // row's record becomes the form's current record.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Focusing the row raises its Enter event, so a click on a border selects the record.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false, the row is hidden and its editors keep whatever
            // they held before.
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode the editors are read-only, which also keeps the Validated
                // handlers from writing.
                EdittableEMKpl_SyKpl_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableEMKpl_SyKpl_SY_asortymentu_Z.SetTextIfDifferent(Table.tableEMKpl.SyKpl.SY_asortymentu_Z);
                EdittableEMKpl_NaKpl_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableEMKpl_NaKpl_NZ_asortymentu.SetTextIfDifferent(Table.tableEMKpl.NaKpl.NZ_asortymentu);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus is taken only when the row is selected and the form holds focus; the border
            // highlight below is updated in either case.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableEMKpl_SyKpl_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            // Records the entered editor and clears the status line when HasControlChanged reports
            // a change.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableEMKpl_SyKpl_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // The text is copied only when binding is on and the editor is enabled, writable and
            // changed by the user.
            if (parentTask.executionControl.BindControls && EdittableEMKpl_SyKpl_SY_asortymentu_Z.Enabled && !EdittableEMKpl_SyKpl_SY_asortymentu_Z.ReadOnly && EdittableEMKpl_SyKpl_SY_asortymentu_Z.IsUserModified)
                parentTask.tableEMKpl.SyKpl.SY_asortymentu_Z = EdittableEMKpl_SyKpl_SY_asortymentu_Z.Text;
            // PreviousControl and CurrentControl are set before ExecuteFlow, which receives the
            // editor being left and the newly active control.
            parentTask.executionControl.PreviousControl = EdittableEMKpl_SyKpl_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableEMKpl_NaKpl_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableEMKpl_NaKpl_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            // The name editor follows the same guard; the flow below runs even when nothing was
            // written.
            if (parentTask.executionControl.BindControls && EdittableEMKpl_NaKpl_NZ_asortymentu.Enabled && !EdittableEMKpl_NaKpl_NZ_asortymentu.ReadOnly && EdittableEMKpl_NaKpl_NZ_asortymentu.IsUserModified)
                parentTask.tableEMKpl.NaKpl.NZ_asortymentu = EdittableEMKpl_NaKpl_NZ_asortymentu.Text;
            parentTask.executionControl.PreviousControl = EdittableEMKpl_NaKpl_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The width 457 passed to Borders matches the Size set below. The border offsets 156 and
        /// 452 are each 5 less than 161 and 457.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableEMKpl_SyKpl_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableEMKpl_NaKpl_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableEMKpl_SyKpl_SY_asortymentu_Z, "EdittableEMKpl_SyKpl_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 5, 146, 1);
            EdittableEMKpl_SyKpl_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableEMKpl_SyKpl_SY_asortymentu_Z_Enter);
            EdittableEMKpl_SyKpl_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableEMKpl_SyKpl_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableEMKpl_NaKpl_NZ_asortymentu, "EdittableEMKpl_NaKpl_NZ_asortymentu", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU", 161, 286, 2);
            EdittableEMKpl_NaKpl_NZ_asortymentu.Enter += new System.EventHandler(EdittableEMKpl_NaKpl_NZ_asortymentu_Enter);
            EdittableEMKpl_NaKpl_NZ_asortymentu.Validated += new System.EventHandler(EdittableEMKpl_NaKpl_NZ_asortymentu_Validated);
            borderLabels = BrowseRowParts.Borders(this, 457, borderLabel_Click, 0, 156, 452);
            Size = new System.Drawing.Size(457, 20);
            Enter += new System.EventHandler(Browse_EMKplTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
