// Written from its callers (its rows Browse_SDokMTableRow and its form Browse_SDokM) on the model of the complete table controls of the collection.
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
    public class Browse_SDokMTable : BrowseTable<Browse_SDokM, Browse_SDokMTableRow>
    {
        public LannoDex.TableSDokM tableSDokM = new LannoDex.TableSDokM();

        public Browse_SDokMTable()
            : base(20, "EdittableSDokM_")
        {
        }

        protected override Browse_SDokMTableRow CreateRow(int i)
        {
            return new Browse_SDokMTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SDokMTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SDokMTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableSDokM = new LannoDex.TableSDokM();
        }

        protected override void ResetIdentity()
        {
            tableSDokM.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableSDokM.ReadIdentity(cr);
            tableSDokM.ReadSyZak(cr);
            tableSDokM.ReadSyMag(cr);
            tableSDokM.ReadSyDok(cr);
            tableSDokM.ReadNrStart(cr);
            tableSDokM.ReadNumeruj(cr);
            tableSDokM.ReadDrukuj(cr);
            tableSDokM.ReadObrB01(cr);
            tableSDokM.ReadObrB02(cr);
            tableSDokM.ReadObrB03(cr);
            tableSDokM.ReadObrB04(cr);
            tableSDokM.ReadObrB05(cr);
            tableSDokM.ReadObrB06(cr);
            tableSDokM.ReadObrB07(cr);
            tableSDokM.ReadObrB08(cr);
            tableSDokM.ReadObrB09(cr);
            tableSDokM.ReadObrB10(cr);
            tableSDokM.ReadObrB11(cr);
            tableSDokM.ReadObrB12(cr);
            tableSDokM.ReadNumeric_19(cr);
            tableSDokM.ReadNumeric_20(cr);
            tableSDokM.ReadNumeric_21(cr);
            tableSDokM.ReadLogical_25(cr);
            tableSDokM.ReadLogical_26(cr);
            tableSDokM.ReadLogical_27(cr);
            tableSDokM.ReadDate_22(cr);
            tableSDokM.ReadDate_23(cr);
            tableSDokM.ReadDate_24(cr);
            tableSDokM.ReadAlpha_28(cr);
            tableSDokM.ReadAlpha_29(cr);
            tableSDokM.ReadAlpha_30(cr);
            tableSDokM.ReadAlpha_31(cr);
            tableSDokM.ReadAlpha_32(cr);
            tableSDokM.ReadAlpha_33(cr);
            tableSDokM.ReadAlpha_34(cr);
            tableSDokM.ReadAlpha_35(cr);
            tableSDokM.ReadAlpha_36(cr);
            tableSDokM.ReadAlpha_37(cr);
            tableSDokM.ReadAlpha_38(cr);
            tableSDokM.ReadAlpha_39(cr);
            tableSDokM.ReadAlpha_40(cr);
        }

        protected override void BlankRecord()
        {
            tableSDokM.SyZak.SY_zakladu_Z = 0;
            tableSDokM.SyMag.SY_magazynu_Z = 0;
            tableSDokM.SyDok.SY_dokumentu_Z = "";
            tableSDokM.NrStart.NR_dokumentu = 0;
            tableSDokM.Numeruj.Tak_Nie_P = false;
            tableSDokM.Drukuj.Tak_Nie_P = false;
            tableSDokM.ObrB01.wartosc = 0;
            tableSDokM.ObrB02.wartosc = 0;
            tableSDokM.ObrB03.wartosc = 0;
            tableSDokM.ObrB04.wartosc = 0;
            tableSDokM.ObrB05.wartosc = 0;
            tableSDokM.ObrB06.wartosc = 0;
            tableSDokM.ObrB07.wartosc = 0;
            tableSDokM.ObrB08.wartosc = 0;
            tableSDokM.ObrB09.wartosc = 0;
            tableSDokM.ObrB10.wartosc = 0;
            tableSDokM.ObrB11.wartosc = 0;
            tableSDokM.ObrB12.wartosc = 0;
            tableSDokM.Numeric_19.Obroty = 0;
            tableSDokM.Numeric_20.Obroty = 0;
            tableSDokM.Numeric_21.Obroty = 0;
            tableSDokM.Logical_25.Tak_Nie_P = false;
            tableSDokM.Logical_26.Tak_Nie_P = false;
            tableSDokM.Logical_27.Tak_Nie_P = false;
            tableSDokM.Date_22 = Dates.InitialDate;
            tableSDokM.Date_23 = Dates.InitialDate;
            tableSDokM.Date_24 = Dates.InitialDate;
            tableSDokM.Alpha_28 = "";
            tableSDokM.Alpha_29 = "";
            tableSDokM.Alpha_30 = "";
            tableSDokM.Alpha_31 = "";
            tableSDokM.Alpha_32 = "";
            tableSDokM.Alpha_33 = "";
            tableSDokM.Alpha_34 = "";
            tableSDokM.Alpha_35 = "";
            tableSDokM.Alpha_36 = "";
            tableSDokM.Alpha_37 = "";
            tableSDokM.Alpha_38 = "";
            tableSDokM.Alpha_39 = "";
            tableSDokM.Alpha_40 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSDokM.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableSDokM.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableSDokM.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableSDokM.NrStart.NR_dokumentu_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Numeruj.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Drukuj.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.ObrB12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Numeric_19.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Numeric_20.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Numeric_21.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Logical_25.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Logical_26.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Logical_27.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Date_22_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Date_23_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Date_24_String);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_28);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_29);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_30);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_31);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_32);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_33);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_34);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_35);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_36);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_37);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_38);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_39);
            TaskControl.AddSearchableValue(() => tableSDokM.Alpha_40);
        }
    }
}
