// Written from its callers (its table control Browse_ROB_Przenum_Table, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    /// <summary>
    /// A single row of the browse grid, holding two number editors for NR_stary.Konto_anal_ and
    /// NR_nowy.Konto_anal_ and a set of border labels. The table control creates it with Table and
    /// RowNumber set. It then calls InitializeData to fill the row from the table's buffer and
    /// SelectRow to mark it. When an editor is validated, a user edit is written into the form's
    /// own buffer and the form's flow is run.
    /// </summary>
    public class Browse_ROB_Przenum_TableRow : UserControl
    {
        /// <summary>
        /// Shows the buffer's int value as a decimal, and Validated casts it back to int.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableROB_Przenum_NR_stary_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableROB_Przenum_NR_nowy_Konto_anal_;
        /// <summary>
        /// Filled by BrowseRowParts.Borders in InitializeComponent and handed to
        /// BrowseRowParts.Select on each SelectRow call.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index of this row inside the table control, set by CreateRow and passed to
        /// TaskRecordInitialize when focus enters the row.
        /// </summary>
        public int RowNumber;

        private Browse_ROB_Przenum_Table parentTable;

        public virtual Browse_ROB_Przenum_Table Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Every handler reaches executionControl and the edit buffer through this property, so
        /// Table must be set before any event fires, or reading Table.parentTask throws a
        /// NullReferenceException.
        /// </summary>
        private Browse_ROB_Przenum_ parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_Przenum_TableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Asks the table to initialize the task record for this row only when Table.dbInit is
        /// false and the form contains the focus.
        /// </summary>
        private void Browse_ROB_Przenum_TableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Moves focus from the clicked border label to the row itself.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// When Table.DataInitialize returns false, the row is hidden and its editors keep their
        /// old values.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Both editors turn read-only in select mode, which also blocks the write-back in
                // Validated, since that checks ReadOnly.
                EdittableROB_Przenum_NR_stary_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int buffer value is widened to decimal, so a value of 1234 becomes 1234m.
                EdittableROB_Przenum_NR_stary_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_Przenum_.NR_stary.Konto_anal_);
                EdittableROB_Przenum_NR_nowy_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Przenum_NR_nowy_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_Przenum_.NR_nowy.Konto_anal_);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // A selected row is only shown and focused while the form contains the focus, but the
            // borders are updated in every case.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Stores the entered editor as the current control, and clears the status message when
        /// HasControlChanged reports a change.
        /// </summary>
        private void EdittableROB_Przenum_NR_stary_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Przenum_NR_stary_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Writes back only if binding is on and the editor is enabled, editable and modified
            // by the user. The value goes to parentTask.tableROB_Przenum_, not to the table's
            // buffer, and the (int) cast drops any fraction toward zero, so 12.7 becomes 12.
            if (parentTask.executionControl.BindControls && EdittableROB_Przenum_NR_stary_Konto_anal_.Enabled && !EdittableROB_Przenum_NR_stary_Konto_anal_.ReadOnly && EdittableROB_Przenum_NR_stary_Konto_anal_.IsUserModified)
                parentTask.tableROB_Przenum_.NR_stary.Konto_anal_ = (int)EdittableROB_Przenum_NR_stary_Konto_anal_.Value;
            // This bookkeeping and ExecuteFlow run even when nothing was written back.
            parentTask.executionControl.PreviousControl = EdittableROB_Przenum_NR_stary_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Przenum_NR_nowy_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Przenum_NR_nowy_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Same rules as the NR_stary handler, but the value goes to NR_nowy.
            if (parentTask.executionControl.BindControls && EdittableROB_Przenum_NR_nowy_Konto_anal_.Enabled && !EdittableROB_Przenum_NR_nowy_Konto_anal_.ReadOnly && EdittableROB_Przenum_NR_nowy_Konto_anal_.IsUserModified)
                parentTask.tableROB_Przenum_.NR_nowy.Konto_anal_ = (int)EdittableROB_Przenum_NR_nowy_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Przenum_NR_nowy_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Both editors are created before SuspendLayout and then placed through
        /// BrowseRowParts.Editor. The row's own size of 177 by 20 and its Enter handler are set
        /// last.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_Przenum_NR_stary_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Przenum_NR_nowy_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_Przenum_NR_stary_Konto_anal_, "EdittableROB_Przenum_NR_stary_Konto_anal_", "#######P0Z0", 5, 76, 1);
            EdittableROB_Przenum_NR_stary_Konto_anal_.Enter += new System.EventHandler(EdittableROB_Przenum_NR_stary_Konto_anal__Enter);
            EdittableROB_Przenum_NR_stary_Konto_anal_.Validated += new System.EventHandler(EdittableROB_Przenum_NR_stary_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableROB_Przenum_NR_nowy_Konto_anal_, "EdittableROB_Przenum_NR_nowy_Konto_anal_", "#######P0Z0", 91, 76, 2);
            EdittableROB_Przenum_NR_nowy_Konto_anal_.Enter += new System.EventHandler(EdittableROB_Przenum_NR_nowy_Konto_anal__Enter);
            EdittableROB_Przenum_NR_nowy_Konto_anal_.Validated += new System.EventHandler(EdittableROB_Przenum_NR_nowy_Konto_anal__Validated);
            borderLabels = BrowseRowParts.Borders(this, 177, borderLabel_Click, 0, 86, 172);
            Size = new System.Drawing.Size(177, 20);
            Enter += new System.EventHandler(Browse_ROB_Przenum_TableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
