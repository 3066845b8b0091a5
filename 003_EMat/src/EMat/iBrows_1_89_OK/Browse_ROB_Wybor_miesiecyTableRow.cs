// Written from its callers (its table control Browse_ROB_Wybor_miesiecyTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One grid line, with a number editor for Miesiac and a text editor for Nazwa_miesiaca. It
    /// displays values from the grid's buffer but writes user edits into the form's buffer.
    /// </summary>
    public class Browse_ROB_Wybor_miesiecyTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableROB_Wybor_miesiecy_Miesiac_Miesiac;
        public KMPRuntime.UI.TextEditor EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_Nazwa_miesiaca;
        /// <summary>
        /// Borders that SelectRow highlights and that focus the row when clicked.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        public int RowNumber;

        private Browse_ROB_Wybor_miesiecyTable parentTable;

        public virtual Browse_ROB_Wybor_miesiecyTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolved through Table, so it fails if Table has not been set.
        /// </summary>
        private Browse_ROB_Wybor_miesiecy parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_Wybor_miesiecyTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Starts record initialisation for this row only when the grid's dbInit flag is off and
        /// the form holds focus.
        /// </summary>
        private void Browse_ROB_Wybor_miesiecyTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // Values are copied only when DataInitialize accepts this row number; otherwise the
            // row is hidden. In select mode both editors are read-only.
            if (Table.DataInitialize(RowNumber))
            {
                EdittableROB_Wybor_miesiecy_Miesiac_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int month is widened to decimal for the NumberEditor, and the Validated
                // handler casts it back.
                EdittableROB_Wybor_miesiecy_Miesiac_Miesiac.SetValueIfDifferent((decimal)Table.tableROB_Wybor_miesiecy.Miesiac.Miesiac);
                EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_Nazwa_miesiaca.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_Nazwa_miesiaca.SetTextIfDifferent(Table.tableROB_Wybor_miesiecy.Nazwa_miesiaca.Nazwa_miesiaca);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Showing and focusing happen only for a selected row in a focused form.
            // BrowseRowParts.Select runs in both cases, so the borders are also updated on
            // deselection.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableROB_Wybor_miesiecy_Miesiac_Miesiac_Enter(object sender, System.EventArgs e)
        {
            // The editor is recorded as current first, and the status message is cleared only when
            // HasControlChanged reports a change.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Wybor_miesiecy_Miesiac_Miesiac_Validated(object sender, System.EventArgs e)
        {
            // The value is written back only when binding is on and the editor is enabled,
            // editable and changed by the user. The (int) cast truncates toward zero, so 7.9
            // becomes 7, and a value outside the int range throws OverflowException.
            if (parentTask.executionControl.BindControls && EdittableROB_Wybor_miesiecy_Miesiac_Miesiac.Enabled && !EdittableROB_Wybor_miesiecy_Miesiac_Miesiac.ReadOnly && EdittableROB_Wybor_miesiecy_Miesiac_Miesiac.IsUserModified)
                parentTask.tableROB_Wybor_miesiecy.Miesiac.Miesiac = (int)EdittableROB_Wybor_miesiecy_Miesiac_Miesiac.Value;
            // Previous and current controls are set before ExecuteFlow, which receives both the
            // editor being left and the control now active.
            parentTask.executionControl.PreviousControl = EdittableROB_Wybor_miesiecy_Miesiac_Miesiac;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_Nazwa_miesiaca_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_Nazwa_miesiaca_Validated(object sender, System.EventArgs e)
        {
            // The same four conditions as for Miesiac apply, and the text is stored unchanged.
            if (parentTask.executionControl.BindControls && EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_Nazwa_miesiaca.Enabled && !EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_Nazwa_miesiaca.ReadOnly && EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_Nazwa_miesiaca.IsUserModified)
                parentTask.tableROB_Wybor_miesiecy.Nazwa_miesiaca.Nazwa_miesiaca = EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_Nazwa_miesiaca.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_Nazwa_miesiaca;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor's Enter and Validated handlers are attached right after
        /// BrowseRowParts.Editor sets it up. The row's 128-pixel width matches the width passed to
        /// Borders.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_Wybor_miesiecy_Miesiac_Miesiac = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_Wybor_miesiecy_Miesiac_Miesiac, "EdittableROB_Wybor_miesiecy_Miesiac_Miesiac", "##", 5, 20, 1);
            EdittableROB_Wybor_miesiecy_Miesiac_Miesiac.Enter += new System.EventHandler(EdittableROB_Wybor_miesiecy_Miesiac_Miesiac_Enter);
            EdittableROB_Wybor_miesiecy_Miesiac_Miesiac.Validated += new System.EventHandler(EdittableROB_Wybor_miesiecy_Miesiac_Miesiac_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_Nazwa_miesiaca, "EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_Nazwa_miesiaca", "XXXXXXXXXXX", 35, 83, 2);
            EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_Nazwa_miesiaca.Enter += new System.EventHandler(EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_Nazwa_miesiaca_Enter);
            EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_Nazwa_miesiaca.Validated += new System.EventHandler(EdittableROB_Wybor_miesiecy_Nazwa_miesiaca_Nazwa_miesiaca_Validated);
            borderLabels = BrowseRowParts.Borders(this, 128, borderLabel_Click, 0, 30, 123);
            Size = new System.Drawing.Size(128, 20);
            Enter += new System.EventHandler(Browse_ROB_Wybor_miesiecyTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
