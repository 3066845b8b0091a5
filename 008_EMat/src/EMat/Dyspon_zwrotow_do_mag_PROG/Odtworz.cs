/*
 * Shows a modal Windows Forms dialog with two rows of editors, an issuing row at the top and a
 * receiving row at the bottom, that display values held on the parent Dyspon_zwrotow_do_mag_PROG
 * object, and starts a Wydajacy_poz_ child task for each loaded row. Run builds an
 * ExecutionControl, subscribes BindControls to change events of seven local caption fields and
 * seventeen parent values, and shows the dialog. InitializeForm, handed over as FormInitMethod,
 * then loops RowLoadData, RowInitialize, RowContent and RowFinalize until a load fails or
 * termination begins. Keys reach the shared Keyboard buffer from ProcessCmdKey or KeyDown, and
 * ProcessKeys drains it, mapping close, cancel, exit, refresh and field-navigation events onto
 * reloads, focus moves or Terminate. The parent flags vs_Odtworz and vs_Glowka are shared state:
 * TaskInitialize sets vs_Odtworz, RowInitialize clears both, and RowLoadData reads vs_Odtworz to
 * decide whether a row exists.
 */
namespace EMat.Dyspon_zwrotow_do_mag_PROG {
    using EMat.Main_Program;
    using KMPRuntime.Attribute;
    using KMPRuntime.Data;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Windows.Forms;
    
    /// <summary>
    /// Editors are filled one way from parent values by BindControls. Values go back to the parent
    /// only from the Validated handlers, and only for an editor that is enabled, writable and
    /// modified by the user.
    /// </summary>
    public class Odtworz : System.Windows.Forms.Form {
        
        /// <summary>
        /// Created in Run and null until then. BindControls checks it for null, but the other
        /// members dereference it directly, so Run must come before any row, key or close handling.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built by RegisterFields in both constructors. It exposes the seven local fields under
        /// display names, with accessors, raw setters and dirty queries.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Each isDirty flag is set by its property setter only when the stored value actually
        /// changes. ResetDirty clears all of them after every RowLoadData.
        /// </summary>
        public bool isDirty_vk_F4;
        
        public bool isDirty_vk_F5;
        
        public bool isDirty_vk_F3;
        
        public bool isDirty_vk_F9;
        
        public bool isDirty_vk_F8;
        
        public bool isDirty_vk_F6;
        
        /// <summary>
        /// Backing store for v_daj_F4. It starts false, and DataInitialize never assigns it, unlike
        /// the six caption strings.
        /// </summary>
        public bool field_v_daj_F4;

        public bool isDirty_v_daj_F4;
        
        /// <summary>
        /// Owning program whose ve_* objects supply every displayed value. It must be set before
        /// Run, because RegisterUpdateHandlers and BindControls dereference it without a check.
        /// </summary>
        [ParentProgram(false, true)]
        public Dyspon_zwrotow_do_mag_PROG parent;
        
        /// <summary>
        /// The child task for the current row. RowInitialize terminates the previous instance
        /// before creating a new one, Terminate stops it, and CloseForm closes its form first.
        /// </summary>
        public Wydajacy_poz_ TaskWydajacy_poz_;
        
        /// <summary>
        /// Each format constant is passed with its value to Language.ZeroStr. The field initializer
        /// normalizes an empty string with the same format, so the first setter comparison compares
        /// two normalized strings.
        /// </summary>
        private const string format_vk_F4 = "XXXXXXXXX";
        
        /// <summary>
        /// Initial caption value, normalized exactly as the setter will normalize later
        /// assignments.
        /// </summary>
        public string field_vk_F4 = Language.ZeroStr("", "XXXXXXXXX");
        
        private const string format_vk_F5 = "XXXXXX";
        
        public string field_vk_F5 = Language.ZeroStr("", "XXXXXX");
        
        private const string format_vk_F3 = "XXXXXXXXXXX";
        
        public string field_vk_F3 = Language.ZeroStr("", "XXXXXXXXXXX");
        
        private const string format_vk_F9 = "XXXXXXXXXXX";
        
        public string field_vk_F9 = Language.ZeroStr("", "XXXXXXXXXXX");
        
        private const string format_vk_F8 = "XXXXXXXXX";
        
        public string field_vk_F8 = Language.ZeroStr("", "XXXXXXXXX");
        
        private const string format_vk_F6 = "XXXXXXX";
        
        public string field_vk_F6 = Language.ZeroStr("", "XXXXXXX");
        
        /// <summary>
        /// Used only for the string conversion in v_daj_F4_String, through Language.Str and
        /// Language.ValBool.
        /// </summary>
        private const string format_v_daj_F4 = "X";

        /// <summary>
        /// Private delegates behind the eventUpdate_* events. A setter invokes its delegate only
        /// after a real change. RegisterUpdateHandlers adds BindControls to all seven, so any
        /// caption change rebinds the form.
        /// </summary>
        private System.EventHandler updateHandler_vk_F4;

        private System.EventHandler updateHandler_vk_F5;

        private System.EventHandler updateHandler_vk_F3;

        private System.EventHandler updateHandler_vk_F9;

        private System.EventHandler updateHandler_vk_F8;

        private System.EventHandler updateHandler_vk_F6;

        private System.EventHandler updateHandler_v_daj_F4;

        private System.ComponentModel.IContainer components;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;

        public KMPRuntime.UI.WideLabel LabelWYDAL_Odp_;

        public KMPRuntime.UI.NumberEditor Editparent_ve_ZakW_SY_zakladu_Z;

        public KMPRuntime.UI.NumberEditor Editparent_ve_StnW_Konto_anal_;

        public KMPRuntime.UI.NumberEditor Editparent_ve_MOdW_Konto_anal_;

        public KMPRuntime.UI.WideLabel Labeldok_;

        public KMPRuntime.UI.TextEditor Editparent_ve_SyDokW_SY_dokumentu_Z;

        public KMPRuntime.UI.NumberEditor Editparent_ve_NrDokW_NR_dokumentu;

        public KMPRuntime.UI.WideLabel Labeldn_;

        public KMPRuntime.UI.DateEditor Editparent_ve_DataW_Data;

        public KMPRuntime.UI.WideLabel Labelk_to;

        public KMPRuntime.UI.NumberEditor Editparent_ve_Konto1W_Konto_synt_;

        public KMPRuntime.UI.NumberEditor Editparent_ve_Konto2W_Konto_subs_;

        public KMPRuntime.UI.NumberEditor Editparent_ve_Konto3W_Konto_anal_;

        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;

        public KMPRuntime.UI.WideLabel LabelPRZYJALOdp;

        public KMPRuntime.UI.NumberEditor Editparent_ve_ZakP_SY_zakladu_Z;

        public KMPRuntime.UI.NumberEditor Editparent_ve_MagP_SY_magazynu_Z;

        public KMPRuntime.UI.WideLabel Labeldok__1;

        public KMPRuntime.UI.TextEditor Editparent_ve_SyDokP_SY_dokumentu_Z;

        public KMPRuntime.UI.NumberEditor Editparent_ve_NrDokP_NR_dokumentu;

        public KMPRuntime.UI.WideLabel Labeldn__1;

        public KMPRuntime.UI.DateEditor Editparent_ve_DataP_Data;

        public KMPRuntime.UI.WideLabel Labelk_to_1;

        public KMPRuntime.UI.NumberEditor Editparent_ve_Konto1P_Konto_synt_;

        public KMPRuntime.UI.NumberEditor Editparent_ve_Konto2P_Konto_subs_;

        public KMPRuntime.UI.NumberEditor Editparent_ve_Konto3P_Konto_anal_;

        /// <summary>
        /// Off-screen cursor park control at tab index 0. RowInitialize hides it, PerformGUI shows
        /// it again at the end of a row, and ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;

        /// <summary>
        /// Off-screen park control at tab index 10. PerformGUI compares the incoming tab index with
        /// this control's index to detect the end of the current row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
                
        /// <summary>
        /// Leaves parent null. RegisterFields still succeeds because it touches only this form's
        /// own members, but Run needs parent to be assigned first.
        /// </summary>
        public Odtworz() {
            this.InitializeComponent();
            this.RegisterFields();
        }
        
        /// <summary>
        /// Parent is assigned after InitializeComponent and before RegisterFields. Nothing here
        /// reads the parent until Run registers the update handlers.
        /// </summary>
        public Odtworz(Dyspon_zwrotow_do_mag_PROG parentControl) {
            this.InitializeComponent();
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Exposes the format constant so callers can format or parse the caption the same way the
        /// setter does.
        /// </summary>
        public virtual string Formatvk_F4 {
            get {
                return format_vk_F4;
            }
        }
        
        /// <summary>
        /// The setter normalizes the incoming value with ZeroStr and compares it with the stored
        /// value. Only on a difference does it store the value, set isDirty_vk_F4 and invoke the
        /// update delegate. Assigning the same caption twice therefore raises one update and marks
        /// the field dirty once.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_F4 {
            get {
                return this.field_vk_F4;
            }
            set {
                if ((this.field_vk_F4 != Language.ZeroStr(value, format_vk_F4))) {
                    this.field_vk_F4 = Language.ZeroStr(value, format_vk_F4);
                    this.isDirty_vk_F4 = true;
                    if ((this.updateHandler_vk_F4 != null)) {
                        this.updateHandler_vk_F4(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// The add and remove accessors are marked Synchronized, so on this instance member the
        /// runtime locks the form object while subscribers are added or removed.
        /// </summary>
        public event EventHandler eventUpdate_vk_F4 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_vk_F4 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_vk_F4 -= value;
            }
        }

        public virtual string Formatvk_F5 {
            get {
                return format_vk_F5;
            }
        }
        
        /// <summary>
        /// Same normalize, compare, store, mark-dirty and notify sequence as vk_F4, using
        /// format_vk_F5.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_F5 {
            get {
                return this.field_vk_F5;
            }
            set {
                if ((this.field_vk_F5 != Language.ZeroStr(value, format_vk_F5))) {
                    this.field_vk_F5 = Language.ZeroStr(value, format_vk_F5);
                    this.isDirty_vk_F5 = true;
                    if ((this.updateHandler_vk_F5 != null)) {
                        this.updateHandler_vk_F5(this, null);
                    }
                }
            }
        }
        
        public event EventHandler eventUpdate_vk_F5 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_vk_F5 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_vk_F5 -= value;
            }
        }

        public virtual string Formatvk_F3 {
            get {
                return format_vk_F3;
            }
        }
        
        /// <summary>
        /// Same change-only update as vk_F4, using format_vk_F3. DataInitialize assigns it the
        /// delete-item caption.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_F3 {
            get {
                return this.field_vk_F3;
            }
            set {
                if ((this.field_vk_F3 != Language.ZeroStr(value, format_vk_F3))) {
                    this.field_vk_F3 = Language.ZeroStr(value, format_vk_F3);
                    this.isDirty_vk_F3 = true;
                    if ((this.updateHandler_vk_F3 != null)) {
                        this.updateHandler_vk_F3(this, null);
                    }
                }
            }
        }
        
        public event EventHandler eventUpdate_vk_F3 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_vk_F3 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_vk_F3 -= value;
            }
        }

        public virtual string Formatvk_F9 {
            get {
                return format_vk_F9;
            }
        }
        
        /// <summary>
        /// Same change-only update as vk_F4, using format_vk_F9.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_F9 {
            get {
                return this.field_vk_F9;
            }
            set {
                if ((this.field_vk_F9 != Language.ZeroStr(value, format_vk_F9))) {
                    this.field_vk_F9 = Language.ZeroStr(value, format_vk_F9);
                    this.isDirty_vk_F9 = true;
                    if ((this.updateHandler_vk_F9 != null)) {
                        this.updateHandler_vk_F9(this, null);
                    }
                }
            }
        }
        
        public event EventHandler eventUpdate_vk_F9 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_vk_F9 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_vk_F9 -= value;
            }
        }

        public virtual string Formatvk_F8 {
            get {
                return format_vk_F8;
            }
        }
        
        /// <summary>
        /// Same change-only update as vk_F4, using format_vk_F8.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_F8 {
            get {
                return this.field_vk_F8;
            }
            set {
                if ((this.field_vk_F8 != Language.ZeroStr(value, format_vk_F8))) {
                    this.field_vk_F8 = Language.ZeroStr(value, format_vk_F8);
                    this.isDirty_vk_F8 = true;
                    if ((this.updateHandler_vk_F8 != null)) {
                        this.updateHandler_vk_F8(this, null);
                    }
                }
            }
        }
        
        public event EventHandler eventUpdate_vk_F8 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_vk_F8 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_vk_F8 -= value;
            }
        }

        public virtual string Formatvk_F6 {
            get {
                return format_vk_F6;
            }
        }
        
        /// <summary>
        /// Same change-only update as vk_F4, using format_vk_F6.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_F6 {
            get {
                return this.field_vk_F6;
            }
            set {
                if ((this.field_vk_F6 != Language.ZeroStr(value, format_vk_F6))) {
                    this.field_vk_F6 = Language.ZeroStr(value, format_vk_F6);
                    this.isDirty_vk_F6 = true;
                    if ((this.updateHandler_vk_F6 != null)) {
                        this.updateHandler_vk_F6(this, null);
                    }
                }
            }
        }
        
        public event EventHandler eventUpdate_vk_F6 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_vk_F6 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_vk_F6 -= value;
            }
        }
        
        public virtual string Formatv_daj_F4 {
            get {
                return format_v_daj_F4;
            }
        }
        
        /// <summary>
        /// A boolean needs no normalization, so the setter compares the raw value. It marks the
        /// field dirty and notifies only when the value flips.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_daj_F4 {
            get {
                return this.field_v_daj_F4;
            }
            set {
                if ((this.field_v_daj_F4 != value)) {
                    this.field_v_daj_F4 = value;
                    this.isDirty_v_daj_F4 = true;
                    if ((this.updateHandler_v_daj_F4 != null)) {
                        this.updateHandler_v_daj_F4(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// String view of v_daj_F4. The getter formats the flag with Language.Str, and the setter
        /// parses with Language.ValBool and then goes through v_daj_F4. A parsed value equal to the
        /// current one therefore raises no update and leaves the dirty flag unchanged.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_daj_F4_String {
            get {
                return Language.Str(v_daj_F4, format_v_daj_F4);
            }
            set {
                v_daj_F4 = (Language.ValBool(value, format_v_daj_F4, null, false));
            }
        }
        
        public event EventHandler eventUpdate_v_daj_F4 {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add {
                this.updateHandler_v_daj_F4 += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove {
                this.updateHandler_v_daj_F4 -= value;
            }
        }
        
        /// <summary>
        /// Adds BindControls to twenty-four sources: seven local update delegates and seventeen
        /// parent value events. Each call adds one more subscription, so calls must pair with
        /// UnregisterUpdateHandlers. Run registers once, DataInitialize removes and re-adds, and
        /// Terminate removes, so the count stays at one per source while the form runs.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.updateHandler_vk_F4 += this.BindControls;
            this.updateHandler_vk_F5 += this.BindControls;
            this.updateHandler_vk_F3 += this.BindControls;
            this.updateHandler_vk_F9 += this.BindControls;
            this.updateHandler_vk_F8 += this.BindControls;
            this.updateHandler_vk_F6 += this.BindControls;
            this.updateHandler_v_daj_F4 += this.BindControls;
            this.parent.ve_ZakW.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.parent.ve_StnW.eventUpdate_Konto_anal_ += this.BindControls;
            this.parent.ve_MOdW.eventUpdate_Konto_anal_ += this.BindControls;
            this.parent.ve_SyDokW.eventUpdate_SY_dokumentu_Z += this.BindControls;
            this.parent.ve_NrDokW.eventUpdate_NR_dokumentu += this.BindControls;
            this.parent.ve_DataW.eventUpdate_Data += this.BindControls;
            this.parent.ve_Konto1W.eventUpdate_Konto_synt_ += this.BindControls;
            this.parent.ve_Konto2W.eventUpdate_Konto_subs_ += this.BindControls;
            this.parent.ve_Konto3W.eventUpdate_Konto_anal_ += this.BindControls;
            this.parent.ve_ZakP.eventUpdate_SY_zakladu_Z += this.BindControls;
            this.parent.ve_MagP.eventUpdate_SY_magazynu_Z += this.BindControls;
            this.parent.ve_SyDokP.eventUpdate_SY_dokumentu_Z += this.BindControls;
            this.parent.ve_NrDokP.eventUpdate_NR_dokumentu += this.BindControls;
            this.parent.ve_DataP.eventUpdate_Data += this.BindControls;
            this.parent.ve_Konto1P.eventUpdate_Konto_synt_ += this.BindControls;
            this.parent.ve_Konto2P.eventUpdate_Konto_subs_ += this.BindControls;
            this.parent.ve_Konto3P.eventUpdate_Konto_anal_ += this.BindControls;
        }
        
        /// <summary>
        /// Exact mirror of RegisterUpdateHandlers. For the seven local delegates, removing a
        /// handler that is not present leaves the delegate unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            this.updateHandler_vk_F4 -= this.BindControls;
            this.updateHandler_vk_F5 -= this.BindControls;
            this.updateHandler_vk_F3 -= this.BindControls;
            this.updateHandler_vk_F9 -= this.BindControls;
            this.updateHandler_vk_F8 -= this.BindControls;
            this.updateHandler_vk_F6 -= this.BindControls;
            this.updateHandler_v_daj_F4 -= this.BindControls;
            this.parent.ve_ZakW.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.parent.ve_StnW.eventUpdate_Konto_anal_ -= this.BindControls;
            this.parent.ve_MOdW.eventUpdate_Konto_anal_ -= this.BindControls;
            this.parent.ve_SyDokW.eventUpdate_SY_dokumentu_Z -= this.BindControls;
            this.parent.ve_NrDokW.eventUpdate_NR_dokumentu -= this.BindControls;
            this.parent.ve_DataW.eventUpdate_Data -= this.BindControls;
            this.parent.ve_Konto1W.eventUpdate_Konto_synt_ -= this.BindControls;
            this.parent.ve_Konto2W.eventUpdate_Konto_subs_ -= this.BindControls;
            this.parent.ve_Konto3W.eventUpdate_Konto_anal_ -= this.BindControls;
            this.parent.ve_ZakP.eventUpdate_SY_zakladu_Z -= this.BindControls;
            this.parent.ve_MagP.eventUpdate_SY_magazynu_Z -= this.BindControls;
            this.parent.ve_SyDokP.eventUpdate_SY_dokumentu_Z -= this.BindControls;
            this.parent.ve_NrDokP.eventUpdate_NR_dokumentu -= this.BindControls;
            this.parent.ve_DataP.eventUpdate_Data -= this.BindControls;
            this.parent.ve_Konto1P.eventUpdate_Konto_synt_ -= this.BindControls;
            this.parent.ve_Konto2P.eventUpdate_Konto_subs_ -= this.BindControls;
            this.parent.ve_Konto3P.eventUpdate_Konto_anal_ -= this.BindControls;
        }
        
        /// <summary>
        /// Each registration supplies a display name, a null argument, the field type, a getter
        /// through the property, a setter through the property (normalizing, dirty-marking and
        /// notifying), a raw setter that writes the backing field directly, and a dirty query. The
        /// raw setter bypasses ZeroStr, the dirty flag and the event.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("vk F4", null, typeof(string), delegate() { return this.vk_F4; }, delegate(object val) { this.vk_F4 = ((string)(val)); }, delegate(object val) { this.field_vk_F4 = ((string)(val)); }, delegate() { return this.isDirty_vk_F4; });
            this.reflect.Register("vk F5", null, typeof(string), delegate() { return this.vk_F5; }, delegate(object val) { this.vk_F5 = ((string)(val)); }, delegate(object val) { this.field_vk_F5 = ((string)(val)); }, delegate() { return this.isDirty_vk_F5; });
            this.reflect.Register("vk F3", null, typeof(string), delegate() { return this.vk_F3; }, delegate(object val) { this.vk_F3 = ((string)(val)); }, delegate(object val) { this.field_vk_F3 = ((string)(val)); }, delegate() { return this.isDirty_vk_F3; });
            this.reflect.Register("vk F9", null, typeof(string), delegate() { return this.vk_F9; }, delegate(object val) { this.vk_F9 = ((string)(val)); }, delegate(object val) { this.field_vk_F9 = ((string)(val)); }, delegate() { return this.isDirty_vk_F9; });
            this.reflect.Register("vk F8", null, typeof(string), delegate() { return this.vk_F8; }, delegate(object val) { this.vk_F8 = ((string)(val)); }, delegate(object val) { this.field_vk_F8 = ((string)(val)); }, delegate() { return this.isDirty_vk_F8; });
            this.reflect.Register("vk F6", null, typeof(string), delegate() { return this.vk_F6; }, delegate(object val) { this.vk_F6 = ((string)(val)); }, delegate(object val) { this.field_vk_F6 = ((string)(val)); }, delegate() { return this.isDirty_vk_F6; });
            this.reflect.Register("v-daj F4", null, typeof(bool), delegate() { return this.v_daj_F4; }, delegate(object val) { this.v_daj_F4 = ((bool)(val)); }, delegate(object val) { this.field_v_daj_F4 = ((bool)(val)); }, delegate() { return this.isDirty_v_daj_F4; });
        }
        
        /// <summary>
        /// Called on both branches of RowLoadData, so caption assignments made while loading never
        /// count as user changes.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_vk_F4 = false;
            this.isDirty_vk_F5 = false;
            this.isDirty_vk_F3 = false;
            this.isDirty_vk_F9 = false;
            this.isDirty_vk_F8 = false;
            this.isDirty_vk_F6 = false;
            this.isDirty_v_daj_F4 = false;
        }
        
        /// <summary>
        /// Factory that always builds a form bound to the given parent. Callers then call Run.
        /// </summary>
        public static Odtworz Provide(Dyspon_zwrotow_do_mag_PROG parentControl) {
            return new Odtworz(parentControl);
        }
        
        /// <summary>
        /// Binding is switched off while vs_Odtworz is set, so any rebind raised by that assignment
        /// returns at once. Setting vs_Odtworz to true is what lets the first RowLoadData(0) report
        /// a row.
        /// </summary>
        private void TaskInitialize() {
            this.executionControl.BindControls = false;
            this.parent.vs_Odtworz = true;
            this.executionControl.BindControls = true;
        }
        
        /// <summary>
        /// Safe to call more than once. After IsActive is false, a second call returns without
        /// doing anything.
        /// </summary>
        public virtual void TaskFinalize() {
            if ((this.executionControl.IsActive == false)) {
                return;
            }
            this.executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Clears FinalizeRecord so RowFinalize will run once for this row, and clears both parent
        /// flags. It then replaces the child task, hides the init park control and drains the key
        /// buffer. Because vs_Odtworz is now false, the next RowLoadData reports no row unless
        /// something sets the flag back to true.
        /// </summary>
        public virtual void RowInitialize() {
            this.executionControl.FinalizeRecord = false;
            this.parent.vs_Glowka = false;
            this.parent.vs_Odtworz = false;
            if ((this.TaskWydajacy_poz_ != null)) {
                this.TaskWydajacy_poz_.Terminate();
            }
            this.TaskWydajacy_poz_ = Wydajacy_poz_.Provide(this);
            this.TaskWydajacy_poz_.Run();
            this.recordInitControl.Visible = false;
            this.ProcessKeys(true);
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Drains the key buffer, re-sending unhandled keys because sendKeyBack is true.
        /// </summary>
        public virtual void RowContent() {
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// Guarded by FinalizeRecord, so it runs once per row. When Terminate calls it after the
        /// loop has already finalized the row, it returns at once.
        /// </summary>
        public virtual void RowFinalize() {
            if ((this.executionControl.FinalizeRecord == true)) {
                return;
            }
            this.executionControl.FinalizeRecord = true;
            this.ProcessKeys(true);
        }
        
        /// <summary>
        /// The ExecutionControl must exist before any handler fires, because BindControls and every
        /// Validated handler read it. Handlers are registered before ShowDialog, so parent changes
        /// made while the dialog is open rebind it.
        /// </summary>
        public virtual void Run() {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// IsTerminating makes later calls from OnClosed, key events or the row loop return at
        /// once. Order matters: the row and task are finalized, the child task is stopped, the form
        /// is deactivated, and handlers are removed so later parent changes no longer reach it.
        /// Only then is the form closed.
        /// </summary>
        public virtual void Terminate() {
            if ((this.executionControl.IsTerminating == true)) {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
            if ((this.TaskWydajacy_poz_ != null)) {
                this.TaskWydajacy_poz_.Terminate();
            }
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
        }
        
        /// <summary>
        /// IsOnClosed is set before Terminate so that CloseForm, reached through Terminate, does
        /// not call Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e) {
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes the child task's form first. This form is closed only if it is visible and not
        /// already inside OnClosed, which avoids closing it a second time.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskWydajacy_poz_ != null)) {
                this.TaskWydajacy_poz_.CloseForm();
            }
            if ((this.Visible && (this.executionControl.IsOnClosed == false))) {
                this.Close();
            }
        }
        
        /// <summary>
        /// While the form is active, a click anywhere on it returns focus to the control the
        /// ExecutionControl treats as current.
        /// </summary>
        private void Odtworz_Click(object sender, System.EventArgs e) {
            if ((this.executionControl.IsActive == true)) {
                this.executionControl.FocusCurrent();
            }
        }
        
        /// <summary>
        /// Keys are disabled and binding is off while DataInitialize runs. CurrentDataRow is
        /// recorded even when loading fails. A row counts as loaded only when DataInitialize
        /// returns true and vs_Odtworz is true. For example, RowLoadData(0) after TaskInitialize
        /// returns true, while RowLoadData(1) after RowInitialize has cleared the flag returns
        /// false. On success, the form is bound, dirty flags are cleared and keys are re-enabled
        /// before a second bind.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool result = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            bool noRecords = (this.parent.vs_Odtworz == false);
            this.executionControl.BindControls = true;
            if ((result && (noRecords == false))) {
                this.BindControls();
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// RowNumber is not read, and the result is always true. Handlers are removed while the six
        /// captions are set, so the assignments raise no rebind. The assignments still set the
        /// dirty flags, which RowLoadData clears afterwards.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            this.UnregisterUpdateHandlers();
            this.vk_F4 = "&Nowy    ";
            this.vk_F5 = "F5 Modyf.";
            this.vk_F3 = "&Usuń   pozycję";
            this.vk_F9 = "F9 Usuń dokument";
            this.vk_F8 = "F8 Główka";
            this.vk_F6 = "&Drukuj";
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Handles one buffered key per call, then calls itself to take the next one. The recursion
        /// stops when the buffer is empty or CanAcceptKeys refuses, and the recursive call's result
        /// is discarded. The method returns true only when a next-field key moved focus and
        /// sendKeyBack is false, which lets ProcessCmdKey mark the key as handled.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // When the execution control refuses input for the init park control, every queued
                // key is discarded rather than kept for later.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays set while one key is handled, and the finally block clears it
                // again on every exit path, including the early returns.
                this.executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the drain without consuming anything.
                // PoolKeyBuffer then removes the key that was peeked.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) {
                    return false;
                }
                key = Keyboard.PoolKeyBuffer();
                // The main program gets the first chance at every key. Each branch that handles a
                // key sets it to null, which marks it as consumed.
                if (Main_Program.This.ProcessKeys(key, this)) {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    this.Terminate();
                    key = null;
                }
                // Cancel reloads row 0 and terminates if that load fails. After RowInitialize has
                // cleared vs_Odtworz, the reload reports no row and the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    this.Terminate();
                    key = null;
                }
                // Refresh follows the same reload-or-terminate rule as cancel.
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    if (this.RowLoadData(0)) {
                        this.BindControls();
                    }
                    else {
                        this.Terminate();
                    }
                    key = null;
                }
                // If the focused control does not take the key itself, focus moves backward by
                // sending Shift+Tab.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false)) {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // If the focused control does not take the key, focus moves forward through tab
                // stops, including nested controls and wrapping around. The early true return
                // happens only for key events that came from the form, where sendKeyBack is false.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if ((Keyboard.AcceptsKey(key, this.ActiveControl) == false)) {
                        if ((this.SelectNextControl(this.ActiveControl, true, true, true, true) && (sendKeyBack == false))) {
                            return true;
                        }
                    }
                    key = null;
                }
                // Any key left over goes to the global handler. When sendKeyBack is true, as in
                // the row methods, whatever the global handler returns is re-sent with
                // Keyboard.SendKeys.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (((sendKeyBack && (key != null)) == true)) {
                    Keyboard.SendKeys(key);
                }
            }
            finally {
                this.executionControl.DisableKeys = false;
            }
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Keeps the ExecutionControl on FormStack for the whole row loop. The loop condition
        /// checks IsTerminating before each load, so a Terminate triggered during a row stops
        /// further loading. ApplicationEvents runs between rows. Terminate after the loop is
        /// harmless if it already ran, and the form is closed here only if it is still visible.
        /// </summary>
        private void InitializeForm() {
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            for (int rowNumber = 0
            ; ((this.executionControl.IsTerminating == false) && (this.RowLoadData(rowNumber) == true)); rowNumber++
            ) {
                this.RowInitialize();
                this.RowContent();
                this.RowFinalize();
                this.executionControl.ApplicationEvents();
            }
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
            this.executionControl.IsActive = false;
            if ((this.Visible == true)) {
                this.Close();
            }
        }
        
        private void Odtworz_Shown(object sender, System.EventArgs e) {
        }
        
        /// <summary>
        /// Flow callback installed in Run. Only the tab index of recordFinalizeControl, which is
        /// 10, triggers the end-of-row step: the init park control is shown and made current, focus
        /// moves on, and row CurrentDataRow+1 is loaded, with Terminate if that load fails. Other
        /// tab indexes do nothing. The method always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if ((tabIndex == this.recordFinalizeControl.TabIndex)) {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((this.RowLoadData((this.executionControl.CurrentDataRow + 1)) == false)) {
                    this.Terminate();
                }
            }
            return true;
        }
        
        /// <summary>
        /// KeyPreview is true, so the form sees each key before its child controls. The key is
        /// queued with KeyPut and processed without re-sending.
        /// </summary>
        private void Odtworz_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }
        
        /// <summary>
        /// Adapter with the EventHandler signature, so the seven local delegates and the seventeen
        /// parent events can all call the binding routine.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e) {
            this.BindControls();
        }
        
        /// <summary>
        /// Returns at once before Run has created the execution control and whenever binding is
        /// switched off, which is how loading and TaskInitialize suppress rebinds. The title is
        /// replaced on every bind. Each editor's ReadOnly follows IsSelectMode, and its value is
        /// pushed from the parent only when it differs.
        /// </summary>
        private void BindControls() {
            if (((this.executionControl == null) || (this.executionControl.BindControls == false))) {
                return;
            }
            this.Text = "DYSPONOWANIE ZWROTÓW DO MAGAZYNU";
            this.Editparent_ve_ZakW_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            // Parent values are cast to decimal for NumberEditor and to DateTime for DateEditor.
            // The two document-symbol editors take text instead.
            System.Decimal ve_ZakW_SY_zakladu_Z_value = ((System.Decimal)(this.parent.ve_ZakW.SY_zakladu_Z));
            this.Editparent_ve_ZakW_SY_zakladu_Z.SetValueIfDifferent(ve_ZakW_SY_zakladu_Z_value);
            this.Editparent_ve_StnW_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal ve_StnW_Konto_anal_value = ((System.Decimal)(this.parent.ve_StnW.Konto_anal_));
            this.Editparent_ve_StnW_Konto_anal_.SetValueIfDifferent(ve_StnW_Konto_anal_value);
            this.Editparent_ve_MOdW_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal ve_MOdW_Konto_anal_value = ((System.Decimal)(this.parent.ve_MOdW.Konto_anal_));
            this.Editparent_ve_MOdW_Konto_anal_.SetValueIfDifferent(ve_MOdW_Konto_anal_value);
            this.Editparent_ve_SyDokW_SY_dokumentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            System.String ve_SyDokW_SY_dokumentu_Z_text = this.parent.ve_SyDokW.SY_dokumentu_Z;
            this.Editparent_ve_SyDokW_SY_dokumentu_Z.SetTextIfDifferent(ve_SyDokW_SY_dokumentu_Z_text);
            this.Editparent_ve_NrDokW_NR_dokumentu.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal ve_NrDokW_NR_dokumentu_value = ((System.Decimal)(this.parent.ve_NrDokW.NR_dokumentu));
            this.Editparent_ve_NrDokW_NR_dokumentu.SetValueIfDifferent(ve_NrDokW_NR_dokumentu_value);
            this.Editparent_ve_DataW_Data.ReadOnly = this.executionControl.IsSelectMode;
            System.DateTime ve_DataW_Data_value = ((System.DateTime)(this.parent.ve_DataW.Data));
            this.Editparent_ve_DataW_Data.SetValueIfDifferent(ve_DataW_Data_value);
            this.Editparent_ve_Konto1W_Konto_synt_.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal ve_Konto1W_Konto_synt_value = ((System.Decimal)(this.parent.ve_Konto1W.Konto_synt_));
            this.Editparent_ve_Konto1W_Konto_synt_.SetValueIfDifferent(ve_Konto1W_Konto_synt_value);
            this.Editparent_ve_Konto2W_Konto_subs_.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal ve_Konto2W_Konto_subs_value = ((System.Decimal)(this.parent.ve_Konto2W.Konto_subs_));
            this.Editparent_ve_Konto2W_Konto_subs_.SetValueIfDifferent(ve_Konto2W_Konto_subs_value);
            this.Editparent_ve_Konto3W_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal ve_Konto3W_Konto_anal_value = ((System.Decimal)(this.parent.ve_Konto3W.Konto_anal_));
            this.Editparent_ve_Konto3W_Konto_anal_.SetValueIfDifferent(ve_Konto3W_Konto_anal_value);
            this.Editparent_ve_ZakP_SY_zakladu_Z.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal ve_ZakP_SY_zakladu_Z_value = ((System.Decimal)(this.parent.ve_ZakP.SY_zakladu_Z));
            this.Editparent_ve_ZakP_SY_zakladu_Z.SetValueIfDifferent(ve_ZakP_SY_zakladu_Z_value);
            this.Editparent_ve_MagP_SY_magazynu_Z.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal ve_MagP_SY_magazynu_Z_value = ((System.Decimal)(this.parent.ve_MagP.SY_magazynu_Z));
            this.Editparent_ve_MagP_SY_magazynu_Z.SetValueIfDifferent(ve_MagP_SY_magazynu_Z_value);
            this.Editparent_ve_SyDokP_SY_dokumentu_Z.ReadOnly = this.executionControl.IsSelectMode;
            System.String ve_SyDokP_SY_dokumentu_Z_text = this.parent.ve_SyDokP.SY_dokumentu_Z;
            this.Editparent_ve_SyDokP_SY_dokumentu_Z.SetTextIfDifferent(ve_SyDokP_SY_dokumentu_Z_text);
            this.Editparent_ve_NrDokP_NR_dokumentu.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal ve_NrDokP_NR_dokumentu_value = ((System.Decimal)(this.parent.ve_NrDokP.NR_dokumentu));
            this.Editparent_ve_NrDokP_NR_dokumentu.SetValueIfDifferent(ve_NrDokP_NR_dokumentu_value);
            this.Editparent_ve_DataP_Data.ReadOnly = this.executionControl.IsSelectMode;
            System.DateTime ve_DataP_Data_value = ((System.DateTime)(this.parent.ve_DataP.Data));
            this.Editparent_ve_DataP_Data.SetValueIfDifferent(ve_DataP_Data_value);
            this.Editparent_ve_Konto1P_Konto_synt_.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal ve_Konto1P_Konto_synt_value = ((System.Decimal)(this.parent.ve_Konto1P.Konto_synt_));
            this.Editparent_ve_Konto1P_Konto_synt_.SetValueIfDifferent(ve_Konto1P_Konto_synt_value);
            this.Editparent_ve_Konto2P_Konto_subs_.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal ve_Konto2P_Konto_subs_value = ((System.Decimal)(this.parent.ve_Konto2P.Konto_subs_));
            this.Editparent_ve_Konto2P_Konto_subs_.SetValueIfDifferent(ve_Konto2P_Konto_subs_value);
            this.Editparent_ve_Konto3P_Konto_anal_.ReadOnly = this.executionControl.IsSelectMode;
            System.Decimal ve_Konto3P_Konto_anal_value = ((System.Decimal)(this.parent.ve_Konto3P.Konto_anal_));
            this.Editparent_ve_Konto3P_Konto_anal_.SetValueIfDifferent(ve_Konto3P_Konto_anal_value);
            // Called after all editors are updated, so the focused control reflects the new
            // values.
            Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Records the entered editor as current and clears the status line only when the
        /// ExecutionControl reports that the current control has changed. Every other Enter handler
        /// below does the same for its own editor.
        /// </summary>
        private void Editparent_ve_ZakW_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.executionControl.HasControlChanged() == true)) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Writes back only when binding is on and the editor is enabled, writable and modified by
        /// the user. Designer settings leave Enabled false, and nothing here sets it, so the write
        /// happens only if other code enables the editor. Control flow then moves from the sender
        /// to the active control.
        /// </summary>
        private void Editparent_ve_ZakW_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
            if (((((this.executionControl.BindControls && this.Editparent_ve_ZakW_SY_zakladu_Z.Enabled) 
                        && (this.Editparent_ve_ZakW_SY_zakladu_Z.ReadOnly == false)) 
                        && this.Editparent_ve_ZakW_SY_zakladu_Z.IsUserModified) 
                        == true)) {
                // Value is a decimal, and the cast to int truncates toward zero. The designer
                // range of 0 to 999 fits in an int.
                this.parent.ve_ZakW.SY_zakladu_Z = ((int)(this.Editparent_ve_ZakW_SY_zakladu_Z.Value));
            }
            this.executionControl.PreviousControl = this.Editparent_ve_ZakW_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_ve_StnW_Konto_anal__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.executionControl.HasControlChanged() == true)) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same guarded write-back and flow step as the ZakW handler. The editor range of 0 to
        /// 9999999 still fits in an int.
        /// </summary>
        private void Editparent_ve_StnW_Konto_anal__Validated(object sender, System.EventArgs e) {
            if (((((this.executionControl.BindControls && this.Editparent_ve_StnW_Konto_anal_.Enabled) 
                        && (this.Editparent_ve_StnW_Konto_anal_.ReadOnly == false)) 
                        && this.Editparent_ve_StnW_Konto_anal_.IsUserModified) 
                        == true)) {
                this.parent.ve_StnW.Konto_anal_ = ((int)(this.Editparent_ve_StnW_Konto_anal_.Value));
            }
            this.executionControl.PreviousControl = this.Editparent_ve_StnW_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_ve_MOdW_Konto_anal__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.executionControl.HasControlChanged() == true)) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        private void Editparent_ve_MOdW_Konto_anal__Validated(object sender, System.EventArgs e) {
            if (((((this.executionControl.BindControls && this.Editparent_ve_MOdW_Konto_anal_.Enabled) 
                        && (this.Editparent_ve_MOdW_Konto_anal_.ReadOnly == false)) 
                        && this.Editparent_ve_MOdW_Konto_anal_.IsUserModified) 
                        == true)) {
                this.parent.ve_MOdW.Konto_anal_ = ((int)(this.Editparent_ve_MOdW_Konto_anal_.Value));
            }
            this.executionControl.PreviousControl = this.Editparent_ve_MOdW_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_ve_SyDokW_SY_dokumentu_Z_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.executionControl.HasControlChanged() == true)) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Text editors write Text straight to the parent string with no conversion. The designer
        /// input mask is UUU.
        /// </summary>
        private void Editparent_ve_SyDokW_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
            if (((((this.executionControl.BindControls && this.Editparent_ve_SyDokW_SY_dokumentu_Z.Enabled) 
                        && (this.Editparent_ve_SyDokW_SY_dokumentu_Z.ReadOnly == false)) 
                        && this.Editparent_ve_SyDokW_SY_dokumentu_Z.IsUserModified) 
                        == true)) {
                this.parent.ve_SyDokW.SY_dokumentu_Z = this.Editparent_ve_SyDokW_SY_dokumentu_Z.Text;
            }
            this.executionControl.PreviousControl = this.Editparent_ve_SyDokW_SY_dokumentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_ve_NrDokW_NR_dokumentu_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.executionControl.HasControlChanged() == true)) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same guarded write-back. The document-number range of 0 to 999999 fits in an int.
        /// </summary>
        private void Editparent_ve_NrDokW_NR_dokumentu_Validated(object sender, System.EventArgs e) {
            if (((((this.executionControl.BindControls && this.Editparent_ve_NrDokW_NR_dokumentu.Enabled) 
                        && (this.Editparent_ve_NrDokW_NR_dokumentu.ReadOnly == false)) 
                        && this.Editparent_ve_NrDokW_NR_dokumentu.IsUserModified) 
                        == true)) {
                this.parent.ve_NrDokW.NR_dokumentu = ((int)(this.Editparent_ve_NrDokW_NR_dokumentu.Value));
            }
            this.executionControl.PreviousControl = this.Editparent_ve_NrDokW_NR_dokumentu;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_ve_DataW_Data_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.executionControl.HasControlChanged() == true)) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Date editors write Value straight to the parent with no cast.
        /// </summary>
        private void Editparent_ve_DataW_Data_Validated(object sender, System.EventArgs e) {
            if (((((this.executionControl.BindControls && this.Editparent_ve_DataW_Data.Enabled) 
                        && (this.Editparent_ve_DataW_Data.ReadOnly == false)) 
                        && this.Editparent_ve_DataW_Data.IsUserModified) 
                        == true)) {
                this.parent.ve_DataW.Data = this.Editparent_ve_DataW_Data.Value;
            }
            this.executionControl.PreviousControl = this.Editparent_ve_DataW_Data;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_ve_Konto1W_Konto_synt__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.executionControl.HasControlChanged() == true)) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same guarded write-back and flow step for the first account part, in the range 0 to 999.
        /// </summary>
        private void Editparent_ve_Konto1W_Konto_synt__Validated(object sender, System.EventArgs e) {
            if (((((this.executionControl.BindControls && this.Editparent_ve_Konto1W_Konto_synt_.Enabled) 
                        && (this.Editparent_ve_Konto1W_Konto_synt_.ReadOnly == false)) 
                        && this.Editparent_ve_Konto1W_Konto_synt_.IsUserModified) 
                        == true)) {
                this.parent.ve_Konto1W.Konto_synt_ = ((int)(this.Editparent_ve_Konto1W_Konto_synt_.Value));
            }
            this.executionControl.PreviousControl = this.Editparent_ve_Konto1W_Konto_synt_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_ve_Konto2W_Konto_subs__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.executionControl.HasControlChanged() == true)) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same guarded write-back and flow step for the second account part, in the range 0 to
        /// 9999.
        /// </summary>
        private void Editparent_ve_Konto2W_Konto_subs__Validated(object sender, System.EventArgs e) {
            if (((((this.executionControl.BindControls && this.Editparent_ve_Konto2W_Konto_subs_.Enabled) 
                        && (this.Editparent_ve_Konto2W_Konto_subs_.ReadOnly == false)) 
                        && this.Editparent_ve_Konto2W_Konto_subs_.IsUserModified) 
                        == true)) {
                this.parent.ve_Konto2W.Konto_subs_ = ((int)(this.Editparent_ve_Konto2W_Konto_subs_.Value));
            }
            this.executionControl.PreviousControl = this.Editparent_ve_Konto2W_Konto_subs_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_ve_Konto3W_Konto_anal__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.executionControl.HasControlChanged() == true)) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same guarded write-back and flow step for the third account part, in the range 0 to
        /// 9999999.
        /// </summary>
        private void Editparent_ve_Konto3W_Konto_anal__Validated(object sender, System.EventArgs e) {
            if (((((this.executionControl.BindControls && this.Editparent_ve_Konto3W_Konto_anal_.Enabled) 
                        && (this.Editparent_ve_Konto3W_Konto_anal_.ReadOnly == false)) 
                        && this.Editparent_ve_Konto3W_Konto_anal_.IsUserModified) 
                        == true)) {
                this.parent.ve_Konto3W.Konto_anal_ = ((int)(this.Editparent_ve_Konto3W_Konto_anal_.Value));
            }
            this.executionControl.PreviousControl = this.Editparent_ve_Konto3W_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_ve_ZakP_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.executionControl.HasControlChanged() == true)) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// First receiving-row handler. It mirrors the issuing-row ZakW handler and writes to
        /// ve_ZakP.
        /// </summary>
        private void Editparent_ve_ZakP_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
            if (((((this.executionControl.BindControls && this.Editparent_ve_ZakP_SY_zakladu_Z.Enabled) 
                        && (this.Editparent_ve_ZakP_SY_zakladu_Z.ReadOnly == false)) 
                        && this.Editparent_ve_ZakP_SY_zakladu_Z.IsUserModified) 
                        == true)) {
                this.parent.ve_ZakP.SY_zakladu_Z = ((int)(this.Editparent_ve_ZakP_SY_zakladu_Z.Value));
            }
            this.executionControl.PreviousControl = this.Editparent_ve_ZakP_SY_zakladu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_ve_MagP_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.executionControl.HasControlChanged() == true)) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Same guarded write-back. This editor's designer range is 0 to 99.
        /// </summary>
        private void Editparent_ve_MagP_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
            if (((((this.executionControl.BindControls && this.Editparent_ve_MagP_SY_magazynu_Z.Enabled) 
                        && (this.Editparent_ve_MagP_SY_magazynu_Z.ReadOnly == false)) 
                        && this.Editparent_ve_MagP_SY_magazynu_Z.IsUserModified) 
                        == true)) {
                this.parent.ve_MagP.SY_magazynu_Z = ((int)(this.Editparent_ve_MagP_SY_magazynu_Z.Value));
            }
            this.executionControl.PreviousControl = this.Editparent_ve_MagP_SY_magazynu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_ve_SyDokP_SY_dokumentu_Z_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.executionControl.HasControlChanged() == true)) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Receiving-row document symbol, written as text like its issuing-row counterpart.
        /// </summary>
        private void Editparent_ve_SyDokP_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
            if (((((this.executionControl.BindControls && this.Editparent_ve_SyDokP_SY_dokumentu_Z.Enabled) 
                        && (this.Editparent_ve_SyDokP_SY_dokumentu_Z.ReadOnly == false)) 
                        && this.Editparent_ve_SyDokP_SY_dokumentu_Z.IsUserModified) 
                        == true)) {
                this.parent.ve_SyDokP.SY_dokumentu_Z = this.Editparent_ve_SyDokP_SY_dokumentu_Z.Text;
            }
            this.executionControl.PreviousControl = this.Editparent_ve_SyDokP_SY_dokumentu_Z;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_ve_NrDokP_NR_dokumentu_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.executionControl.HasControlChanged() == true)) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Receiving-row document number, cast from decimal to int like the issuing-row one.
        /// </summary>
        private void Editparent_ve_NrDokP_NR_dokumentu_Validated(object sender, System.EventArgs e) {
            if (((((this.executionControl.BindControls && this.Editparent_ve_NrDokP_NR_dokumentu.Enabled) 
                        && (this.Editparent_ve_NrDokP_NR_dokumentu.ReadOnly == false)) 
                        && this.Editparent_ve_NrDokP_NR_dokumentu.IsUserModified) 
                        == true)) {
                this.parent.ve_NrDokP.NR_dokumentu = ((int)(this.Editparent_ve_NrDokP_NR_dokumentu.Value));
            }
            this.executionControl.PreviousControl = this.Editparent_ve_NrDokP_NR_dokumentu;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_ve_DataP_Data_Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.executionControl.HasControlChanged() == true)) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Receiving-row date, written without a cast.
        /// </summary>
        private void Editparent_ve_DataP_Data_Validated(object sender, System.EventArgs e) {
            if (((((this.executionControl.BindControls && this.Editparent_ve_DataP_Data.Enabled) 
                        && (this.Editparent_ve_DataP_Data.ReadOnly == false)) 
                        && this.Editparent_ve_DataP_Data.IsUserModified) 
                        == true)) {
                this.parent.ve_DataP.Data = this.Editparent_ve_DataP_Data.Value;
            }
            this.executionControl.PreviousControl = this.Editparent_ve_DataP_Data;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_ve_Konto1P_Konto_synt__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.executionControl.HasControlChanged() == true)) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Receiving-row first account part, in the range 0 to 999.
        /// </summary>
        private void Editparent_ve_Konto1P_Konto_synt__Validated(object sender, System.EventArgs e) {
            if (((((this.executionControl.BindControls && this.Editparent_ve_Konto1P_Konto_synt_.Enabled) 
                        && (this.Editparent_ve_Konto1P_Konto_synt_.ReadOnly == false)) 
                        && this.Editparent_ve_Konto1P_Konto_synt_.IsUserModified) 
                        == true)) {
                this.parent.ve_Konto1P.Konto_synt_ = ((int)(this.Editparent_ve_Konto1P_Konto_synt_.Value));
            }
            this.executionControl.PreviousControl = this.Editparent_ve_Konto1P_Konto_synt_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_ve_Konto2P_Konto_subs__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.executionControl.HasControlChanged() == true)) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Receiving-row second account part, in the range 0 to 9999.
        /// </summary>
        private void Editparent_ve_Konto2P_Konto_subs__Validated(object sender, System.EventArgs e) {
            if (((((this.executionControl.BindControls && this.Editparent_ve_Konto2P_Konto_subs_.Enabled) 
                        && (this.Editparent_ve_Konto2P_Konto_subs_.ReadOnly == false)) 
                        && this.Editparent_ve_Konto2P_Konto_subs_.IsUserModified) 
                        == true)) {
                this.parent.ve_Konto2P.Konto_subs_ = ((int)(this.Editparent_ve_Konto2P_Konto_subs_.Value));
            }
            this.executionControl.PreviousControl = this.Editparent_ve_Konto2P_Konto_subs_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        private void Editparent_ve_Konto3P_Konto_anal__Enter(object sender, System.EventArgs e) {
            this.executionControl.CurrentControl = ((System.Windows.Forms.Control)(sender));
            if ((this.executionControl.HasControlChanged() == true)) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        
        /// <summary>
        /// Receiving-row third account part. It has the same range as the issuing row, although the
        /// editor is narrower.
        /// </summary>
        private void Editparent_ve_Konto3P_Konto_anal__Validated(object sender, System.EventArgs e) {
            if (((((this.executionControl.BindControls && this.Editparent_ve_Konto3P_Konto_anal_.Enabled) 
                        && (this.Editparent_ve_Konto3P_Konto_anal_.ReadOnly == false)) 
                        && this.Editparent_ve_Konto3P_Konto_anal_.IsUserModified) 
                        == true)) {
                this.parent.ve_Konto3P.Konto_anal_ = ((int)(this.Editparent_ve_Konto3P_Konto_anal_.Value));
            }
            this.executionControl.PreviousControl = this.Editparent_ve_Konto3P_Konto_anal_;
            this.executionControl.CurrentControl = this.ActiveControl;
            this.executionControl.ExecuteFlow(this, ((System.Windows.Forms.Control)(sender)), this.ActiveControl);
        }
        
        /// <summary>
        /// Runs the flow only when the park control was not already the previous control, so
        /// repeated validation of the park control does not re-run the flow. A null source tells
        /// ExecuteFlow that no field editor was left.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            if ((this.executionControl.PreviousControl != sender)) {
                this.executionControl.PreviousControl = ((System.Windows.Forms.Control)(sender));
                this.executionControl.CurrentControl = this.ActiveControl;
                this.executionControl.ExecuteFlow(this, null, this.executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// A key flagged by IgnoreNextKey goes straight to the base class, unbuffered. Any other
        /// key is queued with KeyPress and processed. A true result from ProcessKeys, meaning focus
        /// was moved, marks the key as handled so Windows Forms does not act on it again.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false)) {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard disposal. The components container is disposed only on an explicit dispose and
        /// only when it exists.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if ((disposing && (this.components != null))) {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds seventeen editors, eight labels, two panels and two park controls. Every editor
        /// starts disabled, read-only and outside the tab order, with designer ranges that the
        /// Validated casts rely on. The park controls sit off-screen at -500,-500. KeyPreview is
        /// enabled so KeyDown sees keys before child controls, and the designer title is later
        /// replaced by BindControls.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelWYDAL_Odp_ = new KMPRuntime.UI.WideLabel();
            this.Editparent_ve_ZakW_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.Editparent_ve_StnW_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.Editparent_ve_MOdW_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.Labeldok_ = new KMPRuntime.UI.WideLabel();
            this.Editparent_ve_SyDokW_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.Editparent_ve_NrDokW_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.Labeldn_ = new KMPRuntime.UI.WideLabel();
            this.Editparent_ve_DataW_Data = new KMPRuntime.UI.DateEditor();
            this.Labelk_to = new KMPRuntime.UI.WideLabel();
            this.Editparent_ve_Konto1W_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.Editparent_ve_Konto2W_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.Editparent_ve_Konto3W_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelPRZYJALOdp = new KMPRuntime.UI.WideLabel();
            this.Editparent_ve_ZakP_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.Editparent_ve_MagP_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.Labeldok__1 = new KMPRuntime.UI.WideLabel();
            this.Editparent_ve_SyDokP_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.Editparent_ve_NrDokP_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.Labeldn__1 = new KMPRuntime.UI.WideLabel();
            this.Editparent_ve_DataP_Data = new KMPRuntime.UI.DateEditor();
            this.Labelk_to_1 = new KMPRuntime.UI.WideLabel();
            this.Editparent_ve_Konto1P_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.Editparent_ve_Konto2P_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.Editparent_ve_Konto3P_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 13);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(745, 39);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelWYDAL_Odp_
            // 
            this.LabelWYDAL_Odp_.AllowBreak = true;
            this.LabelWYDAL_Odp_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWYDAL_Odp_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWYDAL_Odp_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWYDAL_Odp_.Location = new System.Drawing.Point(28, 23);
            this.LabelWYDAL_Odp_.Name = "LabelWYDAL_Odp_";
            this.LabelWYDAL_Odp_.Size = new System.Drawing.Size(89, 21);
            this.LabelWYDAL_Odp_.TabIndex = 0;
            this.LabelWYDAL_Odp_.TabStop = false;
            this.LabelWYDAL_Odp_.Text = "WYDAŁ: Odp.";
            // 
            // Editparent_ve_ZakW_SY_zakladu_Z
            // 
            this.Editparent_ve_ZakW_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_ve_ZakW_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_ve_ZakW_SY_zakladu_Z.Enabled = false;
            this.Editparent_ve_ZakW_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_ve_ZakW_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_ve_ZakW_SY_zakladu_Z.HasPadding = true;
            this.Editparent_ve_ZakW_SY_zakladu_Z.Location = new System.Drawing.Point(119, 23);
            this.Editparent_ve_ZakW_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editparent_ve_ZakW_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_ve_ZakW_SY_zakladu_Z.Name = "Editparent_ve_ZakW_SY_zakladu_Z";
            this.Editparent_ve_ZakW_SY_zakladu_Z.ReadOnly = true;
            this.Editparent_ve_ZakW_SY_zakladu_Z.Size = new System.Drawing.Size(38, 21);
            this.Editparent_ve_ZakW_SY_zakladu_Z.TabStop = false;
            this.Editparent_ve_ZakW_SY_zakladu_Z.Enter += new System.EventHandler(this.Editparent_ve_ZakW_SY_zakladu_Z_Enter);
            this.Editparent_ve_ZakW_SY_zakladu_Z.Validated += new System.EventHandler(this.Editparent_ve_ZakW_SY_zakladu_Z_Validated);
            // 
            // Editparent_ve_StnW_Konto_anal_
            // 
            this.Editparent_ve_StnW_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_ve_StnW_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_ve_StnW_Konto_anal_.Enabled = false;
            this.Editparent_ve_StnW_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_ve_StnW_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_ve_StnW_Konto_anal_.HasPadding = true;
            this.Editparent_ve_StnW_Konto_anal_.Location = new System.Drawing.Point(159, 23);
            this.Editparent_ve_StnW_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editparent_ve_StnW_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_ve_StnW_Konto_anal_.Name = "Editparent_ve_StnW_Konto_anal_";
            this.Editparent_ve_StnW_Konto_anal_.ReadOnly = true;
            this.Editparent_ve_StnW_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.Editparent_ve_StnW_Konto_anal_.TabStop = false;
            this.Editparent_ve_StnW_Konto_anal_.Enter += new System.EventHandler(this.Editparent_ve_StnW_Konto_anal__Enter);
            this.Editparent_ve_StnW_Konto_anal_.Validated += new System.EventHandler(this.Editparent_ve_StnW_Konto_anal__Validated);
            // 
            // Editparent_ve_MOdW_Konto_anal_
            // 
            this.Editparent_ve_MOdW_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_ve_MOdW_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_ve_MOdW_Konto_anal_.Enabled = false;
            this.Editparent_ve_MOdW_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_ve_MOdW_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_ve_MOdW_Konto_anal_.HasPadding = true;
            this.Editparent_ve_MOdW_Konto_anal_.Location = new System.Drawing.Point(229, 23);
            this.Editparent_ve_MOdW_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editparent_ve_MOdW_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_ve_MOdW_Konto_anal_.Name = "Editparent_ve_MOdW_Konto_anal_";
            this.Editparent_ve_MOdW_Konto_anal_.ReadOnly = true;
            this.Editparent_ve_MOdW_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.Editparent_ve_MOdW_Konto_anal_.TabStop = false;
            this.Editparent_ve_MOdW_Konto_anal_.Enter += new System.EventHandler(this.Editparent_ve_MOdW_Konto_anal__Enter);
            this.Editparent_ve_MOdW_Konto_anal_.Validated += new System.EventHandler(this.Editparent_ve_MOdW_Konto_anal__Validated);
            // 
            // Labeldok_
            // 
            this.Labeldok_.AllowBreak = true;
            this.Labeldok_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldok_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldok_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldok_.Location = new System.Drawing.Point(304, 23);
            this.Labeldok_.Name = "Labeldok_";
            this.Labeldok_.Size = new System.Drawing.Size(31, 21);
            this.Labeldok_.TabIndex = 0;
            this.Labeldok_.TabStop = false;
            this.Labeldok_.Text = "dok.";
            // 
            // Editparent_ve_SyDokW_SY_dokumentu_Z
            // 
            this.Editparent_ve_SyDokW_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_ve_SyDokW_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_ve_SyDokW_SY_dokumentu_Z.Enabled = false;
            this.Editparent_ve_SyDokW_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_ve_SyDokW_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_ve_SyDokW_SY_dokumentu_Z.Location = new System.Drawing.Point(334, 23);
            this.Editparent_ve_SyDokW_SY_dokumentu_Z.Mask = "UUU";
            this.Editparent_ve_SyDokW_SY_dokumentu_Z.Name = "Editparent_ve_SyDokW_SY_dokumentu_Z";
            this.Editparent_ve_SyDokW_SY_dokumentu_Z.ReadOnly = true;
            this.Editparent_ve_SyDokW_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
            this.Editparent_ve_SyDokW_SY_dokumentu_Z.TabStop = false;
            this.Editparent_ve_SyDokW_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editparent_ve_SyDokW_SY_dokumentu_Z_Enter);
            this.Editparent_ve_SyDokW_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editparent_ve_SyDokW_SY_dokumentu_Z_Validated);
            // 
            // Editparent_ve_NrDokW_NR_dokumentu
            // 
            this.Editparent_ve_NrDokW_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_ve_NrDokW_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_ve_NrDokW_NR_dokumentu.Enabled = false;
            this.Editparent_ve_NrDokW_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_ve_NrDokW_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_ve_NrDokW_NR_dokumentu.Location = new System.Drawing.Point(369, 23);
            this.Editparent_ve_NrDokW_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.Editparent_ve_NrDokW_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_ve_NrDokW_NR_dokumentu.Name = "Editparent_ve_NrDokW_NR_dokumentu";
            this.Editparent_ve_NrDokW_NR_dokumentu.ReadOnly = true;
            this.Editparent_ve_NrDokW_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
            this.Editparent_ve_NrDokW_NR_dokumentu.TabStop = false;
            this.Editparent_ve_NrDokW_NR_dokumentu.Enter += new System.EventHandler(this.Editparent_ve_NrDokW_NR_dokumentu_Enter);
            this.Editparent_ve_NrDokW_NR_dokumentu.Validated += new System.EventHandler(this.Editparent_ve_NrDokW_NR_dokumentu_Validated);
            // 
            // Labeldn_
            // 
            this.Labeldn_.AllowBreak = true;
            this.Labeldn_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldn_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldn_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldn_.Location = new System.Drawing.Point(431, 23);
            this.Labeldn_.Name = "Labeldn_";
            this.Labeldn_.Size = new System.Drawing.Size(24, 21);
            this.Labeldn_.TabIndex = 0;
            this.Labeldn_.TabStop = false;
            this.Labeldn_.Text = "dn.";
            // 
            // Editparent_ve_DataW_Data
            // 
            this.Editparent_ve_DataW_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_ve_DataW_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_ve_DataW_Data.Enabled = false;
            this.Editparent_ve_DataW_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_ve_DataW_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_ve_DataW_Data.Location = new System.Drawing.Point(456, 23);
            this.Editparent_ve_DataW_Data.Name = "Editparent_ve_DataW_Data";
            this.Editparent_ve_DataW_Data.ReadOnly = true;
            this.Editparent_ve_DataW_Data.Size = new System.Drawing.Size(94, 21);
            this.Editparent_ve_DataW_Data.TabStop = false;
            this.Editparent_ve_DataW_Data.Enter += new System.EventHandler(this.Editparent_ve_DataW_Data_Enter);
            this.Editparent_ve_DataW_Data.Validated += new System.EventHandler(this.Editparent_ve_DataW_Data_Validated);
            // 
            // Labelk_to
            // 
            this.Labelk_to.AllowBreak = true;
            this.Labelk_to.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelk_to.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelk_to.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelk_to.Location = new System.Drawing.Point(559, 23);
            this.Labelk_to.Name = "Labelk_to";
            this.Labelk_to.Size = new System.Drawing.Size(28, 21);
            this.Labelk_to.TabIndex = 0;
            this.Labelk_to.TabStop = false;
            this.Labelk_to.Text = "k-to";
            // 
            // Editparent_ve_Konto1W_Konto_synt_
            // 
            this.Editparent_ve_Konto1W_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_ve_Konto1W_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_ve_Konto1W_Konto_synt_.Enabled = false;
            this.Editparent_ve_Konto1W_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_ve_Konto1W_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_ve_Konto1W_Konto_synt_.HasPadding = true;
            this.Editparent_ve_Konto1W_Konto_synt_.Location = new System.Drawing.Point(588, 23);
            this.Editparent_ve_Konto1W_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editparent_ve_Konto1W_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_ve_Konto1W_Konto_synt_.Name = "Editparent_ve_Konto1W_Konto_synt_";
            this.Editparent_ve_Konto1W_Konto_synt_.ReadOnly = true;
            this.Editparent_ve_Konto1W_Konto_synt_.Size = new System.Drawing.Size(32, 21);
            this.Editparent_ve_Konto1W_Konto_synt_.TabStop = false;
            this.Editparent_ve_Konto1W_Konto_synt_.Enter += new System.EventHandler(this.Editparent_ve_Konto1W_Konto_synt__Enter);
            this.Editparent_ve_Konto1W_Konto_synt_.Validated += new System.EventHandler(this.Editparent_ve_Konto1W_Konto_synt__Validated);
            // 
            // Editparent_ve_Konto2W_Konto_subs_
            // 
            this.Editparent_ve_Konto2W_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_ve_Konto2W_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_ve_Konto2W_Konto_subs_.Enabled = false;
            this.Editparent_ve_Konto2W_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_ve_Konto2W_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_ve_Konto2W_Konto_subs_.HasPadding = true;
            this.Editparent_ve_Konto2W_Konto_subs_.Location = new System.Drawing.Point(622, 23);
            this.Editparent_ve_Konto2W_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Editparent_ve_Konto2W_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_ve_Konto2W_Konto_subs_.Name = "Editparent_ve_Konto2W_Konto_subs_";
            this.Editparent_ve_Konto2W_Konto_subs_.ReadOnly = true;
            this.Editparent_ve_Konto2W_Konto_subs_.Size = new System.Drawing.Size(41, 21);
            this.Editparent_ve_Konto2W_Konto_subs_.TabStop = false;
            this.Editparent_ve_Konto2W_Konto_subs_.Enter += new System.EventHandler(this.Editparent_ve_Konto2W_Konto_subs__Enter);
            this.Editparent_ve_Konto2W_Konto_subs_.Validated += new System.EventHandler(this.Editparent_ve_Konto2W_Konto_subs__Validated);
            // 
            // Editparent_ve_Konto3W_Konto_anal_
            // 
            this.Editparent_ve_Konto3W_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_ve_Konto3W_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_ve_Konto3W_Konto_anal_.Enabled = false;
            this.Editparent_ve_Konto3W_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_ve_Konto3W_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_ve_Konto3W_Konto_anal_.HasPadding = true;
            this.Editparent_ve_Konto3W_Konto_anal_.Location = new System.Drawing.Point(666, 23);
            this.Editparent_ve_Konto3W_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editparent_ve_Konto3W_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_ve_Konto3W_Konto_anal_.Name = "Editparent_ve_Konto3W_Konto_anal_";
            this.Editparent_ve_Konto3W_Konto_anal_.ReadOnly = true;
            this.Editparent_ve_Konto3W_Konto_anal_.Size = new System.Drawing.Size(68, 21);
            this.Editparent_ve_Konto3W_Konto_anal_.TabStop = false;
            this.Editparent_ve_Konto3W_Konto_anal_.Enter += new System.EventHandler(this.Editparent_ve_Konto3W_Konto_anal__Enter);
            this.Editparent_ve_Konto3W_Konto_anal_.Validated += new System.EventHandler(this.Editparent_ve_Konto3W_Konto_anal__Validated);
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(12, 390);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(746, 42);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // LabelPRZYJALOdp
            // 
            this.LabelPRZYJALOdp.AllowBreak = true;
            this.LabelPRZYJALOdp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPRZYJALOdp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelPRZYJALOdp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPRZYJALOdp.Location = new System.Drawing.Point(31, 401);
            this.LabelPRZYJALOdp.Name = "LabelPRZYJALOdp";
            this.LabelPRZYJALOdp.Size = new System.Drawing.Size(90, 21);
            this.LabelPRZYJALOdp.TabIndex = 0;
            this.LabelPRZYJALOdp.TabStop = false;
            this.LabelPRZYJALOdp.Text = "PRZYJĄŁ:Odp";
            // 
            // Editparent_ve_ZakP_SY_zakladu_Z
            // 
            this.Editparent_ve_ZakP_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_ve_ZakP_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_ve_ZakP_SY_zakladu_Z.Enabled = false;
            this.Editparent_ve_ZakP_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_ve_ZakP_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_ve_ZakP_SY_zakladu_Z.HasPadding = true;
            this.Editparent_ve_ZakP_SY_zakladu_Z.Location = new System.Drawing.Point(122, 401);
            this.Editparent_ve_ZakP_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editparent_ve_ZakP_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_ve_ZakP_SY_zakladu_Z.Name = "Editparent_ve_ZakP_SY_zakladu_Z";
            this.Editparent_ve_ZakP_SY_zakladu_Z.ReadOnly = true;
            this.Editparent_ve_ZakP_SY_zakladu_Z.Size = new System.Drawing.Size(38, 21);
            this.Editparent_ve_ZakP_SY_zakladu_Z.TabStop = false;
            this.Editparent_ve_ZakP_SY_zakladu_Z.Enter += new System.EventHandler(this.Editparent_ve_ZakP_SY_zakladu_Z_Enter);
            this.Editparent_ve_ZakP_SY_zakladu_Z.Validated += new System.EventHandler(this.Editparent_ve_ZakP_SY_zakladu_Z_Validated);
            // 
            // Editparent_ve_MagP_SY_magazynu_Z
            // 
            this.Editparent_ve_MagP_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_ve_MagP_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_ve_MagP_SY_magazynu_Z.Enabled = false;
            this.Editparent_ve_MagP_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_ve_MagP_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_ve_MagP_SY_magazynu_Z.HasPadding = true;
            this.Editparent_ve_MagP_SY_magazynu_Z.Location = new System.Drawing.Point(162, 401);
            this.Editparent_ve_MagP_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
            this.Editparent_ve_MagP_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_ve_MagP_SY_magazynu_Z.Name = "Editparent_ve_MagP_SY_magazynu_Z";
            this.Editparent_ve_MagP_SY_magazynu_Z.ReadOnly = true;
            this.Editparent_ve_MagP_SY_magazynu_Z.Size = new System.Drawing.Size(32, 21);
            this.Editparent_ve_MagP_SY_magazynu_Z.TabStop = false;
            this.Editparent_ve_MagP_SY_magazynu_Z.Enter += new System.EventHandler(this.Editparent_ve_MagP_SY_magazynu_Z_Enter);
            this.Editparent_ve_MagP_SY_magazynu_Z.Validated += new System.EventHandler(this.Editparent_ve_MagP_SY_magazynu_Z_Validated);
            // 
            // Labeldok__1
            // 
            this.Labeldok__1.AllowBreak = true;
            this.Labeldok__1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldok__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldok__1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldok__1.Location = new System.Drawing.Point(308, 401);
            this.Labeldok__1.Name = "Labeldok__1";
            this.Labeldok__1.Size = new System.Drawing.Size(31, 21);
            this.Labeldok__1.TabIndex = 0;
            this.Labeldok__1.TabStop = false;
            this.Labeldok__1.Text = "dok.";
            // 
            // Editparent_ve_SyDokP_SY_dokumentu_Z
            // 
            this.Editparent_ve_SyDokP_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_ve_SyDokP_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_ve_SyDokP_SY_dokumentu_Z.Enabled = false;
            this.Editparent_ve_SyDokP_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_ve_SyDokP_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_ve_SyDokP_SY_dokumentu_Z.Location = new System.Drawing.Point(338, 401);
            this.Editparent_ve_SyDokP_SY_dokumentu_Z.Mask = "UUU";
            this.Editparent_ve_SyDokP_SY_dokumentu_Z.Name = "Editparent_ve_SyDokP_SY_dokumentu_Z";
            this.Editparent_ve_SyDokP_SY_dokumentu_Z.ReadOnly = true;
            this.Editparent_ve_SyDokP_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
            this.Editparent_ve_SyDokP_SY_dokumentu_Z.TabStop = false;
            this.Editparent_ve_SyDokP_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editparent_ve_SyDokP_SY_dokumentu_Z_Enter);
            this.Editparent_ve_SyDokP_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editparent_ve_SyDokP_SY_dokumentu_Z_Validated);
            // 
            // Editparent_ve_NrDokP_NR_dokumentu
            // 
            this.Editparent_ve_NrDokP_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_ve_NrDokP_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_ve_NrDokP_NR_dokumentu.Enabled = false;
            this.Editparent_ve_NrDokP_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_ve_NrDokP_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_ve_NrDokP_NR_dokumentu.Location = new System.Drawing.Point(372, 401);
            this.Editparent_ve_NrDokP_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});
            this.Editparent_ve_NrDokP_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_ve_NrDokP_NR_dokumentu.Name = "Editparent_ve_NrDokP_NR_dokumentu";
            this.Editparent_ve_NrDokP_NR_dokumentu.ReadOnly = true;
            this.Editparent_ve_NrDokP_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
            this.Editparent_ve_NrDokP_NR_dokumentu.TabStop = false;
            this.Editparent_ve_NrDokP_NR_dokumentu.Enter += new System.EventHandler(this.Editparent_ve_NrDokP_NR_dokumentu_Enter);
            this.Editparent_ve_NrDokP_NR_dokumentu.Validated += new System.EventHandler(this.Editparent_ve_NrDokP_NR_dokumentu_Validated);
            // 
            // Labeldn__1
            // 
            this.Labeldn__1.AllowBreak = true;
            this.Labeldn__1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldn__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldn__1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldn__1.Location = new System.Drawing.Point(435, 401);
            this.Labeldn__1.Name = "Labeldn__1";
            this.Labeldn__1.Size = new System.Drawing.Size(24, 21);
            this.Labeldn__1.TabIndex = 0;
            this.Labeldn__1.TabStop = false;
            this.Labeldn__1.Text = "dn.";
            // 
            // Editparent_ve_DataP_Data
            // 
            this.Editparent_ve_DataP_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_ve_DataP_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_ve_DataP_Data.Enabled = false;
            this.Editparent_ve_DataP_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_ve_DataP_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_ve_DataP_Data.Location = new System.Drawing.Point(460, 401);
            this.Editparent_ve_DataP_Data.Name = "Editparent_ve_DataP_Data";
            this.Editparent_ve_DataP_Data.ReadOnly = true;
            this.Editparent_ve_DataP_Data.Size = new System.Drawing.Size(94, 21);
            this.Editparent_ve_DataP_Data.TabStop = false;
            this.Editparent_ve_DataP_Data.Enter += new System.EventHandler(this.Editparent_ve_DataP_Data_Enter);
            this.Editparent_ve_DataP_Data.Validated += new System.EventHandler(this.Editparent_ve_DataP_Data_Validated);
            // 
            // Labelk_to_1
            // 
            this.Labelk_to_1.AllowBreak = true;
            this.Labelk_to_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelk_to_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelk_to_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelk_to_1.Location = new System.Drawing.Point(562, 401);
            this.Labelk_to_1.Name = "Labelk_to_1";
            this.Labelk_to_1.Size = new System.Drawing.Size(28, 21);
            this.Labelk_to_1.TabIndex = 0;
            this.Labelk_to_1.TabStop = false;
            this.Labelk_to_1.Text = "k-to";
            // 
            // Editparent_ve_Konto1P_Konto_synt_
            // 
            this.Editparent_ve_Konto1P_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_ve_Konto1P_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_ve_Konto1P_Konto_synt_.Enabled = false;
            this.Editparent_ve_Konto1P_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_ve_Konto1P_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_ve_Konto1P_Konto_synt_.HasPadding = true;
            this.Editparent_ve_Konto1P_Konto_synt_.Location = new System.Drawing.Point(591, 401);
            this.Editparent_ve_Konto1P_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
            this.Editparent_ve_Konto1P_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_ve_Konto1P_Konto_synt_.Name = "Editparent_ve_Konto1P_Konto_synt_";
            this.Editparent_ve_Konto1P_Konto_synt_.ReadOnly = true;
            this.Editparent_ve_Konto1P_Konto_synt_.Size = new System.Drawing.Size(32, 21);
            this.Editparent_ve_Konto1P_Konto_synt_.TabStop = false;
            this.Editparent_ve_Konto1P_Konto_synt_.Enter += new System.EventHandler(this.Editparent_ve_Konto1P_Konto_synt__Enter);
            this.Editparent_ve_Konto1P_Konto_synt_.Validated += new System.EventHandler(this.Editparent_ve_Konto1P_Konto_synt__Validated);
            // 
            // Editparent_ve_Konto2P_Konto_subs_
            // 
            this.Editparent_ve_Konto2P_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_ve_Konto2P_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_ve_Konto2P_Konto_subs_.Enabled = false;
            this.Editparent_ve_Konto2P_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_ve_Konto2P_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_ve_Konto2P_Konto_subs_.HasPadding = true;
            this.Editparent_ve_Konto2P_Konto_subs_.Location = new System.Drawing.Point(626, 401);
            this.Editparent_ve_Konto2P_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.Editparent_ve_Konto2P_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_ve_Konto2P_Konto_subs_.Name = "Editparent_ve_Konto2P_Konto_subs_";
            this.Editparent_ve_Konto2P_Konto_subs_.ReadOnly = true;
            this.Editparent_ve_Konto2P_Konto_subs_.Size = new System.Drawing.Size(41, 21);
            this.Editparent_ve_Konto2P_Konto_subs_.TabStop = false;
            this.Editparent_ve_Konto2P_Konto_subs_.Enter += new System.EventHandler(this.Editparent_ve_Konto2P_Konto_subs__Enter);
            this.Editparent_ve_Konto2P_Konto_subs_.Validated += new System.EventHandler(this.Editparent_ve_Konto2P_Konto_subs__Validated);
            // 
            // Editparent_ve_Konto3P_Konto_anal_
            // 
            this.Editparent_ve_Konto3P_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_ve_Konto3P_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_ve_Konto3P_Konto_anal_.Enabled = false;
            this.Editparent_ve_Konto3P_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_ve_Konto3P_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_ve_Konto3P_Konto_anal_.HasPadding = true;
            this.Editparent_ve_Konto3P_Konto_anal_.Location = new System.Drawing.Point(670, 401);
            this.Editparent_ve_Konto3P_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.Editparent_ve_Konto3P_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_ve_Konto3P_Konto_anal_.Name = "Editparent_ve_Konto3P_Konto_anal_";
            this.Editparent_ve_Konto3P_Konto_anal_.ReadOnly = true;
            this.Editparent_ve_Konto3P_Konto_anal_.Size = new System.Drawing.Size(60, 21);
            this.Editparent_ve_Konto3P_Konto_anal_.TabStop = false;
            this.Editparent_ve_Konto3P_Konto_anal_.Enter += new System.EventHandler(this.Editparent_ve_Konto3P_Konto_anal__Enter);
            this.Editparent_ve_Konto3P_Konto_anal_.Validated += new System.EventHandler(this.Editparent_ve_Konto3P_Konto_anal__Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 10;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Odtworz
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(778, 613);
            this.Controls.Add(this.Editparent_ve_Konto3P_Konto_anal_);
            this.Controls.Add(this.Editparent_ve_Konto2P_Konto_subs_);
            this.Controls.Add(this.Editparent_ve_Konto1P_Konto_synt_);
            this.Controls.Add(this.Labelk_to_1);
            this.Controls.Add(this.Editparent_ve_DataP_Data);
            this.Controls.Add(this.Labeldn__1);
            this.Controls.Add(this.Editparent_ve_NrDokP_NR_dokumentu);
            this.Controls.Add(this.Editparent_ve_SyDokP_SY_dokumentu_Z);
            this.Controls.Add(this.Labeldok__1);
            this.Controls.Add(this.Editparent_ve_MagP_SY_magazynu_Z);
            this.Controls.Add(this.Editparent_ve_ZakP_SY_zakladu_Z);
            this.Controls.Add(this.LabelPRZYJALOdp);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.Editparent_ve_Konto3W_Konto_anal_);
            this.Controls.Add(this.Editparent_ve_Konto2W_Konto_subs_);
            this.Controls.Add(this.Editparent_ve_Konto1W_Konto_synt_);
            this.Controls.Add(this.Labelk_to);
            this.Controls.Add(this.Editparent_ve_DataW_Data);
            this.Controls.Add(this.Labeldn_);
            this.Controls.Add(this.Editparent_ve_NrDokW_NR_dokumentu);
            this.Controls.Add(this.Editparent_ve_SyDokW_SY_dokumentu_Z);
            this.Controls.Add(this.Labeldok_);
            this.Controls.Add(this.Editparent_ve_MOdW_Konto_anal_);
            this.Controls.Add(this.Editparent_ve_StnW_Konto_anal_);
            this.Controls.Add(this.Editparent_ve_ZakW_SY_zakladu_Z);
            this.Controls.Add(this.LabelWYDAL_Odp_);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Odtworz";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "DYSPONOW. ZWROTÓW DO MAGAZYNU";
            this.Click += new System.EventHandler(this.Odtworz_Click);
            this.Shown += new System.EventHandler(this.Odtworz_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
