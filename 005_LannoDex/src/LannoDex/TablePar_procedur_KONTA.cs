/*
 * Represents one row of the "parpkont" table in the INFRA database and reads and writes it through
 * KMPRuntime's DataEngine. Three values are held directly on the object, and their properties
 * normalise the value, mark it dirty and raise a change event. Six more are held on helper data
 * objects. All nine have a Read method that loads them from a DataRowView column, a Prepare method
 * that converts them for SQL, a Register method and a dirty flag. Write chooses Insert or Update
 * from the stored identity, and Update sends only the dirty columns. A static stack of source
 * names can point every instance's SQL at another table.
 */
using System;
using System.Data;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Collections.Generic;
using System.Text;

namespace LannoDex
{
// --- TABLE ----------------------------------------------------------------
public class TablePar_procedur_KONTA : ISqlTable
{
    /// <summary>
    /// The initial value is the empty string passed through Language.ZeroStr with the column's
    /// format, so a fresh object holds the same normalised form the setter would store.
    /// </summary>
    public string field_Symbol_procedury = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU");
    public string field_Symbol_parametrow = Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUU");
    /// <summary>
    /// Defaults to 0 on a new object.
    /// </summary>
    public int field_Kod_pomocniczy_0;
    /// <summary>
    /// Format that the setter passes to Language.ZeroStr; FormatSymbol_procedury exposes it.
    /// </summary>
    private const string format_Symbol_procedury = "UUUUUUUUUUUUUUUUUUUU";
    /// <summary>
    /// Raised by the setter only when the normalised value actually changes, with this object as
    /// sender and null event data.
    /// </summary>
    public event EventHandler eventUpdate_Symbol_procedury;
    /// <summary>
    /// Set by the setter on a change and read by IsDirty, Update and the registered dirty delegate;
    /// within this class only ResetDirty clears it.
    /// </summary>
    public bool isDirty_Symbol_procedury;
    private const string format_Symbol_parametrow = "UUUUUUUUUUUUUUUUUUUU";
    public event EventHandler eventUpdate_Symbol_parametrow;
    public bool isDirty_Symbol_parametrow;
    /// <summary>
    /// Format that Kod_pomocniczy_0_String uses to convert the integer to and from text.
    /// </summary>
    private const string format_Kod_pomocniczy_0 = "##";
    public event EventHandler eventUpdate_Kod_pomocniczy_0;
    public bool isDirty_Kod_pomocniczy_0;

    /// <summary>
    /// Query parts stored by SetWhereFilter, SetFields and SetOrder and passed unchanged into the
    /// DataEngine built by GetSource.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;
    /// <summary>
    /// Row last given to ReadIdentity; Update copies each written value back into it, so the loaded
    /// view stays in step with the table.
    /// </summary>
    private DataRowView dataRowView;
    /// <summary>
    /// Value of id_num for this row; 0 means no row is attached, which makes Write insert.
    /// </summary>
    private int identity;

    /// <summary>
    /// Shared by all instances; every DataEngine built here is opened against this database.
    /// </summary>
    private static string databaseName = "INFRA";
    private static string origSourceName = "parpkont";
    /// <summary>
    /// Stack of alternate table names, pushed by SetSource and popped by ResetSource; because it is
    /// static, a push affects all instances at once.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();

    /// <summary>
    /// Each helper object is created together with the table object and never replaced. The Synt,
    /// Subs and similar properties therefore always return the same instance, whose value, field
    /// and dirty flag this class reads and writes.
    /// </summary>
    private DataKonto_synt_ data_Synt = new DataKonto_synt_();
    private DataKonto_subs_ data_Subs = new DataKonto_subs_();
    private DataKonto_anal_ data_Anal = new DataKonto_anal_();
    private DataTP_Pola_TPK data_TP_Pola = new DataTP_Pola_TPK();
    private DataSymb_GRZ data_Symb_GRZ = new DataSymb_GRZ();
    private DataSYMB_Zdarzenia data_SYMB_Zdarzenia = new DataSYMB_Zdarzenia();

    /// <summary>
    /// Table name used in all generated SQL: the top of the temporary stack if there is one,
    /// otherwise "parpkont".
    /// </summary>
    private string SourceName
    {
        get
        {
            // When a temporary source has been pushed, the most recently pushed one wins for every
            // instance until ResetSource removes it; the static list is shared by all instances
            // and threads.
            if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count-1];
            else return origSourceName;
        }
    }

    /// <summary>
    /// Passes SourceName through DataEngine.MakeSafeName before it is concatenated into SQL text.
    /// </summary>
    private string SQLSafeSourceName
    {
        get
        {
            return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
        }
    }

    public virtual string FormatSymbol_procedury
    {
        get
        {
            return format_Symbol_procedury;
        }
    }

    public virtual string Symbol_procedury
    {
        get
        {
            return field_Symbol_procedury;
        }
        set
        {
            // The comparison is with the normalised value, not the raw one. Setting a value that
            // normalises to what is already stored leaves the dirty flag and the event untouched.
            if (field_Symbol_procedury != Language.ZeroStr(value, format_Symbol_procedury))
            {
                field_Symbol_procedury = Language.ZeroStr(value, format_Symbol_procedury);
                isDirty_Symbol_procedury = true;
                // The handler runs after the field and flag are updated, so it sees the new value.
                if (eventUpdate_Symbol_procedury != null) eventUpdate_Symbol_procedury(this, null);
            }
        }
    }

    public virtual string FormatSymbol_parametrow
    {
        get
        {
            return format_Symbol_parametrow;
        }
    }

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
                if (eventUpdate_Symbol_parametrow != null) eventUpdate_Symbol_parametrow(this, null);
            }
        }
    }

    public virtual string FormatKod_pomocniczy_0
    {
        get
        {
            return format_Kod_pomocniczy_0;
        }
    }

    public virtual int Kod_pomocniczy_0
    {
        get
        {
            return field_Kod_pomocniczy_0;
        }
        set
        {
            // Plain integer equality; assigning the current value neither marks the field dirty
            // nor raises the event.
            if (field_Kod_pomocniczy_0 != value)
            {
                field_Kod_pomocniczy_0 = value;
                isDirty_Kod_pomocniczy_0 = true;
                if (eventUpdate_Kod_pomocniczy_0 != null) eventUpdate_Kod_pomocniczy_0(this, null);
            }
        }
    }

    /// <summary>
    /// Text view of Kod_pomocniczy_0, built with Language.Str and the "##" format. The setter
    /// parses with Language.ValInt and goes through the integer property, so it marks dirty and
    /// raises the event only when the parsed number differs.
    /// </summary>
    public virtual string Kod_pomocniczy_0_String
    {
        get
        {
            return Language.Str(Kod_pomocniczy_0, format_Kod_pomocniczy_0);
        }
        set
        {
            Kod_pomocniczy_0 = Language.ValInt(value, format_Kod_pomocniczy_0);
        }
    }

    public virtual DataKonto_synt_ Synt
    {
        get
        {
            return data_Synt;
        }
    }

    public virtual DataKonto_subs_ Subs
    {
        get
        {
            return data_Subs;
        }
    }

    public virtual DataKonto_anal_ Anal
    {
        get
        {
            return data_Anal;
        }
    }

    public virtual DataTP_Pola_TPK TP_Pola
    {
        get
        {
            return data_TP_Pola;
        }
    }

    public virtual DataSymb_GRZ Symb_GRZ
    {
        get
        {
            return data_Symb_GRZ;
        }
    }

    public virtual DataSYMB_Zdarzenia SYMB_Zdarzenia
    {
        get
        {
            return data_SYMB_Zdarzenia;
        }
    }

    /// <summary>
    /// Detaches the object from its row; after this, Write inserts a new row.
    /// </summary>
    public virtual void ResetIdentity()
    {
        this.dataRowView = null;
        this.identity = 0;
    }

    /// <summary>
    /// Stores the row for Update to write back into, and takes the identity from column 0, which is
    /// expected to be id_num.
    /// </summary>
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
        this.dataRowView = dataRowView;
        // Unboxing cast: it throws InvalidCastException unless column 0 holds a boxed int, for
        // example when it holds DBNull or another numeric type.
        this.identity = (int) dataRowView[0];
    }

    /// <summary>
    /// Goes through the property, so loading marks the field dirty and raises the event when the
    /// stored value differs from the database value; calling ResetDirty after loading clears this.
    /// </summary>
    public virtual void ReadSymbol_procedury(DataRowView dataRowView)
    {
        this.Symbol_procedury = Storage.DbStringToString(dataRowView["Symbolprocedury"]);
    }

    public virtual void ReadSymbol_parametrow(DataRowView dataRowView)
    {
        this.Symbol_parametrow = Storage.DbStringToString(dataRowView["Symbolparametrow"]);
    }

    public virtual void ReadKod_pomocniczy_0(DataRowView dataRowView)
    {
        this.Kod_pomocniczy_0 = Storage.DbIntegerToInt(dataRowView["Kodpomocniczy0"]);
    }

    /// <summary>
    /// Writes through the helper object's Konto_synt_ property rather than a field of this class;
    /// the other five helper Read methods follow the same pattern.
    /// </summary>
    public virtual void ReadSynt(DataRowView dataRowView)
    {
        this.Synt.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
    }

    public virtual void ReadSubs(DataRowView dataRowView)
    {
        this.Subs.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);
    }

    public virtual void ReadAnal(DataRowView dataRowView)
    {
        this.Anal.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
    }

    public virtual void ReadTP_Pola(DataRowView dataRowView)
    {
        this.TP_Pola.TP_Pola_TPK = Storage.DbStringToString(dataRowView["TPPola"]);
    }

    public virtual void ReadSymb_GRZ(DataRowView dataRowView)
    {
        this.Symb_GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["SymbGRZ"]);
    }

    public virtual void ReadSYMB_Zdarzenia(DataRowView dataRowView)
    {
        this.SYMB_Zdarzenia.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["SYMBZdarzenia"]);
    }

    /// <summary>
    /// Converts with Storage.StringToDbString, the same conversion Insert and Update use for string
    /// columns.
    /// </summary>
    public virtual object PrepareSymbol_procedury(string val)
    {
        return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Null passes through as null; any other value must be a string or the cast throws
    /// InvalidCastException.
    /// </summary>
    public virtual object PrepareSymbol_procedury(object val)
    {
        if (val == null) return null;
        return PrepareSymbol_procedury((string) val);
    }

    public virtual object PrepareSymbol_parametrow(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareSymbol_parametrow(object val)
    {
        if (val == null) return null;
        return PrepareSymbol_parametrow((string) val);
    }

    /// <summary>
    /// The explicit decimal-to-int conversion truncates toward zero, so 12.9m becomes 12 and -3.7m
    /// becomes -3. A value outside the int range throws OverflowException.
    /// </summary>
    public virtual object PrepareKod_pomocniczy_0(decimal val)
    {
        return (int) val;
    }

    /// <summary>
    /// Null stays null; otherwise Storage.NumberToDecimal turns the number into a decimal, which
    /// the decimal overload then truncates.
    /// </summary>
    public virtual object PrepareKod_pomocniczy_0(object val)
    {
        if (val == null) return null;
        return PrepareKod_pomocniczy_0(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSynt(decimal val)
    {
        return (int) val;
    }

    public virtual object PrepareSynt(object val)
    {
        if (val == null) return null;
        return PrepareSynt(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSubs(decimal val)
    {
        return (int) val;
    }

    public virtual object PrepareSubs(object val)
    {
        if (val == null) return null;
        return PrepareSubs(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareAnal(decimal val)
    {
        return (int) val;
    }

    public virtual object PrepareAnal(object val)
    {
        if (val == null) return null;
        return PrepareAnal(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareTP_Pola(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareTP_Pola(object val)
    {
        if (val == null) return null;
        return PrepareTP_Pola((string) val);
    }

    public virtual object PrepareSymb_GRZ(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareSymb_GRZ(object val)
    {
        if (val == null) return null;
        return PrepareSymb_GRZ((string) val);
    }

    public virtual object PrepareSYMB_Zdarzenia(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareSYMB_Zdarzenia(object val)
    {
        if (val == null) return null;
        return PrepareSYMB_Zdarzenia((string) val);
    }

    /// <summary>
    /// Registers the field with the FieldStack under its display name and the group "Par. procedur
    /// KONTA". It supplies four delegates: a getter, a setter through the property, a raw setter
    /// and a dirty-flag reader.
    /// </summary>
    public virtual void RegisterSymbol_procedury(FieldStack reflect)
    {
        // The third delegate writes the backing field directly, skipping ZeroStr normalisation,
        // the dirty flag and the change event.
        reflect.Register("Symbol procedury", "Par. procedur KONTA", typeof(string), delegate() { return this.Symbol_procedury; }, delegate(object val) { this.Symbol_procedury = (string) val; }, delegate(object val) { this.field_Symbol_procedury = (string) val; }, delegate() { return this.isDirty_Symbol_procedury; } );
    }

    public virtual void RegisterSymbol_parametrow(FieldStack reflect)
    {
        reflect.Register("Symbol parametrow", "Par. procedur KONTA", typeof(string), delegate() { return this.Symbol_parametrow; }, delegate(object val) { this.Symbol_parametrow = (string) val; }, delegate(object val) { this.field_Symbol_parametrow = (string) val; }, delegate() { return this.isDirty_Symbol_parametrow; } );
    }

    public virtual void RegisterKod_pomocniczy_0(FieldStack reflect)
    {
        reflect.Register("Kod pomocniczy [0]", "Par. procedur KONTA", typeof(int), delegate() { return this.Kod_pomocniczy_0; }, delegate(object val) { this.Kod_pomocniczy_0 = (int) val; }, delegate(object val) { this.field_Kod_pomocniczy_0 = (int) val; }, delegate() { return this.isDirty_Kod_pomocniczy_0; } );
    }

    /// <summary>
    /// The delegates reach into the shared Synt helper; its raw setter writes field_Konto_synt_ and
    /// its dirty reader returns isDirty_Konto_synt_.
    /// </summary>
    public virtual void RegisterSynt(FieldStack reflect)
    {
        reflect.Register("Synt", "Par. procedur KONTA", typeof(int), delegate() { return this.Synt.Konto_synt_; }, delegate(object val) { this.Synt.Konto_synt_ = (int) val; }, delegate(object val) { this.Synt.field_Konto_synt_ = (int) val; }, delegate() { return this.Synt.isDirty_Konto_synt_; } );
    }

    public virtual void RegisterSubs(FieldStack reflect)
    {
        reflect.Register("Subs", "Par. procedur KONTA", typeof(int), delegate() { return this.Subs.Konto_subs_; }, delegate(object val) { this.Subs.Konto_subs_ = (int) val; }, delegate(object val) { this.Subs.field_Konto_subs_ = (int) val; }, delegate() { return this.Subs.isDirty_Konto_subs_; } );
    }

    public virtual void RegisterAnal(FieldStack reflect)
    {
        reflect.Register("Anal", "Par. procedur KONTA", typeof(int), delegate() { return this.Anal.Konto_anal_; }, delegate(object val) { this.Anal.Konto_anal_ = (int) val; }, delegate(object val) { this.Anal.field_Konto_anal_ = (int) val; }, delegate() { return this.Anal.isDirty_Konto_anal_; } );
    }

    public virtual void RegisterTP_Pola(FieldStack reflect)
    {
        reflect.Register("TP Pola", "Par. procedur KONTA", typeof(string), delegate() { return this.TP_Pola.TP_Pola_TPK; }, delegate(object val) { this.TP_Pola.TP_Pola_TPK = (string) val; }, delegate(object val) { this.TP_Pola.field_TP_Pola_TPK = (string) val; }, delegate() { return this.TP_Pola.isDirty_TP_Pola_TPK; } );
    }

    public virtual void RegisterSymb_GRZ(FieldStack reflect)
    {
        reflect.Register("Symb. GRZ", "Par. procedur KONTA", typeof(string), delegate() { return this.Symb_GRZ.Symb_GRZ; }, delegate(object val) { this.Symb_GRZ.Symb_GRZ = (string) val; }, delegate(object val) { this.Symb_GRZ.field_Symb_GRZ = (string) val; }, delegate() { return this.Symb_GRZ.isDirty_Symb_GRZ; } );
    }

    public virtual void RegisterSYMB_Zdarzenia(FieldStack reflect)
    {
        reflect.Register("SYMB. Zdarzenia", "Par. procedur KONTA", typeof(string), delegate() { return this.SYMB_Zdarzenia.SYMB_Zdarzenia; }, delegate(object val) { this.SYMB_Zdarzenia.SYMB_Zdarzenia = (string) val; }, delegate(object val) { this.SYMB_Zdarzenia.field_SYMB_Zdarzenia = (string) val; }, delegate() { return this.SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia; } );
    }

    /// <summary>
    /// Returns "parpkont" even while a temporary source is pushed, whereas the SQL built by this
    /// class follows SourceName.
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
    /// Column list for the table: id_num first, then nine value columns, each with its SQL type and
    /// display name. The columns match those CreateTable creates.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {

        List<SqlColumn> structure = new List<SqlColumn>();

        // Listed here as plain int not null; CreateTable declares it IDENTITY(1,1), so the
        // database assigns it.
        structure.Add(new SqlColumn("id_num", "int not null"));

        structure.Add(new SqlColumn("Symbolprocedury", "varchar(20) not null", "Symbol procedury"));
        structure.Add(new SqlColumn("Symbolparametrow", "varchar(20) not null", "Symbol parametrow"));
        structure.Add(new SqlColumn("Kodpomocniczy0", "int not null", "Kod pomocniczy [0]"));
        structure.Add(new SqlColumn("Synt", "int not null", "Synt"));
        structure.Add(new SqlColumn("Subs", "int not null", "Subs"));
        structure.Add(new SqlColumn("Anal", "int not null", "Anal"));
        structure.Add(new SqlColumn("TPPola", "varchar(1) not null", "TP Pola"));
        structure.Add(new SqlColumn("SymbGRZ", "varchar(3) not null", "Symb. GRZ"));
        structure.Add(new SqlColumn("SYMBZdarzenia", "varchar(15) not null", "SYMB. Zdarzenia"));
        return structure;
    }

    /// <summary>
    /// True if any of the nine flags is set; the OR short-circuits once a set flag is found.
    /// </summary>
    public virtual bool IsDirty()
    {
        bool dirty = false;
        dirty = dirty || this.isDirty_Symbol_procedury;
        dirty = dirty || this.isDirty_Symbol_parametrow;
        dirty = dirty || this.isDirty_Kod_pomocniczy_0;
        dirty = dirty || this.Synt.isDirty_Konto_synt_;
        dirty = dirty || this.Subs.isDirty_Konto_subs_;
        dirty = dirty || this.Anal.isDirty_Konto_anal_;
        dirty = dirty || this.TP_Pola.isDirty_TP_Pola_TPK;
        dirty = dirty || this.Symb_GRZ.isDirty_Symb_GRZ;
        dirty = dirty || this.SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia;
        return dirty;
    }

    /// <summary>
    /// Clears all nine flags, including those held on the helper objects. Neither Insert nor Update
    /// clears them, so this is the step that marks the object clean after writing.
    /// </summary>
    public virtual void ResetDirty()
    {
        this.isDirty_Symbol_procedury = false;
        this.isDirty_Symbol_parametrow = false;
        this.isDirty_Kod_pomocniczy_0 = false;
        this.Synt.isDirty_Konto_synt_ = false;
        this.Subs.isDirty_Konto_subs_ = false;
        this.Anal.isDirty_Konto_anal_ = false;
        this.TP_Pola.isDirty_TP_Pola_TPK = false;
        this.Symb_GRZ.isDirty_Symb_GRZ = false;
        this.SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia = false;
    }

    /// <summary>
    /// Pushes a name that a later ResetSource pops; nested pushes unwind last-in, first-out.
    /// </summary>
    public static void SetSource(string source)
    {
        tempSourceName.Add(source);
    }

    /// <summary>
    /// Removes the last pushed name. With an empty stack, RemoveAt(-1) throws
    /// ArgumentOutOfRangeException, so each call must follow a SetSource.
    /// </summary>
    public static void ResetSource()
    {
        tempSourceName.RemoveAt(tempSourceName.Count-1);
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
    /// Builds a new DataEngine from the stored fields, filter and order and the current safe table
    /// name. SetFields, SetWhereFilter and SetOrder must be called first for those parts to be
    /// present.
    /// </summary>
    public virtual DataEngine GetSource()
    {
        DataEngine de = new DataEngine(databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
        return de;
    }

    public virtual int KeyCount()
    {
        return 1;
    }

    /// <summary>
    /// Only one key exists (KeyCount returns 1), and the same column list is returned for any
    /// keyNumber. With normalOrder false, DESC is appended to each of the seven columns; SymbGRZ
    /// and SYMBZdarzenia are not part of the key.
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
        if (keyNumber == 1)
        {
            if (normalOrder)
                return "Symbolprocedury, Symbolparametrow, Kodpomocniczy0, Synt, Subs, Anal, TPPola";
            else
                return "Symbolprocedury DESC, Symbolparametrow DESC, Kodpomocniczy0 DESC, Synt DESC, Subs DESC, Anal DESC, TPPola DESC";
        }
        else
        {
            if (normalOrder)
                return "Symbolprocedury, Symbolparametrow, Kodpomocniczy0, Synt, Subs, Anal, TPPola";
            else
                return "Symbolprocedury DESC, Symbolparametrow DESC, Kodpomocniczy0 DESC, Synt DESC, Subs DESC, Anal DESC, TPPola DESC";
        }
    }

    /// <summary>
    /// The IF NOT EXISTS check makes repeated calls harmless: when INFORMATION_SCHEMA.TABLES
    /// already lists a table with the given name, nothing is created.
    /// </summary>
    public virtual void CreateTable()
    {
        string db = databaseName;
        DataEngine de;
        de = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " + "CREATE TABLE " + this.SQLSafeSourceName + " (id_num int IDENTITY(1,1), Symbolprocedury varchar(20) not null, Symbolparametrow varchar(20) not null, Kodpomocniczy0 int not null, Synt int not null, Subs int not null, Anal int not null, TPPola varchar(1) not null, SymbGRZ varchar(3) not null, SYMBZdarzenia varchar(15) not null)");
        // The name checked is the raw SourceName bound as a parameter, while the CREATE statement
        // uses the safe form.
        de.Add("TableName", SourceName);
        de.Execute();
    }

    /// <summary>
    /// Returns true when identity is 0: before any ReadIdentity or Insert, or after ResetIdentity.
    /// </summary>
    public virtual bool HasIdentity()
    {
        return this.identity == 0;
    }

    /// <summary>
    /// Example: a fresh object has identity 0, so Write inserts and stores the new id; a second
    /// Write then sees a nonzero identity and updates.
    /// </summary>
    public virtual void Write()
    {
        if (this.HasIdentity()) { this.Insert(); }
        else { this.Update(); }

    }

    /// <summary>
    /// Sends all nine values regardless of dirty flags, then stores the identity the database
    /// generates. It neither clears dirty flags nor attaches a DataRowView.
    /// </summary>
    public virtual void Insert()
    {
        DataEngine de;
        // SELECT SCOPE_IDENTITY() in the same batch returns the id_num that SQL Server generated
        // for this insert.
        de = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (Symbolprocedury, Symbolparametrow, Kodpomocniczy0, Synt, Subs, Anal, TPPola, SymbGRZ, SYMBZdarzenia) VALUES (@Symbolprocedury, @Symbolparametrow, @Kodpomocniczy0, @Synt, @Subs, @Anal, @TPPola, @SymbGRZ, @SYMBZdarzenia); SELECT SCOPE_IDENTITY();");
        de.AddKnown("Symbolprocedury", Storage.StringToDbString(this.Symbol_procedury));
        de.AddKnown("Symbolparametrow", Storage.StringToDbString(this.Symbol_parametrow));
        de.AddKnown("Kodpomocniczy0", this.Kod_pomocniczy_0);
        de.AddKnown("Synt", this.Synt.Konto_synt_);
        de.AddKnown("Subs", this.Subs.Konto_subs_);
        de.AddKnown("Anal", this.Anal.Konto_anal_);
        de.AddKnown("TPPola", Storage.StringToDbString(this.TP_Pola.TP_Pola_TPK));
        de.AddKnown("SymbGRZ", Storage.StringToDbString(this.Symb_GRZ.Symb_GRZ));
        de.AddKnown("SYMBZdarzenia", Storage.StringToDbString(this.SYMB_Zdarzenia.SYMB_Zdarzenia));
        // The batch runs before ReadIdentity reads back the generated value.
        de.InitSource();
        identity = de.ReadIdentity();
    }

    /// <summary>
    /// Builds a SET list from the dirty columns only, binding each value as a parameter; when
    /// nothing is dirty, no SQL is sent.
    /// </summary>
    public virtual void Update()
    {
        DataEngine de = new DataEngine(databaseName);
        StringBuilder sets = new StringBuilder();

        if (this.isDirty_Symbol_procedury)
        {
            object param = Storage.StringToDbString(this.Symbol_procedury);
            de.AddKnown("Symbolprocedury", param);
            // A comma is added only before the second and later assignments; for example, dirty
            // Synt and Anal give "Synt=@Synt, Anal=@Anal".
            if (sets.Length > 0) sets.Append(", ");
            sets.Append("Symbolprocedury=@Symbolprocedury");
            // Keeps the cached row in step with the database when the object was loaded through
            // ReadIdentity.
            if (dataRowView != null) dataRowView["Symbolprocedury"] = param;
        }

        if (this.isDirty_Symbol_parametrow)
        {
            object param = Storage.StringToDbString(this.Symbol_parametrow);
            de.AddKnown("Symbolparametrow", param);
            if (sets.Length > 0) sets.Append(", ");
            sets.Append("Symbolparametrow=@Symbolparametrow");
            if (dataRowView != null) dataRowView["Symbolparametrow"] = param;
        }

        if (this.isDirty_Kod_pomocniczy_0)
        {
            object param = this.Kod_pomocniczy_0;
            de.AddKnown("Kodpomocniczy0", param);
            if (sets.Length > 0) sets.Append(", ");
            sets.Append("Kodpomocniczy0=@Kodpomocniczy0");
            if (dataRowView != null) dataRowView["Kodpomocniczy0"] = param;
        }

        if (this.Synt.isDirty_Konto_synt_)
        {
            object param = this.Synt.Konto_synt_;
            de.AddKnown("Synt", param);
            if (sets.Length > 0) sets.Append(", ");
            sets.Append("Synt=@Synt");
            if (dataRowView != null) dataRowView["Synt"] = param;
        }

        if (this.Subs.isDirty_Konto_subs_)
        {
            object param = this.Subs.Konto_subs_;
            de.AddKnown("Subs", param);
            if (sets.Length > 0) sets.Append(", ");
            sets.Append("Subs=@Subs");
            if (dataRowView != null) dataRowView["Subs"] = param;
        }

        if (this.Anal.isDirty_Konto_anal_)
        {
            object param = this.Anal.Konto_anal_;
            de.AddKnown("Anal", param);
            if (sets.Length > 0) sets.Append(", ");
            sets.Append("Anal=@Anal");
            if (dataRowView != null) dataRowView["Anal"] = param;
        }

        if (this.TP_Pola.isDirty_TP_Pola_TPK)
        {
            object param = Storage.StringToDbString(this.TP_Pola.TP_Pola_TPK);
            de.AddKnown("TPPola", param);
            if (sets.Length > 0) sets.Append(", ");
            sets.Append("TPPola=@TPPola");
            if (dataRowView != null) dataRowView["TPPola"] = param;
        }

        if (this.Symb_GRZ.isDirty_Symb_GRZ)
        {
            object param = Storage.StringToDbString(this.Symb_GRZ.Symb_GRZ);
            de.AddKnown("SymbGRZ", param);
            if (sets.Length > 0) sets.Append(", ");
            sets.Append("SymbGRZ=@SymbGRZ");
            if (dataRowView != null) dataRowView["SymbGRZ"] = param;
        }

        if (this.SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia)
        {
            object param = Storage.StringToDbString(this.SYMB_Zdarzenia.SYMB_Zdarzenia);
            de.AddKnown("SYMBZdarzenia", param);
            if (sets.Length > 0) sets.Append(", ");
            sets.Append("SYMBZdarzenia=@SYMBZdarzenia");
            if (dataRowView != null) dataRowView["SYMBZdarzenia"] = param;
        }

        // Skipping the statement when no column is dirty avoids an UPDATE with an empty SET
        // clause.
        if (sets.Length > 0)
        {
            de.Add("KeyIdentity", identity);
            // Rows are matched by id_num alone; with identity 0 the WHERE clause targets id_num 0,
            // below where IDENTITY(1,1) numbering starts.
            de.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + sets + " WHERE id_num=@KeyIdentity");
            de.Execute();
        }

    }

    /// <summary>
    /// Removes the row by id_num; afterwards the object keeps its values, identity and dirty flags.
    /// </summary>
    public virtual void Delete()
    {
        DataEngine de = new DataEngine(databaseName);
        de.Add("KeyIdentity", identity);
        de.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
        de.Execute();
    }

}
}
