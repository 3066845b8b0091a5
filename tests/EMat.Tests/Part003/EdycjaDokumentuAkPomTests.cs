using System;
using System.IO;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Tests.Menu;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using Xunit;

namespace EMat.Tests.Part003
{
    /// <summary>The document editor iEdycja_dokumentu_AK_POM, run as the folder browser's F4 runs it on a file.</summary>
    [Collection("Parts")]
    public class EdycjaDokumentuAkPomTests
    {
        [Fact]
        public void AChangedLineAndADeletedOneAreWrittenBackOverTheFileWhenTheOperatorAgrees()
        {
            string file = Path.Combine(Path.GetTempPath(), "emat-doc-" + Guid.NewGuid().ToString("N").Substring(0, 8) + ".txt");
            File.WriteAllLines(file, new[] { "pierwsza", "druga", "trzecia" });
            try
            {
                EMat.Const.EventMap.Initialize();
                MenuJob.RegisterPrograms();
                var editor = (EMat.iEdycja_dokumentu_AK_POM.iEdycja_dokumentu_AK_POM)Repository.Provide<IiEdycja_dokumentu_AK_POM>(null);
                Keyboard.KeyClear();
                int stage = 0;
                using (var main = new Form())
                using (var hand = new Timer { Interval = 150 })
                {
                    hand.Tick += (s, e) =>
                    {
                        var question = MenuJob.Window<EMat.iTN_decyzja.Okienko_v_2>();
                        var list = MenuJob.Window<EMat.iEdycja_dokumentu_AK_POM.BROWSE>();
                        bool listReady = list != null && question == null && list.executionControl.IsActive && !list.executionControl.IsTerminating;
                        // The second line: its text replaced; the third: deleted (Kasowanie asks first).
                        if (stage == 0 && listReady) { stage = 1; Operator.Press(list, Keys.Down); }
                        else if (stage == 1 && listReady && list.tableROB_Wydruk.Linia.Trim() == "druga")
                        {
                            stage = 2;
                            var row = list.TableObsluga_wykazu.SelectedRow;
                            Operator.Type(row.EdittableROB_Wydruk_Linia, "druga zmieniona");
                            Operator.Press(list, Keys.Down);
                        }
                        else if (stage == 2 && listReady && list.tableROB_Wydruk.Linia.Trim() == "trzecia") { stage = 3; Operator.Press(list, Keys.F7); }
                        else if (stage == 3 && question != null) { stage = 4; Operator.Click(question.ButtonOK); }
                        else if (stage == 4 && listReady && !list.tableROB_Wydruk.Linia.StartsWith("trzecia")) { stage = 5; Operator.Press(list, Keys.Escape); }
                        // The document was changed: "Zapisać zmiany w dokumencie?" is answered Tak.
                        else if (stage == 5 && question != null) { stage = 6; Operator.Click(question.ButtonOK); }
                    };
                    FormStack.Stack.MainHandlers = new MainFormHandlers(main);
                    hand.Start();
                    try { editor.Run(file); }
                    finally { hand.Stop(); FormStack.Stack.MainHandlers = null; Keyboard.KeyClear(); }
                }

                Assert.Equal(6, stage);
                Assert.True(editor.RET_Czy_nadpisal_);
                Assert.Equal(new[] { "pierwsza", "druga zmieniona" }, File.ReadAllLines(file));
            }
            finally
            {
                File.Delete(file);
            }
        }
    }
}
