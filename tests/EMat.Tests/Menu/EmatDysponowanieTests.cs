using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>The jobs of the menu EMAT > Dysponowanie, each run from its entry in the main window.</summary>
    [Collection("Parts")]
    public class EmatDysponowanieTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            // The operator signed in for the job signs out (a sign-in that fails leaves no one signed in).
            KMPRuntime.Auth.Login.PerformApplicationLogin(false, "-", "-", DateTime.Today);
            start.Dispose();
        }

        private static void Plant(int number, string name)
        {
            var plant = new TableSZakl();
            plant.SyZak.SY_zakladu_Z = number;
            plant.NaZak.nazwa = name;
            plant.Insert();
        }

        /// <summary>Dysponowanie dokumentów and Dysp.Rozch.na podst.przychodu open the documents' disposal, the second with the issues generated from a receipt.</summary>
        [Theory]
        [InlineData("mainMenuEntryEMAT_Dysponowanie_Dysponowanie_dokumentow", false)]
        [InlineData("mainMenuEntryEMAT_Dysponowanie_Dysp_Rozch_na_podst_przychodu", true)]
        public void TheEntryOpensTheDisposal(string entry, bool fromReceipt)
        {
            bool? issuesFromReceipt = null;

            var opened = WindowsOpened(entry, w => issuesFromReceipt = issuesFromReceipt ?? (w as EMat.Dysponowanie_dokumentow_PROG.Dysponowanie_dokumentow_PROG)?.P_Roz_Z_Przych);

            Assert.Equal(typeof(EMat.Dysponowanie_dokumentow_PROG.Dysponowanie_dokumentow_PROG), opened[0]);
            Assert.Equal(fromReceipt, issuesFromReceipt);
        }

        [Fact]
        public void AutomaticReturnsTakeThePlantOfTheBaseDocumentTypedAndLeftWithTab()
        {
            new TableSZakl().CreateTable();
            Sql("EMATSQL", "DELETE FROM szakl");
            Plant(91, "A ZAKLAD");
            Plant(22, "B ZAKLAD");
            SignIn("EM: EMAT-Menu", "EM: Dysponowanie menu", "EM: Wersja 1.6");
            int plant = -1;
            string name = null;
            bool left = false, shown = false;
            Form watched = null;
            var seen = new List<string>();
            MenuJob.Click("mainMenuEntryEMAT_Dysponowanie_Dysponowanie_automat_zwrotow", () =>
            {
                var header = MenuJob.Window<EMat.Zwroty_glowka_AZW.Zwroty_glowka_AZW_1>();
                if (Read(seen))
                    return false;
                // The operator types once the window is up (shown, its record made).
                if (header != null && watched != header)
                {
                    watched = header;
                    header.Shown += (sender, e) => shown = true;
                }
                if (!shown)
                    return false;
                return Steps(header,
                    () => Type(header.EditVE_Zaklad_Roz_SY_zakladu_Z, "91"),
                    () => Keystroke(header.EditVE_Zaklad_Roz_SY_zakladu_Z, Keys.Tab),
                    () =>
                    {
                        plant = header.VE_Zaklad_Roz.SY_zakladu_Z;
                        name = header.EdittableSZaklLink235_NaZak_nazwa.Text.Trim();
                        left = !header.EditVE_Zaklad_Roz_SY_zakladu_Z.Focused;
                        Later(header, header.Close);
                    });
            });

            Assert.Empty(seen);
            Assert.Equal(91, plant);
            Assert.Equal("A ZAKLAD", name);
            Assert.True(left);
        }
    }
}
