// Written from its callers (its rows Browse_SUrkTableRow and its form Browse_SUrk) on the model of the complete table controls of the collection.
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
    public class Browse_SUrkTable : BrowseTable<Browse_SUrk, Browse_SUrkTableRow>
    {
        public LannoDex.TableSUrk tableSUrk = new LannoDex.TableSUrk();

        public Browse_SUrkTable()
            : base(20, "EdittableSUrk_")
        {
        }

        protected override Browse_SUrkTableRow CreateRow(int i)
        {
            return new Browse_SUrkTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SUrkTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SUrkTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableSUrk = new LannoDex.TableSUrk();
        }

        protected override void ResetIdentity()
        {
            tableSUrk.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableSUrk.ReadIdentity(cr);
            tableSUrk.ReadSyURK(cr);
            tableSUrk.ReadNaURK(cr);
            tableSUrk.ReadURK1(cr);
            tableSUrk.ReadURK2(cr);
            tableSUrk.ReadURK3(cr);
            tableSUrk.ReadNumeric_6(cr);
            tableSUrk.ReadNumeric_7(cr);
            tableSUrk.ReadNumeric_8(cr);
            tableSUrk.ReadDate_9(cr);
            tableSUrk.ReadDate_10(cr);
            tableSUrk.ReadDate_11(cr);
            tableSUrk.ReadLogical_12(cr);
            tableSUrk.ReadLogical_13(cr);
            tableSUrk.ReadLogical_14(cr);
            tableSUrk.ReadAlpha_15(cr);
            tableSUrk.ReadAlpha_16(cr);
            tableSUrk.ReadAlpha_17(cr);
            tableSUrk.ReadAlpha_18(cr);
            tableSUrk.ReadAlpha_19(cr);
            tableSUrk.ReadAlpha_20(cr);
            tableSUrk.ReadAlpha_21(cr);
            tableSUrk.ReadAlpha_22(cr);
            tableSUrk.ReadAlpha_23(cr);
            tableSUrk.ReadAlpha_24(cr);
            tableSUrk.ReadAlpha_25(cr);
            tableSUrk.ReadAlpha_26(cr);
            tableSUrk.ReadAlpha_27(cr);
        }

        protected override void BlankRecord()
        {
            tableSUrk.SyURK.Konto_anal_ = 0;
            tableSUrk.NaURK.nazwa = "";
            tableSUrk.URK1.Konto_synt_ = 0;
            tableSUrk.URK2.Konto_subs_ = 0;
            tableSUrk.URK3.Konto_anal_ = 0;
            tableSUrk.Numeric_6.Obroty = 0;
            tableSUrk.Numeric_7.Obroty = 0;
            tableSUrk.Numeric_8.Obroty = 0;
            tableSUrk.Date_9 = Dates.InitialDate;
            tableSUrk.Date_10 = Dates.InitialDate;
            tableSUrk.Date_11 = Dates.InitialDate;
            tableSUrk.Logical_12.Tak_Nie_P = false;
            tableSUrk.Logical_13.Tak_Nie_P = false;
            tableSUrk.Logical_14.Tak_Nie_P = false;
            tableSUrk.Alpha_15 = "";
            tableSUrk.Alpha_16 = "";
            tableSUrk.Alpha_17 = "";
            tableSUrk.Alpha_18 = "";
            tableSUrk.Alpha_19 = "";
            tableSUrk.Alpha_20 = "";
            tableSUrk.Alpha_21 = "";
            tableSUrk.Alpha_22 = "";
            tableSUrk.Alpha_23 = "";
            tableSUrk.Alpha_24 = "";
            tableSUrk.Alpha_25 = "";
            tableSUrk.Alpha_26 = "";
            tableSUrk.Alpha_27 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSUrk.SyURK.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableSUrk.NaURK.nazwa);
            TaskControl.AddSearchableValue(() => tableSUrk.URK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableSUrk.URK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableSUrk.URK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableSUrk.Numeric_6.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSUrk.Numeric_7.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSUrk.Numeric_8.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSUrk.Date_9_String);
            TaskControl.AddSearchableValue(() => tableSUrk.Date_10_String);
            TaskControl.AddSearchableValue(() => tableSUrk.Date_11_String);
            TaskControl.AddSearchableValue(() => tableSUrk.Logical_12.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSUrk.Logical_13.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSUrk.Logical_14.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSUrk.Alpha_15);
            TaskControl.AddSearchableValue(() => tableSUrk.Alpha_16);
            TaskControl.AddSearchableValue(() => tableSUrk.Alpha_17);
            TaskControl.AddSearchableValue(() => tableSUrk.Alpha_18);
            TaskControl.AddSearchableValue(() => tableSUrk.Alpha_19);
            TaskControl.AddSearchableValue(() => tableSUrk.Alpha_20);
            TaskControl.AddSearchableValue(() => tableSUrk.Alpha_21);
            TaskControl.AddSearchableValue(() => tableSUrk.Alpha_22);
            TaskControl.AddSearchableValue(() => tableSUrk.Alpha_23);
            TaskControl.AddSearchableValue(() => tableSUrk.Alpha_24);
            TaskControl.AddSearchableValue(() => tableSUrk.Alpha_25);
            TaskControl.AddSearchableValue(() => tableSUrk.Alpha_26);
            TaskControl.AddSearchableValue(() => tableSUrk.Alpha_27);
        }

        protected override ExecutionControl TaskControl
        {
            get { return parentTask.executionControl; }
        }

        protected override DataEngine TaskSource
        {
            get { return parentTask.DataSourcetableSUrk; }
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
