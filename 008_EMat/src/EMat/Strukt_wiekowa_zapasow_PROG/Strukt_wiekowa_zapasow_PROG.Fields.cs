// Written from its callers: the declaration piece of the program's fields that no file held (the members of
// IStrukt_wiekowa_zapasow_PROG that RegisterFields, ResetDirty, the handlers and the print tasks use, the controls
// InitializeComponent makes, the delegates behind the update events), on the model of the twin program
// Asortym_nie_wykaz_ruchu_PROG's Fields piece; formats from the editors' masks and the values the code sets.
using System;
using System.ComponentModel;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Strukt_wiekowa_zapasow_PROG
{
  public partial class Strukt_wiekowa_zapasow_PROG
  {
    /// <summary>
    /// The parent has type object, so code that needs the parent's own members must cast it first.
    /// It stays null when the parameterless constructor is used.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public object parent;
    /// <summary>
    /// This field has no initializer, so it is null until something assigns it.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// The container is declared but never created or disposed in this file.
    /// </summary>
    private System.ComponentModel.IContainer components;

    /// <summary>
    /// Every control field below is declared without an initializer, so each stays null until code
    /// assigns it. The constructor calls InitializeComponent before anything else, so that is the
    /// earliest point at which these controls can be set.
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
    public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Sum_czl_1;
    public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Sum_czl_2;
    public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Sum_czl_3;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    public KMPRuntime.UI.TextEditor EditEmpty_Name_1;
    public KMPRuntime.UI.NumberEditor EdittableParEmatLink84_Rok_Rok;
    public KMPRuntime.UI.TextEditor Editv_Naz_mies_obrot_Nazwa_miesiaca;
    public KMPRuntime.UI.DateEditor Editve_Data_Data;
    public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
    public KMPRuntime.UI.WideLabel LabelGrupa_asortymentu;
    public KMPRuntime.UI.WideLabel LabelMagazyn;
    public KMPRuntime.UI.WideLabel LabelNa_dzien;
    public KMPRuntime.UI.WideLabel LabelNazwa_asortymentu;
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
    public KMPRuntime.UI.MultiRadioButton RadioPanelve_Dokum;
    public KMPRuntime.UI.MultiRadioButton RadioPanelve_Klucz;
    public KMPRuntime.UI.MultiRadioButton RadioPanelve_SyntAnal;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    /// <summary>
    /// Instance field initializers run before this body. So every field_* string already holds its
    /// ZeroStr value, and every Data* object already exists, before InitializeComponent runs.
    /// </summary>
    public Strukt_wiekowa_zapasow_PROG()
    {
      // This runs before RegisterFields, so any control it creates already exists by the time
      // fields are registered.
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// The ": this()" call runs InitializeComponent and RegisterFields first. That means parent is
    /// still null while they execute, and it is set only after both have returned.
    /// </summary>
    public Strukt_wiekowa_zapasow_PROG(object parentControl) : this()
    {
      // The value is stored as given, with no check, so passing null leaves this instance in the
      // same state as the parameterless constructor does.
      parent = parentControl;
    }

    // the delegates behind the update events (eventUpdate_* in Strukt_wiekowa_zapasow_PROG.cs)
    private EventHandler lih, lii, lij, lik, lil, lim, lin, lio, lip, liq, lir, lis, lit, liu, liv, liw, lix, liy, liz, lja, ljb, ljc, ljd;

    // backing of the members declared in Strukt_wiekowa_zapasow_PROG.cs
    public string field_v_FenviVo_do = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXX");
    /// <summary>
    /// No property in this file writes field_v_FenviVo_do or this flag. The flag only changes where
    /// other code assigns it directly.
    /// </summary>
    public bool isDirty_v_FenviVo_do;
    /// <summary>
    /// This plain int and field_v_WyrCen_do below have no wrapping property here, so writing them
    /// directly neither sets the dirty flag nor raises an event.
    /// </summary>
    public int field_v_WyrCen_od;
    public bool isDirty_v_WyrCen_od;
    public int field_v_WyrCen_do;
    public bool isDirty_v_WyrCen_do;
    public bool field_v_Frst;
    public bool isDirty_v_Frst;
    /// <summary>
    /// The constant is used only to build the initial value. Nothing in this file normalizes later
    /// writes to field_v_operator against it.
    /// </summary>
    private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXX";
    public string field_v_operator = Language.ZeroStr("", format_v_operator);
    public bool isDirty_v_operator;
    private const string format_v_kl_ok = "U";
    /// <summary>
    /// This field starts as the ZeroStr form of an empty string under the one-character format. It
    /// is a public field, so later assignments bypass that normalization.
    /// </summary>
    public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
    public bool isDirty_v_kl_ok;
    public bool field_v_bylo_ok;
    public bool isDirty_v_bylo_ok;
    /// <summary>
    /// These seven Data objects are created eagerly and kept private. No property in this file
    /// exposes them, so only code inside the partial class can reach them.
    /// </summary>
    private DataMiesiac data_vs_Mies = new DataMiesiac();
    private DataRok data_vs_Rok = new DataRok();
    private DataPelny_plik data_vs_Plik_ROB_Wydr = new DataPelny_plik();
    private DataGestosc_wydruku data_vs_Gestosc_wydruku = new DataGestosc_wydruku();
    private DataDL_strony_wydruku data_vs_DL_strony_wydruku = new DataDL_strony_wydruku();
    private DataEkrPrnPlikView data_vs_EkrPrnPlikView = new DataEkrPrnPlikView();
    private DataTak_Nie_P data_v_TXT = new DataTak_Nie_P();

    /// <summary>
    /// Each of the Data objects below is exposed through a getter-only property that always returns
    /// the same instance. Callers change the object's contents rather than replace it.
    /// </summary>
    private DataSY_zakladu_Z data_ve_SyZak = new DataSY_zakladu_Z();
    /// <summary>
    /// The Hidden setting keeps the designer from writing this property into generated code, so its
    /// value is not restored from designer output.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_zakladu_Z ve_SyZak { get { return this.data_ve_SyZak; } }

    private DataSY_magazynu_Z data_ve_SyMag = new DataSY_magazynu_Z();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_magazynu_Z ve_SyMag { get { return this.data_ve_SyMag; } }

    private DataData data_ve_Data = new DataData();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataData ve_Data { get { return this.data_ve_Data; } }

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

    /// <summary>
    /// Both month-name properties use the same DataNazwa_miesiaca type, but each owns its own
    /// instance, so changing one never affects the other.
    /// </summary>
    private DataNazwa_miesiaca data_v_Naz_mies_obrot_ = new DataNazwa_miesiaca();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNazwa_miesiaca v_Naz_mies_obrot_ { get { return this.data_v_Naz_mies_obrot_; } }

    private DataNazwa_miesiaca data_v_Naz_mies_wybr_ = new DataNazwa_miesiaca();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNazwa_miesiaca v_Naz_mies_wybr_ { get { return this.data_v_Naz_mies_wybr_; } }

    /// <summary>
    /// The format string is shared by the property getter, by the text conversions in
    /// ve_Sum_czl_1_String, and by Formatve_Sum_czl_1, which exposes it to callers.
    /// </summary>
    private const string format_ve_Sum_czl_1 = "X";
    public bool field_ve_Sum_czl_1;
    public bool isDirty_ve_Sum_czl_1;
    public virtual string Formatve_Sum_czl_1 { get { return format_ve_Sum_czl_1; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_Sum_czl_1
    {
      get { return this.field_ve_Sum_czl_1; }
      set {
        // Writing the value the field already holds does nothing. For example, going from false to
        // true sets the field, sets isDirty_ve_Sum_czl_1 and calls lih once. A second write of
        // true changes nothing, and the flag stays true.
        if (this.field_ve_Sum_czl_1 != value) {
          this.field_ve_Sum_czl_1 = value;
          // This setter only ever sets the flag to true. Nothing in this file clears it, so it
          // records that at least one change happened, not the number of changes.
          this.isDirty_ve_Sum_czl_1 = true;
          // The handler runs after the field and flag are updated, so it reads the new value. The
          // EventArgs argument is always null, so handlers must not rely on it.
          if (lih != null) lih(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Sum_czl_1_String
    {
      get { return Language.Str(ve_Sum_czl_1, format_ve_Sum_czl_1); }
      // The parsed bool goes through the ve_Sum_czl_1 setter, so text input follows the same rule
      // as a bool write. It fires lih only when the parsed result differs from the stored value.
      set { ve_Sum_czl_1 = Language.ValBool(value, format_ve_Sum_czl_1); }
    }

    private const string format_ve_Sum_czl_2 = "X";
    public bool field_ve_Sum_czl_2;
    public bool isDirty_ve_Sum_czl_2;
    public virtual string Formatve_Sum_czl_2 { get { return format_ve_Sum_czl_2; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_Sum_czl_2
    {
      get { return this.field_ve_Sum_czl_2; }
      set {
        if (this.field_ve_Sum_czl_2 != value) {
          this.field_ve_Sum_czl_2 = value;
          this.isDirty_ve_Sum_czl_2 = true;
          // This setter raises lii, and ve_Sum_czl_3 raises lij, so each of the three
          // checkbox-backed values has its own delegate.
          if (lii != null) lii(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Sum_czl_2_String
    {
      get { return Language.Str(ve_Sum_czl_2, format_ve_Sum_czl_2); }
      set { ve_Sum_czl_2 = Language.ValBool(value, format_ve_Sum_czl_2); }
    }

    private const string format_ve_Sum_czl_3 = "X";
    public bool field_ve_Sum_czl_3;
    public bool isDirty_ve_Sum_czl_3;
    public virtual string Formatve_Sum_czl_3 { get { return format_ve_Sum_czl_3; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_Sum_czl_3
    {
      get { return this.field_ve_Sum_czl_3; }
      set {
        if (this.field_ve_Sum_czl_3 != value) {
          this.field_ve_Sum_czl_3 = value;
          this.isDirty_ve_Sum_czl_3 = true;
          if (lij != null) lij(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Sum_czl_3_String
    {
      get { return Language.Str(ve_Sum_czl_3, format_ve_Sum_czl_3); }
      set { ve_Sum_czl_3 = Language.ValBool(value, format_ve_Sum_czl_3); }
    }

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
          // The bool values from here on raise lip through liu, in declaration order: v_jest_zak,
          // v_jest_mag, v_jest_SyGrup_od, v_jest_SyGrup_do, v_1_zak, v_1_mag.
          if (lip != null) lip(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_zak_String
    {
      get { return Language.Str(v_jest_zak, format_v_jest_zak); }
      // A write through this string property ends in the v_jest_zak setter, so isDirty_v_jest_zak
      // and lip respond only when the converted value changes.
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
          if (liq != null) liq(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_mag_String
    {
      get { return Language.Str(v_jest_mag, format_v_jest_mag); }
      set { v_jest_mag = Language.ValBool(value, format_v_jest_mag); }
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
          if (lir != null) lir(this, null);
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
    /// <summary>
    /// This follows the same rule as v_jest_SyGrup_od, but with its own field, flag and delegate
    /// lis, so the two ends of the range are tracked separately.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_SyGrup_do
    {
      get { return this.field_v_jest_SyGrup_do; }
      set {
        if (this.field_v_jest_SyGrup_do != value) {
          this.field_v_jest_SyGrup_do = value;
          this.isDirty_v_jest_SyGrup_do = true;
          if (lis != null) lis(this, null);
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
          if (lit != null) lit(this, null);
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
          if (liu != null) liu(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_1_mag_String
    {
      get { return Language.Str(v_1_mag, format_v_1_mag); }
      set { v_1_mag = Language.ValBool(value, format_v_1_mag); }
    }

    private const string format_ve_Klucz = "U";
    public string field_ve_Klucz = Language.ZeroStr("", format_ve_Klucz);
    public bool isDirty_ve_Klucz;
    public virtual string Formatve_Klucz { get { return format_ve_Klucz; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Klucz
    {
      get { return this.field_ve_Klucz; }
      set {
        // The incoming value is normalized with ZeroStr before both the comparison and the store.
        // A write that normalizes to the current content changes nothing and raises no lik.
        if (this.field_ve_Klucz != Language.ZeroStr(value, format_ve_Klucz)) {
          // Storing the normalized form rather than the raw value keeps the field in the same form
          // that the comparison above checks against.
          this.field_ve_Klucz = Language.ZeroStr(value, format_ve_Klucz);
          this.isDirty_ve_Klucz = true;
          // The string values raise lik, lil, lim, lin and lio, in declaration order: ve_Klucz,
          // ve_SyntAnal, ve_fenvivo_od, ve_fenvivo_do and ve_Dokum.
          if (lik != null) lik(this, null);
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
        // This uses the same normalize, compare and store sequence as ve_Klucz. Because the
        // comparison is on normalized text, two inputs that ZeroStr maps to the same result count
        // as no change.
        if (this.field_ve_SyntAnal != Language.ZeroStr(value, format_ve_SyntAnal)) {
          this.field_ve_SyntAnal = Language.ZeroStr(value, format_ve_SyntAnal);
          this.isDirty_ve_SyntAnal = true;
          if (lil != null) lil(this, null);
        }
      }
    }

    private const string format_ve_fenvivo_od = "UUUUUUUUUUUUUUUUUUUUUUUUU";
    public string field_ve_fenvivo_od = Language.ZeroStr("", format_ve_fenvivo_od);
    public bool isDirty_ve_fenvivo_od;
    public virtual string Formatve_fenvivo_od { get { return format_ve_fenvivo_od; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_fenvivo_od
    {
      get { return this.field_ve_fenvivo_od; }
      set {
        // The format here uses a run of U characters, while v_FenviVo_pic below uses a run of X
        // characters. Each setter normalizes with its own constant, so values are stored according
        // to that field's format.
        if (this.field_ve_fenvivo_od != Language.ZeroStr(value, format_ve_fenvivo_od)) {
          this.field_ve_fenvivo_od = Language.ZeroStr(value, format_ve_fenvivo_od);
          this.isDirty_ve_fenvivo_od = true;
          if (lim != null) lim(this, null);
        }
      }
    }

    /// <summary>
    /// This mirrors ve_fenvivo_od, with its own field, flag and delegate lin, so setting one end of
    /// the range never marks the other as dirty.
    /// </summary>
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
          if (lin != null) lin(this, null);
        }
      }
    }

    private const string format_ve_Dokum = "U";
    public string field_ve_Dokum = Language.ZeroStr("", format_ve_Dokum);
    public bool isDirty_ve_Dokum;
    public virtual string Formatve_Dokum { get { return format_ve_Dokum; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Dokum
    {
      get { return this.field_ve_Dokum; }
      set {
        // As with the other string properties, assigning the same text twice sets isDirty_ve_Dokum
        // and raises lio only on the first assignment.
        if (this.field_ve_Dokum != Language.ZeroStr(value, format_ve_Dokum)) {
          this.field_ve_Dokum = Language.ZeroStr(value, format_ve_Dokum);
          this.isDirty_ve_Dokum = true;
          if (lio != null) lio(this, null);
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
        // This setter raises liv, and v_FenviVo_od below raises liw. That accounts for lih through
        // liw; the delegates lix through ljd have no setter in this file.
        if (this.field_v_FenviVo_pic != Language.ZeroStr(value, format_v_FenviVo_pic)) {
          this.field_v_FenviVo_pic = Language.ZeroStr(value, format_v_FenviVo_pic);
          this.isDirty_v_FenviVo_pic = true;
          if (liv != null) liv(this, null);
        }
      }
    }

    private const string format_v_FenviVo_od = "XXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// The format string is the same as the literal used for field_v_FenviVo_do, but only this
    /// value gets a property that normalizes writes and raises liw.
    /// </summary>
    public string field_v_FenviVo_od = Language.ZeroStr("", format_v_FenviVo_od);
    public bool isDirty_v_FenviVo_od;
    public virtual string Formatv_FenviVo_od { get { return format_v_FenviVo_od; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_FenviVo_od
    {
      get { return this.field_v_FenviVo_od; }
      set {
        // Normalization happens inside the setter, so code that writes field_v_FenviVo_od directly
        // stores the text as given, with no dirty flag and no event.
        if (this.field_v_FenviVo_od != Language.ZeroStr(value, format_v_FenviVo_od)) {
          this.field_v_FenviVo_od = Language.ZeroStr(value, format_v_FenviVo_od);
          this.isDirty_v_FenviVo_od = true;
          if (liw != null) liw(this, null);
        }
      }
    }

  }
}
