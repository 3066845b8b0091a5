using EMat.AllPrograms;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part007
{
    /// <summary>Zapotrzebowanie > Wniosek o dopisanie indeksu: the list of requests and its F3 (delete after a question).</summary>
    public class WniosekODopisanieIndeksuTests
    {
        [Fact]
        public void F3OnTheListDeletesTheRequestUnderTheCursorWhenTheAnswerIsYes()
        {
            var request = new TableZP_DopiszFENTEREN();
            request.CreateTable();
            new DataEngine("ZAPOTRZEBOWANIE", "DELETE FROM zpkaim").Execute();
            foreach (long lp in new long[] { 3, 5 })
            {
                request.ResetIdentity();
                request.LpZapisu = lp;
                request.Dopisany = false;
                request.NazwaAsortymentu.NZ_asortymentu = "Rekawice " + lp;
                request.Insert();
            }
            using (new OwnRegistrations())
            {
                Repository.Register(typeof(EMat.Wniosek_o_dop_indeksu_PRPROC.Wniosek_o_dop_indeksu_PRPROC));
                Repository.Register(typeof(AnswersYes));
                Keyboard.KeyClear();
                Keyboard.KeyPut(EventDefs.KeyF3);
                Keyboard.KeyPut(EventDefs.KeyEsc);

                Repository.Provide<IWniosek_o_dop_indeksu_PRPROC>(null).Run();
                Keyboard.KeyClear();
            }

            Assert.Equal("Czy mam usunąć tą pozycję ?", AnswersYes.Asked);
            var left = new DataEngine("ZAPOTRZEBOWANIE", "SELECT LpZapisu FROM zpkaim");
            left.InitSource();
            Assert.Equal(1, left.RowCount());
            Assert.Equal(5L, System.Convert.ToInt64(left.ReadRow(0)["LpZapisu"]));
        }

        /// <summary>
        /// Repository answers an interface with the first class registered for it, and the other tests'
        /// stand-ins (a no to the same question) stay registered: this test runs on a registry of its own
        /// and gives the others theirs back, so that its yes opens no list in them.
        /// </summary>
        private sealed class OwnRegistrations : System.IDisposable
        {
            private static readonly System.Reflection.FieldInfo Registered = typeof(Repository).GetField("registered", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            private static readonly System.Reflection.FieldInfo Cache = typeof(Repository).GetField("implementations", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static);
            private readonly System.Collections.Generic.List<System.Type> saved;

            public OwnRegistrations()
            {
                var list = (System.Collections.Generic.List<System.Type>)Registered.GetValue(null);
                saved = new System.Collections.Generic.List<System.Type>(list);
                list.Clear();
                ((System.Collections.IDictionary)Cache.GetValue(null)).Clear();
            }

            public void Dispose()
            {
                var list = (System.Collections.Generic.List<System.Type>)Registered.GetValue(null);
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
            public void Run(string ParamPytania_sep_, bool? ParamOdpowiedz, bool? ParamUstawienie_pocz_, bool? ParamCzy_dzwiek_) { }
            public void Run(string ParamPytania_sep_, bool? ParamOdpowiedz, bool? ParamUstawienie_pocz_) { }
            public void Run(string ParamPytania_sep_, bool? ParamOdpowiedz) { Asked = ParamPytania_sep_; Odpowiedz = true; }
            public void Terminate() { }
            public void CloseForm() { }
            public bool ProcessKeys(bool sendKeyBack) { return false; }
        }
    }
}
