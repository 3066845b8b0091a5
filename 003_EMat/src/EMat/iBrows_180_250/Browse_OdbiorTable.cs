// Written from its callers (its rows Browse_OdbiorTableRow and its form Browse_Odbior) on the model of the complete table controls of the collection.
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
    public class Browse_OdbiorTable : BrowseTable<Browse_Odbior, Browse_OdbiorTableRow>
    {
        public LannoDex.TableOdbior tableOdbior = new LannoDex.TableOdbior();

        public Browse_OdbiorTable()
            : base(20, "EdittableOdbior_")
        {
        }

        protected override Browse_OdbiorTableRow CreateRow(int i)
        {
            return new Browse_OdbiorTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_OdbiorTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_OdbiorTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableOdbior = new LannoDex.TableOdbior();
        }

        protected override void ResetIdentity()
        {
            tableOdbior.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableOdbior.ReadIdentity(cr);
            tableOdbior.ReadSyKth(cr);
            tableOdbior.ReadNazwaKth(cr);
            tableOdbior.ReadDzOtw(cr);
            tableOdbior.ReadDzEnd(cr);
            tableOdbior.ReadWObRU(cr);
            tableOdbior.ReadWObr01(cr);
            tableOdbior.ReadWObr02(cr);
            tableOdbior.ReadWObr03(cr);
            tableOdbior.ReadWObr04(cr);
            tableOdbior.ReadWObr05(cr);
            tableOdbior.ReadWObr06(cr);
            tableOdbior.ReadWObr07(cr);
            tableOdbior.ReadWObr08(cr);
            tableOdbior.ReadWObr09(cr);
            tableOdbior.ReadWObr10(cr);
            tableOdbior.ReadWObr11(cr);
            tableOdbior.ReadWObr12(cr);
            tableOdbior.ReadTRRU(cr);
            tableOdbior.ReadTRRR(cr);
            tableOdbior.ReadRD_analityk_P(cr);
            tableOdbior.ReadNumeric_21(cr);
            tableOdbior.ReadNumeric_22(cr);
            tableOdbior.ReadNumeric_23(cr);
            tableOdbior.ReadDate_24(cr);
            tableOdbior.ReadDate_25(cr);
            tableOdbior.ReadDate_26(cr);
            tableOdbior.ReadLogical_27(cr);
            tableOdbior.ReadLogical_28(cr);
            tableOdbior.ReadLogical_29(cr);
            tableOdbior.ReadAlpha_30(cr);
            tableOdbior.ReadAlpha_31(cr);
            tableOdbior.ReadAlpha_32(cr);
            tableOdbior.ReadAlpha_33(cr);
            tableOdbior.ReadAlpha_34(cr);
            tableOdbior.ReadAlpha_35(cr);
            tableOdbior.ReadAlpha_36(cr);
            tableOdbior.ReadAlpha_37(cr);
            tableOdbior.ReadAlpha_38(cr);
            tableOdbior.ReadAlpha_39(cr);
            tableOdbior.ReadAlpha_40(cr);
            tableOdbior.ReadAlpha_41(cr);
            tableOdbior.ReadAlpha_42(cr);
        }

        protected override void BlankRecord()
        {
            tableOdbior.SyKth.Konto_anal_ = 0;
            tableOdbior.NazwaKth.NZ_konta = "";
            tableOdbior.DzOtw = Dates.InitialDate;
            tableOdbior.DzEnd = Dates.InitialDate;
            tableOdbior.WObRU.wartosc = 0;
            tableOdbior.WObr01.wartosc = 0;
            tableOdbior.WObr02.wartosc = 0;
            tableOdbior.WObr03.wartosc = 0;
            tableOdbior.WObr04.wartosc = 0;
            tableOdbior.WObr05.wartosc = 0;
            tableOdbior.WObr06.wartosc = 0;
            tableOdbior.WObr07.wartosc = 0;
            tableOdbior.WObr08.wartosc = 0;
            tableOdbior.WObr09.wartosc = 0;
            tableOdbior.WObr10.wartosc = 0;
            tableOdbior.WObr11.wartosc = 0;
            tableOdbior.WObr12.wartosc = 0;
            tableOdbior.TRRU.Nr_kolejny = 0;
            tableOdbior.TRRR.Nr_kolejny = 0;
            tableOdbior.RD_analityk_P = "";
            tableOdbior.Numeric_21.Obroty = 0;
            tableOdbior.Numeric_22.Obroty = 0;
            tableOdbior.Numeric_23.Obroty = 0;
            tableOdbior.Date_24 = Dates.InitialDate;
            tableOdbior.Date_25 = Dates.InitialDate;
            tableOdbior.Date_26 = Dates.InitialDate;
            tableOdbior.Logical_27.Tak_Nie_P = false;
            tableOdbior.Logical_28.Tak_Nie_P = false;
            tableOdbior.Logical_29.Tak_Nie_P = false;
            tableOdbior.Alpha_30 = "";
            tableOdbior.Alpha_31 = "";
            tableOdbior.Alpha_32 = "";
            tableOdbior.Alpha_33 = "";
            tableOdbior.Alpha_34 = "";
            tableOdbior.Alpha_35 = "";
            tableOdbior.Alpha_36 = "";
            tableOdbior.Alpha_37 = "";
            tableOdbior.Alpha_38 = "";
            tableOdbior.Alpha_39 = "";
            tableOdbior.Alpha_40 = "";
            tableOdbior.Alpha_41 = "";
            tableOdbior.Alpha_42 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableOdbior.SyKth.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableOdbior.NazwaKth.NZ_konta);
            TaskControl.AddSearchableValue(() => tableOdbior.DzOtw_String);
            TaskControl.AddSearchableValue(() => tableOdbior.DzEnd_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObRU.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.WObr12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableOdbior.TRRU.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableOdbior.TRRR.Nr_kolejny_String);
            TaskControl.AddSearchableValue(() => tableOdbior.RD_analityk_P);
            TaskControl.AddSearchableValue(() => tableOdbior.Numeric_21.Obroty_String);
            TaskControl.AddSearchableValue(() => tableOdbior.Numeric_22.Obroty_String);
            TaskControl.AddSearchableValue(() => tableOdbior.Numeric_23.Obroty_String);
            TaskControl.AddSearchableValue(() => tableOdbior.Date_24_String);
            TaskControl.AddSearchableValue(() => tableOdbior.Date_25_String);
            TaskControl.AddSearchableValue(() => tableOdbior.Date_26_String);
            TaskControl.AddSearchableValue(() => tableOdbior.Logical_27.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableOdbior.Logical_28.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableOdbior.Logical_29.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_30);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_31);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_32);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_33);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_34);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_35);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_36);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_37);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_38);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_39);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_40);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_41);
            TaskControl.AddSearchableValue(() => tableOdbior.Alpha_42);
        }
    }
}
