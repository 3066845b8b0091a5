/*
 * Maps rows of the dokoper table in the EMATSQL database to an object with one typed property per
 * column, tracks which columns changed, and writes the changes back. Values enter through the Read
 * methods or property setters; a setter stores a new value only when it differs, marks that column
 * dirty and raises its event, and IsDirty, Update and ResetDirty work from those dirty flags.
 * ReadIdentity or Insert records the six key columns Rok, Mies, SyZak, SyMag, SyDok and NrDok, and
 * Write uses them to choose an INSERT while any is unset and an UPDATE once all are set. A static
 * name list lets SetSource and ResetSource point every instance at another table.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace LannoDex
{
/// <summary>
/// Implements ISqlTable over one column set that appears in four parallel forms which must stay in
/// step: the CREATE TABLE text, GetStructure, the INSERT column list and the per-column blocks of
/// Update. Each column's value lives either in a field of this class (the three dates, Mies,
/// RD_Analityki, Zap_Data and Opis1) or in a small wrapper object reached through a read-only
/// property. Members are virtual, so a subclass can replace the handling of single columns.
/// </summary>
public class TableDokoper : ISqlTable
  {
        /// <summary>
        /// Format strings for the column of the same suffix, passed to Language.Str, Language.DVal,
        /// Language.ZeroStr, Language.ValInt and the Storage date conversions; reading, writing and
        /// text display of a column all use the same constant, so changing one here changes how
        /// that column is both parsed and stored.
        /// </summary>
        const string format_DzSyst="YYYY/MM/DDZ";
    const string format_DzWyst="YYYY/MM/DDZ";
    const string format_DzReal="YYYY/MM/DDZ";
    const string format_RD_Analityki="U";
    const string format_Mies="##";
    const string format_Zap_Data="YYYY/MM/DDZ";
    const string format_Opis1="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    /// <summary>
    /// While any override pushed by SetSource is present, the most recent entry in the list names
    /// the table. The list is static, so an override applies to every instance
    /// in the process until it is removed.
    /// </summary>
    string SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1]; else return origSourceName; } }
    /// <summary>
    /// Recomputed from SourceName on every access, so a SetSource or ResetSource between two calls
    /// changes the table name used by GetSource, CreateTable, Insert, Update and Delete. All SQL
    /// that names the table goes through this value except the INFORMATION_SCHEMA lookups in
    /// CreateTable, which compare against the raw SourceName.
    /// </summary>
    string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
    /// <summary>
    /// Database name handed to every DataEngine built in this class; CreateTable also compares it
    /// with INFRA_ROB, and because it holds EMATSQL that test passes and the primary key step can
    /// run.
    /// </summary>
    static string databaseName = "EMATSQL";
    /// <summary>
    /// Table name used when no override has been pushed; GetName returns this value even while a
    /// SetSource override is active.
    /// </summary>
    static string origSourceName = "dokoper";
    /// <summary>
    /// Stack of override names shared by every instance: SetSource pushes onto the end, ResetSource
    /// removes the end and SourceName reads the end. Calls must be paired, because an extra
    /// ResetSource on an empty list passes -1 to RemoveAt, which throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    static List<string> tempSourceName = new List<string>();
    /// <summary>
    /// Query parts kept per instance by SetWhereFilter, SetFields and SetOrder and passed unchanged
    /// to the DataEngine in GetSource; until set they are null, and nothing here validates or
    /// combines them.
    /// </summary>
    string whereFilter;
    string fields;
    string order;

        /// <summary>
        /// Column wrapper pattern: the property has no setter, so each wrapper object is created
        /// once with the instance and never replaced. Callers change the column through the
        /// wrapper's own property, and the wrapper's field and isDirty flag are what the Read,
        /// Register, IsDirty, ResetDirty, Insert and Update members work with.
        /// </summary>
        public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
    DataSY_zakladu_Z data_SyZak=new DataSY_zakladu_Z();
    /// <summary>
    /// Key column stored as int; together with Rok, Mies, SyZak, SyDok and NrDok it forms the
    /// identity captured by ReadIdentity and the key 1 order used for the primary key.
    /// </summary>
    public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }
    DataSY_magazynu_Z data_SyMag=new DataSY_magazynu_Z();
    /// <summary>
    /// Key column stored as varchar(3); its value goes through Storage.StringToDbString on every
    /// write path, including the key parameter in Update and Delete, so reads and key matches use
    /// the same conversion.
    /// </summary>
    public virtual DataSY_dokumentu_Z SyDok { get { return data_SyDok; } }
    DataSY_dokumentu_Z data_SyDok=new DataSY_dokumentu_Z();
    /// <summary>
    /// Key column declared bigint; Insert, Update, Delete and PrepareNrDok cast the value to long
    /// before handing it on, while ReadNrDok fills it through Storage.DbIntegerToInt.
    /// </summary>
    public virtual DataNR_dokumentu NrDok { get { return data_NrDok; } }
    DataNR_dokumentu data_NrDok=new DataNR_dokumentu();
    public virtual string FormatDzSyst { get { return format_DzSyst; } }
    /// <summary>
    /// Backing field is public so the raw setter registered in RegisterDzSyst can assign it without
    /// touching isDirty_DzSyst or raising eventUpdate_DzSyst; Dates.InitialDate is what a fresh
    /// instance reports until a read or an assignment replaces it.
    /// </summary>
    public DateTime field_DzSyst=Dates.InitialDate;
  /// <summary>
  /// Change-detecting setter: an equal value is ignored, so setting the same date twice neither
  /// marks the column dirty nor fires the event. A different value is stored first, then the flag
  /// is set, then handlers run, so a handler reading DzSyst already sees the new date. The event
  /// passes this as sender and null as its arguments.
  /// </summary>
  public virtual DateTime DzSyst { get { return field_DzSyst; } set { if (field_DzSyst != value) { field_DzSyst = value; isDirty_DzSyst = true; if (eventUpdate_DzSyst != null) { eventUpdate_DzSyst(this, null); } } } }
  /// <summary>
  /// Text view of the same date: the getter formats with format_DzSyst and the setter parses with
  /// Language.DVal and routes the result through DzSyst, so assigning text also marks the column
  /// dirty and fires the event when the parsed date differs.
  /// </summary>
  public virtual string DzSyst_String { get { return Language.Str(DzSyst, format_DzSyst); } set { DzSyst = Language.DVal(value, format_DzSyst); } }
  public virtual string FormatDzWyst { get { return format_DzWyst; } }
    public DateTime field_DzWyst=Dates.InitialDate;
  /// <summary>
  /// Same change-detecting pattern as DzSyst, with its own flag isDirty_DzWyst and event
  /// eventUpdate_DzWyst, so a change to one date never marks another dirty.
  /// </summary>
  public virtual DateTime DzWyst { get { return field_DzWyst; } set { if (field_DzWyst != value) { field_DzWyst = value; isDirty_DzWyst = true; if (eventUpdate_DzWyst != null) { eventUpdate_DzWyst(this, null); } } } }
  public virtual string DzWyst_String { get { return Language.Str(DzWyst, format_DzWyst); } set { DzWyst = Language.DVal(value, format_DzWyst); } }
  public virtual string FormatDzReal { get { return format_DzReal; } }
    public DateTime field_DzReal=Dates.InitialDate;
  /// <summary>
  /// Same pattern again for DzReal; the three date columns are independent even though they share
  /// one format string.
  /// </summary>
  public virtual DateTime DzReal { get { return field_DzReal; } set { if (field_DzReal != value) { field_DzReal = value; isDirty_DzReal = true; if (eventUpdate_DzReal != null) { eventUpdate_DzReal(this, null); } } } }
  public virtual string DzReal_String { get { return Language.Str(DzReal, format_DzReal); } set { DzReal = Language.DVal(value, format_DzReal); } }
  /// <summary>
  /// Yes/no columns use DataTak_Nie_P wrappers, filled through Storage.DbBoolToBoolean on read and
  /// converted with Storage.BooleanToDbBit for the bit columns on write; each column has its own
  /// wrapper instance, so their dirty flags are separate.
  /// </summary>
  public virtual DataTak_Nie_P Potw { get { return data_Potw; } }
    DataTak_Nie_P data_Potw=new DataTak_Nie_P();
    public virtual DataTak_Nie_P PrzeTran { get { return data_PrzeTran; } }
    DataTak_Nie_P data_PrzeTran=new DataTak_Nie_P();
    public virtual DataTak_Nie_P Akcept { get { return data_Akcept; } }
    DataTak_Nie_P data_Akcept=new DataTak_Nie_P();
    public virtual DataDowod DowodFk { get { return data_DowodFk; } }
    DataDowod data_DowodFk=new DataDowod();
    /// <summary>
    /// Konto1 to Konto3 and MPK1 to MPK3 share the wrapper types DataKonto_synt_, DataKonto_subs_
    /// and DataKonto_anal_, one instance per column; Konto3 and MPK3 are bigint columns while the
    /// first two of each group are int.
    /// </summary>
    public virtual DataKonto_synt_ Konto1 { get { return data_Konto1; } }
    DataKonto_synt_ data_Konto1=new DataKonto_synt_();
    public virtual DataKonto_subs_ Konto2 { get { return data_Konto2; } }
    DataKonto_subs_ data_Konto2=new DataKonto_subs_();
    public virtual DataKonto_anal_ Konto3 { get { return data_Konto3; } }
    DataKonto_anal_ data_Konto3=new DataKonto_anal_();
    public virtual DataSymb_GRZ Symb_GRZ { get { return data_Symb_GRZ; } }
    DataSymb_GRZ data_Symb_GRZ=new DataSymb_GRZ();
    public virtual DataSYMB_Zdarzenia SYMB_Zdarzenia { get { return data_SYMB_Zdarzenia; } }
    DataSYMB_Zdarzenia data_SYMB_Zdarzenia=new DataSYMB_Zdarzenia();
    public virtual DataKonto_synt_ MPK1 { get { return data_MPK1; } }
    DataKonto_synt_ data_MPK1=new DataKonto_synt_();
    public virtual DataKonto_subs_ MPK2 { get { return data_MPK2; } }
    DataKonto_subs_ data_MPK2=new DataKonto_subs_();
    public virtual DataKonto_anal_ MPK3 { get { return data_MPK3; } }
    DataKonto_anal_ data_MPK3=new DataKonto_anal_();
    public virtual DataSymb_GRZ GRZ_MPK { get { return data_GRZ_MPK; } }
    DataSymb_GRZ data_GRZ_MPK=new DataSymb_GRZ();
    public virtual DataSYMB_Zdarzenia Zdarz_MPK { get { return data_Zdarz_MPK; } }
    DataSYMB_Zdarzenia data_Zdarz_MPK=new DataSYMB_Zdarzenia();
    /// <summary>
    /// SyStan, Partner, SyMOd and SyBranz_1 also use DataKonto_anal_ instances and are bigint
    /// columns, so every write path widens their value with a (long) cast.
    /// </summary>
    public virtual DataKonto_anal_ SyStan { get { return data_SyStan; } }
    DataKonto_anal_ data_SyStan=new DataKonto_anal_();
    public virtual DataZlecenie_Z SyZlec { get { return data_SyZlec; } }
    DataZlecenie_Z data_SyZlec=new DataZlecenie_Z();
    public virtual DataTresc Tresc { get { return data_Tresc; } }
    DataTresc data_Tresc=new DataTresc();
    public virtual string FormatRD_Analityki { get { return format_RD_Analityki; } }
    /// <summary>
    /// Starts as ZeroStr applied to an empty string with format_RD_Analityki, the same
    /// normalization the setter applies, so the initial value comes from the same conversion as
    /// every later stored value.
    /// </summary>
    public string field_RD_Analityki=Language.ZeroStr("", format_RD_Analityki);
  /// <summary>
  /// The setter normalizes the incoming text with ZeroStr before comparing, so two inputs that
  /// normalize to the same string count as no change and raise nothing. The stored value is always
  /// the normalized text, never the raw input; ZeroStr runs twice on a changing assignment, once
  /// for the test and once for the store.
  /// </summary>
  public virtual string RD_Analityki { get { return field_RD_Analityki; } set { if (field_RD_Analityki != Language.ZeroStr(value, format_RD_Analityki)) { field_RD_Analityki = Language.ZeroStr(value, format_RD_Analityki); isDirty_RD_Analityki = true; if (eventUpdate_RD_Analityki != null) { eventUpdate_RD_Analityki(this, null); } } } }
  public virtual DataKonto_anal_ Partner { get { return data_Partner; } }
    DataKonto_anal_ data_Partner=new DataKonto_anal_();
    /// <summary>
    /// DowodKth reuses the DataTresc wrapper type with its own instance, separate from Tresc, so
    /// the two columns are tracked and written independently.
    /// </summary>
    public virtual DataTresc DowodKth { get { return data_DowodKth; } }
    DataTresc data_DowodKth=new DataTresc();
    public virtual DataKomentarz Koment { get { return data_Koment; } }
    DataKomentarz data_Koment=new DataKomentarz();
    public virtual DataOperator SyBranz { get { return data_SyBranz; } }
    DataOperator data_SyBranz=new DataOperator();
    public virtual DataRok Rok { get { return data_Rok; } }
    DataRok data_Rok=new DataRok();
    public virtual string FormatMies { get { return format_Mies; } }
    /// <summary>
    /// Range list handed to Language.ValInt when Mies is set from text, together with format_Mies
    /// and the fallback 0; the typed Mies setter does not consult it, so an int assigned directly
    /// is stored exactly as given.
    /// </summary>
    public string[] range_Mies = new String[]{"0-12"};
    /// <summary>
    /// Month column kept on this class; 0 is both the initial value and the fallback passed to
    /// ValInt when parsing text.
    /// </summary>
    public int field_Mies = 0;
  /// <summary>
  /// Example: changing Mies from 0 to 5 sets isDirty_Mies and fires eventUpdate_Mies; assigning 5
  /// again afterwards changes nothing and fires no event.
  /// </summary>
  public virtual int Mies { get { return field_Mies; } set { if (field_Mies != value) { field_Mies = value; isDirty_Mies = true; if (eventUpdate_Mies != null) { eventUpdate_Mies(this, null); } } } }
  /// <summary>
  /// Text round trip uses format_Mies; for parsing, ValInt receives the range 0-12 and default 0,
  /// and its int result then goes through the Mies setter with the usual change detection.
  /// </summary>
  public virtual string Mies_String { get { return Language.Str(Mies, format_Mies); } set { Mies = Language.ValInt(value, format_Mies, range_Mies, 0); } }
  public virtual DataTak_Nie_P Wedycji { get { return data_Wedycji; } }
    DataTak_Nie_P data_Wedycji=new DataTak_Nie_P();
    public virtual DataNr_dokumentu_1 Nrzam { get { return data_Nrzam; } }
    DataNr_dokumentu_1 data_Nrzam=new DataNr_dokumentu_1();
    public virtual DataKonto_anal_ SyMOd { get { return data_SyMOd; } }
    DataKonto_anal_ data_SyMOd=new DataKonto_anal_();
    /// <summary>
    /// PartSyDok uses the same wrapper type as the key column SyDok but its own instance, and it is
    /// not part of the identity or of any WHERE clause here.
    /// </summary>
    public virtual DataSY_dokumentu_Z PartSyDok { get { return data_PartSyDok; } }
    DataSY_dokumentu_Z data_PartSyDok=new DataSY_dokumentu_Z();
    public virtual string FormatZap_Data { get { return format_Zap_Data; } }
    public DateTime field_Zap_Data=Dates.InitialDate;
  /// <summary>
  /// Same change-detecting pattern as DzSyst; the column it maps to is named Zap.Data in the
  /// database, with the dot.
  /// </summary>
  public virtual DateTime Zap_Data { get { return field_Zap_Data; } set { if (field_Zap_Data != value) { field_Zap_Data = value; isDirty_Zap_Data = true; if (eventUpdate_Zap_Data != null) { eventUpdate_Zap_Data(this, null); } } } }
  public virtual string Zap_Data_String { get { return Language.Str(Zap_Data, format_Zap_Data); } set { Zap_Data = Language.DVal(value, format_Zap_Data); } }
  public virtual DataTak_Nie_P BylaFaktura { get { return data_BylaFaktura; } }
    DataTak_Nie_P data_BylaFaktura=new DataTak_Nie_P();
    /// <summary>
    /// Decimal columns use DataCena wrappers; their Cena value is read through
    /// Storage.DbNumberToDecimal and written unchanged into decimal(11,2) columns.
    /// </summary>
    public virtual DataCena IloPrzekIDokDod { get { return data_IloPrzekIDokDod; } }
    DataCena data_IloPrzekIDokDod=new DataCena();
    public virtual DataCena GdyTPPto1 { get { return data_GdyTPPto1; } }
    DataCena data_GdyTPPto1=new DataCena();
    public virtual DataCena Temperatura { get { return data_Temperatura; } }
    DataCena data_Temperatura=new DataCena();
    public virtual string FormatOpis1 { get { return format_Opis1; } }
    public string field_Opis1=Language.ZeroStr("", format_Opis1);
  /// <summary>
  /// Same normalizing setter as RD_Analityki, with format_Opis1: comparison and storage both use
  /// the ZeroStr result, so the field always holds normalized text.
  /// </summary>
  public virtual string Opis1 { get { return field_Opis1; } set { if (field_Opis1 != Language.ZeroStr(value, format_Opis1)) { field_Opis1 = Language.ZeroStr(value, format_Opis1); isDirty_Opis1 = true; if (eventUpdate_Opis1 != null) { eventUpdate_Opis1(this, null); } } } }
  public virtual DataTak_Nie_P SystemFakt { get { return data_SystemFakt; } }
    DataTak_Nie_P data_SystemFakt=new DataTak_Nie_P();
    public virtual DataTak_Nie_P Auto_Zwrot { get { return data_Auto_Zwrot; } }
    DataTak_Nie_P data_Auto_Zwrot=new DataTak_Nie_P();
    /// <summary>
    /// Maps to the bigint column SyBranz without the diacritic, which is a different column from
    /// SyBranż held by the SyBranz wrapper above.
    /// </summary>
    public virtual DataKonto_anal_ SyBranz_1 { get { return data_SyBranz_1; } }
    DataKonto_anal_ data_SyBranz_1=new DataKonto_anal_();
    /// <summary>
    /// Dirty flags for the seven columns held on this class itself; the other columns keep their
    /// flags inside their wrappers. Setters set these to true, ResetDirty clears them, and Update
    /// writes only columns whose flag is true. The raw setters registered with FieldStack leave
    /// them untouched.
    /// </summary>
    public bool isDirty_DzSyst;
    public bool isDirty_DzWyst;
    public bool isDirty_DzReal;
    public bool isDirty_RD_Analityki;
    public bool isDirty_Mies;
    public bool isDirty_Zap_Data;
    public bool isDirty_Opis1;
    /// <summary>
    /// Change events for the same seven columns, raised by their setters after the value and flag
    /// are updated; wrapper columns have no event declared here.
    /// </summary>
    public event EventHandler eventUpdate_DzSyst;
      public event EventHandler eventUpdate_DzWyst;
      public event EventHandler eventUpdate_DzReal;
      public event EventHandler eventUpdate_RD_Analityki;
      public event EventHandler eventUpdate_Mies;
      public event EventHandler eventUpdate_Zap_Data;
      public event EventHandler eventUpdate_Opis1;
      /// <summary>
      /// Row view this record was read from, set by ReadIdentity and cleared by ResetIdentity; when
      /// present, Update writes every changed value back into it so the in-memory view matches what
      /// was sent to the database.
      /// </summary>
      System.Data.DataRowView dataRowView;
      /// <summary>
      /// Key values the row had when it was read or inserted, used by Update and Delete in their
      /// WHERE clauses. Kept apart from the live properties so that changing Rok or another key
      /// property updates the row found by the old key. A null means unknown, and HasIdentity then
      /// treats the record as new.
      /// </summary>
      int? identityRok;
      int? identityMies;
      int? identitySyZak;
      int? identitySyMag;
      string identitySyDok;
      int? identityNrDok;

      /// <summary>
      /// Forgets the source row and all six key values, so the next Write takes the Insert path and
      /// writes the current values as a new row; property values, events and dirty flags stay as
      /// they are.
      /// </summary>
      public virtual void ResetIdentity()
      {
          dataRowView = null;
          identityRok = null;
          identityMies = null;
          identitySyZak = null;
          identitySyMag = null;
          identitySyDok = null;
          identityNrDok = null;
      }

      /// <summary>
      /// Binds this object to a stored row: keeps the row view for Update to write back into and
      /// captures the six key columns through the Storage conversions. It loads no other column and
      /// touches no dirty flag; the Read methods load values.
      /// </summary>
      public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
      {
          this.dataRowView = dataRowView;
          identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
          identityMies = Storage.DbIntegerToInt(dataRowView["Mies"]);
          identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
          identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
          identitySyDok = Storage.DbStringToString(dataRowView["SyDok"]);
          identityNrDok = Storage.DbIntegerToInt(dataRowView["NrDok"]);
      }

      /// <summary>
      /// Copies the key from the class field and the wrappers' fields directly rather than through
      /// the properties, and runs after Insert has written the row, so later Write calls find a
      /// complete identity and update that row.
      /// </summary>
      void UpdateIdentity()
      {
          identityRok = Rok.field_Rok;
          identityMies = field_Mies;
          identitySyZak = SyZak.field_SY_zakladu_Z;
          identitySyMag = SyMag.field_SY_magazynu_Z;
          identitySyDok = SyDok.field_SY_dokumentu_Z;
          identityNrDok = NrDok.field_NR_dokumentu;
      }


      /// <summary>
      /// Read methods pull one column from a row view by its database name, convert it with the
      /// Storage helper for the column type and assign it through the property. Loading a value
      /// that differs from the current one therefore marks that column dirty and fires any event;
      /// ResetDirty must follow when a clean record is wanted after loading.
      /// </summary>
      public virtual void ReadSyZak(System.Data.DataRowView dataRowView){SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);}
      public virtual void ReadSyMag(System.Data.DataRowView dataRowView){SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);}
      public virtual void ReadSyDok(System.Data.DataRowView dataRowView){SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);}
      public virtual void ReadNrDok(System.Data.DataRowView dataRowView){NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]);}
      /// <summary>
      /// Date columns are cast to String before conversion, so the row must hold a string there; a
      /// DBNull or any other type throws InvalidCastException, whereas the other Read methods pass
      /// the raw object on to Storage.
      /// </summary>
      public virtual void ReadDzSyst(System.Data.DataRowView dataRowView) { DzSyst=Storage.DbStringToDate((String)dataRowView["DzSyst"], format_DzSyst);}
      public virtual void ReadDzWyst(System.Data.DataRowView dataRowView) { DzWyst=Storage.DbStringToDate((String)dataRowView["DzWyst"], format_DzWyst);}
      public virtual void ReadDzReal(System.Data.DataRowView dataRowView) { DzReal=Storage.DbStringToDate((String)dataRowView["DzReal"], format_DzReal);}
      public virtual void ReadPotw(System.Data.DataRowView dataRowView){Potw.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Potw"]);}
      public virtual void ReadPrzeTran(System.Data.DataRowView dataRowView){PrzeTran.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["PrzeTran"]);}
      public virtual void ReadAkcept(System.Data.DataRowView dataRowView){Akcept.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Akcept"]);}
      public virtual void ReadDowodFk(System.Data.DataRowView dataRowView){DowodFk.Dowod = Storage.DbStringToString(dataRowView["DowodFk"]);}
      public virtual void ReadKonto1(System.Data.DataRowView dataRowView){Konto1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Konto1"]);}
      public virtual void ReadKonto2(System.Data.DataRowView dataRowView){Konto2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Konto2"]);}
      public virtual void ReadKonto3(System.Data.DataRowView dataRowView){Konto3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Konto3"]);}
      /// <summary>
      /// Column names containing a dot are read by their literal names, here Symb._GRZ, without the
      /// square brackets that the SQL text needs.
      /// </summary>
      public virtual void ReadSymb_GRZ(System.Data.DataRowView dataRowView){Symb_GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["Symb._GRZ"]);}
      public virtual void ReadSYMB_Zdarzenia(System.Data.DataRowView dataRowView){SYMB_Zdarzenia.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["SYMB._Zdarzenia"]);}
      public virtual void ReadMPK1(System.Data.DataRowView dataRowView){MPK1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MPK1"]);}
      public virtual void ReadMPK2(System.Data.DataRowView dataRowView){MPK2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK2"]);}
      public virtual void ReadMPK3(System.Data.DataRowView dataRowView){MPK3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK3"]);}
      public virtual void ReadGRZ_MPK(System.Data.DataRowView dataRowView){GRZ_MPK.Symb_GRZ = Storage.DbStringToString(dataRowView["GRZ_MPK"]);}
      public virtual void ReadZdarz_MPK(System.Data.DataRowView dataRowView){Zdarz_MPK.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["Zdarz_MPK"]);}
      public virtual void ReadSyStan(System.Data.DataRowView dataRowView){SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);}
      public virtual void ReadSyZlec(System.Data.DataRowView dataRowView){SyZlec.Zlecenie_Z = Storage.DbStringToString(dataRowView["SyZlec"]);}
      /// <summary>
      /// The property is Tresc but the column is Treść; the diacritic must match the database
      /// column name exactly, and the same spelling is used in Insert, Update and RegisterTresc.
      /// </summary>
      public virtual void ReadTresc(System.Data.DataRowView dataRowView){Tresc.Tresc = Storage.DbStringToString(dataRowView["Treść"]);}
      public virtual void ReadRD_Analityki(System.Data.DataRowView dataRowView) { RD_Analityki=Storage.DbStringToString(dataRowView["RD_Analityki"]);}
      public virtual void ReadPartner(System.Data.DataRowView dataRowView){Partner.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Partner"]);}
      public virtual void ReadDowodKth(System.Data.DataRowView dataRowView){DowodKth.Tresc = Storage.DbStringToString(dataRowView["DowodKth"]);}
      public virtual void ReadKoment(System.Data.DataRowView dataRowView){Koment.Komentarz = Storage.DbStringToString(dataRowView["Koment"]);}
      /// <summary>
      /// Reads the varchar column SyBranż into the SyBranz wrapper, while ReadSyBranz_1 below reads
      /// the separate bigint column SyBranz; the two names differ by one letter, so swapping them
      /// reads the wrong column.
      /// </summary>
      public virtual void ReadSyBranz(System.Data.DataRowView dataRowView){SyBranz.Operator = Storage.DbStringToString(dataRowView["SyBranż"]);}
      public virtual void ReadRok(System.Data.DataRowView dataRowView){Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);}
      public virtual void ReadMies(System.Data.DataRowView dataRowView) { Mies=Storage.DbIntegerToInt(dataRowView["Mies"]);}
      public virtual void ReadWedycji(System.Data.DataRowView dataRowView){Wedycji.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wedycji"]);}
      public virtual void ReadNrzam(System.Data.DataRowView dataRowView){Nrzam.Nr_dokumentu_1 = Storage.DbStringToString(dataRowView["Nrzam"]);}
      public virtual void ReadSyMOd(System.Data.DataRowView dataRowView){SyMOd.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyMOd"]);}
      public virtual void ReadPartSyDok(System.Data.DataRowView dataRowView){PartSyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["PartSyDok"]);}
      /// <summary>
      /// Reads the column named Zap.Data; elsewhere the same column appears as the property
      /// Zap_Data and the SQL parameter ZapData.
      /// </summary>
      public virtual void ReadZap_Data(System.Data.DataRowView dataRowView) { Zap_Data=Storage.DbStringToDate((String)dataRowView["Zap.Data"], format_Zap_Data);}
      public virtual void ReadBylaFaktura(System.Data.DataRowView dataRowView){BylaFaktura.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["BylaFaktura"]);}
      /// <summary>
      /// Decimal columns go through Storage.DbNumberToDecimal into each wrapper's Cena property,
      /// with no rounding applied here.
      /// </summary>
      public virtual void ReadIloPrzekIDokDod(System.Data.DataRowView dataRowView){IloPrzekIDokDod.Cena = Storage.DbNumberToDecimal(dataRowView["IloPrzekIDokDod"]);}
      public virtual void ReadGdyTPPto1(System.Data.DataRowView dataRowView){GdyTPPto1.Cena = Storage.DbNumberToDecimal(dataRowView["GdyTPPto1"]);}
      public virtual void ReadTemperatura(System.Data.DataRowView dataRowView){Temperatura.Cena = Storage.DbNumberToDecimal(dataRowView["Temperatura"]);}
      public virtual void ReadOpis1(System.Data.DataRowView dataRowView) { Opis1=Storage.DbStringToString(dataRowView["Opis1"]);}
      public virtual void ReadSystemFakt(System.Data.DataRowView dataRowView){SystemFakt.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["SystemFakt"]);}
      public virtual void ReadAuto_Zwrot(System.Data.DataRowView dataRowView){Auto_Zwrot.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Auto_Zwrot"]);}
      public virtual void ReadSyBranz_1(System.Data.DataRowView dataRowView){SyBranz_1.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyBranz"]);}

      /// <summary>
      /// Prepare methods turn a value into the form sent to the database for one column. Decimal
      /// overloads for int and bigint columns use an explicit cast, which truncates toward zero and
      /// throws OverflowException when out of range: PrepareSyZak(12.9m) returns the int 12 and
      /// PrepareSyZak(-3.7m) returns -3.
      /// </summary>
      public virtual object PrepareSyZak(decimal val) { return (int)val; }
      /// <summary>
      /// Object overload: null passes through as null, otherwise the value is normalized with
      /// Storage.NumberToDecimal and handed to the decimal overload for the cast.
      /// </summary>
      public virtual object PrepareSyZak(object val){if (val==null) return null; return PrepareSyZak(Storage.NumberToDecimal(val));}
      public virtual object PrepareSyMag(decimal val) { return (int)val; }
      public virtual object PrepareSyMag(object val){if (val==null) return null; return PrepareSyMag(Storage.NumberToDecimal(val));}
      /// <summary>
      /// String columns go through Storage.StringToDbString, the same conversion Insert and Update
      /// apply to their parameters.
      /// </summary>
      public virtual object PrepareSyDok(string val) {return Storage.StringToDbString(val);}
      /// <summary>
      /// The object overload casts to string, so a non-string argument throws InvalidCastException;
      /// only null is returned without conversion.
      /// </summary>
      public virtual object PrepareSyDok(object val){if (val==null) return null; return PrepareSyDok((string)val);}
      /// <summary>
      /// Returns a long because NrDok is declared bigint; PrepareNrDok(7m) gives 7L, matching the
      /// long casts in Insert, Update and Delete.
      /// </summary>
      public virtual object PrepareNrDok(decimal val) { return (long)val; }
      public virtual object PrepareNrDok(object val){if (val==null) return null; return PrepareNrDok(Storage.NumberToDecimal(val));}
      /// <summary>
      /// Dates are formatted with the column's format constant, the same one ReadDzSyst parses
      /// with, so writing and reading a date use matching conversions.
      /// </summary>
      public virtual object PrepareDzSyst(DateTime val) {return Storage.DateToDbString(val, format_DzSyst);}
      /// <summary>
      /// Unboxing cast: the argument must be a boxed DateTime, and any other type throws
      /// InvalidCastException.
      /// </summary>
      public virtual object PrepareDzSyst(object val){if (val==null) return null; return PrepareDzSyst((DateTime)val);}
      public virtual object PrepareDzWyst(DateTime val) {return Storage.DateToDbString(val, format_DzWyst);}
      public virtual object PrepareDzWyst(object val){if (val==null) return null; return PrepareDzWyst((DateTime)val);}
      public virtual object PrepareDzReal(DateTime val) {return Storage.DateToDbString(val, format_DzReal);}
      public virtual object PrepareDzReal(object val){if (val==null) return null; return PrepareDzReal((DateTime)val);}
      /// <summary>
      /// Boolean columns convert through Storage.BooleanToDbBit for the bit column type; the object
      /// overload unboxes to bool first.
      /// </summary>
      public virtual object PreparePotw(bool val) {return Storage.BooleanToDbBit(val);}
      public virtual object PreparePotw(object val){if (val==null) return null; return PreparePotw((bool)val);}
      public virtual object PreparePrzeTran(bool val) {return Storage.BooleanToDbBit(val);}
      public virtual object PreparePrzeTran(object val){if (val==null) return null; return PreparePrzeTran((bool)val);}
      public virtual object PrepareAkcept(bool val) {return Storage.BooleanToDbBit(val);}
      public virtual object PrepareAkcept(object val){if (val==null) return null; return PrepareAkcept((bool)val);}
      public virtual object PrepareDowodFk(string val) {return Storage.StringToDbString(val);}
      public virtual object PrepareDowodFk(object val){if (val==null) return null; return PrepareDowodFk((string)val);}
      public virtual object PrepareKonto1(decimal val) { return (int)val; }
      public virtual object PrepareKonto1(object val){if (val==null) return null; return PrepareKonto1(Storage.NumberToDecimal(val));}
      public virtual object PrepareKonto2(decimal val) { return (int)val; }
      public virtual object PrepareKonto2(object val){if (val==null) return null; return PrepareKonto2(Storage.NumberToDecimal(val));}
      /// <summary>
      /// Konto3, MPK3, SyStan, Partner, SyMOd and SyBranz_1 are bigint columns and return long
      /// here, while Konto1, Konto2, MPK1, MPK2, SyZak, SyMag, Rok and Mies are int; these casts
      /// must stay aligned with GetStructure.
      /// </summary>
      public virtual object PrepareKonto3(decimal val) { return (long)val; }
      public virtual object PrepareKonto3(object val){if (val==null) return null; return PrepareKonto3(Storage.NumberToDecimal(val));}
      public virtual object PrepareSymb_GRZ(string val) {return Storage.StringToDbString(val);}
      public virtual object PrepareSymb_GRZ(object val){if (val==null) return null; return PrepareSymb_GRZ((string)val);}
      public virtual object PrepareSYMB_Zdarzenia(string val) {return Storage.StringToDbString(val);}
      public virtual object PrepareSYMB_Zdarzenia(object val){if (val==null) return null; return PrepareSYMB_Zdarzenia((string)val);}
      public virtual object PrepareMPK1(decimal val) { return (int)val; }
      public virtual object PrepareMPK1(object val){if (val==null) return null; return PrepareMPK1(Storage.NumberToDecimal(val));}
      public virtual object PrepareMPK2(decimal val) { return (int)val; }
      public virtual object PrepareMPK2(object val){if (val==null) return null; return PrepareMPK2(Storage.NumberToDecimal(val));}
      public virtual object PrepareMPK3(decimal val) { return (long)val; }
      public virtual object PrepareMPK3(object val){if (val==null) return null; return PrepareMPK3(Storage.NumberToDecimal(val));}
      public virtual object PrepareGRZ_MPK(string val) {return Storage.StringToDbString(val);}
      public virtual object PrepareGRZ_MPK(object val){if (val==null) return null; return PrepareGRZ_MPK((string)val);}
      public virtual object PrepareZdarz_MPK(string val) {return Storage.StringToDbString(val);}
      public virtual object PrepareZdarz_MPK(object val){if (val==null) return null; return PrepareZdarz_MPK((string)val);}
      public virtual object PrepareSyStan(decimal val) { return (long)val; }
      public virtual object PrepareSyStan(object val){if (val==null) return null; return PrepareSyStan(Storage.NumberToDecimal(val));}
      public virtual object PrepareSyZlec(string val) {return Storage.StringToDbString(val);}
      public virtual object PrepareSyZlec(object val){if (val==null) return null; return PrepareSyZlec((string)val);}
      public virtual object PrepareTresc(string val) {return Storage.StringToDbString(val);}
      public virtual object PrepareTresc(object val){if (val==null) return null; return PrepareTresc((string)val);}
      public virtual object PrepareRD_Analityki(string val) {return Storage.StringToDbString(val);}
      public virtual object PrepareRD_Analityki(object val){if (val==null) return null; return PrepareRD_Analityki((string)val);}
      public virtual object PreparePartner(decimal val) { return (long)val; }
      public virtual object PreparePartner(object val){if (val==null) return null; return PreparePartner(Storage.NumberToDecimal(val));}
      public virtual object PrepareDowodKth(string val) {return Storage.StringToDbString(val);}
      public virtual object PrepareDowodKth(object val){if (val==null) return null; return PrepareDowodKth((string)val);}
      public virtual object PrepareKoment(string val) {return Storage.StringToDbString(val);}
      public virtual object PrepareKoment(object val){if (val==null) return null; return PrepareKoment((string)val);}
      public virtual object PrepareSyBranz(string val) {return Storage.StringToDbString(val);}
      public virtual object PrepareSyBranz(object val){if (val==null) return null; return PrepareSyBranz((string)val);}
      public virtual object PrepareRok(decimal val) { return (int)val; }
      public virtual object PrepareRok(object val){if (val==null) return null; return PrepareRok(Storage.NumberToDecimal(val));}
      public virtual object PrepareMies(decimal val) { return (int)val; }
      public virtual object PrepareMies(object val){if (val==null) return null; return PrepareMies(Storage.NumberToDecimal(val));}
      public virtual object PrepareWedycji(bool val) {return Storage.BooleanToDbBit(val);}
      public virtual object PrepareWedycji(object val){if (val==null) return null; return PrepareWedycji((bool)val);}
      public virtual object PrepareNrzam(string val) {return Storage.StringToDbString(val);}
      public virtual object PrepareNrzam(object val){if (val==null) return null; return PrepareNrzam((string)val);}
      public virtual object PrepareSyMOd(decimal val) { return (long)val; }
      public virtual object PrepareSyMOd(object val){if (val==null) return null; return PrepareSyMOd(Storage.NumberToDecimal(val));}
      public virtual object PreparePartSyDok(string val) {return Storage.StringToDbString(val);}
      public virtual object PreparePartSyDok(object val){if (val==null) return null; return PreparePartSyDok((string)val);}
      public virtual object PrepareZap_Data(DateTime val) {return Storage.DateToDbString(val, format_Zap_Data);}
      public virtual object PrepareZap_Data(object val){if (val==null) return null; return PrepareZap_Data((DateTime)val);}
      public virtual object PrepareBylaFaktura(bool val) {return Storage.BooleanToDbBit(val);}
      public virtual object PrepareBylaFaktura(object val){if (val==null) return null; return PrepareBylaFaktura((bool)val);}
      /// <summary>
      /// Decimal columns return the value unchanged; PrepareIloPrzekIDokDod(1.005m) returns 1.005m,
      /// and no rounding to the two decimal places of decimal(11,2) is done here.
      /// </summary>
      public virtual object PrepareIloPrzekIDokDod(decimal val) {return val;}
      public virtual object PrepareIloPrzekIDokDod(object val){if (val==null) return null; return PrepareIloPrzekIDokDod(Storage.NumberToDecimal(val));}
      public virtual object PrepareGdyTPPto1(decimal val) {return val;}
      public virtual object PrepareGdyTPPto1(object val){if (val==null) return null; return PrepareGdyTPPto1(Storage.NumberToDecimal(val));}
      public virtual object PrepareTemperatura(decimal val) {return val;}
      public virtual object PrepareTemperatura(object val){if (val==null) return null; return PrepareTemperatura(Storage.NumberToDecimal(val));}
      public virtual object PrepareOpis1(string val) {return Storage.StringToDbString(val);}
      public virtual object PrepareOpis1(object val){if (val==null) return null; return PrepareOpis1((string)val);}
      public virtual object PrepareSystemFakt(bool val) {return Storage.BooleanToDbBit(val);}
      public virtual object PrepareSystemFakt(object val){if (val==null) return null; return PrepareSystemFakt((bool)val);}
      public virtual object PrepareAuto_Zwrot(bool val) {return Storage.BooleanToDbBit(val);}
      public virtual object PrepareAuto_Zwrot(object val){if (val==null) return null; return PrepareAuto_Zwrot((bool)val);}
      public virtual object PrepareSyBranz_1(decimal val) { return (long)val; }
      public virtual object PrepareSyBranz_1(object val){if (val==null) return null; return PrepareSyBranz_1(Storage.NumberToDecimal(val));}

      /// <summary>
      /// Register methods expose one column to a FieldStack under its database name, with the label
      /// Dokoper and a CLR type: a getter, a setter through the property that marks the column
      /// dirty and can fire events, a second setter writing the backing field directly without
      /// touching the dirty flag or events, and a dirty-flag reader. Both setters unbox with the
      /// declared type, so another type throws InvalidCastException.
      /// </summary>
      public virtual void RegisterSyZak(FieldStack reflect) { reflect.Register("SyZak", "Dokoper",typeof(int), new FieldStack.GetValue(() => { return SyZak.SY_zakladu_Z; }), new FieldStack.SetValue((object val) => { SyZak.SY_zakladu_Z = (int)val; }), new FieldStack.SetValue((object val) => { SyZak.field_SY_zakladu_Z = (int)val; }), new FieldStack.IsDirty(() => { return SyZak.isDirty_SY_zakladu_Z; })); }
      public virtual void RegisterSyMag(FieldStack reflect) { reflect.Register("SyMag", "Dokoper",typeof(int), new FieldStack.GetValue(() => { return SyMag.SY_magazynu_Z; }), new FieldStack.SetValue((object val) => { SyMag.SY_magazynu_Z = (int)val; }), new FieldStack.SetValue((object val) => { SyMag.field_SY_magazynu_Z = (int)val; }), new FieldStack.IsDirty(() => { return SyMag.isDirty_SY_magazynu_Z; })); }
      public virtual void RegisterSyDok(FieldStack reflect) { reflect.Register("SyDok", "Dokoper",typeof(string), new FieldStack.GetValue(() => { return SyDok.SY_dokumentu_Z; }), new FieldStack.SetValue((object val) => { SyDok.SY_dokumentu_Z = (string)val; }), new FieldStack.SetValue((object val) => { SyDok.field_SY_dokumentu_Z = (string)val; }), new FieldStack.IsDirty(() => { return SyDok.isDirty_SY_dokumentu_Z; })); }
      public virtual void RegisterNrDok(FieldStack reflect) { reflect.Register("NrDok", "Dokoper",typeof(int), new FieldStack.GetValue(() => { return NrDok.NR_dokumentu; }), new FieldStack.SetValue((object val) => { NrDok.NR_dokumentu = (int)val; }), new FieldStack.SetValue((object val) => { NrDok.field_NR_dokumentu = (int)val; }), new FieldStack.IsDirty(() => { return NrDok.isDirty_NR_dokumentu; })); }
      /// <summary>
      /// For columns held on this class the raw setter targets field_DzSyst itself, while the other
      /// registered setter goes through DzSyst and so can raise eventUpdate_DzSyst.
      /// </summary>
      public virtual void RegisterDzSyst(FieldStack reflect) { reflect.Register("DzSyst", "Dokoper",typeof(DateTime), new FieldStack.GetValue(() => { return DzSyst; }), new FieldStack.SetValue((object val) => { DzSyst = (DateTime)val; }), new FieldStack.SetValue((object val) => { field_DzSyst = (DateTime)val; }), new FieldStack.IsDirty(() => { return isDirty_DzSyst; })); }
      public virtual void RegisterDzWyst(FieldStack reflect) { reflect.Register("DzWyst", "Dokoper",typeof(DateTime), new FieldStack.GetValue(() => { return DzWyst; }), new FieldStack.SetValue((object val) => { DzWyst = (DateTime)val; }), new FieldStack.SetValue((object val) => { field_DzWyst = (DateTime)val; }), new FieldStack.IsDirty(() => { return isDirty_DzWyst; })); }
      public virtual void RegisterDzReal(FieldStack reflect) { reflect.Register("DzReal", "Dokoper",typeof(DateTime), new FieldStack.GetValue(() => { return DzReal; }), new FieldStack.SetValue((object val) => { DzReal = (DateTime)val; }), new FieldStack.SetValue((object val) => { field_DzReal = (DateTime)val; }), new FieldStack.IsDirty(() => { return isDirty_DzReal; })); }
      public virtual void RegisterPotw(FieldStack reflect) { reflect.Register("Potw", "Dokoper",typeof(bool), new FieldStack.GetValue(() => { return Potw.Tak_Nie_P; }), new FieldStack.SetValue((object val) => { Potw.Tak_Nie_P = (bool)val; }), new FieldStack.SetValue((object val) => { Potw.field_Tak_Nie_P = (bool)val; }), new FieldStack.IsDirty(() => { return Potw.isDirty_Tak_Nie_P; })); }
      public virtual void RegisterPrzeTran(FieldStack reflect) { reflect.Register("PrzeTran", "Dokoper",typeof(bool), new FieldStack.GetValue(() => { return PrzeTran.Tak_Nie_P; }), new FieldStack.SetValue((object val) => { PrzeTran.Tak_Nie_P = (bool)val; }), new FieldStack.SetValue((object val) => { PrzeTran.field_Tak_Nie_P = (bool)val; }), new FieldStack.IsDirty(() => { return PrzeTran.isDirty_Tak_Nie_P; })); }
      public virtual void RegisterAkcept(FieldStack reflect) { reflect.Register("Akcept", "Dokoper",typeof(bool), new FieldStack.GetValue(() => { return Akcept.Tak_Nie_P; }), new FieldStack.SetValue((object val) => { Akcept.Tak_Nie_P = (bool)val; }), new FieldStack.SetValue((object val) => { Akcept.field_Tak_Nie_P = (bool)val; }), new FieldStack.IsDirty(() => { return Akcept.isDirty_Tak_Nie_P; })); }
      public virtual void RegisterDowodFk(FieldStack reflect) { reflect.Register("DowodFk", "Dokoper",typeof(string), new FieldStack.GetValue(() => { return DowodFk.Dowod; }), new FieldStack.SetValue((object val) => { DowodFk.Dowod = (string)val; }), new FieldStack.SetValue((object val) => { DowodFk.field_Dowod = (string)val; }), new FieldStack.IsDirty(() => { return DowodFk.isDirty_Dowod; })); }
      public virtual void RegisterKonto1(FieldStack reflect) { reflect.Register("Konto1", "Dokoper",typeof(int), new FieldStack.GetValue(() => { return Konto1.Konto_synt_; }), new FieldStack.SetValue((object val) => { Konto1.Konto_synt_ = (int)val; }), new FieldStack.SetValue((object val) => { Konto1.field_Konto_synt_ = (int)val; }), new FieldStack.IsDirty(() => { return Konto1.isDirty_Konto_synt_; })); }
      public virtual void RegisterKonto2(FieldStack reflect) { reflect.Register("Konto2", "Dokoper",typeof(int), new FieldStack.GetValue(() => { return Konto2.Konto_subs_; }), new FieldStack.SetValue((object val) => { Konto2.Konto_subs_ = (int)val; }), new FieldStack.SetValue((object val) => { Konto2.field_Konto_subs_ = (int)val; }), new FieldStack.IsDirty(() => { return Konto2.isDirty_Konto_subs_; })); }
      public virtual void RegisterKonto3(FieldStack reflect) { reflect.Register("Konto3", "Dokoper",typeof(int), new FieldStack.GetValue(() => { return Konto3.Konto_anal_; }), new FieldStack.SetValue((object val) => { Konto3.Konto_anal_ = (int)val; }), new FieldStack.SetValue((object val) => { Konto3.field_Konto_anal_ = (int)val; }), new FieldStack.IsDirty(() => { return Konto3.isDirty_Konto_anal_; })); }
      /// <summary>
      /// Registered under the literal column name Symb._GRZ, matching ReadSymb_GRZ, not under the
      /// parameter name Symb_GRZ used in SQL.
      /// </summary>
      public virtual void RegisterSymb_GRZ(FieldStack reflect) { reflect.Register("Symb._GRZ", "Dokoper",typeof(string), new FieldStack.GetValue(() => { return Symb_GRZ.Symb_GRZ; }), new FieldStack.SetValue((object val) => { Symb_GRZ.Symb_GRZ = (string)val; }), new FieldStack.SetValue((object val) => { Symb_GRZ.field_Symb_GRZ = (string)val; }), new FieldStack.IsDirty(() => { return Symb_GRZ.isDirty_Symb_GRZ; })); }
      public virtual void RegisterSYMB_Zdarzenia(FieldStack reflect) { reflect.Register("SYMB._Zdarzenia", "Dokoper",typeof(string), new FieldStack.GetValue(() => { return SYMB_Zdarzenia.SYMB_Zdarzenia; }), new FieldStack.SetValue((object val) => { SYMB_Zdarzenia.SYMB_Zdarzenia = (string)val; }), new FieldStack.SetValue((object val) => { SYMB_Zdarzenia.field_SYMB_Zdarzenia = (string)val; }), new FieldStack.IsDirty(() => { return SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia; })); }
      public virtual void RegisterMPK1(FieldStack reflect) { reflect.Register("MPK1", "Dokoper",typeof(int), new FieldStack.GetValue(() => { return MPK1.Konto_synt_; }), new FieldStack.SetValue((object val) => { MPK1.Konto_synt_ = (int)val; }), new FieldStack.SetValue((object val) => { MPK1.field_Konto_synt_ = (int)val; }), new FieldStack.IsDirty(() => { return MPK1.isDirty_Konto_synt_; })); }
      public virtual void RegisterMPK2(FieldStack reflect) { reflect.Register("MPK2", "Dokoper",typeof(int), new FieldStack.GetValue(() => { return MPK2.Konto_subs_; }), new FieldStack.SetValue((object val) => { MPK2.Konto_subs_ = (int)val; }), new FieldStack.SetValue((object val) => { MPK2.field_Konto_subs_ = (int)val; }), new FieldStack.IsDirty(() => { return MPK2.isDirty_Konto_subs_; })); }
      public virtual void RegisterMPK3(FieldStack reflect) { reflect.Register("MPK3", "Dokoper",typeof(int), new FieldStack.GetValue(() => { return MPK3.Konto_anal_; }), new FieldStack.SetValue((object val) => { MPK3.Konto_anal_ = (int)val; }), new FieldStack.SetValue((object val) => { MPK3.field_Konto_anal_ = (int)val; }), new FieldStack.IsDirty(() => { return MPK3.isDirty_Konto_anal_; })); }
      public virtual void RegisterGRZ_MPK(FieldStack reflect) { reflect.Register("GRZ_MPK", "Dokoper",typeof(string), new FieldStack.GetValue(() => { return GRZ_MPK.Symb_GRZ; }), new FieldStack.SetValue((object val) => { GRZ_MPK.Symb_GRZ = (string)val; }), new FieldStack.SetValue((object val) => { GRZ_MPK.field_Symb_GRZ = (string)val; }), new FieldStack.IsDirty(() => { return GRZ_MPK.isDirty_Symb_GRZ; })); }
      public virtual void RegisterZdarz_MPK(FieldStack reflect) { reflect.Register("Zdarz_MPK", "Dokoper",typeof(string), new FieldStack.GetValue(() => { return Zdarz_MPK.SYMB_Zdarzenia; }), new FieldStack.SetValue((object val) => { Zdarz_MPK.SYMB_Zdarzenia = (string)val; }), new FieldStack.SetValue((object val) => { Zdarz_MPK.field_SYMB_Zdarzenia = (string)val; }), new FieldStack.IsDirty(() => { return Zdarz_MPK.isDirty_SYMB_Zdarzenia; })); }
      public virtual void RegisterSyStan(FieldStack reflect) { reflect.Register("SyStan", "Dokoper",typeof(int), new FieldStack.GetValue(() => { return SyStan.Konto_anal_; }), new FieldStack.SetValue((object val) => { SyStan.Konto_anal_ = (int)val; }), new FieldStack.SetValue((object val) => { SyStan.field_Konto_anal_ = (int)val; }), new FieldStack.IsDirty(() => { return SyStan.isDirty_Konto_anal_; })); }
      public virtual void RegisterSyZlec(FieldStack reflect) { reflect.Register("SyZlec", "Dokoper",typeof(string), new FieldStack.GetValue(() => { return SyZlec.Zlecenie_Z; }), new FieldStack.SetValue((object val) => { SyZlec.Zlecenie_Z = (string)val; }), new FieldStack.SetValue((object val) => { SyZlec.field_Zlecenie_Z = (string)val; }), new FieldStack.IsDirty(() => { return SyZlec.isDirty_Zlecenie_Z; })); }
      /// <summary>
      /// Registered under Treść with the diacritic, the same key ReadTresc and Insert use for this
      /// column.
      /// </summary>
      public virtual void RegisterTresc(FieldStack reflect) { reflect.Register("Treść", "Dokoper",typeof(string), new FieldStack.GetValue(() => { return Tresc.Tresc; }), new FieldStack.SetValue((object val) => { Tresc.Tresc = (string)val; }), new FieldStack.SetValue((object val) => { Tresc.field_Tresc = (string)val; }), new FieldStack.IsDirty(() => { return Tresc.isDirty_Tresc; })); }
      public virtual void RegisterRD_Analityki(FieldStack reflect) { reflect.Register("RD_Analityki", "Dokoper",typeof(string), new FieldStack.GetValue(() => { return RD_Analityki; }), new FieldStack.SetValue((object val) => { RD_Analityki = (string)val; }), new FieldStack.SetValue((object val) => { field_RD_Analityki = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_RD_Analityki; })); }
      public virtual void RegisterPartner(FieldStack reflect) { reflect.Register("Partner", "Dokoper",typeof(int), new FieldStack.GetValue(() => { return Partner.Konto_anal_; }), new FieldStack.SetValue((object val) => { Partner.Konto_anal_ = (int)val; }), new FieldStack.SetValue((object val) => { Partner.field_Konto_anal_ = (int)val; }), new FieldStack.IsDirty(() => { return Partner.isDirty_Konto_anal_; })); }
      public virtual void RegisterDowodKth(FieldStack reflect) { reflect.Register("DowodKth", "Dokoper",typeof(string), new FieldStack.GetValue(() => { return DowodKth.Tresc; }), new FieldStack.SetValue((object val) => { DowodKth.Tresc = (string)val; }), new FieldStack.SetValue((object val) => { DowodKth.field_Tresc = (string)val; }), new FieldStack.IsDirty(() => { return DowodKth.isDirty_Tresc; })); }
      public virtual void RegisterKoment(FieldStack reflect) { reflect.Register("Koment", "Dokoper",typeof(string), new FieldStack.GetValue(() => { return Koment.Komentarz; }), new FieldStack.SetValue((object val) => { Koment.Komentarz = (string)val; }), new FieldStack.SetValue((object val) => { Koment.field_Komentarz = (string)val; }), new FieldStack.IsDirty(() => { return Koment.isDirty_Komentarz; })); }
      /// <summary>
      /// SyBranż is registered here as a string column; RegisterSyBranz_1 registers SyBranz without
      /// the diacritic as an int, so the two are separate FieldStack entries.
      /// </summary>
      public virtual void RegisterSyBranz(FieldStack reflect) { reflect.Register("SyBranż", "Dokoper",typeof(string), new FieldStack.GetValue(() => { return SyBranz.Operator; }), new FieldStack.SetValue((object val) => { SyBranz.Operator = (string)val; }), new FieldStack.SetValue((object val) => { SyBranz.field_Operator = (string)val; }), new FieldStack.IsDirty(() => { return SyBranz.isDirty_Operator; })); }
      public virtual void RegisterRok(FieldStack reflect) { reflect.Register("Rok", "Dokoper",typeof(int), new FieldStack.GetValue(() => { return Rok.Rok; }), new FieldStack.SetValue((object val) => { Rok.Rok = (int)val; }), new FieldStack.SetValue((object val) => { Rok.field_Rok = (int)val; }), new FieldStack.IsDirty(() => { return Rok.isDirty_Rok; })); }
      public virtual void RegisterMies(FieldStack reflect) { reflect.Register("Mies", "Dokoper",typeof(int), new FieldStack.GetValue(() => { return Mies; }), new FieldStack.SetValue((object val) => { Mies = (int)val; }), new FieldStack.SetValue((object val) => { field_Mies = (int)val; }), new FieldStack.IsDirty(() => { return isDirty_Mies; })); }
      public virtual void RegisterWedycji(FieldStack reflect) { reflect.Register("Wedycji", "Dokoper",typeof(bool), new FieldStack.GetValue(() => { return Wedycji.Tak_Nie_P; }), new FieldStack.SetValue((object val) => { Wedycji.Tak_Nie_P = (bool)val; }), new FieldStack.SetValue((object val) => { Wedycji.field_Tak_Nie_P = (bool)val; }), new FieldStack.IsDirty(() => { return Wedycji.isDirty_Tak_Nie_P; })); }
      public virtual void RegisterNrzam(FieldStack reflect) { reflect.Register("Nrzam", "Dokoper",typeof(string), new FieldStack.GetValue(() => { return Nrzam.Nr_dokumentu_1; }), new FieldStack.SetValue((object val) => { Nrzam.Nr_dokumentu_1 = (string)val; }), new FieldStack.SetValue((object val) => { Nrzam.field_Nr_dokumentu_1 = (string)val; }), new FieldStack.IsDirty(() => { return Nrzam.isDirty_Nr_dokumentu_1; })); }
      public virtual void RegisterSyMOd(FieldStack reflect) { reflect.Register("SyMOd", "Dokoper",typeof(int), new FieldStack.GetValue(() => { return SyMOd.Konto_anal_; }), new FieldStack.SetValue((object val) => { SyMOd.Konto_anal_ = (int)val; }), new FieldStack.SetValue((object val) => { SyMOd.field_Konto_anal_ = (int)val; }), new FieldStack.IsDirty(() => { return SyMOd.isDirty_Konto_anal_; })); }
      public virtual void RegisterPartSyDok(FieldStack reflect) { reflect.Register("PartSyDok", "Dokoper",typeof(string), new FieldStack.GetValue(() => { return PartSyDok.SY_dokumentu_Z; }), new FieldStack.SetValue((object val) => { PartSyDok.SY_dokumentu_Z = (string)val; }), new FieldStack.SetValue((object val) => { PartSyDok.field_SY_dokumentu_Z = (string)val; }), new FieldStack.IsDirty(() => { return PartSyDok.isDirty_SY_dokumentu_Z; })); }
      public virtual void RegisterZap_Data(FieldStack reflect) { reflect.Register("Zap.Data", "Dokoper",typeof(DateTime), new FieldStack.GetValue(() => { return Zap_Data; }), new FieldStack.SetValue((object val) => { Zap_Data = (DateTime)val; }), new FieldStack.SetValue((object val) => { field_Zap_Data = (DateTime)val; }), new FieldStack.IsDirty(() => { return isDirty_Zap_Data; })); }
      public virtual void RegisterBylaFaktura(FieldStack reflect) { reflect.Register("BylaFaktura", "Dokoper",typeof(bool), new FieldStack.GetValue(() => { return BylaFaktura.Tak_Nie_P; }), new FieldStack.SetValue((object val) => { BylaFaktura.Tak_Nie_P = (bool)val; }), new FieldStack.SetValue((object val) => { BylaFaktura.field_Tak_Nie_P = (bool)val; }), new FieldStack.IsDirty(() => { return BylaFaktura.isDirty_Tak_Nie_P; })); }
      public virtual void RegisterIloPrzekIDokDod(FieldStack reflect) { reflect.Register("IloPrzekIDokDod", "Dokoper",typeof(decimal), new FieldStack.GetValue(() => { return IloPrzekIDokDod.Cena; }), new FieldStack.SetValue((object val) => { IloPrzekIDokDod.Cena = (decimal)val; }), new FieldStack.SetValue((object val) => { IloPrzekIDokDod.field_Cena = (decimal)val; }), new FieldStack.IsDirty(() => { return IloPrzekIDokDod.isDirty_Cena; })); }
      public virtual void RegisterGdyTPPto1(FieldStack reflect) { reflect.Register("GdyTPPto1", "Dokoper",typeof(decimal), new FieldStack.GetValue(() => { return GdyTPPto1.Cena; }), new FieldStack.SetValue((object val) => { GdyTPPto1.Cena = (decimal)val; }), new FieldStack.SetValue((object val) => { GdyTPPto1.field_Cena = (decimal)val; }), new FieldStack.IsDirty(() => { return GdyTPPto1.isDirty_Cena; })); }
      public virtual void RegisterTemperatura(FieldStack reflect) { reflect.Register("Temperatura", "Dokoper",typeof(decimal), new FieldStack.GetValue(() => { return Temperatura.Cena; }), new FieldStack.SetValue((object val) => { Temperatura.Cena = (decimal)val; }), new FieldStack.SetValue((object val) => { Temperatura.field_Cena = (decimal)val; }), new FieldStack.IsDirty(() => { return Temperatura.isDirty_Cena; })); }
      public virtual void RegisterOpis1(FieldStack reflect) { reflect.Register("Opis1", "Dokoper",typeof(string), new FieldStack.GetValue(() => { return Opis1; }), new FieldStack.SetValue((object val) => { Opis1 = (string)val; }), new FieldStack.SetValue((object val) => { field_Opis1 = (string)val; }), new FieldStack.IsDirty(() => { return isDirty_Opis1; })); }
      public virtual void RegisterSystemFakt(FieldStack reflect) { reflect.Register("SystemFakt", "Dokoper",typeof(bool), new FieldStack.GetValue(() => { return SystemFakt.Tak_Nie_P; }), new FieldStack.SetValue((object val) => { SystemFakt.Tak_Nie_P = (bool)val; }), new FieldStack.SetValue((object val) => { SystemFakt.field_Tak_Nie_P = (bool)val; }), new FieldStack.IsDirty(() => { return SystemFakt.isDirty_Tak_Nie_P; })); }
      public virtual void RegisterAuto_Zwrot(FieldStack reflect) { reflect.Register("Auto_Zwrot", "Dokoper",typeof(bool), new FieldStack.GetValue(() => { return Auto_Zwrot.Tak_Nie_P; }), new FieldStack.SetValue((object val) => { Auto_Zwrot.Tak_Nie_P = (bool)val; }), new FieldStack.SetValue((object val) => { Auto_Zwrot.field_Tak_Nie_P = (bool)val; }), new FieldStack.IsDirty(() => { return Auto_Zwrot.isDirty_Tak_Nie_P; })); }
      /// <summary>
      /// Uses the column name SyBranz, not the property name SyBranz_1, so lookups by column name
      /// find this entry.
      /// </summary>
      public virtual void RegisterSyBranz_1(FieldStack reflect) { reflect.Register("SyBranz", "Dokoper",typeof(int), new FieldStack.GetValue(() => { return SyBranz_1.Konto_anal_; }), new FieldStack.SetValue((object val) => { SyBranz_1.Konto_anal_ = (int)val; }), new FieldStack.SetValue((object val) => { SyBranz_1.field_Konto_anal_ = (int)val; }), new FieldStack.IsDirty(() => { return SyBranz_1.isDirty_Konto_anal_; })); }


      /// <summary>
      /// Returns the base table name only; an active SetSource override is not reflected here,
      /// unlike SourceName.
      /// </summary>
      public virtual string GetName()
      {
          return origSourceName;
      }

      /// <summary>
      /// Returns the static database name shared by every instance.
      /// </summary>
      public virtual string GetDatabase()
      {
          return databaseName;
      }

      /// <summary>
      /// Describes each column with its SQL name, bracketed where the raw name contains a dot, its
      /// SQL type and its raw name. Order and types match the CREATE TABLE text and the INSERT
      /// column list, so a column added or changed must be changed in all of them. A new list is
      /// built on each call, so callers may change it freely.
      /// </summary>
      public virtual List<SqlColumn> GetStructure()
      {
          List<SqlColumn> cols = new List<SqlColumn>();
          
          cols.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
          cols.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
          cols.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
          cols.Add(new SqlColumn("NrDok", "bigint not null", "NrDok"));
          cols.Add(new SqlColumn("DzSyst", "char(8) not null", "DzSyst"));
          cols.Add(new SqlColumn("DzWyst", "char(8) not null", "DzWyst"));
          cols.Add(new SqlColumn("DzReal", "char(8) not null", "DzReal"));
          cols.Add(new SqlColumn("Potw", "bit not null", "Potw"));
          cols.Add(new SqlColumn("PrzeTran", "bit not null", "PrzeTran"));
          cols.Add(new SqlColumn("Akcept", "bit not null", "Akcept"));
          cols.Add(new SqlColumn("DowodFk", "varchar(10) not null", "DowodFk"));
          cols.Add(new SqlColumn("Konto1", "int not null", "Konto1"));
          cols.Add(new SqlColumn("Konto2", "int not null", "Konto2"));
          cols.Add(new SqlColumn("Konto3", "bigint not null", "Konto3"));
          // Dotted names are bracketed in the SQL form so the dot is not read as a name qualifier;
          // the third argument keeps the plain name used for row access.
          cols.Add(new SqlColumn("[Symb._GRZ]", "varchar(3) not null", "Symb._GRZ"));
          cols.Add(new SqlColumn("[SYMB._Zdarzenia]", "varchar(15) not null", "SYMB._Zdarzenia"));
          cols.Add(new SqlColumn("MPK1", "int not null", "MPK1"));
          cols.Add(new SqlColumn("MPK2", "int not null", "MPK2"));
          cols.Add(new SqlColumn("MPK3", "bigint not null", "MPK3"));
          cols.Add(new SqlColumn("GRZ_MPK", "varchar(3) not null", "GRZ_MPK"));
          cols.Add(new SqlColumn("Zdarz_MPK", "varchar(15) not null", "Zdarz_MPK"));
          cols.Add(new SqlColumn("SyStan", "bigint not null", "SyStan"));
          cols.Add(new SqlColumn("SyZlec", "varchar(15) not null", "SyZlec"));
          // Treść and SyBranż contain non-ASCII letters and appear unbracketed in the SQL text of
          // this class.
          cols.Add(new SqlColumn("Treść", "varchar(30) not null", "Treść"));
          cols.Add(new SqlColumn("RD_Analityki", "char(1) not null", "RD_Analityki"));
          cols.Add(new SqlColumn("Partner", "bigint not null", "Partner"));
          cols.Add(new SqlColumn("DowodKth", "varchar(30) not null", "DowodKth"));
          cols.Add(new SqlColumn("Koment", "varchar(70) not null", "Koment"));
          cols.Add(new SqlColumn("SyBranż", "varchar(10) not null", "SyBranż"));
          cols.Add(new SqlColumn("Rok", "int not null", "Rok"));
          cols.Add(new SqlColumn("Mies", "int not null", "Mies"));
          cols.Add(new SqlColumn("Wedycji", "bit not null", "Wedycji"));
          cols.Add(new SqlColumn("Nrzam", "varchar(15) not null", "Nrzam"));
          cols.Add(new SqlColumn("SyMOd", "bigint not null", "SyMOd"));
          cols.Add(new SqlColumn("PartSyDok", "varchar(3) not null", "PartSyDok"));
          cols.Add(new SqlColumn("[Zap.Data]", "char(8) not null", "Zap.Data"));
          cols.Add(new SqlColumn("BylaFaktura", "bit not null", "BylaFaktura"));
          cols.Add(new SqlColumn("IloPrzekIDokDod", "decimal(11,2) not null", "IloPrzekIDokDod"));
          cols.Add(new SqlColumn("GdyTPPto1", "decimal(11,2) not null", "GdyTPPto1"));
          cols.Add(new SqlColumn("Temperatura", "decimal(11,2) not null", "Temperatura"));
          cols.Add(new SqlColumn("Opis1", "varchar(30) not null", "Opis1"));
          cols.Add(new SqlColumn("SystemFakt", "bit not null", "SystemFakt"));
          cols.Add(new SqlColumn("Auto_Zwrot", "bit not null", "Auto_Zwrot"));
          cols.Add(new SqlColumn("SyBranz", "bigint not null", "SyBranz"));
          return cols;
      }

      /// <summary>
      /// Combines the dirty flag of each column with OR, reading wrapper flags and the seven local
      /// flags alike, so any single changed column makes the record dirty. The flags are read
      /// directly, so values assigned through a raw FieldStack setter are not counted.
      /// </summary>
      public virtual bool IsDirty()
      {
          bool dirty=false;
          dirty = dirty || SyZak.isDirty_SY_zakladu_Z;
          dirty = dirty || SyMag.isDirty_SY_magazynu_Z;
          dirty = dirty || SyDok.isDirty_SY_dokumentu_Z;
          dirty = dirty || NrDok.isDirty_NR_dokumentu;
          dirty = dirty || isDirty_DzSyst;
          dirty = dirty || isDirty_DzWyst;
          dirty = dirty || isDirty_DzReal;
          dirty = dirty || Potw.isDirty_Tak_Nie_P;
          dirty = dirty || PrzeTran.isDirty_Tak_Nie_P;
          dirty = dirty || Akcept.isDirty_Tak_Nie_P;
          dirty = dirty || DowodFk.isDirty_Dowod;
          dirty = dirty || Konto1.isDirty_Konto_synt_;
          dirty = dirty || Konto2.isDirty_Konto_subs_;
          dirty = dirty || Konto3.isDirty_Konto_anal_;
          dirty = dirty || Symb_GRZ.isDirty_Symb_GRZ;
          dirty = dirty || SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia;
          dirty = dirty || MPK1.isDirty_Konto_synt_;
          dirty = dirty || MPK2.isDirty_Konto_subs_;
          dirty = dirty || MPK3.isDirty_Konto_anal_;
          dirty = dirty || GRZ_MPK.isDirty_Symb_GRZ;
          dirty = dirty || Zdarz_MPK.isDirty_SYMB_Zdarzenia;
          dirty = dirty || SyStan.isDirty_Konto_anal_;
          dirty = dirty || SyZlec.isDirty_Zlecenie_Z;
          dirty = dirty || Tresc.isDirty_Tresc;
          dirty = dirty || isDirty_RD_Analityki;
          dirty = dirty || Partner.isDirty_Konto_anal_;
          dirty = dirty || DowodKth.isDirty_Tresc;
          dirty = dirty || Koment.isDirty_Komentarz;
          dirty = dirty || SyBranz.isDirty_Operator;
          dirty = dirty || Rok.isDirty_Rok;
          dirty = dirty || isDirty_Mies;
          dirty = dirty || Wedycji.isDirty_Tak_Nie_P;
          dirty = dirty || Nrzam.isDirty_Nr_dokumentu_1;
          dirty = dirty || SyMOd.isDirty_Konto_anal_;
          dirty = dirty || PartSyDok.isDirty_SY_dokumentu_Z;
          dirty = dirty || isDirty_Zap_Data;
          dirty = dirty || BylaFaktura.isDirty_Tak_Nie_P;
          dirty = dirty || IloPrzekIDokDod.isDirty_Cena;
          dirty = dirty || GdyTPPto1.isDirty_Cena;
          dirty = dirty || Temperatura.isDirty_Cena;
          dirty = dirty || isDirty_Opis1;
          dirty = dirty || SystemFakt.isDirty_Tak_Nie_P;
          dirty = dirty || Auto_Zwrot.isDirty_Tak_Nie_P;
          dirty = dirty || SyBranz_1.isDirty_Konto_anal_;
          return dirty;
      }

      /// <summary>
      /// Clears every dirty flag without touching values, events or the stored identity. Neither
      /// Insert nor Update calls it, so after a write the same columns stay dirty until this is
      /// called, and a second Update would send them again.
      /// </summary>
      public virtual void ResetDirty()
      {
          SyZak.isDirty_SY_zakladu_Z=false;
          SyMag.isDirty_SY_magazynu_Z=false;
          SyDok.isDirty_SY_dokumentu_Z=false;
          NrDok.isDirty_NR_dokumentu=false;
          isDirty_DzSyst=false;
          isDirty_DzWyst=false;
          isDirty_DzReal=false;
          Potw.isDirty_Tak_Nie_P=false;
          PrzeTran.isDirty_Tak_Nie_P=false;
          Akcept.isDirty_Tak_Nie_P=false;
          DowodFk.isDirty_Dowod=false;
          Konto1.isDirty_Konto_synt_=false;
          Konto2.isDirty_Konto_subs_=false;
          Konto3.isDirty_Konto_anal_=false;
          Symb_GRZ.isDirty_Symb_GRZ=false;
          SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia=false;
          MPK1.isDirty_Konto_synt_=false;
          MPK2.isDirty_Konto_subs_=false;
          MPK3.isDirty_Konto_anal_=false;
          GRZ_MPK.isDirty_Symb_GRZ=false;
          Zdarz_MPK.isDirty_SYMB_Zdarzenia=false;
          SyStan.isDirty_Konto_anal_=false;
          SyZlec.isDirty_Zlecenie_Z=false;
          Tresc.isDirty_Tresc=false;
          isDirty_RD_Analityki=false;
          Partner.isDirty_Konto_anal_=false;
          DowodKth.isDirty_Tresc=false;
          Koment.isDirty_Komentarz=false;
          SyBranz.isDirty_Operator=false;
          Rok.isDirty_Rok=false;
          isDirty_Mies=false;
          Wedycji.isDirty_Tak_Nie_P=false;
          Nrzam.isDirty_Nr_dokumentu_1=false;
          SyMOd.isDirty_Konto_anal_=false;
          PartSyDok.isDirty_SY_dokumentu_Z=false;
          isDirty_Zap_Data=false;
          BylaFaktura.isDirty_Tak_Nie_P=false;
          IloPrzekIDokDod.isDirty_Cena=false;
          GdyTPPto1.isDirty_Cena=false;
          Temperatura.isDirty_Cena=false;
          isDirty_Opis1=false;
          SystemFakt.isDirty_Tak_Nie_P=false;
          Auto_Zwrot.isDirty_Tak_Nie_P=false;
          SyBranz_1.isDirty_Konto_anal_=false;
      }

      /// <summary>
      /// Pushes a table name that every instance then uses through SourceName until the matching
      /// ResetSource; pushes may nest and the newest wins. Example: SetSource("x") then
      /// SetSource("y") makes SourceName y, one ResetSource makes it x, and a second brings back
      /// dokoper.
      /// </summary>
      public static void SetSource(string source)
      {
          tempSourceName.Add(source);
      }
      /// <summary>
      /// Removes only the most recent override; calling it more often than SetSource throws because
      /// RemoveAt then receives -1.
      /// </summary>
      public static void ResetSource()
      {
          tempSourceName.RemoveAt(tempSourceName.Count - 1);
      }

      /// <summary>
      /// Stores the column list for the next GetSource; Insert and Update ignore it and always name
      /// their own columns.
      /// </summary>
      public virtual void SetFields(string fields)
      {
          this.fields=fields;
      }

      /// <summary>
      /// Stores the ordering text passed to the next GetSource; GetKey can supply a ready-made list
      /// for this.
      /// </summary>
      public virtual void SetOrder(string order)
      {
          this.order=order;
      }

      /// <summary>
      /// Stores the filter text passed to the next GetSource, replacing any earlier one.
      /// </summary>
      public virtual void SetWhereFilter(string whereFilter)
      {
          this.whereFilter=whereFilter;
      }

      /// <summary>
      /// Builds a new DataEngine from the database name, stored column list, current table name
      /// including any SetSource override, filter and order; nothing is executed here, and each
      /// call returns a separate engine.
      /// </summary>
      public virtual DataEngine GetSource()
      {
          DataEngine query = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
          return query;
      }
      /// <summary>
      /// Number of keys GetKey can name, 1 through 7; CreateTable adds a primary key only when this
      /// is above zero.
      /// </summary>
      public virtual int KeyCount()
      {
          return 7;
      }
      /// <summary>
      /// Returns a column list for key 1 to 7, with DESC on every column when normalOrder is false.
      /// Key 1 lists the same six columns as the identity and the primary key. Example: GetKey(6,
      /// true) gives SyZak, Konto1, Konto2, Konto3, and GetKey(6, false) gives the same columns
      /// each followed by DESC.
      /// </summary>
      public virtual string GetKey(int keyNumber, bool normalOrder)
      {
          if (keyNumber == 1) {
              if (normalOrder) { 
                  return "Rok, Mies, SyZak, SyMag, SyDok, NrDok"; 
                  }
              else { 
                  return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC"; 
                  }
              }
          else if (keyNumber == 2) {
              if (normalOrder) { 
                  return "Potw, SyZak, SyMag, SyDok, NrDok, DzWyst"; 
                  }
              else { 
                  return "Potw DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, DzWyst DESC"; 
                  }
              }
          else if (keyNumber == 3) {
              if (normalOrder) { 
                  return "Rok, Mies, SyZak, SyZlec"; 
                  }
              else { 
                  return "Rok DESC, Mies DESC, SyZak DESC, SyZlec DESC"; 
                  }
              }
          else if (keyNumber == 4) {
              if (normalOrder) { 
                  return "SyZak, SyZlec, MPK1, MPK2, MPK3"; 
                  }
              else { 
                  return "SyZak DESC, SyZlec DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC"; 
                  }
              }
          else if (keyNumber == 5) {
              if (normalOrder) { 
                  return "SyZak, MPK1, MPK2, MPK3"; 
                  }
              else { 
                  return "SyZak DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC"; 
                  }
              }
          else if (keyNumber == 6) {
              if (normalOrder) { 
                  return "SyZak, Konto1, Konto2, Konto3"; 
                  }
              else { 
                  return "SyZak DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC"; 
                  }
              }
          else if (keyNumber == 7) {
              if (normalOrder) { 
                  return "SyDok, Rok, Mies, SyZak, SyMag"; 
                  }
              else { 
                  return "SyDok DESC, Rok DESC, Mies DESC, SyZak DESC, SyMag DESC"; 
                  }
              }
          // Any other key number, such as 0 or 8, falls back to the key 1 list, so an out-of-range
          // request does not fail but orders by the primary key columns.
          if (normalOrder) { 
              return "Rok, Mies, SyZak, SyMag, SyDok, NrDok"; 
              }
          else { 
              return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC"; 
              }
      }
      /// <summary>
      /// Creates the table when missing, then adds a clustered primary key over the key 1 columns
      /// unless the runtime type has an instance field named identity or the database is INFRA_ROB.
      /// Both statements check INFORMATION_SCHEMA first, so running this again on an existing table
      /// that has its key changes nothing.
      /// </summary>
      public virtual void CreateTable()
      {
          string db = databaseName;
          // The existence test compares TABLE_NAME with the raw SourceName while CREATE TABLE uses
          // the MakeSafeName form; every column is NOT NULL with no default, which is why Insert
          // supplies a value for each one.
          DataEngine dbq = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok bigint not null, DzSyst char(8) not null, DzWyst char(8) not null, DzReal char(8) not null, Potw bit not null, PrzeTran bit not null, Akcept bit not null, DowodFk varchar(10) not null, Konto1 int not null, Konto2 int not null, Konto3 bigint not null, [Symb._GRZ] varchar(3) not null, [SYMB._Zdarzenia] varchar(15) not null, MPK1 int not null, MPK2 int not null, MPK3 bigint not null, GRZ_MPK varchar(3) not null, Zdarz_MPK varchar(15) not null, SyStan bigint not null, SyZlec varchar(15) not null, Treść varchar(30) not null, RD_Analityki char(1) not null, Partner bigint not null, DowodKth varchar(30) not null, Koment varchar(70) not null, SyBranż varchar(10) not null, Rok int not null, Mies int not null, Wedycji bit not null, Nrzam varchar(15) not null, SyMOd bigint not null, PartSyDok varchar(3) not null, [Zap.Data] char(8) not null, BylaFaktura bit not null, IloPrzekIDokDod decimal(11,2) not null, GdyTPPto1 decimal(11,2) not null, Temperatura decimal(11,2) not null, Opis1 varchar(30) not null, SystemFakt bit not null, Auto_Zwrot bit not null, SyBranz bigint not null)");
          dbq.Execute();
          bool createKey=true;
          // Reflection on GetType() also sees fields declared by a subclass; this class declares
          // no field named identity, so only a derived type that declares one skips the primary
          // key.
          System.Reflection.FieldInfo identityField=this.GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
          if (identityField!=null) createKey=false;
          // Reuses the same engine with new SQL. The constraint name is PK_ followed by
          // SourceName, so with no override it is PK_dokoper, and the key columns come from
          // GetKey(1, true): Rok, Mies, SyZak, SyMag, SyDok, NrDok.
          if (createKey && databaseName!="INFRA_ROB" && KeyCount()>0) { dbq.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1,true) + ")"); dbq.Execute(); }
      }

      /// <summary>
      /// Returns true when any of the six captured key values is null, meaning the object is not
      /// bound to a stored row; true sends Write to Insert. Once Insert fills them through
      /// UpdateIdentity, or ReadIdentity captures them from a row, it returns false, and
      /// ResetIdentity makes it true again.
      /// </summary>
      public virtual bool HasIdentity() {
          return (identityRok==null || identityMies==null || identitySyZak==null || identitySyMag==null || identitySyDok==null || identityNrDok==null);
      }

      /// <summary>
      /// Chooses from the identity alone, not from dirty flags: a new or reset record is inserted
      /// with every column, a bound one is updated with only its dirty columns.
      /// </summary>
      public virtual void Write()
      {
      if (HasIdentity()) { Insert(); } else { Update(); }
      }

      /// <summary>
      /// Sends every column, dirty or not, because the CREATE TABLE in this class declares each
      /// column NOT NULL with no default; values use the same conversions as the Prepare methods.
      /// It ends by recording the key so the next Write updates this row, and it leaves the dirty
      /// flags set.
      /// </summary>
      public virtual void Insert()
      {
          // Parameter names mostly equal column names, but the dotted columns use @Symb_GRZ,
          // @SYMB_Zdarzenia and @ZapData, and each AddKnown below must use exactly these names.
          // The result of the appended SELECT SCOPE_IDENTITY() is not read by this method.
          DataEngine dbq = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, SyDok, NrDok, DzSyst, DzWyst, DzReal, Potw, PrzeTran, Akcept, DowodFk, Konto1, Konto2, Konto3, [Symb._GRZ], [SYMB._Zdarzenia], MPK1, MPK2, MPK3, GRZ_MPK, Zdarz_MPK, SyStan, SyZlec, Treść, RD_Analityki, Partner, DowodKth, Koment, SyBranż, Rok, Mies, Wedycji, Nrzam, SyMOd, PartSyDok, [Zap.Data], BylaFaktura, IloPrzekIDokDod, GdyTPPto1, Temperatura, Opis1, SystemFakt, Auto_Zwrot, SyBranz) VALUES (@SyZak, @SyMag, @SyDok, @NrDok, @DzSyst, @DzWyst, @DzReal, @Potw, @PrzeTran, @Akcept, @DowodFk, @Konto1, @Konto2, @Konto3, @Symb_GRZ, @SYMB_Zdarzenia, @MPK1, @MPK2, @MPK3, @GRZ_MPK, @Zdarz_MPK, @SyStan, @SyZlec, @Treść, @RD_Analityki, @Partner, @DowodKth, @Koment, @SyBranż, @Rok, @Mies, @Wedycji, @Nrzam, @SyMOd, @PartSyDok, @ZapData, @BylaFaktura, @IloPrzekIDokDod, @GdyTPPto1, @Temperatura, @Opis1, @SystemFakt, @Auto_Zwrot, @SyBranz); SELECT SCOPE_IDENTITY();");
          dbq.AddKnown("SyZak", SyZak.SY_zakladu_Z);
          dbq.AddKnown("SyMag", SyMag.SY_magazynu_Z);
          dbq.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
          // bigint columns are widened to long before being added, while int columns such as SyZak
          // are passed as the wrapper returns them.
          dbq.AddKnown("NrDok", (long)NrDok.NR_dokumentu);
          dbq.AddKnown("DzSyst", Storage.DateToDbString(DzSyst, format_DzSyst));
          dbq.AddKnown("DzWyst", Storage.DateToDbString(DzWyst, format_DzWyst));
          dbq.AddKnown("DzReal", Storage.DateToDbString(DzReal, format_DzReal));
          dbq.AddKnown("Potw", Storage.BooleanToDbBit(Potw.Tak_Nie_P));
          dbq.AddKnown("PrzeTran", Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P));
          dbq.AddKnown("Akcept", Storage.BooleanToDbBit(Akcept.Tak_Nie_P));
          dbq.AddKnown("DowodFk", Storage.StringToDbString(DowodFk.Dowod));
          dbq.AddKnown("Konto1", Konto1.Konto_synt_);
          dbq.AddKnown("Konto2", Konto2.Konto_subs_);
          dbq.AddKnown("Konto3", (long)Konto3.Konto_anal_);
          dbq.AddKnown("Symb_GRZ", Storage.StringToDbString(Symb_GRZ.Symb_GRZ));
          dbq.AddKnown("SYMB_Zdarzenia", Storage.StringToDbString(SYMB_Zdarzenia.SYMB_Zdarzenia));
          dbq.AddKnown("MPK1", MPK1.Konto_synt_);
          dbq.AddKnown("MPK2", MPK2.Konto_subs_);
          dbq.AddKnown("MPK3", (long)MPK3.Konto_anal_);
          dbq.AddKnown("GRZ_MPK", Storage.StringToDbString(GRZ_MPK.Symb_GRZ));
          dbq.AddKnown("Zdarz_MPK", Storage.StringToDbString(Zdarz_MPK.SYMB_Zdarzenia));
          dbq.AddKnown("SyStan", (long)SyStan.Konto_anal_);
          dbq.AddKnown("SyZlec", Storage.StringToDbString(SyZlec.Zlecenie_Z));
          dbq.AddKnown("Treść", Storage.StringToDbString(Tresc.Tresc));
          dbq.AddKnown("RD_Analityki", Storage.StringToDbString(RD_Analityki));
          dbq.AddKnown("Partner", (long)Partner.Konto_anal_);
          dbq.AddKnown("DowodKth", Storage.StringToDbString(DowodKth.Tresc));
          dbq.AddKnown("Koment", Storage.StringToDbString(Koment.Komentarz));
          dbq.AddKnown("SyBranż", Storage.StringToDbString(SyBranz.Operator));
          dbq.AddKnown("Rok", Rok.Rok);
          dbq.AddKnown("Mies", Mies);
          dbq.AddKnown("Wedycji", Storage.BooleanToDbBit(Wedycji.Tak_Nie_P));
          dbq.AddKnown("Nrzam", Storage.StringToDbString(Nrzam.Nr_dokumentu_1));
          dbq.AddKnown("SyMOd", (long)SyMOd.Konto_anal_);
          dbq.AddKnown("PartSyDok", Storage.StringToDbString(PartSyDok.SY_dokumentu_Z));
          // Parameter ZapData, without the dot, pairs with the [Zap.Data] column in the statement
          // above.
          dbq.AddKnown("ZapData", Storage.DateToDbString(Zap_Data, format_Zap_Data));
          dbq.AddKnown("BylaFaktura", Storage.BooleanToDbBit(BylaFaktura.Tak_Nie_P));
          dbq.AddKnown("IloPrzekIDokDod", IloPrzekIDokDod.Cena);
          dbq.AddKnown("GdyTPPto1", GdyTPPto1.Cena);
          dbq.AddKnown("Temperatura", Temperatura.Cena);
          dbq.AddKnown("Opis1", Storage.StringToDbString(Opis1));
          dbq.AddKnown("SystemFakt", Storage.BooleanToDbBit(SystemFakt.Tak_Nie_P));
          dbq.AddKnown("Auto_Zwrot", Storage.BooleanToDbBit(Auto_Zwrot.Tak_Nie_P));
          dbq.AddKnown("SyBranz", (long)SyBranz_1.Konto_anal_);
          // Runs the statement through InitSource rather than Execute; UpdateIdentity follows only
          // if this returns without throwing, so a failed insert leaves the record unbound and a
          // later Write tries Insert again.
          dbq.InitSource();
          UpdateIdentity();
      }
      /// <summary>
      /// Builds one UPDATE with a SET clause for each dirty column, in column order, and finds the
      /// row by the captured identity rather than the current key properties. Each dirty value is
      /// also written into the cached row view. Nothing is sent when no column is dirty.
      /// </summary>
      public virtual void Update()
      {
          // The engine is created before the identity check so parameters can be added as each
          // dirty column is found; when the guard returns it is dropped without use.
          DataEngine dbq = new DataEngine(databaseName);
          // With any key value missing the method returns without writing or throwing; Write never
          // gets here in that state because it inserts instead.
          if (identityRok == null || identityMies == null || identitySyZak == null || identitySyMag == null || identitySyDok == null || identityNrDok == null) return;
          // Comma-separated SET list; for example, with only Potw and Mies dirty it ends as
          // Potw=@Potw, Mies=@Mies.
          StringBuilder fldlist = new StringBuilder();
          // Key columns can be changed as well: the SET clause then moves the row to the new key
          // while the WHERE clause still matches the old one held in the identity.
          if (SyZak.isDirty_SY_zakladu_Z) 
          {
              object val = SyZak.SY_zakladu_Z;
              dbq.AddKnown("SyZak", val);
              // The separator goes before every clause except the first, so the list never starts
              // or ends with a comma.
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("SyZak=@SyZak");
              // The row view receives the converted value that was added as the parameter, not the
              // raw property value.
              if (dataRowView!=null) dataRowView["SyZak"]=val;
          }
          if (SyMag.isDirty_SY_magazynu_Z) 
          {
              object val = SyMag.SY_magazynu_Z;
              dbq.AddKnown("SyMag", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("SyMag=@SyMag");
              if (dataRowView!=null) dataRowView["SyMag"]=val;
          }
          if (SyDok.isDirty_SY_dokumentu_Z) 
          {
              object val = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
              dbq.AddKnown("SyDok", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("SyDok=@SyDok");
              if (dataRowView!=null) dataRowView["SyDok"]=val;
          }
          if (NrDok.isDirty_NR_dokumentu) 
          {
              object val = (long)NrDok.NR_dokumentu;
              dbq.AddKnown("NrDok", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("NrDok=@NrDok");
              if (dataRowView!=null) dataRowView["NrDok"]=val;
          }
          if (isDirty_DzSyst) 
          {
              object val = Storage.DateToDbString(DzSyst, format_DzSyst);
              dbq.AddKnown("DzSyst", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("DzSyst=@DzSyst");
              if (dataRowView!=null) dataRowView["DzSyst"]=val;
          }
          if (isDirty_DzWyst) 
          {
              object val = Storage.DateToDbString(DzWyst, format_DzWyst);
              dbq.AddKnown("DzWyst", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("DzWyst=@DzWyst");
              if (dataRowView!=null) dataRowView["DzWyst"]=val;
          }
          if (isDirty_DzReal) 
          {
              object val = Storage.DateToDbString(DzReal, format_DzReal);
              dbq.AddKnown("DzReal", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("DzReal=@DzReal");
              if (dataRowView!=null) dataRowView["DzReal"]=val;
          }
          if (Potw.isDirty_Tak_Nie_P) 
          {
              object val = Storage.BooleanToDbBit(Potw.Tak_Nie_P);
              dbq.AddKnown("Potw", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("Potw=@Potw");
              if (dataRowView!=null) dataRowView["Potw"]=val;
          }
          if (PrzeTran.isDirty_Tak_Nie_P) 
          {
              object val = Storage.BooleanToDbBit(PrzeTran.Tak_Nie_P);
              dbq.AddKnown("PrzeTran", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("PrzeTran=@PrzeTran");
              if (dataRowView!=null) dataRowView["PrzeTran"]=val;
          }
          if (Akcept.isDirty_Tak_Nie_P) 
          {
              object val = Storage.BooleanToDbBit(Akcept.Tak_Nie_P);
              dbq.AddKnown("Akcept", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("Akcept=@Akcept");
              if (dataRowView!=null) dataRowView["Akcept"]=val;
          }
          if (DowodFk.isDirty_Dowod) 
          {
              object val = Storage.StringToDbString(DowodFk.Dowod);
              dbq.AddKnown("DowodFk", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("DowodFk=@DowodFk");
              if (dataRowView!=null) dataRowView["DowodFk"]=val;
          }
          if (Konto1.isDirty_Konto_synt_) 
          {
              object val = Konto1.Konto_synt_;
              dbq.AddKnown("Konto1", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("Konto1=@Konto1");
              if (dataRowView!=null) dataRowView["Konto1"]=val;
          }
          if (Konto2.isDirty_Konto_subs_) 
          {
              object val = Konto2.Konto_subs_;
              dbq.AddKnown("Konto2", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("Konto2=@Konto2");
              if (dataRowView!=null) dataRowView["Konto2"]=val;
          }
          if (Konto3.isDirty_Konto_anal_) 
          {
              object val = (long)Konto3.Konto_anal_;
              dbq.AddKnown("Konto3", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("Konto3=@Konto3");
              if (dataRowView!=null) dataRowView["Konto3"]=val;
          }
          if (Symb_GRZ.isDirty_Symb_GRZ) 
          {
              object val = Storage.StringToDbString(Symb_GRZ.Symb_GRZ);
              dbq.AddKnown("Symb_GRZ", val);
              // The dotted column is bracketed in the SET clause, its parameter drops the dot, and
              // the row view is indexed by the plain name with the dot.
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("[Symb._GRZ]=@Symb_GRZ");
              if (dataRowView!=null) dataRowView["Symb._GRZ"]=val;
          }
          if (SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia) 
          {
              object val = Storage.StringToDbString(SYMB_Zdarzenia.SYMB_Zdarzenia);
              dbq.AddKnown("SYMB_Zdarzenia", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("[SYMB._Zdarzenia]=@SYMB_Zdarzenia");
              if (dataRowView!=null) dataRowView["SYMB._Zdarzenia"]=val;
          }
          if (MPK1.isDirty_Konto_synt_) 
          {
              object val = MPK1.Konto_synt_;
              dbq.AddKnown("MPK1", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("MPK1=@MPK1");
              if (dataRowView!=null) dataRowView["MPK1"]=val;
          }
          if (MPK2.isDirty_Konto_subs_) 
          {
              object val = MPK2.Konto_subs_;
              dbq.AddKnown("MPK2", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("MPK2=@MPK2");
              if (dataRowView!=null) dataRowView["MPK2"]=val;
          }
          if (MPK3.isDirty_Konto_anal_) 
          {
              object val = (long)MPK3.Konto_anal_;
              dbq.AddKnown("MPK3", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("MPK3=@MPK3");
              if (dataRowView!=null) dataRowView["MPK3"]=val;
          }
          if (GRZ_MPK.isDirty_Symb_GRZ) 
          {
              object val = Storage.StringToDbString(GRZ_MPK.Symb_GRZ);
              dbq.AddKnown("GRZ_MPK", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("GRZ_MPK=@GRZ_MPK");
              if (dataRowView!=null) dataRowView["GRZ_MPK"]=val;
          }
          if (Zdarz_MPK.isDirty_SYMB_Zdarzenia) 
          {
              object val = Storage.StringToDbString(Zdarz_MPK.SYMB_Zdarzenia);
              dbq.AddKnown("Zdarz_MPK", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("Zdarz_MPK=@Zdarz_MPK");
              if (dataRowView!=null) dataRowView["Zdarz_MPK"]=val;
          }
          if (SyStan.isDirty_Konto_anal_) 
          {
              object val = (long)SyStan.Konto_anal_;
              dbq.AddKnown("SyStan", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("SyStan=@SyStan");
              if (dataRowView!=null) dataRowView["SyStan"]=val;
          }
          if (SyZlec.isDirty_Zlecenie_Z) 
          {
              object val = Storage.StringToDbString(SyZlec.Zlecenie_Z);
              dbq.AddKnown("SyZlec", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("SyZlec=@SyZlec");
              if (dataRowView!=null) dataRowView["SyZlec"]=val;
          }
          if (Tresc.isDirty_Tresc) 
          {
              object val = Storage.StringToDbString(Tresc.Tresc);
              dbq.AddKnown("Treść", val);
              // Treść keeps its diacritic in the column, the parameter and the row view name
              // alike.
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("Treść=@Treść");
              if (dataRowView!=null) dataRowView["Treść"]=val;
          }
          if (isDirty_RD_Analityki) 
          {
              object val = Storage.StringToDbString(RD_Analityki);
              dbq.AddKnown("RD_Analityki", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("RD_Analityki=@RD_Analityki");
              if (dataRowView!=null) dataRowView["RD_Analityki"]=val;
          }
          if (Partner.isDirty_Konto_anal_) 
          {
              object val = (long)Partner.Konto_anal_;
              dbq.AddKnown("Partner", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("Partner=@Partner");
              if (dataRowView!=null) dataRowView["Partner"]=val;
          }
          if (DowodKth.isDirty_Tresc) 
          {
              object val = Storage.StringToDbString(DowodKth.Tresc);
              dbq.AddKnown("DowodKth", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("DowodKth=@DowodKth");
              if (dataRowView!=null) dataRowView["DowodKth"]=val;
          }
          if (Koment.isDirty_Komentarz) 
          {
              object val = Storage.StringToDbString(Koment.Komentarz);
              dbq.AddKnown("Koment", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("Koment=@Koment");
              if (dataRowView!=null) dataRowView["Koment"]=val;
          }
          if (SyBranz.isDirty_Operator) 
          {
              object val = Storage.StringToDbString(SyBranz.Operator);
              dbq.AddKnown("SyBranż", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("SyBranż=@SyBranż");
              if (dataRowView!=null) dataRowView["SyBranż"]=val;
          }
          if (Rok.isDirty_Rok) 
          {
              object val = Rok.Rok;
              dbq.AddKnown("Rok", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("Rok=@Rok");
              if (dataRowView!=null) dataRowView["Rok"]=val;
          }
          if (isDirty_Mies) 
          {
              object val = Mies;
              dbq.AddKnown("Mies", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("Mies=@Mies");
              if (dataRowView!=null) dataRowView["Mies"]=val;
          }
          if (Wedycji.isDirty_Tak_Nie_P) 
          {
              object val = Storage.BooleanToDbBit(Wedycji.Tak_Nie_P);
              dbq.AddKnown("Wedycji", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("Wedycji=@Wedycji");
              if (dataRowView!=null) dataRowView["Wedycji"]=val;
          }
          if (Nrzam.isDirty_Nr_dokumentu_1) 
          {
              object val = Storage.StringToDbString(Nrzam.Nr_dokumentu_1);
              dbq.AddKnown("Nrzam", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("Nrzam=@Nrzam");
              if (dataRowView!=null) dataRowView["Nrzam"]=val;
          }
          if (SyMOd.isDirty_Konto_anal_) 
          {
              object val = (long)SyMOd.Konto_anal_;
              dbq.AddKnown("SyMOd", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("SyMOd=@SyMOd");
              if (dataRowView!=null) dataRowView["SyMOd"]=val;
          }
          if (PartSyDok.isDirty_SY_dokumentu_Z) 
          {
              object val = Storage.StringToDbString(PartSyDok.SY_dokumentu_Z);
              dbq.AddKnown("PartSyDok", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("PartSyDok=@PartSyDok");
              if (dataRowView!=null) dataRowView["PartSyDok"]=val;
          }
          if (isDirty_Zap_Data) 
          {
              object val = Storage.DateToDbString(Zap_Data, format_Zap_Data);
              dbq.AddKnown("ZapData", val);
              // Same naming split as Symb._GRZ: bracketed [Zap.Data] in SQL, parameter ZapData,
              // row view key Zap.Data.
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("[Zap.Data]=@ZapData");
              if (dataRowView!=null) dataRowView["Zap.Data"]=val;
          }
          if (BylaFaktura.isDirty_Tak_Nie_P) 
          {
              object val = Storage.BooleanToDbBit(BylaFaktura.Tak_Nie_P);
              dbq.AddKnown("BylaFaktura", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("BylaFaktura=@BylaFaktura");
              if (dataRowView!=null) dataRowView["BylaFaktura"]=val;
          }
          if (IloPrzekIDokDod.isDirty_Cena) 
          {
              object val = IloPrzekIDokDod.Cena;
              dbq.AddKnown("IloPrzekIDokDod", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("IloPrzekIDokDod=@IloPrzekIDokDod");
              if (dataRowView!=null) dataRowView["IloPrzekIDokDod"]=val;
          }
          if (GdyTPPto1.isDirty_Cena) 
          {
              object val = GdyTPPto1.Cena;
              dbq.AddKnown("GdyTPPto1", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("GdyTPPto1=@GdyTPPto1");
              if (dataRowView!=null) dataRowView["GdyTPPto1"]=val;
          }
          if (Temperatura.isDirty_Cena) 
          {
              object val = Temperatura.Cena;
              dbq.AddKnown("Temperatura", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("Temperatura=@Temperatura");
              if (dataRowView!=null) dataRowView["Temperatura"]=val;
          }
          if (isDirty_Opis1) 
          {
              object val = Storage.StringToDbString(Opis1);
              dbq.AddKnown("Opis1", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("Opis1=@Opis1");
              if (dataRowView!=null) dataRowView["Opis1"]=val;
          }
          if (SystemFakt.isDirty_Tak_Nie_P) 
          {
              object val = Storage.BooleanToDbBit(SystemFakt.Tak_Nie_P);
              dbq.AddKnown("SystemFakt", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("SystemFakt=@SystemFakt");
              if (dataRowView!=null) dataRowView["SystemFakt"]=val;
          }
          if (Auto_Zwrot.isDirty_Tak_Nie_P) 
          {
              object val = Storage.BooleanToDbBit(Auto_Zwrot.Tak_Nie_P);
              dbq.AddKnown("Auto_Zwrot", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("Auto_Zwrot=@Auto_Zwrot");
              if (dataRowView!=null) dataRowView["Auto_Zwrot"]=val;
          }
          if (SyBranz_1.isDirty_Konto_anal_) 
          {
              object val = (long)SyBranz_1.Konto_anal_;
              dbq.AddKnown("SyBranz", val);
              if (fldlist.Length > 0) fldlist.Append(", "); fldlist.Append("SyBranz=@SyBranz");
              if (dataRowView!=null) dataRowView["SyBranz"]=val;
          }
          // Key parameters are added only when there is something to write; the .Value reads
          // cannot fail here because the guard at the top returned on any null.
          if (fldlist.Length>0)
          {
              dbq.AddKnown("KeyRok", identityRok.Value);
              dbq.AddKnown("KeyMies", identityMies.Value);
              dbq.AddKnown("KeySyZak", identitySyZak.Value);
              dbq.AddKnown("KeySyMag", identitySyMag.Value);
              dbq.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
              dbq.AddKnown("KeyNrDok", (long)identityNrDok.Value);
              // All six key columns must match; with the clustered primary key CreateTable adds
              // over these same columns, this matches at most one row.
              dbq.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fldlist.ToString() + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
              dbq.Execute();
          }
      }
      /// <summary>
      /// Deletes the row found by the captured identity, not by the current property values. Called
      /// on an unbound record it throws InvalidOperationException from the first .Value on a null
      /// key, before any SQL is built.
      /// </summary>
      public virtual void Delete()
      {
          DataEngine dbq = new DataEngine(databaseName);
          dbq.AddKnown("KeyRok", identityRok.Value);
          dbq.AddKnown("KeyMies", identityMies.Value);
          dbq.AddKnown("KeySyZak", identitySyZak.Value);
          dbq.AddKnown("KeySyMag", identitySyMag.Value);
          dbq.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
          dbq.AddKnown("KeyNrDok", (long)identityNrDok.Value);
        // Same WHERE clause as Update, with SyDok converted by StringToDbString and NrDok widened
        // to long, so both methods find a row through identical key parameters.
        dbq.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
          dbq.Execute();
      }
      
  }
}
