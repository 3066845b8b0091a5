using System;
using System.Linq;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part006
{
    /// <summary>Menu entries of 006_EMat brought in by helper 006 in session 6, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S6006Tests : IDisposable
    {
        public S6006Tests()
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

        private static void Document(TableDokoper doc, int month, string kind, int number, int synt, int subs, int anal, bool posted)
        {
            doc.ResetIdentity();
            doc.Rok.Rok = 2026;
            doc.Mies = month;
            doc.SyZak.SY_zakladu_Z = 1;
            doc.SyMag.SY_magazynu_Z = 1;
            doc.SyDok.SY_dokumentu_Z = kind;
            doc.NrDok.NR_dokumentu = number;
            doc.MPK1.Konto_synt_ = synt;
            doc.MPK2.Konto_subs_ = subs;
            doc.MPK3.Konto_anal_ = anal;
            doc.GRZ_MPK.Symb_GRZ = "G1";
            doc.Zdarz_MPK.SYMB_Zdarzenia = "Z1";
            doc.Potw.Tak_Nie_P = true;
            doc.Akcept.Tak_Nie_P = posted;
            doc.Insert();
        }

        private static void Line(Tabletran tran, int month, string kind, int number, int line, decimal value)
        {
            tran.ResetIdentity();
            tran.Rok.Rok = 2026;
            tran.Mies = month;
            tran.SyZak.SY_zakladu_Z = 1;
            tran.SyMag.SY_magazynu_Z = 1;
            tran.SyDok.SY_dokumentu_Z = kind;
            tran.NrDok.NR_dokumentu = number;
            tran.LpDow.Nr_kolejny = line;
            tran.WarEw.wartosc = value;
            tran.Insert();
        }

        [Fact]
        public void PostingOrderMprSumsTheDocumentsOfTheMonthsPerMpkAccountAndPrintsThem()
        {
            string parEmat = Name("parem_t"), dokoper = Name("dokop_t"), tran = Name("tran_t"), sdok = Name("sdok_t"), konw = Name("ntpk_t"), rob = Name("rob34_t");
            string print = System.IO.Path.GetTempFileName();
            TableParEmat.SetSource(parEmat);
            TableDokoper.SetSource(dokoper);
            Tabletran.SetSource(tran);
            TableSDok.SetSource(sdok);
            TableNTpkKonwersja.SetSource(konw);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2026;
                par.Miesiac = 3;
                par.Insert();
                new TableNTpkKonwersja().CreateTable();
                var kinds = new TableSDok();
                kinds.CreateTable();
                kinds.SyDok.SY_dokumentu_Z = "RW";
                kinds.Rozch.Plus_minus_P = "+";
                kinds.Insert();
                kinds.ResetIdentity();
                kinds.SyDok.SY_dokumentu_Z = "ZW";
                kinds.Rozch.Plus_minus_P = "-";
                kinds.Insert();
                var docs = new TableDokoper();
                docs.CreateTable();
                // March: two issues and a return to MPK 501-10-100, an issue to MPK 502-20-200; February: one more issue.
                Document(docs, 3, "RW", 1, 501, 10, 100, true);
                Document(docs, 3, "RW", 2, 501, 10, 100, true);
                Document(docs, 3, "ZW", 3, 501, 10, 100, true);
                Document(docs, 3, "RW", 4, 502, 20, 200, true);
                Document(docs, 2, "RW", 5, 501, 10, 100, true);
                var lines = new Tabletran();
                lines.CreateTable();
                Line(lines, 3, "RW", 1, 1, 100m);
                Line(lines, 3, "RW", 1, 2, 50m);
                Line(lines, 3, "RW", 2, 1, 30m);
                Line(lines, 3, "ZW", 3, 1, 20m);
                Line(lines, 3, "RW", 4, 1, 7m);
                Line(lines, 2, "RW", 5, 1, 999m);

                Repository.Register(typeof(EMat.Polecenia_ksiegowaniaMPR_NTPK.Polecenia_ksiegowaniaMPR_NTPK));
                Fakes.Register(typeof(ICzy_nowa_NTPK_PROC), typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR),
                    typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiNazwa_ROB_losowy), typeof(IiKasuj_ROB), typeof(IiNacisnij_klawisz),
                    typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiCentr), typeof(ILewy_margines_na_wydruku_PROC),
                    typeof(IWymianaKontWydruk_NTPK_PROC), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiNaglowek_wydruku_WYDRUK),
                    typeof(ICentruj_tekst_PROC), typeof(IStopka_wydruku_EMAT_PROC), typeof(IiTN_decyzja), typeof(IGrupy_Zdarzen_F5),
                    typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika));
                Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => p.P_Numer_miesiaca.Miesiac = Convert.ToInt32(a[0]));
                Fakes.On<IiNazwa_ROB_losowy>("Run", (p, a) => p.RET_Plik_roboczy.Pelny_plik = rob);
                Fakes.On<IiKasuj_ROB>("Run", (p, a) => p.P_Plik_roboczy = "");
                Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
                {
                    p.RET_Plik_LOS.Pelny_plik = print;
                    p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                    p.R_szerokosc_wydruku = 127;
                });
                Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => p.P_szer_wydruku = 127);
                Fakes.On<IStopka_wydruku_EMAT_PROC>("Run", (p, a) => p.P_szer_wydruku = 127);
                Fakes.On<ILewy_margines_na_wydruku_PROC>("Run", (p, a) => p.PRET_Plik_ROB_WYDRUKU.Pelny_plik = print);

                // OK on the screen with its defaults: March 2026 (ParEmat), all documents.
                WithStatusLine(() => Repository.Provide<IPolecenia_ksiegowaniaMPR_NTPK>(null).Run(),
                    typeof(EMat.Polecenia_ksiegowaniaMPR_NTPK.Polecenia_ksiegowaniaMPR_NTPK), EventDefs.EventUserAction1);

                // The work table holds the WN side per MPK account: 100 + 50 + 30 - 20 = 160 on 501-10-100, 7 on 502-20-200.
                TableROB_PK.SetSource(rob);
                try
                {
                    var pk = new TableROB_PK();
                    pk.SetFields("Strona,Synt,SubS,Anal,WN");
                    pk.SetWhereFilter("");
                    pk.SetOrder(pk.GetKey(1, true));
                    var source = pk.GetSource();
                    source.InitSource();
                    var sums = Enumerable.Range(0, 10).TakeWhile(source.HasRow).Select(i =>
                    {
                        pk.ReadSynt(source.ReadRow(i));
                        pk.ReadWN(source.ReadRow(i));
                        return Tuple.Create(pk.Synt.Konto_synt_, pk.WN.wartosc);
                    }).ToList();
                    Assert.Equal(2, sums.Count);
                    Assert.Contains(Tuple.Create(501, 160m), sums);
                    Assert.Contains(Tuple.Create(502, 7m), sums);
                }
                finally
                {
                    TableROB_PK.ResetSource();
                }
                string text = System.IO.File.ReadAllText(print);
                Assert.Contains("501", text);
                Assert.Contains("502", text);
                Assert.Matches(@"167[.,]00", text);
                Assert.DoesNotContain("999", text);
            }
            finally
            {
                foreach (string table in new[] { parEmat, dokoper, tran, sdok, konw })
                    Drop("EMATSQL", table);
                Drop("INFRA_ROB", rob);
                TableParEmat.ResetSource();
                TableDokoper.ResetSource();
                Tabletran.ResetSource();
                TableSDok.ResetSource();
                TableNTpkKonwersja.ResetSource();
                System.IO.File.Delete(print);
            }
        }
    }
}
