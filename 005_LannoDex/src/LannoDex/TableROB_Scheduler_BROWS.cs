/*
 * Maps one row of table e_rob22 in database INFRA_ROB: an int identity id_num plus the Symbol,
 * Opis and Czywymagapar columns. Property setters normalise values, set a per-column dirty flag
 * and raise a change event. The Read methods load a row from a DataRowView, and Write then inserts
 * or updates depending on whether an identity is held. A static stack of source names can point
 * the SQL of every instance at another table until it is popped.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex {

  public class TableROB_Scheduler_BROWS : ISqlTable {

    private static string databaseName = "INFRA_ROB";
    private static string origSourceName = "e_rob22";

    /// <summary>
    /// Shared by every instance, not per object; SetSource pushes onto it and ResetSource pops from
    /// it.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();

    private const string format_Symbol = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_Czy_wymaga_par_ = "X";
    
    private string whereFilter;
    private string fields;
    private string order;
    
    /// <summary>
    /// Row view the identity was read from; Update writes changed values back into it so a bound
    /// view shows them without a reload.
    /// </summary>
    private System.Data.DataRowView dataRowView;
    /// <summary>
    /// Zero means no row is held yet, so Write inserts; otherwise it is the id_num used by Update
    /// and Delete.
    /// </summary>
    private int identity;

    public  string field_Symbol = Language.ZeroStr("", format_Symbol);
    public  bool   isDirty_Symbol;
    public virtual string FormatSymbol {
      get {
        return format_Symbol;
      }
    }

    public event EventHandler eventUpdate_Symbol;
    public virtual String Symbol {
      get {
        return field_Symbol;
      }
      set {
        // The value is compared after normalisation, so assigning one that normalises to the
        // current content leaves the dirty flag and the event untouched.
        if (field_Symbol != Language.ZeroStr(value, format_Symbol)) {
          field_Symbol = Language.ZeroStr(value, format_Symbol);
          isDirty_Symbol = true;
          if (eventUpdate_Symbol != null) {
            eventUpdate_Symbol(this, null);
          }
        }
      }
    }

    public  string field_Opis = Language.ZeroStr("", format_Opis);
    public  bool   isDirty_Opis;
    public virtual string FormatOpis {
      get {
        return format_Opis;
      }
    }

    public event EventHandler eventUpdate_Opis;
    public virtual String Opis {
      get {
        return field_Opis;
      }
      set {
        if (field_Opis != Language.ZeroStr(value, format_Opis)) {
          field_Opis = Language.ZeroStr(value, format_Opis);
          isDirty_Opis = true;
          if (eventUpdate_Opis != null) {
            eventUpdate_Opis(this, null);
          }
        }
      }
    }

    public  bool field_Czy_wymaga_par_;
    public  bool isDirty_Czy_wymaga_par_;
    public virtual string FormatCzy_wymaga_par_ {
      get {
        return format_Czy_wymaga_par_;
      }
    }

    public event EventHandler eventUpdate_Czy_wymaga_par_;
    public virtual Boolean Czy_wymaga_par_ {
      get {
        return field_Czy_wymaga_par_;
      }
      set {
        if (field_Czy_wymaga_par_ != value) {
          field_Czy_wymaga_par_ = value;
          isDirty_Czy_wymaga_par_ = true;
          if (eventUpdate_Czy_wymaga_par_ != null) {
            eventUpdate_Czy_wymaga_par_(this, null);
          }
        }
      }
    }
    /// <summary>
    /// String form of the flag; the setter parses through Language.ValBool and assigns the Boolean
    /// property, so dirty tracking and the event still apply.
    /// </summary>
    public virtual string Czy_wymaga_par__String {
      get {
        return Language.Str(Czy_wymaga_par_, format_Czy_wymaga_par_);
      }
      set {
        Czy_wymaga_par_ = Language.ValBool(value, format_Czy_wymaga_par_, null, false);
      }
    }

    public virtual void ResetIdentity() {
      dataRowView = null;
      identity = 0;
    }

    /// <summary>
    /// Takes the first column of the row as the identity, as id_num is first in GetStructure; a
    /// value that is not a boxed int, DBNull included, throws InvalidCastException.
    /// </summary>
    public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
      this.dataRowView = dataRowView;
      identity = (int)dataRowView[0];
    }

    /// <summary>
    /// Goes through the property setter, so a loaded value that differs from the current one marks
    /// the field dirty and raises its event; call ResetDirty after loading a clean row.
    /// </summary>
    public virtual void ReadSymbol(System.Data.DataRowView dataRowView) {
      Symbol = Storage.DbStringToString(dataRowView["Symbol"]);
    }

    public virtual void ReadOpis(System.Data.DataRowView dataRowView) {
      Opis = Storage.DbStringToString(dataRowView["Opis"]);
    }

    public virtual void ReadCzy_wymaga_par_(System.Data.DataRowView dataRowView) {
      Czy_wymaga_par_ = Storage.DbBoolToBoolean(dataRowView["Czywymagapar"]);
    }

    public virtual object PrepareSymbol(String val) {
      return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Null passes through as null; any other value must be a string or the cast throws.
    /// </summary>
    public virtual object PrepareSymbol(object val) {
      if (val == null) return null;
      return PrepareSymbol((String)val);
    }

    public virtual object PrepareOpis(String val) {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareOpis(object val) {
      if (val == null) return null;
      return PrepareOpis((String)val);
    }

    public virtual object PrepareCzy_wymaga_par_(Boolean val) {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareCzy_wymaga_par_(object val) {
      if (val == null) return null;
      return PrepareCzy_wymaga_par_((Boolean)val);
    }

    /// <summary>
    /// Registers four delegates: a getter, a setter through the property (normalising, dirty flag,
    /// event) and a raw setter that writes the field directly, without normalisation, dirty flag or
    /// event, and a dirty-flag query.
    /// </summary>
    public virtual void RegisterSymbol(FieldStack reflect) {
      reflect.Register("Symbol", "ROB Scheduler BROWS",
        typeof(String),
        delegate {
          return Symbol;
        }, delegate(object val) {
          Symbol = (String)val;
        }, delegate(object val) {
          field_Symbol = (String)val;
        }, delegate {
          return isDirty_Symbol;
        });
    }

    public virtual void RegisterOpis(FieldStack reflect) {
      reflect.Register("Opis", "ROB Scheduler BROWS",
        typeof(String),
        delegate {
          return Opis;
        }, delegate(object val) {
          Opis = (String)val;
        }, delegate(object val) {
          field_Opis = (String)val;
        }, delegate {
          return isDirty_Opis;
        });
    }

    public virtual void RegisterCzy_wymaga_par_(FieldStack reflect) {
      reflect.Register("Czy wymaga par.", "ROB Scheduler BROWS",
        typeof(Boolean),
        delegate {
          return Czy_wymaga_par_;
        }, delegate(object val) {
          Czy_wymaga_par_ = (Boolean)val;
        }, delegate(object val) {
          field_Czy_wymaga_par_ = (Boolean)val;
        }, delegate {
          return isDirty_Czy_wymaga_par_;
        });
    }

    public virtual String GetName() {
      return origSourceName;
    }

    public virtual String GetDatabase() {
      return databaseName;
    }

    public virtual List<SqlColumn> GetStructure() {
      List<SqlColumn> structure = new List<SqlColumn>();
      structure.Add(new SqlColumn("id_num", "int not null"));
      structure.Add(new SqlColumn("Symbol", "varchar(20) not null", "Symbol"));
      structure.Add(new SqlColumn("Opis", "varchar(50) not null", "Opis"));
      structure.Add(new SqlColumn("Czywymagapar", "bit not null", "Czy wymaga par."));
      return structure;
    }

    /// <summary>
    /// True when at least one of the three column flags is set.
    /// </summary>
    public virtual bool IsDirty() {
      bool dirty = false;
      dirty = dirty || isDirty_Symbol;
      dirty = dirty || isDirty_Opis;
      dirty = dirty || isDirty_Czy_wymaga_par_;
      return dirty;
    }

    public virtual void ResetDirty() {
      isDirty_Symbol = false;
      isDirty_Opis = false;
      isDirty_Czy_wymaga_par_ = false;
    }

    private String SourceName {
      get {
        // Sources set through SetSource are kept in a static list shared by every instance, and
        // the latest one added still in the list wins. With "a" and then "b" pushed, the source
        // is "b" until it is removed, and then "a".
        if (tempSourceName.Count > 0) {
          return tempSourceName[tempSourceName.Count - 1];
        } else { 
          return origSourceName;
        }
      }
    }

    private String SQLSafeSourceName {
      get {
        return DataEngine.MakeSafeName(SourceName);
      }
    }

    public static void SetSource(string source) {
      tempSourceName.Add(source);
    }

    /// <summary>
    /// Pops the latest pushed source and must pair with a SetSource; with nothing pushed,
    /// RemoveAt(-1) throws ArgumentOutOfRangeException.
    /// </summary>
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

    /// <summary>
    /// Uses whatever fields, filter and order were last set on this instance, and the source name
    /// current at the time of the call.
    /// </summary>
    public virtual DataEngine GetSource() {
      DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return data;
    }

    public virtual int KeyCount() {
      return 1;
    }

    /// <summary>
    /// There is one key; any keyNumber gives Symbol order, descending when normalOrder is false.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder) {
      if (keyNumber == 1) {
        return normalOrder ? "Symbol" : "Symbol DESC";
      }
      else {
        return normalOrder ? "Symbol" : "Symbol DESC";
      }
    }

    /// <summary>
    /// The existence check puts the raw source name into a SQL string literal, doubling single
    /// quotes and turning null into an empty string; the CREATE itself uses the name from
    /// DataEngine.MakeSafeName.
    /// </summary>
    public virtual void CreateTable() {
      DataEngine data = new DataEngine(databaseName,
        "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (SourceName ?? "").Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName +
        " (id_num int IDENTITY(1,1), Symbol varchar(20) not null, Opis varchar(50) not null, Czywymagapar bit not null)"
        );
      data.Execute();
    }

    public virtual bool HasIdentity() {
      return identity == 0;
    }

    /// <summary>
    /// With identity zero the row is inserted; with any other identity it is updated by id_num.
    /// </summary>
    public virtual void Write() {
      if (HasIdentity()) {
        Insert();
      } else {
        Update();
      }
    }

    /// <summary>
    /// Every column is sent whatever its dirty flag, and SCOPE_IDENTITY returns the new id_num,
    /// which becomes the identity, so a later Write updates instead of inserting again.
    /// </summary>
    public virtual void Insert() {
      DataEngine data = new DataEngine(databaseName,
        "INSERT INTO " + SQLSafeSourceName + " (Symbol, Opis, Czywymagapar) VALUES (" +
        "@Symbol, @Opis, @Czywymagapar); SELECT SCOPE_IDENTITY();"
      );
      data.AddKnown("Symbol", Storage.StringToDbString(Symbol));
      data.AddKnown("Opis", Storage.StringToDbString(Opis));
      data.AddKnown("Czywymagapar", Storage.BooleanToDbBit(Czy_wymaga_par_));
      data.InitSource();
      identity = data.ReadIdentity();
    }

    public virtual void Update() {
      DataEngine data = new DataEngine(databaseName);
      StringBuilder fields = new StringBuilder();
      if (isDirty_Symbol) {
        object value = Storage.StringToDbString(Symbol);
        data.AddKnown("Symbol", value);
        if (fields.Length > 0) {
          fields.Append(", ");
        }
        fields.Append("Symbol=@Symbol");
        if (dataRowView != null) {
          dataRowView["Symbol"] = value;
        }
      }
      if (isDirty_Opis) {
        object value = Storage.StringToDbString(Opis);
        data.AddKnown("Opis", value);
        if (fields.Length > 0) {
          fields.Append(", ");
        }
        fields.Append("Opis=@Opis");
        if (dataRowView != null) {
          dataRowView["Opis"] = value;
        }
      }
      if (isDirty_Czy_wymaga_par_) {
        object value = Storage.BooleanToDbBit(Czy_wymaga_par_);
        data.AddKnown("Czywymagapar", value);
        if (fields.Length > 0) {
          fields.Append(", ");
        }
        fields.Append("Czywymagapar=@Czywymagapar");
        if (dataRowView != null) {
          dataRowView["Czywymagapar"] = value;
        }
      }
      // When no column is dirty, no statement is sent at all.
      if (fields.Length > 0) {
        data.Add("KeyIdentity", identity);
        data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fields + " WHERE id_num=@KeyIdentity");
        data.Execute();
      }
    }

    /// <summary>
    /// Deletes by the held identity; the identity and the cached row view keep their values
    /// afterwards.
    /// </summary>
    public virtual void Delete() {
      DataEngine data = new DataEngine(databaseName);
      data.Add("KeyIdentity", identity);
      data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
      data.Execute();
    }
  }
}
