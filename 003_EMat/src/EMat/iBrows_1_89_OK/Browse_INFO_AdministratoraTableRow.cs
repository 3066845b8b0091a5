// Written from its callers (its table control Browse_INFO_AdministratoraTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One visible line of the INFO_Administratora browse. Its seven editors show the record that
    /// the table control has loaded into its own buffer. User edits go into the task's buffer
    /// before the task's flow runs. Every handler reaches the task through the Table property, so
    /// nothing works until Table is set.
    /// </summary>
    public class Browse_INFO_AdministratoraTableRow : UserControl
    {
        /// <summary>
        /// Every editor follows the same split: InitializeData reads it from
        /// Table.tableINFO_Administratora, and its Validated handler writes to
        /// parentTask.tableINFO_Administratora. What is shown and what is edited are therefore two
        /// separate buffer objects.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableINFO_Administratora_Typ_operacji;
        public KMPRuntime.UI.TextEditor EdittableINFO_Administratora_Klucz_1;
        public KMPRuntime.UI.TextEditor EdittableINFO_Administratora_Klucz_2;
        public KMPRuntime.UI.DateEditor EdittableINFO_Administratora_Data_wykonania_Data;
        public KMPRuntime.UI.TimeEditor EdittableINFO_Administratora_Czas_wykonania;
        public KMPRuntime.UI.TextEditor EdittableINFO_Administratora_Operator_Operator;
        public KMPRuntime.UI.TextEditor EdittableINFO_Administratora_Informacja;
        /// <summary>
        /// Created by BrowseRowParts.Borders in InitializeComponent with borderLabel_Click
        /// attached, and passed to BrowseRowParts.Select whenever the row's selection changes.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index passed to Table.TaskRecordInitialize when focus enters the row. InitializeData
        /// takes its own parameter of the same name, which hides this field inside that method.
        /// </summary>
        public int RowNumber;

        private Browse_INFO_AdministratoraTable parentTable;

        /// <summary>
        /// Must be assigned before the row is entered, filled or edited. parentTask, the Enter
        /// handler and InitializeData all go through it and would throw NullReferenceException
        /// while it is null.
        /// </summary>
        public virtual Browse_INFO_AdministratoraTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Looked up through Table on every use, so it always follows whatever Table.parentTask
        /// holds at the moment of the call.
        /// </summary>
        private Browse_INFO_Administratora parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds the editors and wires their handlers. Table is still null here, so none of
        /// those handlers may run before the owner assigns it.
        /// </summary>
        public Browse_INFO_AdministratoraTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entering the row asks the table to set up the task record for this RowNumber, but only
        /// when the table is not in its dbInit state and the task form holds focus; otherwise
        /// entering the row changes nothing.
        /// </summary>
        private void Browse_INFO_AdministratoraTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Shared by all border labels, so a click anywhere on the row's frame focuses the row as a
        /// whole.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Table.DataInitialize decides whether the given index has data. On true, every editor is
        /// locked or unlocked by IsSelectMode and refilled from the table's buffer, and then the
        /// row is shown. On false the row is hidden and its editors keep their previous contents.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode each editor becomes ReadOnly, which also stops its Validated
                // handler from writing back, since that handler requires !ReadOnly.
                EdittableINFO_Administratora_Typ_operacji.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableINFO_Administratora_Typ_operacji.SetTextIfDifferent(Table.tableINFO_Administratora.Typ_operacji);
                EdittableINFO_Administratora_Klucz_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableINFO_Administratora_Klucz_1.SetTextIfDifferent(Table.tableINFO_Administratora.Klucz_1);
                EdittableINFO_Administratora_Klucz_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableINFO_Administratora_Klucz_2.SetTextIfDifferent(Table.tableINFO_Administratora.Klucz_2);
                EdittableINFO_Administratora_Data_wykonania_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The date editor shows the Data member of Data_wykonania. Its Validated handler
                // writes back into that same member rather than replacing Data_wykonania.
                EdittableINFO_Administratora_Data_wykonania_Data.SetValueIfDifferent(Table.tableINFO_Administratora.Data_wykonania.Data);
                EdittableINFO_Administratora_Czas_wykonania.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableINFO_Administratora_Czas_wykonania.SetValueIfDifferent(Table.tableINFO_Administratora.Czas_wykonania);
                EdittableINFO_Administratora_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableINFO_Administratora_Operator_Operator.SetTextIfDifferent(Table.tableINFO_Administratora.Operator.Operator);
                EdittableINFO_Administratora_Informacja.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableINFO_Administratora_Informacja.SetTextIfDifferent(Table.tableINFO_Administratora.Informacja);
                // The row becomes visible only after all seven editors hold the new record.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Selecting shows and focuses the row only while the task form holds focus. The border
        /// highlight is updated in every case, and deselecting neither hides nor unfocuses the row.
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
        /// Each editor's Enter handler does the same two steps. It records the editor as the
        /// current control, and when HasControlChanged returns true it clears the status message by
        /// passing an empty string.
        /// </summary>
        private void EdittableINFO_Administratora_Typ_operacji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Each Validated handler copies the editor into the task buffer only when all four tests
        /// pass: BindControls, Enabled, not ReadOnly and IsUserModified. It then stores this editor
        /// as PreviousControl and the row's ActiveControl as CurrentControl, and calls ExecuteFlow
        /// with both. Because the copy comes first, the flow sees the edited value.
        /// </summary>
        private void EdittableINFO_Administratora_Typ_operacji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_Administratora_Typ_operacji.Enabled && !EdittableINFO_Administratora_Typ_operacji.ReadOnly && EdittableINFO_Administratora_Typ_operacji.IsUserModified)
                parentTask.tableINFO_Administratora.Typ_operacji = EdittableINFO_Administratora_Typ_operacji.Text;
            parentTask.executionControl.PreviousControl = EdittableINFO_Administratora_Typ_operacji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableINFO_Administratora_Klucz_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same sequence as Typ_operacji; the Klucz_1 text is stored as it stands, with no
        /// conversion.
        /// </summary>
        private void EdittableINFO_Administratora_Klucz_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_Administratora_Klucz_1.Enabled && !EdittableINFO_Administratora_Klucz_1.ReadOnly && EdittableINFO_Administratora_Klucz_1.IsUserModified)
                parentTask.tableINFO_Administratora.Klucz_1 = EdittableINFO_Administratora_Klucz_1.Text;
            parentTask.executionControl.PreviousControl = EdittableINFO_Administratora_Klucz_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableINFO_Administratora_Klucz_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableINFO_Administratora_Klucz_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_Administratora_Klucz_2.Enabled && !EdittableINFO_Administratora_Klucz_2.ReadOnly && EdittableINFO_Administratora_Klucz_2.IsUserModified)
                parentTask.tableINFO_Administratora.Klucz_2 = EdittableINFO_Administratora_Klucz_2.Text;
            parentTask.executionControl.PreviousControl = EdittableINFO_Administratora_Klucz_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableINFO_Administratora_Data_wykonania_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableINFO_Administratora_Data_wykonania_Data_Validated(object sender, System.EventArgs e)
        {
            // The date editor's Value goes into Data_wykonania.Data, the member InitializeData
            // read it from.
            if (parentTask.executionControl.BindControls && EdittableINFO_Administratora_Data_wykonania_Data.Enabled && !EdittableINFO_Administratora_Data_wykonania_Data.ReadOnly && EdittableINFO_Administratora_Data_wykonania_Data.IsUserModified)
                parentTask.tableINFO_Administratora.Data_wykonania.Data = EdittableINFO_Administratora_Data_wykonania_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableINFO_Administratora_Data_wykonania_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableINFO_Administratora_Czas_wykonania_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableINFO_Administratora_Czas_wykonania_Validated(object sender, System.EventArgs e)
        {
            // Czas_wykonania takes the time editor's Value directly, matching the
            // SetValueIfDifferent call that filled it.
            if (parentTask.executionControl.BindControls && EdittableINFO_Administratora_Czas_wykonania.Enabled && !EdittableINFO_Administratora_Czas_wykonania.ReadOnly && EdittableINFO_Administratora_Czas_wykonania.IsUserModified)
                parentTask.tableINFO_Administratora.Czas_wykonania = EdittableINFO_Administratora_Czas_wykonania.Value;
            parentTask.executionControl.PreviousControl = EdittableINFO_Administratora_Czas_wykonania;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableINFO_Administratora_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableINFO_Administratora_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableINFO_Administratora_Operator_Operator.Enabled && !EdittableINFO_Administratora_Operator_Operator.ReadOnly && EdittableINFO_Administratora_Operator_Operator.IsUserModified)
                parentTask.tableINFO_Administratora.Operator.Operator = EdittableINFO_Administratora_Operator_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableINFO_Administratora_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableINFO_Administratora_Informacja_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableINFO_Administratora_Informacja_Validated(object sender, System.EventArgs e)
        {
            // Informacja gets the editor's Text unconverted, like every other text editor in the
            // row.
            if (parentTask.executionControl.BindControls && EdittableINFO_Administratora_Informacja.Enabled && !EdittableINFO_Administratora_Informacja.ReadOnly && EdittableINFO_Administratora_Informacja.IsUserModified)
                parentTask.tableINFO_Administratora.Informacja = EdittableINFO_Administratora_Informacja.Text;
            parentTask.executionControl.PreviousControl = EdittableINFO_Administratora_Informacja;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Offsets follow a fixed arithmetic. Each Editor call's first number is the previous first
        /// number plus the previous second number plus 10 (5+76+10=91, 91+146+10=247). Each Borders
        /// offset after the width is an editor's first number minus 5 (91 gives 86), ending at
        /// 633+937+5=1575. The Borders width and the row Size width are both 1580, so changing any
        /// editor's second number means shifting every later offset, every border and both widths.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableINFO_Administratora_Typ_operacji = new KMPRuntime.UI.TextEditor();
            EdittableINFO_Administratora_Klucz_1 = new KMPRuntime.UI.TextEditor();
            EdittableINFO_Administratora_Klucz_2 = new KMPRuntime.UI.TextEditor();
            EdittableINFO_Administratora_Data_wykonania_Data = new KMPRuntime.UI.DateEditor();
            EdittableINFO_Administratora_Czas_wykonania = new KMPRuntime.UI.TimeEditor();
            EdittableINFO_Administratora_Operator_Operator = new KMPRuntime.UI.TextEditor();
            EdittableINFO_Administratora_Informacja = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableINFO_Administratora_Typ_operacji, "EdittableINFO_Administratora_Typ_operacji", "UUUUUUUUUU", 5, 76, 1);
            EdittableINFO_Administratora_Typ_operacji.Enter += new System.EventHandler(EdittableINFO_Administratora_Typ_operacji_Enter);
            EdittableINFO_Administratora_Typ_operacji.Validated += new System.EventHandler(EdittableINFO_Administratora_Typ_operacji_Validated);
            BrowseRowParts.Editor(this, EdittableINFO_Administratora_Klucz_1, "EdittableINFO_Administratora_Klucz_1", "XXXXXXXXXXXXXXXXXXXX", 91, 146, 2);
            EdittableINFO_Administratora_Klucz_1.Enter += new System.EventHandler(EdittableINFO_Administratora_Klucz_1_Enter);
            EdittableINFO_Administratora_Klucz_1.Validated += new System.EventHandler(EdittableINFO_Administratora_Klucz_1_Validated);
            BrowseRowParts.Editor(this, EdittableINFO_Administratora_Klucz_2, "EdittableINFO_Administratora_Klucz_2", "XXXXXXXXXXXXXXXXXXXX", 247, 146, 3);
            EdittableINFO_Administratora_Klucz_2.Enter += new System.EventHandler(EdittableINFO_Administratora_Klucz_2_Enter);
            EdittableINFO_Administratora_Klucz_2.Validated += new System.EventHandler(EdittableINFO_Administratora_Klucz_2_Validated);
            BrowseRowParts.Editor(this, EdittableINFO_Administratora_Data_wykonania_Data, "EdittableINFO_Administratora_Data_wykonania_Data", "DD/MM/YYYYZ", 403, 76, 4);
            EdittableINFO_Administratora_Data_wykonania_Data.Enter += new System.EventHandler(EdittableINFO_Administratora_Data_wykonania_Data_Enter);
            EdittableINFO_Administratora_Data_wykonania_Data.Validated += new System.EventHandler(EdittableINFO_Administratora_Data_wykonania_Data_Validated);
            BrowseRowParts.Editor(this, EdittableINFO_Administratora_Czas_wykonania, "EdittableINFO_Administratora_Czas_wykonania", "HH:MM:SS", 489, 48, 5);
            EdittableINFO_Administratora_Czas_wykonania.Enter += new System.EventHandler(EdittableINFO_Administratora_Czas_wykonania_Enter);
            EdittableINFO_Administratora_Czas_wykonania.Validated += new System.EventHandler(EdittableINFO_Administratora_Czas_wykonania_Validated);
            BrowseRowParts.Editor(this, EdittableINFO_Administratora_Operator_Operator, "EdittableINFO_Administratora_Operator_Operator", "UUUUUUUUUU", 547, 76, 6);
            EdittableINFO_Administratora_Operator_Operator.Enter += new System.EventHandler(EdittableINFO_Administratora_Operator_Operator_Enter);
            EdittableINFO_Administratora_Operator_Operator.Validated += new System.EventHandler(EdittableINFO_Administratora_Operator_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableINFO_Administratora_Informacja, "EdittableINFO_Administratora_Informacja", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 633, 937, 7);
            EdittableINFO_Administratora_Informacja.Enter += new System.EventHandler(EdittableINFO_Administratora_Informacja_Enter);
            EdittableINFO_Administratora_Informacja.Validated += new System.EventHandler(EdittableINFO_Administratora_Informacja_Validated);
            borderLabels = BrowseRowParts.Borders(this, 1580, borderLabel_Click, 0, 86, 242, 398, 484, 542, 628, 1575);
            Size = new System.Drawing.Size(1580, 20);
            Enter += new System.EventHandler(Browse_INFO_AdministratoraTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
