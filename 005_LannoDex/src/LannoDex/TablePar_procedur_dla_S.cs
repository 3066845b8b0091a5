/*
 * Holds one row of the parproc table in the INFRA database as typed properties and moves it
 * between a DataRowView, this object and SQL statements. String setters normalize their value with
 * Language.ZeroStr and the column's format mask, and every setter sets a per-column dirty flag and
 * raises an update event only when the value changes. Read methods fill properties from a row
 * view, and Update sends only the flagged columns. The identity read by ReadIdentity or produced
 * by Insert decides whether Write inserts or updates and which row Update and Delete address. A
 * static name list pushed by SetSource and popped by ResetSource redirects the SQL of every
 * instance to another table name, while Register methods expose each column to a FieldStack.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime;
using KMPRuntime.Lang;
using LannoDex;

namespace LannoDex
{
// Wygenerowano z tablicy parproc klasa TablePar_procedur_dla_S
public class TablePar_procedur_dla_S : ISqlTable
{
    /// <summary>
    /// Each mask is as long as the varchar width that GetStructure and CreateTable declare for its
    /// column: 20, 20, 20, 1, 2 and 60 characters.
    /// </summary>
    private const string format_Symbol_procedury = "UUUUUUUUUUUUUUUUUUUU";
    private const string format_Symbol_parametrow = "UUUUUUUUUUUUUUUUUUUU";
    private const string format_NAZWA_ZMIENNEJ = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_Typ = "U";
    private const string format_Typ_pomocniczy = "UU";
    private const string format_String = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
    private const string format_Logiczny = "X";
    private const string format_Time = "HH:MM:SS";

    /// <summary>
    /// Initial values use the same ZeroStr normalization as the setters, so assigning "" to a fresh
    /// instance compares equal and leaves the dirty flag unset.
    /// </summary>
    public string field_Symbol_procedury = Language.ZeroStr("", format_Symbol_procedury);
    public string field_Symbol_parametrow = Language.ZeroStr("", format_Symbol_parametrow);
    public string field_NAZWA_ZMIENNEJ = Language.ZeroStr("", format_NAZWA_ZMIENNEJ);
    public string field_Typ = Language.ZeroStr("", format_Typ);
    public string[] range_Typ = new string[] { "A", "N", "L", "D", "T" };
    public string field_Typ_pomocniczy = Language.ZeroStr("", format_Typ_pomocniczy);
    public string[] range_Typ_pomocniczy = new string[] { "MC" };
    public string field_String = Language.ZeroStr("", format_String);
    /// <summary>
    /// A new instance starts with Logiczny false and Time at zero.
    /// </summary>
    public bool field_Logiczny;
    /// <summary>
    /// Numeryczny, Data and Miesiac keep their values and dirty flags inside wrapper objects
    /// created once per instance, which is why IsDirty, ResetDirty, Update and the Register methods
    /// reach into those objects.
    /// </summary>
    private DataObroty data_Numeryczny = new DataObroty();

    private DataData data_Data = new DataData();
    public TimeSpan field_Time = new TimeSpan(0);
    private DataMiesiac data_Miesiac = new DataMiesiac();
    /// <summary>
    /// These three stay null until SetWhereFilter, SetFields or SetOrder is called, and GetSource
    /// passes them unchanged to the DataEngine it builds.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;

    public TablePar_procedur_dla_S()
    {
    }
    /// <summary>
    /// All instances share these statics: the database name, the default table name and the list of
    /// override names pushed by SetSource.
    /// </summary>
    private static string databaseName = "INFRA";
    private static string origSourceName = "parproc";
    private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// Setters set these flags only when the stored value actually changes, and only ResetDirty
        /// clears them; Insert and Update leave them as they are.
        /// </summary>
        public bool isDirty_Symbol_procedury;
        public bool isDirty_Symbol_parametrow;
        public bool isDirty_NAZWA_ZMIENNEJ;
        public bool isDirty_Typ;
        public bool isDirty_Typ_pomocniczy;
        public bool isDirty_String;
        public bool isDirty_Logiczny;
        public bool isDirty_Time;


    /// <summary>
    /// tempSourceName is static, so an override set through SetSource applies to every instance of
    /// this class. The last pushed name wins: a nested SetSource takes effect at once, and
    /// ResetSource removes it again, bringing back the outer name.
    /// </summary>
    private string SourceName
    {
        get
        {
            if (tempSourceName.Count > 0)
            {
                return tempSourceName[tempSourceName.Count - 1];
            }
            return origSourceName;
        }
    }

    /// <summary>
    /// This escaped name is the one spliced into SQL text, because a table name cannot be passed as
    /// a query parameter.
    /// </summary>
    private string SQLSafeSourceName
    {
        get
        {
            return DataEngine.MakeSafeName(SourceName);
        }
    }

    public virtual string FormatSymbol_procedury { get { return format_Symbol_procedury; } }
    /// <summary>
    /// 20 format UUUUUUUUUUUUUUUUUUUU
    /// </summary>
    public virtual string Symbol_procedury
    {
        get
        {
            return field_Symbol_procedury;
        }
        set
        {
            // The incoming value is normalized before the comparison, so a value that normalizes
            // to the stored one changes nothing, sets no flag and raises no event.
            if (field_Symbol_procedury != Language.ZeroStr(value, format_Symbol_procedury))
            {
                field_Symbol_procedury = Language.ZeroStr(value, format_Symbol_procedury);
                isDirty_Symbol_procedury = true;
                // The event fires only when there are subscribers, with this object as sender and
                // null arguments.
                eventUpdate_Symbol_procedury?.Invoke(this,null);
            }
        }
    }
    public virtual string FormatSymbol_parametrow { get { return format_Symbol_parametrow; } }
    /// <summary>
    /// 20 format UUUUUUUUUUUUUUUUUUUU
    /// </summary>
    public virtual string Symbol_parametrow
    {
        get
        {
            return field_Symbol_parametrow;
        }
        set
        {
            if (field_Symbol_parametrow != Language.ZeroStr(value, format_Symbol_parametrow))
            {
                field_Symbol_parametrow = Language.ZeroStr(value, format_Symbol_parametrow);
                isDirty_Symbol_parametrow = true;
                eventUpdate_Symbol_parametrow?.Invoke(this,null);
            }
        }
    }
    public virtual string FormatNAZWA_ZMIENNEJ { get { return format_NAZWA_ZMIENNEJ; } }
    /// <summary>
    /// 20 format XXXXXXXXXXXXXXXXXXXX
    /// </summary>
    public virtual string NAZWA_ZMIENNEJ
    {
        get
        {
            return field_NAZWA_ZMIENNEJ;
        }
        set
        {
            if (field_NAZWA_ZMIENNEJ != Language.ZeroStr(value, format_NAZWA_ZMIENNEJ))
            {
                field_NAZWA_ZMIENNEJ = Language.ZeroStr(value, format_NAZWA_ZMIENNEJ);
                isDirty_NAZWA_ZMIENNEJ = true;
                eventUpdate_NAZWA_ZMIENNEJ?.Invoke(this,null);
            }
        }
    }
    public virtual string FormatTyp { get { return format_Typ; } }
    /// <summary>
    /// 1 format U
    /// </summary>
    public virtual string Typ
    {
        get
        {
            return field_Typ;
        }
        set
        {
            if (field_Typ != Language.ZeroStr(value, format_Typ))
            {
                field_Typ = Language.ZeroStr(value, format_Typ);
                isDirty_Typ = true;
                eventUpdate_Typ?.Invoke(this,null);
            }
        }
    }
    public virtual string FormatTyp_pomocniczy { get { return format_Typ_pomocniczy; } }
    /// <summary>
    /// 2 format UU
    /// </summary>
    public virtual string Typ_pomocniczy
    {
        get
        {
            return field_Typ_pomocniczy;
        }
        set
        {
            if (field_Typ_pomocniczy != Language.ZeroStr(value, format_Typ_pomocniczy))
            {
                field_Typ_pomocniczy = Language.ZeroStr(value, format_Typ_pomocniczy);
                isDirty_Typ_pomocniczy = true;
                eventUpdate_Typ_pomocniczy?.Invoke(this,null);
            }
        }
    }
    public virtual string FormatString { get { return format_String; } }
    /// <summary>
    /// 60 format XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
    /// </summary>
    public virtual string String
    {
        get
        {
            return field_String;
        }
        set
        {
            if (field_String != Language.ZeroStr(value, format_String))
            {
                field_String = Language.ZeroStr(value, format_String);
                isDirty_String = true;
                eventUpdate_String?.Invoke(this,null);
            }
        }
    }
    public virtual DataObroty Numeryczny
    {
        get
        {
            return data_Numeryczny;
        }
    }
    public virtual string FormatLogiczny { get { return format_Logiczny; } }
    /// <summary>
    /// : X
    /// </summary>
    public virtual bool Logiczny
    {
        get
        {
            return field_Logiczny;
        }
        set
        {
            // Unlike the string columns, the bool is compared as given, with no normalization.
            if (field_Logiczny != value)
            {
                field_Logiczny = value;
                isDirty_Logiczny = true;
                eventUpdate_Logiczny?.Invoke(this,null);
            }
        }
    }
    public virtual string Logiczny_String
    {
        get
        {
            // Converts the flag to text with the "X" mask; the setter parses through ValBool and
            // assigns via Logiczny, so the dirty flag and the event still apply.
            return Language.Str(Logiczny,format_Logiczny);
        }
        set
        {
            Logiczny = Language.ValBool(value, format_Logiczny);
        }
    }
    public virtual DataData Data
    {
        get
        {
            return data_Data;
        }
    }
    public virtual string FormatTime { get { return format_Time; } }
    /// <summary>
    /// 9 format HH:MM:SS
    /// </summary>
    public virtual TimeSpan Time
    {
        get
        {
            return field_Time;
        }
        set
        {
            if (field_Time != value)
            {
                field_Time = value;
                isDirty_Time = true;
                eventUpdate_Time?.Invoke(this,null);
            }
        }
    }
    public virtual string Time_String
    {
        get
        {
            return Language.Str(Time,format_Time);
        }
        set
        {
            // Parses with the HH:MM:SS mask and assigns through Time, so a value equal to the
            // current one leaves the dirty flag unset.
            Time = Language.TVal(value,format_Time);
        }
    }
    public virtual DataMiesiac Miesiac
    {
        get
        {
            return data_Miesiac;
        }
    }

    public event EventHandler eventUpdate_Symbol_procedury;
    public event EventHandler eventUpdate_Symbol_parametrow;
    public event EventHandler eventUpdate_NAZWA_ZMIENNEJ;
    public event EventHandler eventUpdate_Typ;
    public event EventHandler eventUpdate_Typ_pomocniczy;
    public event EventHandler eventUpdate_String;
    public event EventHandler eventUpdate_Logiczny;
    public event EventHandler eventUpdate_Time;

    /// <summary>
    /// After this, HasIdentity is true, so the next Write inserts a new row and Update no longer
    /// writes values back into the earlier row view.
    /// </summary>
    public virtual void ResetIdentity()
    {
        dataRowView = null;
        identity = 0;
    }

    /// <summary>
    /// Column 0 must hold a boxed int, the id_num column that GetStructure lists first; a long or
    /// DBNull there makes the unboxing throw InvalidCastException. The row view is kept so that
    /// Update can mirror changed values into it.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
        this.dataRowView = dataRowView;
        identity = (int)dataRowView[0];
    }

    /// <summary>
    /// Every Read method assigns through its property setter, so loading a row sets the dirty flag
    /// and raises the event for each column whose value differs from the current one; IsDirty then
    /// reports true until ResetDirty is called.
    /// </summary>
    public virtual void ReadSymbol_procedury(DataRowView dataRowView)
    {
        Symbol_procedury = Storage.DbStringToString(dataRowView["Symbolprocedury"]);
    }
    public virtual void ReadSymbol_parametrow(DataRowView dataRowView)
    {
        Symbol_parametrow = Storage.DbStringToString(dataRowView["Symbolparametrow"]);
    }
    public virtual void ReadNAZWA_ZMIENNEJ(DataRowView dataRowView)
    {
        NAZWA_ZMIENNEJ = Storage.DbStringToString(dataRowView["NAZWAZMIENNEJ"]);
    }
    public virtual void ReadTyp(DataRowView dataRowView)
    {
        Typ = Storage.DbStringToString(dataRowView["Typ"]);
    }
    public virtual void ReadTyp_pomocniczy(DataRowView dataRowView)
    {
        Typ_pomocniczy = Storage.DbStringToString(dataRowView["Typpomocniczy"]);
    }
    public virtual void ReadString(DataRowView dataRowView)
    {
        String = Storage.DbStringToString(dataRowView["String"]);
    }
    public virtual void ReadNumeryczny(DataRowView dataRowView)
    {
        // This is a direct unboxing cast, so a DBNull or non-decimal value throws
        // InvalidCastException; the column is declared decimal(18,2) not null.
        Numeryczny.Obroty = (decimal)dataRowView["Numeryczny"];
    }
    public virtual void ReadLogiczny(DataRowView dataRowView)
    {
        Logiczny = Storage.DbBoolToBoolean(dataRowView["Logiczny"]);
    }
    public virtual void ReadData(DataRowView dataRowView)
    {
        // The date is stored as an int column, so the value must be a boxed int before Storage
        // converts it to a date.
        Data.Data = Storage.DbIntToDate((int)dataRowView["Data"]);
    }
    public virtual void ReadTime(DataRowView dataRowView)
    {
        // Time is stored in a bigint column, so it is unboxed as long rather than int.
        Time = Storage.DbIntToTime((long)dataRowView["Time"]);
    }
    public virtual void ReadMiesiac(DataRowView dataRowView)
    {
        Miesiac.Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
    }

    /// <summary>
    /// Each Prepare pair converts a value to the form used in SQL parameters, with the same Storage
    /// calls that Insert and Update use.
    /// </summary>
    public virtual object PrepareSymbol_procedury(string val) { return Storage.StringToDbString(val); }
    /// <summary>
    /// The object overloads return null for null and otherwise cast and delegate to the typed
    /// overload; a value of the wrong runtime type throws InvalidCastException.
    /// </summary>
    public virtual object PrepareSymbol_procedury(object val) { return val == null ? null : this.PrepareSymbol_procedury((string)val); }
    public virtual object PrepareSymbol_parametrow(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareSymbol_parametrow(object val) { return val == null ? null : this.PrepareSymbol_parametrow((string)val); }
    public virtual object PrepareNAZWA_ZMIENNEJ(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareNAZWA_ZMIENNEJ(object val) { return val == null ? null : this.PrepareNAZWA_ZMIENNEJ((string)val); }
    public virtual object PrepareTyp(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareTyp(object val) { return val == null ? null : this.PrepareTyp((string)val); }
    public virtual object PrepareTyp_pomocniczy(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareTyp_pomocniczy(object val) { return val == null ? null : this.PrepareTyp_pomocniczy((string)val); }
    public virtual object PrepareString(string val) { return Storage.StringToDbString(val); }
    public virtual object PrepareString(object val) { return val == null ? null : this.PrepareString((string)val); }
    public virtual object PrepareNumeryczny(decimal val) { return val; }
    /// <summary>
    /// Here the object is converted through Storage.NumberToDecimal instead of being cast directly.
    /// </summary>
    public virtual object PrepareNumeryczny(object val) { return val == null ? null : this.PrepareNumeryczny(Storage.NumberToDecimal(val)); }
    public virtual object PrepareLogiczny(bool val) { return Storage.BooleanToDbBit(val); }
    public virtual object PrepareLogiczny(object val) { return val == null ? null : this.PrepareLogiczny((bool)val); }
    public virtual object PrepareData(DateTime val) { return Storage.DateToDbInt(val); }
    public virtual object PrepareData(object val) { return val == null ? null : this.PrepareData((DateTime)val); }
    public virtual object PrepareTime(TimeSpan val) { return Storage.TimeToDbInt(val); }
    public virtual object PrepareTime(object val) { return val == null ? null : this.PrepareTime((TimeSpan)val); }
    /// <summary>
    /// The cast truncates toward zero: 3.7m becomes 3 and -3.7m becomes -3, while a value outside
    /// the int range throws OverflowException.
    /// </summary>
    public virtual object PrepareMiesiac(decimal val) { return (int)val; }
    public virtual object PrepareMiesiac(object val) { return val == null ? null : this.PrepareMiesiac(Storage.NumberToDecimal(val)); }

    /// <summary>
    /// Each Register method hands the FieldStack four delegates: a getter, a setter through the
    /// property (normalization, dirty flag and event), a raw setter that writes the field directly
    /// and skips all three, and a reader of the dirty flag.
    /// </summary>
    public virtual void RegisterSymbol_procedury(FieldStack reflect)
    {
        reflect.Register("Symbol procedury","Par. procedur dla S",typeof(string),//field Symbol_procedury
             () => this.Symbol_procedury, val => this.Symbol_procedury = (string)val, val => field_Symbol_procedury = (string)val, () => this.isDirty_Symbol_procedury);
    }
    public virtual void RegisterSymbol_parametrow(FieldStack reflect)
    {
        reflect.Register("Symbol parametrow","Par. procedur dla S",typeof(string),//field Symbol_parametrow
             () => this.Symbol_parametrow, val => this.Symbol_parametrow = (string)val, val => field_Symbol_parametrow = (string)val, () => this.isDirty_Symbol_parametrow);
    }
    public virtual void RegisterNAZWA_ZMIENNEJ(FieldStack reflect)
    {
        reflect.Register("NAZWA ZMIENNEJ","Par. procedur dla S",typeof(string),//field NAZWA_ZMIENNEJ
             () => this.NAZWA_ZMIENNEJ, val => this.NAZWA_ZMIENNEJ = (string)val, val => field_NAZWA_ZMIENNEJ = (string)val, () => this.isDirty_NAZWA_ZMIENNEJ);
    }
    public virtual void RegisterTyp(FieldStack reflect)
    {
        reflect.Register("Typ","Par. procedur dla S",typeof(string),//field Typ
             () => this.Typ, val => this.Typ = (string)val, val => field_Typ = (string)val, () => this.isDirty_Typ);
    }
    public virtual void RegisterTyp_pomocniczy(FieldStack reflect)
    {
        reflect.Register("Typ pomocniczy","Par. procedur dla S",typeof(string),//field Typ_pomocniczy
             () => this.Typ_pomocniczy, val => this.Typ_pomocniczy = (string)val, val => field_Typ_pomocniczy = (string)val, () => this.isDirty_Typ_pomocniczy);
    }
    public virtual void RegisterString(FieldStack reflect)
    {
        reflect.Register("String","Par. procedur dla S",typeof(string),//field String
             () => this.String, val => this.String = (string)val, val => field_String = (string)val, () => this.isDirty_String);
    }
    public virtual void RegisterNumeryczny(FieldStack reflect)
    {
        // For wrapper-held columns the delegates target the wrapper's Obroty, field_Obroty and
        // isDirty_Obroty members rather than fields of this class.
        reflect.Register("Numeryczny","Par. procedur dla S",typeof(decimal),//data Numeryczny
             () => Numeryczny.Obroty, val => Numeryczny.Obroty = (decimal)val, val => Numeryczny.field_Obroty = (decimal)val, () => Numeryczny.isDirty_Obroty);
    }
    public virtual void RegisterLogiczny(FieldStack reflect)
    {
        reflect.Register("Logiczny","Par. procedur dla S",typeof(bool),//field Logiczny
             () => this.Logiczny, val => this.Logiczny = (bool)val,val => field_Logiczny = (bool)val, () => this.isDirty_Logiczny);
    }
    public virtual void RegisterData(FieldStack reflect)
    {
        reflect.Register("Data","Par. procedur dla S", typeof(DateTime),//data Data
            () =>Data.Data,val => Data.Data = (DateTime)val, val => Data.field_Data = (DateTime)val, () => Data.isDirty_Data);
    }
    public virtual void RegisterTime(FieldStack reflect)
    {
        reflect.Register("Time","Par. procedur dla S",typeof(TimeSpan),//field Time
             () => this.Time, val => this.Time = (TimeSpan)val, val => field_Time = (TimeSpan)val, () => this.isDirty_Time);
    }
    public virtual void RegisterMiesiac(FieldStack reflect)
    {
        reflect.Register("Miesiac","Par. procedur dla S",typeof(int),//data Miesiac
             () => Miesiac.Miesiac, val => Miesiac.Miesiac = (int)val, val => Miesiac.field_Miesiac = (int)val, () => Miesiac.isDirty_Miesiac);
    }

    /// <summary>
    /// Returns the default table name even while a SetSource override is active, whereas the SQL
    /// built by GetSource, CreateTable, Insert, Update and Delete uses the override.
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
    /// The first argument of each entry is the SQL column name used by the Read methods, Insert and
    /// Update, and the third is the display label; id_num has no label.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
        List<SqlColumn> result = new List<SqlColumn>();
        result.Add(new SqlColumn("id_num", "int not null"));
        result.Add(new SqlColumn("Symbolprocedury", "varchar(20) not null", "Symbol procedury"));
        result.Add(new SqlColumn("Symbolparametrow", "varchar(20) not null", "Symbol parametrow"));
        result.Add(new SqlColumn("NAZWAZMIENNEJ", "varchar(20) not null", "NAZWA ZMIENNEJ"));
        result.Add(new SqlColumn("Typ", "varchar(1) not null", "Typ"));
        result.Add(new SqlColumn("Typpomocniczy", "varchar(2) not null", "Typ pomocniczy"));
        result.Add(new SqlColumn("String", "varchar(60) not null", "String"));
        result.Add(new SqlColumn("Numeryczny", "decimal(18,2) not null", "Numeryczny"));
        result.Add(new SqlColumn("Logiczny", "bit not null", "Logiczny"));
        result.Add(new SqlColumn("Data", "int not null", "Data"));
        result.Add(new SqlColumn("Time", "bigint not null", "Time"));
        result.Add(new SqlColumn("Miesiac", "int not null", "Miesiac"));
        return result;
    }
    /// <summary>
    /// True when any of the eleven column flags is set, including the three kept inside the wrapper
    /// objects.
    /// </summary>
    public virtual bool IsDirty()
    {
        bool result = false;
        result = result || this.isDirty_Symbol_procedury;
        result = result || this.isDirty_Symbol_parametrow;
        result = result || this.isDirty_NAZWA_ZMIENNEJ;
        result = result || this.isDirty_Typ;
        result = result || this.isDirty_Typ_pomocniczy;
        result = result || this.isDirty_String;
        result = result || this.Numeryczny.isDirty_Obroty;
        result = result || this.isDirty_Logiczny;
        result = result || this.Data.isDirty_Data;
        result = result || this.isDirty_Time;
        result = result || this.Miesiac.isDirty_Miesiac;
        return result;
    }
    /// <summary>
    /// Clears the same eleven flags that IsDirty checks.
    /// </summary>
    public virtual void ResetDirty()
    {
        isDirty_Symbol_procedury = false;
        isDirty_Symbol_parametrow = false;
        isDirty_NAZWA_ZMIENNEJ = false;
        isDirty_Typ = false;
        isDirty_Typ_pomocniczy = false;
        isDirty_String = false;
        Numeryczny.isDirty_Obroty = false;
        isDirty_Logiczny = false;
        Data.isDirty_Data = false;
        isDirty_Time = false;
        Miesiac.isDirty_Miesiac = false;
    }
    /// <summary>
    /// Adds the name to the static list without any check, so it applies to every instance until a
    /// matching ResetSource call. For example, SetSource("a") then SetSource("b") makes SQL target
    /// b, and two ResetSource calls return it to parproc.
    /// </summary>
    public static void SetSource(string source)
    {
        tempSourceName.Add(source);
    }

    public static void ResetSource()
    {
        // With no pushed name, RemoveAt(-1) throws ArgumentOutOfRangeException, so each call must
        // follow a matching SetSource.
        tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    public virtual void SetFields(string fields)
    {
        this.fields = fields;
    }

    public virtual void SetOrder(string order)
    {
        this.order = order;
    }

    public virtual void SetWhereFilter(string whereFilter)
    {
        this.whereFilter = whereFilter;
    }

    /// <summary>
    /// Builds a new DataEngine on each call, using the table name current at that moment.
    /// </summary>
    public virtual DataEngine GetSource()
    {
        DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
        return result;
    }

    public virtual int KeyCount()
    {
        return 1;
    }

    /// <summary>
    /// Both branches return the same text, so any keyNumber yields the three-column order. With
    /// normalOrder false, each column gets DESC.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
        if (keyNumber == 1)
        {
            return normalOrder ? "Symbolprocedury, Symbolparametrow, NAZWAZMIENNEJ" : "Symbolprocedury DESC, Symbolparametrow DESC, NAZWAZMIENNEJ DESC";
        }
        else
        {
            return normalOrder ? "Symbolprocedury, Symbolparametrow, NAZWAZMIENNEJ" : "Symbolprocedury DESC, Symbolparametrow DESC, NAZWAZMIENNEJ DESC";
        }
    }

    public virtual void CreateTable()
    {
        // The existence check binds the unescaped SourceName as @TableName and matches on
        // TABLE_NAME alone, while the CREATE text uses the escaped name. The column definitions
        // match GetStructure, except that id_num is IDENTITY(1,1) and therefore generates ids
        // starting at 1.
        DataEngine result = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Symbolprocedury varchar(20) not null, Symbolparametrow varchar(20) not null, NAZWAZMIENNEJ varchar(20) not null, Typ varchar(1) not null, Typpomocniczy varchar(2) not null, String varchar(60) not null, Numeryczny decimal(18,2) not null, Logiczny bit not null, Data int not null, Time bigint not null, Miesiac int not null)");
        result.Add("TableName", SourceName);
        result.Execute();
    }

    /// <summary>
    /// The row view last passed to ReadIdentity; Update writes changed values back into it so the
    /// in-memory row matches the database.
    /// </summary>
    private DataRowView dataRowView;
    private int identity;

    /// <summary>
    /// Returns true when identity is 0, that is, after construction or ResetIdentity and before
    /// ReadIdentity or Insert has set an id.
    /// </summary>
    public virtual bool HasIdentity()
    {
        return this.identity == 0;
    }

    /// <summary>
    /// Chooses the statement by identity: 0 inserts a new row, and any other value updates the row
    /// with that id_num.
    /// </summary>
    public virtual void Write()
    {
        if (HasIdentity())
        {
            this.Insert();
        }
        else
        {
            this.Update();
        }
    }

    public virtual void Insert()
    {
        // Sends all eleven columns whatever their dirty flags, leaves id_num to IDENTITY, and
        // appends SELECT SCOPE_IDENTITY() so the same batch returns the new id.
        DataEngine result = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Symbolprocedury, Symbolparametrow, NAZWAZMIENNEJ, Typ, Typpomocniczy, String, Numeryczny, Logiczny, Data, Time, Miesiac) VALUES (@Symbolprocedury, @Symbolparametrow, @NAZWAZMIENNEJ, @Typ, @Typpomocniczy, @String, @Numeryczny, @Logiczny, @Data, @Time, @Miesiac); SELECT SCOPE_IDENTITY();");
        result.AddKnown("Symbolprocedury", Storage.StringToDbString(Symbol_procedury));
        result.AddKnown("Symbolparametrow", Storage.StringToDbString(Symbol_parametrow));
        result.AddKnown("NAZWAZMIENNEJ", Storage.StringToDbString(NAZWA_ZMIENNEJ));
        result.AddKnown("Typ", Storage.StringToDbString(Typ));
        result.AddKnown("Typpomocniczy", Storage.StringToDbString(Typ_pomocniczy));
        result.AddKnown("String", Storage.StringToDbString(String));
        result.AddKnown("Numeryczny", Numeryczny.Obroty);
        result.AddKnown("Logiczny", Storage.BooleanToDbBit(Logiczny));
        result.AddKnown("Data", Storage.DateToDbInt(Data.Data));
        result.AddKnown("Time", Storage.TimeToDbInt(Time));
        result.AddKnown("Miesiac", Miesiac.Miesiac);
        result.InitSource();
        // Once a non-zero id is stored, HasIdentity is false and the next Write runs Update; the
        // dirty flags and dataRowView are left unchanged, so flags still set are sent again by
        // that Update.
        identity = result.ReadIdentity();
    }

    public virtual void Update()
    {
        DataEngine result = new DataEngine(databaseName);
        StringBuilder sql = new StringBuilder();
    // Each dirty column adds its parameter, appends "column=@column" with a comma before every
    // fragment but the first, and copies the value into the row view when there is one. With only
    // Typ and Logiczny dirty, the text becomes "Typ=@Typ, Logiczny=@Logiczny".
    if (isDirty_Symbol_procedury)
    {
        object val = Storage.StringToDbString(Symbol_procedury);
        result.AddKnown("Symbolprocedury", val);
        if (sql.Length > 0)
        {
            sql.Append(", ");
        }
        sql.Append("Symbolprocedury=@Symbolprocedury");
        if (dataRowView != null)
        {
            dataRowView["Symbolprocedury"] = val;
        }
    }
    if (isDirty_Symbol_parametrow)
    {
        object val = Storage.StringToDbString(Symbol_parametrow);
        result.AddKnown("Symbolparametrow", val);
        if (sql.Length > 0)
        {
            sql.Append(", ");
        }
        sql.Append("Symbolparametrow=@Symbolparametrow");
        if (dataRowView != null)
        {
            dataRowView["Symbolparametrow"] = val;
        }
    }
    if (isDirty_NAZWA_ZMIENNEJ)
    {
        object val = Storage.StringToDbString(NAZWA_ZMIENNEJ);
        result.AddKnown("NAZWAZMIENNEJ", val);
        if (sql.Length > 0)
        {
            sql.Append(", ");
        }
        sql.Append("NAZWAZMIENNEJ=@NAZWAZMIENNEJ");
        if (dataRowView != null)
        {
            dataRowView["NAZWAZMIENNEJ"] = val;
        }
    }
    if (isDirty_Typ)
    {
        object val = Storage.StringToDbString(Typ);
        result.AddKnown("Typ", val);
        if (sql.Length > 0)
        {
            sql.Append(", ");
        }
        sql.Append("Typ=@Typ");
        if (dataRowView != null)
        {
            dataRowView["Typ"] = val;
        }
    }
    if (isDirty_Typ_pomocniczy)
    {
        object val = Storage.StringToDbString(Typ_pomocniczy);
        result.AddKnown("Typpomocniczy", val);
        if (sql.Length > 0)
        {
            sql.Append(", ");
        }
        sql.Append("Typpomocniczy=@Typpomocniczy");
        if (dataRowView != null)
        {
            dataRowView["Typpomocniczy"] = val;
        }
    }
    if (isDirty_String)
    {
        object val = Storage.StringToDbString(String);
        result.AddKnown("String", val);
        if (sql.Length > 0)
        {
            sql.Append(", ");
        }
        sql.Append("String=@String");
        if (dataRowView != null)
        {
            dataRowView["String"] = val;
        }
    }
    if (Numeryczny.isDirty_Obroty)
    {
        object val = Numeryczny.Obroty;
        result.AddKnown("Numeryczny", val);
        if (sql.Length > 0)
        {
            sql.Append(", ");
        }
        sql.Append("Numeryczny=@Numeryczny");
        if (dataRowView != null)
        {
            dataRowView["Numeryczny"] = val;
        }
    }
    if (isDirty_Logiczny)
    {
        object val = Storage.BooleanToDbBit(Logiczny);
        result.AddKnown("Logiczny", val);
        if (sql.Length > 0)
        {
            sql.Append(", ");
        }
        sql.Append("Logiczny=@Logiczny");
        if (dataRowView != null)
        {
            dataRowView["Logiczny"] = val;
        }
    }
    if (Data.isDirty_Data)
    {
        object val = Storage.DateToDbInt(Data.Data);
        result.AddKnown("Data", val);
        if (sql.Length > 0)
        {
            sql.Append(", ");
        }
        sql.Append("Data=@Data");
        if (dataRowView != null)
        {
            dataRowView["Data"] = val;
        }
    }
    if (isDirty_Time)
    {
        object val = Storage.TimeToDbInt(Time);
        result.AddKnown("Time", val);
        if (sql.Length > 0)
        {
            sql.Append(", ");
        }
        sql.Append("Time=@Time");
        if (dataRowView != null)
        {
            dataRowView["Time"] = val;
        }
    }
    if (Miesiac.isDirty_Miesiac)
    {
        object val = Miesiac.Miesiac;
        result.AddKnown("Miesiac", val);
        if (sql.Length > 0)
        {
            sql.Append(", ");
        }
        sql.Append("Miesiac=@Miesiac");
        if (dataRowView != null)
        {
            dataRowView["Miesiac"] = val;
        }
    }
        // With no column flagged, no statement is sent and the database is not touched.
        if (sql.Length <= 0)
        {
            return;
        }
        // When identity is 0, the WHERE clause looks for id_num 0, a value IDENTITY(1,1) never
        // generates, so no row changes.
        result.Add("KeyIdentity", identity);
        result.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE id_num=@KeyIdentity");
        result.Execute();
    }

    /// <summary>
    /// Removes the row whose id_num equals the current identity, but leaves identity and
    /// dataRowView set, so a later Write still runs Update against that id.
    /// </summary>
    public virtual void Delete()
    {
        DataEngine result = new DataEngine(databaseName);
        result.Add("KeyIdentity", identity);
        result.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
        result.Execute();
    }

} //TablePar_procedur_dla_S
} //LannoDex
