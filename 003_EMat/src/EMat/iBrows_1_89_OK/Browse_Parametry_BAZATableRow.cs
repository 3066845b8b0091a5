// Written from its callers (its table control Browse_Parametry_BAZATable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One row of the grid: 18 editors side by side, one per Parametry_BAZA column. It shows values
    /// from the table control's buffer but writes user edits into the form's buffer, and every
    /// editor reports focus moves to the form's executionControl so that its flow runs between
    /// fields.
    /// </summary>
    public class Browse_Parametry_BAZATableRow : UserControl
    {
        /// <summary>
        /// Editor names are the table control's prefix followed by the buffer property path, e.g.
        /// Program gives EdittableParametry_BAZA_Program.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Program;
        public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Symbol_parametru;
        public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Operator_Operator;
        /// <summary>
        /// This number editor's value is cast to decimal when shown and to int when written back,
        /// as for the three Konto editors.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParametry_BAZA_Nr_dla_symb_1_2_3_;
        public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Nazwa_par_skr_;
        public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Nazwa_pelna;
        /// <summary>
        /// The boolean Logiczny.Tak_Nie_P is edited as text through its _String form in both
        /// directions.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Logiczny_Tak_Nie_P;
        /// <summary>
        /// Unlike the other number editors, Obroty is shown and written back with no cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParametry_BAZA_Numeryczny_Obroty;
        public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Char;
        public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_String;
        public KMPRuntime.UI.NumberEditor EdittableParametry_BAZA_Synt_Konto_synt_;
        public KMPRuntime.UI.NumberEditor EdittableParametry_BAZA_Subs_Konto_subs_;
        public KMPRuntime.UI.NumberEditor EdittableParametry_BAZA_Anal_Konto_anal_;
        public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_TP_Pola_TP_Pola_TPK;
        public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_GRZ_Symb_GRZ;
        public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Zdarz_SYMB_Zdarzenia;
        public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Typ_parametru;
        public KMPRuntime.UI.TextEditor EdittableParametry_BAZA_Picture;
        /// <summary>
        /// Vertical border labels built in InitializeComponent; a click on one focuses the row, and
        /// SelectRow passes them to BrowseRowParts.Select both when selecting and when deselecting.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Grid position given by the table's CreateRow; the row's Enter handler passes it to
        /// TaskRecordInitialize. The parameter of the same name in InitializeData hides this field.
        /// </summary>
        public int RowNumber;

        private Browse_Parametry_BAZATable parentTable;

        /// <summary>
        /// Has to be set before any event reaches the row, since parentTask and every handler go
        /// through it.
        /// </summary>
        public virtual Browse_Parametry_BAZATable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Reads Table.parentTask, which the form's constructor sets; it gives the row the form's
        /// buffer and executionControl.
        /// </summary>
        private Browse_Parametry_BAZA parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// Only builds the editors; Table is not set yet at this point, so nothing called from here
        /// may touch parentTask.
        /// </summary>
        public Browse_Parametry_BAZATableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Focus entering the row makes its record current through TaskRecordInitialize, but not
        /// while Table.dbInit is set, and not when focus is outside the form.
        /// </summary>
        private void Browse_Parametry_BAZATableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Border labels are not editors, so a click on one moves focus to the row as a whole
        /// through Runtime.Focus.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Table.DataInitialize decides whether there is a record for the index passed in; because
        /// the parameter hides the RowNumber field, that index is the data value from the table's
        /// InitializeRow, not the row's own position. On true every editor is refreshed and the row
        /// shown; on false the row is hidden and its editors keep their old values.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor is read-only exactly when the form is in select mode, which also
                // blocks the write-back in its Validated handler.
                EdittableParametry_BAZA_Program.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Values come from Table.tableParametry_BAZA, the buffer the table's ReadRecord
                // fills, not from the form's buffer that the Validated handlers write to.
                EdittableParametry_BAZA_Program.SetTextIfDifferent(Table.tableParametry_BAZA.Program);
                EdittableParametry_BAZA_Symbol_parametru.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_BAZA_Symbol_parametru.SetTextIfDifferent(Table.tableParametry_BAZA.Symbol_parametru);
                EdittableParametry_BAZA_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_BAZA_Operator_Operator.SetTextIfDifferent(Table.tableParametry_BAZA.Operator.Operator);
                EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int value is widened to decimal for the number editor; the three Konto
                // fields below are shown the same way.
                EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.SetValueIfDifferent((decimal)Table.tableParametry_BAZA.Nr_dla_symb_1_2_3_);
                EdittableParametry_BAZA_Nazwa_par_skr_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_BAZA_Nazwa_par_skr_.SetTextIfDifferent(Table.tableParametry_BAZA.Nazwa_par_skr_);
                EdittableParametry_BAZA_Nazwa_pelna.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_BAZA_Nazwa_pelna.SetTextIfDifferent(Table.tableParametry_BAZA.Nazwa_pelna);
                EdittableParametry_BAZA_Logiczny_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Shown through its _String form, matching how its Validated handler writes it
                // back.
                EdittableParametry_BAZA_Logiczny_Tak_Nie_P.SetTextIfDifferent(Table.tableParametry_BAZA.Logiczny.Tak_Nie_P_String);
                EdittableParametry_BAZA_Numeryczny_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Passed without a cast, just as its Validated handler writes the editor's Value
                // back without one.
                EdittableParametry_BAZA_Numeryczny_Obroty.SetValueIfDifferent(Table.tableParametry_BAZA.Numeryczny.Obroty);
                EdittableParametry_BAZA_Char.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_BAZA_Char.SetTextIfDifferent(Table.tableParametry_BAZA.Char);
                EdittableParametry_BAZA_String.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_BAZA_String.SetTextIfDifferent(Table.tableParametry_BAZA.String);
                EdittableParametry_BAZA_Synt_Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_BAZA_Synt_Konto_synt_.SetValueIfDifferent((decimal)Table.tableParametry_BAZA.Synt.Konto_synt_);
                EdittableParametry_BAZA_Subs_Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_BAZA_Subs_Konto_subs_.SetValueIfDifferent((decimal)Table.tableParametry_BAZA.Subs.Konto_subs_);
                EdittableParametry_BAZA_Anal_Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_BAZA_Anal_Konto_anal_.SetValueIfDifferent((decimal)Table.tableParametry_BAZA.Anal.Konto_anal_);
                EdittableParametry_BAZA_TP_Pola_TP_Pola_TPK.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_BAZA_TP_Pola_TP_Pola_TPK.SetTextIfDifferent(Table.tableParametry_BAZA.TP_Pola.TP_Pola_TPK);
                EdittableParametry_BAZA_GRZ_Symb_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_BAZA_GRZ_Symb_GRZ.SetTextIfDifferent(Table.tableParametry_BAZA.GRZ.Symb_GRZ);
                EdittableParametry_BAZA_Zdarz_SYMB_Zdarzenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_BAZA_Zdarz_SYMB_Zdarzenia.SetTextIfDifferent(Table.tableParametry_BAZA.Zdarz.SYMB_Zdarzenia);
                EdittableParametry_BAZA_Typ_parametru.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_BAZA_Typ_parametru.SetTextIfDifferent(Table.tableParametry_BAZA.Typ_parametru);
                EdittableParametry_BAZA_Picture.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_BAZA_Picture.SetTextIfDifferent(Table.tableParametry_BAZA.Picture);
                // The row becomes visible only after all 18 editors hold the record's values.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Shows and focuses the row only if it is selected and focus is inside the form; the
        /// border labels are updated in every case, so a deselection only changes the borders.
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
        /// Every editor's Enter handler does the same: it records the editor as the current control
        /// and clears the status message when HasControlChanged reports true.
        /// </summary>
        private void EdittableParametry_BAZA_Program_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Every Validated handler follows this pattern: copy the editor's value into the form's
        /// buffer, record this editor as the previous control and the row's ActiveControl as the
        /// current one, then run the flow from the sender to ActiveControl.
        /// </summary>
        private void EdittableParametry_BAZA_Program_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold: BindControls set, editor enabled, not read-only and
            // changed by the user; in select mode the editor is read-only, so nothing is written,
            // yet the flow below still runs.
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Program.Enabled && !EdittableParametry_BAZA_Program.ReadOnly && EdittableParametry_BAZA_Program.IsUserModified)
                parentTask.tableParametry_BAZA.Program = EdittableParametry_BAZA_Program.Text;
            // The write-back above comes before ExecuteFlow, so the form's buffer already holds
            // the new value when the flow runs.
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Program;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_BAZA_Symbol_parametru_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The value goes only into the form's buffer; the table's display buffer is not touched by
        /// this handler.
        /// </summary>
        private void EdittableParametry_BAZA_Symbol_parametru_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Symbol_parametru.Enabled && !EdittableParametry_BAZA_Symbol_parametru.ReadOnly && EdittableParametry_BAZA_Symbol_parametru.IsUserModified)
                parentTask.tableParametry_BAZA.Symbol_parametru = EdittableParametry_BAZA_Symbol_parametru.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Symbol_parametru;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_BAZA_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the Operator sub-object of the form's buffer, the same path that Blank sets
        /// for a new row.
        /// </summary>
        private void EdittableParametry_BAZA_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Operator_Operator.Enabled && !EdittableParametry_BAZA_Operator_Operator.ReadOnly && EdittableParametry_BAZA_Operator_Operator.IsUserModified)
                parentTask.tableParametry_BAZA.Operator.Operator = EdittableParametry_BAZA_Operator_Operator.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_BAZA_Nr_dla_symb_1_2_3__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated for the first number editor; its write-back is the first of four that cast to
        /// int.
        /// </summary>
        private void EdittableParametry_BAZA_Nr_dla_symb_1_2_3__Validated(object sender, System.EventArgs e)
        {
            // The cast drops any fraction, e.g. a value of 12.7 is stored as 12.
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Enabled && !EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.ReadOnly && EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.IsUserModified)
                parentTask.tableParametry_BAZA.Nr_dla_symb_1_2_3_ = (int)EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Nr_dla_symb_1_2_3_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_BAZA_Nazwa_par_skr__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plain text write of the short name into the form's buffer.
        /// </summary>
        private void EdittableParametry_BAZA_Nazwa_par_skr__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Nazwa_par_skr_.Enabled && !EdittableParametry_BAZA_Nazwa_par_skr_.ReadOnly && EdittableParametry_BAZA_Nazwa_par_skr_.IsUserModified)
                parentTask.tableParametry_BAZA.Nazwa_par_skr_ = EdittableParametry_BAZA_Nazwa_par_skr_.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Nazwa_par_skr_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_BAZA_Nazwa_pelna_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Nazwa_pelna has the widest editor of the row, 2673 pixels, but its handler is the same
        /// plain text write.
        /// </summary>
        private void EdittableParametry_BAZA_Nazwa_pelna_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Nazwa_pelna.Enabled && !EdittableParametry_BAZA_Nazwa_pelna.ReadOnly && EdittableParametry_BAZA_Nazwa_pelna.IsUserModified)
                parentTask.tableParametry_BAZA.Nazwa_pelna = EdittableParametry_BAZA_Nazwa_pelna.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Nazwa_pelna;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_BAZA_Logiczny_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated for the boolean column, which is edited as text.
        /// </summary>
        private void EdittableParametry_BAZA_Logiczny_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // The text is handed to Tak_Nie_P_String, so turning it into the boolean is left to
            // that setter.
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Logiczny_Tak_Nie_P.Enabled && !EdittableParametry_BAZA_Logiczny_Tak_Nie_P.ReadOnly && EdittableParametry_BAZA_Logiczny_Tak_Nie_P.IsUserModified)
                parentTask.tableParametry_BAZA.Logiczny.Tak_Nie_P_String = EdittableParametry_BAZA_Logiczny_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Logiczny_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_BAZA_Numeryczny_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated for Obroty, the one number editor without an int cast.
        /// </summary>
        private void EdittableParametry_BAZA_Numeryczny_Obroty_Validated(object sender, System.EventArgs e)
        {
            // Unlike the Konto and Nr_dla_symb_1_2_3_ handlers, Value is assigned as it is.
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Numeryczny_Obroty.Enabled && !EdittableParametry_BAZA_Numeryczny_Obroty.ReadOnly && EdittableParametry_BAZA_Numeryczny_Obroty.IsUserModified)
                parentTask.tableParametry_BAZA.Numeryczny.Obroty = EdittableParametry_BAZA_Numeryczny_Obroty.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Numeryczny_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_BAZA_Char_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Char is a one-character column with a 16-pixel editor, written back as text.
        /// </summary>
        private void EdittableParametry_BAZA_Char_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Char.Enabled && !EdittableParametry_BAZA_Char.ReadOnly && EdittableParametry_BAZA_Char.IsUserModified)
                parentTask.tableParametry_BAZA.Char = EdittableParametry_BAZA_Char.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Char;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_BAZA_String_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// String is written back as text like the other text columns.
        /// </summary>
        private void EdittableParametry_BAZA_String_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_String.Enabled && !EdittableParametry_BAZA_String.ReadOnly && EdittableParametry_BAZA_String.IsUserModified)
                parentTask.tableParametry_BAZA.String = EdittableParametry_BAZA_String.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_String;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_BAZA_Synt_Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the Synt sub-object with an int cast, like the Subs and Anal handlers below.
        /// </summary>
        private void EdittableParametry_BAZA_Synt_Konto_synt__Validated(object sender, System.EventArgs e)
        {
            // As with Nr_dla_symb_1_2_3_, any fraction in the editor is dropped by the cast.
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Synt_Konto_synt_.Enabled && !EdittableParametry_BAZA_Synt_Konto_synt_.ReadOnly && EdittableParametry_BAZA_Synt_Konto_synt_.IsUserModified)
                parentTask.tableParametry_BAZA.Synt.Konto_synt_ = (int)EdittableParametry_BAZA_Synt_Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Synt_Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_BAZA_Subs_Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same pattern for the Subs sub-object's Konto_subs_.
        /// </summary>
        private void EdittableParametry_BAZA_Subs_Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Subs_Konto_subs_.Enabled && !EdittableParametry_BAZA_Subs_Konto_subs_.ReadOnly && EdittableParametry_BAZA_Subs_Konto_subs_.IsUserModified)
                parentTask.tableParametry_BAZA.Subs.Konto_subs_ = (int)EdittableParametry_BAZA_Subs_Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Subs_Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_BAZA_Anal_Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same pattern for the Anal sub-object's Konto_anal_, the widest of the three Konto
        /// editors at 76 pixels.
        /// </summary>
        private void EdittableParametry_BAZA_Anal_Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Anal_Konto_anal_.Enabled && !EdittableParametry_BAZA_Anal_Konto_anal_.ReadOnly && EdittableParametry_BAZA_Anal_Konto_anal_.IsUserModified)
                parentTask.tableParametry_BAZA.Anal.Konto_anal_ = (int)EdittableParametry_BAZA_Anal_Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Anal_Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_BAZA_TP_Pola_TP_Pola_TPK_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// TP_Pola_TPK is held as a string, so it uses a text editor and a plain Text write even
        /// though its mask is "#".
        /// </summary>
        private void EdittableParametry_BAZA_TP_Pola_TP_Pola_TPK_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_TP_Pola_TP_Pola_TPK.Enabled && !EdittableParametry_BAZA_TP_Pola_TP_Pola_TPK.ReadOnly && EdittableParametry_BAZA_TP_Pola_TP_Pola_TPK.IsUserModified)
                parentTask.tableParametry_BAZA.TP_Pola.TP_Pola_TPK = EdittableParametry_BAZA_TP_Pola_TP_Pola_TPK.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_TP_Pola_TP_Pola_TPK;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_BAZA_GRZ_Symb_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the GRZ sub-object of the form's buffer.
        /// </summary>
        private void EdittableParametry_BAZA_GRZ_Symb_GRZ_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_GRZ_Symb_GRZ.Enabled && !EdittableParametry_BAZA_GRZ_Symb_GRZ.ReadOnly && EdittableParametry_BAZA_GRZ_Symb_GRZ.IsUserModified)
                parentTask.tableParametry_BAZA.GRZ.Symb_GRZ = EdittableParametry_BAZA_GRZ_Symb_GRZ.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_GRZ_Symb_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_BAZA_Zdarz_SYMB_Zdarzenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes into the Zdarz sub-object of the form's buffer.
        /// </summary>
        private void EdittableParametry_BAZA_Zdarz_SYMB_Zdarzenia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Zdarz_SYMB_Zdarzenia.Enabled && !EdittableParametry_BAZA_Zdarz_SYMB_Zdarzenia.ReadOnly && EdittableParametry_BAZA_Zdarz_SYMB_Zdarzenia.IsUserModified)
                parentTask.tableParametry_BAZA.Zdarz.SYMB_Zdarzenia = EdittableParametry_BAZA_Zdarz_SYMB_Zdarzenia.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Zdarz_SYMB_Zdarzenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_BAZA_Typ_parametru_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Typ_parametru is a direct field of the buffer, written as text.
        /// </summary>
        private void EdittableParametry_BAZA_Typ_parametru_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Typ_parametru.Enabled && !EdittableParametry_BAZA_Typ_parametru.ReadOnly && EdittableParametry_BAZA_Typ_parametru.IsUserModified)
                parentTask.tableParametry_BAZA.Typ_parametru = EdittableParametry_BAZA_Typ_parametru.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Typ_parametru;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_BAZA_Picture_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Picture is the last editor of the row; its handler follows the same write, record and
        /// flow steps as the others.
        /// </summary>
        private void EdittableParametry_BAZA_Picture_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableParametry_BAZA_Picture.Enabled && !EdittableParametry_BAZA_Picture.ReadOnly && EdittableParametry_BAZA_Picture.IsUserModified)
                parentTask.tableParametry_BAZA.Picture = EdittableParametry_BAZA_Picture.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_BAZA_Picture;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each editor is placed by BrowseRowParts.Editor with its name, mask, left edge, width and
        /// a running number from 1 to 18, then given its Enter and Validated handlers. Each left
        /// edge is the previous one plus that editor's width plus 10: 5 + 76 + 10 = 91, 91 + 76 +
        /// 10 = 177, 263 + 27 + 10 = 300. Each border sits 5 pixels left of an editor, e.g. 91 - 5
        /// = 86, and the last at 4482 + 181 + 5 = 4668; the row width 4673 adds 5 more, and the
        /// row's own Enter handler is attached last.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableParametry_BAZA_Program = new KMPRuntime.UI.TextEditor();
            EdittableParametry_BAZA_Symbol_parametru = new KMPRuntime.UI.TextEditor();
            EdittableParametry_BAZA_Operator_Operator = new KMPRuntime.UI.TextEditor();
            EdittableParametry_BAZA_Nr_dla_symb_1_2_3_ = new KMPRuntime.UI.NumberEditor();
            EdittableParametry_BAZA_Nazwa_par_skr_ = new KMPRuntime.UI.TextEditor();
            EdittableParametry_BAZA_Nazwa_pelna = new KMPRuntime.UI.TextEditor();
            EdittableParametry_BAZA_Logiczny_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParametry_BAZA_Numeryczny_Obroty = new KMPRuntime.UI.NumberEditor();
            EdittableParametry_BAZA_Char = new KMPRuntime.UI.TextEditor();
            EdittableParametry_BAZA_String = new KMPRuntime.UI.TextEditor();
            EdittableParametry_BAZA_Synt_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            EdittableParametry_BAZA_Subs_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            EdittableParametry_BAZA_Anal_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            EdittableParametry_BAZA_TP_Pola_TP_Pola_TPK = new KMPRuntime.UI.TextEditor();
            EdittableParametry_BAZA_GRZ_Symb_GRZ = new KMPRuntime.UI.TextEditor();
            EdittableParametry_BAZA_Zdarz_SYMB_Zdarzenia = new KMPRuntime.UI.TextEditor();
            EdittableParametry_BAZA_Typ_parametru = new KMPRuntime.UI.TextEditor();
            EdittableParametry_BAZA_Picture = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableParametry_BAZA_Program, "EdittableParametry_BAZA_Program", "XXXXXXXXXX", 5, 76, 1);
            EdittableParametry_BAZA_Program.Enter += new System.EventHandler(EdittableParametry_BAZA_Program_Enter);
            EdittableParametry_BAZA_Program.Validated += new System.EventHandler(EdittableParametry_BAZA_Program_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_BAZA_Symbol_parametru, "EdittableParametry_BAZA_Symbol_parametru", "XXXXXXXXXX", 91, 76, 2);
            EdittableParametry_BAZA_Symbol_parametru.Enter += new System.EventHandler(EdittableParametry_BAZA_Symbol_parametru_Enter);
            EdittableParametry_BAZA_Symbol_parametru.Validated += new System.EventHandler(EdittableParametry_BAZA_Symbol_parametru_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_BAZA_Operator_Operator, "EdittableParametry_BAZA_Operator_Operator", "UUUUUUUUUU", 177, 76, 3);
            EdittableParametry_BAZA_Operator_Operator.Enter += new System.EventHandler(EdittableParametry_BAZA_Operator_Operator_Enter);
            EdittableParametry_BAZA_Operator_Operator.Validated += new System.EventHandler(EdittableParametry_BAZA_Operator_Operator_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_BAZA_Nr_dla_symb_1_2_3_, "EdittableParametry_BAZA_Nr_dla_symb_1_2_3_", "###", 263, 27, 4);
            EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Enter += new System.EventHandler(EdittableParametry_BAZA_Nr_dla_symb_1_2_3__Enter);
            EdittableParametry_BAZA_Nr_dla_symb_1_2_3_.Validated += new System.EventHandler(EdittableParametry_BAZA_Nr_dla_symb_1_2_3__Validated);
            BrowseRowParts.Editor(this, EdittableParametry_BAZA_Nazwa_par_skr_, "EdittableParametry_BAZA_Nazwa_par_skr_", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 300, 286, 5);
            EdittableParametry_BAZA_Nazwa_par_skr_.Enter += new System.EventHandler(EdittableParametry_BAZA_Nazwa_par_skr__Enter);
            EdittableParametry_BAZA_Nazwa_par_skr_.Validated += new System.EventHandler(EdittableParametry_BAZA_Nazwa_par_skr__Validated);
            BrowseRowParts.Editor(this, EdittableParametry_BAZA_Nazwa_pelna, "EdittableParametry_BAZA_Nazwa_pelna", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 596, 2673, 6);
            EdittableParametry_BAZA_Nazwa_pelna.Enter += new System.EventHandler(EdittableParametry_BAZA_Nazwa_pelna_Enter);
            EdittableParametry_BAZA_Nazwa_pelna.Validated += new System.EventHandler(EdittableParametry_BAZA_Nazwa_pelna_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_BAZA_Logiczny_Tak_Nie_P, "EdittableParametry_BAZA_Logiczny_Tak_Nie_P", "X", 3279, 16, 7);
            EdittableParametry_BAZA_Logiczny_Tak_Nie_P.Enter += new System.EventHandler(EdittableParametry_BAZA_Logiczny_Tak_Nie_P_Enter);
            EdittableParametry_BAZA_Logiczny_Tak_Nie_P.Validated += new System.EventHandler(EdittableParametry_BAZA_Logiczny_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_BAZA_Numeryczny_Obroty, "EdittableParametry_BAZA_Numeryczny_Obroty", "N################.##C", 3305, 146, 8);
            EdittableParametry_BAZA_Numeryczny_Obroty.Enter += new System.EventHandler(EdittableParametry_BAZA_Numeryczny_Obroty_Enter);
            EdittableParametry_BAZA_Numeryczny_Obroty.Validated += new System.EventHandler(EdittableParametry_BAZA_Numeryczny_Obroty_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_BAZA_Char, "EdittableParametry_BAZA_Char", "X", 3461, 16, 9);
            EdittableParametry_BAZA_Char.Enter += new System.EventHandler(EdittableParametry_BAZA_Char_Enter);
            EdittableParametry_BAZA_Char.Validated += new System.EventHandler(EdittableParametry_BAZA_Char_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_BAZA_String, "EdittableParametry_BAZA_String", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3487, 566, 10);
            EdittableParametry_BAZA_String.Enter += new System.EventHandler(EdittableParametry_BAZA_String_Enter);
            EdittableParametry_BAZA_String.Validated += new System.EventHandler(EdittableParametry_BAZA_String_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_BAZA_Synt_Konto_synt_, "EdittableParametry_BAZA_Synt_Konto_synt_", "###P0Z0", 4063, 48, 11);
            EdittableParametry_BAZA_Synt_Konto_synt_.Enter += new System.EventHandler(EdittableParametry_BAZA_Synt_Konto_synt__Enter);
            EdittableParametry_BAZA_Synt_Konto_synt_.Validated += new System.EventHandler(EdittableParametry_BAZA_Synt_Konto_synt__Validated);
            BrowseRowParts.Editor(this, EdittableParametry_BAZA_Subs_Konto_subs_, "EdittableParametry_BAZA_Subs_Konto_subs_", "####P0Z0", 4121, 55, 12);
            EdittableParametry_BAZA_Subs_Konto_subs_.Enter += new System.EventHandler(EdittableParametry_BAZA_Subs_Konto_subs__Enter);
            EdittableParametry_BAZA_Subs_Konto_subs_.Validated += new System.EventHandler(EdittableParametry_BAZA_Subs_Konto_subs__Validated);
            BrowseRowParts.Editor(this, EdittableParametry_BAZA_Anal_Konto_anal_, "EdittableParametry_BAZA_Anal_Konto_anal_", "#######P0Z0", 4186, 76, 13);
            EdittableParametry_BAZA_Anal_Konto_anal_.Enter += new System.EventHandler(EdittableParametry_BAZA_Anal_Konto_anal__Enter);
            EdittableParametry_BAZA_Anal_Konto_anal_.Validated += new System.EventHandler(EdittableParametry_BAZA_Anal_Konto_anal__Validated);
            BrowseRowParts.Editor(this, EdittableParametry_BAZA_TP_Pola_TP_Pola_TPK, "EdittableParametry_BAZA_TP_Pola_TP_Pola_TPK", "#", 4272, 16, 14);
            EdittableParametry_BAZA_TP_Pola_TP_Pola_TPK.Enter += new System.EventHandler(EdittableParametry_BAZA_TP_Pola_TP_Pola_TPK_Enter);
            EdittableParametry_BAZA_TP_Pola_TP_Pola_TPK.Validated += new System.EventHandler(EdittableParametry_BAZA_TP_Pola_TP_Pola_TPK_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_BAZA_GRZ_Symb_GRZ, "EdittableParametry_BAZA_GRZ_Symb_GRZ", "UUU", 4298, 27, 15);
            EdittableParametry_BAZA_GRZ_Symb_GRZ.Enter += new System.EventHandler(EdittableParametry_BAZA_GRZ_Symb_GRZ_Enter);
            EdittableParametry_BAZA_GRZ_Symb_GRZ.Validated += new System.EventHandler(EdittableParametry_BAZA_GRZ_Symb_GRZ_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_BAZA_Zdarz_SYMB_Zdarzenia, "EdittableParametry_BAZA_Zdarz_SYMB_Zdarzenia", "UUUUUUUUUUUUUUU", 4335, 111, 16);
            EdittableParametry_BAZA_Zdarz_SYMB_Zdarzenia.Enter += new System.EventHandler(EdittableParametry_BAZA_Zdarz_SYMB_Zdarzenia_Enter);
            EdittableParametry_BAZA_Zdarz_SYMB_Zdarzenia.Validated += new System.EventHandler(EdittableParametry_BAZA_Zdarz_SYMB_Zdarzenia_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_BAZA_Typ_parametru, "EdittableParametry_BAZA_Typ_parametru", "U", 4456, 16, 17);
            EdittableParametry_BAZA_Typ_parametru.Enter += new System.EventHandler(EdittableParametry_BAZA_Typ_parametru_Enter);
            EdittableParametry_BAZA_Typ_parametru.Validated += new System.EventHandler(EdittableParametry_BAZA_Typ_parametru_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_BAZA_Picture, "EdittableParametry_BAZA_Picture", "XXXXXXXXXXXXXXXXXXXXXXXXX", 4482, 181, 18);
            EdittableParametry_BAZA_Picture.Enter += new System.EventHandler(EdittableParametry_BAZA_Picture_Enter);
            EdittableParametry_BAZA_Picture.Validated += new System.EventHandler(EdittableParametry_BAZA_Picture_Validated);
            borderLabels = BrowseRowParts.Borders(this, 4673, borderLabel_Click, 0, 86, 172, 258, 295, 591, 3274, 3300, 3456, 3482, 4058, 4116, 4181, 4267, 4293, 4330, 4451, 4477, 4668);
            Size = new System.Drawing.Size(4673, 20);
            Enter += new System.EventHandler(Browse_Parametry_BAZATableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
