// Written from its callers (its rows Browse_DefPkTableRow and its form Browse_DefPk) on the model of the complete table controls of the collection.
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
    public class Browse_DefPkTable : BrowseTable<Browse_DefPk, Browse_DefPkTableRow>
    {
        public LannoDex.TableDefPk tableDefPk = new LannoDex.TableDefPk();

        public Browse_DefPkTable()
            : base(20, "EdittableDefPk_")
        {
        }

        protected override Browse_DefPkTableRow CreateRow(int i)
        {
            return new Browse_DefPkTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_DefPkTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_DefPkTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableDefPk = new LannoDex.TableDefPk();
        }

        protected override void ResetIdentity()
        {
            tableDefPk.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableDefPk.ReadIdentity(cr);
            tableDefPk.ReadSyZak(cr);
            tableDefPk.ReadSyMag(cr);
            tableDefPk.ReadSyDok(cr);
            tableDefPk.ReadRoAs(cr);
            tableDefPk.ReadWgTran(cr);
            tableDefPk.ReadWgVAT(cr);
            tableDefPk.ReadDziennie(cr);
            tableDefPk.ReadRejestr(cr);
            tableDefPk.ReadKonto1(cr);
            tableDefPk.ReadKonto2(cr);
            tableDefPk.ReadKonto3(cr);
            tableDefPk.ReadNumeric_12(cr);
            tableDefPk.ReadNumeric_13(cr);
            tableDefPk.ReadNumeric_14(cr);
            tableDefPk.ReadDate_15(cr);
            tableDefPk.ReadDate_16(cr);
            tableDefPk.ReadDate_17(cr);
            tableDefPk.ReadLogical_18(cr);
            tableDefPk.ReadLogical_19(cr);
            tableDefPk.ReadLogical_20(cr);
            tableDefPk.ReadAlpha_21(cr);
            tableDefPk.ReadAlpha_22(cr);
            tableDefPk.ReadAlpha_23(cr);
            tableDefPk.ReadAlpha_24(cr);
            tableDefPk.ReadAlpha_25(cr);
            tableDefPk.ReadAlpha_26(cr);
            tableDefPk.ReadAlpha_27(cr);
            tableDefPk.ReadAlpha_28(cr);
            tableDefPk.ReadAlpha_29(cr);
            tableDefPk.ReadAlpha_30(cr);
            tableDefPk.ReadAlpha_31(cr);
            tableDefPk.ReadAlpha_32(cr);
            tableDefPk.ReadAlpha_33(cr);
        }

        protected override void BlankRecord()
        {
            tableDefPk.SyZak.SY_zakladu_Z = 0;
            tableDefPk.SyMag.SY_magazynu_Z = 0;
            tableDefPk.SyDok.SY_dokumentu_Z = "";
            tableDefPk.RoAs.SY_RD_asortymentu_Z = "";
            tableDefPk.WgTran.Tak_Nie_P = false;
            tableDefPk.WgVAT.Tak_Nie_P = false;
            tableDefPk.Dziennie.Tak_Nie_P = false;
            tableDefPk.Rejestr.Rejestr = "";
            tableDefPk.Konto1.Konto_synt_ = 0;
            tableDefPk.Konto2.Konto_subs_ = 0;
            tableDefPk.Konto3.Konto_anal_ = 0;
            tableDefPk.Numeric_12.Obroty = 0;
            tableDefPk.Numeric_13.Obroty = 0;
            tableDefPk.Numeric_14.Obroty = 0;
            tableDefPk.Date_15 = Dates.InitialDate;
            tableDefPk.Date_16 = Dates.InitialDate;
            tableDefPk.Date_17 = Dates.InitialDate;
            tableDefPk.Logical_18.Tak_Nie_P = false;
            tableDefPk.Logical_19.Tak_Nie_P = false;
            tableDefPk.Logical_20.Tak_Nie_P = false;
            tableDefPk.Alpha_21 = "";
            tableDefPk.Alpha_22 = "";
            tableDefPk.Alpha_23 = "";
            tableDefPk.Alpha_24 = "";
            tableDefPk.Alpha_25 = "";
            tableDefPk.Alpha_26 = "";
            tableDefPk.Alpha_27 = "";
            tableDefPk.Alpha_28 = "";
            tableDefPk.Alpha_29 = "";
            tableDefPk.Alpha_30 = "";
            tableDefPk.Alpha_31 = "";
            tableDefPk.Alpha_32 = "";
            tableDefPk.Alpha_33 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableDefPk.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableDefPk.SyMag.SY_magazynu_Z_String);
            TaskControl.AddSearchableValue(() => tableDefPk.SyDok.SY_dokumentu_Z);
            TaskControl.AddSearchableValue(() => tableDefPk.RoAs.SY_RD_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableDefPk.WgTran.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDefPk.WgVAT.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDefPk.Dziennie.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDefPk.Rejestr.Rejestr);
            TaskControl.AddSearchableValue(() => tableDefPk.Konto1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableDefPk.Konto2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableDefPk.Konto3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableDefPk.Numeric_12.Obroty_String);
            TaskControl.AddSearchableValue(() => tableDefPk.Numeric_13.Obroty_String);
            TaskControl.AddSearchableValue(() => tableDefPk.Numeric_14.Obroty_String);
            TaskControl.AddSearchableValue(() => tableDefPk.Date_15_String);
            TaskControl.AddSearchableValue(() => tableDefPk.Date_16_String);
            TaskControl.AddSearchableValue(() => tableDefPk.Date_17_String);
            TaskControl.AddSearchableValue(() => tableDefPk.Logical_18.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDefPk.Logical_19.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDefPk.Logical_20.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableDefPk.Alpha_21);
            TaskControl.AddSearchableValue(() => tableDefPk.Alpha_22);
            TaskControl.AddSearchableValue(() => tableDefPk.Alpha_23);
            TaskControl.AddSearchableValue(() => tableDefPk.Alpha_24);
            TaskControl.AddSearchableValue(() => tableDefPk.Alpha_25);
            TaskControl.AddSearchableValue(() => tableDefPk.Alpha_26);
            TaskControl.AddSearchableValue(() => tableDefPk.Alpha_27);
            TaskControl.AddSearchableValue(() => tableDefPk.Alpha_28);
            TaskControl.AddSearchableValue(() => tableDefPk.Alpha_29);
            TaskControl.AddSearchableValue(() => tableDefPk.Alpha_30);
            TaskControl.AddSearchableValue(() => tableDefPk.Alpha_31);
            TaskControl.AddSearchableValue(() => tableDefPk.Alpha_32);
            TaskControl.AddSearchableValue(() => tableDefPk.Alpha_33);
        }

        protected override ExecutionControl TaskControl
        {
            get { return parentTask.executionControl; }
        }

        protected override DataEngine TaskSource
        {
            get { return parentTask.DataSourcetableDefPk; }
        }

        protected override bool TaskRowLoadData(int row)
        {
            return parentTask.RowLoadData(row);
        }

        protected override void TaskTerminate()
        {
            parentTask.Terminate();
        }
    }
}
