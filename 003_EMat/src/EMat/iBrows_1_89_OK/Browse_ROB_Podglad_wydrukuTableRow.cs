// Written from its callers (its table control Browse_ROB_Podglad_wydrukuTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// A single grid row with three editors. InitializeData fills them from the table control's
    /// buffer and hides the row when there is no record. The Validated handlers store user edits in
    /// the form's buffer before running the flow, and the Enter handlers update the current
    /// control.
    /// </summary>
    public class Browse_ROB_Podglad_wydrukuTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableROB_Podglad_wydruku_NR_Lini;
        public KMPRuntime.UI.TextEditor EdittableROB_Podglad_wydruku_Linia_Linia_wydruku;
        public KMPRuntime.UI.TextEditor EdittableROB_Podglad_wydruku_Kolor_Linia_wydruku;
        /// <summary>
        /// Created by BrowseRowParts.Borders, and handed to BrowseRowParts.Select whenever
        /// selection changes.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Assigned in CreateRow, and passed to TaskRecordInitialize when the row gains focus.
        /// </summary>
        public int RowNumber;

        private Browse_ROB_Podglad_wydrukuTable parentTable;

        public virtual Browse_ROB_Podglad_wydrukuTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Looked up through Table each time, so both Table and the table's parentTask must be set
        /// before any handler fires.
        /// </summary>
        private Browse_ROB_Podglad_wydruku parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_Podglad_wydrukuTableRow()
        {
            InitializeComponent();
        }

        private void Browse_ROB_Podglad_wydrukuTableRow_Enter(object sender, System.EventArgs e)
        {
            // No record initialization while Table.dbInit is true or while focus lies outside the
            // form.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// A click on a border label focuses the row.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The RowNumber parameter hides the field of the same name. A false result from
        /// DataInitialize only hides the row and leaves the editor contents as they were.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Select mode makes each editor read-only, which also blocks write-back in the
                // Validated handlers.
                EdittableROB_Podglad_wydruku_NR_Lini.ReadOnly = parentTask.executionControl.IsSelectMode;
                // NR_Lini is shown as a decimal, and its Validated handler casts the value back to
                // long.
                EdittableROB_Podglad_wydruku_NR_Lini.SetValueIfDifferent((decimal)Table.tableROB_Podglad_wydruku.NR_Lini);
                EdittableROB_Podglad_wydruku_Linia_Linia_wydruku.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Podglad_wydruku_Linia_Linia_wydruku.SetTextIfDifferent(Table.tableROB_Podglad_wydruku.Linia.Linia_wydruku);
                EdittableROB_Podglad_wydruku_Kolor_Linia_wydruku.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Podglad_wydruku_Kolor_Linia_wydruku.SetTextIfDifferent(Table.tableROB_Podglad_wydruku.Kolor.Linia_wydruku);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Visibility and focus change only for a selection made while the form has focus;
        /// BrowseRowParts.Select runs on every call.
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

        private void EdittableROB_Podglad_wydruku_NR_Lini_Enter(object sender, System.EventArgs e)
        {
            // HasControlChanged is asked after CurrentControl is updated, and only a reported
            // change clears the status message.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Podglad_wydruku_NR_Lini_Validated(object sender, System.EventArgs e)
        {
            // The number is stored, cast to long, only when binding is on and the editor is
            // enabled, writable and changed by the user. The bookkeeping and ExecuteFlow run
            // either way, with PreviousControl set before the flow receives ActiveControl.
            if (parentTask.executionControl.BindControls && EdittableROB_Podglad_wydruku_NR_Lini.Enabled && !EdittableROB_Podglad_wydruku_NR_Lini.ReadOnly && EdittableROB_Podglad_wydruku_NR_Lini.IsUserModified)
                parentTask.tableROB_Podglad_wydruku.NR_Lini = (long)EdittableROB_Podglad_wydruku_NR_Lini.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Podglad_wydruku_NR_Lini;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Podglad_wydruku_Linia_Linia_wydruku_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Podglad_wydruku_Linia_Linia_wydruku_Validated(object sender, System.EventArgs e)
        {
            // Same write-back rule; the text goes into Linia.Linia_wydruku.
            if (parentTask.executionControl.BindControls && EdittableROB_Podglad_wydruku_Linia_Linia_wydruku.Enabled && !EdittableROB_Podglad_wydruku_Linia_Linia_wydruku.ReadOnly && EdittableROB_Podglad_wydruku_Linia_Linia_wydruku.IsUserModified)
                parentTask.tableROB_Podglad_wydruku.Linia.Linia_wydruku = EdittableROB_Podglad_wydruku_Linia_Linia_wydruku.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Podglad_wydruku_Linia_Linia_wydruku;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Podglad_wydruku_Kolor_Linia_wydruku_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Podglad_wydruku_Kolor_Linia_wydruku_Validated(object sender, System.EventArgs e)
        {
            // Same write-back rule; the text goes into Kolor.Linia_wydruku.
            if (parentTask.executionControl.BindControls && EdittableROB_Podglad_wydruku_Kolor_Linia_wydruku.Enabled && !EdittableROB_Podglad_wydruku_Kolor_Linia_wydruku.ReadOnly && EdittableROB_Podglad_wydruku_Kolor_Linia_wydruku.IsUserModified)
                parentTask.tableROB_Podglad_wydruku.Kolor.Linia_wydruku = EdittableROB_Podglad_wydruku_Kolor_Linia_wydruku.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_Podglad_wydruku_Kolor_Linia_wydruku;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The number pairs 5/76, 91/1910 and 2011/1910 sum to 81, 2001 and 3921. The border
        /// offsets 86, 2006 and 3926 lie between those sums and the next first number or 3931, and
        /// 3931 is also the row width.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_Podglad_wydruku_NR_Lini = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Podglad_wydruku_Linia_Linia_wydruku = new KMPRuntime.UI.TextEditor();
            EdittableROB_Podglad_wydruku_Kolor_Linia_wydruku = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_Podglad_wydruku_NR_Lini, "EdittableROB_Podglad_wydruku_NR_Lini", "##########", 5, 76, 1);
            EdittableROB_Podglad_wydruku_NR_Lini.Enter += new System.EventHandler(EdittableROB_Podglad_wydruku_NR_Lini_Enter);
            EdittableROB_Podglad_wydruku_NR_Lini.Validated += new System.EventHandler(EdittableROB_Podglad_wydruku_NR_Lini_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Podglad_wydruku_Linia_Linia_wydruku, "EdittableROB_Podglad_wydruku_Linia_Linia_wydruku", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 91, 1910, 2);
            EdittableROB_Podglad_wydruku_Linia_Linia_wydruku.Enter += new System.EventHandler(EdittableROB_Podglad_wydruku_Linia_Linia_wydruku_Enter);
            EdittableROB_Podglad_wydruku_Linia_Linia_wydruku.Validated += new System.EventHandler(EdittableROB_Podglad_wydruku_Linia_Linia_wydruku_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Podglad_wydruku_Kolor_Linia_wydruku, "EdittableROB_Podglad_wydruku_Kolor_Linia_wydruku", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 2011, 1910, 3);
            EdittableROB_Podglad_wydruku_Kolor_Linia_wydruku.Enter += new System.EventHandler(EdittableROB_Podglad_wydruku_Kolor_Linia_wydruku_Enter);
            EdittableROB_Podglad_wydruku_Kolor_Linia_wydruku.Validated += new System.EventHandler(EdittableROB_Podglad_wydruku_Kolor_Linia_wydruku_Validated);
            borderLabels = BrowseRowParts.Borders(this, 3931, borderLabel_Click, 0, 86, 2006, 3926);
            Size = new System.Drawing.Size(3931, 20);
            Enter += new System.EventHandler(Browse_ROB_Podglad_wydrukuTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
