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
    /// <summary>The menu entries of 003_EMat brought in by helper 003d in session 7, each run through its program as the main window starts it.</summary>
    [Collection("Parts")]
    public class S7003dTests : IDisposable
    {
        public S7003dTests()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            Fakes.Reset();
        }

        public void Dispose()
        {
            Keyboard.KeyClear();
            Keyboard.SetLastKey("");
            Fakes.Reset();
        }

        private static string Temp(string prefix)
        {
            return prefix + Guid.NewGuid().ToString("N").Substring(0, 8);
        }

        private static void Drop(string database, string name)
        {
            new DataEngine(database, "DROP TABLE IF EXISTS " + DataEngine.MakeSafeName(name)).Execute();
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

        private static void Document(int year, int month, string symbol, int number, string text)
        {
            var document = new TableDokoper();
            document.Rok.Rok = year;
            document.Mies = month;
            document.SyZak.SY_zakladu_Z = 1;
            document.SyMag.SY_magazynu_Z = 2;
            document.SyDok.SY_dokumentu_Z = symbol;
            document.NrDok.NR_dokumentu = number;
            document.Tresc.Tresc = text;
            document.Insert();
        }

        [Fact]
        public void PrzegladanieDokumentowNtpkListsTheDocumentsOfTheParameterMonth()
        {
            Repository.Register(typeof(EMat.Przegladanie_dokumentow_NTPK.Przegladanie_dokumentow_NTPK));
            Fakes.Register(typeof(ICzy_nowa_NTPK_PROC), typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR));
            string parEmat = Temp("parem_t"), documents = Temp("dokop_t");
            TableParEmat.SetSource(parEmat);
            TableDokoper.SetSource(documents);
            try
            {
                var par = new TableParEmat();
                par.CreateTable();
                par.Rok.Rok = 2026;
                par.Miesiac = 3;
                par.WFenviVo = "XXX-XXXXX";
                par.Insert();
                new TableDokoper().CreateTable();
                Document(2026, 3, "PZ", 7, "DOSTAWA SRUB");
                Document(2026, 3, "RW", 8, "WYDANIE NA BUDOWE");
                Document(2026, 2, "PZ", 3, "LUTOWA DOSTAWA");

                var program = (EMat.Przegladanie_dokumentow_NTPK.Przegladanie_dokumentow_NTPK)Repository.Provide<IPrzegladanie_dokumentow_NTPK>(null);
                int listed = -1;
                string texts = null;
                WithTypist(program.Run, () =>
                {
                    var list = program.TaskDokumenty;
                    if (list == null || !list.Visible)
                        return false;
                    if (listed < 0)
                    {
                        listed = list.Count;
                        texts = "";
                        foreach (DataGridViewRow row in list.TableBrows.Rows)
                            texts += row.Cells["Tresc"].Value + "|";
                    }
                    return true;
                }, EventDefs.KeyEsc);

                Assert.Equal(2, listed);
                Assert.Equal("DOSTAWA SRUB|WYDANIE NA BUDOWE|", texts);
                Assert.Equal(2026, program.RNG_Rok.Rok);
                Assert.Equal(3, program.RNG_Mies.Miesiac);
                Assert.Equal("XXX-XXXXX/##", Strings.STrim(program.v_PicFenviVo));
                Assert.Contains("IiZapisz_STOP_pozycja_menu_PR.Run()", Fakes.Calls);
            }
            finally
            {
                Drop("EMATSQL", parEmat);
                Drop("EMATSQL", documents);
                TableParEmat.ResetSource();
                TableDokoper.ResetSource();
            }
        }
    }
}
