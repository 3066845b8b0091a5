/*
 * Prints the warehouse document-type list through F6 to a file and checks its heading, frames and
 * lines. The parameters source is pointed at a uniquely named table for the run, and the plant,
 * warehouse, type and per-warehouse rows are written before the menu entry runs. The finally block
 * resets the source, drops that table and deletes the rows and the file, so the shared databases
 * are left as they were found.
 */
using System;
using System.IO;
using System.Windows.Forms;
using KMPRuntime.Database;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>EMAT > Obsługa zbiorów > Słowniki > Dok.źródłowe w magazynach: the list's print (F6), through its page start and layouts.</summary>
    [Collection("Parts")]
    public class DokZrodloweWMagazynachTests
    {
        [Fact]
        public void DokZrodloweWMagazynachPrintTheTypesUnderTheirPlantAndWarehouse()
        {
            // Random suffixes keep the parameters table and the output file from clashing with
            // other runs.
            string parameters = "madm_" + Guid.NewGuid().ToString("N").Substring(0, 8), file = "dzm" + Guid.NewGuid().ToString("N").Substring(0, 5) + ".txt";
            // Reset in the finally block, after which the dropped table is no longer in use.
            ViewMagicAdmParam.SetSource(parameters);
            try
            {
                EmatObslugaZbiorowTests.PlantAndDocumentTypes();
                Empty("EMATSQL", "sdokm", () => new TableSDokM().CreateTable());
                // Only this row sets Drukuj, which shows as "Tak" in the fourth flag column of its
                // printed line; the next row leaves it unset and prints "Nie".
                Row("EMATSQL", "sdokm", "SyZak", 977, "SyMag", 1, "SyDok", "TP", "NrStart", 5, "Drukuj", true);
                Row("EMATSQL", "sdokm", "SyZak", 977, "SyMag", 1, "SyDok", "TR", "NrStart", 7);
                PrintParameters();

                // The steps run in order: F6 on the list, printing to the file in the print
                // window, waiting until the file exists and that window has closed, then Esc on
                // the list.
                Run("mainMenuEntryEMAT_Obsluga_zbiorow_Slowniki_Dok_zrodlowe_w_magazynach",
                    In("Obsluga_wykazu", w => Key(w, Keys.F6)),
                    In<EMat.iPobr_PAR_Wydr_WYDRUK.iPobr_PAR_Wydr_WYDRUK>(print => PrintToFile(print, file)),
                    () => File.Exists(file) && Window("iPobr_PAR_Wydr_WYDRUK") == null,
                    In("Obsluga_wykazu", w => Key(w, Keys.Escape)));

                string printed = File.ReadAllText(file);
                // The heading, the plant's and the warehouse's frames, then a line per type with its flags and start number.
                Assert.Contains("WYKAZ DOKUMENTÓW WYSTĘPUJĄCYCH W MAGAZYNACH", printed);
                Assert.Contains("Zakład 977 T ZAKLAD                       T ULICA 1", printed);
                Assert.Contains("Magazyn 01 T MAGAZYN 1", printed);
                Assert.Contains("   TP   T PRZYCHOD           Zakupy krajowe            Przychód+  Nie     Nie      Nie    Tak   Nie         5", printed);
                Assert.Contains("   TR   T ROZCHOD            Zużycie wewnętrzne        Rozchód+   Nie     Nie      Nie    Nie   Nie         7", printed);
            }
            finally
            {
                ViewMagicAdmParam.ResetSource();
                // MakeSafeName is applied to the generated table name before it goes into the SQL
                // text.
                new DataEngine("FKDIR", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(parameters)).Execute();
                // Deletes only the rows of plant 977 and of the two document types written for
                // this test.
                Sql("EMATSQL", "DELETE FROM sdokm WHERE SyZak = 977");
                Sql("EMATSQL", "DELETE FROM smag WHERE SyZak = 977");
                Sql("EMATSQL", "DELETE FROM szakl WHERE SyZak = 977");
                Sql("EMATSQL", "DELETE FROM sdok WHERE SyDok IN ('TP', 'TR')");
                File.Delete(file);
            }
        }
    }
}
