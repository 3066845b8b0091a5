/*
 * Maps rows of a four-column table keyed by SymbolBlokady to an object holding a code, an
 * operator, a date and a time, and persists it through DataEngine. Each column held here has a
 * backing field, a dirty flag and an update event. Setters store the value, set the flag and raise
 * the event only when the value differs, and the Read methods load through those setters. Dates
 * and times are kept in memory as DateTime and TimeSpan and converted to and from strings by
 * Storage. Write chooses Insert or Update by whether a key is stored, and the table name follows a
 * static override stack shared across instances.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
    public class TableStosBlokada : KMPRuntime.Database.ISqlTable {
        /// <summary>
        /// Format passed to Language.ZeroStr for every value assigned to SymbolBlokady, including
        /// the initial empty value.
        /// </summary>
        const string format_SymbolBlokady="UUUUUUUUUU";
        public string field_SymbolBlokady=Language.ZeroStr("", format_SymbolBlokady);
        public bool isDirty_SymbolBlokady;
        public virtual string FormatSymbolBlokady {
            get {
                return format_SymbolBlokady;
            }
        }
        public virtual string SymbolBlokady {
            get {
                return field_SymbolBlokady;
            }
            set {
                // The incoming value is normalized with ZeroStr before the comparison, so a value
                // that normalizes to the current one leaves the dirty flag and event untouched.
                if (field_SymbolBlokady != Language.ZeroStr(value, format_SymbolBlokady)) {
                    field_SymbolBlokady = Language.ZeroStr(value, format_SymbolBlokady);
                    isDirty_SymbolBlokady = true;
                    // The event fires after the field and flag are set, so handlers see the new
                    // value; the sender is this object and the args are null.
                    if (eventUpdate_SymbolBlokady != null)
                        eventUpdate_SymbolBlokady(this, null);
                }
            }
        }
        private DataOperator data_Oper=new DataOperator();
        public virtual DataOperator Oper {
            get {
                return data_Oper;
            }
        }
        const string format_Data="YYYY/MM/DDZ";
        /// <summary>
        /// Starts at Dates.InitialDate rather than default(DateTime), so a record inserted without
        /// setting Data converts and stores that date.
        /// </summary>
        public DateTime field_Data=KMPRuntime.Lang.Dates.InitialDate;
        public bool isDirty_Data;
        public virtual string FormatData {
            get {
                return format_Data;
            }
        }
        public virtual DateTime Data {
            get {
                return field_Data;
            }
            set {
                if (field_Data != value) {
                    field_Data = value;
                    isDirty_Data = true;
                    if (eventUpdate_Data != null)
                        eventUpdate_Data(this, null);
                }
            }
        }
        /// <summary>
        /// String view of Data in format_Data. The setter parses with Language.DVal and assigns
        /// through Data, so the column is marked dirty only when the parsed date differs.
        /// </summary>
        public virtual string Data_String {
            get {
                return Language.Str(Data, format_Data);
            }
            set {
                Data = Language.DVal(value, format_Data);
            }
        }
        const string format_Czas="HH:MM:SS";
        /// <summary>
        /// Zero ticks until set, which is what Insert converts if Czas is never assigned.
        /// </summary>
        public TimeSpan field_Czas=new TimeSpan(0);
        public bool isDirty_Czas;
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
        /// <summary>
        /// Same pattern as Data_String, using Language.Str and TVal with the HH:MM:SS format.
        /// </summary>
        public virtual string Czas_String {
            get {
                return Language.Str(Czas, format_Czas);
            }
            set {
                Czas = Language.TVal(value, format_Czas);
            }
        }
        public virtual void ResetIdentity() {
            dataRowView=null;
            identitySymbolBlokady=null;
        }
        /// <summary>
        /// Stores the row view and the key as loaded. Update and Delete match the row by this value
        /// even after SymbolBlokady is changed.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView=dataRowView;
            identitySymbolBlokady=Storage.DbStringToString(dataRowView["SymbolBlokady"]);
        }
        /// <summary>
        /// Copies the normalized field, so the stored key equals the value Insert just sent.
        /// </summary>
        void UpdateIdentity() {
            identitySymbolBlokady = field_SymbolBlokady;
        }
        /// <summary>
        /// Goes through the property, so loading a value different from the current one sets the
        /// dirty flag and raises the event. Calling ResetDirty after loading keeps the next Update
        /// from resending loaded columns.
        /// </summary>
        public virtual void ReadSymbolBlokady(DataRowView dataRowView) {
            SymbolBlokady = Storage.DbStringToString(dataRowView["SymbolBlokady"]);
        }
        public virtual void ReadOper(DataRowView dataRowView) {
            Oper.Operator = Storage.DbStringToString(dataRowView["Oper"]);
        }
        public virtual void ReadData(DataRowView dataRowView) {
            // The column holds the date as a string; it is cast directly and parsed with
            // format_Data.
            Data = Storage.DbStringToDate((String) dataRowView["Data"], format_Data);
        }
        public virtual void ReadCzas(DataRowView dataRowView) {
            Czas = Storage.DbStringToTime(dataRowView["Czas"]);
        }
        /// <summary>
        /// Raised only by the setters of the three columns held in this class; Oper keeps its own
        /// state and dirty flag in DataOperator.
        /// </summary>
        public event EventHandler eventUpdate_SymbolBlokady;
        public event EventHandler eventUpdate_Data;
        public event EventHandler eventUpdate_Czas;
        public virtual object PrepareSymbolBlokady(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareSymbolBlokady(object val) {
            if (val == null)
                return null;
            return PrepareSymbolBlokady((string)val);
        }
        public virtual object PrepareOper(string val) {
            return Storage.StringToDbString(val);
        }
        public virtual object PrepareOper(object val) {
            if (val == null)
                return null;
            return PrepareOper((string)val);
        }
        /// <summary>
        /// Converts with the same format that Insert and Update use, so prepared values match the
        /// stored form.
        /// </summary>
        public virtual object PrepareData(DateTime val) {
            return Storage.DateToDbString(val, format_Data);
        }
        /// <summary>
        /// Null passes through; anything else must be a boxed DateTime or the unboxing cast throws.
        /// </summary>
        public virtual object PrepareData(object val) {
            if (val == null)
                return null;
            return PrepareData((DateTime)val);
        }
        public virtual object PrepareCzas(TimeSpan val) {
            return Storage.TimeToDbString(val);
        }
        public virtual object PrepareCzas(object val) {
            if (val == null)
                return null;
            return PrepareCzas((TimeSpan)val);
        }
        /// <summary>
        /// The raw-set delegate assigns field_SymbolBlokady directly and skips ZeroStr
        /// normalization, the dirty flag and the event. The plain setter goes through the property
        /// and does all three.
        /// </summary>
        public virtual void RegisterSymbolBlokady(FieldStack reflect) {
            reflect.Register("SymbolBlokady", "StosBlokada", typeof(string), 
                delegate () {
                    return SymbolBlokady;
                }, 
                delegate (object val) {
                    SymbolBlokady = (string)val;
                }, 
                delegate (object val) {
                    field_SymbolBlokady = (string)val;
                }, 
                delegate () {
                    return isDirty_SymbolBlokady;
                });
        }
        public virtual void RegisterOper(FieldStack reflect) {
            reflect.Register("Oper", "StosBlokada", typeof(string), 
                delegate () {
                    return Oper.Operator;
                }, 
                delegate (object val) {
                    Oper.Operator = (string)val;
                }, 
                delegate (object val) {
                    Oper.field_Operator = (string)val;
                }, 
                delegate () {
                    return Oper.isDirty_Operator;
                });
        }
        /// <summary>
        /// Same four delegates for Data; the raw setter leaves isDirty_Data unset and does not
        /// raise eventUpdate_Data.
        /// </summary>
        public virtual void RegisterData(FieldStack reflect) {
            reflect.Register("Data", "StosBlokada", typeof(DateTime), 
                delegate () {
                    return Data;
                }, 
                delegate (object val) {
                    Data = (DateTime)val;
                }, 
                delegate (object val) {
                    field_Data = (DateTime)val;
                }, 
                delegate () {
                    return isDirty_Data;
                });
        }
        public virtual void RegisterCzas(FieldStack reflect) {
            reflect.Register("Czas", "StosBlokada", typeof(TimeSpan), 
                delegate () {
                    return Czas;
                }, 
                delegate (object val) {
                    Czas = (TimeSpan)val;
                }, 
                delegate (object val) {
                    field_Czas = (TimeSpan)val;
                }, 
                delegate () {
                    return isDirty_Czas;
                });
        }
        /// <summary>
        /// Returns the base name "stosblo" regardless of any SetSource override.
        /// </summary>
        public virtual string GetName() {
            return origSourceName;
        }
        public virtual string GetDatabase() {
            return databaseName;
        }
        /// <summary>
        /// Data and Czas are declared as fixed-width char columns, matching the converted strings
        /// that Insert and Update send for them.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            List<SqlColumn> structure=new List<SqlColumn>();
            structure.Add(new SqlColumn("SymbolBlokady", "varchar(10) not null", "SymbolBlokady"));
            structure.Add(new SqlColumn("Oper", "varchar(10) not null", "Oper"));
            structure.Add(new SqlColumn("Data", "char(8) not null", "Data"));
            structure.Add(new SqlColumn("Czas", "char(6) not null", "Czas"));
            return structure;
        }
        /// <summary>
        /// Combines the three local flags with Oper's own flag. Update uses the same four flags to
        /// build its SET clause.
        /// </summary>
        public virtual bool IsDirty() {
            bool dirty=false;
            dirty = dirty || isDirty_SymbolBlokady;
            dirty = dirty || Oper.isDirty_Operator;
            dirty = dirty || isDirty_Data;
            dirty = dirty || isDirty_Czas;
            return dirty;
        }
        /// <summary>
        /// Clears the flags only; the values and the stored key stay.
        /// </summary>
        public virtual void ResetDirty() {
            isDirty_SymbolBlokady=false;
            Oper.isDirty_Operator=false;
            isDirty_Data=false;
            isDirty_Czas=false;
        }
        static string databaseName="EMATSQL";
        static string origSourceName="stosblo";
        /// <summary>
        /// Override stack shared by every instance, as in TableKBranz: reads take the last
        /// entry and resets remove it.
        /// </summary>
        static List<string> tempSourceName=new List<string>();
        /// <summary>
        /// Returns the newest SetSource entry, or "stosblo" when none is set. The list is static,
        /// so an override set anywhere affects every instance until ResetSource removes it.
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
        public static void ResetSource() {
            // Throws ArgumentOutOfRangeException when no override is on the stack.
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
        /// Fields, order or filter strings that were never set are passed on as null.
        /// </summary>
        public virtual DataEngine GetSource() {
            DataEngine de=new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return de;
        }
        public virtual int KeyCount() {
            return 1;
        }
        /// <summary>
        /// Every keyNumber yields the same column; passing false for normalOrder appends " DESC".
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1)
                if (normalOrder)
                    return "SymbolBlokady";
                else
                    return "SymbolBlokady DESC";
            else if (normalOrder)
                    return "SymbolBlokady";
            else
                return "SymbolBlokady DESC";
        }
        /// <summary>
        /// Creates the table only when INFORMATION_SCHEMA lists no table with the unescaped name.
        /// It then adds a clustered primary key named PK_ plus that name, unless a primary key
        /// already exists.
        /// </summary>
        public virtual void CreateTable() {
            DataEngine de=new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+"') CREATE TABLE "+SQLSafeSourceName+" (SymbolBlokady varchar(10) not null, Oper varchar(10) not null, Data char(8) not null, Czas char(6) not null)");
            de.Execute();
            bool genKey=true;
            // Reflection looks for an instance field named exactly "identity" on the runtime type.
            // If one is found, the primary-key step is skipped, as it is for the INFRA_ROB
            // database.
            System.Reflection.FieldInfo identity = GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
            genKey = identity != null;
            if (!genKey && databaseName != "INFRA_ROB" && KeyCount() > 0) {
                de.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+SourceName+"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+GetKey(1, true)+")");
                de.Execute();
            }
        }
        DataRowView dataRowView;
        string identitySymbolBlokady;
        /// <summary>
        /// True means no key is stored yet, which makes Write insert.
        /// </summary>
        public virtual bool HasIdentity() {
            return identitySymbolBlokady == null;
        }
        public virtual void Write() {
            if (HasIdentity())
                Insert();
            else
                Update();
        }
        /// <summary>
        /// All four columns are sent whatever their dirty flags, with Data and Czas converted to
        /// strings; the dirty flags are not cleared here.
        /// </summary>
        public virtual void Insert() {
            DataEngine de = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (SymbolBlokady, Oper, Data, Czas) VALUES (@SymbolBlokady, @Oper, @Data, @Czas); SELECT SCOPE_IDENTITY();");
            de.AddKnown("SymbolBlokady", Storage.StringToDbString(SymbolBlokady));
            de.AddKnown("Oper", Storage.StringToDbString(Oper.Operator));
            de.AddKnown("Data", Storage.DateToDbString(Data, format_Data));
            de.AddKnown("Czas", Storage.TimeToDbString(Czas));
            de.InitSource();
            UpdateIdentity();
        }
        /// <summary>
        /// Returns without sending anything when no key is stored. Otherwise it builds the SET
        /// clause from dirty columns only, in a fixed order, with a comma before every fragment
        /// after the first.
        /// </summary>
        public virtual void Update() {
            DataEngine de = new DataEngine(databaseName);
            if (identitySymbolBlokady == null) return;
            StringBuilder changedFields=new StringBuilder();
            // Each changed value is also written into the bound row view, in the same converted
            // form sent to the database, so the view matches without a reload.
            if (isDirty_SymbolBlokady) {
                object symbolBlokadyValue = Storage.StringToDbString(SymbolBlokady);
                de.AddKnown("SymbolBlokady", symbolBlokadyValue);
                if (changedFields.Length > 0)
                    changedFields.Append(", ");
                changedFields.Append("SymbolBlokady=@SymbolBlokady");
                if (dataRowView != null)
                    dataRowView["SymbolBlokady"]=symbolBlokadyValue;
            }
            if (Oper.isDirty_Operator) {
                object operValue = Storage.StringToDbString(Oper.Operator);
                de.AddKnown("Oper", operValue);
                if (changedFields.Length > 0)
                    changedFields.Append(", ");
                changedFields.Append("Oper=@Oper");
                if (dataRowView != null)
                    dataRowView["Oper"]=operValue;
            }
            if (isDirty_Data) {
                object dataValue = Storage.DateToDbString(Data, format_Data);
                de.AddKnown("Data", dataValue);
                if (changedFields.Length > 0)
                    changedFields.Append(", ");
                changedFields.Append("Data=@Data");
                if (dataRowView != null)
                    dataRowView["Data"]=dataValue;
            }
            if (isDirty_Czas) {
                object czasValue = Storage.TimeToDbString(Czas);
                de.AddKnown("Czas", czasValue);
                if (changedFields.Length > 0)
                    changedFields.Append(", ");
                changedFields.Append("Czas=@Czas");
                if (dataRowView != null)
                    dataRowView["Czas"]=czasValue;
            }
            // Example: with Data and Czas dirty, the SQL is UPDATE <table> SET Data=@Data,
            // Czas=@Czas WHERE SymbolBlokady=@KeySymbolBlokady. With nothing dirty, no statement
            // is sent.
            if (changedFields.Length > 0) {
                de.AddKnown("KeySymbolBlokady", Storage.StringToDbString(identitySymbolBlokady));
                de.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+changedFields+" WHERE SymbolBlokady=@KeySymbolBlokady");
                de.Execute();
            }
        }
        /// <summary>
        /// Matches the stored key, so ReadIdentity or Insert must come first; the current
        /// SymbolBlokady value is ignored.
        /// </summary>
        public virtual void Delete() {
            DataEngine de = new DataEngine(databaseName);
            de.AddKnown("KeySymbolBlokady", Storage.StringToDbString(identitySymbolBlokady));
            de.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE SymbolBlokady=@KeySymbolBlokady");
            de.Execute();
        }
    }
}
