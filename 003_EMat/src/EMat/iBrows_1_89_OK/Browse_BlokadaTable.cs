// Written from its callers (its rows Browse_BlokadaTableRow and its form Browse_Blokada) on the model of the complete table controls of the collection.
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
    public class Browse_BlokadaTable : BrowseTable<Browse_Blokada, Browse_BlokadaTableRow>
    {
        public LannoDex.TableBlokada tableBlokada = new LannoDex.TableBlokada();

        public Browse_BlokadaTable()
            : base(20, "EdittableBlokada_")
        {
        }

        protected override Browse_BlokadaTableRow CreateRow(int i)
        {
            return new Browse_BlokadaTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_BlokadaTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_BlokadaTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableBlokada = new LannoDex.TableBlokada();
        }

        protected override void ResetIdentity()
        {
            tableBlokada.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableBlokada.ReadIdentity(cr);
            tableBlokada.ReadOperator(cr);
            tableBlokada.ReadSymbol_co_blokuje(cr);
            tableBlokada.ReadOpis_Komentarz(cr);
            tableBlokada.ReadDane_1(cr);
            tableBlokada.ReadDane_2(cr);
            tableBlokada.ReadKlucz_1(cr);
            tableBlokada.ReadKlucz_2(cr);
            tableBlokada.ReadEmpty_Name(cr);
            tableBlokada.ReadEmpty_Name_1(cr);
            tableBlokada.ReadEmpty_Name_2(cr);
            tableBlokada.ReadEmpty_Name_3(cr);
            tableBlokada.ReadEmpty_Name_4(cr);
            tableBlokada.ReadEmpty_Name_5(cr);
            tableBlokada.ReadEmpty_Name_6(cr);
            tableBlokada.ReadEmpty_Name_7(cr);
            tableBlokada.ReadEmpty_Name_8(cr);
            tableBlokada.ReadEmpty_Name_9(cr);
            tableBlokada.ReadEmpty_Name_10(cr);
            tableBlokada.ReadEmpty_Name_11(cr);
            tableBlokada.ReadEmpty_Name_12(cr);
            tableBlokada.ReadEmpty_Name_13(cr);
            tableBlokada.ReadEmpty_Name_14(cr);
            tableBlokada.ReadEmpty_Name_15(cr);
            tableBlokada.ReadEmpty_Name_16(cr);
            tableBlokada.ReadEmpty_Name_17(cr);
            tableBlokada.ReadEmpty_Name_18(cr);
            tableBlokada.ReadEmpty_Name_19(cr);
            tableBlokada.ReadEmpty_Name_20(cr);
            tableBlokada.ReadEmpty_Name_21(cr);
            tableBlokada.ReadEmpty_Name_22(cr);
            tableBlokada.ReadEmpty_Name_23(cr);
            tableBlokada.ReadEmpty_Name_24(cr);
            tableBlokada.ReadEmpty_Name_25(cr);
            tableBlokada.ReadEmpty_Name_26(cr);
            tableBlokada.ReadEmpty_Name_27(cr);
        }

        protected override void BlankRecord()
        {
            tableBlokada.Operator.Operator = "";
            tableBlokada.Symbol_co_blokuje = "";
            tableBlokada.Opis_Komentarz = "";
            tableBlokada.Dane_1 = "";
            tableBlokada.Dane_2 = "";
            tableBlokada.Klucz_1 = "";
            tableBlokada.Klucz_2 = "";
            tableBlokada.Empty_Name = "";
            tableBlokada.Empty_Name_1 = "";
            tableBlokada.Empty_Name_2 = "";
            tableBlokada.Empty_Name_3 = "";
            tableBlokada.Empty_Name_4 = "";
            tableBlokada.Empty_Name_5 = "";
            tableBlokada.Empty_Name_6 = "";
            tableBlokada.Empty_Name_7 = "";
            tableBlokada.Empty_Name_8 = "";
            tableBlokada.Empty_Name_9 = "";
            tableBlokada.Empty_Name_10 = "";
            tableBlokada.Empty_Name_11 = "";
            tableBlokada.Empty_Name_12 = "";
            tableBlokada.Empty_Name_13 = "";
            tableBlokada.Empty_Name_14 = "";
            tableBlokada.Empty_Name_15 = "";
            tableBlokada.Empty_Name_16 = "";
            tableBlokada.Empty_Name_17 = "";
            tableBlokada.Empty_Name_18 = "";
            tableBlokada.Empty_Name_19 = "";
            tableBlokada.Empty_Name_20 = "";
            tableBlokada.Empty_Name_21 = "";
            tableBlokada.Empty_Name_22 = "";
            tableBlokada.Empty_Name_23 = "";
            tableBlokada.Empty_Name_24 = "";
            tableBlokada.Empty_Name_25 = "";
            tableBlokada.Empty_Name_26 = "";
            tableBlokada.Empty_Name_27 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableBlokada.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableBlokada.Symbol_co_blokuje);
            TaskControl.AddSearchableValue(() => tableBlokada.Opis_Komentarz);
            TaskControl.AddSearchableValue(() => tableBlokada.Dane_1);
            TaskControl.AddSearchableValue(() => tableBlokada.Dane_2);
            TaskControl.AddSearchableValue(() => tableBlokada.Klucz_1);
            TaskControl.AddSearchableValue(() => tableBlokada.Klucz_2);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_1);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_2);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_3);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_4);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_19);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_20);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_21);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_22);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_23);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_24);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_25);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_26);
            TaskControl.AddSearchableValue(() => tableBlokada.Empty_Name_27);
        }
    }
}
