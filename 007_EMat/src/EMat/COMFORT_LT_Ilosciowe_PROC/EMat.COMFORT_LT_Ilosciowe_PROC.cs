/*
 * Runs one document-generation step from a browse screen. ENTER asks the user whether to generate
 * a document and runs a check task. If no error is flagged, it runs Generuj_dokument and reports
 * the result. Generuj_dokument runs Pobierz_nr and then GenDokoperW; Pobierz_nr takes the next
 * document number from a StosyWyp stack row and writes the increased number back. Each class
 * follows one task pattern: Run pushes a fresh ExecutionControl onto FormStack, loads at most one
 * row, calls RowInitialize, then terminates its child tasks and pops the control. Child tasks
 * reach shared state by walking parent links, such as ENTER's v_NrDok and v_SyDok and the browse
 * program's tables.
 */
namespace EMat.COMFORT_LT_Ilosciowe_PROC {
    using System;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Attribute;
    using LannoDex;
    using EMat.COMFORT_LT_Ilosciowe_PROC;
    using KMPRuntime.Database;
    using System.Data.OleDb;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using System.Data;
    using System.Collections.Generic;

    /// <summary>
    /// Interactive step opened from BROWSE. It owns the flags and data objects that its subtasks
    /// read and write through their parent link, and it decides whether a document is produced at
    /// all.
    /// </summary>
    public class ENTER {
        
        private const string format_v_jest_blad = "X";
        
        private const string format_v_rozch_CALKOWITY = "X";
        
        private const string format_v_odp = "X";
        
        /// <summary>
        /// Created anew in each Run and kept on FormStack only while Run is active; RowLoadData
        /// uses its CurrentDataRow to allow a single pass.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Registry built in RegisterFields that exposes each field by its display name, together
        /// with value, raw-field and dirty accessors.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Backing value of v_jest_blad; it is read after Kontrole runs, and generation goes on
        /// only while it is false.
        /// </summary>
        public bool field_v_jest_blad;
        
        /// <summary>
        /// Set by the v_jest_blad setter on a real change and cleared by ResetDirty after a row
        /// load.
        /// </summary>
        public bool isDirty_v_jest_blad;
        
        public bool field_v_rozch_CALKOWITY;
        
        public bool isDirty_v_rozch_CALKOWITY;
        
        /// <summary>
        /// Holds the user's yes/no answer. It also serves as the preset answer passed to the
        /// question dialog.
        /// </summary>
        public bool field_v_odp;
        
        public bool isDirty_v_odp;
        
        /// <summary>
        /// Browse program that opened this step. Through it and its own parent the step reaches the
        /// year parameters, the current cost-centre row and the modification flag.
        /// </summary>
        [ParentProgram(false, true)]
        public BROWSE parent;
        
        /// <summary>
        /// Created only when the user agreed and no error was flagged, so it stays null on the
        /// other paths; Terminate, CloseForm and ProcessKeys check for that.
        /// </summary>
        public Generuj_dokument TaskGeneruj_dokument;
        
        public Kontrole TaskKontrole;
        
        /// <summary>
        /// Resolved from ClassRepository in TaskInitialize to fetch the default document symbol.
        /// </summary>
        public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        
        private DataRok data_v_rok_dot = new DataRok();
        
        private DataMiesiac data_v_mc_dot = new DataMiesiac();
        
        private DataRok data_v_rok = new DataRok();
        
        private DataMiesiac data_v_mc = new DataMiesiac();
        
        /// <summary>
        /// Receives the number that Pobierz_nr takes from the stack, two parent links down, and is
        /// printed in the confirmation message.
        /// </summary>
        private DataNR_dokumentu data_v_NrDok = new DataNR_dokumentu();
        
        private Datawartosc data_v_wart_rozchodu = new Datawartosc();
        
        /// <summary>
        /// Document symbol filled in TaskInitialize. Pobierz_nr filters the stack row on it, and
        /// the message prints it trimmed.
        /// </summary>
        private DataSY_dokumentu_Z data_v_SyDok = new DataSY_dokumentu_Z();
        
        private EventHandler handler_v_jest_blad;
        
        private EventHandler handler_v_rozch_CALKOWITY;
        
        private EventHandler handler_v_odp;
        
        public ENTER() {
            this.RegisterFields();
        }
        
        public ENTER(BROWSE parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Raised by the v_jest_blad setter only when the value actually changes. The synchronized
        /// accessors lock on this instance while a handler is added or removed.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_blad {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handler_v_jest_blad += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_jest_blad -= value;
            }
        }
        
        public event EventHandler eventUpdate_v_rozch_CALKOWITY {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handler_v_rozch_CALKOWITY += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_rozch_CALKOWITY -= value;
            }
        }
        
        public event EventHandler eventUpdate_v_odp {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handler_v_odp += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_odp -= value;
            }
        }
        
        public virtual string Formatv_jest_blad {
            get {
                return "X";
            }
        }
        
        /// <summary>
        /// The setter writes the value, marks it dirty and raises the event only on a change, so
        /// assigning the same value again has no effect.
        /// </summary>
        public virtual bool v_jest_blad {
            get {
                return this.field_v_jest_blad;
            }
            set {
                if ((this.field_v_jest_blad != value)) {
                    this.field_v_jest_blad = value;
                    this.isDirty_v_jest_blad = true;
                    if ((this.handler_v_jest_blad != null)) {
                        this.handler_v_jest_blad(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of v_jest_blad for the runtime; it converts with the field format in both
        /// directions.
        /// </summary>
        public virtual string v_jest_blad_String {
            get {
                return Language.Str(this.v_jest_blad, "X");
            }
            set {
                this.v_jest_blad = Language.ValBool(value, "X", null, false);
            }
        }
        
        /// <summary>
        /// Returns the same data object on every call, so callers change its members in place
        /// rather than replacing it.
        /// </summary>
        public virtual DataRok v_rok_dot {
            get {
                return this.data_v_rok_dot;
            }
        }
        
        public virtual DataMiesiac v_mc_dot {
            get {
                return this.data_v_mc_dot;
            }
        }
        
        public virtual DataRok v_rok {
            get {
                return this.data_v_rok;
            }
        }
        
        public virtual DataMiesiac v_mc {
            get {
                return this.data_v_mc;
            }
        }
        
        public virtual DataNR_dokumentu v_NrDok {
            get {
                return this.data_v_NrDok;
            }
        }
        
        public virtual string Formatv_rozch_CALKOWITY {
            get {
                return "X";
            }
        }
        
        /// <summary>
        /// Same change-only pattern as v_jest_blad: the dirty flag and the event fire only when the
        /// value differs.
        /// </summary>
        public virtual bool v_rozch_CALKOWITY {
            get {
                return this.field_v_rozch_CALKOWITY;
            }
            set {
                if ((this.field_v_rozch_CALKOWITY != value)) {
                    this.field_v_rozch_CALKOWITY = value;
                    this.isDirty_v_rozch_CALKOWITY = true;
                    if ((this.handler_v_rozch_CALKOWITY != null)) {
                        this.handler_v_rozch_CALKOWITY(this, null);
                    }
                }
            }
        }
        
        public virtual string v_rozch_CALKOWITY_String {
            get {
                return Language.Str(this.v_rozch_CALKOWITY, "X");
            }
            set {
                this.v_rozch_CALKOWITY = Language.ValBool(value, "X", null, false);
            }
        }
        
        public virtual Datawartosc v_wart_rozchodu {
            get {
                return this.data_v_wart_rozchodu;
            }
        }
        
        public virtual DataSY_dokumentu_Z v_SyDok {
            get {
                return this.data_v_SyDok;
            }
        }
        
        public virtual string Formatv_odp {
            get {
                return "X";
            }
        }
        
        /// <summary>
        /// Change-only setter. RowInitialize assigns the dialog's answer here, so the event fires
        /// only when the answer differs from the preset.
        /// </summary>
        public virtual bool v_odp {
            get {
                return this.field_v_odp;
            }
            set {
                if ((this.field_v_odp != value)) {
                    this.field_v_odp = value;
                    this.isDirty_v_odp = true;
                    if ((this.handler_v_odp != null)) {
                        this.handler_v_odp(this, null);
                    }
                }
            }
        }
        
        public virtual string v_odp_String {
            get {
                return Language.Str(this.v_odp, "X");
            }
            set {
                this.v_odp = Language.ValBool(value, "X", null, false);
            }
        }
        
        /// <summary>
        /// Called from both constructors, so reflect exists before anything else touches it. Simple
        /// fields pass two setters: one goes through the property, which sets the dirty flag and
        /// raises the event, and one writes the backing field directly. Compound data objects
        /// register themselves under one name.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("v-jest blad", null, typeof(bool), new FieldStack.GetValue(this.GetValue_v_jest_blad), new FieldStack.SetValue(this.SetValue_v_jest_blad), new FieldStack.SetValue(this.SetField_v_jest_blad), new FieldStack.IsDirty(this.GetDirty_v_jest_blad));
            this.data_v_rok_dot.Register(this.reflect, "v-rok dot");
            this.data_v_mc_dot.Register(this.reflect, "v-mc dot");
            this.data_v_rok.Register(this.reflect, "v-rok");
            this.data_v_mc.Register(this.reflect, "v-mc");
            this.data_v_NrDok.Register(this.reflect, "v-NrDok");
            this.reflect.Register("v-rozch CAŁKOWITY", null, typeof(bool), new FieldStack.GetValue(this.GetValue_v_rozch_CALKOWITY), new FieldStack.SetValue(this.SetValue_v_rozch_CALKOWITY), new FieldStack.SetValue(this.SetField_v_rozch_CALKOWITY), new FieldStack.IsDirty(this.GetDirty_v_rozch_CALKOWITY));
            this.data_v_wart_rozchodu.Register(this.reflect, "v-wart-rozchodu");
            this.data_v_SyDok.Register(this.reflect, "v-SyDok");
            this.reflect.Register("v-odp", null, typeof(bool), new FieldStack.GetValue(this.GetValue_v_odp), new FieldStack.SetValue(this.SetValue_v_odp), new FieldStack.SetValue(this.SetField_v_odp), new FieldStack.IsDirty(this.GetDirty_v_odp));
        }
        
        private object GetValue_v_jest_blad() {
            return this.v_jest_blad;
        }
        
        private void SetValue_v_jest_blad(object val) {
            this.v_jest_blad = ((bool)(val));
        }
        
        /// <summary>
        /// Writes the backing field without marking it dirty or raising the event. The cast throws
        /// if val is not a boxed bool.
        /// </summary>
        private void SetField_v_jest_blad(object val) {
            this.field_v_jest_blad = ((bool)(val));
        }
        
        private bool GetDirty_v_jest_blad() {
            return this.isDirty_v_jest_blad;
        }
        
        private object GetValue_v_rozch_CALKOWITY() {
            return this.v_rozch_CALKOWITY;
        }
        
        private void SetValue_v_rozch_CALKOWITY(object val) {
            this.v_rozch_CALKOWITY = ((bool)(val));
        }
        
        private void SetField_v_rozch_CALKOWITY(object val) {
            this.field_v_rozch_CALKOWITY = ((bool)(val));
        }
        
        private bool GetDirty_v_rozch_CALKOWITY() {
            return this.isDirty_v_rozch_CALKOWITY;
        }
        
        private object GetValue_v_odp() {
            return this.v_odp;
        }
        
        private void SetValue_v_odp(object val) {
            this.v_odp = ((bool)(val));
        }
        
        private void SetField_v_odp(object val) {
            this.field_v_odp = ((bool)(val));
        }
        
        private bool GetDirty_v_odp() {
            return this.isDirty_v_odp;
        }
        
        /// <summary>
        /// Clears every dirty flag after a row load, so values just loaded do not count as edits. A
        /// field added to RegisterFields needs its flag cleared here too.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_jest_blad = false;
            this.v_rok_dot.isDirty_Rok = false;
            this.v_mc_dot.isDirty_Miesiac = false;
            this.v_rok.isDirty_Rok = false;
            this.v_mc.isDirty_Miesiac = false;
            this.v_NrDok.isDirty_NR_dokumentu = false;
            this.isDirty_v_rozch_CALKOWITY = false;
            this.v_wart_rozchodu.isDirty_wartosc = false;
            this.v_SyDok.isDirty_SY_dokumentu_Z = false;
            this.isDirty_v_odp = false;
        }
        
        /// <summary>
        /// Factory that the browse program uses to build this step bound to itself.
        /// </summary>
        public static ENTER Provide(BROWSE parentControl) {
            return new ENTER(parentControl);
        }
        
        /// <summary>
        /// Fetches the default document symbol for the year held in tableParEmatLink9 on the browse
        /// program's parent, passing the current symbol in, and then overwrites v_SyDok with the
        /// returned RET_ALFA text. It runs before the row loop, so the symbol is in place before
        /// Pobierz_nr filters on it.
        /// </summary>
        private void TaskInitialize() {
            this.ProgWpiszDaj_domyslne_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
            this.ProgWpiszDaj_domyslne_PROC.Run("EMAT", new System.Nullable<int>(this.parent.parent.tableParEmatLink9.Rok.Rok), "SYDOKLTILO", new System.Nullable<bool>(false), new System.Nullable<decimal>(((decimal)(0))), this.v_SyDok.SY_dokumentu_Z);
            this.v_SyDok.SY_dokumentu_Z = this.ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
        }
        
        /// <summary>
        /// Asks whether to generate the document, with the current v_odp as the preset answer, and
        /// stores the reply. On yes, Kontrole runs first. Generuj_dokument runs only if v_jest_blad
        /// is still false afterwards; the success path then marks the top program modified, shows a
        /// message, copies the protocol number and queues Esc.
        /// </summary>
        private void RowInitialize() {
            this.ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            this.ProgiTN_decyzja.Run("Generować dokument?", new System.Nullable<bool>(this.v_odp));
            this.v_odp = this.ProgiTN_decyzja.Odpowiedz;
            if (this.v_odp) {
                this.TaskKontrole = Kontrole.Provide(this);
                this.TaskKontrole.Run();
                // v_jest_blad is not assigned in this method, so the value tested here is whatever
                // Kontrole or earlier code left in it.
                if ((this.v_jest_blad == false)) {
                    this.TaskGeneruj_dokument = Generuj_dokument.Provide(this);
                    this.TaskGeneruj_dokument.Run();
                    // Flags the program two levels up as modified, and only after a document has
                    // been generated.
                    this.parent.parent.v_modyfikacja = true;
                    this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    // Builds the confirmation text from v_rok and v_mc, the browse program's
                    // v_SyZak, StanKOszt and v_SyMod, and this step's v_SyDok and v_NrDok, each
                    // formatted or trimmed. v_NrDok holds the value taken before the stack was
                    // increased, so the number shown is the document's own number.
                    this.ProgiKomunikat_Plus_zabezp_.Run(((((((((((((("Wygenerowano dokument:&" + Language.Str(this.v_rok.Rok, "#4P0Z0")) + "/") + Language.Str(this.v_mc.Miesiac, "#2P0Z0")) + " ") + Language.Str(this.parent.v_SyZak.SY_zakladu_Z, "#3P0Z0")) + "/") + Strings.STrim(this.parent.tableComfort_LTIlo.StanKOszt)) + "/") + Language.Str(this.parent.v_SyMod.Konto_anal_, "#7P0Z0")) + " ") + Strings.STrim(this.v_SyDok.SY_dokumentu_Z)) + "/") + Language.Str(this.v_NrDok.NR_dokumentu, "#6P0Z0")));
                    // Copies the protocol number of the current browse row up to the top program
                    // after success.
                    this.parent.parent.v_loc_NrProtok = this.parent.tableComfort_LTIlo.NrProtokolu;
                    // Places an Esc key in the keyboard buffer; this happens only on the success
                    // path, not after a no or an error.
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                }
            }
        }
        
        /// <summary>
        /// Pushes the control, initializes, runs the row loop and terminates the children before
        /// popping the control, so child cleanup happens while this control is still on FormStack.
        /// RowLoadData can return true only on its first call, so RowInitialize runs at most once
        /// per Run.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            for (int RowCounter = 0; this.RowLoadData(RowCounter); RowCounter = (RowCounter + 1)) {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Each child is checked for null because each is created only on some paths through
        /// TaskInitialize and RowInitialize.
        /// </summary>
        public virtual void Terminate() {
            if ((this.TaskGeneruj_dokument != null)) {
                this.TaskGeneruj_dokument.Terminate();
            }
            if ((this.TaskKontrole != null)) {
                this.TaskKontrole.Terminate();
            }
            if ((this.ProgWpiszDaj_domyslne_PROC != null)) {
                this.ProgWpiszDaj_domyslne_PROC.Terminate();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
        }
        
        /// <summary>
        /// Passes the close request to each created child, in the same order as Terminate; this
        /// level does nothing else here.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskGeneruj_dokument != null)) {
                this.TaskGeneruj_dokument.CloseForm();
            }
            if ((this.TaskKontrole != null)) {
                this.TaskKontrole.CloseForm();
            }
            if ((this.ProgWpiszDaj_domyslne_PROC != null)) {
                this.ProgWpiszDaj_domyslne_PROC.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys are disabled while loading and enabled again on every exit. A CurrentDataRow other
        /// than -1 means a row was already loaded, so the method returns false. Otherwise it loads,
        /// records RowNumber as the current row and clears dirty flags. Example: the call with 0
        /// sets CurrentDataRow to 0 and returns true; the call with 1 sees 0 and returns false,
        /// which ends the loop.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool retValue = false;
            bool doLoad = true;
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (doLoad) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            retValue = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (retValue) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// No table backs this step, so every row reports as present and RowLoadData relies only on
        /// CurrentDataRow to stop.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Forwards the key to each created child, ignores their results and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskGeneruj_dokument != null)) {
                this.TaskGeneruj_dokument.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskKontrole != null)) {
                this.TaskKontrole.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgWpiszDaj_domyslne_PROC != null)) {
                this.ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null)) {
                this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
    
    /// <summary>
    /// Generation step run from ENTER. Its single row first takes a number from the stack and then
    /// runs GenDokoperW.
    /// </summary>
    public class Generuj_dokument {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        [ParentProgram(false, true)]
        public ENTER parent;
        
        public Pobierz_nr TaskPobierz_nr;
        
        public GenDokoperW TaskGenDokoperW;
        
        /// <summary>
        /// Registered and reset here, but Pobierz_nr writes the taken number into ENTER's v_NrDok,
        /// two parent links up, and not into this field.
        /// </summary>
        private DataKonto_anal_ data_v_NrDok = new DataKonto_anal_();
        
        public Generuj_dokument() {
            this.RegisterFields();
        }
        
        public Generuj_dokument(ENTER parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public virtual DataKonto_anal_ v_NrDok {
            get {
                return this.data_v_NrDok;
            }
        }
        
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.data_v_NrDok.Register(this.reflect, "v-NrDok");
        }
        
        private void ResetDirty() {
            this.v_NrDok.isDirty_Konto_anal_ = false;
        }
        
        public static Generuj_dokument Provide(ENTER parentControl) {
            return new Generuj_dokument(parentControl);
        }
        
        /// <summary>
        /// Order matters: Pobierz_nr fills ENTER's v_NrDok before GenDokoperW is created and run,
        /// so the number is in place when GenDokoperW starts.
        /// </summary>
        private void RowInitialize() {
            this.TaskPobierz_nr = Pobierz_nr.Provide(this);
            this.TaskPobierz_nr.Run();
            this.TaskGenDokoperW = GenDokoperW.Provide(this);
            this.TaskGenDokoperW.Run();
        }
        
        /// <summary>
        /// Same task pattern as ENTER.Run, but without a TaskInitialize step; the loop body runs at
        /// most once.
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
        
        public virtual void Terminate() {
            if ((this.TaskPobierz_nr != null)) {
                this.TaskPobierz_nr.Terminate();
            }
            if ((this.TaskGenDokoperW != null)) {
                this.TaskGenDokoperW.Terminate();
            }
        }
        
        public virtual void CloseForm() {
            if ((this.TaskPobierz_nr != null)) {
                this.TaskPobierz_nr.CloseForm();
            }
            if ((this.TaskGenDokoperW != null)) {
                this.TaskGenDokoperW.CloseForm();
            }
        }
        
        /// <summary>
        /// Same single-pass guard as ENTER.RowLoadData: the call after the first one finds
        /// CurrentDataRow set and returns false.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool retValue = false;
            bool doLoad = true;
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (doLoad) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            retValue = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (retValue) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// No table backs this step, so a row always reports as present.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskPobierz_nr != null)) {
                this.TaskPobierz_nr.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskGenDokoperW != null)) {
                this.TaskGenDokoperW.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
    
    /// <summary>
    /// Takes the next document number from a StosyWyp row that matches the year, SyZak, SyStan and,
    /// optionally, SyDok. It hands the row's NrDok to ENTER and writes the row back according to
    /// the current mode.
    /// </summary>
    public class Pobierz_nr {
        
        private const string format_v_ilePozNaStosie = "####";
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Holds the current stack row. DataInitialize fills it from the source or blanks it in
        /// create mode, and Run writes it back according to the mode.
        /// </summary>
        public TableStosyWyp tableStosyWyp = new TableStosyWyp();
        
        /// <summary>
        /// Value read after IlePozNaStosie runs. Zero starts Zaloz_pozycje, and a value above one
        /// makes an update also delete the row.
        /// </summary>
        public int field_v_ilePozNaStosie;
        
        public bool isDirty_v_ilePozNaStosie;
        
        [ParentProgram(false, true)]
        public Generuj_dokument parent;
        
        /// <summary>
        /// Null until InitDatabase runs, and stays null if GetSource returns null; DataInitialize
        /// then reports that no row exists.
        /// </summary>
        public DataEngine DataSourcetableStosyWyp;
        
        public IlePozNaStosie TaskIlePozNaStosie;
        
        public Zaloz_pozycje TaskZaloz_pozycje;
        
        private EventHandler handler_v_ilePozNaStosie;
        
        public Pobierz_nr() {
            this.RegisterFields();
        }
        
        public Pobierz_nr(Generuj_dokument parentControl) {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        public event EventHandler eventUpdate_v_ilePozNaStosie {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.handler_v_ilePozNaStosie += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.handler_v_ilePozNaStosie -= value;
            }
        }
        
        public virtual string Formatv_ilePozNaStosie {
            get {
                return format_v_ilePozNaStosie;
            }
        }
        
        /// <summary>
        /// Change-only setter: the dirty flag and the event fire only when the new count differs.
        /// </summary>
        public virtual int v_ilePozNaStosie {
            get {
                return this.field_v_ilePozNaStosie;
            }
            set {
                if ((this.field_v_ilePozNaStosie != value)) {
                    this.field_v_ilePozNaStosie = value;
                    this.isDirty_v_ilePozNaStosie = true;
                    if ((this.handler_v_ilePozNaStosie != null)) {
                        this.handler_v_ilePozNaStosie(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form that uses the same "####" format for display and for parsing.
        /// </summary>
        public virtual string v_ilePozNaStosie_String {
            get {
                return Language.Str(this.v_ilePozNaStosie, format_v_ilePozNaStosie);
            }
            set {
                this.v_ilePozNaStosie = Language.ValInt(value, format_v_ilePozNaStosie, null, 0);
            }
        }
        
        /// <summary>
        /// Registers the counter and five table columns, in the same order as the SetFields list in
        /// InitDatabase.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("v-ilePozNaStosie", null, typeof(int), new FieldStack.GetValue(this.GetValue_v_ilePozNaStosie), new FieldStack.SetValue(this.SetValue_v_ilePozNaStosie), new FieldStack.SetValue(this.SetField_v_ilePozNaStosie), new FieldStack.IsDirty(this.GetDirty_v_ilePozNaStosie));
            this.tableStosyWyp.RegisterRok(this.reflect);
            this.tableStosyWyp.RegisterSyZak(this.reflect);
            this.tableStosyWyp.RegisterSyStan(this.reflect);
            this.tableStosyWyp.RegisterSyDok(this.reflect);
            this.tableStosyWyp.RegisterNrDok(this.reflect);
        }
        
        private object GetValue_v_ilePozNaStosie() {
            return this.v_ilePozNaStosie;
        }
        
        private void SetValue_v_ilePozNaStosie(object val) {
            this.v_ilePozNaStosie = ((int)(val));
        }
        
        private void SetField_v_ilePozNaStosie(object val) {
            this.field_v_ilePozNaStosie = ((int)(val));
        }
        
        private bool GetDirty_v_ilePozNaStosie() {
            return this.isDirty_v_ilePozNaStosie;
        }
        
        /// <summary>
        /// Clears the counter's flag and lets the table clear its own column flags.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_ilePozNaStosie = false;
            this.tableStosyWyp.ResetDirty();
        }
        
        public static Pobierz_nr Provide(Generuj_dokument parentControl) {
            return new Pobierz_nr(parentControl);
        }
        
        /// <summary>
        /// Runs IlePozNaStosie with this task as parent, then reads v_ilePozNaStosie; when it is 0,
        /// Zaloz_pozycje runs. Both happen before InitDatabase, so the query opened afterwards sees
        /// the stack as these tasks left it.
        /// </summary>
        private void TaskInitialize() {
            this.TaskIlePozNaStosie = IlePozNaStosie.Provide(this);
            this.TaskIlePozNaStosie.Run();
            if ((this.v_ilePozNaStosie == 0)) {
                this.TaskZaloz_pozycje = Zaloz_pozycje.Provide(this);
                this.TaskZaloz_pozycje.Run();
            }
        }
        
        /// <summary>
        /// Hands the stack's current number to ENTER, then raises the table value by one, so the
        /// document keeps the old number. Example: a row holding 41 gives the document 41 and
        /// leaves 42 for Update in Run. In create mode NrDok was zeroed, so the document gets 0 and
        /// 1 is inserted.
        /// </summary>
        private void RowInitialize() {
            this.parent.parent.v_NrDok.NR_dokumentu = this.tableStosyWyp.NrDok.NR_dokumentu;
            this.tableStosyWyp.NrDok.NR_dokumentu = (this.tableStosyWyp.NrDok.NR_dokumentu + 1);
        }
        
        /// <summary>
        /// Restores the saved mode, then defines the columns, filter and order before asking for a
        /// data source. Parameters are attached only when a source exists. The order is the custom
        /// sort when one is active, otherwise key 1 of the table.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tableStosyWyp.SetFields("Rok,SyZak,SyStan,SyDok,NrDok");
            this.tableStosyWyp.CreateTable();
            // The SyDok test is bypassed when @SyDokMinOption equals 1. The symbol values are
            // passed with AddOption, while year, SyZak and SyStan use AddQuery and are always part
            // of the filter.
            this.tableStosyWyp.SetWhereFilter("(Rok = @RokMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @" +
                    "SyDokMin)))");
            this.tableStosyWyp.SetOrder(((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableStosyWyp.GetKey(1, true))));
            this.DataSourcetableStosyWyp = this.tableStosyWyp.GetSource();
            if ((this.DataSourcetableStosyWyp != null)) {
                // The year comes from tableParEmatLink9 four parents up: Generuj_dokument, ENTER,
                // BROWSE and then BROWSE's parent.
                this.DataSourcetableStosyWyp.AddQuery("RokMin", this.tableStosyWyp.PrepareRok(this.parent.parent.parent.parent.tableParEmatLink9.Rok.Rok));
                this.DataSourcetableStosyWyp.AddQuery("RokMax", this.tableStosyWyp.PrepareRok(this.parent.parent.parent.parent.tableParEmatLink9.Rok.Rok));
                this.DataSourcetableStosyWyp.AddQuery("SyZakMin", this.tableStosyWyp.PrepareSyZak(this.parent.parent.parent.v_SyZak.SY_zakladu_Z));
                this.DataSourcetableStosyWyp.AddQuery("SyZakMax", this.tableStosyWyp.PrepareSyZak(this.parent.parent.parent.v_SyZak.SY_zakladu_Z));
                // StanKOszt on the browse row is converted with the "#4" format before it is used
                // as the SyStan value.
                this.DataSourcetableStosyWyp.AddQuery("SyStanMin", this.tableStosyWyp.PrepareSyStan(Language.Val(this.parent.parent.parent.tableComfort_LTIlo.StanKOszt, "#4")));
                this.DataSourcetableStosyWyp.AddQuery("SyStanMax", this.tableStosyWyp.PrepareSyStan(Language.Val(this.parent.parent.parent.tableComfort_LTIlo.StanKOszt, "#4")));
                this.DataSourcetableStosyWyp.AddOption("SyDokMin", this.tableStosyWyp.PrepareSyDok(this.parent.parent.v_SyDok.SY_dokumentu_Z));
                this.DataSourcetableStosyWyp.AddOption("SyDokMax", this.tableStosyWyp.PrepareSyDok(this.parent.parent.v_SyDok.SY_dokumentu_Z));
                this.DataSourcetableStosyWyp.InitSource();
            }
        }
        
        /// <summary>
        /// Loads at most one stack row and persists it according to the mode restored in
        /// InitDatabase: create inserts, update writes back, delete removes. If no matching row
        /// exists, the loop body never runs and ENTER's v_NrDok keeps its previous value.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            for (int RowCounter = 0; this.RowLoadData(RowCounter); RowCounter = (RowCounter + 1)) {
                this.RowInitialize();
                if (this.executionControl.IsCreateMode) {
                    this.tableStosyWyp.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tableStosyWyp.Update();
                    // When v_ilePozNaStosie is above 1, the row that was just updated is deleted
                    // as well.
                    if ((this.v_ilePozNaStosie > 1)) {
                        this.tableStosyWyp.Delete();
                    }
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tableStosyWyp.Delete();
                }
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate() {
            if ((this.TaskIlePozNaStosie != null)) {
                this.TaskIlePozNaStosie.Terminate();
            }
            if ((this.TaskZaloz_pozycje != null)) {
                this.TaskZaloz_pozycje.Terminate();
            }
        }
        
        public virtual void CloseForm() {
            if ((this.TaskIlePozNaStosie != null)) {
                this.TaskIlePozNaStosie.CloseForm();
            }
            if ((this.TaskZaloz_pozycje != null)) {
                this.TaskZaloz_pozycje.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool retValue = false;
            bool doLoad = true;
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (doLoad) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            retValue = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (retValue) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Outside create mode, reads row RowNumber from the source. It returns false if there is
        /// no source or no such row, and otherwise fills the identity and all five columns. In
        /// create mode every column is set to zero or an empty string, so the row that gets
        /// inserted starts from those values.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if ((this.executionControl.IsCreateMode == false)) {
                this.tableStosyWyp.ResetIdentity();
                if ((this.DataSourcetableStosyWyp == null)) {
                    return false;
                }
                if ((this.DataSourcetableStosyWyp.HasRow(RowNumber) == false)) {
                    return false;
                }
                DataRowView result = this.DataSourcetableStosyWyp.ReadRow(RowNumber);
                this.tableStosyWyp.ReadIdentity(result);
                this.tableStosyWyp.ReadRok(result);
                this.tableStosyWyp.ReadSyZak(result);
                this.tableStosyWyp.ReadSyStan(result);
                this.tableStosyWyp.ReadSyDok(result);
                this.tableStosyWyp.ReadNrDok(result);
            }
            else {
                this.tableStosyWyp.ResetIdentity();
                this.tableStosyWyp.Rok.Rok = 0;
                this.tableStosyWyp.SyZak.SY_zakladu_Z = 0;
                this.tableStosyWyp.SyStan.Konto_anal_ = 0;
                this.tableStosyWyp.SyDok.SY_dokumentu_Z = "";
                this.tableStosyWyp.NrDok.NR_dokumentu = 0;
            }
            return true;
        }
        
        /// <summary>
        /// Forwards the key to IlePozNaStosie and Zaloz_pozycje when they exist, and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskIlePozNaStosie != null)) {
                this.TaskIlePozNaStosie.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskZaloz_pozycje != null)) {
                this.TaskZaloz_pozycje.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
