// Written from its callers (its table control Browse_Parametry_BAZA_SterTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One row of the grid: four text editors for Program, Symbol, Opis and Uprawnienie, plus
    /// border labels that mark selection. Values come in from the table control's buffer when
    /// InitializeData runs. They go out from each editor's Validated handler into the form's
    /// buffer, not the table control's. Every handler reaches the form through Table, so Table must
    /// be set before the row receives focus. Entering the row asks the table to initialize the
    /// record at RowNumber, and each editor reports focus changes to the form's execution control,
    /// which runs the form's flow after validation.
    /// </summary>
    public class Browse_Parametry_BAZA_SterTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Ster_Program;
        public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Ster_Symbol;
        public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Ster_Opis;
        public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Ster_Uprawnienie;
        /// <summary>
        /// Filled by BrowseRowParts.Borders and passed to BrowseRowParts.Select each time the
        /// selection changes.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// The row's index within the grid, set by CreateRow; it is the value passed to
        /// TaskRecordInitialize when the row gets focus.
        /// </summary>
        public int RowNumber;

        private Browse_Parametry_BAZA_SterTable parentTable;

        public virtual Browse_Parametry_BAZA_SterTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// There is no separate reference: while Table is null this throws, so no handler may run
        /// before CreateRow sets Table.
        /// </summary>
        private Browse_Parametry_BAZA_Ster parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_Parametry_BAZA_SterTableRow()
        {
            InitializeComponent();
        }

        private void Browse_Parametry_BAZA_SterTableRow_Enter(object sender, System.EventArgs e)
        {
            // Skipped while the table is initializing data or while focus is outside the form, so
            // a row entered in either state does not start record initialization.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Every border label shares this handler, which Borders wires up in
            // InitializeComponent.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // The parameter shadows the RowNumber field, so the index passed in decides. When
            // DataInitialize returns false the row is hidden, and in select mode every editor is
            // read-only.
            if (Table.DataInitialize(RowNumber))
            {
                EdittableParametry_BAZA_Ster_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_BAZA_Ster_Program.SetTextIfDifferent(Table.tableParametry_BAZA_Ster.Program);
                EdittableParametry_BAZA_Ster_Symbol.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_BAZA_Ster_Symbol.SetTextIfDifferent(Table.tableParametry_BAZA_Ster.Symbol);
                EdittableParametry_BAZA_Ster_Opis.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_BAZA_Ster_Opis.SetTextIfDifferent(Table.tableParametry_BAZA_Ster.Opis);
                EdittableParametry_BAZA_Ster_Uprawnienie.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_BAZA_Ster_Uprawnienie.SetTextIfDifferent(Table.tableParametry_BAZA_Ster.Uprawnienie);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // The row is shown and focused only when it is selected and the form holds focus. The
            // border labels are updated in every case, which also clears a deselected row.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableParametry_BAZA_Ster_Program_Enter(object sender, System.EventArgs e)
        {
            // The sender is recorded before HasControlChanged is asked, and the status line is
            // cleared only when that call reports a change.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_BAZA_Ster_Program_Validated(object sender, System.EventArgs e)
        {
            // The text is written to the form's buffer only when binding is on and the editor is
            // enabled, editable and changed by the user. In select mode InitializeData sets
            // ReadOnly, so nothing is written.
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Ster_Program.Enabled && !EdittableParametry_BAZA_Ster_Program.ReadOnly && EdittableParametry_BAZA_Ster_Program.IsUserModified)
                parentTask.tableParametry_BAZA_Ster.Program = EdittableParametry_BAZA_Ster_Program.Text;
            // PreviousControl and CurrentControl are set before ExecuteFlow, which receives both
            // the editor just left and the control now active.
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Ster_Program;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_BAZA_Ster_Symbol_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_BAZA_Ster_Symbol_Validated(object sender, System.EventArgs e)
        {
            // As with Program, Symbol is copied into the form's buffer only under the same four
            // conditions.
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Ster_Symbol.Enabled && !EdittableParametry_BAZA_Ster_Symbol.ReadOnly && EdittableParametry_BAZA_Ster_Symbol.IsUserModified)
                parentTask.tableParametry_BAZA_Ster.Symbol = EdittableParametry_BAZA_Ster_Symbol.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Ster_Symbol;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_BAZA_Ster_Opis_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_BAZA_Ster_Opis_Validated(object sender, System.EventArgs e)
        {
            // Opis follows the same pattern; its editor is the wide 538-pixel column.
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Ster_Opis.Enabled && !EdittableParametry_BAZA_Ster_Opis.ReadOnly && EdittableParametry_BAZA_Ster_Opis.IsUserModified)
                parentTask.tableParametry_BAZA_Ster.Opis = EdittableParametry_BAZA_Ster_Opis.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Ster_Opis;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_BAZA_Ster_Uprawnienie_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_BAZA_Ster_Uprawnienie_Validated(object sender, System.EventArgs e)
        {
            // Uprawnienie, the last column, also ends with ExecuteFlow.
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Ster_Uprawnienie.Enabled && !EdittableParametry_BAZA_Ster_Uprawnienie.ReadOnly && EdittableParametry_BAZA_Ster_Uprawnienie.IsUserModified)
                parentTask.tableParametry_BAZA_Ster.Uprawnienie = EdittableParametry_BAZA_Ster_Uprawnienie.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Ster_Uprawnienie;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The columns sit side by side with 10-pixel gaps: 5+76+10 gives 91, 91+76+10 gives 177,
        /// 177+538+10 gives 725, and 725+216 ends at 941. A border label sits 5 pixels left of each
        /// editor (0, 86, 172, 720), one more sits at 946, and the row is 951 wide by 20 high.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableParametry_BAZA_Ster_Program = new KMPRuntime.UI.TextEditor();
            EdittableParametry_BAZA_Ster_Symbol = new KMPRuntime.UI.TextEditor();
            EdittableParametry_BAZA_Ster_Opis = new KMPRuntime.UI.TextEditor();
            EdittableParametry_BAZA_Ster_Uprawnienie = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableParametry_BAZA_Ster_Program, "EdittableParametry_BAZA_Ster_Program", "UUUUUUUUUU", 5, 76, 1);
            EdittableParametry_BAZA_Ster_Program.Enter += new System.EventHandler(EdittableParametry_BAZA_Ster_Program_Enter);
            EdittableParametry_BAZA_Ster_Program.Validated += new System.EventHandler(EdittableParametry_BAZA_Ster_Program_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_BAZA_Ster_Symbol, "EdittableParametry_BAZA_Ster_Symbol", "UUUUUUUUUU", 91, 76, 2);
            EdittableParametry_BAZA_Ster_Symbol.Enter += new System.EventHandler(EdittableParametry_BAZA_Ster_Symbol_Enter);
            EdittableParametry_BAZA_Ster_Symbol.Validated += new System.EventHandler(EdittableParametry_BAZA_Ster_Symbol_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_BAZA_Ster_Opis, "EdittableParametry_BAZA_Ster_Opis", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 177, 538, 3);
            EdittableParametry_BAZA_Ster_Opis.Enter += new System.EventHandler(EdittableParametry_BAZA_Ster_Opis_Enter);
            EdittableParametry_BAZA_Ster_Opis.Validated += new System.EventHandler(EdittableParametry_BAZA_Ster_Opis_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_BAZA_Ster_Uprawnienie, "EdittableParametry_BAZA_Ster_Uprawnienie", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 725, 216, 4);
            EdittableParametry_BAZA_Ster_Uprawnienie.Enter += new System.EventHandler(EdittableParametry_BAZA_Ster_Uprawnienie_Enter);
            EdittableParametry_BAZA_Ster_Uprawnienie.Validated += new System.EventHandler(EdittableParametry_BAZA_Ster_Uprawnienie_Validated);
            borderLabels = BrowseRowParts.Borders(this, 951, borderLabel_Click, 0, 86, 172, 720, 946);
            Size = new System.Drawing.Size(951, 20);
            Enter += new System.EventHandler(Browse_Parametry_BAZA_SterTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
