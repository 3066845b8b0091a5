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
    /// <summary>
    /// Table control for the SJemi browse. It holds the buffer that its rows display from, creates
    /// and fills Browse_SJemiTableRow instances for the base class, and provides the static Read
    /// and Blank that the Browse_SJemi form also calls on its own buffer.
    /// </summary>
    public class Browse_SJemiTable : BrowseTable<Browse_SJemi, Browse_SJemiTableRow>
    {
        /// <summary>
        /// InitializeData copies this buffer into the editors, but the row's Validated handlers
        /// write edits into the form's tableSJemi, a different instance. Changes typed into a row
        /// therefore do not show up here until the record is read again.
        /// </summary>
        public LannoDex.TableSJemi tableSJemi = new LannoDex.TableSJemi();

        /// <summary>
        /// The prefix string matches the start of every editor name in Browse_SJemiTableRow, such
        /// as EdittableSJemi_Alpha_13.
        /// </summary>
        public Browse_SJemiTable()
            : base(20, "EdittableSJemi_")
        {
        }

        protected override Browse_SJemiTableRow CreateRow(int i)
        {
            // The object initializer sets Table and RowNumber right after the constructor, before
            // the row is handed to the base class. A row used without Table would fail on its
            // first parentTask lookup.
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
            // This replaces the whole buffer, so the rows pick up the new instance on their next
            // fill because they read Table.tableSJemi each time.
            tableSJemi = new LannoDex.TableSJemi();
        }

        protected override void ResetIdentity()
        {
            tableSJemi.ResetIdentity();
        }

        protected override void ReadRecord(DataRowView cr)
        {
            // Calls the shared static Read with this control's own buffer. The form makes the same
            // call with its buffer.
            Read(tableSJemi, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableSJemi);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableSJemi buffer, DataRowView cr)
        {
            // ReadIdentity comes first, and then the 25 columns follow in the order of the form's
            // SetFields list. A column added here also needs its Register call and SetFields entry
            // in Browse_SJemi, its line in Blank and in RegisterSearchableValues, and an editor
            // with handlers in the row.
            buffer.ReadIdentity(cr);
            buffer.ReadSyJemi(cr);
            buffer.ReadNaJemi(cr);
            buffer.ReadKodGUS(cr);
            buffer.ReadNumeric_4(cr);
            buffer.ReadNumeric_5(cr);
            buffer.ReadNumeric_6(cr);
            buffer.ReadDate_7(cr);
            buffer.ReadDate_8(cr);
            buffer.ReadDate_9(cr);
            buffer.ReadLogical_10(cr);
            buffer.ReadLogical_11(cr);
            buffer.ReadLogical_12(cr);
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
            buffer.ReadAlpha_25(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableSJemi buffer)
        {
            // Text columns start empty and numbers at 0. The identity is left unchanged.
            buffer.SyJemi.Jednostka_miary = "";
            buffer.NaJemi.Nazwa_1 = "";
            // KodGUS.Il_poz_raport is an integer column. The row converts it to decimal for its
            // NumberEditor and back with an int cast.
            buffer.KodGUS.Il_poz_raport = 0;
            buffer.Numeric_4.Obroty = 0;
            buffer.Numeric_5.Obroty = 0;
            buffer.Numeric_6.Obroty = 0;
            // Dates start as Dates.InitialDate, and the three Logical flags start as false.
            buffer.Date_7 = Dates.InitialDate;
            buffer.Date_8 = Dates.InitialDate;
            buffer.Date_9 = Dates.InitialDate;
            buffer.Logical_10.Tak_Nie_P = false;
            buffer.Logical_11.Tak_Nie_P = false;
            buffer.Logical_12.Tak_Nie_P = false;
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
            buffer.Alpha_25 = "";
        }

        /// <summary>
        /// Each lambda reads tableSJemi when a search runs, so it also covers a buffer swapped in
        /// by NewBuffer. KodGUS, the Numeric, Date and Logical columns are searched through their
        /// _String forms, while SyJemi, NaJemi and the Alpha columns are searched as raw strings.
        /// </summary>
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
