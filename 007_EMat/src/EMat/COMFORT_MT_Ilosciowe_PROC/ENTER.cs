// Written from its callers (Browse's Enter, Kontrole, Generuj_dokument's steps) on the model of ENTER and Generuj_dokument of COMFORT_LT_Ilosciowe_PROC: no file of the first commit holds them.
namespace EMat.COMFORT_MT_Ilosciowe_PROC {
    using System;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    /// <summary>
    /// Asks whether to generate the documents for the current quantity protocol (an issue "-" from the
    /// present materially responsible person and a receipt "+" to the new one, symbols from the
    /// parameters SYDOKMTRIL / SYDOKMTPIL); on a yes with no errors from Kontrole generates them,
    /// reports their numbers and closes with Esc.
    /// </summary>
    public class ENTER {

        /// <summary>
        /// Both flags use this same format; Language.Str and Language.ValBool use it to convert the
        /// flag to and from its text form in the _String accessors.
        /// </summary>
        private const string format_v_jest_blad = "X";

        private const string format_v_odp = "X";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// Backing store for the error flag. RowInitialize reads it right after Kontrole has run,
        /// and the documents are generated only when it is false at that moment.
        /// </summary>
        public bool field_v_jest_blad;

        /// <summary>
        /// The property setter sets this only when the value really changes. ResetDirty clears it
        /// on each row load. The raw setter registered in RegisterFields writes the backing field
        /// without touching this flag.
        /// </summary>
        public bool isDirty_v_jest_blad;

        /// <summary>
        /// Backing store for the yes/no answer. Its current value is passed to the prompt as the
        /// starting answer, and the prompt's result is written back here.
        /// </summary>
        public bool field_v_odp;

        public bool isDirty_v_odp;

        /// <summary>
        /// Reached in two ways: directly for the old and new account groups, and as parent.parent
        /// for the year table and the modification flag.
        /// </summary>
        [ParentProgram(false, true)]
        public Browse parent;

        /// <summary>
        /// Created only after a yes with no error, so it can stay null. Terminate, CloseForm and
        /// ProcessKeys all check it first.
        /// </summary>
        public Generuj_dokument TaskGeneruj_dokument;

        /// <summary>
        /// Created only after a yes answer. It is null if the prompt was answered no.
        /// </summary>
        public Kontrole TaskKontrole;

        /// <summary>
        /// Both symbol lookups assign this field, so after TaskInitialize it holds the instance
        /// provided for the second lookup.
        /// </summary>
        public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;

        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        /// <summary>
        /// The R and P pairs hold the issue side and the receipt side. Each group is created with
        /// the task and registered under its own name in RegisterFields.
        /// </summary>
        private DataSY_dokumentu_Z data_v_SyDok_R = new DataSY_dokumentu_Z();

        private DataSY_dokumentu_Z data_v_SyDok_P = new DataSY_dokumentu_Z();

        private DataKonto_anal_ data_v_SyMod_R = new DataKonto_anal_();

        private DataKonto_anal_ data_v_SyMod_P = new DataKonto_anal_();

        /// <summary>
        /// Read only when the message is built, which happens after Generuj_dokument has returned.
        /// </summary>
        private DataNR_dokumentu data_v_NrDok_R = new DataNR_dokumentu();

        private DataNR_dokumentu data_v_NrDok_P = new DataNR_dokumentu();

        /// <summary>
        /// Raised with a null EventArgs, and only when the stored value actually changes.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_blad;

        public event EventHandler eventUpdate_v_odp;

        public ENTER() {
            this.RegisterFields();
        }

        public ENTER(Browse parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        public virtual string Formatv_jest_blad {
            get { return format_v_jest_blad; }
        }

        /// <summary>
        /// Assigning the value it already holds does nothing, so there is no dirty mark and no
        /// event.
        /// </summary>
        public virtual bool v_jest_blad {
            get { return this.field_v_jest_blad; }
            set {
                if (this.field_v_jest_blad != value) {
                    this.field_v_jest_blad = value;
                    this.isDirty_v_jest_blad = true;
                    if (this.eventUpdate_v_jest_blad != null) {
                        this.eventUpdate_v_jest_blad(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// ValBool is given the shared format, a null and false. The parsed result then goes
        /// through the property, so a change marks the flag dirty and raises the event.
        /// </summary>
        public virtual string v_jest_blad_String {
            get { return Language.Str(this.v_jest_blad, format_v_jest_blad); }
            set { this.v_jest_blad = Language.ValBool(value, format_v_jest_blad, null, false); }
        }

        public virtual string Formatv_odp {
            get { return format_v_odp; }
        }

        public virtual bool v_odp {
            get { return this.field_v_odp; }
            set {
                if (this.field_v_odp != value) {
                    this.field_v_odp = value;
                    this.isDirty_v_odp = true;
                    if (this.eventUpdate_v_odp != null) {
                        this.eventUpdate_v_odp(this, null);
                    }
                }
            }
        }

        public virtual string v_odp_String {
            get { return Language.Str(this.v_odp, format_v_odp); }
            set { this.v_odp = Language.ValBool(value, format_v_odp, null, false); }
        }

        /// <summary>
        /// Each of these accessors returns the same instance every time, so callers change the
        /// group in place rather than replacing it.
        /// </summary>
        public virtual DataSY_dokumentu_Z v_SyDok_R {
            get { return this.data_v_SyDok_R; }
        }

        public virtual DataSY_dokumentu_Z v_SyDok_P {
            get { return this.data_v_SyDok_P; }
        }

        public virtual DataKonto_anal_ v_SyMod_R {
            get { return this.data_v_SyMod_R; }
        }

        public virtual DataKonto_anal_ v_SyMod_P {
            get { return this.data_v_SyMod_P; }
        }

        public virtual DataNR_dokumentu v_NrDok_R {
            get { return this.data_v_NrDok_R; }
        }

        public virtual DataNR_dokumentu v_NrDok_P {
            get { return this.data_v_NrDok_P; }
        }

        /// <summary>
        /// Each flag is registered with four delegates. One reads through the property. One writes
        /// through the property, which marks dirty and raises the event. One writes the raw field
        /// and does neither. The last reports the dirty state. The data groups register themselves
        /// under the names shown.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("v-jest blad", null, typeof(bool), new FieldStack.GetValue(delegate { return this.v_jest_blad; }), new FieldStack.SetValue(delegate(object val) { this.v_jest_blad = (bool)val; }), new FieldStack.SetValue(delegate(object val) { this.field_v_jest_blad = (bool)val; }), new FieldStack.IsDirty(delegate { return this.isDirty_v_jest_blad; }));
            this.data_v_SyDok_R.Register(this.reflect, "v-SyDok R");
            this.data_v_SyDok_P.Register(this.reflect, "v-SyDok P");
            this.data_v_SyMod_R.Register(this.reflect, "v-SyMod R");
            this.data_v_SyMod_P.Register(this.reflect, "v-SyMod P");
            this.data_v_NrDok_R.Register(this.reflect, "v-NrDok R");
            this.data_v_NrDok_P.Register(this.reflect, "v-NrDok P");
            this.reflect.Register("v-odp", null, typeof(bool), new FieldStack.GetValue(delegate { return this.v_odp; }), new FieldStack.SetValue(delegate(object val) { this.v_odp = (bool)val; }), new FieldStack.SetValue(delegate(object val) { this.field_v_odp = (bool)val; }), new FieldStack.IsDirty(delegate { return this.isDirty_v_odp; }));
        }

        /// <summary>
        /// Clears the dirty marks of both flags and all six groups. RowLoadData calls it after
        /// TaskInitialize has already filled the symbols and accounts, so those early assignments
        /// do not count as changes.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_jest_blad = false;
            this.v_SyDok_R.isDirty_SY_dokumentu_Z = false;
            this.v_SyDok_P.isDirty_SY_dokumentu_Z = false;
            this.v_SyMod_R.isDirty_Konto_anal_ = false;
            this.v_SyMod_P.isDirty_Konto_anal_ = false;
            this.v_NrDok_R.isDirty_NR_dokumentu = false;
            this.v_NrDok_P.isDirty_NR_dokumentu = false;
            this.isDirty_v_odp = false;
        }

        /// <summary>
        /// Factory used by the parent; it only binds the Browse parent and registers fields.
        /// </summary>
        public static ENTER Provide(Browse parentControl) {
            return new ENTER(parentControl);
        }

        /// <summary>
        /// The document symbols come from the parameters of the year (issue SYDOKMTRIL, receipt
        /// SYDOKMTPIL); the issue is made from the present materially responsible person of the
        /// protocol's item, the receipt to the new one.
        /// </summary>
        private void TaskInitialize() {
            // The parameter run receives the current symbol. Afterwards the symbol is overwritten
            // with RET_ALFA.NazwaTresc_operacji, whatever that run left there.
            this.ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
            this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", new System.Nullable<int>(this.parent.parent.tableParEmatLink9.Rok.Rok), "SYDOKMTRIL", new System.Nullable<bool>(false), new System.Nullable<decimal>(((decimal)(0))), this.v_SyDok_R.SY_dokumentu_Z);
            this.v_SyDok_R.SY_dokumentu_Z = this.ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
            // A fresh instance is provided for the receipt lookup instead of reusing the first
            // one.
            this.ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
            this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", new System.Nullable<int>(this.parent.parent.tableParEmatLink9.Rok.Rok), "SYDOKMTPIL", new System.Nullable<bool>(false), new System.Nullable<decimal>(((decimal)(0))), this.v_SyDok_P.SY_dokumentu_Z);
            this.v_SyDok_P.SY_dokumentu_Z = this.ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
            // These must be set before the row loop, because the generation subtasks run later
            // within the same task.
            this.v_SyMod_R.Konto_anal_ = this.parent.v_SyMod_OLD.Konto_anal_;
            this.v_SyMod_P.Konto_anal_ = this.parent.v_SyMod_Nowy.Konto_anal_;
        }

        private void RowInitialize() {
            // A new prompt program is provided on each row pass. The row loop runs at most once,
            // so in practice this happens only once.
            this.ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            // The current answer goes in as the starting value. Before any answer it holds the
            // field's default of false.
            this.ProgiTN_decyzja.Run("Generować dokument?", new System.Nullable<bool>(this.v_odp));
            this.v_odp = this.ProgiTN_decyzja.Odpowiedz;
            if (this.v_odp) {
                // Kontrole gets this task as its parent, which lets its result reach v_jest_blad
                // before the check on the next line.
                this.TaskKontrole = Kontrole.Provide(this);
                this.TaskKontrole.Run();
                // If the answer is no, or the check flags an error, no Esc is queued. The task
                // then stays in its event pass until it is closed some other way.
                if (this.v_jest_blad == false) {
                    this.TaskGeneruj_dokument = Generuj_dokument.Provide(this);
                    this.TaskGeneruj_dokument.Run();
                    // Set only after both documents have been generated, so the Browse side sees
                    // the change only on success.
                    this.parent.parent.v_modyfikacja = true;
                    this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    // The text is built as symbol/number pairs in issue-then-receipt order,
                    // separated by &. Each symbol is trimmed with STrim, and each number is
                    // formatted with the "#6P0Z0" mask.
                    this.ProgiKomunikat_Plus_zabezp_.Run("Wygenerowano dokumenty:&"
                        + Strings.STrim(this.v_SyDok_R.SY_dokumentu_Z) + "/" + Language.Str(this.v_NrDok_R.NR_dokumentu, "#6P0Z0") + "&"
                        + Strings.STrim(this.v_SyDok_P.SY_dokumentu_Z) + "/" + Language.Str(this.v_NrDok_P.NR_dokumentu, "#6P0Z0"));
                    // Esc is queued only after the message program has returned, so the message is
                    // shown before the close.
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                }
            }
        }

        /// <summary>
        /// The symbols and accounts are filled before the row loop, so they are ready when the
        /// prompt and the generation run. This task has no finalize step after the loop.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // The body runs at most once, because RowLoadData returns false as soon as
            // CurrentDataRow is no longer -1.
            for (int RowCounter = 0; this.RowLoadData(RowCounter); RowCounter = (RowCounter + 1)) {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            // Child cleanup happens before the control is removed from FormStack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Each child is checked for null because the children are created lazily: the generation
        /// task exists only after a successful yes, and Kontrole only after a yes.
        /// </summary>
        public virtual void Terminate() {
            if (this.TaskGeneruj_dokument != null) this.TaskGeneruj_dokument.Terminate();
            if (this.TaskKontrole != null) this.TaskKontrole.Terminate();
            if (this.ProgWpiszDaj_domyslne_PROC != null) this.ProgWpiszDaj_domyslne_PROC.Terminate();
            if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.Terminate();
            if (this.ProgiKomunikat_Plus_zabezp_ != null) this.ProgiKomunikat_Plus_zabezp_.Terminate();
        }

        public virtual void CloseForm() {
            if (this.TaskGeneruj_dokument != null) this.TaskGeneruj_dokument.CloseForm();
            if (this.TaskKontrole != null) this.TaskKontrole.CloseForm();
            if (this.ProgWpiszDaj_domyslne_PROC != null) this.ProgWpiszDaj_domyslne_PROC.CloseForm();
            if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.CloseForm();
            if (this.ProgiKomunikat_Plus_zabezp_ != null) this.ProgiKomunikat_Plus_zabezp_.CloseForm();
        }

        /// <summary>
        /// If CurrentDataRow starts at -1, the first call with RowNumber 0 stores 0, resets the
        /// dirty marks and returns true. The second call sees 0 and returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.CurrentDataRow != -1) {
                this.executionControl.DisableKeys = false;
                return false;
            }
            // The row is stored even if DataInitialize fails, so no second attempt follows a false
            // result.
            bool retValue = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return retValue;
        }

        /// <summary>
        /// Always true, so the first call to RowLoadData always yields a row.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }

        /// <summary>
        /// Keys go to every child that exists, in creation order. The result is always false,
        /// whatever the children return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (this.TaskGeneruj_dokument != null) this.TaskGeneruj_dokument.ProcessKeys(sendKeyBack);
            if (this.TaskKontrole != null) this.TaskKontrole.ProcessKeys(sendKeyBack);
            if (this.ProgWpiszDaj_domyslne_PROC != null) this.ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
            if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            if (this.ProgiKomunikat_Plus_zabezp_ != null) this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            return false;
        }
    }

    /// <summary>
    /// Takes the two numbers from the stack (issue, then receipt) and then generates both
    /// documents; each document names the other as its partner, so both numbers come first.
    /// </summary>
    public class Generuj_dokument {

        /// <summary>
        /// Each Run creates a new control, which is pushed onto FormStack for the duration of Run
        /// and removed at its end.
        /// </summary>
        public ExecutionControl executionControl;

        public FieldStack reflect;

        /// <summary>
        /// The subtasks reach the ENTER fields, such as the symbols and the number groups, through
        /// this parent.
        /// </summary>
        [ParentProgram(false, true)]
        public ENTER parent;

        /// <summary>
        /// All four subtasks are null until RowInitialize runs, which is why Terminate and
        /// CloseForm check them.
        /// </summary>
        public Pobierz_nr_R TaskPobierz_nr_R;

        public Pobierz_nr_P TaskPobierz_nr_P;

        public GenDokoperW_R TaskGenDokoperW_R;

        public GenDokoperW_P TaskGenDokoperW_P;

        public Generuj_dokument() {
            this.RegisterFields();
        }

        public Generuj_dokument(ENTER parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
        }

        public static Generuj_dokument Provide(ENTER parentControl) {
            return new Generuj_dokument(parentControl);
        }

        /// <summary>
        /// The order matters. Both number tasks finish before either document task starts, and R
        /// always comes before P, matching the order in the final message.
        /// </summary>
        private void RowInitialize() {
            this.TaskPobierz_nr_R = Pobierz_nr_R.Provide(this);
            this.TaskPobierz_nr_R.Run();
            this.TaskPobierz_nr_P = Pobierz_nr_P.Provide(this);
            this.TaskPobierz_nr_P.Run();
            this.TaskGenDokoperW_R = GenDokoperW_R.Provide(this);
            this.TaskGenDokoperW_R.Run();
            this.TaskGenDokoperW_P = GenDokoperW_P.Provide(this);
            this.TaskGenDokoperW_P.Run();
        }

        /// <summary>
        /// The loop body, and so the generation, runs at most once per Run.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            for (int RowCounter = 0; this.RowLoadData(RowCounter); RowCounter = (RowCounter + 1)) {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Subtasks are ended in the order they were created: numbers first, then documents.
        /// </summary>
        public virtual void Terminate() {
            if (this.TaskPobierz_nr_R != null) this.TaskPobierz_nr_R.Terminate();
            if (this.TaskPobierz_nr_P != null) this.TaskPobierz_nr_P.Terminate();
            if (this.TaskGenDokoperW_R != null) this.TaskGenDokoperW_R.Terminate();
            if (this.TaskGenDokoperW_P != null) this.TaskGenDokoperW_P.Terminate();
        }

        public virtual void CloseForm() {
            if (this.TaskPobierz_nr_R != null) this.TaskPobierz_nr_R.CloseForm();
            if (this.TaskPobierz_nr_P != null) this.TaskPobierz_nr_P.CloseForm();
            if (this.TaskGenDokoperW_R != null) this.TaskGenDokoperW_R.CloseForm();
            if (this.TaskGenDokoperW_P != null) this.TaskGenDokoperW_P.CloseForm();
        }

        /// <summary>
        /// There is no DataInitialize or ResetDirty here, because this task has no fields of its
        /// own to load or reset. Only the first call returns true.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            if (this.executionControl.CurrentDataRow != -1) {
                this.executionControl.DisableKeys = false;
                return false;
            }
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.DisableKeys = false;
            return true;
        }

        /// <summary>
        /// Forwards keys to each existing subtask, but always reports them as not handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (this.TaskPobierz_nr_R != null) this.TaskPobierz_nr_R.ProcessKeys(sendKeyBack);
            if (this.TaskPobierz_nr_P != null) this.TaskPobierz_nr_P.ProcessKeys(sendKeyBack);
            if (this.TaskGenDokoperW_R != null) this.TaskGenDokoperW_R.ProcessKeys(sendKeyBack);
            if (this.TaskGenDokoperW_P != null) this.TaskGenDokoperW_P.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
