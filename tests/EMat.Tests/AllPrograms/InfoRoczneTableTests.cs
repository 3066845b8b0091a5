/*
 * Takes one TableINFO_roczne row through create, write, rewrite, read-back and delete on a table
 * named afresh for the run, so each run starts empty and the finally drops what it made.
 */
using System;
using KMPRuntime.Database;
using LannoDex;
using Xunit;

namespace EMat.Tests.AllPrograms
{
    /// <summary>The yearly change log (table info in INFRA) that iInfo_roczne_PROC writes, on a table the test makes itself.</summary>
    public class InfoRoczneTableTests
    {
        [Fact]
        public void AChangeIsInsertedThenUpdatedInPlaceAndReadBack()
        {
            // The eight-character Guid suffix keeps runs apart, and SetSource turns the class onto
            // that name until ResetSource in the finally.
            string name = "info_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableINFO_roczne.SetSource(name);
            try
            {
                var row = new TableINFO_roczne();
                row.CreateTable();
                row.Typ_operacji = "cena";
                row.Data.Data = new DateTime(2026, 12, 13);
                row.Czas = new TimeSpan(10, 20, 30);
                row.Operator.Operator = "ADM";
                row.Klucz_1 = "IDX-1";
                row.Stare_INFO = "1.00";
                row.Nowe_INFO = "2.00";
                row.Akcja = "M";
                row.Write();
                // The test expects HasIdentity to stay false on the row it has just written.
                Assert.False(row.HasIdentity());

                // ResetDirty comes before the one changed field, so the second Write works on the
                // row already written, and the count of 1 below requires that it adds no second
                // row.
                row.ResetDirty();
                row.Nowe_INFO = "3.50";
                row.Write();

                var read = new TableINFO_roczne();
                DataEngine source = read.GetSource();
                source.InitSource();
                Assert.Equal(1, source.RowCount());
                var view = source.ReadRow(0);
                // Each field is read from the same view, so all of them come from the single row.
                read.ReadIdentity(view);
                read.ReadTyp_operacji(view);
                read.ReadData(view);
                read.ReadCzas(view);
                read.ReadOperator(view);
                read.ReadKlucz_1(view);
                read.ReadStare_INFO(view);
                read.ReadNowe_INFO(view);
                Assert.Equal(row.Typ_operacji, read.Typ_operacji);
                Assert.Equal(new DateTime(2026, 12, 13), read.Data.Data);
                Assert.Equal(new TimeSpan(10, 20, 30), read.Czas);
                Assert.Equal(row.Operator.Operator, read.Operator.Operator);
                Assert.Equal(row.Klucz_1, read.Klucz_1);
                Assert.Equal(row.Stare_INFO, read.Stare_INFO);
                Assert.Equal(row.Nowe_INFO, read.Nowe_INFO);

                // Delete acts on the read-back row, which holds the identity that ReadIdentity
                // took; a fresh source must then find no rows.
                read.Delete();
                source = new TableINFO_roczne().GetSource();
                source.InitSource();
                Assert.Equal(0, source.RowCount());
            }
            finally
            {
                // The name goes through MakeSafeName before the DROP; ResetSource follows, so
                // later tests reach the class's own table again.
                new DataEngine("INFRA", "DROP TABLE " + DataEngine.MakeSafeName(name)).Execute();
                TableINFO_roczne.ResetSource();
            }
        }
    }
}
