// Written from its callers (its rows Browse_RozKoszFKTableRow and its form Browse_RozKoszFK) on the model of the complete table controls of the collection.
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
    public class Browse_RozKoszFKTable : BrowseTable<Browse_RozKoszFK, Browse_RozKoszFKTableRow>
    {
        public LannoDex.TableRozKoszFK tableRozKoszFK = new LannoDex.TableRozKoszFK();

        public Browse_RozKoszFKTable()
            : base(20, "EdittableRozKoszFK_")
        {
        }

        protected override Browse_RozKoszFKTableRow CreateRow(int i)
        {
            return new Browse_RozKoszFKTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_RozKoszFKTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_RozKoszFKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableRozKoszFK = new LannoDex.TableRozKoszFK();
        }

        protected override void ResetIdentity()
        {
            tableRozKoszFK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableRozKoszFK.ReadIdentity(cr);
            tableRozKoszFK.ReadRok(cr);
            tableRozKoszFK.ReadMies(cr);
            tableRozKoszFK.ReadSyZak(cr);
            tableRozKoszFK.ReadSyStan(cr);
            tableRozKoszFK.ReadMPK1(cr);
            tableRozKoszFK.ReadMPK2(cr);
            tableRozKoszFK.ReadMPK3(cr);
            tableRozKoszFK.ReadGRZMPK(cr);
            tableRozKoszFK.ReadSyZdarzMPK(cr);
            tableRozKoszFK.ReadGRZ_ZD(cr);
            tableRozKoszFK.ReadRDAnalityk(cr);
            tableRozKoszFK.ReadWarWN(cr);
            tableRozKoszFK.ReadFKWarWN(cr);
            tableRozKoszFK.ReadLiczFK(cr);
            tableRozKoszFK.ReadNrDowFK(cr);
            tableRozKoszFK.ReadNumeric_16(cr);
            tableRozKoszFK.ReadNumeric_17(cr);
            tableRozKoszFK.ReadNumeric_18(cr);
            tableRozKoszFK.ReadDate_19(cr);
            tableRozKoszFK.ReadDate_20(cr);
            tableRozKoszFK.ReadDate_21(cr);
            tableRozKoszFK.ReadLogical_22(cr);
            tableRozKoszFK.ReadLogical_23(cr);
            tableRozKoszFK.ReadLogical_24(cr);
            tableRozKoszFK.ReadAlpha_25(cr);
            tableRozKoszFK.ReadAlpha_26(cr);
            tableRozKoszFK.ReadAlpha_27(cr);
            tableRozKoszFK.ReadAlpha_28(cr);
            tableRozKoszFK.ReadAlpha_29(cr);
            tableRozKoszFK.ReadAlpha_30(cr);
            tableRozKoszFK.ReadAlpha_31(cr);
            tableRozKoszFK.ReadAlpha_32(cr);
            tableRozKoszFK.ReadAlpha_33(cr);
            tableRozKoszFK.ReadAlpha_34(cr);
            tableRozKoszFK.ReadAlpha_35(cr);
            tableRozKoszFK.ReadAlpha_36(cr);
            tableRozKoszFK.ReadAlpha_37(cr);
        }

        protected override void BlankRecord()
        {
            tableRozKoszFK.Rok.Rok = 0;
            tableRozKoszFK.Mies = 0;
            tableRozKoszFK.SyZak.SY_zakladu_Z = 0;
            tableRozKoszFK.SyStan.Konto_anal_ = 0;
            tableRozKoszFK.MPK1.Konto_synt_ = 0;
            tableRozKoszFK.MPK2.Konto_subs_ = 0;
            tableRozKoszFK.MPK3.Konto_anal_ = 0;
            tableRozKoszFK.GRZMPK.Symb_GRZ = "";
            tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia = "";
            tableRozKoszFK.GRZ_ZD = "";
            tableRozKoszFK.RDAnalityk = "";
            tableRozKoszFK.WarWN.wartosc = 0;
            tableRozKoszFK.FKWarWN.wartosc = 0;
            tableRozKoszFK.LiczFK = 0;
            tableRozKoszFK.NrDowFK.Nr_dokumentu_1 = "";
            tableRozKoszFK.Numeric_16.Obroty = 0;
            tableRozKoszFK.Numeric_17.Obroty = 0;
            tableRozKoszFK.Numeric_18.Obroty = 0;
            tableRozKoszFK.Date_19 = Dates.InitialDate;
            tableRozKoszFK.Date_20 = Dates.InitialDate;
            tableRozKoszFK.Date_21 = Dates.InitialDate;
            tableRozKoszFK.Logical_22.Tak_Nie_P = false;
            tableRozKoszFK.Logical_23.Tak_Nie_P = false;
            tableRozKoszFK.Logical_24.Tak_Nie_P = false;
            tableRozKoszFK.Alpha_25 = "";
            tableRozKoszFK.Alpha_26 = "";
            tableRozKoszFK.Alpha_27 = "";
            tableRozKoszFK.Alpha_28 = "";
            tableRozKoszFK.Alpha_29 = "";
            tableRozKoszFK.Alpha_30 = "";
            tableRozKoszFK.Alpha_31 = "";
            tableRozKoszFK.Alpha_32 = "";
            tableRozKoszFK.Alpha_33 = "";
            tableRozKoszFK.Alpha_34 = "";
            tableRozKoszFK.Alpha_35 = "";
            tableRozKoszFK.Alpha_36 = "";
            tableRozKoszFK.Alpha_37 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Mies_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.MPK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.MPK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.GRZMPK.Symb_GRZ);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.SyZdarzMPK.SYMB_Zdarzenia);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.GRZ_ZD);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.RDAnalityk);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.WarWN.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.FKWarWN.wartosc_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.LiczFK_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.NrDowFK.Nr_dokumentu_1);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Numeric_16.Obroty_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Numeric_17.Obroty_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Numeric_18.Obroty_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Date_19_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Date_20_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Date_21_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Logical_22.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Logical_23.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Logical_24.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_25);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_26);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_27);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_28);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_29);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_30);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_31);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_32);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_33);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_34);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_35);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_36);
            TaskControl.AddSearchableValue(() => tableRozKoszFK.Alpha_37);
        }
    }
}
