/*
 * Maps one row of the e_rob45 table in the INFRA_ROB database onto sixteen typed value holders,
 * and moves that row between a DataRowView, the holders and SQL Server. A row comes in through
 * ReadIdentity and the per-column Read methods. It is then changed through the holders, either
 * directly or through the delegates that the Register methods give to a FieldStack. It goes back
 * out through Write, which inserts when no key is held and otherwise updates only the columns
 * whose dirty flag is set. The table name is shared by all instances: SetSource pushes a
 * replacement and ResetSource pops it, so the two calls must be paired. GetKey supplies seven
 * ready-made column orders, and GetSource builds a select engine from the fields, filter and order
 * stored on the instance.
 */
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
  /// <summary>
  /// Each instance carries at most one row at a time: its column values in the data_ holders, its
  /// database key in identity and, when it was read from a view, the source DataRowView that Update
  /// keeps in step.
  /// </summary>
  public class TableROB_InWyp1: ISqlTable
  {
    /// <summary>
    /// Database name passed to every DataEngine this class creates; unlike the table name,
    /// SetSource cannot redirect it.
    /// </summary>
    private static string databaseName = "INFRA_ROB";
    /// <summary>
    /// Default table name. GetName always returns it, even while SetSource has a replacement
    /// pushed.
    /// </summary>
    private static string origSourceName = "e_rob45";
    /// <summary>
    /// Stack of replacement table names, pushed by SetSource and popped by ResetSource. Because the
    /// list is static, a push redirects SourceName for every instance until the matching pop.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    /// <summary>
    /// whereFilter, fields and order are only stored here and passed unchanged to the DataEngine
    /// built by GetSource. They stay set for later GetSource calls until replaced.
    /// </summary>
    private              string whereFilter;
    private              string fields;
    private              string order;
    /// <summary>
    /// One holder per column, each with a value property, a field_ member and an isDirty_ flag,
    /// used by Register, IsDirty, ResetDirty and Update. data_SyZak and data_NrArk share a type, as
    /// do data_SyStan and data_SyMod, but each is a separate instance, so the paired columns keep
    /// independent values and dirty flags.
    /// </summary>
    private              DataSY_zakladu_Z    data_SyZak = new DataSY_zakladu_Z();
    private              DataKonto_anal_    data_SyStan = new DataKonto_anal_();
    private              DataKonto_anal_     data_SyMod = new DataKonto_anal_();
    private              DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
    private              Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
    private              DataNZ_asortymentu    data_NaMat = new DataNZ_asortymentu();
    private              DataSY_GR_asortymentu_Z data_SyGrup = new DataSY_GR_asortymentu_Z();
    private              DataSY_zakladu_Z    data_NrArk = new DataSY_zakladu_Z();
    private              DataNR_dokumentu     data_NrPoz = new DataNR_dokumentu();
    private              DataCena              data_CenaEw = new DataCena();
    private              Datailosc             data_IloKs = new Datailosc();
    private              Datailosc             data_IloIn = new Datailosc();
    private              Datawartosc           data_WarKs = new Datawartosc();
    private              DataTak_Nie_P        data_PrzeTran = new DataTak_Nie_P();
    private              DataNR_katalog_asortym      data_Sklad = new DataNR_katalog_asortym();
    private              Datawartosc           data_WarRoz = new Datawartosc();
    /// <summary>
    /// Row the values were read from; ReadIdentity sets it and ResetIdentity clears it. While it is
    /// non-null, Update copies each written value back into it so the view matches the database.
    /// </summary>
    private              DataRowView dataRowView;
    /// <summary>
    /// Key of the stored row (id_num). Zero means no row is attached; HasIdentity tests for that
    /// and Write uses the result to choose between Insert and Update.
    /// </summary>
    private              int identity;

    /// <summary>
    /// Get the data source name. Use GetName to refer to the original name.
    /// </summary>
    private string SourceName {
      get {
        // When sources have been pushed with SetSource, the most recently pushed name is used.
        // The list is static, so it affects every instance of this class in the
        // process.
        if (tempSourceName.Count > 0) {
          // Example: after SetSource("a") and then SetSource("b") the name is "b"; one ResetSource
          // brings back "a", and a second brings back e_rob45.
          return tempSourceName[tempSourceName.Count-1];
        } else {
          return origSourceName;
        }
      }
    }

    /// <summary>
    /// Returns the SourceName, but made safe to use in SQL statements
    /// </summary>
    private string SQLSafeSourceName {
      get {
        // Used wherever the name is spliced into SQL text. CreateTable also passes the unaltered
        // SourceName as a parameter for its existence check.
        return DataEngine.MakeSafeName(SourceName);
      }
    }

    /// <summary>
    /// The properties return the holder object itself, so callers change the row by setting members
    /// on the returned holder rather than by replacing it.
    /// </summary>
    public virtual DataSY_zakladu_Z SyZak {
      get { return data_SyZak; }
    }

    public virtual DataKonto_anal_ SyStan {
      get { return data_SyStan; }
    }

    public virtual DataKonto_anal_ SyMod {
      get { return data_SyMod; }
    }

    public virtual DataSY_asortymentu_Z FenviVo {
      get { return data_FenviVo; }
    }

    public virtual Datawyroznik_ceny_Z WyrCen {
      get { return data_WyrCen; }
    }

    public virtual DataNZ_asortymentu NaMat {
      get { return data_NaMat; }
    }

    public virtual DataSY_GR_asortymentu_Z SyGrup {
      get { return data_SyGrup; }
    }

    public virtual DataSY_zakladu_Z NrArk {
      get { return data_NrArk; }
    }

    public virtual DataNR_dokumentu NrPoz {
      get { return data_NrPoz; }
    }

    public virtual DataCena CenaEw {
      get { return data_CenaEw; }
    }

    public virtual Datailosc IloKs {
      get { return data_IloKs; }
    }

    public virtual Datailosc IloIn {
      get { return data_IloIn; }
    }

    public virtual Datawartosc WarKs {
      get { return data_WarKs; }
    }

    public virtual DataTak_Nie_P PrzeTran {
      get { return data_PrzeTran; }
    }

    public virtual DataNR_katalog_asortym Sklad {
      get { return data_Sklad; }
    }

    public virtual Datawartosc WarRoz {
      get { return data_WarRoz; }
    }

    /// <summary>
    /// Detaches the instance from any stored row, so the next Write inserts a new one and Update
    /// stops writing into a view. Column values and dirty flags are left untouched.
    /// </summary>
    public virtual void ResetIdentity() {
      this.dataRowView = null;
      this.identity = 0;
    }

    /// <summary>
    /// Takes the key from column index 0 rather than by name, so the selected fields must put
    /// id_num first, as GetStructure does. The unboxing cast needs a boxed int; a DBNull or another
    /// numeric type at that position throws InvalidCastException. Column values are not loaded
    /// here; each Read method loads one.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView) {
      this.dataRowView = dataRowView;
      this.identity = (int) (dataRowView)[0];
    }

    /// <summary>
    /// Each Read method loads one column by name from the view and converts it with the Storage
    /// call for that column's type: integer, string, number to decimal, or bit to bool. The value
    /// is assigned through the holder's property, not its field_ member.
    /// </summary>
    public virtual void ReadSyZak(DataRowView dataRowView) {
      SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
    }

    public virtual void ReadSyStan(DataRowView dataRowView) {
      SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
    }

    public virtual void ReadSyMod(DataRowView dataRowView) {
      SyMod.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyMod"]);
    }

    public virtual void ReadFenviVo(DataRowView dataRowView) {
      FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
    }

    public virtual void ReadWyrCen(DataRowView dataRowView) {
      WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
    }

    public virtual void ReadNaMat(DataRowView dataRowView) {
      NaMat.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaMat"]);
    }

    public virtual void ReadSyGrup(DataRowView dataRowView) {
      SyGrup.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrup"]);
    }

    public virtual void ReadNrArk(DataRowView dataRowView) {
      NrArk.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["NrArk"]);
    }

    public virtual void ReadNrPoz(DataRowView dataRowView) {
      NrPoz.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrPoz"]);
    }

    public virtual void ReadCenaEw(DataRowView dataRowView) {
      CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
    }

    public virtual void ReadIloKs(DataRowView dataRowView) {
      IloKs.ilosc = Storage.DbNumberToDecimal(dataRowView["IloKs"]);
    }

    public virtual void ReadIloIn(DataRowView dataRowView) {
      IloIn.ilosc = Storage.DbNumberToDecimal(dataRowView["IloIn"]);
    }

    public virtual void ReadWarKs(DataRowView dataRowView) {
      WarKs.wartosc = Storage.DbNumberToDecimal(dataRowView["WarKs"]);
    }

    public virtual void ReadPrzeTran(DataRowView dataRowView) {
      PrzeTran.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["PrzeTran"]);
    }

    /// <summary>
    /// Reads the column Sklad, the SQL column name, not the Skład name used in RegisterSklad.
    /// </summary>
    public virtual void ReadSklad(DataRowView dataRowView) {
      Sklad.NR_katalog_asortym = Storage.DbStringToString(dataRowView["Sklad"]);
    }

    public virtual void ReadWarRoz(DataRowView dataRowView) {
      WarRoz.wartosc = Storage.DbNumberToDecimal(dataRowView["WarRoz"]);
    }

    /// <summary>
    /// Casting decimal to int truncates toward zero, so 12.7 becomes 12 and -12.7 becomes -12. A
    /// value outside the int range throws OverflowException. The same holds for every integer
    /// Prepare method.
    /// </summary>
    public virtual object PrepareSyZak(decimal val) {
      return (int) val;
    }

    /// <summary>
    /// Each object overload returns null for null. Otherwise it converts through
    /// Storage.NumberToDecimal and reuses the typed overload, so each column's rule lives in one
    /// place.
    /// </summary>
    public virtual object PrepareSyZak(object val) {
      if (val == null) return null;
      return PrepareSyZak(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSyStan(decimal val) {
      return (int) val;
    }

    public virtual object PrepareSyStan(object val) {
      if (val == null) return null;
      return PrepareSyStan(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSyMod(decimal val) {
      return (int) val;
    }

    public virtual object PrepareSyMod(object val) {
      if (val == null) return null;
      return PrepareSyMod(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// String columns go through Storage.StringToDbString, the same conversion Insert and Update
    /// apply to those columns.
    /// </summary>
    public virtual object PrepareFenviVo(string val) {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareFenviVo(object val) {
      if (val == null) return null;
      // The cast throws InvalidCastException for any value that is not a string; no conversion
      // from other types is tried.
      return PrepareFenviVo((string) val);
    }

    public virtual object PrepareWyrCen(decimal val) {
      return (int) val;
    }

    public virtual object PrepareWyrCen(object val) {
      if (val == null) return null;
      return PrepareWyrCen(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNaMat(string val) {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareNaMat(object val) {
      if (val == null) return null;
      return PrepareNaMat((string) val);
    }

    public virtual object PrepareSyGrup(string val) {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareSyGrup(object val) {
      if (val == null) return null;
      return PrepareSyGrup((string) val);
    }

    public virtual object PrepareNrArk(decimal val) {
      return (int) val;
    }

    public virtual object PrepareNrArk(object val) {
      if (val == null) return null;
      return PrepareNrArk(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNrPoz(decimal val) {
      return (int) val;
    }

    public virtual object PrepareNrPoz(object val) {
      if (val == null) return null;
      return PrepareNrPoz(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Decimal columns are returned unchanged; their scale is not adjusted here to the precision
    /// declared in GetStructure.
    /// </summary>
    public virtual object PrepareCenaEw(decimal val) {
      return val;
    }

    public virtual object PrepareCenaEw(object val) {
      if (val == null) return null;
      return PrepareCenaEw(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIloKs(decimal val) {
      return val;
    }

    public virtual object PrepareIloKs(object val) {
      if (val == null) return null;
      return PrepareIloKs(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareIloIn(decimal val) {
      return val;
    }

    public virtual object PrepareIloIn(object val) {
      if (val == null) return null;
      return PrepareIloIn(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareWarKs(decimal val) {
      return val;
    }

    public virtual object PrepareWarKs(object val) {
      if (val == null) return null;
      return PrepareWarKs(Storage.NumberToDecimal(val));
    }

    public virtual object PreparePrzeTran(bool val) {
      return Storage.BooleanToDbBit(val);
    }

    public virtual object PreparePrzeTran(object val) {
      if (val == null) return null;
      // Unboxing to bool needs a boxed bool; an int 0 or 1, or a string, throws
      // InvalidCastException.
      return PreparePrzeTran((bool) val);
    }

    public virtual object PrepareSklad(string val) {
      return Storage.StringToDbString(val);
    }

    public virtual object PrepareSklad(object val) {
      if (val == null) return null;
      return PrepareSklad((string) val);
    }

    public virtual object PrepareWarRoz(decimal val) {
      return val;
    }

    public virtual object PrepareWarRoz(object val) {
      if (val == null) return null;
      return PrepareWarRoz(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Gives the FieldStack four delegates bound to this instance's holder: a getter, a setter
    /// through the property, a setter that writes the field_ member directly, and a dirty-flag
    /// reader. The setters unbox, so they need a boxed value of exactly the registered type; a
    /// boxed long passed for an int field throws InvalidCastException. The second argument is the
    /// same label in all sixteen registrations.
    /// </summary>
    public virtual void RegisterSyZak(FieldStack reflect) {
      reflect.Register("SyZak", "ROB InWyp1", typeof(int), 
        delegate () { return SyZak.SY_zakladu_Z; },
        delegate (object val) { SyZak.SY_zakladu_Z = (int) val; },
        delegate (object val) { SyZak.field_SY_zakladu_Z = (int) val; },
        delegate () { return SyZak.isDirty_SY_zakladu_Z; });
    }

    public virtual void RegisterSyStan(FieldStack reflect) {
      reflect.Register("SyStan", "ROB InWyp1", typeof(int), 
        delegate () { return SyStan.Konto_anal_; },
        delegate (object val) { SyStan.Konto_anal_ = (int) val; },
        delegate (object val) { SyStan.field_Konto_anal_ = (int) val; },
        delegate () { return SyStan.isDirty_Konto_anal_; });
    }

    public virtual void RegisterSyMod(FieldStack reflect) {
      reflect.Register("SyMod", "ROB InWyp1", typeof(int), 
        delegate () { return SyMod.Konto_anal_; },
        delegate (object val) { SyMod.Konto_anal_ = (int) val; },
        delegate (object val) { SyMod.field_Konto_anal_ = (int) val; },
        delegate () { return SyMod.isDirty_Konto_anal_; });
    }

    public virtual void RegisterFenviVo(FieldStack reflect) {
      reflect.Register("FenviVo", "ROB InWyp1", typeof(string), 
        delegate () { return FenviVo.SY_asortymentu_Z; },
        delegate (object val) { FenviVo.SY_asortymentu_Z = (string) val; },
        delegate (object val) { FenviVo.field_SY_asortymentu_Z = (string) val; },
        delegate () { return FenviVo.isDirty_SY_asortymentu_Z; });
    }

    public virtual void RegisterWyrCen(FieldStack reflect) {
      reflect.Register("WyrCen", "ROB InWyp1", typeof(int), 
        delegate () { return WyrCen.wyroznik_ceny_Z; },
        delegate (object val) { WyrCen.wyroznik_ceny_Z = (int) val; },
        delegate (object val) { WyrCen.field_wyroznik_ceny_Z = (int) val; },
        delegate () { return WyrCen.isDirty_wyroznik_ceny_Z; });
    }

    public virtual void RegisterNaMat(FieldStack reflect) {
      reflect.Register("NaMat", "ROB InWyp1", typeof(string), 
        delegate () { return NaMat.NZ_asortymentu; },
        delegate (object val) { NaMat.NZ_asortymentu = (string) val; },
        delegate (object val) { NaMat.field_NZ_asortymentu = (string) val; },
        delegate () { return NaMat.isDirty_NZ_asortymentu; });
    }

    public virtual void RegisterSyGrup(FieldStack reflect) {
      reflect.Register("SyGrup", "ROB InWyp1", typeof(string), 
        delegate () { return SyGrup.SY_GR_asortymentu_Z; },
        delegate (object val) { SyGrup.SY_GR_asortymentu_Z = (string) val; },
        delegate (object val) { SyGrup.field_SY_GR_asortymentu_Z = (string) val; },
        delegate () { return SyGrup.isDirty_SY_GR_asortymentu_Z; });
    }

    public virtual void RegisterNrArk(FieldStack reflect) {
      reflect.Register("NrArk", "ROB InWyp1", typeof(int), 
        delegate () { return NrArk.SY_zakladu_Z; },
        delegate (object val) { NrArk.SY_zakladu_Z = (int) val; },
        delegate (object val) { NrArk.field_SY_zakladu_Z = (int) val; },
        delegate () { return NrArk.isDirty_SY_zakladu_Z; });
    }

    public virtual void RegisterNrPoz(FieldStack reflect) {
      reflect.Register("NrPoz", "ROB InWyp1", typeof(int), 
        delegate () { return NrPoz.NR_dokumentu; },
        delegate (object val) { NrPoz.NR_dokumentu = (int) val; },
        delegate (object val) { NrPoz.field_NR_dokumentu = (int) val; },
        delegate () { return NrPoz.isDirty_NR_dokumentu; });
    }

    public virtual void RegisterCenaEw(FieldStack reflect) {
      reflect.Register("CenaEw", "ROB InWyp1", typeof(decimal), 
        delegate () { return CenaEw.Cena; },
        delegate (object val) { CenaEw.Cena = (decimal) val; },
        delegate (object val) { CenaEw.field_Cena = (decimal) val; },
        delegate () { return CenaEw.isDirty_Cena; });
    }

    public virtual void RegisterIloKs(FieldStack reflect) {
      reflect.Register("IloKs", "ROB InWyp1", typeof(decimal), 
        delegate () { return IloKs.ilosc; },
        delegate (object val) { IloKs.ilosc = (decimal) val; },
        delegate (object val) { IloKs.field_ilosc = (decimal) val; },
        delegate () { return IloKs.isDirty_ilosc; });
    }

    public virtual void RegisterIloIn(FieldStack reflect) {
      reflect.Register("IloIn", "ROB InWyp1", typeof(decimal), 
        delegate () { return IloIn.ilosc; },
        delegate (object val) { IloIn.ilosc = (decimal) val; },
        delegate (object val) { IloIn.field_ilosc = (decimal) val; },
        delegate () { return IloIn.isDirty_ilosc; });
    }

    public virtual void RegisterWarKs(FieldStack reflect) {
      reflect.Register("WarKs", "ROB InWyp1", typeof(decimal), 
        delegate () { return WarKs.wartosc; },
        delegate (object val) { WarKs.wartosc = (decimal) val; },
        delegate (object val) { WarKs.field_wartosc = (decimal) val; },
        delegate () { return WarKs.isDirty_wartosc; });
    }

    public virtual void RegisterPrzeTran(FieldStack reflect) {
      reflect.Register("PrzeTran", "ROB InWyp1", typeof(bool), 
        delegate () { return PrzeTran.Tak_Nie_P; },
        delegate (object val) { PrzeTran.Tak_Nie_P = (bool) val; },
        delegate (object val) { PrzeTran.field_Tak_Nie_P = (bool) val; },
        delegate () { return PrzeTran.isDirty_Tak_Nie_P; });
    }

    public virtual void RegisterSklad(FieldStack reflect) {
      // Registered as Skład, while the SQL column and parameter are named Sklad; GetStructure
      // links the two through its third argument.
      reflect.Register("Skład", "ROB InWyp1", typeof(string), 
        delegate () { return Sklad.NR_katalog_asortym; },
        delegate (object val) { Sklad.NR_katalog_asortym = (string) val; },
        delegate (object val) { Sklad.field_NR_katalog_asortym = (string) val; },
        delegate () { return Sklad.isDirty_NR_katalog_asortym; });
    }

    public virtual void RegisterWarRoz(FieldStack reflect) {
      reflect.Register("WarRoz", "ROB InWyp1", typeof(decimal), 
        delegate () { return WarRoz.wartosc; },
        delegate (object val) { WarRoz.wartosc = (decimal) val; },
        delegate (object val) { WarRoz.field_wartosc = (decimal) val; },
        delegate () { return WarRoz.isDirty_wartosc; });
    }

    /// <summary>
    /// Always returns the default name, never a name pushed with SetSource.
    /// </summary>
    public virtual string GetName() {
      return origSourceName;
    }

    public virtual string GetDatabase() {
      return databaseName;
    }

    /// <summary>
    /// Column list in table order, with id_num first; each data column's third argument is the name
    /// used in its Register call. It repeats the CreateTable definition except that id_num is
    /// listed without IDENTITY, so the two must be edited together.
    /// </summary>
    public virtual List<SqlColumn> GetStructure() {
      List<SqlColumn> arr = new List<SqlColumn>();
      arr.Add(new SqlColumn("id_num", "int not null"));
      arr.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
      arr.Add(new SqlColumn("SyStan", "int not null", "SyStan"));
      arr.Add(new SqlColumn("SyMod", "int not null", "SyMod"));
      arr.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
      arr.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
      arr.Add(new SqlColumn("NaMat", "varchar(40) not null", "NaMat"));
      arr.Add(new SqlColumn("SyGrup", "varchar(6) not null", "SyGrup"));
      arr.Add(new SqlColumn("NrArk", "int not null", "NrArk"));
      arr.Add(new SqlColumn("NrPoz", "int not null", "NrPoz"));
      arr.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
      arr.Add(new SqlColumn("IloKs", "decimal(13,3) not null", "IloKs"));
      arr.Add(new SqlColumn("IloIn", "decimal(13,3) not null", "IloIn"));
      arr.Add(new SqlColumn("WarKs", "decimal(14,2) not null", "WarKs"));
      arr.Add(new SqlColumn("PrzeTran", "bit not null", "PrzeTran"));
      arr.Add(new SqlColumn("Sklad", "varchar(15) not null", "Skład"));
      arr.Add(new SqlColumn("WarRoz", "decimal(14,2) not null", "WarRoz"));
      return arr;
    }

    /// <summary>
    /// ORs all sixteen dirty flags; once one is true, the remaining || operands are not evaluated.
    /// A false result means Update will execute nothing.
    /// </summary>
    public virtual bool IsDirty() {
      bool dirty = false;
      dirty = dirty || SyZak.isDirty_SY_zakladu_Z;
      dirty = dirty || SyStan.isDirty_Konto_anal_;
      dirty = dirty || SyMod.isDirty_Konto_anal_;
      dirty = dirty || FenviVo.isDirty_SY_asortymentu_Z;
      dirty = dirty || WyrCen.isDirty_wyroznik_ceny_Z;
      dirty = dirty || NaMat.isDirty_NZ_asortymentu;
      dirty = dirty || SyGrup.isDirty_SY_GR_asortymentu_Z;
      dirty = dirty || NrArk.isDirty_SY_zakladu_Z;
      dirty = dirty || NrPoz.isDirty_NR_dokumentu;
      dirty = dirty || CenaEw.isDirty_Cena;
      dirty = dirty || IloKs.isDirty_ilosc;
      dirty = dirty || IloIn.isDirty_ilosc;
      dirty = dirty || WarKs.isDirty_wartosc;
      dirty = dirty || PrzeTran.isDirty_Tak_Nie_P;
      dirty = dirty || Sklad.isDirty_NR_katalog_asortym;
      dirty = dirty || WarRoz.isDirty_wartosc;
      return dirty;
    }

    /// <summary>
    /// Neither Insert nor Update calls this. After a Write the flags stay set until the caller
    /// clears them, so a second Write would send the same columns again.
    /// </summary>
    public virtual void ResetDirty() {
      SyZak.isDirty_SY_zakladu_Z = false;
      SyStan.isDirty_Konto_anal_ = false;
      SyMod.isDirty_Konto_anal_ = false;
      FenviVo.isDirty_SY_asortymentu_Z = false;
      WyrCen.isDirty_wyroznik_ceny_Z = false;
      NaMat.isDirty_NZ_asortymentu = false;
      SyGrup.isDirty_SY_GR_asortymentu_Z = false;
      NrArk.isDirty_SY_zakladu_Z = false;
      NrPoz.isDirty_NR_dokumentu = false;
      CenaEw.isDirty_Cena = false;
      IloKs.isDirty_ilosc = false;
      IloIn.isDirty_ilosc = false;
      WarKs.isDirty_wartosc = false;
      PrzeTran.isDirty_Tak_Nie_P = false;
      Sklad.isDirty_NR_katalog_asortym = false;
      WarRoz.isDirty_wartosc = false;
    }

    /// <summary>
    /// Pushes a table name for all instances. Pair each call with ResetSource, or every later
    /// query, create, write and delete keeps targeting the pushed name.
    /// </summary>
    public static void SetSource(string source) {
      tempSourceName.Add(source);
    }

    public static void ResetSource() {
      // Pops the most recent name. With nothing pushed, Count-1 is -1 and RemoveAt throws
      // ArgumentOutOfRangeException.
      tempSourceName.RemoveAt(tempSourceName.Count-1);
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

    public virtual DataEngine GetSource() {
      // A new engine is built on each call from the current table name and the stored fields,
      // filter and order, so a SetSource pushed before this call decides which table is read.
      DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return dataEngine;
    }

    /// <summary>
    /// Returns the number of available keys
    /// </summary>
    public virtual int KeyCount() {
      // Matches the key numbers 1 through 7 that have their own branch in GetKey.
      return 7;
    }

    /// <summary>
    /// Returns a column order that can be used to sort the table properly.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder) {
      // Every key begins with SyZak and SyStan; keys 1 to 6 then add SyMod, and key 7 does not.
      // When normalOrder is false, every column gets DESC, which reverses the whole order.
      if (keyNumber == 1) {
        if (normalOrder) {
          return "SyZak, SyStan, SyMod, NrArk, NrPoz";
        } else {
          return "SyZak DESC, SyStan DESC, SyMod DESC, NrArk DESC, NrPoz DESC";
        }
      } else if (keyNumber == 2) {
        if (normalOrder) {
          return "SyZak, SyStan, SyMod, FenviVo, WyrCen";
        } else {
          return "SyZak DESC, SyStan DESC, SyMod DESC, FenviVo DESC, WyrCen DESC";
        }
      } else if (keyNumber == 3) {
        if (normalOrder) {
          return "SyZak, SyStan, SyMod, NaMat";
        } else {
          return "SyZak DESC, SyStan DESC, SyMod DESC, NaMat DESC";
        }
      } else if (keyNumber == 4) {
        if (normalOrder) {
          return "SyZak, SyStan, SyMod, SyGrup, FenviVo, WyrCen";
        } else {
          return "SyZak DESC, SyStan DESC, SyMod DESC, SyGrup DESC, FenviVo DESC, WyrCen DESC";
        }
      } else if (keyNumber == 5) {
        if (normalOrder) {
          return "SyZak, SyStan, SyMod, Sklad, FenviVo, WyrCen";
        } else {
          return "SyZak DESC, SyStan DESC, SyMod DESC, Sklad DESC, FenviVo DESC, WyrCen DESC";
        }
      } else if (keyNumber == 6) {
        if (normalOrder) {
          return "SyZak, SyStan, SyMod, Sklad, NaMat";
        } else {
          return "SyZak DESC, SyStan DESC, SyMod DESC, Sklad DESC, NaMat DESC";
        }
      } else if (keyNumber == 7) {
        if (normalOrder) {
          return "SyZak, SyStan, NrArk, NrPoz";
        } else {
          return "SyZak DESC, SyStan DESC, NrArk DESC, NrPoz DESC";
        }
      } else {
        // Any key number outside 1 to 7, such as 0 or 8, falls back to key 1's column list.
        if (normalOrder) {
          return "SyZak, SyStan, SyMod, NrArk, NrPoz";
        } else {
          return "SyZak DESC, SyStan DESC, SyMod DESC, NrArk DESC, NrPoz DESC";
        }
      }
    }

    public virtual void CreateTable() {
      string source_db = databaseName;
      // The IF NOT EXISTS guard makes repeated calls harmless once the table exists. The check
      // matches TABLE_NAME only, so a table of that name in any schema of the database counts.
      // IDENTITY(1,1) starts keys at 1 and steps by 1, so a generated id_num is not 0 under that
      // seed, which keeps 0 free as the no-row marker in identity.
      DataEngine de = new DataEngine(source_db,
        "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
        "CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), SyZak int not null, SyStan int not null, SyMod int not null, FenviVo varchar(20) not null, WyrCen int not null, NaMat varchar(40) not null, SyGrup varchar(6) not null, NrArk int not null, NrPoz int not null, CenaEw decimal(11,2) not null, IloKs decimal(13,3) not null, IloIn decimal(13,3) not null, WarKs decimal(14,2) not null, PrzeTran bit not null, Sklad varchar(15) not null, WarRoz decimal(14,2) not null)");
      // The unaltered name goes in as a parameter for the INFORMATION_SCHEMA comparison, while the
      // CREATE text uses the safe form.
      de.Add("TableName", SourceName);
      de.Execute();
    }

    public virtual bool HasIdentity() {
      // Returns true when identity is 0, that is, when no stored row is attached.
      return identity == 0;
    }

    public virtual void Write() {
      // The choice rests on identity alone: on a fresh instance or after ResetIdentity this
      // inserts; after ReadIdentity or an earlier Insert it updates the row with that key.
      if (HasIdentity()) {
        Insert();
      } else {
        Update();
      }
    }

    public virtual void Insert() {
      // Sends all sixteen columns whatever their dirty flags, using each holder's current value.
      // The batch ends with SELECT SCOPE_IDENTITY(), which in SQL Server returns the id_num just
      // generated in the same scope.
      DataEngine de = new DataEngine(databaseName,
        "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyStan, SyMod, FenviVo, WyrCen, NaMat, SyGrup, NrArk, NrPoz, CenaEw, IloKs, IloIn, WarKs, PrzeTran, Sklad, WarRoz) VALUES (@SyZak, @SyStan, @SyMod, @FenviVo, @WyrCen, @NaMat, @SyGrup, @NrArk, @NrPoz, @CenaEw, @IloKs, @IloIn, @WarKs, @PrzeTran, @Sklad, @WarRoz); SELECT SCOPE_IDENTITY();");
      de.AddKnown("SyZak", this.SyZak.SY_zakladu_Z);
      de.AddKnown("SyStan", this.SyStan.Konto_anal_);
      de.AddKnown("SyMod", this.SyMod.Konto_anal_);
      de.AddKnown("FenviVo", Storage.StringToDbString(this.FenviVo.SY_asortymentu_Z));
      de.AddKnown("WyrCen", this.WyrCen.wyroznik_ceny_Z);
      de.AddKnown("NaMat", Storage.StringToDbString(this.NaMat.NZ_asortymentu));
      de.AddKnown("SyGrup", Storage.StringToDbString(this.SyGrup.SY_GR_asortymentu_Z));
      de.AddKnown("NrArk", this.NrArk.SY_zakladu_Z);
      de.AddKnown("NrPoz", this.NrPoz.NR_dokumentu);
      de.AddKnown("CenaEw", this.CenaEw.Cena);
      de.AddKnown("IloKs", this.IloKs.ilosc);
      de.AddKnown("IloIn", this.IloIn.ilosc);
      de.AddKnown("WarKs", this.WarKs.wartosc);
      de.AddKnown("PrzeTran", Storage.BooleanToDbBit(this.PrzeTran.Tak_Nie_P));
      de.AddKnown("Sklad", Storage.StringToDbString(this.Sklad.NR_katalog_asortym));
      de.AddKnown("WarRoz", this.WarRoz.wartosc);
      de.InitSource();
      // The value read back becomes identity, so a later Write on this instance goes to Update.
      // dataRowView is not set and dirty flags are not cleared here.
      this.identity = de.ReadIdentity();
    }

    public virtual void Update() {
      // Collects only the dirty columns. Each one adds a parameter, appends col=@col to the SET
      // list (with a comma before every entry after the first), and copies the value into
      // dataRowView when a view is attached. Example: with only IloKs and WarKs dirty, the
      // statement is UPDATE ... SET IloKs=@IloKs, WarKs=@WarKs WHERE id_num=@KeyIdentity.
      DataEngine de = new DataEngine(databaseName);
      StringBuilder setClause = new StringBuilder();
      if (SyZak.isDirty_SY_zakladu_Z) {
        object dataValue = this.SyZak.SY_zakladu_Z;
        de.AddKnown("SyZak", dataValue);
        if (setClause.Length > 0) setClause.Append(", ");
        setClause.Append("SyZak=@SyZak");
        // The view receives the same value sent to the database, so for string and bit columns it
        // holds the Storage-converted form rather than the raw holder value.
        if (dataRowView != null) dataRowView["SyZak"] = dataValue;
      }
      if (SyStan.isDirty_Konto_anal_) {
        object dataValue = this.SyStan.Konto_anal_;
        de.AddKnown("SyStan", dataValue);
        if (setClause.Length > 0) setClause.Append(", ");
        setClause.Append("SyStan=@SyStan");
        if (dataRowView != null) dataRowView["SyStan"] = dataValue;
      }
      if (SyMod.isDirty_Konto_anal_) {
        object dataValue = this.SyMod.Konto_anal_;
        de.AddKnown("SyMod", dataValue);
        if (setClause.Length > 0) setClause.Append(", ");
        setClause.Append("SyMod=@SyMod");
        if (dataRowView != null) dataRowView["SyMod"] = dataValue;
      }
      if (FenviVo.isDirty_SY_asortymentu_Z) {
        object dataValue = Storage.StringToDbString(this.FenviVo.SY_asortymentu_Z);
        de.AddKnown("FenviVo", dataValue);
        if (setClause.Length > 0) setClause.Append(", ");
        setClause.Append("FenviVo=@FenviVo");
        if (dataRowView != null) dataRowView["FenviVo"] = dataValue;
      }
      if (WyrCen.isDirty_wyroznik_ceny_Z) {
        object dataValue = this.WyrCen.wyroznik_ceny_Z;
        de.AddKnown("WyrCen", dataValue);
        if (setClause.Length > 0) setClause.Append(", ");
        setClause.Append("WyrCen=@WyrCen");
        if (dataRowView != null) dataRowView["WyrCen"] = dataValue;
      }
      if (NaMat.isDirty_NZ_asortymentu) {
        object dataValue = Storage.StringToDbString(this.NaMat.NZ_asortymentu);
        de.AddKnown("NaMat", dataValue);
        if (setClause.Length > 0) setClause.Append(", ");
        setClause.Append("NaMat=@NaMat");
        if (dataRowView != null) dataRowView["NaMat"] = dataValue;
      }
      if (SyGrup.isDirty_SY_GR_asortymentu_Z) {
        object dataValue = Storage.StringToDbString(this.SyGrup.SY_GR_asortymentu_Z);
        de.AddKnown("SyGrup", dataValue);
        if (setClause.Length > 0) setClause.Append(", ");
        setClause.Append("SyGrup=@SyGrup");
        if (dataRowView != null) dataRowView["SyGrup"] = dataValue;
      }
      if (NrArk.isDirty_SY_zakladu_Z) {
        object dataValue = this.NrArk.SY_zakladu_Z;
        de.AddKnown("NrArk", dataValue);
        if (setClause.Length > 0) setClause.Append(", ");
        setClause.Append("NrArk=@NrArk");
        if (dataRowView != null) dataRowView["NrArk"] = dataValue;
      }
      if (NrPoz.isDirty_NR_dokumentu) {
        object dataValue = this.NrPoz.NR_dokumentu;
        de.AddKnown("NrPoz", dataValue);
        if (setClause.Length > 0) setClause.Append(", ");
        setClause.Append("NrPoz=@NrPoz");
        if (dataRowView != null) dataRowView["NrPoz"] = dataValue;
      }
      if (CenaEw.isDirty_Cena) {
        object dataValue = this.CenaEw.Cena;
        de.AddKnown("CenaEw", dataValue);
        if (setClause.Length > 0) setClause.Append(", ");
        setClause.Append("CenaEw=@CenaEw");
        if (dataRowView != null) dataRowView["CenaEw"] = dataValue;
      }
      if (IloKs.isDirty_ilosc) {
        object dataValue = this.IloKs.ilosc;
        de.AddKnown("IloKs", dataValue);
        if (setClause.Length > 0) setClause.Append(", ");
        setClause.Append("IloKs=@IloKs");
        if (dataRowView != null) dataRowView["IloKs"] = dataValue;
      }
      if (IloIn.isDirty_ilosc) {
        object dataValue = this.IloIn.ilosc;
        de.AddKnown("IloIn", dataValue);
        if (setClause.Length > 0) setClause.Append(", ");
        setClause.Append("IloIn=@IloIn");
        if (dataRowView != null) dataRowView["IloIn"] = dataValue;
      }
      if (WarKs.isDirty_wartosc) {
        object dataValue = this.WarKs.wartosc;
        de.AddKnown("WarKs", dataValue);
        if (setClause.Length > 0) setClause.Append(", ");
        setClause.Append("WarKs=@WarKs");
        if (dataRowView != null) dataRowView["WarKs"] = dataValue;
      }
      if (PrzeTran.isDirty_Tak_Nie_P) {
        object dataValue = Storage.BooleanToDbBit(this.PrzeTran.Tak_Nie_P);
        de.AddKnown("PrzeTran", dataValue);
        if (setClause.Length > 0) setClause.Append(", ");
        setClause.Append("PrzeTran=@PrzeTran");
        if (dataRowView != null) dataRowView["PrzeTran"] = dataValue;
      }
      if (Sklad.isDirty_NR_katalog_asortym) {
        object dataValue = Storage.StringToDbString(this.Sklad.NR_katalog_asortym);
        de.AddKnown("Sklad", dataValue);
        if (setClause.Length > 0) setClause.Append(", ");
        setClause.Append("Sklad=@Sklad");
        if (dataRowView != null) dataRowView["Sklad"] = dataValue;
      }
      if (WarRoz.isDirty_wartosc) {
        object dataValue = this.WarRoz.wartosc;
        de.AddKnown("WarRoz", dataValue);
        if (setClause.Length > 0) setClause.Append(", ");
        setClause.Append("WarRoz=@WarRoz");
        if (dataRowView != null) dataRowView["WarRoz"] = dataValue;
      }
      // With no dirty column nothing is executed, so an unchanged row costs no round trip. The key
      // parameter is added only here, after all the column parameters.
      if (setClause.Length > 0) {
        de.Add("KeyIdentity", identity);
        de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setClause + " WHERE id_num=@KeyIdentity");
        de.Execute();
      }
    }

    /// <summary>
    /// Deletes by identity alone. identity is not reset here, so call ResetIdentity before reusing
    /// the instance to insert a new row.
    /// </summary>
    public virtual void Delete() {
      DataEngine de = new DataEngine(databaseName);
      de.Add("KeyIdentity", identity);
      de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
      de.Execute();
    }
  }
}
