/*
 * Maps one row of the e_rob73 table in the INFRA_ROB database to an object with four columns:
 * RokZap, NrZap, FenviVo and LpZap. RokZap and FenviVo are held in wrapper objects, while NrZap
 * and LpZap are plain int fields. Each column has dirty tracking, so Write can insert a new row or
 * update only the changed columns. Update and Delete find the row by the id_num identity, taken
 * from Insert or ReadIdentity. A static stack of temporary names, shared by all instances, can
 * point every instance's SQL at another table until it is popped.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Text;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex {

    /*
     * DON'T EDIT!
     * Generated from: e_rob73
     * 
     */

    public class TableROB_SumyTran : ISqlTable {

        private static string databaseName = "INFRA_ROB";
        private static string origSourceName = "e_rob73";
        /// <summary>
        /// Shared by every instance, so a name pushed through SetSource redirects all instances of
        /// this class until it is popped.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        private const string format_NrZap = "######";
        private const string format_LpZap = "######";
        private DataRok data_RokZap = new DataRok();
        private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
        private string whereFilter = null;
        private string fields = null;
        private string order = null;
        private DataRowView dataRowView = null;
        /// <summary>
        /// Zero means no database row is known; CreateTable declares id_num as IDENTITY(1,1), so a
        /// stored row never has identity 0.
        /// </summary>
        private int identity = 0;
        /// <summary>
        /// Writing this public field directly skips the dirty flag and the update event that the
        /// NrZap setter provides.
        /// </summary>
        public int field_NrZap = 0;
        public bool isDirty_NrZap = false;
        public int field_LpZap = 0;
        public bool isDirty_LpZap = false;

        // Source name is last temporary name, and changed back when reset source
        private string SourceName {
            get {
                // Temporary names form a stack in a static list shared by all instances, and the
                // getter reads the last index, so it returns the latest name pushed.
                if (tempSourceName.Count > 0) {
                    return (string)tempSourceName[tempSourceName.Count - 1];
                } else {
                    return origSourceName;
                }
            }
        }

        // Use this for good sql names with special characters
        private string SQLSafeSourceName {
            get {
                return DataEngine.MakeSafeName(SourceName);
            }
        }

        // Get RokZap
        public virtual DataRok RokZap {
            get { return data_RokZap; }
        }

        // Get Format NrZap
        public virtual string FormatNrZap {
            get { return format_NrZap; }
        }

        // Get/set NrZap
        public virtual int NrZap {
            get {
                return field_NrZap;
            }
            set {
                // Assigning the current value again changes nothing: the field is not marked dirty
                // and the event is not raised.
                if (field_NrZap != value) {
                    field_NrZap = value;
                    isDirty_NrZap = true;
                    if (eventUpdate_NrZap != null) {
                        // The handler is called with null EventArgs, so subscribers must not read
                        // from the second argument.
                        eventUpdate_NrZap(this, null);
                    }
                }
            }
        }

        // Get/set NrZap as string
        public virtual string NrZap_String {
            get {
                return Language.Str(NrZap, format_NrZap);
            }
            set {
                // Parsing uses the same format constant as the getter, so a value read through
                // NrZap_String can be written back through it.
                NrZap = Language.ValInt(value, format_NrZap);
            }
        }

        // Get FenviVo
        public virtual DataSY_asortymentu_Z FenviVo {
            get { return data_FenviVo; }
        }

        // Event update NrZap
        public event EventHandler eventUpdate_NrZap;

        // Get Format LpZap
        public virtual string FormatLpZap {
            get { return format_LpZap; }
        }

        // Get/set LpZap
        public virtual int LpZap {
            get {
                return field_LpZap;
            }
            set {
                // As with NrZap, only a real change marks LpZap dirty and raises
                // eventUpdate_LpZap.
                if (field_LpZap != value) {
                    field_LpZap = value;
                    isDirty_LpZap = true;
                    if (eventUpdate_LpZap != null) {
                        eventUpdate_LpZap(this, null);
                    }
                }
            }
        }

        // Get/set LpZap as string
        public virtual string LpZap_String {
            get {
                return Language.Str(LpZap, format_LpZap);
            }
            set {
                LpZap = Language.ValInt(value, format_LpZap);
            }
        }

        // Event update LpZap
        public event EventHandler eventUpdate_LpZap;

        // Reset identity
        public virtual void ResetIdentity() {
            // Clearing the identity makes the next Write insert a new row instead of updating the
            // old one.
            dataRowView = null;
            identity = 0;
        }

        // Read identity for update and delete
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            // Column 0 is taken as the id_num identity, which GetStructure lists first. The value
            // must be a boxed int, or the unboxing cast throws.
            this.identity = (int)dataRowView[0];
        }

        // Read field RokZap
        public virtual void ReadRokZap(DataRowView dataRowView) {
            RokZap.Rok = Storage.DbIntegerToInt(dataRowView["RokZap"]);
        }

        // Read field NrZap
        public virtual void ReadNrZap(DataRowView dataRowView) {
            // This goes through the property setter, so loading a value that differs from the
            // current one marks NrZap dirty and raises its event.
            NrZap = Storage.DbIntegerToInt(dataRowView["NrZap"]);
        }

        // Read field FenviVo
        public virtual void ReadFenviVo(DataRowView dataRowView) {
            FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
        }

        // Read field LpZap
        public virtual void ReadLpZap(DataRowView dataRowView) {
            LpZap = Storage.DbIntegerToInt(dataRowView["LpZap"]);
        }

        // Prepare field RokZap
        public virtual object PrepareRokZap(decimal val) {
            // The explicit decimal-to-int cast truncates toward zero: 12.9m becomes 12 and -3.7m
            // becomes -3. Values outside the int range throw OverflowException.
            return (int)val;
        }

        // Prepare field RokZap
        public virtual object PrepareRokZap(object val) {
            if (val == null) {
                return null;
            } else {
                // Null passes through as null; any other value is turned into a decimal first,
                // then truncated by the decimal overload.
                return PrepareRokZap(Storage.NumberToDecimal(val));
            }
        }

        // Prepare field NrZap
        public virtual object PrepareNrZap(decimal val) {
            return (int)val;
        }

        // Prepare field NrZap
        public virtual object PrepareNrZap(object val) {
            if (val == null) {
                return null;
            } else {
                return PrepareNrZap(Storage.NumberToDecimal(val));
            }
        }

        // Prepare field FenviVo
        public virtual object PrepareFenviVo(string val) {
            return Storage.StringToDbString(val);
        }

        // Prepare field FenviVo
        public virtual object PrepareFenviVo(object val) {
            if (val == null) {
                return null;
            } else {
                // A non-string argument makes this cast throw InvalidCastException.
                return PrepareFenviVo((string)val);
            }
        }

        // Prepare field LpZap
        public virtual object PrepareLpZap(decimal val) {
            return (int)val;
        }

        // Prepare field LpZap
        public virtual object PrepareLpZap(object val) {
            if (val == null) {
                return null;
            } else {
                return PrepareLpZap(Storage.NumberToDecimal(val));
            }
        }

        // Register field RokZap
        public virtual void RegisterRokZap(FieldStack reflect) {
            // The four delegates are a getter, a setter through the property (which sets the dirty
            // flag), a raw setter that writes the backing field without marking it dirty, and a
            // check of the dirty flag.
            reflect.Register("RokZap", "ROB SumyTran",
                typeof(int),
                delegate() { return RokZap.Rok; },
                delegate(object val) { RokZap.Rok = (int)val; },
                delegate(object val) { RokZap.field_Rok = (int)val; },
                delegate() { return RokZap.isDirty_Rok; }
                );
        }

        // Register field NrZap
        public virtual void RegisterNrZap(FieldStack reflect) {
            reflect.Register("NrZap", "ROB SumyTran",
                typeof(int),
                delegate() { return NrZap; },
                delegate(object val) { NrZap = (int)val; },
                delegate(object val) { field_NrZap = (int)val; },
                delegate() { return isDirty_NrZap; }
                );
        }

        // Register field FenviVo
        public virtual void RegisterFenviVo(FieldStack reflect) {
            reflect.Register("FenviVo", "ROB SumyTran",
                typeof(string),
                delegate() { return FenviVo.SY_asortymentu_Z; },
                delegate(object val) { FenviVo.SY_asortymentu_Z = (string)val; },
                delegate(object val) { FenviVo.field_SY_asortymentu_Z = (string)val; },
                delegate() { return FenviVo.isDirty_SY_asortymentu_Z; }
                );
        }

        // Register field LpZap
        public virtual void RegisterLpZap(FieldStack reflect) {
            reflect.Register("LpZap", "ROB SumyTran",
                typeof(int),
                delegate() { return LpZap; },
                delegate(object val) { LpZap = (int)val; },
                delegate(object val) { field_LpZap = (int)val; },
                delegate() { return isDirty_LpZap; }
                );
        }

        // Get source original name
        public virtual string GetName() {
            return origSourceName;
        }

        // Get source database name
        public virtual string GetDatabase() {
            return databaseName;
        }

        // Get database structure
        public virtual List<SqlColumn> GetStructure() {
            List<SqlColumn> structure = new List<SqlColumn>();
            // id_num is the only column listed without a third argument; the four data columns
            // pass their own name again.
            structure.Add(new SqlColumn("id_num", "int not null"));
            structure.Add(new SqlColumn("RokZap", "int not null", "RokZap"));
            structure.Add(new SqlColumn("NrZap", "int not null", "NrZap"));
            // FenviVo is limited to 20 characters by varchar(20), so longer strings fail or are cut
            // when they are written.
            structure.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
            structure.Add(new SqlColumn("LpZap", "int not null", "LpZap"));
            return structure;
        }

        // Check if any data was changed
        public virtual bool IsDirty() {
            bool result = false;
            // The RokZap and FenviVo flags live in their wrapper objects; the other two are fields
            // of this class.
            result = result || RokZap.isDirty_Rok;
            result = result || isDirty_NrZap;
            result = result || FenviVo.isDirty_SY_asortymentu_Z;
            result = result || isDirty_LpZap;
            return result;
        }

        // Reset dirty state after write
        public virtual void ResetDirty() {
            // Insert and Update do not clear these flags themselves. Without this call, a later
            // Update would resend columns that were already written.
            RokZap.isDirty_Rok = false;
            isDirty_NrZap = false;
            FenviVo.isDirty_SY_asortymentu_Z = false;
            isDirty_LpZap = false;
        }

        // Set temporary name
        public static void SetSource(string source) {
            // Pushes a name: nested calls stack, and each one needs a matching ResetSource.
            tempSourceName.Add(source);
        }

        // Reset temporary name
        public static void ResetSource() {
            // Pops the latest name. With no names pushed, RemoveAt(-1) throws
            // ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count - 1);
        }

        // Set fields to load
        public virtual void SetFields(string fields) {
            this.fields = fields;
        }

        // Set the order
        public virtual void SetOrder(string order) {
            this.order = order;
        }

        // Set the data filter
        public virtual void SetWhereFilter(string whereFilter) {
            this.whereFilter = whereFilter;
        }

        // Get data engine
        public virtual DataEngine GetSource() {
            // The engine receives the fields, filter and order most recently set on this instance,
            // or null for any of them never set.
            DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return data;
        }

        // count of unique keys
        public virtual int KeyCount() {
            // With one key, GetKey returns the same column list for any key number.
            return 1;
        }

        // Fetch key names
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1) {
                if (normalOrder) {
                    // The key covers all four data columns. For example, passing normalOrder false
                    // gives the same columns, each followed by DESC.
                    return "RokZap, NrZap, FenviVo, LpZap";
                } else {
                    return "RokZap DESC, NrZap DESC, FenviVo DESC, LpZap DESC";
                }
            }
            if (normalOrder) {
                return "RokZap, NrZap, FenviVo, LpZap";
            } else {
                return "RokZap DESC, NrZap DESC, FenviVo DESC, LpZap DESC";
            }
        }

        // Make sure this exists
        public virtual void CreateTable() {
            // The existence check compares TABLE_NAME with the raw SourceName, while CREATE TABLE
            // uses the safe name. The IDENTITY(1,1) seed makes the first row's id_num 1.
            DataEngine data = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), RokZap int not null, NrZap int not null, FenviVo varchar(20) not null, LpZap int not null)");
            data.Execute();
        }

        // Check if data is written to source or not
        public virtual bool HasIdentity() {
            // Returns true while no identity is known, which is the case in which Write inserts.
            return identity == 0;
        }

        // Insert or Update depending on needs
        public virtual void Write() {
            // A fresh or reset object inserts. After Insert or ReadIdentity has set a nonzero
            // identity, the same call updates that row.
            if (HasIdentity()) {
                Insert();
            } else {
                Update();
            }
        }

        // Insert into database and end with identity
        public virtual void Insert() {
            // SCOPE_IDENTITY returns the id_num generated by this INSERT. It is read back below,
            // so later Write calls update this row.
            DataEngine data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (RokZap, NrZap, FenviVo, LpZap) VALUES (@RokZap, @NrZap, @FenviVo, @LpZap); SELECT SCOPE_IDENTITY();");
            data.AddKnown("RokZap", RokZap.Rok);
            data.AddKnown("NrZap", NrZap);
            // All four columns are sent whether or not they are dirty.
            data.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
            data.AddKnown("LpZap", LpZap);
            data.InitSource();
            identity = data.ReadIdentity();
        }

        // Update only changed rows
        public virtual void Update() {
            // The SQL text is set only at the end, once the SET clause is known.
            DataEngine data = new DataEngine(databaseName);
            StringBuilder sets = new StringBuilder();
            if (RokZap.isDirty_Rok) {
				object newVal = RokZap.Rok;
                data.AddKnown("RokZap", newVal);
                // Commas go only between assignments. If only NrZap and LpZap are dirty, the
                // clause becomes "NrZap=@NrZap, LpZap=@LpZap".
                if (sets.Length > 0) { sets.Append(", "); }
                sets.Append("RokZap=@RokZap");
                // When a DataRowView was stored by ReadIdentity, its value is changed too, so the
                // loaded view shows what was written.
                if (dataRowView != null) {dataRowView["RokZap"] = newVal; }
            }
            if (isDirty_NrZap) {
				object newVal = NrZap;
                data.AddKnown("NrZap", newVal);
                if (sets.Length > 0) { sets.Append(", "); }
                sets.Append("NrZap=@NrZap");
                if (dataRowView != null) {dataRowView["NrZap"] = newVal; }
            }
            if (FenviVo.isDirty_SY_asortymentu_Z) {
				object newVal = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
                data.AddKnown("FenviVo", newVal);
                if (sets.Length > 0) { sets.Append(", "); }
                sets.Append("FenviVo=@FenviVo");
                if (dataRowView != null) {dataRowView["FenviVo"] = newVal; }
            }
            if (isDirty_LpZap) {
				object newVal = LpZap;
                data.AddKnown("LpZap", newVal);
                if (sets.Length > 0) { sets.Append(", "); }
                sets.Append("LpZap=@LpZap");
                if (dataRowView != null) {dataRowView["LpZap"] = newVal; }
            }
            // When no column is dirty, no SQL is run.
            if (sets.Length > 0) {
                data.Add("KeyIdentity", identity);
                // The WHERE clause targets the stored identity. With identity 0 it matches no row,
                // because stored identities start at 1.
                data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sets + " WHERE id_num=@KeyIdentity");
                data.Execute();
            }
        }

        // Delete the row
        public virtual void Delete() {
            DataEngine data = new DataEngine(databaseName);
            // The stored identity and DataRowView are kept after the delete, so a later Write
            // would try to update the deleted row rather than insert.
            data.Add("KeyIdentity", identity);
            data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            data.Execute();
        }
    }
}
