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
    public class Browse_Parametry_FKTable : BrowseTable<Browse_Parametry_FK, Browse_Parametry_FKTableRow>
    {
        public LannoDex.TableParametry_FK tableParametry_FK = new LannoDex.TableParametry_FK();

        public Browse_Parametry_FKTable()
            : base(20, "EdittableParametry_FK_")
        {
        }

        protected override Browse_Parametry_FKTableRow CreateRow(int i)
        {
            return new Browse_Parametry_FKTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Parametry_FKTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Parametry_FKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableParametry_FK = new LannoDex.TableParametry_FK();
        }

        protected override void ResetIdentity()
        {
            tableParametry_FK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableParametry_FK.ReadIdentity(cr);
            tableParametry_FK.ReadCzy_zakup_zwolniony(cr);
            tableParametry_FK.ReadMiesiac_obrachunkowy(cr);
            tableParametry_FK.ReadRok_obrachunkowy(cr);
            tableParametry_FK.ReadSystem_wersja(cr);
            tableParametry_FK.ReadZA_Czy_pow_nr_fak_(cr);
            tableParametry_FK.ReadSP_Czy_pow_nr_fak_(cr);
            tableParametry_FK.ReadDomyslny_RD_Anal(cr);
            tableParametry_FK.ReadOstatni_nr_przelewu(cr);
            tableParametry_FK.ReadPodstawa_dni_do_NOT(cr);
            tableParametry_FK.ReadMin_Il_dni_dla_odset(cr);
            tableParametry_FK.ReadOstatni_nr_NOTY(cr);
            tableParametry_FK.ReadW_BLEDU_ZAOKRAGL_PK(cr);
            tableParametry_FK.ReadDomyslny_symbol_GRZ(cr);
            tableParametry_FK.ReadDomyslny_OUTPUT(cr);
            tableParametry_FK.ReadIl_uzytkow(cr);
            tableParametry_FK.ReadStan_FK1_Kasa2(cr);
            tableParametry_FK.ReadSciezka_do_SPRW_1(cr);
            tableParametry_FK.ReadSciezka_do_SPRW_2(cr);
            tableParametry_FK.Read_1_wer_bil_T(cr);
            tableParametry_FK.ReadTresc_na_rap_kasow_(cr);
            tableParametry_FK.ReadZS_Czy_pow_nr_dow_(cr);
            tableParametry_FK.ReadTlustykon_urz(cr);
            tableParametry_FK.ReadNr_licencji(cr);
            tableParametry_FK.ReadKlucz(cr);
            tableParametry_FK.ReadKoszty_upomnienia(cr);
            tableParametry_FK.ReadCzy_przn_kontrach(cr);
            tableParametry_FK.ReadKs_urz_Dekret_kasy(cr);
            tableParametry_FK.ReadData_gra_IMPORTVAT(cr);
            tableParametry_FK.ReadSuma_sald_kontrahent(cr);
            tableParametry_FK.ReadPMC_2_BO_3_Kp_A8(cr);
            tableParametry_FK.ReadVat_2000Data_mod_d(cr);
        }

        protected override void BlankRecord()
        {
            tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P = false;
            tableParametry_FK.Miesiac_obrachunkowy.Miesiac = 0;
            tableParametry_FK.Rok_obrachunkowy.Rok = 0;
            tableParametry_FK.System_wersja = "";
            tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P = false;
            tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P = false;
            tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P = "";
            tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu = 0;
            tableParametry_FK.Podstawa_dni_do_NOT = 0;
            tableParametry_FK.Min_Il_dni_dla_odset = 0;
            tableParametry_FK.Ostatni_nr_NOTY.Numer_NOTY_ODSET_ = 0;
            tableParametry_FK.W_BLEDU_ZAOKRAGL_PK = "";
            tableParametry_FK.Domyslny_symbol_GRZ = "";
            tableParametry_FK.Domyslny_OUTPUT = "";
            tableParametry_FK.Il_uzytkow = "";
            tableParametry_FK.Stan_FK1_Kasa2 = "";
            tableParametry_FK.Sciezka_do_SPRW_1 = "";
            tableParametry_FK.Sciezka_do_SPRW_2 = "";
            tableParametry_FK._1_wer_bil_T = "";
            tableParametry_FK.Tresc_na_rap_kasow_ = "";
            tableParametry_FK.ZS_Czy_pow_nr_dow_ = "";
            tableParametry_FK.Tlustykon_urz = "";
            tableParametry_FK.Nr_licencji = "";
            tableParametry_FK.Klucz = "";
            tableParametry_FK.Koszty_upomnienia = "";
            tableParametry_FK.Czy_przn_kontrach = "";
            tableParametry_FK.Ks_urz_Dekret_kasy = "";
            tableParametry_FK.Data_gra_IMPORTVAT = "";
            tableParametry_FK.Suma_sald_kontrahent = "";
            tableParametry_FK.PMC_2_BO_3_Kp_A8 = "";
            tableParametry_FK.Vat_2000Data_mod_d = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableParametry_FK.Czy_zakup_zwolniony.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Miesiac_obrachunkowy.Miesiac_String);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Rok_obrachunkowy.Rok_String);
            TaskControl.AddSearchableValue(() => tableParametry_FK.System_wersja);
            TaskControl.AddSearchableValue(() => tableParametry_FK.ZA_Czy_pow_nr_fak_.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParametry_FK.SP_Czy_pow_nr_fak_.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableParametry_FK.Domyslny_RD_Anal.RD_analityk_P);
            TaskControl.AddSearchableValue(() => Convert.ToString(tableParametry_FK.Ostatni_nr_przelewu.Nr_przelewu));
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
