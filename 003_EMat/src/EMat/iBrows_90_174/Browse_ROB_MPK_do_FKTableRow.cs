// Written from its callers (its table control Browse_ROB_MPK_do_FKTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One line of the grid, with six number editors and three text editors. Editors are filled
    /// from the table's buffer in InitializeData, and user changes are written to the form's buffer
    /// in the Validated handlers. Border labels mark selection and take clicks.
    /// </summary>
    public class Browse_ROB_MPK_do_FKTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableROB_MPK_do_FK_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableROB_MPK_do_FK_SyStan_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableROB_MPK_do_FK_MPK1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableROB_MPK_do_FK_MPK2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableROB_MPK_do_FK_MPK3_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableROB_MPK_do_FK_WAREW_wartosc;
        public KMPRuntime.UI.TextEditor EdittableROB_MPK_do_FK_RD_Analityk_RD_analityk_P;
        public KMPRuntime.UI.TextEditor EdittableROB_MPK_do_FK_Symb_GRZ_Symb_GRZ;
        public KMPRuntime.UI.TextEditor EdittableROB_MPK_do_FK_Symb_zdarz_;
        /// <summary>
        /// Returned by BrowseRowParts.Borders in InitializeComponent. SelectRow hands them to
        /// BrowseRowParts.Select, and a click on any of them routes to borderLabel_Click.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table's CreateRow in an object initializer, after the constructor has run. It
        /// is passed to TaskRecordInitialize when the row is entered.
        /// </summary>
        public int RowNumber;

        private Browse_ROB_MPK_do_FKTable parentTable;

        /// <summary>
        /// CreateRow assigns this only after the constructor, so InitializeComponent must not touch
        /// Table or parentTask. Every handler and InitializeData dereference it and would fail
        /// while it is still null.
        /// </summary>
        public virtual Browse_ROB_MPK_do_FKTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// The form that owns the table. The Validated handlers write into its tableROB_MPK_do_FK,
        /// not into the table's buffer that InitializeData reads.
        /// </summary>
        private Browse_ROB_MPK_do_FK parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_MPK_do_FKTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Calls TaskRecordInitialize with this row's number only when the table's dbInit is false
        /// and focus is inside the form. Entering the row in any other state does nothing here.
        /// </summary>
        private void Browse_ROB_MPK_do_FKTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Clicking a border focuses the whole row, which in turn raises the row's Enter
            // handler above.
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter hides the RowNumber field, and its value comes from the table's
        /// InitializeRow. When DataInitialize returns false, only Visible is cleared: the editors
        /// keep their previous values but are not shown.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Read-only is reapplied from IsSelectMode on every refill. A mode change
                // therefore reaches an editor only when its row is next initialized.
                EdittableROB_MPK_do_FK_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The four fields SY_zakladu_Z, Konto_anal_, Konto_synt_ and Konto_subs_ are cast
                // to decimal for the editor, and their Validated handlers cast Value back to int.
                EdittableROB_MPK_do_FK_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableROB_MPK_do_FK.SyZak.SY_zakladu_Z);
                EdittableROB_MPK_do_FK_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_MPK_do_FK_SyStan_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_MPK_do_FK.SyStan.Konto_anal_);
                EdittableROB_MPK_do_FK_MPK1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_MPK_do_FK_MPK1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableROB_MPK_do_FK.MPK1.Konto_synt_);
                EdittableROB_MPK_do_FK_MPK2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_MPK_do_FK_MPK2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableROB_MPK_do_FK.MPK2.Konto_subs_);
                EdittableROB_MPK_do_FK_MPK3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_MPK_do_FK_MPK3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_MPK_do_FK.MPK3.Konto_anal_);
                EdittableROB_MPK_do_FK_WAREW_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // wartosc is passed without a cast here, and its Validated handler stores Value
                // without one too, unlike the other five number editors.
                EdittableROB_MPK_do_FK_WAREW_wartosc.SetValueIfDifferent(Table.tableROB_MPK_do_FK.WAREW.wartosc);
                EdittableROB_MPK_do_FK_RD_Analityk_RD_analityk_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_MPK_do_FK_RD_Analityk_RD_analityk_P.SetTextIfDifferent(Table.tableROB_MPK_do_FK.RD_Analityk.RD_analityk_P);
                EdittableROB_MPK_do_FK_Symb_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_MPK_do_FK_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(Table.tableROB_MPK_do_FK.Symb_GRZ.Symb_GRZ);
                EdittableROB_MPK_do_FK_Symb_zdarz_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_MPK_do_FK_Symb_zdarz_.SetTextIfDifferent(Table.tableROB_MPK_do_FK.Symb_zdarz_);
                // Shown only after all nine editors are set.
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus is taken only by a selected row while the form holds focus. Visible is set
            // before Runtime.Focus because a hidden WinForms control cannot receive focus.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // Runs for both selection and deselection, whether or not the form has focus, so the
            // borders always match the selected state.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Records the entered editor as the current control. The status message is cleared only
        /// when HasControlChanged reports a change. The other eight Enter handlers repeat this
        /// pattern for their own editor.
        /// </summary>
        private void EdittableROB_MPK_do_FK_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The value is written back only if binding is on and the editor is enabled, writable and
        /// IsUserModified. Values placed by InitializeData are therefore not copied into the form's
        /// buffer. The cast to int truncates a fraction, so 12.7 becomes 12, and a value outside
        /// the int range throws OverflowException.
        /// </summary>
        private void EdittableROB_MPK_do_FK_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableROB_MPK_do_FK_SyZak_SY_zakladu_Z.Enabled && !EdittableROB_MPK_do_FK_SyZak_SY_zakladu_Z.ReadOnly && EdittableROB_MPK_do_FK_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableROB_MPK_do_FK.SyZak.SY_zakladu_Z = (int)EdittableROB_MPK_do_FK_SyZak_SY_zakladu_Z.Value;
            // The remaining three steps run even when nothing was written. PreviousControl is set
            // to this editor before CurrentControl moves to the row's ActiveControl, and
            // ExecuteFlow then receives the sender and that control.
            parentTask.executionControl.PreviousControl = EdittableROB_MPK_do_FK_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_MPK_do_FK_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_MPK_do_FK_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Same guarded write as SyZak, into SyStan.Konto_anal_, with the same truncating int
            // cast.
            if (parentTask.executionControl.BindControls && EdittableROB_MPK_do_FK_SyStan_Konto_anal_.Enabled && !EdittableROB_MPK_do_FK_SyStan_Konto_anal_.ReadOnly && EdittableROB_MPK_do_FK_SyStan_Konto_anal_.IsUserModified)
                parentTask.tableROB_MPK_do_FK.SyStan.Konto_anal_ = (int)EdittableROB_MPK_do_FK_SyStan_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_MPK_do_FK_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_MPK_do_FK_MPK1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_MPK_do_FK_MPK1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            // Same guarded write, into MPK1.Konto_synt_.
            if (parentTask.executionControl.BindControls && EdittableROB_MPK_do_FK_MPK1_Konto_synt_.Enabled && !EdittableROB_MPK_do_FK_MPK1_Konto_synt_.ReadOnly && EdittableROB_MPK_do_FK_MPK1_Konto_synt_.IsUserModified)
                parentTask.tableROB_MPK_do_FK.MPK1.Konto_synt_ = (int)EdittableROB_MPK_do_FK_MPK1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_MPK_do_FK_MPK1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_MPK_do_FK_MPK2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_MPK_do_FK_MPK2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            // Same guarded write, into MPK2.Konto_subs_.
            if (parentTask.executionControl.BindControls && EdittableROB_MPK_do_FK_MPK2_Konto_subs_.Enabled && !EdittableROB_MPK_do_FK_MPK2_Konto_subs_.ReadOnly && EdittableROB_MPK_do_FK_MPK2_Konto_subs_.IsUserModified)
                parentTask.tableROB_MPK_do_FK.MPK2.Konto_subs_ = (int)EdittableROB_MPK_do_FK_MPK2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_MPK_do_FK_MPK2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_MPK_do_FK_MPK3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_MPK_do_FK_MPK3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Same guarded write, into MPK3.Konto_anal_.
            if (parentTask.executionControl.BindControls && EdittableROB_MPK_do_FK_MPK3_Konto_anal_.Enabled && !EdittableROB_MPK_do_FK_MPK3_Konto_anal_.ReadOnly && EdittableROB_MPK_do_FK_MPK3_Konto_anal_.IsUserModified)
                parentTask.tableROB_MPK_do_FK.MPK3.Konto_anal_ = (int)EdittableROB_MPK_do_FK_MPK3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_MPK_do_FK_MPK3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_MPK_do_FK_WAREW_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_MPK_do_FK_WAREW_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Value is stored without a cast, so any fractional part the editor holds reaches
            // wartosc unchanged.
            if (parentTask.executionControl.BindControls && EdittableROB_MPK_do_FK_WAREW_wartosc.Enabled && !EdittableROB_MPK_do_FK_WAREW_wartosc.ReadOnly && EdittableROB_MPK_do_FK_WAREW_wartosc.IsUserModified)
                parentTask.tableROB_MPK_do_FK.WAREW.wartosc = EdittableROB_MPK_do_FK_WAREW_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_MPK_do_FK_WAREW_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_MPK_do_FK_RD_Analityk_RD_analityk_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_MPK_do_FK_RD_Analityk_RD_analityk_P_Validated(object sender, System.EventArgs e)
        {
            // Text editors store Text as it stands. No trimming or conversion happens here.
            if (parentTask.executionControl.BindControls && EdittableROB_MPK_do_FK_RD_Analityk_RD_analityk_P.Enabled && !EdittableROB_MPK_do_FK_RD_Analityk_RD_analityk_P.ReadOnly && EdittableROB_MPK_do_FK_RD_Analityk_RD_analityk_P.IsUserModified)
                parentTask.tableROB_MPK_do_FK.RD_Analityk.RD_analityk_P = EdittableROB_MPK_do_FK_RD_Analityk_RD_analityk_P.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_MPK_do_FK_RD_Analityk_RD_analityk_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_MPK_do_FK_Symb_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_MPK_do_FK_Symb_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            // Same text write, into Symb_GRZ.Symb_GRZ.
            if (parentTask.executionControl.BindControls && EdittableROB_MPK_do_FK_Symb_GRZ_Symb_GRZ.Enabled && !EdittableROB_MPK_do_FK_Symb_GRZ_Symb_GRZ.ReadOnly && EdittableROB_MPK_do_FK_Symb_GRZ_Symb_GRZ.IsUserModified)
                parentTask.tableROB_MPK_do_FK.Symb_GRZ.Symb_GRZ = EdittableROB_MPK_do_FK_Symb_GRZ_Symb_GRZ.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_MPK_do_FK_Symb_GRZ_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_MPK_do_FK_Symb_zdarz__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_MPK_do_FK_Symb_zdarz__Validated(object sender, System.EventArgs e)
        {
            // Same text write, into Symb_zdarz_. This is the only editor created with a null mask
            // in InitializeComponent.
            if (parentTask.executionControl.BindControls && EdittableROB_MPK_do_FK_Symb_zdarz_.Enabled && !EdittableROB_MPK_do_FK_Symb_zdarz_.ReadOnly && EdittableROB_MPK_do_FK_Symb_zdarz_.IsUserModified)
                parentTask.tableROB_MPK_do_FK.Symb_zdarz_ = EdittableROB_MPK_do_FK_Symb_zdarz_.Text;
            parentTask.executionControl.PreviousControl = EdittableROB_MPK_do_FK_Symb_zdarz_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor is placed through BrowseRowParts.Editor, which also receives a mask and
        /// three numbers. Its Enter and Validated handlers are attached right after. The third and
        /// fourth numbers advance in step with the border positions: 5+48=53 lies before the border
        /// at 58, and the next editor starts at 63. The last border, 630, lies inside the row width
        /// of 635, so moving one column means updating its neighbours and the borders too. The
        /// row-level Enter handler is attached last.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_MPK_do_FK_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableROB_MPK_do_FK_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableROB_MPK_do_FK_MPK1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableROB_MPK_do_FK_MPK2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableROB_MPK_do_FK_MPK3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableROB_MPK_do_FK_WAREW_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableROB_MPK_do_FK_RD_Analityk_RD_analityk_P = new KMPRuntime.UI.TextEditor();
            EdittableROB_MPK_do_FK_Symb_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            EdittableROB_MPK_do_FK_Symb_zdarz_ = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_MPK_do_FK_SyZak_SY_zakladu_Z, "EdittableROB_MPK_do_FK_SyZak_SY_zakladu_Z", "###P0Z0", 5, 48, 1);
            EdittableROB_MPK_do_FK_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableROB_MPK_do_FK_SyZak_SY_zakladu_Z_Enter);
            EdittableROB_MPK_do_FK_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableROB_MPK_do_FK_SyZak_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableROB_MPK_do_FK_SyStan_Konto_anal_, "EdittableROB_MPK_do_FK_SyStan_Konto_anal_", "#######P0Z0", 63, 76, 2);
            EdittableROB_MPK_do_FK_SyStan_Konto_anal_.Enter += new System.EventHandler(EdittableROB_MPK_do_FK_SyStan_Konto_anal__Enter);
            EdittableROB_MPK_do_FK_SyStan_Konto_anal_.Validated += new System.EventHandler(EdittableROB_MPK_do_FK_SyStan_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableROB_MPK_do_FK_MPK1_Konto_synt_, "EdittableROB_MPK_do_FK_MPK1_Konto_synt_", "###P0Z0", 149, 48, 3);
            EdittableROB_MPK_do_FK_MPK1_Konto_synt_.Enter += new System.EventHandler(EdittableROB_MPK_do_FK_MPK1_Konto_synt__Enter);
            EdittableROB_MPK_do_FK_MPK1_Konto_synt_.Validated += new System.EventHandler(EdittableROB_MPK_do_FK_MPK1_Konto_synt__Validated);
            BrowseRowParts.Editor(this, EdittableROB_MPK_do_FK_MPK2_Konto_subs_, "EdittableROB_MPK_do_FK_MPK2_Konto_subs_", "####P0Z0", 207, 55, 4);
            EdittableROB_MPK_do_FK_MPK2_Konto_subs_.Enter += new System.EventHandler(EdittableROB_MPK_do_FK_MPK2_Konto_subs__Enter);
            EdittableROB_MPK_do_FK_MPK2_Konto_subs_.Validated += new System.EventHandler(EdittableROB_MPK_do_FK_MPK2_Konto_subs__Validated);
            BrowseRowParts.Editor(this, EdittableROB_MPK_do_FK_MPK3_Konto_anal_, "EdittableROB_MPK_do_FK_MPK3_Konto_anal_", "#######P0Z0", 272, 76, 5);
            EdittableROB_MPK_do_FK_MPK3_Konto_anal_.Enter += new System.EventHandler(EdittableROB_MPK_do_FK_MPK3_Konto_anal__Enter);
            EdittableROB_MPK_do_FK_MPK3_Konto_anal_.Validated += new System.EventHandler(EdittableROB_MPK_do_FK_MPK3_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableROB_MPK_do_FK_WAREW_wartosc, "EdittableROB_MPK_do_FK_WAREW_wartosc", "N############.##C", 358, 118, 6);
            EdittableROB_MPK_do_FK_WAREW_wartosc.Enter += new System.EventHandler(EdittableROB_MPK_do_FK_WAREW_wartosc_Enter);
            EdittableROB_MPK_do_FK_WAREW_wartosc.Validated += new System.EventHandler(EdittableROB_MPK_do_FK_WAREW_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableROB_MPK_do_FK_RD_Analityk_RD_analityk_P, "EdittableROB_MPK_do_FK_RD_Analityk_RD_analityk_P", "U", 486, 16, 7);
            EdittableROB_MPK_do_FK_RD_Analityk_RD_analityk_P.Enter += new System.EventHandler(EdittableROB_MPK_do_FK_RD_Analityk_RD_analityk_P_Enter);
            EdittableROB_MPK_do_FK_RD_Analityk_RD_analityk_P.Validated += new System.EventHandler(EdittableROB_MPK_do_FK_RD_Analityk_RD_analityk_P_Validated);
            BrowseRowParts.Editor(this, EdittableROB_MPK_do_FK_Symb_GRZ_Symb_GRZ, "EdittableROB_MPK_do_FK_Symb_GRZ_Symb_GRZ", "UUU", 512, 27, 8);
            EdittableROB_MPK_do_FK_Symb_GRZ_Symb_GRZ.Enter += new System.EventHandler(EdittableROB_MPK_do_FK_Symb_GRZ_Symb_GRZ_Enter);
            EdittableROB_MPK_do_FK_Symb_GRZ_Symb_GRZ.Validated += new System.EventHandler(EdittableROB_MPK_do_FK_Symb_GRZ_Symb_GRZ_Validated);
            BrowseRowParts.Editor(this, EdittableROB_MPK_do_FK_Symb_zdarz_, "EdittableROB_MPK_do_FK_Symb_zdarz_", null, 549, 76, 9);
            EdittableROB_MPK_do_FK_Symb_zdarz_.Enter += new System.EventHandler(EdittableROB_MPK_do_FK_Symb_zdarz__Enter);
            EdittableROB_MPK_do_FK_Symb_zdarz_.Validated += new System.EventHandler(EdittableROB_MPK_do_FK_Symb_zdarz__Validated);
            borderLabels = BrowseRowParts.Borders(this, 635, borderLabel_Click, 0, 58, 144, 202, 267, 353, 481, 507, 544, 630);
            Size = new System.Drawing.Size(635, 20);
            Enter += new System.EventHandler(Browse_ROB_MPK_do_FKTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
