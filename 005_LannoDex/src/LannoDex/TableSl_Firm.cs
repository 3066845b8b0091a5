/*
 * Loads one firm row of the slfirmr table in the INFRA database into an object and writes it back.
 * The Indeks key is kept as a plain string. Each of the other 27 columns sits in its own Data*
 * wrapper, which holds the value and a dirty flag. Rows come in through ReadIdentity and the Read*
 * methods, which convert DataRowView columns through Storage helpers. Write then runs Insert when
 * identity is 0 and Update otherwise, and Update sends only the columns whose dirty flags are set.
 * A static stack of table-name overrides, shared by every instance, decides which physical table
 * all SQL built here targets.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

//BASE OF TABLE SL_FIRM
namespace LannoDex {
  /// <summary>
  /// An instance holds one row at a time: the column values, the DataRowView they were read from,
  /// and that row's id_num identity. SQL text, parameters and conversions for every operation are
  /// built here and handed to DataEngine and Storage.
  /// </summary>
  public class TableSl_Firm : ISqlTable
  {
    /// <summary>
    /// This field is public, and the raw-setter delegate in RegisterIndeks writes it directly. A
    /// value stored that way skips the ZeroStr normalisation, the dirty flag and the
    /// eventUpdate_Indeks notification that the Indeks property applies. The initial value is the
    /// empty string passed through the same ZeroStr call used on every property set.
    /// </summary>
    public string field_Indeks = Language.ZeroStr("", format_Indeks);
    /// <summary>
    /// Each wrapper is created once per instance and never replaced, and the properties below
    /// return that same object. Callers change a column by setting a member on the wrapper, and the
    /// wrapper's own dirty flag is what IsDirty, ResetDirty and Update read.
    /// </summary>
    private DataNazwa_1 data_Nazwa_Firmy = new DataNazwa_1();
    private DataPelny_plik data_Plik_Podpunktow = new DataPelny_plik();
    private DataPelny_plik data_Plik_Opisow = new DataPelny_plik();
    /// <summary>
    /// Flag columns map to SQL bit columns; Storage.DbBoolToBoolean converts on read and
    /// Storage.BooleanToDbBit on write.
    /// </summary>
    private DataTak_Nie_P data_Czy_FK = new DataTak_Nie_P();
    /// <summary>
    /// Date wrappers are stored in int columns, converted with Storage.DbIntToDate on read and
    /// Storage.DateToDbInt on every write path.
    /// </summary>
    private DataData data_Data_FK = new DataData();
    private DataTresc data_Uwagi_FK = new DataTresc();
    private DataTak_Nie_P data_Czy_ADM = new DataTak_Nie_P();
    private DataData data_Data_ADM = new DataData();
    private DataTresc data_Uwagi_ADM = new DataTresc();
    private DataTak_Nie_P data_Czy_EMAT = new DataTak_Nie_P();
    private DataData data_Data_EMAT = new DataData();
    private DataTresc data_Uwagi_EMAT = new DataTresc();
    private DataTak_Nie_P data_Czy_ST = new DataTak_Nie_P();
    private DataData data_Data_ST = new DataData();
    private DataTresc data_Uwagi_ST = new DataTresc();
    private DataTak_Nie_P data_Czy_KP = new DataTak_Nie_P();
    private DataData data_Data_KP = new DataData();
    private DataTresc data_Uwagi_KP = new DataTresc();
    private DataTak_Nie_P data_Czy_Modem = new DataTak_Nie_P();
    private DataTresc data_Uwagi_Modem = new DataTresc();
    /// <summary>
    /// Odleglosc is the only numeric data column. Unlike the string, bit and date columns, it
    /// reaches SQL as its raw int with no Storage conversion, both in Insert and in Update.
    /// </summary>
    private DataNr_kolejny data_Odleglosc = new DataNr_kolejny();
    private DataUlica data_Ulica = new DataUlica();
    private DataMiasto data_Miasto = new DataMiasto();
    private DataKod_pocztowy data_Kod = new DataKod_pocztowy();
    private DataTelefon data_Telefon1 = new DataTelefon();
    private DataTelefon data_Telefon2 = new DataTelefon();
    private DataTelefon data_Telefon3 = new DataTelefon();

    //TABLE DESCRIPTION
    private const string format_Indeks = "XXXXX";

    /// <summary>
    /// Every DataEngine in this class is built against this database name; it does not change with
    /// SetSource, which only swaps the table.
    /// </summary>
    private static string databaseName = "INFRA";
    /// <summary>
    /// This original table name is the fallback for SourceName and is what GetName reports.
    /// </summary>
    private static string origSourceName = "slfirmr";
    /// <summary>
    /// Because the list is static, one SetSource call redirects every TableSl_Firm instance, not
    /// just the caller's, until the matching ResetSource runs.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    /// <summary>
    /// Takes the last entry pushed by SetSource, so a nested SetSource changes the table in use
    /// until ResetSource removes it again. With no override it falls back to
    /// the original table name.
    /// </summary>
    private string SourceName {
      // The override is re-read on every access, so each query picks up whatever override is on
      // top at the moment its SQL is built.
      get {
        if (tempSourceName.Count > 0) {
          return tempSourceName[tempSourceName.Count - 1];
        } else {
          return origSourceName;
        }
      }
    }
    /// <summary>
    /// The current table name is passed through DataEngine.MakeSafeName before it is concatenated
    /// into SQL text. Every INSERT, UPDATE, DELETE, CREATE and GetSource here embeds this value,
    /// because a table name cannot be bound as a query parameter.
    /// </summary>
    private string SQLSafeSourceName {
      get {
        return DataEngine.MakeSafeName(SourceName);
      }
    }
    /// <summary>
    /// These per-instance query settings stay null until SetWhereFilter, SetFields or SetOrder is
    /// called. They are used only by GetSource; the write and create statements always name their
    /// columns in full.
    /// </summary>
    private string whereFilter = null;
    private string fields = null;
    private string order = null;

    //DATAROW STATE
    private DataRowView dataRowView = null;
    /// <summary>
    /// Holds the id_num of the loaded row. A value of 0 means no row has been read or inserted yet,
    /// which HasIdentity and Write treat as a new row. Update and Delete put this value in their
    /// WHERE id_num clause.
    /// </summary>
    private int identity = 0;

    //FIELDS
    public virtual string FormatIndeks { get { return format_Indeks;} }
    /// <summary>
    /// Unlike the other columns, the key is a plain string property on this class rather than a
    /// wrapper, so its dirty flag and change event live here too.
    /// </summary>
    public virtual string Indeks {
      get { return field_Indeks; }
      set {
        // The incoming value is normalised with ZeroStr against the five-character format before
        // it is compared. If it normalises to the current value, nothing is stored, the flag is
        // not set and no event fires. On a real change the value is stored and flagged dirty, then
        // eventUpdate_Indeks is raised with null event args.
        if (field_Indeks != Language.ZeroStr(value, format_Indeks)) {
          field_Indeks = Language.ZeroStr(value, format_Indeks);
          isDirty_Indeks = true;
          if (eventUpdate_Indeks != null) eventUpdate_Indeks(this, null);
        }
      }
    }
    /// <summary>
    /// Within this class the flag is set only by the Indeks setter and cleared only by ResetDirty.
    /// The raw-setter delegate in RegisterIndeks leaves it as it is.
    /// </summary>
    public bool isDirty_Indeks = false;

    public virtual DataNazwa_1 Nazwa_Firmy { get { return data_Nazwa_Firmy; } }

    public virtual DataPelny_plik Plik_Podpunktow { get { return data_Plik_Podpunktow; } }

    public virtual DataPelny_plik Plik_Opisow { get { return data_Plik_Opisow; } }

    public virtual DataTak_Nie_P Czy_FK { get { return data_Czy_FK; } }

    public virtual DataData Data_FK { get { return data_Data_FK; } }

    public virtual DataTresc Uwagi_FK { get { return data_Uwagi_FK; } }

    public virtual DataTak_Nie_P Czy_ADM { get { return data_Czy_ADM; } }

    public virtual DataData Data_ADM { get { return data_Data_ADM; } }

    public virtual DataTresc Uwagi_ADM { get { return data_Uwagi_ADM; } }

    public virtual DataTak_Nie_P Czy_EMAT { get { return data_Czy_EMAT; } }

    public virtual DataData Data_EMAT { get { return data_Data_EMAT; } }

    public virtual DataTresc Uwagi_EMAT { get { return data_Uwagi_EMAT; } }

    public virtual DataTak_Nie_P Czy_ST { get { return data_Czy_ST; } }

    public virtual DataData Data_ST { get { return data_Data_ST; } }

    public virtual DataTresc Uwagi_ST { get { return data_Uwagi_ST; } }

    public virtual DataTak_Nie_P Czy_KP { get { return data_Czy_KP; } }

    public virtual DataData Data_KP { get { return data_Data_KP; } }

    public virtual DataTresc Uwagi_KP { get { return data_Uwagi_KP; } }

    public virtual DataTak_Nie_P Czy_Modem { get { return data_Czy_Modem; } }

    public virtual DataTresc Uwagi_Modem { get { return data_Uwagi_Modem; } }

    public virtual DataNr_kolejny Odleglosc { get { return data_Odleglosc; } }

    public virtual DataUlica Ulica { get { return data_Ulica; } }

    public virtual DataMiasto Miasto { get { return data_Miasto; } }

    public virtual DataKod_pocztowy Kod { get { return data_Kod; } }

    public virtual DataTelefon Telefon1 { get { return data_Telefon1; } }

    public virtual DataTelefon Telefon2 { get { return data_Telefon2; } }

    public virtual DataTelefon Telefon3 { get { return data_Telefon3; } }

    /// <summary>
    /// The event is raised after the new value is stored and flagged dirty, so handlers already see
    /// the updated Indeks and a true isDirty_Indeks.
    /// </summary>
    public event EventHandler eventUpdate_Indeks;

    //ROW STATUS
    public virtual void ResetIdentity() {  dataRowView = null;  identity = 0; }
    /// <summary>
    /// The view is kept so Update can copy written values into it, keeping an already-loaded grid
    /// or list in step with the database without re-reading it.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView) {
      this.dataRowView = dataRowView;
      // Column 0 of the view must hold the int id_num. Any other boxed type there makes this
      // unboxing cast throw InvalidCastException, so a GetSource field list must keep id_num
      // first.
      identity = (int)dataRowView[0];
    }

    /// <summary>
    /// This goes through the Indeks property. Loading a value that differs from the current one
    /// therefore sets isDirty_Indeks and raises eventUpdate_Indeks, and ResetDirty clears the flag
    /// if freshly read data should count as unchanged.
    /// </summary>
    public virtual void ReadIndeks(DataRowView dataRowView) {
      Indeks = Storage.DbStringToString(dataRowView["Indeks"]);
    }
    /// <summary>
    /// The other Read* methods assign through each wrapper's property instead of its backing field,
    /// so any change tracking the wrapper does on assignment applies to loaded values too.
    /// </summary>
    public virtual void ReadNazwa_Firmy(DataRowView dataRowView) {
      Nazwa_Firmy.Nazwa_1 = Storage.DbStringToString(dataRowView["NazwaFirmy"]);
    }
    public virtual void ReadPlik_Podpunktow(DataRowView dataRowView) {
      Plik_Podpunktow.Pelny_plik = Storage.DbStringToString(dataRowView["PlikPodpunktow"]);
    }
    public virtual void ReadPlik_Opisow(DataRowView dataRowView) {
      Plik_Opisow.Pelny_plik = Storage.DbStringToString(dataRowView["PlikOpisow"]);
    }
    /// <summary>
    /// The bit column passes through Storage.DbBoolToBoolean before it reaches the wrapper.
    /// </summary>
    public virtual void ReadCzy_FK(DataRowView dataRowView) {
      Czy_FK.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["CzyFK"]);
    }
    /// <summary>
    /// The column value is unboxed straight to int before DbIntToDate. A DBNull or a non-int value
    /// throws InvalidCastException instead of being converted, even though CreateTable declares
    /// these columns not null.
    /// </summary>
    public virtual void ReadData_FK(DataRowView dataRowView) {
      Data_FK.Data = Storage.DbIntToDate((int)dataRowView["DataFK"]);
    }
    public virtual void ReadUwagi_FK(DataRowView dataRowView) {
      Uwagi_FK.Tresc = Storage.DbStringToString(dataRowView["UwagiFK"]);
    }
    public virtual void ReadCzy_ADM(DataRowView dataRowView) {
      Czy_ADM.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["CzyADM"]);
    }
    public virtual void ReadData_ADM(DataRowView dataRowView) {
      Data_ADM.Data = Storage.DbIntToDate((int)dataRowView["DataADM"]);
    }
    public virtual void ReadUwagi_ADM(DataRowView dataRowView) {
      Uwagi_ADM.Tresc = Storage.DbStringToString(dataRowView["UwagiADM"]);
    }
    public virtual void ReadCzy_EMAT(DataRowView dataRowView) {
      Czy_EMAT.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["CzyEMAT"]);
    }
    public virtual void ReadData_EMAT(DataRowView dataRowView) {
      Data_EMAT.Data = Storage.DbIntToDate((int)dataRowView["DataEMAT"]);
    }
    public virtual void ReadUwagi_EMAT(DataRowView dataRowView) {
      Uwagi_EMAT.Tresc = Storage.DbStringToString(dataRowView["UwagiEMAT"]);
    }
    public virtual void ReadCzy_ST(DataRowView dataRowView) {
      Czy_ST.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["CzyST"]);
    }
    public virtual void ReadData_ST(DataRowView dataRowView) {
      Data_ST.Data = Storage.DbIntToDate((int)dataRowView["DataST"]);
    }
    public virtual void ReadUwagi_ST(DataRowView dataRowView) {
      Uwagi_ST.Tresc = Storage.DbStringToString(dataRowView["UwagiST"]);
    }
    public virtual void ReadCzy_KP(DataRowView dataRowView) {
      Czy_KP.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["CzyKP"]);
    }
    public virtual void ReadData_KP(DataRowView dataRowView) {
      Data_KP.Data = Storage.DbIntToDate((int)dataRowView["DataKP"]);
    }
    public virtual void ReadUwagi_KP(DataRowView dataRowView) {
      Uwagi_KP.Tresc = Storage.DbStringToString(dataRowView["UwagiKP"]);
    }
    public virtual void ReadCzy_Modem(DataRowView dataRowView) {
      Czy_Modem.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["CzyModem"]);
    }
    public virtual void ReadUwagi_Modem(DataRowView dataRowView) {
      Uwagi_Modem.Tresc = Storage.DbStringToString(dataRowView["UwagiModem"]);
    }
    /// <summary>
    /// Odleglosc goes through Storage.DbIntegerToInt rather than the direct int unboxing the date
    /// columns use.
    /// </summary>
    public virtual void ReadOdleglosc(DataRowView dataRowView) {
      Odleglosc.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Odleglosc"]);
    }
    public virtual void ReadUlica(DataRowView dataRowView) {
      Ulica.Ulica = Storage.DbStringToString(dataRowView["Ulica"]);
    }
    public virtual void ReadMiasto(DataRowView dataRowView) {
      Miasto.Miasto = Storage.DbStringToString(dataRowView["Miasto"]);
    }
    public virtual void ReadKod(DataRowView dataRowView) {
      Kod.Kod_pocztowy = Storage.DbStringToString(dataRowView["Kod"]);
    }
    public virtual void ReadTelefon1(DataRowView dataRowView) {
      Telefon1.Telefon = Storage.DbStringToString(dataRowView["Telefon1"]);
    }
    public virtual void ReadTelefon2(DataRowView dataRowView) {
      Telefon2.Telefon = Storage.DbStringToString(dataRowView["Telefon2"]);
    }
    public virtual void ReadTelefon3(DataRowView dataRowView) {
      Telefon3.Telefon = Storage.DbStringToString(dataRowView["Telefon3"]);
    }

    //VALUE TO DATABASE
    public virtual object PrepareIndeks(string val) {
      // Each typed Prepare* overload applies the same Storage conversion that Insert and Update
      // use for that column, so a value prepared here matches what those statements would send.
      return Storage.StringToDbString(val);
    }
    /// <summary>
    /// Each object overload maps null to null and otherwise casts to the column's type before
    /// calling its typed overload. A value of the wrong type throws InvalidCastException, for
    /// example a boxed int passed to a string column.
    /// </summary>
    public virtual object PrepareIndeks(object val) {
      if (val == null) return null;
      else return PrepareIndeks((string)val);
    }
    public virtual object PrepareNazwa_Firmy(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareNazwa_Firmy(object val) {
      if (val == null) return null;
      else return PrepareNazwa_Firmy((string)val);
    }
    public virtual object PreparePlik_Podpunktow(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PreparePlik_Podpunktow(object val) {
      if (val == null) return null;
      else return PreparePlik_Podpunktow((string)val);
    }
    public virtual object PreparePlik_Opisow(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PreparePlik_Opisow(object val) {
      if (val == null) return null;
      else return PreparePlik_Opisow((string)val);
    }
    /// <summary>
    /// This produces the same bit value Insert and Update write for the flag columns.
    /// </summary>
    public virtual object PrepareCzy_FK(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareCzy_FK(object val) {
      if (val == null) return null;
      else return PrepareCzy_FK((bool)val);
    }
    /// <summary>
    /// Dates are turned into the int form the DataFK-style columns store, through
    /// Storage.DateToDbInt.
    /// </summary>
    public virtual object PrepareData_FK(DateTime val) {
      return Storage.DateToDbInt(val);
    }
    /// <summary>
    /// The unboxing cast needs a boxed DateTime; a date held as a string or int throws
    /// InvalidCastException.
    /// </summary>
    public virtual object PrepareData_FK(object val) {
      if (val == null) return null;
      else return PrepareData_FK((DateTime)val);
    }
    public virtual object PrepareUwagi_FK(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareUwagi_FK(object val) {
      if (val == null) return null;
      else return PrepareUwagi_FK((string)val);
    }
    public virtual object PrepareCzy_ADM(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareCzy_ADM(object val) {
      if (val == null) return null;
      else return PrepareCzy_ADM((bool)val);
    }
    public virtual object PrepareData_ADM(DateTime val) {
      return Storage.DateToDbInt(val);
    }
    public virtual object PrepareData_ADM(object val) {
      if (val == null) return null;
      else return PrepareData_ADM((DateTime)val);
    }
    public virtual object PrepareUwagi_ADM(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareUwagi_ADM(object val) {
      if (val == null) return null;
      else return PrepareUwagi_ADM((string)val);
    }
    public virtual object PrepareCzy_EMAT(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareCzy_EMAT(object val) {
      if (val == null) return null;
      else return PrepareCzy_EMAT((bool)val);
    }
    public virtual object PrepareData_EMAT(DateTime val) {
      return Storage.DateToDbInt(val);
    }
    public virtual object PrepareData_EMAT(object val) {
      if (val == null) return null;
      else return PrepareData_EMAT((DateTime)val);
    }
    public virtual object PrepareUwagi_EMAT(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareUwagi_EMAT(object val) {
      if (val == null) return null;
      else return PrepareUwagi_EMAT((string)val);
    }
    public virtual object PrepareCzy_ST(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareCzy_ST(object val) {
      if (val == null) return null;
      else return PrepareCzy_ST((bool)val);
    }
    public virtual object PrepareData_ST(DateTime val) {
      return Storage.DateToDbInt(val);
    }
    public virtual object PrepareData_ST(object val) {
      if (val == null) return null;
      else return PrepareData_ST((DateTime)val);
    }
    public virtual object PrepareUwagi_ST(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareUwagi_ST(object val) {
      if (val == null) return null;
      else return PrepareUwagi_ST((string)val);
    }
    public virtual object PrepareCzy_KP(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareCzy_KP(object val) {
      if (val == null) return null;
      else return PrepareCzy_KP((bool)val);
    }
    public virtual object PrepareData_KP(DateTime val) {
      return Storage.DateToDbInt(val);
    }
    public virtual object PrepareData_KP(object val) {
      if (val == null) return null;
      else return PrepareData_KP((DateTime)val);
    }
    public virtual object PrepareUwagi_KP(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareUwagi_KP(object val) {
      if (val == null) return null;
      else return PrepareUwagi_KP((string)val);
    }
    public virtual object PrepareCzy_Modem(bool val) {
      return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareCzy_Modem(object val) {
      if (val == null) return null;
      else return PrepareCzy_Modem((bool)val);
    }
    public virtual object PrepareUwagi_Modem(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareUwagi_Modem(object val) {
      if (val == null) return null;
      else return PrepareUwagi_Modem((string)val);
    }
    /// <summary>
    /// The explicit decimal-to-int conversion truncates toward zero, so 12.9m becomes 12 and -3.7m
    /// becomes -3. Values outside the int range throw OverflowException.
    /// </summary>
    public virtual object PrepareOdleglosc(decimal val) {
      return (int)val;
    }
    /// <summary>
    /// Unlike the other object overloads, this one does not cast. It first runs the value through
    /// Storage.NumberToDecimal, so any number that helper accepts can be passed before it is
    /// truncated to int.
    /// </summary>
    public virtual object PrepareOdleglosc(object val) {
      if (val == null) return null;
      else return PrepareOdleglosc(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareUlica(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareUlica(object val) {
      if (val == null) return null;
      else return PrepareUlica((string)val);
    }
    public virtual object PrepareMiasto(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareMiasto(object val) {
      if (val == null) return null;
      else return PrepareMiasto((string)val);
    }
    public virtual object PrepareKod(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareKod(object val) {
      if (val == null) return null;
      else return PrepareKod((string)val);
    }
    public virtual object PrepareTelefon1(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareTelefon1(object val) {
      if (val == null) return null;
      else return PrepareTelefon1((string)val);
    }
    public virtual object PrepareTelefon2(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareTelefon2(object val) {
      if (val == null) return null;
      else return PrepareTelefon2((string)val);
    }
    public virtual object PrepareTelefon3(string val) {
      return Storage.StringToDbString(val);
    }
    public virtual object PrepareTelefon3(object val) {
      if (val == null) return null;
      else return PrepareTelefon3((string)val);
    }

    //FIELD STACK
    public virtual void RegisterIndeks(FieldStack reflect) {
      // The column is registered under its display label with the group name "Sl.Firm". The four
      // delegates read the value, write through the property (normalising, flagging and raising
      // the event), write the backing field directly with none of those side effects, and read the
      // dirty flag.
      reflect.Register("Indeks", "Sl.Firm",
        typeof(string),
        delegate() { return Indeks; },
        delegate(object val) { Indeks = (string)val; },
        delegate(object val) { field_Indeks = (string)val; },
        delegate() { return isDirty_Indeks; }
      );
    }
    public virtual void RegisterNazwa_Firmy(FieldStack reflect) {
      // Wrapped columns follow the same shape. The property delegate assigns the wrapper's
      // Nazwa_1, while the raw delegate assigns field_Nazwa_1 directly and so leaves
      // isDirty_Nazwa_1 unchanged.
      reflect.Register("Nazwa Firmy", "Sl.Firm",
        typeof(string),
        delegate() { return Nazwa_Firmy.Nazwa_1; },
        delegate(object val) { Nazwa_Firmy.Nazwa_1 = (string)val; },
        delegate(object val) { Nazwa_Firmy.field_Nazwa_1 = (string)val; },
        delegate() { return Nazwa_Firmy.isDirty_Nazwa_1; }
      );
    }
    public virtual void RegisterPlik_Podpunktow(FieldStack reflect) {
      reflect.Register("Plik Podpunktow", "Sl.Firm",
        typeof(string),
        delegate() { return Plik_Podpunktow.Pelny_plik; },
        delegate(object val) { Plik_Podpunktow.Pelny_plik = (string)val; },
        delegate(object val) { Plik_Podpunktow.field_Pelny_plik = (string)val; },
        delegate() { return Plik_Podpunktow.isDirty_Pelny_plik; }
      );
    }
    public virtual void RegisterPlik_Opisow(FieldStack reflect) {
      reflect.Register("Plik Opisow", "Sl.Firm",
        typeof(string),
        delegate() { return Plik_Opisow.Pelny_plik; },
        delegate(object val) { Plik_Opisow.Pelny_plik = (string)val; },
        delegate(object val) { Plik_Opisow.field_Pelny_plik = (string)val; },
        delegate() { return Plik_Opisow.isDirty_Pelny_plik; }
      );
    }
    public virtual void RegisterCzy_FK(FieldStack reflect) {
      // The padding spaces inside labels such as "Czy   FK" and "Data  FK" are kept exactly as in
      // the third SqlColumn argument in GetStructure, so the two lists carry identical labels for
      // each column.
      reflect.Register("Czy   FK", "Sl.Firm",
        typeof(bool),
        delegate() { return Czy_FK.Tak_Nie_P; },
        delegate(object val) { Czy_FK.Tak_Nie_P = (bool)val; },
        delegate(object val) { Czy_FK.field_Tak_Nie_P = (bool)val; },
        delegate() { return Czy_FK.isDirty_Tak_Nie_P; }
      );
    }
    /// <summary>
    /// The type is registered as DateTime, so values supplied to the setter delegates must be boxed
    /// DateTime instances; the int storage form is applied only later, when writing.
    /// </summary>
    public virtual void RegisterData_FK(FieldStack reflect) {
      reflect.Register("Data  FK", "Sl.Firm",
        typeof(DateTime),
        delegate() { return Data_FK.Data; },
        delegate(object val) { Data_FK.Data = (DateTime)val; },
        delegate(object val) { Data_FK.field_Data = (DateTime)val; },
        delegate() { return Data_FK.isDirty_Data; }
      );
    }
    public virtual void RegisterUwagi_FK(FieldStack reflect) {
      reflect.Register("Uwagi FK", "Sl.Firm",
        typeof(string),
        delegate() { return Uwagi_FK.Tresc; },
        delegate(object val) { Uwagi_FK.Tresc = (string)val; },
        delegate(object val) { Uwagi_FK.field_Tresc = (string)val; },
        delegate() { return Uwagi_FK.isDirty_Tresc; }
      );
    }
    public virtual void RegisterCzy_ADM(FieldStack reflect) {
      reflect.Register("Czy   ADM", "Sl.Firm",
        typeof(bool),
        delegate() { return Czy_ADM.Tak_Nie_P; },
        delegate(object val) { Czy_ADM.Tak_Nie_P = (bool)val; },
        delegate(object val) { Czy_ADM.field_Tak_Nie_P = (bool)val; },
        delegate() { return Czy_ADM.isDirty_Tak_Nie_P; }
      );
    }
    public virtual void RegisterData_ADM(FieldStack reflect) {
      reflect.Register("Data  ADM", "Sl.Firm",
        typeof(DateTime),
        delegate() { return Data_ADM.Data; },
        delegate(object val) { Data_ADM.Data = (DateTime)val; },
        delegate(object val) { Data_ADM.field_Data = (DateTime)val; },
        delegate() { return Data_ADM.isDirty_Data; }
      );
    }
    public virtual void RegisterUwagi_ADM(FieldStack reflect) {
      reflect.Register("Uwagi ADM", "Sl.Firm",
        typeof(string),
        delegate() { return Uwagi_ADM.Tresc; },
        delegate(object val) { Uwagi_ADM.Tresc = (string)val; },
        delegate(object val) { Uwagi_ADM.field_Tresc = (string)val; },
        delegate() { return Uwagi_ADM.isDirty_Tresc; }
      );
    }
    public virtual void RegisterCzy_EMAT(FieldStack reflect) {
      reflect.Register("Czy   EMAT", "Sl.Firm",
        typeof(bool),
        delegate() { return Czy_EMAT.Tak_Nie_P; },
        delegate(object val) { Czy_EMAT.Tak_Nie_P = (bool)val; },
        delegate(object val) { Czy_EMAT.field_Tak_Nie_P = (bool)val; },
        delegate() { return Czy_EMAT.isDirty_Tak_Nie_P; }
      );
    }
    public virtual void RegisterData_EMAT(FieldStack reflect) {
      reflect.Register("Data  EMAT", "Sl.Firm",
        typeof(DateTime),
        delegate() { return Data_EMAT.Data; },
        delegate(object val) { Data_EMAT.Data = (DateTime)val; },
        delegate(object val) { Data_EMAT.field_Data = (DateTime)val; },
        delegate() { return Data_EMAT.isDirty_Data; }
      );
    }
    public virtual void RegisterUwagi_EMAT(FieldStack reflect) {
      reflect.Register("Uwagi EMAT", "Sl.Firm",
        typeof(string),
        delegate() { return Uwagi_EMAT.Tresc; },
        delegate(object val) { Uwagi_EMAT.Tresc = (string)val; },
        delegate(object val) { Uwagi_EMAT.field_Tresc = (string)val; },
        delegate() { return Uwagi_EMAT.isDirty_Tresc; }
      );
    }
    public virtual void RegisterCzy_ST(FieldStack reflect) {
      reflect.Register("Czy   ST", "Sl.Firm",
        typeof(bool),
        delegate() { return Czy_ST.Tak_Nie_P; },
        delegate(object val) { Czy_ST.Tak_Nie_P = (bool)val; },
        delegate(object val) { Czy_ST.field_Tak_Nie_P = (bool)val; },
        delegate() { return Czy_ST.isDirty_Tak_Nie_P; }
      );
    }
    public virtual void RegisterData_ST(FieldStack reflect) {
      reflect.Register("Data  ST", "Sl.Firm",
        typeof(DateTime),
        delegate() { return Data_ST.Data; },
        delegate(object val) { Data_ST.Data = (DateTime)val; },
        delegate(object val) { Data_ST.field_Data = (DateTime)val; },
        delegate() { return Data_ST.isDirty_Data; }
      );
    }
    public virtual void RegisterUwagi_ST(FieldStack reflect) {
      reflect.Register("Uwagi ST", "Sl.Firm",
        typeof(string),
        delegate() { return Uwagi_ST.Tresc; },
        delegate(object val) { Uwagi_ST.Tresc = (string)val; },
        delegate(object val) { Uwagi_ST.field_Tresc = (string)val; },
        delegate() { return Uwagi_ST.isDirty_Tresc; }
      );
    }
    public virtual void RegisterCzy_KP(FieldStack reflect) {
      reflect.Register("Czy   KP", "Sl.Firm",
        typeof(bool),
        delegate() { return Czy_KP.Tak_Nie_P; },
        delegate(object val) { Czy_KP.Tak_Nie_P = (bool)val; },
        delegate(object val) { Czy_KP.field_Tak_Nie_P = (bool)val; },
        delegate() { return Czy_KP.isDirty_Tak_Nie_P; }
      );
    }
    public virtual void RegisterData_KP(FieldStack reflect) {
      reflect.Register("Data  KP", "Sl.Firm",
        typeof(DateTime),
        delegate() { return Data_KP.Data; },
        delegate(object val) { Data_KP.Data = (DateTime)val; },
        delegate(object val) { Data_KP.field_Data = (DateTime)val; },
        delegate() { return Data_KP.isDirty_Data; }
      );
    }
    public virtual void RegisterUwagi_KP(FieldStack reflect) {
      reflect.Register("Uwagi KP", "Sl.Firm",
        typeof(string),
        delegate() { return Uwagi_KP.Tresc; },
        delegate(object val) { Uwagi_KP.Tresc = (string)val; },
        delegate(object val) { Uwagi_KP.field_Tresc = (string)val; },
        delegate() { return Uwagi_KP.isDirty_Tresc; }
      );
    }
    public virtual void RegisterCzy_Modem(FieldStack reflect) {
      reflect.Register("Czy   Modem", "Sl.Firm",
        typeof(bool),
        delegate() { return Czy_Modem.Tak_Nie_P; },
        delegate(object val) { Czy_Modem.Tak_Nie_P = (bool)val; },
        delegate(object val) { Czy_Modem.field_Tak_Nie_P = (bool)val; },
        delegate() { return Czy_Modem.isDirty_Tak_Nie_P; }
      );
    }
    public virtual void RegisterUwagi_Modem(FieldStack reflect) {
      reflect.Register("Uwagi Modem", "Sl.Firm",
        typeof(string),
        delegate() { return Uwagi_Modem.Tresc; },
        delegate(object val) { Uwagi_Modem.Tresc = (string)val; },
        delegate(object val) { Uwagi_Modem.field_Tresc = (string)val; },
        delegate() { return Uwagi_Modem.isDirty_Tresc; }
      );
    }
    /// <summary>
    /// Odleglosc is registered as int, so both setter delegates unbox to int. A boxed decimal or
    /// long throws InvalidCastException here, whereas PrepareOdleglosc(object) accepts those
    /// through NumberToDecimal.
    /// </summary>
    public virtual void RegisterOdleglosc(FieldStack reflect) {
      reflect.Register("Odleglosc", "Sl.Firm",
        typeof(int),
        delegate() { return Odleglosc.Nr_kolejny; },
        delegate(object val) { Odleglosc.Nr_kolejny = (int)val; },
        delegate(object val) { Odleglosc.field_Nr_kolejny = (int)val; },
        delegate() { return Odleglosc.isDirty_Nr_kolejny; }
      );
    }
    /// <summary>
    /// The remaining address and phone registrations repeat the string pattern, each pairing a
    /// wrapper property with its field_ member and isDirty_ flag.
    /// </summary>
    public virtual void RegisterUlica(FieldStack reflect) {
      reflect.Register("Ulica", "Sl.Firm",
        typeof(string),
        delegate() { return Ulica.Ulica; },
        delegate(object val) { Ulica.Ulica = (string)val; },
        delegate(object val) { Ulica.field_Ulica = (string)val; },
        delegate() { return Ulica.isDirty_Ulica; }
      );
    }
    public virtual void RegisterMiasto(FieldStack reflect) {
      reflect.Register("Miasto", "Sl.Firm",
        typeof(string),
        delegate() { return Miasto.Miasto; },
        delegate(object val) { Miasto.Miasto = (string)val; },
        delegate(object val) { Miasto.field_Miasto = (string)val; },
        delegate() { return Miasto.isDirty_Miasto; }
      );
    }
    public virtual void RegisterKod(FieldStack reflect) {
      reflect.Register("Kod", "Sl.Firm",
        typeof(string),
        delegate() { return Kod.Kod_pocztowy; },
        delegate(object val) { Kod.Kod_pocztowy = (string)val; },
        delegate(object val) { Kod.field_Kod_pocztowy = (string)val; },
        delegate() { return Kod.isDirty_Kod_pocztowy; }
      );
    }
    public virtual void RegisterTelefon1(FieldStack reflect) {
      reflect.Register("Telefon1", "Sl.Firm",
        typeof(string),
        delegate() { return Telefon1.Telefon; },
        delegate(object val) { Telefon1.Telefon = (string)val; },
        delegate(object val) { Telefon1.field_Telefon = (string)val; },
        delegate() { return Telefon1.isDirty_Telefon; }
      );
    }
    public virtual void RegisterTelefon2(FieldStack reflect) {
      reflect.Register("Telefon2", "Sl.Firm",
        typeof(string),
        delegate() { return Telefon2.Telefon; },
        delegate(object val) { Telefon2.Telefon = (string)val; },
        delegate(object val) { Telefon2.field_Telefon = (string)val; },
        delegate() { return Telefon2.isDirty_Telefon; }
      );
    }
    public virtual void RegisterTelefon3(FieldStack reflect) {
      reflect.Register("Telefon3", "Sl.Firm",
        typeof(string),
        delegate() { return Telefon3.Telefon; },
        delegate(object val) { Telefon3.Telefon = (string)val; },
        delegate(object val) { Telefon3.field_Telefon = (string)val; },
        delegate() { return Telefon3.isDirty_Telefon; }
      );
    }

    //TABLE ROW SQL INTERFACE
    public virtual string GetName() {
      // This always returns the original table name, not SourceName, so an active SetSource
      // override does not change what GetName reports.
      return origSourceName;
    }
    /// <summary>
    /// Like the table name, the database name is fixed and shared by all instances.
    /// </summary>
    public virtual string GetDatabase() {
      return databaseName;
    }
    /// <summary>
    /// Builds 29 column descriptions in table order, starting with id_num, which has no display
    /// label. The SQL types repeat the CREATE TABLE text in CreateTable, so a change to a column's
    /// size or type must be made in both places.
    /// </summary>
    public virtual List<SqlColumn> GetStructure() {
      List<SqlColumn> result = new List<SqlColumn>();
      // id_num is listed as plain "int not null" here, while CreateTable declares it IDENTITY(1,1)
      // so the server assigns it on insert.
      result.Add(new SqlColumn("id_num", "int not null"));
      result.Add(new SqlColumn("Indeks", "varchar(5) not null","Indeks"));
      // The varchar sizes bound what the database accepts for each column: for example 30 for
      // NazwaFirmy, 5 for Indeks and Kod, and 10 for each Telefon column.
      result.Add(new SqlColumn("NazwaFirmy", "varchar(30) not null","Nazwa Firmy"));
      result.Add(new SqlColumn("PlikPodpunktow", "varchar(128) not null","Plik Podpunktow"));
      result.Add(new SqlColumn("PlikOpisow", "varchar(128) not null","Plik Opisow"));
      result.Add(new SqlColumn("CzyFK", "bit not null","Czy   FK"));
      result.Add(new SqlColumn("DataFK", "int not null","Data  FK"));
      result.Add(new SqlColumn("UwagiFK", "varchar(30) not null","Uwagi FK"));
      result.Add(new SqlColumn("CzyADM", "bit not null","Czy   ADM"));
      result.Add(new SqlColumn("DataADM", "int not null","Data  ADM"));
      result.Add(new SqlColumn("UwagiADM", "varchar(30) not null","Uwagi ADM"));
      result.Add(new SqlColumn("CzyEMAT", "bit not null","Czy   EMAT"));
      result.Add(new SqlColumn("DataEMAT", "int not null","Data  EMAT"));
      result.Add(new SqlColumn("UwagiEMAT", "varchar(30) not null","Uwagi EMAT"));
      result.Add(new SqlColumn("CzyST", "bit not null","Czy   ST"));
      result.Add(new SqlColumn("DataST", "int not null","Data  ST"));
      result.Add(new SqlColumn("UwagiST", "varchar(30) not null","Uwagi ST"));
      result.Add(new SqlColumn("CzyKP", "bit not null","Czy   KP"));
      result.Add(new SqlColumn("DataKP", "int not null","Data  KP"));
      result.Add(new SqlColumn("UwagiKP", "varchar(30) not null","Uwagi KP"));
      result.Add(new SqlColumn("CzyModem", "bit not null","Czy   Modem"));
      result.Add(new SqlColumn("UwagiModem", "varchar(30) not null","Uwagi Modem"));
      // Odleglosc is the one int data column besides the date columns, which also store ints.
      result.Add(new SqlColumn("Odleglosc", "int not null","Odleglosc"));
      result.Add(new SqlColumn("Ulica", "varchar(30) not null","Ulica"));
      result.Add(new SqlColumn("Miasto", "varchar(20) not null","Miasto"));
      result.Add(new SqlColumn("Kod", "varchar(5) not null","Kod"));
      result.Add(new SqlColumn("Telefon1", "varchar(10) not null","Telefon1"));
      result.Add(new SqlColumn("Telefon2", "varchar(10) not null","Telefon2"));
      result.Add(new SqlColumn("Telefon3", "varchar(10) not null","Telefon3"));
      return result;
    }
    /// <summary>
    /// ORs the 28 column dirty flags, so the result is true as soon as any one column has changed
    /// since the last ResetDirty.
    /// </summary>
    public virtual bool IsDirty() {
      bool result = false;
      result = result || isDirty_Indeks;
      result = result || Nazwa_Firmy.isDirty_Nazwa_1;
      result = result || Plik_Podpunktow.isDirty_Pelny_plik;
      result = result || Plik_Opisow.isDirty_Pelny_plik;
      result = result || Czy_FK.isDirty_Tak_Nie_P;
      result = result || Data_FK.isDirty_Data;
      result = result || Uwagi_FK.isDirty_Tresc;
      result = result || Czy_ADM.isDirty_Tak_Nie_P;
      result = result || Data_ADM.isDirty_Data;
      result = result || Uwagi_ADM.isDirty_Tresc;
      result = result || Czy_EMAT.isDirty_Tak_Nie_P;
      result = result || Data_EMAT.isDirty_Data;
      result = result || Uwagi_EMAT.isDirty_Tresc;
      result = result || Czy_ST.isDirty_Tak_Nie_P;
      result = result || Data_ST.isDirty_Data;
      result = result || Uwagi_ST.isDirty_Tresc;
      result = result || Czy_KP.isDirty_Tak_Nie_P;
      result = result || Data_KP.isDirty_Data;
      result = result || Uwagi_KP.isDirty_Tresc;
      result = result || Czy_Modem.isDirty_Tak_Nie_P;
      result = result || Uwagi_Modem.isDirty_Tresc;
      result = result || Odleglosc.isDirty_Nr_kolejny;
      result = result || Ulica.isDirty_Ulica;
      result = result || Miasto.isDirty_Miasto;
      result = result || Kod.isDirty_Kod_pocztowy;
      result = result || Telefon1.isDirty_Telefon;
      result = result || Telefon2.isDirty_Telefon;
      result = result || Telefon3.isDirty_Telefon;
      return result;
    }
    /// <summary>
    /// Clears the same 28 flags IsDirty reads, after which Update finds nothing to send until a
    /// property changes again. In this class neither Insert nor Update calls ResetDirty, so after a
    /// write the flags stay set until it is called.
    /// </summary>
    public virtual void ResetDirty() {
      isDirty_Indeks = false;
      Nazwa_Firmy.isDirty_Nazwa_1 = false;
      Plik_Podpunktow.isDirty_Pelny_plik = false;
      Plik_Opisow.isDirty_Pelny_plik = false;
      Czy_FK.isDirty_Tak_Nie_P = false;
      Data_FK.isDirty_Data = false;
      Uwagi_FK.isDirty_Tresc = false;
      Czy_ADM.isDirty_Tak_Nie_P = false;
      Data_ADM.isDirty_Data = false;
      Uwagi_ADM.isDirty_Tresc = false;
      Czy_EMAT.isDirty_Tak_Nie_P = false;
      Data_EMAT.isDirty_Data = false;
      Uwagi_EMAT.isDirty_Tresc = false;
      Czy_ST.isDirty_Tak_Nie_P = false;
      Data_ST.isDirty_Data = false;
      Uwagi_ST.isDirty_Tresc = false;
      Czy_KP.isDirty_Tak_Nie_P = false;
      Data_KP.isDirty_Data = false;
      Uwagi_KP.isDirty_Tresc = false;
      Czy_Modem.isDirty_Tak_Nie_P = false;
      Uwagi_Modem.isDirty_Tresc = false;
      Odleglosc.isDirty_Nr_kolejny = false;
      Ulica.isDirty_Ulica = false;
      Miasto.isDirty_Miasto = false;
      Kod.isDirty_Kod_pocztowy = false;
      Telefon1.isDirty_Telefon = false;
      Telefon2.isDirty_Telefon = false;
      Telefon3.isDirty_Telefon = false;
    }

    //DATA SOURCE
    public static void SetSource(string source) {
      // Pushes an override onto the stack. Calls must nest with ResetSource, because ResetSource
      // always removes the most recently added name, not a named one.
      tempSourceName.Add(source);
    }
    public static void ResetSource() {
      // With no override pushed, Count - 1 is -1 and RemoveAt throws ArgumentOutOfRangeException,
      // so each call must follow a matching SetSource.
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }
    /// <summary>
    /// The field list is passed unchanged to the DataEngine that GetSource builds. If it is set, it
    /// must still return id_num as the first column for ReadIdentity.
    /// </summary>
    public virtual void SetFields(string fields) {
      this.fields = fields;
    }
    /// <summary>
    /// The order string is handed to GetSource unchanged; GetKey returns strings in the form suited
    /// to it.
    /// </summary>
    public virtual void SetOrder(string order) {
      this.order = order;
    }
    /// <summary>
    /// The filter is stored per instance, unlike the table name, so two instances can filter the
    /// same table differently.
    /// </summary>
    public virtual void SetWhereFilter(string whereFilter) {
      this.whereFilter = whereFilter;
    }

    /// <summary>
    /// A fresh DataEngine is built on each call from the current field list, filter and order, plus
    /// the table name resolved at this moment. That name is passed as a string, so a later
    /// SetSource does not alter an engine already returned.
    /// </summary>
    public virtual DataEngine GetSource() {
      DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return result;
    }

    //TABLE KEYS
    public virtual int KeyCount() {
      // This count matches the two key numbers GetKey recognises.
      return 2;
    }

    /// <summary>
    /// Returns an ORDER BY expression: key 1 is Indeks and key 2 is NazwaFirmy, with " DESC"
    /// appended when normalOrder is false. For example, GetKey(2, false) gives "NazwaFirmy DESC".
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder) {
      if (keyNumber == 1) {
        if (normalOrder) return "Indeks";
        else return "Indeks DESC";
      } else if (keyNumber == 2) {
        if (normalOrder) return "NazwaFirmy";
        else return "NazwaFirmy DESC";
      }
      // Any other key number, including 0 or negative values, falls back to the Indeks ordering,
      // so GetKey(7, true) returns "Indeks".
      if (normalOrder) return "Indeks";
      else return "Indeks DESC";
    }

    //TABLE CREATION
    public virtual void CreateTable() {
      string database = databaseName;
      // The IF NOT EXISTS guard makes the statement do nothing when a table of that name already
      // exists, so repeated calls create the table once. An existing table's columns are not
      // compared with this definition, and only TABLE_NAME is checked, not the schema.
      DataEngine source = new DataEngine(database,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (id_num int IDENTITY(1,1), Indeks varchar(5) not null, NazwaFirmy varchar(30) not null, PlikPodpunktow varchar(128) not null, PlikOpisow varchar(128) not null, CzyFK bit not null, DataFK int not null, UwagiFK varchar(30) not null, CzyADM bit not null, DataADM int not null, UwagiADM varchar(30) not null, CzyEMAT bit not null, DataEMAT int not null, UwagiEMAT varchar(30) not null, CzyST bit not null, DataST int not null, UwagiST varchar(30) not null, CzyKP bit not null, DataKP int not null, UwagiKP varchar(30) not null, CzyModem bit not null, UwagiModem varchar(30) not null, Odleglosc int not null, Ulica varchar(30) not null, Miasto varchar(20) not null, Kod varchar(5) not null, Telefon1 varchar(10) not null, Telefon2 varchar(10) not null, Telefon3 varchar(10) not null)");
      // The existence check compares against the raw SourceName bound as @TableName, while CREATE
      // TABLE uses SQLSafeSourceName. Both must refer to the same table for the guard to recognise
      // the table it would create.
      source.Add("TableName", SourceName);
      // The table is created in whichever table name is current, so a SetSource override active at
      // this moment creates the override table rather than slfirmr.
      source.Execute();
    }

    //INSERT / UPDATE / DELETE
    public virtual bool HasIdentity() {
      // Returns true when identity is 0, meaning no row has been read or inserted on this object
      // yet; Write uses that to choose Insert.
      return identity == 0;
    }
    /// <summary>
    /// A successful Insert stores the new identity, so a second Write on the same object runs
    /// Update rather than inserting another row.
    /// </summary>
    public virtual void Write() {
      if (HasIdentity()) {
        Insert();
      } else {
        Update();
      }
    }
    public virtual void Insert() {
      // Inserts all 28 data columns whatever their dirty flags say. The trailing SELECT
      // SCOPE_IDENTITY() returns the id_num generated by this INSERT within the same scope.
      DataEngine source = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (Indeks, NazwaFirmy, PlikPodpunktow, PlikOpisow, CzyFK, DataFK, UwagiFK, CzyADM, DataADM, UwagiADM, CzyEMAT, DataEMAT, UwagiEMAT, CzyST, DataST, UwagiST, CzyKP, DataKP, UwagiKP, CzyModem, UwagiModem, Odleglosc, Ulica, Miasto, Kod, Telefon1, Telefon2, Telefon3) VALUES (@Indeks, @NazwaFirmy, @PlikPodpunktow, @PlikOpisow, @CzyFK, @DataFK, @UwagiFK, @CzyADM, @DataADM, @UwagiADM, @CzyEMAT, @DataEMAT, @UwagiEMAT, @CzyST, @DataST, @UwagiST, @CzyKP, @DataKP, @UwagiKP, @CzyModem, @UwagiModem, @Odleglosc, @Ulica, @Miasto, @Kod, @Telefon1, @Telefon2, @Telefon3); SELECT SCOPE_IDENTITY();");
      // Values go through the same Storage conversions as in Update and the Prepare* methods, so a
      // column is stored identically whichever path writes it.
      source.AddKnown("Indeks", Storage.StringToDbString(Indeks));
      source.AddKnown("NazwaFirmy", Storage.StringToDbString(Nazwa_Firmy.Nazwa_1));
      source.AddKnown("PlikPodpunktow", Storage.StringToDbString(Plik_Podpunktow.Pelny_plik));
      source.AddKnown("PlikOpisow", Storage.StringToDbString(Plik_Opisow.Pelny_plik));
      source.AddKnown("CzyFK", Storage.BooleanToDbBit(Czy_FK.Tak_Nie_P));
      source.AddKnown("DataFK", Storage.DateToDbInt(Data_FK.Data));
      source.AddKnown("UwagiFK", Storage.StringToDbString(Uwagi_FK.Tresc));
      source.AddKnown("CzyADM", Storage.BooleanToDbBit(Czy_ADM.Tak_Nie_P));
      source.AddKnown("DataADM", Storage.DateToDbInt(Data_ADM.Data));
      source.AddKnown("UwagiADM", Storage.StringToDbString(Uwagi_ADM.Tresc));
      source.AddKnown("CzyEMAT", Storage.BooleanToDbBit(Czy_EMAT.Tak_Nie_P));
      source.AddKnown("DataEMAT", Storage.DateToDbInt(Data_EMAT.Data));
      source.AddKnown("UwagiEMAT", Storage.StringToDbString(Uwagi_EMAT.Tresc));
      source.AddKnown("CzyST", Storage.BooleanToDbBit(Czy_ST.Tak_Nie_P));
      source.AddKnown("DataST", Storage.DateToDbInt(Data_ST.Data));
      source.AddKnown("UwagiST", Storage.StringToDbString(Uwagi_ST.Tresc));
      source.AddKnown("CzyKP", Storage.BooleanToDbBit(Czy_KP.Tak_Nie_P));
      source.AddKnown("DataKP", Storage.DateToDbInt(Data_KP.Data));
      source.AddKnown("UwagiKP", Storage.StringToDbString(Uwagi_KP.Tresc));
      source.AddKnown("CzyModem", Storage.BooleanToDbBit(Czy_Modem.Tak_Nie_P));
      source.AddKnown("UwagiModem", Storage.StringToDbString(Uwagi_Modem.Tresc));
      // Odleglosc is passed as the raw int, as in Update.
      source.AddKnown("Odleglosc", Odleglosc.Nr_kolejny);
      source.AddKnown("Ulica", Storage.StringToDbString(Ulica.Ulica));
      source.AddKnown("Miasto", Storage.StringToDbString(Miasto.Miasto));
      source.AddKnown("Kod", Storage.StringToDbString(Kod.Kod_pocztowy));
      source.AddKnown("Telefon1", Storage.StringToDbString(Telefon1.Telefon));
      source.AddKnown("Telefon2", Storage.StringToDbString(Telefon2.Telefon));
      source.AddKnown("Telefon3", Storage.StringToDbString(Telefon3.Telefon));
      // ReadIdentity is called only after InitSource, because the new id_num comes from the
      // executed INSERT batch.
      source.InitSource();
      // The stored identity becomes the id_num that later Update and Delete calls target.
      // dataRowView is left as it was, so Update copies nothing into a view until ReadIdentity
      // supplies one.
      identity = source.ReadIdentity();
    }
    public virtual void Update() {
      // The engine starts without SQL; the statement is attached through SetSQL only once it is
      // known that at least one column changed.
      DataEngine source = new DataEngine(databaseName);
      StringBuilder sql = new StringBuilder();

      // Each block below follows the same steps: convert the dirty value once, bind it as a
      // parameter, append "Column=@Column" to the SET list, and write the same converted value
      // into the cached DataRowView so the view matches what was sent.
      if (isDirty_Indeks) {
        object ideks = Storage.StringToDbString(Indeks);
        source.AddKnown("Indeks", ideks);
        // A separator goes before every assignment except the first. With only Indeks and Miasto
        // dirty, the list becomes "Indeks=@Indeks, Miasto=@Miasto".
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Indeks=@Indeks");
        // The view receives the converted database value, not the in-memory one, so it holds
        // exactly what a re-read of the row would return.
        if (dataRowView != null) dataRowView["Indeks"] = ideks;
      }
      if (Nazwa_Firmy.isDirty_Nazwa_1) {
        object nazwa_firmy = Storage.StringToDbString(Nazwa_Firmy.Nazwa_1);
        source.AddKnown("NazwaFirmy", nazwa_firmy);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("NazwaFirmy=@NazwaFirmy");
        if (dataRowView != null) dataRowView["NazwaFirmy"] = nazwa_firmy;
      }
      if (Plik_Podpunktow.isDirty_Pelny_plik) {
        object plik_podpunktow = Storage.StringToDbString(Plik_Podpunktow.Pelny_plik);
        source.AddKnown("PlikPodpunktow", plik_podpunktow);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("PlikPodpunktow=@PlikPodpunktow");
        if (dataRowView != null) dataRowView["PlikPodpunktow"] = plik_podpunktow;
      }
      if (Plik_Opisow.isDirty_Pelny_plik) {
        object plik_opisow = Storage.StringToDbString(Plik_Opisow.Pelny_plik);
        source.AddKnown("PlikOpisow", plik_opisow);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("PlikOpisow=@PlikOpisow");
        if (dataRowView != null) dataRowView["PlikOpisow"] = plik_opisow;
      }
      if (Czy_FK.isDirty_Tak_Nie_P) {
        object czy_fk = Storage.BooleanToDbBit(Czy_FK.Tak_Nie_P);
        source.AddKnown("CzyFK", czy_fk);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("CzyFK=@CzyFK");
        if (dataRowView != null) dataRowView["CzyFK"] = czy_fk;
      }
      if (Data_FK.isDirty_Data) {
        object data_fk = Storage.DateToDbInt(Data_FK.Data);
        source.AddKnown("DataFK", data_fk);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("DataFK=@DataFK");
        if (dataRowView != null) dataRowView["DataFK"] = data_fk;
      }
      if (Uwagi_FK.isDirty_Tresc) {
        object uwagi_fk = Storage.StringToDbString(Uwagi_FK.Tresc);
        source.AddKnown("UwagiFK", uwagi_fk);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("UwagiFK=@UwagiFK");
        if (dataRowView != null) dataRowView["UwagiFK"] = uwagi_fk;
      }
      if (Czy_ADM.isDirty_Tak_Nie_P) {
        object czy_adm = Storage.BooleanToDbBit(Czy_ADM.Tak_Nie_P);
        source.AddKnown("CzyADM", czy_adm);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("CzyADM=@CzyADM");
        if (dataRowView != null) dataRowView["CzyADM"] = czy_adm;
      }
      if (Data_ADM.isDirty_Data) {
        object data_adm = Storage.DateToDbInt(Data_ADM.Data);
        source.AddKnown("DataADM", data_adm);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("DataADM=@DataADM");
        if (dataRowView != null) dataRowView["DataADM"] = data_adm;
      }
      if (Uwagi_ADM.isDirty_Tresc) {
        object uwagi_adm = Storage.StringToDbString(Uwagi_ADM.Tresc);
        source.AddKnown("UwagiADM", uwagi_adm);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("UwagiADM=@UwagiADM");
        if (dataRowView != null) dataRowView["UwagiADM"] = uwagi_adm;
      }
      if (Czy_EMAT.isDirty_Tak_Nie_P) {
        object czy_emat = Storage.BooleanToDbBit(Czy_EMAT.Tak_Nie_P);
        source.AddKnown("CzyEMAT", czy_emat);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("CzyEMAT=@CzyEMAT");
        if (dataRowView != null) dataRowView["CzyEMAT"] = czy_emat;
      }
      if (Data_EMAT.isDirty_Data) {
        object data_emat = Storage.DateToDbInt(Data_EMAT.Data);
        source.AddKnown("DataEMAT", data_emat);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("DataEMAT=@DataEMAT");
        if (dataRowView != null) dataRowView["DataEMAT"] = data_emat;
      }
      if (Uwagi_EMAT.isDirty_Tresc) {
        object uwagi_emat = Storage.StringToDbString(Uwagi_EMAT.Tresc);
        source.AddKnown("UwagiEMAT", uwagi_emat);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("UwagiEMAT=@UwagiEMAT");
        if (dataRowView != null) dataRowView["UwagiEMAT"] = uwagi_emat;
      }
      if (Czy_ST.isDirty_Tak_Nie_P) {
        object czy_st = Storage.BooleanToDbBit(Czy_ST.Tak_Nie_P);
        source.AddKnown("CzyST", czy_st);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("CzyST=@CzyST");
        if (dataRowView != null) dataRowView["CzyST"] = czy_st;
      }
      if (Data_ST.isDirty_Data) {
        object data_st = Storage.DateToDbInt(Data_ST.Data);
        source.AddKnown("DataST", data_st);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("DataST=@DataST");
        if (dataRowView != null) dataRowView["DataST"] = data_st;
      }
      if (Uwagi_ST.isDirty_Tresc) {
        object uwagi_st = Storage.StringToDbString(Uwagi_ST.Tresc);
        source.AddKnown("UwagiST", uwagi_st);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("UwagiST=@UwagiST");
        if (dataRowView != null) dataRowView["UwagiST"] = uwagi_st;
      }
      if (Czy_KP.isDirty_Tak_Nie_P) {
        object czy_kp = Storage.BooleanToDbBit(Czy_KP.Tak_Nie_P);
        source.AddKnown("CzyKP", czy_kp);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("CzyKP=@CzyKP");
        if (dataRowView != null) dataRowView["CzyKP"] = czy_kp;
      }
      if (Data_KP.isDirty_Data) {
        object data_kp = Storage.DateToDbInt(Data_KP.Data);
        source.AddKnown("DataKP", data_kp);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("DataKP=@DataKP");
        if (dataRowView != null) dataRowView["DataKP"] = data_kp;
      }
      if (Uwagi_KP.isDirty_Tresc) {
        object uwagi_kp = Storage.StringToDbString(Uwagi_KP.Tresc);
        source.AddKnown("UwagiKP", uwagi_kp);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("UwagiKP=@UwagiKP");
        if (dataRowView != null) dataRowView["UwagiKP"] = uwagi_kp;
      }
      if (Czy_Modem.isDirty_Tak_Nie_P) {
        object czy_modem = Storage.BooleanToDbBit(Czy_Modem.Tak_Nie_P);
        source.AddKnown("CzyModem", czy_modem);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("CzyModem=@CzyModem");
        if (dataRowView != null) dataRowView["CzyModem"] = czy_modem;
      }
      if (Uwagi_Modem.isDirty_Tresc) {
        object uwagi_modem = Storage.StringToDbString(Uwagi_Modem.Tresc);
        source.AddKnown("UwagiModem", uwagi_modem);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("UwagiModem=@UwagiModem");
        if (dataRowView != null) dataRowView["UwagiModem"] = uwagi_modem;
      }
      // No Storage conversion is applied here; the raw int goes to both the parameter and the
      // DataRowView.
      if (Odleglosc.isDirty_Nr_kolejny) {
        object odleglosc = Odleglosc.Nr_kolejny;
        source.AddKnown("Odleglosc", odleglosc);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Odleglosc=@Odleglosc");
        if (dataRowView != null) dataRowView["Odleglosc"] = odleglosc;
      }
      if (Ulica.isDirty_Ulica) {
        object ulica = Storage.StringToDbString(Ulica.Ulica);
        source.AddKnown("Ulica", ulica);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Ulica=@Ulica");
        if (dataRowView != null) dataRowView["Ulica"] = ulica;
      }
      if (Miasto.isDirty_Miasto) {
        object miasto = Storage.StringToDbString(Miasto.Miasto);
        source.AddKnown("Miasto", miasto);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Miasto=@Miasto");
        if (dataRowView != null) dataRowView["Miasto"] = miasto;
      }
      if (Kod.isDirty_Kod_pocztowy) {
        object kod = Storage.StringToDbString(Kod.Kod_pocztowy);
        source.AddKnown("Kod", kod);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Kod=@Kod");
        if (dataRowView != null) dataRowView["Kod"] = kod;
      }
      if (Telefon1.isDirty_Telefon) {
        object telefon1 = Storage.StringToDbString(Telefon1.Telefon);
        source.AddKnown("Telefon1", telefon1);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Telefon1=@Telefon1");
        if (dataRowView != null) dataRowView["Telefon1"] = telefon1;
      }
      if (Telefon2.isDirty_Telefon) {
        object telefon2 = Storage.StringToDbString(Telefon2.Telefon);
        source.AddKnown("Telefon2", telefon2);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Telefon2=@Telefon2");
        if (dataRowView != null) dataRowView["Telefon2"] = telefon2;
      }
      if (Telefon3.isDirty_Telefon) {
        object telefon3 = Storage.StringToDbString(Telefon3.Telefon);
        source.AddKnown("Telefon3", telefon3);
        if (sql.Length > 0) sql.Append(", ");
        sql.Append("Telefon3=@Telefon3");
        if (dataRowView != null) dataRowView["Telefon3"] = telefon3;
      }
      // If no column is dirty the SET list is empty and nothing is executed, so Update on an
      // unchanged row makes no database call.
      if (sql.Length > 0) {
        source.Add("KeyIdentity", identity);
        // With the example above, this produces "UPDATE <safe name> SET Indeks=@Indeks,
        // Miasto=@Miasto WHERE id_num=@KeyIdentity".
        source.SetSQL("UPDATE "+SQLSafeSourceName+" SET " + sql + " WHERE id_num=@KeyIdentity");
        source.Execute();
      }
    }
    public virtual void Delete() {
      // Deletes by id_num alone. Afterwards the identity, dirty flags and dataRowView are left
      // unchanged, so the object still carries the deleted row's identity until ResetIdentity is
      // called.
      DataEngine source = new DataEngine(databaseName);

      source.Add("KeyIdentity", identity);
      // The table name resolved here follows the current SetSource override, so the delete must
      // run under the same override that was active when the row was read.
      source.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity");
      source.Execute();
    }
  }
}
