// The search of the list for persons (kind of type "P"), which no file held: written from its windows, which name it as their
// parent and tell it with v_MAM that a value was taken (Nazwa_1: the name; Symbol_1, Miasto_1; Nr_Pary: the settlement pair, whose
// SZUKAJ reaches the program four levels up, through this search and the list). It offers them and ends when one took a value;
// the list (Ob_alityk) then opens again on it. The look: this writer's reading.
namespace EMat.Slownik_analityk_PR
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    public class Szukaj_P : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Ob_alityk parent;
        /// <summary>Set by the window that took a value (the list is to be opened again on it).</summary>
        public bool v_MAM;
        public Symbol_1 TaskSymbol_1;
        public Nazwa_1 TaskNazwa_1;
        public Miasto_1 TaskMiasto_1;
        public Nr_Pary TaskNr_Pary;

        public Szukaj_P()
        {
            reflect = new FieldStack(this, false);
            SuspendLayout();
            Dodaj(0, "Symbol", delegate
            {
                if (TaskSymbol_1 != null) TaskSymbol_1.Terminate();
                TaskSymbol_1 = Symbol_1.Provide(this);
                TaskSymbol_1.Run();
                if (v_MAM) Terminate();
            });
            Dodaj(1, "Nazwa", delegate
            {
                if (TaskNazwa_1 != null) TaskNazwa_1.Terminate();
                TaskNazwa_1 = Nazwa_1.Provide(this);
                TaskNazwa_1.Run();
                if (v_MAM) Terminate();
            });
            Dodaj(2, "Miasto", delegate
            {
                if (TaskMiasto_1 != null) TaskMiasto_1.Terminate();
                TaskMiasto_1 = Miasto_1.Provide(this);
                TaskMiasto_1.Run();
                if (v_MAM) Terminate();
            });
            Dodaj(3, "Para rozrachunkowa", delegate
            {
                if (TaskNr_Pary != null) TaskNr_Pary.Terminate();
                TaskNr_Pary = Nr_Pary.Provide(this);
                TaskNr_Pary.Run();
                if (v_MAM) Terminate();
            });
            ClientSize = new System.Drawing.Size(220, 16 + 4 * 32);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Szukaj";
            KeyDown += delegate(object sender, KeyEventArgs e) { if (e.KeyCode == Keys.Escape) { e.Handled = true; Terminate(); } };
            ResumeLayout(false);
        }

        public Szukaj_P(Ob_alityk parentControl) : this()
        {
            parent = parentControl;
        }

        public static Szukaj_P Provide(Ob_alityk parentControl)
        {
            return new Szukaj_P(parentControl);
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
            if (TaskSymbol_1 != null) TaskSymbol_1.Terminate();
            if (TaskNazwa_1 != null) TaskNazwa_1.Terminate();
            if (TaskMiasto_1 != null) TaskMiasto_1.Terminate();
            if (TaskNr_Pary != null) TaskNr_Pary.Terminate();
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
