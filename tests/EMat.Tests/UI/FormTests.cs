using System;
using System.Windows.Forms;
using EMat.Const;
using EMat.Startowy;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using LannoDex;
using Xunit;

namespace EMat.Tests.UI
{
    /// <summary>
    /// A program's form (Startowy's StructureChangeForm, whose read-only editors show a DOKOPER1
    /// row) driven as the operator drives it: a key through the form's ProcessCmdKey.
    /// </summary>
    public class FormTests : IDisposable
    {
        private readonly StructureChangeForm form = new StructureChangeForm();
        private readonly Form main = new Form();

        public FormTests()
        {
            var row = new TableDokoper1();
            row.CreateTable();
            new DataEngine("EMATSQL", "DELETE FROM dokoper1").Execute();
            row.Rok = 2024;
            row.Mies = 5;
            row.SyZak = 12;
            row.SyMag = 3;
            row.SyDok = "PZ";
            row.NrDok = 4711;
            row.Insert();
            EventMap.Initialize();
            // The main window's status line, which the editors' Enter handlers clear (MainForm is not in the build yet).
            FormStack.Stack.MainForm = main;
            FormStack.Stack.MainHandlers = new MainFormHandlers(main);
            form.executionControl = new ExecutionControl('M', true, true, true, true) { IsActive = true };
            form.executionControl.Flow = form.PerformGUI;
            form.Show();
            Application.DoEvents();
        }

        public void Dispose()
        {
            form.executionControl.IsOnClosed = true;
            form.Dispose();
            main.Dispose();
            FormStack.Stack.MainForm = null;
            FormStack.Stack.MainHandlers = null;
        }

        /// <summary>A key as the keyboard delivers it: to the focused control, which passes it up to the form.</summary>
        private static void Press(Control focused, Keys key)
        {
            Message msg = Message.Create(focused.Handle, 0x100 /* WM_KEYDOWN */, (IntPtr)(int)key, IntPtr.Zero);
            focused.PreProcessMessage(ref msg);
            Application.DoEvents();
        }

        [Fact]
        public void F2AsEventMapBindsItReloadsTheRowIntoTheEditorsInTheirPictures()
        {
            form.EdittableDokoper1_SyZak.Focus();

            Press(form.EdittableDokoper1_SyZak, Keys.F2);

            Assert.Equal("12", form.EdittableDokoper1_SyZak.Text);
            Assert.Equal("3", form.EdittableDokoper1_SyMag.Text);
            Assert.Equal("PZ", form.EdittableDokoper1_SyDok.Text);
            Assert.Equal("4711", form.EdittableDokoper1_NrDok.Text);
        }
    }
}
