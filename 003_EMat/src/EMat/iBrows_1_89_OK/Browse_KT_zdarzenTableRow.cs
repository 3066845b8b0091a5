// Written from its callers (its table control Browse_KT_zdarzenTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// Shows one record of the KT_zdarzen list as five editors: three number editors for the
    /// account parts and two text editors. InitializeData fills them from the table control's
    /// buffer or hides the row, and each Validated handler writes a user edit into the form's own
    /// buffer before handing control to the form's execution flow. The Enter handlers on the
    /// editors track the current control, while the row's own Enter handler asks the table to load
    /// this row's record. Table must be set before any handler or InitializeData runs, because
    /// parentTask is reached through it.
    /// </summary>
    public class Browse_KT_zdarzenTableRow : UserControl
    {
        public KMPRuntime.UI.NumberEditor EdittableKT_zdarzen_Synt__Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableKT_zdarzen_Subs__Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableKT_zdarzen_Anal__Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK;
        public KMPRuntime.UI.TextEditor EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ;
        /// <summary>
        /// Border labels drawn between the editors; SelectRow passes them to BrowseRowParts.Select
        /// to mark selection, and a click on any of them moves focus to the row.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index of this row in the table, set by CreateRow; the Enter handler passes it to
        /// TaskRecordInitialize.
        /// </summary>
        public int RowNumber;

        private Browse_KT_zdarzenTable parentTable;

        public virtual Browse_KT_zdarzenTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Read through Table on every use, so it throws while Table is unset, and every handler
        /// below depends on it.
        /// </summary>
        private Browse_KT_zdarzen parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_KT_zdarzenTableRow()
        {
            InitializeComponent();
        }

        private void Browse_KT_zdarzenTableRow_Enter(object sender, System.EventArgs e)
        {
            // The record is loaded only when the table is not in dbInit and focus is inside the
            // form, so focus changes during setup or from outside the form load nothing.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter hides the RowNumber field, so the index passed in, not the field, picks
        /// the record to show.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // A false result means no record backs this index, and the row is hidden instead of
            // showing values left over from an earlier record.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor is read-only while the form is in select mode and then gets its
                // value from the table's buffer; numbers are handed to the number editors as
                // decimal.
                EdittableKT_zdarzen_Synt__Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKT_zdarzen_Synt__Konto_synt_.SetValueIfDifferent((decimal)Table.tableKT_zdarzen.Synt_.Konto_synt_);
                EdittableKT_zdarzen_Subs__Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKT_zdarzen_Subs__Konto_subs_.SetValueIfDifferent((decimal)Table.tableKT_zdarzen.Subs_.Konto_subs_);
                EdittableKT_zdarzen_Anal__Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKT_zdarzen_Anal__Konto_anal_.SetValueIfDifferent((decimal)Table.tableKT_zdarzen.Anal_.Konto_anal_);
                EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.SetTextIfDifferent(Table.tableKT_zdarzen.TP_Pola.TP_Pola_TPK);
                EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.SetTextIfDifferent(Table.tableKT_zdarzen.Symb_GRZ.Symb_GRZ);
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Only a selected row in a focused form is made visible and focused, but the borders
            // are updated in both cases, so deselecting always clears the marking.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableKT_zdarzen_Synt__Konto_synt__Enter(object sender, System.EventArgs e)
        {
            // Records the entered editor as current; the status message is cleared only when the
            // execution control reports that the control changed.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableKT_zdarzen_Synt__Konto_synt__Validated(object sender, System.EventArgs e)
        {
            // The edit is stored only when binding is on and the editor is enabled, writable and
            // changed by the user, so values put in by InitializeData are not written back; it
            // goes into parentTask.tableKT_zdarzen, not the table buffer the row was filled from.
            if (parentTask.executionControl.BindControls && EdittableKT_zdarzen_Synt__Konto_synt_.Enabled && !EdittableKT_zdarzen_Synt__Konto_synt_.ReadOnly && EdittableKT_zdarzen_Synt__Konto_synt_.IsUserModified)
                parentTask.tableKT_zdarzen.Synt_.Konto_synt_ = (int)EdittableKT_zdarzen_Synt__Konto_synt_.Value;
            // Previous and current control are set before ExecuteFlow, so the flow runs with this
            // editor as the one left and the newly focused control as the one entered.
            parentTask.executionControl.PreviousControl = EdittableKT_zdarzen_Synt__Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableKT_zdarzen_Subs__Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableKT_zdarzen_Subs__Konto_subs__Validated(object sender, System.EventArgs e)
        {
            // Same four conditions as the first account part; the number editor's Value is cast to
            // int before it is stored.
            if (parentTask.executionControl.BindControls && EdittableKT_zdarzen_Subs__Konto_subs_.Enabled && !EdittableKT_zdarzen_Subs__Konto_subs_.ReadOnly && EdittableKT_zdarzen_Subs__Konto_subs_.IsUserModified)
                parentTask.tableKT_zdarzen.Subs_.Konto_subs_ = (int)EdittableKT_zdarzen_Subs__Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableKT_zdarzen_Subs__Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableKT_zdarzen_Anal__Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableKT_zdarzen_Anal__Konto_anal__Validated(object sender, System.EventArgs e)
        {
            // Same rule and cast for the third account part.
            if (parentTask.executionControl.BindControls && EdittableKT_zdarzen_Anal__Konto_anal_.Enabled && !EdittableKT_zdarzen_Anal__Konto_anal_.ReadOnly && EdittableKT_zdarzen_Anal__Konto_anal_.IsUserModified)
                parentTask.tableKT_zdarzen.Anal_.Konto_anal_ = (int)EdittableKT_zdarzen_Anal__Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableKT_zdarzen_Anal__Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK_Validated(object sender, System.EventArgs e)
        {
            // Text editors store their Text as it stands, with no cast.
            if (parentTask.executionControl.BindControls && EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Enabled && !EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.ReadOnly && EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.IsUserModified)
                parentTask.tableKT_zdarzen.TP_Pola.TP_Pola_TPK = EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Text;
            parentTask.executionControl.PreviousControl = EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            // Same conditions as the other text editor; the value goes into the form's buffer.
            if (parentTask.executionControl.BindControls && EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.Enabled && !EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.ReadOnly && EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.IsUserModified)
                parentTask.tableKT_zdarzen.Symb_GRZ.Symb_GRZ = EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.Text;
            parentTask.executionControl.PreviousControl = EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the editors, then the borders. Each border offset lies 5 past the sum of the two
        /// numbers that follow an editor's mask, for example 5+48=53 gives 58 and 240+27=267 gives
        /// 272, and the last border plus 5 gives the 277 width used by Borders and Size.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableKT_zdarzen_Synt__Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableKT_zdarzen_Subs__Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableKT_zdarzen_Anal__Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK = new KMPRuntime.UI.TextEditor();
            EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableKT_zdarzen_Synt__Konto_synt_, "EdittableKT_zdarzen_Synt__Konto_synt_", "###P0Z0", 5, 48, 1);
            EdittableKT_zdarzen_Synt__Konto_synt_.Enter += new System.EventHandler(EdittableKT_zdarzen_Synt__Konto_synt__Enter);
            EdittableKT_zdarzen_Synt__Konto_synt_.Validated += new System.EventHandler(EdittableKT_zdarzen_Synt__Konto_synt__Validated);
            BrowseRowParts.Editor(this, EdittableKT_zdarzen_Subs__Konto_subs_, "EdittableKT_zdarzen_Subs__Konto_subs_", "####P0Z0", 63, 55, 2);
            EdittableKT_zdarzen_Subs__Konto_subs_.Enter += new System.EventHandler(EdittableKT_zdarzen_Subs__Konto_subs__Enter);
            EdittableKT_zdarzen_Subs__Konto_subs_.Validated += new System.EventHandler(EdittableKT_zdarzen_Subs__Konto_subs__Validated);
            BrowseRowParts.Editor(this, EdittableKT_zdarzen_Anal__Konto_anal_, "EdittableKT_zdarzen_Anal__Konto_anal_", "#######P0Z0", 128, 76, 3);
            EdittableKT_zdarzen_Anal__Konto_anal_.Enter += new System.EventHandler(EdittableKT_zdarzen_Anal__Konto_anal__Enter);
            EdittableKT_zdarzen_Anal__Konto_anal_.Validated += new System.EventHandler(EdittableKT_zdarzen_Anal__Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK, "EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK", "#", 214, 16, 4);
            EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Enter += new System.EventHandler(EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK_Enter);
            EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK.Validated += new System.EventHandler(EdittableKT_zdarzen_TP_Pola_TP_Pola_TPK_Validated);
            BrowseRowParts.Editor(this, EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ, "EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ", "UUU", 240, 27, 5);
            EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.Enter += new System.EventHandler(EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ_Enter);
            EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ.Validated += new System.EventHandler(EdittableKT_zdarzen_Symb_GRZ_Symb_GRZ_Validated);
            borderLabels = BrowseRowParts.Borders(this, 277, borderLabel_Click, 0, 58, 123, 209, 235, 272);
            Size = new System.Drawing.Size(277, 20);
            Enter += new System.EventHandler(Browse_KT_zdarzenTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
