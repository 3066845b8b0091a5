/*
 * Maps one row of the zsiparam table in the EMATSQL database onto an object with one property per
 * column, and reads, writes and creates that table. Read* methods copy cells from a DataRowView
 * into the properties, and ReadIdentity records the row's ZakladOd value as the key. Each property
 * setter marks its own column dirty and raises its change event. Write then chooses between an
 * INSERT of every column and an UPDATE of only the dirty columns, matched on the recorded key.
 * Register* hands each column's getter, setter and dirty flag to a FieldStack. A static list of
 * source names can point every instance at another table for a while.
 */
namespace LannoDex {
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System;
using System.Collections.Generic;
using System.Data;

public class TableZSI_Parametry : ISqlTable {
    /// <summary>
    /// The database, SQL table and register names are fixed here. registerTable is the name given
    /// to FieldStack.Register. It is not used in any SQL statement.
    /// </summary>
    const string dbName = "EMATSQL";
    const string dbTable = "zsiparam";
    const string registerTable = "ZSI_Parametry";
    /// <summary>
    /// Every DataEngine this class builds is opened on this database, including the one in
    /// CreateTable.
    /// </summary>
    static string databaseName = dbName;
    static string origSourceName = dbTable;
    /// <summary>
    /// Used as a stack that every instance shares because it is static. SetSource pushes onto it,
    /// ResetSource pops from it, and SourceName reads the top entry.
    /// </summary>
    static List<string> tempSourceName = new List<string>();

    string SourceName {
        // Reads the most recent entry pushed, so a nested SetSource changes the name until
        // its ResetSource removes it.
        get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; }
    }
    /// <summary>
    /// All generated SQL uses this safe form as the table name. The INFORMATION_SCHEMA checks in
    /// CreateTable compare against the raw SourceName instead, through SqlLiteral.
    /// </summary>
    string SQLSafeSourceName {
        get { return DataEngine.MakeSafeName(SourceName); }
    }

    /// <summary>
    /// Holds the row last passed to ReadIdentity. Update writes each changed value back into it, so
    /// the in-memory view matches what was sent to the database. ResetIdentity sets it to null, and
    /// Update then skips the write-back.
    /// </summary>
    DataRowView dataRowView;
    /// <summary>
    /// Holds the ZakladOd value of the row this object stands for, and null when no row is bound.
    /// Write inserts when it is null and updates otherwise. Update and Delete use it in their WHERE
    /// clause.
    /// </summary>
    int? identityZakladOd;


    /*  Groups  */

    DataSY_zakladu_Z data_ZakladOd = new DataSY_zakladu_Z();
    /// <summary>
    /// Each of these seven objects keeps its own value and dirty flag, so IsDirty, ResetDirty,
    /// Update and the Register delegates reach into those objects rather than into fields of this
    /// class.
    /// </summary>
    private DataSY_zakladu_Z data_ZakladDo = new DataSY_zakladu_Z();
    private DataSY_magazynu_Z data_MagOd = new DataSY_magazynu_Z();
    private DataSY_magazynu_Z data_MagDo = new DataSY_magazynu_Z();
    private DataSY_dokumentu_Z data_SyDokOd = new DataSY_dokumentu_Z();
    private DataSY_dokumentu_Z data_SyDokDo = new DataSY_dokumentu_Z();
    private DataRok data_Rok = new DataRok();


    /// <summary>
    /// Each of the seven group properties has no setter and always returns the same object. Callers
    /// change a value through that object, for example ZakladOd.SY_zakladu_Z.
    /// </summary>
    public virtual DataSY_zakladu_Z ZakladOd {
        get { return data_ZakladOd; }
    }

    public virtual DataSY_zakladu_Z ZakladDo {
        get { return data_ZakladDo; }
    }

    public virtual DataSY_magazynu_Z MagOd {
        get { return data_MagOd; }
    }

    public virtual DataSY_magazynu_Z MagDo {
        get { return data_MagDo; }
    }

    public virtual DataSY_dokumentu_Z SyDokOd {
        get { return data_SyDokOd; }
    }

    public virtual DataSY_dokumentu_Z SyDokDo {
        get { return data_SyDokDo; }
    }

    public virtual DataRok Rok {
        get { return data_Rok; }
    }


    /*  Columns  */

    public string[] range_McOd = new string[] {
		    "0-12"
	    };

    /// <summary>
    /// This format is passed to Language.Str and Language.ValInt by McOd_String. It is also exposed
    /// through FormatMcOd.
    /// </summary>
    const string format_McOd = "##";
    public virtual string FormatMcOd {
        get { return format_McOd; }
    }

    /// <summary>
    /// The field is public. Writing it directly, as the third delegate in RegisterMcOd does, skips
    /// the dirty flag and the change event.
    /// </summary>
    public int field_McOd;
    public virtual int McOd {
        get { return field_McOd; }
        // When the new value equals the stored one, the setter returns early: isDirty_McOd keeps
        // its state and no event fires. For example, setting 5 over 5 changes nothing, while
        // setting 6 over 5 marks the column dirty and raises eventUpdate_McOd once.
        set {
            if (field_McOd == value) {
                return;
            }
            field_McOd = value;
            isDirty_McOd = true;
            if (eventUpdate_McOd != null)
                eventUpdate_McOd(this, null);
        }
    }

    /// <summary>
    /// Only the McOd setter sets this flag, and only ResetDirty or a direct write clears it. Update
    /// reads it to decide whether McOd goes into the SET clause.
    /// </summary>
    public bool isDirty_McOd;
    public event EventHandler eventUpdate_McOd;

    /// <summary>
    /// Parsing goes through the McOd setter, so a parsed value that differs from the current one
    /// marks the column dirty. The format, the range_McOd strings and the fallback 0 are all handed
    /// to Language.ValInt.
    /// </summary>
    public virtual string McOd_String {
        get { return Language.Str(McOd, format_McOd); }
        set { McOd = Language.ValInt(value, format_McOd, range_McOd, 0); }
    }

    /// <summary>
    /// These range strings are passed to Language.ValInt only from McDo_String. The plain McDo
    /// setter does not check them.
    /// </summary>
    public string[] range_McDo = new string[] {
		    "0-12"
	    };

    const string format_McDo = "##";
    public virtual string FormatMcDo {
        get { return format_McDo; }
    }

    public int field_McDo;
    public virtual int McDo {
        get { return field_McDo; }
        // Follows the same compare, mark-dirty and raise-event steps as McOd.
        set {
            if (field_McDo == value) {
                return;
            }
            field_McDo = value;
            isDirty_McDo = true;
            if (eventUpdate_McDo != null)
                eventUpdate_McDo(this, null);
        }
    }

    public bool isDirty_McDo;
    public event EventHandler eventUpdate_McDo;

    public virtual string McDo_String {
        get { return Language.Str(McDo, format_McDo); }
        set { McDo = Language.ValInt(value, format_McDo, range_McDo, 0); }
    }

    const string format_RodzDok = "X";
    public virtual string FormatRodzDok {
        get { return format_RodzDok; }
    }

    /// <summary>
    /// The starting value is produced by the same Language.ZeroStr call the setter uses, so a fresh
    /// object and a reset value share one form.
    /// </summary>
    public string field_RodzDok = Language.ZeroStr("", format_RodzDok);
    public virtual string RodzDok {
        get { return field_RodzDok; }
        // Both the incoming value and the comparison go through Language.ZeroStr. An input whose
        // normalized form equals the stored one is therefore treated as no change, even when the
        // raw strings differ.
        set {
            if (field_RodzDok == Language.ZeroStr(value, format_RodzDok)) {
                return;
            }
            field_RodzDok = Language.ZeroStr(value, format_RodzDok);
            isDirty_RodzDok = true;
            if (eventUpdate_RodzDok != null)
                eventUpdate_RodzDok(this, null);
        }
    }

    public bool isDirty_RodzDok;
    public event EventHandler eventUpdate_RodzDok;


    const string format_Czas = "HH:MM";
    public virtual string FormatCzas {
        get { return format_Czas; }
    }

    /// <summary>
    /// Starts at a zero TimeSpan, and CzasStart and CzasStop do the same.
    /// </summary>
    public TimeSpan field_Czas = new TimeSpan(0L);
    public virtual TimeSpan Czas {
        get { return field_Czas; }
        set {
            if (field_Czas == value) {
                return;
            }
            field_Czas = value;
            isDirty_Czas = true;
            if (eventUpdate_Czas != null)
                eventUpdate_Czas(this, null);
        }
    }

    public bool isDirty_Czas;
    public event EventHandler eventUpdate_Czas;

    /// <summary>
    /// Parsing goes through Language.TVal with the HH:MM format and then through the Czas setter,
    /// so the dirty and event rules apply.
    /// </summary>
    public virtual string Czas_String {
        get { return Language.Str(Czas, format_Czas); }
        set { Czas = Language.TVal(value, format_Czas); }
    }


    const string format_Data = "YYYY/MM/DDZ";
    public virtual string FormatData {
        get { return format_Data; }
    }

    /// <summary>
    /// Starts at Dates.InitialDate, not default(DateTime). A comparison against that value marks a
    /// never-set date.
    /// </summary>
    public DateTime field_Data = Dates.InitialDate;
    public virtual DateTime Data {
        get { return field_Data; }
        set {
            if (field_Data == value) {
                return;
            }
            field_Data = value;
            isDirty_Data = true;
            if (eventUpdate_Data != null)
                eventUpdate_Data(this, null);
        }
    }

    public bool isDirty_Data;
    public event EventHandler eventUpdate_Data;

    /// <summary>
    /// Uses the same format_Data that ReadData, PrepareData, Insert and Update pass to Storage, so
    /// display and storage share one layout.
    /// </summary>
    public virtual string Data_String {
        get { return Language.Str(Data, format_Data); }
        set { Data = Language.DVal(value, format_Data); }
    }


    const string format_CzasStart = "HH:MM:SS";
    public virtual string FormatCzasStart {
        get { return format_CzasStart; }
    }

    /// <summary>
    /// CzasStart displays with seconds, unlike Czas. All three time columns are still stored
    /// through Storage.TimeToDbString with no format argument, so the display format does not
    /// change what reaches the char(6) column.
    /// </summary>
    public TimeSpan field_CzasStart = new TimeSpan(0L);
    public virtual TimeSpan CzasStart {
        get { return field_CzasStart; }
        set {
            if (field_CzasStart == value) {
                return;
            }
            field_CzasStart = value;
            isDirty_CzasStart = true;
            if (eventUpdate_CzasStart != null)
                eventUpdate_CzasStart(this, null);
        }
    }

    public bool isDirty_CzasStart;
    public event EventHandler eventUpdate_CzasStart;

    public virtual string CzasStart_String {
        get { return Language.Str(CzasStart, format_CzasStart); }
        set { CzasStart = Language.TVal(value, format_CzasStart); }
    }


    const string format_CzasStop = "HH:MM:SS";
    public virtual string FormatCzasStop {
        get { return format_CzasStop; }
    }

    /// <summary>
    /// Follows the same pattern as CzasStart: zero start value, an early return on an equal value,
    /// and a dirty flag plus event on a change.
    /// </summary>
    public TimeSpan field_CzasStop = new TimeSpan(0L);
    public virtual TimeSpan CzasStop {
        get { return field_CzasStop; }
        set {
            if (field_CzasStop == value) {
                return;
            }
            field_CzasStop = value;
            isDirty_CzasStop = true;
            if (eventUpdate_CzasStop != null)
                eventUpdate_CzasStop(this, null);
        }
    }

    public bool isDirty_CzasStop;
    public event EventHandler eventUpdate_CzasStop;

    public virtual string CzasStop_String {
        get { return Language.Str(CzasStop, format_CzasStop); }
        set { CzasStop = Language.TVal(value, format_CzasStop); }
    }

    /// <summary>
    /// The file path value lives inside this object. IsDirty and ResetDirty reach its
    /// isDirty_Pelny_plik flag.
    /// </summary>
    private DataPelny_plik data_Plik = new DataPelny_plik();
    public virtual DataPelny_plik Plik {
        get { return data_Plik; }
    }


    /*  Helpers  */

    public virtual void ResetIdentity() {
        // With the key cleared, the next Write inserts a new row, and Update returns without doing
        // anything.
        dataRowView = null;
        identityZakladOd = null;
    }
    /// <summary>
    /// Only records the row and its ZakladOd key. Column values are loaded by the separate Read*
    /// methods, so a caller that wants both must call both.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView) {
        this.dataRowView = dataRowView;
        identityZakladOd = Storage.DbIntegerToInt(dataRowView["ZakladOd"]);
    }
    /// <summary>
    /// Reads the raw field, not the property. It runs after Insert, so a later Write updates the
    /// row just inserted, matched on its ZakladOd.
    /// </summary>
    void UpdateIdentity() {
        identityZakladOd = ZakladOd.field_SY_zakladu_Z;
    }

    /// <summary>
    /// Each reader goes through a property setter. A loaded value that differs from the current one
    /// can therefore mark the column dirty.
    /// </summary>
    public virtual void ReadZakladOd(DataRowView dataRowView) {
        ZakladOd.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["ZakladOd"]);
    }

    public virtual void ReadZakladDo(DataRowView dataRowView) {
        ZakladDo.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["ZakladDo"]);
    }

    public virtual void ReadMagOd(DataRowView dataRowView) {
        MagOd.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["MagOd"]);
    }

    public virtual void ReadMagDo(DataRowView dataRowView) {
        MagDo.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["MagDo"]);
    }

    public virtual void ReadSyDokOd(DataRowView dataRowView) {
        SyDokOd.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDokOd"]);
    }

    public virtual void ReadSyDokDo(DataRowView dataRowView) {
        SyDokDo.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDokDo"]);
    }

    public virtual void ReadRok(DataRowView dataRowView) {
        Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
    }

    /// <summary>
    /// Goes through the McOd setter. On a fresh object, loading 7 sets isDirty_McOd and raises
    /// eventUpdate_McOd, and ResetDirty clears that afterwards.
    /// </summary>
    public virtual void ReadMcOd(DataRowView dataRowView) {
        McOd = Storage.DbIntegerToInt(dataRowView["McOd"]);
    }

    public virtual void ReadMcDo(DataRowView dataRowView) {
        McDo = Storage.DbIntegerToInt(dataRowView["McDo"]);
    }

    public virtual void ReadRodzDok(DataRowView dataRowView) {
        RodzDok = Storage.DbStringToString(dataRowView["RodzDok"]);
    }

    public virtual void ReadCzas(DataRowView dataRowView) {
        Czas = Storage.DbStringToTime(dataRowView["Czas"]);
    }

    /// <summary>
    /// The other readers use Storage converters. This one casts the cell to string directly, so a
    /// DBNull cell throws InvalidCastException before Storage.DbStringToDate runs.
    /// </summary>
    public virtual void ReadData(DataRowView dataRowView) {
        Data = Storage.DbStringToDate((string)dataRowView["Data"], format_Data);
    }

    public virtual void ReadCzasStart(DataRowView dataRowView) {
        CzasStart = Storage.DbStringToTime(dataRowView["CzasStart"]);
    }

    public virtual void ReadCzasStop(DataRowView dataRowView) {
        CzasStop = Storage.DbStringToTime(dataRowView["CzasStop"]);
    }

    public virtual void ReadPlik(DataRowView dataRowView) {
        Plik.Pelny_plik = Storage.DbStringToString(dataRowView["Plik"]);
    }


    /// <summary>
    /// The explicit decimal-to-int cast truncates toward zero, so 3.9m becomes 3 and -3.9m becomes
    /// -3. A value outside the int range throws OverflowException.
    /// </summary>
    public virtual object PrepareZakladOd(decimal val) {
        return (int)val;
    }
    /// <summary>
    /// A null input passes through as null. Any other value becomes a decimal through
    /// Storage.NumberToDecimal and then is truncated by the decimal overload above.
    /// </summary>
    public virtual object PrepareZakladOd(object val) {
        if (val == null)
            return null;
        return PrepareZakladOd(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareZakladDo(decimal val) {
        return (int)val;
    }
    public virtual object PrepareZakladDo(object val) {
        if (val == null)
            return null;
        return PrepareZakladDo(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMagOd(decimal val) {
        return (int)val;
    }
    public virtual object PrepareMagOd(object val) {
        if (val == null)
            return null;
        return PrepareMagOd(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMagDo(decimal val) {
        return (int)val;
    }
    public virtual object PrepareMagDo(object val) {
        if (val == null)
            return null;
        return PrepareMagDo(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// The object overload casts to string, so a non-string argument throws InvalidCastException.
    /// Null returns null before the cast.
    /// </summary>
    public virtual object PrepareSyDokOd(string val) {
        return Storage.StringToDbString(val);
    }
    public virtual object PrepareSyDokOd(object val) {
        if (val == null)
            return null;
        return PrepareSyDokOd((string)val);
    }

    public virtual object PrepareSyDokDo(string val) {
        return Storage.StringToDbString(val);
    }
    public virtual object PrepareSyDokDo(object val) {
        if (val == null)
            return null;
        return PrepareSyDokDo((string)val);
    }

    public virtual object PrepareRok(decimal val) {
        return (int)val;
    }
    public virtual object PrepareRok(object val) {
        if (val == null)
            return null;
        return PrepareRok(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMcOd(decimal val) {
        return (int)val;
    }
    public virtual object PrepareMcOd(object val) {
        if (val == null)
            return null;
        return PrepareMcOd(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareMcDo(decimal val) {
        return (int)val;
    }
    public virtual object PrepareMcDo(object val) {
        if (val == null)
            return null;
        return PrepareMcDo(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareRodzDok(string val) {
        return Storage.StringToDbString(val);
    }
    public virtual object PrepareRodzDok(object val) {
        if (val == null)
            return null;
        return PrepareRodzDok((string)val);
    }

    /// <summary>
    /// The object overload unboxes to TimeSpan, which throws InvalidCastException for any other
    /// boxed type.
    /// </summary>
    public virtual object PrepareCzas(TimeSpan val) {
        return Storage.TimeToDbString(val);
    }
    public virtual object PrepareCzas(object val) {
        if (val == null)
            return null;
        return PrepareCzas((TimeSpan)val);
    }

    /// <summary>
    /// Uses format_Data, the same format as ReadData and Insert, so a prepared value matches what
    /// those store.
    /// </summary>
    public virtual object PrepareData(DateTime val) {
        return Storage.DateToDbString(val, format_Data);
    }
    public virtual object PrepareData(object val) {
        if (val == null)
            return null;
        return PrepareData((DateTime)val);
    }

    public virtual object PrepareCzasStart(TimeSpan val) {
        return Storage.TimeToDbString(val);
    }
    public virtual object PrepareCzasStart(object val) {
        if (val == null)
            return null;
        return PrepareCzasStart((TimeSpan)val);
    }

    public virtual object PrepareCzasStop(TimeSpan val) {
        return Storage.TimeToDbString(val);
    }
    public virtual object PrepareCzasStop(object val) {
        if (val == null)
            return null;
        return PrepareCzasStop((TimeSpan)val);
    }

    public virtual object PreparePlik(string val) {
        return Storage.StringToDbString(val);
    }
    public virtual object PreparePlik(object val) {
        if (val == null)
            return null;
        return PreparePlik((string)val);
    }


    /// <summary>
    /// Registers four delegates in this order: a getter, a setter that goes through the property, a
    /// raw setter that writes the backing field, and a dirty-flag query. The (int) casts are
    /// unboxing casts, so val must be a boxed int; a long or decimal throws InvalidCastException.
    /// </summary>
    public virtual void RegisterZakladOd(FieldStack reflect) {
        reflect.Register("ZakladOd", registerTable, typeof(int),
            delegate () {
                return ZakladOd.SY_zakladu_Z;
            },
            delegate (object val) {
                // This setter goes through the property, while the next one writes
                // field_SY_zakladu_Z directly. Only the first can change the dirty state.
                ZakladOd.SY_zakladu_Z = (int)val;
            },
            delegate (object val) {
                ZakladOd.field_SY_zakladu_Z = (int)val;
            },
            delegate () {
                return ZakladOd.isDirty_SY_zakladu_Z;
            }
        );
    }

    public virtual void RegisterZakladDo(FieldStack reflect) {
        reflect.Register("ZakladDo", registerTable, typeof(int),
            delegate () {
                return ZakladDo.SY_zakladu_Z;
            },
            delegate (object val) {
                ZakladDo.SY_zakladu_Z = (int)val;
            },
            delegate (object val) {
                ZakladDo.field_SY_zakladu_Z = (int)val;
            },
            delegate () {
                return ZakladDo.isDirty_SY_zakladu_Z;
            }
        );
    }

    public virtual void RegisterMagOd(FieldStack reflect) {
        reflect.Register("MagOd", registerTable, typeof(int),
            delegate () {
                return MagOd.SY_magazynu_Z;
            },
            delegate (object val) {
                MagOd.SY_magazynu_Z = (int)val;
            },
            delegate (object val) {
                MagOd.field_SY_magazynu_Z = (int)val;
            },
            delegate () {
                return MagOd.isDirty_SY_magazynu_Z;
            }
        );
    }

    public virtual void RegisterMagDo(FieldStack reflect) {
        reflect.Register("MagDo", registerTable, typeof(int),
            delegate () {
                return MagDo.SY_magazynu_Z;
            },
            delegate (object val) {
                MagDo.SY_magazynu_Z = (int)val;
            },
            delegate (object val) {
                MagDo.field_SY_magazynu_Z = (int)val;
            },
            delegate () {
                return MagDo.isDirty_SY_magazynu_Z;
            }
        );
    }

    public virtual void RegisterSyDokOd(FieldStack reflect) {
        reflect.Register("SyDokOd", registerTable, typeof(string),
            delegate () {
                return SyDokOd.SY_dokumentu_Z;
            },
            delegate (object val) {
                SyDokOd.SY_dokumentu_Z = (string)val;
            },
            delegate (object val) {
                SyDokOd.field_SY_dokumentu_Z = (string)val;
            },
            delegate () {
                return SyDokOd.isDirty_SY_dokumentu_Z;
            }
        );
    }

    public virtual void RegisterSyDokDo(FieldStack reflect) {
        reflect.Register("SyDokDo", registerTable, typeof(string),
            delegate () {
                return SyDokDo.SY_dokumentu_Z;
            },
            delegate (object val) {
                SyDokDo.SY_dokumentu_Z = (string)val;
            },
            delegate (object val) {
                SyDokDo.field_SY_dokumentu_Z = (string)val;
            },
            delegate () {
                return SyDokDo.isDirty_SY_dokumentu_Z;
            }
        );
    }

    public virtual void RegisterRok(FieldStack reflect) {
        reflect.Register("Rok", registerTable, typeof(int),
            delegate () {
                return Rok.Rok;
            },
            delegate (object val) {
                Rok.Rok = (int)val;
            },
            delegate (object val) {
                Rok.field_Rok = (int)val;
            },
            delegate () {
                return Rok.isDirty_Rok;
            }
        );
    }

    /// <summary>
    /// The third delegate writes field_McOd, so a value set this way is neither flagged dirty nor
    /// announced through eventUpdate_McOd.
    /// </summary>
    public virtual void RegisterMcOd(FieldStack reflect) {
        reflect.Register("McOd", registerTable, typeof(int),
            delegate () {
                return McOd;
            },
            delegate (object val) {
                McOd = (int)val;
            },
            delegate (object val) {
                field_McOd = (int)val;
            },
            delegate () {
                return isDirty_McOd;
            }
        );
    }

    public virtual void RegisterMcDo(FieldStack reflect) {
        reflect.Register("McDo", registerTable, typeof(int),
            delegate () {
                return McDo;
            },
            delegate (object val) {
                McDo = (int)val;
            },
            delegate (object val) {
                field_McDo = (int)val;
            },
            delegate () {
                return isDirty_McDo;
            }
        );
    }

    public virtual void RegisterRodzDok(FieldStack reflect) {
        reflect.Register("RodzDok", registerTable, typeof(string),
            delegate () {
                return RodzDok;
            },
            delegate (object val) {
                RodzDok = (string)val;
            },
            delegate (object val) {
                // Writes field_RodzDok as given, skipping the Language.ZeroStr normalization the
                // RodzDok setter applies.
                field_RodzDok = (string)val;
            },
            delegate () {
                return isDirty_RodzDok;
            }
        );
    }

    public virtual void RegisterCzas(FieldStack reflect) {
        reflect.Register("Czas", registerTable, typeof(TimeSpan),
            delegate () {
                return Czas;
            },
            delegate (object val) {
                Czas = (TimeSpan)val;
            },
            delegate (object val) {
                field_Czas = (TimeSpan)val;
            },
            delegate () {
                return isDirty_Czas;
            }
        );
    }

    public virtual void RegisterData(FieldStack reflect) {
        reflect.Register("Data", registerTable, typeof(DateTime),
            delegate () {
                return Data;
            },
            delegate (object val) {
                Data = (DateTime)val;
            },
            delegate (object val) {
                field_Data = (DateTime)val;
            },
            delegate () {
                return isDirty_Data;
            }
        );
    }

    public virtual void RegisterCzasStart(FieldStack reflect) {
        reflect.Register("CzasStart", registerTable, typeof(TimeSpan),
            delegate () {
                return CzasStart;
            },
            delegate (object val) {
                CzasStart = (TimeSpan)val;
            },
            delegate (object val) {
                field_CzasStart = (TimeSpan)val;
            },
            delegate () {
                return isDirty_CzasStart;
            }
        );
    }

    public virtual void RegisterCzasStop(FieldStack reflect) {
        reflect.Register("CzasStop", registerTable, typeof(TimeSpan),
            delegate () {
                return CzasStop;
            },
            delegate (object val) {
                CzasStop = (TimeSpan)val;
            },
            delegate (object val) {
                field_CzasStop = (TimeSpan)val;
            },
            delegate () {
                return isDirty_CzasStop;
            }
        );
    }

    public virtual void RegisterPlik(FieldStack reflect) {
        reflect.Register("Plik", registerTable, typeof(string),
            delegate () {
                return Plik.Pelny_plik;
            },
            delegate (object val) {
                Plik.Pelny_plik = (string)val;
            },
            delegate (object val) {
                Plik.field_Pelny_plik = (string)val;
            },
            delegate () {
                return Plik.isDirty_Pelny_plik;
            }
        );
    }


    /*  Access  */

    public virtual string GetName() {
        // Always returns the original table name, even while SetSource has pushed another one.
        return origSourceName;
    }

    public virtual string GetDatabase() {
        return databaseName;
    }

    /// <summary>
    /// Lists the same fifteen columns, types and order as the CREATE TABLE statement in
    /// CreateTable, so a column change must be made in both places.
    /// </summary>
    public virtual List<SqlColumn> GetStructure() {
        var structure = new List<SqlColumn>();
        structure.Add(new SqlColumn("ZakladOd", "int not null", "ZakladOd"));
        structure.Add(new SqlColumn("ZakladDo", "int not null", "ZakladDo"));
        structure.Add(new SqlColumn("MagOd", "int not null", "MagOd"));
        structure.Add(new SqlColumn("MagDo", "int not null", "MagDo"));
        structure.Add(new SqlColumn("SyDokOd", "varchar(3) not null", "SyDokOd"));
        structure.Add(new SqlColumn("SyDokDo", "varchar(3) not null", "SyDokDo"));
        structure.Add(new SqlColumn("Rok", "int not null", "Rok"));
        structure.Add(new SqlColumn("McOd", "int not null", "McOd"));
        structure.Add(new SqlColumn("McDo", "int not null", "McDo"));
        structure.Add(new SqlColumn("RodzDok", "char(1) not null", "RodzDok"));
        structure.Add(new SqlColumn("Czas", "char(6) not null", "Czas"));
        structure.Add(new SqlColumn("Data", "char(8) not null", "Data"));
        structure.Add(new SqlColumn("CzasStart", "char(6) not null", "CzasStart"));
        structure.Add(new SqlColumn("CzasStop", "char(6) not null", "CzasStop"));
        structure.Add(new SqlColumn("Plik", "varchar(128) not null", "Plik"));
        return structure;
    }

    /// <summary>
    /// ORs the fifteen column flags, seven of them held inside the group objects. A single changed
    /// column makes the result true.
    /// </summary>
    public virtual bool IsDirty() {
        bool isDirty = false;
        isDirty |= ZakladOd.isDirty_SY_zakladu_Z;
        isDirty |= ZakladDo.isDirty_SY_zakladu_Z;
        isDirty |= MagOd.isDirty_SY_magazynu_Z;
        isDirty |= MagDo.isDirty_SY_magazynu_Z;
        isDirty |= SyDokOd.isDirty_SY_dokumentu_Z;
        isDirty |= SyDokDo.isDirty_SY_dokumentu_Z;
        isDirty |= Rok.isDirty_Rok;
        isDirty |= isDirty_McOd;
        isDirty |= isDirty_McDo;
        isDirty |= isDirty_RodzDok;
        isDirty |= isDirty_Czas;
        isDirty |= isDirty_Data;
        isDirty |= isDirty_CzasStart;
        isDirty |= isDirty_CzasStop;
        isDirty |= Plik.isDirty_Pelny_plik;
        return isDirty;
    }

    /// <summary>
    /// Clears the same fifteen flags that IsDirty reads. Calling it after loading a row means only
    /// later edits count as changes.
    /// </summary>
    public virtual void ResetDirty() {
        ZakladOd.isDirty_SY_zakladu_Z = false;
        ZakladDo.isDirty_SY_zakladu_Z = false;
        MagOd.isDirty_SY_magazynu_Z = false;
        MagDo.isDirty_SY_magazynu_Z = false;
        SyDokOd.isDirty_SY_dokumentu_Z = false;
        SyDokDo.isDirty_SY_dokumentu_Z = false;
        Rok.isDirty_Rok = false;
        isDirty_McOd = false;
        isDirty_McDo = false;
        isDirty_RodzDok = false;
        isDirty_Czas = false;
        isDirty_Data = false;
        isDirty_CzasStart = false;
        isDirty_CzasStop = false;
        Plik.isDirty_Pelny_plik = false;
    }

    /// <summary>
    /// Affects every instance at once, because the list is static. Each call should be paired with
    /// ResetSource.
    /// </summary>
    public static void SetSource(string source) {
        tempSourceName.Add(source);
    }
    /// <summary>
    /// Removes the most recent entry. On an empty list RemoveAt(-1) throws
    /// ArgumentOutOfRangeException, so an unpaired call fails.
    /// </summary>
    public static void ResetSource() {
        tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    /// <summary>
    /// These three are per-instance and stay null until their setters run. GetSource passes them as
    /// they are to DataEngine.
    /// </summary>
    string fields,
        order,
        whereFilter;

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
    /// Builds a new DataEngine on each call from the stored fields, filter and order, and the
    /// current safe source name. A SetSource made before this call therefore changes the table
    /// read.
    /// </summary>
    public virtual DataEngine GetSource() {
        var source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
        return source;
    }

    /// <summary>
    /// Reports one key. GetKey returns the ZakladOd column for any keyNumber.
    /// </summary>
    public virtual int KeyCount() {
        return 1;
    }

    /// <summary>
    /// normalOrder picks ascending order, and false gives "ZakladOd DESC". Key 1 and any other
    /// number give the same text.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder) {
        if (keyNumber == 1) {
            if (normalOrder)
                return "ZakladOd";
            return "ZakladOd DESC";
        }
        if (normalOrder)
            return "ZakladOd";
        return "ZakladOd DESC";
    }

    /// <summary>
    /// Doubles each single quote so the name can sit inside a quoted SQL string: a'b becomes a''b.
    /// Null stays null.
    /// </summary>
    static string SqlLiteral(string value) {
        return value == null ? null : value.Replace("'", "''");
    }

    public virtual void CreateTable() {
        var databaseName = TableZSI_Parametry.databaseName;
        // Creates the table only when INFORMATION_SCHEMA has no table of that name. The existence
        // check uses the raw source name, and the CREATE uses the safe name.
        var engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SqlLiteral(this.SourceName) + "') CREATE TABLE " + this.SQLSafeSourceName + " (ZakladOd int not null, ZakladDo int not null, MagOd int not null, MagDo int not null, SyDokOd varchar(3) not null, SyDokDo varchar(3) not null, Rok int not null, McOd int not null, McDo int not null, RodzDok char(1) not null, Czas char(6) not null, Data char(8) not null, CzasStart char(6) not null, CzasStop char(6) not null, Plik varchar(128) not null)");
        engine.Execute();
        bool needsPK = true;
        // Looks for an instance field named exactly "identity" on the runtime type. A primary key
        // is added only when no such field exists.
        var keyField = this.GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        needsPK = (keyField == null);
        // A key is added only when that field is absent, the database is not INFRA_ROB and
        // KeyCount is above zero. This class returns 1 from KeyCount, so here the database name
        // decides.
        if (needsPK && databaseName != "INFRA_ROB" && this.KeyCount() > 0) {
            // Adds the key only if the table has no PRIMARY KEY constraint yet, so calling
            // CreateTable again leaves an existing key in place. The key column comes from
            // GetKey(1, true), which is ZakladOd.
            engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SqlLiteral(this.SourceName) + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + this.SQLSafeSourceName + " add constraint PK_" + this.SourceName + " primary key clustered (" + this.GetKey(1, true) + ")");
            engine.Execute();
        }
    }



    /// <summary>
    /// Returns true when no key is recorded, which is the case in which Write inserts.
    /// </summary>
    public virtual bool HasIdentity() {
        return (!identityZakladOd.HasValue);
    }
    /// <summary>
    /// With no recorded key, the row is inserted and the key is recorded through UpdateIdentity.
    /// After that, each later call updates.
    /// </summary>
    public virtual void Write() {
        if (HasIdentity())
            Insert();
        else
            Update();
    }


    public virtual void Insert() {
        // Sends every column as a parameter whether or not it is dirty. Strings, times and the
        // date go through the same Storage converters Update uses.
        var engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (ZakladOd, ZakladDo, MagOd, MagDo, SyDokOd, SyDokDo, Rok, McOd, McDo, RodzDok, Czas, Data, CzasStart, CzasStop, Plik) VALUES (@ZakladOd, @ZakladDo, @MagOd, @MagDo, @SyDokOd, @SyDokDo, @Rok, @McOd, @McDo, @RodzDok, @Czas, @Data, @CzasStart, @CzasStop, @Plik); SELECT SCOPE_IDENTITY();");
        engine.AddKnown("ZakladOd", (int)(ZakladOd.SY_zakladu_Z));
        engine.AddKnown("ZakladDo", (int)(ZakladDo.SY_zakladu_Z));
        engine.AddKnown("MagOd", (int)(MagOd.SY_magazynu_Z));
        engine.AddKnown("MagDo", (int)(MagDo.SY_magazynu_Z));
        engine.AddKnown("SyDokOd", (Storage.StringToDbString(SyDokOd.SY_dokumentu_Z)));
        engine.AddKnown("SyDokDo", (Storage.StringToDbString(SyDokDo.SY_dokumentu_Z)));
        engine.AddKnown("Rok", (int)(Rok.Rok));
        engine.AddKnown("McOd", (int)(McOd));
        engine.AddKnown("McDo", (int)(McDo));
        engine.AddKnown("RodzDok", (Storage.StringToDbString(RodzDok)));
        engine.AddKnown("Czas", (Storage.TimeToDbString(Czas)));
        engine.AddKnown("Data", (Storage.DateToDbString(Data, format_Data)));
        engine.AddKnown("CzasStart", (Storage.TimeToDbString(CzasStart)));
        engine.AddKnown("CzasStop", (Storage.TimeToDbString(CzasStop)));
        engine.AddKnown("Plik", (Storage.StringToDbString(Plik.Pelny_plik)));
        // InitSource runs the prepared statement. UpdateIdentity then records the ZakladOd just
        // written as the key.
        engine.InitSource();
        UpdateIdentity();
    }

    public virtual void Update() {
        // The engine is built before the key check, but with no recorded key the method returns
        // before any SQL is set.
        var engine = new DataEngine(databaseName);
        if (identityZakladOd == null)  return;
        var build = new System.Text.StringBuilder();
        // Each dirty column adds a parameter and a "col=@col" entry to the SET list. A comma goes
        // in front of every entry after the first.
        if (ZakladOd.isDirty_SY_zakladu_Z) {
            var _ = ZakladOd.SY_zakladu_Z;
            engine.AddKnown("ZakladOd", _);
            if (build.Length > 0) build.Append(", ");
            build.Append("ZakladOd=@ZakladOd");
            // The converted value, as sent to the database, is also written into the cached row
            // when one is bound.
            if (dataRowView != null)
                dataRowView["ZakladOd"] = _;
        }
        if (ZakladDo.isDirty_SY_zakladu_Z) {
            var _ = ZakladDo.SY_zakladu_Z;
            engine.AddKnown("ZakladDo", _);
            if (build.Length > 0) build.Append(", ");
            build.Append("ZakladDo=@ZakladDo");
            if (dataRowView != null)
                dataRowView["ZakladDo"] = _;
        }
        if (MagOd.isDirty_SY_magazynu_Z) {
            var _ = MagOd.SY_magazynu_Z;
            engine.AddKnown("MagOd", _);
            if (build.Length > 0) build.Append(", ");
            build.Append("MagOd=@MagOd");
            if (dataRowView != null)
                dataRowView["MagOd"] = _;
        }
        if (MagDo.isDirty_SY_magazynu_Z) {
            var _ = MagDo.SY_magazynu_Z;
            engine.AddKnown("MagDo", _);
            if (build.Length > 0) build.Append(", ");
            build.Append("MagDo=@MagDo");
            if (dataRowView != null)
                dataRowView["MagDo"] = _;
        }
        if (SyDokOd.isDirty_SY_dokumentu_Z) {
            var _ = Storage.StringToDbString(SyDokOd.SY_dokumentu_Z);
            engine.AddKnown("SyDokOd", _);
            if (build.Length > 0) build.Append(", ");
            build.Append("SyDokOd=@SyDokOd");
            if (dataRowView != null)
                dataRowView["SyDokOd"] = _;
        }
        if (SyDokDo.isDirty_SY_dokumentu_Z) {
            var _ = Storage.StringToDbString(SyDokDo.SY_dokumentu_Z);
            engine.AddKnown("SyDokDo", _);
            if (build.Length > 0) build.Append(", ");
            build.Append("SyDokDo=@SyDokDo");
            if (dataRowView != null)
                dataRowView["SyDokDo"] = _;
        }
        if (Rok.isDirty_Rok) {
            var _ = Rok.Rok;
            engine.AddKnown("Rok", _);
            if (build.Length > 0) build.Append(", ");
            build.Append("Rok=@Rok");
            if (dataRowView != null)
                dataRowView["Rok"] = _;
        }
        if (isDirty_McOd) {
            var _ = McOd;
            engine.AddKnown("McOd", _);
            if (build.Length > 0) build.Append(", ");
            build.Append("McOd=@McOd");
            if (dataRowView != null)
                dataRowView["McOd"] = _;
        }
        if (isDirty_McDo) {
            var _ = McDo;
            engine.AddKnown("McDo", _);
            if (build.Length > 0) build.Append(", ");
            build.Append("McDo=@McDo");
            if (dataRowView != null)
                dataRowView["McDo"] = _;
        }
        if (isDirty_RodzDok) {
            var _ = Storage.StringToDbString(RodzDok);
            engine.AddKnown("RodzDok", _);
            if (build.Length > 0) build.Append(", ");
            build.Append("RodzDok=@RodzDok");
            if (dataRowView != null)
                dataRowView["RodzDok"] = _;
        }
        if (isDirty_Czas) {
            var _ = Storage.TimeToDbString(Czas);
            engine.AddKnown("Czas", _);
            if (build.Length > 0) build.Append(", ");
            build.Append("Czas=@Czas");
            if (dataRowView != null)
                dataRowView["Czas"] = _;
        }
        if (isDirty_Data) {
            var _ = Storage.DateToDbString(Data, format_Data);
            engine.AddKnown("Data", _);
            if (build.Length > 0) build.Append(", ");
            build.Append("Data=@Data");
            if (dataRowView != null)
                dataRowView["Data"] = _;
        }
        if (isDirty_CzasStart) {
            var _ = Storage.TimeToDbString(CzasStart);
            engine.AddKnown("CzasStart", _);
            if (build.Length > 0) build.Append(", ");
            build.Append("CzasStart=@CzasStart");
            if (dataRowView != null)
                dataRowView["CzasStart"] = _;
        }
        if (isDirty_CzasStop) {
            var _ = Storage.TimeToDbString(CzasStop);
            engine.AddKnown("CzasStop", _);
            if (build.Length > 0) build.Append(", ");
            build.Append("CzasStop=@CzasStop");
            if (dataRowView != null)
                dataRowView["CzasStop"] = _;
        }
        if (Plik.isDirty_Pelny_plik) {
            var _ = Storage.StringToDbString(Plik.Pelny_plik);
            engine.AddKnown("Plik", _);
            if (build.Length > 0) build.Append(", ");
            build.Append("Plik=@Plik");
            if (dataRowView != null)
                dataRowView["Plik"] = _;
        }
        // With no dirty column nothing is executed. Dirty flags are not cleared here.
        if (build.Length > 0) {
            // The WHERE clause uses the key recorded at read time. For example, with key 5 and
            // ZakladOd changed to 7 plus a new McOd, the SQL is "SET ZakladOd=@ZakladOd,
            // McOd=@McOd WHERE ZakladOd=@KeyZakladOd" with @KeyZakladOd = 5.
            engine.AddKnown("KeyZakladOd", identityZakladOd.Value);
            engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + build.ToString() + " WHERE ZakladOd=@KeyZakladOd");
            engine.Execute();
        }
    }

    /// <summary>
    /// Deletes every row whose ZakladOd equals the recorded key. It needs ReadIdentity or Insert to
    /// have run first.
    /// </summary>
    public virtual void Delete() {
        var engine = new DataEngine(databaseName);
        // Reading Value on a null Nullable throws InvalidOperationException, so with no recorded
        // key this throws before any SQL runs.
        engine.AddKnown("KeyZakladOd", identityZakladOd.Value);
        engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE ZakladOd=@KeyZakladOd");
        engine.Execute();
    }

    /// <summary>
    /// All group objects and field defaults come from the field initializers above. The constructor
    /// adds nothing.
    /// </summary>
    public TableZSI_Parametry() { }
}
}
