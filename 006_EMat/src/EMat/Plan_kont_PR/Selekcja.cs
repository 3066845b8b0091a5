/*
 * Builds the ZAKRES_DO string from three values held by the parent Wydruk, then starts further
 * tasks chosen by parent.v_wersja_druku. With "S", IiNazwa_ROB_losowy sets v_plik_ROB.Pelny_plik
 * before the row loop; afterwards Tw_ROB runs, followed by IiKasuj_ROB on that value. With "W",
 * Waski runs instead. Czy_jest_konto_ and ZAKRES_DO are exposed to the runtime through a
 * FieldStack, each with a change event and a dirty flag. Terminate, CloseForm and ProcessKeys
 * forward to whichever child tasks were created.
 */
namespace EMat.Plan_kont_PR {
    using System;
    using System.Collections.Generic;
    using System.Windows.Forms;
    using System.Data.OleDb;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.Lang;
    using EMat;
    using EMat.AllPrograms;
    using LannoDex;
    
    
    public class Selekcja {
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Holds the Pelny_plik value passed from IiNazwa_ROB_losowy to IiKasuj_ROB; it is
        /// registered in the FieldStack under "v-plik ROB".
        /// </summary>
        private DataPelny_plik data_v_plik_ROB = new DataPelny_plik();
        
        private const string format_Czy_jest_konto_ = "X";

        public bool field_Czy_jest_konto_;
        
        /// <summary>
        /// Set by the property setter only on a real change and cleared by ResetDirty after each
        /// row load; the FieldStack reads it through the last delegate registered in
        /// RegisterFields.
        /// </summary>
        public bool isDirty_Czy_jest_konto_;
        
        private const string format_ZAKRES_DO = "XXXXXXXXXXXXXX";

        /// <summary>
        /// Starts as an empty string passed through ZeroStr with the same format the setter
        /// applies, so the initial value goes through the same normalization as assigned values.
        /// </summary>
        public string field_ZAKRES_DO = Language.ZeroStr("", format_ZAKRES_DO);
        
        public bool isDirty_ZAKRES_DO;
        
        public event EventHandler eventUpdate_Czy_jest_konto_;
        
        public event EventHandler eventUpdate_ZAKRES_DO;
        
        [ParentProgram(false, true)]
        public Wydruk parent;
        
        public Waski TaskWaski;
        
        public Tw_ROB TaskTw_ROB;
        
        public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        
        public IiKasuj_ROB ProgiKasuj_ROB;
        
        public Selekcja() {
            RegisterFields();
        }
        
        public Selekcja(Wydruk parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            data_v_plik_ROB.Register(reflect, "v-plik ROB");
            // The first two delegates go through the property, so writes made this way mark the
            // field dirty and raise the event. The third writes the backing field directly and
            // skips both.
            reflect.Register("Czy jest konto ?", null, typeof(bool), delegate {
                return Czy_jest_konto_;
            }, delegate(object val) {
                Czy_jest_konto_ = ((bool)(val));
            }, delegate(object val) {
                field_Czy_jest_konto_ = ((bool)(val));
            }, delegate {
                return isDirty_Czy_jest_konto_;
            });
            reflect.Register("ZAKRES DO", null, typeof(string), delegate {
                return ZAKRES_DO;
            }, delegate(object val) {
                ZAKRES_DO = ((string)(val));
            }, delegate(object val) {
                field_ZAKRES_DO = ((string)(val));
            }, delegate {
                return isDirty_ZAKRES_DO;
            });
        }
        
        public virtual DataPelny_plik v_plik_ROB {
            get {
                return data_v_plik_ROB;
            }
        }
        
        private void ResetDirty() {
            v_plik_ROB.isDirty_Pelny_plik = false;
            isDirty_Czy_jest_konto_ = false;
            isDirty_ZAKRES_DO = false;
        }
        
        #region  ...  factories ...  
        
        public static Selekcja Provide(Wydruk parentControl) {
            return new Selekcja(parentControl);
        }
        #endregion

        public virtual string FormatCzy_jest_konto_ {
            get {
                return format_Czy_jest_konto_;
            }
        }
        
        /// <summary>
        /// Only a real change marks the field dirty and raises eventUpdate_Czy_jest_konto_ with
        /// null event args; assigning the current value does nothing.
        /// </summary>
        public virtual bool Czy_jest_konto_ {
            get {
                return field_Czy_jest_konto_;
            }
            set {
                if ((field_Czy_jest_konto_ != value)) {
                    field_Czy_jest_konto_ = value;
                    isDirty_Czy_jest_konto_ = true;
                    if ((eventUpdate_Czy_jest_konto_ != null)) {
                        eventUpdate_Czy_jest_konto_(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Converts the flag to and from text with the same format_Czy_jest_konto_ mask; the setter
        /// goes through Czy_jest_konto_, so dirty and event handling still apply.
        /// </summary>
        public virtual string Czy_jest_konto__String {
            get {
                return Language.Str(Czy_jest_konto_, format_Czy_jest_konto_);
            }
            set {
                Czy_jest_konto_ = Language.ValBool(value, format_Czy_jest_konto_);
            }
        }
        
        public virtual string FormatZAKRES_DO {
            get {
                return format_ZAKRES_DO;
            }
        }
        
        public virtual string ZAKRES_DO {
            get {
                return field_ZAKRES_DO;
            }
            set {
                // The comparison uses the normalized value, so an input that ZeroStr maps to the
                // current content counts as no change and raises no event.
                if ((field_ZAKRES_DO != Language.ZeroStr(value, format_ZAKRES_DO))) {
                    field_ZAKRES_DO = Language.ZeroStr(value, format_ZAKRES_DO);
                    isDirty_ZAKRES_DO = true;
                    if ((eventUpdate_ZAKRES_DO != null)) {
                        eventUpdate_ZAKRES_DO(this, null);
                    }
                }
            }
        }


        /// <summary>
        /// Runs only when v_wersja_druku is "S", before any row is loaded. IiNazwa_ROB_losowy runs
        /// with the current Pelny_plik, which is then replaced by the Pelny_plik of the program's
        /// RET_Plik_roboczy.
        /// </summary>
        private void TaskInitialize() {
            if (Strings.StrEquals(parent.v_wersja_druku, "S")) {
                ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
                ProgiNazwa_ROB_losowy.Run(v_plik_ROB.Pelny_plik);
                v_plik_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            }
        }
        
        /// <summary>
        /// For "S", Tw_ROB runs first while v_plik_ROB still holds the value set in TaskInitialize.
        /// IiKasuj_ROB then runs with that value, and its P_Plik_roboczy becomes the new
        /// Pelny_plik.
        /// </summary>
        private void TaskFinalize() {
            if (Strings.StrEquals(parent.v_wersja_druku, "W")) {
                TaskWaski = EMat.Plan_kont_PR.Waski.Provide(this);
                TaskWaski.Run();
            }
            if (Strings.StrEquals(parent.v_wersja_druku, "S")) {
                TaskTw_ROB = EMat.Plan_kont_PR.Tw_ROB.Provide(this);
                TaskTw_ROB.Run();
                ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
                ProgiKasuj_ROB.Run(v_plik_ROB.Pelny_plik);
                v_plik_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            }
        }
        
        public virtual void Run() {
            // The order is push, initialize, row loop, finalize, terminate, pop, so every child
            // task starts and ends while this control is on FormStack.
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            int r_RowNumber = 0;
            while (RowLoadData(r_RowNumber)) {
                executionControl.ApplicationEvents();
                r_RowNumber = (r_RowNumber + 1);
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        
        /// <summary>
        /// A child is non-null only if its v_wersja_druku branch created it. All created children
        /// are terminated first, and then CloseForm closes them.
        /// </summary>
        public virtual void Terminate() {
            if ((TaskWaski != null)) {
                TaskWaski.Terminate();
            }
            if ((TaskTw_ROB != null)) {
                TaskTw_ROB.Terminate();
            }
            if ((ProgiNazwa_ROB_losowy != null)) {
                ProgiNazwa_ROB_losowy.Terminate();
            }
            if ((ProgiKasuj_ROB != null)) {
                ProgiKasuj_ROB.Terminate();
            }
            CloseForm();
        }
        
        public virtual void CloseForm() {
            if ((TaskWaski != null)) {
                TaskWaski.CloseForm();
            }
            if ((TaskTw_ROB != null)) {
                TaskTw_ROB.CloseForm();
            }
            if ((ProgiNazwa_ROB_losowy != null)) {
                ProgiNazwa_ROB_losowy.CloseForm();
            }
            if ((ProgiKasuj_ROB != null)) {
                ProgiKasuj_ROB.CloseForm();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool _return;
            bool _bool1 = true;
            // The || short-circuits, so _bool1 stays true and PoolEscKey is never evaluated. With
            // the check below, any call made after a row has been loaded ends the loop.
            _bool1 = (_bool1 || Keyboard.PoolEscKey());
            if ((executionControl.CurrentDataRow != -1)) {
                if (_bool1) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // ResetDirty runs after DataInitialize on both outcomes, so the ZAKRES_DO assignment
            // made there leaves no dirty flag, although its update event has already fired.
            _return = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (_return) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber) {
            bool _return;
            // Joins parent.v_do_synt.Konto_synt_, v_do_subs.Konto_subs_ and v_do_anal.Konto_anal_
            // in that order, each formatted with its own mask. The '#' counts in the masks (3, 4
            // and 7) add up to the 14 characters of format_ZAKRES_DO, and the setter normalizes
            // the joined string with that format.
            ZAKRES_DO = (
                        Language.Str(parent.v_do_synt.Konto_synt_, "###P0Z0") + 
                        (Language.Str(parent.v_do_subs.Konto_subs_, "####P0Z0") + 
                        Language.Str(parent.v_do_anal.Konto_anal_, "#######P0Z0")));
            _return = true;
            return _return;
        }
        
        /// <summary>
        /// Passes the key handling to every created child and ignores their results; this task
        /// itself always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((TaskWaski != null)) {
                TaskWaski.ProcessKeys(sendKeyBack);
            }
            if ((TaskTw_ROB != null)) {
                TaskTw_ROB.ProcessKeys(sendKeyBack);
            }
            if ((ProgiNazwa_ROB_losowy != null)) {
                ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            }
            if ((ProgiKasuj_ROB != null)) {
                ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
