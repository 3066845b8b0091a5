/*
 * Maps one row of the INFRA "info_par" table (an operation type plus two bigint and one int
 * columns) onto typed properties. Each property setter marks a per-column dirty flag and raises a
 * per-column event only when the stored value actually changes. Rows are loaded through the Read*
 * methods after ReadIdentity has cached the row view and its id_num. Write then inserts when no
 * identity is held or sends an UPDATE of just the dirty columns. The table name used in SQL can be
 * swapped for every instance at once through the static SetSource/ResetSource stack.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Resources;
using System.Runtime.CompilerServices;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
  public class TableINFO_Parametry : ISqlTable
  {
    static string databaseName = "INFRA";
    static string origSourceName = "info_par";    

    /// <summary>
    /// Acts as a stack of source-name overrides shared by every instance. Only the most recently
    /// pushed entry is used as the table name, and origSourceName applies when the list is empty.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();    
    
    /// <summary>
    /// Returns the last entry pushed by SetSource, so nested overrides unwind in reverse order. For
    /// example, after SetSource("a") and SetSource("b"), SQL targets "b" until one ResetSource,
    /// then "a", then "info_par" again.
    /// </summary>
    private string SourceName
    {
      get
      {
        if(tempSourceName.Count > 0)
        {
          return tempSourceName[tempSourceName.Count - 1];
        }
        return origSourceName;
      }
    }

    /// <summary>
    /// Every SQL string built below concatenates this escaped form. CreateTable's existence check
    /// instead binds the raw SourceName as a parameter.
    /// </summary>
    private string SQLSafeSourceName
    {
      get
      {
        return DataEngine.MakeSafeName(SourceName);
      }
    }

    private string whereFilter;
    private string fields;
    private string order;  
    
    /// <summary>
    /// Row view captured by ReadIdentity; Update mirrors written values back into it so an attached
    /// grid or view shows them without a reload.
    /// </summary>
    private DataRowView dataRowView;
    /// <summary>
    /// id_num of the loaded or inserted row; zero means no database row is associated, which is
    /// what Write tests.
    /// </summary>
    private int identity;
    
    public bool isDirty_Typ_operacji;
    public virtual string FormatTyp_operacji { get { return format_Typ_operacji; } } private const string format_Typ_operacji = "UUUUUUUUUU";
    public virtual string Typ_operacji
    {
      get { return field_Typ_operacji; }
      set 
      { 
        // The incoming value is normalised with the column format before comparing, so assigning a
        // value that normalises to the current one leaves the dirty flag and the event untouched.
        if(field_Typ_operacji != Language.ZeroStr(value, format_Typ_operacji)) 
        { 
          field_Typ_operacji = Language.ZeroStr(value, format_Typ_operacji); 
          isDirty_Typ_operacji = true;
          // Subscribers receive this instance as sender and null event args, so they must read the
          // new value from the property.
          if(handlerUpdate_Typ_operacji != null) handlerUpdate_Typ_operacji(this, null);
        }
      }
    }
    /// <summary>
    /// Starts as the normalised empty string rather than null, so the first comparison in the
    /// setter is against the same normalised form.
    /// </summary>
    public string field_Typ_operacji = Language.ZeroStr("", "UUUUUUUUUU");
    public bool isDirty_Licznik_rekordow;
    public virtual string FormatLicznik_rekordow { get { return format_Licznik_rekordow; } } private const string format_Licznik_rekordow = "##########";
    public virtual long Licznik_rekordow
    {
      get { return field_Licznik_rekordow; }
      set 
      { 
        if(field_Licznik_rekordow != value) 
        { 
          field_Licznik_rekordow = value; 
          isDirty_Licznik_rekordow = true;
          if(handlerUpdate_Licznik_rekordow != null) handlerUpdate_Licznik_rekordow(this, null);
        }
      }
    }
    /// <summary>
    /// Text view of the counter using the "##########" format; the setter parses through
    /// Language.ValLong and goes through the long setter, so dirty tracking and the event still
    /// apply.
    /// </summary>
    public virtual string Licznik_rekordow_String
    {
      get
      { 
        return Language.Str(Licznik_rekordow, FormatLicznik_rekordow);
      }
      set
      {
        Licznik_rekordow = Language.ValLong(value, FormatLicznik_rekordow);
      }
    }
    public long field_Licznik_rekordow;
    public bool isDirty_Max_il_rekordow;
    public virtual string FormatMax_il_rekordow { get { return format_Max_il_rekordow; } } private const string format_Max_il_rekordow = "##########";
    public virtual long Max_il_rekordow
    {
      get { return field_Max_il_rekordow; }
      set 
      { 
        if(field_Max_il_rekordow != value) 
        { 
          field_Max_il_rekordow = value; 
          isDirty_Max_il_rekordow = true;
          if(handlerUpdate_Max_il_rekordow != null) handlerUpdate_Max_il_rekordow(this, null);
        }
      }
    }
    public virtual string Max_il_rekordow_String
    {
      get
      { 
        return Language.Str(Max_il_rekordow, FormatMax_il_rekordow);
      }
      set
      {
        Max_il_rekordow = Language.ValLong(value, FormatMax_il_rekordow);
      }
    }
    public long field_Max_il_rekordow;
    public bool isDirty_Po_uplywie_dni;
    public virtual string FormatPo_uplywie_dni { get { return format_Po_uplywie_dni; } } private const string format_Po_uplywie_dni = "######";
    public virtual int Po_uplywie_dni
    {
      get { return field_Po_uplywie_dni; }
      set 
      { 
        if(field_Po_uplywie_dni != value) 
        { 
          field_Po_uplywie_dni = value; 
          isDirty_Po_uplywie_dni = true;
          if(handlerUpdate_Po_uplywie_dni != null) handlerUpdate_Po_uplywie_dni(this, null);
        }
      }
    }
    /// <summary>
    /// Same text round trip as the two long columns but parsed as int with the six-place format.
    /// </summary>
    public virtual string Po_uplywie_dni_String
    {
      get
      { 
        return Language.Str(Po_uplywie_dni, format_Po_uplywie_dni);
      }
      set
      {
        Po_uplywie_dni = Language.ValInt(value, format_Po_uplywie_dni);
      }
    }
    public int field_Po_uplywie_dni;

    private EventHandler handlerUpdate_Typ_operacji;
    public event System.EventHandler eventUpdate_Typ_operacji { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_Typ_operacji += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_Typ_operacji -= value; } }
    private EventHandler handlerUpdate_Licznik_rekordow;
    public event System.EventHandler eventUpdate_Licznik_rekordow { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_Licznik_rekordow += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_Licznik_rekordow -= value; } }
    private EventHandler handlerUpdate_Max_il_rekordow;
    public event System.EventHandler eventUpdate_Max_il_rekordow { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_Max_il_rekordow += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_Max_il_rekordow -= value; } }
    private EventHandler handlerUpdate_Po_uplywie_dni;
    public event System.EventHandler eventUpdate_Po_uplywie_dni { [MethodImpl(MethodImplOptions.Synchronized)] add { handlerUpdate_Po_uplywie_dni += value; } [MethodImpl(MethodImplOptions.Synchronized)] remove { handlerUpdate_Po_uplywie_dni -= value; } }

    /// <summary>
    /// Detaches the instance from any row, so the next Write goes to Insert.
    /// </summary>
    public virtual void ResetIdentity()
    {
      dataRowView = null;
      identity = 0;
    }

    /// <summary>
    /// Column 0 of the view is cast straight to int, so the view must have id_num first. This must
    /// run before Update or Delete, which both target this identity.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;
      identity = (int)dataRowView[0];
    }

    /// <summary>
    /// Goes through the property setter, so loading a row marks the column dirty and fires its
    /// event; ResetDirty is needed afterwards if only later edits should be written.
    /// </summary>
    public virtual void ReadTyp_operacji(DataRowView dataRowView)
    {
      Typ_operacji = Storage.DbStringToString(dataRowView["Typoperacji"]);
    }

    public virtual void ReadLicznik_rekordow(DataRowView dataRowView)
    {
      Licznik_rekordow = Storage.DbIntegerToLong(dataRowView["Licznikrekordow"]);
    }

    public virtual void ReadMax_il_rekordow(DataRowView dataRowView)
    {
      Max_il_rekordow = Storage.DbIntegerToLong(dataRowView["Maxilrekordow"]);
    }

    public virtual void ReadPo_uplywie_dni(DataRowView dataRowView)
    {
      Po_uplywie_dni = Storage.DbIntegerToInt(dataRowView["Pouplywiedni"]);
    }

    public virtual object PrepareTyp_operacji(string val)
    {
      return Storage.StringToDbString(val);
    }

    /// <summary>
    /// A null argument passes through as null. Any other value must be a string, or the cast throws
    /// InvalidCastException.
    /// </summary>
    public virtual object PrepareTyp_operacji(object val)
    {
      if(val == null) { return null; }
      return PrepareTyp_operacji((string)val);
    }

    /// <summary>
    /// The explicit decimal-to-long cast truncates toward zero (12.9 becomes 12) and throws
    /// OverflowException when the value is outside the long range.
    /// </summary>
    public virtual object PrepareLicznik_rekordow(decimal val)
    {
      return (long)val;
    }

    /// <summary>
    /// Any numeric value is first converted to decimal through Storage.NumberToDecimal, then
    /// narrowed by the decimal overload.
    /// </summary>
    public virtual object PrepareLicznik_rekordow(object val)
    {
      if(val == null) { return null; }
      return PrepareLicznik_rekordow(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMax_il_rekordow(decimal val)
    {
      return (long)val;
    }

    public virtual object PrepareMax_il_rekordow(object val)
    {
      if(val == null) { return null; }
      return PrepareMax_il_rekordow(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Decimal-to-int truncates toward zero and throws OverflowException beyond the int range, for
    /// example at 3000000000.
    /// </summary>
    public virtual object PreparePo_uplywie_dni(decimal val)
    {
      return (int)val;
    }

    public virtual object PreparePo_uplywie_dni(object val)
    {
      if(val == null) { return null; }
      return PreparePo_uplywie_dni(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Registers four delegates under the display name and table caption: a getter, a setter
    /// through the property, a raw setter that writes the backing field without touching the dirty
    /// flag or the event, and a dirty-flag probe.
    /// </summary>
    public virtual void RegisterTyp_operacji(FieldStack reflect)
    {
      reflect.Register("Typ operacji", "INFO Parametry", typeof(string), delegate { return Typ_operacji; }, delegate(object val) { Typ_operacji = (string)val; }, delegate(object val) {  field_Typ_operacji = (string)val; }, delegate { return isDirty_Typ_operacji; });
    }
    public virtual void RegisterLicznik_rekordow(FieldStack reflect)
    {
      reflect.Register("Licznik rekordow", "INFO Parametry", typeof(long), delegate { return Licznik_rekordow; }, delegate(object val) { Licznik_rekordow = (long)val; }, delegate(object val) {  field_Licznik_rekordow = (long)val; }, delegate { return isDirty_Licznik_rekordow; });
    }
    public virtual void RegisterMax_il_rekordow(FieldStack reflect)
    {
      reflect.Register("Max il rekordow", "INFO Parametry", typeof(long), delegate { return Max_il_rekordow; }, delegate(object val) { Max_il_rekordow = (long)val; }, delegate(object val) {  field_Max_il_rekordow = (long)val; }, delegate { return isDirty_Max_il_rekordow; });
    }
    public virtual void RegisterPo_uplywie_dni(FieldStack reflect)
    {
      reflect.Register("Po uplywie dni", "INFO Parametry", typeof(int), delegate { return Po_uplywie_dni; }, delegate(object val) { Po_uplywie_dni = (int)val; }, delegate(object val) {  field_Po_uplywie_dni = (int)val; }, delegate { return isDirty_Po_uplywie_dni; });
    }

    /// <summary>
    /// Always returns the original table name, even while a SetSource override is active.
    /// </summary>
    public virtual string GetName() { return origSourceName; }
    public virtual string GetDatabase() { return databaseName; }
    /// <summary>
    /// Describes id_num as plain "int not null", while CreateTable declares it IDENTITY(1,1). Each
    /// data column carries its display name as the third argument.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
      List<SqlColumn> ret = new List<SqlColumn>();
      {
        ret.Add(new SqlColumn("id_num", "int not null"));
        ret.Add(new SqlColumn("Typoperacji", "varchar(10) not null", "Typ operacji"));
        ret.Add(new SqlColumn("Licznikrekordow", "bigint not null", "Licznik rekordow"));
        ret.Add(new SqlColumn("Maxilrekordow", "bigint not null", "Max il rekordow"));
        ret.Add(new SqlColumn("Pouplywiedni", "int not null", "Po uplywie dni"));
      }
      return ret;
    }
    
    /// <summary>
    /// True if at least one of the four column flags is set.
    /// </summary>
    public virtual bool IsDirty()
    {
      bool ret = false;
      {
        ret = ret || isDirty_Typ_operacji;
        ret = ret || isDirty_Licznik_rekordow;
        ret = ret || isDirty_Max_il_rekordow;
        ret = ret || isDirty_Po_uplywie_dni;
      }
      return ret;
    }
    
    public virtual void ResetDirty()
    {
      {
        isDirty_Typ_operacji = false;
        isDirty_Licznik_rekordow = false;
        isDirty_Max_il_rekordow = false;
        isDirty_Po_uplywie_dni = false;
      }
    }
    
    /// <summary>
    /// The list is static, so the override applies to every instance of this class until the
    /// matching ResetSource.
    /// </summary>
    public static void SetSource(string source)
    {
      tempSourceName.Add(source);
    }

    /// <summary>
    /// On an empty stack Count - 1 is -1, and RemoveAt throws ArgumentOutOfRangeException, so each
    /// call must pair with an earlier SetSource.
    /// </summary>
    public static void ResetSource()
    {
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
    /// Builds a fresh engine from the fields, filter and order last set on this instance; any of
    /// them not set is passed as null.
    /// </summary>
    public virtual DataEngine GetSource()
    {
      DataEngine ret = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return ret;
    }

    public virtual int KeyCount()
    {
      return 1;
    }

    /// <summary>
    /// Returns "Typoperacji", or "Typoperacji DESC" when normalOrder is false, whatever keyNumber
    /// is passed.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      List<SqlColumnView> columns = new List<SqlColumnView>();
      if(keyNumber == 1)
      {
        return normalOrder ? 
          "Typoperacji" : 
          "Typoperacji DESC";
      }
      return normalOrder ? 
        "Typoperacji" : 
        "Typoperacji DESC";
    }

    public virtual void CreateTable()
    {
      // The existence test matches TABLE_NAME alone, so a table of that name in any schema of the
      // database prevents creation.
      DataEngine create = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Typoperacji varchar(10) not null, Licznikrekordow bigint not null, Maxilrekordow bigint not null, Pouplywiedni int not null)");
      create.Add("TableName", SourceName);
      create.Execute();
    }

    /// <summary>
    /// Returns true when identity is zero, meaning no row is held yet; Write uses it to choose
    /// Insert.
    /// </summary>
    public virtual bool HasIdentity()
    {
      return identity == 0;
    }

    public virtual void Write()
    {
      if(HasIdentity()) Insert(); else Update();
    }

    /// <summary>
    /// Writes all four columns whatever their dirty flags, then stores SCOPE_IDENTITY() as the new
    /// identity so later Writes become Updates. Dirty flags are left set; clearing them is left to
    /// ResetDirty.
    /// </summary>
    public virtual void Insert()
    {
      DataEngine ins = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Typoperacji, Licznikrekordow, Maxilrekordow, Pouplywiedni) VALUES (@Typoperacji, @Licznikrekordow, @Maxilrekordow, @Pouplywiedni); SELECT SCOPE_IDENTITY();");
      ins.AddKnown("Typoperacji", Storage.StringToDbString(Typ_operacji));
      ins.AddKnown("Licznikrekordow", Licznik_rekordow);
      ins.AddKnown("Maxilrekordow", Max_il_rekordow);
      ins.AddKnown("Pouplywiedni", Po_uplywie_dni);
      ins.InitSource();
      identity = ins.ReadIdentity();
    }

    public virtual void Update()
    {
      DataEngine upd = new DataEngine(databaseName);
      StringBuilder mod = new StringBuilder();
      {
        if(isDirty_Typ_operacji)
        {
          object context = Storage.StringToDbString(Typ_operacji);
          upd.AddKnown("Typoperacji", context);
          if(mod.Length > 0) mod.Append(", ");
          mod.Append("Typoperacji=@Typoperacji");
          // The cached row view receives the same converted value that is sent to the database,
          // keeping both in step.
          if(dataRowView != null) dataRowView["Typoperacji"] = context;
        }
        if(isDirty_Licznik_rekordow)
        {
          object context = Licznik_rekordow;
          upd.AddKnown("Licznikrekordow", context);
          if(mod.Length > 0) mod.Append(", ");
          mod.Append("Licznikrekordow=@Licznikrekordow");
          if(dataRowView != null) dataRowView["Licznikrekordow"] = context;
        }
        if(isDirty_Max_il_rekordow)
        {
          object context = Max_il_rekordow;
          upd.AddKnown("Maxilrekordow", context);
          if(mod.Length > 0) mod.Append(", ");
          mod.Append("Maxilrekordow=@Maxilrekordow");
          if(dataRowView != null) dataRowView["Maxilrekordow"] = context;
        }
        if(isDirty_Po_uplywie_dni)
        {
          object context = Po_uplywie_dni;
          upd.AddKnown("Pouplywiedni", context);
          if(mod.Length > 0) mod.Append(", ");
          mod.Append("Pouplywiedni=@Pouplywiedni");
          if(dataRowView != null) dataRowView["Pouplywiedni"] = context;
        }
      }
      // When nothing is dirty no statement is sent. Dirty flags are not cleared here either.
      if(mod.Length>0)
      {
        upd.Add("KeyIdentity", identity);
        upd.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + mod + " WHERE id_num=@KeyIdentity");
        upd.Execute();
      }
    }

    /// <summary>
    /// Deletes by the held identity only. The identity and cached view are kept afterwards;
    /// ResetIdentity detaches them.
    /// </summary>
    public virtual void Delete()
    {
      DataEngine del = new DataEngine(databaseName);
      StringBuilder mod = new StringBuilder();
      del.Add("KeyIdentity", identity);
      del.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
      del.Execute();
    }

  }
}
