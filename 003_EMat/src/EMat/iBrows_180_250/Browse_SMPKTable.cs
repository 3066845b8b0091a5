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
    /// <summary>
    /// Table control for the SMPK browse. It creates one Browse_SMPKTableRow per slot, keeps its
    /// own display buffer, and exposes the static Read and Blank routines that both it and the form
    /// apply to a buffer.
    /// </summary>
    public class Browse_SMPKTable : BrowseTable<Browse_SMPK, Browse_SMPKTableRow>
    {
        /// <summary>
        /// Rows read their displayed values from this buffer in InitializeData. NewBuffer swaps in
        /// a fresh instance, so callers must not hold on to an old reference.
        /// </summary>
        public LannoDex.TableSMPK tableSMPK = new LannoDex.TableSMPK();

        /// <summary>
        /// The string passed to the base is the prefix every editor name in Browse_SMPKTableRow
        /// starts with, for example EdittableSMPK_Alpha_30.
        /// </summary>
        public Browse_SMPKTable()
            : base(20, "EdittableSMPK_")
        {
        }

        /// <summary>
        /// Table and RowNumber are set in the object initializer, after the row's constructor has
        /// run InitializeComponent. No row handler can reach Table before this point.
        /// </summary>
        protected override Browse_SMPKTableRow CreateRow(int i)
        {
            return new Browse_SMPKTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The int is passed on unchanged; the row uses it as the argument to DataInitialize and
        /// hides itself when that returns false.
        /// </summary>
        protected override void InitializeRow(Browse_SMPKTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SMPKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the buffer object outright. The search lambdas below read the tableSMPK field
        /// each time they run, so after this call they see the new buffer rather than the old one.
        /// </summary>
        protected override void NewBuffer()
        {
            tableSMPK = new LannoDex.TableSMPK();
        }

        protected override void ResetIdentity()
        {
            tableSMPK.ResetIdentity();
        }

        /// <summary>
        /// Shares the static Read with the form, so both buffers take identical columns from the
        /// same kind of row view.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableSMPK, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableSMPK);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSMPK buffer, DataRowView cr)
        {
            // The identity is read first, then the thirty fields in the same order as the field
            // list in Browse_SMPK.InitDatabase.
            buffer.ReadIdentity(cr);
            buffer.ReadMPK1(cr);
            buffer.ReadMPK2(cr);
            buffer.ReadMPK3(cr);
            buffer.ReadNaMPK(cr);
            buffer.ReadZlecenia(cr);
            buffer.ReadPod(cr);
            buffer.ReadPom(cr);
            buffer.ReadPoz(cr);
            buffer.ReadNumeric_9(cr);
            buffer.ReadNumeric_10(cr);
            buffer.ReadNumeric_11(cr);
            buffer.ReadDate_12(cr);
            buffer.ReadDate_13(cr);
            buffer.ReadDate_14(cr);
            buffer.ReadLogical_15(cr);
            buffer.ReadLogical_16(cr);
            buffer.ReadLogical_17(cr);
            buffer.ReadAlpha_18(cr);
            buffer.ReadAlpha_19(cr);
            buffer.ReadAlpha_20(cr);
            buffer.ReadAlpha_21(cr);
            buffer.ReadAlpha_22(cr);
            buffer.ReadAlpha_23(cr);
            buffer.ReadAlpha_24(cr);
            buffer.ReadAlpha_25(cr);
            buffer.ReadAlpha_26(cr);
            buffer.ReadAlpha_27(cr);
            buffer.ReadAlpha_28(cr);
            buffer.ReadAlpha_29(cr);
            buffer.ReadAlpha_30(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSMPK buffer)
        {
            // The three MPK parts are ints set to 0; the row shows them through NumberEditors
            // after a cast to decimal.
            buffer.MPK1.Konto_synt_ = 0;
            buffer.MPK2.Konto_subs_ = 0;
            buffer.MPK3.Konto_anal_ = 0;
            // Text fields are reset to an empty string, and boolean fields to false.
            buffer.NaMPK.nazwa = "";
            buffer.Zlecenia.Tak_Nie_P = false;
            buffer.Pod.Tak_Nie_P = false;
            buffer.Pom.Tak_Nie_P = false;
            buffer.Poz.Tak_Nie_P = false;
            buffer.Numeric_9.Obroty = 0;
            buffer.Numeric_10.Obroty = 0;
            buffer.Numeric_11.Obroty = 0;
            // Dates get Dates.InitialDate rather than a DateTime default, and the row's
            // DateEditors display that value.
            buffer.Date_12 = Dates.InitialDate;
            buffer.Date_13 = Dates.InitialDate;
            buffer.Date_14 = Dates.InitialDate;
            // Identity is not touched here; it is reset only through the separate ResetIdentity
            // calls.
            buffer.Logical_15.Tak_Nie_P = false;
            buffer.Logical_16.Tak_Nie_P = false;
            buffer.Logical_17.Tak_Nie_P = false;
            buffer.Alpha_18 = "";
            buffer.Alpha_19 = "";
            buffer.Alpha_20 = "";
            buffer.Alpha_21 = "";
            buffer.Alpha_22 = "";
            buffer.Alpha_23 = "";
            buffer.Alpha_24 = "";
            buffer.Alpha_25 = "";
            buffer.Alpha_26 = "";
            buffer.Alpha_27 = "";
            buffer.Alpha_28 = "";
            buffer.Alpha_29 = "";
            buffer.Alpha_30 = "";
        }

        /// <summary>
        /// Registers thirty getters, one per displayed column and in column order. Non-text fields
        /// are registered through their _String forms, so search always compares text.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // Each lambda captures this and reads tableSMPK at call time, so it follows whatever
            // buffer NewBuffer last installed.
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
