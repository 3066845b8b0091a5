/*
 * Maps one row of a database table, holding a text key Symbol, a name, a range count, three
 * from/to integer pairs and three mask strings, onto an in-memory record that can be read, edited,
 * created, updated and deleted. Column values come in from a DataRowView through the Read methods.
 * They then pass through property setters that mark each column dirty and raise its update event.
 * They go back out through Write, which inserts when no identity key is held and otherwise updates
 * only the dirty columns. The table name comes from a static stack shared by all instances, so
 * SetSource and ResetSource must be paired.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Text;

namespace LannoDex {

/// <summary>
/// Each column has a public backing field, a dirty flag and an event; the properties below keep the
/// three in step, while the raw fields can be written directly to bypass both.
/// </summary>
public class TableSL_masek:ISqlTable {
  /// <summary>
  /// Query pieces stored by SetWhereFilter, SetFields and SetOrder and handed to the DataEngine in
  /// GetSource; each stays null until its setter is called.
  /// </summary>
  private string whereFilter,fields,order;
  /// <summary>
  /// Format strings passed to Language.Str, Language.ValInt and Language.ZeroStr when converting
  /// the column values to and from text.
  /// </summary>
  private const string format_Ilosc_zakresow="#";
  private const string format_Od_1="#";
  private const string format_Do_1="#";
  private const string format_Od_2="#";
  private const string format_Do_2="#";
  private const string format_Od_3="#";
  private const string format_Do_3="#";
  private const string format_Maska_1="UUUUUUU";
  private const string format_Maska_2="UUUUUUU";
  private const string format_Maska_3="UUUUUUU";
  /// <summary>
  /// Row last passed to ReadIdentity; Update copies each written column value into it so the bound
  /// view matches the database without rereading.
  /// </summary>
  private DataRowView dataRowView;
  /// <summary>
  /// Key value of the stored row, used in the WHERE clause of Update and Delete; null means the
  /// record has no stored row yet, so Write inserts.
  /// </summary>
  private string identitySymbol;
  /// <summary>
  /// The Symbol and Nazwa columns live in separate objects that carry their own value, raw field
  /// and dirty flag; IsDirty, ResetDirty, Update and the Register methods reach into them directly.
  /// </summary>
  private DataSymbol_MASKI data_Symbol=new DataSymbol_MASKI();

  private DataNazwa_1 data_Nazwa=new DataNazwa_1();

  /// <summary>
  /// Allowed-value list passed to Language.ValInt when parsing the text form; the getter of
  /// Ilosc_zakresow_String produces text only for 1, 2 and 3.
  /// </summary>
  public string[] range_Ilosc_zakresow={"1","2","3"};

  public int field_Ilosc_zakresow;
  public bool isDirty_Ilosc_zakresow;

  public string[] range_Od_1={"1-7"};

  public int field_Od_1;
  public bool isDirty_Od_1;

  public string[] range_Do_1={"1-7"};

  public int field_Do_1;
  public bool isDirty_Do_1;

  public string[] range_Od_2={"1-7"};

  public int field_Od_2;
  public bool isDirty_Od_2;

  public string[] range_Do_2={"1-7"};

  public int field_Do_2;
  public bool isDirty_Do_2;

  public string[] range_Od_3={"1-7"};

  public int field_Od_3;
  public bool isDirty_Od_3;

  public string[] range_Do_3={"1-7"};

  public int field_Do_3;
  public bool isDirty_Do_3;

  /// <summary>
  /// Mask columns start from Language.ZeroStr of an empty string with the mask format, the same
  /// normalization the Maska setters apply to every assigned value.
  /// </summary>
  public string field_Maska_1=Language.ZeroStr("","UUUUUUU");
  public bool isDirty_Maska_1;

  public string field_Maska_2=Language.ZeroStr("","UUUUUUU");
  public bool isDirty_Maska_2;

  public string field_Maska_3=Language.ZeroStr("","UUUUUUU");
  public bool isDirty_Maska_3;

  /// <summary>
  /// Uses the latest name pushed by SetSource. A nested SetSource changes the name until
  /// ResetSource removes it again.
  /// </summary>
  private string SourceName { get {return(tempSourceName.Count>0)?tempSourceName[tempSourceName.Count-1]:origSourceName;} }
  /// <summary>
  /// Table name run through DataEngine.MakeSafeName before it is placed into SQL text; every
  /// statement built here uses it, while the parameter in CreateTable uses the plain name.
  /// </summary>
  private string SQLSafeSourceName { get {return DataEngine.MakeSafeName(SourceName);} }
  #region GetValue functions
  public virtual DataSymbol_MASKI  Symbol { get { return data_Symbol; } }
  public virtual DataNazwa_1  Nazwa { get { return data_Nazwa; } }
  public virtual string FormatIlosc_zakresow { get {return format_Ilosc_zakresow;} }
  /// <summary>
  /// The setter marks the column dirty and raises its event only when the value actually changes:
  /// assigning 2 twice sets the flag and fires once. The Read methods use this setter, so loading a
  /// row dirties every column whose value differs from the current one.
  /// </summary>
  public virtual int Ilosc_zakresow { get { return field_Ilosc_zakresow; } set { if(field_Ilosc_zakresow!=value) {field_Ilosc_zakresow=value; isDirty_Ilosc_zakresow=true; if(eventUpdate_Ilosc_zakresow!=null) { eventUpdate_Ilosc_zakresow(this,null); } } } }
  /// <summary>
  /// The getter returns "1", "2" or "3" for those values and an empty string for anything else,
  /// such as the initial 0; the setter parses through Language.ValInt with the format, the
  /// allowed-value list and 0.
  /// </summary>
  public virtual string Ilosc_zakresow_String { get {return(Ilosc_zakresow==1)?("1"):((Ilosc_zakresow==2)?("2"):((Ilosc_zakresow==3)?("3"):(""))); } set { Ilosc_zakresow=Language.ValInt(value,format_Ilosc_zakresow,range_Ilosc_zakresow,0); } }
  public virtual string FormatOd_1 { get {return format_Od_1;} }
  public virtual int Od_1 { get { return field_Od_1; } set { if(field_Od_1!=value) {field_Od_1=value; isDirty_Od_1=true; if(eventUpdate_Od_1!=null) { eventUpdate_Od_1(this,null); } } } }
  /// <summary>
  /// The text form goes through Language.Str with the column format; parsing passes the range list
  /// to Language.ValInt and stores through Od_1, so dirty tracking and the event still apply.
  /// </summary>
  public virtual string Od_1_String { get {return Language.Str(Od_1,format_Od_1); } set { Od_1=Language.ValInt(value,format_Od_1,range_Od_1,0); } }
  public virtual string FormatDo_1 { get {return format_Do_1;} }
  public virtual int Do_1 { get { return field_Do_1; } set { if(field_Do_1!=value) {field_Do_1=value; isDirty_Do_1=true; if(eventUpdate_Do_1!=null) { eventUpdate_Do_1(this,null); } } } }
  public virtual string Do_1_String { get {return Language.Str(Do_1,format_Do_1); } set { Do_1=Language.ValInt(value,format_Do_1,range_Do_1,0); } }
  public virtual string FormatOd_2 { get {return format_Od_2;} }
  public virtual int Od_2 { get { return field_Od_2; } set { if(field_Od_2!=value) {field_Od_2=value; isDirty_Od_2=true; if(eventUpdate_Od_2!=null) { eventUpdate_Od_2(this,null); } } } }
  public virtual string Od_2_String { get {return Language.Str(Od_2,format_Od_2); } set { Od_2=Language.ValInt(value,format_Od_2,range_Od_2,0); } }
  public virtual string FormatDo_2 { get {return format_Do_2;} }
  public virtual int Do_2 { get { return field_Do_2; } set { if(field_Do_2!=value) {field_Do_2=value; isDirty_Do_2=true; if(eventUpdate_Do_2!=null) { eventUpdate_Do_2(this,null); } } } }
  public virtual string Do_2_String { get {return Language.Str(Do_2,format_Do_2); } set { Do_2=Language.ValInt(value,format_Do_2,range_Do_2,0); } }
  public virtual string FormatOd_3 { get {return format_Od_3;} }
  public virtual int Od_3 { get { return field_Od_3; } set { if(field_Od_3!=value) {field_Od_3=value; isDirty_Od_3=true; if(eventUpdate_Od_3!=null) { eventUpdate_Od_3(this,null); } } } }
  public virtual string Od_3_String { get {return Language.Str(Od_3,format_Od_3); } set { Od_3=Language.ValInt(value,format_Od_3,range_Od_3,0); } }
  public virtual string FormatDo_3 { get {return format_Do_3;} }
  public virtual int Do_3 { get { return field_Do_3; } set { if(field_Do_3!=value) {field_Do_3=value; isDirty_Do_3=true; if(eventUpdate_Do_3!=null) { eventUpdate_Do_3(this,null); } } } }
  public virtual string Do_3_String { get {return Language.Str(Do_3,format_Do_3); } set { Do_3=Language.ValInt(value,format_Do_3,range_Do_3,0); } }
  public virtual string FormatMaska_1 { get {return format_Maska_1;} }
  /// <summary>
  /// The incoming value is normalized by Language.ZeroStr with the mask format before comparing and
  /// storing, so a value equal to the stored one after that normalization neither marks the column
  /// dirty nor raises the event.
  /// </summary>
  public virtual string Maska_1 { get { return field_Maska_1; } set { if(field_Maska_1!=Language.ZeroStr(value,format_Maska_1)) {field_Maska_1=Language.ZeroStr(value,format_Maska_1); isDirty_Maska_1=true; if(eventUpdate_Maska_1!=null) { eventUpdate_Maska_1(this,null); } } } }
  public virtual string FormatMaska_2 { get {return format_Maska_2;} }
  public virtual string Maska_2 { get { return field_Maska_2; } set { if(field_Maska_2!=Language.ZeroStr(value,format_Maska_2)) {field_Maska_2=Language.ZeroStr(value,format_Maska_2); isDirty_Maska_2=true; if(eventUpdate_Maska_2!=null) { eventUpdate_Maska_2(this,null); } } } }
  public virtual string FormatMaska_3 { get {return format_Maska_3;} }
  public virtual string Maska_3 { get { return field_Maska_3; } set { if(field_Maska_3!=Language.ZeroStr(value,format_Maska_3)) {field_Maska_3=Language.ZeroStr(value,format_Maska_3); isDirty_Maska_3=true; if(eventUpdate_Maska_3!=null) { eventUpdate_Maska_3(this,null); } } } }
  #endregion GetValue functions

  /// <summary>
  /// Raised by the matching property setter after the new value is stored and the dirty flag set,
  /// with null event arguments; writes through the raw fields or the Register raw-writer delegates
  /// do not raise it.
  /// </summary>
  public event EventHandler eventUpdate_Ilosc_zakresow;
  public event EventHandler eventUpdate_Od_1;
  public event EventHandler eventUpdate_Do_1;
  public event EventHandler eventUpdate_Od_2;
  public event EventHandler eventUpdate_Do_2;
  public event EventHandler eventUpdate_Od_3;
  public event EventHandler eventUpdate_Do_3;
  public event EventHandler eventUpdate_Maska_1;
  public event EventHandler eventUpdate_Maska_2;
  public event EventHandler eventUpdate_Maska_3;
  #region Identity access
  /// <summary>
  /// Clearing the identity makes the next Write insert a new row instead of updating one.
  /// </summary>
  public virtual void ResetIdentity() { dataRowView=null; identitySymbol=null; }

  /// <summary>
  /// Only records the key and the row; column values are loaded separately with the Read methods.
  /// identitySymbol keeps the key as read even if Symbol is edited later, so Update still targets
  /// the original row.
  /// </summary>
  public virtual void ReadIdentity(DataRowView dataRowView) { this.dataRowView=dataRowView; identitySymbol=Storage.DbStringToString(dataRowView["Symbol"]); }
  /// <summary>
  /// Takes the raw field of the Symbol object rather than its property, so the key becomes whatever
  /// Symbol holds right after Insert.
  /// </summary>
  private void UpdateIdentity() { identitySymbol=Symbol.field_Symbol_MASKI; }
  #endregion
  #region Column reading
  public virtual void ReadSymbol(DataRowView dataRowView) { Symbol.Symbol_MASKI=Storage.DbStringToString(dataRowView["Symbol"]); }

  public virtual void ReadNazwa(DataRowView dataRowView) { Nazwa.Nazwa_1=Storage.DbStringToString(dataRowView["Nazwa"]); }

  /// <summary>
  /// Assigns through the property, so the column turns dirty when the value differs; call
  /// ResetDirty after loading a row if Update should write only later edits.
  /// </summary>
  public virtual void ReadIlosc_zakresow(DataRowView dataRowView) { Ilosc_zakresow=Storage.DbIntegerToInt(dataRowView["Ilosczakresow"]); }

  public virtual void ReadOd_1(DataRowView dataRowView) { Od_1=Storage.DbIntegerToInt(dataRowView["Od1"]); }

  public virtual void ReadDo_1(DataRowView dataRowView) { Do_1=Storage.DbIntegerToInt(dataRowView["Do1"]); }

  public virtual void ReadOd_2(DataRowView dataRowView) { Od_2=Storage.DbIntegerToInt(dataRowView["Od2"]); }

  public virtual void ReadDo_2(DataRowView dataRowView) { Do_2=Storage.DbIntegerToInt(dataRowView["Do2"]); }

  public virtual void ReadOd_3(DataRowView dataRowView) { Od_3=Storage.DbIntegerToInt(dataRowView["Od3"]); }

  public virtual void ReadDo_3(DataRowView dataRowView) { Do_3=Storage.DbIntegerToInt(dataRowView["Do3"]); }

  public virtual void ReadMaska_1(DataRowView dataRowView) { Maska_1=Storage.DbStringToString(dataRowView["Maska1"]); }

  public virtual void ReadMaska_2(DataRowView dataRowView) { Maska_2=Storage.DbStringToString(dataRowView["Maska2"]); }

  public virtual void ReadMaska_3(DataRowView dataRowView) { Maska_3=Storage.DbStringToString(dataRowView["Maska3"]); }
  #endregion Column reading
  #region Column preparation
  public virtual object PrepareSymbol(string val) { return Storage.StringToDbString(val); }
  /// <summary>
  /// Null stays null; any other value must be a string, or the cast throws InvalidCastException.
  /// </summary>
  public virtual object PrepareSymbol(object val) { if(val==null) return null; return PrepareSymbol((string)val); }

  public virtual object PrepareNazwa(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareNazwa(object val) { if(val==null) return null; return PrepareNazwa((string)val); }

  /// <summary>
  /// The decimal is cast to int, which drops the fraction toward zero (2.9 becomes 2, -2.9 becomes
  /// -2) and throws OverflowException outside the int range.
  /// </summary>
  public virtual object PrepareIlosc_zakresow(decimal val) { return (int)val; }
  /// <summary>
  /// Null passes through as null; any other value is first converted with Storage.NumberToDecimal.
  /// </summary>
  public virtual object PrepareIlosc_zakresow(object val) { if(val==null) return null; return PrepareIlosc_zakresow(Storage.NumberToDecimal(val)); }

  public virtual object PrepareOd_1(decimal val) { return (int)val; }
  public virtual object PrepareOd_1(object val) { if(val==null) return null; return PrepareOd_1(Storage.NumberToDecimal(val)); }

  public virtual object PrepareDo_1(decimal val) { return (int)val; }
  public virtual object PrepareDo_1(object val) { if(val==null) return null; return PrepareDo_1(Storage.NumberToDecimal(val)); }

  public virtual object PrepareOd_2(decimal val) { return (int)val; }
  public virtual object PrepareOd_2(object val) { if(val==null) return null; return PrepareOd_2(Storage.NumberToDecimal(val)); }

  public virtual object PrepareDo_2(decimal val) { return (int)val; }
  public virtual object PrepareDo_2(object val) { if(val==null) return null; return PrepareDo_2(Storage.NumberToDecimal(val)); }

  public virtual object PrepareOd_3(decimal val) { return (int)val; }
  public virtual object PrepareOd_3(object val) { if(val==null) return null; return PrepareOd_3(Storage.NumberToDecimal(val)); }

  public virtual object PrepareDo_3(decimal val) { return (int)val; }
  public virtual object PrepareDo_3(object val) { if(val==null) return null; return PrepareDo_3(Storage.NumberToDecimal(val)); }

  public virtual object PrepareMaska_1(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareMaska_1(object val) { if(val==null) return null; return PrepareMaska_1((string)val); }

  public virtual object PrepareMaska_2(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareMaska_2(object val) { if(val==null) return null; return PrepareMaska_2((string)val); }

  public virtual object PrepareMaska_3(string val) { return Storage.StringToDbString(val); }
  public virtual object PrepareMaska_3(object val) { if(val==null) return null; return PrepareMaska_3((string)val); }
  #endregion Columns preparation
  #region Input to Reflect

  /// <summary>
  /// Registers the column with the FieldStack under its display name and the table label. It
  /// supplies four delegates: a getter, a setter through the property (dirty flag and event), a raw
  /// writer that stores straight into the field, and a dirty-flag reader.
  /// </summary>
  public virtual void RegisterSymbol(FieldStack reflect) { 
    reflect.Register("Symbol","SL masek",typeof(string),
      delegate() { return Symbol.Symbol_MASKI; },
      delegate(object val) { Symbol.Symbol_MASKI=(string)val; },
      delegate(object val) { Symbol.field_Symbol_MASKI=(string)val; },
      delegate() { return Symbol.isDirty_Symbol_MASKI; }
    );
  }

  public virtual void RegisterNazwa(FieldStack reflect) { 
    reflect.Register("Nazwa","SL masek",typeof(string),
      delegate() { return Nazwa.Nazwa_1; },
      delegate(object val) { Nazwa.Nazwa_1=(string)val; },
      delegate(object val) { Nazwa.field_Nazwa_1=(string)val; },
      delegate() { return Nazwa.isDirty_Nazwa_1; }
    );
  }

  public virtual void RegisterIlosc_zakresow(FieldStack reflect) { 
    // The casts in these delegates unbox, so the value handed in must be a boxed int; a long or a
    // string throws InvalidCastException.
    reflect.Register("Ilosc zakresow","SL masek",typeof(int),
      delegate() { return Ilosc_zakresow; },
      delegate(object val) { Ilosc_zakresow=(int)val; },
      delegate(object val) { field_Ilosc_zakresow=(int)val; },
      delegate() { return isDirty_Ilosc_zakresow; }
    );
  }

  public virtual void RegisterOd_1(FieldStack reflect) { 
    reflect.Register("Od 1","SL masek",typeof(int),
      delegate() { return Od_1; },
      delegate(object val) { Od_1=(int)val; },
      delegate(object val) { field_Od_1=(int)val; },
      delegate() { return isDirty_Od_1; }
    );
  }

  public virtual void RegisterDo_1(FieldStack reflect) { 
    reflect.Register("Do 1","SL masek",typeof(int),
      delegate() { return Do_1; },
      delegate(object val) { Do_1=(int)val; },
      delegate(object val) { field_Do_1=(int)val; },
      delegate() { return isDirty_Do_1; }
    );
  }

  public virtual void RegisterOd_2(FieldStack reflect) { 
    reflect.Register("Od 2","SL masek",typeof(int),
      delegate() { return Od_2; },
      delegate(object val) { Od_2=(int)val; },
      delegate(object val) { field_Od_2=(int)val; },
      delegate() { return isDirty_Od_2; }
    );
  }

  public virtual void RegisterDo_2(FieldStack reflect) { 
    reflect.Register("Do 2","SL masek",typeof(int),
      delegate() { return Do_2; },
      delegate(object val) { Do_2=(int)val; },
      delegate(object val) { field_Do_2=(int)val; },
      delegate() { return isDirty_Do_2; }
    );
  }

  public virtual void RegisterOd_3(FieldStack reflect) { 
    reflect.Register("Od 3","SL masek",typeof(int),
      delegate() { return Od_3; },
      delegate(object val) { Od_3=(int)val; },
      delegate(object val) { field_Od_3=(int)val; },
      delegate() { return isDirty_Od_3; }
    );
  }

  public virtual void RegisterDo_3(FieldStack reflect) { 
    reflect.Register("Do 3","SL masek",typeof(int),
      delegate() { return Do_3; },
      delegate(object val) { Do_3=(int)val; },
      delegate(object val) { field_Do_3=(int)val; },
      delegate() { return isDirty_Do_3; }
    );
  }

  public virtual void RegisterMaska_1(FieldStack reflect) { 
    reflect.Register("Maska 1","SL masek",typeof(string),
      delegate() { return Maska_1; },
      delegate(object val) { Maska_1=(string)val; },
      delegate(object val) { field_Maska_1=(string)val; },
      delegate() { return isDirty_Maska_1; }
    );
  }

  public virtual void RegisterMaska_2(FieldStack reflect) { 
    reflect.Register("Maska 2","SL masek",typeof(string),
      delegate() { return Maska_2; },
      delegate(object val) { Maska_2=(string)val; },
      delegate(object val) { field_Maska_2=(string)val; },
      delegate() { return isDirty_Maska_2; }
    );
  }

  public virtual void RegisterMaska_3(FieldStack reflect) { 
    reflect.Register("Maska 3","SL masek",typeof(string),
      delegate() { return Maska_3; },
      delegate(object val) { Maska_3=(string)val; },
      delegate(object val) { field_Maska_3=(string)val; },
      delegate() { return isDirty_Maska_3; }
    );
  }

  #endregion Input to Reflect
  #region Table management
  /// <summary>
  /// Returns the base table name, ignoring any name pushed with SetSource.
  /// </summary>
  public virtual string GetName() { return origSourceName; }
  public virtual string GetDatabase() { return databaseName; }
  /// <summary>
  /// Column list in the same order and with the same SQL types as CreateTable and Insert; the third
  /// argument is the display name used by the Register methods. A column changed here needs the
  /// same change in those places and in Update.
  /// </summary>
  public virtual List<SqlColumn> GetStructure() {
    List<SqlColumn> ls=new List<SqlColumn>();
    ls.Add(new SqlColumn("Symbol","varchar(10) not null","Symbol"));
    ls.Add(new SqlColumn("Nazwa","varchar(30) not null","Nazwa"));
    ls.Add(new SqlColumn("Ilosczakresow","int not null","Ilosc zakresow"));
    ls.Add(new SqlColumn("Od1","int not null","Od 1"));
    ls.Add(new SqlColumn("Do1","int not null","Do 1"));
    ls.Add(new SqlColumn("Od2","int not null","Od 2"));
    ls.Add(new SqlColumn("Do2","int not null","Do 2"));
    ls.Add(new SqlColumn("Od3","int not null","Od 3"));
    ls.Add(new SqlColumn("Do3","int not null","Do 3"));
    ls.Add(new SqlColumn("Maska1","varchar(7) not null","Maska 1"));
    ls.Add(new SqlColumn("Maska2","varchar(7) not null","Maska 2"));
    ls.Add(new SqlColumn("Maska3","varchar(7) not null","Maska 3"));
    return ls;
  }
  /// <summary>
  /// True when any of the twelve column flags is set, including the two held in the Symbol and
  /// Nazwa objects.
  /// </summary>
  public virtual bool IsDirty() {
    bool changes=false;
    changes=changes || Symbol.isDirty_Symbol_MASKI;
    changes=changes || Nazwa.isDirty_Nazwa_1;
    changes=changes || isDirty_Ilosc_zakresow;
    changes=changes || isDirty_Od_1;
    changes=changes || isDirty_Do_1;
    changes=changes || isDirty_Od_2;
    changes=changes || isDirty_Do_2;
    changes=changes || isDirty_Od_3;
    changes=changes || isDirty_Do_3;
    changes=changes || isDirty_Maska_1;
    changes=changes || isDirty_Maska_2;
    changes=changes || isDirty_Maska_3;
    return changes;
  }
  /// <summary>
  /// Clears all twelve flags; Update does not clear them itself, so without this call the same
  /// columns are written again on the next Update.
  /// </summary>
  public virtual void ResetDirty() {
    Symbol.isDirty_Symbol_MASKI=false;
    Nazwa.isDirty_Nazwa_1=false;
    isDirty_Ilosc_zakresow=false;
    isDirty_Od_1=false;
    isDirty_Do_1=false;
    isDirty_Od_2=false;
    isDirty_Do_2=false;
    isDirty_Od_3=false;
    isDirty_Do_3=false;
    isDirty_Maska_1=false;
    isDirty_Maska_2=false;
    isDirty_Maska_3=false;
  }
  #endregion Table management
  /// <summary>
  /// Static, so the database, the base name and the pushed names are shared by every instance.
  /// </summary>
  private static string databaseName="INFRA";
  private static string origSourceName="slmasek";
  private static List<string> tempSourceName=new List<string>();
  /// <summary>
  /// Pushes a temporary table name that SourceName uses until the matching ResetSource:
  /// SetSource("a") then SetSource("b") gives "b", one ResetSource gives "a", a second gives the
  /// base name.
  /// </summary>
  public static void SetSource(string source) { tempSourceName.Add(source); }
  /// <summary>
  /// Pops the latest name; called with nothing pushed, RemoveAt(-1) throws
  /// ArgumentOutOfRangeException.
  /// </summary>
  public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count-1); }
  #region GetSource
  public virtual void SetFields(string fields) { this.fields=fields; }
  public virtual void SetOrder(string order) { this.order=order; }
  public virtual void SetWhereFilter(string whereFilter) { this.whereFilter=whereFilter; }
  /// <summary>
  /// Builds a query engine from the current field list, filter and order, so those setters must run
  /// first; the table name is taken from the name stack at the moment of the call.
  /// </summary>
  public virtual DataEngine GetSource() {
    DataEngine eng=new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
    return eng;
  }
  #endregion GetSource
  #region Key functions
  /// <summary>
  /// One sort key, on Symbol.
  /// </summary>
  public virtual int KeyCount() { return 1; }
  /// <summary>
  /// Both branches give the same result, so every key number sorts by Symbol, ascending when
  /// normalOrder is true and with DESC otherwise.
  /// </summary>
  public virtual string GetKey(int keyNumber,bool normalOrder) {
    if(keyNumber==1) {
      if(normalOrder) {
        return "Symbol";
      } else {
        return "Symbol DESC";
      }
    } else {
      if(normalOrder) {
        return "Symbol";
      } else {
        return "Symbol DESC";
      }
    }
  }
  #endregion Key functions
  /// <summary>
  /// The table is created only when no table of that name is found in INFORMATION_SCHEMA.TABLES.
  /// The existence check binds the plain SourceName as a parameter, while the CREATE statement uses
  /// the name from MakeSafeName.
  /// </summary>
  public virtual void CreateTable() {
    string db=databaseName;
    DataEngine dataEngine=new DataEngine(db,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (Symbol varchar(10) not null, Nazwa varchar(30) not null, Ilosczakresow int not null, Od1 int not null, Do1 int not null, Od2 int not null, Do2 int not null, Od3 int not null, Do3 int not null, Maska1 varchar(7) not null, Maska2 varchar(7) not null, Maska3 varchar(7) not null)");
    dataEngine.AddKnown("TableName",SourceName);
    dataEngine.Execute();
  }
  #region Write functions
  /// <summary>
  /// True when no key is held, which Write takes as the signal to insert.
  /// </summary>
  public virtual bool HasIdentity() { return identitySymbol==null; }
  public virtual void Write() { if(HasIdentity()) { Insert(); } else { Update(); } }
  /// <summary>
  /// Binds all twelve columns as parameters from the current property values and runs the statement
  /// through InitSource. It then copies the current Symbol into identitySymbol so the next Write
  /// updates this row. Dirty flags are left as they are.
  /// </summary>
  public virtual void Insert() {
    DataEngine dataEngine=new DataEngine(databaseName,"INSERT INTO "+SQLSafeSourceName+" (Symbol, Nazwa, Ilosczakresow, Od1, Do1, Od2, Do2, Od3, Do3, Maska1, Maska2, Maska3) VALUES (@Symbol, @Nazwa, @Ilosczakresow, @Od1, @Do1, @Od2, @Do2, @Od3, @Do3, @Maska1, @Maska2, @Maska3); SELECT SCOPE_IDENTITY();");
    dataEngine.AddKnown("Symbol",Storage.StringToDbString(Symbol.Symbol_MASKI));
    dataEngine.AddKnown("Nazwa",Storage.StringToDbString(Nazwa.Nazwa_1));
    dataEngine.AddKnown("Ilosczakresow",Ilosc_zakresow);
    dataEngine.AddKnown("Od1",Od_1);
    dataEngine.AddKnown("Do1",Do_1);
    dataEngine.AddKnown("Od2",Od_2);
    dataEngine.AddKnown("Do2",Do_2);
    dataEngine.AddKnown("Od3",Od_3);
    dataEngine.AddKnown("Do3",Do_3);
    dataEngine.AddKnown("Maska1",Storage.StringToDbString(Maska_1));
    dataEngine.AddKnown("Maska2",Storage.StringToDbString(Maska_2));
    dataEngine.AddKnown("Maska3",Storage.StringToDbString(Maska_3));
    dataEngine.InitSource(); UpdateIdentity();
  }
  public virtual void Update() {
    DataEngine dataEngine=new DataEngine(databaseName);
    if(identitySymbol==null) return;
    StringBuilder nw=new StringBuilder();
    if(Symbol.isDirty_Symbol_MASKI) {
      object val=Storage.StringToDbString(Symbol.Symbol_MASKI);
      // The separator goes in only after the first assignment, so the SET list never starts with a
      // comma.
      dataEngine.AddKnown("Symbol",val); if(nw.Length>0) nw.Append(", ");
      // Mirrors the converted value into the bound row view when one was read.
      nw.Append("Symbol=@Symbol"); if(dataRowView!=null) dataRowView["Symbol"]=val;
    }
    if(Nazwa.isDirty_Nazwa_1) {
      object val=Storage.StringToDbString(Nazwa.Nazwa_1);
      dataEngine.AddKnown("Nazwa",val); if(nw.Length>0) nw.Append(", ");
      nw.Append("Nazwa=@Nazwa"); if(dataRowView!=null) dataRowView["Nazwa"]=val;
    }
    if(isDirty_Ilosc_zakresow) {
      object val=Ilosc_zakresow;
      dataEngine.AddKnown("Ilosczakresow",val); if(nw.Length>0) nw.Append(", ");
      nw.Append("Ilosczakresow=@Ilosczakresow"); if(dataRowView!=null) dataRowView["Ilosczakresow"]=val;
    }
    if(isDirty_Od_1) {
      object val=Od_1;
      dataEngine.AddKnown("Od1",val); if(nw.Length>0) nw.Append(", ");
      nw.Append("Od1=@Od1"); if(dataRowView!=null) dataRowView["Od1"]=val;
    }
    if(isDirty_Do_1) {
      object val=Do_1;
      dataEngine.AddKnown("Do1",val); if(nw.Length>0) nw.Append(", ");
      nw.Append("Do1=@Do1"); if(dataRowView!=null) dataRowView["Do1"]=val;
    }
    if(isDirty_Od_2) {
      object val=Od_2;
      dataEngine.AddKnown("Od2",val); if(nw.Length>0) nw.Append(", ");
      nw.Append("Od2=@Od2"); if(dataRowView!=null) dataRowView["Od2"]=val;
    }
    if(isDirty_Do_2) {
      object val=Do_2;
      dataEngine.AddKnown("Do2",val); if(nw.Length>0) nw.Append(", ");
      nw.Append("Do2=@Do2"); if(dataRowView!=null) dataRowView["Do2"]=val;
    }
    if(isDirty_Od_3) {
      object val=Od_3;
      dataEngine.AddKnown("Od3",val); if(nw.Length>0) nw.Append(", ");
      nw.Append("Od3=@Od3"); if(dataRowView!=null) dataRowView["Od3"]=val;
    }
    if(isDirty_Do_3) {
      object val=Do_3;
      dataEngine.AddKnown("Do3",val); if(nw.Length>0) nw.Append(", ");
      nw.Append("Do3=@Do3"); if(dataRowView!=null) dataRowView["Do3"]=val;
    }
    if(isDirty_Maska_1) {
      object val=Storage.StringToDbString(Maska_1);
      dataEngine.AddKnown("Maska1",val); if(nw.Length>0) nw.Append(", ");
      nw.Append("Maska1=@Maska1"); if(dataRowView!=null) dataRowView["Maska1"]=val;
    }
    if(isDirty_Maska_2) {
      object val=Storage.StringToDbString(Maska_2);
      dataEngine.AddKnown("Maska2",val); if(nw.Length>0) nw.Append(", ");
      nw.Append("Maska2=@Maska2"); if(dataRowView!=null) dataRowView["Maska2"]=val;
    }
    if(isDirty_Maska_3) {
      object val=Storage.StringToDbString(Maska_3);
      dataEngine.AddKnown("Maska3",val); if(nw.Length>0) nw.Append(", ");
      nw.Append("Maska3=@Maska3"); if(dataRowView!=null) dataRowView["Maska3"]=val;
    }
    // Skipping the statement when nothing is dirty avoids an UPDATE with an empty SET list.
    if(nw.Length>0) {
      dataEngine.AddKnown("KeySymbol",Storage.StringToDbString(identitySymbol));
      dataEngine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+nw+" WHERE Symbol=@KeySymbol");dataEngine.Execute();
    }
  }
  #endregion Write functions
  #region Delete function
  /// <summary>
  /// Deletes the row whose Symbol matches the key held from ReadIdentity or the last Insert; the
  /// in-memory values and the identity are left unchanged.
  /// </summary>
  public virtual void Delete() {
    DataEngine dataEngine=new DataEngine(databaseName);
    dataEngine.AddKnown("KeySymbol",Storage.StringToDbString(identitySymbol));
    dataEngine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Symbol=@KeySymbol");dataEngine.Execute();
  }
  #endregion Delete function
}
}
