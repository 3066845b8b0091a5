/*
 * Edits one price entry for an item code in a dialog. In change mode it starts from the parent's
 * current row. In new mode the user types a code, which is checked against two tables. Run creates
 * the ExecutionControl, wires model events and shows the form, and InitializeForm then copies
 * values, opens both queries and loads row 0. Model changes reach the editors through
 * BindControls, and user edits come back through each editor's Validated handler. Keys pass
 * through one buffer drained by ProcessKeys, PerformGUI runs the checks as focus moves on, and
 * RowFinalize writes results to the grandparent.
 */
#pragma warning disable 465, 435, 1634, 1691
using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using EMat.AllPrograms;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using KMPRuntime.UI;
using LannoDex;
using EMat.Main_Program;

namespace EMat.Kontroler_MENU {
    /// <summary>
    /// Each scalar variable is held as a field_ value plus an isDirty_ flag behind a property whose
    /// setter acts only on a real change. Composite variables (the code and the four prices) are
    /// objects with their own value and dirty flag. All of them are listed in the same order in
    /// RegisterFields, ResetDirty and IsDirty.
    /// </summary>
    public class Edycja : System.Windows.Forms.Form {

        /// <summary>
        /// Each format constant belongs to the variable with the same suffix. It is passed to
        /// Language.Str, ValBool or ZeroStr in that variable's properties, so changing one changes
        /// both the string view and the normalized stored value of that variable.
        /// </summary>
        const string format_P_Modyfikacja = "X";
        const string format_v_jest_juz = "X";
        const string format_v_jest_FENTEREN = "X";
        const string format_v_kl_ok = "XXXXXXXXXX";
        const string format_v_bylo_ok = "X";

        /// <summary>
        /// A new instance is created on every Run. Nearly every method reads it without a null
        /// check. BindControls is the only method here that tests it for null, so calling the
        /// others before Run fails.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// RegisterFields fills this stack with a name and delegates for each variable, so holders
        /// of the stack can reach the form's variables by those names.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// The property setter sets the isDirty_ flag on an actual change, and only ResetDirty
        /// clears it. Code that writes a field_ member directly, as Run(bool?) and the raw-setter
        /// delegates in RegisterFields do, changes the value without marking it dirty or raising
        /// its update event.
        /// </summary>
        public bool field_P_Modyfikacja;
        public bool isDirty_P_Modyfikacja;
        public bool field_v_jest_juz;
        public bool isDirty_v_jest_juz;
        public bool field_v_jest_FENTEREN;
        public bool isDirty_v_jest_FENTEREN;
        public bool isDirty_v_kl_ok;
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;
/// <summary>
/// The constructor taking Obsluga_wykazu sets this field. The parameterless constructor leaves it
/// null, but Run needs it, because RegisterUpdateHandlers subscribes to parent.parent. The
/// grandparent supplies the year, the code mask and the multiplier used by PerformGUI, and receives
/// the results in RowFinalize.
/// </summary>
[ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        /// <summary>
        /// Lookup over the list table, matched on the grandparent's year, the entered code and
        /// WyrCen 0. A hit sets v_jest_juz, which PerformGUI uses to reject a code already in the
        /// list.
        /// </summary>
        public TableKontrCen tableKontrCenLink15 = new TableKontrCen();
        /// <summary>
        /// Stays null until InitDatabase runs, and is set back to null by Terminate. While it is
        /// null, both loaders skip the query and the read, so the link fields and v_jest_juz keep
        /// their previous values.
        /// </summary>
        private DataEngine DataSource15tableKontrCen;
        /// <summary>
        /// This link reads the item card for the code: its name, unit and conversion factor.
        /// Finding a row sets v_jest_FENTEREN.
        /// </summary>
        public TableFenteren tableFenterenLink21 = new TableFenteren();
        /// <summary>
        /// Same lifecycle as the other source: set by InitDatabase and cleared by Terminate. While
        /// it is null, no lookup of the item card is made.
        /// </summary>
        private DataEngine DataSource21tableFenteren;
/// <summary>
/// The item code being edited. Its update event is wired to Update_v_FenviVo rather than
/// BindControls, so every real change reruns both lookups.
/// </summary>
private DataSY_asortymentu_Z data_v_FenviVo = new DataSY_asortymentu_Z();
        /// <summary>
        /// Child programs, each created on demand. Whenever one of these fields is non-null,
        /// ProcessKeys forwards keys to it, and Terminate and CloseForm terminate and close it
        /// together with this form.
        /// </summary>
        public OK TaskOK;
        public LW TaskLW;
        public IKartoteka_asortymentowa_F5_NEW ProgKartoteka_asortymentowa_F5_NEW;
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.TextEditor Editv_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink21_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.WideLabel LabelJ_miary;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink21_Jemi1_Jednostka_miary;
        public KMPRuntime.UI.WideLabel LabelJ_wyceny;
        public KMPRuntime.UI.NumberEditor EdittableFenterenLink21_JeMiW_Przel_jedn_miary;
        public KMPRuntime.UI.WideLabel LabelCena_sprzedazy_od;
        public KMPRuntime.UI.NumberEditor Editv_Cena_Sprz_Od_Cena;
        public KMPRuntime.UI.WideLabel Labeldo;
        public KMPRuntime.UI.NumberEditor Editv_Cena_Sprz_Do_Cena;
        public KMPRuntime.UI.WideLabel Labelewidencyjna_od;
        public KMPRuntime.UI.NumberEditor Editv_Cena_Ew_Od_Cena;
        public KMPRuntime.UI.WideLabel Labeldo_1;
        public KMPRuntime.UI.NumberEditor Editv_Cena_Ed_Do_Cena;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Cursor-park controls placed off screen. PerformGUI treats arriving at
        /// recordFinalizeControl, which has the highest tab index, as the end of the record.
        /// RowInitialize hides recordInitControl, and PerformGUI shows it again at that end point.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Two price ranges: sale price from/to and a second from/to pair. Their update events
        /// trigger BindControls. PerformGUI fills each upper bound from its lower bound and checks
        /// their order.
        /// </summary>
        private DataCena data_v_Cena_Sprz_Od = new DataCena();
        private DataCena data_v_Cena_Sprz_Do = new DataCena();
        private DataCena data_v_Cena_Ew_Od = new DataCena();
        private DataCena data_v_Cena_Ed_Do = new DataCena();
        /// <summary>
        /// Starts as the ZeroStr-normalized form of an empty string, the same normalization the
        /// v_kl_ok setter applies. The setter's first comparison therefore compares two normalized
        /// strings.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);

        /// <summary>
        /// This constructor leaves parent null, so Run cannot work until parent is assigned. Update
        /// handlers are attached only by Run.
        /// </summary>
        public Edycja() {
            InitializeComponent();
            RegisterFields();
        }
        /// <summary>
        /// Controls are built first. RegisterFields then registers the data objects with the field
        /// stack. No event handlers are attached here.
        /// </summary>
        public Edycja(Obsluga_wykazu parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatP_Modyfikacja {
            get {
                return format_P_Modyfikacja; 
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Modyfikacja {
            get {
                return field_P_Modyfikacja; 
            }
            set {
                if (field_P_Modyfikacja != value) {
                    field_P_Modyfikacja = value;
                    isDirty_P_Modyfikacja = true;
                    eventUpdate_P_Modyfikacja?.Invoke(this, null);
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Modyfikacja_String {
            get {
                return Language.Str(P_Modyfikacja, format_P_Modyfikacja);
            }
            set {
                P_Modyfikacja = Language.ValBool(value, format_P_Modyfikacja);
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z v_FenviVo {
            get {
                return data_v_FenviVo; }
        }
        
        public virtual string Formatv_jest_juz {
            get {
                return format_v_jest_juz; 
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_juz {
            get {
                return field_v_jest_juz; 
            }
            set {
                if (field_v_jest_juz != value) {
                    field_v_jest_juz = value;
                    isDirty_v_jest_juz = true;
                    eventUpdate_v_jest_juz?.Invoke(this, null);
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_juz_String {
            get {
                return Language.Str(v_jest_juz, format_v_jest_juz);
            }
            set {
                v_jest_juz = Language.ValBool(value, format_v_jest_juz);
            }
        }
        
        public virtual string Formatv_jest_FENTEREN {
            get {
                return format_v_jest_FENTEREN; 
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_FENTEREN {
            get {
                return field_v_jest_FENTEREN; 
            }
            set {
                if (field_v_jest_FENTEREN != value) {
                    field_v_jest_FENTEREN = value;
                    isDirty_v_jest_FENTEREN = true;
                    eventUpdate_v_jest_FENTEREN?.Invoke(this, null);
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_FENTEREN_String {
            get {
                return Language.Str(v_jest_FENTEREN, format_v_jest_FENTEREN);
            }
            set {
                v_jest_FENTEREN = Language.ValBool(value, format_v_jest_FENTEREN);
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataCena v_Cena_Sprz_Od {
            get {
                return data_v_Cena_Sprz_Od; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataCena v_Cena_Sprz_Do {
            get {
                return data_v_Cena_Sprz_Do; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataCena v_Cena_Ew_Od {
            get {
                return data_v_Cena_Ew_Od; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataCena v_Cena_Ed_Do {
            get {
                return data_v_Cena_Ed_Do; }
        }
        
        
        public virtual string Formatv_kl_ok {
            get {
                return format_v_kl_ok; 
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok {
            get {
                return field_v_kl_ok; 
            }
            set {
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    eventUpdate_v_kl_ok?.Invoke(this, null);
                }
            }
        }
        
        public virtual string Formatv_bylo_ok {
            get {
                return format_v_bylo_ok; 
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok {
            get {
                return field_v_bylo_ok; 
            }
            set {
                if (field_v_bylo_ok != value) {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    eventUpdate_v_bylo_ok?.Invoke(this, null);
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String {
            get {
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }
            set {
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok);
            }
        }

        /// <summary>
        /// Raised only by the matching property setter, and only when the value actually changes.
        /// RegisterUpdateHandlers routes each of them to BindControls.
        /// </summary>
        public event System.EventHandler eventUpdate_P_Modyfikacja;
        public event System.EventHandler eventUpdate_v_jest_juz;
        public event System.EventHandler eventUpdate_v_jest_FENTEREN;
        public event System.EventHandler eventUpdate_v_kl_ok;
        public event System.EventHandler eventUpdate_v_bylo_ok;

        /// <summary>
        /// Runs only on a real change of the code. That includes assignments in TaskInitialize,
        /// after the zoom lookup and in the code editor's Validated handler. DataInitialize
        /// detaches it while it loads a row.
        /// </summary>
        private void Update_v_FenviVo (object sender, EventArgs e) {
            // Any change to the item code reruns both lookups, so v_jest_juz, v_jest_FENTEREN and the
            // name and unit fields follow the new code. PerformGUI checks these flags when the
            // user leaves the code field, so the lookups have to finish before that check runs.
            LoadTableRow15tableKontrCen();
            LoadTableRow21tableFenteren();
            // The flag setters raise events only on change. If neither lookup changes any value,
            // nothing else would refresh the editors, so a rebind is forced here.
            BindControls();
            }

        /// <summary>
        /// First sets the query parameters and reruns the query, then reads row 0. Example: with
        /// code A1 entered, the query asks for the grandparent's year, A1 and WyrCen 0. A hit
        /// copies the row into the link and sets v_jest_juz true. A miss clears the link and sets
        /// v_jest_juz false.
        /// </summary>
        private void LoadTableRow15tableKontrCen () {
            if (DataSource15tableKontrCen != null) {
                // Each Min/Max pair gets the same value, so the query asks for one exact year, one
                // exact code and WyrCen 0.
                DataSource15tableKontrCen.AddQuery("RokMin", tableKontrCenLink15.PrepareRok(parent.parent.v_Rok.Rok));
                DataSource15tableKontrCen.AddQuery("RokMax", tableKontrCenLink15.PrepareRok(parent.parent.v_Rok.Rok));
                DataSource15tableKontrCen.AddQuery("FenviVoMin", tableKontrCenLink15.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
                DataSource15tableKontrCen.AddQuery("FenviVoMax", tableKontrCenLink15.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
                DataSource15tableKontrCen.AddQuery("WyrCenMin", tableKontrCenLink15.PrepareWyrCen(0));
                DataSource15tableKontrCen.AddQuery("WyrCenMax", tableKontrCenLink15.PrepareWyrCen(0));
                // Reruns the query with the parameters just set, so HasRow below sees rows for the
                // current code and not the previous one.
                DataSource15tableKontrCen.ReinitSource(); }
            if (DataSource15tableKontrCen != null) {
                if (DataSource15tableKontrCen.HasRow(0)) {
                    DataRowView row = DataSource15tableKontrCen.ReadRow(0);
                    tableKontrCenLink15.ReadIdentity(row); 
                    tableKontrCenLink15.ReadRok(row);
                    tableKontrCenLink15.ReadFenviVo(row);
                    tableKontrCenLink15.ReadWyrCen(row);
                    v_jest_juz = true;
                    }
                else {
                    // Resetting every link field on a miss keeps values from an earlier code from
                    // lingering in the link or reaching the editors.
                    tableKontrCenLink15.ResetIdentity();
                    tableKontrCenLink15.Rok.Rok = 0;
                    tableKontrCenLink15.FenviVo.SY_asortymentu_Z = "";
                    tableKontrCenLink15.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_juz = false; }}}

        /// <summary>
        /// Looks up the item card by code alone. A hit fills the name, unit and conversion factor
        /// shown in the disabled editors. The name is what RowFinalize passes to the grandparent.
        /// </summary>
        private void LoadTableRow21tableFenteren () {
            if (DataSource21tableFenteren != null) {
                DataSource21tableFenteren.AddQuery("FenviVoMin", tableFenterenLink21.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
                DataSource21tableFenteren.AddQuery("FenviVoMax", tableFenterenLink21.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
                DataSource21tableFenteren.ReinitSource(); }
            if (DataSource21tableFenteren != null) {
                if (DataSource21tableFenteren.HasRow(0)) {
                    DataRowView row = DataSource21tableFenteren.ReadRow(0);
                    tableFenterenLink21.ReadIdentity(row); 
                    tableFenterenLink21.ReadFenviVo(row);
                    tableFenterenLink21.ReadWyrCen(row);
                    tableFenterenLink21.ReadNaMat(row);
                    tableFenterenLink21.ReadJemi1(row);
                    tableFenterenLink21.ReadJeMiW(row);
                    v_jest_FENTEREN = true;
                    }
                else {
                    // On a miss the name, unit and factor become empty or zero. The editors then
                    // show blanks, and RowFinalize would hand back an empty name.
                    tableFenterenLink21.ResetIdentity();
                    tableFenterenLink21.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink21.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink21.NaMat.NZ_asortymentu = "";
                    tableFenterenLink21.Jemi1.Jednostka_miary = "";
                    tableFenterenLink21.JeMiW.Przel_jedn_miary = 0;
                    v_jest_FENTEREN = false; }}}

        /// <summary>
        /// Each call adds one subscription per line, so calls must alternate with
        /// UnregisterUpdateHandlers, or BindControls and the lookups would run more than once per
        /// change. Run calls this once, DataInitialize removes and re-adds the set, and Terminate
        /// removes it.
        /// </summary>
        private void RegisterUpdateHandlers () {
            eventUpdate_P_Modyfikacja += BindControls;
            // The code goes to Update_v_FenviVo instead of BindControls, because a new code needs
            // both lookups before the editors are refreshed.
            v_FenviVo.eventUpdate_SY_asortymentu_Z += Update_v_FenviVo;
            eventUpdate_v_jest_juz += BindControls;
            tableKontrCenLink15.Rok.eventUpdate_Rok += BindControls;
            tableKontrCenLink15.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableKontrCenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            eventUpdate_v_jest_FENTEREN += BindControls;
            tableFenterenLink21.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenterenLink21.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            tableFenterenLink21.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            tableFenterenLink21.Jemi1.eventUpdate_Jednostka_miary += BindControls;
            tableFenterenLink21.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;
            v_Cena_Sprz_Od.eventUpdate_Cena += BindControls;
            v_Cena_Sprz_Do.eventUpdate_Cena += BindControls;
            v_Cena_Ew_Od.eventUpdate_Cena += BindControls;
            v_Cena_Ed_Do.eventUpdate_Cena += BindControls;
            eventUpdate_v_kl_ok += BindControls;
            eventUpdate_v_bylo_ok += BindControls;
            // Links this form to the grandparent, so a change of v_PicFenviVo there rebinds and
            // gives the code editor the new mask.
            parent.parent.eventUpdate_v_PicFenviVo += BindControls;
        }

        /// <summary>
        /// Must list exactly the subscriptions made in RegisterUpdateHandlers. Removing a delegate
        /// that is not subscribed does nothing on a C# event, so an extra call here does no harm.
        /// </summary>
        private void UnregisterUpdateHandlers () {
            eventUpdate_P_Modyfikacja -= BindControls;
            v_FenviVo.eventUpdate_SY_asortymentu_Z -= Update_v_FenviVo;
            eventUpdate_v_jest_juz -= BindControls;
            tableKontrCenLink15.Rok.eventUpdate_Rok -= BindControls;
            tableKontrCenLink15.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableKontrCenLink15.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            eventUpdate_v_jest_FENTEREN -= BindControls;
            tableFenterenLink21.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenterenLink21.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            tableFenterenLink21.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableFenterenLink21.Jemi1.eventUpdate_Jednostka_miary -= BindControls;
            tableFenterenLink21.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;
            v_Cena_Sprz_Od.eventUpdate_Cena -= BindControls;
            v_Cena_Sprz_Do.eventUpdate_Cena -= BindControls;
            v_Cena_Ew_Od.eventUpdate_Cena -= BindControls;
            v_Cena_Ed_Do.eventUpdate_Cena -= BindControls;
            eventUpdate_v_kl_ok -= BindControls;
            eventUpdate_v_bylo_ok -= BindControls;
            parent.parent.eventUpdate_v_PicFenviVo -= BindControls;
        }



        /// <summary>
        /// For each variable it registers a display name, its type and four delegates. The getter
        /// reads the value. The setter goes through the property, marking it dirty and raising its
        /// event. The raw setter writes the field with neither effect. The last delegate reports
        /// the dirty flag. Composite objects and link tables register their own members.
        /// </summary>
        private void RegisterFields () {
            reflect = new FieldStack(this, false);
            reflect.Register("P Modyfikacja",
                    null,
                    typeof(bool),
                    delegate() { return P_Modyfikacja; },
                    delegate(object val) { P_Modyfikacja = (bool) val; },
                    delegate(object val) { field_P_Modyfikacja = (bool) val; },
                    delegate() { return isDirty_P_Modyfikacja; });
            data_v_FenviVo.Register(reflect, "v-FenviVo");
            reflect.Register("v-jest juz",
                    null,
                    typeof(bool),
                    delegate() { return v_jest_juz; },
                    delegate(object val) { v_jest_juz = (bool) val; },
                    delegate(object val) { field_v_jest_juz = (bool) val; },
                    delegate() { return isDirty_v_jest_juz; });
                tableKontrCenLink15.RegisterRok(reflect);
                tableKontrCenLink15.RegisterFenviVo(reflect);
                tableKontrCenLink15.RegisterWyrCen(reflect);
            reflect.Register("v-jest FENTEREN",
                    null,
                    typeof(bool),
                    delegate() { return v_jest_FENTEREN; },
                    delegate(object val) { v_jest_FENTEREN = (bool) val; },
                    delegate(object val) { field_v_jest_FENTEREN = (bool) val; },
                    delegate() { return isDirty_v_jest_FENTEREN; });
                tableFenterenLink21.RegisterFenviVo(reflect);
                tableFenterenLink21.RegisterWyrCen(reflect);
                tableFenterenLink21.RegisterNaMat(reflect);
                tableFenterenLink21.RegisterJemi1(reflect);
                tableFenterenLink21.RegisterJeMiW(reflect);
            data_v_Cena_Sprz_Od.Register(reflect, "v-Cena Sprz Od");
            data_v_Cena_Sprz_Do.Register(reflect, "v-Cena Sprz Do");
            data_v_Cena_Ew_Od.Register(reflect, "v-Cena Ew Od");
            data_v_Cena_Ed_Do.Register(reflect, "v-Cena Ed Do");
            reflect.Register("v-kl ok",
                    null,
                    typeof(string),
                    delegate() { return v_kl_ok; },
                    delegate(object val) { v_kl_ok = (string) val; },
                    delegate(object val) { field_v_kl_ok = (string) val; },
                    delegate() { return isDirty_v_kl_ok; });
            reflect.Register("v-bylo ok",
                    null,
                    typeof(bool),
                    delegate() { return v_bylo_ok; },
                    delegate(object val) { v_bylo_ok = (bool) val; },
                    delegate(object val) { field_v_bylo_ok = (bool) val; },
                    delegate() { return isDirty_v_bylo_ok; });}

        /// <summary>
        /// Clears every flag that IsDirty reads, both this form's flags and those of the nested
        /// objects and link tables. RowLoadData calls it after loading, so loaded values do not
        /// count as edits. A new variable must be added here and in IsDirty.
        /// </summary>
        private void ResetDirty () {
            isDirty_P_Modyfikacja = false;
            v_FenviVo.isDirty_SY_asortymentu_Z = false;
            isDirty_v_jest_juz = false;
            isDirty_v_jest_FENTEREN = false;
            v_Cena_Sprz_Od.isDirty_Cena = false;
            v_Cena_Sprz_Do.isDirty_Cena = false;
            v_Cena_Ew_Od.isDirty_Cena = false;
            v_Cena_Ed_Do.isDirty_Cena = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            tableKontrCenLink15.ResetDirty();
            tableFenterenLink21.ResetDirty();}

        /// <summary>
        /// ORs the same set of flags that ResetDirty clears. Example: if only
        /// v_Cena_Sprz_Do.isDirty_Cena is true, the result is true, and both Terminate and
        /// RowLoadData then run RowFinalize while editing.
        /// </summary>
        private bool IsDirty () {
            bool dirty = false;
dirty = dirty || isDirty_P_Modyfikacja;
dirty = dirty || v_FenviVo.isDirty_SY_asortymentu_Z;
dirty = dirty || isDirty_v_jest_juz;
dirty = dirty || isDirty_v_jest_FENTEREN;
dirty = dirty || v_Cena_Sprz_Od.isDirty_Cena;
dirty = dirty || v_Cena_Sprz_Do.isDirty_Cena;
dirty = dirty || v_Cena_Ew_Od.isDirty_Cena;
dirty = dirty || v_Cena_Ed_Do.isDirty_Cena;
dirty = dirty || isDirty_v_kl_ok;
dirty = dirty || isDirty_v_bylo_ok;
            dirty = dirty || tableKontrCenLink15.IsDirty();
            dirty = dirty || tableFenterenLink21.IsDirty();
            return dirty;}

        /// <summary>
        /// Factory used by callers that hold an Obsluga_wykazu. It simply builds the form with that
        /// parent.
        /// </summary>
        public static Edycja Provide (Obsluga_wykazu parentControl) {
            return new Edycja(parentControl); }

        /// <summary>
        /// Binding is switched off so that each copied value does not refresh the editors one by
        /// one. On the form's first initialization InitDatabase has not yet run, so both data
        /// sources are still null, and the lookups triggered by the code assignment do nothing. The
        /// lookups happen later in RowLoadData.
        /// </summary>
        private void TaskInitialize () {
            executionControl.BindControls = false;
            if (this.P_Modyfikacja) {
                // In change mode the code and all four prices come from the parent's current
                // tableKontrCen row. Numeric_5 and Numeric_6 feed the second from/to pair.
                v_FenviVo.SY_asortymentu_Z = parent.tableKontrCen.FenviVo.SY_asortymentu_Z;
                v_Cena_Sprz_Od.Cena = parent.tableKontrCen.CenaSpOd.Cena;
                v_Cena_Sprz_Do.Cena = parent.tableKontrCen.CenaSpDo.Cena;
                v_Cena_Ew_Od.Cena = parent.tableKontrCen.Numeric_5.Cena;
                v_Cena_Ed_Do.Cena = parent.tableKontrCen.Numeric_6.Cena; }
            executionControl.BindControls = true;
        }

        /// <summary>
        /// The IsActive guard makes repeated calls harmless. Terminate calls this on every shutdown
        /// path.
        /// </summary>
        public virtual void TaskFinalize () {
            if (!executionControl.IsActive) return;
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Clearing FinalizeRecord lets RowFinalize run once for the newly loaded row. Keys typed
        /// during the load are then processed.
        /// </summary>
        public virtual void RowInitialize () {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
}

        /// <summary>
        /// FinalizeRecord makes this run once per row. Terminate and RowLoadData can both reach it
        /// for the same row, and only the first call writes.
        /// </summary>
        public virtual void RowFinalize () {
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            if(v_bylo_ok)
                {
                // Hands the result to the grandparent. It passes the code, the item-card name
                // (empty if the lookup missed), the first user name in upper case, the logged date
                // and the current time.
                parent.parent.v_FenviVo.SY_asortymentu_Z = v_FenviVo.SY_asortymentu_Z;
                parent.parent.v_nazwa.NZ_asortymentu = tableFenterenLink21.NaMat.NZ_asortymentu;
                parent.parent.v_oper.Operator = Users.User(0).ToUpper();
                parent.parent.v_data.Data = Users.LoggedUserDate;
                parent.parent.v_czas = Dates.Time();
                // The task is kept in TaskLW, so ProcessKeys, Terminate and CloseForm reach it
                // while it runs and afterwards.
                TaskLW = LW.Provide(this);
                TaskLW.Run();
                ProcessKeys(true);
                parent.parent.V_Modyfikacja = true;
                // When the parent's Tak_Nie_P flag is true, an Esc is queued into the key buffer.
                // The ProcessKeys call that follows reads it.
                if(parent.V_Sa_rekordy.Tak_Nie_P == true)
                    {
                    Keyboard.KeyPut(EventDefs.KeyEsc);
                    }
                }

            ProcessKeys(true);
            // Both link tables are written only in update or create mode. In any other mode the
            // lookup rows stay as read.
            if (executionControl.IsUpdateMode) {
                tableKontrCenLink15.Update();
                tableFenterenLink21.Update();}
            if (executionControl.IsCreateMode) {
                tableKontrCenLink15.Update();
                tableFenterenLink21.Update();}
        }

        /// <summary>
        /// Reached through EventUserAction2, which ButtonAnuluj_Click queues. It runs the child
        /// program with Esc, then drains the key buffer twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2 () {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached through EventUserAction1, which ButtonOK_Click queues. It runs the OK task with
        /// this form and then drains the key buffer twice.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1 () {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Sets each link's fields, filter and sort order, then takes a new data source from it.
        /// The filters refer to the @...Min parameters that the loaders fill before each query.
        /// Form initialization and the cancel and refresh events call this again, each time
        /// replacing both sources.
        /// </summary>
        private void InitDatabase () {
            tableKontrCenLink15.SetFields("Rok,FenviVo,WyrCen");
            tableKontrCenLink15.CreateTable();
            tableKontrCenLink15.SetWhereFilter("(Rok = @RokMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableKontrCenLink15.SetOrder(tableKontrCenLink15.GetKey(1, true));
            DataSource15tableKontrCen = tableKontrCenLink15.GetSource();
            tableFenterenLink21.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW");
            tableFenterenLink21.CreateTable();
            tableFenterenLink21.SetWhereFilter("(FenviVo = @FenviVoMin)");
            tableFenterenLink21.SetOrder(tableFenterenLink21.GetKey(2, true));
            DataSource21tableFenteren = tableFenterenLink21.GetSource(); }

        /// <summary>
        /// The ExecutionControl arguments are passed through as given. Flow, FormInitMethod and
        /// TerminateMethod connect the control to PerformGUI, InitializeForm and Terminate.
        /// Handlers are attached before ShowDialog, so model changes made during form
        /// initialization already reach BindControls.
        /// </summary>
        public virtual void Run () {
            executionControl = new ExecutionControl('M',
                true,
                true,
                true,
                true);
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this); }

        /// <summary>
        /// A null argument keeps the current mode. A value is written straight into the field, so
        /// it is not marked dirty and raises no event. BindControls reads it later.
        /// </summary>
        public virtual void Run (bool? ParamP_Modyfikacja) {
            if (ParamP_Modyfikacja != null) field_P_Modyfikacja = (bool) ParamP_Modyfikacja;
            this.Run();
        }

        /// <summary>
        /// The IsTerminating guard stops re-entry. Terminate calls CloseForm, CloseForm can call
        /// Close, and Close raises OnClosed, which calls Terminate again and returns at once here.
        /// A dirty row is finalized before the child programs are terminated.
        /// </summary>
        public virtual void Terminate () {
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty()) RowFinalize();
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            if (TaskLW != null) TaskLW.Terminate();
            if (ProgKartoteka_asortymentowa_F5_NEW != null) ProgKartoteka_asortymentowa_F5_NEW.Terminate();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            this.executionControl.IsActive = false;
            // The grandparent's eventUpdate_v_PicFenviVo holds a delegate to this form. If it is not
            // removed, the grandparent keeps the closed form alive and keeps calling BindControls
            // on it.
            UnregisterUpdateHandlers();
            CloseForm();
            // Clearing the sources makes any later lookup skip the query. Resetting the identities
            // leaves no row bound to the links.
            DataSource15tableKontrCen = null;
            tableKontrCenLink15.ResetIdentity();
            DataSource21tableFenteren = null;
            tableFenterenLink21.ResetIdentity();}

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm does not call Close on a form that is
        /// already closing. Focus then returns to the parent.
        /// </summary>
        protected override void OnClosed (EventArgs e) {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);}

        /// <summary>
        /// Children close first. This form calls Close only when it is visible and not already
        /// inside OnClosed.
        /// </summary>
        public virtual void CloseForm () {
            if (TaskOK != null) TaskOK.CloseForm();
            if (TaskLW != null) TaskLW.CloseForm();
            if (ProgKartoteka_asortymentowa_F5_NEW != null) ProgKartoteka_asortymentowa_F5_NEW.CloseForm();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed) Close();}

        /// <summary>
        /// A click on the form's background returns focus to the current field while the form is
        /// active.
        /// </summary>
        private void Edycja_Click (object sender, EventArgs e) {
            if(executionControl.IsActive) executionControl.FocusCurrent();}

        /// <summary>
        /// Keys are blocked during the load. Returns true only when a row was loaded and
        /// initialized. Callers treat false as the end and terminate.
        /// </summary>
        public virtual bool RowLoadData (int RowNumber) {
            executionControl.DisableKeys = true;
            // A dirty row being edited is finalized before anything is loaded.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) RowFinalize();
            bool result;
            bool rowInBuffers = true;
            // rowInBuffers is always true here, so the method returns false whenever a row is
            // current. Example: InitializeForm loads row 0, leaving CurrentDataRow at 0. Reaching
            // recordFinalizeControl then calls RowLoadData(1), which returns false here, and the
            // form terminates, unless the control has reset CurrentDataRow to -1.
            if (executionControl.CurrentDataRow != -1 && rowInBuffers) {
                executionControl.DisableKeys = false;
                return false; }
            // Binding is off while DataInitialize fills the fields, so the editors are refreshed
            // once, after the load.
            this.executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            this.executionControl.BindControls = true;
            // Dirty flags are cleared after the first bind and before RowInitialize, so loaded
            // values do not count as edits. The second bind shows anything changed by keys
            // processed in RowInitialize.
            if (result) {
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true; }
            else {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
        }}

        private bool DataInitialize (int RowNumber) {
            // Handlers are detached while the lookups reset and refill the link fields. Without
            // this, each assignment below would fire BindControls, and a change to the item code
            // would re-enter Update_v_FenviVo halfway through the load. They are attached again just
            // before the return, and the method always returns true.
            UnregisterUpdateHandlers();
            // Identities are cleared before querying, so a miss does not leave the previous row's
            // identity on a link.
            tableKontrCenLink15.ResetIdentity();
            tableFenterenLink21.ResetIdentity();
            if (DataSource15tableKontrCen != null) {
                DataSource15tableKontrCen.AddQuery("RokMin", tableKontrCenLink15.PrepareRok(parent.parent.v_Rok.Rok));
                DataSource15tableKontrCen.AddQuery("RokMax", tableKontrCenLink15.PrepareRok(parent.parent.v_Rok.Rok));
                DataSource15tableKontrCen.AddQuery("FenviVoMin", tableKontrCenLink15.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
                DataSource15tableKontrCen.AddQuery("FenviVoMax", tableKontrCenLink15.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
                DataSource15tableKontrCen.AddQuery("WyrCenMin", tableKontrCenLink15.PrepareWyrCen(0));
                DataSource15tableKontrCen.AddQuery("WyrCenMax", tableKontrCenLink15.PrepareWyrCen(0));
                DataSource15tableKontrCen.ReinitSource(); }
            if (DataSource15tableKontrCen != null) {
                if (DataSource15tableKontrCen.HasRow(0)) {
                    DataRowView row = DataSource15tableKontrCen.ReadRow(0);
                    tableKontrCenLink15.ReadIdentity(row); 
                    tableKontrCenLink15.ReadRok(row);
                    tableKontrCenLink15.ReadFenviVo(row);
                    tableKontrCenLink15.ReadWyrCen(row);
                    v_jest_juz = true;
                    }
                else {
                    tableKontrCenLink15.ResetIdentity();
                    tableKontrCenLink15.Rok.Rok = 0;
                    tableKontrCenLink15.FenviVo.SY_asortymentu_Z = "";
                    tableKontrCenLink15.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest_juz = false; }}
            if (DataSource21tableFenteren != null) {
                DataSource21tableFenteren.AddQuery("FenviVoMin", tableFenterenLink21.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
                DataSource21tableFenteren.AddQuery("FenviVoMax", tableFenterenLink21.PrepareFenviVo(v_FenviVo.SY_asortymentu_Z));
                DataSource21tableFenteren.ReinitSource(); }
            if (DataSource21tableFenteren != null) {
                if (DataSource21tableFenteren.HasRow(0)) {
                    DataRowView row = DataSource21tableFenteren.ReadRow(0);
                    tableFenterenLink21.ReadIdentity(row); 
                    tableFenterenLink21.ReadFenviVo(row);
                    tableFenterenLink21.ReadWyrCen(row);
                    tableFenterenLink21.ReadNaMat(row);
                    tableFenterenLink21.ReadJemi1(row);
                    tableFenterenLink21.ReadJeMiW(row);
                    v_jest_FENTEREN = true;
                    }
                else {
                    tableFenterenLink21.ResetIdentity();
                    tableFenterenLink21.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink21.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink21.NaMat.NZ_asortymentu = "";
                    tableFenterenLink21.Jemi1.Jednostka_miary = "";
                    tableFenterenLink21.JeMiW.Przel_jedn_miary = 0;
                    v_jest_FENTEREN = false; }}
            RegisterUpdateHandlers();
            return true;
}

        /// <summary>
        /// First gives each child program a chance to consume keys. It then takes one key from the
        /// buffer and dispatches it, then calls itself to handle the next one. Returns true only in
        /// the next-field case, which tells ProcessCmdKey the key was handled.
        /// </summary>
        public virtual bool ProcessKeys (bool sendKeyBack) {
            try {
                if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
                if (TaskLW != null) TaskLW.ProcessKeys(sendKeyBack);
                if (ProgKartoteka_asortymentowa_F5_NEW != null) ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);
                if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                // When the control refuses keys, the whole buffer is discarded rather than kept
                // for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer end the call without consuming anything. The
                // finally block still clears DisableKeys.
                string key = Keyboard.PeekKeyBuffer();
                if(String.IsNullOrEmpty(key))
                    return false;
                key = Keyboard.PoolKeyBuffer();
                // Each matched branch sets key to null to mark it handled, so later branches do
                // not act on it and the resend at the end does not return it to the buffer.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2)) {
                    EventCustomActivationUser_Action_2();
                    key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1)) {
                    EventCustomActivationUser_Action_1();
                    key = null; }
                // The main program's handler sees the key before the close, cancel and exit
                // branches below, and can claim it first.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) {
                    key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose)) {
                    this.Terminate();
                    key = null; }
                // Cancel rebuilds both sources and reloads row 0. If RowLoadData returns false,
                // which it does while a row is current, the form terminates.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        this.Terminate();
                    key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit)) {
                    this.Terminate();
                    key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom)) {
                    // Zoom works only from the code editor. Typed text the editor has not yet
                    // written back is copied into v_FenviVo first, so the lookup starts from what
                    // the user sees.
                    if(Editv_FenviVo_SY_asortymentu_Z.ContainsFocus || this.ActiveControl == Editv_FenviVo_SY_asortymentu_Z) {
                        if(key != null) {
                            if (executionControl.BindControls && Editv_FenviVo_SY_asortymentu_Z.Enabled && !Editv_FenviVo_SY_asortymentu_Z.ReadOnly && Editv_FenviVo_SY_asortymentu_Z.IsUserModified)
                                v_FenviVo.SY_asortymentu_Z = Editv_FenviVo_SY_asortymentu_Z.Text;
                            // The ! applies before the comparison, so this is true exactly in new
                            // mode. In change mode the code is locked and no lookup is offered.
                            if(!P_Modyfikacja == true)
                                {
                                ProgKartoteka_asortymentowa_F5_NEW = ClassRepository.Repository.Provide<IKartoteka_asortymentowa_F5_NEW>(this);
                                ProgKartoteka_asortymentowa_F5_NEW.Run("", v_FenviVo.SY_asortymentu_Z, 0, true);
                                // The code returned by the lookup replaces the typed code, which
                                // fires Update_v_FenviVo and reruns both lookups.
                                v_FenviVo.SY_asortymentu_Z = ProgKartoteka_asortymentowa_F5_NEW.RET_FenviVo.SY_asortymentu_Z;
                                ProcessKeys(true);
                                }
                            ProcessKeys(true);
                            key = null;
                            }
                        }
                    key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0))
                        BindControls();
                    else
                        this.Terminate();
                    key = null; }
                // When the focused control does not take the key itself, it is turned into a
                // Shift+Tab to move back one field.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey(); 
                        }
                    key = null; }
                // When focus moved and the call came from ProcessCmdKey (sendKeyBack false), this
                // returns true at once. The base class then does not handle the key again, and the
                // recursive drain below is skipped.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField)) {
                    if(!Keyboard.AcceptsKey(key, this.ActiveControl) &&
                            this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack) return true;
                    key = null; }
                // Switching between update and select mode is followed by a rebind, because every
                // editor's ReadOnly follows IsSelectMode.
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    key = null; }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    key = null; }
                // Keys still unhandled go to the global handler. Whatever it leaves is sent back
                // to the buffer only when sendKeyBack is true.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) {
                    Keyboard.SendKeys(key);
                }
            } finally {
                executionControl.DisableKeys = false; 
            }
            // Recursing drains the buffer one key per call. Example: with two keys queued it
            // handles the first, recurses, handles the second, recurses again and returns false at
            // the empty-buffer check.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// The order matters. Change-mode values must be copied before InitDatabase and
        /// RowLoadData, so the load queries use the copied code. The flow runs before the final
        /// bind. A failed load ends the form only after that.
        /// </summary>
        private void InitializeForm () {
            TaskInitialize();
            bool result = true;
            InitDatabase();
            result = RowLoadData(0);
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!result) Terminate();
        }

        private void Edycja_Shown (object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Each check belongs to the field whose TabIndex is one less than tabIndex. Example: the
        /// code editor has TabIndex 5, so its checks run when tabIndex is 6. Checks act only when
        /// direction is true and, where tested, when the last key was not Esc. A failed check shows
        /// a message, puts focus back and returns false.
        /// </summary>
        public virtual bool PerformGUI (int tabIndex, bool direction, bool keyboard) {
            
            // In new mode the item card is checked first, then whether the list already has the
            // code, and the first failure stops the move. In change mode the code cannot change,
            // so neither check applies.
            if (tabIndex == Editv_FenviVo_SY_asortymentu_Z.TabIndex + 1) {
                if(!P_Modyfikacja == true)
                    {
                    if(v_jest_FENTEREN == false && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                        if(direction == true)
                            {
                            if(direction == true)
                                {
                                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Brak asortymentu w kartotece");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Brak asortymentu w kartotece");
                                Runtime.Focus(Editv_FenviVo_SY_asortymentu_Z);
                                return false;
                                }
                            }
                        }
                    if(v_jest_juz == true && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                        {
                        if(direction == true)
                            {
                            if(direction == true)
                                {
                                ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                                ProgiKomunikatVerify_PROC.Run("Asortyment już występuje w wykazie");
                                ProcessKeys(true);
                                FormStack.Stack.MainHandlers.SetStatusMessage("Asortyment już występuje w wykazie");
                                Runtime.Focus(Editv_FenviVo_SY_asortymentu_Z);
                                return false;
                                }
                            }
                        }
                    }
                ProcessKeys(true);
                }
            // The upper sale price is filled only while it is still 0, so a typed value is kept.
            // Example: lower price 200 and v_wsp 15 gives 200 + div(15 × 200, 100) = 230. With
            // v_wsp 0 the upper bound equals the lower one.
            if (tabIndex == Editv_Cena_Sprz_Od_Cena.TabIndex + 1) {
                if(v_Cena_Sprz_Do.Cena == 0)
                    {
                    if(direction == true)
                        {
                        v_Cena_Sprz_Do.Cena = v_Cena_Sprz_Od.Cena + Numbers.div(parent.parent.v_wsp * v_Cena_Sprz_Od.Cena, 100);
                        }
                    }
                ProcessKeys(true);
                }
            // The test is strict, so equal bounds pass. Example: from 50, to 40 shows "Od>do" and
            // sends focus back to the upper price.
            if (tabIndex == Editv_Cena_Sprz_Do_Cena.TabIndex + 1) {
                if(v_Cena_Sprz_Od.Cena > v_Cena_Sprz_Do.Cena && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                    if(direction == true)
                        {
                        if(direction == true)
                            {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Od>do");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Od>do");
                            Runtime.Focus(Editv_Cena_Sprz_Do_Cena);
                            return false;
                            }
                        }
                    }
                ProcessKeys(true);
                }
            // Fills the second pair's upper bound from its lower bound with the same multiplier
            // and the same rule: only while it is 0 and only when direction is true.
            if (tabIndex == Editv_Cena_Ew_Od_Cena.TabIndex + 1) {
                if(v_Cena_Ed_Do.Cena == 0)
                    {
                    if(direction == true)
                        {
                        v_Cena_Ed_Do.Cena = v_Cena_Ew_Od.Cena + Numbers.div(parent.parent.v_wsp * v_Cena_Ew_Od.Cena, 100);
                        }
                    }
                ProcessKeys(true);
                }
            // Same order check for the second pair, returning focus to its upper field.
            if (tabIndex == Editv_Cena_Ed_Do_Cena.TabIndex + 1) {
                if(v_Cena_Ew_Od.Cena > v_Cena_Ed_Do.Cena && !Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
                    {
                    if(direction == true)
                        {
                        if(direction == true)
                            {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            ProgiKomunikatVerify_PROC.Run("Od>do");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Od>do");
                            Runtime.Focus(Editv_Cena_Ed_Do_Cena);
                            return false;
                            }
                        }
                    }
                ProcessKeys(true);
                }
            // Compared by equality, not +1, because this fires on arriving at the park control
            // itself. recordInitControl is shown again and the form tries the next row. A false
            // result from RowLoadData terminates the form.
            if (tabIndex == recordFinalizeControl.TabIndex) {
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
        }
            // true lets the flow continue to the requested field.
            return true;
}

        private void Edycja_KeyDown (object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);}

        /// <summary>
        /// Event-handler signature that lets BindControls be subscribed to the update events.
        /// </summary>
        public virtual void BindControls (object sender, EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while the BindControls flag is off, which TaskInitialize and
        /// RowLoadData rely on during bulk assignments.
        /// </summary>
        private void BindControls () {
            if (this.executionControl == null || !this.executionControl.BindControls) return;
            Text = P_Modyfikacja ? "Zmiana" : "Nowy";
            // (P_Modyfikacja ? 32 : 5) == 5 is true only when P_Modyfikacja is false. The code
            // editor is therefore enabled, in the tab order and drawn as enabled only in new mode,
            // and a code copied in change mode cannot be edited.
            Editv_FenviVo_SY_asortymentu_Z.Enabled = !P_Modyfikacja && ((P_Modyfikacja ? 32 : 5) == 5);
            Editv_FenviVo_SY_asortymentu_Z.TabStop = !P_Modyfikacja && ((P_Modyfikacja ? 32 : 5) == 5);
            Editv_FenviVo_SY_asortymentu_Z.EnabledLook = (P_Modyfikacja ? 32 : 5) == 5;
            // The mask follows the grandparent's v_PicFenviVo, and its update event is wired to
            // rebind, so a change there reaches this editor.
            Editv_FenviVo_SY_asortymentu_Z.Mask = parent.parent.v_PicFenviVo;
            // All editors become read-only together in select mode and editable again when the
            // mode changes.
            Editv_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string value_Editv_FenviVo_SY_asortymentu_Z = v_FenviVo.SY_asortymentu_Z;
            Editv_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(value_Editv_FenviVo_SY_asortymentu_Z);
            EdittableFenterenLink21_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode;
            string value_EdittableFenterenLink21_NaMat_NZ_asortymentu = tableFenterenLink21.NaMat.NZ_asortymentu;
            EdittableFenterenLink21_NaMat_NZ_asortymentu.SetTextIfDifferent(value_EdittableFenterenLink21_NaMat_NZ_asortymentu);
            EdittableFenterenLink21_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
            string value_EdittableFenterenLink21_Jemi1_Jednostka_miary = tableFenterenLink21.Jemi1.Jednostka_miary;
            EdittableFenterenLink21_Jemi1_Jednostka_miary.SetTextIfDifferent(value_EdittableFenterenLink21_Jemi1_Jednostka_miary);
            EdittableFenterenLink21_JeMiW_Przel_jedn_miary.ReadOnly = executionControl.IsSelectMode;
            decimal value_EdittableFenterenLink21_JeMiW_Przel_jedn_miary = tableFenterenLink21.JeMiW.Przel_jedn_miary;
            EdittableFenterenLink21_JeMiW_Przel_jedn_miary.SetValueIfDifferent(value_EdittableFenterenLink21_JeMiW_Przel_jedn_miary);
            Editv_Cena_Sprz_Od_Cena.ReadOnly = executionControl.IsSelectMode;
            decimal value_Editv_Cena_Sprz_Od_Cena = v_Cena_Sprz_Od.Cena;
            Editv_Cena_Sprz_Od_Cena.SetValueIfDifferent(value_Editv_Cena_Sprz_Od_Cena);
            Editv_Cena_Sprz_Do_Cena.ReadOnly = executionControl.IsSelectMode;
            decimal value_Editv_Cena_Sprz_Do_Cena = v_Cena_Sprz_Do.Cena;
            Editv_Cena_Sprz_Do_Cena.SetValueIfDifferent(value_Editv_Cena_Sprz_Do_Cena);
            Editv_Cena_Ew_Od_Cena.ReadOnly = executionControl.IsSelectMode;
            decimal value_Editv_Cena_Ew_Od_Cena = v_Cena_Ew_Od.Cena;
            Editv_Cena_Ew_Od_Cena.SetValueIfDifferent(value_Editv_Cena_Ew_Od_Cena);
            Editv_Cena_Ed_Do_Cena.ReadOnly = executionControl.IsSelectMode;
            decimal value_Editv_Cena_Ed_Do_Cena = v_Cena_Ed_Do.Cena;
            Editv_Cena_Ed_Do_Cena.SetValueIfDifferent(value_Editv_Cena_Ed_Do_Cena);
            // The button caption is produced from v_kl_ok by Language.Str with "&OK" as the
            // format.
            ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
            Runtime.UpdateActiveControl(this);}

        /// <summary>
        /// Each Enter handler records the focused control and clears the status line when focus has
        /// moved. A message such as "Brak asortymentu w kartotece" therefore disappears once the
        /// user reaches another field.
        /// </summary>
        private void Editv_FenviVo_SY_asortymentu_Z_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");}

        /// <summary>
        /// A value is written back only when binding is on, the editor is enabled and editable, and
        /// the user changed it, so refreshed text is never written back. Writing the code here
        /// fires the lookups before ExecuteFlow is called.
        /// </summary>
        private void Editv_FenviVo_SY_asortymentu_Z_Validated (object sender, EventArgs e) {
            if (executionControl.BindControls && Editv_FenviVo_SY_asortymentu_Z.Enabled && !Editv_FenviVo_SY_asortymentu_Z.ReadOnly && Editv_FenviVo_SY_asortymentu_Z.IsUserModified)
                v_FenviVo.SY_asortymentu_Z = Editv_FenviVo_SY_asortymentu_Z.Text;
            executionControl.PreviousControl = Editv_FenviVo_SY_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);}

        private void EdittableFenterenLink21_NaMat_NZ_asortymentu_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");}

        /// <summary>
        /// This editor starts disabled in InitializeComponent, so the guard stops it from writing
        /// back. The name, like the unit and factor, changes only through the item-card lookup.
        /// </summary>
        private void EdittableFenterenLink21_NaMat_NZ_asortymentu_Validated (object sender, EventArgs e) {
            if (executionControl.BindControls && EdittableFenterenLink21_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink21_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink21_NaMat_NZ_asortymentu.IsUserModified)
                tableFenterenLink21.NaMat.NZ_asortymentu = EdittableFenterenLink21_NaMat_NZ_asortymentu.Text;
            executionControl.PreviousControl = EdittableFenterenLink21_NaMat_NZ_asortymentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);}

        private void EdittableFenterenLink21_Jemi1_Jednostka_miary_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");}

        private void EdittableFenterenLink21_Jemi1_Jednostka_miary_Validated (object sender, EventArgs e) {
            if (executionControl.BindControls && EdittableFenterenLink21_Jemi1_Jednostka_miary.Enabled && !EdittableFenterenLink21_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenLink21_Jemi1_Jednostka_miary.IsUserModified)
                tableFenterenLink21.Jemi1.Jednostka_miary = EdittableFenterenLink21_Jemi1_Jednostka_miary.Text;
            executionControl.PreviousControl = EdittableFenterenLink21_Jemi1_Jednostka_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);}

        private void EdittableFenterenLink21_JeMiW_Przel_jedn_miary_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");}

        private void EdittableFenterenLink21_JeMiW_Przel_jedn_miary_Validated (object sender, EventArgs e) {
            if (executionControl.BindControls && EdittableFenterenLink21_JeMiW_Przel_jedn_miary.Enabled && !EdittableFenterenLink21_JeMiW_Przel_jedn_miary.ReadOnly && EdittableFenterenLink21_JeMiW_Przel_jedn_miary.IsUserModified)
                tableFenterenLink21.JeMiW.Przel_jedn_miary = EdittableFenterenLink21_JeMiW_Przel_jedn_miary.Value;
            executionControl.PreviousControl = EdittableFenterenLink21_JeMiW_Przel_jedn_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);}

        private void Editv_Cena_Sprz_Od_Cena_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");}

        /// <summary>
        /// The typed price reaches v_Cena_Sprz_Od before ExecuteFlow, so the flow's fill and order
        /// checks work with the new value.
        /// </summary>
        private void Editv_Cena_Sprz_Od_Cena_Validated (object sender, EventArgs e) {
            if (executionControl.BindControls && Editv_Cena_Sprz_Od_Cena.Enabled && !Editv_Cena_Sprz_Od_Cena.ReadOnly && Editv_Cena_Sprz_Od_Cena.IsUserModified)
                v_Cena_Sprz_Od.Cena = Editv_Cena_Sprz_Od_Cena.Value;
            executionControl.PreviousControl = Editv_Cena_Sprz_Od_Cena;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);}

        private void Editv_Cena_Sprz_Do_Cena_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");}

        private void Editv_Cena_Sprz_Do_Cena_Validated (object sender, EventArgs e) {
            if (executionControl.BindControls && Editv_Cena_Sprz_Do_Cena.Enabled && !Editv_Cena_Sprz_Do_Cena.ReadOnly && Editv_Cena_Sprz_Do_Cena.IsUserModified)
                v_Cena_Sprz_Do.Cena = Editv_Cena_Sprz_Do_Cena.Value;
            executionControl.PreviousControl = Editv_Cena_Sprz_Do_Cena;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);}

        private void Editv_Cena_Ew_Od_Cena_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");}

        private void Editv_Cena_Ew_Od_Cena_Validated (object sender, EventArgs e) {
            if (executionControl.BindControls && Editv_Cena_Ew_Od_Cena.Enabled && !Editv_Cena_Ew_Od_Cena.ReadOnly && Editv_Cena_Ew_Od_Cena.IsUserModified)
                v_Cena_Ew_Od.Cena = Editv_Cena_Ew_Od_Cena.Value;
            executionControl.PreviousControl = Editv_Cena_Ew_Od_Cena;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);}

        private void Editv_Cena_Ed_Do_Cena_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");}

        private void Editv_Cena_Ed_Do_Cena_Validated (object sender, EventArgs e) {
            if (executionControl.BindControls && Editv_Cena_Ed_Do_Cena.Enabled && !Editv_Cena_Ed_Do_Cena.ReadOnly && Editv_Cena_Ed_Do_Cena.IsUserModified)
                v_Cena_Ed_Do.Cena = Editv_Cena_Ed_Do_Cena.Value;
            executionControl.PreviousControl = Editv_Cena_Ed_Do_Cena;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);}

        /// <summary>
        /// Records the button as the current control, which ButtonOK_Click requires before it acts.
        /// </summary>
        private void ButtonOK_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");}

        private void ButtonOK_Validated (object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);}

        /// <summary>
        /// Acts only when the button is the current control, as set by its Enter handler. It queues
        /// EventUserAction1, which ProcessKeys turns into EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonOK_Click (object sender, EventArgs e) {
            if (executionControl.CurrentControl != sender) return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);}

        private void ButtonAnuluj_Enter (object sender, EventArgs e) {
            executionControl.CurrentControl = (Control) sender;
            if(executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");}

        private void ButtonAnuluj_Validated (object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, ActiveControl);}

        /// <summary>
        /// Focus and re-entry are set to the field the user left, then EventUserAction2 is queued
        /// and handled by EventCustomActivationUser_Action_2.
        /// </summary>
        private void ButtonAnuluj_Click (object sender, EventArgs e) {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);}

        private void recordInitControl_Validated (object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
        }}

        private void recordFinalizeControl_Enter (object sender, EventArgs e) {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base class. Every other key is recorded and
        /// dispatched. True is returned only when ProcessKeys reports it handled, in the next-field
        /// case.
        /// </summary>
        protected override bool ProcessCmdKey (ref Message msg, Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (this.ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);}

        /// <summary>
        /// Releases designer components, if any were created, before the base form's disposal.
        /// </summary>
        protected override void Dispose (bool disposing) {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);}

        /// <summary>
        /// The tab order runs: code 5, name 25, unit 26, factor 27, prices 30, 32, 38 and 40, OK
        /// 46, finalize park control 49. PerformGUI's checks depend on these indexes, so
        /// renumbering editors changes which checks fire. Name, unit and factor start disabled.
        /// ButtonAnuluj has no tab stop, so it is reached only by mouse.
        /// </summary>
        private void InitializeComponent () {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.Editv_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.EdittableFenterenLink21_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.LabelJ_miary = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink21_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.LabelJ_wyceny = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink21_JeMiW_Przel_jedn_miary = new KMPRuntime.UI.NumberEditor();
            this.LabelCena_sprzedazy_od = new KMPRuntime.UI.WideLabel();
            this.Editv_Cena_Sprz_Od_Cena = new KMPRuntime.UI.NumberEditor();
            this.Labeldo = new KMPRuntime.UI.WideLabel();
            this.Editv_Cena_Sprz_Do_Cena = new KMPRuntime.UI.NumberEditor();
            this.Labelewidencyjna_od = new KMPRuntime.UI.WideLabel();
            this.Editv_Cena_Ew_Od_Cena = new KMPRuntime.UI.NumberEditor();
            this.Labeldo_1 = new KMPRuntime.UI.WideLabel();
            this.Editv_Cena_Ed_Do_Cena = new KMPRuntime.UI.NumberEditor();
            this.ButtonOK = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            //
            //PanelEmpty_Name
            //
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(12, 16);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(618, 130);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            //
            //PanelEmpty_Name_1
            //
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(15, 20);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(612, 124);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            //
            //Editv_FenviVo_SY_asortymentu_Z
            //
            this.Editv_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(28, 36);
            // This mask applies only until the first BindControls, which replaces it with the
            // grandparent's v_PicFenviVo.
            this.Editv_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUU";
            this.Editv_FenviVo_SY_asortymentu_Z.Name = "Editv_FenviVo_SY_asortymentu_Z";
            this.Editv_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(225, 21);
            this.Editv_FenviVo_SY_asortymentu_Z.TabIndex = 5;
            this.Editv_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.Editv_FenviVo_SY_asortymentu_Z.Enter += Editv_FenviVo_SY_asortymentu_Z_Enter;
            this.Editv_FenviVo_SY_asortymentu_Z.Validated += Editv_FenviVo_SY_asortymentu_Z_Validated;
            //
            //EdittableFenterenLink21_NaMat_NZ_asortymentu
            //
            this.EdittableFenterenLink21_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink21_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            // Display-only field filled by the item-card lookup.
            this.EdittableFenterenLink21_NaMat_NZ_asortymentu.Enabled = false;
            this.EdittableFenterenLink21_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink21_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink21_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(255, 36);
            this.EdittableFenterenLink21_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenterenLink21_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink21_NaMat_NZ_asortymentu";
            this.EdittableFenterenLink21_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(356, 21);
            this.EdittableFenterenLink21_NaMat_NZ_asortymentu.TabIndex = 25;
            this.EdittableFenterenLink21_NaMat_NZ_asortymentu.TabStop = false;
            this.EdittableFenterenLink21_NaMat_NZ_asortymentu.Enter += EdittableFenterenLink21_NaMat_NZ_asortymentu_Enter;
            this.EdittableFenterenLink21_NaMat_NZ_asortymentu.Validated += EdittableFenterenLink21_NaMat_NZ_asortymentu_Validated;
            //
            //LabelJ_miary
            //
            this.LabelJ_miary.AllowBreak = true;
            this.LabelJ_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJ_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelJ_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJ_miary.Location = new System.Drawing.Point(202, 58);
            this.LabelJ_miary.Name = "LabelJ_miary";
            this.LabelJ_miary.Size = new System.Drawing.Size(48, 21);
            this.LabelJ_miary.TabIndex = 0;
            this.LabelJ_miary.TabStop = false;
            this.LabelJ_miary.Text = "J.miary";
            //
            //EdittableFenterenLink21_Jemi1_Jednostka_miary
            //
            this.EdittableFenterenLink21_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink21_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink21_Jemi1_Jednostka_miary.Enabled = false;
            this.EdittableFenterenLink21_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink21_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink21_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(256, 58);
            this.EdittableFenterenLink21_Jemi1_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenterenLink21_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink21_Jemi1_Jednostka_miary";
            this.EdittableFenterenLink21_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
            this.EdittableFenterenLink21_Jemi1_Jednostka_miary.TabIndex = 26;
            this.EdittableFenterenLink21_Jemi1_Jednostka_miary.TabStop = false;
            this.EdittableFenterenLink21_Jemi1_Jednostka_miary.Enter += EdittableFenterenLink21_Jemi1_Jednostka_miary_Enter;
            this.EdittableFenterenLink21_Jemi1_Jednostka_miary.Validated += EdittableFenterenLink21_Jemi1_Jednostka_miary_Validated;
            //
            //LabelJ_wyceny
            //
            this.LabelJ_wyceny.AllowBreak = true;
            this.LabelJ_wyceny.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJ_wyceny.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelJ_wyceny.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJ_wyceny.Location = new System.Drawing.Point(322, 58);
            this.LabelJ_wyceny.Name = "LabelJ_wyceny";
            this.LabelJ_wyceny.Size = new System.Drawing.Size(60, 21);
            this.LabelJ_wyceny.TabIndex = 0;
            this.LabelJ_wyceny.TabStop = false;
            this.LabelJ_wyceny.Text = "J.wyceny";
            //
            //EdittableFenterenLink21_JeMiW_Przel_jedn_miary
            //
            this.EdittableFenterenLink21_JeMiW_Przel_jedn_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink21_JeMiW_Przel_jedn_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            // The conversion factor is shown with three decimal places and cannot go below zero.
            this.EdittableFenterenLink21_JeMiW_Przel_jedn_miary.DecimalPlaces = 3;
            this.EdittableFenterenLink21_JeMiW_Przel_jedn_miary.Enabled = false;
            this.EdittableFenterenLink21_JeMiW_Przel_jedn_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink21_JeMiW_Przel_jedn_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink21_JeMiW_Przel_jedn_miary.Location = new System.Drawing.Point(392, 58);
            this.EdittableFenterenLink21_JeMiW_Przel_jedn_miary.Maximum = new decimal(new int[]{9999999, 0, 0, 196608});
            this.EdittableFenterenLink21_JeMiW_Przel_jedn_miary.Minimum = new decimal(new int[]{0, 0, 0, 0});
            this.EdittableFenterenLink21_JeMiW_Przel_jedn_miary.Name = "EdittableFenterenLink21_JeMiW_Przel_jedn_miary";
            this.EdittableFenterenLink21_JeMiW_Przel_jedn_miary.Size = new System.Drawing.Size(76, 21);
            this.EdittableFenterenLink21_JeMiW_Przel_jedn_miary.TabIndex = 27;
            this.EdittableFenterenLink21_JeMiW_Przel_jedn_miary.TabStop = false;
            this.EdittableFenterenLink21_JeMiW_Przel_jedn_miary.Enter += EdittableFenterenLink21_JeMiW_Przel_jedn_miary_Enter;
            this.EdittableFenterenLink21_JeMiW_Przel_jedn_miary.Validated += EdittableFenterenLink21_JeMiW_Przel_jedn_miary_Validated;
            //
            //LabelCena_sprzedazy_od
            //
            this.LabelCena_sprzedazy_od.AllowBreak = true;
            this.LabelCena_sprzedazy_od.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena_sprzedazy_od.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelCena_sprzedazy_od.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena_sprzedazy_od.Location = new System.Drawing.Point(132, 84);
            this.LabelCena_sprzedazy_od.Name = "LabelCena_sprzedazy_od";
            this.LabelCena_sprzedazy_od.Size = new System.Drawing.Size(118, 21);
            this.LabelCena_sprzedazy_od.TabIndex = 0;
            this.LabelCena_sprzedazy_od.TabStop = false;
            this.LabelCena_sprzedazy_od.Text = "Cena sprzedaży od";
            //
            //Editv_Cena_Sprz_Od_Cena
            //
            this.Editv_Cena_Sprz_Od_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Cena_Sprz_Od_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            // Prices use two decimal places and a minimum of zero, so a negative price cannot be
            // entered. The same settings repeat on the other three price editors.
            this.Editv_Cena_Sprz_Od_Cena.DecimalPlaces = 2;
            this.Editv_Cena_Sprz_Od_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Cena_Sprz_Od_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Cena_Sprz_Od_Cena.Location = new System.Drawing.Point(256, 84);
            this.Editv_Cena_Sprz_Od_Cena.Maximum = new decimal(new int[]{1215752191, 23, 0, 131072});
            this.Editv_Cena_Sprz_Od_Cena.Minimum = new decimal(new int[]{0, 0, 0, 0});
            this.Editv_Cena_Sprz_Od_Cena.Name = "Editv_Cena_Sprz_Od_Cena";
            this.Editv_Cena_Sprz_Od_Cena.Size = new System.Drawing.Size(129, 21);
            this.Editv_Cena_Sprz_Od_Cena.TabIndex = 30;
            this.Editv_Cena_Sprz_Od_Cena.TabStop = true;
            this.Editv_Cena_Sprz_Od_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Cena_Sprz_Od_Cena.ThousandsSeparator = true;
            this.Editv_Cena_Sprz_Od_Cena.Enter += Editv_Cena_Sprz_Od_Cena_Enter;
            this.Editv_Cena_Sprz_Od_Cena.Validated += Editv_Cena_Sprz_Od_Cena_Validated;
            //
            //Labeldo
            //
            this.Labeldo.AllowBreak = true;
            this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldo.Location = new System.Drawing.Point(391, 84);
            this.Labeldo.Name = "Labeldo";
            this.Labeldo.Size = new System.Drawing.Size(20, 21);
            this.Labeldo.TabIndex = 0;
            this.Labeldo.TabStop = false;
            this.Labeldo.Text = "do";
            //
            //Editv_Cena_Sprz_Do_Cena
            //
            this.Editv_Cena_Sprz_Do_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Cena_Sprz_Do_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Cena_Sprz_Do_Cena.DecimalPlaces = 2;
            this.Editv_Cena_Sprz_Do_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Cena_Sprz_Do_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Cena_Sprz_Do_Cena.Location = new System.Drawing.Point(414, 84);
            this.Editv_Cena_Sprz_Do_Cena.Maximum = new decimal(new int[]{1215752191, 23, 0, 131072});
            this.Editv_Cena_Sprz_Do_Cena.Minimum = new decimal(new int[]{0, 0, 0, 0});
            this.Editv_Cena_Sprz_Do_Cena.Name = "Editv_Cena_Sprz_Do_Cena";
            this.Editv_Cena_Sprz_Do_Cena.Size = new System.Drawing.Size(129, 21);
            this.Editv_Cena_Sprz_Do_Cena.TabIndex = 32;
            this.Editv_Cena_Sprz_Do_Cena.TabStop = true;
            this.Editv_Cena_Sprz_Do_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Cena_Sprz_Do_Cena.ThousandsSeparator = true;
            this.Editv_Cena_Sprz_Do_Cena.Enter += Editv_Cena_Sprz_Do_Cena_Enter;
            this.Editv_Cena_Sprz_Do_Cena.Validated += Editv_Cena_Sprz_Do_Cena_Validated;
            //
            //Labelewidencyjna_od
            //
            this.Labelewidencyjna_od.AllowBreak = true;
            this.Labelewidencyjna_od.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelewidencyjna_od.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelewidencyjna_od.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelewidencyjna_od.Location = new System.Drawing.Point(155, 107);
            this.Labelewidencyjna_od.Name = "Labelewidencyjna_od";
            this.Labelewidencyjna_od.Size = new System.Drawing.Size(95, 21);
            this.Labelewidencyjna_od.TabIndex = 0;
            this.Labelewidencyjna_od.TabStop = false;
            this.Labelewidencyjna_od.Text = "ewidencyjna od";
            //
            //Editv_Cena_Ew_Od_Cena
            //
            this.Editv_Cena_Ew_Od_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Cena_Ew_Od_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Cena_Ew_Od_Cena.DecimalPlaces = 2;
            this.Editv_Cena_Ew_Od_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Cena_Ew_Od_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Cena_Ew_Od_Cena.Location = new System.Drawing.Point(256, 107);
            this.Editv_Cena_Ew_Od_Cena.Maximum = new decimal(new int[]{1215752191, 23, 0, 131072});
            this.Editv_Cena_Ew_Od_Cena.Minimum = new decimal(new int[]{0, 0, 0, 0});
            this.Editv_Cena_Ew_Od_Cena.Name = "Editv_Cena_Ew_Od_Cena";
            this.Editv_Cena_Ew_Od_Cena.Size = new System.Drawing.Size(129, 21);
            this.Editv_Cena_Ew_Od_Cena.TabIndex = 38;
            this.Editv_Cena_Ew_Od_Cena.TabStop = true;
            this.Editv_Cena_Ew_Od_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Cena_Ew_Od_Cena.ThousandsSeparator = true;
            this.Editv_Cena_Ew_Od_Cena.Enter += Editv_Cena_Ew_Od_Cena_Enter;
            this.Editv_Cena_Ew_Od_Cena.Validated += Editv_Cena_Ew_Od_Cena_Validated;
            //
            //Labeldo_1
            //
            this.Labeldo_1.AllowBreak = true;
            this.Labeldo_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldo_1.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldo_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldo_1.Location = new System.Drawing.Point(391, 107);
            this.Labeldo_1.Name = "Labeldo_1";
            this.Labeldo_1.Size = new System.Drawing.Size(20, 21);
            this.Labeldo_1.TabIndex = 0;
            this.Labeldo_1.TabStop = false;
            this.Labeldo_1.Text = "do";
            //
            //Editv_Cena_Ed_Do_Cena
            //
            this.Editv_Cena_Ed_Do_Cena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Cena_Ed_Do_Cena.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editv_Cena_Ed_Do_Cena.DecimalPlaces = 2;
            this.Editv_Cena_Ed_Do_Cena.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Cena_Ed_Do_Cena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Cena_Ed_Do_Cena.Location = new System.Drawing.Point(414, 107);
            this.Editv_Cena_Ed_Do_Cena.Maximum = new decimal(new int[]{1215752191, 23, 0, 131072});
            this.Editv_Cena_Ed_Do_Cena.Minimum = new decimal(new int[]{0, 0, 0, 0});
            this.Editv_Cena_Ed_Do_Cena.Name = "Editv_Cena_Ed_Do_Cena";
            this.Editv_Cena_Ed_Do_Cena.Size = new System.Drawing.Size(129, 21);
            this.Editv_Cena_Ed_Do_Cena.TabIndex = 40;
            this.Editv_Cena_Ed_Do_Cena.TabStop = true;
            this.Editv_Cena_Ed_Do_Cena.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editv_Cena_Ed_Do_Cena.ThousandsSeparator = true;
            this.Editv_Cena_Ed_Do_Cena.Enter += Editv_Cena_Ed_Do_Cena_Enter;
            this.Editv_Cena_Ed_Do_Cena.Validated += Editv_Cena_Ed_Do_Cena_Validated;
            //
            //ButtonOK
            //
            this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOK.Location = new System.Drawing.Point(459, 153);
            this.ButtonOK.Name = "ButtonOK";
            this.ButtonOK.Size = new System.Drawing.Size(75, 23);
            this.ButtonOK.TabIndex = 46;
            this.ButtonOK.Text = "&OK";
            this.ButtonOK.Click += ButtonOK_Click;
            this.ButtonOK.Enter += ButtonOK_Enter;
            this.ButtonOK.Validated += ButtonOK_Validated;
            //
            //ButtonAnuluj
            //
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", (float)(8f), System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(554, 153);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += ButtonAnuluj_Click;
            //
            //recordFinalizeControl
            //
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 49;
            this.recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            //
            //recordInitControl
            //
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            //
            //Edycja
            //
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(645, 193);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOK);
            this.Controls.Add(this.Editv_Cena_Ed_Do_Cena);
            this.Controls.Add(this.Labeldo_1);
            this.Controls.Add(this.Editv_Cena_Ew_Od_Cena);
            this.Controls.Add(this.Labelewidencyjna_od);
            this.Controls.Add(this.Editv_Cena_Sprz_Do_Cena);
            this.Controls.Add(this.Labeldo);
            this.Controls.Add(this.Editv_Cena_Sprz_Od_Cena);
            this.Controls.Add(this.LabelCena_sprzedazy_od);
            this.Controls.Add(this.EdittableFenterenLink21_JeMiW_Przel_jedn_miary);
            this.Controls.Add(this.LabelJ_wyceny);
            this.Controls.Add(this.EdittableFenterenLink21_Jemi1_Jednostka_miary);
            this.Controls.Add(this.LabelJ_miary);
            this.Controls.Add(this.EdittableFenterenLink21_NaMat_NZ_asortymentu);
            this.Controls.Add(this.Editv_FenviVo_SY_asortymentu_Z);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            // KeyPreview lets the form see keystrokes before the focused control, and
            // ProcessCmdKey routes them into the shared key buffer.
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(12, 340);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Edycja";
            this.ShowInTaskbar = false;
            // With a manual start position the form opens at the Location set just above, not
            // centred.
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Edycja";
            this.Click += Edycja_Click;
            this.Shown += Edycja_Shown;
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
