/*
 * Two runtime programs follow the same execution pattern: Run registers an ExecutionControl on
 * FormStack, loads rows through RowLoadData, runs RowInitialize and ApplicationEvents for each
 * loaded row, then shuts down child programs and leaves the stack. iCzy_zawiera_znak_PROC looks
 * for "*" and "?" in its text field and stores the outcome in RET_Czy_zawiera_znak. When that
 * outcome is true, it shows a message through a program taken from ClassRepository and afterwards
 * puts a KeyUp event on the keyboard. iPicture_PROC builds RET_STRING from PAR_VAR laid out by the
 * mask PAR_PIC, using a Pisz child that reads and writes the parent's fields directly, one mask
 * position per row. Every field is registered with a FieldStack so the runtime can get, set and
 * check dirtiness by display name.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPLanguage=KMPRuntime.Lang.Language;
using FieldStack=KMPRuntime.Lang.FieldStack;
using EventDefs=KMPRuntime.Lang.EventDefs;
using Keyboard=KMPRuntime.Lang.Keyboard;
using FormStack=KMPRuntime.Flow.FormStack;
using ExecutionControl=KMPRuntime.Flow.ExecutionControl;
using AllPrograms = EMat.AllPrograms;
using KMPRuntime.Attribute;

namespace EMat.iCzy_zawiera_znak_PROC {
    /// <summary>
    /// Each field has a dirty bit and an update event. The public setters change a field only when
    /// the new value differs. Run's parameter overload and the raw FieldStack setters write the
    /// backing fields without marking them dirty or raising events.
    /// </summary>
    public class iCzy_zawiera_znak_PROC : AllPrograms.IiCzy_zawiera_znak_PROC {
        private const string format_P_Pole_znakowe = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_RET_Czy_zawiera_znak = "X";
        private const string format_v_ = @"X";
        private const string format_v__1 = @"X";
        private const string format_v__2 = @"X";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Initialised through ZeroStr with the field's own format, so it starts in the same form
        /// the setter stores, and the setter's first inequality test compares like with like.
        /// </summary>
        public System.String field_P_Pole_znakowe = KMPRuntime.Lang.Language.ZeroStr("", format_P_Pole_znakowe);
        public bool isDirty_P_Pole_znakowe;
        public System.Boolean field_RET_Czy_zawiera_znak;
        public bool isDirty_RET_Czy_zawiera_znak;
        public System.Boolean field_v_;
        public bool isDirty_v_;
        public System.Boolean field_v__1;
        public bool isDirty_v__1;
        public System.Boolean field_v__2;
        public bool isDirty_v__2;
        /// <summary>
        /// Set only by the one-argument constructor; the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Created in RowInitialize only when the check comes out true, so it stays null otherwise;
        /// Terminate, CloseForm and ProcessKeys test for null before forwarding to it.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public event System.EventHandler eventUpdate_P_Pole_znakowe;
        public event System.EventHandler eventUpdate_RET_Czy_zawiera_znak;
        public event System.EventHandler eventUpdate_v_;
        public event System.EventHandler eventUpdate_v__1;
        public event System.EventHandler eventUpdate_v__2;
        /// <summary>
        /// Both constructors call RegisterFields, so reflect exists before any property or Run is
        /// used.
        /// </summary>
        public iCzy_zawiera_znak_PROC() {
            RegisterFields();
        }
        public iCzy_zawiera_znak_PROC(object parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Run's parameter overload reads this virtual accessor rather than the constant, so a
        /// subclass overriding it changes how parameters are normalized, while the property setter
        /// still uses the constant directly.
        /// </summary>
        public virtual string FormatP_Pole_znakowe {
            get {
                return format_P_Pole_znakowe;
            }
        }
        public virtual string P_Pole_znakowe {
            get {
                return field_P_Pole_znakowe;
            }
            set {
                // The value is normalized before comparing, so a value that normalizes to the
                // stored text changes nothing: no dirty flag and no event. On a real change
                // ZeroStr runs twice, once to compare and once to store.
                if (field_P_Pole_znakowe != KMPLanguage.ZeroStr(value, format_P_Pole_znakowe)) {
                    field_P_Pole_znakowe = KMPLanguage.ZeroStr(value, format_P_Pole_znakowe);
                    isDirty_P_Pole_znakowe = true;
                    // The event fires only after the field and the dirty flag are updated, so
                    // handlers read the new value; the sender is this and the event arguments are
                    // null.
                    if (eventUpdate_P_Pole_znakowe != null) {
                        eventUpdate_P_Pole_znakowe(this, null);
                    }
                }
            }
        }
        public virtual string FormatRET_Czy_zawiera_znak {
            get {
                return format_RET_Czy_zawiera_znak;
            }
        }
        public virtual System.Boolean RET_Czy_zawiera_znak {
            get {
                return field_RET_Czy_zawiera_znak;
            }
            set {
                if (field_RET_Czy_zawiera_znak != value) {
                    field_RET_Czy_zawiera_znak = value;
                    isDirty_RET_Czy_zawiera_znak = true;
                    if (eventUpdate_RET_Czy_zawiera_znak != null) {
                        eventUpdate_RET_Czy_zawiera_znak(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of the result flag. The getter boxes the boolean and formats it with its
        /// one-character format. The setter parses text through ValBool, with a null string array
        /// and false as the last two arguments. It then assigns through the boolean property, so
        /// the dirty and event rules still apply.
        /// </summary>
        public virtual string RET_Czy_zawiera_znak_String {
            get {
                return KMPLanguage.Str((object)RET_Czy_zawiera_znak, format_RET_Czy_zawiera_znak);
            }
            set {
                RET_Czy_zawiera_znak = KMPLanguage.ValBool(value, format_RET_Czy_zawiera_znak, (string[])null, false);
            }
        }
        public virtual string Formatv_ {
            get {
                return format_v_;
            }
        }
        public virtual System.Boolean v_ {
            get {
                return field_v_;
            }
            set {
                if (field_v_ != value) {
                    field_v_ = value;
                    isDirty_v_ = true;
                    if (eventUpdate_v_ != null) {
                        eventUpdate_v_(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Same text conversion as RET_Czy_zawiera_znak_String, applied to v_; the v__1 and v__2
        /// string properties below work the same way.
        /// </summary>
        public virtual string v__String {
            get {
                return KMPLanguage.Str((object)v_, format_v_);
            }
            set {
                v_ = KMPLanguage.ValBool(value, format_v_, (string[])null, false);
            }
        }
        public virtual string Formatv__1 {
            get {
                return format_v__1;
            }
        }
        public virtual System.Boolean v__1 {
            get {
                return field_v__1;
            }
            set {
                if (field_v__1 != value) {
                    field_v__1 = value;
                    isDirty_v__1 = true;
                    if (eventUpdate_v__1 != null) {
                        eventUpdate_v__1(this, null);
                    }
                }
            }
        }
        public virtual string v__1_String {
            get {
                return KMPLanguage.Str((object)v__1, format_v__1);
            }
            set {
                v__1 = KMPLanguage.ValBool(value, format_v__1, (string[])null, false);
            }
        }
        public virtual string Formatv__2 {
            get {
                return format_v__2;
            }
        }
        public virtual System.Boolean v__2 {
            get {
                return field_v__2;
            }
            set {
                if (field_v__2 != value) {
                    field_v__2 = value;
                    isDirty_v__2 = true;
                    if (eventUpdate_v__2 != null) {
                        eventUpdate_v__2(this, null);
                    }
                }
            }
        }
        public virtual string v__2_String {
            get {
                return KMPLanguage.Str((object)v__2, format_v__2);
            }
            set {
                v__2 = KMPLanguage.ValBool(value, format_v__2, (string[])null, false);
            }
        }
        /// <summary>
        /// Each field is registered under its display name with four delegates: a getter through
        /// the property, a setter through the property (normalization, dirty marking and events
        /// happen), a raw setter that writes only the backing field, and a dirty-flag query. The
        /// casts in the setters throw if the runtime passes a value of another type, and unboxing a
        /// null into a boolean setter throws as well.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            reflect.Register("P Pole znakowe", (string)null, typeof(string), new FieldStack.GetValue(delegate () {
                return P_Pole_znakowe;
            }), new FieldStack.SetValue(delegate (object val) {
                P_Pole_znakowe = (System.String)val;
            }), new FieldStack.SetValue(delegate (object val) {
                field_P_Pole_znakowe = (System.String)val;
            }), new FieldStack.IsDirty(delegate () {
                return isDirty_P_Pole_znakowe;
            }));
            reflect.Register("RET Czy zawiera znak", (string)null, typeof(bool), new FieldStack.GetValue(delegate () {
                return RET_Czy_zawiera_znak;
            }), new FieldStack.SetValue(delegate (object val) {
                RET_Czy_zawiera_znak = (System.Boolean)val;
            }), new FieldStack.SetValue(delegate (object val) {
                field_RET_Czy_zawiera_znak = (System.Boolean)val;
            }), new FieldStack.IsDirty(delegate () {
                return isDirty_RET_Czy_zawiera_znak;
            }));
            // Display names differ from property names: "v *" is v_, "v ?" is v__1 and "v /" is
            // v__2, matching the character each flag stands for in RowInitialize's message.
            reflect.Register("v *", (string)null, typeof(bool), new FieldStack.GetValue(delegate () {
                return v_;
            }), new FieldStack.SetValue(delegate (object val) {
                v_ = (System.Boolean)val;
            }), new FieldStack.SetValue(delegate (object val) {
                field_v_ = (System.Boolean)val;
            }), new FieldStack.IsDirty(delegate () {
                return isDirty_v_;
            }));
            reflect.Register("v ?", (string)null, typeof(bool), new FieldStack.GetValue(delegate () {
                return v__1;
            }), new FieldStack.SetValue(delegate (object val) {
                v__1 = (System.Boolean)val;
            }), new FieldStack.SetValue(delegate (object val) {
                field_v__1 = (System.Boolean)val;
            }), new FieldStack.IsDirty(delegate () {
                return isDirty_v__1;
            }));
            reflect.Register("v /", (string)null, typeof(bool), new FieldStack.GetValue(delegate () {
                return v__2;
            }), new FieldStack.SetValue(delegate (object val) {
                v__2 = (System.Boolean)val;
            }), new FieldStack.SetValue(delegate (object val) {
                field_v__2 = (System.Boolean)val;
            }), new FieldStack.IsDirty(delegate () {
                return isDirty_v__2;
            }));
        }
        /// <summary>
        /// RowLoadData calls this after each load attempt, so the flags report only changes made
        /// since the last row load.
        /// </summary>
        private void ResetDirty() {
            isDirty_P_Pole_znakowe = false;
            isDirty_RET_Czy_zawiera_znak = false;
            isDirty_v_ = false;
            isDirty_v__1 = false;
            isDirty_v__2 = false;
        }
        /// <summary>
        /// Factory used by callers in place of the constructor; each call returns a new instance
        /// bound to parentControl.
        /// </summary>
        public static iCzy_zawiera_znak_PROC Provide(object parentControl) {
            return new iCzy_zawiera_znak_PROC(parentControl);
        }
        /// <summary>
        /// Runs once, after the row loop ends; when the result is true it passes EventDefs.KeyUp to
        /// Keyboard.KeyPut, otherwise it does nothing.
        /// </summary>
        private void TaskFinalize() {
            if (this.RET_Czy_zawiera_znak) {
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyUp);
            }
        }
        private void RowInitialize() {
            // A flag is true only when SIndexOf returns a value above zero for its character; zero
            // or a negative result leaves it false.
            v_ = KMPRuntime.Lang.Strings.SIndexOf(P_Pole_znakowe, "*") > 0;
            v__1 = KMPRuntime.Lang.Strings.SIndexOf(P_Pole_znakowe, "?") > 0;
            // Assigned through the property, so RET_Czy_zawiera_znak is marked dirty and raises
            // its event only if the combined result differs from what it held.
            RET_Czy_zawiera_znak = v_ || (v__1 || v__2);
            if (RET_Czy_zawiera_znak) {
                // The message program gets this as its parent and is kept in the field, so
                // Terminate, CloseForm and ProcessKeys can reach it after it has run.
                ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                // The quoted character follows a fixed priority: "*" when v_ is set, else "?" when
                // v__1 is set, else "/". Example: text containing both "*" and "?" produces a
                // message naming "*".
                ProgiKomunikat_Plus_zabezp_.Run("Niedozwolony znak \"" + (v_ ? "*" : (v__1 ? "?" : "/")) + "\" !!!", true);
            }
        }
        /// <summary>
        /// executionControl must be created and pushed before the loop, because RowLoadData reads
        /// and writes it. Once RowLoadData returns false, TaskFinalize, Terminate and the removal
        /// from FormStack run in that order.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Parameters go straight to the backing fields, bypassing the setters, so no dirty flag or
        /// event fires. A null ParamRET_Czy_zawiera_znak keeps the current result, which
        /// RowInitialize recomputes if a row loads.
        /// </summary>
        public virtual void Run(string ParamP_Pole_znakowe, bool? ParamRET_Czy_zawiera_znak) {
            field_P_Pole_znakowe = KMPLanguage.ZeroStr(ParamP_Pole_znakowe, FormatP_Pole_znakowe);
            if (ParamRET_Czy_zawiera_znak.HasValue) {
                field_RET_Czy_zawiera_znak = ParamRET_Czy_zawiera_znak.Value;
            }
            Run();
        }
        /// <summary>
        /// Ends the message program if one was created, then calls CloseForm, which closes it too;
        /// with no message program both steps do nothing.
        /// </summary>
        public virtual void Terminate() {
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            CloseForm();
        }
        public virtual void CloseForm() {
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber) {
            bool status;
            // Keys stay disabled while a row loads and are re-enabled on each of the three return
            // paths.
            executionControl.DisableKeys = true;
            bool exit = true;
            // exit starts true, so the || short-circuits, PoolEscKey is not evaluated here, and
            // exit stays true.
            exit = exit || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // With exit true, whether a row loads depends only on CurrentDataRow. Example: if the
            // first call sees -1, it loads row 0 and sets CurrentDataRow to 0. The next call then
            // sees 0 and returns false, unless something has set CurrentDataRow back to -1 in
            // between.
            if ((executionControl.CurrentDataRow != -1) && exit) {
                executionControl.DisableKeys = false;
                return false;
            }
            status = DataInitialize(RowNumber);
            // Recorded before the status test, so the next call's CurrentDataRow check sees the
            // row just loaded whether or not loading succeeded.
            executionControl.CurrentDataRow = RowNumber;
            if (status == true) {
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
        /// Forwards keys to the message program when one exists and ignores what it returns; this
        /// program itself always reports false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}

namespace EMat.iPicture_PROC {
    /// <summary>
    /// Lays out PAR_VAR through the mask PAR_PIC into RET_STRING. A Pisz child created per row does
    /// the work and accesses these three fields through its parent reference.
    /// </summary>
    public class iPicture_PROC : AllPrograms.IiPicture_PROC {
        private const string format_PAR_VAR = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_PAR_PIC = "XXXXXXXXXXXXXXXXXXXX";
        private const string format_RET_STRING = "XXXXXXXXXXXXXXXXXXXX";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public System.String field_PAR_VAR = KMPRuntime.Lang.Language.ZeroStr("", format_PAR_VAR);
        public bool isDirty_PAR_VAR;
        public System.String field_PAR_PIC = KMPRuntime.Lang.Language.ZeroStr("", format_PAR_PIC);
        public bool isDirty_PAR_PIC;
        public System.String field_RET_STRING = KMPRuntime.Lang.Language.ZeroStr("", format_RET_STRING);
        public bool isDirty_RET_STRING;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Replaced by a new Pisz on every row; only the latest instance is reached by Terminate,
        /// CloseForm and ProcessKeys.
        /// </summary>
        public Pisz TaskPisz;
        public event System.EventHandler eventUpdate_PAR_VAR;
        public event System.EventHandler eventUpdate_PAR_PIC;
        public event System.EventHandler eventUpdate_RET_STRING;
        public iPicture_PROC() {
            RegisterFields();
        }
        public iPicture_PROC(object parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        public virtual string FormatPAR_VAR {
            get {
                return format_PAR_VAR;
            }
        }
        public virtual string PAR_VAR {
            get {
                return field_PAR_VAR;
            }
            set {
                if (field_PAR_VAR != KMPLanguage.ZeroStr(value, format_PAR_VAR)) {
                    field_PAR_VAR = KMPLanguage.ZeroStr(value, format_PAR_VAR);
                    isDirty_PAR_VAR = true;
                    if (eventUpdate_PAR_VAR != null) {
                        eventUpdate_PAR_VAR(this, null);
                    }
                }
            }
        }
        public virtual string FormatPAR_PIC {
            get {
                return format_PAR_PIC;
            }
        }
        public virtual string PAR_PIC {
            get {
                return field_PAR_PIC;
            }
            set {
                if (field_PAR_PIC != KMPLanguage.ZeroStr(value, format_PAR_PIC)) {
                    field_PAR_PIC = KMPLanguage.ZeroStr(value, format_PAR_PIC);
                    isDirty_PAR_PIC = true;
                    if (eventUpdate_PAR_PIC != null) {
                        eventUpdate_PAR_PIC(this, null);
                    }
                }
            }
        }
        public virtual string FormatRET_STRING {
            get {
                return format_RET_STRING;
            }
        }
        public virtual string RET_STRING {
            get {
                return field_RET_STRING;
            }
            set {
                // Each character Pisz appends arrives here, so every partial result is normalized
                // by ZeroStr before it is stored, and the event fires once for each position that
                // changes the stored value.
                if (field_RET_STRING != KMPLanguage.ZeroStr(value, format_RET_STRING)) {
                    field_RET_STRING = KMPLanguage.ZeroStr(value, format_RET_STRING);
                    isDirty_RET_STRING = true;
                    if (eventUpdate_RET_STRING != null) {
                        eventUpdate_RET_STRING(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// As in the character-check program, the second setter delegate writes the field without
        /// normalization, dirty marking or events.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, true);
            reflect.Register("PAR-VAR", (string)null, typeof(string), new FieldStack.GetValue(delegate () {
                return PAR_VAR;
            }), new FieldStack.SetValue(delegate (object val) {
                PAR_VAR = (System.String)val;
            }), new FieldStack.SetValue(delegate (object val) {
                field_PAR_VAR = (System.String)val;
            }), new FieldStack.IsDirty(delegate () {
                return isDirty_PAR_VAR;
            }));
            reflect.Register("PAR-PIC", (string)null, typeof(string), new FieldStack.GetValue(delegate () {
                return PAR_PIC;
            }), new FieldStack.SetValue(delegate (object val) {
                PAR_PIC = (System.String)val;
            }), new FieldStack.SetValue(delegate (object val) {
                field_PAR_PIC = (System.String)val;
            }), new FieldStack.IsDirty(delegate () {
                return isDirty_PAR_PIC;
            }));
            reflect.Register("RET-STRING", (string)null, typeof(string), new FieldStack.GetValue(delegate () {
                return RET_STRING;
            }), new FieldStack.SetValue(delegate (object val) {
                RET_STRING = (System.String)val;
            }), new FieldStack.SetValue(delegate (object val) {
                field_RET_STRING = (System.String)val;
            }), new FieldStack.IsDirty(delegate () {
                return isDirty_RET_STRING;
            }));
        }
        private void ResetDirty() {
            isDirty_PAR_VAR = false;
            isDirty_PAR_PIC = false;
            isDirty_RET_STRING = false;
        }
        public static iPicture_PROC Provide(object parentControl) {
            return new iPicture_PROC(parentControl);
        }
        /// <summary>
        /// Pisz.Run loops over the whole mask before it returns, so RET_STRING is fully built when
        /// this method returns.
        /// </summary>
        private void RowInitialize() {
            TaskPisz = Pisz.Provide(this);
            {
                TaskPisz.Run();
            }
        }
        /// <summary>
        /// There is no TaskFinalize step here, and Terminate ends the Pisz child without calling
        /// CloseForm.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// All three fields bypass the setters; the RET_STRING passed in is stored but then cleared
        /// by Pisz.TaskInitialize before the result is built.
        /// </summary>
        public virtual void Run(string ParamPAR_VAR, string ParamPAR_PIC, string ParamRET_STRING) {
            field_PAR_VAR = KMPLanguage.ZeroStr(ParamPAR_VAR, FormatPAR_VAR);
            field_PAR_PIC = KMPLanguage.ZeroStr(ParamPAR_PIC, FormatPAR_PIC);
            field_RET_STRING = KMPLanguage.ZeroStr(ParamRET_STRING, FormatRET_STRING);
            Run();
        }
        public virtual void Terminate() {
            if (TaskPisz != null) {
                TaskPisz.Terminate();
            }
        }
        public virtual void CloseForm() {
            if (TaskPisz != null) {
                TaskPisz.CloseForm();
            }
        }
        public virtual bool RowLoadData(int RowNumber) {
            bool status;
            executionControl.DisableKeys = true;
            bool exit = true;
            // There is no Esc poll here; exit is fixed at true, so a row loads only while
            // CurrentDataRow is still -1.
            if ((executionControl.CurrentDataRow != -1) && exit) {
                executionControl.DisableKeys = false;
                return false;
            }
            status = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (status == true) {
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
        /// Forwards keys to the current Pisz if one exists and always reports false itself.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskPisz != null) {
                TaskPisz.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}

namespace EMat.iPicture_PROC {
    /// <summary>
    /// Walks the mask one position per row. v_i_picture is the mask position and v_i_variable the
    /// input position, both starting at 1 as the runtime's substring positions.
    /// </summary>
    public class Pisz {
        private const string format_v_i_picture = "##";
        private const string format_v_i_variable = "##";
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public System.Int32 field_v_i_picture;
        public bool isDirty_v_i_picture;
        public System.Int32 field_v_i_variable;
        public bool isDirty_v_i_variable;
        /// <summary>
        /// All input is read from and the result written through this reference; Pisz keeps no copy
        /// of the strings.
        /// </summary>
        [ParentProgram(false, true)]
        public EMat.iPicture_PROC.iPicture_PROC parent;
        public event System.EventHandler eventUpdate_v_i_picture;
        public event System.EventHandler eventUpdate_v_i_variable;
        public Pisz() {
            RegisterFields();
        }
        public Pisz(EMat.iPicture_PROC.iPicture_PROC parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        public virtual string Formatv_i_picture {
            get {
                return format_v_i_picture;
            }
        }
        public virtual System.Int32 v_i_picture {
            get {
                return field_v_i_picture;
            }
            set {
                if (field_v_i_picture != value) {
                    field_v_i_picture = value;
                    isDirty_v_i_picture = true;
                    if (eventUpdate_v_i_picture != null) {
                        eventUpdate_v_i_picture(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Integer text view with the two-character format; parsing goes through ValInt with 0 as
        /// the last argument and then through the property setter.
        /// </summary>
        public virtual string v_i_picture_String {
            get {
                return KMPLanguage.Str(v_i_picture, format_v_i_picture);
            }
            set {
                v_i_picture = KMPLanguage.ValInt(value, format_v_i_picture, (string[])null, 0);
            }
        }
        public virtual string Formatv_i_variable {
            get {
                return format_v_i_variable;
            }
        }
        public virtual System.Int32 v_i_variable {
            get {
                return field_v_i_variable;
            }
            set {
                if (field_v_i_variable != value) {
                    field_v_i_variable = value;
                    isDirty_v_i_variable = true;
                    if (eventUpdate_v_i_variable != null) {
                        eventUpdate_v_i_variable(this, null);
                    }
                }
            }
        }
        public virtual string v_i_variable_String {
            get {
                return KMPLanguage.Str(v_i_variable, format_v_i_variable);
            }
            set {
                v_i_variable = KMPLanguage.ValInt(value, format_v_i_variable, (string[])null, 0);
            }
        }
        private void RegisterFields() {
            reflect = new FieldStack(this, false);
            reflect.Register("v-i-picture", (string)null, typeof(int), new FieldStack.GetValue(delegate () {
                return v_i_picture;
            }), new FieldStack.SetValue(delegate (object val) {
                v_i_picture = (System.Int32)val;
            }), new FieldStack.SetValue(delegate (object val) {
                field_v_i_picture = (System.Int32)val;
            }), new FieldStack.IsDirty(delegate () {
                return isDirty_v_i_picture;
            }));
            reflect.Register("v-i-variable", (string)null, typeof(int), new FieldStack.GetValue(delegate () {
                return v_i_variable;
            }), new FieldStack.SetValue(delegate (object val) {
                v_i_variable = (System.Int32)val;
            }), new FieldStack.SetValue(delegate (object val) {
                field_v_i_variable = (System.Int32)val;
            }), new FieldStack.IsDirty(delegate () {
                return isDirty_v_i_variable;
            }));
        }
        private void ResetDirty() {
            isDirty_v_i_picture = false;
            isDirty_v_i_variable = false;
        }
        public static Pisz Provide(EMat.iPicture_PROC.iPicture_PROC parentControl) {
            return new Pisz(parentControl);
        }
        /// <summary>
        /// Must run before the first RowLoadData, which compares v_i_picture with the mask length.
        /// The result is cleared through the parent's setter, so it is normalized and raises the
        /// event if the stored value changes.
        /// </summary>
        private void TaskInitialize() {
            parent.RET_STRING = "";
            v_i_picture = 1;
            v_i_variable = 1;
        }
        private void RowInitialize() {
            // The new result is the first IterCount(this, 0) - 1 characters of the current
            // RET_STRING plus one character. That character is the input character at v_i_variable
            // when the mask character is "U", "#" or "X", otherwise the mask character itself. "U"
            // is treated like "#" and "X" here, with no case change. Example: mask "##-##" with
            // input "1234" appends 1, 2, -, 3, 4, giving "12-34".
            parent.RET_STRING = KMPRuntime.Lang.Strings.SSubstring(parent.RET_STRING, 1, KMPRuntime.Lang.Runtime.IterCount(this, 0) - 1) + (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(parent.PAR_PIC, v_i_picture, 1), "U") || (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(parent.PAR_PIC, v_i_picture, 1), "#") || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(parent.PAR_PIC, v_i_picture, 1), "X")) ? KMPRuntime.Lang.Strings.SSubstring(parent.PAR_VAR, v_i_variable, 1) : KMPRuntime.Lang.Strings.SSubstring(parent.PAR_PIC, v_i_picture, 1));
            // v_i_picture still names the mask position just written: the input index moves on
            // only when that position is a placeholder, so a literal never consumes an input
            // character, and the order of this line before the increment below must be kept.
            v_i_variable = KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(parent.PAR_PIC, v_i_picture, 1), "U") || (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(parent.PAR_PIC, v_i_picture, 1), "#") || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.SSubstring(parent.PAR_PIC, v_i_picture, 1), "X")) ? v_i_variable + 1 : v_i_variable;
            // Incremented last, so the write and the input-index decision above both use the same
            // mask position.
            v_i_picture = v_i_picture + 1;
        }
        /// <summary>
        /// TaskInitialize runs after executionControl is pushed and before the first RowLoadData;
        /// since DataInitialize always returns true, only the mask-length test ends the loop.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                executionControl.ApplicationEvents();
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// Nothing to release: Pisz starts no child programs, so Terminate and CloseForm are empty.
        /// </summary>
        public virtual void Terminate() {
        }
        public virtual void CloseForm() {
        }
        public virtual bool RowLoadData(int RowNumber) {
            bool status;
            executionControl.DisableKeys = true;
            status = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The end test comes after DataInitialize and the CurrentDataRow update, so the final,
            // rejected call still records its row number. Example: if SLength reports 5, rows 0 to
            // 4 handle positions 1 to 5, and the call for row 5 sees 6 > 5 and returns false. A
            // mask of length 0 stops on the first call, leaving RET_STRING as cleared.
            bool exit = v_i_picture > KMPRuntime.Lang.Strings.SLength(parent.PAR_PIC);
            if ((status == true) && !exit) {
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
        /// Pisz handles no keys and always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
