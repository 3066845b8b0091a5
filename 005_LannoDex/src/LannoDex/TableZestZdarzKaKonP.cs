/*
 * Maps rows of one SQL Server table, named "zezdkkp" in database "EMATSQL" unless redirected, onto
 * an object with seven columns: four key parts held in wrapper objects (Rok, Konto1, Konto2,
 * Konto3), NrZestawu held directly, and two short symbol strings. Read methods fill values from a
 * DataRowView, and ReadIdentity also snapshots the four key values that Update and Delete later
 * use to address the stored row. Write inserts when that snapshot is incomplete and otherwise
 * updates only the columns whose dirty flags are set. A static stack of table names, shared by
 * every instance, redirects all generated SQL while an override is pushed.
 */
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Data;

namespace LannoDex {
public class TableZestZdarzKaKonP : ISqlTable {
  // ************ Rok ************
  private DataRok data_Rok=new DataRok();
  /// <summary>
  /// The wrapper object is created once per instance and the property has no setter, so callers
  /// change its contents rather than replace it.
  /// </summary>
  public virtual DataRok Rok { get { return data_Rok; } }
  // ************ Konto1 ************
  private DataKonto_synt_ data_Konto1=new DataKonto_synt_();
  public virtual DataKonto_synt_ Konto1 { get { return data_Konto1; } }
  // ************ Konto2 ************
  private DataKonto_subs_ data_Konto2=new DataKonto_subs_();
  public virtual DataKonto_subs_ Konto2 { get { return data_Konto2; } }
  // ************ Konto3 ************
  private DataKonto_anal_ data_Konto3=new DataKonto_anal_();
  public virtual DataKonto_anal_ Konto3 { get { return data_Konto3; } }
  // ************ NrZestawu ************
  private const string format_NrZestawu="###";

  /// <summary>
  /// The "###" format is what NrZestawu_String passes to Language.Str and Language.ValInt when
  /// converting to and from text.
  /// </summary>
  public virtual string FormatNrZestawu { get { return format_NrZestawu; } }
  /// <summary>
  /// Writing field_NrZestawu directly skips both the dirty flag and the event; RegisterNrZestawu's
  /// third delegate relies on this to load a value without marking it changed.
  /// </summary>
  public int field_NrZestawu; public bool isDirty_NrZestawu;
  public virtual int NrZestawu { get { return field_NrZestawu; } set {
    // Assigning the value already held, e.g. 5 over 5, leaves the flag unchanged and raises no
    // event.
    if (field_NrZestawu != value) {
      field_NrZestawu=value; isDirty_NrZestawu=true;
      if (eventUpdate_NrZestawu != null) eventUpdate_NrZestawu(this, null);
    }
  } }
  /// <summary>
  /// Text assigned here goes through the NrZestawu setter, so it takes part in dirty tracking.
  /// </summary>
  public virtual string NrZestawu_String { get { return Language.Str(NrZestawu, format_NrZestawu); }
    set { NrZestawu=Language.ValInt(value, format_NrZestawu); }
  }
  public event EventHandler eventUpdate_NrZestawu;
  // ************ GrZd ************
  private DataSymb_GRZ data_GrZd=new DataSymb_GRZ();
  public virtual DataSymb_GRZ GrZd { get { return data_GrZd; } }
  // ************ Zdarz ************
  private DataSYMB_Zdarzenia data_Zdarz=new DataSYMB_Zdarzenia();
  public virtual DataSYMB_Zdarzenia Zdarz { get { return data_Zdarz; } }
  /// <summary>
  /// Passed as the first DataEngine argument in every statement; CreateTable names it constring and
  /// also compares it against "INFRA_ROB".
  /// </summary>
  private static string databaseName="EMATSQL";
  private static string origSourceName="zezdkkp";
  /// <summary>
  /// Static, so one push affects every instance; used as a stack where the last entry wins.
  /// </summary>
  private static List<string> tempSourceName=new List<string>();

  private string SourceName { get {
    // Always uses the latest pushed name, so a nested SetSource changes the target until
    // its ResetSource.
    if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count-1];
    else return origSourceName;
  } }

  /// <summary>
  /// SQL text uses this escaped name, while CreateTable uses the raw SourceName inside quoted
  /// literals and the constraint name.
  /// </summary>
  private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

  /// <summary>
  /// Row view last read with ReadIdentity; Update writes changed values back into it.
  /// </summary>
  private DataRowView dataRowView;
  /// <summary>
  /// Key values of the row as stored, kept apart from the current values so Update and Delete can
  /// still find the row after key columns change.
  /// </summary>
  private int? identityRok;
  private int? identityKonto1;
  private int? identityKonto2;
  private int? identityKonto3;

  /// <summary>
  /// After this, HasIdentity returns true and Write inserts.
  /// </summary>
  public virtual void ResetIdentity() {
    dataRowView=null;
    identityRok=null;
    identityKonto1=null;
    identityKonto2=null;
    identityKonto3=null;
  }

  public virtual void ReadIdentity(DataRowView dataRowView) {
    this.dataRowView=dataRowView;
    identityRok=Storage.DbIntegerToInt(dataRowView["Rok"]);
    identityKonto1=Storage.DbIntegerToInt(dataRowView["Konto1"]);
    identityKonto2=Storage.DbIntegerToInt(dataRowView["Konto2"]);
    identityKonto3=Storage.DbIntegerToInt(dataRowView["Konto3"]);
  }

  /// <summary>
  /// Copies the current key values into the snapshot, so the next Write updates this row instead of
  /// inserting again.
  /// </summary>
  private void UpdateIdentity() {
    identityRok=Rok.field_Rok;
    identityKonto1=Konto1.field_Konto_synt_;
    identityKonto2=Konto2.field_Konto_subs_;
    identityKonto3=Konto3.field_Konto_anal_;
  }

  public virtual void ReadRok(DataRowView dataRowView) {
    Rok.Rok=Storage.DbIntegerToInt(dataRowView["Rok"]);
  }
  public virtual void ReadKonto1(DataRowView dataRowView) {
    Konto1.Konto_synt_=Storage.DbIntegerToInt(dataRowView["Konto1"]);
  }
  public virtual void ReadKonto2(DataRowView dataRowView) {
    Konto2.Konto_subs_=Storage.DbIntegerToInt(dataRowView["Konto2"]);
  }
  public virtual void ReadKonto3(DataRowView dataRowView) {
    Konto3.Konto_anal_=Storage.DbIntegerToInt(dataRowView["Konto3"]);
  }
  /// <summary>
  /// Goes through the setter, so a differing value sets isDirty_NrZestawu and raises
  /// eventUpdate_NrZestawu.
  /// </summary>
  public virtual void ReadNrZestawu(DataRowView dataRowView) {
    NrZestawu=Storage.DbIntegerToInt(dataRowView["NrZestawu"]);
  }
  public virtual void ReadGrZd(DataRowView dataRowView) {
    GrZd.Symb_GRZ=Storage.DbStringToString(dataRowView["GrZd"]);
  }
  public virtual void ReadZdarz(DataRowView dataRowView) {
    Zdarz.SYMB_Zdarzenia=Storage.DbStringToString(dataRowView["Zdarz"]);
  }

  /// <summary>
  /// Decimal to int truncates toward zero, e.g. 2024.9 becomes 2024; a value outside the int range
  /// throws OverflowException.
  /// </summary>
  public virtual object PrepareRok(decimal val) {
    return (int)(val);
  }
  public virtual object PrepareRok(object val) {
    // Null passes through as null; anything else is converted with Storage.NumberToDecimal first.
    if (val == null) return null;
    return PrepareRok(Storage.NumberToDecimal(val));
  }
  public virtual object PrepareKonto1(decimal val) {
    return (int)(val);
  }
  public virtual object PrepareKonto1(object val) {
    if (val == null) return null;
    return PrepareKonto1(Storage.NumberToDecimal(val));
  }
  public virtual object PrepareKonto2(decimal val) {
    return (int)(val);
  }
  public virtual object PrepareKonto2(object val) {
    if (val == null) return null;
    return PrepareKonto2(Storage.NumberToDecimal(val));
  }
  public virtual object PrepareKonto3(decimal val) {
    // Konto3 is widened to long to match its bigint column.
    return (long)(val);
  }
  public virtual object PrepareKonto3(object val) {
    if (val == null) return null;
    return PrepareKonto3(Storage.NumberToDecimal(val));
  }
  public virtual object PrepareNrZestawu(decimal val) {
    return (int)(val);
  }
  public virtual object PrepareNrZestawu(object val) {
    if (val == null) return null;
    return PrepareNrZestawu(Storage.NumberToDecimal(val));
  }
  public virtual object PrepareGrZd(string val) {
    return Storage.StringToDbString(val);
  }
  public virtual object PrepareGrZd(object val) {
    if (val == null) return null;
    // A non-string value throws InvalidCastException at this cast.
    return PrepareGrZd((string)val);
  }
  public virtual object PrepareZdarz(string val) {
    return Storage.StringToDbString(val);
  }
  public virtual object PrepareZdarz(object val) {
    if (val == null) return null;
    return PrepareZdarz((string)val);
  }

  /// <summary>
  /// Registers name, table label, type, a getter, a tracked setter, a raw setter that bypasses
  /// dirty tracking, and a dirty-flag getter.
  /// </summary>
  public virtual void RegisterRok(FieldStack reflect) {
    reflect.Register("Rok", "ZestZdarzKaKonP", typeof(int), delegate() { return Rok.Rok; }, delegate (object val) { Rok.Rok=(int)val; }, delegate (object val) { Rok.field_Rok=(int)val; }, delegate() { return Rok.isDirty_Rok; });
  }
  public virtual void RegisterKonto1(FieldStack reflect) {
    reflect.Register("Konto1", "ZestZdarzKaKonP", typeof(int), delegate() { return Konto1.Konto_synt_; }, delegate (object val) { Konto1.Konto_synt_=(int)val; }, delegate (object val) { Konto1.field_Konto_synt_=(int)val; }, delegate() { return Konto1.isDirty_Konto_synt_; });
  }
  public virtual void RegisterKonto2(FieldStack reflect) {
    reflect.Register("Konto2", "ZestZdarzKaKonP", typeof(int), delegate() { return Konto2.Konto_subs_; }, delegate (object val) { Konto2.Konto_subs_=(int)val; }, delegate (object val) { Konto2.field_Konto_subs_=(int)val; }, delegate() { return Konto2.isDirty_Konto_subs_; });
  }
  public virtual void RegisterKonto3(FieldStack reflect) {
    // Registered as typeof(int) with int casts, while Insert, Update and Delete widen Konto3 to
    // long for the bigint column.
    reflect.Register("Konto3", "ZestZdarzKaKonP", typeof(int), delegate() { return Konto3.Konto_anal_; }, delegate (object val) { Konto3.Konto_anal_=(int)val; }, delegate (object val) { Konto3.field_Konto_anal_=(int)val; }, delegate() { return Konto3.isDirty_Konto_anal_; });
  }
  public virtual void RegisterNrZestawu(FieldStack reflect) {
    reflect.Register("NrZestawu", "ZestZdarzKaKonP", typeof(int), delegate() { return NrZestawu; }, delegate (object val) { NrZestawu=(int)val; }, delegate (object val) { field_NrZestawu=(int)val; }, delegate() { return isDirty_NrZestawu; });
  }
  public virtual void RegisterGrZd(FieldStack reflect) {
    reflect.Register("GrZd", "ZestZdarzKaKonP", typeof(string), delegate() { return GrZd.Symb_GRZ; }, delegate (object val) { GrZd.Symb_GRZ=(string)val; }, delegate (object val) { GrZd.field_Symb_GRZ=(string)val; }, delegate() { return GrZd.isDirty_Symb_GRZ; });
  }
  public virtual void RegisterZdarz(FieldStack reflect) {
    reflect.Register("Zdarz", "ZestZdarzKaKonP", typeof(string), delegate() { return Zdarz.SYMB_Zdarzenia; }, delegate (object val) { Zdarz.SYMB_Zdarzenia=(string)val; }, delegate (object val) { Zdarz.field_SYMB_Zdarzenia=(string)val; }, delegate() { return Zdarz.isDirty_SYMB_Zdarzenia; });
  }
  /// <summary>
  /// Returns the base name even while SetSource has pushed an override.
  /// </summary>
  public virtual string GetName() { return origSourceName; }

  public virtual string GetDatabase() { return databaseName; }

  /// <summary>
  /// Same columns and types as the CREATE TABLE text in CreateTable; GrZd holds at most 3
  /// characters and Zdarz 15.
  /// </summary>
  public virtual List<SqlColumn> GetStructure() {
    List<SqlColumn> sql=new List<SqlColumn>();
    sql.Add(new SqlColumn("Rok", "int not null", "Rok"));
    sql.Add(new SqlColumn("Konto1", "int not null", "Konto1"));
    sql.Add(new SqlColumn("Konto2", "int not null", "Konto2"));
    sql.Add(new SqlColumn("Konto3", "bigint not null", "Konto3"));
    sql.Add(new SqlColumn("NrZestawu", "int not null", "NrZestawu"));
    sql.Add(new SqlColumn("GrZd", "varchar(3) not null", "GrZd"));
    sql.Add(new SqlColumn("Zdarz", "varchar(15) not null", "Zdarz"));
    return sql;
  }

  /// <summary>
  /// True when any of the seven column flags is set.
  /// </summary>
  public virtual bool IsDirty() {
    bool dirty=false;
    dirty=dirty || Rok.isDirty_Rok;
    dirty=dirty || Konto1.isDirty_Konto_synt_;
    dirty=dirty || Konto2.isDirty_Konto_subs_;
    dirty=dirty || Konto3.isDirty_Konto_anal_;
    dirty=dirty || isDirty_NrZestawu;
    dirty=dirty || GrZd.isDirty_Symb_GRZ;
    dirty=dirty || Zdarz.isDirty_SYMB_Zdarzenia;
    return dirty;
  }

  public virtual void ResetDirty() {
    Rok.isDirty_Rok=false;
    Konto1.isDirty_Konto_synt_=false;
    Konto2.isDirty_Konto_subs_=false;
    Konto3.isDirty_Konto_anal_=false;
    isDirty_NrZestawu=false;
    GrZd.isDirty_Symb_GRZ=false;
    Zdarz.isDirty_SYMB_Zdarzenia=false;
  }

  /// <summary>
  /// Calls must be paired with ResetSource; each push stays in effect for every instance until it
  /// is removed.
  /// </summary>
  public static void SetSource(string source) {
    tempSourceName.Add(source);
  }

  public static void ResetSource() {
    // On an empty stack RemoveAt(-1) throws ArgumentOutOfRangeException.
    tempSourceName.RemoveAt(tempSourceName.Count-1);
  }

  /// <summary>
  /// Filter, field list and order are kept per instance and used only by GetSource.
  /// </summary>
  private string whereFilter;
  public virtual void SetWhereFilter(string whereFilter) {
    this.whereFilter=whereFilter;
  }

  private string fields;
  public virtual void SetFields(string fields) {
    this.fields=fields;
  }

  private string order;
  public virtual void SetOrder(string order) {
    this.order=order;
  }

  public virtual DataEngine GetSource() {
    DataEngine engine=new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
    return engine;
  }

  public virtual int KeyCount() {
    return 1;
  }

  /// <summary>
  /// Any keyNumber yields the same four-column key; normalOrder false gives the descending form.
  /// </summary>
  public virtual string GetKey(int keyNumber, bool normalOrder) {
    if (keyNumber == 1) {
      if (normalOrder) return "Rok, Konto1, Konto2, Konto3";
      else return "Rok DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC";
    }
    else {
      if (normalOrder) return "Rok, Konto1, Konto2, Konto3";
      else return "Rok DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC";
    }
  }

  public virtual void CreateTable() {
    string constring=databaseName;
    // Creates the table only when INFORMATION_SCHEMA has no table of that raw name.
    DataEngine engine=new DataEngine(constring, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+"') CREATE TABLE "+SQLSafeSourceName+" (Rok int not null, Konto1 int not null, Konto2 int not null, Konto3 bigint not null, NrZestawu int not null, GrZd varchar(3) not null, Zdarz varchar(15) not null)");
    engine.Execute();
    bool identity=true;
    // Looks for an instance field literally named "identity" on the runtime type; the identityRok
    // to identityKonto3 fields do not match that name.
    FieldInfo id=GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
    identity=id != null;
    // With "EMATSQL" and one key, the primary key step runs unless the runtime type declares such
    // a field; e.g. source "zezdkkp" gets constraint PK_zezdkkp on Rok, Konto1, Konto2, Konto3.
    if (!identity && databaseName != "INFRA_ROB" && KeyCount() > 0) {
      engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+SourceName+"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+GetKey(1, true)+")");
      engine.Execute();
    }
  }

  /// <summary>
  /// Returns true when any key snapshot is null, meaning no ReadIdentity or Insert has filled it
  /// yet.
  /// </summary>
  public virtual bool HasIdentity() {
    if (identityRok==null || identityKonto1==null || identityKonto2==null || identityKonto3==null) return true;
    return false;
  }

  public virtual void Write() {
    if (HasIdentity()) Insert();
    else Update();
  }

  public virtual void Insert() {
    // All seven columns are sent as parameters regardless of dirty flags, and the flags are not
    // cleared afterwards.
    DataEngine engine=new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (Rok, Konto1, Konto2, Konto3, NrZestawu, GrZd, Zdarz) VALUES (@Rok, @Konto1, @Konto2, @Konto3, @NrZestawu, @GrZd, @Zdarz); SELECT SCOPE_IDENTITY();");
    engine.AddKnown("Rok", Rok.Rok);
    engine.AddKnown("Konto1", Konto1.Konto_synt_);
    engine.AddKnown("Konto2", Konto2.Konto_subs_);
    engine.AddKnown("Konto3", (long)Konto3.Konto_anal_);
    engine.AddKnown("NrZestawu", NrZestawu);
    engine.AddKnown("GrZd", Storage.StringToDbString(GrZd.Symb_GRZ));
    engine.AddKnown("Zdarz", Storage.StringToDbString(Zdarz.SYMB_Zdarzenia));
    engine.InitSource();
    UpdateIdentity();
  }

  public virtual void Update() {
    DataEngine engine=new DataEngine(databaseName);
    // Without a full key snapshot the method returns silently and sends nothing.
    if (identityRok==null || identityKonto1==null || identityKonto2==null || identityKonto3==null) return;
    System.Text.StringBuilder update=new System.Text.StringBuilder();
    // Each dirty column adds one assignment, with a comma before every one after the first; e.g.
    // Rok and GrZd dirty give "Rok=@Rok, GrZd=@GrZd".
    if (Rok.isDirty_Rok) {
      object val=Rok.Rok;
      engine.AddKnown("Rok", val);
      if (update.Length > 0) update.Append(", ");
      update.Append("Rok=@Rok");
      // Keeps the row view read earlier consistent with the value being written.
      if (dataRowView != null) dataRowView["Rok"]=val;
    }
    if (Konto1.isDirty_Konto_synt_) {
      object val=Konto1.Konto_synt_;
      engine.AddKnown("Konto1", val);
      if (update.Length > 0) update.Append(", ");
      update.Append("Konto1=@Konto1");
      if (dataRowView != null) dataRowView["Konto1"]=val;
    }
    if (Konto2.isDirty_Konto_subs_) {
      object val=Konto2.Konto_subs_;
      engine.AddKnown("Konto2", val);
      if (update.Length > 0) update.Append(", ");
      update.Append("Konto2=@Konto2");
      if (dataRowView != null) dataRowView["Konto2"]=val;
    }
    if (Konto3.isDirty_Konto_anal_) {
      object val=(long)Konto3.Konto_anal_;
      engine.AddKnown("Konto3", val);
      if (update.Length > 0) update.Append(", ");
      update.Append("Konto3=@Konto3");
      if (dataRowView != null) dataRowView["Konto3"]=val;
    }
    if (isDirty_NrZestawu) {
      object val=NrZestawu;
      engine.AddKnown("NrZestawu", val);
      if (update.Length > 0) update.Append(", ");
      update.Append("NrZestawu=@NrZestawu");
      if (dataRowView != null) dataRowView["NrZestawu"]=val;
    }
    if (GrZd.isDirty_Symb_GRZ) {
      object val=Storage.StringToDbString(GrZd.Symb_GRZ);
      engine.AddKnown("GrZd", val);
      if (update.Length > 0) update.Append(", ");
      update.Append("GrZd=@GrZd");
      if (dataRowView != null) dataRowView["GrZd"]=val;
    }
    if (Zdarz.isDirty_SYMB_Zdarzenia) {
      object val=Storage.StringToDbString(Zdarz.SYMB_Zdarzenia);
      engine.AddKnown("Zdarz", val);
      if (update.Length > 0) update.Append(", ");
      update.Append("Zdarz=@Zdarz");
      if (dataRowView != null) dataRowView["Zdarz"]=val;
    }
    // When no flag is set, no statement runs. The Key-prefixed parameters carry the snapshot
    // values, so they never clash with the new values of the same columns; the snapshot and the
    // flags stay as they were afterwards.
    if (update.Length > 0) {
      engine.AddKnown("KeyRok", identityRok.Value);
      engine.AddKnown("KeyKonto1", identityKonto1.Value);
      engine.AddKnown("KeyKonto2", identityKonto2.Value);
      engine.AddKnown("KeyKonto3", (long)identityKonto3.Value);
      engine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+update+" WHERE Rok=@KeyRok AND Konto1=@KeyKonto1 AND Konto2=@KeyKonto2 AND Konto3=@KeyKonto3");
      engine.Execute();
    }
  }

  public virtual void Delete() {
    DataEngine engine=new DataEngine(databaseName);
    // Requires a filled snapshot; a null one makes .Value throw InvalidOperationException before
    // any SQL runs.
    engine.AddKnown("KeyRok", identityRok.Value);
    engine.AddKnown("KeyKonto1", identityKonto1.Value);
    engine.AddKnown("KeyKonto2", identityKonto2.Value);
    engine.AddKnown("KeyKonto3", (long)identityKonto3.Value);
    engine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Rok=@KeyRok AND Konto1=@KeyKonto1 AND Konto2=@KeyKonto2 AND Konto3=@KeyKonto3");
    engine.Execute();
  }
}
}
