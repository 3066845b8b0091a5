// Written from its callers (its table control Browse_StanKoszMagTable, which fills it from its table's columns) on the model of the complete rows of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// One screen row of the browse grid, holding twelve editors. It fills them from the table's
    /// buffer, writes user edits back into the form's buffer, and reports focus moves to the form's
    /// execution control.
    /// </summary>
    public class Browse_StanKoszMagTableRow : UserControl
    {
        /// <summary>
        /// The three key editors are NumberEditors over int fields, so values are cast to decimal
        /// on display and back to int on write-back.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMag_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMag_SyMag_SY_magazynu_Z;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMag_SyStan_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableStanKoszMag_Opis_1_Komentarz;
        public KMPRuntime.UI.TextEditor EdittableStanKoszMag_Opis_2_Komentarz;
        public KMPRuntime.UI.TextEditor EdittableStanKoszMag_Opis_3_Komentarz;
        /// <summary>
        /// The three flag fields use text editors and are shown and written through the buffer's
        /// _String properties.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableStanKoszMag_Log_1_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableStanKoszMag_Log_2_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableStanKoszMag_Log_3_Tak_Nie_P;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMag_Num_1_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMag_Num_2_wartosc;
        public KMPRuntime.UI.NumberEditor EdittableStanKoszMag_Num_3_wartosc;
        /// <summary>
        /// Separator labels from BrowseRowParts.Borders. SelectRow passes them to
        /// BrowseRowParts.Select to show or clear the selection.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Index assigned by CreateRow. It identifies this row when it is entered and the table
        /// must initialise its record.
        /// </summary>
        public int RowNumber;

        private Browse_StanKoszMagTable parentTable;

        public virtual Browse_StanKoszMagTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolved on each use through Table.parentTask, so Table and the form's link to the table
        /// must both be set before any handler here runs.
        /// </summary>
        private Browse_StanKoszMag parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_StanKoszMagTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Asks the table to initialise this row's record only when the table is not in its
        /// data-init phase and focus is inside the form. Focus moving in while rows are being
        /// filled, or from outside the form, therefore does nothing.
        /// </summary>
        private void Browse_StanKoszMagTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Clicking a border focuses the row itself, which raises the row's Enter handler above.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// The argument shadows the RowNumber field and is the data index passed in by the table.
        /// When DataInitialize reports no record, the row is only hidden and its editors keep their
        /// old values.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Every editor is read-only while the form is in select mode. SetValueIfDifferent
                // and SetTextIfDifferent leave an editor alone when it already shows the value.
                EdittableStanKoszMag_SyZak_SY_zakladu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int key is widened to decimal for the NumberEditor, for example 7 becomes
                // 7m.
                EdittableStanKoszMag_SyZak_SY_zakladu_Z.SetValueIfDifferent((decimal)Table.tableStanKoszMag.SyZak.SY_zakladu_Z);
                EdittableStanKoszMag_SyMag_SY_magazynu_Z.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMag_SyMag_SY_magazynu_Z.SetValueIfDifferent((decimal)Table.tableStanKoszMag.SyMag.SY_magazynu_Z);
                EdittableStanKoszMag_SyStan_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMag_SyStan_Konto_anal_.SetValueIfDifferent((decimal)Table.tableStanKoszMag.SyStan.Konto_anal_);
                EdittableStanKoszMag_Opis_1_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMag_Opis_1_Komentarz.SetTextIfDifferent(Table.tableStanKoszMag.Opis_1.Komentarz);
                EdittableStanKoszMag_Opis_2_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMag_Opis_2_Komentarz.SetTextIfDifferent(Table.tableStanKoszMag.Opis_2.Komentarz);
                EdittableStanKoszMag_Opis_3_Komentarz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMag_Opis_3_Komentarz.SetTextIfDifferent(Table.tableStanKoszMag.Opis_3.Komentarz);
                EdittableStanKoszMag_Log_1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMag_Log_1_Tak_Nie_P.SetTextIfDifferent(Table.tableStanKoszMag.Log_1.Tak_Nie_P_String);
                EdittableStanKoszMag_Log_2_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMag_Log_2_Tak_Nie_P.SetTextIfDifferent(Table.tableStanKoszMag.Log_2.Tak_Nie_P_String);
                EdittableStanKoszMag_Log_3_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMag_Log_3_Tak_Nie_P.SetTextIfDifferent(Table.tableStanKoszMag.Log_3.Tak_Nie_P_String);
                EdittableStanKoszMag_Num_1_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMag_Num_1_wartosc.SetValueIfDifferent(Table.tableStanKoszMag.Num_1.wartosc);
                EdittableStanKoszMag_Num_2_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMag_Num_2_wartosc.SetValueIfDifferent(Table.tableStanKoszMag.Num_2.wartosc);
                EdittableStanKoszMag_Num_3_wartosc.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableStanKoszMag_Num_3_wartosc.SetValueIfDifferent(Table.tableStanKoszMag.Num_3.wartosc);
                // Shown only after every editor is filled, so a reused row never appears with the
                // previous record's values.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// A row is made visible and focused only when it is selected while the form holds focus.
        /// The borders are updated in every case, including deselection.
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
        /// Records the entered editor as the current control. The status line is cleared only when
        /// the execution control reports a change of control, so re-entering the same editor keeps
        /// its message.
        /// </summary>
        private void EdittableStanKoszMag_SyZak_SY_zakladu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The value is written back only when binding is on and the editor is enabled, editable
        /// and changed by the user. It goes into the form's buffer. After that the flow always
        /// runs, from this editor to the row's ActiveControl.
        /// </summary>
        private void EdittableStanKoszMag_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e)
        {
            // Casting the decimal to int truncates toward zero, so 12.7 becomes 12.
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_SyZak_SY_zakladu_Z.Enabled && !EdittableStanKoszMag_SyZak_SY_zakladu_Z.ReadOnly && EdittableStanKoszMag_SyZak_SY_zakladu_Z.IsUserModified)
                parentTask.tableStanKoszMag.SyZak.SY_zakladu_Z = (int)EdittableStanKoszMag_SyZak_SY_zakladu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_SyZak_SY_zakladu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same pattern as the first editor's Enter handler.
        /// </summary>
        private void EdittableStanKoszMag_SyMag_SY_magazynu_Z_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The warehouse key is written back with the same truncating int cast and under the same
        /// four conditions.
        /// </summary>
        private void EdittableStanKoszMag_SyMag_SY_magazynu_Z_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_SyMag_SY_magazynu_Z.Enabled && !EdittableStanKoszMag_SyMag_SY_magazynu_Z.ReadOnly && EdittableStanKoszMag_SyMag_SY_magazynu_Z.IsUserModified)
                parentTask.tableStanKoszMag.SyMag.SY_magazynu_Z = (int)EdittableStanKoszMag_SyMag_SY_magazynu_Z.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_SyMag_SY_magazynu_Z;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern for the third key editor.
        /// </summary>
        private void EdittableStanKoszMag_SyStan_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The third key is cast to int like the other two. Its mask allows more digits, but the
        /// cast behaves the same.
        /// </summary>
        private void EdittableStanKoszMag_SyStan_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_SyStan_Konto_anal_.Enabled && !EdittableStanKoszMag_SyStan_Konto_anal_.ReadOnly && EdittableStanKoszMag_SyStan_Konto_anal_.IsUserModified)
                parentTask.tableStanKoszMag.SyStan.Konto_anal_ = (int)EdittableStanKoszMag_SyStan_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_SyStan_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the first comment editor.
        /// </summary>
        private void EdittableStanKoszMag_Opis_1_Komentarz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The editor's text is written back unchanged. An emptied editor stores an empty string
        /// rather than null.
        /// </summary>
        private void EdittableStanKoszMag_Opis_1_Komentarz_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_Opis_1_Komentarz.Enabled && !EdittableStanKoszMag_Opis_1_Komentarz.ReadOnly && EdittableStanKoszMag_Opis_1_Komentarz.IsUserModified)
                parentTask.tableStanKoszMag.Opis_1.Komentarz = EdittableStanKoszMag_Opis_1_Komentarz.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_Opis_1_Komentarz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the second comment editor.
        /// </summary>
        private void EdittableStanKoszMag_Opis_2_Komentarz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes back the second comment's text under the same four conditions.
        /// </summary>
        private void EdittableStanKoszMag_Opis_2_Komentarz_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_Opis_2_Komentarz.Enabled && !EdittableStanKoszMag_Opis_2_Komentarz.ReadOnly && EdittableStanKoszMag_Opis_2_Komentarz.IsUserModified)
                parentTask.tableStanKoszMag.Opis_2.Komentarz = EdittableStanKoszMag_Opis_2_Komentarz.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_Opis_2_Komentarz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the third comment editor.
        /// </summary>
        private void EdittableStanKoszMag_Opis_3_Komentarz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes back the third comment's text under the same four conditions.
        /// </summary>
        private void EdittableStanKoszMag_Opis_3_Komentarz_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_Opis_3_Komentarz.Enabled && !EdittableStanKoszMag_Opis_3_Komentarz.ReadOnly && EdittableStanKoszMag_Opis_3_Komentarz.IsUserModified)
                parentTask.tableStanKoszMag.Opis_3.Komentarz = EdittableStanKoszMag_Opis_3_Komentarz.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_Opis_3_Komentarz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the first flag editor.
        /// </summary>
        private void EdittableStanKoszMag_Log_1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The flag is stored through Tak_Nie_P_String, so turning the typed text into the boolean
        /// is left to the buffer. This mirrors how InitializeData shows it.
        /// </summary>
        private void EdittableStanKoszMag_Log_1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_Log_1_Tak_Nie_P.Enabled && !EdittableStanKoszMag_Log_1_Tak_Nie_P.ReadOnly && EdittableStanKoszMag_Log_1_Tak_Nie_P.IsUserModified)
                parentTask.tableStanKoszMag.Log_1.Tak_Nie_P_String = EdittableStanKoszMag_Log_1_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_Log_1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the second flag editor.
        /// </summary>
        private void EdittableStanKoszMag_Log_2_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the second flag through its string property, as for the first.
        /// </summary>
        private void EdittableStanKoszMag_Log_2_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_Log_2_Tak_Nie_P.Enabled && !EdittableStanKoszMag_Log_2_Tak_Nie_P.ReadOnly && EdittableStanKoszMag_Log_2_Tak_Nie_P.IsUserModified)
                parentTask.tableStanKoszMag.Log_2.Tak_Nie_P_String = EdittableStanKoszMag_Log_2_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_Log_2_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the third flag editor.
        /// </summary>
        private void EdittableStanKoszMag_Log_3_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the third flag through its string property, as for the first.
        /// </summary>
        private void EdittableStanKoszMag_Log_3_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_Log_3_Tak_Nie_P.Enabled && !EdittableStanKoszMag_Log_3_Tak_Nie_P.ReadOnly && EdittableStanKoszMag_Log_3_Tak_Nie_P.IsUserModified)
                parentTask.tableStanKoszMag.Log_3.Tak_Nie_P_String = EdittableStanKoszMag_Log_3_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_Log_3_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the first amount editor.
        /// </summary>
        private void EdittableStanKoszMag_Num_1_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Amounts are decimal on both sides, so Value is stored without a cast and nothing is
        /// truncated.
        /// </summary>
        private void EdittableStanKoszMag_Num_1_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_Num_1_wartosc.Enabled && !EdittableStanKoszMag_Num_1_wartosc.ReadOnly && EdittableStanKoszMag_Num_1_wartosc.IsUserModified)
                parentTask.tableStanKoszMag.Num_1.wartosc = EdittableStanKoszMag_Num_1_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_Num_1_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the second amount editor.
        /// </summary>
        private void EdittableStanKoszMag_Num_2_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the second amount as decimal under the same four conditions.
        /// </summary>
        private void EdittableStanKoszMag_Num_2_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_Num_2_wartosc.Enabled && !EdittableStanKoszMag_Num_2_wartosc.ReadOnly && EdittableStanKoszMag_Num_2_wartosc.IsUserModified)
                parentTask.tableStanKoszMag.Num_2.wartosc = EdittableStanKoszMag_Num_2_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_Num_2_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same Enter pattern, for the third amount editor.
        /// </summary>
        private void EdittableStanKoszMag_Num_3_wartosc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores the third amount as decimal. Like the others, PreviousControl is always set to
        /// this editor before the flow runs.
        /// </summary>
        private void EdittableStanKoszMag_Num_3_wartosc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableStanKoszMag_Num_3_wartosc.Enabled && !EdittableStanKoszMag_Num_3_wartosc.ReadOnly && EdittableStanKoszMag_Num_3_wartosc.IsUserModified)
                parentTask.tableStanKoszMag.Num_3.wartosc = EdittableStanKoszMag_Num_3_wartosc.Value;
            parentTask.executionControl.PreviousControl = EdittableStanKoszMag_Num_3_wartosc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Editors are laid out left to right, each starting 10 after the previous one ends: 5 + 48
        /// + 10 = 63, 63 + 41 + 10 = 114, and so on up to 2052 + 118 + 10 = 2180, the row width.
        /// Each border sits 5 past an editor's right edge, for example 5 + 48 + 5 = 58 and 63 + 41
        /// + 5 = 109. Changing one width means shifting every later x, border position and the 2180
        /// total.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableStanKoszMag_SyZak_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMag_SyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMag_SyStan_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMag_Opis_1_Komentarz = new KMPRuntime.UI.TextEditor();
            EdittableStanKoszMag_Opis_2_Komentarz = new KMPRuntime.UI.TextEditor();
            EdittableStanKoszMag_Opis_3_Komentarz = new KMPRuntime.UI.TextEditor();
            EdittableStanKoszMag_Log_1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableStanKoszMag_Log_2_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableStanKoszMag_Log_3_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableStanKoszMag_Num_1_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMag_Num_2_wartosc = new KMPRuntime.UI.NumberEditor();
            EdittableStanKoszMag_Num_3_wartosc = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableStanKoszMag_SyZak_SY_zakladu_Z, "EdittableStanKoszMag_SyZak_SY_zakladu_Z", "###P0Z0", 5, 48, 1);
            EdittableStanKoszMag_SyZak_SY_zakladu_Z.Enter += new System.EventHandler(EdittableStanKoszMag_SyZak_SY_zakladu_Z_Enter);
            EdittableStanKoszMag_SyZak_SY_zakladu_Z.Validated += new System.EventHandler(EdittableStanKoszMag_SyZak_SY_zakladu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_SyMag_SY_magazynu_Z, "EdittableStanKoszMag_SyMag_SY_magazynu_Z", "##P0Z0", 63, 41, 2);
            EdittableStanKoszMag_SyMag_SY_magazynu_Z.Enter += new System.EventHandler(EdittableStanKoszMag_SyMag_SY_magazynu_Z_Enter);
            EdittableStanKoszMag_SyMag_SY_magazynu_Z.Validated += new System.EventHandler(EdittableStanKoszMag_SyMag_SY_magazynu_Z_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_SyStan_Konto_anal_, "EdittableStanKoszMag_SyStan_Konto_anal_", "#######P0Z0", 114, 76, 3);
            EdittableStanKoszMag_SyStan_Konto_anal_.Enter += new System.EventHandler(EdittableStanKoszMag_SyStan_Konto_anal__Enter);
            EdittableStanKoszMag_SyStan_Konto_anal_.Validated += new System.EventHandler(EdittableStanKoszMag_SyStan_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_Opis_1_Komentarz, "EdittableStanKoszMag_Opis_1_Komentarz", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 200, 496, 4);
            EdittableStanKoszMag_Opis_1_Komentarz.Enter += new System.EventHandler(EdittableStanKoszMag_Opis_1_Komentarz_Enter);
            EdittableStanKoszMag_Opis_1_Komentarz.Validated += new System.EventHandler(EdittableStanKoszMag_Opis_1_Komentarz_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_Opis_2_Komentarz, "EdittableStanKoszMag_Opis_2_Komentarz", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 706, 496, 5);
            EdittableStanKoszMag_Opis_2_Komentarz.Enter += new System.EventHandler(EdittableStanKoszMag_Opis_2_Komentarz_Enter);
            EdittableStanKoszMag_Opis_2_Komentarz.Validated += new System.EventHandler(EdittableStanKoszMag_Opis_2_Komentarz_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_Opis_3_Komentarz, "EdittableStanKoszMag_Opis_3_Komentarz", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 1212, 496, 6);
            EdittableStanKoszMag_Opis_3_Komentarz.Enter += new System.EventHandler(EdittableStanKoszMag_Opis_3_Komentarz_Enter);
            EdittableStanKoszMag_Opis_3_Komentarz.Validated += new System.EventHandler(EdittableStanKoszMag_Opis_3_Komentarz_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_Log_1_Tak_Nie_P, "EdittableStanKoszMag_Log_1_Tak_Nie_P", "X", 1718, 16, 7);
            EdittableStanKoszMag_Log_1_Tak_Nie_P.Enter += new System.EventHandler(EdittableStanKoszMag_Log_1_Tak_Nie_P_Enter);
            EdittableStanKoszMag_Log_1_Tak_Nie_P.Validated += new System.EventHandler(EdittableStanKoszMag_Log_1_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_Log_2_Tak_Nie_P, "EdittableStanKoszMag_Log_2_Tak_Nie_P", "X", 1744, 16, 8);
            EdittableStanKoszMag_Log_2_Tak_Nie_P.Enter += new System.EventHandler(EdittableStanKoszMag_Log_2_Tak_Nie_P_Enter);
            EdittableStanKoszMag_Log_2_Tak_Nie_P.Validated += new System.EventHandler(EdittableStanKoszMag_Log_2_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_Log_3_Tak_Nie_P, "EdittableStanKoszMag_Log_3_Tak_Nie_P", "X", 1770, 16, 9);
            EdittableStanKoszMag_Log_3_Tak_Nie_P.Enter += new System.EventHandler(EdittableStanKoszMag_Log_3_Tak_Nie_P_Enter);
            EdittableStanKoszMag_Log_3_Tak_Nie_P.Validated += new System.EventHandler(EdittableStanKoszMag_Log_3_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_Num_1_wartosc, "EdittableStanKoszMag_Num_1_wartosc", "N############.##C", 1796, 118, 10);
            EdittableStanKoszMag_Num_1_wartosc.Enter += new System.EventHandler(EdittableStanKoszMag_Num_1_wartosc_Enter);
            EdittableStanKoszMag_Num_1_wartosc.Validated += new System.EventHandler(EdittableStanKoszMag_Num_1_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_Num_2_wartosc, "EdittableStanKoszMag_Num_2_wartosc", "N############.##C", 1924, 118, 11);
            EdittableStanKoszMag_Num_2_wartosc.Enter += new System.EventHandler(EdittableStanKoszMag_Num_2_wartosc_Enter);
            EdittableStanKoszMag_Num_2_wartosc.Validated += new System.EventHandler(EdittableStanKoszMag_Num_2_wartosc_Validated);
            BrowseRowParts.Editor(this, EdittableStanKoszMag_Num_3_wartosc, "EdittableStanKoszMag_Num_3_wartosc", "N############.##C", 2052, 118, 12);
            EdittableStanKoszMag_Num_3_wartosc.Enter += new System.EventHandler(EdittableStanKoszMag_Num_3_wartosc_Enter);
            EdittableStanKoszMag_Num_3_wartosc.Validated += new System.EventHandler(EdittableStanKoszMag_Num_3_wartosc_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2180, borderLabel_Click, 0, 58, 109, 195, 701, 1207, 1713, 1739, 1765, 1791, 1919, 2047, 2175);
            Size = new System.Drawing.Size(2180, 20);
            Enter += new System.EventHandler(Browse_StanKoszMagTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
