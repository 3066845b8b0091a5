/*
 * Maps rows of one SQL table, named sdokw by default in the EMATSQL database, onto 27 typed column
 * holders and reads, creates, inserts, updates and deletes them. A row enters through ReadIdentity
 * plus the per-column Read methods. It is changed through the holder properties or the lambdas
 * registered with a FieldStack. It leaves through Write, which calls Insert when no key is stored
 * and otherwise an Update of the dirty columns. The stored key in identitySyDok selects the row
 * for Update and Delete. A static stack of override names, shared by every instance, redirects all
 * generated SQL to another table.
 */
using System;
using KMPRuntime.Database;
using static KMPRuntime.Database.Storage;

namespace LannoDex
{
  public class TableSDokW : ISqlTable
  {
    /// <summary>
    /// Fixed database name passed to every DataEngine this class creates; CreateTable also compares
    /// it against INFRA_ROB to decide whether to add a primary key.
    /// </summary>
    private static String databaseName = "EMATSQL";
    /// <summary>
    /// Default table name, used whenever the override stack is empty. GetName returns this value
    /// even while an override is active, whereas the generated SQL goes through SourceName.
    /// </summary>
    private static String origSourceName = "sdokw";
    /// <summary>
    /// This is a static stack of override names shared by every instance in the process. SetSource
    /// pushes a name, ResetSource pops it, and the name pushed last is the one
    /// SourceName uses.
    /// </summary>
    private static System.Collections.Generic.List<String> tempSourceName = new System.Collections.Generic.List<String>();
    /// <summary>
    /// Every SQL statement and the TableName parameter in CreateTable take the table name from
    /// here, so one SetSource call redirects all of them at once.
    /// </summary>
    private String SourceName
    {
      get
      {
        // The last index is the newest override. A nested SetSource therefore changes the
        // active name until it is popped, and then the previous one applies again.
        if(tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
        return origSourceName;
      }
    }
    /// <summary>
    /// Table names cannot be bound as SQL parameters, so every statement concatenates this escaped
    /// value into its text; the plain SourceName is used only where the name is compared as data,
    /// as in the TableName parameter of CreateTable.
    /// </summary>
    private String SQLSafeSourceName {
      get {
        return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
      }
    }

    /// <summary>
    /// Row view the record was read from, kept so Update can copy each written value back into it;
    /// null when the record was not read from a view, or after ResetIdentity.
    /// </summary>
    private System.Data.DataRowView dataRowView;
    /// <summary>
    /// Key value the database row is known by. Null means no row has been read or inserted yet,
    /// which makes HasIdentity true and routes Write to Insert. Update and Delete key their WHERE
    /// clause on this value rather than on the current SyDok, so editing SyDok and writing renames
    /// the existing row.
    /// </summary>
    private String identitySyDok;

    /// <summary>
    /// Each column lives in a holder object created once per instance; its value property, raw
    /// field_ member and isDirty_ flag are what the Read, Register, IsDirty and write methods
    /// touch. This holder is the key column, sent as SyDok by Insert and Update.
    /// </summary>
    private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
    virtual public DataSY_dokumentu_Z SyDok
    {
      get { return data_SyDok; }
    }

    /// <summary>
    /// Name column, stored as varchar(20) not null according to GetStructure and CreateTable.
    /// </summary>
    private DataNazwa_dokumentu data_NaDok = new DataNazwa_dokumentu();
    virtual public DataNazwa_dokumentu NaDok
    {
      get { return data_NaDok; }
    }

    /// <summary>
    /// Przych and Rozch share the holder type DataPlus_minus_P and map to char(1) not null columns,
    /// converted with the same string helpers as SyDok and NaDok.
    /// </summary>
    private DataPlus_minus_P data_Przych = new DataPlus_minus_P();
    virtual public DataPlus_minus_P Przych
    {
      get { return data_Przych; }
    }

    private DataPlus_minus_P data_Rozch = new DataPlus_minus_P();
    virtual public DataPlus_minus_P Rozch
    {
      get { return data_Rozch; }
    }

    /// <summary>
    /// From here on, the flag columns use DataTak_Nie_P holders mapped to bit not null columns;
    /// their values pass through DbBoolToBoolean on read and BooleanToDbBit on write.
    /// </summary>
    private DataTak_Nie_P data_ZakupKr = new DataTak_Nie_P();
    virtual public DataTak_Nie_P ZakupKr
    {
      get { return data_ZakupKr; }
    }

    private DataTak_Nie_P data_ZakupIm = new DataTak_Nie_P();
    virtual public DataTak_Nie_P ZakupIm
    {
      get { return data_ZakupIm; }
    }

    private DataTak_Nie_P data_Prod = new DataTak_Nie_P();
    virtual public DataTak_Nie_P Prod
    {
      get { return data_Prod; }
    }

    private DataTak_Nie_P data_SprzKr = new DataTak_Nie_P();
    virtual public DataTak_Nie_P SprzKr
    {
      get { return data_SprzKr; }
    }

    private DataTak_Nie_P data_SprzEx = new DataTak_Nie_P();
    virtual public DataTak_Nie_P SprzEx
    {
      get { return data_SprzEx; }
    }

    private DataTak_Nie_P data_Likw = new DataTak_Nie_P();
    virtual public DataTak_Nie_P Likw
    {
      get { return data_Likw; }
    }

    private DataTak_Nie_P data_ZWmag = new DataTak_Nie_P();
    virtual public DataTak_Nie_P ZWmag
    {
      get { return data_ZWmag; }
    }

    private DataTak_Nie_P data_MM = new DataTak_Nie_P();
    virtual public DataTak_Nie_P MM
    {
      get { return data_MM; }
    }

    private DataTak_Nie_P data_Nied = new DataTak_Nie_P();
    virtual public DataTak_Nie_P Nied
    {
      get { return data_Nied; }
    }

    private DataTak_Nie_P data_Nadw = new DataTak_Nie_P();
    virtual public DataTak_Nie_P Nadw
    {
      get { return data_Nadw; }
    }

    private DataTak_Nie_P data_Pr = new DataTak_Nie_P();
    virtual public DataTak_Nie_P Pr
    {
      get { return data_Pr; }
    }

    private DataTak_Nie_P data_Poz = new DataTak_Nie_P();
    virtual public DataTak_Nie_P Poz
    {
      get { return data_Poz; }
    }

    private DataTak_Nie_P data_AutoFK = new DataTak_Nie_P();
    virtual public DataTak_Nie_P AutoFK
    {
      get { return data_AutoFK; }
    }

    private DataTak_Nie_P data_Zlec = new DataTak_Nie_P();
    virtual public DataTak_Nie_P Zlec
    {
      get { return data_Zlec; }
    }

    private DataTak_Nie_P data_AutoMM = new DataTak_Nie_P();
    virtual public DataTak_Nie_P AutoMM
    {
      get { return data_AutoMM; }
    }

    private DataTak_Nie_P data_BylaOper = new DataTak_Nie_P();
    virtual public DataTak_Nie_P BylaOper
    {
      get { return data_BylaOper; }
    }

    private DataTak_Nie_P data_AutoWyp = new DataTak_Nie_P();
    virtual public DataTak_Nie_P AutoWyp
    {
      get { return data_AutoWyp; }
    }

    /// <summary>
    /// Second column using the SY_dokumentu_Z holder type, stored as varchar(3) not null like
    /// SyDok, but it is an ordinary column and plays no part in the key.
    /// </summary>
    private DataSY_dokumentu_Z data_PartSyDok = new DataSY_dokumentu_Z();
    virtual public DataSY_dokumentu_Z PartSyDok
    {
      get { return data_PartSyDok; }
    }

    private DataTak_Nie_P data_Prz = new DataTak_Nie_P();
    virtual public DataTak_Nie_P Prz
    {
      get { return data_Prz; }
    }

    /// <summary>
    /// Logical_24 through Logical_27 follow the same flag pattern as the columns above; each
    /// appears under its own name in GetStructure, CreateTable, Insert and Update.
    /// </summary>
    private DataTak_Nie_P data_Logical_24 = new DataTak_Nie_P();
    virtual public DataTak_Nie_P Logical_24
    {
      get { return data_Logical_24; }
    }

    private DataTak_Nie_P data_Logical_25 = new DataTak_Nie_P();
    virtual public DataTak_Nie_P Logical_25
    {
      get { return data_Logical_25; }
    }

    private DataTak_Nie_P data_Logical_26 = new DataTak_Nie_P();
    virtual public DataTak_Nie_P Logical_26
    {
      get { return data_Logical_26; }
    }

    private DataTak_Nie_P data_Logical_27 = new DataTak_Nie_P();
    virtual public DataTak_Nie_P Logical_27
    {
      get { return data_Logical_27; }
    }

    /// <summary>
    /// Optional WHERE text handed unchanged to the DataEngine built by GetSource; it stays null
    /// until SetWhereFilter is called.
    /// </summary>
    private String whereFilter;
    virtual public void SetWhereFilter(String whereFilter) {
      this.whereFilter = whereFilter;
    }

    /// <summary>
    /// Column list for GetSource, defaulting to all columns.
    /// </summary>
    private String fields = "*";
    virtual public void SetFields(String fields) {
      this.fields = fields;
    }

    /// <summary>
    /// Optional ORDER text passed through to GetSource; null until SetOrder is called.
    /// </summary>
    private String order;
    virtual public void SetOrder(String order) {
      this.order = order;
    }

    /// <summary>
    /// Forgets the row view and the stored key, so the next Write goes to Insert instead of Update;
    /// column values and dirty flags are left as they are.
    /// </summary>
    virtual public void ResetIdentity() {
      dataRowView = null;
      identitySyDok = null;
    }

    /// <summary>
    /// Binds this record to a row: the view is kept for Update to write back into, and the key is
    /// taken from the row's SyDok column. Column values are not loaded here; the separate Read
    /// methods do that.
    /// </summary>
    virtual public void ReadIdentity(System.Data.DataRowView dataRowView)
    {
      this.dataRowView = dataRowView;
      identitySyDok = DbStringToString(dataRowView["SyDok"]);
    }

    /// <summary>
    /// Called after Insert so that later writes find the new row: the key becomes the value just
    /// inserted, read from the holder's field_ member rather than through its property.
    /// </summary>
    private void UpdateIdentity()
    {
      identitySyDok = SyDok.field_SY_dokumentu_Z;
    }
    
    /// <summary>
    /// Each Read method copies one column of the given row into its holder by assigning the
    /// holder's property, converting the raw value with the matching Storage helper.
    /// </summary>
    virtual public void ReadSyDok(System.Data.DataRowView dataRowView) {
      SyDok.SY_dokumentu_Z = DbStringToString(dataRowView["SyDok"]);
    }

    virtual public void ReadNaDok(System.Data.DataRowView dataRowView) {
      NaDok.Nazwa_dokumentu = DbStringToString(dataRowView["NaDok"]);
    }

    virtual public void ReadPrzych(System.Data.DataRowView dataRowView) {
      Przych.Plus_minus_P = DbStringToString(dataRowView["Przych"]);
    }

    virtual public void ReadRozch(System.Data.DataRowView dataRowView) {
      Rozch.Plus_minus_P = DbStringToString(dataRowView["Rozch"]);
    }

    /// <summary>
    /// Flag columns are converted with DbBoolToBoolean before being assigned to the holder's
    /// Tak_Nie_P property.
    /// </summary>
    virtual public void ReadZakupKr(System.Data.DataRowView dataRowView) {
      ZakupKr.Tak_Nie_P = DbBoolToBoolean(dataRowView["ZakupKr"]);
    }

    virtual public void ReadZakupIm(System.Data.DataRowView dataRowView) {
      ZakupIm.Tak_Nie_P = DbBoolToBoolean(dataRowView["ZakupIm"]);
    }

    virtual public void ReadProd(System.Data.DataRowView dataRowView) {
      Prod.Tak_Nie_P = DbBoolToBoolean(dataRowView["Prod"]);
    }

    virtual public void ReadSprzKr(System.Data.DataRowView dataRowView) {
      SprzKr.Tak_Nie_P = DbBoolToBoolean(dataRowView["SprzKr"]);
    }

    virtual public void ReadSprzEx(System.Data.DataRowView dataRowView) {
      SprzEx.Tak_Nie_P = DbBoolToBoolean(dataRowView["SprzEx"]);
    }

    virtual public void ReadLikw(System.Data.DataRowView dataRowView) {
      Likw.Tak_Nie_P = DbBoolToBoolean(dataRowView["Likw"]);
    }

    virtual public void ReadZWmag(System.Data.DataRowView dataRowView) {
      ZWmag.Tak_Nie_P = DbBoolToBoolean(dataRowView["ZWmag"]);
    }

    virtual public void ReadMM(System.Data.DataRowView dataRowView) {
      MM.Tak_Nie_P = DbBoolToBoolean(dataRowView["MM"]);
    }

    virtual public void ReadNied(System.Data.DataRowView dataRowView) {
      Nied.Tak_Nie_P = DbBoolToBoolean(dataRowView["Nied"]);
    }

    virtual public void ReadNadw(System.Data.DataRowView dataRowView) {
      Nadw.Tak_Nie_P = DbBoolToBoolean(dataRowView["Nadw"]);
    }

    virtual public void ReadPr(System.Data.DataRowView dataRowView) {
      Pr.Tak_Nie_P = DbBoolToBoolean(dataRowView["Pr"]);
    }

    virtual public void ReadPoz(System.Data.DataRowView dataRowView) {
      Poz.Tak_Nie_P = DbBoolToBoolean(dataRowView["Poz"]);
    }

    virtual public void ReadAutoFK(System.Data.DataRowView dataRowView) {
      AutoFK.Tak_Nie_P = DbBoolToBoolean(dataRowView["AutoFK"]);
    }

    virtual public void ReadZlec(System.Data.DataRowView dataRowView) {
      Zlec.Tak_Nie_P = DbBoolToBoolean(dataRowView["Zlec"]);
    }

    virtual public void ReadAutoMM(System.Data.DataRowView dataRowView) {
      AutoMM.Tak_Nie_P = DbBoolToBoolean(dataRowView["AutoMM"]);
    }

    virtual public void ReadBylaOper(System.Data.DataRowView dataRowView) {
      BylaOper.Tak_Nie_P = DbBoolToBoolean(dataRowView["BylaOper"]);
    }

    virtual public void ReadAutoWyp(System.Data.DataRowView dataRowView) {
      AutoWyp.Tak_Nie_P = DbBoolToBoolean(dataRowView["AutoWyp"]);
    }

    virtual public void ReadPartSyDok(System.Data.DataRowView dataRowView) {
      PartSyDok.SY_dokumentu_Z = DbStringToString(dataRowView["PartSyDok"]);
    }

    virtual public void ReadPrz(System.Data.DataRowView dataRowView) {
      Prz.Tak_Nie_P = DbBoolToBoolean(dataRowView["Prz"]);
    }

    virtual public void ReadLogical_24(System.Data.DataRowView dataRowView) {
      Logical_24.Tak_Nie_P = DbBoolToBoolean(dataRowView["Logical_24"]);
    }

    virtual public void ReadLogical_25(System.Data.DataRowView dataRowView) {
      Logical_25.Tak_Nie_P = DbBoolToBoolean(dataRowView["Logical_25"]);
    }

    virtual public void ReadLogical_26(System.Data.DataRowView dataRowView) {
      Logical_26.Tak_Nie_P = DbBoolToBoolean(dataRowView["Logical_26"]);
    }

    /// <summary>
    /// Each reader loads only its own column, so a caller that wants the whole row must call
    /// ReadIdentity and every reader.
    /// </summary>
    virtual public void ReadLogical_27(System.Data.DataRowView dataRowView) {
      Logical_27.Tak_Nie_P = DbBoolToBoolean(dataRowView["Logical_27"]);
    }

    /// <summary>
    /// Each column has a pair of Prepare methods that turn a value into the form sent to the
    /// database, using the same helpers as Insert and Update; this one converts a string with
    /// StringToDbString.
    /// </summary>
    virtual public Object PrepareSyDok(String val)
    {
      return StringToDbString(val);
    }
    /// <summary>
    /// Object overload: returns null for a null argument and otherwise casts to String, which
    /// throws InvalidCastException for any non-string value. A null held in a variable typed as
    /// String binds to the String overload above instead, because overload resolution picks the
    /// more specific parameter.
    /// </summary>
    virtual public Object PrepareSyDok(Object val) {
      if(val == null)
        return null;
      return PrepareSyDok((String) val);
    }

    virtual public Object PrepareNaDok(String val)
    {
      return StringToDbString(val);
    }
    virtual public Object PrepareNaDok(Object val) {
      if(val == null)
        return null;
      return PrepareNaDok((String) val);
    }

    virtual public Object PreparePrzych(String val)
    {
      return StringToDbString(val);
    }
    virtual public Object PreparePrzych(Object val) {
      if(val == null)
        return null;
      return PreparePrzych((String) val);
    }

    virtual public Object PrepareRozch(String val)
    {
      return StringToDbString(val);
    }
    virtual public Object PrepareRozch(Object val) {
      if(val == null)
        return null;
      return PrepareRozch((String) val);
    }

    /// <summary>
    /// Flag columns convert through BooleanToDbBit; the Boolean parameter type means a null cannot
    /// reach this overload.
    /// </summary>
    virtual public Object PrepareZakupKr(Boolean val)
    {
      return BooleanToDbBit(val);
    }
    /// <summary>
    /// The cast here unboxes, so the argument must be a boxed Boolean: a boxed int such as 1 throws
    /// InvalidCastException rather than counting as true, while null returns null before the cast
    /// is reached.
    /// </summary>
    virtual public Object PrepareZakupKr(Object val) {
      if(val == null)
        return null;
      return PrepareZakupKr((Boolean) val);
    }

    virtual public Object PrepareZakupIm(Boolean val)
    {
      return BooleanToDbBit(val);
    }
    virtual public Object PrepareZakupIm(Object val) {
      if(val == null)
        return null;
      return PrepareZakupIm((Boolean) val);
    }

    virtual public Object PrepareProd(Boolean val)
    {
      return BooleanToDbBit(val);
    }
    virtual public Object PrepareProd(Object val) {
      if(val == null)
        return null;
      return PrepareProd((Boolean) val);
    }

    virtual public Object PrepareSprzKr(Boolean val)
    {
      return BooleanToDbBit(val);
    }
    virtual public Object PrepareSprzKr(Object val) {
      if(val == null)
        return null;
      return PrepareSprzKr((Boolean) val);
    }

    virtual public Object PrepareSprzEx(Boolean val)
    {
      return BooleanToDbBit(val);
    }
    virtual public Object PrepareSprzEx(Object val) {
      if(val == null)
        return null;
      return PrepareSprzEx((Boolean) val);
    }

    virtual public Object PrepareLikw(Boolean val)
    {
      return BooleanToDbBit(val);
    }
    virtual public Object PrepareLikw(Object val) {
      if(val == null)
        return null;
      return PrepareLikw((Boolean) val);
    }

    virtual public Object PrepareZWmag(Boolean val)
    {
      return BooleanToDbBit(val);
    }
    virtual public Object PrepareZWmag(Object val) {
      if(val == null)
        return null;
      return PrepareZWmag((Boolean) val);
    }

    virtual public Object PrepareMM(Boolean val)
    {
      return BooleanToDbBit(val);
    }
    virtual public Object PrepareMM(Object val) {
      if(val == null)
        return null;
      return PrepareMM((Boolean) val);
    }

    virtual public Object PrepareNied(Boolean val)
    {
      return BooleanToDbBit(val);
    }
    virtual public Object PrepareNied(Object val) {
      if(val == null)
        return null;
      return PrepareNied((Boolean) val);
    }

    virtual public Object PrepareNadw(Boolean val)
    {
      return BooleanToDbBit(val);
    }
    virtual public Object PrepareNadw(Object val) {
      if(val == null)
        return null;
      return PrepareNadw((Boolean) val);
    }

    virtual public Object PreparePr(Boolean val)
    {
      return BooleanToDbBit(val);
    }
    virtual public Object PreparePr(Object val) {
      if(val == null)
        return null;
      return PreparePr((Boolean) val);
    }

    virtual public Object PreparePoz(Boolean val)
    {
      return BooleanToDbBit(val);
    }
    virtual public Object PreparePoz(Object val) {
      if(val == null)
        return null;
      return PreparePoz((Boolean) val);
    }

    virtual public Object PrepareAutoFK(Boolean val)
    {
      return BooleanToDbBit(val);
    }
    virtual public Object PrepareAutoFK(Object val) {
      if(val == null)
        return null;
      return PrepareAutoFK((Boolean) val);
    }

    virtual public Object PrepareZlec(Boolean val)
    {
      return BooleanToDbBit(val);
    }
    virtual public Object PrepareZlec(Object val) {
      if(val == null)
        return null;
      return PrepareZlec((Boolean) val);
    }

    virtual public Object PrepareAutoMM(Boolean val)
    {
      return BooleanToDbBit(val);
    }
    virtual public Object PrepareAutoMM(Object val) {
      if(val == null)
        return null;
      return PrepareAutoMM((Boolean) val);
    }

    virtual public Object PrepareBylaOper(Boolean val)
    {
      return BooleanToDbBit(val);
    }
    virtual public Object PrepareBylaOper(Object val) {
      if(val == null)
        return null;
      return PrepareBylaOper((Boolean) val);
    }

    virtual public Object PrepareAutoWyp(Boolean val)
    {
      return BooleanToDbBit(val);
    }
    virtual public Object PrepareAutoWyp(Object val) {
      if(val == null)
        return null;
      return PrepareAutoWyp((Boolean) val);
    }

    virtual public Object PreparePartSyDok(String val)
    {
      return StringToDbString(val);
    }
    virtual public Object PreparePartSyDok(Object val) {
      if(val == null)
        return null;
      return PreparePartSyDok((String) val);
    }

    virtual public Object PreparePrz(Boolean val)
    {
      return BooleanToDbBit(val);
    }
    virtual public Object PreparePrz(Object val) {
      if(val == null)
        return null;
      return PreparePrz((Boolean) val);
    }

    virtual public Object PrepareLogical_24(Boolean val)
    {
      return BooleanToDbBit(val);
    }
    virtual public Object PrepareLogical_24(Object val) {
      if(val == null)
        return null;
      return PrepareLogical_24((Boolean) val);
    }

    virtual public Object PrepareLogical_25(Boolean val)
    {
      return BooleanToDbBit(val);
    }
    virtual public Object PrepareLogical_25(Object val) {
      if(val == null)
        return null;
      return PrepareLogical_25((Boolean) val);
    }

    virtual public Object PrepareLogical_26(Boolean val)
    {
      return BooleanToDbBit(val);
    }
    virtual public Object PrepareLogical_26(Object val) {
      if(val == null)
        return null;
      return PrepareLogical_26((Boolean) val);
    }

    virtual public Object PrepareLogical_27(Boolean val)
    {
      return BooleanToDbBit(val);
    }
    virtual public Object PrepareLogical_27(Object val) {
      if(val == null)
        return null;
      return PrepareLogical_27((Boolean) val);
    }

    /// <summary>
    /// Each Register method exposes one column to a FieldStack under its column name, with the
    /// table label SDokW and the column's CLR type, through four lambdas that capture this
    /// instance.
    /// </summary>
    virtual public void RegisterSyDok(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("SyDok", "SDokW", typeof(string),
        () => {
          return SyDok.SY_dokumentu_Z;
        }, 
        (Object val) => {
          SyDok.SY_dokumentu_Z = (String) val;
        }, 
        (Object val) => {
          SyDok.field_SY_dokumentu_Z = (String) val;
        }, 
        () => {
          return SyDok.isDirty_SY_dokumentu_Z;
        }
      );
    }

    virtual public void RegisterNaDok(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("NaDok", "SDokW", typeof(string),
        () => {
          return NaDok.Nazwa_dokumentu;
        }, 
        (Object val) => {
          NaDok.Nazwa_dokumentu = (String) val;
        }, 
        (Object val) => {
          NaDok.field_Nazwa_dokumentu = (String) val;
        }, 
        () => {
          return NaDok.isDirty_Nazwa_dokumentu;
        }
      );
    }

    virtual public void RegisterPrzych(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Przych", "SDokW", typeof(string),
        () => {
          return Przych.Plus_minus_P;
        }, 
        (Object val) => {
          Przych.Plus_minus_P = (String) val;
        }, 
        (Object val) => {
          Przych.field_Plus_minus_P = (String) val;
        }, 
        () => {
          return Przych.isDirty_Plus_minus_P;
        }
      );
    }

    virtual public void RegisterRozch(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Rozch", "SDokW", typeof(string),
        () => {
          return Rozch.Plus_minus_P;
        }, 
        (Object val) => {
          Rozch.Plus_minus_P = (String) val;
        }, 
        (Object val) => {
          Rozch.field_Plus_minus_P = (String) val;
        }, 
        () => {
          return Rozch.isDirty_Plus_minus_P;
        }
      );
    }

    /// <summary>
    /// Flag columns register with typeof(Boolean). Their setters unbox, so passing null to either
    /// setter throws NullReferenceException.
    /// </summary>
    virtual public void RegisterZakupKr(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("ZakupKr", "SDokW", typeof(Boolean),
        () => {
          return ZakupKr.Tak_Nie_P;
        }, 
        (Object val) => {
          ZakupKr.Tak_Nie_P = (Boolean) val;
        }, 
        (Object val) => {
          ZakupKr.field_Tak_Nie_P = (Boolean) val;
        }, 
        () => {
          return ZakupKr.isDirty_Tak_Nie_P;
        }
      );
    }

    virtual public void RegisterZakupIm(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("ZakupIm", "SDokW", typeof(Boolean),
        () => {
          return ZakupIm.Tak_Nie_P;
        }, 
        (Object val) => {
          ZakupIm.Tak_Nie_P = (Boolean) val;
        }, 
        (Object val) => {
          ZakupIm.field_Tak_Nie_P = (Boolean) val;
        }, 
        () => {
          return ZakupIm.isDirty_Tak_Nie_P;
        }
      );
    }

    virtual public void RegisterProd(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Prod", "SDokW", typeof(Boolean),
        () => {
          return Prod.Tak_Nie_P;
        }, 
        (Object val) => {
          Prod.Tak_Nie_P = (Boolean) val;
        }, 
        (Object val) => {
          Prod.field_Tak_Nie_P = (Boolean) val;
        }, 
        () => {
          return Prod.isDirty_Tak_Nie_P;
        }
      );
    }

    virtual public void RegisterSprzKr(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("SprzKr", "SDokW", typeof(Boolean),
        () => {
          return SprzKr.Tak_Nie_P;
        }, 
        (Object val) => {
          SprzKr.Tak_Nie_P = (Boolean) val;
        }, 
        (Object val) => {
          SprzKr.field_Tak_Nie_P = (Boolean) val;
        }, 
        () => {
          return SprzKr.isDirty_Tak_Nie_P;
        }
      );
    }

    virtual public void RegisterSprzEx(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("SprzEx", "SDokW", typeof(Boolean),
        () => {
          return SprzEx.Tak_Nie_P;
        }, 
        (Object val) => {
          SprzEx.Tak_Nie_P = (Boolean) val;
        }, 
        (Object val) => {
          SprzEx.field_Tak_Nie_P = (Boolean) val;
        }, 
        () => {
          return SprzEx.isDirty_Tak_Nie_P;
        }
      );
    }

    virtual public void RegisterLikw(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Likw", "SDokW", typeof(Boolean),
        () => {
          return Likw.Tak_Nie_P;
        }, 
        (Object val) => {
          Likw.Tak_Nie_P = (Boolean) val;
        }, 
        (Object val) => {
          Likw.field_Tak_Nie_P = (Boolean) val;
        }, 
        () => {
          return Likw.isDirty_Tak_Nie_P;
        }
      );
    }

    virtual public void RegisterZWmag(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("ZWmag", "SDokW", typeof(Boolean),
        () => {
          return ZWmag.Tak_Nie_P;
        }, 
        (Object val) => {
          ZWmag.Tak_Nie_P = (Boolean) val;
        }, 
        (Object val) => {
          ZWmag.field_Tak_Nie_P = (Boolean) val;
        }, 
        () => {
          return ZWmag.isDirty_Tak_Nie_P;
        }
      );
    }

    virtual public void RegisterMM(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("MM", "SDokW", typeof(Boolean),
        () => {
          return MM.Tak_Nie_P;
        }, 
        (Object val) => {
          MM.Tak_Nie_P = (Boolean) val;
        }, 
        (Object val) => {
          MM.field_Tak_Nie_P = (Boolean) val;
        }, 
        () => {
          return MM.isDirty_Tak_Nie_P;
        }
      );
    }

    virtual public void RegisterNied(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Nied", "SDokW", typeof(Boolean),
        () => {
          return Nied.Tak_Nie_P;
        }, 
        (Object val) => {
          Nied.Tak_Nie_P = (Boolean) val;
        }, 
        (Object val) => {
          Nied.field_Tak_Nie_P = (Boolean) val;
        }, 
        () => {
          return Nied.isDirty_Tak_Nie_P;
        }
      );
    }

    virtual public void RegisterNadw(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Nadw", "SDokW", typeof(Boolean),
        () => {
          return Nadw.Tak_Nie_P;
        }, 
        (Object val) => {
          Nadw.Tak_Nie_P = (Boolean) val;
        }, 
        (Object val) => {
          Nadw.field_Tak_Nie_P = (Boolean) val;
        }, 
        () => {
          return Nadw.isDirty_Tak_Nie_P;
        }
      );
    }

    virtual public void RegisterPr(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Pr", "SDokW", typeof(Boolean),
        () => {
          return Pr.Tak_Nie_P;
        }, 
        (Object val) => {
          Pr.Tak_Nie_P = (Boolean) val;
        }, 
        (Object val) => {
          Pr.field_Tak_Nie_P = (Boolean) val;
        }, 
        () => {
          return Pr.isDirty_Tak_Nie_P;
        }
      );
    }

    virtual public void RegisterPoz(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Poz", "SDokW", typeof(Boolean),
        () => {
          return Poz.Tak_Nie_P;
        }, 
        (Object val) => {
          Poz.Tak_Nie_P = (Boolean) val;
        }, 
        (Object val) => {
          Poz.field_Tak_Nie_P = (Boolean) val;
        }, 
        () => {
          return Poz.isDirty_Tak_Nie_P;
        }
      );
    }

    virtual public void RegisterAutoFK(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("AutoFK", "SDokW", typeof(Boolean),
        () => {
          return AutoFK.Tak_Nie_P;
        }, 
        (Object val) => {
          AutoFK.Tak_Nie_P = (Boolean) val;
        }, 
        (Object val) => {
          AutoFK.field_Tak_Nie_P = (Boolean) val;
        }, 
        () => {
          return AutoFK.isDirty_Tak_Nie_P;
        }
      );
    }

    virtual public void RegisterZlec(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Zlec", "SDokW", typeof(Boolean),
        () => {
          return Zlec.Tak_Nie_P;
        }, 
        (Object val) => {
          Zlec.Tak_Nie_P = (Boolean) val;
        }, 
        (Object val) => {
          Zlec.field_Tak_Nie_P = (Boolean) val;
        }, 
        () => {
          return Zlec.isDirty_Tak_Nie_P;
        }
      );
    }

    virtual public void RegisterAutoMM(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("AutoMM", "SDokW", typeof(Boolean),
        () => {
          return AutoMM.Tak_Nie_P;
        }, 
        (Object val) => {
          AutoMM.Tak_Nie_P = (Boolean) val;
        }, 
        (Object val) => {
          AutoMM.field_Tak_Nie_P = (Boolean) val;
        }, 
        () => {
          return AutoMM.isDirty_Tak_Nie_P;
        }
      );
    }

    virtual public void RegisterBylaOper(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("BylaOper", "SDokW", typeof(Boolean),
        () => {
          return BylaOper.Tak_Nie_P;
        }, 
        (Object val) => {
          BylaOper.Tak_Nie_P = (Boolean) val;
        }, 
        (Object val) => {
          BylaOper.field_Tak_Nie_P = (Boolean) val;
        }, 
        () => {
          return BylaOper.isDirty_Tak_Nie_P;
        }
      );
    }

    virtual public void RegisterAutoWyp(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("AutoWyp", "SDokW", typeof(Boolean),
        () => {
          return AutoWyp.Tak_Nie_P;
        }, 
        (Object val) => {
          AutoWyp.Tak_Nie_P = (Boolean) val;
        }, 
        (Object val) => {
          AutoWyp.field_Tak_Nie_P = (Boolean) val;
        }, 
        () => {
          return AutoWyp.isDirty_Tak_Nie_P;
        }
      );
    }

    /// <summary>
    /// PartSyDok registers as typeof(string) like SyDok and reuses the SY_dokumentu_Z holder
    /// members.
    /// </summary>
    virtual public void RegisterPartSyDok(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("PartSyDok", "SDokW", typeof(string),
        () => {
          return PartSyDok.SY_dokumentu_Z;
        }, 
        (Object val) => {
          PartSyDok.SY_dokumentu_Z = (String) val;
        }, 
        (Object val) => {
          PartSyDok.field_SY_dokumentu_Z = (String) val;
        }, 
        () => {
          return PartSyDok.isDirty_SY_dokumentu_Z;
        }
      );
    }

    virtual public void RegisterPrz(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Prz", "SDokW", typeof(Boolean),
        () => {
          return Prz.Tak_Nie_P;
        }, 
        (Object val) => {
          Prz.Tak_Nie_P = (Boolean) val;
        }, 
        (Object val) => {
          Prz.field_Tak_Nie_P = (Boolean) val;
        }, 
        () => {
          return Prz.isDirty_Tak_Nie_P;
        }
      );
    }

    virtual public void RegisterLogical_24(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Logical_24", "SDokW", typeof(Boolean),
        () => {
          return Logical_24.Tak_Nie_P;
        }, 
        (Object val) => {
          Logical_24.Tak_Nie_P = (Boolean) val;
        }, 
        (Object val) => {
          Logical_24.field_Tak_Nie_P = (Boolean) val;
        }, 
        () => {
          return Logical_24.isDirty_Tak_Nie_P;
        }
      );
    }

    virtual public void RegisterLogical_25(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Logical_25", "SDokW", typeof(Boolean),
        () => {
          return Logical_25.Tak_Nie_P;
        }, 
        (Object val) => {
          Logical_25.Tak_Nie_P = (Boolean) val;
        }, 
        (Object val) => {
          Logical_25.field_Tak_Nie_P = (Boolean) val;
        }, 
        () => {
          return Logical_25.isDirty_Tak_Nie_P;
        }
      );
    }

    virtual public void RegisterLogical_26(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Logical_26", "SDokW", typeof(Boolean),
        () => {
          return Logical_26.Tak_Nie_P;
        }, 
        (Object val) => {
          Logical_26.Tak_Nie_P = (Boolean) val;
        }, 
        (Object val) => {
          Logical_26.field_Tak_Nie_P = (Boolean) val;
        }, 
        () => {
          return Logical_26.isDirty_Tak_Nie_P;
        }
      );
    }

    virtual public void RegisterLogical_27(KMPRuntime.Lang.FieldStack reflect) {
      reflect.Register("Logical_27", "SDokW", typeof(Boolean),
        () => {
          return Logical_27.Tak_Nie_P;
        }, 
        (Object val) => {
          Logical_27.Tak_Nie_P = (Boolean) val;
        }, 
        (Object val) => {
          Logical_27.field_Tak_Nie_P = (Boolean) val;
        }, 
        () => {
          return Logical_27.isDirty_Tak_Nie_P;
        }
      );
    }

    /// <summary>
    /// Returns the default name only; an override pushed with SetSource does not show here.
    /// </summary>
    virtual public String GetName() {
      return origSourceName;
    }

    /// <summary>
    /// Returns the fixed database name shared by all instances.
    /// </summary>
    virtual public String GetDatabase() {
      return databaseName;
    }

    /// <summary>
    /// Describes the 27 columns, each entry giving the column name as its first and third argument
    /// and the SQL type text in between. The types must stay in step with the CREATE TABLE text in
    /// CreateTable and the column lists in Insert and Update, because each of those spells the
    /// columns out separately.
    /// </summary>
    virtual public System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> GetStructure() {
      System.Collections.Generic.List<KMPRuntime.Database.SqlColumn> ret = new System.Collections.Generic.List<KMPRuntime.Database.SqlColumn>();
      ret.Add(new KMPRuntime.Database.SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
      ret.Add(new KMPRuntime.Database.SqlColumn("NaDok", "varchar(20) not null", "NaDok"));
      ret.Add(new KMPRuntime.Database.SqlColumn("Przych", "char(1) not null", "Przych"));
      ret.Add(new KMPRuntime.Database.SqlColumn("Rozch", "char(1) not null", "Rozch"));
      ret.Add(new KMPRuntime.Database.SqlColumn("ZakupKr", "bit not null", "ZakupKr"));
      ret.Add(new KMPRuntime.Database.SqlColumn("ZakupIm", "bit not null", "ZakupIm"));
      ret.Add(new KMPRuntime.Database.SqlColumn("Prod", "bit not null", "Prod"));
      ret.Add(new KMPRuntime.Database.SqlColumn("SprzKr", "bit not null", "SprzKr"));
      ret.Add(new KMPRuntime.Database.SqlColumn("SprzEx", "bit not null", "SprzEx"));
      ret.Add(new KMPRuntime.Database.SqlColumn("Likw", "bit not null", "Likw"));
      ret.Add(new KMPRuntime.Database.SqlColumn("ZWmag", "bit not null", "ZWmag"));
      ret.Add(new KMPRuntime.Database.SqlColumn("MM", "bit not null", "MM"));
      ret.Add(new KMPRuntime.Database.SqlColumn("Nied", "bit not null", "Nied"));
      ret.Add(new KMPRuntime.Database.SqlColumn("Nadw", "bit not null", "Nadw"));
      ret.Add(new KMPRuntime.Database.SqlColumn("Pr", "bit not null", "Pr"));
      ret.Add(new KMPRuntime.Database.SqlColumn("Poz", "bit not null", "Poz"));
      ret.Add(new KMPRuntime.Database.SqlColumn("AutoFK", "bit not null", "AutoFK"));
      ret.Add(new KMPRuntime.Database.SqlColumn("Zlec", "bit not null", "Zlec"));
      ret.Add(new KMPRuntime.Database.SqlColumn("AutoMM", "bit not null", "AutoMM"));
      ret.Add(new KMPRuntime.Database.SqlColumn("BylaOper", "bit not null", "BylaOper"));
      ret.Add(new KMPRuntime.Database.SqlColumn("AutoWyp", "bit not null", "AutoWyp"));
      ret.Add(new KMPRuntime.Database.SqlColumn("PartSyDok", "varchar(3) not null", "PartSyDok"));
      ret.Add(new KMPRuntime.Database.SqlColumn("Prz", "bit not null", "Prz"));
      ret.Add(new KMPRuntime.Database.SqlColumn("Logical_24", "bit not null", "Logical_24"));
      ret.Add(new KMPRuntime.Database.SqlColumn("Logical_25", "bit not null", "Logical_25"));
      ret.Add(new KMPRuntime.Database.SqlColumn("Logical_26", "bit not null", "Logical_26"));
      ret.Add(new KMPRuntime.Database.SqlColumn("Logical_27", "bit not null", "Logical_27"));
      return ret;
    }

    /// <summary>
    /// ORs the 27 column dirty flags; once one is true, the || short-circuits and the remaining
    /// flags are not read. With only Likw changed the result is true; with nothing changed it is
    /// false, and Update then issues no statement.
    /// </summary>
    virtual public Boolean IsDirty()
    {
      Boolean isDirty = false;
      isDirty = isDirty || SyDok.isDirty_SY_dokumentu_Z;
      isDirty = isDirty || NaDok.isDirty_Nazwa_dokumentu;
      isDirty = isDirty || Przych.isDirty_Plus_minus_P;
      isDirty = isDirty || Rozch.isDirty_Plus_minus_P;
      isDirty = isDirty || ZakupKr.isDirty_Tak_Nie_P;
      isDirty = isDirty || ZakupIm.isDirty_Tak_Nie_P;
      isDirty = isDirty || Prod.isDirty_Tak_Nie_P;
      isDirty = isDirty || SprzKr.isDirty_Tak_Nie_P;
      isDirty = isDirty || SprzEx.isDirty_Tak_Nie_P;
      isDirty = isDirty || Likw.isDirty_Tak_Nie_P;
      isDirty = isDirty || ZWmag.isDirty_Tak_Nie_P;
      isDirty = isDirty || MM.isDirty_Tak_Nie_P;
      isDirty = isDirty || Nied.isDirty_Tak_Nie_P;
      isDirty = isDirty || Nadw.isDirty_Tak_Nie_P;
      isDirty = isDirty || Pr.isDirty_Tak_Nie_P;
      isDirty = isDirty || Poz.isDirty_Tak_Nie_P;
      isDirty = isDirty || AutoFK.isDirty_Tak_Nie_P;
      isDirty = isDirty || Zlec.isDirty_Tak_Nie_P;
      isDirty = isDirty || AutoMM.isDirty_Tak_Nie_P;
      isDirty = isDirty || BylaOper.isDirty_Tak_Nie_P;
      isDirty = isDirty || AutoWyp.isDirty_Tak_Nie_P;
      isDirty = isDirty || PartSyDok.isDirty_SY_dokumentu_Z;
      isDirty = isDirty || Prz.isDirty_Tak_Nie_P;
      isDirty = isDirty || Logical_24.isDirty_Tak_Nie_P;
      isDirty = isDirty || Logical_25.isDirty_Tak_Nie_P;
      isDirty = isDirty || Logical_26.isDirty_Tak_Nie_P;
      isDirty = isDirty || Logical_27.isDirty_Tak_Nie_P;
      return isDirty;
    }

    /// <summary>
    /// Clears every column's dirty flag without touching values, row view or key. Neither Insert
    /// nor Update calls it, so the flags stay set after a write until this is called.
    /// </summary>
    virtual public void ResetDirty()
    {
      SyDok.isDirty_SY_dokumentu_Z = false;
      NaDok.isDirty_Nazwa_dokumentu = false;
      Przych.isDirty_Plus_minus_P = false;
      Rozch.isDirty_Plus_minus_P = false;
      ZakupKr.isDirty_Tak_Nie_P = false;
      ZakupIm.isDirty_Tak_Nie_P = false;
      Prod.isDirty_Tak_Nie_P = false;
      SprzKr.isDirty_Tak_Nie_P = false;
      SprzEx.isDirty_Tak_Nie_P = false;
      Likw.isDirty_Tak_Nie_P = false;
      ZWmag.isDirty_Tak_Nie_P = false;
      MM.isDirty_Tak_Nie_P = false;
      Nied.isDirty_Tak_Nie_P = false;
      Nadw.isDirty_Tak_Nie_P = false;
      Pr.isDirty_Tak_Nie_P = false;
      Poz.isDirty_Tak_Nie_P = false;
      AutoFK.isDirty_Tak_Nie_P = false;
      Zlec.isDirty_Tak_Nie_P = false;
      AutoMM.isDirty_Tak_Nie_P = false;
      BylaOper.isDirty_Tak_Nie_P = false;
      AutoWyp.isDirty_Tak_Nie_P = false;
      PartSyDok.isDirty_SY_dokumentu_Z = false;
      Prz.isDirty_Tak_Nie_P = false;
      Logical_24.isDirty_Tak_Nie_P = false;
      Logical_25.isDirty_Tak_Nie_P = false;
      Logical_26.isDirty_Tak_Nie_P = false;
      Logical_27.isDirty_Tak_Nie_P = false;
    }

    /// <summary>
    /// Pushes an override table name onto the static stack. Because the stack is static, the
    /// override applies to every TableSDokW instance in the process, including ones created
    /// earlier, until ResetSource pops it.
    /// </summary>
    public static void SetSource(String source)
    {
      tempSourceName.Add(source);
    }

    /// <summary>
    /// Pops the newest override, so each call must match an earlier SetSource. On an empty stack
    /// RemoveAt receives -1 and throws ArgumentOutOfRangeException.
    /// </summary>
    public static void ResetSource()
    {
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    /// <summary>
    /// Builds a new DataEngine for reading from the active table name with the current field list,
    /// WHERE filter and order. A new engine is returned on every call, so later SetFields,
    /// SetWhereFilter or SetOrder calls affect only engines built afterwards.
    /// </summary>
    virtual public DataEngine GetSource() {
      DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return source;
    }

    /// <summary>
    /// Reports a single key; CreateTable needs this count above zero before it adds a primary key.
    /// </summary>
    virtual public int KeyCount()
    {
      return 1;
    }

    /// <summary>
    /// Returns the ORDER text for the key, ascending or descending. Every keyNumber gives the same
    /// column: GetKey(1, false) and GetKey(2, false) both return SyDok DESC, and GetKey(1, true)
    /// returns SyDok.
    /// </summary>
    virtual public string GetKey(int keyNumber, Boolean normalOrder)
    {
      System.Collections.Generic.List<SqlColumnView> keyColumns = new System.Collections.Generic.List<SqlColumnView>();
      if(keyNumber == 1)
      {
        if(normalOrder) return "SyDok";
        else return "SyDok DESC";
      }
      if(normalOrder) return "SyDok";
      else return "SyDok DESC";
    }

    /// <summary>
    /// Creates the table under the active name if INFORMATION_SCHEMA.TABLES has no table of that
    /// name, then may add a clustered primary key on the key column.
    /// </summary>
    virtual public void CreateTable()
    {
      // Local copy of the static database name; it holds the same value and shadows the field for
      // the rest of the method.
      String databaseName = TableSDokW.databaseName;
      DataEngine data = new DataEngine(databaseName);
      // The table name is bound as a parameter here because it is compared as data in the WHERE
      // clause, not used as an identifier.
      data.AddKnown("TableName", SourceName);
      // The whole CREATE is skipped when a table of this name already exists, so columns added to
      // this text later are not applied to tables that were created earlier.
      data.SetSQL("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (SyDok varchar(3) not null, NaDok varchar(20) not null, Przych char(1) not null, Rozch char(1) not null, ZakupKr bit not null, ZakupIm bit not null, Prod bit not null, SprzKr bit not null, SprzEx bit not null, Likw bit not null, ZWmag bit not null, MM bit not null, Nied bit not null, Nadw bit not null, Pr bit not null, Poz bit not null, AutoFK bit not null, Zlec bit not null, AutoMM bit not null, BylaOper bit not null, AutoWyp bit not null, PartSyDok varchar(3) not null, Prz bit not null, Logical_24 bit not null, Logical_25 bit not null, Logical_26 bit not null, Logical_27 bit not null)");
      data.Execute();
      Boolean hasIdentity = true;
      // Looks up an instance field named exactly identity, public or not, on the runtime type.
      // This class declares identitySyDok but nothing named identity, so for a plain TableSDokW
      // the lookup returns null and hasIdentity is false; the true assigned just above is always
      // overwritten.
      hasIdentity = this.GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic) != null;
      // The key is added only when no identity field was found, the database is not INFRA_ROB and
      // KeyCount is positive; with EMATSQL and one key, all three conditions hold for this class.
      if(!hasIdentity && TableSDokW.databaseName != "INFRA_ROB" && KeyCount() > 0)
      {
        DataEngine keyData = new DataEngine(databaseName);
        keyData.AddKnown("TableName", SourceName);
        // This step has its own check against TABLE_CONSTRAINTS, so running CreateTable again on a
        // table that already has a primary key does nothing. The constraint name is PK_ plus the
        // active table name passed through MakeSafeName, and the key column comes from GetKey(1,
        // true), which is SyDok.
        keyData.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint " + DataEngine.MakeSafeName("PK_" + SourceName) + " primary key clustered (" + GetKey(1, true) + ")");
        keyData.Execute();
      }
    }

    /// <summary>
    /// No setup is needed: every holder is created by its field initializer and the stored key
    /// starts out null, so a new record is written by Insert.
    /// </summary>
    public TableSDokW()
    {
    }

    /// <summary>
    /// True when no key is stored, meaning the record is not yet tied to a row; Write uses this to
    /// choose Insert. ReadIdentity and Insert make it false, and ResetIdentity makes it true again.
    /// </summary>
    virtual public bool HasIdentity()
    {
      return identitySyDok == null;
    }

    /// <summary>
    /// Saves the record: Insert for a record with no stored key, otherwise an Update of the changed
    /// columns.
    /// </summary>
    virtual public void Write()
    {
      if(HasIdentity()) Insert();
      else Update();
    }

    /// <summary>
    /// Inserts all 27 columns regardless of their dirty flags, each bound as a named parameter
    /// whose name matches a placeholder in the SQL.
    /// </summary>
    virtual public void Insert()
    {
      // The column list and VALUES placeholders follow the same order as GetStructure, and each
      // placeholder needs a matching AddKnown below.
      DataEngine data = new DataEngine(TableSDokW.databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyDok, NaDok, Przych, Rozch, ZakupKr, ZakupIm, Prod, SprzKr, SprzEx, Likw, ZWmag, MM, Nied, Nadw, Pr, Poz, AutoFK, Zlec, AutoMM, BylaOper, AutoWyp, PartSyDok, Prz, Logical_24, Logical_25, Logical_26, Logical_27) VALUES (@SyDok, @NaDok, @Przych, @Rozch, @ZakupKr, @ZakupIm, @Prod, @SprzKr, @SprzEx, @Likw, @ZWmag, @MM, @Nied, @Nadw, @Pr, @Poz, @AutoFK, @Zlec, @AutoMM, @BylaOper, @AutoWyp, @PartSyDok, @Prz, @Logical_24, @Logical_25, @Logical_26, @Logical_27); SELECT SCOPE_IDENTITY();");
      // String columns go through StringToDbString and flag columns through BooleanToDbBit, the
      // same conversions as the Prepare methods.
      data.AddKnown("SyDok", StringToDbString(SyDok.SY_dokumentu_Z));
      data.AddKnown("NaDok", StringToDbString(NaDok.Nazwa_dokumentu));
      data.AddKnown("Przych", StringToDbString(Przych.Plus_minus_P));
      data.AddKnown("Rozch", StringToDbString(Rozch.Plus_minus_P));
      data.AddKnown("ZakupKr", BooleanToDbBit(ZakupKr.Tak_Nie_P));
      data.AddKnown("ZakupIm", BooleanToDbBit(ZakupIm.Tak_Nie_P));
      data.AddKnown("Prod", BooleanToDbBit(Prod.Tak_Nie_P));
      data.AddKnown("SprzKr", BooleanToDbBit(SprzKr.Tak_Nie_P));
      data.AddKnown("SprzEx", BooleanToDbBit(SprzEx.Tak_Nie_P));
      data.AddKnown("Likw", BooleanToDbBit(Likw.Tak_Nie_P));
      data.AddKnown("ZWmag", BooleanToDbBit(ZWmag.Tak_Nie_P));
      data.AddKnown("MM", BooleanToDbBit(MM.Tak_Nie_P));
      data.AddKnown("Nied", BooleanToDbBit(Nied.Tak_Nie_P));
      data.AddKnown("Nadw", BooleanToDbBit(Nadw.Tak_Nie_P));
      data.AddKnown("Pr", BooleanToDbBit(Pr.Tak_Nie_P));
      data.AddKnown("Poz", BooleanToDbBit(Poz.Tak_Nie_P));
      data.AddKnown("AutoFK", BooleanToDbBit(AutoFK.Tak_Nie_P));
      data.AddKnown("Zlec", BooleanToDbBit(Zlec.Tak_Nie_P));
      data.AddKnown("AutoMM", BooleanToDbBit(AutoMM.Tak_Nie_P));
      data.AddKnown("BylaOper", BooleanToDbBit(BylaOper.Tak_Nie_P));
      data.AddKnown("AutoWyp", BooleanToDbBit(AutoWyp.Tak_Nie_P));
      data.AddKnown("PartSyDok", StringToDbString(PartSyDok.SY_dokumentu_Z));
      data.AddKnown("Prz", BooleanToDbBit(Prz.Tak_Nie_P));
      data.AddKnown("Logical_24", BooleanToDbBit(Logical_24.Tak_Nie_P));
      data.AddKnown("Logical_25", BooleanToDbBit(Logical_25.Tak_Nie_P));
      data.AddKnown("Logical_26", BooleanToDbBit(Logical_26.Tak_Nie_P));
      data.AddKnown("Logical_27", BooleanToDbBit(Logical_27.Tak_Nie_P));
      // The statement runs through InitSource, and the key is recorded only after it returns. An
      // exception from the insert therefore leaves the record without a stored key, and a repeated
      // Write inserts again.
      data.InitSource();
      // From here on Write routes to Update, keyed on the SyDok value just inserted.
      UpdateIdentity();
    }

    /// <summary>
    /// Sends an UPDATE containing only the columns whose dirty flag is set, keyed on the stored
    /// identity rather than the current SyDok. Each dirty column is also copied into the bound row
    /// view, if there is one, so the view shows what was written. With no stored key it returns
    /// without doing anything.
    /// </summary>
    virtual public void Update()
    {
      DataEngine data = new DataEngine(TableSDokW.databaseName);
      if(identitySyDok == null) return;
      // Collects the SET assignments. The length check before each append puts a comma only
      // between items: with NaDok and Likw dirty, the text ends up as NaDok=@NaDok, Likw=@Likw.
      System.Text.StringBuilder sqlset = new System.Text.StringBuilder();
      if(SyDok.isDirty_SY_dokumentu_Z)
      {
        // The converted value is reused for both the parameter and the row view, so both receive
        // the same database form.
        Object value = StringToDbString(SyDok.SY_dokumentu_Z);
        data.AddKnown("SyDok", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("SyDok=@SyDok");
        // The row view is written as each column is collected, before the statement runs, so the
        // view already holds the new values if the UPDATE later throws.
        if(dataRowView != null) dataRowView["SyDok"] = value;
      }
      if(NaDok.isDirty_Nazwa_dokumentu)
      {
        Object value = StringToDbString(NaDok.Nazwa_dokumentu);
        data.AddKnown("NaDok", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("NaDok=@NaDok");
        if(dataRowView != null) dataRowView["NaDok"] = value;
      }
      if(Przych.isDirty_Plus_minus_P)
      {
        Object value = StringToDbString(Przych.Plus_minus_P);
        data.AddKnown("Przych", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("Przych=@Przych");
        if(dataRowView != null) dataRowView["Przych"] = value;
      }
      if(Rozch.isDirty_Plus_minus_P)
      {
        Object value = StringToDbString(Rozch.Plus_minus_P);
        data.AddKnown("Rozch", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("Rozch=@Rozch");
        if(dataRowView != null) dataRowView["Rozch"] = value;
      }
      if(ZakupKr.isDirty_Tak_Nie_P)
      {
        Object value = BooleanToDbBit(ZakupKr.Tak_Nie_P);
        data.AddKnown("ZakupKr", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("ZakupKr=@ZakupKr");
        if(dataRowView != null) dataRowView["ZakupKr"] = value;
      }
      if(ZakupIm.isDirty_Tak_Nie_P)
      {
        Object value = BooleanToDbBit(ZakupIm.Tak_Nie_P);
        data.AddKnown("ZakupIm", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("ZakupIm=@ZakupIm");
        if(dataRowView != null) dataRowView["ZakupIm"] = value;
      }
      if(Prod.isDirty_Tak_Nie_P)
      {
        Object value = BooleanToDbBit(Prod.Tak_Nie_P);
        data.AddKnown("Prod", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("Prod=@Prod");
        if(dataRowView != null) dataRowView["Prod"] = value;
      }
      if(SprzKr.isDirty_Tak_Nie_P)
      {
        Object value = BooleanToDbBit(SprzKr.Tak_Nie_P);
        data.AddKnown("SprzKr", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("SprzKr=@SprzKr");
        if(dataRowView != null) dataRowView["SprzKr"] = value;
      }
      if(SprzEx.isDirty_Tak_Nie_P)
      {
        Object value = BooleanToDbBit(SprzEx.Tak_Nie_P);
        data.AddKnown("SprzEx", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("SprzEx=@SprzEx");
        if(dataRowView != null) dataRowView["SprzEx"] = value;
      }
      if(Likw.isDirty_Tak_Nie_P)
      {
        Object value = BooleanToDbBit(Likw.Tak_Nie_P);
        data.AddKnown("Likw", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("Likw=@Likw");
        if(dataRowView != null) dataRowView["Likw"] = value;
      }
      if(ZWmag.isDirty_Tak_Nie_P)
      {
        Object value = BooleanToDbBit(ZWmag.Tak_Nie_P);
        data.AddKnown("ZWmag", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("ZWmag=@ZWmag");
        if(dataRowView != null) dataRowView["ZWmag"] = value;
      }
      if(MM.isDirty_Tak_Nie_P)
      {
        Object value = BooleanToDbBit(MM.Tak_Nie_P);
        data.AddKnown("MM", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("MM=@MM");
        if(dataRowView != null) dataRowView["MM"] = value;
      }
      if(Nied.isDirty_Tak_Nie_P)
      {
        Object value = BooleanToDbBit(Nied.Tak_Nie_P);
        data.AddKnown("Nied", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("Nied=@Nied");
        if(dataRowView != null) dataRowView["Nied"] = value;
      }
      if(Nadw.isDirty_Tak_Nie_P)
      {
        Object value = BooleanToDbBit(Nadw.Tak_Nie_P);
        data.AddKnown("Nadw", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("Nadw=@Nadw");
        if(dataRowView != null) dataRowView["Nadw"] = value;
      }
      if(Pr.isDirty_Tak_Nie_P)
      {
        Object value = BooleanToDbBit(Pr.Tak_Nie_P);
        data.AddKnown("Pr", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("Pr=@Pr");
        if(dataRowView != null) dataRowView["Pr"] = value;
      }
      if(Poz.isDirty_Tak_Nie_P)
      {
        Object value = BooleanToDbBit(Poz.Tak_Nie_P);
        data.AddKnown("Poz", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("Poz=@Poz");
        if(dataRowView != null) dataRowView["Poz"] = value;
      }
      if(AutoFK.isDirty_Tak_Nie_P)
      {
        Object value = BooleanToDbBit(AutoFK.Tak_Nie_P);
        data.AddKnown("AutoFK", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("AutoFK=@AutoFK");
        if(dataRowView != null) dataRowView["AutoFK"] = value;
      }
      if(Zlec.isDirty_Tak_Nie_P)
      {
        Object value = BooleanToDbBit(Zlec.Tak_Nie_P);
        data.AddKnown("Zlec", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("Zlec=@Zlec");
        if(dataRowView != null) dataRowView["Zlec"] = value;
      }
      if(AutoMM.isDirty_Tak_Nie_P)
      {
        Object value = BooleanToDbBit(AutoMM.Tak_Nie_P);
        data.AddKnown("AutoMM", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("AutoMM=@AutoMM");
        if(dataRowView != null) dataRowView["AutoMM"] = value;
      }
      if(BylaOper.isDirty_Tak_Nie_P)
      {
        Object value = BooleanToDbBit(BylaOper.Tak_Nie_P);
        data.AddKnown("BylaOper", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("BylaOper=@BylaOper");
        if(dataRowView != null) dataRowView["BylaOper"] = value;
      }
      if(AutoWyp.isDirty_Tak_Nie_P)
      {
        Object value = BooleanToDbBit(AutoWyp.Tak_Nie_P);
        data.AddKnown("AutoWyp", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("AutoWyp=@AutoWyp");
        if(dataRowView != null) dataRowView["AutoWyp"] = value;
      }
      if(PartSyDok.isDirty_SY_dokumentu_Z)
      {
        Object value = StringToDbString(PartSyDok.SY_dokumentu_Z);
        data.AddKnown("PartSyDok", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("PartSyDok=@PartSyDok");
        if(dataRowView != null) dataRowView["PartSyDok"] = value;
      }
      if(Prz.isDirty_Tak_Nie_P)
      {
        Object value = BooleanToDbBit(Prz.Tak_Nie_P);
        data.AddKnown("Prz", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("Prz=@Prz");
        if(dataRowView != null) dataRowView["Prz"] = value;
      }
      if(Logical_24.isDirty_Tak_Nie_P)
      {
        Object value = BooleanToDbBit(Logical_24.Tak_Nie_P);
        data.AddKnown("Logical_24", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("Logical_24=@Logical_24");
        if(dataRowView != null) dataRowView["Logical_24"] = value;
      }
      if(Logical_25.isDirty_Tak_Nie_P)
      {
        Object value = BooleanToDbBit(Logical_25.Tak_Nie_P);
        data.AddKnown("Logical_25", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("Logical_25=@Logical_25");
        if(dataRowView != null) dataRowView["Logical_25"] = value;
      }
      if(Logical_26.isDirty_Tak_Nie_P)
      {
        Object value = BooleanToDbBit(Logical_26.Tak_Nie_P);
        data.AddKnown("Logical_26", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("Logical_26=@Logical_26");
        if(dataRowView != null) dataRowView["Logical_26"] = value;
      }
      if(Logical_27.isDirty_Tak_Nie_P)
      {
        Object value = BooleanToDbBit(Logical_27.Tak_Nie_P);
        data.AddKnown("Logical_27", value);
        if(sqlset.Length > 0) sqlset.Append(", ");
        sqlset.Append("Logical_27=@Logical_27");
        if(dataRowView != null) dataRowView["Logical_27"] = value;
      }
      // With no dirty column, no statement is executed, so calling Write on an unchanged record
      // that was read earlier sends nothing.
      if(sqlset.Length > 0) {
        // The key parameter has its own name, KeySyDok, so it does not collide with the SyDok
        // parameter when the key column itself is changed; for example, SET SyDok=@SyDok WHERE
        // SyDok=@KeySyDok renames the row from the stored key to the new value.
        data.AddKnown("KeySyDok", StringToDbString(identitySyDok));
        data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sqlset + " WHERE SyDok=@KeySyDok");
        data.Execute();
      }
    }

    /// <summary>
    /// Deletes the row identified by the stored key, not by the current SyDok value; the key, row
    /// view and column values stay as they are afterwards.
    /// </summary>
    virtual public void Delete()
    {
      DataEngine data = new DataEngine(TableSDokW.databaseName);
      System.Text.StringBuilder sqlKeyWhere = new System.Text.StringBuilder();
      data.AddKnown("KeySyDok", StringToDbString(identitySyDok));
      // As in Update, the table name is concatenated in its escaped form, and only the key value
      // is sent as a parameter.
      data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyDok=@KeySyDok");
      data.Execute();
    }

  }
}
