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
    /// <summary>PKWIU_Wymiana (the new code written into transactions and cards) and Dokumenty_zrodlowe_wypos_SL (deleting a document type on F3).</summary>
    [Collection("Parts")]
    public class PkwiuWymianaIDokumentyZrodloweWyposTests
    {
        public PkwiuWymianaIDokumentyZrodloweWyposTests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        private static void Empty(string database, string table)
        {
            new DataEngine(database, "DELETE FROM " + table).Execute();
        }

        private static string Text(string sql, string column)
        {
            var source = new DataEngine("EMATSQL", sql);
            source.InitSource();
            return source.HasRow(0) ? source.ReadRow(0)[column].ToString().Trim() : null;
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
        public void PkwiuExchangeWithoutErrorsWritesTheNewCodeIntoTransactionsAndCardsAndLogsTheConversion()
        {
            using var registry = new OwnRegistrations();
            Repository.Register(typeof(EMat.PKWIU_Wymiana.PKWIU_Wymiana));
            Fakes.Register(typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiKomunikat_Plus_zabezp_),
                typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiTN_decyzja), typeof(IiCentr), typeof(IiNaglowek_wydruku_WYDRUK),
                typeof(IStopka_wydruku_EMAT_PROC), typeof(IiNagl_strony_linia_2_PROC));
            string file = System.IO.Path.GetTempFileName();
            Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) => { p.RET_Plik_LOS.Pelny_plik = file; p.RET_dlugosc_strony.DL_strony_wydruku = 60; p.R_szerokosc_wydruku = 80; });
            Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
            Fakes.On<IStopka_wydruku_EMAT_PROC>("Run", (p, a) => p.P_szer_wydruku = (int)a[0]);
            Fakes.On<IiObsluga_wydrukow_WYDRUK>("Run", (p, a) => p.P_plik_los.Pelny_plik = (string)a[0]);

            new TableParEmat().CreateTable();
            new TablePKWiU().CreateTable();
            new Tabletran().CreateTable();
            new TableKarOd().CreateTable();
            new TableKarDo().CreateTable();
            new TableFenteren().CreateTable();
            new TableFenrarix().CreateTable();
            new TableKaWyp().CreateTable();
            new TableKonwFenviVoPKWIU().CreateTable();
            foreach (string t in new[] { "paremat", "pkwiu", "tran", "karod", "kardo", "fenteren", "fenrarix", "kawyp", "konwpkwi" })
                Empty("EMATSQL", t);
            var par = new TableParEmat();
            par.Rok.Rok = 2026;
            par.MetodyWyc = 2;
            par.Insert();
            var code = new TablePKWiU();
            code.FenviVo.SY_asortymentu_Z = "A-1";
            code.PKWiU.SY_asortymentu_Z = "PK-11";
            code.Insert();
            var tran = new Tabletran();
            tran.Rok.Rok = 2026;
            tran.Mies = 5;
            tran.SyZak.SY_zakladu_Z = 1;
            tran.SyMag.SY_magazynu_Z = 2;
            tran.SyDok.SY_dokumentu_Z = "PZ";
            tran.NrDok.NR_dokumentu = 7;
            tran.LpDow.Nr_kolejny = 1;
            tran.FenviVo.SY_asortymentu_Z = "A-1";
            tran.Insert();
            var other = new Tabletran();
            other.Rok.Rok = 2026;
            other.Mies = 5;
            other.SyZak.SY_zakladu_Z = 1;
            other.SyMag.SY_magazynu_Z = 2;
            other.SyDok.SY_dokumentu_Z = "PZ";
            other.NrDok.NR_dokumentu = 7;
            other.LpDow.Nr_kolejny = 2;
            other.FenviVo.SY_asortymentu_Z = "B-2";
            other.Insert();
            var card = new TableKarOd();
            card.SyKth.Konto_anal_ = 5;
            card.FenviVo.SY_asortymentu_Z = "A-1";
            card.Insert();

            var program = (EMat.PKWIU_Wymiana.PKWIU_Wymiana)Repository.Provide<IPKWIU_Wymiana>(null);
            WithMainWindow(() => program.Run());

            Assert.False(program.vs_bledy);
            Assert.Equal("PK-11", Text("SELECT FenviVo FROM tran WHERE LpDow = 1", "FenviVo"));
            Assert.Equal("B-2", Text("SELECT FenviVo FROM tran WHERE LpDow = 2", "FenviVo"));
            Assert.Equal("PK-11", Text("SELECT FenviVo FROM karod WHERE SyKth = 5", "FenviVo"));
            Assert.Equal("PK-11", Text("SELECT PKWIU FROM konwpkwi WHERE Rok = 2026 AND FenviVo = 'A-1'", "PKWIU"));
            Assert.Equal("1", Text("SELECT IloKonw FROM konwpkwi WHERE Rok = 2026 AND FenviVo = 'A-1'", "IloKonw"));
        }

        /// <summary>Runs the program with a main window; a timer types the keys one by one once ready() says the form waits for them.</summary>
        private static void WithTypist(Action run, Func<bool> ready, params string[] keys)
        {
            using (var main = new Form())
            using (var typist = new Timer { Interval = 200 })
            {
                FormStack.Stack.MainHandlers = new MainFormHandlers(main);
                int next = 0;
                typist.Tick += delegate
                {
                    if (!ready())
                        return;
                    if (next == keys.Length)
                    {
                        typist.Stop();
                        return;
                    }
                    Keyboard.KeyPut(keys[next++]);
                    Runtime.ProcessKeys();
                };
                typist.Start();
                try
                {
                    run();
                }
                finally
                {
                    typist.Stop();
                    FormStack.Stack.MainHandlers = null;
                    Keyboard.KeyClear();
                }
            }
        }

        [Fact]
        public void EquipmentDocumentTypesListDeletesTheTypeUnderTheCursorOnF3AfterTheQuestionAndClosesOnKoniec()
        {
            new TableSDokW().CreateTable();
            new TableSDok().CreateTable();
            new TableDokOperWyp().CreateTable();
            Empty("EMATSQL", "sdokw");
            Empty("EMATSQL", "dokoperw");
            foreach (var t in new[] { new[] { "PW", "+", " " }, new[] { "LT", " ", "-" }, new[] { "ZW", "+", " " } })
            {
                var type = new TableSDokW();
                type.SyDok.SY_dokumentu_Z = t[0];
                type.NaDok.Nazwa_dokumentu = "Dokument " + t[0];
                type.Przych.Plus_minus_P = t[1];
                type.Rozch.Plus_minus_P = t[2];
                type.Insert();
            }
            using var registry = new OwnRegistrations();
            Repository.Register(typeof(EMat.Dokumenty_zrodlowe_wypos_SL.Dokumenty_zrodlowe_wypos_SL));
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(ICzy_MONITOR_EMAT_PROC),
                typeof(IiTN_decyzja), typeof(ICzy_moze_modyfikowac), typeof(IiKomunikat_Plus_zabezp_));
            Fakes.On<ICzy_moze_modyfikowac>("Run", (p, a) => p.RET_Nie_moze_modyf_ = false);
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
            var program = (EMat.Dokumenty_zrodlowe_wypos_SL.Dokumenty_zrodlowe_wypos_SL)Repository.Provide<IDokumenty_zrodlowe_wypos_SL>(null);
            Keyboard.SetLastKey("");
            WithTypist(program.Run,
                () => program.TaskObsluga_wykazu != null && program.TaskObsluga_wykazu.Visible,
                EventDefs.EventNextRow, EventDefs.KeyF3, EventDefs.EventClose);

            Assert.Contains(Fakes.Calls, c => c.StartsWith("IiTN_decyzja.Run(Skasować dokument ?"));
            Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiKomunikat_Plus_zabezp_"));
            var left = new DataEngine("EMATSQL", "SELECT SyDok FROM sdokw ORDER BY SyDok");
            left.InitSource();
            Assert.Equal("LT", left.ReadRow(0)["SyDok"].ToString().Trim());
            Assert.Equal("ZW", left.ReadRow(1)["SyDok"].ToString().Trim());
            Assert.False(left.HasRow(2));
        }

        private sealed class OwnRegistrations : IDisposable
        {
            private static readonly System.Reflection.FieldInfo Registered = typeof(Repository).GetField("registered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            private static readonly System.Reflection.FieldInfo Cache = typeof(Repository).GetField("implementations", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            private readonly System.Collections.Generic.List<Type> saved;

            public OwnRegistrations()
            {
                var list = (System.Collections.Generic.List<Type>)Registered.GetValue(null);
                saved = new System.Collections.Generic.List<Type>(list);
                list.Clear();
                ((System.Collections.IDictionary)Cache.GetValue(null)).Clear();
            }

            public void Dispose()
            {
                var list = (System.Collections.Generic.List<Type>)Registered.GetValue(null);
                list.Clear();
                list.AddRange(saved);
                ((System.Collections.IDictionary)Cache.GetValue(null)).Clear();
            }
        }
    }
}
