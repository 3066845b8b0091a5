// Written from its interface ISzukanie_inne_POM ("search helper over analytic accounts; the outcome comes back as text in
// RET_Szukanie") and its sub-tasks OK (sets v_bylo_ok and closes) and Szuk_NAST (scans the contractor dictionary from the
// current position for the text); no file held it, and nothing in the project starts it.
namespace EMat.Szukanie_inne_POM {
using System;
using System.Drawing;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

    /// <summary>
    /// "Szukaj" over the contractors of one analytic type (P_Rd_anal), from the caller's current
    /// contractor (P_Anal, P_Nazwa ... in the order P_klucz): the operator types the text and confirms
    /// (OK); Szuk_NAST finds the next contractor whose extra key, names, city or street hold it and
    /// hands its account, name, city, street, NIP, bank account and key back in the P_ fields, with
    /// P_MAM set when one was found. RET_Szukanie returns the text searched for. Started with the text
    /// (P_v_Szukaj) it searches for the next one at once ("szukaj następny", v_SZUK_NAST).
    /// </summary>
    public class Szukanie_inne_POM : Form, EMat.AllPrograms.ISzukanie_inne_POM {
        /// <summary>
        /// Created anew by each Run and null before the first one; ProcessKeys, Terminate and
        /// CloseForm treat null as "not running", so they do nothing or skip their guard.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Filled once by RegisterFields in the constructor, with the seven data holders listed
        /// under their dashed names.
        /// </summary>
        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Replaced on each confirm in ProcessKeys; it gets each key pass before this form does and
        /// is terminated or closed together with the form.
        /// </summary>
        public OK TaskOK;
        /// <summary>
        /// Szukaj terminates any earlier instance before it provides a new one, so only the latest
        /// search task is kept here.
        /// </summary>
        public Szuk_NAST TaskSzuk_NAST;

        /// <summary>
        /// The data holders are created once per form and never replaced; Parametry writes into
        /// their inner fields, so the P_ properties return the same objects for the form's whole
        /// life.
        /// </summary>
        private readonly DataRD_analityk_P data_P_Rd_anal = new DataRD_analityk_P();
        private readonly DataKonto_anal_ data_P_Anal = new DataKonto_anal_();
        private readonly DataNZ_konta data_P_Nazwa = new DataNZ_konta();
        private readonly DataMiasto data_P_Miasto = new DataMiasto();
        private readonly DataUlica data_P_Ulica = new DataUlica();
        private readonly DataNip data_P_Nip = new DataNip();
        private readonly DataKonto data_P_Konto = new DataKonto();

        public TextBox EditP_v_Szukaj;
        public Button ButtonOK;
        public Button ButtonAnuluj;

        public Szukanie_inne_POM() : this(null) {
        }

        public Szukanie_inne_POM(object parentControl) {
            parent = parentControl;
            Text = "Szukaj";
            ClientSize = new Size(360, 80);
            StartPosition = FormStartPosition.CenterParent;
            KeyPreview = true;
            Controls.Add(new Label { Text = "Szukaj:", Location = new Point(8, 12), AutoSize = true });
            EditP_v_Szukaj = new TextBox { Location = new Point(70, 9), Width = 280 };
            ButtonOK = new Button { Text = "OK", Location = new Point(190, 44) };
            ButtonAnuluj = new Button { Text = "Anuluj", Location = new Point(275, 44) };
            // The buttons do not act directly: OK queues EventUserAction1 and Anuluj queues
            // KeyEsc, then both drain the queue through ProcessKeys, so clicks and keys take the
            // same path.
            ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(true); };
            ButtonAnuluj.Click += delegate { Keyboard.KeyPut(EventDefs.KeyEsc); ProcessKeys(true); };
            Controls.Add(EditP_v_Szukaj);
            Controls.Add(ButtonOK);
            Controls.Add(ButtonAnuluj);
            RegisterFields();
        }

        public virtual DataRD_analityk_P P_Rd_anal { get { return data_P_Rd_anal; } }
        public virtual int P_klucz { get; set; }
        public virtual string P_klucz_String { get { return Language.Str(P_klucz, "#"); } set { P_klucz = Language.ValInt(value, "#"); } }
        public virtual DataKonto_anal_ P_Anal { get { return data_P_Anal; } }
        public virtual DataNZ_konta P_Nazwa { get { return data_P_Nazwa; } }
        public virtual DataMiasto P_Miasto { get { return data_P_Miasto; } }
        public virtual DataUlica P_Ulica { get { return data_P_Ulica; } }
        public virtual DataNip P_Nip { get { return data_P_Nip; } }
        public virtual DataKonto P_Konto { get { return data_P_Konto; } }
        /// <summary>
        /// These strings start as "" rather than null, so the trims and comparisons in Run and
        /// Szukaj get a string even when no caller has set them.
        /// </summary>
        public virtual string P_KL_Glowny { get; set; } = "";
        public virtual bool P_MAM { get; set; }
        public virtual string P_MAM_String { get { return Language.Str(P_MAM, "X"); } set { P_MAM = Language.ValBool(value, "X"); } }
        public virtual string RET_Szukanie { get; set; } = "";
        public virtual string P_v_Szukaj { get; set; } = "";
        public virtual bool v_SZUK_NAST { get; set; }
        public virtual string v_SZUK_NAST_String { get { return Language.Str(v_SZUK_NAST, "X"); } set { v_SZUK_NAST = Language.ValBool(value, "X"); } }
        public virtual string v_POM_Kl_glowny { get; set; } = "";
        public virtual string v_kl_ok { get; set; } = "";
        public virtual bool v_bylo_ok { get; set; }
        public virtual string v_bylo_ok_String { get { return Language.Str(v_bylo_ok, "X"); } set { v_bylo_ok = Language.ValBool(value, "X"); } }

        private void RegisterFields() {
            reflect = new FieldStack(this);
            data_P_Rd_anal.Register(reflect, "P-Rd anal");
            data_P_Anal.Register(reflect, "P-Anal");
            data_P_Nazwa.Register(reflect, "P-Nazwa");
            data_P_Miasto.Register(reflect, "P-Miasto");
            data_P_Ulica.Register(reflect, "P-Ulica");
            data_P_Nip.Register(reflect, "P-Nip");
            data_P_Konto.Register(reflect, "P-Konto");
        }

        public static Szukanie_inne_POM Provide(object parentControl) {
            return new Szukanie_inne_POM(parentControl);
        }

        /// <summary>
        /// This overload leaves v_SZUK_NAST as it is, which is false on a new form, so the dialog
        /// is shown unless an earlier call set find-next.
        /// </summary>
        public virtual void Run(string ParamP_Rd_anal, int? ParamP_klucz, int? ParamP_Anal, string ParamP_Nazwa, string ParamP_Miasto, string ParamP_Ulica, string ParamP_Nip, string ParamP_Konto, string ParamP_KL_Glowny, bool? ParamP_MAM, string ParamRET_Szukanie) {
            Parametry(ParamP_Rd_anal, ParamP_klucz, ParamP_Anal, ParamP_Nazwa, ParamP_Miasto, ParamP_Ulica, ParamP_Nip, ParamP_Konto, ParamP_KL_Glowny, ParamP_MAM, ParamRET_Szukanie);
            Run();
        }

        public virtual void Run(string ParamP_Rd_anal, int? ParamP_klucz, int? ParamP_Anal, string ParamP_Nazwa, string ParamP_Miasto, string ParamP_Ulica, string ParamP_Nip, string ParamP_Konto, string ParamP_KL_Glowny, bool? ParamP_MAM, string ParamRET_Szukanie, string ParamP_v_Szukaj) {
            Parametry(ParamP_Rd_anal, ParamP_klucz, ParamP_Anal, ParamP_Nazwa, ParamP_Miasto, ParamP_Ulica, ParamP_Nip, ParamP_Konto, ParamP_KL_Glowny, ParamP_MAM, ParamRET_Szukanie);
            // A null text keeps the previous P_v_Szukaj, and that text still decides find-next.
            if (ParamP_v_Szukaj != null) P_v_Szukaj = ParamP_v_Szukaj;
            // Find-next is on only when the trimmed text is not empty. For example, "  abc " trims
            // to "abc", so the search runs at once. "   " trims to "", so the dialog opens with an
            // empty box.
            v_SZUK_NAST = !Strings.StrEquals(Strings.STrim(P_v_Szukaj), "");
            Run();
        }

        /// <summary>
        /// Each null argument keeps the current value, which is why the numbers and the flag are
        /// nullable; a caller passes null for anything it wants to leave unchanged.
        /// </summary>
        private void Parametry(string rdAnal, int? klucz, int? anal, string nazwa, string miasto, string ulica, string nip, string konto, string klGlowny, bool? mam, string retSzukanie) {
            if (rdAnal != null) P_Rd_anal.RD_analityk_P = rdAnal;
            if (klucz != null) P_klucz = klucz.Value;
            if (anal != null) P_Anal.Konto_anal_ = anal.Value;
            if (nazwa != null) P_Nazwa.NZ_konta = nazwa;
            if (miasto != null) P_Miasto.Miasto = miasto;
            if (ulica != null) P_Ulica.Ulica = ulica;
            if (nip != null) P_Nip.Nip = nip;
            if (konto != null) P_Konto.Konto = konto;
            if (klGlowny != null) P_KL_Glowny = klGlowny;
            if (mam != null) P_MAM = mam.Value;
            if (retSzukanie != null) RET_Szukanie = retSzukanie;
        }

        /// <summary>Asks for the text (unless it is a find-next with the text given) and searches.</summary>
        public virtual void Run() {
            // v_bylo_ok is reset on every run, so a confirm from an earlier run cannot start a
            // search after this dialog is cancelled.
            executionControl = new ExecutionControl('M', true, false, true, false);
            v_bylo_ok = false;
            // The find-next path never shows the dialog, and it leaves TerminateMethod unset on
            // the new control.
            if (v_SZUK_NAST) {
                Szukaj();
                return;
            }
            // The box is prefilled with the trimmed earlier text, so the operator can edit it or
            // confirm it as it stands.
            EditP_v_Szukaj.Text = Strings.STrim(P_v_Szukaj);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            executionControl.ShowDialog(this);
            // The search runs only if v_bylo_ok was set to true while the dialog was open; Anuluj
            // leaves it false, as reset above.
            if (v_bylo_ok) Szukaj();
        }

        /// <summary>Szuk_NAST looks for the text from the current contractor on; the text goes back in RET_Szukanie.</summary>
        private void Szukaj() {
            // Szuk_NAST starts with the trimmed text in v_POM_Kl_glowny, and P_MAM is cleared
            // first so it stays false unless the task sets it.
            v_POM_Kl_glowny = Strings.STrim(P_v_Szukaj);
            P_MAM = false;
            if (TaskSzuk_NAST != null) TaskSzuk_NAST.Terminate();
            TaskSzuk_NAST = Szuk_NAST.Provide(this);
            TaskSzuk_NAST.Run();
            // RET_Szukanie receives the untrimmed text. With " abc " the search used "abc", but
            // the caller gets " abc " back.
            RET_Szukanie = P_v_Szukaj;
        }

        /// <summary>
        /// Each command key is recorded first. If ProcessKeys reports it handled, true is returned
        /// and the default handling of that key is skipped.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(true)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
            // Before Run, or while the form is hidden, queued keys are left in the buffer and the
            // method reports them as not handled.
            if (executionControl == null || !Visible) return false;
            bool handled = false;
            // The buffer is drained fully. Keys that are not a confirm, Esc, exit or close are
            // dropped by continue and do not count as handled.
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
                    // The box text is copied untrimmed before OK runs, so OK and the later search
                    // see exactly what was typed.
                    P_v_Szukaj = EditP_v_Szukaj.Text;
                    TaskOK = OK.Provide(this);
                    TaskOK.Run();
                } else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventExit) || Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    // Closing returns at once, so any keys still queued stay in the buffer.
                    CloseForm();
                    return true;
                } else continue;
                handled = true;
                // OK may close the form, so the loop stops when the form is gone or hidden.
                if (IsDisposed || !Visible) return true;
            }
            return handled;
        }

        public virtual void Terminate() {
            // The IsTerminating guard makes repeat calls do nothing, for example Terminate from
            // OnClosed after a TerminateMethod call. Child tasks are ended before IsActive is
            // cleared.
            if (executionControl == null || executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (TaskOK != null) TaskOK.Terminate();
            if (TaskSzuk_NAST != null) TaskSzuk_NAST.Terminate();
            executionControl.IsActive = false;
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed is set before Terminate, so a CloseForm reached during or after closing
            // does not call Close a second time.
            if (executionControl != null) executionControl.IsOnClosed = true;
            Terminate();
            base.OnClosed(e);
        }

        /// <summary>
        /// Child forms are closed first; this form then closes only if it is still visible and is
        /// not already closing.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskOK != null) TaskOK.CloseForm();
            if (TaskSzuk_NAST != null) TaskSzuk_NAST.CloseForm();
            if (Visible && (executionControl == null || !executionControl.IsOnClosed)) Close();
        }
    }
}
