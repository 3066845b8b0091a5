using EMat.AllPrograms;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part007
{
    /// <summary>EMAT > Administrator INFRA > Wersje > 3.1 > Komplety wydruk PR/PROC (Komplety_wydruk_PRPROC).</summary>
    [Collection("Parts")]
    public class S3Komplety47Tests
    {
        public S3Komplety47Tests()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
        }

        [Fact]
        public void OkPrintsEverySetWithItsComponentsIntoTheFileChosenInThePrintSettings()
        {
            new TableEMKpl().CreateTable();
            new TableEMSKpl().CreateTable();
            new TableFenteren().CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM emkpl").Execute();
            new DataEngine("EMATSQL", "DELETE FROM emskpl").Execute();
            new DataEngine("EMATSQL", "DELETE FROM fenteren").Execute();
            var set = new TableEMKpl();
            set.SyKpl.SY_asortymentu_Z = "KPL-1";
            set.NaKpl.NZ_asortymentu = "Zestaw narzedzi";
            set.Insert();
            foreach (var c in new[] { new object[] { "KLUCZ-10", "Klucz plaski 10", 2m }, new object[] { "MLOTEK", "Mlotek 0,5 kg", 1m } })
            {
                var component = new TableEMSKpl();
                component.SyKpl.SY_asortymentu_Z = "KPL-1";
                component.SyPelmevel.SY_asortymentu_Z = (string)c[0];
                component.NaPelmevel.NZ_asortymentu = (string)c[1];
                component.IloPelmevel = (decimal)c[2];
                component.Insert();
            }
            var item = new TableFenteren();
            item.FenviVo.SY_asortymentu_Z = "MLOTEK";
            item.Jemi1.Jednostka_miary = "szt";
            item.Insert();
            string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "komplety47_" + System.Guid.NewGuid().ToString("N").Substring(0, 8) + ".txt");

            using (new OwnRegistrations())
            {
                Repository.Register(typeof(EMat.Komplety_wydruk_PRPROC.Komplety_wydruk_PRPROC));
                Fakes.Register(typeof(IiNazwa_operatora_w_nagl_PROC), typeof(IiPobr_PAR_Wydr_WYDRUK), typeof(IiObsluga_wydrukow_WYDRUK), typeof(IiCentr),
                    typeof(IiNaglowek_wydruku_WYDRUK), typeof(IiNagl_strony_linia_2_PROC), typeof(IiStopka_wydruku_WYDRUK), typeof(IiTN_decyzja));
                Fakes.On<IiPobr_PAR_Wydr_WYDRUK>("Run", (p, a) =>
                {
                    p.RET_Plik_LOS.Pelny_plik = file;
                    p.RET_dlugosc_strony.DL_strony_wydruku = 60;
                    p.R_szerokosc_wydruku = 96;
                    p.R_Czy_naci_ESC = false;
                });
                Fakes.On<IiNaglowek_wydruku_WYDRUK>("Run", (p, a) => p.P_szer_wydruku = 96);
                Fakes.On<IiStopka_wydruku_WYDRUK>("Run", (p, a) => p.P_szer_wydruku = 96);
                var program = (EMat.Komplety_wydruk_PRPROC.Komplety_wydruk_PRPROC)Repository.Provide<IKomplety_wydruk_PRPROC>(null);
                // The operator keeps the proposed order (by symbol) and confirms with OK.
                program.Shown += delegate { program.ButtonOK.PerformClick(); };

                program.Run();
                Keyboard.KeyClear();
            }

            Assert.Contains(Fakes.Calls, c => c.StartsWith("IiObsluga_wydrukow_WYDRUK.Run(" + file));
            string[] lines = System.IO.File.ReadAllLines(file);
            System.IO.File.Delete(file);
            string setLine = System.Array.Find(lines, l => l.StartsWith("Komplet:"));
            Assert.NotNull(setLine);
            Assert.Contains("KPL-1", setLine);
            Assert.Contains("ZESTAW NARZEDZI", setLine);
            int at = System.Array.IndexOf(lines, setLine);
            // The components follow their set, in symbol order, with the unit of the item file.
            Assert.Contains("KLUCZ-10", lines[at + 1]);
            Assert.Matches(@"\b2[.,]000\b", lines[at + 1]);
            Assert.Contains("MLOTEK", lines[at + 2]);
            Assert.Contains("SZT", lines[at + 2]);
        }

        /// <summary>
        /// Repository answers an interface with the first class registered for it: this test runs on a
        /// registry of its own, so that its fakes answer and the other tests keep theirs.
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
    }
}
