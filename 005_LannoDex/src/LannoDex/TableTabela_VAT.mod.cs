/*
 * Maps one row of a VAT table to an object and builds SQL for it through DataEngine. The table has
 * a single int column, WartoscVAT, which also acts as the row key. ReadIdentity binds a
 * DataRowView and records the stored key, and Write then updates that row; when no key is
 * recorded, Write inserts instead. Setting Wartosc_VAT marks the field dirty and raises its event,
 * and Update sends only dirty columns. A static stack of source names lets callers redirect every
 * instance to another table for a while.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.CompilerServices;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
  public class TableTabela_VAT: ISqlTable {
    static string databaseName = "INFRA";
    static string origSourceName = "tabvat";
    /// <summary>
    /// Shared by all instances, so SetSource and ResetSource calls must be paired; calling
    /// ResetSource on an empty list throws ArgumentOutOfRangeException.
    /// </summary>
    static List<string> tempSourceName = new List<string>();
    const string format_Wartosc_VAT = "N##";
    /// <summary>
    /// While any source override is pushed, the last entry in the list replaces the default table
    /// name.
    /// </summary>
    private string SourceName {
      get {
        if (tempSourceName.Count > 0)
          return tempSourceName[tempSourceName.Count - 1];
        return origSourceName;
      }
    }
    private string whereFilter;
    private string fields;
    private string order;
    private DataRowView dataRowView;
    /// <summary>
    /// The key value as last read or inserted, where null means no stored row is bound. It is kept
    /// apart from field_Wartosc_VAT so the value can change while the WHERE clause still matches
    /// the old row.
    /// </summary>
    private int? identityWartosc_VAT;
    public int field_Wartosc_VAT;
    public bool isDirty_Wartosc_VAT;
    private string SQLSafeSourceName {
      get {
        return DataEngine.MakeSafeName(SourceName);
      }
    }
    public virtual string FormatWartosc_VAT {
      get {
        return format_Wartosc_VAT;
      }
    }
    public virtual int Wartosc_VAT {
      get {
        return field_Wartosc_VAT;
      }
      set {
        // Assigning the current value again neither marks the field dirty nor raises the event.
        if (field_Wartosc_VAT != value) {
          field_Wartosc_VAT = value;
          isDirty_Wartosc_VAT = true;
          if (eventUpdate_Wartosc_VAT != null)
            eventUpdate_Wartosc_VAT(this, null);
        }
      }
    }
    public virtual string Wartosc_VAT_String {
      get {
        return Language.Str(Wartosc_VAT, format_Wartosc_VAT);
      }
      set {
        Wartosc_VAT = Language.ValInt(value, format_Wartosc_VAT);
      }
    }
    public event EventHandler eventUpdate_Wartosc_VAT;
    public virtual void ResetIdentity() {
      dataRowView = null;
      identityWartosc_VAT = null;
    }
    public virtual void ReadIdentity(DataRowView dataRowView) {
      this.dataRowView = dataRowView;
      identityWartosc_VAT = Storage.DbIntegerToInt(dataRowView["WartoscVAT"]);
    }
    private void UpdateIdentity() {
      identityWartosc_VAT = field_Wartosc_VAT;
    }
    /// <summary>
    /// Goes through the property setter, so loading a value marks the field dirty and fires
    /// eventUpdate_Wartosc_VAT; ResetDirty clears the flag.
    /// </summary>
    public virtual void ReadWartosc_VAT(DataRowView dataRowView) {
      Wartosc_VAT = Storage.DbIntegerToInt(dataRowView["WartoscVAT"]);
    }
    /// <summary>
    /// The cast truncates toward zero, for example 7.9 becomes 7 and -2.5 becomes -2.
    /// </summary>
    public virtual object PrepareWartosc_VAT(decimal val) {
      return (int)val;
    }
    public virtual object PrepareWartosc_VAT(object val) {
      if (val == null)
        return null;
      return PrepareWartosc_VAT(Storage.NumberToDecimal(val));
    }
    public virtual void RegisterWartosc_VAT(FieldStack reflect) {
      // setDirty goes through the property, so it flags the change and fires the event; setClean
      // writes the field directly and does neither.
      reflect.Register("Wartosc VAT", "Tabela VAT",
        typeof(int),
        delegate() { return Wartosc_VAT; }, // getDirty
        delegate(object val) { Wartosc_VAT = (int)val; }, // setDirty
        delegate(object val) { field_Wartosc_VAT = (int)val; }, // setClean
        delegate() { return isDirty_Wartosc_VAT; }
        );
    }
    /// <summary>
    /// Returns the default name even while a SetSource override is pushed.
    /// </summary>
    public virtual string GetName() {
      return origSourceName;
    }
    public virtual string GetDatabase() {
      return databaseName;
    }
    public virtual List<SqlColumn> GetStructure() {
      List<SqlColumn> defs = new List<SqlColumn>();
      defs.Add(new SqlColumn("WartoscVAT", "int not null","Wartosc VAT"));
      return defs;
    }
    public virtual bool IsDirty() {
      bool res = false;
      res |= isDirty_Wartosc_VAT;
      return res;
    }
    public virtual void ResetDirty() {
      isDirty_Wartosc_VAT = false;
    }
    public static void SetSource(string source) {
      tempSourceName.Add(source);
    }
    public static void ResetSource() {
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
      DataEngine src = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return src;
    }
    public virtual int KeyCount() {
      return 1;
    }
    public virtual string GetKey(int keyNumber, bool normalOrder) {
      // Any key number falls through to the single key; normalOrder requests descending order.
      switch (keyNumber) {
        default:
        case 1:
          if (normalOrder)
            return "WartoscVAT DESC";
          else
            return "WartoscVAT";
      }
    }
    public virtual void CreateTable() {
      DataEngine sql = new DataEngine(databaseName,
        "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES "
      + "WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " ("
      + "WartoscVAT int not null" + ")");
      // The existence check compares against the raw current source name, while the CREATE
      // statement uses the safe form of that name.
      sql.AddKnown("TableName", SourceName);
      sql.Execute();
    }
    public virtual bool HasIdentity() {
      return identityWartosc_VAT == null;
    }
    public virtual void Write() {
      if (HasIdentity())
        Insert();
      else
        Update();
    }
    public virtual void Insert() {
      DataEngine sql = new DataEngine(databaseName,
        "INSERT INTO " + SQLSafeSourceName + " ("
      + "WartoscVAT"
      + ") VALUES ("
      + "@WartoscVAT"
      + "); SELECT SCOPE_IDENTITY();");
      sql.AddKnown("WartoscVAT", Wartosc_VAT);
      sql.InitSource();
      // Takes the key from the value just written, so a later Write on this object goes to Update.
      UpdateIdentity();
    }
    public virtual void Update() {
      DataEngine sql = new DataEngine(databaseName);
      StringBuilder modifySource = new StringBuilder();
      // Without a recorded key, no SQL is built or run.
      if (identityWartosc_VAT == null)
        return;
      if (isDirty_Wartosc_VAT) {
        object objWartosc_VAT = Wartosc_VAT;
        sql.AddKnown("WartoscVAT", objWartosc_VAT);
        if (modifySource.Length > 0)
          modifySource.Append(", ");
        modifySource.Append("WartoscVAT=@WartoscVAT");
        if (dataRowView != null)
          dataRowView["WartoscVAT"] = objWartosc_VAT;
      }
      if (modifySource.Length > 0) {
        sql.AddKnown("KeyWartosc_VAT", identityWartosc_VAT.Value);
        // Example: a row read as 23 and then set to 8 runs SET WartoscVAT=8 WHERE WartoscVAT=23.
        // This method changes neither the recorded key nor the dirty flag.
        sql.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + modifySource + " WHERE WartoscVAT=@KeyWartosc_VAT");
        sql.Execute();
      }
    }
    public virtual void Delete() {
      DataEngine sql = new DataEngine(databaseName);
      // Needs a recorded key, because Value on a null identity throws InvalidOperationException.
      sql.AddKnown("KeyWartosc_VAT", identityWartosc_VAT.Value);
      sql.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE WartoscVAT=@KeyWartosc_VAT");
      sql.Execute();
    }
  }
}
