using System;
using System.Collections.Generic;
using System.Linq;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>EMAT > Zamknięcie okresów and Wyposażenie > Zamknięcie okresów: the month's and the year's closing refused where the period does not allow it.</summary>
    [Collection("Parts")]
    public class EmatZamkniecieOkresowTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        [Theory]
        [InlineData("mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_miesiaca")]
        [InlineData("mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_miesiaca")]
        public void ZamkniecieMiesiacaRefusesOnceDecemberIsClosed(string entry)
        {
            SignIn("EM: Zamkniecie miesiąca");
            string parEmat = OwnTable("parem_t"), admParam = OwnTable("admpar_t"), folder = System.IO.Path.GetTempPath();
            TableParEmat.SetSource(parEmat);
            ViewMagicAdmParam.SetSource(admParam);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 13;
                par.Insert();
                var adm = new ViewMagicAdmParam();
                adm.CreateTable();
                adm.KWydruki = folder;
                adm.Insert();

                var seen = Job<EMat.Zamkniecie_miesiaca_PROG.Zamkniecie>(entry, question => false);
                Assert.Contains("Miesiąc 12-sty został już zamknięty.\nNależy zamknąć ROK.", seen);

                // The period does not move: the parameters still name month 13 of 2031.
                Assert.Equal(new[] { "2031,13" }, Listed("EMATSQL", "SELECT Rok, Miesiac FROM " + DataEngine.MakeSafeName(parEmat)));
            }
            finally
            {
                Keyboard.KeyClear();
                DropTable("EMATSQL", parEmat);
                DropTable("FKDIR", admParam);
                TableParEmat.ResetSource();
                ViewMagicAdmParam.ResetSource();
                System.IO.File.Delete(System.IO.Path.Combine(folder, "zamkmies.bld"));
            }
        }

        [Theory]
        [InlineData("mainMenuEntryEMAT_Zamkniecie_okresow_Zamkniecie_ROKU")]
        [InlineData("mainMenuEntryWyposazenie_Zamkniecie_okresow_Zamkniecie_roku")]
        public void ZamkniecieRokuRefusesWhileDecemberIsNotClosed(string entry)
        {
            SignIn("EM: Zamknięcie roku");
            string parEmat = OwnTable("parem_t"), admParam = OwnTable("admpar_t"), folder = System.IO.Path.GetTempPath();
            TableParEmat.SetSource(parEmat);
            ViewMagicAdmParam.SetSource(admParam);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 12;
                par.Insert();
                var adm = new ViewMagicAdmParam();
                adm.CreateTable();
                adm.KWydruki = folder;
                adm.Insert();

                var seen = Job<EMat.Zamkniecie_ROKU_PROG.Zamkniecie>(entry, question => false);
                Assert.Contains("Miesiąc 12-sty nie został zamknięty.\nNie można zamknąć ROKU.", seen);

                // The year stays open: the parameters still name December 2031.
                Assert.Equal(new[] { "2031,12" }, Listed("EMATSQL", "SELECT Rok, Miesiac FROM " + DataEngine.MakeSafeName(parEmat)));
            }
            finally
            {
                Keyboard.KeyClear();
                DropTable("EMATSQL", parEmat);
                DropTable("FKDIR", admParam);
                TableParEmat.ResetSource();
                ViewMagicAdmParam.ResetSource();
                System.IO.File.Delete(System.IO.Path.Combine(folder, "zamkroku.bld"));
            }
        }

        /// <summary>Tworzenie archiwum rocznego: its C# routine stands in no file, so the entry opens no window, asks nothing and leaves no task.</summary>
        [Fact]
        public void TworzenieArchiwumRocznegoOpensNoWindowAndAsksNothing()
        {
            var seen = Batch("mainMenuEntryEMAT_Zamkniecie_okresow_Tworzenie_archiwum_rocznego");

            Assert.Empty(seen);
            Assert.Empty(KMPRuntime.Flow.FormStack.Stack.Tasks);
        }
    }
}
