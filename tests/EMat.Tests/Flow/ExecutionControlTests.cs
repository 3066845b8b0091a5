using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using Xunit;

namespace EMat.Tests.Flow
{
    /// <summary>The cursor's flow through a task's window and the window's end, as ExecutionControl runs them.</summary>
    [Collection("Parts")]
    public class ExecutionControlTests
    {
        [Fact]
        public void AFieldThatTheFlowRefusesKeepsTheCursorAndAButtonClickedFromItDoesNotAct()
        {
            var form = new Form();
            var field = new TextBox { TabIndex = 1 };
            var ok = new Button { TabIndex = 2 };
            form.Controls.AddRange(new Control[] { field, ok });
            // the flow refuses to leave the field, as a program's check of a wrong value does
            var control = new ExecutionControl('M') { Flow = (tabIndex, forward, keyboard) => tabIndex != field.TabIndex + 1 };
            bool acted = false;
            foreach (Control c in new Control[] { field, ok })
            {
                c.Enter += (s, e) => control.CurrentControl = (Control)s;
                c.Validated += (s, e) =>
                {
                    control.CurrentControl = form.ActiveControl;
                    control.ExecuteFlow(form, (Control)s, form.ActiveControl);
                };
            }
            ok.Click += (s, e) => acted = control.CurrentControl == ok;
            try
            {
                form.Show();
                Settle(() => form.Activate());
                Settle(() => field.Focus());

                // the mouse: its button down takes the focus to the button, its button up clicks
                Settle(() => ok.Focus());
                Settle(() => ok.PerformClick());

                Assert.False(acted);
                Assert.True(field.Focused);
            }
            finally
            {
                form.Dispose();
            }
        }

        [Fact]
        public void ATaskWindowThatHasEndedLeavesTheWindowThatOwnedIt()
        {
            var main = new Form();
            var task = new Form();
            var control = new ExecutionControl('M');
            control.FormInitMethod = () => task.BeginInvoke((Action)task.Close);
            try
            {
                main.Show();
                FormStack.Stack.MainForm = main;
                control.ShowDialog(task);

                Assert.Null(task.Owner);
                Assert.Empty(main.OwnedForms);
            }
            finally
            {
                FormStack.Stack.MainForm = null;
                task.Dispose();
                main.Dispose();
            }
        }

        private static void Settle(Action action)
        {
            action();
            for (int i = 0; i < 5; i++)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }
    }
}
