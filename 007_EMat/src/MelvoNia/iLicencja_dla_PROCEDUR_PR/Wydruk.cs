/*
 * Collects the inputs for a licence key, builds the key with an external key-building program,
 * encrypts it, and spreads the encrypted characters into thirty numeric holders. It can then run
 * an activation task and a printout. Run wires the execution flow and shows the form.
 * InitializeForm sets defaults, queries the Licencja_PAR table for the program number taken three
 * parent levels up, and splits the stored licence number into four edit fields. The update events
 * of the bound values are wired to BindControls, which pushes values and states into the controls,
 * and each control's Validated handler copies user edits back. RowFinalize does the generation and
 * printing unless Esc was the last key, and Terminate finalizes that row once, ends the child
 * tasks and detaches the handlers.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;
using System.Resources;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;

using EMat.Const;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.iLicencja_dla_PROCEDUR_PR
{
public class Wydruk: Form
{
  /// <summary>
  /// Masks passed to Language.Str, Language.ValInt, Language.ValBool and Language.ZeroStr. The
  /// accessors in this class use these constants directly, not the virtual Format properties, so
  /// overriding a Format property does not change how this class formats or parses.
  /// </summary>
  private const string format_S_Szer = "###";
  private const string format_S_Czy_ESC = "X";
  private const string format_v_DOD_INFORMACJA = "XXXXXX";
  private const string format_v_DOD_WERSJA_1 = "#";
  private const string format_v_DOD_WERSJA_2 = "#";
  private const string format_v_DOD_ILOSC_LIC = "###";
  private const string format_v_AKTYWACJA = "X";
  /// <summary>
  /// Masks for the four parts of the licence number. RowFinalize formats each part with its mask
  /// before joining them with hyphens, and RowInitialize parses the parts back with the same masks.
  /// </summary>
  private const string format_v_L1 = "##P0Z0";
  private const string format_v_L2 = "##P0Z0";
  private const string format_v_L3 = "###P0Z0";
  private const string format_v_L4 = "#P0Z0";
  /// <summary>
  /// Masks for recipient, fax, sender, key and encrypted key. The string setters pass incoming
  /// values through Language.ZeroStr with these masks, so values are stored in whatever form
  /// ZeroStr gives for that mask.
  /// </summary>
  private const string format_v_DO = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  private const string format_v_FAX = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  private const string format_v_Od = "XXXXXXXXXXXXXXXXXXXX";
  private const string format_v_KLUCZ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
  private const string format_v_SZYFR = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

  /// <summary>
  /// Created in Run. It holds the mode flags (BindControls, IsActive, FinalizeRecord,
  /// IsTerminating, DisableKeys, IsOnClosed) that most methods here read, and BindControls returns
  /// early while it is still null.
  /// </summary>
  public ExecutionControl executionControl;

  /// <summary>
  /// Field registry built in RegisterFields. It maps display names to the getter and setter
  /// delegates of each bound value.
  /// </summary>
  public FieldStack reflect;

  /// <summary>
  /// Row buffer for the Licencja_PAR table. It holds the identity, program and licence number of
  /// the single row read in DataInitialize, and RowFinalize writes it back in update or create
  /// mode.
  /// </summary>
  public TableLicencja_PAR tableLicencja_PARLink66 = new TableLicencja_PAR();

  /// <summary>
  /// Query source set in InitDatabase and cleared in Terminate. DataInitialize skips both the query
  /// and the read while it is null.
  /// </summary>
  private DataEngine DataSource66tableLicencja_PAR;

  /// <summary>
  /// Child tasks and external programs are created on demand in RowFinalize or the F9 handler and
  /// stay null until then. That is why ProcessKeys, CloseForm and Terminate null-check each one
  /// before forwarding to it.
  /// </summary>
  public Wydruk_1 TaskWydruk_1;
  public Link_2 TaskLink_2;
  public F9_Data TaskF9_Data;
  public IiLicencja_BUDOWA_KLUCZA_PROC ProgiLicencja_BUDOWA_KLUCZA_PROC;
  public IiSzyfr_stringu_NR_PROC ProgiSzyfr_stringu_NR_PROC;
  public IiPobr_PAR_Wydr_WYDRUK ProgiPobr_PAR_Wydr_WYDRUK;
  public IiObsluga_wydrukow_WYDRUK ProgiObsluga_wydrukow_WYDRUK;

  public WideLabel LabelWersja_programu;
  public NumberEditor Editv_DOD_WERSJA_1;
  public TextEditor EditEmpty_Name;
  public NumberEditor Editv_DOD_WERSJA_2;
  public WideLabel Labelnp_2_0_3_1_1_9_;
  public WideLabel LabelIlosc_uzytkownikow;
  public NumberEditor Editv_DOD_ILOSC_LIC;
  public WideLabel LabelData_do_ktorej_aktywacja_bedzie_dzialac;
  public DateEditor Editv_Data_CZAS_Data;
  public TextEditor EditEmpty_Name_1;
  public TextEditor EditEmpty_Name_2;
  public ExtendedCheckBox CheckBoxv_AKTYWACJA;
  public WideLabel LabelWpisac_licencje_do_bazy_;
  public WideLabel LabelOpcje_tylko_dla_AK;
  public WideLabel LabelOPCJA;
  public TextEditor Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza;
  public WideLabel LabelData_wyslania;
  public DateEditor Editv_Data_wyslania_Data;
  public WideLabel LabelLicencja;
  public NumberEditor Editv_L1;
  public WideLabel Label_;
  public NumberEditor Editv_L2;
  public WideLabel Label__1;
  public NumberEditor Editv_L3;
  public WideLabel Label__2;
  public NumberEditor Editv_L4;
  public WideLabel LabelDo_kogo;
  public TextEditor Editv_DO;
  public WideLabel LabelFax;
  public TextEditor Editv_FAX;
  public WideLabel LabelKto_wysyla;
  public MultiRadioButton RadioPanelv_Od;
  /// <summary>
  /// Off-screen cursor-park controls. recordInitControl is hidden while a row is edited and shown
  /// again when focus reaches recordFinalizeControl, whose tab index PerformGUI watches to end the
  /// row.
  /// </summary>
  public CursorParkControl recordInitControl;
  public CursorParkControl recordFinalizeControl;

  /// <summary>
  /// Each scalar value follows one pattern: a public backing field, a dirty flag, an update event,
  /// and a virtual Format property returning its mask. The property setter sets the flag and raises
  /// the event only on a real change.
  /// </summary>
  public int field_S_Szer;
  public bool isDirty_S_Szer;
  public event EventHandler eventUpdate_S_Szer;
  public virtual string FormatS_Szer { get { return format_S_Szer; } }

  /// <summary>
  /// Print-parameter holders. RowFinalize passes them into the print-parameter program and
  /// refreshes them from it; the file and destination holders also go through the print-handling
  /// program.
  /// </summary>
  private DataPelny_plik data_Pelny_plik = new DataPelny_plik();

  private DataGestosc_wydruku data_Gestosc_wydruku = new DataGestosc_wydruku();

  private DataDL_strony_wydruku data_DL_strony_wydruku = new DataDL_strony_wydruku();

  private DataEkrPrnPlikView data_EkrPrnPlikView = new DataEkrPrnPlikView();

  private DataKody_ster_drukarki data_Kody_ster_drukarki = new DataKody_ster_drukarki();

  public bool field_S_Czy_ESC;
  public bool isDirty_S_Czy_ESC;
  public event EventHandler eventUpdate_S_Czy_ESC;
  public virtual string FormatS_Czy_ESC { get { return format_S_Czy_ESC; } }

  /// <summary>
  /// Initialized through ZeroStr with the same mask the setter uses, so the starting value is
  /// already in the form the setter would store.
  /// </summary>
  public string field_v_DOD_INFORMACJA = Language.ZeroStr("", "XXXXXX");
  public bool isDirty_v_DOD_INFORMACJA;
  public event EventHandler eventUpdate_v_DOD_INFORMACJA;
  public virtual string Formatv_DOD_INFORMACJA { get { return format_v_DOD_INFORMACJA; } }

  public int field_v_DOD_WERSJA_1;
  public bool isDirty_v_DOD_WERSJA_1;
  public event EventHandler eventUpdate_v_DOD_WERSJA_1;
  public virtual string Formatv_DOD_WERSJA_1 { get { return format_v_DOD_WERSJA_1; } }

  public int field_v_DOD_WERSJA_2;
  public bool isDirty_v_DOD_WERSJA_2;
  public event EventHandler eventUpdate_v_DOD_WERSJA_2;
  public virtual string Formatv_DOD_WERSJA_2 { get { return format_v_DOD_WERSJA_2; } }

  public int field_v_DOD_ILOSC_LIC;
  public bool isDirty_v_DOD_ILOSC_LIC;
  public event EventHandler eventUpdate_v_DOD_ILOSC_LIC;
  public virtual string Formatv_DOD_ILOSC_LIC { get { return format_v_DOD_ILOSC_LIC; } }

  /// <summary>
  /// Expiry date holder. new DateTime(0) marks it as empty; that selects the generation path
  /// without date information in RowFinalize and the hint texts in BindControls.
  /// </summary>
  private DataData data_v_Data_CZAS = new DataData();

  public bool field_v_AKTYWACJA;
  public bool isDirty_v_AKTYWACJA;
  public event EventHandler eventUpdate_v_AKTYWACJA;
  public virtual string Formatv_AKTYWACJA { get { return format_v_AKTYWACJA; } }

  /// <summary>
  /// Send date. TaskInitialize sets it to DateTime.Now, and Editv_Data_wyslania_Data edits it.
  /// </summary>
  private DataData data_v_Data_wyslania = new DataData();

  public int field_v_L1;
  public bool isDirty_v_L1;
  public event EventHandler eventUpdate_v_L1;
  public virtual string Formatv_L1 { get { return format_v_L1; } }

  public int field_v_L2;
  public bool isDirty_v_L2;
  public event EventHandler eventUpdate_v_L2;
  public virtual string Formatv_L2 { get { return format_v_L2; } }

  public int field_v_L3;
  public bool isDirty_v_L3;
  public event EventHandler eventUpdate_v_L3;
  public virtual string Formatv_L3 { get { return format_v_L3; } }

  public int field_v_L4;
  public bool isDirty_v_L4;
  public event EventHandler eventUpdate_v_L4;
  public virtual string Formatv_L4 { get { return format_v_L4; } }

  public string field_v_DO = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  public bool isDirty_v_DO;
  public event EventHandler eventUpdate_v_DO;
  public virtual string Formatv_DO { get { return format_v_DO; } }

  public string field_v_FAX = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  public bool isDirty_v_FAX;
  public event EventHandler eventUpdate_v_FAX;
  public virtual string Formatv_FAX { get { return format_v_FAX; } }

  public string field_v_Od = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
  public bool isDirty_v_Od;
  public event EventHandler eventUpdate_v_Od;
  public virtual string Formatv_Od { get { return format_v_Od; } }

  /// <summary>
  /// Holds the same four entries as the item list of RadioPanelv_Od. TaskInitialize defaults v_Od
  /// to the fourth of them.
  /// </summary>
  public string[] range_v_Od = {"Adam Przykładowy", "Piotr Wzorcowy", "Ewa Testowa", "Anna Fikcyjna"};

  /// <summary>
  /// Thirty holders that receive, in order, the character codes of positions 1 to 30 of v_SZYFR in
  /// RowFinalize. Each raises its own update event, which is wired to BindControls.
  /// </summary>
  private DataKonto_synt_ data__1 = new DataKonto_synt_();

  private DataKonto_synt_ data__2 = new DataKonto_synt_();

  private DataKonto_synt_ data__3 = new DataKonto_synt_();

  private DataKonto_synt_ data__4 = new DataKonto_synt_();

  private DataKonto_synt_ data__5 = new DataKonto_synt_();

  private DataKonto_synt_ data__6 = new DataKonto_synt_();

  private DataKonto_synt_ data__7 = new DataKonto_synt_();

  private DataKonto_synt_ data__8 = new DataKonto_synt_();

  private DataKonto_synt_ data__9 = new DataKonto_synt_();

  private DataKonto_synt_ data__10 = new DataKonto_synt_();

  private DataKonto_synt_ data__11 = new DataKonto_synt_();

  private DataKonto_synt_ data__12 = new DataKonto_synt_();

  private DataKonto_synt_ data__13 = new DataKonto_synt_();

  private DataKonto_synt_ data__14 = new DataKonto_synt_();

  private DataKonto_synt_ data__15 = new DataKonto_synt_();

  private DataKonto_synt_ data__16 = new DataKonto_synt_();

  private DataKonto_synt_ data__17 = new DataKonto_synt_();

  private DataKonto_synt_ data__18 = new DataKonto_synt_();

  private DataKonto_synt_ data__19 = new DataKonto_synt_();

  private DataKonto_synt_ data__20 = new DataKonto_synt_();

  private DataKonto_synt_ data__21 = new DataKonto_synt_();

  private DataKonto_synt_ data__22 = new DataKonto_synt_();

  private DataKonto_synt_ data__23 = new DataKonto_synt_();

  private DataKonto_synt_ data__24 = new DataKonto_synt_();

  private DataKonto_synt_ data__25 = new DataKonto_synt_();

  private DataKonto_synt_ data__26 = new DataKonto_synt_();

  private DataKonto_synt_ data__27 = new DataKonto_synt_();

  private DataKonto_synt_ data__28 = new DataKonto_synt_();

  private DataKonto_synt_ data__29 = new DataKonto_synt_();

  private DataKonto_synt_ data__30 = new DataKonto_synt_();

  public string field_v_KLUCZ = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  public bool isDirty_v_KLUCZ;
  public event EventHandler eventUpdate_v_KLUCZ;
  public virtual string Formatv_KLUCZ { get { return format_v_KLUCZ; } }

  public string field_v_SZYFR = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
  public bool isDirty_v_SZYFR;
  public event EventHandler eventUpdate_v_SZYFR;
  public virtual string Formatv_SZYFR { get { return format_v_SZYFR; } }

  /// <summary>
  /// Owning form. Code here reaches two and three levels up for the key record
  /// (parent.parent.tableLicen_na_PROCEDURY), the program number and the time-key length
  /// (parent.parent.parent).
  /// </summary>
  [ParentProgram(false, true)]
  public F6_Tajne_GENERACJA parent;

  private IContainer components = null;

  /// <summary>
  /// Leaves parent null. TaskInitialize, BindControls, PerformGUI and RowFinalize dereference
  /// parent.parent, so a form built this way needs parent assigned before Run.
  /// </summary>
  public Wydruk()
  {
    this.InitializeComponent();
    RegisterFields();
  }

  /// <summary>
  /// Used by Provide. InitializeComponent runs first so the controls exist, then the owning form is
  /// stored, then the fields are registered.
  /// </summary>
  public Wydruk(F6_Tajne_GENERACJA parentControl)
  {
    this.InitializeComponent();
    parent = parentControl;
    RegisterFields();
  }

  /// <summary>
  /// Read-only accessors to mutable holder objects that raise their own update events. Hidden keeps
  /// the designer from serializing them.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataPelny_plik Pelny_plik
  {
    get{ return data_Pelny_plik; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataGestosc_wydruku Gestosc_wydruku
  {
    get{ return data_Gestosc_wydruku; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataDL_strony_wydruku DL_strony_wydruku
  {
    get{ return data_DL_strony_wydruku; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataEkrPrnPlikView EkrPrnPlikView
  {
    get{ return data_EkrPrnPlikView; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKody_ster_drukarki Kody_ster_drukarki
  {
    get{ return data_Kody_ster_drukarki; }
  }

  /// <summary>
  /// The setter compares before writing. Assigning the current value neither marks the field dirty
  /// nor raises eventUpdate_S_Szer; a real change does both, and through RegisterUpdateHandlers the
  /// event refreshes the controls.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual int S_Szer
  {
    get
    {
      return field_S_Szer;
    }

    set
    {
      if (field_S_Szer != value)
      {
        field_S_Szer = value;
        isDirty_S_Szer = true;
        if (eventUpdate_S_Szer != null)
          eventUpdate_S_Szer(this, null);
      }
    }
  }

  /// <summary>
  /// Text view of S_Szer using its mask. Parsing goes through ValInt with 0 as its default
  /// argument, and the result passes through the change-checking setter.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string S_Szer_String
  {
    get
    {
      return Language.Str(S_Szer, format_S_Szer);
    }

    set
    {
      S_Szer = Language.ValInt(value, format_S_Szer, null, 0);
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool S_Czy_ESC
  {
    get
    {
      return field_S_Czy_ESC;
    }

    set
    {
      if (field_S_Czy_ESC != value)
      {
        field_S_Czy_ESC = value;
        isDirty_S_Czy_ESC = true;
        if (eventUpdate_S_Czy_ESC != null)
          eventUpdate_S_Czy_ESC(this, null);
      }
    }
  }

  /// <summary>
  /// Boolean text view. ValBool is given false as its default argument.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string S_Czy_ESC_String
  {
    get
    {
      return Language.Str((object)S_Czy_ESC, format_S_Czy_ESC);
    }

    set
    {
      S_Czy_ESC = Language.ValBool(value, format_S_Czy_ESC, null, false);
    }
  }

  /// <summary>
  /// The setter compares the ZeroStr form of the input with the stored value. An input whose
  /// normalized form equals the stored one counts as no change, and the normalized form is what
  /// gets stored.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_DOD_INFORMACJA
  {
    get
    {
      return field_v_DOD_INFORMACJA;
    }

    set
    {
      if (field_v_DOD_INFORMACJA != Language.ZeroStr(value, format_v_DOD_INFORMACJA))
      {
        field_v_DOD_INFORMACJA = Language.ZeroStr(value, format_v_DOD_INFORMACJA);
        isDirty_v_DOD_INFORMACJA = true;
        if (eventUpdate_v_DOD_INFORMACJA != null)
          eventUpdate_v_DOD_INFORMACJA(this, null);
      }
    }
  }

  /// <summary>
  /// First version digit, edited in a 0 to 9 editor. PerformGUI refuses 0 when the key record has
  /// Czy_dod_inf_ set.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual int v_DOD_WERSJA_1
  {
    get
    {
      return field_v_DOD_WERSJA_1;
    }

    set
    {
      if (field_v_DOD_WERSJA_1 != value)
      {
        field_v_DOD_WERSJA_1 = value;
        isDirty_v_DOD_WERSJA_1 = true;
        if (eventUpdate_v_DOD_WERSJA_1 != null)
          eventUpdate_v_DOD_WERSJA_1(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_DOD_WERSJA_1_String
  {
    get
    {
      return Language.Str(v_DOD_WERSJA_1, format_v_DOD_WERSJA_1);
    }

    set
    {
      v_DOD_WERSJA_1 = Language.ValInt(value, format_v_DOD_WERSJA_1, null, 0);
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual int v_DOD_WERSJA_2
  {
    get
    {
      return field_v_DOD_WERSJA_2;
    }

    set
    {
      if (field_v_DOD_WERSJA_2 != value)
      {
        field_v_DOD_WERSJA_2 = value;
        isDirty_v_DOD_WERSJA_2 = true;
        if (eventUpdate_v_DOD_WERSJA_2 != null)
          eventUpdate_v_DOD_WERSJA_2(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_DOD_WERSJA_2_String
  {
    get
    {
      return Language.Str(v_DOD_WERSJA_2, format_v_DOD_WERSJA_2);
    }

    set
    {
      v_DOD_WERSJA_2 = Language.ValInt(value, format_v_DOD_WERSJA_2, null, 0);
    }
  }

  /// <summary>
  /// User count, edited in a 0 to 999 editor. PerformGUI appends its trimmed Language.HStr text to
  /// v_DOD_INFORMACJA.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual int v_DOD_ILOSC_LIC
  {
    get
    {
      return field_v_DOD_ILOSC_LIC;
    }

    set
    {
      if (field_v_DOD_ILOSC_LIC != value)
      {
        field_v_DOD_ILOSC_LIC = value;
        isDirty_v_DOD_ILOSC_LIC = true;
        if (eventUpdate_v_DOD_ILOSC_LIC != null)
          eventUpdate_v_DOD_ILOSC_LIC(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_DOD_ILOSC_LIC_String
  {
    get
    {
      return Language.Str(v_DOD_ILOSC_LIC, format_v_DOD_ILOSC_LIC);
    }

    set
    {
      v_DOD_ILOSC_LIC = Language.ValInt(value, format_v_DOD_ILOSC_LIC, null, 0);
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataData v_Data_CZAS
  {
    get{ return data_v_Data_CZAS; }
  }

  /// <summary>
  /// If this is true when the row is finalized, RowFinalize runs the Link_2 task after the key and
  /// codes are built. The check box updates it on every CheckedChanged.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual bool v_AKTYWACJA
  {
    get
    {
      return field_v_AKTYWACJA;
    }

    set
    {
      if (field_v_AKTYWACJA != value)
      {
        field_v_AKTYWACJA = value;
        isDirty_v_AKTYWACJA = true;
        if (eventUpdate_v_AKTYWACJA != null)
          eventUpdate_v_AKTYWACJA(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_AKTYWACJA_String
  {
    get
    {
      return Language.Str((object)v_AKTYWACJA, format_v_AKTYWACJA);
    }

    set
    {
      v_AKTYWACJA = Language.ValBool(value, format_v_AKTYWACJA, null, false);
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataData v_Data_wyslania
  {
    get{ return data_v_Data_wyslania; }
  }

  /// <summary>
  /// First licence-number part. RowInitialize fills it from characters 1-2 of Nr_licencji, and
  /// Editv_L1 edits it in the range 0 to 99.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual int v_L1
  {
    get
    {
      return field_v_L1;
    }

    set
    {
      if (field_v_L1 != value)
      {
        field_v_L1 = value;
        isDirty_v_L1 = true;
        if (eventUpdate_v_L1 != null)
          eventUpdate_v_L1(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_L1_String
  {
    get
    {
      return Language.Str(v_L1, format_v_L1);
    }

    set
    {
      v_L1 = Language.ValInt(value, format_v_L1, null, 0);
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual int v_L2
  {
    get
    {
      return field_v_L2;
    }

    set
    {
      if (field_v_L2 != value)
      {
        field_v_L2 = value;
        isDirty_v_L2 = true;
        if (eventUpdate_v_L2 != null)
          eventUpdate_v_L2(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_L2_String
  {
    get
    {
      return Language.Str(v_L2, format_v_L2);
    }

    set
    {
      v_L2 = Language.ValInt(value, format_v_L2, null, 0);
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual int v_L3
  {
    get
    {
      return field_v_L3;
    }

    set
    {
      if (field_v_L3 != value)
      {
        field_v_L3 = value;
        isDirty_v_L3 = true;
        if (eventUpdate_v_L3 != null)
          eventUpdate_v_L3(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_L3_String
  {
    get
    {
      return Language.Str(v_L3, format_v_L3);
    }

    set
    {
      v_L3 = Language.ValInt(value, format_v_L3, null, 0);
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual int v_L4
  {
    get
    {
      return field_v_L4;
    }

    set
    {
      if (field_v_L4 != value)
      {
        field_v_L4 = value;
        isDirty_v_L4 = true;
        if (eventUpdate_v_L4 != null)
          eventUpdate_v_L4(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_L4_String
  {
    get
    {
      return Language.Str(v_L4, format_v_L4);
    }

    set
    {
      v_L4 = Language.ValInt(value, format_v_L4, null, 0);
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_DO
  {
    get
    {
      return field_v_DO;
    }

    set
    {
      if (field_v_DO != Language.ZeroStr(value, format_v_DO))
      {
        field_v_DO = Language.ZeroStr(value, format_v_DO);
        isDirty_v_DO = true;
        if (eventUpdate_v_DO != null)
          eventUpdate_v_DO(this, null);
      }
    }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_FAX
  {
    get
    {
      return field_v_FAX;
    }

    set
    {
      if (field_v_FAX != Language.ZeroStr(value, format_v_FAX))
      {
        field_v_FAX = Language.ZeroStr(value, format_v_FAX);
        isDirty_v_FAX = true;
        if (eventUpdate_v_FAX != null)
          eventUpdate_v_FAX(this, null);
      }
    }
  }

  /// <summary>
  /// Sender. RadioPanelv_Od's CheckedChanged writes it, and BindControls writes it back to the
  /// panel.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_Od
  {
    get
    {
      return field_v_Od;
    }

    set
    {
      if (field_v_Od != Language.ZeroStr(value, format_v_Od))
      {
        field_v_Od = Language.ZeroStr(value, format_v_Od);
        isDirty_v_Od = true;
        if (eventUpdate_v_Od != null)
          eventUpdate_v_Od(this, null);
      }
    }
  }

  /// <summary>
  /// Accessors for the thirty code holders. RegisterUpdateHandlers, UnregisterUpdateHandlers,
  /// ResetDirty and RegisterFields each list all thirty by name, so adding or removing a holder
  /// means editing every one of those lists.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _1
  {
    get{ return data__1; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _2
  {
    get{ return data__2; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _3
  {
    get{ return data__3; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _4
  {
    get{ return data__4; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _5
  {
    get{ return data__5; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _6
  {
    get{ return data__6; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _7
  {
    get{ return data__7; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _8
  {
    get{ return data__8; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _9
  {
    get{ return data__9; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _10
  {
    get{ return data__10; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _11
  {
    get{ return data__11; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _12
  {
    get{ return data__12; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _13
  {
    get{ return data__13; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _14
  {
    get{ return data__14; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _15
  {
    get{ return data__15; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _16
  {
    get{ return data__16; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _17
  {
    get{ return data__17; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _18
  {
    get{ return data__18; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _19
  {
    get{ return data__19; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _20
  {
    get{ return data__20; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _21
  {
    get{ return data__21; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _22
  {
    get{ return data__22; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _23
  {
    get{ return data__23; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _24
  {
    get{ return data__24; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _25
  {
    get{ return data__25; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _26
  {
    get{ return data__26; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _27
  {
    get{ return data__27; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _28
  {
    get{ return data__28; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _29
  {
    get{ return data__29; }
  }

  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual DataKonto_synt_ _30
  {
    get{ return data__30; }
  }

  /// <summary>
  /// Key string passed into and returned from both external programs in RowFinalize. The key
  /// builder replaces it, and the encryption program then returns its own P_String for it.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_KLUCZ
  {
    get
    {
      return field_v_KLUCZ;
    }

    set
    {
      if (field_v_KLUCZ != Language.ZeroStr(value, format_v_KLUCZ))
      {
        field_v_KLUCZ = Language.ZeroStr(value, format_v_KLUCZ);
        isDirty_v_KLUCZ = true;
        if (eventUpdate_v_KLUCZ != null)
          eventUpdate_v_KLUCZ(this, null);
      }
    }
  }

  /// <summary>
  /// Encrypted result, returned by the encryption program as RET_Wynik_il_znaPlus5. RowFinalize
  /// reads its characters one at a time into the thirty holders.
  /// </summary>
  [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
  public virtual string v_SZYFR
  {
    get
    {
      return field_v_SZYFR;
    }

    set
    {
      if (field_v_SZYFR != Language.ZeroStr(value, format_v_SZYFR))
      {
        field_v_SZYFR = Language.ZeroStr(value, format_v_SZYFR);
        isDirty_v_SZYFR = true;
        if (eventUpdate_v_SZYFR != null)
          eventUpdate_v_SZYFR(this, null);
      }
    }
  }

  /// <summary>
  /// Subscribes BindControls to each bound value's update event, including the table buffer's
  /// program and licence-number events, so any change refreshes the whole form. Run calls this
  /// once, and DataInitialize unsubscribes before it re-subscribes, which keeps each handler
  /// attached once. An extra unpaired call would attach every handler twice.
  /// </summary>
  private void RegisterUpdateHandlers()
  {
    Pelny_plik.eventUpdate_Pelny_plik += BindControls;
    Gestosc_wydruku.eventUpdate_Gestosc_wydruku += BindControls;
    DL_strony_wydruku.eventUpdate_DL_strony_wydruku += BindControls;
    EkrPrnPlikView.eventUpdate_EkrPrnPlikView += BindControls;
    Kody_ster_drukarki.eventUpdate_Kody_ster_drukarki += BindControls;
    eventUpdate_S_Szer += BindControls;
    eventUpdate_S_Czy_ESC += BindControls;
    eventUpdate_v_DOD_INFORMACJA += BindControls;
    eventUpdate_v_DOD_WERSJA_1 += BindControls;
    eventUpdate_v_DOD_WERSJA_2 += BindControls;
    eventUpdate_v_DOD_ILOSC_LIC += BindControls;
    v_Data_CZAS.eventUpdate_Data += BindControls;
    eventUpdate_v_AKTYWACJA += BindControls;
    v_Data_wyslania.eventUpdate_Data += BindControls;
    eventUpdate_v_L1 += BindControls;
    eventUpdate_v_L2 += BindControls;
    eventUpdate_v_L3 += BindControls;
    eventUpdate_v_L4 += BindControls;
    eventUpdate_v_DO += BindControls;
    eventUpdate_v_FAX += BindControls;
    eventUpdate_v_Od += BindControls;
    _1.eventUpdate_Konto_synt_ += BindControls;
    _2.eventUpdate_Konto_synt_ += BindControls;
    _3.eventUpdate_Konto_synt_ += BindControls;
    _4.eventUpdate_Konto_synt_ += BindControls;
    _5.eventUpdate_Konto_synt_ += BindControls;
    _6.eventUpdate_Konto_synt_ += BindControls;
    _7.eventUpdate_Konto_synt_ += BindControls;
    _8.eventUpdate_Konto_synt_ += BindControls;
    _9.eventUpdate_Konto_synt_ += BindControls;
    _10.eventUpdate_Konto_synt_ += BindControls;
    _11.eventUpdate_Konto_synt_ += BindControls;
    _12.eventUpdate_Konto_synt_ += BindControls;
    _13.eventUpdate_Konto_synt_ += BindControls;
    _14.eventUpdate_Konto_synt_ += BindControls;
    _15.eventUpdate_Konto_synt_ += BindControls;
    _16.eventUpdate_Konto_synt_ += BindControls;
    _17.eventUpdate_Konto_synt_ += BindControls;
    _18.eventUpdate_Konto_synt_ += BindControls;
    _19.eventUpdate_Konto_synt_ += BindControls;
    _20.eventUpdate_Konto_synt_ += BindControls;
    _21.eventUpdate_Konto_synt_ += BindControls;
    _22.eventUpdate_Konto_synt_ += BindControls;
    _23.eventUpdate_Konto_synt_ += BindControls;
    _24.eventUpdate_Konto_synt_ += BindControls;
    _25.eventUpdate_Konto_synt_ += BindControls;
    _26.eventUpdate_Konto_synt_ += BindControls;
    _27.eventUpdate_Konto_synt_ += BindControls;
    _28.eventUpdate_Konto_synt_ += BindControls;
    _29.eventUpdate_Konto_synt_ += BindControls;
    _30.eventUpdate_Konto_synt_ += BindControls;
    tableLicencja_PARLink66.eventUpdate_PROGRAM_IniGet += BindControls;
    tableLicencja_PARLink66.eventUpdate_Nr_licencji += BindControls;
    eventUpdate_v_KLUCZ += BindControls;
    eventUpdate_v_SZYFR += BindControls;
  }

  /// <summary>
  /// Mirror of RegisterUpdateHandlers. It must list the same events, or a handler left attached
  /// would still call BindControls after Terminate.
  /// </summary>
  private void UnregisterUpdateHandlers()
  {
    Pelny_plik.eventUpdate_Pelny_plik -= BindControls;
    Gestosc_wydruku.eventUpdate_Gestosc_wydruku -= BindControls;
    DL_strony_wydruku.eventUpdate_DL_strony_wydruku -= BindControls;
    EkrPrnPlikView.eventUpdate_EkrPrnPlikView -= BindControls;
    Kody_ster_drukarki.eventUpdate_Kody_ster_drukarki -= BindControls;
    eventUpdate_S_Szer -= BindControls;
    eventUpdate_S_Czy_ESC -= BindControls;
    eventUpdate_v_DOD_INFORMACJA -= BindControls;
    eventUpdate_v_DOD_WERSJA_1 -= BindControls;
    eventUpdate_v_DOD_WERSJA_2 -= BindControls;
    eventUpdate_v_DOD_ILOSC_LIC -= BindControls;
    v_Data_CZAS.eventUpdate_Data -= BindControls;
    eventUpdate_v_AKTYWACJA -= BindControls;
    v_Data_wyslania.eventUpdate_Data -= BindControls;
    eventUpdate_v_L1 -= BindControls;
    eventUpdate_v_L2 -= BindControls;
    eventUpdate_v_L3 -= BindControls;
    eventUpdate_v_L4 -= BindControls;
    eventUpdate_v_DO -= BindControls;
    eventUpdate_v_FAX -= BindControls;
    eventUpdate_v_Od -= BindControls;
    _1.eventUpdate_Konto_synt_ -= BindControls;
    _2.eventUpdate_Konto_synt_ -= BindControls;
    _3.eventUpdate_Konto_synt_ -= BindControls;
    _4.eventUpdate_Konto_synt_ -= BindControls;
    _5.eventUpdate_Konto_synt_ -= BindControls;
    _6.eventUpdate_Konto_synt_ -= BindControls;
    _7.eventUpdate_Konto_synt_ -= BindControls;
    _8.eventUpdate_Konto_synt_ -= BindControls;
    _9.eventUpdate_Konto_synt_ -= BindControls;
    _10.eventUpdate_Konto_synt_ -= BindControls;
    _11.eventUpdate_Konto_synt_ -= BindControls;
    _12.eventUpdate_Konto_synt_ -= BindControls;
    _13.eventUpdate_Konto_synt_ -= BindControls;
    _14.eventUpdate_Konto_synt_ -= BindControls;
    _15.eventUpdate_Konto_synt_ -= BindControls;
    _16.eventUpdate_Konto_synt_ -= BindControls;
    _17.eventUpdate_Konto_synt_ -= BindControls;
    _18.eventUpdate_Konto_synt_ -= BindControls;
    _19.eventUpdate_Konto_synt_ -= BindControls;
    _20.eventUpdate_Konto_synt_ -= BindControls;
    _21.eventUpdate_Konto_synt_ -= BindControls;
    _22.eventUpdate_Konto_synt_ -= BindControls;
    _23.eventUpdate_Konto_synt_ -= BindControls;
    _24.eventUpdate_Konto_synt_ -= BindControls;
    _25.eventUpdate_Konto_synt_ -= BindControls;
    _26.eventUpdate_Konto_synt_ -= BindControls;
    _27.eventUpdate_Konto_synt_ -= BindControls;
    _28.eventUpdate_Konto_synt_ -= BindControls;
    _29.eventUpdate_Konto_synt_ -= BindControls;
    _30.eventUpdate_Konto_synt_ -= BindControls;
    tableLicencja_PARLink66.eventUpdate_PROGRAM_IniGet -= BindControls;
    tableLicencja_PARLink66.eventUpdate_Nr_licencji -= BindControls;
    eventUpdate_v_KLUCZ -= BindControls;
    eventUpdate_v_SZYFR -= BindControls;
  }

  /// <summary>
  /// Builds the FieldStack and registers each bound value under a display name. For scalars the
  /// four delegates are: read through the property; write through the property, which sets the
  /// dirty flag and raises the event; write the raw field with neither; and report the dirty flag.
  /// </summary>
  private void RegisterFields()
  {
    reflect = new FieldStack(this, false);
    data_Pelny_plik.Register(reflect, "Pelny plik");
    data_Gestosc_wydruku.Register(reflect, "Gestosc wydruku");
    data_DL_strony_wydruku.Register(reflect, "DL strony wydruku");
    data_EkrPrnPlikView.Register(reflect, "Ekr/Prn/Plik/View");
    data_Kody_ster_drukarki.Register(reflect, "Kody ster. drukarki");
    reflect.Register("S Szer", null, Type.GetType("System.Int32"), delegate()
    {
      return S_Szer;
    }, delegate(object val)
    {
      S_Szer = (int)val;
    }, delegate(object val)
    {
      // This raw setter skips the change check, the dirty flag and the update event, so a value
      // stored this way does not reach the controls until BindControls runs.
      field_S_Szer = (int)val;
    }, delegate()
    {
      return isDirty_S_Szer;
    });
    reflect.Register("S Czy ESC", null, Type.GetType("System.Boolean"), delegate()
    {
      return S_Czy_ESC;
    }, delegate(object val)
    {
      S_Czy_ESC = (bool)val;
    }, delegate(object val)
    {
      field_S_Czy_ESC = (bool)val;
    }, delegate()
    {
      return isDirty_S_Czy_ESC;
    });
    reflect.Register("v-DOD INFORMACJA", null, Type.GetType("System.String"), delegate()
    {
      return v_DOD_INFORMACJA;
    }, delegate(object val)
    {
      v_DOD_INFORMACJA = (string)val;
    }, delegate(object val)
    {
      field_v_DOD_INFORMACJA = (string)val;
    }, delegate()
    {
      return isDirty_v_DOD_INFORMACJA;
    });
    reflect.Register("v-DOD WERSJA 1", null, Type.GetType("System.Int32"), delegate()
    {
      return v_DOD_WERSJA_1;
    }, delegate(object val)
    {
      v_DOD_WERSJA_1 = (int)val;
    }, delegate(object val)
    {
      field_v_DOD_WERSJA_1 = (int)val;
    }, delegate()
    {
      return isDirty_v_DOD_WERSJA_1;
    });
    reflect.Register("v-DOD WERSJA 2", null, Type.GetType("System.Int32"), delegate()
    {
      return v_DOD_WERSJA_2;
    }, delegate(object val)
    {
      v_DOD_WERSJA_2 = (int)val;
    }, delegate(object val)
    {
      field_v_DOD_WERSJA_2 = (int)val;
    }, delegate()
    {
      return isDirty_v_DOD_WERSJA_2;
    });
    reflect.Register("v-DOD ILOSC LIC", null, Type.GetType("System.Int32"), delegate()
    {
      return v_DOD_ILOSC_LIC;
    }, delegate(object val)
    {
      v_DOD_ILOSC_LIC = (int)val;
    }, delegate(object val)
    {
      field_v_DOD_ILOSC_LIC = (int)val;
    }, delegate()
    {
      return isDirty_v_DOD_ILOSC_LIC;
    });
    // Date holders, code holders and the table buffer register their own entries. The code holders
    // use the plain names 1 to 30.
    data_v_Data_CZAS.Register(reflect, "v-Data CZAS");
    reflect.Register("v-AKTYWACJA", null, Type.GetType("System.Boolean"), delegate()
    {
      return v_AKTYWACJA;
    }, delegate(object val)
    {
      v_AKTYWACJA = (bool)val;
    }, delegate(object val)
    {
      field_v_AKTYWACJA = (bool)val;
    }, delegate()
    {
      return isDirty_v_AKTYWACJA;
    });
    data_v_Data_wyslania.Register(reflect, "v-Data wyslania");
    reflect.Register("v-L1", null, Type.GetType("System.Int32"), delegate()
    {
      return v_L1;
    }, delegate(object val)
    {
      v_L1 = (int)val;
    }, delegate(object val)
    {
      field_v_L1 = (int)val;
    }, delegate()
    {
      return isDirty_v_L1;
    });
    reflect.Register("v-L2", null, Type.GetType("System.Int32"), delegate()
    {
      return v_L2;
    }, delegate(object val)
    {
      v_L2 = (int)val;
    }, delegate(object val)
    {
      field_v_L2 = (int)val;
    }, delegate()
    {
      return isDirty_v_L2;
    });
    reflect.Register("v-L3", null, Type.GetType("System.Int32"), delegate()
    {
      return v_L3;
    }, delegate(object val)
    {
      v_L3 = (int)val;
    }, delegate(object val)
    {
      field_v_L3 = (int)val;
    }, delegate()
    {
      return isDirty_v_L3;
    });
    reflect.Register("v-L4", null, Type.GetType("System.Int32"), delegate()
    {
      return v_L4;
    }, delegate(object val)
    {
      v_L4 = (int)val;
    }, delegate(object val)
    {
      field_v_L4 = (int)val;
    }, delegate()
    {
      return isDirty_v_L4;
    });
    reflect.Register("v-DO", null, Type.GetType("System.String"), delegate()
    {
      return v_DO;
    }, delegate(object val)
    {
      v_DO = (string)val;
    }, delegate(object val)
    {
      field_v_DO = (string)val;
    }, delegate()
    {
      return isDirty_v_DO;
    });
    reflect.Register("v-FAX", null, Type.GetType("System.String"), delegate()
    {
      return v_FAX;
    }, delegate(object val)
    {
      v_FAX = (string)val;
    }, delegate(object val)
    {
      field_v_FAX = (string)val;
    }, delegate()
    {
      return isDirty_v_FAX;
    });
    reflect.Register("v-Od", null, Type.GetType("System.String"), delegate()
    {
      return v_Od;
    }, delegate(object val)
    {
      v_Od = (string)val;
    }, delegate(object val)
    {
      field_v_Od = (string)val;
    }, delegate()
    {
      return isDirty_v_Od;
    });
    data__1.Register(reflect, "1");
    data__2.Register(reflect, "2");
    data__3.Register(reflect, "3");
    data__4.Register(reflect, "4");
    data__5.Register(reflect, "5");
    data__6.Register(reflect, "6");
    data__7.Register(reflect, "7");
    data__8.Register(reflect, "8");
    data__9.Register(reflect, "9");
    data__10.Register(reflect, "10");
    data__11.Register(reflect, "11");
    data__12.Register(reflect, "12");
    data__13.Register(reflect, "13");
    data__14.Register(reflect, "14");
    data__15.Register(reflect, "15");
    data__16.Register(reflect, "16");
    data__17.Register(reflect, "17");
    data__18.Register(reflect, "18");
    data__19.Register(reflect, "19");
    data__20.Register(reflect, "20");
    data__21.Register(reflect, "21");
    data__22.Register(reflect, "22");
    data__23.Register(reflect, "23");
    data__24.Register(reflect, "24");
    data__25.Register(reflect, "25");
    data__26.Register(reflect, "26");
    data__27.Register(reflect, "27");
    data__28.Register(reflect, "28");
    data__29.Register(reflect, "29");
    data__30.Register(reflect, "30");
    tableLicencja_PARLink66.RegisterPROGRAM_IniGet(reflect);
    tableLicencja_PARLink66.RegisterNr_licencji(reflect);
    reflect.Register("v-KLUCZ", null, Type.GetType("System.String"), delegate()
    {
      return v_KLUCZ;
    }, delegate(object val)
    {
      v_KLUCZ = (string)val;
    }, delegate(object val)
    {
      field_v_KLUCZ = (string)val;
    }, delegate()
    {
      return isDirty_v_KLUCZ;
    });
    reflect.Register("v-SZYFR", null, Type.GetType("System.String"), delegate()
    {
      return v_SZYFR;
    }, delegate(object val)
    {
      v_SZYFR = (string)val;
    }, delegate(object val)
    {
      field_v_SZYFR = (string)val;
    }, delegate()
    {
      return isDirty_v_SZYFR;
    });
  }

  /// <summary>
  /// Clears every dirty flag, including the table buffer's, so freshly loaded values count as
  /// unchanged. RowLoadData calls this before RowInitialize, so the licence parts RowInitialize
  /// derives stay marked dirty.
  /// </summary>
  private void ResetDirty()
  {
    Pelny_plik.isDirty_Pelny_plik = false;
    Gestosc_wydruku.isDirty_Gestosc_wydruku = false;
    DL_strony_wydruku.isDirty_DL_strony_wydruku = false;
    EkrPrnPlikView.isDirty_EkrPrnPlikView = false;
    Kody_ster_drukarki.isDirty_Kody_ster_drukarki = false;
    isDirty_S_Szer = false;
    isDirty_S_Czy_ESC = false;
    isDirty_v_DOD_INFORMACJA = false;
    isDirty_v_DOD_WERSJA_1 = false;
    isDirty_v_DOD_WERSJA_2 = false;
    isDirty_v_DOD_ILOSC_LIC = false;
    v_Data_CZAS.isDirty_Data = false;
    isDirty_v_AKTYWACJA = false;
    v_Data_wyslania.isDirty_Data = false;
    isDirty_v_L1 = false;
    isDirty_v_L2 = false;
    isDirty_v_L3 = false;
    isDirty_v_L4 = false;
    isDirty_v_DO = false;
    isDirty_v_FAX = false;
    isDirty_v_Od = false;
    _1.isDirty_Konto_synt_ = false;
    _2.isDirty_Konto_synt_ = false;
    _3.isDirty_Konto_synt_ = false;
    _4.isDirty_Konto_synt_ = false;
    _5.isDirty_Konto_synt_ = false;
    _6.isDirty_Konto_synt_ = false;
    _7.isDirty_Konto_synt_ = false;
    _8.isDirty_Konto_synt_ = false;
    _9.isDirty_Konto_synt_ = false;
    _10.isDirty_Konto_synt_ = false;
    _11.isDirty_Konto_synt_ = false;
    _12.isDirty_Konto_synt_ = false;
    _13.isDirty_Konto_synt_ = false;
    _14.isDirty_Konto_synt_ = false;
    _15.isDirty_Konto_synt_ = false;
    _16.isDirty_Konto_synt_ = false;
    _17.isDirty_Konto_synt_ = false;
    _18.isDirty_Konto_synt_ = false;
    _19.isDirty_Konto_synt_ = false;
    _20.isDirty_Konto_synt_ = false;
    _21.isDirty_Konto_synt_ = false;
    _22.isDirty_Konto_synt_ = false;
    _23.isDirty_Konto_synt_ = false;
    _24.isDirty_Konto_synt_ = false;
    _25.isDirty_Konto_synt_ = false;
    _26.isDirty_Konto_synt_ = false;
    _27.isDirty_Konto_synt_ = false;
    _28.isDirty_Konto_synt_ = false;
    _29.isDirty_Konto_synt_ = false;
    _30.isDirty_Konto_synt_ = false;
    isDirty_v_KLUCZ = false;
    isDirty_v_SZYFR = false;
    tableLicencja_PARLink66.ResetDirty();
  }

  /// <summary>
  /// Factory used by the owning form; it does the same as the parent-taking constructor.
  /// </summary>
  public static Wydruk Provide(F6_Tajne_GENERACJA parentControl)
  {
    return new Wydruk(parentControl);
  }

  /// <summary>
  /// Runs first in InitializeForm with binding switched off, so the default assignments below do
  /// not refresh controls that are not loaded yet. Binding is switched back on at the end.
  /// </summary>
  private void TaskInitialize()
  {
    executionControl.BindControls = false;
    v_Data_wyslania.Data = DateTime.Now;
    v_Od = "Anna Fikcyjna";
    // With a key record number above 20, two KeyDown keystrokes are queued. The key loop handles
    // them later as if they had been typed.
    if (parent.parent.tableLicen_na_PROCEDURY.Nr_KLUCZA > 20)
      Keyboard.KeyPut(EventDefs.KeyDown + EventDefs.KeyDown);
    executionControl.BindControls = true;
  }

  /// <summary>
  /// The IsActive check makes repeated calls from Terminate return at once.
  /// </summary>
  public virtual void TaskFinalize()
  {
    if (! executionControl.IsActive)
      return;
    executionControl.IsActive = false;
  }

  /// <summary>
  /// Resets FinalizeRecord so the next RowFinalize does its work, then splits the stored licence
  /// number into four numbers. The offsets match the hyphenated text RowFinalize builds. For
  /// example, "12-34-567-8" gives characters 1-2 = 12, 4-5 = 34, 7-9 = 567 and 11 = 8, skipping the
  /// hyphens at 3, 6 and 10.
  /// </summary>
  public virtual void RowInitialize()
  {
    executionControl.FinalizeRecord = false;
    v_L1 = (int)Language.Val(Strings.SSubstring(tableLicencja_PARLink66.Nr_licencji, 1, 2), format_v_L1);
    v_L2 = (int)Language.Val(Strings.SSubstring(tableLicencja_PARLink66.Nr_licencji, 4, 2), format_v_L2);
    v_L3 = (int)Language.Val(Strings.SSubstring(tableLicencja_PARLink66.Nr_licencji, 7, 3), format_v_L3);
    // Hides the park control while the row is edited. PerformGUI shows it again when the row ends.
    recordInitControl.Visible = false;
    v_L4 = (int)Language.Val(Strings.SSubstring(tableLicencja_PARLink66.Nr_licencji, 11, 1), format_v_L4);
    // Runs the key loop over any keystrokes already queued now that the row values are in place.
    ProcessKeys(true);
  }

  /// <summary>
  /// The FinalizeRecord guard makes it run once per row, even though Terminate and RowLoadData both
  /// call it. Unless Esc was the last key, it builds and encrypts the key, fills the code holders,
  /// optionally runs the activation task and prints. In either case it then writes the table buffer
  /// back.
  /// </summary>
  public virtual void RowFinalize()
  {
    if (executionControl.FinalizeRecord)
      return;
    executionControl.FinalizeRecord = true;
    // Esc as the last key skips generation and printing, but the table update at the end still
    // runs.
    if (! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
    {
      ProgiLicencja_BUDOWA_KLUCZA_PROC = ClassRepository.Repository.Provide<IiLicencja_BUDOWA_KLUCZA_PROC>(this);
      // The licence number is rebuilt from the four parts joined by hyphens. C# cannot pass
      // properties by reference, so the program's P_ and RET_ outputs are copied back explicitly:
      // the key record number, key, program number and extra information.
      ProgiLicencja_BUDOWA_KLUCZA_PROC.Run(parent.parent.tableLicen_na_PROCEDURY.Nr_KLUCZA, v_KLUCZ, parent.parent.parent.P_Program_, v_DOD_INFORMACJA, Language.Str(v_L1, format_v_L1) + "-" + Language.Str(v_L2, format_v_L2) + "-" + Language.Str(v_L3, format_v_L3) + "-" + Language.Str(v_L4, format_v_L4));
      parent.parent.tableLicen_na_PROCEDURY.Nr_KLUCZA = ProgiLicencja_BUDOWA_KLUCZA_PROC.P_Nr_KLUCZA;
      v_KLUCZ = ProgiLicencja_BUDOWA_KLUCZA_PROC.RET_Klucz;
      parent.parent.parent.P_Program_ = ProgiLicencja_BUDOWA_KLUCZA_PROC.P_PROGRAM;
      v_DOD_INFORMACJA = ProgiLicencja_BUDOWA_KLUCZA_PROC.P_Dod_Inf_6_zn_;
      ProcessKeys(true);
      // An empty expiry date selects encryption with the key record's Dl_kl length. The length the
      // program returns is then stored back into the key record.
      if (v_Data_CZAS.Data == new DateTime(0))
      {
        ProgiSzyfr_stringu_NR_PROC = ClassRepository.Repository.Provide<IiSzyfr_stringu_NR_PROC>(this);
        ProgiSzyfr_stringu_NR_PROC.Run(v_KLUCZ, v_SZYFR, false, parent.parent.tableLicen_na_PROCEDURY.Dl_kl);
        v_KLUCZ = ProgiSzyfr_stringu_NR_PROC.P_String;
        v_SZYFR = ProgiSzyfr_stringu_NR_PROC.RET_Wynik_il_znaPlus5;
        parent.parent.tableLicen_na_PROCEDURY.Dl_kl = ProgiSzyfr_stringu_NR_PROC.P_Ilosc_znakow_5;
        ProcessKeys(true);
      }
      // This tests the opposite condition of the previous branch. With an expiry date, the key is
      // rebuilt with date information in v_DOD_INFORMACJA and encrypted with
      // parent.parent.parent.v_DL_KL_CZAS, which is not written back here.
      if (v_Data_CZAS.Data != new DateTime(0))
      {
        // Date information is the day, the month and the two-digit year (Year - 2000), each run
        // through a mask. For 7 March 2025 the three numbers are 7, 3 and 25.
        v_DOD_INFORMACJA = Language.Str(Dates.Day(v_Data_CZAS.Data), "##P0Z") + Language.Str(Dates.Month(v_Data_CZAS.Data), "##P0Z0") + Language.Str(v_Data_CZAS.Data.Year - 2000, "##P0Z0");
        ProgiLicencja_BUDOWA_KLUCZA_PROC = ClassRepository.Repository.Provide<IiLicencja_BUDOWA_KLUCZA_PROC>(this);
        // Same call and copy-back as the first key build, now carrying the date text. The key
        // returned by the first build is passed back in as v_KLUCZ.
        ProgiLicencja_BUDOWA_KLUCZA_PROC.Run(parent.parent.tableLicen_na_PROCEDURY.Nr_KLUCZA, v_KLUCZ, parent.parent.parent.P_Program_, v_DOD_INFORMACJA, Language.Str(v_L1, format_v_L1) + "-" + Language.Str(v_L2, format_v_L2) + "-" + Language.Str(v_L3, format_v_L3) + "-" + Language.Str(v_L4, format_v_L4));
        parent.parent.tableLicen_na_PROCEDURY.Nr_KLUCZA = ProgiLicencja_BUDOWA_KLUCZA_PROC.P_Nr_KLUCZA;
        v_KLUCZ = ProgiLicencja_BUDOWA_KLUCZA_PROC.RET_Klucz;
        parent.parent.parent.P_Program_ = ProgiLicencja_BUDOWA_KLUCZA_PROC.P_PROGRAM;
        v_DOD_INFORMACJA = ProgiLicencja_BUDOWA_KLUCZA_PROC.P_Dod_Inf_6_zn_;
        ProcessKeys(true);
        ProgiSzyfr_stringu_NR_PROC = ClassRepository.Repository.Provide<IiSzyfr_stringu_NR_PROC>(this);
        ProgiSzyfr_stringu_NR_PROC.Run(v_KLUCZ, v_SZYFR, false, parent.parent.parent.v_DL_KL_CZAS);
        v_KLUCZ = ProgiSzyfr_stringu_NR_PROC.P_String;
        v_SZYFR = ProgiSzyfr_stringu_NR_PROC.RET_Wynik_il_znaPlus5;
        ProcessKeys(true);
      }
      // Strings.Ascii turns each character of v_SZYFR at positions 1 to 30 into its code, which
      // goes into the matching holder: _1 gets the first character and _30 the thirtieth.
      _1.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 1, 1));
      _2.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 2, 1));
      _3.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 3, 1));
      _4.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 4, 1));
      _5.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 5, 1));
      _6.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 6, 1));
      _7.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 7, 1));
      _8.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 8, 1));
      _9.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 9, 1));
      _10.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 10, 1));
      _11.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 11, 1));
      _12.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 12, 1));
      _13.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 13, 1));
      _14.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 14, 1));
      _15.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 15, 1));
      _16.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 16, 1));
      _17.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 17, 1));
      _18.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 18, 1));
      _19.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 19, 1));
      _20.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 20, 1));
      _21.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 21, 1));
      _22.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 22, 1));
      _23.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 23, 1));
      _24.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 24, 1));
      _25.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 25, 1));
      _26.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 26, 1));
      _27.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 27, 1));
      _28.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 28, 1));
      _29.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 29, 1));
      _30.Konto_synt_ = Strings.Ascii(Strings.SSubstring(v_SZYFR, 30, 1));
      // Link_2 runs only after the key and the codes are ready, so it sees the final values.
      if (v_AKTYWACJA)
      {
        TaskLink_2 = Link_2.Provide(this);
        TaskLink_2.Run();
        ProcessKeys(true);
      }
      // Any earlier print-parameter program is terminated before a new one is provided, so at most
      // one instance is live.
      if (ProgiPobr_PAR_Wydr_WYDRUK != null)
        ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
      ProgiPobr_PAR_Wydr_WYDRUK = ClassRepository.Repository.Provide<IiPobr_PAR_Wydr_WYDRUK>(this);
      // The current print settings go in; the returned file, density, page length, destination,
      // printer codes, width and Esc flag replace them.
      ProgiPobr_PAR_Wydr_WYDRUK.Run(Pelny_plik.Pelny_plik, Gestosc_wydruku.Gestosc_wydruku, DL_strony_wydruku.DL_strony_wydruku, EkrPrnPlikView.EkrPrnPlikView, Kody_ster_drukarki.Kody_ster_drukarki, S_Szer, S_Czy_ESC);
      Pelny_plik.Pelny_plik = ProgiPobr_PAR_Wydr_WYDRUK.RET_Plik_LOS.Pelny_plik;
      Gestosc_wydruku.Gestosc_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_gestosc_wydruku.Gestosc_wydruku;
      DL_strony_wydruku.DL_strony_wydruku = ProgiPobr_PAR_Wydr_WYDRUK.RET_dlugosc_strony.DL_strony_wydruku;
      EkrPrnPlikView.EkrPrnPlikView = ProgiPobr_PAR_Wydr_WYDRUK.RET_gdzie_druk_EDP.EkrPrnPlikView;
      Kody_ster_drukarki.Kody_ster_drukarki = ProgiPobr_PAR_Wydr_WYDRUK.R_kody_dla_drukarki.Kody_ster_drukarki;
      S_Szer = ProgiPobr_PAR_Wydr_WYDRUK.R_szerokosc_wydruku;
      S_Czy_ESC = ProgiPobr_PAR_Wydr_WYDRUK.R_Czy_naci_ESC;
      ProcessKeys(true);
      // S_Czy_ESC from the parameter program decides whether printing goes ahead. When it is
      // false, Wydruk_1 produces the output, and the print-handling program then receives the file
      // and destination and returns updated ones.
      if (! S_Czy_ESC)
      {
        TaskWydruk_1 = Wydruk_1.Provide(this);
        TaskWydruk_1.Run();
        ProcessKeys(true);
        ProgiObsluga_wydrukow_WYDRUK = ClassRepository.Repository.Provide<IiObsluga_wydrukow_WYDRUK>(this);
        ProgiObsluga_wydrukow_WYDRUK.Run(Pelny_plik.Pelny_plik, EkrPrnPlikView.EkrPrnPlikView);
        Pelny_plik.Pelny_plik = ProgiObsluga_wydrukow_WYDRUK.P_plik_los.Pelny_plik;
        EkrPrnPlikView.EkrPrnPlikView = ProgiObsluga_wydrukow_WYDRUK.P_gdzie_wydruk.EkrPrnPlikView;
        ProcessKeys(true);
      }
    }
    ProcessKeys(true);
    // Update mode and create mode both write the buffer with Update; if neither mode is set,
    // nothing is written.
    if (executionControl.IsUpdateMode)
      tableLicencja_PARLink66.Update();
    if (executionControl.IsCreateMode)
      tableLicencja_PARLink66.Update();
  }

  /// <summary>
  /// F9 handler reached from ProcessKeys. With a key record number of 20 or more it runs F9_Data
  /// and returns true, so the key is consumed. Below 20 it returns false, and F9 continues through
  /// the other handlers.
  /// </summary>
  public virtual bool EventCustomKeyF9_5()
  {
    if (parent.parent.tableLicen_na_PROCEDURY.Nr_KLUCZA >= 20)
    {
      TaskF9_Data = F9_Data.Provide(this);
      TaskF9_Data.Run();
      ProcessKeys(true);
      ProcessKeys(true);
      return true;
    }
    return false;
  }

  private void InitDatabase()
  {
    tableLicencja_PARLink66.SetFields("id_num,PROGRAMIniGet,Nrlicencji");
    tableLicencja_PARLink66.CreateTable();
    tableLicencja_PARLink66.SetWhereFilter("(PROGRAMIniGet = @PROGRAMIniGetMin)");
    tableLicencja_PARLink66.SetOrder(tableLicencja_PARLink66.GetKey(1, true));
    DataSource66tableLicencja_PAR = tableLicencja_PARLink66.GetSource();
  }

  /// <summary>
  /// Entry point. It creates the execution controller, plugs in PerformGUI as the tab-flow
  /// callback, InitializeForm as the load step and Terminate as the shutdown step, attaches the
  /// update handlers, and then shows the form.
  /// </summary>
  public virtual void Run()
  {
    executionControl = new ExecutionControl('M', true, true, true, true);
    executionControl.Flow = PerformGUI;
    executionControl.FormInitMethod = InitializeForm;
    executionControl.TerminateMethod = Terminate;
    RegisterUpdateHandlers();
    executionControl.ShowDialog(this);
  }

  /// <summary>
  /// The IsTerminating guard lets the several routes in (key loop, PerformGUI, InitializeForm,
  /// OnClosed) shut down only once. The row is finalized while the children still exist; then each
  /// child is terminated, the update handlers are detached so no refresh runs on a closing form,
  /// the form closes, and the source and buffer identity are cleared.
  /// </summary>
  public virtual void Terminate()
  {
    if (executionControl.IsTerminating)
      return;
    executionControl.IsTerminating = true;
    RowFinalize();
    TaskFinalize();
    if (TaskWydruk_1 != null)
      TaskWydruk_1.Terminate();
    if (TaskLink_2 != null)
      TaskLink_2.Terminate();
    if (TaskF9_Data != null)
      TaskF9_Data.Terminate();
    if (ProgiLicencja_BUDOWA_KLUCZA_PROC != null)
      ProgiLicencja_BUDOWA_KLUCZA_PROC.Terminate();
    if (ProgiSzyfr_stringu_NR_PROC != null)
      ProgiSzyfr_stringu_NR_PROC.Terminate();
    if (ProgiPobr_PAR_Wydr_WYDRUK != null)
      ProgiPobr_PAR_Wydr_WYDRUK.Terminate();
    if (ProgiObsluga_wydrukow_WYDRUK != null)
      ProgiObsluga_wydrukow_WYDRUK.Terminate();
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
    DataSource66tableLicencja_PAR = null;
    // Clears the buffer's row identity so it no longer refers to the row that was read.
    tableLicencja_PARLink66.ResetIdentity();
  }

  /// <summary>
  /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call Close on a
  /// form that is already closing. Focus then returns to the parent.
  /// </summary>
  protected override void OnClosed(EventArgs e)
  {
    executionControl.IsOnClosed = true;
    Terminate();
    Runtime.FocusParent(this);
    base.OnClosed(e);
  }

  /// <summary>
  /// Closes each existing child's form first, then this form only if it is visible and not already
  /// inside OnClosed.
  /// </summary>
  public virtual void CloseForm()
  {
    if (TaskWydruk_1 != null)
      TaskWydruk_1.CloseForm();
    if (TaskLink_2 != null)
      TaskLink_2.CloseForm();
    if (TaskF9_Data != null)
      TaskF9_Data.CloseForm();
    if (ProgiLicencja_BUDOWA_KLUCZA_PROC != null)
      ProgiLicencja_BUDOWA_KLUCZA_PROC.CloseForm();
    if (ProgiSzyfr_stringu_NR_PROC != null)
      ProgiSzyfr_stringu_NR_PROC.CloseForm();
    if (ProgiPobr_PAR_Wydr_WYDRUK != null)
      ProgiPobr_PAR_Wydr_WYDRUK.CloseForm();
    if (ProgiObsluga_wydrukow_WYDRUK != null)
      ProgiObsluga_wydrukow_WYDRUK.CloseForm();
    if (Visible && (! executionControl.IsOnClosed))
      Close();
  }

  /// <summary>
  /// A click on the form background returns focus to the current control while the task is active.
  /// </summary>
  private void Wydruk_Click(object sender, EventArgs e)
  {
    if (executionControl.IsActive)
      executionControl.FocusCurrent();
  }

  /// <summary>
  /// Loads one row with keys disabled. If a row is already loaded, that row is finalized and false
  /// is returned without reading, so only a load from CurrentDataRow -1 reads data. Otherwise
  /// DataInitialize runs with binding off and the row number is recorded. On success the controls
  /// are refreshed, the dirty flags cleared, the licence parts derived by RowInitialize, and the
  /// controls refreshed again to show them.
  /// </summary>
  public virtual bool RowLoadData(int RowNumber)
  {
    executionControl.DisableKeys = true;
    if (executionControl.CurrentDataRow != -1)
      RowFinalize();
    bool retval;
    if (executionControl.CurrentDataRow != -1)
      if (true)
      {
        executionControl.DisableKeys = false;
        return false;
      }
    // Binding is off during the read so that refreshes do not run on half-loaded values.
    executionControl.BindControls = false;
    retval = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    executionControl.BindControls = true;
    if (retval)
    {
      BindControls();
      ResetDirty();
      executionControl.DisableKeys = false;
      RowInitialize();
      BindControls();
      return true;
    }
    // On failure the dirty flags are still cleared and keys are re-enabled before false is
    // returned.
    ResetDirty();
    executionControl.DisableKeys = false;
    return false;
  }

  /// <summary>
  /// Reads the first Licencja_PAR row for the current program number. Handlers are detached so each
  /// column assignment does not trigger BindControls, and reattached at the end. It returns true on
  /// every path, including when no row matches.
  /// </summary>
  private bool DataInitialize(int RowNumber)
  {
    UnregisterUpdateHandlers();
    tableLicencja_PARLink66.ResetIdentity();
    if (DataSource66tableLicencja_PAR != null)
    {
      // Both parameters get the same program number, and ReinitSource reruns the query with them.
      DataSource66tableLicencja_PAR.AddQuery("PROGRAMIniGetMin", tableLicencja_PARLink66.PreparePROGRAM_IniGet(parent.parent.parent.P_Program_));
      DataSource66tableLicencja_PAR.AddQuery("PROGRAMIniGetMax", tableLicencja_PARLink66.PreparePROGRAM_IniGet(parent.parent.parent.P_Program_));
      DataSource66tableLicencja_PAR.ReinitSource();
    }
    // Only row 0 is read; any further matching rows are ignored.
    if (DataSource66tableLicencja_PAR != null)
      if (DataSource66tableLicencja_PAR.HasRow(0))
      {
        DataRowView row = DataSource66tableLicencja_PAR.ReadRow(0);
        tableLicencja_PARLink66.ReadIdentity(row);
        tableLicencja_PARLink66.ReadPROGRAM_IniGet(row);
        tableLicencja_PARLink66.ReadNr_licencji(row);
      }
      else
      {
        // With no match the buffer is cleared, and RowInitialize then parses the licence parts
        // from that empty licence number.
        tableLicencja_PARLink66.ResetIdentity();
        tableLicencja_PARLink66.PROGRAM_IniGet = "";
        tableLicencja_PARLink66.Nr_licencji = "";
      }
    RegisterUpdateHandlers();
    return true;
  }

  /// <summary>
  /// Key loop. It forwards to the children first, then takes one key from the shared buffer and
  /// passes it through the handlers in order: F9, the main program, close, cancel, exit, refresh,
  /// previous and next field, and the global events. A handler that acts sets key to null so later
  /// ones skip it. After the finally block the method calls itself for the next key, until an early
  /// return ends it.
  /// </summary>
  public virtual bool ProcessKeys(bool sendKeyBack)
  {
    try
    {
      if (TaskWydruk_1 != null)
        TaskWydruk_1.ProcessKeys(sendKeyBack);
      if (TaskLink_2 != null)
        TaskLink_2.ProcessKeys(sendKeyBack);
      if (TaskF9_Data != null)
        TaskF9_Data.ProcessKeys(sendKeyBack);
      if (ProgiLicencja_BUDOWA_KLUCZA_PROC != null)
        ProgiLicencja_BUDOWA_KLUCZA_PROC.ProcessKeys(sendKeyBack);
      if (ProgiSzyfr_stringu_NR_PROC != null)
        ProgiSzyfr_stringu_NR_PROC.ProcessKeys(sendKeyBack);
      if (ProgiObsluga_wydrukow_WYDRUK != null)
        ProgiObsluga_wydrukow_WYDRUK.ProcessKeys(sendKeyBack);
      // When the controller refuses keys, the whole buffer is dropped, not just one key.
      if (! executionControl.CanAcceptKeys(this, recordInitControl))
      {
        Keyboard.KeyClear();
        return false;
      }
      // DisableKeys stays set while this key is handled, and the finally block clears it on every
      // exit, including the early returns.
      executionControl.DisableKeys = true;
      // Peeking first lets an empty buffer return without consuming anything; PoolKeyBuffer then
      // removes the key.
      string key = Keyboard.PeekKeyBuffer();
      if (String.IsNullOrEmpty(key))
        return false;
      key = Keyboard.PoolKeyBuffer();
      if (key == EventDefs.KeyF9 && EventCustomKeyF9_5())
        key = null;
      // The main program sees every key that F9 did not consume and may consume it.
      if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this))
        key = null;
      if (Keyboard.IsEventKey(key, EventDefs.EventClose))
      {
        Terminate();
        key = null;
      }
      // Cancel and refresh both rebuild the query and reload row 0, and a failed reload terminates
      // the form. With a row already loaded, RowLoadData finalizes it and returns false, so this
      // path ends in Terminate.
      if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
      {
        InitDatabase();
        if (RowLoadData(0))
          BindControls();
        else
          Terminate();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventExit))
      {
        Terminate();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
      {
        InitDatabase();
        if (RowLoadData(0))
          BindControls();
        else
          Terminate();
        key = null;
      }
      // Previous and next field move focus themselves only when the active control does not accept
      // the key; otherwise the control handles it.
      if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
      {
        if (! Keyboard.AcceptsKey(key, ActiveControl))
          Keyboard.SendShiftTabKey();
        key = null;
      }
      if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
      {
        // When focus moves and sendKeyBack is false (the ProcessCmdKey and KeyDown paths), true is
        // returned at once. The caller then treats the key as handled, and the recursive call is
        // skipped.
        if (! Keyboard.AcceptsKey(key, ActiveControl))
          if (SelectNextControl(ActiveControl, true, true, true, true))
            if (! sendKeyBack)
              return true;
        key = null;
      }
      // The global handler gets the last chance. Whatever it returns is sent back to the window
      // only when sendKeyBack is true.
      key = GlobalEventHandler.HandleGlobalEvents(key);
      if (sendKeyBack && key != null)
        Keyboard.SendKeys(key);
    }
     finally
    {
      executionControl.DisableKeys = false;
    }

    ProcessKeys(sendKeyBack);
    return false;
  }

  /// <summary>
  /// Load step run by the controller: defaults, query setup, loading row 0, a first flow step with
  /// no previous control, and a refresh. A failed load terminates the form after the refresh.
  /// </summary>
  private void InitializeForm()
  {
    TaskInitialize();
    bool success = true;
    InitDatabase();
    success = RowLoadData(0);
    executionControl.ExecuteFlow(this, null, ActiveControl);
    BindControls();
    if (! success)
      Terminate();
  }

  private void Wydruk_Shown(object sender, EventArgs e)
  {
  }

  /// <summary>
  /// Tab-flow callback that compares tabIndex with control indices plus one. Returning false stops
  /// the flow with focus put back by Runtime.Focus. Three positions are checked: after the first
  /// version digit (13 + 1 = 14), after the user count (16 + 1 = 17), and the finalize park control
  /// (75).
  /// </summary>
  public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
  {
    if (tabIndex == Editv_DOD_WERSJA_1.TabIndex + 1)
    {
      // When the key record asks for extra information, the version digit must be non-zero unless
      // Esc was pressed.
      if (parent.parent.tableLicen_na_PROCEDURY.Czy_dod_inf_ && ! Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) && v_DOD_WERSJA_1 == 0)
      {
        FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz wartość <> od 0 !!!");
        Runtime.Focus(Editv_DOD_WERSJA_1);
        return false;
      }
      ProcessKeys(true);
    }
    if (tabIndex == Editv_DOD_ILOSC_LIC.TabIndex + 1)
    {
      // Builds the extra-information text as digit, dot, digit, then the trimmed Language.HStr of
      // the count; versions 2 and 0 give a text starting "2.0". The setter then applies the
      // six-character mask.
      if (parent.parent.tableLicen_na_PROCEDURY.Czy_dod_inf_)
        v_DOD_INFORMACJA = Language.Str(v_DOD_WERSJA_1, "#") + "." + Language.Str(v_DOD_WERSJA_2, "#") + Strings.STrim(Language.HStr(v_DOD_ILOSC_LIC));
      ProcessKeys(true);
    }
    // Reaching the finalize park control shows the init park control, moves focus on and asks for
    // the next row. Because a row is loaded, RowLoadData finalizes it and returns false, and the
    // form terminates.
    if (tabIndex == recordFinalizeControl.TabIndex)
    {
      recordInitControl.Visible = true;
      executionControl.CurrentControl = recordInitControl;
      SelectNextControl(this, true, true, true, true);
      if (! RowLoadData(executionControl.CurrentDataRow + 1))
        Terminate();
    }
    return true;
  }

  /// <summary>
  /// Queues the key and runs the loop without sending any leftover key back.
  /// </summary>
  private void Wydruk_KeyDown(object sender, KeyEventArgs e)
  {
    Keyboard.KeyPut(e.KeyData);
    ProcessKeys(false);
  }

  /// <summary>
  /// Overload with an event signature so the refresh can be attached to the update events.
  /// </summary>
  public virtual void BindControls(object sender, EventArgs e)
  {
    BindControls();
  }

  /// <summary>
  /// Pushes the bound values and the enabled, colour and read-only states into the controls. It
  /// does nothing before Run has created the controller or while binding is switched off. Editors
  /// become read-only in select mode.
  /// </summary>
  private void BindControls()
  {
    if (executionControl == null || ! executionControl.BindControls)
      return;
    ControlBox = false;
    // The three extra-information editors take their enabled state, tab stop and colours
    // (AppConstants codes 5 and 32) from the key record's Czy_dod_inf_ flag.
    Editv_DOD_WERSJA_1.Enabled = parent.parent.tableLicen_na_PROCEDURY.Czy_dod_inf_;
    Editv_DOD_WERSJA_1.TabStop = parent.parent.tableLicen_na_PROCEDURY.Czy_dod_inf_;
    Editv_DOD_WERSJA_1.ForeColor = AppConstants.ForeColor(parent.parent.tableLicen_na_PROCEDURY.Czy_dod_inf_ ? 5 : 32);
    Editv_DOD_WERSJA_1.BackColor = AppConstants.BackColor(parent.parent.tableLicen_na_PROCEDURY.Czy_dod_inf_ ? 5 : 32);
    Editv_DOD_WERSJA_1.ReadOnly = executionControl.IsSelectMode;
    decimal _parm1 = (decimal)v_DOD_WERSJA_1;
    Editv_DOD_WERSJA_1.SetValueIfDifferent(_parm1);
    EditEmpty_Name.ForeColor = AppConstants.ForeColor(parent.parent.tableLicen_na_PROCEDURY.Czy_dod_inf_ ? 5 : 32);
    EditEmpty_Name.BackColor = AppConstants.BackColor(parent.parent.tableLicen_na_PROCEDURY.Czy_dod_inf_ ? 5 : 32);
    string _parm2 = ".";
    EditEmpty_Name.SetTextIfDifferent(_parm2);
    Editv_DOD_WERSJA_2.Enabled = parent.parent.tableLicen_na_PROCEDURY.Czy_dod_inf_;
    Editv_DOD_WERSJA_2.TabStop = parent.parent.tableLicen_na_PROCEDURY.Czy_dod_inf_;
    Editv_DOD_WERSJA_2.ForeColor = AppConstants.ForeColor(parent.parent.tableLicen_na_PROCEDURY.Czy_dod_inf_ ? 5 : 32);
    Editv_DOD_WERSJA_2.BackColor = AppConstants.BackColor(parent.parent.tableLicen_na_PROCEDURY.Czy_dod_inf_ ? 5 : 32);
    Editv_DOD_WERSJA_2.ReadOnly = executionControl.IsSelectMode;
    decimal _parm3 = (decimal)v_DOD_WERSJA_2;
    Editv_DOD_WERSJA_2.SetValueIfDifferent(_parm3);
    Editv_DOD_ILOSC_LIC.Enabled = parent.parent.tableLicen_na_PROCEDURY.Czy_dod_inf_;
    Editv_DOD_ILOSC_LIC.TabStop = parent.parent.tableLicen_na_PROCEDURY.Czy_dod_inf_;
    Editv_DOD_ILOSC_LIC.ForeColor = AppConstants.ForeColor(parent.parent.tableLicen_na_PROCEDURY.Czy_dod_inf_ ? 5 : 32);
    Editv_DOD_ILOSC_LIC.BackColor = AppConstants.BackColor(parent.parent.tableLicen_na_PROCEDURY.Czy_dod_inf_ ? 5 : 32);
    Editv_DOD_ILOSC_LIC.ReadOnly = executionControl.IsSelectMode;
    decimal _parm4 = (decimal)v_DOD_ILOSC_LIC;
    Editv_DOD_ILOSC_LIC.SetValueIfDifferent(_parm4);
    // The expiry-date editor uses the same threshold as the F9 handler: it is enabled for key
    // record numbers of 20 and above.
    Editv_Data_CZAS_Data.Enabled = parent.parent.tableLicen_na_PROCEDURY.Nr_KLUCZA >= 20;
    Editv_Data_CZAS_Data.TabStop = parent.parent.tableLicen_na_PROCEDURY.Nr_KLUCZA >= 20;
    Editv_Data_CZAS_Data.ForeColor = AppConstants.ForeColor(parent.parent.tableLicen_na_PROCEDURY.Nr_KLUCZA < 20 ? 32 : 5);
    Editv_Data_CZAS_Data.BackColor = AppConstants.BackColor(parent.parent.tableLicen_na_PROCEDURY.Nr_KLUCZA < 20 ? 32 : 5);
    Editv_Data_CZAS_Data.ReadOnly = executionControl.IsSelectMode;
    DateTime _parm5 = v_Data_CZAS.Data;
    Editv_Data_CZAS_Data.SetValueIfDifferent(_parm5);
    // Both hint fields switch text and colour on whether the expiry date is empty.
    string _parm6 = v_Data_CZAS.Data == new DateTime(0) ? " F9 Data + 14 dni " : " F9 Pusta data    ";
    EditEmpty_Name_1.SetTextIfDifferent(_parm6);
    EditEmpty_Name_2.ForeColor = AppConstants.ForeColor(v_Data_CZAS.Data == new DateTime(0) ? 95 : 4);
    EditEmpty_Name_2.BackColor = AppConstants.BackColor(v_Data_CZAS.Data == new DateTime(0) ? 95 : 4);
    string _parm7 = v_Data_CZAS.Data == new DateTime(0) ? ("") : (" UWAGA !!! Generujesz aktywację czasową !!! ");
    EditEmpty_Name_2.SetTextIfDifferent(_parm7);
    // If setting Checked raises CheckedChanged, the handler writes the same value back, and the
    // setter's change check stops there.
    CheckBoxv_AKTYWACJA.Checked = v_AKTYWACJA;
    Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza.ReadOnly = executionControl.IsSelectMode;
    string _parm8 = parent.parent.tableLicen_na_PROCEDURY.OPIS_Klucza;
    Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza.SetTextIfDifferent(_parm8);
    Editv_Data_wyslania_Data.ReadOnly = executionControl.IsSelectMode;
    DateTime _parm9 = v_Data_wyslania.Data;
    Editv_Data_wyslania_Data.SetValueIfDifferent(_parm9);
    Editv_L1.ReadOnly = executionControl.IsSelectMode;
    decimal _parm10 = (decimal)v_L1;
    Editv_L1.SetValueIfDifferent(_parm10);
    Editv_L2.ReadOnly = executionControl.IsSelectMode;
    decimal _parm11 = (decimal)v_L2;
    Editv_L2.SetValueIfDifferent(_parm11);
    Editv_L3.ReadOnly = executionControl.IsSelectMode;
    decimal _parm12 = (decimal)v_L3;
    Editv_L3.SetValueIfDifferent(_parm12);
    Editv_L4.ReadOnly = executionControl.IsSelectMode;
    decimal _parm13 = (decimal)v_L4;
    Editv_L4.SetValueIfDifferent(_parm13);
    Editv_DO.ReadOnly = executionControl.IsSelectMode;
    string _parm14 = v_DO;
    Editv_DO.SetTextIfDifferent(_parm14);
    Editv_FAX.ReadOnly = executionControl.IsSelectMode;
    string _parm15 = v_FAX;
    Editv_FAX.SetTextIfDifferent(_parm15);
    RadioPanelv_Od.Value = v_Od;
    Runtime.UpdateActiveControl(this);
  }

  /// <summary>
  /// Records the control as current and clears the status message only when HasControlChanged
  /// reports a change. The other Enter handlers follow the same pattern.
  /// </summary>
  private void Editv_DOD_WERSJA_1_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  /// <summary>
  /// Copies the editor value into the property only when binding is on and the control is enabled,
  /// writable and modified by the user, so refreshes made by code never write back. It then records
  /// the previous and current controls and advances the flow, which calls PerformGUI. The other
  /// Validated handlers follow this pattern.
  /// </summary>
  private void Editv_DOD_WERSJA_1_Validated(object sender, EventArgs e)
  {
    if (executionControl.BindControls && Editv_DOD_WERSJA_1.Enabled && ! Editv_DOD_WERSJA_1.ReadOnly && Editv_DOD_WERSJA_1.IsUserModified)
      v_DOD_WERSJA_1 = (int)Editv_DOD_WERSJA_1.Value;
    executionControl.PreviousControl = Editv_DOD_WERSJA_1;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  private void EditEmpty_Name_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  /// <summary>
  /// Display-only field, so nothing is copied back; only the flow advances.
  /// </summary>
  private void EditEmpty_Name_Validated(object sender, EventArgs e)
  {
    executionControl.PreviousControl = EditEmpty_Name;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  private void Editv_DOD_WERSJA_2_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void Editv_DOD_WERSJA_2_Validated(object sender, EventArgs e)
  {
    if (executionControl.BindControls && Editv_DOD_WERSJA_2.Enabled && ! Editv_DOD_WERSJA_2.ReadOnly && Editv_DOD_WERSJA_2.IsUserModified)
      v_DOD_WERSJA_2 = (int)Editv_DOD_WERSJA_2.Value;
    executionControl.PreviousControl = Editv_DOD_WERSJA_2;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  private void Editv_DOD_ILOSC_LIC_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void Editv_DOD_ILOSC_LIC_Validated(object sender, EventArgs e)
  {
    if (executionControl.BindControls && Editv_DOD_ILOSC_LIC.Enabled && ! Editv_DOD_ILOSC_LIC.ReadOnly && Editv_DOD_ILOSC_LIC.IsUserModified)
      v_DOD_ILOSC_LIC = (int)Editv_DOD_ILOSC_LIC.Value;
    executionControl.PreviousControl = Editv_DOD_ILOSC_LIC;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  private void Editv_Data_CZAS_Data_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void Editv_Data_CZAS_Data_Validated(object sender, EventArgs e)
  {
    if (executionControl.BindControls && Editv_Data_CZAS_Data.Enabled && ! Editv_Data_CZAS_Data.ReadOnly && Editv_Data_CZAS_Data.IsUserModified)
      v_Data_CZAS.Data = Editv_Data_CZAS_Data.Value;
    executionControl.PreviousControl = Editv_Data_CZAS_Data;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
  {
    executionControl.PreviousControl = EditEmpty_Name_1;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  private void EditEmpty_Name_2_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void EditEmpty_Name_2_Validated(object sender, EventArgs e)
  {
    executionControl.PreviousControl = EditEmpty_Name_2;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  private void CheckBoxv_AKTYWACJA_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  /// <summary>
  /// The check box and the radio panel copy their values in CheckedChanged, so their Validated
  /// handlers only advance the flow.
  /// </summary>
  private void CheckBoxv_AKTYWACJA_Validated(object sender, EventArgs e)
  {
    executionControl.PreviousControl = CheckBoxv_AKTYWACJA;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  /// <summary>
  /// Writes on every change rather than on Validated, so v_AKTYWACJA is current even if focus never
  /// leaves the box.
  /// </summary>
  private void CheckBoxv_AKTYWACJA_CheckedChanged(object sender, EventArgs e)
  {
    v_AKTYWACJA = CheckBoxv_AKTYWACJA.Checked;
  }

  private void Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  /// <summary>
  /// Writes into the grandparent's key record rather than a field of this form, under the same
  /// enabled, writable and user-modified conditions.
  /// </summary>
  private void Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza_Validated(object sender, EventArgs e)
  {
    if (executionControl.BindControls && Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza.Enabled && ! Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza.ReadOnly && Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza.IsUserModified)
      parent.parent.tableLicen_na_PROCEDURY.OPIS_Klucza = Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza.Text;
    executionControl.PreviousControl = Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  private void Editv_Data_wyslania_Data_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void Editv_Data_wyslania_Data_Validated(object sender, EventArgs e)
  {
    if (executionControl.BindControls && Editv_Data_wyslania_Data.Enabled && ! Editv_Data_wyslania_Data.ReadOnly && Editv_Data_wyslania_Data.IsUserModified)
      v_Data_wyslania.Data = Editv_Data_wyslania_Data.Value;
    executionControl.PreviousControl = Editv_Data_wyslania_Data;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  private void Editv_L1_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void Editv_L1_Validated(object sender, EventArgs e)
  {
    if (executionControl.BindControls && Editv_L1.Enabled && ! Editv_L1.ReadOnly && Editv_L1.IsUserModified)
      v_L1 = (int)Editv_L1.Value;
    executionControl.PreviousControl = Editv_L1;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  private void Editv_L2_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void Editv_L2_Validated(object sender, EventArgs e)
  {
    if (executionControl.BindControls && Editv_L2.Enabled && ! Editv_L2.ReadOnly && Editv_L2.IsUserModified)
      v_L2 = (int)Editv_L2.Value;
    executionControl.PreviousControl = Editv_L2;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  private void Editv_L3_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void Editv_L3_Validated(object sender, EventArgs e)
  {
    if (executionControl.BindControls && Editv_L3.Enabled && ! Editv_L3.ReadOnly && Editv_L3.IsUserModified)
      v_L3 = (int)Editv_L3.Value;
    executionControl.PreviousControl = Editv_L3;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  private void Editv_L4_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void Editv_L4_Validated(object sender, EventArgs e)
  {
    if (executionControl.BindControls && Editv_L4.Enabled && ! Editv_L4.ReadOnly && Editv_L4.IsUserModified)
      v_L4 = (int)Editv_L4.Value;
    executionControl.PreviousControl = Editv_L4;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  private void Editv_DO_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void Editv_DO_Validated(object sender, EventArgs e)
  {
    if (executionControl.BindControls && Editv_DO.Enabled && ! Editv_DO.ReadOnly && Editv_DO.IsUserModified)
      v_DO = Editv_DO.Text;
    executionControl.PreviousControl = Editv_DO;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  private void Editv_FAX_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void Editv_FAX_Validated(object sender, EventArgs e)
  {
    if (executionControl.BindControls && Editv_FAX.Enabled && ! Editv_FAX.ReadOnly && Editv_FAX.IsUserModified)
      v_FAX = Editv_FAX.Text;
    executionControl.PreviousControl = Editv_FAX;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  private void RadioPanelv_Od_Enter(object sender, EventArgs e)
  {
    executionControl.CurrentControl = (Control)sender;
    if (executionControl.HasControlChanged())
      FormStack.Stack.MainHandlers.SetStatusMessage("");
  }

  private void RadioPanelv_Od_Validated(object sender, EventArgs e)
  {
    executionControl.PreviousControl = RadioPanelv_Od;
    executionControl.CurrentControl = ActiveControl;
    executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
  }

  private void RadioPanelv_Od_CheckedChanged(object sender, EventArgs e)
  {
    v_Od = RadioPanelv_Od.Value;
  }

  /// <summary>
  /// Runs the flow, with no previous control, only when focus arrives from a different control, so
  /// validating the park control twice in a row does not repeat the step.
  /// </summary>
  private void recordInitControl_Validated(object sender, EventArgs e)
  {
    if (executionControl.PreviousControl != sender)
    {
      executionControl.PreviousControl = (Control)sender;
      executionControl.CurrentControl = ActiveControl;
      executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
    }
  }

  private void recordFinalizeControl_Enter(object sender, EventArgs e)
  {
  }

  /// <summary>
  /// A key the runtime marks to ignore goes straight to the base class. Otherwise the key is
  /// recorded and the loop runs with sendKeyBack false, and a true result stops the form's default
  /// command processing.
  /// </summary>
  protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
  {
    if (Keyboard.IgnoreNextKey(keyData))
      return base.ProcessCmdKey(ref msg, keyData);
    else
      Keyboard.KeyPress(keyData);
    if (ProcessKeys(false))
      return true;
    return base.ProcessCmdKey(ref msg, keyData);
  }

  /// <summary>
  /// Disposes the designer components only; the child tasks are shut down by Terminate, not here.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    if (disposing && (components != null))
    {
      components.Dispose();
    }
    base.Dispose(disposing);
  }

  /// <summary>
  /// Creates and lays out the controls. PerformGUI compares against the tab indices set here (13,
  /// 15, 16, 21, 23, 25, 27 to 30, 32 to 34 and 75), and the numeric editors' Maximum values (9,
  /// 99, 999) bound the digits. Both park controls sit off-screen at -500,-500, KeyPreview lets the
  /// form see keys before its controls, and the radio items are the same four entries as
  /// range_v_Od.
  /// </summary>
  private void InitializeComponent()
  {
      this.LabelWersja_programu = new KMPRuntime.UI.WideLabel();
      this.Editv_DOD_WERSJA_1 = new KMPRuntime.UI.NumberEditor();
      this.EditEmpty_Name = new KMPRuntime.UI.TextEditor();
      this.Editv_DOD_WERSJA_2 = new KMPRuntime.UI.NumberEditor();
      this.Labelnp_2_0_3_1_1_9_ = new KMPRuntime.UI.WideLabel();
      this.LabelIlosc_uzytkownikow = new KMPRuntime.UI.WideLabel();
      this.Editv_DOD_ILOSC_LIC = new KMPRuntime.UI.NumberEditor();
      this.LabelData_do_ktorej_aktywacja_bedzie_dzialac = new KMPRuntime.UI.WideLabel();
      this.Editv_Data_CZAS_Data = new KMPRuntime.UI.DateEditor();
      this.EditEmpty_Name_1 = new KMPRuntime.UI.TextEditor();
      this.EditEmpty_Name_2 = new KMPRuntime.UI.TextEditor();
      this.CheckBoxv_AKTYWACJA = new KMPRuntime.UI.ExtendedCheckBox();
      this.LabelWpisac_licencje_do_bazy_ = new KMPRuntime.UI.WideLabel();
      this.LabelOpcje_tylko_dla_AK = new KMPRuntime.UI.WideLabel();
      this.LabelOPCJA = new KMPRuntime.UI.WideLabel();
      this.Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza = new KMPRuntime.UI.TextEditor();
      this.LabelData_wyslania = new KMPRuntime.UI.WideLabel();
      this.Editv_Data_wyslania_Data = new KMPRuntime.UI.DateEditor();
      this.LabelLicencja = new KMPRuntime.UI.WideLabel();
      this.Editv_L1 = new KMPRuntime.UI.NumberEditor();
      this.Label_ = new KMPRuntime.UI.WideLabel();
      this.Editv_L2 = new KMPRuntime.UI.NumberEditor();
      this.Label__1 = new KMPRuntime.UI.WideLabel();
      this.Editv_L3 = new KMPRuntime.UI.NumberEditor();
      this.Label__2 = new KMPRuntime.UI.WideLabel();
      this.Editv_L4 = new KMPRuntime.UI.NumberEditor();
      this.LabelDo_kogo = new KMPRuntime.UI.WideLabel();
      this.Editv_DO = new KMPRuntime.UI.TextEditor();
      this.LabelFax = new KMPRuntime.UI.WideLabel();
      this.Editv_FAX = new KMPRuntime.UI.TextEditor();
      this.LabelKto_wysyla = new KMPRuntime.UI.WideLabel();
      this.RadioPanelv_Od = new KMPRuntime.UI.MultiRadioButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // LabelWersja_programu
      // 
      this.LabelWersja_programu.AllowBreak = true;
      this.LabelWersja_programu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWersja_programu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWersja_programu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWersja_programu.Location = new System.Drawing.Point(10, 13);
      this.LabelWersja_programu.Name = "LabelWersja_programu";
      this.LabelWersja_programu.Size = new System.Drawing.Size(75, 13);
      this.LabelWersja_programu.TabIndex = 0;
      this.LabelWersja_programu.TabStop = false;
      this.LabelWersja_programu.Text = "Wersja programu";
      // 
      // Editv_DOD_WERSJA_1
      // 
      this.Editv_DOD_WERSJA_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_DOD_WERSJA_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.Editv_DOD_WERSJA_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_DOD_WERSJA_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_DOD_WERSJA_1.Location = new System.Drawing.Point(105, 13);
      this.Editv_DOD_WERSJA_1.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
      this.Editv_DOD_WERSJA_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editv_DOD_WERSJA_1.Name = "Editv_DOD_WERSJA_1";
      this.Editv_DOD_WERSJA_1.Size = new System.Drawing.Size(5, 13);
      this.Editv_DOD_WERSJA_1.TabIndex = 13;
      this.Editv_DOD_WERSJA_1.TabStop = true;
      this.Editv_DOD_WERSJA_1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_DOD_WERSJA_1.Enter += new System.EventHandler(this.Editv_DOD_WERSJA_1_Enter);
      this.Editv_DOD_WERSJA_1.Validated += new System.EventHandler(this.Editv_DOD_WERSJA_1_Validated);
      // 
      // EditEmpty_Name
      // 
      this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name.Enabled = false;
      this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name.Location = new System.Drawing.Point(110, 13);
      this.EditEmpty_Name.Mask = "X";
      this.EditEmpty_Name.Name = "EditEmpty_Name";
      this.EditEmpty_Name.ReadOnly = true;
      this.EditEmpty_Name.Size = new System.Drawing.Size(5, 13);
      this.EditEmpty_Name.TabStop = false;
      this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
      this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
      // 
      // Editv_DOD_WERSJA_2
      // 
      this.Editv_DOD_WERSJA_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_DOD_WERSJA_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.Editv_DOD_WERSJA_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_DOD_WERSJA_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_DOD_WERSJA_2.Location = new System.Drawing.Point(115, 13);
      this.Editv_DOD_WERSJA_2.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
      this.Editv_DOD_WERSJA_2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editv_DOD_WERSJA_2.Name = "Editv_DOD_WERSJA_2";
      this.Editv_DOD_WERSJA_2.Size = new System.Drawing.Size(5, 13);
      this.Editv_DOD_WERSJA_2.TabIndex = 15;
      this.Editv_DOD_WERSJA_2.TabStop = true;
      this.Editv_DOD_WERSJA_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_DOD_WERSJA_2.Enter += new System.EventHandler(this.Editv_DOD_WERSJA_2_Enter);
      this.Editv_DOD_WERSJA_2.Validated += new System.EventHandler(this.Editv_DOD_WERSJA_2_Validated);
      // 
      // Labelnp_2_0_3_1_1_9_
      // 
      this.Labelnp_2_0_3_1_1_9_.AllowBreak = true;
      this.Labelnp_2_0_3_1_1_9_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelnp_2_0_3_1_1_9_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Labelnp_2_0_3_1_1_9_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelnp_2_0_3_1_1_9_.Location = new System.Drawing.Point(150, 13);
      this.Labelnp_2_0_3_1_1_9_.Name = "Labelnp_2_0_3_1_1_9_";
      this.Labelnp_2_0_3_1_1_9_.Size = new System.Drawing.Size(115, 13);
      this.Labelnp_2_0_3_1_1_9_.TabIndex = 0;
      this.Labelnp_2_0_3_1_1_9_.TabStop = false;
      this.Labelnp_2_0_3_1_1_9_.Text = "(np. 2.0, 3.1, 1.9 ...)";
      // 
      // LabelIlosc_uzytkownikow
      // 
      this.LabelIlosc_uzytkownikow.AllowBreak = true;
      this.LabelIlosc_uzytkownikow.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelIlosc_uzytkownikow.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelIlosc_uzytkownikow.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelIlosc_uzytkownikow.Location = new System.Drawing.Point(10, 26);
      this.LabelIlosc_uzytkownikow.Name = "LabelIlosc_uzytkownikow";
      this.LabelIlosc_uzytkownikow.Size = new System.Drawing.Size(90, 13);
      this.LabelIlosc_uzytkownikow.TabIndex = 0;
      this.LabelIlosc_uzytkownikow.TabStop = false;
      this.LabelIlosc_uzytkownikow.Text = "Ilość użytkowników";
      // 
      // Editv_DOD_ILOSC_LIC
      // 
      this.Editv_DOD_ILOSC_LIC.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_DOD_ILOSC_LIC.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.Editv_DOD_ILOSC_LIC.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_DOD_ILOSC_LIC.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_DOD_ILOSC_LIC.Location = new System.Drawing.Point(105, 26);
      this.Editv_DOD_ILOSC_LIC.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      this.Editv_DOD_ILOSC_LIC.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editv_DOD_ILOSC_LIC.Name = "Editv_DOD_ILOSC_LIC";
      this.Editv_DOD_ILOSC_LIC.Size = new System.Drawing.Size(15, 13);
      this.Editv_DOD_ILOSC_LIC.TabIndex = 16;
      this.Editv_DOD_ILOSC_LIC.TabStop = true;
      this.Editv_DOD_ILOSC_LIC.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_DOD_ILOSC_LIC.Enter += new System.EventHandler(this.Editv_DOD_ILOSC_LIC_Enter);
      this.Editv_DOD_ILOSC_LIC.Validated += new System.EventHandler(this.Editv_DOD_ILOSC_LIC_Validated);
      // 
      // LabelData_do_ktorej_aktywacja_bedzie_dzialac
      // 
      this.LabelData_do_ktorej_aktywacja_bedzie_dzialac.AllowBreak = true;
      this.LabelData_do_ktorej_aktywacja_bedzie_dzialac.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData_do_ktorej_aktywacja_bedzie_dzialac.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelData_do_ktorej_aktywacja_bedzie_dzialac.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData_do_ktorej_aktywacja_bedzie_dzialac.Location = new System.Drawing.Point(10, 39);
      this.LabelData_do_ktorej_aktywacja_bedzie_dzialac.Name = "LabelData_do_ktorej_aktywacja_bedzie_dzialac";
      this.LabelData_do_ktorej_aktywacja_bedzie_dzialac.Size = new System.Drawing.Size(195, 13);
      this.LabelData_do_ktorej_aktywacja_bedzie_dzialac.TabIndex = 0;
      this.LabelData_do_ktorej_aktywacja_bedzie_dzialac.TabStop = false;
      this.LabelData_do_ktorej_aktywacja_bedzie_dzialac.Text = "Data do której aktywacja będzie dzialać";
      // 
      // Editv_Data_CZAS_Data
      // 
      this.Editv_Data_CZAS_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Data_CZAS_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Data_CZAS_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Data_CZAS_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Data_CZAS_Data.Location = new System.Drawing.Point(210, 39);
      this.Editv_Data_CZAS_Data.Name = "Editv_Data_CZAS_Data";
      this.Editv_Data_CZAS_Data.Size = new System.Drawing.Size(50, 13);
      this.Editv_Data_CZAS_Data.TabIndex = 21;
      this.Editv_Data_CZAS_Data.TabStop = true;
      this.Editv_Data_CZAS_Data.Enter += new System.EventHandler(this.Editv_Data_CZAS_Data_Enter);
      this.Editv_Data_CZAS_Data.Validated += new System.EventHandler(this.Editv_Data_CZAS_Data_Validated);
      // 
      // EditEmpty_Name_1
      // 
      this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name_1.Enabled = false;
      this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_1.Location = new System.Drawing.Point(265, 39);
      this.EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
      this.EditEmpty_Name_1.ReadOnly = true;
      this.EditEmpty_Name_1.Size = new System.Drawing.Size(90, 13);
      this.EditEmpty_Name_1.TabStop = false;
      this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
      this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
      // 
      // EditEmpty_Name_2
      // 
      this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.EditEmpty_Name_2.Enabled = false;
      this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.EditEmpty_Name_2.Location = new System.Drawing.Point(70, 52);
      this.EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
      this.EditEmpty_Name_2.ReadOnly = true;
      this.EditEmpty_Name_2.Size = new System.Drawing.Size(220, 13);
      this.EditEmpty_Name_2.TabStop = false;
      this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
      this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
      // 
      // CheckBoxv_AKTYWACJA
      // 
      this.CheckBoxv_AKTYWACJA.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.CheckBoxv_AKTYWACJA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.CheckBoxv_AKTYWACJA.ForeColor = System.Drawing.SystemColors.WindowText;
      this.CheckBoxv_AKTYWACJA.Location = new System.Drawing.Point(10, 65);
      this.CheckBoxv_AKTYWACJA.Name = "CheckBoxv_AKTYWACJA";
      this.CheckBoxv_AKTYWACJA.Size = new System.Drawing.Size(15, 13);
      this.CheckBoxv_AKTYWACJA.TabIndex = 23;
      this.CheckBoxv_AKTYWACJA.Text = null;
      this.CheckBoxv_AKTYWACJA.CheckedChanged += new System.EventHandler(this.CheckBoxv_AKTYWACJA_CheckedChanged);
      this.CheckBoxv_AKTYWACJA.Enter += new System.EventHandler(this.CheckBoxv_AKTYWACJA_Enter);
      this.CheckBoxv_AKTYWACJA.Validated += new System.EventHandler(this.CheckBoxv_AKTYWACJA_Validated);
      // 
      // LabelWpisac_licencje_do_bazy_
      // 
      this.LabelWpisac_licencje_do_bazy_.AllowBreak = true;
      this.LabelWpisac_licencje_do_bazy_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelWpisac_licencje_do_bazy_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelWpisac_licencje_do_bazy_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelWpisac_licencje_do_bazy_.Location = new System.Drawing.Point(30, 65);
      this.LabelWpisac_licencje_do_bazy_.Name = "LabelWpisac_licencje_do_bazy_";
      this.LabelWpisac_licencje_do_bazy_.Size = new System.Drawing.Size(125, 13);
      this.LabelWpisac_licencje_do_bazy_.TabIndex = 0;
      this.LabelWpisac_licencje_do_bazy_.TabStop = false;
      this.LabelWpisac_licencje_do_bazy_.Text = "Wpisać licencje do bazy ?";
      // 
      // LabelOpcje_tylko_dla_AK
      // 
      this.LabelOpcje_tylko_dla_AK.AllowBreak = true;
      this.LabelOpcje_tylko_dla_AK.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOpcje_tylko_dla_AK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelOpcje_tylko_dla_AK.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOpcje_tylko_dla_AK.Location = new System.Drawing.Point(160, 65);
      this.LabelOpcje_tylko_dla_AK.Name = "LabelOpcje_tylko_dla_AK";
      this.LabelOpcje_tylko_dla_AK.Size = new System.Drawing.Size(100, 13);
      this.LabelOpcje_tylko_dla_AK.TabIndex = 0;
      this.LabelOpcje_tylko_dla_AK.TabStop = false;
      this.LabelOpcje_tylko_dla_AK.Text = "(Opcje tylko dla PW)";
      // 
      // LabelOPCJA
      // 
      this.LabelOPCJA.AllowBreak = true;
      this.LabelOPCJA.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelOPCJA.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelOPCJA.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelOPCJA.Location = new System.Drawing.Point(10, 91);
      this.LabelOPCJA.Name = "LabelOPCJA";
      this.LabelOPCJA.Size = new System.Drawing.Size(30, 13);
      this.LabelOPCJA.TabIndex = 0;
      this.LabelOPCJA.TabStop = false;
      this.LabelOPCJA.Text = "OPCJA:";
      // 
      // Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza
      // 
      this.Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza.Enabled = false;
      this.Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza.Location = new System.Drawing.Point(45, 91);
      this.Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza.Name = "Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza";
      this.Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza.Size = new System.Drawing.Size(300, 13);
      this.Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza.TabStop = false;
      this.Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza.Enter += new System.EventHandler(this.Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza_Enter);
      this.Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza.Validated += new System.EventHandler(this.Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza_Validated);
      // 
      // LabelData_wyslania
      // 
      this.LabelData_wyslania.AllowBreak = true;
      this.LabelData_wyslania.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelData_wyslania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelData_wyslania.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelData_wyslania.Location = new System.Drawing.Point(10, 117);
      this.LabelData_wyslania.Name = "LabelData_wyslania";
      this.LabelData_wyslania.Size = new System.Drawing.Size(65, 13);
      this.LabelData_wyslania.TabIndex = 0;
      this.LabelData_wyslania.TabStop = false;
      this.LabelData_wyslania.Text = "Data wysłania";
      // 
      // Editv_Data_wyslania_Data
      // 
      this.Editv_Data_wyslania_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Data_wyslania_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Data_wyslania_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_Data_wyslania_Data.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Data_wyslania_Data.Location = new System.Drawing.Point(80, 117);
      this.Editv_Data_wyslania_Data.Name = "Editv_Data_wyslania_Data";
      this.Editv_Data_wyslania_Data.Size = new System.Drawing.Size(50, 13);
      this.Editv_Data_wyslania_Data.TabIndex = 25;
      this.Editv_Data_wyslania_Data.TabStop = true;
      this.Editv_Data_wyslania_Data.Enter += new System.EventHandler(this.Editv_Data_wyslania_Data_Enter);
      this.Editv_Data_wyslania_Data.Validated += new System.EventHandler(this.Editv_Data_wyslania_Data_Validated);
      // 
      // LabelLicencja
      // 
      this.LabelLicencja.AllowBreak = true;
      this.LabelLicencja.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelLicencja.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelLicencja.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelLicencja.Location = new System.Drawing.Point(155, 117);
      this.LabelLicencja.Name = "LabelLicencja";
      this.LabelLicencja.Size = new System.Drawing.Size(45, 13);
      this.LabelLicencja.TabIndex = 0;
      this.LabelLicencja.TabStop = false;
      this.LabelLicencja.Text = "Licencja:";
      // 
      // Editv_L1
      // 
      this.Editv_L1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_L1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.Editv_L1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_L1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_L1.HasPadding = true;
      this.Editv_L1.Location = new System.Drawing.Point(205, 117);
      this.Editv_L1.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
      this.Editv_L1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editv_L1.Name = "Editv_L1";
      this.Editv_L1.Size = new System.Drawing.Size(10, 13);
      this.Editv_L1.TabIndex = 27;
      this.Editv_L1.TabStop = true;
      this.Editv_L1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_L1.Enter += new System.EventHandler(this.Editv_L1_Enter);
      this.Editv_L1.Validated += new System.EventHandler(this.Editv_L1_Validated);
      // 
      // Label_
      // 
      this.Label_.AllowBreak = true;
      this.Label_.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Label_.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_.Location = new System.Drawing.Point(215, 117);
      this.Label_.Name = "Label_";
      this.Label_.Size = new System.Drawing.Size(5, 13);
      this.Label_.TabIndex = 0;
      this.Label_.TabStop = false;
      this.Label_.Text = "-";
      // 
      // Editv_L2
      // 
      this.Editv_L2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_L2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.Editv_L2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_L2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_L2.HasPadding = true;
      this.Editv_L2.Location = new System.Drawing.Point(220, 117);
      this.Editv_L2.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
      this.Editv_L2.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editv_L2.Name = "Editv_L2";
      this.Editv_L2.Size = new System.Drawing.Size(10, 13);
      this.Editv_L2.TabIndex = 28;
      this.Editv_L2.TabStop = true;
      this.Editv_L2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_L2.Enter += new System.EventHandler(this.Editv_L2_Enter);
      this.Editv_L2.Validated += new System.EventHandler(this.Editv_L2_Validated);
      // 
      // Label__1
      // 
      this.Label__1.AllowBreak = true;
      this.Label__1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label__1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Label__1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label__1.Location = new System.Drawing.Point(230, 117);
      this.Label__1.Name = "Label__1";
      this.Label__1.Size = new System.Drawing.Size(5, 13);
      this.Label__1.TabIndex = 0;
      this.Label__1.TabStop = false;
      this.Label__1.Text = "-";
      // 
      // Editv_L3
      // 
      this.Editv_L3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_L3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.Editv_L3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_L3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_L3.HasPadding = true;
      this.Editv_L3.Location = new System.Drawing.Point(235, 117);
      this.Editv_L3.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});
      this.Editv_L3.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editv_L3.Name = "Editv_L3";
      this.Editv_L3.Size = new System.Drawing.Size(15, 13);
      this.Editv_L3.TabIndex = 29;
      this.Editv_L3.TabStop = true;
      this.Editv_L3.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_L3.Enter += new System.EventHandler(this.Editv_L3_Enter);
      this.Editv_L3.Validated += new System.EventHandler(this.Editv_L3_Validated);
      // 
      // Label__2
      // 
      this.Label__2.AllowBreak = true;
      this.Label__2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label__2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Label__2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label__2.Location = new System.Drawing.Point(250, 117);
      this.Label__2.Name = "Label__2";
      this.Label__2.Size = new System.Drawing.Size(5, 13);
      this.Label__2.TabIndex = 0;
      this.Label__2.TabStop = false;
      this.Label__2.Text = "-";
      // 
      // Editv_L4
      // 
      this.Editv_L4.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_L4.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.Editv_L4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_L4.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_L4.HasPadding = true;
      this.Editv_L4.Location = new System.Drawing.Point(255, 117);
      this.Editv_L4.Maximum = new decimal(new int[] {
            9,
            0,
            0,
            0});
      this.Editv_L4.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editv_L4.Name = "Editv_L4";
      this.Editv_L4.Size = new System.Drawing.Size(5, 13);
      this.Editv_L4.TabIndex = 30;
      this.Editv_L4.TabStop = true;
      this.Editv_L4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_L4.Enter += new System.EventHandler(this.Editv_L4_Enter);
      this.Editv_L4.Validated += new System.EventHandler(this.Editv_L4_Validated);
      // 
      // LabelDo_kogo
      // 
      this.LabelDo_kogo.AllowBreak = true;
      this.LabelDo_kogo.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelDo_kogo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelDo_kogo.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelDo_kogo.Location = new System.Drawing.Point(10, 143);
      this.LabelDo_kogo.Name = "LabelDo_kogo";
      this.LabelDo_kogo.Size = new System.Drawing.Size(40, 13);
      this.LabelDo_kogo.TabIndex = 0;
      this.LabelDo_kogo.TabStop = false;
      this.LabelDo_kogo.Text = "Do kogo:";
      // 
      // Editv_DO
      // 
      this.Editv_DO.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_DO.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.Editv_DO.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_DO.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_DO.Location = new System.Drawing.Point(55, 143);
      this.Editv_DO.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.Editv_DO.Name = "Editv_DO";
      this.Editv_DO.Size = new System.Drawing.Size(300, 13);
      this.Editv_DO.TabIndex = 32;
      this.Editv_DO.TabStop = true;
      this.Editv_DO.Enter += new System.EventHandler(this.Editv_DO_Enter);
      this.Editv_DO.Validated += new System.EventHandler(this.Editv_DO_Validated);
      // 
      // LabelFax
      // 
      this.LabelFax.AllowBreak = true;
      this.LabelFax.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelFax.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelFax.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelFax.Location = new System.Drawing.Point(30, 156);
      this.LabelFax.Name = "LabelFax";
      this.LabelFax.Size = new System.Drawing.Size(20, 13);
      this.LabelFax.TabIndex = 0;
      this.LabelFax.TabStop = false;
      this.LabelFax.Text = "Fax:";
      // 
      // Editv_FAX
      // 
      this.Editv_FAX.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_FAX.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
      this.Editv_FAX.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.Editv_FAX.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_FAX.Location = new System.Drawing.Point(55, 156);
      this.Editv_FAX.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.Editv_FAX.Name = "Editv_FAX";
      this.Editv_FAX.Size = new System.Drawing.Size(300, 13);
      this.Editv_FAX.TabIndex = 33;
      this.Editv_FAX.TabStop = true;
      this.Editv_FAX.Enter += new System.EventHandler(this.Editv_FAX_Enter);
      this.Editv_FAX.Validated += new System.EventHandler(this.Editv_FAX_Validated);
      // 
      // LabelKto_wysyla
      // 
      this.LabelKto_wysyla.AllowBreak = true;
      this.LabelKto_wysyla.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKto_wysyla.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
      this.LabelKto_wysyla.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKto_wysyla.Location = new System.Drawing.Point(10, 182);
      this.LabelKto_wysyla.Name = "LabelKto_wysyla";
      this.LabelKto_wysyla.Size = new System.Drawing.Size(55, 13);
      this.LabelKto_wysyla.TabIndex = 0;
      this.LabelKto_wysyla.TabStop = false;
      this.LabelKto_wysyla.Text = "Kto wysyła:";
      // 
      // RadioPanelv_Od
      // 
      this.RadioPanelv_Od.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.RadioPanelv_Od.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
      this.RadioPanelv_Od.Columns = 1;
      this.RadioPanelv_Od.ForeColor = System.Drawing.SystemColors.WindowText;
      this.RadioPanelv_Od.Location = new System.Drawing.Point(70, 182);
      this.RadioPanelv_Od.Name = "RadioPanelv_Od";
      this.RadioPanelv_Od.RadioItems = "Adam Przykładowy,Piotr Wzorcowy,Ewa Testowa,Anna Fikcyjna";
      this.RadioPanelv_Od.Size = new System.Drawing.Size(135, 78);
      this.RadioPanelv_Od.TabIndex = 34;
      this.RadioPanelv_Od.TabStop = true;
      this.RadioPanelv_Od.CheckedChanged += new System.EventHandler(this.RadioPanelv_Od_CheckedChanged);
      this.RadioPanelv_Od.Enter += new System.EventHandler(this.RadioPanelv_Od_Enter);
      this.RadioPanelv_Od.Validated += new System.EventHandler(this.RadioPanelv_Od_Validated);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 75;
      this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Wydruk
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(375, 299);
      this.Controls.Add(this.RadioPanelv_Od);
      this.Controls.Add(this.LabelKto_wysyla);
      this.Controls.Add(this.Editv_FAX);
      this.Controls.Add(this.LabelFax);
      this.Controls.Add(this.Editv_DO);
      this.Controls.Add(this.LabelDo_kogo);
      this.Controls.Add(this.Editv_L4);
      this.Controls.Add(this.Label__2);
      this.Controls.Add(this.Editv_L3);
      this.Controls.Add(this.Label__1);
      this.Controls.Add(this.Editv_L2);
      this.Controls.Add(this.Label_);
      this.Controls.Add(this.Editv_L1);
      this.Controls.Add(this.LabelLicencja);
      this.Controls.Add(this.Editv_Data_wyslania_Data);
      this.Controls.Add(this.LabelData_wyslania);
      this.Controls.Add(this.Editparent_parent_tableLicen_na_PROCEDURY_OPIS_Klucza);
      this.Controls.Add(this.LabelOPCJA);
      this.Controls.Add(this.LabelOpcje_tylko_dla_AK);
      this.Controls.Add(this.LabelWpisac_licencje_do_bazy_);
      this.Controls.Add(this.CheckBoxv_AKTYWACJA);
      this.Controls.Add(this.EditEmpty_Name_2);
      this.Controls.Add(this.EditEmpty_Name_1);
      this.Controls.Add(this.Editv_Data_CZAS_Data);
      this.Controls.Add(this.LabelData_do_ktorej_aktywacja_bedzie_dzialac);
      this.Controls.Add(this.Editv_DOD_ILOSC_LIC);
      this.Controls.Add(this.LabelIlosc_uzytkownikow);
      this.Controls.Add(this.Labelnp_2_0_3_1_1_9_);
      this.Controls.Add(this.Editv_DOD_WERSJA_2);
      this.Controls.Add(this.EditEmpty_Name);
      this.Controls.Add(this.Editv_DOD_WERSJA_1);
      this.Controls.Add(this.LabelWersja_programu);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 13);
      this.MaximizeBox = false;
      this.MinimizeBox = false;
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Wydruk";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "FAX";
      this.Click += new System.EventHandler(this.Wydruk_Click);
      this.Shown += new System.EventHandler(this.Wydruk_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
  }
}

}
