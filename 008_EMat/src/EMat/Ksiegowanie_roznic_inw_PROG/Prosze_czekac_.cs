/*
 * Runs a confirm-then-post sequence for the parent program. It asks a yes/no question, then, while
 * the answer stays yes and Esc was not the last key, it may run Usuwanie twice, then Sprawdz, then
 * Wyksiegowanie and a completion message when vs_Konta_OK is set. Five observable variables each
 * carry a value, a format mask, a dirty flag and a change event, and are exposed by name through
 * the reflect FieldStack. Run pushes an execution control onto FormStack, does all of its work in
 * TaskInitialize and skips the row loop because RowLoadData returns false. Terminate then shuts
 * each child down and closes their forms through CloseForm.
 */
using System;
using System.Runtime.CompilerServices;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Ksiegowanie_roznic_inw_PROG {
    
    public class Prosze_czekac_ {
        
        /// <summary>
        /// Each variable has one mask, and it is passed both to Language.Str when rendering the
        /// matching _String property and to Language.ValBool or ValInt when parsing it back.
        /// Rendering and parsing therefore always use the same mask.
        /// </summary>
        private const string format_v_Wyksiegowac = "X";
        
        private const string format_v_IlNied = "######";
        
        private const string format_v_IlNadw = "######";
        
        private const string format_v_IlPoz = "######";
        
        private const string format_vs_Konta_OK = "X";
        
        /// <summary>
        /// Created by Run and present on FormStack only while Run executes. RowLoadData uses it, so
        /// it must not be called before Run.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields, where the five variables are registered under their display
        /// names.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Backing fields such as this one are written directly by the raw setter delegates in
        /// RegisterFields, which bypass both the dirty flag and the update event.
        /// </summary>
        public bool field_v_Wyksiegowac;
        
        /// <summary>
        /// Set to true by the property setter only when the value actually changes. ResetDirty
        /// clears all five of these flags at once.
        /// </summary>
        public bool isDirty_v_Wyksiegowac;
        
        public int field_v_IlNied;
        
        public bool isDirty_v_IlNied;
        
        public int field_v_IlNadw;
        
        public bool isDirty_v_IlNadw;
        
        public int field_v_IlPoz;
        
        public bool isDirty_v_IlPoz;
        
        public bool field_vs_Konta_OK;
        
        public bool isDirty_vs_Konta_OK;
        
        /// <summary>
        /// Shared with child tasks indirectly: TaskInitialize reads and writes
        /// parent.vs_Esc.Tak_Nie_P and reads parent.vs_Ark_przekaz.
        /// </summary>
        [ParentProgram(false, true)]
        public Ksiegowanie_roznic_inw_PROG parent;
        
        /// <summary>
        /// Child tasks created in TaskInitialize. Each is terminated and closed in Terminate and
        /// CloseForm only when it is non-null.
        /// </summary>
        public Wyksiegowanie TaskWyksiegowanie;
        
        public Usuwanie TaskUsuwanie;
        
        public Sprawdz TaskSprawdz;
        
        /// <summary>
        /// Program objects obtained from ClassRepository by interface. Terminate, CloseForm and
        /// ProcessKeys visit each of them only when it is non-null.
        /// </summary>
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        /// <summary>
        /// Backing delegates for the eventUpdate_ events. The setters invoke them with this
        /// instance as sender and null event arguments.
        /// </summary>
        private EventHandler updateHandler_v_Wyksiegowac;
        
        private EventHandler updateHandler_v_IlNied;
        
        private EventHandler updateHandler_v_IlNadw;
        
        private EventHandler updateHandler_v_IlPoz;
        
        private EventHandler updateHandler_vs_Konta_OK;
        
        /// <summary>
        /// Both constructors go through this one, so reflect is registered before the parent
        /// reference is assigned.
        /// </summary>
        public Prosze_czekac_() {
            this.RegisterFields();
        }
        
        public Prosze_czekac_(Ksiegowanie_roznic_inw_PROG parentControl) : 
                this() {
            this.parent = parentControl;
        }
        
        public virtual string Formatv_Wyksiegowac {
            get {
                return format_v_Wyksiegowac;
            }
        }
        
        public virtual bool v_Wyksiegowac {
            get {
                return this.field_v_Wyksiegowac;
            }
            // Because of the change check, assigning the current value has no effect. For example,
            // with v_Wyksiegowac false, setting false again leaves the dirty flag alone and raises
            // no event, while setting true stores the value, marks it dirty and invokes any
            // subscribers.
            set {
                if ((this.field_v_Wyksiegowac != value)) {
                    this.field_v_Wyksiegowac = value;
                    this.isDirty_v_Wyksiegowac = true;
                    if ((this.updateHandler_v_Wyksiegowac != null)) {
                        this.updateHandler_v_Wyksiegowac.Invoke(this, null);
                    }
                }
            }
        }
        
        public virtual string v_Wyksiegowac_String {
            get {
                return Language.Str(this.v_Wyksiegowac, format_v_Wyksiegowac);
            }
            // The parsed value goes through the property setter, so an unchanged result neither
            // marks the variable dirty nor raises its event.
            set {
                this.v_Wyksiegowac = ((bool)(Language.ValBool(value, format_v_Wyksiegowac, null, false)));
            }
        }
        
        public virtual string Formatv_IlNied {
            get {
                return format_v_IlNied;
            }
        }
        
        public virtual int v_IlNied {
            get {
                return this.field_v_IlNied;
            }
            // Follows the same change-detect, mark-dirty, notify order as v_Wyksiegowac. For
            // example, moving from 5 to 7 sets isDirty_v_IlNied and fires eventUpdate_v_IlNied
            // once, and a later assignment of 7 does neither.
            set {
                if ((this.field_v_IlNied != value)) {
                    this.field_v_IlNied = value;
                    this.isDirty_v_IlNied = true;
                    if ((this.updateHandler_v_IlNied != null)) {
                        this.updateHandler_v_IlNied.Invoke(this, null);
                    }
                }
            }
        }
        
        public virtual string v_IlNied_String {
            get {
                return Language.Str(this.v_IlNied, format_v_IlNied);
            }
            // Parses with the same mask that the getter renders with, then assigns through the
            // setter so that dirty tracking and notification still apply.
            set {
                this.v_IlNied = ((int)(Language.ValInt(value, format_v_IlNied, null, 0)));
            }
        }
        
        public virtual string Formatv_IlNadw {
            get {
                return format_v_IlNadw;
            }
        }
        
        public virtual int v_IlNadw {
            get {
                return this.field_v_IlNadw;
            }
            set {
                if ((this.field_v_IlNadw != value)) {
                    this.field_v_IlNadw = value;
                    this.isDirty_v_IlNadw = true;
                    if ((this.updateHandler_v_IlNadw != null)) {
                        this.updateHandler_v_IlNadw.Invoke(this, null);
                    }
                }
            }
        }
        
        public virtual string v_IlNadw_String {
            get {
                return Language.Str(this.v_IlNadw, format_v_IlNadw);
            }
            set {
                this.v_IlNadw = ((int)(Language.ValInt(value, format_v_IlNadw, null, 0)));
            }
        }
        
        public virtual string Formatv_IlPoz {
            get {
                return format_v_IlPoz;
            }
        }
        
        public virtual int v_IlPoz {
            get {
                return this.field_v_IlPoz;
            }
            set {
                if ((this.field_v_IlPoz != value)) {
                    this.field_v_IlPoz = value;
                    this.isDirty_v_IlPoz = true;
                    if ((this.updateHandler_v_IlPoz != null)) {
                        this.updateHandler_v_IlPoz.Invoke(this, null);
                    }
                }
            }
        }
        
        public virtual string v_IlPoz_String {
            get {
                return Language.Str(this.v_IlPoz, format_v_IlPoz);
            }
            set {
                this.v_IlPoz = ((int)(Language.ValInt(value, format_v_IlPoz, null, 0)));
            }
        }
        
        public virtual string Formatvs_Konta_OK {
            get {
                return format_vs_Konta_OK;
            }
        }
        
        /// <summary>
        /// vs_Konta_OK gates the Wyksiegowanie step and the completion message in TaskInitialize.
        /// It is written only through this setter, vs_Konta_OK_String or the reflect delegates.
        /// </summary>
        public virtual bool vs_Konta_OK {
            get {
                return this.field_vs_Konta_OK;
            }
            set {
                if ((this.field_vs_Konta_OK != value)) {
                    this.field_vs_Konta_OK = value;
                    this.isDirty_vs_Konta_OK = true;
                    if ((this.updateHandler_vs_Konta_OK != null)) {
                        this.updateHandler_vs_Konta_OK.Invoke(this, null);
                    }
                }
            }
        }
        
        public virtual string vs_Konta_OK_String {
            get {
                return Language.Str(this.vs_Konta_OK, format_vs_Konta_OK);
            }
            set {
                this.vs_Konta_OK = ((bool)(Language.ValBool(value, format_vs_Konta_OK, null, false)));
            }
        }
        
        /// <summary>
        /// MethodImplOptions.Synchronized locks this instance during add and remove, so concurrent
        /// subscriptions do not overwrite each other's combined delegate. The setters read the
        /// field without that lock.
        /// </summary>
        public event EventHandler eventUpdate_v_Wyksiegowac {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_Wyksiegowac = ((EventHandler)(System.Delegate.Combine(this.updateHandler_v_Wyksiegowac, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_Wyksiegowac = ((EventHandler)(System.Delegate.Remove(this.updateHandler_v_Wyksiegowac, value)));
            }
        }
        
        public event EventHandler eventUpdate_v_IlNied {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_IlNied = ((EventHandler)(System.Delegate.Combine(this.updateHandler_v_IlNied, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_IlNied = ((EventHandler)(System.Delegate.Remove(this.updateHandler_v_IlNied, value)));
            }
        }
        
        public event EventHandler eventUpdate_v_IlNadw {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_IlNadw = ((EventHandler)(System.Delegate.Combine(this.updateHandler_v_IlNadw, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_IlNadw = ((EventHandler)(System.Delegate.Remove(this.updateHandler_v_IlNadw, value)));
            }
        }
        
        public event EventHandler eventUpdate_v_IlPoz {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_IlPoz = ((EventHandler)(System.Delegate.Combine(this.updateHandler_v_IlPoz, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_IlPoz = ((EventHandler)(System.Delegate.Remove(this.updateHandler_v_IlPoz, value)));
            }
        }
        
        public event EventHandler eventUpdate_vs_Konta_OK {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_vs_Konta_OK = ((EventHandler)(System.Delegate.Combine(this.updateHandler_vs_Konta_OK, value)));
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_vs_Konta_OK = ((EventHandler)(System.Delegate.Remove(this.updateHandler_vs_Konta_OK, value)));
            }
        }
        
        /// <summary>
        /// Each registration supplies a display name, a type, a getter, a setter through the
        /// property (which marks the variable dirty and raises its event), a raw setter straight to
        /// the backing field (which does neither) and a dirty-flag query. The raw setter also
        /// leaves any existing dirty flag in place.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("v Wyksięgować", null, typeof(bool), new FieldStack.GetValue(() => {
                        return ((object)(this.v_Wyksiegowac));
                    }), new FieldStack.SetValue((object val) => {
                        this.v_Wyksiegowac = ((bool)(val));
                    }), new FieldStack.SetValue((object val) => {
                        this.field_v_Wyksiegowac = ((bool)(val));
                    }), new FieldStack.IsDirty(() => {
                        return this.isDirty_v_Wyksiegowac;
                    }));
            this.reflect.Register("v IlNied", null, typeof(int), new FieldStack.GetValue(() => {
                        return ((object)(this.v_IlNied));
                    }), new FieldStack.SetValue((object val) => {
                        this.v_IlNied = ((int)(val));
                    }), new FieldStack.SetValue((object val) => {
                        this.field_v_IlNied = ((int)(val));
                    }), new FieldStack.IsDirty(() => {
                        return this.isDirty_v_IlNied;
                    }));
            this.reflect.Register("v IlNadw", null, typeof(int), new FieldStack.GetValue(() => {
                        return ((object)(this.v_IlNadw));
                    }), new FieldStack.SetValue((object val) => {
                        this.v_IlNadw = ((int)(val));
                    }), new FieldStack.SetValue((object val) => {
                        this.field_v_IlNadw = ((int)(val));
                    }), new FieldStack.IsDirty(() => {
                        return this.isDirty_v_IlNadw;
                    }));
            this.reflect.Register("v IlPoz", null, typeof(int), new FieldStack.GetValue(() => {
                        return ((object)(this.v_IlPoz));
                    }), new FieldStack.SetValue((object val) => {
                        this.v_IlPoz = ((int)(val));
                    }), new FieldStack.SetValue((object val) => {
                        this.field_v_IlPoz = ((int)(val));
                    }), new FieldStack.IsDirty(() => {
                        return this.isDirty_v_IlPoz;
                    }));
            this.reflect.Register("vs Konta OK", null, typeof(bool), new FieldStack.GetValue(() => {
                        return ((object)(this.vs_Konta_OK));
                    }), new FieldStack.SetValue((object val) => {
                        this.vs_Konta_OK = ((bool)(val));
                    }), new FieldStack.SetValue((object val) => {
                        this.field_vs_Konta_OK = ((bool)(val));
                    }), new FieldStack.IsDirty(() => {
                        return this.isDirty_vs_Konta_OK;
                    }));
        }
        
        /// <summary>
        /// Called from every path of RowLoadData, so the dirty flags describe changes made since
        /// the last row check.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_Wyksiegowac = false;
            this.isDirty_v_IlNied = false;
            this.isDirty_v_IlNadw = false;
            this.isDirty_v_IlPoz = false;
            this.isDirty_vs_Konta_OK = false;
        }
        
        /// <summary>
        /// Create an instance of the class.
        /// </summary>
        public static Prosze_czekac_ Provide(Ksiegowanie_roznic_inw_PROG parentControl) {
            return new Prosze_czekac_(parentControl);
        }
        
        /// <summary>
        /// The current v_Wyksiegowac is passed into the yes/no dialog, and its Odpowiedz result
        /// replaces it. Tak_Nie_P on the parent is then set to the opposite, so right after the
        /// dialog the guard below reduces to "answered yes and the last key was not Esc".
        /// </summary>
        private void TaskInitialize() {
            // DIALOG TIES
            this.ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            this.ProgiTN_decyzja.Run("Wyksięgowywać rożnice inwentaryzacyjne ?", new Nullable<bool>(this.v_Wyksiegowac), new Nullable<bool>(false), new Nullable<bool>(true));
            this.v_Wyksiegowac = this.ProgiTN_decyzja.Odpowiedz;
            this.parent.vs_Esc.Tak_Nie_P = !(this.v_Wyksiegowac);
            // The same guard is re-evaluated before each later step, because a child task may
            // change parent.vs_Esc.Tak_Nie_P or the last key, and a change there stops all
            // remaining steps.
            if ((this.v_Wyksiegowac && (!(this.parent.vs_Esc.Tak_Nie_P) && !(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))))) {
                // Two separate Usuwanie instances run one after the other. The field keeps only
                // the second, so Terminate, CloseForm and ProcessKeys reach only that instance.
                if (this.parent.vs_Ark_przekaz) {
                    this.TaskUsuwanie = Usuwanie.Provide(this);
                    this.TaskUsuwanie.Run();
                    this.TaskUsuwanie = Usuwanie.Provide(this);
                    this.TaskUsuwanie.Run();
                }
                if ((this.v_Wyksiegowac && (!(this.parent.vs_Esc.Tak_Nie_P) && !(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))))) {
                    // A Sprawdz left over from an earlier run is terminated before it is replaced.
                    // The same pattern applies to Wyksiegowanie below.
                    if ((this.TaskSprawdz != null)) {
                        this.TaskSprawdz.Terminate();
                    }
                    this.TaskSprawdz = Sprawdz.Provide(this);
                    this.TaskSprawdz.Run();
                }
                // vs_Konta_OK is not assigned anywhere in this method, so this step depends on
                // whatever value the variable holds after Sprawdz has run.
                if ((this.vs_Konta_OK && (this.v_Wyksiegowac && (!(this.parent.vs_Esc.Tak_Nie_P) && !(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))))) {
                    if ((this.TaskWyksiegowanie != null)) {
                        this.TaskWyksiegowanie.Terminate();
                    }
                    this.TaskWyksiegowanie = Wyksiegowanie.Provide(this);
                    this.TaskWyksiegowanie.Run();
                }
                // KOMUNIKAT PLUS
                if ((this.vs_Konta_OK && (this.v_Wyksiegowac && (!(this.parent.vs_Esc.Tak_Nie_P) && !(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")))))) {
                    this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    this.ProgiKomunikat_Plus_zabezp_.Run("Funkcja zakończona prawidłowo ...", new Nullable<bool>(true));
                }
            }
        }
        
        /// <summary>
        /// TaskInitialize runs before the row loop, so every dialog and child task has finished by
        /// the time rows are checked.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // RowLoadData(0) returns false, so the loop body never runs and ApplicationEvents is
            // not called.
            for (int rowNumber = 0; this.RowLoadData(rowNumber); rowNumber = (rowNumber + 1)) {
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Destroy objects in memory. Also destroy objects it has helped create.
        /// </summary>
        public virtual void Terminate() {
            // CLOSE SUB
            if ((this.TaskWyksiegowanie != null)) {
                this.TaskWyksiegowanie.Terminate();
            }
            if ((this.TaskUsuwanie != null)) {
                this.TaskUsuwanie.Terminate();
            }
            if ((this.TaskSprawdz != null)) {
                this.TaskSprawdz.Terminate();
            }
            // DESTROY PROGRAM CLASSES
            // DIALOG TIES
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.Terminate();
            }
            // KOMUNIKAT PLUS
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            // FUNCTION KEYS
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            this.CloseForm();
        }
        
        /// <summary>
        /// Recurse through and close forms that it has called.
        /// </summary>
        public virtual void CloseForm() {
            // CLOSE PROGRAM CLASSES
            // TASK CLASSES
            if ((this.TaskWyksiegowanie != null)) {
                this.TaskWyksiegowanie.CloseForm();
            }
            if ((this.TaskUsuwanie != null)) {
                this.TaskUsuwanie.CloseForm();
            }
            if ((this.TaskSprawdz != null)) {
                this.TaskSprawdz.CloseForm();
            }
            // DIALOG TIES
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.CloseForm();
            }
            // KOMUNIKAT PLUS
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            // FUNCTION KEYS
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }
        
        /// <summary>
        /// Load a database record to the data shadow variables. Note: leftmost program defines the record loaded.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            // Keys are disabled while the row is being decided and enabled again before either
            // return.
            this.executionControl.DisableKeys = true;
            bool rowLoadAvailable = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            // leftMostProgram is fixed at true, so the first branch is never taken. For example,
            // with RowNumber 0, DataInitialize returns true and CurrentDataRow becomes 0, and the
            // method clears the dirty flags and returns false.
            bool leftMostProgram = true;
            if ((rowLoadAvailable && !(leftMostProgram))) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Initialize the data record before loading.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        
        /// <summary>
        /// Forwards the key flag to the Usuwanie task and to each non-null program object, discards
        /// their results, and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskUsuwanie != null)) {
                this.TaskUsuwanie.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiTN_decyzja != null)) {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null)) {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null)) {
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
