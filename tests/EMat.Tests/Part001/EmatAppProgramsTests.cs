using System;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part001
{
    /// <summary>Zmiana_RW_Konto1400_U, iLOGIN_zmiana_operatora and Wczytanie_parametrow of 001_EMatApp, each run as the main window starts it.</summary>
    [Collection("Parts")]
    public class EmatAppProgramsTests
    {
        public EmatAppProgramsTests()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
        }

        [Fact]
        public void ZmianaRwKonto1400PutsAccount400OnTheRwRowsOfTranAfterAYes()
        {
            string name = "tran_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            Tabletran.SetSource(name);
            try
            {
                var row = new Tabletran();
                row.CreateTable();
                foreach (string dok in new[] { "RW", "PZ" })
                {
                    row.ResetIdentity();
                    row.SyDok.SY_dokumentu_Z = dok;
                    row.Rok.Rok = 2026;
                    row.Konto1.Konto_synt_ = 310;
                    row.Konto2.Konto_subs_ = 12;
                    row.Konto3.Konto_anal_ = 7;
                    row.Insert();
                }
                using (new OwnRegistrations())
                {
                    Repository.Register(typeof(EMat.Zmiana_RW_Konto1400_U.Zmiana_RW_Konto1400_U));
                    Repository.Register(typeof(AnswersYes));
                    Repository.Provide<IZmiana_RW_Konto1400_U>(null).Run();
                }

                Assert.Equal("Wykonać?", AnswersYes.Asked);
                var read = new Tabletran();
                DataEngine source = read.GetSource();
                source.InitSource();
                Assert.Equal(2, source.RowCount());
                for (int i = 0; i < 2; i++)
                {
                    var view = source.ReadRow(i);
                    read.ReadSyDok(view);
                    read.ReadKonto1(view);
                    read.ReadKonto2(view);
                    read.ReadKonto3(view);
                    bool rw = read.SyDok.SY_dokumentu_Z.Trim() == "RW";
                    Assert.Equal(rw ? 400 : 310, read.Konto1.Konto_synt_);
                    Assert.Equal(rw ? 0 : 12, read.Konto2.Konto_subs_);
                    Assert.Equal(rw ? 0 : 7, read.Konto3.Konto_anal_);
                }
            }
            finally
            {
                new DataEngine("EMATSQL", "DROP TABLE " + DataEngine.MakeSafeName(name)).Execute();
                Tabletran.ResetSource();
            }
        }

        [Fact]
        public void ZmianaOperatoraAsksForANewSignInAndClosesTheMainWindow()
        {
            Form before = FormStack.Stack.MainForm;
            var main = new Form { ShowInTaskbar = false };
            main.Show();
            FormStack.Stack.MainForm = main;
            Users.PerformLogin = false;
            try
            {
                Repository.Register(typeof(EMat.iLOGIN_zmiana_operatora.iLOGIN_zmiana_operatora));
                Repository.Provide<IiLOGIN_zmiana_operatora>(null).Run();

                Assert.True(Users.PerformLogin);
                Assert.True(main.IsDisposed || !main.Visible);
            }
            finally
            {
                FormStack.Stack.MainForm = before;
                Users.PerformLogin = false;
                main.Dispose();
            }
        }

        [Fact]
        public void WczytanieParametrowShowsTheStoredExportParametersAndOkWritesThemBack()
        {
            string name = "zsi_t" + Guid.NewGuid().ToString("N").Substring(0, 8);
            TableZSI_Parametry.SetSource(name);
            try
            {
                var row = new TableZSI_Parametry();
                row.CreateTable();
                row.ZakladOd.SY_zakladu_Z = 1;
                row.ZakladDo.SY_zakladu_Z = 9;
                row.Rok.Rok = 2026;
                row.McOd = 3;
                row.McDo = 5;
                row.Plik.Pelny_plik = "zsi.txt";
                row.Insert();

                Repository.Register(typeof(EMat.Wczytanie_parametrow.Wczytanie_parametrow));
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
                var p = (EMat.Wczytanie_parametrow.Wczytanie_parametrow)Repository.Provide<IWczytanie_parametrow>(null);
                p.Run();

                Assert.True(p.v_sa_param);
                Assert.True(p.v_bylo_ok);
                Assert.Equal(2026, p.v_Rok.Rok);
                Assert.Equal(3, p.v_Mc_Od.Miesiac);
                Assert.Equal(9, p.v_SyZakDo.SY_zakladu_Z);
                var read = new TableZSI_Parametry();
                DataEngine source = read.GetSource();
                source.InitSource();
                Assert.Equal(1, source.RowCount());
                var view = source.ReadRow(0);
                read.ReadMcDo(view);
                read.ReadPlik(view);
                Assert.Equal(5, read.McDo);
                Assert.Equal("zsi.txt", read.Plik.Pelny_plik.Trim());
            }
            finally
            {
                new DataEngine("EMATSQL", "DROP TABLE " + DataEngine.MakeSafeName(name)).Execute();
                TableZSI_Parametry.ResetSource();
            }
        }

        /// <summary>
        /// Repository answers an interface with the first class registered for it: the test runs on a
        /// registry of its own, so that its yes-answering question stays out of the other tests.
        /// </summary>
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

        /// <summary>The yes/no question, answered yes.</summary>
        public class AnswersYes : IiTN_decyzja
        {
            public static string Asked;
            public AnswersYes(object parent) { }
            public string Pytania_sep_ { get; set; }
            public bool Odpowiedz { get; set; }
            public string Odpowiedz_String { get; set; }
            public bool Ustawienie_pocz_ { get; set; }
            public string Ustawienie_pocz__String { get; set; }
            public bool Czy_dzwiek_ { get; set; }
            public string Czy_dzwiek__String { get; set; }
            public bool Czy_jedna_dolna_l_ { get; set; }
            public string Czy_jedna_dolna_l__String { get; set; }
            public void Run() { }
            public void Run(string ParamPytania_sep_, bool? ParamOdpowiedz, bool? ParamUstawienie_pocz_, bool? ParamCzy_dzwiek_) { Asked = ParamPytania_sep_; Odpowiedz = true; }
            public void Run(string ParamPytania_sep_, bool? ParamOdpowiedz, bool? ParamUstawienie_pocz_) { Asked = ParamPytania_sep_; Odpowiedz = true; }
            public void Run(string ParamPytania_sep_, bool? ParamOdpowiedz) { Asked = ParamPytania_sep_; Odpowiedz = true; }
            public void Terminate() { }
            public void CloseForm() { }
            public bool ProcessKeys(bool sendKeyBack) { return false; }
        }
    }
}
