/*
 * Keeps the state behind a list-maintenance form over tableZlecMPK records: string and flag
 * variables exposed as properties, plus cached lookup rows derived from the current record. Each
 * property setter normalizes the value, marks it dirty and raises a change event. When a key field
 * of the current record changes, an Update_* handler reloads only the lookup rows keyed on that
 * field and then calls BindControls. Each LoadTableRow* method pins its data engine's query to a
 * single key by giving Min and Max the same value and re-runs the query. It then copies row 0 into
 * its cached row, or resets that row to zeros and empty strings. Some lookups feed others: row 41
 * is keyed on rows 20 and 25, and row 35 on row 25, so those two must be loaded first.
 */
namespace EMat.Slownik_ZlecMPK_NTPK_SL {
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;
    
    
    public partial class Obsluga_wykazu : Form {
        
        /// <summary>
        /// Owning program passed to the second constructor; the parameterless constructor leaves it
        /// null.
        /// </summary>
        [ParentProgram(false, true)]
        public Slownik_ZlecMPK_NTPK_SL parent;
        
        /// <summary>
        /// Data engine for the main tableZlecMPK rows; it is public, unlike the lookup engines
        /// declared after it.
        /// </summary>
        public DataEngine DataSourcetableZlecMPK;

        /// <summary>
        /// Lookup engines, one per cached row, each re-queried by the LoadTableRow method with the
        /// same number. When an engine is null, that method does nothing and the cached row keeps
        /// whatever values it held before.
        /// </summary>
        private DataEngine DataSource13tableNTpkKonwersja;

        private DataEngine DataSource20tableSZakl;

        private DataEngine DataSource25tableSZlec;

        private DataEngine DataSource35viewMagicSlowKth;

        private DataEngine DataSource41tableStanKosz;

        private DataEngine DataSource47tableStanKosz;

        private DataEngine DataSource53tableParEmat;
        
        public Edycja TaskEdycja;
        
        public Kasuj TaskKasuj;
        
        public Szukaj SearchTask;
        
        public IiTN_decyzja ProgiTN_decyzja;
        
        public IKonwersja_SSA_NKonto_PROC ProgKonwersja_SSA_NKonto_PROC;
        
        public ISlownik_zlecen_WYDR_PROG ProgSlownik_zlecen_WYDR_PROG;
        
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public ExecutionControl executionControl;

        private IContainer components;

        public FieldStack reflect;

        /// <summary>
        /// Dirty flags, one per variable, set by the matching setter only when the stored value
        /// actually changes; nothing in this file sets them back to false.
        /// </summary>
        public bool isDirty_V_Usun;

        public bool isDirty_V_Modyfikuj;

        public bool isDirty_V_Dopisz;

        public bool isDirty_V_Modyfikuj_1;

        public bool isDirty_V_Drukuj;

        public bool isDirty_vk_Szukaj;

        public bool isDirty_V_Wybor;

        public bool isDirty_v_Jest_KONWERS_;

        private EventHandler BindRefreshB;

        private EventHandler BindRefreshC;

        private EventHandler BindRefreshD;

        private EventHandler BindRefreshE;

        private EventHandler BindRefreshF;

        private EventHandler BindRefreshG;

        private EventHandler BindRefreshH;

        private EventHandler BindRefreshI;

        /// <summary>
        /// Format passed to Language.ZeroStr by the V_Usun initializer and setter. FormatV_Usun
        /// returns the same literal, but the setter reads this constant, so overriding FormatV_Usun
        /// does not change how V_Usun is normalized; the other variables share this arrangement.
        /// </summary>
        private const string format_V_Usun = "XXXXXXXXX";

        /// <summary>
        /// Initialized with the same normalization the setter applies, so the first comparison in
        /// the setter is between two normalized strings.
        /// </summary>
        public string field_V_Usun = Language.ZeroStr("", format_V_Usun);

        private const string format_V_Modyfikuj = "XXXXXXXXX";

        public string field_V_Modyfikuj = Language.ZeroStr("", format_V_Modyfikuj);

        private const string format_V_Dopisz = "XXXXXXXXX";

        public string field_V_Dopisz = Language.ZeroStr("", format_V_Dopisz);

        private const string format_V_Modyfikuj_1 = "XXXXXXXXX";

        public string field_V_Modyfikuj_1 = Language.ZeroStr("", format_V_Modyfikuj_1);

        private const string format_V_Drukuj = "XXXXXXXXX";

        public string field_V_Drukuj = Language.ZeroStr("", format_V_Drukuj);

        private const string format_vk_Szukaj = "XXXXXXXXX";

        public string field_vk_Szukaj = Language.ZeroStr("", format_vk_Szukaj);

        private const string format_V_Wybor = "XXXXXXXXX";

        public string field_V_Wybor = Language.ZeroStr("", format_V_Wybor);

        /// <summary>
        /// Created once with the form and never replaced, since the matching property has no
        /// setter; data_V_Pierw_ is held the same way.
        /// </summary>
        private DataTak_Nie_P data_V_Sa_rekordy = new DataTak_Nie_P();

        private DataTak_Nie_P data_V_Pierw_ = new DataTak_Nie_P();

        private const string format_v_Jest_KONWERS_ = "X";

        /// <summary>
        /// Backing bool for v_Jest_KONWERS_; LoadTableRow13tableNTpkKonwersja sets it according to
        /// whether a conversion row was found.
        /// </summary>
        public bool field_v_Jest_KONWERS_;

        /// <summary>
        /// Current record of the list; its SyZak, SyZlec, SyStan, MPK2 and MPK3 values are the keys
        /// that the LoadTableRow methods query with.
        /// </summary>
        public TableZlecMPK tableZlecMPK = new TableZlecMPK();

        /// <summary>
        /// Cached lookup rows, each filled or reset by the LoadTableRow method carrying the same
        /// number.
        /// </summary>
        public TableNTpkKonwersja tableNTpkKonwersjaLink13 = new TableNTpkKonwersja();

        public TableSZakl tableSZaklLink20 = new TableSZakl();

        public TableSZlec tableSZlecLink25 = new TableSZlec();

        public ViewMagicSlowKth viewMagicSlowKthLink35 = new ViewMagicSlowKth();

        /// <summary>
        /// Two separate TableStanKosz rows. Row 41 is keyed by SyZak of row 20 and
        /// ZlecDawca.Konto_anal_ of row 25, while row 47 is keyed by SyZak and SyStan.Konto_anal_
        /// of the current record, so the two can hold different rows at the same time.
        /// </summary>
        public TableStanKosz tableStanKoszLink41 = new TableStanKosz();

        public TableStanKosz tableStanKoszLink47 = new TableStanKosz();

        public TableParEmat tableParEmatLink53 = new TableParEmat();
        
        /// <summary>
        /// Grid table of the form; both constructors point its parentTask back at this form.
        /// </summary>
        private Obsluga_wykazuTable_23 TableObsluga_wykazu;
        
        public ExtendedPanel PanelEmpty_Name;
        
        public WideLabel LabelZak;
        
        public WideLabel LabelSymbol_zlecenia;
        
        public WideLabel LabelWykonaw;
        
        public WideLabel LabelKonto_MPK;
        
        public WideLabel LabelZaklad;
        
        public NumberEditor EditEmpty_Name;
        
        public TextEditor EdittableSZaklLink20_NaZak_nazwa;
        
        public WideLabel LabelZlecenie;
        
        public TextEditor EditEmpty_Name_1;
        
        public TextEditor EditEmpty_Name_2;
        
        public WideLabel LabelData_otwarcia_;
        
        public DateEditor EditEmpty_Name_3;
        
        public WideLabel LabelData_zamkniecia;
        
        public DateEditor EditEmpty_Name_4;
        
        public WideLabel LabelZleceniodawca_;
        
        public TextEditor EdittableSZlecLink25_RdDawca;
        
        public NumberEditor EdittableSZlecLink25_ZlecDawca_Konto_anal_;
        
        public TextEditor EditEmpty_Name_5;
        
        public WideLabel LabelWykonawca;
        
        public NumberEditor EditEmpty_Name_6;
        
        public TextEditor EdittableStanKoszLink47_NaStan_nazwa;
        
        public WideLabel LabelKonto_MPK_1;
        
        public TextEditor EditEmpty_Name_7;
        
        public TextEditor EdittableNTpkKonwersjaLink13_Nazwa;
        
        public WideLabel Labelaprod_podst_;
        
        public TextEditor EdittableZlecMPK_Pod_Tak_Nie_P;
        
        public WideLabel Labelb_produkcja_pom_;
        
        public TextEditor EdittableZlecMPK_Pom_Tak_Nie_P;
        
        public WideLabel Labelcpozostala_dzialalnosc;
        
        public TextEditor EdittableZlecMPK_Poz_Tak_Nie_P;
        
        public ExtendedPanel PanelEmpty_Name_1;
        
        public WideButton ButtonUsun;
        
        public WideButton ButtonNowy;
        
        public WideButton ButtonZmien;
        
        public WideButton ButtonDrukuj;
        
        public WideButton ButtonSzukaj;
        
        public WideButton ButtonKoniec;
        
        public WideButton ButtonOK_Wybor;
        
        public CursorParkControl recordInitControl;
        
        public CursorParkControl recordFinalizeControl;
        
        private static Obsluga_wykazu singleton;
        
        /// <summary>
        /// Runs InitializeComponent, then RegisterFields, then links the table to this form.
        /// TableObsluga_wykazu has to be created by one of the first two calls, or the last step
        /// throws NullReferenceException. parent stays null in this constructor.
        /// </summary>
        public Obsluga_wykazu() {
            this.InitializeComponent();
            this.RegisterFields();
            this.TableObsluga_wykazu.parentTask = this;
        }
        
        public Obsluga_wykazu(Slownik_ZlecMPK_NTPK_SL parentControl) {
            this.InitializeComponent();
            // parent is assigned before RegisterFields, so RegisterFields runs with parent already
            // set.
            this.parent = parentControl;
            this.RegisterFields();
            this.TableObsluga_wykazu.parentTask = this;
        }
        
        /// <summary>
        /// Returns the same literal as format_V_Usun; the other Format* properties follow this
        /// pattern for their own variables.
        /// </summary>
        public virtual string FormatV_Usun {
            get {
                return "XXXXXXXXX";
            }
        }
        
        /// <summary>
        /// The setter normalizes the incoming value with Language.ZeroStr and compares the
        /// normalized form, so assigning a value that normalizes to the current one changes
        /// nothing. Otherwise it stores the value, sets isDirty_V_Usun and raises
        /// eventUpdate_V_Usun. V_Modyfikuj, V_Dopisz, V_Modyfikuj_1, V_Drukuj, vk_Szukaj and
        /// V_Wybor repeat this with their own field, flag and delegate.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Usun {
            get {
                return this.field_V_Usun;
            }
            set {
                if ((this.field_V_Usun != Language.ZeroStr(value, format_V_Usun))) {
                    this.field_V_Usun = Language.ZeroStr(value, format_V_Usun);
                    this.isDirty_V_Usun = true;
                    // Handlers are invoked with null EventArgs, so they must not dereference e.
                    if ((this.BindRefreshB != null)) {
                        this.BindRefreshB(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatV_Modyfikuj {
            get {
                return "XXXXXXXXX";
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Modyfikuj {
            get {
                return this.field_V_Modyfikuj;
            }
            set {
                // V_Modyfikuj is stored in field_V_Modyfikuj and reports through
                // isDirty_V_Modyfikuj and eventUpdate_V_Modyfikuj. The property name and the event
                // name differ.
                if ((this.field_V_Modyfikuj != Language.ZeroStr(value, format_V_Modyfikuj))) {
                    this.field_V_Modyfikuj = Language.ZeroStr(value, format_V_Modyfikuj);
                    this.isDirty_V_Modyfikuj = true;
                    if ((this.BindRefreshC != null)) {
                        this.BindRefreshC(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatV_Dopisz {
            get {
                return "XXXXXXXXX";
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Dopisz {
            get {
                return this.field_V_Dopisz;
            }
            set {
                if ((this.field_V_Dopisz != Language.ZeroStr(value, format_V_Dopisz))) {
                    this.field_V_Dopisz = Language.ZeroStr(value, format_V_Dopisz);
                    // The flag is set before the event fires, so a handler reached through
                    // BindRefreshD already sees isDirty_V_Dopisz as true.
                    this.isDirty_V_Dopisz = true;
                    if ((this.BindRefreshD != null)) {
                        this.BindRefreshD(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatV_Modyfikuj_1 {
            get {
                return "XXXXXXXXX";
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Modyfikuj_1 {
            get {
                return this.field_V_Modyfikuj_1;
            }
            set {
                // V_Modyfikuj_1 pairs with field_V_Modyfikuj_1 and eventUpdate_V_Modyfikuj_1.
                if ((this.field_V_Modyfikuj_1 != Language.ZeroStr(value, format_V_Modyfikuj_1))) {
                    this.field_V_Modyfikuj_1 = Language.ZeroStr(value, format_V_Modyfikuj_1);
                    this.isDirty_V_Modyfikuj_1 = true;
                    if ((this.BindRefreshE != null)) {
                        this.BindRefreshE(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatV_Drukuj {
            get {
                return "XXXXXXXXX";
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Drukuj {
            get {
                return this.field_V_Drukuj;
            }
            set {
                // V_Drukuj pairs with field_V_Drukuj and eventUpdate_V_Drukuj.
                if ((this.field_V_Drukuj != Language.ZeroStr(value, format_V_Drukuj))) {
                    this.field_V_Drukuj = Language.ZeroStr(value, format_V_Drukuj);
                    this.isDirty_V_Drukuj = true;
                    if ((this.BindRefreshF != null)) {
                        this.BindRefreshF(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatvk_Szukaj {
            get {
                return "XXXXXXXXX";
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vk_Szukaj {
            get {
                return this.field_vk_Szukaj;
            }
            set {
                // vk_Szukaj pairs with field_vk_Szukaj and eventUpdate_vk_Szukaj.
                if ((this.field_vk_Szukaj != Language.ZeroStr(value, format_vk_Szukaj))) {
                    this.field_vk_Szukaj = Language.ZeroStr(value, format_vk_Szukaj);
                    this.isDirty_vk_Szukaj = true;
                    if ((this.BindRefreshG != null)) {
                        this.BindRefreshG(this, null);
                    }
                }
            }
        }
        
        public virtual string FormatV_Wybor {
            get {
                return "XXXXXXXXX";
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Wybor {
            get {
                return this.field_V_Wybor;
            }
            set {
                // ZeroStr runs twice on the same value, once to compare and once to store, with
                // the same format both times, so the stored string equals the one that was
                // compared.
                if ((this.field_V_Wybor != Language.ZeroStr(value, format_V_Wybor))) {
                    this.field_V_Wybor = Language.ZeroStr(value, format_V_Wybor);
                    this.isDirty_V_Wybor = true;
                    if ((this.BindRefreshH != null)) {
                        this.BindRefreshH(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Hands out the shared yes/no holder itself; callers change its content in place, which
        /// sets no dirty flag and raises no event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P V_Sa_rekordy {
            get {
                return this.data_V_Sa_rekordy;
            }
        }
        
        /// <summary>
        /// Same pattern as V_Sa_rekordy, over data_V_Pierw_.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P V_Pierw_ {
            get {
                return this.data_V_Pierw_;
            }
        }
        
        public virtual string Formatv_Jest_KONWERS_ {
            get {
                return "X";
            }
        }
        
        /// <summary>
        /// Plain bool comparison with no normalization: the dirty flag and BindRefreshI fire only
        /// on a real true/false flip. For example, if LoadTableRow13tableNTpkKonwersja finds a row
        /// while the flag is already true, nothing is marked and no event is raised.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Jest_KONWERS_ {
            get {
                return this.field_v_Jest_KONWERS_;
            }
            set {
                if ((this.field_v_Jest_KONWERS_ != value)) {
                    this.field_v_Jest_KONWERS_ = value;
                    this.isDirty_v_Jest_KONWERS_ = true;
                    if ((this.BindRefreshI != null)) {
                        this.BindRefreshI(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// String view of v_Jest_KONWERS_ using the one-character format. The setter parses with
        /// Language.ValBool and then assigns through the bool setter, so the same change test,
        /// dirty flag and event apply.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Jest_KONWERS__String {
            get {
                return Language.Str(this.v_Jest_KONWERS_, format_v_Jest_KONWERS_);
            }
            set {
                this.v_Jest_KONWERS_ = Language.ValBool(value, format_v_Jest_KONWERS_, null, false);
            }
        }
        
        /// <summary>
        /// The custom accessors keep handlers in BindRefreshB. Delegate.Combine appends, so a
        /// handler added twice runs twice; Delegate.Remove drops its last occurrence and leaves
        /// null when none remain. The other eventUpdate_* events do the same with their own
        /// delegates.
        /// </summary>
        public event EventHandler eventUpdate_V_Usun {
            add {
                this.BindRefreshB = ((EventHandler)(Delegate.Combine(this.BindRefreshB, value)));
            }
            remove {
                this.BindRefreshB = ((EventHandler)(Delegate.Remove(this.BindRefreshB, value)));
            }
        }
        
        public event EventHandler eventUpdate_V_Modyfikuj {
            add {
                this.BindRefreshC = ((EventHandler)(Delegate.Combine(this.BindRefreshC, value)));
            }
            remove {
                this.BindRefreshC = ((EventHandler)(Delegate.Remove(this.BindRefreshC, value)));
            }
        }
        
        public event EventHandler eventUpdate_V_Dopisz {
            add {
                this.BindRefreshD = ((EventHandler)(Delegate.Combine(this.BindRefreshD, value)));
            }
            remove {
                this.BindRefreshD = ((EventHandler)(Delegate.Remove(this.BindRefreshD, value)));
            }
        }
        
        public event EventHandler eventUpdate_V_Modyfikuj_1 {
            add {
                this.BindRefreshE = ((EventHandler)(Delegate.Combine(this.BindRefreshE, value)));
            }
            remove {
                this.BindRefreshE = ((EventHandler)(Delegate.Remove(this.BindRefreshE, value)));
            }
        }
        
        public event EventHandler eventUpdate_V_Drukuj {
            add {
                this.BindRefreshF = ((EventHandler)(Delegate.Combine(this.BindRefreshF, value)));
            }
            remove {
                this.BindRefreshF = ((EventHandler)(Delegate.Remove(this.BindRefreshF, value)));
            }
        }
        
        public event EventHandler eventUpdate_vk_Szukaj {
            add {
                this.BindRefreshG = ((EventHandler)(Delegate.Combine(this.BindRefreshG, value)));
            }
            remove {
                this.BindRefreshG = ((EventHandler)(Delegate.Remove(this.BindRefreshG, value)));
            }
        }
        
        public event EventHandler eventUpdate_V_Wybor {
            add {
                this.BindRefreshH = ((EventHandler)(Delegate.Combine(this.BindRefreshH, value)));
            }
            remove {
                this.BindRefreshH = ((EventHandler)(Delegate.Remove(this.BindRefreshH, value)));
            }
        }
        
        /// <summary>
        /// Raised both by direct assignment and by LoadTableRow13tableNTpkKonwersja whenever the
        /// found/not-found state flips.
        /// </summary>
        public event EventHandler eventUpdate_v_Jest_KONWERS_ {
            add {
                this.BindRefreshI = ((EventHandler)(Delegate.Combine(this.BindRefreshI, value)));
            }
            remove {
                this.BindRefreshI = ((EventHandler)(Delegate.Remove(this.BindRefreshI, value)));
            }
        }
        
        /// <summary>
        /// A change to SyZak on the current record reloads every lookup keyed directly on it: rows
        /// 20, 25 and 47, in that order, followed by a rebind. Rows 41 and 35 take their keys from
        /// rows 20 and 25, but this handler does not reload them.
        /// </summary>
        private void Update_SyZakTableZlecMPK(object sender, EventArgs e) {
            this.LoadTableRow20tableSZakl();
            this.LoadTableRow25tableSZlec();
            this.LoadTableRow47tableStanKosz();
            // BindControls runs last so that the controls pick up the rows just loaded.
            this.BindControls();
        }
        
        /// <summary>
        /// Row 25 is keyed on SyZak and SyZlec together, and no other row here uses SyZlec, so only
        /// row 25 is reloaded.
        /// </summary>
        private void Update_SyZlecTableZlecMPK(object sender, EventArgs e) {
            this.LoadTableRow25tableSZlec();
            this.BindControls();
        }
        
        /// <summary>
        /// Row 47 is the only row keyed on SyStan of the current record.
        /// </summary>
        private void Update_SyStanTableZlecMPK(object sender, EventArgs e) {
            this.LoadTableRow47tableStanKosz();
            this.BindControls();
        }
        
        /// <summary>
        /// Row 13 is keyed on MPK2.Konto_subs_ and MPK3.Konto_anal_ together, so a change to either
        /// field reruns the same load, which is why the MPK3 handler is identical to this one.
        /// </summary>
        private void Update_MPK2TableZlecMPK(object sender, EventArgs e) {
            this.LoadTableRow13tableNTpkKonwersja();
            this.BindControls();
        }
        
        private void Update_MPK3TableZlecMPK(object sender, EventArgs e) {
            this.LoadTableRow13tableNTpkKonwersja();
            this.BindControls();
        }
        
        /// <summary>
        /// SyZak of row 20 is half of the key of row 41; the other half comes from row 25.
        /// </summary>
        private void Update_SyZakTableSZaklLink20(object sender, EventArgs e) {
            this.LoadTableRow41tableStanKosz();
            this.BindControls();
        }
        
        /// <summary>
        /// Row 35 is keyed on RdDawca and ZlecDawca.Konto_anal_ of row 25, and RdDawca feeds no
        /// other row.
        /// </summary>
        private void Update_RdDawcaTableSZlecLink25(object sender, EventArgs e) {
            this.LoadTableRow35viewMagicSlowKth();
            this.BindControls();
        }
        
        /// <summary>
        /// ZlecDawca.Konto_anal_ is part of the key of both row 35 and row 41, so both are
        /// reloaded. Neither load reads the other's result, so their order does not matter.
        /// </summary>
        private void Update_ZlecDawcaTableSZlecLink25(object sender, EventArgs e) {
            this.LoadTableRow35viewMagicSlowKth();
            this.LoadTableRow41tableStanKosz();
            this.BindControls();
        }
        
        /// <summary>
        /// Looks up the row 20 whose SyZak equals the current record's SyZak. Min and Max get the
        /// same prepared value, so the query range is one key wide: with SY_zakladu_Z 5, the engine
        /// is reinitialized for 5..5 and row 0, if any, is copied in.
        /// </summary>
        private void LoadTableRow20tableSZakl() {
            if ((this.DataSource20tableSZakl != null)) {
                this.DataSource20tableSZakl.AddQuery("SyZakMin", this.tableSZaklLink20.PrepareSyZak(this.tableZlecMPK.SyZak.SY_zakladu_Z));
                this.DataSource20tableSZakl.AddQuery("SyZakMax", this.tableSZaklLink20.PrepareSyZak(this.tableZlecMPK.SyZak.SY_zakladu_Z));
                this.DataSource20tableSZakl.ReinitSource();
            }
            // Reading happens only when the engine exists. When the query returns no row, the
            // cached row is reset so that it does not keep values from an earlier key.
            if ((this.DataSource20tableSZakl != null)) {
                if (this.DataSource20tableSZakl.HasRow(0)) {
                    DataRowView instanceView = this.DataSource20tableSZakl.ReadRow(0);
                    this.tableSZaklLink20.ReadIdentity(instanceView);
                    this.tableSZaklLink20.ReadSyZak(instanceView);
                    this.tableSZaklLink20.ReadNaZak(instanceView);
                }
                else {
                    this.tableSZaklLink20.ResetIdentity();
                    this.tableSZaklLink20.SyZak.SY_zakladu_Z = 0;
                    this.tableSZaklLink20.NaZak.nazwa = "";
                }
            }
        }
        
        /// <summary>
        /// Same single-key pattern over a two-part key: SyZak and SyZlec of the current record each
        /// get equal Min and Max, so only a row matching both is read. On success, eight Read calls
        /// copy the row, including RdDawca and ZlecDawca, which rows 35 and 41 use as keys.
        /// </summary>
        private void LoadTableRow25tableSZlec() {
            if ((this.DataSource25tableSZlec != null)) {
                this.DataSource25tableSZlec.AddQuery("SyZakMin", this.tableSZlecLink25.PrepareSyZak(this.tableZlecMPK.SyZak.SY_zakladu_Z));
                this.DataSource25tableSZlec.AddQuery("SyZakMax", this.tableSZlecLink25.PrepareSyZak(this.tableZlecMPK.SyZak.SY_zakladu_Z));
                // Zlecenie_Z is reset to an empty string rather than 0, so this key part is text
                // while SyZak is numeric.
                this.DataSource25tableSZlec.AddQuery("SyZlecMin", this.tableSZlecLink25.PrepareSyZlec(this.tableZlecMPK.SyZlec.Zlecenie_Z));
                this.DataSource25tableSZlec.AddQuery("SyZlecMax", this.tableSZlecLink25.PrepareSyZlec(this.tableZlecMPK.SyZlec.Zlecenie_Z));
                this.DataSource25tableSZlec.ReinitSource();
            }
            if ((this.DataSource25tableSZlec != null)) {
                if (this.DataSource25tableSZlec.HasRow(0)) {
                    DataRowView instanceView = this.DataSource25tableSZlec.ReadRow(0);
                    this.tableSZlecLink25.ReadIdentity(instanceView);
                    this.tableSZlecLink25.ReadSyZak(instanceView);
                    this.tableSZlecLink25.ReadSyZlec(instanceView);
                    this.tableSZlecLink25.ReadNaZlec(instanceView);
                    this.tableSZlecLink25.ReadDzOtw(instanceView);
                    this.tableSZlecLink25.ReadDzZam(instanceView);
                    this.tableSZlecLink25.ReadRdDawca(instanceView);
                    this.tableSZlecLink25.ReadZlecDawca(instanceView);
                }
                else {
                    this.tableSZlecLink25.ResetIdentity();
                    this.tableSZlecLink25.SyZak.SY_zakladu_Z = 0;
                    this.tableSZlecLink25.SyZlec.Zlecenie_Z = "";
                    this.tableSZlecLink25.NaZlec.nazwa = "";
                    // After a failed lookup, both dates fall back to Dates.InitialDate rather than
                    // keeping the previous row's dates.
                    this.tableSZlecLink25.DzOtw = KMPRuntime.Lang.Dates.InitialDate;
                    this.tableSZlecLink25.DzZam = KMPRuntime.Lang.Dates.InitialDate;
                    this.tableSZlecLink25.RdDawca = "";
                    this.tableSZlecLink25.ZlecDawca.Konto_anal_ = 0;
                }
            }
        }
        
        /// <summary>
        /// Looks up row 47 by SyZak and SyStan.Konto_anal_ of the current record, each passed as an
        /// equal Min and Max pair. On no match, both keys become 0 and NaStan.nazwa becomes empty.
        /// </summary>
        private void LoadTableRow47tableStanKosz() {
            if ((this.DataSource47tableStanKosz != null)) {
                this.DataSource47tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink47.PrepareSyZak(this.tableZlecMPK.SyZak.SY_zakladu_Z));
                this.DataSource47tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink47.PrepareSyZak(this.tableZlecMPK.SyZak.SY_zakladu_Z));
                this.DataSource47tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink47.PrepareSyStan(this.tableZlecMPK.SyStan.Konto_anal_));
                this.DataSource47tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink47.PrepareSyStan(this.tableZlecMPK.SyStan.Konto_anal_));
                this.DataSource47tableStanKosz.ReinitSource();
            }
            if ((this.DataSource47tableStanKosz != null)) {
                if (this.DataSource47tableStanKosz.HasRow(0)) {
                    DataRowView instanceView = this.DataSource47tableStanKosz.ReadRow(0);
                    this.tableStanKoszLink47.ReadIdentity(instanceView);
                    this.tableStanKoszLink47.ReadSyZak(instanceView);
                    this.tableStanKoszLink47.ReadSyStan(instanceView);
                    this.tableStanKoszLink47.ReadNaStan(instanceView);
                }
                else {
                    this.tableStanKoszLink47.ResetIdentity();
                    this.tableStanKoszLink47.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszLink47.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszLink47.NaStan.nazwa = "";
                }
            }
        }
        
        /// <summary>
        /// Looks up the conversion row for the pair MPK2.Konto_subs_ and MPK3.Konto_anal_ and
        /// records in v_Jest_KONWERS_ whether one was found. That assignment can itself raise
        /// eventUpdate_v_Jest_KONWERS_ before the caller reaches BindControls.
        /// </summary>
        private void LoadTableRow13tableNTpkKonwersja() {
            if ((this.DataSource13tableNTpkKonwersja != null)) {
                this.DataSource13tableNTpkKonwersja.AddQuery("SbsMin", this.tableNTpkKonwersjaLink13.PrepareSubs(this.tableZlecMPK.MPK2.Konto_subs_));
                this.DataSource13tableNTpkKonwersja.AddQuery("SbsMax", this.tableNTpkKonwersjaLink13.PrepareSubs(this.tableZlecMPK.MPK2.Konto_subs_));
                this.DataSource13tableNTpkKonwersja.AddQuery("AnalMin", this.tableNTpkKonwersjaLink13.PrepareAnal(this.tableZlecMPK.MPK3.Konto_anal_));
                this.DataSource13tableNTpkKonwersja.AddQuery("AnalMax", this.tableNTpkKonwersjaLink13.PrepareAnal(this.tableZlecMPK.MPK3.Konto_anal_));
                this.DataSource13tableNTpkKonwersja.ReinitSource();
            }
            // When the engine is null, neither branch runs, so v_Jest_KONWERS_ keeps its previous
            // value instead of turning false.
            if ((this.DataSource13tableNTpkKonwersja != null)) {
                if (this.DataSource13tableNTpkKonwersja.HasRow(0)) {
                    DataRowView instanceView = this.DataSource13tableNTpkKonwersja.ReadRow(0);
                    this.tableNTpkKonwersjaLink13.ReadIdentity(instanceView);
                    this.tableNTpkKonwersjaLink13.ReadSubs(instanceView);
                    this.tableNTpkKonwersjaLink13.ReadAnal(instanceView);
                    this.tableNTpkKonwersjaLink13.ReadKonto(instanceView);
                    this.tableNTpkKonwersjaLink13.ReadNazwa(instanceView);
                    this.v_Jest_KONWERS_ = true;
                }
                else {
                    this.tableNTpkKonwersjaLink13.ResetIdentity();
                    this.tableNTpkKonwersjaLink13.Subs.Konto_subs_ = 0;
                    this.tableNTpkKonwersjaLink13.Anal.Konto_anal_ = 0;
                    this.tableNTpkKonwersjaLink13.Konto.NTPK_Konto = "";
                    this.tableNTpkKonwersjaLink13.Nazwa = "";
                    this.v_Jest_KONWERS_ = false;
                }
            }
        }
        
        /// <summary>
        /// Unlike the other loads, this one takes its keys from cached lookup rows rather than from
        /// the current record: SyZak from row 20 and ZlecDawca.Konto_anal_ from row 25. It
        /// therefore gives a current result only after those two rows have been loaded.
        /// </summary>
        private void LoadTableRow41tableStanKosz() {
            if ((this.DataSource41tableStanKosz != null)) {
                this.DataSource41tableStanKosz.AddQuery("SyZakMin", this.tableStanKoszLink41.PrepareSyZak(this.tableSZaklLink20.SyZak.SY_zakladu_Z));
                this.DataSource41tableStanKosz.AddQuery("SyZakMax", this.tableStanKoszLink41.PrepareSyZak(this.tableSZaklLink20.SyZak.SY_zakladu_Z));
                this.DataSource41tableStanKosz.AddQuery("SyStanMin", this.tableStanKoszLink41.PrepareSyStan(this.tableSZlecLink25.ZlecDawca.Konto_anal_));
                this.DataSource41tableStanKosz.AddQuery("SyStanMax", this.tableStanKoszLink41.PrepareSyStan(this.tableSZlecLink25.ZlecDawca.Konto_anal_));
                this.DataSource41tableStanKosz.ReinitSource();
            }
            if ((this.DataSource41tableStanKosz != null)) {
                if (this.DataSource41tableStanKosz.HasRow(0)) {
                    DataRowView instanceView = this.DataSource41tableStanKosz.ReadRow(0);
                    this.tableStanKoszLink41.ReadIdentity(instanceView);
                    this.tableStanKoszLink41.ReadSyZak(instanceView);
                    this.tableStanKoszLink41.ReadSyStan(instanceView);
                    this.tableStanKoszLink41.ReadNaStan(instanceView);
                }
                else {
                    this.tableStanKoszLink41.ResetIdentity();
                    this.tableStanKoszLink41.SyZak.SY_zakladu_Z = 0;
                    this.tableStanKoszLink41.SyStan.Konto_anal_ = 0;
                    this.tableStanKoszLink41.NaStan.nazwa = "";
                }
            }
        }
        
        /// <summary>
        /// Keys come from row 25: RdDawca and ZlecDawca.Konto_anal_, each passed as an equal Min
        /// and Max. If row 25 was reset, the query runs with those reset values, and a miss resets
        /// RdAnalityk, Anal and NzSkr here as well.
        /// </summary>
        private void LoadTableRow35viewMagicSlowKth() {
            if ((this.DataSource35viewMagicSlowKth != null)) {
                this.DataSource35viewMagicSlowKth.AddQuery("RdAnalitykMin", this.viewMagicSlowKthLink35.PrepareRdAnalityk(this.tableSZlecLink25.RdDawca));
                this.DataSource35viewMagicSlowKth.AddQuery("RdAnalitykMax", this.viewMagicSlowKthLink35.PrepareRdAnalityk(this.tableSZlecLink25.RdDawca));
                this.DataSource35viewMagicSlowKth.AddQuery("AnalMin", this.viewMagicSlowKthLink35.PrepareAnal(this.tableSZlecLink25.ZlecDawca.Konto_anal_));
                this.DataSource35viewMagicSlowKth.AddQuery("AnalMax", this.viewMagicSlowKthLink35.PrepareAnal(this.tableSZlecLink25.ZlecDawca.Konto_anal_));
                this.DataSource35viewMagicSlowKth.ReinitSource();
            }
            if ((this.DataSource35viewMagicSlowKth != null)) {
                if (this.DataSource35viewMagicSlowKth.HasRow(0)) {
                    DataRowView instanceView = this.DataSource35viewMagicSlowKth.ReadRow(0);
                    this.viewMagicSlowKthLink35.ReadIdentity(instanceView);
                    this.viewMagicSlowKthLink35.ReadRdAnalityk(instanceView);
                    this.viewMagicSlowKthLink35.ReadAnal(instanceView);
                    this.viewMagicSlowKthLink35.ReadNzSkr(instanceView);
                }
                else {
                    this.viewMagicSlowKthLink35.ResetIdentity();
                    this.viewMagicSlowKthLink35.RdAnalityk = "";
                    this.viewMagicSlowKthLink35.Anal = 0;
                    this.viewMagicSlowKthLink35.NzSkr = "";
                }
            }
        }
    }
}
