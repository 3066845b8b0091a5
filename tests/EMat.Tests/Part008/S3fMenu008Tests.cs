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
    /// <summary>The menu entries of 008_EMat brought in by s3f in session 3, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S3fMenu008Tests : IDisposable
    {
        public S3fMenu008Tests()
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
            new DataEngine(database, "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(table)).Execute();
        }

        /// <summary>The main window's status line; the keys are typed one by one while the innermost running task is a
        /// window of the given type.</summary>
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
                    if (top == null || !typedInto.IsInstanceOfType(top.Owner) || !top.Owner.Visible)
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
        public void PoleceniaKsiegWgZlecAddsTheOrderMonthsOfZlecMpkIntoTheWorkRecordsOfItsCostAccount()
        {
            string parEmat = Name("parem_t"), dokoper = Name("dokop_t"), sdok = Name("sdok_t"), zlecMpk = Name("zmpk_t"), rob = Name("rpkz_t");
            string print = System.IO.Path.GetTempFileName();
            TableParEmat.SetSource(parEmat);
            TableDokoper.SetSource(dokoper);
            TableSDok.SetSource(sdok);
            TableZlecMPK.SetSource(zlecMpk);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2031;
                par.Miesiac = 4;
                par.Insert();
                new TableDokoper().CreateTable();
                new TableSDok().CreateTable();
                var zm = new TableZlecMPK();
                zm.CreateTable();
                zm.SyZak.SY_zakladu_Z = 5;
                zm.SyZlec.Zlecenie_Z = "Z1";
                zm.MPK1.Konto_synt_ = 501;
                zm.MPK2.Konto_subs_ = 1;
                zm.MPK3.Konto_anal_ = 7;
                zm.Koszt01.wartosc = 10;
                zm.Koszt02.wartosc = 20;
                zm.Koszt04.wartosc = 40;
                zm.Koszt05.wartosc = 500;
                zm.Przych02.wartosc = 3;
                zm.Insert();

                Repository.Register(typeof(EMat.Polecenia_ksieg_wg_zlec_PROG.Polecenia_ksieg_wg_zlec_PROG));
                Fakes.Register(typeof(ICentruj_tekst_PROC), typeof(ICzy_nowa_NTPK_PROC), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika),
                    typeof(ISL_Miesiac_do_typu_MC_F5), typeof(IStopka_wydruku_EMAT_PROC), typeof(IWymianaKontWydruk_NTPK_PROC),
                    typeof(IZaklady_SL), typeof(I_1_Zaklad_PROC), typeof(IiCentr), typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiKasuj_ROB),
                    typeof(IiKomunikatVerify_PROC), typeof(IiNacisnij_klawisz), typeof(IiNagl_strony_linia_2_PROC),
                    typeof(IiNaglowek_wydruku_WYDRUK), typeof(IiNazwa_ROB_losowy), typeof(IiNazwa_operatora_w_nagl_PROC),
                    typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiTN_decyzja),
                    typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR));
                Fakes.On<IiNazwa_ROB_losowy>("Run", (p, a) => p.RET_Plik_roboczy.Pelny_plik = rob);
                Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) => p.RET_Plik_LOS.Pelny_plik = print);
                Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => { if (a.Length > 0 && a[0] != null) p.P_Numer_miesiaca.Miesiac = (int)a[0]; });

                // OK on the dialog (it closes the dialog itself); the order postings are prepared and printed on the way out.
                WithStatusLine(() => Repository.Provide<IPolecenia_ksieg_wg_zlec_PROG>(null).Run(),
                    typeof(EMat.Polecenia_ksieg_wg_zlec_PROG.Polecenia_ksieg_wg_zlec_PROG), EventDefs.EventUserAction1);

                // Months 1..4 (the parameter month) go into the running totals, month 4 (the chosen range 4..4) into the current ones.
                TableROB_Polec_ksieg_zlec.SetSource(rob);
                var rows = new DataEngine("INFRA_ROB", "SELECT SyZak, SyZlec, MPK1, WNOPR, WNBIEZ, MAOPR, MABIEZ, Poziom FROM "
                    + DataEngine.MakeSafeName(rob) + " ORDER BY Poziom");
                rows.InitSource();
                Assert.Equal(3, rows.RowCount());
                for (int level = 0; level < 3; level++)
                {
                    var r = rows.ReadRow(level);
                    Assert.Equal(level, Convert.ToInt32(r["Poziom"]));
                    Assert.Equal(level < 2 ? 5 : 0, Convert.ToInt32(r["SyZak"]));
                    Assert.Equal(level == 0 ? "Z1" : "", Convert.ToString(r["SyZlec"]).Trim());
                    Assert.Equal(501, Convert.ToInt32(r["MPK1"]));
                    Assert.Equal(70m, Convert.ToDecimal(r["WNOPR"]));
                    Assert.Equal(40m, Convert.ToDecimal(r["WNBIEZ"]));
                    Assert.Equal(3m, Convert.ToDecimal(r["MAOPR"]));
                    Assert.Equal(0m, Convert.ToDecimal(r["MABIEZ"]));
                }
            }
            finally
            {
                foreach (string table in new[] { parEmat, dokoper, sdok, zlecMpk })
                    Drop("EMATSQL", table);
                Drop("INFRA_ROB", rob);
                TableParEmat.ResetSource();
                TableDokoper.ResetSource();
                TableSDok.ResetSource();
                TableZlecMPK.ResetSource();
                TableROB_Polec_ksieg_zlec.ResetSource();
                System.IO.File.Delete(print);
            }
        }
    }
}
