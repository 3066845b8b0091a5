/*
 * Maps rows of one database table to an object with nine column values and keeps track of which of
 * them changed. Values come in from a DataRowView through ReadIdentity and the ReadXXX methods, or
 * through property setters, which set dirty flags and raise update events. The RegisterXXX methods
 * expose each column through get/set/dirty delegates. Write picks Insert or Update by whether the
 * stored key (Baza, Symbol) is complete: Insert sends every column and then records the key, while
 * Update sends only dirty columns and finds the row by the stored key. The table name comes from a
 * static stack shared by all instances, and the select pieces (fields, filter, order) are kept per
 * instance for GetSource.
 */
namespace LannoDex {
    using System;
    using System.Collections.Generic;
    using System.Text;
    using System.Text.RegularExpressions;
    using System.Data;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;

    public class TableWarPrzegl : ISqlTable {
        /// <summary>
        /// Starts as ZeroStr("", format_Baza) rather than a plain empty string, so the first
        /// comparison in the Baza setter is between two values normalized the same way.
        /// </summary>
        public string field_Baza = Language.ZeroStr("", format_Baza);
        public bool isDirty_Baza;
        public virtual string FormatBaza { get { return format_Baza; } }
        /// <summary>
        /// The incoming value is normalized with format_Baza before it is compared and before it is
        /// stored. A value whose normalized form equals the current one leaves the dirty flag and
        /// the field alone and raises no event. Any other value sets isDirty_Baza, stores the
        /// normalized form and raises eventUpdate_Baza with null event args.
        /// </summary>
        public virtual string Baza { get { return field_Baza; } set { if (field_Baza != Language.ZeroStr(value, format_Baza)) { isDirty_Baza = true; field_Baza = Language.ZeroStr(value, format_Baza); if ( eventUpdate_Baza != null ) eventUpdate_Baza(this, null); } } }
        /// <summary>
        /// Symbol, Pole1, War1_od/War1_do, Pole2 and War2_od/War2_do are held in separate field
        /// objects. Their values and dirty flags are read through members of those objects
        /// (Operator, Nr_kolejny, wartosc) instead of fields on this class.
        /// </summary>
        private DataOperator data_Symbol = new DataOperator();
        public virtual DataOperator Symbol { get { return data_Symbol; } }
        private DataNr_kolejny data_Pole1 = new DataNr_kolejny();
        public virtual DataNr_kolejny Pole1 { get { return data_Pole1; } }
        private Datawartosc data_War1_od = new Datawartosc();
        public virtual Datawartosc War1_od { get { return data_War1_od; } }
        private Datawartosc data_War1_do = new Datawartosc();
        public virtual Datawartosc War1_do { get { return data_War1_do; } }
        public string field_Relacja = Language.ZeroStr("", "X");
        public bool isDirty_Relacja;
        public virtual string FormatRelacja { get { return "X"; } }
        /// <summary>
        /// Follows the same rule as the Baza setter, with the one-character format "X": no change
        /// after normalizing means no dirty flag and no event.
        /// </summary>
        public virtual string Relacja { get { return field_Relacja; } set { if (field_Relacja != Language.ZeroStr(value, "X")) { isDirty_Relacja = true; field_Relacja = Language.ZeroStr(value, "X"); if ( eventUpdate_Relacja != null ) eventUpdate_Relacja(this, null); } } }
        private DataNr_kolejny data_Pole2 = new DataNr_kolejny();
        public virtual DataNr_kolejny Pole2 { get { return data_Pole2; } }
        private Datawartosc data_War2_od = new Datawartosc();
        public virtual Datawartosc War2_od { get { return data_War2_od; } }
        private Datawartosc data_War2_do = new Datawartosc();
        public virtual Datawartosc War2_do { get { return data_War2_do; } }

        // Identity is the PK for an existing record.
        // These are updated via ReadIdentity() when
        // records are retrieved from the database and
        // during Insert()
        private string identityBaza;
        private string identitySymbol;

        // FormatXXXX define the string formats
        private const string format_Baza = "UUUUUU";
        private const string format_Relacja = "X";

        // Target name of the database table
        private static string databaseName = "EMATSQL";
        private static string origSourceName = "warprzeg";
        /// <summary>
        /// Static and shared by every instance. Each SetSource pushes a name and each ResetSource
        /// pops the last one, so the calls have to be balanced.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        
        // Keep the DataRowView that was used to read
        // the record for efficient updates
        private DataRowView dataRowView;

        // Composable SQL pieces
        private string whereFilter;
        private string fields;
        private string order;

        // SourceName is the table name (or temp override)
        private string SourceName {
            get {
                // The temp name list is static, so SetSource affects every instance of this class.
                // Only the last pushed name is used. After SetSource("a") and SetSource("b"),
                // SourceName is "b", and ResetSource then removes "b", bringing back "a".
                if ( tempSourceName.Count > 0 ) return tempSourceName[tempSourceName.Count - 1];
                return origSourceName;
            }
        }
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

        // source (e.g table) events
        public event EventHandler eventUpdate_Baza;
        public event EventHandler eventUpdate_Relacja;

        // =============================================
        // Make public the Identity Management Functions
        // =============================================
        public virtual void ResetIdentity() {
            // After this call HasIdentity returns true, so the next Write inserts instead of
            // updating. Update writebacks to a cached row also stop.
            this.dataRowView = null;
            this.identityBaza = null;
            this.identitySymbol = null;
        }

        public virtual void ReadIdentity(DataRowView dataRowView) {
            // Keeps the row view so Update can copy changed values back into it. The key is read
            // from the row itself, not from the current properties, so later property changes do
            // not move the WHERE clause away from the stored row.
            this.dataRowView = dataRowView;
            this.identityBaza = Storage.DbStringToString(dataRowView["Baza"]);
            this.identitySymbol = Storage.DbStringToString(dataRowView["Symbol"]);
        }

        private void UpdateIdentity() {
            // Takes the key from the values just inserted. Symbol is read from its raw field, not
            // through the Operator property.
            this.identityBaza = field_Baza;
            this.identitySymbol = Symbol.field_Operator;
        }

        // ================================================
        // Set of ReadXXX functions convert DB types to object types
        // ================================================
        public virtual void ReadBaza(DataRowView dataRowView) {
            // Goes through the Baza setter. If the row value differs from the current one, this
            // marks Baza dirty and raises its event. A freshly read object can therefore report
            // IsDirty until ResetDirty is called.
            Baza = Storage.DbStringToString(dataRowView["Baza"]);
        }

        public virtual void ReadSymbol(DataRowView dataRowView) {
            Symbol.Operator = Storage.DbStringToString(dataRowView["Symbol"]);
        }

        public virtual void ReadPole1(DataRowView dataRowView) {
            Pole1.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Pole1"]);
        }

        public virtual void ReadWar1_od(DataRowView dataRowView) {
            War1_od.wartosc = Storage.DbNumberToDecimal(dataRowView["War1_od"]);
        }

        public virtual void ReadWar1_do(DataRowView dataRowView) {
            War1_do.wartosc = Storage.DbNumberToDecimal(dataRowView["War1_do"]);
        }

        public virtual void ReadRelacja(DataRowView dataRowView) {
            Relacja = Storage.DbStringToString(dataRowView["Relacja"]);
        }

        public virtual void ReadPole2(DataRowView dataRowView) {
            Pole2.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Pole2"]);
        }

        public virtual void ReadWar2_od(DataRowView dataRowView) {
            War2_od.wartosc = Storage.DbNumberToDecimal(dataRowView["War2_od"]);
        }

        public virtual void ReadWar2_do(DataRowView dataRowView) {
            War2_do.wartosc = Storage.DbNumberToDecimal(dataRowView["War2_do"]);
        }

        // ================================
        // Set of PrepareXXX functions
        //  - convert defined types to
        //    database representation of
        //    the type.
        // ================================
        public virtual object PrepareBaza(string val) {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// A null input gives null back without a cast. A non-null value that is not a string fails
        /// at the cast to string.
        /// </summary>
        public virtual object PrepareBaza(object val) {
            if ( val == null ) return null;
            return PrepareBaza((string)val);
        }

        public virtual object PrepareSymbol(string val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareSymbol(object val) {
            if ( val == null ) return null;
            return PrepareSymbol((string)val);
        }

        public virtual object PreparePole1(decimal val) {
            // The explicit decimal-to-Int32 conversion drops the fraction toward zero (3.7 gives
            // 3, -3.7 gives -3). It throws OverflowException for values outside the Int32 range.
            return (Int32)val;
        }

        /// <summary>
        /// Converts through Storage.NumberToDecimal first, so the same truncation rule applies to
        /// any numeric input.
        /// </summary>
        public virtual object PreparePole1(object val) {
            if ( val == null ) return null;
            return PreparePole1(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWar1_od(decimal val) {
            return val;
        }

        public virtual object PrepareWar1_od(object val) {
            if ( val == null ) return null;
            return PrepareWar1_od(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWar1_do(decimal val) {
            return val;
        }

        public virtual object PrepareWar1_do(object val) {
            if ( val == null ) return null;
            return PrepareWar1_do(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareRelacja(string val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareRelacja(object val) {
            if ( val == null ) return null;
            return PrepareRelacja((string)val);
        }

        public virtual object PreparePole2(decimal val) {
            return (Int32)val;
        }

        public virtual object PreparePole2(object val) {
            if ( val == null ) return null;
            return PreparePole2(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWar2_od(decimal val) {
            return val;
        }

        public virtual object PrepareWar2_od(object val) {
            if ( val == null ) return null;
            return PrepareWar2_od(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareWar2_do(decimal val) {
            return val;
        }

        public virtual object PrepareWar2_do(object val) {
            if ( val == null ) return null;
            return PrepareWar2_do(Storage.NumberToDecimal(val));
        }

        // ==============================================
        // Set of RegisterXXX functions. Register getters,
        // setters and dirty checks for each property so
        // the object can be traversed like a container
        // with the property names being member access.
        // ==============================================
        public virtual void RegisterBaza(FieldStack reflect) {
            // The four delegates are, in order: a getter, a setter through the property
            // (normalizes, sets the dirty flag, raises the event), a raw setter that writes the
            // backing field directly and skips the dirty flag and event, and a dirty-flag reader.
            // Every Register method follows this order.
            reflect.Register(
                "Baza", "WarPrzegl", typeof(string),
                delegate() { return Baza; },
                delegate(object val) { Baza = (string)val; },
                delegate(object val) { field_Baza = (string)val; },
                delegate() { return isDirty_Baza; }
            );
        }

        public virtual void RegisterSymbol(FieldStack reflect) {
            reflect.Register(
                "Symbol", "WarPrzegl", typeof(string),
                delegate() { return Symbol.Operator; },
                delegate(object val) { Symbol.Operator = (string)val; },
                delegate(object val) { Symbol.field_Operator = (string)val; },
                delegate() { return Symbol.isDirty_Operator; }
            );
        }

        public virtual void RegisterPole1(FieldStack reflect) {
            // The getter and setters cast to Int32, so a boxed value of another numeric type (a
            // boxed long, for example) fails the unboxing cast.
            reflect.Register(
                "Pole1", "WarPrzegl", typeof(int),
                delegate() { return (Int32)Pole1.Nr_kolejny; },
                delegate(object val) { Pole1.Nr_kolejny = (Int32)val; },
                delegate(object val) { Pole1.field_Nr_kolejny = (Int32)val; },
                delegate() { return Pole1.isDirty_Nr_kolejny; }
            );
        }

        public virtual void RegisterWar1_od(FieldStack reflect) {
            reflect.Register(
                "War1_od", "WarPrzegl", typeof(decimal),
                delegate() { return War1_od.wartosc; },
                delegate(object val) { War1_od.wartosc = (decimal)val; },
                delegate(object val) { War1_od.field_wartosc = (decimal)val; },
                delegate() { return War1_od.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWar1_do(FieldStack reflect) {
            reflect.Register(
                "War1_do", "WarPrzegl", typeof(decimal),
                delegate() { return War1_do.wartosc; },
                delegate(object val) { War1_do.wartosc = (decimal)val; },
                delegate(object val) { War1_do.field_wartosc = (decimal)val; },
                delegate() { return War1_do.isDirty_wartosc; }
            );
        }

        public virtual void RegisterRelacja(FieldStack reflect) {
            reflect.Register(
                "Relacja", "WarPrzegl", typeof(string),
                delegate() { return Relacja; },
                delegate(object val) { Relacja = (string)val; },
                delegate(object val) { field_Relacja = (string)val; },
                delegate() { return isDirty_Relacja; }
            );
        }

        public virtual void RegisterPole2(FieldStack reflect) {
            reflect.Register(
                "Pole2", "WarPrzegl", typeof(int),
                delegate() { return (Int32)Pole2.Nr_kolejny; },
                delegate(object val) { Pole2.Nr_kolejny = (Int32)val; },
                delegate(object val) { Pole2.field_Nr_kolejny = (Int32)val; },
                delegate() { return Pole2.isDirty_Nr_kolejny; }
            );
        }

        public virtual void RegisterWar2_od(FieldStack reflect) {
            reflect.Register(
                "War2_od", "WarPrzegl", typeof(decimal),
                delegate() { return War2_od.wartosc; },
                delegate(object val) { War2_od.wartosc = (decimal)val; },
                delegate(object val) { War2_od.field_wartosc = (decimal)val; },
                delegate() { return War2_od.isDirty_wartosc; }
            );
        }

        public virtual void RegisterWar2_do(FieldStack reflect) {
            reflect.Register(
                "War2_do", "WarPrzegl", typeof(decimal),
                delegate() { return War2_do.wartosc; },
                delegate(object val) { War2_do.wartosc = (decimal)val; },
                delegate(object val) { War2_do.field_wartosc = (decimal)val; },
                delegate() { return War2_do.isDirty_wartosc; }
            );
        }

        // Return the logical name for this table/proxy
        public virtual string GetName() {
            // Always the base table name, even while a SetSource override is on the stack.
            return origSourceName;
        }

        // Return the database name for this table
        public virtual string GetDatabase() {
            return databaseName;
        }

        // Return the column definitions of this table
        public virtual List<SqlColumn> GetStructure() {
            // These column types match the CREATE TABLE text in CreateTable. A change to one of
            // them needs the same change in the other.
            List<SqlColumn> sql = new List<SqlColumn>();
            sql.Add(new SqlColumn("Baza", "varchar(6) not null", "Baza"));
            sql.Add(new SqlColumn("Symbol", "varchar(10) not null", "Symbol"));
            sql.Add(new SqlColumn("Pole1", "int not null", "Pole1"));
            sql.Add(new SqlColumn("War1_od", "decimal(14,2) not null", "War1_od"));
            sql.Add(new SqlColumn("War1_do", "decimal(14,2) not null", "War1_do"));
            sql.Add(new SqlColumn("Relacja", "char(1) not null", "Relacja"));
            sql.Add(new SqlColumn("Pole2", "int not null", "Pole2"));
            sql.Add(new SqlColumn("War2_od", "decimal(14,2) not null", "War2_od"));
            sql.Add(new SqlColumn("War2_do", "decimal(14,2) not null", "War2_do"));
            return sql;
        }

        public virtual bool IsDirty() {
            // ORs the nine dirty flags together. A single changed column is enough to make the
            // whole record dirty.
            bool dirty = false;
            dirty = dirty || isDirty_Baza;
            dirty = dirty || Symbol.isDirty_Operator;
            dirty = dirty || Pole1.isDirty_Nr_kolejny;
            dirty = dirty || War1_od.isDirty_wartosc;
            dirty = dirty || War1_do.isDirty_wartosc;
            dirty = dirty || isDirty_Relacja;
            dirty = dirty || Pole2.isDirty_Nr_kolejny;
            dirty = dirty || War2_od.isDirty_wartosc;
            dirty = dirty || War2_do.isDirty_wartosc;
            return dirty;
        }

        // Reset the various isDirty flags
        public virtual void ResetDirty() {
            // Clears only the flags. Values, the stored key and the cached row view are left as
            // they are.
            isDirty_Baza = false;
            Symbol.isDirty_Operator = false;
            Pole1.isDirty_Nr_kolejny = false;
            War1_od.isDirty_wartosc = false;
            War1_do.isDirty_wartosc = false;
            isDirty_Relacja = false;
            Pole2.isDirty_Nr_kolejny = false;
            War2_od.isDirty_wartosc = false;
            War2_do.isDirty_wartosc = false;
        }

        // Set the table name for all following
        // calls to GetSource()
        public static void SetSource(string source) {
            // The new name applies to all instances at once, including objects already created,
            // for every later SQL call.
            tempSourceName.Add(source);
        }

        public static void ResetSource() {
            // Removes the most recent name. On an empty stack RemoveAt(-1) throws
            // ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        // Provide the elements to build a SQL select for this table

        // Set to a comma delimited list of columns to select
        public virtual void SetFields(string fields) {
            this.fields = fields;
        }

        // Set to a comma delimited list of columns for sorting
        // sequence
        public virtual void SetOrder(string order) {
            this.order = order;
        }
 
        // Set the filter that selects specific records
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }

        // Returns a DataEngine for selecting the records of this table.
        public virtual DataEngine GetSource() {
            // Combines the per-instance fields, filter and order with the current shared table
            // name. Two instances can select different columns from the same overridden table.
            DataEngine sql = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return sql;
        }

        // How many candidate keys are handled
        public virtual int KeyCount() {
            // Matches the three branches in GetKey, numbered 1 to 3.
            return 3;
        }

        // Get one of the candidate key definitions
        // Valid keyNumbers are 1 - KeyCount(), others give the default
        // normalOrder (bool)
        //    true:  Ascending order
        //    false: Descending order
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            // Key 1 is the record key (Baza, Symbol). CreateTable also uses it for the primary
            // key.
            if ( keyNumber == 1 ) {
                if ( normalOrder ) return "Baza, Symbol";
                return "Baza DESC, Symbol DESC";
           }
            // Keys 2 and 3 sort by one number column and then by Baza and Symbol as tie-breakers.
            // GetKey(2, false) returns "Pole1 DESC, Baza DESC, Symbol DESC".
            if ( keyNumber == 2 ) {
                if ( normalOrder ) return "Pole1, Baza, Symbol";
                return "Pole1 DESC, Baza DESC, Symbol DESC";
           }
            if ( keyNumber == 3 ) {
                if ( normalOrder ) return "Pole2, Baza, Symbol";
                return "Pole2 DESC, Baza DESC, Symbol DESC";
           }

            // Fall back default
            if ( normalOrder ) return "Baza, Symbol";
            return "Baza DESC, Symbol DESC";
        }


        // Creates the database table if it does not exist yet.
        public virtual void CreateTable() {
            string db = databaseName;
            // The existence check compares the raw SourceName as a parameter, while the CREATE
            // uses the safe name. Calling this on an existing table changes nothing.
            DataEngine sql = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) "
              + "CREATE TABLE "+SQLSafeSourceName+" (Baza varchar(6) not null, Symbol varchar(10) not null, Pole1 int not null, War1_od decimal(14,2) not null, War1_do decimal(14,2) not null, Relacja char(1) not null, Pole2 int not null, War2_od decimal(14,2) not null, War2_do decimal(14,2) not null)"
            );
            sql.AddKnown("TableName", SourceName);
            sql.Execute();

            // Create the key
            // Classes with a single identity field get no key here
            bool hasIdentity = true;
            
            // This class has no field named "identity" (only identityBaza and identitySymbol), so
            // the lookup finds nothing and hasIdentity is false unless a subclass declares such a
            // field.
            System.Reflection.FieldInfo fi = GetType().GetField("identity", 
                System.Reflection.BindingFlags.NonPublic | 
                System.Reflection.BindingFlags.Public | 
                System.Reflection.BindingFlags.Instance);
            hasIdentity = ( fi != null );

            // With databaseName "EMATSQL" and KeyCount() at 3, this branch runs whenever no
            // "identity" field was found. The primary key is added only if the table does not have
            // one yet.
            if ( !hasIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0 ) {
                sql = new DataEngine(db);
                sql.AddKnown("TableName", SourceName);
                // The constraint name keeps only letters, digits and underscores of SourceName.
                // "warprzeg" gives PK_warprzeg, and "tmp-1" gives PK_tmp1. The key columns come
                // from GetKey(1, true), which is Baza and Symbol.
                sql.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') " +
                " alter table "+SQLSafeSourceName+" add constraint PK_"+Regex.Replace(SourceName ?? "", "[^A-Za-z0-9_]", "")+" primary key clustered ("+GetKey(1, true)+")" );
                sql.Execute();
            }
        }

        // ==========================================================
        // Access worker functions
        // ==========================================================
        public virtual bool HasIdentity() {
            // Returns true when the key is missing, meaning no row has been read or inserted yet.
            // Write uses this to pick Insert.
            return (identityBaza == null || identitySymbol == null);
        }

        public virtual void Write() {
            // A new object has no key and is inserted. After ReadIdentity or Insert both key parts
            // are set, so the next Write updates.
            if ( HasIdentity() ) {
                Insert();
            } else {
                Update();
            }
        }

        public virtual void Insert() {
   		    // Sends all nine columns, dirty or not. Baza, Symbol and Relacja are converted with
   		    // StringToDbString, while the numbers are passed as they are.
   		    DataEngine     sql  = new DataEngine(databaseName, 
				                "INSERT INTO "+SQLSafeSourceName+" (Baza, Symbol, Pole1, War1_od, War1_do, Relacja, Pole2, War2_od, War2_do) "+
                                "VALUES (@Baza, @Symbol, @Pole1, @War1_od, @War1_do, @Relacja, @Pole2, @War2_od, @War2_do); "+
                                "SELECT SCOPE_IDENTITY();");
            sql.AddKnown("Baza", Storage.StringToDbString(Baza));
            sql.AddKnown("Symbol", Storage.StringToDbString(Symbol.Operator));
            sql.AddKnown("Pole1", Pole1.Nr_kolejny);
            sql.AddKnown("War1_od", War1_od.wartosc);
            sql.AddKnown("War1_do", War1_do.wartosc);
            sql.AddKnown("Relacja", Storage.StringToDbString(Relacja));
            sql.AddKnown("Pole2", Pole2.Nr_kolejny);
            sql.AddKnown("War2_od", War2_od.wartosc);
            sql.AddKnown("War2_do", War2_do.wartosc);

            // The statement runs through InitSource here, while Update and Delete use Execute.
            sql.InitSource();
            // The stored key is taken from the values just written, so the next Write takes the
            // Update path. Dirty flags are not cleared here.
            UpdateIdentity();
        }

        public virtual void Update() {
            // The DataEngine is created before the key check so that each dirty column can add its
            // parameter as the SET list is built.
            DataEngine sql = new DataEngine(databaseName);

            // Returns without touching the database when either key part is missing.
            if ( identityBaza == null || identitySymbol == null ) {
                // No identity suggests this is fresh,
                // so cannot write to the database.
                return;
            }

            // Collects "Column=@Column" pairs, only for dirty columns and in a fixed order. If
            // Pole1 and Relacja are dirty, the list becomes "Pole1=@Pole1, Relacja=@Relacja".
            StringBuilder fields = new StringBuilder();

            if ( isDirty_Baza ) {
                object v = Storage.StringToDbString(Baza);
                sql.AddKnown("Baza", v);
                if ( fields.Length > 0 ) fields.Append(", ");
                fields.Append("Baza=@Baza");
                // Copies the written value into the cached row view, if there is one, so data
                // bound to it shows the new value without a re-read.
                if ( dataRowView != null ) {
                    dataRowView["Baza"] = v;
                }
            }

            if ( Symbol.isDirty_Operator ) {
                object v = Storage.StringToDbString(Symbol.Operator);
                sql.AddKnown("Symbol", v);
                if ( fields.Length > 0 ) fields.Append(", ");
                fields.Append("Symbol=@Symbol");
                if ( dataRowView != null ) {
                    dataRowView["Symbol"] = v;
                }
            }

            if ( Pole1.isDirty_Nr_kolejny ) {
                object v = Pole1.Nr_kolejny;
                sql.AddKnown("Pole1", v);
                if ( fields.Length > 0 ) fields.Append(", ");
                fields.Append("Pole1=@Pole1");
                if ( dataRowView != null ) {
                    dataRowView["Pole1"] = v;
                }
            }

            if ( War1_od.isDirty_wartosc ) {
                object v = War1_od.wartosc;
                sql.AddKnown("War1_od", v);
                if ( fields.Length > 0 ) fields.Append(", ");
                fields.Append("War1_od=@War1_od");
                if ( dataRowView != null ) {
                    dataRowView["War1_od"] = v;
                }
            }

            if ( War1_do.isDirty_wartosc ) {
                object v = War1_do.wartosc;
                sql.AddKnown("War1_do", v);
                if ( fields.Length > 0 ) fields.Append(", ");
                fields.Append("War1_do=@War1_do");
                if ( dataRowView != null ) {
                    dataRowView["War1_do"] = v;
                }
            }

            if ( isDirty_Relacja ) {
                object v = Storage.StringToDbString(Relacja);
                sql.AddKnown("Relacja", v);
                if ( fields.Length > 0 ) fields.Append(", ");
                fields.Append("Relacja=@Relacja");
                if ( dataRowView != null ) {
                    dataRowView["Relacja"] = v;
                }
            }

            if ( Pole2.isDirty_Nr_kolejny ) {
                object v = Pole2.Nr_kolejny;
                sql.AddKnown("Pole2", v);
                if ( fields.Length > 0 ) fields.Append(", ");
                fields.Append("Pole2=@Pole2");
                if ( dataRowView != null ) {
                    dataRowView["Pole2"] = v;
                }
            }

            if ( War2_od.isDirty_wartosc ) {
                object v = War2_od.wartosc;
                sql.AddKnown("War2_od", v);
                if ( fields.Length > 0 ) fields.Append(", ");
                fields.Append("War2_od=@War2_od");
                if ( dataRowView != null ) {
                    dataRowView["War2_od"] = v;
                }
            }

            if ( War2_do.isDirty_wartosc ) {
                object v = War2_do.wartosc;
                sql.AddKnown("War2_do", v);
                if ( fields.Length > 0 ) fields.Append(", ");
                fields.Append("War2_do=@War2_do");
                if ( dataRowView != null ) {
                    dataRowView["War2_do"] = v;
                }
            }


            // With no dirty column no SQL runs, because an empty SET list would not be valid. The
            // WHERE uses the stored key, not the current Baza and Symbol. If the key was ("AB",
            // "X1") and Baza is now "CD", the row still matched is Baza "AB", Symbol "X1", and its
            // Baza becomes "CD".
            if ( fields.Length > 0 ) {
                sql.AddKnown("KeyBaza", Storage.StringToDbString(identityBaza));
                sql.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
                // The stored key and the dirty flags are left unchanged after this call.
                sql.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+fields+" WHERE " +
                        "Baza=@KeyBaza AND Symbol=@KeySymbol" );
                sql.Execute();
            }
        }

        public virtual void Delete() {
            // The row is matched by the stored key, as in Update. Current property values play no
            // part in choosing it.
            DataEngine sql = new DataEngine(databaseName);
            sql.AddKnown("KeyBaza", Storage.StringToDbString(identityBaza));
            sql.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
            sql.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE " +
                    "Baza=@KeyBaza AND Symbol=@KeySymbol" );
            sql.Execute();
        }

    }
}
