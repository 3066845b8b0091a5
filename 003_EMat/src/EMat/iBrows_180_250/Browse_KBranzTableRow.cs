// Written from its callers (its table control Browse_KBranzTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One row of the grid with two text editors. It displays values from the table control's
    /// buffer (Table.tableKBranz) but writes edits into the form's buffer (parentTask.tableKBranz).
    /// </summary>
    public class Browse_KBranzTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableKBranz_SyBranz_Operator;
        public KMPRuntime.UI.TextEditor EdittableKBranz_NaBranz_Nazwisko_i_Imie;
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table's CreateRow and passed to TaskRecordInitialize when the row is entered.
        /// </summary>
        public int RowNumber;

        private Browse_KBranzTable parentTable;

        public virtual Browse_KBranzTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reads through Table, so every handler that uses it needs Table set first, as CreateRow
        /// does right after construction.
        /// </summary>
        private Browse_KBranz parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_KBranzTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Record initialization starts on entry only while Table.dbInit is false and focus already
        /// lies inside the form.
        /// </summary>
        private void Browse_KBranzTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Clicking a border moves focus onto the row, which raises its Enter event.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// DataInitialize decides whether this index has a record. With none the row is hidden;
        /// otherwise both editors turn read-only in select mode and show the buffer's values.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableKBranz_SyBranz_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKBranz_SyBranz_Operator.SetTextIfDifferent(Table.tableKBranz.SyBranz.Operator);
                EdittableKBranz_NaBranz_Nazwisko_i_Imie.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKBranz_NaBranz_Nazwisko_i_Imie.SetTextIfDifferent(Table.tableKBranz.NaBranz.Nazwisko_i_Imie);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus moves only for a selected row while the form holds focus. Windows Forms cannot
            // focus a hidden control, so Visible is set first; the borders change in both cases.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableKBranz_SyBranz_Operator_Enter(object sender, System.EventArgs e)
        {
            // The status message is cleared only when HasControlChanged reports true.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableKBranz_SyBranz_Operator_Validated(object sender, System.EventArgs e)
        {
            // The text reaches the form buffer only when binding is on and the editor is enabled,
            // writable and user-modified.
            if (parentTask.executionControl.BindControls && EdittableKBranz_SyBranz_Operator.Enabled && !EdittableKBranz_SyBranz_Operator.ReadOnly && EdittableKBranz_SyBranz_Operator.IsUserModified)
                parentTask.tableKBranz.SyBranz.Operator = EdittableKBranz_SyBranz_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableKBranz_SyBranz_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Previous and current control are both set before the flow runs. The flow runs after
            // every validation, written or not, and so sees any new value.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableKBranz_NaBranz_Nazwisko_i_Imie_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableKBranz_NaBranz_Nazwisko_i_Imie_Validated(object sender, System.EventArgs e)
        {
            // Same guard and order as the first editor, writing NaBranz.Nazwisko_i_Imie.
            if (parentTask.executionControl.BindControls && EdittableKBranz_NaBranz_Nazwisko_i_Imie.Enabled && !EdittableKBranz_NaBranz_Nazwisko_i_Imie.ReadOnly && EdittableKBranz_NaBranz_Nazwisko_i_Imie.IsUserModified)
                parentTask.tableKBranz.NaBranz.Nazwisko_i_Imie = EdittableKBranz_NaBranz_Nazwisko_i_Imie.Text;
            parentTask.executionControl.PreviousControl = EdittableKBranz_NaBranz_Nazwisko_i_Imie;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The row size of 317 by 20 matches the 317 width passed to Borders.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableKBranz_SyBranz_Operator = new KMPRuntime.UI.TextEditor();
            EdittableKBranz_NaBranz_Nazwisko_i_Imie = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableKBranz_SyBranz_Operator, "EdittableKBranz_SyBranz_Operator", "UUUUUUUUUU", 5, 76, 1);
            EdittableKBranz_SyBranz_Operator.Enter += new System.EventHandler(EdittableKBranz_SyBranz_Operator_Enter);
            EdittableKBranz_SyBranz_Operator.Validated += new System.EventHandler(EdittableKBranz_SyBranz_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableKBranz_NaBranz_Nazwisko_i_Imie, "EdittableKBranz_NaBranz_Nazwisko_i_Imie", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 91, 216, 2);
            EdittableKBranz_NaBranz_Nazwisko_i_Imie.Enter += new System.EventHandler(EdittableKBranz_NaBranz_Nazwisko_i_Imie_Enter);
            EdittableKBranz_NaBranz_Nazwisko_i_Imie.Validated += new System.EventHandler(EdittableKBranz_NaBranz_Nazwisko_i_Imie_Validated);
            borderLabels = BrowseRowParts.Borders(this, 317, borderLabel_Click, 0, 86, 312);
            Size = new System.Drawing.Size(317, 20);
            Enter += new System.EventHandler(Browse_KBranzTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
