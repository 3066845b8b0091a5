  /*
   * Partial Windows Forms class that holds the variables, data tables and controls of a screen
   * over the tableKaWyp records and the lookup tables joined to it. Every string variable has a
   * format constant, a backing field, a dirty flag and a change event. Its setter normalizes the
   * new value with Language.ZeroStr and that format, stores it only if it differs, then sets the
   * dirty flag and raises the event. The three bool variables work the same way and also have a
   * *_String companion that converts through Language.Str and Language.ValBool. Two change
   * handlers reload the tableSMod row and rebind the controls. The constructors call
   * InitializeComponent before RegisterFields.
   */
  using System.ComponentModel;
  using System.Data.OleDb;
  using System.Windows.Forms;
  using System;
  using KMPRuntime.Database;
  using KMPRuntime.Lang;
  using LannoDex;
  using EMat.AllPrograms;
  using EMat.Kartoteka_wyposazenia_PROG;
  using KMPRuntime.UI;
  using KMPRuntime.Flow;
  using System.Runtime.CompilerServices;
  using KMPRuntime.Attribute;
  using KMPRuntime.Report;
  using KMPRuntime;

  namespace EMat.Kartoteka_wyposazenia_PROG{
  public partial class Obsluga_wykazu : Form {

  /// <summary>
  /// Format constants, one per variable. Each is passed to Language.ZeroStr, Language.Str or
  /// Language.ValBool whenever its variable is normalized or converted, and the matching Format*
  /// property returns it.
  /// </summary>
  const string  format_vk_Usun = "XXXXXXX";
  const string  format_vk_Dopisz = "XXXXXXX";
  const string  format_vk_Modyfikuj = "XXXXXXX";
  const string  format_vk_Drukuj = "XXXXXXX";
  const string  format_vk_Szukaj = "XXXXXXX";
  const string  format_vk_Klucz = "XXXXXXXX";
  const string  format_vk_Wybor = "XXXXXXX";
  const string  format_V_RD_dokum_ = "XXXXXXXXXXXXXXXXXXXXXXXXX";
  const string  format_V_Pierw_ = "X";
  const string  format_V_Zadyspon_ = "X";
  const string  format_V_Zero = "X";
  const string  format_v_Pomoc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  const string  format_v_Nagl = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  const string  format_v_Tyt = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  const string  format_v_Pic = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

  private static Obsluga_wykazu singleton;
  public KMPRuntime.Flow.ExecutionControl executionControl;
  public KMPRuntime.Lang.FieldStack reflect;

  /// <summary>
  /// Dirty flags, one per variable. The setters below only ever set them to true, and only when the
  /// stored value actually changes.
  /// </summary>
  public bool isDirty_vk_Usun;
  public bool isDirty_vk_Dopisz;
  public bool isDirty_vk_Modyfikuj;
  public bool isDirty_vk_Drukuj;
  public bool isDirty_vk_Szukaj;
  public bool isDirty_vk_Klucz;
  public bool isDirty_vk_Wybor;
  public bool isDirty_V_RD_dokum_;
  /// <summary>
  /// The bool variables have no initializer, so they start as false. The setters of V_Pierw_,
  /// V_Zadyspon_ and V_Zero compare against these fields.
  /// </summary>
  public bool field_V_Pierw_;
  public bool isDirty_V_Pierw_;
  public bool field_V_Zadyspon_;
  public bool isDirty_V_Zadyspon_;
  public bool field_V_Zero;
  public bool isDirty_V_Zero;
  public bool isDirty_v_Pomoc;
  public bool isDirty_v_Nagl;
  public bool isDirty_v_Tyt;
  public bool isDirty_v_Pic;

  /// <summary>
  /// The constructor taking a Kartoteka_wyposazenia_PROG fills this field. The parameterless
  /// constructor leaves it null.
  /// </summary>
  [ParentProgram(false,true)]
  public Kartoteka_wyposazenia_PROG parent;
  /// <summary>
  /// The main record table. It and its DataEngine are public, while the engines of the lookup
  /// tables below are private to this class.
  /// </summary>
  public LannoDex.TableKaWyp tableKaWyp = new LannoDex.TableKaWyp();
  public KMPRuntime.Database.DataEngine DataSourcetableKaWyp;
  /// <summary>
  /// Lookup tables, each paired with its own DataEngine. Update_SyZakTableKaWyp and
  /// Update_SyStanTableKaWyp reload the tableSMod row through LoadTableRow55tableSMod.
  /// </summary>
  public LannoDex.TableSGrup tableSGrupLink13 = new LannoDex.TableSGrup();
  private KMPRuntime.Database.DataEngine DataSource13tableSGrup;
  public LannoDex.TableFenteren tableFenterenLink18 = new LannoDex.TableFenteren();
  private KMPRuntime.Database.DataEngine DataSource18tableFenteren;
  public LannoDex.ViewMagicSlowKth viewMagicSlowKthLink44 = new LannoDex.ViewMagicSlowKth();
  private KMPRuntime.Database.DataEngine DataSource44viewMagicSlowKth;
  public LannoDex.TableSRoAs tableSRoAsLink50 = new LannoDex.TableSRoAs();
  private KMPRuntime.Database.DataEngine DataSource50tableSRoAs;
  public LannoDex.TableSMod tableSModLink55 = new LannoDex.TableSMod();
  private KMPRuntime.Database.DataEngine DataSource55tableSMod;
  
  /// <summary>
  /// The string fields start as Language.ZeroStr of an empty value with their format. This is the
  /// same normalization the setters apply, so each field starts in the form the setter compares
  /// against.
  /// </summary>
  public string field_vk_Usun = Language.ZeroStr("",format_vk_Usun);
  public string field_vk_Dopisz = Language.ZeroStr("",format_vk_Dopisz);
  public string field_vk_Modyfikuj = Language.ZeroStr("",format_vk_Modyfikuj);
  public string field_vk_Drukuj = Language.ZeroStr("",format_vk_Drukuj);
  public string field_vk_Szukaj = Language.ZeroStr("",format_vk_Szukaj);
  public string field_vk_Klucz = Language.ZeroStr("",format_vk_Klucz);
  public string field_vk_Wybor = Language.ZeroStr("",format_vk_Wybor);
  /// <summary>
  /// Unlike the other variables this one has no format, dirty flag or event. V_Sa_rekordy only
  /// hands out this same instance, so callers change its contents and never replace it.
  /// </summary>
  LannoDex.DataTak_Nie_P data_V_Sa_rekordy = new LannoDex.DataTak_Nie_P();
  public string field_V_RD_dokum_ = Language.ZeroStr("",format_V_RD_dokum_);
  public string field_v_Pomoc = Language.ZeroStr("",format_v_Pomoc);
  public string field_v_Nagl = Language.ZeroStr("",format_v_Nagl);
  public string field_v_Tyt = Language.ZeroStr("",format_v_Tyt);
  public string field_v_Pic = Language.ZeroStr("",format_v_Pic);

  /* Interface control fields */
  private System.ComponentModel.IContainer components;
  /// <summary>
  /// Controls of the form. They are not initialized here, so they stay null until
  /// InitializeComponent assigns them.
  /// </summary>
  public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
  /// <summary>
  /// The constructors set parentTask on this table right after InitializeComponent, so the table
  /// always has the form as its parent.
  /// </summary>
  Obsluga_wykazuTable_19 TableObsluga_wykazu;
  public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
  public KMPRuntime.UI.TextEditor Editv_Nagl;
  public KMPRuntime.UI.WideLabel LabelSymb_asortymentu;
  public KMPRuntime.UI.TextEditor EditEmpty_Name;
  public KMPRuntime.UI.WideLabel LabelNazwa;
  public KMPRuntime.UI.TextEditor EdittableFenterenLink18_NaMat_NZ_asortymentu;
  public KMPRuntime.UI.WideLabel LabelTyp;
  public KMPRuntime.UI.TextEditor EdittableFenterenLink18_Typ_TP_asortymentu;
  public KMPRuntime.UI.WideLabel LabelSWW;
  public KMPRuntime.UI.TextEditor EdittableFenterenLink18_SWW_SWW;
  public KMPRuntime.UI.WideLabel LabelOpis;
  public KMPRuntime.UI.TextEditor EdittableFenterenLink18_Opis;
  public KMPRuntime.UI.WideLabel LabelGrupa;
  public KMPRuntime.UI.TextEditor EdittableFenterenLink18_SyGrup_SY_GR_asortymentu_Z;
  public KMPRuntime.UI.TextEditor EdittableSGrupLink13_NaGrup_nazwa;
  public KMPRuntime.UI.WideLabel LabelNr_kat_;
  public KMPRuntime.UI.TextEditor EdittableFenterenLink18_Katal_NR_katalog_asortym;
  public KMPRuntime.UI.WideLabel LabelOper_;
  public KMPRuntime.UI.TextEditor EdittableFenterenLink18_Operator_Operator;
  public KMPRuntime.UI.WideLabel LabelDostaw_;
  public KMPRuntime.UI.NumberEditor EdittableFenterenLink18_SyKth_Konto_anal_;
  public KMPRuntime.UI.TextEditor EditviewMagicSlowKthLink44_Nz1;
  public KMPRuntime.UI.WideLabel LabelRodz_asort_;
  public KMPRuntime.UI.TextEditor EdittableFenterenLink18_RoAs_SY_RD_asortymentu_Z;
  public KMPRuntime.UI.TextEditor EdittableSRoAsLink50_NaRoAs_Nazwa_1;
  public KMPRuntime.UI.WideLabel LabelCPA;
  public KMPRuntime.UI.TextEditor EdittableFenterenLink18_CPA_TAR_CEL_CPA_HSCN_Z;
  public KMPRuntime.UI.WideLabel LabelNorma;
  public KMPRuntime.UI.TextEditor EdittableFenterenLink18_Norma_NR_katalog_asortym;
  public KMPRuntime.UI.WideLabel LabelHSCN;
  public KMPRuntime.UI.TextEditor EdittableFenterenLink18_HSCN_TAR_CEL_CPA_HSCN_Z;
  public KMPRuntime.UI.WideLabel LabelGatunek;
  public KMPRuntime.UI.TextEditor EdittableFenterenLink18_Gatunek_NR_katalog_asortym;
  public KMPRuntime.UI.WideLabel LabelJedn_miary_1;
  public KMPRuntime.UI.TextEditor EdittableFenterenLink18_Jemi1_Jednostka_miary;
  public KMPRuntime.UI.WideLabel LabelJedn_wyceny;
  public KMPRuntime.UI.NumberEditor EdittableFenterenLink18_JeMiW_Przel_jedn_miary;
  public KMPRuntime.UI.WideLabel LabelJedn_miary_2;
  public KMPRuntime.UI.TextEditor EdittableFenterenLink18_Jemi2_Jednostka_miary;
  public KMPRuntime.UI.WideLabel LabelPrzelicznik_12;
  public KMPRuntime.UI.NumberEditor EdittableFenterenLink18_Przel2_Przel_jedn_miary;
  public KMPRuntime.UI.WideLabel LabelJedn_miary_3;
  public KMPRuntime.UI.TextEditor EdittableFenterenLink18_Jemi3_Jednostka_miary;
  public KMPRuntime.UI.WideLabel LabelPrzelicznik_13;
  public KMPRuntime.UI.NumberEditor EdittableFenterenLink18_Przel3_Przel_jedn_miary;
  public KMPRuntime.UI.WideLabel LabelCena_ksieg_zapasu;
  public KMPRuntime.UI.NumberEditor EdittableKaWyp_CenaEw_Cena;
  public KMPRuntime.UI.WideLabel LabelVAT;
  public KMPRuntime.UI.NumberEditor EdittableFenterenLink18_StoVAT_marza_upust_VAT;
  public KMPRuntime.UI.WideLabel LabelSt_maks_;
  public KMPRuntime.UI.NumberEditor EdittableKaWyp_Stan_minimalny_ilosc;
  public KMPRuntime.UI.WideLabel LabelSkladowanie;
  public KMPRuntime.UI.WideLabel LabelSt_min_;
  public KMPRuntime.UI.NumberEditor EdittableKaWyp_Stan_maksymalny_ilosc;
  public KMPRuntime.UI.TextEditor EdittableKaWyp_Sklad_NR_katalog_asortym;
  public KMPRuntime.UI.WideLabel LabelMat_Odp_;
  public KMPRuntime.UI.NumberEditor EdittableKaWyp_SyMOd_Konto_anal_;
  public KMPRuntime.UI.TextEditor EdittableSModLink55_NaMOd_nazwa;
  public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
  public KMPRuntime.UI.WideButton ButtonUsun;
  public KMPRuntime.UI.WideButton ButtonNowy;
  public KMPRuntime.UI.WideButton ButtonZmien;
  public KMPRuntime.UI.WideButton ButtonDrukuj;
  public KMPRuntime.UI.WideButton ButtonSzukaj;
  public KMPRuntime.UI.WideButton ButtonKlucz;
  public KMPRuntime.UI.WideButton ButtonKoniec;
  public KMPRuntime.UI.WideButton ButtonOK_Wybor;
  public KMPRuntime.UI.CursorParkControl recordInitControl;
  public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

  /* Port control fields */
  public Kasuj TaskKasuj;
  /// <summary>
  /// Tasks and program interfaces that the form works with. Only their declarations appear in this
  /// class.
  /// </summary>
  public Szukaj TaskSzukaj;
  public Klucz TaskKlucz;
  public F4_F5 TaskF4_F5;
  public EMat.AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
  public EMat.AllPrograms.IKartoteka_wypos_F4_F5_PROC ProgKartoteka_wypos_F4_F5_PROC;
  public EMat.AllPrograms.ISkrocone_zest_stanow_wypPROG ProgSkrocone_zest_stanow_wypPROG;

  /// <summary>
  /// The parameterless constructor leaves parent null. Code that runs in RegisterFields or later
  /// must not assume a parent exists when the form is built this way.
  /// </summary>
  public Obsluga_wykazu()
  {
    InitializeComponent();
    RegisterFields();
    // This table has no initializer. It must already be assigned by the calls above, or setting
    // parentTask throws a NullReferenceException.
    TableObsluga_wykazu.parentTask = this;
    
  }
  /// <summary>
  /// Assigns parent between InitializeComponent and RegisterFields, so registration already sees
  /// the parent program.
  /// </summary>
  public Obsluga_wykazu(Kartoteka_wyposazenia_PROG parentControl)
  {
    InitializeComponent();
    this.parent = parentControl;
    RegisterFields();
    TableObsluga_wykazu.parentTask = this;
    
  }

  /// <summary>
  /// Virtual, so a subclass can report a different format. The vk_Usun setter still uses the
  /// constant directly, not this property.
  /// </summary>
  public virtual string Formatvk_Usun
  {
    get
    {
      return format_vk_Usun;
    }
  }

  /// <summary>
  /// Hidden from designer serialization, so the form designer does not write this runtime value
  /// into generated code.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string vk_Usun
  {
    get
    {
      return this.field_vk_Usun;
    }
    set
    {
      // Both the comparison and the stored value use the normalized input. Assigning a different
      // raw value that normalizes to the current field changes nothing, sets no flag and raises no
      // event.
      if (field_vk_Usun != Language.ZeroStr(value,format_vk_Usun))
      {
        this.field_vk_Usun = Language.ZeroStr(value,format_vk_Usun);
        // The flag is set before the event fires, so handlers of eventUpdate_vk_Usun already see
        // the variable marked dirty.
        isDirty_vk_Usun = true;
        // With no subscribers the event is null, and this check skips the call. The event is
        // raised with null EventArgs, so handlers must not read e.
        if (this.eventUpdate_vk_Usun != null)
        {
          this.eventUpdate_vk_Usun(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Format accessor for vk_Dopisz. It works like Formatvk_Usun.
  /// </summary>
  public virtual string Formatvk_Dopisz
  {
    get
    {
      return format_vk_Dopisz;
    }
  }

  /// <summary>
  /// Same normalize, compare, store, flag and raise sequence as vk_Usun, using format_vk_Dopisz and
  /// eventUpdate_vk_Dopisz.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string vk_Dopisz
  {
    get
    {
      return this.field_vk_Dopisz;
    }
    set
    {
      if (field_vk_Dopisz != Language.ZeroStr(value,format_vk_Dopisz))
      {
        this.field_vk_Dopisz = Language.ZeroStr(value,format_vk_Dopisz);
        isDirty_vk_Dopisz = true;
        if (this.eventUpdate_vk_Dopisz != null)
        {
          this.eventUpdate_vk_Dopisz(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Format accessor for vk_Modyfikuj.
  /// </summary>
  public virtual string Formatvk_Modyfikuj
  {
    get
    {
      return format_vk_Modyfikuj;
    }
  }

  /// <summary>
  /// Same change-detecting setter as vk_Usun. It raises eventUpdate_vk_Modyfikuj only on a real
  /// change.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string vk_Modyfikuj
  {
    get
    {
      return this.field_vk_Modyfikuj;
    }
    set
    {
      if (field_vk_Modyfikuj != Language.ZeroStr(value,format_vk_Modyfikuj))
      {
        this.field_vk_Modyfikuj = Language.ZeroStr(value,format_vk_Modyfikuj);
        isDirty_vk_Modyfikuj = true;
        if (this.eventUpdate_vk_Modyfikuj != null)
        {
          this.eventUpdate_vk_Modyfikuj(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Format accessor for vk_Drukuj.
  /// </summary>
  public virtual string Formatvk_Drukuj
  {
    get
    {
      return format_vk_Drukuj;
    }
  }

  /// <summary>
  /// Same change-detecting setter as vk_Usun. It uses format_vk_Drukuj and eventUpdate_vk_Drukuj.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string vk_Drukuj
  {
    get
    {
      return this.field_vk_Drukuj;
    }
    set
    {
      if (field_vk_Drukuj != Language.ZeroStr(value,format_vk_Drukuj))
      {
        this.field_vk_Drukuj = Language.ZeroStr(value,format_vk_Drukuj);
        isDirty_vk_Drukuj = true;
        if (this.eventUpdate_vk_Drukuj != null)
        {
          this.eventUpdate_vk_Drukuj(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Format accessor for vk_Szukaj.
  /// </summary>
  public virtual string Formatvk_Szukaj
  {
    get
    {
      return format_vk_Szukaj;
    }
  }

  /// <summary>
  /// Same change-detecting setter as vk_Usun. It uses format_vk_Szukaj and eventUpdate_vk_Szukaj.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string vk_Szukaj
  {
    get
    {
      return this.field_vk_Szukaj;
    }
    set
    {
      if (field_vk_Szukaj != Language.ZeroStr(value,format_vk_Szukaj))
      {
        this.field_vk_Szukaj = Language.ZeroStr(value,format_vk_Szukaj);
        isDirty_vk_Szukaj = true;
        if (this.eventUpdate_vk_Szukaj != null)
        {
          this.eventUpdate_vk_Szukaj(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Format accessor for vk_Klucz. Its constant differs from those of the other vk_ variables.
  /// </summary>
  public virtual string Formatvk_Klucz
  {
    get
    {
      return format_vk_Klucz;
    }
  }

  /// <summary>
  /// Same change-detecting setter as vk_Usun. It uses format_vk_Klucz and eventUpdate_vk_Klucz.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string vk_Klucz
  {
    get
    {
      return this.field_vk_Klucz;
    }
    set
    {
      if (field_vk_Klucz != Language.ZeroStr(value,format_vk_Klucz))
      {
        this.field_vk_Klucz = Language.ZeroStr(value,format_vk_Klucz);
        isDirty_vk_Klucz = true;
        if (this.eventUpdate_vk_Klucz != null)
        {
          this.eventUpdate_vk_Klucz(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Format accessor for vk_Wybor.
  /// </summary>
  public virtual string Formatvk_Wybor
  {
    get
    {
      return format_vk_Wybor;
    }
  }

  /// <summary>
  /// Same change-detecting setter as vk_Usun. It uses format_vk_Wybor and eventUpdate_vk_Wybor.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string vk_Wybor
  {
    get
    {
      return this.field_vk_Wybor;
    }
    set
    {
      if (field_vk_Wybor != Language.ZeroStr(value,format_vk_Wybor))
      {
        this.field_vk_Wybor = Language.ZeroStr(value,format_vk_Wybor);
        isDirty_vk_Wybor = true;
        if (this.eventUpdate_vk_Wybor != null)
        {
          this.eventUpdate_vk_Wybor(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Read-only. There is no setter, event or dirty flag, so changes made through the returned
  /// object are not reported by this class.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual LannoDex.DataTak_Nie_P V_Sa_rekordy
  {
    get
    {
      return this.data_V_Sa_rekordy;
    }
  }
  public virtual string FormatV_RD_dokum_
  {
    get
    {
      return format_V_RD_dokum_;
    }
  }

  /// <summary>
  /// Same change-detecting setter as the vk_ variables. It uses format_V_RD_dokum_ and
  /// eventUpdate_V_RD_dokum_.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string V_RD_dokum_
  {
    get
    {
      return this.field_V_RD_dokum_;
    }
    set
    {
      if (field_V_RD_dokum_ != Language.ZeroStr(value,format_V_RD_dokum_))
      {
        this.field_V_RD_dokum_ = Language.ZeroStr(value,format_V_RD_dokum_);
        isDirty_V_RD_dokum_ = true;
        if (this.eventUpdate_V_RD_dokum_ != null)
        {
          this.eventUpdate_V_RD_dokum_(this, null);
        }
      }
    }
  }
  /// <summary>
  /// Format constant for the bool V_Pierw_. The value itself never passes through ZeroStr; only
  /// V_Pierw__String uses this format.
  /// </summary>
  public virtual string FormatV_Pierw_
  {
    get
    {
      return format_V_Pierw_;
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool V_Pierw_
  {
    get
    {
      return this.field_V_Pierw_;
    }
    set
    {
      // A bool needs no normalization, so the raw value is compared directly. Assigning true twice
      // raises eventUpdate_V_Pierw_ only once.
      if (field_V_Pierw_ != value)
      {
        this.field_V_Pierw_ = value;
        isDirty_V_Pierw_ = true;
        if (this.eventUpdate_V_Pierw_ != null)
        {
          this.eventUpdate_V_Pierw_(this, null);
        }
      }
    }
  }

  /// <summary>
  /// String view of V_Pierw_. Reading formats the bool with Language.Str. Writing parses with
  /// Language.ValBool and goes through the V_Pierw_ setter, so the dirty flag and event follow the
  /// same change rule.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string V_Pierw__String
  {
    get
    {
      return Language.Str(V_Pierw_, format_V_Pierw_);
    }
    set
    {
      V_Pierw_ = Language.ValBool(value, format_V_Pierw_, null, false);
    }
  }
  /// <summary>
  /// Format constant for V_Zadyspon_, used only by V_Zadyspon__String.
  /// </summary>
  public virtual string FormatV_Zadyspon_
  {
    get
    {
      return format_V_Zadyspon_;
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool V_Zadyspon_
  {
    get
    {
      return this.field_V_Zadyspon_;
    }
    set
    {
      // Compared directly like V_Pierw_. The flag and event change only when the bool value flips.
      if (field_V_Zadyspon_ != value)
      {
        this.field_V_Zadyspon_ = value;
        isDirty_V_Zadyspon_ = true;
        if (this.eventUpdate_V_Zadyspon_ != null)
        {
          this.eventUpdate_V_Zadyspon_(this, null);
        }
      }
    }
  }

  /// <summary>
  /// String view of V_Zadyspon_. It parses and formats with format_V_Zadyspon_ and writes through
  /// the bool setter.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string V_Zadyspon__String
  {
    get
    {
      return Language.Str(V_Zadyspon_, format_V_Zadyspon_);
    }
    set
    {
      V_Zadyspon_ = Language.ValBool(value, format_V_Zadyspon_, null, false);
    }
  }
  /// <summary>
  /// Format constant for V_Zero, used only by V_Zero_String.
  /// </summary>
  public virtual string FormatV_Zero
  {
    get
    {
      return format_V_Zero;
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool V_Zero
  {
    get
    {
      return this.field_V_Zero;
    }
    set
    {
      // Compared directly. Setting V_Zero to its current value leaves isDirty_V_Zero unchanged.
      if (field_V_Zero != value)
      {
        this.field_V_Zero = value;
        isDirty_V_Zero = true;
        if (this.eventUpdate_V_Zero != null)
        {
          this.eventUpdate_V_Zero(this, null);
        }
      }
    }
  }

  /// <summary>
  /// String view of V_Zero. Writing goes through the V_Zero setter, so eventUpdate_V_Zero fires
  /// only when the parsed bool differs from the stored one.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string V_Zero_String
  {
    get
    {
      return Language.Str(V_Zero, format_V_Zero);
    }
    set
    {
      V_Zero = Language.ValBool(value, format_V_Zero, null, false);
    }
  }

  /// <summary>
  /// Format accessor for v_Pomoc.
  /// </summary>
  public virtual string Formatv_Pomoc
  {
    get
    {
      return format_v_Pomoc;
    }
  }

  /// <summary>
  /// Same change-detecting setter as the vk_ variables. It uses format_v_Pomoc and
  /// eventUpdate_v_Pomoc.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Pomoc
  {
    get
    {
      return this.field_v_Pomoc;
    }
    set
    {
      if (field_v_Pomoc != Language.ZeroStr(value,format_v_Pomoc))
      {
        this.field_v_Pomoc = Language.ZeroStr(value,format_v_Pomoc);
        isDirty_v_Pomoc = true;
        if (this.eventUpdate_v_Pomoc != null)
        {
          this.eventUpdate_v_Pomoc(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Format accessor for v_Nagl.
  /// </summary>
  public virtual string Formatv_Nagl
  {
    get
    {
      return format_v_Nagl;
    }
  }

  /// <summary>
  /// Same change-detecting setter. It normalizes with format_v_Nagl before comparing.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Nagl
  {
    get
    {
      return this.field_v_Nagl;
    }
    set
    {
      if (field_v_Nagl != Language.ZeroStr(value,format_v_Nagl))
      {
        this.field_v_Nagl = Language.ZeroStr(value,format_v_Nagl);
        isDirty_v_Nagl = true;
        if (this.eventUpdate_v_Nagl != null)
        {
          this.eventUpdate_v_Nagl(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Format accessor for v_Tyt, whose format constant is the longest in the class.
  /// </summary>
  public virtual string Formatv_Tyt
  {
    get
    {
      return format_v_Tyt;
    }
  }

  /// <summary>
  /// Same change-detecting setter. It uses format_v_Tyt and eventUpdate_v_Tyt.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Tyt
  {
    get
    {
      return this.field_v_Tyt;
    }
    set
    {
      if (field_v_Tyt != Language.ZeroStr(value,format_v_Tyt))
      {
        this.field_v_Tyt = Language.ZeroStr(value,format_v_Tyt);
        isDirty_v_Tyt = true;
        if (this.eventUpdate_v_Tyt != null)
        {
          this.eventUpdate_v_Tyt(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Format accessor for v_Pic.
  /// </summary>
  public virtual string Formatv_Pic
  {
    get
    {
      return format_v_Pic;
    }
  }

  /// <summary>
  /// Same change-detecting setter. It uses format_v_Pic and eventUpdate_v_Pic.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Pic
  {
    get
    {
      return this.field_v_Pic;
    }
    set
    {
      if (field_v_Pic != Language.ZeroStr(value,format_v_Pic))
      {
        this.field_v_Pic = Language.ZeroStr(value,format_v_Pic);
        isDirty_v_Pic = true;
        if (this.eventUpdate_v_Pic != null)
        {
          this.eventUpdate_v_Pic(this, null);
        }
      }
    }
  }

  /// <summary>
  /// Change events, one per variable with a setter. Each is raised only from its own setter, after
  /// the field and dirty flag are updated, with this form as sender and null arguments.
  /// </summary>
  public event EventHandler eventUpdate_vk_Usun;

  public event EventHandler eventUpdate_vk_Dopisz;

  public event EventHandler eventUpdate_vk_Modyfikuj;

  public event EventHandler eventUpdate_vk_Drukuj;

  public event EventHandler eventUpdate_vk_Szukaj;

  public event EventHandler eventUpdate_vk_Klucz;

  public event EventHandler eventUpdate_vk_Wybor;

  public event EventHandler eventUpdate_V_RD_dokum_;

  public event EventHandler eventUpdate_V_Pierw_;

  public event EventHandler eventUpdate_V_Zadyspon_;

  public event EventHandler eventUpdate_V_Zero;

  public event EventHandler eventUpdate_v_Pomoc;

  public event EventHandler eventUpdate_v_Nagl;

  public event EventHandler eventUpdate_v_Tyt;

  public event EventHandler eventUpdate_v_Pic;

  /// <summary>
  /// Handler for a change of a tableKaWyp value. It reloads the tableSMod row first so that
  /// BindControls shows the fresh lookup data, not the row loaded before the change.
  /// </summary>
  private void Update_SyZakTableKaWyp(System.Object sender, System.EventArgs e)
  {
    LoadTableRow55tableSMod();
    BindControls();
  }

  /// <summary>
  /// Does the same as Update_SyZakTableKaWyp for a different tableKaWyp value. The reload must
  /// again come before BindControls.
  /// </summary>
  private void Update_SyStanTableKaWyp(System.Object sender, System.EventArgs e)
  {
    LoadTableRow55tableSMod();
    BindControls();
  }
}

}
