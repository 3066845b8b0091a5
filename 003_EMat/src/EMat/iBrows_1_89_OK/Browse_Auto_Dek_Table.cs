// Written from its callers (its rows Browse_Auto_Dek_TableRow and its form Browse_Auto_Dek_) on the model of the complete table controls of the collection.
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
    public class Browse_Auto_Dek_Table : BrowseTable<Browse_Auto_Dek_, Browse_Auto_Dek_TableRow>
    {
        public LannoDex.TableAuto_Dek_ tableAuto_Dek_ = new LannoDex.TableAuto_Dek_();

        public Browse_Auto_Dek_Table()
            : base(20, "EdittableAuto_Dek_")
        {
        }

        protected override Browse_Auto_Dek_TableRow CreateRow(int i)
        {
            return new Browse_Auto_Dek_TableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Auto_Dek_TableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Auto_Dek_TableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableAuto_Dek_ = new LannoDex.TableAuto_Dek_();
        }

        protected override void ResetIdentity()
        {
            tableAuto_Dek_.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableAuto_Dek_.ReadIdentity(cr);
            tableAuto_Dek_.ReadSymbol(cr);
            tableAuto_Dek_.ReadNazwa(cr);
            tableAuto_Dek_.ReadRD_dokumentu(cr);
            tableAuto_Dek_.ReadEmpty_Name(cr);
            tableAuto_Dek_.ReadEmpty_Name_1(cr);
            tableAuto_Dek_.ReadEmpty_Name_2(cr);
            tableAuto_Dek_.ReadEmpty_Name_3(cr);
            tableAuto_Dek_.ReadEmpty_Name_4(cr);
            tableAuto_Dek_.ReadData(cr);
            tableAuto_Dek_.ReadData_1(cr);
            tableAuto_Dek_.ReadData_2(cr);
            tableAuto_Dek_.ReadData_3(cr);
            tableAuto_Dek_.ReadData_4(cr);
            tableAuto_Dek_.ReadEmpty_Name_5(cr);
            tableAuto_Dek_.ReadEmpty_Name_6(cr);
            tableAuto_Dek_.ReadEmpty_Name_7(cr);
            tableAuto_Dek_.ReadEmpty_Name_8(cr);
            tableAuto_Dek_.ReadX(cr);
            tableAuto_Dek_.ReadEmpty_Name_9(cr);
            tableAuto_Dek_.ReadEmpty_Name_10(cr);
            tableAuto_Dek_.ReadEmpty_Name_11(cr);
            tableAuto_Dek_.ReadEmpty_Name_12(cr);
            tableAuto_Dek_.ReadEmpty_Name_13(cr);
            tableAuto_Dek_.ReadEmpty_Name_14(cr);
            tableAuto_Dek_.ReadEmpty_Name_15(cr);
            tableAuto_Dek_.ReadEmpty_Name_16(cr);
            tableAuto_Dek_.ReadEmpty_Name_17(cr);
            tableAuto_Dek_.ReadEmpty_Name_18(cr);
            tableAuto_Dek_.ReadEmpty_Name_19(cr);
            tableAuto_Dek_.ReadEmpty_Name_20(cr);
            tableAuto_Dek_.ReadEmpty_Name_21(cr);
            tableAuto_Dek_.ReadEmpty_Name_22(cr);
            tableAuto_Dek_.ReadEmpty_Name_23(cr);
        }

        protected override void BlankRecord()
        {
            tableAuto_Dek_.Symbol.Symbol_AUTODEK = "";
            tableAuto_Dek_.Nazwa = "";
            tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P = "";
            tableAuto_Dek_.Empty_Name = false;
            tableAuto_Dek_.Empty_Name_1 = false;
            tableAuto_Dek_.Empty_Name_2 = false;
            tableAuto_Dek_.Empty_Name_3 = false;
            tableAuto_Dek_.Empty_Name_4 = false;
            tableAuto_Dek_.Data.Data = Dates.InitialDate;
            tableAuto_Dek_.Data_1.Data = Dates.InitialDate;
            tableAuto_Dek_.Data_2.Data = Dates.InitialDate;
            tableAuto_Dek_.Data_3.Data = Dates.InitialDate;
            tableAuto_Dek_.Data_4.Data = Dates.InitialDate;
            tableAuto_Dek_.Empty_Name_5 = "";
            tableAuto_Dek_.Empty_Name_6 = "";
            tableAuto_Dek_.Empty_Name_7 = "";
            tableAuto_Dek_.Empty_Name_8 = "";
            tableAuto_Dek_.X = "";
            tableAuto_Dek_.Empty_Name_9 = "";
            tableAuto_Dek_.Empty_Name_10 = "";
            tableAuto_Dek_.Empty_Name_11 = "";
            tableAuto_Dek_.Empty_Name_12 = "";
            tableAuto_Dek_.Empty_Name_13 = "";
            tableAuto_Dek_.Empty_Name_14 = "";
            tableAuto_Dek_.Empty_Name_15 = "";
            tableAuto_Dek_.Empty_Name_16 = "";
            tableAuto_Dek_.Empty_Name_17 = "";
            tableAuto_Dek_.Empty_Name_18 = "";
            tableAuto_Dek_.Empty_Name_19 = "";
            tableAuto_Dek_.Empty_Name_20 = "";
            tableAuto_Dek_.Empty_Name_21 = "";
            tableAuto_Dek_.Empty_Name_22 = "";
            tableAuto_Dek_.Empty_Name_23 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Symbol.Symbol_AUTODEK);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Nazwa);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.RD_dokumentu.RD_Dokumentu_P);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_String);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_1_String);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_2_String);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_3_String);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_4_String);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Data.Data_String);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Data_1.Data_String);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Data_2.Data_String);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Data_3.Data_String);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Data_4.Data_String);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.X);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_19);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_20);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_21);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_22);
            TaskControl.AddSearchableValue(() => tableAuto_Dek_.Empty_Name_23);
        }
    }
}
