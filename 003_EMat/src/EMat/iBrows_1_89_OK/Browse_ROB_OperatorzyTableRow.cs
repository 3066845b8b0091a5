// Written from its callers (its table control Browse_ROB_OperatorzyTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One on-screen row of the ROB_Operatorzy browse, with editors bound to Wsk,
    /// Operator.Operator, Nazwa and Ilosc.Obroty plus border labels. InitializeData fills the
    /// editors from the table control's buffer, or hides the row when the table has no record for
    /// it. SelectRow shows and focuses the row. Each editor's Enter handler records it as the
    /// current control. Its Validated handler writes a user change into the form's buffer, not the
    /// table control's, then runs the form's flow toward the control that focus moves to. The row
    /// reaches the form only through Table, which must be set before any handler or InitializeData
    /// runs.
    /// </summary>
    public class Browse_ROB_OperatorzyTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableROB_Operatorzy_Wsk;
        public KMPRuntime.UI.TextEditor EdittableROB_Operatorzy_Operator_Operator;
        public KMPRuntime.UI.TextEditor EdittableROB_Operatorzy_Nazwa;
        public KMPRuntime.UI.NumberEditor EdittableROB_Operatorzy_Ilosc_Obroty;
        /// <summary>
        /// Built by BrowseRowParts.Borders and handed back to BrowseRowParts.Select on each
        /// selection change.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Given by the table in CreateRow, and passed to TaskRecordInitialize when focus enters
        /// the row.
        /// </summary>
        public int RowNumber;

        private Browse_ROB_OperatorzyTable parentTable;

        public virtual Browse_ROB_OperatorzyTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Throws NullReferenceException if Table has not been set yet.
        /// </summary>
        private Browse_ROB_Operatorzy parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_OperatorzyTableRow()
        {
            InitializeComponent();
        }

        private void Browse_ROB_OperatorzyTableRow_Enter(object sender, System.EventArgs e)
        {
            // Record initialization for this row runs only when the table's dbInit is false and
            // the form holds focus.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Clicking a border moves focus to the row itself rather than to one of its editors.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize reports nothing for RowNumber, the row is hidden and its editors
            // keep their previous contents.
            if (Table.DataInitialize(RowNumber))
            {
                // Every editor is read-only in select mode. The IfDifferent setters take their
                // values from Table's buffer, not the form's.
                EdittableROB_Operatorzy_Wsk.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Operatorzy_Wsk.SetTextIfDifferent(Table.tableROB_Operatorzy.Wsk_String);
                EdittableROB_Operatorzy_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Operatorzy_Operator_Operator.SetTextIfDifferent(Table.tableROB_Operatorzy.Operator.Operator);
                EdittableROB_Operatorzy_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Operatorzy_Nazwa.SetTextIfDifferent(Table.tableROB_Operatorzy.Nazwa);
                EdittableROB_Operatorzy_Ilosc_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Operatorzy_Ilosc_Obroty.SetValueIfDifferent(Table.tableROB_Operatorzy.Ilosc.Obroty);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Visibility and focus change only for a selected row while the form holds focus, but
            // the border labels are updated in every case.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableROB_Operatorzy_Wsk_Enter(object sender, System.EventArgs e)
        {
            // The sending editor becomes the current control. The status line is cleared only when
            // HasControlChanged reports a change.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Operatorzy_Wsk_Validated(object sender, System.EventArgs e)
        {
            // The text is copied only when BindControls is on and the editor is enabled, writable
            // and changed by the user. It goes into the form's buffer through Wsk_String, the
            // string form of the bool Wsk.
            if (parentTask.executionControl.BindControls && EdittableROB_Operatorzy_Wsk.Enabled && !EdittableROB_Operatorzy_Wsk.ReadOnly && EdittableROB_Operatorzy_Wsk.IsUserModified)
                parentTask.tableROB_Operatorzy.Wsk_String = EdittableROB_Operatorzy_Wsk.Text;
            // Copying before ExecuteFlow lets the flow see the new value. This editor is recorded
            // as previous and ActiveControl, the control receiving focus, as current.
            parentTask.executionControl.PreviousControl = EdittableROB_Operatorzy_Wsk;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Operatorzy_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Operatorzy_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            // Same conditions as for Wsk; the text is written straight into the nested Operator
            // member of the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableROB_Operatorzy_Operator_Operator.Enabled && !EdittableROB_Operatorzy_Operator_Operator.ReadOnly && EdittableROB_Operatorzy_Operator_Operator.IsUserModified)
                parentTask.tableROB_Operatorzy.Operator.Operator = EdittableROB_Operatorzy_Operator_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Operatorzy_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Operatorzy_Nazwa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Operatorzy_Nazwa_Validated(object sender, System.EventArgs e)
        {
            // Nazwa is stored as plain text in the form's buffer under the same four conditions.
            if (parentTask.executionControl.BindControls && EdittableROB_Operatorzy_Nazwa.Enabled && !EdittableROB_Operatorzy_Nazwa.ReadOnly && EdittableROB_Operatorzy_Nazwa.IsUserModified)
                parentTask.tableROB_Operatorzy.Nazwa = EdittableROB_Operatorzy_Nazwa.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Operatorzy_Nazwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Operatorzy_Ilosc_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Operatorzy_Ilosc_Obroty_Validated(object sender, System.EventArgs e)
        {
            // The NumberEditor's Value goes into Ilosc.Obroty directly, with no string conversion.
            if (parentTask.executionControl.BindControls && EdittableROB_Operatorzy_Ilosc_Obroty.Enabled && !EdittableROB_Operatorzy_Ilosc_Obroty.ReadOnly && EdittableROB_Operatorzy_Ilosc_Obroty.IsUserModified)
                parentTask.tableROB_Operatorzy.Ilosc.Obroty = EdittableROB_Operatorzy_Ilosc_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Operatorzy_Ilosc_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor is laid out by BrowseRowParts.Editor before its Enter and Validated handlers
        /// are attached. Borders receives 359, the same width that Size gives the row.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_Operatorzy_Wsk = new KMPRuntime.UI.TextEditor();
            EdittableROB_Operatorzy_Operator_Operator = new KMPRuntime.UI.TextEditor();
            EdittableROB_Operatorzy_Nazwa = new KMPRuntime.UI.TextEditor();
            EdittableROB_Operatorzy_Ilosc_Obroty = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_Operatorzy_Wsk, "EdittableROB_Operatorzy_Wsk", "X", 5, 16, 1);
            EdittableROB_Operatorzy_Wsk.Enter += new System.EventHandler(EdittableROB_Operatorzy_Wsk_Enter);
            EdittableROB_Operatorzy_Wsk.Validated += new System.EventHandler(EdittableROB_Operatorzy_Wsk_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Operatorzy_Operator_Operator, "EdittableROB_Operatorzy_Operator_Operator", "UUUUUUUUUU", 31, 76, 2);
            EdittableROB_Operatorzy_Operator_Operator.Enter += new System.EventHandler(EdittableROB_Operatorzy_Operator_Operator_Enter);
            EdittableROB_Operatorzy_Operator_Operator.Validated += new System.EventHandler(EdittableROB_Operatorzy_Operator_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Operatorzy_Nazwa, "EdittableROB_Operatorzy_Nazwa", null, 117, 76, 3);
            EdittableROB_Operatorzy_Nazwa.Enter += new System.EventHandler(EdittableROB_Operatorzy_Nazwa_Enter);
            EdittableROB_Operatorzy_Nazwa.Validated += new System.EventHandler(EdittableROB_Operatorzy_Nazwa_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Operatorzy_Ilosc_Obroty, "EdittableROB_Operatorzy_Ilosc_Obroty", "N################.##C", 203, 146, 4);
            EdittableROB_Operatorzy_Ilosc_Obroty.Enter += new System.EventHandler(EdittableROB_Operatorzy_Ilosc_Obroty_Enter);
            EdittableROB_Operatorzy_Ilosc_Obroty.Validated += new System.EventHandler(EdittableROB_Operatorzy_Ilosc_Obroty_Validated);
            borderLabels = BrowseRowParts.Borders(this, 359, borderLabel_Click, 0, 26, 112, 198, 354);
            Size = new System.Drawing.Size(359, 20);
            Enter += new System.EventHandler(Browse_ROB_OperatorzyTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
