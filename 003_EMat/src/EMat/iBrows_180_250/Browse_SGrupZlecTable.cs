// Written from its callers (its rows Browse_SGrupZlecTableRow and its form Browse_SGrupZlec) on the model of the complete table controls of the collection.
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
    public class Browse_SGrupZlecTable : BrowseTable<Browse_SGrupZlec, Browse_SGrupZlecTableRow>
    {
        public LannoDex.TableSGrupZlec tableSGrupZlec = new LannoDex.TableSGrupZlec();

        public Browse_SGrupZlecTable()
            : base(20, "EdittableSGrupZlec_")
        {
        }

        protected override Browse_SGrupZlecTableRow CreateRow(int i)
        {
            return new Browse_SGrupZlecTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SGrupZlecTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SGrupZlecTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableSGrupZlec = new LannoDex.TableSGrupZlec();
        }

        protected override void ResetIdentity()
        {
            tableSGrupZlec.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableSGrupZlec.ReadIdentity(cr);
            tableSGrupZlec.ReadSyGrup(cr);
            tableSGrupZlec.ReadNaGrup(cr);
            tableSGrupZlec.ReadNumeric_3(cr);
            tableSGrupZlec.ReadNumeric_4(cr);
            tableSGrupZlec.ReadNumeric_5(cr);
            tableSGrupZlec.ReadDate_6(cr);
            tableSGrupZlec.ReadDate_7(cr);
            tableSGrupZlec.ReadDate_8(cr);
            tableSGrupZlec.ReadLogical_9(cr);
            tableSGrupZlec.ReadLogical_10(cr);
            tableSGrupZlec.ReadLogical_11(cr);
            tableSGrupZlec.ReadAlpha_12(cr);
            tableSGrupZlec.ReadAlpha_13(cr);
            tableSGrupZlec.ReadAlpha_14(cr);
            tableSGrupZlec.ReadAlpha_15(cr);
            tableSGrupZlec.ReadAlpha_16(cr);
            tableSGrupZlec.ReadAlpha_17(cr);
            tableSGrupZlec.ReadAlpha_18(cr);
            tableSGrupZlec.ReadAlpha_19(cr);
            tableSGrupZlec.ReadAlpha_20(cr);
            tableSGrupZlec.ReadAlpha_21(cr);
            tableSGrupZlec.ReadAlpha_22(cr);
            tableSGrupZlec.ReadAlpha_23(cr);
            tableSGrupZlec.ReadAlpha_24(cr);
        }

        protected override void BlankRecord()
        {
            tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z = "";
            tableSGrupZlec.NaGrup.nazwa = "";
            tableSGrupZlec.Numeric_3.Obroty = 0;
            tableSGrupZlec.Numeric_4.Obroty = 0;
            tableSGrupZlec.Numeric_5.Obroty = 0;
            tableSGrupZlec.Date_6 = Dates.InitialDate;
            tableSGrupZlec.Date_7 = Dates.InitialDate;
            tableSGrupZlec.Date_8 = Dates.InitialDate;
            tableSGrupZlec.Logical_9.Tak_Nie_P = false;
            tableSGrupZlec.Logical_10.Tak_Nie_P = false;
            tableSGrupZlec.Logical_11.Tak_Nie_P = false;
            tableSGrupZlec.Alpha_12 = "";
            tableSGrupZlec.Alpha_13 = "";
            tableSGrupZlec.Alpha_14 = "";
            tableSGrupZlec.Alpha_15 = "";
            tableSGrupZlec.Alpha_16 = "";
            tableSGrupZlec.Alpha_17 = "";
            tableSGrupZlec.Alpha_18 = "";
            tableSGrupZlec.Alpha_19 = "";
            tableSGrupZlec.Alpha_20 = "";
            tableSGrupZlec.Alpha_21 = "";
            tableSGrupZlec.Alpha_22 = "";
            tableSGrupZlec.Alpha_23 = "";
            tableSGrupZlec.Alpha_24 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSGrupZlec.SyGrup.SY_GR_asortymentu_Z);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.NaGrup.nazwa);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Numeric_3.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Numeric_4.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Numeric_5.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Date_6_String);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Date_7_String);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Date_8_String);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Logical_9.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Logical_10.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Logical_11.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_12);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_13);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_14);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_15);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_16);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_17);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_18);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_19);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_20);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_21);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_22);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_23);
            TaskControl.AddSearchableValue(() => tableSGrupZlec.Alpha_24);
        }
    }
}
