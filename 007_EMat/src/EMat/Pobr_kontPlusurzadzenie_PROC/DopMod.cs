// Written from its callers (the program runs it from RowInitialize; OK sets v_bylo_ok; Kasuj_ALL, Kasuj_ZBEDNE, Link_CREATE and
// Pobierz_ZD read parent.parent.P_Program_ / P_Klucz; Generacja and Kasuj_ZBEDNE read v_Typ_def_zdarzen "1" / "2" / "3", the
// level whose KT_zdarzen rows (TPPola) the Uzup_1 / _2 / _3 tasks walk; Uzup_* and Link_CREATE write POM_Synt / POM_Subs /
// POM_Anal; Brows shows the assignments): no file of the first commit holds it. The order of the steps is my reading.
namespace EMat.Pobr_kontPlusurzadzenie_PROC
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Asks for the account (synthetic, subaccount, analytic) of the program's key, starting from the stored one or the
    /// caller's defaults. OK: the level of the account's event definitions is found (v_Typ_def_zdarzen); with definitions
    /// the key's assignments are brought in line with them (Kasuj_ZBEDNE, Generacja) and shown for the event symbols
    /// (Brows); without them one link row holds the account (Kasuj_ALL, Link_CREATE) and its group / event is asked
    /// (Pobierz_ZD). The account goes back to the program. Esc / Anuluj: nothing changes.
    /// </summary>
    public class DopMod : Form
    {
        private const string format_v_Typ_def_zdarzen = "X";

        /// <summary>
        /// Created in Run; Terminate and ProcessKeys do nothing while it is null.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(false, true)]
        public Pobr_kontPlusurzadzenie_PROC parent;
        /// <summary>
        /// Created only by Zatwierdz; Terminate ends it when set.
        /// </summary>
        public OK TaskOK;
        /// <summary>
        /// These tasks are created only in TaskFinalize, and only as the branch taken needs them;
        /// CloseForm closes each one that exists.
        /// </summary>
        public Kasuj_ALL TaskKasuj_ALL;
        public Kasuj_ZBEDNE TaskKasuj_ZBEDNE;
        public Generacja TaskGeneracja;
        public Link_CREATE TaskLink_CREATE;
        public Brows TaskBrows;
        public Pobierz_ZD TaskPobierz_ZD;

        /// <summary>Set by OK.</summary>
        public bool v_bylo_ok;
        /// <summary>
        /// Kept through the property, whose setter passes every value through Language.ZeroStr with
        /// the same format.
        /// </summary>
        private string field_v_Typ_def_zdarzen = Language.ZeroStr("", format_v_Typ_def_zdarzen);
        /// <summary>
        /// Working copy of the account: set from the program in TaskInitialize, replaced by the
        /// typed values in Zatwierdz, and copied back in TaskFinalize. Readonly, so the POM_
        /// properties always hand out these same objects.
        /// </summary>
        private readonly DataKonto_synt_ data_POM_Synt = new DataKonto_synt_();
        private readonly DataKonto_subs_ data_POM_Subs = new DataKonto_subs_();
        private readonly DataKonto_anal_ data_POM_Anal = new DataKonto_anal_();

        private Label LabelOpis;
        private Label LabelKonto;
        public KMPRuntime.UI.NumberEditor EditSynt;
        public KMPRuntime.UI.NumberEditor EditSubs;
        public KMPRuntime.UI.NumberEditor EditAnal;
        public Button ButtonOK;
        private Button ButtonAnuluj;

        public DopMod()
        {
            this.InitializeComponent();
            this.reflect = new FieldStack(this, false);
            // Must follow the creation of reflect, which Register receives.
            this.data_POM_Synt.Register(this.reflect, "POM-Synt");
            this.data_POM_Subs.Register(this.reflect, "POM-Subs");
            this.data_POM_Anal.Register(this.reflect, "POM-Anal");
        }

        public DopMod(Pobr_kontPlusurzadzenie_PROC parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static DopMod Provide(Pobr_kontPlusurzadzenie_PROC parentControl)
        {
            return new DopMod(parentControl);
        }

        /// <summary>The level of the account's event definitions: "1", "2", "3", or blank when it has none.</summary>
        public virtual string v_Typ_def_zdarzen
        {
            get { return this.field_v_Typ_def_zdarzen; }
            set { this.field_v_Typ_def_zdarzen = Language.ZeroStr(value, format_v_Typ_def_zdarzen); }
        }
        public virtual DataKonto_synt_ POM_Synt { get { return this.data_POM_Synt; } }
        public virtual DataKonto_subs_ POM_Subs { get { return this.data_POM_Subs; } }
        public virtual DataKonto_anal_ POM_Anal { get { return this.data_POM_Anal; } }

        /// <summary>SET has put the stored account (or the defaults) into the program's v_SYNT / v_SUBS / v_ANAL.</summary>
        private void TaskInitialize()
        {
            // Starts false, so Esc or Anuluj, which never run OK, lead TaskFinalize to report
            // failure and change nothing.
            this.v_bylo_ok = false;
            this.POM_Synt.Konto_synt_ = this.parent.v_SYNT.Konto_synt_;
            this.POM_Subs.Konto_subs_ = this.parent.v_SUBS.Konto_subs_;
            this.POM_Anal.Konto_anal_ = this.parent.v_ANAL.Konto_anal_;
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = this.PerformGUI;
            this.executionControl.FormInitMethod = this.InitializeForm;
            this.executionControl.TerminateMethod = this.Terminate;
            // TaskInitialize runs before the dialog so InitializeForm finds POM_ filled;
            // TaskFinalize runs once ShowDialog returns.
            this.TaskInitialize();
            this.executionControl.ShowDialog(this);
            this.TaskFinalize();
        }

        private void InitializeForm()
        {
            // The editors start from POM_, that is the program's stored account or its defaults.
            this.LabelOpis.Text = this.parent.P_Opis_;
            this.EditSynt.SetValueIfDifferent(this.POM_Synt.Konto_synt_);
            this.EditSubs.SetValueIfDifferent(this.POM_Subs.Konto_subs_);
            this.EditAnal.SetValueIfDifferent(this.POM_Anal.Konto_anal_);
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            return true;
        }

        /// <summary>OK: the account typed in becomes POM_; OK marks it taken.</summary>
        private void Zatwierdz()
        {
            // The editors are read only here, on OK; edits abandoned with Esc or Anuluj never
            // reach POM_.
            this.POM_Synt.Konto_synt_ = (int)this.EditSynt.Value;
            this.POM_Subs.Konto_subs_ = (int)this.EditSubs.Value;
            this.POM_Anal.Konto_anal_ = (int)this.EditAnal.Value;
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            // After OK the dialog closes at once; the real work follows in TaskFinalize.
            this.Terminate();
        }

        /// <summary>After the dialog: the assignments of the key follow the account taken, which goes back to the program.</summary>
        private void TaskFinalize()
        {
            // The program learns whether OK was given; on cancel the account, defaults and
            // assignments stay as they were.
            this.parent.RET_Czy_pobrano_OK = this.v_bylo_ok;
            if (!this.v_bylo_ok)
            {
                return;
            }
            // Taken from the typed account in POM_, not the program's stored one.
            this.v_Typ_def_zdarzen = this.Poziom_definicji();
            // A change is any part of the account differing from the stored one, or no stored
            // account at all. For example stored 201-01-5 and typed 201-01-6 give true; the same
            // 201-01-5 gives false.
            bool zmiana = !this.parent.v_Jest_def_konta
                || this.parent.v_SYNT.Konto_synt_ != this.POM_Synt.Konto_synt_
                || this.parent.v_SUBS.Konto_subs_ != this.POM_Subs.Konto_subs_
                || this.parent.v_ANAL.Konto_anal_ != this.POM_Anal.Konto_anal_;
            // Kasuj_ALL runs on a change, and also whenever the account has no definitions, before
            // Link_CREATE adds its row.
            if (zmiana || Strings.StrEquals(Strings.STrim(this.v_Typ_def_zdarzen), ""))
            {
                // Rows of another account (or of the single link row) give way to the account taken.
                this.TaskKasuj_ALL = Kasuj_ALL.Provide(this);
                this.TaskKasuj_ALL.Run();
            }
            // Same blank test as above, so Kasuj_ALL and Link_CREATE always go together when there
            // are no definitions.
            if (Strings.StrEquals(Strings.STrim(this.v_Typ_def_zdarzen), ""))
            {
                this.TaskLink_CREATE = Link_CREATE.Provide(this);
                this.TaskLink_CREATE.Run();
                this.TaskPobierz_ZD = Pobierz_ZD.Provide(this);
                this.TaskPobierz_ZD.Run();
            }
            else
            {
                // With definitions, Kasuj_ZBEDNE runs first, Generacja second and Brows last, so
                // the list shows the assignments as they stand after both.
                this.TaskKasuj_ZBEDNE = Kasuj_ZBEDNE.Provide(this);
                this.TaskKasuj_ZBEDNE.Run();
                this.TaskGeneracja = Generacja.Provide(this);
                this.TaskGeneracja.Run();
                this.TaskBrows = Brows.Provide(this);
                this.TaskBrows.Run();
            }
            // Written back after the tasks, which read the new account from POM_; the program's
            // current account and its defaults both become the account taken, so the next run
            // starts from it.
            this.parent.v_SYNT.Konto_synt_ = this.POM_Synt.Konto_synt_;
            this.parent.v_SUBS.Konto_subs_ = this.POM_Subs.Konto_subs_;
            this.parent.v_ANAL.Konto_anal_ = this.POM_Anal.Konto_anal_;
            // Marks that the program now has an account, so the next TaskFinalize compares against
            // it.
            this.parent.v_Jest_def_konta = true;
            this.parent.P_Synt_domyslny_.Konto_synt_ = this.POM_Synt.Konto_synt_;
            this.parent.P_Subs_domyslny_.Konto_subs_ = this.POM_Subs.Konto_subs_;
            this.parent.P_Anal_domyslny_.Konto_anal_ = this.POM_Anal.Konto_anal_;
        }

        /// <summary>
        /// The deepest level at which the plan of events (KT_zdarzen) defines the account: "3" rows of the analytic
        /// account, "2" of the subaccount, "1" of the synthetic account; blank when none.
        /// </summary>
        private string Poziom_definicji()
        {
            // Checked deepest first, so the first match wins. For example an account with level 1
            // and level 3 rows gives "3"; with only level 1 rows it gives "1".
            if (this.Ile_definicji("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (Anal = @AnalMin) AND (TPPola = @TPPolaMin)", "3") > 0)
            {
                return "3";
            }
            // Level 2 ignores Anal and level 1 ignores both Subs and Anal, so any analytic account
            // of a defined subaccount or synthetic account matches there.
            if (this.Ile_definicji("(Synt = @SyntMin) AND (Subs = @SubsMin) AND (TPPola = @TPPolaMin)", "2") > 0)
            {
                return "2";
            }
            if (this.Ile_definicji("(Synt = @SyntMin) AND (TPPola = @TPPolaMin)", "1") > 0)
            {
                return "1";
            }
            return "";
        }

        private int Ile_definicji(string warunek, string tpPola)
        {
            // A fresh table is set up on each call, with the filter of the level being tested.
            TableKT_zdarzen tableKT_zdarzen = new TableKT_zdarzen();
            tableKT_zdarzen.SetFields("id_num,Synt,Subs,Anal,TPPola,SymbGRZ");
            tableKT_zdarzen.CreateTable();
            tableKT_zdarzen.SetWhereFilter(warunek);
            tableKT_zdarzen.SetOrder(tableKT_zdarzen.GetKey(1, true));
            DataEngine source = tableKT_zdarzen.GetSource();
            if (source == null)
            {
                // No source counts as no definitions at this level.
                return 0;
            }
            // All four parameters are bound on every call; a filter uses only those it names.
            source.AddQuery("SyntMin", tableKT_zdarzen.PrepareSynt_((decimal)this.POM_Synt.Konto_synt_));
            source.AddQuery("SubsMin", tableKT_zdarzen.PrepareSubs_((decimal)this.POM_Subs.Konto_subs_));
            source.AddQuery("AnalMin", tableKT_zdarzen.PrepareAnal_((decimal)this.POM_Anal.Konto_anal_));
            source.AddQuery("TPPolaMin", tableKT_zdarzen.PrepareTP_Pola(tpPola));
            source.InitSource();
            // The count of matching definition rows; Poziom_definicji only tests it against zero.
            return source.RowCount();
        }

        public virtual void Terminate()
        {
            // Guards against a second run: Zatwierdz, Anuluj and Esc call Terminate, and OnClosed
            // calls it again after the form closes.
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // OK is ended with the dialog when it was run.
            if (this.TaskOK != null) this.TaskOK.Terminate();
            this.executionControl.IsActive = false;
            this.CloseForm();
        }

        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so CloseForm skips Close on a form already
            // closing.
            if (this.executionControl != null)
            {
                this.executionControl.IsOnClosed = true;
            }
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Closes each child task that was created; those of the branch not taken are null and
            // skipped.
            if (this.TaskKasuj_ALL != null) this.TaskKasuj_ALL.CloseForm();
            if (this.TaskKasuj_ZBEDNE != null) this.TaskKasuj_ZBEDNE.CloseForm();
            if (this.TaskGeneracja != null) this.TaskGeneracja.CloseForm();
            if (this.TaskLink_CREATE != null) this.TaskLink_CREATE.CloseForm();
            if (this.TaskBrows != null) this.TaskBrows.CloseForm();
            if (this.TaskPobierz_ZD != null) this.TaskPobierz_ZD.CloseForm();
            if (this.Visible && this.executionControl != null && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.executionControl == null || this.executionControl.IsTerminating)
            {
                return false;
            }
            // Peek first, so an empty buffer is left untouched before PoolKeyBuffer takes the key.
            string key = Keyboard.PeekKeyBuffer();
            if (String.IsNullOrEmpty(key))
            {
                return false;
            }
            key = Keyboard.PoolKeyBuffer();
            // Esc and exit end the dialog without OK, so v_bylo_ok stays false.
            if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit))
            {
                this.Terminate();
                key = null;
            }
            if (Keyboard.IsEventKey(key, EventDefs.EventClose))
            {
                // OK's close event: the dialog has done its work.
                this.Terminate();
                key = null;
            }
            // What is left goes to the global handler; KeyDown passes sendKeyBack false, so
            // nothing is resent from there.
            key = GlobalEventHandler.HandleGlobalEvents(key);
            if (sendKeyBack && key != null)
            {
                Keyboard.SendKeys(key);
            }
            return false;
        }

        private void DopMod_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Escape is queued; other keys stay with the focused editor or button, and Enter
            // presses ButtonOK as the form's AcceptButton.
            if (e.KeyCode == Keys.Escape)
            {
                Keyboard.KeyPut(e.KeyData);
                this.ProcessKeys(false);
            }
        }

        /// <summary>
        /// Anuluj is wired to Terminate directly, bypassing OK, so v_bylo_ok stays false.
        /// </summary>
        private void InitializeComponent()
        {
            this.LabelOpis = new Label();
            this.LabelKonto = new Label();
            this.EditSynt = new KMPRuntime.UI.NumberEditor();
            this.EditSubs = new KMPRuntime.UI.NumberEditor();
            this.EditAnal = new KMPRuntime.UI.NumberEditor();
            this.ButtonOK = new Button();
            this.ButtonAnuluj = new Button();
            this.SuspendLayout();
            this.LabelOpis.Location = new System.Drawing.Point(12, 12);
            this.LabelOpis.Size = new System.Drawing.Size(300, 20);
            this.LabelKonto.Location = new System.Drawing.Point(12, 42);
            this.LabelKonto.Size = new System.Drawing.Size(60, 20);
            this.LabelKonto.Text = "Konto:";
            this.EditSynt.Location = new System.Drawing.Point(80, 40);
            this.EditSynt.Size = new System.Drawing.Size(50, 20);
            this.EditSynt.Name = "EditSynt";
            this.EditSubs.Location = new System.Drawing.Point(140, 40);
            this.EditSubs.Size = new System.Drawing.Size(50, 20);
            this.EditSubs.Name = "EditSubs";
            this.EditAnal.Location = new System.Drawing.Point(200, 40);
            this.EditAnal.Size = new System.Drawing.Size(80, 20);
            this.EditAnal.Name = "EditAnal";
            this.ButtonOK.Location = new System.Drawing.Point(70, 76);
            this.ButtonOK.Size = new System.Drawing.Size(75, 25);
            this.ButtonOK.Text = "OK";
            this.ButtonOK.Click += delegate { this.Zatwierdz(); };
            this.ButtonAnuluj.Location = new System.Drawing.Point(170, 76);
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 25);
            this.ButtonAnuluj.Text = "Anuluj";
            this.ButtonAnuluj.Click += delegate { this.Terminate(); };
            this.ClientSize = new System.Drawing.Size(324, 112);
            this.Controls.Add(this.LabelOpis);
            this.Controls.Add(this.LabelKonto);
            this.Controls.Add(this.EditSynt);
            this.Controls.Add(this.EditSubs);
            this.Controls.Add(this.EditAnal);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.ButtonAnuluj);
            this.AcceptButton = this.ButtonOK;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "DopMod";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Konto księgowe";
            this.KeyDown += new KeyEventHandler(this.DopMod_KeyDown);
            this.ResumeLayout(false);
        }
    }
}
