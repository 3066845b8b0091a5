/*
 * Maps one record of the table named by origSourceName in the INFRA database onto typed
 * properties, and reads, inserts, updates and deletes that record by its id_num identity. Rows are
 * loaded one column at a time through the Read methods, which pass each value through the property
 * setters. The setters keep a dirty flag per field, and Update sends only the flagged columns.
 * Write calls Insert when no identity is held and Update otherwise. A static name stack, shared by
 * every instance, can point all SQL at another table until it is popped.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
    /// <summary>
    /// Implements ISqlTable, so generic data code can drive it through GetStructure, GetKey,
    /// GetSource, Write and the dirty-flag methods without knowing the columns.
    /// </summary>
    public class TableINFO_roczne : KMPRuntime.Database.ISqlTable
    {
      /// <summary>
      /// Each mask is passed to Language.ZeroStr by the matching setter and to Language.Str or TVal
      /// for Czas; the 10- and 20-character masks line up with the varchar(10) and varchar(20)
      /// columns in GetStructure.
      /// </summary>
      private const string format_Typ_operacji = "UUUUUUUUUU";
      private const string format_Czas = "HH:MM:SS";
      private const string format_Klucz_1 = "XXXXXXXXXXXXXXXXXXXX";
      private const string format_Klucz_2 = "XXXXXXXXXXXXXXXXXXXX";
      private const string format_Stare_INFO = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      private const string format_Nowe_INFO = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
      private const string format_Akcja = "X";

      public virtual string FormatTyp_operacji { get { return format_Typ_operacji; } }
      /// <summary>
      /// Starts at the mask-normalized empty string, so a new record already holds the value the
      /// setter would produce for empty input.
      /// </summary>
      public string field_Typ_operacji = Language.ZeroStr("", "UUUUUUUUUU");
      public bool isDirty_Typ_operacji;
      public event EventHandler eventUpdate_Typ_operacji;

      /// <summary>
      /// Data and Operator live in helper objects with their own field_ and isDirty_ members, which
      /// IsDirty, ResetDirty, Update and the Register methods reach into directly.
      /// </summary>
      private DataData data_Data = new DataData();

      /// <summary>
      /// A zero TimeSpan is the starting time; the setter below compares raw values, so assigning
      /// zero again leaves the record clean.
      /// </summary>
      public System.TimeSpan field_Czas = new System.TimeSpan(0);
      public bool isDirty_Czas;
      public event EventHandler eventUpdate_Czas;

      public string field_Klucz_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
      public bool isDirty_Klucz_1;
      public event EventHandler eventUpdate_Klucz_1;

      public string field_Klucz_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
      public bool isDirty_Klucz_2;
      public event EventHandler eventUpdate_Klucz_2;

      public string field_Stare_INFO = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public bool isDirty_Stare_INFO;
      public event EventHandler eventUpdate_Stare_INFO;

      public string field_Nowe_INFO = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
      public bool isDirty_Nowe_INFO;
      public event EventHandler eventUpdate_Nowe_INFO;

      public string field_Akcja = Language.ZeroStr("", "X");
      public bool isDirty_Akcja;
      public event EventHandler eventUpdate_Akcja;

      /// <summary>
      /// Static, so every instance targets the same database; GetDatabase returns it and every
      /// DataEngine here is built with it.
      /// </summary>
      private static string databaseName = "INFRA";
      private static string origSourceName = "info";
      /// <summary>
      /// Static and shared by all instances, so a SetSource on one record redirects the SQL of
      /// every TableINFO_roczne until ResetSource pops it.
      /// </summary>
      private static List<string> tempSourceName = new List<string>();
      private string SourceName {
        get {
          // The last name pushed by SetSource wins over origSourceName
          // while any override is on the list.
          if (tempSourceName.Count > 0) { return tempSourceName[tempSourceName.Count - 1]; }
          return origSourceName; } }

      /// <summary>
      /// All SQL text embeds the name through MakeSafeName; CreateTable's quoted string literal is
      /// the only place the raw name is used.
      /// </summary>
      private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
      /// <summary>
      /// These three are stored by SetWhereFilter, SetFields and SetOrder and are only read when
      /// GetSource builds its DataEngine, so they must be set before that call.
      /// </summary>
      private string whereFilter;
      private string fields;
      private string order;

      /// <summary>
      /// dataRowView is the row last passed to ReadIdentity; Update writes changed values back into
      /// it. identity is the row's id_num, and zero means no row is held.
      /// </summary>
      private DataRowView dataRowView = null;
      private int identity;

      public virtual string Typ_operacji
      {
        get { return field_Typ_operacji; }
        // The incoming value is normalized with the field's mask before comparing, so a value that
        // normalizes to the current one changes nothing: no dirty flag and no event. Only a real
        // change sets the flag and raises the event with null EventArgs.
        set { if(this.field_Typ_operacji != Language.ZeroStr(value, format_Typ_operacji)) { 
          this.field_Typ_operacji = Language.ZeroStr(value, format_Typ_operacji); 
          isDirty_Typ_operacji = true;
          if (eventUpdate_Typ_operacji != null) { eventUpdate_Typ_operacji(this, null); }
        } } }
      public virtual DataData Data { get { return data_Data; } }
      public virtual string FormatCzas { get { return "HH:MM:SS"; } }
      public virtual System.TimeSpan Czas
      {
        get { return field_Czas; }
        // Unlike the string setters there is no normalization; any different TimeSpan marks the
        // field dirty and fires eventUpdate_Czas.
        set { if(this.field_Czas != value) { 
          this.field_Czas = value; 
          isDirty_Czas = true;
          if (eventUpdate_Czas != null) { eventUpdate_Czas(this, null); }
        } } }
      /// <summary>
      /// Text view of Czas through the "HH:MM:SS" mask; assigning it parses with Language.TVal and
      /// goes through the Czas setter, so dirty tracking and the event still apply.
      /// </summary>
      public virtual string Czas_String
      {
        get { return Language.Str(this.Czas, format_Czas); }
        set { this.Czas = Language.TVal(value, format_Czas); }
      }
      /// <summary>
      /// Operator has no field_ of its own here; its value, dirty flag and any events belong to
      /// DataOperator.
      /// </summary>
      private DataOperator data_Operator = new DataOperator();
      public virtual DataOperator Operator { get { return data_Operator; } }
      public virtual string FormatKlucz_1 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
      public virtual string Klucz_1
      {
        get { return field_Klucz_1; }
        set { if(this.field_Klucz_1 != Language.ZeroStr(value, format_Klucz_1)) { 
          this.field_Klucz_1 = Language.ZeroStr(value, format_Klucz_1); 
          isDirty_Klucz_1 = true;
          if (eventUpdate_Klucz_1 != null) { eventUpdate_Klucz_1(this, null); }
        } } }
      public virtual string FormatKlucz_2 { get { return "XXXXXXXXXXXXXXXXXXXX"; } }
      public virtual string Klucz_2
      {
        get { return field_Klucz_2; }
        set { if(this.field_Klucz_2 != Language.ZeroStr(value, format_Klucz_2)) { 
          this.field_Klucz_2 = Language.ZeroStr(value, format_Klucz_2); 
          isDirty_Klucz_2 = true;
          if (eventUpdate_Klucz_2 != null) { eventUpdate_Klucz_2(this, null); }
        } } }
      public virtual string FormatStare_INFO { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
      public virtual string Stare_INFO
      {
        get { return field_Stare_INFO; }
        set { if(this.field_Stare_INFO != Language.ZeroStr(value, format_Stare_INFO)) { 
          this.field_Stare_INFO = Language.ZeroStr(value, format_Stare_INFO); 
          isDirty_Stare_INFO = true;
          if (eventUpdate_Stare_INFO != null) { eventUpdate_Stare_INFO(this, null); }
        } } }
      public virtual string FormatNowe_INFO { get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; } }
      public virtual string Nowe_INFO
      {
        get { return field_Nowe_INFO; }
        set { if(this.field_Nowe_INFO != Language.ZeroStr(value, format_Nowe_INFO)) { 
          this.field_Nowe_INFO = Language.ZeroStr(value, format_Nowe_INFO); 
          isDirty_Nowe_INFO = true;
          if (eventUpdate_Nowe_INFO != null) { eventUpdate_Nowe_INFO(this, null); }
        } } }
      public virtual string FormatAkcja { get { return "X"; } }
      public virtual string Akcja
      {
        get { return field_Akcja; }
        set { if(this.field_Akcja != Language.ZeroStr(value, format_Akcja)) { 
          this.field_Akcja = Language.ZeroStr(value, format_Akcja); 
          isDirty_Akcja = true;
          if (eventUpdate_Akcja != null) { eventUpdate_Akcja(this, null); }
        } } }
      /// <summary>
      /// Dropping both the row view and the identity makes the next Write call Insert, which
      /// creates a new row instead of updating the old one.
      /// </summary>
      public virtual void ResetIdentity()
      {
        dataRowView = null;
        identity = 0;
      }
      /// <summary>
      /// Column 0 is cast straight to int, so the view must have id_num as its first column, as
      /// GetStructure lists it. The view is kept so Update can mirror later changes into it.
      /// </summary>
      public virtual void ReadIdentity(DataRowView dataRowView)
      {
        this.dataRowView = dataRowView;
        identity = (int) dataRowView[0];
      }
      /// <summary>
      /// Each Read assigns through the property setter, so a value that differs from the current
      /// one sets that field's dirty flag; ResetDirty clears the flags after a load.
      /// </summary>
      public virtual void ReadTyp_operacji(DataRowView dataRowView) { this.Typ_operacji = Storage.DbStringToString(dataRowView["Typoperacji"]); }
      /// <summary>
      /// Data is stored as an int column and cast to int before conversion; a DBNull or bigint in
      /// that column fails the cast.
      /// </summary>
      public virtual void ReadData(DataRowView dataRowView) { this.Data.Data = Storage.DbIntToDate((int) dataRowView["Data"]); }
      /// <summary>
      /// Czas is a bigint column, so the boxed value must be unboxed as Int64 before DbIntToTime
      /// turns it back into a TimeSpan.
      /// </summary>
      public virtual void ReadCzas(DataRowView dataRowView) { this.Czas = Storage.DbIntToTime((Int64) dataRowView["Czas"]); }
      public virtual void ReadOperator(DataRowView dataRowView) { this.Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]); }
      public virtual void ReadKlucz_1(DataRowView dataRowView) { this.Klucz_1 = Storage.DbStringToString(dataRowView["Klucz1"]); }
      public virtual void ReadKlucz_2(DataRowView dataRowView) { this.Klucz_2 = Storage.DbStringToString(dataRowView["Klucz2"]); }
      public virtual void ReadStare_INFO(DataRowView dataRowView) { this.Stare_INFO = Storage.DbStringToString(dataRowView["StareINFO"]); }
      public virtual void ReadNowe_INFO(DataRowView dataRowView) { this.Nowe_INFO = Storage.DbStringToString(dataRowView["NoweINFO"]); }
      public virtual void ReadAkcja(DataRowView dataRowView) { this.Akcja = Storage.DbStringToString(dataRowView["Akcja"]); }

      public virtual object PrepareTyp_operacji(string val) { return Storage.StringToDbString(val); }
      /// <summary>
      /// The object overloads pass null through as null and otherwise cast to the typed overload,
      /// so a value of the wrong type throws InvalidCastException rather than being converted.
      /// </summary>
      public virtual object PrepareTyp_operacji(object val) { if (val == null) { return null; } return this.PrepareTyp_operacji((string) val); }
      // The ranges on Data (Zmiany_kontroli_cen_MENU's Wydruk, Zaznacz_OPERATOROW_PROC's TW_Rob) compare the day number
      // turned into a date by DateAdd, so the range's value is a date.
      public virtual object PrepareData(System.DateTime val) { return Storage.DateToDbDate(val); }
      public virtual object PrepareData(object val) { if (val == null) { return null; } return this.PrepareData((System.DateTime) val); }
      /// <summary>
      /// Uses the same TimeToDbInt conversion as Insert and Update, so a prepared value compares
      /// directly with the stored bigint.
      /// </summary>
      public virtual object PrepareCzas(System.TimeSpan val) { return Storage.TimeToDbInt(val); }
      public virtual object PrepareCzas(object val) { if (val == null) { return null; } return this.PrepareCzas((System.TimeSpan) val); }
      public virtual object PrepareOperator(string val) { return Storage.StringToDbString(val); }
      public virtual object PrepareOperator(object val) { if (val == null) { return null; } return this.PrepareOperator((string) val); }
      public virtual object PrepareKlucz_1(string val) { return Storage.StringToDbString(val); }
      public virtual object PrepareKlucz_1(object val) { if (val == null) { return null; } return this.PrepareKlucz_1((string) val); }
      public virtual object PrepareKlucz_2(string val) { return Storage.StringToDbString(val); }
      public virtual object PrepareKlucz_2(object val) { if (val == null) { return null; } return this.PrepareKlucz_2((string) val); }
      public virtual object PrepareStare_INFO(string val) { return Storage.StringToDbString(val); }
      public virtual object PrepareStare_INFO(object val) { if (val == null) { return null; } return this.PrepareStare_INFO((string) val); }
      public virtual object PrepareNowe_INFO(string val) { return Storage.StringToDbString(val); }
      public virtual object PrepareNowe_INFO(object val) { if (val == null) { return null; } return this.PrepareNowe_INFO((string) val); }
      public virtual object PrepareAkcja(string val) { return Storage.StringToDbString(val); }
      public virtual object PrepareAkcja(object val) { if (val == null) { return null; } return this.PrepareAkcja((string) val); }
      /// <summary>
      /// Registers the field under its display name with four callbacks: a getter, a setter through
      /// the property (normalization, dirty flag, event), a raw setter that writes the backing
      /// field and skips all of those, and a dirty-flag probe.
      /// </summary>
      public virtual void RegisterTyp_operacji(FieldStack reflect)
      {
        reflect.Register("Typ operacji", "INFO roczne", typeof(string), 
          () => { return this.Typ_operacji; }, 
          val => { this.Typ_operacji = (string) val; }, 
          val => { this.field_Typ_operacji = (string) val; }, 
          () => { return this.isDirty_Typ_operacji; });
      }
      public virtual void RegisterData(FieldStack reflect)
      {
        reflect.Register("Data", "INFO roczne", typeof(System.DateTime), 
          () => { return this.Data.Data; }, 
          val => { this.Data.Data = (System.DateTime) val; }, 
          val => { this.Data.field_Data = (System.DateTime) val; }, 
          () => { return this.Data.isDirty_Data; });
      }
      public virtual void RegisterCzas(FieldStack reflect)
      {
        reflect.Register("Czas", "INFO roczne", typeof(System.TimeSpan), 
          () => { return this.Czas; }, 
          val => { this.Czas = (System.TimeSpan) val; }, 
          val => { this.field_Czas = (System.TimeSpan) val; }, 
          () => { return this.isDirty_Czas; });
      }
      public virtual void RegisterOperator(FieldStack reflect)
      {
        reflect.Register("Operator", "INFO roczne", typeof(string), 
          () => { return this.Operator.Operator; }, 
          val => { this.Operator.Operator = (string) val; }, 
          val => { this.Operator.field_Operator = (string) val; }, 
          () => { return this.Operator.isDirty_Operator; });
      }
      public virtual void RegisterKlucz_1(FieldStack reflect)
      {
        reflect.Register("Klucz 1", "INFO roczne", typeof(string), 
          () => { return this.Klucz_1; }, 
          val => { this.Klucz_1 = (string) val; }, 
          val => { this.field_Klucz_1 = (string) val; }, 
          () => { return this.isDirty_Klucz_1; });
      }
      public virtual void RegisterKlucz_2(FieldStack reflect)
      {
        reflect.Register("Klucz 2", "INFO roczne", typeof(string), 
          () => { return this.Klucz_2; }, 
          val => { this.Klucz_2 = (string) val; }, 
          val => { this.field_Klucz_2 = (string) val; }, 
          () => { return this.isDirty_Klucz_2; });
      }
      public virtual void RegisterStare_INFO(FieldStack reflect)
      {
        reflect.Register("Stare INFO", "INFO roczne", typeof(string), 
          () => { return this.Stare_INFO; }, 
          val => { this.Stare_INFO = (string) val; }, 
          val => { this.field_Stare_INFO = (string) val; }, 
          () => { return this.isDirty_Stare_INFO; });
      }
      public virtual void RegisterNowe_INFO(FieldStack reflect)
      {
        // The display name, two spaces included, is the same text GetStructure gives the NoweINFO
        // column.
        reflect.Register("Nowe  INFO", "INFO roczne", typeof(string), 
          () => { return this.Nowe_INFO; }, 
          val => { this.Nowe_INFO = (string) val; }, 
          val => { this.field_Nowe_INFO = (string) val; }, 
          () => { return this.isDirty_Nowe_INFO; });
      }
      public virtual void RegisterAkcja(FieldStack reflect)
      {
        reflect.Register("Akcja", "INFO roczne", typeof(string), 
          () => { return this.Akcja; }, 
          val => { this.Akcja = (string) val; }, 
          val => { this.field_Akcja = (string) val; }, 
          () => { return this.isDirty_Akcja; });
      }
      /// <summary>
      /// Returns the base table name even while SetSource has an override pushed, unlike GetSource,
      /// CreateTable and the write methods.
      /// </summary>
      public virtual string GetName() { return origSourceName; }
      public virtual string GetDatabase() { return databaseName; }
      /// <summary>
      /// Lists id_num first, then the nine data columns in the order used by CreateTable and
      /// Insert; the third argument is the display name also used by the Register methods.
      /// </summary>
      public virtual List<SqlColumn> GetStructure()
      {
        List<SqlColumn> structure = new List<SqlColumn>();
        structure.Add(new SqlColumn("id_num", "int not null"));

        structure.Add(new SqlColumn("Typoperacji", "varchar(10) not null", "Typ operacji"));

        structure.Add(new SqlColumn("Data", "int not null", "Data"));

        structure.Add(new SqlColumn("Czas", "bigint not null", "Czas"));

        structure.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));

        structure.Add(new SqlColumn("Klucz1", "varchar(20) not null", "Klucz 1"));

        structure.Add(new SqlColumn("Klucz2", "varchar(20) not null", "Klucz 2"));

        structure.Add(new SqlColumn("StareINFO", "varchar(130) not null", "Stare INFO"));

        structure.Add(new SqlColumn("NoweINFO", "varchar(130) not null", "Nowe  INFO"));

        structure.Add(new SqlColumn("Akcja", "varchar(1) not null", "Akcja"));

        return structure;
      }
      /// <summary>
      /// Ors together all nine flags, including those held in Data and Operator, so a single
      /// changed field makes the whole record dirty.
      /// </summary>
      public virtual bool IsDirty()
      {
        bool ret = false;
        ret = ret || isDirty_Typ_operacji;
        ret = ret || Data.isDirty_Data;
        ret = ret || isDirty_Czas;
        ret = ret || Operator.isDirty_Operator;
        ret = ret || isDirty_Klucz_1;
        ret = ret || isDirty_Klucz_2;
        ret = ret || isDirty_Stare_INFO;
        ret = ret || isDirty_Nowe_INFO;
        ret = ret || isDirty_Akcja;
        return ret;
      }
      /// <summary>
      /// Insert and Update leave the flags set, so this is the step that marks the record as
      /// matching the database after a load or save.
      /// </summary>
      public virtual void ResetDirty()
      {
        this.isDirty_Typ_operacji = false;
        this.Data.isDirty_Data = false;
        this.isDirty_Czas = false;
        this.Operator.isDirty_Operator = false;
        this.isDirty_Klucz_1 = false;
        this.isDirty_Klucz_2 = false;
        this.isDirty_Stare_INFO = false;
        this.isDirty_Nowe_INFO = false;
        this.isDirty_Akcja = false;
      }
      /// <summary>
      /// Pushes onto the shared stack; each call needs a matching ResetSource, and calling
      /// ResetSource on an empty stack makes RemoveAt(-1) throw ArgumentOutOfRangeException.
      /// </summary>
      public static void SetSource(string source) { tempSourceName.Add(source); }
      /// <summary>
      /// This removes the last name added, which is the one SourceName reads, so the previous
      /// override, or origSourceName, applies again.
      /// </summary>
      public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
      /// <summary>
      /// Stored as raw SQL text and handed unchanged to the DataEngine built by GetSource.
      /// </summary>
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
      /// A new DataEngine is built on each call from the current fields, source name, filter and
      /// order, so later Set calls affect only engines built afterwards.
      /// </summary>
      public virtual DataEngine GetSource()
      {
        DataEngine db = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
        return db;
      }
      /// <summary>
      /// Matches the five numbered orderings GetKey returns.
      /// </summary>
      public virtual int KeyCount() { return 5; }
      /// <summary>
      /// Returns an ORDER BY column list; when normalOrder is false every column gets DESC, for
      /// example key 5 gives "Data DESC, Czas DESC, Typoperacji DESC". Keys 3 and 4 add Operator
      /// after Typoperacji, and keys 2 and 4 use Klucz2 where 1 and 3 use Klucz1.
      /// </summary>
      public virtual string GetKey(int keyNumber, bool normalOrder)
      {
        if (keyNumber == 1)
        {
          if (normalOrder) { return "Typoperacji, Data, Klucz1, Czas"; }
          return           "Typoperacji DESC, Data DESC, Klucz1 DESC, Czas DESC"; 
        }
        if (keyNumber == 2)
        {
          if (normalOrder) { return "Typoperacji, Data, Klucz2, Czas"; }
          return           "Typoperacji DESC, Data DESC, Klucz2 DESC, Czas DESC"; 
        }
        if (keyNumber == 3)
        {
          if (normalOrder) { return "Typoperacji, Operator, Data, Klucz1, Czas"; }
          return           "Typoperacji DESC, Operator DESC, Data DESC, Klucz1 DESC, Czas DESC"; 
        }
        if (keyNumber == 4)
        {
          if (normalOrder) { return "Typoperacji, Operator, Data, Klucz2, Czas"; }
          return           "Typoperacji DESC, Operator DESC, Data DESC, Klucz2 DESC, Czas DESC"; 
        }
        if (keyNumber == 5)
        {
          if (normalOrder) { return "Data, Czas, Typoperacji"; }
          return           "Data DESC, Czas DESC, Typoperacji DESC"; 
        }
        // Any key number outside 1 to 5, including 0 or negatives, falls back to the key 1
        // ordering.
        if (normalOrder) { return "Typoperacji, Data, Klucz1, Czas"; }
        return           "Typoperacji DESC, Data DESC, Klucz1 DESC, Czas DESC";
      }
      public virtual void CreateTable()
      {
        // Single quotes are doubled because the name sits inside a SQL string literal in the
        // existence check, so a name o'x becomes 'o''x'; a null name becomes the empty string.
        string quotedName = (SourceName ?? "").Replace("'", "''");
        // Creates the table only when INFORMATION_SCHEMA has no table of that name. id_num is an
        // IDENTITY(1,1) column, so stored ids start at 1 and zero stays free as the "no row"
        // marker.
        DataEngine db = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + quotedName + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Typoperacji varchar(10) not null, Data int not null, Czas bigint not null, Operator varchar(10) not null, Klucz1 varchar(20) not null, Klucz2 varchar(20) not null, StareINFO varchar(130) not null, NoweINFO varchar(130) not null, Akcja varchar(1) not null)");
        db.Execute();
      }

      /// <summary>
      /// Returns true when identity is zero, that is when no row has been read through ReadIdentity
      /// or created by Insert; Write uses it to choose Insert.
      /// </summary>
      public virtual bool HasIdentity() { return this.identity == 0; }
      /// <summary>
      /// A record built fresh or after ResetIdentity is inserted; one holding an id is updated with
      /// only its dirty columns.
      /// </summary>
      public virtual void Write()
      {
        if (this.HasIdentity()) { this.Insert(); return; }
        this.Update();
      }
      public virtual void Insert()
      {
        // All nine columns are sent whatever their dirty flags, and the batch ends with SELECT
        // SCOPE_IDENTITY() so the new id_num comes back from the same statement.
        DataEngine db = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Typoperacji, Data, Czas, Operator, Klucz1, Klucz2, StareINFO, NoweINFO, Akcja) VALUES (@Typoperacji, @Data, @Czas, @Operator, @Klucz1, @Klucz2, @StareINFO, @NoweINFO, @Akcja); SELECT SCOPE_IDENTITY();");
        db.AddKnown("Typoperacji", Storage.StringToDbString(this.Typ_operacji));
        db.AddKnown("Data", Storage.DateToDbInt(this.Data.Data));
        db.AddKnown("Czas", Storage.TimeToDbInt(this.Czas));
        db.AddKnown("Operator", Storage.StringToDbString(this.Operator.Operator));
        db.AddKnown("Klucz1", Storage.StringToDbString(this.Klucz_1));
        db.AddKnown("Klucz2", Storage.StringToDbString(this.Klucz_2));
        db.AddKnown("StareINFO", Storage.StringToDbString(this.Stare_INFO));
        db.AddKnown("NoweINFO", Storage.StringToDbString(this.Nowe_INFO));
        db.AddKnown("Akcja", Storage.StringToDbString(this.Akcja));
        // InitSource runs the batch and ReadIdentity takes the returned id, so after this Write
        // switches to Update for the same record; dataRowView is not touched.
        db.InitSource();
        this.identity = db.ReadIdentity();
      }
      public virtual void Update()
      {
        // Builds a SET list from the dirty fields only. With only Czas and Akcja dirty the
        // statement becomes "UPDATE ... SET Czas=@Czas, Akcja=@Akcja WHERE id_num=@KeyIdentity".
        DataEngine db = new DataEngine(databaseName);
        StringBuilder stringBuilder = new StringBuilder();
        // Each block converts the value once and uses it both as the parameter and as the value
        // mirrored into the cached row; the comma is added only when a clause is already present.
        if (this.isDirty_Typ_operacji)
        {
          object val = Storage.StringToDbString(Typ_operacji);
          db.AddKnown("Typoperacji", val);
          if (stringBuilder.Length > 0) { stringBuilder.Append(", "); }
          stringBuilder.Append("Typoperacji=@Typoperacji");
          // Writing into the cached DataRowView keeps a bound view in step with the database
          // without reloading it.
          if (dataRowView != null) { dataRowView["Typoperacji"] = val; }
        }
        if (Data.isDirty_Data)
        {
          object val = Storage.DateToDbInt(Data.Data);
          db.AddKnown("Data", val);
          if (stringBuilder.Length > 0) { stringBuilder.Append(", "); }
          stringBuilder.Append("Data=@Data");
          if (dataRowView != null) { dataRowView["Data"] = val; }
        }
        if (this.isDirty_Czas)
        {
          object val = Storage.TimeToDbInt(Czas);
          db.AddKnown("Czas", val);
          if (stringBuilder.Length > 0) { stringBuilder.Append(", "); }
          stringBuilder.Append("Czas=@Czas");
          if (dataRowView != null) { dataRowView["Czas"] = val; }
        }
        if (Operator.isDirty_Operator)
        {
          object val = Storage.StringToDbString(Operator.Operator);
          db.AddKnown("Operator", val);
          if (stringBuilder.Length > 0) { stringBuilder.Append(", "); }
          stringBuilder.Append("Operator=@Operator");
          if (dataRowView != null) { dataRowView["Operator"] = val; }
        }
        if (this.isDirty_Klucz_1)
        {
          object val = Storage.StringToDbString(Klucz_1);
          db.AddKnown("Klucz1", val);
          if (stringBuilder.Length > 0) { stringBuilder.Append(", "); }
          stringBuilder.Append("Klucz1=@Klucz1");
          if (dataRowView != null) { dataRowView["Klucz1"] = val; }
        }
        if (this.isDirty_Klucz_2)
        {
          object val = Storage.StringToDbString(Klucz_2);
          db.AddKnown("Klucz2", val);
          if (stringBuilder.Length > 0) { stringBuilder.Append(", "); }
          stringBuilder.Append("Klucz2=@Klucz2");
          if (dataRowView != null) { dataRowView["Klucz2"] = val; }
        }
        if (this.isDirty_Stare_INFO)
        {
          object val = Storage.StringToDbString(Stare_INFO);
          db.AddKnown("StareINFO", val);
          if (stringBuilder.Length > 0) { stringBuilder.Append(", "); }
          stringBuilder.Append("StareINFO=@StareINFO");
          if (dataRowView != null) { dataRowView["StareINFO"] = val; }
        }
        if (this.isDirty_Nowe_INFO)
        {
          object val = Storage.StringToDbString(Nowe_INFO);
          db.AddKnown("NoweINFO", val);
          if (stringBuilder.Length > 0) { stringBuilder.Append(", "); }
          stringBuilder.Append("NoweINFO=@NoweINFO");
          if (dataRowView != null) { dataRowView["NoweINFO"] = val; }
        }
        if (this.isDirty_Akcja)
        {
          object val = Storage.StringToDbString(Akcja);
          db.AddKnown("Akcja", val);
          if (stringBuilder.Length > 0) { stringBuilder.Append(", "); }
          stringBuilder.Append("Akcja=@Akcja");
          if (dataRowView != null) { dataRowView["Akcja"] = val; }
        }
        // When no field is dirty, no SQL is sent at all.
        if (stringBuilder.Length > 0)
        {
          // The row is found by the id from ReadIdentity or Insert; with identity zero the WHERE
          // clause matches no IDENTITY-created row.
          db.Add("KeyIdentity", this.identity);
          db.SetSQL( "UPDATE " + SQLSafeSourceName + " SET " + stringBuilder + " WHERE id_num=@KeyIdentity" );
          db.Execute();
        }
      }
      /// <summary>
      /// Deletes by identity alone; the identity field and the cached row view are left unchanged
      /// afterwards.
      /// </summary>
      public virtual void Delete()
      {
        DataEngine db = new DataEngine(databaseName);
        db.Add("KeyIdentity", this.identity);
        db.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
        db.Execute();
      }
    }
  }
