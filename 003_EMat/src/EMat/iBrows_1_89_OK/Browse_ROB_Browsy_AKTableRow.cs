// Written from its callers (its table control Browse_ROB_Browsy_AKTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// Shows one record as a strip with a number editor for Nr_lini and a text editor for
    /// Linia_wydruku. InitializeData fills both from the table control's buffer when DataInitialize
    /// accepts the row number, and hides the strip otherwise. Entering an editor records it as the
    /// form's current control. Validated copies a user edit into the form's buffer
    /// parentTask.tableROB_Browsy_AK and then runs ExecuteFlow. Every handler reaches the form
    /// through Table.parentTask.
    /// </summary>
    public class Browse_ROB_Browsy_AKTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableROB_Browsy_AK_Nr_lini;
        public KMPRuntime.UI.TextEditor EdittableROB_Browsy_AK_LINIA_Linia_wydruku;
        private System.Windows.Forms.Label[] borderLabels;

        public int RowNumber;

        private Browse_ROB_Browsy_AKTable parentTable;

        public virtual Browse_ROB_Browsy_AKTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reads Table on every call, so Table must be set before any handler fires. CreateRow in
        /// the table control sets it; a row with a null Table throws NullReferenceException here.
        /// </summary>
        private Browse_ROB_Browsy_AK parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_Browsy_AKTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Moves the form's record to RowNumber only while Table.dbInit is false and the form
        /// already contains focus. Focus entering the row at any other time leaves the record where
        /// it is.
        /// </summary>
        private void Browse_ROB_Browsy_AKTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// When DataInitialize returns false the row is hidden and the editors keep their old
        /// contents. Otherwise both editors become read-only in select mode and show the table
        /// control's buffer.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableROB_Browsy_AK_Nr_lini.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Browsy_AK_Nr_lini.SetValueIfDifferent((decimal)Table.tableROB_Browsy_AK.Nr_lini);
                EdittableROB_Browsy_AK_LINIA_Linia_wydruku.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Browsy_AK_LINIA_Linia_wydruku.SetTextIfDifferent(Table.tableROB_Browsy_AK.LINIA.Linia_wydruku);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Only a selected row in a focused form is forced visible and focused; the border labels
        /// follow selected in every case.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableROB_Browsy_AK_Nr_lini_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The value is written only when BindControls is on and the editor is enabled, writable
        /// and user-modified. The (long) cast truncates toward zero, so 12.7 becomes 12, and a
        /// value beyond the long range throws OverflowException. ExecuteFlow then runs with this
        /// editor as the previous control and the row's ActiveControl as the current one.
        /// </summary>
        private void EdittableROB_Browsy_AK_Nr_lini_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Browsy_AK_Nr_lini.Enabled && !EdittableROB_Browsy_AK_Nr_lini.ReadOnly && EdittableROB_Browsy_AK_Nr_lini.IsUserModified)
                parentTask.tableROB_Browsy_AK.Nr_lini = (long)EdittableROB_Browsy_AK_Nr_lini.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Browsy_AK_Nr_lini;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Browsy_AK_LINIA_Linia_wydruku_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Browsy_AK_LINIA_Linia_wydruku_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_Browsy_AK_LINIA_Linia_wydruku.Enabled && !EdittableROB_Browsy_AK_LINIA_Linia_wydruku.ReadOnly && EdittableROB_Browsy_AK_LINIA_Linia_wydruku.IsUserModified)
                parentTask.tableROB_Browsy_AK.LINIA.Linia_wydruku = EdittableROB_Browsy_AK_LINIA_Linia_wydruku.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Browsy_AK_LINIA_Linia_wydruku;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The layout numbers chain across the row: 5 + 76 = 81, the border sits at 86 and the next
        /// editor starts at 91. Then 91 + 1910 = 2001, the last border sits at 2006, and 2006 + 5
        /// gives the width 2011 passed to Borders and Size. Widening one column means shifting
        /// every later number.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_Browsy_AK_Nr_lini = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Browsy_AK_LINIA_Linia_wydruku = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_Browsy_AK_Nr_lini, "EdittableROB_Browsy_AK_Nr_lini", "##########", 5, 76, 1);
            EdittableROB_Browsy_AK_Nr_lini.Enter += new System.EventHandler(EdittableROB_Browsy_AK_Nr_lini_Enter);
            EdittableROB_Browsy_AK_Nr_lini.Validated += new System.EventHandler(EdittableROB_Browsy_AK_Nr_lini_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Browsy_AK_LINIA_Linia_wydruku, "EdittableROB_Browsy_AK_LINIA_Linia_wydruku", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 91, 1910, 2);
            EdittableROB_Browsy_AK_LINIA_Linia_wydruku.Enter += new System.EventHandler(EdittableROB_Browsy_AK_LINIA_Linia_wydruku_Enter);
            EdittableROB_Browsy_AK_LINIA_Linia_wydruku.Validated += new System.EventHandler(EdittableROB_Browsy_AK_LINIA_Linia_wydruku_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2011, borderLabel_Click, 0, 86, 2006);
            Size = new System.Drawing.Size(2011, 20);
            Enter += new System.EventHandler(Browse_ROB_Browsy_AKTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
