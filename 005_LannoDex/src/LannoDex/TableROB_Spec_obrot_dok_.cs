/*
 * Maps one row of the e_rob35 table in the INFRA_ROB database to an object that holds seven data
 * columns (six in field objects, one in a string property), each with a dirty flag. Rows come in
 * through the Read methods from a DataRowView. They are changed through the properties or through
 * the FieldStack delegates set up by the Register methods. They go back through Write, which
 * inserts when no identity is held and otherwise updates only the dirty columns. The table name is
 * resolved on each use from a static list shared by all instances, so SetSource and ResetSource
 * affect every object until undone.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
  public class TableROB_Spec_obrot_dok_ : ISqlTable
  {
    //other directive for field format
    private const string format_Przychody_Rozchody = "U";

    //private members
    private DataSY_zakladu_Z                    data_SyZak               = new DataSY_zakladu_Z();
    private DataSY_magazynu_Z                   data_SyMag               = new DataSY_magazynu_Z();
    private DataSY_dokumentu_Z                  data_SyDok               = new DataSY_dokumentu_Z();
    /// <summary>
    /// Holds the value as returned by Language.ZeroStr with the "U" directive, and the setter
    /// applies the same call before comparing. The field is public, and the raw-write delegate in
    /// RegisterPrzychody_Rozchody assigns it directly.
    /// </summary>
    public  string                              field_Przychody_Rozchody = Language.ZeroStr("", "U");
    private Datawartosc                         data_OPR                 = new Datawartosc();
    private Datawartosc                         data_BIEZ                = new Datawartosc();
    private Datawartosc                         data_BO                  = new Datawartosc();
    /// <summary>
    /// Filter, field list and order are used only by GetSource, which passes them to DataEngine as
    /// given. Each stays null until its setter is called.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;
    private DataRowView dataRowView;    // quick and safe updates for grids
    /// <summary>
    /// Holds the id_num of the row this object stands for. Zero means no stored row, because
    /// CreateTable starts the identity column at 1, and Write then chooses Insert.
    /// </summary>
    private int identity;               // identity handling

    /// <summary>
    /// Within this class it is set only by the Przychody_Rozchody setter on a real change, and
    /// cleared only by ResetDirty, not by Insert or Update.
    /// </summary>
    public bool isDirty_Przychody_Rozchody;

    /// <summary>
    /// Name of the SQL database
    /// </summary>
    private static string        databaseName   = "INFRA_ROB";

    /// <summary>
    /// Original name of the source table name in SQL (e_rob35)
    /// </summary>
    private static string        origSourceName = "e_rob35";

    /// <summary>
    /// The table name in use is the latest entry still in the static list, so it is shared by
    /// every instance. With the list empty, the default table is used.
    /// </summary>
    private string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
    /// <summary>
    /// The name is rebuilt through DataEngine.MakeSafeName each time it goes into SQL text. A
    /// SetSource call between building two statements therefore changes the table they target.
    /// </summary>
    private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

    /// <summary>
    /// Temporary replacements for source table name for easy changes
    /// </summary>
    private static List<string> tempSourceName  = new List<string>();

    /// <summary>
    /// Each field object is created once per instance and never replaced, so callers change values
    /// on the object these properties return.
    /// </summary>
    public virtual DataSY_zakladu_Z      SyZak                            { get { return data_SyZak; } }
    public virtual DataSY_magazynu_Z     SyMag                            { get { return data_SyMag; } }
    public virtual DataSY_dokumentu_Z    SyDok                            { get { return data_SyDok; } }
    public virtual  string               FormatPrzychody_Rozchody         { get { return format_Przychody_Rozchody; } }
    public virtual  string               Przychody_Rozchody               { get { return field_Przychody_Rozchody; }
                                                                            // Normalizes the incoming value with
                                                                            // Language.ZeroStr and compares it to the stored
                                                                            // one. Only a difference stores it, sets the dirty
                                                                            // flag and raises eventUpdate_Przychody_Rozchody
                                                                            // with this object as sender and null arguments.
                                                                            // Assigning the same value twice raises the event
                                                                            // once.
                                                                            set { if (field_Przychody_Rozchody != Language.ZeroStr(value, "U")) { field_Przychody_Rozchody = Language.ZeroStr(value, "U"); isDirty_Przychody_Rozchody = true; if (eventUpdate_Przychody_Rozchody != null) eventUpdate_Przychody_Rozchody(this, null); } }}
    public virtual Datawartosc            OPR                              { get { return data_OPR; } }
    public virtual Datawartosc            BIEZ                             { get { return data_BIEZ; } }
    public virtual Datawartosc            BO                               { get { return data_BO; } }

    /// <summary>
    /// Raised only from the Przychody_Rozchody setter. The raw-write delegate from
    /// RegisterPrzychody_Rozchody changes the field without raising it.
    /// </summary>
    public event EventHandler eventUpdate_Przychody_Rozchody;

    /// <summary>
    /// Clears the link to the grid row and the identity, so the next Write inserts a new row
    /// instead of updating the old one.
    /// </summary>
    public virtual void ResetIdentity()
    {
      dataRowView = null;
      identity = 0;
    }
    /// <summary>
    /// Takes the identity from column 0, so the view's first column must be the int id_num; a
    /// DBNull or other type there makes the unboxing cast throw InvalidCastException. The row view
    /// is kept so Update can copy changed values into it.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      this.dataRowView = dataRowView; 
      identity         = (int)dataRowView[0];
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

    /// <summary>
    /// Goes through the property setter, so reading a differing value marks the field dirty and
    /// raises the update event. Call ResetDirty after loading a row if those changes are not to be
    /// written back.
    /// </summary>
    public virtual void ReadPrzychody_Rozchody(DataRowView dataRowView)
    {
      Przychody_Rozchody = Storage.DbStringToString(dataRowView["PrzychodyRozchody"]);
    }

    public virtual void ReadOPR(DataRowView dataRowView)
    {
      OPR.wartosc = Storage.DbNumberToDecimal(dataRowView["OPR"]);
    }

    public virtual void ReadBIEZ(DataRowView dataRowView)
    {
      BIEZ.wartosc = Storage.DbNumberToDecimal(dataRowView["BIEZ"]);
    }

    public virtual void ReadBO(DataRowView dataRowView)
    {
      BO.wartosc = Storage.DbNumberToDecimal(dataRowView["BO"]);
    }

    /// <summary>
    /// The cast truncates toward zero, so 12.7 becomes 12 and -3.9 becomes -3. A value outside the
    /// int range throws OverflowException.
    /// </summary>
    public virtual object PrepareSyZak(decimal val)
    {
      return (int)val;
    }
    /// <summary>
    /// A null input gives null. Any other value goes through Storage.NumberToDecimal and then the
    /// decimal overload.
    /// </summary>
    public virtual object PrepareSyZak(object val)
    {
      if (val == null)
        return null;
      return PrepareSyZak(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSyMag(decimal val)
    {
      return (int)val;
    }
    public virtual object PrepareSyMag(object val)
    {
      if (val == null)
        return null;
      return PrepareSyMag(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSyDok(string val)
    {
      return Storage.StringToDbString(val);
    }
    /// <summary>
    /// A non-null value that is not a string makes the cast throw InvalidCastException before
    /// Storage.StringToDbString is reached.
    /// </summary>
    public virtual object PrepareSyDok(object val)
    {
      if (val == null)
        return null;
      return PrepareSyDok((string)val);
    }

    public virtual object PreparePrzychody_Rozchody(string val)
    {
      return Storage.StringToDbString(val);
    }
    public virtual object PreparePrzychody_Rozchody(object val)
    {
      if (val == null)
        return null;
      return PreparePrzychody_Rozchody((string)val);
    }

    /// <summary>
    /// Decimal columns need no narrowing, so the value is returned as given. The column's
    /// decimal(14,2) type limits what the database stores.
    /// </summary>
    public virtual object PrepareOPR(decimal val)
    {
      return val;
    }
    public virtual object PrepareOPR(object val)
    {
      if (val == null)
        return null;
      return PrepareOPR(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareBIEZ(decimal val)
    {
      return val;
    }
    public virtual object PrepareBIEZ(object val)
    {
      if (val == null)
        return null;
      return PrepareBIEZ(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareBO(decimal val)
    {
      return val;
    }
    public virtual object PrepareBO(object val)
    {
      if (val == null)
        return null;
      return PrepareBO(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Exposes SyZak to the FieldStack under its display name with four delegates: a getter, a
    /// setter through the property, a raw write to the backing field, and a dirty-flag reader.
    /// Values are cast with (int), so a boxed value of another type throws InvalidCastException.
    /// </summary>
    public virtual void RegisterSyZak(FieldStack reflect)
    {
      reflect.Register("SyZak",
                       "ROB Spec.obrot. dok.",
                       typeof(int),
                       delegate() { return SyZak.SY_zakladu_Z; },
                       delegate(object val) { SyZak.SY_zakladu_Z = (int)val; },
                       delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; },
                       delegate() { return SyZak.isDirty_SY_zakladu_Z; });
    }

    public virtual void RegisterSyMag(FieldStack reflect)
    {
      reflect.Register("SyMag",
                       "ROB Spec.obrot. dok.",
                       typeof(int),
                       delegate() { return SyMag.SY_magazynu_Z; },
                       delegate(object val) { SyMag.SY_magazynu_Z = (int)val; },
                       delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; },
                       delegate() { return SyMag.isDirty_SY_magazynu_Z; });
    }

    public virtual void RegisterSyDok(FieldStack reflect)
    {
      reflect.Register("SyDok",
                       "ROB Spec.obrot. dok.",
                       typeof(string),
                       delegate() { return SyDok.SY_dokumentu_Z; },
                       delegate(object val) { SyDok.SY_dokumentu_Z = (string)val; },
                       delegate(object val) { SyDok.field_SY_dokumentu_Z = (string)val; },
                       delegate() { return SyDok.isDirty_SY_dokumentu_Z; });
    }

    /// <summary>
    /// Registered as "Przychody-Rozchody", the name GetStructure links to the PrzychodyRozchody
    /// column. The third delegate assigns field_Przychody_Rozchody directly, skipping the
    /// normalization, dirty flag and event that the setter applies.
    /// </summary>
    public virtual void RegisterPrzychody_Rozchody(FieldStack reflect)
    {
      reflect.Register("Przychody-Rozchody",
                       "ROB Spec.obrot. dok.",
                       typeof(string),
                       delegate() { return Przychody_Rozchody; },
                       delegate(object val) { Przychody_Rozchody = (string)val; },
                       delegate(object val) { field_Przychody_Rozchody = (string)val; },
                       delegate() { return isDirty_Przychody_Rozchody; });
    }

    public virtual void RegisterOPR(FieldStack reflect)
    {
      reflect.Register("OPR",
                       "ROB Spec.obrot. dok.",
                       typeof(decimal),
                       delegate() { return OPR.wartosc; },
                       delegate(object val) { OPR.wartosc = (decimal)val; },
                       delegate(object val) { OPR.field_wartosc = (decimal)val; },
                       delegate() { return OPR.isDirty_wartosc; });
    }

    public virtual void RegisterBIEZ(FieldStack reflect)
    {
      reflect.Register("BIEZ",
                       "ROB Spec.obrot. dok.",
                       typeof(decimal),
                       delegate() { return BIEZ.wartosc; },
                       delegate(object val) { BIEZ.wartosc = (decimal)val; },
                       delegate(object val) { BIEZ.field_wartosc = (decimal)val; },
                       delegate() { return BIEZ.isDirty_wartosc; });
    }

    public virtual void RegisterBO(FieldStack reflect)
    {
      reflect.Register("BO",
                       "ROB Spec.obrot. dok.",
                       typeof(decimal),
                       delegate() { return BO.wartosc; },
                       delegate(object val) { BO.wartosc = (decimal)val; },
                       delegate(object val) { BO.field_wartosc = (decimal)val; },
                       delegate() { return BO.isDirty_wartosc; });
    }

    /// <summary>
    /// Returns the default table name even while SetSource has pushed a replacement, whereas
    /// GetSource, CreateTable and the write methods use the replacement.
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
    /// Lists each column with its SQL type and, for all but id_num, the name under which the field
    /// is registered with the FieldStack. The types match those in CreateTable.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
      List<SqlColumn> columns = new List<SqlColumn>();
      columns.Add(new SqlColumn("id_num", "int not null"));
      columns.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
      columns.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
      columns.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
      columns.Add(new SqlColumn("PrzychodyRozchody", "varchar(1) not null", "Przychody-Rozchody"));
      columns.Add(new SqlColumn("OPR", "decimal(14,2) not null", "OPR"));
      columns.Add(new SqlColumn("BIEZ", "decimal(14,2) not null", "BIEZ"));
      columns.Add(new SqlColumn("BO", "decimal(14,2) not null", "BO"));
      return columns;
    }

    /// <summary>
    /// Returns true when any of the seven flags is set. Once one is true, the || short-circuits and
    /// later flags are not read.
    /// </summary>
    public virtual bool IsDirty()
    {
      bool dirty = false;
      dirty = dirty || SyZak.isDirty_SY_zakladu_Z;
      dirty = dirty || SyMag.isDirty_SY_magazynu_Z;
      dirty = dirty || SyDok.isDirty_SY_dokumentu_Z;
      dirty = dirty || isDirty_Przychody_Rozchody;
      dirty = dirty || OPR.isDirty_wartosc;
      dirty = dirty || BIEZ.isDirty_wartosc;
      dirty = dirty || BO.isDirty_wartosc;
      return dirty;
    }
    /// <summary>
    /// Clears every flag that Update uses to pick columns. Insert and Update do not call it, so the
    /// caller decides when values count as saved.
    /// </summary>
    public virtual void ResetDirty()
    {
      SyZak.isDirty_SY_zakladu_Z = false;
      SyMag.isDirty_SY_magazynu_Z = false;
      SyDok.isDirty_SY_dokumentu_Z = false;
      isDirty_Przychody_Rozchody = false;
      OPR.isDirty_wartosc = false;
      BIEZ.isDirty_wartosc = false;
      BO.isDirty_wartosc = false;
    }

    /// <summary>
    /// Adds a source table name to the stack, replacing the default value
    /// </summary>
    /// <param name="source">source table name</param>
    public static void SetSource(string source)
    {
      // Pushes onto the static list shared by all instances, and every call needs a matching
      // ResetSource. Example: SetSource("a") then SetSource("b") targets b; one ResetSource
      // returns to a, and a second returns to e_rob35.
      tempSourceName.Add(source);
    }
    /// <summary>
    /// Removes the last added source table name from the stack
    /// </summary>
    public static void ResetSource()
    {
      // With the list empty, RemoveAt(-1) throws ArgumentOutOfRangeException.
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

    /// <summary>
    /// Builds a DataEngine for reading from the stored field list, the current safe table name, the
    /// filter and the order. None of the strings is checked here.
    /// </summary>
    public virtual DataEngine GetSource()
    {
      DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return engine;
    }
    public virtual int KeyCount()
    {
      return 2;
    }
    /// <summary>
    /// Key 1 sorts by SyZak, SyMag, PrzychodyRozchody, SyDok, and key 2 leaves out
    /// PrzychodyRozchody. normalOrder false adds DESC to each column. Any other number, such as 0
    /// or 3, falls back to key 1.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      if (keyNumber == 1)
      {
        return normalOrder ? "SyZak, SyMag, PrzychodyRozchody, SyDok" : "SyZak DESC, SyMag DESC, PrzychodyRozchody DESC, SyDok DESC";
      }
      if (keyNumber == 2)
      {
        return normalOrder ? "SyZak, SyMag, SyDok" : "SyZak DESC, SyMag DESC, SyDok DESC";
      }
      return normalOrder ? "SyZak, SyMag, PrzychodyRozchody, SyDok" : "SyZak DESC, SyMag DESC, PrzychodyRozchody DESC, SyDok DESC";
    }
    public virtual void CreateTable()
    {
      // The existence check compares TABLE_NAME with the plain SourceName passed as a parameter,
      // while CREATE TABLE uses the safe name. id_num starts at 1 and grows by 1, so no stored row
      // has identity 0.
      DataEngine engine = new DataEngine(databaseName,
                                         "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@SourceTableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), SyZak int not null, SyMag int not null, SyDok varchar(3) not null, PrzychodyRozchody varchar(1) not null, OPR decimal(14,2) not null, BIEZ decimal(14,2) not null, BO decimal(14,2) not null)");
      engine.Add("SourceTableName", SourceName);
      engine.Execute();
    }
    /// <summary>
    /// Returns true when identity is zero, as on a new object or after ResetIdentity. Write treats
    /// that as a row not yet stored.
    /// </summary>
    public virtual bool HasIdentity()
    {
      return identity == 0;
    }
    /// <summary>
    /// Chooses Insert when identity is zero and Update otherwise. Update sends nothing when no
    /// field is dirty.
    /// </summary>
    public virtual void Write()
    {
      if (HasIdentity())
        Insert();
      else
        Update();
    }
    public virtual void Insert()
    {
      // Sends all seven columns regardless of dirty flags, and the SELECT SCOPE_IDENTITY() in the
      // same batch returns the id_num of the new row.
      DataEngine engine = new DataEngine(databaseName,
                                         "INSERT INTO " + SQLSafeSourceName 
                                        + " (SyZak, SyMag, SyDok, PrzychodyRozchody, OPR, BIEZ, BO)"
                                        + " VALUES "
                                        + "(@SyZak, @SyMag, @SyDok, @PrzychodyRozchody, @OPR, @BIEZ, @BO); SELECT SCOPE_IDENTITY();");
      engine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
      engine.AddKnown("SyMag", SyMag.SY_magazynu_Z);
      engine.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
      engine.AddKnown("PrzychodyRozchody", Storage.StringToDbString(Przychody_Rozchody));
      engine.AddKnown("OPR", OPR.wartosc);
      engine.AddKnown("BIEZ", BIEZ.wartosc);
      engine.AddKnown("BO", BO.wartosc);
      engine.InitSource();
      // Storing the new id makes the next Write an Update of this row. Dirty flags and the grid
      // row view are left as they were.
      identity = engine.ReadIdentity();
    }
    public virtual void Update()
    {
      // The SQL text is set only at the end, after the parameters, because the SET clause depends
      // on which flags are set.
      DataEngine engine = new DataEngine(databaseName);
      StringBuilder updates = new StringBuilder();
      // Each dirty field adds a parameter and a "column=@column" part, with a comma before all but
      // the first, and copies the value into the grid row view if one is held. Example: with only
      // OPR and BO dirty, the clause is SET OPR=@OPR, BO=@BO.
      if (SyZak.isDirty_SY_zakladu_Z)
      {
        object val = SyZak.SY_zakladu_Z;
        engine.AddKnown("SyZak", val);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("SyZak=@SyZak");
        if (dataRowView != null)  // quick and safe updates for grids
          dataRowView["SyZak"] = val;
      }
      if (SyMag.isDirty_SY_magazynu_Z)
      {
        object val = SyMag.SY_magazynu_Z;
        engine.AddKnown("SyMag", val);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("SyMag=@SyMag");
        if (dataRowView != null)  // quick and safe updates for grids
          dataRowView["SyMag"] = val;
      }
      if (SyDok.isDirty_SY_dokumentu_Z)
      {
        object val = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
        engine.AddKnown("SyDok", val);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("SyDok=@SyDok");
        if (dataRowView != null)  // quick and safe updates for grids
          dataRowView["SyDok"] = val;
      }
      if (isDirty_Przychody_Rozchody)
      {
        object val = Storage.StringToDbString(Przychody_Rozchody);
        engine.AddKnown("PrzychodyRozchody", val);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("PrzychodyRozchody=@PrzychodyRozchody");
        if (dataRowView != null)  // quick and safe updates for grids
          dataRowView["PrzychodyRozchody"] = val;
      }
      if (OPR.isDirty_wartosc)
      {
        object val = OPR.wartosc;
        engine.AddKnown("OPR", val);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("OPR=@OPR");
        if (dataRowView != null)  // quick and safe updates for grids
          dataRowView["OPR"] = val;
      }
      if (BIEZ.isDirty_wartosc)
      {
        object val = BIEZ.wartosc;
        engine.AddKnown("BIEZ", val);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("BIEZ=@BIEZ");
        if (dataRowView != null)  // quick and safe updates for grids
          dataRowView["BIEZ"] = val;
      }
      if (BO.isDirty_wartosc)
      {
        object val = BO.wartosc;
        engine.AddKnown("BO", val);
        if (updates.Length > 0)
          updates.Append(", ");
        updates.Append("BO=@BO");
        if (dataRowView != null)  // quick and safe updates for grids
          dataRowView["BO"] = val;
      }
      // With no dirty field the builder stays empty and no statement runs. With identity zero, the
      // WHERE clause matches no row, because id_num starts at 1.
      if (updates.Length > 0)
      {
        engine.Add("KeyIdentity", identity);
        engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updates + " WHERE id_num=@KeyIdentity");
        engine.Execute();
      }
    }
    /// <summary>
    /// Deletes by id_num only. Identity, dirty flags and the row view are kept after the delete.
    /// </summary>
    public virtual void Delete()
    {
      DataEngine engine = new DataEngine(databaseName);
      engine.Add("KeyIdentity", identity);
      engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
      engine.Execute();
    }
  }
}
