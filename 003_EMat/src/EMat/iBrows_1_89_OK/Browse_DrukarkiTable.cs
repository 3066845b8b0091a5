// Written from its callers (its rows Browse_DrukarkiTableRow and its form Browse_Drukarki) on the model of the complete table controls of the collection.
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
    public class Browse_DrukarkiTable : BrowseTable<Browse_Drukarki, Browse_DrukarkiTableRow>
    {
        public LannoDex.TableDrukarki tableDrukarki = new LannoDex.TableDrukarki();

        public Browse_DrukarkiTable()
            : base(20, "EdittableDrukarki_")
        {
        }

        protected override Browse_DrukarkiTableRow CreateRow(int i)
        {
            return new Browse_DrukarkiTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_DrukarkiTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_DrukarkiTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableDrukarki = new LannoDex.TableDrukarki();
        }

        protected override void ResetIdentity()
        {
            tableDrukarki.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableDrukarki.ReadIdentity(cr);
            tableDrukarki.ReadTyp(cr);
            tableDrukarki.ReadOperatorSymbol_dr_(cr);
            tableDrukarki.ReadOpis_definicji(cr);
            tableDrukarki.ReadSciezka_do_wydruku(cr);
            tableDrukarki.ReadDl_strony(cr);
            tableDrukarki.ReadDomyslna_drukarka(cr);
            tableDrukarki.ReadKomenda_drukujaca(cr);
            tableDrukarki.ReadPlik_komend(cr);
            tableDrukarki.ReadPlik_translacja(cr);
            tableDrukarki.ReadPica(cr);
            tableDrukarki.ReadElite(cr);
            tableDrukarki.ReadCond_Pica(cr);
            tableDrukarki.ReadCond_Elite(cr);
            tableDrukarki.ReadSymbol(cr);
            tableDrukarki.Read_1Typ_2_Czy_komenda(cr);
            tableDrukarki.ReadEmpty_Name(cr);
            tableDrukarki.ReadEmpty_Name_1(cr);
            tableDrukarki.ReadEmpty_Name_2(cr);
            tableDrukarki.ReadEmpty_Name_3(cr);
            tableDrukarki.ReadEmpty_Name_4(cr);
            tableDrukarki.ReadEmpty_Name_5(cr);
            tableDrukarki.ReadEmpty_Name_6(cr);
            tableDrukarki.ReadEmpty_Name_7(cr);
            tableDrukarki.ReadEmpty_Name_8(cr);
            tableDrukarki.ReadPr_STARTSTOP(cr);
            tableDrukarki.ReadEmpty_Name_9(cr);
            tableDrukarki.ReadEmpty_Name_10(cr);
            tableDrukarki.ReadEmpty_Name_11(cr);
            tableDrukarki.ReadEmpty_Name_12(cr);
        }

        protected override void BlankRecord()
        {
            tableDrukarki.Typ = "";
            tableDrukarki.OperatorSymbol_dr_.Operator = "";
            tableDrukarki.Opis_definicji = "";
            tableDrukarki.Sciezka_do_wydruku = "";
            tableDrukarki.Dl_strony.DL_strony_wydruku = 0;
            tableDrukarki.Domyslna_drukarka = "";
            tableDrukarki.Komenda_drukujaca = "";
            tableDrukarki.Plik_komend = "";
            tableDrukarki.Plik_translacja = "";
            tableDrukarki.Pica.Kody_ster_drukarki = "";
            tableDrukarki.Elite.Kody_ster_drukarki = "";
            tableDrukarki.Cond_Pica.Kody_ster_drukarki = "";
            tableDrukarki.Cond_Elite.Kody_ster_drukarki = "";
            tableDrukarki.Symbol.Operator = "";
            tableDrukarki._1Typ_2_Czy_komenda = "";
            tableDrukarki.Empty_Name = "";
            tableDrukarki.Empty_Name_1 = "";
            tableDrukarki.Empty_Name_2 = "";
            tableDrukarki.Empty_Name_3 = "";
            tableDrukarki.Empty_Name_4 = "";
            tableDrukarki.Empty_Name_5 = "";
            tableDrukarki.Empty_Name_6 = "";
            tableDrukarki.Empty_Name_7 = "";
            tableDrukarki.Empty_Name_8 = "";
            tableDrukarki.Pr_STARTSTOP = "";
            tableDrukarki.Empty_Name_9 = "";
            tableDrukarki.Empty_Name_10 = "";
            tableDrukarki.Empty_Name_11 = "";
            tableDrukarki.Empty_Name_12 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableDrukarki.Typ);
            TaskControl.AddSearchableValue(() => tableDrukarki.OperatorSymbol_dr_.Operator);
            TaskControl.AddSearchableValue(() => tableDrukarki.Opis_definicji);
            TaskControl.AddSearchableValue(() => tableDrukarki.Sciezka_do_wydruku);
            TaskControl.AddSearchableValue(() => tableDrukarki.Dl_strony.DL_strony_wydruku_String);
            TaskControl.AddSearchableValue(() => tableDrukarki.Domyslna_drukarka);
            TaskControl.AddSearchableValue(() => tableDrukarki.Komenda_drukujaca);
            TaskControl.AddSearchableValue(() => tableDrukarki.Plik_komend);
            TaskControl.AddSearchableValue(() => tableDrukarki.Plik_translacja);
            TaskControl.AddSearchableValue(() => tableDrukarki.Pica.Kody_ster_drukarki);
            TaskControl.AddSearchableValue(() => tableDrukarki.Elite.Kody_ster_drukarki);
            TaskControl.AddSearchableValue(() => tableDrukarki.Cond_Pica.Kody_ster_drukarki);
            TaskControl.AddSearchableValue(() => tableDrukarki.Cond_Elite.Kody_ster_drukarki);
            TaskControl.AddSearchableValue(() => tableDrukarki.Symbol.Operator);
            TaskControl.AddSearchableValue(() => tableDrukarki._1Typ_2_Czy_komenda);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_1);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_2);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_3);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_4);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableDrukarki.Pr_STARTSTOP);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableDrukarki.Empty_Name_12);
        }
    }
}
