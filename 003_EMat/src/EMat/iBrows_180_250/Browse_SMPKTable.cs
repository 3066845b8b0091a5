// Written from its callers (its rows Browse_SMPKTableRow and its form Browse_SMPK) on the model of the complete table controls of the collection.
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
    public class Browse_SMPKTable : BrowseTable<Browse_SMPK, Browse_SMPKTableRow>
    {
        public LannoDex.TableSMPK tableSMPK = new LannoDex.TableSMPK();

        public Browse_SMPKTable()
            : base(20, "EdittableSMPK_")
        {
        }

        protected override Browse_SMPKTableRow CreateRow(int i)
        {
            return new Browse_SMPKTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SMPKTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SMPKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            tableSMPK = new LannoDex.TableSMPK();
        }

        protected override void ResetIdentity()
        {
            tableSMPK.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            tableSMPK.ReadIdentity(cr);
            tableSMPK.ReadMPK1(cr);
            tableSMPK.ReadMPK2(cr);
            tableSMPK.ReadMPK3(cr);
            tableSMPK.ReadNaMPK(cr);
            tableSMPK.ReadZlecenia(cr);
            tableSMPK.ReadPod(cr);
            tableSMPK.ReadPom(cr);
            tableSMPK.ReadPoz(cr);
            tableSMPK.ReadNumeric_9(cr);
            tableSMPK.ReadNumeric_10(cr);
            tableSMPK.ReadNumeric_11(cr);
            tableSMPK.ReadDate_12(cr);
            tableSMPK.ReadDate_13(cr);
            tableSMPK.ReadDate_14(cr);
            tableSMPK.ReadLogical_15(cr);
            tableSMPK.ReadLogical_16(cr);
            tableSMPK.ReadLogical_17(cr);
            tableSMPK.ReadAlpha_18(cr);
            tableSMPK.ReadAlpha_19(cr);
            tableSMPK.ReadAlpha_20(cr);
            tableSMPK.ReadAlpha_21(cr);
            tableSMPK.ReadAlpha_22(cr);
            tableSMPK.ReadAlpha_23(cr);
            tableSMPK.ReadAlpha_24(cr);
            tableSMPK.ReadAlpha_25(cr);
            tableSMPK.ReadAlpha_26(cr);
            tableSMPK.ReadAlpha_27(cr);
            tableSMPK.ReadAlpha_28(cr);
            tableSMPK.ReadAlpha_29(cr);
            tableSMPK.ReadAlpha_30(cr);
        }

        protected override void BlankRecord()
        {
            tableSMPK.MPK1.Konto_synt_ = 0;
            tableSMPK.MPK2.Konto_subs_ = 0;
            tableSMPK.MPK3.Konto_anal_ = 0;
            tableSMPK.NaMPK.nazwa = "";
            tableSMPK.Zlecenia.Tak_Nie_P = false;
            tableSMPK.Pod.Tak_Nie_P = false;
            tableSMPK.Pom.Tak_Nie_P = false;
            tableSMPK.Poz.Tak_Nie_P = false;
            tableSMPK.Numeric_9.Obroty = 0;
            tableSMPK.Numeric_10.Obroty = 0;
            tableSMPK.Numeric_11.Obroty = 0;
            tableSMPK.Date_12 = Dates.InitialDate;
            tableSMPK.Date_13 = Dates.InitialDate;
            tableSMPK.Date_14 = Dates.InitialDate;
            tableSMPK.Logical_15.Tak_Nie_P = false;
            tableSMPK.Logical_16.Tak_Nie_P = false;
            tableSMPK.Logical_17.Tak_Nie_P = false;
            tableSMPK.Alpha_18 = "";
            tableSMPK.Alpha_19 = "";
            tableSMPK.Alpha_20 = "";
            tableSMPK.Alpha_21 = "";
            tableSMPK.Alpha_22 = "";
            tableSMPK.Alpha_23 = "";
            tableSMPK.Alpha_24 = "";
            tableSMPK.Alpha_25 = "";
            tableSMPK.Alpha_26 = "";
            tableSMPK.Alpha_27 = "";
            tableSMPK.Alpha_28 = "";
            tableSMPK.Alpha_29 = "";
            tableSMPK.Alpha_30 = "";
        }

        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableSMPK.MPK1.Konto_synt__String);
            TaskControl.AddSearchableValue(() => tableSMPK.MPK2.Konto_subs__String);
            TaskControl.AddSearchableValue(() => tableSMPK.MPK3.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableSMPK.NaMPK.nazwa);
            TaskControl.AddSearchableValue(() => tableSMPK.Zlecenia.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSMPK.Pod.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSMPK.Pom.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSMPK.Poz.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSMPK.Numeric_9.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSMPK.Numeric_10.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSMPK.Numeric_11.Obroty_String);
            TaskControl.AddSearchableValue(() => tableSMPK.Date_12_String);
            TaskControl.AddSearchableValue(() => tableSMPK.Date_13_String);
            TaskControl.AddSearchableValue(() => tableSMPK.Date_14_String);
            TaskControl.AddSearchableValue(() => tableSMPK.Logical_15.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSMPK.Logical_16.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSMPK.Logical_17.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableSMPK.Alpha_18);
            TaskControl.AddSearchableValue(() => tableSMPK.Alpha_19);
            TaskControl.AddSearchableValue(() => tableSMPK.Alpha_20);
            TaskControl.AddSearchableValue(() => tableSMPK.Alpha_21);
            TaskControl.AddSearchableValue(() => tableSMPK.Alpha_22);
            TaskControl.AddSearchableValue(() => tableSMPK.Alpha_23);
            TaskControl.AddSearchableValue(() => tableSMPK.Alpha_24);
            TaskControl.AddSearchableValue(() => tableSMPK.Alpha_25);
            TaskControl.AddSearchableValue(() => tableSMPK.Alpha_26);
            TaskControl.AddSearchableValue(() => tableSMPK.Alpha_27);
            TaskControl.AddSearchableValue(() => tableSMPK.Alpha_28);
            TaskControl.AddSearchableValue(() => tableSMPK.Alpha_29);
            TaskControl.AddSearchableValue(() => tableSMPK.Alpha_30);
        }
    }
}
