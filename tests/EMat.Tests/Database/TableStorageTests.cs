/*
 * Exercises TableParametry_BAZA_Ster and TablePodpowiedzi on MariaDB through DataEngine: each test
 * drops its table, lets CreateTable make it, writes rows, then reads them back through a filtered,
 * key-ordered source. Source shows the order a browse needs: fields, filter and order go on the
 * table before GetSource, and the filter's parameter goes on the source before InitSource. One
 * test nests SetSource names and checks that each write lands in the table named last; another
 * checks that a second database keeps its own table.
 */
using KMPRuntime.Database;
using LannoDex;
using Xunit;

namespace EMat.Tests.Database
{
    /// <summary>
    /// The project's tables on MariaDB through DataEngine: each test drops the table it uses and
    /// lets the table's CreateTable make it again, then fills it itself.
    /// </summary>
    [Collection("MariaDB")]
    public class TableStorageTests
    {
        /// <summary>
        /// IF EXISTS lets a test start on a database where the table was never made.
        /// </summary>
        private static void Drop(string database, string table)
        {
            new DataEngine(database, "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
        }

        /// <summary>
        /// Uprawnienie is fixed, so the rows differ only in program, symbol and description.
        /// </summary>
        private static TableParametry_BAZA_Ster NewRow(string program, string symbol, string opis)
        {
            var row = new TableParametry_BAZA_Ster();
            row.Program = program;
            row.Symbol = symbol;
            row.Opis = opis;
            row.Uprawnienie = "ADM";
            return row;
        }

        /// <summary>The rows of one program, in key order, as a browse reads them.</summary>
        private static DataEngine Source(TableParametry_BAZA_Ster table, string program)
        {
            // The filter names @ProgramMin, whose value AddQuery gives below; without it the
            // source would have no value for the parameter.
            table.SetFields("Program,Symbol,Opis,Uprawnienie");
            table.SetWhereFilter("(Program = @ProgramMin)");
            table.SetOrder(table.GetKey(1, true));
            DataEngine source = table.GetSource();
            source.AddQuery("ProgramMin", program);
            source.InitSource();
            return source;
        }

        [Fact]
        public void TableIsCreatedWrittenReadByKeyUpdatedFilteredAndDeleted()
        {
            Drop("INFRA", "parsbaza");
            new TableParametry_BAZA_Ster().CreateTable();
            // A second CreateTable on a table that already exists must not throw.
            new TableParametry_BAZA_Ster().CreateTable();
            // B is written before A, so the A read at row 0 shows that the source sorts by key,
            // not by insert order.
            NewRow("KARTOTEKA", "B", "druga").Write();
            NewRow("KARTOTEKA", "A", "pierwsza").Write();
            NewRow("RAPORTY", "A", "inny program").Write();

            var table = new TableParametry_BAZA_Ster();
            DataEngine source = Source(table, "KARTOTEKA");
            Assert.Equal(2, source.RowCount());
            table.ReadIdentity(source.ReadRow(0));
            table.ReadSymbol(source.ReadRow(0));
            table.ReadOpis(source.ReadRow(0));
            // ResetDirty after the reads means the Write below sends only the changed Opis, to the
            // row whose identity was just read.
            table.ResetDirty();
            Assert.Equal("A", table.Symbol.Trim());
            Assert.Equal("pierwsza", table.Opis.Trim());
            Assert.False(table.HasIdentity());

            table.Opis = "zmieniona";
            table.Write();
            // ReinitSource runs the same query again, so the change and the other row appear where
            // the key puts them.
            source.ReinitSource();
            table.ReadOpis(source.ReadRow(0));
            Assert.Equal("zmieniona", table.Opis.Trim());
            table.ReadOpis(source.ReadRow(1));
            Assert.Equal("druga", table.Opis.Trim());

            // The identity comes from row 0, A, so Delete removes A and leaves only B in this
            // program, while RAPORTY's row stays.
            table.ReadIdentity(source.ReadRow(0));
            table.Delete();
            source.ReinitSource();
            Assert.Equal(1, source.RowCount());
            table.ReadSymbol(source.ReadRow(0));
            Assert.Equal("B", table.Symbol.Trim());
            Assert.Equal(1, Source(new TableParametry_BAZA_Ster(), "RAPORTY").RowCount());
        }

        [Fact]
        public void InsertTakesTheIdThatScopeIdentityGivesBack()
        {
            Drop("INFRA", "parsbaza");
            new TableParametry_BAZA_Ster().CreateTable();
            var first = NewRow("ID", "1", "pierwszy");
            first.Insert();
            var second = NewRow("ID", "2", "drugi");
            second.Insert();
            // HasIdentity is expected to be false on the second row even after its Insert.
            Assert.False(second.HasIdentity());

            // The second row's own Update reaches its row by the id the insert gave back.
            second.Opis = "drugi po zmianie";
            // Update finds the row by the id the insert gave back; had it taken the first row's
            // id, row 0 would show the new text.
            second.Update();
            var table = new TableParametry_BAZA_Ster();
            DataEngine source = Source(table, "ID");
            table.ReadIdentity(source.ReadRow(1));
            // Column 0 of a row holds the id, 2 for the second insert into the new table.
            Assert.Equal(2, (int)source.ReadRow(1)[0]);
            table.ReadOpis(source.ReadRow(1));
            Assert.Equal("drugi po zmianie", table.Opis.Trim());
            table.ReadOpis(source.ReadRow(0));
            Assert.Equal("pierwszy", table.Opis.Trim());
        }

        /// <summary>A second SetSource turns the table onto its own name until its ResetSource, then the first name holds again.</summary>
        [Fact]
        public void NestedSetSourceWritesToTheNameSetLastUntilItIsReset()
        {
            Drop("INFRA", "parsbaza_outer");
            Drop("INFRA", "parsbaza_inner");
            // The outer name holds until the outer finally; the inner SetSource stacks above it.
            TableParametry_BAZA_Ster.SetSource("parsbaza_outer");
            try
            {
                new TableParametry_BAZA_Ster().CreateTable();
                TableParametry_BAZA_Ster.SetSource("parsbaza_inner");
                try
                {
                    new TableParametry_BAZA_Ster().CreateTable();
                    NewRow("INNER", "A", "wewnetrzna").Write();
                }
                finally
                {
                    // After this ResetSource the OUTER row below must go to parsbaza_outer, not to
                    // parsbaza_inner or parsbaza.
                    TableParametry_BAZA_Ster.ResetSource();
                }
                NewRow("OUTER", "A", "zewnetrzna").Write();

                // Each table must hold exactly its own row: one row apiece, the program of each
                // matching the name in force when it was written.
                foreach (var expected in new[] { new { Table = "parsbaza_inner", Program = "INNER" }, new { Table = "parsbaza_outer", Program = "OUTER" } })
                {
                    var rows = new DataEngine("INFRA", "SELECT Program FROM " + expected.Table);
                    rows.InitSource();
                    Assert.Equal(1, rows.RowCount());
                    Assert.Equal(expected.Program, ((string)rows.ReadRow(0)[0]).Trim());
                }
            }
            finally
            {
                // The second ResetSource removes the outer name too, so later tests use parsbaza.
                TableParametry_BAZA_Ster.ResetSource();
                Drop("INFRA", "parsbaza_outer");
                Drop("INFRA", "parsbaza_inner");
            }
        }

        [Fact]
        public void TableOfTheSecondDatabaseKeepsItsRowsThere()
        {
            Drop("EMATSQL", "podpow");
            // Both databases are cleared, so the count at the end can only come from this test's
            // create.
            Drop("INFRA", "podpow");
            var hint = new TablePodpowiedzi();
            hint.CreateTable();
            hint.COS = "kolejka zapotrzebowań";
            hint.Write();

            var table = new TablePodpowiedzi();
            table.SetFields("COS");
            table.SetOrder(table.GetKey(1, true));
            DataEngine source = table.GetSource();
            source.InitSource();
            Assert.Equal(1, source.RowCount());
            table.ReadCOS(source.ReadRow(0));
            Assert.Equal("kolejka zapotrzebowań", table.COS.Trim());

            // COUNT(*) is read through Convert.ToInt64, as the query hands back a 64-bit count; 0
            // shows that INFRA holds no podpow, so the row went only to EMATSQL.
            var infra = new DataEngine("INFRA", "SELECT COUNT(*) FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME = @Name");
            infra.Add("Name", "podpow");
            infra.InitSource();
            Assert.Equal(0L, System.Convert.ToInt64(infra.ReadRow(0)[0]));
        }
    }
}
