/*
 * Maps rows of the INFRA_ROB table e_rob10 (id_num identity, Nrlini bigint, LINIA varchar(272)) to
 * an object whose column values carry dirty flags. A row is loaded through ReadIdentity,
 * ReadNr_lini and ReadLINIA from a DataRowView. Write then inserts when no identity is held, or
 * otherwise updates only the dirty columns. The static SetSource/ResetSource stack redirects the
 * table used in SQL for every instance at once, while GetName keeps reporting e_rob10. GetSource
 * passes the SetFields, SetOrder and SetWhereFilter values to a DataEngine for querying.
 */
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace LannoDex {
  public class TableROB_Browsy_AK : ISqlTable {
    /// <summary>
    /// Both Nr_lini_String directions use this pattern, for formatting with Language.Str and for
    /// parsing with Language.ValLong.
    /// </summary>
    private const string format_Nr_lini = "##########";
    private static string databaseName = "INFRA_ROB";
    private static string origSourceName = "e_rob10";
    /// <summary>
    /// Shared by every instance, because the list is static: while it is non-empty, all instances
    /// read and write the last name in it instead of e_rob10.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    private string whereFilter;
    private string fields;
    private string order;
    private DataRowView dataRowView;
    private int identity;
    /// <summary>
    /// Reads the top of the stack: after SetSource("a") and SetSource("b") it returns "b", and
    /// after one ResetSource it returns "a".
    /// </summary>
    private string SourceName {
      get {
        if (tempSourceName.Count > 0) {
          return tempSourceName[tempSourceName.Count - 1];
        } else {
          return origSourceName;
        }
      }
    }
    private string SQLSafeSourceName {
      get {
        return DataEngine.MakeSafeName(SourceName);
      }
    }
    /// <summary>
    /// Public so the raw setter in RegisterNr_lini can assign it without setting the dirty flag or
    /// raising eventUpdate_Nr_lini.
    /// </summary>
    public long field_Nr_lini;
    public bool isDirty_Nr_lini;
    public virtual string FormatNr_lini {
      get {
        return (format_Nr_lini);
      }
    }
    public virtual long Nr_lini {
      get {
        return (field_Nr_lini);
      }
      set {
        // Assigning the current value changes nothing, so it neither marks the column dirty nor
        // raises the event.
        if (field_Nr_lini != value) {
          field_Nr_lini = value;
          isDirty_Nr_lini = true;
          if (eventUpdate_Nr_lini != null) eventUpdate_Nr_lini(this, null);
        };
      }
    }
    public virtual string Nr_lini_String {
      get {
        return (Language.Str(Nr_lini, format_Nr_lini));
      }
      set {
        Nr_lini = Language.ValLong(value, format_Nr_lini);
      }
    }
    public event EventHandler eventUpdate_Nr_lini;
    public virtual void ResetIdentity() {
      this.dataRowView = null;
      this.identity = 0;
    }
    public virtual void ReadIdentity(DataRowView dataRowView) {
      this.dataRowView = dataRowView;
      // Assumes column 0 holds id_num, as in GetStructure, and that it is an int. The view is kept
      // so Update can write changed values back into it.
      this.identity = (int)dataRowView[0];
    }
    public virtual void ReadNr_lini(DataRowView dataRowView) {
      // Goes through the Nr_lini setter, so a loaded value that differs from the current one sets
      // isDirty_Nr_lini and raises the event.
      Nr_lini = Storage.DbIntegerToLong(dataRowView["Nrlini"]);
    }
    public virtual void ReadLINIA(DataRowView dataRowView) {
      LINIA.Linia_wydruku = Storage.DbStringToString(dataRowView["LINIA"]);
    }
    public virtual object PrepareNr_lini(decimal val) {
      return ((long)val);
    }
    /// <summary>
    /// Null passes through as null. Other values become decimal and are then cut to long by the
    /// cast, so 12.9 gives 12.
    /// </summary>
    public virtual object PrepareNr_lini(object val) {
      if (val == null) return null;
      return(PrepareNr_lini(Storage.NumberToDecimal(val)));
    }
    public virtual object PrepareLINIA(string val) {
      return (Storage.StringToDbString(val));
    }
    public virtual object PrepareLINIA(object val) {
      if (val == null) return null;
      return(PrepareLINIA((string)val));
    }
    public virtual void RegisterNr_lini(FieldStack reflect) {
      // Registers four delegates: a getter, a setter that marks the column dirty, a raw setter
      // that skips the flag, and a dirty-flag query.
      reflect.Register("Nr lini", "ROB Browsy AK", typeof(long),
        delegate { return (Nr_lini); },
        delegate(object val) { Nr_lini = (long)val; },
        delegate(object val) { field_Nr_lini = (long)val; },
        delegate { return (isDirty_Nr_lini); }
      );
    }
    public virtual string GetName() {
      // Returns e_rob10 even while SetSource has redirected SQL to another table.
      return (origSourceName);
    }
    public virtual string GetDatabase() {
      return (databaseName);
    }
    public virtual List<SqlColumn> GetStructure() {
      List<SqlColumn> result = new List<SqlColumn>();
      result.Add(new SqlColumn("id_num", "int not null"));
      result.Add(new SqlColumn("Nrlini", "bigint not null", "Nr lini"));
      result.Add(new SqlColumn("LINIA", "varchar(272) not null", "LINIA"));
      return (result);
    }
    public virtual bool IsDirty() {
      bool result = false;
      result = result || isDirty_Nr_lini;
      result = result || LINIA.isDirty_Linia_wydruku;
      return (result);
    }
    public virtual void ResetDirty() {
      isDirty_Nr_lini = false;
      LINIA.isDirty_Linia_wydruku = false;
    }
    public static void SetSource(string source) {
      tempSourceName.Add(source);
    }
    public static void ResetSource() {
      // Pops the most recent SetSource, so the calls must be paired. On an empty list,
      // RemoveAt(-1) throws ArgumentOutOfRangeException.
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }
    public virtual void SetFields(string fields) {
      this.fields = fields;
    }
    public virtual void SetOrder(string order) {
      this.order = order;
    }
    public virtual void SetWhereFilter(string whereFilter) {
      this.whereFilter = whereFilter;
    }
    public virtual DataEngine GetSource() {
      DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return (result);
    }
    public virtual int KeyCount() {
      return (1);
    }
    /// <summary>
    /// Every keyNumber gives the same Nrlini key, with DESC appended when normalOrder is false.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder) {
      if (keyNumber == 1) {
        if (normalOrder) {
          return ("Nrlini");
        } else {
          return ("Nrlini DESC");
        };
      }      
      if (normalOrder) {
        return ("Nrlini");
      } else {
        return ("Nrlini DESC");
      };
    }
    public virtual void CreateTable() {
      // The escaped name goes into the CREATE text, while the existence check compares the
      // unescaped SourceName passed as @TableName.
      DataEngine sql = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Nrlini bigint not null, LINIA varchar(272) not null)");
      sql.Add("TableName", SourceName);
      sql.Execute();
    }
    /// <summary>
    /// Returns true while identity is 0, which is its state after construction or ResetIdentity.
    /// Write takes that state to mean a new row.
    /// </summary>
    public virtual bool HasIdentity() {
      return (this.identity == 0);
    }
    public virtual void Write() {
      if (HasIdentity()) Insert(); else Update();
    }
    public virtual void Insert() {
      // SCOPE_IDENTITY returns the new id_num, which ReadIdentity stores so a later Write updates
      // this row instead of inserting another. Dirty flags are left as they are.
      DataEngine sql = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Nrlini, LINIA) VALUES (@Nrlini, @LINIA); SELECT SCOPE_IDENTITY();");
      sql.AddKnown("Nrlini", Nr_lini);
      sql.AddKnown("LINIA", Storage.StringToDbString(LINIA.Linia_wydruku));
      sql.InitSource();
      this.identity = sql.ReadIdentity();
    }
    public virtual void Update() {
      DataEngine sql = new DataEngine(databaseName);
      StringBuilder fieldText = new StringBuilder();
      if (isDirty_Nr_lini) {
        object dbVal = Nr_lini;
        sql.AddKnown("Nrlini", dbVal);
        if (fieldText.Length > 0) fieldText.Append(", ");
        fieldText.Append("Nrlini=@Nrlini");
        if (dataRowView != null) dataRowView["Nrlini"] = dbVal;
      };
      if (LINIA.isDirty_Linia_wydruku) {
        object dbVal = Storage.StringToDbString(LINIA.Linia_wydruku);
        sql.AddKnown("LINIA", dbVal);
        if (fieldText.Length > 0) fieldText.Append(", ");
        fieldText.Append("LINIA=@LINIA");
        if (dataRowView != null) dataRowView["LINIA"] = dbVal;
      };
      if (fieldText.Length > 0) {
        sql.Add("KeyIdentity", this.identity);
        sql.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fieldText + " WHERE id_num=@KeyIdentity");
        sql.Execute();
      };
    }
    /// <summary>
    /// Holds the LINIA value and its dirty flag. IsDirty, ResetDirty, Insert and Update all read it
    /// through the LINIA property.
    /// </summary>
    private DataLinia_wydruku data_LINIA = new DataLinia_wydruku();
    public TableROB_Browsy_AK() {
    }
    public virtual DataLinia_wydruku LINIA {
      get {
        return (data_LINIA);
      }
    }
    public virtual void RegisterLINIA(FieldStack reflect) {
      reflect.Register("LINIA", "ROB Browsy AK", typeof(string),
        delegate { return (LINIA.Linia_wydruku); },
        delegate(object val) { LINIA.Linia_wydruku = (string)val; },
        delegate(object val) { LINIA.field_Linia_wydruku = (string)val; },
        delegate { return (LINIA.isDirty_Linia_wydruku); }
      );
    }
    /// <summary>
    /// Targets the row by its stored identity. With identity at 0, it targets id_num=0, a value
    /// that IDENTITY(1,1) in CreateTable does not generate.
    /// </summary>
    public virtual void Delete() {
      DataEngine sql = new DataEngine(databaseName);
      sql.Add("KeyIdentity", this.identity);
      sql.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
      sql.Execute();
    }
  }
}
