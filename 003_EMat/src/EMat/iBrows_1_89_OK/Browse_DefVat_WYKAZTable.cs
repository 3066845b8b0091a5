// Written from its callers (its rows Browse_DefVat_WYKAZTableRow and its form Browse_DefVat_WYKAZ) on the model of the complete table controls of the collection.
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
    public class Browse_DefVat_WYKAZTable : BrowseTable<Browse_DefVat_WYKAZ, Browse_DefVat_WYKAZTableRow>
    {
        public LannoDex.TableDefVat_WYKAZ tableDefVat_WYKAZ = new LannoDex.TableDefVat_WYKAZ();

        public Browse_DefVat_WYKAZTable()
            : base(20, "EdittableDefVat_WYKAZ_")
        {
        }

        protected override Browse_DefVat_WYKAZTableRow CreateRow(int i)
        {
            return new Browse_DefVat_WYKAZTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_DefVat_WYKAZTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_DefVat_WYKAZTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableDefVat_WYKAZ = new LannoDex.TableDefVat_WYKAZ();
        }

        protected override void ResetIdentity()
        {
            tableDefVat_WYKAZ.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableDefVat_WYKAZ.ReadIdentity(cr);
            tableDefVat_WYKAZ.ReadSymbol(cr);
            tableDefVat_WYKAZ.ReadNazwa(cr);
            tableDefVat_WYKAZ.ReadRodzaj_rejestru(cr);
            tableDefVat_WYKAZ.ReadKomentarz(cr);
            tableDefVat_WYKAZ.ReadIle_wierszy(cr);
            tableDefVat_WYKAZ.ReadCzy_DEFAULT_dla_S_Z(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_1(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_2(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_3(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_4(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_5(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_6(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_7(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_8(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_9(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_10(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_11(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_12(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_13(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_14(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_15(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_16(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_17(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_18(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_19(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_20(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_21(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_22(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_23(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_24(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_25(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_26(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_27(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_28(cr);
            tableDefVat_WYKAZ.ReadEmpty_Name_29(cr);
        }

        protected override void BlankRecord()
        {
            tableDefVat_WYKAZ.Symbol = "";
            tableDefVat_WYKAZ.Nazwa = "";
            tableDefVat_WYKAZ.Rodzaj_rejestru = "";
            tableDefVat_WYKAZ.Komentarz = "";
            tableDefVat_WYKAZ.Ile_wierszy = 0;
            tableDefVat_WYKAZ.Czy_DEFAULT_dla_S_Z = false;
            tableDefVat_WYKAZ.Empty_Name.Tak_Nie_P = false;
            tableDefVat_WYKAZ.Empty_Name_1.Tak_Nie_P = false;
            tableDefVat_WYKAZ.Empty_Name_2.Tak_Nie_P = false;
            tableDefVat_WYKAZ.Empty_Name_3.Tak_Nie_P = false;
            tableDefVat_WYKAZ.Empty_Name_4.Tak_Nie_P = false;
            tableDefVat_WYKAZ.Empty_Name_5 = "";
            tableDefVat_WYKAZ.Empty_Name_6 = "";
            tableDefVat_WYKAZ.Empty_Name_7 = "";
            tableDefVat_WYKAZ.Empty_Name_8 = "";
            tableDefVat_WYKAZ.Empty_Name_9 = "";
            tableDefVat_WYKAZ.Empty_Name_10 = "";
            tableDefVat_WYKAZ.Empty_Name_11 = "";
            tableDefVat_WYKAZ.Empty_Name_12 = "";
            tableDefVat_WYKAZ.Empty_Name_13 = "";
            tableDefVat_WYKAZ.Empty_Name_14 = "";
            tableDefVat_WYKAZ.Empty_Name_15 = "";
            tableDefVat_WYKAZ.Empty_Name_16 = "";
            tableDefVat_WYKAZ.Empty_Name_17 = "";
            tableDefVat_WYKAZ.Empty_Name_18 = "";
            tableDefVat_WYKAZ.Empty_Name_19 = "";
            tableDefVat_WYKAZ.Empty_Name_20 = "";
            tableDefVat_WYKAZ.Empty_Name_21 = "";
            tableDefVat_WYKAZ.Empty_Name_22 = "";
            tableDefVat_WYKAZ.Empty_Name_23 = "";
            tableDefVat_WYKAZ.Empty_Name_24 = "";
            tableDefVat_WYKAZ.Empty_Name_25 = "";
            tableDefVat_WYKAZ.Empty_Name_26 = "";
            tableDefVat_WYKAZ.Empty_Name_27 = "";
            tableDefVat_WYKAZ.Empty_Name_28 = "";
            tableDefVat_WYKAZ.Empty_Name_29 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Symbol);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Nazwa);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Rodzaj_rejestru);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Komentarz);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Ile_wierszy_String);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Czy_DEFAULT_dla_S_Z_String);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_1.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_4.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_19);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_20);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_21);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_22);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_23);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_24);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_25);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_26);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_27);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_28);
            TaskControl.AddSearchableValue(() => tableDefVat_WYKAZ.Empty_Name_29);
        }
    }
}
