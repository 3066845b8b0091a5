// Written from its callers (its table control Browse_OperatorTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One line of the grid: fourteen editors placed side by side across a strip 4128 pixels wide.
    /// When an editor is validated, it copies an edited value into the form's buffer and then hands
    /// control to the form's flow.
    /// </summary>
    public class Browse_OperatorTableRow : UserControl
    {
        /// <summary>
        /// The editors keep the column order of the table, and all of them are text editors except
        /// Licznik.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableOperator_Program;
        public KMPRuntime.UI.TextEditor EdittableOperator_Nazwa_Operator;
        /// <summary>
        /// The only numeric editor; its value passes through decimal on display and through int on
        /// write-back.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableOperator_Licznik;
        public KMPRuntime.UI.TextEditor EdittableOperator_Opis_user_1;
        public KMPRuntime.UI.TextEditor EdittableOperator_RDEK_1A;
        public KMPRuntime.UI.TextEditor EdittableOperator_Pole_2;
        public KMPRuntime.UI.TextEditor EdittableOperator_Pole_3;
        public KMPRuntime.UI.TextEditor EdittableOperator_Pole_4;
        public KMPRuntime.UI.TextEditor EdittableOperator_Pole_5;
        public KMPRuntime.UI.TextEditor EdittableOperator_Pole_6;
        public KMPRuntime.UI.TextEditor EdittableOperator_Pole_7;
        public KMPRuntime.UI.TextEditor EdittableOperator_Pole_8;
        public KMPRuntime.UI.TextEditor EdittableOperator_Pole_9;
        public KMPRuntime.UI.TextEditor EdittableOperator_Pole_10;
        /// <summary>
        /// Filled by BrowseRowParts.Borders in InitializeComponent; SelectRow passes it to
        /// BrowseRowParts.Select on every call.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// The index of this row within the table, set by CreateRow; the Enter handler passes it to
        /// TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_OperatorTable parentTable;

        /// <summary>
        /// Must be set before any handler or InitializeData runs, because each of them reaches the
        /// form or the data through it.
        /// </summary>
        public virtual Browse_OperatorTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reads Table.parentTask on every use rather than caching it; if Table is unset, it throws
        /// NullReferenceException.
        /// </summary>
        private Browse_Operator parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only InitializeComponent runs here; CreateRow's object initializer assigns Table and
        /// RowNumber right after this constructor returns, so nothing here may touch parentTask.
        /// </summary>
        public Browse_OperatorTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// An entry into the row starts its record only when dbInit is not set and focus lies
        /// inside the form; any other entry does nothing.
        /// </summary>
        private void Browse_OperatorTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Clicks on any of the border labels land here and pass the whole row, not a single
            // editor, to Runtime.Focus.
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter shadows the RowNumber field; the parameter is what goes to DataInitialize,
        /// and the field is left unchanged.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false, the row is hidden and its editors keep whatever
            // they showed before; when it returns true, every editor is refreshed from
            // Table.tableOperator and the row is shown.
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is recomputed on every fill from IsSelectMode, so a change of mode
                // reaches an editor the next time its row is initialized. In select mode every
                // editor is read-only, and the Validated handlers then skip the write-back.
                EdittableOperator_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOperator_Program.SetTextIfDifferent(Table.tableOperator.Program);
                EdittableOperator_Nazwa_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOperator_Nazwa_Operator.SetTextIfDifferent(Table.tableOperator.Nazwa.Operator);
                EdittableOperator_Licznik.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Licznik is an int in the buffer and is widened to decimal for the numeric
                // editor; that conversion is exact, so 42 shows as 42.
                EdittableOperator_Licznik.SetValueIfDifferent((decimal)Table.tableOperator.Licznik);
                EdittableOperator_Opis_user_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOperator_Opis_user_1.SetTextIfDifferent(Table.tableOperator.Opis_user_1);
                EdittableOperator_RDEK_1A.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOperator_RDEK_1A.SetTextIfDifferent(Table.tableOperator.RDEK_1A);
                EdittableOperator_Pole_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOperator_Pole_2.SetTextIfDifferent(Table.tableOperator.Pole_2);
                EdittableOperator_Pole_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOperator_Pole_3.SetTextIfDifferent(Table.tableOperator.Pole_3);
                EdittableOperator_Pole_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOperator_Pole_4.SetTextIfDifferent(Table.tableOperator.Pole_4);
                EdittableOperator_Pole_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOperator_Pole_5.SetTextIfDifferent(Table.tableOperator.Pole_5);
                EdittableOperator_Pole_6.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOperator_Pole_6.SetTextIfDifferent(Table.tableOperator.Pole_6);
                EdittableOperator_Pole_7.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOperator_Pole_7.SetTextIfDifferent(Table.tableOperator.Pole_7);
                EdittableOperator_Pole_8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOperator_Pole_8.SetTextIfDifferent(Table.tableOperator.Pole_8);
                EdittableOperator_Pole_9.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOperator_Pole_9.SetTextIfDifferent(Table.tableOperator.Pole_9);
                EdittableOperator_Pole_10.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableOperator_Pole_10.SetTextIfDifferent(Table.tableOperator.Pole_10);
                // Visible is set last, after all fourteen editors hold the new record.
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Showing and focusing happen only for a selection made while the form holds focus; a
            // deselect, or a selection while focus is elsewhere, changes only the borders.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                // Visible is set before focus is requested, since a hidden Windows Forms control
                // cannot take focus.
                Runtime.Focus(this);
            }
            // Runs on every call, for true and false alike.
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableOperator_Program_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is recorded first because HasControlChanged is asked right after it;
            // the status line is cleared only when that call reports a change.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOperator_Program_Validated(object sender, System.EventArgs e)
        {
            // The edited text is copied into the form's buffer only when BindControls is on, the
            // editor is enabled and writable, and its IsUserModified flag is set. If any of these
            // fails, the buffer keeps its value, but the three lines after this one still run.
            if (parentTask.executionControl.BindControls && EdittableOperator_Program.Enabled && !EdittableOperator_Program.ReadOnly && EdittableOperator_Program.IsUserModified)
                parentTask.tableOperator.Program = EdittableOperator_Program.Text;
            // PreviousControl is set to the editor just left before CurrentControl moves on to the
            // row's ActiveControl, so ExecuteFlow receives both the sender and the control now
            // active.
            parentTask.executionControl.PreviousControl = EdittableOperator_Program;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOperator_Nazwa_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOperator_Nazwa_Operator_Validated(object sender, System.EventArgs e)
        {
            // Writes only the Operator member of the nested Nazwa value, matching how
            // InitializeData reads it and how Blank clears it.
            if (parentTask.executionControl.BindControls && EdittableOperator_Nazwa_Operator.Enabled && !EdittableOperator_Nazwa_Operator.ReadOnly && EdittableOperator_Nazwa_Operator.IsUserModified)
                parentTask.tableOperator.Nazwa.Operator = EdittableOperator_Nazwa_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableOperator_Nazwa_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOperator_Licznik_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOperator_Licznik_Validated(object sender, System.EventArgs e)
        {
            // The cast to int drops any fraction toward zero, so 12.9 becomes 12, and a value
            // outside the int range raises OverflowException here.
            if (parentTask.executionControl.BindControls && EdittableOperator_Licznik.Enabled && !EdittableOperator_Licznik.ReadOnly && EdittableOperator_Licznik.IsUserModified)
                parentTask.tableOperator.Licznik = (int)EdittableOperator_Licznik.Value;
            parentTask.executionControl.PreviousControl = EdittableOperator_Licznik;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOperator_Opis_user_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOperator_Opis_user_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Opis_user_1.Enabled && !EdittableOperator_Opis_user_1.ReadOnly && EdittableOperator_Opis_user_1.IsUserModified)
                parentTask.tableOperator.Opis_user_1 = EdittableOperator_Opis_user_1.Text;
            parentTask.executionControl.PreviousControl = EdittableOperator_Opis_user_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOperator_RDEK_1A_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOperator_RDEK_1A_Validated(object sender, System.EventArgs e)
        {
            // The same guarded write-back as in the other text editors; the form's buffer receives
            // the value, not the table's.
            if (parentTask.executionControl.BindControls && EdittableOperator_RDEK_1A.Enabled && !EdittableOperator_RDEK_1A.ReadOnly && EdittableOperator_RDEK_1A.IsUserModified)
                parentTask.tableOperator.RDEK_1A = EdittableOperator_RDEK_1A.Text;
            parentTask.executionControl.PreviousControl = EdittableOperator_RDEK_1A;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOperator_Pole_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOperator_Pole_2_Validated(object sender, System.EventArgs e)
        {
            // From Pole_2 to Pole_10 the handlers differ only in the editor and the buffer member
            // they name, so a change to this pattern has to be repeated in all nine.
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_2.Enabled && !EdittableOperator_Pole_2.ReadOnly && EdittableOperator_Pole_2.IsUserModified)
                parentTask.tableOperator.Pole_2 = EdittableOperator_Pole_2.Text;
            parentTask.executionControl.PreviousControl = EdittableOperator_Pole_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOperator_Pole_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOperator_Pole_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_3.Enabled && !EdittableOperator_Pole_3.ReadOnly && EdittableOperator_Pole_3.IsUserModified)
                parentTask.tableOperator.Pole_3 = EdittableOperator_Pole_3.Text;
            parentTask.executionControl.PreviousControl = EdittableOperator_Pole_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOperator_Pole_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOperator_Pole_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_4.Enabled && !EdittableOperator_Pole_4.ReadOnly && EdittableOperator_Pole_4.IsUserModified)
                parentTask.tableOperator.Pole_4 = EdittableOperator_Pole_4.Text;
            parentTask.executionControl.PreviousControl = EdittableOperator_Pole_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOperator_Pole_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOperator_Pole_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_5.Enabled && !EdittableOperator_Pole_5.ReadOnly && EdittableOperator_Pole_5.IsUserModified)
                parentTask.tableOperator.Pole_5 = EdittableOperator_Pole_5.Text;
            parentTask.executionControl.PreviousControl = EdittableOperator_Pole_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOperator_Pole_6_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOperator_Pole_6_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_6.Enabled && !EdittableOperator_Pole_6.ReadOnly && EdittableOperator_Pole_6.IsUserModified)
                parentTask.tableOperator.Pole_6 = EdittableOperator_Pole_6.Text;
            parentTask.executionControl.PreviousControl = EdittableOperator_Pole_6;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOperator_Pole_7_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOperator_Pole_7_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_7.Enabled && !EdittableOperator_Pole_7.ReadOnly && EdittableOperator_Pole_7.IsUserModified)
                parentTask.tableOperator.Pole_7 = EdittableOperator_Pole_7.Text;
            parentTask.executionControl.PreviousControl = EdittableOperator_Pole_7;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOperator_Pole_8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOperator_Pole_8_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_8.Enabled && !EdittableOperator_Pole_8.ReadOnly && EdittableOperator_Pole_8.IsUserModified)
                parentTask.tableOperator.Pole_8 = EdittableOperator_Pole_8.Text;
            parentTask.executionControl.PreviousControl = EdittableOperator_Pole_8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOperator_Pole_9_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOperator_Pole_9_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_9.Enabled && !EdittableOperator_Pole_9.ReadOnly && EdittableOperator_Pole_9.IsUserModified)
                parentTask.tableOperator.Pole_9 = EdittableOperator_Pole_9.Text;
            parentTask.executionControl.PreviousControl = EdittableOperator_Pole_9;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableOperator_Pole_10_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableOperator_Pole_10_Validated(object sender, System.EventArgs e)
        {
            // Pole_10 is the rightmost editor, at x 3762 with width 356; adding the 10-pixel gap
            // reaches the row width of 4128.
            if (parentTask.executionControl.BindControls && EdittableOperator_Pole_10.Enabled && !EdittableOperator_Pole_10.ReadOnly && EdittableOperator_Pole_10.IsUserModified)
                parentTask.tableOperator.Pole_10 = EdittableOperator_Pole_10.Text;
            parentTask.executionControl.PreviousControl = EdittableOperator_Pole_10;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow is the last step of every Validated handler here, so it always sees the
            // buffer after any write-back.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor starts 10 pixels after the previous one ends: Program at 5 with width 76
        /// ends at 81, and Nazwa starts at 91. Each border label sits 5 pixels left of an editor
        /// (0, 86, 172 and so on), plus one at 4123, 5 short of the row width. The last Editor
        /// argument runs from 1 to 14 in column order, and the masks are 10, 7, 30 or 50 characters
        /// long.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableOperator_Program = new KMPRuntime.UI.TextEditor();
            EdittableOperator_Nazwa_Operator = new KMPRuntime.UI.TextEditor();
            EdittableOperator_Licznik = new KMPRuntime.UI.NumberEditor();
            EdittableOperator_Opis_user_1 = new KMPRuntime.UI.TextEditor();
            EdittableOperator_RDEK_1A = new KMPRuntime.UI.TextEditor();
            EdittableOperator_Pole_2 = new KMPRuntime.UI.TextEditor();
            EdittableOperator_Pole_3 = new KMPRuntime.UI.TextEditor();
            EdittableOperator_Pole_4 = new KMPRuntime.UI.TextEditor();
            EdittableOperator_Pole_5 = new KMPRuntime.UI.TextEditor();
            EdittableOperator_Pole_6 = new KMPRuntime.UI.TextEditor();
            EdittableOperator_Pole_7 = new KMPRuntime.UI.TextEditor();
            EdittableOperator_Pole_8 = new KMPRuntime.UI.TextEditor();
            EdittableOperator_Pole_9 = new KMPRuntime.UI.TextEditor();
            EdittableOperator_Pole_10 = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableOperator_Program, "EdittableOperator_Program", "UUUUUUUUUU", 5, 76, 1);
            EdittableOperator_Program.Enter += new System.EventHandler(EdittableOperator_Program_Enter);
            EdittableOperator_Program.Validated += new System.EventHandler(EdittableOperator_Program_Validated);
            BrowseRowParts.Editor(this, EdittableOperator_Nazwa_Operator, "EdittableOperator_Nazwa_Operator", "UUUUUUUUUU", 91, 76, 2);
            EdittableOperator_Nazwa_Operator.Enter += new System.EventHandler(EdittableOperator_Nazwa_Operator_Enter);
            EdittableOperator_Nazwa_Operator.Validated += new System.EventHandler(EdittableOperator_Nazwa_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableOperator_Licznik, "EdittableOperator_Licznik", "#######", 177, 55, 3);
            EdittableOperator_Licznik.Enter += new System.EventHandler(EdittableOperator_Licznik_Enter);
            EdittableOperator_Licznik.Validated += new System.EventHandler(EdittableOperator_Licznik_Validated);
            BrowseRowParts.Editor(this, EdittableOperator_Opis_user_1, "EdittableOperator_Opis_user_1", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 242, 216, 4);
            EdittableOperator_Opis_user_1.Enter += new System.EventHandler(EdittableOperator_Opis_user_1_Enter);
            EdittableOperator_Opis_user_1.Validated += new System.EventHandler(EdittableOperator_Opis_user_1_Validated);
            BrowseRowParts.Editor(this, EdittableOperator_RDEK_1A, "EdittableOperator_RDEK_1A", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 468, 356, 5);
            EdittableOperator_RDEK_1A.Enter += new System.EventHandler(EdittableOperator_RDEK_1A_Enter);
            EdittableOperator_RDEK_1A.Validated += new System.EventHandler(EdittableOperator_RDEK_1A_Validated);
            BrowseRowParts.Editor(this, EdittableOperator_Pole_2, "EdittableOperator_Pole_2", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 834, 356, 6);
            EdittableOperator_Pole_2.Enter += new System.EventHandler(EdittableOperator_Pole_2_Enter);
            EdittableOperator_Pole_2.Validated += new System.EventHandler(EdittableOperator_Pole_2_Validated);
            BrowseRowParts.Editor(this, EdittableOperator_Pole_3, "EdittableOperator_Pole_3", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1200, 356, 7);
            EdittableOperator_Pole_3.Enter += new System.EventHandler(EdittableOperator_Pole_3_Enter);
            EdittableOperator_Pole_3.Validated += new System.EventHandler(EdittableOperator_Pole_3_Validated);
            BrowseRowParts.Editor(this, EdittableOperator_Pole_4, "EdittableOperator_Pole_4", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1566, 356, 8);
            EdittableOperator_Pole_4.Enter += new System.EventHandler(EdittableOperator_Pole_4_Enter);
            EdittableOperator_Pole_4.Validated += new System.EventHandler(EdittableOperator_Pole_4_Validated);
            BrowseRowParts.Editor(this, EdittableOperator_Pole_5, "EdittableOperator_Pole_5", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1932, 356, 9);
            EdittableOperator_Pole_5.Enter += new System.EventHandler(EdittableOperator_Pole_5_Enter);
            EdittableOperator_Pole_5.Validated += new System.EventHandler(EdittableOperator_Pole_5_Validated);
            BrowseRowParts.Editor(this, EdittableOperator_Pole_6, "EdittableOperator_Pole_6", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2298, 356, 10);
            EdittableOperator_Pole_6.Enter += new System.EventHandler(EdittableOperator_Pole_6_Enter);
            EdittableOperator_Pole_6.Validated += new System.EventHandler(EdittableOperator_Pole_6_Validated);
            BrowseRowParts.Editor(this, EdittableOperator_Pole_7, "EdittableOperator_Pole_7", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2664, 356, 11);
            EdittableOperator_Pole_7.Enter += new System.EventHandler(EdittableOperator_Pole_7_Enter);
            EdittableOperator_Pole_7.Validated += new System.EventHandler(EdittableOperator_Pole_7_Validated);
            BrowseRowParts.Editor(this, EdittableOperator_Pole_8, "EdittableOperator_Pole_8", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3030, 356, 12);
            EdittableOperator_Pole_8.Enter += new System.EventHandler(EdittableOperator_Pole_8_Enter);
            EdittableOperator_Pole_8.Validated += new System.EventHandler(EdittableOperator_Pole_8_Validated);
            BrowseRowParts.Editor(this, EdittableOperator_Pole_9, "EdittableOperator_Pole_9", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3396, 356, 13);
            EdittableOperator_Pole_9.Enter += new System.EventHandler(EdittableOperator_Pole_9_Enter);
            EdittableOperator_Pole_9.Validated += new System.EventHandler(EdittableOperator_Pole_9_Validated);
            BrowseRowParts.Editor(this, EdittableOperator_Pole_10, "EdittableOperator_Pole_10", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3762, 356, 14);
            EdittableOperator_Pole_10.Enter += new System.EventHandler(EdittableOperator_Pole_10_Enter);
            EdittableOperator_Pole_10.Validated += new System.EventHandler(EdittableOperator_Pole_10_Validated);
            borderLabels = BrowseRowParts.Borders(this, 4128, borderLabel_Click, 0, 86, 172, 237, 463, 829, 1195, 1561, 1927, 2293, 2659, 3025, 3391, 3757, 4123);
            Size = new System.Drawing.Size(4128, 20);
            Enter += new System.EventHandler(Browse_OperatorTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
