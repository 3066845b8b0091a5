// The search of the list for other analytics (kind of type "I"), which no file held: written from its windows, which name it
// as their parent and tell it with v_MAM that a value was taken (Nazwa_2: the name; Symbol_2). It offers them and ends when one
// took a value; the list (Ob_alityk) then opens again on it. The look: this writer's reading.
namespace EMat.Slownik_analityk_PR
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class Szukaj_I : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Ob_alityk parent;
        /// <summary>Set by the window that took a value (the list is to be opened again on it).</summary>
        public bool v_MAM;
        public Symbol_2 TaskSymbol_2;
        public Nazwa_2 TaskNazwa_2;

        public Szukaj_I()
        {
            reflect = new FieldStack(this, false);
            SuspendLayout();
            Dodaj(0, "Symbol", delegate
            {
                if (TaskSymbol_2 != null) TaskSymbol_2.Terminate();
                TaskSymbol_2 = Symbol_2.Provide(this);
                TaskSymbol_2.Run();
                if (v_MAM) Terminate();
            });
            Dodaj(1, "Nazwa", delegate
            {
                if (TaskNazwa_2 != null) TaskNazwa_2.Terminate();
                TaskNazwa_2 = Nazwa_2.Provide(this);
                TaskNazwa_2.Run();
                if (v_MAM) Terminate();
            });
            ClientSize = new System.Drawing.Size(220, 16 + 2 * 32);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Szukaj";
            KeyDown += delegate(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Escape) { e.Handled = true; Terminate(); } };
            ResumeLayout(false);
        }

        public Szukaj_I(Ob_alityk parentControl) : this()
        {
            parent = parentControl;
        }

        public static Szukaj_I Provide(Ob_alityk parentControl)
        {
            return new Szukaj_I(parentControl);
        }

        private void Dodaj(int i, string tekst, EventHandler akcja)
        {
            Button b = new Button { Text = tekst, Location = new System.Drawing.Point(10, 8 + i * 32), Size = new System.Drawing.Size(200, 26) };
            b.Click += akcja;
            Controls.Add(b);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.TerminateMethod = this.Terminate;
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            if (executionControl == null || executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if (TaskSymbol_2 != null) TaskSymbol_2.Terminate();
            if (TaskNazwa_2 != null) TaskNazwa_2.Terminate();
            executionControl.IsActive = false;
            CloseForm();
        }

        public virtual void CloseForm()
        {
            if (Visible && executionControl != null && !executionControl.IsOnClosed)
            {
                Close();
            }
        }

        protected override void OnClosed(EventArgs e)
        {
            if (executionControl != null)
            {
                executionControl.IsOnClosed = true;
            }
            Terminate();
            base.OnClosed(e);
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            while (executionControl != null && !executionControl.IsTerminating && !String.IsNullOrEmpty(Keyboard.PeekKeyBuffer()))
            {
                string key = Keyboard.PoolKeyBuffer();
                if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate();
                }
            }
            return false;
        }
    }
}
