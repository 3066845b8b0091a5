/*
 * Maps one row of the w_slowa table in the EMATSQL database to an object, with NumerRodzic, Numer,
 * Slowo, Operator and Data columns. A row view is loaded through ReadIdentity and the Read
 * methods, edited through the properties or the FieldStack delegates, and saved by Write, which
 * runs Insert or Update depending on the stored identity. Update and Delete find the row by the
 * Operator, NumerRodzic and Slowo values captured as identity, so key columns can be edited
 * without losing the row. The physical table name comes from a static stack that SetSource and
 * ResetSource push and pop, and this stack is shared by every instance.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text;
using static KMPRuntime.Lang.Language;
using static KMPRuntime.Database.Storage;
using static KMPRuntime.Lang.Dates;
using FS = KMPRuntime.Lang.FieldStack;

namespace LannoDex
{
  public class TableW_Slowa : ISqlTable
  {
    /// <summary>
    /// Each column property returns a holder object created once per instance at the bottom of the
    /// class, so these getters never return null.
    /// </summary>
    public virtual DataKonto_anal_ NumerRodzic { get { return data_NumerRodzic; } }
    public virtual DataKonto_anal_ Numer { get { return data_Numer; } }
    public virtual DataNZ_asortymentu Slowo { get { return data_Slowo; } }
    public virtual DataOperator Operator { get { return data_Operator; } }

    /// <summary>
    /// Used both ways for Data: to format it for the char(8) column and to parse it back in
    /// ReadData and Data_String.
    /// </summary>
    private const string format_Data = "YYYY/MM/DDZ";
    public DateTime field_Data = InitialDate;
    /// <summary>
    /// Set only by the Data setter when the value actually changes. It is cleared by ResetDirty or
    /// by assigning it directly.
    /// </summary>
    public bool isDirty_Data = false;
    public virtual string FormatData { get { return format_Data; } }
    
    
    public virtual DateTime Data {
      get {
        return field_Data;
      }
      set {
        // Assigning the same date again does nothing, so neither the dirty flag nor
        // eventUpdate_Data changes on a no-op write.
        if (field_Data != value) {
          field_Data = value;
          isDirty_Data = true;
          if (eventUpdate_Data != null)
            eventUpdate_Data(this, null);
        }
      }
    }
    
    
    public virtual String Data_String {
      // Round-trips through Str and DVal with the same format, so a string written here goes
      // through the Data setter and its dirty logic.
      get { return Str(Data, format_Data); }
      set { Data = DVal(value, format_Data); }
    }
    
    
    /// <summary>
    /// Shared by GetSource, CreateTable, Insert, Update and Delete. It also decides the INFRA_ROB
    /// exception in CreateTable.
    /// </summary>
    private static String databaseName = "EMATSQL";
    private static String origSourceName = @"w_slowa";
    private static List<String> tempSourceName = new List<String>();
    
    /// <summary>
    /// SetSource pushes to a static list and the last entry wins, so a nested override takes
    /// effect until it is reset; the list is shared by all instances and threads.
    /// </summary>
    private String SourceName {
      get {
        if (tempSourceName.Count > 0)
          return tempSourceName[tempSourceName.Count - 1];
        else
          return origSourceName;
      }
    }
    
    
    /// <summary>
    /// Every generated SQL statement uses this escaped name, except the INFORMATION_SCHEMA lookups
    /// and the constraint name in CreateTable, which use the raw SourceName.
    /// </summary>
    private String SQLSafeSourceName { get { return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); } }
    
    
    /// <summary>
    /// These three are passed as given to the DataEngine in GetSource and stay null until their
    /// setters are called.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;
    
    // for updating
    private System.Data.DataRowView dataRowView = null;
    /// <summary>
    /// These hold the key 1 columns as they were loaded or inserted. Update and Delete use them in
    /// the WHERE clause, and HasIdentity tests whether they are null.
    /// </summary>
    private string identityOperator = null;
    private int? identityNumerRodzic = null;
    private string identitySlowo = null;
    
    
    
    /// <summary>
    /// Clears the loaded row and key, so the next Write goes to Insert.
    /// </summary>
    public virtual void ResetIdentity() {
      dataRowView = null;
      identityOperator = null;
      identityNumerRodzic = null;
      identitySlowo = null;
    }
    
    
    /// <summary>
    /// Reads only the key columns and keeps the row view. Column values are loaded separately
    /// through the Read methods.
    /// </summary>
    public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
      this.dataRowView = dataRowView;
      identityOperator = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Operator"]);
      identityNumerRodzic = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NumerRodzic"]);
      identitySlowo = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Slowo"]);
    }
    
    
    /// <summary>
    /// Copies the current raw key values after an insert. Once all three are non-null, a later
    /// Write on the same object goes to Update.
    /// </summary>
    private void UpdateIdentity() {
      identityOperator = Operator.field_Operator;
      identityNumerRodzic = NumerRodzic.field_Konto_anal_;
      identitySlowo = Slowo.field_NZ_asortymentu;
    }
    
    
    public virtual void ReadNumerRodzic(System.Data.DataRowView dataRowView) {
      NumerRodzic.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["NumerRodzic"]);
    }
    
    
    public virtual void ReadNumer(System.Data.DataRowView dataRowView) {
      Numer.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Numer"]);
    }
    
    
    public virtual void ReadSlowo(System.Data.DataRowView dataRowView) {
      Slowo.NZ_asortymentu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Slowo"]);
    }
    
    
    public virtual void ReadOperator(System.Data.DataRowView dataRowView) {
      Operator.Operator = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Operator"]);
    }
    
    /// <summary>
    /// This goes through the Data setter, so loading a different date sets isDirty_Data and raises
    /// eventUpdate_Data. ResetDirty clears the flag.
    /// </summary>
    public virtual void ReadData(System.Data.DataRowView dataRowView) {
      Data = KMPRuntime.Database.Storage.DbStringToDate((string) dataRowView["Data"], format_Data);
    }
    
    
    public virtual object PrepareNumerRodzic(decimal val) {
      // The cast truncates toward zero, so 12.9 becomes 12 and -3.7 becomes -3.
      return (long)val;
    }
    
    
    /// <summary>
    /// A null input gives null. Any other value is converted with NumberToDecimal and then
    /// truncated by the decimal overload.
    /// </summary>
    public virtual object PrepareNumerRodzic(object val) {
      if (val == null)
        return null;
      return PrepareNumerRodzic(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }
    
    
    public virtual object PrepareNumer(decimal val) {
      return (long)val;
    }
    
    
    public virtual object PrepareNumer(object val) {
      if (val == null)
        return null;
      return PrepareNumer(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }
    
    
    public virtual object PrepareSlowo(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }
    
    
    public virtual object PrepareSlowo(object val) {
      if (val == null)
        return null;
      // Non-string, non-null values make this cast throw InvalidCastException.
      return PrepareSlowo((string)val);
    }
    
    
    public virtual object PrepareOperator(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }
    
    
    public virtual object PrepareOperator(object val) {
      if (val == null)
        return null;
      return PrepareOperator((string)val);
    }
    
    
    public virtual object PrepareData(DateTime val) {
      return KMPRuntime.Database.Storage.DateToDbString(val, format_Data);
    }
    
    
    public virtual object PrepareData(object val) {
      if (val == null)
        return null;
      // The unboxing cast accepts only a boxed DateTime.
      return PrepareData((DateTime)val);
    }
    
    /// <summary>
    /// Registers four delegates under the table name W_Slowa: a getter, a setter through the
    /// property, a raw setter that writes the field directly, and a dirty-flag reader. The (int)
    /// unboxing needs a boxed int; a long or decimal throws.
    /// </summary>
    public virtual void RegisterNumerRodzic(FS reflect) {
      reflect.Register("NumerRodzic", "W_Slowa", typeof(int), delegate() {
        return NumerRodzic.Konto_anal_;
      }, delegate(object val) {
        NumerRodzic.Konto_anal_ = (int)val;
      }, delegate(object val) {
        NumerRodzic.field_Konto_anal_ = (int)val;
      }, delegate() { return NumerRodzic.isDirty_Konto_anal_; } );
    }
    
    
    public virtual void RegisterNumer(FS reflect) {
      reflect.Register("Numer", "W_Slowa", typeof(int), delegate() {
        return Numer.Konto_anal_;
      }, delegate(object val) {
        Numer.Konto_anal_ = (int)val;
      }, delegate(object val) {
        Numer.field_Konto_anal_ = (int)val;
      }, delegate() { return Numer.isDirty_Konto_anal_; } );
    }
    
    
    public virtual void RegisterSlowo(FS reflect) {
      reflect.Register("Slowo", "W_Slowa", typeof(string), delegate() {
        return Slowo.NZ_asortymentu;
      }, delegate(object val) {
        Slowo.NZ_asortymentu = (string)val;
      }, delegate(object val) {
        Slowo.field_NZ_asortymentu = (string)val;
      }, delegate() { return Slowo.isDirty_NZ_asortymentu; } );
    }
    
    
    public virtual void RegisterOperator(FS reflect) {
      reflect.Register("Operator", "W_Slowa", typeof(string), delegate() {
        return Operator.Operator;
      }, delegate(object val) {
        Operator.Operator = (string)val;
      }, delegate(object val) {
        Operator.field_Operator = (string)val;
      }, delegate() { return Operator.isDirty_Operator; } );
    }
    
    public virtual void RegisterData(FS reflect) {
      reflect.Register("Data", "W_Slowa", typeof(DateTime), delegate() {
        return Data;
      }, delegate(object val) {
        Data = (DateTime)val;
      }, delegate(object val) {
        // Writes the field directly, so unlike the setter above it neither marks the column dirty
        // nor raises eventUpdate_Data.
        field_Data = (DateTime)val;
      }, delegate() { return isDirty_Data; } );
    }
    
    
    public virtual string GetName() {
      return @"w_slowa";
    }
    
    
    public virtual string GetDatabase() {
      return databaseName;
    }
    
    
    /// <summary>
    /// These column definitions repeat the column list that CreateTable puts in its CREATE TABLE
    /// statement.
    /// </summary>
    public virtual List<SqlColumn> GetStructure() {
      List<SqlColumn> ret = new List<SqlColumn>();
      ret.Add(new SqlColumn(@"NumerRodzic", @"bigint not null", @"NumerRodzic"));
      ret.Add(new SqlColumn(@"Numer", @"bigint not null", @"Numer"));
      ret.Add(new SqlColumn(@"Slowo", @"varchar(40) not null", @"Slowo"));
      ret.Add(new SqlColumn(@"Operator", @"varchar(10) not null", @"Operator"));
      ret.Add(new SqlColumn(@"Data", @"char(8) not null", @"Data"));
      return ret;
    }
    
    
    /// <summary>
    /// Returns true if any of the five column flags is set.
    /// </summary>
    public virtual bool IsDirty() {
      bool ret = false;
      ret = ret || NumerRodzic.isDirty_Konto_anal_;
      ret = ret || Numer.isDirty_Konto_anal_;
      ret = ret || Slowo.isDirty_NZ_asortymentu;
      ret = ret || Operator.isDirty_Operator;
      ret = ret || isDirty_Data;
      return ret;
    }
    
    
    public virtual void ResetDirty() {
      NumerRodzic.isDirty_Konto_anal_ = false;
      Numer.isDirty_Konto_anal_ = false;
      Slowo.isDirty_NZ_asortymentu = false;
      Operator.isDirty_Operator = false;
      isDirty_Data = false;
    }
    
    
    public static void SetSource(string source) {
      tempSourceName.Add(source);
    }
    
    
    public static void ResetSource() {
      // Pops the most recent SetSource override. Calls must be paired; with an empty stack,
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

    
    /// <summary>
    /// Builds a new engine on every call from the current fields, whereFilter and order, and from
    /// whichever source name is on top of the stack.
    /// </summary>
    public virtual DataEngine GetSource() {
      DataEngine ret = new DataEngine(
        databaseName,
        fields,
        SQLSafeSourceName,
        whereFilter,
        order);
      return ret;
    }
    
    
    public virtual int KeyCount() {
      return 2;
    }
    
    
    /// <summary>
    /// Key 1 is Operator, NumerRodzic, Slowo and key 2 is Operator, Numer. Any other number falls
    /// back to key 1, so GetKey(0, false) gives the key 1 descending list.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder) {
      List<SqlColumnView> ret = new List<SqlColumnView>();
      if (keyNumber == 1) {
        if (normalOrder)
          return "Operator, NumerRodzic, Slowo";
        else
          return "Operator DESC, NumerRodzic DESC, Slowo DESC";
      }
      else if (keyNumber == 2) {
        if (normalOrder)
          return "Operator, Numer";
        else
          return "Operator DESC, Numer DESC";
      }
      if (normalOrder)
        return "Operator, NumerRodzic, Slowo";
      else
        return "Operator DESC, NumerRodzic DESC, Slowo DESC";
    }
    
    
    public virtual void CreateTable() {
      string db = databaseName;
      // The table is created only if no table with that name exists yet, so calling this
      // repeatedly is harmless.
      DataEngine source = new DataEngine(
          db,
          @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + @"') CREATE TABLE " + SQLSafeSourceName + @" (NumerRodzic bigint not null, Numer bigint not null, Slowo varchar(40) not null, Operator varchar(10) not null, Data char(8) not null)");
      
      // fire and forget
      source.Execute();
      
      // without an id field, place a clustered primary key on the first key
      {
        bool hasIdentity = true;
        
        // Reflection runs on the runtime type. This class declares no field named identity, so
        // hasIdentity is false unless a derived type adds one.
        FieldInfo fieldIdentity = GetType().GetField("identity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic);
        hasIdentity = fieldIdentity != null;
        
        // With databaseName EMATSQL and KeyCount at 2, this adds a clustered primary key on
        // GetKey(1, true), which is Operator, NumerRodzic, Slowo. It is skipped if the table
        // already has one.
        if (!hasIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0) {
          source.SetSQL(@"IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + @"' " + "and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
          source.Execute();
        }
      }
    }
    
    
    
    public virtual bool HasIdentity() {
      // Returns true when any key part is still null, meaning no row has been loaded or inserted
      // yet. Write uses this to choose Insert.
      return identityOperator == null || identityNumerRodzic == null || identitySlowo == null;
    }
    
    
    public virtual void Write() {
      if (HasIdentity()) {
        Insert();
      } else {
        Update();
      }
    }
    
    
    /// <summary>
    /// Sends every column, dirty or not. The dirty flags are left as they are.
    /// </summary>
    public virtual void Insert() {
      DataEngine target = new DataEngine(
          databaseName,
          "INSERT INTO " + SQLSafeSourceName + " (NumerRodzic, Numer, Slowo, Operator, Data) VALUES (@NumerRodzic, @Numer, @Slowo, @Operator, @Data); SELECT SCOPE_IDENTITY();");
      target.AddKnown("NumerRodzic", (long)NumerRodzic.Konto_anal_);
      target.AddKnown("Numer", (long)Numer.Konto_anal_);
      target.AddKnown("Slowo", StringToDbString(Slowo.NZ_asortymentu));
      target.AddKnown("Operator", StringToDbString(Operator.Operator));
      target.AddKnown("Data", DateToDbString(Data, format_Data));
      target.InitSource();
      // Source created, possible new auto fields. Set the identity.
      UpdateIdentity();
    }
    
    
    public virtual void Update() {
      DataEngine target = new DataEngine(databaseName);
      // Without a loaded or inserted key, Update does nothing.
      if (identityOperator == null || identityNumerRodzic == null || identitySlowo == null)
        return;
      StringBuilder updateString = new StringBuilder();
      if (NumerRodzic.isDirty_Konto_anal_) {
        object val = (long)NumerRodzic.Konto_anal_;
        target.AddKnown("NumerRodzic", val);
        if (updateString.Length > 0)
          updateString.Append(", ");
        updateString.Append("NumerRodzic=@NumerRodzic");
        // Writes the new value into the bound row view as well, so the loaded data matches what is
        // sent to the database.
        if (dataRowView != null)
          dataRowView["NumerRodzic"] = val;
      }
      if (Numer.isDirty_Konto_anal_) {
        object val = (long)Numer.Konto_anal_;
        target.AddKnown("Numer", val);
        if (updateString.Length > 0)
          updateString.Append(", ");
        updateString.Append("Numer=@Numer");
        if (dataRowView != null)
          dataRowView["Numer"] = val;
      }
      if (Slowo.isDirty_NZ_asortymentu) {
        object val = StringToDbString(Slowo.NZ_asortymentu);
        target.AddKnown("Slowo", val);
        if (updateString.Length > 0)
          updateString.Append(", ");
        updateString.Append("Slowo=@Slowo");
        if (dataRowView != null)
          dataRowView["Slowo"] = val;
      }
      if (Operator.isDirty_Operator) {
        object val = StringToDbString(Operator.Operator);
        target.AddKnown("Operator", val);
        if (updateString.Length > 0)
          updateString.Append(", ");
        updateString.Append("Operator=@Operator");
        if (dataRowView != null)
          dataRowView["Operator"] = val;
      }
      if (isDirty_Data) {
        object val = DateToDbString(Data, format_Data);
        target.AddKnown("Data", val);
        if (updateString.Length > 0)
          updateString.Append(", ");
        updateString.Append("Data=@Data");
        if (dataRowView != null)
          dataRowView["Data"] = val;
      }
      // The WHERE clause uses the identity captured at load or insert time, not the edited key
      // fields, so changing Operator, NumerRodzic or Slowo still targets the original row.
      if (updateString.Length > 0) {
        target.AddKnown("KeyOperator", StringToDbString(identityOperator));
        target.AddKnown("KeyNumerRodzic", (long)identityNumerRodzic);
        target.AddKnown("KeySlowo", StringToDbString(identitySlowo));
        target.SetSQL(@"UPDATE " + SQLSafeSourceName + " SET " + updateString + " WHERE Operator=@KeyOperator AND NumerRodzic=@KeyNumerRodzic AND Slowo=@KeySlowo");
        target.Execute();
      }
    }
    
    
    /// <summary>
    /// Deletes the row matched by the stored identity key. It does not clear the identity or the
    /// row view.
    /// </summary>
    public virtual void Delete() {
      DataEngine target = new DataEngine(databaseName);
      StringBuilder updateString = new StringBuilder();
      target.AddKnown("KeyOperator", StringToDbString(identityOperator));
      target.AddKnown("KeyNumerRodzic", (long)identityNumerRodzic);
      target.AddKnown("KeySlowo", StringToDbString(identitySlowo));
      target.SetSQL(@"DELETE FROM " + SQLSafeSourceName + " WHERE Operator=@KeyOperator AND NumerRodzic=@KeyNumerRodzic AND Slowo=@KeySlowo");
      target.Execute();
    }
    
    /// <summary>
    /// Raised by the Data setter only, and only when the value changes.
    /// </summary>
    public event EventHandler eventUpdate_Data;

    private DataKonto_anal_ data_NumerRodzic = new DataKonto_anal_();
    private DataKonto_anal_ data_Numer = new DataKonto_anal_();
    private DataNZ_asortymentu data_Slowo = new DataNZ_asortymentu();
    private DataOperator data_Operator = new DataOperator();
  }
}
