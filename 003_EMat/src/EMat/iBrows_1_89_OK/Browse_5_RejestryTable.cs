// Written from its callers (its rows Browse_5_RejestryTableRow and its form Browse_5_Rejestry) on the model of the complete table controls of the collection.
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
    /// Grid control for the register browse. It keeps its own record buffer, builds its row
    /// controls, and provides the static Read and Blank helpers that the form also calls for its
    /// buffer. The base class drives the grid through the overrides here. Rows come from CreateRow
    /// and get their data from InitializeRow, and selection is forwarded to the row. NewBuffer
    /// swaps in a fresh buffer. Each searchable value is a stored lambda that reads whatever buffer
    /// the field holds when the search runs, so search follows the buffer replaced by NewBuffer.
    /// </summary>
    public class Browse_5_RejestryTable : BrowseTable<Browse_5_Rejestry, Browse_5_RejestryTableRow>
    {
        /// <summary>
        /// The grid's buffer, apart from the form's. NewBuffer replaces the instance, so code
        /// should read it through this field rather than keep its own reference.
        /// </summary>
        public LannoDex.Table_5_Rejestry table_5_Rejestry = new LannoDex.Table_5_Rejestry();

        public Browse_5_RejestryTable()
            : base(20, "Edittable_5_Rejestry_")
        {
        }

        protected override Browse_5_RejestryTableRow CreateRow(int i)
        {
            // Each row gets a back-reference to this grid and keeps its index i as RowNumber.
            return new Browse_5_RejestryTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_5_RejestryTableRow row, int data)
        {
            // Passes the base class's data value to the row unchanged; how the row uses it is up
            // to the row.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_5_RejestryTableRow row, bool selected)
        {
            // Selection state is kept by the row itself; the grid only forwards the flag.
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // Creates a new buffer instead of clearing the old one. The search lambdas read this
            // field each time they run, so they pick up the new instance without being registered
            // again.
            table_5_Rejestry = new LannoDex.Table_5_Rejestry();
        }

        protected override void ResetIdentity()
        {
            // Acts on the grid's buffer only; the form resets its own buffer through its own
            // override.
            table_5_Rejestry.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The same static helper the form uses, applied here to the grid's buffer.
            Read(table_5_Rejestry, cr);
        }

        protected override void BlankRecord()
        {
            // The same static helper the form uses, so a blank grid row and a blank form record
            // hold the same starting values.
            Blank(table_5_Rejestry);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.Table_5_Rejestry buffer, DataRowView cr)
        {
            // The identity is read first. The field reads then follow the same order as the column
            // list the form passes to SetFields.
            buffer.ReadIdentity(cr);
            buffer.ReadRejestr(cr);
            buffer.ReadNZ_rejestru(cr);
            buffer.ReadRD_rejestru(cr);
            buffer.ReadKs_typy_1dok_1dow(cr);
            buffer.ReadAutoDek_domyslny(cr);
            buffer.ReadKorekta(cr);
            buffer.ReadInwestycyjne(cr);
            buffer.ReadWg_KONT(cr);
            buffer.ReadSDWyst_ZTerminZ(cr);
            buffer.ReadSTerm_Z_ZD_Wplywu(cr);
            buffer.ReadCzy_zakup_zwolniony(cr);
            buffer.ReadCzy_powielac_urzadze(cr);
            buffer.ReadVAT_szcz_zap_30(cr);
            buffer.ReadExport(cr);
            buffer.ReadCzy_wersja_rej_2_2_(cr);
            buffer.ReadEmpty_Name(cr);
            buffer.ReadEmpty_Name_1(cr);
            buffer.ReadEmpty_Name_2(cr);
            buffer.ReadEmpty_Name_3(cr);
            buffer.ReadEmpty_Name_4(cr);
            buffer.ReadEmpty_Name_5(cr);
            buffer.ReadEmpty_Name_6(cr);
            buffer.ReadEmpty_Name_7(cr);
            buffer.ReadEmpty_Name_8(cr);
            buffer.ReadEmpty_Name_9(cr);
            buffer.ReadEmpty_Name_10(cr);
            buffer.ReadEmpty_Name_11(cr);
            buffer.ReadEmpty_Name_12(cr);
            buffer.ReadEmpty_Name_13(cr);
            buffer.ReadAuto_CZAS(cr);
            buffer.ReadOper_AUTOMATData(cr);
            buffer.ReadAuto_Form_Staly_Nr(cr);
            buffer.ReadKwalif_decyzy_funkc_(cr);
            buffer.ReadEmpty_Name_14(cr);
            buffer.ReadEmpty_Name_15(cr);
            buffer.ReadEmpty_Name_16(cr);
            buffer.ReadSynt_Subs_Anal(cr);
            buffer.ReadAuto_0_6_7cyfr_Plus_MC(cr);
            buffer.ReadAuto_nr_MC_7_12(cr);
            buffer.ReadWykaz_rejestrow(cr);
            buffer.ReadEmpty_Name_17(cr);
            buffer.ReadWalutowy(cr);
            buffer.ReadE_idok(cr);
            buffer.ReadKorekta_1(cr);
            buffer.ReadKwalifikacja_VAT(cr);
            buffer.ReadFunkcja_KW(cr);
            buffer.ReadIleDni_VAT(cr);
            buffer.ReadVat(cr);
            buffer.ReadIntraStat(cr);
            buffer.ReadOpis(cr);
            buffer.ReadNr_Konta(cr);
            buffer.ReadSymbol_Waluty(cr);
            buffer.ReadBank(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.Table_5_Rejestry buffer)
        {
            // Text fields start as empty strings and flags as false. Blank does not touch the
            // buffer's identity; only Read and ResetIdentity deal with that.
            buffer.Rejestr = "";
            buffer.NZ_rejestru = "";
            buffer.RD_rejestru = "";
            buffer.Ks_typy_1dok_1dow = false;
            buffer.AutoDek_domyslny = "";
            buffer.Korekta = false;
            buffer.Inwestycyjne = false;
            buffer.Wg_KONT = false;
            buffer.SDWyst_ZTerminZ = false;
            buffer.STerm_Z_ZD_Wplywu = false;
            buffer.Czy_zakup_zwolniony = false;
            // Some fields are objects carrying a Tak_Nie_P flag. Blank sets the flag on the
            // existing object rather than replacing it, so that object must already exist in the
            // buffer, or the assignment throws a NullReferenceException.
            buffer.Czy_powielac_urzadze.Tak_Nie_P = false;
            buffer.VAT_szcz_zap_30.Tak_Nie_P = false;
            buffer.Export.Tak_Nie_P = false;
            buffer.Czy_wersja_rej_2_2_.Tak_Nie_P = false;
            buffer.Empty_Name.Tak_Nie_P = false;
            buffer.Empty_Name_1 = "";
            buffer.Empty_Name_2 = "";
            buffer.Empty_Name_3 = "";
            buffer.Empty_Name_4 = "";
            buffer.Empty_Name_5 = "";
            buffer.Empty_Name_6 = "";
            buffer.Empty_Name_7 = "";
            buffer.Empty_Name_8 = "";
            buffer.Empty_Name_9 = "";
            buffer.Empty_Name_10 = "";
            buffer.Empty_Name_11 = "";
            buffer.Empty_Name_12 = "";
            buffer.Empty_Name_13 = "";
            buffer.Auto_CZAS = "";
            buffer.Oper_AUTOMATData = "";
            buffer.Auto_Form_Staly_Nr = "";
            buffer.Kwalif_decyzy_funkc_ = "";
            buffer.Empty_Name_14 = "";
            buffer.Empty_Name_15 = "";
            buffer.Empty_Name_16 = "";
            buffer.Synt_Subs_Anal = "";
            buffer.Auto_0_6_7cyfr_Plus_MC = "";
            buffer.Auto_nr_MC_7_12 = "";
            buffer.Wykaz_rejestrow = "";
            buffer.Empty_Name_17 = "";
            buffer.Walutowy.Tak_Nie_P = false;
            buffer.E_idok = "";
            buffer.Korekta_1.Tak_Nie_P = false;
            buffer.Kwalifikacja_VAT = "";
            buffer.Funkcja_KW = "";
            // IleDni_VAT and Bank are the numeric fields here, and a new row starts them at 0.
            buffer.IleDni_VAT = 0;
            buffer.Vat.Tak_Nie_P = false;
            buffer.IntraStat.Tak_Nie_P = false;
            buffer.Opis = "";
            buffer.Nr_Konta = "";
            buffer.Symbol_Waluty = "";
            buffer.Bank = 0;
        }

        /// <summary>
        /// Each lambda is stored and evaluated later against the grid's current buffer, not the
        /// form's. Plain boolean and numeric fields are offered through their _String properties,
        /// and the flag objects through Tak_Nie_P_String, so search sees those forms instead of raw
        /// bools or numbers.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // The registration order follows Read and Blank field by field, which keeps the three
            // lists easy to compare when a field is added or removed.
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Rejestr);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.NZ_rejestru);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.RD_rejestru);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Ks_typy_1dok_1dow_String);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.AutoDek_domyslny);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Korekta_String);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Inwestycyjne_String);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Wg_KONT_String);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.SDWyst_ZTerminZ_String);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.STerm_Z_ZD_Wplywu_String);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Czy_zakup_zwolniony_String);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Export.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Czy_wersja_rej_2_2_.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Empty_Name.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Empty_Name_1);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Empty_Name_2);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Empty_Name_3);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Empty_Name_4);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Empty_Name_5);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Empty_Name_6);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Empty_Name_7);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Empty_Name_8);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Empty_Name_9);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Empty_Name_10);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Empty_Name_11);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Empty_Name_12);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Empty_Name_13);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Auto_CZAS);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Oper_AUTOMATData);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Auto_Form_Staly_Nr);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Kwalif_decyzy_funkc_);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Empty_Name_14);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Empty_Name_15);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Empty_Name_16);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Synt_Subs_Anal);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Auto_nr_MC_7_12);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Wykaz_rejestrow);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Empty_Name_17);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Walutowy.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.E_idok);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Korekta_1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Kwalifikacja_VAT);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Funkcja_KW);
            // IleDni_VAT is numeric, so like Bank at the end it is registered through its _String
            // property.
            TaskControl.AddSearchableValue(() => table_5_Rejestry.IleDni_VAT_String);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Vat.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.IntraStat.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Opis);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Nr_Konta);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Symbol_Waluty);
            TaskControl.AddSearchableValue(() => table_5_Rejestry.Bank_String);
        }
    }
}
