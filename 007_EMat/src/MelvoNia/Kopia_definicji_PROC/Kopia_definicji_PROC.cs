/*
 * Runs a single copy step for a definition. Four scalar values and two DataOperator values are
 * exposed through properties whose setters mark a dirty flag and raise a change event, and all of
 * them are registered in a FieldStack so the runtime can reach them by display name. Run pushes an
 * ExecutionControl onto the FormStack and calls RowInitialize for each row that RowLoadData
 * accepts. RowInitialize decides whether to copy, runs Kopia_online, and, when a new operator
 * results, runs Definicja and Przepisz and writes it back into PARRET_Definicja. Terminate,
 * CloseForm and ProcessKeys pass the call on to whichever child tasks exist.
 */
namespace EMat.Kopia_definicji_PROC {
    public class Kopia_definicji_PROC : EMat.AllPrograms.IKopia_definicji_PROC {
        private const string format_PARRET_BAZA = "UUUUUU";
        private const string format_PAR_nie_pytaj = "X";
        private const string format_v_nowa_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_odp = "X";
        /// <summary>
        /// Created anew by each call to Run and pushed onto the FormStack for the duration of that
        /// run; RowLoadData reads and writes its CurrentDataRow and DisableKeys.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields, which both constructors call, so it is set before any other
        /// member can be used.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        public bool isDirty_PARRET_BAZA;
        public bool field_PAR_nie_pytaj;
        public bool isDirty_PAR_nie_pytaj;
        public bool isDirty_v_nowa_Nazwa;
        public bool field_v_odp;
        public bool isDirty_v_odp;
        /// <summary>
        /// Set only by the constructor that takes a control; the parameterless constructor leaves
        /// it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Child task references stay set after Terminate, which calls Terminate on them but does
        /// not clear them, so later CloseForm or ProcessKeys calls still reach them.
        /// </summary>
        public EMat.Kopia_definicji_PROC.Kopia_online TaskKopia_online;
        public EMat.Kopia_definicji_PROC.Definicja TaskDefinicja;
        public EMat.Kopia_definicji_PROC.Przepisz TaskPrzepisz;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        private System.EventHandler handler_PARRET_BAZA;
        private System.EventHandler handler_PAR_nie_pytaj;
        private System.EventHandler handler_v_nowa_Nazwa;
        private System.EventHandler handler_v_odp;
        /// <summary>
        /// Initialized through ZeroStr with an empty value, the same way the setter normalizes
        /// assigned values, so the first assignment compares against a value in the same form.
        /// </summary>
        public string field_PARRET_BAZA = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUU");
        /// <summary>
        /// Both DataOperator instances are created by field initializers, which run before the
        /// constructor body, so they already exist when RegisterFields registers them.
        /// </summary>
        private LannoDex.DataOperator data_PARRET_Definicja = new LannoDex.DataOperator();
        private LannoDex.DataOperator data_v_nowa_Defnicja = new LannoDex.DataOperator();
        public string field_v_nowa_Nazwa = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public Kopia_definicji_PROC() {
            RegisterFields();
        }
        public Kopia_definicji_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string FormatPARRET_BAZA {
            get {
                return format_PARRET_BAZA;
            }
        }
        public virtual string PARRET_BAZA {
            get {
                return field_PARRET_BAZA;
            }
            set {
                // Compares the normalized value rather than the raw one, so assigning anything
                // that ZeroStr turns into the current value neither sets the dirty flag nor raises
                // the event.
                if (field_PARRET_BAZA != KMPRuntime.Lang.Language.ZeroStr(value, format_PARRET_BAZA)) {
                    field_PARRET_BAZA = KMPRuntime.Lang.Language.ZeroStr(value, format_PARRET_BAZA);
                    isDirty_PARRET_BAZA = true;
                    if (handler_PARRET_BAZA != null) {
                        // Handlers receive null instead of an EventArgs instance, so subscribers
                        // must not dereference the second argument.
                        handler_PARRET_BAZA(this, null);
                    }
                }
            }
        }
        public virtual LannoDex.DataOperator PARRET_Definicja {
            get {
                return data_PARRET_Definicja;
            }
        }
        public virtual string FormatPAR_nie_pytaj {
            get {
                return format_PAR_nie_pytaj;
            }
        }
        public virtual bool PAR_nie_pytaj {
            get {
                return field_PAR_nie_pytaj;
            }
            set {
                if (field_PAR_nie_pytaj != value) {
                    field_PAR_nie_pytaj = value;
                    isDirty_PAR_nie_pytaj = true;
                    if (handler_PAR_nie_pytaj != null) {
                        handler_PAR_nie_pytaj(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of the flag: reading formats it with the field's mask, and writing parses with
        /// ValBool and then goes through the PAR_nie_pytaj setter, so dirty tracking and the event
        /// still apply.
        /// </summary>
        public virtual string PAR_nie_pytaj_String {
            get {
                return KMPRuntime.Lang.Language.Str(PAR_nie_pytaj, format_PAR_nie_pytaj);
            }
            set {
                PAR_nie_pytaj = KMPRuntime.Lang.Language.ValBool(value, format_PAR_nie_pytaj, null, false);
            }
        }
        public virtual LannoDex.DataOperator v_nowa_Defnicja {
            get {
                return data_v_nowa_Defnicja;
            }
        }
        public virtual string Formatv_nowa_Nazwa {
            get {
                return format_v_nowa_Nazwa;
            }
        }
        public virtual string v_nowa_Nazwa {
            get {
                return field_v_nowa_Nazwa;
            }
            set {
                if (field_v_nowa_Nazwa != KMPRuntime.Lang.Language.ZeroStr(value, format_v_nowa_Nazwa)) {
                    field_v_nowa_Nazwa = KMPRuntime.Lang.Language.ZeroStr(value, format_v_nowa_Nazwa);
                    isDirty_v_nowa_Nazwa = true;
                    if (handler_v_nowa_Nazwa != null) {
                        handler_v_nowa_Nazwa(this, null);
                    }
                }
            }
        }
        public virtual string Formatv_odp {
            get {
                return format_v_odp;
            }
        }
        public virtual bool v_odp {
            get {
                return field_v_odp;
            }
            set {
                if (field_v_odp != value) {
                    field_v_odp = value;
                    isDirty_v_odp = true;
                    if (handler_v_odp != null) {
                        handler_v_odp(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of v_odp, parsed and formatted with its mask; assignments pass through the
        /// bool setter and so mark the flag dirty.
        /// </summary>
        public virtual string v_odp_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_odp, format_v_odp);
            }
            set {
                v_odp = KMPRuntime.Lang.Language.ValBool(value, format_v_odp, null, false);
            }
        }
        public event System.EventHandler eventUpdate_PARRET_BAZA {
            // Synchronized on an instance accessor locks the object itself, so concurrent add and
            // remove calls cannot lose each other's Combine or Remove result.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handler_PARRET_BAZA = (System.EventHandler)System.Delegate.Combine(handler_PARRET_BAZA, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handler_PARRET_BAZA = (System.EventHandler)System.Delegate.Remove(handler_PARRET_BAZA, value);
            }
        }
        public event System.EventHandler eventUpdate_PAR_nie_pytaj {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handler_PAR_nie_pytaj = (System.EventHandler)System.Delegate.Combine(handler_PAR_nie_pytaj, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handler_PAR_nie_pytaj = (System.EventHandler)System.Delegate.Remove(handler_PAR_nie_pytaj, value);
            }
        }
        public event System.EventHandler eventUpdate_v_nowa_Nazwa {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handler_v_nowa_Nazwa = (System.EventHandler)System.Delegate.Combine(handler_v_nowa_Nazwa, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handler_v_nowa_Nazwa = (System.EventHandler)System.Delegate.Remove(handler_v_nowa_Nazwa, value);
            }
        }
        public event System.EventHandler eventUpdate_v_odp {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                handler_v_odp = (System.EventHandler)System.Delegate.Combine(handler_v_odp, value);
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                handler_v_odp = (System.EventHandler)System.Delegate.Remove(handler_v_odp, value);
            }
        }
        /// <summary>
        /// For each value it registers a getter, a setter that goes through the property (dirty
        /// flag plus event), a raw setter that writes the backing field directly, and a dirty
        /// query. The display names used here are the keys the runtime uses to look these values
        /// up.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            reflect.Register("PAR/RET BAZA", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue)(() => {
                return PARRET_BAZA;
            }), (KMPRuntime.Lang.FieldStack.SetValue)(val => {
                PARRET_BAZA = (string)val;
            }), (KMPRuntime.Lang.FieldStack.SetValue)(val => {
                field_PARRET_BAZA = (string)val;
            }), (KMPRuntime.Lang.FieldStack.IsDirty)(() => {
                return isDirty_PARRET_BAZA;
            }));
            // The DataOperator registers itself in the same FieldStack. The order of these calls
            // fixes the order in which entries sit in the stack.
            data_PARRET_Definicja.Register(reflect, "PAR/RET Definicja");
            reflect.Register("PAR nie pytaj", null, typeof(bool), (KMPRuntime.Lang.FieldStack.GetValue)(() => {
                return PAR_nie_pytaj;
            }), (KMPRuntime.Lang.FieldStack.SetValue)(val => {
                PAR_nie_pytaj = (bool)val;
            }), (KMPRuntime.Lang.FieldStack.SetValue)(val => {
                field_PAR_nie_pytaj = (bool)val;
            }), (KMPRuntime.Lang.FieldStack.IsDirty)(() => {
                return isDirty_PAR_nie_pytaj;
            }));
            data_v_nowa_Defnicja.Register(reflect, "v-nowa  Defnicja");
            reflect.Register("v-nowa  Nazwa", null, typeof(string), (KMPRuntime.Lang.FieldStack.GetValue)(() => {
                return v_nowa_Nazwa;
            }), (KMPRuntime.Lang.FieldStack.SetValue)(val => {
                v_nowa_Nazwa = (string)val;
            }), (KMPRuntime.Lang.FieldStack.SetValue)(val => {
                field_v_nowa_Nazwa = (string)val;
            }), (KMPRuntime.Lang.FieldStack.IsDirty)(() => {
                return isDirty_v_nowa_Nazwa;
            }));
            reflect.Register("v-odp", null, typeof(bool), (KMPRuntime.Lang.FieldStack.GetValue)(() => {
                return v_odp;
            }), (KMPRuntime.Lang.FieldStack.SetValue)(val => {
                v_odp = (bool)val;
            }), (KMPRuntime.Lang.FieldStack.SetValue)(val => {
                field_v_odp = (bool)val;
            }), (KMPRuntime.Lang.FieldStack.IsDirty)(() => {
                return isDirty_v_odp;
            }));
        }
        /// <summary>
        /// Clears this object's four flags and the two DataOperator flags, so after a row load
        /// nothing counts as changed until a setter runs.
        /// </summary>
        private void ResetDirty() {
            isDirty_PARRET_BAZA = false;
            PARRET_Definicja.isDirty_Operator = false;
            isDirty_PAR_nie_pytaj = false;
            v_nowa_Defnicja.isDirty_Operator = false;
            isDirty_v_nowa_Nazwa = false;
            isDirty_v_odp = false;
        }
        /// <summary>
        /// Static factory equivalent to the constructor that takes a control.
        /// </summary>
        public static EMat.Kopia_definicji_PROC.Kopia_definicji_PROC Provide(object parentControl) {
            return new EMat.Kopia_definicji_PROC.Kopia_definicji_PROC(parentControl);
        }
        private void RowInitialize() {
            // When the flag is false, a decision program is obtained from the repository, shown a
            // message together with the current v_odp as its starting answer, and its Odpowiedz
            // becomes v_odp.
            if (!PAR_nie_pytaj) {
                ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Definicja, którą modyfikujesz nie należy do Ciebie.&Czy chcesz utworzyć własną kopię?", v_odp);
                v_odp = ProgiTN_decyzja.Odpowiedz;
            }
            // Example: with PAR_nie_pytaj true no dialog is shown and v_odp is forced to true, so
            // the copy always proceeds.
            if (PAR_nie_pytaj) {
                v_odp = true;
            }
            if (v_odp) {
                // A Kopia_online left over from an earlier row is terminated before a new instance
                // replaces it.
                if (TaskKopia_online != null) {
                    TaskKopia_online.Terminate();
                }
                TaskKopia_online = EMat.Kopia_definicji_PROC.Kopia_online.Provide(this);
                TaskKopia_online.Run();
                // Definicja and Przepisz run only when Kopia_online has left a non-blank operator
                // in v_nowa_Defnicja. For example, an operator made only of spaces trims to "" and
                // skips both.
                if (!KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_nowa_Defnicja.Operator), "")) {
                    TaskDefinicja = EMat.Kopia_definicji_PROC.Definicja.Provide(this);
                    TaskDefinicja.Run();
                    TaskPrzepisz = EMat.Kopia_definicji_PROC.Przepisz.Provide(this);
                    TaskPrzepisz.Run();
                    // This assignment comes after both child tasks have run, so anything they read
                    // from PARRET_Definicja during their run still holds the value passed in;
                    // afterwards the caller sees the new operator.
                    PARRET_Definicja.Operator = v_nowa_Defnicja.Operator;
                }
            }
        }
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // The loop continues while RowLoadData returns true, running RowInitialize and then
            // letting the control process pending application events for each row.
            for (var R = 0; RowLoadData(R); R++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            // Child tasks are terminated before the control is taken off the FormStack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Run(string ParamPARRET_BAZA, string ParamPARRET_Definicja, bool? ParamPAR_nie_pytaj) {
            // Parameters are written straight to the backing fields, bypassing the setters, so
            // they set no dirty flags and raise no events; RowLoadData clears the flags anyway.
            field_PARRET_BAZA = KMPRuntime.Lang.Language.ZeroStr(ParamPARRET_BAZA, FormatPARRET_BAZA);
            PARRET_Definicja.field_Operator = KMPRuntime.Lang.Language.ZeroStr(ParamPARRET_Definicja, PARRET_Definicja.FormatOperator);
            // A null flag leaves PAR_nie_pytaj at its current value instead of resetting it.
            if (ParamPAR_nie_pytaj != null) {
                field_PAR_nie_pytaj = ParamPAR_nie_pytaj.Value;
            }
            Run();
        }
        public virtual void Terminate() {
            if (TaskKopia_online != null) {
                TaskKopia_online.Terminate();
            }
            if (TaskDefinicja != null) {
                TaskDefinicja.Terminate();
            }
            if (TaskPrzepisz != null) {
                TaskPrzepisz.Terminate();
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.Terminate();
            }
        }

        /// <summary>
        /// Calls CloseForm on each of the four child references that is set.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskKopia_online != null) {
                TaskKopia_online.CloseForm();
            }
            if (TaskDefinicja != null) {
                TaskDefinicja.CloseForm();
            }
            if (TaskPrzepisz != null) {
                TaskPrzepisz.CloseForm();
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber) {
            // Keys stay disabled while a row is being loaded and are enabled again on every exit
            // path.
            executionControl.DisableKeys = true;
            bool findRecord;
            // Because exitRecord starts as true, the Esc check is never evaluated, and once
            // CurrentDataRow has been set by an earlier call the method returns false at once.
            var exitRecord = true;
            exitRecord = exitRecord || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if ((executionControl.CurrentDataRow != -1)) {
                if (exitRecord) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize always returns true, so the first row always loads. CurrentDataRow is
            // then set to its number and the dirty flags are cleared.
            findRecord = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (findRecord) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            } else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Has no data source; it reports every requested row as present.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        /// <summary>
        /// Passes the key to Definicja, Przepisz and the decision program but not to Kopia_online,
        /// ignores their results, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(
                    bool sendKeyBack) {
            if (TaskDefinicja != null) {
                TaskDefinicja.ProcessKeys(sendKeyBack);
            }
            if (TaskPrzepisz != null) {
                TaskPrzepisz.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja != null) {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
