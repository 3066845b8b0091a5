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
    public class Browse_5_RejestryTable : BrowseTable<Browse_5_Rejestry, Browse_5_RejestryTableRow>
    {
        public LannoDex.Table_5_Rejestry table_5_Rejestry = new LannoDex.Table_5_Rejestry();

        public Browse_5_RejestryTable()
            : base(20, "Edittable_5_Rejestry_")
        {
        }

        protected override Browse_5_RejestryTableRow CreateRow(int i)
        {
            return new Browse_5_RejestryTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_5_RejestryTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_5_RejestryTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            table_5_Rejestry = new LannoDex.Table_5_Rejestry();
        }

        protected override void ResetIdentity()
        {
            table_5_Rejestry.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            table_5_Rejestry.ReadIdentity(cr);
            table_5_Rejestry.ReadRejestr(cr);
            table_5_Rejestry.ReadNZ_rejestru(cr);
            table_5_Rejestry.ReadRD_rejestru(cr);
            table_5_Rejestry.ReadKs_typy_1dok_1dow(cr);
            table_5_Rejestry.ReadAutoDek_domyslny(cr);
            table_5_Rejestry.ReadKorekta(cr);
            table_5_Rejestry.ReadInwestycyjne(cr);
            table_5_Rejestry.ReadWg_KONT(cr);
            table_5_Rejestry.ReadSDWyst_ZTerminZ(cr);
            table_5_Rejestry.ReadSTerm_Z_ZD_Wplywu(cr);
            table_5_Rejestry.ReadCzy_zakup_zwolniony(cr);
            table_5_Rejestry.ReadCzy_powielac_urzadze(cr);
            table_5_Rejestry.ReadVAT_szcz_zap_30(cr);
            table_5_Rejestry.ReadExport(cr);
            table_5_Rejestry.ReadCzy_wersja_rej_2_2_(cr);
            table_5_Rejestry.ReadEmpty_Name(cr);
            table_5_Rejestry.ReadEmpty_Name_1(cr);
            table_5_Rejestry.ReadEmpty_Name_2(cr);
            table_5_Rejestry.ReadEmpty_Name_3(cr);
            table_5_Rejestry.ReadEmpty_Name_4(cr);
            table_5_Rejestry.ReadEmpty_Name_5(cr);
            table_5_Rejestry.ReadEmpty_Name_6(cr);
            table_5_Rejestry.ReadEmpty_Name_7(cr);
            table_5_Rejestry.ReadEmpty_Name_8(cr);
            table_5_Rejestry.ReadEmpty_Name_9(cr);
            table_5_Rejestry.ReadEmpty_Name_10(cr);
            table_5_Rejestry.ReadEmpty_Name_11(cr);
            table_5_Rejestry.ReadEmpty_Name_12(cr);
            table_5_Rejestry.ReadEmpty_Name_13(cr);
            table_5_Rejestry.ReadAuto_CZAS(cr);
            table_5_Rejestry.ReadOper_AUTOMATData(cr);
            table_5_Rejestry.ReadAuto_Form_Staly_Nr(cr);
            table_5_Rejestry.ReadKwalif_decyzy_funkc_(cr);
            table_5_Rejestry.ReadEmpty_Name_14(cr);
            table_5_Rejestry.ReadEmpty_Name_15(cr);
            table_5_Rejestry.ReadEmpty_Name_16(cr);
            table_5_Rejestry.ReadSynt_Subs_Anal(cr);
            table_5_Rejestry.ReadAuto_0_6_7cyfr_Plus_MC(cr);
            table_5_Rejestry.ReadAuto_nr_MC_7_12(cr);
            table_5_Rejestry.ReadWykaz_rejestrow(cr);
            table_5_Rejestry.ReadEmpty_Name_17(cr);
            table_5_Rejestry.ReadWalutowy(cr);
            table_5_Rejestry.ReadE_idok(cr);
            table_5_Rejestry.ReadKorekta_1(cr);
            table_5_Rejestry.ReadKwalifikacja_VAT(cr);
            table_5_Rejestry.ReadFunkcja_KW(cr);
            table_5_Rejestry.ReadIleDni_VAT(cr);
            table_5_Rejestry.ReadVat(cr);
            table_5_Rejestry.ReadIntraStat(cr);
            table_5_Rejestry.ReadOpis(cr);
            table_5_Rejestry.ReadNr_Konta(cr);
            table_5_Rejestry.ReadSymbol_Waluty(cr);
            table_5_Rejestry.ReadBank(cr);
        }

        protected override void BlankRecord()
        {
            table_5_Rejestry.Rejestr = "";
            table_5_Rejestry.NZ_rejestru = "";
            table_5_Rejestry.RD_rejestru = "";
            table_5_Rejestry.Ks_typy_1dok_1dow = false;
            table_5_Rejestry.AutoDek_domyslny = "";
            table_5_Rejestry.Korekta = false;
            table_5_Rejestry.Inwestycyjne = false;
            table_5_Rejestry.Wg_KONT = false;
            table_5_Rejestry.SDWyst_ZTerminZ = false;
            table_5_Rejestry.STerm_Z_ZD_Wplywu = false;
            table_5_Rejestry.Czy_zakup_zwolniony = false;
            table_5_Rejestry.Czy_powielac_urzadze.Tak_Nie_P = false;
            table_5_Rejestry.VAT_szcz_zap_30.Tak_Nie_P = false;
            table_5_Rejestry.Export.Tak_Nie_P = false;
            table_5_Rejestry.Czy_wersja_rej_2_2_.Tak_Nie_P = false;
            table_5_Rejestry.Empty_Name.Tak_Nie_P = false;
            table_5_Rejestry.Empty_Name_1 = "";
            table_5_Rejestry.Empty_Name_2 = "";
            table_5_Rejestry.Empty_Name_3 = "";
            table_5_Rejestry.Empty_Name_4 = "";
            table_5_Rejestry.Empty_Name_5 = "";
            table_5_Rejestry.Empty_Name_6 = "";
            table_5_Rejestry.Empty_Name_7 = "";
            table_5_Rejestry.Empty_Name_8 = "";
            table_5_Rejestry.Empty_Name_9 = "";
            table_5_Rejestry.Empty_Name_10 = "";
            table_5_Rejestry.Empty_Name_11 = "";
            table_5_Rejestry.Empty_Name_12 = "";
            table_5_Rejestry.Empty_Name_13 = "";
            table_5_Rejestry.Auto_CZAS = "";
            table_5_Rejestry.Oper_AUTOMATData = "";
            table_5_Rejestry.Auto_Form_Staly_Nr = "";
            table_5_Rejestry.Kwalif_decyzy_funkc_ = "";
            table_5_Rejestry.Empty_Name_14 = "";
            table_5_Rejestry.Empty_Name_15 = "";
            table_5_Rejestry.Empty_Name_16 = "";
            table_5_Rejestry.Synt_Subs_Anal = "";
            table_5_Rejestry.Auto_0_6_7cyfr_Plus_MC = "";
            table_5_Rejestry.Auto_nr_MC_7_12 = "";
            table_5_Rejestry.Wykaz_rejestrow = "";
            table_5_Rejestry.Empty_Name_17 = "";
            table_5_Rejestry.Walutowy.Tak_Nie_P = false;
            table_5_Rejestry.E_idok = "";
            table_5_Rejestry.Korekta_1.Tak_Nie_P = false;
            table_5_Rejestry.Kwalifikacja_VAT = "";
            table_5_Rejestry.Funkcja_KW = "";
            table_5_Rejestry.IleDni_VAT = 0;
            table_5_Rejestry.Vat.Tak_Nie_P = false;
            table_5_Rejestry.IntraStat.Tak_Nie_P = false;
            table_5_Rejestry.Opis = "";
            table_5_Rejestry.Nr_Konta = "";
            table_5_Rejestry.Symbol_Waluty = "";
            table_5_Rejestry.Bank = 0;
        }

        protected override void RegisterSearchableValues()
        {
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
