// Written from its callers (its table control Browse_ZestZdarzKaKonPTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// Draws one browse line of seven editors and keeps the form informed as the user moves through
    /// it. InitializeData fills the editors from the table control's display buffer for its
    /// RowNumber, or hides the line when the table reports no data for it. When an editor is left,
    /// its Validated handler copies a user change into the form's buffer, records the previous and
    /// current controls and runs the form's flow. Entering the line asks the table to make its
    /// record current, and SelectRow moves focus and updates the border marking. Table must be set
    /// before any handler runs, since parentTask reaches the form through it.
    /// </summary>
    public class Browse_ZestZdarzKaKonPTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableZestZdarzKaKonP_Rok_Rok;
        public KMPRuntime.UI.NumberEditor EdittableZestZdarzKaKonP_Konto1_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableZestZdarzKaKonP_Konto2_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableZestZdarzKaKonP_Konto3_Konto_anal_;
        public KMPRuntime.UI.NumberEditor EdittableZestZdarzKaKonP_NrZestawu;
        public KMPRuntime.UI.TextEditor EdittableZestZdarzKaKonP_GrZd_Symb_GRZ;
        public KMPRuntime.UI.TextEditor EdittableZestZdarzKaKonP_Zdarz_SYMB_Zdarzenia;
        /// <summary>
        /// Returned by BrowseRowParts.Borders; SelectRow passes them back to mark the line as
        /// selected or not.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Position of this line in the table, set by CreateRow and passed to TaskRecordInitialize
        /// and DataInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_ZestZdarzKaKonPTable parentTable;

        public virtual Browse_ZestZdarzKaKonPTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reaches the form through Table; reading it while Table is unset throws
        /// NullReferenceException.
        /// </summary>
        private Browse_ZestZdarzKaKonP parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_ZestZdarzKaKonPTableRow()
        {
            InitializeComponent();
        }

        private void Browse_ZestZdarzKaKonPTableRow_Enter(object sender, System.EventArgs e)
        {
            // Skipped while Table.dbInit is set or while focus is outside the form.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Sends focus to the whole line through the runtime rather than to a single editor.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false the line is hidden, so none of the values from an
            // earlier fill stay on screen.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor's read-only flag follows IsSelectMode. Its value comes from the
                // table's display buffer, not the form's, and int values are cast to decimal for
                // the number editors.
                EdittableZestZdarzKaKonP_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableZestZdarzKaKonP_Rok_Rok.SetValueIfDifferent((decimal)Table.tableZestZdarzKaKonP.Rok.Rok);
                EdittableZestZdarzKaKonP_Konto1_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableZestZdarzKaKonP_Konto1_Konto_synt_.SetValueIfDifferent((decimal)Table.tableZestZdarzKaKonP.Konto1.Konto_synt_);
                EdittableZestZdarzKaKonP_Konto2_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableZestZdarzKaKonP_Konto2_Konto_subs_.SetValueIfDifferent((decimal)Table.tableZestZdarzKaKonP.Konto2.Konto_subs_);
                EdittableZestZdarzKaKonP_Konto3_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableZestZdarzKaKonP_Konto3_Konto_anal_.SetValueIfDifferent((decimal)Table.tableZestZdarzKaKonP.Konto3.Konto_anal_);
                EdittableZestZdarzKaKonP_NrZestawu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableZestZdarzKaKonP_NrZestawu.SetValueIfDifferent((decimal)Table.tableZestZdarzKaKonP.NrZestawu);
                EdittableZestZdarzKaKonP_GrZd_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableZestZdarzKaKonP_GrZd_Symb_GRZ.SetTextIfDifferent(Table.tableZestZdarzKaKonP.GrZd.Symb_GRZ);
                EdittableZestZdarzKaKonP_Zdarz_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableZestZdarzKaKonP_Zdarz_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableZestZdarzKaKonP.Zdarz.SYMB_Zdarzenia);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Focus moves only when the line is selected and the form holds focus. The border
            // marking is updated either way, so a deselected line is unmarked even while focus is
            // elsewhere.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableZestZdarzKaKonP_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            // Records the entered editor as current, and clears the status line when
            // HasControlChanged reports a change.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableZestZdarzKaKonP_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            // The edit reaches the form's buffer only when binding is on, the editor is enabled
            // and writable, and the user changed it. The decimal value is cast to int, which drops
            // any fraction toward zero, so 2024.7 becomes 2024, and a value beyond the int range
            // throws OverflowException.
            if (parentTask.executionControl.BindControls && EdittableZestZdarzKaKonP_Rok_Rok.Enabled && !EdittableZestZdarzKaKonP_Rok_Rok.ReadOnly && EdittableZestZdarzKaKonP_Rok_Rok.IsUserModified)
                parentTask.tableZestZdarzKaKonP.Rok.Rok = (int)EdittableZestZdarzKaKonP_Rok_Rok.Value;
            // The editor just left becomes PreviousControl and the line's ActiveControl becomes
            // CurrentControl before ExecuteFlow runs, so the flow gets both ends of the move.
            parentTask.executionControl.PreviousControl = EdittableZestZdarzKaKonP_Rok_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableZestZdarzKaKonP_Konto1_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableZestZdarzKaKonP_Konto1_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            // The same four conditions and int cast apply, with the value going to
            // Konto1.Konto_synt_ in the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableZestZdarzKaKonP_Konto1_Konto_synt_.Enabled && !EdittableZestZdarzKaKonP_Konto1_Konto_synt_.ReadOnly && EdittableZestZdarzKaKonP_Konto1_Konto_synt_.IsUserModified)
                parentTask.tableZestZdarzKaKonP.Konto1.Konto_synt_ = (int)EdittableZestZdarzKaKonP_Konto1_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableZestZdarzKaKonP_Konto1_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableZestZdarzKaKonP_Konto2_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableZestZdarzKaKonP_Konto2_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            // The same rule applies, writing Konto2.Konto_subs_ of the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableZestZdarzKaKonP_Konto2_Konto_subs_.Enabled && !EdittableZestZdarzKaKonP_Konto2_Konto_subs_.ReadOnly && EdittableZestZdarzKaKonP_Konto2_Konto_subs_.IsUserModified)
                parentTask.tableZestZdarzKaKonP.Konto2.Konto_subs_ = (int)EdittableZestZdarzKaKonP_Konto2_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableZestZdarzKaKonP_Konto2_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableZestZdarzKaKonP_Konto3_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableZestZdarzKaKonP_Konto3_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // The same rule applies, writing Konto3.Konto_anal_ of the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableZestZdarzKaKonP_Konto3_Konto_anal_.Enabled && !EdittableZestZdarzKaKonP_Konto3_Konto_anal_.ReadOnly && EdittableZestZdarzKaKonP_Konto3_Konto_anal_.IsUserModified)
                parentTask.tableZestZdarzKaKonP.Konto3.Konto_anal_ = (int)EdittableZestZdarzKaKonP_Konto3_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableZestZdarzKaKonP_Konto3_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableZestZdarzKaKonP_NrZestawu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableZestZdarzKaKonP_NrZestawu_Validated(object sender, System.EventArgs e)
        {
            // The same rule applies, writing NrZestawu of the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableZestZdarzKaKonP_NrZestawu.Enabled && !EdittableZestZdarzKaKonP_NrZestawu.ReadOnly && EdittableZestZdarzKaKonP_NrZestawu.IsUserModified)
                parentTask.tableZestZdarzKaKonP.NrZestawu = (int)EdittableZestZdarzKaKonP_NrZestawu.Value;
            parentTask.executionControl.PreviousControl = EdittableZestZdarzKaKonP_NrZestawu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableZestZdarzKaKonP_GrZd_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableZestZdarzKaKonP_GrZd_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            // Text fields copy the editor's Text unchanged, with no numeric conversion.
            if (parentTask.executionControl.BindControls && EdittableZestZdarzKaKonP_GrZd_Symb_GRZ.Enabled && !EdittableZestZdarzKaKonP_GrZd_Symb_GRZ.ReadOnly && EdittableZestZdarzKaKonP_GrZd_Symb_GRZ.IsUserModified)
                parentTask.tableZestZdarzKaKonP.GrZd.Symb_GRZ = EdittableZestZdarzKaKonP_GrZd_Symb_GRZ.Text;
            parentTask.executionControl.PreviousControl = EdittableZestZdarzKaKonP_GrZd_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableZestZdarzKaKonP_Zdarz_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableZestZdarzKaKonP_Zdarz_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableZestZdarzKaKonP_Zdarz_SYMB_Zdarzenia.Enabled && !EdittableZestZdarzKaKonP_Zdarz_SYMB_Zdarzenia.ReadOnly && EdittableZestZdarzKaKonP_Zdarz_SYMB_Zdarzenia.IsUserModified)
                parentTask.tableZestZdarzKaKonP.Zdarz.SYMB_Zdarzenia = EdittableZestZdarzKaKonP_Zdarz_SYMB_Zdarzenia.Text;
            parentTask.executionControl.PreviousControl = EdittableZestZdarzKaKonP_Zdarz_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor starts 5 pixels right of a border and ends 5 pixels before the next one. Rok
        /// starts at 5 and is 34 wide, so it ends at 39 with its right border at 44. Konto1 runs
        /// from 49 to 97 against border 102. The last editor, Zdarz, runs from 332 to 443 against
        /// border 448, and the line is 453 wide and 20 high. Changing one width therefore means
        /// moving the later editors and borders with it.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableZestZdarzKaKonP_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableZestZdarzKaKonP_Konto1_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableZestZdarzKaKonP_Konto2_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableZestZdarzKaKonP_Konto3_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableZestZdarzKaKonP_NrZestawu = new KMPRuntime.UI.NumberEditor();
            EdittableZestZdarzKaKonP_GrZd_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            EdittableZestZdarzKaKonP_Zdarz_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableZestZdarzKaKonP_Rok_Rok, "EdittableZestZdarzKaKonP_Rok_Rok", "####", 5, 34, 1);
            EdittableZestZdarzKaKonP_Rok_Rok.Enter += new System.EventHandler(EdittableZestZdarzKaKonP_Rok_Rok_Enter);
            EdittableZestZdarzKaKonP_Rok_Rok.Validated += new System.EventHandler(EdittableZestZdarzKaKonP_Rok_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableZestZdarzKaKonP_Konto1_Konto_synt_, "EdittableZestZdarzKaKonP_Konto1_Konto_synt_", "###P0Z0", 49, 48, 2);
            EdittableZestZdarzKaKonP_Konto1_Konto_synt_.Enter += new System.EventHandler(EdittableZestZdarzKaKonP_Konto1_Konto_synt__Enter);
            EdittableZestZdarzKaKonP_Konto1_Konto_synt_.Validated += new System.EventHandler(EdittableZestZdarzKaKonP_Konto1_Konto_synt__Validated);
            BrowseRowParts.Editor(this, EdittableZestZdarzKaKonP_Konto2_Konto_subs_, "EdittableZestZdarzKaKonP_Konto2_Konto_subs_", "####P0Z0", 107, 55, 3);
            EdittableZestZdarzKaKonP_Konto2_Konto_subs_.Enter += new System.EventHandler(EdittableZestZdarzKaKonP_Konto2_Konto_subs__Enter);
            EdittableZestZdarzKaKonP_Konto2_Konto_subs_.Validated += new System.EventHandler(EdittableZestZdarzKaKonP_Konto2_Konto_subs__Validated);
            BrowseRowParts.Editor(this, EdittableZestZdarzKaKonP_Konto3_Konto_anal_, "EdittableZestZdarzKaKonP_Konto3_Konto_anal_", "#######P0Z0", 172, 76, 4);
            EdittableZestZdarzKaKonP_Konto3_Konto_anal_.Enter += new System.EventHandler(EdittableZestZdarzKaKonP_Konto3_Konto_anal__Enter);
            EdittableZestZdarzKaKonP_Konto3_Konto_anal_.Validated += new System.EventHandler(EdittableZestZdarzKaKonP_Konto3_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableZestZdarzKaKonP_NrZestawu, "EdittableZestZdarzKaKonP_NrZestawu", "###", 258, 27, 5);
            EdittableZestZdarzKaKonP_NrZestawu.Enter += new System.EventHandler(EdittableZestZdarzKaKonP_NrZestawu_Enter);
            EdittableZestZdarzKaKonP_NrZestawu.Validated += new System.EventHandler(EdittableZestZdarzKaKonP_NrZestawu_Validated);
            BrowseRowParts.Editor(this, EdittableZestZdarzKaKonP_GrZd_Symb_GRZ, "EdittableZestZdarzKaKonP_GrZd_Symb_GRZ", "UUU", 295, 27, 6);
            EdittableZestZdarzKaKonP_GrZd_Symb_GRZ.Enter += new System.EventHandler(EdittableZestZdarzKaKonP_GrZd_Symb_GRZ_Enter);
            EdittableZestZdarzKaKonP_GrZd_Symb_GRZ.Validated += new System.EventHandler(EdittableZestZdarzKaKonP_GrZd_Symb_GRZ_Validated);
            BrowseRowParts.Editor(this, EdittableZestZdarzKaKonP_Zdarz_SYMB_Zdarzenia, "EdittableZestZdarzKaKonP_Zdarz_SYMB_Zdarzenia", "UUUUUUUUUUUUUUU", 332, 111, 7);
            EdittableZestZdarzKaKonP_Zdarz_SYMB_Zdarzenia.Enter += new System.EventHandler(EdittableZestZdarzKaKonP_Zdarz_SYMB_Zdarzenia_Enter);
            EdittableZestZdarzKaKonP_Zdarz_SYMB_Zdarzenia.Validated += new System.EventHandler(EdittableZestZdarzKaKonP_Zdarz_SYMB_Zdarzenia_Validated);
            borderLabels = BrowseRowParts.Borders(this, 453, borderLabel_Click, 0, 44, 102, 167, 253, 290, 327, 448);
            Size = new System.Drawing.Size(453, 20);
            Enter += new System.EventHandler(Browse_ZestZdarzKaKonPTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
