// Edycja's declaration piece: written from its other pieces (the names they use and no piece declared): the controls
// InitializeComponent makes, the record links and their data sources, the working fields with their update events, the
// sub-tasks and called programs, the constructors.
using System;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Slownik_ZlecMPK_NTPK_SL
{
    public partial class Edycja
    {
        /// <summary>
        /// VE_Pod, VE_Pom and VE_Poz only expose their backing data objects, so callers change a
        /// flag through the object, as the Tak_Nie_P Validated handlers do with Tak_Nie_P_String.
        /// The reference itself cannot be replaced here. Hidden keeps the designer from writing
        /// these values into generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P VE_Pod { get { return data_VE_Pod; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P VE_Pom { get { return data_VE_Pom; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P VE_Poz { get { return data_VE_Poz; } }
        /// <summary>
        /// Each v_OLD_ getter returns its backing data object. RegisterUpdateHandlers subscribes
        /// BindControls to each object's update event, so a change to any of them rebinds the
        /// controls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z v_OLD_Zaklad { get { return data_v_OLD_Zaklad; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataZlecenie_Z v_OLD_SymbZlec { get { return data_v_OLD_SymbZlec; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_synt_ v_OLD_Mpk1 { get { return data_v_OLD_Mpk1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_subs_ v_OLD_Mpk2 { get { return data_v_OLD_Mpk2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_OLD_Mpk3 { get { return data_v_OLD_Mpk3; } }
        /// <summary>
        /// Raised only by the P_Modyfikacja setter below, and only on a real change.
        /// RegisterUpdateHandlers hooks BindControls to it.
        /// </summary>
        public event EventHandler eventUpdate_P_Modyfikacja;
        /// <summary>
        /// The setter compares, stores, sets the dirty flag, then raises the event. Example: false
        /// to true marks dirty and fires once. Setting true again does nothing. No code here clears
        /// isDirty_P_Modyfikacja.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Modyfikacja { get { return field_P_Modyfikacja; } set { if (field_P_Modyfikacja != value) { field_P_Modyfikacja = value; isDirty_P_Modyfikacja = true; if (eventUpdate_P_Modyfikacja != null) eventUpdate_P_Modyfikacja(this, null); } } }
        /// <summary>
        /// These update events are declared here with no property in this piece.
        /// RegisterUpdateHandlers hooks BindControls to each of them.
        /// </summary>
        public event EventHandler eventUpdate_v_Opis_MPK;
        public event EventHandler eventUpdate_v_MPK_NaMAT;
        public event EventHandler eventUpdate_v_MPK_Zlec;
        public event EventHandler eventUpdate_v_MPK_Pod;
        public event EventHandler eventUpdate_v_MPK_Pom;
        public event EventHandler eventUpdate_v_MPK_Poz;
        public event EventHandler eventUpdate_v_MPK_Jest_;
        public event EventHandler eventUpdate_V_Zakl_istn_;
        public event EventHandler eventUpdate_V_Zlec_istn_;
        public event EventHandler eventUpdate_V_Synt_istn_;
        public event EventHandler eventUpdate_V_Subs_istn_;
        public event EventHandler eventUpdate_V_Anal_istn_;
        public event EventHandler eventUpdate_V_Anal_w_slow_istn_;
        public event EventHandler eventUpdate_V_StanKosz_istn_;
        public event EventHandler eventUpdate_V_Dok_istn_;
        public event EventHandler eventUpdate_v_1_Zakl;
        /// <summary>
        /// Returns format_v_1_Zakl unchanged. The bool setter below does not use it.
        /// </summary>
        public virtual string Formatv_1_Zakl { get { return format_v_1_Zakl; } }
        /// <summary>
        /// A null-checked raise means the setter still stores the value and marks it dirty when no
        /// handler is attached, such as before RegisterUpdateHandlers or after
        /// UnregisterUpdateHandlers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_Zakl { get { return field_v_1_Zakl; } set { if (field_v_1_Zakl != value) { field_v_1_Zakl = value; isDirty_v_1_Zakl = true; if (eventUpdate_v_1_Zakl != null) eventUpdate_v_1_Zakl(this, null); } } }
        /// <summary>
        /// Declared without a property in this piece, but BindControls is still subscribed to it.
        /// </summary>
        public event EventHandler eventUpdate_v_jest_stankoszmpk;
        public event EventHandler eventUpdate_v_ile_rek_;
        public virtual string Formatv_ile_rek_ { get { return format_v_ile_rek_; } }
        /// <summary>
        /// Plain int inequality decides the change, so writing the current count fires nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_ile_rek_ { get { return field_v_ile_rek_; } set { if (field_v_ile_rek_ != value) { field_v_ile_rek_ = value; isDirty_v_ile_rek_ = true; if (eventUpdate_v_ile_rek_ != null) eventUpdate_v_ile_rek_(this, null); } } }
        public event EventHandler eventUpdate_v_stacz;
        public virtual string Formatv_stacz { get { return format_v_stacz; } }
        /// <summary>
        /// Both the comparison and the stored value use Language.ZeroStr(value, format_v_stacz),
        /// not the raw value. Two inputs that give the same ZeroStr result count as no change and
        /// raise no event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_stacz { get { return field_v_stacz; } set { if (field_v_stacz != Language.ZeroStr(value, format_v_stacz)) { field_v_stacz = Language.ZeroStr(value, format_v_stacz); isDirty_v_stacz = true; if (eventUpdate_v_stacz != null) eventUpdate_v_stacz(this, null); } } }
        public event EventHandler eventUpdate_v_War_ZapZLEC;
        public virtual string Formatv_War_ZapZLEC { get { return format_v_War_ZapZLEC; } }
        /// <summary>
        /// Same pattern as v_1_Zakl. Its format string is exposed but not applied to the bool.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_War_ZapZLEC { get { return field_v_War_ZapZLEC; } set { if (field_v_War_ZapZLEC != value) { field_v_War_ZapZLEC = value; isDirty_v_War_ZapZLEC = true; if (eventUpdate_v_War_ZapZLEC != null) eventUpdate_v_War_ZapZLEC(this, null); } } }
        public event EventHandler eventUpdate_v_kl_ok;
        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
        /// <summary>
        /// Like v_stacz, the text goes through Language.ZeroStr with format_v_kl_ok before it is
        /// compared and stored, so stored text always matches that result.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok { get { return field_v_kl_ok; } set { if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); isDirty_v_kl_ok = true; if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null); } } }
        public event EventHandler eventUpdate_v_bylo_ok;
        public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
        /// <summary>
        /// The dirty flag is set only on a real change. Reassigning the same value leaves the flag
        /// and the subscribers untouched.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null); } } }
        public event EventHandler eventUpdate_v_Konto_NTPK_OK_;
        public virtual string Formatv_Konto_NTPK_OK_ { get { return format_v_Konto_NTPK_OK_; } }
        /// <summary>
        /// Like the other flags, changing it raises eventUpdate_v_Konto_NTPK_OK_, which
        /// RegisterUpdateHandlers links to BindControls. Writing the current value is a no-op.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Konto_NTPK_OK_ { get { return field_v_Konto_NTPK_OK_; } set { if (field_v_Konto_NTPK_OK_ != value) { field_v_Konto_NTPK_OK_ = value; isDirty_v_Konto_NTPK_OK_ = true; if (eventUpdate_v_Konto_NTPK_OK_ != null) eventUpdate_v_Konto_NTPK_OK_(this, null); } } }
    }
}
