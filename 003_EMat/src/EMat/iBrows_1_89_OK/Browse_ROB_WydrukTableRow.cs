// Written from its callers (its table control Browse_ROB_WydrukTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One row of the ROB_Wydruk grid, with a number editor for Recno and a text editor for Linia
    /// framed by border labels that show selection. The grid fills the row through InitializeData
    /// from the grid's own buffer, but user edits are written into the form's buffer,
    /// parentTask.tableROB_Wydruk. Each editor's Enter handler records the current control and
    /// clears the status message when the control changed. Its Validated handler copies the value,
    /// records the previous and current controls, and then runs the execution control's flow.
    /// Entering the row asks the grid to make its record current.
    /// </summary>
    public class Browse_ROB_WydrukTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableROB_Wydruk_Recno;
        public KMPRuntime.UI.TextEditor EdittableROB_Wydruk_Linia;
        private System.Windows.Forms.Label[] borderLabels;

        public int RowNumber;

        private Browse_ROB_WydrukTable parentTable;

        public virtual Browse_ROB_WydrukTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_ROB_Wydruk parentTask
        {
            // Goes through Table, so it fails until the grid's CreateRow has set Table.
            get { return Table.parentTask; }
        }

        public Browse_ROB_WydrukTableRow()
        {
            InitializeComponent();
        }

        private void Browse_ROB_WydrukTableRow_Enter(object sender, System.EventArgs e)
        {
            // Skipped while the grid's dbInit is set or the form lacks focus, so filling rows does
            // not move the current record.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // A false result hides the row, so a screen with fewer records than rows leaves the
            // rest empty.
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode the editors are read-only, so a record can be picked but not
                // changed.
                EdittableROB_Wydruk_Recno.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Wydruk_Recno.SetValueIfDifferent((decimal)Table.tableROB_Wydruk.Recno);
                EdittableROB_Wydruk_Linia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Wydruk_Linia.SetTextIfDifferent(Table.tableROB_Wydruk.Linia);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // The row is shown and focused only if it is selected and the form has focus; the
            // borders are updated in either case.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableROB_Wydruk_Recno_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Wydruk_Recno_Validated(object sender, System.EventArgs e)
        {
            // The copy needs binding on, an enabled and writable editor, and a user change; the
            // cast to long truncates, so 12.7 becomes 12.
            if (parentTask.executionControl.BindControls && EdittableROB_Wydruk_Recno.Enabled && !EdittableROB_Wydruk_Recno.ReadOnly && EdittableROB_Wydruk_Recno.IsUserModified)
                parentTask.tableROB_Wydruk.Recno = (long)EdittableROB_Wydruk_Recno.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Wydruk_Recno;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow gets both the editor being left and the row's ActiveControl, which now has
            // focus.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Wydruk_Linia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Wydruk_Linia_Validated(object sender, System.EventArgs e)
        {
            // Same four conditions as for Recno; otherwise the buffer keeps its old Linia, but the
            // flow below still runs.
            if (parentTask.executionControl.BindControls && EdittableROB_Wydruk_Linia.Enabled && !EdittableROB_Wydruk_Linia.ReadOnly && EdittableROB_Wydruk_Linia.IsUserModified)
                parentTask.tableROB_Wydruk.Linia = EdittableROB_Wydruk_Linia.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Wydruk_Linia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void InitializeComponent()
        {
            EdittableROB_Wydruk_Recno = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Wydruk_Linia = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_Wydruk_Recno, "EdittableROB_Wydruk_Recno", "N##########", 5, 83, 1);
            EdittableROB_Wydruk_Recno.Enter += new System.EventHandler(EdittableROB_Wydruk_Recno_Enter);
            EdittableROB_Wydruk_Recno.Validated += new System.EventHandler(EdittableROB_Wydruk_Recno_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Wydruk_Linia, "EdittableROB_Wydruk_Linia", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 98, 4213, 2);
            EdittableROB_Wydruk_Linia.Enter += new System.EventHandler(EdittableROB_Wydruk_Linia_Enter);
            EdittableROB_Wydruk_Linia.Validated += new System.EventHandler(EdittableROB_Wydruk_Linia_Validated);
            borderLabels = BrowseRowParts.Borders(this, 4321, borderLabel_Click, 0, 93, 4316);
            Size = new System.Drawing.Size(4321, 20);
            Enter += new System.EventHandler(Browse_ROB_WydrukTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
