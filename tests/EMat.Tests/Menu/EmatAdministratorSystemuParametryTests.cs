using System;
using System.Collections.Generic;
using System.Linq;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// EMAT > Administrator systemu: the settings file's temporary folder and system (Parametry systemowe, also Wyposażenie's), and
    /// Parametry programu > Parametry EMAT (the year's parameters confirmed with OK) and > Zdarzenia MPK (the way the
    /// cost centres' events are kept).
    /// </summary>
    [Collection("Parts")]
    public class EmatAdministratorSystemuParametryTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        [Theory]
        [InlineData("mainMenuEntryEMAT_Administrator_systemu_Parametry_systemowe")]
        [InlineData("mainMenuEntryWyposazenie_Administrator_systemu_Parametry_systemowe")]
        public void ParametrySystemoweShowTheTempFolderAndSystemOfTheSettingsFileAndOkWritesThemBack(string entry)
        {
            string shown = null, written;

            using (Settings("[PARAMETRY]", "temp=C:\\TEMP", "system=W"))
            {
                Assert.False(MenuJob.Click(entry, () =>
                {
                    var window = MenuJob.Window<EMat.iParametry_systemowe_PR.iParametry_systemowe_PR>();
                    if (window != null && Settled(window))
                        Steps(window, () => shown = window.v_K_temp.Pelny_plik.Trim() + " " + window.v_System.System_operacyjny,
                        () => Type(window.Editv_K_temp_Pelny_plik, "D:\\TMP"), () => TabOut(window.Editv_K_temp_Pelny_plik), () => Click(window.ButtonOK));
                    return false;
                }));
                written = System.IO.File.ReadAllText(KMPRuntime.Lang.InitData.FileName);
            }

            Assert.Equal("C:\\TEMP W", shown);
            // The writer puts an asterisk after "=" as part of the value.
            Assert.Contains("temp=*D:\\TMP", written);
            Assert.Contains("system=*W", written);
        }

        [Fact]
        public void ZdarzeniaMpkWithManyEventsKeepsTheChosenWayAndSetsTheEmptyEventToo()
        {
            new TableParEmat().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremat");
            var row = new TableParEmat();
            row.ZD_ZlecMPK.Tak_Nie_P = true;
            row.WieleZdarzen.Tak_Nie_P = true;
            row.Insert();
            var seen = new List<string>();

            // OK on the window (its OK task marks the choice taken), then the window closed.
            Assert.False(MenuJob.Click("mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Zdarzenia_MPK", () =>
            {
                var window = MenuJob.Window<EMat.Zdarzenia_MPK_PROG.Online>();
                if (Read(seen) | Decide(seen, false))
                    return false;
                Steps(window, () => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1), () => Event(window, KMPRuntime.Lang.EventDefs.EventClose));
                return false;
            }));

            Assert.Equal("False True False True True", Shown(Rows("EMATSQL", "SELECT ZD_StanKosz_MPK, ZD_ZlecMPK, ZD_Dowolne, ZD_Puste, WieleZdarzen FROM paremat").Single()));
            // Nothing differs from what was stored before the empty event was added: no warning.
            Assert.Empty(seen);
        }

        [Fact]
        public void ParametryEmatWritesTheParametersTheOperatorConfirmsWithOk()
        {
            new TableParEmat().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremat");
            new TableParametry().CreateTable();
            Sql("EMATSQL", "DELETE FROM paremdod");
            var par = new TableParEmat();
            par.Rok.Rok = 2031;
            par.SWW = 3;
            par.CPA.Tak_Nie_P = true;
            par.Insert();
            string shown = null;

            // The window shows the year's parameters; the operator sets the SWW position and confirms.
            var seen = Job<EMat.Parametry_EMAT_PROG.Online>("mainMenuEntryEMAT_Administrator_systemu_Parametry_programu_Parametry_EMAT", null, null,
                window => shown = window.v_SWW + " " + window.v_CPA.Tak_Nie_P, window => Type(window.Editv_SWW, "7"), window => TabOut(window.Editv_SWW), window => Event(window, KMPRuntime.Lang.EventDefs.EventUserAction1));

            Assert.Equal("3 True", shown);
            Assert.Equal("7 True", Shown(Rows("EMATSQL", "SELECT SWW, CPA FROM paremat").Single()));
            // The order group and the URK account go to the year's parameters.
            Assert.Equal(new[] { "GRZLEC", "KONTO-URK1" }, Rows("EMATSQL", "SELECT Parametr FROM paremdod WHERE Program = 'EMAT' AND Rok_S = 2031 AND Parametr IN ('GRZLEC', 'KONTO-URK1') ORDER BY Parametr").Select(r => (string)r[0]));
        }
    }
}
