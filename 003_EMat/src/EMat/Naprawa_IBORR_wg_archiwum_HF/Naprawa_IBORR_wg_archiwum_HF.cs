// Written from its callers (Program.cs registers it, the menu "Administrator INFRA > Programy narzędziowe > Naprawa IBORR wg archiwum HF" starts it, Petla_po_AKAMA and Petla_po_FENRARIX name it as parent and use vSciezkaArchiwum, vPlikRaportu and the four sums, INaprawa_IBORR_wg_archiwum_HF lists its fields); no file held it. Modelled on the dialogs PotwOdwol_dok_wg_wyceny and Naprawa_ZlecMPK (question, then the repair, then a closing message).
namespace EMat.Naprawa_IBORR_wg_archiwum_HF {
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    /// <summary>
    /// Repairs the opening balances (IBORR/WBORR) of the stock cards from the archive: asks for
    /// the archive's folder (vSciezkaArchiwum, whose FENRARIX is read) and the report file
    /// (vPlikRaportu, in the temp folder by default). After OK and a yes (vOK), Petla_po_AKAMA
    /// gives each card the archive's closing balance as its opening balance (cards missing from
    /// today's FENRARIX go to the report) and Petla_po_FENRARIX recomputes every card's closing
    /// balance; the four sums are shown at the end.
    /// </summary>
    public class Naprawa_IBORR_wg_archiwum_HF : Form, INaprawa_IBORR_wg_archiwum_HF {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        private DataTak_Nie_P data_vOK = new DataTak_Nie_P();
        private DataPelny_plik data_vPlikRaportu = new DataPelny_plik();
        private DataPelny_plik data_vSciezkaArchiwum = new DataPelny_plik();
        private Datailosc data_vSumaBOIlosc = new Datailosc();
        private Datawartosc data_vSumaBOWart = new Datawartosc();
        private Datailosc data_vSumaIlo = new Datailosc();
        private Datawartosc data_vSumaWart = new Datawartosc();
        private DataPelny_plik data_v_Sciezka_TEMP = new DataPelny_plik();
        /// <summary>
        /// Set to true only by the OK action; TaskFinalize returns at once while it is false, so
        /// Anuluj, Esc or closing the window ends the dialog without the question or the repair.
        /// </summary>
        public bool v_bylo_ok;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Created by Napraw and kept here so that Terminate and CloseForm can end the two passes
        /// when the dialog ends.
        /// </summary>
        public Petla_po_AKAMA TaskPetla_po_AKAMA;
        public Petla_po_FENRARIX TaskPetla_po_FENRARIX;
        public IDaj_sciezke_TEMP_System_PROC ProgDaj_sciezke_TEMP_System_PROC;
        public IiTN_decyzja ProgiTN_decyzja;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public WideLabel LabelSciezkaArchiwum;
        public WideLabel LabelPlikRaportu;
        public TextEditor EditvSciezkaArchiwum_Pelny_plik;
        public TextEditor EditvPlikRaportu_Pelny_plik;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;

        /// <summary>
        /// InitializeComponent runs before RegisterFields. This constructor leaves parent unset;
        /// the other one stores the caller as parent.
        /// </summary>
        public Naprawa_IBORR_wg_archiwum_HF() {
            InitializeComponent();
            RegisterFields();
        }

        public Naprawa_IBORR_wg_archiwum_HF(object parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public static Naprawa_IBORR_wg_archiwum_HF Provide(object parentControl) {
            return new Naprawa_IBORR_wg_archiwum_HF(parentControl);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P vOK { get { return data_vOK; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik vPlikRaportu { get { return data_vPlikRaportu; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik vSciezkaArchiwum { get { return data_vSciezkaArchiwum; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc vSumaBOIlosc { get { return data_vSumaBOIlosc; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc vSumaBOWart { get { return data_vSumaBOWart; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc vSumaIlo { get { return data_vSumaIlo; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc vSumaWart { get { return data_vSumaWart; } }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik v_Sciezka_TEMP { get { return data_v_Sciezka_TEMP; } }

        /// <summary>
        /// Each of the eight data objects registers in one FieldStack under the name given here,
        /// the same name as its property.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            data_vOK.Register(reflect, "vOK");
            data_vPlikRaportu.Register(reflect, "vPlikRaportu");
            data_vSciezkaArchiwum.Register(reflect, "vSciezkaArchiwum");
            data_vSumaBOIlosc.Register(reflect, "vSumaBOIlosc");
            data_vSumaBOWart.Register(reflect, "vSumaBOWart");
            data_vSumaIlo.Register(reflect, "vSumaIlo");
            data_vSumaWart.Register(reflect, "vSumaWart");
            data_v_Sciezka_TEMP.Register(reflect, "v_Sciezka_TEMP");
        }

        /// <summary>The report goes to the temp folder unless the operator names another file.</summary>
        private void TaskInitialize() {
            // Binding stays off while the defaults are written. InitializeForm copies them into
            // the editors itself once this method returns.
            executionControl.BindControls = false;
            ProgDaj_sciezke_TEMP_System_PROC = ClassRepository.Repository.Provide<IDaj_sciezke_TEMP_System_PROC>(this);
            // The helper is run with the current value, and the folder it finds is read back from
            // RET_Sciezka_do_temp_a.
            ProgDaj_sciezke_TEMP_System_PROC.Run(v_Sciezka_TEMP.Pelny_plik);
            v_Sciezka_TEMP.Pelny_plik = ProgDaj_sciezke_TEMP_System_PROC.RET_Sciezka_do_temp_a.Pelny_plik;
            // The name is appended directly, with no separator added, so the folder must already
            // end in one: a returned "C:\Temp\" followed by blanks becomes "C:\Temp\IBORR.TXT".
            vPlikRaportu.Pelny_plik = Strings.STrim(v_Sciezka_TEMP.Pelny_plik) + "IBORR.TXT";
            executionControl.BindControls = true;
        }

        /// <summary>The repair runs once, as the dialog ends, only after OK and a yes to the question.</summary>
        public virtual void TaskFinalize() {
            // IsActive is checked and cleared before anything else, so a second call (Terminate
            // can be reached from ProcessKeys and from OnClosed) returns without asking again.
            if (!executionControl.IsActive)
                return;
            executionControl.IsActive = false;
            if (!v_bylo_ok)
                return;
            ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            // The field's current value is passed in with the question, and the answer is read
            // back from Odpowiedz.
            ProgiTN_decyzja.Run("Naprawić bilans otwarcia (IBORR) wg archiwum?", vOK.Tak_Nie_P);
            vOK.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            if (!vOK.Tak_Nie_P)
                return;
            // The repair runs before the message is built, so the message shows the sums that the
            // two passes have just filled.
            Napraw();
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
            // Each sum is formatted with its own field's format and trimmed, and the report path
            // is trimmed too.
            ProgiKomunikat_Plus_zabezp_.Run("BO ilość: " + Language.Str(vSumaBOIlosc.ilosc, vSumaBOIlosc.Formatilosc).Trim()
                + "  BO wartość: " + Language.Str(vSumaBOWart.wartosc, vSumaBOWart.Formatwartosc).Trim()
                + "&Ilość: " + Language.Str(vSumaIlo.ilosc, vSumaIlo.Formatilosc).Trim()
                + "  Wartość: " + Language.Str(vSumaWart.wartosc, vSumaWart.Formatwartosc).Trim()
                + "&Raport: " + Strings.STrim(vPlikRaportu.Pelny_plik));
        }

        /// <summary>The two passes; the loops only add to the sums, so they start from zero here.</summary>
        public virtual void Napraw() {
            vSumaBOIlosc.ilosc = 0;
            vSumaBOWart.wartosc = 0;
            vSumaIlo.ilosc = 0;
            vSumaWart.wartosc = 0;
            // An earlier instance of the pass is terminated before a new one is provided, so only
            // one instance of each pass is held at a time.
            if (TaskPetla_po_AKAMA != null) TaskPetla_po_AKAMA.Terminate();
            TaskPetla_po_AKAMA = Petla_po_AKAMA.Provide(this);
            // The opening balances are written first. The recompute that follows therefore works
            // on cards that already carry them.
            TaskPetla_po_AKAMA.Run();
            if (TaskPetla_po_FENRARIX != null) TaskPetla_po_FENRARIX.Terminate();
            TaskPetla_po_FENRARIX = Petla_po_FENRARIX.Provide(this);
            TaskPetla_po_FENRARIX.Run();
        }

        public virtual void EventCustomActivationUser_Action_1() {
            // OK: the answer is kept and the dialog closes (as the OK tasks of the part do).
            v_bylo_ok = true;
            // The close event is queued and the buffer is drained at once. That reaches Terminate,
            // which runs TaskFinalize while v_bylo_ok is true, and TaskFinalize then asks the
            // question.
            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }

        public virtual void Run() {
            // The form is shown modally. ShowDialog returns only after the form closes, and
            // InitializeForm and Terminate are handed to the control as its init and terminate
            // hooks.
            executionControl = new ExecutionControl('M', true, false, true, false);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate() {
            // Terminate can be reached from ProcessKeys, OnClosed and the execution control, so
            // the IsTerminating flag lets only the first call run.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // The editors are read before TaskFinalize, so the passes use the folder and report
            // file the operator typed and not only the defaults.
            ReadEditors();
            TaskFinalize();
            // The child tasks are ended only after TaskFinalize, because the repair and the
            // closing message run inside it.
            if (TaskPetla_po_AKAMA != null) TaskPetla_po_AKAMA.Terminate();
            if (TaskPetla_po_FENRARIX != null) TaskPetla_po_FENRARIX.Terminate();
            if (ProgDaj_sciezke_TEMP_System_PROC != null) ProgDaj_sciezke_TEMP_System_PROC.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            executionControl.IsActive = false;
            CloseForm();
        }

        protected override void OnClosed(EventArgs e) {
            // IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that
            // is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm() {
            if (TaskPetla_po_AKAMA != null) TaskPetla_po_AKAMA.CloseForm();
            if (TaskPetla_po_FENRARIX != null) TaskPetla_po_FENRARIX.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// Drains the shared key buffer. User action 1 runs OK, and Esc, user action 2, close or
        /// exit terminate the dialog and return true. Any other key is skipped and is not counted
        /// as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (executionControl == null || executionControl.IsTerminating)
                return false;
            bool handled = false;
            for (string key = Keyboard.PoolKeyBuffer(); key != null; key = Keyboard.PoolKeyBuffer()) {
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) EventCustomActivationUser_Action_1();
                else if (key == EventDefs.KeyEsc || Keyboard.IsEventKey(key, EventDefs.EventUserAction2)
                    || Keyboard.IsEventKey(key, EventDefs.EventClose) || Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    Terminate();
                    return true;
                } else continue;
                handled = true;
                // The OK action has already queued and processed a close, so the loop stops here
                // rather than reading on.
                if (executionControl.IsTerminating) return true;
            }
            return handled;
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // The key is recorded in the buffer first. If ProcessKeys consumes it, the key is
            // swallowed; otherwise the form's normal handling gets it.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void InitializeForm() {
            TaskInitialize();
            EditvSciezkaArchiwum_Pelny_plik.SetValueIfDifferent(vSciezkaArchiwum.Pelny_plik);
            EditvPlikRaportu_Pelny_plik.SetValueIfDifferent(vPlikRaportu.Pelny_plik);
            // Handles any keys that were already in the buffer before the form was shown.
            ProcessKeys(true);
        }

        /// <summary>What the operator typed goes into the fields.</summary>
        private void ReadEditors() {
            // Both fields are overwritten with the editors' text, so an unchanged editor keeps the
            // default report path that InitializeForm put there.
            vSciezkaArchiwum.Pelny_plik = EditvSciezkaArchiwum_Pelny_plik.Text;
            vPlikRaportu.Pelny_plik = EditvPlikRaportu_Pelny_plik.Text;
        }

        private void InitializeComponent() {
            LabelSciezkaArchiwum = new WideLabel();
            LabelPlikRaportu = new WideLabel();
            EditvSciezkaArchiwum_Pelny_plik = new TextEditor();
            EditvPlikRaportu_Pelny_plik = new TextEditor();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            SuspendLayout();
            LabelSciezkaArchiwum.Location = new Point(16, 18);
            LabelSciezkaArchiwum.Size = new Size(130, 16);
            LabelSciezkaArchiwum.Text = "Katalog archiwum";
            EditvSciezkaArchiwum_Pelny_plik.Location = new Point(150, 16);
            EditvSciezkaArchiwum_Pelny_plik.Size = new Size(300, 20);
            EditvSciezkaArchiwum_Pelny_plik.TabIndex = 0;
            LabelPlikRaportu.Location = new Point(16, 46);
            LabelPlikRaportu.Size = new Size(130, 16);
            LabelPlikRaportu.Text = "Plik raportu";
            EditvPlikRaportu_Pelny_plik.Location = new Point(150, 44);
            EditvPlikRaportu_Pelny_plik.Size = new Size(300, 20);
            EditvPlikRaportu_Pelny_plik.TabIndex = 1;
            ButtonOK.Location = new Point(16, 80);
            ButtonOK.Size = new Size(80, 24);
            ButtonOK.Text = "&OK";
            ButtonOK.TabIndex = 2;
            ButtonOK.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction1); ProcessKeys(false); };
            ButtonAnuluj.Location = new Point(110, 80);
            ButtonAnuluj.Size = new Size(80, 24);
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.TabIndex = 3;
            ButtonAnuluj.Click += delegate { Keyboard.KeyPut(EventDefs.EventUserAction2); ProcessKeys(false); };
            ClientSize = new Size(470, 120);
            Controls.AddRange(new Control[] { LabelSciezkaArchiwum, EditvSciezkaArchiwum_Pelny_plik, LabelPlikRaportu, EditvPlikRaportu_Pelny_plik, ButtonOK, ButtonAnuluj });
            FormBorderStyle = FormBorderStyle.FixedDialog;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Naprawa IBORR wg archiwum";
            ResumeLayout(false);
        }
    }
}
