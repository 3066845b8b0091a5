// Written from its caller (RezerwacjaKolejka_PROC's RowInitialize runs it when no choice is made, then reads RET_Wybor: R runs the reservations, K the queue) and the choice's range (range_RET_Wybor: "Rezerwacja", "Kolejka"), on the model of the small dialog Podaj_MC of Przegladarka_PROC; no file of the first commit holds it.
namespace EMat.RezerwacjaKolejka_PROC
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;

    /// <summary>
    /// The R/K choice: "Rezerwacja" sets RET_Wybor to R, "Kolejka" to K; Esc leaves it empty (nothing runs).
    /// </summary>
    public class Wybierz : Form
    {
        /// <summary>
        /// Null until Run, so Terminate and ProcessKeys return at once on a dialog that was never
        /// run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public RezerwacjaKolejka_PROC parent;

        private Label LabelWybor;
        public Button ButtonRezerwacja;
        public Button ButtonKolejka;

        public Wybierz()
        {
            this.InitializeComponent();
            this.reflect = new FieldStack(this, false);
        }

        /// <summary>
        /// The captions come from range_RET_Wybor, first entry on the reservation button and second
        /// on the queue button. The stored value comes from the caption: "Kolejka" gives "K".
        /// </summary>
        public Wybierz(RezerwacjaKolejka_PROC parentControl) : this()
        {
            this.parent = parentControl;
            this.ButtonRezerwacja.Text = parentControl.range_RET_Wybor[0];
            this.ButtonKolejka.Text = parentControl.range_RET_Wybor[1];
        }

        public static Wybierz Provide(RezerwacjaKolejka_PROC parentControl)
        {
            return new Wybierz(parentControl);
        }

        /// <summary>
        /// Shown modally through the runtime, which calls PerformGUI for its flow and Terminate to
        /// end it.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.TerminateMethod = this.Terminate;
            this.executionControl.ShowDialog(this);
        }

        /// <summary>
        /// There are no fields to check, so every step of the flow is allowed.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            return true;
        }

        /// <summary>The choice's first letter (the format "U" of RET_Wybor) goes to the program.</summary>
        private void Wybor(string wybor)
        {
            this.parent.RET_Wybor = Strings.LeftSubstring(wybor, 1);
            this.Terminate();
        }

        /// <summary>
        /// The IsTerminating guard makes repeat calls harmless. A button, ProcessKeys and OnClosed
        /// can each call this, but the flags are set before CloseForm, so the re-entry from
        /// OnClosed returns early.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.executionControl.IsActive = false;
            this.CloseForm();
        }

        /// <summary>
        /// IsOnClosed is set first so that the Terminate below does not make CloseForm call Close
        /// on a form that is already closing. Focus then goes back to the parent window.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            if (this.executionControl != null)
            {
                this.executionControl.IsOnClosed = true;
            }
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Close runs only for a visible, started form that is not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.Visible && this.executionControl != null && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        /// <summary>
        /// Peek comes before pool, so an empty buffer is left untouched. Esc, exit and close
        /// terminate the dialog and consume the key, leaving RET_Wybor as it was. Other keys pass
        /// through the global handler and are sent back only when sendKeyBack is set. The method
        /// always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return false;
            }
            string key = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(key))
            {
                return false;
            }
            key = Keyboard.PoolKeyBuffer();
            if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                this.Terminate();
                key = null;
            }
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null)
            {
                Keyboard.SendKeys(key);
            }
            return false;
        }

        /// <summary>
        /// KeyPreview lets the form see Escape before the focused button. The key goes through the
        /// runtime buffer with sendKeyBack false, so it is not sent on again.
        /// </summary>
        private void Wybierz_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                Keyboard.KeyPut(e.KeyData);
                this.ProcessKeys(false);
            }
        }

        /// <summary>
        /// ButtonRezerwacja is the AcceptButton, so Enter chooses the reservation unless another
        /// button has focus. Each click passes that button's current caption to Wybor.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelWybor = new Label();
            this.ButtonRezerwacja = new Button();
            this.ButtonKolejka = new Button();
            this.SuspendLayout();
            this.LabelWybor.Location = new System.Drawing.Point(12, 15);
            this.LabelWybor.Size = new System.Drawing.Size(260, 20);
            this.LabelWybor.Text = "Rezerwacja / Kolejka";
            this.ButtonRezerwacja.Location = new System.Drawing.Point(30, 45);
            this.ButtonRezerwacja.Size = new System.Drawing.Size(100, 25);
            this.ButtonRezerwacja.Name = "ButtonRezerwacja";
            this.ButtonRezerwacja.Click += delegate { this.Wybor(this.ButtonRezerwacja.Text); };
            this.ButtonKolejka.Location = new System.Drawing.Point(150, 45);
            this.ButtonKolejka.Size = new System.Drawing.Size(100, 25);
            this.ButtonKolejka.Name = "ButtonKolejka";
            this.ButtonKolejka.Click += delegate { this.Wybor(this.ButtonKolejka.Text); };
            this.ClientSize = new System.Drawing.Size(284, 86);
            this.Controls.Add(this.LabelWybor);
            this.Controls.Add(this.ButtonRezerwacja);
            this.Controls.Add(this.ButtonKolejka);
            this.AcceptButton = this.ButtonRezerwacja;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Wybierz";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Wybór";
            this.KeyDown += new KeyEventHandler(this.Wybierz_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
