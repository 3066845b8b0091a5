// DopiszModyf's declaration piece: the members its other pieces use and no file declared, written from them: the model fields (types as
// ResetDirty clears them), the scalar fields RegisterFields registers, the tables and data sources InitDatabase / DataInitialize use,
// the called programs and sub-tasks (types from their Provide calls), the controls and layouts their creators name, the constructors.
namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
    using System;
    using System.ComponentModel;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using LannoDex;

    public partial class DopiszModyf
    {
        /// <summary>
        /// v_FenviVo exposes only a getter over this one object, so callers change its members
        /// instead of replacing it. DataInitialize passes its SY_asortymentu_Z as both FenviVoMin
        /// and FenviVoMax of the stock query.
        /// </summary>
        private DataSY_asortymentu_Z data_v_FenviVo = new DataSY_asortymentu_Z();
        /// <summary>
        /// Hidden keeps the Windows Forms designer from writing this property into generated code.
        /// Most properties in this piece carry the same attribute; vs_CzytWarW and vs_CzytWarP do
        /// not.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_asortymentu_Z v_FenviVo { get { return data_v_FenviVo; } }
        /// <summary>
        /// v_WyrCen's wyroznik_ceny_Z is always both bounds of the stock query's WyrCen key. The
        /// item query uses it only under the MetodyWyc and WyrCenFenteren condition; otherwise that
        /// query gets 0.
        /// </summary>
        private Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawyroznik_ceny_Z v_WyrCen { get { return data_v_WyrCen; } }
        private Datailosc data_ve_Ilo = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc ve_Ilo { get { return data_ve_Ilo; } }
        private Datailosc data_v_iloS_ROZ = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_iloS_ROZ { get { return data_v_iloS_ROZ; } }
        private Datailosc data_v_iloS_PRZ = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_iloS_PRZ { get { return data_v_iloS_PRZ; } }
        private DataCena data_ve_Cena = new DataCena();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataCena ve_Cena { get { return data_ve_Cena; } }
        private Datawartosc data_ve_War = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc ve_War { get { return data_ve_War; } }
        private Datawartosc data_v_wartS_ROZ = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_wartS_ROZ { get { return data_v_wartS_ROZ; } }
        private Datawartosc data_v_wartS_PRZ = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_wartS_PRZ { get { return data_v_wartS_PRZ; } }
        private Datawyroznik_ceny_Z data_v_WyrCenP = new Datawyroznik_ceny_Z();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawyroznik_ceny_Z v_WyrCenP { get { return data_v_WyrCenP; } }
        private Datawartosc data_v_WAR_licznik_MW2 = new Datawartosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datawartosc v_WAR_licznik_MW2 { get { return data_v_WAR_licznik_MW2; } }
        private Datailosc data_v_ILO_mianown_MW2 = new Datailosc();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual Datailosc v_ILO_mianown_MW2 { get { return data_v_ILO_mianown_MW2; } }
        private DataData data_v_DzPartii_W = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_DzPartii_W { get { return data_v_DzPartii_W; } }
        private DataNr_kolejny data_v_NrKolPartii_W = new DataNr_kolejny();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNr_kolejny v_NrKolPartii_W { get { return data_v_NrKolPartii_W; } }
        private DataData data_v_DzPartii_P = new DataData();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataData v_DzPartii_P { get { return data_v_DzPartii_P; } }
        private DataNr_kolejny data_v_NrKolPartii_P = new DataNr_kolejny();
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNr_kolejny v_NrKolPartii_P { get { return data_v_NrKolPartii_P; } }
        /// <summary>
        /// Each flag below follows one pattern: a constant returned by its Format property, a
        /// public backing field that starts false, and an isDirty flag that only the setter raises
        /// to true.
        /// </summary>
        private const string format_PAR_F5 = "X";
        public bool field_PAR_F5 = false;
        public bool isDirty_PAR_F5;
        public virtual string FormatPAR_F5 { get { return format_PAR_F5; } }
        /// <summary>
        /// Assigning the value already held does nothing. A different value is stored, marked
        /// dirty, and then announced through the public eventUpdate_PAR_F5 with null EventArgs, so
        /// a handler already sees the new value. Example: false to true fires once; a second true
        /// fires nothing.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool PAR_F5 { get { return field_PAR_F5; } set { if (field_PAR_F5 != value) { field_PAR_F5 = value; isDirty_PAR_F5 = true; if (eventUpdate_PAR_F5 != null) eventUpdate_PAR_F5(this, null); } } }
        public string field_ve_Asort = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_ve_Asort;
        public virtual string Formatve_Asort { get { return format_ve_Asort; } }
        /// <summary>
        /// The setter runs value through Language.ZeroStr with format_ve_Asort before both the
        /// compare and the store. After any set, the field holds the normalized text, and a value
        /// that normalizes to the current text raises nothing. On zoom, ProcessKeys writes
        /// Editve_Asort.Text here before running Pobierz_KAWYP.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Asort { get { return field_ve_Asort; } set { if (field_ve_Asort != Language.ZeroStr(value, format_ve_Asort)) { field_ve_Asort = Language.ZeroStr(value, format_ve_Asort); isDirty_ve_Asort = true; if (rem != null) rem(this, null); } } }
        private const string format_v_blad_il_nar_ROZ = "X";
        public bool field_v_blad_il_nar_ROZ = false;
        public bool isDirty_v_blad_il_nar_ROZ;
        public virtual string Formatv_blad_il_nar_ROZ { get { return format_v_blad_il_nar_ROZ; } }
        /// <summary>
        /// Raises ren only on a real change. Each of the four v_blad flags has its own delegate
        /// (ren, reo, rep, req), so a handler on one flag does not hear the others.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_blad_il_nar_ROZ { get { return field_v_blad_il_nar_ROZ; } set { if (field_v_blad_il_nar_ROZ != value) { field_v_blad_il_nar_ROZ = value; isDirty_v_blad_il_nar_ROZ = true; if (ren != null) ren(this, null); } } }
        private const string format_v_blad_il_nar_PRZ = "X";
        public bool field_v_blad_il_nar_PRZ = false;
        public bool isDirty_v_blad_il_nar_PRZ;
        public virtual string Formatv_blad_il_nar_PRZ { get { return format_v_blad_il_nar_PRZ; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_blad_il_nar_PRZ { get { return field_v_blad_il_nar_PRZ; } set { if (field_v_blad_il_nar_PRZ != value) { field_v_blad_il_nar_PRZ = value; isDirty_v_blad_il_nar_PRZ = true; if (reo != null) reo(this, null); } } }
        private const string format_v_blad_war_nar_ROZ = "X";
        public bool field_v_blad_war_nar_ROZ = false;
        public bool isDirty_v_blad_war_nar_ROZ;
        public virtual string Formatv_blad_war_nar_ROZ { get { return format_v_blad_war_nar_ROZ; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_blad_war_nar_ROZ { get { return field_v_blad_war_nar_ROZ; } set { if (field_v_blad_war_nar_ROZ != value) { field_v_blad_war_nar_ROZ = value; isDirty_v_blad_war_nar_ROZ = true; if (rep != null) rep(this, null); } } }
        private const string format_v_blad_war_nar_PRZ = "X";
        public bool field_v_blad_war_nar_PRZ = false;
        public bool isDirty_v_blad_war_nar_PRZ;
        public virtual string Formatv_blad_war_nar_PRZ { get { return format_v_blad_war_nar_PRZ; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_blad_war_nar_PRZ { get { return field_v_blad_war_nar_PRZ; } set { if (field_v_blad_war_nar_PRZ != value) { field_v_blad_war_nar_PRZ = value; isDirty_v_blad_war_nar_PRZ = true; if (req != null) req(this, null); } } }
        private const string format_v_jestKaWyp = "X";
        public bool field_v_jestKaWyp = false;
        public bool isDirty_v_jestKaWyp;
        public virtual string Formatv_jestKaWyp { get { return format_v_jestKaWyp; } }
        /// <summary>
        /// DataInitialize sets this between UnregisterUpdateHandlers and RegisterUpdateHandlers. It
        /// becomes true when DataSource120tableKaWyp has a row 0 and false when it has none. It
        /// keeps its prior value when that source is null.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jestKaWyp { get { return field_v_jestKaWyp; } set { if (field_v_jestKaWyp != value) { field_v_jestKaWyp = value; isDirty_v_jestKaWyp = true; if (rer != null) rer(this, null); } } }
        private const string format_v_Odp = "X";
        public bool field_v_Odp = false;
        public bool isDirty_v_Odp;
        public virtual string Formatv_Odp { get { return format_v_Odp; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Odp { get { return field_v_Odp; } set { if (field_v_Odp != value) { field_v_Odp = value; isDirty_v_Odp = true; if (res != null) res(this, null); } } }
        private const string format_vs_czytac_cene = "X";
        public bool field_vs_czytac_cene = false;
        public bool isDirty_vs_czytac_cene;
        public virtual string Formatvs_czytac_cene { get { return format_vs_czytac_cene; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool vs_czytac_cene { get { return field_vs_czytac_cene; } set { if (field_vs_czytac_cene != value) { field_vs_czytac_cene = value; isDirty_vs_czytac_cene = true; if (ret != null) ret(this, null); } } }
        private const string format_vs_CzytWarW = "X";
        private const string format_vs_CzytWarP = "X";
        private const string format_v_mw2_ilo0_ok = "X";
        public bool field_v_mw2_ilo0_ok = false;
        public bool isDirty_v_mw2_ilo0_ok;
        public virtual string Formatv_mw2_ilo0_ok { get { return format_v_mw2_ilo0_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_mw2_ilo0_ok { get { return field_v_mw2_ilo0_ok; } set { if (field_v_mw2_ilo0_ok != value) { field_v_mw2_ilo0_ok = value; isDirty_v_mw2_ilo0_ok = true; if (rew != null) rew(this, null); } } }
        private const string format_v_mw2_war0_ok = "X";
        public bool field_v_mw2_war0_ok = false;
        public bool isDirty_v_mw2_war0_ok;
        public virtual string Formatv_mw2_war0_ok { get { return format_v_mw2_war0_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_mw2_war0_ok { get { return field_v_mw2_war0_ok; } set { if (field_v_mw2_war0_ok != value) { field_v_mw2_war0_ok = value; isDirty_v_mw2_war0_ok = true; if (rex != null) rex(this, null); } } }
        private const string format_v_wart_ok = "X";
        public bool field_v_wart_ok = false;
        public bool isDirty_v_wart_ok;
        public virtual string Formatv_wart_ok { get { return format_v_wart_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_wart_ok { get { return field_v_wart_ok; } set { if (field_v_wart_ok != value) { field_v_wart_ok = value; isDirty_v_wart_ok = true; if (rey != null) rey(this, null); } } }
        private const string format_v_bledy = "X";
        public bool field_v_bledy = false;
        public bool isDirty_v_bledy;
        public virtual string Formatv_bledy { get { return format_v_bledy; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bledy { get { return field_v_bledy; } set { if (field_v_bledy != value) { field_v_bledy = value; isDirty_v_bledy = true; if (rez != null) rez(this, null); } } }
        /// <summary>
        /// v_bledy_kom and v_kl_ok below share one format string and the same
        /// normalize-then-compare setter as ve_Asort, each raising its own delegate (rfa and rfb).
        /// </summary>
        private const string format_v_bledy_kom = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_bledy_kom = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_bledy_kom;
        public virtual string Formatv_bledy_kom { get { return format_v_bledy_kom; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bledy_kom { get { return field_v_bledy_kom; } set { if (field_v_bledy_kom != Language.ZeroStr(value, format_v_bledy_kom)) { field_v_bledy_kom = Language.ZeroStr(value, format_v_bledy_kom); isDirty_v_bledy_kom = true; if (rfa != null) rfa(this, null); } } }
        private const string format_v_kl_ok = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_v_kl_ok = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public bool isDirty_v_kl_ok;
        public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok { get { return field_v_kl_ok; } set { if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); isDirty_v_kl_ok = true; if (rfb != null) rfb(this, null); } } }
        private const string format_v_bylo_ok = "X";
        public bool field_v_bylo_ok = false;
        public bool isDirty_v_bylo_ok;
        public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
        /// <summary>
        /// v_bylo_ok follows the plain flag pattern and raises rfc when it changes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; isDirty_v_bylo_ok = true; if (rfc != null) rfc(this, null); } } }
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        public KMPRuntime.UI.WideButton ButtonEmpty_Name;
        public KMPRuntime.UI.WideButton ButtonOK;
        /// <summary>
        /// When DataSource120tableKaWyp is null, DataInitialize neither builds its query nor reads
        /// it. The link table then keeps only the reset identity, and the item lookup gets whatever
        /// material is already in tableKaWypLink120.
        /// </summary>
        public DataEngine DataSource120tableKaWyp;
        /// <summary>
        /// The item source is queried after the stock source on purpose: its FenviVo bounds come
        /// from tableKaWypLink120. A null source skips the item query and read, leaving
        /// tableFenterenLink133 with only its identity reset.
        /// </summary>
        public DataEngine DataSource133tableFenteren;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink133_Jemi1_Jednostka_miary;
        /// <summary>
        /// Zoom acts only while this editor holds focus. Its text reaches ve_Asort only when
        /// executionControl.BindControls is on and the editor is enabled, not read-only and
        /// user-modified.
        /// </summary>
        public KMPRuntime.UI.TextEditor Editve_Asort;
        public KMPRuntime.UI.NumberEditor Editve_Cena_Cena;
        public KMPRuntime.UI.NumberEditor Editve_Ilo_ilosc;
        public KMPRuntime.UI.NumberEditor Editve_War_wartosc;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
        /// <summary>
        /// ProcessKeys forwards keys to every non-null program reference here, one after another,
        /// before reading the buffer itself. Among the task references, TaskStan_1 is the only one
        /// it does not forward to.
        /// </summary>
        public AllPrograms.IKontrola_ujemna_WYP ProgKontrola_ujemna_WYP;
        public AllPrograms.IRozchod_Przychod_Wy_Wy_PROC ProgRozchod_Przychod_Wy_Wy_PROC;
        public AllPrograms.ISzukaj_Wyp2_ROZCH_PROC ProgSzukaj_Wyp2_ROZCH_PROC;
        public AllPrograms.ITest_FifoLifo_PRZ_WYPOS_PROC ProgTest_FifoLifo_PRZ_WYPOS_PROC;
        public AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public KaWyp_4_5_IxvaRaPR_F4 TaskKaWyp_4_5_IxvaRaPR_F4;
        public OK_1 TaskOK_1;
        /// <summary>
        /// Each zoom replaces this with a fresh Pobierz_KAWYP.Provide(this) and runs it, so the
        /// field holds the last lookup task created. ProcessKeys keeps forwarding keys to it while
        /// it is non-null.
        /// </summary>
        public Pobierz_KAWYP TaskPobierz_KAWYP;
        public Stan_1 TaskStan_1;
        public Szuk_cene TaskSzuk_cene;
        public Zapisz_Poz TaskZapisz_Poz;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// ProcessKeys asks CanAcceptKeys before reading any key and holds DisableKeys for the
        /// pass. InitializeForm calls ExecuteFlow after loading row 0 and before BindControls. The
        /// zoom branch checks its BindControls flag.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Wydajacy_poz_ parent;
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
        /// <summary>
        /// ProcessKeys hands recordInitControl to executionControl.CanAcceptKeys. When that
        /// refuses, the key buffer is cleared and ProcessKeys returns false.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Both link tables are created together with the form. DataInitialize therefore calls
        /// ResetIdentity, the Prepare methods and the Read methods on them without null checks,
        /// while each data source is checked first.
        /// </summary>
        public TableFenteren tableFenterenLink133 = new TableFenteren();
        public TableKaWyp tableKaWypLink120 = new TableKaWyp();

        /// <summary>
        /// This constructor leaves parent null. In both constructors, InitializeComponent runs
        /// first and RegisterFields runs last.
        /// </summary>
        public DopiszModyf()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// parent is assigned after InitializeComponent and before RegisterFields, so field
        /// registration runs with the parent already in place.
        /// </summary>
        public DopiszModyf(Wydajacy_poz_ parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        // the delegates behind the events of the other pieces (their short names)
        private EventHandler rem;
        /// <summary>
        /// Each private delegate here is raised by exactly one setter in this piece: rem by
        /// ve_Asort; ren to req by the four v_blad flags; rer by v_jestKaWyp; res by v_Odp; ret by
        /// vs_czytac_cene; reu and rev by vs_CzytWarW and vs_CzytWarP; rew to rez by v_mw2_ilo0_ok,
        /// v_mw2_war0_ok, v_wart_ok and v_bledy; rfa to rfc by v_bledy_kom, v_kl_ok and v_bylo_ok.
        /// </summary>
        private EventHandler ren;
        private EventHandler reo;
        private EventHandler rep;
        private EventHandler req;
        private EventHandler rer;
        private EventHandler res;
        private EventHandler ret;
        private EventHandler reu;
        private EventHandler rev;
        private EventHandler rew;
        private EventHandler rex;
        private EventHandler rey;
        private EventHandler rez;
        private EventHandler rfa;
        private EventHandler rfb;
        private EventHandler rfc;

        // written from the other pieces: PAR_F5's update event (DopiszModyf.cs named it rel), the format of ve_Asort (as AutoPrzek),
        // the flags vs_CzytWarW / vs_CzytWarP that RegisterFields registers (as AutoPrzek's vs_CzytWarP), the sub-task Cztaj_Wart_
        public event EventHandler eventUpdate_PAR_F5;
        /// <summary>
        /// This is the format the ve_Asort setter passes to Language.ZeroStr for both its compare
        /// and its store. Formatve_Asort returns it.
        /// </summary>
        private const string format_ve_Asort = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// ProcessKeys offers keys to TaskCztaj_Wart_ after TaskKaWyp_4_5_IxvaRaPR_F4 and before
        /// TaskSzuk_cene, while it is non-null.
        /// </summary>
        public Cztaj_Wart_ TaskCztaj_Wart_;
        public bool field_vs_CzytWarW = false;
        public bool isDirty_vs_CzytWarW;
        public bool field_vs_CzytWarP = false;
        public bool isDirty_vs_CzytWarP;
        /// <summary>
        /// vs_CzytWarW and vs_CzytWarP follow the same change-only flag pattern, raising reu and
        /// rev respectively. They have no Format property, although format constants with their
        /// names are declared above.
        /// </summary>
        public virtual bool vs_CzytWarW { get { return field_vs_CzytWarW; } set { if (field_vs_CzytWarW != value) { field_vs_CzytWarW = value; isDirty_vs_CzytWarW = true; if (reu != null) reu(this, null); } } }
        public virtual bool vs_CzytWarP { get { return field_vs_CzytWarP; } set { if (field_vs_CzytWarP != value) { field_vs_CzytWarP = value; isDirty_vs_CzytWarP = true; if (rev != null) rev(this, null); } } }
    }
}
