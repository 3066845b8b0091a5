/*
 * Maps one row of a SQL table, with 35 columns, to an object with one typed member per column, and
 * moves those values between the object, a DataRowView and the database. Rows are loaded column by
 * column through the Read methods, and ReadIdentity remembers the row's Sbs and Anal key. Write
 * then picks Insert when no key is remembered and Update when one is. Update sends only the
 * columns whose dirty flag is set. A static stack of table names, shared by every instance, can
 * redirect all generated SQL to another table until it is popped again.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Reflection;
using System.Text;

using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex {
  /// <summary>
  /// Implements ISqlTable for the ntpkkon table. Plain text and integer columns are stored as a
  /// public field_ member, an isDirty_ flag and a change event. The others are held in small helper
  /// objects (Subs, Anal, Konto, L1..L5, D1..D5, N1..N5, Oper, DataCzas), which keep their own
  /// field and dirty flag.
  /// </summary>
  public class TableNTpkKonwersja : ISqlTable {
    #region Formats

    /// <summary>
    /// Each text format is passed to Language.ZeroStr in the matching setter, and its length
    /// matches the varchar width in GetStructure. For example, Nazwa's format is 35 characters and
    /// the NNazwa column is varchar(35).
    /// </summary>
    private const String format_Okres = "N#####", format_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 
    format_A1 = "X", format_A2 = "X", format_A3 = "X", 
    format_A4 = "X", format_A5 = "X", format_A5_1 = "XXXXX", 
    format_A5_2 = "XXXXX", format_A5_3 = "XXXXX", format_A5_4 = "XXXXX", 
    format_A5_5 = "XXXXX", format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX", 
    format_A50 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    #endregion
    #region Source

    /// <summary>
    /// databaseName goes to every DataEngine built here. origSourceName is the table used when no
    /// redirect is pushed, and GetName always returns it.
    /// </summary>
    private static String databaseName = "EMATSQL", origSourceName = "ntpkkon";

    /// <summary>
    /// Static, so a redirect pushed through SetSource applies to every instance of this class at
    /// once, not just to the caller's object.
    /// </summary>
    private static List<String> tempSourceName = new List<String>();

    /// <summary>
    /// While any redirect is active, SQL goes to the most recent name pushed. A nested
    /// SetSource therefore changes the target until its ResetSource brings back the previous
    /// one.
    /// </summary>
    private String SourceName { get {
      if (tempSourceName.Count > 0)
        return tempSourceName[tempSourceName.Count - 1];
      return origSourceName;
    }}
    /// <summary>
    /// Used wherever the name is put into SQL text. SourceName is the unwrapped form; CreateTable
    /// uses it only to compare against TABLE_NAME and to build the PK_ constraint name.
    /// </summary>
    private String SQLSafeSourceName { get {
      return DataEngine.MakeSafeName(SourceName);
    }}

    #endregion

    /// <summary>
    /// Only a getter is exposed, so the helper object is created once per instance and callers
    /// change its members rather than replacing it. Anal, Konto and the L, D, N, Oper and DataCzas
    /// members follow the same pattern.
    /// </summary>
    public virtual DataKonto_subs_ Subs { get { return data_Subs; } }
    private DataKonto_subs_ data_Subs = new DataKonto_subs_();

    public virtual DataKonto_anal_ Anal { get { return data_Anal; } }
    private DataKonto_anal_ data_Anal = new DataKonto_anal_();

    public virtual String FormatOkres { get { return format_Okres; } }
    /// <summary>
    /// Public so the raw-set delegate in RegisterOkres can write it directly, which skips the dirty
    /// flag and the event.
    /// </summary>
    public int field_Okres;
    public virtual int Okres {
      get { return field_Okres; }
      // The flag and event fire only when the value actually changes. Setting Okres to its current
      // value leaves isDirty_Okres as it was, so that column is not included in the next Update.
      set { if (field_Okres != value) { field_Okres = value; isDirty_Okres = true; if (eventUpdate_Okres != null) eventUpdate_Okres(this, null); }}
    }
    public bool isDirty_Okres;
    /// <summary>
    /// Text view of Okres. The getter formats it and the setter parses it, both with format_Okres,
    /// and the setter then goes through Okres, so a parsed value that differs marks the field
    /// dirty.
    /// </summary>
    public virtual String Okres_String { 
      get { return Language.Str(Okres, format_Okres); }
      set { Okres = Language.ValInt(value, format_Okres); }
    }
    
    public virtual DataNTPK_Konto Konto { get { return data_Konto; } }
    private DataNTPK_Konto data_Konto = new DataNTPK_Konto();

    public virtual String FormatNazwa { get { return format_Nazwa; } }
    /// <summary>
    /// The initial value is put through ZeroStr with the same format the setter uses. A later
    /// assignment of the same input then compares equal and does not mark the field dirty.
    /// </summary>
    public String field_Nazwa = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public virtual String Nazwa {
      get { return field_Nazwa; }
      // Both the incoming value and the stored one are compared after ZeroStr with format_Nazwa.
      // Two inputs that ZeroStr maps to the same string therefore count as no change. The A1..A50
      // text properties below follow this same compare, store, flag and notify sequence.
      set { if (field_Nazwa != Language.ZeroStr(value, format_Nazwa)) { field_Nazwa = Language.ZeroStr(value, format_Nazwa); isDirty_Nazwa = true; if (eventUpdate_Nazwa != null) eventUpdate_Nazwa(this, null); }}
    }
    public bool isDirty_Nazwa;
    
    public virtual String FormatA1 { get { return format_A1; } }
    public String field_A1 = Language.ZeroStr("", "X");
    public virtual String A1 {
      get { return field_A1; }
      set { if (field_A1 != Language.ZeroStr(value, format_A1)) { field_A1 = Language.ZeroStr(value, format_A1); isDirty_A1 = true; if (eventUpdate_A1 != null) eventUpdate_A1(this, null); }}
    }
    public bool isDirty_A1;
    
    public virtual String FormatA2 { get { return format_A2; } }
    public String field_A2 = Language.ZeroStr("", "X");
    public virtual String A2 {
      get { return field_A2; }
      set { if (field_A2 != Language.ZeroStr(value, format_A2)) { field_A2 = Language.ZeroStr(value, format_A2); isDirty_A2 = true; if (eventUpdate_A2 != null) eventUpdate_A2(this, null); }}
    }
    public bool isDirty_A2;
    
    public virtual String FormatA3 { get { return format_A3; } }
    public String field_A3 = Language.ZeroStr("", "X");
    public virtual String A3 {
      get { return field_A3; }
      set { if (field_A3 != Language.ZeroStr(value, format_A3)) { field_A3 = Language.ZeroStr(value, format_A3); isDirty_A3 = true; if (eventUpdate_A3 != null) eventUpdate_A3(this, null); }}
    }
    public bool isDirty_A3;
    
    public virtual String FormatA4 { get { return format_A4; } }
    public String field_A4 = Language.ZeroStr("", "X");
    public virtual String A4 {
      get { return field_A4; }
      set { if (field_A4 != Language.ZeroStr(value, format_A4)) { field_A4 = Language.ZeroStr(value, format_A4); isDirty_A4 = true; if (eventUpdate_A4 != null) eventUpdate_A4(this, null); }}
    }
    public bool isDirty_A4;
    
    public virtual String FormatA5 { get { return format_A5; } }
    public String field_A5 = Language.ZeroStr("", "X");
    public virtual String A5 {
      get { return field_A5; }
      set { if (field_A5 != Language.ZeroStr(value, format_A5)) { field_A5 = Language.ZeroStr(value, format_A5); isDirty_A5 = true; if (eventUpdate_A5 != null) eventUpdate_A5(this, null); }}
    }
    public bool isDirty_A5;
    
    public virtual String FormatA5_1 { get { return format_A5_1; } }
    public String field_A5_1 = Language.ZeroStr("", "XXXXX");
    public virtual String A5_1 {
      get { return field_A5_1; }
      // A5_1 maps to the hyphenated column [A5-1], so its SQL parameter is named A51 and its
      // FieldStack and DataRowView name is "A5-1". The same holds for A5_2..A5_5, A30_1 and A30_2.
      set { if (field_A5_1 != Language.ZeroStr(value, format_A5_1)) { field_A5_1 = Language.ZeroStr(value, format_A5_1); isDirty_A5_1 = true; if (eventUpdate_A5_1 != null) eventUpdate_A5_1(this, null); }}
    }
    public bool isDirty_A5_1;
    
    public virtual String FormatA5_2 { get { return format_A5_2; } }
    public String field_A5_2 = Language.ZeroStr("", "XXXXX");
    public virtual String A5_2 {
      get { return field_A5_2; }
      set { if (field_A5_2 != Language.ZeroStr(value, format_A5_2)) { field_A5_2 = Language.ZeroStr(value, format_A5_2); isDirty_A5_2 = true; if (eventUpdate_A5_2 != null) eventUpdate_A5_2(this, null); }}
    }
    public bool isDirty_A5_2;
    
    public virtual String FormatA5_3 { get { return format_A5_3; } }
    public String field_A5_3 = Language.ZeroStr("", "XXXXX");
    public virtual String A5_3 {
      get { return field_A5_3; }
      set { if (field_A5_3 != Language.ZeroStr(value, format_A5_3)) { field_A5_3 = Language.ZeroStr(value, format_A5_3); isDirty_A5_3 = true; if (eventUpdate_A5_3 != null) eventUpdate_A5_3(this, null); }}
    }
    public bool isDirty_A5_3;
    
    public virtual String FormatA5_4 { get { return format_A5_4; } }
    public String field_A5_4 = Language.ZeroStr("", "XXXXX");
    public virtual String A5_4 {
      get { return field_A5_4; }
      set { if (field_A5_4 != Language.ZeroStr(value, format_A5_4)) { field_A5_4 = Language.ZeroStr(value, format_A5_4); isDirty_A5_4 = true; if (eventUpdate_A5_4 != null) eventUpdate_A5_4(this, null); }}
    }
    public bool isDirty_A5_4;
    
    public virtual String FormatA5_5 { get { return format_A5_5; } }
    public String field_A5_5 = Language.ZeroStr("", "XXXXX");
    public virtual String A5_5 {
      get { return field_A5_5; }
      set { if (field_A5_5 != Language.ZeroStr(value, format_A5_5)) { field_A5_5 = Language.ZeroStr(value, format_A5_5); isDirty_A5_5 = true; if (eventUpdate_A5_5 != null) eventUpdate_A5_5(this, null); }}
    }
    public bool isDirty_A5_5;
    
    /// <summary>
    /// L1..L5 map to bit columns. Their value and dirty flag live inside each DataTak_Nie_P
    /// instance as Tak_Nie_P and isDirty_Tak_Nie_P.
    /// </summary>
    public virtual DataTak_Nie_P L1 { get { return data_L1; } }
    private DataTak_Nie_P data_L1 = new DataTak_Nie_P();
    
    public virtual DataTak_Nie_P L2 { get { return data_L2; } }
    private DataTak_Nie_P data_L2 = new DataTak_Nie_P();
    
    public virtual DataTak_Nie_P L3 { get { return data_L3; } }
    private DataTak_Nie_P data_L3 = new DataTak_Nie_P();
    
    public virtual DataTak_Nie_P L4 { get { return data_L4; } }
    private DataTak_Nie_P data_L4 = new DataTak_Nie_P();
    
    public virtual DataTak_Nie_P L5 { get { return data_L5; } }
    private DataTak_Nie_P data_L5 = new DataTak_Nie_P();
    
    /// <summary>
    /// D1..D5 and DataCzas hold datetime columns through DataData, whose Data member carries the
    /// value and whose isDirty_Data flag feeds IsDirty and Update.
    /// </summary>
    public virtual DataData D1 { get { return data_D1; } }
    private DataData data_D1 = new DataData();
    
    public virtual DataData D2 { get { return data_D2; } }
    private DataData data_D2 = new DataData();
    
    public virtual DataData D3 { get { return data_D3; } }
    private DataData data_D3 = new DataData();
    
    public virtual DataData D4 { get { return data_D4; } }
    private DataData data_D4 = new DataData();
    
    public virtual DataData D5 { get { return data_D5; } }
    private DataData data_D5 = new DataData();
    
    /// <summary>
    /// N1..N5 hold decimal(14,2) columns. The value sits in Datawartosc.wartosc, and Insert and
    /// Update pass it to the database without any conversion call.
    /// </summary>
    public virtual Datawartosc N1 { get { return data_N1; } }
    private Datawartosc data_N1 = new Datawartosc();
    
    public virtual Datawartosc N2 { get { return data_N2; } }
    private Datawartosc data_N2 = new Datawartosc();
    
    public virtual Datawartosc N3 { get { return data_N3; } }
    private Datawartosc data_N3 = new Datawartosc();
    
    public virtual Datawartosc N4 { get { return data_N4; } }
    private Datawartosc data_N4 = new Datawartosc();
    
    public virtual Datawartosc N5 { get { return data_N5; } }
    private Datawartosc data_N5 = new Datawartosc();
    
    public virtual String FormatA30_1 { get { return format_A30_1; } }
    public String field_A30_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public virtual String A30_1 {
      get { return field_A30_1; }
      set { if (field_A30_1 != Language.ZeroStr(value, format_A30_1)) { field_A30_1 = Language.ZeroStr(value, format_A30_1); isDirty_A30_1 = true; if (eventUpdate_A30_1 != null) eventUpdate_A30_1(this, null); }}
    }
    public bool isDirty_A30_1;
    
    public virtual String FormatA30_2 { get { return format_A30_2; } }
    public String field_A30_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public virtual String A30_2 {
      get { return field_A30_2; }
      set { if (field_A30_2 != Language.ZeroStr(value, format_A30_2)) { field_A30_2 = Language.ZeroStr(value, format_A30_2); isDirty_A30_2 = true; if (eventUpdate_A30_2 != null) eventUpdate_A30_2(this, null); }}
    }
    public bool isDirty_A30_2;
    
    public virtual String FormatA50 { get { return format_A50; } }
    public String field_A50 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public virtual String A50 {
      get { return field_A50; }
      set { if (field_A50 != Language.ZeroStr(value, format_A50)) { field_A50 = Language.ZeroStr(value, format_A50); isDirty_A50 = true; if (eventUpdate_A50 != null) eventUpdate_A50(this, null); }}
    }
    public bool isDirty_A50;
    
    /// <summary>
    /// Holds the varchar(10) Oper column in DataOperator.Operator.
    /// </summary>
    public virtual DataOperator Oper { get { return data_Oper; } }
    private DataOperator data_Oper = new DataOperator();
    
    public virtual DataData DataCzas { get { return data_DataCzas; } }
    private DataData data_DataCzas = new DataData();
    
    
    
    #region events
    /// <summary>
    /// Raised by the property setters of the plain fields, with this as sender and null as the
    /// event arguments. Members held in helper objects have no event here.
    /// </summary>
    public event EventHandler eventUpdate_Okres;
    public event EventHandler eventUpdate_Nazwa;
    public event EventHandler eventUpdate_A1;
    public event EventHandler eventUpdate_A2;
    public event EventHandler eventUpdate_A3;
    public event EventHandler eventUpdate_A4;
    public event EventHandler eventUpdate_A5;
    public event EventHandler eventUpdate_A5_1;
    public event EventHandler eventUpdate_A5_2;
    public event EventHandler eventUpdate_A5_3;
    public event EventHandler eventUpdate_A5_4;
    public event EventHandler eventUpdate_A5_5;
    public event EventHandler eventUpdate_A30_1;
    public event EventHandler eventUpdate_A30_2;
    public event EventHandler eventUpdate_A50;
    #endregion
    #region identity

    /// <summary>
    /// The DataRowView given to ReadIdentity, kept as Object. Update casts it back and writes each
    /// changed value into it, so the view stays in step with the database row.
    /// </summary>
    private Object dataRowView;

    /// <summary>
    /// Key of the row this object was read from or last inserted. Update and Delete put these
    /// values, not the current Subs and Anal, in their WHERE clause, so changing Sbs or Anal still
    /// updates the row found by the old key.
    /// </summary>
    private Int32? identitySubs;
    private Int32? identityAnal;

    /// <summary>
    /// Detaches the object from any row. HasIdentity then returns true, so the next Write inserts a
    /// new row, and Update returns without doing anything.
    /// </summary>
    public virtual void ResetIdentity() {
      dataRowView = null;

      identitySubs = null;
      identityAnal = null;
    }

    /// <summary>
    /// Remembers the view and its Sbs and Anal values as the key. Field values are not loaded here,
    /// so the Read methods must be called separately to fill the members.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView) {
      this.dataRowView = dataRowView;

      identitySubs = Storage.DbIntegerToInt(dataRowView["Sbs"]);
      identityAnal = Storage.DbIntegerToInt(dataRowView["Anal"]);
    }

    /// <summary>
    /// Copies the raw field_ values into the key members, so after Insert the object points at the
    /// row it just wrote and the next Write turns into an Update.
    /// </summary>
    private void UpdateIdentity() {
      identitySubs = Subs.field_Konto_subs_;
      identityAnal = Anal.field_Konto_anal_;
    }

    #endregion
    #region read

    /// <summary>
    /// Every Read method assigns through the public property or helper member. Loading a value that
    /// differs from the current one therefore sets its dirty flag and fires its event. Call
    /// ResetDirty after loading if only real edits should be written.
    /// </summary>
    public virtual void ReadSubs(DataRowView dataRowView) {
      Subs.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Sbs"]);
      }
    
    public virtual void ReadAnal(DataRowView dataRowView) {
      Anal.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
      }
    
    public virtual void ReadOkres(DataRowView dataRowView) {
      // The database column is named Data but feeds the Okres property; GetStructure records the
      // same mapping.
      Okres = Storage.DbIntegerToInt(dataRowView["Data"]);
      }
    
    public virtual void ReadKonto(DataRowView dataRowView) {
      Konto.NTPK_Konto = Storage.DbStringToString(dataRowView["Konto"]);
      }
    
    public virtual void ReadNazwa(DataRowView dataRowView) {
      // The column is NNazwa while the property is Nazwa.
      Nazwa = Storage.DbStringToString(dataRowView["NNazwa"]);
      }
    
    public virtual void ReadA1(DataRowView dataRowView) {
      A1 = Storage.DbStringToString(dataRowView["A1"]);
      }
    
    public virtual void ReadA2(DataRowView dataRowView) {
      A2 = Storage.DbStringToString(dataRowView["A2"]);
      }
    
    public virtual void ReadA3(DataRowView dataRowView) {
      A3 = Storage.DbStringToString(dataRowView["A3"]);
      }
    
    public virtual void ReadA4(DataRowView dataRowView) {
      A4 = Storage.DbStringToString(dataRowView["A4"]);
      }
    
    public virtual void ReadA5(DataRowView dataRowView) {
      A5 = Storage.DbStringToString(dataRowView["A5"]);
      }
    
    public virtual void ReadA5_1(DataRowView dataRowView) {
      // The DataRowView is indexed with the raw column name "A5-1". The brackets are needed only
      // in SQL text.
      A5_1 = Storage.DbStringToString(dataRowView["A5-1"]);
      }
    
    public virtual void ReadA5_2(DataRowView dataRowView) {
      A5_2 = Storage.DbStringToString(dataRowView["A5-2"]);
      }
    
    public virtual void ReadA5_3(DataRowView dataRowView) {
      A5_3 = Storage.DbStringToString(dataRowView["A5-3"]);
      }
    
    public virtual void ReadA5_4(DataRowView dataRowView) {
      A5_4 = Storage.DbStringToString(dataRowView["A5-4"]);
      }
    
    public virtual void ReadA5_5(DataRowView dataRowView) {
      A5_5 = Storage.DbStringToString(dataRowView["A5-5"]);
      }
    
    public virtual void ReadL1(DataRowView dataRowView) {
      // Bit columns are read through Storage.DbBoolToBoolean; the same pattern repeats for L2..L5.
      L1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L1"]);
      }
    
    public virtual void ReadL2(DataRowView dataRowView) {
      L2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L2"]);
      }
    
    public virtual void ReadL3(DataRowView dataRowView) {
      L3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L3"]);
      }
    
    public virtual void ReadL4(DataRowView dataRowView) {
      L4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L4"]);
      }
    
    public virtual void ReadL5(DataRowView dataRowView) {
      L5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["L5"]);
      }
    
    public virtual void ReadD1(DataRowView dataRowView) {
      // Date columns are read through Storage.DbDateToDate into the helper's Data member.
      D1.Data = Storage.DbDateToDate(dataRowView["D1"]);
      }
    
    public virtual void ReadD2(DataRowView dataRowView) {
      D2.Data = Storage.DbDateToDate(dataRowView["D2"]);
      }
    
    public virtual void ReadD3(DataRowView dataRowView) {
      D3.Data = Storage.DbDateToDate(dataRowView["D3"]);
      }
    
    public virtual void ReadD4(DataRowView dataRowView) {
      D4.Data = Storage.DbDateToDate(dataRowView["D4"]);
      }
    
    public virtual void ReadD5(DataRowView dataRowView) {
      D5.Data = Storage.DbDateToDate(dataRowView["D5"]);
      }
    
    public virtual void ReadN1(DataRowView dataRowView) {
      // Decimal columns are read through Storage.DbNumberToDecimal.
      N1.wartosc = Storage.DbNumberToDecimal(dataRowView["N1"]);
      }
    
    public virtual void ReadN2(DataRowView dataRowView) {
      N2.wartosc = Storage.DbNumberToDecimal(dataRowView["N2"]);
      }
    
    public virtual void ReadN3(DataRowView dataRowView) {
      N3.wartosc = Storage.DbNumberToDecimal(dataRowView["N3"]);
      }
    
    public virtual void ReadN4(DataRowView dataRowView) {
      N4.wartosc = Storage.DbNumberToDecimal(dataRowView["N4"]);
      }
    
    public virtual void ReadN5(DataRowView dataRowView) {
      N5.wartosc = Storage.DbNumberToDecimal(dataRowView["N5"]);
      }
    
    public virtual void ReadA30_1(DataRowView dataRowView) {
      A30_1 = Storage.DbStringToString(dataRowView["A30-1"]);
      }
    
    public virtual void ReadA30_2(DataRowView dataRowView) {
      A30_2 = Storage.DbStringToString(dataRowView["A30-2"]);
      }
    
    public virtual void ReadA50(DataRowView dataRowView) {
      A50 = Storage.DbStringToString(dataRowView["A50"]);
      }
    
    public virtual void ReadOper(DataRowView dataRowView) {
      Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]);
      }
    
    public virtual void ReadDataCzas(DataRowView dataRowView) {
      DataCzas.Data = Storage.DbDateToDate(dataRowView["DataCzas"]);
      }
    
    #endregion
    #region type

    /// <summary>
    /// Casting a decimal to Int32 drops the fraction toward zero, so 7.9 becomes 7 and -7.9 becomes
    /// -7. A value outside the Int32 range throws OverflowException. PrepareAnal and PrepareOkres
    /// behave the same way.
    /// </summary>
    public virtual Object PrepareSubs(decimal val) { return (Int32)val; }
    /// <summary>
    /// The Object overloads return null for null input. Any other value is first turned into a
    /// decimal by Storage.NumberToDecimal and then handled by the typed overload.
    /// </summary>
    public virtual Object PrepareSubs(Object val) { if (val == null) return null; return PrepareSubs(Storage.NumberToDecimal(val)); }
    
    public virtual Object PrepareAnal(decimal val) { return (Int32)val; }
    public virtual Object PrepareAnal(Object val) { if (val == null) return null; return PrepareAnal(Storage.NumberToDecimal(val)); }
    
    public virtual Object PrepareOkres(decimal val) { return (Int32)val; }
    public virtual Object PrepareOkres(Object val) { if (val == null) return null; return PrepareOkres(Storage.NumberToDecimal(val)); }
    
    /// <summary>
    /// Text values are turned into their database form through Storage.StringToDbString, the same
    /// call Insert and Update use.
    /// </summary>
    public virtual Object PrepareKonto(String val) { return Storage.StringToDbString(val); }
    public virtual Object PrepareKonto(Object val) { if (val == null) return null; return PrepareKonto((String)val); }
    
    public virtual Object PrepareNazwa(String val) { return Storage.StringToDbString(val); }
    public virtual Object PrepareNazwa(Object val) { if (val == null) return null; return PrepareNazwa((String)val); }
    
    public virtual Object PrepareA1(String val) { return Storage.StringToDbString(val); }
    public virtual Object PrepareA1(Object val) { if (val == null) return null; return PrepareA1((String)val); }
    
    public virtual Object PrepareA2(String val) { return Storage.StringToDbString(val); }
    public virtual Object PrepareA2(Object val) { if (val == null) return null; return PrepareA2((String)val); }
    
    public virtual Object PrepareA3(String val) { return Storage.StringToDbString(val); }
    public virtual Object PrepareA3(Object val) { if (val == null) return null; return PrepareA3((String)val); }
    
    public virtual Object PrepareA4(String val) { return Storage.StringToDbString(val); }
    public virtual Object PrepareA4(Object val) { if (val == null) return null; return PrepareA4((String)val); }
    
    public virtual Object PrepareA5(String val) { return Storage.StringToDbString(val); }
    public virtual Object PrepareA5(Object val) { if (val == null) return null; return PrepareA5((String)val); }
    
    public virtual Object PrepareA5_1(String val) { return Storage.StringToDbString(val); }
    public virtual Object PrepareA5_1(Object val) { if (val == null) return null; return PrepareA5_1((String)val); }
    
    public virtual Object PrepareA5_2(String val) { return Storage.StringToDbString(val); }
    public virtual Object PrepareA5_2(Object val) { if (val == null) return null; return PrepareA5_2((String)val); }
    
    public virtual Object PrepareA5_3(String val) { return Storage.StringToDbString(val); }
    public virtual Object PrepareA5_3(Object val) { if (val == null) return null; return PrepareA5_3((String)val); }
    
    public virtual Object PrepareA5_4(String val) { return Storage.StringToDbString(val); }
    public virtual Object PrepareA5_4(Object val) { if (val == null) return null; return PrepareA5_4((String)val); }
    
    public virtual Object PrepareA5_5(String val) { return Storage.StringToDbString(val); }
    public virtual Object PrepareA5_5(Object val) { if (val == null) return null; return PrepareA5_5((String)val); }
    
    public virtual Object PrepareL1(bool val) { return Storage.BooleanToDbBit(val); }
    /// <summary>
    /// The Object overload does a direct unboxing cast, so a boxed value of another type, such as
    /// an int 1, throws InvalidCastException instead of being converted. The date overloads do the
    /// same with (DateTime).
    /// </summary>
    public virtual Object PrepareL1(Object val) { if (val == null) return null; return PrepareL1((bool)val); }
    
    public virtual Object PrepareL2(bool val) { return Storage.BooleanToDbBit(val); }
    public virtual Object PrepareL2(Object val) { if (val == null) return null; return PrepareL2((bool)val); }
    
    public virtual Object PrepareL3(bool val) { return Storage.BooleanToDbBit(val); }
    public virtual Object PrepareL3(Object val) { if (val == null) return null; return PrepareL3((bool)val); }
    
    public virtual Object PrepareL4(bool val) { return Storage.BooleanToDbBit(val); }
    public virtual Object PrepareL4(Object val) { if (val == null) return null; return PrepareL4((bool)val); }
    
    public virtual Object PrepareL5(bool val) { return Storage.BooleanToDbBit(val); }
    public virtual Object PrepareL5(Object val) { if (val == null) return null; return PrepareL5((bool)val); }
    
    public virtual Object PrepareD1(DateTime val) { return Storage.DateToDbDate(val); }
    public virtual Object PrepareD1(Object val) { if (val == null) return null; return PrepareD1((DateTime)val); }
    
    public virtual Object PrepareD2(DateTime val) { return Storage.DateToDbDate(val); }
    public virtual Object PrepareD2(Object val) { if (val == null) return null; return PrepareD2((DateTime)val); }
    
    public virtual Object PrepareD3(DateTime val) { return Storage.DateToDbDate(val); }
    public virtual Object PrepareD3(Object val) { if (val == null) return null; return PrepareD3((DateTime)val); }
    
    public virtual Object PrepareD4(DateTime val) { return Storage.DateToDbDate(val); }
    public virtual Object PrepareD4(Object val) { if (val == null) return null; return PrepareD4((DateTime)val); }
    
    public virtual Object PrepareD5(DateTime val) { return Storage.DateToDbDate(val); }
    public virtual Object PrepareD5(Object val) { if (val == null) return null; return PrepareD5((DateTime)val); }
    
    /// <summary>
    /// Decimal values go out unchanged. Rounding to the column's two decimal places is left to the
    /// database.
    /// </summary>
    public virtual Object PrepareN1(decimal val) { return val; }
    public virtual Object PrepareN1(Object val) { if (val == null) return null; return PrepareN1(Storage.NumberToDecimal(val)); }
    
    public virtual Object PrepareN2(decimal val) { return val; }
    public virtual Object PrepareN2(Object val) { if (val == null) return null; return PrepareN2(Storage.NumberToDecimal(val)); }
    
    public virtual Object PrepareN3(decimal val) { return val; }
    public virtual Object PrepareN3(Object val) { if (val == null) return null; return PrepareN3(Storage.NumberToDecimal(val)); }
    
    public virtual Object PrepareN4(decimal val) { return val; }
    public virtual Object PrepareN4(Object val) { if (val == null) return null; return PrepareN4(Storage.NumberToDecimal(val)); }
    
    public virtual Object PrepareN5(decimal val) { return val; }
    public virtual Object PrepareN5(Object val) { if (val == null) return null; return PrepareN5(Storage.NumberToDecimal(val)); }
    
    public virtual Object PrepareA30_1(String val) { return Storage.StringToDbString(val); }
    public virtual Object PrepareA30_1(Object val) { if (val == null) return null; return PrepareA30_1((String)val); }
    
    public virtual Object PrepareA30_2(String val) { return Storage.StringToDbString(val); }
    public virtual Object PrepareA30_2(Object val) { if (val == null) return null; return PrepareA30_2((String)val); }
    
    public virtual Object PrepareA50(String val) { return Storage.StringToDbString(val); }
    public virtual Object PrepareA50(Object val) { if (val == null) return null; return PrepareA50((String)val); }
    
    public virtual Object PrepareOper(String val) { return Storage.StringToDbString(val); }
    public virtual Object PrepareOper(Object val) { if (val == null) return null; return PrepareOper((String)val); }
    
    public virtual Object PrepareDataCzas(DateTime val) { return Storage.DateToDbDate(val); }
    public virtual Object PrepareDataCzas(Object val) { if (val == null) return null; return PrepareDataCzas((DateTime)val); }
    
    #endregion
    #region register

    /// <summary>
    /// Registers four accessors under the field name "Subs": a getter, a setter that goes through
    /// the member and so marks it dirty, a raw setter that writes the field without marking it
    /// dirty, and a reader for the dirty flag. Every Register method below follows this shape. The
    /// second argument is the same "NTpkKonwersja" in each.
    /// </summary>
    public virtual void RegisterSubs(FieldStack reflect) {
      reflect.Register("Subs", "NTpkKonwersja", typeof(Int32),
        delegate() { return Subs.Konto_subs_; },
        delegate(Object val) { Subs.Konto_subs_ = (Int32)val; },
        delegate(Object val) { Subs.field_Konto_subs_ = (Int32)val; },
        delegate() { return Subs.isDirty_Konto_subs_; }
      );
    }
    
    public virtual void RegisterAnal(FieldStack reflect) {
      reflect.Register("Anal", "NTpkKonwersja", typeof(Int32),
        delegate() { return Anal.Konto_anal_; },
        delegate(Object val) { Anal.Konto_anal_ = (Int32)val; },
        delegate(Object val) { Anal.field_Konto_anal_ = (Int32)val; },
        delegate() { return Anal.isDirty_Konto_anal_; }
      );
    }
    
    public virtual void RegisterOkres(FieldStack reflect) {
      // Okres is registered under "Okres", not under its column name Data, which matches the third
      // argument of its SqlColumn in GetStructure.
      reflect.Register("Okres", "NTpkKonwersja", typeof(Int32),
        delegate() { return Okres; },
        delegate(Object val) { Okres = (Int32)val; },
        delegate(Object val) { field_Okres = (Int32)val; },
        delegate() { return isDirty_Okres; }
      );
    }
    
    public virtual void RegisterKonto(FieldStack reflect) {
      reflect.Register("Konto", "NTpkKonwersja", typeof(String),
        delegate() { return Konto.NTPK_Konto; },
        delegate(Object val) { Konto.NTPK_Konto = (String)val; },
        delegate(Object val) { Konto.field_NTPK_Konto = (String)val; },
        delegate() { return Konto.isDirty_NTPK_Konto; }
      );
    }
    
    public virtual void RegisterNazwa(FieldStack reflect) {
      reflect.Register("Nazwa", "NTpkKonwersja", typeof(String),
        delegate() { return Nazwa; },
        delegate(Object val) { Nazwa = (String)val; },
        delegate(Object val) { field_Nazwa = (String)val; },
        delegate() { return isDirty_Nazwa; }
      );
    }
    
    public virtual void RegisterA1(FieldStack reflect) {
      reflect.Register("A1", "NTpkKonwersja", typeof(String),
        delegate() { return A1; },
        delegate(Object val) { A1 = (String)val; },
        delegate(Object val) { field_A1 = (String)val; },
        delegate() { return isDirty_A1; }
      );
    }
    
    public virtual void RegisterA2(FieldStack reflect) {
      reflect.Register("A2", "NTpkKonwersja", typeof(String),
        delegate() { return A2; },
        delegate(Object val) { A2 = (String)val; },
        delegate(Object val) { field_A2 = (String)val; },
        delegate() { return isDirty_A2; }
      );
    }
    
    public virtual void RegisterA3(FieldStack reflect) {
      reflect.Register("A3", "NTpkKonwersja", typeof(String),
        delegate() { return A3; },
        delegate(Object val) { A3 = (String)val; },
        delegate(Object val) { field_A3 = (String)val; },
        delegate() { return isDirty_A3; }
      );
    }
    
    public virtual void RegisterA4(FieldStack reflect) {
      reflect.Register("A4", "NTpkKonwersja", typeof(String),
        delegate() { return A4; },
        delegate(Object val) { A4 = (String)val; },
        delegate(Object val) { field_A4 = (String)val; },
        delegate() { return isDirty_A4; }
      );
    }
    
    public virtual void RegisterA5(FieldStack reflect) {
      reflect.Register("A5", "NTpkKonwersja", typeof(String),
        delegate() { return A5; },
        delegate(Object val) { A5 = (String)val; },
        delegate(Object val) { field_A5 = (String)val; },
        delegate() { return isDirty_A5; }
      );
    }
    
    public virtual void RegisterA5_1(FieldStack reflect) {
      // The registered name keeps the hyphen ("A5-1"). This matches the column's unbracketed name
      // and the third SqlColumn argument, not the C# property name.
      reflect.Register("A5-1", "NTpkKonwersja", typeof(String),
        delegate() { return A5_1; },
        delegate(Object val) { A5_1 = (String)val; },
        delegate(Object val) { field_A5_1 = (String)val; },
        delegate() { return isDirty_A5_1; }
      );
    }
    
    public virtual void RegisterA5_2(FieldStack reflect) {
      reflect.Register("A5-2", "NTpkKonwersja", typeof(String),
        delegate() { return A5_2; },
        delegate(Object val) { A5_2 = (String)val; },
        delegate(Object val) { field_A5_2 = (String)val; },
        delegate() { return isDirty_A5_2; }
      );
    }
    
    public virtual void RegisterA5_3(FieldStack reflect) {
      reflect.Register("A5-3", "NTpkKonwersja", typeof(String),
        delegate() { return A5_3; },
        delegate(Object val) { A5_3 = (String)val; },
        delegate(Object val) { field_A5_3 = (String)val; },
        delegate() { return isDirty_A5_3; }
      );
    }
    
    public virtual void RegisterA5_4(FieldStack reflect) {
      reflect.Register("A5-4", "NTpkKonwersja", typeof(String),
        delegate() { return A5_4; },
        delegate(Object val) { A5_4 = (String)val; },
        delegate(Object val) { field_A5_4 = (String)val; },
        delegate() { return isDirty_A5_4; }
      );
    }
    
    public virtual void RegisterA5_5(FieldStack reflect) {
      reflect.Register("A5-5", "NTpkKonwersja", typeof(String),
        delegate() { return A5_5; },
        delegate(Object val) { A5_5 = (String)val; },
        delegate(Object val) { field_A5_5 = (String)val; },
        delegate() { return isDirty_A5_5; }
      );
    }
    
    public virtual void RegisterL1(FieldStack reflect) {
      reflect.Register("L1", "NTpkKonwersja", typeof(bool),
        delegate() { return L1.Tak_Nie_P; },
        delegate(Object val) { L1.Tak_Nie_P = (bool)val; },
        delegate(Object val) { L1.field_Tak_Nie_P = (bool)val; },
        delegate() { return L1.isDirty_Tak_Nie_P; }
      );
    }
    
    public virtual void RegisterL2(FieldStack reflect) {
      reflect.Register("L2", "NTpkKonwersja", typeof(bool),
        delegate() { return L2.Tak_Nie_P; },
        delegate(Object val) { L2.Tak_Nie_P = (bool)val; },
        delegate(Object val) { L2.field_Tak_Nie_P = (bool)val; },
        delegate() { return L2.isDirty_Tak_Nie_P; }
      );
    }
    
    public virtual void RegisterL3(FieldStack reflect) {
      reflect.Register("L3", "NTpkKonwersja", typeof(bool),
        delegate() { return L3.Tak_Nie_P; },
        delegate(Object val) { L3.Tak_Nie_P = (bool)val; },
        delegate(Object val) { L3.field_Tak_Nie_P = (bool)val; },
        delegate() { return L3.isDirty_Tak_Nie_P; }
      );
    }
    
    public virtual void RegisterL4(FieldStack reflect) {
      reflect.Register("L4", "NTpkKonwersja", typeof(bool),
        delegate() { return L4.Tak_Nie_P; },
        delegate(Object val) { L4.Tak_Nie_P = (bool)val; },
        delegate(Object val) { L4.field_Tak_Nie_P = (bool)val; },
        delegate() { return L4.isDirty_Tak_Nie_P; }
      );
    }
    
    public virtual void RegisterL5(FieldStack reflect) {
      reflect.Register("L5", "NTpkKonwersja", typeof(bool),
        delegate() { return L5.Tak_Nie_P; },
        delegate(Object val) { L5.Tak_Nie_P = (bool)val; },
        delegate(Object val) { L5.field_Tak_Nie_P = (bool)val; },
        delegate() { return L5.isDirty_Tak_Nie_P; }
      );
    }
    
    public virtual void RegisterD1(FieldStack reflect) {
      reflect.Register("D1", "NTpkKonwersja", typeof(DateTime),
        delegate() { return D1.Data; },
        delegate(Object val) { D1.Data = (DateTime)val; },
        delegate(Object val) { D1.field_Data = (DateTime)val; },
        delegate() { return D1.isDirty_Data; }
      );
    }
    
    public virtual void RegisterD2(FieldStack reflect) {
      reflect.Register("D2", "NTpkKonwersja", typeof(DateTime),
        delegate() { return D2.Data; },
        delegate(Object val) { D2.Data = (DateTime)val; },
        delegate(Object val) { D2.field_Data = (DateTime)val; },
        delegate() { return D2.isDirty_Data; }
      );
    }
    
    public virtual void RegisterD3(FieldStack reflect) {
      reflect.Register("D3", "NTpkKonwersja", typeof(DateTime),
        delegate() { return D3.Data; },
        delegate(Object val) { D3.Data = (DateTime)val; },
        delegate(Object val) { D3.field_Data = (DateTime)val; },
        delegate() { return D3.isDirty_Data; }
      );
    }
    
    public virtual void RegisterD4(FieldStack reflect) {
      reflect.Register("D4", "NTpkKonwersja", typeof(DateTime),
        delegate() { return D4.Data; },
        delegate(Object val) { D4.Data = (DateTime)val; },
        delegate(Object val) { D4.field_Data = (DateTime)val; },
        delegate() { return D4.isDirty_Data; }
      );
    }
    
    public virtual void RegisterD5(FieldStack reflect) {
      reflect.Register("D5", "NTpkKonwersja", typeof(DateTime),
        delegate() { return D5.Data; },
        delegate(Object val) { D5.Data = (DateTime)val; },
        delegate(Object val) { D5.field_Data = (DateTime)val; },
        delegate() { return D5.isDirty_Data; }
      );
    }
    
    public virtual void RegisterN1(FieldStack reflect) {
      reflect.Register("N1", "NTpkKonwersja", typeof(decimal),
        delegate() { return N1.wartosc; },
        delegate(Object val) { N1.wartosc = (decimal)val; },
        delegate(Object val) { N1.field_wartosc = (decimal)val; },
        delegate() { return N1.isDirty_wartosc; }
      );
    }
    
    public virtual void RegisterN2(FieldStack reflect) {
      reflect.Register("N2", "NTpkKonwersja", typeof(decimal),
        delegate() { return N2.wartosc; },
        delegate(Object val) { N2.wartosc = (decimal)val; },
        delegate(Object val) { N2.field_wartosc = (decimal)val; },
        delegate() { return N2.isDirty_wartosc; }
      );
    }
    
    public virtual void RegisterN3(FieldStack reflect) {
      reflect.Register("N3", "NTpkKonwersja", typeof(decimal),
        delegate() { return N3.wartosc; },
        delegate(Object val) { N3.wartosc = (decimal)val; },
        delegate(Object val) { N3.field_wartosc = (decimal)val; },
        delegate() { return N3.isDirty_wartosc; }
      );
    }
    
    public virtual void RegisterN4(FieldStack reflect) {
      reflect.Register("N4", "NTpkKonwersja", typeof(decimal),
        delegate() { return N4.wartosc; },
        delegate(Object val) { N4.wartosc = (decimal)val; },
        delegate(Object val) { N4.field_wartosc = (decimal)val; },
        delegate() { return N4.isDirty_wartosc; }
      );
    }
    
    public virtual void RegisterN5(FieldStack reflect) {
      reflect.Register("N5", "NTpkKonwersja", typeof(decimal),
        delegate() { return N5.wartosc; },
        delegate(Object val) { N5.wartosc = (decimal)val; },
        delegate(Object val) { N5.field_wartosc = (decimal)val; },
        delegate() { return N5.isDirty_wartosc; }
      );
    }
    
    public virtual void RegisterA30_1(FieldStack reflect) {
      reflect.Register("A30-1", "NTpkKonwersja", typeof(String),
        delegate() { return A30_1; },
        delegate(Object val) { A30_1 = (String)val; },
        delegate(Object val) { field_A30_1 = (String)val; },
        delegate() { return isDirty_A30_1; }
      );
    }
    
    public virtual void RegisterA30_2(FieldStack reflect) {
      reflect.Register("A30-2", "NTpkKonwersja", typeof(String),
        delegate() { return A30_2; },
        delegate(Object val) { A30_2 = (String)val; },
        delegate(Object val) { field_A30_2 = (String)val; },
        delegate() { return isDirty_A30_2; }
      );
    }
    
    public virtual void RegisterA50(FieldStack reflect) {
      reflect.Register("A50", "NTpkKonwersja", typeof(String),
        delegate() { return A50; },
        delegate(Object val) { A50 = (String)val; },
        delegate(Object val) { field_A50 = (String)val; },
        delegate() { return isDirty_A50; }
      );
    }
    
    public virtual void RegisterOper(FieldStack reflect) {
      reflect.Register("Oper", "NTpkKonwersja", typeof(String),
        delegate() { return Oper.Operator; },
        delegate(Object val) { Oper.Operator = (String)val; },
        delegate(Object val) { Oper.field_Operator = (String)val; },
        delegate() { return Oper.isDirty_Operator; }
      );
    }
    
    public virtual void RegisterDataCzas(FieldStack reflect) {
      reflect.Register("DataCzas", "NTpkKonwersja", typeof(DateTime),
        delegate() { return DataCzas.Data; },
        delegate(Object val) { DataCzas.Data = (DateTime)val; },
        delegate(Object val) { DataCzas.field_Data = (DateTime)val; },
        delegate() { return DataCzas.isDirty_Data; }
      );
    }
    
    #endregion

    /// <summary>
    /// Returns the base table name even while a redirect from SetSource is active. Only the SQL
    /// built in this class follows the redirect.
    /// </summary>
    public virtual String GetName() {
      return TableNTpkKonwersja.origSourceName;
    }

    public virtual String GetDatabase() {
      return TableNTpkKonwersja.databaseName;
    }

		/// <summary>
		/// Lists the 35 columns in table order. Each entry holds the column name as written in SQL,
		/// bracketed where it contains a hyphen, its type text, and the field name used in the
		/// Register methods. These match the column list in CreateTable and Insert.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
      List<SqlColumn> structure = new List<SqlColumn>();

      // Sbs is the column, Subs the field. It is the first half of the key GetKey(1) returns.
      structure.Add(new SqlColumn("Sbs", "int not null", "Subs"));
      structure.Add(new SqlColumn("Anal", "int not null", "Anal"));
      structure.Add(new SqlColumn("Data", "int not null", "Okres"));
      structure.Add(new SqlColumn("Konto", "varchar(50) not null", "Konto"));
      structure.Add(new SqlColumn("NNazwa", "varchar(35) not null", "Nazwa"));
      structure.Add(new SqlColumn("A1", "varchar(1) not null", "A1"));
      structure.Add(new SqlColumn("A2", "varchar(1) not null", "A2"));
      structure.Add(new SqlColumn("A3", "varchar(1) not null", "A3"));
      structure.Add(new SqlColumn("A4", "varchar(1) not null", "A4"));
      structure.Add(new SqlColumn("A5", "varchar(1) not null", "A5"));
      // Brackets are kept here because a bare A5-1 would be parsed as a subtraction. The third
      // argument stays unbracketed.
      structure.Add(new SqlColumn("[A5-1]", "varchar(5) not null", "A5-1"));
      structure.Add(new SqlColumn("[A5-2]", "varchar(5) not null", "A5-2"));
      structure.Add(new SqlColumn("[A5-3]", "varchar(5) not null", "A5-3"));
      structure.Add(new SqlColumn("[A5-4]", "varchar(5) not null", "A5-4"));
      structure.Add(new SqlColumn("[A5-5]", "varchar(5) not null", "A5-5"));
      structure.Add(new SqlColumn("L1", "bit not null", "L1"));
      structure.Add(new SqlColumn("L2", "bit not null", "L2"));
      structure.Add(new SqlColumn("L3", "bit not null", "L3"));
      structure.Add(new SqlColumn("L4", "bit not null", "L4"));
      structure.Add(new SqlColumn("L5", "bit not null", "L5"));
      structure.Add(new SqlColumn("D1", "datetime not null", "D1"));
      structure.Add(new SqlColumn("D2", "datetime not null", "D2"));
      structure.Add(new SqlColumn("D3", "datetime not null", "D3"));
      structure.Add(new SqlColumn("D4", "datetime not null", "D4"));
      structure.Add(new SqlColumn("D5", "datetime not null", "D5"));
      structure.Add(new SqlColumn("N1", "decimal(14,2) not null", "N1"));
      structure.Add(new SqlColumn("N2", "decimal(14,2) not null", "N2"));
      structure.Add(new SqlColumn("N3", "decimal(14,2) not null", "N3"));
      structure.Add(new SqlColumn("N4", "decimal(14,2) not null", "N4"));
      structure.Add(new SqlColumn("N5", "decimal(14,2) not null", "N5"));
      structure.Add(new SqlColumn("[A30-1]", "varchar(30) not null", "A30-1"));
      structure.Add(new SqlColumn("[A30-2]", "varchar(30) not null", "A30-2"));
      structure.Add(new SqlColumn("A50", "varchar(50) not null", "A50"));
      structure.Add(new SqlColumn("Oper", "varchar(10) not null", "Oper"));
      structure.Add(new SqlColumn("DataCzas", "datetime not null", "DataCzas"));
      
      return structure;
    }

    public virtual bool IsDirty() {
      
      // ORs together the dirty flags of all 35 members in the same order as GetStructure. One
      // changed member is enough to return true, and a freshly constructed object with no edits
      // returns false.
      bool result = false;
      result = result || Subs.isDirty_Konto_subs_;
      result = result || Anal.isDirty_Konto_anal_;
      result = result || isDirty_Okres;
      result = result || Konto.isDirty_NTPK_Konto;
      result = result || isDirty_Nazwa;
      result = result || isDirty_A1;
      result = result || isDirty_A2;
      result = result || isDirty_A3;
      result = result || isDirty_A4;
      result = result || isDirty_A5;
      result = result || isDirty_A5_1;
      result = result || isDirty_A5_2;
      result = result || isDirty_A5_3;
      result = result || isDirty_A5_4;
      result = result || isDirty_A5_5;
      result = result || L1.isDirty_Tak_Nie_P;
      result = result || L2.isDirty_Tak_Nie_P;
      result = result || L3.isDirty_Tak_Nie_P;
      result = result || L4.isDirty_Tak_Nie_P;
      result = result || L5.isDirty_Tak_Nie_P;
      result = result || D1.isDirty_Data;
      result = result || D2.isDirty_Data;
      result = result || D3.isDirty_Data;
      result = result || D4.isDirty_Data;
      result = result || D5.isDirty_Data;
      result = result || N1.isDirty_wartosc;
      result = result || N2.isDirty_wartosc;
      result = result || N3.isDirty_wartosc;
      result = result || N4.isDirty_wartosc;
      result = result || N5.isDirty_wartosc;
      result = result || isDirty_A30_1;
      result = result || isDirty_A30_2;
      result = result || isDirty_A50;
      result = result || Oper.isDirty_Operator;
      result = result || DataCzas.isDirty_Data;
      return result;
    }

    /// <summary>
    /// Clears the same 35 flags that IsDirty reads. Nothing in Insert or Update calls this, so a
    /// caller that wants a later Update to skip already-saved columns must call it after writing.
    /// </summary>
    public virtual void ResetDirty() {
      Subs.isDirty_Konto_subs_ = false;
      Anal.isDirty_Konto_anal_ = false;
      isDirty_Okres = false;
      Konto.isDirty_NTPK_Konto = false;
      isDirty_Nazwa = false;
      isDirty_A1 = false;
      isDirty_A2 = false;
      isDirty_A3 = false;
      isDirty_A4 = false;
      isDirty_A5 = false;
      isDirty_A5_1 = false;
      isDirty_A5_2 = false;
      isDirty_A5_3 = false;
      isDirty_A5_4 = false;
      isDirty_A5_5 = false;
      L1.isDirty_Tak_Nie_P = false;
      L2.isDirty_Tak_Nie_P = false;
      L3.isDirty_Tak_Nie_P = false;
      L4.isDirty_Tak_Nie_P = false;
      L5.isDirty_Tak_Nie_P = false;
      D1.isDirty_Data = false;
      D2.isDirty_Data = false;
      D3.isDirty_Data = false;
      D4.isDirty_Data = false;
      D5.isDirty_Data = false;
      N1.isDirty_wartosc = false;
      N2.isDirty_wartosc = false;
      N3.isDirty_wartosc = false;
      N4.isDirty_wartosc = false;
      N5.isDirty_wartosc = false;
      isDirty_A30_1 = false;
      isDirty_A30_2 = false;
      isDirty_A50 = false;
      Oper.isDirty_Operator = false;
      DataCzas.isDirty_Data = false;
    }

    /// <summary>
    /// Pushes a table name. Until the matching ResetSource, every instance builds its SQL against
    /// this name, and a later push hides it in turn.
    /// </summary>
    public static void SetSource(String source) {
      tempSourceName.Add(source);
    }

    /// <summary>
    /// Removes the last name pushed, which is the one SourceName reads. Calling this with nothing
    /// pushed throws ArgumentOutOfRangeException, because the index becomes -1.
    /// </summary>
    public static void ResetSource() {
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    /// <summary>
    /// Parts of the SELECT that GetSource builds. All three start unset and keep their last value
    /// for later GetSource calls on the same instance.
    /// </summary>
    private String whereFilter, fields, order;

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
    /// Builds a DataEngine for reading from the current source table, using whatever fields, filter
    /// and order were last set. A fresh DataEngine is returned on each call.
    /// </summary>
    public virtual DataEngine GetSource() {
      DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return data;
    }

    /// <summary>
    /// Matches the three key numbers GetKey handles.
    /// </summary>
    public virtual int KeyCount() {
      return 3;
    }

    /// <summary>
    /// Returns an ORDER BY list for the chosen key. normalOrder false puts DESC on every column;
    /// for example, GetKey(2, false) gives "Data DESC, Konto DESC".
    /// </summary>
    public virtual String GetKey(int keyNumber, bool normalOrder) {
      if (keyNumber == 1) { if (normalOrder) return "Sbs, Anal"; else return "Sbs DESC, Anal DESC"; }
      if (keyNumber == 2) { if (normalOrder) return "Data, Konto"; else return "Data DESC, Konto DESC"; }
      if (keyNumber == 3) { if (normalOrder) return "Konto, Data"; else return "Konto DESC, Data DESC"; }
       
      // Any number other than 1, 2 or 3, including 0 and negatives, falls back to key 1.
      if (normalOrder) return "Sbs, Anal"; else return "Sbs DESC, Anal DESC";
    }

    /// <summary>
    /// Creates the current source table if no table with that name exists. Then, under the
    /// conditions below, it adds a clustered primary key on key 1 if the table has none. Both
    /// statements are guarded in SQL, so running this again on an existing table changes nothing.
    /// </summary>
    public virtual void CreateTable() {
      String dbName = databaseName;
      DataEngine data;

      // The existence check compares the unwrapped SourceName with
      // INFORMATION_SCHEMA.TABLES.TABLE_NAME, while the CREATE uses SQLSafeSourceName. The column
      // list here has to be kept in step with GetStructure and Insert.
      data = new DataEngine(dbName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') " + "CREATE TABLE " + SQLSafeSourceName + " " + "(Sbs int not null, Anal int not null, Data int not null, Konto varchar(50) not null, NNazwa varchar(35) not null, A1 varchar(1) not null, A2 varchar(1) not null, A3 varchar(1) not null, A4 varchar(1) not null, A5 varchar(1) not null, [A5-1] varchar(5) not null, [A5-2] varchar(5) not null, [A5-3] varchar(5) not null, [A5-4] varchar(5) not null, [A5-5] varchar(5) not null, L1 bit not null, L2 bit not null, L3 bit not null, L4 bit not null, L5 bit not null, D1 datetime not null, D2 datetime not null, D3 datetime not null, D4 datetime not null, D5 datetime not null, N1 decimal(14,2) not null, N2 decimal(14,2) not null, N3 decimal(14,2) not null, N4 decimal(14,2) not null, N5 decimal(14,2) not null, [A30-1] varchar(30) not null, [A30-2] varchar(30) not null, A50 varchar(50) not null, Oper varchar(10) not null, DataCzas datetime not null)");
      data.Execute();


      bool isUnlocked = true;
      // Looks for an instance field literally named "identity" on the runtime type. This class
      // declares identitySubs and identityAnal, not identity, so the lookup returns null unless
      // the runtime type has such a field.
      FieldInfo ifIdentity = this.GetType().GetField("identity", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);

      isUnlocked = ifIdentity != null;

      // The primary key is added only when no "identity" field was found, the database is not
      // INFRA_ROB, and KeyCount is positive. With databaseName EMATSQL and KeyCount returning 3,
      // only the field lookup decides.
      if ((isUnlocked == false) && (dbName != "INFRA_ROB") && (KeyCount() > 0)) {
        // The same DataEngine is reused with new SQL. The key columns come from GetKey(1, true),
        // which is "Sbs, Anal", and the constraint is named PK_ followed by the unwrapped source
        // name.
        data.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') " + "alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
        data.Execute();
      }
    }

    public virtual bool HasIdentity() {
      // True when either key value is missing, meaning the object is not tied to a stored row.
      // This is the case after construction or ResetIdentity; after ReadIdentity or Insert it is
      // false.
      return (!identitySubs.HasValue || !identityAnal.HasValue);
    }

    public virtual void Write() {
      // New objects and those after ResetIdentity go to Insert; objects with a remembered key go
      // to Update.
      if (HasIdentity()) Insert();
      else Update();
    }

    public virtual void Insert() {
      // Every column is written, not only the dirty ones. Parameter names drop the hyphen of
      // bracketed columns, so [A5-1] takes @A51 and [A30-1] takes @A301. The batch ends with
      // SELECT SCOPE_IDENTITY(), and its column and value lists must stay in the same order.
      DataEngine data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Sbs, Anal, Data, Konto, NNazwa, A1, A2, A3, A4, A5, [A5-1], [A5-2], [A5-3], [A5-4], [A5-5], L1, L2, L3, L4, L5, D1, D2, D3, D4, D5, N1, N2, N3, N4, N5, [A30-1], [A30-2], A50, Oper, DataCzas) " + "VALUES (@Sbs, @Anal, @Data, @Konto, @NNazwa, @A1, @A2, @A3, @A4, @A5, @A51, @A52, @A53, @A54, @A55, @L1, @L2, @L3, @L4, @L5, @D1, @D2, @D3, @D4, @D5, @N1, @N2, @N3, @N4, @N5, @A301, @A302, @A50, @Oper, @DataCzas); " + "SELECT SCOPE_IDENTITY();");
      // Sbs, Anal and Data are passed as their int values, with no Storage conversion. Text, bit
      // and date columns go through the same Storage calls as in Update.
      data.AddKnown("Sbs", Subs.Konto_subs_);
      data.AddKnown("Anal", Anal.Konto_anal_);
      data.AddKnown("Data", Okres);
      data.AddKnown("Konto", Storage.StringToDbString(Konto.NTPK_Konto));
      data.AddKnown("NNazwa", Storage.StringToDbString(Nazwa));
      data.AddKnown("A1", Storage.StringToDbString(A1));
      data.AddKnown("A2", Storage.StringToDbString(A2));
      data.AddKnown("A3", Storage.StringToDbString(A3));
      data.AddKnown("A4", Storage.StringToDbString(A4));
      data.AddKnown("A5", Storage.StringToDbString(A5));
      data.AddKnown("A51", Storage.StringToDbString(A5_1));
      data.AddKnown("A52", Storage.StringToDbString(A5_2));
      data.AddKnown("A53", Storage.StringToDbString(A5_3));
      data.AddKnown("A54", Storage.StringToDbString(A5_4));
      data.AddKnown("A55", Storage.StringToDbString(A5_5));
      data.AddKnown("L1", Storage.BooleanToDbBit(L1.Tak_Nie_P));
      data.AddKnown("L2", Storage.BooleanToDbBit(L2.Tak_Nie_P));
      data.AddKnown("L3", Storage.BooleanToDbBit(L3.Tak_Nie_P));
      data.AddKnown("L4", Storage.BooleanToDbBit(L4.Tak_Nie_P));
      data.AddKnown("L5", Storage.BooleanToDbBit(L5.Tak_Nie_P));
      data.AddKnown("D1", Storage.DateToDbDate(D1.Data));
      data.AddKnown("D2", Storage.DateToDbDate(D2.Data));
      data.AddKnown("D3", Storage.DateToDbDate(D3.Data));
      data.AddKnown("D4", Storage.DateToDbDate(D4.Data));
      data.AddKnown("D5", Storage.DateToDbDate(D5.Data));
      data.AddKnown("N1", N1.wartosc);
      data.AddKnown("N2", N2.wartosc);
      data.AddKnown("N3", N3.wartosc);
      data.AddKnown("N4", N4.wartosc);
      data.AddKnown("N5", N5.wartosc);
      data.AddKnown("A301", Storage.StringToDbString(A30_1));
      data.AddKnown("A302", Storage.StringToDbString(A30_2));
      data.AddKnown("A50", Storage.StringToDbString(A50));
      data.AddKnown("Oper", Storage.StringToDbString(Oper.Operator));
      data.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas.Data));
      // The INSERT runs through InitSource, not Execute. Its result is not read here, since the
      // key is taken from the object's own fields right after.
      data.InitSource();
      // Done only after the INSERT call returns. If that call throws, the key stays unset and the
      // next Write tries another Insert. Dirty flags are left set and dataRowView is not changed.
      UpdateIdentity();
    }

    public virtual void Update() {
      DataEngine data = new DataEngine(databaseName);

      // With no remembered key there is no row to target, so the method returns before building
      // any SQL.
      if ((!identitySubs.HasValue || !identityAnal.HasValue))
        return;

      // Collects "column=@param" pairs for changed members only. The comma is added before every
      // pair except the first, so two changes give "A1=@A1, A2=@A2".
      StringBuilder set = new StringBuilder();
      if (Subs.isDirty_Konto_subs_) {
        Object val = Subs.Konto_subs_;
        data.AddKnown("Sbs", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("Sbs=@Sbs");
        // The cached view is given the same converted value sent to the database. This happens
        // while the SET list is being built, before the UPDATE runs.
        if (dataRowView != null) ((DataRowView)dataRowView)["Sbs"] = val;
      }
      if (Anal.isDirty_Konto_anal_) {
        Object val = Anal.Konto_anal_;
        data.AddKnown("Anal", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("Anal=@Anal");
        if (dataRowView != null) ((DataRowView)dataRowView)["Anal"] = val;
      }
      if (isDirty_Okres) {
        Object val = Okres;
        data.AddKnown("Data", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("Data=@Data");
        if (dataRowView != null) ((DataRowView)dataRowView)["Data"] = val;
      }
      if (Konto.isDirty_NTPK_Konto) {
        Object val = Storage.StringToDbString(Konto.NTPK_Konto);
        data.AddKnown("Konto", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("Konto=@Konto");
        if (dataRowView != null) ((DataRowView)dataRowView)["Konto"] = val;
      }
      if (isDirty_Nazwa) {
        Object val = Storage.StringToDbString(Nazwa);
        data.AddKnown("NNazwa", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("NNazwa=@NNazwa");
        if (dataRowView != null) ((DataRowView)dataRowView)["NNazwa"] = val;
      }
      if (isDirty_A1) {
        Object val = Storage.StringToDbString(A1);
        data.AddKnown("A1", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("A1=@A1");
        if (dataRowView != null) ((DataRowView)dataRowView)["A1"] = val;
      }
      if (isDirty_A2) {
        Object val = Storage.StringToDbString(A2);
        data.AddKnown("A2", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("A2=@A2");
        if (dataRowView != null) ((DataRowView)dataRowView)["A2"] = val;
      }
      if (isDirty_A3) {
        Object val = Storage.StringToDbString(A3);
        data.AddKnown("A3", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("A3=@A3");
        if (dataRowView != null) ((DataRowView)dataRowView)["A3"] = val;
      }
      if (isDirty_A4) {
        Object val = Storage.StringToDbString(A4);
        data.AddKnown("A4", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("A4=@A4");
        if (dataRowView != null) ((DataRowView)dataRowView)["A4"] = val;
      }
      if (isDirty_A5) {
        Object val = Storage.StringToDbString(A5);
        data.AddKnown("A5", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("A5=@A5");
        if (dataRowView != null) ((DataRowView)dataRowView)["A5"] = val;
      }
      // From here the bracketed columns use hyphen-free parameter names, while the view is indexed
      // by the hyphenated name.
      if (isDirty_A5_1) {
        Object val = Storage.StringToDbString(A5_1);
        data.AddKnown("A51", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("[A5-1]=@A51");
        if (dataRowView != null) ((DataRowView)dataRowView)["A5-1"] = val;
      }
      if (isDirty_A5_2) {
        Object val = Storage.StringToDbString(A5_2);
        data.AddKnown("A52", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("[A5-2]=@A52");
        if (dataRowView != null) ((DataRowView)dataRowView)["A5-2"] = val;
      }
      if (isDirty_A5_3) {
        Object val = Storage.StringToDbString(A5_3);
        data.AddKnown("A53", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("[A5-3]=@A53");
        if (dataRowView != null) ((DataRowView)dataRowView)["A5-3"] = val;
      }
      if (isDirty_A5_4) {
        Object val = Storage.StringToDbString(A5_4);
        data.AddKnown("A54", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("[A5-4]=@A54");
        if (dataRowView != null) ((DataRowView)dataRowView)["A5-4"] = val;
      }
      if (isDirty_A5_5) {
        Object val = Storage.StringToDbString(A5_5);
        data.AddKnown("A55", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("[A5-5]=@A55");
        if (dataRowView != null) ((DataRowView)dataRowView)["A5-5"] = val;
      }
      if (L1.isDirty_Tak_Nie_P) {
        Object val = Storage.BooleanToDbBit(L1.Tak_Nie_P);
        data.AddKnown("L1", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("L1=@L1");
        if (dataRowView != null) ((DataRowView)dataRowView)["L1"] = val;
      }
      if (L2.isDirty_Tak_Nie_P) {
        Object val = Storage.BooleanToDbBit(L2.Tak_Nie_P);
        data.AddKnown("L2", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("L2=@L2");
        if (dataRowView != null) ((DataRowView)dataRowView)["L2"] = val;
      }
      if (L3.isDirty_Tak_Nie_P) {
        Object val = Storage.BooleanToDbBit(L3.Tak_Nie_P);
        data.AddKnown("L3", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("L3=@L3");
        if (dataRowView != null) ((DataRowView)dataRowView)["L3"] = val;
      }
      if (L4.isDirty_Tak_Nie_P) {
        Object val = Storage.BooleanToDbBit(L4.Tak_Nie_P);
        data.AddKnown("L4", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("L4=@L4");
        if (dataRowView != null) ((DataRowView)dataRowView)["L4"] = val;
      }
      if (L5.isDirty_Tak_Nie_P) {
        Object val = Storage.BooleanToDbBit(L5.Tak_Nie_P);
        data.AddKnown("L5", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("L5=@L5");
        if (dataRowView != null) ((DataRowView)dataRowView)["L5"] = val;
      }
      if (D1.isDirty_Data) {
        Object val = Storage.DateToDbDate(D1.Data);
        data.AddKnown("D1", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("D1=@D1");
        if (dataRowView != null) ((DataRowView)dataRowView)["D1"] = val;
      }
      if (D2.isDirty_Data) {
        Object val = Storage.DateToDbDate(D2.Data);
        data.AddKnown("D2", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("D2=@D2");
        if (dataRowView != null) ((DataRowView)dataRowView)["D2"] = val;
      }
      if (D3.isDirty_Data) {
        Object val = Storage.DateToDbDate(D3.Data);
        data.AddKnown("D3", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("D3=@D3");
        if (dataRowView != null) ((DataRowView)dataRowView)["D3"] = val;
      }
      if (D4.isDirty_Data) {
        Object val = Storage.DateToDbDate(D4.Data);
        data.AddKnown("D4", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("D4=@D4");
        if (dataRowView != null) ((DataRowView)dataRowView)["D4"] = val;
      }
      if (D5.isDirty_Data) {
        Object val = Storage.DateToDbDate(D5.Data);
        data.AddKnown("D5", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("D5=@D5");
        if (dataRowView != null) ((DataRowView)dataRowView)["D5"] = val;
      }
      if (N1.isDirty_wartosc) {
        Object val = N1.wartosc;
        data.AddKnown("N1", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("N1=@N1");
        if (dataRowView != null) ((DataRowView)dataRowView)["N1"] = val;
      }
      if (N2.isDirty_wartosc) {
        Object val = N2.wartosc;
        data.AddKnown("N2", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("N2=@N2");
        if (dataRowView != null) ((DataRowView)dataRowView)["N2"] = val;
      }
      if (N3.isDirty_wartosc) {
        Object val = N3.wartosc;
        data.AddKnown("N3", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("N3=@N3");
        if (dataRowView != null) ((DataRowView)dataRowView)["N3"] = val;
      }
      if (N4.isDirty_wartosc) {
        Object val = N4.wartosc;
        data.AddKnown("N4", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("N4=@N4");
        if (dataRowView != null) ((DataRowView)dataRowView)["N4"] = val;
      }
      if (N5.isDirty_wartosc) {
        Object val = N5.wartosc;
        data.AddKnown("N5", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("N5=@N5");
        if (dataRowView != null) ((DataRowView)dataRowView)["N5"] = val;
      }
      if (isDirty_A30_1) {
        Object val = Storage.StringToDbString(A30_1);
        data.AddKnown("A301", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("[A30-1]=@A301");
        if (dataRowView != null) ((DataRowView)dataRowView)["A30-1"] = val;
      }
      if (isDirty_A30_2) {
        Object val = Storage.StringToDbString(A30_2);
        data.AddKnown("A302", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("[A30-2]=@A302");
        if (dataRowView != null) ((DataRowView)dataRowView)["A30-2"] = val;
      }
      if (isDirty_A50) {
        Object val = Storage.StringToDbString(A50);
        data.AddKnown("A50", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("A50=@A50");
        if (dataRowView != null) ((DataRowView)dataRowView)["A50"] = val;
      }
      if (Oper.isDirty_Operator) {
        Object val = Storage.StringToDbString(Oper.Operator);
        data.AddKnown("Oper", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("Oper=@Oper");
        if (dataRowView != null) ((DataRowView)dataRowView)["Oper"] = val;
      }
      if (DataCzas.isDirty_Data) {
        Object val = Storage.DateToDbDate(DataCzas.Data);
        data.AddKnown("DataCzas", val);
        if (set.Length > 0) set.Append(", ");
        set.Append("DataCzas=@DataCzas");
        if (dataRowView != null) ((DataRowView)dataRowView)["DataCzas"] = val;
      }
      
      // If no member is dirty, no statement is sent at all. For example, after ReadIdentity with
      // Sbs=10 and Anal=3 and a change to Anal only to 4, the SQL is "UPDATE ... SET Anal=@Anal
      // WHERE Sbs=@KeySubs AND Anal=@KeyAnal", with the keys 10 and 3.
      if (set.Length > 0) {
        data.AddKnown("KeySubs", identitySubs.Value);
        data.AddKnown("KeyAnal", identityAnal.Value);
        // The WHERE clause uses the remembered key, not the new values. The key members are not
        // refreshed afterwards and the dirty flags are not cleared.
        data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + set + " WHERE Sbs=@KeySubs AND Anal=@KeyAnal");
      data.Execute();     
			}
    }

    /// <summary>
    /// Removes the row matching the remembered key from the current source table. The object's
    /// members, key and cached view are left as they were.
    /// </summary>
    public virtual void Delete() {
      DataEngine data = new DataEngine(databaseName);

      // Reading .Value on an empty Int32? throws InvalidOperationException. Delete therefore needs
      // ReadIdentity or Insert to have run first, unlike Update, which checks for a missing key
      // and returns.
      data.AddKnown("KeySubs", identitySubs.Value);
      data.AddKnown("KeyAnal", identityAnal.Value);
      data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Sbs=@KeySubs AND Anal=@KeyAnal");
      data.Execute();     
    }
  }
}
