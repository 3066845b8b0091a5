/*
 * Maps one row at a time of the "operator" table in the INFRA database, or of a substitute table
 * name pushed with SetSource, onto an object with fourteen value columns plus the id_num key.
 * Loading starts with ReadIdentity, which keeps the key and the row view. The per-column Read
 * methods then assign through the property setters. Those setters normalise strings with their
 * format, and only when the stored value actually changes do they set that column's dirty flag and
 * raise its update event. Write inserts every column when no key is held; otherwise it builds an
 * UPDATE from the dirty columns alone. ResetDirty clears all flags, and a static name stack shared
 * by every instance redirects all generated SQL.
 */
namespace LannoDex {
  /// <summary>
  /// One instance holds the values, dirty flags and key of a single row. The ISqlTable members
  /// supply the name, database, structure, keys and write operations.
  /// </summary>
  public class TableOperator : KMPRuntime.Database.ISqlTable {
    /// <summary>
    /// Passed to ZeroStr on every Program assignment, both for the comparison and for the stored
    /// value, so changing it changes how all Program values are normalised.
    /// </summary>
    private const string format_Program = "UUUUUUUUUU";
    /// <summary>
    /// Starts as the ZeroStr form of an empty string, not null, so the first setter comparison runs
    /// against the normalised blank. Assigning an empty string to a fresh object therefore leaves
    /// the dirty flag unset.
    /// </summary>
    public string field_Program = KMPRuntime.Lang.Language.ZeroStr("", format_Program);

    /// <summary>
    /// Nazwa's value, raw field and dirty flag live on this DataOperator object rather than on the
    /// table object. IsDirty, ResetDirty, Insert, Update and RegisterNazwa all reach into it, and
    /// there is no setter, so the instance is never replaced.
    /// </summary>
    private DataOperator data_Nazwa = new DataOperator();

    /// <summary>
    /// Used only by Licznik_String for text conversion in both directions; the int field itself is
    /// not limited by it.
    /// </summary>
    private const string format_Licznik = "#######";

    private const string format_Opis_user_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_Opis_user_1 = KMPRuntime.Lang.Language.ZeroStr("", format_Opis_user_1);

    private const string format_RDEK_1A = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_RDEK_1A = KMPRuntime.Lang.Language.ZeroStr("", format_RDEK_1A);

    private const string format_Pole_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_Pole_2 = KMPRuntime.Lang.Language.ZeroStr("", format_Pole_2);

    private const string format_Pole_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_Pole_3 = KMPRuntime.Lang.Language.ZeroStr("", format_Pole_3);

    private const string format_Pole_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_Pole_4 = KMPRuntime.Lang.Language.ZeroStr("", format_Pole_4);

    private const string format_Pole_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_Pole_5 = KMPRuntime.Lang.Language.ZeroStr("", format_Pole_5);

    private const string format_Pole_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_Pole_6 = KMPRuntime.Lang.Language.ZeroStr("", format_Pole_6);

    private const string format_Pole_7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_Pole_7 = KMPRuntime.Lang.Language.ZeroStr("", format_Pole_7);

    private const string format_Pole_8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_Pole_8 = KMPRuntime.Lang.Language.ZeroStr("", format_Pole_8);

    private const string format_Pole_9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_Pole_9 = KMPRuntime.Lang.Language.ZeroStr("", format_Pole_9);

    private const string format_Pole_10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public string field_Pole_10 = KMPRuntime.Lang.Language.ZeroStr("", format_Pole_10);

    /// <summary>
    /// These three strings stay null until SetWhereFilter, SetFields and SetOrder are called. Only
    /// GetSource reads them, and it passes them to the engine as they stand at that moment.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;
    /// <summary>
    /// The row view most recently given to ReadIdentity. Update copies each changed value back into
    /// it so the cached row matches what was sent. It is null after ResetIdentity, and also after
    /// Insert, because Insert does not set it.
    /// </summary>
    private System.Data.DataRowView dataRowView;
    /// <summary>
    /// id_num of the row this object represents. Zero means no stored row is held, which sends
    /// Write to Insert. Insert and ReadIdentity fill it in, and ResetIdentity returns it to zero.
    /// </summary>
    private int identity;

    /// <summary>
    /// The dirty flags are public fields. Property setters turn them on only when a value changes,
    /// and ResetDirty, or direct assignment, turns them off.
    /// </summary>
    public bool isDirty_Program;
    /// <summary>
    /// Defaults to 0 because it has no initializer. Writing this public field directly skips the
    /// dirty flag and the update event, as the raw setter in RegisterLicznik does.
    /// </summary>
    public int field_Licznik;
    public bool isDirty_Licznik;
    public bool isDirty_Opis_user_1;
    public bool isDirty_RDEK_1A;
    public bool isDirty_Pole_2;
    public bool isDirty_Pole_3;
    public bool isDirty_Pole_4;
    public bool isDirty_Pole_5;
    public bool isDirty_Pole_6;
    public bool isDirty_Pole_7;
    public bool isDirty_Pole_8;
    public bool isDirty_Pole_9;
    public bool isDirty_Pole_10;

    /// <summary>
    /// Passed to every DataEngine this class creates, including the ones in Insert, Update, Delete
    /// and CreateTable.
    /// </summary>
    private static string databaseName = "INFRA";
    /// <summary>
    /// The table name used whenever no substitute name has been pushed; GetName always reports it.
    /// </summary>
    private static string origSourceName = "operator";
    /// <summary>
    /// Used as a stack of substitute table names. Being static, one push redirects the SQL of every
    /// TableOperator instance until the matching pop.
    /// </summary>
    private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();

    /// <summary>
    /// Returns the most recently pushed name, or origSourceName when the stack is empty. Example:
    /// SetSource("a"), then SetSource("b"), gives "b". One ResetSource gives "a", and a second
    /// ResetSource gives "operator".
    /// </summary>
    private string SourceName {
      get {
        if (tempSourceName.Count > 0) {
          return tempSourceName[tempSourceName.Count - 1];
        }

        return origSourceName;
      }
    }

    /// <summary>
    /// Every SQL statement built here splices in this MakeSafeName form. The one exception is the
    /// INFORMATION_SCHEMA comparison in CreateTable, which uses the raw SourceName inside a quoted
    /// literal.
    /// </summary>
    private string SQLSafeSourceName {
      get {
        return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
      }
    }

    public virtual string FormatProgram {
      get {
        return format_Program;
      }
    }

    public virtual string Program {
      get {
        return field_Program;
      }

      set {
        // The incoming value is normalised with ZeroStr before comparing, so text that normalises
        // to the current value changes nothing: no flag, no event. The same call is repeated to
        // produce the stored value.
        if (field_Program != KMPRuntime.Lang.Language.ZeroStr(value, format_Program)) {
          field_Program = KMPRuntime.Lang.Language.ZeroStr(value, format_Program);
          isDirty_Program = true;
          // Handlers receive this object as sender and null instead of an EventArgs instance, so a
          // subscriber must not dereference its second argument.
          if (eventUpdate_Program != null) {
            eventUpdate_Program(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Exposes the shared DataOperator. Callers change Nazwa through its Operator property, which
    /// keeps its own dirty flag.
    /// </summary>
    public virtual DataOperator Nazwa {
      get {
        return data_Nazwa;
      }
    }

    public virtual string FormatLicznik {
      get {
        return format_Licznik;
      }
    }

    public virtual int Licznik {
      get {
        return field_Licznik;
      }

      set {
        // Compares raw ints with no normalisation. Setting 5 when the field already holds 5 leaves
        // isDirty_Licznik and the event untouched; setting 6 turns the flag on and raises
        // eventUpdate_Licznik.
        if (field_Licznik != value) {
          field_Licznik = value;
          isDirty_Licznik = true;
          if (eventUpdate_Licznik != null) {
            eventUpdate_Licznik(this, null);
          }
        }
      }
    }

    /// <summary>
    /// A text view of Licznik through format_Licznik. The setter parses with ValInt and assigns
    /// through Licznik, so the same change check, dirty flag and event apply to text input.
    /// </summary>
    public virtual string Licznik_String {
      get {
        return KMPRuntime.Lang.Language.Str(Licznik, format_Licznik);
      }

      set {
        Licznik = KMPRuntime.Lang.Language.ValInt(value, format_Licznik, null, 0);
      }
    }

    public virtual string FormatOpis_user_1 {
      get {
        return format_Opis_user_1;
      }
    }

    /// <summary>
    /// Follows the Program pattern with its own format, flag and event: normalise with ZeroStr,
    /// compare, store, mark dirty, raise.
    /// </summary>
    public virtual string Opis_user_1 {
      get {
        return field_Opis_user_1;
      }

      set {
        if (field_Opis_user_1 != KMPRuntime.Lang.Language.ZeroStr(value, format_Opis_user_1)) {
          field_Opis_user_1 = KMPRuntime.Lang.Language.ZeroStr(value, format_Opis_user_1);
          isDirty_Opis_user_1 = true;
          if (eventUpdate_Opis_user_1 != null) {
            eventUpdate_Opis_user_1(this, null);
          }
        }
      }
    }

    public virtual string FormatRDEK_1A {
      get {
        return format_RDEK_1A;
      }
    }

    /// <summary>
    /// Same normalise, compare, store, mark and raise sequence as Program, using format_RDEK_1A.
    /// </summary>
    public virtual string RDEK_1A {
      get {
        return field_RDEK_1A;
      }

      set {
        if (field_RDEK_1A != KMPRuntime.Lang.Language.ZeroStr(value, format_RDEK_1A)) {
          field_RDEK_1A = KMPRuntime.Lang.Language.ZeroStr(value, format_RDEK_1A);
          isDirty_RDEK_1A = true;
          if (eventUpdate_RDEK_1A != null) {
            eventUpdate_RDEK_1A(this, null);
          }
        }
      }
    }

    public virtual string FormatPole_2 {
      get {
        return format_Pole_2;
      }
    }

    /// <summary>
    /// Pole_2 through Pole_10 repeat this pattern. Each property has its own format constant, dirty
    /// flag and update event, and none of them share state with another column.
    /// </summary>
    public virtual string Pole_2 {
      get {
        return field_Pole_2;
      }

      set {
        if (field_Pole_2 != KMPRuntime.Lang.Language.ZeroStr(value, format_Pole_2)) {
          field_Pole_2 = KMPRuntime.Lang.Language.ZeroStr(value, format_Pole_2);
          isDirty_Pole_2 = true;
          if (eventUpdate_Pole_2 != null) {
            eventUpdate_Pole_2(this, null);
          }
        }
      }
    }

    public virtual string FormatPole_3 {
      get {
        return format_Pole_3;
      }
    }

    public virtual string Pole_3 {
      get {
        return field_Pole_3;
      }

      set {
        if (field_Pole_3 != KMPRuntime.Lang.Language.ZeroStr(value, format_Pole_3)) {
          field_Pole_3 = KMPRuntime.Lang.Language.ZeroStr(value, format_Pole_3);
          isDirty_Pole_3 = true;
          if (eventUpdate_Pole_3 != null) {
            eventUpdate_Pole_3(this, null);
          }
        }
      }
    }

    public virtual string FormatPole_4 {
      get {
        return format_Pole_4;
      }
    }

    public virtual string Pole_4 {
      get {
        return field_Pole_4;
      }

      set {
        if (field_Pole_4 != KMPRuntime.Lang.Language.ZeroStr(value, format_Pole_4)) {
          field_Pole_4 = KMPRuntime.Lang.Language.ZeroStr(value, format_Pole_4);
          isDirty_Pole_4 = true;
          if (eventUpdate_Pole_4 != null) {
            eventUpdate_Pole_4(this, null);
          }
        }
      }
    }

    public virtual string FormatPole_5 {
      get {
        return format_Pole_5;
      }
    }

    public virtual string Pole_5 {
      get {
        return field_Pole_5;
      }

      set {
        if (field_Pole_5 != KMPRuntime.Lang.Language.ZeroStr(value, format_Pole_5)) {
          field_Pole_5 = KMPRuntime.Lang.Language.ZeroStr(value, format_Pole_5);
          isDirty_Pole_5 = true;
          if (eventUpdate_Pole_5 != null) {
            eventUpdate_Pole_5(this, null);
          }
        }
      }
    }

    public virtual string FormatPole_6 {
      get {
        return format_Pole_6;
      }
    }

    public virtual string Pole_6 {
      get {
        return field_Pole_6;
      }

      set {
        if (field_Pole_6 != KMPRuntime.Lang.Language.ZeroStr(value, format_Pole_6)) {
          field_Pole_6 = KMPRuntime.Lang.Language.ZeroStr(value, format_Pole_6);
          isDirty_Pole_6 = true;
          if (eventUpdate_Pole_6 != null) {
            eventUpdate_Pole_6(this, null);
          }
        }
      }
    }

    public virtual string FormatPole_7 {
      get {
        return format_Pole_7;
      }
    }

    public virtual string Pole_7 {
      get {
        return field_Pole_7;
      }

      set {
        if (field_Pole_7 != KMPRuntime.Lang.Language.ZeroStr(value, format_Pole_7)) {
          field_Pole_7 = KMPRuntime.Lang.Language.ZeroStr(value, format_Pole_7);
          isDirty_Pole_7 = true;
          if (eventUpdate_Pole_7 != null) {
            eventUpdate_Pole_7(this, null);
          }
        }
      }
    }

    public virtual string FormatPole_8 {
      get {
        return format_Pole_8;
      }
    }

    public virtual string Pole_8 {
      get {
        return field_Pole_8;
      }

      set {
        if (field_Pole_8 != KMPRuntime.Lang.Language.ZeroStr(value, format_Pole_8)) {
          field_Pole_8 = KMPRuntime.Lang.Language.ZeroStr(value, format_Pole_8);
          isDirty_Pole_8 = true;
          if (eventUpdate_Pole_8 != null) {
            eventUpdate_Pole_8(this, null);
          }
        }
      }
    }

    public virtual string FormatPole_9 {
      get {
        return format_Pole_9;
      }
    }

    public virtual string Pole_9 {
      get {
        return field_Pole_9;
      }

      set {
        if (field_Pole_9 != KMPRuntime.Lang.Language.ZeroStr(value, format_Pole_9)) {
          field_Pole_9 = KMPRuntime.Lang.Language.ZeroStr(value, format_Pole_9);
          isDirty_Pole_9 = true;
          if (eventUpdate_Pole_9 != null) {
            eventUpdate_Pole_9(this, null);
          }
        }
      }
    }

    public virtual string FormatPole_10 {
      get {
        return format_Pole_10;
      }
    }

    public virtual string Pole_10 {
      get {
        return field_Pole_10;
      }

      set {
        if (field_Pole_10 != KMPRuntime.Lang.Language.ZeroStr(value, format_Pole_10)) {
          field_Pole_10 = KMPRuntime.Lang.Language.ZeroStr(value, format_Pole_10);
          isDirty_Pole_10 = true;
          if (eventUpdate_Pole_10 != null) {
            eventUpdate_Pole_10(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Each event is raised only by its own property setter, and only on a real change. The Read
    /// methods go through those setters, so loading a row can fire them, while the raw setters
    /// registered with FieldStack never do.
    /// </summary>
    public event System.EventHandler eventUpdate_Program;

    public event System.EventHandler eventUpdate_Licznik;

    public event System.EventHandler eventUpdate_Opis_user_1;

    public event System.EventHandler eventUpdate_RDEK_1A;

    public event System.EventHandler eventUpdate_Pole_2;

    public event System.EventHandler eventUpdate_Pole_3;

    public event System.EventHandler eventUpdate_Pole_4;

    public event System.EventHandler eventUpdate_Pole_5;

    public event System.EventHandler eventUpdate_Pole_6;

    public event System.EventHandler eventUpdate_Pole_7;

    public event System.EventHandler eventUpdate_Pole_8;

    public event System.EventHandler eventUpdate_Pole_9;

    public event System.EventHandler eventUpdate_Pole_10;

    /// <summary>
    /// Drops the key and the row view so the next Write inserts. Values and dirty flags are kept,
    /// so a Write right after this stores the current values as a new row.
    /// </summary>
    public virtual void ResetIdentity() {
      dataRowView = null;
      identity = 0;
    }

    /// <summary>
    /// Unboxes column 0 as int, so the query feeding the view must list id_num first as an int. A
    /// DBNull or a different numeric type there makes the cast throw InvalidCastException. The view
    /// is kept for Update to write back into.
    /// </summary>
    public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
      this.dataRowView = dataRowView;
      identity = (int)dataRowView[0];
    }

    /// <summary>
    /// Converts the stored value with DbStringToString and assigns through the Program setter. A
    /// value different from the current one therefore marks Program dirty and raises its event, so
    /// after loading a full row ResetDirty is needed, or the next Update resends every column that
    /// changed during the load.
    /// </summary>
    public virtual void ReadProgram(System.Data.DataRowView dataRowView) {
      Program = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Program"]);
    }

    public virtual void ReadNazwa(System.Data.DataRowView dataRowView) {
      // Assigns through DataOperator's Operator property, so the dirty flag involved is
      // Nazwa.isDirty_Operator rather than one on this object.
      Nazwa.Operator = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nazwa"]);
    }

    public virtual void ReadLicznik(System.Data.DataRowView dataRowView) {
      // Reads the Licznik column through DbIntegerToInt and assigns through the int setter, with
      // the same change check as Program.
      Licznik = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Licznik"]);
    }

    public virtual void ReadOpis_user_1(System.Data.DataRowView dataRowView) {
      // The database column is named "Opisuser1", without the space and parentheses used in the
      // label passed to Register.
      Opis_user_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Opisuser1"]);
    }

    public virtual void ReadRDEK_1A(System.Data.DataRowView dataRowView) {
      RDEK_1A = KMPRuntime.Database.Storage.DbStringToString(dataRowView["RDEK1A"]);
    }

    public virtual void ReadPole_2(System.Data.DataRowView dataRowView) {
      Pole_2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Pole2"]);
    }

    public virtual void ReadPole_3(System.Data.DataRowView dataRowView) {
      Pole_3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Pole3"]);
    }

    public virtual void ReadPole_4(System.Data.DataRowView dataRowView) {
      Pole_4 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Pole4"]);
    }

    public virtual void ReadPole_5(System.Data.DataRowView dataRowView) {
      Pole_5 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Pole5"]);
    }

    public virtual void ReadPole_6(System.Data.DataRowView dataRowView) {
      Pole_6 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Pole6"]);
    }

    public virtual void ReadPole_7(System.Data.DataRowView dataRowView) {
      Pole_7 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Pole7"]);
    }

    public virtual void ReadPole_8(System.Data.DataRowView dataRowView) {
      Pole_8 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Pole8"]);
    }

    public virtual void ReadPole_9(System.Data.DataRowView dataRowView) {
      Pole_9 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Pole9"]);
    }

    public virtual void ReadPole_10(System.Data.DataRowView dataRowView) {
      Pole_10 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Pole10"]);
    }

    /// <summary>
    /// Applies StringToDbString, the same conversion Insert and Update use for this column, so
    /// prepared values match what those methods send.
    /// </summary>
    public virtual object PrepareProgram(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    /// <summary>
    /// A null argument returns null without conversion. Anything else is cast to string, so a
    /// non-string object throws InvalidCastException. Calls with a string-typed argument bind to
    /// the string overload instead of this one.
    /// </summary>
    public virtual object PrepareProgram(object val) {
      if (val == null) {
        return null;
      }

      return PrepareProgram((string)val);
    }

    public virtual object PrepareNazwa(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareNazwa(object val) {
      if (val == null) {
        return null;
      }

      return PrepareNazwa((string)val);
    }

    /// <summary>
    /// The explicit decimal-to-int cast truncates toward zero: 12.9m becomes 12 and -3.7m becomes
    /// -3. A value outside the int range throws OverflowException. The result is returned boxed.
    /// </summary>
    public virtual object PrepareLicznik(decimal val) {
      return (int)val;
    }

    /// <summary>
    /// Null passes through as null. Any other value is first turned into a decimal by
    /// NumberToDecimal and then truncated by the decimal overload.
    /// </summary>
    public virtual object PrepareLicznik(object val) {
      if (val == null) {
        return null;
      }

      return PrepareLicznik(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }

    public virtual object PrepareOpis_user_1(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareOpis_user_1(object val) {
      if (val == null) {
        return null;
      }

      return PrepareOpis_user_1((string)val);
    }

    public virtual object PrepareRDEK_1A(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PrepareRDEK_1A(object val) {
      if (val == null) {
        return null;
      }

      return PrepareRDEK_1A((string)val);
    }

    public virtual object PreparePole_2(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PreparePole_2(object val) {
      if (val == null) {
        return null;
      }

      return PreparePole_2((string)val);
    }

    public virtual object PreparePole_3(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PreparePole_3(object val) {
      if (val == null) {
        return null;
      }

      return PreparePole_3((string)val);
    }

    public virtual object PreparePole_4(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PreparePole_4(object val) {
      if (val == null) {
        return null;
      }

      return PreparePole_4((string)val);
    }

    public virtual object PreparePole_5(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PreparePole_5(object val) {
      if (val == null) {
        return null;
      }

      return PreparePole_5((string)val);
    }

    public virtual object PreparePole_6(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PreparePole_6(object val) {
      if (val == null) {
        return null;
      }

      return PreparePole_6((string)val);
    }

    public virtual object PreparePole_7(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PreparePole_7(object val) {
      if (val == null) {
        return null;
      }

      return PreparePole_7((string)val);
    }

    public virtual object PreparePole_8(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PreparePole_8(object val) {
      if (val == null) {
        return null;
      }

      return PreparePole_8((string)val);
    }

    public virtual object PreparePole_9(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PreparePole_9(object val) {
      if (val == null) {
        return null;
      }

      return PreparePole_9((string)val);
    }

    public virtual object PreparePole_10(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }

    public virtual object PreparePole_10(object val) {
      if (val == null) {
        return null;
      }

      return PreparePole_10((string)val);
    }

    /// <summary>
    /// Hands FieldStack four delegates. The getter reads the property. The first setter goes
    /// through the property, with normalisation, dirty flag and event. The second writes
    /// field_Program directly, with none of those. The last reports the dirty flag. The label
    /// "Program" matches the third argument of this column in GetStructure.
    /// </summary>
    public virtual void RegisterProgram(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Program", "Operator", typeof(string), delegate() {
        return Program;
      }, delegate(object val) {
        Program = (string)val;
      }, delegate(object val) {
        field_Program = (string)val;
      }, delegate() {
        return isDirty_Program;
      });
    }

    /// <summary>
    /// All four delegates act on the DataOperator instance: its Operator property, its raw
    /// field_Operator, and its isDirty_Operator flag.
    /// </summary>
    public virtual void RegisterNazwa(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Nazwa", "Operator", typeof(string), delegate() {
        return Nazwa.Operator;
      }, delegate(object val) {
        Nazwa.Operator = (string)val;
      }, delegate(object val) {
        Nazwa.field_Operator = (string)val;
      }, delegate() {
        return Nazwa.isDirty_Operator;
      });
    }

    /// <summary>
    /// The value type is registered as int, and both setters unbox with (int), so a boxed long or
    /// decimal passed to them throws InvalidCastException.
    /// </summary>
    public virtual void RegisterLicznik(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Licznik", "Operator", typeof(int), delegate() {
        return Licznik;
      }, delegate(object val) {
        Licznik = (int)val;
      }, delegate(object val) {
        field_Licznik = (int)val;
      }, delegate() {
        return isDirty_Licznik;
      });
    }

    /// <summary>
    /// Labels passed to Register follow GetStructure's third arguments, such as "Opis (user 1)",
    /// not the SQL column names, such as Opisuser1.
    /// </summary>
    public virtual void RegisterOpis_user_1(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Opis (user 1)", "Operator", typeof(string), delegate() {
        return Opis_user_1;
      }, delegate(object val) {
        Opis_user_1 = (string)val;
      }, delegate(object val) {
        field_Opis_user_1 = (string)val;
      }, delegate() {
        return isDirty_Opis_user_1;
      });
    }

    public virtual void RegisterRDEK_1A(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("RDEK (1A)", "Operator", typeof(string), delegate() {
        return RDEK_1A;
      }, delegate(object val) {
        RDEK_1A = (string)val;
      }, delegate(object val) {
        field_RDEK_1A = (string)val;
      }, delegate() {
        return isDirty_RDEK_1A;
      });
    }

    /// <summary>
    /// Same four-delegate registration as Program, pointing at the Pole_2 property, field and flag;
    /// Pole_3 to Pole_10 below differ only in those names.
    /// </summary>
    public virtual void RegisterPole_2(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Pole 2", "Operator", typeof(string), delegate() {
        return Pole_2;
      }, delegate(object val) {
        Pole_2 = (string)val;
      }, delegate(object val) {
        field_Pole_2 = (string)val;
      }, delegate() {
        return isDirty_Pole_2;
      });
    }

    public virtual void RegisterPole_3(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Pole 3", "Operator", typeof(string), delegate() {
        return Pole_3;
      }, delegate(object val) {
        Pole_3 = (string)val;
      }, delegate(object val) {
        field_Pole_3 = (string)val;
      }, delegate() {
        return isDirty_Pole_3;
      });
    }

    public virtual void RegisterPole_4(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Pole 4", "Operator", typeof(string), delegate() {
        return Pole_4;
      }, delegate(object val) {
        Pole_4 = (string)val;
      }, delegate(object val) {
        field_Pole_4 = (string)val;
      }, delegate() {
        return isDirty_Pole_4;
      });
    }

    public virtual void RegisterPole_5(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Pole 5", "Operator", typeof(string), delegate() {
        return Pole_5;
      }, delegate(object val) {
        Pole_5 = (string)val;
      }, delegate(object val) {
        field_Pole_5 = (string)val;
      }, delegate() {
        return isDirty_Pole_5;
      });
    }

    public virtual void RegisterPole_6(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Pole 6", "Operator", typeof(string), delegate() {
        return Pole_6;
      }, delegate(object val) {
        Pole_6 = (string)val;
      }, delegate(object val) {
        field_Pole_6 = (string)val;
      }, delegate() {
        return isDirty_Pole_6;
      });
    }

    public virtual void RegisterPole_7(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Pole 7", "Operator", typeof(string), delegate() {
        return Pole_7;
      }, delegate(object val) {
        Pole_7 = (string)val;
      }, delegate(object val) {
        field_Pole_7 = (string)val;
      }, delegate() {
        return isDirty_Pole_7;
      });
    }

    public virtual void RegisterPole_8(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Pole 8", "Operator", typeof(string), delegate() {
        return Pole_8;
      }, delegate(object val) {
        Pole_8 = (string)val;
      }, delegate(object val) {
        field_Pole_8 = (string)val;
      }, delegate() {
        return isDirty_Pole_8;
      });
    }

    public virtual void RegisterPole_9(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Pole 9", "Operator", typeof(string), delegate() {
        return Pole_9;
      }, delegate(object val) {
        Pole_9 = (string)val;
      }, delegate(object val) {
        field_Pole_9 = (string)val;
      }, delegate() {
        return isDirty_Pole_9;
      });
    }

    public virtual void RegisterPole_10(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Pole 10", "Operator", typeof(string), delegate() {
        return Pole_10;
      }, delegate(object val) {
        Pole_10 = (string)val;
      }, delegate(object val) {
        field_Pole_10 = (string)val;
      }, delegate() {
        return isDirty_Pole_10;
      });
    }

    /// <summary>
    /// Always returns the original table name, even while a substitute pushed with SetSource is
    /// redirecting the SQL built elsewhere in this class.
    /// </summary>
    public virtual string GetName() {
      return origSourceName;
    }

    public virtual string GetDatabase() {
      return databaseName;
    }

    /// <summary>
    /// Lists id_num first, without the third argument the other columns carry; ReadIdentity depends
    /// on id_num sitting at index 0 of the loaded row. The varchar widths here match those in
    /// CreateTable's CREATE TABLE statement.
    /// </summary>
    public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure() {
      System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> structure = new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>();
      structure.Add(new KMPRuntime.Database.SqlColumn("id_num", "int not null"));
      structure.Add(new KMPRuntime.Database.SqlColumn("Program", "varchar(10) not null", "Program"));
      structure.Add(new KMPRuntime.Database.SqlColumn("Nazwa", "varchar(10) not null", "Nazwa"));
      structure.Add(new KMPRuntime.Database.SqlColumn("Licznik", "int not null", "Licznik"));
      structure.Add(new KMPRuntime.Database.SqlColumn("Opisuser1", "varchar(30) not null", "Opis (user 1)"));
      structure.Add(new KMPRuntime.Database.SqlColumn("RDEK1A", "varchar(50) not null", "RDEK (1A)"));
      structure.Add(new KMPRuntime.Database.SqlColumn("Pole2", "varchar(50) not null", "Pole 2"));
      structure.Add(new KMPRuntime.Database.SqlColumn("Pole3", "varchar(50) not null", "Pole 3"));
      structure.Add(new KMPRuntime.Database.SqlColumn("Pole4", "varchar(50) not null", "Pole 4"));
      structure.Add(new KMPRuntime.Database.SqlColumn("Pole5", "varchar(50) not null", "Pole 5"));
      structure.Add(new KMPRuntime.Database.SqlColumn("Pole6", "varchar(50) not null", "Pole 6"));
      structure.Add(new KMPRuntime.Database.SqlColumn("Pole7", "varchar(50) not null", "Pole 7"));
      structure.Add(new KMPRuntime.Database.SqlColumn("Pole8", "varchar(50) not null", "Pole 8"));
      structure.Add(new KMPRuntime.Database.SqlColumn("Pole9", "varchar(50) not null", "Pole 9"));
      structure.Add(new KMPRuntime.Database.SqlColumn("Pole10", "varchar(50) not null", "Pole 10"));
      return structure;
    }

    /// <summary>
    /// ORs all fourteen flags, including Nazwa's flag held on the DataOperator. It returns true if
    /// any column changed since the last ResetDirty, and false on a fresh object.
    /// </summary>
    public virtual bool IsDirty() {
      bool isDirty = false;
      isDirty = isDirty || isDirty_Program;
      isDirty = isDirty || Nazwa.isDirty_Operator;
      isDirty = isDirty || isDirty_Licznik;
      isDirty = isDirty || isDirty_Opis_user_1;
      isDirty = isDirty || isDirty_RDEK_1A;
      isDirty = isDirty || isDirty_Pole_2;
      isDirty = isDirty || isDirty_Pole_3;
      isDirty = isDirty || isDirty_Pole_4;
      isDirty = isDirty || isDirty_Pole_5;
      isDirty = isDirty || isDirty_Pole_6;
      isDirty = isDirty || isDirty_Pole_7;
      isDirty = isDirty || isDirty_Pole_8;
      isDirty = isDirty || isDirty_Pole_9;
      isDirty = isDirty || isDirty_Pole_10;
      return isDirty;
    }

    /// <summary>
    /// Clears every flag, including Nazwa's, without touching values, the key or the row view.
    /// After this, Update sends nothing until a property changes again.
    /// </summary>
    public virtual void ResetDirty() {
      isDirty_Program = false;
      Nazwa.isDirty_Operator = false;
      isDirty_Licznik = false;
      isDirty_Opis_user_1 = false;
      isDirty_RDEK_1A = false;
      isDirty_Pole_2 = false;
      isDirty_Pole_3 = false;
      isDirty_Pole_4 = false;
      isDirty_Pole_5 = false;
      isDirty_Pole_6 = false;
      isDirty_Pole_7 = false;
      isDirty_Pole_8 = false;
      isDirty_Pole_9 = false;
      isDirty_Pole_10 = false;
    }

    /// <summary>
    /// Pushes a substitute table name. Every later statement from any instance targets it until the
    /// matching ResetSource.
    /// </summary>
    public static void SetSource(string source) {
      tempSourceName.Add(source);
    }

    /// <summary>
    /// Pops the latest pushed name. Each call must pair with an earlier SetSource; on an empty
    /// stack, RemoveAt(-1) throws ArgumentOutOfRangeException.
    /// </summary>
    public static void ResetSource() {
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    /// <summary>
    /// SetFields, SetOrder and SetWhereFilter only store their text; nothing is checked or applied
    /// until GetSource builds an engine.
    /// </summary>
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
    /// Builds a new engine on each call. It uses the substitute table name current at that moment,
    /// plus whatever fields, filter and order were last stored, which may still be null.
    /// </summary>
    public virtual KMPRuntime.Database.DataEngine GetSource() {
      KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return source;
    }

    /// <summary>
    /// Matches the two distinct key branches in GetKey.
    /// </summary>
    public virtual int KeyCount() {
      return 2;
    }

    /// <summary>
    /// Key 1 orders by Program and then Nazwa; key 2 orders by Nazwa alone. A reverse order adds
    /// DESC to every column, for example GetKey(2, false) gives "Nazwa DESC" and GetKey(1, false)
    /// gives "Program DESC, Nazwa DESC".
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder) {
      if (keyNumber == 1) {
        if (normalOrder) return "Program, Nazwa";
        return "Program DESC, Nazwa DESC";
      } else if (keyNumber == 2) {
        if (normalOrder) return "Nazwa";
        return "Nazwa DESC";
      } else {
        if (normalOrder) return "Program, Nazwa";
        return "Program DESC, Nazwa DESC";
      }
    }

    public virtual void CreateTable() {
      // Doubling single quotes keeps the raw name inside the string literal: a name like op's
      // becomes 'op''s'. The existence check compares against that raw name, while CREATE TABLE
      // uses the MakeSafeName form. id_num is an IDENTITY(1,1) column, so the database generates
      // key values starting at 1.
      KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Program varchar(10) not null, Nazwa varchar(10) not null, Licznik int not null, Opisuser1 varchar(30) not null, RDEK1A varchar(50) not null, Pole2 varchar(50) not null, Pole3 varchar(50) not null, Pole4 varchar(50) not null, Pole5 varchar(50) not null, Pole6 varchar(50) not null, Pole7 varchar(50) not null, Pole8 varchar(50) not null, Pole9 varchar(50) not null, Pole10 varchar(50) not null)");
      source.Execute();
    }

    /// <summary>
    /// Returns true exactly when identity is 0, meaning no stored row is held, and Write takes the
    /// Insert branch on that result.
    /// </summary>
    public virtual bool HasIdentity() {
      return identity == 0;
    }

    /// <summary>
    /// Chooses the operation from identity alone. Neither branch clears dirty flags; ResetDirty
    /// does that separately.
    /// </summary>
    public virtual void Write() {
      if (HasIdentity()) {
        Insert();
      } else {
        Update();
      }
    }

    /// <summary>
    /// Sends all fourteen columns whatever their dirty flags. SCOPE_IDENTITY() in the same batch
    /// returns the id_num just generated, and storing it means the next Write on this object takes
    /// the Update branch. The row view is not set here, so Update cannot write back into one
    /// afterwards.
    /// </summary>
    public virtual void Insert() {
      KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Program, Nazwa, Licznik, Opisuser1, RDEK1A, Pole2, Pole3, Pole4, Pole5, Pole6, Pole7, Pole8, Pole9, Pole10) VALUES (@Program, @Nazwa, @Licznik, @Opisuser1, @RDEK1A, @Pole2, @Pole3, @Pole4, @Pole5, @Pole6, @Pole7, @Pole8, @Pole9, @Pole10); SELECT SCOPE_IDENTITY();");
      source.AddKnown("Program", KMPRuntime.Database.Storage.StringToDbString(Program));
      source.AddKnown("Nazwa", KMPRuntime.Database.Storage.StringToDbString(Nazwa.Operator));
      // Licznik is passed as the plain int with no string conversion; the other thirteen columns
      // go through StringToDbString.
      source.AddKnown("Licznik", Licznik);
      source.AddKnown("Opisuser1", KMPRuntime.Database.Storage.StringToDbString(Opis_user_1));
      source.AddKnown("RDEK1A", KMPRuntime.Database.Storage.StringToDbString(RDEK_1A));
      source.AddKnown("Pole2", KMPRuntime.Database.Storage.StringToDbString(Pole_2));
      source.AddKnown("Pole3", KMPRuntime.Database.Storage.StringToDbString(Pole_3));
      source.AddKnown("Pole4", KMPRuntime.Database.Storage.StringToDbString(Pole_4));
      source.AddKnown("Pole5", KMPRuntime.Database.Storage.StringToDbString(Pole_5));
      source.AddKnown("Pole6", KMPRuntime.Database.Storage.StringToDbString(Pole_6));
      source.AddKnown("Pole7", KMPRuntime.Database.Storage.StringToDbString(Pole_7));
      source.AddKnown("Pole8", KMPRuntime.Database.Storage.StringToDbString(Pole_8));
      source.AddKnown("Pole9", KMPRuntime.Database.Storage.StringToDbString(Pole_9));
      source.AddKnown("Pole10", KMPRuntime.Database.Storage.StringToDbString(Pole_10));
      // All parameters are added before InitSource, and ReadIdentity is read from the same engine
      // only after that call, so moving these lines breaks the key capture.
      source.InitSource();
      identity = source.ReadIdentity();
    }

    public virtual void Update() {
      KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine(databaseName);
      System.Text.StringBuilder set = new System.Text.StringBuilder();
      if (isDirty_Program) {
        object val = KMPRuntime.Database.Storage.StringToDbString(Program);
        source.AddKnown("Program", val);
        // A separator goes in front of every assignment except the first, so the clause never
        // starts or ends with a comma.
        if (set.Length > 0) {
          set.Append(", ");
        }

        set.Append("Program=@Program");
        // Mirrors the value sent to the database into the loaded row view so the cached row agrees
        // with the table. This is skipped when the object was filled by Insert or had
        // ResetIdentity called, because then no view is held.
        if (dataRowView != null) {
          dataRowView["Program"] = val;
        }
      }

      if (Nazwa.isDirty_Operator) {
        // Nazwa is sent from the DataOperator's Operator property, and its dirty check reads that
        // object's flag.
        object val = KMPRuntime.Database.Storage.StringToDbString(Nazwa.Operator);
        source.AddKnown("Nazwa", val);
        if (set.Length > 0) {
          set.Append(", ");
        }

        set.Append("Nazwa=@Nazwa");
        if (dataRowView != null) {
          dataRowView["Nazwa"] = val;
        }
      }

      if (isDirty_Licznik) {
        // Licznik is boxed as a plain int, with no string conversion, both for the parameter and
        // for the row view.
        object val = Licznik;
        source.AddKnown("Licznik", val);
        if (set.Length > 0) {
          set.Append(", ");
        }

        set.Append("Licznik=@Licznik");
        if (dataRowView != null) {
          dataRowView["Licznik"] = val;
        }
      }

      if (isDirty_Opis_user_1) {
        object val = KMPRuntime.Database.Storage.StringToDbString(Opis_user_1);
        source.AddKnown("Opisuser1", val);
        if (set.Length > 0) {
          set.Append(", ");
        }

        set.Append("Opisuser1=@Opisuser1");
        if (dataRowView != null) {
          dataRowView["Opisuser1"] = val;
        }
      }

      if (isDirty_RDEK_1A) {
        object val = KMPRuntime.Database.Storage.StringToDbString(RDEK_1A);
        source.AddKnown("RDEK1A", val);
        if (set.Length > 0) {
          set.Append(", ");
        }

        set.Append("RDEK1A=@RDEK1A");
        if (dataRowView != null) {
          dataRowView["RDEK1A"] = val;
        }
      }

      if (isDirty_Pole_2) {
        object val = KMPRuntime.Database.Storage.StringToDbString(Pole_2);
        source.AddKnown("Pole2", val);
        if (set.Length > 0) {
          set.Append(", ");
        }

        set.Append("Pole2=@Pole2");
        if (dataRowView != null) {
          dataRowView["Pole2"] = val;
        }
      }

      if (isDirty_Pole_3) {
        object val = KMPRuntime.Database.Storage.StringToDbString(Pole_3);
        source.AddKnown("Pole3", val);
        if (set.Length > 0) {
          set.Append(", ");
        }

        set.Append("Pole3=@Pole3");
        if (dataRowView != null) {
          dataRowView["Pole3"] = val;
        }
      }

      if (isDirty_Pole_4) {
        object val = KMPRuntime.Database.Storage.StringToDbString(Pole_4);
        source.AddKnown("Pole4", val);
        if (set.Length > 0) {
          set.Append(", ");
        }

        set.Append("Pole4=@Pole4");
        if (dataRowView != null) {
          dataRowView["Pole4"] = val;
        }
      }

      if (isDirty_Pole_5) {
        object val = KMPRuntime.Database.Storage.StringToDbString(Pole_5);
        source.AddKnown("Pole5", val);
        if (set.Length > 0) {
          set.Append(", ");
        }

        set.Append("Pole5=@Pole5");
        if (dataRowView != null) {
          dataRowView["Pole5"] = val;
        }
      }

      if (isDirty_Pole_6) {
        object val = KMPRuntime.Database.Storage.StringToDbString(Pole_6);
        source.AddKnown("Pole6", val);
        if (set.Length > 0) {
          set.Append(", ");
        }

        set.Append("Pole6=@Pole6");
        if (dataRowView != null) {
          dataRowView["Pole6"] = val;
        }
      }

      if (isDirty_Pole_7) {
        object val = KMPRuntime.Database.Storage.StringToDbString(Pole_7);
        source.AddKnown("Pole7", val);
        if (set.Length > 0) {
          set.Append(", ");
        }

        set.Append("Pole7=@Pole7");
        if (dataRowView != null) {
          dataRowView["Pole7"] = val;
        }
      }

      if (isDirty_Pole_8) {
        object val = KMPRuntime.Database.Storage.StringToDbString(Pole_8);
        source.AddKnown("Pole8", val);
        if (set.Length > 0) {
          set.Append(", ");
        }

        set.Append("Pole8=@Pole8");
        if (dataRowView != null) {
          dataRowView["Pole8"] = val;
        }
      }

      if (isDirty_Pole_9) {
        object val = KMPRuntime.Database.Storage.StringToDbString(Pole_9);
        source.AddKnown("Pole9", val);
        if (set.Length > 0) {
          set.Append(", ");
        }

        set.Append("Pole9=@Pole9");
        if (dataRowView != null) {
          dataRowView["Pole9"] = val;
        }
      }

      if (isDirty_Pole_10) {
        object val = KMPRuntime.Database.Storage.StringToDbString(Pole_10);
        source.AddKnown("Pole10", val);
        if (set.Length > 0) {
          set.Append(", ");
        }

        set.Append("Pole10=@Pole10");
        if (dataRowView != null) {
          dataRowView["Pole10"] = val;
        }
      }

      // With no dirty columns the SQL would read "SET  WHERE", which is invalid, so nothing is
      // sent. The key parameter is added only when a statement actually runs, and the WHERE clause
      // matches on identity, whatever value it holds.
      if (set.Length > 0) {
        source.Add("KeyIdentity", identity);
        source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + set + " WHERE id_num=@KeyIdentity");
        source.Execute();
      }
    }

    /// <summary>
    /// Removes the row whose id_num equals identity. Identity, the row view and the dirty flags
    /// stay as they were, so Write keeps taking the Update branch until ResetIdentity sets identity
    /// back to 0.
    /// </summary>
    public virtual void Delete() {
      KMPRuntime.Database.DataEngine source = new KMPRuntime.Database.DataEngine(databaseName);
      source.Add("KeyIdentity", identity);
      source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
      source.Execute();
    }
  }

}
