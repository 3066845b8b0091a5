/*
 * Maps one row of the poczta table in the INFRA database to typed properties and writes it back
 * with parameterized SQL. The Read methods fill the properties from a DataRowView. Each property
 * setter sets that field's dirty flag and raises its update event only when the value actually
 * changes. Write then either inserts the row and captures the new id_num, or updates only the
 * dirty columns for that id. The table name in all SQL comes from a static stack that every
 * instance shares, so SetSource and ResetSource redirect all instances at once.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
  public class TablePoczta : ISqlTable {
    /// <summary>
    /// Text fields start as the empty string normalized with their format, so a new object already
    /// holds the same form that the setters store.
    /// </summary>
    public String field_pakcjakomunikat = Language.ZeroStr("", format_pakcjakomunikat);
    public TimeSpan field_Od_czasu = new TimeSpan(0L);
    /// <summary>
    /// Sender and recipient live in DataOperator objects, each with its own Operator value and
    /// dirty flag. IsDirty, ResetDirty and Update read those flags directly.
    /// </summary>
    private DataOperator data_Od_kogo = new DataOperator();
    private DataOperator data_Do_kogo = new DataOperator();
    public String field_Info = Language.ZeroStr("", format_Info);
    public Boolean field_Czy_czytana = false;
    /// <summary>
    /// Returns the name most recently pushed by SetSource, or origSourceName when nothing is
    /// pushed.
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
    /// <summary>
    /// All SQL text concatenates this form of the name. Only CreateTable also passes the raw name,
    /// as a parameter for its existence check.
    /// </summary>
    private String SQLSafeSourceName {
      get {
        return DataEngine.MakeSafeName(SourceName);
      }
    }
    private String whereFilter = null;
    private String fields = null;
    private String order = null;
    /// <summary>
    /// Row the object was last read from. Update writes changed values back into it, so the
    /// in-memory row matches what was sent to the database.
    /// </summary>
    private DataRowView dataRowView = null;
    /// <summary>
    /// Zero means no database row is known. CreateTable declares id_num IDENTITY(1,1), so stored
    /// rows have ids from 1 upward, and Write uses 0 to choose Insert.
    /// </summary>
    private int identity = 0;
    public Boolean isDirty_pakcjakomunikat = false;
    public Boolean isDirty_Od_czasu = false;
    public Boolean isDirty_Info = false;
    public Boolean isDirty_Czy_czytana = false;
    private const String format_pakcjakomunikat = "UU";
    public virtual String Formatpakcjakomunikat {
      get {
        return format_pakcjakomunikat;
      }
    }
    public virtual String pakcjakomunikat {
      get {
        return field_pakcjakomunikat;
      }
      set {
        // The incoming value is normalized before the comparison. Assigning a value that
        // normalizes to the current text leaves the dirty flag unset and raises no event.
        if (field_pakcjakomunikat != Language.ZeroStr(value, format_pakcjakomunikat)) {
          this.field_pakcjakomunikat = Language.ZeroStr(value, format_pakcjakomunikat);
          this.isDirty_pakcjakomunikat = true;
          if (eventUpdate_pakcjakomunikat != null) { 
            eventUpdate_pakcjakomunikat(this, null);
          }
        }
      }
    }
    private const String format_Od_czasu = "HH:MM:SS";
    public virtual String FormatOd_czasu {
      get {
        return format_Od_czasu;
      }
    }
    public virtual TimeSpan Od_czasu {
      get {
        return field_Od_czasu;
      }
      set {
        if (field_Od_czasu != value) {
          this.field_Od_czasu = value;
          this.isDirty_Od_czasu = true;
          if (eventUpdate_Od_czasu != null) { 
            eventUpdate_Od_czasu(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Text form using the HH:MM:SS format. The setter parses through Language.TVal and then
    /// assigns through Od_czasu, so dirty tracking and the event still apply.
    /// </summary>
    public virtual String Od_czasu_String {
      get {
        return Language.Str(this.Od_czasu, format_Od_czasu);
      }
      set {
        this.Od_czasu = Language.TVal(value, format_Od_czasu);
      }
    }
    public virtual DataOperator Od_kogo {
      get {
        return data_Od_kogo;
      }
    }
    public virtual DataOperator Do_kogo {
      get {
        return data_Do_kogo;
      }
    }
    private const String format_Info = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public virtual String FormatInfo {
      get {
        return format_Info;
      }
    }
    public virtual String Info {
      get {
        return field_Info;
      }
      set {
        if (field_Info != Language.ZeroStr(value, format_Info)) {
          this.field_Info = Language.ZeroStr(value, format_Info);
          this.isDirty_Info = true;
          if (eventUpdate_Info != null) { 
            eventUpdate_Info(this, null);
          }
        }
      }
    }
    private const String format_Czy_czytana = "X";
    public virtual String FormatCzy_czytana {
      get {
        return format_Czy_czytana;
      }
    }
    public virtual Boolean Czy_czytana {
      get {
        return field_Czy_czytana;
      }
      set {
        if (field_Czy_czytana != value) {
          this.field_Czy_czytana = value;
          this.isDirty_Czy_czytana = true;
          if (eventUpdate_Czy_czytana != null) { 
            eventUpdate_Czy_czytana(this, null);
          }
        }
      }
    }
    /// <summary>
    /// Same round trip as Od_czasu_String, but using the one-character format and Language.ValBool.
    /// </summary>
    public virtual String Czy_czytana_String {
      get {
        return Language.Str(this.Czy_czytana, format_Czy_czytana);
      }
      set {
        this.Czy_czytana = Language.ValBool(value, format_Czy_czytana);
      }
    }
    public event EventHandler eventUpdate_pakcjakomunikat;
    public event EventHandler eventUpdate_Od_czasu;
    public event EventHandler eventUpdate_Info;
    public event EventHandler eventUpdate_Czy_czytana;
    /// <summary>
    /// Detaches the object from any stored row, so the next Write inserts a new row instead of
    /// updating.
    /// </summary>
    public virtual void ResetIdentity() {
      this.dataRowView = null;
      this.identity = 0;
    }
    public virtual void ReadIdentity(DataRowView dataRowView) {
      this.dataRowView = dataRowView;
      // Column 0 must be the int id_num, which matches the first entry of GetStructure. Any other
      // type makes the cast throw InvalidCastException.
      this.identity = (int)dataRowView[0];
    }
    public virtual void Readpakcjakomunikat(DataRowView dataRowView) {
      // Loading assigns through the property, so a value that differs from the current one sets
      // isDirty_pakcjakomunikat and raises the update event. ResetDirty clears the flags after a
      // load.
      this.pakcjakomunikat = Storage.DbStringToString(dataRowView["pakcjakomunikat"]);
    }
    public virtual void ReadOd_czasu(DataRowView dataRowView) {
      // The bigint column arrives as a boxed long, and the explicit unbox accepts exactly that
      // type.
      this.Od_czasu = Storage.DbIntToTime((long)dataRowView["Odczasu"]);
    }
    public virtual void ReadOd_kogo(DataRowView dataRowView) {
      // The sender is loaded through the DataOperator's Operator property, so its own dirty flag
      // follows the same rule as the other fields.
      this.Od_kogo.Operator = Storage.DbStringToString(dataRowView["Odkogo"]);
    }
    public virtual void ReadDo_kogo(DataRowView dataRowView) {
      this.Do_kogo.Operator = Storage.DbStringToString(dataRowView["Dokogo"]);
    }
    public virtual void ReadInfo(DataRowView dataRowView) {
      this.Info = Storage.DbStringToString(dataRowView["Info"]);
    }
    public virtual void ReadCzy_czytana(DataRowView dataRowView) {
      this.Czy_czytana = Storage.DbBoolToBoolean(dataRowView["Czyczytana"]);
    }
    public virtual Object Preparepakcjakomunikat(String val) {
      return Storage.StringToDbString(val);
    }
    /// <summary>
    /// Null passes through as null. Any other value must be a String, or the cast throws
    /// InvalidCastException.
    /// </summary>
    public virtual Object Preparepakcjakomunikat(Object val) {
      if (val == null) {
        return null;
      } else {
        return Preparepakcjakomunikat((String)val);
      }
    }
    public virtual Object PrepareOd_czasu(TimeSpan val) {
      return Storage.TimeToDbInt(val);
    }
    /// <summary>
    /// Same null pass-through as above, with a TimeSpan unbox. A boxed value of another type throws
    /// InvalidCastException.
    /// </summary>
    public virtual Object PrepareOd_czasu(Object val) {
      if (val == null) {
        return null;
      } else {
        return PrepareOd_czasu((TimeSpan)val);
      }
    }
    public virtual Object PrepareOd_kogo(String val) {
      return Storage.StringToDbString(val);
    }
    public virtual Object PrepareOd_kogo(Object val) {
      if (val == null) {
        return null;
      } else {
        return PrepareOd_kogo((String)val);
      }
    }
    public virtual Object PrepareDo_kogo(String val) {
      return Storage.StringToDbString(val);
    }
    public virtual Object PrepareDo_kogo(Object val) {
      if (val == null) {
        return null;
      } else {
        return PrepareDo_kogo((String)val);
      }
    }
    public virtual Object PrepareInfo(String val) {
      return Storage.StringToDbString(val);
    }
    public virtual Object PrepareInfo(Object val) {
      if (val == null) {
        return null;
      } else {
        return PrepareInfo((String)val);
      }
    }
    public virtual Object PrepareCzy_czytana(Boolean val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual Object PrepareCzy_czytana(Object val) {
      if (val == null) {
        return null;
      } else {
        return PrepareCzy_czytana((Boolean)val);
      }
    }
    /// <summary>
    /// Registers the field under its display name in the Poczta group with four delegates. These
    /// are a getter, a setter through the property (normalization, dirty flag, event), a raw setter
    /// that writes the backing field and skips all three, and a dirty-flag query.
    /// </summary>
    public virtual void Registerpakcjakomunikat(FieldStack reflect) {
      reflect.Register("p/akcja/komunikat", "Poczta", typeof(String), delegate { 
        return this.pakcjakomunikat;
      }, delegate(Object val) {
        this.pakcjakomunikat = (String)val;
      }, delegate(Object val) {
        this.field_pakcjakomunikat = (String)val;
      }, delegate { 
        return this.isDirty_pakcjakomunikat;
      });
    }
    public virtual void RegisterOd_czasu(FieldStack reflect) {
      reflect.Register("Od czasu", "Poczta", typeof(TimeSpan), delegate { 
        return this.Od_czasu;
      }, delegate(Object val) {
        this.Od_czasu = (TimeSpan)val;
      }, delegate(Object val) {
        this.field_Od_czasu = (TimeSpan)val;
      }, delegate { 
        return this.isDirty_Od_czasu;
      });
    }
    /// <summary>
    /// For the sender the delegates reach into the DataOperator. The raw setter writes its
    /// field_Operator and the dirty query reads its isDirty_Operator.
    /// </summary>
    public virtual void RegisterOd_kogo(FieldStack reflect) {
      reflect.Register("Od kogo", "Poczta", typeof(String), delegate { 
        return this.Od_kogo.Operator;
      }, delegate(Object val) {
        this.Od_kogo.Operator = (String)val;
      }, delegate(Object val) {
        this.Od_kogo.field_Operator = (String)val;
      }, delegate { 
        return this.Od_kogo.isDirty_Operator;
      });
    }
    public virtual void RegisterDo_kogo(FieldStack reflect) {
      reflect.Register("Do kogo", "Poczta", typeof(String), delegate { 
        return this.Do_kogo.Operator;
      }, delegate(Object val) {
        this.Do_kogo.Operator = (String)val;
      }, delegate(Object val) {
        this.Do_kogo.field_Operator = (String)val;
      }, delegate { 
        return this.Do_kogo.isDirty_Operator;
      });
    }
    public virtual void RegisterInfo(FieldStack reflect) {
      reflect.Register("Info", "Poczta", typeof(String), delegate { 
        return this.Info;
      }, delegate(Object val) {
        this.Info = (String)val;
      }, delegate(Object val) {
        this.field_Info = (String)val;
      }, delegate { 
        return this.isDirty_Info;
      });
    }
    public virtual void RegisterCzy_czytana(FieldStack reflect) {
      reflect.Register("Czy czytana", "Poczta", typeof(Boolean), delegate { 
        return this.Czy_czytana;
      }, delegate(Object val) {
        this.Czy_czytana = (Boolean)val;
      }, delegate(Object val) {
        this.field_Czy_czytana = (Boolean)val;
      }, delegate { 
        return this.isDirty_Czy_czytana;
      });
    }
    public virtual String GetName() {
      return origSourceName;
    }
    public virtual String GetDatabase() {
      return databaseName;
    }
    /// <summary>
    /// Order matters here because ReadIdentity reads position 0 as id_num. The third argument
    /// repeats the display names used by the Register methods, which ties columns to registered
    /// fields.
    /// </summary>
    public virtual List<SqlColumn> GetStructure() {
      List<SqlColumn> list = new List<SqlColumn>();
      list.Add(new SqlColumn("id_num", "int not null"));
      list.Add(new SqlColumn("pakcjakomunikat", "varchar(2) not null", "p/akcja/komunikat"));
      list.Add(new SqlColumn("Odczasu", "bigint not null", "Od czasu"));
      list.Add(new SqlColumn("Odkogo", "varchar(10) not null", "Od kogo"));
      list.Add(new SqlColumn("Dokogo", "varchar(10) not null", "Do kogo"));
      list.Add(new SqlColumn("Info", "varchar(700) not null", "Info"));
      list.Add(new SqlColumn("Czyczytana", "bit not null", "Czy czytana"));
      return list;
    }
    /// <summary>
    /// True when any of the six field flags is set, including the two kept inside the DataOperator
    /// objects.
    /// </summary>
    public virtual Boolean IsDirty() {
      Boolean isDirty = false;
      isDirty = isDirty || isDirty_pakcjakomunikat;
      isDirty = isDirty || isDirty_Od_czasu;
      isDirty = isDirty || this.Od_kogo.isDirty_Operator;
      isDirty = isDirty || this.Do_kogo.isDirty_Operator;
      isDirty = isDirty || isDirty_Info;
      isDirty = isDirty || isDirty_Czy_czytana;
      return isDirty;
    }
    /// <summary>
    /// Clears all six flags, including those inside the DataOperator objects. It is not called by
    /// Insert or Update.
    /// </summary>
    public virtual void ResetDirty() {
      isDirty_pakcjakomunikat = false;
      isDirty_Od_czasu = false;
      this.Od_kogo.isDirty_Operator = false;
      this.Do_kogo.isDirty_Operator = false;
      isDirty_Info = false;
      isDirty_Czy_czytana = false;
    }
    /// <summary>
    /// Static, so one stack serves every instance. Each SetSource must be matched by one
    /// ResetSource. Calling ResetSource on an empty list makes RemoveAt(-1) throw
    /// ArgumentOutOfRangeException.
    /// </summary>
    private static List<String> tempSourceName = new List<String>();
    public static void SetSource(String source) {
      tempSourceName.Add(source);
    }
    public static void ResetSource() {
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }
    public virtual void SetFields(String fields) {
      this.fields = fields;
    }
    public virtual void SetOrder(String order) {
      this.order = order;
    }
    public virtual void SetWhereFilter(String whereFilter) {
      this.whereFilter = whereFilter;
    }
    private static string databaseName = "INFRA";
    private static string origSourceName = "poczta";
    public virtual DataEngine GetSource() {
      // fields, whereFilter and order hold whatever the Set methods last stored, or null if they
      // were never set. The table name is resolved at call time, so an active SetSource override
      // applies.
      DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return engine;
    }
    public virtual Int32 KeyCount() {
      return 1;
    }
    /// <summary>
    /// Only one key exists, so every keyNumber yields the same column list. When normalOrder is
    /// false, each column's direction flips; for example, Czyczytana DESC becomes ascending.
    /// </summary>
    public virtual String GetKey(Int32 keyNumber, Boolean normalOrder) {
      if (keyNumber == 1) {
        if (normalOrder) {
          return "pakcjakomunikat, Dokogo, Czyczytana DESC";
        } else {
          return "pakcjakomunikat DESC, Dokogo DESC, Czyczytana";
        }
      } else if (normalOrder) {
          return "pakcjakomunikat, Dokogo, Czyczytana DESC";
      } else {
          return "pakcjakomunikat DESC, Dokogo DESC, Czyczytana";
      }
    }
    public virtual void CreateTable() {
      string database = databaseName;
      // The existence check binds the unmodified SourceName as @TableName, while CREATE TABLE uses
      // the safe name. id_num is the identity column that Update and Delete key on.
      DataEngine engine = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), pakcjakomunikat varchar(2) not null, Odczasu bigint not null, Odkogo varchar(10) not null, Dokogo varchar(10) not null, Info varchar(700) not null, Czyczytana bit not null)");
      engine.Add("TableName", SourceName);
      engine.Execute();
    }
    public virtual Boolean HasIdentity() {
      // True when identity is 0, meaning no row id has been read or assigned. Write then inserts.
      return this.identity == 0;
    }
    public virtual void Write() {
      if (HasIdentity()) {
        Insert();
      } else {
        Update();
      }
    }
    public virtual void Insert() {
      // SCOPE_IDENTITY returns the id_num generated by this INSERT. ReadIdentity stores it, so
      // later Write calls update that row.
      DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (pakcjakomunikat, Odczasu, Odkogo, Dokogo, Info, Czyczytana) VALUES (@pakcjakomunikat, @Odczasu, @Odkogo, @Dokogo, @Info, @Czyczytana); SELECT SCOPE_IDENTITY();");
      // All six columns are sent whatever the dirty flags say. The table declares each of them not
      // null.
      engine.AddKnown("pakcjakomunikat", Storage.StringToDbString(this.pakcjakomunikat));
      engine.AddKnown("Odczasu", Storage.TimeToDbInt(this.Od_czasu));
      engine.AddKnown("Odkogo", Storage.StringToDbString(this.Od_kogo.Operator));
      engine.AddKnown("Dokogo", Storage.StringToDbString(this.Do_kogo.Operator));
      engine.AddKnown("Info", Storage.StringToDbString(this.Info));
      engine.AddKnown("Czyczytana", Storage.BooleanToDbBit(this.Czy_czytana));
      // Insert leaves the dirty flags and dataRowView unchanged.
      engine.InitSource();
      this.identity = engine.ReadIdentity();
    }
    public virtual void Update() {
      // The SET clause is built from dirty fields only. For example, with only Info and
      // Czy_czytana changed, the statement becomes UPDATE name SET Info=@Info,
      // Czyczytana=@Czyczytana WHERE id_num=@KeyIdentity.
      DataEngine engine = new DataEngine(databaseName);
      StringBuilder sb = new StringBuilder();
      if (this.isDirty_pakcjakomunikat) {
        object pakcjakomunikat = Storage.StringToDbString(this.pakcjakomunikat);
        engine.AddKnown("pakcjakomunikat", pakcjakomunikat);
        // The comma is added only after an earlier assignment, so the list never starts with a
        // separator.
        if (sb.Length > 0) {
          sb.Append(", ");
        }
        sb.Append("pakcjakomunikat=@pakcjakomunikat");
        // The converted database value, not the property value, is copied into the cached row.
        if (this.dataRowView != null) {
          this.dataRowView["pakcjakomunikat"] = pakcjakomunikat;
        }
      }
      if (this.isDirty_Od_czasu) {
        object Odczasu = Storage.TimeToDbInt(this.Od_czasu);
        engine.AddKnown("Odczasu", Odczasu);
        if (sb.Length > 0) {
          sb.Append(", ");
        }
        sb.Append("Odczasu=@Odczasu");
        if (this.dataRowView != null) {
          this.dataRowView["Odczasu"] = Odczasu;
        }
      }
      if (this.Od_kogo.isDirty_Operator) {
        object Odkogo = Storage.StringToDbString(this.Od_kogo.Operator);
        engine.AddKnown("Odkogo", Odkogo);
        if (sb.Length > 0) {
          sb.Append(", ");
        }
        sb.Append("Odkogo=@Odkogo");
        if (this.dataRowView != null) {
          this.dataRowView["Odkogo"] = Odkogo;
        }
      }
      if (this.Do_kogo.isDirty_Operator) {
        object Dokogo = Storage.StringToDbString(this.Do_kogo.Operator);
        engine.AddKnown("Dokogo", Dokogo);
        if (sb.Length > 0) {
          sb.Append(", ");
        }
        sb.Append("Dokogo=@Dokogo");
        if (this.dataRowView != null) {
          this.dataRowView["Dokogo"] = Dokogo;
        }
      }
      if (this.isDirty_Info) {
        object Info = Storage.StringToDbString(this.Info);
        engine.AddKnown("Info", Info);
        if (sb.Length > 0) {
          sb.Append(", ");
        }
        sb.Append("Info=@Info");
        if (this.dataRowView != null) {
          this.dataRowView["Info"] = Info;
        }
      }
      if (this.isDirty_Czy_czytana) {
        object Czyczytana = Storage.BooleanToDbBit(this.Czy_czytana);
        engine.AddKnown("Czyczytana", Czyczytana);
        if (sb.Length > 0) {
          sb.Append(", ");
        }
        sb.Append("Czyczytana=@Czyczytana");
        if (this.dataRowView != null) {
          this.dataRowView["Czyczytana"] = Czyczytana;
        }
      }
      // With no dirty field nothing is executed, so no empty SET clause is sent. Dirty flags stay
      // set after the update runs.
      if (sb.Length > 0) {
        engine.Add("KeyIdentity", this.identity);
        engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE id_num=@KeyIdentity");
        engine.Execute();
      }
    }
    public virtual void Delete() {
      DataEngine engine = new DataEngine(databaseName);
      engine.Add("KeyIdentity", this.identity);
      // Deletes by the current identity. With identity 0, the WHERE clause matches no row numbered
      // by the IDENTITY(1,1) column.
      engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
      engine.Execute();
    }
  }
}
