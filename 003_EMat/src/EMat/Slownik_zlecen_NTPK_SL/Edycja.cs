/*
 * Holds the state of a Windows Forms editing dialog: a set of boolean flags plus one string, each
 * with a dirty marker and a change event, data-holder objects exposed through getter-only
 * properties, data engines paired with table and view objects, task and program references, and
 * the on-screen controls. Each flag is written through its property, whose setter stores a new
 * value only when it differs from the old one, marks the matching isDirty field and then raises
 * the matching event. The _String variants parse through Language.ValBool and render through
 * Language.Str with the flag's format constant, and they route writes through the bool property so
 * the same change check applies. Both constructors build the controls first and call
 * RegisterFields last; only the one taking an Obsluga_wykazu sets parent, and it does so before
 * that call. Dirty markers are set here but never cleared, so whatever reads them decides when a
 * change counts as handled.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Slownik_zlecen_NTPK_SL
{
    public partial class Edycja : System.Windows.Forms.Form
    {
        // Type format constants
        private const string format_P_Modyfikacja = "X";
        /// <summary>
        /// Every bool flag's constant is used twice: Language.ValBool gets it when the flag's
        /// _String property is set, and Language.Str gets it when that property is read. Changing
        /// one constant therefore changes both how that flag is parsed and how it is shown.
        /// </summary>
        private const string format_V_Juz_istnieje = "X";
        private const string format_V_Zlec_istn_ = "X";
        private const string format_V_RdDaw_istn = "X";
        private const string format_V_ZlecDawca_istn_ = "X";
        private const string format_V_StanKosz_istn_ = "X";
        private const string format_V_SyGrupZlec_istn_ = "X";
        private const string format_V_Wykonaw_ = "X";
        private const string format_V_1_zakl = "X";
        private const string format_vs_1_grupa_zlecen = "X";
        private const string format_v_jest_def_ = "X";
        private const string format_v_podp_RD_Anal_ = "X";
        /// <summary>
        /// Also passed to Language.ZeroStr on each v_kl_ok assignment. The initializer of
        /// field_v_kl_ok writes the same literal instead of naming this constant. The two must be
        /// changed together, or the start value and later assignments would go through ZeroStr with
        /// different formats.
        /// </summary>
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_bylo_ok = "X";

        /// <summary>
        /// Plain public fields with no property wrapper, so assigning either one marks nothing
        /// dirty and raises no event.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        /// <summary>
        /// Each flag has a backing field and an isDirty marker. Writing field_* directly skips the
        /// property setter, so the marker stays as it was and no event fires. Go through the
        /// property when subscribers must learn of the change.
        /// </summary>
        public bool field_P_Modyfikacja;
        public bool isDirty_P_Modyfikacja;
        /// <summary>
        /// Like every bool here it starts false, so a first V_Juz_istnieje = false is not a change
        /// and gives no dirty mark and no event. Only a first assignment of true does both.
        /// </summary>
        public bool field_V_Juz_istnieje;
        public bool isDirty_V_Juz_istnieje;
        public bool field_V_Zlec_istn_;
        public bool isDirty_V_Zlec_istn_;
        public bool field_V_RdDaw_istn;
        public bool isDirty_V_RdDaw_istn;
        public bool field_V_ZlecDawca_istn_;
        public bool isDirty_V_ZlecDawca_istn_;
        public bool field_V_StanKosz_istn_;
        public bool isDirty_V_StanKosz_istn_;
        public bool field_V_SyGrupZlec_istn_;
        public bool isDirty_V_SyGrupZlec_istn_;
        public bool field_V_Wykonaw_;
        public bool isDirty_V_Wykonaw_;
        public bool field_V_1_zakl;
        public bool isDirty_V_1_zakl;
        public bool field_vs_1_grupa_zlecen;
        public bool isDirty_vs_1_grupa_zlecen;
        public bool field_v_jest_def_;
        public bool isDirty_v_jest_def_;
        public bool field_v_podp_RD_Anal_;
        public bool isDirty_v_podp_RD_Anal_;
        /// <summary>
        /// Starts as Language.ZeroStr of an empty string with the same format the v_kl_ok setter
        /// uses. A later assignment of an empty string therefore hands ZeroStr the same arguments
        /// this initializer did.
        /// </summary>
        public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXX");
        public bool isDirty_v_kl_ok;
        /// <summary>
        /// Last of the flag pairs; like the others it gets its dirty mark and its event only
        /// through v_bylo_ok.
        /// </summary>
        public bool field_v_bylo_ok;
        public bool isDirty_v_bylo_ok;

        /// <summary>
        /// Set only by the constructor that takes an Obsluga_wykazu. The parameterless constructor
        /// leaves it null, so code that reads parent has to allow for that.
        /// </summary>
        [ParentProgram(false, true)]
        public Obsluga_wykazu parent;
        /// <summary>
        /// Private data engines whose numeric suffixes match the public table and view objects
        /// declared further down: 77 with tableSZaklLink77, 82 with tableSZlecLink82, and so on.
        /// </summary>
        private DataEngine DataSource77tableSZakl;
        private DataEngine DataSource82tableSZlec;
        private DataEngine DataSource87viewMagicMelletecAnal;
        private DataEngine DataSource91viewMagicSlowKth;
        private DataEngine DataSource97tableStanKosz;
        private DataEngine DataSource103tableSGrupZlec;
        private DataEngine DataSource120tableDefinicja_skladni;
        private DataEngine DataSource126tableParEmat;
        /// <summary>
        /// Task objects held as public fields; each stays null until something assigns it.
        /// </summary>
        public OkTask TaskOK;
        public SaveTask TaskZapisz;
        public AnalitStan_kosz TaskAnalitStan_kosz;
        public tylko_jedna_grupa_zlecen Tasktylko_jedna_grupa_zlecen;
        public Definicja TaskDefinicja;
        /// <summary>
        /// Typed by interfaces from EMat.AllPrograms rather than by concrete classes, so any
        /// implementation can be assigned. Like the tasks, each is null until set.
        /// </summary>
        public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public EMat.AllPrograms.ICzy_moze_modyfikowac ProgCzy_moze_modyfikowac;
        public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public EMat.AllPrograms.IGrupy_zlecen_SL ProgGrupy_zlecen_SL;
        public EMat.AllPrograms.IGrupy_analityk_F5 ProgGrupy_analityk_F5;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.ISlownik_ZlecMPK_NEW_SL ProgSlownik_ZlecMPK_NEW_SL;
        public EMat.AllPrograms.IiNic ProgiNic;
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        /// <summary>
        /// Field initializers run before any constructor body, so all eight table and view objects
        /// already exist when InitializeComponent and RegisterFields are called.
        /// </summary>
        public TableSZakl tableSZaklLink77 = new TableSZakl();
        public TableSZlec tableSZlecLink82 = new TableSZlec();
        public ViewMagicMelletecAnal viewMagicMelletecAnalLink87 = new ViewMagicMelletecAnal();
        public ViewMagicSlowKth viewMagicSlowKthLink91 = new ViewMagicSlowKth();
        public TableStanKosz tableStanKoszLink97 = new TableStanKosz();
        public TableSGrupZlec tableSGrupZlecLink103 = new TableSGrupZlec();
        public TableDefinicja_skladni tableDefinicja_skladniLink120 = new TableDefinicja_skladni();
        public TableParEmat tableParEmatLink126 = new TableParEmat();

        /// <summary>
        /// Parameterless form, as the Windows Forms designer requires; parent is not assigned here.
        /// </summary>
        public Edycja()
        {
            // In both constructors the controls are built before RegisterFields is called.
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Runs the same two steps as the parameterless constructor, with parent stored between
        /// them so it is already set when RegisterFields is called.
        /// </summary>
        public Edycja(Obsluga_wykazu parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Format constant for field P_Modyfikacja
        /// </summary>
        public virtual string FormatP_Modyfikacja
        {
            // The getter is virtual, but the P_Modyfikacja and P_Modyfikacja_String accessors read
            // format_P_Modyfikacja directly. Overriding this property changes only what callers of
            // FormatP_Modyfikacja see, not how the flag is parsed or shown. The same holds for
            // every Format* property below.
            get
            {
                return format_P_Modyfikacja;
            }
        }

        /// <summary>
        /// Changes value of field from parameter, when changes notifier recalculates view from controls
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool P_Modyfikacja
        {
            // Worked case: with the field false, assigning true stores true, sets
            // isDirty_P_Modyfikacja and calls modyfikacjaHandler once. Assigning true again finds
            // the values equal and does nothing, so subscribers get one call per real change.
            set
            {
                if (field_P_Modyfikacja != value)
                {
                    field_P_Modyfikacja = value;
                    // The dirty marker is set before the handler runs, so a handler that reads
                    // isDirty_P_Modyfikacja already sees true.
                    isDirty_P_Modyfikacja = true;
                    // With no subscribers the delegate is null, and the change is stored without
                    // notifying anyone.
                    if (modyfikacjaHandler != null)
                    {
                        // Handlers receive null as EventArgs, so they must not read members of it.
                        modyfikacjaHandler((object)this, (EventArgs)null);
                    }
                }
            }
            // Returns the stored field without touching the dirty marker, so reading never counts
            // as a change.
            get
            {
                return field_P_Modyfikacja;
            }
        }

        /// <summary>
        /// Both directions use format_P_Modyfikacja. The setter hands the parsed bool to the
        /// P_Modyfikacja setter, so a string assignment marks dirty and raises the event only when
        /// the resulting bool differs.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string P_Modyfikacja_String
        {
            set
            {
                // The last two arguments to Language.ValBool are the same fixed values here and in
                // every other _String setter of this class.
                P_Modyfikacja = Language.ValBool(value, format_P_Modyfikacja, null, false);
            }
            get
            {
                // Renders the current bool with Language.Str and format_P_Modyfikacja; reading has
                // no side effects.
                return Language.Str(P_Modyfikacja, format_P_Modyfikacja);
            }
        }

        /// <summary>
        /// Getter-only: the holder object is reached through this property and changed in place.
        /// Such changes pass through no setter here, so they set no dirty marker and raise no
        /// event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z VE_SyZak
        {
            get
            {
                return data_VE_SyZak;
            }
        }
        /// <summary>
        /// Created inline with the form, so VE_SyZak is not null from construction on.
        /// </summary>
        LannoDex.DataSY_zakladu_Z data_VE_SyZak = new LannoDex.DataSY_zakladu_Z();

        /// <summary>
        /// Same getter-only pattern as VE_SyZak. The holder is changed through its own members and
        /// cannot be replaced through the property.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataZlecenie_Z VE_SyZlec
        {
            get
            {
                return data_VE_SyZlec;
            }
        }
        /// <summary>
        /// Built once per form instance; each read of VE_SyZlec returns this object.
        /// </summary>
        LannoDex.DataZlecenie_Z data_VE_SyZlec = new LannoDex.DataZlecenie_Z();

        /// <summary>
        /// VE_NaZlec and Ve_NazGrupZlec share the Datanazwa type but hold separate instances, so
        /// filling one leaves the other untouched.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datanazwa VE_NaZlec
        {
            get
            {
                return data_VE_NaZlec;
            }
        }
        LannoDex.Datanazwa data_VE_NaZlec = new LannoDex.Datanazwa();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datanazwa Ve_NazGrupZlec
        {
            get
            {
                return data_Ve_NazGrupZlec;
            }
        }
        LannoDex.Datanazwa data_Ve_NazGrupZlec = new LannoDex.Datanazwa();

        /// <summary>
        /// Holder for a DataSY_GR_asortymentu_Z value; as with the others, nothing here tracks
        /// changes to it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_GR_asortymentu_Z VE_SyGrupZlec
        {
            get
            {
                return data_VE_SyGrupZlec;
            }
        }
        LannoDex.DataSY_GR_asortymentu_Z data_VE_SyGrupZlec = new LannoDex.DataSY_GR_asortymentu_Z();

        /// <summary>
        /// VE_DzOtw and VE_DzZam are two distinct DataData objects created with the form, so
        /// writing a date into one does not affect the other.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData VE_DzOtw
        {
            get
            {
                return data_VE_DzOtw;
            }
        }
        LannoDex.DataData data_VE_DzOtw = new LannoDex.DataData();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData VE_DzZam
        {
            get
            {
                return data_VE_DzZam;
            }
        }
        LannoDex.DataData data_VE_DzZam = new LannoDex.DataData();

        /// <summary>
        /// Getter-only holder of type DataRD_analityk_P, exposed the same way as the other VE_
        /// values.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRD_analityk_P VE_RdDawca
        {
            get
            {
                return data_VE_RdDawca;
            }
        }
        LannoDex.DataRD_analityk_P data_VE_RdDawca = new LannoDex.DataRD_analityk_P();

        /// <summary>
        /// Same type as VE_SyZak but its own instance, so the two can hold different values side by
        /// side.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z VE_partner
        {
            get
            {
                return data_VE_partner;
            }
        }
        LannoDex.DataSY_zakladu_Z data_VE_partner = new LannoDex.DataSY_zakladu_Z();

        /// <summary>
        /// Holder of type DataKonto_anal_. Like the other VE_ properties it has no setter, so
        /// callers change its contents rather than swap it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ VE_ZlecDawca
        {
            get
            {
                return data_VE_ZlecDawca;
            }
        }
        LannoDex.DataKonto_anal_ data_VE_ZlecDawca = new LannoDex.DataKonto_anal_();

        /// <summary>
        /// A DataTak_Nie_P holder rather than a bool flag. Unlike the bool flags, it has no dirty
        /// marker or change event of its own.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataTak_Nie_P V_Koniec
        {
            get
            {
                return data_V_Koniec;
            }
        }
        LannoDex.DataTak_Nie_P data_V_Koniec = new LannoDex.DataTak_Nie_P();

        /// <summary>
        /// Format constant for field V_Juz_istnieje
        /// </summary>
        public virtual string FormatV_Juz_istnieje
        {
            get
            {
                return format_V_Juz_istnieje;
            }
        }

        /// <summary>
        /// Changes value of field from parameter, when changes notifier recalculates view from controls
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Juz_istnieje
        {
            // Same change-only rule as P_Modyfikacja: going from false to true stores the value,
            // marks isDirty_V_Juz_istnieje and fires juzIstniejeHandler. Going from true to true
            // leaves everything as it was.
            set
            {
                if (field_V_Juz_istnieje != value)
                {
                    field_V_Juz_istnieje = value;
                    isDirty_V_Juz_istnieje = true;
                    if (juzIstniejeHandler != null)
                    {
                        juzIstniejeHandler((object)this, (EventArgs)null);
                    }
                }
            }
            get
            {
                return field_V_Juz_istnieje;
            }
        }

        /// <summary>
        /// Parses with Language.ValBool and forwards to V_Juz_istnieje, so the change check and the
        /// event stay in one place.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Juz_istnieje_String
        {
            set
            {
                V_Juz_istnieje = Language.ValBool(value, format_V_Juz_istnieje, null, false);
            }
            get
            {
                return Language.Str(V_Juz_istnieje, format_V_Juz_istnieje);
            }
        }

        /// <summary>
        /// Format constant for field V_Zlec_istn_
        /// </summary>
        public virtual string FormatV_Zlec_istn_
        {
            get
            {
                return format_V_Zlec_istn_;
            }
        }

        /// <summary>
        /// Changes value of field from parameter, when changes notifier recalculates view from controls
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Zlec_istn_
        {
            // Changes notify zlecIstnHandler. If a subscriber sets the flag to the same value
            // again inside its handler, no second call follows, because the field already holds
            // that value.
            set
            {
                if (field_V_Zlec_istn_ != value)
                {
                    // New value first, then dirty mark, then handler: the same order as in every
                    // flag setter.
                    field_V_Zlec_istn_ = value;
                    isDirty_V_Zlec_istn_ = true;
                    if (zlecIstnHandler != null)
                    {
                        zlecIstnHandler((object)this, (EventArgs)null);
                    }
                }
            }
            get
            {
                return field_V_Zlec_istn_;
            }
        }

        /// <summary>
        /// String pair for V_Zlec_istn_. Every write passes through the bool property and never
        /// goes straight to field_V_Zlec_istn_.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Zlec_istn__String
        {
            set
            {
                V_Zlec_istn_ = Language.ValBool(value, format_V_Zlec_istn_, null, false);
            }
            get
            {
                return Language.Str(V_Zlec_istn_, format_V_Zlec_istn_);
            }
        }

        /// <summary>
        /// Format constant for field V_RdDaw_istn
        /// </summary>
        public virtual string FormatV_RdDaw_istn
        {
            get
            {
                return format_V_RdDaw_istn;
            }
        }

        /// <summary>
        /// Changes value of field from parameter, when changes notifier recalculates view from controls
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_RdDaw_istn
        {
            // The field is written before rdDawIstnHandler runs, so a handler that reads
            // V_RdDaw_istn gets the new value.
            set
            {
                if (field_V_RdDaw_istn != value)
                {
                    field_V_RdDaw_istn = value;
                    isDirty_V_RdDaw_istn = true;
                    if (rdDawIstnHandler != null)
                    {
                        rdDawIstnHandler((object)this, (EventArgs)null);
                    }
                }
            }
            get
            {
                return field_V_RdDaw_istn;
            }
        }

        /// <summary>
        /// Text access to V_RdDaw_istn, using format_V_RdDaw_istn in both directions.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_RdDaw_istn_String
        {
            set
            {
                V_RdDaw_istn = Language.ValBool(value, format_V_RdDaw_istn, null, false);
            }
            get
            {
                return Language.Str(V_RdDaw_istn, format_V_RdDaw_istn);
            }
        }

        /// <summary>
        /// Format constant for field V_ZlecDawca_istn_
        /// </summary>
        public virtual string FormatV_ZlecDawca_istn_
        {
            get
            {
                return format_V_ZlecDawca_istn_;
            }
        }

        /// <summary>
        /// Changes value of field from parameter, when changes notifier recalculates view from controls
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_ZlecDawca_istn_
        {
            // Worked case: setting true and then false gives two zlecDawcaIstnHandler calls.
            // isDirty_V_ZlecDawca_istn_ stays true after the second call even though the value is
            // back where it started.
            set
            {
                if (field_V_ZlecDawca_istn_ != value)
                {
                    field_V_ZlecDawca_istn_ = value;
                    isDirty_V_ZlecDawca_istn_ = true;
                    if (zlecDawcaIstnHandler != null)
                    {
                        zlecDawcaIstnHandler((object)this, (EventArgs)null);
                    }
                }
            }
            get
            {
                return field_V_ZlecDawca_istn_;
            }
        }

        /// <summary>
        /// Text pair for V_ZlecDawca_istn_, using format_V_ZlecDawca_istn_ both to parse and to
        /// render.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_ZlecDawca_istn__String
        {
            set
            {
                V_ZlecDawca_istn_ = Language.ValBool(value, format_V_ZlecDawca_istn_, null, false);
            }
            get
            {
                return Language.Str(V_ZlecDawca_istn_, format_V_ZlecDawca_istn_);
            }
        }

        /// <summary>
        /// Format constant for field V_StanKosz_istn_
        /// </summary>
        public virtual string FormatV_StanKosz_istn_
        {
            get
            {
                return format_V_StanKosz_istn_;
            }
        }

        /// <summary>
        /// Changes value of field from parameter, when changes notifier recalculates view from controls
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_StanKosz_istn_
        {
            // Writes to V_StanKosz_istn_ raise stanKoszIstnHandler only when the stored bool
            // actually flips.
            set
            {
                if (field_V_StanKosz_istn_ != value)
                {
                    field_V_StanKosz_istn_ = value;
                    isDirty_V_StanKosz_istn_ = true;
                    if (stanKoszIstnHandler != null)
                    {
                        stanKoszIstnHandler((object)this, (EventArgs)null);
                    }
                }
            }
            get
            {
                return field_V_StanKosz_istn_;
            }
        }

        /// <summary>
        /// Parsed through Language.ValBool and forwarded to V_StanKosz_istn_.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_StanKosz_istn__String
        {
            set
            {
                V_StanKosz_istn_ = Language.ValBool(value, format_V_StanKosz_istn_, null, false);
            }
            get
            {
                return Language.Str(V_StanKosz_istn_, format_V_StanKosz_istn_);
            }
        }

        /// <summary>
        /// Format constant for field V_SyGrupZlec_istn_
        /// </summary>
        public virtual string FormatV_SyGrupZlec_istn_
        {
            get
            {
                return format_V_SyGrupZlec_istn_;
            }
        }

        /// <summary>
        /// Changes value of field from parameter, when changes notifier recalculates view from controls
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_SyGrupZlec_istn_
        {
            // This setter only ever sets isDirty_V_SyGrupZlec_istn_ to true; resetting it is left
            // to whoever reads it.
            set
            {
                if (field_V_SyGrupZlec_istn_ != value)
                {
                    field_V_SyGrupZlec_istn_ = value;
                    isDirty_V_SyGrupZlec_istn_ = true;
                    if (syGrupZlecIstnHandler != null)
                    {
                        syGrupZlecIstnHandler((object)this, (EventArgs)null);
                    }
                }
            }
            get
            {
                return field_V_SyGrupZlec_istn_;
            }
        }

        /// <summary>
        /// String form of V_SyGrupZlec_istn_; a parsed value equal to the current one produces no
        /// event.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_SyGrupZlec_istn__String
        {
            set
            {
                V_SyGrupZlec_istn_ = Language.ValBool(value, format_V_SyGrupZlec_istn_, null, false);
            }
            get
            {
                return Language.Str(V_SyGrupZlec_istn_, format_V_SyGrupZlec_istn_);
            }
        }

        /// <summary>
        /// Format constant for field V_Wykonaw_
        /// </summary>
        public virtual string FormatV_Wykonaw_
        {
            get
            {
                return format_V_Wykonaw_;
            }
        }

        /// <summary>
        /// Changes value of field from parameter, when changes notifier recalculates view from controls
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_Wykonaw_
        {
            // wykonawHandler fires once per real change of V_Wykonaw_, after the field and its
            // dirty marker are updated.
            set
            {
                if (field_V_Wykonaw_ != value)
                {
                    field_V_Wykonaw_ = value;
                    isDirty_V_Wykonaw_ = true;
                    if (wykonawHandler != null)
                    {
                        wykonawHandler((object)this, (EventArgs)null);
                    }
                }
            }
            get
            {
                return field_V_Wykonaw_;
            }
        }

        /// <summary>
        /// String form of V_Wykonaw_, forwarding to the bool setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_Wykonaw__String
        {
            set
            {
                V_Wykonaw_ = Language.ValBool(value, format_V_Wykonaw_, null, false);
            }
            get
            {
                return Language.Str(V_Wykonaw_, format_V_Wykonaw_);
            }
        }

        /// <summary>
        /// Format constant for field V_1_zakl
        /// </summary>
        public virtual string FormatV_1_zakl
        {
            get
            {
                return format_V_1_zakl;
            }
        }

        /// <summary>
        /// Changes value of field from parameter, when changes notifier recalculates view from controls
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool V_1_zakl
        {
            // V_1_zakl raises its change through zakl1Handler, the delegate behind
            // eventUpdate_V_1_zakl; subscribers attach through that event.
            set
            {
                if (field_V_1_zakl != value)
                {
                    field_V_1_zakl = value;
                    isDirty_V_1_zakl = true;
                    if (zakl1Handler != null)
                    {
                        zakl1Handler((object)this, (EventArgs)null);
                    }
                }
            }
            get
            {
                return field_V_1_zakl;
            }
        }

        /// <summary>
        /// String form of V_1_zakl, using format_V_1_zakl.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string V_1_zakl_String
        {
            set
            {
                V_1_zakl = Language.ValBool(value, format_V_1_zakl, null, false);
            }
            get
            {
                return Language.Str(V_1_zakl, format_V_1_zakl);
            }
        }

        /// <summary>
        /// Format constant for field vs_1_grupa_zlecen
        /// </summary>
        public virtual string Formatvs_1_grupa_zlecen
        {
            get
            {
                return format_vs_1_grupa_zlecen;
            }
        }

        /// <summary>
        /// Changes value of field from parameter, when changes notifier recalculates view from controls
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_1_grupa_zlecen
        {
            // vs_1_grupa_zlecen follows the same rule and reports through grupaZlecenHandler, the
            // delegate behind eventUpdate_vs_1_grupa_zlecen.
            set
            {
                if (field_vs_1_grupa_zlecen != value)
                {
                    field_vs_1_grupa_zlecen = value;
                    isDirty_vs_1_grupa_zlecen = true;
                    if (grupaZlecenHandler != null)
                    {
                        grupaZlecenHandler((object)this, (EventArgs)null);
                    }
                }
            }
            get
            {
                return field_vs_1_grupa_zlecen;
            }
        }

        /// <summary>
        /// String form of vs_1_grupa_zlecen; the bool setter does the change check.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_1_grupa_zlecen_String
        {
            set
            {
                vs_1_grupa_zlecen = Language.ValBool(value, format_vs_1_grupa_zlecen, null, false);
            }
            get
            {
                return Language.Str(vs_1_grupa_zlecen, format_vs_1_grupa_zlecen);
            }
        }

        /// <summary>
        /// Format constant for field v_jest_def_
        /// </summary>
        public virtual string Formatv_jest_def_
        {
            get
            {
                return format_v_jest_def_;
            }
        }

        /// <summary>
        /// Changes value of field from parameter, when changes notifier recalculates view from controls
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest_def_
        {
            // v_jest_def_ reports through jestDefHandler. An assignment of the value it already
            // holds is ignored entirely.
            set
            {
                if (field_v_jest_def_ != value)
                {
                    field_v_jest_def_ = value;
                    isDirty_v_jest_def_ = true;
                    if (jestDefHandler != null)
                    {
                        jestDefHandler((object)this, (EventArgs)null);
                    }
                }
            }
            get
            {
                return field_v_jest_def_;
            }
        }

        /// <summary>
        /// String form of v_jest_def_; Language.Str renders it with format_v_jest_def_.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_def__String
        {
            set
            {
                v_jest_def_ = Language.ValBool(value, format_v_jest_def_, null, false);
            }
            get
            {
                return Language.Str(v_jest_def_, format_v_jest_def_);
            }
        }

        /// <summary>
        /// Format constant for field v_podp_RD_Anal_
        /// </summary>
        public virtual string Formatv_podp_RD_Anal_
        {
            get
            {
                return format_v_podp_RD_Anal_;
            }
        }

        /// <summary>
        /// Changes value of field from parameter, when changes notifier recalculates view from controls
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_podp_RD_Anal_
        {
            // v_podp_RD_Anal_ reports through podpRdAnalHandler, again only when the bool changes.
            set
            {
                if (field_v_podp_RD_Anal_ != value)
                {
                    field_v_podp_RD_Anal_ = value;
                    isDirty_v_podp_RD_Anal_ = true;
                    if (podpRdAnalHandler != null)
                    {
                        podpRdAnalHandler((object)this, (EventArgs)null);
                    }
                }
            }
            get
            {
                return field_v_podp_RD_Anal_;
            }
        }

        /// <summary>
        /// String form of v_podp_RD_Anal_, parsed and rendered with format_v_podp_RD_Anal_.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_podp_RD_Anal__String
        {
            set
            {
                v_podp_RD_Anal_ = Language.ValBool(value, format_v_podp_RD_Anal_, null, false);
            }
            get
            {
                return Language.Str(v_podp_RD_Anal_, format_v_podp_RD_Anal_);
            }
        }

        /// <summary>
        /// Format constant for field v_kl_ok
        /// </summary>
        public virtual string Formatv_kl_ok
        {
            get
            {
                return format_v_kl_ok;
            }
        }

        /// <summary>
        /// Changes value of field from parameter, when changes notifier recalculates view from controls
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok
        {
            // Unlike the bool flags, the incoming text is first run through Language.ZeroStr with
            // format_v_kl_ok, and that result is what gets compared and stored. The comparison is
            // string equality by value, so two different inputs that ZeroStr turns into the same
            // text count as no change.
            set
            {
                if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
                {
                    // Stores the ZeroStr result rather than the raw value, so the getter returns
                    // the converted text, not what the caller passed in.
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (klOkHandler != null)
                    {
                        klOkHandler((object)this, (EventArgs)null);
                    }
                }
            }
            // Returns the value as last stored by the setter or the initializer, already passed
            // through ZeroStr.
            get
            {
                return field_v_kl_ok;
            }
        }

        /// <summary>
        /// Format constant for field v_bylo_ok
        /// </summary>
        public virtual string Formatv_bylo_ok
        {
            get
            {
                return format_v_bylo_ok;
            }
        }

        /// <summary>
        /// Changes value of field from parameter, when changes notifier recalculates view from controls
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok
        {
            // v_bylo_ok follows the bool pattern: byloOkHandler fires once per actual flip, after
            // the field and isDirty_v_bylo_ok are set.
            set
            {
                if (field_v_bylo_ok != value)
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (byloOkHandler != null)
                    {
                        byloOkHandler((object)this, (EventArgs)null);
                    }
                }
            }
            get
            {
                return field_v_bylo_ok;
            }
        }

        /// <summary>
        /// Text form of v_bylo_ok; assignment goes through Language.ValBool and then the bool
        /// setter.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String
        {
            set
            {
                v_bylo_ok = Language.ValBool(value, format_v_bylo_ok, null, false);
            }
            get
            {
                return Language.Str(v_bylo_ok, format_v_bylo_ok);
            }
        }

        /// <summary>
        /// Backing delegate for eventUpdate_P_Modyfikacja. The P_Modyfikacja setter invokes it
        /// directly, and it is null whenever no handler is attached.
        /// </summary>
        private EventHandler modyfikacjaHandler;

        public event EventHandler eventUpdate_P_Modyfikacja
        {
            // MethodImplOptions.Synchronized on an instance accessor locks the form instance, so
            // concurrent add and remove calls on this event run one at a time. Every event
            // accessor below is marked the same way.
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                modyfikacjaHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                modyfikacjaHandler -= value;
            }
        }

        /// <summary>
        /// Each private delegate below backs the public eventUpdate_* event declared after it and
        /// is invoked by the matching property setter.
        /// </summary>
        private EventHandler juzIstniejeHandler;

        public event EventHandler eventUpdate_V_Juz_istnieje
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                juzIstniejeHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                juzIstniejeHandler -= value;
            }
        }

        private EventHandler zlecIstnHandler;

        public event EventHandler eventUpdate_V_Zlec_istn_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                zlecIstnHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                zlecIstnHandler -= value;
            }
        }

        private EventHandler rdDawIstnHandler;

        public event EventHandler eventUpdate_V_RdDaw_istn
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                rdDawIstnHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                rdDawIstnHandler -= value;
            }
        }

        private EventHandler zlecDawcaIstnHandler;

        public event EventHandler eventUpdate_V_ZlecDawca_istn_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                zlecDawcaIstnHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                zlecDawcaIstnHandler -= value;
            }
        }

        private EventHandler stanKoszIstnHandler;

        public event EventHandler eventUpdate_V_StanKosz_istn_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                stanKoszIstnHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                stanKoszIstnHandler -= value;
            }
        }

        private EventHandler syGrupZlecIstnHandler;

        public event EventHandler eventUpdate_V_SyGrupZlec_istn_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                syGrupZlecIstnHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                syGrupZlecIstnHandler -= value;
            }
        }

        private EventHandler wykonawHandler;

        public event EventHandler eventUpdate_V_Wykonaw_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                wykonawHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                wykonawHandler -= value;
            }
        }

        private EventHandler zakl1Handler;

        public event EventHandler eventUpdate_V_1_zakl
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                zakl1Handler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                zakl1Handler -= value;
            }
        }

        private EventHandler grupaZlecenHandler;

        public event EventHandler eventUpdate_vs_1_grupa_zlecen
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                grupaZlecenHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                grupaZlecenHandler -= value;
            }
        }

        private EventHandler jestDefHandler;

        public event EventHandler eventUpdate_v_jest_def_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                jestDefHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                jestDefHandler -= value;
            }
        }

        private EventHandler podpRdAnalHandler;

        public event EventHandler eventUpdate_v_podp_RD_Anal_
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                podpRdAnalHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                podpRdAnalHandler -= value;
            }
        }

        /// <summary>
        /// Backing delegate for v_kl_ok changes, invoked only when the ZeroStr-converted value
        /// differs from the stored one.
        /// </summary>
        private EventHandler klOkHandler;

        public event EventHandler eventUpdate_v_kl_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                klOkHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                klOkHandler -= value;
            }
        }

        /// <summary>
        /// Backing delegate for v_bylo_ok changes, raised from the v_bylo_ok setter.
        /// </summary>
        private EventHandler byloOkHandler;

        public event EventHandler eventUpdate_v_bylo_ok
        {
            [MethodImpl(MethodImplOptions.Synchronized)]
            add
            {
                byloOkHandler += value;
            }
            [MethodImpl(MethodImplOptions.Synchronized)]
            remove
            {
                byloOkHandler -= value;
            }
        }
        /// <summary>
        /// The standard Windows Forms component container field; it starts null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Controls are public fields, so code outside the form can reach and change them directly.
        /// </summary>
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelZ_d;
        /// <summary>
        /// Editor names pair a data holder with its type: for example, EditVE_DzOtw_Data goes with
        /// VE_DzOtw, which is a DataData. EdittableSZaklLink77_NaZak_nazwa likewise names
        /// tableSZaklLink77.
        /// </summary>
        public KMPRuntime.UI.NumberEditor EditVE_SyZak_SY_zakladu_Z;
        public KMPRuntime.UI.TextEditor EdittableSZaklLink77_NaZak_nazwa;
        public KMPRuntime.UI.WideLabel LabelZlecenie;
        public KMPRuntime.UI.TextEditor EditVE_SyZlec_Zlecenie_Z;
        public KMPRuntime.UI.TextEditor EditVE_NaZlec_nazwa;
        public KMPRuntime.UI.WideLabel LabelGrupa_zlecenia;
        public KMPRuntime.UI.TextEditor EditVE_SyGrupZlec_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.TextEditor EdittableSGrupZlecLink103_NaGrup_nazwa;
        public KMPRuntime.UI.WideLabel LabelData_otwarcia_;
        public KMPRuntime.UI.DateEditor EditVE_DzOtw_Data;
        public KMPRuntime.UI.WideLabel LabelData_zamkniecia;
        public KMPRuntime.UI.DateEditor EditVE_DzZam_Data;
        public KMPRuntime.UI.WideLabel LabelZleceniodawca;
        public KMPRuntime.UI.TextEditor EditVE_RdDawca_RD_analityk_P;
        public KMPRuntime.UI.NumberEditor EditVE_partner_SY_zakladu_Z;
        public KMPRuntime.UI.NumberEditor EditVE_ZlecDawca_Konto_anal_;
        public KMPRuntime.UI.TextEditor EditEmpty_Name;
        /// <summary>
        /// Five buttons carry Empty_Name names, so their roles cannot be read from the names.
        /// </summary>
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
        public KMPRuntime.UI.WideButton ButtonOK;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    }
}
