/*
 * Maps rows of a two-column table, an int identity id_num and a varchar(12) Nazwa, to one
 * in-memory record and writes changes back through DataEngine. A caller reads a row with
 * ReadIdentity and ReadNazwa, edits Nazwa, then calls Write, which inserts while identity is 0 and
 * otherwise updates only dirty columns. The table name comes from a static stack shared by all
 * instances, so SetSource and ResetSource must be called in matched pairs.
 */
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Text;
using KMPRuntime;

namespace LannoDex
{
    public class TableROB_sciezki_F5 : ISqlTable
    {
        private DataKrotki_plik data_Nazwa = new DataKrotki_plik();
        
        private static string databaseName = "INFRA_ROB";
        private static string origSourceName = "e_rob15";
        /// <summary>
        /// Static, so a SetSource from any instance changes the table every instance targets until
        /// ResetSource pops it.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        string whereFilter;
        string fields;
        string order;
        string SourceName {
            get {
                // Sources act as a stack shared by all instances: the latest SetSource() value
                // still in the list wins.
                if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }
        string SQLSafeSourceName {
            get { return DataEngine.MakeSafeName(SourceName); }
        }
 
        DataRowView dataRowView;
        /// <summary>
        /// Zero means no database row is known yet; Insert sets it from SCOPE_IDENTITY and
        /// ReadIdentity sets it from a read row.
        /// </summary>
        int identity = 0;


        public virtual DataKrotki_plik Nazwa
        {
            get { return data_Nazwa; }
        }

        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identity = 0;
        }

        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            // Casts the first column to int, so the selected fields must put id_num first or the
            // cast throws InvalidCastException.
            identity = (int)dataRowView[0];
        }

        public virtual void ReadNazwa(DataRowView dataRowView)
        {
            Nazwa.Krotki_plik = (string)Storage.DbStringToString(dataRowView["Nazwa"]);
        }

        public virtual object PrepareNazwa(string val)
        {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareNazwa(object val)
        {
            // Null passes straight through instead of reaching the string overload's conversion.
            if (val == null) return null;
            return PrepareNazwa((string)val);
        }

        public virtual void RegisterNazwa(FieldStack reflect)
        {
            // Registers four delegates in order: read the value, set it through Krotki_plik, set
            // field_Krotki_plik directly, and report the dirty flag.
            reflect.Register("Nazwa", "ROB sciezki F5", typeof(string),
                delegate {
                    return Nazwa.Krotki_plik;
                },
                delegate(object val) {
                    Nazwa.Krotki_plik = (string)val;
                },
                delegate(object val) {
                    Nazwa.field_Krotki_plik = (string)val;
                },
                delegate {
                    return Nazwa.isDirty_Krotki_plik;
                }
            );
        }

        public virtual string GetName()
        {
            // Returns the default name even while SetSource has pushed another one.
            return origSourceName;
        }

        public virtual string GetDatabase()
        {
            return databaseName;
        }

        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> list = new List<SqlColumn>();
            list.Add(new SqlColumn("id_num", "int not null"));
            list.Add(new SqlColumn("Nazwa", "varchar(12) not null", "Nazwa"));
            return list;
        }

        public virtual bool IsDirty()
        {
            bool dirty = false;
            dirty |= Nazwa.isDirty_Krotki_plik;
            return dirty;
        }

        public virtual void ResetDirty()
        {
            Nazwa.isDirty_Krotki_plik = false;
        }

        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

        public static void ResetSource()
        {
            // Pops only the newest source; on an empty stack RemoveAt(-1) throws
            // ArgumentOutOfRangeException.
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

        public virtual DataEngine GetSource()
        {
            // Each call builds a new query from the current fields, filter and order, so the
            // setters must run first.
            DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return source;
        }


        public virtual int KeyCount()
        {
            return 1;
        }

        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            // Key 1 and any other number give the same result, e.g. GetKey(7, false) returns
            // "Nazwa DESC".
            switch (keyNumber) {
            case 0x1:
                return normalOrder ? "Nazwa" : "Nazwa DESC";
            }
            return normalOrder ? "Nazwa" : "Nazwa DESC";
        }

        public virtual void CreateTable()
        {
            DataEngine data = new DataEngine(databaseName, "" +
"IF NOT EXISTS " +
"(SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
"CREATE TABLE " + SQLSafeSourceName + " " +
"(id_num int IDENTITY(1,1), " +
"Nazwa varchar(12) not null)");
            // The existence check passes the unescaped SourceName as a parameter, while CREATE
            // TABLE uses the escaped form; if the table exists, nothing is created.
            data.Add("TableName", SourceName);
            data.Execute();
        }

        public virtual bool HasIdentity()
        {
            // True while identity is still 0; Write uses this to choose Insert over Update.
            return identity == 0;
        }

        public virtual void Write()
        {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        public virtual void Insert()
        {
            DataEngine data = new DataEngine(databaseName, 
"INSERT INTO "+SQLSafeSourceName+" "+
"(Nazwa) "+
"VALUES (@Nazwa); SELECT SCOPE_IDENTITY();");
            data.AddKnown("Nazwa", Storage.StringToDbString(Nazwa.Krotki_plik));
            data.InitSource();
            // The trailing SELECT SCOPE_IDENTITY() returns the new id_num, stored so a later Write
            // on this object updates instead of inserting again.
            identity = data.ReadIdentity();
        }

        public virtual void Update()
        {
            DataEngine data = new DataEngine(databaseName);
            StringBuilder sql = new StringBuilder();
            // Only dirty columns enter the SET list; with Nazwa clean the builder stays empty and
            // no statement is sent.
            if (Nazwa.isDirty_Krotki_plik) {
                object val = Storage.StringToDbString(Nazwa.Krotki_plik);
                data.AddKnown("Nazwa", val);
                if (sql.Length > 0) sql.Append(", ");
                sql.Append("Nazwa=@Nazwa");
                // Copies the value into the cached row view, when one was read, so it matches the
                // database without reloading.
                if (dataRowView != null)
                    dataRowView["Nazwa"] = val;
            }

            if (sql.Length > 0) {
                data.Add("KeyIdentity", identity);
                data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE id_num=@KeyIdentity");
                data.Execute();
            }
        }

        public virtual void Delete()
        {
            DataEngine data = new DataEngine(databaseName);
            // Removes the row whose id_num equals the stored identity; the in-memory identity and
            // Nazwa are left unchanged.
            data.Add("KeyIdentity", identity);
            data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            data.Execute();
        }
    }
}
