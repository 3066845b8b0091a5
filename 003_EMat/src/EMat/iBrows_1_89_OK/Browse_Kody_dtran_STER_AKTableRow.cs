// Written from its callers (its table control Browse_Kody_dtran_STER_AKTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// Shows one Kody_dtran_STER_AK record as two text editors, Symbol and Typ. InitializeData
    /// fills them from the table control's buffer, or hides the row when no record backs it. The
    /// Validated handlers copy user edits into the form's buffer and then run the form's flow, and
    /// the row's Enter handler asks the table to load this row's record. Table must be set before
    /// any of this runs, because parentTask is reached through it.
    /// </summary>
    public class Browse_Kody_dtran_STER_AKTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableKody_dtran_STER_AK_Symbol;
        public KMPRuntime.UI.TextEditor EdittableKody_dtran_STER_AK_Typ;
        /// <summary>
        /// Borders that BrowseRowParts.Select marks for a selected row; a click on any of them
        /// moves focus to the row.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index set by CreateRow and passed to TaskRecordInitialize when the row is entered.
        /// </summary>
        public int RowNumber;

        private Browse_Kody_dtran_STER_AKTable parentTable;

        public virtual Browse_Kody_dtran_STER_AKTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        private Browse_Kody_dtran_STER_AK parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_Kody_dtran_STER_AKTableRow()
        {
            InitializeComponent();
        }

        private void Browse_Kody_dtran_STER_AKTableRow_Enter(object sender, System.EventArgs e)
        {
            // Loads the record only outside dbInit and only while focus is inside the form.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter hides the RowNumber field, so the argument chooses the record.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // A false result means no record exists for this index, so the row is hidden instead
            // of keeping old text.
            if (Table.DataInitialize(RowNumber))
            {
                // Both editors are read-only while the form is in select mode.
                EdittableKody_dtran_STER_AK_Symbol.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKody_dtran_STER_AK_Symbol.SetTextIfDifferent(Table.tableKody_dtran_STER_AK.Symbol);
                EdittableKody_dtran_STER_AK_Typ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKody_dtran_STER_AK_Typ.SetTextIfDifferent(Table.tableKody_dtran_STER_AK.Typ);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Made visible and focused only when selected in a focused form; the borders are
            // updated either way.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableKody_dtran_STER_AK_Symbol_Enter(object sender, System.EventArgs e)
        {
            // The status message is cleared only when the execution control reports a change of
            // control.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableKody_dtran_STER_AK_Symbol_Validated(object sender, System.EventArgs e)
        {
            // Stored only when binding is on and the editor is enabled, writable and changed by
            // the user; the value goes to the form's buffer, not the one this row was filled from.
            if (parentTask.executionControl.BindControls && EdittableKody_dtran_STER_AK_Symbol.Enabled && !EdittableKody_dtran_STER_AK_Symbol.ReadOnly && EdittableKody_dtran_STER_AK_Symbol.IsUserModified)
                parentTask.tableKody_dtran_STER_AK.Symbol = EdittableKody_dtran_STER_AK_Symbol.Text;
            // Set before ExecuteFlow, so the flow sees the move from this editor to the control
            // that now has focus.
            parentTask.executionControl.PreviousControl = EdittableKody_dtran_STER_AK_Symbol;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableKody_dtran_STER_AK_Typ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableKody_dtran_STER_AK_Typ_Validated(object sender, System.EventArgs e)
        {
            // Same four conditions for Typ, with its Text stored as it stands.
            if (parentTask.executionControl.BindControls && EdittableKody_dtran_STER_AK_Typ.Enabled && !EdittableKody_dtran_STER_AK_Typ.ReadOnly && EdittableKody_dtran_STER_AK_Typ.IsUserModified)
                parentTask.tableKody_dtran_STER_AK.Typ = EdittableKody_dtran_STER_AK_Typ.Text;
            parentTask.executionControl.PreviousControl = EdittableKody_dtran_STER_AK_Typ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each border offset lies 5 past the sum of the two numbers after an editor's mask:
        /// 5+146=151 gives 156, 161+16=177 gives 182, and 182+5 gives the 187 width used by Borders
        /// and Size.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableKody_dtran_STER_AK_Symbol = new KMPRuntime.UI.TextEditor();
            EdittableKody_dtran_STER_AK_Typ = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableKody_dtran_STER_AK_Symbol, "EdittableKody_dtran_STER_AK_Symbol", "XXXXXXXXXXXXXXXXXXXX", 5, 146, 1);
            EdittableKody_dtran_STER_AK_Symbol.Enter += new System.EventHandler(EdittableKody_dtran_STER_AK_Symbol_Enter);
            EdittableKody_dtran_STER_AK_Symbol.Validated += new System.EventHandler(EdittableKody_dtran_STER_AK_Symbol_Validated);
            BrowseRowParts.Editor(this, EdittableKody_dtran_STER_AK_Typ, "EdittableKody_dtran_STER_AK_Typ", "U", 161, 16, 2);
            EdittableKody_dtran_STER_AK_Typ.Enter += new System.EventHandler(EdittableKody_dtran_STER_AK_Typ_Enter);
            EdittableKody_dtran_STER_AK_Typ.Validated += new System.EventHandler(EdittableKody_dtran_STER_AK_Typ_Validated);
            borderLabels = BrowseRowParts.Borders(this, 187, borderLabel_Click, 0, 156, 182);
            Size = new System.Drawing.Size(187, 20);
            Enter += new System.EventHandler(Browse_Kody_dtran_STER_AKTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
