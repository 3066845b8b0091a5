/*
 * Maps rows of the "kontotpp" table in the "EMATSQL" database onto fourteen typed value holders,
 * one per column, and writes changes back through KMPRuntime.Database.DataEngine. A caller loads a
 * row by passing its DataRowView to ReadIdentity and the Read* methods. Setters then change holder
 * values and raise their dirty flags, and Write chooses between Insert and Update depending on
 * whether a full key (SyZak, SyMag, RoAs) was recorded. Update and Delete find the row through
 * that recorded key, not through the current holder values. A static stack of source names,
 * changed with SetSource and ResetSource, lets every instance point at another table name for a
 * while.
 */
namespace LannoDex {
  public class TableKontoBELMEVEL : KMPRuntime.Database.ISqlTable {
    private static string databaseName = "EMATSQL";
    private static string origSourceName = "kontotpp";
    /// <summary>
    /// Static, so one list is shared by every instance. A name pushed by SetSource applies to all
    /// instances until ResetSource pops it.
    /// </summary>
    private static System.Collections.Generic.List<string> tempSourceName = new System.Collections.Generic.List<string>();
  
    private string SourceName {
      get {
        // SetSource pushes onto this list and ResetSource removes the last entry, which this reads.
        // With nested overrides, the previous one takes effect again after each ResetSource. With
        // no override, the base name "kontotpp" is used.
        if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count-1];
        return origSourceName;
      }
    }
    /// <summary>
    /// Used wherever the name appears as an identifier in SQL text. CreateTable still uses the raw
    /// SourceName inside a quoted string literal and in the constraint name.
    /// </summary>
    private string SQLSafeSourceName {
      get { return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); }
    }
    /// <summary>
    /// The column list, WHERE filter and ORDER text set through SetFields, SetWhereFilter and
    /// SetOrder. They are used only when GetSource builds a DataEngine.
    /// </summary>
    private string whereFilter = null;
    private string fields = null;
    private string order = null;
    /// <summary>
    /// The row last passed to ReadIdentity. Update writes changed values back into it so the bound
    /// row matches the database.
    /// </summary>
    private System.Data.DataRowView dataRowView = null;
    /// <summary>
    /// Key of the loaded or inserted row, split into its three parts. If any part is null,
    /// HasIdentity returns true and Write inserts; when all are set, Update and Delete target the
    /// row by these values.
    /// </summary>
    private int? identitySyZak = null;
    private int? identitySyMag = null;
    private string identityRoAs = null;
  
    // SyZak
    public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
    private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
    // SyMag
    public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }
    private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
    // SyDok
    public virtual DataSY_dokumentu_Z SyDok { get { return data_SyDok; } }
    private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
    // RoAs
    public virtual DataSY_RD_asortymentu_Z RoAs { get { return data_RoAs; } }
    private DataSY_RD_asortymentu_Z data_RoAs = new DataSY_RD_asortymentu_Z();
    // WN_1
    public virtual DataKonto_synt_ WN_1 { get { return data_WN_1; } }
    private DataKonto_synt_ data_WN_1 = new DataKonto_synt_();
    // WN_2
    public virtual DataKonto_subs_ WN_2 { get { return data_WN_2; } }
    private DataKonto_subs_ data_WN_2 = new DataKonto_subs_();
    // WN_3
    public virtual DataKonto_anal_ WN_3 { get { return data_WN_3; } }
    private DataKonto_anal_ data_WN_3 = new DataKonto_anal_();
    // GrZd_WN
    public virtual DataSymb_GRZ GrZd_WN { get { return data_GrZd_WN; } }
    private DataSymb_GRZ data_GrZd_WN = new DataSymb_GRZ();
    // Zd_WN
    public virtual DataSYMB_Zdarzenia Zd_WN { get { return data_Zd_WN; } }
    private DataSYMB_Zdarzenia data_Zd_WN = new DataSYMB_Zdarzenia();
    // MPK1
    public virtual DataKonto_synt_ MPK1 { get { return data_MPK1; } }
    private DataKonto_synt_ data_MPK1 = new DataKonto_synt_();
    // MPK2
    public virtual DataKonto_subs_ MPK2 { get { return data_MPK2; } }
    private DataKonto_subs_ data_MPK2 = new DataKonto_subs_();
    // MPK3
    public virtual DataKonto_anal_ MPK3 { get { return data_MPK3; } }
    private DataKonto_anal_ data_MPK3 = new DataKonto_anal_();
    // GrZd_MPK
    public virtual DataSymb_GRZ GrZd_MPK { get { return data_GrZd_MPK; } }
    private DataSymb_GRZ data_GrZd_MPK = new DataSymb_GRZ();
    // Zd_MPK
    public virtual DataSYMB_Zdarzenia Zd_MPK { get { return data_Zd_MPK; } }
    private DataSYMB_Zdarzenia data_Zd_MPK = new DataSYMB_Zdarzenia();
  
    /// <summary>
    /// Clears the key and the cached row. After this, HasIdentity is true, the next Write inserts,
    /// and Update writes nothing back to a row view.
    /// </summary>
    public virtual void ResetIdentity() {
      dataRowView = null;
      identitySyZak = null;
      identitySyMag = null;
      identityRoAs = null;
    }
    /// <summary>
    /// Reads only the three key columns and keeps the row view. The other column values reach the
    /// holders only through the matching Read* methods, so a full load needs both kinds of call.
    /// </summary>
    public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
      this.dataRowView = dataRowView;
      identitySyZak = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyZak"]);
      identitySyMag = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyMag"]);
      identityRoAs = KMPRuntime.Database.Storage.DbStringToString(dataRowView["RoAs"]);
    }
    /// <summary>
    /// Takes the key from the field_ members of the three key holders rather than their value
    /// properties. Insert calls it after the row is sent, so later Update and Delete calls use this
    /// key.
    /// </summary>
    private void UpdateIdentity() {
      identitySyZak = SyZak.field_SY_zakladu_Z;
      identitySyMag = SyMag.field_SY_magazynu_Z;
      identityRoAs = RoAs.field_SY_RD_asortymentu_Z;
    }
    /// <summary>
    /// Each Read* method converts one named column of the row view with a Storage helper and
    /// assigns it through the holder's value property.
    /// </summary>
    public virtual void ReadSyZak(System.Data.DataRowView dataRowView) {
      SyZak.SY_zakladu_Z = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyZak"]);
    }
    public virtual void ReadSyMag(System.Data.DataRowView dataRowView) {
      SyMag.SY_magazynu_Z = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["SyMag"]);
    }
    public virtual void ReadSyDok(System.Data.DataRowView dataRowView) {
      SyDok.SY_dokumentu_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyDok"]);
    }
    public virtual void ReadRoAs(System.Data.DataRowView dataRowView) {
      RoAs.SY_RD_asortymentu_Z = KMPRuntime.Database.Storage.DbStringToString(dataRowView["RoAs"]);
    }
    public virtual void ReadWN_1(System.Data.DataRowView dataRowView) {
      WN_1.Konto_synt_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["WN_1"]);
    }
    public virtual void ReadWN_2(System.Data.DataRowView dataRowView) {
      WN_2.Konto_subs_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["WN_2"]);
    }
    public virtual void ReadWN_3(System.Data.DataRowView dataRowView) {
      WN_3.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["WN_3"]);
    }
    public virtual void ReadGrZd_WN(System.Data.DataRowView dataRowView) {
      GrZd_WN.Symb_GRZ = KMPRuntime.Database.Storage.DbStringToString(dataRowView["GrZd_WN"]);
    }
    public virtual void ReadZd_WN(System.Data.DataRowView dataRowView) {
      Zd_WN.SYMB_Zdarzenia = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Zd_WN"]);
    }
    public virtual void ReadMPK1(System.Data.DataRowView dataRowView) {
      MPK1.Konto_synt_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["MPK1"]);
    }
    public virtual void ReadMPK2(System.Data.DataRowView dataRowView) {
      MPK2.Konto_subs_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["MPK2"]);
    }
    public virtual void ReadMPK3(System.Data.DataRowView dataRowView) {
      MPK3.Konto_anal_ = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["MPK3"]);
    }
    public virtual void ReadGrZd_MPK(System.Data.DataRowView dataRowView) {
      GrZd_MPK.Symb_GRZ = KMPRuntime.Database.Storage.DbStringToString(dataRowView["GrZd_MPK"]);
    }
    public virtual void ReadZd_MPK(System.Data.DataRowView dataRowView) {
      Zd_MPK.SYMB_Zdarzenia = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Zd_MPK"]);
    }
    /// <summary>
    /// Explicit decimal-to-int conversion truncates toward zero, so 12.9m gives 12 and -3.7m gives
    /// -3. A value outside the int range throws OverflowException.
    /// </summary>
    public virtual object PrepareSyZak(decimal val) { return (int)val; }
    /// <summary>
    /// A null input passes through as null. Any other value goes through NumberToDecimal and then
    /// the decimal overload, so the truncation rule applies to it as well.
    /// </summary>
    public virtual object PrepareSyZak(object val) {
      if ( val == null ) return null;
      return PrepareSyZak(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }
    public virtual object PrepareSyMag(decimal val) { return (int)val; }
    public virtual object PrepareSyMag(object val) {
      if ( val == null ) return null;
      return PrepareSyMag(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }
    public virtual object PrepareSyDok(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }
    /// <summary>
    /// The string cast throws InvalidCastException for a non-null value that is not a string. Null
    /// returns before the cast.
    /// </summary>
    public virtual object PrepareSyDok(object val) {
      if ( val == null ) return null;
      return PrepareSyDok((string)val);
    }
    public virtual object PrepareRoAs(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }
    public virtual object PrepareRoAs(object val) {
      if ( val == null ) return null;
      return PrepareRoAs((string)val);
    }
    public virtual object PrepareWN_1(decimal val) { return (int)val; }
    public virtual object PrepareWN_1(object val) {
      if ( val == null ) return null;
      return PrepareWN_1(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }
    public virtual object PrepareWN_2(decimal val) { return (int)val; }
    public virtual object PrepareWN_2(object val) {
      if ( val == null ) return null;
      return PrepareWN_2(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }
    /// <summary>
    /// WN_3 and MPK3 map to bigint columns, so their decimal overloads convert to long. This widens
    /// the range but still truncates fractions.
    /// </summary>
    public virtual object PrepareWN_3(decimal val) { return (long)val; }
    public virtual object PrepareWN_3(object val) {
      if ( val == null ) return null;
      return PrepareWN_3(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }
    public virtual object PrepareGrZd_WN(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }
    public virtual object PrepareGrZd_WN(object val) {
      if ( val == null ) return null;
      return PrepareGrZd_WN((string)val);
    }
    public virtual object PrepareZd_WN(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }
    public virtual object PrepareZd_WN(object val) {
      if ( val == null ) return null;
      return PrepareZd_WN((string)val);
    }
    public virtual object PrepareMPK1(decimal val) { return (int)val; }
    public virtual object PrepareMPK1(object val) {
      if ( val == null ) return null;
      return PrepareMPK1(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }
    public virtual object PrepareMPK2(decimal val) { return (int)val; }
    public virtual object PrepareMPK2(object val) {
      if ( val == null ) return null;
      return PrepareMPK2(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }
    public virtual object PrepareMPK3(decimal val) { return (long)val; }
    public virtual object PrepareMPK3(object val) {
      if ( val == null ) return null;
      return PrepareMPK3(KMPRuntime.Database.Storage.NumberToDecimal(val));
    }
    public virtual object PrepareGrZd_MPK(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }
    public virtual object PrepareGrZd_MPK(object val) {
      if ( val == null ) return null;
      return PrepareGrZd_MPK((string)val);
    }
    public virtual object PrepareZd_MPK(string val) {
      return KMPRuntime.Database.Storage.StringToDbString(val);
    }
    public virtual object PrepareZd_MPK(object val) {
      if ( val == null ) return null;
      return PrepareZd_MPK((string)val);
    }
    /// <summary>
    /// Registers the column under "SyZak" for table label "KontoBELMEVEL" with four delegates: get
    /// value, set value, set the raw field_ member, and read the dirty flag. The setters unbox with
    /// (int)val, so a boxed long or decimal throws InvalidCastException. The other Register*
    /// methods follow the same pattern for their own column and holder.
    /// </summary>
    public virtual void RegisterSyZak(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("SyZak", "KontoBELMEVEL", typeof(int),
        delegate() { return SyZak.SY_zakladu_Z; },
        delegate(object val) { SyZak.SY_zakladu_Z = (int)val; },
        delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; },
        delegate() { return SyZak.isDirty_SY_zakladu_Z; }
      );
    }
    public virtual void RegisterSyMag(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("SyMag", "KontoBELMEVEL", typeof(int),
        delegate() { return SyMag.SY_magazynu_Z; },
        delegate(object val) { SyMag.SY_magazynu_Z = (int)val; },
        delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; },
        delegate() { return SyMag.isDirty_SY_magazynu_Z; }
      );
    }
    public virtual void RegisterSyDok(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("SyDok", "KontoBELMEVEL", typeof(string),
        delegate() { return SyDok.SY_dokumentu_Z; },
        delegate(object val) { SyDok.SY_dokumentu_Z = (string)val; },
        delegate(object val) { SyDok.field_SY_dokumentu_Z = (string)val; },
        delegate() { return SyDok.isDirty_SY_dokumentu_Z; }
      );
    }
    public virtual void RegisterRoAs(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("RoAs", "KontoBELMEVEL", typeof(string),
        delegate() { return RoAs.SY_RD_asortymentu_Z; },
        delegate(object val) { RoAs.SY_RD_asortymentu_Z = (string)val; },
        delegate(object val) { RoAs.field_SY_RD_asortymentu_Z = (string)val; },
        delegate() { return RoAs.isDirty_SY_RD_asortymentu_Z; }
      );
    }
    public virtual void RegisterWN_1(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("WN_1", "KontoBELMEVEL", typeof(int),
        delegate() { return WN_1.Konto_synt_; },
        delegate(object val) { WN_1.Konto_synt_ = (int)val; },
        delegate(object val) { WN_1.field_Konto_synt_ = (int)val; },
        delegate() { return WN_1.isDirty_Konto_synt_; }
      );
    }
    public virtual void RegisterWN_2(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("WN_2", "KontoBELMEVEL", typeof(int),
        delegate() { return WN_2.Konto_subs_; },
        delegate(object val) { WN_2.Konto_subs_ = (int)val; },
        delegate(object val) { WN_2.field_Konto_subs_ = (int)val; },
        delegate() { return WN_2.isDirty_Konto_subs_; }
      );
    }
    public virtual void RegisterWN_3(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("WN_3", "KontoBELMEVEL", typeof(int),
        delegate() { return WN_3.Konto_anal_; },
        delegate(object val) { WN_3.Konto_anal_ = (int)val; },
        delegate(object val) { WN_3.field_Konto_anal_ = (int)val; },
        delegate() { return WN_3.isDirty_Konto_anal_; }
      );
    }
    public virtual void RegisterGrZd_WN(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("GrZd_WN", "KontoBELMEVEL", typeof(string),
        delegate() { return GrZd_WN.Symb_GRZ; },
        delegate(object val) { GrZd_WN.Symb_GRZ = (string)val; },
        delegate(object val) { GrZd_WN.field_Symb_GRZ = (string)val; },
        delegate() { return GrZd_WN.isDirty_Symb_GRZ; }
      );
    }
    public virtual void RegisterZd_WN(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Zd_WN", "KontoBELMEVEL", typeof(string),
        delegate() { return Zd_WN.SYMB_Zdarzenia; },
        delegate(object val) { Zd_WN.SYMB_Zdarzenia = (string)val; },
        delegate(object val) { Zd_WN.field_SYMB_Zdarzenia = (string)val; },
        delegate() { return Zd_WN.isDirty_SYMB_Zdarzenia; }
      );
    }
    public virtual void RegisterMPK1(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("MPK1", "KontoBELMEVEL", typeof(int),
        delegate() { return MPK1.Konto_synt_; },
        delegate(object val) { MPK1.Konto_synt_ = (int)val; },
        delegate(object val) { MPK1.field_Konto_synt_ = (int)val; },
        delegate() { return MPK1.isDirty_Konto_synt_; }
      );
    }
    public virtual void RegisterMPK2(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("MPK2", "KontoBELMEVEL", typeof(int),
        delegate() { return MPK2.Konto_subs_; },
        delegate(object val) { MPK2.Konto_subs_ = (int)val; },
        delegate(object val) { MPK2.field_Konto_subs_ = (int)val; },
        delegate() { return MPK2.isDirty_Konto_subs_; }
      );
    }
    public virtual void RegisterMPK3(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("MPK3", "KontoBELMEVEL", typeof(int),
        delegate() { return MPK3.Konto_anal_; },
        delegate(object val) { MPK3.Konto_anal_ = (int)val; },
        delegate(object val) { MPK3.field_Konto_anal_ = (int)val; },
        delegate() { return MPK3.isDirty_Konto_anal_; }
      );
    }
    public virtual void RegisterGrZd_MPK(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("GrZd_MPK", "KontoBELMEVEL", typeof(string),
        delegate() { return GrZd_MPK.Symb_GRZ; },
        delegate(object val) { GrZd_MPK.Symb_GRZ = (string)val; },
        delegate(object val) { GrZd_MPK.field_Symb_GRZ = (string)val; },
        delegate() { return GrZd_MPK.isDirty_Symb_GRZ; }
      );
    }
    public virtual void RegisterZd_MPK(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Zd_MPK", "KontoBELMEVEL", typeof(string),
        delegate() { return Zd_MPK.SYMB_Zdarzenia; },
        delegate(object val) { Zd_MPK.SYMB_Zdarzenia = (string)val; },
        delegate(object val) { Zd_MPK.field_SYMB_Zdarzenia = (string)val; },
        delegate() { return Zd_MPK.isDirty_SYMB_Zdarzenia; }
      );
    }
    /// <summary>
    /// Returns the base table name even while SetSource has an override in effect. Only
    /// SQL-building code sees the override.
    /// </summary>
    public virtual string GetName() {
      return origSourceName;
    }
    public virtual string GetDatabase() {
      return databaseName;
    }
    /// <summary>
    /// Lists the fourteen columns in the same order and with the same SQL types as the CREATE TABLE
    /// text and the INSERT column list. All three must change together when a column is added.
    /// </summary>
    public virtual System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure() {
      System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> columns = new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>();
      columns.Add(new KMPRuntime.Database.SqlColumn("SyZak", "int not null", "SyZak"));
      columns.Add(new KMPRuntime.Database.SqlColumn("SyMag", "int not null", "SyMag"));
      columns.Add(new KMPRuntime.Database.SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
      columns.Add(new KMPRuntime.Database.SqlColumn("RoAs", "varchar(3) not null", "RoAs"));
      columns.Add(new KMPRuntime.Database.SqlColumn("WN_1", "int not null", "WN_1"));
      columns.Add(new KMPRuntime.Database.SqlColumn("WN_2", "int not null", "WN_2"));
      columns.Add(new KMPRuntime.Database.SqlColumn("WN_3", "bigint not null", "WN_3"));
      columns.Add(new KMPRuntime.Database.SqlColumn("GrZd_WN", "varchar(3) not null", "GrZd_WN"));
      columns.Add(new KMPRuntime.Database.SqlColumn("Zd_WN", "varchar(15) not null", "Zd_WN"));
      columns.Add(new KMPRuntime.Database.SqlColumn("MPK1", "int not null", "MPK1"));
      columns.Add(new KMPRuntime.Database.SqlColumn("MPK2", "int not null", "MPK2"));
      columns.Add(new KMPRuntime.Database.SqlColumn("MPK3", "bigint not null", "MPK3"));
      columns.Add(new KMPRuntime.Database.SqlColumn("GrZd_MPK", "varchar(3) not null", "GrZd_MPK"));
      columns.Add(new KMPRuntime.Database.SqlColumn("Zd_MPK", "varchar(15) not null", "Zd_MPK"));
      return columns;
    }
    /// <summary>
    /// True if any of the fourteen holders is dirty. Once dirty is true, the remaining || operands
    /// are not evaluated.
    /// </summary>
    public virtual bool IsDirty() {
      bool dirty = false;
      dirty = dirty || SyZak.isDirty_SY_zakladu_Z;
      dirty = dirty || SyMag.isDirty_SY_magazynu_Z;
      dirty = dirty || SyDok.isDirty_SY_dokumentu_Z;
      dirty = dirty || RoAs.isDirty_SY_RD_asortymentu_Z;
      dirty = dirty || WN_1.isDirty_Konto_synt_;
      dirty = dirty || WN_2.isDirty_Konto_subs_;
      dirty = dirty || WN_3.isDirty_Konto_anal_;
      dirty = dirty || GrZd_WN.isDirty_Symb_GRZ;
      dirty = dirty || Zd_WN.isDirty_SYMB_Zdarzenia;
      dirty = dirty || MPK1.isDirty_Konto_synt_;
      dirty = dirty || MPK2.isDirty_Konto_subs_;
      dirty = dirty || MPK3.isDirty_Konto_anal_;
      dirty = dirty || GrZd_MPK.isDirty_Symb_GRZ;
      dirty = dirty || Zd_MPK.isDirty_SYMB_Zdarzenia;
      return dirty;
    }
    /// <summary>
    /// Clears all fourteen dirty flags. Update does not do this itself, so without a call here the
    /// same columns are written again by the next Update.
    /// </summary>
    public virtual void ResetDirty() {
      SyZak.isDirty_SY_zakladu_Z = false;
      SyMag.isDirty_SY_magazynu_Z = false;
      SyDok.isDirty_SY_dokumentu_Z = false;
      RoAs.isDirty_SY_RD_asortymentu_Z = false;
      WN_1.isDirty_Konto_synt_ = false;
      WN_2.isDirty_Konto_subs_ = false;
      WN_3.isDirty_Konto_anal_ = false;
      GrZd_WN.isDirty_Symb_GRZ = false;
      Zd_WN.isDirty_SYMB_Zdarzenia = false;
      MPK1.isDirty_Konto_synt_ = false;
      MPK2.isDirty_Konto_subs_ = false;
      MPK3.isDirty_Konto_anal_ = false;
      GrZd_MPK.isDirty_Symb_GRZ = false;
      Zd_MPK.isDirty_SYMB_Zdarzenia = false;
    }
    /// <summary>
    /// Pushes a table name that every instance then uses for SQL. Each call needs a matching
    /// ResetSource, or later code keeps using this name.
    /// </summary>
    public static void SetSource(string source) {
      tempSourceName.Add(source);
    }
    /// <summary>
    /// Pops the latest override. On an empty list, RemoveAt(-1) throws ArgumentOutOfRangeException.
    /// </summary>
    public static void ResetSource() {
      tempSourceName.RemoveAt(tempSourceName.Count-1);
    }
    /// <summary>
    /// Stores the text only. It takes effect at the next GetSource.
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
    /// Builds a new engine for each call from the current fields, safe source name, filter and
    /// order. A null field, filter or order is passed as null.
    /// </summary>
    public virtual KMPRuntime.Database.DataEngine GetSource() {
      KMPRuntime.Database.DataEngine de = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return de;
    }
    /// <summary>
    /// Two keys are defined: key 1 is SyZak, SyMag; key 2 adds RoAs.
    /// </summary>
    public virtual int KeyCount() { return 2; }
    /// <summary>
    /// normalOrder false adds DESC to every column; for example, key 1 gives "SyZak DESC, SyMag
    /// DESC".
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder) {
      if ( keyNumber==1 ) {
        if ( normalOrder ) return @"SyZak, SyMag";
        return @"SyZak DESC, SyMag DESC";
      }
      if ( keyNumber==2 ) {
        if ( normalOrder ) return @"SyZak, SyMag, RoAs";
        return @"SyZak DESC, SyMag DESC, RoAs DESC";
      }
      // Any key number other than 1 or 2, including 0 or a negative one, gets key 2's column list.
      if ( normalOrder ) return @"SyZak, SyMag, RoAs";
      return @"SyZak DESC, SyMag DESC, RoAs DESC";
    }
    /// <summary>
    /// Creates the table only if no table with that name exists. It then may add a clustered
    /// primary key on key 1 (SyZak, SyMag), not on the three-column key used by Update and Delete.
    /// </summary>
    public virtual void CreateTable() {
      string db = databaseName;
      // The existence check matches TABLE_NAME against the raw current source name, quoted as a
      // literal. The CREATE statement uses the safe name.
      KMPRuntime.Database.DataEngine de = new KMPRuntime.Database.DataEngine(db, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+@"') CREATE TABLE "+SQLSafeSourceName+@" (SyZak int not null, SyMag int not null, SyDok varchar(3) not null, RoAs varchar(3) not null, WN_1 int not null, WN_2 int not null, WN_3 bigint not null, GrZd_WN varchar(3) not null, Zd_WN varchar(15) not null, MPK1 int not null, MPK2 int not null, MPK3 bigint not null, GrZd_MPK varchar(3) not null, Zd_MPK varchar(15) not null)");
      de.Execute();
      bool isIdentityInstantiated = true;
      // Looks up a field named "identity" on the runtime type, public or not. This class declares
      // none, so the lookup finds one only if a derived type does.
      System.Reflection.FieldInfo fi = this.GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public);
      isIdentityInstantiated = (fi!=null);
      // The primary key is added only when no such field exists, the database is not "INFRA_ROB",
      // and there is at least one key. With this class's values, EMATSQL and 2 keys, only the
      // field check can stop it.
      if ( !isIdentityInstantiated && databaseName != "INFRA_ROB" && KeyCount() > 0 ) {
        // Named PK_ plus the raw source name; with no override, that gives PK_kontotpp on (SyZak,
        // SyMag). The IF NOT EXISTS check skips the ALTER if the table already has any primary
        // key.
        de.SetSQL(@"IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+SourceName+@"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+@" add constraint PK_"+SourceName+@" primary key clustered ("+GetKey(1,true)+")");
        de.Execute();
      }
    }
    /// <summary>
    /// True when the key is incomplete: if any of the three parts is missing, the row is treated as
    /// not yet stored.
    /// </summary>
    public virtual bool HasIdentity() {
      return !identitySyZak.HasValue || !identitySyMag.HasValue || identityRoAs==null;
    }
    /// <summary>
    /// Insert when no full key is recorded, otherwise Update, which writes only dirty columns.
    /// </summary>
    public virtual void Write() {
      if ( HasIdentity() ) { Insert(); return; }
      Update();
    }
    /// <summary>
    /// Sends all fourteen columns as named parameters regardless of their dirty flags, then records
    /// the key. SCOPE_IDENTITY is appended to the statement, but its result is not read here.
    /// </summary>
    public virtual void Insert() {
      KMPRuntime.Database.DataEngine de = new KMPRuntime.Database.DataEngine(
        databaseName,
        "INSERT INTO "+SQLSafeSourceName+" (SyZak, SyMag, SyDok, RoAs, WN_1, WN_2, WN_3, GrZd_WN, Zd_WN, MPK1, MPK2, MPK3, GrZd_MPK, Zd_MPK) VALUES (@SyZak, @SyMag, @SyDok, @RoAs, @WN_1, @WN_2, @WN_3, @GrZd_WN, @Zd_WN, @MPK1, @MPK2, @MPK3, @GrZd_MPK, @Zd_MPK); SELECT SCOPE_IDENTITY();"
      );
      de.AddKnown("SyZak", SyZak.SY_zakladu_Z);
      de.AddKnown("SyMag", SyMag.SY_magazynu_Z);
      // String values go through StringToDbString before being bound; Update and Delete do the
      // same for string columns and the RoAs key.
      de.AddKnown("SyDok", KMPRuntime.Database.Storage.StringToDbString(SyDok.SY_dokumentu_Z));
      de.AddKnown("RoAs", KMPRuntime.Database.Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z));
      de.AddKnown("WN_1", WN_1.Konto_synt_);
      de.AddKnown("WN_2", WN_2.Konto_subs_);
      // Cast to long so the parameter matches the bigint column; MPK3 gets the same treatment.
      de.AddKnown("WN_3", (long)WN_3.Konto_anal_);
      de.AddKnown("GrZd_WN", KMPRuntime.Database.Storage.StringToDbString(GrZd_WN.Symb_GRZ));
      de.AddKnown("Zd_WN", KMPRuntime.Database.Storage.StringToDbString(Zd_WN.SYMB_Zdarzenia));
      de.AddKnown("MPK1", MPK1.Konto_synt_);
      de.AddKnown("MPK2", MPK2.Konto_subs_);
      de.AddKnown("MPK3", (long)MPK3.Konto_anal_);
      de.AddKnown("GrZd_MPK", KMPRuntime.Database.Storage.StringToDbString(GrZd_MPK.Symb_GRZ));
      de.AddKnown("Zd_MPK", KMPRuntime.Database.Storage.StringToDbString(Zd_MPK.SYMB_Zdarzenia));
      // UpdateIdentity runs only after InitSource returns. If InitSource throws, the previously
      // recorded key stays in place.
      de.InitSource();
      UpdateIdentity();
    }
    /// <summary>
    /// Writes only dirty columns, targeting the row by the recorded key. Without a full key it
    /// returns at once and writes nothing.
    /// </summary>
    public virtual void Update() {
      KMPRuntime.Database.DataEngine de = new KMPRuntime.Database.DataEngine(databaseName);
      // The engine is created before this check, but no SQL is set or run on this path.
      if ( !identitySyZak.HasValue || !identitySyMag.HasValue || identityRoAs==null ) return;
      System.Text.StringBuilder setter = new System.Text.StringBuilder();
      // Each dirty column follows the same three steps: bind it as a parameter, add "col=@col" to
      // the SET list with a comma only after the first entry, and mirror the value into the cached
      // row view.
      if ( SyZak.isDirty_SY_zakladu_Z ) {
        object newVal = SyZak.SY_zakladu_Z;
        de.AddKnown("SyZak", newVal);
        if ( setter.Length > 0 ) setter.Append(", ");
        setter.Append("SyZak=@SyZak");
        // Mirrors the new value into the bound row when one was loaded. A row created through
        // Insert has no row view, so this is skipped.
        if ( dataRowView != null ) dataRowView["SyZak"] = newVal;
      }
      if ( SyMag.isDirty_SY_magazynu_Z ) {
        object newVal = SyMag.SY_magazynu_Z;
        de.AddKnown("SyMag", newVal);
        if ( setter.Length > 0 ) setter.Append(", ");
        setter.Append("SyMag=@SyMag");
        if ( dataRowView != null ) dataRowView["SyMag"] = newVal;
      }
      if ( SyDok.isDirty_SY_dokumentu_Z ) {
        object newVal = KMPRuntime.Database.Storage.StringToDbString(SyDok.SY_dokumentu_Z);
        de.AddKnown("SyDok", newVal);
        if ( setter.Length > 0 ) setter.Append(", ");
        setter.Append("SyDok=@SyDok");
        if ( dataRowView != null ) dataRowView["SyDok"] = newVal;
      }
      if ( RoAs.isDirty_SY_RD_asortymentu_Z ) {
        object newVal = KMPRuntime.Database.Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
        de.AddKnown("RoAs", newVal);
        if ( setter.Length > 0 ) setter.Append(", ");
        setter.Append("RoAs=@RoAs");
        if ( dataRowView != null ) dataRowView["RoAs"] = newVal;
      }
      if ( WN_1.isDirty_Konto_synt_ ) {
        object newVal = WN_1.Konto_synt_;
        de.AddKnown("WN_1", newVal);
        if ( setter.Length > 0 ) setter.Append(", ");
        setter.Append("WN_1=@WN_1");
        if ( dataRowView != null ) dataRowView["WN_1"] = newVal;
      }
      if ( WN_2.isDirty_Konto_subs_ ) {
        object newVal = WN_2.Konto_subs_;
        de.AddKnown("WN_2", newVal);
        if ( setter.Length > 0 ) setter.Append(", ");
        setter.Append("WN_2=@WN_2");
        if ( dataRowView != null ) dataRowView["WN_2"] = newVal;
      }
      if ( WN_3.isDirty_Konto_anal_ ) {
        object newVal = (long)WN_3.Konto_anal_;
        de.AddKnown("WN_3", newVal);
        if ( setter.Length > 0 ) setter.Append(", ");
        setter.Append("WN_3=@WN_3");
        if ( dataRowView != null ) dataRowView["WN_3"] = newVal;
      }
      if ( GrZd_WN.isDirty_Symb_GRZ ) {
        object newVal = KMPRuntime.Database.Storage.StringToDbString(GrZd_WN.Symb_GRZ);
        de.AddKnown("GrZd_WN", newVal);
        if ( setter.Length > 0 ) setter.Append(", ");
        setter.Append("GrZd_WN=@GrZd_WN");
        if ( dataRowView != null ) dataRowView["GrZd_WN"] = newVal;
      }
      if ( Zd_WN.isDirty_SYMB_Zdarzenia ) {
        object newVal = KMPRuntime.Database.Storage.StringToDbString(Zd_WN.SYMB_Zdarzenia);
        de.AddKnown("Zd_WN", newVal);
        if ( setter.Length > 0 ) setter.Append(", ");
        setter.Append("Zd_WN=@Zd_WN");
        if ( dataRowView != null ) dataRowView["Zd_WN"] = newVal;
      }
      if ( MPK1.isDirty_Konto_synt_ ) {
        object newVal = MPK1.Konto_synt_;
        de.AddKnown("MPK1", newVal);
        if ( setter.Length > 0 ) setter.Append(", ");
        setter.Append("MPK1=@MPK1");
        if ( dataRowView != null ) dataRowView["MPK1"] = newVal;
      }
      if ( MPK2.isDirty_Konto_subs_ ) {
        object newVal = MPK2.Konto_subs_;
        de.AddKnown("MPK2", newVal);
        if ( setter.Length > 0 ) setter.Append(", ");
        setter.Append("MPK2=@MPK2");
        if ( dataRowView != null ) dataRowView["MPK2"] = newVal;
      }
      if ( MPK3.isDirty_Konto_anal_ ) {
        object newVal = (long)MPK3.Konto_anal_;
        de.AddKnown("MPK3", newVal);
        if ( setter.Length > 0 ) setter.Append(", ");
        setter.Append("MPK3=@MPK3");
        if ( dataRowView != null ) dataRowView["MPK3"] = newVal;
      }
      if ( GrZd_MPK.isDirty_Symb_GRZ ) {
        object newVal = KMPRuntime.Database.Storage.StringToDbString(GrZd_MPK.Symb_GRZ);
        de.AddKnown("GrZd_MPK", newVal);
        if ( setter.Length > 0 ) setter.Append(", ");
        setter.Append("GrZd_MPK=@GrZd_MPK");
        if ( dataRowView != null ) dataRowView["GrZd_MPK"] = newVal;
      }
      if ( Zd_MPK.isDirty_SYMB_Zdarzenia ) {
        object newVal = KMPRuntime.Database.Storage.StringToDbString(Zd_MPK.SYMB_Zdarzenia);
        de.AddKnown("Zd_MPK", newVal);
        if ( setter.Length > 0 ) setter.Append(", ");
        setter.Append("Zd_MPK=@Zd_MPK");
        if ( dataRowView != null ) dataRowView["Zd_MPK"] = newVal;
      }
      // With no dirty column, no statement runs. For example, if only SyDok and WN_3 are dirty,
      // the SET list is "SyDok=@SyDok, WN_3=@WN_3".
      if ( setter.Length > 0 ) {
        de.AddKnown("KeySyZak", identitySyZak.Value);
        de.AddKnown("KeySyMag", identitySyMag.Value);
        de.AddKnown("KeyRoAs", KMPRuntime.Database.Storage.StringToDbString(identityRoAs));
        // Key parameters use a Key prefix so they do not collide with a changed key column. If
        // SyZak itself is dirty, @SyZak holds the new value and @KeySyZak the old one from
        // identitySyZak.
        de.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+setter+" WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND RoAs=@KeyRoAs");
        de.Execute();
      }
    }
    /// <summary>
    /// Deletes the row matching the recorded three-part key. It needs ReadIdentity or Insert first:
    /// with a key part unset, .Value throws InvalidOperationException, or a null RoAs goes into the
    /// WHERE.
    /// </summary>
    public virtual void Delete() {
      KMPRuntime.Database.DataEngine de = new KMPRuntime.Database.DataEngine(databaseName);
      // Unlike Update, there is no check for a missing key here, so Nullable.Value throws when the
      // key is unset.
      de.AddKnown("KeySyZak", identitySyZak.Value);
      de.AddKnown("KeySyMag", identitySyMag.Value);
      de.AddKnown("KeyRoAs", KMPRuntime.Database.Storage.StringToDbString(identityRoAs));
      de.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND RoAs=@KeyRoAs");
      de.Execute();
    }
  }
}
