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
    /// <summary>
    /// Grid control for Browse_SGrup. It creates the row controls and fills them from its own
    /// TableSGrup buffer. It also provides the static Read and Blank helpers, which the form
    /// applies to its own buffer too. Read copies the record identity and then 23 fields out of a
    /// DataRowView. Blank sets the starting values of a new row. RegisterSearchableValues lists the
    /// same 23 fields as text for searching. NewBuffer swaps in a fresh buffer, and the other
    /// members read tableSGrup at the moment of the call, so they follow the swap.
    /// </summary>
    public class Browse_SGrupTable : BrowseTable<Browse_SGrup, Browse_SGrupTableRow>
    {
        /// <summary>
        /// The buffer the rows display from. It is separate from Browse_SGrup.tableSGrup, which
        /// receives the user's edits.
        /// </summary>
        public LannoDex.TableSGrup tableSGrup = new LannoDex.TableSGrup();

        /// <summary>
        /// The string is the prefix shared by every editor name in Browse_SGrupTableRow.
        /// </summary>
        public Browse_SGrupTable()
            : base(20, "EdittableSGrup_")
        {
        }

        protected override Browse_SGrupTableRow CreateRow(int i)
        {
            // Each row gets its back-reference and its index here. The object initializer runs
            // after the row's constructor, so Table is set only once construction has finished.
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
            // Creates a new instance rather than clearing the old one, so no value from the
            // previous buffer object remains. The searchable-value lambdas still reach the new
            // instance because they read the field each time.
            tableSGrup = new LannoDex.TableSGrup();
        }

        protected override void ResetIdentity()
        {
            tableSGrup.ResetIdentity();
        }

        /// <summary>
        /// Applies the shared static Read to the grid's own buffer; the form calls the same helper
        /// on its buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableSGrup, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableSGrup);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSGrup buffer, DataRowView cr)
        {
            // The identity is read before the fields. The field order follows the SetFields list
            // of Browse_SGrup.
            buffer.ReadIdentity(cr);
            buffer.ReadSyGrup(cr);
            buffer.ReadNaGrup(cr);
            buffer.ReadNumeric_3(cr);
            buffer.ReadNumeric_4(cr);
            buffer.ReadNumeric_5(cr);
            buffer.ReadDate_6(cr);
            buffer.ReadDate_7(cr);
            buffer.ReadDate_8(cr);
            buffer.ReadLogical_9(cr);
            buffer.ReadLogical_10(cr);
            buffer.ReadLogical_11(cr);
            buffer.ReadAlpha_12(cr);
            buffer.ReadAlpha_13(cr);
            buffer.ReadAlpha_14(cr);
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
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSGrup buffer)
        {
            // Strings start empty, the three Obroty numbers at 0, the three dates at
            // Dates.InitialDate and the three Tak_Nie_P flags at false.
            buffer.SyGrup.SY_GR_asortymentu_Z = "";
            buffer.NaGrup.nazwa = "";
            buffer.Numeric_3.Obroty = 0;
            buffer.Numeric_4.Obroty = 0;
            buffer.Numeric_5.Obroty = 0;
            buffer.Date_6 = Dates.InitialDate;
            buffer.Date_7 = Dates.InitialDate;
            buffer.Date_8 = Dates.InitialDate;
            buffer.Logical_9.Tak_Nie_P = false;
            buffer.Logical_10.Tak_Nie_P = false;
            buffer.Logical_11.Tak_Nie_P = false;
            buffer.Alpha_12 = "";
            buffer.Alpha_13 = "";
            buffer.Alpha_14 = "";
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
        }

        protected override void RegisterSearchableValues()
        {
            // Each lambda captures this, not the buffer object, so after NewBuffer it reads the
            // new tableSGrup. Numbers, dates and logicals are offered for searching through their
            // _String forms.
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
