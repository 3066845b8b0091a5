/*
 * Maps one row of the SQL table "sug" in database EMATSQL, or of a table named by a temporarily
 * pushed override, onto an object with eleven column properties. Rows come in through
 * ReadIdentity, which remembers the five-column key, and through the per-column Read methods,
 * which fill the values. Write inserts all columns when no complete key is remembered; otherwise
 * it updates only the columns whose dirty flags are set, matching the row by the remembered key.
 * The Register methods expose each column to a FieldStack as getter, marking setter, raw setter
 * and dirty check. The Prepare methods turn loose values into the types the columns take.
 * SetFields, SetOrder and SetWhereFilter must be called before GetSource for their values to reach
 * the query.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
  /// <summary>
  /// Holds one record plus the remembered key of its stored row. Columns Zak, Mag, Mat, NrKol,
  /// Cena, Rok, SyDok, NrDok and LpDz live in Data wrapper objects, while DzWyst and Mies are
  /// stored directly in this class with their own dirty flags and events.
  /// </summary>
  public class TableSugeracja: ISqlTable {
    #region Static Members

    /// <summary>
    /// Static, so every instance talks to the same database; CreateTable compares it against
    /// "INFRA_ROB" when deciding whether to add a primary key.
    /// </summary>
    private static String databaseName = "EMATSQL";

    #endregion
    #region Definitions

    /// <summary>
    /// Default table name, used whenever no override is pushed; GetName returns it even while an
    /// override is active.
    /// </summary>
    private const String origSourceName = "sug";
    /// <summary>
    /// This is a stack of alternative table names, so callers must pair each SetSource with a
    /// ResetSource. Only the most recently pushed name (the last index) is used, so
    /// nested overrides take effect until they are reset. The list is static and therefore
    /// shared by every instance and thread.
    /// </summary>
    private static List<String> tempSourceName = new List<String>();

    /// <summary>
    /// Pushes an override that every instance starts using at once, because the list is static.
    /// </summary>
    public static void SetSource(String source) {
      tempSourceName.Add(source);
    }

    /// <summary>
    /// Pops the newest override; with an empty list RemoveAt(-1) throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static void ResetSource() {
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    /// <summary>
    /// Picks the current table name, e.g. after SetSource("a") and SetSource("b") it yields "b",
    /// and after one ResetSource it yields "a".
    /// </summary>
    private String SourceName {
      get {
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

    /// <summary>
    /// Backing delegate for eventUpdate_DzWyst; the DzWyst setter invokes it only when the value
    /// actually changes.
    /// </summary>
    private EventHandler updateHandler_DzWyst;

    private EventHandler updateHandler_Mies;

    /// <summary>
    /// Each wrapper is created once with the record and never replaced, so code holding a reference
    /// keeps seeing the current value.
    /// </summary>
    private DataSY_zakladu_Z data_Zak = new DataSY_zakladu_Z();
    public virtual DataSY_zakladu_Z Zak {
      get {
        return data_Zak;
      }
    }

    private DataSY_magazynu_Z data_Mag = new DataSY_magazynu_Z();
    public virtual DataSY_magazynu_Z Mag {
      get {
        return data_Mag;
      }
    }

    private DataSY_asortymentu_Z data_Mat = new DataSY_asortymentu_Z();
    public virtual DataSY_asortymentu_Z Mat {
      get {
        return data_Mat;
      }
    }

    /// <summary>
    /// One format string is shared by DzWyst_String, the Read, Prepare, Insert, Update and Delete
    /// paths, so stored text and key comparisons stay consistent; changing it changes how existing
    /// char(8) values are parsed.
    /// </summary>
    private const String format_DzWyst = "YYYY/MM/DDZ";

    /// <summary>
    /// Public raw field: assigning it directly skips the dirty flag and the update event, which is
    /// what the raw setter in RegisterDzWyst and the key capture in UpdateIdentity rely on.
    /// </summary>
    public DateTime field_DzWyst = Dates.InitialDate;
    public virtual String FormatDzWyst {
      get {
        return format_DzWyst;
      }
    }

    /// <summary>
    /// Assigning an equal value does nothing, so the dirty flag and event are set or fired only on
    /// a real change, with null event arguments.
    /// </summary>
    public virtual DateTime DzWyst {
      get {
        return field_DzWyst;
      }
      set {
        if (field_DzWyst != value) {
          field_DzWyst = value;
          isDirty_DzWyst = true;
          if (updateHandler_DzWyst != null) {
            updateHandler_DzWyst(this, null);
          }
        }
      }
    }

    /// <summary>
    /// Text view of DzWyst; the setter parses through Language.DVal and then goes through the
    /// DzWyst setter, so dirty tracking still applies.
    /// </summary>
    public virtual String DzWyst_String {
      get {
        return Language.Str(DzWyst, format_DzWyst);
      }
      set {
        DzWyst = Language.DVal(value, format_DzWyst);
      }
    }

    /// <summary>
    /// Set by the DzWyst setter and cleared only by ResetDirty; Update reads it to decide whether
    /// DzWyst joins the SET list.
    /// </summary>
    public bool isDirty_DzWyst;
    public event EventHandler eventUpdate_DzWyst {
      add {
        updateHandler_DzWyst += value;
      }
      remove {
        updateHandler_DzWyst -= value;
      }
    }

    private DataNr_kolejny data_NrKol = new DataNr_kolejny();
    public virtual DataNr_kolejny NrKol {
      get {
        return data_NrKol;
      }
    }

    private DataCena data_Cena = new DataCena();
    public virtual DataCena Cena {
      get {
        return data_Cena;
      }
    }

    private DataRok data_Rok = new DataRok();
    public virtual DataRok Rok {
      get {
        return data_Rok;
      }
    }

    /// <summary>
    /// Format used both to print Mies and to parse it back in Mies_String.
    /// </summary>
    private const String format_Mies = "##";

    public int field_Mies;
    /// <summary>
    /// Passed to Language.ValInt together with the format and 0 when Mies is set from text.
    /// </summary>
    public String[] range_Mies = new String[] {"0-12"};
    public virtual String FormatMies {
      get {
        return format_Mies;
      }
    }

    /// <summary>
    /// Same change-only pattern as DzWyst: an equal value leaves isDirty_Mies and the event
    /// untouched.
    /// </summary>
    public virtual int Mies {
      get {
        return field_Mies;
      }
      set {
        if (field_Mies != value) {
          field_Mies = value;
          isDirty_Mies = true;
          if (updateHandler_Mies != null) {
            updateHandler_Mies(this, null);
          }
        }
      }
    }

    public virtual String Mies_String {
      get {
        return Language.Str(Mies, format_Mies);
      }
      set {
        Mies = Language.ValInt(value, format_Mies, range_Mies, 0);
      }
    }

    public bool isDirty_Mies;
    public event EventHandler eventUpdate_Mies {
      add {
        updateHandler_Mies += value;
      }
      remove {
        updateHandler_Mies -= value;
      }
    }

    private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
    public virtual DataSY_dokumentu_Z SyDok {
      get {
        return data_SyDok;
      }
    }

    private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
    public virtual DataNR_dokumentu NrDok {
      get {
        return data_NrDok;
      }
    }

    private DataLp_dziennika data_LpDz = new DataLp_dziennika();
    public virtual DataLp_dziennika LpDz {
      get {
        return data_LpDz;
      }
    }


    /// <summary>
    /// Filter, field list and order are only stored here and take effect when GetSource builds its
    /// DataEngine.
    /// </summary>
    private String whereFilter;

    private String fields;

    private String order;

    /// <summary>
    /// Row last passed to ReadIdentity; Update copies each changed value back into it so the
    /// in-memory view matches the database, and ResetIdentity clears it.
    /// </summary>
    private DataRowView dataRowView;

    /// <summary>
    /// The five identity fields hold the key of the stored row (the key 1 columns); any of them
    /// being null makes Write insert instead of update.
    /// </summary>
    private int? identityZak;

    private int? identityMag;

    private String identityMat;

    private DateTime? identityDzWyst;

    private int? identityNrKol;

    /// <summary>
    /// After this call HasIdentity is true, so the next Write inserts a new row instead of updating
    /// one.
    /// </summary>
    public virtual void ResetIdentity() {
      dataRowView = null;
      this.identityZak = null;
      this.identityMag = null;
      this.identityMat = null;
      this.identityDzWyst = null;
      this.identityNrKol = null;
    }

    /// <summary>
    /// Captures only the row and its key; the column properties are filled separately by the Read
    /// methods. The DzWyst column is cast to String, so a DBNull value there throws
    /// InvalidCastException.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView) {
      this.dataRowView = dataRowView;
      this.identityZak =Storage.DbIntegerToInt(dataRowView["Zak"]);
      this.identityMag =Storage.DbIntegerToInt(dataRowView["Mag"]);
      this.identityMat =Storage.DbStringToString(dataRowView["Mat"]);
      this.identityDzWyst =Storage.DbStringToDate((String)dataRowView["DzWyst"], format_DzWyst);
      this.identityNrKol =Storage.DbIntegerToInt(dataRowView["NrKol"]);
    }

    /// <summary>
    /// Reads the raw fields after an insert, so later Update and Delete calls target the row just
    /// written.
    /// </summary>
    private void UpdateIdentity() {
      this.identityZak = Zak.field_SY_zakladu_Z;
      this.identityMag = Mag.field_SY_magazynu_Z;
      this.identityMat = Mat.field_SY_asortymentu_Z;
      this.identityDzWyst = field_DzWyst;
      this.identityNrKol = NrKol.field_Nr_kolejny;
    }

    /// <summary>
    /// The Read methods assign through property setters; for DzWyst and Mies a differing value
    /// therefore sets the dirty flag, which ResetDirty clears if only later edits should be
    /// written.
    /// </summary>
    public virtual void ReadZak(DataRowView dataRowView) {
      this.Zak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["Zak"]);
    }

    public virtual void ReadMag(DataRowView dataRowView) {
      this.Mag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["Mag"]);
    }

    public virtual void ReadMat(DataRowView dataRowView) {
      this.Mat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["Mat"]);
    }

    public virtual void ReadDzWyst(DataRowView dataRowView) {
      this.DzWyst = Storage.DbStringToDate((String)dataRowView["DzWyst"], format_DzWyst);
    }

    public virtual void ReadNrKol(DataRowView dataRowView) {
      this.NrKol.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["NrKol"]);
    }

    public virtual void ReadCena(DataRowView dataRowView) {
      this.Cena.Cena = Storage.DbNumberToDecimal(dataRowView["Cena"]);
    }

    public virtual void ReadRok(DataRowView dataRowView) {
      this.Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
    }

    public virtual void ReadMies(DataRowView dataRowView) {
      this.Mies = Storage.DbIntegerToInt(dataRowView["Mies"]);
    }

    public virtual void ReadSyDok(DataRowView dataRowView) {
      this.SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
    }

    public virtual void ReadNrDok(DataRowView dataRowView) {
      this.NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]);
    }

    public virtual void ReadLpDz(DataRowView dataRowView) {
      this.LpDz.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["LpDz"]);
    }

    /// <summary>
    /// Casting decimal to int truncates toward zero, e.g. 3.9m gives 3, and throws
    /// OverflowException outside the int range.
    /// </summary>
    public virtual object PrepareZak(decimal val) {
      return (int)val;
    }

    /// <summary>
    /// Null stays null; any other value goes through Storage.NumberToDecimal and then the typed
    /// overload.
    /// </summary>
    public virtual object PrepareZak(object val) {
      if (val == null)
        return null;
      return PrepareZak(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMag(decimal val) {
      return (int)val;
    }

    public virtual object PrepareMag(object val) {
      if (val == null)
        return null;
      return PrepareMag(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// String values go through Storage.StringToDbString, the same conversion Insert and Update use
    /// for Mat.
    /// </summary>
    public virtual object PrepareMat(String val) {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareMat(object val) {
      if (val == null)
        return null;
      // The cast throws InvalidCastException when val is not a string.
      return PrepareMat((String)val);
    }

    /// <summary>
    /// Produces the same formatted text that Insert and the key parameters use for DzWyst.
    /// </summary>
    public virtual object PrepareDzWyst(DateTime val) {
      return Storage.DateToDbString(val, format_DzWyst);
    }

    public virtual object PrepareDzWyst(object val) {
      if (val == null)
        return null;
      return PrepareDzWyst((DateTime)val);
    }

    public virtual object PrepareNrKol(decimal val) {
      return (int)val;
    }

    public virtual object PrepareNrKol(object val) {
      if (val == null)
        return null;
      return PrepareNrKol(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Cena keeps its decimal value unchanged to suit the decimal(11,2) column.
    /// </summary>
    public virtual object PrepareCena(decimal val) {
      return val;
    }

    public virtual object PrepareCena(object val) {
      if (val == null)
        return null;
      return PrepareCena(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareRok(decimal val) {
      return (int)val;
    }

    public virtual object PrepareRok(object val) {
      if (val == null)
        return null;
      return PrepareRok(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMies(decimal val) {
      return (int)val;
    }

    public virtual object PrepareMies(object val) {
      if (val == null)
        return null;
      return PrepareMies(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSyDok(String val) {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareSyDok(object val) {
      if (val == null)
        return null;
      return PrepareSyDok((String)val);
    }

    /// <summary>
    /// Returns long to match the bigint column, e.g. 12.7m gives 12.
    /// </summary>
    public virtual object PrepareNrDok(decimal val) {
      return (long)val;
    }

    public virtual object PrepareNrDok(object val) {
      if (val == null)
        return null;
      return PrepareNrDok(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareLpDz(decimal val) {
      return (long)val;
    }

    public virtual object PrepareLpDz(object val) {
      if (val == null)
        return null;
      return PrepareLpDz(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Registers four closures under column name "Zak" and label "Sugeracja": the getter, a setter
    /// through the property, a raw setter on the field that bypasses dirty tracking, and a
    /// dirty-flag reader. The casts require val to be a boxed int.
    /// </summary>
    public virtual void RegisterZak(FieldStack reflect) {
      reflect.Register("Zak", "Sugeracja", typeof(int), () => {
        return Zak.SY_zakladu_Z;
      }, val => {
        Zak.SY_zakladu_Z = (int)val;
      }, val => {
        Zak.field_SY_zakladu_Z = (int)val;
      }, () => {
        return Zak.isDirty_SY_zakladu_Z;
      });
    }

    public virtual void RegisterMag(FieldStack reflect) {
      reflect.Register("Mag", "Sugeracja", typeof(int), () => {
        return Mag.SY_magazynu_Z;
      }, val => {
        Mag.SY_magazynu_Z = (int)val;
      }, val => {
        Mag.field_SY_magazynu_Z = (int)val;
      }, () => {
        return Mag.isDirty_SY_magazynu_Z;
      });
    }

    public virtual void RegisterMat(FieldStack reflect) {
      reflect.Register("Mat", "Sugeracja", typeof(String), () => {
        return Mat.SY_asortymentu_Z;
      }, val => {
        Mat.SY_asortymentu_Z = (String)val;
      }, val => {
        Mat.field_SY_asortymentu_Z = (String)val;
      }, () => {
        return Mat.isDirty_SY_asortymentu_Z;
      });
    }

    /// <summary>
    /// Unlike the wrapper columns, DzWyst is read and written directly on this class, so its raw
    /// setter writes field_DzWyst.
    /// </summary>
    public virtual void RegisterDzWyst(FieldStack reflect) {
      reflect.Register("DzWyst", "Sugeracja", typeof(DateTime), () => {
        return DzWyst;
      }, val => {
        DzWyst = (DateTime)val;
      }, val => {
        field_DzWyst = (DateTime)val;
      }, () => {
        return isDirty_DzWyst;
      });
    }

    public virtual void RegisterNrKol(FieldStack reflect) {
      reflect.Register("NrKol", "Sugeracja", typeof(int), () => {
        return NrKol.Nr_kolejny;
      }, val => {
        NrKol.Nr_kolejny = (int)val;
      }, val => {
        NrKol.field_Nr_kolejny = (int)val;
      }, () => {
        return NrKol.isDirty_Nr_kolejny;
      });
    }

    public virtual void RegisterCena(FieldStack reflect) {
      reflect.Register("Cena", "Sugeracja", typeof(decimal), () => {
        return Cena.Cena;
      }, val => {
        Cena.Cena = (decimal)val;
      }, val => {
        Cena.field_Cena = (decimal)val;
      }, () => {
        return Cena.isDirty_Cena;
      });
    }

    public virtual void RegisterRok(FieldStack reflect) {
      reflect.Register("Rok", "Sugeracja", typeof(int), () => {
        return Rok.Rok;
      }, val => {
        Rok.Rok = (int)val;
      }, val => {
        Rok.field_Rok = (int)val;
      }, () => {
        return Rok.isDirty_Rok;
      });
    }

    public virtual void RegisterMies(FieldStack reflect) {
      reflect.Register("Mies", "Sugeracja", typeof(int), () => {
        return Mies;
      }, val => {
        Mies = (int)val;
      }, val => {
        field_Mies = (int)val;
      }, () => {
        return isDirty_Mies;
      });
    }

    public virtual void RegisterSyDok(FieldStack reflect) {
      reflect.Register("SyDok", "Sugeracja", typeof(String), () => {
        return SyDok.SY_dokumentu_Z;
      }, val => {
        SyDok.SY_dokumentu_Z = (String)val;
      }, val => {
        SyDok.field_SY_dokumentu_Z = (String)val;
      }, () => {
        return SyDok.isDirty_SY_dokumentu_Z;
      });
    }

    /// <summary>
    /// Registered as int and cast to int, while the column is bigint; Insert and Update widen the
    /// value to long.
    /// </summary>
    public virtual void RegisterNrDok(FieldStack reflect) {
      reflect.Register("NrDok", "Sugeracja", typeof(int), () => {
        return NrDok.NR_dokumentu;
      }, val => {
        NrDok.NR_dokumentu = (int)val;
      }, val => {
        NrDok.field_NR_dokumentu = (int)val;
      }, () => {
        return NrDok.isDirty_NR_dokumentu;
      });
    }

    public virtual void RegisterLpDz(FieldStack reflect) {
      reflect.Register("LpDz", "Sugeracja", typeof(int), () => {
        return LpDz.Lp_dziennika;
      }, val => {
        LpDz.Lp_dziennika = (int)val;
      }, val => {
        LpDz.field_Lp_dziennika = (int)val;
      }, () => {
        return LpDz.isDirty_Lp_dziennika;
      });
    }

    /// <summary>
    /// Always the base name, ignoring any pushed override.
    /// </summary>
    public virtual String GetName() {
      return origSourceName;
    }

    public virtual String GetDatabase() {
      return databaseName;
    }

    /// <summary>
    /// Column definitions that mirror the CREATE TABLE text in CreateTable; both lists must change
    /// together.
    /// </summary>
    public virtual List<SqlColumn> GetStructure() {
      List<SqlColumn> result = new List<SqlColumn>();
      result.Add(new SqlColumn("Zak", "int not null", "Zak"));
      result.Add(new SqlColumn("Mag", "int not null", "Mag"));
      result.Add(new SqlColumn("Mat", "varchar(20) not null", "Mat"));
      result.Add(new SqlColumn("DzWyst", "char(8) not null", "DzWyst"));
      result.Add(new SqlColumn("NrKol", "int not null", "NrKol"));
      result.Add(new SqlColumn("Cena", "decimal(11,2) not null", "Cena"));
      result.Add(new SqlColumn("Rok", "int not null", "Rok"));
      result.Add(new SqlColumn("Mies", "int not null", "Mies"));
      result.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
      result.Add(new SqlColumn("NrDok", "bigint not null", "NrDok"));
      result.Add(new SqlColumn("LpDz", "bigint not null", "LpDz"));
      return result;
    }

    /// <summary>
    /// True when at least one of the eleven column flags is set; ResetDirty clears the same eleven
    /// flags.
    /// </summary>
    public virtual Boolean IsDirty() {
      Boolean result = false;
      result |= Zak.isDirty_SY_zakladu_Z;
      result |= Mag.isDirty_SY_magazynu_Z;
      result |= Mat.isDirty_SY_asortymentu_Z;
      result |= isDirty_DzWyst;
      result |= NrKol.isDirty_Nr_kolejny;
      result |= Cena.isDirty_Cena;
      result |= Rok.isDirty_Rok;
      result |= isDirty_Mies;
      result |= SyDok.isDirty_SY_dokumentu_Z;
      result |= NrDok.isDirty_NR_dokumentu;
      result |= LpDz.isDirty_Lp_dziennika;
      return result;
    }

    /// <summary>
    /// Insert and Update leave the flags set, so without this a later Update rewrites the same
    /// columns again.
    /// </summary>
    public virtual void ResetDirty() {
      Zak.isDirty_SY_zakladu_Z = false;
      Mag.isDirty_SY_magazynu_Z = false;
      Mat.isDirty_SY_asortymentu_Z = false;
      isDirty_DzWyst = false;
      NrKol.isDirty_Nr_kolejny = false;
      Cena.isDirty_Cena = false;
      Rok.isDirty_Rok = false;
      isDirty_Mies = false;
      SyDok.isDirty_SY_dokumentu_Z = false;
      NrDok.isDirty_NR_dokumentu = false;
      LpDz.isDirty_Lp_dziennika = false;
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

    /// <summary>
    /// Builds a new DataEngine on every call from the current escaped table name and the stored
    /// fields, filter and order, any of which may still be null.
    /// </summary>
    public virtual DataEngine GetSource() {
      DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return result;
    }

    public virtual int KeyCount() {
      return 2;
    }

    /// <summary>
    /// Key 1 is the identity key that Update and Delete match on and CreateTable makes the primary
    /// key; key 2 orders by Rok and Mies first. Any other number falls back to key 1, e.g.
    /// GetKey(0, false) returns the descending key 1 text.
    /// </summary>
    public virtual String GetKey(int keyNumber, Boolean normalOrder) {
      if (keyNumber == 1) {
        if (normalOrder) {
          return "Zak, Mag, Mat, DzWyst, NrKol";
        } else {
          return "Zak DESC, Mag DESC, Mat DESC, DzWyst DESC, NrKol DESC";
        }
      } else if (keyNumber == 2) {
        if (normalOrder) {
          return "Rok, Mies, Zak, Mag, SyDok, NrDok, LpDz, Mat";
        } else {
          return "Rok DESC, Mies DESC, Zak DESC, Mag DESC, SyDok DESC, NrDok DESC, LpDz DESC, Mat DESC";
        }
      }
      if (normalOrder) {
        return "Zak, Mag, Mat, DzWyst, NrKol";
      } else {
        return "Zak DESC, Mag DESC, Mat DESC, DzWyst DESC, NrKol DESC";
      }
    }

    /// <summary>
    /// First creates the table if it is missing, then adds the primary key if none exists.
    /// </summary>
    public virtual void CreateTable() {
      String tempName = databaseName;
      // An existing table with the same name is left as it is, even if its columns differ from
      // this definition.
      DataEngine query = new DataEngine(tempName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Zak int not null, Mag int not null, Mat varchar(20) not null, DzWyst char(8) not null, NrKol int not null, Cena decimal(11,2) not null, Rok int not null, Mies int not null, SyDok varchar(3) not null, NrDok bigint not null, LpDz bigint not null)");
      query.AddKnown("TableName", SourceName);
      query.Execute();
      Boolean isHeaderTable = true;
      // Looks up an instance field named exactly "identity" on the runtime type; the key fields
      // here are named identityZak and so on, so for this class the lookup returns null and
      // isHeaderTable ends up false.
      FieldInfo lineField = this.GetType().GetField("identity", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
      isHeaderTable = lineField != null;
      // With no such field, databaseName set to EMATSQL and KeyCount returning 2, the primary-key
      // step runs.
      if ((!isHeaderTable) && (databaseName != "INFRA_ROB") && (KeyCount() > 0)) {
        // Adds a clustered primary key on the key 1 columns, named PK_ plus the raw source name
        // and then escaped; the IF NOT EXISTS guard skips it when the table already has a primary
        // key.
        query.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint " + DataEngine.MakeSafeName("PK_" + SourceName) + " primary key clustered (" + GetKey(1, true) + ")");
        query.Execute();
      }
    }

    /// <summary>
    /// Returns true when any of the five key parts is unknown, meaning no stored row is remembered,
    /// e.g. true after ResetIdentity and false after ReadIdentity on a complete row.
    /// </summary>
    public virtual Boolean HasIdentity() {
      return (!this.identityZak.HasValue) || (!this.identityMag.HasValue) || (this.identityMat == null) || (!this.identityDzWyst.HasValue) || (!this.identityNrKol.HasValue);
    }

    /// <summary>
    /// Picks insert or update from the remembered key alone, not from the dirty flags.
    /// </summary>
    public virtual void Write() {
      if (HasIdentity()) {
        Insert();
      } else {
        Update();
      }
    }

    public virtual void Insert() {
      // Writes all eleven columns whatever their dirty flags are, and hands the statement to
      // InitSource rather than Execute.
      DataEngine source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Zak, Mag, Mat, DzWyst, NrKol, Cena, Rok, Mies, SyDok, NrDok, LpDz) VALUES (@Zak, @Mag, @Mat, @DzWyst, @NrKol, @Cena, @Rok, @Mies, @SyDok, @NrDok, @LpDz); SELECT SCOPE_IDENTITY();");
      source.AddKnown("Zak", Zak.SY_zakladu_Z);
      source.AddKnown("Mag", Mag.SY_magazynu_Z);
      source.AddKnown("Mat", Storage.StringToDbString(Mat.SY_asortymentu_Z));
      source.AddKnown("DzWyst", Storage.DateToDbString(DzWyst, format_DzWyst));
      source.AddKnown("NrKol", NrKol.Nr_kolejny);
      source.AddKnown("Cena", Cena.Cena);
      source.AddKnown("Rok", Rok.Rok);
      source.AddKnown("Mies", Mies);
      source.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
      // NrDok and LpDz are widened to long to fit the bigint columns.
      source.AddKnown("NrDok", (long)NrDok.NR_dokumentu);
      source.AddKnown("LpDz", (long)LpDz.Lp_dziennika);
      source.InitSource();
      // Without this step the key would stay unknown and the next Write would insert a second row.
      UpdateIdentity();
    }

    /// <summary>
    /// Builds a SET list only from dirty columns and matches the row by the key remembered before
    /// the edits.
    /// </summary>
    public virtual void Update() {
      DataEngine source = new DataEngine(databaseName);
      // With an incomplete key nothing is written and no error is raised.
      if ((!this.identityZak.HasValue) || (!this.identityMag.HasValue) || (this.identityMat == null) || (!this.identityDzWyst.HasValue) || (!this.identityNrKol.HasValue)) {
        return;
      }
      // Parts are joined with commas, e.g. if only Cena and Mies are dirty the list becomes
      // "Cena=@Cena, Mies=@Mies".
      StringBuilder assignments = new StringBuilder();
      if (Zak.isDirty_SY_zakladu_Z) {
        object newVal = Zak.SY_zakladu_Z;
        source.AddKnown("Zak", newVal);
        if (assignments.Length > 0) {
            assignments.Append(", ");
        }
        assignments.Append("Zak=@Zak");
        // Keeps the bound row in step with the values being written.
        if (dataRowView != null) {
          dataRowView["Zak"] = newVal;
        }
      }
      if (Mag.isDirty_SY_magazynu_Z) {
        object newVal = Mag.SY_magazynu_Z;
        source.AddKnown("Mag", newVal);
        if (assignments.Length > 0) {
            assignments.Append(", ");
        }
        assignments.Append("Mag=@Mag");
        if (dataRowView != null) {
          dataRowView["Mag"] = newVal;
        }
      }
      if (Mat.isDirty_SY_asortymentu_Z) {
        object newVal = Storage.StringToDbString(Mat.SY_asortymentu_Z);
        source.AddKnown("Mat", newVal);
        if (assignments.Length > 0) {
            assignments.Append(", ");
        }
        assignments.Append("Mat=@Mat");
        if (dataRowView != null) {
          dataRowView["Mat"] = newVal;
        }
      }
      if (isDirty_DzWyst) {
        object newVal = Storage.DateToDbString(DzWyst, format_DzWyst);
        source.AddKnown("DzWyst", newVal);
        if (assignments.Length > 0) {
            assignments.Append(", ");
        }
        assignments.Append("DzWyst=@DzWyst");
        if (dataRowView != null) {
          dataRowView["DzWyst"] = newVal;
        }
      }
      if (NrKol.isDirty_Nr_kolejny) {
        object newVal = NrKol.Nr_kolejny;
        source.AddKnown("NrKol", newVal);
        if (assignments.Length > 0) {
            assignments.Append(", ");
        }
        assignments.Append("NrKol=@NrKol");
        if (dataRowView != null) {
          dataRowView["NrKol"] = newVal;
        }
      }
      if (Cena.isDirty_Cena) {
        object newVal = Cena.Cena;
        source.AddKnown("Cena", newVal);
        if (assignments.Length > 0) {
            assignments.Append(", ");
        }
        assignments.Append("Cena=@Cena");
        if (dataRowView != null) {
          dataRowView["Cena"] = newVal;
        }
      }
      if (Rok.isDirty_Rok) {
        object newVal = Rok.Rok;
        source.AddKnown("Rok", newVal);
        if (assignments.Length > 0) {
            assignments.Append(", ");
        }
        assignments.Append("Rok=@Rok");
        if (dataRowView != null) {
          dataRowView["Rok"] = newVal;
        }
      }
      if (isDirty_Mies) {
        object newVal = Mies;
        source.AddKnown("Mies", newVal);
        if (assignments.Length > 0) {
            assignments.Append(", ");
        }
        assignments.Append("Mies=@Mies");
        if (dataRowView != null) {
          dataRowView["Mies"] = newVal;
        }
      }
      if (SyDok.isDirty_SY_dokumentu_Z) {
        object newVal = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
        source.AddKnown("SyDok", newVal);
        if (assignments.Length > 0) {
            assignments.Append(", ");
        }
        assignments.Append("SyDok=@SyDok");
        if (dataRowView != null) {
          dataRowView["SyDok"] = newVal;
        }
      }
      if (NrDok.isDirty_NR_dokumentu) {
        object newVal = (long)NrDok.NR_dokumentu;
        source.AddKnown("NrDok", newVal);
        if (assignments.Length > 0) {
            assignments.Append(", ");
        }
        assignments.Append("NrDok=@NrDok");
        if (dataRowView != null) {
          dataRowView["NrDok"] = newVal;
        }
      }
      if (LpDz.isDirty_Lp_dziennika) {
        object newVal = (long)LpDz.Lp_dziennika;
        source.AddKnown("LpDz", newVal);
        if (assignments.Length > 0) {
            assignments.Append(", ");
        }
        assignments.Append("LpDz=@LpDz");
        if (dataRowView != null) {
          dataRowView["LpDz"] = newVal;
        }
      }
      // With no dirty column no statement runs. The key parameters carry a Key prefix so they do
      // not clash with the new values of the same columns. The remembered key is not refreshed
      // here, so after a key column changes a later Update or Delete still matches on the old key
      // values.
      if (assignments.Length > 0) {
        source.AddKnown("KeyZak", this.identityZak.Value);
        source.AddKnown("KeyMag", this.identityMag.Value);
        source.AddKnown("KeyMat", Storage.StringToDbString(this.identityMat));
        source.AddKnown("KeyDzWyst", Storage.DateToDbString(this.identityDzWyst.Value, format_DzWyst));
        source.AddKnown("KeyNrKol", this.identityNrKol.Value);
        source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + assignments + " WHERE Zak=@KeyZak AND Mag=@KeyMag AND Mat=@KeyMat AND DzWyst=@KeyDzWyst AND NrKol=@KeyNrKol");
        source.Execute();
      }
    }

    /// <summary>
    /// Uses the remembered key without a check; reading .Value on an unset key part throws
    /// InvalidOperationException.
    /// </summary>
    public virtual void Delete() {
      DataEngine source = new DataEngine(databaseName);
      source.AddKnown("KeyZak", this.identityZak.Value);
      source.AddKnown("KeyMag", this.identityMag.Value);
      source.AddKnown("KeyMat", Storage.StringToDbString(this.identityMat));
      source.AddKnown("KeyDzWyst", Storage.DateToDbString(this.identityDzWyst.Value, format_DzWyst));
      source.AddKnown("KeyNrKol", this.identityNrKol.Value);
      source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Zak=@KeyZak AND Mag=@KeyMag AND Mat=@KeyMat AND DzWyst=@KeyDzWyst AND NrKol=@KeyNrKol");
      source.Execute();
    }

    #endregion
  }
}
