// Written from its callers (its rows Browse_Baza_wydrukowTableRow and its form Browse_Baza_wydrukow) on the model of the complete table controls of the collection.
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
    public class Browse_Baza_wydrukowTable : BrowseTable<Browse_Baza_wydrukow, Browse_Baza_wydrukowTableRow>
    {
        public LannoDex.TableBaza_wydrukow tableBaza_wydrukow = new LannoDex.TableBaza_wydrukow();

        public Browse_Baza_wydrukowTable()
            : base(20, "EdittableBaza_wydrukow_")
        {
        }

        protected override Browse_Baza_wydrukowTableRow CreateRow(int i)
        {
            return new Browse_Baza_wydrukowTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Baza_wydrukowTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Baza_wydrukowTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableBaza_wydrukow = new LannoDex.TableBaza_wydrukow();
        }

        protected override void ResetIdentity()
        {
            tableBaza_wydrukow.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableBaza_wydrukow.ReadIdentity(cr);
            tableBaza_wydrukow.ReadOperator(cr);
            tableBaza_wydrukow.ReadNazwa_pliku(cr);
            tableBaza_wydrukow.ReadPelna_sciezka_pliku(cr);
            tableBaza_wydrukow.ReadKomentarz(cr);
            tableBaza_wydrukow.ReadData_utworzenia(cr);
            tableBaza_wydrukow.ReadGodzina(cr);
            tableBaza_wydrukow.ReadWielkosc_pliku(cr);
            tableBaza_wydrukow.ReadCzy_do_edycji(cr);
            tableBaza_wydrukow.ReadEmpty_Name(cr);
            tableBaza_wydrukow.ReadEmpty_Name_1(cr);
            tableBaza_wydrukow.ReadEmpty_Name_2(cr);
            tableBaza_wydrukow.ReadEmpty_Name_3(cr);
            tableBaza_wydrukow.ReadEmpty_Name_4(cr);
            tableBaza_wydrukow.ReadEmpty_Name_5(cr);
            tableBaza_wydrukow.ReadEmpty_Name_6(cr);
            tableBaza_wydrukow.ReadEmpty_Name_7(cr);
            tableBaza_wydrukow.ReadProgram(cr);
            tableBaza_wydrukow.ReadTryb(cr);
            tableBaza_wydrukow.ReadEmpty_Name_8(cr);
            tableBaza_wydrukow.ReadEmpty_Name_9(cr);
            tableBaza_wydrukow.ReadEmpty_Name_10(cr);
            tableBaza_wydrukow.ReadEmpty_Name_11(cr);
        }

        protected override void BlankRecord()
        {
            tableBaza_wydrukow.Operator = "";
            tableBaza_wydrukow.Nazwa_pliku.Krotki_plik = "";
            tableBaza_wydrukow.Pelna_sciezka_pliku = "";
            tableBaza_wydrukow.Komentarz = "";
            tableBaza_wydrukow.Data_utworzenia.Data = Dates.InitialDate;
            tableBaza_wydrukow.Godzina = TimeSpan.Zero;
            tableBaza_wydrukow.Wielkosc_pliku = 0;
            tableBaza_wydrukow.Czy_do_edycji.Tak_Nie_P = false;
            tableBaza_wydrukow.Empty_Name.Tak_Nie_P = false;
            tableBaza_wydrukow.Empty_Name_1.Tak_Nie_P = false;
            tableBaza_wydrukow.Empty_Name_2.Obroty = 0;
            tableBaza_wydrukow.Empty_Name_3.Obroty = 0;
            tableBaza_wydrukow.Empty_Name_4.Obroty = 0;
            tableBaza_wydrukow.Empty_Name_5.Data = Dates.InitialDate;
            tableBaza_wydrukow.Empty_Name_6.Data = Dates.InitialDate;
            tableBaza_wydrukow.Empty_Name_7.Data = Dates.InitialDate;
            tableBaza_wydrukow.Program = "";
            tableBaza_wydrukow.Tryb = "";
            tableBaza_wydrukow.Empty_Name_8 = "";
            tableBaza_wydrukow.Empty_Name_9 = "";
            tableBaza_wydrukow.Empty_Name_10 = "";
            tableBaza_wydrukow.Empty_Name_11 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Operator);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Nazwa_pliku.Krotki_plik);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Pelna_sciezka_pliku);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Komentarz);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Data_utworzenia.Data_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Godzina_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Wielkosc_pliku_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Czy_do_edycji.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name_1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name_2.Obroty_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name_3.Obroty_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name_4.Obroty_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name_5.Data_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name_6.Data_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name_7.Data_String);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Program);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Tryb);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableBaza_wydrukow.Empty_Name_11);
        }
    }
}
