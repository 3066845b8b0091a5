/*
 * Decides, from the account type in the parent Plan's viewMagicTPK and its v_Urza_SYNT,
 * v_Urza_SUBS and v_Urza_ANAL flags, whether to proceed. If not, it shows a message through
 * IiKomunikat_Plus_zabezp_. If so, it runs Jesli_OK_SPR and then IDodatkowe_Analityki_PR, copying
 * that program's results back into viewMagicTPK and the grandparent's POCZ_ records. The fields
 * v_Warunek and v_Poziom are exposed to FieldStack with dirty flags and change events. Run makes
 * one row-loop pass and does all the work in TaskFinalize; Terminate then shuts down whichever
 * child programs were created before the control is popped.
 */
using System;
using System.Runtime.CompilerServices;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using EMat.AllPrograms;

namespace EMat.Plan_kont_PR
{
    public class Urzadzenia {
        /// <summary>
        /// These are the formats passed to the Language conversions. v_Poziom values are normalised
        /// with format_v_Poziom before every compare and store made through the property.
        /// </summary>
        private const string format_v_Warunek = "X";
        private const string format_v_Poziom = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_v_Warunek;
        /// <summary>
        /// Set by the v_Warunek setter on a real change and cleared by ResetDirty after each row
        /// load. FieldStack reads it through the IsDirty delegate.
        /// </summary>
        public bool isDirty_v_Warunek;
        private EventHandler handler_v_Warunek;
        /// <summary>
        /// Initialised through the same ZeroStr call the setter uses, so the initial value and
        /// values set through the property share one normalised form.
        /// </summary>
        public string field_v_Poziom = Language.ZeroStr("", format_v_Poziom);
        public bool isDirty_v_Poziom;
        private EventHandler handler_v_Poziom;
        [ParentProgram(false, true)]
        public Plan parent;
        public Jesli_OK_SPR TaskJesli_OK_SPR;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IDodatkowe_Analityki_PR ProgDodatkowe_Analityki_PR;
        public Urzadzenia() {
            RegisterFields();
        }
        public Urzadzenia(Plan parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_Warunek {
            get {
                return format_v_Warunek;
            }
        }
        public virtual bool v_Warunek {
            get {
                return field_v_Warunek;
            }
            set {
                // Only an actual change marks the field dirty and raises the update event;
                // assigning the current value does nothing.
                if (field_v_Warunek != value) {
                    field_v_Warunek = value;
                    isDirty_v_Warunek = true;
                    if (handler_v_Warunek != null) {handler_v_Warunek(this, null);}
                }
            }
        }
        /// <summary>
        /// Text form of v_Warunek using format_v_Warunek. Setting it parses with ValBool and goes
        /// through v_Warunek, so the dirty flag and event behave as for a direct assignment.
        /// </summary>
        public virtual string v_Warunek_String {
            get {
                return Language.Str(v_Warunek, format_v_Warunek);
            }
            set {
                v_Warunek = Language.ValBool(value, format_v_Warunek);
            }
        }
        public event EventHandler eventUpdate_v_Warunek {
            // Synchronized makes add and remove lock on this instance, so concurrent subscribe and
            // unsubscribe calls do not lose handlers.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handler_v_Warunek += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handler_v_Warunek -= value;
            }
        }
        public virtual string Formatv_Poziom {
            get {
                return format_v_Poziom;
            }
        }
        public virtual string v_Poziom {
            get {
                return field_v_Poziom;
            }
            set {
                // The incoming value is normalised before comparing, so two inputs that normalise
                // to the same string count as no change.
                if (field_v_Poziom != Language.ZeroStr(value, format_v_Poziom)) {
                    field_v_Poziom = Language.ZeroStr(value, format_v_Poziom);
                    isDirty_v_Poziom = true;
                    if (handler_v_Poziom != null) {handler_v_Poziom(this, null);}
                }
            }
        }
        public event EventHandler eventUpdate_v_Poziom {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                handler_v_Poziom += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                handler_v_Poziom -= value;
            }
        }
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            // Each field is registered with four delegates: a getter; a setter that goes through
            // the property, raising the dirty flag and event; a second setter that writes the
            // backing field directly, skipping both (and, for v_Poziom, the normalisation); and a
            // dirty-flag reader.
            reflect.Register("v-Warunek", null, typeof(bool),
                new FieldStack.GetValue(() => v_Warunek),
                new FieldStack.SetValue((object val) => { v_Warunek = (bool) val; }),
                new FieldStack.SetValue((object val) => { field_v_Warunek = (bool) val; }),
                new FieldStack.IsDirty(() => isDirty_v_Warunek));
            reflect.Register("v-Poziom", null, typeof(string),
                new FieldStack.GetValue(() => v_Poziom),
                new FieldStack.SetValue((object val) => { v_Poziom = (string) val; }),
                new FieldStack.SetValue((object val) => { field_v_Poziom = (string) val; }),
                new FieldStack.IsDirty(() => isDirty_v_Poziom));
        }
        /// <summary>
        /// Called on both outcomes of RowLoadData, so the dirty flags start clear after each row
        /// load.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_Warunek = false;
            isDirty_v_Poziom = false;
        }
        public static Urzadzenia Provide(Plan parentControl) {
            return new Urzadzenia(parentControl);
        }
        private void TaskFinalize() {
// The first test checks the type against the flags. Type "1" passes if v_Urza_SYNT is set. Type
// "2" passes if v_Urza_SUBS is set without v_Urza_SYNT. Any other type passes if v_Urza_ANAL is
// set without the other two. For example, type "2" with SUBS true and SYNT false gives true.
v_Warunek = 
    Strings.StrEquals(parent.viewMagicTPK.TypKontaTPK, "1") ? parent.v_Urza_SYNT
 :  Strings.StrEquals(parent.viewMagicTPK.TypKontaTPK, "2") ? (parent.v_Urza_SUBS && !parent.v_Urza_SYNT) 
 :  (parent.v_Urza_ANAL && !parent.v_Urza_SUBS && !parent.v_Urza_SYNT);
if(!v_Warunek) {
                // A second test runs when the first fails. Type "1" always passes, "2" passes when
                // v_Urza_SYNT is false, and "3" passes when neither SUBS nor SYNT is set. For
                // example, type "2" with SYNT true fails both tests, as does type "3" with SUBS
                // true; both lead to the message below.
                v_Warunek = Strings.StrEquals(parent.viewMagicTPK.TypKontaTPK, "1") ||
                ((Strings.StrEquals(parent.viewMagicTPK.TypKontaTPK, "2") && !parent.v_Urza_SYNT) ||
                (Strings.StrEquals(parent.viewMagicTPK.TypKontaTPK, "3") && !parent.v_Urza_SUBS && !parent.v_Urza_SYNT));
            }
if(!v_Warunek) {
    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
    // The level named in the message is the first text when v_Urza_SUBS is set and the second
    // otherwise.
    ProgiKomunikat_Plus_zabezp_.Run("Urządzenia są zdefiniowane na poziomie " + (parent.v_Urza_SUBS ? "subsyntetyki" : "syntetyki"), true);
}
if(v_Warunek) {
    // Kept in TaskJesli_OK_SPR so that Terminate, CloseForm and ProcessKeys can reach it later.
    TaskJesli_OK_SPR = Jesli_OK_SPR.Provide(this);
    TaskJesli_OK_SPR.Run();
}
if(v_Warunek) {
    // Any earlier instance is terminated before the field is replaced.
    if(ProgDodatkowe_Analityki_PR != null) {ProgDodatkowe_Analityki_PR.Terminate();}
    ProgDodatkowe_Analityki_PR = ClassRepository.Repository.Provide<IDodatkowe_Analityki_PR>(this);
    // Receives the current type and the three levels cast to Int32. Its P_TP_Pola and P_ records
    // are read back only after Run returns, so the writes below depend on Run having finished.
    ProgDodatkowe_Analityki_PR.Run(true, parent.viewMagicTPK.TypKontaTPK, ((Int32) (parent.viewMagicTPK.SlSynt)), ((Int32) (parent.viewMagicTPK.SlSubs)), ((Int32) (parent.viewMagicTPK.SlAnal)));
    parent.viewMagicTPK.TypKontaTPK = ProgDodatkowe_Analityki_PR.P_TP_Pola;
    parent.viewMagicTPK.SlSynt = ProgDodatkowe_Analityki_PR.P_synt.Konto_synt_;
    parent.viewMagicTPK.SlSubs = ProgDodatkowe_Analityki_PR.P_subs.Konto_subs_;
    parent.viewMagicTPK.SlAnal = ProgDodatkowe_Analityki_PR.P_anal.Konto_anal_;
    // The grandparent is flagged as modified, and its POCZ_ records take the values just written
    // back into viewMagicTPK. Esc is queued last, after all stores.
    parent.parent.v_MODYFIKACJA = true;
    parent.parent.POCZ_synt.Konto_synt_ = ((Int32) (parent.viewMagicTPK.SlSynt));
    parent.parent.POCZ_subs.Konto_subs_ = ((Int32) (parent.viewMagicTPK.SlSubs));
    parent.parent.POCZ_anal.Konto_anal_ = ((Int32) (parent.viewMagicTPK.SlAnal));
    Keyboard.KeyPut(EventDefs.KeyEsc);
}

}
        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber ++)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate() {
            // Each child that was created is terminated, and CloseForm then closes them again.
            // Children never created stay null and are skipped.
            if (TaskJesli_OK_SPR != null) {TaskJesli_OK_SPR.Terminate();}
            if (ProgiKomunikat_Plus_zabezp_ != null) {ProgiKomunikat_Plus_zabezp_.Terminate();}
            if (ProgDodatkowe_Analityki_PR != null) {ProgDodatkowe_Analityki_PR.Terminate();}
            CloseForm();
        }
        public virtual void CloseForm() {
            if (TaskJesli_OK_SPR != null) {TaskJesli_OK_SPR.CloseForm();}
            if (ProgiKomunikat_Plus_zabezp_ != null) {ProgiKomunikat_Plus_zabezp_.CloseForm();}
            if (ProgDodatkowe_Analityki_PR != null) {ProgDodatkowe_Analityki_PR.CloseForm();}
        }
        /// <summary>
        /// This returns false at once when CurrentDataRow is not -1, since the constant-true test
        /// short-circuits. Otherwise it loads the row, records RowNumber and clears the dirty flags
        /// on either outcome, so a control starting at -1 makes one pass.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1) {
                if (true || Keyboard.PoolEscKey()){
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool successful = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if(successful)
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        private bool DataInitialize(int RowNumber) {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Keys are forwarded only to Jesli_OK_SPR and the message program, and their results
            // are ignored. ProgDodatkowe_Analityki_PR receives no keys, and the method always
            // returns false.
            if (TaskJesli_OK_SPR != null) {TaskJesli_OK_SPR.ProcessKeys(sendKeyBack);}
            if (ProgiKomunikat_Plus_zabezp_ != null) {ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);}
            return false;
        }
    }
}
