/*
 * Fills one record of the LannoDex table ROB_PlikRozmData with a file's name, size, date and time,
 * taken from the parent Pob_DOS_AK. The execution control's mode decides whether that record is
 * inserted, updated or deleted. Run points the table at the file named by
 * parent.parent.V_Plik_losowy_2, opens it in InitDatabase, then alternates RowLoadData and
 * RowInitialize before writing. RowInitialize parses the parent's V_xdata text with six date
 * layouts into V_Dat1..V_Dat6 and keeps the first one in range. The table source is set before the
 * database is opened and reset at the end of Run, after Terminate has cleared the data source and
 * the identity.
 */
using System;
namespace EMat.iObsluga_zbiorow_OLD_PR {
public class Zapisz_dane_plikow_DOS
{
  /// <summary>
  /// Day-first, month-first and year-first layouts, each with two- and four-digit years; this order
  /// is the order of preference in RowInitialize.
  /// </summary>
  private const string format_V_Dat1 = "DD/MM/YY";
  private const string format_V_Dat2 = "DD/MM/YYYY";
  private const string format_V_Dat3 = "MM/DD/YY";
  private const string format_V_Dat4 = "MM/DD/YYYY";
  private const string format_V_Dat5 = "YY/MM/DD";
  private const string format_V_Dat6 = "YYYY/MM/DD";
  public KMPRuntime.Flow.ExecutionControl executionControl;
  public KMPRuntime.Lang.FieldStack reflect;
  public bool isDirty_V_Dat1;
  public bool isDirty_V_Dat2;
  public bool isDirty_V_Dat3;
  public bool isDirty_V_Dat4;
  public bool isDirty_V_Dat5;
  public bool isDirty_V_Dat6;
  /// <summary>
  /// Supplies V_xdata, V_Rozmiar_pliku, V_Nazwa_pliku, V_Rozszerz_ and V_Godzina, and through its
  /// own parent the path of the table file.
  /// </summary>
  [KMPRuntime.Attribute.ParentProgram(false, true)]
  public Pob_DOS_AK parent;
  /// <summary>
  /// Set by InitDatabase from the table's source and cleared by Terminate; outside create mode,
  /// DataInitialize treats null as no rows.
  /// </summary>
  public KMPRuntime.Database.DataEngine DataSourcetableROB_PlikRozmData;
  Report_Zapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_2 textDataZapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_2;
  /// <summary>
  /// Record buffer for a single row: DataInitialize loads or blanks it, RowInitialize overwrites
  /// its columns and Run writes it back.
  /// </summary>
  public LannoDex.TableROB_PlikRozmData tableROB_PlikRozmData = new LannoDex.TableROB_PlikRozmData();
  /// <summary>
  /// Every date starts at InitialDate and is reassigned on each row by RowInitialize.
  /// </summary>
  public System.DateTime field_V_Dat1 = KMPRuntime.Lang.Dates.InitialDate;
  public System.DateTime field_V_Dat2 = KMPRuntime.Lang.Dates.InitialDate;
  public System.DateTime field_V_Dat3 = KMPRuntime.Lang.Dates.InitialDate;
  public System.DateTime field_V_Dat4 = KMPRuntime.Lang.Dates.InitialDate;
  public System.DateTime field_V_Dat5 = KMPRuntime.Lang.Dates.InitialDate;
  public System.DateTime field_V_Dat6 = KMPRuntime.Lang.Dates.InitialDate;
  public Zapisz_dane_plikow_DOS () {
    RegisterFields ();
  }
  public Zapisz_dane_plikow_DOS (Pob_DOS_AK parentControl) {
    parent = parentControl;
    RegisterFields ();
  }
  public virtual string FormatV_Dat1 {
    get {
      return format_V_Dat1;
    }
  }
  /// <summary>
  /// Like the other five dates, the setter sets the dirty flag and raises its event only when the
  /// value differs, so assigning the same date again does nothing.
  /// </summary>
  public virtual System.DateTime V_Dat1 {
    get {
      return field_V_Dat1;
    }
    set {
      if (field_V_Dat1 != value) {
        field_V_Dat1 = value;
        isDirty_V_Dat1 = true;
        if (eventUpdate_V_Dat1 != null) {
          eventUpdate_V_Dat1 (this, null);
        }
      }
    }
  }
  /// <summary>
  /// Text form in the DD/MM/YY layout; the setter parses with DVal and assigns through V_Dat1, so
  /// the dirty flag and event follow.
  /// </summary>
  public virtual string V_Dat1_String {
    get {
      return KMPRuntime.Lang.Language.Str (V_Dat1, format_V_Dat1);
    }
    set {
      V_Dat1 = KMPRuntime.Lang.Language.DVal (value, format_V_Dat1);
    }
  }
  [field: System.NonSerialized]
  public event EventHandler eventUpdate_V_Dat1;
  public virtual string FormatV_Dat2 {
    get {
      return format_V_Dat2;
    }
  }
  public virtual System.DateTime V_Dat2 {
    get {
      return field_V_Dat2;
    }
    set {
      if (field_V_Dat2 != value) {
        field_V_Dat2 = value;
        isDirty_V_Dat2 = true;
        if (eventUpdate_V_Dat2 != null) {
          eventUpdate_V_Dat2 (this, null);
        }
      }
    }
  }
  /// <summary>
  /// Same pattern as V_Dat1_String, with the four-digit-year, day-first layout.
  /// </summary>
  public virtual string V_Dat2_String {
    get {
      return KMPRuntime.Lang.Language.Str (V_Dat2, format_V_Dat2);
    }
    set {
      V_Dat2 = KMPRuntime.Lang.Language.DVal (value, format_V_Dat2);
    }
  }
  [field: System.NonSerialized]
  public event EventHandler eventUpdate_V_Dat2;
  public virtual string FormatV_Dat3 {
    get {
      return format_V_Dat3;
    }
  }
  public virtual System.DateTime V_Dat3 {
    get {
      return field_V_Dat3;
    }
    set {
      if (field_V_Dat3 != value) {
        field_V_Dat3 = value;
        isDirty_V_Dat3 = true;
        if (eventUpdate_V_Dat3 != null) {
          eventUpdate_V_Dat3 (this, null);
        }
      }
    }
  }
  public virtual string V_Dat3_String {
    get {
      return KMPRuntime.Lang.Language.Str (V_Dat3, format_V_Dat3);
    }
    set {
      V_Dat3 = KMPRuntime.Lang.Language.DVal (value, format_V_Dat3);
    }
  }
  [field: System.NonSerialized]
  public event EventHandler eventUpdate_V_Dat3;
  public virtual string FormatV_Dat4 {
    get {
      return format_V_Dat4;
    }
  }
  public virtual System.DateTime V_Dat4 {
    get {
      return field_V_Dat4;
    }
    set {
      if (field_V_Dat4 != value) {
        field_V_Dat4 = value;
        isDirty_V_Dat4 = true;
        if (eventUpdate_V_Dat4 != null) {
          eventUpdate_V_Dat4 (this, null);
        }
      }
    }
  }
  /// <summary>
  /// Month-first layout with a four-digit year; parsing also goes through the V_Dat4 property.
  /// </summary>
  public virtual string V_Dat4_String {
    get {
      return KMPRuntime.Lang.Language.Str (V_Dat4, format_V_Dat4);
    }
    set {
      V_Dat4 = KMPRuntime.Lang.Language.DVal (value, format_V_Dat4);
    }
  }
  [field: System.NonSerialized]
  public event EventHandler eventUpdate_V_Dat4;
  public virtual string FormatV_Dat5 {
    get {
      return format_V_Dat5;
    }
  }
  public virtual System.DateTime V_Dat5 {
    get {
      return field_V_Dat5;
    }
    set {
      if (field_V_Dat5 != value) {
        field_V_Dat5 = value;
        isDirty_V_Dat5 = true;
        if (eventUpdate_V_Dat5 != null) {
          eventUpdate_V_Dat5 (this, null);
        }
      }
    }
  }
  public virtual string V_Dat5_String {
    get {
      return KMPRuntime.Lang.Language.Str (V_Dat5, format_V_Dat5);
    }
    set {
      V_Dat5 = KMPRuntime.Lang.Language.DVal (value, format_V_Dat5);
    }
  }
  [field: System.NonSerialized]
  public event EventHandler eventUpdate_V_Dat5;
  public virtual string FormatV_Dat6 {
    get {
      return format_V_Dat6;
    }
  }
  public virtual System.DateTime V_Dat6 {
    get {
      return field_V_Dat6;
    }
    set {
      if (field_V_Dat6 != value) {
        field_V_Dat6 = value;
        isDirty_V_Dat6 = true;
        if (eventUpdate_V_Dat6 != null) {
          eventUpdate_V_Dat6 (this, null);
        }
      }
    }
  }
  public virtual string V_Dat6_String {
    get {
      return KMPRuntime.Lang.Language.Str (V_Dat6, format_V_Dat6);
    }
    set {
      V_Dat6 = KMPRuntime.Lang.Language.DVal (value, format_V_Dat6);
    }
  }
  [field: System.NonSerialized]
  public event EventHandler eventUpdate_V_Dat6;
  private void RegisterFields () {
    reflect = new KMPRuntime.Lang.FieldStack (this, false);
    // The table's four data columns are registered on the same field stack as the six local dates.
    tableROB_PlikRozmData.RegisterPlik (reflect);
    tableROB_PlikRozmData.RegisterRozmiar (reflect);
    tableROB_PlikRozmData.RegisterData (reflect);
    tableROB_PlikRozmData.RegisterGodzina (reflect);
    // Each date is registered with a property setter, which sets the dirty flag and fires the
    // event, and a raw setter that writes only the backing field.
    reflect.Register ("V Dat1", null, typeof (System.DateTime), delegate {
      return V_Dat1;
    }, delegate (object val) {
      V_Dat1 = (System.DateTime)(val);
    }, delegate (object val) {
      field_V_Dat1 = (System.DateTime)(val);
    }, delegate {
      return isDirty_V_Dat1;
    });
    reflect.Register ("V Dat2", null, typeof (System.DateTime), delegate {
      return V_Dat2;
    }, delegate (object val) {
      V_Dat2 = (System.DateTime)(val);
    }, delegate (object val) {
      field_V_Dat2 = (System.DateTime)(val);
    }, delegate {
      return isDirty_V_Dat2;
    });
    reflect.Register ("V Dat3", null, typeof (System.DateTime), delegate {
      return V_Dat3;
    }, delegate (object val) {
      V_Dat3 = (System.DateTime)(val);
    }, delegate (object val) {
      field_V_Dat3 = (System.DateTime)(val);
    }, delegate {
      return isDirty_V_Dat3;
    });
    reflect.Register ("V Dat4", null, typeof (System.DateTime), delegate {
      return V_Dat4;
    }, delegate (object val) {
      V_Dat4 = (System.DateTime)(val);
    }, delegate (object val) {
      field_V_Dat4 = (System.DateTime)(val);
    }, delegate {
      return isDirty_V_Dat4;
    });
    reflect.Register ("V Dat5", null, typeof (System.DateTime), delegate {
      return V_Dat5;
    }, delegate (object val) {
      V_Dat5 = (System.DateTime)(val);
    }, delegate (object val) {
      field_V_Dat5 = (System.DateTime)(val);
    }, delegate {
      return isDirty_V_Dat5;
    });
    reflect.Register ("V Dat6", null, typeof (System.DateTime), delegate {
      return V_Dat6;
    }, delegate (object val) {
      V_Dat6 = (System.DateTime)(val);
    }, delegate (object val) {
      field_V_Dat6 = (System.DateTime)(val);
    }, delegate {
      return isDirty_V_Dat6;
    });
  }
  /// <summary>
  /// Also clears the table's own dirty flags, so after a row load nothing counts as changed until
  /// RowInitialize assigns values.
  /// </summary>
  private void ResetDirty () {
    isDirty_V_Dat1 = false;
    isDirty_V_Dat2 = false;
    isDirty_V_Dat3 = false;
    isDirty_V_Dat4 = false;
    isDirty_V_Dat5 = false;
    isDirty_V_Dat6 = false;
    tableROB_PlikRozmData.ResetDirty ();
  }
  public static Zapisz_dane_plikow_DOS Provide (Pob_DOS_AK parentControl) {
    return new Zapisz_dane_plikow_DOS (parentControl);
  }
  private void RowInitialize () {
    // The same V_xdata text is parsed once per layout, so one input can give different dates; for
    // example, "03/04/05" reads as 3 April under DD/MM/YY but as 4 March under MM/DD/YY.
    V_Dat1 = KMPRuntime.Lang.Language.DVal (parent.V_xdata, format_V_Dat1);
    V_Dat2 = KMPRuntime.Lang.Language.DVal (parent.V_xdata, format_V_Dat2);
    V_Dat3 = KMPRuntime.Lang.Language.DVal (parent.V_xdata, format_V_Dat3);
    V_Dat4 = KMPRuntime.Lang.Language.DVal (parent.V_xdata, format_V_Dat4);
    V_Dat5 = KMPRuntime.Lang.Language.DVal (parent.V_xdata, format_V_Dat5);
    V_Dat6 = KMPRuntime.Lang.Language.DVal (parent.V_xdata, format_V_Dat6);
    // Size, name and time are copied on every row, whatever happens to the date.
    tableROB_PlikRozmData.Rozmiar = parent.V_Rozmiar_pliku;
    // The dot and extension are added only when the trimmed extension is non-empty, and the
    // extension itself is appended untrimmed; name "RAPORT  " with extension "TXT" gives
    // "RAPORT.TXT", and with a blank extension just "RAPORT".
    tableROB_PlikRozmData.Plik.Krotki_plik = KMPRuntime.Lang.Strings.STrim (parent.V_Nazwa_pliku) + ((KMPRuntime.Lang.Strings.SLength (KMPRuntime.Lang.Strings.STrim (parent.V_Rozszerz_)) > 0) ? "." + parent.V_Rozszerz_ : "");
    // Each layout is tried in turn and the first of V_Dat1..V_Dat6 that falls strictly between the
    // two bounds becomes the stored date, so a day-first reading wins over the later ones. If none
    // is in range, Data keeps the value it already had, which in create mode is InitialDate from
    // DataInitialize.
    if (V_Dat1 > KMPRuntime.Lang.Language.DVal ("01/01/1900", format_V_Dat2) && V_Dat1 < KMPRuntime.Lang.Language.DVal ("01.01.2100", "DD/MM,YYYY")) {
      tableROB_PlikRozmData.Data.Data = V_Dat1;
    } else if (V_Dat2 > KMPRuntime.Lang.Language.DVal ("01/01/1900", format_V_Dat2) && V_Dat2 < KMPRuntime.Lang.Language.DVal ("01.01.2100", "DD/MM,YYYY")) {
      tableROB_PlikRozmData.Data.Data = V_Dat2;
    } else if (V_Dat3 > KMPRuntime.Lang.Language.DVal ("01/01/1900", format_V_Dat2) && V_Dat3 < KMPRuntime.Lang.Language.DVal ("01.01.2100", "DD/MM,YYYY")) {
      tableROB_PlikRozmData.Data.Data = V_Dat3;
    } else if (V_Dat4 > KMPRuntime.Lang.Language.DVal ("01/01/1900", format_V_Dat2) && V_Dat4 < KMPRuntime.Lang.Language.DVal ("01.01.2100", "DD/MM,YYYY")) {
      tableROB_PlikRozmData.Data.Data = V_Dat4;
    } else if (V_Dat5 > KMPRuntime.Lang.Language.DVal ("01/01/1900", format_V_Dat2) && V_Dat5 < KMPRuntime.Lang.Language.DVal ("01.01.2100", "DD/MM,YYYY")) {
      tableROB_PlikRozmData.Data.Data = V_Dat5;
    } else if (V_Dat6 > KMPRuntime.Lang.Language.DVal ("01/01/1900", format_V_Dat2) && V_Dat6 < KMPRuntime.Lang.Language.DVal ("01.01.2100", "DD/MM,YYYY")) {
      tableROB_PlikRozmData.Data.Data = V_Dat6;
    }
    tableROB_PlikRozmData.Godzina = parent.V_Godzina;
  }
  private void InitDatabaseNames () {
    // Points the table class at a trimmed path taken two levels up the parent chain; Run calls
    // this before InitDatabase and undoes it with ResetSource.
    LannoDex.TableROB_PlikRozmData.SetSource (KMPRuntime.Lang.Strings.STrim (parent.parent.V_Plik_losowy_2.Pelny_plik));
  }
  private void InitDatabase () {
    executionControl.RestoreCurrentMode ();
    // Selects the five columns, creates the table and applies an empty where filter before the
    // order is chosen.
    tableROB_PlikRozmData.SetFields ("id_num,Plik,Rozmiar,Data,Godzina");
    tableROB_PlikRozmData.CreateTable ();
    tableROB_PlikRozmData.SetWhereFilter ("");
    {
      // A custom sort on the control takes priority; otherwise the table's key number 1 sets the
      // row order.
      tableROB_PlikRozmData.SetOrder ((executionControl.IsCustomSort) ? executionControl.CustomSort : tableROB_PlikRozmData.GetKey (1, true));
    };
    DataSourcetableROB_PlikRozmData = tableROB_PlikRozmData.GetSource ();
    // InitSource runs only when GetSource returned a source; otherwise the field stays null and,
    // outside create mode, the first DataInitialize returns false.
    if (DataSourcetableROB_PlikRozmData != null) {
      DataSourcetableROB_PlikRozmData.InitSource ();
    }
  }
  public virtual void Run () {
    int RowNumber;
    // Built before the database is opened, since InitDatabase and DataInitialize read its mode.
    executionControl = new KMPRuntime.Flow.ExecutionControl ('C', true, true, true, true);
    textDataZapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_2 = new Report_Zapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_2 (this);
    KMPRuntime.Flow.FormStack.Stack.Add (executionControl);
    InitDatabaseNames ();
    InitDatabase ();
    for (RowNumber = 0; RowLoadData (RowNumber); RowNumber++) {
      {
        /* Row operation code */
        RowInitialize ();
        // The three mode checks are separate ifs rather than else-ifs, so each one applies on its
        // own to the record that RowInitialize has just filled.
        if (executionControl.IsCreateMode) {
          tableROB_PlikRozmData.Insert ();
        }
        if (executionControl.IsUpdateMode) {
          tableROB_PlikRozmData.Update ();
        }
        if (executionControl.IsDeleteMode) {
          tableROB_PlikRozmData.Delete ();
        };
      }
      executionControl.ApplicationEvents ();
    }
    // Terminate clears the data source and the identity before the control leaves the form stack;
    // the report reference and the table's source are released last.
    Terminate ();
    KMPRuntime.Flow.FormStack.Stack.Remove (executionControl);
    textDataZapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_2 = null;
    LannoDex.TableROB_PlikRozmData.ResetSource ();
  }
  public virtual void Terminate () {
    CloseForm ();
    DataSourcetableROB_PlikRozmData = null;
    tableROB_PlikRozmData.ResetIdentity ();
  }
  public virtual void CloseForm () {
  }
  public virtual bool RowLoadData (int RowNumber) {
    bool dataInitialized;
    // theTerminateNow is always true, so any call made once CurrentDataRow is no longer -1 returns
    // false, and the loop handles at most the row loaded while it was -1.
    bool theTerminateNow = true;
    executionControl.DisableKeys = true;
    theTerminateNow = theTerminateNow || KMPRuntime.Lang.Keyboard.PoolEscKey ();
    if (executionControl.CurrentDataRow != -1) {
      if (theTerminateNow) {
        executionControl.DisableKeys = false;
        return false;
      }
    }
    dataInitialized = DataInitialize (RowNumber);
    // RowNumber becomes CurrentDataRow whether or not a row was found, which is what makes the
    // next call end the loop.
    executionControl.CurrentDataRow = RowNumber;
    if (dataInitialized) {
      ResetDirty ();
      executionControl.DisableKeys = false;
      return true;
    } else {
      ResetDirty ();
      executionControl.DisableKeys = false;
      return false;
    }
  }
  private bool DataInitialize (int RowNumber) {
    // Outside create mode the record is read from row RowNumber of the data source; a missing
    // source or row returns false and ends the loop in Run.
    if (! executionControl.IsCreateMode) {
      tableROB_PlikRozmData.ResetIdentity ();
      if (DataSourcetableROB_PlikRozmData == null) {
        return false;
      }
      if (! DataSourcetableROB_PlikRozmData.HasRow (RowNumber)) {
        return false;
      }
      {
        System.Data.DataRowView row = DataSourcetableROB_PlikRozmData.ReadRow (RowNumber);
        tableROB_PlikRozmData.ReadIdentity (row);
        tableROB_PlikRozmData.ReadPlik (row);
        tableROB_PlikRozmData.ReadRozmiar (row);
        tableROB_PlikRozmData.ReadData (row);
        tableROB_PlikRozmData.ReadGodzina (row);
      }
    } else {
      // In create mode no row is read; identity, name, size, date and time are cleared, so the
      // insert starts from empty values.
      tableROB_PlikRozmData.ResetIdentity ();
      tableROB_PlikRozmData.Plik.Krotki_plik = "";
      tableROB_PlikRozmData.Rozmiar = 0;
      tableROB_PlikRozmData.Data.Data = KMPRuntime.Lang.Dates.InitialDate;
      tableROB_PlikRozmData.Godzina = "";
    }
    return true;
  }
  public virtual bool ProcessKeys (bool sendKeyBack) {
    bool dataChanged;
    dataChanged = false;
    return dataChanged;
  }
}
public class Report_Zapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_2 : KMPRuntime.Report.TextOutputForm
{
  /// <summary>
  /// Owning form, set only by the second constructor; the parameterless constructor leaves it null.
  /// </summary>
  private Zapisz_dane_plikow_DOS parent;
  public Report_Zapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_2 () {
  }
  public Report_Zapisz_dane_plikow_DOS_Odczyt_danych_o_pliku_UNIX_2 (Zapisz_dane_plikow_DOS parent) {
    this.parent = parent;
  }
  protected override int[] GetSize () {
    // Fixed size of 78 by 1 for the text output form; Generate and Read have empty bodies.
    return new int [] {78, 1};
     
  }
  protected override void Generate (KMPRuntime.Report.OutputRecord record) {
  }
  public override void Read () {
  }
}
}
