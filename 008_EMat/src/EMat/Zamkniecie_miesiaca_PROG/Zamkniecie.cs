// Written from its callers (Zamkniecie_miesiaca_PROG and the checks/steps of this folder that name it as parent),
// after the year's Zamkniecie of Zamkniecie_ROKU_PROG (same checks and report; the month gate, question and messages, and
// FenrarixRez + X_Zamkniecie_miesiaca as the closing step in place of Zamknij).
namespace EMat.Zamkniecie_miesiaca_PROG {
  using System;
  using System.Collections.Generic;
  using System.ComponentModel;
  using System.Drawing;
  using System.Runtime.CompilerServices;
  using System.Windows.Forms;
  using LannoDex;
  using EMat.AllPrograms;
  using KMPRuntime.Attribute;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;
  using KMPRuntime.Report;
  using KMPRuntime.UI;

  /// <summary>
  /// Month-closing form. RowInitialize checks that the month is open (1..12), asks for
  /// confirmation, prints the report header and runs the checks in order. X_Zamkniecie_miesiaca runs only if no
  /// error flag is set. TaskFinalize reports the outcome and writes the footer.
  /// </summary>
  public class Zamkniecie : Form {
    /// <summary>
    /// Created anew in Run and null before that; BindControls tests it for null. It carries the
    /// state that the methods below share: IsActive, IsTerminating, IsOnClosed, FinalizeRecord,
    /// DisableKeys, BindControls, CurrentDataRow and the select-mode flag.
    /// </summary>
    public ExecutionControl executionControl;

    /// <summary>
    /// FieldStack built by RegisterFields, on which each value held by this form is registered by
    /// name.
    /// </summary>
    public FieldStack reflect;

    /// <summary>
    /// Report writer opened in Run on the file named by parent.vs_plik_rap. RowInitialize appends
    /// the header and title, and TaskFinalize appends the footer. Terminate calls Generate and then
    /// sets this field to null, so the same block repeated in InitializeForm finds it null and does
    /// not generate the report a second time.
    /// </summary>
    public TextOutputEngine IORaport_zamkniecia;
    /// <summary>
    /// Each value below has a field_ holding it and an isDirty_ flag. The property setters set the
    /// flag and raise the matching event only when the value really changes. ResetDirty clears
    /// every flag, and the field setter handed to reflect writes the field without touching either.
    /// </summary>
    public bool field_vs_Esc;
    public bool isDirty_vs_Esc;
    public bool field_vs_Czy;
    public bool isDirty_vs_Czy;
    /// <summary>
    /// Error flags, read after each check step in RowInitialize to decide whether the next step
    /// runs, and again in TaskFinalize to choose the messages. Nothing in this class sets them to
    /// true; the steps started from RowInitialize receive this form as their parent through
    /// Provide(this).
    /// </summary>
    public bool field_vs_Blad_Przekaz;
    public bool isDirty_vs_Blad_Przekaz;
    public bool field_vs_Blad_AutoFk;
    public bool isDirty_vs_Blad_AutoFk;
    public bool field_vs_Blad_Inw;
    public bool isDirty_vs_Blad_Inw;
    public bool field_vs_Blad_Przekaz_WYP;
    public bool isDirty_vs_Blad_Przekaz_WYP;
    public bool field_vs_Blad_AutoFk_WYP;
    public bool isDirty_vs_Blad_AutoFk_WYP;
    public bool field_vs_Blad_Inw_WYP;
    public bool isDirty_vs_Blad_Inw_WYP;
    /// <summary>
    /// Line and page counters. RowInitialize sets them once the header is written, and this class
    /// does not read them afterwards.
    /// </summary>
    public int field_vs_nr_linii;
    public bool isDirty_vs_nr_linii;
    public int field_vs_nr_strony;
    public bool isDirty_vs_nr_strony;
    /// <summary>
    /// Print width. RowInitialize starts it at 83, and the header and footer programs may hand back
    /// a different value, which is then copied in here.
    /// </summary>
    public int field_vs_szer_wydruku;
    public bool isDirty_vs_szer_wydruku;
    public int field_vs_DL_nagl_wydruku;
    public bool isDirty_vs_DL_nagl_wydruku;
    public bool field_v_bylo_archiwum;
    public bool isDirty_v_bylo_archiwum;
    /// <summary>
    /// Formats for the _String properties: "X" for the yes/no values, and "###" or "#" for the
    /// numbers. They are passed to Language.Str and to Language.ValBool or ValInt.
    /// </summary>
    private const string format_vs_Esc = "X";

    private const string format_vs_Czy = "X";

    private const string format_vs_Blad_Przekaz = "X";

    private const string format_vs_Blad_AutoFk = "X";

    private const string format_vs_Blad_Inw = "X";

    private const string format_vs_Blad_Przekaz_WYP = "X";

    private const string format_vs_Blad_AutoFk_WYP = "X";

    private const string format_vs_Blad_Inw_WYP = "X";

    private const string format_vs_nr_linii = "###";

    private const string format_vs_nr_strony = "###";

    private const string format_vs_szer_wydruku = "###";

    private const string format_vs_DL_nagl_wydruku = "#";

    private const string format_v_bylo_archiwum = "X";

    /// <summary>
    /// The parent program supplies the month and year (tableParEmatLink0), the month name, the
    /// header lines v_Nagl_1 to v_Nagl_6, the report file and the vs_bledy flag.
    /// RegisterUpdateHandlers and Run both read it, so it must be set before Run.
    /// </summary>
    [ParentProgram(false, true)]
    public Zamkniecie_miesiaca_PROG parent;

    private Report_Zamkniecie_Naglowek textDataZamkniecie_Naglowek_1;

    private Report_Zamkniecie_Naglowek_5 textDataZamkniecie_Naglowek_5_1;

    private Report_Zamkniecie_Naglowek_6 textDataZamkniecie_Naglowek_6_1;

    private Report_Zamkniecie_Raport textDataZamkniecie_Raport_1;

    private Report_Zamkniecie_Nowa_strona textDataZamkniecie_Nowa_strona_1;

    private Report_Zamkniecie_Koniec textDataZamkniecie_Koniec_1;

    /// <summary>
    /// Step forms created through their Provide(this) in RowInitialize. Terminate calls Terminate
    /// on each of them that is not null.
    /// </summary>
    public Spr_DOKOPER TaskSpr_DOKOPER;

    public Sprawdz_INW TaskSprawdz_INW;

    public Spr_DOKOPERWYP TaskSpr_DOKOPERWYP;

    public Sprawdz_INWYP TaskSprawdz_INWYP;

    public FenrarixRez TaskFenrarixRez;

    public X_Zamkniecie_miesiaca TaskX_Zamkniecie_miesiaca;

    public Spr_TRAN TaskSpr_TRAN;

    public Spr_TRANWYP TaskSpr_TRANWYP;
    /// <summary>
    /// Helper programs obtained from ClassRepository.Repository.Provide, with this form as owner,
    /// when they are needed. A later Provide replaces the field, so ProgiKomunikat_Plus_zabezp_
    /// holds the last message box shown, and Terminate, CloseForm and ProcessKeys reach only that
    /// current one.
    /// </summary>
    public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

    public IiStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;

    public IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC;

    public IiTN_decyzja_X_Y5_to_ok_2cm ProgiTN_decyzja_X_Y5_to_ok_2cm;

    public IiKody_dla_drukarki_POM_W ProgiKody_dla_drukarki_POM_W;

    public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;

    public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

    public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

    public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

    public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
    /// <summary>
    /// Value holders exposed through the read-only properties below. DataInitialize fills v_mies1,
    /// v_mies2 and the page length; the header program's results fill the printer codes and the
    /// print time.
    /// </summary>
    private DataMiesiac data_v_mies1 = new DataMiesiac();

    private DataMiesiac data_v_mies2 = new DataMiesiac();

    private DataKody_ster_drukarki data_vs_kody_ster_druk = new DataKody_ster_drukarki();

    private DataDL_strony_wydruku data_vs_DL_strony_wydruku = new DataDL_strony_wydruku();

    private DataCzasData_wydruk data_vs_CzasDatawydruk = new DataCzasData_wydruk();

    // Stworzone automatycznie control pakietu KMPRuntime.
    private System.ComponentModel.IContainer components;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
    public KMPRuntime.UI.WideLabel LabelAktualny_okres_jalbetowy;
    public KMPRuntime.UI.NumberEditor Editv_mies1_Miesiac;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name;
    public KMPRuntime.UI.TextEditor Editparent_v_nazwa_mies1_Nazwa_miesiaca;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_1;
    public KMPRuntime.UI.NumberEditor Editparent_tableParEmatLink0_Rok_Rok;
    public KMPRuntime.UI.WideLabel Labelr_;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
    public KMPRuntime.UI.WideLabel LabelFunkcja_ta_przeksztalci_bilans_zamkniecia_roku_obr;
    public KMPRuntime.UI.NumberEditor Editparent_tableParEmatLink0_Rok_Rok_1;
    public KMPRuntime.UI.WideLabel Labelw_bilans_otwarcia_roku_jalbetowego;
    public KMPRuntime.UI.NumberEditor EditEmpty_Name;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_3;
    public KMPRuntime.UI.WideLabel LabelU_W_A_G_A;
    public KMPRuntime.UI.WideLabel LabelEmpty_Name_2;
    public KMPRuntime.UI.WideLabel LabelPrzed_uruchomieniem_funkcji_nalezy_SPORZADZIC_KOPI;
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    // ---END---

		
		public Zamkniecie() {
      // Leaves parent null. RegisterUpdateHandlers reads parent.v_nazwa_mies1, so Run on a form
      // built this way fails with a NullReferenceException; Provide uses the constructor below.
      this.InitializeComponent();
      this.RegisterFields();
    }

    public Zamkniecie(Zamkniecie_miesiaca_PROG parentControl) {
      this.InitializeComponent();
      this.parent = parentControl;
      this.RegisterFields();
    }
    
    /// <summary>
    /// Only the holder is exposed; its contents are changed in place, for example by DataInitialize
    /// and by the month editor.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataMiesiac v_mies1 { get { return data_v_mies1; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataMiesiac v_mies2 { get { return data_v_mies2; } }

   
    public virtual string Formatvs_Esc { get { return format_vs_Esc; } }
    /// <summary>
    /// Example: with vs_Esc false, setting it to true stores the value, marks it dirty and raises
    /// eventUpdate_vs_Esc, which RegisterUpdateHandlers ties to BindControls. Setting true again
    /// finds the value equal and does nothing, so no event fires. Every value property below
    /// follows this pattern.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_Esc {
      get { return field_vs_Esc; }
      set {
        if (field_vs_Esc != value) {
          field_vs_Esc = value;
          isDirty_vs_Esc = true;
          if(eventUpdate_vs_Esc != null) {
            eventUpdate_vs_Esc.Invoke(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Text form of vs_Esc. The getter formats through Language.Str with format_vs_Esc. The setter
    /// parses through Language.ValBool and goes through the property, so the dirty flag and the
    /// event follow in the same way.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_Esc_String { get { return Language.Str(vs_Esc, format_vs_Esc); } set { vs_Esc = Language.ValBool(value, format_vs_Esc); } }

   
    public virtual string Formatvs_Czy { get { return format_vs_Czy; } }
    /// <summary>
    /// Besides the month test in RowInitialize, the user's answer to the confirmation question
    /// overwrites this value, and TaskFinalize checks it before showing any message.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_Czy {
      get { return field_vs_Czy; }
      set {
        if (field_vs_Czy != value) {
          field_vs_Czy = value;
          isDirty_vs_Czy = true;
          if(eventUpdate_vs_Czy != null) {
            eventUpdate_vs_Czy.Invoke(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_Czy_String { get { return Language.Str(vs_Czy, format_vs_Czy); } set { vs_Czy = Language.ValBool(value, format_vs_Czy); } }

   
    public virtual string Formatvs_Blad_Przekaz { get { return format_vs_Blad_Przekaz; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_Blad_Przekaz {
      get { return field_vs_Blad_Przekaz; }
      set {
        if (field_vs_Blad_Przekaz != value) {
          field_vs_Blad_Przekaz = value;
          isDirty_vs_Blad_Przekaz = true;
          if(eventUpdate_vs_Blad_Przekaz != null) {
            eventUpdate_vs_Blad_Przekaz.Invoke(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_Blad_Przekaz_String { get { return Language.Str(vs_Blad_Przekaz, format_vs_Blad_Przekaz); } set { vs_Blad_Przekaz = Language.ValBool(value, format_vs_Blad_Przekaz); } }

   
    public virtual string Formatvs_Blad_AutoFk { get { return format_vs_Blad_AutoFk; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_Blad_AutoFk {
      get { return field_vs_Blad_AutoFk; }
      set {
        if (field_vs_Blad_AutoFk != value) {
          field_vs_Blad_AutoFk = value;
          isDirty_vs_Blad_AutoFk = true;
          if(eventUpdate_vs_Blad_AutoFk != null) {
            eventUpdate_vs_Blad_AutoFk.Invoke(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_Blad_AutoFk_String { get { return Language.Str(vs_Blad_AutoFk, format_vs_Blad_AutoFk); } set { vs_Blad_AutoFk = Language.ValBool(value, format_vs_Blad_AutoFk); } }

   
    public virtual string Formatvs_Blad_Inw { get { return format_vs_Blad_Inw; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_Blad_Inw {
      get { return field_vs_Blad_Inw; }
      set {
        if (field_vs_Blad_Inw != value) {
          field_vs_Blad_Inw = value;
          isDirty_vs_Blad_Inw = true;
          if(eventUpdate_vs_Blad_Inw != null) {
            eventUpdate_vs_Blad_Inw.Invoke(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_Blad_Inw_String { get { return Language.Str(vs_Blad_Inw, format_vs_Blad_Inw); } set { vs_Blad_Inw = Language.ValBool(value, format_vs_Blad_Inw); } }

   
    public virtual string Formatvs_Blad_Przekaz_WYP { get { return format_vs_Blad_Przekaz_WYP; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_Blad_Przekaz_WYP {
      get { return field_vs_Blad_Przekaz_WYP; }
      set {
        if (field_vs_Blad_Przekaz_WYP != value) {
          field_vs_Blad_Przekaz_WYP = value;
          isDirty_vs_Blad_Przekaz_WYP = true;
          if(eventUpdate_vs_Blad_Przekaz_WYP != null) {
            eventUpdate_vs_Blad_Przekaz_WYP.Invoke(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_Blad_Przekaz_WYP_String { get { return Language.Str(vs_Blad_Przekaz_WYP, format_vs_Blad_Przekaz_WYP); } set { vs_Blad_Przekaz_WYP = Language.ValBool(value, format_vs_Blad_Przekaz_WYP); } }

   
    public virtual string Formatvs_Blad_AutoFk_WYP { get { return format_vs_Blad_AutoFk_WYP; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_Blad_AutoFk_WYP {
      get { return field_vs_Blad_AutoFk_WYP; }
      set {
        if (field_vs_Blad_AutoFk_WYP != value) {
          field_vs_Blad_AutoFk_WYP = value;
          isDirty_vs_Blad_AutoFk_WYP = true;
          if(eventUpdate_vs_Blad_AutoFk_WYP != null) {
            eventUpdate_vs_Blad_AutoFk_WYP.Invoke(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_Blad_AutoFk_WYP_String { get { return Language.Str(vs_Blad_AutoFk_WYP, format_vs_Blad_AutoFk_WYP); } set { vs_Blad_AutoFk_WYP = Language.ValBool(value, format_vs_Blad_AutoFk_WYP); } }

   
    public virtual string Formatvs_Blad_Inw_WYP { get { return format_vs_Blad_Inw_WYP; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_Blad_Inw_WYP {
      get { return field_vs_Blad_Inw_WYP; }
      set {
        if (field_vs_Blad_Inw_WYP != value) {
          field_vs_Blad_Inw_WYP = value;
          isDirty_vs_Blad_Inw_WYP = true;
          if(eventUpdate_vs_Blad_Inw_WYP != null) {
            eventUpdate_vs_Blad_Inw_WYP.Invoke(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_Blad_Inw_WYP_String { get { return Language.Str(vs_Blad_Inw_WYP, format_vs_Blad_Inw_WYP); } set { vs_Blad_Inw_WYP = Language.ValBool(value, format_vs_Blad_Inw_WYP); } }

   
    public virtual string Formatvs_nr_linii { get { return format_vs_nr_linii; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int vs_nr_linii {
      get { return field_vs_nr_linii; }
      set {
        if (field_vs_nr_linii != value) {
          field_vs_nr_linii = value;
          isDirty_vs_nr_linii = true;
          if(eventUpdate_vs_nr_linii != null) {
            eventUpdate_vs_nr_linii.Invoke(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Text form of the line number: formatted with "###" through Language.Str and parsed back
    /// through Language.ValInt. The setter goes through the property, so the dirty flag and the
    /// event follow only a real change.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_nr_linii_String { get { return Language.Str(vs_nr_linii, format_vs_nr_linii); } set { vs_nr_linii = Language.ValInt(value, format_vs_nr_linii); } }

   
    public virtual string Formatvs_nr_strony { get { return format_vs_nr_strony; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int vs_nr_strony {
      get { return field_vs_nr_strony; }
      set {
        if (field_vs_nr_strony != value) {
          field_vs_nr_strony = value;
          isDirty_vs_nr_strony = true;
          if(eventUpdate_vs_nr_strony != null) {
            eventUpdate_vs_nr_strony.Invoke(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_nr_strony_String { get { return Language.Str(vs_nr_strony, format_vs_nr_strony); } set { vs_nr_strony = Language.ValInt(value, format_vs_nr_strony); } }

   
    public virtual string Formatvs_szer_wydruku { get { return format_vs_szer_wydruku; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int vs_szer_wydruku {
      get { return field_vs_szer_wydruku; }
      set {
        if (field_vs_szer_wydruku != value) {
          field_vs_szer_wydruku = value;
          isDirty_vs_szer_wydruku = true;
          if(eventUpdate_vs_szer_wydruku != null) {
            eventUpdate_vs_szer_wydruku.Invoke(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_szer_wydruku_String { get { return Language.Str(vs_szer_wydruku, format_vs_szer_wydruku); } set { vs_szer_wydruku = Language.ValInt(value, format_vs_szer_wydruku); } }

    /// <summary>
    /// Only the holder is exposed. RowInitialize copies the printer-code program's result into its
    /// Kody_ster_drukarki field, so the holder object registered on reflect stays the same.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataKody_ster_drukarki vs_kody_ster_druk { get { return data_vs_kody_ster_druk; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataDL_strony_wydruku vs_DL_strony_wydruku { get { return data_vs_DL_strony_wydruku; } }

   
    public virtual string Formatvs_DL_nagl_wydruku { get { return format_vs_DL_nagl_wydruku; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int vs_DL_nagl_wydruku {
      get { return field_vs_DL_nagl_wydruku; }
      set {
        if (field_vs_DL_nagl_wydruku != value) {
          field_vs_DL_nagl_wydruku = value;
          isDirty_vs_DL_nagl_wydruku = true;
          if(eventUpdate_vs_DL_nagl_wydruku != null) {
            eventUpdate_vs_DL_nagl_wydruku.Invoke(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vs_DL_nagl_wydruku_String { get { return Language.Str(vs_DL_nagl_wydruku, format_vs_DL_nagl_wydruku); } set { vs_DL_nagl_wydruku = Language.ValInt(value, format_vs_DL_nagl_wydruku); } }

    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual DataCzasData_wydruk vs_CzasDatawydruk { get { return data_vs_CzasDatawydruk; } }

   
    public virtual string Formatv_bylo_archiwum { get { return format_v_bylo_archiwum; } }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_bylo_archiwum {
      get { return field_v_bylo_archiwum; }
      set {
        if (field_v_bylo_archiwum != value) {
          field_v_bylo_archiwum = value;
          isDirty_v_bylo_archiwum = true;
          if(eventUpdate_v_bylo_archiwum != null) {
            eventUpdate_v_bylo_archiwum.Invoke(this, null);
          }
        }
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_bylo_archiwum_String { get { return Language.Str(v_bylo_archiwum, format_v_bylo_archiwum); } set { v_bylo_archiwum = Language.ValBool(value, format_v_bylo_archiwum); } }
    /// <summary>
    /// Raised by the setters above, and only on a real change. RegisterUpdateHandlers ties each of
    /// them to BindControls.
    /// </summary>
    public event EventHandler eventUpdate_vs_Esc;
    public event EventHandler eventUpdate_vs_Czy;
    public event EventHandler eventUpdate_vs_Blad_Przekaz;
    public event EventHandler eventUpdate_vs_Blad_AutoFk;
    public event EventHandler eventUpdate_vs_Blad_Inw;
    public event EventHandler eventUpdate_vs_Blad_Przekaz_WYP;
    public event EventHandler eventUpdate_vs_Blad_AutoFk_WYP;
    public event EventHandler eventUpdate_vs_Blad_Inw_WYP;
    public event EventHandler eventUpdate_vs_nr_linii;
    public event EventHandler eventUpdate_vs_nr_strony;
    public event EventHandler eventUpdate_vs_szer_wydruku;
    public event EventHandler eventUpdate_vs_DL_nagl_wydruku;
    public event EventHandler eventUpdate_v_bylo_archiwum;
    /// <summary>
    /// Ties BindControls to the change event of every value on this form, of the month and printing
    /// holders, and of the parent's month name. Each call adds one more subscription, so it stays
    /// paired with UnregisterUpdateHandlers: Run attaches, DataInitialize detaches and reattaches
    /// around its writes, and Terminate detaches. The method group binds to the
    /// BindControls(object, EventArgs) overload.
    /// </summary>
    void RegisterUpdateHandlers() {

      v_mies1.eventUpdate_Miesiac += BindControls;
      v_mies2.eventUpdate_Miesiac += BindControls;
      this.eventUpdate_vs_Esc += BindControls;
      this.eventUpdate_vs_Czy += BindControls;
      this.eventUpdate_vs_Blad_Przekaz += BindControls;
      this.eventUpdate_vs_Blad_AutoFk += BindControls;
      this.eventUpdate_vs_Blad_Inw += BindControls;
      this.eventUpdate_vs_Blad_Przekaz_WYP += BindControls;
      this.eventUpdate_vs_Blad_AutoFk_WYP += BindControls;
      this.eventUpdate_vs_Blad_Inw_WYP += BindControls;
      this.eventUpdate_vs_nr_linii += BindControls;
      this.eventUpdate_vs_nr_strony += BindControls;
      this.eventUpdate_vs_szer_wydruku += BindControls;
      this.vs_kody_ster_druk.eventUpdate_Kody_ster_drukarki += BindControls;
      this.vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku += BindControls;
      this.eventUpdate_vs_DL_nagl_wydruku += BindControls;
      this.vs_CzasDatawydruk.eventUpdate_CzasData_wydruk += BindControls;
      this.eventUpdate_v_bylo_archiwum += BindControls;
      parent.v_nazwa_mies1.eventUpdate_Nazwa_miesiaca += BindControls; 
    }
    /// <summary>
    /// Removes the same handlers. A fresh method-group delegate compares equal to the one that was
    /// added, and removing one that is not attached changes nothing.
    /// </summary>
    void UnregisterUpdateHandlers() {
      v_mies1.eventUpdate_Miesiac -= BindControls;
      v_mies2.eventUpdate_Miesiac -= BindControls;
      this.eventUpdate_vs_Esc -= BindControls;
      this.eventUpdate_vs_Czy -= BindControls;
      this.eventUpdate_vs_Blad_Przekaz -= BindControls;
      this.eventUpdate_vs_Blad_AutoFk -= BindControls;
      this.eventUpdate_vs_Blad_Inw -= BindControls;
      this.eventUpdate_vs_Blad_Przekaz_WYP -= BindControls;
      this.eventUpdate_vs_Blad_AutoFk_WYP -= BindControls;
      this.eventUpdate_vs_Blad_Inw_WYP -= BindControls;
      this.eventUpdate_vs_nr_linii -= BindControls;
      this.eventUpdate_vs_nr_strony -= BindControls;
      this.eventUpdate_vs_szer_wydruku -= BindControls;
      this.vs_kody_ster_druk.eventUpdate_Kody_ster_drukarki -= BindControls;
      this.vs_DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= BindControls;
      this.eventUpdate_vs_DL_nagl_wydruku -= BindControls;
      this.vs_CzasDatawydruk.eventUpdate_CzasData_wydruk -= BindControls;
      this.eventUpdate_v_bylo_archiwum -= BindControls;
      parent.v_nazwa_mies1.eventUpdate_Nazwa_miesiaca -= BindControls; 
    }

    #region Metoda: RegisterFields
    /// <summary>
    /// Each reflect.Register call supplies a name, the type, a getter, a setter through the
    /// property (with the dirty flag and event), a setter straight into the field (with neither),
    /// and a dirty test. The holders register their own fields under the names given.
    /// </summary>
    void RegisterFields() {
      reflect = new FieldStack(this, false);

      data_v_mies1.Register(reflect, "v mies1");
      data_v_mies2.Register(reflect, "v mies2");
      reflect.Register("vs Esc", null, typeof(bool), delegate { return vs_Esc; }, delegate(object val) { vs_Esc = (bool) val; }, delegate(object val) { field_vs_Esc = (bool) val;}, delegate { return isDirty_vs_Esc; });
      reflect.Register("vs Czy", null, typeof(bool), delegate { return vs_Czy; }, delegate(object val) { vs_Czy = (bool) val; }, delegate(object val) { field_vs_Czy = (bool) val;}, delegate { return isDirty_vs_Czy; });
      reflect.Register("vs Blad Przekaz", null, typeof(bool), delegate { return vs_Blad_Przekaz; }, delegate(object val) { vs_Blad_Przekaz = (bool) val; }, delegate(object val) { field_vs_Blad_Przekaz = (bool) val;}, delegate { return isDirty_vs_Blad_Przekaz; });
      reflect.Register("vs Blad AutoFk", null, typeof(bool), delegate { return vs_Blad_AutoFk; }, delegate(object val) { vs_Blad_AutoFk = (bool) val; }, delegate(object val) { field_vs_Blad_AutoFk = (bool) val;}, delegate { return isDirty_vs_Blad_AutoFk; });
      reflect.Register("vs Blad Inw", null, typeof(bool), delegate { return vs_Blad_Inw; }, delegate(object val) { vs_Blad_Inw = (bool) val; }, delegate(object val) { field_vs_Blad_Inw = (bool) val;}, delegate { return isDirty_vs_Blad_Inw; });
      reflect.Register("vs Blad Przekaz WYP", null, typeof(bool), delegate { return vs_Blad_Przekaz_WYP; }, delegate(object val) { vs_Blad_Przekaz_WYP = (bool) val; }, delegate(object val) { field_vs_Blad_Przekaz_WYP = (bool) val;}, delegate { return isDirty_vs_Blad_Przekaz_WYP; });
      reflect.Register("vs Blad AutoFk  WYP", null, typeof(bool), delegate { return vs_Blad_AutoFk_WYP; }, delegate(object val) { vs_Blad_AutoFk_WYP = (bool) val; }, delegate(object val) { field_vs_Blad_AutoFk_WYP = (bool) val;}, delegate { return isDirty_vs_Blad_AutoFk_WYP; });
      reflect.Register("vs Blad Inw     WYP", null, typeof(bool), delegate { return vs_Blad_Inw_WYP; }, delegate(object val) { vs_Blad_Inw_WYP = (bool) val; }, delegate(object val) { field_vs_Blad_Inw_WYP = (bool) val;}, delegate { return isDirty_vs_Blad_Inw_WYP; });
      reflect.Register("vs nr linii", null, typeof(int), delegate { return vs_nr_linii; }, delegate(object val) { vs_nr_linii = (int) val; }, delegate(object val) { field_vs_nr_linii = (int) val;}, delegate { return isDirty_vs_nr_linii; });
      reflect.Register("vs nr strony", null, typeof(int), delegate { return vs_nr_strony; }, delegate(object val) { vs_nr_strony = (int) val; }, delegate(object val) { field_vs_nr_strony = (int) val;}, delegate { return isDirty_vs_nr_strony; });
      reflect.Register("vs szer wydruku", null, typeof(int), delegate { return vs_szer_wydruku; }, delegate(object val) { vs_szer_wydruku = (int) val; }, delegate(object val) { field_vs_szer_wydruku = (int) val;}, delegate { return isDirty_vs_szer_wydruku; });
      data_vs_kody_ster_druk.Register(reflect, "vs kody ster.druk");
      data_vs_DL_strony_wydruku.Register(reflect, "vs DL strony wydruku");
      reflect.Register("vs DL nagl. wydruku", null, typeof(int), delegate { return vs_DL_nagl_wydruku; }, delegate(object val) { vs_DL_nagl_wydruku = (int) val; }, delegate(object val) { field_vs_DL_nagl_wydruku = (int) val;}, delegate { return isDirty_vs_DL_nagl_wydruku; });
      data_vs_CzasDatawydruk.Register(reflect, "vs Czas/Data(wydruk)");
      reflect.Register("v-bylo archiwum", null, typeof(bool), delegate { return v_bylo_archiwum; }, delegate(object val) { v_bylo_archiwum = (bool) val; }, delegate(object val) { field_v_bylo_archiwum = (bool) val;}, delegate { return isDirty_v_bylo_archiwum; });
    }

    #endregion

		/// <summary>
		/// Called by RowLoadData after each load, so values just set by DataInitialize do not count
		/// as changes.
		/// </summary>
		void ResetDirty() {
      v_mies1.isDirty_Miesiac = false;
      v_mies2.isDirty_Miesiac = false;
      isDirty_vs_Esc = false;
      isDirty_vs_Czy = false;
      isDirty_vs_Blad_Przekaz = false;
      isDirty_vs_Blad_AutoFk = false;
      isDirty_vs_Blad_Inw = false;
      isDirty_vs_Blad_Przekaz_WYP = false;
      isDirty_vs_Blad_AutoFk_WYP = false;
      isDirty_vs_Blad_Inw_WYP = false;
      isDirty_vs_nr_linii = false;
      isDirty_vs_nr_strony = false;
      isDirty_vs_szer_wydruku = false;
      vs_kody_ster_druk.isDirty_Kody_ster_drukarki = false;
      vs_DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
      isDirty_vs_DL_nagl_wydruku = false;
      vs_CzasDatawydruk.isDirty_CzasData_wydruk = false;
      isDirty_v_bylo_archiwum = false;
      }

    public static Zamkniecie Provide(Zamkniecie_miesiaca_PROG parentControl) {
       return new Zamkniecie(parentControl);
     }

    /// <summary>
    /// The body runs once: the IsActive test returns on later calls, and the end of the body clears
    /// IsActive. Messages appear only if the user confirmed (vs_Czy). Example: with vs_Czy true and
    /// only vs_Blad_Przekaz set, the transfer message alone is shown. With every local flag clear
    /// but parent.vs_bledy set, no message is shown at all. In every active case the footer is
    /// written.
    /// </summary>
    public virtual void TaskFinalize() {
      if(!executionControl.IsActive) return;

      // Reached only without Escape; the vs_Esc branch further down handles the other case, so the
      // two groups of messages never mix.
      if(!vs_Esc && vs_Czy) {
        // Mirrors the gate on X_Zamkniecie_miesiaca in RowInitialize, so keep both lists of flags the same.
        if (vs_Czy && !parent.vs_bledy && !vs_Blad_Przekaz && !vs_Esc && !vs_Blad_AutoFk && !vs_Blad_Inw && !vs_Blad_Przekaz_WYP && !vs_Blad_AutoFk_WYP && !vs_Blad_Inw_WYP)
          {
            // The message box is provided fresh and stored in the shared field, replacing the
            // earlier one. The ProcessKeys(true) call right after lets the box and this form
            // handle the keys it produced.
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run("Zamknięcie miesiąca przebiegło pomyślnie ...", true);
            ProcessKeys(true);
          /* KONIEC Wyświetlka programu zewnętrznego Kom+zab */

          }

        // Each set flag shows its own message, in the order below. Two set flags give two
        // messages, one after the other, each followed by ProcessKeys(true).
        if (vs_Blad_Przekaz)
          {
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run("Występują dokumenty nieprzekazane na kartoteki magazynowe ...&Zamknięcie miesiąca jest niemożliwe.", true);
            ProcessKeys(true);
          /* KONIEC Wyświetlka programu zewnętrznego Kom+zab */

          }

        if (vs_Blad_AutoFk)
          {
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run("Występują dokumenty nieprzekazane do systemu FK ...&Zamknięcie miesiąca jest niemożliwe.", true);
            ProcessKeys(true);
          /* KONIEC Wyświetlka programu zewnętrznego Kom+zab */

          }

        if (vs_Blad_Inw)
          {
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run("Funkcja przerwana z powodu różnic na arkuszach spisowych ...", true);
            ProcessKeys(true);
          /* KONIEC Wyświetlka programu zewnętrznego Kom+zab */

          }

        // The equipment versions of the same three checks have their own messages, shown after the
        // three above.
        if (vs_Blad_Przekaz_WYP)
          {
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run("Występują dokumenty wyposażenia nieprzekazane na kartoteki magazynowe ...&Zamknięcie miesiąca jest niemożliwe.", true);
            ProcessKeys(true);
          /* KONIEC Wyświetlka programu zewnętrznego Kom+zab */

          }

        if (vs_Blad_AutoFk_WYP)
          {
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run("Występują dokumenty wyposażenia nieprzekazane do systemu FK ...&Zamknięcie miesiąca jest niemożliwe.", true);
            ProcessKeys(true);
          /* KONIEC Wyświetlka programu zewnętrznego Kom+zab */

          }

        if (vs_Blad_Inw_WYP)
          {
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run("Funkcja przerwana z powodu różnic&na arkuszach spisowych wyposażenia ...", true);
            ProcessKeys(true);
          /* KONIEC Wyświetlka programu zewnętrznego Kom+zab */

          }


      }

      // With vs_Esc and vs_Czy both true, only this message is shown, and none of the error or
      // success messages.
      if(vs_Esc && vs_Czy) {
        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
        ProgiKomunikat_Plus_zabezp_.Run("Funkcję przerwano klawiszem ESC ...", true);
        ProcessKeys(true);
      /* KONIEC Wyświetlka programu zewnętrznego Kom+zab */

      }

      ProgiStopka_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiStopka_wydruku_WYDRUK>(this);
      // The footer program gets the print width and the parent's sixth header line. Both are
      // copied back before the footer is appended, so the report prints the values the program
      // returns.
      ProgiStopka_wydruku_WYDRUK.Run(vs_szer_wydruku, parent.v_Nagl_6.Linia_wydruku);
      vs_szer_wydruku = ProgiStopka_wydruku_WYDRUK.P_szer_wydruku; parent.v_Nagl_6.Linia_wydruku = ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
      /* KONIEC Wyświetlka programu zewnętrznego Stopka */
      ProcessKeys(true);

      // The first footer line repeats one character vs_szer_wydruku times, for example 83
      // characters at the width RowInitialize sets. The second line is the sixth header line as
      // the footer program returned it. Both lines pass through Language.Str with the
      // 400-character mask used for every report line in this class.
      IORaport_zamkniecia.Append(typeof(Report_Zamkniecie_Koniec), new object[] { Language.Str(Strings.Repeat("ť", vs_szer_wydruku), new string('X', 400)), Language.Str(parent.v_Nagl_6.Linia_wydruku, new string('X', 400)) }, new object[0], new object[0]);
      // IsActive is cleared only after the footer is queued, so the Terminate that called this
      // still has the complete report when it calls Generate.
      executionControl.IsActive = false;
    }

    public virtual void RowInitialize() {
      // Clearing FinalizeRecord lets RowFinalize run its body for this record.
      executionControl.FinalizeRecord = false;
      // Months 1..12 can be closed; 13 is the state after December is closed, when only the year's
      // closing (Zamkniecie_ROKU_PROG) goes on. vs_Czy starts true only for an open month, and every
      // step below keys off it.
      vs_Czy = parent.tableParEmatLink0.Miesiac >= 1 && parent.tableParEmatLink0.Miesiac <= 12;
      // Only months above 12 get a message. A month of 0 or below leaves vs_Czy false and skips
      // everything that follows, without a message.
      if (parent.tableParEmatLink0.Miesiac > 12)
        {
          ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
          ProgiKomunikat_Plus_zabezp_.Run("Miesiąc 12-sty został już zamknięty.&Należy zamknąć ROK.", true);
          ProcessKeys(true);
        /* KONIEC Wyświetlka programu zewnętrznego Kom+zab */

        }

      if (vs_Czy)
        {
          ProgiTN_decyzja_X_Y5_to_ok_2cm = ClassRepository.Repository.Provide<IiTN_decyzja_X_Y5_to_ok_2cm>(this);
          // The question names the trimmed month name and the year formatted with "####". The
          // current vs_Czy is passed in, and the answer P_Odpowiedz replaces it. Answering no
          // skips the whole report block below, and TaskFinalize then shows no message.
          ProgiTN_decyzja_X_Y5_to_ok_2cm.Run("Chcesz zamknąć miesiąc " + Strings.STrim(parent.v_nazwa_mies1.Nazwa_miesiaca) + " " + Language.Str(parent.tableParEmatLink0.Rok.Rok, "####") + " ?", vs_Czy, false, true, 0m, 20m);
          vs_Czy = ProgiTN_decyzja_X_Y5_to_ok_2cm.P_Odpowiedz;
          ProcessKeys(true);
        }

      // Hidden before the report block runs; PerformGUI shows it again when focus reaches
      // recordFinalizeControl.
      recordInitControl.Visible = false;
      if (vs_Czy) {
        // The width starts at 83 on every run. The printer-code program is called with "2" and the
        // current codes.
        vs_szer_wydruku = 83;
        ProgiKody_dla_drukarki_POM_W = ClassRepository.Repository.Provide<IiKody_dla_drukarki_POM_W>(this);
        ProgiKody_dla_drukarki_POM_W.Run("2", vs_kody_ster_druk.Kody_ster_drukarki);
        // Only the Kody_ster_drukarki value is taken from RET_kod; the holder itself is kept.
        vs_kody_ster_druk.Kody_ster_drukarki = ProgiKody_dla_drukarki_POM_W.RET_kod.Kody_ster_drukarki;
      ProcessKeys(true);
      /* KONIEC Wyświetlka programu zewnętrznego Kody_dla_drukarki_POM */

        ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
        ProgiNaglowek_wydruku_WYDRUK.Run(vs_szer_wydruku, vs_kody_ster_druk.Kody_ster_drukarki, vs_DL_nagl_wydruku, vs_CzasDatawydruk.CzasData_wydruk, parent.v_Nagl_1.Linia_wydruku, parent.v_Nagl_2.Linia_wydruku, parent.v_Nagl_3.Linia_wydruku, parent.v_Nagl_4.Linia_wydruku, parent.v_Nagl_5.Linia_wydruku, parent.v_Nagl_6.Linia_wydruku);
        vs_szer_wydruku = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku; vs_kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki; vs_DL_nagl_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy; vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData; parent.v_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku; parent.v_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku; parent.v_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku; parent.v_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku; parent.v_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku; parent.v_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
        ProcessKeys(true);
      /* KONIEC Wyświetlka programu zewnętrznego Naglowek_wydruku */

        IORaport_zamkniecia.Append(typeof(Report_Zamkniecie_Naglowek), new object[] { Language.Str(parent.v_Nagl_1.Linia_wydruku, new string('X', 400)), Language.Str(parent.v_Nagl_2.Linia_wydruku, new string('X', 400)), Language.Str(parent.v_Nagl_3.Linia_wydruku, new string('X', 400)), Language.Str(parent.v_Nagl_4.Linia_wydruku, new string('X', 400)) }, new object[0], new object[0]);
        if (vs_DL_nagl_wydruku>4) IORaport_zamkniecia.Append(typeof(Report_Zamkniecie_Naglowek_5), new object[] { Language.Str(parent.v_Nagl_5.Linia_wydruku, new string('X', 400)) }, new object[0], new object[0]);
        if (vs_DL_nagl_wydruku>5) IORaport_zamkniecia.Append(typeof(Report_Zamkniecie_Naglowek_6), new object[] { Language.Str(parent.v_Nagl_6.Linia_wydruku, new string('X', 400)) }, new object[0], new object[0]);
        // The title is preceded by vs_szer_wydruku / 4 - 13 spaces, using integer division, and
        // wrapped in the character pairs built by ToOldChar. Example: at a width of 83, 83 / 4 =
        // 20 and 20 - 13 = 7 spaces.
        IORaport_zamkniecia.Append(typeof(Report_Zamkniecie_Raport), new object[] { Language.Str(string.Concat(new string[] { Language.ToOldChar(27), Language.ToOldChar(87), Language.ToOldChar(1), Strings.Repeat(" ", vs_szer_wydruku / 4 - 13), "RAPORT ZAMKNIĘCIA MIESIĄCA", Language.ToOldChar(27), Language.ToOldChar(87), Language.ToOldChar(0) }), new string('X', 400)) }, new object[0], new object[0]);
        vs_nr_strony = 1;
        // The line count starts after the header; for example, with 6 header lines it starts at
        // 13.
        vs_nr_linii = vs_DL_nagl_wydruku + 7;
        // The first check needs only that Escape was not used. Any earlier Spr_DOKOPER is
        // terminated before a new one is provided, so only one instance exists at a time; the same
        // pattern applies to the later checks.
        if (!vs_Esc)
          {
            if (TaskSpr_DOKOPER != null) TaskSpr_DOKOPER.Terminate();
            TaskSpr_DOKOPER = Spr_DOKOPER.Provide(this);
            TaskSpr_DOKOPER.Run();
            ProcessKeys(true);
          /* KONIEC Wywolania procedury zewnetrznej Spr._DOKUMENTY_NIEPRZEKAZANE_DO_MAG */

          }

        // The equipment variant runs only if the first check left vs_Blad_Przekaz and
        // vs_Blad_AutoFk clear. The flags are read after the previous Run has returned.
        if (!vs_Esc && !vs_Blad_Przekaz && !vs_Blad_AutoFk)
          {
            if (TaskSpr_DOKOPERWYP != null) TaskSpr_DOKOPERWYP.Terminate();
            TaskSpr_DOKOPERWYP = Spr_DOKOPERWYP.Provide(this);
            TaskSpr_DOKOPERWYP.Run();
            ProcessKeys(true);
          /* KONIEC Wywolania procedury zewnetrznej Spr_dok_WYPOSAZ_nieprzek_MAG */

          }

        // The two Spr_TRAN steps run on every confirmed pass, whatever the flags, and no earlier
        // instance is terminated first.
        TaskSpr_TRAN = Spr_TRAN.Provide(this);
        TaskSpr_TRAN.Run();
        ProcessKeys(true);
      /* KONIEC Wywolania procedury zewnetrznej Spr_TRAN */

        TaskSpr_TRANWYP = Spr_TRANWYP.Provide(this);
        TaskSpr_TRANWYP.Run();
        ProcessKeys(true);
      /* KONIEC Wywolania procedury zewnetrznej SPR_TRAN_WYP */

        if (vs_Czy && !vs_Esc && !vs_Blad_Przekaz && !vs_Blad_AutoFk && !vs_Blad_Przekaz_WYP && !vs_Blad_AutoFk_WYP)
          {
            // The inventory check needs the four transfer flags clear (both Przekaz and both
            // AutoFk). The equipment inventory check below also needs vs_Blad_Inw clear, so it
            // runs only if this check set no flag.
            if (TaskSprawdz_INW != null) TaskSprawdz_INW.Terminate();
            TaskSprawdz_INW = Sprawdz_INW.Provide(this);
            TaskSprawdz_INW.Run();
            ProcessKeys(true);
          /* KONIEC Wywolania procedury zewnetrznej Sprawdz_Inw */

          }

        if (vs_Czy && !vs_Esc && !vs_Blad_Przekaz && !vs_Blad_AutoFk && !vs_Blad_Inw && !vs_Blad_Przekaz_WYP && !vs_Blad_AutoFk_WYP)
          {
            if (TaskSprawdz_INWYP != null) TaskSprawdz_INWYP.Terminate();
            TaskSprawdz_INWYP = Sprawdz_INWYP.Provide(this);
            TaskSprawdz_INWYP.Run();
            ProcessKeys(true);
          /* KONIEC Wywolania procedury zewnetrznej SPRAWDZ_INW_WYP */

          }

        // The closing pair runs only when every flag is clear, including parent.vs_bledy.
        // FenrarixRez is run, and its keys handled, before X_Zamkniecie_miesiaca is provided and
        // run.
        if (vs_Czy && !parent.vs_bledy && !vs_Blad_Przekaz && !vs_Esc && !vs_Blad_AutoFk && !vs_Blad_Inw && !vs_Blad_Przekaz_WYP && !vs_Blad_AutoFk_WYP && !vs_Blad_Inw_WYP)
          {
            // The month's reservations go to status 10 before the period moves on.
            if (TaskFenrarixRez != null) TaskFenrarixRez.Terminate();
            TaskFenrarixRez = FenrarixRez.Provide(this);
            TaskFenrarixRez.Run();
            ProcessKeys(true);
            if (TaskX_Zamkniecie_miesiaca != null) TaskX_Zamkniecie_miesiaca.Terminate();
            TaskX_Zamkniecie_miesiaca = X_Zamkniecie_miesiaca.Provide(this);
            TaskX_Zamkniecie_miesiaca.Run();
            ProcessKeys(true);
          /* KONIEC Wywolania procedury zewnetrznej PROCEDURA_ZAMKNIECIE_SIMPLERA */

          }


      }
      // Handles keys left in the buffer after the report block, or right away when the block was
      // skipped.
      ProcessKeys(true);
    }

    public virtual void RowContent() {
      ProcessKeys(true);
    }

    /// <summary>
    /// The FinalizeRecord flag makes a second call return. InitializeForm finalizes the record and
    /// then calls Terminate, whose own RowFinalize call finds the flag set.
    /// </summary>
    public virtual void RowFinalize() {
      if(executionControl.FinalizeRecord) return;
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }

    public virtual void Run() {
      // Must run first, because it creates the ExecutionControl that the other methods read.
      executionControl = new ExecutionControl('M', true, false, true, false); //NonRelational, Child, MDIChild
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      // Registering one-time update handlers:
      RegisterUpdateHandlers();
      // The report writer is opened on the parent's report file, and the six section objects are
      // created, before ShowDialog. Terminate generates the report and drops all of them.
      IORaport_zamkniecia = new TextOutputEngine(this, parent.vs_plik_rap.Pelny_plik, false, true);
      textDataZamkniecie_Naglowek_1 = new Report_Zamkniecie_Naglowek(this);
      textDataZamkniecie_Naglowek_5_1 = new Report_Zamkniecie_Naglowek_5(this);
      textDataZamkniecie_Naglowek_6_1 = new Report_Zamkniecie_Naglowek_6(this);
      textDataZamkniecie_Raport_1 = new Report_Zamkniecie_Raport(this);
      textDataZamkniecie_Nowa_strona_1 = new Report_Zamkniecie_Nowa_strona(this);
      textDataZamkniecie_Koniec_1 = new Report_Zamkniecie_Koniec(this);
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// The order matters. RowFinalize and TaskFinalize run while IsActive is still true, and
    /// TaskFinalize appends the footer before Generate writes the report. A nested call, coming
    /// from OnClosed when CloseForm closes the form, returns at the IsTerminating test.
    /// </summary>
    public virtual void Terminate() {
      if(executionControl.IsTerminating) return;
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      // Every step form that exists is terminated, then every helper program, before this form
      // drops its handlers and closes.
      if(TaskSpr_DOKOPER != null) TaskSpr_DOKOPER.Terminate();
      if(TaskSprawdz_INW != null) TaskSprawdz_INW.Terminate();
      if(TaskSpr_DOKOPERWYP != null) TaskSpr_DOKOPERWYP.Terminate();
      if(TaskSprawdz_INWYP != null) TaskSprawdz_INWYP.Terminate();
      if(TaskFenrarixRez != null) TaskFenrarixRez.Terminate();
      if(TaskX_Zamkniecie_miesiaca != null) TaskX_Zamkniecie_miesiaca.Terminate();
      if(TaskSpr_TRAN != null) TaskSpr_TRAN.Terminate();
      if(TaskSpr_TRANWYP != null) TaskSpr_TRANWYP.Terminate();
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
      if (ProgiStopka_wydruku_WYDRUK != null) ProgiStopka_wydruku_WYDRUK.Terminate();
      if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.Terminate();
      if (ProgiTN_decyzja_X_Y5_to_ok_2cm != null) ProgiTN_decyzja_X_Y5_to_ok_2cm.Terminate();
      if (ProgiKody_dla_drukarki_POM_W != null) ProgiKody_dla_drukarki_POM_W.Terminate();
      if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
      if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
      if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
      executionControl.IsActive = false;
      // Handlers come off before CloseForm, so values changed while the form closes no longer call
      // BindControls.
      UnregisterUpdateHandlers();
      this.CloseForm();
      // Generate runs only if the writer is still present; the assignment after it clears the
      // field in either case.
      if(IORaport_zamkniecia != null) IORaport_zamkniecia.Generate(); IORaport_zamkniecia = null;
      textDataZamkniecie_Naglowek_1 = null;
      textDataZamkniecie_Naglowek_5_1 = null;
      textDataZamkniecie_Naglowek_6_1 = null;
      textDataZamkniecie_Raport_1 = null;
      textDataZamkniecie_Nowa_strona_1 = null;
      textDataZamkniecie_Koniec_1 = null;
    }

    protected override void OnClosed(EventArgs e) {
      // IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
      // already closing.
      executionControl.IsOnClosed = true; 
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the step and helper forms that exist, then this form, unless it is hidden or OnClosed
    /// is already running.
    /// </summary>
    public virtual void CloseForm() {
      if (TaskSpr_DOKOPER != null) TaskSpr_DOKOPER.CloseForm();
      if (TaskSprawdz_INW != null) TaskSprawdz_INW.CloseForm();
      if (TaskSpr_DOKOPERWYP != null) TaskSpr_DOKOPERWYP.CloseForm();
      if (TaskSprawdz_INWYP != null) TaskSprawdz_INWYP.CloseForm();
      if (TaskX_Zamkniecie_miesiaca != null) TaskX_Zamkniecie_miesiaca.CloseForm();
      if (TaskSpr_TRAN != null) TaskSpr_TRAN.CloseForm();
      if (TaskSpr_TRANWYP != null) TaskSpr_TRANWYP.CloseForm();
      if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
      if (ProgiStopka_wydruku_WYDRUK != null) ProgiStopka_wydruku_WYDRUK.CloseForm();
      if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.CloseForm();
      if (ProgiTN_decyzja_X_Y5_to_ok_2cm != null) ProgiTN_decyzja_X_Y5_to_ok_2cm.CloseForm();
      if (ProgiKody_dla_drukarki_POM_W != null) ProgiKody_dla_drukarki_POM_W.CloseForm();
      if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
      if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
      if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
      if(Visible && !executionControl.IsOnClosed) {
      Close();
      }
    }

    #region Zamkniecie_Click
    /// <summary>
    /// A click on the form returns focus to the current control while the run is active.
    /// </summary>
    void Zamkniecie_Click(object sender, EventArgs e) {
      if(executionControl.IsActive)
        executionControl.FocusCurrent();
    }

    #endregion

    #region Metoda: RowLoadData(RowNumber)
    /// <summary>
    /// readAgain is always true, so once CurrentDataRow differs from -1 every call returns false at
    /// once, with DisableKeys cleared. While it is -1, the values are initialized, CurrentDataRow
    /// is set and the call returns true, because DataInitialize always does. Example: with
    /// CurrentDataRow at -1, RowLoadData(0) returns true, and the loop's RowLoadData(1) returns
    /// false, so one record is handled.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
                executionControl.DisableKeys = true;
        bool result;
        bool readAgain = true;
        if(executionControl.CurrentDataRow != -1)
        {
          if(readAgain){
            executionControl.DisableKeys = false;
            return false;
          }
        }
        // Binding is off during DataInitialize, so the writes made there do not reach the editors;
        // it is switched back on before BindControls is called below.
        executionControl.BindControls = false;
        result = this.DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        executionControl.BindControls = true;
        // BindControls runs once before ResetDirty and once more after keys are enabled again.
        if(result){ BindControls(); ResetDirty(); executionControl.DisableKeys = false;   BindControls(); return true; }
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
    }
    #endregion

    #region Metoda: DataInitialize(RowNumber)
    bool DataInitialize(int RowNumber) {
      // Initialize data from CSE Flow:
      UnregisterUpdateHandlers();
      // Example: with tableParEmatLink0.Miesiac at 12, v_mies1 becomes 12 and v_mies2 becomes 13.
      // The page length is set to 60 on every load. Handlers are detached around these writes, so
      // none of them calls BindControls.
      v_mies1.Miesiac = parent.tableParEmatLink0.Miesiac;
      v_mies2.Miesiac = parent.tableParEmatLink0.Miesiac + 1;
      vs_DL_strony_wydruku.DL_strony_wydruku = 60;
      // Revert Registering one-time update handlers:
      RegisterUpdateHandlers();
      // Always true, so a first load never fails.
      return true;
    }
    #endregion
    /// <summary>
    /// Each helper program, and the two Spr_TRAN steps that exist, get their own ProcessKeys call
    /// first. After that, keys are handled here one per call, and the method then calls itself. The
    /// recursion stops when the buffer is empty, when CanAcceptKeys refuses, or when NextField
    /// moved focus with sendKeyBack false, which is the only path that returns true. DisableKeys is
    /// cleared in finally on every exit.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // Process keystrokes of procedures called.
        if(TaskSpr_TRAN != null)
          TaskSpr_TRAN.ProcessKeys(sendKeyBack);
        if(TaskSpr_TRANWYP != null)
          TaskSpr_TRANWYP.ProcessKeys(sendKeyBack);
        if(ProgiKomunikat_Plus_zabezp_ != null)
          ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        if(ProgiStopka_wydruku_WYDRUK != null)
          ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
        if(ProgWpiszDaj_domyslne_PROC != null)
          ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
        if(ProgiTN_decyzja_X_Y5_to_ok_2cm != null)
          ProgiTN_decyzja_X_Y5_to_ok_2cm.ProcessKeys(sendKeyBack);
        if(ProgiKody_dla_drukarki_POM_W != null)
          ProgiKody_dla_drukarki_POM_W.ProcessKeys(sendKeyBack);
        if(ProgiNaglowek_wydruku_WYDRUK != null)
          ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
        if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        if(ProgGrupy_Zdarzen_F5 != null)
          ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        if(ProgGrupy_analityk_WYDRUK != null)
          ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        if(ProgSL_Miesiac_do_typu_MC_F5 != null)
          ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
        // When this form cannot take keys now, the whole buffer is cleared and nothing is
        // processed.
        if(!executionControl.CanAcceptKeys(this, recordInitControl)) {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        String key = Keyboard.PeekKeyBuffer();
        if(String.IsNullOrEmpty(key))
          return false;
        key = Keyboard.PoolKeyBuffer();

        // The main program sees each key first. A key it handles is set to null, so it is not sent
        // back at the end.
        if(Main_Program.Main_Program.This.ProcessKeys(key, this))
          key = null;

        if(Keyboard.IsEventKey(key, EventDefs.EventClose))
        {
          this.Terminate();
          key = null;
        }

        // Once a record has been loaded, RowLoadData(0) returns false, so Cancel terminates the
        // form. The ViewRefresh branch below behaves the same way.
        if(Keyboard.IsEventKey(key, EventDefs.EventCancel))
        {
          if(this.RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            this.Terminate();
          }
          key = null;
        }

        if(Keyboard.IsEventKey(key, EventDefs.EventExit))
        {
          this.Terminate();
          key = null;
        }

        // Zoom acts only when the month editor has focus. A value the user typed is stored first;
        // then the month picker starts from v_mies1.Miesiac, and its RET_Miesiac replaces that
        // value. On any other control the key is dropped.
        if(Keyboard.IsEventKey(key, EventDefs.EventZoom))
        {
          if(Editv_mies1_Miesiac.ContainsFocus || (ActiveControl == Editv_mies1_Miesiac))
          {
            if(key != null)
            {
              if(executionControl.BindControls && Editv_mies1_Miesiac.Enabled && !Editv_mies1_Miesiac.ReadOnly && Editv_mies1_Miesiac.IsUserModified)
              {
                v_mies1.Miesiac = (int) Editv_mies1_Miesiac.Value;
              }
              {
                // The picker is provided fresh each time and kept in ProgSL_Miesiac_do_typu_MC_F5,
                // where ProcessKeys, Terminate and CloseForm reach it.
                ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
                ProgSL_Miesiac_do_typu_MC_F5.Run(v_mies1.Miesiac);
                v_mies1.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                ProcessKeys(true);
              }
              ProcessKeys(true);
              key = null;
            }
          }
          key = null;
        }

        if(Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
        {
          if(this.RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            this.Terminate();
          }
          key = null;
        }

        if(Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
        {
          if(!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          key = null;
        }

        // Returns true only when the active control does not take the key, focus moved, and
        // sendKeyBack is false; ProcessCmdKey then swallows the key.
        if(Keyboard.IsEventKey(key, EventDefs.EventNextField))
        {
          if(!Keyboard.AcceptsKey(key, this.ActiveControl))
          {
            bool focusMoved = this.SelectNextControl(this.ActiveControl, true, true, true, true);
            if(focusMoved && !sendKeyBack)
              return true;
          }
          key = null;
        }
        
        // Any key still unhandled goes through the global handlers. If sendKeyBack is true and the
        // key is still not null, it goes back to the keyboard.
        key = GlobalEventHandler.HandleGlobalEvents(key);
        
        if(sendKeyBack && key != null) Keyboard.SendKeys(key);
      }
      finally 
      {
        executionControl.DisableKeys = false;
      }
      ProcessKeys(sendKeyBack);
      return false;
    }

    #region Metoda: InitializeForm()
    /// <summary>
    /// Each loaded record goes through RowInitialize, RowContent and RowFinalize. Because of
    /// RowLoadData's -1 test, a run whose CurrentDataRow starts at -1 makes one pass. Terminate
    /// then writes the messages, the footer and the report, so the repeated Generate block below
    /// finds the writer already null.
    /// </summary>
    void InitializeForm() {
      // Initialize form if required.
      KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
      for(int i = 0; this.RowLoadData(i); ++i) {
        this.RowInitialize();
        this.RowContent();
        this.RowFinalize();
        this.executionControl.ApplicationEvents();
      }
      this.Terminate();
      KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
      if(IORaport_zamkniecia != null) IORaport_zamkniecia.Generate(); IORaport_zamkniecia = null;
      textDataZamkniecie_Naglowek_1 = null;
      textDataZamkniecie_Naglowek_5_1 = null;
      textDataZamkniecie_Naglowek_6_1 = null;
      textDataZamkniecie_Raport_1 = null;
      textDataZamkniecie_Nowa_strona_1 = null;
      textDataZamkniecie_Koniec_1 = null;
      // IsActive is cleared again, and the form is closed if Terminate left it visible.
      executionControl.IsActive = false;
      if(this.Visible){
        Close();
      }
    }

    #endregion

    #region Zamkniecie_Shown
    /// <summary>
    /// Occurs when a form is first displayed.
    /// </summary>
    void Zamkniecie_Shown(object sender, EventArgs e) {
    }

    #endregion

    #region Metoda: PerformGUI(tabIndex, direction, keyboard)
    /// <summary>
    /// Acts only when focus reaches recordFinalizeControl (TabIndex 22). It shows recordInitControl
    /// and makes it current, moves focus on, and asks for the next record. Because RowLoadData
    /// returns false once a record is loaded, this path ends in Terminate. Any other tab index
    /// returns true and does nothing.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
      if(tabIndex == recordFinalizeControl.TabIndex) {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
        if(!RowLoadData(executionControl.CurrentDataRow + 1)) {
          this.Terminate();
        }
      }
      return true;
    }

    #endregion

    #region Zamkniecie_KeyDown
    /// <summary>
    /// Occurs when a key is pressed while the control has focus.
    /// </summary>
    void Zamkniecie_KeyDown(object sender, KeyEventArgs e) {
      Keyboard.KeyPut(e.KeyData);
      this.ProcessKeys(false);
    }

    #endregion

    #region Metoda: BindControls(sender, e)
    /// <summary>
    /// Event-handler form used for every subscription in RegisterUpdateHandlers; it ignores the
    /// sender and the arguments.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e) {
      BindControls();
    }

    #endregion

    #region Metoda: BindControls()
    /// <summary>
    /// Returns at once before Run and while RowLoadData has binding switched off. Each editor is
    /// read-only in select mode, and values reach the editors only through SetValueIfDifferent or
    /// SetTextIfDifferent.
    /// </summary>
    void BindControls() {
      if(executionControl == null || !executionControl.BindControls)
        return;

      // Wiązanie szablonu wyrażenia Editv_mies1_Miesiac_Value
      //      Wiązanie wykonane dla szablonu wyrażenie: v_mies1.Miesiac,   Typ danych: Integer
      Editv_mies1_Miesiac.ReadOnly = executionControl.IsSelectMode;
      {decimal _tmp_v_mies1_Miesiac;
      _tmp_v_mies1_Miesiac = v_mies1.Miesiac;
      Editv_mies1_Miesiac.SetValueIfDifferent(_tmp_v_mies1_Miesiac);}
      // Wiązanie szablonu wyrażenia Editparent_v_nazwa_mies1_Nazwa_miesiaca_Text
      //      Wiązanie wykonane dla szablonu wyrażenie: parent.v_nazwa_mies1.Nazwa_miesiaca,   Typ danych: String
      //                   Wyrażenie powiązane z maską edycji 
      Editparent_v_nazwa_mies1_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
      {string _tmp_parent_v_nazwa_mies1_Nazwa_miesiaca;
      _tmp_parent_v_nazwa_mies1_Nazwa_miesiaca = parent.v_nazwa_mies1.Nazwa_miesiaca;
      Editparent_v_nazwa_mies1_Nazwa_miesiaca.SetTextIfDifferent(_tmp_parent_v_nazwa_mies1_Nazwa_miesiaca);}
      // Wiązanie szablonu wyrażenia Editparent_tableParEmatLink0_Rok_Rok_Value
      //      Wiązanie wykonane dla szablonu wyrażenie: parent.tableParEmatLink0.Rok.Rok,   Typ danych: Integer
      Editparent_tableParEmatLink0_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
      {decimal _tmp_parent_tableParEmatLink0_Rok_Rok;
      _tmp_parent_tableParEmatLink0_Rok_Rok = parent.tableParEmatLink0.Rok.Rok;
      Editparent_tableParEmatLink0_Rok_Rok.SetValueIfDifferent(_tmp_parent_tableParEmatLink0_Rok_Rok);}
      // Wiązanie szablonu wyrażenia Editparent_tableParEmatLink0_Rok_Rok_1_Value
      //      Wiązanie wykonane dla szablonu wyrażenie: parent.tableParEmatLink0.Miesiac,   Typ danych: Integer
      Editparent_tableParEmatLink0_Rok_Rok_1.ReadOnly = executionControl.IsSelectMode;
      {decimal _tmp_parent_tableParEmatLink0_Rok_Rok_1;
      // Shows the month closed, the one named in the closing-balance label.
      _tmp_parent_tableParEmatLink0_Rok_Rok_1 = parent.tableParEmatLink0.Miesiac;
      Editparent_tableParEmatLink0_Rok_Rok_1.SetValueIfDifferent(_tmp_parent_tableParEmatLink0_Rok_Rok_1);}
      // Wiązanie szablonu wyrażenia EditEmpty_Name_Value
      //      Wiązanie wykonane dla szablonu wyrażenie: parent.tableParEmatLink0.Miesiac + 1,   Typ danych: Integer
      {decimal _tmp_EditEmpty_Name;
      // Shows the month after it, the one named in the opening-balance label.
      _tmp_EditEmpty_Name = parent.tableParEmatLink0.Miesiac + 1;
      EditEmpty_Name.SetValueIfDifferent(_tmp_EditEmpty_Name);}
      KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
    }

    #endregion

    #region Editv_mies1_Miesiac_Enter
    /// <summary>
    /// Occurs when the control is entered.
    /// </summary>
    void Editv_mies1_Miesiac_Enter(object sender, System.EventArgs e) {
      // --------- general Enter Flow to each control:
      executionControl.CurrentControl = ((Control) sender);
      // HasControlChanged decides whether the status message is cleared; every Enter handler below
      // opens with the same two steps.
      if(executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    #endregion

    #region Editv_mies1_Miesiac_Validated
    /// <summary>
    /// Occurs when the control gets validated.
    /// </summary>
    void Editv_mies1_Miesiac_Validated(object sender, System.EventArgs e) {
      // Execution flow will be performed if any of:
      // 1. Data has been modified,
      // 2. Lost to non-cancel controls.

      // Wiązanie szablonu wyrażenia Editv_mies1_Miesiac_Value
      //      Wiązanie wykonane dla szablonu wyrażenie: v_mies1.Miesiac,   Typ danych: Integer
      if(executionControl.BindControls && Editv_mies1_Miesiac.Enabled && !Editv_mies1_Miesiac.ReadOnly && Editv_mies1_Miesiac.IsUserModified) {
        // The typed month is stored only when binding is on and the editor is enabled, writable
        // and changed by the user. The flow step below runs every time.
        v_mies1.Miesiac = (int) Editv_mies1_Miesiac.Value;
      }
        executionControl.PreviousControl = Editv_mies1_Miesiac;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }

    #endregion

    #region Editparent_v_nazwa_mies1_Nazwa_miesiaca_Enter
    /// <summary>
    /// Occurs when the control is entered.
    /// </summary>
    void Editparent_v_nazwa_mies1_Nazwa_miesiaca_Enter(object sender, System.EventArgs e) {
      // --------- general Enter Flow to each control:
      executionControl.CurrentControl = ((Control) sender);
      if(executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    #endregion

    #region Editparent_v_nazwa_mies1_Nazwa_miesiaca_Validated
    /// <summary>
    /// Occurs when the control gets validated.
    /// </summary>
    void Editparent_v_nazwa_mies1_Nazwa_miesiaca_Validated(object sender, System.EventArgs e) {
      // Execution flow will be performed if any of:
      // 1. Data has been modified,
      // 2. Lost to non-cancel controls.

      // Wiązanie szablonu wyrażenia Editparent_v_nazwa_mies1_Nazwa_miesiaca_Text
      //      Wiązanie wykonane dla szablonu wyrażenie: parent.v_nazwa_mies1.Nazwa_miesiaca,   Typ danych: String
      //                   Wyrażenie powiązane z maską edycji 

      if(executionControl.BindControls && Editparent_v_nazwa_mies1_Nazwa_miesiaca.Enabled && !Editparent_v_nazwa_mies1_Nazwa_miesiaca.ReadOnly && Editparent_v_nazwa_mies1_Nazwa_miesiaca.IsUserModified) {

		        // Common.FindRangedText takes the typed text, the current name and
		        // range_Nazwa_miesiaca. Its result is written both to the parent's month name and
		        // to the editor, so the two show the same text.
		        string maskedText = Common.FindRangedText(this.Editparent_v_nazwa_mies1_Nazwa_miesiaca.Text, parent.v_nazwa_mies1.Nazwa_miesiaca, parent.v_nazwa_mies1.range_Nazwa_miesiaca);
		        parent.v_nazwa_mies1.Nazwa_miesiaca = maskedText;

		        this.Editparent_v_nazwa_mies1_Nazwa_miesiaca.Text = maskedText;
		      }
        executionControl.PreviousControl = Editparent_v_nazwa_mies1_Nazwa_miesiaca;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }

    #endregion

    #region Editparent_tableParEmatLink0_Rok_Rok_Enter
    /// <summary>
    /// Occurs when the control is entered.
    /// </summary>
    void Editparent_tableParEmatLink0_Rok_Rok_Enter(object sender, System.EventArgs e) {
      // --------- general Enter Flow to each control:
      executionControl.CurrentControl = ((Control) sender);
      if(executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    #endregion

    #region Editparent_tableParEmatLink0_Rok_Rok_Validated
    /// <summary>
    /// Occurs when the control gets validated.
    /// </summary>
    void Editparent_tableParEmatLink0_Rok_Rok_Validated(object sender, System.EventArgs e) {
      // Execution flow will be performed if any of:
      // 1. Data has been modified,
      // 2. Lost to non-cancel controls.

      // Wiązanie szablonu wyrażenia Editparent_tableParEmatLink0_Rok_Rok_Value
      //      Wiązanie wykonane dla szablonu wyrażenie: parent.tableParEmatLink0.Rok.Rok,   Typ danych: Integer
      if(executionControl.BindControls && Editparent_tableParEmatLink0_Rok_Rok.Enabled && !Editparent_tableParEmatLink0_Rok_Rok.ReadOnly && Editparent_tableParEmatLink0_Rok_Rok.IsUserModified) {
        parent.tableParEmatLink0.Rok.Rok = (int) Editparent_tableParEmatLink0_Rok_Rok.Value;
      }
        executionControl.PreviousControl = Editparent_tableParEmatLink0_Rok_Rok;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }

    #endregion

    #region Editparent_tableParEmatLink0_Rok_Rok_1_Enter
    /// <summary>
    /// Occurs when the control is entered.
    /// </summary>
    void Editparent_tableParEmatLink0_Rok_Rok_1_Enter(object sender, System.EventArgs e) {
      // --------- general Enter Flow to each control:
      executionControl.CurrentControl = ((Control) sender);
      if(executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    #endregion

    #region Editparent_tableParEmatLink0_Rok_Rok_1_Validated
    /// <summary>
    /// Occurs when the control gets validated.
    /// </summary>
    void Editparent_tableParEmatLink0_Rok_Rok_1_Validated(object sender, System.EventArgs e) {
      // Execution flow will be performed if any of:
      // 1. Data has been modified,
      // 2. Lost to non-cancel controls.

      // Wiązanie szablonu wyrażenia Editparent_tableParEmatLink0_Rok_Rok_1_Value
      //      Wiązanie wykonane dla szablonu wyrażenie: parent.tableParEmatLink0.Rok.Rok,   Typ danych: Integer
      if(executionControl.BindControls && Editparent_tableParEmatLink0_Rok_Rok_1.Enabled && !Editparent_tableParEmatLink0_Rok_Rok_1.ReadOnly && Editparent_tableParEmatLink0_Rok_Rok_1.IsUserModified) {
        parent.tableParEmatLink0.Rok.Rok = (int) Editparent_tableParEmatLink0_Rok_Rok_1.Value;
      }
        executionControl.PreviousControl = Editparent_tableParEmatLink0_Rok_Rok_1;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }

    #endregion

    #region EditEmpty_Name_Enter
    /// <summary>
    /// Occurs when the control is entered.
    /// </summary>
    void EditEmpty_Name_Enter(object sender, System.EventArgs e) {
      // --------- general Enter Flow to each control:
      executionControl.CurrentControl = ((Control) sender);
      if(executionControl.HasControlChanged()) {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }

    #endregion

    #region EditEmpty_Name_Validated
    /// <summary>
    /// Occurs when the control gets validated.
    /// </summary>
    void EditEmpty_Name_Validated(object sender, System.EventArgs e) {
      // Execution flow will be performed if any of:
      // 1. Data has been modified,
      // 2. Lost to non-cancel controls.
        executionControl.PreviousControl = EditEmpty_Name;
        // The read-only next-month editor stores nothing; it only records itself as the previous
        // control and runs the flow step.
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, sender, this.ActiveControl);
    }

    #endregion

    #region recordInitControl_Validated
    /// <summary>
    /// Occurs when the control gets validated.
    /// </summary>
    void recordInitControl_Validated(object sender, System.EventArgs e) {
      // The flow runs only when the previous control was some other control. Once it has run,
      // PreviousControl is this control, so a repeated Validated event does nothing.
      if(executionControl.PreviousControl != sender) {
        executionControl.PreviousControl = (Control) sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }

    #endregion
    #region recordFinalizeControl_Enter
    /// <summary>
    /// Occurs when the control is entered.
    /// </summary>
    void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
    }
    #endregion
    /// <summary>
    /// Keys that Keyboard.IgnoreNextKey marks go straight to the base handling. All other keys are
    /// put in the keyboard buffer and handled by ProcessKeys(false), and a true result swallows the
    /// key.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
      // Ignore Special keys:
      if(Keyboard.IgnoreNextKey(keyData))
        return base.ProcessCmdKey(ref msg, keyData);
      Keyboard.KeyPress(keyData);
      // Swallow event if keyboard macro is running.
      if(this.ProcessKeys(false))
        return true;
      return base.ProcessCmdKey(ref msg, keyData);
    }


    protected override void Dispose(bool disposing) {
      if(disposing && components != null)
        components.Dispose();
      base.Dispose(disposing);
    }
		
    /// <summary>
    /// Designer layout. The two cursor-park controls sit at -500,-500, outside the visible area,
    /// and recordFinalizeControl gets TabIndex 22, the value PerformGUI compares against.
    /// Editv_mies1_Miesiac, limited to 0 to 99, is the only editor left enabled with a tab stop.
    /// The others are disabled, and EditEmpty_Name is also read-only.
    /// </summary>
    private void InitializeComponent() {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
      this.LabelAktualny_okres_jalbetowy = new KMPRuntime.UI.WideLabel();
      this.Editv_mies1_Miesiac = new KMPRuntime.UI.NumberEditor();
      this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
      this.Editparent_v_nazwa_mies1_Nazwa_miesiaca = new KMPRuntime.UI.TextEditor();
      this.LabelEmpty_Name_1 = new KMPRuntime.UI.WideLabel();
      this.Editparent_tableParEmatLink0_Rok_Rok = new KMPRuntime.UI.NumberEditor();
      this.Labelr_ = new KMPRuntime.UI.WideLabel();
      this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
      this.LabelFunkcja_ta_przeksztalci_bilans_zamkniecia_roku_obr = new KMPRuntime.UI.WideLabel();
      this.Editparent_tableParEmatLink0_Rok_Rok_1 = new KMPRuntime.UI.NumberEditor();
      this.Labelw_bilans_otwarcia_roku_jalbetowego = new KMPRuntime.UI.WideLabel();
      this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
      this.PanelEmpty_Name_3 = new KMPRuntime.UI.ExtendedPanel();
      this.LabelU_W_A_G_A = new KMPRuntime.UI.WideLabel();
      this.LabelEmpty_Name_2 = new KMPRuntime.UI.WideLabel();
      this.LabelPrzed_uruchomieniem_funkcji_nalezy_SPORZADZIC_KOPI = new KMPRuntime.UI.WideLabel();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
            
		// 
		// PanelEmpty_Name
		// 

      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(19, 13);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(631, 260);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      
		// 
		// PanelEmpty_Name_1
		// 

      this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_1.Location = new System.Drawing.Point(24, 18);
      this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
      this.PanelEmpty_Name_1.Size = new System.Drawing.Size(622, 67);
      this.PanelEmpty_Name_1.TabIndex = 0;
      this.PanelEmpty_Name_1.TabStop = false;
      
		// 
		// LabelAktualny_okres_jalbetowy
		// 

      this.LabelAktualny_okres_jalbetowy.AllowBreak = true;
      this.LabelAktualny_okres_jalbetowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAktualny_okres_jalbetowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelAktualny_okres_jalbetowy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAktualny_okres_jalbetowy.Location = new System.Drawing.Point(159, 36);
      this.LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
      this.LabelAktualny_okres_jalbetowy.Size = new System.Drawing.Size(149, 21);
      this.LabelAktualny_okres_jalbetowy.TabIndex = 0;
      this.LabelAktualny_okres_jalbetowy.TabStop = false;
      this.LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
      
		// 
		// Editv_mies1_Miesiac
		// 

      this.Editv_mies1_Miesiac.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_mies1_Miesiac.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_mies1_Miesiac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editv_mies1_Miesiac.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_mies1_Miesiac.Location = new System.Drawing.Point(316, 36);
      this.Editv_mies1_Miesiac.Maximum = new decimal(new int[] {
      99,
      0,
      0,
      0});
      this.Editv_mies1_Miesiac.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.Editv_mies1_Miesiac.Name = "Editv_mies1_Miesiac";
      this.Editv_mies1_Miesiac.Size = new System.Drawing.Size(24, 21);
      this.Editv_mies1_Miesiac.TabIndex = 1;
      this.Editv_mies1_Miesiac.TabStop = true;
      this.Editv_mies1_Miesiac.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.Editv_mies1_Miesiac.Enter += new System.EventHandler(this.Editv_mies1_Miesiac_Enter);
      this.Editv_mies1_Miesiac.Validated += new System.EventHandler(this.Editv_mies1_Miesiac_Validated);

		// 
		// LabelEmpty_Name
		// 

      this.LabelEmpty_Name.AllowBreak = true;
      this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name.Location = new System.Drawing.Point(351, 36);
      this.LabelEmpty_Name.Name = "LabelEmpty_Name";
      this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
      this.LabelEmpty_Name.TabIndex = 0;
      this.LabelEmpty_Name.TabStop = false;
      this.LabelEmpty_Name.Text = "(";
      
		// 
		// Editparent_v_nazwa_mies1_Nazwa_miesiaca
		// 

      this.Editparent_v_nazwa_mies1_Nazwa_miesiaca.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_v_nazwa_mies1_Nazwa_miesiaca.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_v_nazwa_mies1_Nazwa_miesiaca.Enabled = false;
      this.Editparent_v_nazwa_mies1_Nazwa_miesiaca.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editparent_v_nazwa_mies1_Nazwa_miesiaca.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_v_nazwa_mies1_Nazwa_miesiaca.Location = new System.Drawing.Point(359, 36);
      this.Editparent_v_nazwa_mies1_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
      this.Editparent_v_nazwa_mies1_Nazwa_miesiaca.Name = "Editparent_v_nazwa_mies1_Nazwa_miesiaca";
      this.Editparent_v_nazwa_mies1_Nazwa_miesiaca.Size = new System.Drawing.Size(96, 21);
      this.Editparent_v_nazwa_mies1_Nazwa_miesiaca.TabStop = false;
      this.Editparent_v_nazwa_mies1_Nazwa_miesiaca.Enter += new System.EventHandler(this.Editparent_v_nazwa_mies1_Nazwa_miesiaca_Enter);
      this.Editparent_v_nazwa_mies1_Nazwa_miesiaca.Validated += new System.EventHandler(this.Editparent_v_nazwa_mies1_Nazwa_miesiaca_Validated);

		// 
		// LabelEmpty_Name_1
		// 

      this.LabelEmpty_Name_1.AllowBreak = true;
      this.LabelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_1.Location = new System.Drawing.Point(456, 36);
      this.LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
      this.LabelEmpty_Name_1.Size = new System.Drawing.Size(10, 21);
      this.LabelEmpty_Name_1.TabIndex = 0;
      this.LabelEmpty_Name_1.TabStop = false;
      this.LabelEmpty_Name_1.Text = ")";
      
		// 
		// Editparent_tableParEmatLink0_Rok_Rok
		// 

      this.Editparent_tableParEmatLink0_Rok_Rok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_tableParEmatLink0_Rok_Rok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_tableParEmatLink0_Rok_Rok.Enabled = false;
      this.Editparent_tableParEmatLink0_Rok_Rok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editparent_tableParEmatLink0_Rok_Rok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_tableParEmatLink0_Rok_Rok.Location = new System.Drawing.Point(472, 36);
      this.Editparent_tableParEmatLink0_Rok_Rok.Maximum = new decimal(new int[] {
      9999,
      0,
      0,
      0});
      this.Editparent_tableParEmatLink0_Rok_Rok.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.Editparent_tableParEmatLink0_Rok_Rok.Name = "Editparent_tableParEmatLink0_Rok_Rok";
      this.Editparent_tableParEmatLink0_Rok_Rok.Size = new System.Drawing.Size(41, 21);
      this.Editparent_tableParEmatLink0_Rok_Rok.TabStop = false;
      this.Editparent_tableParEmatLink0_Rok_Rok.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.Editparent_tableParEmatLink0_Rok_Rok.Enter += new System.EventHandler(this.Editparent_tableParEmatLink0_Rok_Rok_Enter);
      this.Editparent_tableParEmatLink0_Rok_Rok.Validated += new System.EventHandler(this.Editparent_tableParEmatLink0_Rok_Rok_Validated);

		// 
		// Labelr_
		// 

      this.Labelr_.AllowBreak = true;
      this.Labelr_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelr_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Labelr_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelr_.Location = new System.Drawing.Point(518, 36);
      this.Labelr_.Name = "Labelr_";
      this.Labelr_.Size = new System.Drawing.Size(14, 21);
      this.Labelr_.TabIndex = 0;
      this.Labelr_.TabStop = false;
      this.Labelr_.Text = "r.";
      
		// 
		// PanelEmpty_Name_2
		// 

      this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_2.Location = new System.Drawing.Point(24, 86);
      this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
      this.PanelEmpty_Name_2.Size = new System.Drawing.Size(622, 67);
      this.PanelEmpty_Name_2.TabIndex = 0;
      this.PanelEmpty_Name_2.TabStop = false;
      
		// 
		// LabelFunkcja_ta_przeksztalci_bilans_zamkniecia_roku_obr
		// 

      this.LabelFunkcja_ta_przeksztalci_bilans_zamkniecia_roku_obr.AllowBreak = true;
      this.LabelFunkcja_ta_przeksztalci_bilans_zamkniecia_roku_obr.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelFunkcja_ta_przeksztalci_bilans_zamkniecia_roku_obr.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelFunkcja_ta_przeksztalci_bilans_zamkniecia_roku_obr.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelFunkcja_ta_przeksztalci_bilans_zamkniecia_roku_obr.Location = new System.Drawing.Point(98, 98);
      this.LabelFunkcja_ta_przeksztalci_bilans_zamkniecia_roku_obr.Name = "LabelFunkcja_ta_przeksztalci_bilans_zamkniecia_roku_obr";
      this.LabelFunkcja_ta_przeksztalci_bilans_zamkniecia_roku_obr.Size = new System.Drawing.Size(348, 21);
      this.LabelFunkcja_ta_przeksztalci_bilans_zamkniecia_roku_obr.TabIndex = 0;
      this.LabelFunkcja_ta_przeksztalci_bilans_zamkniecia_roku_obr.TabStop = false;
      this.LabelFunkcja_ta_przeksztalci_bilans_zamkniecia_roku_obr.Text = "Funkcja ta przekształci bilans zamknięcia miesiąca";
      
		// 
		// Editparent_tableParEmatLink0_Rok_Rok_1
		// 

      this.Editparent_tableParEmatLink0_Rok_Rok_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_tableParEmatLink0_Rok_Rok_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editparent_tableParEmatLink0_Rok_Rok_1.Enabled = false;
      this.Editparent_tableParEmatLink0_Rok_Rok_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Editparent_tableParEmatLink0_Rok_Rok_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_tableParEmatLink0_Rok_Rok_1.Location = new System.Drawing.Point(472, 98);
      this.Editparent_tableParEmatLink0_Rok_Rok_1.Maximum = new decimal(new int[] {
      9999,
      0,
      0,
      0});
      this.Editparent_tableParEmatLink0_Rok_Rok_1.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.Editparent_tableParEmatLink0_Rok_Rok_1.Name = "Editparent_tableParEmatLink0_Rok_Rok_1";
      this.Editparent_tableParEmatLink0_Rok_Rok_1.Size = new System.Drawing.Size(41, 21);
      this.Editparent_tableParEmatLink0_Rok_Rok_1.TabStop = false;
      this.Editparent_tableParEmatLink0_Rok_Rok_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.Editparent_tableParEmatLink0_Rok_Rok_1.Enter += new System.EventHandler(this.Editparent_tableParEmatLink0_Rok_Rok_1_Enter);
      this.Editparent_tableParEmatLink0_Rok_Rok_1.Validated += new System.EventHandler(this.Editparent_tableParEmatLink0_Rok_Rok_1_Validated);

		// 
		// Labelw_bilans_otwarcia_roku_jalbetowego
		// 

      this.Labelw_bilans_otwarcia_roku_jalbetowego.AllowBreak = true;
      this.Labelw_bilans_otwarcia_roku_jalbetowego.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelw_bilans_otwarcia_roku_jalbetowego.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.Labelw_bilans_otwarcia_roku_jalbetowego.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelw_bilans_otwarcia_roku_jalbetowego.Location = new System.Drawing.Point(98, 120);
      this.Labelw_bilans_otwarcia_roku_jalbetowego.Name = "Labelw_bilans_otwarcia_roku_jalbetowego";
      this.Labelw_bilans_otwarcia_roku_jalbetowego.Size = new System.Drawing.Size(204, 21);
      this.Labelw_bilans_otwarcia_roku_jalbetowego.TabIndex = 0;
      this.Labelw_bilans_otwarcia_roku_jalbetowego.TabStop = false;
      this.Labelw_bilans_otwarcia_roku_jalbetowego.Text = "w bilans otwarcia miesiąca";
      
		// 
		// EditEmpty_Name
		// 

      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(472, 120);
      this.EditEmpty_Name.Maximum = new decimal(new int[] {
      9999,
      0,
      0,
      0});
      this.EditEmpty_Name.Minimum = new decimal(new int[] {
      0,
      0,
      0,
      0});
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(41, 21);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);

		// 
		// PanelEmpty_Name_3
		// 

      this.PanelEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_3.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.PanelEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.PanelEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_3.Location = new System.Drawing.Point(24, 154);
      this.PanelEmpty_Name_3.Name = "PanelEmpty_Name_3";
      this.PanelEmpty_Name_3.Size = new System.Drawing.Size(622, 114);
      this.PanelEmpty_Name_3.TabIndex = 0;
      this.PanelEmpty_Name_3.TabStop = false;
      
		// 
		// LabelU_W_A_G_A
		// 

      this.LabelU_W_A_G_A.AllowBreak = true;
      this.LabelU_W_A_G_A.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelU_W_A_G_A.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelU_W_A_G_A.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelU_W_A_G_A.Location = new System.Drawing.Point(299, 176);
      this.LabelU_W_A_G_A.Name = "LabelU_W_A_G_A";
      this.LabelU_W_A_G_A.Size = new System.Drawing.Size(72, 21);
      this.LabelU_W_A_G_A.TabIndex = 0;
      this.LabelU_W_A_G_A.TabStop = false;
      this.LabelU_W_A_G_A.Text = "U W A G A";
      
		// 
		// LabelEmpty_Name_2
		// 

      this.LabelEmpty_Name_2.AllowBreak = true;
      this.LabelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelEmpty_Name_2.Location = new System.Drawing.Point(369, 176);
      this.LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
      this.LabelEmpty_Name_2.Size = new System.Drawing.Size(15, 21);
      this.LabelEmpty_Name_2.TabIndex = 0;
      this.LabelEmpty_Name_2.TabStop = false;
      this.LabelEmpty_Name_2.Text = "!!!";
      
		// 
		// LabelPrzed_uruchomieniem_funkcji_nalezy_SPORZADZIC_KOPI
		// 

      this.LabelPrzed_uruchomieniem_funkcji_nalezy_SPORZADZIC_KOPI.AllowBreak = true;
      this.LabelPrzed_uruchomieniem_funkcji_nalezy_SPORZADZIC_KOPI.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPrzed_uruchomieniem_funkcji_nalezy_SPORZADZIC_KOPI.Font = new System.Drawing.Font("Microsoft Sans Serif", 8f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
      this.LabelPrzed_uruchomieniem_funkcji_nalezy_SPORZADZIC_KOPI.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPrzed_uruchomieniem_funkcji_nalezy_SPORZADZIC_KOPI.Location = new System.Drawing.Point(70, 211);
      this.LabelPrzed_uruchomieniem_funkcji_nalezy_SPORZADZIC_KOPI.Name = "LabelPrzed_uruchomieniem_funkcji_nalezy_SPORZADZIC_KOPI";
      this.LabelPrzed_uruchomieniem_funkcji_nalezy_SPORZADZIC_KOPI.Size = new System.Drawing.Size(536, 21);
      this.LabelPrzed_uruchomieniem_funkcji_nalezy_SPORZADZIC_KOPI.TabIndex = 0;
      this.LabelPrzed_uruchomieniem_funkcji_nalezy_SPORZADZIC_KOPI.TabStop = false;
      this.LabelPrzed_uruchomieniem_funkcji_nalezy_SPORZADZIC_KOPI.Text = "Przed uruchomieniem funkcji należy SPORZĄDZIĆ KOPIĘ ARCHIWALNĄ zbiorów systemu";
      
		// 
		// recordFinalizeControl
		// 

      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 22;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      
		// 
		// recordInitControl
		// 

      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      
		// 
		// Zamkniecie
		// 

      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(671, 299);
      this.Controls.Add(this.LabelPrzed_uruchomieniem_funkcji_nalezy_SPORZADZIC_KOPI);
      this.Controls.Add(this.LabelEmpty_Name_2);
      this.Controls.Add(this.LabelU_W_A_G_A);
      this.Controls.Add(this.PanelEmpty_Name_3);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.Labelw_bilans_otwarcia_roku_jalbetowego);
      this.Controls.Add(this.Editparent_tableParEmatLink0_Rok_Rok_1);
      this.Controls.Add(this.LabelFunkcja_ta_przeksztalci_bilans_zamkniecia_roku_obr);
      this.Controls.Add(this.PanelEmpty_Name_2);
      this.Controls.Add(this.Labelr_);
      this.Controls.Add(this.Editparent_tableParEmatLink0_Rok_Rok);
      this.Controls.Add(this.LabelEmpty_Name_1);
      this.Controls.Add(this.Editparent_v_nazwa_mies1_Nazwa_miesiaca);
      this.Controls.Add(this.LabelEmpty_Name);
      this.Controls.Add(this.Editv_mies1_Miesiac);
      this.Controls.Add(this.LabelAktualny_okres_jalbetowy);
      this.Controls.Add(this.PanelEmpty_Name_1);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 0);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Zamkniecie";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "ZAMKNIĘCIE   M I E S I Ą C A";
      this.Click += new System.EventHandler(this.Zamkniecie_Click);
      this.Shown += new System.EventHandler(this.Zamkniecie_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();

    }
  }
}
