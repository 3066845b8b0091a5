// Written from its callers (its rows Browse_RozKoszTableRow and its form Browse_RozKosz) on the model of the complete table controls of the collection.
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
    public class Browse_RozKoszTable : BrowseTable<Browse_RozKosz, Browse_RozKoszTableRow>
    {
        public LannoDex.TableRozKosz tableRozKosz = new LannoDex.TableRozKosz();

        public Browse_RozKoszTable()
            : base(20, "EdittableRozKosz_")
        {
        }

        protected override Browse_RozKoszTableRow CreateRow(int i)
        {
            return new Browse_RozKoszTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_RozKoszTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_RozKoszTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableRozKosz = new LannoDex.TableRozKosz();
        }

        protected override void ResetIdentity()
        {
            tableRozKosz.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableRozKosz.ReadIdentity(cr);
            tableRozKosz.ReadSyZak(cr);
            tableRozKosz.ReadMPK1(cr);
            tableRozKosz.ReadMPK2(cr);
            tableRozKosz.ReadMPK3(cr);
            tableRozKosz.ReadURK1(cr);
            tableRozKosz.ReadURK2(cr);
            tableRozKosz.ReadURK3(cr);
            tableRozKosz.ReadWZuz01(cr);
            tableRozKosz.ReadWZuz02(cr);
            tableRozKosz.ReadWZuz03(cr);
            tableRozKosz.ReadWZuz04(cr);
            tableRozKosz.ReadWZuz05(cr);
            tableRozKosz.ReadWZuz06(cr);
            tableRozKosz.ReadWZuz07(cr);
            tableRozKosz.ReadWZuz08(cr);
            tableRozKosz.ReadWZuz09(cr);
            tableRozKosz.ReadWZuz10(cr);
            tableRozKosz.ReadWZuz11(cr);
            tableRozKosz.ReadWZuz12(cr);
            tableRozKosz.ReadNumeric_20(cr);
            tableRozKosz.ReadNumeric_21(cr);
            tableRozKosz.ReadNumeric_22(cr);
            tableRozKosz.ReadDate_23(cr);
            tableRozKosz.ReadDate_24(cr);
            tableRozKosz.ReadDate_25(cr);
            tableRozKosz.ReadLogical_26(cr);
            tableRozKosz.ReadLogical_27(cr);
            tableRozKosz.ReadLogical_28(cr);
            tableRozKosz.ReadAlpha_29(cr);
            tableRozKosz.ReadAlpha_30(cr);
            tableRozKosz.ReadAlpha_31(cr);
            tableRozKosz.ReadAlpha_32(cr);
            tableRozKosz.ReadAlpha_33(cr);
            tableRozKosz.ReadAlpha_34(cr);
            tableRozKosz.ReadAlpha_35(cr);
            tableRozKosz.ReadAlpha_36(cr);
            tableRozKosz.ReadAlpha_37(cr);
            tableRozKosz.ReadAlpha_38(cr);
            tableRozKosz.ReadAlpha_39(cr);
            tableRozKosz.ReadAlpha_40(cr);
            tableRozKosz.ReadAlpha_41(cr);
        }

        protected override void BlankRecord()
        {
            tableRozKosz.SyZak.SY_zakladu_Z = 0;
            tableRozKosz.MPK1.Konto_synt_ = 0;
            tableRozKosz.MPK2.Konto_subs_ = 0;
            tableRozKosz.MPK3.Konto_anal_ = 0;
            tableRozKosz.URK1.Konto_synt_ = 0;
            tableRozKosz.URK2.Konto_subs_ = 0;
            tableRozKosz.URK3.Konto_anal_ = 0;
            tableRozKosz.WZuz01.wartosc = 0;
            tableRozKosz.WZuz02.wartosc = 0;
            tableRozKosz.WZuz03.wartosc = 0;
            tableRozKosz.WZuz04.wartosc = 0;
            tableRozKosz.WZuz05.wartosc = 0;
            tableRozKosz.WZuz06.wartosc = 0;
            tableRozKosz.WZuz07.wartosc = 0;
            tableRozKosz.WZuz08.wartosc = 0;
            tableRozKosz.WZuz09.wartosc = 0;
            tableRozKosz.WZuz10.wartosc = 0;
            tableRozKosz.WZuz11.wartosc = 0;
            tableRozKosz.WZuz12.wartosc = 0;
            tableRozKosz.Numeric_20.Obroty = 0;
            tableRozKosz.Numeric_21.Obroty = 0;
            tableRozKosz.Numeric_22.Obroty = 0;
            tableRozKosz.Date_23 = Dates.InitialDate;
            tableRozKosz.Date_24 = Dates.InitialDate;
            tableRozKosz.Date_25 = Dates.InitialDate;
            tableRozKosz.Logical_26.Tak_Nie_P = false;
            tableRozKosz.Logical_27.Tak_Nie_P = false;
            tableRozKosz.Logical_28.Tak_Nie_P = false;
            tableRozKosz.Alpha_29 = "";
            tableRozKosz.Alpha_30 = "";
            tableRozKosz.Alpha_31 = "";
            tableRozKosz.Alpha_32 = "";
            tableRozKosz.Alpha_33 = "";
            tableRozKosz.Alpha_34 = "";
            tableRozKosz.Alpha_35 = "";
            tableRozKosz.Alpha_36 = "";
            tableRozKosz.Alpha_37 = "";
            tableRozKosz.Alpha_38 = "";
            tableRozKosz.Alpha_39 = "";
            tableRozKosz.Alpha_40 = "";
            tableRozKosz.Alpha_41 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableRozKosz.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.MPK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableRozKosz.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableRozKosz.MPK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableRozKosz.URK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableRozKosz.URK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableRozKosz.URK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.WZuz12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.Numeric_20.Obroty_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.Numeric_21.Obroty_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.Numeric_22.Obroty_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.Date_23_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.Date_24_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.Date_25_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.Logical_26.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.Logical_27.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.Logical_28.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_29);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_30);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_31);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_32);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_33);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_34);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_35);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_36);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_37);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_38);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_39);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_40);
            TaskControl.AddSearchableValue(() => tableRozKosz.Alpha_41);
        }
    }
}
