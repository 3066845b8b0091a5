/*
 * Holds the state of a Windows Forms screen that combines a browse table and buttons with task and
 * program references, and exposes a set of named values, each normalized against its own format
 * string. Each string value has a public backing field, a private format constant, a virtual
 * Format getter, an isDirty flag and a private EventHandler. Its setter normalizes the input
 * through Language.ZeroStr, and only when the result differs does it store it, set the flag and
 * raise the handler. The constructors build the controls, register the fields and then link the
 * browse table back to this form.
 */
namespace EMat.FENTEREN_ROB_PRZEG
{
  using System;
  using System.ComponentModel;
  using System.Windows.Forms;
  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Attribute;
  using LannoDex;
  using EMat.AllPrograms;

  public partial class Bowse: Form
  {
    /// <summary>
    /// Static, so a single reference is shared by every Bowse instance rather than held per form.
    /// </summary>
    private static Bowse singleton; 

    /// <summary>
    /// Neither this nor reflect has an initializer, and the constructors here do not assign them
    /// directly, so they hold null until some code sets them.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;

    public KMPRuntime.Lang.FieldStack reflect;

    /// <summary>
    /// Each format constant is used twice: by the field initializer and by the setter's call to
    /// Language.ZeroStr. Changing it changes how the value is normalized. Formatv_ZMIENNE_START
    /// returns its own literal rather than this constant, so the two must be edited together.
    /// </summary>
    private const string format_v_ZMIENNE_START = ""+"X";
    /// <summary>
    /// The v_ZMIENNE_START setter sets this to true whenever the normalized value changes. Nothing
    /// in this file sets it back to false, so it stays true after the first real change until other
    /// code resets it.
    /// </summary>
    public bool isDirty_v_ZMIENNE_START;
    /// <summary>
    /// Formatv_Asort returns this constant directly, so for v_Asort the published format and the
    /// normalization format cannot drift apart.
    /// </summary>
    private const string format_v_Asort = ""+"XXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_v_Asort;
    /// <summary>
    /// Follows the same pattern as v_Asort: Formatv_Rabat returns this constant, so editing it
    /// changes both the published and the applied format.
    /// </summary>
    private const string format_v_Rabat = ""+"XXX";
    public bool isDirty_v_Rabat;
    private const string format_v_ZMIENNE_STOP = ""+"X";
    public bool isDirty_v_ZMIENNE_STOP;
    /// <summary>
    /// The v_Byla_Oper getter for its format also reads this constant, unlike the ZMIENNE pair
    /// around it, whose getters return literals.
    /// </summary>
    private const string format_v_Byla_Oper = ""+"XX";
    public bool isDirty_v_Byla_Oper;
    /// <summary>
    /// The bool value v_jest_warunek is not normalized through this constant. Its setter compares
    /// bools directly, and its string view passes its own literal to ValBool and Str.
    /// </summary>
    private const string format_v_jest_warunek = ""+"X";
    /// <summary>
    /// As a bool this starts at false, so a first assignment of false is no change: the flag stays
    /// clear and no event fires.
    /// </summary>
    public bool field_v_jest_warunek;
    public bool isDirty_v_jest_warunek;
    /// <summary>
    /// The six kolumna values and v_linia each get their own constant even though the strings are
    /// identical here, so any one of them can be changed without affecting the others. Their Format
    /// getters all return literals, however.
    /// </summary>
    private const string format_v_kolumna_zamr = ""+
      "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_v_kolumna_zamr;
    private const string format_v_kolumna_1 = ""+
      "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_v_kolumna_1;
    private const string format_v_kolumna_2 = ""+
      "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_v_kolumna_2;
    private const string format_v_kolumna_3 = ""+
      "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_v_kolumna_3;
    private const string format_v_kolumna_4 = ""+
      "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_v_kolumna_4;
    private const string format_v_kolumna_5 = ""+
      "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_v_kolumna_5;
    private const string format_v_kolumna_6 = ""+
      "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_v_kolumna_6;
    private const string format_v_linia = ""+
      "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_v_linia;
    /// <summary>
    /// Of the four KL values, only KL_F5_Definicja and KL_F9_Klucz expose their constant through
    /// the Format getter. KL_Drukuj and KL_F7_Szuk return literals that must be kept in step with
    /// their constants by hand.
    /// </summary>
    private const string format_v_KL_F5_Definicja = ""+"XXXXXX";
    public bool isDirty_v_KL_F5_Definicja;
    private const string format_v_KL_Drukuj = ""+"XXXXXXX";
    public bool isDirty_v_KL_Drukuj;
    private const string format_v_KL_F9_Klucz = ""+"XXXXX";
    public bool isDirty_v_KL_F9_Klucz;
    private const string format_v_KL_F7_Szuk = ""+"XXXXXXX";
    public bool isDirty_v_KL_F7_Szuk;
    /// <summary>
    /// v_, v__1, vPlus and v__2 each have a separate one-character format, flag and event, so a
    /// change to one never marks another dirty.
    /// </summary>
    private const string format_v_ = ""+"X";
    public bool isDirty_v_;
    private const string format_v__1 = ""+"X";
    public bool isDirty_v__1;
    private const string format_vPlus = ""+"X";
    public bool isDirty_vPlus;
    private const string format_v__2 = ""+"X";
    public bool isDirty_v__2;
    /// <summary>
    /// vs_sa_rekordy follows the bool pattern: its field starts false and its handler starts null.
    /// </summary>
    private const string format_vs_sa_rekordy = ""+"X";
    public bool field_vs_sa_rekordy;
    public bool isDirty_vs_sa_rekordy;
    private EventHandler Event_vs_sa_rekordy = null;

    /// <summary>
    /// Of the two constructors, only the one that takes a FENTEREN_ROB_PRZEG assigns this. The
    /// parameterless constructor leaves it null, so any code reading parent must allow for that.
    /// </summary>
    [ParentProgram(false, true)]
    public FENTEREN_ROB_PRZEG parent;

    /// <summary>
    /// The table objects are created by their field initializers before any constructor body runs.
    /// The DataEngine fields next to them have no initializer and start null.
    /// </summary>
    public TableW_Asortymenty tableW_Asortymenty = new TableW_Asortymenty();
    public DataEngine DataSourcetableW_Asortymenty;

    public TableFenteren tableFenterenLink10 = new TableFenteren();
    private DataEngine DataSource10tableFenteren;
    
    public TableWarPrzegl tableWarPrzeglLink54 = new TableWarPrzegl();
    private DataEngine DataSource54tableWarPrzegl;

    /// <summary>
    /// The timers, task objects and program interfaces have no initializer, so each holds null
    /// until something assigns it.
    /// </summary>
    public Timer Timer7;
    public Timer Timer8;
    public Nazwy_definicja TaskNazwy_definicja;
    public @_ Task_;
    public Klucz TaskKlucz;
    public Szukaj TaskSzukaj;
    public X_Ekran_ik TaskX_Ekran_ik;
    public Do_przodutylu TaskDo_przodutylu;
    public Enter TaskEnter;
    public Czy_jest_warunek TaskCzy_jest_warunek;

    public IUstaw_stale_PROC ProgUstaw_stale_PROC;
    public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public IUsun_wyszukiwanie_PROG ProgUsun_wyszukiwanie_PROG;
    public IKAIM_ROB_WYDR ProgFENTEREN_ROB_WYDR;
    
    /// <summary>
    /// Starts as ZeroStr("", format), which is the same call the setter makes for an empty input.
    /// Setting an empty string on a fresh form therefore finds no difference and raises nothing.
    /// Field initializers run before the constructor body, so RegisterFields already sees these
    /// normalized values.
    /// </summary>
    public string field_v_ZMIENNE_START = Language.ZeroStr("", format_v_ZMIENNE_START);
    
    /// <summary>
    /// Initialized the same way, so v_Asort starts in normalized form and its isDirty flag starts
    /// false even though the field is not empty of content.
    /// </summary>
    public string field_v_Asort = Language.ZeroStr("", format_v_Asort);
    
    public string field_v_Rabat = Language.ZeroStr("", format_v_Rabat);
    
    public string field_v_ZMIENNE_STOP = Language.ZeroStr("", format_v_ZMIENNE_STOP);
    
    public string field_v_Byla_Oper = Language.ZeroStr("", format_v_Byla_Oper);
    
    public string field_v_kolumna_zamr = Language.ZeroStr("", format_v_kolumna_zamr);
    
    /// <summary>
    /// Like kolumna_zamr, each kolumna field is initialized from its own constant, so all seven
    /// wide values start normalized independently.
    /// </summary>
    public string field_v_kolumna_1 = Language.ZeroStr("", format_v_kolumna_1);
    
    public string field_v_kolumna_2 = Language.ZeroStr("", format_v_kolumna_2);
    
    public string field_v_kolumna_3 = Language.ZeroStr("", format_v_kolumna_3);
    
    public string field_v_kolumna_4 = Language.ZeroStr("", format_v_kolumna_4);
    
    public string field_v_kolumna_5 = Language.ZeroStr("", format_v_kolumna_5);
    
    public string field_v_kolumna_6 = Language.ZeroStr("", format_v_kolumna_6);
    
    public string field_v_linia = Language.ZeroStr("", format_v_linia);
    
    /// <summary>
    /// The four KL fields start from their own constants, so their initial values match what their
    /// setters would store for an empty string.
    /// </summary>
    public string field_v_KL_F5_Definicja = Language.ZeroStr("", format_v_KL_F5_Definicja);
    
    public string field_v_KL_Drukuj = Language.ZeroStr("", format_v_KL_Drukuj);
    
    public string field_v_KL_F9_Klucz = Language.ZeroStr("", format_v_KL_F9_Klucz);
    
    public string field_v_KL_F7_Szuk = Language.ZeroStr("", format_v_KL_F7_Szuk);
    
    /// <summary>
    /// These four short fields start normalized against their one-character formats, in the same
    /// way as the wider fields above.
    /// </summary>
    public string field_v_ = Language.ZeroStr("", format_v_);
    
    public string field_v__1 = Language.ZeroStr("", format_v__1);
    
    public string field_vPlus = Language.ZeroStr("", format_vPlus);
    
    public string field_v__2 = Language.ZeroStr("", format_v__2);

    private System.ComponentModel.IContainer components;

    public ExtendedPanel PanelEmpty_Name;

    public ExtendedPanel PanelEmpty_Name_1;

    public global::KMPRuntime.UI.TextEditor Editparent_v_naglowek_TXT;

    /// <summary>
    /// This field is private and has no initializer, yet both constructors dereference it right
    /// after InitializeComponent and RegisterFields, so one of those calls must assign it first.
    /// </summary>
    private BowseTable TableBowse;

    public global::KMPRuntime.UI.WideButton ButtonDefinicja;

    public global::KMPRuntime.UI.WideButton ButtonDrukuj;

    public global::KMPRuntime.UI.WideButton ButtonF8_Usun;

    public global::KMPRuntime.UI.WideButton ButtonSzukaj;

    public global::KMPRuntime.UI.WideButton ButtonF9_Klucz;

    public global::KMPRuntime.UI.WideButton ButtonOK_Wybor;

    public global::KMPRuntime.UI.WideButton Button_;

    public global::KMPRuntime.UI.WideButton Button__1;

    public CursorParkControl recordInitControl;
    
    public CursorParkControl recordFinalizeControl;

    public Bowse()
    {
      // Runs first so that the controls, TableBowse among them, exist before they are used below.
      // With this constructor, parent stays null.
      this.InitializeComponent();
      // Runs after the field initializers, so every value it sees is already in normalized form.
      this.RegisterFields();
      // Gives the browse table a reference back to this form. This line must stay after
      // InitializeComponent, or TableBowse would still be null here.
      TableBowse.parentTask = this;
    }

    public Bowse(FENTEREN_ROB_PRZEG parentControl)
    {
      this.InitializeComponent();
      // parent is assigned before RegisterFields runs, so any use of parent inside that call sees
      // the owning program, which the parameterless constructor cannot offer.
      this.parent = parentControl;this.RegisterFields();
      TableBowse.parentTask = this;
    }
    
    

    ///<summary>
    /// The 'public format' of the field v_ZMIENNE_START
    ///</summary>
    public virtual string Formatv_ZMIENNE_START
    {
      get
      {
        // Returns a literal equal to format_v_ZMIENNE_START. Editing the constant does not change
        // what this getter reports.
        return "X";
      }
    }
    
    /// <summary>
    /// Private and null in this file. When it is assigned, the setter calls it with this form as
    /// sender and null event args, so a handler must not read its EventArgs parameter.
    /// </summary>
    private EventHandler Event_v_ZMIENNE_START = null;
    
    ///<summary>
    /// The 'value' of the field v_ZMIENNE_START
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_ZMIENNE_START
    {
      set
      {
        // Normalizes before comparing, so two inputs that normalize to the same string count as
        // equal. In that case the field keeps its value, the flag is untouched and no event fires.
        if (field_v_ZMIENNE_START != Language.ZeroStr(value, format_v_ZMIENNE_START))
        {
          // Stores the normalized form, never the raw input, so the getter returns what ZeroStr
          // produced.
          field_v_ZMIENNE_START = Language.ZeroStr(value, format_v_ZMIENNE_START);
          isDirty_v_ZMIENNE_START = true;
          // Fires after the field and flag are updated, so a handler that reads v_ZMIENNE_START or
          // isDirty_v_ZMIENNE_START sees the new state.
          if (Event_v_ZMIENNE_START != null) Event_v_ZMIENNE_START(this, null);
        }
      }
      get
      {
        // field_v_ZMIENNE_START is public, so code that writes it directly skips normalization,
        // the dirty flag and the event that this setter provides.
        return field_v_ZMIENNE_START;
      }
    }

    ///<summary>
    /// The 'public format' of the field v_Asort
    ///</summary>
    public virtual string Formatv_Asort
    {
      get
      {
        return format_v_Asort;
      }
    }
    
    private EventHandler Event_v_Asort = null;
    
    ///<summary>
    /// The 'value' of the field v_Asort
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Asort
    {
      set
      {
        // The property is virtual, so an override can replace this check. Code that relies on
        // isDirty_v_Asort depends on the override keeping it.
        if (field_v_Asort != Language.ZeroStr(value, format_v_Asort))
        {
          field_v_Asort = Language.ZeroStr(value, format_v_Asort);
          isDirty_v_Asort = true;
          // The event goes out only on a real change. Assigning the same normalized value twice
          // raises it once.
          if (Event_v_Asort != null) Event_v_Asort(this, null);
        }
      }
      get
      {
        return field_v_Asort;
      }
    }

    ///<summary>
    /// The 'public format' of the field v_Rabat
    ///</summary>
    public virtual string Formatv_Rabat
    {
      get
      {
        return format_v_Rabat;
      }
    }
    
    private EventHandler Event_v_Rabat = null;
    
    ///<summary>
    /// The 'value' of the field v_Rabat
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Rabat
    {
      set
      {
        // Trace: with the field holding the initializer's value, assigning an input that
        // normalizes to that same string leaves isDirty_v_Rabat false and Event_v_Rabat silent.
        if (field_v_Rabat != Language.ZeroStr(value, format_v_Rabat))
        {
          field_v_Rabat = Language.ZeroStr(value, format_v_Rabat);
          isDirty_v_Rabat = true;
          if (Event_v_Rabat != null) Event_v_Rabat(this, null);
        }
      }
      get
      {
        return field_v_Rabat;
      }
    }

    ///<summary>
    /// The 'public format' of the field v_ZMIENNE_STOP
    ///</summary>
    public virtual string Formatv_ZMIENNE_STOP
    {
      get
      {
        return "X";
      }
    }
    
    private EventHandler Event_v_ZMIENNE_STOP = null;
    
    ///<summary>
    /// The 'value' of the field v_ZMIENNE_STOP
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_ZMIENNE_STOP
    {
      set
      {
        // Follows the same compare-then-store pattern as v_ZMIENNE_START, with its own separate
        // flag and handler.
        if (field_v_ZMIENNE_STOP != Language.ZeroStr(value, format_v_ZMIENNE_STOP))
        {
          field_v_ZMIENNE_STOP = Language.ZeroStr(value, format_v_ZMIENNE_STOP);
          isDirty_v_ZMIENNE_STOP = true;
          if (Event_v_ZMIENNE_STOP != null) Event_v_ZMIENNE_STOP(this, null);
        }
      }
      get
      {
        return field_v_ZMIENNE_STOP;
      }
    }

    ///<summary>
    /// The 'public format' of the field v_Byla_Oper
    ///</summary>
    public virtual string Formatv_Byla_Oper
    {
      get
      {
        return format_v_Byla_Oper;
      }
    }
    
    private EventHandler Event_v_Byla_Oper = null;
    
    ///<summary>
    /// The 'value' of the field v_Byla_Oper
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Byla_Oper
    {
      set
      {
        // Because the normalization runs again here, the value stored and the value compared are
        // the same ZeroStr result for this input.
        if (field_v_Byla_Oper != Language.ZeroStr(value, format_v_Byla_Oper))
        {
          field_v_Byla_Oper = Language.ZeroStr(value, format_v_Byla_Oper);
          isDirty_v_Byla_Oper = true;
          if (Event_v_Byla_Oper != null) Event_v_Byla_Oper(this, null);
        }
      }
      get
      {
        return field_v_Byla_Oper;
      }
    }

    ///<summary>
    /// The 'public format' of the field v_jest_warunek
    ///</summary>
    public virtual string Formatv_jest_warunek
    {
      get
      {
        return "X";
      }
    }
    
    private EventHandler Event_v_jest_warunek = null;
    
    ///<summary>
    /// The 'value' of the field v_jest_warunek
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_warunek
    {
      set
      {
        // A plain bool comparison with no normalization step: only a switch between true and false
        // counts as a change.
        if (field_v_jest_warunek != value)
        {
          field_v_jest_warunek = value;
          isDirty_v_jest_warunek = true;
          // Whether the caller set the bool directly or went through v_jest_warunek_String, this
          // is the single place the event is raised.
          if (Event_v_jest_warunek != null) Event_v_jest_warunek(this, null);
        }
      }
    
      get
      {
        return field_v_jest_warunek;
      }
    }

    ///<summary>
    /// The string 'value' of the field v_jest_warunek
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_warunek_String
    {
      set
      {
        // Routes the conversion through the bool property, so its change check, flag and event
        // apply. A string that converts to the current value raises nothing.
        v_jest_warunek = Language.ValBool(value, "X", null, false);
      }
      get
      {
        // Formats the current bool on each read, so the result always reflects the bool and never
        // a stored copy of the last input string.
        return Language.Str(v_jest_warunek, "X");
      }
    }

    ///<summary>
    /// The 'public format' of the field v_kolumna_zamr
    ///</summary>
    public virtual string Formatv_kolumna_zamr
    {
      get
      {
        return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      }
    }
    
    private EventHandler Event_v_kolumna_zamr = null;
    
    ///<summary>
    /// The 'value' of the field v_kolumna_zamr
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kolumna_zamr
    {
      set
      {
        // The width of this format affects what ZeroStr produces, so changing
        // format_v_kolumna_zamr can change which inputs count as equal.
        if (field_v_kolumna_zamr != Language.ZeroStr(value, format_v_kolumna_zamr))
        {
          field_v_kolumna_zamr = Language.ZeroStr(value, format_v_kolumna_zamr);
          isDirty_v_kolumna_zamr = true;
          if (Event_v_kolumna_zamr != null) Event_v_kolumna_zamr(this, null);
        }
      }
      get
      {
        return field_v_kolumna_zamr;
      }
    }

    ///<summary>
    /// The 'public format' of the field v_kolumna_1
    ///</summary>
    public virtual string Formatv_kolumna_1
    {
      get
      {
        return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      }
    }
    
    private EventHandler Event_v_kolumna_1 = null;
    
    ///<summary>
    /// The 'value' of the field v_kolumna_1
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kolumna_1
    {
      set
      {
        // This setter and the one for v_kolumna_2 use separate constants, so keeping them aligned
        // is a manual task.
        if (field_v_kolumna_1 != Language.ZeroStr(value, format_v_kolumna_1))
        {
          field_v_kolumna_1 = Language.ZeroStr(value, format_v_kolumna_1);
          isDirty_v_kolumna_1 = true;
          if (Event_v_kolumna_1 != null) Event_v_kolumna_1(this, null);
        }
      }
      get
      {
        return field_v_kolumna_1;
      }
    }

    ///<summary>
    /// The 'public format' of the field v_kolumna_2
    ///</summary>
    public virtual string Formatv_kolumna_2
    {
      get
      {
        return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      }
    }
    
    private EventHandler Event_v_kolumna_2 = null;
    
    ///<summary>
    /// The 'value' of the field v_kolumna_2
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kolumna_2
    {
      set
      {
        if (field_v_kolumna_2 != Language.ZeroStr(value, format_v_kolumna_2))
        {
          field_v_kolumna_2 = Language.ZeroStr(value, format_v_kolumna_2);
          isDirty_v_kolumna_2 = true;
          if (Event_v_kolumna_2 != null) Event_v_kolumna_2(this, null);
        }
      }
      get
      {
        return field_v_kolumna_2;
      }
    }

    ///<summary>
    /// The 'public format' of the field v_kolumna_3
    ///</summary>
    public virtual string Formatv_kolumna_3
    {
      get
      {
        return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      }
    }
    
    private EventHandler Event_v_kolumna_3 = null;
    
    ///<summary>
    /// The 'value' of the field v_kolumna_3
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kolumna_3
    {
      set
      {
        if (field_v_kolumna_3 != Language.ZeroStr(value, format_v_kolumna_3))
        {
          // Any handler on Event_v_kolumna_3 runs synchronously inside the setter, so an exception
          // it throws comes back to the caller after the field and flag have already changed.
          field_v_kolumna_3 = Language.ZeroStr(value, format_v_kolumna_3);
          isDirty_v_kolumna_3 = true;
          if (Event_v_kolumna_3 != null) Event_v_kolumna_3(this, null);
        }
      }
      get
      {
        return field_v_kolumna_3;
      }
    }

    ///<summary>
    /// The 'public format' of the field v_kolumna_4
    ///</summary>
    public virtual string Formatv_kolumna_4
    {
      get
      {
        return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      }
    }
    
    private EventHandler Event_v_kolumna_4 = null;
    
    ///<summary>
    /// The 'value' of the field v_kolumna_4
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kolumna_4
    {
      set
      {
        if (field_v_kolumna_4 != Language.ZeroStr(value, format_v_kolumna_4))
        {
          // The order is store, then flag, then event. A handler that resets isDirty_v_kolumna_4
          // leaves the flag false once the setter returns.
          field_v_kolumna_4 = Language.ZeroStr(value, format_v_kolumna_4);
          isDirty_v_kolumna_4 = true;
          if (Event_v_kolumna_4 != null) Event_v_kolumna_4(this, null);
        }
      }
      get
      {
        return field_v_kolumna_4;
      }
    }

    ///<summary>
    /// The 'public format' of the field v_kolumna_5
    ///</summary>
    public virtual string Formatv_kolumna_5
    {
      get
      {
        return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      }
    }
    
    private EventHandler Event_v_kolumna_5 = null;
    
    ///<summary>
    /// The 'value' of the field v_kolumna_5
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kolumna_5
    {
      set
      {
        if (field_v_kolumna_5 != Language.ZeroStr(value, format_v_kolumna_5))
        {
          // Same pattern as the other kolumna setters, with its own flag, so a change here marks
          // only v_kolumna_5 dirty.
          field_v_kolumna_5 = Language.ZeroStr(value, format_v_kolumna_5);
          isDirty_v_kolumna_5 = true;
          if (Event_v_kolumna_5 != null) Event_v_kolumna_5(this, null);
        }
      }
      get
      {
        return field_v_kolumna_5;
      }
    }

    ///<summary>
    /// The 'public format' of the field v_kolumna_6
    ///</summary>
    public virtual string Formatv_kolumna_6
    {
      get
      {
        return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      }
    }
    
    private EventHandler Event_v_kolumna_6 = null;
    
    ///<summary>
    /// The 'value' of the field v_kolumna_6
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kolumna_6
    {
      set
      {
        if (field_v_kolumna_6 != Language.ZeroStr(value, format_v_kolumna_6))
        {
          // Same pattern as the other kolumna setters; a change here sets isDirty_v_kolumna_6
          // alone.
          field_v_kolumna_6 = Language.ZeroStr(value, format_v_kolumna_6);
          isDirty_v_kolumna_6 = true;
          if (Event_v_kolumna_6 != null) Event_v_kolumna_6(this, null);
        }
      }
      get
      {
        return field_v_kolumna_6;
      }
    }

    ///<summary>
    /// The 'public format' of the field v_linia
    ///</summary>
    public virtual string Formatv_linia
    {
      get
      {
        return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      }
    }
    
    private EventHandler Event_v_linia = null;
    
    ///<summary>
    /// The 'value' of the field v_linia
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_linia
    {
      set
      {
        if (field_v_linia != Language.ZeroStr(value, format_v_linia))
        {
          // v_linia shares the wide format text of the kolumna values but is compared, flagged and
          // reported on its own.
          field_v_linia = Language.ZeroStr(value, format_v_linia);
          isDirty_v_linia = true;
          if (Event_v_linia != null) Event_v_linia(this, null);
        }
      }
      get
      {
        return field_v_linia;
      }
    }

    ///<summary>
    /// The 'public format' of the field v_KL_F5_Definicja
    ///</summary>
    public virtual string Formatv_KL_F5_Definicja
    {
      get
      {
        // Returns the constant itself, so the published format stays tied to the one the setter
        // applies.
        return format_v_KL_F5_Definicja;
      }
    }
    
    private EventHandler Event_v_KL_F5_Definicja = null;
    
    ///<summary>
    /// The 'value' of the field v_KL_F5_Definicja
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_KL_F5_Definicja
    {
      set
      {
        if (field_v_KL_F5_Definicja != Language.ZeroStr(value, format_v_KL_F5_Definicja))
        {
          field_v_KL_F5_Definicja = Language.ZeroStr(value, format_v_KL_F5_Definicja);
          isDirty_v_KL_F5_Definicja = true;
          if (Event_v_KL_F5_Definicja != null) Event_v_KL_F5_Definicja(this, null);
        }
      }
      get
      {
        return field_v_KL_F5_Definicja;
      }
    }

    ///<summary>
    /// The 'public format' of the field v_KL_Drukuj
    ///</summary>
    public virtual string Formatv_KL_Drukuj
    {
      get
      {
        // A literal equal to format_v_KL_Drukuj; the two must be kept the same by hand.
        return "XXXXXXX";
      }
    }
    
    private EventHandler Event_v_KL_Drukuj = null;
    
    ///<summary>
    /// The 'value' of the field v_KL_Drukuj
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_KL_Drukuj
    {
      set
      {
        // A normalized value equal to the stored one is a no-op, even if the raw input differs
        // from it.
        if (field_v_KL_Drukuj != Language.ZeroStr(value, format_v_KL_Drukuj))
        {
          field_v_KL_Drukuj = Language.ZeroStr(value, format_v_KL_Drukuj);
          isDirty_v_KL_Drukuj = true;
          if (Event_v_KL_Drukuj != null) Event_v_KL_Drukuj(this, null);
        }
      }
      get
      {
        return field_v_KL_Drukuj;
      }
    }

    ///<summary>
    /// The 'public format' of the field v_KL_F9_Klucz
    ///</summary>
    public virtual string Formatv_KL_F9_Klucz
    {
      get
      {
        return format_v_KL_F9_Klucz;
      }
    }
    
    private EventHandler Event_v_KL_F9_Klucz = null;
    
    ///<summary>
    /// The 'value' of the field v_KL_F9_Klucz
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_KL_F9_Klucz
    {
      set
      {
        if (field_v_KL_F9_Klucz != Language.ZeroStr(value, format_v_KL_F9_Klucz))
        {
          // Stores the normalized form. The getter returns this value, not the caller's raw
          // string.
          field_v_KL_F9_Klucz = Language.ZeroStr(value, format_v_KL_F9_Klucz);
          isDirty_v_KL_F9_Klucz = true;
          if (Event_v_KL_F9_Klucz != null) Event_v_KL_F9_Klucz(this, null);
        }
      }
      get
      {
        return field_v_KL_F9_Klucz;
      }
    }

    ///<summary>
    /// The 'public format' of the field v_KL_F7_Szuk
    ///</summary>
    public virtual string Formatv_KL_F7_Szuk
    {
      get
      {
        // A literal equal to format_v_KL_F7_Szuk; editing one does not change the other.
        return "XXXXXXX";
      }
    }
    
    private EventHandler Event_v_KL_F7_Szuk = null;
    
    ///<summary>
    /// The 'value' of the field v_KL_F7_Szuk
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_KL_F7_Szuk
    {
      set
      {
        if (field_v_KL_F7_Szuk != Language.ZeroStr(value, format_v_KL_F7_Szuk))
        {
          field_v_KL_F7_Szuk = Language.ZeroStr(value, format_v_KL_F7_Szuk);
          isDirty_v_KL_F7_Szuk = true;
          if (Event_v_KL_F7_Szuk != null) Event_v_KL_F7_Szuk(this, null);
        }
      }
      get
      {
        return field_v_KL_F7_Szuk;
      }
    }

    ///<summary>
    /// The 'public format' of the field v_
    ///</summary>
    public virtual string Formatv_
    {
      get
      {
        return "X";
      }
    }
    
    private EventHandler Event_v_ = null;
    
    ///<summary>
    /// The 'value' of the field v_
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_
    {
      set
      {
        // The format is a single character, but the same change check applies: only a different
        // normalized result sets isDirty_v_.
        if (field_v_ != Language.ZeroStr(value, format_v_))
        {
          field_v_ = Language.ZeroStr(value, format_v_);
          isDirty_v_ = true;
          if (Event_v_ != null) Event_v_(this, null);
        }
      }
      get
      {
        return field_v_;
      }
    }

    ///<summary>
    /// The 'public format' of the field v__1
    ///</summary>
    public virtual string Formatv__1
    {
      get
      {
        return "X";
      }
    }
    
    private EventHandler Event_v__1 = null;
    
    ///<summary>
    /// The 'value' of the field v__1
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v__1
    {
      set
      {
        if (field_v__1 != Language.ZeroStr(value, format_v__1))
        {
          field_v__1 = Language.ZeroStr(value, format_v__1);
          isDirty_v__1 = true;
          // Fires only on a real change, and is skipped while no handler is assigned.
          if (Event_v__1 != null) Event_v__1(this, null);
        }
      }
      get
      {
        return field_v__1;
      }
    }

    ///<summary>
    /// The 'public format' of the field vPlus
    ///</summary>
    public virtual string FormatvPlus
    {
      get
      {
        return "X";
      }
    }
    
    private EventHandler Event_vPlus = null;
    
    ///<summary>
    /// The 'value' of the field vPlus
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string vPlus
    {
      set
      {
        if (field_vPlus != Language.ZeroStr(value, format_vPlus))
        {
          // The stored value is ZeroStr's output for the vPlus format, which is what the getter
          // returns.
          field_vPlus = Language.ZeroStr(value, format_vPlus);
          isDirty_vPlus = true;
          if (Event_vPlus != null) Event_vPlus(this, null);
        }
      }
      get
      {
        return field_vPlus;
      }
    }

    ///<summary>
    /// The 'public format' of the field v__2
    ///</summary>
    public virtual string Formatv__2
    {
      get
      {
        return "X";
      }
    }
    
    private EventHandler Event_v__2 = null;
    
    ///<summary>
    /// The 'value' of the field v__2
    ///</summary>
    [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v__2
    {
      set
      {
        if (field_v__2 != Language.ZeroStr(value, format_v__2))
        {
          field_v__2 = Language.ZeroStr(value, format_v__2);
          isDirty_v__2 = true;
          // This is the last value in the set. Like the others it fires its own handler with a
          // null EventArgs, after the field and the flag have both been updated.
          if (Event_v__2 != null) Event_v__2(this, null);
        }
      }
      get
      {
        // Returns the stored normalized value. Direct writes to the public field_v__2 bypass this
        // property's check, flag and event.
        return field_v__2;
      }
    }
  }
}
