using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using Xunit;

namespace EMat.Tests.Flow
{
    /// <summary>The cursor's flow through a task's window, as ExecutionControl runs it.</summary>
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
