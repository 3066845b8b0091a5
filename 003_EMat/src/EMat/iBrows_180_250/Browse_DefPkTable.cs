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
    /// <summary>
    /// Shows LannoDex.TableDefPk records as rows of a browse table. The base class drives the
    /// overrides below, and all of them share the single buffer held in tableDefPk. ReadRecord and
    /// BlankRecord fill that buffer, and the lambdas registered in RegisterSearchableValues read
    /// from it.
    /// </summary>
    public class Browse_DefPkTable : BrowseTable<Browse_DefPk, Browse_DefPkTableRow>
    {
        /// <summary>
        /// The lambdas in RegisterSearchableValues read this field each time they run. So after
        /// NewBuffer swaps in a new object, they see the new buffer and not the old one.
        /// </summary>
        public LannoDex.TableDefPk tableDefPk = new LannoDex.TableDefPk();

        /// <summary>
        /// Both arguments are passed unchanged to the BrowseTable constructor.
        /// </summary>
        public Browse_DefPkTable()
            : base(20, "EdittableDefPk_")
        {
        }

        protected override Browse_DefPkTableRow CreateRow(int i)
        {
            // The object initializer sets Table and RowNumber only after the row's constructor has
            // finished. Code in that constructor therefore sees neither the table nor its index.
            return new Browse_DefPkTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_DefPkTableRow row, int data)
        {
            // The table keeps no per-row data of its own. The value goes straight to the row.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_DefPkTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// The buffer is replaced with a new object rather than cleared. Any reference taken to the
        /// old buffer keeps its old values.
        /// </summary>
        protected override void NewBuffer()
        {
            tableDefPk = new LannoDex.TableDefPk();
        }

        protected override void ResetIdentity()
        {
            // This acts on whatever object tableDefPk holds at the time of the call. If NewBuffer
            // ran first, that is the new buffer.
            tableDefPk.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // The same static Read that the form calls fills the buffer here. Table and form
            // therefore fill a buffer with the same fields in the same order.
            Read(tableDefPk, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableDefPk);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableDefPk buffer, DataRowView cr)
        {
            // The identity is read here, but Blank never resets it. A blanked buffer keeps the
            // identity of the last record read unless ResetIdentity runs.
            buffer.ReadIdentity(cr);
            // Read, Blank and RegisterSearchableValues each cover the same 33 fields, from SyZak
            // to Alpha_33. A field added to one of them must be added to the other two, or that
            // field keeps stale data or cannot be searched.
            buffer.ReadSyZak(cr);
            buffer.ReadSyMag(cr);
            buffer.ReadSyDok(cr);
            buffer.ReadRoAs(cr);
            buffer.ReadWgTran(cr);
            buffer.ReadWgVAT(cr);
            buffer.ReadDziennie(cr);
            buffer.ReadRejestr(cr);
            buffer.ReadKonto1(cr);
            buffer.ReadKonto2(cr);
            buffer.ReadKonto3(cr);
            buffer.ReadNumeric_12(cr);
            buffer.ReadNumeric_13(cr);
            buffer.ReadNumeric_14(cr);
            buffer.ReadDate_15(cr);
            buffer.ReadDate_16(cr);
            buffer.ReadDate_17(cr);
            buffer.ReadLogical_18(cr);
            buffer.ReadLogical_19(cr);
            buffer.ReadLogical_20(cr);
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
            buffer.ReadAlpha_31(cr);
            buffer.ReadAlpha_32(cr);
            buffer.ReadAlpha_33(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableDefPk buffer)
        {
            // Values are cleared by kind: numeric groups go to 0, texts to "", Tak/Nie flags to
            // false, and the three dates to Dates.InitialDate.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyMag.SY_magazynu_Z = 0;
            buffer.SyDok.SY_dokumentu_Z = "";
            buffer.RoAs.SY_RD_asortymentu_Z = "";
            buffer.WgTran.Tak_Nie_P = false;
            buffer.WgVAT.Tak_Nie_P = false;
            buffer.Dziennie.Tak_Nie_P = false;
            buffer.Rejestr.Rejestr = "";
            buffer.Konto1.Konto_synt_ = 0;
            buffer.Konto2.Konto_subs_ = 0;
            buffer.Konto3.Konto_anal_ = 0;
            buffer.Numeric_12.Obroty = 0;
            buffer.Numeric_13.Obroty = 0;
            buffer.Numeric_14.Obroty = 0;
            // The dates are set to Dates.InitialDate, not to default(DateTime).
            buffer.Date_15 = Dates.InitialDate;
            buffer.Date_16 = Dates.InitialDate;
            buffer.Date_17 = Dates.InitialDate;
            buffer.Logical_18.Tak_Nie_P = false;
            buffer.Logical_19.Tak_Nie_P = false;
            buffer.Logical_20.Tak_Nie_P = false;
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
            buffer.Alpha_31 = "";
            buffer.Alpha_32 = "";
            buffer.Alpha_33 = "";
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda reads tableDefPk at the moment it is evaluated. The values therefore
            // follow whichever record was last read into, or blanked in, the buffer. Numeric, flag
            // and date fields are registered through their _String properties, and text fields are
            // registered directly.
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
            // This is read from parentTask on every access and not cached, so a change on the task
            // shows up here at once.
            get { return parentTask.executionControl; }
        }

        protected override DataEngine TaskSource
        {
            // The data source is taken from the task too, so the table and its form work against
            // one DataEngine.
            get { return parentTask.DataSourcetableDefPk; }
        }

        protected override bool TaskRowLoadData(int row)
        {
            // Loading a row is left to the task, and its result is returned unchanged.
            return parentTask.RowLoadData(row);
        }

        protected override void TaskTerminate()
        {
            // Terminating the table terminates the whole parent task.
            parentTask.Terminate();
        }
    }
}
