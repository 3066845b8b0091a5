/*
 * Maps one row of the dokumiso table in the EMATSQL database onto an object and writes it back
 * with parameterized SQL through DataEngine. Column values live either in composed value objects
 * or in the class's own fields, which carry dirty flags and change events. The Read methods load
 * values from a DataRowView and ReadIdentity captures the six key columns. Write then calls Insert
 * when any captured key is missing and Update otherwise. Update sends only dirty columns and finds
 * the row by the captured key, as Delete does. While the static name stack filled by SetSource is
 * non-empty, every instance uses its top name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
/// <summary>
/// Implements ISqlTable for a record of fourteen columns whose primary key is SyZak, SyMag,
/// FenviVo, WyrCen, SyDok and NrDok, in the order GetKey(1, true) returns.
/// </summary>
public class TableDokumISO : ISqlTable
{
    /// <summary>
    /// Passed as the first argument of every DataEngine created here, and compared in CreateTable
    /// when deciding whether to add a primary key; no code in this class reassigns it.
    /// </summary>
    static string databaseName = "EMATSQL";
    /// <summary>
    /// Default table name. GetName returns it even while SetSource has pushed another name.
    /// </summary>
    static string origSourceName = "dokumiso";
    /// <summary>
    /// Shared by every instance. While it holds any entry, SourceName uses the most recent one
    /// pushed instead of dokumiso.
    /// </summary>
    static List<string> tempSourceName = new List<string>();

    /// <summary>
    /// The name is resolved on each call, so every SQL statement uses whatever name is on top of
    /// the shared stack when it is built, not when the instance was created.
    /// </summary>
    string SourceName
    {
        get
        {
            // The last index is the latest name pushed. After a nested SetSource is reset, the
            // outer name is used again, and dokumiso once the list is emptied.
            if (tempSourceName.Count > 0)
            {
                return tempSourceName[tempSourceName.Count - 1];
            }
            return origSourceName;
        }
    }

    string SQLSafeSourceName
    {
        get
        {
            return DataEngine.MakeSafeName(SourceName);
        }
    }

    /// <summary>
    /// Each composed value object is created with the instance and not replaced anywhere in this
    /// class, so its getter always returns the same object and callers change the column through
    /// that object's members.
    /// </summary>
    private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
    public virtual DataSY_zakladu_Z SyZak
    {
        get
        {
            return data_SyZak;
        }
    }

    private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
    public virtual DataSY_magazynu_Z SyMag
    {
        get
        {
            return data_SyMag;
        }
    }

    private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
    public virtual DataSY_asortymentu_Z FenviVo
    {
        get
        {
            return data_FenviVo;
        }
    }

    private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
    public virtual Datawyroznik_ceny_Z WyrCen
    {
        get
        {
            return data_WyrCen;
        }
    }

    private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
    public virtual DataSY_dokumentu_Z SyDok
    {
        get
        {
            return data_SyDok;
        }
    }

    private DataNr_dokumentu_1 data_NrDok = new DataNr_dokumentu_1();
    public virtual DataNr_dokumentu_1 NrDok
    {
        get
        {
            return data_NrDok;
        }
    }

    /// <summary>
    /// Public backing field. Assigning it directly skips the dirty flag and eventUpdate_DzWyst,
    /// which is what the third lambda in RegisterDzWyst does.
    /// </summary>
    public DateTime field_DzWyst = Dates.InitialDate;
    public bool isDirty_DzWyst;
    /// <summary>
    /// The same format is used to print and parse DzWyst_String, to read the char(8) column in
    /// ReadDzWyst, and to write it in Insert, Update and PrepareDzWyst, so all of them change
    /// together if it changes.
    /// </summary>
    private const string format_DzWyst = "YYYY/MM/DDZ";
    public virtual string FormatDzWyst
    {
        get
        {
            return format_DzWyst;
        }
    }
    public virtual DateTime DzWyst
    {
        get
        {
            return field_DzWyst;
        }
        // Assigning an equal date does nothing: no dirty flag and no event. The event fires after
        // the field and the flag are set, so handlers see the new value and IsDirty already
        // returns true.
        set
        {
            if (field_DzWyst != value)
            {
                field_DzWyst = value;
                isDirty_DzWyst = true;
                eventUpdate_DzWyst?.Invoke(this, null);
            }
        }
    }
    /// <summary>
    /// Both directions use format_DzWyst. The setter goes through DzWyst, so a parsed string that
    /// yields a different date marks the field dirty and raises the event.
    /// </summary>
    public virtual string DzWyst_String
    {
        get
        {
            return Language.Str(DzWyst, format_DzWyst);
        }
        set
        {
            DzWyst = Language.DVal(value, format_DzWyst);
        }
    }
    private DataZlecenie_Z data_SyZlec = new DataZlecenie_Z();
    public virtual DataZlecenie_Z SyZlec
    {
        get
        {
            return data_SyZlec;
        }
    }

    private Datailosc data_Ilosc = new Datailosc();
    public virtual Datailosc Ilosc
    {
        get
        {
            return data_Ilosc;
        }
    }

    /// <summary>
    /// Starts from ZeroStr of an empty string with the column format, so a new record holds the
    /// same value the setter would store for an empty input.
    /// </summary>
    public string field_Status = Language.ZeroStr("", "X");
    public bool isDirty_Status;
    private const string format_Status = "X";
    public string[] range_Status = { "P", "E" };
    public virtual string FormatStatus
    {
        get
        {
            return format_Status;
        }
    }
    public virtual string Status
    {
        get
        {
            return field_Status;
        }
        set
        {
            // The comparison uses the normalized value rather than the raw input. Assigning a
            // string that ZeroStr maps to the current value leaves the flag clear and raises no
            // event.
            if (field_Status != Language.ZeroStr(value, format_Status))
            {
                field_Status = Language.ZeroStr(value, format_Status);
                isDirty_Status = true;
                eventUpdate_Status?.Invoke(this, null);
            }
        }
    }

    public string field_Komentarz = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_Komentarz;
    private const string format_Komentarz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public virtual string FormatKomentarz
    {
        get
        {
            return format_Komentarz;
        }
    }
    public virtual string Komentarz
    {
        get
        {
            return field_Komentarz;
        }
        set
        {
            // Follows the same normalize-then-compare rule as Status with this column's own
            // format. On a real change ZeroStr runs twice, once to compare and once to store.
            if (field_Komentarz != Language.ZeroStr(value, format_Komentarz))
            {
                field_Komentarz = Language.ZeroStr(value, format_Komentarz);
                isDirty_Komentarz = true;
                eventUpdate_Komentarz?.Invoke(this, null);
            }
        }
    }

    public string field_Komentarz2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    public bool isDirty_Komentarz2;
    private const string format_Komentarz2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    public virtual string FormatKomentarz2
    {
        get
        {
            return format_Komentarz2;
        }
    }
    public virtual string Komentarz2
    {
        get
        {
            return field_Komentarz2;
        }
        set
        {
            // Follows the same rule as Komentarz. Changes to the two comment columns are tracked
            // and raised separately.
            if (field_Komentarz2 != Language.ZeroStr(value, format_Komentarz2))
            {
                field_Komentarz2 = Language.ZeroStr(value, format_Komentarz2);
                isDirty_Komentarz2 = true;
                eventUpdate_Komentarz2?.Invoke(this, null);
            }
        }
    }

    private DataTak_Nie_P data_WEdycji = new DataTak_Nie_P();
    public virtual DataTak_Nie_P WEdycji
    {
        get
        {
            return data_WEdycji;
        }
    }

    private DataCena data_Cena = new DataCena();
    public virtual DataCena Cena
    {
        get
        {
            return data_Cena;
        }
    }



    /// <summary>
    /// Only the setters of the class's own fields raise these events, each time with null
    /// EventArgs. Columns held in the composed value objects have no event here.
    /// </summary>
    public event EventHandler eventUpdate_DzWyst;
    public event EventHandler eventUpdate_Status;
    public event EventHandler eventUpdate_Komentarz;
    public event EventHandler eventUpdate_Komentarz2;

    /// <summary>
    /// The row the record was loaded from. Update writes converted values back into it so the view
    /// matches what was sent to the database.
    /// </summary>
    private DataRowView dataRowView;
    /// <summary>
    /// Key values as they were when the row was loaded or inserted. Update and Delete locate the
    /// row by these, not by the current column values. So an Update that changes a key column
    /// rewrites the key of the row found under the old values.
    /// </summary>
    private int? identitySyZak;
    private int? identitySyMag;
    private string identityFenviVo;
    private int? identityWyrCen;
    private string identitySyDok;
    private string identityNrDok;

    /// <summary>
    /// Reset loaded identity key: to new state. === ResetIdentity
    /// </summary>
    public virtual void ResetIdentity()
    {
        // With the keys cleared, HasIdentity returns true and the next Write inserts. With the row
        // view cleared, Update no longer copies values into the old row.
        dataRowView = null;
        identitySyZak = null;
        identitySyMag = null;
        identityFenviVo = null;
        identityWyrCen = null;
        identitySyDok = null;
        identityNrDok = null;
    }

    /// <summary>
    /// Load identity fields from view. === ReadIdentity
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
        // Only the six key columns are read here. The column values themselves come from the
        // separate Read methods, so loading a row for editing needs both.
        this.dataRowView = dataRowView;
        identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
        identityWyrCen = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
        identitySyDok = Storage.DbStringToString(dataRowView["SyDok"]);
        identityNrDok = Storage.DbStringToString(dataRowView["NrDok"]);
    }

    /// <summary>
    /// Called only at the end of Insert. It reads the field_ members directly, which hold the
    /// values just written, so a following Write takes the Update path against the new row.
    /// </summary>
    private void UpdateIdentity()
    {
        identitySyZak = SyZak.field_SY_zakladu_Z;
        identitySyMag = SyMag.field_SY_magazynu_Z;
        identityFenviVo = FenviVo.field_SY_asortymentu_Z;
        identityWyrCen = WyrCen.field_wyroznik_ceny_Z;
        identitySyDok = SyDok.field_SY_dokumentu_Z;
        identityNrDok = NrDok.field_Nr_dokumentu_1;
    }

    /// <summary>
    /// The Read methods assign through the public setters. For DzWyst, Status and the two comment
    /// columns, a value that differs from the current one sets the dirty flag and raises the update
    /// event, and ResetDirty clears those flags.
    /// </summary>
    public virtual void ReadSyZak(DataRowView dataRowView)
    {
        SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
    }
    public virtual void ReadSyMag(DataRowView dataRowView)
    {
        SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
    }
    public virtual void ReadFenviVo(DataRowView dataRowView)
    {
        FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
    }
    public virtual void ReadWyrCen(DataRowView dataRowView)
    {
        WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
    }
    public virtual void ReadSyDok(DataRowView dataRowView)
    {
        SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
    }
    public virtual void ReadNrDok(DataRowView dataRowView)
    {
        NrDok.Nr_dokumentu_1 = Storage.DbStringToString(dataRowView["NrDok"]);
    }
    public virtual void ReadDzWyst(DataRowView dataRowView)
    {
        // The column value is cast to string before conversion, so a DBNull in DzWyst throws
        // InvalidCastException here.
        DzWyst = Storage.DbStringToDate((string)dataRowView["DzWyst"], format_DzWyst);
    }
    public virtual void ReadSyZlec(DataRowView dataRowView)
    {
        SyZlec.Zlecenie_Z = Storage.DbStringToString(dataRowView["SyZlec"]);
    }
    public virtual void ReadIlosc(DataRowView dataRowView)
    {
        Ilosc.ilosc = Storage.DbNumberToDecimal(dataRowView["Ilosc"]);
    }
    public virtual void ReadStatus(DataRowView dataRowView)
    {
        Status = Storage.DbStringToString(dataRowView["Status"]);
    }
    public virtual void ReadKomentarz(DataRowView dataRowView)
    {
        Komentarz = Storage.DbStringToString(dataRowView["Komentarz"]);
    }
    public virtual void ReadKomentarz2(DataRowView dataRowView)
    {
        Komentarz2 = Storage.DbStringToString(dataRowView["Komentarz2"]);
    }
    public virtual void ReadWEdycji(DataRowView dataRowView)
    {
        WEdycji.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["WEdycji"]);
    }
    public virtual void ReadCena(DataRowView dataRowView)
    {
        Cena.Cena = Storage.DbNumberToDecimal(dataRowView["Cena"]);
    }



    /// <summary>
    /// The decimal-to-int cast truncates toward zero, so 12.7 becomes 12 and -3.9 becomes -3. A
    /// value outside the int range throws OverflowException.
    /// </summary>
    public virtual object PrepareSyZak(decimal val) { return (int)val; }
    /// <summary>
    /// A null input maps to null. Any other object is converted with Storage.NumberToDecimal and
    /// passed to the decimal overload, so the same truncation applies.
    /// </summary>
    public virtual object PrepareSyZak(object val)
    {
        if (val == null) return null;
        return PrepareSyZak(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareSyMag(decimal val) { return (int)val; }
    public virtual object PrepareSyMag(object val)
    {
        if (val == null) return null;
        return PrepareSyMag(Storage.NumberToDecimal(val));
    }
    /// <summary>
    /// String columns are converted with StringToDbString, the same conversion Insert and Update
    /// apply, so a prepared value matches what this class stores.
    /// </summary>
    public virtual object PrepareFenviVo(string val) { return Storage.StringToDbString(val); }
    /// <summary>
    /// The direct cast throws InvalidCastException for a non-string argument. Only null passes
    /// through unchanged, as null.
    /// </summary>
    public virtual object PrepareFenviVo(object val)
    {
        if (val == null) return null;
        return PrepareFenviVo((string)val);
    }
    public virtual object PrepareWyrCen(decimal val) { return (int)val; }
    public virtual object PrepareWyrCen(object val)
    {
        if (val == null) return null;
        return PrepareWyrCen(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareSyDok(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareSyDok(object val)
    {
        if (val == null) return null;
        return PrepareSyDok((string)val);
    }
    public virtual object PrepareNrDok(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareNrDok(object val)
    {
        if (val == null) return null;
        return PrepareNrDok((string)val);
    }

    /// <summary>
    /// Produces the same text form of the date that Insert and Update write into the char(8)
    /// column.
    /// </summary>
    public virtual object PrepareDzWyst(DateTime val) { return Storage.DateToDbString(val, format_DzWyst); }
    public virtual object PrepareDzWyst(object val)
    {
        if (val == null) return null;
        // Unboxing needs a boxed DateTime. Any other non-null type throws InvalidCastException.
        return PrepareDzWyst((DateTime)val);
    }

    public virtual object PrepareSyZlec(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareSyZlec(object val)
    {
        if (val == null) return null;
        return PrepareSyZlec((string)val);
    }
    /// <summary>
    /// Quantities are passed as the decimal itself. No rounding to the column's three decimal
    /// places happens in this method.
    /// </summary>
    public virtual object PrepareIlosc(decimal val) { return val; }
    public virtual object PrepareIlosc(object val)
    {
        if (val == null) return null;
        return PrepareIlosc(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareStatus(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareStatus(object val)
    {
        if (val == null) return null;
        return PrepareStatus((string)val);
    }
    public virtual object PrepareKomentarz(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareKomentarz(object val)
    {
        if (val == null) return null;
        return PrepareKomentarz((string)val);
    }
    public virtual object PrepareKomentarz2(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareKomentarz2(object val)
    {
        if (val == null) return null;
        return PrepareKomentarz2((string)val);
    }
    /// <summary>
    /// Converts bool values to the database bit form with BooleanToDbBit, as Insert and Update do.
    /// </summary>
    public virtual object PrepareWEdycji(bool val) { return Storage.BooleanToDbBit(val); }
    public virtual object PrepareWEdycji(object val)
    {
        if (val == null) return null;
        return PrepareWEdycji((bool)val);
    }
    public virtual object PrepareCena(decimal val) { return val; }
    public virtual object PrepareCena(object val)
    {
        if (val == null) return null;
        return PrepareCena(Storage.NumberToDecimal(val));
    }


    /// <summary>
    /// Each Register call passes the column name, the label DokumISO, the CLR type, a getter, a
    /// setter through the property, a setter that writes the field_ member directly, and a reader
    /// for the dirty flag. The casts throw InvalidCastException if FieldStack supplies another
    /// type, for example a long for an int column.
    /// </summary>
    public virtual void RegisterSyZak(FieldStack reflect)
    {
        reflect.Register("SyZak", "DokumISO", typeof(int),
            () => SyZak.SY_zakladu_Z,
            (obj) => SyZak.SY_zakladu_Z = (int)obj,
            (obj) => SyZak.field_SY_zakladu_Z = (int)obj,
            () => SyZak.isDirty_SY_zakladu_Z);
    }
    public virtual void RegisterSyMag(FieldStack reflect)
    {
        reflect.Register("SyMag", "DokumISO", typeof(int),
            () => SyMag.SY_magazynu_Z,
            (obj) => SyMag.SY_magazynu_Z = (int)obj,
            (obj) => SyMag.field_SY_magazynu_Z = (int)obj,
            () => SyMag.isDirty_SY_magazynu_Z);
    }
    public virtual void RegisterFenviVo(FieldStack reflect)
    {
        reflect.Register("FenviVo", "DokumISO", typeof(string),
            () => FenviVo.SY_asortymentu_Z,
            (obj) => FenviVo.SY_asortymentu_Z = (string)obj,
            (obj) => FenviVo.field_SY_asortymentu_Z = (string)obj,
            () => FenviVo.isDirty_SY_asortymentu_Z);
    }
    public virtual void RegisterWyrCen(FieldStack reflect)
    {
        reflect.Register("WyrCen", "DokumISO", typeof(int),
            () => WyrCen.wyroznik_ceny_Z,
            (obj) => WyrCen.wyroznik_ceny_Z = (int)obj,
            (obj) => WyrCen.field_wyroznik_ceny_Z = (int)obj,
            () => WyrCen.isDirty_wyroznik_ceny_Z);
    }
    public virtual void RegisterSyDok(FieldStack reflect)
    {
        reflect.Register("SyDok", "DokumISO", typeof(string),
            () => SyDok.SY_dokumentu_Z,
            (obj) => SyDok.SY_dokumentu_Z = (string)obj,
            (obj) => SyDok.field_SY_dokumentu_Z = (string)obj,
            () => SyDok.isDirty_SY_dokumentu_Z);
    }
    public virtual void RegisterNrDok(FieldStack reflect)
    {
        reflect.Register("NrDok", "DokumISO", typeof(string),
            () => NrDok.Nr_dokumentu_1,
            (obj) => NrDok.Nr_dokumentu_1 = (string)obj,
            (obj) => NrDok.field_Nr_dokumentu_1 = (string)obj,
            () => NrDok.isDirty_Nr_dokumentu_1);
    }
    public virtual void RegisterDzWyst(FieldStack reflect)
    {
        // The property setter marks DzWyst dirty and raises its event on a change. The raw setter
        // writes field_DzWyst and does neither.
        reflect.Register("DzWyst", "DokumISO", typeof(DateTime),
            () => DzWyst,
            (obj) => DzWyst = (DateTime)obj,
            (obj) => field_DzWyst = (DateTime)obj,
            () => isDirty_DzWyst);
    }
    public virtual void RegisterSyZlec(FieldStack reflect)
    {
        reflect.Register("SyZlec", "DokumISO", typeof(string),
            () => SyZlec.Zlecenie_Z,
            (obj) => SyZlec.Zlecenie_Z = (string)obj,
            (obj) => SyZlec.field_Zlecenie_Z = (string)obj,
            () => SyZlec.isDirty_Zlecenie_Z);
    }
    public virtual void RegisterIlosc(FieldStack reflect)
    {
        reflect.Register("Ilosc", "DokumISO", typeof(decimal),
            () => Ilosc.ilosc,
            (obj) => Ilosc.ilosc = (decimal)obj,
            (obj) => Ilosc.field_ilosc = (decimal)obj,
            () => Ilosc.isDirty_ilosc);
    }
    public virtual void RegisterStatus(FieldStack reflect)
    {
        reflect.Register("Status", "DokumISO", typeof(string),
            () => Status,
            (obj) => Status = (string)obj,
            (obj) => field_Status = (string)obj,
            () => isDirty_Status);
    }
    public virtual void RegisterKomentarz(FieldStack reflect)
    {
        reflect.Register("Komentarz", "DokumISO", typeof(string),
            () => Komentarz,
            (obj) => Komentarz = (string)obj,
            (obj) => field_Komentarz = (string)obj,
            () => isDirty_Komentarz);
    }
    public virtual void RegisterKomentarz2(FieldStack reflect)
    {
        reflect.Register("Komentarz2", "DokumISO", typeof(string),
            () => Komentarz2,
            (obj) => Komentarz2 = (string)obj,
            (obj) => field_Komentarz2 = (string)obj,
            () => isDirty_Komentarz2);
    }
    public virtual void RegisterWEdycji(FieldStack reflect)
    {
        reflect.Register("WEdycji", "DokumISO", typeof(bool),
            () => WEdycji.Tak_Nie_P,
            (obj) => WEdycji.Tak_Nie_P = (bool)obj,
            (obj) => WEdycji.field_Tak_Nie_P = (bool)obj,
            () => WEdycji.isDirty_Tak_Nie_P);
    }
    public virtual void RegisterCena(FieldStack reflect)
    {
        reflect.Register("Cena", "DokumISO", typeof(decimal),
            () => Cena.Cena,
            (obj) => Cena.Cena = (decimal)obj,
            (obj) => Cena.field_Cena = (decimal)obj,
            () => Cena.isDirty_Cena);
    }


    /// <summary>
    /// Returns the default name even while SetSource is in effect. GetSource, CreateTable and the
    /// write methods use the current SourceName instead.
    /// </summary>
    public virtual string GetName()
    {
        return origSourceName;
    }
    public virtual string GetDatabase()
    {
        return databaseName;
    }

    /// <summary>
    /// Lists the same fourteen columns and SQL types as the CREATE TABLE text in CreateTable.
    /// Adding or changing a column means editing both lists, plus Insert, Update, IsDirty,
    /// ResetDirty and the Read, Prepare and Register methods.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
        List<SqlColumn> data = new List<SqlColumn>();
        data.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
        data.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
        data.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
        data.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
        data.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
        data.Add(new SqlColumn("NrDok", "varchar(15) not null", "NrDok"));
        data.Add(new SqlColumn("DzWyst", "char(8) not null", "DzWyst"));
        data.Add(new SqlColumn("SyZlec", "varchar(15) not null", "SyZlec"));
        data.Add(new SqlColumn("Ilosc", "decimal(13,3) not null", "Ilosc"));
        data.Add(new SqlColumn("Status", "char(1) not null", "Status"));
        data.Add(new SqlColumn("Komentarz", "varchar(80) not null", "Komentarz"));
        data.Add(new SqlColumn("Komentarz2", "varchar(80) not null", "Komentarz2"));
        data.Add(new SqlColumn("WEdycji", "bit not null", "WEdycji"));
        data.Add(new SqlColumn("Cena", "decimal(11,2) not null", "Cena"));
        return data;
    }

    /// <summary>
    /// Check if there are any changes in any field === IsDirty
    /// </summary>
    public virtual bool IsDirty()
    {
        // Combines all fourteen flags with |= and does not stop early. The result is true if any
        // one flag is set.
        bool myResult = false;
            myResult |= SyZak.isDirty_SY_zakladu_Z;
            myResult |= SyMag.isDirty_SY_magazynu_Z;
            myResult |= FenviVo.isDirty_SY_asortymentu_Z;
            myResult |= WyrCen.isDirty_wyroznik_ceny_Z;
            myResult |= SyDok.isDirty_SY_dokumentu_Z;
            myResult |= NrDok.isDirty_Nr_dokumentu_1;
            myResult |= isDirty_DzWyst;
            myResult |= SyZlec.isDirty_Zlecenie_Z;
            myResult |= Ilosc.isDirty_ilosc;
            myResult |= isDirty_Status;
            myResult |= isDirty_Komentarz;
            myResult |= isDirty_Komentarz2;
            myResult |= WEdycji.isDirty_Tak_Nie_P;
            myResult |= Cena.isDirty_Cena;
        return myResult;
    }

    /// <summary>
    /// Clear dirty flags === ResetDirty
    /// </summary> 
    public virtual void ResetDirty()
    {
        // Clears the flags only. Values, stored keys and the row view are left as they are.
        SyZak.isDirty_SY_zakladu_Z = false;
        SyMag.isDirty_SY_magazynu_Z = false;
        FenviVo.isDirty_SY_asortymentu_Z = false;
        WyrCen.isDirty_wyroznik_ceny_Z = false;
        SyDok.isDirty_SY_dokumentu_Z = false;
        NrDok.isDirty_Nr_dokumentu_1 = false;
        isDirty_DzWyst = false;
        SyZlec.isDirty_Zlecenie_Z = false;
        Ilosc.isDirty_ilosc = false;
        isDirty_Status = false;
        isDirty_Komentarz = false;
        isDirty_Komentarz2 = false;
        WEdycji.isDirty_Tak_Nie_P = false;
        Cena.isDirty_Cena = false;
    }

    /// <summary>
    /// SetSource and ResetSource are meant to be paired. ResetSource on an empty list throws
    /// ArgumentOutOfRangeException. It removes the last entry, which is the one SourceName
    /// reads.
    /// </summary>
    public static void SetSource(string source) { tempSourceName.Add(source); }
    public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }

    /// <summary>
    /// Per-instance query settings used only by GetSource. Each stays null until its setter is
    /// called.
    /// </summary>
    string fields;
    string order;
    string whereFilter;
    public virtual void SetFields(string fields) { this.fields = fields; }
    public virtual void SetOrder(string order) { this.order = order; }
    public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }

    public virtual DataEngine GetSource()
    {
        // The table name is taken at this call, so a SetSource in effect now decides which table
        // the engine reads.
        DataEngine db = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
        return db;
    }

    public virtual int KeyCount()
    {
        // GetKey defines two key orders. CreateTable adds a primary key only when this count is
        // above zero.
        return 2;
    }

    /// <summary>
    /// Key 1 orders by the primary key columns, and key 2 moves SyDok and NrDok ahead of FenviVo
    /// and WyrCen. Any other number falls back to key 1. When normalOrder is false, DESC follows
    /// every column, so GetKey(2, false) gives SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC,
    /// FenviVo DESC, WyrCen DESC.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
        if (keyNumber == 1)
        {
            if (normalOrder) return "SyZak, SyMag, FenviVo, WyrCen, SyDok, NrDok";
            return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC, SyDok DESC, NrDok DESC";
        }
        else if (keyNumber == 2)
        {
            if (normalOrder) return "SyZak, SyMag, SyDok, NrDok, FenviVo, WyrCen";
            return "SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, FenviVo DESC, WyrCen DESC";
        }
        else
        {
            if (normalOrder) return "SyZak, SyMag, FenviVo, WyrCen, SyDok, NrDok";
            return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC, SyDok DESC, NrDok DESC";
        }
    }

    public virtual void CreateTable()
    {
        // The existence test compares TABLE_NAME with the raw SourceName passed as a parameter.
        // Only the CREATE text embeds the name, through the MakeSafeName result, and its column
        // definitions repeat GetStructure.
        DataEngine db = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (SyZak int not null, SyMag int not null, FenviVo varchar(20) not null, WyrCen int not null, SyDok varchar(3) not null, NrDok varchar(15) not null, DzWyst char(8) not null, SyZlec varchar(15) not null, Ilosc decimal(13,3) not null, Status char(1) not null, Komentarz varchar(80) not null, Komentarz2 varchar(80) not null, WEdycji bit not null, Cena decimal(11,2) not null)");
        db.AddKnown("TableName", SourceName);
        db.Execute();
        bool hasIdentity = true;
        // Looks for an instance field named exactly identity on the runtime type. This class
        // declares identitySyZak and the other key fields but none called identity, so unless a
        // derived type adds one, the primary key step below runs.
        System.Reflection.FieldInfo theIdentityFieldInfo = GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
        hasIdentity = (theIdentityFieldInfo != null);
        // In this class databaseName stays EMATSQL and KeyCount returns 2, so the reflection
        // result is the only condition here that can skip the primary key.
        if (!hasIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0) 
        { 
            db = new DataEngine(databaseName);
            db.AddKnown("TableName", SourceName);
            // Adds a clustered primary key named PK_ plus the table name over the GetKey(1, true)
            // columns. It runs only if the table has no primary key yet, so a repeated CreateTable
            // call does not add a second one.
            db.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint " + DataEngine.MakeSafeName("PK_" + SourceName) + " primary key clustered (" + GetKey(1, true) + ")");
            db.Execute();
        }
    }

    public virtual bool HasIdentity()
    {
        // Returns true when at least one of the six key values is missing, the inverse of holding
        // a full key. After ResetIdentity all are null, result ends false and the method returns
        // true. Once all six are set, it returns false.
        bool result = true;
        result &= identitySyZak != null;
        result &= identitySyMag != null;
        result &= identityFenviVo != null;
        result &= identityWyrCen != null;
        result &= identitySyDok != null;
        result &= identityNrDok != null;
        return !result;
    }

    public virtual void Write()
    {
        // Insert runs when HasIdentity reports a missing key, and Update runs when all six key
        // values are present.
        if (HasIdentity()) Insert(); else Update();
    }

    public virtual void Insert()
    {
        // All fourteen columns are written regardless of dirty flags, using the same conversions
        // as Update. The statement runs through InitSource rather than Execute.
        DataEngine db = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, FenviVo, WyrCen, SyDok, NrDok, DzWyst, SyZlec, Ilosc, Status, Komentarz, Komentarz2, WEdycji, Cena) VALUES (@SyZak, @SyMag, @FenviVo, @WyrCen, @SyDok, @NrDok, @DzWyst, @SyZlec, @Ilosc, @Status, @Komentarz, @Komentarz2, @WEdycji, @Cena); SELECT SCOPE_IDENTITY();");
        db.AddKnown("SyZak", SyZak.SY_zakladu_Z);
        db.AddKnown("SyMag", SyMag.SY_magazynu_Z);
        db.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
        db.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
        db.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
        db.AddKnown("NrDok", Storage.StringToDbString(NrDok.Nr_dokumentu_1));
        db.AddKnown("DzWyst", Storage.DateToDbString(DzWyst, format_DzWyst));
        db.AddKnown("SyZlec", Storage.StringToDbString(SyZlec.Zlecenie_Z));
        db.AddKnown("Ilosc", Ilosc.ilosc);
        db.AddKnown("Status", Storage.StringToDbString(Status));
        db.AddKnown("Komentarz", Storage.StringToDbString(Komentarz));
        db.AddKnown("Komentarz2", Storage.StringToDbString(Komentarz2));
        db.AddKnown("WEdycji", Storage.BooleanToDbBit(WEdycji.Tak_Nie_P));
        db.AddKnown("Cena", Cena.Cena);
        db.InitSource();
        // Captures the written key values so later Update and Delete calls address this row. Dirty
        // flags stay as they were.
        UpdateIdentity();
    }

    public virtual void Update()
    {
        DataEngine db = new DataEngine(databaseName);
        // Without a full key, no statement is built and nothing is written, including into the row
        // view.
        if ((identitySyZak == null) || (identitySyMag == null) || (identityFenviVo == null) || (identityWyrCen == null) || (identitySyDok == null) || (identityNrDok == null))
            return;
        // Collects one assignment per dirty column, separated by commas. With only Status and Cena
        // dirty, the SET clause is Status=@Status, Cena=@Cena.
        StringBuilder t = new StringBuilder();
        if (SyZak.isDirty_SY_zakladu_Z)
        {
            object myValue = SyZak.SY_zakladu_Z;
            db.AddKnown ("SyZak", myValue );
            if (t.Length > 0) t.Append(", ");
            t.Append("SyZak=@SyZak");
            // Copies the converted value into the loaded row view so it reflects the change. This
            // is skipped when no row view is held.
            if (dataRowView != null) dataRowView["SyZak"] = myValue;
        }
        if (SyMag.isDirty_SY_magazynu_Z)
        {
            object myValue = SyMag.SY_magazynu_Z;
            db.AddKnown ("SyMag", myValue );
            if (t.Length > 0) t.Append(", ");
            t.Append("SyMag=@SyMag");
            if (dataRowView != null) dataRowView["SyMag"] = myValue;
        }
        if (FenviVo.isDirty_SY_asortymentu_Z)
        {
            object myValue = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
            db.AddKnown ("FenviVo", myValue );
            if (t.Length > 0) t.Append(", ");
            t.Append("FenviVo=@FenviVo");
            if (dataRowView != null) dataRowView["FenviVo"] = myValue;
        }
        if (WyrCen.isDirty_wyroznik_ceny_Z)
        {
            object myValue = WyrCen.wyroznik_ceny_Z;
            db.AddKnown ("WyrCen", myValue );
            if (t.Length > 0) t.Append(", ");
            t.Append("WyrCen=@WyrCen");
            if (dataRowView != null) dataRowView["WyrCen"] = myValue;
        }
        if (SyDok.isDirty_SY_dokumentu_Z)
        {
            object myValue = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
            db.AddKnown ("SyDok", myValue );
            if (t.Length > 0) t.Append(", ");
            t.Append("SyDok=@SyDok");
            if (dataRowView != null) dataRowView["SyDok"] = myValue;
        }
        if (NrDok.isDirty_Nr_dokumentu_1)
        {
            object myValue = Storage.StringToDbString(NrDok.Nr_dokumentu_1);
            db.AddKnown ("NrDok", myValue );
            if (t.Length > 0) t.Append(", ");
            t.Append("NrDok=@NrDok");
            if (dataRowView != null) dataRowView["NrDok"] = myValue;
        }
        if (isDirty_DzWyst)
        {
            object myValue = Storage.DateToDbString(DzWyst, format_DzWyst);
            db.AddKnown ("DzWyst", myValue );
            if (t.Length > 0) t.Append(", ");
            t.Append("DzWyst=@DzWyst");
            if (dataRowView != null) dataRowView["DzWyst"] = myValue;
        }
        if (SyZlec.isDirty_Zlecenie_Z)
        {
            object myValue = Storage.StringToDbString(SyZlec.Zlecenie_Z);
            db.AddKnown ("SyZlec", myValue );
            if (t.Length > 0) t.Append(", ");
            t.Append("SyZlec=@SyZlec");
            if (dataRowView != null) dataRowView["SyZlec"] = myValue;
        }
        if (Ilosc.isDirty_ilosc)
        {
            object myValue = Ilosc.ilosc;
            db.AddKnown ("Ilosc", myValue );
            if (t.Length > 0) t.Append(", ");
            t.Append("Ilosc=@Ilosc");
            if (dataRowView != null) dataRowView["Ilosc"] = myValue;
        }
        if (isDirty_Status)
        {
            object myValue = Storage.StringToDbString(Status);
            db.AddKnown ("Status", myValue );
            if (t.Length > 0) t.Append(", ");
            t.Append("Status=@Status");
            if (dataRowView != null) dataRowView["Status"] = myValue;
        }
        if (isDirty_Komentarz)
        {
            object myValue = Storage.StringToDbString(Komentarz);
            db.AddKnown ("Komentarz", myValue );
            if (t.Length > 0) t.Append(", ");
            t.Append("Komentarz=@Komentarz");
            if (dataRowView != null) dataRowView["Komentarz"] = myValue;
        }
        if (isDirty_Komentarz2)
        {
            object myValue = Storage.StringToDbString(Komentarz2);
            db.AddKnown ("Komentarz2", myValue );
            if (t.Length > 0) t.Append(", ");
            t.Append("Komentarz2=@Komentarz2");
            if (dataRowView != null) dataRowView["Komentarz2"] = myValue;
        }
        if (WEdycji.isDirty_Tak_Nie_P)
        {
            object myValue = Storage.BooleanToDbBit(WEdycji.Tak_Nie_P);
            db.AddKnown ("WEdycji", myValue );
            if (t.Length > 0) t.Append(", ");
            t.Append("WEdycji=@WEdycji");
            if (dataRowView != null) dataRowView["WEdycji"] = myValue;
        }
        if (Cena.isDirty_Cena)
        {
            object myValue = Cena.Cena;
            db.AddKnown ("Cena", myValue );
            if (t.Length > 0) t.Append(", ");
            t.Append("Cena=@Cena");
            if (dataRowView != null) dataRowView["Cena"] = myValue;
        }

        // If no column is dirty, nothing runs. The WHERE clause uses the stored key values under
        // separate Key parameter names, so a dirty key column can take a new value while the old
        // one still finds the row.
        if (t.Length > 0)
        {
            db.AddKnown("KeySyZak", identitySyZak.Value);
            db.AddKnown("KeySyMag", identitySyMag.Value);
            db.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
            db.AddKnown("KeyWyrCen", identityWyrCen.Value);
            db.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
            db.AddKnown("KeyNrDok", Storage.StringToDbString(identityNrDok));
            db.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + t + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
            // Neither the dirty flags nor the stored key values change after execution.
            db.Execute();
        }
    }

    public virtual void Delete()
    {
        // Unlike Update there is no null check here. A missing integer key makes .Value throw
        // InvalidOperationException before any SQL is built.
        DataEngine db = new DataEngine(databaseName);
        db.AddKnown("KeySyZak", identitySyZak.Value);
        db.AddKnown("KeySyMag", identitySyMag.Value);
        db.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
        db.AddKnown("KeyWyrCen", identityWyrCen.Value);
        db.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
        db.AddKnown("KeyNrDok", Storage.StringToDbString(identityNrDok));
        // Removes every row matching the six stored key values. The in-memory values, stored keys
        // and row view are left unchanged.
        db.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
        db.Execute();
    }

}
}
