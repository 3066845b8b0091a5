// Written from its callers (its table control Browse_W_SlowaTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One line of the W_Slowa browse: five editors bound to Browse_W_SlowaTable's buffer, with
    /// border labels between them. InitializeData copies the buffer into the editors, or hides the
    /// row when there is no record. Entering the row, or clicking a border, can make its record the
    /// task's current one. Each editor's Enter handler records it as the current control. Its
    /// Validated handler copies a user edit into the form's buffer and then runs the form's flow
    /// through executionControl. The row reaches the form only through Table.parentTask.
    /// </summary>
    public class Browse_W_SlowaTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableW_Slowa_NumerRodzic_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableW_Slowa_Numer_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableW_Slowa_Slowo_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableW_Slowa_Operator_Operator;
        public KMPRuntime.UI.DateEditor EdittableW_Slowa_Data;
        /// <summary>
        /// Built by BrowseRowParts.Borders in InitializeComponent and passed to
        /// BrowseRowParts.Select whenever the row is selected or deselected.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table's CreateRow and passed to TaskRecordInitialize when the row is entered.
        /// InitializeData uses its own parameter instead.
        /// </summary>
        public int RowNumber;

        private Browse_W_SlowaTable parentTable;

        public virtual Browse_W_SlowaTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reads Table.parentTask on each use. Both must be set, or every handler below throws
        /// NullReferenceException.
        /// </summary>
        private Browse_W_Slowa parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_W_SlowaTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Switches the current record only while dbInit is false and focus lies inside the form.
        /// Otherwise entering the row does nothing.
        /// </summary>
        private void Browse_W_SlowaTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Gives focus to the row itself, not to the clicked label.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter RowNumber shadows the field of the same name, so the caller's index is the
        /// one that goes to DataInitialize. When that call returns false, the row is only hidden
        /// and its editors keep the values they last showed. Otherwise each editor is made
        /// read-only in select mode before its value is taken from Table.tableW_Slowa.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableW_Slowa_NumerRodzic_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int field is widened to decimal for the NumberEditor. Validated narrows it
                // back with (int), which truncates, so a value of 12.7 would be stored as 12.
                EdittableW_Slowa_NumerRodzic_Konto_anal_.SetValueIfDifferent((decimal)Table.tableW_Slowa.NumerRodzic.Konto_anal_);
                EdittableW_Slowa_Numer_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableW_Slowa_Numer_Konto_anal_.SetValueIfDifferent((decimal)Table.tableW_Slowa.Numer.Konto_anal_);
                EdittableW_Slowa_Slowo_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableW_Slowa_Slowo_NZ_asortymentu.SetTextIfDifferent(Table.tableW_Slowa.Slowo.NZ_asortymentu);
                EdittableW_Slowa_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableW_Slowa_Operator_Operator.SetTextIfDifferent(Table.tableW_Slowa.Operator.Operator);
                EdittableW_Slowa_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableW_Slowa_Data.SetValueIfDifferent(Table.tableW_Slowa.Data);
                // A row hidden earlier becomes visible again on the next successful fill.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Only a selected row in a focused form is shown and focused. Deselecting never hides the
        /// row, and the border labels are updated in both cases.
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
        /// The editor is made CurrentControl before HasControlChanged is asked. The status message
        /// is cleared only when that call reports a change.
        /// </summary>
        private void EdittableW_Slowa_NumerRodzic_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The edit is copied only when four conditions hold: binding is on, and the editor is
        /// enabled, writable and changed by the user. In select mode ReadOnly is set, so nothing is
        /// written. The value goes to parentTask.tableW_Slowa, the form's buffer, and the copy
        /// happens before ExecuteFlow so the flow sees the new value. PreviousControl and
        /// CurrentControl are updated even when nothing was copied.
        /// </summary>
        private void EdittableW_Slowa_NumerRodzic_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableW_Slowa_NumerRodzic_Konto_anal_.Enabled && !EdittableW_Slowa_NumerRodzic_Konto_anal_.ReadOnly && EdittableW_Slowa_NumerRodzic_Konto_anal_.IsUserModified)
                parentTask.tableW_Slowa.NumerRodzic.Konto_anal_ = (int)EdittableW_Slowa_NumerRodzic_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableW_Slowa_NumerRodzic_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableW_Slowa_Numer_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same pattern for Numer. The (int) cast truncates the decimal Value, and a value outside
        /// the int range throws OverflowException.
        /// </summary>
        private void EdittableW_Slowa_Numer_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableW_Slowa_Numer_Konto_anal_.Enabled && !EdittableW_Slowa_Numer_Konto_anal_.ReadOnly && EdittableW_Slowa_Numer_Konto_anal_.IsUserModified)
                parentTask.tableW_Slowa.Numer.Konto_anal_ = (int)EdittableW_Slowa_Numer_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableW_Slowa_Numer_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableW_Slowa_Slowo_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text is copied as typed, with no conversion, unlike the two numeric editors.
        /// </summary>
        private void EdittableW_Slowa_Slowo_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableW_Slowa_Slowo_NZ_asortymentu.Enabled && !EdittableW_Slowa_Slowo_NZ_asortymentu.ReadOnly && EdittableW_Slowa_Slowo_NZ_asortymentu.IsUserModified)
                parentTask.tableW_Slowa.Slowo.NZ_asortymentu = EdittableW_Slowa_Slowo_NZ_asortymentu.Text;
            parentTask.executionControl.PreviousControl = EdittableW_Slowa_Slowo_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableW_Slowa_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes Operator.Operator in the form's buffer under the same four conditions, then runs
        /// the flow.
        /// </summary>
        private void EdittableW_Slowa_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableW_Slowa_Operator_Operator.Enabled && !EdittableW_Slowa_Operator_Operator.ReadOnly && EdittableW_Slowa_Operator_Operator.IsUserModified)
                parentTask.tableW_Slowa.Operator.Operator = EdittableW_Slowa_Operator_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableW_Slowa_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableW_Slowa_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The date goes from the editor's Value to Data without conversion.
        /// </summary>
        private void EdittableW_Slowa_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableW_Slowa_Data.Enabled && !EdittableW_Slowa_Data.ReadOnly && EdittableW_Slowa_Data.IsUserModified)
                parentTask.tableW_Slowa.Data = EdittableW_Slowa_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableW_Slowa_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the five editors, places each with BrowseRowParts.Editor, and wires its Enter
        /// and Validated handlers, then the row's own Enter handler. The numbers are kept in step.
        /// Each editor's first number plus its second plus 10 gives the next editor's first number
        /// (5 + 76 + 10 = 91, 177 + 286 + 10 = 473). Each border value is 5 below an editor's first
        /// number (91 - 5 = 86). The last border, 640, is 5 below 645, the width passed to both
        /// Borders and Size. Changing one width shifts every later number.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableW_Slowa_NumerRodzic_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableW_Slowa_Numer_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableW_Slowa_Slowo_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            EdittableW_Slowa_Operator_Operator = new KMPRuntime.UI.TextEditor();
            EdittableW_Slowa_Data = new KMPRuntime.UI.DateEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableW_Slowa_NumerRodzic_Konto_anal_, "EdittableW_Slowa_NumerRodzic_Konto_anal_", "#######P0Z0", 5, 76, 1);
            EdittableW_Slowa_NumerRodzic_Konto_anal_.Enter += new System.EventHandler(EdittableW_Slowa_NumerRodzic_Konto_anal__Enter);
            EdittableW_Slowa_NumerRodzic_Konto_anal_.Validated += new System.EventHandler(EdittableW_Slowa_NumerRodzic_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableW_Slowa_Numer_Konto_anal_, "EdittableW_Slowa_Numer_Konto_anal_", "#######P0Z0", 91, 76, 2);
            EdittableW_Slowa_Numer_Konto_anal_.Enter += new System.EventHandler(EdittableW_Slowa_Numer_Konto_anal__Enter);
            EdittableW_Slowa_Numer_Konto_anal_.Validated += new System.EventHandler(EdittableW_Slowa_Numer_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableW_Slowa_Slowo_NZ_asortymentu, "EdittableW_Slowa_Slowo_NZ_asortymentu", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU", 177, 286, 3);
            EdittableW_Slowa_Slowo_NZ_asortymentu.Enter += new System.EventHandler(EdittableW_Slowa_Slowo_NZ_asortymentu_Enter);
            EdittableW_Slowa_Slowo_NZ_asortymentu.Validated += new System.EventHandler(EdittableW_Slowa_Slowo_NZ_asortymentu_Validated);
            BrowseRowParts.Editor(this, EdittableW_Slowa_Operator_Operator, "EdittableW_Slowa_Operator_Operator", "UUUUUUUUUU", 473, 76, 4);
            EdittableW_Slowa_Operator_Operator.Enter += new System.EventHandler(EdittableW_Slowa_Operator_Operator_Enter);
            EdittableW_Slowa_Operator_Operator.Validated += new System.EventHandler(EdittableW_Slowa_Operator_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableW_Slowa_Data, "EdittableW_Slowa_Data", "YYYY/MM/DDZ", 559, 76, 5);
            EdittableW_Slowa_Data.Enter += new System.EventHandler(EdittableW_Slowa_Data_Enter);
            EdittableW_Slowa_Data.Validated += new System.EventHandler(EdittableW_Slowa_Data_Validated);
            borderLabels = BrowseRowParts.Borders(this, 645, borderLabel_Click, 0, 86, 172, 468, 554, 640);
            Size = new System.Drawing.Size(645, 20);
            Enter += new System.EventHandler(Browse_W_SlowaTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
