// Written from its callers (its table control Browse_VariablesTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_1_89_OK
{
    /// <summary>
    /// One row of the Variables browse, with a number editor for Variable_No, a text editor for
    /// Watch, and border labels. It shows values from the table control's buffer and writes user
    /// edits into the form's buffer.
    /// </summary>
    public class Browse_VariablesTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableVariables_Variable_No;
        public KMPRuntime.UI.TextEditor EdittableVariables_Watch;
        private System.Windows.Forms.Label[] borderLabels;

        public int RowNumber;

        /// <summary>
        /// Set by the table's CreateRow together with RowNumber. parentTask and every handler go
        /// through it.
        /// </summary>
        private Browse_VariablesTable parentTable;

        public virtual Browse_VariablesTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_Variables parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_VariablesTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entering a row starts TaskRecordInitialize for this row number only when Table.dbInit is
        /// false and the form contains focus.
        /// </summary>
        private void Browse_VariablesTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Clicking any border label moves focus to the row itself.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// DataInitialize tells whether this row number has a record. If it does, the editors are
        /// filled from Table.tableVariables and made read-only in select mode; if not, the row is
        /// hidden. Variable_No is cast to decimal to suit the NumberEditor.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableVariables_Variable_No.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableVariables_Variable_No.SetValueIfDifferent((decimal)Table.tableVariables.Variable_No);
                EdittableVariables_Watch.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableVariables_Watch.SetTextIfDifferent(Table.tableVariables.Watch_String);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// A selected row is shown and focused only while the form holds focus. The border labels
        /// are updated for both selection and deselection.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Marks the editor as the current control and clears the status message when
        /// HasControlChanged reports a change; the Watch handler does the same.
        /// </summary>
        private void EdittableVariables_Variable_No_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The editor's value goes back to the form's buffer only when binding is on and the editor
        /// is enabled, writable and changed by the user. The decimal Value is cast to int, so 12.7
        /// becomes 12. Previous and current controls are set before ExecuteFlow, which receives the
        /// control being left and the one now active.
        /// </summary>
        private void EdittableVariables_Variable_No_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableVariables_Variable_No.Enabled && !EdittableVariables_Variable_No.ReadOnly && EdittableVariables_Variable_No.IsUserModified)
                parentTask.tableVariables.Variable_No = (int)EdittableVariables_Variable_No.Value;
            parentTask.executionControl.PreviousControl = EdittableVariables_Variable_No;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableVariables_Watch_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Watch is written back as text through Watch_String, not as a boolean, under the same
        /// four conditions as Variable_No.
        /// </summary>
        private void EdittableVariables_Watch_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableVariables_Watch.Enabled && !EdittableVariables_Watch.ReadOnly && EdittableVariables_Watch.IsUserModified)
                parentTask.tableVariables.Watch_String = EdittableVariables_Watch.Text;
            parentTask.executionControl.PreviousControl = EdittableVariables_Watch;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor gets its Enter and Validated handlers, and the row gets its own Enter. The
        /// row is 117 by 20, the same width passed to the border labels.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableVariables_Variable_No = new KMPRuntime.UI.NumberEditor();
            EdittableVariables_Watch = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableVariables_Variable_No, "EdittableVariables_Variable_No", null, 5, 76, 1);
            EdittableVariables_Variable_No.Enter += new System.EventHandler(EdittableVariables_Variable_No_Enter);
            EdittableVariables_Variable_No.Validated += new System.EventHandler(EdittableVariables_Variable_No_Validated);
            BrowseRowParts.Editor(this, EdittableVariables_Watch, "EdittableVariables_Watch", null, 91, 16, 2);
            EdittableVariables_Watch.Enter += new System.EventHandler(EdittableVariables_Watch_Enter);
            EdittableVariables_Watch.Validated += new System.EventHandler(EdittableVariables_Watch_Validated);
            borderLabels = BrowseRowParts.Borders(this, 117, borderLabel_Click, 0, 86, 112);
            Size = new System.Drawing.Size(117, 20);
            Enter += new System.EventHandler(Browse_VariablesTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
