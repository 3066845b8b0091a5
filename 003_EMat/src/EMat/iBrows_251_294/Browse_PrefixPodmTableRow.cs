// Written from its callers (its table control Browse_PrefixPodmTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    public class Browse_PrefixPodmTableRow : UserControl
    {
        /// <summary>
        /// The three editors show one row of the table's buffer, two numeric columns and one text
        /// column; InitializeComponent wires each of them to an Enter handler and a Validated
        /// handler below.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittablePrefixPodm_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittablePrefixPodm_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.TextEditor EdittablePrefixPodm_Prefix;
        /// <summary>
        /// These come from BrowseRowParts.Borders. SelectRow hands them back to
        /// BrowseRowParts.Select, and clicking any of them focuses the row.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// This is the row's slot index within its table, and the Enter handler passes it to
        /// Table.TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_PrefixPodmTable parentTable;

        public virtual Browse_PrefixPodmTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// This is resolved through Table on every access, so Table must be assigned before
        /// InitializeData or any handler runs; while Table is null each access throws
        /// NullReferenceException.
        /// </summary>
        private Browse_PrefixPodm parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_PrefixPodmTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The task's current record moves to this slot only while Table.dbInit is false and the
        /// task already contains focus.
        /// </summary>
        private void Browse_PrefixPodmTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter shadows the RowNumber field, so the table is asked about the argument, not
        /// the field. When DataInitialize returns false the row is hidden and its editors keep
        /// whatever they showed before.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Every editor becomes read-only in select mode, which also blocks the write-back
                // in its Validated handler.
                EdittablePrefixPodm_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The integer column is cast to decimal for the number editor. Values are read
                // from the table's buffer, while the Validated handlers write to the task's
                // buffer.
                EdittablePrefixPodm_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tablePrefixPodm.SyZak.SY_zakladu_Z);
                EdittablePrefixPodm_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittablePrefixPodm_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tablePrefixPodm.SyMag.SY_magazynu_Z);
                EdittablePrefixPodm_Prefix.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittablePrefixPodm_Prefix.SetTextIfDifferent(Table.tablePrefixPodm.Prefix);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Focus is taken only when selecting and only while the task contains focus, so selecting
        /// from elsewhere does not pull focus into the form; the border marking is applied in both
        /// cases, deselection included.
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

        /// <summary>
        /// The editor is recorded as current before HasControlChanged is asked, so the check runs
        /// with this editor already set. The status line is cleared only when that check reports a
        /// change.
        /// </summary>
        private void EdittablePrefixPodm_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// An edit is copied to the task's buffer only when binding is on and the editor is
        /// enabled, writable and changed by the user. The (int) cast truncates toward zero, so 12.7
        /// becomes 12, and a value outside the int range throws OverflowException. Previous and
        /// current controls are updated before ExecuteFlow whether or not a value was written.
        /// </summary>
        private void EdittablePrefixPodm_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePrefixPodm_SyZak_SY_zakladu_Z.Enabled && !EdittablePrefixPodm_SyZak_SY_zakladu_Z.ReadOnly && EdittablePrefixPodm_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tablePrefixPodm.SyZak.SY_zakladu_Z = (int)EdittablePrefixPodm_SyZak_SY_zakladu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittablePrefixPodm_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittablePrefixPodm_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// This column follows the same write-back rule and flow step as the first numeric column,
        /// with the same truncating (int) cast.
        /// </summary>
        private void EdittablePrefixPodm_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePrefixPodm_SyMag_SY_magazynu_Z.Enabled && !EdittablePrefixPodm_SyMag_SY_magazynu_Z.ReadOnly && EdittablePrefixPodm_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tablePrefixPodm.SyMag.SY_magazynu_Z = (int)EdittablePrefixPodm_SyMag_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittablePrefixPodm_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittablePrefixPodm_Prefix_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text is copied as entered with no conversion; the flow step matches the numeric
        /// columns.
        /// </summary>
        private void EdittablePrefixPodm_Prefix_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittablePrefixPodm_Prefix.Enabled && !EdittablePrefixPodm_Prefix.ReadOnly && EdittablePrefixPodm_Prefix.IsUserModified)
                parentTask.tablePrefixPodm.Prefix = EdittablePrefixPodm_Prefix.Text;
            parentTask.executionControl.PreviousControl = EdittablePrefixPodm_Prefix;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The 144 given to Borders equals the row's Size width. Each editor's first number is five
        /// past the border before it (0→5, 58→63, 109→114), and each gap between borders is the
        /// editor width plus 10 (48+10=58). Moving or widening a column therefore means changing
        /// both lists. The last Editor argument counts 1, 2, 3 in column order.
        /// </summary>
        private void InitializeComponent()
        {
            EdittablePrefixPodm_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittablePrefixPodm_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EdittablePrefixPodm_Prefix = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittablePrefixPodm_SyZak_SY_zakladu_Z, "EdittablePrefixPodm_SyZak_SY_zakladu_Z", "###P0Z0", 5, 48, 1);
            EdittablePrefixPodm_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittablePrefixPodm_SyZak_SY_zakladu_Z_Enter);
            EdittablePrefixPodm_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittablePrefixPodm_SyZak_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittablePrefixPodm_SyMag_SY_magazynu_Z, "EdittablePrefixPodm_SyMag_SY_magazynu_Z", "##P0Z0", 63, 41, 2);
            EdittablePrefixPodm_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittablePrefixPodm_SyMag_SY_magazynu_Z_Enter);
            EdittablePrefixPodm_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittablePrefixPodm_SyMag_SY_magazynu_Z_Validated);
            BrowseRowParts.Editor(this, EdittablePrefixPodm_Prefix, "EdittablePrefixPodm_Prefix", "UU", 114, 20, 3);
            EdittablePrefixPodm_Prefix.Enter += new System.EventHandler(EdittablePrefixPodm_Prefix_Enter);
            EdittablePrefixPodm_Prefix.Validated += new System.EventHandler(EdittablePrefixPodm_Prefix_Validated);
            borderLabels = BrowseRowParts.Borders(this, 144, borderLabel_Click, 0, 58, 109, 139);
            Size = new System.Drawing.Size(144, 20);
            Enter += new System.EventHandler(Browse_PrefixPodmTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
