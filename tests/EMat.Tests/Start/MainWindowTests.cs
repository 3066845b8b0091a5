using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using EMat.Tests.Parts;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using LannoDex;
using Xunit;

namespace EMat.Tests.Start
{
    /// <summary>The main window: its menu starts the programs that Program.cs registers.</summary>
    [Collection("Parts")]
    public class MainWindowTests
    {
        [Fact]
        public void AMenuEntryOfTheMainWindowRunsItsProgramInItsWindow()
        {
            Keyboard.KeyClear();
            Fakes.Reset();
            new TableKody_dtran_STER_AK().CreateTable();
            new TableDef_druktransl_AK().CreateTable();
            Repository.Register(typeof(EMat.iKody_translacjidrukarek_U.iKody_translacjidrukarek_U));
            var main = new EMat.App.MainForm();
            try
            {
                var entry = (ToolStripMenuItem)typeof(EMat.App.MainForm)
                    .GetField("mainMenuEntryEMAT_Administrator_INFRA_Tools_Kody_translacjidrukarek", BindingFlags.Instance | BindingFlags.NonPublic)
                    .GetValue(main);
                bool opened = false;
                var timer = new Timer { Interval = 150 };
                timer.Tick += (s, e) =>
                {
                    var list = Application.OpenForms.OfType<EMat.iKody_translacjidrukarek_U.Obsluga_glowna>().FirstOrDefault(f => f.Visible);
                    if (list == null)
                        return;
                    timer.Stop();
                    opened = true;
                    list.Close();
                };
                timer.Start();

                entry.PerformClick();
                timer.Stop();

                Assert.True(opened);
                Assert.Empty(FormStack.Stack.Tasks);
            }
            finally
            {
                FormStack.Stack.MainForm = null;
                FormStack.Stack.MainHandlers = null;
                main.Dispose();
            }
        }
    }
}
