using System.Collections.Generic;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Auth;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using User_Group;
using Xunit;

namespace EMat.Tests.Part007
{
    /// <summary>
    /// EMAT > COMFORT: Dokumenty ilościowe LT (COMFORT_LT_Ilosciowe_PROC) and MT (COMFORT_MT_Ilosciowe_PROC),
    /// run by an operator who holds the right "EM: Dokumenty COMFORT".
    /// </summary>
    [Collection("Parts")]
    public class S3Comfort47Tests
    {
        public S3Comfort47Tests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        [Fact]
        public void LtListShowsTheAcceptedProtocolsWithTheirPeriodAndWhetherADocumentWasIssued()
        {
            new TableParEmat().CreateTable();
            new TableComfort_LTIlo().CreateTable();
            new TableCOMFORT_RET_LT_NISKO().CreateTable();
            new TableDokOperWyp().CreateTable();
            new DataEngine("INFRA", "DELETE FROM lt_ilos").Execute();
            new DataEngine("INFRA", "DELETE FROM cf_ltilo").Execute();
            foreach (var p in new[] { new object[] { 1, "P/1", "T" }, new object[] { 2, "P/2", "T" }, new object[] { 3, "P/3", "N" } })
            {
                var protocol = new TableComfort_LTIlo();
                protocol.NrProtokoluWewn = (int)p[0];
                protocol.NrProtokolu = (string)p[1];
                protocol.Wydzial = "W1";
                protocol.StanKOszt = "S1";
                protocol.DataProtokolu = new System.DateTime(2026, 4, 15);
                protocol.LikwZnacznikZaakcept = (string)p[2];
                protocol.Insert();
            }
            // A document was already issued for the second protocol.
            var issued = new TableCOMFORT_RET_LT_NISKO();
            issued.NRProtoWewen = 2;
            issued.Rok.Rok = 2026;
            issued.Mc.Miesiac = 4;
            issued.Insert();

            var shown = new List<string>();
            Operator.Run(() =>
            {
                Repository.Register(typeof(EMat.COMFORT_LT_Ilosciowe_PROC.COMFORT_LT_Ilosciowe_PROC));
                Fakes.Register(typeof(IiKomunikat_Plus_zabezp_), typeof(IiNacisnij_klawisz), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika),
                    typeof(IGrupy_analityk_WYDRUK), typeof(ISL_Miesiac_do_typu_MC_F5));
                var program = (EMat.COMFORT_LT_Ilosciowe_PROC.COMFORT_LT_Ilosciowe_PROC)Repository.Provide<ICOMFORT_LT_Ilosciowe_PROC>(null);
                Operator.Drive(() => program.TaskBROWSE, browse =>
                {
                    // At the first showing every row slot is filled; the operator reads the list and leaves.
                    foreach (var row in Operator.All<EMat.COMFORT_LT_Ilosciowe_PROC.BROWSETable_4Row>(browse))
                        if (row.Visible)
                            shown.Add(row.EdittableComfort_LTIlo_NrProtokolu.Text.Trim() + " " + row.Editv_rok_Rok.Text.Trim() + "/" + row.Editv_mc_Miesiac.Text.Trim() + " " + row.EditEmpty_Name.Text.Trim());
                    Keyboard.KeyPut(EventDefs.EventExit);
                    browse.ProcessKeys(true);
                }, () => program.Run());
            });

            // Only the accepted protocols, in the order of their internal number; "T" where a document exists.
            Assert.Equal(new[] { "P/1 2026/4 N", "P/2 2026/4 T" }, shown.ToArray());
        }

        [Fact]
        public void MtEnterOnAProtocolAsksWhetherToGenerateAndStopsWhenTheParametersNameNoIssueDocument()
        {
            var parameters = new TableParEmat();
            parameters.CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM paremat").Execute();
            parameters.Rok.Rok = 2026;
            parameters.Miesiac = 5;
            parameters.Insert();
            new TableComfort_MT_Ilosciowe().CreateTable();
            new TableComfort_MT_IloPoz().CreateTable();
            new TableCOMFORT_RET_MT_ILO().CreateTable();
            new TableDokOperWyp().CreateTable();
            new DataEngine("INFRA", "DELETE FROM mt_ilo").Execute();
            new DataEngine("INFRA", "DELETE FROM mt_ilo_po").Execute();
            new DataEngine("INFRA", "DELETE FROM cf_mtilo").Execute();
            new DataEngine("EMATSQL", "DELETE FROM dokoperw").Execute();
            var protocol = new TableComfort_MT_Ilosciowe();
            protocol.NrProtWewnNiewid = 7;
            protocol.DataProt = new System.DateTime(2026, 5, 10);
            protocol.MT_Znacznik_Zaakc = "T";
            protocol.StKosztAkktualny = "S1";
            protocol.StKoszt_Nowy = "S2";
            protocol.Insert();
            var position = new TableComfort_MT_IloPoz();
            position.Nr_Prot_Wewn_niew = 7;
            position.AktMaterOdp = 11;
            position.NowyMaterOdp = 12;
            position.Insert();

            Operator.Run(() =>
            {
                Repository.Register(typeof(EMat.COMFORT_MT_Ilosciowe_PROC.COMFORT_MT_Ilosciowe_PROC));
                Fakes.Register(typeof(IiKomunikat_Plus_zabezp_), typeof(IiNacisnij_klawisz), typeof(IDOBRY_WYDRUK_WZORCOWY_Slownika),
                    typeof(IGrupy_analityk_WYDRUK), typeof(ISL_Miesiac_do_typu_MC_F5), typeof(IWpiszDaj_domyslne_PROC), typeof(IiTN_decyzja));
                // The parameters name a receipt symbol but no issue symbol.
                Fakes.On<IWpiszDaj_domyslne_PROC>("Run", (p, a) => p.RET_ALFA.NazwaTresc_operacji = (string)a[2] == "SYDOKMTPIL" ? "PZM" : "");
                Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
                var program = (EMat.COMFORT_MT_Ilosciowe_PROC.COMFORT_MT_Ilosciowe_PROC)Repository.Provide<ICOMFORT_MT_Ilosciowe_PROC>(null);
                Operator.Drive(() => program.TaskBrowse, browse =>
                {
                    Keyboard.KeyPut(EventDefs.KeyEnter);
                    browse.ProcessKeys(true);
                    Keyboard.KeyPut(EventDefs.EventExit);
                    browse.ProcessKeys(true);
                }, () => program.Run());
            });

            Assert.Contains(Fakes.Calls, c => c.StartsWith("IWpiszDaj_domyslne_PROC.Run(EMAT, 2026, SYDOKMTRIL,"));
            Assert.Contains(Fakes.Calls, c => c.StartsWith("IWpiszDaj_domyslne_PROC.Run(EMAT, 2026, SYDOKMTPIL,"));
            Assert.Contains("IiTN_decyzja.Run(Generować dokument?, False)", Fakes.Calls);
            Assert.Contains("IiKomunikat_Plus_zabezp_.Run(Nie zdefiniowano symbolu dokumentu w parametrach&(Rozchodowy na \"-\")", Fakes.Calls);
            Assert.DoesNotContain(Fakes.Calls, c => c.StartsWith("IiKomunikat_Plus_zabezp_.Run(Wygenerowano"));
            var documents = new DataEngine("EMATSQL", "SELECT COUNT(*) FROM dokoperw");
            documents.InitSource();
            Assert.Equal(0, System.Convert.ToInt32(documents.ReadRow(0)[0]));
        }

        /// <summary>
        /// The operator: signed in with the COMFORT right (a users store of his own), on a registry of
        /// the test's own; drives a window once it shows (a window still open after some seconds is
        /// closed, so that the test fails instead of waiting).
        /// </summary>
        private static class Operator
        {
            private static readonly System.Reflection.FieldInfo Registered = typeof(Repository).GetField("registered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            private static readonly System.Reflection.FieldInfo Cache = typeof(Repository).GetField("implementations", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);

            public static void Run(System.Action body)
            {
                string directory = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "emat-comfort47-" + System.Guid.NewGuid().ToString("N"));
                System.IO.Directory.CreateDirectory(directory);
                var users = new DSUsers();
                var op = users.DTUsers.NewDTUsersRow();
                op.Login = "comfort";
                op.Password = "haslo";
                op.Name = "Operator COMFORT";
                users.DTUsers.AddDTUsersRow(op);
                var right = users.DTUserRights.NewDTUserRightsRow();
                right.Login = "comfort";
                right.Right = EMat.Const.AccessRights.EM_COMFORT;
                users.DTUserRights.AddDTUserRightsRow(right);
                UserData.ZapiszDoXML(users, directory);
                string store = Users.StoreDirectory;
                var list = (List<System.Type>)Registered.GetValue(null);
                var saved = new List<System.Type>(list);
                var main = new Form();
                try
                {
                    Users.StoreDirectory = directory;
                    Assert.True(Login.PerformApplicationLogin(false, new[] { "comfort", "haslo", "2026-05-20" }));
                    list.Clear();
                    ((System.Collections.IDictionary)Cache.GetValue(null)).Clear();
                    EMat.Const.EventMap.Initialize();
                    KMPRuntime.Flow.FormStack.Stack.MainForm = main;
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = new KMPRuntime.Flow.MainFormHandlers(main);
                    body();
                }
                finally
                {
                    Keyboard.KeyClear();
                    list.Clear();
                    list.AddRange(saved);
                    ((System.Collections.IDictionary)Cache.GetValue(null)).Clear();
                    KMPRuntime.Flow.FormStack.Stack.MainForm = null;
                    KMPRuntime.Flow.FormStack.Stack.MainHandlers = null;
                    main.Dispose();
                    Users.StoreDirectory = store;
                    System.IO.Directory.Delete(directory, true);
                }
            }

            public static void Drive<F>(System.Func<F> window, System.Action<F> hand, System.Action run) where F : Form
            {
                int ticks = 0;
                bool done = false;
                using (var timer = new Timer { Interval = 200 })
                {
                    timer.Tick += (sender, e) =>
                    {
                        F form = window();
                        if (form == null || !form.Visible) return;
                        if (!done)
                        {
                            done = true;
                            hand(form);
                        }
                        else if (ticks++ > 25)
                        {
                            timer.Stop();
                            form.Close();
                        }
                    };
                    timer.Start();
                    run();
                }
            }

            public static IEnumerable<T> All<T>(Control parent) where T : Control
            {
                foreach (Control c in parent.Controls)
                {
                    if (c is T)
                        yield return (T)c;
                    foreach (T inner in All<T>(c))
                        yield return inner;
                }
            }
        }
    }
}
