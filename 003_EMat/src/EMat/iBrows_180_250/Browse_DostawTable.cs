// Written from its callers (its rows Browse_DostawTableRow and its form Browse_Dostaw) on the model of the complete table controls of the collection.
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
    public class Browse_DostawTable : BrowseTable<Browse_Dostaw, Browse_DostawTableRow>
    {
        public LannoDex.TableDostaw tableDostaw = new LannoDex.TableDostaw();

        public Browse_DostawTable()
            : base(20, "EdittableDostaw_")
        {
        }

        protected override Browse_DostawTableRow CreateRow(int i)
        {
            return new Browse_DostawTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_DostawTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_DostawTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableDostaw = new LannoDex.TableDostaw();
        }

        protected override void ResetIdentity()
        {
            tableDostaw.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableDostaw.ReadIdentity(cr);
            tableDostaw.ReadSyKth(cr);
            tableDostaw.ReadNazwaKth(cr);
            tableDostaw.ReadDzOtw(cr);
            tableDostaw.ReadDzEnd(cr);
            tableDostaw.ReadWObRU(cr);
            tableDostaw.ReadWObr01(cr);
            tableDostaw.ReadWObr02(cr);
            tableDostaw.ReadWObr03(cr);
            tableDostaw.ReadWObr04(cr);
            tableDostaw.ReadWObr05(cr);
            tableDostaw.ReadWObr06(cr);
            tableDostaw.ReadWObr07(cr);
            tableDostaw.ReadWObr08(cr);
            tableDostaw.ReadWObr09(cr);
            tableDostaw.ReadWObr10(cr);
            tableDostaw.ReadWObr11(cr);
            tableDostaw.ReadWObr12(cr);
            tableDostaw.ReadTRRU(cr);
            tableDostaw.ReadTRRR(cr);
            tableDostaw.ReadRD_analityk_P(cr);
            tableDostaw.ReadNumeric_21(cr);
            tableDostaw.ReadNumeric_22(cr);
            tableDostaw.ReadNumeric_23(cr);
            tableDostaw.ReadDate_24(cr);
            tableDostaw.ReadDate_25(cr);
            tableDostaw.ReadDate_26(cr);
            tableDostaw.ReadLogical_27(cr);
            tableDostaw.ReadLogical_28(cr);
            tableDostaw.ReadLogical_29(cr);
            tableDostaw.ReadAlpha_30(cr);
            tableDostaw.ReadAlpha_31(cr);
            tableDostaw.ReadAlpha_32(cr);
            tableDostaw.ReadAlpha_33(cr);
            tableDostaw.ReadAlpha_34(cr);
            tableDostaw.ReadAlpha_35(cr);
            tableDostaw.ReadAlpha_36(cr);
            tableDostaw.ReadAlpha_37(cr);
            tableDostaw.ReadAlpha_38(cr);
            tableDostaw.ReadAlpha_39(cr);
            tableDostaw.ReadAlpha_40(cr);
            tableDostaw.ReadAlpha_41(cr);
            tableDostaw.ReadAlpha_42(cr);
        }

        protected override void BlankRecord()
        {
            tableDostaw.SyKth.Konto_anal_ = 0;
            tableDostaw.NazwaKth.NZ_konta = "";
            tableDostaw.DzOtw = Dates.InitialDate;
            tableDostaw.DzEnd = Dates.InitialDate;
            tableDostaw.WObRU.wartosc = 0;
            tableDostaw.WObr01.wartosc = 0;
            tableDostaw.WObr02.wartosc = 0;
            tableDostaw.WObr03.wartosc = 0;
            tableDostaw.WObr04.wartosc = 0;
            tableDostaw.WObr05.wartosc = 0;
            tableDostaw.WObr06.wartosc = 0;
            tableDostaw.WObr07.wartosc = 0;
            tableDostaw.WObr08.wartosc = 0;
            tableDostaw.WObr09.wartosc = 0;
            tableDostaw.WObr10.wartosc = 0;
            tableDostaw.WObr11.wartosc = 0;
            tableDostaw.WObr12.wartosc = 0;
            tableDostaw.TRRU.Nr_kolejny = 0;
            tableDostaw.TRRR.Nr_kolejny = 0;
            tableDostaw.RD_analityk_P = "";
            tableDostaw.Numeric_21.Obroty = 0;
            tableDostaw.Numeric_22.Obroty = 0;
            tableDostaw.Numeric_23.Obroty = 0;
            tableDostaw.Date_24 = Dates.InitialDate;
            tableDostaw.Date_25 = Dates.InitialDate;
            tableDostaw.Date_26 = Dates.InitialDate;
            tableDostaw.Logical_27.Tak_Nie_P = false;
            tableDostaw.Logical_28.Tak_Nie_P = false;
            tableDostaw.Logical_29.Tak_Nie_P = false;
            tableDostaw.Alpha_30 = "";
            tableDostaw.Alpha_31 = "";
            tableDostaw.Alpha_32 = "";
            tableDostaw.Alpha_33 = "";
            tableDostaw.Alpha_34 = "";
            tableDostaw.Alpha_35 = "";
            tableDostaw.Alpha_36 = "";
            tableDostaw.Alpha_37 = "";
            tableDostaw.Alpha_38 = "";
            tableDostaw.Alpha_39 = "";
            tableDostaw.Alpha_40 = "";
            tableDostaw.Alpha_41 = "";
            tableDostaw.Alpha_42 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableDostaw.SyKth.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDostaw.NazwaKth.NZ_konta);
            TaskControl.AddSearchableValue(() => tableDostaw.DzOtw_String);
            TaskControl.AddSearchableValue(() => tableDostaw.DzEnd_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObRU.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.WObr12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableDostaw.TRRU.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableDostaw.TRRR.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableDostaw.RD_analityk_P);
            TaskControl.AddSearchableValue(() => tableDostaw.Numeric_21.Obroty_String);
            TaskControl.AddSearchableValue(() => tableDostaw.Numeric_22.Obroty_String);
            TaskControl.AddSearchableValue(() => tableDostaw.Numeric_23.Obroty_String);
            TaskControl.AddSearchableValue(() => tableDostaw.Date_24_String);
            TaskControl.AddSearchableValue(() => tableDostaw.Date_25_String);
            TaskControl.AddSearchableValue(() => tableDostaw.Date_26_String);
            TaskControl.AddSearchableValue(() => tableDostaw.Logical_27.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDostaw.Logical_28.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDostaw.Logical_29.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_30);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_31);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_32);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_33);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_34);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_35);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_36);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_37);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_38);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_39);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_40);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_41);
            TaskControl.AddSearchableValue(() => tableDostaw.Alpha_42);
        }
    }
}
