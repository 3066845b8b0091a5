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
            Operator.Settings(p => { });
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
                Assert.Equal(new[] { "True|12 5PZ1" }, Operator.Rows("EMATSQL", "SELECT Logiczny, Alfa FROM paremdod WHERE Parametr = 'OSOBAUPOW' AND Rok_S = 2026"));
            }
            finally
            {
                Operator.Sql("EMATSQL", "DELETE FROM paremdod WHERE Parametr = 'OSOBAUPOW'");
                Operator.Settings(null);
            }
        }
    }
}
