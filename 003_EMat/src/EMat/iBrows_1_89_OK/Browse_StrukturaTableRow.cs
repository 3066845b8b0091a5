// Written from its callers (its table control Browse_StrukturaTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One row of the Struktura browse, with six editors laid side by side. A row shows values from
    /// the table control's buffer, but the Validated handlers copy edits into the form's buffer
    /// (parentTask.tableStruktura). The Enter and Validated handlers report each focus move to the
    /// form's executionControl.
    /// </summary>
    public class Browse_StrukturaTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableStruktura_Program;
        public KMPRuntime.UI.NumberEditor EdittableStruktura_Wersja_Baz;
        public KMPRuntime.UI.NumberEditor EdittableStruktura_Wersja_Programu;
        public KMPRuntime.UI.DateEditor EdittableStruktura_Data_zmiany;
        public KMPRuntime.UI.TimeEditor EdittableStruktura_Czas;
        public KMPRuntime.UI.TextEditor EdittableStruktura_Operator;
        /// <summary>
        /// Created by BrowseRowParts.Borders, and passed to BrowseRowParts.Select to mark this row
        /// as selected or not selected.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table's CreateRow. The row passes it to TaskRecordInitialize when it gains
        /// focus.
        /// </summary>
        public int RowNumber;

        private Browse_StrukturaTable parentTable;

        public virtual Browse_StrukturaTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reached only through Table, so Table must be set before any handler runs. A null Table
        /// throws a NullReferenceException here.
        /// </summary>
        private Browse_Struktura parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_StrukturaTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The table is asked to set up this row's record only when it is not in dbInit and the
        /// form already holds focus. Focus landing on the row at any other time does nothing.
        /// </summary>
        private void Browse_StrukturaTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Clicking a border focuses the row, which raises the row's Enter handler above.
            Runtime.Focus(this);
        }

        /// <summary>
        /// DataInitialize decides whether this row number has a record. If it does, every editor
        /// becomes read-only in select mode and is set from the table's buffer, with the int fields
        /// cast to decimal for the NumberEditors. SetTextIfDifferent and SetValueIfDifferent are
        /// used rather than plain assignment. A row without a record is hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableStruktura_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStruktura_Program.SetTextIfDifferent(Table.tableStruktura.Program);
                EdittableStruktura_Wersja_Baz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStruktura_Wersja_Baz.SetValueIfDifferent((decimal)Table.tableStruktura.Wersja_Baz);
                EdittableStruktura_Wersja_Programu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStruktura_Wersja_Programu.SetValueIfDifferent((decimal)Table.tableStruktura.Wersja_Programu);
                EdittableStruktura_Data_zmiany.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStruktura_Data_zmiany.SetValueIfDifferent(Table.tableStruktura.Data_zmiany);
                EdittableStruktura_Czas.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStruktura_Czas.SetValueIfDifferent(Table.tableStruktura.Czas);
                EdittableStruktura_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStruktura_Operator.SetTextIfDifferent(Table.tableStruktura.Operator);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// The row is shown and focused only when it is selected and the form holds focus. The
        /// border marking is updated in every case, including deselection.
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

        private void EdittableStruktura_Program_Enter(object sender, System.EventArgs e)
        {
            // Every Enter handler records the editor as the current control. It clears the status
            // message only when HasControlChanged reports a move to a different control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStruktura_Program_Validated(object sender, System.EventArgs e)
        {
            // The value is copied only when binding is on and the editor is enabled, editable and
            // changed by the user. In select mode the editor is read-only, so nothing is written.
            // The copy goes to the form's buffer, not to the table's.
            if (parentTask.executionControl.BindControls && EdittableStruktura_Program.Enabled && !EdittableStruktura_Program.ReadOnly && EdittableStruktura_Program.IsUserModified)
                parentTask.tableStruktura.Program = EdittableStruktura_Program.Text;
            // PreviousControl and CurrentControl are set before ExecuteFlow so that the flow sees
            // the move from this editor to ActiveControl, the control within this row that focus
            // moved to.
            parentTask.executionControl.PreviousControl = EdittableStruktura_Program;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStruktura_Wersja_Baz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStruktura_Wersja_Baz_Validated(object sender, System.EventArgs e)
        {
            // The cast from decimal to int drops any fraction toward zero, so 12.7 becomes 12. A
            // value outside the int range throws an OverflowException.
            if (parentTask.executionControl.BindControls && EdittableStruktura_Wersja_Baz.Enabled && !EdittableStruktura_Wersja_Baz.ReadOnly && EdittableStruktura_Wersja_Baz.IsUserModified)
                parentTask.tableStruktura.Wersja_Baz = (int)EdittableStruktura_Wersja_Baz.Value;
            parentTask.executionControl.PreviousControl = EdittableStruktura_Wersja_Baz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStruktura_Wersja_Programu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStruktura_Wersja_Programu_Validated(object sender, System.EventArgs e)
        {
            // The same truncating cast to int as for Wersja_Baz.
            if (parentTask.executionControl.BindControls && EdittableStruktura_Wersja_Programu.Enabled && !EdittableStruktura_Wersja_Programu.ReadOnly && EdittableStruktura_Wersja_Programu.IsUserModified)
                parentTask.tableStruktura.Wersja_Programu = (int)EdittableStruktura_Wersja_Programu.Value;
            parentTask.executionControl.PreviousControl = EdittableStruktura_Wersja_Programu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStruktura_Data_zmiany_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStruktura_Data_zmiany_Validated(object sender, System.EventArgs e)
        {
            // Binding follows the same four conditions as the Program editor; the value goes into
            // the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableStruktura_Data_zmiany.Enabled && !EdittableStruktura_Data_zmiany.ReadOnly && EdittableStruktura_Data_zmiany.IsUserModified)
                parentTask.tableStruktura.Data_zmiany = EdittableStruktura_Data_zmiany.Value;
            parentTask.executionControl.PreviousControl = EdittableStruktura_Data_zmiany;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStruktura_Czas_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStruktura_Czas_Validated(object sender, System.EventArgs e)
        {
            // The TimeEditor value is copied as is under the same four conditions.
            if (parentTask.executionControl.BindControls && EdittableStruktura_Czas.Enabled && !EdittableStruktura_Czas.ReadOnly && EdittableStruktura_Czas.IsUserModified)
                parentTask.tableStruktura.Czas = EdittableStruktura_Czas.Value;
            parentTask.executionControl.PreviousControl = EdittableStruktura_Czas;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStruktura_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStruktura_Operator_Validated(object sender, System.EventArgs e)
        {
            // The text goes into the form's buffer under the same four conditions.
            if (parentTask.executionControl.BindControls && EdittableStruktura_Operator.Enabled && !EdittableStruktura_Operator.ReadOnly && EdittableStruktura_Operator.IsUserModified)
                parentTask.tableStruktura.Operator = EdittableStruktura_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableStruktura_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor is set up by BrowseRowParts.Editor with its name, a mask, two numbers and
        /// its order (1 to 6), and then gets its Enter and Validated handlers. The border positions
        /// 0, 86, 137, 188, 274, 332 and 418 fall between the editors' first numbers 5, 91, 142,
        /// 193, 279 and 337. The width 423 given to Borders is also the row width.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableStruktura_Program = new KMPRuntime.UI.TextEditor();
            EdittableStruktura_Wersja_Baz = new KMPRuntime.UI.NumberEditor();
            EdittableStruktura_Wersja_Programu = new KMPRuntime.UI.NumberEditor();
            EdittableStruktura_Data_zmiany = new KMPRuntime.UI.DateEditor();
            EdittableStruktura_Czas = new KMPRuntime.UI.TimeEditor();
            EdittableStruktura_Operator = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableStruktura_Program, "EdittableStruktura_Program", "UUUUUUUUUU", 5, 76, 1);
            EdittableStruktura_Program.Enter += new System.EventHandler(EdittableStruktura_Program_Enter);
            EdittableStruktura_Program.Validated += new System.EventHandler(EdittableStruktura_Program_Validated);
            BrowseRowParts.Editor(this, EdittableStruktura_Wersja_Baz, "EdittableStruktura_Wersja_Baz", "#####", 91, 41, 2);
            EdittableStruktura_Wersja_Baz.Enter += new System.EventHandler(EdittableStruktura_Wersja_Baz_Enter);
            EdittableStruktura_Wersja_Baz.Validated += new System.EventHandler(EdittableStruktura_Wersja_Baz_Validated);
            BrowseRowParts.Editor(this, EdittableStruktura_Wersja_Programu, "EdittableStruktura_Wersja_Programu", "#####", 142, 41, 3);
            EdittableStruktura_Wersja_Programu.Enter += new System.EventHandler(EdittableStruktura_Wersja_Programu_Enter);
            EdittableStruktura_Wersja_Programu.Validated += new System.EventHandler(EdittableStruktura_Wersja_Programu_Validated);
            BrowseRowParts.Editor(this, EdittableStruktura_Data_zmiany, "EdittableStruktura_Data_zmiany", "DD/MM/YYYYZ", 193, 76, 4);
            EdittableStruktura_Data_zmiany.Enter += new System.EventHandler(EdittableStruktura_Data_zmiany_Enter);
            EdittableStruktura_Data_zmiany.Validated += new System.EventHandler(EdittableStruktura_Data_zmiany_Validated);
            BrowseRowParts.Editor(this, EdittableStruktura_Czas, "EdittableStruktura_Czas", "HH:MM:SS", 279, 48, 5);
            EdittableStruktura_Czas.Enter += new System.EventHandler(EdittableStruktura_Czas_Enter);
            EdittableStruktura_Czas.Validated += new System.EventHandler(EdittableStruktura_Czas_Validated);
            BrowseRowParts.Editor(this, EdittableStruktura_Operator, "EdittableStruktura_Operator", "UUUUUUUUUU", 337, 76, 6);
            EdittableStruktura_Operator.Enter += new System.EventHandler(EdittableStruktura_Operator_Enter);
            EdittableStruktura_Operator.Validated += new System.EventHandler(EdittableStruktura_Operator_Validated);
            borderLabels = BrowseRowParts.Borders(this, 423, borderLabel_Click, 0, 86, 137, 188, 274, 332, 418);
            Size = new System.Drawing.Size(423, 20);
            Enter += new System.EventHandler(Browse_StrukturaTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
