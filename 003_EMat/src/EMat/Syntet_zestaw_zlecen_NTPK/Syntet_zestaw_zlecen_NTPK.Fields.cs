// Written from its callers after 008 Syntet_zestaw_zlecen_PROG_1.Fields.cs (the declaration piece): the ISyntet_zestaw_zlecen_NTPK
// members, with the NTPK account range v_MPK_Od/v_MPK_Do and their descriptions (formats of DataNTPK_Konto and of
// Konta_MPK2_TPKNTPK's RET_Opis_NTPK) in place of the three account parts, v_Nowa_NTPK, the controls the form makes,
// the parameter table (link 79) and the called tasks and programs.
using System;
using System.ComponentModel;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Syntet_zestaw_zlecen_NTPK
{
  public partial class Syntet_zestaw_zlecen_NTPK
  {
    /// <summary>
    /// Only the constructor that takes a parent control sets this field, so it stays null when the
    /// form is built with the parameterless constructor.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public object parent;
    public FieldStack reflect;
    public KMPRuntime.Flow.ExecutionControl executionControl;
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// C# runs field initializers before any constructor body, so this table object, like every
    /// data_ holder below, already exists when InitializeComponent and RegisterFields run.
    /// </summary>
    public TableParEmat tableParEmatLink79 = new TableParEmat();
    /// <summary>
    /// It has no initializer, so it is null until something assigns it; code that reads it must not
    /// assume it was set up at construction.
    /// </summary>
    DataEngine DataSource79tableParEmat;
    /// <summary>
    /// These task and program references have no initializers and stay null until assigned, so a
    /// call through any of them before that point throws a NullReferenceException.
    /// </summary>
    public OK TaskOK;
    public Drukuj TaskDrukuj;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public EMat.AllPrograms.IGrupy_zlecen_SL ProgGrupy_zlecen_SL;
    public EMat.AllPrograms.IDaj_Ostatnie_Konto_NTPK_PROC ProgDaj_Ostatnie_Konto_NTPK_PROC;
    public EMat.AllPrograms.IKonta_MPK2_TPKNTPK ProgKonta_MPK2_TPKNTPK;
    public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
    public EMat.AllPrograms.ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
    public EMat.AllPrograms.IStanowiska_kosztow_NEW_SL ProgStanowiska_kosztow_NEW_SL;
    public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL;
    public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
    public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
    public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
    public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
    public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;
    public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
    public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
    public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
    /// <summary>
    /// None of the control fields has an initializer; each one is null until assigned.
    /// InitializeComponent is the first thing the parameterless constructor runs, so code that
    /// touches a control should run after construction has finished.
    /// </summary>
    public KMPRuntime.UI.WideButton ButtonAnuluj;
    public KMPRuntime.UI.WideButton ButtonEmpty_Name;
    public KMPRuntime.UI.WideButton ButtonEmpty_Name_1;
    public KMPRuntime.UI.WideButton ButtonEmpty_Name_2;
    public KMPRuntime.UI.WideButton ButtonEmpty_Name_3;
    public KMPRuntime.UI.WideButton ButtonEmpty_Name_4;
    public KMPRuntime.UI.WideButton ButtonEmpty_Name_5;
    public KMPRuntime.UI.WideButton ButtonEmpty_Name_6;
    public KMPRuntime.UI.WideButton ButtonEmpty_Name_7;
    public KMPRuntime.UI.WideButton ButtonEmpty_Name_8;
    public KMPRuntime.UI.WideButton ButtonEmpty_Name_9;
    public KMPRuntime.UI.WideButton ButtonOK;
    public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Czy_wg_grup_zlec_Tak_Nie_P;
    public KMPRuntime.UI.ExtendedCheckBox CheckBoxve_Druk_puste;
    public KMPRuntime.UI.TextEditor EditEmpty_Name;
    public KMPRuntime.UI.TextEditor EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z;
    public KMPRuntime.UI.TextEditor EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z;
    public KMPRuntime.UI.NumberEditor EdittableParEmatLink79_Miesiac;
    public KMPRuntime.UI.NumberEditor EdittableParEmatLink79_Rok_Rok;
    public KMPRuntime.UI.TextEditor Editv_Nazwa_mies_bierz_Nazwa_miesiaca;
    public KMPRuntime.UI.TextEditor Editv_Nazwa_miesiaca_do_Nazwa_miesiaca;
    public KMPRuntime.UI.TextEditor Editv_Nazwa_miesiaca_od_Nazwa_miesiaca;
    public KMPRuntime.UI.TextEditor Editv_MPK_Do_NTPK_Konto;
    public KMPRuntime.UI.TextEditor Editv_MPK_Od_NTPK_Konto;
    public KMPRuntime.UI.NumberEditor Editve_Mc_do_Miesiac;
    public KMPRuntime.UI.NumberEditor Editve_Mc_od_Miesiac;
    public KMPRuntime.UI.NumberEditor Editve_Rok_od_Rok;
    public KMPRuntime.UI.NumberEditor Editve_Stan_do_Konto_anal_;
    public KMPRuntime.UI.NumberEditor Editve_Stan_od_Konto_anal_;
    public KMPRuntime.UI.NumberEditor Editve_Zak_do_SY_zakladu_Z;
    public KMPRuntime.UI.NumberEditor Editve_Zak_od_SY_zakladu_Z;
    public KMPRuntime.UI.TextEditor Editve_Zlec_do_Zlecenie_Z;
    public KMPRuntime.UI.TextEditor Editve_Zlec_od_Zlecenie_Z;
    public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_3;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_4;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_5;
    public KMPRuntime.UI.WideLabel LabelKonta_MPK;
    public KMPRuntime.UI.WideLabel LabelMiesiac_jalbetowy;
    public KMPRuntime.UI.WideLabel LabelSymbol_zakladu;
    public KMPRuntime.UI.WideLabel LabelSymbol_zlecenia;
    public KMPRuntime.UI.WideLabel LabelWydruk_dla_roku;
    public KMPRuntime.UI.WideLabel Labelrok;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_4;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_5;
    public KMPRuntime.UI.MultiRadioButton RadioPanelve_Daty_zamkotw;
    public KMPRuntime.UI.MultiRadioButton RadioPanelve_Dokumenty;
    public KMPRuntime.UI.MultiRadioButton RadioPanelve_Dzialalnosc;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;
    public KMPRuntime.UI.CursorParkControl recordInitControl;

    /// <summary>
    /// The order matters: InitializeComponent runs first and RegisterFields runs after it, so
    /// RegisterFields sees whatever InitializeComponent has set up, and both see the objects built
    /// by the field initializers.
    /// </summary>
    public Syntet_zestaw_zlecen_NTPK()
    {
      InitializeComponent();
      RegisterFields();
    }

    /// <summary>
    /// Chaining to this() means InitializeComponent and RegisterFields both finish before parent is
    /// assigned, so parent is still null while they run.
    /// </summary>
    public Syntet_zestaw_zlecen_NTPK(object parentControl) : this()
    {
      parent = parentControl;
    }

    /// <summary>
    /// Each data holder is a private field created once with its owner and exposed through a
    /// get-only property. The instance never changes for the life of the form, so callers change
    /// the holder's contents rather than swap it. DesignerSerializationVisibility.Hidden keeps the
    /// Windows Forms designer from serializing the property.
    /// </summary>
    private DataRok data_ve_Rok_od = new DataRok();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataRok ve_Rok_od { get { return this.data_ve_Rok_od; } }

    private DataMiesiac data_ve_Mc_od = new DataMiesiac();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataMiesiac ve_Mc_od { get { return this.data_ve_Mc_od; } }

    private DataMiesiac data_ve_Mc_do = new DataMiesiac();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataMiesiac ve_Mc_do { get { return this.data_ve_Mc_do; } }

    private DataSY_zakladu_Z data_ve_Zak_od = new DataSY_zakladu_Z();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_zakladu_Z ve_Zak_od { get { return this.data_ve_Zak_od; } }

    private DataSY_zakladu_Z data_ve_Zak_do = new DataSY_zakladu_Z();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_zakladu_Z ve_Zak_do { get { return this.data_ve_Zak_do; } }

    private DataZlecenie_Z data_ve_Zlec_od = new DataZlecenie_Z();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataZlecenie_Z ve_Zlec_od { get { return this.data_ve_Zlec_od; } }

    private DataZlecenie_Z data_ve_Zlec_do = new DataZlecenie_Z();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataZlecenie_Z ve_Zlec_do { get { return this.data_ve_Zlec_do; } }

    /// <summary>
    /// v_MPK_Od and v_MPK_Do are two separate DataNTPK_Konto instances, so a change to one never
    /// shows in the other.
    /// </summary>
    private DataNTPK_Konto data_v_MPK_Od = new DataNTPK_Konto();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNTPK_Konto v_MPK_Od { get { return this.data_v_MPK_Od; } }

    private DataNTPK_Konto data_v_MPK_Do = new DataNTPK_Konto();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNTPK_Konto v_MPK_Do { get { return this.data_v_MPK_Do; } }

    /// <summary>
    /// ve_Stan_od and ve_Stan_do each get their own DataKonto_anal_ instance, created here like the
    /// other holders.
    /// </summary>
    private DataKonto_anal_ data_ve_Stan_od = new DataKonto_anal_();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_anal_ ve_Stan_od { get { return this.data_ve_Stan_od; } }

    private DataKonto_anal_ data_ve_Stan_do = new DataKonto_anal_();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKonto_anal_ ve_Stan_do { get { return this.data_ve_Stan_do; } }

    private DataTak_Nie_P data_ve_Czy_wg_grup_zlec = new DataTak_Nie_P();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataTak_Nie_P ve_Czy_wg_grup_zlec { get { return this.data_ve_Czy_wg_grup_zlec; } }

    private DataSY_GR_asortymentu_Z data_Ve_Sy_Grup_zlec_od = new DataSY_GR_asortymentu_Z();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_GR_asortymentu_Z Ve_Sy_Grup_zlec_od { get { return this.data_Ve_Sy_Grup_zlec_od; } }

    private DataSY_GR_asortymentu_Z data_Ve_Sy_Grup_zlec_do = new DataSY_GR_asortymentu_Z();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataSY_GR_asortymentu_Z Ve_Sy_Grup_zlec_do { get { return this.data_Ve_Sy_Grup_zlec_do; } }

    private DataNazwa_miesiaca data_v_Nazwa_mies_bierz_ = new DataNazwa_miesiaca();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNazwa_miesiaca v_Nazwa_mies_bierz_ { get { return this.data_v_Nazwa_mies_bierz_; } }

    private DataNazwa_miesiaca data_v_Nazwa_miesiaca_od = new DataNazwa_miesiaca();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNazwa_miesiaca v_Nazwa_miesiaca_od { get { return this.data_v_Nazwa_miesiaca_od; } }

    private DataNazwa_miesiaca data_v_Nazwa_miesiaca_do = new DataNazwa_miesiaca();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataNazwa_miesiaca v_Nazwa_miesiaca_do { get { return this.data_v_Nazwa_miesiaca_do; } }

    /// <summary>
    /// The two file holders differ in the case of their first letter (v_Plik_ster_ROB and
    /// V_Plik_ZlecMPK_ROB). C# identifiers are case-sensitive, so each must be spelled exactly as
    /// declared.
    /// </summary>
    private DataPelny_plik data_v_Plik_ster_ROB = new DataPelny_plik();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataPelny_plik v_Plik_ster_ROB { get { return this.data_v_Plik_ster_ROB; } }

    private DataPelny_plik data_V_Plik_ZlecMPK_ROB = new DataPelny_plik();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataPelny_plik V_Plik_ZlecMPK_ROB { get { return this.data_V_Plik_ZlecMPK_ROB; } }

    /// <summary>
    /// The event is raised only from the property setter, and only when the value actually changes.
    /// It is passed this as sender and null as the event args, so handlers must not read members of
    /// the args.
    /// </summary>
    public event EventHandler eventUpdate_ve_Druk_puste;
    /// <summary>
    /// The same one-character format goes to both Language.Str and Language.ValBool, so text
    /// produced by the getter of ve_Druk_puste_String can be fed back through its setter.
    /// </summary>
    private const string format_ve_Druk_puste = "X";
    /// <summary>
    /// The field is public, so assigning it directly skips the change check, the dirty flag and the
    /// update event. Only the ve_Druk_puste property applies all three.
    /// </summary>
    public bool field_ve_Druk_puste;
    /// <summary>
    /// The setter only ever sets this flag to true, never back to false.
    /// </summary>
    public bool isDirty_ve_Druk_puste;
    public virtual string Formatve_Druk_puste { get { return format_ve_Druk_puste; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool ve_Druk_puste
    {
      get { return this.field_ve_Druk_puste; }
      // Worked example: with the field false, setting true stores true, sets isDirty_ve_Druk_puste
      // and raises the event. Setting true a second time fails the inequality test, so nothing
      // happens and the event does not fire again.
      set {
        if (this.field_ve_Druk_puste != value) {
          this.field_ve_Druk_puste = value;
          this.isDirty_ve_Druk_puste = true;
          if (eventUpdate_ve_Druk_puste != null) eventUpdate_ve_Druk_puste(this, null);
        }
      }
    }
    /// <summary>
    /// This is a text view of the same bool. The getter formats it with the field's format, and the
    /// setter parses text with ValBool and then goes through the bool setter, so the change check,
    /// dirty flag and event apply to text input as well.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Druk_puste_String
    {
      get { return Language.Str(ve_Druk_puste, format_ve_Druk_puste); }
      set { ve_Druk_puste = Language.ValBool(value, format_ve_Druk_puste); }
    }

    /// <summary>
    /// v_1_Zakl follows the same pattern. The setter assigns the field and sets the dirty flag
    /// before raising eventUpdate_v_1_Zakl, so a handler that reads v_1_Zakl or isDirty_v_1_Zakl
    /// already sees the new state.
    /// </summary>
    public event EventHandler eventUpdate_v_1_Zakl;
    private const string format_v_1_Zakl = "X";
    public bool field_v_1_Zakl;
    public bool isDirty_v_1_Zakl;
    public virtual string Formatv_1_Zakl { get { return format_v_1_Zakl; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_1_Zakl
    {
      get { return this.field_v_1_Zakl; }
      set {
        if (this.field_v_1_Zakl != value) {
          this.field_v_1_Zakl = value;
          this.isDirty_v_1_Zakl = true;
          if (eventUpdate_v_1_Zakl != null) eventUpdate_v_1_Zakl(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_1_Zakl_String
    {
      get { return Language.Str(v_1_Zakl, format_v_1_Zakl); }
      set { v_1_Zakl = Language.ValBool(value, format_v_1_Zakl); }
    }

    /// <summary>
    /// Because the setter ignores writes of the current value, eventUpdate_v_bylo_ok reports
    /// changes only. Code that needs to know about every assignment of v_bylo_ok cannot rely on
    /// this event.
    /// </summary>
    public event EventHandler eventUpdate_v_bylo_ok;
    private const string format_v_bylo_ok = "X";
    public bool field_v_bylo_ok;
    public bool isDirty_v_bylo_ok;
    public virtual string Formatv_bylo_ok { get { return format_v_bylo_ok; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_ok
    {
      get { return this.field_v_bylo_ok; }
      set {
        if (this.field_v_bylo_ok != value) {
          this.field_v_bylo_ok = value;
          this.isDirty_v_bylo_ok = true;
          if (eventUpdate_v_bylo_ok != null) eventUpdate_v_bylo_ok(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_ok_String
    {
      get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
      set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
    }

    /// <summary>
    /// v_Konto_NTPK_OK_ uses the same change-only setter as the other bool fields, with its own
    /// public field and dirty flag, and a _String companion at the end of the group.
    /// </summary>
    private const string format_v_Konto_NTPK_OK_ = "X";
    public bool field_v_Konto_NTPK_OK_;
    public bool isDirty_v_Konto_NTPK_OK_;
    public virtual string Formatv_Konto_NTPK_OK_ { get { return format_v_Konto_NTPK_OK_; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Konto_NTPK_OK_
    {
      get { return this.field_v_Konto_NTPK_OK_; }
      set {
        if (this.field_v_Konto_NTPK_OK_ != value) {
          this.field_v_Konto_NTPK_OK_ = value;
          this.isDirty_v_Konto_NTPK_OK_ = true;
          if (eventUpdate_v_Konto_NTPK_OK_ != null) eventUpdate_v_Konto_NTPK_OK_(this, null);
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Konto_NTPK_OK__String
    {
      get { return Language.Str(v_Konto_NTPK_OK_, format_v_Konto_NTPK_OK_); }
      set { v_Konto_NTPK_OK_ = Language.ValBool(value, format_v_Konto_NTPK_OK_); }
    }

    /// <summary>
    /// String fields follow a different pattern. Every value, including the initial one, is passed
    /// through Language.ZeroStr with the field's format before it is stored. The short "U" format
    /// here is shared with ve_Daty_zamkotw and ve_Dzialalnosc.
    /// </summary>
    public event EventHandler eventUpdate_ve_Dokumenty;
    private const string format_ve_Dokumenty = "U";
    /// <summary>
    /// The initial value is whatever ZeroStr returns for an empty input under this format. Storing
    /// that normalized form lets later comparisons in the setter match like with like.
    /// </summary>
    public string field_ve_Dokumenty = Language.ZeroStr("", format_ve_Dokumenty);
    public bool isDirty_ve_Dokumenty;
    public virtual string Formatve_Dokumenty { get { return format_ve_Dokumenty; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Dokumenty
    {
      get { return this.field_ve_Dokumenty; }
      set {
        // The comparison is made against the normalized input, not the raw one. Worked example: if
        // two different raw strings normalize to the same result as the stored field, the write
        // leaves the field unchanged, does not set isDirty_ve_Dokumenty and raises no event.
        if (this.field_ve_Dokumenty != Language.ZeroStr(value, format_ve_Dokumenty)) {
          this.field_ve_Dokumenty = Language.ZeroStr(value, format_ve_Dokumenty);
          this.isDirty_ve_Dokumenty = true;
          if (eventUpdate_ve_Dokumenty != null) eventUpdate_ve_Dokumenty(this, null);
        }
      }
    }

    /// <summary>
    /// ve_Daty_zamkotw repeats the ve_Dokumenty pattern with its own constant of the same format.
    /// As with the other string fields, there is no _String companion, because the property is
    /// already text.
    /// </summary>
    public event EventHandler eventUpdate_ve_Daty_zamkotw;
    private const string format_ve_Daty_zamkotw = "U";
    public string field_ve_Daty_zamkotw = Language.ZeroStr("", format_ve_Daty_zamkotw);
    public bool isDirty_ve_Daty_zamkotw;
    public virtual string Formatve_Daty_zamkotw { get { return format_ve_Daty_zamkotw; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Daty_zamkotw
    {
      get { return this.field_ve_Daty_zamkotw; }
      set {
        // The setter calls ZeroStr twice with the same arguments, once to compare and once to
        // store, so the stored value is always the normalized one.
        if (this.field_ve_Daty_zamkotw != Language.ZeroStr(value, format_ve_Daty_zamkotw)) {
          this.field_ve_Daty_zamkotw = Language.ZeroStr(value, format_ve_Daty_zamkotw);
          this.isDirty_ve_Daty_zamkotw = true;
          if (eventUpdate_ve_Daty_zamkotw != null) eventUpdate_ve_Daty_zamkotw(this, null);
        }
      }
    }

    /// <summary>
    /// ve_Dzialalnosc uses the same normalize-compare-store sequence. Its public field can still be
    /// written directly, which skips normalization as well as the dirty flag and the event.
    /// </summary>
    public event EventHandler eventUpdate_ve_Dzialalnosc;
    private const string format_ve_Dzialalnosc = "U";
    public string field_ve_Dzialalnosc = Language.ZeroStr("", format_ve_Dzialalnosc);
    public bool isDirty_ve_Dzialalnosc;
    public virtual string Formatve_Dzialalnosc { get { return format_ve_Dzialalnosc; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string ve_Dzialalnosc
    {
      get { return this.field_ve_Dzialalnosc; }
      set {
        if (this.field_ve_Dzialalnosc != Language.ZeroStr(value, format_ve_Dzialalnosc)) {
          this.field_ve_Dzialalnosc = Language.ZeroStr(value, format_ve_Dzialalnosc);
          this.isDirty_ve_Dzialalnosc = true;
          if (eventUpdate_ve_Dzialalnosc != null) eventUpdate_ve_Dzialalnosc(this, null);
        }
      }
    }

    /// <summary>
    /// The format for v_operator is twenty characters long, twice the length of v_kl_ok's. Every
    /// write to v_operator is normalized with it before comparing and storing.
    /// </summary>
    public event EventHandler eventUpdate_v_operator;
    private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXX";
    public string field_v_operator = Language.ZeroStr("", format_v_operator);
    public bool isDirty_v_operator;
    public virtual string Formatv_operator { get { return format_v_operator; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_operator
    {
      get { return this.field_v_operator; }
      set {
        if (this.field_v_operator != Language.ZeroStr(value, format_v_operator)) {
          this.field_v_operator = Language.ZeroStr(value, format_v_operator);
          this.isDirty_v_operator = true;
          if (eventUpdate_v_operator != null) eventUpdate_v_operator(this, null);
        }
      }
    }

    /// <summary>
    /// v_kl_ok keeps its own ten-character format, and the same format is used for its initial
    /// value and for every write.
    /// </summary>
    public event EventHandler eventUpdate_v_kl_ok;
    private const string format_v_kl_ok = "XXXXXXXXXX";
    public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
    public bool isDirty_v_kl_ok;
    public virtual string Formatv_kl_ok { get { return format_v_kl_ok; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kl_ok
    {
      get { return this.field_v_kl_ok; }
      set {
        if (this.field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok)) {
          this.field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
          this.isDirty_v_kl_ok = true;
          if (eventUpdate_v_kl_ok != null) eventUpdate_v_kl_ok(this, null);
        }
      }
    }

    /// <summary>
    /// v_Opis_MPK_Od and v_Opis_MPK_Do each declare their own format constant, and the two
    /// constants are equal. A change to one constant does not carry over to the other, so the two
    /// descriptions only stay consistent if both are edited together.
    /// </summary>
    public event EventHandler eventUpdate_v_Opis_MPK_Od;
    private const string format_v_Opis_MPK_Od = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_Opis_MPK_Od = Language.ZeroStr("", format_v_Opis_MPK_Od);
    public bool isDirty_v_Opis_MPK_Od;
    public virtual string Formatv_Opis_MPK_Od { get { return format_v_Opis_MPK_Od; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Opis_MPK_Od
    {
      get { return this.field_v_Opis_MPK_Od; }
      set {
        if (this.field_v_Opis_MPK_Od != Language.ZeroStr(value, format_v_Opis_MPK_Od)) {
          this.field_v_Opis_MPK_Od = Language.ZeroStr(value, format_v_Opis_MPK_Od);
          this.isDirty_v_Opis_MPK_Od = true;
          if (eventUpdate_v_Opis_MPK_Od != null) eventUpdate_v_Opis_MPK_Od(this, null);
        }
      }
    }

    /// <summary>
    /// This is the same setter pattern as v_Opis_MPK_Od, with separate storage, a separate dirty
    /// flag and a separate update event, so a change to one description never notifies handlers of
    /// the other.
    /// </summary>
    public event EventHandler eventUpdate_v_Opis_MPK_Do;
    private const string format_v_Opis_MPK_Do = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_v_Opis_MPK_Do = Language.ZeroStr("", format_v_Opis_MPK_Do);
    public bool isDirty_v_Opis_MPK_Do;
    public virtual string Formatv_Opis_MPK_Do { get { return format_v_Opis_MPK_Do; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Opis_MPK_Do
    {
      get { return this.field_v_Opis_MPK_Do; }
      set {
        if (this.field_v_Opis_MPK_Do != Language.ZeroStr(value, format_v_Opis_MPK_Do)) {
          this.field_v_Opis_MPK_Do = Language.ZeroStr(value, format_v_Opis_MPK_Do);
          this.isDirty_v_Opis_MPK_Do = true;
          if (eventUpdate_v_Opis_MPK_Do != null) eventUpdate_v_Opis_MPK_Do(this, null);
        }
      }
    }

    /// <summary>
    /// v_Nowa_NTPK goes back to the bool pattern, with the one-character format, a change-only
    /// setter, a dirty flag that is only ever set true, and an update event raised after the field
    /// is stored.
    /// </summary>
    public event EventHandler eventUpdate_v_Nowa_NTPK;
    private const string format_v_Nowa_NTPK = "X";
    public bool field_v_Nowa_NTPK;
    public bool isDirty_v_Nowa_NTPK;
    public virtual string Formatv_Nowa_NTPK { get { return format_v_Nowa_NTPK; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_Nowa_NTPK
    {
      get { return this.field_v_Nowa_NTPK; }
      set {
        if (this.field_v_Nowa_NTPK != value) {
          this.field_v_Nowa_NTPK = value;
          this.isDirty_v_Nowa_NTPK = true;
          if (eventUpdate_v_Nowa_NTPK != null) eventUpdate_v_Nowa_NTPK(this, null);
        }
      }
    }
    /// <summary>
    /// This text view parses through ValBool and then writes through v_Nowa_NTPK, so text that
    /// parses to the current value raises no event.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Nowa_NTPK_String
    {
      get { return Language.Str(v_Nowa_NTPK, format_v_Nowa_NTPK); }
      set { v_Nowa_NTPK = Language.ValBool(value, format_v_Nowa_NTPK); }
    }

  }
}
