// Written from its callers (its rows Browse_SZlecTableRow and its form Browse_SZlec) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;

namespace EMat.iBrows_180_250
{
    public class Browse_SZlecTable : BrowseTable<Browse_SZlec, Browse_SZlecTableRow>
    {
        public LannoDex.TableSZlec tableSZlec = new LannoDex.TableSZlec();

        public Browse_SZlecTable()
            : base(20, "EdittableSZlec_")
        {
        }

        protected override Browse_SZlecTableRow CreateRow(int i)
        {
            return new Browse_SZlecTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SZlecTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SZlecTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableSZlec = new LannoDex.TableSZlec();
        }

        protected override void ResetIdentity()
        {
            tableSZlec.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableSZlec.ReadIdentity(cr);
            tableSZlec.ReadSyZak(cr);
            tableSZlec.ReadSyZlec(cr);
            tableSZlec.ReadNaZlec(cr);
            tableSZlec.ReadDzOtw(cr);
            tableSZlec.ReadDzZam(cr);
            tableSZlec.ReadRdDawca(cr);
            tableSZlec.ReadZlecDawca(cr);
            tableSZlec.ReadPartner(cr);
            tableSZlec.ReadGrupa_zlecen(cr);
            tableSZlec.ReadNum1(cr);
            tableSZlec.ReadNum2(cr);
            tableSZlec.ReadNum3(cr);
            tableSZlec.ReadDZEKP_Opis1(cr);
            tableSZlec.ReadWymiana(cr);
            tableSZlec.ReadLog2(cr);
            tableSZlec.ReadLog3(cr);
            tableSZlec.ReadDzSys(cr);
            tableSZlec.ReadOperator(cr);
            tableSZlec.ReadNumeric_19(cr);
            tableSZlec.ReadNumeric_20(cr);
            tableSZlec.ReadNumeric_21(cr);
            tableSZlec.ReadDate_22(cr);
            tableSZlec.ReadDate_23(cr);
            tableSZlec.ReadDate_24(cr);
            tableSZlec.ReadLogical_25(cr);
            tableSZlec.ReadLogical_26(cr);
            tableSZlec.ReadLogical_27(cr);
            tableSZlec.ReadAlpha_28(cr);
            tableSZlec.ReadAlpha_29(cr);
            tableSZlec.ReadAlpha_30(cr);
            tableSZlec.ReadAlpha_31(cr);
            tableSZlec.ReadAlpha_32(cr);
            tableSZlec.ReadAlpha_33(cr);
            tableSZlec.ReadAlpha_34(cr);
            tableSZlec.ReadAlpha_35(cr);
            tableSZlec.ReadAlpha_36(cr);
            tableSZlec.ReadAlpha_37(cr);
            tableSZlec.ReadAlpha_38(cr);
            tableSZlec.ReadAlpha_39(cr);
            tableSZlec.ReadAlpha_40(cr);
        }

        protected override void BlankRecord()
        {
            tableSZlec.SyZak.SY_zakladu_Z = 0;
            tableSZlec.SyZlec.Zlecenie_Z = "";
            tableSZlec.NaZlec.nazwa = "";
            tableSZlec.DzOtw = Dates.InitialDate;
            tableSZlec.DzZam = Dates.InitialDate;
            tableSZlec.RdDawca = "";
            tableSZlec.ZlecDawca.Konto_anal_ = 0;
            tableSZlec.Partner.SY_zakladu_Z = 0;
            tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z = "";
            tableSZlec.Num1.Cena = 0;
            tableSZlec.Num2.Cena = 0;
            tableSZlec.Num3.Cena = 0;
            tableSZlec.DZEKP_Opis1 = "";
            tableSZlec.Wymiana.Tak_Nie_P = false;
            tableSZlec.Log2.Tak_Nie_P = false;
            tableSZlec.Log3.Tak_Nie_P = false;
            tableSZlec.DzSys = Dates.InitialDate;
            tableSZlec.Operator.Operator = "";
            tableSZlec.Numeric_19.Obroty = 0;
            tableSZlec.Numeric_20.Obroty = 0;
            tableSZlec.Numeric_21.Obroty = 0;
            tableSZlec.Date_22 = Dates.InitialDate;
            tableSZlec.Date_23 = Dates.InitialDate;
            tableSZlec.Date_24 = Dates.InitialDate;
            tableSZlec.Logical_25.Tak_Nie_P = false;
            tableSZlec.Logical_26.Tak_Nie_P = false;
            tableSZlec.Logical_27.Tak_Nie_P = false;
            tableSZlec.Alpha_28 = "";
            tableSZlec.Alpha_29 = "";
            tableSZlec.Alpha_30 = "";
            tableSZlec.Alpha_31 = "";
            tableSZlec.Alpha_32 = "";
            tableSZlec.Alpha_33 = "";
            tableSZlec.Alpha_34 = "";
            tableSZlec.Alpha_35 = "";
            tableSZlec.Alpha_36 = "";
            tableSZlec.Alpha_37 = "";
            tableSZlec.Alpha_38 = "";
            tableSZlec.Alpha_39 = "";
            tableSZlec.Alpha_40 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSZlec.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableSZlec.SyZlec.Zlecenie_Z);
            TaskControl.AddSearchableValue(() => tableSZlec.NaZlec.nazwa);
            TaskControl.AddSearchableValue(() => tableSZlec.DzOtw_String);
            TaskControl.AddSearchableValue(() => tableSZlec.DzZam_String);
            TaskControl.AddSearchableValue(() => tableSZlec.RdDawca);
            TaskControl.AddSearchableValue(() => tableSZlec.ZlecDawca.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableSZlec.Partner.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Grupa_zlecen.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableSZlec.Num1.Cena_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Num2.Cena_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Num3.Cena_String);
            TaskControl.AddSearchableValue(() => tableSZlec.DZEKP_Opis1);
            TaskControl.AddSearchableValue(() => tableSZlec.Wymiana.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Log2.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Log3.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSZlec.DzSys_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Operator.Operator);
            TaskControl.AddSearchableValue(() => tableSZlec.Numeric_19.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Numeric_20.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Numeric_21.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Date_22_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Date_23_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Date_24_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Logical_25.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Logical_26.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Logical_27.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_28);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_29);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_30);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_31);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_32);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_33);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_34);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_35);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_36);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_37);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_38);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_39);
            TaskControl.AddSearchableValue(() => tableSZlec.Alpha_40);
        }
    }
}
