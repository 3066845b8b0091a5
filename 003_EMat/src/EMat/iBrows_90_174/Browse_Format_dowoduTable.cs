// Written from its callers (its rows Browse_Format_dowoduTableRow and its form Browse_Format_dowodu) on the model of the complete table controls of the collection.
using System;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using EMat.iBrows_180_250;

namespace EMat.iBrows_90_174
{
    public class Browse_Format_dowoduTable : BrowseTable<Browse_Format_dowodu, Browse_Format_dowoduTableRow>
    {
        /// <summary>
        /// Buffer for the current record that ReadRecord fills and BlankRecord clears. NewBuffer
        /// replaces it with a new object rather than clearing it, so any code that kept the old
        /// reference keeps the old values. The searchable-value lambdas read this field each time
        /// they run, so they always see the current buffer.
        /// </summary>
        public LannoDex.TableFormat_dowodu tableFormat_dowodu = new LannoDex.TableFormat_dowodu();

        /// <summary>
        /// The prefix passed to the base class is the one every editor in
        /// Browse_Format_dowoduTableRow has in its Name, such as EdittableFormat_dowodu_Symbol.
        /// </summary>
        public Browse_Format_dowoduTable()
            : base(20, "EdittableFormat_dowodu_")
        {
        }

        protected override Browse_Format_dowoduTableRow CreateRow(int i)
        {
            // The object initializer runs after the row's constructor, so Table and RowNumber are
            // still unset while that constructor runs.
            return new Browse_Format_dowoduTableRow { Table = this, RowNumber = i };
        }

        protected override void InitializeRow(Browse_Format_dowoduTableRow row, int data)
        {
            // The integer is passed to the row unchanged; this method does not check or convert
            // it.
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_Format_dowoduTableRow row, bool selected)
        {
            // The row handles its own highlighting; the table only passes the flag along.
            row.SelectRow(selected);
        }

        protected override void NewBuffer()
        {
            // A new buffer object is created instead of blanking the existing one. Values read
            // earlier stay on the old object, and later reads go into the new one.
            tableFormat_dowodu = new LannoDex.TableFormat_dowodu();
        }

        protected override void ResetIdentity()
        {
            // Resets only the identity on the buffer; the displayed fields keep their values until
            // Read or Blank is called.
            tableFormat_dowodu.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Uses the static Read so that the table and the form fill the buffer through the same
            // code path.
            Read(tableFormat_dowodu, cr);
        }

        protected override void BlankRecord()
        {
            // Blank does not touch the identity, so pair it with ResetIdentity when a new record
            // needs a fresh one.
            Blank(tableFormat_dowodu);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableFormat_dowodu buffer, DataRowView cr)
        {
            // The identity is read before any shown field, then the fields follow in the same
            // column order that the row layout and RegisterSearchableValues use.
            buffer.ReadIdentity(cr);
            buffer.ReadSymbol(cr);
            buffer.ReadWzor_formatu(cr);
            // The ten Cz fields fill the NumberEditor columns, which are limited to whole numbers
            // from -99999 to 99999 in the layout.
            buffer.ReadCz_1(cr);
            buffer.ReadCz_2(cr);
            buffer.ReadCz_3(cr);
            buffer.ReadCz_4(cr);
            buffer.ReadCz_5(cr);
            buffer.ReadCz_6(cr);
            buffer.ReadCz_7(cr);
            buffer.ReadCz_8(cr);
            buffer.ReadCz_9(cr);
            buffer.ReadCz_10(cr);
            // Empty_Name to Empty_Name_19 are plain text columns; from Empty_Name_20 on, each
            // field is an object whose sub-member is shown.
            buffer.ReadEmpty_Name(cr);
            buffer.ReadEmpty_Name_1(cr);
            buffer.ReadEmpty_Name_2(cr);
            buffer.ReadEmpty_Name_3(cr);
            buffer.ReadEmpty_Name_4(cr);
            buffer.ReadEmpty_Name_5(cr);
            buffer.ReadEmpty_Name_6(cr);
            buffer.ReadEmpty_Name_7(cr);
            buffer.ReadEmpty_Name_8(cr);
            buffer.ReadEmpty_Name_9(cr);
            buffer.ReadEmpty_Name_10(cr);
            buffer.ReadEmpty_Name_11(cr);
            buffer.ReadEmpty_Name_12(cr);
            buffer.ReadEmpty_Name_13(cr);
            buffer.ReadEmpty_Name_14(cr);
            buffer.ReadEmpty_Name_15(cr);
            buffer.ReadEmpty_Name_16(cr);
            buffer.ReadEmpty_Name_17(cr);
            buffer.ReadEmpty_Name_18(cr);
            buffer.ReadEmpty_Name_19(cr);
            buffer.ReadEmpty_Name_20(cr);
            buffer.ReadEmpty_Name_21(cr);
            buffer.ReadEmpty_Name_22(cr);
            buffer.ReadEmpty_Name_23(cr);
            buffer.ReadEmpty_Name_24(cr);
            buffer.ReadEmpty_Name_25(cr);
            buffer.ReadEmpty_Name_26(cr);
            buffer.ReadEmpty_Name_27(cr);
            buffer.ReadEmpty_Name_28(cr);
            buffer.ReadEmpty_Name_29(cr);
            buffer.ReadEmpty_Name_30(cr);
            buffer.ReadEmpty_Name_31(cr);
            buffer.ReadEmpty_Name_32(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableFormat_dowodu buffer)
        {
            // Text fields are set to empty strings rather than null, and numbers to zero, so the
            // *_String forms used in searches have a value to format.
            buffer.Symbol = "";
            buffer.Wzor_formatu = "";
            buffer.Cz_1 = 0;
            buffer.Cz_2 = 0;
            buffer.Cz_3 = 0;
            buffer.Cz_4 = 0;
            buffer.Cz_5 = 0;
            buffer.Cz_6 = 0;
            buffer.Cz_7 = 0;
            buffer.Cz_8 = 0;
            buffer.Cz_9 = 0;
            buffer.Cz_10 = 0;
            buffer.Empty_Name = "";
            buffer.Empty_Name_1 = "";
            buffer.Empty_Name_2 = "";
            buffer.Empty_Name_3 = "";
            buffer.Empty_Name_4 = "";
            buffer.Empty_Name_5 = "";
            buffer.Empty_Name_6 = "";
            buffer.Empty_Name_7 = "";
            buffer.Empty_Name_8 = "";
            buffer.Empty_Name_9 = "";
            buffer.Empty_Name_10 = "";
            buffer.Empty_Name_11 = "";
            buffer.Empty_Name_12 = "";
            buffer.Empty_Name_13 = "";
            buffer.Empty_Name_14 = "";
            buffer.Empty_Name_15 = "";
            buffer.Empty_Name_16 = "";
            buffer.Empty_Name_17 = "";
            buffer.Empty_Name_18 = "";
            buffer.Empty_Name_19 = "";
            // From here on, Blank writes into members of nested objects. Those objects must
            // already exist on the buffer, or the assignment throws a NullReferenceException.
            buffer.Empty_Name_20.Tak_Nie_P = false;
            buffer.Empty_Name_21.Tak_Nie_P = false;
            buffer.Empty_Name_22.Tak_Nie_P = false;
            buffer.Empty_Name_23.Tak_Nie_P = false;
            buffer.Empty_Name_24.Tak_Nie_P = false;
            // All three Data columns start at the shared Dates.InitialDate value, not at the
            // current date.
            buffer.Empty_Name_25.Data = Dates.InitialDate;
            buffer.Empty_Name_26.Data = Dates.InitialDate;
            buffer.Empty_Name_27.Data = Dates.InitialDate;
            // Obroty values start at zero; the layout shows them with two decimals and a thousands
            // separator.
            buffer.Empty_Name_28.Obroty = 0;
            buffer.Empty_Name_29.Obroty = 0;
            buffer.Empty_Name_30.Obroty = 0;
            buffer.Empty_Name_31.Obroty = 0;
            buffer.Empty_Name_32.Obroty = 0;
        }

        /// <summary>
        /// Each lambda is registered once and evaluated against whatever buffer is current at
        /// search time. The order matches Read: Symbol, Wzor_formatu, Cz_1 to Cz_10, then
        /// Empty_Name to Empty_Name_32.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            // Text fields are searched by their own value.
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Symbol);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Wzor_formatu);
            // Numeric fields are searched through their string form, so a search compares
            // formatted text, not numbers.
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Cz_1_String);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Cz_2_String);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Cz_3_String);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Cz_4_String);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Cz_5_String);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Cz_6_String);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Cz_7_String);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Cz_8_String);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Cz_9_String);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Cz_10_String);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_1);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_2);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_3);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_4);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_5);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_6);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_7);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_8);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_9);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_10);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_11);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_12);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_13);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_14);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_15);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_16);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_17);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_18);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_19);
            // For the nested fields, the searched value is the sub-member's string form, matching
            // the column that the row shows.
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_20.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_21.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_22.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_23.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_24.Tak_Nie_P_String);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_25.Data_String);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_26.Data_String);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_27.Data_String);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_28.Obroty_String);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_29.Obroty_String);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_30.Obroty_String);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_31.Obroty_String);
            TaskControl.AddSearchableValue(() => tableFormat_dowodu.Empty_Name_32.Obroty_String);
        }

        /// <summary>
        /// TaskControl, TaskSource, TaskRowLoadData and TaskTerminate all go through the inherited
        /// parentTask. That task must be set before any of them is used.
        /// </summary>
        protected override ExecutionControl TaskControl
        {
            get { return parentTask.executionControl; }
        }

        protected override DataEngine TaskSource
        {
            // Records come from the parent task's own data source for this table, not from one
            // this class creates.
            get { return parentTask.DataSourcetableFormat_dowodu; }
        }

        protected override bool TaskRowLoadData(int row)
        {
            // Returns the parent task's result as-is; the table adds no checks of its own on the
            // row index.
            return parentTask.RowLoadData(row);
        }

        protected override void TaskTerminate()
        {
            // Ending the task is left entirely to the parent; the table only forwards the call.
            parentTask.Terminate();
        }
    }
}
