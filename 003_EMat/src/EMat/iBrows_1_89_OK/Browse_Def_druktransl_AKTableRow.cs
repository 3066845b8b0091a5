// Written from its callers (its table control Browse_Def_druktransl_AKTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One row of the Def_druktransl_AK browse, made up of five editors and border labels.
    /// InitializeData copies the table control's buffer into the editors, or hides the row when
    /// DataInitialize returns false for its row number. Entering an editor records it as the
    /// current control. Validated copies a user edit into the form's buffer, not the table
    /// control's, and then hands the move to executionControl.ExecuteFlow. Entering the row itself
    /// asks the table to initialize the task record for this row.
    /// </summary>
    public class Browse_Def_druktransl_AKTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableDef_druktransl_AK_Symbol;
        public KMPRuntime.UI.NumberEditor EdittableDef_druktransl_AK_Lp;
        public KMPRuntime.UI.TextEditor EdittableDef_druktransl_AK_Startowe_Co;
        public KMPRuntime.UI.TextEditor EdittableDef_druktransl_AK_Koncowe_Na;
        public KMPRuntime.UI.TextEditor EdittableDef_druktransl_AK_Nazwa;
        /// <summary>
        /// Built by BrowseRowParts.Borders and passed back to BrowseRowParts.Select to mark whether
        /// the row is selected.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table control's CreateRow; it is passed to DataInitialize and
        /// TaskRecordInitialize to identify this row.
        /// </summary>
        public int RowNumber;

        private Browse_Def_druktransl_AKTable parentTable;

        public virtual Browse_Def_druktransl_AKTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_Def_druktransl_AK parentTask
        {
            // Depends on Table being set; a row with no Table throws a NullReferenceException
            // here.
            get { return Table.parentTask; }
        }

        public Browse_Def_druktransl_AKTableRow()
        {
            InitializeComponent();
        }

        private void Browse_Def_druktransl_AKTableRow_Enter(object sender, System.EventArgs e)
        {
            // Skipped while Table.dbInit is true or while the form does not contain focus, so only
            // focus arriving here inside the form initializes this row's task record.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Clicking a border label moves focus to the row as a whole.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is set on every fill, so editors become read-only in select mode and
                // writable again outside it.
                EdittableDef_druktransl_AK_Symbol.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_druktransl_AK_Symbol.SetTextIfDifferent(Table.tableDef_druktransl_AK.Symbol);
                EdittableDef_druktransl_AK_Lp.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_druktransl_AK_Lp.SetValueIfDifferent((decimal)Table.tableDef_druktransl_AK.Lp);
                EdittableDef_druktransl_AK_Startowe_Co.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_druktransl_AK_Startowe_Co.SetTextIfDifferent(Table.tableDef_druktransl_AK.Startowe_Co);
                EdittableDef_druktransl_AK_Koncowe_Na.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_druktransl_AK_Koncowe_Na.SetTextIfDifferent(Table.tableDef_druktransl_AK.Koncowe_Na);
                EdittableDef_druktransl_AK_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableDef_druktransl_AK_Nazwa.SetTextIfDifferent(Table.tableDef_druktransl_AK.Nazwa);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // The row is shown and focused only when it is selected and the form has focus; the
            // border labels are updated in every case, so a deselected row loses its marking even
            // without focus.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableDef_druktransl_AK_Symbol_Enter(object sender, System.EventArgs e)
        {
            // The same Enter pattern appears for each editor: the entered editor becomes
            // CurrentControl, and the status message is cleared only when HasControlChanged
            // reports a change.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_druktransl_AK_Symbol_Validated(object sender, System.EventArgs e)
        {
            // The edit reaches the form's buffer only when BindControls is on, the editor is
            // enabled and writable, and IsUserModified is true; the flow below runs even when
            // nothing was copied.
            if (parentTask.executionControl.BindControls && EdittableDef_druktransl_AK_Symbol.Enabled && !EdittableDef_druktransl_AK_Symbol.ReadOnly && EdittableDef_druktransl_AK_Symbol.IsUserModified)
                parentTask.tableDef_druktransl_AK.Symbol = EdittableDef_druktransl_AK_Symbol.Text;
            // PreviousControl is the editor just left and CurrentControl is whatever is now active
            // in this row; both are set before ExecuteFlow receives the same pair.
            parentTask.executionControl.PreviousControl = EdittableDef_druktransl_AK_Symbol;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_druktransl_AK_Lp_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_druktransl_AK_Lp_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_druktransl_AK_Lp.Enabled && !EdittableDef_druktransl_AK_Lp.ReadOnly && EdittableDef_druktransl_AK_Lp.IsUserModified)
                parentTask.tableDef_druktransl_AK.Lp = (long)EdittableDef_druktransl_AK_Lp.Value;
            parentTask.executionControl.PreviousControl = EdittableDef_druktransl_AK_Lp;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_druktransl_AK_Startowe_Co_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_druktransl_AK_Startowe_Co_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_druktransl_AK_Startowe_Co.Enabled && !EdittableDef_druktransl_AK_Startowe_Co.ReadOnly && EdittableDef_druktransl_AK_Startowe_Co.IsUserModified)
                parentTask.tableDef_druktransl_AK.Startowe_Co = EdittableDef_druktransl_AK_Startowe_Co.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_druktransl_AK_Startowe_Co;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_druktransl_AK_Koncowe_Na_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_druktransl_AK_Koncowe_Na_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_druktransl_AK_Koncowe_Na.Enabled && !EdittableDef_druktransl_AK_Koncowe_Na.ReadOnly && EdittableDef_druktransl_AK_Koncowe_Na.IsUserModified)
                parentTask.tableDef_druktransl_AK.Koncowe_Na = EdittableDef_druktransl_AK_Koncowe_Na.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_druktransl_AK_Koncowe_Na;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableDef_druktransl_AK_Nazwa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableDef_druktransl_AK_Nazwa_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDef_druktransl_AK_Nazwa.Enabled && !EdittableDef_druktransl_AK_Nazwa.ReadOnly && EdittableDef_druktransl_AK_Nazwa.IsUserModified)
                parentTask.tableDef_druktransl_AK.Nazwa = EdittableDef_druktransl_AK_Nazwa.Text;
            parentTask.executionControl.PreviousControl = EdittableDef_druktransl_AK_Nazwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The border offsets 156, 242, 958 and 1674 are each 5 less than the first number given to
        /// the next editor, and 1970 is 5 less than the row width 1975 that Borders and Size both
        /// use.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableDef_druktransl_AK_Symbol = new KMPRuntime.UI.TextEditor();
            EdittableDef_druktransl_AK_Lp = new KMPRuntime.UI.NumberEditor();
            EdittableDef_druktransl_AK_Startowe_Co = new KMPRuntime.UI.TextEditor();
            EdittableDef_druktransl_AK_Koncowe_Na = new KMPRuntime.UI.TextEditor();
            EdittableDef_druktransl_AK_Nazwa = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableDef_druktransl_AK_Symbol, "EdittableDef_druktransl_AK_Symbol", "XXXXXXXXXXXXXXXXXXXX", 5, 146, 1);
            EdittableDef_druktransl_AK_Symbol.Enter += new System.EventHandler(EdittableDef_druktransl_AK_Symbol_Enter);
            EdittableDef_druktransl_AK_Symbol.Validated += new System.EventHandler(EdittableDef_druktransl_AK_Symbol_Validated);
            BrowseRowParts.Editor(this, EdittableDef_druktransl_AK_Lp, "EdittableDef_druktransl_AK_Lp", "##########", 161, 76, 2);
            EdittableDef_druktransl_AK_Lp.Enter += new System.EventHandler(EdittableDef_druktransl_AK_Lp_Enter);
            EdittableDef_druktransl_AK_Lp.Validated += new System.EventHandler(EdittableDef_druktransl_AK_Lp_Validated);
            BrowseRowParts.Editor(this, EdittableDef_druktransl_AK_Startowe_Co, "EdittableDef_druktransl_AK_Startowe_Co", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 247, 706, 3);
            EdittableDef_druktransl_AK_Startowe_Co.Enter += new System.EventHandler(EdittableDef_druktransl_AK_Startowe_Co_Enter);
            EdittableDef_druktransl_AK_Startowe_Co.Validated += new System.EventHandler(EdittableDef_druktransl_AK_Startowe_Co_Validated);
            BrowseRowParts.Editor(this, EdittableDef_druktransl_AK_Koncowe_Na, "EdittableDef_druktransl_AK_Koncowe_Na", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 963, 706, 4);
            EdittableDef_druktransl_AK_Koncowe_Na.Enter += new System.EventHandler(EdittableDef_druktransl_AK_Koncowe_Na_Enter);
            EdittableDef_druktransl_AK_Koncowe_Na.Validated += new System.EventHandler(EdittableDef_druktransl_AK_Koncowe_Na_Validated);
            BrowseRowParts.Editor(this, EdittableDef_druktransl_AK_Nazwa, "EdittableDef_druktransl_AK_Nazwa", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1679, 286, 5);
            EdittableDef_druktransl_AK_Nazwa.Enter += new System.EventHandler(EdittableDef_druktransl_AK_Nazwa_Enter);
            EdittableDef_druktransl_AK_Nazwa.Validated += new System.EventHandler(EdittableDef_druktransl_AK_Nazwa_Validated);
            borderLabels = BrowseRowParts.Borders(this, 1975, borderLabel_Click, 0, 156, 242, 958, 1674, 1970);
            Size = new System.Drawing.Size(1975, 20);
            Enter += new System.EventHandler(Browse_Def_druktransl_AKTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
