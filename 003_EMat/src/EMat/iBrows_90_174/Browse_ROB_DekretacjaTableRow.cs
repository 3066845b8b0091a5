// Written from its callers (its table control Browse_ROB_DekretacjaTable, whose DataInitialize reads its fields) on the model of the complete rows of the collection.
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
    /// One visible row of the ROB_Dekretacja browse. It shows the task's current field values in
    /// seven editors and writes user edits back into tableROB_Dekretacja. On each Validated event
    /// it passes control to executionControl.ExecuteFlow.
    /// </summary>
    public class Browse_ROB_DekretacjaTableRow : UserControl
    {
        public KMPRuntime.UI.TextEditor EdittableROB_Dekretacja_WNMA;
        public KMPRuntime.UI.NumberEditor EdittableROB_Dekretacja__1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableROB_Dekretacja__2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableROB_Dekretacja__3_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableROB_Dekretacja_Kwota_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableROB_Dekretacja_Nr_kol_W_Nr_kolejny;
        public KMPRuntime.UI.NumberEditor EdittableROB_Dekretacja_Nr_kol_M_Nr_kolejny;
        /// <summary>
        /// Set by BrowseRowParts.Borders in InitializeComponent. SelectRow passes them to
        /// BrowseRowParts.Select to mark the row.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Position of this row within the table control. It is passed to TaskRecordInitialize when
        /// the row gains focus.
        /// </summary>
        public int RowNumber;

        private Browse_ROB_DekretacjaTable parentTable;

        public virtual Browse_ROB_DekretacjaTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reads through Table, so Table must be set before any handler uses parentTask.
        /// </summary>
        private Browse_ROB_Dekretacja parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ROB_DekretacjaTableRow()
        {
            InitializeComponent();
        }

        private void Browse_ROB_DekretacjaTableRow_Enter(object sender, System.EventArgs e)
        {
            // When the row takes focus while the table is not in dbInit and the task form holds
            // the focus, the task record is set up for this row's number.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // A click on a border label moves focus to the row, which can then raise the row's
            // Enter handler.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false for this row number, nothing is written to the
            // editors and the row is hidden.
            if (Table.DataInitialize(RowNumber))
            {
                // In select mode every editor is made read-only. Since the Validated handlers skip
                // read-only editors, no edit reaches the table then.
                EdittableROB_Dekretacja_WNMA.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Dekretacja_WNMA.SetTextIfDifferent(Table.tableROB_Dekretacja.WNMA);
                EdittableROB_Dekretacja__1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Integer account numbers are widened to decimal for the editor. The Validated
                // handlers cast them back to int.
                EdittableROB_Dekretacja__1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableROB_Dekretacja._1.Konto_synt_);
                EdittableROB_Dekretacja__2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Dekretacja__2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableROB_Dekretacja._2.Konto_subs_);
                EdittableROB_Dekretacja__3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Dekretacja__3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableROB_Dekretacja._3.Konto_anal_);
                EdittableROB_Dekretacja_Kwota_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Kwota.wartosc is passed without a cast, and its Validated handler assigns Value
                // back without one either.
                EdittableROB_Dekretacja_Kwota_wartosc.SetValueIfDifferent(Table.tableROB_Dekretacja.Kwota.wartosc);
                EdittableROB_Dekretacja_Nr_kol_W_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Dekretacja_Nr_kol_W_Nr_kolejny.SetValueIfDifferent((decimal)Table.tableROB_Dekretacja.Nr_kol_W.Nr_kolejny);
                EdittableROB_Dekretacja_Nr_kol_M_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableROB_Dekretacja_Nr_kol_M_Nr_kolejny.SetValueIfDifferent((decimal)Table.tableROB_Dekretacja.Nr_kol_M.Nr_kolejny);
                // The row is shown only after all seven editors hold the current values.
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus is moved only if the task form already contains focus. The borders are updated
            // whether or not the row is selected.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableROB_Dekretacja_WNMA_Enter(object sender, System.EventArgs e)
        {
            // Every Enter handler records the entered editor as current. The status message is
            // cleared only when HasControlChanged reports a change.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Dekretacja_WNMA_Validated(object sender, System.EventArgs e)
        {
            // The value is copied only if binding is on and the editor is enabled, writable and
            // changed by the user. Otherwise the table keeps its value and the flow still runs.
            if (parentTask.executionControl.BindControls && EdittableROB_Dekretacja_WNMA.Enabled && !EdittableROB_Dekretacja_WNMA.ReadOnly && EdittableROB_Dekretacja_WNMA.IsUserModified)
                parentTask.tableROB_Dekretacja.WNMA = EdittableROB_Dekretacja_WNMA.Text;
            // Previous and current controls are set before ExecuteFlow, which receives both the
            // control that was left and the one now active.
            parentTask.executionControl.PreviousControl = EdittableROB_Dekretacja_WNMA;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Dekretacja__1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Dekretacja__1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            // The (int) cast on a decimal drops the fraction toward zero, so 12.7 becomes 12. A
            // value outside the int range throws OverflowException.
            if (parentTask.executionControl.BindControls && EdittableROB_Dekretacja__1_Konto_synt_.Enabled && !EdittableROB_Dekretacja__1_Konto_synt_.ReadOnly && EdittableROB_Dekretacja__1_Konto_synt_.IsUserModified)
                parentTask.tableROB_Dekretacja._1.Konto_synt_ = (int)EdittableROB_Dekretacja__1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Dekretacja__1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Dekretacja__2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Dekretacja__2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            // Same guard and int cast as _1, for Konto_subs_.
            if (parentTask.executionControl.BindControls && EdittableROB_Dekretacja__2_Konto_subs_.Enabled && !EdittableROB_Dekretacja__2_Konto_subs_.ReadOnly && EdittableROB_Dekretacja__2_Konto_subs_.IsUserModified)
                parentTask.tableROB_Dekretacja._2.Konto_subs_ = (int)EdittableROB_Dekretacja__2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Dekretacja__2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Dekretacja__3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Dekretacja__3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Same guard and int cast as _1, for Konto_anal_.
            if (parentTask.executionControl.BindControls && EdittableROB_Dekretacja__3_Konto_anal_.Enabled && !EdittableROB_Dekretacja__3_Konto_anal_.ReadOnly && EdittableROB_Dekretacja__3_Konto_anal_.IsUserModified)
                parentTask.tableROB_Dekretacja._3.Konto_anal_ = (int)EdittableROB_Dekretacja__3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Dekretacja__3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Dekretacja_Kwota_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Dekretacja_Kwota_wartosc_Validated(object sender, System.EventArgs e)
        {
            // Decimal value stored as is, with no truncation, unlike the account and number
            // fields.
            if (parentTask.executionControl.BindControls && EdittableROB_Dekretacja_Kwota_wartosc.Enabled && !EdittableROB_Dekretacja_Kwota_wartosc.ReadOnly && EdittableROB_Dekretacja_Kwota_wartosc.IsUserModified)
                parentTask.tableROB_Dekretacja.Kwota.wartosc = EdittableROB_Dekretacja_Kwota_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Dekretacja_Kwota_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Dekretacja_Nr_kol_W_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Dekretacja_Nr_kol_W_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            // Truncating int cast as for the account fields, stored into Nr_kol_W.
            if (parentTask.executionControl.BindControls && EdittableROB_Dekretacja_Nr_kol_W_Nr_kolejny.Enabled && !EdittableROB_Dekretacja_Nr_kol_W_Nr_kolejny.ReadOnly && EdittableROB_Dekretacja_Nr_kol_W_Nr_kolejny.IsUserModified)
                parentTask.tableROB_Dekretacja.Nr_kol_W.Nr_kolejny = (int)EdittableROB_Dekretacja_Nr_kol_W_Nr_kolejny.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Dekretacja_Nr_kol_W_Nr_kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableROB_Dekretacja_Nr_kol_M_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableROB_Dekretacja_Nr_kol_M_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            // Truncating int cast as for the account fields, stored into Nr_kol_M.
            if (parentTask.executionControl.BindControls && EdittableROB_Dekretacja_Nr_kol_M_Nr_kolejny.Enabled && !EdittableROB_Dekretacja_Nr_kol_M_Nr_kolejny.ReadOnly && EdittableROB_Dekretacja_Nr_kol_M_Nr_kolejny.IsUserModified)
                parentTask.tableROB_Dekretacja.Nr_kol_M.Nr_kolejny = (int)EdittableROB_Dekretacja_Nr_kol_M_Nr_kolejny.Value;
            parentTask.executionControl.PreviousControl = EdittableROB_Dekretacja_Nr_kol_M_Nr_kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The third and fourth numbers of each Editor call line up with the border positions. Each
        /// editor starts 5 past a border, and the next border sits 5 past its start plus its width,
        /// e.g. 31+48+5=84. The last border, 451, leaves 5 to the row width of 456.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableROB_Dekretacja_WNMA = new KMPRuntime.UI.TextEditor();
            EdittableROB_Dekretacja__1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Dekretacja__2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Dekretacja__3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Dekretacja_Kwota_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Dekretacja_Nr_kol_W_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            EdittableROB_Dekretacja_Nr_kol_M_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableROB_Dekretacja_WNMA, "EdittableROB_Dekretacja_WNMA", "X", 5, 16, 1);
            EdittableROB_Dekretacja_WNMA.Enter += new System.EventHandler(EdittableROB_Dekretacja_WNMA_Enter);
            EdittableROB_Dekretacja_WNMA.Validated += new System.EventHandler(EdittableROB_Dekretacja_WNMA_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Dekretacja__1_Konto_synt_, "EdittableROB_Dekretacja__1_Konto_synt_", "###P0Z0", 31, 48, 2);
            EdittableROB_Dekretacja__1_Konto_synt_.Enter += new System.EventHandler(EdittableROB_Dekretacja__1_Konto_synt__Enter);
            EdittableROB_Dekretacja__1_Konto_synt_.Validated += new System.EventHandler(EdittableROB_Dekretacja__1_Konto_synt__Validated);
            BrowseRowParts.Editor(this, EdittableROB_Dekretacja__2_Konto_subs_, "EdittableROB_Dekretacja__2_Konto_subs_", "####P0Z0", 89, 55, 3);
            EdittableROB_Dekretacja__2_Konto_subs_.Enter += new System.EventHandler(EdittableROB_Dekretacja__2_Konto_subs__Enter);
            EdittableROB_Dekretacja__2_Konto_subs_.Validated += new System.EventHandler(EdittableROB_Dekretacja__2_Konto_subs__Validated);
            BrowseRowParts.Editor(this, EdittableROB_Dekretacja__3_Konto_anal_, "EdittableROB_Dekretacja__3_Konto_anal_", "#######P0Z0", 154, 76, 4);
            EdittableROB_Dekretacja__3_Konto_anal_.Enter += new System.EventHandler(EdittableROB_Dekretacja__3_Konto_anal__Enter);
            EdittableROB_Dekretacja__3_Konto_anal_.Validated += new System.EventHandler(EdittableROB_Dekretacja__3_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableROB_Dekretacja_Kwota_wartosc, "EdittableROB_Dekretacja_Kwota_wartosc", "N############.##C", 240, 118, 5);
            EdittableROB_Dekretacja_Kwota_wartosc.Enter += new System.EventHandler(EdittableROB_Dekretacja_Kwota_wartosc_Enter);
            EdittableROB_Dekretacja_Kwota_wartosc.Validated += new System.EventHandler(EdittableROB_Dekretacja_Kwota_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Dekretacja_Nr_kol_W_Nr_kolejny, "EdittableROB_Dekretacja_Nr_kol_W_Nr_kolejny", "####", 368, 34, 6);
            EdittableROB_Dekretacja_Nr_kol_W_Nr_kolejny.Enter += new System.EventHandler(EdittableROB_Dekretacja_Nr_kol_W_Nr_kolejny_Enter);
            EdittableROB_Dekretacja_Nr_kol_W_Nr_kolejny.Validated += new System.EventHandler(EdittableROB_Dekretacja_Nr_kol_W_Nr_kolejny_Validated);
            BrowseRowParts.Editor(this, EdittableROB_Dekretacja_Nr_kol_M_Nr_kolejny, "EdittableROB_Dekretacja_Nr_kol_M_Nr_kolejny", "####", 412, 34, 7);
            EdittableROB_Dekretacja_Nr_kol_M_Nr_kolejny.Enter += new System.EventHandler(EdittableROB_Dekretacja_Nr_kol_M_Nr_kolejny_Enter);
            EdittableROB_Dekretacja_Nr_kol_M_Nr_kolejny.Validated += new System.EventHandler(EdittableROB_Dekretacja_Nr_kol_M_Nr_kolejny_Validated);
            borderLabels = BrowseRowParts.Borders(this, 456, borderLabel_Click, 0, 26, 84, 149, 235, 363, 407, 451);
            Size = new System.Drawing.Size(456, 20);
            Enter += new System.EventHandler(Browse_ROB_DekretacjaTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
