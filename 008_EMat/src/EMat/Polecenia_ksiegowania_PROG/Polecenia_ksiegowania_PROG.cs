/*
 * Holds the state behind a Windows Forms form: LannoDex data objects for year, Miesiac,
 * SY_zakladu_Z and SY_magazynu_Z ranges, Nazwa_miesiaca values and a Pelny_plik path; plain string
 * and bool values, each with a format literal, a dirty flag and a private update delegate; the
 * form's controls; and references to linked programs. Every value setter compares the incoming
 * value with the stored one. Only when they differ does it store the value, mark the dirty flag
 * and raise the matching update event. RegisterUpdateHandlers routes all of those events, plus the
 * data objects' own update events, into BindControls, so any change ends in one refresh routine.
 * Both constructors run InitializeComponent before RegisterFields.
 */
namespace EMat.Polecenia_ksiegowania_PROG {
    public partial class Polecenia_ksiegowania_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IPolecenia_ksiegowania_PROG {
        /// <summary>
        /// Created once by its initializer and public. RegisterUpdateHandlers subscribes both to
        /// its nested Rok event and to its own Miesiac event. Assigning a new instance after that
        /// leaves BindControls attached to the old object, and changes on the new one would not
        /// reach it.
        /// </summary>
        public LannoDex.TableParEmat tableParEmatLink46 = new LannoDex.TableParEmat();
        /// <summary>
        /// The data holders below are each created once in their initializer and exposed only
        /// through get-only properties, so the objects RegisterUpdateHandlers subscribes to stay
        /// the same for the life of the form. Each od/do pair uses two separate instances, so
        /// editing one end of a range leaves the other untouched.
        /// </summary>
        private LannoDex.DataRok data_ve_Rok = new LannoDex.DataRok();
        private LannoDex.DataMiesiac data_ve_miesiac_od = new LannoDex.DataMiesiac();
        private LannoDex.DataMiesiac data_ve_miesiac_do = new LannoDex.DataMiesiac();
        private LannoDex.DataSY_zakladu_Z data_ve_SyZak_od = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataSY_zakladu_Z data_ve_SyZak_do = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataSY_magazynu_Z data_ve_SyMag_od = new LannoDex.DataSY_magazynu_Z();
        private LannoDex.DataSY_magazynu_Z data_ve_SyMag_do = new LannoDex.DataSY_magazynu_Z();
        /// <summary>
        /// Each plain value follows one pattern: a private const format, a public field and an
        /// isDirty flag. The Format property and every ZeroStr, Str and ValBool call repeat the
        /// literal instead of referencing the const, so a format change has to be made in all of
        /// those places to stay consistent.
        /// </summary>
        private const string format_ve_Dokumenty = "U";
        /// <summary>
        /// Starts as ZeroStr of an empty string with the same "U" format the setter uses. The
        /// stored value is therefore already in the normalized form, so the setter's inequality
        /// test compares like with like from the first assignment onward.
        /// </summary>
        public string field_ve_Dokumenty = KMPRuntime.Lang.Language.ZeroStr("", "U");
        /// <summary>
        /// Set to true by the ve_Dokumenty setter on an actual change. The setters here never clear
        /// it, so once true it stays true until other code resets it.
        /// </summary>
        public bool isDirty_ve_Dokumenty;
        /// <summary>
        /// A public array of four strings. The ve_Dokumenty setter does not consult it: that setter
        /// accepts any string and only normalizes it with the "U" format.
        /// </summary>
        public string[] range_ve_Dokumenty = new string[]{"W s z y s t k i e  dokumenty źródłowe", "Zaksięgowane na kartoteki magazynowe", "Potwierdzone niezaksięgowane", "Niepotwierdzone zadysponowane"};
        private const string format_ve_0_obroty = "X";
        /// <summary>
        /// Bool fields default to false. The first assignment of false therefore counts as no
        /// change and raises no event; only an assignment of true triggers the first update.
        /// </summary>
        public bool field_ve_0_obroty;
        public bool isDirty_ve_0_obroty;
        private const string format_ve_Synt = "X";
        public bool field_ve_Synt;
        public bool isDirty_ve_Synt;
        private const string format_ve_Subs = "X";
        public bool field_ve_Subs;
        public bool isDirty_ve_Subs;
        private const string format_ve_sum_zakl = "X";
        public bool field_ve_sum_zakl;
        public bool isDirty_ve_sum_zakl;
        private const string format_ve_sum_przeds = "X";
        public bool field_ve_sum_przeds;
        public bool isDirty_ve_sum_przeds;
        /// <summary>
        /// These three DataNazwa_miesiaca holders each raise their own eventUpdate_Nazwa_miesiaca,
        /// and RegisterUpdateHandlers points all three at BindControls.
        /// </summary>
        private LannoDex.DataNazwa_miesiaca data_v_Nazwa_mies_bierz_ = new LannoDex.DataNazwa_miesiaca();
        private LannoDex.DataNazwa_miesiaca data_v_Nazwa_miesiaca_od = new LannoDex.DataNazwa_miesiaca();
        private LannoDex.DataNazwa_miesiaca data_v_Nazwa_miesiaca_do = new LannoDex.DataNazwa_miesiaca();
        private const string format_v_1_Zakl = "X";
        public bool field_v_1_Zakl;
        public bool isDirty_v_1_Zakl;
        private const string format_v_1_Mag = "X";
        public bool field_v_1_Mag;
        public bool isDirty_v_1_Mag;
        /// <summary>
        /// Its eventUpdate_Pelny_plik is also routed to BindControls, so changing this path
        /// refreshes the bindings the same way a field change does.
        /// </summary>
        private LannoDex.DataPelny_plik data_vs_Plik_ster_ROB1 = new LannoDex.DataPelny_plik();
        private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Initialized through ZeroStr with its long format, matching what the v_operator setter
        /// stores. Without that, the first compare could see a difference even when the assigned
        /// value normalizes to the same text.
        /// </summary>
        public string field_v_operator = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_operator;
        private const string format_v_kl_ok = "XXXXXXXXXX";
        /// <summary>
        /// Uses a ten-character "X" format both here and in the setter, so the initial value and
        /// later assignments are normalized the same way.
        /// </summary>
        public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXX");
        public bool isDirty_v_kl_ok;
        private const string format_v_bylo_ok = "X";
        /// <summary>
        /// v_bylo_ok and v_Nowa_NTPK follow the same bool pattern as the ve_ flags and are
        /// subscribed to BindControls alongside them.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
        private const string format_v_Nowa_NTPK = "X";
        public bool field_v_Nowa_NTPK;
        public bool isDirty_v_Nowa_NTPK;
        /// <summary>
        /// Set by the one-argument constructor and left null by the parameterless one. Code reading
        /// it has to allow for null when the form was built without a parent.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// No initializer, so it holds null until assigned.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource46tableParEmat;
        /// <summary>
        /// These public references have no initializer and start null. They are read and assigned
        /// by whatever code drives the form.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        /// <summary>
        /// These private delegates back the custom events below. The setters read them directly and
        /// invoke them with this as sender and a null EventArgs, so handlers must not dereference
        /// the second argument.
        /// </summary>
        private System.EventHandler updateHandler_ve_Dokumenty;
        private System.EventHandler updateHandler_ve_0_obroty;
        private System.EventHandler updateHandler_ve_Synt;
        private System.EventHandler updateHandler_ve_Subs;
        private System.EventHandler updateHandler_ve_sum_zakl;
        private System.EventHandler updateHandler_ve_sum_przeds;
        private System.EventHandler updateHandler_v_1_Zakl;
        private System.EventHandler updateHandler_v_1_Mag;
        private System.EventHandler updateHandler_v_operator;
        private System.EventHandler updateHandler_v_kl_ok;
        private System.EventHandler updateHandler_v_bylo_ok;
        private System.EventHandler updateHandler_v_Nowa_NTPK;
        /// <summary>
        /// Standard designer container for components. The control fields below are only declared
        /// here and stay null until InitializeComponent creates them.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Controls are public fields, so other code can reach them directly. Until
        /// InitializeComponent has run in the constructor, every one of them is null.
        /// </summary>
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
        public KMPRuntime.UI.NumberEditor EdittableParEmatLink46_Miesiac;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name;
        public KMPRuntime.UI.TextEditor Editv_Nazwa_mies_bierz_Nazwa_miesiaca;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
        public KMPRuntime.UI.NumberEditor EdittableParEmatLink46_Rok_Rok;
        public KMPRuntime.UI.WideLabel Labelrok;
        public KMPRuntime.UI.WideLabel LabelWybrany_rok_jalbetowy;
        public KMPRuntime.UI.NumberEditor Editve_Rok_Rok;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
        public KMPRuntime.UI.WideLabel LabelMiesiac_jalbetowy;
        public KMPRuntime.UI.NumberEditor Editve_miesiac_od_Miesiac;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
        public KMPRuntime.UI.TextEditor Editv_Nazwa_miesiaca_od_Nazwa_miesiaca;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
        public KMPRuntime.UI.NumberEditor Editve_miesiac_do_Miesiac;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_4;
        public KMPRuntime.UI.TextEditor Editv_Nazwa_miesiaca_do_Nazwa_miesiaca;
        public KMPRuntime.UI.WideLabel LabelEmpty_Name_5;
        public KMPRuntime.UI.WideLabel LabelSymbol_zakladu;
        public KMPRuntime.UI.NumberEditor Editve_SyZak_od_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor Editve_SyZak_do_SY_zakladu_Z;
        public KMPRuntime.UI.WideLabel LabelSymbol_magazynu;
        public KMPRuntime.UI.NumberEditor Editve_SyMag_od_SY_magazynu_Z;
        public KMPRuntime.UI.NumberEditor Editve_SyMag_do_SY_magazynu_Z;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
        /// <summary>
        /// Four unnamed buttons are told apart only by their numeric suffix. Renaming or reordering
        /// them changes which field refers to which control.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        public KMPRuntime.UI.MultiRadioButton RadioPanelve_Dokumenty;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_0_obroty;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Synt;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Subs;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_sum_zakl;
        public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_sum_przeds;
        /// <summary>
        /// ButtonOK and ButtonAnuluj are plain fields like the rest; wiring them to actions is not
        /// part of these declarations.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Two CursorParkControl instances, declared like the other controls and null until
        /// InitializeComponent runs.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// InitializeComponent has to come before RegisterFields so the controls exist when fields
        /// are registered. Swapping the two calls would leave RegisterFields working against null
        /// controls. parent stays null on this path.
        /// </summary>
        public Polecenia_ksiegowania_PROG() {
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// parent is assigned between InitializeComponent and RegisterFields, so anything
        /// RegisterFields does can already see the parent control.
        /// </summary>
        public Polecenia_ksiegowania_PROG(object parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Returns the single holder created by the initializer. Values change through the returned
        /// object, which raises its own update event rather than one declared on this form. Hidden
        /// stops the designer from serializing the property.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataRok ve_Rok {
            get {
                return data_ve_Rok;
            }
        }
        /// <summary>
        /// Virtual, so a derived form may return a different object. RegisterUpdateHandlers
        /// subscribes through these properties, so an override decides which object BindControls
        /// listens to.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataMiesiac ve_miesiac_od {
            get {
                return data_ve_miesiac_od;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataMiesiac ve_miesiac_do {
            get {
                return data_ve_miesiac_do;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_od {
            get {
                return data_ve_SyZak_od;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_zakladu_Z ve_SyZak_do {
            get {
                return data_ve_SyZak_do;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_magazynu_Z ve_SyMag_od {
            get {
                return data_ve_SyMag_od;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataSY_magazynu_Z ve_SyMag_do {
            get {
                return data_ve_SyMag_do;
            }
        }
        /// <summary>
        /// Returns the same literal as format_ve_Dokumenty and the setter's ZeroStr calls.
        /// </summary>
        public virtual string Formatve_Dokumenty {
            get {
                return "U";
            }
        }
        /// <summary>
        /// The setter normalizes the incoming value with ZeroStr twice, once to compare and once to
        /// store, and compares it against the stored normalized string. Two inputs that normalize
        /// to the same text count as no change, so they neither mark the flag nor raise the event.
        /// The event fires after the field and flag are updated, so handlers read the new value.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Dokumenty {
            get {
                return field_ve_Dokumenty;
            }
            set {
                if (field_ve_Dokumenty != KMPRuntime.Lang.Language.ZeroStr(value, "U")) {
                    field_ve_Dokumenty = KMPRuntime.Lang.Language.ZeroStr(value, "U");
                    isDirty_ve_Dokumenty = true;
                    if (updateHandler_ve_Dokumenty != null) {
                        updateHandler_ve_Dokumenty.Invoke((object)this, (System.EventArgs)null);
                    }
                }
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNazwa_miesiaca v_Nazwa_mies_bierz_ {
            get {
                return data_v_Nazwa_mies_bierz_;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNazwa_miesiaca v_Nazwa_miesiaca_od {
            get {
                return data_v_Nazwa_miesiaca_od;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataNazwa_miesiaca v_Nazwa_miesiaca_do {
            get {
                return data_v_Nazwa_miesiaca_do;
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual LannoDex.DataPelny_plik vs_Plik_ster_ROB1 {
            get {
                return data_vs_Plik_ster_ROB1;
            }
        }
        /// <summary>
        /// Every bool value reports "X" as its format. The _String pair uses the same literal when
        /// converting in both directions.
        /// </summary>
        public virtual string Formatve_0_obroty {
            get {
                return "X";
            }
        }
        /// <summary>
        /// Example: with the field false, assigning true stores true, sets isDirty_ve_0_obroty and
        /// invokes the delegate once. Assigning true again finds the values equal and does nothing.
        /// The null check skips the invoke when no handler is subscribed.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_0_obroty {
            get {
                return field_ve_0_obroty;
            }
            set {
                if (field_ve_0_obroty != value) {
                    field_ve_0_obroty = value;
                    isDirty_ve_0_obroty = true;
                    if (updateHandler_ve_0_obroty != null) {
                        updateHandler_ve_0_obroty.Invoke((object)this, (System.EventArgs)null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of the flag. The getter formats the bool through Str with "X". The setter
        /// parses the text with ValBool and assigns through the bool property, so a text assignment
        /// gets the same change check, dirty flag and event as a direct one.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ve_0_obroty_String {
            get {
                return KMPRuntime.Lang.Language.Str((object)ve_0_obroty, "X");
            }
            set {
                ve_0_obroty = KMPRuntime.Lang.Language.ValBool(value, "X", (string[])null, false);
            }
        }
        public virtual string Formatve_Synt {
            get {
                return "X";
            }
        }
        /// <summary>
        /// Whether it is set directly or through ve_Synt_String, the change check and event raising
        /// both happen in this one setter.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Synt {
            get {
                return field_ve_Synt;
            }
            set {
                if (field_ve_Synt != value) {
                    field_ve_Synt = value;
                    isDirty_ve_Synt = true;
                    if (updateHandler_ve_Synt != null) {
                        updateHandler_ve_Synt.Invoke((object)this, (System.EventArgs)null);
                    }
                }
            }
        }
        /// <summary>
        /// Parsing goes through ValBool and then the bool setter. Text that parses to the current
        /// value raises no event.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Synt_String {
            get {
                return KMPRuntime.Lang.Language.Str((object)ve_Synt, "X");
            }
            set {
                ve_Synt = KMPRuntime.Lang.Language.ValBool(value, "X", (string[])null, false);
            }
        }
        public virtual string Formatve_Subs {
            get {
                return "X";
            }
        }
        /// <summary>
        /// Same change-only pattern: isDirty_ve_Subs turns true on the first real change and stays
        /// true here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Subs {
            get {
                return field_ve_Subs;
            }
            set {
                if (field_ve_Subs != value) {
                    field_ve_Subs = value;
                    isDirty_ve_Subs = true;
                    if (updateHandler_ve_Subs != null) {
                        updateHandler_ve_Subs.Invoke((object)this, (System.EventArgs)null);
                    }
                }
            }
        }
        /// <summary>
        /// Assigning this string writes through ve_Subs; the string itself is never stored.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Subs_String {
            get {
                return KMPRuntime.Lang.Language.Str((object)ve_Subs, "X");
            }
            set {
                ve_Subs = KMPRuntime.Lang.Language.ValBool(value, "X", (string[])null, false);
            }
        }
        public virtual string Formatve_sum_zakl {
            get {
                return "X";
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_sum_zakl {
            get {
                return field_ve_sum_zakl;
            }
            set {
                if (field_ve_sum_zakl != value) {
                    field_ve_sum_zakl = value;
                    isDirty_ve_sum_zakl = true;
                    if (updateHandler_ve_sum_zakl != null) {
                        updateHandler_ve_sum_zakl.Invoke((object)this, (System.EventArgs)null);
                    }
                }
            }
        }
        /// <summary>
        /// The getter always derives its text from the current bool and holds no separate state.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ve_sum_zakl_String {
            get {
                return KMPRuntime.Lang.Language.Str((object)ve_sum_zakl, "X");
            }
            set {
                ve_sum_zakl = KMPRuntime.Lang.Language.ValBool(value, "X", (string[])null, false);
            }
        }
        public virtual string Formatve_sum_przeds {
            get {
                return "X";
            }
        }
        /// <summary>
        /// Handlers run synchronously inside this setter, so a handler that assigns ve_sum_przeds
        /// again re-enters the setter. The equality check ends the recursion once the value is
        /// stable.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_sum_przeds {
            get {
                return field_ve_sum_przeds;
            }
            set {
                if (field_ve_sum_przeds != value) {
                    field_ve_sum_przeds = value;
                    isDirty_ve_sum_przeds = true;
                    if (updateHandler_ve_sum_przeds != null) {
                        updateHandler_ve_sum_przeds.Invoke((object)this, (System.EventArgs)null);
                    }
                }
            }
        }
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string ve_sum_przeds_String {
            get {
                return KMPRuntime.Lang.Language.Str((object)ve_sum_przeds, "X");
            }
            set {
                ve_sum_przeds = KMPRuntime.Lang.Language.ValBool(value, "X", (string[])null, false);
            }
        }
        /// <summary>
        /// v_1_Zakl and v_1_Mag use the same "X" format and bool pattern as the ve_ flags.
        /// </summary>
        public virtual string Formatv_1_Zakl {
            get {
                return "X";
            }
        }
        /// <summary>
        /// Its update event is subscribed to BindControls, so flipping this flag refreshes the
        /// bindings like any other value.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_Zakl {
            get {
                return field_v_1_Zakl;
            }
            set {
                if (field_v_1_Zakl != value) {
                    field_v_1_Zakl = value;
                    isDirty_v_1_Zakl = true;
                    if (updateHandler_v_1_Zakl != null) {
                        updateHandler_v_1_Zakl.Invoke((object)this, (System.EventArgs)null);
                    }
                }
            }
        }
        /// <summary>
        /// Text assignments convert through ValBool before reaching the v_1_Zakl setter.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Zakl_String {
            get {
                return KMPRuntime.Lang.Language.Str((object)v_1_Zakl, "X");
            }
            set {
                v_1_Zakl = KMPRuntime.Lang.Language.ValBool(value, "X", (string[])null, false);
            }
        }
        public virtual string Formatv_1_Mag {
            get {
                return "X";
            }
        }
        /// <summary>
        /// Same bool pattern: dirty flag set and event raised only on a real change.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_Mag {
            get {
                return field_v_1_Mag;
            }
            set {
                if (field_v_1_Mag != value) {
                    field_v_1_Mag = value;
                    isDirty_v_1_Mag = true;
                    if (updateHandler_v_1_Mag != null) {
                        updateHandler_v_1_Mag.Invoke((object)this, (System.EventArgs)null);
                    }
                }
            }
        }
        /// <summary>
        /// Reading formats v_1_Mag with "X"; writing parses and goes through the bool setter.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Mag_String {
            get {
                return KMPRuntime.Lang.Language.Str((object)v_1_Mag, "X");
            }
            set {
                v_1_Mag = KMPRuntime.Lang.Language.ValBool(value, "X", (string[])null, false);
            }
        }
        /// <summary>
        /// Returns the same long format literal used by format_v_operator, the field initializer
        /// and the setter.
        /// </summary>
        public virtual string Formatv_operator {
            get {
                return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            }
        }
        /// <summary>
        /// Compares the ZeroStr-normalized value with the stored one, so inputs that normalize to
        /// the same text leave the field, the flag and the event untouched.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_operator {
            get {
                return field_v_operator;
            }
            set {
                if (field_v_operator != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
                    field_v_operator = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
                    isDirty_v_operator = true;
                    if (updateHandler_v_operator != null) {
                        updateHandler_v_operator.Invoke((object)this, (System.EventArgs)null);
                    }
                }
            }
        }
        /// <summary>
        /// Ten-character format, shared with the field initializer and the v_kl_ok setter.
        /// </summary>
        public virtual string Formatv_kl_ok {
            get {
                return "XXXXXXXXXX";
            }
        }
        /// <summary>
        /// Normalizes with the ten-character format before comparing and storing; the event fires
        /// only when the normalized text differs.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok {
            get {
                return field_v_kl_ok;
            }
            set {
                if (field_v_kl_ok != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXX")) {
                    field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXX");
                    isDirty_v_kl_ok = true;
                    if (updateHandler_v_kl_ok != null) {
                        updateHandler_v_kl_ok.Invoke((object)this, (System.EventArgs)null);
                    }
                }
            }
        }
        public virtual string Formatv_bylo_ok {
            get {
                return "X";
            }
        }
        /// <summary>
        /// Same bool pattern. Its event is one of those routed to BindControls.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok {
            get {
                return field_v_bylo_ok;
            }
            set {
                if (field_v_bylo_ok != value) {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (updateHandler_v_bylo_ok != null) {
                        updateHandler_v_bylo_ok.Invoke((object)this, (System.EventArgs)null);
                    }
                }
            }
        }
        /// <summary>
        /// Text access to v_bylo_ok; the setter parses and then assigns through the bool property.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String {
            get {
                return KMPRuntime.Lang.Language.Str((object)v_bylo_ok, "X");
            }
            set {
                v_bylo_ok = KMPRuntime.Lang.Language.ValBool(value, "X", (string[])null, false);
            }
        }
        public virtual string Formatv_Nowa_NTPK {
            get {
                return "X";
            }
        }
        /// <summary>
        /// A change to v_Nowa_NTPK sets its dirty flag and raises eventUpdate_v_Nowa_NTPK, which
        /// RegisterUpdateHandlers also ties to BindControls.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Nowa_NTPK {
            get {
                return field_v_Nowa_NTPK;
            }
            set {
                if (field_v_Nowa_NTPK != value) {
                    field_v_Nowa_NTPK = value;
                    isDirty_v_Nowa_NTPK = true;
                    if (updateHandler_v_Nowa_NTPK != null) {
                        updateHandler_v_Nowa_NTPK.Invoke((object)this, (System.EventArgs)null);
                    }
                }
            }
        }
        /// <summary>
        /// Converts through Str and ValBool with "X", like every other _String property here.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public virtual string v_Nowa_NTPK_String {
            get {
                return KMPRuntime.Lang.Language.Str((object)v_Nowa_NTPK, "X");
            }
            set {
                v_Nowa_NTPK = KMPRuntime.Lang.Language.ValBool(value, "X", (string[])null, false);
            }
        }
        /// <summary>
        /// Custom accessors store handlers in the private delegate field. Synchronized makes add
        /// and remove lock on the form instance, so concurrent subscribes do not lose a handler.
        /// Removing a handler that was never added leaves the delegate unchanged.
        /// </summary>
        public event System.EventHandler eventUpdate_ve_Dokumenty {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_ve_Dokumenty += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_ve_Dokumenty -= value;
            }
        }
        /// <summary>
        /// Same synchronized add/remove over updateHandler_ve_0_obroty, which the ve_0_obroty
        /// setter reads directly.
        /// </summary>
        public event System.EventHandler eventUpdate_ve_0_obroty {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_ve_0_obroty += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_ve_0_obroty -= value;
            }
        }
        public event System.EventHandler eventUpdate_ve_Synt {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_ve_Synt += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_ve_Synt -= value;
            }
        }
        public event System.EventHandler eventUpdate_ve_Subs {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_ve_Subs += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_ve_Subs -= value;
            }
        }
        /// <summary>
        /// Subscribing the same handler twice adds it twice, and it then runs twice per change;
        /// each removal takes out one copy.
        /// </summary>
        public event System.EventHandler eventUpdate_ve_sum_zakl {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_ve_sum_zakl += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_ve_sum_zakl -= value;
            }
        }
        public event System.EventHandler eventUpdate_ve_sum_przeds {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_ve_sum_przeds += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_ve_sum_przeds -= value;
            }
        }
        /// <summary>
        /// Backs the v_1_Zakl change notification used by RegisterUpdateHandlers.
        /// </summary>
        public event System.EventHandler eventUpdate_v_1_Zakl {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_v_1_Zakl += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_v_1_Zakl -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_1_Mag {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_v_1_Mag += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_v_1_Mag -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_operator {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_v_operator += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_v_operator -= value;
            }
        }
        /// <summary>
        /// Accessor pair for v_kl_ok changes, locked on the form like the others.
        /// </summary>
        public event System.EventHandler eventUpdate_v_kl_ok {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_v_kl_ok += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_v_kl_ok -= value;
            }
        }
        public event System.EventHandler eventUpdate_v_bylo_ok {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_v_bylo_ok += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_v_bylo_ok -= value;
            }
        }
        /// <summary>
        /// Last of the custom events. Each value with a setter above has exactly one such event.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Nowa_NTPK {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add {
                updateHandler_v_Nowa_NTPK += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove {
                updateHandler_v_Nowa_NTPK -= value;
            }
        }
        /// <summary>
        /// Subscribes BindControls to 25 events: the LannoDex holders' own update events and this
        /// form's value events. Each += adds a new delegate, so calling this method twice makes
        /// BindControls run twice per change. Because the subscriptions go through the get-only
        /// properties, they stay valid as long as those holders are not replaced.
        /// </summary>
        private void RegisterUpdateHandlers() {
            // The link table is subscribed twice, here through its nested Rok object and again
            // through its own Miesiac event further down.
            tableParEmatLink46.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
            ve_Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
            ve_miesiac_od.eventUpdate_Miesiac += new System.EventHandler(BindControls);
            ve_miesiac_do.eventUpdate_Miesiac += new System.EventHandler(BindControls);
            ve_SyZak_od.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            ve_SyZak_do.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            ve_SyMag_od.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            ve_SyMag_do.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            // This event is declared on the table object itself, unlike the year event, which
            // belongs to its nested Rok member.
            tableParEmatLink46.eventUpdate_Miesiac += new System.EventHandler(BindControls);
            v_Nazwa_mies_bierz_.eventUpdate_Nazwa_miesiaca += new System.EventHandler(BindControls);
            v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca += new System.EventHandler(BindControls);
            v_Nazwa_miesiaca_do.eventUpdate_Nazwa_miesiaca += new System.EventHandler(BindControls);
            // From here on the subscriptions mostly target this form's own events, which the
            // setters above raise only on an actual change.
            eventUpdate_v_1_Zakl += new System.EventHandler(BindControls);
            eventUpdate_v_1_Mag += new System.EventHandler(BindControls);
            vs_Plik_ster_ROB1.eventUpdate_Pelny_plik += new System.EventHandler(BindControls);
            eventUpdate_ve_Dokumenty += new System.EventHandler(BindControls);
            eventUpdate_ve_0_obroty += new System.EventHandler(BindControls);
            eventUpdate_ve_Synt += new System.EventHandler(BindControls);
            eventUpdate_ve_Subs += new System.EventHandler(BindControls);
            eventUpdate_ve_sum_zakl += new System.EventHandler(BindControls);
            eventUpdate_ve_sum_przeds += new System.EventHandler(BindControls);
            eventUpdate_v_operator += new System.EventHandler(BindControls);
            eventUpdate_v_kl_ok += new System.EventHandler(BindControls);
            eventUpdate_v_bylo_ok += new System.EventHandler(BindControls);
            eventUpdate_v_Nowa_NTPK += new System.EventHandler(BindControls);
        }
        /// <summary>
        /// Task and linked program references are public fields with no initializer, so they start
        /// null and have to be assigned before anything calls through them.
        /// </summary>
        public OK TaskOK;
        public Drukuj TaskDrukuj;
        /// <summary>
        /// Each reference is typed by an interface from EMat.AllPrograms, so any object
        /// implementing that interface can be assigned.
        /// </summary>
        public EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
        public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
        public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
        public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;
        public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
    }
}
