// Written from its callers (its rows Browse_StanKoszMPKTableRow and its form Browse_StanKoszMPK) on the model of the complete table controls of the collection.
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
    /// Grid control for Browse_StanKoszMPK. It builds one Browse_StanKoszMPKTableRow per row
    /// through CreateRow and reads records into its own buffer. It forwards row setup and selection
    /// to the rows, and it registers the searchable values.
    /// </summary>
    public class Browse_StanKoszMPKTable : BrowseTable<Browse_StanKoszMPK, Browse_StanKoszMPKTableRow>
    {
        /// <summary>
        /// The table's own buffer, separate from the form's. The rows display their values from
        /// this instance, and NewBuffer swaps in a fresh one.
        /// </summary>
        public LannoDex.TableStanKoszMPK tableStanKoszMPK = new LannoDex.TableStanKoszMPK();

        /// <summary>
        /// The prefix passed to the base constructor matches the start of every editor name in
        /// Browse_StanKoszMPKTableRow.
        /// </summary>
        public Browse_StanKoszMPKTable()
            : base(20, "EdittableStanKoszMPK_")
        {
        }

        /// <summary>
        /// The object initializer sets Table and RowNumber only after the row's constructor has
        /// built its controls, so nothing in that constructor may use Table. For example, a row
        /// made with i = 3 gets RowNumber 3, which its Enter handler later passes to
        /// TaskRecordInitialize.
        /// </summary>
        protected override Browse_StanKoszMPKTableRow CreateRow(int i)
        {
            return new Browse_StanKoszMPKTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The row asks DataInitialize whether data exists for that number. It fills its editors
        /// when there is data and hides itself when there is not.
        /// </summary>
        protected override void InitializeRow(Browse_StanKoszMPKTableRow row, int data)
        {
            row.InitializeData(data);
        }

        protected override void SelectRow(Browse_StanKoszMPKTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Replaces the buffer with a new instance rather than clearing it. The searchable-value
        /// lambdas read the field on each call, so they follow the new instance.
        /// </summary>
        protected override void NewBuffer()
        {
            tableStanKoszMPK = new LannoDex.TableStanKoszMPK();
        }

        protected override void ResetIdentity()
        {
            tableStanKoszMPK.ResetIdentity();
        }

        /// <summary>
        /// Calls the static Read on this table's own buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableStanKoszMPK, cr);
        }

        protected override void BlankRecord()
        {
            Blank(tableStanKoszMPK);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableStanKoszMPK buffer, DataRowView cr)
        {
            // The identity is read first. The 24 field reads follow in the same order as the row's
            // editors.
            buffer.ReadIdentity(cr);
            buffer.ReadKoszt07(cr);
            buffer.ReadKoszt08(cr);
            buffer.ReadKoszt09(cr);
            buffer.ReadKoszt10(cr);
            buffer.ReadKoszt11(cr);
            buffer.ReadKoszt12(cr);
            buffer.ReadPrzych01(cr);
            buffer.ReadPrzych02(cr);
            buffer.ReadPrzych03(cr);
            buffer.ReadPrzych04(cr);
            buffer.ReadPrzych05(cr);
            buffer.ReadPrzych06(cr);
            buffer.ReadPrzych07(cr);
            buffer.ReadPrzych08(cr);
            buffer.ReadPrzych09(cr);
            buffer.ReadPrzych10(cr);
            buffer.ReadPrzych11(cr);
            buffer.ReadPrzych12(cr);
            buffer.ReadNumeric_33(cr);
            buffer.ReadNumeric_34(cr);
            buffer.ReadNumeric_35(cr);
            buffer.ReadDate_36(cr);
            buffer.ReadDate_37(cr);
            buffer.ReadDate_38(cr);
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableStanKoszMPK buffer)
        {
            // Fills the same 24 fields that Read reads: 18 wartosc values and 3 Obroty values get
            // 0, and the 3 dates get Dates.InitialDate. The identity is left untouched.
            buffer.Koszt07.wartosc = 0;
            buffer.Koszt08.wartosc = 0;
            buffer.Koszt09.wartosc = 0;
            buffer.Koszt10.wartosc = 0;
            buffer.Koszt11.wartosc = 0;
            buffer.Koszt12.wartosc = 0;
            buffer.Przych01.wartosc = 0;
            buffer.Przych02.wartosc = 0;
            buffer.Przych03.wartosc = 0;
            buffer.Przych04.wartosc = 0;
            buffer.Przych05.wartosc = 0;
            buffer.Przych06.wartosc = 0;
            buffer.Przych07.wartosc = 0;
            buffer.Przych08.wartosc = 0;
            buffer.Przych09.wartosc = 0;
            buffer.Przych10.wartosc = 0;
            buffer.Przych11.wartosc = 0;
            buffer.Przych12.wartosc = 0;
            buffer.Numeric_33.Obroty = 0;
            buffer.Numeric_34.Obroty = 0;
            buffer.Numeric_35.Obroty = 0;
            buffer.Date_36 = Dates.InitialDate;
            buffer.Date_37 = Dates.InitialDate;
            buffer.Date_38 = Dates.InitialDate;
        }

        /// <summary>
        /// Each lambda captures this and reads the tableStanKoszMPK field at call time, so search
        /// sees the current record even after NewBuffer. The 24 values are the string forms of the
        /// displayed fields, in editor order.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Koszt07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Koszt08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Koszt09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Koszt10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Koszt11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Koszt12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Przych12.wartosc_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Numeric_33.Obroty_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Numeric_34.Obroty_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Numeric_35.Obroty_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Date_36_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Date_37_String);
            TaskControl.AddSearchableValue(() => tableStanKoszMPK.Date_38_String);
        }
    }
}
