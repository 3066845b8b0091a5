/*
 * Maps one table in the INFRA_ROB database onto sixteen typed value holders plus an integer row
 * identity, and moves data between them and SQL through DataEngine. Rows come in through the Read
 * methods, which copy DataRowView columns into the holders. The Register methods expose each
 * holder to a FieldStack by name, and the Prepare methods convert loose values into the form a
 * query parameter needs. Write sends the holders back as an INSERT when no identity is held, or as
 * an UPDATE of only the dirty columns. The table name can be swapped for a pushed override that is
 * shared by all instances.
 */
namespace LannoDex {
  using System.Collections.Generic;
  using System.Data;
  using System.Text;
  using KMPRuntime.Database;
  using KMPRuntime.Lang;
  /// <summary>
  /// Implements ISqlTable over the table whose default name is e_rob44. An instance holds one row
  /// at a time: the holders carry column values, and identity tells Write whether that row already
  /// exists.
  /// </summary>
  public class TableROB_InWyp: ISqlTable {
    /// <summary>
    /// Static, so every instance works against the same database and default table name.
    /// </summary>
    private static string databaseName = "INFRA_ROB";
    private static string origSourceName = "e_rob44";
    /// <summary>
    /// Static stack of table-name overrides shared by all instances. SetSource pushes onto it,
    /// ResetSource pops from it, and SourceName reads the top.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    /// <summary>
    /// One holder per column, created once and reused for every row read into this instance. Some
    /// columns share a holder type: SyZak and NrArk both use DataSY_zakladu_Z, SyStan and SyMod
    /// both use DataKonto_anal_.
    /// </summary>
    DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
    DataKonto_anal_ data_SyStan = new DataKonto_anal_();
    DataKonto_anal_ data_SyMod = new DataKonto_anal_();
    DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
    Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
    DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
    DataSY_GR_asortymentu_Z data_SyGrup = new DataSY_GR_asortymentu_Z();
    DataSY_zakladu_Z data_NrArk = new DataSY_zakladu_Z();
    DataNR_dokumentu data_NrPoz = new DataNR_dokumentu();
    DataCena data_CenaEw = new DataCena();
    Datailosc data_IloKs = new Datailosc();
    Datailosc data_IloIn = new Datailosc();
    Datawartosc data_WarKs = new Datawartosc();
    DataTak_Nie_P data_PrzeTran = new DataTak_Nie_P();
    DataNR_katalog_asortym data_Sklad = new DataNR_katalog_asortym();
    Datawartosc data_WarRoz = new Datawartosc();
    /// <summary>
    /// Query parts stored by SetWhereFilter, SetFields and SetOrder and passed unchanged to
    /// DataEngine in GetSource. Any part that was never set is passed as null.
    /// </summary>
    string whereFilter;
    string fields;
    string order;
    /// <summary>
    /// Row view from the last ReadIdentity call. Update writes changed values back into it so the
    /// in-memory row matches the database. ResetIdentity clears it.
    /// </summary>
    DataRowView dataRowView;
    /// <summary>
    /// id_num of the current row. A value of 0 means no row is known yet, so Write inserts instead
    /// of updating.
    /// </summary>
    int identity;
    public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
    public virtual DataKonto_anal_ SyStan { get { return data_SyStan; } }
    public virtual DataKonto_anal_ SyMod { get { return data_SyMod; } }
    public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }
    public virtual Datawyroznik_ceny_Z WyrCen { get { return data_WyrCen; } }
    public virtual DataNZ_asortymentu NaMat { get { return data_NaMat; } }
    public virtual DataSY_GR_asortymentu_Z SyGrup { get { return data_SyGrup; } }
    public virtual DataSY_zakladu_Z NrArk { get { return data_NrArk; } }
    public virtual DataNR_dokumentu NrPoz { get { return data_NrPoz; } }
    public virtual DataCena CenaEw { get { return data_CenaEw; } }
    public virtual Datailosc IloKs { get { return data_IloKs; } }
    public virtual Datailosc IloIn { get { return data_IloIn; } }
    public virtual Datawartosc WarKs { get { return data_WarKs; } }
    public virtual DataTak_Nie_P PrzeTran { get { return data_PrzeTran; } }
    public virtual DataNR_katalog_asortym Sklad { get { return data_Sklad; } }
    public virtual Datawartosc WarRoz { get { return data_WarRoz; } }
    /// <summary>
    /// Name used in every generated statement. GetName ignores it and always reports
    /// origSourceName.
    /// </summary>
    private string SourceName {
      get {
        // Only the latest pushed name is used. With nested SetSource calls, the outer override
        // is in force again once the inner one has been popped.
        if (tempSourceName.Count>0) { return tempSourceName[tempSourceName.Count-1]; }
        return origSourceName;
      }
    }
    /// <summary>
    /// Quoted form of SourceName used in the text of CREATE, INSERT, UPDATE and DELETE statements.
    /// </summary>
    private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
    /// <summary>
    /// Clears the row link so the next Write inserts a new row and Update has no cached view to
    /// change.
    /// </summary>
    public virtual void ResetIdentity() { dataRowView=null; identity=0; }
    /// <summary>
    /// Column 0 of the view must hold a boxed int, matching id_num, which GetStructure lists first.
    /// A DBNull or non-int value makes the unboxing cast throw InvalidCastException.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView) {
      this.dataRowView=dataRowView;
      // Once this is non-zero, Write goes to Update and Delete targets this id_num.
      identity = (int)dataRowView[0];
    }
    /// <summary>
    /// Each Read method copies one named column from the view into its holder through a Storage
    /// conversion. The column name must exist in the view, and the methods can be called in any
    /// order.
    /// </summary>
    public virtual void ReadSyZak(DataRowView dataRowView) {
      SyZak.SY_zakladu_Z=Storage.DbIntegerToInt(dataRowView["SyZak"]);
    }
    public virtual void ReadSyStan(DataRowView dataRowView) {
      SyStan.Konto_anal_=Storage.DbIntegerToInt(dataRowView["SyStan"]);
    }
    public virtual void ReadSyMod(DataRowView dataRowView) {
      SyMod.Konto_anal_=Storage.DbIntegerToInt(dataRowView["SyMod"]);
    }
    public virtual void ReadFenviVo(DataRowView dataRowView) {
      // String columns go through DbStringToString, and their widths are capped by the varchar
      // sizes in CreateTable.
      FenviVo.SY_asortymentu_Z=Storage.DbStringToString(dataRowView["FenviVo"]);
    }
    public virtual void ReadWyrCen(DataRowView dataRowView) {
      WyrCen.wyroznik_ceny_Z=Storage.DbIntegerToInt(dataRowView["WyrCen"]);
    }
    public virtual void ReadNaMat(DataRowView dataRowView) {
      NaMat.NZ_asortymentu=Storage.DbStringToString(dataRowView["NaMat"]);
    }
    public virtual void ReadSyGrup(DataRowView dataRowView) {
      SyGrup.SY_GR_asortymentu_Z=Storage.DbStringToString(dataRowView["SyGrup"]);
    }
    public virtual void ReadNrArk(DataRowView dataRowView) {
      NrArk.SY_zakladu_Z=Storage.DbIntegerToInt(dataRowView["NrArk"]);
    }
    public virtual void ReadNrPoz(DataRowView dataRowView) {
      NrPoz.NR_dokumentu=Storage.DbIntegerToInt(dataRowView["NrPoz"]);
    }
    public virtual void ReadCenaEw(DataRowView dataRowView) {
      // Decimal columns go through DbNumberToDecimal. CenaEw is stored as decimal(11,2), so at
      // most nine digits before the point.
      CenaEw.Cena=Storage.DbNumberToDecimal(dataRowView["CenaEw"]);
    }
    public virtual void ReadIloKs(DataRowView dataRowView) {
      IloKs.ilosc=Storage.DbNumberToDecimal(dataRowView["IloKs"]);
    }
    public virtual void ReadIloIn(DataRowView dataRowView) {
      IloIn.ilosc=Storage.DbNumberToDecimal(dataRowView["IloIn"]);
    }
    public virtual void ReadWarKs(DataRowView dataRowView) {
      WarKs.wartosc=Storage.DbNumberToDecimal(dataRowView["WarKs"]);
    }
    public virtual void ReadPrzeTran(DataRowView dataRowView) {
      // The bit column is read through DbBoolToBoolean into PrzeTran.
      PrzeTran.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["PrzeTran"]);
    }
    public virtual void ReadSklad(DataRowView dataRowView) {
      // Reads the column as "Sklad", the SQL name, while RegisterSklad exposes it under the name
      // "Skład".
      Sklad.NR_katalog_asortym=Storage.DbStringToString(dataRowView["Sklad"]);
    }
    public virtual void ReadWarRoz(DataRowView dataRowView) {
      WarRoz.wartosc=Storage.DbNumberToDecimal(dataRowView["WarRoz"]);
    }
    /// <summary>
    /// Integer columns cast the decimal to int, which drops the fraction toward zero: 3.9 becomes 3
    /// and -2.7 becomes -2. A value outside the int range throws OverflowException.
    /// </summary>
    public virtual object PrepareSyZak(decimal val) { return (int)val; }
    /// <summary>
    /// Each object overload returns null for a null input and otherwise converts through
    /// Storage.NumberToDecimal before calling the typed overload, so a string or boxed number ends
    /// up as the same int.
    /// </summary>
    public virtual object PrepareSyZak(object val) { if (val==null) { return null; } return PrepareSyZak(Storage.NumberToDecimal(val)); }
    public virtual object PrepareSyStan(decimal val) { return (int)val; }
    public virtual object PrepareSyStan(object val) { if (val==null) { return null; } return PrepareSyStan(Storage.NumberToDecimal(val)); }
    public virtual object PrepareSyMod(decimal val) { return (int)val; }
    public virtual object PrepareSyMod(object val) { if (val==null) { return null; } return PrepareSyMod(Storage.NumberToDecimal(val)); }
    /// <summary>
    /// String columns pass through StringToDbString, the same conversion Insert and Update apply.
    /// </summary>
    public virtual object PrepareFenviVo(string val) { return Storage.StringToDbString(val); }
    /// <summary>
    /// The direct string cast throws InvalidCastException for a non-string value such as a boxed
    /// number. It is not converted to text.
    /// </summary>
    public virtual object PrepareFenviVo(object val) { if (val==null) { return null; } return PrepareFenviVo((string)val); }
    public virtual object PrepareWyrCen(decimal val) { return (int)val; }
    public virtual object PrepareWyrCen(object val) { if (val==null) { return null; } return PrepareWyrCen(Storage.NumberToDecimal(val)); }
    public virtual object PrepareNaMat(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareNaMat(object val) { if (val==null) { return null; } return PrepareNaMat((string)val); }
    public virtual object PrepareSyGrup(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareSyGrup(object val) { if (val==null) { return null; } return PrepareSyGrup((string)val); }
    public virtual object PrepareNrArk(decimal val) { return (int)val; }
    public virtual object PrepareNrArk(object val) { if (val==null) { return null; } return PrepareNrArk(Storage.NumberToDecimal(val)); }
    public virtual object PrepareNrPoz(decimal val) { return (int)val; }
    public virtual object PrepareNrPoz(object val) { if (val==null) { return null; } return PrepareNrPoz(Storage.NumberToDecimal(val)); }
    /// <summary>
    /// Decimal columns are returned unchanged. Rounding to the column scale, such as two places for
    /// CenaEw, is left to the database.
    /// </summary>
    public virtual object PrepareCenaEw(decimal val) { return val; }
    public virtual object PrepareCenaEw(object val) { if (val==null) { return null; } return PrepareCenaEw(Storage.NumberToDecimal(val)); }
    public virtual object PrepareIloKs(decimal val) { return val; }
    public virtual object PrepareIloKs(object val) { if (val==null) { return null; } return PrepareIloKs(Storage.NumberToDecimal(val)); }
    public virtual object PrepareIloIn(decimal val) { return val; }
    public virtual object PrepareIloIn(object val) { if (val==null) { return null; } return PrepareIloIn(Storage.NumberToDecimal(val)); }
    public virtual object PrepareWarKs(decimal val) { return val; }
    public virtual object PrepareWarKs(object val) { if (val==null) { return null; } return PrepareWarKs(Storage.NumberToDecimal(val)); }
    /// <summary>
    /// The bool goes through BooleanToDbBit, the same form Insert and Update send for PrzeTran.
    /// </summary>
    public virtual object PreparePrzeTran(bool val) { return Storage.BooleanToDbBit(val); }
    /// <summary>
    /// Unboxes to bool, so any non-bool value, including 0 or 1 as int, throws
    /// InvalidCastException.
    /// </summary>
    public virtual object PreparePrzeTran(object val) { if (val==null) { return null; } return PreparePrzeTran((bool)val); }
    public virtual object PrepareSklad(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareSklad(object val) { if (val==null) { return null; } return PrepareSklad((string)val); }
    public virtual object PrepareWarRoz(decimal val) { return val; }
    public virtual object PrepareWarRoz(object val) { if (val==null) { return null; } return PrepareWarRoz(Storage.NumberToDecimal(val)); }
    /// <summary>
    /// Each Register method gives the FieldStack a name, the group label "ROB InWyp", a CLR type
    /// and four delegates: a getter, a setter through the holder property, a setter that writes the
    /// holder's field_ member, and a dirty-flag reader. The delegates capture this instance, so
    /// they follow whatever row is later read into it.
    /// </summary>
    public virtual void RegisterSyZak(FieldStack reflect) {
      reflect.Register("SyZak","ROB InWyp",typeof(int),
        (FieldStack.GetValue)delegate() { return (object)SyZak.SY_zakladu_Z; },
        (FieldStack.SetValue)delegate(object val) { SyZak.SY_zakladu_Z=(int)val; },
        (FieldStack.SetValue)delegate(object val) { SyZak.field_SY_zakladu_Z=(int)val; },
        (FieldStack.IsDirty)delegate() { return SyZak.isDirty_SY_zakladu_Z; });
    }
    public virtual void RegisterSyStan(FieldStack reflect) {
      reflect.Register("SyStan","ROB InWyp",typeof(int),
        (FieldStack.GetValue)delegate() { return (object)SyStan.Konto_anal_; },
        (FieldStack.SetValue)delegate(object val) { SyStan.Konto_anal_=(int)val; },
        (FieldStack.SetValue)delegate(object val) { SyStan.field_Konto_anal_=(int)val; },
        (FieldStack.IsDirty)delegate() { return SyStan.isDirty_Konto_anal_; });
    }
    public virtual void RegisterSyMod(FieldStack reflect) {
      reflect.Register("SyMod","ROB InWyp",typeof(int),
        (FieldStack.GetValue)delegate() { return (object)SyMod.Konto_anal_; },
        (FieldStack.SetValue)delegate(object val) { SyMod.Konto_anal_=(int)val; },
        (FieldStack.SetValue)delegate(object val) { SyMod.field_Konto_anal_=(int)val; },
        (FieldStack.IsDirty)delegate() { return SyMod.isDirty_Konto_anal_; });
    }
    public virtual void RegisterFenviVo(FieldStack reflect) {
      // String delegates cast with (string), so a null value is accepted here.
      reflect.Register("FenviVo","ROB InWyp",typeof(string),
        (FieldStack.GetValue)delegate() { return FenviVo.SY_asortymentu_Z; },
        (FieldStack.SetValue)delegate(object val) { FenviVo.SY_asortymentu_Z=(string)val; },
        (FieldStack.SetValue)delegate(object val) { FenviVo.field_SY_asortymentu_Z=(string)val; },
        (FieldStack.IsDirty)delegate() { return FenviVo.isDirty_SY_asortymentu_Z; });
    }
    public virtual void RegisterWyrCen(FieldStack reflect) {
      reflect.Register("WyrCen","ROB InWyp",typeof(int),
        (FieldStack.GetValue)delegate() { return (object)WyrCen.wyroznik_ceny_Z; },
        (FieldStack.SetValue)delegate(object val) { WyrCen.wyroznik_ceny_Z=(int)val; },
        (FieldStack.SetValue)delegate(object val) { WyrCen.field_wyroznik_ceny_Z=(int)val; },
        (FieldStack.IsDirty)delegate() { return WyrCen.isDirty_wyroznik_ceny_Z; });
    }
    public virtual void RegisterNaMat(FieldStack reflect) {
      reflect.Register("NaMat","ROB InWyp",typeof(string),
        (FieldStack.GetValue)delegate() { return NaMat.NZ_asortymentu; },
        (FieldStack.SetValue)delegate(object val) { NaMat.NZ_asortymentu=(string)val; },
        (FieldStack.SetValue)delegate(object val) { NaMat.field_NZ_asortymentu=(string)val; },
        (FieldStack.IsDirty)delegate() { return NaMat.isDirty_NZ_asortymentu; });
    }
    public virtual void RegisterSyGrup(FieldStack reflect) {
      reflect.Register("SyGrup","ROB InWyp",typeof(string),
        (FieldStack.GetValue)delegate() { return SyGrup.SY_GR_asortymentu_Z; },
        (FieldStack.SetValue)delegate(object val) { SyGrup.SY_GR_asortymentu_Z=(string)val; },
        (FieldStack.SetValue)delegate(object val) { SyGrup.field_SY_GR_asortymentu_Z=(string)val; },
        (FieldStack.IsDirty)delegate() { return SyGrup.isDirty_SY_GR_asortymentu_Z; });
    }
    public virtual void RegisterNrArk(FieldStack reflect) {
      reflect.Register("NrArk","ROB InWyp",typeof(int),
        (FieldStack.GetValue)delegate() { return (object)NrArk.SY_zakladu_Z; },
        (FieldStack.SetValue)delegate(object val) { NrArk.SY_zakladu_Z=(int)val; },
        (FieldStack.SetValue)delegate(object val) { NrArk.field_SY_zakladu_Z=(int)val; },
        (FieldStack.IsDirty)delegate() { return NrArk.isDirty_SY_zakladu_Z; });
    }
    public virtual void RegisterNrPoz(FieldStack reflect) {
      reflect.Register("NrPoz","ROB InWyp",typeof(int),
        (FieldStack.GetValue)delegate() { return (object)NrPoz.NR_dokumentu; },
        (FieldStack.SetValue)delegate(object val) { NrPoz.NR_dokumentu=(int)val; },
        (FieldStack.SetValue)delegate(object val) { NrPoz.field_NR_dokumentu=(int)val; },
        (FieldStack.IsDirty)delegate() { return NrPoz.isDirty_NR_dokumentu; });
    }
    public virtual void RegisterCenaEw(FieldStack reflect) {
      // Decimal delegates unbox with (decimal), so the value must already be a boxed decimal; a
      // boxed double or int throws InvalidCastException.
      reflect.Register("CenaEw","ROB InWyp",typeof(decimal),
        (FieldStack.GetValue)delegate() { return (object)CenaEw.Cena; },
        (FieldStack.SetValue)delegate(object val) { CenaEw.Cena=(decimal)val; },
        (FieldStack.SetValue)delegate(object val) { CenaEw.field_Cena=(decimal)val; },
        (FieldStack.IsDirty)delegate() { return CenaEw.isDirty_Cena; });
    }
    public virtual void RegisterIloKs(FieldStack reflect) {
      reflect.Register("IloKs","ROB InWyp",typeof(decimal),
        (FieldStack.GetValue)delegate() { return (object)IloKs.ilosc; },
        (FieldStack.SetValue)delegate(object val) { IloKs.ilosc=(decimal)val; },
        (FieldStack.SetValue)delegate(object val) { IloKs.field_ilosc=(decimal)val; },
        (FieldStack.IsDirty)delegate() { return IloKs.isDirty_ilosc; });
    }
    public virtual void RegisterIloIn(FieldStack reflect) {
      reflect.Register("IloIn","ROB InWyp",typeof(decimal),
        (FieldStack.GetValue)delegate() { return (object)IloIn.ilosc; },
        (FieldStack.SetValue)delegate(object val) { IloIn.ilosc=(decimal)val; },
        (FieldStack.SetValue)delegate(object val) { IloIn.field_ilosc=(decimal)val; },
        (FieldStack.IsDirty)delegate() { return IloIn.isDirty_ilosc; });
    }
    public virtual void RegisterWarKs(FieldStack reflect) {
      reflect.Register("WarKs","ROB InWyp",typeof(decimal),
        (FieldStack.GetValue)delegate() { return (object)WarKs.wartosc; },
        (FieldStack.SetValue)delegate(object val) { WarKs.wartosc=(decimal)val; },
        (FieldStack.SetValue)delegate(object val) { WarKs.field_wartosc=(decimal)val; },
        (FieldStack.IsDirty)delegate() { return WarKs.isDirty_wartosc; });
    }
    public virtual void RegisterPrzeTran(FieldStack reflect)
    {
      // Unboxes with (bool), matching the bit column PrzeTran.
      reflect.Register("PrzeTran","ROB InWyp",typeof(bool),
        (FieldStack.GetValue)delegate() { return (object)PrzeTran.Tak_Nie_P; },
        (FieldStack.SetValue)delegate(object val) { PrzeTran.Tak_Nie_P=(bool)val; },
        (FieldStack.SetValue)delegate(object val) { PrzeTran.field_Tak_Nie_P=(bool)val; },
        (FieldStack.IsDirty)delegate() { return PrzeTran.isDirty_Tak_Nie_P; });
    }
    public virtual void RegisterSklad(FieldStack reflect) {
      // Registered as "Skład", which matches the third argument of the Sklad entry in
      // GetStructure. The SQL column itself is named Sklad.
      reflect.Register("Skład","ROB InWyp",typeof(string),
        (FieldStack.GetValue)delegate() { return Sklad.NR_katalog_asortym; },
        (FieldStack.SetValue)delegate(object val) { Sklad.NR_katalog_asortym=(string)val; },
        (FieldStack.SetValue)delegate(object val) { Sklad.field_NR_katalog_asortym=(string)val; },
        (FieldStack.IsDirty)delegate() { return Sklad.isDirty_NR_katalog_asortym; });
    }
    public virtual void RegisterWarRoz(FieldStack reflect) {
      reflect.Register("WarRoz","ROB InWyp",typeof(decimal),
        (FieldStack.GetValue)delegate() { return (object)WarRoz.wartosc; },
        (FieldStack.SetValue)delegate(object val) { WarRoz.wartosc=(decimal)val; },
        (FieldStack.SetValue)delegate(object val) { WarRoz.field_wartosc=(decimal)val; },
        (FieldStack.IsDirty)delegate() { return WarRoz.isDirty_wartosc; });
    }
    /// <summary>
    /// Returns the default name even while an override is pushed with SetSource.
    /// </summary>
    public virtual string GetName() { return origSourceName; }
    public virtual string GetDatabase() { return databaseName; }
    /// <summary>
    /// Lists the columns in table order. Each entry after id_num carries a third argument, the same
    /// name its Register method uses, so a column can be matched to its FieldStack entry. id_num
    /// has no such name and no holder.
    /// </summary>
    public virtual List<SqlColumn> GetStructure() {
      List<SqlColumn> columns = new List<SqlColumn>();
      columns.Add(new SqlColumn("id_num","int not null"));
      columns.Add(new SqlColumn("SyZak","int not null","SyZak"));
      columns.Add(new SqlColumn("SyStan","int not null","SyStan"));
      columns.Add(new SqlColumn("SyMod","int not null","SyMod"));
      columns.Add(new SqlColumn("FenviVo","varchar(20) not null","FenviVo"));
      columns.Add(new SqlColumn("WyrCen","int not null","WyrCen"));
      columns.Add(new SqlColumn("NaMat","varchar(40) not null","NaMat"));
      columns.Add(new SqlColumn("SyGrup","varchar(6) not null","SyGrup"));
      columns.Add(new SqlColumn("NrArk","int not null","NrArk"));
      columns.Add(new SqlColumn("NrPoz","int not null","NrPoz"));
      // Precision and scale bound what the database accepts: decimal(13,3) allows ten digits
      // before the point, and decimal(14,2) allows twelve.
      columns.Add(new SqlColumn("CenaEw","decimal(11,2) not null","CenaEw"));
      columns.Add(new SqlColumn("IloKs","decimal(13,3) not null","IloKs"));
      columns.Add(new SqlColumn("IloIn","decimal(13,3) not null","IloIn"));
      columns.Add(new SqlColumn("WarKs","decimal(14,2) not null","WarKs"));
      columns.Add(new SqlColumn("PrzeTran","bit not null","PrzeTran"));
      columns.Add(new SqlColumn("Sklad","varchar(15) not null","Skład"));
      columns.Add(new SqlColumn("WarRoz","decimal(14,2) not null","WarRoz"));
      return columns;
    }
    /// <summary>
    /// Ors the dirty flag of every holder, so a single changed column makes the whole row dirty.
    /// Every flag is read, because |= does not short-circuit.
    /// </summary>
    public virtual bool IsDirty() {
      bool dirty=false;
      dirty|=SyZak.isDirty_SY_zakladu_Z;
      dirty|=SyStan.isDirty_Konto_anal_;
      dirty|=SyMod.isDirty_Konto_anal_;
      dirty|=FenviVo.isDirty_SY_asortymentu_Z;
      dirty|=WyrCen.isDirty_wyroznik_ceny_Z;
      dirty|=NaMat.isDirty_NZ_asortymentu;
      dirty|=SyGrup.isDirty_SY_GR_asortymentu_Z;
      dirty|=NrArk.isDirty_SY_zakladu_Z;
      dirty|=NrPoz.isDirty_NR_dokumentu;
      dirty|=CenaEw.isDirty_Cena;
      dirty|=IloKs.isDirty_ilosc;
      dirty|=IloIn.isDirty_ilosc;
      dirty|=WarKs.isDirty_wartosc;
      dirty|=PrzeTran.isDirty_Tak_Nie_P;
      dirty|=Sklad.isDirty_NR_katalog_asortym;
      dirty|=WarRoz.isDirty_wartosc;
      return dirty;
    }
    /// <summary>
    /// Clears every holder's dirty flag. Update leaves the flags set, so it is usually called after
    /// a successful Write or right after reading a row.
    /// </summary>
    public virtual void ResetDirty () {
      SyZak.isDirty_SY_zakladu_Z=false;
      SyStan.isDirty_Konto_anal_=false;
      SyMod.isDirty_Konto_anal_=false;
      FenviVo.isDirty_SY_asortymentu_Z=false;
      WyrCen.isDirty_wyroznik_ceny_Z=false;
      NaMat.isDirty_NZ_asortymentu=false;
      SyGrup.isDirty_SY_GR_asortymentu_Z=false;
      NrArk.isDirty_SY_zakladu_Z=false;
      NrPoz.isDirty_NR_dokumentu=false;
      CenaEw.isDirty_Cena=false;
      IloKs.isDirty_ilosc=false;
      IloIn.isDirty_ilosc=false;
      WarKs.isDirty_wartosc=false;
      PrzeTran.isDirty_Tak_Nie_P=false;
      Sklad.isDirty_NR_katalog_asortym=false;
      WarRoz.isDirty_wartosc=false;
    }
    /// <summary>
    /// Pushes a table-name override for all instances. Each call needs a matching ResetSource, or
    /// later statements in the program keep using the override.
    /// </summary>
    public static void SetSource(string source) { tempSourceName.Add(source); }
    /// <summary>
    /// Pops the latest override. Calling it with an empty stack removes at index -1 and throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count-1); }
    public virtual void SetFields(string fields) { this.fields=fields; }
    public virtual void SetOrder(string order) { this.order=order; }
    public virtual void SetWhereFilter(string whereFilter) { this.whereFilter=whereFilter; }
    /// <summary>
    /// Builds a reader over the current source name from the stored fields, filter and order. It
    /// does not run the query.
    /// </summary>
    public virtual DataEngine GetSource() {
      DataEngine ret = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return ret;
    }
    /// <summary>
    /// The number of key orderings GetKey defines, keys 1 through 7.
    /// </summary>
    public virtual int KeyCount() { return 7; }
    /// <summary>
    /// Returns an ORDER BY column list for a key number. When normalOrder is false, every column in
    /// that list gets DESC. Any number outside 1 to 7, such as 0 or 8, gets the list for key 1.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder) {
      if (keyNumber==1) {
        // Key 1 is also the fallback for unknown key numbers at the end of the chain.
        if (normalOrder) { return "SyZak, SyStan, SyMod, NrArk, NrPoz"; } else { return "SyZak DESC, SyStan DESC, SyMod DESC, NrArk DESC, NrPoz DESC"; }
      } else if (keyNumber==2) {
        if (normalOrder) { return "SyZak, SyStan, SyMod, FenviVo, WyrCen"; } else { return "SyZak DESC, SyStan DESC, SyMod DESC, FenviVo DESC, WyrCen DESC"; }
      } else if (keyNumber==3) {
        if (normalOrder) { return "SyZak, SyStan, SyMod, NaMat"; } else { return "SyZak DESC, SyStan DESC, SyMod DESC, NaMat DESC"; }
      } else if (keyNumber==4) {
        if (normalOrder) { return "SyZak, SyStan, SyMod, SyGrup, FenviVo, WyrCen"; } else { return "SyZak DESC, SyStan DESC, SyMod DESC, SyGrup DESC, FenviVo DESC, WyrCen DESC"; }
      } else if (keyNumber==5) {
        if (normalOrder) { return "SyZak, SyStan, SyMod, Sklad, FenviVo, WyrCen"; } else { return "SyZak DESC, SyStan DESC, SyMod DESC, Sklad DESC, FenviVo DESC, WyrCen DESC"; }
      } else if (keyNumber==6) {
        if (normalOrder) { return "SyZak, SyStan, SyMod, Sklad, NaMat"; } else { return "SyZak DESC, SyStan DESC, SyMod DESC, Sklad DESC, NaMat DESC"; }
      } else if (keyNumber==7) {
        // Key 7 is the only one that leaves out SyMod: it sorts by SyZak, SyStan, NrArk and NrPoz.
        if (normalOrder) { return "SyZak, SyStan, NrArk, NrPoz"; } else { return "SyZak DESC, SyStan DESC, NrArk DESC, NrPoz DESC"; }
      } else {
        if (normalOrder) { return "SyZak, SyStan, SyMod, NrArk, NrPoz"; } else { return "SyZak DESC, SyStan DESC, SyMod DESC, NrArk DESC, NrPoz DESC"; }
      }
    }
    /// <summary>
    /// Creates the table under the current source name if no table of that name exists. A table
    /// that already exists is left alone, even if its columns differ.
    /// </summary>
    public virtual void CreateTable() {
      string db=databaseName;
      // The existence check matches TABLE_NAME only, with no schema. id_num is IDENTITY(1,1), so
      // generated ids start at 1, and the 0 held in identity can never be a real row id.
      DataEngine engine = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), SyZak int not null, SyStan int not null, SyMod int not null, FenviVo varchar(20) not null, WyrCen int not null, NaMat varchar(40) not null, SyGrup varchar(6) not null, NrArk int not null, NrPoz int not null, CenaEw decimal(11,2) not null, IloKs decimal(13,3) not null, IloIn decimal(13,3) not null, WarKs decimal(14,2) not null, PrzeTran bit not null, Sklad varchar(15) not null, WarRoz decimal(14,2) not null)");
      // The check is given the plain SourceName, while the CREATE text uses the quoted
      // SQLSafeSourceName.
      engine.Add("TableName",SourceName);
      engine.Execute();
    }
    /// <summary>
    /// True while identity is 0, that is, when no row has been read or inserted. A true result
    /// sends Write to Insert.
    /// </summary>
    public virtual bool HasIdentity() { return identity==0; }
    /// <summary>
    /// Chooses between Insert and Update through HasIdentity. A row read with ReadIdentity is
    /// updated; a new or reset instance inserts.
    /// </summary>
    public virtual void Write() {
      if (HasIdentity()) { Insert(); } else { Update(); }
    }
    /// <summary>
    /// Writes all sixteen columns whatever their dirty flags. SCOPE_IDENTITY then returns the new
    /// id_num, which is stored so the next Write on this instance updates that row instead of
    /// inserting again.
    /// </summary>
    public virtual void Insert() {
      DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyStan, SyMod, FenviVo, WyrCen, NaMat, SyGrup, NrArk, NrPoz, CenaEw, IloKs, IloIn, WarKs, PrzeTran, Sklad, WarRoz) VALUES (@SyZak, @SyStan, @SyMod, @FenviVo, @WyrCen, @NaMat, @SyGrup, @NrArk, @NrPoz, @CenaEw, @IloKs, @IloIn, @WarKs, @PrzeTran, @Sklad, @WarRoz); SELECT SCOPE_IDENTITY();");
      engine.AddKnown("SyZak",SyZak.SY_zakladu_Z);
      engine.AddKnown("SyStan",SyStan.Konto_anal_);
      engine.AddKnown("SyMod",SyMod.Konto_anal_);
      // String values get the same StringToDbString conversion as in Prepare and Update, and
      // PrzeTran goes through BooleanToDbBit.
      engine.AddKnown("FenviVo",Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
      engine.AddKnown("WyrCen",WyrCen.wyroznik_ceny_Z);
      engine.AddKnown("NaMat",Storage.StringToDbString(NaMat.NZ_asortymentu));
      engine.AddKnown("SyGrup",Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z));
      engine.AddKnown("NrArk",NrArk.SY_zakladu_Z);
      engine.AddKnown("NrPoz",NrPoz.NR_dokumentu);
      engine.AddKnown("CenaEw",CenaEw.Cena);
      engine.AddKnown("IloKs",IloKs.ilosc);
      engine.AddKnown("IloIn",IloIn.ilosc);
      engine.AddKnown("WarKs",WarKs.wartosc);
      engine.AddKnown("PrzeTran",Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P));
      engine.AddKnown("Sklad",Storage.StringToDbString(Sklad.NR_katalog_asortym));
      engine.AddKnown("WarRoz",WarRoz.wartosc);
      // Runs the statement so that the identity from the SELECT can be read from the engine on the
      // next line.
      engine.InitSource();
      identity=engine.ReadIdentity();
    }
    public virtual void Update() {
      DataEngine engine = new DataEngine(databaseName);
      StringBuilder query = new StringBuilder();
      if (SyZak.isDirty_SY_zakladu_Z) {
        object val=SyZak.SY_zakladu_Z;
        engine.AddKnown("SyZak",val);
        if (query.Length > 0) { query.Append(", "); }
        query.Append("SyZak=@SyZak");
        // The cached view gets the same converted value that is sent to the database, so a later
        // Read from it returns what was stored.
        if (dataRowView != null) { dataRowView["SyZak"]=val; }
      }
      if (SyStan.isDirty_Konto_anal_) {
        object val=SyStan.Konto_anal_;
        engine.AddKnown("SyStan",val);
        if (query.Length > 0) { query.Append(", "); }
        query.Append("SyStan=@SyStan");
        if (dataRowView != null) { dataRowView["SyStan"]=val; }
      }
      if (SyMod.isDirty_Konto_anal_) {
        object val=SyMod.Konto_anal_;
        engine.AddKnown("SyMod",val);
        if (query.Length > 0) { query.Append(", "); }
        query.Append("SyMod=@SyMod");
        if (dataRowView != null) { dataRowView["SyMod"]=val; }
      }
      if (FenviVo.isDirty_SY_asortymentu_Z) {
        object val=Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
        engine.AddKnown("FenviVo",val);
        if (query.Length > 0) { query.Append(", "); }
        query.Append("FenviVo=@FenviVo");
        if (dataRowView != null) { dataRowView["FenviVo"]=val; }
      }
      if (WyrCen.isDirty_wyroznik_ceny_Z) {
        object val=WyrCen.wyroznik_ceny_Z;
        engine.AddKnown("WyrCen",val);
        if (query.Length > 0) { query.Append(", "); }
        query.Append("WyrCen=@WyrCen");
        if (dataRowView != null) { dataRowView["WyrCen"]=val; }
      }
      if (NaMat.isDirty_NZ_asortymentu) {
        object val=Storage.StringToDbString(NaMat.NZ_asortymentu);
        engine.AddKnown("NaMat",val);
        if (query.Length > 0) { query.Append(", "); }
        query.Append("NaMat=@NaMat");
        if (dataRowView != null) { dataRowView["NaMat"]=val; }
      }
      if (SyGrup.isDirty_SY_GR_asortymentu_Z) {
        object val=Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
        engine.AddKnown("SyGrup",val);
        if (query.Length > 0) { query.Append(", "); }
        query.Append("SyGrup=@SyGrup");
        if (dataRowView != null) { dataRowView["SyGrup"]=val; }
      }
      if (NrArk.isDirty_SY_zakladu_Z) {
        object val=NrArk.SY_zakladu_Z;
        engine.AddKnown("NrArk",val);
        if (query.Length > 0) { query.Append(", "); }
        query.Append("NrArk=@NrArk");
        if (dataRowView != null) { dataRowView["NrArk"]=val; }
      }
      if (NrPoz.isDirty_NR_dokumentu) {
        object val=NrPoz.NR_dokumentu;
        engine.AddKnown("NrPoz",val);
        if (query.Length > 0) { query.Append(", "); }
        query.Append("NrPoz=@NrPoz");
        if (dataRowView != null) { dataRowView["NrPoz"]=val; }
      }
      if (CenaEw.isDirty_Cena) {
        object val=CenaEw.Cena;
        engine.AddKnown("CenaEw",val);
        if (query.Length > 0) { query.Append(", "); }
        query.Append("CenaEw=@CenaEw");
        if (dataRowView != null) { dataRowView["CenaEw"]=val; }
      }
      if (IloKs.isDirty_ilosc) {
        object val=IloKs.ilosc;
        engine.AddKnown("IloKs",val);
        if (query.Length > 0) { query.Append(", "); }
        query.Append("IloKs=@IloKs");
        if (dataRowView != null) { dataRowView["IloKs"]=val; }
      }
      if (IloIn.isDirty_ilosc) {
        object val=IloIn.ilosc;
        engine.AddKnown("IloIn",val);
        if (query.Length > 0) { query.Append(", "); }
        query.Append("IloIn=@IloIn");
        if (dataRowView != null) { dataRowView["IloIn"]=val; }
      }
      if (WarKs.isDirty_wartosc) {
        object val=WarKs.wartosc;
        engine.AddKnown("WarKs",val);
        if (query.Length > 0) { query.Append(", "); }
        query.Append("WarKs=@WarKs");
        if (dataRowView != null) { dataRowView["WarKs"]=val; }
      }
      if (PrzeTran.isDirty_Tak_Nie_P) {
        object val=Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P);
        engine.AddKnown("PrzeTran",val);
        if (query.Length > 0) { query.Append(", "); }
        query.Append("PrzeTran=@PrzeTran");
        if (dataRowView != null) { dataRowView["PrzeTran"]=val; }
      }
      if (Sklad.isDirty_NR_katalog_asortym) {
        object val=Storage.StringToDbString(Sklad.NR_katalog_asortym);
        engine.AddKnown("Sklad",val);
        if (query.Length > 0) { query.Append(", "); }
        query.Append("Sklad=@Sklad");
        if (dataRowView != null) { dataRowView["Sklad"]=val; }
      }
      if (WarRoz.isDirty_wartosc) {
        object val=WarRoz.wartosc;
        engine.AddKnown("WarRoz",val);
        if (query.Length > 0) { query.Append(", "); }
        query.Append("WarRoz=@WarRoz");
        if (dataRowView != null) { dataRowView["WarRoz"]=val; }
      }
      // With no dirty column nothing runs, so identity is not checked either. Otherwise the
      // statement targets id_num equal to the stored identity, and with identity 0 it matches no
      // row.
      if (query.Length > 0) {
        engine.Add("KeyIdentity",identity);
        engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + query + " WHERE id_num=@KeyIdentity");
        engine.Execute();
      }
    }
    /// <summary>
    /// Deletes the row whose id_num equals the stored identity under the current source name.
    /// identity and the cached view are left as they were, so a later Write takes the Update path
    /// for an id that no longer exists unless ResetIdentity is called.
    /// </summary>
    public virtual void Delete() {
      DataEngine engine = new DataEngine(databaseName);
      engine.Add("KeyIdentity",identity);
      engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
      engine.Execute();
    }
  }
}
