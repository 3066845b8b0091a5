/*
 * Maps one row of a table holding a single Symbol column to an object that tracks its own changes
 * and writes itself back through DataEngine. A row is loaded with ReadIdentity and ReadSymbol,
 * then Write chooses Insert or Update based on whether a row id has been read or assigned. Update
 * sends only the columns whose dirty flag is set. The physical table name comes from a static
 * stack shared by every instance, so SetSource and ResetSource calls redirect all instances at
 * once.
 */
using System;
using System.Data;
using System.Collections.Generic;

using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
    public class TableROB_Symbol : ISqlTable
    {
        /* Constants */

        const string format_Symbol = "XXXXXXXXXX";

        /* Statics */

        static string databaseName = "INFRA_ROB";
        static string origSourceName = "e_rob19";
        /// <summary>
        /// Shared by all instances and threads; pushes and pops must be paired, innermost first.
        /// </summary>
        static List<string> tempSourceName = new List<string>();

        /* Variables */

        string whereFilter = null;
        string fields = null;
        string order = null;

        DataRowView dataRowView = null;
        /// <summary>
        /// Holds the id_num of the loaded or inserted row; 0 means no row is known yet.
        /// </summary>
        int identity = 0;

        /* Variables (Fields) */

        public string field_Symbol = "".ZeroStr(format_Symbol);

        /* Dirtyness */

        public bool isDirty_Symbol = false;

        /* Events */

        EventHandler albf = null;

        /* Properties ******************************* */

        string SourceName {
            get {
                // Only the latest entry pushed by SetSource is used, so a later push changes
                // the name until it is removed again.
                if (tempSourceName.Count > 0) {
                    return tempSourceName[tempSourceName.Count - 1];
                } else {
                    return origSourceName;
                }
            }
        }

        string SQLSafeSourceName
        {
            get
            {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        /* Field Properties */

        virtual public string FormatSymbol { get { return format_Symbol; } }

        virtual public string Symbol { 
            get { 
                return field_Symbol; 
            }

            set {
                // The incoming value is normalized before comparing, so assigning a value that
                // normalizes to the current one sets no dirty flag and raises no event.
                if (field_Symbol != value.ZeroStr(format_Symbol)) {
                    field_Symbol = value.ZeroStr(format_Symbol);

                    isDirty_Symbol = true;
                    
                    if(albf != null) {
                        albf.Invoke(this, null);
                    }
                }
            }
        }

        public event EventHandler eventUpdate_Symbol
        {
            add 
			{
				albf += value;
			}
			remove
			{
				albf -= value;
			}
		}

        /* Functions ******************************* */

        virtual public void ResetIdentity()
        {
            dataRowView = null;
            identity = 0;
        }

        /// <summary>
        /// Column 0 must be the int id_num, as in GetStructure; any other type makes the cast
        /// throw. The row view is kept so Update can mirror changed values into it.
        /// </summary>
        virtual public void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identity = (int)dataRowView[0];
        }

        virtual public void ReadSymbol(DataRowView dataRowView)
        {
            this.Symbol = dataRowView["Symbol"].DbStringToString();
        }

        /* Values for update */

        virtual public object PrepareSymbol(string val)
        {
            return val.StringToDbString();
        }

        virtual public object PrepareSymbol(object val)
        {
            // A null passes through unchanged; any other non-string value makes the cast throw.
            if (val == null) return null;

            return PrepareSymbol((string)val);
        }

        /* Reflection */

        virtual public void RegisterSymbol(FieldStack reflect)
        {
            // The setter delegate goes through Symbol, so it marks the field dirty and raises the
            // event; the third delegate writes the field directly and does neither.
            reflect.Register("Symbol", "ROB Symbol",
                typeof(string),
                () =>
                {
                    return this.Symbol;
                },
                (object val) =>
                {
                    this.Symbol = (string)val;
                },
                (object val) =>
                {
                    this.field_Symbol = (string)val;
                },
                () =>
                {
                    return this.isDirty_Symbol;
                });
        }

        virtual public string GetName() {
            return origSourceName;
        }

        virtual public string GetDatabase()
        {
            return databaseName;
        }

        virtual public List<SqlColumn> GetStructure()
        {
            List<SqlColumn> ret = new List<SqlColumn>();

            ret.Add(new SqlColumn("id_num", "int not null"));
            
            ret.Add(new SqlColumn("Symbol", "varchar(10) not null", "Symbol"));
            
            return ret;
        }

        virtual public bool IsDirty()
        {
            bool ret = false;

            // Symbol is the only tracked column, so this equals isDirty_Symbol.
            ret = ret || isDirty_Symbol;

            return ret;
        }

        virtual public void ResetDirty()
        {
            this.isDirty_Symbol = false;

            return;
        }

        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Removes the most recent SetSource entry; calling this with no entry pushed throws
            // ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        virtual public void SetFields(string fields)
        {
            this.fields = fields;
        }

        virtual public void SetOrder(string order)
        {
            this.order = order;
        }

        virtual public void SetWhereFilter(string whereFilter)
        {
            this.whereFilter = whereFilter;
        }

        virtual public DataEngine GetSource()
        {
            DataEngine dbs = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);

            return dbs;
        }

        /* Keys */

        virtual public int KeyCount()
        {
            return 1;
        }

        virtual public string GetKey(int keyNumber, bool normalOrder)
        {
            // Every key number gives the same column, so for example GetKey(2, false) also yields
            // "Symbol DESC".
            if (keyNumber == 1) { if (normalOrder) { return "Symbol"; } else { return "Symbol DESC"; } }
            else { if (normalOrder) { return "Symbol"; } else { return "Symbol DESC"; } }
        }

        virtual public void CreateTable()
        {
            DataEngine dbs = new DataEngine(databaseName, 
                "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " + 
                    "CREATE TABLE " + SQLSafeSourceName + " (" +
                        "id_num int IDENTITY(1,1), " +
                        "Symbol varchar(10) not null" +
                    ")"
                );

            // The existence check compares the raw source name as a parameter, while the CREATE
            // statement uses the escaped name.
            dbs.Add("TableName", SourceName);

            dbs.Execute();
        }

        virtual public bool HasIdentity()
        {
            // True while identity is 0, that is when no row id is known, which makes Write insert
            // rather than update.
            return identity == 0;
        }

        virtual public void Write()
        {
            if (HasIdentity())
            {
                // Insert stores the new id, so a second Write on the same object updates that row
                // instead of inserting again.
                Insert();
            }
            else
            {
                Update();
            }
        }

        virtual public void Insert()
        {
            DataEngine dbs = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (" +
                    "Symbol" +
                    ") VALUES (" +
                    "@Symbol" +
                    "); SELECT SCOPE_IDENTITY();");

            dbs.AddKnown("Symbol", Symbol.StringToDbString());
            
            dbs.InitSource();

            identity = dbs.ReadIdentity();
        }

        virtual public void Update()
        {
            DataEngine dbs = new DataEngine(databaseName);

            System.Text.StringBuilder columns = new System.Text.StringBuilder();

            if(isDirty_Symbol)
            {
                object _d_Symbol = Symbol.StringToDbString();
                dbs.AddKnown("Symbol", _d_Symbol);
                // With only Symbol tracked, columns is empty here; the separator check keeps the
                // list well formed if more columns are appended.
                if (columns.Length > 0) { columns.Append(", "); }
                columns.Append("Symbol=@Symbol");
                if(dataRowView != null) {
                    // Keeps a bound row view in step with the database so a view that shows it
                    // reflects the new value without reloading.
                    dataRowView["Symbol"] = _d_Symbol;
                }
            }
            
            // If nothing is dirty, no statement is sent. The dirty flag is left as it is; clearing
            // it is ResetDirty's job.
            if (columns.Length > 0) {
                dbs.Add("KeyIdentity", identity);

                dbs.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + columns + " WHERE id_num=@KeyIdentity");
                dbs.Execute();
            }
        }

        virtual public void Delete()
        {
            DataEngine dbs = new DataEngine(databaseName);

            // With identity still 0 the statement matches id_num 0; the IDENTITY(1,1) column set
            // up by CreateTable starts numbering at 1.
            dbs.Add("KeyIdentity", identity);

            dbs.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            dbs.Execute();
        }
    }
}
