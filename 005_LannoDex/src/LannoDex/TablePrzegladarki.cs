/*
 * Maps one row of the przegl table in the EMATSQL database onto an object. Baza and Opis are held
 * as formatted strings with their own dirty flags and change events, while Symbol, Operator and
 * Nowe:_Pryw? live in DataOperator and DataTak_Nie_P holders that keep their own dirty flags. Rows
 * come in through ReadIdentity and the Read* methods, which fill fields from a DataRowView. They
 * go out through Write, which inserts when the Baza/Symbol key identity is unknown and otherwise
 * updates only the dirty columns, keyed by that identity. Register* methods expose each column to
 * a FieldStack, and a static stack of source names can redirect every instance to another table.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data;
using System.Text;

namespace LannoDex
{
    /// <summary>
    /// Plik danych przegl.
    ///
    /// </summary>
    public class TablePrzegladarki : ISqlTable
    {
        #region Table Fields
        // field  table::przegl, column::Baza
        private const string format_Baza = "UUUUUU";
        /// <summary>
        /// Starts as the empty string passed through ZeroStr with the column format, the same
        /// conversion the Baza setter applies, so the setter's comparison sees values in one
        /// consistent form.
        /// </summary>
        public string field_Baza = KMPRuntime.Lang.Language.ZeroStr("",format_Baza);
        // field  table::przegl, column::Symbol
        private DataOperator data_Symbol = new DataOperator();
        // field  table::przegl, column::Operator
        private DataOperator data_Operator = new DataOperator();
        // field  table::przegl, column::Opis
        private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public string field_Opis = KMPRuntime.Lang.Language.ZeroStr("",format_Opis);
        // field  table::przegl, column::Nowe:_Pryw?
        private DataTak_Nie_P data_Nowe_Pryw = new DataTak_Nie_P();
        #endregion

        #region Table track state
        // table name in script
        private static string databaseName = "EMATSQL";
        private static string origSourceName = "przegl";
        /// <summary>
        /// Static, so one push through SetSource redirects the table name for every instance until
        /// ResetSource pops it.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        // filter for data
        private string whereFilter;
        // CSV string of fields to use
        private string fields;
        // order SQL criteria
        private string order;
        // interface to whatever is the identity we are tracking
        private DataRowView dataRowView;
        // identity for Baza
        private string identityBaza;
        // identity for Symbol
        private string identitySymbol;
        // dirty flags
        public bool isDirty_Baza;
        /// <summary>
        /// Only the two string columns keep dirty flags here; Symbol, Operator and Nowe_Pryw keep
        /// theirs inside their holder objects.
        /// </summary>
        public bool isDirty_Opis;
        #endregion

        #region Table source name routins
        private string SourceName
        {
            get
            {
                // The most recently pushed name wins, and ResetSource removes it; with two
                // pushes, the first is in use again once the second is removed.
                if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count-1];
                return origSourceName;
            }
        }

        private string SQLSafeSourceName
        {
            get
            {
                // Used wherever the name is an SQL identifier; CreateTable builds a separately
                // escaped copy for use inside a string literal.
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Pops the most recent SetSource name; on an empty list RemoveAt(-1) throws
            // ArgumentOutOfRangeException, so calls must pair with SetSource.
            tempSourceName.RemoveAt(tempSourceName.Count-1);
        }
        #endregion

        #region Field contracts
        #region column Baza
        // column Baza
        // set database name and field format
        public virtual string FormatBaza { get { return format_Baza; } }

        // column Baza
        // field Name Baza Format UUUUUU
        public virtual string Baza
        {
            get { return field_Baza; }
            set
            {
                // The comparison is made after formatting, so assigning a value that formats to
                // the current content neither sets the dirty flag nor raises the event. The event
                // fires only after the field and flag are both set, so a handler sees the new
                // value and IsDirty() true.
                if (field_Baza != Language.ZeroStr(value, format_Baza))
                {
                    field_Baza = Language.ZeroStr(value, format_Baza);
                    isDirty_Baza=true;
                    eventUpdate_Baza?.Invoke(this, null);
                }
            }
        }

        #endregion

        #region column Symbol
        // column Symbol
        // access Data Symbol
        public virtual DataOperator Symbol { get { return data_Symbol; } }

        #endregion

        #region column Operator
        // column Operator
        // access Data Operator
        public virtual DataOperator Operator { get { return data_Operator; } }

        #endregion

        #region column Opis
        // column Opis
        // set database name and field format
        public virtual string FormatOpis { get { return format_Opis; } }

        // column Opis
        // field Name Opis Format XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
        public virtual string Opis
        {
            get { return field_Opis; }
            set
            {
                if (field_Opis != Language.ZeroStr(value, format_Opis))
                {
                    // Same pattern as Baza: format first, and only a real change marks the column
                    // dirty and raises eventUpdate_Opis.
                    field_Opis = Language.ZeroStr(value, format_Opis);
                    isDirty_Opis=true;
                    eventUpdate_Opis?.Invoke(this, null);
                }
            }
        }

        #endregion

        #region column Nowe:_Pryw?
        // column Nowe:_Pryw?
        // access Data Nowe_Pryw
        public virtual DataTak_Nie_P Nowe_Pryw { get { return data_Nowe_Pryw; } }

        #endregion
        #endregion

        #region Events
        public event EventHandler eventUpdate_Baza;
        public event EventHandler eventUpdate_Opis;
        #endregion

        #region Identify row methods
        // reset methodology, used when tracking new row and database values are unknown
        public virtual void ResetIdentity()
        {
            // With both keys null, HasIdentity returns true and the next Write inserts; dropping
            // dataRowView stops Update from writing values back into a row that is no longer
            // tracked.
            dataRowView=null;
            identityBaza = null;
            identitySymbol = null;
        }

        // read row methodology when passing in row data early
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            // Captures only the key columns and the row reference; the column values themselves
            // are loaded by the separate Read* methods.
            this.dataRowView = dataRowView;
            identityBaza = (string) Storage.DbStringToString(dataRowView["Baza"]);
            identitySymbol = (string) Storage.DbStringToString(dataRowView["Symbol"]);
        }

        // update our internal row tracking
        private void UpdateIdentity()
        {
            identityBaza = field_Baza;
            // Takes the holder's raw field_Operator rather than its Operator property, as the new
            // key for later Update and Delete calls.
            identitySymbol = Symbol.field_Operator;
        }
        #endregion

        #region Read fields from row
        // column Baza
        public virtual void ReadBaza(DataRowView dataRowView)
        {
            // Goes through the Baza setter, so a value that differs from the current one sets
            // isDirty_Baza and raises the event; clearing the flags after a load is left to
            // ResetDirty.
            Baza = Storage.DbStringToString(dataRowView["Baza"]);
        }

        // column Symbol
        public virtual void ReadSymbol(DataRowView dataRowView)
        {
            Symbol.Operator = Storage.DbStringToString(dataRowView["Symbol"]);
        }

        // column Operator
        public virtual void ReadOperator(DataRowView dataRowView)
        {
            Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
        }

        // column Opis
        public virtual void ReadOpis(DataRowView dataRowView)
        {
            Opis = Storage.DbStringToString(dataRowView["Opis"]);
        }

        // column Nowe:_Pryw?
        public virtual void ReadNowe_Pryw(DataRowView dataRowView)
        {
            // The DataRowView key is the plain column name; the brackets appear only in SQL text.
            Nowe_Pryw.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Nowe:_Pryw?"]);
        }

        // field Name Baza Format UUUUUU
        public virtual object PrepareBaza(string val)
        {
            return Storage.StringToDbString(val);
        }

        // field Name Baza Format UUUUUU
        public virtual object PrepareBaza(object val)
        {
            // A null argument passes through as null; any other value is cast to string, so a
            // non-string throws InvalidCastException.
            if (val == null) return null;
            return PrepareBaza((string)val);
        }

        // column Symbol
        public virtual object PrepareSymbol(string val)
        {
            return Storage.StringToDbString(val);
        }

        // column Symbol
        public virtual object PrepareSymbol(object val)
        {
            if (val == null) return null;
            return PrepareSymbol((string)val);
        }

        // column Operator
        public virtual object PrepareOperator(string val)
        {
            return Storage.StringToDbString(val);
        }

        // column Operator
        public virtual object PrepareOperator(object val)
        {
            if (val == null) return null;
            return PrepareOperator((string)val);
        }

        // field Name Opis Format XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
        public virtual object PrepareOpis(string val)
        {
            return Storage.StringToDbString(val);
        }

        // field Name Opis Format XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX
        public virtual object PrepareOpis(object val)
        {
            if (val == null) return null;
            return PrepareOpis((string)val);
        }

        // column Nowe:_Pryw?
        public virtual object PrepareNowe_Pryw(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

        // column Nowe:_Pryw?
        public virtual object PrepareNowe_Pryw(object val)
        {
            if (val == null) return null;
            // Unboxes to bool, so a boxed value of another type throws InvalidCastException.
            return PrepareNowe_Pryw((bool)val);
        }
        #endregion

        #region Field access methods

        #region column Baza
        // field  column::Baza, table::przegl, column::Baza
        public virtual void RegisterBaza(FieldStack reflect)
        {
            // Registers four delegates under the column name and caption: a getter and a setter
            // through the property (so the setter marks dirty and raises the event), a raw setter
            // that writes field_Baza directly with no dirty flag or event, and a dirty-flag probe.
            reflect.Register(
                "Baza",
                "Przeglądarki",
                typeof(string),
                () =>
                {
                    return Baza;
                },
                (val) =>
                {
                    Baza = (string) val;
                },
                (val) =>
                {
                    field_Baza=(string) val;
                },
                () =>
                {
                    return isDirty_Baza;
                }
            );
        }
        #endregion

        #region column Symbol
        // field  column::Symbol, table::przegl, column::Symbol
        public virtual void RegisterSymbol(FieldStack reflect)
        {
            // Same four delegates, routed to the Symbol holder's Operator property, its raw
            // field_Operator and its isDirty_Operator flag.
            reflect.Register(
                "Symbol",
                "Przeglądarki",
                typeof(string),
                () =>
                {
                    return Symbol.Operator;
                },
                (val) =>
                {
                    Symbol.Operator = (string) val;
                },
                (val) =>
                {
                    Symbol.field_Operator=(string) val;
                },
                () =>
                {
                    return Symbol.isDirty_Operator;
                }
            );
        }
        #endregion

        #region column Operator
        // field  column::Operator, table::przegl, column::Operator
        public virtual void RegisterOperator(FieldStack reflect)
        {
            // Like RegisterSymbol, but bound to the separate Operator holder.
            reflect.Register(
                "Operator",
                "Przeglądarki",
                typeof(string),
                () =>
                {
                    return Operator.Operator;
                },
                (val) =>
                {
                    Operator.Operator = (string) val;
                },
                (val) =>
                {
                    Operator.field_Operator=(string) val;
                },
                () =>
                {
                    return Operator.isDirty_Operator;
                }
            );
        }
        #endregion

        #region column Opis
        // field  column::Opis, table::przegl, column::Opis
        public virtual void RegisterOpis(FieldStack reflect)
        {
            // Raw setter writes field_Opis without formatting, dirty flag or event.
            reflect.Register(
                "Opis",
                "Przeglądarki",
                typeof(string),
                () =>
                {
                    return Opis;
                },
                (val) =>
                {
                    Opis = (string) val;
                },
                (val) =>
                {
                    field_Opis=(string) val;
                },
                () =>
                {
                    return isDirty_Opis;
                }
            );
        }
        #endregion

        #region column Nowe:_Pryw?
        // field  column::Nowe:_Pryw?, table::przegl, column::Nowe:_Pryw?
        public virtual void RegisterNowe_Pryw(FieldStack reflect)
        {
            // Typed bool, so values handed to the setter delegates must be boxed bools.
            reflect.Register(
                "Nowe:_Pryw?",
                "Przeglądarki",
                typeof(bool),
                () =>
                {
                    return Nowe_Pryw.Tak_Nie_P;
                },
                (val) =>
                {
                    Nowe_Pryw.Tak_Nie_P = (bool) val;
                },
                (val) =>
                {
                    Nowe_Pryw.field_Tak_Nie_P=(bool) val;
                },
                () =>
                {
                    return Nowe_Pryw.isDirty_Tak_Nie_P;
                }
            );
        }
        #endregion
        #endregion

        #region Bind to interface
        // ISqlTable interface

        #region Dirty tracking of all columns

        public virtual string GetName()
        {
            // Returns the fixed name even while SetSource has redirected SourceName.
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> list=new List<SqlColumn>();
            // The first argument carries SQL brackets where needed, as in CREATE TABLE; the third
            // is the plain name used as the DataRowView key.
            list.Add(new SqlColumn("Baza","varchar(6) not null","Baza"));
            list.Add(new SqlColumn("Symbol","varchar(10) not null","Symbol"));
            list.Add(new SqlColumn("Operator","varchar(10) not null","Operator"));
            list.Add(new SqlColumn("Opis","varchar(60) not null","Opis"));
            list.Add(new SqlColumn("[Nowe:_Pryw?]","bit not null","Nowe:_Pryw?"));
            return list;
        }

        public virtual bool IsDirty()
        {
            bool result = false;
            // True when any of the five column flags is set; ResetDirty below clears exactly these
            // five.
            result = result || isDirty_Baza;
            result = result || Symbol.isDirty_Operator;
            result = result || Operator.isDirty_Operator;
            result = result || isDirty_Opis;
            result = result || Nowe_Pryw.isDirty_Tak_Nie_P;
            return result;
        }

        public virtual void ResetDirty()
        {
            isDirty_Baza = false;
            Symbol.isDirty_Operator = false;
            Operator.isDirty_Operator = false;
            isDirty_Opis = false;
            Nowe_Pryw.isDirty_Tak_Nie_P = false;
        }
        #endregion

        #region Process result of queries
        public virtual void SetFields(string fields)
        {
            // SetFields, SetOrder and SetWhereFilter only store their text on the instance; it is
            // used when GetSource builds the query engine.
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

        public virtual DataEngine GetSource()
        {
            // Reads SourceName at call time, so a SetSource name pushed beforehand is the table
            // queried.
            DataEngine source = new DataEngine(databaseName, this.fields, SQLSafeSourceName, whereFilter, order);
            return source;
        }

        public virtual int KeyCount()
        {
            return 1;
        }

        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Key 1 is the composite Baza, Symbol key; any other number falls through to the same
            // text.
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return "Baza, Symbol";
                else
                    return "Baza DESC, Symbol DESC";
            }

            if (normalOrder)
                return "Baza, Symbol";
            else
                return "Baza DESC, Symbol DESC";
        }

        #endregion

        #region Manage the table
        public virtual void CreateTable()
        {
            // This local shadows the static field with the same value, EMATSQL.
            string databaseName = TablePrzegladarki.databaseName;
            {
                // Single quotes are doubled so the name can sit inside the quoted TABLE_NAME
                // literal; for example O'x becomes O''x.
                string sqlLiteralSourceName = this.SourceName == null ? null : this.SourceName.Replace("'", "''");
                DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+sqlLiteralSourceName+"') CREATE TABLE "+this.SQLSafeSourceName+" (Baza varchar(6) not null, Symbol varchar(10) not null, Operator varchar(10) not null, Opis varchar(60) not null, [Nowe:_Pryw?] bit not null)");
                de.Execute();
                bool fail = true;
                // Looks on the runtime type, so a field named identity declared by a subclass also
                // counts.
                System.Reflection.FieldInfo fieldAttempt = this.GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
                fail = fieldAttempt != null;
                // The primary key is added only when no identity field was found, the database is
                // not INFRA_ROB and there is at least one key. For EMATSQL and the source name
                // przegl, this yields constraint PK_przegl on (Baza, Symbol) if no primary key
                // exists yet.
                if (!fail && databaseName != "INFRA_ROB" && this.KeyCount() > 0)
                {
                    // The constraint name uses the raw SourceName, while the table reference uses
                    // the safe name.
                    de.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+sqlLiteralSourceName+"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+this.SQLSafeSourceName+" add constraint PK_"+this.SourceName+" primary key clustered ("+this.GetKey(1,true)+")");
                    de.Execute();
                }
            }
        }
        #endregion
        #endregion

        #region Write data to database
        public virtual bool HasIdentity()
        {
            // Returns true when either key value is missing, meaning the row has not been read
            // from or written to the database by this object.
            return identityBaza == null || identitySymbol == null;
        }

        public virtual void Write()
        {
            // An unknown key leads to Insert; a known key leads to Update of dirty columns only.
            if (HasIdentity())
            {
                Insert();
                return;
            }
            Update();
        }

        public virtual void Insert()
        {
            // Every column is written from its current property value, whatever its dirty flag.
            DataEngine de = new DataEngine(databaseName, "INSERT INTO "+this.SQLSafeSourceName+" (Baza, Symbol, Operator, Opis, [Nowe:_Pryw?]) VALUES (@Baza, @Symbol, @Operator, @Opis, @Nowe_Pryw); SELECT SCOPE_IDENTITY();");
            {
                de.AddKnown("Baza",Storage.StringToDbString(this.Baza));
                de.AddKnown("Symbol",Storage.StringToDbString(this.Symbol.Operator));
                de.AddKnown("Operator",Storage.StringToDbString(this.Operator.Operator));
                de.AddKnown("Opis",Storage.StringToDbString(this.Opis));
                de.AddKnown("Nowe_Pryw",Storage.BooleanToDbBit(this.Nowe_Pryw.Tak_Nie_P));
                de.InitSource();
                // Records the inserted Baza and Symbol as the key, so later Write calls go to
                // Update and Delete targets this row.
                UpdateIdentity();
            }
        }

        public virtual void Update()
        {
            DataEngine de = new DataEngine(databaseName);
            // Returns without doing anything when either key is missing.
            if(identityBaza == null) return;
            if(identitySymbol == null) return;
            StringBuilder sb = new StringBuilder();

            // Each dirty column adds a parameter and one assignment, joined with commas; clean
            // columns are left out of the SET list.
            if (isDirty_Baza)
            {
                object obj=Storage.StringToDbString(this.Baza);
                de.AddKnown("Baza",obj);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Baza=@Baza");
                // When a row view is tracked, the same converted value is copied into it so the
                // view matches what was sent.
                if (dataRowView != null)
                    dataRowView["Baza"]=obj;
            }

            if (Symbol.isDirty_Operator)
            {
                object obj=Storage.StringToDbString(this.Symbol.Operator);
                de.AddKnown("Symbol",obj);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Symbol=@Symbol");
                if (dataRowView != null)
                    dataRowView["Symbol"]=obj;
            }

            if (Operator.isDirty_Operator)
            {
                object obj=Storage.StringToDbString(this.Operator.Operator);
                de.AddKnown("Operator",obj);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Operator=@Operator");
                if (dataRowView != null)
                    dataRowView["Operator"]=obj;
            }

            if (isDirty_Opis)
            {
                object obj=Storage.StringToDbString(this.Opis);
                de.AddKnown("Opis",obj);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("Opis=@Opis");
                if (dataRowView != null)
                    dataRowView["Opis"]=obj;
            }

            if (Nowe_Pryw.isDirty_Tak_Nie_P)
            {
                object obj=Storage.BooleanToDbBit(this.Nowe_Pryw.Tak_Nie_P);
                de.AddKnown("Nowe_Pryw",obj);
                if (sb.Length > 0)
                    sb.Append(", ");
                sb.Append("[Nowe:_Pryw?]=@Nowe_Pryw");
                if (dataRowView != null)
                    dataRowView["Nowe:_Pryw?"]=obj;
            }
            // If nothing is dirty, no statement is executed. If only Opis is dirty, the text is
            // UPDATE <name> SET Opis=@Opis WHERE Baza=@KeyBaza AND Symbol=@KeySymbol.
            if (sb.Length > 0)
            {
                de.AddKnown("KeyBaza",Storage.StringToDbString(identityBaza));
                de.AddKnown("KeySymbol",Storage.StringToDbString(identitySymbol));
                // Matches on the stored key, not the current values, so a changed Baza is still
                // found. With identity A1 and new Baza B2, it runs SET Baza=@Baza WHERE
                // Baza=@KeyBaza, with @KeyBaza set to A1. Neither the identity nor the dirty flags
                // are changed here.
                de.SetSQL("UPDATE "+this.SQLSafeSourceName+" SET "+sb+" WHERE Baza=@KeyBaza AND Symbol=@KeySymbol");
                de.Execute();
            }
        }

        public virtual void Delete()
        {
            DataEngine de = new DataEngine(databaseName);

            // Deletes by the key captured through ReadIdentity or the last Insert, not by the
            // current field values.
            de.AddKnown("KeyBaza",Storage.StringToDbString(identityBaza));
            de.AddKnown("KeySymbol",Storage.StringToDbString(identitySymbol));
            de.SetSQL("DELETE FROM "+this.SQLSafeSourceName+" WHERE Baza=@KeyBaza AND Symbol=@KeySymbol");
            de.Execute();
        }
        #endregion
    } // end of TablePrzegladarki

} // end namespace LannoDex
