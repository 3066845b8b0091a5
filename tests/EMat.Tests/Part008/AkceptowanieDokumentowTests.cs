using System;
using System.Windows.Forms;
using EMat.AllPrograms;
using EMat.Akceptowanie_dokumentow_PROG;
using EMat.Const;
using EMat.Tests.Parts;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using LannoDex;
using Xunit;

namespace EMat.Tests.Part008
{
    /// <summary>
    /// An edit on a program's own form as the menu opens it (EMAT > Księgowanie > Akceptowanie
    /// dokumentów): what the operator types reaches the program's field when he leaves the editor,
    /// and the form's rule on leaving it runs on that value.
    /// </summary>
    [Collection("Parts")]
    public class AkceptowanieDokumentowTests : IDisposable
    {
        private readonly Form main = new Form();

        public AkceptowanieDokumentowTests()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
            Fakes.Reset();
            EventMap.Initialize();
            FormStack.Stack.MainForm = main;
            FormStack.Stack.MainHandlers = new MainFormHandlers(main);
            new TableSZakl().CreateTable();
            // The form counts the plants by their number in the data repository (206), which the program's preparation resolves.
            GlobalInit.ConfigureParameters();
            Repository.Register(typeof(EMat.Nazwy_Tabel_Magic_a_PROC.Nazwy_Tabel_Magic_a_PROC));
            new TableSMag().CreateTable();
            var open = new TableParEmat();
            open.CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM " + open.GetName()).Execute();
            open.Rok.Rok = 2026;
            open.Miesiac = 5;
            open.Insert();
            Fakes.Register(typeof(IiZapisz_START_pozycja_menu_PR), typeof(IiZapisz_STOP_pozycja_menu_PR), typeof(IWpiszDaj_domyslne_PROC),
                typeof(IiDaj_nazwe_miesiaca_nr), typeof(IiKomunikatVerify_PROC), typeof(IiTN_decyzja));
            Fakes.On<IiDaj_nazwe_miesiaca_nr>("Run", (p, a) => p.P_Numer_miesiaca.Miesiac = Convert.ToInt32(a[0]));
            Repository.Register(typeof(Akceptowanie_dokumentow_PROG.Akceptowanie_dokumentow_PROG));
        }

        public void Dispose()
        {
            KMPRuntime.Lang.Keyboard.KeyClear();
            main.Dispose();
            FormStack.Stack.MainForm = null;
            FormStack.Stack.MainHandlers = null;
        }

        /// <summary>Runs the program; once its form is up, types the month into its editor, leaves it with Tab and closes.</summary>
        private Akceptowanie_dokumentow_PROG.Akceptowanie_dokumentow_PROG RunTyping(string month, out int monthOnLeaving, out bool focusStayed)
        {
            var program = (Akceptowanie_dokumentow_PROG.Akceptowanie_dokumentow_PROG)Repository.Provide<IAkceptowanie_dokumentow_PROG>(null);
            int seen = -1;
            bool stayed = false;
            program.Shown += delegate
            {
                program.EditV_mies_Miesiac.Focus();
                program.EditV_mies_Miesiac.Text = month;
                Message tab = Message.Create(program.EditV_mies_Miesiac.Handle, 0x100 /* WM_KEYDOWN */, (IntPtr)(int)Keys.Tab, IntPtr.Zero);
                program.EditV_mies_Miesiac.PreProcessMessage(ref tab);
                Application.DoEvents();
                seen = program.V_mies.Miesiac;
                stayed = program.EditV_mies_Miesiac.Focused;
                program.Close();
            };
            program.Run();
            monthOnLeaving = seen;
            focusStayed = stayed;
            return program;
        }

        [Fact]
        public void AMonthTypedIntoTheEditorReachesTheProgramsField()
        {
            // A month other than the open one is taken only once the operator confirms it: he does.
            Fakes.On<IiTN_decyzja>("Run", (p, a) => p.Odpowiedz = true);
            int month;
            bool stayed;
            RunTyping("7", out month, out stayed);

            Assert.Equal(7, month);
            Assert.False(stayed);
            Assert.Contains(Fakes.Calls, c => c.StartsWith("IiTN_decyzja.Run(Akceptujesz dokumenty następnego miesiąca ?"));
        }

        [Fact]
        public void AMonthBeforeTheOpenOneIsRefusedAndTheCursorStaysInTheEditor()
        {
            int month;
            bool stayed;
            RunTyping("3", out month, out stayed);

            Assert.Equal(3, month);
            Assert.True(stayed);
            Assert.Contains("IiKomunikatVerify_PROC.Run(Błędny miesiąc)", Fakes.Calls);
        }
    }
}
