// Written from its callers (its table control Browse_StosBlokadaTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// One line of the grid. Its four editors show values from the table control's buffer and write
    /// edits back into the form's buffer.
    /// </summary>
    public class Browse_StosBlokadaTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableStosBlokada_SymbolBlokady;
        public KMPRuntime.UI.TextEditor EdittableStosBlokada_Oper_Operator;
        public KMPRuntime.UI.DateEditor EdittableStosBlokada_Data;
        public KMPRuntime.UI.TimeEditor EdittableStosBlokada_Czas;
        /// <summary>
        /// Filled by BrowseRowParts.Borders. SelectRow passes these labels to BrowseRowParts.Select
        /// to mark the selection.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// This row's index among the table's rows, set by CreateRow. The Enter handler passes it
        /// to TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_StosBlokadaTable parentTable;

        public virtual Browse_StosBlokadaTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_StosBlokada parentTask
        {
            // This reads through Table, so every handler that uses it needs Table to be set.
            // CreateRow sets it only after construction.
            get { return Table.parentTask; }
        }

        /// <summary>
        /// This only builds and wires the controls. Table is still null at this point.
        /// </summary>
        public Browse_StosBlokadaTableRow()
        {
            InitializeComponent();
        }

        private void Browse_StosBlokadaTableRow_Enter(object sender, System.EventArgs e)
        {
            // Entering a row makes its record current only when the table is not in its dbInit
            // state and focus lies inside the form.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Clicking any border label moves focus to the whole row.
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter RowNumber shadows the field of the same name. DataInitialize therefore
        /// gets the passed value, not this row's index.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns true, each editor becomes read-only in select mode and
            // takes its value from the table control's buffer. Otherwise the row is hidden.
            if (Table.DataInitialize(RowNumber))
            {
                EdittableStosBlokada_SymbolBlokady.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStosBlokada_SymbolBlokady.SetTextIfDifferent(Table.tableStosBlokada.SymbolBlokady);
                EdittableStosBlokada_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStosBlokada_Oper_Operator.SetTextIfDifferent(Table.tableStosBlokada.Oper.Operator);
                EdittableStosBlokada_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStosBlokada_Data.SetValueIfDifferent(Table.tableStosBlokada.Data);
                EdittableStosBlokada_Czas.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStosBlokada_Czas.SetValueIfDifferent(Table.tableStosBlokada.Czas);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Visibility and focus are forced only for a selected row while the form holds focus.
            // The border update below runs for selected and deselected rows alike.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableStosBlokada_SymbolBlokady_Enter(object sender, System.EventArgs e)
        {
            // The entered editor is recorded as current. The status message is cleared only when
            // HasControlChanged reports a change.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStosBlokada_SymbolBlokady_Validated(object sender, System.EventArgs e)
        {
            // The text is copied to the form's buffer only if binding is on and the editor is
            // enabled, writable and changed by the user. In select mode ReadOnly is true, so
            // nothing is written.
            if (parentTask.executionControl.BindControls && EdittableStosBlokada_SymbolBlokady.Enabled && !EdittableStosBlokada_SymbolBlokady.ReadOnly && EdittableStosBlokada_SymbolBlokady.IsUserModified)
                parentTask.tableStosBlokada.SymbolBlokady = EdittableStosBlokada_SymbolBlokady.Text;
            // The previous and current controls are set before ExecuteFlow, which then receives
            // the editor just left and the row's active control.
            parentTask.executionControl.PreviousControl = EdittableStosBlokada_SymbolBlokady;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStosBlokada_Oper_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStosBlokada_Oper_Operator_Validated(object sender, System.EventArgs e)
        {
            // Same four conditions as for SymbolBlokady. The text goes into the nested
            // Oper.Operator of the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableStosBlokada_Oper_Operator.Enabled && !EdittableStosBlokada_Oper_Operator.ReadOnly && EdittableStosBlokada_Oper_Operator.IsUserModified)
                parentTask.tableStosBlokada.Oper.Operator = EdittableStosBlokada_Oper_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableStosBlokada_Oper_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStosBlokada_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStosBlokada_Data_Validated(object sender, System.EventArgs e)
        {
            // The date editor's Value is stored into Data, under the same four conditions.
            if (parentTask.executionControl.BindControls && EdittableStosBlokada_Data.Enabled && !EdittableStosBlokada_Data.ReadOnly && EdittableStosBlokada_Data.IsUserModified)
                parentTask.tableStosBlokada.Data = EdittableStosBlokada_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableStosBlokada_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableStosBlokada_Czas_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableStosBlokada_Czas_Validated(object sender, System.EventArgs e)
        {
            // The time editor's Value is stored into Czas, under the same four conditions.
            if (parentTask.executionControl.BindControls && EdittableStosBlokada_Czas.Enabled && !EdittableStosBlokada_Czas.ReadOnly && EdittableStosBlokada_Czas.IsUserModified)
                parentTask.tableStosBlokada.Czas = EdittableStosBlokada_Czas.Value;
            parentTask.executionControl.PreviousControl = EdittableStosBlokada_Czas;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The border offsets 0, 86, 172 and 258 each sit 5 below the first number in the next
        /// Editor call (5, 91, 177, 263). The last border, 316, sits 5 past 263 + 48. The 321
        /// passed to Borders equals the width in Size.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableStosBlokada_SymbolBlokady = new KMPRuntime.UI.TextEditor();
            EdittableStosBlokada_Oper_Operator = new KMPRuntime.UI.TextEditor();
            EdittableStosBlokada_Data = new KMPRuntime.UI.DateEditor();
            EdittableStosBlokada_Czas = new KMPRuntime.UI.TimeEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableStosBlokada_SymbolBlokady, "EdittableStosBlokada_SymbolBlokady", "UUUUUUUUUU", 5, 76, 1);
            EdittableStosBlokada_SymbolBlokady.Enter += new System.EventHandler(EdittableStosBlokada_SymbolBlokady_Enter);
            EdittableStosBlokada_SymbolBlokady.Validated += new System.EventHandler(EdittableStosBlokada_SymbolBlokady_Validated);
            BrowseRowParts.Editor(this, EdittableStosBlokada_Oper_Operator, "EdittableStosBlokada_Oper_Operator", "UUUUUUUUUU", 91, 76, 2);
            EdittableStosBlokada_Oper_Operator.Enter += new System.EventHandler(EdittableStosBlokada_Oper_Operator_Enter);
            EdittableStosBlokada_Oper_Operator.Validated += new System.EventHandler(EdittableStosBlokada_Oper_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableStosBlokada_Data, "EdittableStosBlokada_Data", "YYYY/MM/DDZ", 177, 76, 3);
            EdittableStosBlokada_Data.Enter += new System.EventHandler(EdittableStosBlokada_Data_Enter);
            EdittableStosBlokada_Data.Validated += new System.EventHandler(EdittableStosBlokada_Data_Validated);
            BrowseRowParts.Editor(this, EdittableStosBlokada_Czas, "EdittableStosBlokada_Czas", "HH:MM:SS", 263, 48, 4);
            EdittableStosBlokada_Czas.Enter += new System.EventHandler(EdittableStosBlokada_Czas_Enter);
            EdittableStosBlokada_Czas.Validated += new System.EventHandler(EdittableStosBlokada_Czas_Validated);
            borderLabels = BrowseRowParts.Borders(this, 321, borderLabel_Click, 0, 86, 172, 258, 316);
            Size = new System.Drawing.Size(321, 20);
            Enter += new System.EventHandler(Browse_StosBlokadaTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
