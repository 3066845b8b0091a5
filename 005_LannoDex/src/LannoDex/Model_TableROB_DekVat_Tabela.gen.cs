/*
 * Maps one row of the SQL table e_rob12 (database INFRA_ROB) to an object with twelve editable
 * columns plus an int identity. Rows come in through the ReadX methods from a DataRowView and go
 * out through Write, which inserts while the identity is 0 and otherwise updates only the columns
 * whose dirty flags are set. The Register methods expose each column to a FieldStack as getter,
 * setter, raw-setter and dirty-check delegates. The table name can be swapped for every instance
 * at once through a static stack of temporary source names. Ten columns live in small holder
 * objects; _Vat and Czy_przekazane_ are stored directly in this class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace LannoDex {
#region TableROB_DekVat_Tabela
public class TableROB_DekVat_Tabela: ISqlTable{
    /// <summary>
    /// Used as the database for every DataEngine this class builds: reads, table creation, insert,
    /// update and delete.
    /// </summary>
    private static string databaseName = "INFRA_ROB";
    /// <summary>
    /// Default table name, used whenever no temporary source name has been pushed; GetName also
    /// returns it.
    /// </summary>
    private static string origSourceName = "e_rob12";
    /// <summary>
    /// Static stack of substitute table names shared by all instances; only its last entry is used.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    /// <summary>
    /// Resolves the table to query: the most recently pushed temporary name, or origSourceName when
    /// the stack is empty. Example: after SetSource("a") and SetSource("b") it yields "b"; after
    /// one ResetSource, "a"; after another, "e_rob12".
    /// </summary>
    private string SourceName {
        get {
            if (tempSourceName.Count > 0) {
                return tempSourceName[tempSourceName.Count - 1];
            }
            return origSourceName;
        }
    }
    /// <summary>
    /// Escaped form of SourceName for concatenation into SQL text; CreateTable, Insert, Update,
    /// Delete and GetSource all build their table reference from this.
    /// </summary>
    private string SQLSafeSourceName {
        get {
            return DataEngine.MakeSafeName(SourceName);
        }
    }
    /// <summary>
    /// True when any of the twelve column flags is set; checks the same twelve flags that
    /// ResetDirty clears and that Update uses to choose columns.
    /// </summary>
    public virtual bool IsDirty() {
        bool result = false;
        result = result || data_Nr_dowodu.isDirty_Dowod;
        result = result || data_Miesiac.isDirty_Miesiac;
        result = result || data_Rok.isDirty_Rok;
        result = result || data_Rejestr.isDirty_Rejestr;
        result = result || data_Operator.isDirty_Operator;
        result = result || isDirty__Vat;
        result = result || data_Netto.isDirty_Obroty;
        result = result || data_Vat.isDirty_Obroty;
        result = result || data_Z_Netto.isDirty_Obroty;
        result = result || data_Z_Vat.isDirty_Obroty;
        result = result || data_POLE_Dodatkowe.isDirty_POLE_Dodat_DekVat;
        result = result || isDirty_Czy_przekazane_;
        return result;
    }

    /// <summary>
    /// Clears every dirty flag. Insert and Update leave the flags as they are, so a caller has to
    /// call this after a write (or after loading a row) for IsDirty to report later changes only.
    /// </summary>
    public virtual void ResetDirty() {
        data_Nr_dowodu.isDirty_Dowod = false;
        data_Miesiac.isDirty_Miesiac = false;
        data_Rok.isDirty_Rok = false;
        data_Rejestr.isDirty_Rejestr = false;
        data_Operator.isDirty_Operator = false;
        isDirty__Vat = false;
        data_Netto.isDirty_Obroty = false;
        data_Vat.isDirty_Obroty = false;
        data_Z_Netto.isDirty_Obroty = false;
        data_Z_Vat.isDirty_Obroty = false;
        data_POLE_Dodatkowe.isDirty_POLE_Dodat_DekVat = false;
        isDirty_Czy_przekazane_ = false;
    }


#region Class Variables
    /// <summary>
    /// Raw WHERE, column list and ORDER BY strings handed unchanged to DataEngine in GetSource;
    /// each stays null until its setter is called.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;
    /// <summary>
    /// Row this object was read from; Update writes each changed value back into it so a bound view
    /// matches the database without a reload.
    /// </summary>
    private DataRowView dataRowView;
    /// <summary>
    /// Database id_num of this row, with 0 meaning not yet stored. Write chooses Insert while it is
    /// 0, and Update and Delete use it in their WHERE clauses.
    /// </summary>
    private int identity;
    /// <summary>
    /// Public backing field for _Vat; writing it directly skips the dirty flag and the change
    /// event.
    /// </summary>
    public int field__Vat;
    public bool isDirty__Vat;
    public bool field_Czy_przekazane_;
    public bool isDirty_Czy_przekazane_;
    /// <summary>
    /// Raised with a null EventArgs by the _Vat setter, and only when the value actually changes.
    /// </summary>
    public event EventHandler eventUpdate__Vat;
    public event EventHandler eventUpdate_Czy_przekazane_;
#endregion Class Variables
#region Getters
    public virtual DataDowod Nr_dowodu {
        get {
            return data_Nr_dowodu;
        }
    }
    public virtual DataMiesiac Miesiac {
        get {
            return data_Miesiac;
        }
    }
    public virtual DataRok Rok {
        get {
            return data_Rok;
        }
    }
    public virtual DataRejestr Rejestr {
        get {
            return data_Rejestr;
        }
    }
    public virtual DataOperator Operator {
        get {
            return data_Operator;
        }
    }
    /// <summary>
    /// Format string passed to Language.Str and Language.ValInt for the text form of _Vat.
    /// </summary>
    private const string format__Vat = "N##";
    public virtual string Format_Vat {
        get {
            return format__Vat;
        }
    }
    /// <summary>
    /// Setting an equal value does nothing; a different value is stored, flagged dirty and
    /// announced through eventUpdate__Vat, in that order, so handlers already see the new value.
    /// </summary>
    public virtual int _Vat {
        get {
            return field__Vat;
        }
        set {
            if (field__Vat != value){
                field__Vat = value;
                isDirty__Vat = true;
                if (eventUpdate__Vat != null) {
                    eventUpdate__Vat(this, null);
                }
            }
        }
    }
    /// <summary>
    /// Text view of _Vat; the setter parses through Language.ValInt and then goes through the _Vat
    /// setter, so the dirty and event rules apply.
    /// </summary>
    public virtual string _Vat_String {
        get {
            return Language.Str(_Vat, format__Vat);
        }
        set {
            _Vat = Language.ValInt(value, format__Vat);
        }
    }
    public virtual DataObroty Netto {
        get {
            return data_Netto;
        }
    }
    public virtual DataObroty Vat {
        get {
            return data_Vat;
        }
    }
    public virtual DataObroty Z_Netto {
        get {
            return data_Z_Netto;
        }
    }
    public virtual DataObroty Z_Vat {
        get {
            return data_Z_Vat;
        }
    }
    public virtual DataPOLE_Dodat_DekVat POLE_Dodatkowe {
        get {
            return data_POLE_Dodatkowe;
        }
    }
    private const string formatCzy_przekazane_ = "X";
    public virtual string FormatCzy_przekazane_ {
        get {
            return formatCzy_przekazane_;
        }
    }
    /// <summary>
    /// Same change-only rule as _Vat: equal values leave the dirty flag and
    /// eventUpdate_Czy_przekazane_ untouched.
    /// </summary>
    public virtual bool Czy_przekazane_ {
        get {
            return field_Czy_przekazane_;
        }
        set {
            if (field_Czy_przekazane_ != value){
                field_Czy_przekazane_ = value;
                isDirty_Czy_przekazane_ = true;
                if (eventUpdate_Czy_przekazane_ != null) {
                    eventUpdate_Czy_przekazane_(this, null);
                }
            }
        }
    }
    /// <summary>
    /// Text view of Czy_przekazane_, converted with Language.Str and Language.ValBool using
    /// formatCzy_przekazane_.
    /// </summary>
    public virtual string Czy_przekazane__String {
        get {
            return Language.Str(Czy_przekazane_, formatCzy_przekazane_);
        }
        set {
            Czy_przekazane_ = Language.ValBool(value, formatCzy_przekazane_);
        }
    }
#endregion Getters
#region Setters
    /// <summary>
    /// Detaches the object from its stored row, so the next Write inserts a new row instead of
    /// updating the old one.
    /// </summary>
    public virtual void ResetIdentity() {
        dataRowView = null;
        identity = 0;
    }
    /// <summary>
    /// Takes the id from column 0 with a direct int cast, so the view's first column has to hold a
    /// boxed int, as id_num does in GetStructure; the view is kept for Update to write back into.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView) {
        this.dataRowView = dataRowView;
        identity = (int)dataRowView[0];
    }
    /// <summary>
    /// Each ReadX copies one named column from the view into the matching property; column names
    /// follow GetStructure, for example Vat_1 for Vat.
    /// </summary>
    public virtual void ReadNr_dowodu(DataRowView dataRowView) {
        Nr_dowodu.Dowod = Storage.DbStringToString(dataRowView["Nrdowodu"]);
    }
    public virtual void ReadMiesiac(DataRowView dataRowView) {
        Miesiac.Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
    }
    public virtual void ReadRok(DataRowView dataRowView) {
        Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
    }
    public virtual void ReadRejestr(DataRowView dataRowView) {
        Rejestr.Rejestr = Storage.DbStringToString(dataRowView["Rejestr"]);
    }
    public virtual void ReadOperator(DataRowView dataRowView) {
        Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
    }
    /// <summary>
    /// Goes through the _Vat setter, so loading a value different from the current one marks _Vat
    /// dirty and raises eventUpdate__Vat.
    /// </summary>
    public virtual void Read_Vat(DataRowView dataRowView) {
        _Vat = Storage.DbIntegerToInt(dataRowView["Vat"]);
    }
    /// <summary>
    /// Unlike the Storage-based reads, the money columns use a direct decimal cast, so the cell
    /// must hold a boxed decimal; a DBNull cell would throw InvalidCastException.
    /// </summary>
    public virtual void ReadNetto(DataRowView dataRowView) {
        Netto.Obroty = (decimal)dataRowView["Netto"];
    }
    public virtual void ReadVat(DataRowView dataRowView) {
        Vat.Obroty = (decimal)dataRowView["Vat_1"];
    }
    public virtual void ReadZ_Netto(DataRowView dataRowView) {
        Z_Netto.Obroty = (decimal)dataRowView["ZNetto"];
    }
    public virtual void ReadZ_Vat(DataRowView dataRowView) {
        Z_Vat.Obroty = (decimal)dataRowView["ZVat"];
    }
    public virtual void ReadPOLE_Dodatkowe(DataRowView dataRowView) {
        POLE_Dodatkowe.POLE_Dodat_DekVat = Storage.DbIntegerToInt(dataRowView["POLEDodatkowe"]);
    }
    /// <summary>
    /// Converted through Storage.DbBoolToBoolean and assigned through the property setter, so a
    /// changed value marks the flag dirty and raises its event.
    /// </summary>
    public virtual void ReadCzy_przekazane_(DataRowView dataRowView) {
        Czy_przekazane_ = Storage.DbBoolToBoolean(dataRowView["Czyprzekazane"]);
    }
    /// <summary>
    /// PrepareX methods turn a value into the form used for its database parameter; string columns
    /// go through Storage.StringToDbString, the same conversion Insert and Update use.
    /// </summary>
    public virtual object PrepareNr_dowodu(string val) {
        return Storage.StringToDbString(val);
    }
    /// <summary>
    /// Object overloads pass null through as null and otherwise cast or convert before calling the
    /// typed overload; a non-string argument here throws InvalidCastException.
    /// </summary>
    public virtual object PrepareNr_dowodu(object val) {
        if (val == null) {
            return null;
        }
        return PrepareNr_dowodu((string)val);
    }
    /// <summary>
    /// The decimal-to-int cast truncates toward zero, so 3.7m gives 3 and -3.7m gives -3; a value
    /// outside the int range throws OverflowException.
    /// </summary>
    public virtual object PrepareMiesiac(decimal val) {
        return (int)val;
    }
    public virtual object PrepareMiesiac(object val) {
        if (val == null) {
            return null;
        }
        return PrepareMiesiac(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareRok(decimal val) {
        return (int)val;
    }
    public virtual object PrepareRok(object val) {
        if (val == null) {
            return null;
        }
        return PrepareRok(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareRejestr(string val) {
        return Storage.StringToDbString(val);
    }
    public virtual object PrepareRejestr(object val) {
        if (val == null) {
            return null;
        }
        return PrepareRejestr((string)val);
    }
    public virtual object PrepareOperator(string val) {
        return Storage.StringToDbString(val);
    }
    public virtual object PrepareOperator(object val) {
        if (val == null) {
            return null;
        }
        return PrepareOperator((string)val);
    }
    /// <summary>
    /// Same truncating conversion for the rate column: 23.9m becomes 23.
    /// </summary>
    public virtual object Prepare_Vat(decimal val) {
        return (int)val;
    }
    public virtual object Prepare_Vat(object val) {
        if (val == null) {
            return null;
        }
        return Prepare_Vat(Storage.NumberToDecimal(val));
    }
    /// <summary>
    /// Money columns return the decimal unchanged; the decimal(18,2) column type decides how the
    /// value is stored.
    /// </summary>
    public virtual object PrepareNetto(decimal val) {
        return val;
    }
    public virtual object PrepareNetto(object val) {
        if (val == null) {
            return null;
        }
        return PrepareNetto(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareVat(decimal val) {
        return val;
    }
    public virtual object PrepareVat(object val) {
        if (val == null) {
            return null;
        }
        return PrepareVat(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareZ_Netto(decimal val) {
        return val;
    }
    public virtual object PrepareZ_Netto(object val) {
        if (val == null) {
            return null;
        }
        return PrepareZ_Netto(Storage.NumberToDecimal(val));
    }
    public virtual object PrepareZ_Vat(decimal val) {
        return val;
    }
    public virtual object PrepareZ_Vat(object val) {
        if (val == null) {
            return null;
        }
        return PrepareZ_Vat(Storage.NumberToDecimal(val));
    }
    public virtual object PreparePOLE_Dodatkowe(decimal val) {
        return (int)val;
    }
    public virtual object PreparePOLE_Dodatkowe(object val) {
        if (val == null) {
            return null;
        }
        return PreparePOLE_Dodatkowe(Storage.NumberToDecimal(val));
    }
    /// <summary>
    /// The bit column goes through Storage.BooleanToDbBit, the same conversion Insert and Update
    /// use for Czyprzekazane.
    /// </summary>
    public virtual object PrepareCzy_przekazane_(bool val) {
        return Storage.BooleanToDbBit(val);
    }
    public virtual object PrepareCzy_przekazane_(object val) {
        if (val == null) {
            return null;
        }
        return PrepareCzy_przekazane_((bool)val);
    }
#endregion Setters
#region Reflection
    /// <summary>
    /// Each RegisterX gives the FieldStack a display label, the group "ROB DekVat Tabela", the CLR
    /// type, and four delegates: read the value, set it through the property, write the raw field,
    /// and report the dirty flag.
    /// </summary>
    public virtual void RegisterNr_dowodu(FieldStack reflect) {
        reflect.Register(
            "Nr dowodu",
            "ROB DekVat Tabela",
            typeof(string),
            ()=> {
                return Nr_dowodu.Dowod;
            },
            delegate(object val) {
                Nr_dowodu.Dowod = (string)val;
            },
            delegate(object val) {
                Nr_dowodu.field_Dowod = (string)val;
            },
            () => {
                return Nr_dowodu.isDirty_Dowod;
            }
        );
    }
    public virtual void RegisterMiesiac(FieldStack reflect) {
        reflect.Register(
            "Miesiąc",
            "ROB DekVat Tabela",
            typeof(int),
            ()=> {
                return Miesiac.Miesiac;
            },
            delegate(object val) {
                Miesiac.Miesiac = (int)val;
            },
            delegate(object val) {
                Miesiac.field_Miesiac = (int)val;
            },
            () => {
                return Miesiac.isDirty_Miesiac;
            }
        );
    }
    public virtual void RegisterRok(FieldStack reflect) {
        reflect.Register(
            "Rok",
            "ROB DekVat Tabela",
            typeof(int),
            ()=> {
                return Rok.Rok;
            },
            delegate(object val) {
                Rok.Rok = (int)val;
            },
            delegate(object val) {
                Rok.field_Rok = (int)val;
            },
            () => {
                return Rok.isDirty_Rok;
            }
        );
    }
    public virtual void RegisterRejestr(FieldStack reflect) {
        reflect.Register(
            "Rejestr",
            "ROB DekVat Tabela",
            typeof(string),
            ()=> {
                return Rejestr.Rejestr;
            },
            delegate(object val) {
                Rejestr.Rejestr = (string)val;
            },
            delegate(object val) {
                Rejestr.field_Rejestr = (string)val;
            },
            () => {
                return Rejestr.isDirty_Rejestr;
            }
        );
    }
    public virtual void RegisterOperator(FieldStack reflect) {
        reflect.Register(
            "Operator",
            "ROB DekVat Tabela",
            typeof(string),
            ()=> {
                return Operator.Operator;
            },
            delegate(object val) {
                Operator.Operator = (string)val;
            },
            delegate(object val) {
                Operator.field_Operator = (string)val;
            },
            () => {
                return Operator.isDirty_Operator;
            }
        );
    }
    /// <summary>
    /// The label "% Vat" matches the description given to the Vat column in GetStructure, while
    /// RegisterVat's "Vat" matches the Vat_1 column.
    /// </summary>
    public virtual void Register_Vat(FieldStack reflect) {
        reflect.Register(
            "% Vat",
            "ROB DekVat Tabela",
            typeof(int),
            ()=> {
                return _Vat;
            },
            delegate(object val) {
                _Vat = (int)val;
            },
            delegate(object val) {
                // Assigns field__Vat directly, so neither isDirty__Vat nor eventUpdate__Vat
                // changes; the delegate above goes through the setter and does both.
                field__Vat = (int)val;
            },
            () => {
                return isDirty__Vat;
            }
        );
    }
    public virtual void RegisterNetto(FieldStack reflect) {
        reflect.Register(
            "Netto",
            "ROB DekVat Tabela",
            typeof(decimal),
            ()=> {
                return Netto.Obroty;
            },
            delegate(object val) {
                Netto.Obroty = (decimal)val;
            },
            delegate(object val) {
                Netto.field_Obroty = (decimal)val;
            },
            () => {
                return Netto.isDirty_Obroty;
            }
        );
    }
    public virtual void RegisterVat(FieldStack reflect) {
        reflect.Register(
            "Vat",
            "ROB DekVat Tabela",
            typeof(decimal),
            ()=> {
                return Vat.Obroty;
            },
            delegate(object val) {
                Vat.Obroty = (decimal)val;
            },
            delegate(object val) {
                Vat.field_Obroty = (decimal)val;
            },
            () => {
                return Vat.isDirty_Obroty;
            }
        );
    }
    public virtual void RegisterZ_Netto(FieldStack reflect) {
        reflect.Register(
            "Z-Netto",
            "ROB DekVat Tabela",
            typeof(decimal),
            ()=> {
                return Z_Netto.Obroty;
            },
            delegate(object val) {
                Z_Netto.Obroty = (decimal)val;
            },
            delegate(object val) {
                Z_Netto.field_Obroty = (decimal)val;
            },
            () => {
                return Z_Netto.isDirty_Obroty;
            }
        );
    }
    public virtual void RegisterZ_Vat(FieldStack reflect) {
        reflect.Register(
            "Z-Vat",
            "ROB DekVat Tabela",
            typeof(decimal),
            ()=> {
                return Z_Vat.Obroty;
            },
            delegate(object val) {
                Z_Vat.Obroty = (decimal)val;
            },
            delegate(object val) {
                Z_Vat.field_Obroty = (decimal)val;
            },
            () => {
                return Z_Vat.isDirty_Obroty;
            }
        );
    }
    public virtual void RegisterPOLE_Dodatkowe(FieldStack reflect) {
        reflect.Register(
            "POLE Dodatkowe",
            "ROB DekVat Tabela",
            typeof(int),
            ()=> {
                return POLE_Dodatkowe.POLE_Dodat_DekVat;
            },
            delegate(object val) {
                POLE_Dodatkowe.POLE_Dodat_DekVat = (int)val;
            },
            delegate(object val) {
                POLE_Dodatkowe.field_POLE_Dodat_DekVat = (int)val;
            },
            () => {
                return POLE_Dodatkowe.isDirty_POLE_Dodat_DekVat;
            }
        );
    }
    /// <summary>
    /// The delegates cast with (bool), so a value of any other boxed type throws
    /// InvalidCastException.
    /// </summary>
    public virtual void RegisterCzy_przekazane_(FieldStack reflect) {
        reflect.Register(
            "Czy przekazane ?",
            "ROB DekVat Tabela",
            typeof(bool),
            ()=> {
                return Czy_przekazane_;
            },
            delegate(object val) {
                Czy_przekazane_ = (bool)val;
            },
            delegate(object val) {
                field_Czy_przekazane_ = (bool)val;
            },
            () => {
                return isDirty_Czy_przekazane_;
            }
        );
    }
#endregion Reflection
#region SQL
    /// <summary>
    /// Returns the default table name even while a temporary source name is pushed, whereas SQL
    /// statements use SourceName.
    /// </summary>
    public virtual string GetName() {
        return origSourceName;
    }
    public virtual string GetDatabase() {
        return databaseName;
    }
    /// <summary>
    /// Describes all thirteen columns in table order, id_num first, which ReadIdentity's index 0
    /// depends on; the third argument is the display label that the Register methods also use.
    /// </summary>
    public virtual List<SqlColumn> GetStructure() {
        List<SqlColumn> columns = new List<SqlColumn>();
        columns.Add(new SqlColumn("id_num", "int not null"));
        columns.Add(new SqlColumn("Nrdowodu", "varchar(10) not null", "Nr dowodu"));
        columns.Add(new SqlColumn("Miesiac", "int not null", "Miesiąc"));
        columns.Add(new SqlColumn("Rok", "int not null", "Rok"));
        columns.Add(new SqlColumn("Rejestr", "varchar(4) not null", "Rejestr"));
        columns.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
        columns.Add(new SqlColumn("Vat", "int not null", "% Vat"));
        columns.Add(new SqlColumn("Netto", "decimal(18,2) not null", "Netto"));
        columns.Add(new SqlColumn("Vat_1", "decimal(18,2) not null", "Vat"));
        columns.Add(new SqlColumn("ZNetto", "decimal(18,2) not null", "Z-Netto"));
        columns.Add(new SqlColumn("ZVat", "decimal(18,2) not null", "Z-Vat"));
        columns.Add(new SqlColumn("POLEDodatkowe", "int not null", "POLE Dodatkowe"));
        columns.Add(new SqlColumn("Czyprzekazane", "bit not null", "Czy przekazane ?"));
        return columns;
    }
    /// <summary>
    /// Pushes a table name that every instance uses until it is popped; calls should be paired with
    /// ResetSource and nested like a stack.
    /// </summary>
    public static void SetSource(string source) {
        tempSourceName.Add(source);
    }
    /// <summary>
    /// Pops the most recent temporary name; on an empty stack the index is -1 and RemoveAt throws
    /// ArgumentOutOfRangeException.
    /// </summary>
    public static void ResetSource() {
        tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }
    /// <summary>
    /// SetFields, SetOrder and SetWhereFilter only store their text; it takes effect at the next
    /// GetSource.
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
    /// Builds a fresh DataEngine from the stored column list, escaped table name, filter and order;
    /// a later setter call does not affect an engine already returned.
    /// </summary>
    public virtual DataEngine GetSource() {
        DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
        return source;
    }
    /// <summary>
    /// Matches the two explicit cases in GetKey.
    /// </summary>
    public virtual int KeyCount() {
        return 2;
    }
    /// <summary>
    /// Returns an ORDER BY list for a key, with DESC on every column when normalOrder is false. Key
    /// 2 sorts by Rok, Miesiac, Nrdowodu, POLEDodatkowe, Czyprzekazane; key 1 and any other number,
    /// such as 0 or 3, give the Rejestr, Nrdowodu, Vat order.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder) {
        if (keyNumber == 1){
            if (normalOrder){
                return "Rejestr, Nrdowodu, Vat";
            } else {
                return "Rejestr DESC, Nrdowodu DESC, Vat DESC";
            }
        } else if (keyNumber == 2){
            if (normalOrder){
                return "Rok, Miesiac, Nrdowodu, POLEDodatkowe, Czyprzekazane";
            } else {
                return "Rok DESC, Miesiac DESC, Nrdowodu DESC, POLEDodatkowe DESC, Czyprzekazane DESC";
            }
        } else {
            if (normalOrder){
                return "Rejestr, Nrdowodu, Vat";
            } else {
                return "Rejestr DESC, Nrdowodu DESC, Vat DESC";
            }
        }
    }
    /// <summary>
    /// Creates the table only if INFORMATION_SCHEMA.TABLES has no table of that name. id_num is
    /// IDENTITY(1,1), so rows get ids 1, 2, 3 and so on, which keeps 0 free to mean not yet stored.
    /// </summary>
    public virtual void CreateTable() {
        DataEngine dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (id_num int IDENTITY(1,1), Nrdowodu varchar(10) not null, Miesiac int not null, Rok int not null, Rejestr varchar(4) not null, Operator varchar(10) not null, Vat int not null, Netto decimal(18,2) not null, Vat_1 decimal(18,2) not null, ZNetto decimal(18,2) not null, ZVat decimal(18,2) not null, POLEDodatkowe int not null, Czyprzekazane bit not null)");
        // The existence check is bound to the unescaped SourceName as a parameter, while the
        // CREATE TABLE text uses the escaped name.
        dataEngine.Add("TableName", SourceName);
        dataEngine.Execute();
    }
    /// <summary>
    /// Returns true when identity is 0, meaning no stored row is known, so Write sends new objects
    /// to Insert.
    /// </summary>
    public virtual bool HasIdentity() {
        return identity == 0;
    }
    /// <summary>
    /// Example: a new object has identity 0 and is inserted; Insert stores the new id, say 15, so
    /// the next Write updates row 15.
    /// </summary>
    public virtual void Write() {
        if (HasIdentity()){
            Insert();
        } else {
            Update();
        }
    }
#region Insert
    /// <summary>
    /// Sends all twelve columns whatever their dirty flags, then reads back the new id_num produced
    /// by SELECT SCOPE_IDENTITY(); string and bit values are converted as in Update.
    /// </summary>
    public virtual void Insert() {
        DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Nrdowodu, Miesiac, Rok, Rejestr, Operator, Vat, Netto, Vat_1, ZNetto, ZVat, POLEDodatkowe, Czyprzekazane) VALUES (@Nrdowodu, @Miesiac, @Rok, @Rejestr, @Operator, @Vat, @Netto, @Vat_1, @ZNetto, @ZVat, @POLEDodatkowe, @Czyprzekazane); SELECT SCOPE_IDENTITY();");
        dataEngine.AddKnown("Nrdowodu", Storage.StringToDbString(Nr_dowodu.Dowod));
        dataEngine.AddKnown("Miesiac", Miesiac.Miesiac);
        dataEngine.AddKnown("Rok", Rok.Rok);
        dataEngine.AddKnown("Rejestr", Storage.StringToDbString(Rejestr.Rejestr));
        dataEngine.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
        dataEngine.AddKnown("Vat", _Vat);
        dataEngine.AddKnown("Netto", Netto.Obroty);
        dataEngine.AddKnown("Vat_1", Vat.Obroty);
        dataEngine.AddKnown("ZNetto", Z_Netto.Obroty);
        dataEngine.AddKnown("ZVat", Z_Vat.Obroty);
        dataEngine.AddKnown("POLEDodatkowe", POLE_Dodatkowe.POLE_Dodat_DekVat);
        dataEngine.AddKnown("Czyprzekazane", Storage.BooleanToDbBit(Czy_przekazane_));
        // ReadIdentity has to run after InitSource because the id only exists once the INSERT has
        // executed; storing it is what moves later Write calls to Update.
        dataEngine.InitSource();
        identity = dataEngine.ReadIdentity();
    }
#endregion Insert
#region Update
    public virtual void Update() {
        DataEngine dataEngine = new DataEngine(databaseName);
        System.Text.StringBuilder updateSQL = new System.Text.StringBuilder();
        // Each block binds the converted value, appends its assignment, and writes the same value
        // into the bound row view when one is attached.
        if (Nr_dowodu.isDirty_Dowod){
            object val = Storage.StringToDbString(Nr_dowodu.Dowod);
            dataEngine.AddKnown("Nrdowodu", val);
            if (updateSQL.Length > 0) {
                updateSQL.Append(", ");
            }
            updateSQL.Append("Nrdowodu=@Nrdowodu");
            // The view is null after ResetIdentity or when the object was never read from a row,
            // and then only the database is changed.
            if (dataRowView != null) {
                dataRowView["Nrdowodu"] = val;
            }
        }
        if (Miesiac.isDirty_Miesiac){
            object val = Miesiac.Miesiac;
            dataEngine.AddKnown("Miesiac", val);
            if (updateSQL.Length > 0) {
                updateSQL.Append(", ");
            }
            updateSQL.Append("Miesiac=@Miesiac");
            if (dataRowView != null) {
                dataRowView["Miesiac"] = val;
            }
        }
        if (Rok.isDirty_Rok){
            object val = Rok.Rok;
            dataEngine.AddKnown("Rok", val);
            if (updateSQL.Length > 0) {
                updateSQL.Append(", ");
            }
            updateSQL.Append("Rok=@Rok");
            if (dataRowView != null) {
                dataRowView["Rok"] = val;
            }
        }
        if (Rejestr.isDirty_Rejestr){
            object val = Storage.StringToDbString(Rejestr.Rejestr);
            dataEngine.AddKnown("Rejestr", val);
            if (updateSQL.Length > 0) {
                updateSQL.Append(", ");
            }
            updateSQL.Append("Rejestr=@Rejestr");
            if (dataRowView != null) {
                dataRowView["Rejestr"] = val;
            }
        }
        if (Operator.isDirty_Operator){
            object val = Storage.StringToDbString(Operator.Operator);
            dataEngine.AddKnown("Operator", val);
            if (updateSQL.Length > 0) {
                updateSQL.Append(", ");
            }
            updateSQL.Append("Operator=@Operator");
            if (dataRowView != null) {
                dataRowView["Operator"] = val;
            }
        }
        if (isDirty__Vat){
            object val = _Vat;
            dataEngine.AddKnown("Vat", val);
            if (updateSQL.Length > 0) {
                updateSQL.Append(", ");
            }
            updateSQL.Append("Vat=@Vat");
            if (dataRowView != null) {
                dataRowView["Vat"] = val;
            }
        }
        if (Netto.isDirty_Obroty){
            object val = Netto.Obroty;
            dataEngine.AddKnown("Netto", val);
            if (updateSQL.Length > 0) {
                updateSQL.Append(", ");
            }
            updateSQL.Append("Netto=@Netto");
            if (dataRowView != null) {
                dataRowView["Netto"] = val;
            }
        }
        if (Vat.isDirty_Obroty){
            object val = Vat.Obroty;
            dataEngine.AddKnown("Vat_1", val);
            if (updateSQL.Length > 0) {
                updateSQL.Append(", ");
            }
            updateSQL.Append("Vat_1=@Vat_1");
            if (dataRowView != null) {
                dataRowView["Vat_1"] = val;
            }
        }
        if (Z_Netto.isDirty_Obroty){
            object val = Z_Netto.Obroty;
            dataEngine.AddKnown("ZNetto", val);
            if (updateSQL.Length > 0) {
                updateSQL.Append(", ");
            }
            updateSQL.Append("ZNetto=@ZNetto");
            if (dataRowView != null) {
                dataRowView["ZNetto"] = val;
            }
        }
        if (Z_Vat.isDirty_Obroty){
            object val = Z_Vat.Obroty;
            dataEngine.AddKnown("ZVat", val);
            if (updateSQL.Length > 0) {
                updateSQL.Append(", ");
            }
            updateSQL.Append("ZVat=@ZVat");
            if (dataRowView != null) {
                dataRowView["ZVat"] = val;
            }
        }
        if (POLE_Dodatkowe.isDirty_POLE_Dodat_DekVat){
            object val = POLE_Dodatkowe.POLE_Dodat_DekVat;
            dataEngine.AddKnown("POLEDodatkowe", val);
            if (updateSQL.Length > 0) {
                updateSQL.Append(", ");
            }
            updateSQL.Append("POLEDodatkowe=@POLEDodatkowe");
            if (dataRowView != null) {
                dataRowView["POLEDodatkowe"] = val;
            }
        }
        if (isDirty_Czy_przekazane_){
            object val = Storage.BooleanToDbBit(Czy_przekazane_);
            dataEngine.AddKnown("Czyprzekazane", val);
            if (updateSQL.Length > 0) {
                updateSQL.Append(", ");
            }
            updateSQL.Append("Czyprzekazane=@Czyprzekazane");
            if (dataRowView != null) {
                dataRowView["Czyprzekazane"] = val;
            }
        }
        // With no dirty column nothing is executed, which avoids running an UPDATE with an empty
        // SET list.
        if (updateSQL.Length > 0) {
            dataEngine.Add("KeyIdentity", identity);
            dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET "+updateSQL+" WHERE id_num=@KeyIdentity");
            dataEngine.Execute();
        }
    }
#endregion Update
#region Delete
    /// <summary>
    /// Deletes the row whose id_num equals identity. The identity is left as it was, so a later
    /// Write would go to Update, not Insert.
    /// </summary>
    public virtual void Delete() {
        DataEngine dataEngine = new DataEngine(databaseName);
        dataEngine.Add("KeyIdentity", identity);
        dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
        dataEngine.Execute();
    }
#endregion Delete
#endregion SQL
    /// <summary>
    /// Holder objects for ten columns, created once per instance and never replaced; the getters
    /// return these same objects, so callers edit the column values in place.
    /// </summary>
    private DataDowod data_Nr_dowodu = new DataDowod();
    private DataMiesiac data_Miesiac = new DataMiesiac();
    private DataRok data_Rok = new DataRok();
    private DataRejestr data_Rejestr = new DataRejestr();
    private DataOperator data_Operator = new DataOperator();
    private DataObroty data_Netto = new DataObroty();
    private DataObroty data_Vat = new DataObroty();
    private DataObroty data_Z_Netto = new DataObroty();
    private DataObroty data_Z_Vat = new DataObroty();
    private DataPOLE_Dodat_DekVat data_POLE_Dodatkowe = new DataPOLE_Dodat_DekVat();
}
#endregion TableROB_DekVat_Tabela
}
