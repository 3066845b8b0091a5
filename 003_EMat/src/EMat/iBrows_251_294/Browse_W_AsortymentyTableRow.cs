// Written from its callers (its table control Browse_W_AsortymentyTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One line of the W_Asortymenty browse, with seven editors. InitializeData fills them from the
    /// table control's buffer, while each Validated handler writes a user edit into the form's
    /// buffer and then hands control to ExecuteFlow.
    /// </summary>
    public class Browse_W_AsortymentyTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableW_Asortymenty_Operator_Operator;
        public KMPRuntime.UI.NumberEditor EdittableW_Asortymenty_Numer_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z;
        public KMPRuntime.UI.NumberEditor EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z;
        public KMPRuntime.UI.TextEditor EdittableW_Asortymenty_NaSort_NZ_asortymentu;
        public KMPRuntime.UI.TextEditor EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z;
        /// <summary>
        /// Returned by BrowseRowParts.Borders in InitializeComponent, and passed to
        /// BrowseRowParts.Select to mark the row as selected or not.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table's CreateRow; the Enter handler passes it to TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_W_AsortymentyTable parentTable;

        public virtual Browse_W_AsortymentyTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Goes through Table, so it throws if Table was never set. It yields null until the form's
        /// constructor links itself to the table.
        /// </summary>
        private Browse_W_Asortymenty parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_W_AsortymentyTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when focus moves into this row. The record for RowNumber is initialized only when
        /// Table.dbInit is false and the form holds focus, so nothing happens while another window
        /// is active.
        /// </summary>
        private void Browse_W_AsortymentyTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Every border label is wired to this handler by Borders in InitializeComponent. Clicking
        /// one passes the whole row, not a single editor, to Runtime.Focus.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter shadows the RowNumber field, so the position asked for may differ from the
        /// row's own. When DataInitialize returns true, each editor is made read-only in select
        /// mode and given its buffer value, with numbers cast to decimal; otherwise the row is
        /// hidden.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                EdittableW_Asortymenty_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableW_Asortymenty_Operator_Operator.SetTextIfDifferent(Table.tableW_Asortymenty.Operator.Operator);
                EdittableW_Asortymenty_Numer_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableW_Asortymenty_Numer_Konto_anal_.SetValueIfDifferent((decimal)Table.tableW_Asortymenty.Numer.Konto_anal_);
                EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.SetTextIfDifferent(Table.tableW_Asortymenty.SyAsort.SY_asortymentu_Z);
                EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.SetValueIfDifferent((decimal)Table.tableW_Asortymenty.WyrCen.wyroznik_ceny_Z);
                EdittableW_Asortymenty_NaSort_NZ_asortymentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableW_Asortymenty_NaSort_NZ_asortymentu.SetTextIfDifferent(Table.tableW_Asortymenty.NaSort.NZ_asortymentu);
                EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.SetTextIfDifferent(Table.tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z);
                EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.SetTextIfDifferent(Table.tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z);
                // Needed because an earlier call may have hidden the row when DataInitialize
                // returned false.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Focus is taken only when selecting while the form holds focus. The border marking is
        /// updated in every case, so deselecting clears it even without focus.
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
        /// Every editor's Enter handler does the same thing: it records the editor as current and
        /// clears the status message when HasControlChanged reports a change.
        /// </summary>
        private void EdittableW_Asortymenty_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Every Validated handler follows this pattern. The editor value reaches the form's buffer
        /// only if binding is on and the editor is enabled, writable and modified by the user. Then
        /// the previous and current controls are recorded, and ExecuteFlow runs from the sender to
        /// the newly active control.
        /// </summary>
        private void EdittableW_Asortymenty_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            // In select mode InitializeData made the editor read-only, so no edit is stored.
            if (parentTask.executionControl.BindControls && EdittableW_Asortymenty_Operator_Operator.Enabled && !EdittableW_Asortymenty_Operator_Operator.ReadOnly && EdittableW_Asortymenty_Operator_Operator.IsUserModified)
                parentTask.tableW_Asortymenty.Operator.Operator = EdittableW_Asortymenty_Operator_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableW_Asortymenty_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs even when nothing was stored, since only the assignment is guarded.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableW_Asortymenty_Numer_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableW_Asortymenty_Numer_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Value is cast from decimal to int, which drops the fraction toward zero (12.7
            // becomes 12, -3.9 becomes -3) and throws OverflowException outside the int range.
            if (parentTask.executionControl.BindControls && EdittableW_Asortymenty_Numer_Konto_anal_.Enabled && !EdittableW_Asortymenty_Numer_Konto_anal_.ReadOnly && EdittableW_Asortymenty_Numer_Konto_anal_.IsUserModified)
                parentTask.tableW_Asortymenty.Numer.Konto_anal_ = (int)EdittableW_Asortymenty_Numer_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableW_Asortymenty_Numer_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // The text goes into SyAsort as it is, with no conversion.
            if (parentTask.executionControl.BindControls && EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Enabled && !EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.ReadOnly && EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.IsUserModified)
                parentTask.tableW_Asortymenty.SyAsort.SY_asortymentu_Z = EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z_Validated(object sender, System.EventArgs e)
        {
            // Same decimal-to-int cast as for Numer, so a fractional Value loses its fraction here
            // too.
            if (parentTask.executionControl.BindControls && EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.Enabled && !EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.ReadOnly && EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.IsUserModified)
                parentTask.tableW_Asortymenty.WyrCen.wyroznik_ceny_Z = (int)EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableW_Asortymenty_NaSort_NZ_asortymentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableW_Asortymenty_NaSort_NZ_asortymentu_Validated(object sender, System.EventArgs e)
        {
            // Like every write-back, this targets parentTask's buffer. Table.tableW_Asortymenty,
            // which InitializeData reads, is left unchanged here.
            if (parentTask.executionControl.BindControls && EdittableW_Asortymenty_NaSort_NZ_asortymentu.Enabled && !EdittableW_Asortymenty_NaSort_NZ_asortymentu.ReadOnly && EdittableW_Asortymenty_NaSort_NZ_asortymentu.IsUserModified)
                parentTask.tableW_Asortymenty.NaSort.NZ_asortymentu = EdittableW_Asortymenty_NaSort_NZ_asortymentu.Text;
            parentTask.executionControl.PreviousControl = EdittableW_Asortymenty_NaSort_NZ_asortymentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            // The guard checks this editor's own properties by name rather than through sender, as
            // every handler in the row does.
            if (parentTask.executionControl.BindControls && EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.Enabled && !EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.ReadOnly && EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.IsUserModified)
                parentTask.tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z = EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z_Validated(object sender, System.EventArgs e)
        {
            // CurrentControl is taken from this row's ActiveControl, not from the form's.
            if (parentTask.executionControl.BindControls && EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.Enabled && !EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.ReadOnly && EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.IsUserModified)
                parentTask.tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.Text;
            parentTask.executionControl.PreviousControl = EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The two numbers after each mask step so that each first number is the previous editor's
        /// pair sum plus 10 (5 + 76 + 10 = 91, 91 + 76 + 10 = 177). Each border position after 0 is
        /// an editor's pair sum plus 5 (5 + 76 + 5 = 86, up to 738 + 76 + 5 = 819), and 824 is the
        /// row width. Changing one column's numbers therefore means shifting every later editor,
        /// the border list and the row size together.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableW_Asortymenty_Operator_Operator = new KMPRuntime.UI.TextEditor();
            EdittableW_Asortymenty_Numer_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z = new KMPRuntime.UI.NumberEditor();
            EdittableW_Asortymenty_NaSort_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableW_Asortymenty_Operator_Operator, "EdittableW_Asortymenty_Operator_Operator", "UUUUUUUUUU", 5, 76, 1);
            EdittableW_Asortymenty_Operator_Operator.Enter += new System.EventHandler(EdittableW_Asortymenty_Operator_Operator_Enter);
            EdittableW_Asortymenty_Operator_Operator.Validated += new System.EventHandler(EdittableW_Asortymenty_Operator_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableW_Asortymenty_Numer_Konto_anal_, "EdittableW_Asortymenty_Numer_Konto_anal_", "#######P0Z0", 91, 76, 2);
            EdittableW_Asortymenty_Numer_Konto_anal_.Enter += new System.EventHandler(EdittableW_Asortymenty_Numer_Konto_anal__Enter);
            EdittableW_Asortymenty_Numer_Konto_anal_.Validated += new System.EventHandler(EdittableW_Asortymenty_Numer_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z, "EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z", "UUUUUUUUUUUUUUUUUUUU", 177, 146, 3);
            EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Enter += new System.EventHandler(EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_Enter);
            EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z.Validated += new System.EventHandler(EdittableW_Asortymenty_SyAsort_SY_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z, "EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z", "##P0Z0", 333, 41, 4);
            EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.Enter += new System.EventHandler(EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z_Enter);
            EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z.Validated += new System.EventHandler(EdittableW_Asortymenty_WyrCen_wyroznik_ceny_Z_Validated);
            BrowseRowParts.Editor(this, EdittableW_Asortymenty_NaSort_NZ_asortymentu, "EdittableW_Asortymenty_NaSort_NZ_asortymentu", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU", 384, 286, 5);
            EdittableW_Asortymenty_NaSort_NZ_asortymentu.Enter += new System.EventHandler(EdittableW_Asortymenty_NaSort_NZ_asortymentu_Enter);
            EdittableW_Asortymenty_NaSort_NZ_asortymentu.Validated += new System.EventHandler(EdittableW_Asortymenty_NaSort_NZ_asortymentu_Validated);
            BrowseRowParts.Editor(this, EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z, "EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z", "UUUUUU", 680, 48, 6);
            EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.Enter += new System.EventHandler(EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z_Enter);
            EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z.Validated += new System.EventHandler(EdittableW_Asortymenty_SyGrp_SY_GR_asortymentu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z, "EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z", "UUUUUUUUUU", 738, 76, 7);
            EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.Enter += new System.EventHandler(EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z_Enter);
            EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z.Validated += new System.EventHandler(EdittableW_Asortymenty_CPAPKWiU_TAR_CEL_CPA_HSCN_Z_Validated);
            borderLabels = BrowseRowParts.Borders(this, 824, borderLabel_Click, 0, 86, 172, 328, 379, 675, 733, 819);
            Size = new System.Drawing.Size(824, 20);
            Enter += new System.EventHandler(Browse_W_AsortymentyTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
