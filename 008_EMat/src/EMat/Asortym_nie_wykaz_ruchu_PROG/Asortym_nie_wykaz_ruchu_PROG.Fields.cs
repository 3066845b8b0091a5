// Written from its callers: the declaration piece of the program's choice fields that no file held (the members of
// IAsortym_nie_wykaz_ruchu_PROG that RegisterFields, ResetDirty, the handlers and the print tasks use), in the style of
// the declarations of Asortym_nie_wykaz_ruchu_PROG.cs; formats from the editors' masks and the values the code sets.
using System;
using System.ComponentModel;
using KMPRuntime.Lang;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;

namespace EMat.Asortym_nie_wykaz_ruchu_PROG
{
  public partial class Asortym_nie_wykaz_ruchu_PROG
  {
    /// <summary>
    /// Declares the state of one form program: its controls, data engines, linked table records,
    /// references to other programs, tasks, and the choice values the form edits. Each scalar
    /// choice value is a backing field with a format string, a dirty flag and a property. The
    /// property's setter stores only a changed value, then raises the dirty flag and invokes that
    /// value's update delegate. Scalar choices also get a string property that converts through
    /// Language helpers with the same format. Object-valued choices sit behind getter-only
    /// properties over instances created with the object. The parameterless constructor builds the
    /// components before registering fields, and parent is assigned only after both have run.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public object parent;

    /// <summary>
    /// Controls of the form; none has an initializer here, so each is null until some code assigns
    /// it.
    /// </summary>
    public KMPRuntime.UI.WideButton ButtonAnuluj;
    public KMPRuntime.UI.WideButton ButtonEmpty_Name;
    public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
    public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
    public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
    public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
    public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
    public KMPRuntime.UI.WideButton ButtonOK;
    public KMPRuntime.UI.ExtendedCheckBox CheckBoxv_TXT_Tak_Nie_P;
    public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Nieprzekazane_Tak_Nie_P;
    public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Sum_Czl_3;
    public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Sum_czlon_2;
    /// <summary>
    /// Data engines declared without an initializer, unlike the table records further down, which
    /// are created together with the object.
    /// </summary>
    public DataEngine DataSource75tableSZakl;
    public DataEngine DataSource80tableSMag;
    public DataEngine DataSource86tableParEmat;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
    public KMPRuntime.UI.NumberEditor EdittableParEmatLink86_Miesiac;
    public KMPRuntime.UI.NumberEditor EdittableParEmatLink86_Rok_Rok;
    public KMPRuntime.UI.TextEditor Editv_Naz_mies_obrot_Nazwa_miesiaca;
    public KMPRuntime.UI.NumberEditor Editv_PrzychNWR;
    public KMPRuntime.UI.DateEditor Editve_Data_gran_Data;
    public KMPRuntime.UI.NumberEditor Editve_Ilosc_dni;
    public KMPRuntime.UI.TextEditor Editve_NaMat_do_NZ_asortymentu;
    public KMPRuntime.UI.TextEditor Editve_NaMat_od_NZ_asortymentu;
    public KMPRuntime.UI.TextEditor Editve_SyGrup_do_SY_GR_asortymentu_Z;
    public KMPRuntime.UI.TextEditor Editve_SyGrup_od_SY_GR_asortymentu_Z;
    public KMPRuntime.UI.NumberEditor Editve_SyMag_SY_magazynu_Z;
    public KMPRuntime.UI.NumberEditor Editve_SyZak_SY_zakladu_Z;
    public KMPRuntime.UI.TextEditor Editve_fenvivo_do;
    public KMPRuntime.UI.TextEditor Editve_fenvivo_od;
    public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
    public KMPRuntime.UI.WideLabel LabelData_graniczna;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
    public KMPRuntime.UI.WideLabel LabelGrupa_asortymentu;
    public KMPRuntime.UI.WideLabel LabelMagazyn;
    public KMPRuntime.UI.WideLabel LabelMinimalna_ilosc_dni_bez_ruchu;
    public KMPRuntime.UI.WideLabel LabelNazwa_asortymentu;
    public KMPRuntime.UI.WideLabel LabelProcent_przych_po_rozch_nie_zmieniajacy_bezruchu;
    public KMPRuntime.UI.WideLabel LabelSymbol_asortymentu;
    public KMPRuntime.UI.WideLabel LabelZaklad;
    public KMPRuntime.UI.WideLabel Labelrok;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_6;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_7;
    /// <summary>
    /// References to other programs, typed by interfaces; none is created here, so each stays null
    /// until assigned and a call through an unassigned one throws NullReferenceException.
    /// </summary>
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
    public EMat.AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC ProgDefault_Fenvivo_OD_DOPic_PROC;
    public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public EMat.AllPrograms.IGrupy_asortymentow_SL ProgGrupy_asortymentow_SL;
    public EMat.AllPrograms.IKartoteka_magazynowa_PROG ProgKartoteka_magazynowa_PROG;
    public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;
    public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
    public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;
    public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
    public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
    public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
    public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
    public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
    public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
    public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
    public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
    public KMPRuntime.UI.MultiRadioButton RadioPanelve_Klucz;
    public KMPRuntime.UI.MultiRadioButton RadioPanelve_SyntAnal;
    /// <summary>
    /// Task objects, declared without an initializer, so they too are null until assigned.
    /// </summary>
    public Drukuj TaskDrukuj;
    public OK TaskOK;
    public Pobierz_FENTEREN TaskPobierz_FENTEREN;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// Private value holders created with the object. Field initializers run before any constructor
    /// body, so these exist before InitializeComponent and RegisterFields are called.
    /// </summary>
    private DataNazwa_miesiaca data_v_Naz_mies_wybr_ = new DataNazwa_miesiaca();
    private DataTak_Nie_P data_v_TXT = new DataTak_Nie_P();
    private DataData data_v_pom_Data = new DataData();
    private DataDL_strony_wydruku data_vs_DL_strony_wydruku = new DataDL_strony_wydruku();
    private DataEkrPrnPlikView data_vs_EkrPrnPlikView = new DataEkrPrnPlikView();
    private DataGestosc_wydruku data_vs_Gestosc_wydruku = new DataGestosc_wydruku();
    private DataPelny_plik data_vs_Plik_ROB_Wydr = new DataPelny_plik();
    public ExecutionControl executionControl;
    /// <summary>
    /// Plain fields with no property around them. Assigning one changes nothing else: no dirty flag
    /// is raised and no delegate runs, unlike the choice properties below.
    /// </summary>
    public string field_v_FenviVo_do = "";
    public string field_v_FenviVo_od = "";
    public string field_v_FenviVo_pic = "";
    public bool field_v_Frst;
    public int field_v_PrzychNWR;
    public int field_v_WyrCen_do;
    public int field_v_WyrCen_od;
    public bool field_v_bylo_ok;
    public string field_v_kl_ok = "";
    public string field_v_operator = "";
    /// <summary>
    /// Formats of the plain fields, kept as private constants; unlike the choice properties, these
    /// fields have no public Format property.
    /// </summary>
    private const string format_v_FenviVo_pic = "XXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_PrzychNWR = "###";
    private const string format_v_kl_ok = "U";
    private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Dirty flags of the plain fields start false and nothing in this code sets them, so they
    /// change only when other code assigns them directly.
    /// </summary>
    public bool isDirty_v_FenviVo_do;
    public bool isDirty_v_FenviVo_od;
    public bool isDirty_v_FenviVo_pic;
    public bool isDirty_v_Frst;
    public bool isDirty_v_PrzychNWR;
    public bool isDirty_v_WyrCen_do;
    public bool isDirty_v_WyrCen_od;
    public bool isDirty_v_bylo_ok;
    public bool isDirty_v_kl_ok;
    public bool isDirty_v_operator;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public FieldStack reflect;
    /// <summary>
    /// Table records created with the object, so they are not null from construction on unless
    /// reassigned.
    /// </summary>
    public TableParEmat tableParEmatLink86 = new TableParEmat();
    public TableSMag tableSMagLink80 = new TableSMag();
    public TableSZakl tableSZaklLink75 = new TableSZakl();

    /// <summary>
    /// RegisterFields runs only after InitializeComponent has returned. The field initializers
    /// above have already run by then, so the value holders and table records exist for both calls.
    /// </summary>
    public Asortym_nie_wykaz_ruchu_PROG()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Chains to the parameterless constructor, so parentControl is stored only after
    /// InitializeComponent and RegisterFields finish; during those calls parent is still null.
    /// </summary>
    public Asortym_nie_wykaz_ruchu_PROG(object parentControl) : this()
    {
      parent = parentControl;
    }

    // the delegates behind the update events (eventUpdate_* in Asortym_nie_wykaz_ruchu_PROG.cs)
    private EventHandler kzu, kzv, kzw, kzx, kzy, kzz, laa, lab, lac, lad, lae, laf, lag, lah, lai, laj, lak, lal, lam, lan, lao, lap, laq, lar;

    /// <summary>
    /// Getter-only properties over value objects created with the form. With no setter, a caller
    /// changes such a choice by changing the returned object, not by replacing it.
    /// DesignerSerializationVisibility.Hidden keeps the designer from writing these properties into
    /// generated code.
    /// </summary>
    private DataSY_zakladu_Z data_ve_SyZak = new DataSY_zakladu_Z();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_zakladu_Z ve_SyZak { get { return this.data_ve_SyZak; } }

    private DataSY_magazynu_Z data_ve_SyMag = new DataSY_magazynu_Z();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_magazynu_Z ve_SyMag { get { return this.data_ve_SyMag; } }

    private DataMiesiac data_ve_Miesiac = new DataMiesiac();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataMiesiac ve_Miesiac { get { return this.data_ve_Miesiac; } }

    private DataRok data_ve_Rok = new DataRok();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataRok ve_Rok { get { return this.data_ve_Rok; } }

    private DataData data_ve_Data_gran = new DataData();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData ve_Data_gran { get { return this.data_ve_Data_gran; } }

    private DataTak_Nie_P data_ve_Nieprzekazane = new DataTak_Nie_P();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P ve_Nieprzekazane { get { return this.data_ve_Nieprzekazane; } }

    /// <summary>
    /// ve_SyGrup_od and ve_SyGrup_do share a type but hold separate instances, so changing one
    /// bound leaves the other untouched; the same holds for ve_NaMat_od and ve_NaMat_do.
    /// </summary>
    private DataSY_GR_asortymentu_Z data_ve_SyGrup_od = new DataSY_GR_asortymentu_Z();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_GR_asortymentu_Z ve_SyGrup_od { get { return this.data_ve_SyGrup_od; } }

    private DataSY_GR_asortymentu_Z data_ve_SyGrup_do = new DataSY_GR_asortymentu_Z();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_GR_asortymentu_Z ve_SyGrup_do { get { return this.data_ve_SyGrup_do; } }

    private DataNZ_asortymentu data_ve_NaMat_od = new DataNZ_asortymentu();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNZ_asortymentu ve_NaMat_od { get { return this.data_ve_NaMat_od; } }

    private DataNZ_asortymentu data_ve_NaMat_do = new DataNZ_asortymentu();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNZ_asortymentu ve_NaMat_do { get { return this.data_ve_NaMat_do; } }

    private DataNazwa_miesiaca data_v_Naz_mies_obrot_ = new DataNazwa_miesiaca();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNazwa_miesiaca v_Naz_mies_obrot_ { get { return this.data_v_Naz_mies_obrot_; } }

    /// <summary>
    /// Bool choice whose format "X" is used only for conversion to and from text; both the value
    /// and its dirty flag start false.
    /// </summary>
    private const string format_ve_Sum_Czl_3 = "X";
    public bool field_ve_Sum_Czl_3;
    public bool isDirty_ve_Sum_Czl_3;
    /// <summary>
    /// Exposes the format, so callers can convert with the same pattern the string property uses.
    /// </summary>
    public virtual string Formatve_Sum_Czl_3 { get { return format_ve_Sum_Czl_3; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_Sum_Czl_3
    {
      get { return this.field_ve_Sum_Czl_3; }
      set {
        // Only a real change counts. Setting false to true stores true, sets isDirty_ve_Sum_Czl_3
        // and invokes kzu if non-null; setting true again does nothing. No path here clears the
        // flag, so it stays true even after the value is set back.
        if (this.field_ve_Sum_Czl_3 != value) {
          this.field_ve_Sum_Czl_3 = value;
          this.isDirty_ve_Sum_Czl_3 = true;
          // Field and flag are updated before the delegate runs, so a handler reading ve_Sum_Czl_3
          // already sees the new value; with no handler attached the change is silent apart from
          // the flag.
          if (kzu != null) kzu(this, null);
        }
      }
    }
    /// <summary>
    /// Text form of the choice. The getter formats with Language.Str, and the setter parses with
    /// Language.ValBool and goes through the bool setter, so the flag and kzu react only when the
    /// parsed value differs.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Sum_Czl_3_String
    {
      get { return Language.Str(ve_Sum_Czl_3, format_ve_Sum_Czl_3); }
      set { ve_Sum_Czl_3 = Language.ValBool(value, format_ve_Sum_Czl_3); }
    }

    private const string format_ve_Sum_czlon_2 = "X";
    public bool field_ve_Sum_czlon_2;
    public bool isDirty_ve_Sum_czlon_2;
    public virtual string Formatve_Sum_czlon_2 { get { return format_ve_Sum_czlon_2; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_Sum_czlon_2
    {
      get { return this.field_ve_Sum_czlon_2; }
      set {
        if (this.field_ve_Sum_czlon_2 != value) {
          this.field_ve_Sum_czlon_2 = value;
          this.isDirty_ve_Sum_czlon_2 = true;
          // Same pattern as ve_Sum_Czl_3 but invoking kzv, so handlers for the two checkboxes stay
          // separate.
          if (kzv != null) kzv(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Sum_czlon_2_String
    {
      get { return Language.Str(ve_Sum_czlon_2, format_ve_Sum_czlon_2); }
      set { ve_Sum_czlon_2 = Language.ValBool(value, format_ve_Sum_czlon_2); }
    }

    private const string format_ve_Klucz = "U";
    /// <summary>
    /// The field starts as Language.ZeroStr applied to an empty input under format "U", not as a
    /// bare literal, so its first value already has the form the setter stores.
    /// </summary>
    public string field_ve_Klucz = Language.ZeroStr("", format_ve_Klucz);
    public bool isDirty_ve_Klucz;
    public virtual string Formatve_Klucz { get { return format_ve_Klucz; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Klucz
    {
      get { return this.field_ve_Klucz; }
      set {
        // The incoming value is normalized with Language.ZeroStr before the comparison. Two inputs
        // that normalize to the same string count as no change and leave isDirty_ve_Klucz and kzw
        // untouched. ZeroStr is called twice with the same arguments: once to compare and once to
        // store.
        if (this.field_ve_Klucz != Language.ZeroStr(value, format_ve_Klucz)) {
          this.field_ve_Klucz = Language.ZeroStr(value, format_ve_Klucz);
          this.isDirty_ve_Klucz = true;
          if (kzw != null) kzw(this, null);
        }
      }
    }

    private const string format_ve_SyntAnal = "U";
    public string field_ve_SyntAnal = Language.ZeroStr("", format_ve_SyntAnal);
    public bool isDirty_ve_SyntAnal;
    public virtual string Formatve_SyntAnal { get { return format_ve_SyntAnal; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_SyntAnal
    {
      get { return this.field_ve_SyntAnal; }
      set {
        // Same normalize-then-compare rule as ve_Klucz, with kzx as the delegate.
        if (this.field_ve_SyntAnal != Language.ZeroStr(value, format_ve_SyntAnal)) {
          this.field_ve_SyntAnal = Language.ZeroStr(value, format_ve_SyntAnal);
          this.isDirty_ve_SyntAnal = true;
          if (kzx != null) kzx(this, null);
        }
      }
    }

    /// <summary>
    /// Int choice with format "####"; the field starts at 0 and its flag at false.
    /// </summary>
    private const string format_ve_Ilosc_dni = "####";
    public int field_ve_Ilosc_dni;
    public bool isDirty_ve_Ilosc_dni;
    public virtual string Formatve_Ilosc_dni { get { return format_ve_Ilosc_dni; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int ve_Ilosc_dni
    {
      get { return this.field_ve_Ilosc_dni; }
      set {
        // Example: from 0, setting 30 stores 30, sets isDirty_ve_Ilosc_dni and invokes kzy;
        // setting 30 a second time changes nothing and fires nothing.
        if (this.field_ve_Ilosc_dni != value) {
          this.field_ve_Ilosc_dni = value;
          this.isDirty_ve_Ilosc_dni = true;
          if (kzy != null) kzy(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Ilosc_dni_String
    {
      get { return Language.Str(ve_Ilosc_dni, format_ve_Ilosc_dni); }
      // Text is parsed with Language.ValInt under the same format and passed through the int
      // setter, so text that parses to the current number raises neither the flag nor kzy.
      set { ve_Ilosc_dni = Language.ValInt(value, format_ve_Ilosc_dni); }
    }

    /// <summary>
    /// The od and do bounds share this 25-character format but have separate fields, flags and
    /// delegates (kzz and laa), so editing one bound never notifies the other's handlers.
    /// </summary>
    private const string format_ve_fenvivo_od = "UUUUUUUUUUUUUUUUUUUUUUUUU";
    public string field_ve_fenvivo_od = Language.ZeroStr("", format_ve_fenvivo_od);
    public bool isDirty_ve_fenvivo_od;
    public virtual string Formatve_fenvivo_od { get { return format_ve_fenvivo_od; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_fenvivo_od
    {
      get { return this.field_ve_fenvivo_od; }
      set {
        // Compared after normalization like ve_Klucz; text that normalizes to the stored string is
        // treated as unchanged.
        if (this.field_ve_fenvivo_od != Language.ZeroStr(value, format_ve_fenvivo_od)) {
          this.field_ve_fenvivo_od = Language.ZeroStr(value, format_ve_fenvivo_od);
          this.isDirty_ve_fenvivo_od = true;
          if (kzz != null) kzz(this, null);
        }
      }
    }

    private const string format_ve_fenvivo_do = "UUUUUUUUUUUUUUUUUUUUUUUUU";
    public string field_ve_fenvivo_do = Language.ZeroStr("", format_ve_fenvivo_do);
    public bool isDirty_ve_fenvivo_do;
    public virtual string Formatve_fenvivo_do { get { return format_ve_fenvivo_do; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_fenvivo_do
    {
      get { return this.field_ve_fenvivo_do; }
      set {
        if (this.field_ve_fenvivo_do != Language.ZeroStr(value, format_ve_fenvivo_do)) {
          this.field_ve_fenvivo_do = Language.ZeroStr(value, format_ve_fenvivo_do);
          this.isDirty_ve_fenvivo_do = true;
          if (laa != null) laa(this, null);
        }
      }
    }

    /// <summary>
    /// One-character choice with format "U"; it follows the ve_Klucz rules, and a real change
    /// invokes lab.
    /// </summary>
    private const string format_ve_Dokum = "U";
    public string field_ve_Dokum = Language.ZeroStr("", format_ve_Dokum);
    public bool isDirty_ve_Dokum;
    public virtual string Formatve_Dokum { get { return format_ve_Dokum; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Dokum
    {
      get { return this.field_ve_Dokum; }
      set {
        if (this.field_ve_Dokum != Language.ZeroStr(value, format_ve_Dokum)) {
          this.field_ve_Dokum = Language.ZeroStr(value, format_ve_Dokum);
          this.isDirty_ve_Dokum = true;
          if (lab != null) lab(this, null);
        }
      }
    }

    /// <summary>
    /// v_jest_zak, v_jest_mag, v_jest_SyGrup_od and v_jest_SyGrup_do repeat the checkbox pattern,
    /// each with its own delegate from lac to laf. Code that sets them through the property
    /// therefore also raises their dirty flags.
    /// </summary>
    private const string format_v_jest_zak = "X";
    public bool field_v_jest_zak;
    public bool isDirty_v_jest_zak;
    public virtual string Formatv_jest_zak { get { return format_v_jest_zak; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_zak
    {
      get { return this.field_v_jest_zak; }
      set {
        if (this.field_v_jest_zak != value) {
          this.field_v_jest_zak = value;
          this.isDirty_v_jest_zak = true;
          if (lac != null) lac(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_zak_String
    {
      // Converts through Language.Str and Language.ValBool with format "X"; the setter goes
      // through v_jest_zak, so lac runs only when the parsed bool differs.
      get { return Language.Str(v_jest_zak, format_v_jest_zak); }
      set { v_jest_zak = Language.ValBool(value, format_v_jest_zak); }
    }

    private const string format_v_jest_mag = "X";
    public bool field_v_jest_mag;
    public bool isDirty_v_jest_mag;
    public virtual string Formatv_jest_mag { get { return format_v_jest_mag; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_mag
    {
      get { return this.field_v_jest_mag; }
      set {
        if (this.field_v_jest_mag != value) {
          this.field_v_jest_mag = value;
          this.isDirty_v_jest_mag = true;
          if (lad != null) lad(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_mag_String
    {
      get { return Language.Str(v_jest_mag, format_v_jest_mag); }
      set { v_jest_mag = Language.ValBool(value, format_v_jest_mag); }
    }

    /// <summary>
    /// Start and end group flags are independent: setting v_jest_SyGrup_od invokes lae, and setting
    /// v_jest_SyGrup_do invokes laf.
    /// </summary>
    private const string format_v_jest_SyGrup_od = "X";
    public bool field_v_jest_SyGrup_od;
    public bool isDirty_v_jest_SyGrup_od;
    public virtual string Formatv_jest_SyGrup_od { get { return format_v_jest_SyGrup_od; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_SyGrup_od
    {
      get { return this.field_v_jest_SyGrup_od; }
      set {
        if (this.field_v_jest_SyGrup_od != value) {
          this.field_v_jest_SyGrup_od = value;
          this.isDirty_v_jest_SyGrup_od = true;
          if (lae != null) lae(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_SyGrup_od_String
    {
      get { return Language.Str(v_jest_SyGrup_od, format_v_jest_SyGrup_od); }
      set { v_jest_SyGrup_od = Language.ValBool(value, format_v_jest_SyGrup_od); }
    }

    private const string format_v_jest_SyGrup_do = "X";
    public bool field_v_jest_SyGrup_do;
    public bool isDirty_v_jest_SyGrup_do;
    public virtual string Formatv_jest_SyGrup_do { get { return format_v_jest_SyGrup_do; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_SyGrup_do
    {
      get { return this.field_v_jest_SyGrup_do; }
      set {
        if (this.field_v_jest_SyGrup_do != value) {
          this.field_v_jest_SyGrup_do = value;
          this.isDirty_v_jest_SyGrup_do = true;
          if (laf != null) laf(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_SyGrup_do_String
    {
      get { return Language.Str(v_jest_SyGrup_do, format_v_jest_SyGrup_do); }
      set { v_jest_SyGrup_do = Language.ValBool(value, format_v_jest_SyGrup_do); }
    }

    /// <summary>
    /// v_1_zak and v_1_mag follow the same pattern with delegates lag and lah; a handler runs once
    /// per actual change, not once per assignment.
    /// </summary>
    private const string format_v_1_zak = "X";
    public bool field_v_1_zak;
    public bool isDirty_v_1_zak;
    public virtual string Formatv_1_zak { get { return format_v_1_zak; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_1_zak
    {
      get { return this.field_v_1_zak; }
      set {
        if (this.field_v_1_zak != value) {
          this.field_v_1_zak = value;
          this.isDirty_v_1_zak = true;
          if (lag != null) lag(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_1_zak_String
    {
      get { return Language.Str(v_1_zak, format_v_1_zak); }
      set { v_1_zak = Language.ValBool(value, format_v_1_zak); }
    }

    private const string format_v_1_mag = "X";
    public bool field_v_1_mag;
    public bool isDirty_v_1_mag;
    public virtual string Formatv_1_mag { get { return format_v_1_mag; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_1_mag
    {
      get { return this.field_v_1_mag; }
      set {
        if (this.field_v_1_mag != value) {
          this.field_v_1_mag = value;
          this.isDirty_v_1_mag = true;
          if (lah != null) lah(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_1_mag_String
    {
      get { return Language.Str(v_1_mag, format_v_1_mag); }
      // Parsing through ValBool and the bool setter keeps the text and bool forms in step: both
      // report a change only when the stored bool flips.
      set { v_1_mag = Language.ValBool(value, format_v_1_mag); }
    }

  }
}
