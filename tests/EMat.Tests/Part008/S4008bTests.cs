using System;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part008
{
    /// <summary>The menu entries of 008_EMat brought in by 008b in session 4, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S4008bTests : IDisposable
    {
        public S4008bTests()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            Fakes.Reset();
        }

        public void Dispose()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
        }

        private static string Name(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static void Drop(string database, string table)
        {
            new DataEngine(database, "DROP TABLE " + DataEngine.MakeSafeName(table)).Execute();
        }

        /// <summary>The keys are typed one by one, only while the innermost running task is a window of the given type.</summary>
        private static void WithStatusLine(Action test, Type typedInto, params string[] keys)
        {
            using (var main = new System.Windows.Forms.Form())
            using (var typist = new System.Windows.Forms.Timer { Interval = 200 })
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                int next = 0;
                typist.Tick += delegate
                {
                    if (next == keys.Length)
                    {
                        typist.Stop();
                        return;
                    }
                    var top = KMPRuntime.Flow.FormStack.Stack.Top;
                    if (typedInto != null && (top == null || !typedInto.IsInstanceOfType(top.Owner) || !top.Owner.Visible))
                        return;
                    Keyboard.KeyPut(keys[next++]);
                    Runtime.ProcessKeys();
                };
                typist.Start();
                try
                {
                    test();
                }
                finally
                {
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                }
            }
        }

        [Fact]
        public void ZdarzeniaDoKontMpkWgZlecWritesTheEventWhereTheAccountKeepsEventsAndTheKeyIsInFk()
        {
            string zlecMpk = Name("zlmpk_t"), events = Name("slzd_t"), accounts = Name("ktzd_t"), groups = Name("grzd_t");
            TableZlecMPK.SetSource(zlecMpk);
            TableSL_zdarzen.SetSource(events);
            TableKT_zdarzen.SetSource(accounts);
            TableGR_zdarzen.SetSource(groups);
            try
            {
                var group = new TableGR_zdarzen();
                group.CreateTable();
                group.Symb_GRZ.Symb_GRZ = "G1";
                group.Insert();
                var ev = new TableSL_zdarzen();
                ev.CreateTable();
                ev.Symb_GRZ.Symb_GRZ = "G1";
                ev.Symb_ZD.SYMB_Zdarzenia = "AB";
                ev.Insert();
                var account = new TableKT_zdarzen();
                account.CreateTable();
                account.Synt_.Konto_synt_ = 500;
                account.TP_Pola.TP_Pola_TPK = "1";
                account.Symb_GRZ.Symb_GRZ = "G1";
                account.Insert();
                var order = new TableZlecMPK();
                order.CreateTable();
                // An order whose event is in FK, one whose event is not, one whose account keeps no events.
                foreach (var row in new[] { new object[] { "AB123", 500 }, new object[] { "CD999", 500 }, new object[] { "AB777", 600 } })
                {
                    order.ResetIdentity();
                    order.SyZak.SY_zakladu_Z = 1;
                    order.SyZlec.Zlecenie_Z = (string)row[0];
                    order.MPK1.Konto_synt_ = (int)row[1];
                    order.GRZ_MPK.Symb_GRZ = "";
                    order.Zdarz_MPK.SYMB_Zdarzenia = "";
                    order.Insert();
                }
                Repository.Register(typeof(EMat.SyZlec_SyZdarz_PROG.SyZlec_SyZdarz_PROG));
                Repository.Register(typeof(EMat.Czy_konto_ma_urzadz_PROC.Czy_konto_ma_urzadz_PROC));
                Fakes.Register(typeof(IiTN_decyzja), typeof(IiKomunikat_Plus_zabezp_), typeof(IGrupy_Zdarzen_F5));
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                var program = (EMat.SyZlec_SyZdarz_PROG.SyZlec_SyZdarz_PROG)Repository.Provide<ISyZlec_SyZdarz_PROG>(null);
                program.v_GRZD.Symb_GRZ = "G1";
                program.v_ile_znakow = 2;
                program.v_MOD.Tak_Nie_P = true;

                WithStatusLine(() => program.Run(), typeof(EMat.SyZlec_SyZdarz_PROG.SyZlec_SyZdarz_PROG), EventDefs.EventClose);

                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiTN_decyzja.Run(Przepisać?"));
                Assert.Equal(1, program.v_ile);
                Assert.Contains(Fakes.Calls, c => c.StartsWith("IiKomunikat_Plus_zabezp_.Run(Wykonane"));
                var read = new DataEngine("EMATSQL", "SELECT SyZlec, GRZ_MPK, Zdarz_MPK, Mod FROM " + DataEngine.MakeSafeName(zlecMpk) + " ORDER BY SyZlec");
                read.InitSource();
                Assert.Equal("AB123", read.ReadRow(0)["SyZlec"].ToString().Trim());
                Assert.Equal("G1", read.ReadRow(0)["GRZ_MPK"].ToString().Trim());
                Assert.Equal("AB", read.ReadRow(0)["Zdarz_MPK"].ToString().Trim());
                Assert.True(Convert.ToBoolean(read.ReadRow(0)["Mod"]));
                Assert.Equal("", read.ReadRow(1)["GRZ_MPK"].ToString().Trim());
                Assert.Equal("", read.ReadRow(2)["Zdarz_MPK"].ToString().Trim());
            }
            finally
            {
                Drop("EMATSQL", zlecMpk);
                Drop("INFRA", events);
                Drop("INFRA", accounts);
                Drop("INFRA", groups);
                TableZlecMPK.ResetSource();
                TableSL_zdarzen.ResetSource();
                TableKT_zdarzen.ResetSource();
                TableGR_zdarzen.ResetSource();
            }
        }
    }
}
