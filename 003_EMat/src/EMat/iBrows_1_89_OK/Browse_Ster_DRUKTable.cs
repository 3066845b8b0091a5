// Written from its callers (its rows Browse_Ster_DRUKTableRow and its form Browse_Ster_DRUK) on the model of the complete table controls of the collection.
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
    public class Browse_Ster_DRUKTable : BrowseTable<Browse_Ster_DRUK, Browse_Ster_DRUKTableRow>
    {
        public LannoDex.TableSter_DRUK tableSter_DRUK = new LannoDex.TableSter_DRUK();

        public Browse_Ster_DRUKTable()
            : base(20, "EdittableSter_DRUK_")
        {
        }

        protected override Browse_Ster_DRUKTableRow CreateRow(int i)
        {
            return new Browse_Ster_DRUKTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Ster_DRUKTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Ster_DRUKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableSter_DRUK = new LannoDex.TableSter_DRUK();
        }

        protected override void ResetIdentity()
        {
            tableSter_DRUK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableSter_DRUK.ReadIdentity(cr);
            tableSter_DRUK.ReadProgram(cr);
            tableSter_DRUK.ReadTyp(cr);
            tableSter_DRUK.ReadSymbol(cr);
            tableSter_DRUK.ReadOpis(cr);
            tableSter_DRUK.ReadWyliczona_SZEROKOSC(cr);
            tableSter_DRUK.ReadCzy_blok_modyfikacji(cr);
            tableSter_DRUK.ReadLp_dokumentu(cr);
            tableSter_DRUK.ReadCzy_raport(cr);
            tableSter_DRUK.ReadSymbol_kopii(cr);
            tableSter_DRUK.ReadIlosc_kopii(cr);
            tableSter_DRUK.ReadIlosc_spacji(cr);
            tableSter_DRUK.ReadZnak_rozdzielajacy(cr);
            tableSter_DRUK.ReadObroty(cr);
            tableSter_DRUK.ReadObroty_1(cr);
            tableSter_DRUK.ReadObroty_2(cr);
            tableSter_DRUK.ReadObroty_3(cr);
            tableSter_DRUK.ReadObroty_4(cr);
            tableSter_DRUK.ReadEmpty_Name(cr);
            tableSter_DRUK.ReadEmpty_Name_1(cr);
            tableSter_DRUK.ReadEmpty_Name_2(cr);
            tableSter_DRUK.ReadEmpty_Name_3(cr);
            tableSter_DRUK.ReadEmpty_Name_4(cr);
            tableSter_DRUK.ReadEmpty_Name_5(cr);
            tableSter_DRUK.ReadEmpty_Name_6(cr);
            tableSter_DRUK.ReadEmpty_Name_7(cr);
            tableSter_DRUK.ReadEmpty_Name_8(cr);
            tableSter_DRUK.ReadEmpty_Name_9(cr);
        }

        protected override void BlankRecord()
        {
            tableSter_DRUK.Program = "";
            tableSter_DRUK.Typ = "";
            tableSter_DRUK.Symbol.WZD_Symbol_wzoru = "";
            tableSter_DRUK.Opis = "";
            tableSter_DRUK.Wyliczona_SZEROKOSC = 0;
            tableSter_DRUK.Czy_blok_modyfikacji = false;
            tableSter_DRUK.Lp_dokumentu = 0;
            tableSter_DRUK.Czy_raport = false;
            tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru = "";
            tableSter_DRUK.Ilosc_kopii = 0;
            tableSter_DRUK.Ilosc_spacji = 0;
            tableSter_DRUK.Znak_rozdzielajacy = "";
            tableSter_DRUK.Obroty.Obroty = 0;
            tableSter_DRUK.Obroty_1.Obroty = 0;
            tableSter_DRUK.Obroty_2.Obroty = 0;
            tableSter_DRUK.Obroty_3.Obroty = 0;
            tableSter_DRUK.Obroty_4.Obroty = 0;
            tableSter_DRUK.Empty_Name = false;
            tableSter_DRUK.Empty_Name_1 = false;
            tableSter_DRUK.Empty_Name_2 = false;
            tableSter_DRUK.Empty_Name_3 = false;
            tableSter_DRUK.Empty_Name_4 = false;
            tableSter_DRUK.Empty_Name_5 = "";
            tableSter_DRUK.Empty_Name_6 = "";
            tableSter_DRUK.Empty_Name_7 = "";
            tableSter_DRUK.Empty_Name_8 = "";
            tableSter_DRUK.Empty_Name_9 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Program);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Typ);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Symbol.WZD_Symbol_wzoru);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Opis);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Wyliczona_SZEROKOSC_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Czy_blok_modyfikacji_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Lp_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Czy_raport_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Symbol_kopii.WZD_Symbol_wzoru);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Ilosc_kopii_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Ilosc_spacji_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Znak_rozdzielajacy);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Obroty.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Obroty_1.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Obroty_2.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Obroty_3.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Obroty_4.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Empty_Name_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Empty_Name_1_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Empty_Name_2_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Empty_Name_3_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Empty_Name_4_String);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableSter_DRUK.Empty_Name_9);
        }
    }
}
