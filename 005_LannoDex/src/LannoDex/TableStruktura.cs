/*
 * Maps one row of a table in the INFRA database to typed properties and writes it back. Each
 * property setter compares the incoming value with the stored one, sets that field's dirty flag
 * only on a real change and raises the matching change event. The Read methods load a row through
 * those setters, the Register methods expose each field to a FieldStack, and Write picks Insert or
 * Update from the stored identity. Update sends only dirty columns and copies them into the cached
 * DataRowView. The table name used in SQL comes from a static stack shared by every instance, so a
 * push or pop affects all of them at once.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex {

/// <summary>
/// Each instance holds one row: the field_ values, one dirty flag per field, and the row's id_num
/// in identity. It implements ISqlTable, so the list of columns, the key order and the SQL
/// statements all come from the methods below.
/// </summary>
public class TableStruktura : ISqlTable {
    /// <summary>
    /// The starting value is built with the same ZeroStr call and format as the Program setter, so
    /// a fresh object compares equal to a value set from an empty string.
    /// </summary>
    public string field_Program = Language.ZeroStr("", "UUUUUUUUUU");
    public int field_Wersja_Baz = 0; 
    public int field_Wersja_Programu = 0; 
    /// <summary>
    /// Starts at Dates.InitialDate rather than default(DateTime), so an unset date and a date read
    /// from the database share one baseline.
    /// </summary>
    public DateTime field_Data_zmiany = Dates.InitialDate; 
    public TimeSpan field_Czas = new TimeSpan(0); 
    public string field_Operator = Language.ZeroStr("", "UUUUUUUUUU");
    /// <summary>
    /// The format_ constants feed the ZeroStr, Str, ValInt, DVal and TVal calls in the setters and
    /// the _String properties, and are returned as they are by the Format properties.
    /// </summary>
    private const string format_Program = "UUUUUUUUUU";
    private const string format_Wersja_Baz = "#####";
    private const string format_Wersja_Programu = "#####";
    private const string format_Data_zmiany = "DD/MM/YYYYZ";
    private const string format_Czas = "HH:MM:SS";
    private const string format_Operator = "UUUUUUUUUU";
    private static string databaseName = "INFRA";
    private static string origSourceName = "struk";
    /// <summary>
    /// Static, so a name pushed by SetSource changes the source used by every instance until
    /// ResetSource pops it.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    private string whereFilter;
    private string fields;
    private string order;
    /// <summary>
    /// The row last passed to ReadIdentity. Update writes changed values into it so a bound view
    /// shows what was saved; it is null after ResetIdentity.
    /// </summary>
    private DataRowView dataRowView;
    /// <summary>
    /// id_num of the row in the database; 0 means no row yet, which makes Write insert instead of
    /// update.
    /// </summary>
    private int identity;
    /// <summary>
    /// Each dirty flag is set only by its property setter and cleared only by ResetDirty; Insert
    /// and Update leave the flags as they are.
    /// </summary>
    public bool isDirty_Program = false;
    public bool isDirty_Wersja_Baz = false;
    public bool isDirty_Wersja_Programu = false;
    public bool isDirty_Data_zmiany = false;
    public bool isDirty_Czas = false;
    public bool isDirty_Operator = false;
    /// <summary>
    /// While any name is pushed, the last entry of the shared list is used, the most recent
    /// one. With no pushed names the table name from GetName is used.
    /// </summary>
    private string SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1]; return origSourceName; } }
    /// <summary>
    /// The escaped name is the form joined into SQL text. CreateTable passes the raw SourceName as
    /// a parameter instead, because there it is compared as a value.
    /// </summary>
    private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
    public virtual string FormatProgram { 
        get { 
            return format_Program;
        } 
    }
    public virtual string Program { 
        get { 
            return field_Program;
        } 
        set {
            // The normalized value is compared, not the raw one, so assigning a string that
            // normalizes to the stored value neither marks the field dirty nor raises the event.
            if (field_Program != Language.ZeroStr(value, format_Program)) {
                field_Program = Language.ZeroStr(value, format_Program);
                isDirty_Program = true;
                if (eventUpdate_Program != null)
                    eventUpdate_Program(this, null);
            }
        }
    }
    public virtual string FormatWersja_Baz { 
        get { 
            return format_Wersja_Baz;
        } 
    }
    public virtual int Wersja_Baz { 
        get { 
            return field_Wersja_Baz;
        } 
        set {
            if (field_Wersja_Baz != value) {
                field_Wersja_Baz = value;
                isDirty_Wersja_Baz = true;
                if (eventUpdate_Wersja_Baz != null)
                    eventUpdate_Wersja_Baz(this, null);
            }
        }
    }
    /// <summary>
    /// Text view of Wersja_Baz: the getter formats with format_Wersja_Baz, and the setter parses
    /// with ValInt and assigns through the property, so dirty tracking and the event still apply.
    /// </summary>
    public virtual string Wersja_Baz_String { 
        get { 
            return Language.Str(Wersja_Baz, format_Wersja_Baz);
        } 
        set {
            Wersja_Baz = Language.ValInt(value, format_Wersja_Baz);
        }
    }
    public virtual string FormatWersja_Programu { 
        get { 
            return format_Wersja_Programu;
        } 
    }
    public virtual int Wersja_Programu { 
        get { 
            return field_Wersja_Programu;
        } 
        set {
            if (field_Wersja_Programu != value) {
                field_Wersja_Programu = value;
                isDirty_Wersja_Programu = true;
                if (eventUpdate_Wersja_Programu != null)
                    eventUpdate_Wersja_Programu(this, null);
            }
        }
    }
    public virtual string Wersja_Programu_String { 
        get { 
            return Language.Str(Wersja_Programu, format_Wersja_Programu);
        } 
        set {
            Wersja_Programu = Language.ValInt(value, format_Wersja_Programu);
        }
    }
    public virtual string FormatData_zmiany { 
        get { 
            return format_Data_zmiany;
        } 
    }
    public virtual DateTime Data_zmiany { 
        get { 
            return field_Data_zmiany;
        } 
        set {
            if (field_Data_zmiany != value) {
                field_Data_zmiany = value;
                isDirty_Data_zmiany = true;
                if (eventUpdate_Data_zmiany != null)
                    eventUpdate_Data_zmiany(this, null);
            }
        }
    }
    /// <summary>
    /// The setter parses with DVal and goes through Data_zmiany, so a string that parses to the
    /// current date changes nothing.
    /// </summary>
    public virtual string Data_zmiany_String { 
        get { 
            return Language.Str(Data_zmiany, format_Data_zmiany);
        } 
        set {
            Data_zmiany = Language.DVal(value, format_Data_zmiany);
        }
    }
    public virtual string FormatCzas { 
        get { 
            return format_Czas;
        } 
    }
    public virtual TimeSpan Czas { 
        get { 
            return field_Czas;
        } 
        set {
            if (field_Czas != value) {
                field_Czas = value;
                isDirty_Czas = true;
                if (eventUpdate_Czas != null)
                    eventUpdate_Czas(this, null);
            }
        }
    }
    public virtual string Czas_String { 
        get { 
            return Language.Str(Czas, format_Czas);
        } 
        set {
            Czas = Language.TVal(value, format_Czas);
        }
    }
    public virtual string FormatOperator { 
        get { 
            return format_Operator;
        } 
    }
    public virtual string Operator { 
        get { 
            return field_Operator;
        } 
        set {
            if (field_Operator != Language.ZeroStr(value, format_Operator)) {
                field_Operator = Language.ZeroStr(value, format_Operator);
                isDirty_Operator = true;
                if (eventUpdate_Operator != null)
                    eventUpdate_Operator(this, null);
            }
        }
    }
    public event EventHandler eventUpdate_Program;
    public event EventHandler eventUpdate_Wersja_Baz;
    public event EventHandler eventUpdate_Wersja_Programu;
    public event EventHandler eventUpdate_Data_zmiany;
    public event EventHandler eventUpdate_Czas;
    public event EventHandler eventUpdate_Operator;
    /// <summary>
    /// Clears the link to the database row. A following Write then inserts a new row rather than
    /// updating the old one.
    /// </summary>
    public virtual void ResetIdentity() {
        dataRowView = null; identity = 0;
    }
    /// <summary>
    /// Column 0 must hold id_num as an int, which matches the first column in GetStructure; the
    /// cast throws if it holds another type.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView) {
        this.dataRowView = dataRowView; identity = (int)dataRowView[0];
    }
    /// <summary>
    /// The Read methods assign through the public setters. A value that differs from the current
    /// one therefore marks its field dirty and raises its event, just as a user edit would.
    /// </summary>
    public virtual void ReadProgram(DataRowView dataRowView) {
        Program = Storage.DbStringToString(dataRowView["Program"]);
    }
    public virtual void ReadWersja_Baz(DataRowView dataRowView) {
        Wersja_Baz = Storage.DbIntegerToInt(dataRowView["WersjaBaz"]);
    }
    public virtual void ReadWersja_Programu(DataRowView dataRowView) {
        Wersja_Programu = Storage.DbIntegerToInt(dataRowView["WersjaProgramu"]);
    }
    /// <summary>
    /// The column holds a date stored as an int, so a value of another type, DBNull included, makes
    /// the cast throw before DbIntToDate runs.
    /// </summary>
    public virtual void ReadData_zmiany(DataRowView dataRowView) {
        Data_zmiany = Storage.DbIntToDate((int)dataRowView["Datazmiany"]);
    }
    /// <summary>
    /// Czas is a bigint column, so the raw value is cast to long. Reading it as int would throw.
    /// </summary>
    public virtual void ReadCzas(DataRowView dataRowView) {
        Czas = Storage.DbIntToTime((long)dataRowView["Czas"]);
    }
    public virtual void ReadOperator(DataRowView dataRowView) {
        Operator = Storage.DbStringToString(dataRowView["Operator"]);
    }
    public virtual object PrepareProgram(string val) {
        return Storage.StringToDbString(val);
    }
    /// <summary>
    /// The object overloads pass null through as null and otherwise cast to the typed overload; a
    /// value of the wrong type throws InvalidCastException.
    /// </summary>
    public virtual object PrepareProgram(object val) {
        if (val == null) return null;
        return PrepareProgram((string)val);
    }
    /// <summary>
    /// The cast truncates toward zero, so 3.9m becomes 3 and -3.9m becomes -3.
    /// </summary>
    public virtual object PrepareWersja_Baz(decimal val) {
        return (int)val;
    }
    public virtual object PrepareWersja_Baz(object val) {
        if (val == null) return null;
        return PrepareWersja_Baz(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareWersja_Programu(decimal val) {
        return (int)val;
    }
    public virtual object PrepareWersja_Programu(object val) {
        if (val == null) return null;
        return PrepareWersja_Programu(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareData_zmiany(DateTime val) {
        return Storage.DateToDbInt(val);
    }
    public virtual object PrepareData_zmiany(object val) {
        if (val == null) return null;
        return PrepareData_zmiany((DateTime)val);
    }
    public virtual object PrepareCzas(TimeSpan val) {
        return Storage.TimeToDbInt(val);
    }
    public virtual object PrepareCzas(object val) {
        if (val == null) return null;
        return PrepareCzas((TimeSpan)val);
    }
    public virtual object PrepareOperator(string val) {
        return Storage.StringToDbString(val);
    }
    public virtual object PrepareOperator(object val) {
        if (val == null) return null;
        return PrepareOperator((string)val);
    }
    /// <summary>
    /// Registers four callbacks under the display name "Program" in group "Struktura": a getter, a
    /// setter that goes through the property (dirty flag and event), a setter that writes
    /// field_Program directly and bypasses both, and a query of the dirty flag.
    /// </summary>
    public virtual void RegisterProgram(FieldStack reflect) {
        reflect.Register("Program", "Struktura", typeof(string), 
                new FieldStack.GetValue(() => { return Program; }), 
                new FieldStack.SetValue((val) => { Program = (string)val; return; }),
                new FieldStack.SetValue((val) => { field_Program = (string)val; return; }),
                new FieldStack.IsDirty(() => { return isDirty_Program; }));
    }
    /// <summary>
    /// The display name is "Wersja Baz" with a space; GetStructure pairs that label with the
    /// WersjaBaz column.
    /// </summary>
    public virtual void RegisterWersja_Baz(FieldStack reflect) {
        reflect.Register("Wersja Baz", "Struktura", typeof(int), 
                new FieldStack.GetValue(() => { return Wersja_Baz; }), 
                new FieldStack.SetValue((val) => { Wersja_Baz = (int)val; return; }),
                new FieldStack.SetValue((val) => { field_Wersja_Baz = (int)val; return; }),
                new FieldStack.IsDirty(() => { return isDirty_Wersja_Baz; }));
    }
    public virtual void RegisterWersja_Programu(FieldStack reflect) {
        reflect.Register("Wersja Programu", "Struktura", typeof(int), 
                new FieldStack.GetValue(() => { return Wersja_Programu; }), 
                new FieldStack.SetValue((val) => { Wersja_Programu = (int)val; return; }),
                new FieldStack.SetValue((val) => { field_Wersja_Programu = (int)val; return; }),
                new FieldStack.IsDirty(() => { return isDirty_Wersja_Programu; }));
    }
    public virtual void RegisterData_zmiany(FieldStack reflect) {
        reflect.Register("Data zmiany", "Struktura", typeof(DateTime), 
                new FieldStack.GetValue(() => { return Data_zmiany; }), 
                new FieldStack.SetValue((val) => { Data_zmiany = (DateTime)val; return; }),
                new FieldStack.SetValue((val) => { field_Data_zmiany = (DateTime)val; return; }),
                new FieldStack.IsDirty(() => { return isDirty_Data_zmiany; }));
    }
    public virtual void RegisterCzas(FieldStack reflect) {
        reflect.Register("Czas", "Struktura", typeof(TimeSpan), 
                new FieldStack.GetValue(() => { return Czas; }), 
                new FieldStack.SetValue((val) => { Czas = (TimeSpan)val; return; }),
                new FieldStack.SetValue((val) => { field_Czas = (TimeSpan)val; return; }),
                new FieldStack.IsDirty(() => { return isDirty_Czas; }));
    }
    public virtual void RegisterOperator(FieldStack reflect) {
        reflect.Register("Operator", "Struktura", typeof(string), 
                new FieldStack.GetValue(() => { return Operator; }), 
                new FieldStack.SetValue((val) => { Operator = (string)val; return; }),
                new FieldStack.SetValue((val) => { field_Operator = (string)val; return; }),
                new FieldStack.IsDirty(() => { return isDirty_Operator; }));
    }
    public virtual string GetName() {
        return origSourceName;
    }
    public virtual string GetDatabase() {
        return databaseName;
    }
    /// <summary>
    /// id_num comes first, which ReadIdentity depends on. The other entries pair each database
    /// column with the display name used by the Register methods, e.g. "Datazmiany" with "Data
    /// zmiany".
    /// </summary>
    public virtual List<SqlColumn> GetStructure() {
        List<SqlColumn> list = new List<SqlColumn>();
        list.Add(new SqlColumn("id_num", "int not null"));
        list.Add(new SqlColumn("Program", "varchar(10) not null", "Program"));
        list.Add(new SqlColumn("WersjaBaz", "int not null", "Wersja Baz"));
        list.Add(new SqlColumn("WersjaProgramu", "int not null", "Wersja Programu"));
        list.Add(new SqlColumn("Datazmiany", "int not null", "Data zmiany"));
        list.Add(new SqlColumn("Czas", "bigint not null", "Czas"));
        list.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
        return list;
    }
    /// <summary>
    /// True as soon as any one field is dirty; all six flags are ORed together.
    /// </summary>
    public virtual bool IsDirty() {
        bool ret = false;
        ret = ret || isDirty_Program;
        ret = ret || isDirty_Wersja_Baz;
        ret = ret || isDirty_Wersja_Programu;
        ret = ret || isDirty_Data_zmiany;
        ret = ret || isDirty_Czas;
        ret = ret || isDirty_Operator;
        return ret;
    }
    public virtual void ResetDirty() {
        isDirty_Program = false;
        isDirty_Wersja_Baz = false;
        isDirty_Wersja_Programu = false;
        isDirty_Data_zmiany = false;
        isDirty_Czas = false;
        isDirty_Operator = false;
    }
    /// <summary>
    /// Push and pop must be paired. ResetSource with nothing pushed calls RemoveAt(-1), which
    /// throws ArgumentOutOfRangeException.
    /// </summary>
    public static void SetSource(string source) {
        tempSourceName.Add(source);
    }
    public static void ResetSource() {
        tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }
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
    /// Builds a new DataEngine from the fields, filter and order set so far and from the current
    /// top of the source stack, so later Set calls affect only engines created after them.
    /// </summary>
    public virtual DataEngine GetSource() {
        DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
        return data;
    }
    public virtual int KeyCount() {
        return 1;
    }
    /// <summary>
    /// There is only one key, and every keyNumber resolves to Program: normalOrder true gives
    /// "Program" and false gives "Program DESC".
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder) {
        switch (keyNumber) {
        case 1 : 
            if (normalOrder) return "Program";
            return "Program DESC";
        default: 
            if (normalOrder) return "Program";
            return "Program DESC";
        }

    }
    /// <summary>
    /// The existence check looks up the plain SourceName in INFORMATION_SCHEMA, while CREATE TABLE
    /// uses the escaped name. id_num is IDENTITY(1,1), so the database numbers rows from 1 and a
    /// real row never has identity 0.
    /// </summary>
    public virtual void CreateTable() {
        string database = databaseName;
        DataEngine data = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Program varchar(10) not null, WersjaBaz int not null, WersjaProgramu int not null, Datazmiany int not null, Czas bigint not null, Operator varchar(10) not null)");
        data.Add("TableName", SourceName);
        data.Execute();
    }
    /// <summary>
    /// Returns true when identity is still 0, that is, when no database row is linked yet.
    /// </summary>
    public virtual bool HasIdentity() {
        return (identity == 0);
    }
    /// <summary>
    /// With identity 0 this inserts; after ReadIdentity or a completed Insert it updates row
    /// id_num=identity.
    /// </summary>
    public virtual void Write() {
        if (HasIdentity()) Insert(); else Update();
    }
    /// <summary>
    /// Writes all six columns whatever their dirty flags, then reads SCOPE_IDENTITY back into
    /// identity, so a second Write on the same object becomes an Update.
    /// </summary>
    public virtual void Insert() {
        DataEngine data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + 
                " (Program, WersjaBaz, WersjaProgramu, Datazmiany, Czas, Operator) VALUES " +
                "(@Program, @WersjaBaz, @WersjaProgramu, @Datazmiany, @Czas, @Operator); " +
                "SELECT SCOPE_IDENTITY();");
        data.AddKnown("Program", Storage.StringToDbString(Program));
        data.AddKnown("WersjaBaz", Wersja_Baz);
        data.AddKnown("WersjaProgramu", Wersja_Programu);
        data.AddKnown("Datazmiany", Storage.DateToDbInt(Data_zmiany));
        data.AddKnown("Czas", Storage.TimeToDbInt(Czas));
        data.AddKnown("Operator", Storage.StringToDbString(Operator));
        data.InitSource();
        identity = data.ReadIdentity();
    }
    public virtual void Update() {
        DataEngine data = new DataEngine(databaseName);
        StringBuilder query = new StringBuilder();
        if (isDirty_Program) {
            object val = Storage.StringToDbString(Program);
            data.AddKnown("Program", val);
            if (query.Length > 0) query.Append(", ");
            query.Append("Program=@Program");
            // Writes the same converted value into the cached row, so the view stays in step with
            // the database without a reload.
            if (dataRowView != null) dataRowView["Program"] = val;
        }
        if (isDirty_Wersja_Baz) {
            object val = Wersja_Baz;
            data.AddKnown("WersjaBaz", val);
            if (query.Length > 0) query.Append(", ");
            query.Append("WersjaBaz=@WersjaBaz");
            if (dataRowView != null) dataRowView["WersjaBaz"] = val;
        }
        if (isDirty_Wersja_Programu) {
            object val = Wersja_Programu;
            data.AddKnown("WersjaProgramu", val);
            if (query.Length > 0) query.Append(", ");
            query.Append("WersjaProgramu=@WersjaProgramu");
            if (dataRowView != null) dataRowView["WersjaProgramu"] = val;
        }
        if (isDirty_Data_zmiany) {
            object val = Storage.DateToDbInt(Data_zmiany);
            data.AddKnown("Datazmiany", val);
            if (query.Length > 0) query.Append(", ");
            query.Append("Datazmiany=@Datazmiany");
            if (dataRowView != null) dataRowView["Datazmiany"] = val;
        }
        if (isDirty_Czas) {
            object val = Storage.TimeToDbInt(Czas);
            data.AddKnown("Czas", val);
            if (query.Length > 0) query.Append(", ");
            query.Append("Czas=@Czas");
            if (dataRowView != null) dataRowView["Czas"] = val;
        }
        if (isDirty_Operator) {
            object val = Storage.StringToDbString(Operator);
            data.AddKnown("Operator", val);
            if (query.Length > 0) query.Append(", ");
            query.Append("Operator=@Operator");
            if (dataRowView != null) dataRowView["Operator"] = val;
        }
        // With no dirty field the query is empty and nothing is sent, so an unchanged object costs
        // no round trip.
        if (query.Length > 0) {
            data.Add("KeyIdentity", identity);
            data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + query + " WHERE id_num=@KeyIdentity");
            data.Execute();
        }
    }
    /// <summary>
    /// Deletes the row with id_num equal to identity. identity is not reset afterwards, so a later
    /// Write would try to update the deleted id.
    /// </summary>
    public virtual void Delete() {
        DataEngine data = new DataEngine(databaseName);
        data.Add("KeyIdentity", identity);
        data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
        data.Execute();
    }
}

}
