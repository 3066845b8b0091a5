using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LannoDex;
using Xunit;
using static EMat.Tests.Menu.Operator;

namespace EMat.Tests.Menu
{
    /// <summary>The jobs of the menu EMAT > Administrator INFRA > Tymczasowe, each run from its entry in the main window.</summary>
    [Collection("Parts")]
    public class EmatAdministratorInfraTymczasoweTests : IDisposable
    {
        private readonly IDisposable start = ProgramStart();

        public void Dispose()
        {
            start.Dispose();
        }

        private static void Line(string symbol, int number, int synthetic, int sub, int analytic)
        {
            var line = new Tabletran();
            line.Rok.Rok = 2026;
            line.Mies = 4;
            line.SyZak.SY_zakladu_Z = 1;
            line.SyMag.SY_magazynu_Z = 2;
            line.SyDok.SY_dokumentu_Z = symbol;
            line.NrDok.NR_dokumentu = number;
            line.LpDow.Nr_kolejny = 1;
            line.Konto1.Konto_synt_ = synthetic;
            line.Konto2.Konto_subs_ = sub;
            line.Konto3.Konto_anal_ = analytic;
            line.Insert();
        }

        [Fact]
        public void ZmianaPzKonto1300SetsAccount300OnThePzLinesOnceEnterPressesTheFocusedTakButton()
        {
            new Tabletran().CreateTable();
            Sql("EMATSQL", "DELETE FROM tran");
            Line("PZ", 1, 310, 5, 7);
            Line("WZ", 2, 310, 5, 7);
            var seen = new List<string>();
            MenuJob.Click("mainMenuEntryEMAT_Administrator_INFRA_Tymczasowe_Zmiana_PZ_Konto1300_U", () =>
            {
                var question = MenuJob.Window<EMat.iTN_decyzja.Okienko_v_2>();
                if (Ready(question))
                {
                    seen.Add(question.LabelPytanie.Text.Trim());
                    Keystroke(question.ButtonOK, Keys.Enter);
                }
                return false;
            });

            Assert.Single(seen);
            Assert.Equal(new[] { "PZ 300 0 0", "WZ 310 5 7" }, Rows("EMATSQL", "SELECT SyDok, Konto1, Konto2, Konto3 FROM tran ORDER BY NrDok")
                .Select(r => string.Join(" ", r)));
        }
    }

    public static partial class Operator
    {
        /// <summary>
        /// The key as the keyboard gives it to the control that the operator has put the cursor on, after the tick:
        /// the control's window gets it, and with it its form (its keys, then the dialog keys: Tab, Enter on a button).
        /// </summary>
        public static void Keystroke(Control focused, Keys key)
        {
            focused.BeginInvoke((Action)(() =>
            {
                focused.FindForm().Activate();
                focused.Focus();
                var message = System.Windows.Forms.Message.Create(focused.Handle, 0x100 /* WM_KEYDOWN */, (IntPtr)(int)key, IntPtr.Zero);
                if (!focused.PreProcessMessage(ref message))
                    typeof(Control).GetMethod("OnKeyDown", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                        .Invoke(focused, new object[] { new KeyEventArgs(key) });
            }));
        }
    }
}
