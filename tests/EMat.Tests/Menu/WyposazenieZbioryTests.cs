using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>More jobs of the menu Wyposażenie > Obsługa zbiorów, each run from its entry in the main window.</summary>
    [Collection("Parts")]
    public class WyposazenieZbioryTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();
        private readonly List<Action> undo = new List<Action>();

        public WyposazenieZbioryTests()
        {
            Keyboard.SetLastKey("");
        }

        public void Dispose()
        {
            undo.Reverse();
            undo.ForEach(u => u());
            Keyboard.SetLastKey("");
            start.Dispose();
        }

        /// <summary>The table redirected to an empty table of the test's own until the test ends; returns its name.</summary>
        private string Own<T>()
        {
            string[] names;
            var redirected = Redirected(out names, typeof(T));
            undo.Add(redirected.Dispose);
            return names[0];
        }

        [Fact]
        public void DokumentyZrodloweWyposazF3DeletesTheDocumentAndEscClosesTheList()
        {
            SignIn("EM: Wyposażenie", "EM: Osługa zbiorów", EMat.Const.AccessRights.EM_SLDOK);
            string kinds = Own<TableSDokW>();
            Own<TableDokOperWyp>();
            foreach (string symbol in new[] { "D1", "D2", "D3" })
            {
                var kind = new TableSDokW();
                kind.SyDok.SY_dokumentu_Z = symbol;
                kind.NaDok.Nazwa_dokumentu = "DOKUMENT " + symbol;
                kind.Przych.Plus_minus_P = "+";
                kind.Insert();
            }
            var seen = new List<string>();
            int stage = 0;

            // The operator moves to the second row, deletes it with F3, answers yes and leaves the list with Esc.
            Assert.False(MenuJob.Click("mainMenuEntryWyposazenie_Obsluga_zbiorow_Dokumenty_zrodlowe_wyposaz_", () =>
            {
                if (Decide(seen, true) | Read(seen))
                    return false;
                var list = MenuJob.Window<EMat.Dokumenty_zrodlowe_wypos_SL.Obsluga_wykazu>();
                if (list == null || stage == 0 && !Ready(list) || stage == 2 && seen.Count == 0 || stage == 3)
                    return false;
                Key(list, new[] { Keys.Down, Keys.F3, Keys.Escape }[stage++]);
                return false;
            }), "the list did not close on Esc");

            Assert.Empty(FormStack.Stack.Tasks);
            Assert.Equal(new[] { "Skasować dokument ?" }, seen);
            Assert.Equal(new[] { "D1", "D3" }, Rows("EMATSQL", "SELECT SyDok FROM " + kinds + " ORDER BY SyDok").Select(r => (string)r[0]));
        }
    }
}
