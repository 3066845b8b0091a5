/*
 * A Windows Forms form that implements a program interface and holds its working state. That state
 * is boolean flags and format-normalized strings, each with a dirty flag and an optional change
 * handler, plus typed data objects, table and view links paired with DataEngine fields, references
 * to other programs, and the form's controls. The constructors call InitializeComponent first and
 * RegisterFields last; the one-argument form assigns parent between the two. Every property setter
 * shown follows one order: compare with the current value, store, set the dirty flag, then invoke
 * the handler. A handler therefore sees the new value and a flag already marked.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;

namespace EMat.Wyksieg_stan_wyposaz_PROG {
  // --------------------------------------------------------------------
  // <summary> Wyksiegowanie. stanu materialow - wyposazenia  <p>
  // <p></summary>
  // --------------------------------------------------------------------
  public partial class Wyksieg_stan_wyposaz_PROG : Form, EMat.AllPrograms.IWyksieg_stan_wyposaz_PROG  
  {
    public ExecutionControl executionControl;
    public FieldStack reflect;
    /// <summary>
    /// Each format constant is passed to the Language conversions for the field with the matching
    /// suffix. The one-character formats serve the boolean fields, both when rendering with Str and
    /// when parsing with ValBool.
    /// </summary>
    private const string format_v_jeden_zaklad       = "X";
    /// <summary>
    /// Both ends of the assortment range use identical format text, so the lower and upper bounds
    /// are normalized the same way by ZeroStr on initialization and on every assignment.
    /// </summary>
    private const string format_v_Asort_od           = "XXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Asort_do           = "XXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_sa_rekordy         = "X";
    private const string format_v_konto_ok           = "X";
    /// <summary>
    /// Used both in the field initializer of field_v_Opis_NTPK_1 and in its setter, so the starting
    /// value and later values go through the same normalization.
    /// </summary>
    private const string format_v_Opis_NTPK_1        = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_jest_SyDok         = "X";
    private const string format_v_jest_syzak         = "X";
    private const string format_v_jest_SyStan        = "X";
    private const string format_v_jest_SMod          = "X";
    private const string format_v_jest_SDokWyp       = "X";
    private const string format_v_jest_DokOperWyp    = "X";
    private const string format_v_jest_Analityka     = "X";
    private const string format_v_sa_nieprzetran     = "X";
    /// <summary>
    /// This format and format_v_kl_ok feed the initializers of field_v_PicFenviVo and
    /// field_v_kl_ok, declared near the end of the field list.
    /// </summary>
    private const string format_v_PicFenviVo           = "XXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_przekaz            = "X";
    private const string format_v_kl_ok              = "XXXXXXXXXX";
    private const string format_v_bylo_ok            = "X";
    private const string format_v_Konto_NTPK_OK_     = "X";
    private const string format_v_Nowa_NTPK          = "X";
    /// <summary>
    /// Each field_ member is the backing value of the property of the same suffix. Each isDirty_
    /// member is set to true by that property's setter whenever an assignment changes the value.
    /// The setters only ever set these flags to true and never reset them.
    /// </summary>
    public bool field_v_jeden_zaklad;
    public bool isDirty_v_jeden_zaklad;
    /// <summary>
    /// The dirty flags for the string values are declared here, but their backing fields are
    /// declared further down, next to the editors that show them.
    /// </summary>
    public bool isDirty_v_Asort_od;
    public bool isDirty_v_Asort_do;
    public bool field_v_sa_rekordy;
    public bool isDirty_v_sa_rekordy;
    public bool field_v_konto_ok;
    public bool isDirty_v_konto_ok;
    public bool isDirty_v_Opis_NTPK_1;
    public bool field_v_jest_SyDok;
    public bool isDirty_v_jest_SyDok;
    public bool field_v_jest_syzak;
    public bool isDirty_v_jest_syzak;
    public bool field_v_jest_SyStan;
    public bool isDirty_v_jest_SyStan;
    public bool field_v_jest_SMod;
    public bool isDirty_v_jest_SMod;
    public bool field_v_jest_SDokWyp;
    public bool isDirty_v_jest_SDokWyp;
    public bool field_v_jest_DokOperWyp;
    public bool isDirty_v_jest_DokOperWyp;
    public bool field_v_jest_Analityka;
    public bool isDirty_v_jest_Analityka;
    public bool field_v_sa_nieprzetran;
    public bool isDirty_v_sa_nieprzetran;
    public bool isDirty_v_PicFenviVo;
    public bool field_v_przekaz;
    public bool isDirty_v_przekaz;
    public bool isDirty_v_kl_ok;
    public bool field_v_bylo_ok;
    public bool isDirty_v_bylo_ok;
    public bool field_v_Konto_NTPK_OK_;
    public bool isDirty_v_Konto_NTPK_OK_;
    public bool field_v_Nowa_NTPK;
    public bool isDirty_v_Nowa_NTPK;

    /// <summary>
    /// Assigned only by the one-argument constructor. With the parameterless constructor it keeps
    /// the default null.
    /// </summary>
    [ParentProgram(true, true)]
    public object parent;
    /// <summary>
    /// Each table or view link object is paired with a private DataEngine field carrying the same
    /// numeric suffix in its name. The link objects are created at field initialization; the
    /// engines are declared without an initializer.
    /// </summary>
    public LannoDex.TableParEmat tableParEmatLink1 = new LannoDex.TableParEmat();
    private DataEngine DataSource1tableParEmat;
    public LannoDex.TableSDokW tableSDokWLink144 = new LannoDex.TableSDokW();
    private DataEngine DataSource144tableSDokW;
    public LannoDex.TableSZakl tableSZaklLink155 = new LannoDex.TableSZakl();
    private DataEngine DataSource155tableSZakl;
    public LannoDex.TableStanKosz tableStanKoszLink161 = new LannoDex.TableStanKosz();
    private DataEngine DataSource161tableStanKosz;
    public LannoDex.TableSMod tableSModLink171 = new LannoDex.TableSMod();
    private DataEngine DataSource171tableSMod;
    public LannoDex.TableSDokWyp tableSDokWypLink179 = new LannoDex.TableSDokWyp();
    private DataEngine DataSource179tableSDokWyp;
    public LannoDex.TableDokOperWyp tableDokOperWypLink188 = new LannoDex.TableDokOperWyp();
    private DataEngine DataSource188tableDokOperWyp;
    public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink199 = new LannoDex.ViewMagicSlowKth();
    private DataEngine DataSource199viewMagicSlowKth;
    /// <summary>
    /// Three separate instances of the same view type, each with its own DataEngine field. Each is
    /// named alongside one of the three account-part editors (synthetic, sub, analytic) through the
    /// EditviewMagicTPKLink editors.
    /// </summary>
    public LannoDex.ViewMagicTPK viewMagicTPKLink205 = new LannoDex.ViewMagicTPK();
    private DataEngine DataSource205viewMagicTPK;
    public LannoDex.ViewMagicTPK viewMagicTPKLink210 = new LannoDex.ViewMagicTPK();
    private DataEngine DataSource210viewMagicTPK;
    public LannoDex.ViewMagicTPK viewMagicTPKLink216 = new LannoDex.ViewMagicTPK();
    private DataEngine DataSource216viewMagicTPK;
    /// <summary>
    /// The data objects are created by field initializers, which run before the constructor body.
    /// So they already exist when InitializeComponent and RegisterFields execute.
    /// </summary>
    private LannoDex.DataOperator data_v_operator = new LannoDex.DataOperator();
    private LannoDex.DataNazwa_miesiaca data_v_nazwa_mies_obrot = new LannoDex.DataNazwa_miesiaca();
    private LannoDex.DataSY_zakladu_Z data_v_SyZak = new LannoDex.DataSY_zakladu_Z();
    /// <summary>
    /// v_SyStan and v_MatOdp share the DataKonto_anal_ type but are distinct instances, so a change
    /// to one does not touch the other.
    /// </summary>
    private LannoDex.DataKonto_anal_ data_v_SyStan = new LannoDex.DataKonto_anal_();
    private LannoDex.DataKonto_anal_ data_v_MatOdp = new LannoDex.DataKonto_anal_();
    /// <summary>
    /// Declared without initializers, so they are null until something assigns them.
    /// </summary>
    public OK TaskOK;
    public Pobierz_KAWYP TaskPobierz_KAWYP;
    public Kartoteka TaskKartoteka;
    public DokoperWyp TaskDokoperWyp;
    public Nieprzetranowane TaskNieprzetranowane;

    // Linked programs -
    public EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
    public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
    public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
    public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
    public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
    public EMat.AllPrograms.IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
    public EMat.AllPrograms.IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;
    public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC ProgKonwersja_SSA_NKonto_PROC;
    public EMat.AllPrograms.IGrupy_asortymentow_SL ProgGrupy_asortymentow_SL;
    public EMat.AllPrograms.IDokumenty_zrodlowe_wypos_SL ProgDokumenty_zrodlowe_wypos_SL;
    public EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC_1 ProgPobierz_nr_dok_ze_stosu_PROC_1;
    public EMat.AllPrograms.ISL_Analityk_F5_NEW ProgSL_Analityk_F5_NEW;
    public EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5;
    public EMat.AllPrograms.IJest_konto_PROC ProgJest_konto_PROC;
    public EMat.AllPrograms.INFK_NKonto_NEW_F5 ProgNFK_NKonto_NEW_F5;
    public EMat.AllPrograms.IVeryfikacja_NTPK_PROC ProgVeryfikacja_NTPK_PROC;
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    public EMat.AllPrograms.IiCentr ProgiCentr;
    public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
    /// <summary>
    /// Invoked by the matching property setter with this form as sender and null as the EventArgs
    /// argument, so a handler must not dereference its second parameter. A null handler field
    /// simply skips notification.
    /// </summary>
    private EventHandler handler_v_jeden_zaklad;
    private EventHandler handler_v_Asort_od;
    private EventHandler handler_v_Asort_do;
    private EventHandler handler_v_sa_rekordy;
    private EventHandler handler_v_konto_ok;
    private EventHandler handler_v_Opis_NTPK_1;
    private EventHandler handler_v_jest_SyDok;
    private EventHandler handler_v_jest_syzak;
    private EventHandler handler_v_jest_SyStan;
    private EventHandler handler_v_jest_SMod;
    private EventHandler handler_v_jest_SDokWyp;
    private EventHandler handler_v_jest_DokOperWyp;
    private EventHandler handler_v_jest_Analityka;
    private EventHandler handler_v_sa_nieprzetran;
    private EventHandler handler_v_PicFenviVo;
    private EventHandler handler_v_przekaz;
    private EventHandler handler_v_kl_ok;
    private EventHandler handler_v_bylo_ok;
    private EventHandler handler_v_Konto_NTPK_OK_;
    private EventHandler handler_v_Nowa_NTPK;
    private IContainer components;
    public ExtendedPanel PanelEmpty_Name;
    public ExtendedPanel PanelEmpty_Name_1;
    public WideLabel LabelOperator;
    public TextEditor Editv_operator_Operator;
    public WideLabel LabelMiesiac_wyksiegowania_stanow_wyposazenia;
    public NumberEditor EdittableParEmatLink1_Miesiac;
    public TextEditor Editv_nazwa_mies_obrot_Nazwa_miesiaca;
    public NumberEditor EdittableParEmatLink1_Rok_Rok;
    public WideLabel Labelr_;
    public WideLabel LabelZaklad;
    public NumberEditor Editv_SyZak_SY_zakladu_Z;
    public TextEditor EdittableSZaklLink155_NaZak_nazwa;
    public WideLabel LabelStanowisko_kosztow;
    public NumberEditor Editv_SyStan_Konto_anal_;
    public TextEditor EdittableStanKoszLink161_NaStan_nazwa;
    public WideLabel LabelMaterialnie_odpow_;
    public NumberEditor Editv_MatOdp_Konto_anal_;
    public TextEditor EdittableSModLink171_NaMOd_nazwa;
    public ExtendedPanel PanelEmpty_Name_2;
    public ExtendedPanel PanelEmpty_Name_3;
    public ExtendedPanel PanelEmpty_Name_4;
    public WideLabel LabelWyszczegolnienie;
    public WideLabel Labelod;
    public WideLabel Labeldo;
    /// <summary>
    /// Backs the v_wszyst_asort_ property and shares its suffix with the
    /// CheckBoxv_wszyst_asort_Tak_Nie_P control declared below.
    /// </summary>
    private LannoDex.DataTak_Nie_P data_v_wszyst_asort_ = new LannoDex.DataTak_Nie_P();
    /// <summary>
    /// The starting value is produced by ZeroStr with the same format the setter uses. Because of
    /// this, the setter's first comparison weighs like against like rather than a raw literal
    /// against a normalized value.
    /// </summary>
    public string field_v_Asort_od = KMPRuntime.Lang.Language.ZeroStr("", format_v_Asort_od);
    public ExtendedPanel PanelEmpty_Name_5;
    public ExtendedPanel PanelEmpty_Name_6;
    public ExtendedPanel PanelEmpty_Name_7;
    public WideLabel LabelSymbol_asortymentu;
    public TextEditor Editv_Asort_od;
    /// <summary>
    /// Initialized the same way as field_v_Asort_od and with an identical format, so both bounds
    /// start equal.
    /// </summary>
    public string field_v_Asort_do = KMPRuntime.Lang.Language.ZeroStr("", format_v_Asort_do);
    public TextEditor Editv_Asort_do;
    public WideLabel LabelSymbol_grupy_asort_;
    /// <summary>
    /// The group range uses two instances of the same data type, one per bound, each with its own
    /// editor.
    /// </summary>
    private LannoDex.DataSY_GR_asortymentu_Z data_v_SyGrup_od = new LannoDex.DataSY_GR_asortymentu_Z();
    public TextEditor Editv_SyGrup_od_SY_GR_asortymentu_Z;
    private LannoDex.DataSY_GR_asortymentu_Z data_v_SyGrup_do = new LannoDex.DataSY_GR_asortymentu_Z();
    public TextEditor Editv_SyGrup_do_SY_GR_asortymentu_Z;
    public ExtendedPanel PanelEmpty_Name_8;
    public WideLabel LabelData_dyspozycji;
    private LannoDex.DataData data_v_Data_Dysp = new LannoDex.DataData();
    public DateEditor Editv_Data_Dysp_Data;
    public WideLabel LabelSymbol_dokumentu;
    private LannoDex.DataSY_dokumentu_Z data_v_SyDok = new LannoDex.DataSY_dokumentu_Z();
    public TextEditor Editv_SyDok_SY_dokumentu_Z;
    public TextEditor EdittableSDokWLink144_NaDok_Nazwa_dokumentu;
    public WideLabel LabelNr_dokumentu;
    public NumberEditor EditEmpty_Name;
    private LannoDex.DataNR_dokumentu data_v_NrDok = new LannoDex.DataNR_dokumentu();
    public NumberEditor Editv_NrDok_NR_dokumentu;
    public WideLabel LabelPartner;
    /// <summary>
    /// Shares the DataKonto_anal_ type with v_SyStan, v_MatOdp and v_KontoP_3, each held in a
    /// separate instance.
    /// </summary>
    private LannoDex.DataKonto_anal_ data_v_Partner = new LannoDex.DataKonto_anal_();
    public NumberEditor Editv_Partner_Konto_anal_;
    public TextEditor EditviewMagicSlowKthLink199_NzSkr;
    public WideLabel LabelDokument_partnera;
    private LannoDex.DataDowod data_v_Dowod_Kth = new LannoDex.DataDowod();
    public TextEditor Editv_Dowod_Kth_Dowod;
    public WideLabel LabelTresc_operacji;
    private LannoDex.DataTresc data_v_Tresc = new LannoDex.DataTresc();
    public TextEditor Editv_Tresc_Tresc;
    public WideLabel LabelKonto_przeciwstawne_WN_Synt_;
    /// <summary>
    /// The counter-account is split over three data objects of different types (synthetic, sub and
    /// analytic parts). Each has its own number editor and its own view-link name editor.
    /// </summary>
    private LannoDex.DataKonto_synt_ data_v_KontoP_1 = new LannoDex.DataKonto_synt_();
    public NumberEditor Editv_KontoP_1_Konto_synt_;
    public TextEditor EditviewMagicTPKLink205_NzKonta;
    public WideLabel LabelSubs_;
    private LannoDex.DataKonto_subs_ data_v_KontoP_2 = new LannoDex.DataKonto_subs_();
    public NumberEditor Editv_KontoP_2_Konto_subs_;
    public TextEditor EditviewMagicTPKLink210_NzKonta;
    public WideLabel LabelAnal_;
    private LannoDex.DataKonto_anal_ data_v_KontoP_3 = new LannoDex.DataKonto_anal_();
    public NumberEditor Editv_KontoP_3_Konto_anal_;
    public TextEditor EditviewMagicTPKLink216_NzKonta;
    public WideButton ButtonEmpty_Name;
    public WideButton ButtonEmpty_Name_1;
    public WideButton ButtonEmpty_Name_2;
    private LannoDex.DataNTPK_Konto data_v_Konto_NTPK_1 = new LannoDex.DataNTPK_Konto();
    /// <summary>
    /// Normalized with format_v_Opis_NTPK_1 at initialization, matching the v_Opis_NTPK_1 setter.
    /// </summary>
    public string field_v_Opis_NTPK_1 = KMPRuntime.Lang.Language.ZeroStr("", format_v_Opis_NTPK_1);
    public ExtendedCheckBox CheckBoxv_wszyst_asort_Tak_Nie_P;
    public WideButton ButtonEmpty_Name_3;
    public WideButton ButtonEmpty_Name_4;
    public WideButton ButtonEmpty_Name_5;
    public WideButton ButtonEmpty_Name_6;
    public WideButton ButtonEmpty_Name_7;
    public WideButton ButtonEmpty_Name_8;
    public WideButton ButtonEmpty_Name_9;
    public WideButton ButtonEmpty_Name_10;
    public WideButton ButtonEmpty_Name_11;
    public WideButton ButtonOK;
    public WideButton ButtonAnuluj;
    public CursorParkControl recordInitControl;
    public CursorParkControl recordFinalizeControl;
    /// <summary>
    /// Both this string and field_v_kl_ok start from ZeroStr of an empty input with their own
    /// format constants.
    /// </summary>
    public string field_v_PicFenviVo = KMPRuntime.Lang.Language.ZeroStr("", format_v_PicFenviVo);
    public string field_v_kl_ok = KMPRuntime.Lang.Language.ZeroStr("", format_v_kl_ok);
    /// <summary>
    /// Parameterless construction builds the controls, then registers the fields; parent is left
    /// null.
    /// </summary>
    public Wyksieg_stan_wyposaz_PROG() {
      InitializeComponent();
      RegisterFields();
    } //Main.public Wyksieg_stan_wyposaz_PROG

    /// <summary>
    /// The parent is stored after InitializeComponent but before RegisterFields. Code run from
    /// RegisterFields can therefore read parent, while code run during InitializeComponent still
    /// sees null.
    /// </summary>
    public Wyksieg_stan_wyposaz_PROG(object parentControl) {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    } //Main.public Wyksieg_stan_wyposaz_PROG

    /// <summary>
    /// Static factory equivalent to calling the one-argument constructor; it returns a new form on
    /// every call.
    /// </summary>
    public static Wyksieg_stan_wyposaz_PROG Provide(object parentControl) {
      return new Wyksieg_stan_wyposaz_PROG(parentControl);
    }

    /// <summary>
    /// Read-only access to the operator data object. The Hidden designer attribute keeps the
    /// Windows Forms designer from writing this property into generated initialization code, which
    /// would fail without a setter.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataOperator v_operator {
      get {
        return data_v_operator;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataNazwa_miesiaca v_nazwa_mies_obrot {
      get {
        return data_v_nazwa_mies_obrot;
      }
    }

    /// <summary>
    /// Exposes the private format constant so outside code can format or parse this value exactly
    /// as the form does.
    /// </summary>
    public virtual string Formatv_jeden_zaklad {
      get {
        return(format_v_jeden_zaklad);
      }
    }

    /// <summary>
    /// Boolean state with change tracking; reading returns the backing field unchanged.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jeden_zaklad {
      get {
        return(field_v_jeden_zaklad);
      }
      // The comparison makes repeated assignments of the same value no-ops. For example, setting
      // true while the field is already true leaves the dirty flag and handler untouched, whereas
      // false to true stores, marks dirty and then fires the handler.
      set {
        if (field_v_jeden_zaklad!=value) {
          field_v_jeden_zaklad = value;
          this.isDirty_v_jeden_zaklad = true;
          if (handler_v_jeden_zaklad!=null) {
            handler_v_jeden_zaklad(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text view of v_jeden_zaklad. The getter renders through Str with the one-character format.
    /// The setter parses through ValBool and assigns via the boolean property, so the same no-op,
    /// dirty and handler rules apply to text input.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jeden_zaklad_String {
      get {
        return(KMPRuntime.Lang.Language.Str(v_jeden_zaklad, format_v_jeden_zaklad));
      }
      set {
        v_jeden_zaklad = KMPRuntime.Lang.Language.ValBool(value, format_v_jeden_zaklad, null, false);
      }
    }

    /// <summary>
    /// Returns the plant-symbol data object itself; the property has no setter, so callers work
    /// with the object the form holds.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataSY_zakladu_Z v_SyZak {
      get {
        return data_v_SyZak;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataKonto_anal_ v_SyStan {
      get {
        return data_v_SyStan;
      }
    }

    /// <summary>
    /// Same shape as v_SyStan, but backed by its own DataKonto_anal_ instance.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataKonto_anal_ v_MatOdp {
      get {
        return data_v_MatOdp;
      }
    }

    /// <summary>
    /// Exposes the yes/no data object that the assortment checkbox is named after.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataTak_Nie_P v_wszyst_asort_ {
      get {
        return data_v_wszyst_asort_;
      }
    }

    public virtual string Formatv_Asort_od {
      get {
        return(format_v_Asort_od);
      }
    }

    /// <summary>
    /// Assortment lower bound, stored only in its ZeroStr-normalized form.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Asort_od {
      get {
        return(field_v_Asort_od);
      }
      // The incoming value is normalized before comparison. An assignment that normalizes to the
      // current content is treated as no change: nothing is stored, the flag is not set and no
      // handler runs.
      set {
        if (field_v_Asort_od!=KMPRuntime.Lang.Language.ZeroStr(value, format_v_Asort_od)) {
          field_v_Asort_od = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Asort_od);
          this.isDirty_v_Asort_od = true;
          if (handler_v_Asort_od!=null) {
            handler_v_Asort_od(this, null);
          }
        }
      }
    }

    public virtual string Formatv_Asort_do {
      get {
        return(format_v_Asort_do);
      }
    }

    /// <summary>
    /// Upper bound of the assortment range, with the same normalization and change rules as
    /// v_Asort_od but its own dirty flag and handler.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Asort_do {
      get {
        return(field_v_Asort_do);
      }
      // ZeroStr is called twice with the same arguments, once for the comparison and once for the
      // stored value, so the stored text is the normalized form.
      set {
        if (field_v_Asort_do!=KMPRuntime.Lang.Language.ZeroStr(value, format_v_Asort_do)) {
          field_v_Asort_do = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Asort_do);
          this.isDirty_v_Asort_do = true;
          if (handler_v_Asort_do!=null) {
            handler_v_Asort_do(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Lower group-symbol bound; like the other data-object properties, it is read-only and hidden
    /// from designer serialization.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataSY_GR_asortymentu_Z v_SyGrup_od {
      get {
        return data_v_SyGrup_od;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataSY_GR_asortymentu_Z v_SyGrup_do {
      get {
        return data_v_SyGrup_do;
      }
    }

    public virtual string Formatv_sa_rekordy {
      get {
        return(format_v_sa_rekordy);
      }
    }

    /// <summary>
    /// Boolean flag with the same compare, store, mark-dirty, notify sequence as v_jeden_zaklad.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_sa_rekordy {
      get {
        return(field_v_sa_rekordy);
      }
      set {
        if (field_v_sa_rekordy!=value) {
          field_v_sa_rekordy = value;
          this.isDirty_v_sa_rekordy = true;
          if (handler_v_sa_rekordy!=null) {
            handler_v_sa_rekordy(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text form of v_sa_rekordy; parsing goes through the boolean setter, so an unchanged result
    /// fires nothing.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_sa_rekordy_String {
      get {
        return(KMPRuntime.Lang.Language.Str(v_sa_rekordy, format_v_sa_rekordy));
      }
      set {
        v_sa_rekordy = KMPRuntime.Lang.Language.ValBool(value, format_v_sa_rekordy, null, false);
      }
    }

    /// <summary>
    /// Date data object; the document-related values that follow (symbol, number, partner, proof,
    /// text) are all exposed through get-only properties in the same way.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataData v_Data_Dysp {
      get {
        return data_v_Data_Dysp;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataSY_dokumentu_Z v_SyDok {
      get {
        return data_v_SyDok;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataNR_dokumentu v_NrDok {
      get {
        return data_v_NrDok;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataKonto_anal_ v_Partner {
      get {
        return data_v_Partner;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataDowod v_Dowod_Kth {
      get {
        return data_v_Dowod_Kth;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataTresc v_Tresc {
      get {
        return data_v_Tresc;
      }
    }

    /// <summary>
    /// The three counter-account parts are read through separate properties, one per data type
    /// (synthetic, sub, analytic).
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataKonto_synt_ v_KontoP_1 {
      get {
        return data_v_KontoP_1;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataKonto_subs_ v_KontoP_2 {
      get {
        return data_v_KontoP_2;
      }
    }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataKonto_anal_ v_KontoP_3 {
      get {
        return data_v_KontoP_3;
      }
    }

    public virtual string Formatv_konto_ok {
      get {
        return(format_v_konto_ok);
      }
    }

    /// <summary>
    /// Boolean flag for the account-check result, following the shared setter order so that the
    /// handler observes the updated value.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_konto_ok {
      get {
        return(field_v_konto_ok);
      }
      set {
        if (field_v_konto_ok!=value) {
          field_v_konto_ok = value;
          this.isDirty_v_konto_ok = true;
          if (handler_v_konto_ok!=null) {
            handler_v_konto_ok(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Round-trips v_konto_ok through text using its one-character format in both directions.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_konto_ok_String {
      get {
        return(KMPRuntime.Lang.Language.Str(v_konto_ok, format_v_konto_ok));
      }
      set {
        v_konto_ok = KMPRuntime.Lang.Language.ValBool(value, format_v_konto_ok, null, false);
      }
    }

    /// <summary>
    /// Read-only access to the account data object; its description text is held separately in
    /// v_Opis_NTPK_1.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual LannoDex.DataNTPK_Konto v_Konto_NTPK_1 {
      get {
        return data_v_Konto_NTPK_1;
      }
    }

    public virtual string Formatv_Opis_NTPK_1 {
      get {
        return(format_v_Opis_NTPK_1);
      }
    }

    /// <summary>
    /// Description text stored in normalized form under its own format constant.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Opis_NTPK_1 {
      get {
        return(field_v_Opis_NTPK_1);
      }
      // The normalized comparison means that assigning text which only differs before
      // normalization does not mark the description dirty.
      set {
        if (field_v_Opis_NTPK_1!=KMPRuntime.Lang.Language.ZeroStr(value, format_v_Opis_NTPK_1)) {
          field_v_Opis_NTPK_1 = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Opis_NTPK_1);
          this.isDirty_v_Opis_NTPK_1 = true;
          if (handler_v_Opis_NTPK_1!=null) {
            handler_v_Opis_NTPK_1(this, null);
          }
        }
      }
    }

    public virtual string Formatv_jest_SyDok {
      get {
        return(format_v_jest_SyDok);
      }
    }

    /// <summary>
    /// Boolean flag with change tracking; a handler is called only on a real change of value.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_SyDok {
      get {
        return(field_v_jest_SyDok);
      }
      set {
        if (field_v_jest_SyDok!=value) {
          field_v_jest_SyDok = value;
          this.isDirty_v_jest_SyDok = true;
          if (handler_v_jest_SyDok!=null) {
            handler_v_jest_SyDok(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text accessor for v_jest_SyDok that delegates all change handling to the boolean property.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_SyDok_String {
      get {
        return(KMPRuntime.Lang.Language.Str(v_jest_SyDok, format_v_jest_SyDok));
      }
      set {
        v_jest_SyDok = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_SyDok, null, false);
      }
    }

    public virtual string Formatv_jest_syzak {
      get {
        return(format_v_jest_syzak);
      }
    }

    /// <summary>
    /// Boolean flag following the same pattern; its handler field is handler_v_jest_syzak.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_syzak {
      get {
        return(field_v_jest_syzak);
      }
      set {
        if (field_v_jest_syzak!=value) {
          field_v_jest_syzak = value;
          this.isDirty_v_jest_syzak = true;
          if (handler_v_jest_syzak!=null) {
            handler_v_jest_syzak(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Converts v_jest_syzak to and from text with its one-character format.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_syzak_String {
      get {
        return(KMPRuntime.Lang.Language.Str(v_jest_syzak, format_v_jest_syzak));
      }
      set {
        v_jest_syzak = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_syzak, null, false);
      }
    }

    public virtual string Formatv_jest_SyStan {
      get {
        return(format_v_jest_SyStan);
      }
    }

    /// <summary>
    /// Boolean flag with change tracking; storing, marking dirty and notifying happen only when the
    /// value differs.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_SyStan {
      get {
        return(field_v_jest_SyStan);
      }
      set {
        if (field_v_jest_SyStan!=value) {
          field_v_jest_SyStan = value;
          this.isDirty_v_jest_SyStan = true;
          if (handler_v_jest_SyStan!=null) {
            handler_v_jest_SyStan(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text accessor for v_jest_SyStan. A parsed value equal to the current one changes nothing,
    /// because assignment goes through the boolean setter's comparison.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_SyStan_String {
      get {
        return(KMPRuntime.Lang.Language.Str(v_jest_SyStan, format_v_jest_SyStan));
      }
      set {
        v_jest_SyStan = KMPRuntime.Lang.Language.ValBool(value, format_v_jest_SyStan, null, false);
      }
    }
  } // Main.Wyksieg_stan_wyposaz_PROG
} // Main.EMat.Wyksieg_stan_wyposaz_PROG
