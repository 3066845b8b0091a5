// Written from its callers (its table control Browse_ROB_SumaStanKosztTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_295_315
{
    /// <summary>
    /// Shows one record of the SumaStanKoszt browse in five editors. Display reads the table's
    /// buffer, Table.tableROB_SumaStanKoszt, while edits are written to the form's buffer,
    /// parentTask.tableROB_SumaStanKoszt, which is a separate field from the table's.
    /// </summary>
    public class Browse_ROB_SumaStanKosztTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableROB_SumaStanKoszt_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_SumaStanKoszt_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_SumaStanKoszt_SyStan_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableROB_SumaStanKoszt_Nazwa;
        public KMPRuntime.UI.NumberEditor EdittableROB_SumaStanKoszt_Wartosc_wartosc;
        /// <summary>
        /// Filled by BrowseRowParts.Borders in InitializeComponent and passed to
        /// BrowseRowParts.Select whenever selection changes.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table's CreateRow and passed to TaskRecordInitialize when the row is entered.
        /// InitializeData's parameter of the same name hides it.
        /// </summary>
        public int RowNumber;

        private Browse_ROB_SumaStanKosztTable parentTable;

        public virtual Browse_ROB_SumaStanKosztTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolves the form through Table on every access, so Table must be set before any handler
        /// or InitializeData runs.
        /// </summary>
        private Browse_ROB_SumaStanKoszt parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_SumaStanKosztTableRow()
        {
            // InitializeComponent only builds controls and wires handlers. It runs before
            // CreateRow's initializer sets Table, so it must not touch Table or parentTask.
            InitializeComponent();
        }

        private void Browse_ROB_SumaStanKosztTableRow_Enter(object sender, System.EventArgs e)
        {
            // The task record for this row is initialized only when Table.dbInit is false and the
            // form contains focus. Otherwise entering the row does nothing more.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // The border labels are wired to this handler in InitializeComponent, so clicking a
            // border label focuses the row as a whole.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false, only Visible changes, so the editors keep the
            // previous values while the row is hidden.
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly follows select mode on each refill. Because the Validated handlers test
                // ReadOnly, select mode also stops edits from being written back.
                EdittableROB_SumaStanKoszt_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Numbers reach the editor as decimal and return through an int cast in the
                // Validated handler, which drops any fraction: 12.7 becomes 12.
                EdittableROB_SumaStanKoszt_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableROB_SumaStanKoszt.SyZak.SY_zakladu_Z);
                EdittableROB_SumaStanKoszt_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_SumaStanKoszt_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableROB_SumaStanKoszt.SyMag.SY_magazynu_Z);
                EdittableROB_SumaStanKoszt_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_SumaStanKoszt_SyStan_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_SumaStanKoszt.SyStan.Konto_anal_);
                EdittableROB_SumaStanKoszt_Nazwa.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Nazwa is the only text column and uses the text setter.
                EdittableROB_SumaStanKoszt_Nazwa.SetTextIfDifferent(Table.tableROB_SumaStanKoszt.Nazwa);
                EdittableROB_SumaStanKoszt_Wartosc_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Wartosc has no int cast in either direction, unlike the other numeric columns.
                EdittableROB_SumaStanKoszt_Wartosc_wartosc.SetValueIfDifferent(Table.tableROB_SumaStanKoszt.Wartosc.wartosc);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Only a selected row in a focused form is forced visible and given focus. The border
            // labels change in both cases.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableROB_SumaStanKoszt_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            // The entered editor becomes current before HasControlChanged is asked. When that
            // reports a change, the status line is cleared so an earlier message does not remain
            // under the new field.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_SumaStanKoszt_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // The value is copied only when binding is on, the editor is enabled and not ReadOnly,
            // and IsUserModified is set. An editor made ReadOnly by select mode never writes back.
            if (parentTask.executionControl.BindControls && EdittableROB_SumaStanKoszt_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_SumaStanKoszt_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_SumaStanKoszt_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableROB_SumaStanKoszt.SyZak.SY_zakladu_Z = (int)EdittableROB_SumaStanKoszt_SyZak_SY_zakladu_Z.Value;
            // PreviousControl and CurrentControl are updated before ExecuteFlow runs, so the flow
            // sees the editor just left and the control now active.
            parentTask.executionControl.PreviousControl = EdittableROB_SumaStanKoszt_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow runs even when nothing was written back, so leaving an unchanged field
            // still drives the form's flow.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_SumaStanKoszt_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            // Identical to the SY_zakladu_Z enter handler. Each editor gets its own copy because
            // handlers are wired per editor in InitializeComponent.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_SumaStanKoszt_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            // SY_magazynu_Z is written back through the same int cast, so fractions are dropped
            // here too.
            if (parentTask.executionControl.BindControls && EdittableROB_SumaStanKoszt_SyMag_SY_magazynu_Z.Enabled && !EdittableROB_SumaStanKoszt_SyMag_SY_magazynu_Z.ReadOnly && EdittableROB_SumaStanKoszt_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tableROB_SumaStanKoszt.SyMag.SY_magazynu_Z = (int)EdittableROB_SumaStanKoszt_SyMag_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_SumaStanKoszt_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_SumaStanKoszt_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_SumaStanKoszt_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Konto_anal_ also goes back as an int. A value outside the int range makes the
            // decimal-to-int cast throw OverflowException.
            if (parentTask.executionControl.BindControls && EdittableROB_SumaStanKoszt_SyStan_Konto_anal_.Enabled && !EdittableROB_SumaStanKoszt_SyStan_Konto_anal_.ReadOnly && EdittableROB_SumaStanKoszt_SyStan_Konto_anal_.IsUserModified)
                parentTask.tableROB_SumaStanKoszt.SyStan.Konto_anal_ = (int)EdittableROB_SumaStanKoszt_SyStan_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_SumaStanKoszt_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_SumaStanKoszt_Nazwa_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_SumaStanKoszt_Nazwa_Validated(object sender, System.EventArgs e)
        {
            // The text is copied as the editor holds it, with no trimming or length check here.
            if (parentTask.executionControl.BindControls && EdittableROB_SumaStanKoszt_Nazwa.Enabled && !EdittableROB_SumaStanKoszt_Nazwa.ReadOnly && EdittableROB_SumaStanKoszt_Nazwa.IsUserModified)
                parentTask.tableROB_SumaStanKoszt.Nazwa = EdittableROB_SumaStanKoszt_Nazwa.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_SumaStanKoszt_Nazwa;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_SumaStanKoszt_Wartosc_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_SumaStanKoszt_Wartosc_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_SumaStanKoszt_Wartosc_wartosc.Enabled && !EdittableROB_SumaStanKoszt_Wartosc_wartosc.ReadOnly && EdittableROB_SumaStanKoszt_Wartosc_wartosc.IsUserModified)
                parentTask.tableROB_SumaStanKoszt.Wartosc.wartosc = EdittableROB_SumaStanKoszt_Wartosc_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_SumaStanKoszt_Wartosc_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the editors and attaches each one's Enter and Validated handlers in turn, then
        /// adds the border labels, then the row's own Enter handler. Layout stays suspended
        /// throughout, so nothing is laid out half-built.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_SumaStanKoszt_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableROB_SumaStanKoszt_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableROB_SumaStanKoszt_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableROB_SumaStanKoszt_Nazwa = new KMPRuntime.UI.TextEditor();
            EdittableROB_SumaStanKoszt_Wartosc_wartosc = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_SumaStanKoszt_SyZak_SY_zakladu_Z, "EdittableROB_SumaStanKoszt_SyZak_SY_zakladu_Z", "###P0Z0", 5, 48, 1);
            EdittableROB_SumaStanKoszt_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableROB_SumaStanKoszt_SyZak_SY_zakladu_Z_Enter);
            EdittableROB_SumaStanKoszt_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableROB_SumaStanKoszt_SyZak_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_SumaStanKoszt_SyMag_SY_magazynu_Z, "EdittableROB_SumaStanKoszt_SyMag_SY_magazynu_Z", "##P0Z0", 63, 41, 2);
            EdittableROB_SumaStanKoszt_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableROB_SumaStanKoszt_SyMag_SY_magazynu_Z_Enter);
            EdittableROB_SumaStanKoszt_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableROB_SumaStanKoszt_SyMag_SY_magazynu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_SumaStanKoszt_SyStan_Konto_anal_, "EdittableROB_SumaStanKoszt_SyStan_Konto_anal_", "#######P0Z0", 114, 76, 3);
            EdittableROB_SumaStanKoszt_SyStan_Konto_anal_.Enter += new System.EventHandler(EdittableROB_SumaStanKoszt_SyStan_Konto_anal__Enter);
            EdittableROB_SumaStanKoszt_SyStan_Konto_anal_.Validated += new System.EventHandler(EdittableROB_SumaStanKoszt_SyStan_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableROB_SumaStanKoszt_Nazwa, "EdittableROB_SumaStanKoszt_Nazwa", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 200, 216, 4);
            EdittableROB_SumaStanKoszt_Nazwa.Enter += new System.EventHandler(EdittableROB_SumaStanKoszt_Nazwa_Enter);
            EdittableROB_SumaStanKoszt_Nazwa.Validated += new System.EventHandler(EdittableROB_SumaStanKoszt_Nazwa_Validated);
            BrowseRowParts.Editor(this, EdittableROB_SumaStanKoszt_Wartosc_wartosc, "EdittableROB_SumaStanKoszt_Wartosc_wartosc", "N############.##C", 426, 118, 5);
            EdittableROB_SumaStanKoszt_Wartosc_wartosc.Enter += new System.EventHandler(EdittableROB_SumaStanKoszt_Wartosc_wartosc_Enter);
            EdittableROB_SumaStanKoszt_Wartosc_wartosc.Validated += new System.EventHandler(EdittableROB_SumaStanKoszt_Wartosc_wartosc_Validated);
            borderLabels = BrowseRowParts.Borders(this, 554, borderLabel_Click, 0, 58, 109, 195, 421, 549);
            Size = new System.Drawing.Size(554, 20);
            Enter += new System.EventHandler(Browse_ROB_SumaStanKosztTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
