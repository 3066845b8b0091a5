// Written from its callers: the declaration piece of the program that no file held (the members of
// ITworzenie_arkuszy_spis_PROG that RegisterFields, ResetDirty, the handlers and the tasks use, the controls
// InitializeComponent makes, the tables and data sources InitDatabase opens, the called tasks and programs, the
// delegates behind the update events), on the model of the twin Tworzenie_ark_spisowych_PROG (formats from its
// declarations and the editors' masks).
using System;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Tworzenie_arkuszy_spis_PROG
{
  public partial class Tworzenie_arkuszy_spis_PROG
  {
    /// <summary>
    /// Holds the object passed to the one-argument constructor and stays null with the
    /// parameterless one. Even on the one-argument path it is still null while InitializeComponent
    /// and RegisterFields run, because the chained this() call finishes before the assignment.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public object parent;
    public FieldStack reflect;

    /// <summary>
    /// None of the controls below has an initializer, so each holds null until something assigns
    /// it. Nothing in this file assigns them.
    /// </summary>
    public KMPRuntime.UI.WideButton ButtonEmpty_Name;
    public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
    public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_1_arkusz;
    public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Akt_stan_spisany;
    public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Asort_0;
    public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Numer_od_1;
    public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Wszystkie;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
    public KMPRuntime.UI.NumberEditor EditVE_SyMag_SY_magazynu_Z;
    public KMPRuntime.UI.NumberEditor EditVE_SyZak_SY_zakladu_Z;
    public KMPRuntime.UI.NumberEditor EdittableParEmatLink57_Miesiac;
    public KMPRuntime.UI.NumberEditor EdittableParEmatLink57_Rok_Rok;
    public KMPRuntime.UI.TextEditor Editv_Naz_mies_obrot_Nazwa_miesiaca;
    public KMPRuntime.UI.DateEditor Editve_Dzien_Data;
    public KMPRuntime.UI.NumberEditor Editve_Il_poz_arkusz;
    public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
    public KMPRuntime.UI.WideLabel LabelArkusz_na_dzien;
    public KMPRuntime.UI.WideLabel LabelIl_pozycji_na_arkuszu;
    public KMPRuntime.UI.WideLabel LabelMagazyn;
    public KMPRuntime.UI.WideLabel LabelZaklad;
    public KMPRuntime.UI.WideLabel Labelr_;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    public KMPRuntime.UI.CursorParkControl recordInitControl;

    /// <summary>
    /// The four tables are created by field initializers, which run before any constructor body, so
    /// they already exist when InitializeComponent and RegisterFields are called. Each shares its
    /// numeric suffix with one of the private DataEngine fields below, which start as null.
    /// </summary>
    public TableSZakl tableSZaklLink46 = new TableSZakl();
    public TableSMag tableSMagLink51 = new TableSMag();
    public TableParEmat tableParEmatLink57 = new TableParEmat();
    public TableInw tableInwLink68 = new TableInw();
    DataEngine DataSource46tableSZakl;
    DataEngine DataSource51tableSMag;
    DataEngine DataSource57tableParEmat;
    DataEngine DataSource68tableInw;

    /// <summary>
    /// The task references have no initializer and hold null until assigned.
    /// </summary>
    public OK TaskOK;
    public Drukuj TaskDrukuj;
    public Spr_arkusz TaskSpr_arkusz;
    /// <summary>
    /// Spr_MMR's Terminate and CloseForm have empty bodies, and its ProcessKeys returns false
    /// whatever sendKeyBack is. Calls routed through this field therefore have no effect unless a
    /// subclass overrides those virtual methods.
    /// </summary>
    public Spr_MMR TaskSpr_MMR;
    /// <summary>
    /// The called programs are held only through their EMat.AllPrograms interface types, so any
    /// implementing object can be assigned. Like the tasks, every one starts as null.
    /// </summary>
    public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
    public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
    public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
    public EMat.AllPrograms.IDaj_picture_asortymentu_PROC ProgDaj_picture_asortymentu_PROC;
    public EMat.AllPrograms.IDefault_Fenvivo_OD_DOPic_PROC ProgDefault_Fenvivo_OD_DOPic_PROC;
    public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
    public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
    public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
    public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
    public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL;
    public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
    public EMat.AllPrograms.IiNic ProgiNic;
    public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

    /// <summary>
    /// InitializeComponent runs first and RegisterFields second, so RegisterFields can rely on
    /// whatever InitializeComponent sets up. All field initializers in this file, including the
    /// tables and data objects, have already run before either call.
    /// </summary>
    public Tworzenie_arkuszy_spis_PROG()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Chains to the parameterless constructor, so parent is stored only after both setup calls
    /// return. Code in those calls cannot see the parent given here.
    /// </summary>
    public Tworzenie_arkuszy_spis_PROG(object parentControl) : this()
    {
      parent = parentControl;
    }

    // the delegates behind the update events (eventUpdate_* in Tworzenie_arkuszy_spis_PROG.generated.cs)
    private EventHandler iuf, iug, iuh, iui, iuj, iuk, iul, ium, iun, iuo, iup, iuq, iur, ius, iut, iuu, iuv, iuw, iux, iuy, iuz, iva;

    // backing of the members declared in Tworzenie_arkuszy_spis_PROG.generated.cs
    public bool field_v_Arkusz_OK;
    /// <summary>
    /// The plain pairs from here to field_v_kl_ok have no property wrapper. Writing a field_ value
    /// raises no event, and nothing in this file sets the matching isDirty_ flag, so a change
    /// counts as dirty only if the writer sets the flag too.
    /// </summary>
    public bool isDirty_v_Arkusz_OK;
    public bool field_v_Modyf;
    public bool isDirty_v_Modyf;
    public bool field_v_Tworz;
    public bool isDirty_v_Tworz;
    public bool field_v_Frst;
    public bool isDirty_v_Frst;
    public bool field_v_bylo_ok;
    public bool isDirty_v_bylo_ok;
    /// <summary>
    /// Starts as Language.ZeroStr applied to an empty string with format_v_kl_ok. The const can be
    /// used before its declaration because it is a compile-time constant.
    /// </summary>
    public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
    public bool isDirty_v_kl_ok;
    private const string format_v_kl_ok = "XXXXXXXXXX";
    /// <summary>
    /// These data objects are private and have no accessor here, so only members of this partial
    /// class reach them. Each form instance gets its own objects, allocated at construction.
    /// </summary>
    private Datawyroznik_ceny_Z data_v_WyrCen_od = new Datawyroznik_ceny_Z();
    private Datawyroznik_ceny_Z data_v_WyrCen_do = new Datawyroznik_ceny_Z();
    private DataNZ_asortymentu data_v_NaMat_od = new DataNZ_asortymentu();
    private DataNZ_asortymentu data_v_NaMat_do = new DataNZ_asortymentu();
    private DataData data_v_Dzien_pocz_akt_mie = new DataData();
    private DataMiesiac data_v_Miesiac = new DataMiesiac();
    private DataRok data_v_Rok = new DataRok();
    private DataPelny_plik data_vs_Plik_ROB_Wydr = new DataPelny_plik();
    private DataGestosc_wydruku data_vs_Gestosc_wydruku = new DataGestosc_wydruku();
    private DataDL_strony_wydruku data_vs_DL_strony_wydruku = new DataDL_strony_wydruku();
    private DataEkrPrnPlikView data_vs_EkrPrnPlikView = new DataEkrPrnPlikView();

    private DataData data_ve_Dzien = new DataData();
    /// <summary>
    /// The get-only property always returns the one object created at construction, so callers
    /// change the date by mutating that object rather than replacing it. Hidden keeps the Windows
    /// Forms designer from serializing the value into designer code, and the same holds for every
    /// data property below.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData ve_Dzien { get { return this.data_ve_Dzien; } }

    private DataSY_zakladu_Z data_VE_SyZak = new DataSY_zakladu_Z();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_zakladu_Z VE_SyZak { get { return this.data_VE_SyZak; } }

    private DataSY_magazynu_Z data_VE_SyMag = new DataSY_magazynu_Z();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_magazynu_Z VE_SyMag { get { return this.data_VE_SyMag; } }

    /// <summary>
    /// The three month-name objects are distinct instances of the same type, so writing one never
    /// alters the others.
    /// </summary>
    private DataNazwa_miesiaca data_v_Naz_mies_obrot_ = new DataNazwa_miesiaca();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNazwa_miesiaca v_Naz_mies_obrot_ { get { return this.data_v_Naz_mies_obrot_; } }

    private DataNazwa_miesiaca data_v_Naz_mies_od = new DataNazwa_miesiaca();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNazwa_miesiaca v_Naz_mies_od { get { return this.data_v_Naz_mies_od; } }

    private DataNazwa_miesiaca data_v_Naz_mies_do = new DataNazwa_miesiaca();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNazwa_miesiaca v_Naz_mies_do { get { return this.data_v_Naz_mies_do; } }

    /// <summary>
    /// v_SyGrup_od and v_SyGrup_do are separate objects, so setting one end of the range leaves the
    /// other untouched; the FenviVo pair below works the same way.
    /// </summary>
    private DataSY_GR_asortymentu_Z data_v_SyGrup_od = new DataSY_GR_asortymentu_Z();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_GR_asortymentu_Z v_SyGrup_od { get { return this.data_v_SyGrup_od; } }

    private DataSY_GR_asortymentu_Z data_v_SyGrup_do = new DataSY_GR_asortymentu_Z();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_GR_asortymentu_Z v_SyGrup_do { get { return this.data_v_SyGrup_do; } }

    private DataSY_asortymentu_Z data_v_FenviVo_od = new DataSY_asortymentu_Z();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_asortymentu_Z v_FenviVo_od { get { return this.data_v_FenviVo_od; } }

    private DataSY_asortymentu_Z data_v_FenviVo_do = new DataSY_asortymentu_Z();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_asortymentu_Z v_FenviVo_do { get { return this.data_v_FenviVo_do; } }

    /// <summary>
    /// Every bool below follows one pattern: a const format, a public field_ and isDirty_ pair, a
    /// virtual Format getter, a change-guarded property and a _String view.
    /// </summary>
    private const string format_ve_Akt_stan_spisany = "X";
    public bool field_ve_Akt_stan_spisany;
    public bool isDirty_ve_Akt_stan_spisany;
    /// <summary>
    /// The getter is virtual, but the property and its _String view use the const directly.
    /// Overriding Formatve_Akt_stan_spisany changes what callers read as the format, not how the
    /// value is converted.
    /// </summary>
    public virtual string Formatve_Akt_stan_spisany { get { return format_ve_Akt_stan_spisany; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_Akt_stan_spisany
    {
      get { return this.field_ve_Akt_stan_spisany; }
      set {
        // The guard makes repeated writes harmless. With the field false, setting true stores it,
        // marks it dirty and raises iuf once; setting true again does nothing. The flag is set
        // here but never cleared, so it only records that a change happened.
        if (this.field_ve_Akt_stan_spisany != value) {
          this.field_ve_Akt_stan_spisany = value;
          this.isDirty_ve_Akt_stan_spisany = true;
          // The handler runs after the field and flag are updated, so it reads the new value. The
          // sender is this form and the event args are null.
          if (iuf != null) iuf(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Akt_stan_spisany_String
    {
      // The string view converts with Language.Str and Language.ValBool under the same format, and
      // its setter goes through the bool property. Text that parses to the current value changes
      // nothing; only a differing result marks the field dirty and raises iuf.
      get { return Language.Str(ve_Akt_stan_spisany, format_ve_Akt_stan_spisany); }
      set { ve_Akt_stan_spisany = Language.ValBool(value, format_ve_Akt_stan_spisany); }
    }

    private const string format_ve_Asort_0 = "X";
    public bool field_ve_Asort_0;
    public bool isDirty_ve_Asort_0;
    public virtual string Formatve_Asort_0 { get { return format_ve_Asort_0; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_Asort_0
    {
      get { return this.field_ve_Asort_0; }
      set {
        if (this.field_ve_Asort_0 != value) {
          this.field_ve_Asort_0 = value;
          this.isDirty_ve_Asort_0 = true;
          // ve_Asort_0 raises iug. Each property is tied to its own delegate, so a handler
          // attached to the wrong delegate reacts to a different field.
          if (iug != null) iug(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Asort_0_String
    {
      get { return Language.Str(ve_Asort_0, format_ve_Asort_0); }
      set { ve_Asort_0 = Language.ValBool(value, format_ve_Asort_0); }
    }

    private const string format_ve_1_arkusz = "X";
    public bool field_ve_1_arkusz;
    public bool isDirty_ve_1_arkusz;
    public virtual string Formatve_1_arkusz { get { return format_ve_1_arkusz; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_1_arkusz
    {
      get { return this.field_ve_1_arkusz; }
      set {
        if (this.field_ve_1_arkusz != value) {
          this.field_ve_1_arkusz = value;
          this.isDirty_ve_1_arkusz = true;
          // ve_1_arkusz raises iuh and, like the others, only on a real change.
          if (iuh != null) iuh(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_1_arkusz_String
    {
      get { return Language.Str(ve_1_arkusz, format_ve_1_arkusz); }
      set { ve_1_arkusz = Language.ValBool(value, format_ve_1_arkusz); }
    }

    private const string format_ve_Numer_od_1 = "X";
    public bool field_ve_Numer_od_1;
    public bool isDirty_ve_Numer_od_1;
    public virtual string Formatve_Numer_od_1 { get { return format_ve_Numer_od_1; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_Numer_od_1
    {
      get { return this.field_ve_Numer_od_1; }
      set {
        if (this.field_ve_Numer_od_1 != value) {
          this.field_ve_Numer_od_1 = value;
          this.isDirty_ve_Numer_od_1 = true;
          // ve_Numer_od_1 raises iuj, not iui: iui belongs to ve_Il_poz_arkusz further down, and
          // ium and iun to the string properties. The delegate letters do not follow the property
          // order in this file.
          if (iuj != null) iuj(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Numer_od_1_String
    {
      get { return Language.Str(ve_Numer_od_1, format_ve_Numer_od_1); }
      set { ve_Numer_od_1 = Language.ValBool(value, format_ve_Numer_od_1); }
    }

    private const string format_ve_Wszystkie = "X";
    public bool field_ve_Wszystkie;
    public bool isDirty_ve_Wszystkie;
    public virtual string Formatve_Wszystkie { get { return format_ve_Wszystkie; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_Wszystkie
    {
      get { return this.field_ve_Wszystkie; }
      set {
        if (this.field_ve_Wszystkie != value) {
          this.field_ve_Wszystkie = value;
          this.isDirty_ve_Wszystkie = true;
          // ve_Wszystkie raises iuk under the same change guard.
          if (iuk != null) iuk(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Wszystkie_String
    {
      get { return Language.Str(ve_Wszystkie, format_ve_Wszystkie); }
      set { ve_Wszystkie = Language.ValBool(value, format_ve_Wszystkie); }
    }

    private const string format_ve_Wyroznik = "X";
    public bool field_ve_Wyroznik;
    public bool isDirty_ve_Wyroznik;
    public virtual string Formatve_Wyroznik { get { return format_ve_Wyroznik; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_Wyroznik
    {
      get { return this.field_ve_Wyroznik; }
      set {
        if (this.field_ve_Wyroznik != value) {
          this.field_ve_Wyroznik = value;
          this.isDirty_ve_Wyroznik = true;
          // ve_Wyroznik raises iul.
          if (iul != null) iul(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Wyroznik_String
    {
      get { return Language.Str(ve_Wyroznik, format_ve_Wyroznik); }
      set { ve_Wyroznik = Language.ValBool(value, format_ve_Wyroznik); }
    }

    private const string format_V_jest_zak = "X";
    public bool field_V_jest_zak;
    public bool isDirty_V_jest_zak;
    public virtual string FormatV_jest_zak { get { return format_V_jest_zak; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_jest_zak
    {
      get { return this.field_V_jest_zak; }
      set {
        if (this.field_V_jest_zak != value) {
          this.field_V_jest_zak = value;
          this.isDirty_V_jest_zak = true;
          // V_jest_zak raises iuo and V_jest_mag raises iup, skipping ium and iun, which belong to
          // VE_Klucz and ve_Dokumenty.
          if (iuo != null) iuo(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_jest_zak_String
    {
      get { return Language.Str(V_jest_zak, format_V_jest_zak); }
      set { V_jest_zak = Language.ValBool(value, format_V_jest_zak); }
    }

    private const string format_V_jest_mag = "X";
    public bool field_V_jest_mag;
    public bool isDirty_V_jest_mag;
    public virtual string FormatV_jest_mag { get { return format_V_jest_mag; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool V_jest_mag
    {
      get { return this.field_V_jest_mag; }
      set {
        if (this.field_V_jest_mag != value) {
          this.field_V_jest_mag = value;
          this.isDirty_V_jest_mag = true;
          if (iup != null) iup(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string V_jest_mag_String
    {
      get { return Language.Str(V_jest_mag, format_V_jest_mag); }
      set { V_jest_mag = Language.ValBool(value, format_V_jest_mag); }
    }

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
          // v_jest_SyGrup_od and v_jest_SyGrup_do raise separate delegates, iuq and iur, so a
          // handler can tell which end changed.
          if (iuq != null) iuq(this, null);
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
          if (iur != null) iur(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_SyGrup_do_String
    {
      get { return Language.Str(v_jest_SyGrup_do, format_v_jest_SyGrup_do); }
      set { v_jest_SyGrup_do = Language.ValBool(value, format_v_jest_SyGrup_do); }
    }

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
          // v_1_zak raises ius, and v_1_mag below raises iut.
          if (ius != null) ius(this, null);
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
          if (iut != null) iut(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_1_mag_String
    {
      get { return Language.Str(v_1_mag, format_v_1_mag); }
      set { v_1_mag = Language.ValBool(value, format_v_1_mag); }
    }

    private const string format_ve_Il_poz_arkusz = "######";
    /// <summary>
    /// Unlike the bool fields this stores an int, so it starts at 0.
    /// </summary>
    public int field_ve_Il_poz_arkusz;
    public bool isDirty_ve_Il_poz_arkusz;
    public virtual string Formatve_Il_poz_arkusz { get { return format_ve_Il_poz_arkusz; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int ve_Il_poz_arkusz
    {
      get { return this.field_ve_Il_poz_arkusz; }
      set {
        if (this.field_ve_Il_poz_arkusz != value) {
          this.field_ve_Il_poz_arkusz = value;
          this.isDirty_ve_Il_poz_arkusz = true;
          // Example: with the field at 0, assigning 40 stores 40, marks it dirty and raises iui;
          // assigning 40 again leaves the field, flag and handlers untouched.
          if (iui != null) iui(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Il_poz_arkusz_String
    {
      get { return Language.Str(ve_Il_poz_arkusz, format_ve_Il_poz_arkusz); }
      // Text is parsed with Language.ValInt and shown with Language.Str under
      // format_ve_Il_poz_arkusz. The parsed int passes the same change guard, so text that parses
      // to the current count fires nothing.
      set { ve_Il_poz_arkusz = Language.ValInt(value, format_ve_Il_poz_arkusz); }
    }

    private const string format_VE_Klucz = "X";
    /// <summary>
    /// The string properties differ from the bool ones: the initial value and every value assigned
    /// through the property pass through Language.ZeroStr with the property's format. The field
    /// therefore holds the normalised form, and no _String companion is needed.
    /// </summary>
    public string field_VE_Klucz = Language.ZeroStr("", format_VE_Klucz);
    public bool isDirty_VE_Klucz;
    public virtual string FormatVE_Klucz { get { return format_VE_Klucz; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string VE_Klucz
    {
      get { return this.field_VE_Klucz; }
      set {
        // The guard compares the normalised input with the stored value, so two inputs that
        // normalise alike count as no change: they neither set isDirty_VE_Klucz nor raise ium.
        // ZeroStr is called twice with the same arguments, once for the test and once for the
        // store. Because the field is public, a direct write bypasses both the normalisation and
        // the flag.
        if (this.field_VE_Klucz != Language.ZeroStr(value, format_VE_Klucz)) {
          this.field_VE_Klucz = Language.ZeroStr(value, format_VE_Klucz);
          this.isDirty_VE_Klucz = true;
          if (ium != null) ium(this, null);
        }
      }
    }

    private const string format_ve_Dokumenty = "U";
    public string field_ve_Dokumenty = Language.ZeroStr("", format_ve_Dokumenty);
    public bool isDirty_ve_Dokumenty;
    public virtual string Formatve_Dokumenty { get { return format_ve_Dokumenty; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Dokumenty
    {
      get { return this.field_ve_Dokumenty; }
      set {
        // ve_Dokumenty follows the same normalise-then-compare rule with its own format and raises
        // iun.
        if (this.field_ve_Dokumenty != Language.ZeroStr(value, format_ve_Dokumenty)) {
          this.field_ve_Dokumenty = Language.ZeroStr(value, format_ve_Dokumenty);
          this.isDirty_ve_Dokumenty = true;
          if (iun != null) iun(this, null);
        }
      }
    }

    private const string format_v_FenviVo_pic = "XXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_FenviVo_pic = Language.ZeroStr("", format_v_FenviVo_pic);
    public bool isDirty_v_FenviVo_pic;
    public virtual string Formatv_FenviVo_pic { get { return format_v_FenviVo_pic; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_FenviVo_pic
    {
      get { return this.field_v_FenviVo_pic; }
      set {
        if (this.field_v_FenviVo_pic != Language.ZeroStr(value, format_v_FenviVo_pic)) {
          // v_FenviVo_pic follows the same rule with its 25-character format and raises iuu.
          this.field_v_FenviVo_pic = Language.ZeroStr(value, format_v_FenviVo_pic);
          this.isDirty_v_FenviVo_pic = true;
          if (iuu != null) iuu(this, null);
        }
      }
    }

  }
}
