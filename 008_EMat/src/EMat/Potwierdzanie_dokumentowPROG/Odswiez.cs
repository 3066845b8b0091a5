// Refresh loop of Potwierdzanie_dokumentowPROG (runs Obsluga until no refresh is asked): no file held it; written from its callers
// (Obsluga, Odznacz, Zapisz_DOKOPER name V_Odswiez, V_Rezygn, V_Sa_rek_) as a copy of the twin Potwierdz_dokumentow_PROG/Odswiez.cs.
using System;
using System.Collections;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat;
using EMat.AllPrograms;

namespace EMat.Potwierdzanie_dokumentowPROG {
    public class Odswiez {
        /// <summary>
        /// property format and default constant for V_Odswiez
        /// </summary>
        private const string format_V_Odswiez = "X";

        /// <summary>
        /// property format and default constant for V_Rezygn
        /// </summary>
        private const string format_V_Rezygn = "X";

        /// <summary>
        /// property format and default constant for V_Sa_rek_
        /// </summary>
        private const string format_V_Sa_rek_ = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_V_Odswiez;
        public bool isDirty_V_Odswiez;
        public bool field_V_Rezygn;
        public bool isDirty_V_Rezygn;
        public bool field_V_Sa_rek_;
        public bool isDirty_V_Sa_rek_;
        public Obsluga TaskObsluga;
        public IiKasuj_ROB ProgiKasuj_ROB;
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IiTN_decyzja ProgiTN_decyzja;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        // event delegate for FormatUpdate in class
        private System.EventHandler updateHandler_V_Odswiez;

        // event delegate for FormatUpdate in class
        private System.EventHandler updateHandler_V_Rezygn;

        // event delegate for FormatUpdate in class
        private System.EventHandler updateHandler_V_Sa_rek_;

        // set by the parent program
        [ParentProgram(false, true)]
        public Potwierdzanie_dokumentowPROG parent;

        /// <summary>
        /// program parameterless constructor
        /// </summary>
        public Odswiez() : base() {
            RegisterFields();
        }

        /// <summary>
        /// program constructor for a parent control
        /// </summary>
        public Odswiez(Potwierdzanie_dokumentowPROG parentControl)
 : base() {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// the format on the field V_Odswiez
        /// </summary>
        public virtual string FormatV_Odswiez {
            get {
                return format_V_Odswiez;
            }
        }

        /// <summary>
        /// the format on the database field V_Odswiez
        /// </summary>
        public virtual bool V_Odswiez {
            get {
                return this.field_V_Odswiez;
            }
            set {
                // The update handler fires and the dirty flag is set only on a real change;
                // assigning the same value does nothing.
                if (this.field_V_Odswiez != value)
 {
                    field_V_Odswiez = value;
                    isDirty_V_Odswiez = true;
                    if (updateHandler_V_Odswiez != null)
 {
                        updateHandler_V_Odswiez(this, null);
 }
 }
            }
        }

        /// <summary>
        /// the format on the database field V_Odswiez with a valid string
        /// </summary>
        public virtual string V_Odswiez_String {
            get {
                return Language.Str(V_Odswiez, format_V_Odswiez);
            }
            set {
                // Text is parsed with the "X" format; the false argument is passed as the parse
                // default.
                V_Odswiez = Language.ValBool(value, format_V_Odswiez, null, false);
            }
        }

        /// <summary>
        /// the format on the field V_Rezygn
        /// </summary>
        public virtual string FormatV_Rezygn {
            get {
                return format_V_Rezygn;
            }
        }

        /// <summary>
        /// the format on the database field V_Rezygn
        /// </summary>
        public virtual bool V_Rezygn {
            get {
                return this.field_V_Rezygn;
            }
            set {
                if (this.field_V_Rezygn != value)
 {
                    field_V_Rezygn = value;
                    isDirty_V_Rezygn = true;
                    if (updateHandler_V_Rezygn != null)
 {
                        updateHandler_V_Rezygn(this, null);
 }
 }
            }
        }

        /// <summary>
        /// the format on the database field V_Rezygn with a valid string
        /// </summary>
        public virtual string V_Rezygn_String {
            get {
                return Language.Str(V_Rezygn, format_V_Rezygn);
            }
            set {
                V_Rezygn = Language.ValBool(value, format_V_Rezygn, null, false);
            }
        }

        /// <summary>
        /// the format on the field V_Sa_rek_
        /// </summary>
        public virtual string FormatV_Sa_rek_ {
            get {
                return format_V_Sa_rek_;
            }
        }

        /// <summary>
        /// the format on the database field V_Sa_rek_
        /// </summary>
        public virtual bool V_Sa_rek_ {
            get {
                return this.field_V_Sa_rek_;
            }
            set {
                if (this.field_V_Sa_rek_ != value)
 {
                    field_V_Sa_rek_ = value;
                    isDirty_V_Sa_rek_ = true;
                    if (updateHandler_V_Sa_rek_ != null)
 {
                        updateHandler_V_Sa_rek_(this, null);
 }
 }
            }
        }

        /// <summary>
        /// the format on the database field V_Sa_rek_ with a valid string
        /// </summary>
        public virtual string V_Sa_rek__String {
            get {
                return Language.Str(V_Sa_rek_, format_V_Sa_rek_);
            }
            set {
                V_Sa_rek_ = Language.ValBool(value, format_V_Sa_rek_, null, false);
            }
        }

        /// <summary>
        /// field registration and info
        /// </summary>
        public event System.EventHandler eventUpdate_V_Odswiez {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_V_Odswiez += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
 {
                updateHandler_V_Odswiez -= value;
            }
        }

        /// <summary>
        /// field registration and info
        /// </summary>
        public event System.EventHandler eventUpdate_V_Rezygn {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_V_Rezygn += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
 {
                updateHandler_V_Rezygn -= value;
            }
        }

        /// <summary>
        /// field registration and info
        /// </summary>
        public event System.EventHandler eventUpdate_V_Sa_rek_ {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_V_Sa_rek_ += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
 {
                updateHandler_V_Sa_rek_ -= value;
            }
        }

        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            // The registered names use spaces and a trailing dot rather than the property names;
            // lookups through reflect must use these strings. The third delegate writes the
            // backing field directly, without the dirty flag or the update event.
            this.reflect.Register("V Odswiez", null, typeof(bool), delegate() { return V_Odswiez; }, delegate(object val) { V_Odswiez = (bool)val; }, delegate(object val) { this.field_V_Odswiez = (bool)val; }, delegate() { return this.isDirty_V_Odswiez; });

            this.reflect.Register("V Rezygn", null, typeof(bool), delegate() { return V_Rezygn; }, delegate(object val) { V_Rezygn = (bool)val; }, delegate(object val) { this.field_V_Rezygn = (bool)val; }, delegate() { return this.isDirty_V_Rezygn; });

            this.reflect.Register("V Sa rek.", null, typeof(bool), delegate() { return V_Sa_rek_; }, delegate(object val) { V_Sa_rek_ = (bool)val; }, delegate(object val) { this.field_V_Sa_rek_ = (bool)val; }, delegate() { return this.isDirty_V_Sa_rek_; });
        }

        private void ResetDirty() {
            isDirty_V_Odswiez = false;
            isDirty_V_Rezygn = false;
            isDirty_V_Sa_rek_ = false;
        }

        /// <summary>
        /// program start method
        /// </summary>
        public static Odswiez Provide(Potwierdzanie_dokumentowPROG parentControl) {
            return new Odswiez(parentControl);
        }

        private void TaskFinalize() {
            // A fresh instance is taken for each working file, and the field is left pointing at
            // the second, so Terminate and CloseForm reach only that one.
            ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(parent.V_Plik_rob_WYP.Pelny_plik);
            // The path is written back from the deletion step's output, so the parent sees
            // whatever value it leaves behind.
            parent.V_Plik_rob_WYP.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;

            ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(parent.V_Plik_rob_EMAT.Pelny_plik);
            parent.V_Plik_rob_EMAT.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;

            // V_Sa_rek_ is never set in this class; unless something outside sets it through its
            // property or the field registration, this warning always shows.
            if ( ! V_Sa_rek_ ) {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run(".Brak dokumentów możliwych do potwierdzenia ...");
            }
        }

        private void RowInitialize() {
            // Cleared on every pass so a choice made on an earlier pass cannot carry over and keep
            // the loop going.
            this.V_Odswiez = false;
            this.V_Rezygn = false;

            // A handling screen left from the previous pass is terminated before a new one is
            // provided, so only one is live at a time.
            if (this.TaskObsluga != null) {
                TaskObsluga.Terminate();
            }
            this.TaskObsluga = Obsluga.Provide(this);

            TaskObsluga.Run();

            // The question is asked only when all three hold: the user has not already given up,
            // the working table still has rows, and the last key was Escape. Leaving by another
            // key with rows present skips it, V_Odswiez stays false and the loop ends.
            if ( ! this.V_Rezygn && Databases.TableRows( 125,parent.V_Plik_rob_WYP.Pelny_plik) > 0 && Strings.StrEquals(Keyboard.GetLastKey(),"<Esc>") ) {

                this.ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                // The current V_Rezygn, false at this point, is passed as the default answer.
                this.ProgiTN_decyzja.Run("Rezygnujesz z potwierdzania dokumentów ?",this.V_Rezygn,true);

                this.V_Rezygn = ProgiTN_decyzja.Odpowiedz;

                // Answering no sets V_Odswiez, which is the only way RowLoadData lets the handling
                // screen run again; answering yes ends the loop with V_Rezygn set.
                this.V_Odswiez = !this.V_Rezygn;
            }
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true,true);
            FormStack.Stack.Add(executionControl);

            // Each pass resets the flags, reruns the handling screen and may ask about abandoning;
            // the loop ends once RowLoadData returns false.
            for (int i = 0; RowLoadData(i); i++) {

                this.RowInitialize();

                executionControl.ApplicationEvents();
            }
            // Cleanup runs however the loop ended, whether by a refresh refusal, Escape or
            // abandonment.
            TaskFinalize();

            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Child programs are terminated before the form closes; CloseForm then closes each child's
        /// form.
        /// </summary>
        public virtual void Terminate() {
            if (this.TaskObsluga != null) {
                this.TaskObsluga.Terminate();
            }
            if (this.ProgiKasuj_ROB != null) {
                this.ProgiKasuj_ROB.Terminate();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null) {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (this.ProgiTN_decyzja != null) {
                this.ProgiTN_decyzja.Terminate();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null) {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null) {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }

            CloseForm();
        }

        public virtual void CloseForm() {
            if (this.TaskObsluga != null) {
                this.TaskObsluga.CloseForm();
            }
            if (this.ProgiKasuj_ROB != null) {
                this.ProgiKasuj_ROB.CloseForm();
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null) {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (this.ProgiTN_decyzja != null) {
                this.ProgiTN_decyzja.CloseForm();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null) {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
        }

        public virtual bool RowLoadData(int RowNumber) {
            bool ret;

            executionControl.DisableKeys = true;

            // Repeat only while a refresh was requested; a pending Escape in the key pool also
            // stops the loop, even after the user chose to continue.
            bool stop = ! (V_Odswiez);

            stop = (stop || Keyboard.PoolEscKey());

            // CurrentDataRow is -1 only before the first row, so the first pass always runs
            // regardless of stop, and the handling screen is shown at least once.
            if (executionControl.CurrentDataRow != -1) {
                if (stop) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            ret = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;

            if (ret) {
                // Dirty flags are cleared after every load, so they only mark changes made since
                // the current row began.
                ResetDirty();

                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();

            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber) {
            return true;
        }

        /// <summary>
        /// Passes the key on to every child that exists, but the handling screen is not among them,
        /// and it always reports the key as unhandled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (this.ProgiKasuj_ROB != null) {
                this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiKomunikat_Plus_zabezp_ != null) {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (this.ProgiTN_decyzja != null) {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if (this.ProgGrupy_Zdarzen_F5 != null) {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (this.ProgGrupy_analityk_WYDRUK != null) {
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }

            return false;
        }
    }
}
