using EMat.AllPrograms;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part003
{
    /// <summary>
    /// 003_EMat's FenterenDel_Fenteren_R_NR_SYproc, as Program.cs registers it: it puts the stock items that
    /// were archived in FenterenDEL under one year and running number back into the catalogue Fenteren
    /// and takes them out of the archive.
    /// </summary>
    [Collection("MariaDB")]
    public class FenterenRestoreTests
    {
        private static void Drop(string table)
        {
            new DataEngine("EMATSQL", "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
        }

        private static void Archive(int rok, int nr, string fenvivo, string nazwa)
        {
            var row = new TableFenterenDEL();
            row.Rok.Rok = rok;
            row.NrKolejny = nr;
            row.FenviVo.SY_asortymentu_Z = fenvivo;
            row.WyrCen.wyroznik_ceny_Z = 0;
            row.NaMat.NZ_asortymentu = nazwa;
            row.Insert();
        }

        private static int Count(string sql)
        {
            var engine = new DataEngine("EMATSQL", sql);
            engine.InitSource();
            return engine.RowCount();
        }

        [Fact]
        public void ArchivedItemOfTheYearAndNumberReturnsToTheCatalogueAndLeavesTheArchive()
        {
            Drop("kaimdel");
            Drop("fenteren");
            new TableFenterenDEL().CreateTable();
            new TableFenteren().CreateTable();
            Archive(2026, 5, "A-100", "WKRET");
            Archive(2026, 5, "A-200", "NAKRETKA");
            Archive(2026, 6, "A-100", "WKRET POZNIEJ");

            Repository.Register(typeof(EMat.FenterenDel_Fenteren_R_NR_SYproc.FenterenDel_Fenteren_R_NR_SYproc));
            Repository.Provide<IFenterenDel_Fenteren_R_NR_SYproc>(null).Run(2026, 5, "A-100");

            var fenteren = new TableFenteren();
            fenteren.SetFields("FenviVo,WyrCen,NaMat");
            fenteren.SetWhereFilter("");
            fenteren.SetOrder(fenteren.GetKey(1, true));
            DataEngine source = fenteren.GetSource();
            source.InitSource();
            Assert.Equal(1, source.RowCount());
            fenteren.ReadFenviVo(source.ReadRow(0));
            fenteren.ReadNaMat(source.ReadRow(0));
            Assert.Equal("A-100", fenteren.FenviVo.SY_asortymentu_Z.Trim());
            Assert.Equal("WKRET", fenteren.NaMat.NZ_asortymentu.Trim());
            // The item of number 5 left the archive; the other item of 5 and the same item under 6 stay.
            Assert.Equal(0, Count("SELECT * FROM kaimdel WHERE Rok = 2026 AND NrKolejny = 5 AND FenviVo = 'A-100'"));
            Assert.Equal(2, Count("SELECT * FROM kaimdel"));
        }
    }
}
