/*
 * Runs a program that settles two working keys, ve_SyZak and ve_SyMag, looks each one up in its
 * own table, and then hands over to a Refresh task, showing a message when v_sa_rekordy is still
 * false afterwards. Run creates an ExecutionControl and pushes it on the form stack.
 * TaskInitialize fills the working keys through called programs, and InitDatabase opens two
 * filtered data sources. The row loop loads through RowLoadData and DataInitialize and finishes
 * each row in RowFinalize, and Terminate then releases everything. While the update handlers are
 * attached, changing a working key re-runs the matching table lookups.
 */
namespace EMat.Przegl_kartoteki_magazynPROG {
    /// <summary>
    /// Instances come from Provide or from either constructor. Each scalar lives in a backing field
    /// with a dirty flag and an update event, and is also registered by name in a FieldStack.
    /// </summary>
    public class Przegl_kartoteki_magazynPROG : EMat.AllPrograms.IPrzegl_kartoteki_magazynPROG {
        /// <summary>
        /// Each value has its own format constant, exposed through a matching Format property and
        /// passed to KMPRuntime.Lang.Language whenever that value is turned into text, parsed from
        /// text or normalised with ZeroStr.
        /// </summary>
        private const string format_P_Czy_slownik = "X";
        private const string format_P_CzyBezEkranu_zakladmag_ = "X";
        private const string format_v_1_Zak = "X";
        private const string format_v_1_Mag = "X";
        private const string format_v_jest_SyZak = "X";
        private const string format_v_jest_SyMag = "X";
        private const string format_V_Modyfikacja = "X";
        private const string format_v_sa_rekordy = "X";
        private const string format_v_Klucz = "#";
        private const string format_v_PIC_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        private const string format_v_ORDERKAMA = "X";
        /// <summary>
        /// A new control object is created at the start of each Run and pushed on the form stack.
        /// RowLoadData reads and writes its CurrentDataRow and DisableKeys, and Run's loop checks
        /// its create, update and delete mode flags.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields. For each value it holds a display name, a getter, a setter, a
        /// raw writer and a dirty probe.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Each value field pairs with an isDirty flag. The property setter raises the flag only
        /// when the value really changes, and ResetDirty clears all of the flags together.
        /// </summary>
        public bool field_P_Czy_slownik;
        public bool isDirty_P_Czy_slownik;
        public bool field_P_CzyBezEkranu_zakladmag_;
        public bool isDirty_P_CzyBezEkranu_zakladmag_;
        public bool field_v_1_Zak;
        public bool isDirty_v_1_Zak;
        public bool field_v_1_Mag;
        public bool isDirty_v_1_Mag;
        public bool field_v_jest_SyZak;
        public bool isDirty_v_jest_SyZak;
        public bool field_v_jest_SyMag;
        public bool isDirty_v_jest_SyMag;
        public bool field_V_Modyfikacja;
        public bool isDirty_V_Modyfikacja;
        public bool field_v_sa_rekordy;
        public bool isDirty_v_sa_rekordy;
        public int field_v_Klucz;
        public bool isDirty_v_Klucz;
        public bool isDirty_v_PIC_FenviVo;
        public bool isDirty_v_ORDERKAMA;
        /// <summary>
        /// Assigned only by the constructor that takes parentControl. The parameterless constructor
        /// leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Both data sources stay null until InitDatabase runs, and Terminate sets them back to
        /// null. Every query step tests for null first, so a reload triggered outside that window
        /// does nothing.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource17tableSZakl;
        private KMPRuntime.Database.DataEngine DataSource22tableSMag;
        /// <summary>
        /// Child tasks and called programs are created during the run. Terminate, CloseForm and
        /// ProcessKeys pass their calls on to whichever of them is non-null at the time.
        /// </summary>
        public Jaki_Rok TaskJaki_Rok;
        public Refresh TaskRefresh;
        public ZakladMagazyn TaskZakladMagazyn;
        public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// Backing delegates for the eventUpdate_ events. After a real change, each property setter
        /// invokes its own delegate with this instance as sender and null EventArgs.
        /// </summary>
        private System.EventHandler handlerUpdate_P_Czy_slownik;
        private System.EventHandler handlerUpdate_P_CzyBezEkranu_zakladmag_;
        private System.EventHandler handlerUpdate_v_1_Zak;
        private System.EventHandler handlerUpdate_v_1_Mag;
        private System.EventHandler handlerUpdate_v_jest_SyZak;
        private System.EventHandler handlerUpdate_v_jest_SyMag;
        private System.EventHandler handlerUpdate_V_Modyfikacja;
        private System.EventHandler handlerUpdate_v_sa_rekordy;
        private System.EventHandler handlerUpdate_v_Klucz;
        private System.EventHandler handlerUpdate_v_PIC_FenviVo;
        private System.EventHandler handlerUpdate_v_ORDERKAMA;
        /// <summary>
        /// Table links that hold the current SZakl and SMag lookup rows. InitDatabase configures
        /// them, and DataInitialize or the LoadTableRow methods refill them.
        /// </summary>
        public LannoDex.TableSZakl tableSZaklLink17 = new LannoDex.TableSZakl();
        public LannoDex.TableSMag tableSMagLink22 = new LannoDex.TableSMag();
        /// <summary>
        /// The RET_ holders carry the caller's input values. TaskInitialize copies them into the
        /// ve_ and VP_ working holders, and it is the working copies that the lookups and called
        /// programs change.
        /// </summary>
        private LannoDex.DataSY_zakladu_Z data_RET_SyZak = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataSY_magazynu_Z data_RET_SyMag = new LannoDex.DataSY_magazynu_Z();
        private LannoDex.DataSY_asortymentu_Z data_RET_FenviVo = new LannoDex.DataSY_asortymentu_Z();
        private LannoDex.Datawyroznik_ceny_Z data_RET_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
        private LannoDex.DataKonto_anal_ data_P_Dostawca = new LannoDex.DataKonto_anal_();
        private LannoDex.DataSY_zakladu_Z data_ve_SyZak = new LannoDex.DataSY_zakladu_Z();
        private LannoDex.DataSY_magazynu_Z data_ve_SyMag = new LannoDex.DataSY_magazynu_Z();
        private LannoDex.DataSY_asortymentu_Z data_VP_FenviVo = new LannoDex.DataSY_asortymentu_Z();
        private LannoDex.Datawyroznik_ceny_Z data_VP_WyrCen = new LannoDex.Datawyroznik_ceny_Z();
        private LannoDex.DataNZ_asortymentu data_vp_NaMat = new LannoDex.DataNZ_asortymentu();
        private LannoDex.DataSY_GR_asortymentu_Z data_vp_SyGrup = new LannoDex.DataSY_GR_asortymentu_Z();
        /// <summary>
        /// Starts as the empty string normalised through ZeroStr with this field's format, so the
        /// initial value already has the form the setter would store.
        /// </summary>
        public string field_v_PIC_FenviVo = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUU");
        private LannoDex.DataRok data_v_Rok = new LannoDex.DataRok();
        public string field_v_ORDERKAMA = KMPRuntime.Lang.Language.ZeroStr("", "X");
        /// <summary>
        /// Both constructors end by calling RegisterFields, so the FieldStack exists as soon as the
        /// instance does, before any Run.
        /// </summary>
        public Przegl_kartoteki_magazynPROG() {
            RegisterFields();
        }
        public Przegl_kartoteki_magazynPROG(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// The holder fields are set once at construction and never replaced, so these getters
        /// return the same object on every call and callers share its state.
        /// </summary>
        public virtual LannoDex.DataSY_zakladu_Z RET_SyZak {
            get {
                return data_RET_SyZak;
            }
        }
        public virtual LannoDex.DataSY_magazynu_Z RET_SyMag {
            get {
                return data_RET_SyMag;
            }
        }
        public virtual LannoDex.DataSY_asortymentu_Z RET_FenviVo {
            get {
                return data_RET_FenviVo;
            }
        }
        public virtual LannoDex.Datawyroznik_ceny_Z RET_WyrCen {
            get {
                return data_RET_WyrCen;
            }
        }
        public virtual string FormatP_Czy_slownik {
            get {
                return format_P_Czy_slownik;
            }
        }
        /// <summary>
        /// Assigning an equal value does nothing: no dirty flag and no event. A change stores the
        /// value, marks it dirty and then raises eventUpdate_P_Czy_slownik. The other scalar
        /// properties below follow the same pattern.
        /// </summary>
        public virtual bool P_Czy_slownik {
            get {
                return field_P_Czy_slownik;
            }
            set {
                if (field_P_Czy_slownik != value) {
                    field_P_Czy_slownik = value;
                    isDirty_P_Czy_slownik = true;
                    if (handlerUpdate_P_Czy_slownik != null) {
                        handlerUpdate_P_Czy_slownik(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of the flag, converted with Language.Str and ValBool under its format. Writing
        /// goes through the bool setter, so text that parses to the current value raises no event.
        /// </summary>
        public virtual string P_Czy_slownik_String {
            get {
                return KMPRuntime.Lang.Language.Str(P_Czy_slownik, format_P_Czy_slownik);
            }
            set {
                P_Czy_slownik = KMPRuntime.Lang.Language.ValBool(value, format_P_Czy_slownik);
            }
        }
        public virtual LannoDex.DataKonto_anal_ P_Dostawca {
            get {
                return data_P_Dostawca;
            }
        }
        public virtual string FormatP_CzyBezEkranu_zakladmag_ {
            get {
                return format_P_CzyBezEkranu_zakladmag_;
            }
        }
        public virtual bool P_CzyBezEkranu_zakladmag_ {
            get {
                return field_P_CzyBezEkranu_zakladmag_;
            }
            set {
                if (field_P_CzyBezEkranu_zakladmag_ != value) {
                    field_P_CzyBezEkranu_zakladmag_ = value;
                    isDirty_P_CzyBezEkranu_zakladmag_ = true;
                    if (handlerUpdate_P_CzyBezEkranu_zakladmag_ != null) {
                        handlerUpdate_P_CzyBezEkranu_zakladmag_(this, null);
                    }
                }
            }
        }
        public virtual string P_CzyBezEkranu_zakladmag__String {
            get {
                return KMPRuntime.Lang.Language.Str(P_CzyBezEkranu_zakladmag_, format_P_CzyBezEkranu_zakladmag_);
            }
            set {
                P_CzyBezEkranu_zakladmag_ = KMPRuntime.Lang.Language.ValBool(value, format_P_CzyBezEkranu_zakladmag_);
            }
        }
        /// <summary>
        /// Working copy of the SyZak key. Update_ve_SyZak is attached to its
        /// eventUpdate_SY_zakladu_Z whenever the update handlers are registered.
        /// </summary>
        public virtual LannoDex.DataSY_zakladu_Z ve_SyZak {
            get {
                return data_ve_SyZak;
            }
        }
        /// <summary>
        /// Working copy of the SyMag key. Update_ve_SyMag is attached to its
        /// eventUpdate_SY_magazynu_Z whenever the update handlers are registered.
        /// </summary>
        public virtual LannoDex.DataSY_magazynu_Z ve_SyMag {
            get {
                return data_ve_SyMag;
            }
        }
        /// <summary>
        /// Filled from RET_FenviVo at the start of TaskInitialize.
        /// </summary>
        public virtual LannoDex.DataSY_asortymentu_Z VP_FenviVo {
            get {
                return data_VP_FenviVo;
            }
        }
        public virtual LannoDex.Datawyroznik_ceny_Z VP_WyrCen {
            get {
                return data_VP_WyrCen;
            }
        }
        public virtual LannoDex.DataNZ_asortymentu vp_NaMat {
            get {
                return data_vp_NaMat;
            }
        }
        public virtual LannoDex.DataSY_GR_asortymentu_Z vp_SyGrup {
            get {
                return data_vp_SyGrup;
            }
        }
        public virtual string Formatv_1_Zak {
            get {
                return format_v_1_Zak;
            }
        }
        /// <summary>
        /// Passed to _1_Zaklad_PROC in TaskInitialize and then replaced by that program's
        /// RET_1_zaklad.
        /// </summary>
        public virtual bool v_1_Zak {
            get {
                return field_v_1_Zak;
            }
            set {
                if (field_v_1_Zak != value) {
                    field_v_1_Zak = value;
                    isDirty_v_1_Zak = true;
                    if (handlerUpdate_v_1_Zak != null) {
                        handlerUpdate_v_1_Zak(this, null);
                    }
                }
            }
        }
        public virtual string v_1_Zak_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_1_Zak, format_v_1_Zak);
            }
            set {
                v_1_Zak = KMPRuntime.Lang.Language.ValBool(value, format_v_1_Zak);
            }
        }
        public virtual string Formatv_1_Mag {
            get {
                return format_v_1_Mag;
            }
        }
        /// <summary>
        /// Passed to _1_Magazyn_PROC in TaskInitialize and then replaced by that program's
        /// RET_1_Magazyn.
        /// </summary>
        public virtual bool v_1_Mag {
            get {
                return field_v_1_Mag;
            }
            set {
                if (field_v_1_Mag != value) {
                    field_v_1_Mag = value;
                    isDirty_v_1_Mag = true;
                    if (handlerUpdate_v_1_Mag != null) {
                        handlerUpdate_v_1_Mag(this, null);
                    }
                }
            }
        }
        public virtual string v_1_Mag_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_1_Mag, format_v_1_Mag);
            }
            set {
                v_1_Mag = KMPRuntime.Lang.Language.ValBool(value, format_v_1_Mag);
            }
        }
        public virtual string Formatv_jest_SyZak {
            get {
                return format_v_jest_SyZak;
            }
        }
        /// <summary>
        /// True after a SZakl lookup found a row and false after a miss. It is left unchanged while
        /// the data source is null, because the lookup is skipped entirely.
        /// </summary>
        public virtual bool v_jest_SyZak {
            get {
                return field_v_jest_SyZak;
            }
            set {
                if (field_v_jest_SyZak != value) {
                    field_v_jest_SyZak = value;
                    isDirty_v_jest_SyZak = true;
                    if (handlerUpdate_v_jest_SyZak != null) {
                        handlerUpdate_v_jest_SyZak(this, null);
                    }
                }
            }
        }
        public virtual string v_jest_SyZak_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_jest_SyZak, format_v_jest_SyZak);
            }
            set {
                v_jest_SyZak = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_SyZak);
            }
        }
        public virtual string Formatv_jest_SyMag {
            get {
                return format_v_jest_SyMag;
            }
        }
        /// <summary>
        /// True after a SMag lookup found a row matching both keys and false after a miss. It is
        /// left unchanged while the data source is null.
        /// </summary>
        public virtual bool v_jest_SyMag {
            get {
                return field_v_jest_SyMag;
            }
            set {
                if (field_v_jest_SyMag != value) {
                    field_v_jest_SyMag = value;
                    isDirty_v_jest_SyMag = true;
                    if (handlerUpdate_v_jest_SyMag != null) {
                        handlerUpdate_v_jest_SyMag(this, null);
                    }
                }
            }
        }
        public virtual string v_jest_SyMag_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_jest_SyMag, format_v_jest_SyMag);
            }
            set {
                v_jest_SyMag = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_SyMag);
            }
        }
        public virtual string FormatV_Modyfikacja {
            get {
                return format_V_Modyfikacja;
            }
        }
        public virtual bool V_Modyfikacja {
            get {
                return field_V_Modyfikacja;
            }
            set {
                if (field_V_Modyfikacja != value) {
                    field_V_Modyfikacja = value;
                    isDirty_V_Modyfikacja = true;
                    if (handlerUpdate_V_Modyfikacja != null) {
                        handlerUpdate_V_Modyfikacja(this, null);
                    }
                }
            }
        }
        public virtual string V_Modyfikacja_String {
            get {
                return KMPRuntime.Lang.Language.Str(V_Modyfikacja, format_V_Modyfikacja);
            }
            set {
                V_Modyfikacja = KMPRuntime.Lang.Language.ValBool(value, format_V_Modyfikacja);
            }
        }
        public virtual string Formatv_sa_rekordy {
            get {
                return format_v_sa_rekordy;
            }
        }
        public virtual bool v_sa_rekordy {
            get {
                return field_v_sa_rekordy;
            }
            set {
                if (field_v_sa_rekordy != value) {
                    field_v_sa_rekordy = value;
                    isDirty_v_sa_rekordy = true;
                    if (handlerUpdate_v_sa_rekordy != null) {
                        handlerUpdate_v_sa_rekordy(this, null);
                    }
                }
            }
        }
        public virtual string v_sa_rekordy_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_sa_rekordy, format_v_sa_rekordy);
            }
            set {
                v_sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, format_v_sa_rekordy);
            }
        }
        public virtual string Formatv_Klucz {
            get {
                return format_v_Klucz;
            }
        }
        /// <summary>
        /// Set in TaskInitialize from v_ORDERKAMA, to a value from 1 to 3.
        /// </summary>
        public virtual int v_Klucz {
            get {
                return field_v_Klucz;
            }
            set {
                if (field_v_Klucz != value) {
                    field_v_Klucz = value;
                    isDirty_v_Klucz = true;
                    if (handlerUpdate_v_Klucz != null) {
                        handlerUpdate_v_Klucz(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Parses with ValInt under the '#' format and writes through v_Klucz, so text that parses
        /// to the current number fires no event.
        /// </summary>
        public virtual string v_Klucz_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_Klucz, format_v_Klucz);
            }
            set {
                v_Klucz = KMPRuntime.Lang.Language.ValInt(value, format_v_Klucz);
            }
        }
        public virtual string Formatv_PIC_FenviVo {
            get {
                return format_v_PIC_FenviVo;
            }
        }
        /// <summary>
        /// Has no text twin, because the value is already a string.
        /// </summary>
        public virtual string v_PIC_FenviVo {
            get {
                return field_v_PIC_FenviVo;
            }
            set {
                // Compares against the ZeroStr-normalised form of the new value, so two inputs
                // that normalise to the same text count as unchanged. The normalised text is what
                // gets stored.
                if (field_v_PIC_FenviVo != KMPRuntime.Lang.Language.ZeroStr(value, format_v_PIC_FenviVo)) {
                    field_v_PIC_FenviVo = KMPRuntime.Lang.Language.ZeroStr(value, format_v_PIC_FenviVo);
                    isDirty_v_PIC_FenviVo = true;
                    if (handlerUpdate_v_PIC_FenviVo != null) {
                        handlerUpdate_v_PIC_FenviVo(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Its Rok value is handed to WpiszDaj_domyslne_PROC in TaskInitialize, after Jaki_Rok has
        /// run with this instance.
        /// </summary>
        public virtual LannoDex.DataRok v_Rok {
            get {
                return data_v_Rok;
            }
        }
        public virtual string Formatv_ORDERKAMA {
            get {
                return format_v_ORDERKAMA;
            }
        }
        public virtual string v_ORDERKAMA {
            get {
                return field_v_ORDERKAMA;
            }
            set {
                // Uses the same normalise-then-compare rule as v_PIC_FenviVo. TaskInitialize
                // assigns this value from a called program and derives v_Klucz from what gets
                // stored.
                if (field_v_ORDERKAMA != KMPRuntime.Lang.Language.ZeroStr(value, format_v_ORDERKAMA)) {
                    field_v_ORDERKAMA = KMPRuntime.Lang.Language.ZeroStr(value, format_v_ORDERKAMA);
                    isDirty_v_ORDERKAMA = true;
                    if (handlerUpdate_v_ORDERKAMA != null) {
                        handlerUpdate_v_ORDERKAMA(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Adding and removing subscribers locks on this instance. The setters read the delegate
        /// without that lock and invoke it only when it is non-null.
        /// </summary>
        public event System.EventHandler eventUpdate_P_Czy_slownik {
            add {
                lock (this) {
                    handlerUpdate_P_Czy_slownik += value;
                }
            }
            remove {
                lock (this) {
                    handlerUpdate_P_Czy_slownik -= value;
                }
            }
        }
        public event System.EventHandler eventUpdate_P_CzyBezEkranu_zakladmag_ {
            add {
                lock (this) {
                    handlerUpdate_P_CzyBezEkranu_zakladmag_ += value;
                }
            }
            remove {
                lock (this) {
                    handlerUpdate_P_CzyBezEkranu_zakladmag_ -= value;
                }
            }
        }
        public event System.EventHandler eventUpdate_v_1_Zak {
            add {
                lock (this) {
                    handlerUpdate_v_1_Zak += value;
                }
            }
            remove {
                lock (this) {
                    handlerUpdate_v_1_Zak -= value;
                }
            }
        }
        public event System.EventHandler eventUpdate_v_1_Mag {
            add {
                lock (this) {
                    handlerUpdate_v_1_Mag += value;
                }
            }
            remove {
                lock (this) {
                    handlerUpdate_v_1_Mag -= value;
                }
            }
        }
        public event System.EventHandler eventUpdate_v_jest_SyZak {
            add {
                lock (this) {
                    handlerUpdate_v_jest_SyZak += value;
                }
            }
            remove {
                lock (this) {
                    handlerUpdate_v_jest_SyZak -= value;
                }
            }
        }
        public event System.EventHandler eventUpdate_v_jest_SyMag {
            add {
                lock (this) {
                    handlerUpdate_v_jest_SyMag += value;
                }
            }
            remove {
                lock (this) {
                    handlerUpdate_v_jest_SyMag -= value;
                }
            }
        }
        public event System.EventHandler eventUpdate_V_Modyfikacja {
            add {
                lock (this) {
                    handlerUpdate_V_Modyfikacja += value;
                }
            }
            remove {
                lock (this) {
                    handlerUpdate_V_Modyfikacja -= value;
                }
            }
        }
        public event System.EventHandler eventUpdate_v_sa_rekordy {
            add {
                lock (this) {
                    handlerUpdate_v_sa_rekordy += value;
                }
            }
            remove {
                lock (this) {
                    handlerUpdate_v_sa_rekordy -= value;
                }
            }
        }
        public event System.EventHandler eventUpdate_v_Klucz {
            add {
                lock (this) {
                    handlerUpdate_v_Klucz += value;
                }
            }
            remove {
                lock (this) {
                    handlerUpdate_v_Klucz -= value;
                }
            }
        }
        public event System.EventHandler eventUpdate_v_PIC_FenviVo {
            add {
                lock (this) {
                    handlerUpdate_v_PIC_FenviVo += value;
                }
            }
            remove {
                lock (this) {
                    handlerUpdate_v_PIC_FenviVo -= value;
                }
            }
        }
        public event System.EventHandler eventUpdate_v_ORDERKAMA {
            add {
                lock (this) {
                    handlerUpdate_v_ORDERKAMA += value;
                }
            }
            remove {
                lock (this) {
                    handlerUpdate_v_ORDERKAMA -= value;
                }
            }
        }
        /// <summary>
        /// Runs when ve_SyZak's key changes. The SMag row is keyed by both SyZak and SyMag, so a
        /// new SyZak has to reload it too.
        /// </summary>
        private void Update_ve_SyZak(object sender, System.EventArgs e) {
            LoadTableRow17tableSZakl();
            LoadTableRow22tableSMag();
        }
        /// <summary>
        /// A SyMag change on its own only affects the SMag lookup, so the SZakl row is left as it
        /// is.
        /// </summary>
        private void Update_ve_SyMag(object sender, System.EventArgs e) {
            LoadTableRow22tableSMag();
        }
        private void LoadTableRow17tableSZakl() {
            if (DataSource17tableSZakl != null) {
                DataSource17tableSZakl.AddQuery("SyZakMin", tableSZaklLink17.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource17tableSZakl.AddQuery("SyZakMax", tableSZaklLink17.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource17tableSZakl.ReinitSource();
            }
            if (DataSource17tableSZakl != null) {
                // On a hit, the identity and the SyZak and NaZak columns are copied into the link
                // and the flag is set. On a miss, the key is zeroed, the name blanked and the flag
                // cleared, so no stale row remains. The flag goes through its property, so its
                // event fires when it changes.
                if (DataSource17tableSZakl.HasRow(0)) {
                    System.Data.DataRowView e = DataSource17tableSZakl.ReadRow(0);
                    tableSZaklLink17.ReadIdentity(e);
                    tableSZaklLink17.ReadSyZak(e);
                    tableSZaklLink17.ReadNaZak(e);
                    v_jest_SyZak = true;
                } else {
                    tableSZaklLink17.ResetIdentity();
                    tableSZaklLink17.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink17.NaZak.nazwa = "";
                    v_jest_SyZak = false;
                }
            }
        }
        /// <summary>
        /// Works like LoadTableRow17tableSZakl, but filters on both keys. Example: with ve_SyZak at
        /// 5 and ve_SyMag at 2, only a SMag row with SyZak 5 and SyMag 2 counts as found.
        /// </summary>
        private void LoadTableRow22tableSMag() {
            if (DataSource22tableSMag != null) {
                DataSource22tableSMag.AddQuery("SyZakMin", tableSMagLink22.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource22tableSMag.AddQuery("SyZakMax", tableSMagLink22.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource22tableSMag.AddQuery("SyMagMin", tableSMagLink22.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
                DataSource22tableSMag.AddQuery("SyMagMax", tableSMagLink22.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
                DataSource22tableSMag.ReinitSource();
            }
            if (DataSource22tableSMag != null) {
                if (DataSource22tableSMag.HasRow(0)) {
                    System.Data.DataRowView e = DataSource22tableSMag.ReadRow(0);
                    tableSMagLink22.ReadIdentity(e);
                    tableSMagLink22.ReadSyZak(e);
                    tableSMagLink22.ReadSyMag(e);
                    tableSMagLink22.ReadNaMag(e);
                    v_jest_SyMag = true;
                } else {
                    tableSMagLink22.ResetIdentity();
                    tableSMagLink22.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink22.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink22.NaMag.nazwa = "";
                    v_jest_SyMag = false;
                }
            }
        }
        /// <summary>
        /// Must be paired with UnregisterUpdateHandlers. Adding the same handler twice without
        /// removing it would run each reload twice for every key change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            ve_SyZak.eventUpdate_SY_zakladu_Z += Update_ve_SyZak;
            ve_SyMag.eventUpdate_SY_magazynu_Z += Update_ve_SyMag;
        }
        private void UnregisterUpdateHandlers() {
            ve_SyZak.eventUpdate_SY_zakladu_Z -= Update_ve_SyZak;
            ve_SyMag.eventUpdate_SY_magazynu_Z -= Update_ve_SyMag;
        }
        /// <summary>
        /// Registers every value with the FieldStack under a display name. Data holders and table
        /// links register themselves. Each plain field supplies a getter, a setter through its
        /// property (with change check, dirty flag and event), a raw writer into the backing field
        /// (with none of those), and a dirty probe.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            data_RET_SyZak.Register(reflect, "RET SyZak");
            data_RET_SyMag.Register(reflect, "RET SyMag");
            data_RET_FenviVo.Register(reflect, "RET FenviVo");
            data_RET_WyrCen.Register(reflect, "RET WyrCen");
            reflect.Register("P Czy slownik", null, typeof(bool), () => P_Czy_slownik, val => {
                P_Czy_slownik = (bool)val;
                return;
            }, val => {
                field_P_Czy_slownik = (bool)val;
                return;
            }, () => isDirty_P_Czy_slownik);
            data_P_Dostawca.Register(reflect, "[P Dostawca]");
            reflect.Register("[P CzyBezEkranu zaklad/mag? ]", null, typeof(bool), () => P_CzyBezEkranu_zakladmag_, val => {
                P_CzyBezEkranu_zakladmag_ = (bool)val;
                return;
            }, val => {
                field_P_CzyBezEkranu_zakladmag_ = (bool)val;
                return;
            }, () => isDirty_P_CzyBezEkranu_zakladmag_);
            data_ve_SyZak.Register(reflect, "ve SyZak");
            data_ve_SyMag.Register(reflect, "ve SyMag");
            data_VP_FenviVo.Register(reflect, "VP FenviVo");
            data_VP_WyrCen.Register(reflect, "VP WyrCen");
            data_vp_NaMat.Register(reflect, "vp NaMat");
            data_vp_SyGrup.Register(reflect, "vp SyGrup");
            // The table-link columns registered here match the columns listed in InitDatabase's
            // SetFields calls.
            tableSZaklLink17.RegisterSyZak(reflect);
            tableSZaklLink17.RegisterNaZak(reflect);
            tableSMagLink22.RegisterSyZak(reflect);
            tableSMagLink22.RegisterSyMag(reflect);
            tableSMagLink22.RegisterNaMag(reflect);
            reflect.Register("v 1 Zak", null, typeof(bool), () => v_1_Zak, val => {
                v_1_Zak = (bool)val;
                return;
            }, val => {
                field_v_1_Zak = (bool)val;
                return;
            }, () => isDirty_v_1_Zak);
            reflect.Register("v 1 Mag", null, typeof(bool), () => v_1_Mag, val => {
                v_1_Mag = (bool)val;
                return;
            }, val => {
                field_v_1_Mag = (bool)val;
                return;
            }, () => isDirty_v_1_Mag);
            reflect.Register("v jest SyZak", null, typeof(bool), () => v_jest_SyZak, val => {
                v_jest_SyZak = (bool)val;
                return;
            }, val => {
                field_v_jest_SyZak = (bool)val;
                return;
            }, () => isDirty_v_jest_SyZak);
            reflect.Register("v jest SyMag", null, typeof(bool), () => v_jest_SyMag, val => {
                v_jest_SyMag = (bool)val;
                return;
            }, val => {
                field_v_jest_SyMag = (bool)val;
                return;
            }, () => isDirty_v_jest_SyMag);
            reflect.Register("V Modyfikacja", null, typeof(bool), () => V_Modyfikacja, val => {
                V_Modyfikacja = (bool)val;
                return;
            }, val => {
                field_V_Modyfikacja = (bool)val;
                return;
            }, () => isDirty_V_Modyfikacja);
            reflect.Register("v sa rekordy", null, typeof(bool), () => v_sa_rekordy, val => {
                v_sa_rekordy = (bool)val;
                return;
            }, val => {
                field_v_sa_rekordy = (bool)val;
                return;
            }, () => isDirty_v_sa_rekordy);
            // The (int) casts need a boxed int; a value boxed as any other type throws
            // InvalidCastException.
            reflect.Register("v Klucz", null, typeof(int), () => v_Klucz, val => {
                v_Klucz = (int)val;
                return;
            }, val => {
                field_v_Klucz = (int)val;
                return;
            }, () => isDirty_v_Klucz);
            // The setter through v_PIC_FenviVo normalises the text to its format. The raw writer
            // stores the string unchanged.
            reflect.Register("v PIC FenviVo", null, typeof(string), () => v_PIC_FenviVo, val => {
                v_PIC_FenviVo = (string)val;
                return;
            }, val => {
                field_v_PIC_FenviVo = (string)val;
                return;
            }, () => isDirty_v_PIC_FenviVo);
            data_v_Rok.Register(reflect, "v-Rok");
            reflect.Register("v-ORDERKAMA", null, typeof(string), () => v_ORDERKAMA, val => {
                v_ORDERKAMA = (string)val;
                return;
            }, val => {
                field_v_ORDERKAMA = (string)val;
                return;
            }, () => isDirty_v_ORDERKAMA);
        }
        /// <summary>
        /// Clears the dirty flag of each scalar, each data holder and both table links. RowLoadData
        /// calls this right after DataInitialize, so values written while a row loads, such as
        /// v_jest_SyZak and v_sa_rekordy, do not show as dirty.
        /// </summary>
        private void ResetDirty() {
            RET_SyZak.isDirty_SY_zakladu_Z = false;
            RET_SyMag.isDirty_SY_magazynu_Z = false;
            RET_FenviVo.isDirty_SY_asortymentu_Z = false;
            RET_WyrCen.isDirty_wyroznik_ceny_Z = false;
            isDirty_P_Czy_slownik = false;
            P_Dostawca.isDirty_Konto_anal_ = false;
            isDirty_P_CzyBezEkranu_zakladmag_ = false;
            ve_SyZak.isDirty_SY_zakladu_Z = false;
            ve_SyMag.isDirty_SY_magazynu_Z = false;
            VP_FenviVo.isDirty_SY_asortymentu_Z = false;
            VP_WyrCen.isDirty_wyroznik_ceny_Z = false;
            vp_NaMat.isDirty_NZ_asortymentu = false;
            vp_SyGrup.isDirty_SY_GR_asortymentu_Z = false;
            isDirty_v_1_Zak = false;
            isDirty_v_1_Mag = false;
            isDirty_v_jest_SyZak = false;
            isDirty_v_jest_SyMag = false;
            isDirty_V_Modyfikacja = false;
            isDirty_v_sa_rekordy = false;
            isDirty_v_Klucz = false;
            isDirty_v_PIC_FenviVo = false;
            v_Rok.isDirty_Rok = false;
            isDirty_v_ORDERKAMA = false;
            tableSZaklLink17.ResetDirty();
            tableSMagLink22.ResetDirty();
        }
        /// <summary>
        /// Always builds a new instance tied to parentControl; nothing is cached or reused.
        /// </summary>
        public static Przegl_kartoteki_magazynPROG Provide(object parentControl) {
            return new EMat.Przegl_kartoteki_magazynPROG.Przegl_kartoteki_magazynPROG(parentControl);
        }
        /// <summary>
        /// The order of steps matters. The RET_ inputs are copied first, and the year task runs
        /// before v_Rok.Rok is passed on. The magazyn step runs after the zaklad step because it
        /// takes the zaklad key that step settled. The data sources are still null here, so reloads
        /// set off by these key changes skip their queries.
        /// </summary>
        private void TaskInitialize() {
            ve_SyZak.SY_zakladu_Z = RET_SyZak.SY_zakladu_Z;
            ve_SyMag.SY_magazynu_Z = RET_SyMag.SY_magazynu_Z;
            VP_FenviVo.SY_asortymentu_Z = RET_FenviVo.SY_asortymentu_Z;
            VP_WyrCen.wyroznik_ceny_Z = RET_WyrCen.wyroznik_ceny_Z;
            TaskJaki_Rok = Jaki_Rok.Provide(this);
            TaskJaki_Rok.Run();
            ProgWpiszDaj_domyslne_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IWpiszDaj_domyslne_PROC>(this);
            // The current v_ORDERKAMA is passed in and then replaced by the text returned in
            // RET_ALFA.NazwaTresc_operacji.
            ProgWpiszDaj_domyslne_PROC.Run("EMAT", v_Rok.Rok, "ORDERKAMA", false, 0m, v_ORDERKAMA);
            v_ORDERKAMA = ProgWpiszDaj_domyslne_PROC.RET_ALFA.NazwaTresc_operacji;
            // Maps A to 1, N to 2 and G to 3, and anything else, including an empty value, falls
            // back to 1. Example: for N the first test fails and the second matches, so v_Klucz
            // becomes 2.
            v_Klucz = KMPRuntime.Lang.Strings.StrEquals(v_ORDERKAMA, "A") ? 1 : KMPRuntime.Lang.Strings.StrEquals(v_ORDERKAMA, "N") ? 2 : KMPRuntime.Lang.Strings.StrEquals(v_ORDERKAMA, "G") ? 3 : 1;
            Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
            // Takes the current flag and key, and both are then overwritten from the program's
            // results, so ve_SyZak may change here.
            Prog_1_Zaklad_PROC.Run(v_1_Zak, ve_SyZak.SY_zakladu_Z);
            v_1_Zak = Prog_1_Zaklad_PROC.RET_1_zaklad;
            ve_SyZak.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            Prog_1_Magazyn_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
            // Receives the zaklad key just settled. Afterwards ve_SyZak is taken back from
            // PAR_Zaklad, so this step may change it as well, and ve_SyMag comes from RET_SyMag.
            Prog_1_Magazyn_PROC.Run(ve_SyZak.SY_zakladu_Z, v_1_Mag, ve_SyMag.SY_magazynu_Z);
            ve_SyZak.SY_zakladu_Z = Prog_1_Magazyn_PROC.PAR_Zaklad.SY_zakladu_Z;
            v_1_Mag = Prog_1_Magazyn_PROC.RET_1_Magazyn;
            ve_SyMag.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
        }
        /// <summary>
        /// If either working key is still 0, any earlier ZakladMagazyn task is ended and a new one
        /// is run with this instance. The second test is a separate check rather than an else, so
        /// the keys are read again: if both are nonzero by then, Refresh runs in the same pass, and
        /// otherwise nothing more happens.
        /// </summary>
        private void RowFinalize() {
            if (ve_SyZak.SY_zakladu_Z == 0 || ve_SyMag.SY_magazynu_Z == 0) {
                if (TaskZakladMagazyn != null) {
                    TaskZakladMagazyn.Terminate();
                }
                TaskZakladMagazyn = ZakladMagazyn.Provide(this);
                TaskZakladMagazyn.Run();
            }
            if (ve_SyZak.SY_zakladu_Z != 0 && ve_SyMag.SY_magazynu_Z != 0) {
                TaskRefresh = Refresh.Provide(this);
                TaskRefresh.Run();
                // DataInitialize set v_sa_rekordy to false and nothing in this class sets it true,
                // so the message appears unless it was set elsewhere before this check. No message
                // is shown when the last key read was <Esc>.
                if (!v_sa_rekordy && !KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")) {
                    ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("W wybranym zakładzie brak asortymentów ...", true);
                }
            }
        }
        /// <summary>
        /// Defines each table's columns, filter and order, then gets its data source. Only the Min
        /// parameters appear in the filters, so each query is an equality match on the keys. The
        /// sources must exist before any LoadTableRow or DataInitialize query has an effect.
        /// </summary>
        private void InitDatabase() {
            tableSZaklLink17.SetFields("SyZak,NaZak");
            tableSZaklLink17.CreateTable();
            tableSZaklLink17.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink17.SetOrder(tableSZaklLink17.GetKey(1, true));
            DataSource17tableSZakl = tableSZaklLink17.GetSource();
            tableSMagLink22.SetFields("SyZak,SyMag,NaMag");
            tableSMagLink22.CreateTable();
            tableSMagLink22.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink22.SetOrder(tableSMagLink22.GetKey(1, true));
            DataSource22tableSMag = tableSMagLink22.GetSource();
        }
        /// <summary>
        /// The handlers are registered before TaskInitialize, so its key changes already reach
        /// them. Those changes do nothing until InitDatabase has created the sources.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, true, false);
            RegisterUpdateHandlers();
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // The loop continues while RowLoadData returns true. When CurrentDataRow is -1 on
            // entry, row 0 loads and the next call returns false, so the body runs once.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowFinalize();
                // The three mode checks are independent, and each one writes both table links back
                // through Update. Every mode flag that is set triggers its own pair of writes.
                if (executionControl.IsCreateMode) {
                    tableSZaklLink17.Update();
                    tableSMagLink22.Update();
                }
                if (executionControl.IsUpdateMode) {
                    tableSZaklLink17.Update();
                    tableSMagLink22.Update();
                }
                if (executionControl.IsDeleteMode) {
                    tableSZaklLink17.Update();
                    tableSMagLink22.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Terminate runs before the control leaves the form stack, so the children are ended
            // and closed while this program's control is still on it.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        /// <summary>
        /// A null argument keeps the current value. Values are written straight into the fields, so
        /// no update event fires and nothing is marked dirty. RET_FenviVo is the only one assigned
        /// even when its argument is null, after normalising it to its format.
        /// </summary>
        public virtual void Run(int? ParamRET_SyZak, int? ParamRET_SyMag, string ParamRET_FenviVo, int? ParamRET_WyrCen, bool? ParamP_Czy_slownik, int? ParamP_Dostawca, bool? ParamP_CzyBezEkranu_zakladmag_) {
            if (ParamRET_SyZak.HasValue) {
                RET_SyZak.field_SY_zakladu_Z = ParamRET_SyZak.Value;
            }
            if (ParamRET_SyMag.HasValue) {
                RET_SyMag.field_SY_magazynu_Z = ParamRET_SyMag.Value;
            }
            RET_FenviVo.field_SY_asortymentu_Z = KMPRuntime.Lang.Language.ZeroStr(ParamRET_FenviVo, RET_FenviVo.FormatSY_asortymentu_Z);
            if (ParamRET_WyrCen.HasValue) {
                RET_WyrCen.field_wyroznik_ceny_Z = ParamRET_WyrCen.Value;
            }
            if (ParamP_Czy_slownik.HasValue) {
                field_P_Czy_slownik = ParamP_Czy_slownik.Value;
            }
            if (ParamP_Dostawca.HasValue) {
                P_Dostawca.field_Konto_anal_ = ParamP_Dostawca.Value;
            }
            if (ParamP_CzyBezEkranu_zakladmag_.HasValue) {
                field_P_CzyBezEkranu_zakladmag_ = ParamP_CzyBezEkranu_zakladmag_.Value;
            }
            // Continues into the parameterless Run, whose TaskInitialize copies these RET_ values
            // into the working holders.
            Run();
        }
        /// <summary>
        /// Ends each child that exists, detaches the key handlers, closes forms, drops both data
        /// sources and resets the table identities. The task fields stay set afterwards, and
        /// CloseForm below reaches them after their own Terminate.
        /// </summary>
        public virtual void Terminate() {
            if (TaskJaki_Rok != null) {
                TaskJaki_Rok.Terminate();
            }
            if (TaskRefresh != null) {
                TaskRefresh.Terminate();
            }
            if (TaskZakladMagazyn != null) {
                TaskZakladMagazyn.Terminate();
            }
            if (ProgWpiszDaj_domyslne_PROC != null) {
                ProgWpiszDaj_domyslne_PROC.Terminate();
            }
            if (Prog_1_Zaklad_PROC != null) {
                Prog_1_Zaklad_PROC.Terminate();
            }
            if (Prog_1_Magazyn_PROC != null) {
                Prog_1_Magazyn_PROC.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            UnregisterUpdateHandlers();
            CloseForm();
            // With the sources null, any later key change reaches handlers that skip their
            // queries.
            DataSource17tableSZakl = null;
            tableSZaklLink17.ResetIdentity();
            DataSource22tableSMag = null;
            tableSMagLink22.ResetIdentity();
        }
        /// <summary>
        /// Passes CloseForm on to each non-null child. It leaves this instance's own fields
        /// untouched.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskJaki_Rok != null) {
                TaskJaki_Rok.CloseForm();
            }
            if (TaskRefresh != null) {
                TaskRefresh.CloseForm();
            }
            if (TaskZakladMagazyn != null) {
                TaskZakladMagazyn.CloseForm();
            }
            if (ProgWpiszDaj_domyslne_PROC != null) {
                ProgWpiszDaj_domyslne_PROC.CloseForm();
            }
            if (Prog_1_Zaklad_PROC != null) {
                Prog_1_Zaklad_PROC.CloseForm();
            }
            if (Prog_1_Magazyn_PROC != null) {
                Prog_1_Magazyn_PROC.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
        }
        /// <summary>
        /// Keys stay disabled while the row loads and are enabled again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool exitStatus;
            bool escapePressed = true;
            // Because escapePressed starts true, the || short-circuits: PoolEscKey is not called
            // and the value stays true.
            escapePressed = escapePressed || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // Once CurrentDataRow is anything other than -1, as it is after any load, every call
            // returns false at this point. That is what ends Run's loop.
            if (executionControl.CurrentDataRow != -1) {
                if (escapePressed) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // DataInitialize returns true on each path, and CurrentDataRow records the row just
            // loaded.
            exitStatus = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (exitStatus) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Performs the same two lookups as LoadTableRow17tableSZakl and LoadTableRow22tableSMag,
        /// written out inline, with the key handlers detached for the whole load. Both table
        /// identities are reset first, so a row never starts out with the previous row's identity.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();
            tableSZaklLink17.ResetIdentity();
            tableSMagLink22.ResetIdentity();
            if (DataSource17tableSZakl != null) {
                DataSource17tableSZakl.AddQuery("SyZakMin", tableSZaklLink17.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource17tableSZakl.AddQuery("SyZakMax", tableSZaklLink17.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource17tableSZakl.ReinitSource();
            }
            if (DataSource17tableSZakl != null) {
                if (DataSource17tableSZakl.HasRow(0)) {
                    System.Data.DataRowView e = DataSource17tableSZakl.ReadRow(0);
                    tableSZaklLink17.ReadIdentity(e);
                    tableSZaklLink17.ReadSyZak(e);
                    tableSZaklLink17.ReadNaZak(e);
                    v_jest_SyZak = true;
                } else {
                    tableSZaklLink17.ResetIdentity();
                    tableSZaklLink17.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink17.NaZak.nazwa = "";
                    v_jest_SyZak = false;
                }
            }
            if (DataSource22tableSMag != null) {
                DataSource22tableSMag.AddQuery("SyZakMin", tableSMagLink22.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource22tableSMag.AddQuery("SyZakMax", tableSMagLink22.PrepareSyZak(ve_SyZak.SY_zakladu_Z));
                DataSource22tableSMag.AddQuery("SyMagMin", tableSMagLink22.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
                DataSource22tableSMag.AddQuery("SyMagMax", tableSMagLink22.PrepareSyMag(ve_SyMag.SY_magazynu_Z));
                DataSource22tableSMag.ReinitSource();
            }
            if (DataSource22tableSMag != null) {
                if (DataSource22tableSMag.HasRow(0)) {
                    System.Data.DataRowView e = DataSource22tableSMag.ReadRow(0);
                    tableSMagLink22.ReadIdentity(e);
                    tableSMagLink22.ReadSyZak(e);
                    tableSMagLink22.ReadSyMag(e);
                    tableSMagLink22.ReadNaMag(e);
                    v_jest_SyMag = true;
                } else {
                    tableSMagLink22.ResetIdentity();
                    tableSMagLink22.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink22.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink22.NaMag.nazwa = "";
                    v_jest_SyMag = false;
                }
            }
            // v_sa_rekordy starts every row as false, and RowFinalize tests it after Refresh has
            // run.
            v_sa_rekordy = false;
            // Re-attaching here matches the removal at the top, which keeps one subscription per
            // handler.
            RegisterUpdateHandlers();
            return true;
        }
        /// <summary>
        /// Forwards sendKeyBack to each non-null child listed below and ignores their results. This
        /// method always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskJaki_Rok != null) {
                TaskJaki_Rok.ProcessKeys(sendKeyBack);
            }
            if (TaskRefresh != null) {
                TaskRefresh.ProcessKeys(sendKeyBack);
            }
            if (ProgWpiszDaj_domyslne_PROC != null) {
                ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
            }
            if (Prog_1_Zaklad_PROC != null) {
                Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
            }
            if (Prog_1_Magazyn_PROC != null) {
                Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_ != null) {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
