/*
 * Maps rows of a two-column table keyed by SyBranż to an object and writes them back through
 * DataEngine. A caller loads a row with ReadIdentity and the Read methods, edits SyBranz or
 * NaBranz, then calls Write. With no stored key, Write inserts and records the key; otherwise
 * Update sends only the dirty columns and matches the row by the key that was read earlier. The
 * table name comes from a static override stack shared by every instance, so SetSource and
 * ResetSource calls must pair up. Register methods expose each column to a FieldStack through get,
 * set, raw-set and dirty delegates.
 */
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
    public class TableKBranz : KMPRuntime.Database.ISqlTable {
        public virtual DataOperator SyBranz {
            get {
                return data_SyBranz;
            }
        }
        public virtual DataNazwisko_i_Imie NaBranz {
            get {
                return data_NaBranz;
            }
        }
        /// <summary>
        /// Clears the row link and the stored key, so HasIdentity becomes true and the next Write
        /// inserts a new row instead of updating one.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView=null;
            identitySyBranz=null;
        }
        /// <summary>
        /// Keeps the row view so Update can mirror changed values into it, and records the key as
        /// loaded. Update and Delete match their WHERE clause against this stored key, not the
        /// current SyBranz value.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView=dataRowView;
            identitySyBranz=Storage.DbStringToString(dataRowView["SyBranż"]);
        }
        /// <summary>
        /// Runs after Insert so the key just written becomes the stored identity, and a second
        /// Write on the same object updates rather than inserts again.
        /// </summary>
        void UpdateIdentity() {
            identitySyBranz = SyBranz.field_Operator;
        }
        public virtual void ReadSyBranz(DataRowView dataRowView) {
            SyBranz.Operator = Storage.DbStringToString(dataRowView["SyBranż"]);
        }
        public virtual void ReadNaBranz(DataRowView dataRowView) {
            NaBranz.Nazwisko_i_Imie = Storage.DbStringToString(dataRowView["NaBranż"]);
        }
        public virtual object PrepareSyBranz(string val) {
            return Storage.StringToDbString(val);
        }
        /// <summary>
        /// Untyped overload: null passes through as null, and any other value must be a string or
        /// the cast throws InvalidCastException.
        /// </summary>
        public virtual object PrepareSyBranz(object val) {
            if (val == null)
                return null;
            return PrepareSyBranz((string)val);
        }
        public virtual object PrepareNaBranz(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareNaBranz(object val) {
            if (val == null)
                return null;
            return PrepareNaBranz((string)val);
        }
        /// <summary>
        /// Registers four delegates under column "SyBranż" and source "KBranż": read the value, set
        /// it through the Operator property, assign field_Operator directly, and report the dirty
        /// flag.
        /// </summary>
        public virtual void RegisterSyBranz(FieldStack reflect) {
            reflect.Register("SyBranż", "KBranż", typeof(string), 
                delegate () {
                    return SyBranz.Operator;
                }, 
                delegate (object val) {
                    SyBranz.Operator = (string)val;
                }, 
                delegate (object val) {
                    SyBranz.field_Operator = (string)val;
                }, 
                delegate () {
                    return SyBranz.isDirty_Operator;
                });
        }
        public virtual void RegisterNaBranz(FieldStack reflect) {
            reflect.Register("NaBranż", "KBranż", typeof(string), 
                delegate () {
                    return NaBranz.Nazwisko_i_Imie;
                }, 
                delegate (object val) {
                    NaBranz.Nazwisko_i_Imie = (string)val;
                }, 
                delegate (object val) {
                    NaBranz.field_Nazwisko_i_Imie = (string)val;
                }, 
                delegate () {
                    return NaBranz.isDirty_Nazwisko_i_Imie;
                });
        }
        /// <summary>
        /// Returns the base name even while a SetSource override is active; only the SQL-building
        /// members read the override.
        /// </summary>
        public virtual string GetName() {
            return origSourceName;
        }
        public virtual string GetDatabase() {
            return databaseName;
        }
        public virtual List<SqlColumn> GetStructure() {
            List<SqlColumn> structure=new List<SqlColumn>();
            structure.Add(new SqlColumn("SyBranż", "varchar(10) not null", "SyBranż"));
            structure.Add(new SqlColumn("NaBranż", "varchar(30) not null", "NaBranż"));
            return structure;
        }
        private DataOperator data_SyBranz=new DataOperator();
        private DataNazwisko_i_Imie data_NaBranz=new DataNazwisko_i_Imie();
        /// <summary>
        /// True when either column's dirty flag is set. Update uses the same flags to decide which
        /// columns go into its SET clause.
        /// </summary>
        public virtual bool IsDirty() {
            bool dirty=false;
            dirty = dirty || SyBranz.isDirty_Operator;
            dirty = dirty || NaBranz.isDirty_Nazwisko_i_Imie;
            return dirty;
        }
        /// <summary>
        /// Clears both flags but leaves the stored key alone; after this, Update sends nothing
        /// until a column changes again.
        /// </summary>
        public virtual void ResetDirty() {
            SyBranz.isDirty_Operator=false;
            NaBranz.isDirty_Nazwisko_i_Imie=false;
        }
        /// <summary>
        /// The static list is shared by every instance of the class. SourceName reads the last entry
        /// and ResetSource removes it, so with nested overrides the previous one applies
        /// again after each removal.
        /// </summary>
        static string databaseName="EMATSQL";
        static string origSourceName="kbranz";
        static List<string> tempSourceName=new List<string>();
        /// <summary>
        /// Example: after SetSource("a") and then SetSource("b") this returns "b". One ResetSource
        /// brings back "a", and a second brings back "kbranz".
        /// </summary>
        string SourceName {
            get {
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }
        public static void SetSource(string source) {
            tempSourceName.Add(source);
        }
        /// <summary>
        /// Removes the newest override; with the list empty, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException.
        /// </summary>
        public static void ResetSource() {
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }
        string fields;
        string order;
        string whereFilter;
        public virtual void SetFields(string fields) {
            this.fields = fields;
        }
        public virtual void SetOrder(string order) {
            this.order = order;
        }
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }
        string SQLSafeSourceName {
            get {
                return DataEngine.MakeSafeName(SourceName);
            }
        }
        /// <summary>
        /// Builds a query source from the current fields, filter and order strings and the
        /// override-aware table name; any of these left unset is passed as null.
        /// </summary>
        public virtual DataEngine GetSource() {
            DataEngine de=new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return de;
        }
        public virtual int KeyCount() {
            return 1;
        }
        /// <summary>
        /// There is one key, so every keyNumber gives the same column; normalOrder only chooses
        /// between ascending and " DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1)
                if (normalOrder)
                    return "SyBranż";
                else
                    return "SyBranż DESC";
            else if (normalOrder)
                    return "SyBranż";
            else
                return "SyBranż DESC";
        }
        /// <summary>
        /// Creates the table when INFORMATION_SCHEMA lists no table of that name, then adds a
        /// clustered primary key on the key column unless a primary key already exists.
        /// </summary>
        public virtual void CreateTable() {
            DataEngine de=new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+"') CREATE TABLE "+SQLSafeSourceName+" (SyBranż varchar(10) not null, NaBranż varchar(30) not null)");
            de.Execute();
            bool genKey=true;
            // The key step is skipped when the runtime type has an instance field named exactly
            // "identity", or for the INFRA_ROB database. Otherwise a KeyCount of 1 lets it run.
            System.Reflection.FieldInfo identity = GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            genKey = identity != null;
            if (!genKey && databaseName != "INFRA_ROB" && KeyCount() > 0) {
                de.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+SourceName+"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+GetKey(1, true)+")");
                de.Execute();
            }
        }
        DataRowView dataRowView;
        string identitySyBranz;
        /// <summary>
        /// True when no key is stored, meaning the object has been neither loaded from a row nor
        /// inserted; Write uses this to choose Insert.
        /// </summary>
        public virtual bool HasIdentity() {
            return identitySyBranz == null;
        }
        public virtual void Write() {
            if (HasIdentity())
                Insert();
            else
                Update();
        }
        /// <summary>
        /// Sends both current values as parameters whatever their dirty flags, and leaves the flags
        /// unchanged.
        /// </summary>
        public virtual void Insert() {
            DataEngine de = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (SyBranż, NaBranż) VALUES (@SyBranż, @NaBranż); SELECT SCOPE_IDENTITY();");
            de.AddKnown("SyBranż", Storage.StringToDbString(SyBranz.Operator));
            de.AddKnown("NaBranż", Storage.StringToDbString(NaBranz.Nazwisko_i_Imie));
            de.InitSource();
            UpdateIdentity();
        }
        public virtual void Update() {
            DataEngine de = new DataEngine(databaseName);
            // Without a stored key there is no row to match, so nothing is sent.
            if (identitySyBranz == null) return;
            StringBuilder changedFields=new StringBuilder();
            // Each dirty column adds a parameter and a "col=@col" fragment, separated by commas.
            // The same converted value is copied into the bound row view so it shows the edit
            // without a reload.
            if (SyBranz.isDirty_Operator) {
                object syBranzValue = Storage.StringToDbString(SyBranz.Operator);
                de.AddKnown("SyBranż", syBranzValue);
                if (changedFields.Length > 0)
                    changedFields.Append(", ");
                changedFields.Append("SyBranż=@SyBranż");
                if (dataRowView != null)
                    dataRowView["SyBranż"]=syBranzValue;
            }
            if (NaBranz.isDirty_Nazwisko_i_Imie) {
                object naBranzValue = Storage.StringToDbString(NaBranz.Nazwisko_i_Imie);
                de.AddKnown("NaBranż", naBranzValue);
                if (changedFields.Length > 0)
                    changedFields.Append(", ");
                changedFields.Append("NaBranż=@NaBranż");
                if (dataRowView != null)
                    dataRowView["NaBranż"]=naBranzValue;
            }
            // Example: with only NaBranz dirty, the SQL is UPDATE <table> SET NaBranż=@NaBranż
            // WHERE SyBranż=@KeySyBranz. With nothing dirty, no statement runs.
            if (changedFields.Length > 0) {
                de.AddKnown("KeySyBranz", Storage.StringToDbString(identitySyBranz));
                de.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+changedFields+" WHERE SyBranż=@KeySyBranz");
                de.Execute();
            }
        }
        /// <summary>
        /// Deletes by the stored key, so ReadIdentity or Insert must have run first; the current
        /// SyBranz value is not used.
        /// </summary>
        public virtual void Delete() {
            DataEngine de = new DataEngine(databaseName);
            de.AddKnown("KeySyBranz", Storage.StringToDbString(identitySyBranz));
            de.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE SyBranż=@KeySyBranz");
            de.Execute();
        }
    }
}
