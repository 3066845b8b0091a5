// Written from its callers (its rows Browse_Parametry_FKTableRow and its form Browse_Parametry_FK) on the model of the complete table controls of the collection.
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
    /// Grid control that shows Parametry_FK records as Browse_Parametry_FKTableRow rows and keeps
    /// its own buffer for the record being displayed. The BrowseTable base calls CreateRow to build
    /// rows, and InitializeRow and SelectRow to fill and highlight them. It calls ReadRecord or
    /// BlankRecord to load the buffer before a row copies values out of it. Read and Blank are
    /// public static, so the owning form fills its separate buffer from the same field list.
    /// RegisterSearchableValues exposes each of the 31 fields as a string getter for searching.
    /// </summary>
    public class Browse_Parametry_FKTable : BrowseTable<Browse_Parametry_FK, Browse_Parametry_FKTableRow>
    {
        /// <summary>
        /// Rows read their displayed values from this instance in InitializeData; NewBuffer
        /// replaces it, so no reference to it should be kept across that call.
        /// </summary>
        public LannoDex.TableParametry_FK tableParametry_FK = new LannoDex.TableParametry_FK();

        /// <summary>
        /// The name prefix passed to the base matches the start of every editor field name in the
        /// row class.
        /// </summary>
        public Browse_Parametry_FKTable()
            : base(20, "EdittableParametry_FK_")
        {
        }

        protected override Browse_Parametry_FKTableRow CreateRow(int i)
        {
            // Each row gets its back reference and its position when created. Table is how the row
            // reaches the form (Table.parentTask). RowNumber is passed to TaskRecordInitialize
            // when the row is entered.
            return new Browse_Parametry_FKTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Parametry_FKTableRow row, int data)
        {
            // The row asks the table's DataInitialize whether this position holds a record, and
            // hides itself when it does not.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Parametry_FKTableRow row, bool selected)
        {
            // The row updates its border labels, and when selected it also takes focus, but only
            // while the form contains focus.
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Replaces the buffer with a fresh instance. The searchable getters read this field
            // anew on every call, so they follow the new instance without being registered again.
            tableParametry_FK = new LannoDex.TableParametry_FK();
        }

        protected override void ResetIdentity()
        {
            tableParametry_FK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Delegates to the shared static reader, the same one the form uses for its own
            // buffer.
            Read(tableParametry_FK, cr);
        }

        protected override void BlankRecord()
        {
            // Delegates to the shared static defaults, the same ones the form uses for its own
            // buffer.
            Blank(tableParametry_FK);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableParametry_FK buffer, DataRowView cr)
        {
            // The identity comes first, then the 31 fields in the column order the form passes to
            // SetFields; every call reads from the same row view cr.
            buffer.ReadIdentity(cr);
            buffer.ReadCzy_zakup_zwolniony(cr);
            buffer.ReadMiesiac_obrachunkowy(cr);
            buffer.ReadRok_obrachunkowy(cr);
            buffer.ReadSystem_wersja(cr);
            buffer.ReadZA_Czy_pow_nr_fak_(cr);
            buffer.ReadSP_Czy_pow_nr_fak_(cr);
            buffer.ReadDomyslny_RD_Anal(cr);
            buffer.ReadOstatni_nr_przelewu(cr);
            buffer.ReadPodstawa_dni_do_NOT(cr);
            buffer.ReadMin_Il_dni_dla_odset(cr);
            buffer.ReadOstatni_nr_NOTY(cr);
            buffer.ReadW_BLEDU_ZAOKRAGL_PK(cr);
            buffer.ReadDomyslny_symbol_GRZ(cr);
            buffer.ReadDomyslny_OUTPUT(cr);
            buffer.ReadIl_uzytkow(cr);
            buffer.ReadStan_FK1_Kasa2(cr);
            buffer.ReadSciezka_do_SPRW_1(cr);
            buffer.ReadSciezka_do_SPRW_2(cr);
            // Follows the same Read-plus-field-name pattern as the other calls; the field name
            // itself starts with an underscore.
            buffer.Read_1_wer_bil_T(cr);
            buffer.ReadTresc_na_rap_kasow_(cr);
            buffer.ReadZS_Czy_pow_nr_dow_(cr);
            buffer.ReadTlustykon_urz(cr);
            buffer.ReadNr_licencji(cr);
            buffer.ReadKlucz(cr);
            buffer.ReadKoszty_upomnienia(cr);
            buffer.ReadCzy_przn_kontrach(cr);
            buffer.ReadKs_urz_Dekret_kasy(cr);
            buffer.ReadData_gra_IMPORTVAT(cr);
            buffer.ReadSuma_sald_kontrahent(cr);
            buffer.ReadPMC_2_BO_3_Kp_A8(cr);
            buffer.ReadVat_2000Data_mod_d(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableParametry_FK buffer)
        {
            // Nested values such as this flag are reset on the existing sub-object rather than by
            // replacing it. Flags become false, numbers 0 and text fields empty, for 31 fields in
            // all.
            buffer.Czy_zakup_zwolniony.Tak_Nie_P = false;
            buffer.Miesiac_obrachunkowy.Miesiac = 0;
            buffer.Rok_obrachunkowy.Rok = 0;
            buffer.System_wersja = "";
            buffer.ZA_Czy_pow_nr_fak_.Tak_Nie_P = false;
            buffer.SP_Czy_pow_nr_fak_.Tak_Nie_P = false;
            buffer.Domyslny_RD_Anal.RD_analityk_P = "";
            buffer.Ostatni_nr_przelewu.Nr_przelewu = 0;
            // Unlike the month, year and the two last-number counters, this day count and the next
            // one are plain ints directly on the buffer.
            buffer.Podstawa_dni_do_NOT = 0;
            buffer.Min_Il_dni_dla_odset = 0;
            buffer.Ostatni_nr_NOTY.Numer_NOTY_ODSET_ = 0;
            buffer.W_BLEDU_ZAOKRAGL_PK = "";
            buffer.Domyslny_symbol_GRZ = "";
            buffer.Domyslny_OUTPUT = "";
            buffer.Il_uzytkow = "";
            buffer.Stan_FK1_Kasa2 = "";
            buffer.Sciezka_do_SPRW_1 = "";
            buffer.Sciezka_do_SPRW_2 = "";
            buffer._1_wer_bil_T = "";
            buffer.Tresc_na_rap_kasow_ = "";
            buffer.ZS_Czy_pow_nr_dow_ = "";
            buffer.Tlustykon_urz = "";
            buffer.Nr_licencji = "";
            buffer.Klucz = "";
            buffer.Koszty_upomnienia = "";
            buffer.Czy_przn_kontrach = "";
            buffer.Ks_urz_Dekret_kasy = "";
            buffer.Data_gra_IMPORTVAT = "";
            buffer.Suma_sald_kontrahent = "";
            buffer.PMC_2_BO_3_Kp_A8 = "";
            buffer.Vat_2000Data_mod_d = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda is evaluated only when a search asks for it, so it reads whatever buffer
            // instance the field holds at that moment. Flags are offered through their string
            // form.
            TaskControl.AddSearchableValue(() => tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Miesiac_obrachunkowy.Miesiac_String);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Rok_obrachunkowy.Rok_String);
            TaskControl.AddSearchableValue(() => tableParametry_FK.System_wersja);
            TaskControl.AddSearchableValue(() => tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P);
            // This counter and the NOTY number have no _String property here, so Convert.ToString
            // turns the int into text; for example 125 becomes "125".
            TaskControl.AddSearchableValue(() => Convert.ToString(tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu));
            // The two plain day counts use the buffer's own _String properties instead.
            TaskControl.AddSearchableValue(() => tableParametry_FK.Podstawa_dni_do_NOT_String);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Min_Il_dni_dla_odset_String);
            TaskControl.AddSearchableValue(() => Convert.ToString(tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET_));
            TaskControl.AddSearchableValue(() => tableParametry_FK.W_BLEDU_ZAOKRAGL_PK);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Domyslny_symbol_GRZ);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Domyslny_OUTPUT);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Il_uzytkow);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Stan_FK1_Kasa2);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Sciezka_do_SPRW_1);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Sciezka_do_SPRW_2);
            TaskControl.AddSearchableValue(() => tableParametry_FK._1_wer_bil_T);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Tresc_na_rap_kasow_);
            TaskControl.AddSearchableValue(() => tableParametry_FK.ZS_Czy_pow_nr_dow_);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Tlustykon_urz);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Nr_licencji);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Klucz);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Koszty_upomnienia);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Czy_przn_kontrach);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Ks_urz_Dekret_kasy);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Data_gra_IMPORTVAT);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Suma_sald_kontrahent);
            TaskControl.AddSearchableValue(() => tableParametry_FK.PMC_2_BO_3_Kp_A8);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Vat_2000Data_mod_d);
        }
    }
}
