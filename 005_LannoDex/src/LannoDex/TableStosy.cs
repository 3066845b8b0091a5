/*
 * Maps rows of the stosy table in the EMATSQL database to five column wrappers, and the five
 * values together form the table's only key. A caller loads values through the Read methods or the
 * registered delegates and captures the row's key with ReadIdentity. Write then inserts when any
 * key part is missing and updates otherwise. Update and Delete find the row by the captured key,
 * not by the current values. The table name comes from a static stack shared by every instance, so
 * SetSource and ResetSource redirect all queries until the name is popped.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{

  public class TableStosy : ISqlTable
  {
    /// <summary>
    /// Each column value lives in its own wrapper object, created once per instance; the getters
    /// hand out that same object, so callers change the table's values through it.
    /// </summary>
    public virtual DataRok Rok { get { return data_Rok; }}
    private DataRok data_Rok = new DataRok();
    public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; }}
    private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
    public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; }}
    private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
    public virtual DataSY_dokumentu_Z SyDok { get { return data_SyDok; }}
    private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
    public virtual DataNR_dokumentu NrDok { get { return data_NrDok; }}
    private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();

    //Database settings
    static string databaseName = "EMATSQL";
    static string origSourceName = "stosy";
    /// <summary>
    /// A stack of redirected table names; because it is static, one push affects every TableStosy
    /// instance at once.
    /// </summary>
    static List<string> tempSourceName = new List<string>();

    private string SourceName
    {
      get
      {
        // The latest pushed source wins while any is set, so a nested SetSource changes
        // the name until its ResetSource.
        if(tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
        return origSourceName;
      }
    }
    private string SQLSafeSourceName
    {
      get
      {
        return DataEngine.MakeSafeName(SourceName);
      }
    }
    /// <summary>
    /// Used inside a quoted SQL string literal; doubling single quotes turns a name such as o'x
    /// into o''x, which SQL reads back as o'x.
    /// </summary>
    private string SQLSafeSourceText
    {
      get
      {
        return (SourceName ?? string.Empty).Replace("'", "''");
      }
    }
    /// <summary>
    /// Builds the primary key constraint name from the current source, doubling any ] so the
    /// bracketed name stays closed; the default source gives [PK_stosy].
    /// </summary>
    private string SQLSafeKeyName
    {
      get
      {
        return "[PK_" + (SourceName ?? string.Empty).Replace("]", "]]") + "]";
      }
    }
    /// <summary>
    /// Optional select clauses passed unchanged to GetSource; they stay null unless the matching
    /// setter was called.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;

    /// <summary>
    /// The row view the identity was read from; Update writes changed values back into it so the
    /// loaded view stays in step with the database.
    /// </summary>
    private DataRowView dataRowView;

    /// <summary>
    /// Key values of the row as loaded or last inserted; Update and Delete locate the row with
    /// these, so a changed key column is still matched on its old value.
    /// </summary>
    private int? identityRok = null;
    private int? identitySyZak = null;
    private int? identitySyMag = null;
    private string identitySyDok = null;
    private int? identityNrDok = null;

    /// <summary>
    /// Clearing the identity makes HasIdentity return true, so the next Write inserts a new row
    /// instead of updating.
    /// </summary>
    public virtual void ResetIdentity()
    {
      dataRowView = null;

      identityRok = null;
      identitySyZak = null;
      identitySyMag = null;
      identitySyDok = null;
      identityNrDok = null;
    }

    /// <summary>
    /// Captures the loaded row's key columns; Update needs all five to send anything, and Delete
    /// reads all five through Value.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;

      identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
      identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
      identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
      identitySyDok = Storage.DbStringToString(dataRowView["SyDok"]);
      identityNrDok = Storage.DbIntegerToInt(dataRowView["NrDok"]);
    }

    /// <summary>
    /// Copies the raw field_ values rather than the properties, so the identity reflects exactly
    /// what the wrappers hold right after an insert.
    /// </summary>
    private void UpdateIdentity()
    {
      identityRok = Rok.field_Rok;
      identitySyZak = SyZak.field_SY_zakladu_Z;
      identitySyMag = SyMag.field_SY_magazynu_Z;
      identitySyDok = SyDok.field_SY_dokumentu_Z;
      identityNrDok = NrDok.field_NR_dokumentu;
    }

    /// <summary>
    /// Each Read method loads one column of the row into its wrapper through the property and
    /// leaves the identity untouched.
    /// </summary>
    public virtual void ReadRok(DataRowView dataRowView)
    {
      Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
    }

    public virtual void ReadSyZak(DataRowView dataRowView)
    {
      SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
    }

    public virtual void ReadSyMag(DataRowView dataRowView)
    {
      SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
    }

    public virtual void ReadSyDok(DataRowView dataRowView)
    {
      SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
    }

    public virtual void ReadNrDok(DataRowView dataRowView)
    {
      NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]);
    }

    /// <summary>
    /// Converting decimal to int truncates toward zero, so 2024.9 becomes 2024, and a value outside
    /// the int range throws OverflowException.
    /// </summary>
    public virtual object PrepareRok(Decimal val)
    {
      return (int) val;
    }
    /// <summary>
    /// Null passes through as null; any other value goes through NumberToDecimal and then the
    /// decimal overload.
    /// </summary>
    public virtual object PrepareRok(object val)
    {
      if(val == null) return null;
      return PrepareRok(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSyZak(Decimal val)
    {
      return (int) val;
    }
    public virtual object PrepareSyZak(object val)
    {
      if(val == null) return null;
      return PrepareSyZak(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSyMag(Decimal val)
    {
      return (int) val;
    }
    public virtual object PrepareSyMag(object val)
    {
      if(val == null) return null;
      return PrepareSyMag(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSyDok(string val)
    {
      return Storage.StringToDbString(val);
    }
    /// <summary>
    /// A non-null value that is not a string makes the cast throw InvalidCastException.
    /// </summary>
    public virtual object PrepareSyDok(object val)
    {
      if(val == null) return null;
      return PrepareSyDok((string) val);
    }

    /// <summary>
    /// NrDok converts to long to match its bigint column, so values beyond the int range are kept.
    /// </summary>
    public virtual object PrepareNrDok(Decimal val)
    {
      return (long) val;
    }
    public virtual object PrepareNrDok(object val)
    {
      if(val == null) return null;
      return PrepareNrDok(Storage.NumberToDecimal(val));
    }


    /// <summary>
    /// Registers, under the table name Stosy, a getter, a setter that goes through the property, a
    /// setter that writes the raw field_ value, and a dirty check; the setters unbox val as int, so
    /// a boxed long or decimal throws InvalidCastException.
    /// </summary>
    public virtual void RegisterRok(FieldStack reflect)
    {
      reflect.Register("Rok", "Stosy", typeof(int),
                       delegate
                       {
                         return Rok.Rok;
                       },
                       delegate(object val)
                       {
                         Rok.Rok = (int) val;
                       },
                       delegate(object val)
                       {
                         Rok.field_Rok = (int)val;
                       },
                       delegate
                       {
                        return Rok.isDirty_Rok;
                       }
                       );
    }

    public virtual void RegisterSyZak(FieldStack reflect)
    {
      reflect.Register("SyZak", "Stosy", typeof(int),
                       delegate
                       {
                         return SyZak.SY_zakladu_Z;
                       },
                       delegate(object val)
                       {
                         SyZak.SY_zakladu_Z = (int) val;
                       },
                       delegate(object val)
                       {
                         SyZak.field_SY_zakladu_Z = (int)val;
                       },
                       delegate
                       {
                        return SyZak.isDirty_SY_zakladu_Z;
                       }
                       );
    }

    public virtual void RegisterSyMag(FieldStack reflect)
    {
      reflect.Register("SyMag", "Stosy", typeof(int),
                       delegate
                       {
                         return SyMag.SY_magazynu_Z;
                       },
                       delegate(object val)
                       {
                         SyMag.SY_magazynu_Z = (int) val;
                       },
                       delegate(object val)
                       {
                         SyMag.field_SY_magazynu_Z = (int)val;
                       },
                       delegate
                       {
                        return SyMag.isDirty_SY_magazynu_Z;
                       }
                       );
    }

    public virtual void RegisterSyDok(FieldStack reflect)
    {
      reflect.Register("SyDok", "Stosy", typeof(string),
                       delegate
                       {
                         return SyDok.SY_dokumentu_Z;
                       },
                       delegate(object val)
                       {
                         SyDok.SY_dokumentu_Z = (string) val;
                       },
                       delegate(object val)
                       {
                         SyDok.field_SY_dokumentu_Z = (string)val;
                       },
                       delegate
                       {
                        return SyDok.isDirty_SY_dokumentu_Z;
                       }
                       );
    }

    /// <summary>
    /// Registered with type int like the other numeric columns, so values passed through these
    /// delegates must be boxed ints.
    /// </summary>
    public virtual void RegisterNrDok(FieldStack reflect)
    {
      reflect.Register("NrDok", "Stosy", typeof(int),
                       delegate
                       {
                         return NrDok.NR_dokumentu;
                       },
                       delegate(object val)
                       {
                         NrDok.NR_dokumentu = (int) val;
                       },
                       delegate(object val)
                       {
                         NrDok.field_NR_dokumentu = (int)val;
                       },
                       delegate
                       {
                        return NrDok.isDirty_NR_dokumentu;
                       }
                       );
    }

    /// <summary>
    /// Always returns the default name, even while SetSource has redirected the queries.
    /// </summary>
    public virtual string GetName()
    {
      return origSourceName;
    }

    public virtual string GetDatabase()
    {
      return databaseName;
    }

    /// <summary>
    /// This column list mirrors the CREATE TABLE statement in CreateTable; when a column changes,
    /// keep both in step.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
      List<SqlColumn> data_stosy_result = new List<SqlColumn>();
      data_stosy_result.Add(new SqlColumn("Rok", "int not null", "Rok"));
      data_stosy_result.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
      data_stosy_result.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
      data_stosy_result.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
      data_stosy_result.Add(new SqlColumn("NrDok", "bigint not null", "NrDok"));
      return data_stosy_result;
    }

    // Check if any data member of this class is marked as dirty and should be saved to database
    public virtual bool IsDirty()
    {
      // The OR short-circuits, so once one flag is true the remaining flags are not read.
      bool data_stosy_isDirty = false;
      data_stosy_isDirty = data_stosy_isDirty || Rok.isDirty_Rok;
      data_stosy_isDirty = data_stosy_isDirty || SyZak.isDirty_SY_zakladu_Z;
      data_stosy_isDirty = data_stosy_isDirty || SyMag.isDirty_SY_magazynu_Z;
      data_stosy_isDirty = data_stosy_isDirty || SyDok.isDirty_SY_dokumentu_Z;
      data_stosy_isDirty = data_stosy_isDirty || NrDok.isDirty_NR_dokumentu;
      return data_stosy_isDirty;
    }

    // Reset the dirty flag (called after saving a table to database)
    public virtual void ResetDirty()
    {
      Rok.isDirty_Rok = false;
      SyZak.isDirty_SY_zakladu_Z = false;
      SyMag.isDirty_SY_magazynu_Z = false;
      SyDok.isDirty_SY_dokumentu_Z = false;
      NrDok.isDirty_NR_dokumentu = false;
    }

    // Set the table name to use as data source, typically used when editing history tables
    public static void SetSource(string source)
    {
      // Pushes onto the shared stack; each call needs a matching ResetSource, which pops the
      // latest entry.
      tempSourceName.Add(source);
    }

    public static void ResetSource()
    {
      // Calling this with nothing pushed makes RemoveAt(-1) throw ArgumentOutOfRangeException.
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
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
      // Builds a new DataEngine from the current clauses and source name on each call, so later
      // setter changes affect only later calls.
      DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return source;
    }

    // Get the number of indibidual unique keys (a table can have multiple keys)
    public virtual int KeyCount()
    {
      // The one key is the five-column composite that GetKey, CreateTable, Update and Delete all
      // use.
      return 1;
    }

    /// <summary>
    /// Any keyNumber returns the same five-column list; passing false for normalOrder makes every
    /// column descending for reverse reads.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      if(keyNumber == 1)
      {
        if(normalOrder) return "Rok, SyZak, SyMag, SyDok, NrDok";
        else return "Rok DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC";
      }
      if(normalOrder) return "Rok, SyZak, SyMag, SyDok, NrDok";
      else return "Rok DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC";
    }

    public virtual void CreateTable()
    {
      string data_stosy_tempDb = databaseName;
      // Creates the table under the current source name only when INFORMATION_SCHEMA has no table
      // of that name.
      DataEngine data_stosy_tempSql = new DataEngine(data_stosy_tempDb, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SQLSafeSourceText + "') CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok bigint not null)");
      data_stosy_tempSql.Execute();
      bool data_stosy_hasIdentity = true;
      // Looks for an instance field named exactly identity on the runtime type; this class
      // declares only identityRok and its siblings, so for TableStosy itself the lookup returns
      // null.
      System.Reflection.FieldInfo data_stosy_fieldIdentity = GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
      data_stosy_hasIdentity = data_stosy_fieldIdentity != null;
      // With databaseName fixed to EMATSQL and KeyCount returning 1, the primary key step runs
      // here unless a subclass adds an identity field or overrides KeyCount; the IF NOT EXISTS
      // guard means repeat calls add nothing.
      if(!data_stosy_hasIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0)
      {
	data_stosy_tempSql.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SQLSafeSourceText + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint " + SQLSafeKeyName + " primary key clustered (" + GetKey(1, true) + ")");
	data_stosy_tempSql.Execute();
      }
    }

    public virtual bool HasIdentity()
    {
      // Returns true when any captured key part is missing, meaning no full row key is known, and
      // Write then inserts.
      return !identityRok.HasValue || !identitySyZak.HasValue || !identitySyMag.HasValue || identitySyDok == null || !identityNrDok.HasValue;
    }

    public virtual void Write()
    {
      // For example, a fresh instance, or one after ResetIdentity, has every part null and
      // inserts; after ReadIdentity on a loaded row all five parts are set and it updates.
      if(HasIdentity()) Insert();
      else Update();
    }

    public virtual void Insert()
    {
      // Every column is written whether dirty or not, since the whole row forms the key.
      DataEngine sql = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, SyZak, SyMag, SyDok, NrDok) VALUES (@Rok, @SyZak, @SyMag, @SyDok, @NrDok); SELECT SCOPE_IDENTITY();");
      sql.AddKnown("Rok", (int) Rok.Rok);
      sql.AddKnown("SyZak", (int) SyZak.SY_zakladu_Z);
      sql.AddKnown("SyMag", (int) SyMag.SY_magazynu_Z);
      sql.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
      sql.AddKnown("NrDok", (long) NrDok.NR_dokumentu);
      // Identity not present: run in select mode to obtain and set Identity
      sql.InitSource();
      // Takes the row's key from the wrapper fields, so a later Write updates this row instead of
      // inserting it again; the dirty flags are left unchanged.
      UpdateIdentity();
    }

    public virtual void Update()
    {
      DataEngine sql = new DataEngine(databaseName);
      // Unlike Delete, an incomplete identity here ends the call quietly, with no statement sent
      // and nothing thrown.
      if(!identityRok.HasValue || !identitySyZak.HasValue || !identitySyMag.HasValue || identitySyDok == null || !identityNrDok.HasValue) return;// Not possible to identify record
      // Only dirty columns enter the SET list, with a comma before each one after the first; with
      // Rok and NrDok dirty the list becomes Rok=@Rok, NrDok=@NrDok.
      System.Text.StringBuilder updates = new System.Text.StringBuilder();
      if(Rok.isDirty_Rok)
      {
        object data_stosy_tempDirty = Rok.Rok;
        sql.AddKnown("Rok", data_stosy_tempDirty);
        if(updates.Length > 0) updates.Append(", ");
        updates.Append("Rok=@Rok");
        if(dataRowView != null) dataRowView["Rok"] = data_stosy_tempDirty;
      }
      if(SyZak.isDirty_SY_zakladu_Z)
      {
        object data_stosy_tempDirty = SyZak.SY_zakladu_Z;
        sql.AddKnown("SyZak", data_stosy_tempDirty);
        if(updates.Length > 0) updates.Append(", ");
        updates.Append("SyZak=@SyZak");
        if(dataRowView != null) dataRowView["SyZak"] = data_stosy_tempDirty;
      }
      if(SyMag.isDirty_SY_magazynu_Z)
      {
        object data_stosy_tempDirty = SyMag.SY_magazynu_Z;
        sql.AddKnown("SyMag", data_stosy_tempDirty);
        if(updates.Length > 0) updates.Append(", ");
        updates.Append("SyMag=@SyMag");
        if(dataRowView != null) dataRowView["SyMag"] = data_stosy_tempDirty;
      }
      if(SyDok.isDirty_SY_dokumentu_Z)
      {
        object data_stosy_tempDirty = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
        sql.AddKnown("SyDok", data_stosy_tempDirty);
        if(updates.Length > 0) updates.Append(", ");
        updates.Append("SyDok=@SyDok");
        if(dataRowView != null) dataRowView["SyDok"] = data_stosy_tempDirty;
      }
      if(NrDok.isDirty_NR_dokumentu)
      {
        object data_stosy_tempDirty = (long) NrDok.NR_dokumentu;
        sql.AddKnown("NrDok", data_stosy_tempDirty);
        if(updates.Length > 0) updates.Append(", ");
        updates.Append("NrDok=@NrDok");
        if(dataRowView != null) dataRowView["NrDok"] = data_stosy_tempDirty;
      }
      // With no dirty column no statement is sent; the WHERE clause uses the Key-prefixed
      // parameters taken from the identity, so a changed key column still finds the original row.
      if(updates.Length > 0)
      {
        sql.AddKnown("KeyRok", (int) identityRok.Value);
        sql.AddKnown("KeySyZak", (int) identitySyZak.Value);
        sql.AddKnown("KeySyMag", (int) identitySyMag.Value);
        sql.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
        sql.AddKnown("KeyNrDok", (long) identityNrDok.Value);
        sql.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updates + " WHERE Rok=@KeyRok AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
        sql.Execute();
      }
    }

    public virtual void Delete()
    {
      // Removes the row matched by the captured identity; if any part is missing, reading Value
      // throws InvalidOperationException before any SQL is sent.
      DataEngine sql = new DataEngine(databaseName);
      sql.AddKnown("KeyRok", (int) identityRok.Value);
      sql.AddKnown("KeySyZak", (int) identitySyZak.Value);
      sql.AddKnown("KeySyMag", (int) identitySyMag.Value);
      sql.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
      sql.AddKnown("KeyNrDok", (long) identityNrDok.Value);
      sql.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
      sql.Execute();
    }

  }

}
