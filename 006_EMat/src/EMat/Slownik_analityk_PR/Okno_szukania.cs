// The common part of this program's search windows (Symbol, Nazwa, Miasto, Nip, Konto for contractors; Symbol_1 and Miasto_1
// under Szukaj_P; Symbol_2 under Szukaj_I), which no file held (the name is this writer's). Each of them is known only by its
// OK step (OK_4 .. OK_15: v_bylo_ok set, then the window closed) and by the key of the list that its value starts
// (ViewMagicSlowKth's keys: 1 account, 2 short name, 3 town and street, 4 NIP, 5 bank account; the program's POCZ_ fields),
// as Nazwa_1 and Nazwa_2 show for the name: the value is taken into the program's POCZ_ field when the window ends with OK.
// The look: this writer's reading (as 009's range dialogs of Slownik_analityk_WYDRUK).
namespace EMat.Slownik_analityk_PR
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>A search value: Enter runs the window's OK step (v_bylo_ok), Esc leaves it.</summary>
    public class Okno_szukania : Form
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_v_bylo_ok;
        public TextBox[] edits;

        public Okno_szukania()
        {
            reflect = new FieldStack(this, false);
        }

        public virtual bool v_bylo_ok
        {
            get { return field_v_bylo_ok; }
            set { field_v_bylo_ok = value; }
        }

        /// <summary>The program the window belongs to (its POCZ_ fields).</summary>
        protected virtual Slownik_analityk_PR Program { get { return null; } }

        /// <summary>The window's OK step.</summary>
        protected virtual void RunOK()
        {
        }

        /// <summary>The values shown at the start (the program's POCZ_ fields).</summary>
        protected virtual string[] Wartosci()
        {
            return new string[0];
        }

        /// <summary>The values taken after OK.</summary>
        protected virtual void Zapisz(string[] wartosci)
        {
        }

        protected void Buduj(string tytul, params string[] etykiety)
        {
            edits = new TextBox[etykiety.Length];
            SuspendLayout();
            for (int i = 0; i < etykiety.Length; i++)
            {
                Controls.Add(new Label { Text = etykiety[i], Location = new System.Drawing.Point(8, 10 + i * 26), Size = new System.Drawing.Size(120, 20) });
                edits[i] = new TextBox { Location = new System.Drawing.Point(130, 8 + i * 26), Size = new System.Drawing.Size(260, 20) };
                Controls.Add(edits[i]);
            }
            Controls.Add(new Label { Text = "Enter - szukaj   Esc - rezygnacja", Location = new System.Drawing.Point(8, 14 + etykiety.Length * 26), Size = new System.Drawing.Size(380, 20) });
            ClientSize = new System.Drawing.Size(400, 40 + etykiety.Length * 26);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = tytul;
            KeyDown += new KeyEventHandler(Okno_KeyDown);
            ResumeLayout(false);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.FormInitMethod = this.InitializeForm;
            executionControl.TerminateMethod = this.Terminate;
            executionControl.ShowDialog(this);
        }

        private void InitializeForm()
        {
            string[] wartosci = Wartosci();
            for (int i = 0; i < edits.Length && i < wartosci.Length; i++)
            {
                edits[i].Text = Strings.RightTrim(wartosci[i]);
            }
        }

        /// <summary>Enter: the OK step; the values are taken when it has set v_bylo_ok and the window closes.</summary>
        public virtual void Zatwierdz()
        {
            RunOK();
            ProcessKeys(true);
        }

        public virtual void Terminate()
        {
            if (executionControl == null || executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating = true;
            if (v_bylo_ok)
            {
                string[] wartosci = new string[edits.Length];
                for (int i = 0; i < edits.Length; i++) wartosci[i] = edits[i].Text;
                Zapisz(wartosci);
            }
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

        private void Okno_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
                Zatwierdz();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                e.Handled = true;
                Terminate();
            }
        }
    }
}
