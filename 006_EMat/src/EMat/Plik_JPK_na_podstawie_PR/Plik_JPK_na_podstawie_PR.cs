/*
 * Shows a modal form that collects identity, address, NIP and date-range values, and on closing it
 * may run an export and pass a work file to an external program. Run creates the shared
 * executionControl, hooks the change events and shows the form; its init callback InitializeForm
 * sets defaults through child tasks and loads row 0. The Validated handlers copy user edits into
 * the v_ properties, each setter marks a dirty flag and raises an event that re-runs BindControls,
 * and PerformGUI checks values as focus moves. ProcessKeys drains the key buffer, and every close
 * path ends in Terminate, which runs TaskFinalize's export first.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.CompilerServices;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Auth;
using EMat.Main_Program;
using EMat.Const;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Plik_JPK_na_podstawie_PR
{
  /// <summary>
  /// The class plays two parts: it is the Form that holds the editors, and it is the
  /// IPlik_JPK_na_podstawie_PR object that each child task receives as `this` through Provide. Its
  /// variables can be reached in three ways: through the virtual v_ properties, through the public
  /// field_v_ backing fields, and through the reflect FieldStack that RegisterFields builds.
  /// </summary>
  public class Plik_JPK_na_podstawie_PR : Form, IPlik_JPK_na_podstawie_PR
  {
    /// <summary>
    /// Shared flow state, created only in Run. Most handlers dereference it without a check, so
    /// they expect Run to have run first; BindControls is the only member that tests it for null.
    /// Its flags tie the methods together: BindControls gates refreshes, IsActive guards
    /// TaskFinalize, IsTerminating guards Terminate, FinalizeRecord pairs RowInitialize with
    /// RowFinalize, CurrentDataRow holds the loaded row, and IsOnClosed stops CloseForm from
    /// calling Close a second time.
    /// </summary>
    public ExecutionControl executionControl;
    /// <summary>
    /// Registry of every variable under a display name. Both constructors build it through
    /// RegisterFields, so it exists before Run is called.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// The caller passed to Provide or to the one-argument constructor; the parameterless
    /// constructor leaves it null.
    /// </summary>
    [ParentProgram(true, true)] public object parent;
    /// <summary>
    /// Child tasks are created on demand with Provide(this) and kept here so Terminate, CloseForm
    /// and ProcessKeys can reach them. Each stays null until first use, and those methods skip null
    /// entries. TaskInitialize fills TaskPrzepisz and TaskSet, TaskFinalize fills TaskExport,
    /// PerformGUI fills TaskSet_Zapis, and the first user-action handler fills TaskOK.
    /// </summary>
    public OK TaskOK;
    public Set TaskSet;
    public Przepisz TaskPrzepisz;
    public Set_Zapis TaskSet_Zapis;
    public Export TaskExport;
    /// <summary>
    /// Dialogs obtained from ClassRepository.Repository.Provide by interface type. Each use stores
    /// a fresh instance over the previous one. ProgiCentr is the only dialog that is terminated
    /// before it is replaced.
    /// </summary>
    public IiTN_decyzja ProgiTN_decyzja;
    public IiCentr ProgiCentr;
    public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
    public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public IiKasuj_ROB ProgiKasuj_ROB;
    public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
    public IiNacisnij_klawisz ProgiNacisnij_klawisz;
    /// <summary>
    /// Mask strings, one per variable. Where a variable's members write the literal instead of the
    /// constant, the same text appears again in its field initializer, its Format property and both
    /// calls in its setter, so a changed mask must be edited at every copy. The Mask of the
    /// matching editor is set separately in InitializeComponent.
    /// </summary>
    private const string format_v_System = "U";
    private const string format_v_Symbol_Parametr = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Nazwa_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Nazwa_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Nazwa_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Regon = "XXXXXXXXXXXXXXX";
    private const string format_v_Kraj = "UU";
    private const string format_v_Woj = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Powiat = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Gmina = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Kod_pocztowy = "##-###";
    private const string format_v_Miejscowosc = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Ulica = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Nr_Domu = "XXXXX";
    private const string format_v_Nr_Lokalu = "XXXXX";
    private const string format_v_Nip = "XXXXXXXXXXXXXXX";
    private const string format_v_UrzadSkarbowy = "XXXX";
    private const string format_v_Rodzaj_podatnika = "U";
    private const string format_v_SSyDok = "UU";
    private const string format_v_War_Kolor_32 = "X";
    private const string format_v_Program_GALLEVO = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Esc = "X";
    private const string format_v_POM_Log = "X";
    private const string format_v_Sa_dane = "X";
    private const string format_v_kl_ok = "XXXXXXXXXX";
    private const string format_v_bylo_ok = "X";
    private const string format_v_BLAD = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Public backing field. Writing it directly, as the raw setter registered in RegisterFields
    /// does, skips ZeroStr, the dirty flag and the change event. The other string variables below
    /// use the same pattern of field, Format property, property and dirty flag.
    /// </summary>
    public string field_v_System = Language.ZeroStr("", "U");
    /// <summary>
    /// Reports the mask this variable is normalized with; it returns the same literal that the
    /// setter passes to Language.ZeroStr.
    /// </summary>
    public virtual string Formatv_System
    {
      get
      {
        return "U";
      }
    }
    /// <summary>
    /// The setter compares the stored value with the input after ZeroStr normalization, so a value
    /// that normalizes to the current text changes nothing: no dirty flag, no event. A real change
    /// stores the normalized text, sets isDirty_v_System and raises eventUpdate_v_System, which
    /// calls BindControls once Run has hooked it. Example: assigning the same value twice fires the
    /// event only the first time, as long as ZeroStr returns the same text for it. Hidden
    /// serialization keeps the Windows Forms designer from writing the property out.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_System
    {
      get
      {
        return field_v_System;
      }
      set
      {
        if (field_v_System != Language.ZeroStr(value, "U"))
        {
          field_v_System = Language.ZeroStr(value, "U");
          isDirty_v_System = true;
          if (eventUpdate_v_System != null)
          {
            eventUpdate_v_System(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Only the setter sets this flag and only ResetDirty clears it. IsDirty reads it, and
    /// RegisterFields exposes it through its fourth delegate.
    /// </summary>
    public bool isDirty_v_System;
    public string field_v_Symbol_Parametr = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
    public virtual string Formatv_Symbol_Parametr
    {
      get
      {
        return "XXXXXXXXXXXXXXXXXXXX";
      }
    }
    /// <summary>
    /// TaskInitialize sets this to a fixed value before any child task runs. No editor shows it,
    /// and BindControls does not touch it.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Symbol_Parametr
    {
      get
      {
        return field_v_Symbol_Parametr;
      }
      set
      {
        if (field_v_Symbol_Parametr != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
        {
          field_v_Symbol_Parametr = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
          isDirty_v_Symbol_Parametr = true;
          if (eventUpdate_v_Symbol_Parametr != null)
          {
            eventUpdate_v_Symbol_Parametr(this, null);
          }
        }
      }
    }
    public bool isDirty_v_Symbol_Parametr;
    public string field_v_Nazwa_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public virtual string Formatv_Nazwa_1
    {
      get
      {
        return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Nazwa_1
    {
      get
      {
        return field_v_Nazwa_1;
      }
      set
      {
        if (field_v_Nazwa_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
        {
          field_v_Nazwa_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
          isDirty_v_Nazwa_1 = true;
          if (eventUpdate_v_Nazwa_1 != null)
          {
            eventUpdate_v_Nazwa_1(this, null);
          }
        }
      }
    }
    public bool isDirty_v_Nazwa_1;
    public string field_v_Nazwa_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public virtual string Formatv_Nazwa_2
    {
      get
      {
        return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Nazwa_2
    {
      get
      {
        return field_v_Nazwa_2;
      }
      set
      {
        if (field_v_Nazwa_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
        {
          field_v_Nazwa_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
          isDirty_v_Nazwa_2 = true;
          if (eventUpdate_v_Nazwa_2 != null)
          {
            eventUpdate_v_Nazwa_2(this, null);
          }
        }
      }
    }
    public bool isDirty_v_Nazwa_2;
    public string field_v_Nazwa_3 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public virtual string Formatv_Nazwa_3
    {
      get
      {
        return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Nazwa_3
    {
      get
      {
        return field_v_Nazwa_3;
      }
      set
      {
        if (field_v_Nazwa_3 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
        {
          field_v_Nazwa_3 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
          isDirty_v_Nazwa_3 = true;
          if (eventUpdate_v_Nazwa_3 != null)
          {
            eventUpdate_v_Nazwa_3(this, null);
          }
        }
      }
    }
    public bool isDirty_v_Nazwa_3;
    public string field_v_Regon = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public virtual string Formatv_Regon
    {
      get
      {
        return "XXXXXXXXXXXXXXX";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Regon
    {
      get
      {
        return field_v_Regon;
      }
      set
      {
        if (field_v_Regon != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
        {
          field_v_Regon = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
          isDirty_v_Regon = true;
          if (eventUpdate_v_Regon != null)
          {
            eventUpdate_v_Regon(this, null);
          }
        }
      }
    }
    public bool isDirty_v_Regon;
    public string field_v_Kraj = Language.ZeroStr("", "UU");
    public virtual string Formatv_Kraj
    {
      get
      {
        return "UU";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Kraj
    {
      get
      {
        return field_v_Kraj;
      }
      set
      {
        if (field_v_Kraj != Language.ZeroStr(value, "UU"))
        {
          field_v_Kraj = Language.ZeroStr(value, "UU");
          isDirty_v_Kraj = true;
          if (eventUpdate_v_Kraj != null)
          {
            eventUpdate_v_Kraj(this, null);
          }
        }
      }
    }
    public bool isDirty_v_Kraj;
    public string field_v_Woj = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
    public virtual string Formatv_Woj
    {
      get
      {
        return "XXXXXXXXXXXXXXXXXXXX";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Woj
    {
      get
      {
        return field_v_Woj;
      }
      set
      {
        if (field_v_Woj != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
        {
          field_v_Woj = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
          isDirty_v_Woj = true;
          if (eventUpdate_v_Woj != null)
          {
            eventUpdate_v_Woj(this, null);
          }
        }
      }
    }
    public bool isDirty_v_Woj;
    public string field_v_Powiat = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
    public virtual string Formatv_Powiat
    {
      get
      {
        return "XXXXXXXXXXXXXXXXXXXX";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Powiat
    {
      get
      {
        return field_v_Powiat;
      }
      set
      {
        if (field_v_Powiat != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
        {
          field_v_Powiat = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
          isDirty_v_Powiat = true;
          if (eventUpdate_v_Powiat != null)
          {
            eventUpdate_v_Powiat(this, null);
          }
        }
      }
    }
    public bool isDirty_v_Powiat;
    public string field_v_Gmina = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
    public virtual string Formatv_Gmina
    {
      get
      {
        return "XXXXXXXXXXXXXXXXXXXX";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Gmina
    {
      get
      {
        return field_v_Gmina;
      }
      set
      {
        if (field_v_Gmina != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
        {
          field_v_Gmina = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
          isDirty_v_Gmina = true;
          if (eventUpdate_v_Gmina != null)
          {
            eventUpdate_v_Gmina(this, null);
          }
        }
      }
    }
    public bool isDirty_v_Gmina;
    /// <summary>
    /// Unlike most string variables, this one reads its mask from format_v_Kod_pocztowy everywhere,
    /// so changing that constant changes the initializer, the Format property and the setter
    /// together.
    /// </summary>
    public string field_v_Kod_pocztowy = Language.ZeroStr("", format_v_Kod_pocztowy);
    public virtual string Formatv_Kod_pocztowy
    {
      get
      {
        return format_v_Kod_pocztowy;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Kod_pocztowy
    {
      get
      {
        return field_v_Kod_pocztowy;
      }
      set
      {
        if (field_v_Kod_pocztowy != Language.ZeroStr(value, format_v_Kod_pocztowy))
        {
          field_v_Kod_pocztowy = Language.ZeroStr(value, format_v_Kod_pocztowy);
          isDirty_v_Kod_pocztowy = true;
          if (eventUpdate_v_Kod_pocztowy != null)
          {
            eventUpdate_v_Kod_pocztowy(this, null);
          }
        }
      }
    }
    public bool isDirty_v_Kod_pocztowy;
    public string field_v_Miejscowosc = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
    public virtual string Formatv_Miejscowosc
    {
      get
      {
        return "XXXXXXXXXXXXXXXXXXXX";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Miejscowosc
    {
      get
      {
        return field_v_Miejscowosc;
      }
      set
      {
        if (field_v_Miejscowosc != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
        {
          field_v_Miejscowosc = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
          isDirty_v_Miejscowosc = true;
          if (eventUpdate_v_Miejscowosc != null)
          {
            eventUpdate_v_Miejscowosc(this, null);
          }
        }
      }
    }
    public bool isDirty_v_Miejscowosc;
    public string field_v_Ulica = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
    public virtual string Formatv_Ulica
    {
      get
      {
        return "XXXXXXXXXXXXXXXXXXXX";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Ulica
    {
      get
      {
        return field_v_Ulica;
      }
      set
      {
        if (field_v_Ulica != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX"))
        {
          field_v_Ulica = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
          isDirty_v_Ulica = true;
          if (eventUpdate_v_Ulica != null)
          {
            eventUpdate_v_Ulica(this, null);
          }
        }
      }
    }
    public bool isDirty_v_Ulica;
    public string field_v_Nr_Domu = Language.ZeroStr("", "XXXXX");
    public virtual string Formatv_Nr_Domu
    {
      get
      {
        return "XXXXX";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Nr_Domu
    {
      get
      {
        return field_v_Nr_Domu;
      }
      set
      {
        if (field_v_Nr_Domu != Language.ZeroStr(value, "XXXXX"))
        {
          field_v_Nr_Domu = Language.ZeroStr(value, "XXXXX");
          isDirty_v_Nr_Domu = true;
          if (eventUpdate_v_Nr_Domu != null)
          {
            eventUpdate_v_Nr_Domu(this, null);
          }
        }
      }
    }
    public bool isDirty_v_Nr_Domu;
    public string field_v_Nr_Lokalu = Language.ZeroStr("", "XXXXX");
    public virtual string Formatv_Nr_Lokalu
    {
      get
      {
        return "XXXXX";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Nr_Lokalu
    {
      get
      {
        return field_v_Nr_Lokalu;
      }
      set
      {
        if (field_v_Nr_Lokalu != Language.ZeroStr(value, "XXXXX"))
        {
          field_v_Nr_Lokalu = Language.ZeroStr(value, "XXXXX");
          isDirty_v_Nr_Lokalu = true;
          if (eventUpdate_v_Nr_Lokalu != null)
          {
            eventUpdate_v_Nr_Lokalu(this, null);
          }
        }
      }
    }
    public bool isDirty_v_Nr_Lokalu;
    /// <summary>
    /// This is the only simple variable that PerformGUI requires to be non-blank before focus can
    /// move forward past its editor.
    /// </summary>
    public string field_v_Nip = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
    public virtual string Formatv_Nip
    {
      get
      {
        return "XXXXXXXXXXXXXXX";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Nip
    {
      get
      {
        return field_v_Nip;
      }
      set
      {
        if (field_v_Nip != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
        {
          field_v_Nip = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
          isDirty_v_Nip = true;
          if (eventUpdate_v_Nip != null)
          {
            eventUpdate_v_Nip(this, null);
          }
        }
      }
    }
    public bool isDirty_v_Nip;
    /// <summary>
    /// Like the postal code, this variable takes its mask from its constant in every place instead
    /// of from a repeated literal.
    /// </summary>
    public string field_v_UrzadSkarbowy = Language.ZeroStr("", format_v_UrzadSkarbowy);
    public virtual string Formatv_UrzadSkarbowy
    {
      get
      {
        return format_v_UrzadSkarbowy;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_UrzadSkarbowy
    {
      get
      {
        return field_v_UrzadSkarbowy;
      }
      set
      {
        if (field_v_UrzadSkarbowy != Language.ZeroStr(value, format_v_UrzadSkarbowy))
        {
          field_v_UrzadSkarbowy = Language.ZeroStr(value, format_v_UrzadSkarbowy);
          isDirty_v_UrzadSkarbowy = true;
          if (eventUpdate_v_UrzadSkarbowy != null)
          {
            eventUpdate_v_UrzadSkarbowy(this, null);
          }
        }
      }
    }
    public bool isDirty_v_UrzadSkarbowy;
    public string field_v_Rodzaj_podatnika = Language.ZeroStr("", "U");
    /// <summary>
    /// Allowed values for v_Rodzaj_podatnika. It is used in Editv_Rodzaj_podatnika_Validated
    /// through Common.FindRangedText, and TaskInitialize falls back to its first entry, "1".
    /// </summary>
    public string[] range_v_Rodzaj_podatnika = {"1","2"};
    public virtual string Formatv_Rodzaj_podatnika
    {
      get
      {
        return "U";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Rodzaj_podatnika
    {
      get
      {
        return field_v_Rodzaj_podatnika;
      }
      set
      {
        if (field_v_Rodzaj_podatnika != Language.ZeroStr(value, "U"))
        {
          field_v_Rodzaj_podatnika = Language.ZeroStr(value, "U");
          isDirty_v_Rodzaj_podatnika = true;
          if (eventUpdate_v_Rodzaj_podatnika != null)
          {
            eventUpdate_v_Rodzaj_podatnika(this, null);
          }
        }
      }
    }
    public bool isDirty_v_Rodzaj_podatnika;
    /// <summary>
    /// Composite date holder. It is created once and exposed only through a getter, so the object
    /// itself is never swapped. Its eventUpdate_Data and isDirty_Data join RegisterUpdateHandlers,
    /// ResetDirty and IsDirty in the same way as a simple variable's event and flag.
    /// </summary>
    private DataData data_v_Okres_OD = new DataData();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual DataData v_Okres_OD
    {
      get
      {
        return data_v_Okres_OD;
      }
    }
    /// <summary>
    /// Arranged the same way as v_Okres_OD. PerformGUI refuses to leave the to-date editor going
    /// forward while this Data is earlier than v_Okres_OD.Data.
    /// </summary>
    private DataData data_v_Okres_DO = new DataData();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual DataData v_Okres_DO
    {
      get
      {
        return data_v_Okres_DO;
      }
    }
    /// <summary>
    /// Composite whose SY_magazynu_Z TaskInitialize sets to 1. Its NumberEditor is limited to 0
    /// through 99 and is shown only under the user-name check in BindControls, and the Validated
    /// handler casts the editor's decimal to int.
    /// </summary>
    private DataSY_magazynu_Z data_v_SSyMag = new DataSY_magazynu_Z();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual DataSY_magazynu_Z v_SSyMag
    {
      get
      {
        return data_v_SSyMag;
      }
    }
    /// <summary>
    /// TaskInitialize sets this to "RW" before the child tasks run. Its editor is visible only
    /// under the same user-name check as the SSyMag editor.
    /// </summary>
    public string field_v_SSyDok = Language.ZeroStr("", "UU");
    public virtual string Formatv_SSyDok
    {
      get
      {
        return "UU";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_SSyDok
    {
      get
      {
        return field_v_SSyDok;
      }
      set
      {
        if (field_v_SSyDok != Language.ZeroStr(value, "UU"))
        {
          field_v_SSyDok = Language.ZeroStr(value, "UU");
          isDirty_v_SSyDok = true;
          if (eventUpdate_v_SSyDok != null)
          {
            eventUpdate_v_SSyDok(this, null);
          }
        }
      }
    }
    public bool isDirty_v_SSyDok;
    /// <summary>
    /// Read in PerformGUI: the Set_Zapis task runs after the taxpayer-kind editor only while this
    /// is false.
    /// </summary>
    public bool field_v_War_Kolor_32 = false;
    public virtual string Formatv_War_Kolor_32
    {
      get
      {
        return "X";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool v_War_Kolor_32
    {
      get
      {
        return field_v_War_Kolor_32;
      }
      set
      {
        if (field_v_War_Kolor_32 != value)
        {
          field_v_War_Kolor_32 = value;
          isDirty_v_War_Kolor_32 = true;
          if (eventUpdate_v_War_Kolor_32 != null)
          {
            eventUpdate_v_War_Kolor_32(this, null);
          }
        }
      }
    }
    public bool isDirty_v_War_Kolor_32;
    /// <summary>
    /// String view of v_War_Kolor_32. Language.Str formats the bool with mask "X", and
    /// Language.ValBool parses the text back, with false as its last argument. The setter goes
    /// through the bool property, so the dirty flag and the event still apply.
    /// </summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_War_Kolor_32_String
    {
      get
      {
        return Language.Str(v_War_Kolor_32, "X");
      }
      set
      {
        v_War_Kolor_32 = Language.ValBool(value, "X", null, false);
      }
    }
    /// <summary>
    /// Holds the work file path in Pelny_plik. TaskFinalize first replaces it with
    /// RET_Plik_roboczy.Pelny_plik from the Nazwa_ROB_losowy dialog and then passes it in quotes to
    /// the external program. If v_BLAD holds error text, the path is replaced with P_Plik_roboczy
    /// from the Kasuj_ROB dialog.
    /// </summary>
    private DataPelny_plik data_v_ROB_Plik = new DataPelny_plik();
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual DataPelny_plik v_ROB_Plik
    {
      get
      {
        return data_v_ROB_Plik;
      }
    }
    /// <summary>
    /// TaskFinalize assigns this just before the two existence checks, and the missing-program
    /// message reads it.
    /// </summary>
    public string field_v_Program_GALLEVO = Language.ZeroStr("", format_v_Program_GALLEVO);
    public virtual string Formatv_Program_GALLEVO
    {
      get
      {
        return format_v_Program_GALLEVO;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Program_GALLEVO
    {
      get
      {
        return field_v_Program_GALLEVO;
      }
      set
      {
        if (field_v_Program_GALLEVO != Language.ZeroStr(value, format_v_Program_GALLEVO))
        {
          field_v_Program_GALLEVO = Language.ZeroStr(value, format_v_Program_GALLEVO);
          isDirty_v_Program_GALLEVO = true;
          if (eventUpdate_v_Program_GALLEVO != null)
          {
            eventUpdate_v_Program_GALLEVO(this, null);
          }
        }
      }
    }
    public bool isDirty_v_Program_GALLEVO;
    // The interface names this field v_Program_MIRKA (the program's wyróżnik programu).
    string IPlik_JPK_na_podstawie_PR.v_Program_MIRKA { get { return v_Program_GALLEVO; } set { v_Program_GALLEVO = value; } }
    /// <summary>
    /// TaskFinalize reads this after the export task returns. While it is true, the external
    /// program step is skipped and the stop message is shown at the end. This file assigns it only
    /// through the string view and the reflect accessors.
    /// </summary>
    public bool field_v_Esc = false;
    public virtual string Formatv_Esc
    {
      get
      {
        return "X";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool v_Esc
    {
      get
      {
        return field_v_Esc;
      }
      set
      {
        if (field_v_Esc != value)
        {
          field_v_Esc = value;
          isDirty_v_Esc = true;
          if (eventUpdate_v_Esc != null)
          {
            eventUpdate_v_Esc(this, null);
          }
        }
      }
    }
    public bool isDirty_v_Esc;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Esc_String
    {
      get
      {
        return Language.Str(v_Esc, "X");
      }
      set
      {
        v_Esc = Language.ValBool(value, "X", null, false);
      }
    }
    /// <summary>
    /// Reused to hold an answer. TaskFinalize passes it to ProgiTN_decyzja as a bool? and
    /// overwrites it with Odpowiedz, and the export branch runs only when the result is true.
    /// </summary>
    public bool field_v_POM_Log = false;
    public virtual string Formatv_POM_Log
    {
      get
      {
        return "X";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool v_POM_Log
    {
      get
      {
        return field_v_POM_Log;
      }
      set
      {
        if (field_v_POM_Log != value)
        {
          field_v_POM_Log = value;
          isDirty_v_POM_Log = true;
          if (eventUpdate_v_POM_Log != null)
          {
            eventUpdate_v_POM_Log(this, null);
          }
        }
      }
    }
    public bool isDirty_v_POM_Log;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_POM_Log_String
    {
      get
      {
        return Language.Str(v_POM_Log, "X");
      }
      set
      {
        v_POM_Log = Language.ValBool(value, "X", null, false);
      }
    }
    /// <summary>
    /// Read only after the program file has been found to exist: false shows the no-data message
    /// and true runs the external program.
    /// </summary>
    public bool field_v_Sa_dane = false;
    public virtual string Formatv_Sa_dane
    {
      get
      {
        return "X";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool v_Sa_dane
    {
      get
      {
        return field_v_Sa_dane;
      }
      set
      {
        if (field_v_Sa_dane != value)
        {
          field_v_Sa_dane = value;
          isDirty_v_Sa_dane = true;
          if (eventUpdate_v_Sa_dane != null)
          {
            eventUpdate_v_Sa_dane(this, null);
          }
        }
      }
    }
    public bool isDirty_v_Sa_dane;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_Sa_dane_String
    {
      get
      {
        return Language.Str(v_Sa_dane, "X");
      }
      set
      {
        v_Sa_dane = Language.ValBool(value, "X", null, false);
      }
    }
    /// <summary>
    /// Sets ButtonOK's caption, because BindControls writes Language.Str(v_kl_ok, "&amp;OK") to
    /// ButtonOK.Text on every refresh.
    /// </summary>
    public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
    public virtual string Formatv_kl_ok
    {
      get
      {
        return format_v_kl_ok;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_kl_ok
    {
      get
      {
        return field_v_kl_ok;
      }
      set
      {
        if (field_v_kl_ok != Language.ZeroStr(value, format_v_kl_ok))
        {
          field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
          isDirty_v_kl_ok = true;
          if (eventUpdate_v_kl_ok != null)
          {
            eventUpdate_v_kl_ok(this, null);
          }
        }
      }
    }
    public bool isDirty_v_kl_ok;
    /// <summary>
    /// Gate for the whole export sequence in TaskFinalize; while it is false, finalizing only
    /// clears IsActive. This file assigns it only through the string view and the reflect
    /// accessors.
    /// </summary>
    public bool field_v_bylo_ok = false;
    public virtual string Formatv_bylo_ok
    {
      get
      {
        return "X";
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual bool v_bylo_ok
    {
      get
      {
        return field_v_bylo_ok;
      }
      set
      {
        if (field_v_bylo_ok != value)
        {
          field_v_bylo_ok = value;
          isDirty_v_bylo_ok = true;
          if (eventUpdate_v_bylo_ok != null)
          {
            eventUpdate_v_bylo_ok(this, null);
          }
        }
      }
    }
    public bool isDirty_v_bylo_ok;
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_bylo_ok_String
    {
      get
      {
        return Language.Str(v_bylo_ok, "X");
      }
      set
      {
        v_bylo_ok = Language.ValBool(value, "X", null, false);
      }
    }
    /// <summary>
    /// Error text read after the export task. The external program step runs only when STrim of
    /// this equals the empty string. Any other text is shown after the fixed error message, and the
    /// work file is then handed to the Kasuj_ROB dialog.
    /// </summary>
    public string field_v_BLAD = Language.ZeroStr("", format_v_BLAD);
    public virtual string Formatv_BLAD
    {
      get
      {
        return format_v_BLAD;
      }
    }
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] public virtual string v_BLAD
    {
      get
      {
        return field_v_BLAD;
      }
      set
      {
        if (field_v_BLAD != Language.ZeroStr(value, format_v_BLAD))
        {
          field_v_BLAD = Language.ZeroStr(value, format_v_BLAD);
          isDirty_v_BLAD = true;
          if (eventUpdate_v_BLAD != null)
          {
            eventUpdate_v_BLAD(this, null);
          }
        }
      }
    }
    public bool isDirty_v_BLAD;
    /// <summary>
    /// One change event per simple variable. Each is raised with sender `this` and null EventArgs,
    /// and RegisterUpdateHandlers subscribes BindControls to each one, so any real change refreshes
    /// every editor.
    /// </summary>
    public event EventHandler eventUpdate_v_System;
    public event EventHandler eventUpdate_v_Symbol_Parametr;
    public event EventHandler eventUpdate_v_Nazwa_1;
    public event EventHandler eventUpdate_v_Nazwa_2;
    public event EventHandler eventUpdate_v_Nazwa_3;
    public event EventHandler eventUpdate_v_Regon;
    public event EventHandler eventUpdate_v_Kraj;
    public event EventHandler eventUpdate_v_Woj;
    public event EventHandler eventUpdate_v_Powiat;
    public event EventHandler eventUpdate_v_Gmina;
    public event EventHandler eventUpdate_v_Kod_pocztowy;
    public event EventHandler eventUpdate_v_Miejscowosc;
    public event EventHandler eventUpdate_v_Ulica;
    public event EventHandler eventUpdate_v_Nr_Domu;
    public event EventHandler eventUpdate_v_Nr_Lokalu;
    public event EventHandler eventUpdate_v_Nip;
    public event EventHandler eventUpdate_v_UrzadSkarbowy;
    public event EventHandler eventUpdate_v_Rodzaj_podatnika;
    public event EventHandler eventUpdate_v_SSyDok;
    public event EventHandler eventUpdate_v_War_Kolor_32;
    public event EventHandler eventUpdate_v_Program_GALLEVO;
    public event EventHandler eventUpdate_v_Esc;
    public event EventHandler eventUpdate_v_POM_Log;
    public event EventHandler eventUpdate_v_Sa_dane;
    public event EventHandler eventUpdate_v_kl_ok;
    public event EventHandler eventUpdate_v_bylo_ok;
    public event EventHandler eventUpdate_v_BLAD;
    /// <summary>
    /// Subscribes BindControls to every change event, including the events of the four composite
    /// objects. Run calls it before ShowDialog, and DataInitialize calls it after removing the
    /// handlers. The two calls are paired because C# `+=` adds a second copy of the handler if it
    /// is called twice without a removal.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      eventUpdate_v_System += BindControls;
      eventUpdate_v_Symbol_Parametr += BindControls;
      eventUpdate_v_Nazwa_1 += BindControls;
      eventUpdate_v_Nazwa_2 += BindControls;
      eventUpdate_v_Nazwa_3 += BindControls;
      eventUpdate_v_Regon += BindControls;
      eventUpdate_v_Kraj += BindControls;
      eventUpdate_v_Woj += BindControls;
      eventUpdate_v_Powiat += BindControls;
      eventUpdate_v_Gmina += BindControls;
      eventUpdate_v_Kod_pocztowy += BindControls;
      eventUpdate_v_Miejscowosc += BindControls;
      eventUpdate_v_Ulica += BindControls;
      eventUpdate_v_Nr_Domu += BindControls;
      eventUpdate_v_Nr_Lokalu += BindControls;
      eventUpdate_v_Nip += BindControls;
      eventUpdate_v_UrzadSkarbowy += BindControls;
      eventUpdate_v_Rodzaj_podatnika += BindControls;
      data_v_Okres_OD.eventUpdate_Data += BindControls;
      data_v_Okres_DO.eventUpdate_Data += BindControls;
      data_v_SSyMag.eventUpdate_SY_magazynu_Z += BindControls;
      eventUpdate_v_SSyDok += BindControls;
      eventUpdate_v_War_Kolor_32 += BindControls;
      data_v_ROB_Plik.eventUpdate_Pelny_plik += BindControls;
      eventUpdate_v_Program_GALLEVO += BindControls;
      eventUpdate_v_Esc += BindControls;
      eventUpdate_v_POM_Log += BindControls;
      eventUpdate_v_Sa_dane += BindControls;
      eventUpdate_v_kl_ok += BindControls;
      eventUpdate_v_bylo_ok += BindControls;
      eventUpdate_v_BLAD += BindControls;
    }
    /// <summary>
    /// Removes the same subscriptions. Removing a handler that is not subscribed leaves a C# event
    /// unchanged, so DataInitialize can call this first even when nothing is hooked.
    /// </summary>
    private void UnregisterUpdateHandlers()
    {
      eventUpdate_v_System -= BindControls;
      eventUpdate_v_Symbol_Parametr -= BindControls;
      eventUpdate_v_Nazwa_1 -= BindControls;
      eventUpdate_v_Nazwa_2 -= BindControls;
      eventUpdate_v_Nazwa_3 -= BindControls;
      eventUpdate_v_Regon -= BindControls;
      eventUpdate_v_Kraj -= BindControls;
      eventUpdate_v_Woj -= BindControls;
      eventUpdate_v_Powiat -= BindControls;
      eventUpdate_v_Gmina -= BindControls;
      eventUpdate_v_Kod_pocztowy -= BindControls;
      eventUpdate_v_Miejscowosc -= BindControls;
      eventUpdate_v_Ulica -= BindControls;
      eventUpdate_v_Nr_Domu -= BindControls;
      eventUpdate_v_Nr_Lokalu -= BindControls;
      eventUpdate_v_Nip -= BindControls;
      eventUpdate_v_UrzadSkarbowy -= BindControls;
      eventUpdate_v_Rodzaj_podatnika -= BindControls;
      data_v_Okres_OD.eventUpdate_Data -= BindControls;
      data_v_Okres_DO.eventUpdate_Data -= BindControls;
      data_v_SSyMag.eventUpdate_SY_magazynu_Z -= BindControls;
      eventUpdate_v_SSyDok -= BindControls;
      eventUpdate_v_War_Kolor_32 -= BindControls;
      data_v_ROB_Plik.eventUpdate_Pelny_plik -= BindControls;
      eventUpdate_v_Program_GALLEVO -= BindControls;
      eventUpdate_v_Esc -= BindControls;
      eventUpdate_v_POM_Log -= BindControls;
      eventUpdate_v_Sa_dane -= BindControls;
      eventUpdate_v_kl_ok -= BindControls;
      eventUpdate_v_bylo_ok -= BindControls;
      eventUpdate_v_BLAD -= BindControls;
    }
    /// <summary>
    /// Builds reflect and registers each variable under a display name with four delegates: a
    /// getter; a setter that goes through the property, with normalization, dirty flag and event; a
    /// raw setter on the backing field that skips all three; and a dirty-flag reader. A value of
    /// the wrong type makes the casts throw InvalidCastException, and a null passed for a bool
    /// variable throws NullReferenceException when it is unboxed.
    /// </summary>
    private void RegisterFields()
    {
      reflect = new FieldStack(this, true);
      reflect.Register("v-System", null, typeof(string),
        delegate() { return v_System; },
        delegate(object val) { v_System = (string)val; },
        delegate(object val) { field_v_System = (string)val; },
        delegate() { return isDirty_v_System; });
      reflect.Register("v-Symbol Parametr", null, typeof(string),
        delegate() { return v_Symbol_Parametr; },
        delegate(object val) { v_Symbol_Parametr = (string)val; },
        delegate(object val) { field_v_Symbol_Parametr = (string)val; },
        delegate() { return isDirty_v_Symbol_Parametr; });
      reflect.Register("v-Nazwa 1", null, typeof(string),
        delegate() { return v_Nazwa_1; },
        delegate(object val) { v_Nazwa_1 = (string)val; },
        delegate(object val) { field_v_Nazwa_1 = (string)val; },
        delegate() { return isDirty_v_Nazwa_1; });
      reflect.Register("v-Nazwa 2", null, typeof(string),
        delegate() { return v_Nazwa_2; },
        delegate(object val) { v_Nazwa_2 = (string)val; },
        delegate(object val) { field_v_Nazwa_2 = (string)val; },
        delegate() { return isDirty_v_Nazwa_2; });
      reflect.Register("v-Nazwa 3", null, typeof(string),
        delegate() { return v_Nazwa_3; },
        delegate(object val) { v_Nazwa_3 = (string)val; },
        delegate(object val) { field_v_Nazwa_3 = (string)val; },
        delegate() { return isDirty_v_Nazwa_3; });
      reflect.Register("v-Regon", null, typeof(string),
        delegate() { return v_Regon; },
        delegate(object val) { v_Regon = (string)val; },
        delegate(object val) { field_v_Regon = (string)val; },
        delegate() { return isDirty_v_Regon; });
      reflect.Register("v-Kraj", null, typeof(string),
        delegate() { return v_Kraj; },
        delegate(object val) { v_Kraj = (string)val; },
        delegate(object val) { field_v_Kraj = (string)val; },
        delegate() { return isDirty_v_Kraj; });
      reflect.Register("v-Woj", null, typeof(string),
        delegate() { return v_Woj; },
        delegate(object val) { v_Woj = (string)val; },
        delegate(object val) { field_v_Woj = (string)val; },
        delegate() { return isDirty_v_Woj; });
      reflect.Register("v-Powiat", null, typeof(string),
        delegate() { return v_Powiat; },
        delegate(object val) { v_Powiat = (string)val; },
        delegate(object val) { field_v_Powiat = (string)val; },
        delegate() { return isDirty_v_Powiat; });
      reflect.Register("v-Gmina", null, typeof(string),
        delegate() { return v_Gmina; },
        delegate(object val) { v_Gmina = (string)val; },
        delegate(object val) { field_v_Gmina = (string)val; },
        delegate() { return isDirty_v_Gmina; });
      reflect.Register("v-Kod pocztowy", null, typeof(string),
        delegate() { return v_Kod_pocztowy; },
        delegate(object val) { v_Kod_pocztowy = (string)val; },
        delegate(object val) { field_v_Kod_pocztowy = (string)val; },
        delegate() { return isDirty_v_Kod_pocztowy; });
      reflect.Register("v-Miejscowosc", null, typeof(string),
        delegate() { return v_Miejscowosc; },
        delegate(object val) { v_Miejscowosc = (string)val; },
        delegate(object val) { field_v_Miejscowosc = (string)val; },
        delegate() { return isDirty_v_Miejscowosc; });
      reflect.Register("v-Ulica", null, typeof(string),
        delegate() { return v_Ulica; },
        delegate(object val) { v_Ulica = (string)val; },
        delegate(object val) { field_v_Ulica = (string)val; },
        delegate() { return isDirty_v_Ulica; });
      reflect.Register("v-Nr Domu", null, typeof(string),
        delegate() { return v_Nr_Domu; },
        delegate(object val) { v_Nr_Domu = (string)val; },
        delegate(object val) { field_v_Nr_Domu = (string)val; },
        delegate() { return isDirty_v_Nr_Domu; });
      reflect.Register("v-Nr Lokalu", null, typeof(string),
        delegate() { return v_Nr_Lokalu; },
        delegate(object val) { v_Nr_Lokalu = (string)val; },
        delegate(object val) { field_v_Nr_Lokalu = (string)val; },
        delegate() { return isDirty_v_Nr_Lokalu; });
      reflect.Register("v-Nip", null, typeof(string),
        delegate() { return v_Nip; },
        delegate(object val) { v_Nip = (string)val; },
        delegate(object val) { field_v_Nip = (string)val; },
        delegate() { return isDirty_v_Nip; });
      reflect.Register("v-UrzadSkarbowy", null, typeof(string),
        delegate() { return v_UrzadSkarbowy; },
        delegate(object val) { v_UrzadSkarbowy = (string)val; },
        delegate(object val) { field_v_UrzadSkarbowy = (string)val; },
        delegate() { return isDirty_v_UrzadSkarbowy; });
      reflect.Register("v-Rodzaj podatnika", null, typeof(string),
        delegate() { return v_Rodzaj_podatnika; },
        delegate(object val) { v_Rodzaj_podatnika = (string)val; },
        delegate(object val) { field_v_Rodzaj_podatnika = (string)val; },
        delegate() { return isDirty_v_Rodzaj_podatnika; });
      // Each composite object receives reflect and a display name through its own Register method
      // instead of being registered here with delegates.
      data_v_Okres_OD.Register(reflect, "v-Okres OD");
      data_v_Okres_DO.Register(reflect, "v-Okres DO");
      data_v_SSyMag.Register(reflect, "v-SSyMag");
      reflect.Register("v-SSyDok", null, typeof(string),
        delegate() { return v_SSyDok; },
        delegate(object val) { v_SSyDok = (string)val; },
        delegate(object val) { field_v_SSyDok = (string)val; },
        delegate() { return isDirty_v_SSyDok; });
      reflect.Register("v-War Kolor 32", null, typeof(bool),
        delegate() { return v_War_Kolor_32; },
        delegate(object val) { v_War_Kolor_32 = (bool)val; },
        delegate(object val) { field_v_War_Kolor_32 = (bool)val; },
        delegate() { return isDirty_v_War_Kolor_32; });
      data_v_ROB_Plik.Register(reflect, "v-ROB Plik");
      reflect.Register("v-Program GALLEVO", null, typeof(string),
        delegate() { return v_Program_GALLEVO; },
        delegate(object val) { v_Program_GALLEVO = (string)val; },
        delegate(object val) { field_v_Program_GALLEVO = (string)val; },
        delegate() { return isDirty_v_Program_GALLEVO; });
      reflect.Register("v-Esc", null, typeof(bool),
        delegate() { return v_Esc; },
        delegate(object val) { v_Esc = (bool)val; },
        delegate(object val) { field_v_Esc = (bool)val; },
        delegate() { return isDirty_v_Esc; });
      reflect.Register("v-POM Log", null, typeof(bool),
        delegate() { return v_POM_Log; },
        delegate(object val) { v_POM_Log = (bool)val; },
        delegate(object val) { field_v_POM_Log = (bool)val; },
        delegate() { return isDirty_v_POM_Log; });
      reflect.Register("v-Sa dane", null, typeof(bool),
        delegate() { return v_Sa_dane; },
        delegate(object val) { v_Sa_dane = (bool)val; },
        delegate(object val) { field_v_Sa_dane = (bool)val; },
        delegate() { return isDirty_v_Sa_dane; });
      reflect.Register("v-kl ok", null, typeof(string),
        delegate() { return v_kl_ok; },
        delegate(object val) { v_kl_ok = (string)val; },
        delegate(object val) { field_v_kl_ok = (string)val; },
        delegate() { return isDirty_v_kl_ok; });
      reflect.Register("v-bylo ok", null, typeof(bool),
        delegate() { return v_bylo_ok; },
        delegate(object val) { v_bylo_ok = (bool)val; },
        delegate(object val) { field_v_bylo_ok = (bool)val; },
        delegate() { return isDirty_v_bylo_ok; });
      reflect.Register("v-BLAD", null, typeof(string),
        delegate() { return v_BLAD; },
        delegate(object val) { v_BLAD = (string)val; },
        delegate(object val) { field_v_BLAD = (string)val; },
        delegate() { return isDirty_v_BLAD; });
    }
    /// <summary>
    /// Clears every dirty flag: the 27 on the simple variables and the flag inside each of the four
    /// composites. RowLoadData calls it after loading, so the values set by TaskInitialize and the
    /// child tasks do not count as pending edits when Terminate checks IsDirty.
    /// </summary>
    private void ResetDirty()
    {
      isDirty_v_System = false;
      isDirty_v_Symbol_Parametr = false;
      isDirty_v_Nazwa_1 = false;
      isDirty_v_Nazwa_2 = false;
      isDirty_v_Nazwa_3 = false;
      isDirty_v_Regon = false;
      isDirty_v_Kraj = false;
      isDirty_v_Woj = false;
      isDirty_v_Powiat = false;
      isDirty_v_Gmina = false;
      isDirty_v_Kod_pocztowy = false;
      isDirty_v_Miejscowosc = false;
      isDirty_v_Ulica = false;
      isDirty_v_Nr_Domu = false;
      isDirty_v_Nr_Lokalu = false;
      isDirty_v_Nip = false;
      isDirty_v_UrzadSkarbowy = false;
      isDirty_v_Rodzaj_podatnika = false;
      data_v_Okres_OD.isDirty_Data = false;
      data_v_Okres_DO.isDirty_Data = false;
      data_v_SSyMag.isDirty_SY_magazynu_Z = false;
      isDirty_v_SSyDok = false;
      isDirty_v_War_Kolor_32 = false;
      data_v_ROB_Plik.isDirty_Pelny_plik = false;
      isDirty_v_Program_GALLEVO = false;
      isDirty_v_Esc = false;
      isDirty_v_POM_Log = false;
      isDirty_v_Sa_dane = false;
      isDirty_v_kl_ok = false;
      isDirty_v_bylo_ok = false;
      isDirty_v_BLAD = false;
    }
    /// <summary>
    /// ORs the same 31 flags, and the short-circuit leaves the remaining flags unread once one is
    /// true. Example: if only isDirty_v_Nip is set, the result is true, and Terminate then calls
    /// RowFinalize when executionControl is also editing.
    /// </summary>
    private bool IsDirty()
    {
      bool isDirty = false;
      isDirty = isDirty || isDirty_v_System;
      isDirty = isDirty || isDirty_v_Symbol_Parametr;
      isDirty = isDirty || isDirty_v_Nazwa_1;
      isDirty = isDirty || isDirty_v_Nazwa_2;
      isDirty = isDirty || isDirty_v_Nazwa_3;
      isDirty = isDirty || isDirty_v_Regon;
      isDirty = isDirty || isDirty_v_Kraj;
      isDirty = isDirty || isDirty_v_Woj;
      isDirty = isDirty || isDirty_v_Powiat;
      isDirty = isDirty || isDirty_v_Gmina;
      isDirty = isDirty || isDirty_v_Kod_pocztowy;
      isDirty = isDirty || isDirty_v_Miejscowosc;
      isDirty = isDirty || isDirty_v_Ulica;
      isDirty = isDirty || isDirty_v_Nr_Domu;
      isDirty = isDirty || isDirty_v_Nr_Lokalu;
      isDirty = isDirty || isDirty_v_Nip;
      isDirty = isDirty || isDirty_v_UrzadSkarbowy;
      isDirty = isDirty || isDirty_v_Rodzaj_podatnika;
      isDirty = isDirty || data_v_Okres_OD.isDirty_Data;
      isDirty = isDirty || data_v_Okres_DO.isDirty_Data;
      isDirty = isDirty || data_v_SSyMag.isDirty_SY_magazynu_Z;
      isDirty = isDirty || isDirty_v_SSyDok;
      isDirty = isDirty || isDirty_v_War_Kolor_32;
      isDirty = isDirty || data_v_ROB_Plik.isDirty_Pelny_plik;
      isDirty = isDirty || isDirty_v_Program_GALLEVO;
      isDirty = isDirty || isDirty_v_Esc;
      isDirty = isDirty || isDirty_v_POM_Log;
      isDirty = isDirty || isDirty_v_Sa_dane;
      isDirty = isDirty || isDirty_v_kl_ok;
      isDirty = isDirty || isDirty_v_bylo_ok;
      isDirty = isDirty || isDirty_v_BLAD;
      return isDirty;
    }
    /// <summary>
    /// Factory used to create the form; it is the same as calling the one-argument constructor.
    /// </summary>
    public static Plik_JPK_na_podstawie_PR Provide(object parentControl)
    {
      return new Plik_JPK_na_podstawie_PR(parentControl);
    }
    /// <summary>
    /// Parameterless constructor: it builds the controls and reflect but leaves parent null, and
    /// executionControl still waits for Run.
    /// </summary>
    public Plik_JPK_na_podstawie_PR()
    {
      InitializeComponent();
      RegisterFields();
    }
    /// <summary>
    /// Change events are not hooked until Run, so any setter called before that sees null events
    /// and raises nothing.
    /// </summary>
    public Plik_JPK_na_podstawie_PR(object parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
    }
    /// <summary>
    /// Runs through InitializeForm before the first row load. With executionControl.BindControls
    /// off, each BindControls call triggered by a change event returns at once while the defaults
    /// are set and the child tasks run. Przepisz runs before Set, and the taxpayer-kind fallback is
    /// checked after both, so it sees whatever value either one left.
    /// </summary>
    private void TaskInitialize()
    {
      executionControl.BindControls = false;
      v_Symbol_Parametr = "JPK";
      v_SSyMag.SY_magazynu_Z = 1;
      v_SSyDok = "RW";
      TaskPrzepisz = Przepisz.Provide(this);
      TaskPrzepisz.Run();
      // Calling ProcessKeys(true) after each child call handles the keys buffered in the meantime
      // and passes unhandled ones on through Keyboard.SendKeys before the next step.
      ProcessKeys(true);
      TaskSet = Set.Provide(this);
      TaskSet.Run();
      ProcessKeys(true);
      // A value equal to a single space becomes "1", the first entry of range_v_Rodzaj_podatnika.
      // Any other value, including "2", is kept.
      if (Strings.StrEquals(v_Rodzaj_podatnika, " "))
      {
        v_Rodzaj_podatnika = "1";
      }
      // Binding is turned back on only here, so BindControls refreshes nothing for the whole of
      // initialization. RowLoadData switches the flag again around DataInitialize.
      executionControl.BindControls = true;
    }
    /// <summary>
    /// Export sequence run on close, called from Terminate. Because it ends by clearing IsActive, a
    /// second call returns at the guard. The steps are: ask whether to export, run the Centr
    /// dialog, get a work file name, run Export, call the external program only when there is no
    /// Esc, no error text and the program file exists, then show the error or stop message.
    /// </summary>
    public virtual void TaskFinalize()
    {
      if (!executionControl.IsActive)
      {
        return;
      }
      if (v_bylo_ok == true)
      {
        ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
        // Passes v_POM_Log as a nullable bool together with two fixed flags. Odpowiedz then
        // overwrites v_POM_Log, so a false answer skips the whole export branch.
        ProgiTN_decyzja.Run("Wykonać export danych ?", (bool?)v_POM_Log, false, true);
        v_POM_Log = ProgiTN_decyzja.Odpowiedz;
        ProcessKeys(true);
        if (v_POM_Log == true)
        {
          // A previous Centr dialog is terminated before the new one is stored, so this field
          // never drops a live dialog.
          if (ProgiCentr != null)
          {
            ProgiCentr.Terminate();
          }
          ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
          ProgiCentr.Run();
          ProcessKeys(true);
          // Gets a work file name from the current path, and the result overwrites
          // v_ROB_Plik.Pelny_plik. That new path is what the external call and the Kasuj_ROB step
          // receive later.
          ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
          ProgiNazwa_ROB_losowy.Run(v_ROB_Plik.Pelny_plik);
          v_ROB_Plik.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
          ProcessKeys(true);
          // v_Esc, v_BLAD and v_Sa_dane are read only after Export returns, so their values at
          // that point decide the remaining steps.
          TaskExport = Export.Provide(this);
          TaskExport.Run();
          ProcessKeys(true);
          // Cases: with v_Esc false and v_BLAD blank, the program checks run; with v_BLAD
          // non-blank, they are skipped and the error message appears; with v_Esc true, they are
          // skipped and the stop message appears. When v_Esc is true and v_BLAD is also set, the
          // error message and the Kasuj_ROB step come first, then the stop message.
          if (!(v_Esc == true) && Strings.StrEquals(Strings.STrim(v_BLAD), ""))
          {
            // The same path is written again in the command line below, and both must change
            // together. v_Program_GALLEVO only drives the existence check and the "Brak:" message.
            v_Program_GALLEVO = "c:\\infra_cs\\jpk\\magicjpk.exe";
            if (Files.Exists(Strings.STrim(v_Program_GALLEVO)) == false)
            {
              ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
              ProgiKomunikat_Plus_zabezp_.Run("Brak: " + Strings.STrim(v_Program_GALLEVO));
              ProcessKeys(true);
            }
            // Once the file exists, v_Sa_dane chooses between the no-data message and the external
            // call. When the file is missing, only the missing-program message is shown.
            if (Files.Exists(Strings.STrim(v_Program_GALLEVO)) == true)
            {
              if (v_Sa_dane == false)
              {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak danych do stworzenia pliku JPK !!!");
                ProcessKeys(true);
              }
              if (v_Sa_dane == true)
              {
                // The work file path is wrapped in double quotes after the executable, so a path
                // that contains spaces reaches the program as one argument.
                External.ExternalProgramCall("c:\\infra_cs\\jpk\\magicjpk.exe \"" + Strings.STrim(v_ROB_Plik.Pelny_plik) + "\"", true);
              }
            }
          }
          // The STrimmed error text is appended to the fixed message. The work file path then goes
          // to Kasuj_ROB, and its P_Plik_roboczy replaces v_ROB_Plik.Pelny_plik.
          if (!(Strings.StrEquals(Strings.STrim(v_BLAD), "")))
          {
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run("Błąd! brak NAZWY lub JEDNOSTKI MIARY dla:&" + Strings.STrim(v_BLAD));
            ProcessKeys(true);
            ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(v_ROB_Plik.Pelny_plik);
            v_ROB_Plik.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            ProcessKeys(true);
          }
          if (v_Esc == true)
          {
            ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
            ProgiKomunikat_Plus_zabezp_.Run("Zatrzymano działanie klawiszem ESC !!!");
            ProcessKeys(true);
          }
        }
      }
      // Cleared even when the export branch was skipped, so any later TaskFinalize call returns at
      // its guard.
      executionControl.IsActive = false;
    }
    /// <summary>
    /// Begins editing the loaded record. It hides the off-screen recordInitControl and clears
    /// FinalizeRecord, so the next RowFinalize does its work. RowLoadData calls it after a valid
    /// load.
    /// </summary>
    public virtual void RowInitialize()
    {
      recordInitControl.Visible = false;
      executionControl.FinalizeRecord = false;
      ProcessKeys(true);
    }
    /// <summary>
    /// Does its work once per record: the first call sets FinalizeRecord, and later calls return
    /// until RowInitialize clears the flag. Terminate and RowLoadData call it only while editing
    /// with dirty values.
    /// </summary>
    public virtual void RowFinalize()
    {
      if (executionControl.FinalizeRecord)
      {
        return;
      }
      executionControl.FinalizeRecord = true;
      ProcessKeys(true);
    }
    /// <summary>
    /// Handles EventUserAction2, which ButtonAnuluj_Click queues. It passes the Esc key definition
    /// to the Nacisnij_klawisz dialog and then drains the key buffer twice.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2()
    {
      ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);
      ProcessKeys(true);
    }
    /// <summary>
    /// Handles EventUserAction1, which ButtonOK_Click queues. It obtains a task through
    /// OK.Provide(this), runs it, and drains the key buffer twice.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1()
    {
      TaskOK = OK.Provide(this);
      TaskOK.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }
    /// <summary>
    /// Entry point. ShowDialog receives the form only after the callbacks are installed:
    /// InitializeForm as the init method, PerformGUI as the flow, and Terminate as the terminate
    /// method. The change handlers are hooked before the form appears, so setter events already
    /// refresh the editors.
    /// </summary>
    public virtual void Run()
    {
      // Each Run creates a new ExecutionControl, so flags from an earlier run do not carry over.
      executionControl = new ExecutionControl('M', true, true, true, true);
      executionControl.Flow = PerformGUI;
      executionControl.FormInitMethod = InitializeForm;
      executionControl.TerminateMethod = Terminate;
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }
    /// <summary>
    /// Shutdown path shared by the key events, PerformGUI, InitializeForm and OnClosed.
    /// IsTerminating makes any re-entry return at once, which matters because CloseForm can call
    /// Close, which leads to OnClosed and another Terminate call. Order: finish a dirty record, run
    /// TaskFinalize while the children are still alive, terminate each child, clear IsActive,
    /// unhook the change events, then close.
    /// </summary>
    public virtual void Terminate()
    {
      if (executionControl.IsTerminating)
      {
        return;
      }
      executionControl.IsTerminating = true;
      // The record is finished only when edits are pending. For example, while editing with
      // isDirty_v_Nip true, RowFinalize is called; with no flag set, it is skipped.
      if (executionControl.IsEditing && IsDirty())
      {
        RowFinalize();
      }
      TaskFinalize();
      if (TaskOK != null)
      {
        TaskOK.Terminate();
      }
      if (TaskSet != null)
      {
        TaskSet.Terminate();
      }
      if (TaskPrzepisz != null)
      {
        TaskPrzepisz.Terminate();
      }
      if (TaskSet_Zapis != null)
      {
        TaskSet_Zapis.Terminate();
      }
      if (TaskExport != null)
      {
        TaskExport.Terminate();
      }
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.Terminate();
      }
      if (ProgiCentr != null)
      {
        ProgiCentr.Terminate();
      }
      if (ProgiNazwa_ROB_losowy != null)
      {
        ProgiNazwa_ROB_losowy.Terminate();
      }
      if (ProgiKomunikat_Plus_zabezp_ != null)
      {
        ProgiKomunikat_Plus_zabezp_.Terminate();
      }
      if (ProgiKasuj_ROB != null)
      {
        ProgiKasuj_ROB.Terminate();
      }
      if (ProgiKomunikatVerify_PROC != null)
      {
        ProgiKomunikatVerify_PROC.Terminate();
      }
      if (ProgiNacisnij_klawisz != null)
      {
        ProgiNacisnij_klawisz.Terminate();
      }
      executionControl.IsActive = false;
      // Unhooking after IsActive is cleared means later property writes no longer refresh the
      // controls of a closing form.
      UnregisterUpdateHandlers();
      CloseForm();
    }
    /// <summary>
    /// Window-close path. IsOnClosed is set before Terminate so that CloseForm does not call Close
    /// on a form that is already closing, and focus returns to the parent before the base handler
    /// runs.
    /// </summary>
    protected override void OnClosed(EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }
    /// <summary>
    /// Closes each child form that exists, then this form, but only when it is visible and not
    /// already inside OnClosed. Trace: an exit key calls Terminate, which calls CloseForm, which
    /// calls Close; OnClosed then sets IsOnClosed, and its Terminate call returns at the guard.
    /// </summary>
    public virtual void CloseForm()
    {
      if (TaskOK != null)
      {
        TaskOK.CloseForm();
      }
      if (TaskSet != null)
      {
        TaskSet.CloseForm();
      }
      if (TaskPrzepisz != null)
      {
        TaskPrzepisz.CloseForm();
      }
      if (TaskSet_Zapis != null)
      {
        TaskSet_Zapis.CloseForm();
      }
      if (TaskExport != null)
      {
        TaskExport.CloseForm();
      }
      if (ProgiTN_decyzja != null)
      {
        ProgiTN_decyzja.CloseForm();
      }
      if (ProgiCentr != null)
      {
        ProgiCentr.CloseForm();
      }
      if (ProgiNazwa_ROB_losowy != null)
      {
        ProgiNazwa_ROB_losowy.CloseForm();
      }
      if (ProgiKomunikat_Plus_zabezp_ != null)
      {
        ProgiKomunikat_Plus_zabezp_.CloseForm();
      }
      if (ProgiKasuj_ROB != null)
      {
        ProgiKasuj_ROB.CloseForm();
      }
      if (ProgiKomunikatVerify_PROC != null)
      {
        ProgiKomunikatVerify_PROC.CloseForm();
      }
      if (ProgiNacisnij_klawisz != null)
      {
        ProgiNacisnij_klawisz.CloseForm();
      }
      if (Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }
    /// <summary>
    /// Clicking the form's own surface while it is active puts focus back on the control recorded
    /// as current.
    /// </summary>
    private void Plik_JPK_na_podstawie_PR_Click(object sender, EventArgs e)
    {
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }
    /// <summary>
    /// Loads a row and starts editing it; it returns false when no row was loaded. If
    /// CurrentDataRow is -1, DataInitialize runs, CurrentDataRow becomes RowNumber and the result
    /// is true. Because isNewData is fixed at true, once a row is loaded any later call only
    /// finishes pending edits and returns false. Example: with row 0 loaded, RowLoadData(1) from
    /// PerformGUI and RowLoadData(0) from the cancel or refresh keys both return false, and their
    /// callers then call Terminate.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      executionControl.DisableKeys = true;
      // The test on CurrentDataRow keeps RowFinalize from running when no row is loaded yet.
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
      {
        RowFinalize();
      }
      bool isDataValid;
      bool isNewData = true;
      if (executionControl.CurrentDataRow != -1)
      {
        if (isNewData)
        {
          executionControl.DisableKeys = false;
          return false;
        }
      }
      // Binding is off during DataInitialize, so re-hooking the handlers triggers no refresh. It
      // is switched back on before the explicit BindControls calls that follow.
      executionControl.BindControls = false;
      isDataValid = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      executionControl.BindControls = true;
      // BindControls runs both before and after RowInitialize so the editors match the values on
      // either side of that step. The dirty flags are cleared before editing begins, so only later
      // edits count.
      if (isDataValid)
      {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      }
      // On invalid data the flags are still cleared and keys are re-enabled, and the caller
      // decides whether to terminate.
      ResetDirty();
      executionControl.DisableKeys = false;
      return false;
    }
    /// <summary>
    /// Only re-hooks the change handlers: it removes them first and then adds them, so each event
    /// keeps one BindControls subscription however often rows are loaded. It always returns true.
    /// Example: after Run's registration and one RowLoadData, each event has one handler; without
    /// the removal it would have two, and each change would refresh twice.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Handles one buffered key, then calls itself for the next. Recursion ends when CanAcceptKeys
    /// fails, which clears the buffer, or when the buffer is empty. Existing child tasks and
    /// dialogs get the same call first. The key is then tested against the user actions, the main
    /// program, close/cancel/exit/refresh, field navigation and the global handlers, and each
    /// branch that handles it sets keyName to null so the send-back step skips it. The method
    /// returns true only when the next-field branch moved focus while sendKeyBack was false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        if (TaskOK != null)
        {
          TaskOK.ProcessKeys(sendKeyBack);
        }
        if (TaskSet != null)
        {
          TaskSet.ProcessKeys(sendKeyBack);
        }
        if (TaskPrzepisz != null)
        {
          TaskPrzepisz.ProcessKeys(sendKeyBack);
        }
        if (TaskSet_Zapis != null)
        {
          TaskSet_Zapis.ProcessKeys(sendKeyBack);
        }
        if (TaskExport != null)
        {
          TaskExport.ProcessKeys(sendKeyBack);
        }
        if (ProgiTN_decyzja != null)
        {
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
        if (ProgiNazwa_ROB_losowy != null)
        {
          ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
        }
        if (ProgiKomunikat_Plus_zabezp_ != null)
        {
          ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        }
        if (ProgiKasuj_ROB != null)
        {
          ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
        }
        if (ProgiKomunikatVerify_PROC != null)
        {
          ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
        }
        if (ProgiNacisnij_klawisz != null)
        {
          ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        }
        // When keys cannot be accepted now, the whole buffer is discarded instead of being kept
        // for later.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }
        executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer return without removing anything; PoolKeyBuffer then
        // takes the key off the buffer.
        string keyName = Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(keyName))
        {
          return false;
        }
        keyName = Keyboard.PoolKeyBuffer();
        if (Keyboard.IsEventKey(keyName, EventDefs.EventUserAction2))
        {
          EventCustomActivationUser_Action_2();
          keyName = null;
        }
        if (Keyboard.IsEventKey(keyName, EventDefs.EventUserAction1))
        {
          EventCustomActivationUser_Action_1();
          keyName = null;
        }
        // The main program sees each key not already handled by a user action, before this form's
        // own close, cancel and navigation checks.
        if (Main_Program.Main_Program.This.ProcessKeys(keyName, this))
        {
          keyName = null;
        }
        if (Keyboard.IsEventKey(keyName, EventDefs.EventClose))
        {
          Terminate();
          keyName = null;
        }
        // Cancel and refresh both reload row 0 and terminate when that fails. Once a row is
        // loaded, RowLoadData returns false, so both keys then end in Terminate.
        if (Keyboard.IsEventKey(keyName, EventDefs.EventCancel))
        {
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          keyName = null;
        }
        if (Keyboard.IsEventKey(keyName, EventDefs.EventExit))
        {
          Terminate();
          keyName = null;
        }
        if (Keyboard.IsEventKey(keyName, EventDefs.EventViewRefresh))
        {
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          keyName = null;
        }
        // The previous-field key sends Shift+Tab only when the active control would not use the
        // key itself; the key is consumed either way.
        if (Keyboard.IsEventKey(keyName, EventDefs.EventPreviousField))
        {
          if (!Keyboard.AcceptsKey(keyName, this.ActiveControl))
          {
            Keyboard.SendShiftTabKey();
          }
          keyName = null;
        }
        // The next-field key uses SelectNextControl going forward, tab stops only, into nested
        // controls and wrapping around. When sendKeyBack is false, a successful move returns true
        // at once, which lets ProcessCmdKey report the message as handled and skips the recursive
        // call.
        if (Keyboard.IsEventKey(keyName, EventDefs.EventNextField))
        {
          if (!Keyboard.AcceptsKey(keyName, this.ActiveControl))
          {
            if (SelectNextControl(ActiveControl, true, true, true, true))
            {
              if (!sendKeyBack)
              {
                return true;
              }
            }
          }
          keyName = null;
        }
        // Whatever the global handler leaves is sent back only when sendKeyBack is true. With
        // false, as from ProcessCmdKey, it is not resent, and base.ProcessCmdKey still receives
        // the original message.
        keyName = GlobalEventHandler.HandleGlobalEvents(keyName);
        if (sendKeyBack && keyName != null)
        {
          Keyboard.SendKeys(keyName);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // The recursive call comes after the finally block has turned DisableKeys off, and it
      // handles the next buffered key.
      ProcessKeys(sendKeyBack);
      return false;
    }
    /// <summary>
    /// Init callback set in Run. It applies the defaults, loads row 0, runs ExecuteFlow with no
    /// previous control, then refreshes. A failed load terminates the form only after the flow and
    /// the refresh have run.
    /// </summary>
    private void InitializeForm()
    {
      TaskInitialize();
      bool isValid = true;
      isValid = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, this.ActiveControl);
      BindControls();
      if (!isValid)
      {
        Terminate();
      }
    }
    private void Plik_JPK_na_podstawie_PR_Shown(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Flow callback installed in Run. tabIndex is compared with the index just after each checked
    /// field, using the TabIndex values from InitializeComponent: the NIP editor at 17 gives 18,
    /// the taxpayer-kind editor at 23 gives 24, the to-date editor at 28 gives 29, and
    /// recordFinalizeControl is 49. The blocking branches act only when direction is true and the
    /// last key was not Esc; they focus the field themselves and return false. Every other path
    /// returns true.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // While v_Nip is blank after STrim, moving forward past its editor shows a verification
      // dialog and a status message asking for the NIP, then puts focus back on the editor.
      if (tabIndex == Editv_Nip.TabIndex + 1)
      {
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && Strings.StrEquals(Strings.STrim(v_Nip), ""))
        {
          if (direction)
          {
            if (direction == true)
            {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Proszę podać  NIP !!!");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Proszę podać  NIP !!!");
              Runtime.Focus(Editv_Nip);
              return false;
            }
          }
        }
        ProcessKeys(true);
      }
      // After moving forward past the taxpayer-kind editor, with v_War_Kolor_32 false and the last
      // key not Esc, a new Set_Zapis task runs. This check never blocks; it always goes on to the
      // key drain.
      if (tabIndex == Editv_Rodzaj_podatnika.TabIndex + 1)
      {
        if (v_War_Kolor_32 == false && !(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)))
        {
          if (direction)
          {
            TaskSet_Zapis = Set_Zapis.Provide(this);
            TaskSet_Zapis.Run();
            ProcessKeys(true);
          }
        }
        ProcessKeys(true);
      }
      // The test is a strict <, so equal dates pass. Example: a from-date on the 20th and a
      // to-date on the 5th of the same month block forward movement past the to-date editor.
      if (tabIndex == Editv_Okres_DO_Data.TabIndex + 1)
      {
        if (!(Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc)) && v_Okres_DO.Data < v_Okres_OD.Data)
        {
          if (direction)
          {
            if (direction == true)
            {
              ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
              ProgiKomunikatVerify_PROC.Run("Wpisz poprawny okres !!!");
              ProcessKeys(true);
              FormStack.Stack.MainHandlers.SetStatusMessage("Wpisz poprawny okres !!!");
              Runtime.Focus(Editv_Okres_DO_Data);
              return false;
            }
          }
        }
        ProcessKeys(true);
      }
      // Reaching the off-screen recordFinalizeControl ends the record: recordInitControl is shown
      // and made current, SelectNextControl starts again from the form itself, and
      // RowLoadData(CurrentDataRow + 1) is asked for the next row. With row 0 loaded,
      // RowLoadData(1) returns false, so the form terminates and TaskFinalize runs.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        recordInitControl.Visible = true;
        executionControl.CurrentControl = recordInitControl;
        this.SelectNextControl(this, true, true, true, true);
        if (!RowLoadData(executionControl.CurrentDataRow + 1))
        {
          Terminate();
        }
      }
      return true;
    }
    /// <summary>
    /// Queues the key and drains the buffer without sending any key back.
    /// </summary>
    private void Plik_JPK_na_podstawie_PR_KeyDown(object sender, KeyEventArgs e)
    {
      Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }
    /// <summary>
    /// Adapter with the EventHandler signature so it can subscribe to the change events; the sender
    /// and arguments are ignored.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }
    /// <summary>
    /// Pushes the current values into the editors. Each text editor takes its colors from
    /// AppConstants index 1, and ReadOnly follows IsSelectMode. It returns early before Run has
    /// created executionControl and while BindControls is off, so the many events fired during
    /// initialization do no refresh work.
    /// </summary>
    private void BindControls()
    {
      if (executionControl == null || executionControl.BindControls == false)
      {
        return;
      }
      Editv_Nazwa_1.ForeColor = AppConstants.ForeColor(1);
      Editv_Nazwa_1.BackColor = AppConstants.BackColor(1);
      Editv_Nazwa_1.ReadOnly = executionControl.IsSelectMode;
      string v_Nazwa_1_tmp = v_Nazwa_1;
      Editv_Nazwa_1.SetTextIfDifferent(v_Nazwa_1_tmp);
      Editv_Nazwa_2.ForeColor = AppConstants.ForeColor(1);
      Editv_Nazwa_2.BackColor = AppConstants.BackColor(1);
      Editv_Nazwa_2.ReadOnly = executionControl.IsSelectMode;
      string v_Nazwa_2_tmp = v_Nazwa_2;
      Editv_Nazwa_2.SetTextIfDifferent(v_Nazwa_2_tmp);
      Editv_Nazwa_3.ForeColor = AppConstants.ForeColor(1);
      Editv_Nazwa_3.BackColor = AppConstants.BackColor(1);
      Editv_Nazwa_3.ReadOnly = executionControl.IsSelectMode;
      string v_Nazwa_3_tmp = v_Nazwa_3;
      Editv_Nazwa_3.SetTextIfDifferent(v_Nazwa_3_tmp);
      Editv_Regon.ForeColor = AppConstants.ForeColor(1);
      Editv_Regon.BackColor = AppConstants.BackColor(1);
      Editv_Regon.ReadOnly = executionControl.IsSelectMode;
      string v_Regon_tmp = v_Regon;
      Editv_Regon.SetTextIfDifferent(v_Regon_tmp);
      Editv_Kraj.ForeColor = AppConstants.ForeColor(1);
      Editv_Kraj.BackColor = AppConstants.BackColor(1);
      Editv_Kraj.ReadOnly = executionControl.IsSelectMode;
      string v_Kraj_tmp = v_Kraj;
      Editv_Kraj.SetTextIfDifferent(v_Kraj_tmp);
      Editv_Woj.ForeColor = AppConstants.ForeColor(1);
      Editv_Woj.BackColor = AppConstants.BackColor(1);
      Editv_Woj.ReadOnly = executionControl.IsSelectMode;
      string v_Woj_tmp = v_Woj;
      Editv_Woj.SetTextIfDifferent(v_Woj_tmp);
      Editv_Powiat.ForeColor = AppConstants.ForeColor(1);
      Editv_Powiat.BackColor = AppConstants.BackColor(1);
      Editv_Powiat.ReadOnly = executionControl.IsSelectMode;
      string v_Powiat_tmp = v_Powiat;
      Editv_Powiat.SetTextIfDifferent(v_Powiat_tmp);
      Editv_Gmina.ForeColor = AppConstants.ForeColor(1);
      Editv_Gmina.BackColor = AppConstants.BackColor(1);
      Editv_Gmina.ReadOnly = executionControl.IsSelectMode;
      string v_Gmina_tmp = v_Gmina;
      Editv_Gmina.SetTextIfDifferent(v_Gmina_tmp);
      Editv_Kod_pocztowy.ForeColor = AppConstants.ForeColor(1);
      Editv_Kod_pocztowy.BackColor = AppConstants.BackColor(1);
      Editv_Kod_pocztowy.ReadOnly = executionControl.IsSelectMode;
      string v_Kod_pocztowy_tmp = v_Kod_pocztowy;
      Editv_Kod_pocztowy.SetTextIfDifferent(v_Kod_pocztowy_tmp);
      Editv_Miejscowosc.ForeColor = AppConstants.ForeColor(1);
      Editv_Miejscowosc.BackColor = AppConstants.BackColor(1);
      Editv_Miejscowosc.ReadOnly = executionControl.IsSelectMode;
      string v_Miejscowosc_tmp = v_Miejscowosc;
      Editv_Miejscowosc.SetTextIfDifferent(v_Miejscowosc_tmp);
      Editv_Ulica.ForeColor = AppConstants.ForeColor(1);
      Editv_Ulica.BackColor = AppConstants.BackColor(1);
      Editv_Ulica.ReadOnly = executionControl.IsSelectMode;
      string v_Ulica_tmp = v_Ulica;
      Editv_Ulica.SetTextIfDifferent(v_Ulica_tmp);
      Editv_Nr_Domu.ForeColor = AppConstants.ForeColor(1);
      Editv_Nr_Domu.BackColor = AppConstants.BackColor(1);
      Editv_Nr_Domu.ReadOnly = executionControl.IsSelectMode;
      string v_Nr_Domu_tmp = v_Nr_Domu;
      Editv_Nr_Domu.SetTextIfDifferent(v_Nr_Domu_tmp);
      Editv_Nr_Lokalu.ForeColor = AppConstants.ForeColor(1);
      Editv_Nr_Lokalu.BackColor = AppConstants.BackColor(1);
      Editv_Nr_Lokalu.ReadOnly = executionControl.IsSelectMode;
      string v_Nr_Lokalu_tmp = v_Nr_Lokalu;
      Editv_Nr_Lokalu.SetTextIfDifferent(v_Nr_Lokalu_tmp);
      Editv_Nip.ForeColor = AppConstants.ForeColor(1);
      Editv_Nip.BackColor = AppConstants.BackColor(1);
      Editv_Nip.ReadOnly = executionControl.IsSelectMode;
      string v_Nip_tmp = v_Nip;
      Editv_Nip.SetTextIfDifferent(v_Nip_tmp);
      Editv_UrzadSkarbowy.ForeColor = AppConstants.ForeColor(1);
      Editv_UrzadSkarbowy.BackColor = AppConstants.BackColor(1);
      Editv_UrzadSkarbowy.ReadOnly = executionControl.IsSelectMode;
      string v_UrzadSkarbowy_tmp = v_UrzadSkarbowy;
      Editv_UrzadSkarbowy.SetTextIfDifferent(v_UrzadSkarbowy_tmp);
      Editv_Rodzaj_podatnika.ForeColor = AppConstants.ForeColor(1);
      Editv_Rodzaj_podatnika.BackColor = AppConstants.BackColor(1);
      Editv_Rodzaj_podatnika.ReadOnly = executionControl.IsSelectMode;
      string v_Rodzaj_podatnika_tmp = v_Rodzaj_podatnika;
      Editv_Rodzaj_podatnika.SetTextIfDifferent(v_Rodzaj_podatnika_tmp);
      // Three controls are shown only when Users.User(0), upper-cased and STrimmed, equals one
      // fixed name. For any other name they stay hidden, as InitializeComponent creates them.
      LabelSumuj_magazyn.Visible = Strings.StrEquals(Strings.STrim(Users.User(0).ToUpper()), "INFRA");
      Editv_Okres_OD_Data.ReadOnly = executionControl.IsSelectMode;
      DateTime Editv_Okres_OD_Data_tmp = v_Okres_OD.Data;
      Editv_Okres_OD_Data.SetValueIfDifferent(Editv_Okres_OD_Data_tmp);
      Editv_Okres_DO_Data.ReadOnly = executionControl.IsSelectMode;
      DateTime Editv_Okres_DO_Data_tmp = v_Okres_DO.Data;
      Editv_Okres_DO_Data.SetValueIfDifferent(Editv_Okres_DO_Data_tmp);
      Editv_SSyMag_SY_magazynu_Z.Visible = Strings.StrEquals(Strings.STrim(Users.User(0).ToUpper()), "INFRA");
      Editv_SSyMag_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
      // The NumberEditor works with decimal; its Validated handler converts the value back to int
      // for SY_magazynu_Z.
      decimal Editv_SSyMag_SY_magazynu_Z_tmp = v_SSyMag.SY_magazynu_Z;
      Editv_SSyMag_SY_magazynu_Z.SetValueIfDifferent(Editv_SSyMag_SY_magazynu_Z_tmp);
      Editv_SSyDok.Visible = Strings.StrEquals(Strings.STrim(Users.User(0).ToUpper()), "INFRA");
      Editv_SSyDok.ReadOnly = executionControl.IsSelectMode;
      string v_SSyDok_tmp = v_SSyDok;
      Editv_SSyDok.SetTextIfDifferent(v_SSyDok_tmp);
      ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
      Runtime.UpdateActiveControl(this);
    }
    /// <summary>
    /// Every Enter handler has this shape: it records the entered control as current and clears the
    /// status line only when HasControlChanged reports true.
    /// </summary>
    private void Editv_Nazwa_1_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Every editor's Validated handler has this shape. It copies the edited value into the
    /// property only when binding is on and the editor is enabled, writable and changed by the
    /// user. It then records the previous and active controls and passes both to ExecuteFlow.
    /// </summary>
    private void Editv_Nazwa_1_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Nazwa_1.Enabled == true && Editv_Nazwa_1.ReadOnly == false && Editv_Nazwa_1.IsUserModified == true)
      {
        v_Nazwa_1 = Editv_Nazwa_1.Text;
      }
      executionControl.PreviousControl = Editv_Nazwa_1;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_Nazwa_2_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_Nazwa_2_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Nazwa_2.Enabled == true && Editv_Nazwa_2.ReadOnly == false && Editv_Nazwa_2.IsUserModified == true)
      {
        v_Nazwa_2 = Editv_Nazwa_2.Text;
      }
      executionControl.PreviousControl = Editv_Nazwa_2;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_Nazwa_3_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_Nazwa_3_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Nazwa_3.Enabled == true && Editv_Nazwa_3.ReadOnly == false && Editv_Nazwa_3.IsUserModified == true)
      {
        v_Nazwa_3 = Editv_Nazwa_3.Text;
      }
      executionControl.PreviousControl = Editv_Nazwa_3;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_Regon_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_Regon_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Regon.Enabled == true && Editv_Regon.ReadOnly == false && Editv_Regon.IsUserModified == true)
      {
        v_Regon = Editv_Regon.Text;
      }
      executionControl.PreviousControl = Editv_Regon;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_Kraj_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_Kraj_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Kraj.Enabled == true && Editv_Kraj.ReadOnly == false && Editv_Kraj.IsUserModified == true)
      {
        v_Kraj = Editv_Kraj.Text;
      }
      executionControl.PreviousControl = Editv_Kraj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_Woj_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_Woj_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Woj.Enabled == true && Editv_Woj.ReadOnly == false && Editv_Woj.IsUserModified == true)
      {
        v_Woj = Editv_Woj.Text;
      }
      executionControl.PreviousControl = Editv_Woj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_Powiat_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_Powiat_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Powiat.Enabled == true && Editv_Powiat.ReadOnly == false && Editv_Powiat.IsUserModified == true)
      {
        v_Powiat = Editv_Powiat.Text;
      }
      executionControl.PreviousControl = Editv_Powiat;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_Gmina_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_Gmina_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Gmina.Enabled == true && Editv_Gmina.ReadOnly == false && Editv_Gmina.IsUserModified == true)
      {
        v_Gmina = Editv_Gmina.Text;
      }
      executionControl.PreviousControl = Editv_Gmina;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_Kod_pocztowy_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_Kod_pocztowy_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Kod_pocztowy.Enabled == true && Editv_Kod_pocztowy.ReadOnly == false && Editv_Kod_pocztowy.IsUserModified == true)
      {
        v_Kod_pocztowy = Editv_Kod_pocztowy.Text;
      }
      executionControl.PreviousControl = Editv_Kod_pocztowy;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_Miejscowosc_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_Miejscowosc_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Miejscowosc.Enabled == true && Editv_Miejscowosc.ReadOnly == false && Editv_Miejscowosc.IsUserModified == true)
      {
        v_Miejscowosc = Editv_Miejscowosc.Text;
      }
      executionControl.PreviousControl = Editv_Miejscowosc;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_Ulica_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_Ulica_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Ulica.Enabled == true && Editv_Ulica.ReadOnly == false && Editv_Ulica.IsUserModified == true)
      {
        v_Ulica = Editv_Ulica.Text;
      }
      executionControl.PreviousControl = Editv_Ulica;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_Nr_Domu_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_Nr_Domu_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Nr_Domu.Enabled == true && Editv_Nr_Domu.ReadOnly == false && Editv_Nr_Domu.IsUserModified == true)
      {
        v_Nr_Domu = Editv_Nr_Domu.Text;
      }
      executionControl.PreviousControl = Editv_Nr_Domu;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_Nr_Lokalu_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_Nr_Lokalu_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Nr_Lokalu.Enabled == true && Editv_Nr_Lokalu.ReadOnly == false && Editv_Nr_Lokalu.IsUserModified == true)
      {
        v_Nr_Lokalu = Editv_Nr_Lokalu.Text;
      }
      executionControl.PreviousControl = Editv_Nr_Lokalu;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_Nip_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_Nip_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Nip.Enabled == true && Editv_Nip.ReadOnly == false && Editv_Nip.IsUserModified == true)
      {
        v_Nip = Editv_Nip.Text;
      }
      executionControl.PreviousControl = Editv_Nip;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_UrzadSkarbowy_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_UrzadSkarbowy_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_UrzadSkarbowy.Enabled == true && Editv_UrzadSkarbowy.ReadOnly == false && Editv_UrzadSkarbowy.IsUserModified == true)
      {
        v_UrzadSkarbowy = Editv_UrzadSkarbowy.Text;
      }
      executionControl.PreviousControl = Editv_UrzadSkarbowy;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_Rodzaj_podatnika_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// Unlike the other editors, the taxpayer-kind text goes through Common.FindRangedText together
    /// with the current value and range_v_Rodzaj_podatnika. The returned text is written to the
    /// property and back into the editor, so the editor shows what was stored.
    /// </summary>
    private void Editv_Rodzaj_podatnika_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Rodzaj_podatnika.Enabled == true && Editv_Rodzaj_podatnika.ReadOnly == false && Editv_Rodzaj_podatnika.IsUserModified == true)
      {
        string textToCheck_8 = Common.FindRangedText(Editv_Rodzaj_podatnika.Text, v_Rodzaj_podatnika, range_v_Rodzaj_podatnika);
        v_Rodzaj_podatnika = textToCheck_8;
        Editv_Rodzaj_podatnika.Text = textToCheck_8;
      }
      executionControl.PreviousControl = Editv_Rodzaj_podatnika;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_Okres_OD_Data_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// The editor's Value goes into the composite's Data, which PerformGUI compares against the
    /// other date when leaving the to-date editor.
    /// </summary>
    private void Editv_Okres_OD_Data_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Okres_OD_Data.Enabled == true && Editv_Okres_OD_Data.ReadOnly == false && Editv_Okres_OD_Data.IsUserModified == true)
      {
        v_Okres_OD.Data = Editv_Okres_OD_Data.Value;
      }
      executionControl.PreviousControl = Editv_Okres_OD_Data;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_Okres_DO_Data_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_Okres_DO_Data_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_Okres_DO_Data.Enabled == true && Editv_Okres_DO_Data.ReadOnly == false && Editv_Okres_DO_Data.IsUserModified == true)
      {
        v_Okres_DO.Data = Editv_Okres_DO_Data.Value;
      }
      executionControl.PreviousControl = Editv_Okres_DO_Data;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_SSyMag_SY_magazynu_Z_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_SSyMag_SY_magazynu_Z_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_SSyMag_SY_magazynu_Z.Enabled == true && Editv_SSyMag_SY_magazynu_Z.ReadOnly == false && Editv_SSyMag_SY_magazynu_Z.IsUserModified == true)
      {
        // The explicit decimal-to-int cast truncates any fractional part; the editor itself is
        // limited to 0 through 99.
        v_SSyMag.SY_magazynu_Z = (int)Editv_SSyMag_SY_magazynu_Z.Value;
      }
      executionControl.PreviousControl = Editv_SSyMag_SY_magazynu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void Editv_SSyDok_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void Editv_SSyDok_Validated(object sender, EventArgs e)
    {
      if (executionControl.BindControls && Editv_SSyDok.Enabled == true && Editv_SSyDok.ReadOnly == false && Editv_SSyDok.IsUserModified == true)
      {
        v_SSyDok = Editv_SSyDok.Text;
      }
      executionControl.PreviousControl = Editv_SSyDok;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    private void ButtonOK_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    /// <summary>
    /// A button has no value to copy, so only the control bookkeeping and the flow run.
    /// </summary>
    private void ButtonOK_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonOK;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// A click counts only when focus has already entered the button, since Enter sets
    /// CurrentControl. The click becomes EventUserAction1 in the key buffer, so it takes the same
    /// path as the keyboard event and ends in EventCustomActivationUser_Action_1.
    /// </summary>
    private void ButtonOK_Click(object sender, EventArgs e)
    {
      if (executionControl.CurrentControl != (Control)sender)
      {
        return;
      }
      Keyboard.KeyPut(EventDefs.EventUserAction1);
      ProcessKeys(true);
    }
    private void ButtonAnuluj_Enter(object sender, EventArgs e)
    {
      executionControl.CurrentControl = (Control)sender;
      if (executionControl.HasControlChanged())
      {
        KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
      }
    }
    private void ButtonAnuluj_Validated(object sender, EventArgs e)
    {
      executionControl.PreviousControl = ButtonAnuluj;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
    }
    /// <summary>
    /// ButtonAnuluj has TabStop false. Its click restores focus to the previous control, asks
    /// executionControl to re-enter it, then queues EventUserAction2, which ProcessKeys turns into
    /// EventCustomActivationUser_Action_2.
    /// </summary>
    private void ButtonAnuluj_Click(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != null)
      {
        Runtime.Focus(executionControl.PreviousControl);
      }
      executionControl.SetReentryToPreviousControl();
      Keyboard.KeyPut(EventDefs.EventUserAction2);
      ProcessKeys(true);
    }
    /// <summary>
    /// Runs the flow with no previous control when recordInitControl is left, and only when it is
    /// not already the previous control, so repeated validation of it does not run the flow again.
    /// </summary>
    private void recordInitControl_Validated(object sender, EventArgs e)
    {
      if (executionControl.PreviousControl != sender)
      {
        executionControl.PreviousControl = (Control)sender;
        executionControl.CurrentControl = this.ActiveControl;
        executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
      }
    }
    private void recordFinalizeControl_Enter(object sender, EventArgs e)
    {
    }
    /// <summary>
    /// Keys flagged by IgnoreNextKey go straight to the base form. Every other command key is added
    /// to the buffer with KeyPress and processed without being sent back. The message is reported
    /// as handled only when ProcessKeys returns true; otherwise the base form receives it.
    /// </summary>
    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
      if (Keyboard.IgnoreNextKey(keyData))
      {
        return base.ProcessCmdKey(ref msg, keyData);
      }
      Keyboard.KeyPress(keyData);
      if(ProcessKeys(false))
      {
        return true;
      }
      return base.ProcessCmdKey(ref msg, keyData);
    }
    /// <summary>
    /// Standard dispose: components are disposed only on explicit disposal, and base.Dispose runs
    /// in finally even if that step throws.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
      try
      {
        if (disposing && (components != null))
        {
          components.Dispose();
        }
      }
      finally
      {
        base.Dispose(disposing);
      }
    }
    /// <summary>
    /// Controls created in InitializeComponent. BindControls and PerformGUI refer to them by these
    /// names, and PerformGUI's checks depend on the TabIndex values assigned there.
    /// </summary>
    public ExtendedPanel PanelEmpty_Name;
    public WideLabel LabelNazwa_podatnika;
    public TextEditor Editv_Nazwa_1;
    public TextEditor Editv_Nazwa_2;
    public TextEditor Editv_Nazwa_3;
    public WideLabel LabelRegon;
    public TextEditor Editv_Regon;
    public WideLabel LabelKraj;
    public TextEditor Editv_Kraj;
    public WideLabel Labelwojewodztwo;
    public TextEditor Editv_Woj;
    public WideLabel LabelPowiat;
    public TextEditor Editv_Powiat;
    public WideLabel LabelGmina;
    public TextEditor Editv_Gmina;
    public WideLabel LabelAdres;
    public TextEditor Editv_Kod_pocztowy;
    public WideLabel LabelPoczta;
    public WideLabel LabelMiejscowosc;
    public TextEditor Editv_Miejscowosc;
    public WideLabel LabelUlica;
    public TextEditor Editv_Ulica;
    public WideLabel LabelNr_domu;
    public TextEditor Editv_Nr_Domu;
    public WideLabel LabelNr_lokalu;
    public TextEditor Editv_Nr_Lokalu;
    public WideLabel LabelNip_podatnika;
    public TextEditor Editv_Nip;
    public WideLabel LabelUrzad_skarbowy;
    public TextEditor Editv_UrzadSkarbowy;
    public WideLabel LabelRodzaj_podatnika;
    public TextEditor Editv_Rodzaj_podatnika;
    public WideLabel Label_;
    public WideLabel Label_1_nie_osoba_fizyczna_2_osoba_fizyczna;
    public ExtendedPanel PanelEmpty_Name_1;
    public WideLabel LabelSumuj_magazyn;
    public WideLabel Label_Plik_JPK_za_okres_od;
    public DateEditor Editv_Okres_OD_Data;
    public WideLabel Labeldo;
    public DateEditor Editv_Okres_DO_Data;
    public NumberEditor Editv_SSyMag_SY_magazynu_Z;
    public TextEditor Editv_SSyDok;
    public WideButton ButtonOK;
    public WideButton ButtonAnuluj;
    /// <summary>
    /// Off-screen at -500,-500 with tab index 0. RowInitialize hides it, PerformGUI shows it at the
    /// end of a record, and ProcessKeys passes it to CanAcceptKeys.
    /// </summary>
    public CursorParkControl recordInitControl;
    /// <summary>
    /// Also off-screen, with tab index 49, after ButtonOK at 45, so tabbing forward past the button
    /// reaches it and triggers PerformGUI's end-of-record branch.
    /// </summary>
    public CursorParkControl recordFinalizeControl;
    private IContainer components;
    /// <summary>
    /// Builds the controls with their positions, fonts, masks, tab indexes and event hookups, and
    /// adds them to Controls while layout is suspended. The editor masks set here are separate from
    /// the format_v_ constants. KeyPreview is on, and the tab indexes set here decide which
    /// PerformGUI check fires, so reordering fields changes which field is validated.
    /// </summary>
    private void InitializeComponent()
    {
      this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
      this.LabelNazwa_podatnika = new KMPRuntime.UI.WideLabel();
      this.Editv_Nazwa_1 = new KMPRuntime.UI.TextEditor();
      this.Editv_Nazwa_2 = new KMPRuntime.UI.TextEditor();
      this.Editv_Nazwa_3 = new KMPRuntime.UI.TextEditor();
      this.LabelRegon = new KMPRuntime.UI.WideLabel();
      this.Editv_Regon = new KMPRuntime.UI.TextEditor();
      this.LabelKraj = new KMPRuntime.UI.WideLabel();
      this.Editv_Kraj = new KMPRuntime.UI.TextEditor();
      this.Labelwojewodztwo = new KMPRuntime.UI.WideLabel();
      this.Editv_Woj = new KMPRuntime.UI.TextEditor();
      this.LabelPowiat = new KMPRuntime.UI.WideLabel();
      this.Editv_Powiat = new KMPRuntime.UI.TextEditor();
      this.LabelGmina = new KMPRuntime.UI.WideLabel();
      this.Editv_Gmina = new KMPRuntime.UI.TextEditor();
      this.LabelAdres = new KMPRuntime.UI.WideLabel();
      this.Editv_Kod_pocztowy = new KMPRuntime.UI.TextEditor();
      this.LabelPoczta = new KMPRuntime.UI.WideLabel();
      this.LabelMiejscowosc = new KMPRuntime.UI.WideLabel();
      this.Editv_Miejscowosc = new KMPRuntime.UI.TextEditor();
      this.LabelUlica = new KMPRuntime.UI.WideLabel();
      this.Editv_Ulica = new KMPRuntime.UI.TextEditor();
      this.LabelNr_domu = new KMPRuntime.UI.WideLabel();
      this.Editv_Nr_Domu = new KMPRuntime.UI.TextEditor();
      this.LabelNr_lokalu = new KMPRuntime.UI.WideLabel();
      this.Editv_Nr_Lokalu = new KMPRuntime.UI.TextEditor();
      this.LabelNip_podatnika = new KMPRuntime.UI.WideLabel();
      this.Editv_Nip = new KMPRuntime.UI.TextEditor();
      this.LabelUrzad_skarbowy = new KMPRuntime.UI.WideLabel();
      this.Editv_UrzadSkarbowy = new KMPRuntime.UI.TextEditor();
      this.LabelRodzaj_podatnika = new KMPRuntime.UI.WideLabel();
      this.Editv_Rodzaj_podatnika = new KMPRuntime.UI.TextEditor();
      this.Label_ = new KMPRuntime.UI.WideLabel();
      this.Label_1_nie_osoba_fizyczna_2_osoba_fizyczna = new KMPRuntime.UI.WideLabel();
      this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
      this.LabelSumuj_magazyn = new KMPRuntime.UI.WideLabel();
      this.Label_Plik_JPK_za_okres_od = new KMPRuntime.UI.WideLabel();
      this.Editv_Okres_OD_Data = new KMPRuntime.UI.DateEditor();
      this.Labeldo = new KMPRuntime.UI.WideLabel();
      this.Editv_Okres_DO_Data = new KMPRuntime.UI.DateEditor();
      this.Editv_SSyMag_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
      this.Editv_SSyDok = new KMPRuntime.UI.TextEditor();
      this.ButtonOK = new KMPRuntime.UI.WideButton();
      this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
      this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
      this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
      this.SuspendLayout();
      // 
      // PanelEmpty_Name
      // 
      this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name.Location = new System.Drawing.Point(10, 13);
      this.PanelEmpty_Name.Name = "PanelEmpty_Name";
      this.PanelEmpty_Name.Size = new System.Drawing.Size(595, 276);
      this.PanelEmpty_Name.TabIndex = 0;
      this.PanelEmpty_Name.TabStop = false;
      // 
      // LabelNazwa_podatnika
      // 
      this.LabelNazwa_podatnika.AllowBreak = true;
      this.LabelNazwa_podatnika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNazwa_podatnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.LabelNazwa_podatnika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNazwa_podatnika.Location = new System.Drawing.Point(35, 32);
      this.LabelNazwa_podatnika.Name = "LabelNazwa_podatnika";
      this.LabelNazwa_podatnika.Size = new System.Drawing.Size(88, 18);
      this.LabelNazwa_podatnika.TabIndex = 0;
      this.LabelNazwa_podatnika.TabStop = false;
      this.LabelNazwa_podatnika.Text = "Nazwa podatnika";
      // 
      // Editv_Nazwa_1
      // 
      this.Editv_Nazwa_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Nazwa_1.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Nazwa_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Editv_Nazwa_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Nazwa_1.Location = new System.Drawing.Point(128, 32);
      this.Editv_Nazwa_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.Editv_Nazwa_1.Name = "Editv_Nazwa_1";
      this.Editv_Nazwa_1.Size = new System.Drawing.Size(218, 18);
      this.Editv_Nazwa_1.TabIndex = 4;
      this.Editv_Nazwa_1.TabStop = true;
      this.Editv_Nazwa_1.Enter += new System.EventHandler(Editv_Nazwa_1_Enter);
      this.Editv_Nazwa_1.Validated += new System.EventHandler(Editv_Nazwa_1_Validated);
      // 
      // Editv_Nazwa_2
      // 
      this.Editv_Nazwa_2.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Nazwa_2.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Nazwa_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Editv_Nazwa_2.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Nazwa_2.Location = new System.Drawing.Point(372, 32);
      this.Editv_Nazwa_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.Editv_Nazwa_2.Name = "Editv_Nazwa_2";
      this.Editv_Nazwa_2.Size = new System.Drawing.Size(218, 18);
      this.Editv_Nazwa_2.TabIndex = 5;
      this.Editv_Nazwa_2.TabStop = true;
      this.Editv_Nazwa_2.Enter += new System.EventHandler(Editv_Nazwa_2_Enter);
      this.Editv_Nazwa_2.Validated += new System.EventHandler(Editv_Nazwa_2_Validated);
      // 
      // Editv_Nazwa_3
      // 
      this.Editv_Nazwa_3.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Nazwa_3.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Nazwa_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Editv_Nazwa_3.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Nazwa_3.Location = new System.Drawing.Point(128, 52);
      this.Editv_Nazwa_3.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      this.Editv_Nazwa_3.Name = "Editv_Nazwa_3";
      this.Editv_Nazwa_3.Size = new System.Drawing.Size(218, 18);
      this.Editv_Nazwa_3.TabIndex = 6;
      this.Editv_Nazwa_3.TabStop = true;
      this.Editv_Nazwa_3.Enter += new System.EventHandler(Editv_Nazwa_3_Enter);
      this.Editv_Nazwa_3.Validated += new System.EventHandler(Editv_Nazwa_3_Validated);
      // 
      // LabelRegon
      // 
      this.LabelRegon.AllowBreak = true;
      this.LabelRegon.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRegon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.LabelRegon.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRegon.Location = new System.Drawing.Point(35, 80);
      this.LabelRegon.Name = "LabelRegon";
      this.LabelRegon.Size = new System.Drawing.Size(38, 18);
      this.LabelRegon.TabIndex = 0;
      this.LabelRegon.TabStop = false;
      this.LabelRegon.Text = "Regon";
      // 
      // Editv_Regon
      // 
      this.Editv_Regon.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Regon.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Regon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Editv_Regon.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Regon.Location = new System.Drawing.Point(128, 80);
      this.Editv_Regon.Mask = "XXXXXXXXXXXXXXX";
      this.Editv_Regon.Name = "Editv_Regon";
      this.Editv_Regon.Size = new System.Drawing.Size(112, 18);
      this.Editv_Regon.TabIndex = 7;
      this.Editv_Regon.TabStop = true;
      this.Editv_Regon.Enter += new System.EventHandler(Editv_Regon_Enter);
      this.Editv_Regon.Validated += new System.EventHandler(Editv_Regon_Validated);
      // 
      // LabelKraj
      // 
      this.LabelKraj.AllowBreak = true;
      this.LabelKraj.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelKraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.LabelKraj.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelKraj.Location = new System.Drawing.Point(35, 104);
      this.LabelKraj.Name = "LabelKraj";
      this.LabelKraj.Size = new System.Drawing.Size(22, 18);
      this.LabelKraj.TabIndex = 0;
      this.LabelKraj.TabStop = false;
      this.LabelKraj.Text = "Kraj";
      // 
      // Editv_Kraj
      // 
      this.Editv_Kraj.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Kraj.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Kraj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Editv_Kraj.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Kraj.Location = new System.Drawing.Point(128, 104);
      this.Editv_Kraj.Mask = "UU";
      this.Editv_Kraj.Name = "Editv_Kraj";
      this.Editv_Kraj.Size = new System.Drawing.Size(21, 18);
      this.Editv_Kraj.TabIndex = 8;
      this.Editv_Kraj.TabStop = true;
      this.Editv_Kraj.Enter += new System.EventHandler(Editv_Kraj_Enter);
      this.Editv_Kraj.Validated += new System.EventHandler(Editv_Kraj_Validated);
      // 
      // Labelwojewodztwo
      // 
      this.Labelwojewodztwo.AllowBreak = true;
      this.Labelwojewodztwo.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labelwojewodztwo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Labelwojewodztwo.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labelwojewodztwo.Location = new System.Drawing.Point(158, 104);
      this.Labelwojewodztwo.Name = "Labelwojewodztwo";
      this.Labelwojewodztwo.Size = new System.Drawing.Size(69, 18);
      this.Labelwojewodztwo.TabIndex = 0;
      this.Labelwojewodztwo.TabStop = false;
      this.Labelwojewodztwo.Text = "województwo";
      // 
      // Editv_Woj
      // 
      this.Editv_Woj.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Woj.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Woj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Editv_Woj.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Woj.Location = new System.Drawing.Point(235, 104);
      this.Editv_Woj.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.Editv_Woj.Name = "Editv_Woj";
      this.Editv_Woj.Size = new System.Drawing.Size(148, 18);
      this.Editv_Woj.TabIndex = 9;
      this.Editv_Woj.TabStop = true;
      this.Editv_Woj.Enter += new System.EventHandler(Editv_Woj_Enter);
      this.Editv_Woj.Validated += new System.EventHandler(Editv_Woj_Validated);
      // 
      // LabelPowiat
      // 
      this.LabelPowiat.AllowBreak = true;
      this.LabelPowiat.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPowiat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.LabelPowiat.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPowiat.Location = new System.Drawing.Point(35, 127);
      this.LabelPowiat.Name = "LabelPowiat";
      this.LabelPowiat.Size = new System.Drawing.Size(38, 18);
      this.LabelPowiat.TabIndex = 0;
      this.LabelPowiat.TabStop = false;
      this.LabelPowiat.Text = "Powiat";
      // 
      // Editv_Powiat
      // 
      this.Editv_Powiat.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Powiat.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Powiat.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Editv_Powiat.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Powiat.Location = new System.Drawing.Point(128, 127);
      this.Editv_Powiat.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.Editv_Powiat.Name = "Editv_Powiat";
      this.Editv_Powiat.Size = new System.Drawing.Size(148, 18);
      this.Editv_Powiat.TabIndex = 10;
      this.Editv_Powiat.TabStop = true;
      this.Editv_Powiat.Enter += new System.EventHandler(Editv_Powiat_Enter);
      this.Editv_Powiat.Validated += new System.EventHandler(Editv_Powiat_Validated);
      // 
      // LabelGmina
      // 
      this.LabelGmina.AllowBreak = true;
      this.LabelGmina.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelGmina.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.LabelGmina.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelGmina.Location = new System.Drawing.Point(285, 127);
      this.LabelGmina.Name = "LabelGmina";
      this.LabelGmina.Size = new System.Drawing.Size(35, 18);
      this.LabelGmina.TabIndex = 0;
      this.LabelGmina.TabStop = false;
      this.LabelGmina.Text = "Gmina";
      // 
      // Editv_Gmina
      // 
      this.Editv_Gmina.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Gmina.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Gmina.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Editv_Gmina.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Gmina.Location = new System.Drawing.Point(322, 127);
      this.Editv_Gmina.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.Editv_Gmina.Name = "Editv_Gmina";
      this.Editv_Gmina.Size = new System.Drawing.Size(148, 18);
      this.Editv_Gmina.TabIndex = 11;
      this.Editv_Gmina.TabStop = true;
      this.Editv_Gmina.Enter += new System.EventHandler(Editv_Gmina_Enter);
      this.Editv_Gmina.Validated += new System.EventHandler(Editv_Gmina_Validated);
      // 
      // LabelAdres
      // 
      this.LabelAdres.AllowBreak = true;
      this.LabelAdres.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelAdres.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.LabelAdres.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelAdres.Location = new System.Drawing.Point(35, 159);
      this.LabelAdres.Name = "LabelAdres";
      this.LabelAdres.Size = new System.Drawing.Size(32, 18);
      this.LabelAdres.TabIndex = 0;
      this.LabelAdres.TabStop = false;
      this.LabelAdres.Text = "Adres";
      // 
      // Editv_Kod_pocztowy
      // 
      this.Editv_Kod_pocztowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Kod_pocztowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Kod_pocztowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Editv_Kod_pocztowy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Kod_pocztowy.Location = new System.Drawing.Point(128, 159);
      this.Editv_Kod_pocztowy.Mask = "##-###";
      this.Editv_Kod_pocztowy.Name = "Editv_Kod_pocztowy";
      this.Editv_Kod_pocztowy.Size = new System.Drawing.Size(49, 18);
      this.Editv_Kod_pocztowy.TabIndex = 12;
      this.Editv_Kod_pocztowy.TabStop = true;
      this.Editv_Kod_pocztowy.Enter += new System.EventHandler(Editv_Kod_pocztowy_Enter);
      this.Editv_Kod_pocztowy.Validated += new System.EventHandler(Editv_Kod_pocztowy_Validated);
      // 
      // LabelPoczta
      // 
      this.LabelPoczta.AllowBreak = true;
      this.LabelPoczta.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelPoczta.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.LabelPoczta.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelPoczta.Location = new System.Drawing.Point(195, 159);
      this.LabelPoczta.Name = "LabelPoczta";
      this.LabelPoczta.Size = new System.Drawing.Size(38, 18);
      this.LabelPoczta.TabIndex = 0;
      this.LabelPoczta.TabStop = false;
      this.LabelPoczta.Text = "Poczta";
      // 
      // LabelMiejscowosc
      // 
      this.LabelMiejscowosc.AllowBreak = true;
      this.LabelMiejscowosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelMiejscowosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.LabelMiejscowosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelMiejscowosc.Location = new System.Drawing.Point(35, 179);
      this.LabelMiejscowosc.Name = "LabelMiejscowosc";
      this.LabelMiejscowosc.Size = new System.Drawing.Size(66, 18);
      this.LabelMiejscowosc.TabIndex = 0;
      this.LabelMiejscowosc.TabStop = false;
      this.LabelMiejscowosc.Text = "Miejscowość";
      // 
      // Editv_Miejscowosc
      // 
      this.Editv_Miejscowosc.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Miejscowosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Miejscowosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Editv_Miejscowosc.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Miejscowosc.Location = new System.Drawing.Point(128, 179);
      this.Editv_Miejscowosc.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.Editv_Miejscowosc.Name = "Editv_Miejscowosc";
      this.Editv_Miejscowosc.Size = new System.Drawing.Size(148, 18);
      this.Editv_Miejscowosc.TabIndex = 13;
      this.Editv_Miejscowosc.TabStop = true;
      this.Editv_Miejscowosc.Enter += new System.EventHandler(Editv_Miejscowosc_Enter);
      this.Editv_Miejscowosc.Validated += new System.EventHandler(Editv_Miejscowosc_Validated);
      // 
      // LabelUlica
      // 
      this.LabelUlica.AllowBreak = true;
      this.LabelUlica.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelUlica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.LabelUlica.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelUlica.Location = new System.Drawing.Point(35, 202);
      this.LabelUlica.Name = "LabelUlica";
      this.LabelUlica.Size = new System.Drawing.Size(29, 18);
      this.LabelUlica.TabIndex = 0;
      this.LabelUlica.TabStop = false;
      this.LabelUlica.Text = "Ulica";
      // 
      // Editv_Ulica
      // 
      this.Editv_Ulica.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Ulica.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Ulica.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Editv_Ulica.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Ulica.Location = new System.Drawing.Point(128, 202);
      this.Editv_Ulica.Mask = "XXXXXXXXXXXXXXXXXXXX";
      this.Editv_Ulica.Name = "Editv_Ulica";
      this.Editv_Ulica.Size = new System.Drawing.Size(148, 18);
      this.Editv_Ulica.TabIndex = 14;
      this.Editv_Ulica.TabStop = true;
      this.Editv_Ulica.Enter += new System.EventHandler(Editv_Ulica_Enter);
      this.Editv_Ulica.Validated += new System.EventHandler(Editv_Ulica_Validated);
      // 
      // LabelNr_domu
      // 
      this.LabelNr_domu.AllowBreak = true;
      this.LabelNr_domu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNr_domu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.LabelNr_domu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNr_domu.Location = new System.Drawing.Point(288, 202);
      this.LabelNr_domu.Name = "LabelNr_domu";
      this.LabelNr_domu.Size = new System.Drawing.Size(45, 18);
      this.LabelNr_domu.TabIndex = 0;
      this.LabelNr_domu.TabStop = false;
      this.LabelNr_domu.Text = "Nr domu";
      // 
      // Editv_Nr_Domu
      // 
      this.Editv_Nr_Domu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Nr_Domu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Nr_Domu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Editv_Nr_Domu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Nr_Domu.Location = new System.Drawing.Point(338, 202);
      this.Editv_Nr_Domu.Mask = "XXXXX";
      this.Editv_Nr_Domu.Name = "Editv_Nr_Domu";
      this.Editv_Nr_Domu.Size = new System.Drawing.Size(42, 18);
      this.Editv_Nr_Domu.TabIndex = 15;
      this.Editv_Nr_Domu.TabStop = true;
      this.Editv_Nr_Domu.Enter += new System.EventHandler(Editv_Nr_Domu_Enter);
      this.Editv_Nr_Domu.Validated += new System.EventHandler(Editv_Nr_Domu_Validated);
      // 
      // LabelNr_lokalu
      // 
      this.LabelNr_lokalu.AllowBreak = true;
      this.LabelNr_lokalu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNr_lokalu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.LabelNr_lokalu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNr_lokalu.Location = new System.Drawing.Point(392, 202);
      this.LabelNr_lokalu.Name = "LabelNr_lokalu";
      this.LabelNr_lokalu.Size = new System.Drawing.Size(48, 18);
      this.LabelNr_lokalu.TabIndex = 0;
      this.LabelNr_lokalu.TabStop = false;
      this.LabelNr_lokalu.Text = "Nr lokalu";
      // 
      // Editv_Nr_Lokalu
      // 
      this.Editv_Nr_Lokalu.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Nr_Lokalu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Nr_Lokalu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Editv_Nr_Lokalu.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Nr_Lokalu.Location = new System.Drawing.Point(450, 202);
      this.Editv_Nr_Lokalu.Mask = "XXXXX";
      this.Editv_Nr_Lokalu.Name = "Editv_Nr_Lokalu";
      this.Editv_Nr_Lokalu.Size = new System.Drawing.Size(42, 18);
      this.Editv_Nr_Lokalu.TabIndex = 16;
      this.Editv_Nr_Lokalu.TabStop = true;
      this.Editv_Nr_Lokalu.Enter += new System.EventHandler(Editv_Nr_Lokalu_Enter);
      this.Editv_Nr_Lokalu.Validated += new System.EventHandler(Editv_Nr_Lokalu_Validated);
      // 
      // LabelNip_podatnika
      // 
      this.LabelNip_podatnika.AllowBreak = true;
      this.LabelNip_podatnika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelNip_podatnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.LabelNip_podatnika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelNip_podatnika.Location = new System.Drawing.Point(35, 231);
      this.LabelNip_podatnika.Name = "LabelNip_podatnika";
      this.LabelNip_podatnika.Size = new System.Drawing.Size(71, 18);
      this.LabelNip_podatnika.TabIndex = 0;
      this.LabelNip_podatnika.TabStop = false;
      this.LabelNip_podatnika.Text = "Nip podatnika";
      // 
      // Editv_Nip
      // 
      this.Editv_Nip.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Nip.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Nip.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Editv_Nip.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Nip.Location = new System.Drawing.Point(128, 231);
      this.Editv_Nip.Mask = "###-##-##-###";
      this.Editv_Nip.Name = "Editv_Nip";
      this.Editv_Nip.Size = new System.Drawing.Size(98, 18);
      this.Editv_Nip.TabIndex = 17;
      this.Editv_Nip.TabStop = true;
      this.Editv_Nip.Enter += new System.EventHandler(Editv_Nip_Enter);
      this.Editv_Nip.Validated += new System.EventHandler(Editv_Nip_Validated);
      // 
      // LabelUrzad_skarbowy
      // 
      this.LabelUrzad_skarbowy.AllowBreak = true;
      this.LabelUrzad_skarbowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelUrzad_skarbowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.LabelUrzad_skarbowy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelUrzad_skarbowy.Location = new System.Drawing.Point(35, 254);
      this.LabelUrzad_skarbowy.Name = "LabelUrzad_skarbowy";
      this.LabelUrzad_skarbowy.Size = new System.Drawing.Size(80, 18);
      this.LabelUrzad_skarbowy.TabIndex = 0;
      this.LabelUrzad_skarbowy.TabStop = false;
      this.LabelUrzad_skarbowy.Text = "Urząd skarbowy";
      // 
      // Editv_UrzadSkarbowy
      // 
      this.Editv_UrzadSkarbowy.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_UrzadSkarbowy.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_UrzadSkarbowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Editv_UrzadSkarbowy.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_UrzadSkarbowy.Location = new System.Drawing.Point(128, 254);
      this.Editv_UrzadSkarbowy.Mask = "####";
      this.Editv_UrzadSkarbowy.Name = "Editv_UrzadSkarbowy";
      this.Editv_UrzadSkarbowy.Size = new System.Drawing.Size(35, 18);
      this.Editv_UrzadSkarbowy.TabIndex = 22;
      this.Editv_UrzadSkarbowy.TabStop = true;
      this.Editv_UrzadSkarbowy.Enter += new System.EventHandler(Editv_UrzadSkarbowy_Enter);
      this.Editv_UrzadSkarbowy.Validated += new System.EventHandler(Editv_UrzadSkarbowy_Validated);
      // 
      // LabelRodzaj_podatnika
      // 
      this.LabelRodzaj_podatnika.AllowBreak = true;
      this.LabelRodzaj_podatnika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelRodzaj_podatnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.LabelRodzaj_podatnika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelRodzaj_podatnika.Location = new System.Drawing.Point(175, 254);
      this.LabelRodzaj_podatnika.Name = "LabelRodzaj_podatnika";
      this.LabelRodzaj_podatnika.Size = new System.Drawing.Size(88, 18);
      this.LabelRodzaj_podatnika.TabIndex = 0;
      this.LabelRodzaj_podatnika.TabStop = false;
      this.LabelRodzaj_podatnika.Text = "Rodzaj podatnika";
      // 
      // Editv_Rodzaj_podatnika
      // 
      this.Editv_Rodzaj_podatnika.AutoSkip = true;
      this.Editv_Rodzaj_podatnika.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Rodzaj_podatnika.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Rodzaj_podatnika.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Editv_Rodzaj_podatnika.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_Rodzaj_podatnika.Location = new System.Drawing.Point(265, 254);
      this.Editv_Rodzaj_podatnika.Mask = "UA";
      this.Editv_Rodzaj_podatnika.Name = "Editv_Rodzaj_podatnika";
      this.Editv_Rodzaj_podatnika.Size = new System.Drawing.Size(14, 18);
      this.Editv_Rodzaj_podatnika.TabIndex = 23;
      this.Editv_Rodzaj_podatnika.TabStop = true;
      this.Editv_Rodzaj_podatnika.Enter += new System.EventHandler(Editv_Rodzaj_podatnika_Enter);
      this.Editv_Rodzaj_podatnika.Validated += new System.EventHandler(Editv_Rodzaj_podatnika_Validated);
      // 
      // Label_
      // 
      this.Label_.AllowBreak = true;
      this.Label_.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
      this.Label_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Label_.ForeColor = System.Drawing.Color.FromArgb(128, 255, 0);
      this.Label_.Location = new System.Drawing.Point(275, 254);
      this.Label_.Name = "Label_";
      this.Label_.Size = new System.Drawing.Size(5, 13);
      this.Label_.TabIndex = 0;
      this.Label_.TabStop = false;
      this.Label_.Text = "-";
      // 
      // Label_1_nie_osoba_fizyczna_2_osoba_fizyczna
      // 
      this.Label_1_nie_osoba_fizyczna_2_osoba_fizyczna.AllowBreak = true;
      this.Label_1_nie_osoba_fizyczna_2_osoba_fizyczna.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_1_nie_osoba_fizyczna_2_osoba_fizyczna.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Label_1_nie_osoba_fizyczna_2_osoba_fizyczna.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_1_nie_osoba_fizyczna_2_osoba_fizyczna.Location = new System.Drawing.Point(290, 254);
      this.Label_1_nie_osoba_fizyczna_2_osoba_fizyczna.Name = "Label_1_nie_osoba_fizyczna_2_osoba_fizyczna";
      this.Label_1_nie_osoba_fizyczna_2_osoba_fizyczna.Size = new System.Drawing.Size(186, 18);
      this.Label_1_nie_osoba_fizyczna_2_osoba_fizyczna.TabIndex = 0;
      this.Label_1_nie_osoba_fizyczna_2_osoba_fizyczna.TabStop = false;
      this.Label_1_nie_osoba_fizyczna_2_osoba_fizyczna.Text = "1 nie osoba fizyczna, 2 osoba fizyczna";
      // 
      // PanelEmpty_Name_1
      // 
      this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
      this.PanelEmpty_Name_1.Location = new System.Drawing.Point(10, 296);
      this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
      this.PanelEmpty_Name_1.Size = new System.Drawing.Size(595, 42);
      this.PanelEmpty_Name_1.TabIndex = 0;
      this.PanelEmpty_Name_1.TabStop = false;
      // 
      // LabelSumuj_magazyn
      // 
      this.LabelSumuj_magazyn.AllowBreak = true;
      this.LabelSumuj_magazyn.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.LabelSumuj_magazyn.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.LabelSumuj_magazyn.ForeColor = System.Drawing.SystemColors.WindowText;
      this.LabelSumuj_magazyn.Location = new System.Drawing.Point(428, 306);
      this.LabelSumuj_magazyn.Name = "LabelSumuj_magazyn";
      this.LabelSumuj_magazyn.Size = new System.Drawing.Size(81, 18);
      this.LabelSumuj_magazyn.TabIndex = 0;
      this.LabelSumuj_magazyn.TabStop = false;
      this.LabelSumuj_magazyn.Text = "Sumuj magazyn";
      this.LabelSumuj_magazyn.Visible = false;
      // 
      // Label_Plik_JPK_za_okres_od
      // 
      this.Label_Plik_JPK_za_okres_od.AllowBreak = true;
      this.Label_Plik_JPK_za_okres_od.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Label_Plik_JPK_za_okres_od.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Label_Plik_JPK_za_okres_od.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Label_Plik_JPK_za_okres_od.Location = new System.Drawing.Point(35, 307);
      this.Label_Plik_JPK_za_okres_od.Name = "Label_Plik_JPK_za_okres_od";
      this.Label_Plik_JPK_za_okres_od.Size = new System.Drawing.Size(105, 18);
      this.Label_Plik_JPK_za_okres_od.TabIndex = 0;
      this.Label_Plik_JPK_za_okres_od.TabStop = false;
      this.Label_Plik_JPK_za_okres_od.Text = " Plik JPK za okres od";
      // 
      // Editv_Okres_OD_Data
      // 
      this.Editv_Okres_OD_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Okres_OD_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Okres_OD_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Editv_Okres_OD_Data.ForeColor = System.Drawing.SystemColors.ControlText;
      this.Editv_Okres_OD_Data.Location = new System.Drawing.Point(145, 307);
      this.Editv_Okres_OD_Data.Name = "Editv_Okres_OD_Data";
      this.Editv_Okres_OD_Data.Size = new System.Drawing.Size(78, 18);
      this.Editv_Okres_OD_Data.TabIndex = 27;
      this.Editv_Okres_OD_Data.TabStop = true;
      this.Editv_Okres_OD_Data.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.Editv_Okres_OD_Data.Enter += new System.EventHandler(Editv_Okres_OD_Data_Enter);
      this.Editv_Okres_OD_Data.Validated += new System.EventHandler(Editv_Okres_OD_Data_Validated);
      // 
      // Labeldo
      // 
      this.Labeldo.AllowBreak = true;
      this.Labeldo.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Labeldo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Labeldo.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Labeldo.Location = new System.Drawing.Point(228, 307);
      this.Labeldo.Name = "Labeldo";
      this.Labeldo.Size = new System.Drawing.Size(18, 18);
      this.Labeldo.TabIndex = 0;
      this.Labeldo.TabStop = false;
      this.Labeldo.Text = "do";
      // 
      // Editv_Okres_DO_Data
      // 
      this.Editv_Okres_DO_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_Okres_DO_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_Okres_DO_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Editv_Okres_DO_Data.ForeColor = System.Drawing.SystemColors.ControlText;
      this.Editv_Okres_DO_Data.Location = new System.Drawing.Point(245, 307);
      this.Editv_Okres_DO_Data.Name = "Editv_Okres_DO_Data";
      this.Editv_Okres_DO_Data.Size = new System.Drawing.Size(78, 18);
      this.Editv_Okres_DO_Data.TabIndex = 28;
      this.Editv_Okres_DO_Data.TabStop = true;
      this.Editv_Okres_DO_Data.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
      this.Editv_Okres_DO_Data.Enter += new System.EventHandler(Editv_Okres_DO_Data_Enter);
      this.Editv_Okres_DO_Data.Validated += new System.EventHandler(Editv_Okres_DO_Data_Validated);
      // 
      // Editv_SSyMag_SY_magazynu_Z
      // 
      this.Editv_SSyMag_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_SSyMag_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_SSyMag_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Editv_SSyMag_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_SSyMag_SY_magazynu_Z.HasPadding = true;
      this.Editv_SSyMag_SY_magazynu_Z.Location = new System.Drawing.Point(518, 307);
      this.Editv_SSyMag_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});
      this.Editv_SSyMag_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
      this.Editv_SSyMag_SY_magazynu_Z.Name = "Editv_SSyMag_SY_magazynu_Z";
      this.Editv_SSyMag_SY_magazynu_Z.Size = new System.Drawing.Size(21, 18);
      this.Editv_SSyMag_SY_magazynu_Z.TabIndex = 34;
      this.Editv_SSyMag_SY_magazynu_Z.TabStop = true;
      this.Editv_SSyMag_SY_magazynu_Z.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
      this.Editv_SSyMag_SY_magazynu_Z.Visible = false;
      this.Editv_SSyMag_SY_magazynu_Z.Enter += new System.EventHandler(Editv_SSyMag_SY_magazynu_Z_Enter);
      this.Editv_SSyMag_SY_magazynu_Z.Validated += new System.EventHandler(Editv_SSyMag_SY_magazynu_Z_Validated);
      // 
      // Editv_SSyDok
      // 
      this.Editv_SSyDok.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.Editv_SSyDok.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
      this.Editv_SSyDok.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (177)));
      this.Editv_SSyDok.ForeColor = System.Drawing.SystemColors.WindowText;
      this.Editv_SSyDok.Location = new System.Drawing.Point(545, 307);
      this.Editv_SSyDok.Mask = "UU";
      this.Editv_SSyDok.Name = "Editv_SSyDok";
      this.Editv_SSyDok.Size = new System.Drawing.Size(21, 18);
      this.Editv_SSyDok.TabIndex = 35;
      this.Editv_SSyDok.TabStop = true;
      this.Editv_SSyDok.Visible = false;
      this.Editv_SSyDok.Enter += new System.EventHandler(Editv_SSyDok_Enter);
      this.Editv_SSyDok.Validated += new System.EventHandler(Editv_SSyDok_Validated);
      // 
      // ButtonOK
      // 
      this.ButtonOK.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.ButtonOK.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonOK.Location = new System.Drawing.Point(402, 354);
      this.ButtonOK.Name = "ButtonOK";
      this.ButtonOK.Size = new System.Drawing.Size(75, 23);
      this.ButtonOK.TabIndex = 45;
      this.ButtonOK.Text = "&OK";
      this.ButtonOK.Click += new System.EventHandler(ButtonOK_Click);
      this.ButtonOK.Enter += new System.EventHandler(ButtonOK_Enter);
      this.ButtonOK.Validated += new System.EventHandler(ButtonOK_Validated);
      // 
      // ButtonAnuluj
      // 
      this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
      this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte) (0)));
      this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
      this.ButtonAnuluj.Location = new System.Drawing.Point(498, 354);
      this.ButtonAnuluj.Name = "ButtonAnuluj";
      this.ButtonAnuluj.Size = new System.Drawing.Size(75, 23);
      this.ButtonAnuluj.TabIndex = 0;
      this.ButtonAnuluj.TabStop = false;
      this.ButtonAnuluj.Text = "&Anuluj";
      this.ButtonAnuluj.Click += new System.EventHandler(ButtonAnuluj_Click);
      // 
      // recordFinalizeControl
      // 
      this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
      this.recordFinalizeControl.Name = "recordFinalizeControl";
      this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
      this.recordFinalizeControl.TabIndex = 49;
      this.recordFinalizeControl.Enter += new System.EventHandler(recordFinalizeControl_Enter);
      // 
      // recordInitControl
      // 
      this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
      this.recordInitControl.Name = "recordInitControl";
      this.recordInitControl.Size = new System.Drawing.Size(10, 20);
      this.recordInitControl.TabIndex = 0;
      // 
      // Plik_JPK_na_podstawie_PR
      // 
      this.AutoScroll = true;
      this.BackColor = System.Drawing.SystemColors.ButtonFace;
      this.ClientSize = new System.Drawing.Size(614, 396);
      this.Controls.Add(this.ButtonAnuluj);
      this.Controls.Add(this.ButtonOK);
      this.Controls.Add(this.Editv_SSyDok);
      this.Controls.Add(this.Editv_SSyMag_SY_magazynu_Z);
      this.Controls.Add(this.Editv_Okres_DO_Data);
      this.Controls.Add(this.Labeldo);
      this.Controls.Add(this.Editv_Okres_OD_Data);
      this.Controls.Add(this.Label_Plik_JPK_za_okres_od);
      this.Controls.Add(this.LabelSumuj_magazyn);
      this.Controls.Add(this.PanelEmpty_Name_1);
      this.Controls.Add(this.Label_1_nie_osoba_fizyczna_2_osoba_fizyczna);
      this.Controls.Add(this.Label_);
      this.Controls.Add(this.Editv_Rodzaj_podatnika);
      this.Controls.Add(this.LabelRodzaj_podatnika);
      this.Controls.Add(this.Editv_UrzadSkarbowy);
      this.Controls.Add(this.LabelUrzad_skarbowy);
      this.Controls.Add(this.Editv_Nip);
      this.Controls.Add(this.LabelNip_podatnika);
      this.Controls.Add(this.Editv_Nr_Lokalu);
      this.Controls.Add(this.LabelNr_lokalu);
      this.Controls.Add(this.Editv_Nr_Domu);
      this.Controls.Add(this.LabelNr_domu);
      this.Controls.Add(this.Editv_Ulica);
      this.Controls.Add(this.LabelUlica);
      this.Controls.Add(this.Editv_Miejscowosc);
      this.Controls.Add(this.LabelMiejscowosc);
      this.Controls.Add(this.LabelPoczta);
      this.Controls.Add(this.Editv_Kod_pocztowy);
      this.Controls.Add(this.LabelAdres);
      this.Controls.Add(this.Editv_Gmina);
      this.Controls.Add(this.LabelGmina);
      this.Controls.Add(this.Editv_Powiat);
      this.Controls.Add(this.LabelPowiat);
      this.Controls.Add(this.Editv_Woj);
      this.Controls.Add(this.Labelwojewodztwo);
      this.Controls.Add(this.Editv_Kraj);
      this.Controls.Add(this.LabelKraj);
      this.Controls.Add(this.Editv_Regon);
      this.Controls.Add(this.LabelRegon);
      this.Controls.Add(this.Editv_Nazwa_3);
      this.Controls.Add(this.Editv_Nazwa_2);
      this.Controls.Add(this.Editv_Nazwa_1);
      this.Controls.Add(this.LabelNazwa_podatnika);
      this.Controls.Add(this.PanelEmpty_Name);
      this.Controls.Add(this.recordFinalizeControl);
      this.Controls.Add(this.recordInitControl);
      this.ForeColor = System.Drawing.SystemColors.WindowText;
      this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
      this.KeyPreview = true;
      this.Location = new System.Drawing.Point(0, 2);
      this.MinimumSize = new System.Drawing.Size(1, 1);
      this.Name = "Plik_JPK_na_podstawie_PR";
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
      this.Text = "Export danych do pliku  JPK";
      this.Click += new System.EventHandler(this.Plik_JPK_na_podstawie_PR_Click);
      this.Shown += new System.EventHandler(this.Plik_JPK_na_podstawie_PR_Shown);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
