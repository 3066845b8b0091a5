/*
 * Holds the working state of one program as a set of named values, linked table records, sub-task
 * slots and references to other programs. Simple values each have a mask constant, a stored field,
 * a dirty flag and a change handler; assigning through a property normalises or compares the
 * value, stores it, raises the flag and then invokes the handler. Compound values are prebuilt
 * Data objects behind get-only properties, so callers change their contents instead of replacing
 * them. Both constructors run RegisterFields before the object is used.
 */
namespace EMat.Tran_PRZEG {
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using LannoDex;
    using System;
    using System.Windows.Forms;
    
    public partial class Tran_PRZEG : EMat.AllPrograms.ITran_PRZEG {
        /// <summary>
        /// Mask for P_Baza, six characters long; the P_Baza setter passes this constant to
        /// Language.ZeroStr on every assignment.
        /// </summary>
        private const string format_P_Baza = "UUUUUU";
        
        public ExecutionControl executionControl;
        
        public FieldStack reflect;
        
        /// <summary>
        /// Starts as an empty string run through the same mask the setter uses, so the stored value
        /// has the masked form before any assignment, and the setter's equality check compares like
        /// with like from the first set.
        /// </summary>
        public string field_P_Baza = Language.ZeroStr("", "UUUUUU");
        
        /// <summary>
        /// Set to true by the P_Baza setter whenever the stored value changes; the setter only sets
        /// it, never clears it.
        /// </summary>
        public bool isDirty_P_Baza;
        
        /// <summary>
        /// Created once per instance and handed out by P_Ident without a setter, so every caller of
        /// P_Ident works on this same object.
        /// </summary>
        private DataOperator data_P_Ident = new DataOperator();
        
        private const string format_P_DEFINICJA = "X";
        
        /// <summary>
        /// Starts false by C# default; the P_DEFINICJA setter flips the dirty flag only on a real
        /// change away from this value.
        /// </summary>
        public bool field_P_DEFINICJA;
        
        public bool isDirty_P_DEFINICJA;
        
        /// <summary>
        /// Shared through v0_Rok without a setter; changes made inside it raise no dirty flag or
        /// handler in this class.
        /// </summary>
        private DataRok data_v0_Rok = new DataRok();
        
        private const string format_v_naglowek = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Initialised through the v_naglowek mask, like every masked string field here, so the
        /// first assignment of an equivalent value counts as no change.
        /// </summary>
        public string field_v_naglowek = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public bool isDirty_v_naglowek;
        
        /// <summary>
        /// Prebuilt object exposed by v_kol_od; being readonly in practice (no setter), its
        /// identity stays fixed for the instance's lifetime.
        /// </summary>
        private DataNr_kolejny data_v_kol_od = new DataNr_kolejny();
        
        private const string format_v_klucz = "##";
        
        /// <summary>
        /// Starts at 0; assigning 0 through v_klucz therefore leaves isDirty_v_klucz false and does
        /// not invoke llx.
        /// </summary>
        public int field_v_klucz;
        
        public bool isDirty_v_klucz;
        
        private const string format_v_modyfikacja = "X";
        
        public bool field_v_modyfikacja;
        
        public bool isDirty_v_modyfikacja;
        
        /// <summary>
        /// These Data objects, down to data_v_DzWyst, are each created once at construction and
        /// exposed through a get-only property of the same name without the data_ prefix; none of
        /// them has a dirty flag or handler in this class.
        /// </summary>
        private DataRok data_v_rok = new DataRok();
        
        private DataMiesiac data_v_mc = new DataMiesiac();
        
        private DataSY_zakladu_Z data_v_zakl = new DataSY_zakladu_Z();
        
        private DataSY_magazynu_Z data_v_mag = new DataSY_magazynu_Z();
        
        private DataSY_dokumentu_Z data_v_SyDok = new DataSY_dokumentu_Z();
        
        private DataNR_dokumentu data_v_NrDok = new DataNR_dokumentu();
        
        private DataNr_kolejny data_v_Lp_Dow = new DataNr_kolejny();
        
        private DataSY_asortymentu_Z data_v_FenviVo = new DataSY_asortymentu_Z();
        
        private Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();
        
        private DataData data_v_DzReal = new DataData();
        
        private DataData data_v_DzWyst = new DataData();
        
        /// <summary>
        /// The six numbered flags and v_zamr_ share one pattern: a one-character mask, a bool field
        /// defaulting to false, a dirty flag and a handler that the setter invokes only when the
        /// value actually flips.
        /// </summary>
        private const string format_v_1_ = "X";
        
        public bool field_v_1_;
        
        public bool isDirty_v_1_;
        
        private const string format_v_2_ = "X";
        
        public bool field_v_2_;
        
        public bool isDirty_v_2_;
        
        private const string format_v_3_ = "X";
        
        public bool field_v_3_;
        
        public bool isDirty_v_3_;
        
        private const string format_v_4_ = "X";
        
        public bool field_v_4_;
        
        public bool isDirty_v_4_;
        
        private const string format_v_5_ = "X";
        
        public bool field_v_5_;
        
        public bool isDirty_v_5_;
        
        private const string format_v_6_ = "X";
        
        public bool field_v_6_;
        
        public bool isDirty_v_6_;
        
        private const string format_v_zamr_ = "X";
        
        public bool field_v_zamr_;
        
        public bool isDirty_v_zamr_;
        
        /// <summary>
        /// Same masked-string pattern as field_v_naglowek, with its own mask constant, so the two
        /// fields are normalised independently.
        /// </summary>
        private const string format_v_naglowek_TXT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        public string field_v_naglowek_TXT = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public bool isDirty_v_naglowek_TXT;
        
        /// <summary>
        /// The three kreska fields and field_v_kreski_I use masks of identical length and each
        /// keeps its own dirty flag and handler, so changing one never marks another dirty.
        /// </summary>
        private const string format_v_kreska_Top = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        public string field_v_kreska_Top = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public bool isDirty_v_kreska_Top;
        
        private const string format_v_kreska_Mid = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        public string field_v_kreska_Mid = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public bool isDirty_v_kreska_Mid;
        
        private const string format_v_kreska_Bottom = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        public string field_v_kreska_Bottom = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public bool isDirty_v_kreska_Bottom;
        
        private const string format_v_kreski_I = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        public string field_v_kreski_I = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public bool isDirty_v_kreski_I;
        
        /// <summary>
        /// The Data objects from here to data_v_F_NrDok_do come in pairs sharing a type and
        /// differing only in the _od or _do suffix; each is created once and exposed through a
        /// get-only property.
        /// </summary>
        private DataRok data_v_F_Rok_od = new DataRok();
        
        private DataRok data_v_F_Rok_do = new DataRok();
        
        private DataMiesiac data_v_F_Mc_od = new DataMiesiac();
        
        private DataMiesiac data_v_F_Mc_do = new DataMiesiac();
        
        private DataSY_zakladu_Z data_v_F_Zak_od = new DataSY_zakladu_Z();
        
        private DataSY_zakladu_Z data_v_F_Zak_do = new DataSY_zakladu_Z();
        
        private DataSY_magazynu_Z data_v_F_Mag_od = new DataSY_magazynu_Z();
        
        private DataSY_magazynu_Z data_v_F_Mag_do = new DataSY_magazynu_Z();
        
        private DataSY_dokumentu_Z data_v_F_SyDok_od = new DataSY_dokumentu_Z();
        
        private DataSY_dokumentu_Z data_v_F_SyDok_do = new DataSY_dokumentu_Z();
        
        private DataNR_dokumentu data_v_F_NrDok_od = new DataNR_dokumentu();
        
        private DataNR_dokumentu data_v_F_NrDok_do = new DataNR_dokumentu();
        
        /// <summary>
        /// One-character mask applied to v_F_Potw on each assignment.
        /// </summary>
        private const string format_v_F_Potw = "U";
        
        public string field_v_F_Potw = Language.ZeroStr("", "U");
        
        /// <summary>
        /// Lists the three codes T, N and W. The v_F_Potw setter stores the normalised value
        /// without reading this array.
        /// </summary>
        public string[] range_v_F_Potw = new string[] {
                "T",
                "N",
                "W"};
        
        public bool isDirty_v_F_Potw;
        
        private const string format_v_F_Akc = "U";
        
        public string field_v_F_Akc = Language.ZeroStr("", "U");
        
        /// <summary>
        /// Same three codes as range_v_F_Potw, held as a separate array instance for v_F_Akc.
        /// </summary>
        public string[] range_v_F_Akc = new string[] {
                "T",
                "N",
                "W"};
        
        public bool isDirty_v_F_Akc;
        
        private const string format_v_F_Przek = "U";
        
        public string field_v_F_Przek = Language.ZeroStr("", "U");
        
        /// <summary>
        /// Separate copy of the same three codes for v_F_Przek; changing one of these arrays does
        /// not affect the others.
        /// </summary>
        public string[] range_v_F_Przek = new string[] {
                "T",
                "N",
                "W"};
        
        public bool isDirty_v_F_Przek;
        
        /// <summary>
        /// v_Asort_od and v_Asort_do share a mask of the same length, each kept as its own
        /// constant.
        /// </summary>
        private const string format_v_Asort_od = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        
        public string field_v_Asort_od = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public bool isDirty_v_Asort_od;
        
        private const string format_v_Asort_do = "XXXXXXXXXXXXXXXXXXXXXXXXX";
        
        public string field_v_Asort_do = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");
        
        public bool isDirty_v_Asort_do;
        
        /// <summary>
        /// Filled by the one-argument constructor; the parameterless constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        
        // Linked tables definitions
        private DataEngine DataSource28tableDefPrzegl;
        
        /// <summary>
        /// Each linked table has a private DataEngine slot and a public record object with the same
        /// number in its name; the record objects exist from construction, while the DataEngine
        /// slots stay null until assigned.
        /// </summary>
        public TableDefPrzegl tableDefPrzeglLink28 = new TableDefPrzegl();
        
        private DataEngine DataSource39tableDefPrzegl;
        
        public TableDefPrzegl tableDefPrzeglLink39 = new TableDefPrzegl();
        
        private DataEngine DataSource50tableDefPrzegl;
        
        public TableDefPrzegl tableDefPrzeglLink50 = new TableDefPrzegl();
        
        private DataEngine DataSource61tableDefPrzegl;
        
        public TableDefPrzegl tableDefPrzeglLink61 = new TableDefPrzegl();
        
        private DataEngine DataSource72tableDefPrzegl;
        
        public TableDefPrzegl tableDefPrzeglLink72 = new TableDefPrzegl();
        
        private DataEngine DataSource83tableDefPrzegl;
        
        public TableDefPrzegl tableDefPrzeglLink83 = new TableDefPrzegl();
        
        /// <summary>
        /// The only link of type TablePrzegladarki; all other links except number 117 use
        /// TableDefPrzegl.
        /// </summary>
        private DataEngine DataSource93tablePrzegladarki;
        
        public TablePrzegladarki tablePrzegladarkiLink93 = new TablePrzegladarki();
        
        private DataEngine DataSource101tableDefPrzegl;
        
        public TableDefPrzegl tableDefPrzeglLink101 = new TableDefPrzegl();
        
        /// <summary>
        /// Link of type TableParEmat, paired with DataSource117tableParEmat like the others.
        /// </summary>
        private DataEngine DataSource117tableParEmat;
        
        public TableParEmat tableParEmatLink117 = new TableParEmat();
        
        /// <summary>
        /// Sub-task slots start null; code that uses them must assign them first.
        /// </summary>
        public Zapisz_def_ TaskZapisz_def_;
        
        public Generuj_kolumny TaskGeneruj_kolumny;
        
        public Bowse TaskBowse;
        
        /// <summary>
        /// References to other programs, typed by interfaces from AllPrograms; they start null, so
        /// callers must check or assign before use.
        /// </summary>
        public AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        public AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        
        public AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        public AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        
        /// <summary>
        /// Change handlers: each setter that changes its stored value invokes its own handler with
        /// this object as sender and null event arguments, after the field and dirty flag are
        /// updated.
        /// </summary>
        private EventHandler llu;
        
        private EventHandler llv;
        
        private EventHandler llw;
        
        private EventHandler llx;
        
        private EventHandler lly;
        
        private EventHandler llz;
        
        private EventHandler lma;
        
        private EventHandler lmb;
        
        private EventHandler lmc;
        
        private EventHandler lmd;
        
        private EventHandler lme;
        
        private EventHandler lmf;
        
        private EventHandler lmg;
        
        private EventHandler lmh;
        
        private EventHandler lmi;
        
        private EventHandler lmj;
        
        private EventHandler lmk;

        private EventHandler lml;

        private EventHandler lmm;

        private EventHandler lmn;

        private EventHandler lmo;

        private EventHandler lmp;
        
        /// <summary>
        /// Leaves parent null and goes straight to field registration.
        /// </summary>
        public Tran_PRZEG() {
            RegisterFields();
        }
        
        /// <summary>
        /// parent is assigned before RegisterFields runs, so anything that call reads already sees
        /// the parent in place.
        /// </summary>
        public Tran_PRZEG(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Virtual, so a subclass may report another mask, but the P_Baza setter reads
        /// format_P_Baza directly; overriding this property changes only what callers are told, not
        /// how P_Baza is normalised.
        /// </summary>
        public virtual string FormatP_Baza {
            get {
                return format_P_Baza;
            }
        }
        
        /// <summary>
        /// Getter returns the stored, already normalised text; the setter is the only path here
        /// that updates it with change tracking.
        /// </summary>
        public virtual string P_Baza {
            get {
                return field_P_Baza;
            }
            set {
                // Normalises the incoming value first and compares the normalised form, so two
                // inputs that the mask turns into the same text count as no change: nothing is
                // stored, flagged or raised.
                if ((field_P_Baza != Language.ZeroStr(value, format_P_Baza))) {
                    field_P_Baza = Language.ZeroStr(value, format_P_Baza);
                    // Flag is raised before the handler runs, so a handler that reads
                    // isDirty_P_Baza already sees it true.
                    isDirty_P_Baza = true;
                    // With no handler attached the change is still stored and flagged; only the
                    // notification is skipped.
                    if ((llu != null)) {
                        llu(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Get-only: callers receive the shared data_P_Ident object and change its contents
        /// directly.
        /// </summary>
        public virtual DataOperator P_Ident {
            get {
                return data_P_Ident;
            }
        }
        
        public virtual string FormatP_DEFINICJA {
            get {
                return format_P_DEFINICJA;
            }
        }
        
        /// <summary>
        /// Plain bool compare: assigning the current value is a no-op. Example from a new instance:
        /// set true → field true, dirty true, llv invoked once; set true again → nothing happens.
        /// </summary>
        public virtual bool P_DEFINICJA {
            get {
                return field_P_DEFINICJA;
            }
            set {
                if ((field_P_DEFINICJA != value)) {
                    field_P_DEFINICJA = value;
                    isDirty_P_DEFINICJA = true;
                    if ((llv != null)) {
                        llv(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text view of P_DEFINICJA formatted with the one-character mask through Language.Str.
        /// </summary>
        public virtual string P_DEFINICJA_String {
            get {
                return Language.Str(P_DEFINICJA, format_P_DEFINICJA);
            }
            set {
                // Parses the text with Language.ValBool and assigns through P_DEFINICJA, so the
                // dirty flag and llv follow the same compare-then-set rule as a direct bool
                // assignment.
                P_DEFINICJA = Language.ValBool(value, format_P_DEFINICJA, null, false);
            }
        }
        
        /// <summary>
        /// Returns the shared DataRok instance; there is no setter to replace it.
        /// </summary>
        public virtual DataRok v0_Rok {
            get {
                return data_v0_Rok;
            }
        }
        
        public virtual string Formatv_naglowek {
            get {
                return format_v_naglowek;
            }
        }
        
        /// <summary>
        /// Same normalise-compare-store-flag-notify sequence as P_Baza, using format_v_naglowek and
        /// handler llw.
        /// </summary>
        public virtual string v_naglowek {
            get {
                return field_v_naglowek;
            }
            set {
                if ((field_v_naglowek != Language.ZeroStr(value, format_v_naglowek))) {
                    field_v_naglowek = Language.ZeroStr(value, format_v_naglowek);
                    isDirty_v_naglowek = true;
                    if ((llw != null)) {
                        llw(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Get-only access to the shared data_v_kol_od object.
        /// </summary>
        public virtual DataNr_kolejny v_kol_od {
            get {
                return data_v_kol_od;
            }
        }
        
        public virtual string Formatv_klucz {
            get {
                return format_v_klucz;
            }
        }
        
        /// <summary>
        /// Integer compare. Example: on a new instance v_klucz is 0; setting 5 stores 5, sets
        /// isDirty_v_klucz and invokes llx; setting 5 again does nothing.
        /// </summary>
        public virtual int v_klucz {
            get {
                return field_v_klucz;
            }
            set {
                if ((field_v_klucz != value)) {
                    field_v_klucz = value;
                    isDirty_v_klucz = true;
                    if ((llx != null)) {
                        llx(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Formats v_klucz with the two-character numeric mask through Language.Str.
        /// </summary>
        public virtual string v_klucz_String {
            get {
                return Language.Str(v_klucz, format_v_klucz);
            }
            set {
                // Parses through Language.ValInt with the same mask, then assigns through v_klucz,
                // so a parsed value equal to the current one leaves the dirty flag and llx
                // untouched.
                v_klucz = Language.ValInt(value, format_v_klucz, null, 0);
            }
        }
        
        public virtual string Formatv_modyfikacja {
            get {
                return format_v_modyfikacja;
            }
        }
        
        /// <summary>
        /// Bool setter paired with handler lly; same no-op rule on an unchanged value.
        /// </summary>
        public virtual bool v_modyfikacja {
            get {
                return field_v_modyfikacja;
            }
            set {
                if ((field_v_modyfikacja != value)) {
                    field_v_modyfikacja = value;
                    isDirty_v_modyfikacja = true;
                    if ((lly != null)) {
                        lly(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text round trip for v_modyfikacja: Language.Str to read, Language.ValBool to write, both
        /// with the one-character mask.
        /// </summary>
        public virtual string v_modyfikacja_String {
            get {
                return Language.Str(v_modyfikacja, format_v_modyfikacja);
            }
            set {
                v_modyfikacja = Language.ValBool(value, format_v_modyfikacja, null, false);
            }
        }
        
        /// <summary>
        /// From here to v_DzWyst each property hands back its prebuilt Data object; contents change
        /// in place with no dirty flag in this class.
        /// </summary>
        public virtual DataRok v_rok {
            get {
                return data_v_rok;
            }
        }
        
        public virtual DataMiesiac v_mc {
            get {
                return data_v_mc;
            }
        }
        
        public virtual DataSY_zakladu_Z v_zakl {
            get {
                return data_v_zakl;
            }
        }
        
        public virtual DataSY_magazynu_Z v_mag {
            get {
                return data_v_mag;
            }
        }
        
        public virtual DataSY_dokumentu_Z v_SyDok {
            get {
                return data_v_SyDok;
            }
        }
        
        public virtual DataNR_dokumentu v_NrDok {
            get {
                return data_v_NrDok;
            }
        }
        
        public virtual DataNr_kolejny v_Lp_Dow {
            get {
                return data_v_Lp_Dow;
            }
        }
        
        public virtual DataSY_asortymentu_Z v_FenviVo {
            get {
                return data_v_FenviVo;
            }
        }
        
        public virtual Datawyroznik_ceny_Z v_WyrCen {
            get {
                return data_v_WyrCen;
            }
        }
        
        /// <summary>
        /// v_DzReal and v_DzWyst are two separate DataData instances, so writing one never affects
        /// the other.
        /// </summary>
        public virtual DataData v_DzReal {
            get {
                return data_v_DzReal;
            }
        }
        
        public virtual DataData v_DzWyst {
            get {
                return data_v_DzWyst;
            }
        }
        
        public virtual string Formatv_1_ {
            get {
                return format_v_1_;
            }
        }
        
        /// <summary>
        /// First of six numbered flags; each uses its own handler (llz here, then lma through lme
        /// for v_2_ to v_6_), so a change to one flag invokes only its own handler.
        /// </summary>
        public virtual bool v_1_ {
            get {
                return field_v_1_;
            }
            set {
                if ((field_v_1_ != value)) {
                    field_v_1_ = value;
                    isDirty_v_1_ = true;
                    if ((llz != null)) {
                        llz(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Writes through v_1_ so a parsed value follows the same compare, flag and handler path as
        /// a direct assignment.
        /// </summary>
        public virtual string v_1__String {
            get {
                return Language.Str(v_1_, format_v_1_);
            }
            set {
                v_1_ = Language.ValBool(value, format_v_1_, null, false);
            }
        }
        
        public virtual string Formatv_2_ {
            get {
                return format_v_2_;
            }
        }
        
        /// <summary>
        /// Same pattern as v_1_ with handler lma.
        /// </summary>
        public virtual bool v_2_ {
            get {
                return field_v_2_;
            }
            set {
                if ((field_v_2_ != value)) {
                    field_v_2_ = value;
                    isDirty_v_2_ = true;
                    if ((lma != null)) {
                        lma(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text companion for v_2_ routed through the bool setter.
        /// </summary>
        public virtual string v_2__String {
            get {
                return Language.Str(v_2_, format_v_2_);
            }
            set {
                v_2_ = Language.ValBool(value, format_v_2_, null, false);
            }
        }
        
        public virtual string Formatv_3_ {
            get {
                return format_v_3_;
            }
        }
        
        /// <summary>
        /// Same pattern with handler lmb.
        /// </summary>
        public virtual bool v_3_ {
            get {
                return field_v_3_;
            }
            set {
                if ((field_v_3_ != value)) {
                    field_v_3_ = value;
                    isDirty_v_3_ = true;
                    if ((lmb != null)) {
                        lmb(this, null);
                    }
                }
            }
        }
        
        public virtual string v_3__String {
            get {
                return Language.Str(v_3_, format_v_3_);
            }
            set {
                v_3_ = Language.ValBool(value, format_v_3_, null, false);
            }
        }
        
        public virtual string Formatv_4_ {
            get {
                return format_v_4_;
            }
        }
        
        /// <summary>
        /// Same pattern with handler lmc.
        /// </summary>
        public virtual bool v_4_ {
            get {
                return field_v_4_;
            }
            set {
                if ((field_v_4_ != value)) {
                    field_v_4_ = value;
                    isDirty_v_4_ = true;
                    if ((lmc != null)) {
                        lmc(this, null);
                    }
                }
            }
        }
        
        public virtual string v_4__String {
            get {
                return Language.Str(v_4_, format_v_4_);
            }
            set {
                v_4_ = Language.ValBool(value, format_v_4_, null, false);
            }
        }
        
        public virtual string Formatv_5_ {
            get {
                return format_v_5_;
            }
        }
        
        /// <summary>
        /// Same pattern with handler lmd.
        /// </summary>
        public virtual bool v_5_ {
            get {
                return field_v_5_;
            }
            set {
                if ((field_v_5_ != value)) {
                    field_v_5_ = value;
                    isDirty_v_5_ = true;
                    if ((lmd != null)) {
                        lmd(this, null);
                    }
                }
            }
        }
        
        public virtual string v_5__String {
            get {
                return Language.Str(v_5_, format_v_5_);
            }
            set {
                v_5_ = Language.ValBool(value, format_v_5_, null, false);
            }
        }
        
        public virtual string Formatv_6_ {
            get {
                return format_v_6_;
            }
        }
        
        /// <summary>
        /// Same pattern with handler lme, the last of the numbered flags.
        /// </summary>
        public virtual bool v_6_ {
            get {
                return field_v_6_;
            }
            set {
                if ((field_v_6_ != value)) {
                    field_v_6_ = value;
                    isDirty_v_6_ = true;
                    if ((lme != null)) {
                        lme(this, null);
                    }
                }
            }
        }
        
        public virtual string v_6__String {
            get {
                return Language.Str(v_6_, format_v_6_);
            }
            set {
                v_6_ = Language.ValBool(value, format_v_6_, null, false);
            }
        }
        
        public virtual string Formatv_zamr_ {
            get {
                return format_v_zamr_;
            }
        }
        
        /// <summary>
        /// Bool flag using handler lmf, following the same pattern as the numbered flags.
        /// </summary>
        public virtual bool v_zamr_ {
            get {
                return field_v_zamr_;
            }
            set {
                if ((field_v_zamr_ != value)) {
                    field_v_zamr_ = value;
                    isDirty_v_zamr_ = true;
                    if ((lmf != null)) {
                        lmf(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text companion for v_zamr_, parsed with Language.ValBool and written through the bool
        /// setter.
        /// </summary>
        public virtual string v_zamr__String {
            get {
                return Language.Str(v_zamr_, format_v_zamr_);
            }
            set {
                v_zamr_ = Language.ValBool(value, format_v_zamr_, null, false);
            }
        }
        
        public virtual string Formatv_naglowek_TXT {
            get {
                return format_v_naglowek_TXT;
            }
        }
        
        /// <summary>
        /// Masked string setter with handler lmg; it normalises with format_v_naglowek_TXT, not
        /// with the v_naglowek mask.
        /// </summary>
        public virtual string v_naglowek_TXT {
            get {
                return field_v_naglowek_TXT;
            }
            set {
                if ((field_v_naglowek_TXT != Language.ZeroStr(value, format_v_naglowek_TXT))) {
                    field_v_naglowek_TXT = Language.ZeroStr(value, format_v_naglowek_TXT);
                    isDirty_v_naglowek_TXT = true;
                    if ((lmg != null)) {
                        lmg(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_kreska_Top {
            get {
                return format_v_kreska_Top;
            }
        }
        
        /// <summary>
        /// Masked string setter with handler lmh; v_kreska_Mid, v_kreska_Bottom and v_kreski_I
        /// repeat it with lmi, lmj and lmk.
        /// </summary>
        public virtual string v_kreska_Top {
            get {
                return field_v_kreska_Top;
            }
            set {
                if ((field_v_kreska_Top != Language.ZeroStr(value, format_v_kreska_Top))) {
                    field_v_kreska_Top = Language.ZeroStr(value, format_v_kreska_Top);
                    isDirty_v_kreska_Top = true;
                    if ((lmh != null)) {
                        lmh(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_kreska_Mid {
            get {
                return format_v_kreska_Mid;
            }
        }
        
        /// <summary>
        /// Uses format_v_kreska_Mid and invokes lmi only when the normalised text differs from what
        /// is stored.
        /// </summary>
        public virtual string v_kreska_Mid {
            get {
                return field_v_kreska_Mid;
            }
            set {
                if ((field_v_kreska_Mid != Language.ZeroStr(value, format_v_kreska_Mid))) {
                    field_v_kreska_Mid = Language.ZeroStr(value, format_v_kreska_Mid);
                    isDirty_v_kreska_Mid = true;
                    if ((lmi != null)) {
                        lmi(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_kreska_Bottom {
            get {
                return format_v_kreska_Bottom;
            }
        }
        
        /// <summary>
        /// Uses format_v_kreska_Bottom and handler lmj.
        /// </summary>
        public virtual string v_kreska_Bottom {
            get {
                return field_v_kreska_Bottom;
            }
            set {
                if ((field_v_kreska_Bottom != Language.ZeroStr(value, format_v_kreska_Bottom))) {
                    field_v_kreska_Bottom = Language.ZeroStr(value, format_v_kreska_Bottom);
                    isDirty_v_kreska_Bottom = true;
                    if ((lmj != null)) {
                        lmj(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_kreski_I {
            get {
                return format_v_kreski_I;
            }
        }
        
        /// <summary>
        /// Uses format_v_kreski_I and handler lmk.
        /// </summary>
        public virtual string v_kreski_I {
            get {
                return field_v_kreski_I;
            }
            set {
                if ((field_v_kreski_I != Language.ZeroStr(value, format_v_kreski_I))) {
                    field_v_kreski_I = Language.ZeroStr(value, format_v_kreski_I);
                    isDirty_v_kreski_I = true;
                    if ((lmk != null)) {
                        lmk(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// From here to v_F_NrDok_do, each property returns one of the paired Data objects, with no
        /// setter to replace them.
        /// </summary>
        public virtual DataRok v_F_Rok_od {
            get {
                return data_v_F_Rok_od;
            }
        }
        
        public virtual DataRok v_F_Rok_do {
            get {
                return data_v_F_Rok_do;
            }
        }
        
        public virtual DataMiesiac v_F_Mc_od {
            get {
                return data_v_F_Mc_od;
            }
        }
        
        public virtual DataMiesiac v_F_Mc_do {
            get {
                return data_v_F_Mc_do;
            }
        }
        
        public virtual DataSY_zakladu_Z v_F_Zak_od {
            get {
                return data_v_F_Zak_od;
            }
        }
        
        public virtual DataSY_zakladu_Z v_F_Zak_do {
            get {
                return data_v_F_Zak_do;
            }
        }
        
        public virtual DataSY_magazynu_Z v_F_Mag_od {
            get {
                return data_v_F_Mag_od;
            }
        }
        
        public virtual DataSY_magazynu_Z v_F_Mag_do {
            get {
                return data_v_F_Mag_do;
            }
        }
        
        public virtual DataSY_dokumentu_Z v_F_SyDok_od {
            get {
                return data_v_F_SyDok_od;
            }
        }
        
        public virtual DataSY_dokumentu_Z v_F_SyDok_do {
            get {
                return data_v_F_SyDok_do;
            }
        }
        
        public virtual DataNR_dokumentu v_F_NrDok_od {
            get {
                return data_v_F_NrDok_od;
            }
        }
        
        public virtual DataNR_dokumentu v_F_NrDok_do {
            get {
                return data_v_F_NrDok_do;
            }
        }
        
        /// <summary>
        /// Reports the one-character mask that v_F_Potw applies.
        /// </summary>
        public virtual string Formatv_F_Potw {
            get {
                return format_v_F_Potw;
            }
        }
        
        /// <summary>
        /// Normalises through the one-character mask and invokes lml on change; the stored value is
        /// not checked against range_v_F_Potw here.
        /// </summary>
        public virtual string v_F_Potw {
            get {
                return field_v_F_Potw;
            }
            set {
                if ((field_v_F_Potw != Language.ZeroStr(value, format_v_F_Potw))) {
                    field_v_F_Potw = Language.ZeroStr(value, format_v_F_Potw);
                    isDirty_v_F_Potw = true;
                    if ((lml != null)) {
                        lml(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_F_Akc {
            get {
                return format_v_F_Akc;
            }
        }
        
        /// <summary>
        /// Same masked single-character pattern as v_F_Potw, with handler lmm.
        /// </summary>
        public virtual string v_F_Akc {
            get {
                return field_v_F_Akc;
            }
            set {
                if ((field_v_F_Akc != Language.ZeroStr(value, format_v_F_Akc))) {
                    field_v_F_Akc = Language.ZeroStr(value, format_v_F_Akc);
                    isDirty_v_F_Akc = true;
                    if ((lmm != null)) {
                        lmm(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_F_Przek {
            get {
                return format_v_F_Przek;
            }
        }
        
        /// <summary>
        /// Same masked single-character pattern, with handler lmn.
        /// </summary>
        public virtual string v_F_Przek {
            get {
                return field_v_F_Przek;
            }
            set {
                if ((field_v_F_Przek != Language.ZeroStr(value, format_v_F_Przek))) {
                    field_v_F_Przek = Language.ZeroStr(value, format_v_F_Przek);
                    isDirty_v_F_Przek = true;
                    if ((lmn != null)) {
                        lmn(this, null);
                    }
                }
            }
        }
        
        public virtual string Formatv_Asort_od {
            get {
                return format_v_Asort_od;
            }
        }
        
        /// <summary>
        /// Masked string setter with handler lmo; the value is normalised with format_v_Asort_od
        /// before the compare.
        /// </summary>
        public virtual string v_Asort_od {
            get {
                return field_v_Asort_od;
            }
            set {
                if ((field_v_Asort_od != Language.ZeroStr(value, format_v_Asort_od))) {
                    field_v_Asort_od = Language.ZeroStr(value, format_v_Asort_od);
                    isDirty_v_Asort_od = true;
                    // Invoked only after the new text is stored and isDirty_v_Asort_od is set, so
                    // the handler sees the updated state.
                    if ((lmo != null)) {
                        lmo(this, null);
                    }
                }
            }
        }
    }
}
