// Written from its callers (its rows Browse_SJemiTableRow and its form Browse_SJemi) on the model of the complete table controls of the collection.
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
    public class Browse_SJemiTable : BrowseTable<Browse_SJemi, Browse_SJemiTableRow>
    {
        public LannoDex.TableSJemi tableSJemi = new LannoDex.TableSJemi();

        public Browse_SJemiTable()
            : base(20, "EdittableSJemi_")
        {
        }

        protected override Browse_SJemiTableRow CreateRow(int i)
        {
            return new Browse_SJemiTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SJemiTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SJemiTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableSJemi = new LannoDex.TableSJemi();
        }

        protected override void ResetIdentity()
        {
            tableSJemi.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableSJemi.ReadIdentity(cr);
            tableSJemi.ReadSyJemi(cr);
            tableSJemi.ReadNaJemi(cr);
            tableSJemi.ReadKodGUS(cr);
            tableSJemi.ReadNumeric_4(cr);
            tableSJemi.ReadNumeric_5(cr);
            tableSJemi.ReadNumeric_6(cr);
            tableSJemi.ReadDate_7(cr);
            tableSJemi.ReadDate_8(cr);
            tableSJemi.ReadDate_9(cr);
            tableSJemi.ReadLogical_10(cr);
            tableSJemi.ReadLogical_11(cr);
            tableSJemi.ReadLogical_12(cr);
            tableSJemi.ReadAlpha_13(cr);
            tableSJemi.ReadAlpha_14(cr);
            tableSJemi.ReadAlpha_15(cr);
            tableSJemi.ReadAlpha_16(cr);
            tableSJemi.ReadAlpha_17(cr);
            tableSJemi.ReadAlpha_18(cr);
            tableSJemi.ReadAlpha_19(cr);
            tableSJemi.ReadAlpha_20(cr);
            tableSJemi.ReadAlpha_21(cr);
            tableSJemi.ReadAlpha_22(cr);
            tableSJemi.ReadAlpha_23(cr);
            tableSJemi.ReadAlpha_24(cr);
            tableSJemi.ReadAlpha_25(cr);
        }

        protected override void BlankRecord()
        {
            tableSJemi.SyJemi.Jednostka_miary = "";
            tableSJemi.NaJemi.Nazwa_1 = "";
            tableSJemi.KodGUS.Il_poz_raport = 0;
            tableSJemi.Numeric_4.Obroty = 0;
            tableSJemi.Numeric_5.Obroty = 0;
            tableSJemi.Numeric_6.Obroty = 0;
            tableSJemi.Date_7 = Dates.InitialDate;
            tableSJemi.Date_8 = Dates.InitialDate;
            tableSJemi.Date_9 = Dates.InitialDate;
            tableSJemi.Logical_10.Tak_Nie_P = false;
            tableSJemi.Logical_11.Tak_Nie_P = false;
            tableSJemi.Logical_12.Tak_Nie_P = false;
            tableSJemi.Alpha_13 = "";
            tableSJemi.Alpha_14 = "";
            tableSJemi.Alpha_15 = "";
            tableSJemi.Alpha_16 = "";
            tableSJemi.Alpha_17 = "";
            tableSJemi.Alpha_18 = "";
            tableSJemi.Alpha_19 = "";
            tableSJemi.Alpha_20 = "";
            tableSJemi.Alpha_21 = "";
            tableSJemi.Alpha_22 = "";
            tableSJemi.Alpha_23 = "";
            tableSJemi.Alpha_24 = "";
            tableSJemi.Alpha_25 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSJemi.SyJemi.Jednostka_miary);
            TaskControl.AddSearchableValue(() => tableSJemi.NaJemi.Nazwa_1);
            TaskControl.AddSearchableValue(() => tableSJemi.KodGUS.Il_poz_raport_String);
            TaskControl.AddSearchableValue(() => tableSJemi.Numeric_4.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSJemi.Numeric_5.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSJemi.Numeric_6.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSJemi.Date_7_String);
            TaskControl.AddSearchableValue(() => tableSJemi.Date_8_String);
            TaskControl.AddSearchableValue(() => tableSJemi.Date_9_String);
            TaskControl.AddSearchableValue(() => tableSJemi.Logical_10.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSJemi.Logical_11.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSJemi.Logical_12.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSJemi.Alpha_13);
            TaskControl.AddSearchableValue(() => tableSJemi.Alpha_14);
            TaskControl.AddSearchableValue(() => tableSJemi.Alpha_15);
            TaskControl.AddSearchableValue(() => tableSJemi.Alpha_16);
            TaskControl.AddSearchableValue(() => tableSJemi.Alpha_17);
            TaskControl.AddSearchableValue(() => tableSJemi.Alpha_18);
            TaskControl.AddSearchableValue(() => tableSJemi.Alpha_19);
            TaskControl.AddSearchableValue(() => tableSJemi.Alpha_20);
            TaskControl.AddSearchableValue(() => tableSJemi.Alpha_21);
            TaskControl.AddSearchableValue(() => tableSJemi.Alpha_22);
            TaskControl.AddSearchableValue(() => tableSJemi.Alpha_23);
            TaskControl.AddSearchableValue(() => tableSJemi.Alpha_24);
            TaskControl.AddSearchableValue(() => tableSJemi.Alpha_25);
        }
    }
}
