// Written from its callers (its table control Browse_5_RDekretyTable, which fills it from its table's columns) on the model of the complete rows of the collection.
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
    /// One row of the Browse_5_RDekrety table, laid out as a single horizontal strip of 59 editors.
    /// InitializeComponent builds the editors. InitializeData copies one record from
    /// Table.table_5_RDekrety into them. Each editor has an Enter handler that records it as the
    /// current control, and a Validated handler that writes user edits into
    /// parentTask.table_5_RDekrety and then calls ExecuteFlow. Besides its editors, the row holds
    /// only borderLabels, RowNumber and the table link. Table must be assigned before any handler
    /// or InitializeData runs, because parentTask is reached through it.
    /// </summary>
    public class Browse_5_RDekretyTableRow : UserControl
    {
        /// <summary>
        /// Text editors are bound to string members. Their Validated handlers copy Text back, while
        /// the NumberEditor, DateEditor and TimeEditor fields copy Value back.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Rejestr;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Nr_dowodu;
        /// <summary>
        /// DateEditor fields exchange Value with their record members with no cast written in
        /// either direction. The member type and the editor Value therefore convert implicitly both
        /// ways.
        /// </summary>
        public KMPRuntime.UI.DateEditor Edittable_5_RDekrety_Data_dowodu;
        /// <summary>
        /// NumberEditor fields hold both whole-number columns and amount or rate columns. Whether a
        /// cast appears on the way in and out depends on the record member, as InitializeData and
        /// the Validated handlers show.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Nr_kolejny;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Synt_;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Subs_;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Anal_;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Tresc;
        public KMPRuntime.UI.DateEditor Edittable_5_RDekrety_Data_wystawienia;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Nr_dokumentu;
        /// <summary>
        /// Obroty_WN and Obroty_MA, like Kurs and the four nested Obroty members, pass the editor
        /// Value through with no cast in either direction. Fractional amounts are kept, whereas the
        /// cast editors drop the fraction.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Obroty_WN;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Obroty_MA;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_RD_Analityk;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_RD_Dokumentu;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_SL_do_pary;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Nr_pary;
        public KMPRuntime.UI.DateEditor Edittable_5_RDekrety_Termin_zaplaty;
        public KMPRuntime.UI.DateEditor Edittable_5_RDekrety_Data_zaplaty;
        /// <summary>
        /// WSK_noty is one of five editors bound to a record member ending in _String; the others
        /// are Zaplata, Czy_VAT, Wsk_przelewu and Dekr_Tak_Nie_P. Both the read and the write use
        /// that _String member.
        /// </summary>
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_WSK_noty;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Zaplata;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Nal_Zob_;
        public KMPRuntime.UI.DateEditor Edittable_5_RDekrety_Data_wplywu;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Czy_VAT;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Poz_VAT;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Lp_DZ_;
        public KMPRuntime.UI.DateEditor Edittable_5_RDekrety_Data_ksiegowania;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Miesiac;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Rok;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_BzBo;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Operator;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_AutoDek;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Nr_Dekretu;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Wsk_przelewu;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Nr_przelewu;
        public KMPRuntime.UI.DateEditor Edittable_5_RDekrety_Data_przelewu;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Poziom_UPOMNIENIA;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Numer_NOTY_Odset_;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Symbol_Waluty;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Kurs;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_JednostkaPrzeliczeni;
        /// <summary>
        /// This is the first editor bound to a member of a nested object. For these editors the
        /// field name is the member path with the dot replaced by an underscore, so
        /// Waluta_WN_Obroty maps to Waluta_WN.Obroty.
        /// </summary>
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Waluta_WN_Obroty;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_Waluta_MA_Obroty;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_WskWyliczenia;
        public KMPRuntime.UI.DateEditor Edittable_5_RDekrety_Data_Granica_Data;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_NrDok_2_Nr_dokumentu_1;
        public KMPRuntime.UI.DateEditor Edittable_5_RDekrety_DataRejestracji_Data;
        /// <summary>
        /// CzasRejestracji is the only TimeEditor in the row. Like the date editors, it exchanges
        /// Value with the record directly.
        /// </summary>
        public KMPRuntime.UI.TimeEditor Edittable_5_RDekrety_CzasRejestracji;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_OperatorRejestracji_Operator;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_AutoRK;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Dekr_Tak_Nie_P;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_Klucz_IDOKDOD;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_RkZr_Kwota_Obroty;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_RkZr_Dowod_Dowod;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_RkZr_NrKolejny;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_RkBl_Kwota_Obroty;
        public KMPRuntime.UI.TextEditor Edittable_5_RDekrety_RkBl_Dowod_Dowod;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_RkBl_NrKolejny;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_McDowRK_Miesiac;
        public KMPRuntime.UI.NumberEditor Edittable_5_RDekrety_RokDowRk_Rok;
        /// <summary>
        /// These labels are returned by BrowseRowParts.Borders in InitializeComponent and wired to
        /// borderLabel_Click there. SelectRow passes them to BrowseRowParts.Select each time it
        /// runs.
        /// </summary>
        private System.Windows.Forms.Label[] borderLabels;

        /// <summary>
        /// This is the row number passed to Table.TaskRecordInitialize by the row's Enter handler.
        /// It is only read in this class, so it stays 0 unless code outside the class assigns it.
        /// </summary>
        public int RowNumber;

        /// <summary>
        /// Back-reference to the owning table control. Every handler reaches the task through it,
        /// so while it is null the parentTask getter throws a NullReferenceException.
        /// </summary>
        private Browse_5_RDekretyTable parentTable;

        /// <summary>
        /// Virtual, so a subclass can replace it. The base version only stores and returns
        /// parentTable and performs no checks.
        /// </summary>
        public virtual Browse_5_RDekretyTable Table
        {
            get { return parentTable; }
            set { parentTable = value; }
        }

        /// <summary>
        /// This is a property rather than a stored field. It re-reads Table.parentTask on every
        /// use, so the row follows whatever task the table currently points at.
        /// </summary>
        private Browse_5_RDekrety parentTask
        {
            get { return Table.parentTask; }
        }

        /// <summary>
        /// After construction, Table and RowNumber are still unset. The row must not take focus or
        /// receive InitializeData until Table has been assigned, or the handlers throw on the null
        /// table.
        /// </summary>
        public Browse_5_RDekretyTableRow()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs when focus enters any part of the row. The record for RowNumber is initialized only
        /// when the table's dbInit flag is false and the task form contains the focus. Because
        /// &amp;&amp; short-circuits, parentTask is not even read while dbInit is true, and focus
        /// changes made while the task lacks focus leave the record alone.
        /// </summary>
        private void Browse_5_RDekretyTableRow_Enter(object sender, System.EventArgs e)
        {
            if (!Table.dbInit && parentTask.ContainsFocus)
                Table.TaskRecordInitialize(RowNumber);
        }

        /// <summary>
        /// Shared Click handler for every border label created by BrowseRowParts.Borders. The
        /// labels are not editors, so this call moves focus into the row itself, which can in turn
        /// raise the row's Enter handler.
        /// </summary>
        private void borderLabel_Click(object sender, System.EventArgs e)
        {
            Runtime.Focus(this);
        }

        /// <summary>
        /// Loads the record at the given row number into the editors. The parameter hides the
        /// public RowNumber field, so the field is neither read nor changed here. If
        /// Table.DataInitialize returns false, no editor is touched and the whole row is hidden;
        /// otherwise every editor is refreshed and the row is shown.
        /// </summary>
        public virtual void InitializeData(int RowNumber)
        {
            // Values are read through Table.table_5_RDekrety, while the Validated handlers write
            // through parentTask.table_5_RDekrety. A change to how either the table or the task
            // exposes its record has to keep these two paths in step.
            if (Table.DataInitialize(RowNumber))
            {
                // Each editor gets its ReadOnly flag before its value. In select mode every editor
                // of the row becomes read-only, and because the Validated handlers test !ReadOnly,
                // nothing is written back in that mode.
                Edittable_5_RDekrety_Rejestr.ReadOnly = parentTask.executionControl.IsSelectMode;
                // String columns go through SetTextIfDifferent, while numeric, date and time
                // columns go through SetValueIfDifferent.
                Edittable_5_RDekrety_Rejestr.SetTextIfDifferent(Table.table_5_RDekrety.Rejestr);
                Edittable_5_RDekrety_Nr_dowodu.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Nr_dowodu.SetTextIfDifferent(Table.table_5_RDekrety.Nr_dowodu);
                Edittable_5_RDekrety_Data_dowodu.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Data_dowodu.SetValueIfDifferent(Table.table_5_RDekrety.Data_dowodu);
                Edittable_5_RDekrety_Nr_kolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The (decimal) cast here pairs with the (long) cast in the Nr_kolejny Validated
                // handler. A stored 42 shows as 42 and goes back as 42, while a typed 42.9 goes
                // back as 42.
                Edittable_5_RDekrety_Nr_kolejny.SetValueIfDifferent((decimal)Table.table_5_RDekrety.Nr_kolejny);
                Edittable_5_RDekrety_Synt_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Synt_.SetValueIfDifferent((decimal)Table.table_5_RDekrety.Synt_);
                Edittable_5_RDekrety_Subs_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Subs_.SetValueIfDifferent((decimal)Table.table_5_RDekrety.Subs_);
                Edittable_5_RDekrety_Anal_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Anal_.SetValueIfDifferent((decimal)Table.table_5_RDekrety.Anal_);
                Edittable_5_RDekrety_Tresc.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Tresc.SetTextIfDifferent(Table.table_5_RDekrety.Tresc);
                Edittable_5_RDekrety_Data_wystawienia.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Data_wystawienia.SetValueIfDifferent(Table.table_5_RDekrety.Data_wystawienia);
                Edittable_5_RDekrety_Nr_dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Nr_dokumentu.SetTextIfDifferent(Table.table_5_RDekrety.Nr_dokumentu);
                Edittable_5_RDekrety_Obroty_WN.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Obroty_WN is passed without a cast, and its Validated handler assigns Value
                // straight back. The editor's full precision therefore reaches the record.
                Edittable_5_RDekrety_Obroty_WN.SetValueIfDifferent(Table.table_5_RDekrety.Obroty_WN);
                Edittable_5_RDekrety_Obroty_MA.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Obroty_MA.SetValueIfDifferent(Table.table_5_RDekrety.Obroty_MA);
                Edittable_5_RDekrety_RD_Analityk.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_RD_Analityk.SetTextIfDifferent(Table.table_5_RDekrety.RD_Analityk);
                Edittable_5_RDekrety_RD_Dokumentu.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_RD_Dokumentu.SetTextIfDifferent(Table.table_5_RDekrety.RD_Dokumentu);
                Edittable_5_RDekrety_SL_do_pary.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_SL_do_pary.SetTextIfDifferent(Table.table_5_RDekrety.SL_do_pary);
                Edittable_5_RDekrety_Nr_pary.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Nr_pary.SetTextIfDifferent(Table.table_5_RDekrety.Nr_pary);
                Edittable_5_RDekrety_Termin_zaplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Termin_zaplaty.SetValueIfDifferent(Table.table_5_RDekrety.Termin_zaplaty);
                Edittable_5_RDekrety_Data_zaplaty.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Data_zaplaty.SetValueIfDifferent(Table.table_5_RDekrety.Data_zaplaty);
                Edittable_5_RDekrety_WSK_noty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // The value is read from WSK_noty_String, and the matching Validated handler
                // writes the same member. Any conversion between the text and the underlying value
                // happens inside the record type, not in this row.
                Edittable_5_RDekrety_WSK_noty.SetTextIfDifferent(Table.table_5_RDekrety.WSK_noty_String);
                Edittable_5_RDekrety_Zaplata.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Zaplata.SetTextIfDifferent(Table.table_5_RDekrety.Zaplata_String);
                Edittable_5_RDekrety_Nal_Zob_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Nal_Zob_.SetTextIfDifferent(Table.table_5_RDekrety.Nal_Zob_);
                Edittable_5_RDekrety_Data_wplywu.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Data_wplywu.SetValueIfDifferent(Table.table_5_RDekrety.Data_wplywu);
                Edittable_5_RDekrety_Czy_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Czy_VAT.SetTextIfDifferent(Table.table_5_RDekrety.Czy_VAT_String);
                Edittable_5_RDekrety_Poz_VAT.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Poz_VAT.SetTextIfDifferent(Table.table_5_RDekrety.Poz_VAT);
                Edittable_5_RDekrety_Lp_DZ_.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Lp_DZ_ follows the same decimal-on-read, int-on-write pattern as the other
                // whole-number columns.
                Edittable_5_RDekrety_Lp_DZ_.SetValueIfDifferent((decimal)Table.table_5_RDekrety.Lp_DZ_);
                Edittable_5_RDekrety_Data_ksiegowania.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Data_ksiegowania.SetValueIfDifferent(Table.table_5_RDekrety.Data_ksiegowania);
                Edittable_5_RDekrety_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Miesiac.SetValueIfDifferent((decimal)Table.table_5_RDekrety.Miesiac);
                Edittable_5_RDekrety_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Rok.SetValueIfDifferent((decimal)Table.table_5_RDekrety.Rok);
                Edittable_5_RDekrety_BzBo.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_BzBo.SetTextIfDifferent(Table.table_5_RDekrety.BzBo);
                Edittable_5_RDekrety_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Operator.SetTextIfDifferent(Table.table_5_RDekrety.Operator);
                Edittable_5_RDekrety_AutoDek.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_AutoDek.SetTextIfDifferent(Table.table_5_RDekrety.AutoDek);
                Edittable_5_RDekrety_Nr_Dekretu.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Nr_Dekretu.SetValueIfDifferent((decimal)Table.table_5_RDekrety.Nr_Dekretu);
                Edittable_5_RDekrety_Wsk_przelewu.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Wsk_przelewu.SetTextIfDifferent(Table.table_5_RDekrety.Wsk_przelewu_String);
                Edittable_5_RDekrety_Nr_przelewu.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Nr_przelewu.SetValueIfDifferent((decimal)Table.table_5_RDekrety.Nr_przelewu);
                Edittable_5_RDekrety_Data_przelewu.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Data_przelewu.SetValueIfDifferent(Table.table_5_RDekrety.Data_przelewu);
                Edittable_5_RDekrety_Poziom_UPOMNIENIA.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Poziom_UPOMNIENIA.SetValueIfDifferent((decimal)Table.table_5_RDekrety.Poziom_UPOMNIENIA);
                Edittable_5_RDekrety_Numer_NOTY_Odset_.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Numer_NOTY_Odset_.SetValueIfDifferent((decimal)Table.table_5_RDekrety.Numer_NOTY_Odset_);
                Edittable_5_RDekrety_Symbol_Waluty.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Symbol_Waluty.SetTextIfDifferent(Table.table_5_RDekrety.Symbol_Waluty);
                Edittable_5_RDekrety_Kurs.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Kurs.SetValueIfDifferent(Table.table_5_RDekrety.Kurs);
                Edittable_5_RDekrety_JednostkaPrzeliczeni.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_JednostkaPrzeliczeni.SetValueIfDifferent((decimal)Table.table_5_RDekrety.JednostkaPrzeliczeni);
                Edittable_5_RDekrety_Waluta_WN_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Nested members are read through chained access. If an intermediate object such
                // as Waluta_WN were null, this line would throw before Visible is set, leaving
                // earlier editors refreshed and the row's visibility unchanged.
                Edittable_5_RDekrety_Waluta_WN_Obroty.SetValueIfDifferent(Table.table_5_RDekrety.Waluta_WN.Obroty);
                Edittable_5_RDekrety_Waluta_MA_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Waluta_MA_Obroty.SetValueIfDifferent(Table.table_5_RDekrety.Waluta_MA.Obroty);
                Edittable_5_RDekrety_WskWyliczenia.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_WskWyliczenia.SetTextIfDifferent(Table.table_5_RDekrety.WskWyliczenia);
                Edittable_5_RDekrety_Data_Granica_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Data_Granica_Data.SetValueIfDifferent(Table.table_5_RDekrety.Data_Granica.Data);
                Edittable_5_RDekrety_NrDok_2_Nr_dokumentu_1.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_NrDok_2_Nr_dokumentu_1.SetTextIfDifferent(Table.table_5_RDekrety.NrDok_2.Nr_dokumentu_1);
                Edittable_5_RDekrety_DataRejestracji_Data.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_DataRejestracji_Data.SetValueIfDifferent(Table.table_5_RDekrety.DataRejestracji.Data);
                Edittable_5_RDekrety_CzasRejestracji.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_CzasRejestracji.SetValueIfDifferent(Table.table_5_RDekrety.CzasRejestracji);
                Edittable_5_RDekrety_OperatorRejestracji_Operator.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_OperatorRejestracji_Operator.SetTextIfDifferent(Table.table_5_RDekrety.OperatorRejestracji.Operator);
                Edittable_5_RDekrety_AutoRK.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_AutoRK.SetTextIfDifferent(Table.table_5_RDekrety.AutoRK);
                Edittable_5_RDekrety_Dekr_Tak_Nie_P.ReadOnly = parentTask.executionControl.IsSelectMode;
                // Dekr.Tak_Nie_P_String combines both patterns: a nested member and a _String text
                // accessor.
                Edittable_5_RDekrety_Dekr_Tak_Nie_P.SetTextIfDifferent(Table.table_5_RDekrety.Dekr.Tak_Nie_P_String);
                Edittable_5_RDekrety_Klucz_IDOKDOD.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_Klucz_IDOKDOD.SetTextIfDifferent(Table.table_5_RDekrety.Klucz_IDOKDOD);
                Edittable_5_RDekrety_RkZr_Kwota_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_RkZr_Kwota_Obroty.SetValueIfDifferent(Table.table_5_RDekrety.RkZr_Kwota.Obroty);
                Edittable_5_RDekrety_RkZr_Dowod_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_RkZr_Dowod_Dowod.SetTextIfDifferent(Table.table_5_RDekrety.RkZr_Dowod.Dowod);
                Edittable_5_RDekrety_RkZr_NrKolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_RkZr_NrKolejny.SetValueIfDifferent((decimal)Table.table_5_RDekrety.RkZr_NrKolejny);
                Edittable_5_RDekrety_RkBl_Kwota_Obroty.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_RkBl_Kwota_Obroty.SetValueIfDifferent(Table.table_5_RDekrety.RkBl_Kwota.Obroty);
                Edittable_5_RDekrety_RkBl_Dowod_Dowod.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_RkBl_Dowod_Dowod.SetTextIfDifferent(Table.table_5_RDekrety.RkBl_Dowod.Dowod);
                Edittable_5_RDekrety_RkBl_NrKolejny.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_RkBl_NrKolejny.SetValueIfDifferent((decimal)Table.table_5_RDekrety.RkBl_NrKolejny);
                Edittable_5_RDekrety_McDowRK_Miesiac.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_McDowRK_Miesiac.SetValueIfDifferent((decimal)Table.table_5_RDekrety.McDowRK.Miesiac);
                Edittable_5_RDekrety_RokDowRk_Rok.ReadOnly = parentTask.executionControl.IsSelectMode;
                Edittable_5_RDekrety_RokDowRk_Rok.SetValueIfDifferent((decimal)Table.table_5_RDekrety.RokDowRk.Rok);
                // Visible is set only after every editor holds the new values. A row that was
                // hidden therefore reappears already showing the newly loaded record.
                Visible = true;
            }
            else
                Visible = false;
        }

        /// <summary>
        /// Selects or deselects this row. Only the selected path can show the row and move focus to
        /// it.
        /// </summary>
        public virtual void SelectRow(bool selected)
        {
            // Visible is set before Runtime.Focus because a hidden Windows Forms control cannot
            // take focus. The ContainsFocus test keeps selection from pulling focus into the row
            // while the task form is not focused.
            if (selected && parentTask.ContainsFocus)
            {
                Visible = true;
                Runtime.Focus(this);
            }
            // This call runs whether selected is true or false. Deselecting therefore updates the
            // border labels without hiding the row or moving focus.
            BrowseRowParts.Select(selected, borderLabels);
        }

        /// <summary>
        /// Enter handler for Rejestr; all 59 editors have an Enter handler with this same body. It
        /// marks the editor as the task's current control and, when HasControlChanged returns true,
        /// clears the status message by passing an empty string.
        /// </summary>
        private void Edittable_5_RDekrety_Rejestr_Enter(object sender, System.EventArgs e)
        {
            // The handler uses sender rather than the field, which keeps the body identical across
            // editors. Enter is a Control event, so sender is always a Control here.
            parentTask.executionControl.CurrentControl = (Control)sender;
            // HasControlChanged is queried after CurrentControl has been updated. Swapping these
            // two lines would ask the question before this editor is recorded. When the result is
            // false, the existing status message stays on screen.
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Validated handler for Rejestr; the 59 Validated handlers share this shape and differ
        /// only in the editor and the record member. It runs once the editor has passed validation,
        /// writes the edit back when allowed, and then hands control to the task's flow logic.
        /// </summary>
        private void Edittable_5_RDekrety_Rejestr_Validated(object sender, System.EventArgs e)
        {
            // All four tests must pass before anything is written: BindControls is on, the editor
            // is enabled, it is not read-only (which it is in select mode after InitializeData),
            // and its IsUserModified flag is set. The conditions are checked when Validated fires,
            // not when typing started.
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Rejestr.Enabled && !Edittable_5_RDekrety_Rejestr.ReadOnly && Edittable_5_RDekrety_Rejestr.IsUserModified)
                parentTask.table_5_RDekrety.Rejestr = Edittable_5_RDekrety_Rejestr.Text;
            // The three bookkeeping steps run even when the write was skipped. Flow logic
            // therefore still executes for read-only or disabled editors and while BindControls is
            // off.
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Rejestr;
            // ActiveControl is this row's active child as read when Validated fires. It is both
            // stored as current and passed to ExecuteFlow.
            parentTask.executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the task, the editor being left and the row's active control,
            // in that order. Apart from the copy and the bookkeeping above, all of this handler's
            // work is delegated to this call.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same body as the Rejestr Enter handler. The status message is cleared only when
        /// HasControlChanged reports a change.
        /// </summary>
        private void Edittable_5_RDekrety_Nr_dowodu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Nr_dowodu is a string column, so Text is copied unchanged. Whatever the editor holds,
        /// including an empty value, is written once the four checks pass.
        /// </summary>
        private void Edittable_5_RDekrety_Nr_dowodu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Nr_dowodu.Enabled && !Edittable_5_RDekrety_Nr_dowodu.ReadOnly && Edittable_5_RDekrety_Nr_dowodu.IsUserModified)
                parentTask.table_5_RDekrety.Nr_dowodu = Edittable_5_RDekrety_Nr_dowodu.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Nr_dowodu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Enter handlers never touch the record. They only update execution-control state and the
        /// status message, so entering an editor behaves the same in select mode as in edit mode.
        /// </summary>
        private void Edittable_5_RDekrety_Data_dowodu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// First DateEditor handler. Value goes to Data_dowodu with no conversion, mirroring the
        /// uncast SetValueIfDifferent read in InitializeData.
        /// </summary>
        private void Edittable_5_RDekrety_Data_dowodu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Data_dowodu.Enabled && !Edittable_5_RDekrety_Data_dowodu.ReadOnly && Edittable_5_RDekrety_Data_dowodu.IsUserModified)
                parentTask.table_5_RDekrety.Data_dowodu = Edittable_5_RDekrety_Data_dowodu.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Data_dowodu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Nr_kolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Write-back half of the decimal/long pair. The explicit conversion truncates toward zero,
        /// so an entry of -3.9 is stored as -3.
        /// </summary>
        private void Edittable_5_RDekrety_Nr_kolejny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Nr_kolejny.Enabled && !Edittable_5_RDekrety_Nr_kolejny.ReadOnly && Edittable_5_RDekrety_Nr_kolejny.IsUserModified)
                parentTask.table_5_RDekrety.Nr_kolejny = (long)Edittable_5_RDekrety_Nr_kolejny.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Nr_kolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Synt__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The (int) cast drops the fraction on the way to the record, so a typed 12.7 reaches
        /// Synt_ as 12.
        /// </summary>
        private void Edittable_5_RDekrety_Synt__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Synt_.Enabled && !Edittable_5_RDekrety_Synt_.ReadOnly && Edittable_5_RDekrety_Synt_.IsUserModified)
                parentTask.table_5_RDekrety.Synt_ = (int)Edittable_5_RDekrety_Synt_.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Synt_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Subs__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Each Validated handler writes exactly one record member. Editing Subs_ leaves Synt_ and
        /// Anal_ as they were.
        /// </summary>
        private void Edittable_5_RDekrety_Subs__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Subs_.Enabled && !Edittable_5_RDekrety_Subs_.ReadOnly && Edittable_5_RDekrety_Subs_.IsUserModified)
                parentTask.table_5_RDekrety.Subs_ = (int)Edittable_5_RDekrety_Subs_.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Subs_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Anal__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The (int) conversion happens before the property setter runs, so the record never sees
        /// the fractional part of the editor value.
        /// </summary>
        private void Edittable_5_RDekrety_Anal__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Anal_.Enabled && !Edittable_5_RDekrety_Anal_.ReadOnly && Edittable_5_RDekrety_Anal_.IsUserModified)
                parentTask.table_5_RDekrety.Anal_ = (int)Edittable_5_RDekrety_Anal_.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Anal_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Tresc_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Tresc is copied as Text. No trimming or case change is applied in this handler.
        /// </summary>
        private void Edittable_5_RDekrety_Tresc_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Tresc.Enabled && !Edittable_5_RDekrety_Tresc.ReadOnly && Edittable_5_RDekrety_Tresc.IsUserModified)
                parentTask.table_5_RDekrety.Tresc = Edittable_5_RDekrety_Tresc.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Tresc;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Data_wystawienia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The date is written only when the editor's IsUserModified flag is set. A date the editor
        /// does not mark as modified is left as the record holds it.
        /// </summary>
        private void Edittable_5_RDekrety_Data_wystawienia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Data_wystawienia.Enabled && !Edittable_5_RDekrety_Data_wystawienia.ReadOnly && Edittable_5_RDekrety_Data_wystawienia.IsUserModified)
                parentTask.table_5_RDekrety.Data_wystawienia = Edittable_5_RDekrety_Data_wystawienia.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Data_wystawienia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Nr_dokumentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// This handler writes the top-level Nr_dokumentu member. The NrDok_2_Nr_dokumentu_1 editor
        /// further down writes NrDok_2.Nr_dokumentu_1, which is a separate member.
        /// </summary>
        private void Edittable_5_RDekrety_Nr_dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Nr_dokumentu.Enabled && !Edittable_5_RDekrety_Nr_dokumentu.ReadOnly && Edittable_5_RDekrety_Nr_dokumentu.IsUserModified)
                parentTask.table_5_RDekrety.Nr_dokumentu = Edittable_5_RDekrety_Nr_dokumentu.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Nr_dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Obroty_WN_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The amount is written with no cast, so a value such as 1250.75 keeps its fraction,
        /// unlike the integer columns.
        /// </summary>
        private void Edittable_5_RDekrety_Obroty_WN_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Obroty_WN.Enabled && !Edittable_5_RDekrety_Obroty_WN.ReadOnly && Edittable_5_RDekrety_Obroty_WN.IsUserModified)
                parentTask.table_5_RDekrety.Obroty_WN = Edittable_5_RDekrety_Obroty_WN.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Obroty_WN;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Obroty_MA_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Counterpart of the Obroty_WN handler. The two handlers are independent, so entering one
        /// amount does not change the other here.
        /// </summary>
        private void Edittable_5_RDekrety_Obroty_MA_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Obroty_MA.Enabled && !Edittable_5_RDekrety_Obroty_MA.ReadOnly && Edittable_5_RDekrety_Obroty_MA.IsUserModified)
                parentTask.table_5_RDekrety.Obroty_MA = Edittable_5_RDekrety_Obroty_MA.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Obroty_MA;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_RD_Analityk_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// PreviousControl is set from the field rather than from sender. Both refer to this editor
        /// whenever the handler is reached through its own Validated event.
        /// </summary>
        private void Edittable_5_RDekrety_RD_Analityk_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_RD_Analityk.Enabled && !Edittable_5_RDekrety_RD_Analityk.ReadOnly && Edittable_5_RDekrety_RD_Analityk.IsUserModified)
                parentTask.table_5_RDekrety.RD_Analityk = Edittable_5_RDekrety_RD_Analityk.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_RD_Analityk;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_RD_Dokumentu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Only RD_Dokumentu is written here. ExecuteFlow runs after the write, so it already sees
        /// the new value.
        /// </summary>
        private void Edittable_5_RDekrety_RD_Dokumentu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_RD_Dokumentu.Enabled && !Edittable_5_RDekrety_RD_Dokumentu.ReadOnly && Edittable_5_RDekrety_RD_Dokumentu.IsUserModified)
                parentTask.table_5_RDekrety.RD_Dokumentu = Edittable_5_RDekrety_RD_Dokumentu.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_RD_Dokumentu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_SL_do_pary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The write happens before PreviousControl and CurrentControl move. While ExecuteFlow
        /// runs, the record already holds the new SL_do_pary text.
        /// </summary>
        private void Edittable_5_RDekrety_SL_do_pary_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_SL_do_pary.Enabled && !Edittable_5_RDekrety_SL_do_pary.ReadOnly && Edittable_5_RDekrety_SL_do_pary.IsUserModified)
                parentTask.table_5_RDekrety.SL_do_pary = Edittable_5_RDekrety_SL_do_pary.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_SL_do_pary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Nr_pary_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Nr_pary is assigned through parentTask.table_5_RDekrety, not through
        /// Table.table_5_RDekrety, which InitializeData used to fill this editor.
        /// </summary>
        private void Edittable_5_RDekrety_Nr_pary_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Nr_pary.Enabled && !Edittable_5_RDekrety_Nr_pary.ReadOnly && Edittable_5_RDekrety_Nr_pary.IsUserModified)
                parentTask.table_5_RDekrety.Nr_pary = Edittable_5_RDekrety_Nr_pary.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Nr_pary;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Termin_zaplaty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// When BindControls is false the edited date stays only in the editor. ExecuteFlow still
        /// runs with this editor as PreviousControl.
        /// </summary>
        private void Edittable_5_RDekrety_Termin_zaplaty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Termin_zaplaty.Enabled && !Edittable_5_RDekrety_Termin_zaplaty.ReadOnly && Edittable_5_RDekrety_Termin_zaplaty.IsUserModified)
                parentTask.table_5_RDekrety.Termin_zaplaty = Edittable_5_RDekrety_Termin_zaplaty.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Termin_zaplaty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Data_zaplaty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The &amp;&amp; chain stops at its first false test. When BindControls is off, Enabled,
        /// ReadOnly and IsUserModified are not even read.
        /// </summary>
        private void Edittable_5_RDekrety_Data_zaplaty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Data_zaplaty.Enabled && !Edittable_5_RDekrety_Data_zaplaty.ReadOnly && Edittable_5_RDekrety_Data_zaplaty.IsUserModified)
                parentTask.table_5_RDekrety.Data_zaplaty = Edittable_5_RDekrety_Data_zaplaty.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Data_zaplaty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_WSK_noty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes WSK_noty_String, the same member InitializeData read. The text shown and the text
        /// saved go through one accessor pair.
        /// </summary>
        private void Edittable_5_RDekrety_WSK_noty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_WSK_noty.Enabled && !Edittable_5_RDekrety_WSK_noty.ReadOnly && Edittable_5_RDekrety_WSK_noty.IsUserModified)
                parentTask.table_5_RDekrety.WSK_noty_String = Edittable_5_RDekrety_WSK_noty.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_WSK_noty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Zaplata_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Zaplata_String receives the raw Text. Whether a value is accepted is decided by that
        /// setter, not by this handler.
        /// </summary>
        private void Edittable_5_RDekrety_Zaplata_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Zaplata.Enabled && !Edittable_5_RDekrety_Zaplata.ReadOnly && Edittable_5_RDekrety_Zaplata.IsUserModified)
                parentTask.table_5_RDekrety.Zaplata_String = Edittable_5_RDekrety_Zaplata.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Zaplata;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Nal_Zob__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Unlike WSK_noty and Zaplata, Nal_Zob_ has no _String member, so the Text goes straight
        /// into Nal_Zob_.
        /// </summary>
        private void Edittable_5_RDekrety_Nal_Zob__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Nal_Zob_.Enabled && !Edittable_5_RDekrety_Nal_Zob_.ReadOnly && Edittable_5_RDekrety_Nal_Zob_.IsUserModified)
                parentTask.table_5_RDekrety.Nal_Zob_ = Edittable_5_RDekrety_Nal_Zob_.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Nal_Zob_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Data_wplywu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The handler never compares old and new dates. It writes whenever the four checks pass.
        /// </summary>
        private void Edittable_5_RDekrety_Data_wplywu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Data_wplywu.Enabled && !Edittable_5_RDekrety_Data_wplywu.ReadOnly && Edittable_5_RDekrety_Data_wplywu.IsUserModified)
                parentTask.table_5_RDekrety.Data_wplywu = Edittable_5_RDekrety_Data_wplywu.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Data_wplywu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Czy_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Czy_VAT uses a _String member, while the next editor, Poz_VAT, writes a plain string
        /// member. No handler here links the two.
        /// </summary>
        private void Edittable_5_RDekrety_Czy_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Czy_VAT.Enabled && !Edittable_5_RDekrety_Czy_VAT.ReadOnly && Edittable_5_RDekrety_Czy_VAT.IsUserModified)
                parentTask.table_5_RDekrety.Czy_VAT_String = Edittable_5_RDekrety_Czy_VAT.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Czy_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Poz_VAT_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Poz_VAT text is stored as typed. ExecuteFlow is then told that Poz_VAT was left and
        /// which control is now active.
        /// </summary>
        private void Edittable_5_RDekrety_Poz_VAT_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Poz_VAT.Enabled && !Edittable_5_RDekrety_Poz_VAT.ReadOnly && Edittable_5_RDekrety_Poz_VAT.IsUserModified)
                parentTask.table_5_RDekrety.Poz_VAT = Edittable_5_RDekrety_Poz_VAT.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Poz_VAT;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Lp_DZ__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The (int) conversion maps 3.0 and 3.99 alike to 3.
        /// </summary>
        private void Edittable_5_RDekrety_Lp_DZ__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Lp_DZ_.Enabled && !Edittable_5_RDekrety_Lp_DZ_.ReadOnly && Edittable_5_RDekrety_Lp_DZ_.IsUserModified)
                parentTask.table_5_RDekrety.Lp_DZ_ = (int)Edittable_5_RDekrety_Lp_DZ_.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Lp_DZ_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Data_ksiegowania_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Data_ksiegowania is written independently of Miesiac and Rok. Nothing in this row
        /// derives any one of them from the others.
        /// </summary>
        private void Edittable_5_RDekrety_Data_ksiegowania_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Data_ksiegowania.Enabled && !Edittable_5_RDekrety_Data_ksiegowania.ReadOnly && Edittable_5_RDekrety_Data_ksiegowania.IsUserModified)
                parentTask.table_5_RDekrety.Data_ksiegowania = Edittable_5_RDekrety_Data_ksiegowania.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Data_ksiegowania;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Miesiac_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// This handler applies no range check. Any whole number the editor yields, such as 13, is
        /// assigned as is.
        /// </summary>
        private void Edittable_5_RDekrety_Miesiac_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Miesiac.Enabled && !Edittable_5_RDekrety_Miesiac.ReadOnly && Edittable_5_RDekrety_Miesiac.IsUserModified)
                parentTask.table_5_RDekrety.Miesiac = (int)Edittable_5_RDekrety_Miesiac.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Miesiac;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The same int conversion applies to Rok. Each handler fires only for its own editor, so
        /// Miesiac and Rok are written in whatever order the user leaves them.
        /// </summary>
        private void Edittable_5_RDekrety_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Rok.Enabled && !Edittable_5_RDekrety_Rok.ReadOnly && Edittable_5_RDekrety_Rok.IsUserModified)
                parentTask.table_5_RDekrety.Rok = (int)Edittable_5_RDekrety_Rok.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_BzBo_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// BzBo is a single-member string write. The editor must be enabled and writable at the
        /// moment Validated fires for the edit to reach the record.
        /// </summary>
        private void Edittable_5_RDekrety_BzBo_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_BzBo.Enabled && !Edittable_5_RDekrety_BzBo.ReadOnly && Edittable_5_RDekrety_BzBo.IsUserModified)
                parentTask.table_5_RDekrety.BzBo = Edittable_5_RDekrety_BzBo.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_BzBo;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// This writes the top-level Operator member. OperatorRejestracji.Operator further down is
        /// a separate nested member with its own editor and handler.
        /// </summary>
        private void Edittable_5_RDekrety_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Operator.Enabled && !Edittable_5_RDekrety_Operator.ReadOnly && Edittable_5_RDekrety_Operator.IsUserModified)
                parentTask.table_5_RDekrety.Operator = Edittable_5_RDekrety_Operator.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_AutoDek_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// AutoDek can be written like any string column. Only select mode, BindControls and the
        /// editor's own Enabled and IsUserModified flags gate the write here.
        /// </summary>
        private void Edittable_5_RDekrety_AutoDek_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_AutoDek.Enabled && !Edittable_5_RDekrety_AutoDek.ReadOnly && Edittable_5_RDekrety_AutoDek.IsUserModified)
                parentTask.table_5_RDekrety.AutoDek = Edittable_5_RDekrety_AutoDek.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_AutoDek;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Nr_Dekretu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The (int) cast on write pairs with the decimal read in InitializeData. An integer
        /// survives the round trip unchanged, so 17 shows as 17 and is saved as 17.
        /// </summary>
        private void Edittable_5_RDekrety_Nr_Dekretu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Nr_Dekretu.Enabled && !Edittable_5_RDekrety_Nr_Dekretu.ReadOnly && Edittable_5_RDekrety_Nr_Dekretu.IsUserModified)
                parentTask.table_5_RDekrety.Nr_Dekretu = (int)Edittable_5_RDekrety_Nr_Dekretu.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Nr_Dekretu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Wsk_przelewu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Another _String member. The assigned text is not converted to a number anywhere in this
        /// row.
        /// </summary>
        private void Edittable_5_RDekrety_Wsk_przelewu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Wsk_przelewu.Enabled && !Edittable_5_RDekrety_Wsk_przelewu.ReadOnly && Edittable_5_RDekrety_Wsk_przelewu.IsUserModified)
                parentTask.table_5_RDekrety.Wsk_przelewu_String = Edittable_5_RDekrety_Wsk_przelewu.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Wsk_przelewu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Nr_przelewu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The int cast truncates, so entering 250.5 stores 250 in Nr_przelewu.
        /// </summary>
        private void Edittable_5_RDekrety_Nr_przelewu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Nr_przelewu.Enabled && !Edittable_5_RDekrety_Nr_przelewu.ReadOnly && Edittable_5_RDekrety_Nr_przelewu.IsUserModified)
                parentTask.table_5_RDekrety.Nr_przelewu = (int)Edittable_5_RDekrety_Nr_przelewu.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Nr_przelewu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Data_przelewu_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The DateEditor Value is copied whatever it holds. This handler does not test for an
        /// empty date.
        /// </summary>
        private void Edittable_5_RDekrety_Data_przelewu_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Data_przelewu.Enabled && !Edittable_5_RDekrety_Data_przelewu.ReadOnly && Edittable_5_RDekrety_Data_przelewu.IsUserModified)
                parentTask.table_5_RDekrety.Data_przelewu = Edittable_5_RDekrety_Data_przelewu.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Data_przelewu;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Poziom_UPOMNIENIA_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// ExecuteFlow runs after the (int) conversion has been stored. Any follow-up logic sees
        /// the converted integer, not the raw editor value.
        /// </summary>
        private void Edittable_5_RDekrety_Poziom_UPOMNIENIA_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Poziom_UPOMNIENIA.Enabled && !Edittable_5_RDekrety_Poziom_UPOMNIENIA.ReadOnly && Edittable_5_RDekrety_Poziom_UPOMNIENIA.IsUserModified)
                parentTask.table_5_RDekrety.Poziom_UPOMNIENIA = (int)Edittable_5_RDekrety_Poziom_UPOMNIENIA.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Poziom_UPOMNIENIA;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Numer_NOTY_Odset__Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The Enter handler for this editor already made it CurrentControl. This handler replaces
        /// that with the row's ActiveControl after the int write-back.
        /// </summary>
        private void Edittable_5_RDekrety_Numer_NOTY_Odset__Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Numer_NOTY_Odset_.Enabled && !Edittable_5_RDekrety_Numer_NOTY_Odset_.ReadOnly && Edittable_5_RDekrety_Numer_NOTY_Odset_.IsUserModified)
                parentTask.table_5_RDekrety.Numer_NOTY_Odset_ = (int)Edittable_5_RDekrety_Numer_NOTY_Odset_.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Numer_NOTY_Odset_;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Symbol_Waluty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Symbol_Waluty text is written without any lookup. Kurs and the currency amounts are not
        /// recomputed in this row when it changes.
        /// </summary>
        private void Edittable_5_RDekrety_Symbol_Waluty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Symbol_Waluty.Enabled && !Edittable_5_RDekrety_Symbol_Waluty.ReadOnly && Edittable_5_RDekrety_Symbol_Waluty.IsUserModified)
                parentTask.table_5_RDekrety.Symbol_Waluty = Edittable_5_RDekrety_Symbol_Waluty.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Symbol_Waluty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Kurs_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Kurs is written without a cast, so a fractional rate such as 4.2513 keeps every digit
        /// the editor supplies.
        /// </summary>
        private void Edittable_5_RDekrety_Kurs_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Kurs.Enabled && !Edittable_5_RDekrety_Kurs.ReadOnly && Edittable_5_RDekrety_Kurs.IsUserModified)
                parentTask.table_5_RDekrety.Kurs = Edittable_5_RDekrety_Kurs.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Kurs;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_JednostkaPrzeliczeni_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The int cast keeps a typed 100 as 100, while 0.5 would become 0.
        /// </summary>
        private void Edittable_5_RDekrety_JednostkaPrzeliczeni_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_JednostkaPrzeliczeni.Enabled && !Edittable_5_RDekrety_JednostkaPrzeliczeni.ReadOnly && Edittable_5_RDekrety_JednostkaPrzeliczeni.IsUserModified)
                parentTask.table_5_RDekrety.JednostkaPrzeliczeni = (int)Edittable_5_RDekrety_JednostkaPrzeliczeni.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_JednostkaPrzeliczeni;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Waluta_WN_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The write goes through the nested path Waluta_WN.Obroty with no cast. The compiler
        /// rejects assigning to a member of a struct returned by a property, so this line writes
        /// into the object the record holds.
        /// </summary>
        private void Edittable_5_RDekrety_Waluta_WN_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Waluta_WN_Obroty.Enabled && !Edittable_5_RDekrety_Waluta_WN_Obroty.ReadOnly && Edittable_5_RDekrety_Waluta_WN_Obroty.IsUserModified)
                parentTask.table_5_RDekrety.Waluta_WN.Obroty = Edittable_5_RDekrety_Waluta_WN_Obroty.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Waluta_WN_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Waluta_MA_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Counterpart of the Waluta_WN handler. Each nested Obroty member is written only by its
        /// own editor.
        /// </summary>
        private void Edittable_5_RDekrety_Waluta_MA_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Waluta_MA_Obroty.Enabled && !Edittable_5_RDekrety_Waluta_MA_Obroty.ReadOnly && Edittable_5_RDekrety_Waluta_MA_Obroty.IsUserModified)
                parentTask.table_5_RDekrety.Waluta_MA.Obroty = Edittable_5_RDekrety_Waluta_MA_Obroty.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Waluta_MA_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_WskWyliczenia_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// WskWyliczenia is a plain string member, unlike the five columns that use _String
        /// accessors.
        /// </summary>
        private void Edittable_5_RDekrety_WskWyliczenia_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_WskWyliczenia.Enabled && !Edittable_5_RDekrety_WskWyliczenia.ReadOnly && Edittable_5_RDekrety_WskWyliczenia.IsUserModified)
                parentTask.table_5_RDekrety.WskWyliczenia = Edittable_5_RDekrety_WskWyliczenia.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_WskWyliczenia;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Data_Granica_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A DateEditor bound to a nested member. Both the read and the write go through
        /// Data_Granica, so a null there would make this handler throw before ExecuteFlow runs.
        /// </summary>
        private void Edittable_5_RDekrety_Data_Granica_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Data_Granica_Data.Enabled && !Edittable_5_RDekrety_Data_Granica_Data.ReadOnly && Edittable_5_RDekrety_Data_Granica_Data.IsUserModified)
                parentTask.table_5_RDekrety.Data_Granica.Data = Edittable_5_RDekrety_Data_Granica_Data.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Data_Granica_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_NrDok_2_Nr_dokumentu_1_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Nested string write. It is validated and written like the flat string columns; only the
        /// member path differs.
        /// </summary>
        private void Edittable_5_RDekrety_NrDok_2_Nr_dokumentu_1_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_NrDok_2_Nr_dokumentu_1.Enabled && !Edittable_5_RDekrety_NrDok_2_Nr_dokumentu_1.ReadOnly && Edittable_5_RDekrety_NrDok_2_Nr_dokumentu_1.IsUserModified)
                parentTask.table_5_RDekrety.NrDok_2.Nr_dokumentu_1 = Edittable_5_RDekrety_NrDok_2_Nr_dokumentu_1.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_NrDok_2_Nr_dokumentu_1;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_DataRejestracji_Data_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// DataRejestracji, CzasRejestracji and OperatorRejestracji are three separate members, and
        /// this handler writes only the date.
        /// </summary>
        private void Edittable_5_RDekrety_DataRejestracji_Data_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_DataRejestracji_Data.Enabled && !Edittable_5_RDekrety_DataRejestracji_Data.ReadOnly && Edittable_5_RDekrety_DataRejestracji_Data.IsUserModified)
                parentTask.table_5_RDekrety.DataRejestracji.Data = Edittable_5_RDekrety_DataRejestracji_Data.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_DataRejestracji_Data;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_CzasRejestracji_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The TimeEditor's Value is copied to CzasRejestracji as is. This row never combines it
        /// with DataRejestracji.Data.
        /// </summary>
        private void Edittable_5_RDekrety_CzasRejestracji_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_CzasRejestracji.Enabled && !Edittable_5_RDekrety_CzasRejestracji.ReadOnly && Edittable_5_RDekrety_CzasRejestracji.IsUserModified)
                parentTask.table_5_RDekrety.CzasRejestracji = Edittable_5_RDekrety_CzasRejestracji.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_CzasRejestracji;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_OperatorRejestracji_Operator_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// This writes the nested Operator member. The top-level Operator column has its own
        /// handler and is unaffected.
        /// </summary>
        private void Edittable_5_RDekrety_OperatorRejestracji_Operator_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_OperatorRejestracji_Operator.Enabled && !Edittable_5_RDekrety_OperatorRejestracji_Operator.ReadOnly && Edittable_5_RDekrety_OperatorRejestracji_Operator.IsUserModified)
                parentTask.table_5_RDekrety.OperatorRejestracji.Operator = Edittable_5_RDekrety_OperatorRejestracji_Operator.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_OperatorRejestracji_Operator;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_AutoRK_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// If the user changes AutoRK while BindControls is off, the edit stays only in the editor.
        /// The next InitializeData for this row sets the record's value over it.
        /// </summary>
        private void Edittable_5_RDekrety_AutoRK_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_AutoRK.Enabled && !Edittable_5_RDekrety_AutoRK.ReadOnly && Edittable_5_RDekrety_AutoRK.IsUserModified)
                parentTask.table_5_RDekrety.AutoRK = Edittable_5_RDekrety_AutoRK.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_AutoRK;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Dekr_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The editor text goes to Dekr.Tak_Nie_P_String. The nested Dekr object, not the row,
        /// decides how that text maps to its value.
        /// </summary>
        private void Edittable_5_RDekrety_Dekr_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Dekr_Tak_Nie_P.Enabled && !Edittable_5_RDekrety_Dekr_Tak_Nie_P.ReadOnly && Edittable_5_RDekrety_Dekr_Tak_Nie_P.IsUserModified)
                parentTask.table_5_RDekrety.Dekr.Tak_Nie_P_String = Edittable_5_RDekrety_Dekr_Tak_Nie_P.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Dekr_Tak_Nie_P;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_Klucz_IDOKDOD_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Klucz_IDOKDOD is written from Text under the same four checks. If IsUserModified is
        /// false, the record keeps its previous value even when Text differs from it.
        /// </summary>
        private void Edittable_5_RDekrety_Klucz_IDOKDOD_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_Klucz_IDOKDOD.Enabled && !Edittable_5_RDekrety_Klucz_IDOKDOD.ReadOnly && Edittable_5_RDekrety_Klucz_IDOKDOD.IsUserModified)
                parentTask.table_5_RDekrety.Klucz_IDOKDOD = Edittable_5_RDekrety_Klucz_IDOKDOD.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_Klucz_IDOKDOD;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_RkZr_Kwota_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Nested amount under RkZr_Kwota, copied without a cast, so a value such as 99.99 is
        /// stored with both decimals.
        /// </summary>
        private void Edittable_5_RDekrety_RkZr_Kwota_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_RkZr_Kwota_Obroty.Enabled && !Edittable_5_RDekrety_RkZr_Kwota_Obroty.ReadOnly && Edittable_5_RDekrety_RkZr_Kwota_Obroty.IsUserModified)
                parentTask.table_5_RDekrety.RkZr_Kwota.Obroty = Edittable_5_RDekrety_RkZr_Kwota_Obroty.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_RkZr_Kwota_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_RkZr_Dowod_Dowod_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// RkZr_Kwota, RkZr_Dowod and RkZr_NrKolejny are edited by three independent handlers. This
        /// one writes only RkZr_Dowod.Dowod.
        /// </summary>
        private void Edittable_5_RDekrety_RkZr_Dowod_Dowod_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_RkZr_Dowod_Dowod.Enabled && !Edittable_5_RDekrety_RkZr_Dowod_Dowod.ReadOnly && Edittable_5_RDekrety_RkZr_Dowod_Dowod.IsUserModified)
                parentTask.table_5_RDekrety.RkZr_Dowod.Dowod = Edittable_5_RDekrety_RkZr_Dowod_Dowod.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_RkZr_Dowod_Dowod;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_RkZr_NrKolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// RkZr_NrKolejny is a flat member despite its prefix. It is written with an (int) cast,
        /// unlike the (long) cast used for Nr_kolejny.
        /// </summary>
        private void Edittable_5_RDekrety_RkZr_NrKolejny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_RkZr_NrKolejny.Enabled && !Edittable_5_RDekrety_RkZr_NrKolejny.ReadOnly && Edittable_5_RDekrety_RkZr_NrKolejny.IsUserModified)
                parentTask.table_5_RDekrety.RkZr_NrKolejny = (int)Edittable_5_RDekrety_RkZr_NrKolejny.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_RkZr_NrKolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_RkBl_Kwota_Obroty_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same shape as the RkZr amount but targets RkBl_Kwota.Obroty. Neither group's handlers
        /// write the other group's members.
        /// </summary>
        private void Edittable_5_RDekrety_RkBl_Kwota_Obroty_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_RkBl_Kwota_Obroty.Enabled && !Edittable_5_RDekrety_RkBl_Kwota_Obroty.ReadOnly && Edittable_5_RDekrety_RkBl_Kwota_Obroty.IsUserModified)
                parentTask.table_5_RDekrety.RkBl_Kwota.Obroty = Edittable_5_RDekrety_RkBl_Kwota_Obroty.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_RkBl_Kwota_Obroty;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_RkBl_Dowod_Dowod_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// sender and the field both name this editor, while ActiveControl names the row's active
        /// child. All three reach the execution control in this handler.
        /// </summary>
        private void Edittable_5_RDekrety_RkBl_Dowod_Dowod_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_RkBl_Dowod_Dowod.Enabled && !Edittable_5_RDekrety_RkBl_Dowod_Dowod.ReadOnly && Edittable_5_RDekrety_RkBl_Dowod_Dowod.IsUserModified)
                parentTask.table_5_RDekrety.RkBl_Dowod.Dowod = Edittable_5_RDekrety_RkBl_Dowod_Dowod.Text;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_RkBl_Dowod_Dowod;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_RkBl_NrKolejny_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The (int) cast into the flat RkBl_NrKolejny truncates, so 7.2 becomes 7.
        /// </summary>
        private void Edittable_5_RDekrety_RkBl_NrKolejny_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_RkBl_NrKolejny.Enabled && !Edittable_5_RDekrety_RkBl_NrKolejny.ReadOnly && Edittable_5_RDekrety_RkBl_NrKolejny.IsUserModified)
                parentTask.table_5_RDekrety.RkBl_NrKolejny = (int)Edittable_5_RDekrety_RkBl_NrKolejny.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_RkBl_NrKolejny;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        private void Edittable_5_RDekrety_McDowRK_Miesiac_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Int conversion into McDowRK.Miesiac, a member separate from the top-level Miesiac
        /// column.
        /// </summary>
        private void Edittable_5_RDekrety_McDowRK_Miesiac_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_McDowRK_Miesiac.Enabled && !Edittable_5_RDekrety_McDowRK_Miesiac.ReadOnly && Edittable_5_RDekrety_McDowRK_Miesiac.IsUserModified)
                parentTask.table_5_RDekrety.McDowRK.Miesiac = (int)Edittable_5_RDekrety_McDowRK_Miesiac.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_McDowRK_Miesiac;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Last Enter handler. Like the others, it does not check ReadOnly or Enabled before
        /// updating CurrentControl.
        /// </summary>
        private void Edittable_5_RDekrety_RokDowRk_Rok_Enter(object sender, System.EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;
            if (parentTask.executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Last Validated handler: it writes RokDowRk.Rok with an int conversion. ExecuteFlow then
        /// receives the row's ActiveControl, which may be another editor of this row.
        /// </summary>
        private void Edittable_5_RDekrety_RokDowRk_Rok_Validated(object sender, System.EventArgs e)
        {
            if (parentTask.executionControl.BindControls && Edittable_5_RDekrety_RokDowRk_Rok.Enabled && !Edittable_5_RDekrety_RokDowRk_Rok.ReadOnly && Edittable_5_RDekrety_RokDowRk_Rok.IsUserModified)
                parentTask.table_5_RDekrety.RokDowRk.Rok = (int)Edittable_5_RDekrety_RokDowRk_Rok.Value;
            parentTask.executionControl.PreviousControl = Edittable_5_RDekrety_RokDowRk_Rok;
            parentTask.executionControl.CurrentControl = ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Creates the 59 editors, then for each one calls BrowseRowParts.Editor and wires its
        /// Enter and Validated handlers, all between SuspendLayout and ResumeLayout(false) plus
        /// PerformLayout. The numeric arguments follow a pattern. Each fifth argument equals the
        /// previous fifth plus sixth plus 10 (5 + 34 + 10 = 49), and the seventh runs 1 to 59.
        /// Borders gets 60 values: each editor's fifth argument minus 5, plus a closing 4687 + 34 +
        /// 5 = 4726, with 4731 matching the Size width. The row's Enter handler is wired last.
        /// </summary>
        private void InitializeComponent()
        {
            Edittable_5_RDekrety_Rejestr = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_Nr_dowodu = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_Data_dowodu = new KMPRuntime.UI.DateEditor();
            Edittable_5_RDekrety_Nr_kolejny = new KMPRuntime.UI.NumberEditor();
            Edittable_5_RDekrety_Synt_ = new KMPRuntime.UI.NumberEditor();
            Edittable_5_RDekrety_Subs_ = new KMPRuntime.UI.NumberEditor();
            Edittable_5_RDekrety_Anal_ = new KMPRuntime.UI.NumberEditor();
            Edittable_5_RDekrety_Tresc = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_Data_wystawienia = new KMPRuntime.UI.DateEditor();
            Edittable_5_RDekrety_Nr_dokumentu = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_Obroty_WN = new KMPRuntime.UI.NumberEditor();
            Edittable_5_RDekrety_Obroty_MA = new KMPRuntime.UI.NumberEditor();
            Edittable_5_RDekrety_RD_Analityk = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_RD_Dokumentu = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_SL_do_pary = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_Nr_pary = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_Termin_zaplaty = new KMPRuntime.UI.DateEditor();
            Edittable_5_RDekrety_Data_zaplaty = new KMPRuntime.UI.DateEditor();
            Edittable_5_RDekrety_WSK_noty = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_Zaplata = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_Nal_Zob_ = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_Data_wplywu = new KMPRuntime.UI.DateEditor();
            Edittable_5_RDekrety_Czy_VAT = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_Poz_VAT = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_Lp_DZ_ = new KMPRuntime.UI.NumberEditor();
            Edittable_5_RDekrety_Data_ksiegowania = new KMPRuntime.UI.DateEditor();
            Edittable_5_RDekrety_Miesiac = new KMPRuntime.UI.NumberEditor();
            Edittable_5_RDekrety_Rok = new KMPRuntime.UI.NumberEditor();
            Edittable_5_RDekrety_BzBo = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_Operator = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_AutoDek = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_Nr_Dekretu = new KMPRuntime.UI.NumberEditor();
            Edittable_5_RDekrety_Wsk_przelewu = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_Nr_przelewu = new KMPRuntime.UI.NumberEditor();
            Edittable_5_RDekrety_Data_przelewu = new KMPRuntime.UI.DateEditor();
            Edittable_5_RDekrety_Poziom_UPOMNIENIA = new KMPRuntime.UI.NumberEditor();
            Edittable_5_RDekrety_Numer_NOTY_Odset_ = new KMPRuntime.UI.NumberEditor();
            Edittable_5_RDekrety_Symbol_Waluty = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_Kurs = new KMPRuntime.UI.NumberEditor();
            Edittable_5_RDekrety_JednostkaPrzeliczeni = new KMPRuntime.UI.NumberEditor();
            Edittable_5_RDekrety_Waluta_WN_Obroty = new KMPRuntime.UI.NumberEditor();
            Edittable_5_RDekrety_Waluta_MA_Obroty = new KMPRuntime.UI.NumberEditor();
            Edittable_5_RDekrety_WskWyliczenia = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_Data_Granica_Data = new KMPRuntime.UI.DateEditor();
            Edittable_5_RDekrety_NrDok_2_Nr_dokumentu_1 = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_DataRejestracji_Data = new KMPRuntime.UI.DateEditor();
            Edittable_5_RDekrety_CzasRejestracji = new KMPRuntime.UI.TimeEditor();
            Edittable_5_RDekrety_OperatorRejestracji_Operator = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_AutoRK = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_Dekr_Tak_Nie_P = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_Klucz_IDOKDOD = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_RkZr_Kwota_Obroty = new KMPRuntime.UI.NumberEditor();
            Edittable_5_RDekrety_RkZr_Dowod_Dowod = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_RkZr_NrKolejny = new KMPRuntime.UI.NumberEditor();
            Edittable_5_RDekrety_RkBl_Kwota_Obroty = new KMPRuntime.UI.NumberEditor();
            Edittable_5_RDekrety_RkBl_Dowod_Dowod = new KMPRuntime.UI.TextEditor();
            Edittable_5_RDekrety_RkBl_NrKolejny = new KMPRuntime.UI.NumberEditor();
            Edittable_5_RDekrety_McDowRK_Miesiac = new KMPRuntime.UI.NumberEditor();
            Edittable_5_RDekrety_RokDowRk_Rok = new KMPRuntime.UI.NumberEditor();
            SuspendLayout();
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Rejestr, "Edittable_5_RDekrety_Rejestr", "UUUU", 5, 34, 1);
            Edittable_5_RDekrety_Rejestr.Enter += new System.EventHandler(Edittable_5_RDekrety_Rejestr_Enter);
            Edittable_5_RDekrety_Rejestr.Validated += new System.EventHandler(Edittable_5_RDekrety_Rejestr_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Nr_dowodu, "Edittable_5_RDekrety_Nr_dowodu", "UUUUUUUUUU", 49, 76, 2);
            Edittable_5_RDekrety_Nr_dowodu.Enter += new System.EventHandler(Edittable_5_RDekrety_Nr_dowodu_Enter);
            Edittable_5_RDekrety_Nr_dowodu.Validated += new System.EventHandler(Edittable_5_RDekrety_Nr_dowodu_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Data_dowodu, "Edittable_5_RDekrety_Data_dowodu", "DD/MM/YYYYZ", 135, 76, 3);
            Edittable_5_RDekrety_Data_dowodu.Enter += new System.EventHandler(Edittable_5_RDekrety_Data_dowodu_Enter);
            Edittable_5_RDekrety_Data_dowodu.Validated += new System.EventHandler(Edittable_5_RDekrety_Data_dowodu_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Nr_kolejny, "Edittable_5_RDekrety_Nr_kolejny", "##########", 221, 76, 4);
            Edittable_5_RDekrety_Nr_kolejny.Enter += new System.EventHandler(Edittable_5_RDekrety_Nr_kolejny_Enter);
            Edittable_5_RDekrety_Nr_kolejny.Validated += new System.EventHandler(Edittable_5_RDekrety_Nr_kolejny_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Synt_, "Edittable_5_RDekrety_Synt_", "###P0Z0", 307, 48, 5);
            Edittable_5_RDekrety_Synt_.Enter += new System.EventHandler(Edittable_5_RDekrety_Synt__Enter);
            Edittable_5_RDekrety_Synt_.Validated += new System.EventHandler(Edittable_5_RDekrety_Synt__Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Subs_, "Edittable_5_RDekrety_Subs_", "####P0Z0", 365, 55, 6);
            Edittable_5_RDekrety_Subs_.Enter += new System.EventHandler(Edittable_5_RDekrety_Subs__Enter);
            Edittable_5_RDekrety_Subs_.Validated += new System.EventHandler(Edittable_5_RDekrety_Subs__Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Anal_, "Edittable_5_RDekrety_Anal_", "#######P0Z0", 430, 76, 7);
            Edittable_5_RDekrety_Anal_.Enter += new System.EventHandler(Edittable_5_RDekrety_Anal__Enter);
            Edittable_5_RDekrety_Anal_.Validated += new System.EventHandler(Edittable_5_RDekrety_Anal__Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Tresc, "Edittable_5_RDekrety_Tresc", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 516, 216, 8);
            Edittable_5_RDekrety_Tresc.Enter += new System.EventHandler(Edittable_5_RDekrety_Tresc_Enter);
            Edittable_5_RDekrety_Tresc.Validated += new System.EventHandler(Edittable_5_RDekrety_Tresc_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Data_wystawienia, "Edittable_5_RDekrety_Data_wystawienia", "DD/MM/YYYYZ", 742, 76, 9);
            Edittable_5_RDekrety_Data_wystawienia.Enter += new System.EventHandler(Edittable_5_RDekrety_Data_wystawienia_Enter);
            Edittable_5_RDekrety_Data_wystawienia.Validated += new System.EventHandler(Edittable_5_RDekrety_Data_wystawienia_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Nr_dokumentu, "Edittable_5_RDekrety_Nr_dokumentu", "XXXXXXXXXXXXXXX", 828, 111, 10);
            Edittable_5_RDekrety_Nr_dokumentu.Enter += new System.EventHandler(Edittable_5_RDekrety_Nr_dokumentu_Enter);
            Edittable_5_RDekrety_Nr_dokumentu.Validated += new System.EventHandler(Edittable_5_RDekrety_Nr_dokumentu_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Obroty_WN, "Edittable_5_RDekrety_Obroty_WN", "N################.##C", 949, 146, 11);
            Edittable_5_RDekrety_Obroty_WN.Enter += new System.EventHandler(Edittable_5_RDekrety_Obroty_WN_Enter);
            Edittable_5_RDekrety_Obroty_WN.Validated += new System.EventHandler(Edittable_5_RDekrety_Obroty_WN_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Obroty_MA, "Edittable_5_RDekrety_Obroty_MA", "N################.##C", 1105, 146, 12);
            Edittable_5_RDekrety_Obroty_MA.Enter += new System.EventHandler(Edittable_5_RDekrety_Obroty_MA_Enter);
            Edittable_5_RDekrety_Obroty_MA.Validated += new System.EventHandler(Edittable_5_RDekrety_Obroty_MA_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_RD_Analityk, "Edittable_5_RDekrety_RD_Analityk", "U", 1261, 16, 13);
            Edittable_5_RDekrety_RD_Analityk.Enter += new System.EventHandler(Edittable_5_RDekrety_RD_Analityk_Enter);
            Edittable_5_RDekrety_RD_Analityk.Validated += new System.EventHandler(Edittable_5_RDekrety_RD_Analityk_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_RD_Dokumentu, "Edittable_5_RDekrety_RD_Dokumentu", "UU", 1287, 20, 14);
            Edittable_5_RDekrety_RD_Dokumentu.Enter += new System.EventHandler(Edittable_5_RDekrety_RD_Dokumentu_Enter);
            Edittable_5_RDekrety_RD_Dokumentu.Validated += new System.EventHandler(Edittable_5_RDekrety_RD_Dokumentu_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_SL_do_pary, "Edittable_5_RDekrety_SL_do_pary", "UU", 1317, 20, 15);
            Edittable_5_RDekrety_SL_do_pary.Enter += new System.EventHandler(Edittable_5_RDekrety_SL_do_pary_Enter);
            Edittable_5_RDekrety_SL_do_pary.Validated += new System.EventHandler(Edittable_5_RDekrety_SL_do_pary_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Nr_pary, "Edittable_5_RDekrety_Nr_pary", "UUUUUUUUUUUUUUU", 1347, 111, 16);
            Edittable_5_RDekrety_Nr_pary.Enter += new System.EventHandler(Edittable_5_RDekrety_Nr_pary_Enter);
            Edittable_5_RDekrety_Nr_pary.Validated += new System.EventHandler(Edittable_5_RDekrety_Nr_pary_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Termin_zaplaty, "Edittable_5_RDekrety_Termin_zaplaty", "DD/MM/YYYYZ", 1468, 76, 17);
            Edittable_5_RDekrety_Termin_zaplaty.Enter += new System.EventHandler(Edittable_5_RDekrety_Termin_zaplaty_Enter);
            Edittable_5_RDekrety_Termin_zaplaty.Validated += new System.EventHandler(Edittable_5_RDekrety_Termin_zaplaty_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Data_zaplaty, "Edittable_5_RDekrety_Data_zaplaty", "DD/MM/YYYYZ", 1554, 76, 18);
            Edittable_5_RDekrety_Data_zaplaty.Enter += new System.EventHandler(Edittable_5_RDekrety_Data_zaplaty_Enter);
            Edittable_5_RDekrety_Data_zaplaty.Validated += new System.EventHandler(Edittable_5_RDekrety_Data_zaplaty_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_WSK_noty, "Edittable_5_RDekrety_WSK_noty", "X", 1640, 16, 19);
            Edittable_5_RDekrety_WSK_noty.Enter += new System.EventHandler(Edittable_5_RDekrety_WSK_noty_Enter);
            Edittable_5_RDekrety_WSK_noty.Validated += new System.EventHandler(Edittable_5_RDekrety_WSK_noty_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Zaplata, "Edittable_5_RDekrety_Zaplata", "X", 1666, 16, 20);
            Edittable_5_RDekrety_Zaplata.Enter += new System.EventHandler(Edittable_5_RDekrety_Zaplata_Enter);
            Edittable_5_RDekrety_Zaplata.Validated += new System.EventHandler(Edittable_5_RDekrety_Zaplata_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Nal_Zob_, "Edittable_5_RDekrety_Nal_Zob_", "UA", 1692, 20, 21);
            Edittable_5_RDekrety_Nal_Zob_.Enter += new System.EventHandler(Edittable_5_RDekrety_Nal_Zob__Enter);
            Edittable_5_RDekrety_Nal_Zob_.Validated += new System.EventHandler(Edittable_5_RDekrety_Nal_Zob__Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Data_wplywu, "Edittable_5_RDekrety_Data_wplywu", "DD/MM/YYYYZ", 1722, 76, 22);
            Edittable_5_RDekrety_Data_wplywu.Enter += new System.EventHandler(Edittable_5_RDekrety_Data_wplywu_Enter);
            Edittable_5_RDekrety_Data_wplywu.Validated += new System.EventHandler(Edittable_5_RDekrety_Data_wplywu_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Czy_VAT, "Edittable_5_RDekrety_Czy_VAT", "X", 1808, 16, 23);
            Edittable_5_RDekrety_Czy_VAT.Enter += new System.EventHandler(Edittable_5_RDekrety_Czy_VAT_Enter);
            Edittable_5_RDekrety_Czy_VAT.Validated += new System.EventHandler(Edittable_5_RDekrety_Czy_VAT_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Poz_VAT, "Edittable_5_RDekrety_Poz_VAT", "UUUUUU", 1834, 48, 24);
            Edittable_5_RDekrety_Poz_VAT.Enter += new System.EventHandler(Edittable_5_RDekrety_Poz_VAT_Enter);
            Edittable_5_RDekrety_Poz_VAT.Validated += new System.EventHandler(Edittable_5_RDekrety_Poz_VAT_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Lp_DZ_, "Edittable_5_RDekrety_Lp_DZ_", "#######", 1892, 55, 25);
            Edittable_5_RDekrety_Lp_DZ_.Enter += new System.EventHandler(Edittable_5_RDekrety_Lp_DZ__Enter);
            Edittable_5_RDekrety_Lp_DZ_.Validated += new System.EventHandler(Edittable_5_RDekrety_Lp_DZ__Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Data_ksiegowania, "Edittable_5_RDekrety_Data_ksiegowania", "DD/MM/YYYYZ", 1957, 76, 26);
            Edittable_5_RDekrety_Data_ksiegowania.Enter += new System.EventHandler(Edittable_5_RDekrety_Data_ksiegowania_Enter);
            Edittable_5_RDekrety_Data_ksiegowania.Validated += new System.EventHandler(Edittable_5_RDekrety_Data_ksiegowania_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Miesiac, "Edittable_5_RDekrety_Miesiac", "##", 2043, 20, 27);
            Edittable_5_RDekrety_Miesiac.Enter += new System.EventHandler(Edittable_5_RDekrety_Miesiac_Enter);
            Edittable_5_RDekrety_Miesiac.Validated += new System.EventHandler(Edittable_5_RDekrety_Miesiac_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Rok, "Edittable_5_RDekrety_Rok", "####", 2073, 34, 28);
            Edittable_5_RDekrety_Rok.Enter += new System.EventHandler(Edittable_5_RDekrety_Rok_Enter);
            Edittable_5_RDekrety_Rok.Validated += new System.EventHandler(Edittable_5_RDekrety_Rok_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_BzBo, "Edittable_5_RDekrety_BzBo", "U", 2117, 16, 29);
            Edittable_5_RDekrety_BzBo.Enter += new System.EventHandler(Edittable_5_RDekrety_BzBo_Enter);
            Edittable_5_RDekrety_BzBo.Validated += new System.EventHandler(Edittable_5_RDekrety_BzBo_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Operator, "Edittable_5_RDekrety_Operator", "UUUUUUUUUU", 2143, 76, 30);
            Edittable_5_RDekrety_Operator.Enter += new System.EventHandler(Edittable_5_RDekrety_Operator_Enter);
            Edittable_5_RDekrety_Operator.Validated += new System.EventHandler(Edittable_5_RDekrety_Operator_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_AutoDek, "Edittable_5_RDekrety_AutoDek", "UUUU", 2229, 34, 31);
            Edittable_5_RDekrety_AutoDek.Enter += new System.EventHandler(Edittable_5_RDekrety_AutoDek_Enter);
            Edittable_5_RDekrety_AutoDek.Validated += new System.EventHandler(Edittable_5_RDekrety_AutoDek_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Nr_Dekretu, "Edittable_5_RDekrety_Nr_Dekretu", "####", 2273, 34, 32);
            Edittable_5_RDekrety_Nr_Dekretu.Enter += new System.EventHandler(Edittable_5_RDekrety_Nr_Dekretu_Enter);
            Edittable_5_RDekrety_Nr_Dekretu.Validated += new System.EventHandler(Edittable_5_RDekrety_Nr_Dekretu_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Wsk_przelewu, "Edittable_5_RDekrety_Wsk_przelewu", "X", 2317, 16, 33);
            Edittable_5_RDekrety_Wsk_przelewu.Enter += new System.EventHandler(Edittable_5_RDekrety_Wsk_przelewu_Enter);
            Edittable_5_RDekrety_Wsk_przelewu.Validated += new System.EventHandler(Edittable_5_RDekrety_Wsk_przelewu_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Nr_przelewu, "Edittable_5_RDekrety_Nr_przelewu", "######", 2343, 48, 34);
            Edittable_5_RDekrety_Nr_przelewu.Enter += new System.EventHandler(Edittable_5_RDekrety_Nr_przelewu_Enter);
            Edittable_5_RDekrety_Nr_przelewu.Validated += new System.EventHandler(Edittable_5_RDekrety_Nr_przelewu_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Data_przelewu, "Edittable_5_RDekrety_Data_przelewu", "DD/MM/YYYYZ", 2401, 76, 35);
            Edittable_5_RDekrety_Data_przelewu.Enter += new System.EventHandler(Edittable_5_RDekrety_Data_przelewu_Enter);
            Edittable_5_RDekrety_Data_przelewu.Validated += new System.EventHandler(Edittable_5_RDekrety_Data_przelewu_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Poziom_UPOMNIENIA, "Edittable_5_RDekrety_Poziom_UPOMNIENIA", "#", 2487, 16, 36);
            Edittable_5_RDekrety_Poziom_UPOMNIENIA.Enter += new System.EventHandler(Edittable_5_RDekrety_Poziom_UPOMNIENIA_Enter);
            Edittable_5_RDekrety_Poziom_UPOMNIENIA.Validated += new System.EventHandler(Edittable_5_RDekrety_Poziom_UPOMNIENIA_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Numer_NOTY_Odset_, "Edittable_5_RDekrety_Numer_NOTY_Odset_", "######", 2513, 48, 37);
            Edittable_5_RDekrety_Numer_NOTY_Odset_.Enter += new System.EventHandler(Edittable_5_RDekrety_Numer_NOTY_Odset__Enter);
            Edittable_5_RDekrety_Numer_NOTY_Odset_.Validated += new System.EventHandler(Edittable_5_RDekrety_Numer_NOTY_Odset__Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Symbol_Waluty, "Edittable_5_RDekrety_Symbol_Waluty", "UUU", 2571, 27, 38);
            Edittable_5_RDekrety_Symbol_Waluty.Enter += new System.EventHandler(Edittable_5_RDekrety_Symbol_Waluty_Enter);
            Edittable_5_RDekrety_Symbol_Waluty.Validated += new System.EventHandler(Edittable_5_RDekrety_Symbol_Waluty_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Kurs, "Edittable_5_RDekrety_Kurs", "##.####", 2608, 55, 39);
            Edittable_5_RDekrety_Kurs.Enter += new System.EventHandler(Edittable_5_RDekrety_Kurs_Enter);
            Edittable_5_RDekrety_Kurs.Validated += new System.EventHandler(Edittable_5_RDekrety_Kurs_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_JednostkaPrzeliczeni, "Edittable_5_RDekrety_JednostkaPrzeliczeni", "#####", 2673, 41, 40);
            Edittable_5_RDekrety_JednostkaPrzeliczeni.Enter += new System.EventHandler(Edittable_5_RDekrety_JednostkaPrzeliczeni_Enter);
            Edittable_5_RDekrety_JednostkaPrzeliczeni.Validated += new System.EventHandler(Edittable_5_RDekrety_JednostkaPrzeliczeni_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Waluta_WN_Obroty, "Edittable_5_RDekrety_Waluta_WN_Obroty", "N################.##C", 2724, 146, 41);
            Edittable_5_RDekrety_Waluta_WN_Obroty.Enter += new System.EventHandler(Edittable_5_RDekrety_Waluta_WN_Obroty_Enter);
            Edittable_5_RDekrety_Waluta_WN_Obroty.Validated += new System.EventHandler(Edittable_5_RDekrety_Waluta_WN_Obroty_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Waluta_MA_Obroty, "Edittable_5_RDekrety_Waluta_MA_Obroty", "N################.##C", 2880, 146, 42);
            Edittable_5_RDekrety_Waluta_MA_Obroty.Enter += new System.EventHandler(Edittable_5_RDekrety_Waluta_MA_Obroty_Enter);
            Edittable_5_RDekrety_Waluta_MA_Obroty.Validated += new System.EventHandler(Edittable_5_RDekrety_Waluta_MA_Obroty_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_WskWyliczenia, "Edittable_5_RDekrety_WskWyliczenia", "X", 3036, 16, 43);
            Edittable_5_RDekrety_WskWyliczenia.Enter += new System.EventHandler(Edittable_5_RDekrety_WskWyliczenia_Enter);
            Edittable_5_RDekrety_WskWyliczenia.Validated += new System.EventHandler(Edittable_5_RDekrety_WskWyliczenia_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Data_Granica_Data, "Edittable_5_RDekrety_Data_Granica_Data", "DD/MM/YYYYZ", 3062, 76, 44);
            Edittable_5_RDekrety_Data_Granica_Data.Enter += new System.EventHandler(Edittable_5_RDekrety_Data_Granica_Data_Enter);
            Edittable_5_RDekrety_Data_Granica_Data.Validated += new System.EventHandler(Edittable_5_RDekrety_Data_Granica_Data_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_NrDok_2_Nr_dokumentu_1, "Edittable_5_RDekrety_NrDok_2_Nr_dokumentu_1", "XXXXXXXXXXXXXXX", 3148, 111, 45);
            Edittable_5_RDekrety_NrDok_2_Nr_dokumentu_1.Enter += new System.EventHandler(Edittable_5_RDekrety_NrDok_2_Nr_dokumentu_1_Enter);
            Edittable_5_RDekrety_NrDok_2_Nr_dokumentu_1.Validated += new System.EventHandler(Edittable_5_RDekrety_NrDok_2_Nr_dokumentu_1_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_DataRejestracji_Data, "Edittable_5_RDekrety_DataRejestracji_Data", "DD/MM/YYYYZ", 3269, 76, 46);
            Edittable_5_RDekrety_DataRejestracji_Data.Enter += new System.EventHandler(Edittable_5_RDekrety_DataRejestracji_Data_Enter);
            Edittable_5_RDekrety_DataRejestracji_Data.Validated += new System.EventHandler(Edittable_5_RDekrety_DataRejestracji_Data_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_CzasRejestracji, "Edittable_5_RDekrety_CzasRejestracji", "HH:MM:SS", 3355, 48, 47);
            Edittable_5_RDekrety_CzasRejestracji.Enter += new System.EventHandler(Edittable_5_RDekrety_CzasRejestracji_Enter);
            Edittable_5_RDekrety_CzasRejestracji.Validated += new System.EventHandler(Edittable_5_RDekrety_CzasRejestracji_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_OperatorRejestracji_Operator, "Edittable_5_RDekrety_OperatorRejestracji_Operator", "UUUUUUUUUU", 3413, 76, 48);
            Edittable_5_RDekrety_OperatorRejestracji_Operator.Enter += new System.EventHandler(Edittable_5_RDekrety_OperatorRejestracji_Operator_Enter);
            Edittable_5_RDekrety_OperatorRejestracji_Operator.Validated += new System.EventHandler(Edittable_5_RDekrety_OperatorRejestracji_Operator_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_AutoRK, "Edittable_5_RDekrety_AutoRK", "U", 3499, 16, 49);
            Edittable_5_RDekrety_AutoRK.Enter += new System.EventHandler(Edittable_5_RDekrety_AutoRK_Enter);
            Edittable_5_RDekrety_AutoRK.Validated += new System.EventHandler(Edittable_5_RDekrety_AutoRK_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Dekr_Tak_Nie_P, "Edittable_5_RDekrety_Dekr_Tak_Nie_P", "X", 3525, 16, 50);
            Edittable_5_RDekrety_Dekr_Tak_Nie_P.Enter += new System.EventHandler(Edittable_5_RDekrety_Dekr_Tak_Nie_P_Enter);
            Edittable_5_RDekrety_Dekr_Tak_Nie_P.Validated += new System.EventHandler(Edittable_5_RDekrety_Dekr_Tak_Nie_P_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_Klucz_IDOKDOD, "Edittable_5_RDekrety_Klucz_IDOKDOD", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 3551, 496, 51);
            Edittable_5_RDekrety_Klucz_IDOKDOD.Enter += new System.EventHandler(Edittable_5_RDekrety_Klucz_IDOKDOD_Enter);
            Edittable_5_RDekrety_Klucz_IDOKDOD.Validated += new System.EventHandler(Edittable_5_RDekrety_Klucz_IDOKDOD_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_RkZr_Kwota_Obroty, "Edittable_5_RDekrety_RkZr_Kwota_Obroty", "N################.##C", 4057, 146, 52);
            Edittable_5_RDekrety_RkZr_Kwota_Obroty.Enter += new System.EventHandler(Edittable_5_RDekrety_RkZr_Kwota_Obroty_Enter);
            Edittable_5_RDekrety_RkZr_Kwota_Obroty.Validated += new System.EventHandler(Edittable_5_RDekrety_RkZr_Kwota_Obroty_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_RkZr_Dowod_Dowod, "Edittable_5_RDekrety_RkZr_Dowod_Dowod", "UUUUUUUUUU", 4213, 76, 53);
            Edittable_5_RDekrety_RkZr_Dowod_Dowod.Enter += new System.EventHandler(Edittable_5_RDekrety_RkZr_Dowod_Dowod_Enter);
            Edittable_5_RDekrety_RkZr_Dowod_Dowod.Validated += new System.EventHandler(Edittable_5_RDekrety_RkZr_Dowod_Dowod_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_RkZr_NrKolejny, "Edittable_5_RDekrety_RkZr_NrKolejny", "######", 4299, 48, 54);
            Edittable_5_RDekrety_RkZr_NrKolejny.Enter += new System.EventHandler(Edittable_5_RDekrety_RkZr_NrKolejny_Enter);
            Edittable_5_RDekrety_RkZr_NrKolejny.Validated += new System.EventHandler(Edittable_5_RDekrety_RkZr_NrKolejny_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_RkBl_Kwota_Obroty, "Edittable_5_RDekrety_RkBl_Kwota_Obroty", "N################.##C", 4357, 146, 55);
            Edittable_5_RDekrety_RkBl_Kwota_Obroty.Enter += new System.EventHandler(Edittable_5_RDekrety_RkBl_Kwota_Obroty_Enter);
            Edittable_5_RDekrety_RkBl_Kwota_Obroty.Validated += new System.EventHandler(Edittable_5_RDekrety_RkBl_Kwota_Obroty_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_RkBl_Dowod_Dowod, "Edittable_5_RDekrety_RkBl_Dowod_Dowod", "UUUUUUUUUU", 4513, 76, 56);
            Edittable_5_RDekrety_RkBl_Dowod_Dowod.Enter += new System.EventHandler(Edittable_5_RDekrety_RkBl_Dowod_Dowod_Enter);
            Edittable_5_RDekrety_RkBl_Dowod_Dowod.Validated += new System.EventHandler(Edittable_5_RDekrety_RkBl_Dowod_Dowod_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_RkBl_NrKolejny, "Edittable_5_RDekrety_RkBl_NrKolejny", "######", 4599, 48, 57);
            Edittable_5_RDekrety_RkBl_NrKolejny.Enter += new System.EventHandler(Edittable_5_RDekrety_RkBl_NrKolejny_Enter);
            Edittable_5_RDekrety_RkBl_NrKolejny.Validated += new System.EventHandler(Edittable_5_RDekrety_RkBl_NrKolejny_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_McDowRK_Miesiac, "Edittable_5_RDekrety_McDowRK_Miesiac", "##", 4657, 20, 58);
            Edittable_5_RDekrety_McDowRK_Miesiac.Enter += new System.EventHandler(Edittable_5_RDekrety_McDowRK_Miesiac_Enter);
            Edittable_5_RDekrety_McDowRK_Miesiac.Validated += new System.EventHandler(Edittable_5_RDekrety_McDowRK_Miesiac_Validated);
            BrowseRowParts.Editor(this, Edittable_5_RDekrety_RokDowRk_Rok, "Edittable_5_RDekrety_RokDowRk_Rok", "####", 4687, 34, 59);
            Edittable_5_RDekrety_RokDowRk_Rok.Enter += new System.EventHandler(Edittable_5_RDekrety_RokDowRk_Rok_Enter);
            Edittable_5_RDekrety_RokDowRk_Rok.Validated += new System.EventHandler(Edittable_5_RDekrety_RokDowRk_Rok_Validated);
            borderLabels = BrowseRowParts.Borders(this, 4731, borderLabel_Click, 0, 44, 130, 216, 302, 360, 425, 511, 737, 823, 944, 1100, 1256, 1282, 1312, 1342, 1463, 1549, 1635, 1661, 1687, 1717, 1803, 1829, 1887, 1952, 2038, 2068, 2112, 2138, 2224, 2268, 2312, 2338, 2396, 2482, 2508, 2566, 2603, 2668, 2719, 2875, 3031, 3057, 3143, 3264, 3350, 3408, 3494, 3520, 3546, 4052, 4208, 4294, 4352, 4508, 4594, 4652, 4682, 4726);
            Size = new System.Drawing.Size(4731, 20);
            Enter += new System.EventHandler(Browse_5_RDekretyTableRow_Enter);
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
