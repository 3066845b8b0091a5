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
    /// <summary>
    /// Table control for the SUrk browse form. It keeps one record buffer, tableSUrk, which
    /// ReadRecord fills from a DataRowView through the static Read and which BlankRecord resets
    /// through the static Blank. Row creation, row filling and selection are passed to
    /// Browse_SUrkTableRow, and each row gets this table and its own index. The Task* members
    /// forward to parentTask: its execution control, its data source, its row loading and its
    /// termination. parentTask must therefore be assigned before the base class uses any of them.
    /// The searchable values are lambdas over tableSUrk, so each one reads the buffer that is
    /// current when it is evaluated.
    /// </summary>
    public class Browse_SUrkTable : BrowseTable<Browse_SUrk, Browse_SUrkTableRow>
    {
        /// <summary>
        /// NewBuffer replaces this instance, so code that keeps a reference to it keeps the old
        /// buffer and does not follow later reads.
        /// </summary>
        public LannoDex.TableSUrk tableSUrk = new LannoDex.TableSUrk();

        public Browse_SUrkTable()
            : base(20, "EdittableSUrk_")
        {
        }

        protected override Browse_SUrkTableRow CreateRow(int i)
        {
            // The row keeps this table and its index, and later uses them to look up its data and
            // its form.
            return new Browse_SUrkTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_SUrkTableRow row, int data)
        {
            // The row decides from the index whether it has a record to show.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_SUrkTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // A new instance replaces the old one instead of clearing it. The search lambdas read
            // the field each time they are evaluated, so they switch to the new buffer without
            // being registered again.
            tableSUrk = new LannoDex.TableSUrk();
        }

        protected override void ResetIdentity()
        {
            tableSUrk.ResetIdentity();
        }

        /// <summary>
        /// The shared static reader fills this control's own buffer, which is separate from the
        /// form's buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableSUrk, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableSUrk);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSUrk buffer, DataRowView cr)
        {
            // Identity is read first and then each shown field through its own accessor. A field
            // without a call here keeps whatever value the buffer held before.
            buffer.ReadIdentity(cr);
            buffer.ReadSyURK(cr);
            buffer.ReadNaURK(cr);
            buffer.ReadURK1(cr);
            buffer.ReadURK2(cr);
            buffer.ReadURK3(cr);
            buffer.ReadNumeric_6(cr);
            buffer.ReadNumeric_7(cr);
            buffer.ReadNumeric_8(cr);
            buffer.ReadDate_9(cr);
            buffer.ReadDate_10(cr);
            buffer.ReadDate_11(cr);
            buffer.ReadLogical_12(cr);
            buffer.ReadLogical_13(cr);
            buffer.ReadLogical_14(cr);
            buffer.ReadAlpha_15(cr);
            buffer.ReadAlpha_16(cr);
            buffer.ReadAlpha_17(cr);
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
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSUrk buffer)
        {
            // All 27 shown fields are reset: numbers to 0, texts to "", dates to Dates.InitialDate
            // and logicals to false. The identity is not touched here; ResetIdentity handles it.
            buffer.SyURK.Konto_anal_ = 0;
            buffer.NaURK.nazwa = "";
            buffer.URK1.Konto_synt_ = 0;
            buffer.URK2.Konto_subs_ = 0;
            buffer.URK3.Konto_anal_ = 0;
            buffer.Numeric_6.Obroty = 0;
            buffer.Numeric_7.Obroty = 0;
            buffer.Numeric_8.Obroty = 0;
            buffer.Date_9 = Dates.InitialDate;
            buffer.Date_10 = Dates.InitialDate;
            buffer.Date_11 = Dates.InitialDate;
            buffer.Logical_12.Tak_Nie_P = false;
            buffer.Logical_13.Tak_Nie_P = false;
            buffer.Logical_14.Tak_Nie_P = false;
            buffer.Alpha_15 = "";
            buffer.Alpha_16 = "";
            buffer.Alpha_17 = "";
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
        }

        protected override void RegisterSearchableValues()
        {
            // Number, date and logical fields are registered through their _String forms and text
            // fields directly, in the same order as Read.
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
            // Throws NullReferenceException if parentTask has not been assigned yet.
            get { return parentTask.executionControl; }
        }

        protected override DataEngine TaskSource
        {
            // The rows read through the form's data source, not through one held by this control.
            get { return parentTask.DataSourcetableSUrk; }
        }

        protected override bool TaskRowLoadData(int row)
        {
            // The form loads the row, and its result decides whether the base class treats the row
            // as loaded.
            return parentTask.RowLoadData(row);
        }

        protected override void TaskTerminate()
        {
            // Terminating the table ends the owning form's task.
            parentTask.Terminate();
        }
    }
}
