// Written from its callers (its rows Browse_AStanKoszTableRow and its form Browse_AStanKosz) on the model of the complete table controls of the collection.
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
    /// Grid control for Browse_AStanKosz with its own row buffer. Its static Read and Blank fill
    /// any buffer passed in, whether the form's or its own, and its searchable values are read from
    /// whichever buffer the field holds at that moment.
    /// </summary>
    public class Browse_AStanKoszTable : BrowseTable<Browse_AStanKosz, Browse_AStanKoszTableRow>
    {
        /// <summary>
        /// This buffer belongs to the grid and is distinct from the form's. NewBuffer swaps in a
        /// fresh instance instead of clearing this one.
        /// </summary>
        public LannoDex.TableAStanKosz tableAStanKosz = new LannoDex.TableAStanKosz();

        public Browse_AStanKoszTable()
            : base(20, "EdittableAStanKosz_")
        {
        }

        /// <summary>
        /// Each row gets a back-reference to this table and the index i supplied by the base class.
        /// </summary>
        protected override Browse_AStanKoszTableRow CreateRow(int i)
        {
            return new Browse_AStanKoszTableRow { Table = this, RowNumber = i };
        }

        /// <summary>
        /// The data value from the base class is passed to the row unchanged.
        /// </summary>
        protected override void InitializeRow(Browse_AStanKoszTableRow row, int data)
        {
            row.InitializeData(data);
        }

        /// <summary>
        /// The row handles its own selected or unselected state.
        /// </summary>
        protected override void SelectRow(Browse_AStanKoszTableRow row, bool selected)
        {
            row.SelectRow(selected);
        }

        /// <summary>
        /// Because the searchable-value lambdas read this field on every call, they follow the new
        /// instance after this swap without being registered again.
        /// </summary>
        protected override void NewBuffer()
        {
            tableAStanKosz = new LannoDex.TableAStanKosz();
        }

        protected override void ResetIdentity()
        {
            tableAStanKosz.ResetIdentity();
        }

        /// <summary>
        /// This reads into the grid's buffer, while the form calls the same helper with its own
        /// buffer.
        /// </summary>
        protected override void ReadRecord(DataRowView cr)
        {
            Read(tableAStanKosz, cr);
        }

        protected override void BlankRecord()
        {
            // Identity is left alone here; clearing it is the job of ResetIdentity.
            Blank(tableAStanKosz);
        }

        /// <summary>Reads the identity and the fields that the rows show into a buffer (the form reads its own through it).</summary>
        public static void Read(LannoDex.TableAStanKosz buffer, DataRowView cr)
        {
            // The identity is read first and then the 27 fields, in the same order the form
            // registers them. The order differs from the column list in InitDatabase, which puts
            // Rok first.
            buffer.ReadIdentity(cr);
            buffer.ReadSyZak(cr);
            buffer.ReadSyStan(cr);
            buffer.ReadRok(cr);
            buffer.ReadKoszt01(cr);
            buffer.ReadKoszt02(cr);
            buffer.ReadKoszt03(cr);
            buffer.ReadKoszt04(cr);
            buffer.ReadKoszt05(cr);
            buffer.ReadKoszt06(cr);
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
        }

        /// <summary>The fields of a new row.</summary>
        public static void Blank(LannoDex.TableAStanKosz buffer)
        {
            // Every field of a new row becomes numeric zero and the identity is not touched. For
            // example, after Blank, Rok.Rok is 0 and all twelve Koszt and all twelve Przych values
            // are 0.
            buffer.SyZak.SY_zakladu_Z = 0;
            buffer.SyStan.Konto_anal_ = 0;
            buffer.Rok.Rok = 0;
            buffer.Koszt01.wartosc = 0;
            buffer.Koszt02.wartosc = 0;
            buffer.Koszt03.wartosc = 0;
            buffer.Koszt04.wartosc = 0;
            buffer.Koszt05.wartosc = 0;
            buffer.Koszt06.wartosc = 0;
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
        }

        /// <summary>
        /// Each lambda captures this table, not a particular buffer, and reads tableAStanKosz when
        /// called, so after NewBuffer the searches see the new buffer's values. One getter is added
        /// per field, 27 in all, in Read order, and each returns the field's string form rather
        /// than its number.
        /// </summary>
        protected override void RegisterSearchableValues()
        {
            TaskControl.AddSearchableValue(() => tableAStanKosz.SyZak.SY_zakladu_Z_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.SyStan.Konto_anal__String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Rok.Rok_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Koszt12.wartosc_String);
            // The Przych values follow the twelve Koszt values, in the same order as in Read and
            // Blank.
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych01.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych02.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych03.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych04.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych05.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych06.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych07.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych08.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych09.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych10.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych11.wartosc_String);
            TaskControl.AddSearchableValue(() => tableAStanKosz.Przych12.wartosc_String);
        }
    }
}
