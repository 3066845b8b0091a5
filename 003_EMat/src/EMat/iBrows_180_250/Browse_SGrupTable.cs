// Written from its callers (its rows Browse_SGrupTableRow and its form Browse_SGrup) on the model of the complete table controls of the collection.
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
    public class Browse_SGrupTable : BrowseTable<Browse_SGrup, Browse_SGrupTableRow>
    {
        public LannoDex.TableSGrup tableSGrup = new LannoDex.TableSGrup();

        public Browse_SGrupTable()
            : base(20, "EdittableSGrup_")
        {
        }

        protected override Browse_SGrupTableRow CreateRow(int i)
        {
            return new Browse_SGrupTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SGrupTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SGrupTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableSGrup = new LannoDex.TableSGrup();
        }

        protected override void ResetIdentity()
        {
            tableSGrup.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableSGrup.ReadIdentity(cr);
            tableSGrup.ReadSyGrup(cr);
            tableSGrup.ReadNaGrup(cr);
            tableSGrup.ReadNumeric_3(cr);
            tableSGrup.ReadNumeric_4(cr);
            tableSGrup.ReadNumeric_5(cr);
            tableSGrup.ReadDate_6(cr);
            tableSGrup.ReadDate_7(cr);
            tableSGrup.ReadDate_8(cr);
            tableSGrup.ReadLogical_9(cr);
            tableSGrup.ReadLogical_10(cr);
            tableSGrup.ReadLogical_11(cr);
            tableSGrup.ReadAlpha_12(cr);
            tableSGrup.ReadAlpha_13(cr);
            tableSGrup.ReadAlpha_14(cr);
            tableSGrup.ReadAlpha_15(cr);
            tableSGrup.ReadAlpha_16(cr);
            tableSGrup.ReadAlpha_17(cr);
            tableSGrup.ReadAlpha_18(cr);
            tableSGrup.ReadAlpha_19(cr);
            tableSGrup.ReadAlpha_20(cr);
            tableSGrup.ReadAlpha_21(cr);
            tableSGrup.ReadAlpha_22(cr);
            tableSGrup.ReadAlpha_23(cr);
            tableSGrup.ReadAlpha_24(cr);
        }

        protected override void BlankRecord()
        {
            tableSGrup.SyGrup.SY_GR_asortymentu_Z = "";
            tableSGrup.NaGrup.nazwa = "";
            tableSGrup.Numeric_3.Obroty = 0;
            tableSGrup.Numeric_4.Obroty = 0;
            tableSGrup.Numeric_5.Obroty = 0;
            tableSGrup.Date_6 = Dates.InitialDate;
            tableSGrup.Date_7 = Dates.InitialDate;
            tableSGrup.Date_8 = Dates.InitialDate;
            tableSGrup.Logical_9.Tak_Nie_P = false;
            tableSGrup.Logical_10.Tak_Nie_P = false;
            tableSGrup.Logical_11.Tak_Nie_P = false;
            tableSGrup.Alpha_12 = "";
            tableSGrup.Alpha_13 = "";
            tableSGrup.Alpha_14 = "";
            tableSGrup.Alpha_15 = "";
            tableSGrup.Alpha_16 = "";
            tableSGrup.Alpha_17 = "";
            tableSGrup.Alpha_18 = "";
            tableSGrup.Alpha_19 = "";
            tableSGrup.Alpha_20 = "";
            tableSGrup.Alpha_21 = "";
            tableSGrup.Alpha_22 = "";
            tableSGrup.Alpha_23 = "";
            tableSGrup.Alpha_24 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSGrup.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableSGrup.NaGrup.nazwa);
            TaskControl.AddSearchableValue(() => tableSGrup.Numeric_3.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSGrup.Numeric_4.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSGrup.Numeric_5.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSGrup.Date_6_String);
            TaskControl.AddSearchableValue(() => tableSGrup.Date_7_String);
            TaskControl.AddSearchableValue(() => tableSGrup.Date_8_String);
            TaskControl.AddSearchableValue(() => tableSGrup.Logical_9.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSGrup.Logical_10.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSGrup.Logical_11.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSGrup.Alpha_12);
            TaskControl.AddSearchableValue(() => tableSGrup.Alpha_13);
            TaskControl.AddSearchableValue(() => tableSGrup.Alpha_14);
            TaskControl.AddSearchableValue(() => tableSGrup.Alpha_15);
            TaskControl.AddSearchableValue(() => tableSGrup.Alpha_16);
            TaskControl.AddSearchableValue(() => tableSGrup.Alpha_17);
            TaskControl.AddSearchableValue(() => tableSGrup.Alpha_18);
            TaskControl.AddSearchableValue(() => tableSGrup.Alpha_19);
            TaskControl.AddSearchableValue(() => tableSGrup.Alpha_20);
            TaskControl.AddSearchableValue(() => tableSGrup.Alpha_21);
            TaskControl.AddSearchableValue(() => tableSGrup.Alpha_22);
            TaskControl.AddSearchableValue(() => tableSGrup.Alpha_23);
            TaskControl.AddSearchableValue(() => tableSGrup.Alpha_24);
        }
    }
}
