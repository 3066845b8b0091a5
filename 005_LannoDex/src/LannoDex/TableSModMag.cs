using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
public class TableSModMag : ISqlTable
{
    /// <summary>
    /// Database name. Base bazy danych.
    /// </summary>
    private static string databaseName = "EMATSQL";

    /// <summary>
    /// Base SQL table name.
    /// </summary>
    private static string origSourceName = "smodmag";

    /// <summary>
    /// Temporary table names, set by SetSource and removed by ResetSource.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();

    /// <summary> Default view format for field: Bit1.</summary>
    private const string format_Log1 = "X";
    /// <summary> Default view format for field: Bit2.</summary>
    private const string format_Log2 = "X";
    /// <summary> Default view format for field: Bit3.</summary>
    private const string format_Log3 = "X";

    /// <summary>
    /// Filtering condition for SQL commands.
    /// </summary>
    private string whereFilter;
    /// <summary>
    /// Fields for SQL commands.
    /// </summary>
    private string fields;
    /// <summary>
    /// Record order for SQL commands.
    /// </summary>
    private string order;

    /// <summary>
    /// Row the identity was read from.
    /// </summary>
    private DataRowView dataRowView;
    /// <summary>
    /// Identity: branch number.
    /// </summary>
    private int? identitySyZak;
    /// <summary>
    /// Identity: warehouse number.
    /// </summary>
    private int? identitySyMag;
    /// <summary>
    /// Identity: operator.
    /// </summary>
    private string identityOperator;


    /// <summary>
    /// Get effective table name. Pobiera działającą nazwę tabeli.
    /// </summary>
    private string SourceName
    {
        // Temporary names form a stack, and the last name pushed wins. The list is static, so a
        // pushed name affects every instance until ResetSource pops it.
        get
        {
            if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
            return origSourceName;
        }
    }

    /// <summary>
    /// Get effective table name to be used in SQLs. Nazwa tabeli dla zapytań SQL.
    /// </summary>
    private string SQLSafeSourceName
    {
        get
        {
            // Every SQL text built in this class uses this name, so switching the table with
            // SetSource redirects selects, inserts, updates and deletes together.
            return DataEngine.MakeSafeName(SourceName);
        }
    }

    /// <summary>
    /// Branch number.
    /// </summary>
    private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
    /// <summary>
    /// Warehouse number.
    /// </summary>
    private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
    /// <summary>
    /// Operator.
    /// </summary>
    private DataOperator data_Operator = new DataOperator();
    /// <summary>
    /// Branch analytical account.
    /// </summary>
    private DataKonto_anal_ data_SyBranz = new DataKonto_anal_();
    /// <summary>
    /// Tekst1.
    /// </summary>
    private DataKomentarz data_Opis1 = new DataKomentarz();
    /// <summary>
    /// Tekst2.
    /// </summary>
    private DataKomentarz data_Opis2 = new DataKomentarz();
    /// <summary>
    /// Tekst3.
    /// </summary>
    private DataKomentarz data_Opis3 = new DataKomentarz();

 
    /// <summary>
    /// Bit1.
    /// </summary>
    public bool field_Log1;
    /// <summary>
    /// Is Bit1 dirty.
    /// </summary>
    public bool isDirty_Log1;
    /// <summary>
    /// Bit2.
    /// </summary>
    public bool field_Log2;
    /// <summary>
    /// Is Bit2 dirty.
    /// </summary>
    public bool isDirty_Log2;
    /// <summary>
    /// Bit3.
    /// </summary>
    public bool field_Log3;
    /// <summary>
    /// Is Bit3 dirty.
    /// </summary>
    public bool isDirty_Log3;


    /// <summary>
    /// Branch number.
    /// </summary>
    public virtual DataSY_zakladu_Z SyZak
    {
        get { return data_SyZak; }
    }
    /// <summary>
    /// Warehouse number.
    /// </summary>
    public virtual DataSY_magazynu_Z SyMag
    {
        get { return data_SyMag; }
    }
    /// <summary>
    /// Operator.
    /// </summary>
    public virtual DataOperator Operator
    {
        get { return data_Operator; }
    }
    /// <summary>
    /// Branch analytical account.
    /// </summary>
    public virtual DataKonto_anal_ SyBranz
    {
        get { return data_SyBranz; }
    }
    /// <summary>
    /// Tekst1.
    /// </summary>
    public virtual DataKomentarz Opis1
    {
        get { return data_Opis1; }
    }
    /// <summary>
    /// Tekst2.
    /// </summary>
    public virtual DataKomentarz Opis2
    {
        get { return data_Opis2; }
    }
    /// <summary>
    /// Tekst3.
    /// </summary>
    public virtual DataKomentarz Opis3
    {
        get { return data_Opis3; }
    }
    /// <summary> Default view format for field: Bit1.</summary>
    public virtual string FormatLog1
    {
        get { return format_Log1; }
    }


    /// <summary>
    /// Bit1.
    /// </summary>
    public virtual bool Log1
    {
        get { return field_Log1; }
        set
        {
            // The dirty flag is set and the event raised only when the value actually changes.
            // Assigning the same value leaves the flag as it was.
            if (field_Log1 != value)
            {
                field_Log1 = value;
                isDirty_Log1 = true;
                if (this.eventUpdate_Log1 != null) eventUpdate_Log1(this, null);
            }
        }
    }
    /// <summary>
    /// Bit1 string value.
    /// </summary>
    public virtual string Log1_String
    {
        get { return Language.Str(Log1, format_Log1); }
        // The string is parsed with the same format used for display, and false is passed as the
        // last argument.
        set { Log1 = Language.ValBool(value, format_Log1, null, false); }
    }
    /// <summary> Default view format for field: Bit2.</summary>
    public virtual string FormatLog2
    {
        get { return format_Log2; }
    }


    /// <summary>
    /// Bit2.
    /// </summary>
    public virtual bool Log2
    {
        get { return field_Log2; }
        set
        {
            if (field_Log2 != value)
            {
                field_Log2 = value;
                isDirty_Log2 = true;
                if (this.eventUpdate_Log2 != null) eventUpdate_Log2(this, null);
            }
        }
    }
    /// <summary>
    /// Bit2 string value.
    /// </summary>
    public virtual string Log2_String
    {
        get { return Language.Str(Log2, format_Log2); }
        set { Log2 = Language.ValBool(value, format_Log2, null, false); }
    }
    /// <summary> Default view format for field: Bit3.</summary>
    public virtual string FormatLog3
    {
        get { return format_Log3; }
    }


    /// <summary>
    /// Bit3.
    /// </summary>
    public virtual bool Log3
    {
        get { return field_Log3; }
        set
        {
            if (field_Log3 != value)
            {
                field_Log3 = value;
                isDirty_Log3 = true;
                if (this.eventUpdate_Log3 != null) eventUpdate_Log3(this, null);
            }
        }
    }
    /// <summary>
    /// Bit3 string value.
    /// </summary>
    public virtual string Log3_String
    {
        get { return Language.Str(Log3, format_Log3); }
        set { Log3 = Language.ValBool(value, format_Log3, null, false); }
    }

    /// <summary>Event triggered after field: Bit1 is updated.</summary>
    public event EventHandler eventUpdate_Log1;

    /// <summary>
    /// Clear the current identity.
    /// </summary>
    public virtual void ResetIdentity()
    {
        // After this, HasIdentity returns true, so the next Write inserts. Update returns without
        // doing anything, and Delete throws.
        dataRowView = null;
        identitySyZak = null;
        identitySyMag = null;
        identityOperator = null;
    }

    /// <summary>
    /// Read the identity from a data row.
    /// </summary>
    /// <param name="dataRowView">Source row.</param>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
        // The row is kept so that Update can write changed values back into it.
        this.dataRowView = dataRowView;
        // The identity comes from the row's columns, and the field objects are left untouched. The
        // Read methods fill those separately.
        identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        identityOperator = Storage.DbStringToString(dataRowView["Operator"]);
    }

    /// <summary>
    /// Take the identity from the current field values.
    /// </summary>
    private void UpdateIdentity()
    {
        // The raw fields are read, so the identity matches what Insert just wrote.
        identitySyZak = SyZak.field_SY_zakladu_Z;
        identitySyMag = SyMag.field_SY_magazynu_Z;
        identityOperator = Operator.field_Operator;
    }

    /// <summary> Read field: SyZak. </summary>
    /// <param name="dataRowView">Source row.</param>
    public virtual void ReadSyZak(DataRowView dataRowView)
    {
        SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
    }
    /// <summary> Read field: SyMag. </summary>
    /// <param name="dataRowView">Source row.</param>
    public virtual void ReadSyMag(DataRowView dataRowView)
    {
        SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
    }
    /// <summary> Read field: Operator. </summary>
    /// <param name="dataRowView">Source row.</param>
    public virtual void ReadOperator(DataRowView dataRowView)
    {
        Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
    }
    /// <summary> Read field: SyBranz. </summary>
    /// <param name="dataRowView">Source row.</param>
    public virtual void ReadSyBranz(DataRowView dataRowView)
    {
        SyBranz.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyBranz"]);
    }
    /// <summary> Read field: Opis1. </summary>
    /// <param name="dataRowView">Source row.</param>
    public virtual void ReadOpis1(DataRowView dataRowView)
    {
        Opis1.Komentarz = Storage.DbStringToString(dataRowView["Opis1"]);
    }
    /// <summary> Read field: Opis2. </summary>
    /// <param name="dataRowView">Source row.</param>
    public virtual void ReadOpis2(DataRowView dataRowView)
    {
        Opis2.Komentarz = Storage.DbStringToString(dataRowView["Opis2"]);
    }
    /// <summary> Read field: Opis3. </summary>
    /// <param name="dataRowView">Source row.</param>
    public virtual void ReadOpis3(DataRowView dataRowView)
    {
        Opis3.Komentarz = Storage.DbStringToString(dataRowView["Opis3"]);
    }
    /// <summary> Read field: Log1. </summary>
    /// <param name="dataRowView">Source row.</param>
    public virtual void ReadLog1(DataRowView dataRowView)
    {
        // This goes through the Log1 setter, so a value that differs from the current one marks
        // the field dirty and raises eventUpdate_Log1.
        Log1 = Storage.DbBoolToBoolean(dataRowView["Log1"]);
    }
    /// <summary> Read field: Log2. </summary>
    /// <param name="dataRowView">Source row.</param>
    public virtual void ReadLog2(DataRowView dataRowView)
    {
        Log2 = Storage.DbBoolToBoolean(dataRowView["Log2"]);
    }
    /// <summary> Read field: Log3. </summary>
    /// <param name="dataRowView">Source row.</param>
    public virtual void ReadLog3(DataRowView dataRowView)
    {
        Log3 = Storage.DbBoolToBoolean(dataRowView["Log3"]);
    }

    /// <summary> Prepare a database value for field: SyZak. </summary>
    public virtual object PrepareSyZak(decimal val)
    {
        // An explicit decimal-to-int conversion truncates toward zero, so 3.9 becomes 3. Values
        // outside the int range throw OverflowException.
        return (int)val;
    }
    /// <summary> Prepare a database value for field: SyZak. </summary>
    public virtual object PrepareSyZak(object val)
    {
        // A null value stays null rather than becoming a database null.
        if (val == null) return null;
        return PrepareSyZak(Storage.NumberToDecimal(val));
    }
    /// <summary> Prepare a database value for field: SyMag. </summary>
    public virtual object PrepareSyMag(decimal val)
    {
        return (int)val;
    }
    /// <summary> Prepare a database value for field: SyMag. </summary>
    public virtual object PrepareSyMag(object val)
    {
        if (val == null) return null;
        return PrepareSyMag(Storage.NumberToDecimal(val));
    }
    /// <summary> Prepare a database value for field: Operator. </summary>
    public virtual object PrepareOperator(string val)
    {
        return Storage.StringToDbString(val);
    }
    /// <summary> Prepare a database value for field: Operator. </summary>
    public virtual object PrepareOperator(object val)
    {
        if (val == null) return null;
        // A value that is not a string throws InvalidCastException.
        return PrepareOperator((string)val);
    }
    /// <summary> Prepare a database value for field: SyBranz. </summary>
    public virtual object PrepareSyBranz(decimal val)
    {
        // Widened to Int64 to match the bigint column. The decimal is truncated toward zero, so
        // 12.7 becomes 12.
        return (Int64)val;
    }
    /// <summary> Prepare a database value for field: SyBranz. </summary>
    public virtual object PrepareSyBranz(object val)
    {
        if (val == null) return null;
        return PrepareSyBranz(Storage.NumberToDecimal(val));
    }
    /// <summary> Prepare a database value for field: Opis1. </summary>
    public virtual object PrepareOpis1(string val)
    {
        return Storage.StringToDbString(val);
    }
    /// <summary> Prepare a database value for field: Opis1. </summary>
    public virtual object PrepareOpis1(object val)
    {
        if (val == null) return null;
        return PrepareOpis1((string)val);
    }
    /// <summary> Prepare a database value for field: Opis2. </summary>
    public virtual object PrepareOpis2(string val)
    {
        return Storage.StringToDbString(val);
    }
    /// <summary> Prepare a database value for field: Opis2. </summary>
    public virtual object PrepareOpis2(object val)
    {
        if (val == null) return null;
        return PrepareOpis2((string)val);
    }
    /// <summary> Prepare a database value for field: Opis3. </summary>
    public virtual object PrepareOpis3(string val)
    {
        return Storage.StringToDbString(val);
    }
    /// <summary> Prepare a database value for field: Opis3. </summary>
    public virtual object PrepareOpis3(object val)
    {
        if (val == null) return null;
        return PrepareOpis3((string)val);
    }
    /// <summary> Prepare a database value for field: Log1. </summary>
    public virtual object PrepareLog1(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }
    /// <summary> Prepare a database value for field: Log1. </summary>
    public virtual object PrepareLog1(object val)
    {
        if (val == null) return null;
        // Only a boxed bool is accepted. Any other type throws InvalidCastException.
        return PrepareLog1((bool)val);
    }
    /// <summary> Prepare a database value for field: Log2. </summary>
    public virtual object PrepareLog2(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }
    /// <summary> Prepare a database value for field: Log2. </summary>
    public virtual object PrepareLog2(object val)
    {
        if (val == null) return null;
        return PrepareLog2((bool)val);
    }
    /// <summary> Prepare a database value for field: Log3. </summary>
    public virtual object PrepareLog3(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }
    /// <summary> Prepare a database value for field: Log3. </summary>
    public virtual object PrepareLog3(object val)
    {
        if (val == null) return null;
        return PrepareLog3((bool)val);
    }

    /// <summary> Demand structure for field: SyZak. </summary>
    /// <param name="reflect">FieldStack for registering demands.</param>
    public virtual void RegisterSyZak(FieldStack reflect)
    {
        // Of the two setters, the first goes through the property and can mark the field dirty,
        // and the second writes the raw field without touching the dirty flag.
        reflect.Register
            (
            "SyZak",
            "SModMag",
            typeof(int),
            () => { return SyZak.SY_zakladu_Z; },
            (object val) => { SyZak.SY_zakladu_Z = (int)val; return; },
            (object val) => { SyZak.field_SY_zakladu_Z = (int)val; return; },
            () => { return SyZak.isDirty_SY_zakladu_Z; }
            );
    }
    /// <summary> Demand structure for field: SyMag. </summary>
    /// <param name="reflect">FieldStack for registering demands.</param>
    public virtual void RegisterSyMag(FieldStack reflect)
    {
        reflect.Register
            (
            "SyMag",
            "SModMag",
            typeof(int),
            () => { return SyMag.SY_magazynu_Z; },
            (object val) => { SyMag.SY_magazynu_Z = (int)val; return; },
            (object val) => { SyMag.field_SY_magazynu_Z = (int)val; return; },
            () => { return SyMag.isDirty_SY_magazynu_Z; }
            );
    }
    /// <summary> Demand structure for field: Operator. </summary>
    /// <param name="reflect">FieldStack for registering demands.</param>
    public virtual void RegisterOperator(FieldStack reflect)
    {
        reflect.Register
            (
            "Operator",
            "SModMag",
            typeof(string),
            () => { return Operator.Operator; },
            (object val) => { Operator.Operator = (string)val; return; },
            (object val) => { Operator.field_Operator = (string)val; return; },
            () => { return Operator.isDirty_Operator; }
            );
    }
    /// <summary> Demand structure for field: SyBranz. </summary>
    /// <param name="reflect">FieldStack for registering demands.</param>
    public virtual void RegisterSyBranz(FieldStack reflect)
    {
        // The field is registered as int here, while the column is bigint and Insert and Update
        // send it as Int64.
        reflect.Register
            (
            "SyBranz",
            "SModMag",
            typeof(int),
            () => { return SyBranz.Konto_anal_; },
            (object val) => { SyBranz.Konto_anal_ = (int)val; return; },
            (object val) => { SyBranz.field_Konto_anal_ = (int)val; return; },
            () => { return SyBranz.isDirty_Konto_anal_; }
            );
    }
    /// <summary> Demand structure for field: Opis1. </summary>
    /// <param name="reflect">FieldStack for registering demands.</param>
    public virtual void RegisterOpis1(FieldStack reflect)
    {
        reflect.Register
            (
            "Opis1",
            "SModMag",
            typeof(string),
            () => { return Opis1.Komentarz; },
            (object val) => { Opis1.Komentarz = (string)val; return; },
            (object val) => { Opis1.field_Komentarz = (string)val; return; },
            () => { return Opis1.isDirty_Komentarz; }
            );
    }
    /// <summary> Demand structure for field: Opis2. </summary>
    /// <param name="reflect">FieldStack for registering demands.</param>
    public virtual void RegisterOpis2(FieldStack reflect)
    {
        reflect.Register
            (
            "Opis2",
            "SModMag",
            typeof(string),
            () => { return Opis2.Komentarz; },
            (object val) => { Opis2.Komentarz = (string)val; return; },
            (object val) => { Opis2.field_Komentarz = (string)val; return; },
            () => { return Opis2.isDirty_Komentarz; }
            );
    }
    /// <summary> Demand structure for field: Opis3. </summary>
    /// <param name="reflect">FieldStack for registering demands.</param>
    public virtual void RegisterOpis3(FieldStack reflect)
    {
        reflect.Register
            (
            "Opis3",
            "SModMag",
            typeof(string),
            () => { return Opis3.Komentarz; },
            (object val) => { Opis3.Komentarz = (string)val; return; },
            (object val) => { Opis3.field_Komentarz = (string)val; return; },
            () => { return Opis3.isDirty_Komentarz; }
            );
    }
    /// <summary> Demand structure for field: Log1. </summary>
    /// <param name="reflect">FieldStack for registering demands.</param>
    public virtual void RegisterLog1(FieldStack reflect)
    {
        // The raw setter assigns field_Log1 directly, so neither isDirty_Log1 nor eventUpdate_Log1
        // is triggered.
        reflect.Register
            (
            "Log1",
            "SModMag",
            typeof(bool),
            () => { return Log1; },
            (object val) => { Log1 = (bool)val; return; },
            (object val) => { field_Log1 = (bool)val; return; },
            () => { return isDirty_Log1; }
            );
    }
    /// <summary> Demand structure for field: Log2. </summary>
    /// <param name="reflect">FieldStack for registering demands.</param>
    public virtual void RegisterLog2(FieldStack reflect)
    {
        reflect.Register
            (
            "Log2",
            "SModMag",
            typeof(bool),
            () => { return Log2; },
            (object val) => { Log2 = (bool)val; return; },
            (object val) => { field_Log2 = (bool)val; return; },
            () => { return isDirty_Log2; }
            );
    }
    /// <summary> Demand structure for field: Log3. </summary>
    /// <param name="reflect">FieldStack for registering demands.</param>
    public virtual void RegisterLog3(FieldStack reflect)
    {
        reflect.Register
            (
            "Log3",
            "SModMag",
            typeof(bool),
            () => { return Log3; },
            (object val) => { Log3 = (bool)val; return; },
            (object val) => { field_Log3 = (bool)val; return; },
            () => { return isDirty_Log3; }
            );
    }
    /// <summary>Event triggered after field: Bit2 is updated.</summary>
    public event EventHandler eventUpdate_Log2;
    /// <summary>Event triggered after field: Bit3 is updated.</summary>
    public event EventHandler eventUpdate_Log3;
 
    /// <summary>
    /// item get name.
    /// </summary>
    /// <returns>Base SQL table name.</returns>
    public virtual string GetName()
    {
        // Returns the base name even while a temporary name is pushed.
        return origSourceName;
    }

    /// <summary>
    /// item get database.
    /// </summary>
    /// <returns>Base database name.</returns>
    public virtual string GetDatabase()
    {
        return databaseName;
    }

    /// <summary>
    /// item TableStructure.
    /// </summary>
    /// <returns>Table structure as an array of structures. Structura tabeli.</returns>
    public virtual List<SqlColumn> GetStructure()
    {
        // The column order and types match the CREATE TABLE text in CreateTable. Every column is
        // not null, so nulls prepared by the Prepare methods are not accepted for insert.
        return new List<SqlColumn>()
        {
            new SqlColumn("SyZak", "int not null", "SyZak"),
            new SqlColumn("SyMag", "int not null", "SyMag"),
            new SqlColumn("Operator", "varchar(10) not null", "Operator"),
            new SqlColumn("SyBranz", "bigint not null", "SyBranz"),
            new SqlColumn("Opis1", "varchar(70) not null", "Opis1"),
            new SqlColumn("Opis2", "varchar(70) not null", "Opis2"),
            new SqlColumn("Opis3", "varchar(70) not null", "Opis3"),
            new SqlColumn("Log1", "bit not null", "Log1"),
            new SqlColumn("Log2", "bit not null", "Log2"),
            new SqlColumn("Log3", "bit not null", "Log3"),
        };
    }

    /// <summary>
    /// Check whether any field has been changed.
    /// </summary>
    /// <returns>True if any field is dirty.</returns>
    public virtual bool IsDirty()
    {
        // Returns true when any one of the ten fields has been changed since the last ResetDirty.
        bool isSqlDirty = false;

        isSqlDirty = isSqlDirty || SyZak.isDirty_SY_zakladu_Z;
        isSqlDirty = isSqlDirty || SyMag.isDirty_SY_magazynu_Z;
        isSqlDirty = isSqlDirty || Operator.isDirty_Operator;
        isSqlDirty = isSqlDirty || SyBranz.isDirty_Konto_anal_;
        isSqlDirty = isSqlDirty || Opis1.isDirty_Komentarz;
        isSqlDirty = isSqlDirty || Opis2.isDirty_Komentarz;
        isSqlDirty = isSqlDirty || Opis3.isDirty_Komentarz;
        isSqlDirty = isSqlDirty || isDirty_Log1;
        isSqlDirty = isSqlDirty || isDirty_Log2;
        isSqlDirty = isSqlDirty || isDirty_Log3;

        return isSqlDirty;
    }

    /// <summary>
    /// ResetDirty Status.
    /// </summary>
    public virtual void ResetDirty()
    {
        // This only clears the flags and leaves every value unchanged. After this, Update sends
        // nothing until a field changes again.
        SyZak.isDirty_SY_zakladu_Z = false;
        SyMag.isDirty_SY_magazynu_Z = false;
        Operator.isDirty_Operator = false;
        SyBranz.isDirty_Konto_anal_ = false;
        Opis1.isDirty_Komentarz = false;
        Opis2.isDirty_Komentarz = false;
        Opis3.isDirty_Komentarz = false;
        isDirty_Log1 = false;
        isDirty_Log2 = false;
        isDirty_Log3 = false;
    }

    /// <summary>
    /// Set source name to a nonstandard, temporary table.
    /// </summary>
    /// <param name="source">Name of the source table.</param>
    public static void SetSource(string source)
    {
        // Pushes onto the stack, so nested calls work. Each one must be paired with ResetSource.
        tempSourceName.Add(source);
    }

    /// <summary>
    /// Revert to the original table name.
    /// </summary>
    public static void ResetSource()
    {
        // Only the most recent name is removed, so each SetSource call needs its own ResetSource.
        // Calling this with nothing pushed throws ArgumentOutOfRangeException.
        tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    /// <summary>
    /// Set SQL fields for object view.
    /// </summary>
    /// <param name="fields">Fields as a string for SQL command.</param>
    public virtual void SetFields(string fields)
    {
        this.fields = fields;
    }
    /// <summary>
    /// Set the order of records.
    /// </summary>
    /// <param name="order">Record order as a string for SQL command.</param>
    public virtual void SetOrder(string order)
    {
        this.order = order;
    }
    /// <summary>
    /// Set the filtering condition.
    /// </summary>
    /// <param name="whereFilter">Filter as a string for SQL command.</param>
    public virtual void SetWhereFilter(string whereFilter)
    {
        this.whereFilter = whereFilter;
    }

    /// <summary>
    /// Return a selected DataEngine.
    /// </summary>
    /// <returns>Selected DataEngine.</returns>
    public virtual DataEngine GetSource()
    {
        // Fields, filter and order are passed as the strings last given to SetFields,
        // SetWhereFilter and SetOrder. Any of them is null when its setter has not been called.
        DataEngine selectionEngine = new DataEngine(
            databaseName,
            fields,
            SQLSafeSourceName,
            whereFilter,
            order);
        return selectionEngine;
    }

    /// <summary>
    /// Number of available key sets.
    /// </summary>
    /// <returns>Number of key sets.</returns>
    public virtual int KeyCount()
    {
        // Must match the number of cases in GetKey. CreateTable adds a primary key only when this
        // is greater than zero.
        return 6;
    }

    /// <summary>
    /// Return a key-set as a string.
    /// </summary>
    /// <param name="keyNumber">Chosen key set.</param>
    /// <param name="normalOrder">Default order or inverse order.</param>
    /// <returns>Key set as a string.</returns>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
        // Every set starts with SyZak or Operator. The inverse order puts DESC on every column.
        switch (keyNumber)
        {
            case 1:
                if (normalOrder) return "SyZak, SyMag, Operator";
                return "SyZak DESC, SyMag DESC, Operator DESC";
            case 2:
                if (normalOrder) return "SyZak, Operator, SyMag";
                return "SyZak DESC, Operator DESC, SyMag DESC";
            case 3:
                if (normalOrder) return "SyZak, SyMag, SyBranz";
                return "SyZak DESC, SyMag DESC, SyBranz DESC";
            case 4:
                if (normalOrder) return "SyZak, SyBranz, SyMag";
                return "SyZak DESC, SyBranz DESC, SyMag DESC";
            case 5:
                if (normalOrder) return "Operator, SyBranz";
                return "Operator DESC, SyBranz DESC";
            case 6:
                if (normalOrder) return "Operator, SyZak, SyMag";
                return "Operator DESC, SyZak DESC, SyMag DESC";
            // Key numbers outside 1 to 6, including 0 and negative numbers, fall back to key set
            // 1.
            default:
                if (normalOrder) return "SyZak, SyMag, Operator";
                return "SyZak DESC, SyMag DESC, Operator DESC";
        }
    }

    /// <summary>
    /// Create a database table.
    /// </summary>
    public virtual void CreateTable()
    {
        // The table is created only when no table of this name exists, so calling this again
        // leaves existing rows and columns as they are. The column list must match GetStructure
        // and the column list in Insert.
        DataEngine command = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+ SourceName.Replace("'", "''") +"') CREATE TABLE "+ SQLSafeSourceName +" (SyZak int not null, SyMag int not null, Operator varchar(10) not null, SyBranz bigint not null, Opis1 varchar(70) not null, Opis2 varchar(70) not null, Opis3 varchar(70) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null)");
        command.Execute();

        bool hasKey;
        // The field is looked up on the runtime type, so a derived class that declares a field
        // named "identity" stops the primary key from being added here.
        System.Reflection.FieldInfo SqlKeyId = this.GetType().GetField(
            "identity",
            System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public);
        hasKey = (SqlKeyId != null);
        // The primary key is not added for the INFRA_ROB database or when there are no key sets.
        if (!hasKey && databaseName != "INFRA_ROB" && KeyCount() > 0)
        {
            // The primary key uses key set 1 (SyZak, SyMag, Operator), the same three columns that
            // Update and Delete use in their WHERE clauses. It is only added when the table has no
            // primary key yet.
            command.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+ SourceName.Replace("'", "''") +"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+ SQLSafeSourceName +" add constraint PK_"+ SourceName +" primary key clustered ("+GetKey(1, true)+")");
            command.Execute();
        }
    }

    /// <summary>
    /// Check whether the identity is missing, i.e. the record has to be inserted.
    /// </summary>
    public virtual bool HasIdentity()
    {
        // Returns true when any key part is missing, which means the record has not been read or
        // inserted yet. Write uses true to choose Insert.
        if (!identitySyZak.HasValue) return true;
        if (!identitySyMag.HasValue) return true;
        if (identityOperator == null) return true;
        return false;
    }

    /// <summary>
    /// Select and execute: Insert or Update.
    /// </summary>
    public virtual void Write()
    {
        // A record with a full identity is always updated, never inserted, even if its key fields
        // were edited.
        if (HasIdentity()) Insert();
        else Update();
    }

    /// <summary>
    /// Create and execute SQL Insert.
    /// </summary>
    public virtual void Insert()
    {
        // The column list and the VALUES list must stay in the same order as in CreateTable.
        DataEngine command = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, Operator, SyBranz, Opis1, Opis2, Opis3, Log1, Log2, Log3) VALUES (@SyZak, @SyMag, @Operator, @SyBranz, @Opis1, @Opis2, @Opis3, @Log1, @Log2, @Log3); SELECT SCOPE_IDENTITY();");
        command.AddKnown("SyZak", SyZak.SY_zakladu_Z);
        command.AddKnown("SyMag", SyMag.SY_magazynu_Z);
        command.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
        // Widened to Int64 to match the bigint column.
        command.AddKnown("SyBranz", (Int64)SyBranz.Konto_anal_);
        command.AddKnown("Opis1", Storage.StringToDbString(Opis1.Komentarz));
        command.AddKnown("Opis2", Storage.StringToDbString(Opis2.Komentarz));
        command.AddKnown("Opis3", Storage.StringToDbString(Opis3.Komentarz));
        command.AddKnown("Log1", Storage.BooleanToDbBit(Log1));
        command.AddKnown("Log2", Storage.BooleanToDbBit(Log2));
        command.AddKnown("Log3", Storage.BooleanToDbBit(Log3));
        // The identity is copied from the fields only after the insert runs. If InitSource throws,
        // the identity stays empty and the next Write tries Insert again.
        command.InitSource();
        // This takes the raw field values, so the next Write goes to Update and matches the row
        // that was just inserted.
        UpdateIdentity();
    }

    /// <summary>
    /// Create and execute SQL Update.
    /// </summary>
    public virtual void Update()
    {
        // Update runs nothing unless all three key parts were set by ReadIdentity or Insert.
        DataEngine command = new DataEngine(databaseName);
        if (!identitySyZak.HasValue) return;
        if (!identitySyMag.HasValue) return;
        if (identityOperator == null) return;

        StringBuilder changesUO = new StringBuilder();

        // Only dirty fields go into the SET list, so unchanged columns keep whatever the database
        // holds. For example, when only Opis2 and Log1 are dirty, the clause is "Opis2=@Opis2,
        // Log1=@Log1".
        if (SyZak.isDirty_SY_zakladu_Z)
        {
            object SySyZakParam = SyZak.SY_zakladu_Z;
            command.AddKnown("SyZak", SySyZakParam);
            if (changesUO.Length > 0) changesUO.Append(", ");
            changesUO.Append("SyZak=@SyZak");
            // The bound row is updated with the same value that goes to the database, so a view
            // stays in step without a reread.
            if (dataRowView != null) dataRowView["SyZak"] = SySyZakParam;
        }
        if (SyMag.isDirty_SY_magazynu_Z)
        {
            object SySyMagParam = SyMag.SY_magazynu_Z;
            command.AddKnown("SyMag", SySyMagParam);
            if (changesUO.Length > 0) changesUO.Append(", ");
            changesUO.Append("SyMag=@SyMag");
            if (dataRowView != null) dataRowView["SyMag"] = SySyMagParam;
        }
        if (Operator.isDirty_Operator)
        {
            object SyDewOperatorParam = Storage.StringToDbString(Operator.Operator);
            command.AddKnown("Operator", SyDewOperatorParam);
            if (changesUO.Length > 0) changesUO.Append(", ");
            changesUO.Append("Operator=@Operator");
            if (dataRowView != null) dataRowView["Operator"] = SyDewOperatorParam;
        }
        if (SyBranz.isDirty_Konto_anal_)
        {
            object SyDewSyBranzParam = (Int64)SyBranz.Konto_anal_;
            command.AddKnown("SyBranz", SyDewSyBranzParam);
            if (changesUO.Length > 0) changesUO.Append(", ");
            changesUO.Append("SyBranz=@SyBranz");
            if (dataRowView != null) dataRowView["SyBranz"] = SyDewSyBranzParam;
        }
        if (Opis1.isDirty_Komentarz)
        {
            object Opis1Param = Storage.StringToDbString(Opis1.Komentarz);
            command.AddKnown("Opis1", Opis1Param);
            if (changesUO.Length > 0) changesUO.Append(", ");
            changesUO.Append("Opis1=@Opis1");
            if (dataRowView != null) dataRowView["Opis1"] = Opis1Param;
        }
        if (Opis2.isDirty_Komentarz)
        {
            object Opis2Param = Storage.StringToDbString(Opis2.Komentarz);
            command.AddKnown("Opis2", Opis2Param);
            if (changesUO.Length > 0) changesUO.Append(", ");
            changesUO.Append("Opis2=@Opis2");
            if (dataRowView != null) dataRowView["Opis2"] = Opis2Param;
        }
        if (Opis3.isDirty_Komentarz)
        {
            object Opis3Param = Storage.StringToDbString(Opis3.Komentarz);
            command.AddKnown("Opis3", Opis3Param);
            if (changesUO.Length > 0) changesUO.Append(", ");
            changesUO.Append("Opis3=@Opis3");
            if (dataRowView != null) dataRowView["Opis3"] = Opis3Param;
        }
        if (isDirty_Log1)
        {
            object Log1Param = Storage.BooleanToDbBit(Log1);
            command.AddKnown("Log1", Log1Param);
            if (changesUO.Length > 0) changesUO.Append(", ");
            changesUO.Append("Log1=@Log1");
            if (dataRowView != null) dataRowView["Log1"] = Log1Param;
        }
        if (isDirty_Log2)
        {
            object Log2Param = Storage.BooleanToDbBit(Log2);
            command.AddKnown("Log2", Log2Param);
            if (changesUO.Length > 0) changesUO.Append(", ");
            changesUO.Append("Log2=@Log2");
            if (dataRowView != null) dataRowView["Log2"] = Log2Param;
        }
        if (isDirty_Log3)
        {
            object Log3Param = Storage.BooleanToDbBit(Log3);
            command.AddKnown("Log3", Log3Param);
            if (changesUO.Length > 0) changesUO.Append(", ");
            changesUO.Append("Log3=@Log3");
            if (dataRowView != null) dataRowView["Log3"] = Log3Param;
        }

        // With no dirty fields, no statement is executed.
        if (changesUO.Length > 0)
        {
            // The WHERE clause uses the stored identity, not the current field values. This lets a
            // key column be changed, and the row is found by its old key.
            command.AddKnown("KeySyZak", identitySyZak.Value);
            command.AddKnown("KeySyMag", identitySyMag.Value);
            command.AddKnown("KeyOperator", Storage.StringToDbString(identityOperator));
            // The SET list is joined from the dirty fields only, and the three key parameters use
            // a Key prefix so they do not clash with the SET parameters of the same columns.
            command.SetSQL("UPDATE "+ SQLSafeSourceName +" SET "+ changesUO +" WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND Operator=@KeyOperator");
            command.Execute();
        }
    }

    /// <summary>
    /// Create and execute SQL Delete for the current identity.
    /// </summary>
    public virtual void Delete()
    {
        DataEngine command = new DataEngine(databaseName);

        // There is no check for a missing identity here. When ReadIdentity or Insert has not run,
        // .Value throws InvalidOperationException before any SQL is sent.
        command.AddKnown("KeySyZak", identitySyZak.Value);
        command.AddKnown("KeySyMag", identitySyMag.Value);
        command.AddKnown("KeyOperator", Storage.StringToDbString(identityOperator));
        // Removes the row matching the stored identity. The bound row, if any, is left as it is.
        command.SetSQL("DELETE FROM " + SQLSafeSourceName +" WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND Operator=@KeyOperator");
        command.Execute();
    }

}
}
