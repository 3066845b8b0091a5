/*
 * Maps one SQL table, stored in the "INFRA" database, onto five value holders (three integer
 * account parts and two short strings), and runs the reads, writes, table creation and deletes for
 * one row at a time. A row is loaded by passing a DataRowView to ReadIdentity and the Read*
 * methods, which fill the holders and remember the row's id_num; Write then inserts when no id is
 * held and otherwise updates. Update sends only the columns whose holder reports itself dirty. The
 * Register* methods expose each holder to a FieldStack under a display name that matches the third
 * argument of the columns in GetStructure. The physical table name comes from a static stack
 * shared by every instance, so SetSource and ResetSource must be called in matching pairs.
 */
namespace LannoDex
{
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Database;

//===============================================================================================
// Table - KT zdarzen
//===============================================================================================
public class TableKT_zdarzen : ISqlTable
{
    //==============================================================
    private static string databaseName  = "INFRA";
    /// <summary>
    /// Default table name, used whenever no temporary name has been pushed; GetName always returns
    /// this one, even while a pushed name is in effect.
    /// </summary>
    private static string origSourceName = "ktzdarz";
    /// <summary>
    /// Static stack of redirected table names, shared by all instances and threads: SetSource
    /// pushes onto its end, ResetSource removes the last entry, and calling ResetSource on an empty
    /// list throws ArgumentOutOfRangeException.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();

    //==============================================================
    private string SourceName
    {
        get
        {
            // The most recently pushed name wins, so after SetSource("a") then SetSource("b")
            // queries go to "b" until one ResetSource brings back "a".
            if(tempSourceName.Count > 0)
            {
                return tempSourceName[tempSourceName.Count - 1];
            }
            return origSourceName;
        }
    }

    //==============================================================
    private string SQLSafeSourceName
    {
        get
        {
            // Every SQL string built by hand below uses this escaped form, while CreateTable
            // passes the plain SourceName as a parameter value.
            return DataEngine.MakeSafeName(SourceName);
        }
    }

    //==============================================================
    private string whereFilter = null;
    /// <summary>
    /// Filled by SetFields, SetOrder and SetWhereFilter and read only by GetSource; each stays null
    /// until its setter is called.
    /// </summary>
    private string fields      = null;
    private string order       = null;

    //==============================================================
    private DataRowView dataRowView = null;
    /// <summary>
    /// id_num of the row this object stands for; zero means no row is known yet, and Write uses
    /// that to choose between Insert and Update.
    /// </summary>
    private int identity = 0;

    //==============================================================
    /*
    * Linked Data-classes.
    */
    //==============================================================

    //==============================================================
    private DataKonto_synt_ data_Synt_ = new DataKonto_synt_();
    /// <summary>
    /// Each holder keeps one column value together with its dirty flag; the Read* methods, the
    /// Register* delegates, IsDirty, ResetDirty, Insert and Update all go through these same
    /// instances.
    /// </summary>
    private DataKonto_subs_ data_Subs_ = new DataKonto_subs_();
    private DataKonto_anal_ data_Anal_ = new DataKonto_anal_();
    private DataTP_Pola_TPK data_TP_Pola = new DataTP_Pola_TPK();
    private DataSymb_GRZ data_Symb_GRZ = new DataSymb_GRZ();

    //==============================================================
    public virtual DataKonto_synt_ Synt_
    {
        get
        {
            return data_Synt_;
        }
    }
    //==============================================================
    public virtual DataKonto_subs_ Subs_
    {
        get
        {
            return data_Subs_;
        }
    }
    //==============================================================
    public virtual DataKonto_anal_ Anal_
    {
        get
        {
            return data_Anal_;
        }
    }
    //==============================================================
    public virtual DataTP_Pola_TPK TP_Pola
    {
        get
        {
            return data_TP_Pola;
        }
    }
    //==============================================================
    public virtual DataSymb_GRZ Symb_GRZ
    {
        get
        {
            return data_Symb_GRZ;
        }
    }

    //==============================================================
    /*
    * Read/Write-methods.
    */
    //==============================================================

    //==============================================================
    public virtual void ResetIdentity()
    {
        // Clearing both the view and the id makes the next Write insert a new row instead of
        // updating the previously read one.
        dataRowView = null;
        identity = 0; 
    }
    //==============================================================
    public virtual void ReadIdentity(DataRowView dataRowView)
    {
        this.dataRowView = dataRowView;
        // Takes the id from the first column of the view, so the row must be selected with id_num
        // first and hold a non-null int there, or the cast throws.
        this.identity = (int)dataRowView[0]; 
    }
    //==============================================================
    public virtual void ReadSynt_(DataRowView dataRowView)
    {
        // Each Read* method copies a single column into its holder; callers pick which ones to
        // call, and the "Synt" column name must match GetStructure and the SQL below.
        Synt_.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
    }
    //==============================================================
    public virtual void ReadSubs_(DataRowView dataRowView)
    {
        Subs_.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);
    }
    //==============================================================
    public virtual void ReadAnal_(DataRowView dataRowView)
    {
        Anal_.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
    }
    //==============================================================
    public virtual void ReadTP_Pola(DataRowView dataRowView)
    {
        // String columns go through DbStringToString, while the integer columns above use
        // DbIntegerToInt.
        TP_Pola.TP_Pola_TPK = Storage.DbStringToString(dataRowView["TPPola"]);
    }
    //==============================================================
    public virtual void ReadSymb_GRZ(DataRowView dataRowView)
    {
        Symb_GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["SymbGRZ"]);
    }

    //==============================================================
    /*
    * Write-methods
    */
    //==============================================================
    public virtual object PrepareSynt_(decimal val)
    {
        // The explicit decimal-to-int cast drops the fraction toward zero, so 12.9 becomes 12 and
        // -3.7 becomes -3, and a value outside the int range throws OverflowException.
        return (int)val;
    }

    //==============================================================
    public virtual object PrepareSynt_(object val)
    {
        // A null input stays null instead of being converted, so callers can pass a missing value
        // straight through.
        if(val == null)
        {
            return null;
        }
        else
        {
            // Any non-null value is first turned into a decimal by Storage.NumberToDecimal and
            // then truncated by the decimal overload above; Subs and Anal follow the same pattern.
            return PrepareSynt_(Storage.NumberToDecimal(val));
        }
    }

    //==============================================================
    public virtual object PrepareSubs_(decimal val)
    {
        return (int)val;
    }

    //==============================================================
    public virtual object PrepareSubs_(object val)
    {
        if(val == null)
        {
            return null;
        }
        else
        {
            return PrepareSubs_(Storage.NumberToDecimal(val));
        }
    }

    //==============================================================
    public virtual object PrepareAnal_(decimal val)
    {
        return (int)val;
    }

    //==============================================================
    public virtual object PrepareAnal_(object val)
    {
        if(val == null)
        {
            return null;
        }
        else
        {
            return PrepareAnal_(Storage.NumberToDecimal(val));
        }
    }

    //==============================================================
    public virtual object PrepareTP_Pola(string val)
    {
        // Applies the same StringToDbString conversion that Insert and Update use for this column,
        // so prepared values match what is stored.
        return Storage.StringToDbString(val);
    }

    //==============================================================
    public virtual object PrepareTP_Pola(object val)
    {
        if(val == null)
        {
            return null;
        }
        else
        {
            // The cast requires the object to be a string (or null, handled above); any other type
            // throws InvalidCastException.
            return PrepareTP_Pola((string)val);
        }
    }

    //==============================================================
    public virtual object PrepareSymb_GRZ(string val)
    {
        return Storage.StringToDbString(val);
    }

    //==============================================================
    public virtual object PrepareSymb_GRZ(object val)
    {
        if(val == null)
        {
            return null;
        }
        else
        {
            return PrepareSymb_GRZ((string)val);
        }
    }

    //==============================================================
    /*
    * Reflection
    */
    //==============================================================

    //==============================================================
    public virtual void RegisterSynt_(FieldStack reflect)
    {
        // Registers, in order: the display name, the table label, the value type, a getter, a
        // setter through the property, a writer that sets the field_ member directly, and a reader
        // of the dirty flag.
        reflect.Register(  "Synt."
                        ,  "KT zdarzen"
                        ,  typeof(int)
                        ,  delegate()
                           {
                               return Synt_.Konto_synt_;
                           }
                        ,  delegate(object val)
                           {
                               // Unboxing with (int) needs a boxed int exactly; a boxed long or
                               // decimal throws InvalidCastException, so values meant for this
                               // field may need PrepareSynt_ first.
                               Synt_.Konto_synt_ = (int)val;
                           }
                        ,  delegate(object val)
                           {
                               // Unlike the setter above, this delegate assigns the holder's
                               // field_Konto_synt_ member rather than the Konto_synt_ property.
                               Synt_.field_Konto_synt_ = (int)val;
                           }
                        ,  delegate()
                           {
                               // The FieldStack reads this flag from the same holder that IsDirty
                               // and Update check.
                               return Synt_.isDirty_Konto_synt_;
                           }
                       );
    }
    //==============================================================
    public virtual void RegisterSubs_(FieldStack reflect)
    {
        reflect.Register(  "Subs."
                        ,  "KT zdarzen"
                        ,  typeof(int)
                        ,  delegate()
                           {
                               return Subs_.Konto_subs_;
                           }
                        ,  delegate(object val)
                           {
                               Subs_.Konto_subs_ = (int)val;
                           }
                        ,  delegate(object val)
                           {
                               Subs_.field_Konto_subs_ = (int)val;
                           }
                        ,  delegate()
                           {
                               return Subs_.isDirty_Konto_subs_;
                           }
                       );
    }
    //==============================================================
    public virtual void RegisterAnal_(FieldStack reflect)
    {
        reflect.Register(  "Anal."
                        ,  "KT zdarzen"
                        ,  typeof(int)
                        ,  delegate()
                           {
                               return Anal_.Konto_anal_;
                           }
                        ,  delegate(object val)
                           {
                               Anal_.Konto_anal_ = (int)val;
                           }
                        ,  delegate(object val)
                           {
                               Anal_.field_Konto_anal_ = (int)val;
                           }
                        ,  delegate()
                           {
                               return Anal_.isDirty_Konto_anal_;
                           }
                       );
    }
    //==============================================================
    public virtual void RegisterTP_Pola(FieldStack reflect)
    {
        // String fields register typeof(string) and cast with (string), which lets null through;
        // the display name must equal the label given for TPPola in GetStructure.
        reflect.Register(  "TP Pola"
                        ,  "KT zdarzen"
                        ,  typeof(string)
                        ,  delegate()
                           {
                               return TP_Pola.TP_Pola_TPK;
                           }
                        ,  delegate(object val)
                           {
                               TP_Pola.TP_Pola_TPK = (string)val;
                           }
                        ,  delegate(object val)
                           {
                               TP_Pola.field_TP_Pola_TPK = (string)val;
                           }
                        ,  delegate()
                           {
                               return TP_Pola.isDirty_TP_Pola_TPK;
                           }
                       );
    }
    //==============================================================
    public virtual void RegisterSymb_GRZ(FieldStack reflect)
    {
        reflect.Register(  "Symb. GRZ"
                        ,  "KT zdarzen"
                        ,  typeof(string)
                        ,  delegate()
                           {
                               return Symb_GRZ.Symb_GRZ;
                           }
                        ,  delegate(object val)
                           {
                               Symb_GRZ.Symb_GRZ = (string)val;
                           }
                        ,  delegate(object val)
                           {
                               Symb_GRZ.field_Symb_GRZ = (string)val;
                           }
                        ,  delegate()
                           {
                               return Symb_GRZ.isDirty_Symb_GRZ;
                           }
                       );
    }

    //==============================================================
    /*
    * ISqlTable:s functions
    */
    //==============================================================
    public virtual string GetName    ()
    {
        // Returns the default name, not any name pushed with SetSource.
        return origSourceName;
    }
    public virtual string GetDatabase()
    {
        // The same database name is used for every DataEngine this class creates.
        return databaseName;
    }

    //==============================================================
    public virtual List<SqlColumn> GetStructure()
    {
        // Describes the table: each entry gives the column name, its SQL type and, for data
        // columns, the display name used by the matching Register method.
        List<SqlColumn> ret = new List<SqlColumn>();
        
        // The primary key identity column.
        ret.Add(new SqlColumn("id_num", "int not null"));
        
        // Information about all columns.
        ret.Add(new SqlColumn("Synt", "int not null", "Synt."));
        ret.Add(new SqlColumn("Subs", "int not null", "Subs."));
        ret.Add(new SqlColumn("Anal", "int not null", "Anal."));
        // The varchar lengths must agree with the CREATE TABLE text in CreateTable: one character
        // for TPPola and three for SymbGRZ.
        ret.Add(new SqlColumn("TPPola", "varchar(1) not null", "TP Pola"));
        ret.Add(new SqlColumn("SymbGRZ", "varchar(3) not null", "Symb. GRZ"));
        
        return ret;
    }

    //==============================================================
    public virtual bool IsDirty()
    {
        // Starts from false and ORs in each holder's flag, so the result is true when at least one
        // of the five columns has been changed.
        bool ret = false;
        // Once ret is true the || operator skips reading the remaining flags.
        ret = ret || Synt_.isDirty_Konto_synt_;
        ret = ret || Subs_.isDirty_Konto_subs_;
        ret = ret || Anal_.isDirty_Konto_anal_;
        ret = ret || TP_Pola.isDirty_TP_Pola_TPK;
        ret = ret || Symb_GRZ.isDirty_Symb_GRZ;
        return ret;
    }

    //==============================================================
    public virtual void ResetDirty()
    {
        // Neither Insert nor Update clears these flags, so a caller has to call this after a
        // successful write or the next Update will resend the same columns.
        Synt_.isDirty_Konto_synt_ = false;
        Subs_.isDirty_Konto_subs_ = false;
        Anal_.isDirty_Konto_anal_ = false;
        TP_Pola.isDirty_TP_Pola_TPK = false;
        Symb_GRZ.isDirty_Symb_GRZ = false;
    }

    //==============================================================
    public static void SetSource(string source)
    {
        // Push a new name!
        tempSourceName.Add(source);
    }

    //==============================================================
    public static void ResetSource()
    {
        // Pop back down the old name again!
        tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    //==============================================================
    public virtual void SetFields(string fields)
    {
        // Stored as given and passed on by GetSource, which must come after this call for the
        // value to take effect.
        this.fields = fields;
    }

    //==============================================================
    public virtual void SetOrder(string order)
    {
        this.order = order;
    }

    //==============================================================
    public virtual void SetWhereFilter(string whereFilter)
    {
        this.whereFilter = whereFilter;
    }

    //==============================================================
    public virtual DataEngine GetSource()
    {
        // Builds a reader over the current (possibly pushed) table name with whatever fields,
        // filter and order were set before; unset ones are passed as null.
        DataEngine src = new DataEngine(  databaseName
                                        , fields
                                        , SQLSafeSourceName
                                        , whereFilter
                                        , order
                                       );
        return src;
    }

    //==============================================================
    public virtual int KeyCount()
    {
        // Matches the four numbered key orders handled by GetKey.
        return 4;
    }

    //==============================================================
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
        // Each key returns an ORDER BY column list; normalOrder false gives the same columns with
        // DESC on each, so GetKey(3, false) yields "Synt DESC, Subs DESC, TPPola DESC, SymbGRZ
        // DESC".
        if(keyNumber == 1)
        {
            if(normalOrder)
                return "SymbGRZ, Synt, Subs, Anal, TPPola";
            else
                return "SymbGRZ DESC, Synt DESC, Subs DESC, Anal DESC, TPPola DESC";
        }
        else if(keyNumber == 2)
        {
            if(normalOrder)
                return "Synt, Subs, Anal, TPPola, SymbGRZ";
            else
                return "Synt DESC, Subs DESC, Anal DESC, TPPola DESC, SymbGRZ DESC";
        }
        else if(keyNumber == 3)
        {
            if(normalOrder)
                return "Synt, Subs, TPPola, SymbGRZ";
            else
                return "Synt DESC, Subs DESC, TPPola DESC, SymbGRZ DESC";
        }
        else if(keyNumber == 4)
        {
            if(normalOrder)
                return "Synt, TPPola, SymbGRZ";
            else
                return "Synt DESC, TPPola DESC, SymbGRZ DESC";
        }
        else
        {
            // Any number outside 1 to 4, including 0 or negative values, falls back to the same
            // ordering as key 1.
            if(normalOrder)
                return "SymbGRZ, Synt, Subs, Anal, TPPola";
            else
                return "SymbGRZ DESC, Synt DESC, Subs DESC, Anal DESC, TPPola DESC";
        }
    }

    //==============================================================
    public virtual void CreateTable()
    {
        //Check if this table already exists.
        string sql = "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) "
                   + "CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Synt int not null, Subs int not null, Anal int not null, TPPola varchar(1) not null, SymbGRZ varchar(3) not null)";

        //Execute the command.
        DataEngine source = new DataEngine(databaseName, sql);
        // The existence check compares TABLE_NAME with the plain name through a parameter, while
        // the CREATE TABLE text uses the escaped name; the IF NOT EXISTS guard lets this run again
        // without failing.
        source.AddKnown("TableName", SourceName);
        // The command creates the table with id_num as an IDENTITY(1,1) column, so ids handed out
        // start at 1.
        source.Execute();
    }

    //==============================================================
    public virtual bool HasIdentity()
    {
        // Returns true when no id is held (identity is zero), which is what sends Write to Insert.
        return (identity == 0);
    }

    //==============================================================
    public virtual void Write()
    {
        // For a freshly built or reset object this inserts; after a ReadIdentity or a successful
        // Insert, identity is non-zero and later calls update that row.
        if(HasIdentity())
        {
            Insert();
        }
        else
        {
            Update();
        }
    }

    //==============================================================
    public virtual void Insert()
    {
        // All five columns are inserted whatever their dirty flags say, and the batch ends with
        // SELECT SCOPE_IDENTITY() to return the id_num just created.
        DataEngine source = new DataEngine( databaseName
                                          , "INSERT INTO " + SQLSafeSourceName + " (Synt, Subs, Anal, TPPola, SymbGRZ) VALUES (@Synt, @Subs, @Anal, @TPPola, @SymbGRZ); SELECT SCOPE_IDENTITY();"
                                         );
        source.AddKnown("Synt", Synt_.Konto_synt_);
        source.AddKnown("Subs", Subs_.Konto_subs_);
        source.AddKnown("Anal", Anal_.Konto_anal_);
        // String values go through StringToDbString here, as in Update; the integer values are
        // passed unchanged.
        source.AddKnown("TPPola", Storage.StringToDbString(TP_Pola.TP_Pola_TPK));
        source.AddKnown("SymbGRZ", Storage.StringToDbString(Symb_GRZ.Symb_GRZ));
        // InitSource runs the batch so that ReadIdentity can read the id returned by
        // SCOPE_IDENTITY.
        source.InitSource();
        // Storing the new id means the next Write on this object goes to Update instead of
        // inserting again.
        identity = source.ReadIdentity();
    }

    //==============================================================
    public virtual void Update()
    {
        // The SQL text is set only at the end, once the list of changed columns is known.
        DataEngine source = new DataEngine(databaseName);
        StringBuilder columnEquals = new StringBuilder();

        // Each block adds a parameter and a "Column=@Column" piece only when that holder is dirty;
        // with Subs and SymbGRZ dirty, the SET clause becomes "Subs=@Subs, SymbGRZ=@SymbGRZ".
        if(Synt_.isDirty_Konto_synt_)
        {
            object val = Synt_.Konto_synt_;
            source.AddKnown("Synt", val);

            // A comma goes in only when a piece is already there, so the list never starts with a
            // separator whichever columns are dirty.
            if(columnEquals.Length > 0)
            {
                columnEquals.Append(", ");
            }
            columnEquals.Append("Synt=@Synt");

            // When the object was loaded through ReadIdentity, the new value is also written into
            // that view row so the in-memory data matches the database without re-reading it.
            if(dataRowView != null)
            {
                dataRowView["Synt"] = val;
            }
        }

        if(Subs_.isDirty_Konto_subs_)
        {
            object val = Subs_.Konto_subs_;
            source.AddKnown("Subs", val);

            if(columnEquals.Length > 0)
            {
                columnEquals.Append(", ");
            }
            columnEquals.Append("Subs=@Subs");

            if(dataRowView != null)
            {
                dataRowView["Subs"] = val;
            }
        }

        if(Anal_.isDirty_Konto_anal_)
        {
            object val = Anal_.Konto_anal_;
            source.AddKnown("Anal", val);

            if(columnEquals.Length > 0)
            {
                columnEquals.Append(", ");
            }
            columnEquals.Append("Anal=@Anal");

            if(dataRowView != null)
            {
                dataRowView["Anal"] = val;
            }
        }

        if(TP_Pola.isDirty_TP_Pola_TPK)
        {
            // The converted string, not the raw holder value, is both sent as a parameter and
            // written into the view row.
            object val = Storage.StringToDbString(TP_Pola.TP_Pola_TPK);
            source.AddKnown("TPPola", val);

            if(columnEquals.Length > 0)
            {
                columnEquals.Append(", ");
            }
            columnEquals.Append("TPPola=@TPPola");

            if(dataRowView != null)
            {
                dataRowView["TPPola"] = val;
            }
        }

        if(Symb_GRZ.isDirty_Symb_GRZ)
        {
            object val = Storage.StringToDbString(Symb_GRZ.Symb_GRZ);
            source.AddKnown("SymbGRZ", val);

            if(columnEquals.Length > 0)
            {
                columnEquals.Append(", ");
            }
            columnEquals.Append("SymbGRZ=@SymbGRZ");

            if(dataRowView != null)
            {
                dataRowView["SymbGRZ"] = val;
            }
        }

        // When no column is dirty no statement runs, so a call with nothing changed does not touch
        // the database.
        if(columnEquals.Length > 0)
        {
            // The row is found by the id_num held in identity; the dirty flags are left as they
            // are.
            source.Add("KeyIdentity", identity);
            // The StringBuilder's text goes into the statement; only the escaped table name and
            // fixed column names are put into the string, while values travel as parameters.
            source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + columnEquals + " WHERE id_num=@KeyIdentity");
            source.Execute();
        }
    }

    //==============================================================
    public virtual void Delete()
    {
        // Deletes the row named by the held identity; the identity and the view row stored in this
        // object are not cleared afterward.
        DataEngine source = new DataEngine(databaseName);

        // With identity zero, as after ResetIdentity, the WHERE clause matches no id handed out by
        // the IDENTITY(1,1) column, which starts at 1.
        source.Add("KeyIdentity", identity);
        source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
        source.Execute();
    }
}

}
