/*
 * Maps one row of a table keyed by three integer columns (SyZak, SyMag, SyStan), with a name and a
 * decimal value, onto an object and writes it back through DataEngine. Field values live in
 * wrapper objects plus the local Nazwa field, each with its own dirty flag. ReadIdentity captures
 * the stored row's key, and with a complete key Write updates that row; otherwise it inserts.
 * Update sends only dirty columns and copies them into the DataRowView the row came from. The
 * table name comes from a static stack shared by every instance, falling back to the built-in name
 * when the stack is empty.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using LannoDex;

namespace LannoDex {
    public class TableROB_SumaStanKoszt : ISqlTable {
        // Pseudo static.
            public static void SetSource(string source) {
                // Pushes an alternative table name; every instance of this class, not just one,
                // then reads and writes that table until the matching ResetSource.
                tempSourceName.Add(source);
            }

            public static void ResetSource() {
                // Pops the most recent name, so calls must pair with SetSource; on an empty stack
                // the index is -1 and RemoveAt throws ArgumentOutOfRangeException.
                tempSourceName.RemoveAt(tempSourceName.Count - 1);
            }

        // Identyfikator główny.
            public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
            public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }
            public virtual DataKonto_anal_ SyStan { get { return data_SyStan; } }
            private const string format_Nazwa = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            public virtual string FormatNazwa { get { return format_Nazwa; } }
            /// <summary>
            /// The incoming value is passed through Language.ZeroStr with format_Nazwa before the
            /// comparison, so assigning a value that converts to the current one sets no dirty flag
            /// and raises no eventUpdate_Nazwa notification.
            /// </summary>
            public virtual string Nazwa { get { return field_Nazwa; } set { if (field_Nazwa!=Language.ZeroStr(value, format_Nazwa)){field_Nazwa=Language.ZeroStr(value, format_Nazwa);isDirty_Nazwa=true;ntc?.Invoke(this,null);}} }
            public virtual Datawartosc Wartosc { get { return data_Wartosc; } }

        // Wskaźnik rekordu.
            private int? identitySyZak;
            /// <summary>
            /// A null in any of the three means no stored row is known: Write then inserts, Update
            /// sends nothing and Delete throws when it reads .Value.
            /// </summary>
            private int? identitySyMag;
            private int? identitySyStan;

        private string whereFilter = null;
        private string fields = null;
        private string order = null;
        /// <summary>
        /// The row the identity was read from; Update writes changed values back into it so a bound
        /// view stays in step with the database.
        /// </summary>
        private DataRowView dataRowView = null;
        private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
        private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
        /// <summary>
        /// Starts as ZeroStr of the empty string, the same value the setter would store for an
        /// empty assignment.
        /// </summary>
        public string field_Nazwa = Language.ZeroStr("", format_Nazwa);
        private Datawartosc data_Wartosc = new Datawartosc();
        
        /// <summary>
        /// Public and writable from outside; IsDirty and Update read it, and ResetDirty clears it.
        /// </summary>
        public bool isDirty_Nazwa = false;
        public event EventHandler eventUpdate_Nazwa { add { ntc += value; } remove { ntc -= value; } }
        /// <summary>
        /// Backing delegate for eventUpdate_Nazwa, invoked by the Nazwa setter with null event
        /// arguments.
        /// </summary>
        private EventHandler ntc;

        // ----- Nazwa źródła, Struktura źródła, Klucze i Nazwy kolumn bazy danych -----

            private string SourceName { get { return (tempSourceName.Count>0)?tempSourceName[tempSourceName.Count - 1]:origSourceName; } }
            /// <summary>
            /// The current table name passed through DataEngine.MakeSafeName, used as the table
            /// name in the generated statements.
            /// </summary>
            private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
            private static string databaseName = "INFRA_ROB";		// ROB
            private static string origSourceName = "e_rob81";		// ROB SumaStanKoszt
            /// <summary>
            /// Static, so the override stack is shared by every instance in the process.
            /// </summary>
            private static List<string> tempSourceName = new List<string>();

        // ----- Obsługa wskaźnika rekordu -----

            public virtual void ResetIdentity() {
                // Dropping the row view and all three key values makes the next Write insert a new
                // row rather than update one.
                this.dataRowView = null;
                this.identitySyZak = null;
                this.identitySyMag = null;
                this.identitySyStan = null;
            }
            public virtual void ReadIdentity(DataRowView dataRowView) {
                // Keeps the view so Update can copy changed values into it.
                this.dataRowView = dataRowView;
                identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
                identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
                identitySyStan = Storage.DbIntegerToInt(dataRowView["SyStan"]);
            }
            private void UpdateIdentity() {
                // Reads the backing fields directly; after this the key is complete, so the next
                // Write takes the Update path.
                identitySyZak = SyZak.field_SY_zakladu_Z;
                identitySyMag = SyMag.field_SY_magazynu_Z;
                identitySyStan = SyStan.field_Konto_anal_;
            }
        // ----- Odczyt i zapis zmiennych z/do rekordu -----

            public virtual void ReadSyZak(DataRowView dataRowView) {
                SyZak.SY_zakladu_Z=Storage.DbIntegerToInt(dataRowView["SyZak"]);
            }
            public virtual void ReadSyMag(DataRowView dataRowView) {
                SyMag.SY_magazynu_Z=Storage.DbIntegerToInt(dataRowView["SyMag"]);
            }
            public virtual void ReadSyStan(DataRowView dataRowView) {
                SyStan.Konto_anal_=Storage.DbIntegerToInt(dataRowView["SyStan"]);
            }
            public virtual void ReadNazwa(DataRowView dataRowView) {
                // Goes through the Nazwa setter, so a value differing from the current one sets
                // isDirty_Nazwa and raises the change event; ResetDirty after a full read makes
                // the loaded values count as clean again.
                Nazwa=Storage.DbStringToString(dataRowView["Nazwa"]);
            }
            public virtual void ReadWartosc(DataRowView dataRowView) {
                Wartosc.wartosc=Storage.DbNumberToDecimal(dataRowView["Wartosc"]);
            }

            public virtual object PrepareSyZak(decimal val) {
                // The explicit cast truncates toward zero, e.g. 12.7m becomes 12, and throws
                // OverflowException outside the int range.
                return  (int)val;
            }
            public virtual object PrepareSyZak(object val) {
                // A null stays null; any other value is converted to decimal first and then cast.
                return val==null?null:PrepareSyZak(Storage.NumberToDecimal(val));
            }
            public virtual object PrepareSyMag(decimal val) {
                return  (int)val;
            }
            public virtual object PrepareSyMag(object val) {
                return val==null?null:PrepareSyMag(Storage.NumberToDecimal(val));
            }
            public virtual object PrepareSyStan(decimal val) {
                return  (int)val;
            }
            public virtual object PrepareSyStan(object val) {
                return val==null?null:PrepareSyStan(Storage.NumberToDecimal(val));
            }
            public virtual object PrepareNazwa(string val) {
                // Wartość przed zapisaniem do bazy danych.
                return Storage.StringToDbString(val);
            }
            public virtual object PrepareNazwa(object val) {
                // A non-null value must be a string; anything else throws InvalidCastException.
                return val==null?null:PrepareNazwa((string)val);
            }
            public virtual object PrepareWartosc(decimal val) {
                // The decimal passes through unchanged; no rounding to the column's two decimal
                // places happens here.
                return  val;
            }
            public virtual object PrepareWartosc(object val) {
                return val==null?null:PrepareWartosc(Storage.NumberToDecimal(val));
            }

        // ----- Objekty refleksji -----

            public virtual void RegisterSyZak(FieldStack reflect) {
                void setDirtyValue(object val) {
                    SyZak.SY_zakladu_Z=(int)val;
                }
                void setNativeValue(object val) {
                    SyZak.field_SY_zakladu_Z=(int)val;
                }
                object getValue() {
                    return  SyZak.SY_zakladu_Z;
                }
                bool isDirty() {
                    return SyZak.isDirty_SY_zakladu_Z;
                }
                // Registers four closures: setDirtyValue assigns through the wrapper's property,
                // setNativeValue writes the backing field directly, and both unbox with (int),
                // which needs a boxed int exactly, so a boxed long or decimal throws
                // InvalidCastException.
                reflect.Register("SyZak","ROB SumaStanKoszt",typeof(int),getValue,setDirtyValue,setNativeValue,isDirty);
            }
            public virtual void RegisterSyMag(FieldStack reflect) {
                void setDirtyValue(object val) {
                    SyMag.SY_magazynu_Z=(int)val;
                }
                void setNativeValue(object val) {
                    SyMag.field_SY_magazynu_Z=(int)val;
                }
                object getValue() {
                    return  SyMag.SY_magazynu_Z;
                }
                bool isDirty() {
                    return SyMag.isDirty_SY_magazynu_Z;
                }
                // Same pattern as RegisterSyZak, applied to the SyMag wrapper.
                reflect.Register("SyMag","ROB SumaStanKoszt",typeof(int),getValue,setDirtyValue,setNativeValue,isDirty);
            }
            public virtual void RegisterSyStan(FieldStack reflect) {
                void setDirtyValue(object val) {
                    SyStan.Konto_anal_=(int)val;
                }
                void setNativeValue(object val) {
                    SyStan.field_Konto_anal_=(int)val;
                }
                object getValue() {
                    return  SyStan.Konto_anal_;
                }
                bool isDirty() {
                    return SyStan.isDirty_Konto_anal_;
                }
                // Same pattern as RegisterSyZak, applied to the SyStan wrapper.
                reflect.Register("SyStan","ROB SumaStanKoszt",typeof(int),getValue,setDirtyValue,setNativeValue,isDirty);
            }
            public virtual void RegisterNazwa(FieldStack reflect) {
                void setDirtyValue(object val) {
                    Nazwa=(string)val;
                }
                void setNativeValue(object val) {
                    // Writes the field directly, skipping the ZeroStr conversion, the dirty flag
                    // and the change event.
                    field_Nazwa=(string)val;
                }
                object getValue() {
                    return Nazwa;
                }
                bool isDirty() {
                    return isDirty_Nazwa;
                }
                reflect.Register("Nazwa","ROB SumaStanKoszt",typeof(string),getValue,setDirtyValue,setNativeValue,isDirty);
            }
            public virtual void RegisterWartosc(FieldStack reflect) {
                void setDirtyValue(object val) {
                    Wartosc.wartosc=(decimal)val;
                }
                void setNativeValue(object val) {
                    // Writes the backing field instead of the property, like the other native
                    // setters.
                    Wartosc.field_wartosc=(decimal)val;
                }
                object getValue() {
                    return  Wartosc.wartosc;
                }
                bool isDirty() {
                    return Wartosc.isDirty_wartosc;
                }
                reflect.Register("Wartosc","ROB SumaStanKoszt",typeof(decimal),getValue,setDirtyValue,setNativeValue,isDirty);
            }

        // ----- Publiczne wstawki INFO -----

            public virtual string GetName() {
                // Returns the built-in name even while SetSource has an override in effect.
                return origSourceName;
            }
            public virtual string GetDatabase() {
                return databaseName;
            }

        // ----- Koordynacja tabel -----

            public virtual List<SqlColumn> GetStructure() {
                // These column types match the CREATE TABLE text in CreateTable.
                List<SqlColumn> columns = new List<SqlColumn>();
                columns.Add(new SqlColumn("SyZak","int not null","SyZak"));
                columns.Add(new SqlColumn("SyMag","int not null","SyMag"));
                columns.Add(new SqlColumn("SyStan","int not null","SyStan"));
                columns.Add(new SqlColumn("Nazwa","varchar(30) not null","Nazwa"));
                columns.Add(new SqlColumn("Wartosc","decimal(14,2) not null","Wartosc"));
                return columns;
            }
            public virtual bool IsDirty() {
                // True as soon as any one of the five fields is dirty.
                bool flag=false;
                flag=flag || SyZak.isDirty_SY_zakladu_Z;
                flag=flag || SyMag.isDirty_SY_magazynu_Z;
                flag=flag || SyStan.isDirty_Konto_anal_;
                flag=flag || isDirty_Nazwa;
                flag=flag || Wartosc.isDirty_wartosc;
                return flag;
            }
            public virtual void ResetDirty() {
                SyZak.isDirty_SY_zakladu_Z=false;
                SyMag.isDirty_SY_magazynu_Z=false;
                SyStan.isDirty_Konto_anal_=false;
                isDirty_Nazwa=false;
                Wartosc.isDirty_wartosc=false;
            }

        // ----- Obsługa tabeli -----

            public virtual void SetFields(string fields) {
                this.fields=fields;
            }
            public virtual void SetOrder(string order) {
                this.order=order;
            }
            public virtual void SetWhereFilter(string whereFilter) {
                this.whereFilter=whereFilter;
            }
            public virtual DataEngine GetSource() {
                // Null fields, filter or order are passed to DataEngine as they are; the table
                // name is whatever SourceName yields at the moment of the call.
                DataEngine source=new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
                return source;
            }
            public virtual int KeyCount() {
                // Only one key is defined: the composite of the three key columns.
                return 1;
            }
            public virtual string GetKey(int keyNumber, bool normalOrder) {
                if (keyNumber==1){
                    if (normalOrder){
                        return "SyZak, SyMag, SyStan";
                    } else {
                        return "SyZak DESC, SyMag DESC, SyStan DESC";
                    }
                }
                // Any other keyNumber falls back to the same key, e.g. GetKey(2, false) returns
                // the descending form.
                if (normalOrder){
                    return "SyZak, SyMag, SyStan";
                } else {
                    return "SyZak DESC, SyMag DESC, SyStan DESC";
                }
            }

            public virtual void CreateTable(){
                string databaseName=TableROB_SumaStanKoszt.databaseName;
                // The existence check compares TABLE_NAME with the raw SourceName while CREATE
                // uses the safe name; the table is created only when INFORMATION_SCHEMA lists no
                // table under that name.
                DataEngine source=new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+"') CREATE TABLE "+SQLSafeSourceName+" (SyZak int not null, SyMag int not null, SyStan int not null, Nazwa varchar(30) not null, Wartosc decimal(14,2) not null)");
                source.Execute();
            }
            public virtual bool HasIdentity() {
                // Returns true when the stored key is incomplete, i.e. any of the three identities
                // is null; Write treats true as a new row.
                return identitySyZak == null || identitySyMag == null || identitySyStan == null;
            }
            public virtual void Write() {
                if (HasIdentity()){
                    Insert();
                } else {
                    Update();
                }
            }
            public virtual void Insert() {
                // All five columns are sent as parameters, not only the dirty ones.
                DataEngine source=new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (SyZak, SyMag, SyStan, Nazwa, Wartosc) VALUES (@SyZak, @SyMag, @SyStan, @Nazwa, @Wartosc); SELECT SCOPE_IDENTITY();");
                source.AddKnown("SyZak",SyZak.SY_zakladu_Z);
                source.AddKnown("SyMag",SyMag.SY_magazynu_Z);
                source.AddKnown("SyStan",SyStan.Konto_anal_);
                source.AddKnown("Nazwa",Storage.StringToDbString(Nazwa));
                source.AddKnown("Wartosc",Wartosc.wartosc);
                source.InitSource();
                // Dirty flags are left set; the key captured here lets the next Write update this
                // row.
                UpdateIdentity();
            }
            public virtual void Update() {
                DataEngine source=new DataEngine(databaseName);
                // Same object as source; parameters and the final SQL are all set on it.
                DataEngine updateSource=source;
                // Without a complete key there is no row for the WHERE clause to select, so
                // nothing is sent.
                if (identitySyZak == null || identitySyMag == null || identitySyStan == null){
                    return;
                }
                StringBuilder updateValues=new StringBuilder();
                /// SyZak ///
                if (SyZak.isDirty_SY_zakladu_Z){
                    // Each dirty column adds "col=@col" to the SET list, with a comma before all
                    // but the first; e.g. with only Nazwa and Wartosc dirty the list becomes
                    // "Nazwa=@Nazwa, Wartosc=@Wartosc".
                    object val=SyZak.SY_zakladu_Z;
                    updateSource.AddKnown("SyZak",val);
                    if (updateValues.Length>0){
                        updateValues.Append(", ");
                    }
                    updateValues.Append("SyZak=@SyZak");
                    if (dataRowView!=null){
                        // Keeps the source DataRowView in step with the database without reading
                        // the row again.
                        dataRowView["SyZak"]=val;
                    }
                }
                /// SyMag ///
                if (SyMag.isDirty_SY_magazynu_Z){
                    object val=SyMag.SY_magazynu_Z;
                    updateSource.AddKnown("SyMag",val);
                    if (updateValues.Length>0){
                        updateValues.Append(", ");
                    }
                    updateValues.Append("SyMag=@SyMag");
                    if (dataRowView!=null){
                        dataRowView["SyMag"]=val;
                    }
                }
                /// SyStan ///
                if (SyStan.isDirty_Konto_anal_){
                    object val=SyStan.Konto_anal_;
                    updateSource.AddKnown("SyStan",val);
                    if (updateValues.Length>0){
                        updateValues.Append(", ");
                    }
                    updateValues.Append("SyStan=@SyStan");
                    if (dataRowView!=null){
                        dataRowView["SyStan"]=val;
                    }
                }
                /// Nazwa ///
                if (isDirty_Nazwa){
                    // The same converted value goes to both the parameter and the row view.
                    object val=Storage.StringToDbString(Nazwa);
                    updateSource.AddKnown("Nazwa",val);
                    if (updateValues.Length>0){
                        updateValues.Append(", ");
                    }
                    updateValues.Append("Nazwa=@Nazwa");
                    if (dataRowView!=null){
                        dataRowView["Nazwa"]=val;
                    }
                }
                /// Wartosc ///
                if (Wartosc.isDirty_wartosc){
                    object val=Wartosc.wartosc;
                    updateSource.AddKnown("Wartosc",val);
                    if (updateValues.Length>0){
                        updateValues.Append(", ");
                    }
                    updateValues.Append("Wartosc=@Wartosc");
                    if (dataRowView!=null){
                        dataRowView["Wartosc"]=val;
                    }
                }
                // When no field is dirty, no statement is executed.
                if (updateValues.Length>0){
                    // The WHERE uses the captured identity under separate Key* parameters, so a
                    // key column can be changed: its new value goes in SET while the old value
                    // selects the row. Identity and dirty flags are not refreshed afterwards, so
                    // after a key change the identity still holds the old key.
                    updateSource.AddKnown("KeySyZak",identitySyZak.Value);
                    updateSource.AddKnown("KeySyMag",identitySyMag.Value);
                    updateSource.AddKnown("KeySyStan",identitySyStan.Value);
                    updateSource.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+updateValues+" WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyStan=@KeySyStan");

                    updateSource.Execute();
                }
            }
            public virtual void Delete() {
                // Requires a stored key from ReadIdentity or Insert; a null identity makes .Value
                // throw InvalidOperationException before anything is sent. The object's fields and
                // identity are left as they were.
                DataEngine source=new DataEngine(databaseName);
                /// SyZak ///
                source.AddKnown("KeySyZak",identitySyZak.Value);
                /// SyMag ///
                source.AddKnown("KeySyMag",identitySyMag.Value);
                /// SyStan ///
                source.AddKnown("KeySyStan",identitySyStan.Value);
                // Deletes by the captured key, not by the current field values, so unsaved edits
                // to key fields do not change which row is removed.
                source.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyStan=@KeySyStan");
                source.Execute();
            }
    }
}
