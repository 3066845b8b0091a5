/*
 * Maps rows of one SQL table in the INFRA database to a record object with five typed fields, each
 * paired with a dirty flag. A row is loaded through ReadIdentity and the Read* methods from a
 * DataRowView. Values are changed through property setters, which normalize the value, set the
 * field's flag and raise its update event. Write then saves the record: it inserts when no
 * identity is held, and otherwise updates only the flagged columns by id_num. The table name can
 * be overridden for all instances through a static stack, so every SetSource call must be matched
 * by one ResetSource call.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex {
  /// <summary>
  /// Holds one record's values plus the query settings that GetSource uses to read many rows; the
  /// identity and the bound DataRowView tie the instance to one stored row.
  /// </summary>
  public class TableDef_druktransl_AK:ISqlTable {
    // Format specific names
    private const string format_Symbol = "XXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// Lp_String uses this format in both directions, so text written through it is parsed with the
    /// same format it is displayed with.
    /// </summary>
    private const string format_Lp = "##########";
    private const string format_Startowe_Co = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_Koncowe_Na = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    /// <summary>
    /// Static and shared by every instance; each DataEngine built in this class targets this
    /// database.
    /// </summary>
    private static string databaseName = "INFRA";
    /// <summary>
    /// Used whenever the override stack is empty; GetName returns it even while an override is
    /// active.
    /// </summary>
    private static string origSourceName = "ak_tddef";
    /// <summary>
    /// The stack is static, so an override pushed by SetSource changes the table used by every
    /// instance until ResetSource pops it.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();


    // Databuffer for writing

    public string field_Symbol = "".ZeroStr(format_Symbol);
    /// <summary>
    /// Each flag is set only by its property setter when the stored value actually changes, and
    /// cleared only by ResetDirty; Update reads the flags to choose which columns to send.
    /// </summary>
    public bool isDirty_Symbol = false;
    public long field_Lp = 0;
    public bool isDirty_Lp = false;
    public string field_Startowe_Co = "".ZeroStr(format_Startowe_Co);
    public bool isDirty_Startowe_Co = false;
    public string field_Koncowe_Na = "".ZeroStr(format_Koncowe_Na);
    public bool isDirty_Koncowe_Na = false;
    public string field_Nazwa = "".ZeroStr(format_Nazwa);
    public bool isDirty_Nazwa = false;

    // Get active name
    private string SourceName {
      get {
        // Only the most recently pushed override is used, so after a nested SetSource is reset
        // the outer name is used again.
        if (tempSourceName.Count > 0)
          return tempSourceName[tempSourceName.Count - 1];
        // Empty stack: fall back to the declared table name.
        return origSourceName;
      }
    }

    // Get SQL safe source name
    private string SQLSafeSourceName {
      get {
        // Used wherever the name is put into SQL text; CreateTable instead passes the raw
        // SourceName as a parameter for its INFORMATION_SCHEMA lookup.
        return DataEngine.MakeSafeName(SourceName);
      }
    }

    public virtual string FormatSymbol {
      get {
        return format_Symbol;
      }
    }

    // Read and set field
    public virtual string Symbol {
      get {
        return field_Symbol;
      }
      set {
        // The comparison uses the normalized value, so assigning text that normalizes to what is
        // already stored neither marks the field dirty nor raises the event.
        if (field_Symbol != value.ZeroStr( format_Symbol)) {
          field_Symbol = value.ZeroStr( format_Symbol);
          isDirty_Symbol = true;

          // Write callback
          if (eventUpdate_Symbol != null)
            eventUpdate_Symbol(this, null);
        }
      }
    }

    public virtual string FormatLp {
      get {
        return format_Lp;
      }
    }

    // Read and set field
    public virtual long Lp {
      get {
        return field_Lp;
      }
      set {
        // The number is stored as given; the format applies only when converting through
        // Lp_String.
        if (field_Lp != value) {
          field_Lp = value;
          isDirty_Lp = true;

          // Write callback
          if (eventUpdate_Lp != null)
            eventUpdate_Lp(this, null);
        }
      }
    }

    // Read and set field as formatted string
    public virtual string Lp_String {
      get {
        // Lp_String lets text-based code read and set Lp; setting goes through Lp, so dirty
        // tracking and the event still apply.
        return Lp.Str(format_Lp);
      }
      set {
        Lp = value.ValLong(format_Lp);
      }
    }

    public virtual string FormatStartowe_Co {
      get {
        return format_Startowe_Co;
      }
    }

    // Read and set field
    public virtual string Startowe_Co {
      get {
        return field_Startowe_Co;
      }
      set {
        if (field_Startowe_Co != value.ZeroStr( format_Startowe_Co)) {
          field_Startowe_Co = value.ZeroStr( format_Startowe_Co);
          isDirty_Startowe_Co = true;

          // Write callback
          if (eventUpdate_Startowe_Co != null)
            eventUpdate_Startowe_Co(this, null);
        }
      }
    }

    public virtual string FormatKoncowe_Na {
      get {
        return format_Koncowe_Na;
      }
    }

    // Read and set field
    public virtual string Koncowe_Na {
      get {
        return field_Koncowe_Na;
      }
      set {
        if (field_Koncowe_Na != value.ZeroStr( format_Koncowe_Na)) {
          field_Koncowe_Na = value.ZeroStr( format_Koncowe_Na);
          isDirty_Koncowe_Na = true;

          // Write callback
          if (eventUpdate_Koncowe_Na != null)
            eventUpdate_Koncowe_Na(this, null);
        }
      }
    }

    public virtual string FormatNazwa {
      get {
        return format_Nazwa;
      }
    }

    // Read and set field
    public virtual string Nazwa {
      get {
        return field_Nazwa;
      }
      set {
        if (field_Nazwa != value.ZeroStr( format_Nazwa)) {
          field_Nazwa = value.ZeroStr( format_Nazwa);
          isDirty_Nazwa = true;

          // Write callback
          if (eventUpdate_Nazwa != null)
            eventUpdate_Nazwa(this, null);
        }
      }
    }


    // Write callbacks
    public event EventHandler eventUpdate_Symbol;
    /// <summary>
    /// Every event is raised with null EventArgs, and only after the stored value has changed.
    /// </summary>
    public event EventHandler eventUpdate_Lp;
    public event EventHandler eventUpdate_Startowe_Co;
    public event EventHandler eventUpdate_Koncowe_Na;
    public event EventHandler eventUpdate_Nazwa;


    /// <summary>
    /// Clearing the identity makes HasIdentity true, so the next Write inserts a new row; the dirty
    /// flags and values are kept.
    /// </summary>
    public virtual void ResetIdentity() {
      dataRowView = null;
      identity = 0;
    }

    // Read from data row
    public virtual void ReadIdentity(DataRowView dataRowView) {
      // Column 0 is cast directly to int, so the view's first column must be the integer id_num,
      // as in GetStructure.
      this.dataRowView = dataRowView;
      // Integer
      identity = (int)dataRowView[0];
    }

    // Read from data row
    public virtual void ReadSymbol(DataRowView dataRowView) {
      // String
      Symbol = Storage.DbStringToString(dataRowView["Symbol"]);
    }

    // Read from data row
    public virtual void ReadLp(DataRowView dataRowView) {
      // Integer
      Lp = Storage.DbIntegerToLong( dataRowView["Lp"]);
    }

    // Read from data row
    public virtual void ReadStartowe_Co(DataRowView dataRowView) {
      // String
      Startowe_Co = Storage.DbStringToString(dataRowView["StartoweCo"]);
    }

    // Read from data row
    public virtual void ReadKoncowe_Na(DataRowView dataRowView) {
      // String
      Koncowe_Na = Storage.DbStringToString(dataRowView["KoncoweNa"]);
    }

    // Read from data row
    public virtual void ReadNazwa(DataRowView dataRowView) {
      // String
      Nazwa = Storage.DbStringToString(dataRowView["Nazwa"]);
    }


    // Convert format to SQL
    public virtual object PrepareSymbol(string val) {
      return Storage.StringToDbString( val);
    }
    public virtual object PrepareSymbol(object val) {
      if (val == null)
        return null;
      // A non-string argument throws InvalidCastException here; only null is let through as null.
      return PrepareSymbol((string)val);
    }

    // Convert format to SQL
    public virtual object PrepareLp(decimal val) {
      // The cast truncates toward zero, so 12.9m gives 12; a value outside the long range throws
      // OverflowException.
      return (long)val;
    }
    public virtual object PrepareLp(object val) {
      if (val == null)
        return null;
      // Numeric arguments are routed through decimal before the long conversion above.
      return PrepareLp(Storage.NumberToDecimal(val));
    }

    // Convert format to SQL
    public virtual object PrepareStartowe_Co(string val) {
      return Storage.StringToDbString( val);
    }
    public virtual object PrepareStartowe_Co(object val) {
      if (val == null)
        return null;
      return PrepareStartowe_Co((string)val);
    }

    // Convert format to SQL
    public virtual object PrepareKoncowe_Na(string val) {
      return Storage.StringToDbString( val);
    }
    public virtual object PrepareKoncowe_Na(object val) {
      if (val == null)
        return null;
      return PrepareKoncowe_Na((string)val);
    }

    // Convert format to SQL
    public virtual object PrepareNazwa(string val) {
      return Storage.StringToDbString( val);
    }
    public virtual object PrepareNazwa(object val) {
      if (val == null)
        return null;
      return PrepareNazwa((string)val);
    }


    // Register to field stack
    public virtual void RegisterSymbol(FieldStack reflect) {
      // String
      reflect.Register("Symbol", "Def. druk/transl  AK", typeof(String),
        delegate {
          // Get value
          return Symbol;
        },
        delegate(object val) {
          // Set value
          Symbol = (string)val;
        },
        delegate(object val) {
          // Init empty value
          field_Symbol = (string)val;
        },
        delegate {
          // Get modified state
          return isDirty_Symbol;
        }
      );
    }

    // Register to field stack
    public virtual void RegisterLp(FieldStack reflect) {
      // Integer
      reflect.Register("Lp", "Def. druk/transl  AK", typeof(long),
        delegate {
          // Get value
          return Lp;
        },
        delegate(object val) {
          // Set value
          Lp = (long)val;
        },
        delegate(object val) {
          // Init empty value
          field_Lp = (long)val;
        },
        delegate {
          // Get modified state
          return isDirty_Lp;
        }
      );
    }

    // Register to field stack
    public virtual void RegisterStartowe_Co(FieldStack reflect) {
      // String
      reflect.Register("Startowe / Co", "Def. druk/transl  AK", typeof(String),
        delegate {
          // Get value
          return Startowe_Co;
        },
        delegate(object val) {
          // Set value
          Startowe_Co = (string)val;
        },
        delegate(object val) {
          // Init empty value
          field_Startowe_Co = (string)val;
        },
        delegate {
          // Get modified state
          return isDirty_Startowe_Co;
        }
      );
    }

    // Register to field stack
    public virtual void RegisterKoncowe_Na(FieldStack reflect) {
      // String
      reflect.Register("Koncowe  /  Na", "Def. druk/transl  AK", typeof(String),
        delegate {
          // Get value
          return Koncowe_Na;
        },
        delegate(object val) {
          // Set value
          Koncowe_Na = (string)val;
        },
        delegate(object val) {
          // Init empty value
          field_Koncowe_Na = (string)val;
        },
        delegate {
          // Get modified state
          return isDirty_Koncowe_Na;
        }
      );
    }

    // Register to field stack
    public virtual void RegisterNazwa(FieldStack reflect) {
      // String
      reflect.Register("Nazwa", "Def. druk/transl  AK", typeof(String),
        delegate {
          // Get value
          return Nazwa;
        },
        delegate(object val) {
          // Set value
          Nazwa = (string)val;
        },
        delegate(object val) {
          // Init empty value
          field_Nazwa = (string)val;
        },
        delegate {
          // Get modified state
          return isDirty_Nazwa;
        }
      );
    }


    // Get name
    public virtual string GetName() {
      // Always returns the declared name, ignoring any override pushed by SetSource.
      return origSourceName;
    }

    // Get table's database name
    public virtual string GetDatabase() {
      return databaseName;
    }

    // Get table structure
    public virtual List<SqlColumn> GetStructure() {
      List<SqlColumn> res = new List<SqlColumn>();
      // The identity column is given no display name, unlike the data columns.
      res.Add(new SqlColumn("id_num", "int not null"));
      res.Add(new SqlColumn("Symbol", "varchar(20) not null", "Symbol"));
      res.Add(new SqlColumn("Lp", "bigint not null", "Lp"));
      res.Add(new SqlColumn("StartoweCo", "varchar(100) not null", "Startowe / Co"));
      res.Add(new SqlColumn("KoncoweNa", "varchar(100) not null", "Koncowe  /  Na"));
      res.Add(new SqlColumn("Nazwa", "varchar(40) not null", "Nazwa"));
      return res;
    }


    /// <summary>
    /// True if any one of the five fields has changed since the last ResetDirty.
    /// </summary>
    public virtual bool IsDirty() {
      bool res = false;

      res = res || isDirty_Symbol;
      res = res || isDirty_Lp;
      res = res || isDirty_Startowe_Co;
      res = res || isDirty_Koncowe_Na;
      res = res || isDirty_Nazwa;

      return res;
    }

    // Clear dirty flags
    public virtual void ResetDirty() {
      // Neither Insert nor Update calls this, so until it is called every later Update sends the
      // same columns again.
      isDirty_Symbol = false;
      isDirty_Lp = false;
      isDirty_Startowe_Co = false;
      isDirty_Koncowe_Na = false;
      isDirty_Nazwa = false;
    }


    public static void SetSource(string source) {
      // Pushes an override; SourceName uses only the most recent entry.
      tempSourceName.Add(source);
    }

    public static void ResetSource() {
      // Pops the latest override; calling it with an empty stack throws
      // ArgumentOutOfRangeException.
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }


    public virtual void SetFields(string fields) {
      // Fields, order and filter are stored per instance and used only by GetSource; each stays
      // null until it is set.
      this.fields = fields;
    }

    public virtual void SetOrder(string order) {
      this.order = order;
    }

    public virtual void SetWhereFilter(string whereFilter) {
      this.whereFilter = whereFilter;
    }


    string whereFilter;
    string fields;
    string order;
    DataRowView dataRowView;

    // Create data source
    public virtual DataEngine GetSource() {
      // Builds a query source from the stored fields, filter and order against the active
      // (possibly overridden) table name.
      DataEngine res = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return res;
    }


    // Get amount of keys
    public virtual int KeyCount() {
      // Matches the two key numbers that GetKey handles explicitly.
      return 2;
    }

    // Get specified key
    public virtual string GetKey( int keyNumber, bool normalOrder) {
      if (keyNumber == 1) {
        if (normalOrder)
          return "Symbol, Lp";
        return "Symbol DESC, Lp DESC";
      } else if (keyNumber == 2) {
        if (normalOrder)
          return "Symbol, StartoweCo";
        return "Symbol DESC, StartoweCo DESC";
      }
      // Any key number other than 1 or 2 falls back to the order of key 1.
      if (normalOrder)
        return "Symbol, Lp";
      return "Symbol DESC, Lp DESC";
    }


    // Create table
    public virtual void CreateTable() {
      string prevDatabase = databaseName;
      DataEngine dataSource = new DataEngine(prevDatabase);
      dataSource.Add("TableName", SourceName);
      // The existence check matches on table name only; id_num starts at 1 with step 1, so a
      // stored row never has identity 0, which HasIdentity treats as new.
      dataSource.SetSQL("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Symbol varchar(20) not null, Lp bigint not null, StartoweCo varchar(100) not null, KoncoweNa varchar(100) not null, Nazwa varchar(40) not null)");
      dataSource.Execute();
    }

    // Check whether the record is new
    public virtual bool HasIdentity() {
      // Returns true when no row is held yet (identity 0), which makes Write call Insert.
      return identity == 0;
    }

    // Dataset's identifier
    private int identity;

    // Insert new record or update existing one
    public virtual void Write() {
      if (HasIdentity())
        Insert();
      else
        Update();
    }

    // Create new record
    public virtual void Insert() {
      // Insert always sends all five fields whatever their dirty flags; SCOPE_IDENTITY returns the
      // id_num of the row just inserted in this batch.
      DataEngine dataSource = new DataEngine(databaseName, "INSERT INTO "+  SQLSafeSourceName + " (Symbol, Lp, StartoweCo, KoncoweNa, Nazwa) VALUES (@Symbol, @Lp, @StartoweCo, @KoncoweNa, @Nazwa); SELECT SCOPE_IDENTITY();");
      dataSource.AddKnown( "Symbol", Storage.StringToDbString( Symbol));
      dataSource.AddKnown( "Lp", Lp);
      dataSource.AddKnown( "StartoweCo", Storage.StringToDbString( Startowe_Co));
      dataSource.AddKnown( "KoncoweNa", Storage.StringToDbString( Koncowe_Na));
      dataSource.AddKnown( "Nazwa", Storage.StringToDbString( Nazwa));
      dataSource.InitSource();
      // Get instantiated identity
      identity = (int)dataSource.ReadIdentity();
    }

    // Write modified fields
    public virtual void Update() {
      // Builds a SET list from the dirty fields only, and copies each new value into the bound
      // DataRowView so that the view matches the table.
      DataEngine dataSource = new DataEngine(databaseName);

      // Query
      StringBuilder updateFields = new StringBuilder();

      // Set fields
      if (isDirty_Symbol) {
        object val = Storage.StringToDbString(Symbol);
        dataSource.AddKnown("Symbol", val);
        // The separator goes before every item except the first; with Symbol and Nazwa dirty the
        // list is "Symbol=@Symbol, Nazwa=@Nazwa".
        if (updateFields.Length > 0)
          updateFields.Append(", ");
        updateFields.Append("Symbol=@Symbol");

        if (dataRowView != null) {
          dataRowView["Symbol"] = val;
        }
      }

      // Set fields
      if (isDirty_Lp) {
        object val = Lp;
        dataSource.AddKnown("Lp", val);
        if (updateFields.Length > 0)
          updateFields.Append(", ");
        updateFields.Append("Lp=@Lp");

        if (dataRowView != null) {
          dataRowView["Lp"] = val;
        }
      }

      // Set fields
      if (isDirty_Startowe_Co) {
        object val = Storage.StringToDbString(Startowe_Co);
        dataSource.AddKnown("StartoweCo", val);
        if (updateFields.Length > 0)
          updateFields.Append(", ");
        updateFields.Append("StartoweCo=@StartoweCo");

        if (dataRowView != null) {
          dataRowView["StartoweCo"] = val;
        }
      }

      // Set fields
      if (isDirty_Koncowe_Na) {
        object val = Storage.StringToDbString(Koncowe_Na);
        dataSource.AddKnown("KoncoweNa", val);
        if (updateFields.Length > 0)
          updateFields.Append(", ");
        updateFields.Append("KoncoweNa=@KoncoweNa");

        if (dataRowView != null) {
          dataRowView["KoncoweNa"] = val;
        }
      }

      // Set fields
      if (isDirty_Nazwa) {
        object val = Storage.StringToDbString(Nazwa);
        dataSource.AddKnown("Nazwa", val);
        if (updateFields.Length > 0)
          updateFields.Append(", ");
        updateFields.Append("Nazwa=@Nazwa");

        if (dataRowView != null) {
          dataRowView["Nazwa"] = val;
        }
      }

      // Write if any field was modified
      if (updateFields.Length > 0) {
        dataSource.Add("KeyIdentity", identity);
        // Rows are matched by id_num, so the update needs the identity from ReadIdentity or
        // Insert; with identity 0 it matches no row.
        dataSource.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateFields + " WHERE id_num=@KeyIdentity");
        dataSource.Execute();
      }
    }

    // Delete current record
    public virtual void Delete() {
      DataEngine dataSource = new DataEngine(databaseName);

      // With identity 0 no row matches, since id_num starts at 1; identity is not cleared
      // afterwards, so a later Write would call Update on the deleted id.
      dataSource.Add("KeyIdentity", identity);
      dataSource.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
      dataSource.Execute();
    }
  }
}
