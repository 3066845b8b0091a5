/*
 * Maps two tables in the INFRA database, chat and makro, to objects that each hold one row and
 * write their changes back. Read* methods fill the properties from a DataRowView. Property setters
 * mark a field dirty and raise that field's event. Write either inserts a new row or updates the
 * existing one by its id_num. Update sends only the dirty columns and copies them into the cached
 * DataRowView, while IsDirty and ResetDirty let callers check and clear the change flags. A static
 * list of source names, shared by all instances of a class, lets callers point queries and writes
 * at another table for a while.
 */
using System;
using System.Collections.Generic;
using KMPRuntime.Lang;
using System.Data;
using KMPRuntime.Database;

namespace LannoDex {

    /// <summary>
    /// One row of the chat table. identity holds the row's id_num, and 0 means the object has no
    /// database row yet, which is what Write checks.
    /// </summary>
    public class TableChat : ISqlTable {
        /// <summary>
        /// Query parts stored by SetWhereFilter, SetFields and SetOrder and passed unchanged to the
        /// DataEngine that GetSource builds.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row this object was read from, kept so that Update can copy written values back into it.
        /// It is null after ResetIdentity, and Update then writes only to the database.
        /// </summary>
        private DataRowView dataRowView;
        private int identity;
        // private methods
        private string SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count-1]; else return origSourceName; } }
        /// <summary>
        /// SourceName gives the last pushed override, or origSourceName when none is pushed. This
        /// version passes it through DataEngine.MakeSafeName and is used wherever the name is
        /// pasted into SQL text.
        /// </summary>
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

        // Format variables

        private const string format_KTO = "X";
        private const string format_Nr_rekordu = "#####";
        private const string format_Akcja = "U";
        private const string format_ZNAK = "X";

        // Field variables

        public bool field_KTO;
        public bool isDirty_KTO;

        public int field_Nr_rekordu;
        public bool isDirty_Nr_rekordu;

        /// <summary>
        /// Starts from the empty string normalized with the field's format, so the default has the
        /// same form the Akcja setter would store.
        /// </summary>
        public string field_Akcja = Language.ZeroStr("", format_Akcja);
        public bool isDirty_Akcja;

        public string field_ZNAK = Language.ZeroStr("", format_ZNAK);
        public bool isDirty_ZNAK;

        // Format properties

        public virtual string FormatKTO { get { return format_KTO; } }

        public virtual string FormatNr_rekordu { get { return format_Nr_rekordu; } }

        public virtual string FormatAkcja { get { return format_Akcja; } }

        public virtual string FormatZNAK { get { return format_ZNAK; } }

        // Field properties

        public virtual bool KTO {
            get { return field_KTO; }
            set {
                // Only a real change sets the dirty flag and fires the event, so assigning the
                // current value again leaves IsDirty unchanged.
                if (field_KTO != value) {
                    field_KTO = value;
                    isDirty_KTO = true;
                    if (updateKTO != null) updateKTO(this,null);
                }
            }
        }

        public virtual string KTO_String {
            // Text form of KTO, converted both ways with the KTO format. The setter goes through
            // KTO, so it marks the field dirty like a direct assignment does.
            get { return Language.Str(KTO, format_KTO); }
            set { KTO = Language.ValBool(value, format_KTO); }
        }

        public virtual int Nr_rekordu {
            get { return field_Nr_rekordu; }
            set {
                if (field_Nr_rekordu != value) {
                    field_Nr_rekordu = value;
                    isDirty_Nr_rekordu = true;
                    if (updateNr_rekordu != null) updateNr_rekordu(this,null);
                }
            }
        }

        public virtual string Nr_rekordu_String {
            // Formatted and parsed with the Nr_rekordu format. Setting it assigns Nr_rekordu, with
            // the same dirty tracking and event.
            get { return Language.Str(Nr_rekordu, format_Nr_rekordu); }
            set { Nr_rekordu = Language.ValInt(value, format_Nr_rekordu); }
        }

        public virtual string Akcja {
            get { return field_Akcja; }
            set {
                // The comparison uses the normalized value, so an input that ZeroStr turns into
                // the stored text neither marks Akcja dirty nor raises updateAkcja.
                if (field_Akcja != Language.ZeroStr(value, format_Akcja)) {
                    field_Akcja = Language.ZeroStr(value, format_Akcja);
                    isDirty_Akcja = true;
                    if (updateAkcja != null) updateAkcja(this,null);
                }
            }
        }

        public virtual string ZNAK {
            get { return field_ZNAK; }
            set {
                // Same normalize-then-compare rule as Akcja, using ZNAK's own format.
                if (field_ZNAK != Language.ZeroStr(value, format_ZNAK)) {
                    field_ZNAK = Language.ZeroStr(value, format_ZNAK);
                    isDirty_ZNAK = true;
                    if (updateZNAK != null) updateZNAK(this,null);
                }
            }
        }


        // Update events

        private event EventHandler updateKTO;
        /// <summary>
        /// Public add/remove wrappers over the private events. Handlers receive this table as
        /// sender and null as event args.
        /// </summary>
        public event EventHandler eventUpdate_KTO { add { updateKTO += value; } remove { updateKTO -= value; } }

        private event EventHandler updateNr_rekordu;
        public event EventHandler eventUpdate_Nr_rekordu { add { updateNr_rekordu += value; } remove { updateNr_rekordu -= value; } }

        private event EventHandler updateAkcja;
        public event EventHandler eventUpdate_Akcja { add { updateAkcja += value; } remove { updateAkcja -= value; } }

        private event EventHandler updateZNAK;
        public event EventHandler eventUpdate_ZNAK { add { updateZNAK += value; } remove { updateZNAK -= value; } }

        // static interface

        private static string databaseName = "INFRA";
        private static string origSourceName = "chat";
        /// <summary>
        /// Static, so an override pushed by SetSource applies to every TableChat instance until it
        /// is popped.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        // SQL method

        public virtual void ResetIdentity() {
            // Detaches the object from its row. The next Write will insert.
            dataRowView = null;
            identity = 0;
        }

        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            // Assumes the first column of the view is the integer id_num, matching the first
            // column in GetStructure. Another type there makes the cast throw.
            identity = (int)dataRowView[0];
        }

        public virtual void ReadKTO(DataRowView dataRowView) {
            // Read methods assign through the property setters, so a value that differs from the
            // current one marks the field dirty and fires its event. Call ResetDirty afterwards if
            // a freshly read row should count as unchanged.
            KTO = Storage.DbBoolToBoolean(dataRowView["KTO"]);
        }

        public virtual void ReadNr_rekordu(DataRowView dataRowView) {
            // The database column is Nrrekordu, without the space or underscore of the property
            // name.
            Nr_rekordu = Storage.DbIntegerToInt(dataRowView["Nrrekordu"]);
        }

        public virtual void ReadAkcja(DataRowView dataRowView) {
            Akcja = Storage.DbStringToString(dataRowView["Akcja"]);
        }

        public virtual void ReadZNAK(DataRowView dataRowView) {
            ZNAK = Storage.DbStringToString(dataRowView["ZNAK"]);
        }

        public virtual object PrepareKTO(bool val) {
            return Storage.BooleanToDbBit(val);
        }

        public virtual object PrepareKTO(object val) {
            // Null passes through as null. Any other value must be a bool, or the cast throws.
            if (val == null) return null;
            return PrepareKTO((bool)val);
        }

        public virtual object PrepareNr_rekordu(decimal val) {
            // The explicit cast drops the fraction, so 3.9m becomes 3, and a decimal outside the
            // int range throws OverflowException.
            return (int)val;
        }

        public virtual object PrepareNr_rekordu(object val) {
            // Non-null input is turned into a decimal by Storage.NumberToDecimal before the int
            // cast.
            if (val == null) return null;
            return PrepareNr_rekordu(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareAkcja(string val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAkcja(object val) {
            if (val == null) return null;
            return PrepareAkcja((string)val);
        }

        public virtual object PrepareZNAK(string val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareZNAK(object val) {
            if (val == null) return null;
            return PrepareZNAK((string)val);
        }

        // ISqlTable methods

        public virtual void RegisterKTO(FieldStack reflect) {
            // Registers four delegates with the FieldStack: a getter; a setter through the
            // property, which tracks dirtiness and fires the event; a raw setter that writes
            // field_KTO directly and skips both; and a dirty-flag reader.
            reflect.Register("KTO", "Chat", typeof(bool),
                    delegate(){ return KTO; },
                    delegate(object val){KTO = (bool)val;},
                    delegate(object val){field_KTO = (bool)val;},
                    delegate(){ return isDirty_KTO; }
                );
        }
        public virtual void RegisterNr_rekordu(FieldStack reflect) {
            // The display name "Nr rekordu" matches the third argument of the Nrrekordu column in
            // GetStructure.
            reflect.Register("Nr rekordu", "Chat", typeof(int),
                    delegate(){ return Nr_rekordu; },
                    delegate(object val){Nr_rekordu = (int)val;},
                    delegate(object val){field_Nr_rekordu = (int)val;},
                    delegate(){ return isDirty_Nr_rekordu; }
                );
        }
        public virtual void RegisterAkcja(FieldStack reflect) {
            reflect.Register("Akcja", "Chat", typeof(string),
                    delegate(){ return Akcja; },
                    delegate(object val){Akcja = (string)val;},
                    delegate(object val){field_Akcja = (string)val;},
                    delegate(){ return isDirty_Akcja; }
                );
        }
        public virtual void RegisterZNAK(FieldStack reflect) {
            reflect.Register("ZNAK", "Chat", typeof(string),
                    delegate(){ return ZNAK; },
                    delegate(object val){ZNAK = (string)val;},
                    delegate(object val){field_ZNAK = (string)val;},
                    delegate(){ return isDirty_ZNAK; }
                );
        }

        public virtual string GetName() {
            return origSourceName;
        }

        public virtual string GetDatabase() {
            return databaseName;
        }

        public virtual List<SqlColumn> GetStructure() {
            var scheme = new List<SqlColumn>();
            // id_num gets no display name, unlike the data columns, and is never written by Insert
            // or Update.
            scheme.Add(new SqlColumn("id_num", "int not null"));
            scheme.Add(new SqlColumn("KTO", "bit not null", "KTO"));
            scheme.Add(new SqlColumn("Nrrekordu", "int not null", "Nr rekordu"));
            scheme.Add(new SqlColumn("Akcja", "varchar(1) not null", "Akcja"));
            scheme.Add(new SqlColumn("ZNAK", "varchar(1) not null", "ZNAK"));
            return scheme;
        }

        public virtual bool IsDirty() {
            bool dirty = false;
            // True if any of the four per-field flags is set.
            dirty = dirty || isDirty_KTO;
            dirty = dirty || isDirty_Nr_rekordu;
            dirty = dirty || isDirty_Akcja;
            dirty = dirty || isDirty_ZNAK;
            return dirty;
        }

        public virtual void ResetDirty() {
            // Update and Insert do not clear these flags, so this is the only place they are
            // cleared.
            isDirty_KTO = false;
            isDirty_Nr_rekordu = false;
            isDirty_Akcja = false;
            isDirty_ZNAK = false;
        }

        /// <summary>
        /// Source overrides form a list, and SourceName always reads the last entry, so a nested
        /// SetSource changes the table used until its ResetSource.
        /// </summary>
        public static void SetSource(string source) {
            tempSourceName.Add(source);
        }

        public static void ResetSource() {
            // Pops the latest override. With none pushed, RemoveAt(-1) throws
            // ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
            tempSourceName.RemoveAt(tempSourceName.Count-1);
        }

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
            // Builds a query on the current safe source name with the stored fields, filter and
            // order. It is read at call time, so a pushed override is honoured.
            DataEngine database = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return database;
        }

        public virtual int KeyCount() {
            // The table has a single key, so every keyNumber returns the same column list.
            return 1;
        }

        public virtual string GetKey(int keyNumber, bool normalOrder) {
            // Returns the key columns in ascending order, or with DESC on each column when
            // normalOrder is false.
            if (keyNumber == 1)
                if (normalOrder) return "KTO, Nrrekordu";
                else return "KTO DESC, Nrrekordu DESC";
            else
                if (normalOrder) return "KTO, Nrrekordu";
                else return "KTO DESC, Nrrekordu DESC";
        }

        public virtual void CreateTable() {
            // The local copy shadows the static field and holds the same value.
            string databaseName = TableChat.databaseName;
            // The existence check compares TABLE_NAME against the parameter holding the raw
            // SourceName. The CREATE TABLE statement uses the escaped name. IDENTITY(1,1) starts
            // id_num at 1, so a stored row never has the 0 that marks an unsaved object.
            DataEngine database = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (id_num int IDENTITY(1,1), KTO bit not null, Nrrekordu int not null, Akcja varchar(1) not null, ZNAK varchar(1) not null)");
            database.Add("TableName", SourceName);
            database.Execute();
        }

        public virtual bool HasIdentity() {
            return identity==0;
        }

        public virtual void Write() {
            // Inserts when identity is still 0, meaning a new object or one after ResetIdentity.
            // Otherwise it updates the row with that id_num.
            if (HasIdentity())  Insert();
            else                Update();
        }

        public virtual void Insert() {
            // All four columns are sent whatever their dirty flags are. The batch ends with SELECT
            // SCOPE_IDENTITY() so the new id_num comes back in the same round trip.
            DataEngine database = new DataEngine(databaseName, "INSERT INTO "+ SQLSafeSourceName + " (KTO, Nrrekordu, Akcja, ZNAK) VALUES (@KTO, @Nrrekordu, @Akcja, @ZNAK); SELECT SCOPE_IDENTITY();");
            database.AddKnown("KTO", Storage.BooleanToDbBit(KTO));
            database.AddKnown("Nrrekordu", Nr_rekordu);
            database.AddKnown("Akcja", Storage.StringToDbString(Akcja));
            database.AddKnown("ZNAK", Storage.StringToDbString(ZNAK));
            database.InitSource();
            // Storing the returned id means the next Write on this object takes the Update path.
            identity = database.ReadIdentity();
        }

        public virtual void Update() {
            DataEngine database = new DataEngine(databaseName);
            // The SET list is built only from dirty fields. With only Akcja and ZNAK dirty it
            // becomes "Akcja=@Akcja, ZNAK=@ZNAK".
            System.Text.StringBuilder update = new System.Text.StringBuilder();
            if (isDirty_KTO) {
                // The converted value is used both as the SQL parameter and for the cached row, so
                // both hold the same representation.
                object dbVal = Storage.BooleanToDbBit(KTO);
                database.AddKnown("KTO", dbVal);
                // A comma is added only once an earlier assignment exists, so the list never
                // starts with a separator.
                if (update.Length>0) update.Append(", ");
                update.Append("KTO=@KTO");
                // Copies the written value into the row the object was read from, so views bound
                // to that row show the change without a reload.
                if (dataRowView != null) dataRowView["KTO"] = dbVal;
            }
            if (isDirty_Nr_rekordu) {
                object dbVal = Nr_rekordu;
                database.AddKnown("Nrrekordu", dbVal);
                if (update.Length>0) update.Append(", ");
                update.Append("Nrrekordu=@Nrrekordu");
                if (dataRowView != null) dataRowView["Nrrekordu"] = dbVal;
            }
            if (isDirty_Akcja) {
                object dbVal = Storage.StringToDbString(Akcja);
                database.AddKnown("Akcja", dbVal);
                if (update.Length>0) update.Append(", ");
                update.Append("Akcja=@Akcja");
                if (dataRowView != null) dataRowView["Akcja"] = dbVal;
            }
            if (isDirty_ZNAK) {
                object dbVal = Storage.StringToDbString(ZNAK);
                database.AddKnown("ZNAK", dbVal);
                if (update.Length>0) update.Append(", ");
                update.Append("ZNAK=@ZNAK");
                if (dataRowView != null) dataRowView["ZNAK"] = dbVal;
            }
            // With nothing dirty, no SQL runs at all.
            if (update.Length>0) {
                database.Add("KeyIdentity", identity);
                // Completes, for example, as "UPDATE chat SET Akcja=@Akcja, ZNAK=@ZNAK WHERE
                // id_num=@KeyIdentity" when no override is pushed.
                database.SetSQL("UPDATE "+ SQLSafeSourceName + " SET "+update+" WHERE id_num=@KeyIdentity");
                database.Execute();
            }
        }

        public virtual void Delete() {
            DataEngine database = new DataEngine(databaseName);
            // Deletes by id_num. identity is not reset, and with identity 0 no row matches because
            // ids start at 1.
            database.Add("KeyIdentity", identity);
            database.SetSQL("DELETE FROM "+ SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            database.Execute();
        }
    }


// class TableMakro

    public class TableMakro : ISqlTable {
        
        /// <summary>
        /// One row of the makro table, built like TableChat, except that Operator and Nr_kol keep
        /// their values and dirty flags in separate DataOperator and DataNr_kolejny objects.
        /// </summary>
        private int identity;
        private System.Data.DataRowView dataRowView;
        private string fields;
        private string order;
        private string whereFilter;

        // private methods
        private string SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count-1]; else return origSourceName; } }
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
        
        // Data elements
        
        private DataOperator data_Operator = new DataOperator();
        /// <summary>
        /// The holder objects are created with the row and never reassigned here, so references
        /// taken through these properties stay valid.
        /// </summary>
        public virtual DataOperator Operator { get { return data_Operator; } }
        private DataNr_kolejny data_Nr_kol = new DataNr_kolejny();
        public virtual DataNr_kolejny Nr_kol { get { return data_Nr_kol; } }
        
        // Format variables

        private const string format_AkcjaZnak = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        // Field variables

        public string field_AkcjaZnak = Language.ZeroStr("", format_AkcjaZnak);
        /// <summary>
        /// Set by the AkcjaZnak setter when the normalized value changes. Cleared only by
        /// ResetDirty.
        /// </summary>
        public bool isDirty_AkcjaZnak;

        // Format properties

        public virtual string FormatAkcjaZnak { get { return format_AkcjaZnak; } }

        // Field properties

        public virtual string AkcjaZnak {
            get { return field_AkcjaZnak; }
            set {
                // The value is normalized with the thirty-character format before the comparison,
                // so an input that normalizes to the stored text is not a change.
                if (field_AkcjaZnak != Language.ZeroStr(value, format_AkcjaZnak)) {
                    field_AkcjaZnak = Language.ZeroStr(value, format_AkcjaZnak);
                    isDirty_AkcjaZnak = true;
                    if (updateAkcjaZnak != null) updateAkcjaZnak(this,null);
                }
            }
        }


        // Update events

        private event EventHandler updateAkcjaZnak;
        /// <summary>
        /// Forwards handlers to the private event. Operator and Nr_kol events, if any, belong to
        /// their holder objects.
        /// </summary>
        public event EventHandler eventUpdate_AkcjaZnak { add { updateAkcjaZnak += value; } remove { updateAkcjaZnak -= value; } }

        // static interface

        private static string databaseName = "INFRA";
        private static string origSourceName = "makro";
        /// <summary>
        /// Override list shared by all TableMakro instances. It is separate from TableChat's list.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        // SQL method

        public virtual void ResetIdentity() {
            dataRowView = null;
            identity = 0;
        }

        public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            identity = (int)dataRowView[0];
        }

        public virtual void ReadOperator(System.Data.DataRowView dataRowView) {
            // Assigns through the holder's Operator property, so any dirty tracking in
            // DataOperator applies.
            Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
        }

        public virtual void ReadNr_kol(System.Data.DataRowView dataRowView) {
            // Reads the Nrkol column into the holder's Nr_kolejny value.
            Nr_kol.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Nrkol"]);
        }

        public virtual void ReadAkcjaZnak(System.Data.DataRowView dataRowView) {
            AkcjaZnak = Storage.DbStringToString(dataRowView["AkcjaZnak"]);
        }

        public virtual object PrepareOperator(string val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareOperator(object val) {
            if (val == null) return null;
            return PrepareOperator((string)val);
        }

        public virtual object PrepareNr_kol(decimal val) {
            // Truncates toward zero. Values outside the int range throw OverflowException.
            return (int)val;
        }

        public virtual object PrepareNr_kol(object val) {
            if (val == null) return null;
            return PrepareNr_kol(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareAkcjaZnak(string val) {
            return Storage.StringToDbString(val);
        }

        public virtual object PrepareAkcjaZnak(object val) {
            if (val == null) return null;
            return PrepareAkcjaZnak((string)val);
        }

        // ISqlTable methods

        public virtual void RegisterOperator(FieldStack reflect) {
            // The getter and both setters reach through Operator into the holder. The raw setter
            // writes field_Operator and skips the holder's property logic.
            reflect.Register("Operator", "Makro", typeof(string),
                    delegate(){ return Operator.Operator; },
                    delegate(object val){Operator.Operator = (string)val;},
                    delegate(object val){Operator.field_Operator = (string)val;},
                    delegate(){ return Operator.isDirty_Operator; }
                );
        }
        public virtual void RegisterNr_kol(FieldStack reflect) {
            // The display name "Nr kol" is the one GetStructure gives the Nrkol column.
            reflect.Register("Nr kol", "Makro", typeof(int),
                    delegate(){ return Nr_kol.Nr_kolejny; },
                    delegate(object val){Nr_kol.Nr_kolejny = (int)val;},
                    delegate(object val){Nr_kol.field_Nr_kolejny = (int)val;},
                    delegate(){ return Nr_kol.isDirty_Nr_kolejny; }
                );
        }
        public virtual void RegisterAkcjaZnak(FieldStack reflect) {
            // "Akcja/Znak" is the display name and AkcjaZnak the column name. GetStructure links
            // them.
            reflect.Register("Akcja/Znak", "Makro", typeof(string),
                    delegate(){ return AkcjaZnak; },
                    delegate(object val){AkcjaZnak = (string)val;},
                    delegate(object val){field_AkcjaZnak = (string)val;},
                    delegate(){ return isDirty_AkcjaZnak; }
                );
        }

        public virtual string GetName() {
            return origSourceName;
        }

        public virtual string GetDatabase() {
            return databaseName;
        }

        public virtual List<SqlColumn> GetStructure() {
            var scheme = new List<SqlColumn>();
            scheme.Add(new SqlColumn("id_num", "int not null"));
            // Operator is varchar(10) and AkcjaZnak varchar(30), the same as in CreateTable.
            scheme.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
            scheme.Add(new SqlColumn("Nrkol", "int not null", "Nr kol"));
            scheme.Add(new SqlColumn("AkcjaZnak", "varchar(30) not null", "Akcja/Znak"));
            return scheme;
        }

        public virtual bool IsDirty() {
            bool dirty = false;
            // Reads the dirty flags kept in the two holder objects together with this class's own
            // flag.
            dirty = dirty || Operator.isDirty_Operator;
            dirty = dirty || Nr_kol.isDirty_Nr_kolejny;
            dirty = dirty || isDirty_AkcjaZnak;
            return dirty;
        }

        public virtual void ResetDirty() {
            // Clears the holder flags as well, so one call marks the whole row as unchanged.
            Operator.isDirty_Operator = false;
            Nr_kol.isDirty_Nr_kolejny = false;
            isDirty_AkcjaZnak = false;
        }

        public static void SetSource(string source) {
            tempSourceName.Add(source);
        }

        public static void ResetSource() {
            // Must pair with an earlier SetSource. On an empty list RemoveAt(-1) throws.
            tempSourceName.RemoveAt(tempSourceName.Count-1);
        }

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
            DataEngine database = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return database;
        }

        public virtual int KeyCount() {
            return 1;
        }

        /// <summary>
        /// Operator then Nrkol, with DESC on both columns when normalOrder is false. Any keyNumber
        /// gives the same result.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber == 1)
                if (normalOrder) return "Operator, Nrkol";
                else return "Operator DESC, Nrkol DESC";
            else
                if (normalOrder) return "Operator, Nrkol";
                else return "Operator DESC, Nrkol DESC";
        }

        public virtual void CreateTable() {
            string databaseName = TableMakro.databaseName;
            // Checks for the table by its raw name and creates it by its escaped name, with id_num
            // starting at 1.
            DataEngine database = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (id_num int IDENTITY(1,1), Operator varchar(10) not null, Nrkol int not null, AkcjaZnak varchar(30) not null)");
            database.Add("TableName", SourceName);
            database.Execute();
        }

        public virtual bool HasIdentity() {
            return identity==0;
        }

        public virtual void Write() {
            // identity 0 leads to Insert, and any stored id leads to an Update of that row.
            if (HasIdentity())  Insert();
            else                Update();
        }

        public virtual void Insert() {
            DataEngine database = new DataEngine(databaseName, "INSERT INTO "+ SQLSafeSourceName + " (Operator, Nrkol, AkcjaZnak) VALUES (@Operator, @Nrkol, @AkcjaZnak); SELECT SCOPE_IDENTITY();");
            // Values are read from the holder objects and sent whether or not they are dirty.
            database.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
            database.AddKnown("Nrkol", Nr_kol.Nr_kolejny);
            database.AddKnown("AkcjaZnak", Storage.StringToDbString(AkcjaZnak));
            database.InitSource();
            // Keeps the new id_num from SCOPE_IDENTITY so later writes update this row.
            identity = database.ReadIdentity();
        }

        public virtual void Update() {
            DataEngine database = new DataEngine(databaseName);
            System.Text.StringBuilder update = new System.Text.StringBuilder();
            // Dirty state for Operator and Nr_kol comes from the holders, and only dirty columns
            // join the SET list.
            if (Operator.isDirty_Operator) {
                object dbVal = Storage.StringToDbString(Operator.Operator);
                database.AddKnown("Operator", dbVal);
                if (update.Length>0) update.Append(", ");
                update.Append("Operator=@Operator");
                if (dataRowView != null) dataRowView["Operator"] = dbVal;
            }
            if (Nr_kol.isDirty_Nr_kolejny) {
                object dbVal = Nr_kol.Nr_kolejny;
                database.AddKnown("Nrkol", dbVal);
                if (update.Length>0) update.Append(", ");
                update.Append("Nrkol=@Nrkol");
                if (dataRowView != null) dataRowView["Nrkol"] = dbVal;
            }
            if (isDirty_AkcjaZnak) {
                object dbVal = Storage.StringToDbString(AkcjaZnak);
                database.AddKnown("AkcjaZnak", dbVal);
                if (update.Length>0) update.Append(", ");
                update.Append("AkcjaZnak=@AkcjaZnak");
                if (dataRowView != null) dataRowView["AkcjaZnak"] = dbVal;
            }
            if (update.Length>0) {
                // Runs only when at least one column was added, so an unchanged row costs no round
                // trip.
                database.Add("KeyIdentity", identity);
                database.SetSQL("UPDATE "+ SQLSafeSourceName + " SET "+update+" WHERE id_num=@KeyIdentity");
                database.Execute();
            }
        }

        public virtual void Delete() {
            DataEngine database = new DataEngine(databaseName);
            // Removes the row by id_num. The object keeps its identity and cached row afterwards.
            database.Add("KeyIdentity", identity);
            database.SetSQL("DELETE FROM "+ SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
            database.Execute();
        }

    }
}
