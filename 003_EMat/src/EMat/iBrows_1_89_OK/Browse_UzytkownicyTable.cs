// Written from its callers (its rows Browse_UzytkownicyTableRow and its form Browse_Uzytkownicy) on the model of the complete table controls of the collection.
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
    public class Browse_UzytkownicyTable : BrowseTable<Browse_Uzytkownicy, Browse_UzytkownicyTableRow>
    {
        public LannoDex.TableUzytkownicy tableUzytkownicy = new LannoDex.TableUzytkownicy();

        public Browse_UzytkownicyTable()
            : base(20, "EdittableUzytkownicy_")
        {
        }

        protected override Browse_UzytkownicyTableRow CreateRow(int i)
        {
            return new Browse_UzytkownicyTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_UzytkownicyTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_UzytkownicyTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableUzytkownicy = new LannoDex.TableUzytkownicy();
        }

        protected override void ResetIdentity()
        {
            tableUzytkownicy.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableUzytkownicy.ReadIdentity(cr);
            tableUzytkownicy.ReadNazwa(cr);
            tableUzytkownicy.ReadPOM_nie_MAGIC_indeks(cr);
            tableUzytkownicy.ReadOpis(cr);
            tableUzytkownicy.ReadTerminal(cr);
            tableUzytkownicy.ReadDruk_polecenie(cr);
            tableUzytkownicy.ReadDruk_atrybuty(cr);
            tableUzytkownicy.ReadDruk_translacja(cr);
            tableUzytkownicy.ReadDruk_ilosc_lini(cr);
            tableUzytkownicy.ReadDR_domyslna_druk_(cr);
            tableUzytkownicy.ReadDR_drukarka_kom(cr);
            tableUzytkownicy.ReadDR_pica(cr);
            tableUzytkownicy.ReadDR_elite(cr);
            tableUzytkownicy.ReadDR_cond_pica(cr);
            tableUzytkownicy.ReadDR_cond_elite(cr);
            tableUzytkownicy.ReadDR_sc_wydruk(cr);
            tableUzytkownicy.ReadDR_przeglad(cr);
            tableUzytkownicy.ReadKolory(cr);
            tableUzytkownicy.ReadProgram_1(cr);
            tableUzytkownicy.ReadPrefix_1(cr);
            tableUzytkownicy.ReadProgram_2(cr);
            tableUzytkownicy.ReadPrefix_2(cr);
            tableUzytkownicy.ReadProgram_3(cr);
            tableUzytkownicy.ReadPrefix_3(cr);
            tableUzytkownicy.ReadProgram_4(cr);
            tableUzytkownicy.ReadPrefix_4(cr);
            tableUzytkownicy.ReadProgram_5(cr);
            tableUzytkownicy.ReadPrefix_5(cr);
            tableUzytkownicy.ReadProgram_6(cr);
            tableUzytkownicy.ReadPrefix_6(cr);
            tableUzytkownicy.ReadProgram_7(cr);
            tableUzytkownicy.ReadPrefix_7(cr);
            tableUzytkownicy.ReadProgram_8(cr);
            tableUzytkownicy.ReadPrefix_8(cr);
            tableUzytkownicy.ReadProgram_9(cr);
            tableUzytkownicy.ReadPrefix_9(cr);
            tableUzytkownicy.ReadProgram_10(cr);
            tableUzytkownicy.ReadPrefix_10(cr);
            tableUzytkownicy.ReadArchiwum_1_FK(cr);
            tableUzytkownicy.ReadMggenMgrntM_bat(cr);
            tableUzytkownicy.ReadFK_ks_zerowe(cr);
            tableUzytkownicy.ReadFK_ks_przelew(cr);
            tableUzytkownicy.ReadFK_ks_r_przelew(cr);
            tableUzytkownicy.ReadProgram_startowy_uz_(cr);
            tableUzytkownicy.ReadProgram_koncowy_uz_(cr);
            tableUzytkownicy.ReadEmpty_Name(cr);
            tableUzytkownicy.ReadEmpty_Name_1(cr);
            tableUzytkownicy.ReadEmpty_Name_2(cr);
            tableUzytkownicy.ReadEmpty_Name_3(cr);
            tableUzytkownicy.ReadEmpty_Name_4(cr);
        }

        protected override void BlankRecord()
        {
            tableUzytkownicy.Nazwa = "";
            tableUzytkownicy.POM_nie_MAGIC_indeks = false;
            tableUzytkownicy.Opis = "";
            tableUzytkownicy.Terminal = "";
            tableUzytkownicy.Druk_polecenie = "";
            tableUzytkownicy.Druk_atrybuty = "";
            tableUzytkownicy.Druk_translacja = "";
            tableUzytkownicy.Druk_ilosc_lini = 0;
            tableUzytkownicy.DR_domyslna_druk_ = "";
            tableUzytkownicy.DR_drukarka_kom = "";
            tableUzytkownicy.DR_pica = "";
            tableUzytkownicy.DR_elite = "";
            tableUzytkownicy.DR_cond_pica = "";
            tableUzytkownicy.DR_cond_elite = "";
            tableUzytkownicy.DR_sc_wydruk = "";
            tableUzytkownicy.DR_przeglad = "";
            tableUzytkownicy.Kolory = "";
            tableUzytkownicy.Program_1 = "";
            tableUzytkownicy.Prefix_1 = "";
            tableUzytkownicy.Program_2 = "";
            tableUzytkownicy.Prefix_2 = "";
            tableUzytkownicy.Program_3 = "";
            tableUzytkownicy.Prefix_3 = "";
            tableUzytkownicy.Program_4 = "";
            tableUzytkownicy.Prefix_4 = "";
            tableUzytkownicy.Program_5 = "";
            tableUzytkownicy.Prefix_5 = "";
            tableUzytkownicy.Program_6 = "";
            tableUzytkownicy.Prefix_6 = "";
            tableUzytkownicy.Program_7 = "";
            tableUzytkownicy.Prefix_7 = "";
            tableUzytkownicy.Program_8 = "";
            tableUzytkownicy.Prefix_8 = "";
            tableUzytkownicy.Program_9 = "";
            tableUzytkownicy.Prefix_9 = "";
            tableUzytkownicy.Program_10 = "";
            tableUzytkownicy.Prefix_10 = "";
            tableUzytkownicy.Archiwum_1_FK = "";
            tableUzytkownicy.MggenMgrntM_bat.Krotki_plik = "";
            tableUzytkownicy.FK_ks_zerowe = "";
            tableUzytkownicy.FK_ks_przelew = "";
            tableUzytkownicy.FK_ks_r_przelew = "";
            tableUzytkownicy.Program_startowy_uz_ = "";
            tableUzytkownicy.Program_koncowy_uz_ = "";
            tableUzytkownicy.Empty_Name = "";
            tableUzytkownicy.Empty_Name_1 = "";
            tableUzytkownicy.Empty_Name_2 = "";
            tableUzytkownicy.Empty_Name_3 = "";
            tableUzytkownicy.Empty_Name_4 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Nazwa);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.POM_nie_MAGIC_indeks_String);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Opis);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Terminal);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Druk_polecenie);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Druk_atrybuty);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Druk_translacja);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Druk_ilosc_lini_String);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.DR_domyslna_druk_);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.DR_drukarka_kom);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.DR_pica);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.DR_elite);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.DR_cond_pica);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.DR_cond_elite);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.DR_sc_wydruk);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.DR_przeglad);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Kolory);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_1);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Prefix_1);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_2);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Prefix_2);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_3);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Prefix_3);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_4);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Prefix_4);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_5);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Prefix_5);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_6);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Prefix_6);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_7);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Prefix_7);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_8);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Prefix_8);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_9);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Prefix_9);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_10);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Prefix_10);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Archiwum_1_FK);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.MggenMgrntM_bat.Krotki_plik);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.FK_ks_zerowe);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.FK_ks_przelew);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.FK_ks_r_przelew);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_startowy_uz_);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Program_koncowy_uz_);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Empty_Name);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Empty_Name_1);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Empty_Name_2);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Empty_Name_3);
            TaskControl.AddSearchableValue(() => tableUzytkownicy.Empty_Name_4);
        }
    }
}
