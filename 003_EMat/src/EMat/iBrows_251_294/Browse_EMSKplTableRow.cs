// Written from its callers (its table control Browse_EMSKplTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_251_294
{
    /// <summary>
    /// One visible row of the EMSKpl table, with three text editors and a number editor.
    /// InitializeData fills them from the table control's buffer. Each Validated handler copies a
    /// user edit into the form's buffer, parentTask.tableEMSKpl, and then runs the form's flow.
    /// </summary>
    public class Browse_EMSKplTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableEMSKpl_SyKpl_SY_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableEMSKpl_NaPelmevel_NZ_asortymentu;
        /// <summary>
        /// The only NumberEditor in the row; it is set and read through Value instead of Text.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableEMSKpl_IloPelmevel;
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by CreateRow and handed to TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_EMSKplTable parentTable;

        public virtual Browse_EMSKplTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reaches the form through Table, so Table must be set before any handler runs.
        /// </summary>
        private Browse_EMSKpl parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_EMSKplTableRow()
        {
            InitializeComponent();
        }

        private void Browse_EMSKplTableRow_Enter(object sender, System.EventArgs e)
        {
            // Does nothing while Table.dbInit is set or when focus is outside the form.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Focusing the row fires its Enter handler, which selects the record.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // A false result hides the row; its editors are then left as they were.
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode every editor is read-only, which also stops the Validated
                // handlers from writing.
                EdittableEMSKpl_SyKpl_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableEMSKpl_SyKpl_SY_asortymentu_Z.SetTextIfDifferent(Table.tableEMSKpl.SyKpl.SY_asortymentu_Z);
                EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.SetTextIfDifferent(Table.tableEMSKpl.SyPelmevel.SY_asortymentu_Z);
                EdittableEMSKpl_NaPelmevel_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableEMSKpl_NaPelmevel_NZ_asortymentu.SetTextIfDifferent(Table.tableEMSKpl.NaPelmevel.NZ_asortymentu);
                EdittableEMSKpl_IloPelmevel.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The number goes in through SetValueIfDifferent; the text fields go in through
                // SetTextIfDifferent.
                EdittableEMSKpl_IloPelmevel.SetValueIfDifferent(Table.tableEMSKpl.IloPelmevel);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus moves only when the row is selected and the form holds focus; the border
            // highlight is updated either way.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableEMSKpl_SyKpl_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            // Each Enter handler stores its editor as the current control and clears the status
            // message when HasControlChanged is true.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableEMSKpl_SyKpl_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Written only when binding is on and the editor is enabled, writable and changed by
            // the user.
            if (parentTask.executionControl.BindControls && EdittableEMSKpl_SyKpl_SY_asortymentu_Z.Enabled && !EdittableEMSKpl_SyKpl_SY_asortymentu_Z.ReadOnly && EdittableEMSKpl_SyKpl_SY_asortymentu_Z.IsUserModified)
                parentTask.tableEMSKpl.SyKpl.SY_asortymentu_Z = EdittableEMSKpl_SyKpl_SY_asortymentu_Z.Text;
            // The editor being left becomes PreviousControl and the active one becomes
            // CurrentControl before ExecuteFlow receives both.
            parentTask.executionControl.PreviousControl = EdittableEMSKpl_SyKpl_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // Same guard as the first editor, but the value goes into SyPelmevel, not SyKpl.
            if (parentTask.executionControl.BindControls && EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.Enabled && !EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.ReadOnly && EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.IsUserModified)
                parentTask.tableEMSKpl.SyPelmevel.SY_asortymentu_Z = EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableEMSKpl_NaPelmevel_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableEMSKpl_NaPelmevel_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            // The name editor writes NaPelmevel.NZ_asortymentu under the same guard.
            if (parentTask.executionControl.BindControls && EdittableEMSKpl_NaPelmevel_NZ_asortymentu.Enabled && !EdittableEMSKpl_NaPelmevel_NZ_asortymentu.ReadOnly && EdittableEMSKpl_NaPelmevel_NZ_asortymentu.IsUserModified)
                parentTask.tableEMSKpl.NaPelmevel.NZ_asortymentu = EdittableEMSKpl_NaPelmevel_NZ_asortymentu.Text;
            parentTask.executionControl.PreviousControl = EdittableEMSKpl_NaPelmevel_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableEMSKpl_IloPelmevel_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableEMSKpl_IloPelmevel_Validated(object sender, System.EventArgs e)
        {
            // Value, not Text, is stored, so the buffer receives the editor's number.
            if (parentTask.executionControl.BindControls && EdittableEMSKpl_IloPelmevel.Enabled && !EdittableEMSKpl_IloPelmevel.ReadOnly && EdittableEMSKpl_IloPelmevel.IsUserModified)
                parentTask.tableEMSKpl.IloPelmevel = EdittableEMSKpl_IloPelmevel.Value;
            parentTask.executionControl.PreviousControl = EdittableEMSKpl_IloPelmevel;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // As in the text handlers, the flow runs whether or not anything was written.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The editor offsets 5, 161, 317 and 613 each sit 5 after a border at 0, 156, 312 and 608.
        /// The last border, 722, is 5 short of the 727 passed to Borders and used as the Size
        /// width.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableEMSKpl_SyKpl_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableEMSKpl_NaPelmevel_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            EdittableEMSKpl_IloPelmevel = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableEMSKpl_SyKpl_SY_asortymentu_Z, "EdittableEMSKpl_SyKpl_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 5, 146, 1);
            EdittableEMSKpl_SyKpl_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableEMSKpl_SyKpl_SY_asortymentu_Z_Enter);
            EdittableEMSKpl_SyKpl_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableEMSKpl_SyKpl_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z, "EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 161, 146, 2);
            EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z_Enter);
            EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableEMSKpl_SyPelmevel_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableEMSKpl_NaPelmevel_NZ_asortymentu, "EdittableEMSKpl_NaPelmevel_NZ_asortymentu", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU", 317, 286, 3);
            EdittableEMSKpl_NaPelmevel_NZ_asortymentu.Enter += new System.EventHandler(EdittableEMSKpl_NaPelmevel_NZ_asortymentu_Enter);
            EdittableEMSKpl_NaPelmevel_NZ_asortymentu.Validated += new System.EventHandler(EdittableEMSKpl_NaPelmevel_NZ_asortymentu_Validated);
            BrowseRowParts.Editor(this, EdittableEMSKpl_IloPelmevel, "EdittableEMSKpl_IloPelmevel", "N#########.###C", 613, 104, 4);
            EdittableEMSKpl_IloPelmevel.Enter += new System.EventHandler(EdittableEMSKpl_IloPelmevel_Enter);
            EdittableEMSKpl_IloPelmevel.Validated += new System.EventHandler(EdittableEMSKpl_IloPelmevel_Validated);
            borderLabels = BrowseRowParts.Borders(this, 727, borderLabel_Click, 0, 156, 312, 608, 722);
            Size = new System.Drawing.Size(727, 20);
            Enter += new System.EventHandler(Browse_EMSKplTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
