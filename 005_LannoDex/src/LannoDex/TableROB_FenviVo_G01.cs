/*
 * Maps one row of the e_rob25 table in the INFRA_ROB database to eight typed value holders and
 * moves it between those holders and SQL. Rows are read through the Read methods from a
 * DataRowView, edited through the properties or the accessors registered with a FieldStack, and
 * saved by Write. Write inserts when no identity is held and otherwise updates only the dirty
 * columns. The table name can be overridden for all instances through a static stack, pushed by
 * SetSource and popped by ResetSource. Query settings from SetFields, SetOrder and SetWhereFilter
 * are kept per instance and passed to the DataEngine built by GetSource.
 */
using System.Collections.Generic;
using KMPRuntime.Lang;
using B = System.Text.StringBuilder;
using KMPRuntime.Database;

namespace LannoDex
{
public class TableROB_FenviVo_G01: ISqlTable
{
  /// <summary>
  /// Each holder carries one column's current value and its isDirty flag. IsDirty, ResetDirty and
  /// Update read those flags, and these fields are assigned only here.
  /// </summary>
  private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
  private DataSWW data_SWW = new DataSWW();
  private DataJednostka_miary data_JeMi = new DataJednostka_miary();
  private Datailosc data_IZuz = new Datailosc();
  private Datawartosc data_WZuz = new Datawartosc();
  private Datailosc data_IBZOO = new Datailosc();
  private Datawartosc data_WBZOO = new Datawartosc();
  private DataTak_Nie_P data_Ok = new DataTak_Nie_P();

  /// <summary>
  /// The properties hand out the holders themselves, so callers change values through the holders'
  /// members rather than by replacing a holder.
  /// </summary>
  public virtual DataSY_asortymentu_Z FenviVo { get {return data_FenviVo; } }
  public virtual DataSWW SWW { get {return data_SWW; } }
  public virtual DataJednostka_miary JeMi { get {return data_JeMi; } }
  public virtual Datailosc IZuz { get {return data_IZuz; } }
  public virtual Datawartosc WZuz { get {return data_WZuz; } }
  public virtual Datailosc IBZOO { get {return data_IBZOO; } }
  public virtual Datawartosc WBZOO { get {return data_WBZOO; } }
  public virtual DataTak_Nie_P Ok { get {return data_Ok; } }

  private static string databaseName = "INFRA_ROB";
  private static string origSourceName = "e_rob25";
  /// <summary>
  /// Static, so it is shared by every instance; while it is empty, origSourceName is used.
  /// </summary>
  private static List<string> tempSourceName = new List<string>();
  /// <summary>
  /// Returns the most recent override pushed by SetSource. With nested overrides each ResetSource
  /// brings back the one pushed before it. The list is static, so an override applies
  /// to all instances at once.
  /// </summary>
  private string SourceName {get {if (tempSourceName.Count > 0) {return tempSourceName[tempSourceName.Count-1];} return origSourceName;} }
  /// <summary>
  /// Every INSERT, UPDATE, DELETE and CREATE TABLE statement and the GetSource query use this form
  /// of the name.
  /// </summary>
  private string SQLSafeSourceName {get {return DataEngine.MakeSafeName(SourceName);} }

  /// <summary>
  /// These three stay null until their setters are called, and GetSource hands them unchanged to
  /// the DataEngine.
  /// </summary>
  private string whereFilter;
  private string fields;
  private string order;

  /// <summary>
  /// The row this object was read from. Update writes changed values back into it, and
  /// ResetIdentity drops it.
  /// </summary>
  private System.Data.DataRowView dataRowView;
  /// <summary>
  /// id_num of the current row. 0 means no row is held, which makes Write insert.
  /// </summary>
  private int identity = 0;

  public virtual void ResetIdentity()
  {
    dataRowView = null;
    identity = 0;
  }

  /// <summary>
  /// Column 0 is cast straight to int, so the selected field list must start with id_num; any other
  /// type there throws InvalidCastException. The view is kept so Update can refresh it.
  /// </summary>
  public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
  {
    this.dataRowView = dataRowView;
    identity = (int)dataRowView[0];
  }

  public virtual void ReadFenviVo(System.Data.DataRowView dataRowView)
  {
    // Each Read method copies one named column, converted by Storage, into its holder; a column
    // name absent from the view makes the DataRowView indexer throw.
    FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
  }

  public virtual void ReadSWW(System.Data.DataRowView dataRowView)
  {
    SWW.SWW = Storage.DbStringToString(dataRowView["SWW"]);
  }

  public virtual void ReadJeMi(System.Data.DataRowView dataRowView)
  {
    JeMi.Jednostka_miary = Storage.DbStringToString(dataRowView["JeMi"]);
  }

  public virtual void ReadIZuz(System.Data.DataRowView dataRowView)
  {
    // Numeric columns go through DbNumberToDecimal, matching the decimal(13,3) and decimal(14,2)
    // column types.
    IZuz.ilosc = Storage.DbNumberToDecimal(dataRowView["IZuz"]);
  }

  public virtual void ReadWZuz(System.Data.DataRowView dataRowView)
  {
    WZuz.wartosc = Storage.DbNumberToDecimal(dataRowView["WZuz"]);
  }

  public virtual void ReadIBZOO(System.Data.DataRowView dataRowView)
  {
    IBZOO.ilosc = Storage.DbNumberToDecimal(dataRowView["IBZOO"]);
  }

  public virtual void ReadWBZOO(System.Data.DataRowView dataRowView)
  {
    WBZOO.wartosc = Storage.DbNumberToDecimal(dataRowView["WBZOO"]);
  }

  public virtual void ReadOk(System.Data.DataRowView dataRowView)
  {
    // The bit column is read back as a bool.
    Ok.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Ok"]);
  }

  public virtual object PrepareFenviVo(string val)
  {
    return Storage.StringToDbString(val);
  }

  /// <summary>
  /// The object overloads return null for null and otherwise cast to string, so a non-string
  /// argument throws InvalidCastException.
  /// </summary>
  public virtual object PrepareFenviVo(object val)
  {
    if (val == null) {return null; }
    return PrepareFenviVo((string)val);
  }

  public virtual object PrepareSWW(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareSWW(object val)
  {
    if (val == null) {return null; }
    return PrepareSWW((string)val);
  }

  public virtual object PrepareJeMi(string val)
  {
    return Storage.StringToDbString(val);
  }

  public virtual object PrepareJeMi(object val)
  {
    if (val == null) {return null; }
    return PrepareJeMi((string)val);
  }

  /// <summary>
  /// Decimals need no conversion and are returned boxed as they are.
  /// </summary>
  public virtual object PrepareIZuz(decimal val)
  {
    return val;
  }

  public virtual object PrepareIZuz(object val)
  {
    if (val == null) {return null; }
    // Non-null values are converted by Storage.NumberToDecimal before reaching the decimal
    // overload.
    return PrepareIZuz(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareWZuz(decimal val)
  {
    return val;
  }

  public virtual object PrepareWZuz(object val)
  {
    if (val == null) {return null; }
    return PrepareWZuz(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareIBZOO(decimal val)
  {
    return val;
  }

  public virtual object PrepareIBZOO(object val)
  {
    if (val == null) {return null; }
    return PrepareIBZOO(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareWBZOO(decimal val)
  {
    return val;
  }

  public virtual object PrepareWBZOO(object val)
  {
    if (val == null) {return null; }
    return PrepareWBZOO(Storage.NumberToDecimal(val));
  }

  public virtual object PrepareOk(bool val)
  {
    return Storage.BooleanToDbBit(val);
  }

  public virtual object PrepareOk(object val)
  {
    if (val == null) {return null; }
    // This is an unboxing cast, so only a boxed bool works; a boxed int such as 1 throws.
    return PrepareOk((bool)val);
  }


  /// <summary>
  /// Registers the column under its name with four accessors. The setter goes through the holder's
  /// property, the dirty setter writes the field_ member directly, and the dirty getter reports the
  /// isDirty flag that Update checks.
  /// </summary>
  public virtual void RegisterFenviVo(FieldStack reflect)
  {
    reflect.Register(
      "FenviVo", // name
      "ROB FenviVo G01", // description
      typeof(string), // type
      () => {return FenviVo.SY_asortymentu_Z;}, // getter
      (val) => {FenviVo.SY_asortymentu_Z = (string)val;}, // setter
      (val) => {FenviVo.field_SY_asortymentu_Z = (string)val;}, // dirty setter
      () => {return FenviVo.isDirty_SY_asortymentu_Z;} // dirty getter
      );
  }

  public virtual void RegisterSWW(FieldStack reflect)
  {
    reflect.Register(
      "SWW", // name
      "ROB FenviVo G01", // description
      typeof(string), // type
      () => {return SWW.SWW;}, // getter
      (val) => {SWW.SWW = (string)val;}, // setter
      (val) => {SWW.field_SWW = (string)val;}, // dirty setter
      () => {return SWW.isDirty_SWW;} // dirty getter
      );
  }

  public virtual void RegisterJeMi(FieldStack reflect)
  {
    reflect.Register(
      "JeMi", // name
      "ROB FenviVo G01", // description
      typeof(string), // type
      () => {return JeMi.Jednostka_miary;}, // getter
      (val) => {JeMi.Jednostka_miary = (string)val;}, // setter
      (val) => {JeMi.field_Jednostka_miary = (string)val;}, // dirty setter
      () => {return JeMi.isDirty_Jednostka_miary;} // dirty getter
      );
  }

  /// <summary>
  /// The decimal columns cast the boxed value with (decimal), so the FieldStack must pass a
  /// decimal, not an int or double.
  /// </summary>
  public virtual void RegisterIZuz(FieldStack reflect)
  {
    reflect.Register(
      "IZuz", // name
      "ROB FenviVo G01", // description
      typeof(decimal), // type
      () => {return IZuz.ilosc;}, // getter
      (val) => {IZuz.ilosc = (decimal)val;}, // setter
      (val) => {IZuz.field_ilosc = (decimal)val;}, // dirty setter
      () => {return IZuz.isDirty_ilosc;} // dirty getter
      );
  }

  public virtual void RegisterWZuz(FieldStack reflect)
  {
    reflect.Register(
      "WZuz", // name
      "ROB FenviVo G01", // description
      typeof(decimal), // type
      () => {return WZuz.wartosc;}, // getter
      (val) => {WZuz.wartosc = (decimal)val;}, // setter
      (val) => {WZuz.field_wartosc = (decimal)val;}, // dirty setter
      () => {return WZuz.isDirty_wartosc;} // dirty getter
      );
  }

  public virtual void RegisterIBZOO(FieldStack reflect)
  {
    reflect.Register(
      "IBZOO", // name
      "ROB FenviVo G01", // description
      typeof(decimal), // type
      () => {return IBZOO.ilosc;}, // getter
      (val) => {IBZOO.ilosc = (decimal)val;}, // setter
      (val) => {IBZOO.field_ilosc = (decimal)val;}, // dirty setter
      () => {return IBZOO.isDirty_ilosc;} // dirty getter
      );
  }

  public virtual void RegisterWBZOO(FieldStack reflect)
  {
    reflect.Register(
      "WBZOO", // name
      "ROB FenviVo G01", // description
      typeof(decimal), // type
      () => {return WBZOO.wartosc;}, // getter
      (val) => {WBZOO.wartosc = (decimal)val;}, // setter
      (val) => {WBZOO.field_wartosc = (decimal)val;}, // dirty setter
      () => {return WBZOO.isDirty_wartosc;} // dirty getter
      );
  }

  public virtual void RegisterOk(FieldStack reflect)
  {
    reflect.Register(
      "Ok", // name
      "ROB FenviVo G01", // description
      typeof(bool), // type
      () => {return Ok.Tak_Nie_P;}, // getter
      (val) => {Ok.Tak_Nie_P = (bool)val;}, // setter
      (val) => {Ok.field_Tak_Nie_P = (bool)val;}, // dirty setter
      () => {return Ok.isDirty_Tak_Nie_P;} // dirty getter
      );
  }


  public virtual string GetName()
  {
    // Returns the base name even while a SetSource override is active.
    return origSourceName;
  }

  public virtual string GetDatabase()
  {
    return databaseName;
  }

  /// <summary>
  /// Lists the same columns that CreateTable creates. id_num has no third argument, while each of
  /// the eight data columns repeats its column name there. decimal(13,3) holds up to 10 digits
  /// before the point and 3 after, for example 1234567890.123. decimal(14,2) holds 12 before and 2
  /// after.
  /// </summary>
  public virtual List<SqlColumn> GetStructure()
  {
    var list = new List<SqlColumn>();
    list.Add(new SqlColumn("id_num", "int not null"));
    list.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
    list.Add(new SqlColumn("SWW", "varchar(10) not null", "SWW"));
    list.Add(new SqlColumn("JeMi", "varchar(5) not null", "JeMi"));
    list.Add(new SqlColumn("IZuz", "decimal(13,3) not null", "IZuz"));
    list.Add(new SqlColumn("WZuz", "decimal(14,2) not null", "WZuz"));
    list.Add(new SqlColumn("IBZOO", "decimal(13,3) not null", "IBZOO"));
    list.Add(new SqlColumn("WBZOO", "decimal(14,2) not null", "WBZOO"));
    list.Add(new SqlColumn("Ok", "bit not null", "Ok"));
    return list;
  }

  public virtual bool IsDirty()
  {
    // Short-circuit OR chain: the result is true as soon as any of the eight flags is set and
    // false only when all are clear.
    var dirty = false;
    dirty = dirty || FenviVo.isDirty_SY_asortymentu_Z;
    dirty = dirty || SWW.isDirty_SWW;
    dirty = dirty || JeMi.isDirty_Jednostka_miary;
    dirty = dirty || IZuz.isDirty_ilosc;
    dirty = dirty || WZuz.isDirty_wartosc;
    dirty = dirty || IBZOO.isDirty_ilosc;
    dirty = dirty || WBZOO.isDirty_wartosc;
    dirty = dirty || Ok.isDirty_Tak_Nie_P;
    return dirty;
  }

  public virtual void ResetDirty()
  {
    // Clears the flags only and leaves the values as they are. Neither Insert nor Update clears
    // them.
    FenviVo.isDirty_SY_asortymentu_Z = false;
    SWW.isDirty_SWW = false;
    JeMi.isDirty_Jednostka_miary = false;
    IZuz.isDirty_ilosc = false;
    WZuz.isDirty_wartosc = false;
    IBZOO.isDirty_ilosc = false;
    WBZOO.isDirty_wartosc = false;
    Ok.isDirty_Tak_Nie_P = false;
  }

  public static void SetSource(string source)
  {
    // Pushes an override onto the static stack, and each call needs one later ResetSource.
    tempSourceName.Add(source);
  }

  public static void ResetSource()
  {
    // Pops the latest override. With the stack empty, RemoveAt(-1) throws
    // ArgumentOutOfRangeException.
    tempSourceName.RemoveAt(tempSourceName.Count-1);
  }

  public virtual void SetFields(string fields)
  {
    this.fields = fields;
  }

  public virtual void SetOrder(string order)
  {
    this.order = order;
  }

  public virtual void SetWhereFilter(string whereFilter)
  {
    this.whereFilter = whereFilter;
  }

  public virtual DataEngine GetSource()
  {
    // Builds a new engine on each call from the current field list, effective table name, filter
    // and order.
    var source = new DataEngine(
      databaseName,
      fields,
      SQLSafeSourceName,
      whereFilter,
      order);

    return source;
  }

  public virtual int KeyCount()
  {
    // Matches the three key numbers handled by GetKey.
    return 3;
  }

  /// <summary>
  /// Returns a column list for sorting, with DESC on every column when normalOrder is false. For
  /// example, GetKey(3, false) gives "Ok DESC, SWW DESC". Any number other than 2 or 3, including 0
  /// or 4, gets key 1.
  /// </summary>
  public virtual string GetKey(int keyNumber, bool normalOrder)
  {
    if (keyNumber == 1)
    {
      if (normalOrder)
        return "FenviVo, JeMi, SWW";
      else
        return "FenviVo DESC, JeMi DESC, SWW DESC";
    }
    else
    if (keyNumber == 2)
    {
      if (normalOrder)
        return "SWW";
      else
        return "SWW DESC";
    }
    else
    if (keyNumber == 3)
    {
      if (normalOrder)
        return "Ok, SWW";
      else
        return "Ok DESC, SWW DESC";
    }

    if (normalOrder)
      return "FenviVo, JeMi, SWW";
    else
      return "FenviVo DESC, JeMi DESC, SWW DESC";
  }

  public virtual void CreateTable()
  {
    // Sends one batch that creates the table only when INFORMATION_SCHEMA lists no table named
    // SourceName, so calling it again leaves an existing table untouched. IDENTITY(1,1) gives the
    // first inserted row id_num 1.
    DataEngine engine = new DataEngine(databaseName,
      "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"
        + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (" +
        "id_num int IDENTITY(1,1), " +
        "FenviVo varchar(20) not null" + ", " +
        "SWW varchar(10) not null" + ", " +
        "JeMi varchar(5) not null" + ", " +
        "IZuz decimal(13,3) not null" + ", " +
        "WZuz decimal(14,2) not null" + ", " +
        "IBZOO decimal(13,3) not null" + ", " +
        "WBZOO decimal(14,2) not null" + ", " +
        "Ok bit not null" +
      "" +")");
    engine.Execute();
  }

  public virtual bool HasIdentity()
  {
    // True when identity is 0, meaning no row has been read or inserted yet; Write relies on this
    // to choose Insert.
    return identity == 0;
  }

  public virtual void Write()
  {
    if (HasIdentity())
      Insert();
    else
      Update();
  }


  public virtual void Insert()
  {
    // Writes all eight columns, not only the dirty ones. id_num is left to the IDENTITY column,
    // and the trailing SELECT SCOPE_IDENTITY() returns the value it assigned.
    DataEngine engine = new DataEngine(databaseName,
      "INSERT INTO " + SQLSafeSourceName + " (" +
        "FenviVo" + ", " +
        "SWW" + ", " +
        "JeMi" + ", " +
        "IZuz" + ", " +
        "WZuz" + ", " +
        "IBZOO" + ", " +
        "WBZOO" + ", " +
        "Ok" +
      ") VALUES (" +
        "@FenviVo" + ", " +
        "@SWW" + ", " +
        "@JeMi" + ", " +
        "@IZuz" + ", " +
        "@WZuz" + ", " +
        "@IBZOO" + ", " +
        "@WBZOO" + ", " +
        "@Ok" +
      "); SELECT SCOPE_IDENTITY();"
    );

    engine.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
    engine.AddKnown("SWW", Storage.StringToDbString(SWW.SWW));
    engine.AddKnown("JeMi", Storage.StringToDbString(JeMi.Jednostka_miary));
    engine.AddKnown("IZuz", IZuz.ilosc);
    engine.AddKnown("WZuz", WZuz.wartosc);
    engine.AddKnown("IBZOO", IBZOO.ilosc);
    engine.AddKnown("WBZOO", WBZOO.wartosc);
    engine.AddKnown("Ok", Storage.BooleanToDbBit(Ok.Tak_Nie_P));
    // After InitSource runs the batch, ReadIdentity stores the new id_num, so a later Write on
    // this object goes to Update.
    engine.InitSource();
    identity = engine.ReadIdentity();
  }

  public virtual void Update()
  {
    // Builds the SET list from the dirty holders only, putting a comma before every entry after
    // the first. For example, with FenviVo and Ok dirty the statement becomes UPDATE ... SET
    // FenviVo=@FenviVo, Ok=@Ok WHERE id_num=@KeyIdentity.
    DataEngine engine = new DataEngine(databaseName);
    var fields = new B();

    if (FenviVo.isDirty_SY_asortymentu_Z)
    {
      var value = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
      engine.AddKnown("FenviVo", value);
      if (fields.Length > 0) fields.Append(", ");
      fields.Append("FenviVo=@FenviVo");
      // When a row view was read, the converted value is written into it as well, so the view
      // shows the saved value.
      if (dataRowView != null)
        dataRowView["FenviVo"] = value;
    }
    if (SWW.isDirty_SWW)
    {
      var value = Storage.StringToDbString(SWW.SWW);
      engine.AddKnown("SWW", value);
      if (fields.Length > 0) fields.Append(", ");
      fields.Append("SWW=@SWW");
      if (dataRowView != null)
        dataRowView["SWW"] = value;
    }
    if (JeMi.isDirty_Jednostka_miary)
    {
      var value = Storage.StringToDbString(JeMi.Jednostka_miary);
      engine.AddKnown("JeMi", value);
      if (fields.Length > 0) fields.Append(", ");
      fields.Append("JeMi=@JeMi");
      if (dataRowView != null)
        dataRowView["JeMi"] = value;
    }
    if (IZuz.isDirty_ilosc)
    {
      var value = IZuz.ilosc;
      engine.AddKnown("IZuz", value);
      if (fields.Length > 0) fields.Append(", ");
      fields.Append("IZuz=@IZuz");
      if (dataRowView != null)
        dataRowView["IZuz"] = value;
    }
    if (WZuz.isDirty_wartosc)
    {
      var value = WZuz.wartosc;
      engine.AddKnown("WZuz", value);
      if (fields.Length > 0) fields.Append(", ");
      fields.Append("WZuz=@WZuz");
      if (dataRowView != null)
        dataRowView["WZuz"] = value;
    }
    if (IBZOO.isDirty_ilosc)
    {
      var value = IBZOO.ilosc;
      engine.AddKnown("IBZOO", value);
      if (fields.Length > 0) fields.Append(", ");
      fields.Append("IBZOO=@IBZOO");
      if (dataRowView != null)
        dataRowView["IBZOO"] = value;
    }
    if (WBZOO.isDirty_wartosc)
    {
      var value = WBZOO.wartosc;
      engine.AddKnown("WBZOO", value);
      if (fields.Length > 0) fields.Append(", ");
      fields.Append("WBZOO=@WBZOO");
      if (dataRowView != null)
        dataRowView["WBZOO"] = value;
    }
    if (Ok.isDirty_Tak_Nie_P)
    {
      var value = Storage.BooleanToDbBit(Ok.Tak_Nie_P);
      engine.AddKnown("Ok", value);
      if (fields.Length > 0) fields.Append(", ");
      fields.Append("Ok=@Ok");
      if (dataRowView != null)
        dataRowView["Ok"] = value;
    }

    // With no dirty holder, no statement is sent to the database.
    if (fields.Length > 0)
    {
      engine.Add("KeyIdentity", identity);
      engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fields +
        " WHERE id_num=@KeyIdentity"
      );
      engine.Execute();
    }
  }

  public virtual void Delete()
  {
    DataEngine engine = new DataEngine(databaseName);

    // Deletes by the held identity and leaves the holders and identity unchanged afterwards.
    engine.Add("KeyIdentity", identity);
    engine.SetSQL("DELETE FROM " + SQLSafeSourceName +
      " WHERE id_num=@KeyIdentity");
    engine.Execute();
  }
}
}
