using System;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>
    /// Wyposażenie > Administrator inFra: Programy narzędziowe > Aktualizacja SMOD (the module records built anew from
    /// the equipment cards) and iBrows STER SQL (the list of the numbered databases).
    /// </summary>
    [Collection("Parts")]
    public class WyposazenieAdministratorInfraTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        [Fact]
        public void AktualizacjaSmodBuildsTheModuleRecordsAnewFromTheEquipmentCards()
        {
            WorkingMonth(2031, 1);
            new TableKaWyp().CreateTable();
            new TableSMod().CreateTable();
            Sql("EMATSQL", "DELETE FROM kawyp");
            Sql("EMATSQL", "DELETE FROM " + new TableSMod().GetName());
            foreach (var k in new[] { new[] { 1, 10, 100 }, new[] { 1, 10, 200 }, new[] { 2, 20, 100 } })
            {
                var card = new TableKaWyp();
                card.SyZak.SY_zakladu_Z = k[0];
                card.SyStan.Konto_anal_ = k[1];
                card.SyMOd.Konto_anal_ = k[2];
                card.Insert();
            }
            var module = new TableSMod();
            module.SyZak.SY_zakladu_Z = 9;
            module.SyStan.Konto_anal_ = 99;
            module.SyMOd.Konto_anal_ = 999;
            module.Insert();

            var seen = Batch("mainMenuEntryWyposazenie_Administrator_inFra_Programy_narzedziowe_Aktualizacja_SMOD");

            Assert.Equal("Aktualizować SMOD ?", seen.First());
            // The stale record is gone; one record per card key.
            Assert.Equal(new[] { "1 10 100", "1 10 200", "2 20 100" },
                Rows("EMATSQL", "SELECT SyZak, SyStan, SyMOd FROM " + new TableSMod().GetName() + " ORDER BY SyZak, SyStan, SyMOd").Select(Shown));
        }

        /// <summary>
        /// iBrows STER SQL: the entry starts the list of the numbered databases with no range of numbers, so the list's work
        /// table is emptied and no line is left to show: no window opens.
        /// </summary>
        [Fact]
        public void IBrowsSterSqlGivenNoRangeEmptiesItsWorkTableAndOpensNoList()
        {
            var stale = new TableROB_Ed_AK();
            TableROB_Ed_AK.SetSource("e_rob9_brows");
            try
            {
                stale.CreateTable();
                stale.Nr_lini = 180;
                stale.LINIA.Linia_wydruku = "LINIA Z POPRZEDNIEJ LISTY";
                stale.Insert();
            }
            finally
            {
                TableROB_Ed_AK.ResetSource();
            }
            var opened = new System.Collections.Generic.List<string>();

            Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Administrator_inFra_iBrows_STER_SQL", () =>
            {
                opened.AddRange(Application.OpenForms.Cast<Form>().Where(f => f.Visible && !(f is EMat.App.MainForm)).Select(f => f.GetType().Name));
                return false;
            }, 10));

            Assert.Empty(opened);
            Assert.Empty(Rows(stale.GetDatabase(), "SELECT Nrlini FROM e_rob9_brows"));
            Assert.Empty(KMPRuntime.Flow.FormStack.Stack.Tasks);
        }
    }
}
