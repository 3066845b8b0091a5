// Written from its callers (its table control Browse_Parametry_FKTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One row of the browse grid: 31 editors side by side, each bound to one Parametry_FK field,
    /// with border labels between them. The table sets Table and RowNumber when it creates the row.
    /// InitializeData copies the table's buffer into the editors, or hides the row when the table
    /// has no record for it. Each editor has an Enter handler that records it as the current
    /// control. Its Validated handler writes a user change into the form's buffer and then runs the
    /// form's flow. Both reach the form through Table.parentTask, so that link must exist before
    /// any handler fires.
    /// </summary>
    public class Browse_Parametry_FKTableRow : UserControl
    {
        /// <summary>
        /// Flags such as this one use text editors and go in and out through the buffer's
        /// Tak_Nie_P_String properties, not the bool itself.
        /// </summary>
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P;
        /// <summary>
        /// Number editors hold decimal values; InitializeData widens the buffer's ints to decimal,
        /// and the Validated handlers cast them back to int.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac;
        public KMPRuntime.UI.NumberEditor EdittableParametry_FK_Rok_obrachunkowy_Rok;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_System_wersja;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_ZA_Czy_pow_nr_fak__Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_SP_Czy_pow_nr_fak__Tak_Nie_P;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P;
        public KMPRuntime.UI.NumberEditor EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu;
        public KMPRuntime.UI.NumberEditor EdittableParametry_FK_Podstawa_dni_do_NOT;
        public KMPRuntime.UI.NumberEditor EdittableParametry_FK_Min_Il_dni_dla_odset;
        public KMPRuntime.UI.NumberEditor EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET_;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Domyslny_symbol_GRZ;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Domyslny_OUTPUT;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Il_uzytkow;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Stan_FK1_Kasa2;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Sciezka_do_SPRW_1;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Sciezka_do_SPRW_2;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK__1_wer_bil_T;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Tresc_na_rap_kasow_;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_ZS_Czy_pow_nr_dow_;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Tlustykon_urz;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Nr_licencji;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Klucz;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Koszty_upomnienia;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Czy_przn_kontrach;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Ks_urz_Dekret_kasy;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Data_gra_IMPORTVAT;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Suma_sald_kontrahent;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_PMC_2_BO_3_Kp_A8;
        public KMPRuntime.UI.TextEditor EdittableParametry_FK_Vat_2000Data_mod_d;
        /// <summary>
        /// Filled by BrowseRowParts.Borders in InitializeComponent and handed to
        /// BrowseRowParts.Select whenever selection changes.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by the table in CreateRow and passed to TaskRecordInitialize on Enter.
        /// InitializeData has a parameter of the same name that hides this field inside that
        /// method.
        /// </summary>
        public int RowNumber;

        private Browse_Parametry_FKTable parentTable;

        /// <summary>
        /// The setter does no checking. If Table is null, every handler that goes through
        /// parentTask, and InitializeData, throws NullReferenceException.
        /// </summary>
        public virtual Browse_Parametry_FKTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Resolved again on every use, so the row always follows the table's current parentTask.
        /// It is not cached and holds no reference of its own.
        /// </summary>
        private Browse_Parametry_FK parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_Parametry_FKTableRow()
        {
            // Creates and wires all editors while Table is still unset; the table must assign
            // Table before any Enter or Validated event reaches this row.
            InitializeComponent();
        }

        private void Browse_Parametry_FKTableRow_Enter(object sender, System.EventArgs e)
        {
            // Record initialisation starts only when the table is not in its dbInit pass and focus
            // is inside the form. Entering the row while dbInit is set, or while focus lies
            // outside the form, leaves the record untouched.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Borders carry no data; a click on one moves focus to the row as a whole.
            Runtime.Focus(this);
        }

        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns true, each of the 31 editors is made read-only exactly
            // when the form is in select mode, then given the table buffer's value; when it
            // returns false, the row is hidden.
            if (Table.DataInitialize(RowNumber))
            {
                EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Flags are shown through their string form; the editor never sees the bool.
                EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.SetTextIfDifferent(Table.tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P_String);
                EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int is widened to decimal for the NumberEditor; this conversion is exact for
                // every int value.
                EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.SetValueIfDifferent((decimal)Table.tableParametry_FK.Miesiac_obrachunkowy.Miesiac);
                EdittableParametry_FK_Rok_obrachunkowy_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_Rok_obrachunkowy_Rok.SetValueIfDifferent((decimal)Table.tableParametry_FK.Rok_obrachunkowy.Rok);
                EdittableParametry_FK_System_wersja.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Text fields go to the editor as they are, with no conversion.
                EdittableParametry_FK_System_wersja.SetTextIfDifferent(Table.tableParametry_FK.System_wersja);
                EdittableParametry_FK_ZA_Czy_pow_nr_fak__Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_ZA_Czy_pow_nr_fak__Tak_Nie_P.SetTextIfDifferent(Table.tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P_String);
                EdittableParametry_FK_SP_Czy_pow_nr_fak__Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_SP_Czy_pow_nr_fak__Tak_Nie_P.SetTextIfDifferent(Table.tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P_String);
                EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.SetTextIfDifferent(Table.tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P);
                EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.SetValueIfDifferent((decimal)Table.tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu);
                EdittableParametry_FK_Podstawa_dni_do_NOT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_Podstawa_dni_do_NOT.SetValueIfDifferent((decimal)Table.tableParametry_FK.Podstawa_dni_do_NOT);
                EdittableParametry_FK_Min_Il_dni_dla_odset.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_Min_Il_dni_dla_odset.SetValueIfDifferent((decimal)Table.tableParametry_FK.Min_Il_dni_dla_odset);
                EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET_.SetValueIfDifferent((decimal)Table.tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET_);
                EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.SetTextIfDifferent(Table.tableParametry_FK.W_BLEDU_ZAOKRAGL_PK);
                EdittableParametry_FK_Domyslny_symbol_GRZ.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_Domyslny_symbol_GRZ.SetTextIfDifferent(Table.tableParametry_FK.Domyslny_symbol_GRZ);
                EdittableParametry_FK_Domyslny_OUTPUT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_Domyslny_OUTPUT.SetTextIfDifferent(Table.tableParametry_FK.Domyslny_OUTPUT);
                EdittableParametry_FK_Il_uzytkow.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_Il_uzytkow.SetTextIfDifferent(Table.tableParametry_FK.Il_uzytkow);
                EdittableParametry_FK_Stan_FK1_Kasa2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_Stan_FK1_Kasa2.SetTextIfDifferent(Table.tableParametry_FK.Stan_FK1_Kasa2);
                EdittableParametry_FK_Sciezka_do_SPRW_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_Sciezka_do_SPRW_1.SetTextIfDifferent(Table.tableParametry_FK.Sciezka_do_SPRW_1);
                EdittableParametry_FK_Sciezka_do_SPRW_2.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_Sciezka_do_SPRW_2.SetTextIfDifferent(Table.tableParametry_FK.Sciezka_do_SPRW_2);
                EdittableParametry_FK__1_wer_bil_T.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK__1_wer_bil_T.SetTextIfDifferent(Table.tableParametry_FK._1_wer_bil_T);
                EdittableParametry_FK_Tresc_na_rap_kasow_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_Tresc_na_rap_kasow_.SetTextIfDifferent(Table.tableParametry_FK.Tresc_na_rap_kasow_);
                EdittableParametry_FK_ZS_Czy_pow_nr_dow_.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_ZS_Czy_pow_nr_dow_.SetTextIfDifferent(Table.tableParametry_FK.ZS_Czy_pow_nr_dow_);
                EdittableParametry_FK_Tlustykon_urz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_Tlustykon_urz.SetTextIfDifferent(Table.tableParametry_FK.Tlustykon_urz);
                EdittableParametry_FK_Nr_licencji.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_Nr_licencji.SetTextIfDifferent(Table.tableParametry_FK.Nr_licencji);
                EdittableParametry_FK_Klucz.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_Klucz.SetTextIfDifferent(Table.tableParametry_FK.Klucz);
                EdittableParametry_FK_Koszty_upomnienia.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_Koszty_upomnienia.SetTextIfDifferent(Table.tableParametry_FK.Koszty_upomnienia);
                EdittableParametry_FK_Czy_przn_kontrach.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_Czy_przn_kontrach.SetTextIfDifferent(Table.tableParametry_FK.Czy_przn_kontrach);
                EdittableParametry_FK_Ks_urz_Dekret_kasy.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_Ks_urz_Dekret_kasy.SetTextIfDifferent(Table.tableParametry_FK.Ks_urz_Dekret_kasy);
                EdittableParametry_FK_Data_gra_IMPORTVAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_Data_gra_IMPORTVAT.SetTextIfDifferent(Table.tableParametry_FK.Data_gra_IMPORTVAT);
                EdittableParametry_FK_Suma_sald_kontrahent.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_Suma_sald_kontrahent.SetTextIfDifferent(Table.tableParametry_FK.Suma_sald_kontrahent);
                EdittableParametry_FK_PMC_2_BO_3_Kp_A8.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_PMC_2_BO_3_Kp_A8.SetTextIfDifferent(Table.tableParametry_FK.PMC_2_BO_3_Kp_A8);
                EdittableParametry_FK_Vat_2000Data_mod_d.ReadOnly = parentTask.executionControl.IsSelectMode;
                EdittableParametry_FK_Vat_2000Data_mod_d.SetTextIfDifferent(Table.tableParametry_FK.Vat_2000Data_mod_d);
                // The row is shown only after all 31 editors hold the current record.
                Visible = true;
            }
            else
                Visible = false;
        }

        public virtual void SelectRow(bool selected)
        {
            // Selection takes focus only when the form already contains it, so selecting a row
            // from code while focus is elsewhere does not pull focus into the row.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // Runs for both selecting and deselecting, so the borders of a deselected row are
            // reset even when focus is outside the form.
            BrowseRowParts.Select(selected, borderLabels);
        }

        private void EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            // sender is always this editor, the only one wired to this handler. Storing it as
            // CurrentControl comes before the HasControlChanged check, and the status message is
            // cleared only when that check returns true.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold before anything is written: bindings on, editor
            // enabled, not read-only (InitializeData makes it read-only in select mode) and
            // changed by the user. The value goes into the form's buffer,
            // parentTask.tableParametry_FK, through the flag's string property; the rows
            // themselves display the table's separate buffer.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Enabled && !EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.ReadOnly && EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.IsUserModified)
                parentTask.tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P_String = EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Text;
            // The order of steps matters. The write above happens first. PreviousControl and
            // CurrentControl are updated next. ExecuteFlow runs last, with the editor being left
            // and the newly active control, so the flow sees both the new value and where focus
            // went.
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac_Enter(object sender, System.EventArgs e)
        {
            // Same bookkeeping as the other Enter handlers, here for the month NumberEditor.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac_Validated(object sender, System.EventArgs e)
        {
            // (int) on the editor's decimal Value drops the fraction toward zero, so 7.9 is stored
            // as 7 and -7.9 as -7. A value outside the int range raises OverflowException before
            // anything is stored.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Enabled && !EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.ReadOnly && EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.IsUserModified)
                parentTask.tableParametry_FK.Miesiac_obrachunkowy.Miesiac = (int)EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // The flow runs even when the guard above skipped the write, for example for an
            // unmodified or read-only editor.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Rok_obrachunkowy_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Rok_obrachunkowy_Rok_Validated(object sender, System.EventArgs e)
        {
            // The year uses the same truncating cast; 12.5 would be stored as 12.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Rok_obrachunkowy_Rok.Enabled && !EdittableParametry_FK_Rok_obrachunkowy_Rok.ReadOnly && EdittableParametry_FK_Rok_obrachunkowy_Rok.IsUserModified)
                parentTask.tableParametry_FK.Rok_obrachunkowy.Rok = (int)EdittableParametry_FK_Rok_obrachunkowy_Rok.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Rok_obrachunkowy_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_System_wersja_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_System_wersja_Validated(object sender, System.EventArgs e)
        {
            // Text is stored exactly as the editor holds it; this handler neither trims it nor
            // checks its length.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_System_wersja.Enabled && !EdittableParametry_FK_System_wersja.ReadOnly && EdittableParametry_FK_System_wersja.IsUserModified)
                parentTask.tableParametry_FK.System_wersja = EdittableParametry_FK_System_wersja.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_System_wersja;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_ZA_Czy_pow_nr_fak__Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            // Entering the first flag editor of the later group follows the same current-control
            // and status-message rule.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_ZA_Czy_pow_nr_fak__Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // The ZA flag is written as text; turning that text into the stored flag is left to
            // the buffer's Tak_Nie_P_String setter.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_ZA_Czy_pow_nr_fak__Tak_Nie_P.Enabled && !EdittableParametry_FK_ZA_Czy_pow_nr_fak__Tak_Nie_P.ReadOnly && EdittableParametry_FK_ZA_Czy_pow_nr_fak__Tak_Nie_P.IsUserModified)
                parentTask.tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P_String = EdittableParametry_FK_ZA_Czy_pow_nr_fak__Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_ZA_Czy_pow_nr_fak__Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_SP_Czy_pow_nr_fak__Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_SP_Czy_pow_nr_fak__Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            // Same string-based write for the SP flag, into its own sub-object, distinct from the
            // ZA one.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_SP_Czy_pow_nr_fak__Tak_Nie_P.Enabled && !EdittableParametry_FK_SP_Czy_pow_nr_fak__Tak_Nie_P.ReadOnly && EdittableParametry_FK_SP_Czy_pow_nr_fak__Tak_Nie_P.IsUserModified)
                parentTask.tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P_String = EdittableParametry_FK_SP_Czy_pow_nr_fak__Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_SP_Czy_pow_nr_fak__Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P_Validated(object sender, System.EventArgs e)
        {
            // The analytic default lives on the Domyslny_RD_Anal sub-object; only its
            // RD_analityk_P property is replaced.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Enabled && !EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.ReadOnly && EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.IsUserModified)
                parentTask.tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P = EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu_Validated(object sender, System.EventArgs e)
        {
            // Transfer number: the same truncating decimal-to-int cast as the month and year.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Enabled && !EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.ReadOnly && EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.IsUserModified)
                parentTask.tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu = (int)EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Podstawa_dni_do_NOT_Enter(object sender, System.EventArgs e)
        {
            // Bookkeeping for the first of the two plain day-count editors.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Podstawa_dni_do_NOT_Validated(object sender, System.EventArgs e)
        {
            // Podstawa_dni_do_NOT is a plain int on the buffer, so it is assigned directly rather
            // than through a sub-object.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Podstawa_dni_do_NOT.Enabled && !EdittableParametry_FK_Podstawa_dni_do_NOT.ReadOnly && EdittableParametry_FK_Podstawa_dni_do_NOT.IsUserModified)
                parentTask.tableParametry_FK.Podstawa_dni_do_NOT = (int)EdittableParametry_FK_Podstawa_dni_do_NOT.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Podstawa_dni_do_NOT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Min_Il_dni_dla_odset_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Min_Il_dni_dla_odset_Validated(object sender, System.EventArgs e)
        {
            // The minimum day count is also a plain int; entering 0 stores the same value Blank
            // gives a new record.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Min_Il_dni_dla_odset.Enabled && !EdittableParametry_FK_Min_Il_dni_dla_odset.ReadOnly && EdittableParametry_FK_Min_Il_dni_dla_odset.IsUserModified)
                parentTask.tableParametry_FK.Min_Il_dni_dla_odset = (int)EdittableParametry_FK_Min_Il_dni_dla_odset.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Min_Il_dni_dla_odset;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET__Validated(object sender, System.EventArgs e)
        {
            // The last NOTY number sits on a sub-object, like the transfer number, and is
            // truncated the same way.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET_.Enabled && !EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET_.ReadOnly && EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET_.IsUserModified)
                parentTask.tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET_ = (int)EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET_.Value;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK_Enter(object sender, System.EventArgs e)
        {
            // From this editor onward, every editor in the row is a text field.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK_Validated(object sender, System.EventArgs e)
        {
            // The remaining editors are all text fields assigned straight to string properties of
            // the buffer, with no conversion.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Enabled && !EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.ReadOnly && EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.IsUserModified)
                parentTask.tableParametry_FK.W_BLEDU_ZAOKRAGL_PK = EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Domyslny_symbol_GRZ_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Domyslny_symbol_GRZ_Validated(object sender, System.EventArgs e)
        {
            // Clearing this editor stores an empty string, which is also what Blank sets for a new
            // record.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Domyslny_symbol_GRZ.Enabled && !EdittableParametry_FK_Domyslny_symbol_GRZ.ReadOnly && EdittableParametry_FK_Domyslny_symbol_GRZ.IsUserModified)
                parentTask.tableParametry_FK.Domyslny_symbol_GRZ = EdittableParametry_FK_Domyslny_symbol_GRZ.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Domyslny_symbol_GRZ;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Domyslny_OUTPUT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Domyslny_OUTPUT_Validated(object sender, System.EventArgs e)
        {
            // Only the form's buffer changes here; the table's buffer, which the searchable
            // getters read, keeps its old value.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Domyslny_OUTPUT.Enabled && !EdittableParametry_FK_Domyslny_OUTPUT.ReadOnly && EdittableParametry_FK_Domyslny_OUTPUT.IsUserModified)
                parentTask.tableParametry_FK.Domyslny_OUTPUT = EdittableParametry_FK_Domyslny_OUTPUT.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Domyslny_OUTPUT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Il_uzytkow_Enter(object sender, System.EventArgs e)
        {
            // Same Enter bookkeeping; the status message stays if HasControlChanged returns false.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Il_uzytkow_Validated(object sender, System.EventArgs e)
        {
            // Il_uzytkow is kept as text: whatever characters are typed are stored, with no
            // numeric parsing.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Il_uzytkow.Enabled && !EdittableParametry_FK_Il_uzytkow.ReadOnly && EdittableParametry_FK_Il_uzytkow.IsUserModified)
                parentTask.tableParametry_FK.Il_uzytkow = EdittableParametry_FK_Il_uzytkow.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Il_uzytkow;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Stan_FK1_Kasa2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Stan_FK1_Kasa2_Validated(object sender, System.EventArgs e)
        {
            // Stan_FK1_Kasa2 is likewise stored as free text; no check limits it to particular
            // values.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Stan_FK1_Kasa2.Enabled && !EdittableParametry_FK_Stan_FK1_Kasa2.ReadOnly && EdittableParametry_FK_Stan_FK1_Kasa2.IsUserModified)
                parentTask.tableParametry_FK.Stan_FK1_Kasa2 = EdittableParametry_FK_Stan_FK1_Kasa2.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Stan_FK1_Kasa2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Sciezka_do_SPRW_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Sciezka_do_SPRW_1_Validated(object sender, System.EventArgs e)
        {
            // The two Sciezka fields are independent buffer properties; editing one never changes
            // the other.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Sciezka_do_SPRW_1.Enabled && !EdittableParametry_FK_Sciezka_do_SPRW_1.ReadOnly && EdittableParametry_FK_Sciezka_do_SPRW_1.IsUserModified)
                parentTask.tableParametry_FK.Sciezka_do_SPRW_1 = EdittableParametry_FK_Sciezka_do_SPRW_1.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Sciezka_do_SPRW_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Sciezka_do_SPRW_2_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Sciezka_do_SPRW_2_Validated(object sender, System.EventArgs e)
        {
            // The second Sciezka field follows the same unconditioned text write as the first.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Sciezka_do_SPRW_2.Enabled && !EdittableParametry_FK_Sciezka_do_SPRW_2.ReadOnly && EdittableParametry_FK_Sciezka_do_SPRW_2.IsUserModified)
                parentTask.tableParametry_FK.Sciezka_do_SPRW_2 = EdittableParametry_FK_Sciezka_do_SPRW_2.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Sciezka_do_SPRW_2;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK__1_wer_bil_T_Enter(object sender, System.EventArgs e)
        {
            // This handler and its Validated partner differ from the others only in the field name
            // with its leading underscore.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK__1_wer_bil_T_Validated(object sender, System.EventArgs e)
        {
            // The buffer property keeps the leading underscore, matching the editor name and the
            // Read_1_wer_bil_T call in the table.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK__1_wer_bil_T.Enabled && !EdittableParametry_FK__1_wer_bil_T.ReadOnly && EdittableParametry_FK__1_wer_bil_T.IsUserModified)
                parentTask.tableParametry_FK._1_wer_bil_T = EdittableParametry_FK__1_wer_bil_T.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK__1_wer_bil_T;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Tresc_na_rap_kasow__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Tresc_na_rap_kasow__Validated(object sender, System.EventArgs e)
        {
            // The text is taken whole, including any spaces the user typed.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Tresc_na_rap_kasow_.Enabled && !EdittableParametry_FK_Tresc_na_rap_kasow_.ReadOnly && EdittableParametry_FK_Tresc_na_rap_kasow_.IsUserModified)
                parentTask.tableParametry_FK.Tresc_na_rap_kasow_ = EdittableParametry_FK_Tresc_na_rap_kasow_.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Tresc_na_rap_kasow_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_ZS_Czy_pow_nr_dow__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_ZS_Czy_pow_nr_dow__Validated(object sender, System.EventArgs e)
        {
            // ZS_Czy_pow_nr_dow_ is plain text here, unlike the ZA and SP flags, which go through
            // a Tak_Nie_P_String property.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Enabled && !EdittableParametry_FK_ZS_Czy_pow_nr_dow_.ReadOnly && EdittableParametry_FK_ZS_Czy_pow_nr_dow_.IsUserModified)
                parentTask.tableParametry_FK.ZS_Czy_pow_nr_dow_ = EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_ZS_Czy_pow_nr_dow_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Tlustykon_urz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Tlustykon_urz_Validated(object sender, System.EventArgs e)
        {
            // Written only when IsUserModified is true, so a value InitializeData placed in the
            // editor is not copied back unless the editor reports a user edit.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Tlustykon_urz.Enabled && !EdittableParametry_FK_Tlustykon_urz.ReadOnly && EdittableParametry_FK_Tlustykon_urz.IsUserModified)
                parentTask.tableParametry_FK.Tlustykon_urz = EdittableParametry_FK_Tlustykon_urz.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Tlustykon_urz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Nr_licencji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Nr_licencji_Validated(object sender, System.EventArgs e)
        {
            // Nr_licencji is stored as text; an empty editor stores an empty string rather than
            // leaving the old value.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Nr_licencji.Enabled && !EdittableParametry_FK_Nr_licencji.ReadOnly && EdittableParametry_FK_Nr_licencji.IsUserModified)
                parentTask.tableParametry_FK.Nr_licencji = EdittableParametry_FK_Nr_licencji.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Nr_licencji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Klucz_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Klucz_Validated(object sender, System.EventArgs e)
        {
            // Klucz is written like any other text field; this handler does no special handling of
            // it.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Klucz.Enabled && !EdittableParametry_FK_Klucz.ReadOnly && EdittableParametry_FK_Klucz.IsUserModified)
                parentTask.tableParametry_FK.Klucz = EdittableParametry_FK_Klucz.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Klucz;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Koszty_upomnienia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Koszty_upomnienia_Validated(object sender, System.EventArgs e)
        {
            // Koszty_upomnienia is held as text, so no number conversion or range check happens on
            // the way in.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Koszty_upomnienia.Enabled && !EdittableParametry_FK_Koszty_upomnienia.ReadOnly && EdittableParametry_FK_Koszty_upomnienia.IsUserModified)
                parentTask.tableParametry_FK.Koszty_upomnienia = EdittableParametry_FK_Koszty_upomnienia.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Koszty_upomnienia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Czy_przn_kontrach_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Czy_przn_kontrach_Validated(object sender, System.EventArgs e)
        {
            // Stored as text, though the name reads like a flag; no Tak_Nie_P_String conversion is
            // involved.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Czy_przn_kontrach.Enabled && !EdittableParametry_FK_Czy_przn_kontrach.ReadOnly && EdittableParametry_FK_Czy_przn_kontrach.IsUserModified)
                parentTask.tableParametry_FK.Czy_przn_kontrach = EdittableParametry_FK_Czy_przn_kontrach.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Czy_przn_kontrach;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Ks_urz_Dekret_kasy_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Ks_urz_Dekret_kasy_Validated(object sender, System.EventArgs e)
        {
            // Same guarded text write, into the Ks_urz_Dekret_kasy property.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Ks_urz_Dekret_kasy.Enabled && !EdittableParametry_FK_Ks_urz_Dekret_kasy.ReadOnly && EdittableParametry_FK_Ks_urz_Dekret_kasy.IsUserModified)
                parentTask.tableParametry_FK.Ks_urz_Dekret_kasy = EdittableParametry_FK_Ks_urz_Dekret_kasy.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Ks_urz_Dekret_kasy;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Data_gra_IMPORTVAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Data_gra_IMPORTVAT_Validated(object sender, System.EventArgs e)
        {
            // Data_gra_IMPORTVAT is stored as text; no date parsing or format check takes place
            // here.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Data_gra_IMPORTVAT.Enabled && !EdittableParametry_FK_Data_gra_IMPORTVAT.ReadOnly && EdittableParametry_FK_Data_gra_IMPORTVAT.IsUserModified)
                parentTask.tableParametry_FK.Data_gra_IMPORTVAT = EdittableParametry_FK_Data_gra_IMPORTVAT.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Data_gra_IMPORTVAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Suma_sald_kontrahent_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Suma_sald_kontrahent_Validated(object sender, System.EventArgs e)
        {
            // Suma_sald_kontrahent is text in the buffer, so the typed characters are kept as they
            // are.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Suma_sald_kontrahent.Enabled && !EdittableParametry_FK_Suma_sald_kontrahent.ReadOnly && EdittableParametry_FK_Suma_sald_kontrahent.IsUserModified)
                parentTask.tableParametry_FK.Suma_sald_kontrahent = EdittableParametry_FK_Suma_sald_kontrahent.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Suma_sald_kontrahent;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_PMC_2_BO_3_Kp_A8_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_PMC_2_BO_3_Kp_A8_Validated(object sender, System.EventArgs e)
        {
            // Same guarded text write as the other string fields.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Enabled && !EdittableParametry_FK_PMC_2_BO_3_Kp_A8.ReadOnly && EdittableParametry_FK_PMC_2_BO_3_Kp_A8.IsUserModified)
                parentTask.tableParametry_FK.PMC_2_BO_3_Kp_A8 = EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_PMC_2_BO_3_Kp_A8;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // After the write, ExecuteFlow gets this editor as sender and whichever control of the
            // row is now active.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void EdittableParametry_FK_Vat_2000Data_mod_d_Enter(object sender, System.EventArgs e)
        {
            // Enter bookkeeping for the last editor of the row.
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void EdittableParametry_FK_Vat_2000Data_mod_d_Validated(object sender, System.EventArgs e)
        {
            // The last column: the same guarded text write, into Vat_2000Data_mod_d.
            if (parentTask.executionControl.BindControls && EdittableParametry_FK_Vat_2000Data_mod_d.Enabled && !EdittableParametry_FK_Vat_2000Data_mod_d.ReadOnly && EdittableParametry_FK_Vat_2000Data_mod_d.IsUserModified)
                parentTask.tableParametry_FK.Vat_2000Data_mod_d = EdittableParametry_FK_Vat_2000Data_mod_d.Text;
            parentTask.executionControl.PreviousControl = EdittableParametry_FK_Vat_2000Data_mod_d;
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Like every Validated handler, this one ends by handing control to the form's flow,
            // whether or not a value was written.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the 31 editors, places each with BrowseRowParts.Editor (name, mask, x, width,
        /// and an index running from 1 to 31) and wires its Enter and Validated handlers. Each
        /// editor starts 5 px after a border, and the next border sits 5 px after the editor ends.
        /// For example: border at 0, editor at 5 with width 16, next border at 26; then editor at
        /// 31 with width 20, border at 56. The last editor, at 3493 with width 146, ends at the
        /// border at 3644, and the row width of 3649 adds the final 5. Widening or inserting a
        /// column means shifting every later x and border.
        /// </summary>
        private void InitializeComponent()
        {
            EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac = new KMPRuntime.UI.NumberEditor();
            EdittableParametry_FK_Rok_obrachunkowy_Rok = new KMPRuntime.UI.NumberEditor();
            EdittableParametry_FK_System_wersja = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_ZA_Czy_pow_nr_fak__Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_SP_Czy_pow_nr_fak__Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu = new KMPRuntime.UI.NumberEditor();
            EdittableParametry_FK_Podstawa_dni_do_NOT = new KMPRuntime.UI.NumberEditor();
            EdittableParametry_FK_Min_Il_dni_dla_odset = new KMPRuntime.UI.NumberEditor();
            EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET_ = new KMPRuntime.UI.NumberEditor();
            EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_Domyslny_symbol_GRZ = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_Domyslny_OUTPUT = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_Il_uzytkow = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_Stan_FK1_Kasa2 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_Sciezka_do_SPRW_1 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_Sciezka_do_SPRW_2 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK__1_wer_bil_T = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_Tresc_na_rap_kasow_ = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_ZS_Czy_pow_nr_dow_ = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_Tlustykon_urz = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_Nr_licencji = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_Klucz = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_Koszty_upomnienia = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_Czy_przn_kontrach = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_Ks_urz_Dekret_kasy = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_Data_gra_IMPORTVAT = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_Suma_sald_kontrahent = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_PMC_2_BO_3_Kp_A8 = new KMPRuntime.UI.TextEditor();
            EdittableParametry_FK_Vat_2000Data_mod_d = new KMPRuntime.UI.TextEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P, "EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P", "X", 5, 16, 1);
            EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Enter += new System.EventHandler(EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P_Enter);
            EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P.Validated += new System.EventHandler(EdittableParametry_FK_Czy_zakup_zwolniony_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac, "EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac", "##", 31, 20, 2);
            EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Enter += new System.EventHandler(EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac_Enter);
            EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac.Validated += new System.EventHandler(EdittableParametry_FK_Miesiac_obrachunkowy_Miesiac_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Rok_obrachunkowy_Rok, "EdittableParametry_FK_Rok_obrachunkowy_Rok", "####", 61, 34, 3);
            EdittableParametry_FK_Rok_obrachunkowy_Rok.Enter += new System.EventHandler(EdittableParametry_FK_Rok_obrachunkowy_Rok_Enter);
            EdittableParametry_FK_Rok_obrachunkowy_Rok.Validated += new System.EventHandler(EdittableParametry_FK_Rok_obrachunkowy_Rok_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_System_wersja, "EdittableParametry_FK_System_wersja", "XXXXXXXXXXXXXXXXXXXX", 105, 146, 4);
            EdittableParametry_FK_System_wersja.Enter += new System.EventHandler(EdittableParametry_FK_System_wersja_Enter);
            EdittableParametry_FK_System_wersja.Validated += new System.EventHandler(EdittableParametry_FK_System_wersja_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_ZA_Czy_pow_nr_fak__Tak_Nie_P, "EdittableParametry_FK_ZA_Czy_pow_nr_fak__Tak_Nie_P", "X", 261, 16, 5);
            EdittableParametry_FK_ZA_Czy_pow_nr_fak__Tak_Nie_P.Enter += new System.EventHandler(EdittableParametry_FK_ZA_Czy_pow_nr_fak__Tak_Nie_P_Enter);
            EdittableParametry_FK_ZA_Czy_pow_nr_fak__Tak_Nie_P.Validated += new System.EventHandler(EdittableParametry_FK_ZA_Czy_pow_nr_fak__Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_SP_Czy_pow_nr_fak__Tak_Nie_P, "EdittableParametry_FK_SP_Czy_pow_nr_fak__Tak_Nie_P", "X", 287, 16, 6);
            EdittableParametry_FK_SP_Czy_pow_nr_fak__Tak_Nie_P.Enter += new System.EventHandler(EdittableParametry_FK_SP_Czy_pow_nr_fak__Tak_Nie_P_Enter);
            EdittableParametry_FK_SP_Czy_pow_nr_fak__Tak_Nie_P.Validated += new System.EventHandler(EdittableParametry_FK_SP_Czy_pow_nr_fak__Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P, "EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P", "U", 313, 16, 7);
            EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Enter += new System.EventHandler(EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P_Enter);
            EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P.Validated += new System.EventHandler(EdittableParametry_FK_Domyslny_RD_Anal_RD_analityk_P_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu, "EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu", "######", 339, 48, 8);
            EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Enter += new System.EventHandler(EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu_Enter);
            EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu.Validated += new System.EventHandler(EdittableParametry_FK_Ostatni_nr_przelewu_Nr_przelewu_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Podstawa_dni_do_NOT, "EdittableParametry_FK_Podstawa_dni_do_NOT", "###", 397, 27, 9);
            EdittableParametry_FK_Podstawa_dni_do_NOT.Enter += new System.EventHandler(EdittableParametry_FK_Podstawa_dni_do_NOT_Enter);
            EdittableParametry_FK_Podstawa_dni_do_NOT.Validated += new System.EventHandler(EdittableParametry_FK_Podstawa_dni_do_NOT_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Min_Il_dni_dla_odset, "EdittableParametry_FK_Min_Il_dni_dla_odset", "###", 434, 27, 10);
            EdittableParametry_FK_Min_Il_dni_dla_odset.Enter += new System.EventHandler(EdittableParametry_FK_Min_Il_dni_dla_odset_Enter);
            EdittableParametry_FK_Min_Il_dni_dla_odset.Validated += new System.EventHandler(EdittableParametry_FK_Min_Il_dni_dla_odset_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET_, "EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET_", "######", 471, 48, 11);
            EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET_.Enter += new System.EventHandler(EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET__Enter);
            EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET_.Validated += new System.EventHandler(EdittableParametry_FK_Ostatni_nr_NOTY_Numer_NOTY_ODSET__Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK, "EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK", "XXXXXXXXXXXXXXXXXXXX", 529, 146, 12);
            EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Enter += new System.EventHandler(EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK_Enter);
            EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK.Validated += new System.EventHandler(EdittableParametry_FK_W_BLEDU_ZAOKRAGL_PK_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Domyslny_symbol_GRZ, "EdittableParametry_FK_Domyslny_symbol_GRZ", "XXXXXXXXXXXXXXXXXXXX", 685, 146, 13);
            EdittableParametry_FK_Domyslny_symbol_GRZ.Enter += new System.EventHandler(EdittableParametry_FK_Domyslny_symbol_GRZ_Enter);
            EdittableParametry_FK_Domyslny_symbol_GRZ.Validated += new System.EventHandler(EdittableParametry_FK_Domyslny_symbol_GRZ_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Domyslny_OUTPUT, "EdittableParametry_FK_Domyslny_OUTPUT", "XXXXXXXXXXXXXXXXXXXX", 841, 146, 14);
            EdittableParametry_FK_Domyslny_OUTPUT.Enter += new System.EventHandler(EdittableParametry_FK_Domyslny_OUTPUT_Enter);
            EdittableParametry_FK_Domyslny_OUTPUT.Validated += new System.EventHandler(EdittableParametry_FK_Domyslny_OUTPUT_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Il_uzytkow, "EdittableParametry_FK_Il_uzytkow", "XXXXXXXXXXXXXXXXXXXX", 997, 146, 15);
            EdittableParametry_FK_Il_uzytkow.Enter += new System.EventHandler(EdittableParametry_FK_Il_uzytkow_Enter);
            EdittableParametry_FK_Il_uzytkow.Validated += new System.EventHandler(EdittableParametry_FK_Il_uzytkow_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Stan_FK1_Kasa2, "EdittableParametry_FK_Stan_FK1_Kasa2", "XXXXXXXXXXXXXXXXXXXX", 1153, 146, 16);
            EdittableParametry_FK_Stan_FK1_Kasa2.Enter += new System.EventHandler(EdittableParametry_FK_Stan_FK1_Kasa2_Enter);
            EdittableParametry_FK_Stan_FK1_Kasa2.Validated += new System.EventHandler(EdittableParametry_FK_Stan_FK1_Kasa2_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Sciezka_do_SPRW_1, "EdittableParametry_FK_Sciezka_do_SPRW_1", "XXXXXXXXXXXXXXXXXXXX", 1309, 146, 17);
            EdittableParametry_FK_Sciezka_do_SPRW_1.Enter += new System.EventHandler(EdittableParametry_FK_Sciezka_do_SPRW_1_Enter);
            EdittableParametry_FK_Sciezka_do_SPRW_1.Validated += new System.EventHandler(EdittableParametry_FK_Sciezka_do_SPRW_1_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Sciezka_do_SPRW_2, "EdittableParametry_FK_Sciezka_do_SPRW_2", "XXXXXXXXXXXXXXXXXXXX", 1465, 146, 18);
            EdittableParametry_FK_Sciezka_do_SPRW_2.Enter += new System.EventHandler(EdittableParametry_FK_Sciezka_do_SPRW_2_Enter);
            EdittableParametry_FK_Sciezka_do_SPRW_2.Validated += new System.EventHandler(EdittableParametry_FK_Sciezka_do_SPRW_2_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK__1_wer_bil_T, "EdittableParametry_FK__1_wer_bil_T", "XXXXXXXXXXXXXXXXXXXX", 1621, 146, 19);
            EdittableParametry_FK__1_wer_bil_T.Enter += new System.EventHandler(EdittableParametry_FK__1_wer_bil_T_Enter);
            EdittableParametry_FK__1_wer_bil_T.Validated += new System.EventHandler(EdittableParametry_FK__1_wer_bil_T_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Tresc_na_rap_kasow_, "EdittableParametry_FK_Tresc_na_rap_kasow_", "XXXXXXXXXXXXXXXXXXXX", 1777, 146, 20);
            EdittableParametry_FK_Tresc_na_rap_kasow_.Enter += new System.EventHandler(EdittableParametry_FK_Tresc_na_rap_kasow__Enter);
            EdittableParametry_FK_Tresc_na_rap_kasow_.Validated += new System.EventHandler(EdittableParametry_FK_Tresc_na_rap_kasow__Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_ZS_Czy_pow_nr_dow_, "EdittableParametry_FK_ZS_Czy_pow_nr_dow_", "XXXXXXXXXXXXXXXXXXXX", 1933, 146, 21);
            EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Enter += new System.EventHandler(EdittableParametry_FK_ZS_Czy_pow_nr_dow__Enter);
            EdittableParametry_FK_ZS_Czy_pow_nr_dow_.Validated += new System.EventHandler(EdittableParametry_FK_ZS_Czy_pow_nr_dow__Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Tlustykon_urz, "EdittableParametry_FK_Tlustykon_urz", "XXXXXXXXXXXXXXXXXXXX", 2089, 146, 22);
            EdittableParametry_FK_Tlustykon_urz.Enter += new System.EventHandler(EdittableParametry_FK_Tlustykon_urz_Enter);
            EdittableParametry_FK_Tlustykon_urz.Validated += new System.EventHandler(EdittableParametry_FK_Tlustykon_urz_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Nr_licencji, "EdittableParametry_FK_Nr_licencji", "XXXXXXXXXXXXXXXXXXXX", 2245, 146, 23);
            EdittableParametry_FK_Nr_licencji.Enter += new System.EventHandler(EdittableParametry_FK_Nr_licencji_Enter);
            EdittableParametry_FK_Nr_licencji.Validated += new System.EventHandler(EdittableParametry_FK_Nr_licencji_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Klucz, "EdittableParametry_FK_Klucz", "XXXXXXXXXXXXXXXXXXXX", 2401, 146, 24);
            EdittableParametry_FK_Klucz.Enter += new System.EventHandler(EdittableParametry_FK_Klucz_Enter);
            EdittableParametry_FK_Klucz.Validated += new System.EventHandler(EdittableParametry_FK_Klucz_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Koszty_upomnienia, "EdittableParametry_FK_Koszty_upomnienia", "XXXXXXXXXXXXXXXXXXXX", 2557, 146, 25);
            EdittableParametry_FK_Koszty_upomnienia.Enter += new System.EventHandler(EdittableParametry_FK_Koszty_upomnienia_Enter);
            EdittableParametry_FK_Koszty_upomnienia.Validated += new System.EventHandler(EdittableParametry_FK_Koszty_upomnienia_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Czy_przn_kontrach, "EdittableParametry_FK_Czy_przn_kontrach", "XXXXXXXXXXXXXXXXXXXX", 2713, 146, 26);
            EdittableParametry_FK_Czy_przn_kontrach.Enter += new System.EventHandler(EdittableParametry_FK_Czy_przn_kontrach_Enter);
            EdittableParametry_FK_Czy_przn_kontrach.Validated += new System.EventHandler(EdittableParametry_FK_Czy_przn_kontrach_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Ks_urz_Dekret_kasy, "EdittableParametry_FK_Ks_urz_Dekret_kasy", "XXXXXXXXXXXXXXXXXXXX", 2869, 146, 27);
            EdittableParametry_FK_Ks_urz_Dekret_kasy.Enter += new System.EventHandler(EdittableParametry_FK_Ks_urz_Dekret_kasy_Enter);
            EdittableParametry_FK_Ks_urz_Dekret_kasy.Validated += new System.EventHandler(EdittableParametry_FK_Ks_urz_Dekret_kasy_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Data_gra_IMPORTVAT, "EdittableParametry_FK_Data_gra_IMPORTVAT", "XXXXXXXXXXXXXXXXXXXX", 3025, 146, 28);
            EdittableParametry_FK_Data_gra_IMPORTVAT.Enter += new System.EventHandler(EdittableParametry_FK_Data_gra_IMPORTVAT_Enter);
            EdittableParametry_FK_Data_gra_IMPORTVAT.Validated += new System.EventHandler(EdittableParametry_FK_Data_gra_IMPORTVAT_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Suma_sald_kontrahent, "EdittableParametry_FK_Suma_sald_kontrahent", "XXXXXXXXXXXXXXXXXXXX", 3181, 146, 29);
            EdittableParametry_FK_Suma_sald_kontrahent.Enter += new System.EventHandler(EdittableParametry_FK_Suma_sald_kontrahent_Enter);
            EdittableParametry_FK_Suma_sald_kontrahent.Validated += new System.EventHandler(EdittableParametry_FK_Suma_sald_kontrahent_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_PMC_2_BO_3_Kp_A8, "EdittableParametry_FK_PMC_2_BO_3_Kp_A8", "XXXXXXXXXXXXXXXXXXXX", 3337, 146, 30);
            EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Enter += new System.EventHandler(EdittableParametry_FK_PMC_2_BO_3_Kp_A8_Enter);
            EdittableParametry_FK_PMC_2_BO_3_Kp_A8.Validated += new System.EventHandler(EdittableParametry_FK_PMC_2_BO_3_Kp_A8_Validated);
            BrowseRowParts.Editor(this, EdittableParametry_FK_Vat_2000Data_mod_d, "EdittableParametry_FK_Vat_2000Data_mod_d", "XXXXXXXXXXXXXXXXXXXX", 3493, 146, 31);
            EdittableParametry_FK_Vat_2000Data_mod_d.Enter += new System.EventHandler(EdittableParametry_FK_Vat_2000Data_mod_d_Enter);
            EdittableParametry_FK_Vat_2000Data_mod_d.Validated += new System.EventHandler(EdittableParametry_FK_Vat_2000Data_mod_d_Validated);
            borderLabels = BrowseRowParts.Borders(this, 3649, borderLabel_Click, 0, 26, 56, 100, 256, 282, 308, 334, 392, 429, 466, 524, 680, 836, 992, 1148, 1304, 1460, 1616, 1772, 1928, 2084, 2240, 2396, 2552, 2708, 2864, 3020, 3176, 3332, 3488, 3644);
            Size = new System.Drawing.Size(3649, 20);
            Enter += new System.EventHandler(Browse_Parametry_FKTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
