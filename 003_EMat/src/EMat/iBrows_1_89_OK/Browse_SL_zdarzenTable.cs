// Written from its callers (its rows Browse_SL_zdarzenTableRow and its form Browse_SL_zdarzen) on the model of the complete table controls of the collection.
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
    public class Browse_SL_zdarzenTable : BrowseTable<Browse_SL_zdarzen, Browse_SL_zdarzenTableRow>
    {
        public LannoDex.TableSL_zdarzen tableSL_zdarzen = new LannoDex.TableSL_zdarzen();

        public Browse_SL_zdarzenTable()
            : base(20, "EdittableSL_zdarzen_")
        {
        }

        protected override Browse_SL_zdarzenTableRow CreateRow(int i)
        {
            return new Browse_SL_zdarzenTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SL_zdarzenTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SL_zdarzenTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableSL_zdarzen = new LannoDex.TableSL_zdarzen();
        }

        protected override void ResetIdentity()
        {
            tableSL_zdarzen.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableSL_zdarzen.ReadIdentity(cr);
            tableSL_zdarzen.ReadSymb_GRZ(cr);
            tableSL_zdarzen.ReadSymb_ZD(cr);
            tableSL_zdarzen.ReadNZ_Zdarzenia(cr);
            tableSL_zdarzen.ReadEmpty_Name(cr);
            tableSL_zdarzen.ReadEmpty_Name_1(cr);
            tableSL_zdarzen.ReadEmpty_Name_2(cr);
            tableSL_zdarzen.ReadEmpty_Name_3(cr);
            tableSL_zdarzen.ReadEmpty_Name_4(cr);
            tableSL_zdarzen.ReadData(cr);
            tableSL_zdarzen.ReadData_1(cr);
            tableSL_zdarzen.ReadData_2(cr);
            tableSL_zdarzen.ReadData_3(cr);
            tableSL_zdarzen.ReadData_4(cr);
            tableSL_zdarzen.ReadEmpty_Name_5(cr);
            tableSL_zdarzen.ReadEmpty_Name_6(cr);
            tableSL_zdarzen.ReadEmpty_Name_7(cr);
            tableSL_zdarzen.ReadEmpty_Name_8(cr);
            tableSL_zdarzen.ReadEmpty_Name_9(cr);
            tableSL_zdarzen.ReadEmpty_Name_10(cr);
            tableSL_zdarzen.ReadEmpty_Name_11(cr);
            tableSL_zdarzen.ReadEmpty_Name_12(cr);
            tableSL_zdarzen.ReadEmpty_Name_13(cr);
            tableSL_zdarzen.ReadEmpty_Name_14(cr);
            tableSL_zdarzen.ReadEmpty_Name_15(cr);
            tableSL_zdarzen.ReadEmpty_Name_16(cr);
            tableSL_zdarzen.ReadEmpty_Name_17(cr);
            tableSL_zdarzen.ReadEmpty_Name_18(cr);
            tableSL_zdarzen.ReadEmpty_Name_19(cr);
            tableSL_zdarzen.ReadEmpty_Name_20(cr);
            tableSL_zdarzen.ReadEmpty_Name_21(cr);
            tableSL_zdarzen.ReadEmpty_Name_22(cr);
            tableSL_zdarzen.ReadEmpty_Name_23(cr);
            tableSL_zdarzen.ReadEmpty_Name_24(cr);
        }

        protected override void BlankRecord()
        {
            tableSL_zdarzen.Symb_GRZ.Symb_GRZ = "";
            tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia = "";
            tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1 = "";
            tableSL_zdarzen.Empty_Name = false;
            tableSL_zdarzen.Empty_Name_1 = false;
            tableSL_zdarzen.Empty_Name_2 = false;
            tableSL_zdarzen.Empty_Name_3 = false;
            tableSL_zdarzen.Empty_Name_4 = false;
            tableSL_zdarzen.Data.Data = Dates.InitialDate;
            tableSL_zdarzen.Data_1.Data = Dates.InitialDate;
            tableSL_zdarzen.Data_2.Data = Dates.InitialDate;
            tableSL_zdarzen.Data_3.Data = Dates.InitialDate;
            tableSL_zdarzen.Data_4.Data = Dates.InitialDate;
            tableSL_zdarzen.Empty_Name_5 = "";
            tableSL_zdarzen.Empty_Name_6 = "";
            tableSL_zdarzen.Empty_Name_7 = "";
            tableSL_zdarzen.Empty_Name_8 = "";
            tableSL_zdarzen.Empty_Name_9 = "";
            tableSL_zdarzen.Empty_Name_10 = "";
            tableSL_zdarzen.Empty_Name_11 = "";
            tableSL_zdarzen.Empty_Name_12 = "";
            tableSL_zdarzen.Empty_Name_13 = "";
            tableSL_zdarzen.Empty_Name_14 = "";
            tableSL_zdarzen.Empty_Name_15 = "";
            tableSL_zdarzen.Empty_Name_16 = "";
            tableSL_zdarzen.Empty_Name_17 = "";
            tableSL_zdarzen.Empty_Name_18 = "";
            tableSL_zdarzen.Empty_Name_19 = "";
            tableSL_zdarzen.Empty_Name_20 = "";
            tableSL_zdarzen.Empty_Name_21 = "";
            tableSL_zdarzen.Empty_Name_22 = "";
            tableSL_zdarzen.Empty_Name_23 = "";
            tableSL_zdarzen.Empty_Name_24 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Symb_GRZ.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Symb_ZD.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.NZ_Zdarzenia.Nazwa_1);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_String);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_1_String);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_2_String);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_3_String);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_4_String);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Data.Data_String);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Data_1.Data_String);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Data_2.Data_String);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Data_3.Data_String);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Data_4.Data_String);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_19);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_20);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_21);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_22);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_23);
            TaskControl.AddSearchableValue(() => tableSL_zdarzen.Empty_Name_24);
        }
    }
}
