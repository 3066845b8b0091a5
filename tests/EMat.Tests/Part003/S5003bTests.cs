using System;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part003
{
    /// <summary>The menu entries of 003_EMat brought in by helper 003b in session 5, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S5003bTests
    {
        public S5003bTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static void Empty(string database, string table)
        {
            new DataEngine(database, "DELETE FROM " + table).Execute();
        }

        private static void WithMainWindow(Action run)
        {
            using (var main = new Form())
            {
                FormStack.Stack.MainHandlers = new MainFormHandlers(main);
                try
                {
                    run();
                }
                finally
                {
                    FormStack.Stack.MainHandlers = null;
                    Keyboard.KeyClear();
                }
            }
        }

        [Fact]
        public void AssortmentTypesAsAPickerListTheTypesAndHandTheChosenOneBackOnEnter()
        {
            new TableSRoAs().CreateTable();
            new TableNTpkKonwersja().CreateTable();
            Empty("EMATSQL", "sroas");
            foreach (var t in new[] { new[] { "MAT", "MATERIALY" }, new[] { "TOW", "TOWARY" }, new[] { "WYP", "WYPOSAZENIE" } })
            {
                var type = new TableSRoAs();
                type.RoAs.SY_RD_asortymentu_Z = t[0];
                type.NaRoAs.Nazwa_1 = t[1];
                type.Insert();
            }
            Repository.Register(typeof(EMat.Rodz_asortymentow_NEW_SL.Rodz_asortymentow_NEW_SL));
            Fakes.Register(typeof(ICzy_nowa_NTPK_PROC));
            Fakes.On<ICzy_nowa_NTPK_PROC>("Run", (p, a) => p.RET_Czy_nowe_TPK_ = true);
            var picker = (EMat.Rodz_asortymentow_NEW_SL.Rodz_asortymentow_NEW_SL)Repository.Provide<IRodz_asortymentow_NEW_SL>(null);
            // The operator moves one row down and picks it once the list shows.
            int ticks = 0;
            using (var operatorHand = new Timer { Interval = 200 })
            {
                operatorHand.Tick += (sender, e) =>
                {
                    var list = picker.TaskObsluga_wykazu;
                    if (list == null || !list.Visible) return;
                    ticks++;
                    if (ticks == 1)
                    {
                        Keyboard.KeyPut(EventDefs.EventNextRow);
                        list.ProcessKeys(true);
                        Keyboard.KeyPut(EventDefs.EventSelect);
                        list.ProcessKeys(true);
                    }
                    else if (ticks > 25)
                    {
                        operatorHand.Stop();
                        list.Close();
                    }
                };
                operatorHand.Start();
                WithMainWindow(() => picker.Run("", true));
            }

            Assert.True(picker.v_Nowa_NTPK);
            Assert.Equal("TOW", picker.RET_SY_RD_asort_.SY_RD_asortymentu_Z.Trim());
        }
    }
}
