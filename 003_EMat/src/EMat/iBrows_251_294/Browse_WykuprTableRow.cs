// Written from its callers (its table control Browse_WykuprTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One line of the browse grid: four editors for Oper.Operator, Opis, Data and Ma, laid out
    /// side by side with border labels in the gaps between them. The row displays the table
    /// control's buffer but writes user edits into the form's buffer.
    /// </summary>
    public class Browse_WykuprTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableWykupr_Oper_Operator;
        public KMPRuntime.UI.TextEditor EdittableWykupr_Opis;
        public KMPRuntime.UI.DateEditor EdittableWykupr_Data;
        /// <summary>
        /// Ma is a bool in the buffer (Blank sets it to false), so this text editor shows and takes
        /// it through Ma_String.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableWykupr_Ma;
        /// <summary>
        /// Created by BrowseRowParts.Borders at x = 0, 86, 312, 398 and 424, the gaps between the
        /// editors, and handed back to BrowseRowParts.Select to draw the selection.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table's CreateRow and passed to TaskRecordInitialize when the row is entered.
        /// </summary>
        public int RowNumber;

        private Browse_WykuprTable parentTable;

        public virtual Browse_WykuprTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reaches the form through Table, so it works only after CreateRow has set Table and the
        /// form's constructor has set the table's parentTask.
        /// </summary>
        private Browse_Wykupr parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_WykuprTableRow()
        {
            InitializeComponent();
        }

        private void Browse_WykuprTableRow_Enter(object sender, System.EventArgs e)
        {
            // The table's record is made current for this row only when dbInit is off and focus is
            // already inside the form.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // A click on a border gap focuses the row as a whole.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize rejects the passed row number, the row is hidden instead of
            // filled. Editors are read-only in select mode, and the SetIfDifferent calls leave an
            // editor untouched if it already shows the value.
            if (Table.DataInitialize(RowNumber))
            {
                EdittableWykupr_Oper_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableWykupr_Oper_Operator.SetTextIfDifferent(Table.tableWykupr.Oper.Operator);
                EdittableWykupr_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableWykupr_Opis.SetTextIfDifferent(Table.tableWykupr.Opis);
                EdittableWykupr_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableWykupr_Data.SetValueIfDifferent(Table.tableWykupr.Data);
                EdittableWykupr_Ma.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableWykupr_Ma.SetTextIfDifferent(Table.tableWykupr.Ma_String);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // The row is shown and focused only when it is selected and the form holds focus; the
            // border labels are updated in every case.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableWykupr_Oper_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when HasControlChanged reports a move to a
            // different control.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableWykupr_Oper_Operator_Validated(object sender, System.EventArgs e)
        {
            // The text is copied into the form's buffer only when binding is on and the editor is
            // enabled, editable and changed by the user.
            if (parentTask.executionControl.BindControls && EdittableWykupr_Oper_Operator.Enabled && !EdittableWykupr_Oper_Operator.ReadOnly && EdittableWykupr_Oper_Operator.IsUserModified)
                parentTask.tableWykupr.Oper.Operator = EdittableWykupr_Oper_Operator.Text;
            // PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees the
            // editor that was left and the one that now has focus.
            parentTask.executionControl.PreviousControl = EdittableWykupr_Oper_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableWykupr_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableWykupr_Opis_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableWykupr_Opis.Enabled && !EdittableWykupr_Opis.ReadOnly && EdittableWykupr_Opis.IsUserModified)
                parentTask.tableWykupr.Opis = EdittableWykupr_Opis.Text;
            parentTask.executionControl.PreviousControl = EdittableWykupr_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableWykupr_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableWykupr_Data_Validated(object sender, System.EventArgs e)
        {
            // The date is copied from Value, not from Text.
            if (parentTask.executionControl.BindControls && EdittableWykupr_Data.Enabled && !EdittableWykupr_Data.ReadOnly && EdittableWykupr_Data.IsUserModified)
                parentTask.tableWykupr.Data = EdittableWykupr_Data.Value;
            parentTask.executionControl.PreviousControl = EdittableWykupr_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableWykupr_Ma_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableWykupr_Ma_Validated(object sender, System.EventArgs e)
        {
            // Assigned through Ma_String, so the buffer converts the text into the bool field.
            if (parentTask.executionControl.BindControls && EdittableWykupr_Ma.Enabled && !EdittableWykupr_Ma.ReadOnly && EdittableWykupr_Ma.IsUserModified)
                parentTask.tableWykupr.Ma_String = EdittableWykupr_Ma.Text;
            parentTask.executionControl.PreviousControl = EdittableWykupr_Ma;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// In each Editor call the first two numbers act as left edge and width: 5 + 76 = 81, and
        /// the border at 86 follows 5 pixels later; 91 + 216 = 307, and the border at 312 follows;
        /// 403 + 16 = 419, and the border at 424 follows.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableWykupr_Oper_Operator = new KMPRuntime.UI.TextEditor();
            EdittableWykupr_Opis = new KMPRuntime.UI.TextEditor();
            EdittableWykupr_Data = new KMPRuntime.UI.DateEditor();
            EdittableWykupr_Ma = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableWykupr_Oper_Operator, "EdittableWykupr_Oper_Operator", "UUUUUUUUUU", 5, 76, 1);
            EdittableWykupr_Oper_Operator.Enter += new System.EventHandler(EdittableWykupr_Oper_Operator_Enter);
            EdittableWykupr_Oper_Operator.Validated += new System.EventHandler(EdittableWykupr_Oper_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableWykupr_Opis, "EdittableWykupr_Opis", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 91, 216, 2);
            EdittableWykupr_Opis.Enter += new System.EventHandler(EdittableWykupr_Opis_Enter);
            EdittableWykupr_Opis.Validated += new System.EventHandler(EdittableWykupr_Opis_Validated);
            BrowseRowParts.Editor(this, EdittableWykupr_Data, "EdittableWykupr_Data", "YYYY/MM/DDZ", 317, 76, 3);
            EdittableWykupr_Data.Enter += new System.EventHandler(EdittableWykupr_Data_Enter);
            EdittableWykupr_Data.Validated += new System.EventHandler(EdittableWykupr_Data_Validated);
            BrowseRowParts.Editor(this, EdittableWykupr_Ma, "EdittableWykupr_Ma", "X", 403, 16, 4);
            EdittableWykupr_Ma.Enter += new System.EventHandler(EdittableWykupr_Ma_Enter);
            EdittableWykupr_Ma.Validated += new System.EventHandler(EdittableWykupr_Ma_Validated);
            borderLabels = BrowseRowParts.Borders(this, 429, borderLabel_Click, 0, 86, 312, 398, 424);
            Size = new System.Drawing.Size(429, 20);
            Enter += new System.EventHandler(Browse_WykuprTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
