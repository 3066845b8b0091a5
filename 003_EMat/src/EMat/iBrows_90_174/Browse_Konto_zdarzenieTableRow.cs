// Written from its callers (its table control Browse_Konto_zdarzenieTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One display row of the browse table, with 19 editors side by side. InitializeData loads the
    /// editors from the table control's buffer. Each Validated handler writes a user edit into the
    /// form's buffer and then runs the form's flow. The Enter handlers record which editor holds
    /// focus in the form's executionControl.
    /// </summary>
    public class Browse_Konto_zdarzenieTableRow : UserControl
    {
        /// <summary>
        /// Text columns use TextEditor; the account parts and Obroty use NumberEditor.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableKonto_zdarzenie_Program;
        public KMPRuntime.UI.TextEditor EdittableKonto_zdarzenie_KLUCZ;
        /// <summary>
        /// Account-part editors: values are cast to decimal for display and back to int when saved.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableKonto_zdarzenie_Synt_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableKonto_zdarzenie_Subs_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableKonto_zdarzenie_Anal_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableKonto_zdarzenie_GRZ_Symb_GRZ;
        public KMPRuntime.UI.TextEditor EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia;
        /// <summary>
        /// Both Tak_Nie_P editors are text editors. The flag moves through Tak_Nie_P_String in both
        /// directions, not as a bool.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableKonto_zdarzenie_Empty_Name_2;
        public KMPRuntime.UI.TextEditor EdittableKonto_zdarzenie_Empty_Name_3;
        public KMPRuntime.UI.TextEditor EdittableKonto_zdarzenie_Empty_Name_4;
        public KMPRuntime.UI.TextEditor EdittableKonto_zdarzenie_Empty_Name_5;
        public KMPRuntime.UI.NumberEditor EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableKonto_zdarzenie_Empty_Name_9_Symb_GRZ;
        public KMPRuntime.UI.TextEditor EdittableKonto_zdarzenie_Empty_Name_10_SYMB_Zdarzenia;
        /// <summary>
        /// Obroty is handed to and taken from this editor with no cast, unlike the other numeric
        /// columns.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableKonto_zdarzenie_Empty_Name_11_Obroty;
        /// <summary>
        /// Border labels between the columns, built by BrowseRowParts.Borders. SelectRow passes
        /// them to BrowseRowParts.Select, and clicks on them go to borderLabel_Click.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table's CreateRow and handed to TaskRecordInitialize when the row is entered.
        /// InitializeData takes a parameter with the same name, which hides this field inside that
        /// method.
        /// </summary>
        public int RowNumber;

        private Browse_Konto_zdarzenieTable parentTable;

        /// <summary>
        /// Must be set before any handler or InitializeData runs, because parentTask and every data
        /// access go through it.
        /// </summary>
        public virtual Browse_Konto_zdarzenieTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Looked up through Table on every use rather than stored. It is the form whose buffer
        /// receives edits and whose executionControl decides read-only mode and runs the flow.
        /// </summary>
        private Browse_Konto_zdarzenie parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds the editors and wires their handlers; Table is still unset at this point.
        /// </summary>
        public Browse_Konto_zdarzenieTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Entering the row asks the table to initialize the task record for this row. The call is
        /// skipped while Table.dbInit is true or when the form does not contain focus.
        /// </summary>
        private void Browse_Konto_zdarzenieTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// A click on any border label focuses the row itself rather than one of its editors.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// When DataInitialize accepts the row number, each editor gets its read-only state and its
        /// value from the table control's buffer, and the row is shown. Otherwise the row is
        /// hidden, and its editors keep whatever they showed before.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is set before each value. In select mode every editor becomes
                // read-only, which also stops the Validated handlers from storing anything.
                EdittableKonto_zdarzenie_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values come from Table's buffer, not the form's buffer that edits are written
                // into.
                EdittableKonto_zdarzenie_Program.SetTextIfDifferent(Table.tableKonto_zdarzenie.Program);
                EdittableKonto_zdarzenie_KLUCZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKonto_zdarzenie_KLUCZ.SetTextIfDifferent(Table.tableKonto_zdarzenie.KLUCZ);
                EdittableKonto_zdarzenie_Synt_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int account part is widened to decimal for the editor; the matching
                // Validated handler narrows it back with an int cast.
                EdittableKonto_zdarzenie_Synt_Konto_synt_.SetValueIfDifferent((decimal)Table.tableKonto_zdarzenie.Synt.Konto_synt_);
                EdittableKonto_zdarzenie_Subs_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKonto_zdarzenie_Subs_Konto_subs_.SetValueIfDifferent((decimal)Table.tableKonto_zdarzenie.Subs.Konto_subs_);
                EdittableKonto_zdarzenie_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKonto_zdarzenie_Anal_Konto_anal_.SetValueIfDifferent((decimal)Table.tableKonto_zdarzenie.Anal.Konto_anal_);
                EdittableKonto_zdarzenie_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKonto_zdarzenie_GRZ_Symb_GRZ.SetTextIfDifferent(Table.tableKonto_zdarzenie.GRZ.Symb_GRZ);
                EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia);
                EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The flag is shown as text through Tak_Nie_P_String, as it is in the searchable
                // values.
                EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.SetTextIfDifferent(Table.tableKonto_zdarzenie.Empty_Name.Tak_Nie_P_String);
                EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.SetTextIfDifferent(Table.tableKonto_zdarzenie.Empty_Name_1.Tak_Nie_P_String);
                EdittableKonto_zdarzenie_Empty_Name_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKonto_zdarzenie_Empty_Name_2.SetTextIfDifferent(Table.tableKonto_zdarzenie.Empty_Name_2);
                EdittableKonto_zdarzenie_Empty_Name_3.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKonto_zdarzenie_Empty_Name_3.SetTextIfDifferent(Table.tableKonto_zdarzenie.Empty_Name_3);
                EdittableKonto_zdarzenie_Empty_Name_4.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKonto_zdarzenie_Empty_Name_4.SetTextIfDifferent(Table.tableKonto_zdarzenie.Empty_Name_4);
                EdittableKonto_zdarzenie_Empty_Name_5.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKonto_zdarzenie_Empty_Name_5.SetTextIfDifferent(Table.tableKonto_zdarzenie.Empty_Name_5);
                EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.SetValueIfDifferent((decimal)Table.tableKonto_zdarzenie.Empty_Name_6.Konto_synt_);
                EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.SetValueIfDifferent((decimal)Table.tableKonto_zdarzenie.Empty_Name_7.Konto_subs_);
                EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.SetValueIfDifferent((decimal)Table.tableKonto_zdarzenie.Empty_Name_8.Konto_anal_);
                EdittableKonto_zdarzenie_Empty_Name_9_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKonto_zdarzenie_Empty_Name_9_Symb_GRZ.SetTextIfDifferent(Table.tableKonto_zdarzenie.Empty_Name_9.Symb_GRZ);
                EdittableKonto_zdarzenie_Empty_Name_10_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableKonto_zdarzenie_Empty_Name_10_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableKonto_zdarzenie.Empty_Name_10.SYMB_Zdarzenia);
                EdittableKonto_zdarzenie_Empty_Name_11_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Obroty is passed to SetValueIfDifferent as it is, without the decimal cast the
                // account parts need.
                EdittableKonto_zdarzenie_Empty_Name_11_Obroty.SetValueIfDifferent(Table.tableKonto_zdarzenie.Empty_Name_11.Obroty);
                // The row becomes visible only after all 19 editors hold the new record's values.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Visibility and focus are forced only when selecting while the form holds focus. The
        /// border highlight is updated on every call, so deselecting only clears it.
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
        /// Records the entered editor as the current control. The status message is cleared only
        /// when HasControlChanged reports a change.
        /// </summary>
        private void EdittableKonto_zdarzenie_Program_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text is stored in the form's buffer only when binding is on and the editor is
        /// enabled, not read-only and user-modified. Afterwards this editor becomes
        /// PreviousControl, the control focus moved to becomes CurrentControl, and ExecuteFlow runs
        /// from the sender to that control. At that point the buffer already holds any stored
        /// value.
        /// </summary>
        private void EdittableKonto_zdarzenie_Program_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKonto_zdarzenie_Program.Enabled && !EdittableKonto_zdarzenie_Program.ReadOnly && EdittableKonto_zdarzenie_Program.IsUserModified)
                parentTask.tableKonto_zdarzenie.Program = EdittableKonto_zdarzenie_Program.Text;
            parentTask.executionControl.PreviousControl = EdittableKonto_zdarzenie_Program;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// The same focus bookkeeping as for Program, applied to the KLUCZ editor.
        /// </summary>
        private void EdittableKonto_zdarzenie_KLUCZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// KLUCZ text is stored as entered when all four conditions hold. The flow step runs even
        /// when nothing was stored.
        /// </summary>
        private void EdittableKonto_zdarzenie_KLUCZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKonto_zdarzenie_KLUCZ.Enabled && !EdittableKonto_zdarzenie_KLUCZ.ReadOnly && EdittableKonto_zdarzenie_KLUCZ.IsUserModified)
                parentTask.tableKonto_zdarzenie.KLUCZ = EdittableKonto_zdarzenie_KLUCZ.Text;
            parentTask.executionControl.PreviousControl = EdittableKonto_zdarzenie_KLUCZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for the first account-part editor.
        /// </summary>
        private void EdittableKonto_zdarzenie_Synt_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The int cast drops any fraction of the editor value: 12.7 is stored as 12 and -3.9 as
        /// -3, in Synt.Konto_synt_ of the form's buffer.
        /// </summary>
        private void EdittableKonto_zdarzenie_Synt_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKonto_zdarzenie_Synt_Konto_synt_.Enabled && !EdittableKonto_zdarzenie_Synt_Konto_synt_.ReadOnly && EdittableKonto_zdarzenie_Synt_Konto_synt_.IsUserModified)
                parentTask.tableKonto_zdarzenie.Synt.Konto_synt_ = (int)EdittableKonto_zdarzenie_Synt_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableKonto_zdarzenie_Synt_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for the Subs editor.
        /// </summary>
        private void EdittableKonto_zdarzenie_Subs_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Subs.Konto_subs_ receives the truncated int value. PreviousControl is set to this editor
        /// before CurrentControl moves to ActiveControl.
        /// </summary>
        private void EdittableKonto_zdarzenie_Subs_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKonto_zdarzenie_Subs_Konto_subs_.Enabled && !EdittableKonto_zdarzenie_Subs_Konto_subs_.ReadOnly && EdittableKonto_zdarzenie_Subs_Konto_subs_.IsUserModified)
                parentTask.tableKonto_zdarzenie.Subs.Konto_subs_ = (int)EdittableKonto_zdarzenie_Subs_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableKonto_zdarzenie_Subs_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for the Anal editor.
        /// </summary>
        private void EdittableKonto_zdarzenie_Anal_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Anal.Konto_anal_ is written through the same int cast. When the editor is read-only, as
        /// in select mode, the assignment is skipped but ExecuteFlow still runs.
        /// </summary>
        private void EdittableKonto_zdarzenie_Anal_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKonto_zdarzenie_Anal_Konto_anal_.Enabled && !EdittableKonto_zdarzenie_Anal_Konto_anal_.ReadOnly && EdittableKonto_zdarzenie_Anal_Konto_anal_.IsUserModified)
                parentTask.tableKonto_zdarzenie.Anal.Konto_anal_ = (int)EdittableKonto_zdarzenie_Anal_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableKonto_zdarzenie_Anal_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for the GRZ editor.
        /// </summary>
        private void EdittableKonto_zdarzenie_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the nested GRZ.Symb_GRZ member of the form's buffer, not the table buffer
        /// the row was loaded from. The two buffers differ until the table's buffer is read again.
        /// </summary>
        private void EdittableKonto_zdarzenie_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Enabled && !EdittableKonto_zdarzenie_GRZ_Symb_GRZ.ReadOnly && EdittableKonto_zdarzenie_GRZ_Symb_GRZ.IsUserModified)
                parentTask.tableKonto_zdarzenie.GRZ.Symb_GRZ = EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Text;
            parentTask.executionControl.PreviousControl = EdittableKonto_zdarzenie_GRZ_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for the Zdarzenie editor.
        /// </summary>
        private void EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes into the nested Zdarzenie.SYMB_Zdarzenia member of the form's buffer under
        /// the usual four conditions.
        /// </summary>
        private void EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Enabled && !EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.ReadOnly && EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.IsUserModified)
                parentTask.tableKonto_zdarzenie.Zdarzenie.SYMB_Zdarzenia = EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Text;
            parentTask.executionControl.PreviousControl = EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for the first flag editor.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The flag is set from text through the Tak_Nie_P_String setter. How that text maps to the
        /// bool is up to the setter.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.Enabled && !EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.ReadOnly && EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.IsUserModified)
                parentTask.tableKonto_zdarzenie.Empty_Name.Tak_Nie_P_String = EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for the second flag editor.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same text-to-flag path as Empty_Name, here for Empty_Name_1 of the form's buffer.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.Enabled && !EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.ReadOnly && EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.IsUserModified)
                parentTask.tableKonto_zdarzenie.Empty_Name_1.Tak_Nie_P_String = EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for Empty_Name_2.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Empty_Name_2 is a plain text column, so the text is assigned directly to the buffer
        /// member.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_2_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKonto_zdarzenie_Empty_Name_2.Enabled && !EdittableKonto_zdarzenie_Empty_Name_2.ReadOnly && EdittableKonto_zdarzenie_Empty_Name_2.IsUserModified)
                parentTask.tableKonto_zdarzenie.Empty_Name_2 = EdittableKonto_zdarzenie_Empty_Name_2.Text;
            parentTask.executionControl.PreviousControl = EdittableKonto_zdarzenie_Empty_Name_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for Empty_Name_3.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_3_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plain text assignment to Empty_Name_3, then the usual control bookkeeping and flow.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_3_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKonto_zdarzenie_Empty_Name_3.Enabled && !EdittableKonto_zdarzenie_Empty_Name_3.ReadOnly && EdittableKonto_zdarzenie_Empty_Name_3.IsUserModified)
                parentTask.tableKonto_zdarzenie.Empty_Name_3 = EdittableKonto_zdarzenie_Empty_Name_3.Text;
            parentTask.executionControl.PreviousControl = EdittableKonto_zdarzenie_Empty_Name_3;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for Empty_Name_4.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_4_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plain text assignment to Empty_Name_4 when the editor is enabled, writable, bound and
        /// user-modified.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_4_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKonto_zdarzenie_Empty_Name_4.Enabled && !EdittableKonto_zdarzenie_Empty_Name_4.ReadOnly && EdittableKonto_zdarzenie_Empty_Name_4.IsUserModified)
                parentTask.tableKonto_zdarzenie.Empty_Name_4 = EdittableKonto_zdarzenie_Empty_Name_4.Text;
            parentTask.executionControl.PreviousControl = EdittableKonto_zdarzenie_Empty_Name_4;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for Empty_Name_5.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_5_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plain text assignment to Empty_Name_5. The flow step always follows, whether or not
        /// anything was written.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_5_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKonto_zdarzenie_Empty_Name_5.Enabled && !EdittableKonto_zdarzenie_Empty_Name_5.ReadOnly && EdittableKonto_zdarzenie_Empty_Name_5.IsUserModified)
                parentTask.tableKonto_zdarzenie.Empty_Name_5 = EdittableKonto_zdarzenie_Empty_Name_5.Text;
            parentTask.executionControl.PreviousControl = EdittableKonto_zdarzenie_Empty_Name_5;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for the Empty_Name_6 account-part editor.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The int cast truncates as for Synt, storing into Empty_Name_6.Konto_synt_.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.Enabled && !EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.ReadOnly && EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.IsUserModified)
                parentTask.tableKonto_zdarzenie.Empty_Name_6.Konto_synt_ = (int)EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for the Empty_Name_7 account-part editor.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The int cast truncates as for Subs, storing into Empty_Name_7.Konto_subs_.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.Enabled && !EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.ReadOnly && EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.IsUserModified)
                parentTask.tableKonto_zdarzenie.Empty_Name_7.Konto_subs_ = (int)EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for the Empty_Name_8 account-part editor.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The int cast truncates as for Anal, storing into Empty_Name_8.Konto_anal_.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.Enabled && !EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.ReadOnly && EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.IsUserModified)
                parentTask.tableKonto_zdarzenie.Empty_Name_8.Konto_anal_ = (int)EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for the Empty_Name_9 editor.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_9_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text goes to the nested Empty_Name_9.Symb_GRZ member of the form's buffer.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_9_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKonto_zdarzenie_Empty_Name_9_Symb_GRZ.Enabled && !EdittableKonto_zdarzenie_Empty_Name_9_Symb_GRZ.ReadOnly && EdittableKonto_zdarzenie_Empty_Name_9_Symb_GRZ.IsUserModified)
                parentTask.tableKonto_zdarzenie.Empty_Name_9.Symb_GRZ = EdittableKonto_zdarzenie_Empty_Name_9_Symb_GRZ.Text;
            parentTask.executionControl.PreviousControl = EdittableKonto_zdarzenie_Empty_Name_9_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for the Empty_Name_10 editor.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_10_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Text goes to the nested Empty_Name_10.SYMB_Zdarzenia member of the form's buffer.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_10_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKonto_zdarzenie_Empty_Name_10_SYMB_Zdarzenia.Enabled && !EdittableKonto_zdarzenie_Empty_Name_10_SYMB_Zdarzenia.ReadOnly && EdittableKonto_zdarzenie_Empty_Name_10_SYMB_Zdarzenia.IsUserModified)
                parentTask.tableKonto_zdarzenie.Empty_Name_10.SYMB_Zdarzenia = EdittableKonto_zdarzenie_Empty_Name_10_SYMB_Zdarzenia.Text;
            parentTask.executionControl.PreviousControl = EdittableKonto_zdarzenie_Empty_Name_10_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Focus bookkeeping for the Obroty editor, the last column of the row.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_11_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Obroty takes the editor value with no cast, so no truncation applies here, unlike the
        /// account parts.
        /// </summary>
        private void EdittableKonto_zdarzenie_Empty_Name_11_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableKonto_zdarzenie_Empty_Name_11_Obroty.Enabled && !EdittableKonto_zdarzenie_Empty_Name_11_Obroty.ReadOnly && EdittableKonto_zdarzenie_Empty_Name_11_Obroty.IsUserModified)
                parentTask.tableKonto_zdarzenie.Empty_Name_11.Obroty = EdittableKonto_zdarzenie_Empty_Name_11_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableKonto_zdarzenie_Empty_Name_11_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the 19 editors and places each through BrowseRowParts.Editor with its name, a
        /// picture string, two numbers and an index running 1 to 19, then wires its Enter and
        /// Validated handlers. Each border offset equals an editor's first number plus its second
        /// plus 5: Program at 5 with 76 gives 86, and KLUCZ starts 5 later at 91. The last editor,
        /// 1867 plus 146 plus 5, gives 2018, and the row width 2023 adds another 5.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableKonto_zdarzenie_Program = new KMPRuntime.UI.TextEditor();
            EdittableKonto_zdarzenie_KLUCZ = new KMPRuntime.UI.TextEditor();
            EdittableKonto_zdarzenie_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableKonto_zdarzenie_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableKonto_zdarzenie_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableKonto_zdarzenie_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableKonto_zdarzenie_Empty_Name_2 = new KMPRuntime.UI.TextEditor();
            EdittableKonto_zdarzenie_Empty_Name_3 = new KMPRuntime.UI.TextEditor();
            EdittableKonto_zdarzenie_Empty_Name_4 = new KMPRuntime.UI.TextEditor();
            EdittableKonto_zdarzenie_Empty_Name_5 = new KMPRuntime.UI.TextEditor();
            EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableKonto_zdarzenie_Empty_Name_9_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            EdittableKonto_zdarzenie_Empty_Name_10_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            EdittableKonto_zdarzenie_Empty_Name_11_Obroty = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableKonto_zdarzenie_Program, "EdittableKonto_zdarzenie_Program", "UUUUUUUUUU", 5, 76, 1);
            EdittableKonto_zdarzenie_Program.Enter += new System.EventHandler(EdittableKonto_zdarzenie_Program_Enter);
            EdittableKonto_zdarzenie_Program.Validated += new System.EventHandler(EdittableKonto_zdarzenie_Program_Validated);
            BrowseRowParts.Editor(this, EdittableKonto_zdarzenie_KLUCZ, "EdittableKonto_zdarzenie_KLUCZ", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 91, 566, 2);
            EdittableKonto_zdarzenie_KLUCZ.Enter += new System.EventHandler(EdittableKonto_zdarzenie_KLUCZ_Enter);
            EdittableKonto_zdarzenie_KLUCZ.Validated += new System.EventHandler(EdittableKonto_zdarzenie_KLUCZ_Validated);
            BrowseRowParts.Editor(this, EdittableKonto_zdarzenie_Synt_Konto_synt_, "EdittableKonto_zdarzenie_Synt_Konto_synt_", "###P0Z0", 667, 48, 3);
            EdittableKonto_zdarzenie_Synt_Konto_synt_.Enter += new System.EventHandler(EdittableKonto_zdarzenie_Synt_Konto_synt__Enter);
            EdittableKonto_zdarzenie_Synt_Konto_synt_.Validated += new System.EventHandler(EdittableKonto_zdarzenie_Synt_Konto_synt__Validated);
            BrowseRowParts.Editor(this, EdittableKonto_zdarzenie_Subs_Konto_subs_, "EdittableKonto_zdarzenie_Subs_Konto_subs_", "####P0Z0", 725, 55, 4);
            EdittableKonto_zdarzenie_Subs_Konto_subs_.Enter += new System.EventHandler(EdittableKonto_zdarzenie_Subs_Konto_subs__Enter);
            EdittableKonto_zdarzenie_Subs_Konto_subs_.Validated += new System.EventHandler(EdittableKonto_zdarzenie_Subs_Konto_subs__Validated);
            BrowseRowParts.Editor(this, EdittableKonto_zdarzenie_Anal_Konto_anal_, "EdittableKonto_zdarzenie_Anal_Konto_anal_", "#######P0Z0", 790, 76, 5);
            EdittableKonto_zdarzenie_Anal_Konto_anal_.Enter += new System.EventHandler(EdittableKonto_zdarzenie_Anal_Konto_anal__Enter);
            EdittableKonto_zdarzenie_Anal_Konto_anal_.Validated += new System.EventHandler(EdittableKonto_zdarzenie_Anal_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableKonto_zdarzenie_GRZ_Symb_GRZ, "EdittableKonto_zdarzenie_GRZ_Symb_GRZ", "UUU", 876, 27, 6);
            EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Enter += new System.EventHandler(EdittableKonto_zdarzenie_GRZ_Symb_GRZ_Enter);
            EdittableKonto_zdarzenie_GRZ_Symb_GRZ.Validated += new System.EventHandler(EdittableKonto_zdarzenie_GRZ_Symb_GRZ_Validated);
            BrowseRowParts.Editor(this, EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia, "EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia", "UUUUUUUUUUUUUUU", 913, 111, 7);
            EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Enter += new System.EventHandler(EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia_Enter);
            EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia.Validated += new System.EventHandler(EdittableKonto_zdarzenie_Zdarzenie_SYMB_Zdarzenia_Validated);
            BrowseRowParts.Editor(this, EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P, "EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P", "X", 1034, 16, 8);
            EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.Enter += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P_Enter);
            EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P.Validated += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P, "EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P", "X", 1060, 16, 9);
            EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.Enter += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P_Enter);
            EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P.Validated += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_1_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableKonto_zdarzenie_Empty_Name_2, "EdittableKonto_zdarzenie_Empty_Name_2", "XXXXX", 1086, 41, 10);
            EdittableKonto_zdarzenie_Empty_Name_2.Enter += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_2_Enter);
            EdittableKonto_zdarzenie_Empty_Name_2.Validated += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_2_Validated);
            BrowseRowParts.Editor(this, EdittableKonto_zdarzenie_Empty_Name_3, "EdittableKonto_zdarzenie_Empty_Name_3", "XXXXX", 1137, 41, 11);
            EdittableKonto_zdarzenie_Empty_Name_3.Enter += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_3_Enter);
            EdittableKonto_zdarzenie_Empty_Name_3.Validated += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_3_Validated);
            BrowseRowParts.Editor(this, EdittableKonto_zdarzenie_Empty_Name_4, "EdittableKonto_zdarzenie_Empty_Name_4", "XXXXXXXXXXXXXXXXXXXX", 1188, 146, 12);
            EdittableKonto_zdarzenie_Empty_Name_4.Enter += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_4_Enter);
            EdittableKonto_zdarzenie_Empty_Name_4.Validated += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_4_Validated);
            BrowseRowParts.Editor(this, EdittableKonto_zdarzenie_Empty_Name_5, "EdittableKonto_zdarzenie_Empty_Name_5", "XXXXXXXXXXXXXXXXXXXX", 1344, 146, 13);
            EdittableKonto_zdarzenie_Empty_Name_5.Enter += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_5_Enter);
            EdittableKonto_zdarzenie_Empty_Name_5.Validated += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_5_Validated);
            BrowseRowParts.Editor(this, EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_, "EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_", "###P0Z0", 1500, 48, 14);
            EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.Enter += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt__Enter);
            EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt_.Validated += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_6_Konto_synt__Validated);
            BrowseRowParts.Editor(this, EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_, "EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_", "####P0Z0", 1558, 55, 15);
            EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.Enter += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs__Enter);
            EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs_.Validated += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_7_Konto_subs__Validated);
            BrowseRowParts.Editor(this, EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_, "EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_", "#######P0Z0", 1623, 76, 16);
            EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.Enter += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal__Enter);
            EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal_.Validated += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_8_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableKonto_zdarzenie_Empty_Name_9_Symb_GRZ, "EdittableKonto_zdarzenie_Empty_Name_9_Symb_GRZ", "UUU", 1709, 27, 17);
            EdittableKonto_zdarzenie_Empty_Name_9_Symb_GRZ.Enter += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_9_Symb_GRZ_Enter);
            EdittableKonto_zdarzenie_Empty_Name_9_Symb_GRZ.Validated += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_9_Symb_GRZ_Validated);
            BrowseRowParts.Editor(this, EdittableKonto_zdarzenie_Empty_Name_10_SYMB_Zdarzenia, "EdittableKonto_zdarzenie_Empty_Name_10_SYMB_Zdarzenia", "UUUUUUUUUUUUUUU", 1746, 111, 18);
            EdittableKonto_zdarzenie_Empty_Name_10_SYMB_Zdarzenia.Enter += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_10_SYMB_Zdarzenia_Enter);
            EdittableKonto_zdarzenie_Empty_Name_10_SYMB_Zdarzenia.Validated += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_10_SYMB_Zdarzenia_Validated);
            BrowseRowParts.Editor(this, EdittableKonto_zdarzenie_Empty_Name_11_Obroty, "EdittableKonto_zdarzenie_Empty_Name_11_Obroty", "N################.##C", 1867, 146, 19);
            EdittableKonto_zdarzenie_Empty_Name_11_Obroty.Enter += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_11_Obroty_Enter);
            EdittableKonto_zdarzenie_Empty_Name_11_Obroty.Validated += new System.EventHandler(EdittableKonto_zdarzenie_Empty_Name_11_Obroty_Validated);
            borderLabels = BrowseRowParts.Borders(this, 2023, borderLabel_Click, 0, 86, 662, 720, 785, 871, 908, 1029, 1055, 1081, 1132, 1183, 1339, 1495, 1553, 1618, 1704, 1741, 1862, 2018);
            Size = new System.Drawing.Size(2023, 20);
            Enter += new System.EventHandler(Browse_Konto_zdarzenieTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
