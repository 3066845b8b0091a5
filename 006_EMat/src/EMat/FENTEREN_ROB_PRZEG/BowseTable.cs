/*
 * A scrolling list of 19 row controls (none at design time) that pages through the rows of
 * DataSourcetableW_Asortymenty, which the parent Bowse task supplies. A DataFilter holds the row
 * indices and a TableHandler calls back into Range, Locate, SetupRowsPosition, DataInitialize and
 * InitializeRow. For the current row, DataInitialize reads the main record and looks up one linked
 * row in each of two further tables. It then derives display fields: a dotted symbol in v_Asort,
 * two Tak/Nie texts, seven column strings chosen and formatted by the parent's column definitions,
 * and v_linia, which joins the enabled columns. Each derived field is a property whose setter
 * normalises the value, marks it dirty and raises its own update event, and RegisterUpdateHandlers
 * wires those events into a dependency chain. InitializeData must run before the handlers are
 * registered, because it replaces the table objects they subscribe to.
 */
namespace EMat.FENTEREN_ROB_PRZEG
{
  using System;
  using System.ComponentModel;
  using System.Data;
  using System.Runtime.CompilerServices;
  using System.Windows.Forms;
  using KMPRuntime.Attribute;
  using KMPRuntime.Database;
  using KMPRuntime.Flow;
  using KMPRuntime.Lang;

  /// <summary>
  /// A WinForms UserControl whose state sits in public fields, so other code can read or overwrite
  /// values without going through the setters. LoadData copies values into the backing fields
  /// directly, while the property setters are the only path that raises update events.
  /// InitializeTable has to run before paging, because it builds the data sources, the FieldStack
  /// and the TableHandler that the navigation methods and SetupRowsPosition depend on.
  /// </summary>
  public class BowseTable : UserControl
  {
    /// <summary>
    /// Format texts passed to Language.ZeroStr by the matching setters and returned by the Format
    /// properties. Several setters and Format properties repeat the text as a literal instead of
    /// using the constant, so a format change has to be made in every place that uses it.
    /// </summary>
    private const string format_v_ZMIENNE_START = "X";
    private const string format_v_Asort = "XXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_Rabat = "XXX";
    private const string format_v_ZMIENNE_STOP = "X";
    private const string format_v_Byla_Oper = "XX";
    private const string format_v_jest_warunek = "X";
    private const string format_v_kolumna_zamr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_kolumna_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_kolumna_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_kolumna_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_kolumna_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_kolumna_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_kolumna_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_v_KL_F5_Definicja = "XXXXXX";
    private const string format_v_KL_Drukuj = "XXXXXXX";
    private const string format_v_KL_F9_Klucz = "XXXXX";
    private const string format_v_KL_F7_Szuk = "XXXXXXX";
    private const string format_v_ = "X";
    private const string format_v__1 = "X";
    private const string format_vPlus = "X";
    private const string format_v__2 = "X";
    private const string format_vs_sa_rekordy = "X";

    /// <summary>
    /// One dirty flag per derived field. A property setter sets its flag to true only when the
    /// stored value actually changes, and RegisterFields hands a getter for it to the FieldStack.
    /// Writes made straight to the backing field, as LoadData does, leave the flag as it was.
    /// </summary>
    public bool isDirty_v_ZMIENNE_START;
    public bool isDirty_v_Asort;
    public bool isDirty_v_Rabat;
    public bool isDirty_v_ZMIENNE_STOP;
    public bool isDirty_v_Byla_Oper;
    /// <summary>
    /// Backing store for v_jest_warunek. DataInitialize sets it to true when a condition row is
    /// found in tableWarPrzeglLink54 and to false otherwise, and Range applies the condition only
    /// while it is true.
    /// </summary>
    public bool field_v_jest_warunek;
    public bool isDirty_v_jest_warunek;
    public bool isDirty_v_kolumna_zamr;
    public bool isDirty_v_kolumna_1;
    public bool isDirty_v_kolumna_2;
    public bool isDirty_v_kolumna_3;
    public bool isDirty_v_kolumna_4;
    public bool isDirty_v_kolumna_5;
    public bool isDirty_v_kolumna_6;
    public bool isDirty_v_linia;
    public bool isDirty_v_KL_F5_Definicja;
    public bool isDirty_v_KL_Drukuj;
    public bool isDirty_v_KL_F9_Klucz;
    public bool isDirty_v_KL_F7_Szuk;
    public bool isDirty_v_;
    public bool isDirty_v__1;
    public bool isDirty_vPlus;
    public bool isDirty_v__2;
    /// <summary>
    /// Backing store for vs_sa_rekordy. This class writes it only through the property, the
    /// FieldStack setter, or LoadData copying the parent's value.
    /// </summary>
    public bool field_vs_sa_rekordy;
    public bool isDirty_vs_sa_rekordy;
    /// <summary>
    /// The main record, filled from DataSourcetableW_Asortymenty by DataInitialize; its SyAsort and
    /// WyrCen values are the keys of the linked lookup. InitializeData replaces this object and the
    /// other two table objects whenever dbInit is true, so event subscriptions on the old objects
    /// do not carry over.
    /// </summary>
    public LannoDex.TableW_Asortymenty tableW_Asortymenty = new LannoDex.TableW_Asortymenty();
    /// <summary>
    /// The linked record, found by an exact match on the main record's SyAsort and WyrCen. It
    /// supplies the symbol and price marker behind v_Asort and the flags behind v_Rabat and
    /// v_Byla_Oper. When no linked row exists, its fields are reset to empty text, zero, false or
    /// Dates.InitialDate.
    /// </summary>
    public LannoDex.TableFenteren tableFenterenLink10 = new LannoDex.TableFenteren();
    /// <summary>
    /// The condition record, looked up by the parent's P_Baza and P_Ident.Operator. Its Pole, War
    /// and Relacja values drive the row filter in Range.
    /// </summary>
    public LannoDex.TableWarPrzegl tableWarPrzeglLink54 = new LannoDex.TableWarPrzegl();
    /// <summary>
    /// FieldStack built by RegisterFields over the main, derived, linked and condition fields.
    /// DataInitialize and Range read its values and types by numeric position, so it must exist
    /// before the first row is loaded.
    /// </summary>
    public FieldStack reflect;
    /// <summary>
    /// Index list over the main source's rows, created by InitializeData from the source's row
    /// count and dropped by ResetData. dataFilter.Index maps a scroll position to a data row.
    /// SetupRowsPosition passes a result of -1 on to the row control as an empty slot.
    /// </summary>
    private DataFilter dataFilter;
    /// <summary>
    /// The owning task. Its own members and those of its parent (parameters, column definitions,
    /// search keys) are read throughout this class. RegisterFields, InitializeData and
    /// RegisterSearchableControls return early while it is null, but the data-loading and
    /// navigation methods use it directly.
    /// </summary>
    [ParentProgram(false,false)]
    public Bowse parentTask;
    private Panel DataPanel;
    private VScrollBar DataScroll;
    private Label borderLabel13;
    /// <summary>
    /// The fixed set of row controls, 19 at run time and none at design time. Rows.Length is the
    /// page size used by NextScreen, PreviousScreen, SetupRowsPosition and the TableHandler.
    /// </summary>
    private BowseTableRow[] Rows;
    /// <summary>
    /// The row control currently highlighted. SetupRowsPosition reassigns it to the slot that holds
    /// DataScroll.Value.
    /// </summary>
    public BowseTableRow SelectedRow;
    /// <summary>
    /// Paging helper created by InitializeTable with delegates back into this control.
    /// SetupRowsPosition uses it only to cancel a pending row search before it loads a new row.
    /// </summary>
    public TableHandler tableHandler;
    /// <summary>
    /// The data position shown in Rows[0]. SetupRowsPosition keeps DataScroll.Value between this
    /// value and this value plus Rows.Length minus one. The TableHandler receives it and hands it
    /// back, so the window keeps its place when InitializeTable rebuilds the handler.
    /// </summary>
    private int dataScrollPosition;
    /// <summary>
    /// The main row source, taken from parentTask in InitializeData and shared with the
    /// TableHandler. The two private sources below are created in InitializeData for the linked
    /// tables and are re-queried with new parameters each time a row is loaded.
    /// </summary>
    public DataEngine DataSourcetableW_Asortymenty;
    private DataEngine DataSource10tableFenteren;
    private DataEngine DataSource54tableWarPrzegl;
    /// <summary>
    /// Each string field starts as Language.ZeroStr of empty text with its format, which is the
    /// same normalisation the setter applies. An untouched field therefore compares equal when a
    /// setter is given empty text, and no event fires.
    /// </summary>
    public string field_v_ZMIENNE_START = Language.ZeroStr("","X");
    public string field_v_Asort = Language.ZeroStr("",format_v_Asort);
    public string field_v_Rabat = Language.ZeroStr("",format_v_Rabat);
    public string field_v_ZMIENNE_STOP = Language.ZeroStr("","X");
    public string field_v_Byla_Oper = Language.ZeroStr("",format_v_Byla_Oper);
    public string field_v_kolumna_zamr = Language.ZeroStr("",format_v_kolumna_zamr);
    public string field_v_kolumna_1 = Language.ZeroStr("",format_v_kolumna_1);
    public string field_v_kolumna_2 = Language.ZeroStr("",format_v_kolumna_2);
    public string field_v_kolumna_3 = Language.ZeroStr("",format_v_kolumna_3);
    public string field_v_kolumna_4 = Language.ZeroStr("",format_v_kolumna_4);
    public string field_v_kolumna_5 = Language.ZeroStr("",format_v_kolumna_5);
    public string field_v_kolumna_6 = Language.ZeroStr("",format_v_kolumna_6);
    public string field_v_linia = Language.ZeroStr("",format_v_linia);
    public string field_v_KL_F5_Definicja = Language.ZeroStr("",format_v_KL_F5_Definicja);
    public string field_v_KL_Drukuj = Language.ZeroStr("",format_v_KL_Drukuj);
    public string field_v_KL_F9_Klucz = Language.ZeroStr("",format_v_KL_F9_Klucz);
    public string field_v_KL_F7_Szuk = Language.ZeroStr("",format_v_KL_F7_Szuk);
    public string field_v_ = Language.ZeroStr("",format_v_);
    public string field_v__1 = Language.ZeroStr("",format_v__1);
    public string field_vPlus = Language.ZeroStr("",format_vPlus);
    public string field_v__2 = Language.ZeroStr("",format_v__2);
    /// <summary>
    /// When true, the next InitializeData call rebuilds the table objects and the linked sources.
    /// It starts true, and ResetData sets it back to true after dropping dataFilter.
    /// </summary>
    public bool dbInit = true;
    /// <summary>
    /// The data row whose values are currently loaded into the tables and derived fields.
    /// DataInitialize returns at once when asked for this row again, and
    /// TableHandler.TABLE_ROW_NOT_LOADED forces the next call to read.
    /// </summary>
    private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
    /// <summary>
    /// Builds the designer controls, then, outside design mode only, creates 19 rows, each pointing
    /// back at this table and knowing its index. The rows are stacked 23 pixels apart, so the last
    /// one sits at y = 18 × 23 = 414 inside the 435-pixel panel, and only row 0 starts visible. At
    /// design time Rows becomes an empty array, so it is never null.
    /// </summary>
    public BowseTable()
    {
      InitializeComponent();
      if (System.ComponentModel.LicenseManager.UsageMode == System.ComponentModel.LicenseUsageMode.Designtime)
      {
        Rows = new BowseTableRow[0];
        return;
      }
      // Layout is suspended while the rows are added to DataPanel and resumed once afterwards, so
      // the panel lays out a single time instead of after every Add.
      SuspendLayout();
      Rows = new BowseTableRow[19];
      for (int i = 0; i < Rows.Length; i++)
      {
        Rows[i] = new BowseTableRow();
        Rows[i].Table = this;
        Rows[i].RowNumber = i;
        Rows[i].Location = new System.Drawing.Point(0, i * 23);
        Rows[i].Visible = i == 0;
        DataPanel.Controls.Add(Rows[i]);
      }
      ResumeLayout(false);
      PerformLayout();
    }
    /// <summary>
    /// Each Format property returns the text its setter passes to Language.ZeroStr, so other code
    /// can format or check a value the same way without reaching the private constants.
    /// </summary>
    public virtual String Formatv_ZMIENNE_START
    {
      get { return "X"; }
    }
    
    /// <summary>
    /// Every string property here follows one pattern. The setter normalises the incoming value
    /// with Language.ZeroStr and the field's format, and only if the result differs from the stored
    /// text does it store it, set the dirty flag and raise the matching eventUpdate event with this
    /// as sender and null arguments. Assigning an equal value does nothing, and that is what stops
    /// handler chains such as the v_linia rebuild from firing again on repeated assignments.
    /// </summary>
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String v_ZMIENNE_START
    {
      get { return field_v_ZMIENNE_START; }
      set
      {
      // ZeroStr runs once for the comparison and again for the assignment with the same arguments,
      // so the stored text is the normalised form and not the raw value.
      if ( field_v_ZMIENNE_START != Language.ZeroStr(value,"X") )
        {
      field_v_ZMIENNE_START = Language.ZeroStr(value,"X");
      isDirty_v_ZMIENNE_START = true;
      if ( eventUpdate_v_ZMIENNE_START != null )
      {
      eventUpdate_v_ZMIENNE_START(this, null);
      }
        }
      }
    }
    public virtual String Formatv_Asort
    {
      get { return format_v_Asort; }
    }
    
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String v_Asort
    {
      get { return field_v_Asort; }
      set
      {
      if ( field_v_Asort != Language.ZeroStr(value,format_v_Asort) )
        {
      field_v_Asort = Language.ZeroStr(value,format_v_Asort);
      isDirty_v_Asort = true;
      if ( eventUpdate_v_Asort != null )
      {
      eventUpdate_v_Asort(this, null);
      }
        }
      }
    }
    public virtual String Formatv_Rabat
    {
      get { return format_v_Rabat; }
    }
    
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String v_Rabat
    {
      get { return field_v_Rabat; }
      set
      {
      if ( field_v_Rabat != Language.ZeroStr(value,format_v_Rabat) )
        {
      field_v_Rabat = Language.ZeroStr(value,format_v_Rabat);
      isDirty_v_Rabat = true;
      if ( eventUpdate_v_Rabat != null )
      {
      eventUpdate_v_Rabat(this, null);
      }
        }
      }
    }
    public virtual String Formatv_ZMIENNE_STOP
    {
      get { return "X"; }
    }
    
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String v_ZMIENNE_STOP
    {
      get { return field_v_ZMIENNE_STOP; }
      set
      {
      if ( field_v_ZMIENNE_STOP != Language.ZeroStr(value,"X") )
        {
      field_v_ZMIENNE_STOP = Language.ZeroStr(value,"X");
      isDirty_v_ZMIENNE_STOP = true;
      if ( eventUpdate_v_ZMIENNE_STOP != null )
      {
      eventUpdate_v_ZMIENNE_STOP(this, null);
      }
        }
      }
    }
    public virtual String Formatv_Byla_Oper
    {
      get { return format_v_Byla_Oper; }
    }
    
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String v_Byla_Oper
    {
      get { return field_v_Byla_Oper; }
      set
      {
      if ( field_v_Byla_Oper != Language.ZeroStr(value,format_v_Byla_Oper) )
        {
      field_v_Byla_Oper = Language.ZeroStr(value,format_v_Byla_Oper);
      isDirty_v_Byla_Oper = true;
      if ( eventUpdate_v_Byla_Oper != null )
      {
      eventUpdate_v_Byla_Oper(this, null);
      }
        }
      }
    }
    public virtual String Formatv_jest_warunek
    {
      get { return "X"; }
    }
        
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool v_jest_warunek
    {
      get { return field_v_jest_warunek; }
      set
      {
      if ( field_v_jest_warunek != value )
        {
      field_v_jest_warunek = value;
      isDirty_v_jest_warunek = true;
      if ( eventUpdate_v_jest_warunek != null )
        {
      eventUpdate_v_jest_warunek(this, null);
        }
        }
      }
    }  
        
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String v_jest_warunek_String
    {
      get { return Language.Str(v_jest_warunek,"X"); }
      set { v_jest_warunek = Language.ValBool(value,"X"); }
    }          
    public virtual String Formatv_kolumna_zamr
    {
      get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
    }
    
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String v_kolumna_zamr
    {
      get { return field_v_kolumna_zamr; }
      set
      {
      if ( field_v_kolumna_zamr != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") )
        {
      field_v_kolumna_zamr = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      isDirty_v_kolumna_zamr = true;
      if ( eventUpdate_v_kolumna_zamr != null )
      {
      eventUpdate_v_kolumna_zamr(this, null);
      }
        }
      }
    }
    public virtual String Formatv_kolumna_1
    {
      get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
    }
    
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String v_kolumna_1
    {
      get { return field_v_kolumna_1; }
      set
      {
      if ( field_v_kolumna_1 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") )
        {
      field_v_kolumna_1 = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      isDirty_v_kolumna_1 = true;
      if ( eventUpdate_v_kolumna_1 != null )
      {
      eventUpdate_v_kolumna_1(this, null);
      }
        }
      }
    }
    public virtual String Formatv_kolumna_2
    {
      get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
    }
    
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String v_kolumna_2
    {
      get { return field_v_kolumna_2; }
      set
      {
      if ( field_v_kolumna_2 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") )
        {
      field_v_kolumna_2 = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      isDirty_v_kolumna_2 = true;
      if ( eventUpdate_v_kolumna_2 != null )
      {
      eventUpdate_v_kolumna_2(this, null);
      }
        }
      }
    }
    public virtual String Formatv_kolumna_3
    {
      get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
    }
    
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String v_kolumna_3
    {
      get { return field_v_kolumna_3; }
      set
      {
      if ( field_v_kolumna_3 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") )
        {
      field_v_kolumna_3 = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      isDirty_v_kolumna_3 = true;
      if ( eventUpdate_v_kolumna_3 != null )
      {
      eventUpdate_v_kolumna_3(this, null);
      }
        }
      }
    }
    public virtual String Formatv_kolumna_4
    {
      get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
    }
    
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String v_kolumna_4
    {
      get { return field_v_kolumna_4; }
      set
      {
      if ( field_v_kolumna_4 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") )
        {
      field_v_kolumna_4 = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      isDirty_v_kolumna_4 = true;
      if ( eventUpdate_v_kolumna_4 != null )
      {
      eventUpdate_v_kolumna_4(this, null);
      }
        }
      }
    }
    public virtual String Formatv_kolumna_5
    {
      get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
    }
    
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String v_kolumna_5
    {
      get { return field_v_kolumna_5; }
      set
      {
      if ( field_v_kolumna_5 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") )
        {
      field_v_kolumna_5 = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      isDirty_v_kolumna_5 = true;
      if ( eventUpdate_v_kolumna_5 != null )
      {
      eventUpdate_v_kolumna_5(this, null);
      }
        }
      }
    }
    public virtual String Formatv_kolumna_6
    {
      get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
    }
    
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String v_kolumna_6
    {
      get { return field_v_kolumna_6; }
      set
      {
      if ( field_v_kolumna_6 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") )
        {
      field_v_kolumna_6 = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      isDirty_v_kolumna_6 = true;
      if ( eventUpdate_v_kolumna_6 != null )
      {
      eventUpdate_v_kolumna_6(this, null);
      }
        }
      }
    }
    public virtual String Formatv_linia
    {
      get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
    }
    
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String v_linia
    {
      get { return field_v_linia; }
      set
      {
      if ( field_v_linia != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") )
        {
      field_v_linia = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      isDirty_v_linia = true;
      if ( eventUpdate_v_linia != null )
      {
      eventUpdate_v_linia(this, null);
      }
        }
      }
    }
    public virtual String Formatv_KL_F5_Definicja
    {
      get { return format_v_KL_F5_Definicja; }
    }
    
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String v_KL_F5_Definicja
    {
      get { return field_v_KL_F5_Definicja; }
      set
      {
      if ( field_v_KL_F5_Definicja != Language.ZeroStr(value,format_v_KL_F5_Definicja) )
        {
      field_v_KL_F5_Definicja = Language.ZeroStr(value,format_v_KL_F5_Definicja);
      isDirty_v_KL_F5_Definicja = true;
      if ( eventUpdate_v_KL_F5_Definicja != null )
      {
      eventUpdate_v_KL_F5_Definicja(this, null);
      }
        }
      }
    }
    public virtual String Formatv_KL_Drukuj
    {
      get { return "XXXXXXX"; }
    }
    
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String v_KL_Drukuj
    {
      get { return field_v_KL_Drukuj; }
      set
      {
      if ( field_v_KL_Drukuj != Language.ZeroStr(value,"XXXXXXX") )
        {
      field_v_KL_Drukuj = Language.ZeroStr(value,"XXXXXXX");
      isDirty_v_KL_Drukuj = true;
      if ( eventUpdate_v_KL_Drukuj != null )
      {
      eventUpdate_v_KL_Drukuj(this, null);
      }
        }
      }
    }
    public virtual String Formatv_KL_F9_Klucz
    {
      get { return format_v_KL_F9_Klucz; }
    }
    
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String v_KL_F9_Klucz
    {
      get { return field_v_KL_F9_Klucz; }
      set
      {
      if ( field_v_KL_F9_Klucz != Language.ZeroStr(value,format_v_KL_F9_Klucz) )
        {
      field_v_KL_F9_Klucz = Language.ZeroStr(value,format_v_KL_F9_Klucz);
      isDirty_v_KL_F9_Klucz = true;
      if ( eventUpdate_v_KL_F9_Klucz != null )
      {
      eventUpdate_v_KL_F9_Klucz(this, null);
      }
        }
      }
    }
    public virtual String Formatv_KL_F7_Szuk
    {
      get { return "XXXXXXX"; }
    }
    
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String v_KL_F7_Szuk
    {
      get { return field_v_KL_F7_Szuk; }
      set
      {
      if ( field_v_KL_F7_Szuk != Language.ZeroStr(value,"XXXXXXX") )
        {
      field_v_KL_F7_Szuk = Language.ZeroStr(value,"XXXXXXX");
      isDirty_v_KL_F7_Szuk = true;
      if ( eventUpdate_v_KL_F7_Szuk != null )
      {
      eventUpdate_v_KL_F7_Szuk(this, null);
      }
        }
      }
    }
    public virtual String Formatv_
    {
      get { return "X"; }
    }
    
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String v_
    {
      get { return field_v_; }
      set
      {
      if ( field_v_ != Language.ZeroStr(value,"X") )
        {
      field_v_ = Language.ZeroStr(value,"X");
      isDirty_v_ = true;
      if ( eventUpdate_v_ != null )
      {
      eventUpdate_v_(this, null);
      }
        }
      }
    }
    public virtual String Formatv__1
    {
      get { return "X"; }
    }
    
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String v__1
    {
      get { return field_v__1; }
      set
      {
      if ( field_v__1 != Language.ZeroStr(value,"X") )
        {
      field_v__1 = Language.ZeroStr(value,"X");
      isDirty_v__1 = true;
      if ( eventUpdate_v__1 != null )
      {
      eventUpdate_v__1(this, null);
      }
        }
      }
    }
    public virtual String FormatvPlus
    {
      get { return "X"; }
    }
    
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String vPlus
    {
      get { return field_vPlus; }
      set
      {
      if ( field_vPlus != Language.ZeroStr(value,"X") )
        {
      field_vPlus = Language.ZeroStr(value,"X");
      isDirty_vPlus = true;
      if ( eventUpdate_vPlus != null )
      {
      eventUpdate_vPlus(this, null);
      }
        }
      }
    }
    public virtual String Formatv__2
    {
      get { return "X"; }
    }
    
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String v__2
    {
      get { return field_v__2; }
      set
      {
      if ( field_v__2 != Language.ZeroStr(value,"X") )
        {
      field_v__2 = Language.ZeroStr(value,"X");
      isDirty_v__2 = true;
      if ( eventUpdate_v__2 != null )
      {
      eventUpdate_v__2(this, null);
      }
        }
      }
    }
    public virtual String Formatvs_sa_rekordy
    {
      get { return "X"; }
    }
        
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual bool vs_sa_rekordy
    {
      get { return field_vs_sa_rekordy; }
      set
      {
      if ( field_vs_sa_rekordy != value )
        {
      field_vs_sa_rekordy = value;
      isDirty_vs_sa_rekordy = true;
      if ( eventUpdate_vs_sa_rekordy != null )
        {
      eventUpdate_vs_sa_rekordy(this, null);
        }
        }
      }
    }  
        
    [DesignerSerializationVisibility(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
    public virtual String vs_sa_rekordy_String
    {
      get { return Language.Str(vs_sa_rekordy,"X"); }
      set { vs_sa_rekordy = Language.ValBool(value,"X"); }
    }
    
    /// <summary>
    /// One event per derived field, raised only by that field's setter after a real change. This
    /// class subscribes its own handlers only to the seven column events; the other events are
    /// public and free for other code to use.
    /// </summary>
    public event EventHandler eventUpdate_v_ZMIENNE_START;
    public event EventHandler eventUpdate_v_Asort;
    public event EventHandler eventUpdate_v_Rabat;
    public event EventHandler eventUpdate_v_ZMIENNE_STOP;
    public event EventHandler eventUpdate_v_Byla_Oper;
    public event EventHandler eventUpdate_v_jest_warunek;
    public event EventHandler eventUpdate_v_kolumna_zamr;
    public event EventHandler eventUpdate_v_kolumna_1;
    public event EventHandler eventUpdate_v_kolumna_2;
    public event EventHandler eventUpdate_v_kolumna_3;
    public event EventHandler eventUpdate_v_kolumna_4;
    public event EventHandler eventUpdate_v_kolumna_5;
    public event EventHandler eventUpdate_v_kolumna_6;
    public event EventHandler eventUpdate_v_linia;
    public event EventHandler eventUpdate_v_KL_F5_Definicja;
    public event EventHandler eventUpdate_v_KL_Drukuj;
    public event EventHandler eventUpdate_v_KL_F9_Klucz;
    public event EventHandler eventUpdate_v_KL_F7_Szuk;
    public event EventHandler eventUpdate_v_;
    public event EventHandler eventUpdate_v__1;
    public event EventHandler eventUpdate_vPlus;
    public event EventHandler eventUpdate_v__2;
    public event EventHandler eventUpdate_vs_sa_rekordy;
    /// <summary>
    /// The main record's SyAsort changed, and the linked record depends on it, so the whole linked
    /// lookup is run again. Update_WyrCenTableW_Asortymenty does the same for the other key.
    /// </summary>
    private void Update_SyAsortTableW_Asortymenty(object sender, EventArgs e)
    {
    LoadTableRow10tableFenteren();
    }
    private void Update_WyrCenTableW_Asortymenty(object sender, EventArgs e)
    {
    LoadTableRow10tableFenteren();
    }
    /// <summary>
    /// Rebuilds v_Asort when the linked symbol changes. The trimmed symbol is cut into three
    /// adjacent pieces of Dl1Czl, Dl2Czl and Dl3Czl characters, starting at positions 1, Dl1Czl+1
    /// and Dl1Czl+Dl2Czl+1, and the pieces are joined by dots. For example, with lengths 2, 3 and
    /// 4, the symbol AB123CDEF gives AB.123.CDEF. The price marker, formatted with its picture, is
    /// appended only when MetodyWyc is 2 and the WyrCenFenteren flag is set.
    /// </summary>
    private void Update_FenviVoTableFenterenLink10(object sender, EventArgs e)
    {
    v_Asort = Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),1,parentTask.parent.tableParEmatLink119.Dl1Czl)+"."+Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),parentTask.parent.tableParEmatLink119.Dl1Czl+1,parentTask.parent.tableParEmatLink119.Dl2Czl)+"."+Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),parentTask.parent.tableParEmatLink119.Dl1Czl+parentTask.parent.tableParEmatLink119.Dl2Czl+1,parentTask.parent.tableParEmatLink119.Dl3Czl)+((parentTask.parent.tableParEmatLink119.MetodyWyc==2&&parentTask.parent.tableParEmatLink119.WyrCenFenteren.Tak_Nie_P)?Language.Str(tableFenterenLink10.WyrCen.wyroznik_ceny_Z,"/#2P0Z0"):"");
    }
    /// <summary>
    /// Runs the same expression when the linked price marker changes, because the marker can form
    /// the end of v_Asort.
    /// </summary>
    private void Update_WyrCenTableFenterenLink10(object sender, EventArgs e)
    {
    v_Asort = Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),1,parentTask.parent.tableParEmatLink119.Dl1Czl)+"."+Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),parentTask.parent.tableParEmatLink119.Dl1Czl+1,parentTask.parent.tableParEmatLink119.Dl2Czl)+"."+Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),parentTask.parent.tableParEmatLink119.Dl1Czl+parentTask.parent.tableParEmatLink119.Dl2Czl+1,parentTask.parent.tableParEmatLink119.Dl3Czl)+((parentTask.parent.tableParEmatLink119.MetodyWyc==2&&parentTask.parent.tableParEmatLink119.WyrCenFenteren.Tak_Nie_P)?Language.Str(tableFenterenLink10.WyrCen.wyroznik_ceny_Z,"/#2P0Z0"):"");
    }
    /// <summary>
    /// Keeps v_Rabat in step with the linked Rabat flag between full loads. DataInitialize sets the
    /// same value directly, because the handlers are detached while it runs.
    /// </summary>
    private void Update_RabatTableFenterenLink10(object sender, EventArgs e)
    {
    v_Rabat = tableFenterenLink10.Rabat.Tak_Nie_P?"Tak":"Nie";
    }
    /// <summary>
    /// Keeps v_Byla_Oper in step with the linked Bylaoper flag, in the same way as the Rabat
    /// handler above.
    /// </summary>
    private void Update_BylaoperTableFenterenLink10(object sender, EventArgs e)
    {
    v_Byla_Oper = tableFenterenLink10.Bylaoper.Tak_Nie_P?"Tak":"Nie";
    }
    /// <summary>
    /// Rebuilds v_linia from all seven columns whenever one of them changes. Each column enabled by
    /// the parent's v_zamr_ or v_1_ to v_6_ flags contributes its first SzerKolumny.Nr_kolejny
    /// characters followed by the separator from Language.ToOldChar(128); a disabled column
    /// contributes nothing. For example, with only zamr and column 2 on, widths 5 and 3, and values
    /// ABCDEFG and 12345, the line is ABCDE, separator, 123, separator.
    /// </summary>
    private void Update_v_kolumna_zamr(object sender, EventArgs e)
    {
    v_linia = (parentTask.parent.v_zamr_?Strings.SSubstring(v_kolumna_zamr,1,parentTask.parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_1_?Strings.SSubstring(v_kolumna_1,1,parentTask.parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_2_?Strings.SSubstring(v_kolumna_2,1,parentTask.parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_3_?Strings.SSubstring(v_kolumna_3,1,parentTask.parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_4_?Strings.SSubstring(v_kolumna_4,1,parentTask.parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_5_?Strings.SSubstring(v_kolumna_5,1,parentTask.parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_6_?Strings.SSubstring(v_kolumna_6,1,parentTask.parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"");
    }
    /// <summary>
    /// Same rebuild for column 1. All seven handlers and both branches of DataInitialize share this
    /// expression, so a change to the line layout has to be made in each of them.
    /// </summary>
    private void Update_v_kolumna_1(object sender, EventArgs e)
    {
    v_linia = (parentTask.parent.v_zamr_?Strings.SSubstring(v_kolumna_zamr,1,parentTask.parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_1_?Strings.SSubstring(v_kolumna_1,1,parentTask.parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_2_?Strings.SSubstring(v_kolumna_2,1,parentTask.parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_3_?Strings.SSubstring(v_kolumna_3,1,parentTask.parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_4_?Strings.SSubstring(v_kolumna_4,1,parentTask.parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_5_?Strings.SSubstring(v_kolumna_5,1,parentTask.parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_6_?Strings.SSubstring(v_kolumna_6,1,parentTask.parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"");
    }
    private void Update_v_kolumna_2(object sender, EventArgs e)
    {
    v_linia = (parentTask.parent.v_zamr_?Strings.SSubstring(v_kolumna_zamr,1,parentTask.parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_1_?Strings.SSubstring(v_kolumna_1,1,parentTask.parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_2_?Strings.SSubstring(v_kolumna_2,1,parentTask.parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_3_?Strings.SSubstring(v_kolumna_3,1,parentTask.parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_4_?Strings.SSubstring(v_kolumna_4,1,parentTask.parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_5_?Strings.SSubstring(v_kolumna_5,1,parentTask.parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_6_?Strings.SSubstring(v_kolumna_6,1,parentTask.parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"");
    }
    private void Update_v_kolumna_3(object sender, EventArgs e)
    {
    v_linia = (parentTask.parent.v_zamr_?Strings.SSubstring(v_kolumna_zamr,1,parentTask.parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_1_?Strings.SSubstring(v_kolumna_1,1,parentTask.parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_2_?Strings.SSubstring(v_kolumna_2,1,parentTask.parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_3_?Strings.SSubstring(v_kolumna_3,1,parentTask.parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_4_?Strings.SSubstring(v_kolumna_4,1,parentTask.parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_5_?Strings.SSubstring(v_kolumna_5,1,parentTask.parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_6_?Strings.SSubstring(v_kolumna_6,1,parentTask.parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"");
    }
    private void Update_v_kolumna_4(object sender, EventArgs e)
    {
    v_linia = (parentTask.parent.v_zamr_?Strings.SSubstring(v_kolumna_zamr,1,parentTask.parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_1_?Strings.SSubstring(v_kolumna_1,1,parentTask.parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_2_?Strings.SSubstring(v_kolumna_2,1,parentTask.parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_3_?Strings.SSubstring(v_kolumna_3,1,parentTask.parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_4_?Strings.SSubstring(v_kolumna_4,1,parentTask.parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_5_?Strings.SSubstring(v_kolumna_5,1,parentTask.parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_6_?Strings.SSubstring(v_kolumna_6,1,parentTask.parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"");
    }
    private void Update_v_kolumna_5(object sender, EventArgs e)
    {
    v_linia = (parentTask.parent.v_zamr_?Strings.SSubstring(v_kolumna_zamr,1,parentTask.parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_1_?Strings.SSubstring(v_kolumna_1,1,parentTask.parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_2_?Strings.SSubstring(v_kolumna_2,1,parentTask.parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_3_?Strings.SSubstring(v_kolumna_3,1,parentTask.parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_4_?Strings.SSubstring(v_kolumna_4,1,parentTask.parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_5_?Strings.SSubstring(v_kolumna_5,1,parentTask.parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_6_?Strings.SSubstring(v_kolumna_6,1,parentTask.parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"");
    }
    /// <summary>
    /// Same rebuild for column 6, the last column in the line.
    /// </summary>
    private void Update_v_kolumna_6(object sender, EventArgs e)
    {
    v_linia = (parentTask.parent.v_zamr_?Strings.SSubstring(v_kolumna_zamr,1,parentTask.parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_1_?Strings.SSubstring(v_kolumna_1,1,parentTask.parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_2_?Strings.SSubstring(v_kolumna_2,1,parentTask.parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_3_?Strings.SSubstring(v_kolumna_3,1,parentTask.parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_4_?Strings.SSubstring(v_kolumna_4,1,parentTask.parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_5_?Strings.SSubstring(v_kolumna_5,1,parentTask.parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_6_?Strings.SSubstring(v_kolumna_6,1,parentTask.parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"");
    }
    /// <summary>
    /// Re-queries the linked table for the current main record and copies the first match into
    /// tableFenterenLink10, or blanks it when there is none. The Min and Max parameters get the
    /// same prepared value, so the lookup is for a single key. Nothing happens while
    /// DataSource10tableFenteren is null, as it is before InitializeData has configured it.
    /// </summary>
    private void LoadTableRow10tableFenteren()
    {
      if ( DataSource10tableFenteren != null )
      {
      DataSource10tableFenteren.AddQuery("FenviVoMin",tableFenterenLink10.PrepareFenviVo(tableW_Asortymenty.SyAsort.SY_asortymentu_Z));
      DataSource10tableFenteren.AddQuery("FenviVoMax",tableFenterenLink10.PrepareFenviVo(tableW_Asortymenty.SyAsort.SY_asortymentu_Z));
      DataSource10tableFenteren.AddQuery("WyrCenMin",tableFenterenLink10.PrepareWyrCen(tableW_Asortymenty.WyrCen.wyroznik_ceny_Z));
      DataSource10tableFenteren.AddQuery("WyrCenMax",tableFenterenLink10.PrepareWyrCen(tableW_Asortymenty.WyrCen.wyroznik_ceny_Z));
      // ReinitSource is called after all four parameters are set and before HasRow, so the row
      // check below applies to the new keys.
      DataSource10tableFenteren.ReinitSource();
      }
      if ( DataSource10tableFenteren != null )
      {
        if ( DataSource10tableFenteren.HasRow(0) )
        {
          // Only row 0 is used, the first in the order set by GetKey(2,true). v_Asort is computed
          // right after the symbol and marker are read, because it depends on nothing else.
          DataRowView Row = DataSource10tableFenteren.ReadRow(0);
          tableFenterenLink10.ReadIdentity(Row);
          tableFenterenLink10.ReadFenviVo(Row);
          tableFenterenLink10.ReadWyrCen(Row);
          v_Asort = Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),1,parentTask.parent.tableParEmatLink119.Dl1Czl)+"."+Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),parentTask.parent.tableParEmatLink119.Dl1Czl+1,parentTask.parent.tableParEmatLink119.Dl2Czl)+"."+Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),parentTask.parent.tableParEmatLink119.Dl1Czl+parentTask.parent.tableParEmatLink119.Dl2Czl+1,parentTask.parent.tableParEmatLink119.Dl3Czl)+((parentTask.parent.tableParEmatLink119.MetodyWyc==2&&parentTask.parent.tableParEmatLink119.WyrCenFenteren.Tak_Nie_P)?Language.Str(tableFenterenLink10.WyrCen.wyroznik_ceny_Z,"/#2P0Z0"):"");
          tableFenterenLink10.ReadSyGrup(Row);
          tableFenterenLink10.ReadSyKth(Row);
          tableFenterenLink10.ReadNaMat(Row);
          tableFenterenLink10.ReadOpis(Row);
          tableFenterenLink10.ReadTyp(Row);
          tableFenterenLink10.ReadRoAs(Row);
          tableFenterenLink10.ReadKatal(Row);
          tableFenterenLink10.ReadJemi1(Row);
          tableFenterenLink10.ReadJemi2(Row);
          tableFenterenLink10.ReadJemi3(Row);
          tableFenterenLink10.ReadJeMiW(Row);
          tableFenterenLink10.ReadPrzel2(Row);
          tableFenterenLink10.ReadPrzel3(Row);
          tableFenterenLink10.ReadCenaEw(Row);
          tableFenterenLink10.ReadCenaUm1(Row);
          tableFenterenLink10.ReadCenaUm2(Row);
          tableFenterenLink10.ReadMarzaH(Row);
          tableFenterenLink10.ReadMarzaD(Row);
          tableFenterenLink10.ReadStoVAT(Row);
          tableFenterenLink10.ReadTarCel(Row);
          tableFenterenLink10.ReadCPA(Row);
          tableFenterenLink10.ReadHSCN(Row);
          tableFenterenLink10.ReadMin(Row);
          tableFenterenLink10.ReadMax(Row);
          tableFenterenLink10.ReadSWW(Row);
          tableFenterenLink10.ReadOperator(Row);
          tableFenterenLink10.ReadDzOtw(Row);
          tableFenterenLink10.ReadProcOdch(Row);
          tableFenterenLink10.ReadNorma(Row);
          tableFenterenLink10.ReadGatunek(Row);
          tableFenterenLink10.ReadSyBranz(Row);
          tableFenterenLink10.ReadRabat(Row);
          tableFenterenLink10.ReadBylaoper(Row);
        }
        else
        {
      // No match: the identity is reset and every linked field gets empty text, zero,
      // Dates.InitialDate for DzOtw or false for the two flags, so no value from the previous
      // record remains. v_Asort is then recomputed from the emptied symbol.
      tableFenterenLink10.ResetIdentity();
      tableFenterenLink10.FenviVo.SY_asortymentu_Z = "";
      tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
      v_Asort = Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),1,parentTask.parent.tableParEmatLink119.Dl1Czl)+"."+Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),parentTask.parent.tableParEmatLink119.Dl1Czl+1,parentTask.parent.tableParEmatLink119.Dl2Czl)+"."+Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),parentTask.parent.tableParEmatLink119.Dl1Czl+parentTask.parent.tableParEmatLink119.Dl2Czl+1,parentTask.parent.tableParEmatLink119.Dl3Czl)+((parentTask.parent.tableParEmatLink119.MetodyWyc==2&&parentTask.parent.tableParEmatLink119.WyrCenFenteren.Tak_Nie_P)?Language.Str(tableFenterenLink10.WyrCen.wyroznik_ceny_Z,"/#2P0Z0"):"");
      tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z = "";
      tableFenterenLink10.SyKth.Konto_anal_ = 0;
      tableFenterenLink10.NaMat.NZ_asortymentu = "";
      tableFenterenLink10.Opis = "";
      tableFenterenLink10.Typ.TP_asortymentu = "";
      tableFenterenLink10.RoAs.SY_RD_asortymentu_Z = "";
      tableFenterenLink10.Katal.NR_katalog_asortym = "";
      tableFenterenLink10.Jemi1.Jednostka_miary = "";
      tableFenterenLink10.Jemi2.Jednostka_miary = "";
      tableFenterenLink10.Jemi3.Jednostka_miary = "";
      tableFenterenLink10.JeMiW.Przel_jedn_miary = 0;
      tableFenterenLink10.Przel2.Przel_jedn_miary = 0;
      tableFenterenLink10.Przel3.Przel_jedn_miary = 0;
      tableFenterenLink10.CenaEw.Cena = 0;
      tableFenterenLink10.CenaUm1.Cena = 0;
      tableFenterenLink10.CenaUm2.Cena = 0;
      tableFenterenLink10.MarzaH.marza_upust_VAT = 0;
      tableFenterenLink10.MarzaD.marza_upust_VAT = 0;
      tableFenterenLink10.StoVAT.marza_upust_VAT = 0;
      tableFenterenLink10.TarCel.TAR_CEL_CPA_HSCN_Z = "";
      tableFenterenLink10.CPA.TAR_CEL_CPA_HSCN_Z = "";
      tableFenterenLink10.HSCN.TAR_CEL_CPA_HSCN_Z = "";
      tableFenterenLink10.Min.ilosc = 0;
      tableFenterenLink10.Max.ilosc = 0;
      tableFenterenLink10.SWW.SWW = "";
      tableFenterenLink10.Operator.Operator = "";
      tableFenterenLink10.DzOtw = Dates.InitialDate;
      tableFenterenLink10.ProcOdch.marza_upust_VAT = 0;
      tableFenterenLink10.Norma.NR_katalog_asortym = "";
      tableFenterenLink10.Gatunek.NR_katalog_asortym = "";
      tableFenterenLink10.SyBranz.Konto_anal_ = 0;
      tableFenterenLink10.Rabat.Tak_Nie_P = false;
      tableFenterenLink10.Bylaoper.Tak_Nie_P = false;
        }
      }
    }
    /// <summary>
    /// Subscribes the dependency handlers. Main key changes re-run the linked lookup, linked key
    /// changes rebuild v_Asort, the linked flags refresh the Tak/Nie fields, and column changes
    /// rebuild v_linia. The handlers attach to the table objects that exist at the time of the
    /// call, so this must follow any InitializeData call that replaced them.
    /// </summary>
    private void RegisterUpdateHandlers()
    {
      tableW_Asortymenty.SyAsort.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_SyAsortTableW_Asortymenty);
      tableW_Asortymenty.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableW_Asortymenty);
      tableFenterenLink10.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(Update_FenviVoTableFenterenLink10);
      tableFenterenLink10.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(Update_WyrCenTableFenterenLink10);
      tableFenterenLink10.Rabat.eventUpdate_Tak_Nie_P += new EventHandler(Update_RabatTableFenterenLink10);
      tableFenterenLink10.Bylaoper.eventUpdate_Tak_Nie_P += new EventHandler(Update_BylaoperTableFenterenLink10);
      eventUpdate_v_kolumna_zamr += new EventHandler(Update_v_kolumna_zamr);
      eventUpdate_v_kolumna_1 += new EventHandler(Update_v_kolumna_1);
      eventUpdate_v_kolumna_2 += new EventHandler(Update_v_kolumna_2);
      eventUpdate_v_kolumna_3 += new EventHandler(Update_v_kolumna_3);
      eventUpdate_v_kolumna_4 += new EventHandler(Update_v_kolumna_4);
      eventUpdate_v_kolumna_5 += new EventHandler(Update_v_kolumna_5);
      eventUpdate_v_kolumna_6 += new EventHandler(Update_v_kolumna_6);
    }
    /// <summary>
    /// Removes the same thirteen subscriptions. Delegates made from the same method and target
    /// compare equal, so each -= removes one matching +=, and removing one that was never added has
    /// no effect.
    /// </summary>
    public virtual void UnregisterUpdateHandlers()
    {
      tableW_Asortymenty.SyAsort.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_SyAsortTableW_Asortymenty);
      tableW_Asortymenty.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableW_Asortymenty);
      tableFenterenLink10.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(Update_FenviVoTableFenterenLink10);
      tableFenterenLink10.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(Update_WyrCenTableFenterenLink10);
      tableFenterenLink10.Rabat.eventUpdate_Tak_Nie_P -= new EventHandler(Update_RabatTableFenterenLink10);
      tableFenterenLink10.Bylaoper.eventUpdate_Tak_Nie_P -= new EventHandler(Update_BylaoperTableFenterenLink10);
      eventUpdate_v_kolumna_zamr -= new EventHandler(Update_v_kolumna_zamr);
      eventUpdate_v_kolumna_1 -= new EventHandler(Update_v_kolumna_1);
      eventUpdate_v_kolumna_2 -= new EventHandler(Update_v_kolumna_2);
      eventUpdate_v_kolumna_3 -= new EventHandler(Update_v_kolumna_3);
      eventUpdate_v_kolumna_4 -= new EventHandler(Update_v_kolumna_4);
      eventUpdate_v_kolumna_5 -= new EventHandler(Update_v_kolumna_5);
      eventUpdate_v_kolumna_6 -= new EventHandler(Update_v_kolumna_6);
    }
    /// <summary>
    /// Builds the FieldStack over parentTask and registers, in a fixed sequence, the main table's
    /// fields, the derived fields, the linked table's fields and the condition fields.
    /// DataInitialize and Range read fields back by position counted from reflect.FieldNum(102).
    /// Inserting, removing or moving a registration therefore changes which field a column
    /// definition or condition number addresses.
    /// </summary>
    private void RegisterFields()
    {
      if (parentTask == null)
      {
        return;
      }
      // A new FieldStack is created on every call, so each InitializeTable call replaces the
      // previous registrations instead of adding to them.
      reflect = new FieldStack(parentTask, false);
      tableW_Asortymenty.RegisterOperator(reflect);
      tableW_Asortymenty.RegisterNumer(reflect);
      tableW_Asortymenty.RegisterSyAsort(reflect);
      tableW_Asortymenty.RegisterWyrCen(reflect);
      tableW_Asortymenty.RegisterNaSort(reflect);
      tableW_Asortymenty.RegisterSyGrp(reflect);
      tableW_Asortymenty.RegisterCPAPKWiU(reflect);
      // Each derived property is registered with a display name, null, its type, a getter, a
      // setter that goes through the property so the event and dirty flag still apply, and a
      // getter for its dirty flag. The cast in the setter requires a String.
      reflect.Register("v-ZMIENNE START", null, typeof(String), () => { return v_ZMIENNE_START; },val => { v_ZMIENNE_START = (String)val; },() => { return isDirty_v_ZMIENNE_START; });
      tableFenterenLink10.RegisterFenviVo(reflect);
      tableFenterenLink10.RegisterWyrCen(reflect);
      reflect.Register("v-Asort", null, typeof(String), () => { return v_Asort; },val => { v_Asort = (String)val; },() => { return isDirty_v_Asort; });
      tableFenterenLink10.RegisterSyGrup(reflect);
      tableFenterenLink10.RegisterSyKth(reflect);
      tableFenterenLink10.RegisterNaMat(reflect);
      tableFenterenLink10.RegisterOpis(reflect);
      tableFenterenLink10.RegisterTyp(reflect);
      tableFenterenLink10.RegisterRoAs(reflect);
      tableFenterenLink10.RegisterKatal(reflect);
      tableFenterenLink10.RegisterJemi1(reflect);
      tableFenterenLink10.RegisterJemi2(reflect);
      tableFenterenLink10.RegisterJemi3(reflect);
      tableFenterenLink10.RegisterJeMiW(reflect);
      tableFenterenLink10.RegisterPrzel2(reflect);
      tableFenterenLink10.RegisterPrzel3(reflect);
      tableFenterenLink10.RegisterCenaEw(reflect);
      tableFenterenLink10.RegisterCenaUm1(reflect);
      tableFenterenLink10.RegisterCenaUm2(reflect);
      tableFenterenLink10.RegisterMarzaH(reflect);
      tableFenterenLink10.RegisterMarzaD(reflect);
      tableFenterenLink10.RegisterStoVAT(reflect);
      tableFenterenLink10.RegisterTarCel(reflect);
      tableFenterenLink10.RegisterCPA(reflect);
      tableFenterenLink10.RegisterHSCN(reflect);
      tableFenterenLink10.RegisterMin(reflect);
      tableFenterenLink10.RegisterMax(reflect);
      tableFenterenLink10.RegisterSWW(reflect);
      tableFenterenLink10.RegisterOperator(reflect);
      tableFenterenLink10.RegisterDzOtw(reflect);
      tableFenterenLink10.RegisterProcOdch(reflect);
      tableFenterenLink10.RegisterNorma(reflect);
      tableFenterenLink10.RegisterGatunek(reflect);
      tableFenterenLink10.RegisterSyBranz(reflect);
      tableFenterenLink10.RegisterRabat(reflect);
      tableFenterenLink10.RegisterBylaoper(reflect);
      reflect.Register("v-Rabat", null, typeof(String), () => { return v_Rabat; },val => { v_Rabat = (String)val; },() => { return isDirty_v_Rabat; });
      reflect.Register("v-ZMIENNE STOP", null, typeof(String), () => { return v_ZMIENNE_STOP; },val => { v_ZMIENNE_STOP = (String)val; },() => { return isDirty_v_ZMIENNE_STOP; });
      reflect.Register("v-Byla Oper", null, typeof(String), () => { return v_Byla_Oper; },val => { v_Byla_Oper = (String)val; },() => { return isDirty_v_Byla_Oper; });
      // The two boolean fields are registered as bool, so a value written through the FieldStack
      // must be a bool; their _String views are not registered.
      reflect.Register("v-jest warunek", null, typeof(bool), () => { return v_jest_warunek; },val => { v_jest_warunek = (bool)val; },() => { return isDirty_v_jest_warunek; });
      tableWarPrzeglLink54.RegisterBaza(reflect);
      tableWarPrzeglLink54.RegisterSymbol(reflect);
      tableWarPrzeglLink54.RegisterPole1(reflect);
      tableWarPrzeglLink54.RegisterWar1_od(reflect);
      tableWarPrzeglLink54.RegisterWar1_do(reflect);
      tableWarPrzeglLink54.RegisterRelacja(reflect);
      tableWarPrzeglLink54.RegisterPole2(reflect);
      tableWarPrzeglLink54.RegisterWar2_od(reflect);
      tableWarPrzeglLink54.RegisterWar2_do(reflect);
      reflect.Register("v-kolumna zamr", null, typeof(String), () => { return v_kolumna_zamr; },val => { v_kolumna_zamr = (String)val; },() => { return isDirty_v_kolumna_zamr; });
      reflect.Register("v-kolumna 1", null, typeof(String), () => { return v_kolumna_1; },val => { v_kolumna_1 = (String)val; },() => { return isDirty_v_kolumna_1; });
      reflect.Register("v-kolumna 2", null, typeof(String), () => { return v_kolumna_2; },val => { v_kolumna_2 = (String)val; },() => { return isDirty_v_kolumna_2; });
      reflect.Register("v-kolumna 3", null, typeof(String), () => { return v_kolumna_3; },val => { v_kolumna_3 = (String)val; },() => { return isDirty_v_kolumna_3; });
      reflect.Register("v-kolumna 4", null, typeof(String), () => { return v_kolumna_4; },val => { v_kolumna_4 = (String)val; },() => { return isDirty_v_kolumna_4; });
      reflect.Register("v-kolumna 5", null, typeof(String), () => { return v_kolumna_5; },val => { v_kolumna_5 = (String)val; },() => { return isDirty_v_kolumna_5; });
      reflect.Register("v-kolumna 6", null, typeof(String), () => { return v_kolumna_6; },val => { v_kolumna_6 = (String)val; },() => { return isDirty_v_kolumna_6; });
      reflect.Register("v-linia", null, typeof(String), () => { return v_linia; },val => { v_linia = (String)val; },() => { return isDirty_v_linia; });
      reflect.Register("v-KL F5 Definicja", null, typeof(String), () => { return v_KL_F5_Definicja; },val => { v_KL_F5_Definicja = (String)val; },() => { return isDirty_v_KL_F5_Definicja; });
      reflect.Register("v-KL &Drukuj", null, typeof(String), () => { return v_KL_Drukuj; },val => { v_KL_Drukuj = (String)val; },() => { return isDirty_v_KL_Drukuj; });
      reflect.Register("v-KL F9 Klucz", null, typeof(String), () => { return v_KL_F9_Klucz; },val => { v_KL_F9_Klucz = (String)val; },() => { return isDirty_v_KL_F9_Klucz; });
      reflect.Register("v-KL F7 Szuk", null, typeof(String), () => { return v_KL_F7_Szuk; },val => { v_KL_F7_Szuk = (String)val; },() => { return isDirty_v_KL_F7_Szuk; });
      reflect.Register("v-->", null, typeof(String), () => { return v_; },val => { v_ = (String)val; },() => { return isDirty_v_; });
      reflect.Register("v-<-", null, typeof(String), () => { return v__1; },val => { v__1 = (String)val; },() => { return isDirty_v__1; });
      reflect.Register("v+", null, typeof(String), () => { return vPlus; },val => { vPlus = (String)val; },() => { return isDirty_vPlus; });
      reflect.Register("v-", null, typeof(String), () => { return v__2; },val => { v__2 = (String)val; },() => { return isDirty_v__2; });
      reflect.Register("vs -sa rekordy", null, typeof(bool), () => { return vs_sa_rekordy; },val => { vs_sa_rekordy = (bool)val; },() => { return isDirty_vs_sa_rekordy; });
    }
    /// <summary>
    /// Loads data row RowNumber into the tables and derived fields. It returns false when the main
    /// source is null or has no such row, and true otherwise. Handlers stay detached for the whole
    /// load so that each assignment does not set off lookups or line rebuilds. The derived values
    /// are then set in dependency order: main row, linked record and v_Asort, Tak/Nie texts,
    /// condition record, columns, line, labels. Every exit path registers the handlers again.
    /// </summary>
    public virtual bool DataInitialize(int RowNumber)
    {
      // The row's values are already in place. Below, the cache is cleared before anything else,
      // so a load that returns false leaves the next call free to try again.
      if ( RowNumber == TableDataRow )
      {
        return true;
      }
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      UnregisterUpdateHandlers();
      // In create mode, row 0 is a new record with nothing to read, so the else branch blanks the
      // main fields and runs the same lookups on empty keys. Any other row, and any row outside
      // create mode, is read from the source.
      if (parentTask.executionControl.IsCreateMode == false || RowNumber != 0)
      {
        // Identities are reset before reading, so a load that stops at the checks below does not
        // leave a previous identity in the table objects.
        tableW_Asortymenty.ResetIdentity();
        tableFenterenLink10.ResetIdentity();
        tableWarPrzeglLink54.ResetIdentity();
        if ( DataSourcetableW_Asortymenty == null )
        {
          RegisterUpdateHandlers();
          return false;
        }
        // A row number beyond the main source fails the load. The handlers are restored before
        // returning so later edits still propagate.
        if ( !DataSourcetableW_Asortymenty.HasRow(RowNumber) )
        {
          RegisterUpdateHandlers();
          return false;
        }
        // The main row is read field by field; its SyAsort and WyrCen values become the parameters
        // of the linked query just below.
        DataRowView Row = DataSourcetableW_Asortymenty.ReadRow(RowNumber);
        tableW_Asortymenty.ReadIdentity(Row);
        tableW_Asortymenty.ReadOperator(Row);
        tableW_Asortymenty.ReadNumer(Row);
        tableW_Asortymenty.ReadSyAsort(Row);
        tableW_Asortymenty.ReadWyrCen(Row);
        tableW_Asortymenty.ReadNaSort(Row);
        tableW_Asortymenty.ReadSyGrp(Row);
        tableW_Asortymenty.ReadCPAPKWiU(Row);
        // Same steps as LoadTableRow10tableFenteren, run inline because the handler that would
        // call that method is detached during the load.
        if ( DataSource10tableFenteren != null )
        {
          DataSource10tableFenteren.AddQuery("FenviVoMin",tableFenterenLink10.PrepareFenviVo(tableW_Asortymenty.SyAsort.SY_asortymentu_Z));
          DataSource10tableFenteren.AddQuery("FenviVoMax",tableFenterenLink10.PrepareFenviVo(tableW_Asortymenty.SyAsort.SY_asortymentu_Z));
          DataSource10tableFenteren.AddQuery("WyrCenMin",tableFenterenLink10.PrepareWyrCen(tableW_Asortymenty.WyrCen.wyroznik_ceny_Z));
          DataSource10tableFenteren.AddQuery("WyrCenMax",tableFenterenLink10.PrepareWyrCen(tableW_Asortymenty.WyrCen.wyroznik_ceny_Z));
          DataSource10tableFenteren.ReinitSource();
        }
        if ( DataSource10tableFenteren != null )
        {
          if ( DataSource10tableFenteren.HasRow(0) )
          {
          DataRowView Row10 = DataSource10tableFenteren.ReadRow(0);
            tableFenterenLink10.ReadIdentity(Row10);
            tableFenterenLink10.ReadFenviVo(Row10);
            tableFenterenLink10.ReadWyrCen(Row10);
            v_Asort = Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),1,parentTask.parent.tableParEmatLink119.Dl1Czl)+"."+Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),parentTask.parent.tableParEmatLink119.Dl1Czl+1,parentTask.parent.tableParEmatLink119.Dl2Czl)+"."+Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),parentTask.parent.tableParEmatLink119.Dl1Czl+parentTask.parent.tableParEmatLink119.Dl2Czl+1,parentTask.parent.tableParEmatLink119.Dl3Czl)+((parentTask.parent.tableParEmatLink119.MetodyWyc==2&&parentTask.parent.tableParEmatLink119.WyrCenFenteren.Tak_Nie_P)?Language.Str(tableFenterenLink10.WyrCen.wyroznik_ceny_Z,"/#2P0Z0"):"");
            tableFenterenLink10.ReadSyGrup(Row10);
            tableFenterenLink10.ReadSyKth(Row10);
            tableFenterenLink10.ReadNaMat(Row10);
            tableFenterenLink10.ReadOpis(Row10);
            tableFenterenLink10.ReadTyp(Row10);
            tableFenterenLink10.ReadRoAs(Row10);
            tableFenterenLink10.ReadKatal(Row10);
            tableFenterenLink10.ReadJemi1(Row10);
            tableFenterenLink10.ReadJemi2(Row10);
            tableFenterenLink10.ReadJemi3(Row10);
            tableFenterenLink10.ReadJeMiW(Row10);
            tableFenterenLink10.ReadPrzel2(Row10);
            tableFenterenLink10.ReadPrzel3(Row10);
            tableFenterenLink10.ReadCenaEw(Row10);
            tableFenterenLink10.ReadCenaUm1(Row10);
            tableFenterenLink10.ReadCenaUm2(Row10);
            tableFenterenLink10.ReadMarzaH(Row10);
            tableFenterenLink10.ReadMarzaD(Row10);
            tableFenterenLink10.ReadStoVAT(Row10);
            tableFenterenLink10.ReadTarCel(Row10);
            tableFenterenLink10.ReadCPA(Row10);
            tableFenterenLink10.ReadHSCN(Row10);
            tableFenterenLink10.ReadMin(Row10);
            tableFenterenLink10.ReadMax(Row10);
            tableFenterenLink10.ReadSWW(Row10);
            tableFenterenLink10.ReadOperator(Row10);
            tableFenterenLink10.ReadDzOtw(Row10);
            tableFenterenLink10.ReadProcOdch(Row10);
            tableFenterenLink10.ReadNorma(Row10);
            tableFenterenLink10.ReadGatunek(Row10);
            tableFenterenLink10.ReadSyBranz(Row10);
            tableFenterenLink10.ReadRabat(Row10);
            tableFenterenLink10.ReadBylaoper(Row10);
          }
          else
          {
      tableFenterenLink10.ResetIdentity();
      tableFenterenLink10.FenviVo.SY_asortymentu_Z = "";
      tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
      v_Asort = Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),1,parentTask.parent.tableParEmatLink119.Dl1Czl)+"."+Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),parentTask.parent.tableParEmatLink119.Dl1Czl+1,parentTask.parent.tableParEmatLink119.Dl2Czl)+"."+Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),parentTask.parent.tableParEmatLink119.Dl1Czl+parentTask.parent.tableParEmatLink119.Dl2Czl+1,parentTask.parent.tableParEmatLink119.Dl3Czl)+((parentTask.parent.tableParEmatLink119.MetodyWyc==2&&parentTask.parent.tableParEmatLink119.WyrCenFenteren.Tak_Nie_P)?Language.Str(tableFenterenLink10.WyrCen.wyroznik_ceny_Z,"/#2P0Z0"):"");
      tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z = "";
      tableFenterenLink10.SyKth.Konto_anal_ = 0;
      tableFenterenLink10.NaMat.NZ_asortymentu = "";
      tableFenterenLink10.Opis = "";
      tableFenterenLink10.Typ.TP_asortymentu = "";
      tableFenterenLink10.RoAs.SY_RD_asortymentu_Z = "";
      tableFenterenLink10.Katal.NR_katalog_asortym = "";
      tableFenterenLink10.Jemi1.Jednostka_miary = "";
      tableFenterenLink10.Jemi2.Jednostka_miary = "";
      tableFenterenLink10.Jemi3.Jednostka_miary = "";
      tableFenterenLink10.JeMiW.Przel_jedn_miary = 0;
      tableFenterenLink10.Przel2.Przel_jedn_miary = 0;
      tableFenterenLink10.Przel3.Przel_jedn_miary = 0;
      tableFenterenLink10.CenaEw.Cena = 0;
      tableFenterenLink10.CenaUm1.Cena = 0;
      tableFenterenLink10.CenaUm2.Cena = 0;
      tableFenterenLink10.MarzaH.marza_upust_VAT = 0;
      tableFenterenLink10.MarzaD.marza_upust_VAT = 0;
      tableFenterenLink10.StoVAT.marza_upust_VAT = 0;
      tableFenterenLink10.TarCel.TAR_CEL_CPA_HSCN_Z = "";
      tableFenterenLink10.CPA.TAR_CEL_CPA_HSCN_Z = "";
      tableFenterenLink10.HSCN.TAR_CEL_CPA_HSCN_Z = "";
      tableFenterenLink10.Min.ilosc = 0;
      tableFenterenLink10.Max.ilosc = 0;
      tableFenterenLink10.SWW.SWW = "";
      tableFenterenLink10.Operator.Operator = "";
      tableFenterenLink10.DzOtw = Dates.InitialDate;
      tableFenterenLink10.ProcOdch.marza_upust_VAT = 0;
      tableFenterenLink10.Norma.NR_katalog_asortym = "";
      tableFenterenLink10.Gatunek.NR_katalog_asortym = "";
      tableFenterenLink10.SyBranz.Konto_anal_ = 0;
      tableFenterenLink10.Rabat.Tak_Nie_P = false;
      tableFenterenLink10.Bylaoper.Tak_Nie_P = false;
          }
        }
        // The Tak/Nie fields are derived here explicitly, again because their handlers are
        // detached during the load.
        v_Rabat = tableFenterenLink10.Rabat.Tak_Nie_P?"Tak":"Nie";
        v_Byla_Oper = tableFenterenLink10.Bylaoper.Tak_Nie_P?"Tak":"Nie";
        // The condition lookup is keyed by the parent's P_Baza and P_Ident.Operator, with Min and
        // Max given the same value. It uses no value from the current row, so every row finds the
        // same condition.
        if ( DataSource54tableWarPrzegl != null )
        {
          DataSource54tableWarPrzegl.AddQuery("BazaMin",tableWarPrzeglLink54.PrepareBaza(parentTask.parent.P_Baza));
          DataSource54tableWarPrzegl.AddQuery("BazaMax",tableWarPrzeglLink54.PrepareBaza(parentTask.parent.P_Baza));
          DataSource54tableWarPrzegl.AddQuery("SymbolMin",tableWarPrzeglLink54.PrepareSymbol(parentTask.parent.P_Ident.Operator));
          DataSource54tableWarPrzegl.AddQuery("SymbolMax",tableWarPrzeglLink54.PrepareSymbol(parentTask.parent.P_Ident.Operator));
          DataSource54tableWarPrzegl.ReinitSource();
        }
        if ( DataSource54tableWarPrzegl != null )
        {
          if ( DataSource54tableWarPrzegl.HasRow(0) )
          {
          DataRowView Row10 = DataSource54tableWarPrzegl.ReadRow(0);
            tableWarPrzeglLink54.ReadIdentity(Row10);
            tableWarPrzeglLink54.ReadBaza(Row10);
            tableWarPrzeglLink54.ReadSymbol(Row10);
            tableWarPrzeglLink54.ReadPole1(Row10);
            tableWarPrzeglLink54.ReadWar1_od(Row10);
            tableWarPrzeglLink54.ReadWar1_do(Row10);
            tableWarPrzeglLink54.ReadRelacja(Row10);
            tableWarPrzeglLink54.ReadPole2(Row10);
            tableWarPrzeglLink54.ReadWar2_od(Row10);
            tableWarPrzeglLink54.ReadWar2_do(Row10);
            // A condition row was found, so Range will filter with it unless the parent's
            // v_opusc_warunek is set.
            v_jest_warunek = true;
          }
          else
          {
      // No condition row: the condition fields are zeroed and v_jest_warunek is cleared, which
      // makes Range accept every row.
      tableWarPrzeglLink54.ResetIdentity();
      tableWarPrzeglLink54.Baza = "";
      tableWarPrzeglLink54.Symbol.Operator = "";
      tableWarPrzeglLink54.Pole1.Nr_kolejny = 0;
      tableWarPrzeglLink54.War1_od.wartosc = 0;
      tableWarPrzeglLink54.War1_do.wartosc = 0;
      tableWarPrzeglLink54.Relacja = "";
      tableWarPrzeglLink54.Pole2.Nr_kolejny = 0;
      tableWarPrzeglLink54.War2_od.wartosc = 0;
      tableWarPrzeglLink54.War2_do.wartosc = 0;
      v_jest_warunek = false;
          }
        }
      // Each column value is read from the FieldStack at position reflect.FieldNum(102) +
      // Pole_z_bazy.Nr_kolejny - 1: Nr_kolejny 1 addresses the field at FieldNum(102) itself, and
      // 3 addresses the second field after it. The field's type letter picks the conversion: N
      // formats with the trimmed Picture text, L gives T or N, D formats the date with the
      // picture, and any other type is read as a string.
      v_kolumna_zamr = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny-1),"N")?Language.Str(reflect.FieldGetCurr<Object>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink102.Picture.Tresc)):Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny-1),"L")?reflect.FieldGetCurr<Boolean>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny-1)?"T":"N":Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny-1),"D")?Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink102.Picture.Tresc)):reflect.FieldGetCurr<String>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny-1);
      // Columns 1 to 6 repeat the zamr conversion, each with its own definition object on the
      // parent task's parent.
      v_kolumna_1 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny-1),"N")?Language.Str(reflect.FieldGetCurr<Object>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink29.Picture.Tresc)):Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny-1),"L")?reflect.FieldGetCurr<Boolean>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny-1)?"T":"N":Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny-1),"D")?Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink29.Picture.Tresc)):reflect.FieldGetCurr<String>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny-1);
      v_kolumna_2 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny-1),"N")?Language.Str(reflect.FieldGetCurr<Object>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink40.Picture.Tresc)):Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny-1),"L")?reflect.FieldGetCurr<Boolean>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny-1)?"T":"N":Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny-1),"D")?Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink40.Picture.Tresc)):reflect.FieldGetCurr<String>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny-1);
      v_kolumna_3 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny-1),"N")?Language.Str(reflect.FieldGetCurr<Object>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink51.Picture.Tresc)):Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny-1),"L")?reflect.FieldGetCurr<Boolean>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny-1)?"T":"N":Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny-1),"D")?Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink51.Picture.Tresc)):reflect.FieldGetCurr<String>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny-1);
      v_kolumna_4 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny-1),"N")?Language.Str(reflect.FieldGetCurr<Object>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink62.Picture.Tresc)):Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny-1),"L")?reflect.FieldGetCurr<Boolean>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny-1)?"T":"N":Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny-1),"D")?Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink62.Picture.Tresc)):reflect.FieldGetCurr<String>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny-1);
      v_kolumna_5 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny-1),"N")?Language.Str(reflect.FieldGetCurr<Object>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink73.Picture.Tresc)):Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny-1),"L")?reflect.FieldGetCurr<Boolean>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny-1)?"T":"N":Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny-1),"D")?Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink73.Picture.Tresc)):reflect.FieldGetCurr<String>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny-1);
      v_kolumna_6 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny-1),"N")?Language.Str(reflect.FieldGetCurr<Object>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink84.Picture.Tresc)):Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny-1),"L")?reflect.FieldGetCurr<Boolean>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny-1)?"T":"N":Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny-1),"D")?Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink84.Picture.Tresc)):reflect.FieldGetCurr<String>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny-1);
      // v_linia is built once, here, after all seven columns are set, because the column events
      // that would otherwise rebuild it are detached during the load.
      v_linia = (parentTask.parent.v_zamr_?Strings.SSubstring(v_kolumna_zamr,1,parentTask.parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_1_?Strings.SSubstring(v_kolumna_1,1,parentTask.parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_2_?Strings.SSubstring(v_kolumna_2,1,parentTask.parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_3_?Strings.SSubstring(v_kolumna_3,1,parentTask.parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_4_?Strings.SSubstring(v_kolumna_4,1,parentTask.parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_5_?Strings.SSubstring(v_kolumna_5,1,parentTask.parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_6_?Strings.SSubstring(v_kolumna_6,1,parentTask.parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"");
      // Fixed label texts, assigned again on each load; the setters ignore values that are
      // unchanged.
      v_KL_F5_Definicja = "F5 Def";
      v_KL_Drukuj = "&Drukuj";
      v_KL_F9_Klucz = "F9 Kl";
      v_KL_F7_Szuk = "F7 Szuk";
      v_ = ">";
      v__1 = "<";
      vPlus = "+";
      v__2 = "-";
      }
      else
      {
        // Create mode, row 0: the main record is blanked instead of read. The linked and condition
        // lookups then run as in the other branch, the linked one with an empty symbol and a zero
        // marker.
        tableW_Asortymenty.ResetIdentity();
        tableFenterenLink10.ResetIdentity();
        tableWarPrzeglLink54.ResetIdentity();
      tableW_Asortymenty.Operator.Operator = "";
      tableW_Asortymenty.Numer.Konto_anal_ = 0;
      tableW_Asortymenty.SyAsort.SY_asortymentu_Z = "";
      tableW_Asortymenty.WyrCen.wyroznik_ceny_Z = 0;
      tableW_Asortymenty.NaSort.NZ_asortymentu = "";
      tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z = "";
      tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z = "";
        // The linked query now runs with the blanked keys, so its result depends on whether the
        // linked table holds a row with an empty symbol and a zero marker.
        if ( DataSource10tableFenteren != null )
        {
          DataSource10tableFenteren.AddQuery("FenviVoMin",tableFenterenLink10.PrepareFenviVo(tableW_Asortymenty.SyAsort.SY_asortymentu_Z));
          DataSource10tableFenteren.AddQuery("FenviVoMax",tableFenterenLink10.PrepareFenviVo(tableW_Asortymenty.SyAsort.SY_asortymentu_Z));
          DataSource10tableFenteren.AddQuery("WyrCenMin",tableFenterenLink10.PrepareWyrCen(tableW_Asortymenty.WyrCen.wyroznik_ceny_Z));
          DataSource10tableFenteren.AddQuery("WyrCenMax",tableFenterenLink10.PrepareWyrCen(tableW_Asortymenty.WyrCen.wyroznik_ceny_Z));
          DataSource10tableFenteren.ReinitSource();
        }
        if ( DataSource10tableFenteren != null )
        {
          if ( DataSource10tableFenteren.HasRow(0) )
          {
          DataRowView Row10 = DataSource10tableFenteren.ReadRow(0);
            tableFenterenLink10.ReadIdentity(Row10);
            tableFenterenLink10.ReadFenviVo(Row10);
            tableFenterenLink10.ReadWyrCen(Row10);
            v_Asort = Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),1,parentTask.parent.tableParEmatLink119.Dl1Czl)+"."+Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),parentTask.parent.tableParEmatLink119.Dl1Czl+1,parentTask.parent.tableParEmatLink119.Dl2Czl)+"."+Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),parentTask.parent.tableParEmatLink119.Dl1Czl+parentTask.parent.tableParEmatLink119.Dl2Czl+1,parentTask.parent.tableParEmatLink119.Dl3Czl)+((parentTask.parent.tableParEmatLink119.MetodyWyc==2&&parentTask.parent.tableParEmatLink119.WyrCenFenteren.Tak_Nie_P)?Language.Str(tableFenterenLink10.WyrCen.wyroznik_ceny_Z,"/#2P0Z0"):"");
            tableFenterenLink10.ReadSyGrup(Row10);
            tableFenterenLink10.ReadSyKth(Row10);
            tableFenterenLink10.ReadNaMat(Row10);
            tableFenterenLink10.ReadOpis(Row10);
            tableFenterenLink10.ReadTyp(Row10);
            tableFenterenLink10.ReadRoAs(Row10);
            tableFenterenLink10.ReadKatal(Row10);
            tableFenterenLink10.ReadJemi1(Row10);
            tableFenterenLink10.ReadJemi2(Row10);
            tableFenterenLink10.ReadJemi3(Row10);
            tableFenterenLink10.ReadJeMiW(Row10);
            tableFenterenLink10.ReadPrzel2(Row10);
            tableFenterenLink10.ReadPrzel3(Row10);
            tableFenterenLink10.ReadCenaEw(Row10);
            tableFenterenLink10.ReadCenaUm1(Row10);
            tableFenterenLink10.ReadCenaUm2(Row10);
            tableFenterenLink10.ReadMarzaH(Row10);
            tableFenterenLink10.ReadMarzaD(Row10);
            tableFenterenLink10.ReadStoVAT(Row10);
            tableFenterenLink10.ReadTarCel(Row10);
            tableFenterenLink10.ReadCPA(Row10);
            tableFenterenLink10.ReadHSCN(Row10);
            tableFenterenLink10.ReadMin(Row10);
            tableFenterenLink10.ReadMax(Row10);
            tableFenterenLink10.ReadSWW(Row10);
            tableFenterenLink10.ReadOperator(Row10);
            tableFenterenLink10.ReadDzOtw(Row10);
            tableFenterenLink10.ReadProcOdch(Row10);
            tableFenterenLink10.ReadNorma(Row10);
            tableFenterenLink10.ReadGatunek(Row10);
            tableFenterenLink10.ReadSyBranz(Row10);
            tableFenterenLink10.ReadRabat(Row10);
            tableFenterenLink10.ReadBylaoper(Row10);
          }
          else
          {
      tableFenterenLink10.ResetIdentity();
      tableFenterenLink10.FenviVo.SY_asortymentu_Z = "";
      tableFenterenLink10.WyrCen.wyroznik_ceny_Z = 0;
      v_Asort = Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),1,parentTask.parent.tableParEmatLink119.Dl1Czl)+"."+Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),parentTask.parent.tableParEmatLink119.Dl1Czl+1,parentTask.parent.tableParEmatLink119.Dl2Czl)+"."+Strings.SSubstring(Strings.STrim(tableFenterenLink10.FenviVo.SY_asortymentu_Z),parentTask.parent.tableParEmatLink119.Dl1Czl+parentTask.parent.tableParEmatLink119.Dl2Czl+1,parentTask.parent.tableParEmatLink119.Dl3Czl)+((parentTask.parent.tableParEmatLink119.MetodyWyc==2&&parentTask.parent.tableParEmatLink119.WyrCenFenteren.Tak_Nie_P)?Language.Str(tableFenterenLink10.WyrCen.wyroznik_ceny_Z,"/#2P0Z0"):"");
      tableFenterenLink10.SyGrup.SY_GR_asortymentu_Z = "";
      tableFenterenLink10.SyKth.Konto_anal_ = 0;
      tableFenterenLink10.NaMat.NZ_asortymentu = "";
      tableFenterenLink10.Opis = "";
      tableFenterenLink10.Typ.TP_asortymentu = "";
      tableFenterenLink10.RoAs.SY_RD_asortymentu_Z = "";
      tableFenterenLink10.Katal.NR_katalog_asortym = "";
      tableFenterenLink10.Jemi1.Jednostka_miary = "";
      tableFenterenLink10.Jemi2.Jednostka_miary = "";
      tableFenterenLink10.Jemi3.Jednostka_miary = "";
      tableFenterenLink10.JeMiW.Przel_jedn_miary = 0;
      tableFenterenLink10.Przel2.Przel_jedn_miary = 0;
      tableFenterenLink10.Przel3.Przel_jedn_miary = 0;
      tableFenterenLink10.CenaEw.Cena = 0;
      tableFenterenLink10.CenaUm1.Cena = 0;
      tableFenterenLink10.CenaUm2.Cena = 0;
      tableFenterenLink10.MarzaH.marza_upust_VAT = 0;
      tableFenterenLink10.MarzaD.marza_upust_VAT = 0;
      tableFenterenLink10.StoVAT.marza_upust_VAT = 0;
      tableFenterenLink10.TarCel.TAR_CEL_CPA_HSCN_Z = "";
      tableFenterenLink10.CPA.TAR_CEL_CPA_HSCN_Z = "";
      tableFenterenLink10.HSCN.TAR_CEL_CPA_HSCN_Z = "";
      tableFenterenLink10.Min.ilosc = 0;
      tableFenterenLink10.Max.ilosc = 0;
      tableFenterenLink10.SWW.SWW = "";
      tableFenterenLink10.Operator.Operator = "";
      tableFenterenLink10.DzOtw = Dates.InitialDate;
      tableFenterenLink10.ProcOdch.marza_upust_VAT = 0;
      tableFenterenLink10.Norma.NR_katalog_asortym = "";
      tableFenterenLink10.Gatunek.NR_katalog_asortym = "";
      tableFenterenLink10.SyBranz.Konto_anal_ = 0;
      tableFenterenLink10.Rabat.Tak_Nie_P = false;
      tableFenterenLink10.Bylaoper.Tak_Nie_P = false;
          }
        }
        // From here on the steps match the reading branch, so any change to the derivations has to
        // be made in both branches.
        v_Rabat = tableFenterenLink10.Rabat.Tak_Nie_P?"Tak":"Nie";
        v_Byla_Oper = tableFenterenLink10.Bylaoper.Tak_Nie_P?"Tak":"Nie";
        if ( DataSource54tableWarPrzegl != null )
        {
          DataSource54tableWarPrzegl.AddQuery("BazaMin",tableWarPrzeglLink54.PrepareBaza(parentTask.parent.P_Baza));
          DataSource54tableWarPrzegl.AddQuery("BazaMax",tableWarPrzeglLink54.PrepareBaza(parentTask.parent.P_Baza));
          DataSource54tableWarPrzegl.AddQuery("SymbolMin",tableWarPrzeglLink54.PrepareSymbol(parentTask.parent.P_Ident.Operator));
          DataSource54tableWarPrzegl.AddQuery("SymbolMax",tableWarPrzeglLink54.PrepareSymbol(parentTask.parent.P_Ident.Operator));
          DataSource54tableWarPrzegl.ReinitSource();
        }
        if ( DataSource54tableWarPrzegl != null )
        {
          if ( DataSource54tableWarPrzegl.HasRow(0) )
          {
          DataRowView Row10 = DataSource54tableWarPrzegl.ReadRow(0);
            tableWarPrzeglLink54.ReadIdentity(Row10);
            tableWarPrzeglLink54.ReadBaza(Row10);
            tableWarPrzeglLink54.ReadSymbol(Row10);
            tableWarPrzeglLink54.ReadPole1(Row10);
            tableWarPrzeglLink54.ReadWar1_od(Row10);
            tableWarPrzeglLink54.ReadWar1_do(Row10);
            tableWarPrzeglLink54.ReadRelacja(Row10);
            tableWarPrzeglLink54.ReadPole2(Row10);
            tableWarPrzeglLink54.ReadWar2_od(Row10);
            tableWarPrzeglLink54.ReadWar2_do(Row10);
            v_jest_warunek = true;
          }
          else
          {
      tableWarPrzeglLink54.ResetIdentity();
      tableWarPrzeglLink54.Baza = "";
      tableWarPrzeglLink54.Symbol.Operator = "";
      tableWarPrzeglLink54.Pole1.Nr_kolejny = 0;
      tableWarPrzeglLink54.War1_od.wartosc = 0;
      tableWarPrzeglLink54.War1_do.wartosc = 0;
      tableWarPrzeglLink54.Relacja = "";
      tableWarPrzeglLink54.Pole2.Nr_kolejny = 0;
      tableWarPrzeglLink54.War2_od.wartosc = 0;
      tableWarPrzeglLink54.War2_do.wartosc = 0;
      v_jest_warunek = false;
          }
        }
      // Column values come from whatever the FieldStack reports for the blanked record, converted
      // by the same type rules as in the reading branch.
      v_kolumna_zamr = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny-1),"N")?Language.Str(reflect.FieldGetCurr<Object>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink102.Picture.Tresc)):Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny-1),"L")?reflect.FieldGetCurr<Boolean>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny-1)?"T":"N":Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny-1),"D")?Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink102.Picture.Tresc)):reflect.FieldGetCurr<String>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink102.Pole_z_bazy.Nr_kolejny-1);
      v_kolumna_1 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny-1),"N")?Language.Str(reflect.FieldGetCurr<Object>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink29.Picture.Tresc)):Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny-1),"L")?reflect.FieldGetCurr<Boolean>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny-1)?"T":"N":Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny-1),"D")?Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink29.Picture.Tresc)):reflect.FieldGetCurr<String>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink29.Pole_z_bazy.Nr_kolejny-1);
      v_kolumna_2 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny-1),"N")?Language.Str(reflect.FieldGetCurr<Object>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink40.Picture.Tresc)):Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny-1),"L")?reflect.FieldGetCurr<Boolean>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny-1)?"T":"N":Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny-1),"D")?Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink40.Picture.Tresc)):reflect.FieldGetCurr<String>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink40.Pole_z_bazy.Nr_kolejny-1);
      v_kolumna_3 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny-1),"N")?Language.Str(reflect.FieldGetCurr<Object>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink51.Picture.Tresc)):Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny-1),"L")?reflect.FieldGetCurr<Boolean>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny-1)?"T":"N":Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny-1),"D")?Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink51.Picture.Tresc)):reflect.FieldGetCurr<String>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink51.Pole_z_bazy.Nr_kolejny-1);
      v_kolumna_4 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny-1),"N")?Language.Str(reflect.FieldGetCurr<Object>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink62.Picture.Tresc)):Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny-1),"L")?reflect.FieldGetCurr<Boolean>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny-1)?"T":"N":Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny-1),"D")?Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink62.Picture.Tresc)):reflect.FieldGetCurr<String>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink62.Pole_z_bazy.Nr_kolejny-1);
      v_kolumna_5 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny-1),"N")?Language.Str(reflect.FieldGetCurr<Object>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink73.Picture.Tresc)):Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny-1),"L")?reflect.FieldGetCurr<Boolean>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny-1)?"T":"N":Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny-1),"D")?Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink73.Picture.Tresc)):reflect.FieldGetCurr<String>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink73.Pole_z_bazy.Nr_kolejny-1);
      v_kolumna_6 = Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny-1),"N")?Language.Str(reflect.FieldGetCurr<Object>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink84.Picture.Tresc)):Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny-1),"L")?reflect.FieldGetCurr<Boolean>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny-1)?"T":"N":Strings.StrEquals(reflect.FieldType(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny-1),"D")?Dates.DateToString(reflect.FieldGetCurr<DateTime>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny-1),Strings.STrim(parentTask.parent.tableDefPrzeglLink84.Picture.Tresc)):reflect.FieldGetCurr<String>(reflect.FieldNum(102)+parentTask.parent.tableDefPrzeglLink84.Pole_z_bazy.Nr_kolejny-1);
      v_linia = (parentTask.parent.v_zamr_?Strings.SSubstring(v_kolumna_zamr,1,parentTask.parent.tableDefPrzeglLink102.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_1_?Strings.SSubstring(v_kolumna_1,1,parentTask.parent.tableDefPrzeglLink29.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_2_?Strings.SSubstring(v_kolumna_2,1,parentTask.parent.tableDefPrzeglLink40.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_3_?Strings.SSubstring(v_kolumna_3,1,parentTask.parent.tableDefPrzeglLink51.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_4_?Strings.SSubstring(v_kolumna_4,1,parentTask.parent.tableDefPrzeglLink62.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_5_?Strings.SSubstring(v_kolumna_5,1,parentTask.parent.tableDefPrzeglLink73.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"")+(parentTask.parent.v_6_?Strings.SSubstring(v_kolumna_6,1,parentTask.parent.tableDefPrzeglLink84.SzerKolumny.Nr_kolejny)+Language.ToOldChar(128):"");
      v_KL_F5_Definicja = "F5 Def";
      v_KL_Drukuj = "&Drukuj";
      v_KL_F9_Klucz = "F9 Kl";
      v_KL_F7_Szuk = "F7 Szuk";
      v_ = ">";
      v__1 = "<";
      vPlus = "+";
      v__2 = "-";
      }
      // Only a load that runs to the end records the row as cached, reattaches the handlers and
      // returns true.
      TableDataRow = RowNumber;
      RegisterUpdateHandlers();
      return true;
    }
    /// <summary>
    /// Prepares data access. When dbInit is set, it replaces the three table objects, takes the
    /// main source from parentTask, configures the two linked tables with field lists, where
    /// filters and sort keys, keeps the sources they return, and then clears dbInit. Separately, it
    /// creates dataFilter, sized to the main source's row count, if there is none.
    /// DataScroll_Scroll calls this on every scroll, which costs little once both steps have been
    /// done.
    /// </summary>
    private void InitializeData()
    {
      if (parentTask == null)
      {
        return;
      }
      if ( dbInit )
      {
      // The cache is cleared because the new table objects hold no row yet.
      TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
      tableW_Asortymenty = new LannoDex.TableW_Asortymenty();
      tableFenterenLink10 = new LannoDex.TableFenteren();
      tableWarPrzeglLink54 = new LannoDex.TableWarPrzegl();
      DataSourcetableW_Asortymenty = null;
      DataSource10tableFenteren = null;
      DataSource54tableWarPrzegl = null;
        DataSourcetableW_Asortymenty = parentTask.DataSourcetableW_Asortymenty;
      // Columns requested for the linked table, in the same order as the Read calls that follow a
      // successful lookup.
      tableFenterenLink10.SetFields("FenviVo,WyrCen,SyGrup,SyKth,NaMat,Opis,Typ,RoAs,Katal,Jemi1,Jemi2,Jemi3,JeMiW,Przel2,Przel3,CenaEw,CenaUm1,CenaUm2,MarżaH,MarżaD,StoVAT,TarCel,CPA,[HS/CN],Min,Max,SWW,Operator,DzOtw,ProcOdch,Norma,Gatunek,SyBranz,Rabat,Bylaoper");
      tableFenterenLink10.CreateTable();
      // Only the Min parameters appear in the filter, so the rows returned equal both keys; the
      // Max parameters set at load time are not referenced here.
      tableFenterenLink10.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
      // Sorted by GetKey(2,true); when several rows match, the loaders take row 0 of this order.
      tableFenterenLink10.SetOrder(tableFenterenLink10.GetKey(2,true));
      DataSource10tableFenteren = tableFenterenLink10.GetSource();
      tableWarPrzeglLink54.SetFields("Baza,Symbol,Pole1,War1_od,War1_do,Relacja,Pole2,War2_od,War2_do");
      tableWarPrzeglLink54.CreateTable();
      // Condition rows are filtered on Baza and Symbol, again through the Min parameters only, and
      // sorted by GetKey(1,true).
      tableWarPrzeglLink54.SetWhereFilter("(Baza = @BazaMin) AND (Symbol = @SymbolMin)");
      tableWarPrzeglLink54.SetOrder(tableWarPrzeglLink54.GetKey(1,true));
      DataSource54tableWarPrzegl = tableWarPrzeglLink54.GetSource();
        dbInit = false;
      }
      if ( dataFilter == null )
      {
        // Built from the main source's row count. A dbInit rebuild does not recreate it; only
        // ResetData clears it, so a new filter is made on the next call after that.
        dataFilter = new DataFilter(DataSourcetableW_Asortymenty.RowCount());
      }
    }
    /// <summary>
    /// Positions the rows for the current scroll value and reports whether the filter holds any
    /// row. If positioning fails, it returns false whatever the row count.
    /// </summary>
    public virtual bool FetchData()
    {
      if (SetupRowsPosition() == false)
      {
        return false;
      }
      // True means at least one row is indexed, so the list has something to show.
      return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Row filter handed to the TableHandler and checked against the row currently loaded in the
    /// FieldStack. It applies only when a condition record was found and the parent's
    /// v_opusc_warunek is off; otherwise every row passes.
    /// </summary>
    private bool Range()
    {
      if ( v_jest_warunek && !parentTask.parent.v_opusc_warunek )
      {
      // With Relacja equal to l, the row passes when either field condition holds; with any other
      // Relacja, both must hold. A field condition holds when its Pole number is not 0 and
      // Numbers.IsInRange accepts the decimal at FieldNum(102) + Pole - 1 against War_od and
      // War_do. A Pole of 0 makes its part false, so under the both-must-hold rule a single 0
      // rejects every row. For example, Relacja l, Pole1 0, Pole2 4 with a range of 10 to 20 and a
      // value of 15 passes.
      if ( !v_jest_warunek || !(Strings.StrEquals(tableWarPrzeglLink54.Relacja,"l")?tableWarPrzeglLink54.Pole1.Nr_kolejny!=0&&Numbers.IsInRange(reflect.FieldGetCurr<decimal>(reflect.FieldNum(102)+tableWarPrzeglLink54.Pole1.Nr_kolejny-1),tableWarPrzeglLink54.War1_od.wartosc,tableWarPrzeglLink54.War1_do.wartosc)||tableWarPrzeglLink54.Pole2.Nr_kolejny!=0&&Numbers.IsInRange(reflect.FieldGetCurr<decimal>(reflect.FieldNum(102)+tableWarPrzeglLink54.Pole2.Nr_kolejny-1),tableWarPrzeglLink54.War2_od.wartosc,tableWarPrzeglLink54.War2_do.wartosc):tableWarPrzeglLink54.Pole1.Nr_kolejny!=0&&Numbers.IsInRange(reflect.FieldGetCurr<decimal>(reflect.FieldNum(102)+tableWarPrzeglLink54.Pole1.Nr_kolejny-1),tableWarPrzeglLink54.War1_od.wartosc,tableWarPrzeglLink54.War1_do.wartosc)&&tableWarPrzeglLink54.Pole2.Nr_kolejny!=0&&Numbers.IsInRange(reflect.FieldGetCurr<decimal>(reflect.FieldNum(102)+tableWarPrzeglLink54.Pole2.Nr_kolejny-1),tableWarPrzeglLink54.War2_od.wartosc,tableWarPrzeglLink54.War2_do.wartosc)) )
      {
        return false;
      }
      }
      return true;
    }
    /// <summary>
    /// Search predicate handed to the TableHandler. The parent's v_klucz picks which bounds apply:
    /// 1 uses symbol and marker, 2 uses name, 3 uses symbol, marker and group, and 4 uses CPAPKWiU.
    /// The row is rejected while any applied field is lower, by Language.ObjLess, than the parent's
    /// search value, and a bound whose CondValue result is null is skipped.
    /// </summary>
    private bool Locate()
    {
      // For v_klucz 3, the symbol and marker bounds apply together with the group bound, so a row
      // has to reach all three to be accepted.
      object FenviVoMin = Language.CondValue(parentTask.parent.v_klucz==1||parentTask.parent.v_klucz==3,parentTask.parent.v_FenviVo.SY_asortymentu_Z);
      if ( FenviVoMin != null && Language.ObjLess(tableW_Asortymenty.SyAsort.SY_asortymentu_Z,FenviVoMin) )
      {
        return false;
      }
      object WyrCenMin = Language.CondValue(parentTask.parent.v_klucz==1||parentTask.parent.v_klucz==3,parentTask.parent.v_WyrCen.wyroznik_ceny_Z);
      if ( WyrCenMin != null && Language.ObjLess(tableW_Asortymenty.WyrCen.wyroznik_ceny_Z,WyrCenMin) )
      {
        return false;
      }
      object NazwaMin = Language.CondValue(parentTask.parent.v_klucz==2,parentTask.parent.v_Nazwa.NZ_asortymentu);
      if ( NazwaMin != null && Language.ObjLess(tableW_Asortymenty.NaSort.NZ_asortymentu,NazwaMin) )
      {
        return false;
      }
      object GrupaMin = Language.CondValue(parentTask.parent.v_klucz==3,parentTask.parent.v_Grupa.SY_GR_asortymentu_Z);
      if ( GrupaMin != null && Language.ObjLess(tableW_Asortymenty.SyGrp.SY_GR_asortymentu_Z,GrupaMin) )
      {
        return false;
      }
      object PKWIUMin = Language.CondValue(parentTask.parent.v_klucz==4,parentTask.parent.v_PKWIU.TAR_CEL_CPA_HSCN_Z);
      if ( PKWIUMin != null && Language.ObjLess(tableW_Asortymenty.CPAPKWiU.TAR_CEL_CPA_HSCN_Z,PKWIUMin) )
      {
        return false;
      }
      return true;
    }
    /// <summary>
    /// A negative wheel Delta, the wheel turned towards the user, moves one row down, and a
    /// positive one moves one row up. TableWheelLock is held during the move so that a nested wheel
    /// event is ignored, and DisableKeys blocks the wheel as well.
    /// </summary>
    private void BowseTable_Wheel(object sender, MouseEventArgs e)
    {
      if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock || parentTask.executionControl.DisableKeys)
      {
        return;
      }
      parentTask.executionControl.TableWheelLock = true;
      ChangeRow(e.Delta < 0 ? 1 : -1);
      parentTask.executionControl.TableWheelLock = false;
    }
    /// <summary>
    /// Brings the table into a usable state. InitializeData comes first because it may replace the
    /// table objects; then the FieldStack is built; then the handlers are detached and reattached
    /// so a repeated call does not add a second subscription; then the search value is registered.
    /// If a dataFilter exists, a new TableHandler is built around this control's callbacks and the
    /// current scroll position. The method returns the result of InitializeView, or true when there
    /// is no filter.
    /// </summary>
    public virtual bool InitializeTable(bool findRow)
    {
      InitializeData();
      RegisterFields();
      UnregisterUpdateHandlers();
      RegisterUpdateHandlers();
      RegisterSearchableControls();
      bool Result = true;
      if (dataFilter != null)
      {
        tableHandler = new TableHandler(parentTask.executionControl, DataScroll, dataFilter, DataSourcetableW_Asortymenty, new TableHandler.BoolDelegate(Range), new TableHandler.BoolDelegate(Locate), new TableHandler.BoolDelegate(SetupRowsPosition), new TableHandler.BoolDelegateInt(DataInitialize), new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
        Result = tableHandler.InitializeView(findRow);
        // The position the handler settled on is kept, so scrolling and the next rebuild start
        // from there.
        dataScrollPosition = tableHandler.dataScrollPosition;
      }
      return Result;
    }
    /// <summary>
    /// Detaches the dependency handlers, so the table objects no longer call back into this control
    /// after the table is closed.
    /// </summary>
    public virtual void TerminateTable()
    {
      UnregisterUpdateHandlers();
    }
    /// <summary>
    /// TableHandler callback: hands data index data to the row control at screen position row.
    /// </summary>
    public virtual void InitializeRow(int row, int data)
    {
      Rows[row].InitializeData(data);
    }
    /// <summary>
    /// The user moved the scroll bar. Data access is set up if needed, then the rows are
    /// repositioned; if loading the newly selected row fails, the parent task is terminated.
    /// </summary>
    private void DataScroll_Scroll(object sender, ScrollEventArgs e)
    {
      InitializeData();
      if (SetupRowsPosition() == false && parentTask != null)
      {
        parentTask.Terminate();
      }
    }
    /// <summary>
    /// Selects the row at screen slot row, which is data position row + dataScrollPosition, but
    /// only when that position is inside the filter and differs from the current selection. For
    /// example, with the window starting at 7, slot 3 selects scroll value 10.
    /// </summary>
    public virtual void TaskRecordInitialize(int row)
    {
      if (row+dataScrollPosition < dataFilter.IndexSize() && row + dataScrollPosition != DataScroll.Value)
      {
        DataScroll.Value = row + dataScrollPosition;
        if (SetupRowsPosition() == false && parentTask != null)
        {
          parentTask.Terminate();
        }
      }
    }
    /// <summary>
    /// Keeps the 19-row window around DataScroll.Value, highlights the selected slot, loads the
    /// selected data row into the task when it differs from the loaded one, and refreshes row
    /// contents. Returns true when there is no filter or nothing needed loading; otherwise returns
    /// the result of parentTask.RowLoadData.
    /// </summary>
    private bool SetupRowsPosition()
    {
      if (dataFilter == null)
      {
        return true;
      }
      bool Result = true;
      int dps = dataScrollPosition;
      // The selection is above the window, so the window starts at the selection. For example,
      // with the window at 7 and the value at 3, the window moves to 3 and the selection is slot
      // 0.
      if (DataScroll.Value < dataScrollPosition)
      {
        dataScrollPosition = DataScroll.Value;
      }
      // The selection is below the window, so the window ends at the selection. For example, value
      // 25 with the window at 0 gives 25 - 19 + 1 = 7, showing positions 7 to 25 with the
      // selection in slot 18.
      if (DataScroll.Value >= dataScrollPosition+Rows.Length)
      {
        dataScrollPosition = DataScroll.Value - Rows.Length;
        dataScrollPosition++;
      }
      for (int i = 0; i < Rows.Length; i++)
      {
        if (i+dataScrollPosition == DataScroll.Value)
        {
          Rows[i].SelectRow(true);
          SelectedRow = Rows[i];
        }
        else
        {
          Rows[i].SelectRow(false);
        }
      }
      // A data row is loaded only while the task is active, the scroll value is not negative, and
      // the filtered index differs from CurrentDataRow. Any pending row search is cancelled first,
      // so it does not act on the old position.
      if (parentTask != null && parentTask.executionControl.IsActive && DataScroll.Value >= 0 && parentTask.executionControl.CurrentDataRow != dataFilter.Index(DataScroll.Value))
      {
        if (tableHandler != null)
        {
          tableHandler.CancelRowFind();
        }
        Result = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
      }
      // If the window did not move, only the selected slot is refreshed, plus any slot whose index
      // is -1, which is set empty. If the window moved, every slot is refreshed from the filter.
      if (dps == dataScrollPosition)
      {
        Rows[DataScroll.Value-dataScrollPosition].InitializeData(dataFilter.Index(DataScroll.Value));
        for (int i = 0; i < Rows.Length; i++)
        {
          if (dataFilter.Index(i+dataScrollPosition) == -1)
          {
            Rows[i].InitializeData(-1);
          }
        }
      }
      else
      {
        for (int i = 0; i < Rows.Length; i++)
        {
          Rows[i].InitializeData(dataFilter.Index(i+dataScrollPosition));
        }
      }
      return Result;
    }
    /// <summary>
    /// Moves the selection by delta using Common.TableRowChange with the scroll bar's Maximum, and
    /// repositions only when the result differs from the current value; a failed load terminates
    /// the parent task. NextScreen and PreviousScreen pass 19 and -19, LastRow passes Maximum -
    /// Value (value 4 with maximum 30 gives 26), and FirstRow passes -Value.
    /// </summary>
    private void ChangeRow(int delta)
    {
      if (Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != DataScroll.Value)
      {
        DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum);
        if (SetupRowsPosition() == false && parentTask != null)
        {
          parentTask.Terminate();
        }
      }
    }
    public virtual void NextRow()
    {
      ChangeRow(1);
    }
    public virtual void PreviousRow()
    {
      ChangeRow(-1);
    }
    /// <summary>
    /// A page is Rows.Length slots, so one screen step moves the selection 19 positions.
    /// </summary>
    public virtual void NextScreen()
    {
      ChangeRow(Rows.Length);
    }
    public virtual void PreviousScreen()
    {
      ChangeRow(-Rows.Length);
    }
    /// <summary>
    /// The delta is measured from the current value, so the target is Maximum itself if
    /// TableRowChange does not clamp it first.
    /// </summary>
    public virtual void LastRow()
    {
      ChangeRow(DataScroll.Maximum-DataScroll.Value);
    }
    public virtual void FirstRow()
    {
      ChangeRow(-DataScroll.Value);
    }
    /// <summary>
    /// Copies every derived value from parentTask straight into the backing fields, bypassing the
    /// setters, so no event fires and no dirty flag changes. v_linia is taken as stored rather than
    /// rebuilt from the columns.
    /// </summary>
    public virtual void LoadData()
    {
      field_v_ZMIENNE_START = parentTask.v_ZMIENNE_START;
      field_v_Asort = parentTask.v_Asort;
      field_v_Rabat = parentTask.v_Rabat;
      field_v_ZMIENNE_STOP = parentTask.v_ZMIENNE_STOP;
      field_v_Byla_Oper = parentTask.v_Byla_Oper;
      field_v_jest_warunek = parentTask.v_jest_warunek;
      field_v_kolumna_zamr = parentTask.v_kolumna_zamr;
      field_v_kolumna_1 = parentTask.v_kolumna_1;
      field_v_kolumna_2 = parentTask.v_kolumna_2;
      field_v_kolumna_3 = parentTask.v_kolumna_3;
      field_v_kolumna_4 = parentTask.v_kolumna_4;
      field_v_kolumna_5 = parentTask.v_kolumna_5;
      field_v_kolumna_6 = parentTask.v_kolumna_6;
      field_v_linia = parentTask.v_linia;
      field_v_KL_F5_Definicja = parentTask.v_KL_F5_Definicja;
      field_v_KL_Drukuj = parentTask.v_KL_Drukuj;
      field_v_KL_F9_Klucz = parentTask.v_KL_F9_Klucz;
      field_v_KL_F7_Szuk = parentTask.v_KL_F7_Szuk;
      field_v_ = parentTask.v_;
      field_v__1 = parentTask.v__1;
      field_vPlus = parentTask.vPlus;
      field_v__2 = parentTask.v__2;
      field_vs_sa_rekordy = parentTask.vs_sa_rekordy;
    }
    /// <summary>
    /// Takes the parent's values, then drops the filter and sets dbInit, so the next InitializeData
    /// call rebuilds the tables, the sources and the filter.
    /// </summary>
    public virtual void ResetData()
    {
      LoadData();
      dataFilter = null;
      dbInit = true;
    }
    /// <summary>
    /// Full reload: reset, rebuild the table without searching for a row, and set CurrentDataRow to
    /// -1 so SetupRowsPosition loads the selected row whenever its filter index is not -1. It then
    /// reports whether any row exists.
    /// </summary>
    public virtual bool ViewRefresh()
    {
      ResetData();
      InitializeTable(false);
      parentTask.executionControl.CurrentDataRow = -1;
      SetupRowsPosition();
      // Uses the filter that InitializeTable has just rebuilt, so the result reflects the reloaded
      // data.
      return dataFilter.IndexSize() > 0;
    }
    /// <summary>
    /// Replaces the task's searchable values with a single getter for v_linia. The getter is read
    /// when a search runs, so the search sees the line of whichever row is loaded at that moment.
    /// </summary>
    private void RegisterSearchableControls()
    {
      if (parentTask == null)
      {
        return;
      }
      parentTask.executionControl.ClearSearchableValues();
      parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(() => { return v_linia; }));
    }
    /// <summary>
    /// Designer setup: a 700 by 435 panel for the rows, a scroll bar docked right inside that
    /// panel, and a thin bordered label, all in a 704 by 439 control placed at (21, 42). The scroll
    /// bar starts with range 0 to 1 and LargeChange 1, which lets user scrolling reach Maximum
    /// itself. The Scroll and MouseWheel handlers are wired here, so both respond from construction
    /// on.
    /// </summary>
    private void InitializeComponent()
    {
      this.DataPanel = new System.Windows.Forms.Panel();
      this.DataScroll = new System.Windows.Forms.VScrollBar();
      this.SuspendLayout();
      // 
      // borderLabel13
      // 
      this.borderLabel13 = new System.Windows.Forms.Label();
      this.borderLabel13.Name = "borderLabel13";
      this.borderLabel13.AutoSize = false;
      this.borderLabel13.Text = "";
      this.borderLabel13.Location = new System.Drawing.Point(0, 0);
      this.borderLabel13.Size = new System.Drawing.Size(2, 0);
      this.borderLabel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
      this.Controls.Add(this.borderLabel13);
      // 
      // DataPanel
      //
      this.DataPanel.Name = "DataPanel";
      this.DataPanel.Location = new System.Drawing.Point(0, 0);
      this.DataPanel.Size = new System.Drawing.Size(700, 435);
      // 
      // DataScroll
      // 
      this.DataScroll.Name = "DataScroll";
      this.DataScroll.Minimum = 0;
      this.DataScroll.Maximum = 1;
      this.DataScroll.Size = new System.Drawing.Size(20, 50);
      this.DataScroll.LargeChange = 1;
      this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
      this.Controls.Add(this.DataPanel);
      DataPanel.Controls.Add(this.DataScroll);
      this.Location = new System.Drawing.Point(21, 42);
      this.Size = new System.Drawing.Size(704, 439);
      // 
      // BowseTable
      // 
      this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
      this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.BowseTable_Wheel);
      this.ResumeLayout(false);
      this.PerformLayout();
    }
  }
}
