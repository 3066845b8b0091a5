// Obroty_i_stany_wyposaz_PROG's declaration piece: the members its other pieces use and no file declared, written from them: the model fields (types as
// ResetDirty clears them), the scalar fields RegisterFields registers, the tables and data sources InitDatabase / DataInitialize use,
// the called programs and sub-tasks (types from their Provide calls), the controls and layouts their creators name, the constructors.
namespace EMat.Obroty_i_stany_wyposaz_PROG
{
    using System;
    using System.ComponentModel;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Flow;
    using KMPRuntime.Report;
    using EMat.AllPrograms;
    using LannoDex;

    public partial class Obroty_i_stany_wyposaz_PROG
    {
        // The scalar fields in RegisterFields order; their update events are held in the short-named
        // delegates that RegisterUpdateHandlers subscribes (tqr.. in the same order).
        private const string format_ve_ILO = "X";
        /// <summary>
        /// Public store behind ve_ILO, starting at false. Writing this field directly changes the
        /// value without setting isDirty_ve_ILO and without raising eventUpdate_ve_ILO, so code
        /// that needs either must assign through the ve_ILO property.
        /// </summary>
        public bool field_ve_ILO = false;
        /// <summary>
        /// Set to true by the ve_ILO setter on each real change; the setter never sets it back to
        /// false. Example: false to true to false leaves the value where it began, but this flag
        /// stays true and two update events have fired.
        /// </summary>
        public bool isDirty_ve_ILO;
        /// <summary>
        /// Holds the handlers added through eventUpdate_ve_ILO. It stays null until the first
        /// subscription, which is why the setter tests it before invoking.
        /// </summary>
        private EventHandler tqr;
        /// <summary>
        /// Custom accessors forward to the private tqr field, so outside code can subscribe but
        /// only this class can raise the event. += builds a new combined delegate, and removing a
        /// handler that was never added leaves the list unchanged.
        /// </summary>
        public event EventHandler eventUpdate_ve_ILO { add { tqr += value; } remove { tqr -= value; } }
        /// <summary>
        /// Virtual, so a subclass can report a different format here. ve_ILO_String reads
        /// format_ve_ILO directly, not this property, so overriding it changes what callers read
        /// but not how the value converts to or from text.
        /// </summary>
        public virtual string Formatve_ILO { get { return format_ve_ILO; } }
        /// <summary>
        /// The setter compares first and does nothing if the value is unchanged. On a change it
        /// stores the value, sets the dirty flag, then invokes tqr with this as sender and null as
        /// the event args. Handlers must not rely on the args. Because the store happens first, a
        /// handler that reads ve_ILO sees the new value. Example: false set to true fires once;
        /// setting true again fires nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_ILO { get { return field_ve_ILO; } set { if (field_ve_ILO != value) { field_ve_ILO = value; isDirty_ve_ILO = true; if (tqr != null) tqr(this, null); } } }
        /// <summary>
        /// Text access to ve_ILO, hidden from designer serialization. Language.Str and
        /// Language.ValBool both use format_ve_ILO. The set path goes through the ve_ILO setter, so
        /// text that parses to the current value leaves the dirty flag alone and raises no event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string ve_ILO_String { get { return Language.Str(ve_ILO, format_ve_ILO); } set { ve_ILO = Language.ValBool(value, format_ve_ILO); }}
        /// <summary>
        /// Same "X" pattern as the other bool fields. It serves both conversion directions of
        /// ve_WAR_String, so editing it changes reading and writing together.
        /// </summary>
        private const string format_ve_WAR = "X";
        /// <summary>
        /// Initial value false. A fresh instance reports ve_WAR as false with isDirty_ve_WAR unset
        /// until the first assignment that differs.
        /// </summary>
        public bool field_ve_WAR = false;
        public bool isDirty_ve_WAR;
        /// <summary>
        /// Subscriber list for ve_WAR alone. Each scalar has its own delegate, so a handler added
        /// here is not called when any other property changes.
        /// </summary>
        private EventHandler tqs;
        public event EventHandler eventUpdate_ve_WAR { add { tqs += value; } remove { tqs -= value; } }
        public virtual string Formatve_WAR { get { return format_ve_WAR; } }
        /// <summary>
        /// Same compare, store, flag, notify order as ve_ILO. Assigning false to a fresh instance
        /// matches the initializer and raises nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_WAR { get { return field_ve_WAR; } set { if (field_ve_WAR != value) { field_ve_WAR = value; isDirty_ve_WAR = true; if (tqs != null) tqs(this, null); } } }
        /// <summary>
        /// Parses through Language.ValBool with the shared format, then runs the typed setter, so
        /// dirty tracking and notification are the same whichever path writes the value.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string ve_WAR_String { get { return Language.Str(ve_WAR, format_ve_WAR); } set { ve_WAR = Language.ValBool(value, format_ve_WAR); }}
        /// <summary>
        /// Format for ve_bezWYR and its text form.
        /// </summary>
        private const string format_ve_bezWYR = "X";
        /// <summary>
        /// Starts false. Direct writes here skip both isDirty_ve_bezWYR and the tqt handlers.
        /// </summary>
        public bool field_ve_bezWYR = false;
        public bool isDirty_ve_bezWYR;
        /// <summary>
        /// Null until something subscribes to eventUpdate_ve_bezWYR. The setter checks for null so
        /// an unobserved property can still be assigned.
        /// </summary>
        private EventHandler tqt;
        public event EventHandler eventUpdate_ve_bezWYR { add { tqt += value; } remove { tqt -= value; } }
        public virtual string Formatve_bezWYR { get { return format_ve_bezWYR; } }
        /// <summary>
        /// Raises tqt only after field_ve_bezWYR and isDirty_ve_bezWYR are updated. A handler that
        /// assigns ve_bezWYR again re-enters this setter, and a differing value fires a nested
        /// notification.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_bezWYR { get { return field_ve_bezWYR; } set { if (field_ve_bezWYR != value) { field_ve_bezWYR = value; isDirty_ve_bezWYR = true; if (tqt != null) tqt(this, null); } } }
        /// <summary>
        /// The string round trip uses the same constant both ways, so a value written as text and
        /// read back parses to the same bool.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string ve_bezWYR_String { get { return Language.Str(ve_bezWYR, format_ve_bezWYR); } set { ve_bezWYR = Language.ValBool(value, format_ve_bezWYR); }}
        /// <summary>
        /// Format constant for ve_bezOBR, used only by its _String property.
        /// </summary>
        private const string format_ve_bezOBR = "X";
        /// <summary>
        /// Public backing value, false at start. Prefer ve_bezOBR so the dirty flag and update
        /// event stay in step with the value.
        /// </summary>
        public bool field_ve_bezOBR = false;
        /// <summary>
        /// Stays true after the first differing assignment until something outside this setter
        /// clears it.
        /// </summary>
        public bool isDirty_ve_bezOBR;
        /// <summary>
        /// Backing delegate for eventUpdate_ve_bezOBR.
        /// </summary>
        private EventHandler tqu;
        public event EventHandler eventUpdate_ve_bezOBR { add { tqu += value; } remove { tqu -= value; } }
        public virtual string Formatve_bezOBR { get { return format_ve_bezOBR; } }
        /// <summary>
        /// A repeat assignment of the current value is a no-op: no flag and no event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_bezOBR { get { return field_ve_bezOBR; } set { if (field_ve_bezOBR != value) { field_ve_bezOBR = value; isDirty_ve_bezOBR = true; if (tqu != null) tqu(this, null); } } }
        /// <summary>
        /// Text form of ve_bezOBR, excluded from designer-generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string ve_bezOBR_String { get { return Language.Str(ve_bezOBR, format_ve_bezOBR); } set { ve_bezOBR = Language.ValBool(value, format_ve_bezOBR); }}
        /// <summary>
        /// Format constant for ve_bezSTA.
        /// </summary>
        private const string format_ve_bezSTA = "X";
        /// <summary>
        /// Starts false like every other bool scalar here.
        /// </summary>
        public bool field_ve_bezSTA = false;
        public bool isDirty_ve_bezSTA;
        /// <summary>
        /// Handler list for ve_bezSTA changes; null with no subscribers.
        /// </summary>
        private EventHandler tqv;
        public event EventHandler eventUpdate_ve_bezSTA { add { tqv += value; } remove { tqv -= value; } }
        public virtual string Formatve_bezSTA { get { return format_ve_bezSTA; } }
        /// <summary>
        /// Setter for ve_bezSTA. Example: a fresh instance set to true stores true, sets
        /// isDirty_ve_bezSTA, and calls tqv once with null args.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_bezSTA { get { return field_ve_bezSTA; } set { if (field_ve_bezSTA != value) { field_ve_bezSTA = value; isDirty_ve_bezSTA = true; if (tqv != null) tqv(this, null); } } }
        /// <summary>
        /// Parses with Language.ValBool and assigns through ve_bezSTA, so parsed text is checked
        /// against the current value before anything fires.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string ve_bezSTA_String { get { return Language.Str(ve_bezSTA, format_ve_bezSTA); } set { ve_bezSTA = Language.ValBool(value, format_ve_bezSTA); }}
        /// <summary>
        /// Format constant for ve_bezOBRSTA.
        /// </summary>
        private const string format_ve_bezOBRSTA = "X";
        /// <summary>
        /// Independent of ve_bezOBR and ve_bezSTA. Setting those two does not change this value,
        /// and no code here derives one from the others.
        /// </summary>
        public bool field_ve_bezOBRSTA = false;
        public bool isDirty_ve_bezOBRSTA;
        /// <summary>
        /// Delegate for eventUpdate_ve_bezOBRSTA.
        /// </summary>
        private EventHandler tqw;
        public event EventHandler eventUpdate_ve_bezOBRSTA { add { tqw += value; } remove { tqw -= value; } }
        public virtual string Formatve_bezOBRSTA { get { return format_ve_bezOBRSTA; } }
        /// <summary>
        /// Change-only setter. Notification happens synchronously inside the assignment, so the
        /// assigning code resumes only after every tqw handler returns.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_bezOBRSTA { get { return field_ve_bezOBRSTA; } set { if (field_ve_bezOBRSTA != value) { field_ve_bezOBRSTA = value; isDirty_ve_bezOBRSTA = true; if (tqw != null) tqw(this, null); } } }
        /// <summary>
        /// String access to ve_bezOBRSTA through the shared bool format.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string ve_bezOBRSTA_String { get { return Language.Str(ve_bezOBRSTA, format_ve_bezOBRSTA); } set { ve_bezOBRSTA = Language.ValBool(value, format_ve_bezOBRSTA); }}
        /// <summary>
        /// Format for ve_SumC1, the first of three numbered Sum flags.
        /// </summary>
        private const string format_ve_SumC1 = "X";
        /// <summary>
        /// Starts false. ve_SumC1, ve_SumC2 and ve_SumC3 are separate fields with separate flags
        /// and events.
        /// </summary>
        public bool field_ve_SumC1 = false;
        public bool isDirty_ve_SumC1;
        /// <summary>
        /// Subscribers to ve_SumC1 changes only.
        /// </summary>
        private EventHandler tqx;
        public event EventHandler eventUpdate_ve_SumC1 { add { tqx += value; } remove { tqx -= value; } }
        public virtual string Formatve_SumC1 { get { return format_ve_SumC1; } }
        /// <summary>
        /// On a change, stores the value, marks it dirty, and calls tqx if set.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_SumC1 { get { return field_ve_SumC1; } set { if (field_ve_SumC1 != value) { field_ve_SumC1 = value; isDirty_ve_SumC1 = true; if (tqx != null) tqx(this, null); } } }
        /// <summary>
        /// Text form of ve_SumC1. Conversion uses the private constant, not Formatve_SumC1.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string ve_SumC1_String { get { return Language.Str(ve_SumC1, format_ve_SumC1); } set { ve_SumC1 = Language.ValBool(value, format_ve_SumC1); }}
        /// <summary>
        /// Format for ve_SumC2.
        /// </summary>
        private const string format_ve_SumC2 = "X";
        /// <summary>
        /// Initial false. Writing field_ve_SumC2 directly bypasses tracking.
        /// </summary>
        public bool field_ve_SumC2 = false;
        public bool isDirty_ve_SumC2;
        /// <summary>
        /// Delegate behind eventUpdate_ve_SumC2.
        /// </summary>
        private EventHandler tqy;
        public event EventHandler eventUpdate_ve_SumC2 { add { tqy += value; } remove { tqy -= value; } }
        public virtual string Formatve_SumC2 { get { return format_ve_SumC2; } }
        /// <summary>
        /// Same setter pattern. If a tqy handler throws, the value and dirty flag have already been
        /// stored, because the invocation comes last.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_SumC2 { get { return field_ve_SumC2; } set { if (field_ve_SumC2 != value) { field_ve_SumC2 = value; isDirty_ve_SumC2 = true; if (tqy != null) tqy(this, null); } } }
        /// <summary>
        /// Parses then assigns via ve_SumC2.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string ve_SumC2_String { get { return Language.Str(ve_SumC2, format_ve_SumC2); } set { ve_SumC2 = Language.ValBool(value, format_ve_SumC2); }}
        /// <summary>
        /// Format for ve_SumC3.
        /// </summary>
        private const string format_ve_SumC3 = "X";
        /// <summary>
        /// Starts false. CheckBoxve_SumC3 carries this property's name.
        /// </summary>
        public bool field_ve_SumC3 = false;
        public bool isDirty_ve_SumC3;
        /// <summary>
        /// Delegate behind eventUpdate_ve_SumC3.
        /// </summary>
        private EventHandler tqz;
        public event EventHandler eventUpdate_ve_SumC3 { add { tqz += value; } remove { tqz -= value; } }
        public virtual string Formatve_SumC3 { get { return format_ve_SumC3; } }
        /// <summary>
        /// Change-only setter for ve_SumC3.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_SumC3 { get { return field_ve_SumC3; } set { if (field_ve_SumC3 != value) { field_ve_SumC3 = value; isDirty_ve_SumC3 = true; if (tqz != null) tqz(this, null); } } }
        /// <summary>
        /// String form of ve_SumC3, hidden from designer serialization.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string ve_SumC3_String { get { return Language.Str(ve_SumC3, format_ve_SumC3); } set { ve_SumC3 = Language.ValBool(value, format_ve_SumC3); }}
        /// <summary>
        /// Format for ve_SumILO.
        /// </summary>
        private const string format_ve_SumILO = "X";
        /// <summary>
        /// Starts false. It is a separate value from ve_ILO and vs_ILO; nothing here keeps them in
        /// sync.
        /// </summary>
        public bool field_ve_SumILO = false;
        public bool isDirty_ve_SumILO;
        /// <summary>
        /// Holds eventUpdate_ve_SumILO handlers.
        /// </summary>
        private EventHandler tra;
        public event EventHandler eventUpdate_ve_SumILO { add { tra += value; } remove { tra -= value; } }
        public virtual string Formatve_SumILO { get { return format_ve_SumILO; } }
        /// <summary>
        /// Notifies tra only when the stored bool actually flips.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_SumILO { get { return field_ve_SumILO; } set { if (field_ve_SumILO != value) { field_ve_SumILO = value; isDirty_ve_SumILO = true; if (tra != null) tra(this, null); } } }
        /// <summary>
        /// Text route to ve_SumILO through Language.Str and Language.ValBool.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string ve_SumILO_String { get { return Language.Str(ve_SumILO, format_ve_SumILO); } set { ve_SumILO = Language.ValBool(value, format_ve_SumILO); }}
        /// <summary>
        /// Format for ve_Zbior.
        /// </summary>
        private const string format_ve_Zbior = "X";
        /// <summary>
        /// Initial false.
        /// </summary>
        public bool field_ve_Zbior = false;
        public bool isDirty_ve_Zbior;
        /// <summary>
        /// Delegate behind eventUpdate_ve_Zbior.
        /// </summary>
        private EventHandler trb;
        public event EventHandler eventUpdate_ve_Zbior { add { trb += value; } remove { trb -= value; } }
        public virtual string Formatve_Zbior { get { return format_ve_Zbior; } }
        /// <summary>
        /// Same compare, store, flag, notify sequence as the other bool properties.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Zbior { get { return field_ve_Zbior; } set { if (field_ve_Zbior != value) { field_ve_Zbior = value; isDirty_ve_Zbior = true; if (trb != null) trb(this, null); } } }
        /// <summary>
        /// Text access to ve_Zbior.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string ve_Zbior_String { get { return Language.Str(ve_Zbior, format_ve_Zbior); } set { ve_Zbior = Language.ValBool(value, format_ve_Zbior); }}
        /// <summary>
        /// A run of X characters used as the shape for ve_Dok. It is passed to Language.ZeroStr on
        /// every assignment. Changing it changes how both the initial value and each new value are
        /// normalized.
        /// </summary>
        private const string format_ve_Dok = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Initialized with ZeroStr("", …) and the same literal as format_ve_Dok. The field
        /// therefore starts in the form the setter would store for an empty string, so assigning ""
        /// to a fresh instance compares equal and raises nothing. Keep this literal identical to
        /// the constant.
        /// </summary>
        public string field_ve_Dok = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Dirty flag for ve_Dok, set only on an assignment whose normalized text differs.
        /// </summary>
        public bool isDirty_ve_Dok;
        /// <summary>
        /// Delegate for ve_Dok changes.
        /// </summary>
        private EventHandler trc;
        public event EventHandler eventUpdate_ve_Dok { add { trc += value; } remove { trc -= value; } }
        /// <summary>
        /// Exposes the X pattern of ve_Dok. The setter uses the constant, not this property.
        /// </summary>
        public virtual string Formatve_Dok { get { return format_ve_Dok; } }
        /// <summary>
        /// The incoming text is normalized with Language.ZeroStr before it is compared, and the
        /// stored value is that normalized form. C# != on strings compares content, so two inputs
        /// that normalize alike count as no change. ZeroStr is called a second time for the store.
        /// Being a string already, ve_Dok has no _String companion.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Dok { get { return field_ve_Dok; } set { if (field_ve_Dok != Language.ZeroStr(value, format_ve_Dok)) { field_ve_Dok = Language.ZeroStr(value, format_ve_Dok); isDirty_ve_Dok = true; if (trc != null) trc(this, null); } } }
        /// <summary>
        /// Pattern for ve_Klucz, applied by ZeroStr on each assignment.
        /// </summary>
        private const string format_ve_Klucz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Starts as the normalized empty form, using the same literal as format_ve_Klucz.
        /// </summary>
        public string field_ve_Klucz = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Set by the ve_Klucz setter after a normalized change.
        /// </summary>
        public bool isDirty_ve_Klucz;
        /// <summary>
        /// Subscriber list for ve_Klucz changes.
        /// </summary>
        private EventHandler trd;
        public event EventHandler eventUpdate_ve_Klucz { add { trd += value; } remove { trd -= value; } }
        public virtual string Formatve_Klucz { get { return format_ve_Klucz; } }
        /// <summary>
        /// The value is normalized before comparison, so handlers on trd see the normalized text
        /// when they read ve_Klucz, not the raw value assigned.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Klucz { get { return field_ve_Klucz; } set { if (field_ve_Klucz != Language.ZeroStr(value, format_ve_Klucz)) { field_ve_Klucz = Language.ZeroStr(value, format_ve_Klucz); isDirty_ve_Klucz = true; if (trd != null) trd(this, null); } } }
        /// <summary>
        /// Pattern for ve_Mat_od.
        /// </summary>
        private const string format_ve_Mat_od = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Normalized empty start value for ve_Mat_od.
        /// </summary>
        public string field_ve_Mat_od = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Dirty flag for ve_Mat_od.
        /// </summary>
        public bool isDirty_ve_Mat_od;
        /// <summary>
        /// Delegate behind eventUpdate_ve_Mat_od.
        /// </summary>
        private EventHandler tre;
        public event EventHandler eventUpdate_ve_Mat_od { add { tre += value; } remove { tre -= value; } }
        public virtual string Formatve_Mat_od { get { return format_ve_Mat_od; } }
        /// <summary>
        /// Stores only ZeroStr output. The setter does no comparison against ve_Mat_do, so any pair
        /// of texts is accepted.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Mat_od { get { return field_ve_Mat_od; } set { if (field_ve_Mat_od != Language.ZeroStr(value, format_ve_Mat_od)) { field_ve_Mat_od = Language.ZeroStr(value, format_ve_Mat_od); isDirty_ve_Mat_od = true; if (tre != null) tre(this, null); } } }
        /// <summary>
        /// Pattern for ve_Mat_do.
        /// </summary>
        private const string format_ve_Mat_do = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Normalized empty start value.
        /// </summary>
        public string field_ve_Mat_do = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Marks a real change of ve_Mat_do.
        /// </summary>
        public bool isDirty_ve_Mat_do;
        /// <summary>
        /// Delegate for ve_Mat_do changes.
        /// </summary>
        private EventHandler trf;
        public event EventHandler eventUpdate_ve_Mat_do { add { trf += value; } remove { trf -= value; } }
        public virtual string Formatve_Mat_do { get { return format_ve_Mat_do; } }
        /// <summary>
        /// Same normalize, compare, store, flag, notify order as ve_Mat_od, with its own delegate
        /// trf.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Mat_do { get { return field_ve_Mat_do; } set { if (field_ve_Mat_do != Language.ZeroStr(value, format_ve_Mat_do)) { field_ve_Mat_do = Language.ZeroStr(value, format_ve_Mat_do); isDirty_ve_Mat_do = true; if (trf != null) trf(this, null); } } }
        /// <summary>
        /// Pattern for ve_MatMaska. Editve_MatMaska carries this property's name.
        /// </summary>
        private const string format_ve_MatMaska = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Starts in the normalized empty form.
        /// </summary>
        public string field_ve_MatMaska = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Dirty flag for ve_MatMaska.
        /// </summary>
        public bool isDirty_ve_MatMaska;
        /// <summary>
        /// Handlers for ve_MatMaska changes.
        /// </summary>
        private EventHandler trg;
        public event EventHandler eventUpdate_ve_MatMaska { add { trg += value; } remove { trg -= value; } }
        public virtual string Formatve_MatMaska { get { return format_ve_MatMaska; } }
        /// <summary>
        /// Assignment normalizes through ZeroStr. The same normalized text assigned twice fires trg
        /// only once.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_MatMaska { get { return field_ve_MatMaska; } set { if (field_ve_MatMaska != Language.ZeroStr(value, format_ve_MatMaska)) { field_ve_MatMaska = Language.ZeroStr(value, format_ve_MatMaska); isDirty_ve_MatMaska = true; if (trg != null) trg(this, null); } } }
        /// <summary>
        /// Numeric pattern of # characters used to convert v_Wyp to and from text.
        /// </summary>
        private const string format_v_Wyp = "#########";
        /// <summary>
        /// Integer start value 0.
        /// </summary>
        public int field_v_Wyp = 0;
        /// <summary>
        /// Dirty flag for v_Wyp.
        /// </summary>
        public bool isDirty_v_Wyp;
        /// <summary>
        /// Delegate behind eventUpdate_v_Wyp.
        /// </summary>
        private EventHandler trh;
        public event EventHandler eventUpdate_v_Wyp { add { trh += value; } remove { trh -= value; } }
        public virtual string Formatv_Wyp { get { return format_v_Wyp; } }
        /// <summary>
        /// Integer setter, compared by value. Example: 0 set to 5 stores 5, sets isDirty_v_Wyp, and
        /// calls trh once. Assigning 5 again does nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Wyp { get { return field_v_Wyp; } set { if (field_v_Wyp != value) { field_v_Wyp = value; isDirty_v_Wyp = true; if (trh != null) trh(this, null); } } }
        /// <summary>
        /// Text form of v_Wyp through Language.Str and Language.ValInt with the same pattern. Text
        /// that ValInt turns into the current number raises no event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Wyp_String { get { return Language.Str(v_Wyp, format_v_Wyp); } set { v_Wyp = Language.ValInt(value, format_v_Wyp); }}
        /// <summary>
        /// Format for vs_ILO.
        /// </summary>
        private const string format_vs_ILO = "X";
        /// <summary>
        /// Starts false, separate from ve_ILO.
        /// </summary>
        public bool field_vs_ILO = false;
        public bool isDirty_vs_ILO;
        /// <summary>
        /// Delegate for vs_ILO changes.
        /// </summary>
        private EventHandler tri;
        public event EventHandler eventUpdate_vs_ILO { add { tri += value; } remove { tri -= value; } }
        public virtual string Formatvs_ILO { get { return format_vs_ILO; } }
        /// <summary>
        /// Change-only setter for vs_ILO.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_ILO { get { return field_vs_ILO; } set { if (field_vs_ILO != value) { field_vs_ILO = value; isDirty_vs_ILO = true; if (tri != null) tri(this, null); } } }
        /// <summary>
        /// String access to vs_ILO.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string vs_ILO_String { get { return Language.Str(vs_ILO, format_vs_ILO); } set { vs_ILO = Language.ValBool(value, format_vs_ILO); }}
        /// <summary>
        /// Format for V_jest_zak. The capital V is part of the name and must match wherever the
        /// property is referenced.
        /// </summary>
        private const string format_V_jest_zak = "X";
        /// <summary>
        /// Starts false.
        /// </summary>
        public bool field_V_jest_zak = false;
        public bool isDirty_V_jest_zak;
        /// <summary>
        /// Handlers for V_jest_zak.
        /// </summary>
        private EventHandler trj;
        public event EventHandler eventUpdate_V_jest_zak { add { trj += value; } remove { trj -= value; } }
        public virtual string FormatV_jest_zak { get { return format_V_jest_zak; } }
        /// <summary>
        /// Stores, flags and notifies only on a differing bool.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_jest_zak { get { return field_V_jest_zak; } set { if (field_V_jest_zak != value) { field_V_jest_zak = value; isDirty_V_jest_zak = true; if (trj != null) trj(this, null); } } }
        /// <summary>
        /// Text access to V_jest_zak.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string V_jest_zak_String { get { return Language.Str(V_jest_zak, format_V_jest_zak); } set { V_jest_zak = Language.ValBool(value, format_V_jest_zak); }}
        /// <summary>
        /// Format for V_jest_mag, also with a capital V.
        /// </summary>
        private const string format_V_jest_mag = "X";
        /// <summary>
        /// Starts false.
        /// </summary>
        public bool field_V_jest_mag = false;
        public bool isDirty_V_jest_mag;
        /// <summary>
        /// Handlers for V_jest_mag.
        /// </summary>
        private EventHandler trk;
        public event EventHandler eventUpdate_V_jest_mag { add { trk += value; } remove { trk -= value; } }
        public virtual string FormatV_jest_mag { get { return format_V_jest_mag; } }
        /// <summary>
        /// Same setter sequence, with its own delegate trk.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_jest_mag { get { return field_V_jest_mag; } set { if (field_V_jest_mag != value) { field_V_jest_mag = value; isDirty_V_jest_mag = true; if (trk != null) trk(this, null); } } }
        /// <summary>
        /// Text access to V_jest_mag.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string V_jest_mag_String { get { return Language.Str(V_jest_mag, format_V_jest_mag); } set { V_jest_mag = Language.ValBool(value, format_V_jest_mag); }}
        /// <summary>
        /// Format for v_jest_mod, with a lower-case v unlike the two above.
        /// </summary>
        private const string format_v_jest_mod = "X";
        /// <summary>
        /// Starts false.
        /// </summary>
        public bool field_v_jest_mod = false;
        public bool isDirty_v_jest_mod;
        /// <summary>
        /// Handlers for v_jest_mod.
        /// </summary>
        private EventHandler trl;
        public event EventHandler eventUpdate_v_jest_mod { add { trl += value; } remove { trl -= value; } }
        public virtual string Formatv_jest_mod { get { return format_v_jest_mod; } }
        /// <summary>
        /// Change-only setter for v_jest_mod.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_mod { get { return field_v_jest_mod; } set { if (field_v_jest_mod != value) { field_v_jest_mod = value; isDirty_v_jest_mod = true; if (trl != null) trl(this, null); } } }
        /// <summary>
        /// Text access to v_jest_mod.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_jest_mod_String { get { return Language.Str(v_jest_mod, format_v_jest_mod); } set { v_jest_mod = Language.ValBool(value, format_v_jest_mod); }}
        /// <summary>
        /// Format for v_jest_SyGrup_od.
        /// </summary>
        private const string format_v_jest_SyGrup_od = "X";
        /// <summary>
        /// Starts false. It is independent of v_jest_SyGrup_do.
        /// </summary>
        public bool field_v_jest_SyGrup_od = false;
        public bool isDirty_v_jest_SyGrup_od;
        /// <summary>
        /// Handlers for v_jest_SyGrup_od.
        /// </summary>
        private EventHandler trm;
        public event EventHandler eventUpdate_v_jest_SyGrup_od { add { trm += value; } remove { trm -= value; } }
        public virtual string Formatv_jest_SyGrup_od { get { return format_v_jest_SyGrup_od; } }
        /// <summary>
        /// Notifies trm after storing and flagging.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_SyGrup_od { get { return field_v_jest_SyGrup_od; } set { if (field_v_jest_SyGrup_od != value) { field_v_jest_SyGrup_od = value; isDirty_v_jest_SyGrup_od = true; if (trm != null) trm(this, null); } } }
        /// <summary>
        /// Text access to v_jest_SyGrup_od.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_jest_SyGrup_od_String { get { return Language.Str(v_jest_SyGrup_od, format_v_jest_SyGrup_od); } set { v_jest_SyGrup_od = Language.ValBool(value, format_v_jest_SyGrup_od); }}
        /// <summary>
        /// Format for v_jest_SyGrup_do.
        /// </summary>
        private const string format_v_jest_SyGrup_do = "X";
        /// <summary>
        /// Starts false.
        /// </summary>
        public bool field_v_jest_SyGrup_do = false;
        public bool isDirty_v_jest_SyGrup_do;
        /// <summary>
        /// Handlers for v_jest_SyGrup_do.
        /// </summary>
        private EventHandler trn;
        public event EventHandler eventUpdate_v_jest_SyGrup_do { add { trn += value; } remove { trn -= value; } }
        public virtual string Formatv_jest_SyGrup_do { get { return format_v_jest_SyGrup_do; } }
        /// <summary>
        /// Change-only setter, with its own delegate trn.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_SyGrup_do { get { return field_v_jest_SyGrup_do; } set { if (field_v_jest_SyGrup_do != value) { field_v_jest_SyGrup_do = value; isDirty_v_jest_SyGrup_do = true; if (trn != null) trn(this, null); } } }
        /// <summary>
        /// Text access to v_jest_SyGrup_do.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_jest_SyGrup_do_String { get { return Language.Str(v_jest_SyGrup_do, format_v_jest_SyGrup_do); } set { v_jest_SyGrup_do = Language.ValBool(value, format_v_jest_SyGrup_do); }}
        /// <summary>
        /// Format for v_1_zak.
        /// </summary>
        private const string format_v_1_zak = "X";
        /// <summary>
        /// Starts false. It has no link in this code to V_jest_zak.
        /// </summary>
        public bool field_v_1_zak = false;
        public bool isDirty_v_1_zak;
        /// <summary>
        /// Handlers for v_1_zak.
        /// </summary>
        private EventHandler tro;
        public event EventHandler eventUpdate_v_1_zak { add { tro += value; } remove { tro -= value; } }
        public virtual string Formatv_1_zak { get { return format_v_1_zak; } }
        /// <summary>
        /// Change-only setter for v_1_zak.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_zak { get { return field_v_1_zak; } set { if (field_v_1_zak != value) { field_v_1_zak = value; isDirty_v_1_zak = true; if (tro != null) tro(this, null); } } }
        /// <summary>
        /// Text access to v_1_zak.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_1_zak_String { get { return Language.Str(v_1_zak, format_v_1_zak); } set { v_1_zak = Language.ValBool(value, format_v_1_zak); }}
        /// <summary>
        /// Format for v_1_mag.
        /// </summary>
        private const string format_v_1_mag = "X";
        /// <summary>
        /// Starts false.
        /// </summary>
        public bool field_v_1_mag = false;
        public bool isDirty_v_1_mag;
        /// <summary>
        /// Handlers for v_1_mag.
        /// </summary>
        private EventHandler trp;
        public event EventHandler eventUpdate_v_1_mag { add { trp += value; } remove { trp -= value; } }
        public virtual string Formatv_1_mag { get { return format_v_1_mag; } }
        /// <summary>
        /// Same compare, store, flag, notify order.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_mag { get { return field_v_1_mag; } set { if (field_v_1_mag != value) { field_v_1_mag = value; isDirty_v_1_mag = true; if (trp != null) trp(this, null); } } }
        /// <summary>
        /// Text access to v_1_mag.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_1_mag_String { get { return Language.Str(v_1_mag, format_v_1_mag); } set { v_1_mag = Language.ValBool(value, format_v_1_mag); }}
        /// <summary>
        /// X pattern applied by ZeroStr to v_FenviVo_pic.
        /// </summary>
        private const string format_v_FenviVo_pic = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Normalized empty start value. The literal must stay equal to the constant so the start
        /// value matches what the setter would store for "".
        /// </summary>
        public string field_v_FenviVo_pic = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Dirty flag for v_FenviVo_pic.
        /// </summary>
        public bool isDirty_v_FenviVo_pic;
        /// <summary>
        /// Handlers for v_FenviVo_pic.
        /// </summary>
        private EventHandler trq;
        public event EventHandler eventUpdate_v_FenviVo_pic { add { trq += value; } remove { trq -= value; } }
        public virtual string Formatv_FenviVo_pic { get { return format_v_FenviVo_pic; } }
        /// <summary>
        /// Normalizes, then compares with the stored text, and changes state only on a difference.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_FenviVo_pic { get { return field_v_FenviVo_pic; } set { if (field_v_FenviVo_pic != Language.ZeroStr(value, format_v_FenviVo_pic)) { field_v_FenviVo_pic = Language.ZeroStr(value, format_v_FenviVo_pic); isDirty_v_FenviVo_pic = true; if (trq != null) trq(this, null); } } }
        /// <summary>
        /// Pattern for v_FenviVo_od.
        /// </summary>
        private const string format_v_FenviVo_od = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Normalized empty start value.
        /// </summary>
        public string field_v_FenviVo_od = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Dirty flag for v_FenviVo_od.
        /// </summary>
        public bool isDirty_v_FenviVo_od;
        /// <summary>
        /// Handlers for v_FenviVo_od.
        /// </summary>
        private EventHandler trr;
        public event EventHandler eventUpdate_v_FenviVo_od { add { trr += value; } remove { trr -= value; } }
        public virtual string Formatv_FenviVo_od { get { return format_v_FenviVo_od; } }
        /// <summary>
        /// String setter. Any text is accepted after normalization, with no check against
        /// v_FenviVo_do.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_FenviVo_od { get { return field_v_FenviVo_od; } set { if (field_v_FenviVo_od != Language.ZeroStr(value, format_v_FenviVo_od)) { field_v_FenviVo_od = Language.ZeroStr(value, format_v_FenviVo_od); isDirty_v_FenviVo_od = true; if (trr != null) trr(this, null); } } }
        /// <summary>
        /// Pattern for v_FenviVo_do.
        /// </summary>
        private const string format_v_FenviVo_do = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Normalized empty start value.
        /// </summary>
        public string field_v_FenviVo_do = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Dirty flag for v_FenviVo_do.
        /// </summary>
        public bool isDirty_v_FenviVo_do;
        /// <summary>
        /// Handlers for v_FenviVo_do.
        /// </summary>
        private EventHandler trs;
        public event EventHandler eventUpdate_v_FenviVo_do { add { trs += value; } remove { trs -= value; } }
        public virtual string Formatv_FenviVo_do { get { return format_v_FenviVo_do; } }
        /// <summary>
        /// Same normalize-then-compare setter as its _od partner.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_FenviVo_do { get { return field_v_FenviVo_do; } set { if (field_v_FenviVo_do != Language.ZeroStr(value, format_v_FenviVo_do)) { field_v_FenviVo_do = Language.ZeroStr(value, format_v_FenviVo_do); isDirty_v_FenviVo_do = true; if (trs != null) trs(this, null); } } }
        /// <summary>
        /// Numeric pattern for v_WyrCen_od text conversion.
        /// </summary>
        private const string format_v_WyrCen_od = "#########";
        /// <summary>
        /// Starts at 0.
        /// </summary>
        public int field_v_WyrCen_od = 0;
        /// <summary>
        /// Dirty flag for v_WyrCen_od.
        /// </summary>
        public bool isDirty_v_WyrCen_od;
        /// <summary>
        /// Handlers for v_WyrCen_od.
        /// </summary>
        private EventHandler trt;
        public event EventHandler eventUpdate_v_WyrCen_od { add { trt += value; } remove { trt -= value; } }
        public virtual string Formatv_WyrCen_od { get { return format_v_WyrCen_od; } }
        /// <summary>
        /// Accepts any int. No ordering against v_WyrCen_do is checked here, so od may exceed do.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_WyrCen_od { get { return field_v_WyrCen_od; } set { if (field_v_WyrCen_od != value) { field_v_WyrCen_od = value; isDirty_v_WyrCen_od = true; if (trt != null) trt(this, null); } } }
        /// <summary>
        /// Text access through Language.ValInt, which feeds the typed setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_WyrCen_od_String { get { return Language.Str(v_WyrCen_od, format_v_WyrCen_od); } set { v_WyrCen_od = Language.ValInt(value, format_v_WyrCen_od); }}
        /// <summary>
        /// Numeric pattern for v_WyrCen_do.
        /// </summary>
        private const string format_v_WyrCen_do = "#########";
        /// <summary>
        /// Starts at 0, so with both bounds at their defaults od equals do.
        /// </summary>
        public int field_v_WyrCen_do = 0;
        /// <summary>
        /// Dirty flag for v_WyrCen_do.
        /// </summary>
        public bool isDirty_v_WyrCen_do;
        /// <summary>
        /// Handlers for v_WyrCen_do.
        /// </summary>
        private EventHandler tru;
        public event EventHandler eventUpdate_v_WyrCen_do { add { tru += value; } remove { tru -= value; } }
        public virtual string Formatv_WyrCen_do { get { return format_v_WyrCen_do; } }
        /// <summary>
        /// Change-only int setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_WyrCen_do { get { return field_v_WyrCen_do; } set { if (field_v_WyrCen_do != value) { field_v_WyrCen_do = value; isDirty_v_WyrCen_do = true; if (tru != null) tru(this, null); } } }
        /// <summary>
        /// Text access to v_WyrCen_do.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_WyrCen_do_String { get { return Language.Str(v_WyrCen_do, format_v_WyrCen_do); } set { v_WyrCen_do = Language.ValInt(value, format_v_WyrCen_do); }}
        /// <summary>
        /// Format for v_Frst.
        /// </summary>
        private const string format_v_Frst = "X";
        /// <summary>
        /// Starts false.
        /// </summary>
        public bool field_v_Frst = false;
        public bool isDirty_v_Frst;
        /// <summary>
        /// Handlers for v_Frst.
        /// </summary>
        private EventHandler trv;
        public event EventHandler eventUpdate_v_Frst { add { trv += value; } remove { trv -= value; } }
        public virtual string Formatv_Frst { get { return format_v_Frst; } }
        /// <summary>
        /// Stores, flags and notifies only on a flip.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Frst { get { return field_v_Frst; } set { if (field_v_Frst != value) { field_v_Frst = value; isDirty_v_Frst = true; if (trv != null) trv(this, null); } } }
        /// <summary>
        /// Text access to v_Frst.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Frst_String { get { return Language.Str(v_Frst, format_v_Frst); } set { v_Frst = Language.ValBool(value, format_v_Frst); }}
        /// <summary>
        /// Numeric pattern shared in form by vS_poz0 through vS_poz4, though each has its own
        /// constant.
        /// </summary>
        private const string format_vS_poz0 = "#########";
        /// <summary>
        /// Starts at 0.
        /// </summary>
        public int field_vS_poz0 = 0;
        /// <summary>
        /// Dirty flag for vS_poz0.
        /// </summary>
        public bool isDirty_vS_poz0;
        /// <summary>
        /// Handlers for vS_poz0.
        /// </summary>
        private EventHandler trw;
        public event EventHandler eventUpdate_vS_poz0 { add { trw += value; } remove { trw -= value; } }
        public virtual string FormatvS_poz0 { get { return format_vS_poz0; } }
        /// <summary>
        /// Change-only int setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vS_poz0 { get { return field_vS_poz0; } set { if (field_vS_poz0 != value) { field_vS_poz0 = value; isDirty_vS_poz0 = true; if (trw != null) trw(this, null); } } }
        /// <summary>
        /// Text access to vS_poz0.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string vS_poz0_String { get { return Language.Str(vS_poz0, format_vS_poz0); } set { vS_poz0 = Language.ValInt(value, format_vS_poz0); }}
        /// <summary>
        /// Numeric pattern for vS_poz1.
        /// </summary>
        private const string format_vS_poz1 = "#########";
        /// <summary>
        /// Starts at 0.
        /// </summary>
        public int field_vS_poz1 = 0;
        public bool isDirty_vS_poz1;
        /// <summary>
        /// Handlers for vS_poz1.
        /// </summary>
        private EventHandler trx;
        public event EventHandler eventUpdate_vS_poz1 { add { trx += value; } remove { trx -= value; } }
        public virtual string FormatvS_poz1 { get { return format_vS_poz1; } }
        /// <summary>
        /// Change-only int setter, with its own delegate trx.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vS_poz1 { get { return field_vS_poz1; } set { if (field_vS_poz1 != value) { field_vS_poz1 = value; isDirty_vS_poz1 = true; if (trx != null) trx(this, null); } } }
        /// <summary>
        /// Text access to vS_poz1.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string vS_poz1_String { get { return Language.Str(vS_poz1, format_vS_poz1); } set { vS_poz1 = Language.ValInt(value, format_vS_poz1); }}
        /// <summary>
        /// Numeric pattern for vS_poz2.
        /// </summary>
        private const string format_vS_poz2 = "#########";
        /// <summary>
        /// Starts at 0.
        /// </summary>
        public int field_vS_poz2 = 0;
        public bool isDirty_vS_poz2;
        /// <summary>
        /// Handlers for vS_poz2.
        /// </summary>
        private EventHandler trz;
        public event EventHandler eventUpdate_vS_poz2 { add { trz += value; } remove { trz -= value; } }
        public virtual string FormatvS_poz2 { get { return format_vS_poz2; } }
        /// <summary>
        /// Change-only int setter, with its own delegate trz.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vS_poz2 { get { return field_vS_poz2; } set { if (field_vS_poz2 != value) { field_vS_poz2 = value; isDirty_vS_poz2 = true; if (trz != null) trz(this, null); } } }
        /// <summary>
        /// Text access to vS_poz2.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string vS_poz2_String { get { return Language.Str(vS_poz2, format_vS_poz2); } set { vS_poz2 = Language.ValInt(value, format_vS_poz2); }}
        /// <summary>
        /// Numeric pattern for vS_poz3.
        /// </summary>
        private const string format_vS_poz3 = "#########";
        /// <summary>
        /// Starts at 0.
        /// </summary>
        public int field_vS_poz3 = 0;
        public bool isDirty_vS_poz3;
        /// <summary>
        /// Handlers for vS_poz3.
        /// </summary>
        private EventHandler tsa;
        public event EventHandler eventUpdate_vS_poz3 { add { tsa += value; } remove { tsa -= value; } }
        public virtual string FormatvS_poz3 { get { return format_vS_poz3; } }
        /// <summary>
        /// Change-only int setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vS_poz3 { get { return field_vS_poz3; } set { if (field_vS_poz3 != value) { field_vS_poz3 = value; isDirty_vS_poz3 = true; if (tsa != null) tsa(this, null); } } }
        /// <summary>
        /// Text access to vS_poz3.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string vS_poz3_String { get { return Language.Str(vS_poz3, format_vS_poz3); } set { vS_poz3 = Language.ValInt(value, format_vS_poz3); }}
        /// <summary>
        /// Numeric pattern for vS_poz4.
        /// </summary>
        private const string format_vS_poz4 = "#########";
        /// <summary>
        /// Starts at 0.
        /// </summary>
        public int field_vS_poz4 = 0;
        public bool isDirty_vS_poz4;
        /// <summary>
        /// Handlers for vS_poz4.
        /// </summary>
        private EventHandler tsb;
        public event EventHandler eventUpdate_vS_poz4 { add { tsb += value; } remove { tsb -= value; } }
        public virtual string FormatvS_poz4 { get { return format_vS_poz4; } }
        /// <summary>
        /// Change-only int setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int vS_poz4 { get { return field_vS_poz4; } set { if (field_vS_poz4 != value) { field_vS_poz4 = value; isDirty_vS_poz4 = true; if (tsb != null) tsb(this, null); } } }
        /// <summary>
        /// Text access to vS_poz4.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string vS_poz4_String { get { return Language.Str(vS_poz4, format_vS_poz4); } set { vS_poz4 = Language.ValInt(value, format_vS_poz4); }}
        /// <summary>
        /// Format for vS_0, first of five bool flags with suffixes 0 to 4.
        /// </summary>
        private const string format_vS_0 = "X";
        /// <summary>
        /// Starts false.
        /// </summary>
        public bool field_vS_0 = false;
        public bool isDirty_vS_0;
        /// <summary>
        /// Handlers for vS_0.
        /// </summary>
        private EventHandler tsc;
        public event EventHandler eventUpdate_vS_0 { add { tsc += value; } remove { tsc -= value; } }
        public virtual string FormatvS_0 { get { return format_vS_0; } }
        /// <summary>
        /// Change-only bool setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vS_0 { get { return field_vS_0; } set { if (field_vS_0 != value) { field_vS_0 = value; isDirty_vS_0 = true; if (tsc != null) tsc(this, null); } } }
        /// <summary>
        /// Text access to vS_0.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string vS_0_String { get { return Language.Str(vS_0, format_vS_0); } set { vS_0 = Language.ValBool(value, format_vS_0); }}
        /// <summary>
        /// Format for vS_1.
        /// </summary>
        private const string format_vS_1 = "X";
        /// <summary>
        /// Starts false.
        /// </summary>
        public bool field_vS_1 = false;
        public bool isDirty_vS_1;
        /// <summary>
        /// Handlers for vS_1.
        /// </summary>
        private EventHandler tsd;
        public event EventHandler eventUpdate_vS_1 { add { tsd += value; } remove { tsd -= value; } }
        public virtual string FormatvS_1 { get { return format_vS_1; } }
        /// <summary>
        /// Change-only bool setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vS_1 { get { return field_vS_1; } set { if (field_vS_1 != value) { field_vS_1 = value; isDirty_vS_1 = true; if (tsd != null) tsd(this, null); } } }
        /// <summary>
        /// Text access to vS_1.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string vS_1_String { get { return Language.Str(vS_1, format_vS_1); } set { vS_1 = Language.ValBool(value, format_vS_1); }}
        /// <summary>
        /// Format for vS_2.
        /// </summary>
        private const string format_vS_2 = "X";
        /// <summary>
        /// Starts false.
        /// </summary>
        public bool field_vS_2 = false;
        public bool isDirty_vS_2;
        /// <summary>
        /// Handlers for vS_2.
        /// </summary>
        private EventHandler tse;
        public event EventHandler eventUpdate_vS_2 { add { tse += value; } remove { tse -= value; } }
        public virtual string FormatvS_2 { get { return format_vS_2; } }
        /// <summary>
        /// Change-only bool setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vS_2 { get { return field_vS_2; } set { if (field_vS_2 != value) { field_vS_2 = value; isDirty_vS_2 = true; if (tse != null) tse(this, null); } } }
        /// <summary>
        /// Text access to vS_2.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string vS_2_String { get { return Language.Str(vS_2, format_vS_2); } set { vS_2 = Language.ValBool(value, format_vS_2); }}
        /// <summary>
        /// Format for vS_3.
        /// </summary>
        private const string format_vS_3 = "X";
        /// <summary>
        /// Starts false.
        /// </summary>
        public bool field_vS_3 = false;
        public bool isDirty_vS_3;
        /// <summary>
        /// Handlers for vS_3.
        /// </summary>
        private EventHandler tsf;
        public event EventHandler eventUpdate_vS_3 { add { tsf += value; } remove { tsf -= value; } }
        public virtual string FormatvS_3 { get { return format_vS_3; } }
        /// <summary>
        /// Change-only bool setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vS_3 { get { return field_vS_3; } set { if (field_vS_3 != value) { field_vS_3 = value; isDirty_vS_3 = true; if (tsf != null) tsf(this, null); } } }
        /// <summary>
        /// Text access to vS_3.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string vS_3_String { get { return Language.Str(vS_3, format_vS_3); } set { vS_3 = Language.ValBool(value, format_vS_3); }}
        /// <summary>
        /// Format for vS_4.
        /// </summary>
        private const string format_vS_4 = "X";
        /// <summary>
        /// Starts false.
        /// </summary>
        public bool field_vS_4 = false;
        public bool isDirty_vS_4;
        /// <summary>
        /// Handlers for vS_4.
        /// </summary>
        private EventHandler tsg;
        public event EventHandler eventUpdate_vS_4 { add { tsg += value; } remove { tsg -= value; } }
        public virtual string FormatvS_4 { get { return format_vS_4; } }
        /// <summary>
        /// Change-only bool setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vS_4 { get { return field_vS_4; } set { if (field_vS_4 != value) { field_vS_4 = value; isDirty_vS_4 = true; if (tsg != null) tsg(this, null); } } }
        /// <summary>
        /// Text access to vS_4.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string vS_4_String { get { return Language.Str(vS_4, format_vS_4); } set { vS_4 = Language.ValBool(value, format_vS_4); }}
        /// <summary>
        /// X pattern for v_operator normalization.
        /// </summary>
        private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Normalized empty start value with the same literal as the constant.
        /// </summary>
        public string field_v_operator = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Dirty flag for v_operator.
        /// </summary>
        public bool isDirty_v_operator;
        /// <summary>
        /// Handlers for v_operator.
        /// </summary>
        private EventHandler tsh;
        public event EventHandler eventUpdate_v_operator { add { tsh += value; } remove { tsh -= value; } }
        public virtual string Formatv_operator { get { return format_v_operator; } }
        /// <summary>
        /// Normalize, compare, store, flag, then notify tsh.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_operator { get { return field_v_operator; } set { if (field_v_operator != Language.ZeroStr(value, format_v_operator)) { field_v_operator = Language.ZeroStr(value, format_v_operator); isDirty_v_operator = true; if (tsh != null) tsh(this, null); } } }
        /// <summary>
        /// X pattern for v_kl_ok.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Normalized empty start value.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Dirty flag for v_kl_ok.
        /// </summary>
        public bool isDirty_v_kl_ok;
        /// <summary>
        /// Handlers for v_kl_ok.
        /// </summary>
        private EventHandler tsi;
        public event EventHandler eventUpdate_v_kl_ok { add { tsi += value; } remove { tsi -= value; } }
        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
        /// <summary>
        /// Same string setter sequence, with its own delegate tsi.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok { get { return field_v_kl_ok; } set { if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); isDirty_v_kl_ok = true; if (tsi != null) tsi(this, null); } } }
        /// <summary>
        /// Format for v_bylo_ok, the last scalar in registration order.
        /// </summary>
        private const string format_v_bylo_ok = "X";
        /// <summary>
        /// Starts false.
        /// </summary>
        public bool field_v_bylo_ok = false;
        /// <summary>
        /// Dirty flag for v_bylo_ok.
        /// </summary>
        public bool isDirty_v_bylo_ok;
        /// <summary>
        /// Handlers for v_bylo_ok.
        /// </summary>
        private EventHandler tsj;
        public event EventHandler eventUpdate_v_bylo_ok { add { tsj += value; } remove { tsj -= value; } }
        public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
        /// <summary>
        /// Change-only bool setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; if (tsj != null) tsj(this, null); } } }
        /// <summary>
        /// Text access to v_bylo_ok.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_bylo_ok_String { get { return Language.Str(v_bylo_ok, format_v_bylo_ok); } set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }}

        /// <summary>
        /// Structured values start here. Each is created by its field initializer, so it exists
        /// before the constructor body, and before InitializeComponent and RegisterFields run.
        /// </summary>
        private DataSY_zakladu_Z data_ve_Zak = new DataSY_zakladu_Z();
        /// <summary>
        /// Get-only with no dirty flag or event. Changes made inside the returned object are not
        /// seen by this class's scalar tracking, and outside code cannot replace the instance.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z ve_Zak { get { return data_ve_Zak; } }
        /// <summary>
        /// ve_Stan and ve_MOd share the type DataKonto_anal_ but hold two separate instances, so
        /// writing to one leaves the other unchanged.
        /// </summary>
        private DataKonto_anal_ data_ve_Stan = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ ve_Stan { get { return data_ve_Stan; } }
        /// <summary>
        /// Second DataKonto_anal_ instance.
        /// </summary>
        private DataKonto_anal_ data_ve_MOd = new DataKonto_anal_();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ ve_MOd { get { return data_ve_MOd; } }
        /// <summary>
        /// Single DataRok instance; Editve_Rok_Rok carries its name.
        /// </summary>
        private DataRok data_ve_Rok = new DataRok();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok ve_Rok { get { return data_ve_Rok; } }
        /// <summary>
        /// ve_Mc_od and ve_Mc_do are separate DataMiesiac instances. Nothing here orders one
        /// against the other.
        /// </summary>
        private DataMiesiac data_ve_Mc_od = new DataMiesiac();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac ve_Mc_od { get { return data_ve_Mc_od; } }
        /// <summary>
        /// Upper month value of the pair.
        /// </summary>
        private DataMiesiac data_ve_Mc_do = new DataMiesiac();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac ve_Mc_do { get { return data_ve_Mc_do; } }
        /// <summary>
        /// Two independent DataSY_GR_asortymentu_Z instances for the od and do sides.
        /// </summary>
        private DataSY_GR_asortymentu_Z data_ve_Grup_od = new DataSY_GR_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z ve_Grup_od { get { return data_ve_Grup_od; } }
        /// <summary>
        /// The do side of the group pair.
        /// </summary>
        private DataSY_GR_asortymentu_Z data_ve_Grup_do = new DataSY_GR_asortymentu_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z ve_Grup_do { get { return data_ve_Grup_do; } }
        /// <summary>
        /// First of three DataNZ_asortymentu instances: ve_Naz_od, ve_Naz_do and ve_NazMaska. Each
        /// is its own object.
        /// </summary>
        private DataNZ_asortymentu data_ve_Naz_od = new DataNZ_asortymentu();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNZ_asortymentu ve_Naz_od { get { return data_ve_Naz_od; } }
        /// <summary>
        /// The do side of the name pair.
        /// </summary>
        private DataNZ_asortymentu data_ve_Naz_do = new DataNZ_asortymentu();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNZ_asortymentu ve_Naz_do { get { return data_ve_Naz_do; } }
        /// <summary>
        /// Third DataNZ_asortymentu instance, separate from both bounds.
        /// </summary>
        private DataNZ_asortymentu data_ve_NazMaska = new DataNZ_asortymentu();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNZ_asortymentu ve_NazMaska { get { return data_ve_NazMaska; } }
        /// <summary>
        /// Three separate DataNazwa_miesiaca instances. Editv_Naz_mies_obrot_Nazwa_miesiaca carries
        /// this first one's name.
        /// </summary>
        private DataNazwa_miesiaca data_v_Naz_mies_obrot_ = new DataNazwa_miesiaca();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_Naz_mies_obrot_ { get { return data_v_Naz_mies_obrot_; } }
        /// <summary>
        /// Second DataNazwa_miesiaca instance.
        /// </summary>
        private DataNazwa_miesiaca data_v_Naz_mies_od = new DataNazwa_miesiaca();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_Naz_mies_od { get { return data_v_Naz_mies_od; } }
        /// <summary>
        /// Third DataNazwa_miesiaca instance.
        /// </summary>
        private DataNazwa_miesiaca data_v_Naz_mies_do = new DataNazwa_miesiaca();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_Naz_mies_do { get { return data_v_Naz_mies_do; } }
        /// <summary>
        /// Five separate DataData instances follow: vs_Data_od, vs_Data_do, vs_Data_start,
        /// vs_Obr_od and vs_Obr_do.
        /// </summary>
        private DataData data_vs_Data_od = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData vs_Data_od { get { return data_vs_Data_od; } }
        /// <summary>
        /// DataData instance paired by name with vs_Data_od.
        /// </summary>
        private DataData data_vs_Data_do = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData vs_Data_do { get { return data_vs_Data_do; } }
        /// <summary>
        /// Standalone DataData instance.
        /// </summary>
        private DataData data_vs_Data_start = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData vs_Data_start { get { return data_vs_Data_start; } }
        /// <summary>
        /// DataData instance for the Obr pair.
        /// </summary>
        private DataData data_vs_Obr_od = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData vs_Obr_od { get { return data_vs_Obr_od; } }
        /// <summary>
        /// Second of the Obr pair.
        /// </summary>
        private DataData data_vs_Obr_do = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData vs_Obr_do { get { return data_vs_Obr_do; } }
        /// <summary>
        /// Single DataPelny_plik instance, created with the object.
        /// </summary>
        private DataPelny_plik data_vs_Plik_ROB_Wydr = new DataPelny_plik();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik vs_Plik_ROB_Wydr { get { return data_vs_Plik_ROB_Wydr; } }
        /// <summary>
        /// Single DataGestosc_wydruku instance.
        /// </summary>
        private DataGestosc_wydruku data_vs_Gestosc_wydruku = new DataGestosc_wydruku();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataGestosc_wydruku vs_Gestosc_wydruku { get { return data_vs_Gestosc_wydruku; } }
        /// <summary>
        /// Single DataDL_strony_wydruku instance.
        /// </summary>
        private DataDL_strony_wydruku data_vs_DL_strony_wydruku = new DataDL_strony_wydruku();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataDL_strony_wydruku vs_DL_strony_wydruku { get { return data_vs_DL_strony_wydruku; } }
        /// <summary>
        /// Single DataEkrPrnPlikView instance.
        /// </summary>
        private DataEkrPrnPlikView data_vs_EkrPrnPlikView = new DataEkrPrnPlikView();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataEkrPrnPlikView vs_EkrPrnPlikView { get { return data_vs_EkrPrnPlikView; } }
        /// <summary>
        /// Five DataNZ_asortymentu instances with suffixes 0 to 4, matching the suffixes of
        /// vS_poz0–4 and vS_0–4. Nothing here ties the three sets together.
        /// </summary>
        private DataNZ_asortymentu data_vS_Mas0 = new DataNZ_asortymentu();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNZ_asortymentu vS_Mas0 { get { return data_vS_Mas0; } }
        /// <summary>
        /// Suffix 1 instance.
        /// </summary>
        private DataNZ_asortymentu data_vS_Mas1 = new DataNZ_asortymentu();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNZ_asortymentu vS_Mas1 { get { return data_vS_Mas1; } }
        /// <summary>
        /// Suffix 2 instance.
        /// </summary>
        private DataNZ_asortymentu data_vS_Mas2 = new DataNZ_asortymentu();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNZ_asortymentu vS_Mas2 { get { return data_vS_Mas2; } }
        /// <summary>
        /// Suffix 3 instance.
        /// </summary>
        private DataNZ_asortymentu data_vS_Mas3 = new DataNZ_asortymentu();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNZ_asortymentu vS_Mas3 { get { return data_vS_Mas3; } }
        /// <summary>
        /// Suffix 4 instance.
        /// </summary>
        private DataNZ_asortymentu data_vS_Mas4 = new DataNZ_asortymentu();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNZ_asortymentu vS_Mas4 { get { return data_vS_Mas4; } }
        /// <summary>
        /// This attribute applies only to ButtonAnuluj, the field directly below. The control
        /// fields after it carry no attribute.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Control fields have no initializer, so each is null until assigned. Touching one before
        /// InitializeComponent has run throws NullReferenceException.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_6;
        public KMPRuntime.UI.WideButton ButtonOK;
        /// <summary>
        /// Eight check boxes whose names match the ve_ILO, ve_SumC3, ve_SumILO, ve_WAR, ve_Zbior,
        /// ve_bezOBR, ve_bezSTA and ve_bezWYR properties.
        /// </summary>
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_ILO;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_SumC3;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_SumILO;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_WAR;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Zbior;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_bezOBR;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_bezSTA;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_bezWYR;
        /// <summary>
        /// Data sources declared without instances. The number in each name matches a table field
        /// below: 105 with tableSModLink105, 94 with tableSZaklLink94 and 99 with
        /// tableStanKoszLink99.
        /// </summary>
        public DataEngine DataSource105tableSMod;
        public DataEngine DataSource112tableParEmat;
        public DataEngine DataSource94tableSZakl;
        public DataEngine DataSource99tableStanKosz;
        /// <summary>
        /// Free-text editors. The fields whose names point at a year or month value use
        /// NumberEditor instead.
        /// </summary>
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_2;
        /// <summary>
        /// Number editors whose names carry the Link112 of DataSource112tableParEmat.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EdittableParEmatLink112_Miesiac;
        public KMPRuntime.UI.NumberEditor EdittableParEmatLink112_Rok_Rok;
        /// <summary>
        /// Text editor named after the Nazwa_miesiaca member of v_Naz_mies_obrot_.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editv_Naz_mies_obrot_Nazwa_miesiaca;
        /// <summary>
        /// Editors named after ve_Dok, ve_MatMaska and the Rok member of ve_Rok.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editve_Dok;
        public KMPRuntime.UI.TextEditor Editve_MatMaska;
        public KMPRuntime.UI.NumberEditor Editve_Rok_Rok;
        /// <summary>
        /// Label controls, null until assigned like the other controls.
        /// </summary>
        public KMPRuntime.UI.WideLabel LabelA;
        public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
        public KMPRuntime.UI.WideLabel LabelG;
        public KMPRuntime.UI.WideLabel LabelGrupa_asortymentu;
        public KMPRuntime.UI.WideLabel LabelM;
        public KMPRuntime.UI.WideLabel LabelMaska_nazwy_asortymentu;
        public KMPRuntime.UI.WideLabel LabelMaska_symbolu_asortymentu;
        public KMPRuntime.UI.WideLabel LabelMat_odp_;
        public KMPRuntime.UI.WideLabel LabelN;
        public KMPRuntime.UI.WideLabel LabelNazwa_asortymentu;
        public KMPRuntime.UI.WideLabel LabelPrzedzial_miesiecy;
        public KMPRuntime.UI.WideLabel LabelS;
        public KMPRuntime.UI.WideLabel LabelStanow_;
        public KMPRuntime.UI.WideLabel LabelSymbol_asortymentu;
        public KMPRuntime.UI.WideLabel LabelW;
        public KMPRuntime.UI.WideLabel LabelWybrany_rok_jalbetowy;
        public KMPRuntime.UI.WideLabel LabelZ;
        public KMPRuntime.UI.WideLabel LabelZaklad;
        public KMPRuntime.UI.WideLabel Label_;
        public KMPRuntime.UI.WideLabel Labelaksiegowane_na_kartoteki;
        public KMPRuntime.UI.WideLabel Labelaska_nazwy_asort_;
        public KMPRuntime.UI.WideLabel Labelazwa_asortymentu;
        public KMPRuntime.UI.WideLabel Labelrok;
        public KMPRuntime.UI.WideLabel Labelrupa_asortymentowa;
        public KMPRuntime.UI.WideLabel Labelsortyment;
        public KMPRuntime.UI.WideLabel Labelszystkie;
        public KMPRuntime.UI.WideLabel Labelymbol_asort_maska;
        /// <summary>
        /// Panel fields in text sort order (1, 10, 11, 2 …). Field declaration order has no effect
        /// on layout.
        /// </summary>
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_10;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_11;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_7;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_8;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_9;
        /// <summary>
        /// Called programs typed by interfaces from EMat.AllPrograms, so any implementation can be
        /// assigned. Each is null until set.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_asortymentow_SL ProgGrupy_asortymentow_SL;
        public EMat.AllPrograms.IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;
        public EMat.AllPrograms.IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        public EMat.AllPrograms.IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
        public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
        /// <summary>
        /// Sub-task fields of the Drukuj, Maska, OK and Pobierz_FENTEREN types, null until
        /// assigned.
        /// </summary>
        public Drukuj TaskDrukuj;
        public Maska TaskMaska;
        public OK TaskOK;
        public Pobierz_FENTEREN TaskPobierz_FENTEREN;
        /// <summary>
        /// Designer-style component container, null until assigned.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// FieldStack reference with no initializer, null until assigned.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Table objects are built by their initializers, so like the Data fields they exist before
        /// either constructor body runs.
        /// </summary>
        public TableSMod tableSModLink105 = new TableSMod();
        /// <summary>
        /// Table paired by number with DataSource94tableSZakl.
        /// </summary>
        public TableSZakl tableSZaklLink94 = new TableSZakl();
        /// <summary>
        /// Table paired by number with DataSource99tableStanKosz.
        /// </summary>
        public TableStanKosz tableStanKoszLink99 = new TableStanKosz();

        /// <summary>
        /// Parameterless constructor. Field initializers have already created the tables and Data
        /// objects and set every scalar to its default by the time its body starts.
        /// </summary>
        public Obroty_i_stany_wyposaz_PROG()
        {
            // Creates the controls first, so the control fields are assigned before RegisterFields
            // runs.
            InitializeComponent();
            // Registers the scalar fields after the controls exist. Swapping these two calls would
            // run registration while the control fields are still null.
            RegisterFields();
        }

        /// <summary>
        /// Takes a parentControl argument and runs the same two steps, in the same order, as the
        /// parameterless constructor.
        /// </summary>
        public Obroty_i_stany_wyposaz_PROG(object parentControl)
        {
            // Control creation comes first here too.
            InitializeComponent();
            // Registration follows, as in the other constructor.
            RegisterFields();
        }
    }
}
