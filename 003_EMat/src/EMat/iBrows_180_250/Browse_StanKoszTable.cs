// Written from its callers (its rows Browse_StanKoszTableRow and its form Browse_StanKosz) on the model of the complete table controls of the collection.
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
    public class Browse_StanKoszTable : BrowseTable<Browse_StanKosz, Browse_StanKoszTableRow>
    {
        public LannoDex.TableStanKosz tableStanKosz = new LannoDex.TableStanKosz();

        public Browse_StanKoszTable()
            : base(20, "EdittableStanKosz_")
        {
        }

        protected override Browse_StanKoszTableRow CreateRow(int i)
        {
            return new Browse_StanKoszTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_StanKoszTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_StanKoszTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableStanKosz = new LannoDex.TableStanKosz();
        }

        protected override void ResetIdentity()
        {
            tableStanKosz.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableStanKosz.ReadIdentity(cr);
            tableStanKosz.ReadSyZak(cr);
            tableStanKosz.ReadSyStan(cr);
            tableStanKosz.ReadNaStan(cr);
            tableStanKosz.ReadAdStan(cr);
            tableStanKosz.ReadZlecenia(cr);
            tableStanKosz.ReadOpis1(cr);
            tableStanKosz.ReadOpis2(cr);
            tableStanKosz.ReadOpis3(cr);
            tableStanKosz.ReadLpDzWyp(cr);
            tableStanKosz.ReadWyp1(cr);
            tableStanKosz.ReadWyp2(cr);
            tableStanKosz.ReadWyp3(cr);
            tableStanKosz.ReadUmorz1(cr);
            tableStanKosz.ReadUmorz2(cr);
            tableStanKosz.ReadUmorz3(cr);
            tableStanKosz.ReadGrzW(cr);
            tableStanKosz.ReadZdarzW(cr);
            tableStanKosz.ReadGrzU(cr);
            tableStanKosz.ReadZdarzU(cr);
            tableStanKosz.ReadDzSys(cr);
            tableStanKosz.ReadNumeric_21(cr);
            tableStanKosz.ReadNumeric_22(cr);
            tableStanKosz.ReadNumeric_23(cr);
            tableStanKosz.ReadDate_24(cr);
            tableStanKosz.ReadDate_25(cr);
            tableStanKosz.ReadDate_26(cr);
            tableStanKosz.ReadLogical_27(cr);
            tableStanKosz.ReadLogical_28(cr);
            tableStanKosz.ReadLogical_29(cr);
            tableStanKosz.ReadAlpha_30(cr);
            tableStanKosz.ReadAlpha_31(cr);
            tableStanKosz.ReadAlpha_32(cr);
            tableStanKosz.ReadAlpha_33(cr);
            tableStanKosz.ReadAlpha_34(cr);
            tableStanKosz.ReadAlpha_35(cr);
            tableStanKosz.ReadAlpha_36(cr);
            tableStanKosz.ReadAlpha_37(cr);
            tableStanKosz.ReadAlpha_38(cr);
            tableStanKosz.ReadAlpha_39(cr);
            tableStanKosz.ReadAlpha_40(cr);
            tableStanKosz.ReadAlpha_41(cr);
            tableStanKosz.ReadAlpha_42(cr);
        }

        protected override void BlankRecord()
        {
            tableStanKosz.SyZak.SY_zakladu_Z = 0;
            tableStanKosz.SyStan.Konto_anal_ = 0;
            tableStanKosz.NaStan.nazwa = "";
            tableStanKosz.AdStan.Ulica = "";
            tableStanKosz.Zlecenia.Tak_Nie_P = false;
            tableStanKosz.Opis1.Komentarz = "";
            tableStanKosz.Opis2.Komentarz = "";
            tableStanKosz.Opis3.Komentarz = "";
            tableStanKosz.LpDzWyp.Lp_dziennika = 0;
            tableStanKosz.Wyp1.Konto_synt_ = 0;
            tableStanKosz.Wyp2.Konto_subs_ = 0;
            tableStanKosz.Wyp3.Konto_anal_ = 0;
            tableStanKosz.Umorz1.Konto_synt_ = 0;
            tableStanKosz.Umorz2.Konto_subs_ = 0;
            tableStanKosz.Umorz3.Konto_anal_ = 0;
            tableStanKosz.GrzW.Symb_GRZ = "";
            tableStanKosz.ZdarzW.SYMB_Zdarzenia = "";
            tableStanKosz.GrzU.Symb_GRZ = "";
            tableStanKosz.ZdarzU.SYMB_Zdarzenia = "";
            tableStanKosz.DzSys = Dates.InitialDate;
            tableStanKosz.Numeric_21.Obroty = 0;
            tableStanKosz.Numeric_22.Obroty = 0;
            tableStanKosz.Numeric_23.Obroty = 0;
            tableStanKosz.Date_24 = Dates.InitialDate;
            tableStanKosz.Date_25 = Dates.InitialDate;
            tableStanKosz.Date_26 = Dates.InitialDate;
            tableStanKosz.Logical_27.Tak_Nie_P = false;
            tableStanKosz.Logical_28.Tak_Nie_P = false;
            tableStanKosz.Logical_29.Tak_Nie_P = false;
            tableStanKosz.Alpha_30 = "";
            tableStanKosz.Alpha_31 = "";
            tableStanKosz.Alpha_32 = "";
            tableStanKosz.Alpha_33 = "";
            tableStanKosz.Alpha_34 = "";
            tableStanKosz.Alpha_35 = "";
            tableStanKosz.Alpha_36 = "";
            tableStanKosz.Alpha_37 = "";
            tableStanKosz.Alpha_38 = "";
            tableStanKosz.Alpha_39 = "";
            tableStanKosz.Alpha_40 = "";
            tableStanKosz.Alpha_41 = "";
            tableStanKosz.Alpha_42 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableStanKosz.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableStanKosz.NaStan.nazwa);
            TaskControl.AddSearchableValue(() => tableStanKosz.AdStan.Ulica);
            TaskControl.AddSearchableValue(() => tableStanKosz.Zlecenia.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Opis1.Komentarz);
            TaskControl.AddSearchableValue(() => tableStanKosz.Opis2.Komentarz);
            TaskControl.AddSearchableValue(() => tableStanKosz.Opis3.Komentarz);
            TaskControl.AddSearchableValue(() => tableStanKosz.LpDzWyp.Lp_dziennika_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Wyp1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Wyp2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Wyp3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Umorz1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Umorz2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Umorz3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableStanKosz.GrzW.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableStanKosz.ZdarzW.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableStanKosz.GrzU.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableStanKosz.ZdarzU.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableStanKosz.DzSys_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Numeric_21.Obroty_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Numeric_22.Obroty_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Numeric_23.Obroty_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Date_24_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Date_25_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Date_26_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Logical_27.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Logical_28.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Logical_29.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_30);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_31);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_32);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_33);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_34);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_35);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_36);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_37);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_38);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_39);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_40);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_41);
            TaskControl.AddSearchableValue(() => tableStanKosz.Alpha_42);
        }
    }
}
