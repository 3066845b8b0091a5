using LannoDex;
using Xunit;

namespace EMat.Tests.Menu
{
    /// <summary>The main window's EMAT > Administrator systemu menu: the system's settings, repairs and tidying.</summary>
    [Collection("Parts")]
    public class EmatAdministratorSystemuTests
    {
        [Fact]
        public void ParametryKontrolaOsobUpowaznionychShowsTheYearsSettingAndOkWritesItBack()
        {
            Operator.ProgramParameters(p => { });
            new TableParametry().CreateTable();
            Operator.Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'OSOBAUPOW'");
            var setting = new TableParametry();
            setting.Program = "EMAT";
            setting.Rok_S.Rok = 2026;
            setting.Parametr = "OSOBAUPOW";
            setting.Typ = "L";
            setting.Alfa = "00301WZ1";
            setting.Insert();
            try
            {
                string shown = null;
                System.Windows.Forms.Form window = null;
                bool guarded = MenuJob.Click("mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_kontrola_osob_upowaznionych", Operator.Steps(
                    () =>
                    {
                        window = MenuJob.Window<EMat.Parametry_OS_Upowaznione_PR.Parametry_OS_Upowaznione_PR>();
                        return window != null && window.ActiveControl != null && (shown = Operator.Shown(window)) != null;
                    },
                    () => Operator.Tick(window, "CheckBoxv_Kontrola", true),
                    () => Operator.Type(window, "Editv_Zaklad_SY_zakladu_Z", "12"),
                    () => Operator.Type(window, "Editv_Magazyn_SY_magazynu_Z", "5"),
                    () => Operator.Type(window, "Editv_Dokument_SY_dokumentu_Z", "PZ1"),
                    () => Operator.Press(window, "ButtonOK")));

                Assert.False(guarded, Operator.At);
                Assert.True(shown.Contains("Zakł.\n3\nMag.\n1\nDokument\nWZ1"), shown);
                Assert.Equal(new[] { "True|12 5PZ1" }, Operator.Lines("EMATSQL", "SELECT Logiczny, Alfa FROM paremdod WHERE Parametr = 'OSOBAUPOW' AND Rok_S = 2026"));
            }
            finally
            {
                Operator.Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'OSOBAUPOW'");
                Operator.ProgramParameters(null);
            }
        }

        [Theory]
        [InlineData("mainMenuEntryEMAT_Administrator_systemu_Naprawcze_Naprawa_Archiwum")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Programy_naprawcze_Naprawa_Archiwum")]
        public void NaprawaArchiwumOrdersTheProgramsArchivesFromTheNewestYear(string entry)
        {
            new TableSciezki().CreateTable();
            // the installation's own row of the program stands aside while the test's row is repaired
            Operator.Sql("INFRA", "UPDATE sciezki SET Nazawprogramu = 'EMAT-' WHERE Nazawprogramu = 'EMAT'");
            var paths = new TableSciezki();
            paths.Nazaw_programu = "EMAT";
            paths.Sc_A1 = "zarch2024_";
            paths.Rok_1.Rok = 2024;
            paths.Sc_A2 = "zarch2025_";
            paths.Rok_2.Rok = 2025;
            paths.Sc_A3 = "zarch2026_";
            paths.Rok_3.Rok = 2026;
            paths.Insert();
            try
            {
                bool guarded = MenuJob.Click(entry, Operator.Steps(() => Operator.Decide(Operator.Messages, true) && Operator.Messages.Count > 0, () => false));

                Assert.False(guarded, Operator.At);
                Assert.Equal(new[] { "Wykonać?" }, Operator.Messages);
                Assert.Equal(new[] { "zarch2026_|2026|zarch2025_|2025|zarch2024_|2024" }, Operator.Lines("INFRA", "SELECT ScA1, Rok1, ScA2, Rok2, ScA3, Rok3 FROM sciezki WHERE Nazawprogramu = 'EMAT'"));
            }
            finally
            {
                Operator.Sql("INFRA", "DELETE FROM sciezki WHERE Nazawprogramu = 'EMAT'");
                Operator.Sql("INFRA", "UPDATE sciezki SET Nazawprogramu = 'EMAT' WHERE Nazawprogramu = 'EMAT-'");
            }
        }

        [Theory]
        [InlineData("mainMenuEntryEMAT_Administrator_systemu_Uzupelnienie_Tran_o_LpDz")]
        [InlineData("mainMenuEntryEMAT_Administrator_INFRA_Naprawcze_Uzupelnienie_Tran_o_LpDzPROG")]
        public void UzupelnienieTranOLpDzNumbersTheWarehousesLinesOnFromItsCounter(string entry)
        {
            Operator.ProgramParameters(p => { });
            new TableDokoper().CreateTable();
            new Tabletran().CreateTable();
            RemovePlant91();
            var counter = new TableSMag();
            counter.SyZak.SY_zakladu_Z = 91;
            counter.SyMag.SY_magazynu_Z = 91;
            counter.LpDz.Lp_dziennika = 4;
            counter.Insert();
            foreach (string d in new[] { "91 AP 1 2", "91 AR 2 1", "92 AR 3 1" })
            {
                string[] f = d.Split(' ');
                var document = new TableDokoper();
                document.Rok.Rok = 2026;
                document.Mies = 3;
                document.SyZak.SY_zakladu_Z = 91;
                document.SyMag.SY_magazynu_Z = int.Parse(f[0]);
                document.SyDok.SY_dokumentu_Z = f[1];
                document.NrDok.NR_dokumentu = int.Parse(f[2]);
                document.Insert();
                for (int lp = 1; lp <= int.Parse(f[3]); lp++)
                {
                    var line = new Tabletran();
                    line.Rok.Rok = 2026;
                    line.Mies = 3;
                    line.SyZak.SY_zakladu_Z = 91;
                    line.SyMag.SY_magazynu_Z = int.Parse(f[0]);
                    line.SyDok.SY_dokumentu_Z = f[1];
                    line.NrDok.NR_dokumentu = int.Parse(f[2]);
                    line.LpDow.Nr_kolejny = lp;
                    line.Insert();
                }
            }
            try
            {
                bool guarded = MenuJob.Click(entry, Operator.Steps(
                    () => MenuJob.Window<EMat.Uzupelnienie_Tran_o_LpDzPROG.Uzupelnienie_Tran_o_LpDzPROG>() != null,
                    () => Operator.Type(MenuJob.Window<EMat.Uzupelnienie_Tran_o_LpDzPROG.Uzupelnienie_Tran_o_LpDzPROG>(), "Editv_Zak_Od_SY_zakladu_Z", "91"),
                    () => Operator.Type(MenuJob.Window<EMat.Uzupelnienie_Tran_o_LpDzPROG.Uzupelnienie_Tran_o_LpDzPROG>(), "Editv_Zak_do_SY_zakladu_Z", "91"),
                    () => Operator.Type(MenuJob.Window<EMat.Uzupelnienie_Tran_o_LpDzPROG.Uzupelnienie_Tran_o_LpDzPROG>(), "Editv_Mag_Od_SY_magazynu_Z", "91"),
                    () => Operator.Type(MenuJob.Window<EMat.Uzupelnienie_Tran_o_LpDzPROG.Uzupelnienie_Tran_o_LpDzPROG>(), "Editv_Mag_Do_SY_magazynu_Z", "91"),
                    () => Operator.Press(MenuJob.Window<EMat.Uzupelnienie_Tran_o_LpDzPROG.Uzupelnienie_Tran_o_LpDzPROG>(), "ButtonOK"),
                    () => Operator.Decide(Operator.Messages, true) && Operator.Messages.Count > 0,
                    () => false));

                Assert.False(guarded, Operator.At);
                Assert.Equal(new[] { "Wykonać?", "Koniec" }, Operator.Messages);
                Assert.Equal(new[] { "91|AP|1|5", "91|AP|2|6", "91|AR|1|7", "92|AR|1|0" }, Operator.Lines("EMATSQL", "SELECT SyMag, SyDok, LpDow, LpDz FROM tran WHERE SyZak = 91 ORDER BY SyMag, SyDok, LpDow"));
                Assert.Equal(new[] { "7" }, Operator.Lines("EMATSQL", "SELECT LpDz FROM smag WHERE SyZak = 91 AND SyMag = 91"));
            }
            finally
            {
                RemovePlant91();
                Operator.ProgramParameters(null);
            }
        }

        /// <summary>Removes the plant 91's documents, lines and warehouses.</summary>
        private static void RemovePlant91()
        {
            new TableSMag().CreateTable();
            foreach (string table in new[] { "dokoper", "tran", "smag" })
                Operator.Sql("EMATSQL", "DELETE FROM " + table + " WHERE SyZak = 91");
        }
    }
}
