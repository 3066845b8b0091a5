// Stand-in for the KMPAutoTest library (the scripted UI run that 011_EMat's ApplicationTests drives;
// not shipped with the project): written from its callers.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace KMPAutoTest
{
    /// <summary>
    /// Runs scripts against the main window: opens it, and from its message loop takes one step at
    /// a time (keys go to the window that has the focus, modal ones included); a script stops at
    /// its first failing step. Each script's outcome is written to the console; the window closes
    /// when the queue is done. Where the program ends first (the start closes the main window), the
    /// scripts left say so.
    /// </summary>
    public class TestEngine
    {
        public int Passed { get; private set; }

        public int Failed { get; private set; }

        public void Run(Form mainForm, Queue<TestScript> scripts)
        {
            TestScript script = null;
            int step = 0;
            var timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                timer.Stop();
                if (script == null || step >= script.Steps.Count)
                {
                    if (script != null) Report(script, null);
                    if (scripts.Count == 0)
                    {
                        mainForm.Close();
                        return;
                    }
                    script = scripts.Dequeue();
                    step = 0;
                }
                else
                {
                    TestStep current = script.Steps[step++];
                    if (!current.Execute())
                    {
                        Report(script, current);
                        step = script.Steps.Count;
                        script = null;
                    }
                }
                timer.Start();
            };
            mainForm.Shown += delegate { timer.Start(); };
            Application.Run(mainForm);
            timer.Dispose();
            if (script != null && step < script.Steps.Count)
                Console.WriteLine(script.Name + ": not finished, the program ended at step " + script.Steps[step]);
            while (scripts.Count > 0)
                Console.WriteLine(scripts.Dequeue().Name + ": not run, the program ended");
        }

        private void Report(TestScript script, TestStep failed)
        {
            if (failed == null) Passed++; else Failed++;
            Console.WriteLine(failed == null ? script.Name + ": passed" : script.Name + ": failed at " + failed);
        }
    }

    /// <summary>A named list of steps.</summary>
    public class TestScript
    {
        public readonly List<TestStep> Steps = new List<TestStep>();

        public TestScript(string name)
        {
            Name = name;
        }

        public string Name { get; private set; }

        public void Add(TestStep step)
        {
            Steps.Add(step);
        }
    }

    /// <summary>One step of a script: true when it did what it checks.</summary>
    public abstract class TestStep
    {
        public abstract bool Execute();

        /// <summary>The window the operator works in now and the control he is in.</summary>
        protected static Form ActiveWindow
        {
            get { return Form.ActiveForm ?? (Application.OpenForms.Count > 0 ? Application.OpenForms[Application.OpenForms.Count - 1] : null); }
        }

        protected static Control Focused
        {
            get
            {
                Control control = ActiveWindow;
                while (control is ContainerControl && ((ContainerControl)control).ActiveControl != null)
                    control = ((ContainerControl)control).ActiveControl;
                return control;
            }
        }

        protected static IEnumerable<Control> All(Control root)
        {
            foreach (Control child in root.Controls)
            {
                yield return child;
                foreach (Control inner in All(child)) yield return inner;
            }
        }
    }

    /// <summary>Keys as the operator types them, in SendKeys' notation (% Alt, + Shift, {F5}).</summary>
    public class TestKeyDown : TestStep
    {
        private readonly string keys;

        public TestKeyDown(string keys)
        {
            this.keys = keys;
        }

        public static TestKeyDown F3() { return new TestKeyDown("{F3}"); }
        public static TestKeyDown F4() { return new TestKeyDown("{F4}"); }
        public static TestKeyDown F5() { return new TestKeyDown("{F5}"); }
        public static TestKeyDown F8() { return new TestKeyDown("{F8}"); }
        public static TestKeyDown Enter() { return new TestKeyDown("{ENTER}"); }
        public static TestKeyDown Esc() { return new TestKeyDown("{ESC}"); }
        public static TestKeyDown Tab() { return new TestKeyDown("{TAB}"); }
        public static TestKeyDown ShiftTab() { return new TestKeyDown("+{TAB}"); }

        public override bool Execute()
        {
            SendKeys.SendWait(keys);
            return true;
        }

        public override string ToString() { return "keys " + keys; }
    }

    /// <summary>The window in front has this title.</summary>
    public class TestTitleCheck : TestStep
    {
        private readonly string title;

        public TestTitleCheck(string title)
        {
            this.title = title;
        }

        public override bool Execute()
        {
            Form window = ActiveWindow;
            return window != null && window.Text.Trim() == title;
        }

        public override string ToString() { return "title " + title; }
    }

    /// <summary>The control the operator is in shows this text.</summary>
    public class TestTextValueCheck : TestStep
    {
        private readonly string text;

        public TestTextValueCheck(string text)
        {
            this.text = text;
        }

        public override bool Execute()
        {
            Control control = Focused;
            return control != null && control.Text.Trim() == text;
        }

        public override string ToString() { return "text " + text; }
    }

    /// <summary>Puts the cursor on the control of the window in front that shows this text, where there is one.</summary>
    public class TestFindText : TestStep
    {
        private readonly string text;

        public TestFindText(string text)
        {
            this.text = text;
        }

        public override bool Execute()
        {
            Form window = ActiveWindow;
            if (window == null) return true;
            foreach (Control control in All(window))
                if (control.CanFocus && control.Text.Contains(text))
                {
                    control.Focus();
                    break;
                }
            return true;
        }

        public override string ToString() { return "find " + text; }
    }

    /// <summary>Presses the button of the window in front with this caption.</summary>
    public class TestButtonPress : TestStep
    {
        private readonly string caption;

        public TestButtonPress(string caption)
        {
            this.caption = caption;
        }

        public override bool Execute()
        {
            Form window = ActiveWindow;
            if (window == null) return false;
            foreach (Control control in All(window))
            {
                var button = control as Button;
                if (button != null && button.Enabled && button.Text.Replace("&", "").Trim() == caption)
                {
                    button.PerformClick();
                    return true;
                }
            }
            return false;
        }

        public override string ToString() { return "button " + caption; }
    }

    /// <summary>Passes where the step it holds fails.</summary>
    public class TestNot : TestStep
    {
        private readonly TestStep step;

        public TestNot(TestStep step)
        {
            this.step = step;
        }

        public override bool Execute()
        {
            return !step.Execute();
        }

        public override string ToString() { return "not " + step; }
    }
}
