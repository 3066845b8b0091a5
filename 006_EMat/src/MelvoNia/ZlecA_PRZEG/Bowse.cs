/*
 * A Windows Forms screen that holds the working state of a browse view: five data engines with
 * matching table objects, references to a parent program, sub-tasks and callable programs, the
 * screen's controls, and a set of screen variables. Each variable with a property setter follows
 * one pattern: a public backing field, a mask constant with a Format accessor, a dirty flag and a
 * change handler. String setters pass input through Language.ZeroStr with the mask and store the
 * result, raise the dirty flag and fire the handler only when that result differs from what is
 * held. Numeric and logical variables compare raw values and have _String companions that format
 * and parse with the mask and write back through the typed setter. Both constructors build the
 * controls first, then register fields, then point the browse table back at this form.
 */
using KMPRuntime;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.UI;

namespace EMat.ZlecA_PRZEG
{
  public partial class Bowse : System.Windows.Forms.Form
  {
    /// <summary>
    /// Static, so one slot is shared by every Bowse instance rather than each form having its own.
    /// </summary>
    private static Bowse singleton;

    /// <summary>
    /// Public and left for callers to set; neither constructor assigns it.
    /// </summary>
    public KMPRuntime.Flow.ExecutionControl executionControl;
    private const string format_v_ZMIENNE_START = "X";
    /// <summary>
    /// Public and assigned by no member here; anything that reads it must make sure it has been set
    /// first.
    /// </summary>
    public KMPRuntime.Lang.FieldStack reflect;
    

    /// <summary>
    /// Becomes true in the v_ZMIENNE_START setter when a different value is stored. No setter
    /// clears it, so whoever consumes the flag must reset it.
    /// </summary>
    public bool isDirty_v_ZMIENNE_START;
          

    /// <summary>
    /// Assigned only by the constructor that takes a ZlecA_PRZEG. A form built with the
    /// parameterless constructor keeps this null, so code that reaches the parent program must
    /// handle that case.
    /// </summary>
    [KMPRuntime.Attribute.ParentProgram(false, true)]
    public EMat.ZlecA_PRZEG.ZlecA_PRZEG parent;
    
    /// <summary>
    /// The data engines pair with the table objects declared further down. The numeric suffixes 65,
    /// 77, 110 and 120 match those of the tableXxxLinkNN fields. Only the ROB_KaZlec engine is
    /// public; the others can be reached only from inside the class.
    /// </summary>
    public KMPRuntime.Database.DataEngine DataSourcetableROB_KaZlec;
    private KMPRuntime.Database.DataEngine DataSource65tableSZlec;
    private KMPRuntime.Database.DataEngine DataSource77tableFenteren;
    private KMPRuntime.Database.DataEngine DataSource110tableParEmat;
    private KMPRuntime.Database.DataEngine DataSource120tableWarPrzegl;
    /// <summary>
    /// Sub-task and program references are public fields that no member here fills in. Each stays
    /// null until outside code assigns it.
    /// </summary>
    public EMat.ZlecA_PRZEG.Nazwy_definicja TaskNazwy_definicja;
    public EMat.ZlecA_PRZEG._ Task_;
    public EMat.ZlecA_PRZEG.Klucz TaskKlucz;
    public EMat.ZlecA_PRZEG.Szukaj TaskSzukaj;
    public EMat.ZlecA_PRZEG.X_Ekran_ik TaskX_Ekran_ik;
    /// <summary>
    /// Programs are held through interfaces from EMat.AllPrograms, so the form calls them without
    /// depending on their concrete classes.
    /// </summary>
    public EMat.AllPrograms.IUstaw_stale_PROC ProgUstaw_stale_PROC;
    public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
    public EMat.AllPrograms.IEtykieta_zlecenia_A_PROC ProgEtykieta_zlecenia_A_PROC;
    public EMat.AllPrograms.IZlecA_WYDR ProgZlecA_WYDR;
    public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
    public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
    /// <summary>
    /// One private handler per screen variable. Setters invoke it with this as sender and null
    /// EventArgs, so any subscriber must not read the event argument. Each handler is tested for
    /// null before it is called, which means an unsubscribed variable still updates quietly.
    /// </summary>
    private System.EventHandler changed_v_ZMIENNE_START;
    private System.EventHandler changed_v_Asortyment;
    private System.EventHandler changed_v_zleceniodawca;
    private System.EventHandler changed_v_Stala_od;
    private System.EventHandler changed_v_stala_do;
    private System.EventHandler changed_v_ZMIENNE_STOP;
    private System.EventHandler changed_v_jest_warunek;
    private System.EventHandler changed_v_kolumna_zamr;
    private System.EventHandler changed_v_kolumna_1;
    private System.EventHandler changed_v_kolumna_2;
    private System.EventHandler changed_v_kolumna_3;
    private System.EventHandler changed_v_kolumna_4;
    private System.EventHandler changed_v_kolumna_5;
    private System.EventHandler changed_v_kolumna_6;
    private System.EventHandler changed_v_linia;
    private System.EventHandler changed_v_KL_F5_Definicja;
    private System.EventHandler changed_v_KL_Drukuj;
    private System.EventHandler changed_v_KL_F9_Klucz;
    private System.EventHandler changed_v_KL_F8_Opis;
    private System.EventHandler changed_v_KL_F7_Szuk;
    /// <summary>
    /// These two follow the same pattern for the variables whose names end in v_ and v__1.
    /// </summary>
    private System.EventHandler changed_v_;
    private System.EventHandler changed_v__1;
    private System.EventHandler changed_vs_sa_rekordy;

    /// <summary>
    /// Standard Windows Forms designer container for components created in InitializeComponent.
    /// </summary>
    private System.ComponentModel.IContainer components;
    /// <summary>
    /// The controls are fields so that InitializeComponent can create them and the rest of the
    /// class can reach them; most are public.
    /// </summary>
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
    public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
    public KMPRuntime.UI.TextEditor Editparent_v_naglowek_TXT;
    /// <summary>
    /// Private browse grid. Both constructors set its parentTask to this form once the controls
    /// exist.
    /// </summary>
    private BowseTable_2 TableBowse;
    public KMPRuntime.UI.WideButton ButtonDefinicja;
    public KMPRuntime.UI.WideButton ButtonDrukuj;
    public KMPRuntime.UI.WideButton ButtonF8_Opis;
    public KMPRuntime.UI.WideButton ButtonSzukaj;
    public KMPRuntime.UI.WideButton ButtonF9_Klucz;
    public KMPRuntime.UI.WideButton ButtonKoniec;
    public KMPRuntime.UI.WideButton Button_;
    public KMPRuntime.UI.WideButton Button__1;
    /// <summary>
    /// Public like the other controls; nothing in this class reads or writes these two.
    /// </summary>
    public KMPRuntime.UI.CursorParkControl recordInitControl;
    public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

    // table tableROB_KaZlec
    public LannoDex.TableROB_KaZlec tableROB_KaZlec = new LannoDex.TableROB_KaZlec();

    // table tableSZlec
    public LannoDex.TableSZlec tableSZlecLink65 = new LannoDex.TableSZlec();

    // table tableFenteren
    public LannoDex.TableFenteren tableFenterenLink77 = new LannoDex.TableFenteren();

    // table tableParEmat
    public LannoDex.TableParEmat tableParEmatLink110 = new LannoDex.TableParEmat();

    // table tableWarPrzegl
    public LannoDex.TableWarPrzegl tableWarPrzeglLink120 = new LannoDex.TableWarPrzegl();

    /// <summary>
    /// The parameterless constructor leaves parent null. Everything else is set up the same way as
    /// in the overload.
    /// </summary>
    public Bowse()
    {
      // This call must come first because RegisterFields and the TableBowse assignment below work
      // on members it sets up.
      InitializeComponent();
      RegisterFields();
      // Links the grid back to the form. If this runs before InitializeComponent has created
      // TableBowse, the access throws a NullReferenceException.
      TableBowse.parentTask = this;
    }

    /// <summary>
    /// Stores parent before RegisterFields runs, so registration already sees the parent program.
    /// </summary>
    public Bowse(EMat.ZlecA_PRZEG.ZlecA_PRZEG parentControl)
    {
      InitializeComponent();
      parent = parentControl;
      RegisterFields();
      TableBowse.parentTask = this;
    }
         
    
    /// <summary>
    /// Created once when the instance is initialized. The property below has no setter, so the same
    /// object lasts for the form's lifetime and callers change its contents in place instead of
    /// replacing it.
    /// </summary>
    private LannoDex.Datailosc data_v_pom_SUMA_Koszt_I = new LannoDex.Datailosc();


      /// <summary>
      /// DesignerSerializationVisibility.Hidden keeps the Windows Forms designer from writing this
      /// property into generated designer code. The same attribute on the other variables serves
      /// the same purpose.
      /// </summary>
      [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.Datailosc v_pom_SUMA_Koszt_I
      {
        // Returns the live object rather than a copy, so changes made through the reference become
        // visible to every other holder of it.
        get { return data_v_pom_SUMA_Koszt_I; }
      
      
      
      
      }

    
    /// <summary>
    /// Same fixed-instance pattern as v_pom_SUMA_Koszt_I, using the Datawartosc type.
    /// </summary>
    private LannoDex.Datawartosc data_v_pom_SUMA_Koszt_W = new LannoDex.Datawartosc();


      [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.Datawartosc v_pom_SUMA_Koszt_W
      {
        get { return data_v_pom_SUMA_Koszt_W; }
      
      
      
      
      }

    
    private LannoDex.Datailosc data_v_pom_SUMA_Przyc_I = new LannoDex.Datailosc();


      [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.Datailosc v_pom_SUMA_Przyc_I
      {
        get { return data_v_pom_SUMA_Przyc_I; }
      
      
      
      
      }

    
    private LannoDex.Datawartosc data_v_pom_SUMA_Przyc_W = new LannoDex.Datawartosc();


      [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.Datawartosc v_pom_SUMA_Przyc_W
      {
        get { return data_v_pom_SUMA_Przyc_W; }
      
      
      
      
      }

    
    /// <summary>
    /// The initial value is whatever ZeroStr gives for empty input under the mask, so a new form
    /// already holds a value in mask form rather than a raw empty string.
    /// </summary>
    public string field_v_ZMIENNE_START = KMPRuntime.Lang.Language.ZeroStr("", "X");

    /// <summary>
    /// Exposes the mask constant so outside code can format or validate against the same pattern
    /// the setter uses.
    /// </summary>
    public virtual string Formatv_ZMIENNE_START
      {
        get { return format_v_ZMIENNE_START; } //"X"
        
      
      }

    /// <summary>
    /// Public callers should write through this property rather than field_v_ZMIENNE_START. Writing
    /// the field directly skips the ZeroStr step, the dirty flag and the change handler.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_ZMIENNE_START 
      {
        get
        {
          return field_v_ZMIENNE_START;
        
        
        }
        set
        {
          // Compares the converted value, not the raw input, against the stored field. An input
          // that converts to the value already held therefore leaves the flag and handler alone.
          if (field_v_ZMIENNE_START != KMPRuntime.Lang.Language.ZeroStr(value, "X"))
          {
            // The literal mask here must stay equal to format_v_ZMIENNE_START; otherwise
            // Formatv_ZMIENNE_START would report a pattern different from the one actually
            // applied.
            field_v_ZMIENNE_START = KMPRuntime.Lang.Language.ZeroStr(value, "X"); //format_v_ZMIENNE_START
            // The flag is raised before the handler runs, so a handler that checks
            // isDirty_v_ZMIENNE_START already sees true.
            isDirty_v_ZMIENNE_START = true;
            // Fires only after the field and flag are updated, so a handler that reads
            // v_ZMIENNE_START gets the new value.
            if (changed_v_ZMIENNE_START != null) changed_v_ZMIENNE_START(this, null); 
          }
        
        }
      
      }
    /// <summary>
    /// The mask's length sets the pattern passed to ZeroStr for v_Asortyment.
    /// </summary>
    private const string format_v_Asortyment = "XXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_v_Asortyment;

    public string field_v_Asortyment = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXX");

    public virtual string Formatv_Asortyment
      {
        get { return format_v_Asortyment; } //"XXXXXXXXXXXXXXXXXXXXXXXXX"
        
      
      }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Asortyment 
      {
        get
        {
          return field_v_Asortyment;
        
        
        }
        set
        {
          // This setter passes the format constant itself instead of repeating the literal, so the
          // comparison and the stored value follow any edit to format_v_Asortyment.
          if (field_v_Asortyment != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Asortyment))
          {
            field_v_Asortyment = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Asortyment); //format_v_Asortyment
            isDirty_v_Asortyment = true;
            if (changed_v_Asortyment != null) changed_v_Asortyment(this, null); 
          }
        
        }
      
      }
    /// <summary>
    /// Mask for v_zleceniodawca; its setter below also references this constant directly.
    /// </summary>
    private const string format_v_zleceniodawca = "XXXXXXXXXXXXX";
    public bool isDirty_v_zleceniodawca;

    public string field_v_zleceniodawca = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXX");

    public virtual string Formatv_zleceniodawca
      {
        get { return format_v_zleceniodawca; } //"XXXXXXXXXXXXX"
        
      
      }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_zleceniodawca 
      {
        get
        {
          return field_v_zleceniodawca;
        
        
        }
        set
        {
          if (field_v_zleceniodawca != KMPRuntime.Lang.Language.ZeroStr(value, format_v_zleceniodawca))
          {
            field_v_zleceniodawca = KMPRuntime.Lang.Language.ZeroStr(value, format_v_zleceniodawca); //format_v_zleceniodawca
            isDirty_v_zleceniodawca = true;
            if (changed_v_zleceniodawca != null) changed_v_zleceniodawca(this, null); 
          }
        
        }
      
      }

    
    /// <summary>
    /// The Suma_ aggregate values use the same fixed-instance, read-only pattern as the v_pom_SUMA_
    /// ones above.
    /// </summary>
    private LannoDex.Datailosc data_v_Suma_Kosztow_I = new LannoDex.Datailosc();


      [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.Datailosc v_Suma_Kosztow_I
      {
        get { return data_v_Suma_Kosztow_I; }
      
      
      
      
      }

    
    private LannoDex.Datawartosc data_v_Suma_Kosztow_W = new LannoDex.Datawartosc();


      [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.Datawartosc v_Suma_Kosztow_W
      {
        get { return data_v_Suma_Kosztow_W; }
      
      
      
      
      }

    
    private LannoDex.Datailosc data_v_Suma_Przych_I = new LannoDex.Datailosc();


      [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.Datailosc v_Suma_Przych_I
      {
        get { return data_v_Suma_Przych_I; }
      
      
      
      
      }

    
    /// <summary>
    /// The name is spelled Suam, not Suma; code referring to this property must use that spelling.
    /// </summary>
    private LannoDex.Datawartosc data_v_Suam_Przych_W = new LannoDex.Datawartosc();


      [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
      public virtual LannoDex.Datawartosc v_Suam_Przych_W
      {
        get { return data_v_Suam_Przych_W; }
      
      
      
      
      }
    /// <summary>
    /// For integer variables the mask is not applied to the stored int. It is used only when the
    /// _String companion formats and parses text.
    /// </summary>
    private const string format_v_Stala_od = "##";
    public bool isDirty_v_Stala_od;

    /// <summary>
    /// Public and writable directly, which stores a value without raising isDirty_v_Stala_od or
    /// firing the change handler.
    /// </summary>
    public int field_v_Stala_od;

    public virtual string Formatv_Stala_od
      {
        get { return format_v_Stala_od; } //"##"
        
      
      }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_Stala_od 
      {
        get
        {
          return field_v_Stala_od;
        
        
        }
        set
        {
          // Compares raw ints without conversion. For example, setting 5 when 5 is already stored
          // does nothing, while setting 6 stores it, raises the flag and fires the handler.
          if (field_v_Stala_od != value)
          {
            field_v_Stala_od = value;
            isDirty_v_Stala_od = true;
            if (changed_v_Stala_od != null) changed_v_Stala_od(this, null); 
          }
        
        }
      
      }
    /// <summary>
    /// A text view of v_Stala_od for controls that bind to strings.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_Stala_od_String
    {
      get
      {
        // Reads through the v_Stala_od property rather than the field, so a subclass override of
        // that property is respected.
        return KMPRuntime.Lang.Language.Str(v_Stala_od, "##");
      }
      set
      {
        // Parsing with ValInt and assigning through v_Stala_od means text input gets the same
        // change detection: text that parses to the current value marks nothing dirty.
        v_Stala_od = KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
      }
    }
    /// <summary>
    /// Same int-plus-text pattern as v_Stala_od, with the same two-character numeric mask.
    /// </summary>
    private const string format_v_stala_do = "##";
    public bool isDirty_v_stala_do;

    public int field_v_stala_do;

    public virtual string Formatv_stala_do
      {
        get { return format_v_stala_do; } //"##"
        
      
      }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual int v_stala_do 
      {
        get
        {
          return field_v_stala_do;
        
        
        }
        set
        {
          if (field_v_stala_do != value)
          {
            field_v_stala_do = value;
            isDirty_v_stala_do = true;
            if (changed_v_stala_do != null) changed_v_stala_do(this, null); 
          }
        
        }
      
      }
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_stala_do_String
    {
      get
      {
        return KMPRuntime.Lang.Language.Str(v_stala_do, "##");
      }
      set
      {
        v_stala_do = KMPRuntime.Lang.Language.ValInt(value, "##", null, 0);
      }
    }
    /// <summary>
    /// Mask for v_ZMIENNE_STOP. Like v_ZMIENNE_START, its setter repeats the literal instead of
    /// referencing this constant.
    /// </summary>
    private const string format_v_ZMIENNE_STOP = "X";
    public bool isDirty_v_ZMIENNE_STOP;

    public string field_v_ZMIENNE_STOP = KMPRuntime.Lang.Language.ZeroStr("", "X");

    public virtual string Formatv_ZMIENNE_STOP
      {
        get { return format_v_ZMIENNE_STOP; } //"X"
        
      
      }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_ZMIENNE_STOP 
      {
        get
        {
          return field_v_ZMIENNE_STOP;
        
        
        }
        set
        {
          if (field_v_ZMIENNE_STOP != KMPRuntime.Lang.Language.ZeroStr(value, "X"))
          {
            field_v_ZMIENNE_STOP = KMPRuntime.Lang.Language.ZeroStr(value, "X"); //format_v_ZMIENNE_STOP
            isDirty_v_ZMIENNE_STOP = true;
            if (changed_v_ZMIENNE_STOP != null) changed_v_ZMIENNE_STOP(this, null); 
          }
        
        }
      
      }
    /// <summary>
    /// The single-character mask is used only by the _String companion; the bool field itself is
    /// stored as-is.
    /// </summary>
    private const string format_v_jest_warunek = "X";
    public bool isDirty_v_jest_warunek;

    /// <summary>
    /// Direct writes to this public field skip the dirty flag and the change handler.
    /// </summary>
    public bool field_v_jest_warunek;

    public virtual string Formatv_jest_warunek
      {
        get { return format_v_jest_warunek; } //"X"
        
      
      }

    /// <summary>
    /// The change test is a plain bool comparison, so assigning the current value again does
    /// nothing.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_warunek 
      {
        get
        {
          return field_v_jest_warunek;
        
        
        }
        set
        {
          if (field_v_jest_warunek != value)
          {
            field_v_jest_warunek = value;
            isDirty_v_jest_warunek = true;
            if (changed_v_jest_warunek != null) changed_v_jest_warunek(this, null); 
          }
        
        }
      
      }
    /// <summary>
    /// Text view of v_jest_warunek that parses and formats through the mask.
    /// </summary>
    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_jest_warunek_String
    {
      get
      {
        // The cast to object picks the object overload of Language.Str for the bool value.
        return KMPRuntime.Lang.Language.Str((object)v_jest_warunek, "X");
      }
      set
      {
        // The parsed text goes through the v_jest_warunek setter, so the dirty flag and handler
        // react only when the resulting bool differs from the stored one.
        v_jest_warunek = KMPRuntime.Lang.Language.ValBool(value, "X", null, false);
      }
    }
    /// <summary>
    /// The column variables v_kolumna_zamr and v_kolumna_1 through v_kolumna_6, along with v_linia,
    /// all share this same long mask. Each one's setter repeats the literal instead of referencing
    /// its constant.
    /// </summary>
    private const string format_v_kolumna_zamr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_v_kolumna_zamr;

    public string field_v_kolumna_zamr = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public virtual string Formatv_kolumna_zamr
      {
        get { return format_v_kolumna_zamr; } //"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
        
      
      }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kolumna_zamr 
      {
        get
        {
          return field_v_kolumna_zamr;
        
        
        }
        set
        {
          // Same comparison on converted input as the other string setters; an input that converts
          // to the current content causes no dirty flag or notification.
          if (field_v_kolumna_zamr != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
          {
            field_v_kolumna_zamr = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); //format_v_kolumna_zamr
            isDirty_v_kolumna_zamr = true;
            if (changed_v_kolumna_zamr != null) changed_v_kolumna_zamr(this, null); 
          }
        
        }
      
      }
    /// <summary>
    /// Same mask and setter behaviour as v_kolumna_zamr.
    /// </summary>
    private const string format_v_kolumna_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_v_kolumna_1;

    public string field_v_kolumna_1 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public virtual string Formatv_kolumna_1
      {
        get { return format_v_kolumna_1; } //"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
        
      
      }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kolumna_1 
      {
        get
        {
          return field_v_kolumna_1;
        
        
        }
        set
        {
          if (field_v_kolumna_1 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
          {
            field_v_kolumna_1 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); //format_v_kolumna_1
            isDirty_v_kolumna_1 = true;
            if (changed_v_kolumna_1 != null) changed_v_kolumna_1(this, null); 
          }
        
        }
      
      }
    private const string format_v_kolumna_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_v_kolumna_2;

    public string field_v_kolumna_2 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public virtual string Formatv_kolumna_2
      {
        get { return format_v_kolumna_2; } //"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
        
      
      }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kolumna_2 
      {
        get
        {
          return field_v_kolumna_2;
        
        
        }
        set
        {
          if (field_v_kolumna_2 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
          {
            field_v_kolumna_2 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); //format_v_kolumna_2
            isDirty_v_kolumna_2 = true;
            if (changed_v_kolumna_2 != null) changed_v_kolumna_2(this, null); 
          }
        
        }
      
      }
    private const string format_v_kolumna_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_v_kolumna_3;

    public string field_v_kolumna_3 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public virtual string Formatv_kolumna_3
      {
        get { return format_v_kolumna_3; } //"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
        
      
      }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kolumna_3 
      {
        get
        {
          return field_v_kolumna_3;
        
        
        }
        set
        {
          if (field_v_kolumna_3 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
          {
            field_v_kolumna_3 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); //format_v_kolumna_3
            isDirty_v_kolumna_3 = true;
            if (changed_v_kolumna_3 != null) changed_v_kolumna_3(this, null); 
          }
        
        }
      
      }
    private const string format_v_kolumna_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_v_kolumna_4;

    public string field_v_kolumna_4 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public virtual string Formatv_kolumna_4
      {
        get { return format_v_kolumna_4; } //"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
        
      
      }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kolumna_4 
      {
        get
        {
          return field_v_kolumna_4;
        
        
        }
        set
        {
          if (field_v_kolumna_4 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
          {
            field_v_kolumna_4 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); //format_v_kolumna_4
            isDirty_v_kolumna_4 = true;
            if (changed_v_kolumna_4 != null) changed_v_kolumna_4(this, null); 
          }
        
        }
      
      }
    private const string format_v_kolumna_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_v_kolumna_5;

    public string field_v_kolumna_5 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public virtual string Formatv_kolumna_5
      {
        get { return format_v_kolumna_5; } //"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
        
      
      }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kolumna_5 
      {
        get
        {
          return field_v_kolumna_5;
        
        
        }
        set
        {
          if (field_v_kolumna_5 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
          {
            field_v_kolumna_5 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); //format_v_kolumna_5
            isDirty_v_kolumna_5 = true;
            if (changed_v_kolumna_5 != null) changed_v_kolumna_5(this, null); 
          }
        
        }
      
      }
    private const string format_v_kolumna_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_v_kolumna_6;

    public string field_v_kolumna_6 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public virtual string Formatv_kolumna_6
      {
        get { return format_v_kolumna_6; } //"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
        
      
      }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_kolumna_6 
      {
        get
        {
          return field_v_kolumna_6;
        
        
        }
        set
        {
          if (field_v_kolumna_6 != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
          {
            field_v_kolumna_6 = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); //format_v_kolumna_6
            isDirty_v_kolumna_6 = true;
            if (changed_v_kolumna_6 != null) changed_v_kolumna_6(this, null); 
          }
        
        }
      
      }
    /// <summary>
    /// v_linia follows the column variables' mask and setter pattern exactly.
    /// </summary>
    private const string format_v_linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public bool isDirty_v_linia;

    public string field_v_linia = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    public virtual string Formatv_linia
      {
        get { return format_v_linia; } //"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"
        
      
      }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_linia 
      {
        get
        {
          return field_v_linia;
        
        
        }
        set
        {
          if (field_v_linia != KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"))
          {
            field_v_linia = KMPRuntime.Lang.Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); //format_v_linia
            isDirty_v_linia = true;
            if (changed_v_linia != null) changed_v_linia(this, null); 
          }
        
        }
      
      }
    /// <summary>
    /// From here on the masks are short. This setter references its constant, like v_Asortyment's.
    /// </summary>
    private const string format_v_KL_F5_Definicja = "XXXXXX";
    public bool isDirty_v_KL_F5_Definicja;

    public string field_v_KL_F5_Definicja = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXX");

    public virtual string Formatv_KL_F5_Definicja
      {
        get { return format_v_KL_F5_Definicja; } //"XXXXXX"
        
      
      }

    [System.ComponentModel.DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
    public virtual string v_KL_F5_Definicja 
      {
        get
        {
          return field_v_KL_F5_Definicja;
        
        
        }
        set
        {
          // The constant is used both for the comparison and for the stored value, so the two
          // cannot drift apart.
          if (field_v_KL_F5_Definicja != KMPRuntime.Lang.Language.ZeroStr(value, format_v_KL_F5_Definicja))
          {
            field_v_KL_F5_Definicja = KMPRuntime.Lang.Language.ZeroStr(value, format_v_KL_F5_Definicja); //format_v_KL_F5_Definicja
            isDirty_v_KL_F5_Definicja = true;
            if (changed_v_KL_F5_Definicja != null) changed_v_KL_F5_Definicja(this, null); 
          }
        
        }
      
      }
    /// <summary>
    /// This variable and the ones after it have a mask, a dirty flag and a backing field, but no
    /// typed property in this class. Writing their fields never sets the dirty flag or calls the
    /// matching changed_ handler.
    /// </summary>
    private const string format_v_KL_Drukuj = "XXXXXXX";
    public bool isDirty_v_KL_Drukuj;

    public string field_v_KL_Drukuj = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXX");

    public virtual string Formatv_KL_Drukuj
      {
        get { return format_v_KL_Drukuj; } //"XXXXXXX"
        
      
      }

    /// <summary>
    /// Same field-only layout as v_KL_Drukuj, with no Format accessor either.
    /// </summary>
    private const string format_v_KL_F9_Klucz = "XXXXX";
    public bool isDirty_v_KL_F9_Klucz;

    public string field_v_KL_F9_Klucz = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");

    private const string format_v_KL_F8_Opis = "XXXXXXX";
    public bool isDirty_v_KL_F8_Opis;

    public string field_v_KL_F8_Opis = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXX");

    private const string format_v_KL_F7_Szuk = "XXXXXXX";
    public bool isDirty_v_KL_F7_Szuk;

    public string field_v_KL_F7_Szuk = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXX");

    /// <summary>
    /// The names v_ and v__1 are used exactly as declared, and the changed_v_ and changed_v__1
    /// handlers belong to them.
    /// </summary>
    private const string format_v_ = "X";
    public bool isDirty_v_;

    public string field_v_ = KMPRuntime.Lang.Language.ZeroStr("", "X");

    private const string format_v__1 = "X";
    public bool isDirty_v__1;

    public string field_v__1 = KMPRuntime.Lang.Language.ZeroStr("", "X");

    /// <summary>
    /// A bool variable in field-only form; its mask has no _String companion here to make use of
    /// it.
    /// </summary>
    private const string format_vs_sa_rekordy = "X";
    public bool isDirty_vs_sa_rekordy;

    /// <summary>
    /// Starts false, since bool fields default to false, and can be written directly without
    /// raising isDirty_vs_sa_rekordy.
    /// </summary>
    public bool field_vs_sa_rekordy;
    }
}
