// Written from its callers (its table control Browse_5_KdekTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// Row control for one record of the 5_Kdek browse. InitializeData fills its 52 editors from
    /// the table control's buffer. Each editor's Enter handler records the current control on the
    /// task's executionControl. Each Validated handler copies a user edit into the form's buffer,
    /// then records the control change and runs the task flow.
    /// </summary>
    public class Browse_5_KdekTableRow : UserControl
    {
        /// <summary>
        /// Text editor for Rejestr.Rejestr; both display and write-back use the plain string.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Rejestr_Rejestr;
        /// <summary>
        /// Text editor for Nr_dowodu.Dowod; its mask is ten characters long.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Nr_dowodu_Dowod;
        /// <summary>
        /// Date editor for Data_dowodu.Data; its Value goes back into the buffer without
        /// conversion.
        /// </summary>
        public KMPRuntime.UI.DateEditor Edittable_5_Kdek_Data_dowodu_Data;
        /// <summary>
        /// Number editor for Nr_kolejny. It is shown through a decimal cast and is the only column
        /// written back through a long cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Nr_kolejny;
        /// <summary>
        /// Number editor for Synt_.Konto_synt_; shown as decimal, written back through an int cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Synt__Konto_synt_;
        /// <summary>
        /// Number editor for Subs_.Konto_subs_; shown as decimal, written back through an int cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Subs__Konto_subs_;
        /// <summary>
        /// Number editor for Anal_.Konto_anal_; shown as decimal, written back through an int cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Anal__Konto_anal_;
        /// <summary>
        /// Text editor for Tresc.Tresc, with a 30-character mask and a width of 216.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Tresc_Tresc;
        /// <summary>
        /// Date editor for Data_wystawienia.Data; its Value is copied straight back.
        /// </summary>
        public KMPRuntime.UI.DateEditor Edittable_5_Kdek_Data_wystawienia_Data;
        /// <summary>
        /// Text editor for Nr_dokumentu.Nr_dokumentu_1. NrDok_2 uses the same inner member name on
        /// another nested field.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu_1;
        /// <summary>
        /// Number editor for Obroty_WN.Obroty. Its value goes both ways without a cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Obroty_WN_Obroty;
        /// <summary>
        /// Number editor for Obroty_MA.Obroty. Its value goes both ways without a cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Obroty_MA_Obroty;
        /// <summary>
        /// One-character text editor for RD_Analityk.RD_analityk_P.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_RD_Analityk_RD_analityk_P;
        /// <summary>
        /// Text editor for RD_Dokumentu.Symb_pary. The same inner member name also appears under
        /// SL_do_pary.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_RD_Dokumentu_Symb_pary;
        /// <summary>
        /// Text editor for SL_do_pary.Symb_pary, a separate column from RD_Dokumentu despite the
        /// shared inner name.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_SL_do_pary_Symb_pary;
        /// <summary>
        /// Text editor for Nr_pary.Nr_pary; its mask is fifteen characters long.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Nr_pary_Nr_pary;
        /// <summary>
        /// Date editor for Termin_zaplaty.Data.
        /// </summary>
        public KMPRuntime.UI.DateEditor Edittable_5_Kdek_Termin_zaplaty_Data;
        /// <summary>
        /// Date editor for Data_zaplaty.Data.
        /// </summary>
        public KMPRuntime.UI.DateEditor Edittable_5_Kdek_Data_zaplaty_Data;
        /// <summary>
        /// Text editor holding the WSK_noty flag as its Tak_Nie_P_String text.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_WSK_noty_Tak_Nie_P;
        /// <summary>
        /// Text editor holding the Zaplata flag as its Tak_Nie_P_String text.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Zaplata_Tak_Nie_P;
        /// <summary>
        /// Text editor for Nal_Zob_.Nal_Zob_; its mask is two characters long.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Nal_Zob__Nal_Zob_;
        /// <summary>
        /// Date editor for Data_wplywu.Data.
        /// </summary>
        public KMPRuntime.UI.DateEditor Edittable_5_Kdek_Data_wplywu_Data;
        /// <summary>
        /// Text editor holding the Czy_VAT flag as its Tak_Nie_P_String text.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Czy_VAT_Tak_Nie_P;
        /// <summary>
        /// Text editor for Poz_VAT.Nr_VAT; its mask is six characters long.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Poz_VAT_Nr_VAT;
        /// <summary>
        /// Number editor for Lp_DZ_.Lp_dziennika; shown as decimal, written back through an int
        /// cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Lp_DZ__Lp_dziennika;
        /// <summary>
        /// Date editor for Data_ksiegowania.Data.
        /// </summary>
        public KMPRuntime.UI.DateEditor Edittable_5_Kdek_Data_ksiegowania_Data;
        /// <summary>
        /// Number editor for Miesiac, which is a direct int member of the buffer rather than a
        /// nested one.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Miesiac;
        /// <summary>
        /// Number editor for Rok.Rok; shown as decimal, written back through an int cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Rok_Rok;
        /// <summary>
        /// Text editor for the BzBo bool, which is carried through the buffer's BzBo_String.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_BzBo;
        /// <summary>
        /// Text editor for Operator.Operator.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Operator_Operator;
        /// <summary>
        /// Text editor for AutoDek.Symbol_AUTODEK.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_AutoDek_Symbol_AUTODEK;
        /// <summary>
        /// Number editor for Dodatkowa_informacja.Nr_kolejny. It is written back as int, unlike the
        /// direct Nr_kolejny, which is written back as long.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny;
        /// <summary>
        /// One-digit number editor for Czego_BRAK.Czego_BRAK, written back through an int cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Czego_BRAK_Czego_BRAK;
        /// <summary>
        /// Text editor for Symbol_Waluty, which is a direct string member of the buffer.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Symbol_Waluty;
        /// <summary>
        /// Number editor for Kurs, the one direct member whose value goes both ways without a cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Kurs;
        /// <summary>
        /// Number editor for JednostkaPrzelicz_, written back through an int cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_JednostkaPrzelicz_;
        /// <summary>
        /// Number editor for Waluta_WN.Obroty; no cast either way.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Waluta_WN_Obroty;
        /// <summary>
        /// Number editor for Waluta_MA.Obroty; no cast either way.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_Waluta_MA_Obroty;
        /// <summary>
        /// One-character text editor for WskWyliczenia, a direct string member.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_WskWyliczenia;
        /// <summary>
        /// Date editor for Data_Granica.Data.
        /// </summary>
        public KMPRuntime.UI.DateEditor Edittable_5_Kdek_Data_Granica_Data;
        /// <summary>
        /// Text editor for NrDok_2.Nr_dokumentu_1.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_NrDok_2_Nr_dokumentu_1;
        /// <summary>
        /// Date editor for DataRejestracji.Data.
        /// </summary>
        public KMPRuntime.UI.DateEditor Edittable_5_Kdek_DataRejestracji_Data;
        /// <summary>
        /// The row's only time editor. It is bound to CzasRejestracji, and its Value is assigned
        /// both ways without conversion.
        /// </summary>
        public KMPRuntime.UI.TimeEditor Edittable_5_Kdek_CzasRejestracji;
        /// <summary>
        /// Text editor for OperatorRejestracji.Operator.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_OperatorRejestracji_Operator;
        /// <summary>
        /// One-character text editor for AutoRK, a direct string member.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_AutoRK;
        /// <summary>
        /// Text editor for Klucz_IDOKDOD. It is the widest editor in the row at 496, with a
        /// 70-character mask.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Klucz_IDOKDOD;
        /// <summary>
        /// Text editor holding the Dekr flag as its Tak_Nie_P_String text.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_Dekr_Tak_Nie_P;
        /// <summary>
        /// Number editor for RkZrKwota.Obroty; no cast either way.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_RkZrKwota_Obroty;
        /// <summary>
        /// Text editor for RkZrDowod.Dowod.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_Kdek_RkZrDowod_Dowod;
        /// <summary>
        /// Number editor for McDowRK.Miesiac, written back through an int cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_McDowRK_Miesiac;
        /// <summary>
        /// Number editor for RokDowRk.Rok, written back through an int cast.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_RokDowRk_Rok;
        /// <summary>
        /// Number editor for RkZrN_rkol, a direct int member and the last editor in the row.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_Kdek_RkZrN_rkol;
        /// <summary>
        /// Labels built by BrowseRowParts.Borders in InitializeComponent. SelectRow passes them to
        /// BrowseRowParts.Select, and a click on any of them focuses the row.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// Set by CreateRow. The row's Enter handler passes it to TaskRecordInitialize;
        /// InitializeData uses its own parameter of the same name instead.
        /// </summary>
        public int RowNumber;

        private Browse_5_KdekTable parentTable;

        /// <summary>
        /// Set once by CreateRow's object initializer, which runs after the constructor, so no
        /// handler may fire before it is assigned.
        /// </summary>
        public virtual Browse_5_KdekTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// Not cached: every use reads Table.parentTask again, so it throws NullReferenceException
        /// if Table is still null.
        /// </summary>
        private Browse_5_Kdek parentTask
        {
            get { return Table.parentTask; }
        }

        public Browse_5_KdekTableRow()
        {
            // Builds the editors and wires their handlers; Table and RowNumber are still unset
            // when this returns.
            InitializeComponent();
        }

        /// <summary>
        /// Runs when focus enters any part of the row, including when SelectRow or a border click
        /// focuses it.
        /// </summary>
        private void Browse_5_KdekTableRow_Enter(object sender, System.EventArgs e)
        {
            // Makes this row's record the task's current one, but only while the table's dbInit
            // flag is false and focus lies inside the form. Focus changes while data is being set
            // up, or ones outside the form, leave the current record alone.
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            // Moves focus to the row, which raises the row's Enter and so can change the current
            // record.
            Runtime.Focus(this);
        }

        /// <summary>
        /// The parameter shadows the RowNumber field, so the position used here is the one the
        /// table passes, not the stored field.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // When DataInitialize returns false the row is hidden and its editors are left as they
            // were, so a hidden row may still hold the previous record's values.
            if (Table.DataInitialize(RowNumber))
            {
                // ReadOnly is set again on every refresh from IsSelectMode, so a mode switch takes
                // effect at the next InitializeData. A read-only editor also makes its Validated
                // handler skip the write-back.
                Edittable_5_Kdek_Rejestr_Rejestr.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Rejestr_Rejestr.SetTextIfDifferent(Table.table_5_Kdek.Rejestr.Rejestr);
                Edittable_5_Kdek_Nr_dowodu_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Nr_dowodu_Dowod.SetTextIfDifferent(Table.table_5_Kdek.Nr_dowodu.Dowod);
                Edittable_5_Kdek_Data_dowodu_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Dates go to the editor as values, not as text.
                Edittable_5_Kdek_Data_dowodu_Data.SetValueIfDifferent(Table.table_5_Kdek.Data_dowodu.Data);
                Edittable_5_Kdek_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The long-to-decimal cast is exact for every long, so nothing is lost in the
                // display.
                Edittable_5_Kdek_Nr_kolejny.SetValueIfDifferent((decimal)Table.table_5_Kdek.Nr_kolejny);
                Edittable_5_Kdek_Synt__Konto_synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The int-to-decimal cast is exact, for example 401 shows as 401.
                Edittable_5_Kdek_Synt__Konto_synt_.SetValueIfDifferent((decimal)Table.table_5_Kdek.Synt_.Konto_synt_);
                Edittable_5_Kdek_Subs__Konto_subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Subs__Konto_subs_.SetValueIfDifferent((decimal)Table.table_5_Kdek.Subs_.Konto_subs_);
                Edittable_5_Kdek_Anal__Konto_anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Anal__Konto_anal_.SetValueIfDifferent((decimal)Table.table_5_Kdek.Anal_.Konto_anal_);
                Edittable_5_Kdek_Tresc_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Tresc_Tresc.SetTextIfDifferent(Table.table_5_Kdek.Tresc.Tresc);
                Edittable_5_Kdek_Data_wystawienia_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Data_wystawienia_Data.SetValueIfDifferent(Table.table_5_Kdek.Data_wystawienia.Data);
                Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu_1.SetTextIfDifferent(Table.table_5_Kdek.Nr_dokumentu.Nr_dokumentu_1);
                Edittable_5_Kdek_Obroty_WN_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Obroty needs no cast, since it goes to the number editor as it stands.
                Edittable_5_Kdek_Obroty_WN_Obroty.SetValueIfDifferent(Table.table_5_Kdek.Obroty_WN.Obroty);
                Edittable_5_Kdek_Obroty_MA_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Obroty_MA_Obroty.SetValueIfDifferent(Table.table_5_Kdek.Obroty_MA.Obroty);
                Edittable_5_Kdek_RD_Analityk_RD_analityk_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_RD_Analityk_RD_analityk_P.SetTextIfDifferent(Table.table_5_Kdek.RD_Analityk.RD_analityk_P);
                Edittable_5_Kdek_RD_Dokumentu_Symb_pary.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_RD_Dokumentu_Symb_pary.SetTextIfDifferent(Table.table_5_Kdek.RD_Dokumentu.Symb_pary);
                Edittable_5_Kdek_SL_do_pary_Symb_pary.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_SL_do_pary_Symb_pary.SetTextIfDifferent(Table.table_5_Kdek.SL_do_pary.Symb_pary);
                Edittable_5_Kdek_Nr_pary_Nr_pary.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Nr_pary_Nr_pary.SetTextIfDifferent(Table.table_5_Kdek.Nr_pary.Nr_pary);
                Edittable_5_Kdek_Termin_zaplaty_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Termin_zaplaty_Data.SetValueIfDifferent(Table.table_5_Kdek.Termin_zaplaty.Data);
                Edittable_5_Kdek_Data_zaplaty_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Data_zaplaty_Data.SetValueIfDifferent(Table.table_5_Kdek.Data_zaplaty.Data);
                Edittable_5_Kdek_WSK_noty_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The flag is shown as its string form, the same text the Validated handler later
                // hands back to Tak_Nie_P_String.
                Edittable_5_Kdek_WSK_noty_Tak_Nie_P.SetTextIfDifferent(Table.table_5_Kdek.WSK_noty.Tak_Nie_P_String);
                Edittable_5_Kdek_Zaplata_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Zaplata_Tak_Nie_P.SetTextIfDifferent(Table.table_5_Kdek.Zaplata.Tak_Nie_P_String);
                Edittable_5_Kdek_Nal_Zob__Nal_Zob_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Nal_Zob__Nal_Zob_.SetTextIfDifferent(Table.table_5_Kdek.Nal_Zob_.Nal_Zob_);
                Edittable_5_Kdek_Data_wplywu_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Data_wplywu_Data.SetValueIfDifferent(Table.table_5_Kdek.Data_wplywu.Data);
                Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.SetTextIfDifferent(Table.table_5_Kdek.Czy_VAT.Tak_Nie_P_String);
                Edittable_5_Kdek_Poz_VAT_Nr_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Poz_VAT_Nr_VAT.SetTextIfDifferent(Table.table_5_Kdek.Poz_VAT.Nr_VAT);
                Edittable_5_Kdek_Lp_DZ__Lp_dziennika.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Lp_DZ__Lp_dziennika.SetValueIfDifferent((decimal)Table.table_5_Kdek.Lp_DZ_.Lp_dziennika);
                Edittable_5_Kdek_Data_ksiegowania_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Data_ksiegowania_Data.SetValueIfDifferent(Table.table_5_Kdek.Data_ksiegowania.Data);
                Edittable_5_Kdek_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Miesiac is read from the buffer directly rather than through a nested member.
                Edittable_5_Kdek_Miesiac.SetValueIfDifferent((decimal)Table.table_5_Kdek.Miesiac);
                Edittable_5_Kdek_Rok_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Rok_Rok.SetValueIfDifferent((decimal)Table.table_5_Kdek.Rok.Rok);
                Edittable_5_Kdek_BzBo.ReadOnly = parentTask.executionControl.IsSelectMode;
                // BzBo is shown through the buffer's own string property, not a nested flag.
                Edittable_5_Kdek_BzBo.SetTextIfDifferent(Table.table_5_Kdek.BzBo_String);
                Edittable_5_Kdek_Operator_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Operator_Operator.SetTextIfDifferent(Table.table_5_Kdek.Operator.Operator);
                Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.SetTextIfDifferent(Table.table_5_Kdek.AutoDek.Symbol_AUTODEK);
                Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.SetValueIfDifferent((decimal)Table.table_5_Kdek.Dodatkowa_informacja.Nr_kolejny);
                Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.SetValueIfDifferent((decimal)Table.table_5_Kdek.Czego_BRAK.Czego_BRAK);
                Edittable_5_Kdek_Symbol_Waluty.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Symbol_Waluty.SetTextIfDifferent(Table.table_5_Kdek.Symbol_Waluty);
                Edittable_5_Kdek_Kurs.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Kurs goes to the editor without a cast, like the Obroty values.
                Edittable_5_Kdek_Kurs.SetValueIfDifferent(Table.table_5_Kdek.Kurs);
                Edittable_5_Kdek_JednostkaPrzelicz_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_JednostkaPrzelicz_.SetValueIfDifferent((decimal)Table.table_5_Kdek.JednostkaPrzelicz_);
                Edittable_5_Kdek_Waluta_WN_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Waluta_WN_Obroty.SetValueIfDifferent(Table.table_5_Kdek.Waluta_WN.Obroty);
                Edittable_5_Kdek_Waluta_MA_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Waluta_MA_Obroty.SetValueIfDifferent(Table.table_5_Kdek.Waluta_MA.Obroty);
                Edittable_5_Kdek_WskWyliczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_WskWyliczenia.SetTextIfDifferent(Table.table_5_Kdek.WskWyliczenia);
                Edittable_5_Kdek_Data_Granica_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Data_Granica_Data.SetValueIfDifferent(Table.table_5_Kdek.Data_Granica.Data);
                Edittable_5_Kdek_NrDok_2_Nr_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_NrDok_2_Nr_dokumentu_1.SetTextIfDifferent(Table.table_5_Kdek.NrDok_2.Nr_dokumentu_1);
                Edittable_5_Kdek_DataRejestracji_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_DataRejestracji_Data.SetValueIfDifferent(Table.table_5_Kdek.DataRejestracji.Data);
                Edittable_5_Kdek_CzasRejestracji.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The time value is passed to the TimeEditor as it stands.
                Edittable_5_Kdek_CzasRejestracji.SetValueIfDifferent(Table.table_5_Kdek.CzasRejestracji);
                Edittable_5_Kdek_OperatorRejestracji_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_OperatorRejestracji_Operator.SetTextIfDifferent(Table.table_5_Kdek.OperatorRejestracji.Operator);
                Edittable_5_Kdek_AutoRK.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_AutoRK.SetTextIfDifferent(Table.table_5_Kdek.AutoRK);
                Edittable_5_Kdek_Klucz_IDOKDOD.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Klucz_IDOKDOD.SetTextIfDifferent(Table.table_5_Kdek.Klucz_IDOKDOD);
                Edittable_5_Kdek_Dekr_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_Dekr_Tak_Nie_P.SetTextIfDifferent(Table.table_5_Kdek.Dekr.Tak_Nie_P_String);
                Edittable_5_Kdek_RkZrKwota_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_RkZrKwota_Obroty.SetValueIfDifferent(Table.table_5_Kdek.RkZrKwota.Obroty);
                Edittable_5_Kdek_RkZrDowod_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_RkZrDowod_Dowod.SetTextIfDifferent(Table.table_5_Kdek.RkZrDowod.Dowod);
                Edittable_5_Kdek_McDowRK_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_McDowRK_Miesiac.SetValueIfDifferent((decimal)Table.table_5_Kdek.McDowRK.Miesiac);
                Edittable_5_Kdek_RokDowRk_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_Kdek_RokDowRk_Rok.SetValueIfDifferent((decimal)Table.table_5_Kdek.RokDowRk.Rok);
                Edittable_5_Kdek_RkZrN_rkol.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The last of the 52 editors; the row is made visible only after all of them hold
                // the new record.
                Edittable_5_Kdek_RkZrN_rkol.SetValueIfDifferent((decimal)Table.table_5_Kdek.RkZrN_rkol);
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Called by the table for the row that gains or loses selection.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // Focus is taken only when the row is being selected and the form already contains
            // focus, so a refresh while another window is active does not pull focus back.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // The border highlight is updated in every case, including a deselect or a select
            // without focus.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Same bookkeeping as every other Enter handler in this row: record the focused editor,
        /// then clear the status message if the control changed.
        /// </summary>
        private void Edittable_5_Kdek_Rejestr_Rejestr_Enter(object sender, System.EventArgs e)
        {
            // sender is the editor that just received focus.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // The status line is cleared only when executionControl reports a change of control;
            // re-entering the same control keeps the message.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Pattern shared by all 52 Validated handlers: copy the edit into the form's buffer if
        /// allowed, record the previous and current control, then run the flow.
        /// </summary>
        private void Edittable_5_Kdek_Rejestr_Rejestr_Validated(object sender, System.EventArgs e)
        {
            // All four conditions must hold. Binding has to be on, and the editor enabled, not
            // read-only and changed by the user, so a select-mode or programmatic value never
            // reaches the buffer. The write goes to the form's buffer, not the table's display
            // buffer.
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Rejestr_Rejestr.Enabled && !Edittable_5_Kdek_Rejestr_Rejestr.ReadOnly && Edittable_5_Kdek_Rejestr_Rejestr.IsUserModified)
                parentTask.table_5_Kdek.Rejestr.Rejestr = Edittable_5_Kdek_Rejestr_Rejestr.Text;
            // PreviousControl is recorded before CurrentControl moves on, so the flow can see both
            // the editor just left and the one now active.
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Rejestr_Rejestr;
            // ActiveControl here is the row's own active child, which is the editor focus moved to
            // within this row.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // Runs after the write-back, so the flow sees the value just typed.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the Nr_dowodu editor.
        /// </summary>
        private void Edittable_5_Kdek_Nr_dowodu_Dowod_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Plain text goes straight into Nr_dowodu.Dowod.
        /// </summary>
        private void Edittable_5_Kdek_Nr_dowodu_Dowod_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Nr_dowodu_Dowod.Enabled && !Edittable_5_Kdek_Nr_dowodu_Dowod.ReadOnly && Edittable_5_Kdek_Nr_dowodu_Dowod.IsUserModified)
                parentTask.table_5_Kdek.Nr_dowodu.Dowod = Edittable_5_Kdek_Nr_dowodu_Dowod.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Nr_dowodu_Dowod;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Data_dowodu_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The editor's date Value is stored as it stands in Data_dowodu.Data.
        /// </summary>
        private void Edittable_5_Kdek_Data_dowodu_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Data_dowodu_Data.Enabled && !Edittable_5_Kdek_Data_dowodu_Data.ReadOnly && Edittable_5_Kdek_Data_dowodu_Data.IsUserModified)
                parentTask.table_5_Kdek.Data_dowodu.Data = Edittable_5_Kdek_Data_dowodu_Data.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Data_dowodu_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The decimal is cast to long, which drops the fraction toward zero: 12.9 becomes 12 and
        /// -3.5 becomes -3. A value outside the long range throws OverflowException before the flow
        /// call.
        /// </summary>
        private void Edittable_5_Kdek_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Nr_kolejny.Enabled && !Edittable_5_Kdek_Nr_kolejny.ReadOnly && Edittable_5_Kdek_Nr_kolejny.IsUserModified)
                parentTask.table_5_Kdek.Nr_kolejny = (long)Edittable_5_Kdek_Nr_kolejny.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Nr_kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Synt__Konto_synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The int cast truncates toward zero, so 201.7 becomes 201. A value outside the int range
        /// throws OverflowException, which ends the handler before PreviousControl, CurrentControl
        /// and ExecuteFlow run.
        /// </summary>
        private void Edittable_5_Kdek_Synt__Konto_synt__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Synt__Konto_synt_.Enabled && !Edittable_5_Kdek_Synt__Konto_synt_.ReadOnly && Edittable_5_Kdek_Synt__Konto_synt_.IsUserModified)
                parentTask.table_5_Kdek.Synt_.Konto_synt_ = (int)Edittable_5_Kdek_Synt__Konto_synt_.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Synt__Konto_synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Subs__Konto_subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same int cast and overflow rule as Synt_, applied to Subs_.Konto_subs_.
        /// </summary>
        private void Edittable_5_Kdek_Subs__Konto_subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Subs__Konto_subs_.Enabled && !Edittable_5_Kdek_Subs__Konto_subs_.ReadOnly && Edittable_5_Kdek_Subs__Konto_subs_.IsUserModified)
                parentTask.table_5_Kdek.Subs_.Konto_subs_ = (int)Edittable_5_Kdek_Subs__Konto_subs_.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Subs__Konto_subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Anal__Konto_anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same int cast and overflow rule, applied to Anal_.Konto_anal_.
        /// </summary>
        private void Edittable_5_Kdek_Anal__Konto_anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Anal__Konto_anal_.Enabled && !Edittable_5_Kdek_Anal__Konto_anal_.ReadOnly && Edittable_5_Kdek_Anal__Konto_anal_.IsUserModified)
                parentTask.table_5_Kdek.Anal_.Konto_anal_ = (int)Edittable_5_Kdek_Anal__Konto_anal_.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Anal__Konto_anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Tresc_Tresc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Tresc.Tresc takes the editor text unchanged.
        /// </summary>
        private void Edittable_5_Kdek_Tresc_Tresc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Tresc_Tresc.Enabled && !Edittable_5_Kdek_Tresc_Tresc.ReadOnly && Edittable_5_Kdek_Tresc_Tresc.IsUserModified)
                parentTask.table_5_Kdek.Tresc.Tresc = Edittable_5_Kdek_Tresc_Tresc.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Tresc_Tresc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Data_wystawienia_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The date Value is stored without conversion into Data_wystawienia.Data.
        /// </summary>
        private void Edittable_5_Kdek_Data_wystawienia_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Data_wystawienia_Data.Enabled && !Edittable_5_Kdek_Data_wystawienia_Data.ReadOnly && Edittable_5_Kdek_Data_wystawienia_Data.IsUserModified)
                parentTask.table_5_Kdek.Data_wystawienia.Data = Edittable_5_Kdek_Data_wystawienia_Data.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Data_wystawienia_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to Nr_dokumentu.Nr_dokumentu_1; NrDok_2 is a separate column with the same
        /// inner name.
        /// </summary>
        private void Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu_1.Enabled && !Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu_1.ReadOnly && Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu_1.IsUserModified)
                parentTask.table_5_Kdek.Nr_dokumentu.Nr_dokumentu_1 = Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu_1.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Obroty_WN_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// No cast: the decimal Value is stored as it stands, fraction included, for example
        /// 150.25.
        /// </summary>
        private void Edittable_5_Kdek_Obroty_WN_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Obroty_WN_Obroty.Enabled && !Edittable_5_Kdek_Obroty_WN_Obroty.ReadOnly && Edittable_5_Kdek_Obroty_WN_Obroty.IsUserModified)
                parentTask.table_5_Kdek.Obroty_WN.Obroty = Edittable_5_Kdek_Obroty_WN_Obroty.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Obroty_WN_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Obroty_MA_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same as Obroty_WN, but for Obroty_MA.Obroty.
        /// </summary>
        private void Edittable_5_Kdek_Obroty_MA_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Obroty_MA_Obroty.Enabled && !Edittable_5_Kdek_Obroty_MA_Obroty.ReadOnly && Edittable_5_Kdek_Obroty_MA_Obroty.IsUserModified)
                parentTask.table_5_Kdek.Obroty_MA.Obroty = Edittable_5_Kdek_Obroty_MA_Obroty.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Obroty_MA_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_RD_Analityk_RD_analityk_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to RD_Analityk.RD_analityk_P unchanged.
        /// </summary>
        private void Edittable_5_Kdek_RD_Analityk_RD_analityk_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_RD_Analityk_RD_analityk_P.Enabled && !Edittable_5_Kdek_RD_Analityk_RD_analityk_P.ReadOnly && Edittable_5_Kdek_RD_Analityk_RD_analityk_P.IsUserModified)
                parentTask.table_5_Kdek.RD_Analityk.RD_analityk_P = Edittable_5_Kdek_RD_Analityk_RD_analityk_P.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_RD_Analityk_RD_analityk_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_RD_Dokumentu_Symb_pary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to RD_Dokumentu.Symb_pary, which does not touch SL_do_pary.Symb_pary.
        /// </summary>
        private void Edittable_5_Kdek_RD_Dokumentu_Symb_pary_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_RD_Dokumentu_Symb_pary.Enabled && !Edittable_5_Kdek_RD_Dokumentu_Symb_pary.ReadOnly && Edittable_5_Kdek_RD_Dokumentu_Symb_pary.IsUserModified)
                parentTask.table_5_Kdek.RD_Dokumentu.Symb_pary = Edittable_5_Kdek_RD_Dokumentu_Symb_pary.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_RD_Dokumentu_Symb_pary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_SL_do_pary_Symb_pary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to SL_do_pary.Symb_pary only.
        /// </summary>
        private void Edittable_5_Kdek_SL_do_pary_Symb_pary_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_SL_do_pary_Symb_pary.Enabled && !Edittable_5_Kdek_SL_do_pary_Symb_pary.ReadOnly && Edittable_5_Kdek_SL_do_pary_Symb_pary.IsUserModified)
                parentTask.table_5_Kdek.SL_do_pary.Symb_pary = Edittable_5_Kdek_SL_do_pary_Symb_pary.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_SL_do_pary_Symb_pary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Nr_pary_Nr_pary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to Nr_pary.Nr_pary unchanged.
        /// </summary>
        private void Edittable_5_Kdek_Nr_pary_Nr_pary_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Nr_pary_Nr_pary.Enabled && !Edittable_5_Kdek_Nr_pary_Nr_pary.ReadOnly && Edittable_5_Kdek_Nr_pary_Nr_pary.IsUserModified)
                parentTask.table_5_Kdek.Nr_pary.Nr_pary = Edittable_5_Kdek_Nr_pary_Nr_pary.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Nr_pary_Nr_pary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Termin_zaplaty_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The date Value goes into Termin_zaplaty.Data without conversion.
        /// </summary>
        private void Edittable_5_Kdek_Termin_zaplaty_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Termin_zaplaty_Data.Enabled && !Edittable_5_Kdek_Termin_zaplaty_Data.ReadOnly && Edittable_5_Kdek_Termin_zaplaty_Data.IsUserModified)
                parentTask.table_5_Kdek.Termin_zaplaty.Data = Edittable_5_Kdek_Termin_zaplaty_Data.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Termin_zaplaty_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Data_zaplaty_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The date Value goes into Data_zaplaty.Data without conversion.
        /// </summary>
        private void Edittable_5_Kdek_Data_zaplaty_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Data_zaplaty_Data.Enabled && !Edittable_5_Kdek_Data_zaplaty_Data.ReadOnly && Edittable_5_Kdek_Data_zaplaty_Data.IsUserModified)
                parentTask.table_5_Kdek.Data_zaplaty.Data = Edittable_5_Kdek_Data_zaplaty_Data.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Data_zaplaty_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the WSK_noty flag editor.
        /// </summary>
        private void Edittable_5_Kdek_WSK_noty_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text is assigned to Tak_Nie_P_String, so the conversion back to the WSK_noty flag
        /// happens in the buffer's setter, not here.
        /// </summary>
        private void Edittable_5_Kdek_WSK_noty_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_WSK_noty_Tak_Nie_P.Enabled && !Edittable_5_Kdek_WSK_noty_Tak_Nie_P.ReadOnly && Edittable_5_Kdek_WSK_noty_Tak_Nie_P.IsUserModified)
                parentTask.table_5_Kdek.WSK_noty.Tak_Nie_P_String = Edittable_5_Kdek_WSK_noty_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_WSK_noty_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Zaplata_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// As with WSK_noty, the text is handed to Zaplata.Tak_Nie_P_String for conversion.
        /// </summary>
        private void Edittable_5_Kdek_Zaplata_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Zaplata_Tak_Nie_P.Enabled && !Edittable_5_Kdek_Zaplata_Tak_Nie_P.ReadOnly && Edittable_5_Kdek_Zaplata_Tak_Nie_P.IsUserModified)
                parentTask.table_5_Kdek.Zaplata.Tak_Nie_P_String = Edittable_5_Kdek_Zaplata_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Zaplata_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Nal_Zob__Nal_Zob__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to Nal_Zob_.Nal_Zob_ unchanged.
        /// </summary>
        private void Edittable_5_Kdek_Nal_Zob__Nal_Zob__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Nal_Zob__Nal_Zob_.Enabled && !Edittable_5_Kdek_Nal_Zob__Nal_Zob_.ReadOnly && Edittable_5_Kdek_Nal_Zob__Nal_Zob_.IsUserModified)
                parentTask.table_5_Kdek.Nal_Zob_.Nal_Zob_ = Edittable_5_Kdek_Nal_Zob__Nal_Zob_.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Nal_Zob__Nal_Zob_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Data_wplywu_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The date Value goes into Data_wplywu.Data without conversion.
        /// </summary>
        private void Edittable_5_Kdek_Data_wplywu_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Data_wplywu_Data.Enabled && !Edittable_5_Kdek_Data_wplywu_Data.ReadOnly && Edittable_5_Kdek_Data_wplywu_Data.IsUserModified)
                parentTask.table_5_Kdek.Data_wplywu.Data = Edittable_5_Kdek_Data_wplywu_Data.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Data_wplywu_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Czy_VAT_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to Czy_VAT.Tak_Nie_P_String, whose setter turns it back into the flag.
        /// </summary>
        private void Edittable_5_Kdek_Czy_VAT_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.Enabled && !Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.ReadOnly && Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.IsUserModified)
                parentTask.table_5_Kdek.Czy_VAT.Tak_Nie_P_String = Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Czy_VAT_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Poz_VAT_Nr_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to Poz_VAT.Nr_VAT unchanged.
        /// </summary>
        private void Edittable_5_Kdek_Poz_VAT_Nr_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Poz_VAT_Nr_VAT.Enabled && !Edittable_5_Kdek_Poz_VAT_Nr_VAT.ReadOnly && Edittable_5_Kdek_Poz_VAT_Nr_VAT.IsUserModified)
                parentTask.table_5_Kdek.Poz_VAT.Nr_VAT = Edittable_5_Kdek_Poz_VAT_Nr_VAT.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Poz_VAT_Nr_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Lp_DZ__Lp_dziennika_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The int cast truncates, for example 37.9 becomes 37; an out-of-range value throws
        /// OverflowException and skips the flow call.
        /// </summary>
        private void Edittable_5_Kdek_Lp_DZ__Lp_dziennika_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Lp_DZ__Lp_dziennika.Enabled && !Edittable_5_Kdek_Lp_DZ__Lp_dziennika.ReadOnly && Edittable_5_Kdek_Lp_DZ__Lp_dziennika.IsUserModified)
                parentTask.table_5_Kdek.Lp_DZ_.Lp_dziennika = (int)Edittable_5_Kdek_Lp_DZ__Lp_dziennika.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Lp_DZ__Lp_dziennika;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Data_ksiegowania_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The date Value goes into Data_ksiegowania.Data without conversion.
        /// </summary>
        private void Edittable_5_Kdek_Data_ksiegowania_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Data_ksiegowania_Data.Enabled && !Edittable_5_Kdek_Data_ksiegowania_Data.ReadOnly && Edittable_5_Kdek_Data_ksiegowania_Data.IsUserModified)
                parentTask.table_5_Kdek.Data_ksiegowania.Data = Edittable_5_Kdek_Data_ksiegowania_Data.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Data_ksiegowania_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Miesiac_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The int cast writes to the buffer's direct Miesiac member, so 3.6 would be stored as 3.
        /// </summary>
        private void Edittable_5_Kdek_Miesiac_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Miesiac.Enabled && !Edittable_5_Kdek_Miesiac.ReadOnly && Edittable_5_Kdek_Miesiac.IsUserModified)
                parentTask.table_5_Kdek.Miesiac = (int)Edittable_5_Kdek_Miesiac.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Miesiac;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Rok_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The int cast into Rok.Rok truncates toward zero and throws on overflow, like the other
        /// int columns.
        /// </summary>
        private void Edittable_5_Kdek_Rok_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Rok_Rok.Enabled && !Edittable_5_Kdek_Rok_Rok.ReadOnly && Edittable_5_Kdek_Rok_Rok.IsUserModified)
                parentTask.table_5_Kdek.Rok.Rok = (int)Edittable_5_Kdek_Rok_Rok.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Rok_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the BzBo editor.
        /// </summary>
        private void Edittable_5_Kdek_BzBo_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to the buffer's BzBo_String, whose setter sets the BzBo bool.
        /// </summary>
        private void Edittable_5_Kdek_BzBo_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_BzBo.Enabled && !Edittable_5_Kdek_BzBo.ReadOnly && Edittable_5_Kdek_BzBo.IsUserModified)
                parentTask.table_5_Kdek.BzBo_String = Edittable_5_Kdek_BzBo.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_BzBo;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Operator_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to Operator.Operator, not to OperatorRejestracji.
        /// </summary>
        private void Edittable_5_Kdek_Operator_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Operator_Operator.Enabled && !Edittable_5_Kdek_Operator_Operator.ReadOnly && Edittable_5_Kdek_Operator_Operator.IsUserModified)
                parentTask.table_5_Kdek.Operator.Operator = Edittable_5_Kdek_Operator_Operator.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Operator_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_AutoDek_Symbol_AUTODEK_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to AutoDek.Symbol_AUTODEK unchanged.
        /// </summary>
        private void Edittable_5_Kdek_AutoDek_Symbol_AUTODEK_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.Enabled && !Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.ReadOnly && Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.IsUserModified)
                parentTask.table_5_Kdek.AutoDek.Symbol_AUTODEK = Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_AutoDek_Symbol_AUTODEK;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Cast to int and written to Dodatkowa_informacja.Nr_kolejny, which is separate from the
        /// direct Nr_kolejny column written as long.
        /// </summary>
        private void Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.Enabled && !Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.ReadOnly && Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.IsUserModified)
                parentTask.table_5_Kdek.Dodatkowa_informacja.Nr_kolejny = (int)Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Czego_BRAK_Czego_BRAK_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The int cast into Czego_BRAK.Czego_BRAK truncates and throws on overflow.
        /// </summary>
        private void Edittable_5_Kdek_Czego_BRAK_Czego_BRAK_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.Enabled && !Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.ReadOnly && Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.IsUserModified)
                parentTask.table_5_Kdek.Czego_BRAK.Czego_BRAK = (int)Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Czego_BRAK_Czego_BRAK;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Symbol_Waluty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to the buffer's direct Symbol_Waluty member.
        /// </summary>
        private void Edittable_5_Kdek_Symbol_Waluty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Symbol_Waluty.Enabled && !Edittable_5_Kdek_Symbol_Waluty.ReadOnly && Edittable_5_Kdek_Symbol_Waluty.IsUserModified)
                parentTask.table_5_Kdek.Symbol_Waluty = Edittable_5_Kdek_Symbol_Waluty.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Symbol_Waluty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the Kurs editor.
        /// </summary>
        private void Edittable_5_Kdek_Kurs_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The decimal Value is stored without a cast, so a rate such as 4.3125 keeps all its
        /// digits.
        /// </summary>
        private void Edittable_5_Kdek_Kurs_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Kurs.Enabled && !Edittable_5_Kdek_Kurs.ReadOnly && Edittable_5_Kdek_Kurs.IsUserModified)
                parentTask.table_5_Kdek.Kurs = Edittable_5_Kdek_Kurs.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Kurs;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_JednostkaPrzelicz__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The int cast into JednostkaPrzelicz_ drops any fraction, so 100.5 becomes 100.
        /// </summary>
        private void Edittable_5_Kdek_JednostkaPrzelicz__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_JednostkaPrzelicz_.Enabled && !Edittable_5_Kdek_JednostkaPrzelicz_.ReadOnly && Edittable_5_Kdek_JednostkaPrzelicz_.IsUserModified)
                parentTask.table_5_Kdek.JednostkaPrzelicz_ = (int)Edittable_5_Kdek_JednostkaPrzelicz_.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_JednostkaPrzelicz_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Waluta_WN_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The decimal Value goes into Waluta_WN.Obroty without a cast.
        /// </summary>
        private void Edittable_5_Kdek_Waluta_WN_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Waluta_WN_Obroty.Enabled && !Edittable_5_Kdek_Waluta_WN_Obroty.ReadOnly && Edittable_5_Kdek_Waluta_WN_Obroty.IsUserModified)
                parentTask.table_5_Kdek.Waluta_WN.Obroty = Edittable_5_Kdek_Waluta_WN_Obroty.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Waluta_WN_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Waluta_MA_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The decimal Value goes into Waluta_MA.Obroty without a cast.
        /// </summary>
        private void Edittable_5_Kdek_Waluta_MA_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Waluta_MA_Obroty.Enabled && !Edittable_5_Kdek_Waluta_MA_Obroty.ReadOnly && Edittable_5_Kdek_Waluta_MA_Obroty.IsUserModified)
                parentTask.table_5_Kdek.Waluta_MA.Obroty = Edittable_5_Kdek_Waluta_MA_Obroty.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Waluta_MA_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_WskWyliczenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to the direct WskWyliczenia member unchanged.
        /// </summary>
        private void Edittable_5_Kdek_WskWyliczenia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_WskWyliczenia.Enabled && !Edittable_5_Kdek_WskWyliczenia.ReadOnly && Edittable_5_Kdek_WskWyliczenia.IsUserModified)
                parentTask.table_5_Kdek.WskWyliczenia = Edittable_5_Kdek_WskWyliczenia.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_WskWyliczenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Data_Granica_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The date Value goes into Data_Granica.Data without conversion.
        /// </summary>
        private void Edittable_5_Kdek_Data_Granica_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Data_Granica_Data.Enabled && !Edittable_5_Kdek_Data_Granica_Data.ReadOnly && Edittable_5_Kdek_Data_Granica_Data.IsUserModified)
                parentTask.table_5_Kdek.Data_Granica.Data = Edittable_5_Kdek_Data_Granica_Data.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Data_Granica_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_NrDok_2_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to NrDok_2.Nr_dokumentu_1, leaving Nr_dokumentu untouched.
        /// </summary>
        private void Edittable_5_Kdek_NrDok_2_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_NrDok_2_Nr_dokumentu_1.Enabled && !Edittable_5_Kdek_NrDok_2_Nr_dokumentu_1.ReadOnly && Edittable_5_Kdek_NrDok_2_Nr_dokumentu_1.IsUserModified)
                parentTask.table_5_Kdek.NrDok_2.Nr_dokumentu_1 = Edittable_5_Kdek_NrDok_2_Nr_dokumentu_1.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_NrDok_2_Nr_dokumentu_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_DataRejestracji_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The date Value goes into DataRejestracji.Data without conversion.
        /// </summary>
        private void Edittable_5_Kdek_DataRejestracji_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_DataRejestracji_Data.Enabled && !Edittable_5_Kdek_DataRejestracji_Data.ReadOnly && Edittable_5_Kdek_DataRejestracji_Data.IsUserModified)
                parentTask.table_5_Kdek.DataRejestracji.Data = Edittable_5_Kdek_DataRejestracji_Data.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_DataRejestracji_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the only time editor in the row.
        /// </summary>
        private void Edittable_5_Kdek_CzasRejestracji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The TimeEditor Value is assigned straight to the direct CzasRejestracji member.
        /// </summary>
        private void Edittable_5_Kdek_CzasRejestracji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_CzasRejestracji.Enabled && !Edittable_5_Kdek_CzasRejestracji.ReadOnly && Edittable_5_Kdek_CzasRejestracji.IsUserModified)
                parentTask.table_5_Kdek.CzasRejestracji = Edittable_5_Kdek_CzasRejestracji.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_CzasRejestracji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_OperatorRejestracji_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to OperatorRejestracji.Operator, which is separate from Operator.Operator.
        /// </summary>
        private void Edittable_5_Kdek_OperatorRejestracji_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_OperatorRejestracji_Operator.Enabled && !Edittable_5_Kdek_OperatorRejestracji_Operator.ReadOnly && Edittable_5_Kdek_OperatorRejestracji_Operator.IsUserModified)
                parentTask.table_5_Kdek.OperatorRejestracji.Operator = Edittable_5_Kdek_OperatorRejestracji_Operator.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_OperatorRejestracji_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_AutoRK_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to the direct AutoRK member unchanged.
        /// </summary>
        private void Edittable_5_Kdek_AutoRK_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_AutoRK.Enabled && !Edittable_5_Kdek_AutoRK.ReadOnly && Edittable_5_Kdek_AutoRK.IsUserModified)
                parentTask.table_5_Kdek.AutoRK = Edittable_5_Kdek_AutoRK.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_AutoRK;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Klucz_IDOKDOD_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to the direct Klucz_IDOKDOD member, the longest text column in the row.
        /// </summary>
        private void Edittable_5_Kdek_Klucz_IDOKDOD_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Klucz_IDOKDOD.Enabled && !Edittable_5_Kdek_Klucz_IDOKDOD.ReadOnly && Edittable_5_Kdek_Klucz_IDOKDOD.IsUserModified)
                parentTask.table_5_Kdek.Klucz_IDOKDOD = Edittable_5_Kdek_Klucz_IDOKDOD.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Klucz_IDOKDOD;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_Dekr_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to Dekr.Tak_Nie_P_String for conversion back to the flag.
        /// </summary>
        private void Edittable_5_Kdek_Dekr_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_Dekr_Tak_Nie_P.Enabled && !Edittable_5_Kdek_Dekr_Tak_Nie_P.ReadOnly && Edittable_5_Kdek_Dekr_Tak_Nie_P.IsUserModified)
                parentTask.table_5_Kdek.Dekr.Tak_Nie_P_String = Edittable_5_Kdek_Dekr_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_Dekr_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_RkZrKwota_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The decimal Value goes into RkZrKwota.Obroty without a cast.
        /// </summary>
        private void Edittable_5_Kdek_RkZrKwota_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_RkZrKwota_Obroty.Enabled && !Edittable_5_Kdek_RkZrKwota_Obroty.ReadOnly && Edittable_5_Kdek_RkZrKwota_Obroty.IsUserModified)
                parentTask.table_5_Kdek.RkZrKwota.Obroty = Edittable_5_Kdek_RkZrKwota_Obroty.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_RkZrKwota_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_RkZrDowod_Dowod_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The text goes to RkZrDowod.Dowod, which is separate from Nr_dowodu.Dowod.
        /// </summary>
        private void Edittable_5_Kdek_RkZrDowod_Dowod_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_RkZrDowod_Dowod.Enabled && !Edittable_5_Kdek_RkZrDowod_Dowod.ReadOnly && Edittable_5_Kdek_RkZrDowod_Dowod.IsUserModified)
                parentTask.table_5_Kdek.RkZrDowod.Dowod = Edittable_5_Kdek_RkZrDowod_Dowod.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_RkZrDowod_Dowod;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_McDowRK_Miesiac_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The int cast into McDowRK.Miesiac truncates toward zero and throws on overflow.
        /// </summary>
        private void Edittable_5_Kdek_McDowRK_Miesiac_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_McDowRK_Miesiac.Enabled && !Edittable_5_Kdek_McDowRK_Miesiac.ReadOnly && Edittable_5_Kdek_McDowRK_Miesiac.IsUserModified)
                parentTask.table_5_Kdek.McDowRK.Miesiac = (int)Edittable_5_Kdek_McDowRK_Miesiac.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_McDowRK_Miesiac;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_Kdek_RokDowRk_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The int cast into RokDowRk.Rok truncates toward zero and throws on overflow.
        /// </summary>
        private void Edittable_5_Kdek_RokDowRk_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_RokDowRk_Rok.Enabled && !Edittable_5_Kdek_RokDowRk_Rok.ReadOnly && Edittable_5_Kdek_RokDowRk_Rok.IsUserModified)
                parentTask.table_5_Kdek.RokDowRk.Rok = (int)Edittable_5_Kdek_RokDowRk_Rok.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_RokDowRk_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter bookkeeping for the last editor in the row.
        /// </summary>
        private void Edittable_5_Kdek_RkZrN_rkol_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The int cast writes to the direct RkZrN_rkol member, so 12.99 would be stored as 12.
        /// </summary>
        private void Edittable_5_Kdek_RkZrN_rkol_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_Kdek_RkZrN_rkol.Enabled && !Edittable_5_Kdek_RkZrN_rkol.ReadOnly && Edittable_5_Kdek_RkZrN_rkol.IsUserModified)
                parentTask.table_5_Kdek.RkZrN_rkol = (int)Edittable_5_Kdek_RkZrN_rkol.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_Kdek_RkZrN_rkol;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates all 52 editors, then places each with BrowseRowParts.Editor and wires its Enter
        /// and Validated handlers. Every border offset equals an editor's first two numbers plus 5:
        /// Rejestr at 5 with 34 gives 44, and the next editor starts at 49. The last editor, 4145
        /// plus 48, gives 4198, and the row size of 4203 is 4198 plus 5. Adding or widening an
        /// editor means shifting every later editor, border and the size together.
        /// </summary>
        private void InitializeComponent()
        {
            Edittable_5_Kdek_Rejestr_Rejestr = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_Nr_dowodu_Dowod = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_Data_dowodu_Data = new KMPRuntime.UI.DateEditor();
            Edittable_5_Kdek_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Kdek_Synt__Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Kdek_Subs__Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Kdek_Anal__Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Kdek_Tresc_Tresc = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_Data_wystawienia_Data = new KMPRuntime.UI.DateEditor();
            Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_Obroty_WN_Obroty = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Kdek_Obroty_MA_Obroty = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Kdek_RD_Analityk_RD_analityk_P = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_RD_Dokumentu_Symb_pary = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_SL_do_pary_Symb_pary = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_Nr_pary_Nr_pary = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_Termin_zaplaty_Data = new KMPRuntime.UI.DateEditor();
            Edittable_5_Kdek_Data_zaplaty_Data = new KMPRuntime.UI.DateEditor();
            Edittable_5_Kdek_WSK_noty_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_Zaplata_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_Nal_Zob__Nal_Zob_ = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_Data_wplywu_Data = new KMPRuntime.UI.DateEditor();
            Edittable_5_Kdek_Czy_VAT_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_Poz_VAT_Nr_VAT = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_Lp_DZ__Lp_dziennika = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Kdek_Data_ksiegowania_Data = new KMPRuntime.UI.DateEditor();
            Edittable_5_Kdek_Miesiac = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Kdek_Rok_Rok = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Kdek_BzBo = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_Operator_Operator = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_AutoDek_Symbol_AUTODEK = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Kdek_Czego_BRAK_Czego_BRAK = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Kdek_Symbol_Waluty = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_Kurs = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Kdek_JednostkaPrzelicz_ = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Kdek_Waluta_WN_Obroty = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Kdek_Waluta_MA_Obroty = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Kdek_WskWyliczenia = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_Data_Granica_Data = new KMPRuntime.UI.DateEditor();
            Edittable_5_Kdek_NrDok_2_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_DataRejestracji_Data = new KMPRuntime.UI.DateEditor();
            Edittable_5_Kdek_CzasRejestracji = new KMPRuntime.UI.TimeEditor();
            Edittable_5_Kdek_OperatorRejestracji_Operator = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_AutoRK = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_Klucz_IDOKDOD = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_Dekr_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_RkZrKwota_Obroty = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Kdek_RkZrDowod_Dowod = new KMPRuntime.UI.TextEditor();
            Edittable_5_Kdek_McDowRK_Miesiac = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Kdek_RokDowRk_Rok = new KMPRuntime.UI.NumberEditor();
            Edittable_5_Kdek_RkZrN_rkol = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Rejestr_Rejestr, "Edittable_5_Kdek_Rejestr_Rejestr", "UUUU", 5, 34, 1);
            Edittable_5_Kdek_Rejestr_Rejestr.Enter += new System.EventHandler(Edittable_5_Kdek_Rejestr_Rejestr_Enter);
            Edittable_5_Kdek_Rejestr_Rejestr.Validated += new System.EventHandler(Edittable_5_Kdek_Rejestr_Rejestr_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Nr_dowodu_Dowod, "Edittable_5_Kdek_Nr_dowodu_Dowod", "UUUUUUUUUU", 49, 76, 2);
            Edittable_5_Kdek_Nr_dowodu_Dowod.Enter += new System.EventHandler(Edittable_5_Kdek_Nr_dowodu_Dowod_Enter);
            Edittable_5_Kdek_Nr_dowodu_Dowod.Validated += new System.EventHandler(Edittable_5_Kdek_Nr_dowodu_Dowod_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Data_dowodu_Data, "Edittable_5_Kdek_Data_dowodu_Data", "DD/MM/YYYYZ", 135, 76, 3);
            Edittable_5_Kdek_Data_dowodu_Data.Enter += new System.EventHandler(Edittable_5_Kdek_Data_dowodu_Data_Enter);
            Edittable_5_Kdek_Data_dowodu_Data.Validated += new System.EventHandler(Edittable_5_Kdek_Data_dowodu_Data_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Nr_kolejny, "Edittable_5_Kdek_Nr_kolejny", "##########", 221, 76, 4);
            Edittable_5_Kdek_Nr_kolejny.Enter += new System.EventHandler(Edittable_5_Kdek_Nr_kolejny_Enter);
            Edittable_5_Kdek_Nr_kolejny.Validated += new System.EventHandler(Edittable_5_Kdek_Nr_kolejny_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Synt__Konto_synt_, "Edittable_5_Kdek_Synt__Konto_synt_", "###P0Z0", 307, 48, 5);
            Edittable_5_Kdek_Synt__Konto_synt_.Enter += new System.EventHandler(Edittable_5_Kdek_Synt__Konto_synt__Enter);
            Edittable_5_Kdek_Synt__Konto_synt_.Validated += new System.EventHandler(Edittable_5_Kdek_Synt__Konto_synt__Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Subs__Konto_subs_, "Edittable_5_Kdek_Subs__Konto_subs_", "####P0Z0", 365, 55, 6);
            Edittable_5_Kdek_Subs__Konto_subs_.Enter += new System.EventHandler(Edittable_5_Kdek_Subs__Konto_subs__Enter);
            Edittable_5_Kdek_Subs__Konto_subs_.Validated += new System.EventHandler(Edittable_5_Kdek_Subs__Konto_subs__Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Anal__Konto_anal_, "Edittable_5_Kdek_Anal__Konto_anal_", "#######P0Z0", 430, 76, 7);
            Edittable_5_Kdek_Anal__Konto_anal_.Enter += new System.EventHandler(Edittable_5_Kdek_Anal__Konto_anal__Enter);
            Edittable_5_Kdek_Anal__Konto_anal_.Validated += new System.EventHandler(Edittable_5_Kdek_Anal__Konto_anal__Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Tresc_Tresc, "Edittable_5_Kdek_Tresc_Tresc", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 516, 216, 8);
            Edittable_5_Kdek_Tresc_Tresc.Enter += new System.EventHandler(Edittable_5_Kdek_Tresc_Tresc_Enter);
            Edittable_5_Kdek_Tresc_Tresc.Validated += new System.EventHandler(Edittable_5_Kdek_Tresc_Tresc_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Data_wystawienia_Data, "Edittable_5_Kdek_Data_wystawienia_Data", "DD/MM/YYYYZ", 742, 76, 9);
            Edittable_5_Kdek_Data_wystawienia_Data.Enter += new System.EventHandler(Edittable_5_Kdek_Data_wystawienia_Data_Enter);
            Edittable_5_Kdek_Data_wystawienia_Data.Validated += new System.EventHandler(Edittable_5_Kdek_Data_wystawienia_Data_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu_1, "Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu_1", "XXXXXXXXXXXXXXX", 828, 111, 10);
            Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu_1.Enter += new System.EventHandler(Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu_1_Enter);
            Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu_1.Validated += new System.EventHandler(Edittable_5_Kdek_Nr_dokumentu_Nr_dokumentu_1_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Obroty_WN_Obroty, "Edittable_5_Kdek_Obroty_WN_Obroty", "N################.##C", 949, 146, 11);
            Edittable_5_Kdek_Obroty_WN_Obroty.Enter += new System.EventHandler(Edittable_5_Kdek_Obroty_WN_Obroty_Enter);
            Edittable_5_Kdek_Obroty_WN_Obroty.Validated += new System.EventHandler(Edittable_5_Kdek_Obroty_WN_Obroty_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Obroty_MA_Obroty, "Edittable_5_Kdek_Obroty_MA_Obroty", "N################.##C", 1105, 146, 12);
            Edittable_5_Kdek_Obroty_MA_Obroty.Enter += new System.EventHandler(Edittable_5_Kdek_Obroty_MA_Obroty_Enter);
            Edittable_5_Kdek_Obroty_MA_Obroty.Validated += new System.EventHandler(Edittable_5_Kdek_Obroty_MA_Obroty_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_RD_Analityk_RD_analityk_P, "Edittable_5_Kdek_RD_Analityk_RD_analityk_P", "U", 1261, 16, 13);
            Edittable_5_Kdek_RD_Analityk_RD_analityk_P.Enter += new System.EventHandler(Edittable_5_Kdek_RD_Analityk_RD_analityk_P_Enter);
            Edittable_5_Kdek_RD_Analityk_RD_analityk_P.Validated += new System.EventHandler(Edittable_5_Kdek_RD_Analityk_RD_analityk_P_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_RD_Dokumentu_Symb_pary, "Edittable_5_Kdek_RD_Dokumentu_Symb_pary", "UU", 1287, 20, 14);
            Edittable_5_Kdek_RD_Dokumentu_Symb_pary.Enter += new System.EventHandler(Edittable_5_Kdek_RD_Dokumentu_Symb_pary_Enter);
            Edittable_5_Kdek_RD_Dokumentu_Symb_pary.Validated += new System.EventHandler(Edittable_5_Kdek_RD_Dokumentu_Symb_pary_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_SL_do_pary_Symb_pary, "Edittable_5_Kdek_SL_do_pary_Symb_pary", "UU", 1317, 20, 15);
            Edittable_5_Kdek_SL_do_pary_Symb_pary.Enter += new System.EventHandler(Edittable_5_Kdek_SL_do_pary_Symb_pary_Enter);
            Edittable_5_Kdek_SL_do_pary_Symb_pary.Validated += new System.EventHandler(Edittable_5_Kdek_SL_do_pary_Symb_pary_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Nr_pary_Nr_pary, "Edittable_5_Kdek_Nr_pary_Nr_pary", "UUUUUUUUUUUUUUU", 1347, 111, 16);
            Edittable_5_Kdek_Nr_pary_Nr_pary.Enter += new System.EventHandler(Edittable_5_Kdek_Nr_pary_Nr_pary_Enter);
            Edittable_5_Kdek_Nr_pary_Nr_pary.Validated += new System.EventHandler(Edittable_5_Kdek_Nr_pary_Nr_pary_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Termin_zaplaty_Data, "Edittable_5_Kdek_Termin_zaplaty_Data", "DD/MM/YYYYZ", 1468, 76, 17);
            Edittable_5_Kdek_Termin_zaplaty_Data.Enter += new System.EventHandler(Edittable_5_Kdek_Termin_zaplaty_Data_Enter);
            Edittable_5_Kdek_Termin_zaplaty_Data.Validated += new System.EventHandler(Edittable_5_Kdek_Termin_zaplaty_Data_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Data_zaplaty_Data, "Edittable_5_Kdek_Data_zaplaty_Data", "DD/MM/YYYYZ", 1554, 76, 18);
            Edittable_5_Kdek_Data_zaplaty_Data.Enter += new System.EventHandler(Edittable_5_Kdek_Data_zaplaty_Data_Enter);
            Edittable_5_Kdek_Data_zaplaty_Data.Validated += new System.EventHandler(Edittable_5_Kdek_Data_zaplaty_Data_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_WSK_noty_Tak_Nie_P, "Edittable_5_Kdek_WSK_noty_Tak_Nie_P", "X", 1640, 16, 19);
            Edittable_5_Kdek_WSK_noty_Tak_Nie_P.Enter += new System.EventHandler(Edittable_5_Kdek_WSK_noty_Tak_Nie_P_Enter);
            Edittable_5_Kdek_WSK_noty_Tak_Nie_P.Validated += new System.EventHandler(Edittable_5_Kdek_WSK_noty_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Zaplata_Tak_Nie_P, "Edittable_5_Kdek_Zaplata_Tak_Nie_P", "X", 1666, 16, 20);
            Edittable_5_Kdek_Zaplata_Tak_Nie_P.Enter += new System.EventHandler(Edittable_5_Kdek_Zaplata_Tak_Nie_P_Enter);
            Edittable_5_Kdek_Zaplata_Tak_Nie_P.Validated += new System.EventHandler(Edittable_5_Kdek_Zaplata_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Nal_Zob__Nal_Zob_, "Edittable_5_Kdek_Nal_Zob__Nal_Zob_", "UA", 1692, 20, 21);
            Edittable_5_Kdek_Nal_Zob__Nal_Zob_.Enter += new System.EventHandler(Edittable_5_Kdek_Nal_Zob__Nal_Zob__Enter);
            Edittable_5_Kdek_Nal_Zob__Nal_Zob_.Validated += new System.EventHandler(Edittable_5_Kdek_Nal_Zob__Nal_Zob__Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Data_wplywu_Data, "Edittable_5_Kdek_Data_wplywu_Data", "DD/MM/YYYYZ", 1722, 76, 22);
            Edittable_5_Kdek_Data_wplywu_Data.Enter += new System.EventHandler(Edittable_5_Kdek_Data_wplywu_Data_Enter);
            Edittable_5_Kdek_Data_wplywu_Data.Validated += new System.EventHandler(Edittable_5_Kdek_Data_wplywu_Data_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Czy_VAT_Tak_Nie_P, "Edittable_5_Kdek_Czy_VAT_Tak_Nie_P", "X", 1808, 16, 23);
            Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.Enter += new System.EventHandler(Edittable_5_Kdek_Czy_VAT_Tak_Nie_P_Enter);
            Edittable_5_Kdek_Czy_VAT_Tak_Nie_P.Validated += new System.EventHandler(Edittable_5_Kdek_Czy_VAT_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Poz_VAT_Nr_VAT, "Edittable_5_Kdek_Poz_VAT_Nr_VAT", "UUUUUU", 1834, 48, 24);
            Edittable_5_Kdek_Poz_VAT_Nr_VAT.Enter += new System.EventHandler(Edittable_5_Kdek_Poz_VAT_Nr_VAT_Enter);
            Edittable_5_Kdek_Poz_VAT_Nr_VAT.Validated += new System.EventHandler(Edittable_5_Kdek_Poz_VAT_Nr_VAT_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Lp_DZ__Lp_dziennika, "Edittable_5_Kdek_Lp_DZ__Lp_dziennika", "#######", 1892, 55, 25);
            Edittable_5_Kdek_Lp_DZ__Lp_dziennika.Enter += new System.EventHandler(Edittable_5_Kdek_Lp_DZ__Lp_dziennika_Enter);
            Edittable_5_Kdek_Lp_DZ__Lp_dziennika.Validated += new System.EventHandler(Edittable_5_Kdek_Lp_DZ__Lp_dziennika_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Data_ksiegowania_Data, "Edittable_5_Kdek_Data_ksiegowania_Data", "DD/MM/YYYYZ", 1957, 76, 26);
            Edittable_5_Kdek_Data_ksiegowania_Data.Enter += new System.EventHandler(Edittable_5_Kdek_Data_ksiegowania_Data_Enter);
            Edittable_5_Kdek_Data_ksiegowania_Data.Validated += new System.EventHandler(Edittable_5_Kdek_Data_ksiegowania_Data_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Miesiac, "Edittable_5_Kdek_Miesiac", "##", 2043, 20, 27);
            Edittable_5_Kdek_Miesiac.Enter += new System.EventHandler(Edittable_5_Kdek_Miesiac_Enter);
            Edittable_5_Kdek_Miesiac.Validated += new System.EventHandler(Edittable_5_Kdek_Miesiac_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Rok_Rok, "Edittable_5_Kdek_Rok_Rok", "####", 2073, 34, 28);
            Edittable_5_Kdek_Rok_Rok.Enter += new System.EventHandler(Edittable_5_Kdek_Rok_Rok_Enter);
            Edittable_5_Kdek_Rok_Rok.Validated += new System.EventHandler(Edittable_5_Kdek_Rok_Rok_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_BzBo, "Edittable_5_Kdek_BzBo", "X", 2117, 16, 29);
            Edittable_5_Kdek_BzBo.Enter += new System.EventHandler(Edittable_5_Kdek_BzBo_Enter);
            Edittable_5_Kdek_BzBo.Validated += new System.EventHandler(Edittable_5_Kdek_BzBo_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Operator_Operator, "Edittable_5_Kdek_Operator_Operator", "UUUUUUUUUU", 2143, 76, 30);
            Edittable_5_Kdek_Operator_Operator.Enter += new System.EventHandler(Edittable_5_Kdek_Operator_Operator_Enter);
            Edittable_5_Kdek_Operator_Operator.Validated += new System.EventHandler(Edittable_5_Kdek_Operator_Operator_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_AutoDek_Symbol_AUTODEK, "Edittable_5_Kdek_AutoDek_Symbol_AUTODEK", "UUUU", 2229, 34, 31);
            Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.Enter += new System.EventHandler(Edittable_5_Kdek_AutoDek_Symbol_AUTODEK_Enter);
            Edittable_5_Kdek_AutoDek_Symbol_AUTODEK.Validated += new System.EventHandler(Edittable_5_Kdek_AutoDek_Symbol_AUTODEK_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny, "Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny", "####", 2273, 34, 32);
            Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.Enter += new System.EventHandler(Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny_Enter);
            Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny.Validated += new System.EventHandler(Edittable_5_Kdek_Dodatkowa_informacja_Nr_kolejny_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Czego_BRAK_Czego_BRAK, "Edittable_5_Kdek_Czego_BRAK_Czego_BRAK", "#", 2317, 16, 33);
            Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.Enter += new System.EventHandler(Edittable_5_Kdek_Czego_BRAK_Czego_BRAK_Enter);
            Edittable_5_Kdek_Czego_BRAK_Czego_BRAK.Validated += new System.EventHandler(Edittable_5_Kdek_Czego_BRAK_Czego_BRAK_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Symbol_Waluty, "Edittable_5_Kdek_Symbol_Waluty", "UUU", 2343, 27, 34);
            Edittable_5_Kdek_Symbol_Waluty.Enter += new System.EventHandler(Edittable_5_Kdek_Symbol_Waluty_Enter);
            Edittable_5_Kdek_Symbol_Waluty.Validated += new System.EventHandler(Edittable_5_Kdek_Symbol_Waluty_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Kurs, "Edittable_5_Kdek_Kurs", "##.####", 2380, 55, 35);
            Edittable_5_Kdek_Kurs.Enter += new System.EventHandler(Edittable_5_Kdek_Kurs_Enter);
            Edittable_5_Kdek_Kurs.Validated += new System.EventHandler(Edittable_5_Kdek_Kurs_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_JednostkaPrzelicz_, "Edittable_5_Kdek_JednostkaPrzelicz_", "#####", 2445, 41, 36);
            Edittable_5_Kdek_JednostkaPrzelicz_.Enter += new System.EventHandler(Edittable_5_Kdek_JednostkaPrzelicz__Enter);
            Edittable_5_Kdek_JednostkaPrzelicz_.Validated += new System.EventHandler(Edittable_5_Kdek_JednostkaPrzelicz__Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Waluta_WN_Obroty, "Edittable_5_Kdek_Waluta_WN_Obroty", "N################.##C", 2496, 146, 37);
            Edittable_5_Kdek_Waluta_WN_Obroty.Enter += new System.EventHandler(Edittable_5_Kdek_Waluta_WN_Obroty_Enter);
            Edittable_5_Kdek_Waluta_WN_Obroty.Validated += new System.EventHandler(Edittable_5_Kdek_Waluta_WN_Obroty_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Waluta_MA_Obroty, "Edittable_5_Kdek_Waluta_MA_Obroty", "N################.##C", 2652, 146, 38);
            Edittable_5_Kdek_Waluta_MA_Obroty.Enter += new System.EventHandler(Edittable_5_Kdek_Waluta_MA_Obroty_Enter);
            Edittable_5_Kdek_Waluta_MA_Obroty.Validated += new System.EventHandler(Edittable_5_Kdek_Waluta_MA_Obroty_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_WskWyliczenia, "Edittable_5_Kdek_WskWyliczenia", "X", 2808, 16, 39);
            Edittable_5_Kdek_WskWyliczenia.Enter += new System.EventHandler(Edittable_5_Kdek_WskWyliczenia_Enter);
            Edittable_5_Kdek_WskWyliczenia.Validated += new System.EventHandler(Edittable_5_Kdek_WskWyliczenia_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Data_Granica_Data, "Edittable_5_Kdek_Data_Granica_Data", "DD/MM/YYYYZ", 2834, 76, 40);
            Edittable_5_Kdek_Data_Granica_Data.Enter += new System.EventHandler(Edittable_5_Kdek_Data_Granica_Data_Enter);
            Edittable_5_Kdek_Data_Granica_Data.Validated += new System.EventHandler(Edittable_5_Kdek_Data_Granica_Data_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_NrDok_2_Nr_dokumentu_1, "Edittable_5_Kdek_NrDok_2_Nr_dokumentu_1", "XXXXXXXXXXXXXXX", 2920, 111, 41);
            Edittable_5_Kdek_NrDok_2_Nr_dokumentu_1.Enter += new System.EventHandler(Edittable_5_Kdek_NrDok_2_Nr_dokumentu_1_Enter);
            Edittable_5_Kdek_NrDok_2_Nr_dokumentu_1.Validated += new System.EventHandler(Edittable_5_Kdek_NrDok_2_Nr_dokumentu_1_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_DataRejestracji_Data, "Edittable_5_Kdek_DataRejestracji_Data", "DD/MM/YYYYZ", 3041, 76, 42);
            Edittable_5_Kdek_DataRejestracji_Data.Enter += new System.EventHandler(Edittable_5_Kdek_DataRejestracji_Data_Enter);
            Edittable_5_Kdek_DataRejestracji_Data.Validated += new System.EventHandler(Edittable_5_Kdek_DataRejestracji_Data_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_CzasRejestracji, "Edittable_5_Kdek_CzasRejestracji", "HH:MM:SS", 3127, 48, 43);
            Edittable_5_Kdek_CzasRejestracji.Enter += new System.EventHandler(Edittable_5_Kdek_CzasRejestracji_Enter);
            Edittable_5_Kdek_CzasRejestracji.Validated += new System.EventHandler(Edittable_5_Kdek_CzasRejestracji_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_OperatorRejestracji_Operator, "Edittable_5_Kdek_OperatorRejestracji_Operator", "UUUUUUUUUU", 3185, 76, 44);
            Edittable_5_Kdek_OperatorRejestracji_Operator.Enter += new System.EventHandler(Edittable_5_Kdek_OperatorRejestracji_Operator_Enter);
            Edittable_5_Kdek_OperatorRejestracji_Operator.Validated += new System.EventHandler(Edittable_5_Kdek_OperatorRejestracji_Operator_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_AutoRK, "Edittable_5_Kdek_AutoRK", "U", 3271, 16, 45);
            Edittable_5_Kdek_AutoRK.Enter += new System.EventHandler(Edittable_5_Kdek_AutoRK_Enter);
            Edittable_5_Kdek_AutoRK.Validated += new System.EventHandler(Edittable_5_Kdek_AutoRK_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Klucz_IDOKDOD, "Edittable_5_Kdek_Klucz_IDOKDOD", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3297, 496, 46);
            Edittable_5_Kdek_Klucz_IDOKDOD.Enter += new System.EventHandler(Edittable_5_Kdek_Klucz_IDOKDOD_Enter);
            Edittable_5_Kdek_Klucz_IDOKDOD.Validated += new System.EventHandler(Edittable_5_Kdek_Klucz_IDOKDOD_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_Dekr_Tak_Nie_P, "Edittable_5_Kdek_Dekr_Tak_Nie_P", "X", 3803, 16, 47);
            Edittable_5_Kdek_Dekr_Tak_Nie_P.Enter += new System.EventHandler(Edittable_5_Kdek_Dekr_Tak_Nie_P_Enter);
            Edittable_5_Kdek_Dekr_Tak_Nie_P.Validated += new System.EventHandler(Edittable_5_Kdek_Dekr_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_RkZrKwota_Obroty, "Edittable_5_Kdek_RkZrKwota_Obroty", "N################.##C", 3829, 146, 48);
            Edittable_5_Kdek_RkZrKwota_Obroty.Enter += new System.EventHandler(Edittable_5_Kdek_RkZrKwota_Obroty_Enter);
            Edittable_5_Kdek_RkZrKwota_Obroty.Validated += new System.EventHandler(Edittable_5_Kdek_RkZrKwota_Obroty_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_RkZrDowod_Dowod, "Edittable_5_Kdek_RkZrDowod_Dowod", "UUUUUUUUUU", 3985, 76, 49);
            Edittable_5_Kdek_RkZrDowod_Dowod.Enter += new System.EventHandler(Edittable_5_Kdek_RkZrDowod_Dowod_Enter);
            Edittable_5_Kdek_RkZrDowod_Dowod.Validated += new System.EventHandler(Edittable_5_Kdek_RkZrDowod_Dowod_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_McDowRK_Miesiac, "Edittable_5_Kdek_McDowRK_Miesiac", "##", 4071, 20, 50);
            Edittable_5_Kdek_McDowRK_Miesiac.Enter += new System.EventHandler(Edittable_5_Kdek_McDowRK_Miesiac_Enter);
            Edittable_5_Kdek_McDowRK_Miesiac.Validated += new System.EventHandler(Edittable_5_Kdek_McDowRK_Miesiac_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_RokDowRk_Rok, "Edittable_5_Kdek_RokDowRk_Rok", "####", 4101, 34, 51);
            Edittable_5_Kdek_RokDowRk_Rok.Enter += new System.EventHandler(Edittable_5_Kdek_RokDowRk_Rok_Enter);
            Edittable_5_Kdek_RokDowRk_Rok.Validated += new System.EventHandler(Edittable_5_Kdek_RokDowRk_Rok_Validated);
            BrowseRowParts.Editor(this, Edittable_5_Kdek_RkZrN_rkol, "Edittable_5_Kdek_RkZrN_rkol", "######", 4145, 48, 52);
            Edittable_5_Kdek_RkZrN_rkol.Enter += new System.EventHandler(Edittable_5_Kdek_RkZrN_rkol_Enter);
            Edittable_5_Kdek_RkZrN_rkol.Validated += new System.EventHandler(Edittable_5_Kdek_RkZrN_rkol_Validated);
            borderLabels = BrowseRowParts.Borders(this, 4203, borderLabel_Click, 0, 44, 130, 216, 302, 360, 425, 511, 737, 823, 944, 1100, 1256, 1282, 1312, 1342, 1463, 1549, 1635, 1661, 1687, 1717, 1803, 1829, 1887, 1952, 2038, 2068, 2112, 2138, 2224, 2268, 2312, 2338, 2375, 2440, 2491, 2647, 2803, 2829, 2915, 3036, 3122, 3180, 3266, 3292, 3798, 3824, 3980, 4066, 4096, 4140, 4198);
            Size = new System.Drawing.Size(4203, 20);
            Enter += new System.EventHandler(Browse_5_KdekTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
