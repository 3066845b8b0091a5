/*
 * Maps rows of the wykupr table in the EMATSQL database, with columns Oper, Opis, Data and Ma, to
 * an object that tracks changes per column. Rows come in through the Read methods from a
 * DataRowView, and ReadIdentity also captures the Opis, Data and Oper key values that later locate
 * the row. Property setters set per-column dirty flags and raise update events. Write then inserts
 * when no full key is held, and otherwise updates only the dirty columns, matching on the captured
 * key. A static list of source names, shared by every instance, sends the SQL to another table
 * between SetSource and ResetSource.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Runtime.CompilerServices;

using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex {
	public class TableWykupr : ISqlTable {
        /// <summary>
        /// Every DataEngine in this class opens this database, and CreateTable compares it with
        /// "INFRA_ROB".
        /// </summary>
        private static string databaseName = "EMATSQL";
        private static string origSourceName = "wykupr";
        /// <summary>
        /// Because this list is static, a SetSource anywhere redirects every instance until the
        /// matching ResetSource, so it acts as a stack.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// The most recently pushed name is used; the last entry pushed by SetSource wins
        /// while any are on the list. With an empty list the fixed table name is used.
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
        /// This is the name put into SQL text, while the raw SourceName goes into the TableName
        /// parameter and the constraint name.
        /// </summary>
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }


        /// <summary>
        /// Language.ZeroStr uses this format for every Opis value; it has the same length as the
        /// varchar(30) column.
        /// </summary>
        private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// This format converts Data to and from the text stored in the char(8) column.
        /// </summary>
        private const string format_Data = "YYYY/MM/DDZ";
        private const string format_Ma = "X";

        private string whereFilter;
        private string fields;
        private string order;

        /// <summary>
        /// Holds the row last passed to ReadIdentity; Update writes changed values back into it so
        /// the bound view matches what was sent to the database.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// These fields hold the key values as stored; a null in any of them means no row is known,
        /// and Write then inserts.
        /// </summary>
        private string identityOpis;
        private DateTime? identityData;
        private string identityOper;

        /// <summary>
        /// Holds the Oper column value together with its own dirty flag, isDirty_Operator.
        /// </summary>
        private DataOperator data_Oper = new DataOperator();
        public virtual DataOperator Oper {
            get { return data_Oper; }
        }

        public virtual string FormatOpis {
            get { return format_Opis; }
        }

        public string field_Opis = Language.ZeroStr("", format_Opis);
        public virtual string Opis {
            get { return field_Opis; }
            set {
                // The incoming value is normalized before the comparison, so a value that
                // normalizes to the stored one sets no flag and raises no event. Writing the
                // public field_Opis directly, as the raw setter in RegisterOpis does, skips both.
                if (field_Opis != Language.ZeroStr(value, format_Opis)) {
                    field_Opis = Language.ZeroStr(value, format_Opis);
                    isDirty_Opis = true;
                    if (eventUpdate_Opis != null) { eventUpdate_Opis(this, null); }
                }
            }
        }

        public virtual string FormatData {
            get { return format_Data; }
        }

        /// <summary>
        /// Starts at Dates.InitialDate, not at default(DateTime).
        /// </summary>
        public DateTime field_Data = Dates.InitialDate;
        public virtual DateTime Data {
            get { return field_Data; }
            set {
                // As with Opis, only a real change marks the field dirty and raises
                // eventUpdate_Data.
                if (field_Data != value) {
                    field_Data = value;
                    isDirty_Data = true;
                    if (eventUpdate_Data != null) { eventUpdate_Data(this, null); }
                }
            }
        }
        /// <summary>
        /// Gives a text view of Data in format_Data; the setter parses with Language.DVal and goes
        /// through Data, so it also dirties and notifies.
        /// </summary>
        public virtual string Data_String {
            get { return Language.Str(Data, format_Data); }
            set { Data = Language.DVal(value, format_Data); }
        }

        public virtual string FormatMa {
            get { return format_Ma; }
        }

        public virtual bool Ma {
            get { return field_Ma; }
            set {
                if (field_Ma != value) {
                    field_Ma = value;
                    isDirty_Ma = true;
                    if (eventUpdate_Ma != null) { eventUpdate_Ma(this, null); }
                }
            }
        }
        /// <summary>
        /// Gives the same text view for Ma through Language.ValBool; the setter goes through Ma, so
        /// it also dirties and notifies.
        /// </summary>
        public virtual string Ma_String {
            get { return Language.Str(Ma, format_Ma); }
            set { Ma = Language.ValBool(value, format_Ma, null, false); }
        }

        public event EventHandler eventUpdate_Opis;
        public bool isDirty_Opis;

        public event EventHandler eventUpdate_Data;
        public bool isDirty_Data;

        public bool field_Ma;
        public event EventHandler eventUpdate_Ma;
        public bool isDirty_Ma;

        /// <summary>
        /// Forgets the loaded row and key so that the next Write inserts; field values and dirty
        /// flags are left unchanged.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView = null;
            identityOpis = null;
            identityData = null;
            identityOper = null;
        }

        /// <summary>
        /// Captures only the key columns and the row, not Ma, and sets no properties, which the
        /// Read* methods do. Data is cast to string, so a DBNull there throws InvalidCastException.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            identityOpis = Storage.DbStringToString(dataRowView["Opis"]);
            identityData = Storage.DbStringToDate((string)dataRowView["Data"], format_Data);
            identityOper = Storage.DbStringToString(dataRowView["Oper"]);
        }

        /// <summary>
        /// After an insert, the values just written become the key, so a later Write updates that
        /// row instead of inserting again.
        /// </summary>
        private void UpdateIdentity() {
            identityOpis = field_Opis;
            identityData = field_Data;
            identityOper = Oper.field_Operator;
        }

        /// <summary>
        /// Each Read* method goes through the property setter, so loading a value that differs from
        /// the current one sets its dirty flag; call ResetDirty after loading to start clean.
        /// </summary>
        public virtual void ReadOper(DataRowView dataRowView) {
            Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]);
        }

        public virtual void ReadOpis(DataRowView dataRowView) {
            Opis = Storage.DbStringToString(dataRowView["Opis"]);
        }

        public virtual void ReadData(DataRowView dataRowView) {
            Data = Storage.DbStringToDate((string)dataRowView["Data"], format_Data);
        }

        public virtual void ReadMa(DataRowView dataRowView) {
            Ma = Storage.DbBoolToBoolean(dataRowView["Ma"]);
        }

        /// <summary>
        /// The Prepare* methods convert a value to its stored column form. Their object overloads
        /// return null for null and cast anything else, so a value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareOper(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOper(object val) {
            if (val == null) { return null; }
            return PrepareOper((string)val);
        }

        public virtual object PrepareOpis(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOpis(object val) {
            if (val == null) { return null; }
            return PrepareOpis((string)val);
        }

        public virtual object PrepareData(DateTime val) {
            return Storage.DateToDbString(val, format_Data);
        }
        public virtual object PrepareData(object val) {
            if (val == null) { return null; }
            return PrepareData((DateTime)val);
        }

        public virtual object PrepareMa(bool val) {
            return Storage.BooleanToDbBit(val);
        }
        public virtual object PrepareMa(object val) {
            if (val == null) { return null; }
            return PrepareMa((bool)val);
        }

        /// <summary>
        /// Registers the column name, the table label, the CLR type, a getter, a setter through the
        /// property (dirty flag and event), a raw setter that writes the field and skips both, and
        /// a dirty check. Every Register* method follows this shape.
        /// </summary>
        public virtual void RegisterOper(FieldStack reflect) {
            reflect.Register("Oper", "Wykupr", typeof(string), delegate { return Oper.Operator; }, delegate(object val) { Oper.Operator = (string)val; }, delegate(object val) { Oper.field_Operator = (string)val; }, delegate { return Oper.isDirty_Operator; });
        }

        public virtual void RegisterOpis(FieldStack reflect) {
            reflect.Register("Opis", "Wykupr", typeof(string), delegate { return Opis; }, delegate(object val) { Opis = (string)val; }, delegate(object val) { field_Opis = (string)val; }, delegate { return isDirty_Opis; });
        }

        public virtual void RegisterData(FieldStack reflect) {
            reflect.Register("Data", "Wykupr", typeof(DateTime), delegate { return Data; }, delegate(object val) { Data = (DateTime)val; }, delegate(object val) { field_Data = (DateTime)val; }, delegate { return isDirty_Data; });
        }

        public virtual void RegisterMa(FieldStack reflect) {
            reflect.Register("Ma", "Wykupr", typeof(bool), delegate { return Ma; }, delegate(object val) { Ma = (bool)val; }, delegate(object val) { field_Ma = (bool)val; }, delegate { return isDirty_Ma; });
        }

        /// <summary>
        /// Returns the fixed table name even while SetSource has pushed another; GetSource,
        /// CreateTable and the write methods use the current source.
        /// </summary>
        public virtual string GetName() {
            return origSourceName;
        }
        public virtual string GetDatabase() {
            return databaseName;
        }

        /// <summary>
        /// Repeats the column definitions from the CREATE TABLE text in CreateTable.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> cols = new List<SqlColumn>();
            cols.Add(new SqlColumn("Oper", "varchar(10) not null", "Oper"));
            cols.Add(new SqlColumn("Opis", "varchar(30) not null", "Opis"));
            cols.Add(new SqlColumn("Data", "char(8) not null", "Data"));
            cols.Add(new SqlColumn("Ma", "bit not null", "Ma"));
            return cols;
		}

        /// <summary>
        /// Returns true if any of the four flags is set, including Oper's flag on the DataOperator;
        /// Update reads the same flags to choose its SET columns.
        /// </summary>
        public virtual bool IsDirty() {
            bool dirty = false;
            dirty = dirty || Oper.isDirty_Operator;
            dirty = dirty || isDirty_Opis;
            dirty = dirty || isDirty_Data;
            dirty = dirty || isDirty_Ma;
            return dirty;
        }

        public virtual void ResetDirty() {
            Oper.isDirty_Operator = false;
            isDirty_Opis = false;
            isDirty_Data = false;
            isDirty_Ma = false;
        }

        /// <summary>
        /// Pushes a source name; each call must be paired with a later ResetSource.
        /// </summary>
        public static void SetSource(string source) {
            tempSourceName.Add(source);
        }
        public static void ResetSource() {
            // Pops the last pushed name. With nothing pushed, RemoveAt receives -1 and throws
            // ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        /// <summary>
        /// The three stored values set by these methods are read only by GetSource.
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

        public virtual DataEngine GetSource() {
            // Builds a query engine over the current source with the stored fields, filter and
            // order. The strings are passed in at construction, so later Set* calls do not change
            // an engine already returned.
            DataEngine db = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return db;
        }

        public virtual int KeyCount() {
            // Gives the number of sort orders that GetKey describes.
            return 3;
        }

        /// <summary>
        /// Keys 1 to 3 name sort orders, and any other number falls back to the key 3 order. For
        /// example, GetKey(2, false) gives "Opis DESC, Oper DESC" and GetKey(9, true) gives "Opis,
        /// Data, Oper".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1) {
                if (normalOrder) {
                    return "Oper, Opis";
                } else { return "Oper DESC, Opis DESC"; }
            } else if (keyNumber == 2) {
                if (normalOrder) {
                    return "Opis, Oper";
                } else { return "Opis DESC, Oper DESC"; }
            } else if (keyNumber == 3) {
                if (normalOrder) {
                    return "Opis, Data, Oper";
                } else { return "Opis DESC, Data DESC, Oper DESC"; }
            }
            if (normalOrder) {
                return "Opis, Data, Oper";
            } else { return "Opis DESC, Data DESC, Oper DESC"; }
        }

        public virtual void CreateTable() {
            string no = databaseName;
            // The existence check passes the raw SourceName as a parameter, but the CREATE text
            // uses the name from MakeSafeName.
            DataEngine db = new DataEngine(no, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Oper varchar(10) not null, Opis varchar(30) not null, Data char(8) not null, Ma bit not null)");
            db.AddKnown("TableName", SourceName);
            db.Execute();
            
			bool hasIdentity = true;
			// GetType() returns the runtime type, so a derived class with an instance field named
			// exactly "identity" skips the primary key step. This class declares no field by that
			// name, so for it the lookup returns null.
			System.Reflection.FieldInfo identity = GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			if (identity == null) { hasIdentity = false; }
            if (!hasIdentity && no != "INFRA_ROB" && KeyCount() > 0) {
                // No parameter is added here; @TableName is the one added for the first command on
                // this engine. The primary key uses key 1, "Oper, Opis", and is added only when
                // the table has no primary key yet.
                db.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                db.Execute();
            }
        }

        public virtual bool HasIdentity() {
            // Returns true when the key is incomplete, meaning no row has been read or inserted,
            // and Write then inserts.
            return identityOpis == null || identityData == null || identityOper == null;
        }

        public virtual void Write() {
            if (HasIdentity()) {
                Insert();
            } else { Update(); }
        }
        public virtual void Insert() {
            // Writes all four columns regardless of dirty flags and then takes the written values
            // as the key; the dirty flags are not cleared.
            DataEngine db = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Oper, Opis, Data, Ma) VALUES (@Oper, @Opis, @Data, @Ma); SELECT SCOPE_IDENTITY();");
            db.AddKnown("Oper", Storage.StringToDbString(Oper.Operator));
            db.AddKnown("Opis", Storage.StringToDbString(Opis));
            db.AddKnown("Data", Storage.DateToDbString(Data, format_Data));
            db.AddKnown("Ma", Storage.BooleanToDbBit(Ma));
            db.InitSource();
            UpdateIdentity();
        }
        public virtual void Update() {
            DataEngine db = new DataEngine(databaseName);
            // With no key there is no row to match, so the method returns without touching the
            // database.
            if (identityOpis == null || identityData == null || identityOper == null) { return; }
            System.Text.StringBuilder query = new System.Text.StringBuilder();
            // Each dirty column adds one "col=@col" fragment, joined by commas, and copies the
            // converted value into the bound row. For example, with only Opis and Ma dirty, the
            // SET part is "Opis=@Opis, Ma=@Ma".
            if (Oper.isDirty_Operator) {
                object data = Storage.StringToDbString(Oper.Operator);
                db.AddKnown("Oper", data);
                if (query.Length > 0) { query.Append(", "); }
                query.Append("Oper=@Oper");
                if (dataRowView != null) { dataRowView["Oper"] = data; }
            }
            if (isDirty_Opis) {
                object data = Storage.StringToDbString(Opis);
                db.AddKnown("Opis", data);
                if (query.Length > 0) { query.Append(", "); }
                query.Append("Opis=@Opis");
                if (dataRowView != null) { dataRowView["Opis"] = data; }
            }
            if (isDirty_Data) {
                object data = Storage.DateToDbString(Data, format_Data);
                db.AddKnown("Data", data);
                if (query.Length > 0) { query.Append(", "); }
                query.Append("Data=@Data");
                if (dataRowView != null) { dataRowView["Data"] = data; }
            }
            if (isDirty_Ma) {
                object data = Storage.BooleanToDbBit(Ma);
                db.AddKnown("Ma", data);
                if (query.Length > 0) { query.Append(", "); }
                query.Append("Ma=@Ma");
                if (dataRowView != null) { dataRowView["Ma"] = data; }
            }
            // The WHERE clause uses the key captured at read or insert time, so a row whose Oper,
            // Opis or Data has changed is still found by its old values. When no column is dirty,
            // no statement runs.
            if (query.Length > 0) {
                db.AddKnown("KeyOpis", Storage.StringToDbString(identityOpis));
                db.AddKnown("KeyData", Storage.DateToDbString((DateTime)identityData, format_Data));
                db.AddKnown("KeyOper", Storage.StringToDbString(identityOper));
                db.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + query + @" WHERE Opis=@KeyOpis AND Data=@KeyData AND Oper=@KeyOper");
                db.Execute();
            }
        }
        public virtual void Delete() {
            // Matches on the same three key columns as Update; if identityData is null, its cast
            // to DateTime throws InvalidOperationException.
            DataEngine db = new DataEngine(databaseName);
            db.AddKnown("KeyOpis", Storage.StringToDbString(identityOpis));
            db.AddKnown("KeyData", Storage.DateToDbString((DateTime)identityData, format_Data));
            db.AddKnown("KeyOper", Storage.StringToDbString(identityOper));
            db.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Opis=@KeyOpis AND Data=@KeyData AND Oper=@KeyOper");
            db.Execute();
        }
	}
}
