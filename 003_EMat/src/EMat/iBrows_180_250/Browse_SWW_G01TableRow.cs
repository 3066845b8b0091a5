// Written from its callers (its table control Browse_SWW_G01Table, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One visible row of the SWW_G01 browse, with a number editor and a text editor.
    /// InitializeData shows the row only when the table reports data for its index, copies the
    /// table buffer into the editors and makes them read-only in select mode. Each Validated
    /// handler writes a user edit back into the form's buffer (parentTask.tableSWW_G01, not the
    /// table's buffer) and then runs the execution flow. Table must be set before any event fires,
    /// because parentTask is reached through it.
    /// </summary>
    public class Browse_SWW_G01TableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableSWW_G01_NR_wiersz_Il_poz_raport;
        public KMPRuntime.UI.TextEditor EdittableSWW_G01_SWW_SWW;
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// This is the index CreateRow assigns, and the row passes it back to the table on focus
        /// and on initialisation.
        /// </summary>
        public int RowNumber;

        private Browse_SWW_G01Table parentTable;

        public virtual Browse_SWW_G01Table Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_SWW_G01 parentTask
        {
            // Throws NullReferenceException if Table is not set.
            get { return Table.parentTask; }
        }

        public Browse_SWW_G01TableRow()
        {
            InitializeComponent();
        }

        private void Browse_SWW_G01TableRow_Enter(object sender, System.EventArgs e)
        {
            // Record initialisation is skipped while the table is initialising its database or
            // while the form does not hold focus.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false, the row is only hidden and its editors keep their
            // previous values.
            if (Table.DataInitialize(RowNumber))
            {
                EdittableSWW_G01_NR_wiersz_Il_poz_raport.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The value is set only when it differs from the editor's current value.
                EdittableSWW_G01_NR_wiersz_Il_poz_raport.SetValueIfDifferent((decimal)Table.tableSWW_G01.NR_wiersz.Il_poz_raport);
                EdittableSWW_G01_SWW_SWW.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableSWW_G01_SWW_SWW.SetTextIfDifferent(Table.tableSWW_G01.SWW.SWW);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // The row is shown and focused only if the form holds focus, but the border labels are
            // updated in either case.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableSWW_G01_NR_wiersz_Il_poz_raport_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when focus has moved to a different control.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSWW_G01_NR_wiersz_Il_poz_raport_Validated(object sender, System.EventArgs e)
        {
            // The value is written back only for an enabled, editable editor that the user
            // changed, while binding is on. The explicit decimal-to-int cast truncates toward
            // zero, so 12.7 becomes 12.
            if (parentTask.executionControl.BindControls && EdittableSWW_G01_NR_wiersz_Il_poz_raport.Enabled && !EdittableSWW_G01_NR_wiersz_Il_poz_raport.ReadOnly && EdittableSWW_G01_NR_wiersz_Il_poz_raport.IsUserModified)
                parentTask.tableSWW_G01.NR_wiersz.Il_poz_raport = (int)EdittableSWW_G01_NR_wiersz_Il_poz_raport.Value;
            // PreviousControl and CurrentControl are set before ExecuteFlow, which receives both
            // the control being left and the newly active control.
            parentTask.executionControl.PreviousControl = EdittableSWW_G01_NR_wiersz_Il_poz_raport;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableSWW_G01_SWW_SWW_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableSWW_G01_SWW_SWW_Validated(object sender, System.EventArgs e)
        {
            // This follows the same write-back rule as the number editor, and the text is copied
            // as is.
            if (parentTask.executionControl.BindControls && EdittableSWW_G01_SWW_SWW.Enabled && !EdittableSWW_G01_SWW_SWW.ReadOnly && EdittableSWW_G01_SWW_SWW.IsUserModified)
                parentTask.tableSWW_G01.SWW.SWW = EdittableSWW_G01_SWW_SWW.Text;
            parentTask.executionControl.PreviousControl = EdittableSWW_G01_SWW_SWW;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The Enter and Validated handlers are attached only here, so an editor created in any
        /// other way would neither track focus nor write its value back.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableSWW_G01_NR_wiersz_Il_poz_raport = new KMPRuntime.UI.NumberEditor();
            EdittableSWW_G01_SWW_SWW = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableSWW_G01_NR_wiersz_Il_poz_raport, "EdittableSWW_G01_NR_wiersz_Il_poz_raport", "###", 5, 27, 1);
            EdittableSWW_G01_NR_wiersz_Il_poz_raport.Enter += new System.EventHandler(EdittableSWW_G01_NR_wiersz_Il_poz_raport_Enter);
            EdittableSWW_G01_NR_wiersz_Il_poz_raport.Validated += new System.EventHandler(EdittableSWW_G01_NR_wiersz_Il_poz_raport_Validated);
            BrowseRowParts.Editor(this, EdittableSWW_G01_SWW_SWW, "EdittableSWW_G01_SWW_SWW", "##########", 42, 76, 2);
            EdittableSWW_G01_SWW_SWW.Enter += new System.EventHandler(EdittableSWW_G01_SWW_SWW_Enter);
            EdittableSWW_G01_SWW_SWW.Validated += new System.EventHandler(EdittableSWW_G01_SWW_SWW_Validated);
            borderLabels = BrowseRowParts.Borders(this, 128, borderLabel_Click, 0, 37, 123);
            Size = new System.Drawing.Size(128, 20);
            Enter += new System.EventHandler(Browse_SWW_G01TableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
