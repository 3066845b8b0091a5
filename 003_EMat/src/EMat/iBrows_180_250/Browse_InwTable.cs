// Written from its callers (its rows Browse_InwTableRow and its form Browse_Inw) on the model of the complete table controls of the collection.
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
    public class Browse_InwTable : BrowseTable<Browse_Inw, Browse_InwTableRow>
    {
        public LannoDex.TableInw tableInw = new LannoDex.TableInw();

        public Browse_InwTable()
            : base(20, "EdittableInw_")
        {
        }

        protected override Browse_InwTableRow CreateRow(int i)
        {
            return new Browse_InwTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_InwTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_InwTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableInw = new LannoDex.TableInw();
        }

        protected override void ResetIdentity()
        {
            tableInw.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableInw.ReadIdentity(cr);
            tableInw.ReadSyZak(cr);
            tableInw.ReadSyMag(cr);
            tableInw.ReadFenviVo(cr);
            tableInw.ReadWyrCen(cr);
            tableInw.ReadNaMat(cr);
            tableInw.ReadSyGrup(cr);
            tableInw.ReadNrArk(cr);
            tableInw.ReadNrPoz(cr);
            tableInw.ReadCenaEw(cr);
            tableInw.ReadIloKs(cr);
            tableInw.ReadIloIn(cr);
            tableInw.ReadWarKs(cr);
            tableInw.ReadPrzeTran(cr);
            tableInw.ReadSklad(cr);
            tableInw.ReadWyroznik(cr);
            tableInw.ReadWarRoz(cr);
            tableInw.ReadNumeric_17(cr);
            tableInw.ReadNumeric_18(cr);
            tableInw.ReadNumeric_19(cr);
            tableInw.ReadDate_20(cr);
            tableInw.ReadDate_21(cr);
            tableInw.ReadDate_22(cr);
            tableInw.ReadLogical_23(cr);
            tableInw.ReadLogical_24(cr);
            tableInw.ReadLogical_25(cr);
            tableInw.ReadAlpha_26(cr);
            tableInw.ReadAlpha_27(cr);
            tableInw.ReadAlpha_28(cr);
            tableInw.ReadAlpha_29(cr);
            tableInw.ReadAlpha_30(cr);
            tableInw.ReadAlpha_31(cr);
            tableInw.ReadAlpha_32(cr);
            tableInw.ReadAlpha_33(cr);
            tableInw.ReadAlpha_34(cr);
            tableInw.ReadAlpha_35(cr);
            tableInw.ReadAlpha_36(cr);
            tableInw.ReadAlpha_37(cr);
            tableInw.ReadAlpha_38(cr);
        }

        protected override void BlankRecord()
        {
            tableInw.SyZak.SY_zakladu_Z = 0;
            tableInw.SyMag.SY_magazynu_Z = 0;
            tableInw.FenviVo.SY_asortymentu_Z = "";
            tableInw.WyrCen.wyroznik_ceny_Z = 0;
            tableInw.NaMat.NZ_asortymentu = "";
            tableInw.SyGrup.SY_GR_asortymentu_Z = "";
            tableInw.NrArk.SY_zakladu_Z = 0;
            tableInw.NrPoz.NR_dokumentu = 0;
            tableInw.CenaEw.Cena = 0;
            tableInw.IloKs.ilosc = 0;
            tableInw.IloIn.ilosc = 0;
            tableInw.WarKs.wartosc = 0;
            tableInw.PrzeTran.Tak_Nie_P = false;
            tableInw.Sklad.NR_katalog_asortym = "";
            tableInw.Wyroznik.Tak_Nie_P = false;
            tableInw.WarRoz.wartosc = 0;
            tableInw.Numeric_17.Obroty = 0;
            tableInw.Numeric_18.Obroty = 0;
            tableInw.Numeric_19.Obroty = 0;
            tableInw.Date_20 = Dates.InitialDate;
            tableInw.Date_21 = Dates.InitialDate;
            tableInw.Date_22 = Dates.InitialDate;
            tableInw.Logical_23.Tak_Nie_P = false;
            tableInw.Logical_24.Tak_Nie_P = false;
            tableInw.Logical_25.Tak_Nie_P = false;
            tableInw.Alpha_26 = "";
            tableInw.Alpha_27 = "";
            tableInw.Alpha_28 = "";
            tableInw.Alpha_29 = "";
            tableInw.Alpha_30 = "";
            tableInw.Alpha_31 = "";
            tableInw.Alpha_32 = "";
            tableInw.Alpha_33 = "";
            tableInw.Alpha_34 = "";
            tableInw.Alpha_35 = "";
            tableInw.Alpha_36 = "";
            tableInw.Alpha_37 = "";
            tableInw.Alpha_38 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableInw.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableInw.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableInw.FenviVo.SY_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableInw.WyrCen.wyroznik_ceny_Z_String);
            TaskControl.AddSearchableValue(() => tableInw.NaMat.NZ_asortymentu);
            TaskControl.AddSearchableValue(() => tableInw.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableInw.NrArk.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableInw.NrPoz.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableInw.CenaEw.Cena_String);
            TaskControl.AddSearchableValue(() => tableInw.IloKs.ilosc_String);
            TaskControl.AddSearchableValue(() => tableInw.IloIn.ilosc_String);
            TaskControl.AddSearchableValue(() => tableInw.WarKs.wartosc_String);
            TaskControl.AddSearchableValue(() => tableInw.PrzeTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableInw.Sklad.NR_katalog_asortym);
            TaskControl.AddSearchableValue(() => tableInw.Wyroznik.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableInw.WarRoz.wartosc_String);
            TaskControl.AddSearchableValue(() => tableInw.Numeric_17.Obroty_String);
            TaskControl.AddSearchableValue(() => tableInw.Numeric_18.Obroty_String);
            TaskControl.AddSearchableValue(() => tableInw.Numeric_19.Obroty_String);
            TaskControl.AddSearchableValue(() => tableInw.Date_20_String);
            TaskControl.AddSearchableValue(() => tableInw.Date_21_String);
            TaskControl.AddSearchableValue(() => tableInw.Date_22_String);
            TaskControl.AddSearchableValue(() => tableInw.Logical_23.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableInw.Logical_24.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableInw.Logical_25.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_26);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_27);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_28);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_29);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_30);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_31);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_32);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_33);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_34);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_35);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_36);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_37);
            TaskControl.AddSearchableValue(() => tableInw.Alpha_38);
        }
    }
}
