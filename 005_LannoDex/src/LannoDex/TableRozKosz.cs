/*
 * Maps rows of one SQL Server table in database EMATSQL to an object with seven integer key
 * columns, fifteen decimals, three dates kept as char(8) text, three bits and thirteen strings.
 * Rows are loaded through the Read methods, and ReadIdentity remembers the key values the stored
 * row had. Property setters raise per-column dirty flags. Write sends the object through Insert
 * when any remembered key is missing and through Update otherwise; Update writes only dirty
 * columns and finds the row by the remembered keys. Static SetSource/ResetSource redirect all
 * instances to another table name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
    /// <summary>
    /// Each column lives in one of two places. Keys, WZuz, Numeric and Logical columns sit in small
    /// data objects that carry their own value, raw field and dirty flag. Date and Alpha columns
    /// keep field_, isDirty_ and an update event directly in this class. IsDirty, ResetDirty,
    /// Insert and Update treat both kinds alike; only the place the flag is read from differs.
    /// </summary>
    public class TableRozKosz: ISqlTable {
        /// <summary>
        /// Passed as the first argument of every DataEngine built here. CreateTable also compares
        /// it before adding a primary key.
        /// </summary>
        static private string databaseName = "EMATSQL";
        /// <summary>
        /// Table name used when no override has been pushed. GetName returns this value even while
        /// SetSource has pushed an override, whereas GetSource, CreateTable, Insert, Update and
        /// Delete use SourceName.
        /// </summary>
        static private string origSourceName = "rozkosz";
        /// <summary>
        /// Used as a stack shared by every instance. SetSource appends, and ResetSource removes the
        /// last item, so pushes must be undone in reverse order. Example: SetSource("a") then
        /// SetSource("b") makes SourceName "b"; one ResetSource brings back "a", and a second one
        /// brings back the fixed name.
        /// </summary>
        static private List<string> tempSourceName = new List<string>();
        /// <summary>
        /// The name in use is always the latest entry that SetSource pushed, and the list is
        /// static, so a push affects every instance in the process until ResetSource removes it.
        /// With nothing pushed, the fixed table name is used.
        /// </summary>
        private string SourceName {
            get {
                if (tempSourceName.Count>0)
                    return tempSourceName[tempSourceName.Count-1];
                return origSourceName;
            }
        }
        /// <summary>
        /// Every statement built here passes the table name through DataEngine.MakeSafeName before
        /// concatenating it into the SQL text. Only CreateTable's INFORMATION_SCHEMA lookups and
        /// its constraint name use the unconverted SourceName, inside quoted literals or as a name
        /// suffix.
        /// </summary>
        private string SQLSafeSourceName {
            get { return DataEngine.MakeSafeName(SourceName);}
        }

        /// <summary>
        /// whereFilter, fields and order are only stored by their setters and handed unchanged to
        /// the DataEngine that GetSource builds. They stay null until their setters are called, and
        /// Insert, Update and Delete never use them.
        /// </summary>
        private string whereFilter;
        private string fields;
        private string order;
        /// <summary>
        /// Row view last given to ReadIdentity, or null after ResetIdentity. Update writes each
        /// value it sends back into this view, so the cached row holds the same values that went to
        /// the database; with null, that write-back is skipped.
        /// </summary>
        private DataRowView dataRowView;
        /// <summary>
        /// Each of the seven key columns pairs a data object holding the current value with an
        /// identity field holding the value the stored row had when it was read or inserted. Update
        /// puts the current values in SET and the identity values in WHERE, so editing a key column
        /// changes that key on the existing row rather than targeting a different one.
        /// </summary>
        private DataSY_zakladu_Z data_SyZak=new DataSY_zakladu_Z();
        /// <summary>
        /// Null means the stored key value is not known. A null in any of the seven identity fields
        /// makes HasIdentity return true, which sends Write to Insert.
        /// </summary>
        private int? identitySyZak;
        public virtual DataSY_zakladu_Z SyZak { get {return data_SyZak;} }
        private DataKonto_synt_ data_MPK1=new DataKonto_synt_();
        private int? identityMPK1;
        public virtual DataKonto_synt_ MPK1 { get {return data_MPK1;} }
        private DataKonto_subs_ data_MPK2=new DataKonto_subs_();
        private int? identityMPK2;
        public virtual DataKonto_subs_ MPK2 { get {return data_MPK2;} }
        private DataKonto_anal_ data_MPK3=new DataKonto_anal_();
        private int? identityMPK3;
        public virtual DataKonto_anal_ MPK3 { get {return data_MPK3;} }
        private DataKonto_synt_ data_URK1=new DataKonto_synt_();
        private int? identityURK1;
        /// <summary>
        /// URK1 to URK3 use the same three data types as MPK1 to MPK3 and appear together with them
        /// in every composite key that GetKey returns.
        /// </summary>
        public virtual DataKonto_synt_ URK1 { get {return data_URK1;} }
        private DataKonto_subs_ data_URK2=new DataKonto_subs_();
        private int? identityURK2;
        public virtual DataKonto_subs_ URK2 { get {return data_URK2;} }
        private DataKonto_anal_ data_URK3=new DataKonto_anal_();
        private int? identityURK3;
        public virtual DataKonto_anal_ URK3 { get {return data_URK3;} }
        /// <summary>
        /// Twelve decimal(14,2) columns. Each Datawartosc object carries its own value and dirty
        /// flag: reads and normal writes go through wartosc, and the raw setter registered for
        /// FieldStack writes field_wartosc.
        /// </summary>
        private Datawartosc data_WZuz01=new Datawartosc();
        public virtual Datawartosc WZuz01 { get {return data_WZuz01;} }
        private Datawartosc data_WZuz02=new Datawartosc();
        public virtual Datawartosc WZuz02 { get {return data_WZuz02;} }
        private Datawartosc data_WZuz03=new Datawartosc();
        public virtual Datawartosc WZuz03 { get {return data_WZuz03;} }
        private Datawartosc data_WZuz04=new Datawartosc();
        public virtual Datawartosc WZuz04 { get {return data_WZuz04;} }
        private Datawartosc data_WZuz05=new Datawartosc();
        public virtual Datawartosc WZuz05 { get {return data_WZuz05;} }
        private Datawartosc data_WZuz06=new Datawartosc();
        public virtual Datawartosc WZuz06 { get {return data_WZuz06;} }
        private Datawartosc data_WZuz07=new Datawartosc();
        public virtual Datawartosc WZuz07 { get {return data_WZuz07;} }
        private Datawartosc data_WZuz08=new Datawartosc();
        public virtual Datawartosc WZuz08 { get {return data_WZuz08;} }
        private Datawartosc data_WZuz09=new Datawartosc();
        public virtual Datawartosc WZuz09 { get {return data_WZuz09;} }
        private Datawartosc data_WZuz10=new Datawartosc();
        public virtual Datawartosc WZuz10 { get {return data_WZuz10;} }
        private Datawartosc data_WZuz11=new Datawartosc();
        public virtual Datawartosc WZuz11 { get {return data_WZuz11;} }
        private Datawartosc data_WZuz12=new Datawartosc();
        public virtual Datawartosc WZuz12 { get {return data_WZuz12;} }
        /// <summary>
        /// Three decimal(18,2) columns, wider than the WZuz ones. They are read and written through
        /// Obroty, with dirty state in isDirty_Obroty of each DataObroty object.
        /// </summary>
        private DataObroty data_Numeric_20=new DataObroty();
        public virtual DataObroty Numeric_20 { get {return data_Numeric_20;} }
        private DataObroty data_Numeric_21=new DataObroty();
        public virtual DataObroty Numeric_21 { get {return data_Numeric_21;} }
        private DataObroty data_Numeric_22=new DataObroty();
        public virtual DataObroty Numeric_22 { get {return data_Numeric_22;} }
        /// <summary>
        /// Date columns keep value, dirty flag and format string in this class. The same format
        /// literal is passed to Language and Storage wherever a date is converted, in the Read,
        /// Prepare, Insert and Update code, so changing it in one place only would make stored text
        /// and parsed dates disagree.
        /// </summary>
        private const string format_Date_23 = "YYYY/MM/DDZ";
        public bool isDirty_Date_23 = false;
        /// <summary>
        /// Starts at Dates.InitialDate, so an object whose date was never set or read sends that
        /// value on Insert.
        /// </summary>
        public DateTime field_Date_23=Dates.InitialDate;
        public virtual string FormatDate_23 { get {return "YYYY/MM/DDZ";} }
        /// <summary>
        /// The setter marks the column dirty and raises eventUpdate_Date_23 only when the new value
        /// differs. Assigning the same date again, or reading a row whose date equals the current
        /// one, leaves the flag as it was. Handlers receive this object as sender and null event
        /// arguments.
        /// </summary>
        public virtual DateTime Date_23 { get {return field_Date_23;} set {if (field_Date_23 != value) {field_Date_23=value; isDirty_Date_23=true; eventUpdate_Date_23?.Invoke(this, null); } } }
        /// <summary>
        /// Text view of Date_23 formatted by Language.Str with the column format. Assigning parses
        /// with Language.DVal and then goes through the Date_23 setter, so the same change check,
        /// dirty flag and event apply.
        /// </summary>
        public virtual string Date_23_String { get {return Language.Str(Date_23, format_Date_23);} set {Date_23=Language.DVal(value,format_Date_23);} }
        private const string format_Date_24 = "YYYY/MM/DDZ";
        public bool isDirty_Date_24 = false;
        public DateTime field_Date_24=Dates.InitialDate;
        public virtual string FormatDate_24 { get {return "YYYY/MM/DDZ";} }
        /// <summary>
        /// Same change check, dirty flag and event rules as Date_23, for the second date column.
        /// </summary>
        public virtual DateTime Date_24 { get {return field_Date_24;} set {if (field_Date_24 != value) {field_Date_24=value; isDirty_Date_24=true; eventUpdate_Date_24?.Invoke(this, null); } } }
        public virtual string Date_24_String { get {return Language.Str(Date_24, format_Date_24);} set {Date_24=Language.DVal(value,format_Date_24);} }
        private const string format_Date_25 = "YYYY/MM/DDZ";
        public bool isDirty_Date_25 = false;
        public DateTime field_Date_25=Dates.InitialDate;
        public virtual string FormatDate_25 { get {return "YYYY/MM/DDZ";} }
        /// <summary>
        /// Same change check, dirty flag and event rules as Date_23, for the third date column.
        /// </summary>
        public virtual DateTime Date_25 { get {return field_Date_25;} set {if (field_Date_25 != value) {field_Date_25=value; isDirty_Date_25=true; eventUpdate_Date_25?.Invoke(this, null); } } }
        public virtual string Date_25_String { get {return Language.Str(Date_25, format_Date_25);} set {Date_25=Language.DVal(value,format_Date_25);} }
        /// <summary>
        /// Three bit columns held in DataTak_Nie_P objects. The bool in Tak_Nie_P is turned into
        /// the database form by Storage.BooleanToDbBit on Insert and Update.
        /// </summary>
        private DataTak_Nie_P data_Logical_26=new DataTak_Nie_P();
        public virtual DataTak_Nie_P Logical_26 { get {return data_Logical_26;} }
        private DataTak_Nie_P data_Logical_27=new DataTak_Nie_P();
        public virtual DataTak_Nie_P Logical_27 { get {return data_Logical_27;} }
        private DataTak_Nie_P data_Logical_28=new DataTak_Nie_P();
        public virtual DataTak_Nie_P Logical_28 { get {return data_Logical_28;} }
        /// <summary>
        /// Alpha columns are strings whose format string is the pattern given to Language.ZeroStr.
        /// Alpha_29 to Alpha_31 use a one-character pattern and are char(1) columns; the others use
        /// patterns of X characters and are varchar columns of size 3 up to 60.
        /// </summary>
        private const string format_Alpha_29 = "U";
        public bool isDirty_Alpha_29 = false;
        /// <summary>
        /// Starts from ZeroStr applied with this format, the same normalization the setter applies,
        /// so the field holds an un-normalized string only if the raw setter registered in
        /// RegisterAlpha_29 writes one.
        /// </summary>
        public string field_Alpha_29=Language.ZeroStr("",format_Alpha_29);
        public virtual string FormatAlpha_29 { get {return "U";} }
        /// <summary>
        /// The incoming value is normalized with ZeroStr before it is compared and stored. If the
        /// normalized value equals the stored one, nothing changes: no dirty flag and no event. On
        /// a real change ZeroStr runs twice, once for the comparison and once for the assignment.
        /// </summary>
        public virtual string Alpha_29 { get {return field_Alpha_29;} set {if (field_Alpha_29 != Language.ZeroStr(value,format_Alpha_29)) {field_Alpha_29=Language.ZeroStr(value,format_Alpha_29); isDirty_Alpha_29=true; eventUpdate_Alpha_29?.Invoke(this, null);} } }
        private const string format_Alpha_30 = "U";
        public bool isDirty_Alpha_30 = false;
        public string field_Alpha_30=Language.ZeroStr("",format_Alpha_30);
        public virtual string FormatAlpha_30 { get {return "U";} }
        public virtual string Alpha_30 { get {return field_Alpha_30;} set {if (field_Alpha_30 != Language.ZeroStr(value,format_Alpha_30)) {field_Alpha_30=Language.ZeroStr(value,format_Alpha_30); isDirty_Alpha_30=true; eventUpdate_Alpha_30?.Invoke(this, null);} } }
        private const string format_Alpha_31 = "U";
        public bool isDirty_Alpha_31 = false;
        public string field_Alpha_31=Language.ZeroStr("",format_Alpha_31);
        public virtual string FormatAlpha_31 { get {return "U";} }
        public virtual string Alpha_31 { get {return field_Alpha_31;} set {if (field_Alpha_31 != Language.ZeroStr(value,format_Alpha_31)) {field_Alpha_31=Language.ZeroStr(value,format_Alpha_31); isDirty_Alpha_31=true; eventUpdate_Alpha_31?.Invoke(this, null);} } }
        private const string format_Alpha_32 = "XXX";
        public bool isDirty_Alpha_32 = false;
        public string field_Alpha_32=Language.ZeroStr("",format_Alpha_32);
        public virtual string FormatAlpha_32 { get {return "XXX";} }
        /// <summary>
        /// Same normalization and change rules as Alpha_29, with a three-character pattern.
        /// </summary>
        public virtual string Alpha_32 { get {return field_Alpha_32;} set {if (field_Alpha_32 != Language.ZeroStr(value,format_Alpha_32)) {field_Alpha_32=Language.ZeroStr(value,format_Alpha_32); isDirty_Alpha_32=true; eventUpdate_Alpha_32?.Invoke(this, null);} } }
        private const string format_Alpha_33 = "XXX";
        public bool isDirty_Alpha_33 = false;
        public string field_Alpha_33=Language.ZeroStr("",format_Alpha_33);
        public virtual string FormatAlpha_33 { get {return "XXX";} }
        public virtual string Alpha_33 { get {return field_Alpha_33;} set {if (field_Alpha_33 != Language.ZeroStr(value,format_Alpha_33)) {field_Alpha_33=Language.ZeroStr(value,format_Alpha_33); isDirty_Alpha_33=true; eventUpdate_Alpha_33?.Invoke(this, null);} } }
        private const string format_Alpha_34 = "XXX";
        public bool isDirty_Alpha_34 = false;
        public string field_Alpha_34=Language.ZeroStr("",format_Alpha_34);
        public virtual string FormatAlpha_34 { get {return "XXX";} }
        public virtual string Alpha_34 { get {return field_Alpha_34;} set {if (field_Alpha_34 != Language.ZeroStr(value,format_Alpha_34)) {field_Alpha_34=Language.ZeroStr(value,format_Alpha_34); isDirty_Alpha_34=true; eventUpdate_Alpha_34?.Invoke(this, null);} } }
        private const string format_Alpha_35 = "XXXXXX";
        public bool isDirty_Alpha_35 = false;
        public string field_Alpha_35=Language.ZeroStr("",format_Alpha_35);
        public virtual string FormatAlpha_35 { get {return "XXXXXX";} }
        /// <summary>
        /// Same normalization and change rules as Alpha_29, with a six-character pattern.
        /// </summary>
        public virtual string Alpha_35 { get {return field_Alpha_35;} set {if (field_Alpha_35 != Language.ZeroStr(value,format_Alpha_35)) {field_Alpha_35=Language.ZeroStr(value,format_Alpha_35); isDirty_Alpha_35=true; eventUpdate_Alpha_35?.Invoke(this, null);} } }
        private const string format_Alpha_36 = "XXXXXX";
        public bool isDirty_Alpha_36 = false;
        public string field_Alpha_36=Language.ZeroStr("",format_Alpha_36);
        public virtual string FormatAlpha_36 { get {return "XXXXXX";} }
        public virtual string Alpha_36 { get {return field_Alpha_36;} set {if (field_Alpha_36 != Language.ZeroStr(value,format_Alpha_36)) {field_Alpha_36=Language.ZeroStr(value,format_Alpha_36); isDirty_Alpha_36=true; eventUpdate_Alpha_36?.Invoke(this, null);} } }
        private const string format_Alpha_37 = "XXXXXXXXXX";
        public bool isDirty_Alpha_37 = false;
        public string field_Alpha_37=Language.ZeroStr("",format_Alpha_37);
        public virtual string FormatAlpha_37 { get {return format_Alpha_37;} }
        public virtual string Alpha_37 { get {return field_Alpha_37;} set {if (field_Alpha_37 != Language.ZeroStr(value,format_Alpha_37)) {field_Alpha_37=Language.ZeroStr(value,format_Alpha_37); isDirty_Alpha_37=true; eventUpdate_Alpha_37?.Invoke(this, null);} } }
        private const string format_Alpha_38 = "XXXXXXXXXXXXXXX";
        public bool isDirty_Alpha_38 = false;
        public string field_Alpha_38=Language.ZeroStr("",format_Alpha_38);
        public virtual string FormatAlpha_38 { get {return "XXXXXXXXXXXXXXX";} }
        public virtual string Alpha_38 { get {return field_Alpha_38;} set {if (field_Alpha_38 != Language.ZeroStr(value,format_Alpha_38)) {field_Alpha_38=Language.ZeroStr(value,format_Alpha_38); isDirty_Alpha_38=true; eventUpdate_Alpha_38?.Invoke(this, null);} } }
        private const string format_Alpha_39 = "XXXXXXXXXXXXXXX";
        public bool isDirty_Alpha_39 = false;
        public string field_Alpha_39=Language.ZeroStr("",format_Alpha_39);
        public virtual string FormatAlpha_39 { get {return "XXXXXXXXXXXXXXX";} }
        public virtual string Alpha_39 { get {return field_Alpha_39;} set {if (field_Alpha_39 != Language.ZeroStr(value,format_Alpha_39)) {field_Alpha_39=Language.ZeroStr(value,format_Alpha_39); isDirty_Alpha_39=true; eventUpdate_Alpha_39?.Invoke(this, null);} } }
        private const string format_Alpha_40 = "XXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_Alpha_40 = false;
        public string field_Alpha_40=Language.ZeroStr("",format_Alpha_40);
        public virtual string FormatAlpha_40 { get {return format_Alpha_40;} }
        public virtual string Alpha_40 { get {return field_Alpha_40;} set {if (field_Alpha_40 != Language.ZeroStr(value,format_Alpha_40)) {field_Alpha_40=Language.ZeroStr(value,format_Alpha_40); isDirty_Alpha_40=true; eventUpdate_Alpha_40?.Invoke(this, null);} } }
        private const string format_Alpha_41 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public bool isDirty_Alpha_41 = false;
        public string field_Alpha_41=Language.ZeroStr("",format_Alpha_41);
        public virtual string FormatAlpha_41 { get {return format_Alpha_41;} }
        /// <summary>
        /// Widest string column, varchar(60); its setter follows the same ZeroStr comparison as the
        /// other Alpha properties.
        /// </summary>
        public virtual string Alpha_41 { get {return field_Alpha_41;} set {if (field_Alpha_41 != Language.ZeroStr(value,format_Alpha_41)) {field_Alpha_41=Language.ZeroStr(value,format_Alpha_41); isDirty_Alpha_41=true; eventUpdate_Alpha_41?.Invoke(this, null);} } }
        /// <summary>
        /// The events fire only from the Date and Alpha property setters, and only when the value
        /// actually changed. Raw setters registered with FieldStack, ResetDirty and the Read
        /// methods of the object-held columns do not raise them.
        /// </summary>
        public event EventHandler eventUpdate_Date_23;
        public event EventHandler eventUpdate_Date_24;
        public event EventHandler eventUpdate_Date_25;
        public event EventHandler eventUpdate_Alpha_29;
        public event EventHandler eventUpdate_Alpha_30;
        public event EventHandler eventUpdate_Alpha_31;
        public event EventHandler eventUpdate_Alpha_32;
        public event EventHandler eventUpdate_Alpha_33;
        public event EventHandler eventUpdate_Alpha_34;
        public event EventHandler eventUpdate_Alpha_35;
        public event EventHandler eventUpdate_Alpha_36;
        public event EventHandler eventUpdate_Alpha_37;
        public event EventHandler eventUpdate_Alpha_38;
        public event EventHandler eventUpdate_Alpha_39;
        public event EventHandler eventUpdate_Alpha_40;
        public event EventHandler eventUpdate_Alpha_41;
        /// <summary>
        /// Forgets the stored row: after this, HasIdentity returns true, so the next Write inserts.
        /// Update also returns at once without sending anything, and no later save writes into the
        /// previous row view. Column values and dirty flags stay as they are.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView=null;
            identitySyZak=null;
            identityMPK1=null;
            identityMPK2=null;
            identityMPK3=null;
            identityURK1=null;
            identityURK2=null;
            identityURK3=null;
        }
        /// <summary>
        /// Captures the key the stored row has now and keeps the view for write-back. Call it
        /// together with the Read methods when loading a row that will later be saved through Write
        /// or Update, since the Read methods set only current values and never the identity fields.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView=dataRowView;
            identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
            identityMPK1 = Storage.DbIntegerToInt(dataRowView["MPK1"]);
            identityMPK2 = Storage.DbIntegerToInt(dataRowView["MPK2"]);
            identityMPK3 = Storage.DbIntegerToInt(dataRowView["MPK3"]);
            identityURK1 = Storage.DbIntegerToInt(dataRowView["URK1"]);
            identityURK2 = Storage.DbIntegerToInt(dataRowView["URK2"]);
            identityURK3 = Storage.DbIntegerToInt(dataRowView["URK3"]);
        }
        /// <summary>
        /// Copies the raw field values of the seven key objects into the identity fields, so the
        /// keys just inserted become the ones later Update and Delete calls match on. Once all
        /// seven are non-null, HasIdentity returns false.
        /// </summary>
        private void UpdateIdentity() {
            identitySyZak = SyZak.field_SY_zakladu_Z;
            identityMPK1 = MPK1.field_Konto_synt_;
            identityMPK2 = MPK2.field_Konto_subs_;
            identityMPK3 = MPK3.field_Konto_anal_;
            identityURK1 = URK1.field_Konto_synt_;
            identityURK2 = URK2.field_Konto_subs_;
            identityURK3 = URK3.field_Konto_anal_;
        }
        /// <summary>
        /// Loads one key column into its data object through the property. The identity is not
        /// touched here, so the matching ReadIdentity call is still needed for Update and Delete to
        /// find the row.
        /// </summary>
        public virtual void ReadSyZak(DataRowView dataRowView) {
            SyZak.SY_zakladu_Z=Storage.DbIntegerToInt(dataRowView["SyZak"]);
        }
        /// <summary>
        /// Reads MPK1 from the row view through DbIntegerToInt; MPK2 and MPK3 follow the same
        /// pattern with their own data objects.
        /// </summary>
        public virtual void ReadMPK1(DataRowView dataRowView) {
            MPK1.Konto_synt_=Storage.DbIntegerToInt(dataRowView["MPK1"]);
        }
        public virtual void ReadMPK2(DataRowView dataRowView) {
            MPK2.Konto_subs_=Storage.DbIntegerToInt(dataRowView["MPK2"]);
        }
        public virtual void ReadMPK3(DataRowView dataRowView) {
            MPK3.Konto_anal_=Storage.DbIntegerToInt(dataRowView["MPK3"]);
        }
        /// <summary>
        /// Reads URK1 from the row view; URK2 and URK3 follow the same pattern as the MPK columns.
        /// </summary>
        public virtual void ReadURK1(DataRowView dataRowView) {
            URK1.Konto_synt_=Storage.DbIntegerToInt(dataRowView["URK1"]);
        }
        public virtual void ReadURK2(DataRowView dataRowView) {
            URK2.Konto_subs_=Storage.DbIntegerToInt(dataRowView["URK2"]);
        }
        public virtual void ReadURK3(DataRowView dataRowView) {
            URK3.Konto_anal_=Storage.DbIntegerToInt(dataRowView["URK3"]);
        }
        /// <summary>
        /// Converts the cell with DbNumberToDecimal and assigns through wartosc, so the data object
        /// decides whether the column becomes dirty.
        /// </summary>
        public virtual void ReadWZuz01(DataRowView dataRowView) {
            WZuz01.wartosc=Storage.DbNumberToDecimal(dataRowView["WZuz01"]);
        }
        public virtual void ReadWZuz02(DataRowView dataRowView) {
            WZuz02.wartosc=Storage.DbNumberToDecimal(dataRowView["WZuz02"]);
        }
        public virtual void ReadWZuz03(DataRowView dataRowView) {
            WZuz03.wartosc=Storage.DbNumberToDecimal(dataRowView["WZuz03"]);
        }
        public virtual void ReadWZuz04(DataRowView dataRowView) {
            WZuz04.wartosc=Storage.DbNumberToDecimal(dataRowView["WZuz04"]);
        }
        public virtual void ReadWZuz05(DataRowView dataRowView) {
            WZuz05.wartosc=Storage.DbNumberToDecimal(dataRowView["WZuz05"]);
        }
        public virtual void ReadWZuz06(DataRowView dataRowView) {
            WZuz06.wartosc=Storage.DbNumberToDecimal(dataRowView["WZuz06"]);
        }
        public virtual void ReadWZuz07(DataRowView dataRowView) {
            WZuz07.wartosc=Storage.DbNumberToDecimal(dataRowView["WZuz07"]);
        }
        public virtual void ReadWZuz08(DataRowView dataRowView) {
            WZuz08.wartosc=Storage.DbNumberToDecimal(dataRowView["WZuz08"]);
        }
        public virtual void ReadWZuz09(DataRowView dataRowView) {
            WZuz09.wartosc=Storage.DbNumberToDecimal(dataRowView["WZuz09"]);
        }
        public virtual void ReadWZuz10(DataRowView dataRowView) {
            WZuz10.wartosc=Storage.DbNumberToDecimal(dataRowView["WZuz10"]);
        }
        public virtual void ReadWZuz11(DataRowView dataRowView) {
            WZuz11.wartosc=Storage.DbNumberToDecimal(dataRowView["WZuz11"]);
        }
        public virtual void ReadWZuz12(DataRowView dataRowView) {
            WZuz12.wartosc=Storage.DbNumberToDecimal(dataRowView["WZuz12"]);
        }
        /// <summary>
        /// Numeric columns load through DbNumberToDecimal into Obroty, the same path the WZuz
        /// columns use.
        /// </summary>
        public virtual void ReadNumeric_20(DataRowView dataRowView) {
            Numeric_20.Obroty=Storage.DbNumberToDecimal(dataRowView["Numeric_20"]);
        }
        public virtual void ReadNumeric_21(DataRowView dataRowView) {
            Numeric_21.Obroty=Storage.DbNumberToDecimal(dataRowView["Numeric_21"]);
        }
        public virtual void ReadNumeric_22(DataRowView dataRowView) {
            Numeric_22.Obroty=Storage.DbNumberToDecimal(dataRowView["Numeric_22"]);
        }
        /// <summary>
        /// The direct cast needs a string in the cell; DBNull.Value would make it throw
        /// InvalidCastException. The column is declared not null in CreateTable. The parsed date
        /// goes through the Date_23 setter, so it marks the column dirty whenever it differs from
        /// the current value.
        /// </summary>
        public virtual void ReadDate_23(DataRowView dataRowView) {
            Date_23=Storage.DbStringToDate((string)dataRowView["Date_23"],"YYYY/MM/DDZ");
        }
        public virtual void ReadDate_24(DataRowView dataRowView) {
            Date_24=Storage.DbStringToDate((string)dataRowView["Date_24"],"YYYY/MM/DDZ");
        }
        public virtual void ReadDate_25(DataRowView dataRowView) {
            Date_25=Storage.DbStringToDate((string)dataRowView["Date_25"],"YYYY/MM/DDZ");
        }
        /// <summary>
        /// DbBoolToBoolean turns the bit cell into the bool assigned through Tak_Nie_P.
        /// </summary>
        public virtual void ReadLogical_26(DataRowView dataRowView) {
            Logical_26.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Logical_26"]);
        }
        public virtual void ReadLogical_27(DataRowView dataRowView) {
            Logical_27.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Logical_27"]);
        }
        public virtual void ReadLogical_28(DataRowView dataRowView) {
            Logical_28.Tak_Nie_P=Storage.DbBoolToBoolean(dataRowView["Logical_28"]);
        }
        /// <summary>
        /// Assigns through the Alpha_29 setter, so the text is normalized with ZeroStr and flagged
        /// dirty when it differs from what the object held. Calling ResetDirty after a full load
        /// clears these flags, so that a following Update sends nothing that came from the load
        /// itself.
        /// </summary>
        public virtual void ReadAlpha_29(DataRowView dataRowView) {
            Alpha_29=Storage.DbStringToString(dataRowView["Alpha_29"]);
        }
        public virtual void ReadAlpha_30(DataRowView dataRowView) {
            Alpha_30=Storage.DbStringToString(dataRowView["Alpha_30"]);
        }
        public virtual void ReadAlpha_31(DataRowView dataRowView) {
            Alpha_31=Storage.DbStringToString(dataRowView["Alpha_31"]);
        }
        public virtual void ReadAlpha_32(DataRowView dataRowView) {
            Alpha_32=Storage.DbStringToString(dataRowView["Alpha_32"]);
        }
        public virtual void ReadAlpha_33(DataRowView dataRowView) {
            Alpha_33=Storage.DbStringToString(dataRowView["Alpha_33"]);
        }
        public virtual void ReadAlpha_34(DataRowView dataRowView) {
            Alpha_34=Storage.DbStringToString(dataRowView["Alpha_34"]);
        }
        public virtual void ReadAlpha_35(DataRowView dataRowView) {
            Alpha_35=Storage.DbStringToString(dataRowView["Alpha_35"]);
        }
        public virtual void ReadAlpha_36(DataRowView dataRowView) {
            Alpha_36=Storage.DbStringToString(dataRowView["Alpha_36"]);
        }
        public virtual void ReadAlpha_37(DataRowView dataRowView) {
            Alpha_37=Storage.DbStringToString(dataRowView["Alpha_37"]);
        }
        public virtual void ReadAlpha_38(DataRowView dataRowView) {
            Alpha_38=Storage.DbStringToString(dataRowView["Alpha_38"]);
        }
        public virtual void ReadAlpha_39(DataRowView dataRowView) {
            Alpha_39=Storage.DbStringToString(dataRowView["Alpha_39"]);
        }
        public virtual void ReadAlpha_40(DataRowView dataRowView) {
            Alpha_40=Storage.DbStringToString(dataRowView["Alpha_40"]);
        }
        public virtual void ReadAlpha_41(DataRowView dataRowView) {
            Alpha_41=Storage.DbStringToString(dataRowView["Alpha_41"]);
        }
        /// <summary>
        /// Narrows a decimal to the int column type by an explicit cast, which truncates toward
        /// zero: 7.9m gives 7, and -7.9m gives -7. A value outside the int range throws
        /// OverflowException.
        /// </summary>
        public virtual object PrepareSyZak(decimal val) { return (int)val; }
		/// <summary>
		/// Object overload: null passes through as null, and any other value is converted with
		/// Storage.NumberToDecimal before the decimal overload casts it.
		/// </summary>
		public virtual object PrepareSyZak(object val) { if (val==null)return null; return PrepareSyZak(Storage.NumberToDecimal(val)); }
        public virtual object PrepareMPK1(decimal val) { return (int)val; }
		public virtual object PrepareMPK1(object val) { if (val==null)return null; return PrepareMPK1(Storage.NumberToDecimal(val)); }
        public virtual object PrepareMPK2(decimal val) { return (int)val; }
		public virtual object PrepareMPK2(object val) { if (val==null)return null; return PrepareMPK2(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// MPK3 and URK3 are bigint columns, so their Prepare methods cast to long instead of int.
        /// The same truncation toward zero applies, e.g. 12.5m gives 12.
        /// </summary>
        public virtual object PrepareMPK3(decimal val) { return (long)val; }
		public virtual object PrepareMPK3(object val) { if (val==null)return null; return PrepareMPK3(Storage.NumberToDecimal(val)); }
        public virtual object PrepareURK1(decimal val) { return (int)val; }
		public virtual object PrepareURK1(object val) { if (val==null)return null; return PrepareURK1(Storage.NumberToDecimal(val)); }
        public virtual object PrepareURK2(decimal val) { return (int)val; }
		public virtual object PrepareURK2(object val) { if (val==null)return null; return PrepareURK2(Storage.NumberToDecimal(val)); }
        public virtual object PrepareURK3(decimal val) { return (long)val; }
		public virtual object PrepareURK3(object val) { if (val==null)return null; return PrepareURK3(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// Decimal columns need no narrowing, so the value is returned as given; only the object
        /// overload converts, through Storage.NumberToDecimal.
        /// </summary>
        public virtual object PrepareWZuz01(decimal val) { return val; }
		public virtual object PrepareWZuz01(object val) { if (val==null)return null; return PrepareWZuz01(Storage.NumberToDecimal(val)); }
        public virtual object PrepareWZuz02(decimal val) { return val; }
		public virtual object PrepareWZuz02(object val) { if (val==null)return null; return PrepareWZuz02(Storage.NumberToDecimal(val)); }
        public virtual object PrepareWZuz03(decimal val) { return val; }
		public virtual object PrepareWZuz03(object val) { if (val==null)return null; return PrepareWZuz03(Storage.NumberToDecimal(val)); }
        public virtual object PrepareWZuz04(decimal val) { return val; }
		public virtual object PrepareWZuz04(object val) { if (val==null)return null; return PrepareWZuz04(Storage.NumberToDecimal(val)); }
        public virtual object PrepareWZuz05(decimal val) { return val; }
		public virtual object PrepareWZuz05(object val) { if (val==null)return null; return PrepareWZuz05(Storage.NumberToDecimal(val)); }
        public virtual object PrepareWZuz06(decimal val) { return val; }
		public virtual object PrepareWZuz06(object val) { if (val==null)return null; return PrepareWZuz06(Storage.NumberToDecimal(val)); }
        public virtual object PrepareWZuz07(decimal val) { return val; }
		public virtual object PrepareWZuz07(object val) { if (val==null)return null; return PrepareWZuz07(Storage.NumberToDecimal(val)); }
        public virtual object PrepareWZuz08(decimal val) { return val; }
		public virtual object PrepareWZuz08(object val) { if (val==null)return null; return PrepareWZuz08(Storage.NumberToDecimal(val)); }
        public virtual object PrepareWZuz09(decimal val) { return val; }
		public virtual object PrepareWZuz09(object val) { if (val==null)return null; return PrepareWZuz09(Storage.NumberToDecimal(val)); }
        public virtual object PrepareWZuz10(decimal val) { return val; }
		public virtual object PrepareWZuz10(object val) { if (val==null)return null; return PrepareWZuz10(Storage.NumberToDecimal(val)); }
        public virtual object PrepareWZuz11(decimal val) { return val; }
		public virtual object PrepareWZuz11(object val) { if (val==null)return null; return PrepareWZuz11(Storage.NumberToDecimal(val)); }
        public virtual object PrepareWZuz12(decimal val) { return val; }
		public virtual object PrepareWZuz12(object val) { if (val==null)return null; return PrepareWZuz12(Storage.NumberToDecimal(val)); }
        public virtual object PrepareNumeric_20(decimal val) { return val; }
		public virtual object PrepareNumeric_20(object val) { if (val==null)return null; return PrepareNumeric_20(Storage.NumberToDecimal(val)); }
        public virtual object PrepareNumeric_21(decimal val) { return val; }
		public virtual object PrepareNumeric_21(object val) { if (val==null)return null; return PrepareNumeric_21(Storage.NumberToDecimal(val)); }
        public virtual object PrepareNumeric_22(decimal val) { return val; }
		public virtual object PrepareNumeric_22(object val) { if (val==null)return null; return PrepareNumeric_22(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// Dates become their database text form with the same format literal that Insert and
        /// Update use.
        /// </summary>
        public virtual object PrepareDate_23(DateTime val) { return Storage.DateToDbString(val,"YYYY/MM/DDZ"); }
		/// <summary>
		/// The unboxing cast needs a boxed DateTime; any other non-null type throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareDate_23(object val) { if (val==null)return null; return PrepareDate_23((DateTime)val); }
        public virtual object PrepareDate_24(DateTime val) { return Storage.DateToDbString(val,"YYYY/MM/DDZ"); }
		public virtual object PrepareDate_24(object val) { if (val==null)return null; return PrepareDate_24((DateTime)val); }
        public virtual object PrepareDate_25(DateTime val) { return Storage.DateToDbString(val,"YYYY/MM/DDZ"); }
		public virtual object PrepareDate_25(object val) { if (val==null)return null; return PrepareDate_25((DateTime)val); }
        /// <summary>
        /// Turns the bool into the bit form with Storage.BooleanToDbBit; the object overload needs
        /// a boxed bool.
        /// </summary>
        public virtual object PrepareLogical_26(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareLogical_26(object val) { if (val==null)return null; return PrepareLogical_26((bool)val); }
        public virtual object PrepareLogical_27(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareLogical_27(object val) { if (val==null)return null; return PrepareLogical_27((bool)val); }
        public virtual object PrepareLogical_28(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareLogical_28(object val) { if (val==null)return null; return PrepareLogical_28((bool)val); }
        /// <summary>
        /// Strings pass through Storage.StringToDbString, the same conversion Insert and Update
        /// apply. The object overload needs a string or null.
        /// </summary>
        public virtual object PrepareAlpha_29(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_29(object val) { if (val==null)return null; return PrepareAlpha_29((string)val); }
        public virtual object PrepareAlpha_30(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_30(object val) { if (val==null)return null; return PrepareAlpha_30((string)val); }
        public virtual object PrepareAlpha_31(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_31(object val) { if (val==null)return null; return PrepareAlpha_31((string)val); }
        public virtual object PrepareAlpha_32(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_32(object val) { if (val==null)return null; return PrepareAlpha_32((string)val); }
        public virtual object PrepareAlpha_33(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_33(object val) { if (val==null)return null; return PrepareAlpha_33((string)val); }
        public virtual object PrepareAlpha_34(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_34(object val) { if (val==null)return null; return PrepareAlpha_34((string)val); }
        public virtual object PrepareAlpha_35(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_35(object val) { if (val==null)return null; return PrepareAlpha_35((string)val); }
        public virtual object PrepareAlpha_36(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_36(object val) { if (val==null)return null; return PrepareAlpha_36((string)val); }
        public virtual object PrepareAlpha_37(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_37(object val) { if (val==null)return null; return PrepareAlpha_37((string)val); }
        public virtual object PrepareAlpha_38(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_38(object val) { if (val==null)return null; return PrepareAlpha_38((string)val); }
        public virtual object PrepareAlpha_39(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_39(object val) { if (val==null)return null; return PrepareAlpha_39((string)val); }
        public virtual object PrepareAlpha_40(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_40(object val) { if (val==null)return null; return PrepareAlpha_40((string)val); }
        public virtual object PrepareAlpha_41(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_41(object val) { if (val==null)return null; return PrepareAlpha_41((string)val); }

        /// <summary>
        /// Registers SyZak with the FieldStack under group "RozKosz" with four delegates: a getter;
        /// a setter through the property, which applies the data object's own rules; a raw setter
        /// writing field_SY_zakladu_Z directly; and a check of the dirty flag.
        /// </summary>
        public virtual void RegisterSyZak(FieldStack reflect)
        {
            reflect.Register("SyZak","RozKosz",typeof(int),
                ()=>{return SyZak.SY_zakladu_Z;},(val)=>{SyZak.SY_zakladu_Z=(int)val;},(val)=>{SyZak.field_SY_zakladu_Z=(int)val;},
                ()=>{return SyZak.isDirty_SY_zakladu_Z;});
        }

        public virtual void RegisterMPK1(FieldStack reflect)
        {
            reflect.Register("MPK1","RozKosz",typeof(int),
                ()=>{return MPK1.Konto_synt_;},(val)=>{MPK1.Konto_synt_=(int)val;},(val)=>{MPK1.field_Konto_synt_=(int)val;},
                ()=>{return MPK1.isDirty_Konto_synt_;});
        }

        public virtual void RegisterMPK2(FieldStack reflect)
        {
            reflect.Register("MPK2","RozKosz",typeof(int),
                ()=>{return MPK2.Konto_subs_;},(val)=>{MPK2.Konto_subs_=(int)val;},(val)=>{MPK2.field_Konto_subs_=(int)val;},
                ()=>{return MPK2.isDirty_Konto_subs_;});
        }

        public virtual void RegisterMPK3(FieldStack reflect)
        {
            // MPK3 is registered with typeof(int), and both setters cast the incoming object to
            // int.
            reflect.Register("MPK3","RozKosz",typeof(int),
                ()=>{return MPK3.Konto_anal_;},(val)=>{MPK3.Konto_anal_=(int)val;},(val)=>{MPK3.field_Konto_anal_=(int)val;},
                ()=>{return MPK3.isDirty_Konto_anal_;});
        }

        public virtual void RegisterURK1(FieldStack reflect)
        {
            reflect.Register("URK1","RozKosz",typeof(int),
                ()=>{return URK1.Konto_synt_;},(val)=>{URK1.Konto_synt_=(int)val;},(val)=>{URK1.field_Konto_synt_=(int)val;},
                ()=>{return URK1.isDirty_Konto_synt_;});
        }

        public virtual void RegisterURK2(FieldStack reflect)
        {
            reflect.Register("URK2","RozKosz",typeof(int),
                ()=>{return URK2.Konto_subs_;},(val)=>{URK2.Konto_subs_=(int)val;},(val)=>{URK2.field_Konto_subs_=(int)val;},
                ()=>{return URK2.isDirty_Konto_subs_;});
        }

        public virtual void RegisterURK3(FieldStack reflect)
        {
            reflect.Register("URK3","RozKosz",typeof(int),
                ()=>{return URK3.Konto_anal_;},(val)=>{URK3.Konto_anal_=(int)val;},(val)=>{URK3.field_Konto_anal_=(int)val;},
                ()=>{return URK3.isDirty_Konto_anal_;});
        }

        /// <summary>
        /// Decimal columns register with typeof(decimal). The incoming object is unboxed with a
        /// decimal cast, so a boxed int or double throws InvalidCastException.
        /// </summary>
        public virtual void RegisterWZuz01(FieldStack reflect)
        {
            reflect.Register("WZuz01","RozKosz",typeof(decimal),
                ()=>{return WZuz01.wartosc;},(val)=>{WZuz01.wartosc=(decimal)val;},(val)=>{WZuz01.field_wartosc=(decimal)val;},
                ()=>{return WZuz01.isDirty_wartosc;});
        }

        public virtual void RegisterWZuz02(FieldStack reflect)
        {
            reflect.Register("WZuz02","RozKosz",typeof(decimal),
                ()=>{return WZuz02.wartosc;},(val)=>{WZuz02.wartosc=(decimal)val;},(val)=>{WZuz02.field_wartosc=(decimal)val;},
                ()=>{return WZuz02.isDirty_wartosc;});
        }

        public virtual void RegisterWZuz03(FieldStack reflect)
        {
            reflect.Register("WZuz03","RozKosz",typeof(decimal),
                ()=>{return WZuz03.wartosc;},(val)=>{WZuz03.wartosc=(decimal)val;},(val)=>{WZuz03.field_wartosc=(decimal)val;},
                ()=>{return WZuz03.isDirty_wartosc;});
        }

        public virtual void RegisterWZuz04(FieldStack reflect)
        {
            reflect.Register("WZuz04","RozKosz",typeof(decimal),
                ()=>{return WZuz04.wartosc;},(val)=>{WZuz04.wartosc=(decimal)val;},(val)=>{WZuz04.field_wartosc=(decimal)val;},
                ()=>{return WZuz04.isDirty_wartosc;});
        }

        public virtual void RegisterWZuz05(FieldStack reflect)
        {
            reflect.Register("WZuz05","RozKosz",typeof(decimal),
                ()=>{return WZuz05.wartosc;},(val)=>{WZuz05.wartosc=(decimal)val;},(val)=>{WZuz05.field_wartosc=(decimal)val;},
                ()=>{return WZuz05.isDirty_wartosc;});
        }

        public virtual void RegisterWZuz06(FieldStack reflect)
        {
            reflect.Register("WZuz06","RozKosz",typeof(decimal),
                ()=>{return WZuz06.wartosc;},(val)=>{WZuz06.wartosc=(decimal)val;},(val)=>{WZuz06.field_wartosc=(decimal)val;},
                ()=>{return WZuz06.isDirty_wartosc;});
        }

        public virtual void RegisterWZuz07(FieldStack reflect)
        {
            reflect.Register("WZuz07","RozKosz",typeof(decimal),
                ()=>{return WZuz07.wartosc;},(val)=>{WZuz07.wartosc=(decimal)val;},(val)=>{WZuz07.field_wartosc=(decimal)val;},
                ()=>{return WZuz07.isDirty_wartosc;});
        }

        public virtual void RegisterWZuz08(FieldStack reflect)
        {
            reflect.Register("WZuz08","RozKosz",typeof(decimal),
                ()=>{return WZuz08.wartosc;},(val)=>{WZuz08.wartosc=(decimal)val;},(val)=>{WZuz08.field_wartosc=(decimal)val;},
                ()=>{return WZuz08.isDirty_wartosc;});
        }

        public virtual void RegisterWZuz09(FieldStack reflect)
        {
            reflect.Register("WZuz09","RozKosz",typeof(decimal),
                ()=>{return WZuz09.wartosc;},(val)=>{WZuz09.wartosc=(decimal)val;},(val)=>{WZuz09.field_wartosc=(decimal)val;},
                ()=>{return WZuz09.isDirty_wartosc;});
        }

        public virtual void RegisterWZuz10(FieldStack reflect)
        {
            reflect.Register("WZuz10","RozKosz",typeof(decimal),
                ()=>{return WZuz10.wartosc;},(val)=>{WZuz10.wartosc=(decimal)val;},(val)=>{WZuz10.field_wartosc=(decimal)val;},
                ()=>{return WZuz10.isDirty_wartosc;});
        }

        public virtual void RegisterWZuz11(FieldStack reflect)
        {
            reflect.Register("WZuz11","RozKosz",typeof(decimal),
                ()=>{return WZuz11.wartosc;},(val)=>{WZuz11.wartosc=(decimal)val;},(val)=>{WZuz11.field_wartosc=(decimal)val;},
                ()=>{return WZuz11.isDirty_wartosc;});
        }

        public virtual void RegisterWZuz12(FieldStack reflect)
        {
            reflect.Register("WZuz12","RozKosz",typeof(decimal),
                ()=>{return WZuz12.wartosc;},(val)=>{WZuz12.wartosc=(decimal)val;},(val)=>{WZuz12.field_wartosc=(decimal)val;},
                ()=>{return WZuz12.isDirty_wartosc;});
        }

        public virtual void RegisterNumeric_20(FieldStack reflect)
        {
            reflect.Register("Numeric_20","RozKosz",typeof(decimal),
                ()=>{return Numeric_20.Obroty;},(val)=>{Numeric_20.Obroty=(decimal)val;},(val)=>{Numeric_20.field_Obroty=(decimal)val;},
                ()=>{return Numeric_20.isDirty_Obroty;});
        }

        public virtual void RegisterNumeric_21(FieldStack reflect)
        {
            reflect.Register("Numeric_21","RozKosz",typeof(decimal),
                ()=>{return Numeric_21.Obroty;},(val)=>{Numeric_21.Obroty=(decimal)val;},(val)=>{Numeric_21.field_Obroty=(decimal)val;},
                ()=>{return Numeric_21.isDirty_Obroty;});
        }

        public virtual void RegisterNumeric_22(FieldStack reflect)
        {
            reflect.Register("Numeric_22","RozKosz",typeof(decimal),
                ()=>{return Numeric_22.Obroty;},(val)=>{Numeric_22.Obroty=(decimal)val;},(val)=>{Numeric_22.field_Obroty=(decimal)val;},
                ()=>{return Numeric_22.isDirty_Obroty;});
        }

        /// <summary>
        /// The raw setter writes field_Date_23 directly and so skips the change check, the dirty
        /// flag and eventUpdate_Date_23. The normal setter goes through Date_23 and applies all
        /// three.
        /// </summary>
        public virtual void RegisterDate_23(FieldStack reflect)
        {
            reflect.Register("Date_23","RozKosz",typeof(DateTime),
                ()=>{return Date_23;},(val)=>{Date_23=(DateTime)val;},(val)=>{field_Date_23=(DateTime)val;},
                ()=>{return isDirty_Date_23;});
        }

        public virtual void RegisterDate_24(FieldStack reflect)
        {
            reflect.Register("Date_24","RozKosz",typeof(DateTime),
                ()=>{return Date_24;},(val)=>{Date_24=(DateTime)val;},(val)=>{field_Date_24=(DateTime)val;},
                ()=>{return isDirty_Date_24;});
        }

        public virtual void RegisterDate_25(FieldStack reflect)
        {
            reflect.Register("Date_25","RozKosz",typeof(DateTime),
                ()=>{return Date_25;},(val)=>{Date_25=(DateTime)val;},(val)=>{field_Date_25=(DateTime)val;},
                ()=>{return isDirty_Date_25;});
        }

        /// <summary>
        /// Bit columns register with typeof(bool); both setters unbox the incoming object as bool.
        /// </summary>
        public virtual void RegisterLogical_26(FieldStack reflect)
        {
            reflect.Register("Logical_26","RozKosz",typeof(bool),
                ()=>{return Logical_26.Tak_Nie_P;},(val)=>{Logical_26.Tak_Nie_P=(bool)val;},(val)=>{Logical_26.field_Tak_Nie_P=(bool)val;},
                ()=>{return Logical_26.isDirty_Tak_Nie_P;});
        }

        public virtual void RegisterLogical_27(FieldStack reflect)
        {
            reflect.Register("Logical_27","RozKosz",typeof(bool),
                ()=>{return Logical_27.Tak_Nie_P;},(val)=>{Logical_27.Tak_Nie_P=(bool)val;},(val)=>{Logical_27.field_Tak_Nie_P=(bool)val;},
                ()=>{return Logical_27.isDirty_Tak_Nie_P;});
        }

        public virtual void RegisterLogical_28(FieldStack reflect)
        {
            reflect.Register("Logical_28","RozKosz",typeof(bool),
                ()=>{return Logical_28.Tak_Nie_P;},(val)=>{Logical_28.Tak_Nie_P=(bool)val;},(val)=>{Logical_28.field_Tak_Nie_P=(bool)val;},
                ()=>{return Logical_28.isDirty_Tak_Nie_P;});
        }

        /// <summary>
        /// The raw setter stores the string as given, without ZeroStr normalization, dirty flag or
        /// event. The normal setter goes through Alpha_29 and normalizes.
        /// </summary>
        public virtual void RegisterAlpha_29(FieldStack reflect)
        {
            reflect.Register("Alpha_29","RozKosz",typeof(string),
                ()=>{return Alpha_29;},(val)=>{Alpha_29=(string)val;},(val)=>{field_Alpha_29=(string)val;},
                ()=>{return isDirty_Alpha_29;});
        }

        public virtual void RegisterAlpha_30(FieldStack reflect)
        {
            reflect.Register("Alpha_30","RozKosz",typeof(string),
                ()=>{return Alpha_30;},(val)=>{Alpha_30=(string)val;},(val)=>{field_Alpha_30=(string)val;},
                ()=>{return isDirty_Alpha_30;});
        }

        public virtual void RegisterAlpha_31(FieldStack reflect)
        {
            reflect.Register("Alpha_31","RozKosz",typeof(string),
                ()=>{return Alpha_31;},(val)=>{Alpha_31=(string)val;},(val)=>{field_Alpha_31=(string)val;},
                ()=>{return isDirty_Alpha_31;});
        }

        public virtual void RegisterAlpha_32(FieldStack reflect)
        {
            reflect.Register("Alpha_32","RozKosz",typeof(string),
                ()=>{return Alpha_32;},(val)=>{Alpha_32=(string)val;},(val)=>{field_Alpha_32=(string)val;},
                ()=>{return isDirty_Alpha_32;});
        }

        public virtual void RegisterAlpha_33(FieldStack reflect)
        {
            reflect.Register("Alpha_33","RozKosz",typeof(string),
                ()=>{return Alpha_33;},(val)=>{Alpha_33=(string)val;},(val)=>{field_Alpha_33=(string)val;},
                ()=>{return isDirty_Alpha_33;});
        }

        public virtual void RegisterAlpha_34(FieldStack reflect)
        {
            reflect.Register("Alpha_34","RozKosz",typeof(string),
                ()=>{return Alpha_34;},(val)=>{Alpha_34=(string)val;},(val)=>{field_Alpha_34=(string)val;},
                ()=>{return isDirty_Alpha_34;});
        }

        public virtual void RegisterAlpha_35(FieldStack reflect)
        {
            reflect.Register("Alpha_35","RozKosz",typeof(string),
                ()=>{return Alpha_35;},(val)=>{Alpha_35=(string)val;},(val)=>{field_Alpha_35=(string)val;},
                ()=>{return isDirty_Alpha_35;});
        }

        public virtual void RegisterAlpha_36(FieldStack reflect)
        {
            reflect.Register("Alpha_36","RozKosz",typeof(string),
                ()=>{return Alpha_36;},(val)=>{Alpha_36=(string)val;},(val)=>{field_Alpha_36=(string)val;},
                ()=>{return isDirty_Alpha_36;});
        }

        public virtual void RegisterAlpha_37(FieldStack reflect)
        {
            reflect.Register("Alpha_37","RozKosz",typeof(string),
                ()=>{return Alpha_37;},(val)=>{Alpha_37=(string)val;},(val)=>{field_Alpha_37=(string)val;},
                ()=>{return isDirty_Alpha_37;});
        }

        public virtual void RegisterAlpha_38(FieldStack reflect)
        {
            reflect.Register("Alpha_38","RozKosz",typeof(string),
                ()=>{return Alpha_38;},(val)=>{Alpha_38=(string)val;},(val)=>{field_Alpha_38=(string)val;},
                ()=>{return isDirty_Alpha_38;});
        }

        public virtual void RegisterAlpha_39(FieldStack reflect)
        {
            reflect.Register("Alpha_39","RozKosz",typeof(string),
                ()=>{return Alpha_39;},(val)=>{Alpha_39=(string)val;},(val)=>{field_Alpha_39=(string)val;},
                ()=>{return isDirty_Alpha_39;});
        }

        public virtual void RegisterAlpha_40(FieldStack reflect)
        {
            reflect.Register("Alpha_40","RozKosz",typeof(string),
                ()=>{return Alpha_40;},(val)=>{Alpha_40=(string)val;},(val)=>{field_Alpha_40=(string)val;},
                ()=>{return isDirty_Alpha_40;});
        }

        /// <summary>
        /// Last registration; each column has its own Register method, and a caller registers only
        /// the columns it calls them for.
        /// </summary>
        public virtual void RegisterAlpha_41(FieldStack reflect)
        {
            reflect.Register("Alpha_41","RozKosz",typeof(string),
                ()=>{return Alpha_41;},(val)=>{Alpha_41=(string)val;},(val)=>{field_Alpha_41=(string)val;},
                ()=>{return isDirty_Alpha_41;});
        }

        /// <summary>
        /// Returns the fixed table name, not SourceName, so an override pushed with SetSource does
        /// not show here.
        /// </summary>
        public virtual string GetName() { return origSourceName; }
        /// <summary>
        /// Returns the database name handed to every DataEngine in this class.
        /// </summary>
        public virtual string GetDatabase() { return databaseName; }
        /// <summary>
        /// Column names, SQL types and order match the column list in CreateTable, so a change to a
        /// column must be made in both places. The third SqlColumn argument repeats the column name
        /// for every column.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            var structure = new List<SqlColumn>();
            structure.Add(new SqlColumn("SyZak","int not null","SyZak"));
            structure.Add(new SqlColumn("MPK1","int not null","MPK1"));
            structure.Add(new SqlColumn("MPK2","int not null","MPK2"));
            structure.Add(new SqlColumn("MPK3","bigint not null","MPK3"));
            structure.Add(new SqlColumn("URK1","int not null","URK1"));
            structure.Add(new SqlColumn("URK2","int not null","URK2"));
            structure.Add(new SqlColumn("URK3","bigint not null","URK3"));
            structure.Add(new SqlColumn("WZuz01","decimal(14,2) not null","WZuz01"));
            structure.Add(new SqlColumn("WZuz02","decimal(14,2) not null","WZuz02"));
            structure.Add(new SqlColumn("WZuz03","decimal(14,2) not null","WZuz03"));
            structure.Add(new SqlColumn("WZuz04","decimal(14,2) not null","WZuz04"));
            structure.Add(new SqlColumn("WZuz05","decimal(14,2) not null","WZuz05"));
            structure.Add(new SqlColumn("WZuz06","decimal(14,2) not null","WZuz06"));
            structure.Add(new SqlColumn("WZuz07","decimal(14,2) not null","WZuz07"));
            structure.Add(new SqlColumn("WZuz08","decimal(14,2) not null","WZuz08"));
            structure.Add(new SqlColumn("WZuz09","decimal(14,2) not null","WZuz09"));
            structure.Add(new SqlColumn("WZuz10","decimal(14,2) not null","WZuz10"));
            structure.Add(new SqlColumn("WZuz11","decimal(14,2) not null","WZuz11"));
            structure.Add(new SqlColumn("WZuz12","decimal(14,2) not null","WZuz12"));
            structure.Add(new SqlColumn("Numeric_20","decimal(18,2) not null","Numeric_20"));
            structure.Add(new SqlColumn("Numeric_21","decimal(18,2) not null","Numeric_21"));
            structure.Add(new SqlColumn("Numeric_22","decimal(18,2) not null","Numeric_22"));
            structure.Add(new SqlColumn("Date_23","char(8) not null","Date_23"));
            structure.Add(new SqlColumn("Date_24","char(8) not null","Date_24"));
            structure.Add(new SqlColumn("Date_25","char(8) not null","Date_25"));
            structure.Add(new SqlColumn("Logical_26","bit not null","Logical_26"));
            structure.Add(new SqlColumn("Logical_27","bit not null","Logical_27"));
            structure.Add(new SqlColumn("Logical_28","bit not null","Logical_28"));
            structure.Add(new SqlColumn("Alpha_29","char(1) not null","Alpha_29"));
            structure.Add(new SqlColumn("Alpha_30","char(1) not null","Alpha_30"));
            structure.Add(new SqlColumn("Alpha_31","char(1) not null","Alpha_31"));
            structure.Add(new SqlColumn("Alpha_32","varchar(3) not null","Alpha_32"));
            structure.Add(new SqlColumn("Alpha_33","varchar(3) not null","Alpha_33"));
            structure.Add(new SqlColumn("Alpha_34","varchar(3) not null","Alpha_34"));
            structure.Add(new SqlColumn("Alpha_35","varchar(6) not null","Alpha_35"));
            structure.Add(new SqlColumn("Alpha_36","varchar(6) not null","Alpha_36"));
            structure.Add(new SqlColumn("Alpha_37","varchar(10) not null","Alpha_37"));
            structure.Add(new SqlColumn("Alpha_38","varchar(15) not null","Alpha_38"));
            structure.Add(new SqlColumn("Alpha_39","varchar(15) not null","Alpha_39"));
            structure.Add(new SqlColumn("Alpha_40","varchar(20) not null","Alpha_40"));
            structure.Add(new SqlColumn("Alpha_41","varchar(60) not null","Alpha_41"));
            return structure; }

        /// <summary>
        /// True when any of the 41 column flags is set. Once result is true, the || short-circuit
        /// skips reading the remaining flags, and the answer stays true.
        /// </summary>
        public virtual bool IsDirty() {
            bool result=false;
            result = result || SyZak.isDirty_SY_zakladu_Z;
            result = result || MPK1.isDirty_Konto_synt_;
            result = result || MPK2.isDirty_Konto_subs_;
            result = result || MPK3.isDirty_Konto_anal_;
            result = result || URK1.isDirty_Konto_synt_;
            result = result || URK2.isDirty_Konto_subs_;
            result = result || URK3.isDirty_Konto_anal_;
            result = result || WZuz01.isDirty_wartosc;
            result = result || WZuz02.isDirty_wartosc;
            result = result || WZuz03.isDirty_wartosc;
            result = result || WZuz04.isDirty_wartosc;
            result = result || WZuz05.isDirty_wartosc;
            result = result || WZuz06.isDirty_wartosc;
            result = result || WZuz07.isDirty_wartosc;
            result = result || WZuz08.isDirty_wartosc;
            result = result || WZuz09.isDirty_wartosc;
            result = result || WZuz10.isDirty_wartosc;
            result = result || WZuz11.isDirty_wartosc;
            result = result || WZuz12.isDirty_wartosc;
            result = result || Numeric_20.isDirty_Obroty;
            result = result || Numeric_21.isDirty_Obroty;
            result = result || Numeric_22.isDirty_Obroty;
            result = result || isDirty_Date_23;
            result = result || isDirty_Date_24;
            result = result || isDirty_Date_25;
            result = result || Logical_26.isDirty_Tak_Nie_P;
            result = result || Logical_27.isDirty_Tak_Nie_P;
            result = result || Logical_28.isDirty_Tak_Nie_P;
            result = result || isDirty_Alpha_29;
            result = result || isDirty_Alpha_30;
            result = result || isDirty_Alpha_31;
            result = result || isDirty_Alpha_32;
            result = result || isDirty_Alpha_33;
            result = result || isDirty_Alpha_34;
            result = result || isDirty_Alpha_35;
            result = result || isDirty_Alpha_36;
            result = result || isDirty_Alpha_37;
            result = result || isDirty_Alpha_38;
            result = result || isDirty_Alpha_39;
            result = result || isDirty_Alpha_40;
            result = result || isDirty_Alpha_41;
            return result;
        }

        /// <summary>
        /// Clears every column's dirty flag without changing values or identities and without
        /// raising events. After this, Update sends nothing until a property is changed again.
        /// </summary>
        public virtual void ResetDirty() {
            SyZak.isDirty_SY_zakladu_Z=false;
            MPK1.isDirty_Konto_synt_=false;
            MPK2.isDirty_Konto_subs_=false;
            MPK3.isDirty_Konto_anal_=false;
            URK1.isDirty_Konto_synt_=false;
            URK2.isDirty_Konto_subs_=false;
            URK3.isDirty_Konto_anal_=false;
            WZuz01.isDirty_wartosc=false;
            WZuz02.isDirty_wartosc=false;
            WZuz03.isDirty_wartosc=false;
            WZuz04.isDirty_wartosc=false;
            WZuz05.isDirty_wartosc=false;
            WZuz06.isDirty_wartosc=false;
            WZuz07.isDirty_wartosc=false;
            WZuz08.isDirty_wartosc=false;
            WZuz09.isDirty_wartosc=false;
            WZuz10.isDirty_wartosc=false;
            WZuz11.isDirty_wartosc=false;
            WZuz12.isDirty_wartosc=false;
            Numeric_20.isDirty_Obroty=false;
            Numeric_21.isDirty_Obroty=false;
            Numeric_22.isDirty_Obroty=false;
            isDirty_Date_23=false;
            isDirty_Date_24=false;
            isDirty_Date_25=false;
            Logical_26.isDirty_Tak_Nie_P=false;
            Logical_27.isDirty_Tak_Nie_P=false;
            Logical_28.isDirty_Tak_Nie_P=false;
            isDirty_Alpha_29=false;
            isDirty_Alpha_30=false;
            isDirty_Alpha_31=false;
            isDirty_Alpha_32=false;
            isDirty_Alpha_33=false;
            isDirty_Alpha_34=false;
            isDirty_Alpha_35=false;
            isDirty_Alpha_36=false;
            isDirty_Alpha_37=false;
            isDirty_Alpha_38=false;
            isDirty_Alpha_39=false;
            isDirty_Alpha_40=false;
            isDirty_Alpha_41=false;
        }
        /// <summary>
        /// Pushes a table name for all instances; it takes effect at once for SourceName, GetSource
        /// and every SQL statement, and lasts until a matching ResetSource.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }
        public static void ResetSource()
        {
            // This removes the most recent push, the one SourceName reads, so the override pushed
            // before it, or the fixed name, is used again. Calling this with nothing pushed
            // makes RemoveAt receive -1, which throws ArgumentOutOfRangeException.
            tempSourceName.RemoveAt(tempSourceName.Count-1);
        }
        /// <summary>
        /// Stored for GetSource only; the strings are handed to DataEngine unchanged.
        /// </summary>
        public virtual void SetFields(string fields) { this.fields=fields; }
        public virtual void SetOrder(string order) { this.order=order; }
        public virtual void SetWhereFilter(string whereFilter) { this.whereFilter=whereFilter; }

        /// <summary>
        /// Builds a new DataEngine on each call from the current fields, table name, filter and
        /// order, so setter calls made afterwards affect only engines built later.
        /// </summary>
        public virtual DataEngine GetSource() {
            DataEngine engine = new DataEngine(databaseName,fields, SQLSafeSourceName, whereFilter, order);
            return engine; }

        /// <summary>
        /// Matches the four key orders GetKey returns; CreateTable adds its primary key only when
        /// this is greater than zero.
        /// </summary>
        public virtual int KeyCount() { return 4; }
        /// <summary>
        /// Returns a comma-separated column list for the chosen key; normalOrder false appends DESC
        /// to every column. Example: GetKey(2,false) starts "SyZak DESC, URK1 DESC". Any keyNumber
        /// other than 1 to 4, such as 0 or 5, falls through to key 1's order.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
            if (keyNumber==1) {
                if (normalOrder) return "SyZak, MPK1, MPK2, MPK3, URK1, URK2, URK3";
                else return "SyZak DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, URK1 DESC, URK2 DESC, URK3 DESC";
            }
            // Key 2 keeps SyZak first but puts the URK columns ahead of the MPK columns.
            if (keyNumber==2) {
                if (normalOrder) return "SyZak, URK1, URK2, URK3, MPK1, MPK2, MPK3";
                else return "SyZak DESC, URK1 DESC, URK2 DESC, URK3 DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
            }
            // Keys 3 and 4 leave SyZak out and order only by the MPK and URK columns, in opposite
            // group order.
            if (keyNumber==3) {
                if (normalOrder) return "MPK1, MPK2, MPK3, URK1, URK2, URK3";
                else return "MPK1 DESC, MPK2 DESC, MPK3 DESC, URK1 DESC, URK2 DESC, URK3 DESC";
            }
            if (keyNumber==4) {
                if (normalOrder) return "URK1, URK2, URK3, MPK1, MPK2, MPK3";
                else return "URK1 DESC, URK2 DESC, URK3 DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
            }
            // Fallback for any keyNumber outside 1 to 4; same as key 1.
            if (normalOrder) return "SyZak, MPK1, MPK2, MPK3, URK1, URK2, URK3";
            else return "SyZak DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, URK1 DESC, URK2 DESC, URK3 DESC";
        }

        /// <summary>
        /// Creates the table if a table of that name does not exist, then adds a primary key on key
        /// 1 if the table has none. Both steps are guarded by IF NOT EXISTS, so calling this again
        /// on an existing table changes nothing.
        /// </summary>
        public virtual void CreateTable() {
            string db=databaseName;
            // The existence check compares TABLE_NAME with the raw SourceName, while CREATE TABLE
            // uses the MakeSafeName form. The column definitions repeat those in GetStructure.
            DataEngine query = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+"') CREATE TABLE "+SQLSafeSourceName+" (SyZak int not null, MPK1 int not null, MPK2 int not null, MPK3 bigint not null, URK1 int not null, URK2 int not null, URK3 bigint not null, WZuz01 decimal(14,2) not null, WZuz02 decimal(14,2) not null, WZuz03 decimal(14,2) not null, WZuz04 decimal(14,2) not null, WZuz05 decimal(14,2) not null, WZuz06 decimal(14,2) not null, WZuz07 decimal(14,2) not null, WZuz08 decimal(14,2) not null, WZuz09 decimal(14,2) not null, WZuz10 decimal(14,2) not null, WZuz11 decimal(14,2) not null, WZuz12 decimal(14,2) not null, Numeric_20 decimal(18,2) not null, Numeric_21 decimal(18,2) not null, Numeric_22 decimal(18,2) not null, Date_23 char(8) not null, Date_24 char(8) not null, Date_25 char(8) not null, Logical_26 bit not null, Logical_27 bit not null, Logical_28 bit not null, Alpha_29 char(1) not null, Alpha_30 char(1) not null, Alpha_31 char(1) not null, Alpha_32 varchar(3) not null, Alpha_33 varchar(3) not null, Alpha_34 varchar(3) not null, Alpha_35 varchar(6) not null, Alpha_36 varchar(6) not null, Alpha_37 varchar(10) not null, Alpha_38 varchar(15) not null, Alpha_39 varchar(15) not null, Alpha_40 varchar(20) not null, Alpha_41 varchar(60) not null)");
            query.Execute();

            // Looks for an instance field named exactly "identity" on the runtime type. The key
            // identity fields here are named identitySyZak and so on, so for an instance of this
            // class the lookup returns null and hasIdentity is false.
            var field = GetType().GetField("identity", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic);
            bool hasIdentity = field!=null;

            // With databaseName set to EMATSQL, this comparison passes, and the primary key step
            // runs whenever KeyCount is above zero.
            if (!hasIdentity && databaseName!="INFRA_ROB") {
                if (KeyCount()>0) {
                // Adds a clustered primary key named PK_ plus the table name over the seven key-1
                // columns, but only if INFORMATION_SCHEMA shows no primary key on a table of that
                // name.
                query.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+SourceName+"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+GetKey(1,true)+")");
                query.Execute();
                }
            }
        }
        /// <summary>
        /// Returns true when any remembered key is null, meaning the row is not known to exist yet.
        /// A new instance, or one after ResetIdentity, returns true; after ReadIdentity or Insert
        /// with all seven keys set, it returns false.
        /// </summary>
        public virtual bool HasIdentity() {
            return identitySyZak==null || identityMPK1==null || identityMPK2==null || identityMPK3==null || identityURK1==null || identityURK2==null || identityURK3==null;
        }
        /// <summary>
        /// Chooses Insert for an object with no complete remembered key and Update otherwise.
        /// Update then writes only dirty columns.
        /// </summary>
        public virtual void Write() {
            if (HasIdentity())
                Insert();
            else
                Update();
        }

        /// <summary>
        /// Inserts all 41 columns from current property values, including columns that are not
        /// dirty, then records the inserted keys as the identity. Dirty flags are left as they
        /// were, so a following Update sends every column still flagged unless ResetDirty is called
        /// in between.
        /// </summary>
        public virtual void Insert() {
            DataEngine query = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (SyZak, MPK1, MPK2, MPK3, URK1, URK2, URK3, WZuz01, WZuz02, WZuz03, WZuz04, WZuz05, WZuz06, WZuz07, WZuz08, WZuz09, WZuz10, WZuz11, WZuz12, Numeric_20, Numeric_21, Numeric_22, Date_23, Date_24, Date_25, Logical_26, Logical_27, Logical_28, Alpha_29, Alpha_30, Alpha_31, Alpha_32, Alpha_33, Alpha_34, Alpha_35, Alpha_36, Alpha_37, Alpha_38, Alpha_39, Alpha_40, Alpha_41) VALUES (@SyZak, @MPK1, @MPK2, @MPK3, @URK1, @URK2, @URK3, @WZuz01, @WZuz02, @WZuz03, @WZuz04, @WZuz05, @WZuz06, @WZuz07, @WZuz08, @WZuz09, @WZuz10, @WZuz11, @WZuz12, @Numeric_20, @Numeric_21, @Numeric_22, @Date_23, @Date_24, @Date_25, @Logical_26, @Logical_27, @Logical_28, @Alpha_29, @Alpha_30, @Alpha_31, @Alpha_32, @Alpha_33, @Alpha_34, @Alpha_35, @Alpha_36, @Alpha_37, @Alpha_38, @Alpha_39, @Alpha_40, @Alpha_41); SELECT SCOPE_IDENTITY();");
			// Key parameters come from the current values in the data objects, not from the
			// identity fields, which may still be null here.
			query.AddKnown("SyZak",SyZak.SY_zakladu_Z);
			query.AddKnown("MPK1",MPK1.Konto_synt_);
			query.AddKnown("MPK2",MPK2.Konto_subs_);
			// Cast to long to match the bigint column; URK3 below is cast the same way.
			query.AddKnown("MPK3",(long)MPK3.Konto_anal_);
			query.AddKnown("URK1",URK1.Konto_synt_);
			query.AddKnown("URK2",URK2.Konto_subs_);
			query.AddKnown("URK3",(long)URK3.Konto_anal_);
			query.AddKnown("WZuz01",WZuz01.wartosc);
			query.AddKnown("WZuz02",WZuz02.wartosc);
			query.AddKnown("WZuz03",WZuz03.wartosc);
			query.AddKnown("WZuz04",WZuz04.wartosc);
			query.AddKnown("WZuz05",WZuz05.wartosc);
			query.AddKnown("WZuz06",WZuz06.wartosc);
			query.AddKnown("WZuz07",WZuz07.wartosc);
			query.AddKnown("WZuz08",WZuz08.wartosc);
			query.AddKnown("WZuz09",WZuz09.wartosc);
			query.AddKnown("WZuz10",WZuz10.wartosc);
			query.AddKnown("WZuz11",WZuz11.wartosc);
			query.AddKnown("WZuz12",WZuz12.wartosc);
			query.AddKnown("Numeric_20",Numeric_20.Obroty);
			query.AddKnown("Numeric_21",Numeric_21.Obroty);
			query.AddKnown("Numeric_22",Numeric_22.Obroty);
			// Dates go to the char(8) column as text in the column format.
			query.AddKnown("Date_23",Storage.DateToDbString(Date_23,"YYYY/MM/DDZ"));
			query.AddKnown("Date_24",Storage.DateToDbString(Date_24,"YYYY/MM/DDZ"));
			query.AddKnown("Date_25",Storage.DateToDbString(Date_25,"YYYY/MM/DDZ"));
			// Bits and strings are converted with the same Storage helpers the Prepare and Update
			// code use, so all write paths store the same form.
			query.AddKnown("Logical_26",Storage.BooleanToDbBit(Logical_26.Tak_Nie_P));
			query.AddKnown("Logical_27",Storage.BooleanToDbBit(Logical_27.Tak_Nie_P));
			query.AddKnown("Logical_28",Storage.BooleanToDbBit(Logical_28.Tak_Nie_P));
			query.AddKnown("Alpha_29",Storage.StringToDbString(Alpha_29));
			query.AddKnown("Alpha_30",Storage.StringToDbString(Alpha_30));
			query.AddKnown("Alpha_31",Storage.StringToDbString(Alpha_31));
			query.AddKnown("Alpha_32",Storage.StringToDbString(Alpha_32));
			query.AddKnown("Alpha_33",Storage.StringToDbString(Alpha_33));
			query.AddKnown("Alpha_34",Storage.StringToDbString(Alpha_34));
			query.AddKnown("Alpha_35",Storage.StringToDbString(Alpha_35));
			query.AddKnown("Alpha_36",Storage.StringToDbString(Alpha_36));
			query.AddKnown("Alpha_37",Storage.StringToDbString(Alpha_37));
			query.AddKnown("Alpha_38",Storage.StringToDbString(Alpha_38));
			query.AddKnown("Alpha_39",Storage.StringToDbString(Alpha_39));
			query.AddKnown("Alpha_40",Storage.StringToDbString(Alpha_40));
			query.AddKnown("Alpha_41",Storage.StringToDbString(Alpha_41));
            // Runs the batch through InitSource rather than Execute; the batch ends in SELECT
            // SCOPE_IDENTITY(), whose result is not read here.
            query.InitSource();
            
            // Must follow the insert: the identity fields take the keys just written, so
            // HasIdentity turns false and the next Write goes to Update for this row.
            UpdateIdentity();
        }

        public virtual void Update() {            DataEngine query=new DataEngine(databaseName);
            // Without a complete remembered key there is no row to match, so the method returns
            // before adding any parameter or sending any SQL.
            if (identitySyZak==null || identityMPK1==null || identityMPK2==null || identityMPK3==null || identityURK1==null || identityURK2==null || identityURK3==null)
                return;
            // Tracks whether a SET item has been appended yet. It puts ", " only between items,
            // and if it is still true at the end, nothing was dirty and no statement is sent.
            bool first=true;
            var sql=new StringBuilder();
            // Each column block follows the same steps: convert the value, add it as a parameter
            // named after the column, append "column=@column", and write the same converted value
            // into the row view when there is one.
            if (SyZak.isDirty_SY_zakladu_Z) {
                var update=SyZak.SY_zakladu_Z;
                query.AddKnown("SyZak",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("SyZak=@SyZak");
                if (dataRowView!=null) dataRowView["SyZak"] = update;
            }
            if (MPK1.isDirty_Konto_synt_) {
                var update=MPK1.Konto_synt_;
                query.AddKnown("MPK1",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("MPK1=@MPK1");
                if (dataRowView!=null) dataRowView["MPK1"] = update;
            }
            if (MPK2.isDirty_Konto_subs_) {
                var update=MPK2.Konto_subs_;
                query.AddKnown("MPK2",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("MPK2=@MPK2");
                if (dataRowView!=null) dataRowView["MPK2"] = update;
            }
            if (MPK3.isDirty_Konto_anal_) {
                // Cast to long for the bigint column; the same long value goes into the parameter
                // and the row view.
                var update=(long)MPK3.Konto_anal_;
                query.AddKnown("MPK3",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("MPK3=@MPK3");
                if (dataRowView!=null) dataRowView["MPK3"] = update;
            }
            if (URK1.isDirty_Konto_synt_) {
                var update=URK1.Konto_synt_;
                query.AddKnown("URK1",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("URK1=@URK1");
                if (dataRowView!=null) dataRowView["URK1"] = update;
            }
            if (URK2.isDirty_Konto_subs_) {
                var update=URK2.Konto_subs_;
                query.AddKnown("URK2",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("URK2=@URK2");
                if (dataRowView!=null) dataRowView["URK2"] = update;
            }
            if (URK3.isDirty_Konto_anal_) {
                var update=(long)URK3.Konto_anal_;
                query.AddKnown("URK3",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("URK3=@URK3");
                if (dataRowView!=null) dataRowView["URK3"] = update;
            }
            if (WZuz01.isDirty_wartosc) {
                var update=WZuz01.wartosc;
                query.AddKnown("WZuz01",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("WZuz01=@WZuz01");
                if (dataRowView!=null) dataRowView["WZuz01"] = update;
            }
            if (WZuz02.isDirty_wartosc) {
                var update=WZuz02.wartosc;
                query.AddKnown("WZuz02",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("WZuz02=@WZuz02");
                if (dataRowView!=null) dataRowView["WZuz02"] = update;
            }
            if (WZuz03.isDirty_wartosc) {
                var update=WZuz03.wartosc;
                query.AddKnown("WZuz03",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("WZuz03=@WZuz03");
                if (dataRowView!=null) dataRowView["WZuz03"] = update;
            }
            if (WZuz04.isDirty_wartosc) {
                var update=WZuz04.wartosc;
                query.AddKnown("WZuz04",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("WZuz04=@WZuz04");
                if (dataRowView!=null) dataRowView["WZuz04"] = update;
            }
            if (WZuz05.isDirty_wartosc) {
                var update=WZuz05.wartosc;
                query.AddKnown("WZuz05",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("WZuz05=@WZuz05");
                if (dataRowView!=null) dataRowView["WZuz05"] = update;
            }
            if (WZuz06.isDirty_wartosc) {
                var update=WZuz06.wartosc;
                query.AddKnown("WZuz06",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("WZuz06=@WZuz06");
                if (dataRowView!=null) dataRowView["WZuz06"] = update;
            }
            if (WZuz07.isDirty_wartosc) {
                var update=WZuz07.wartosc;
                query.AddKnown("WZuz07",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("WZuz07=@WZuz07");
                if (dataRowView!=null) dataRowView["WZuz07"] = update;
            }
            if (WZuz08.isDirty_wartosc) {
                var update=WZuz08.wartosc;
                query.AddKnown("WZuz08",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("WZuz08=@WZuz08");
                if (dataRowView!=null) dataRowView["WZuz08"] = update;
            }
            if (WZuz09.isDirty_wartosc) {
                var update=WZuz09.wartosc;
                query.AddKnown("WZuz09",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("WZuz09=@WZuz09");
                if (dataRowView!=null) dataRowView["WZuz09"] = update;
            }
            if (WZuz10.isDirty_wartosc) {
                var update=WZuz10.wartosc;
                query.AddKnown("WZuz10",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("WZuz10=@WZuz10");
                if (dataRowView!=null) dataRowView["WZuz10"] = update;
            }
            if (WZuz11.isDirty_wartosc) {
                var update=WZuz11.wartosc;
                query.AddKnown("WZuz11",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("WZuz11=@WZuz11");
                if (dataRowView!=null) dataRowView["WZuz11"] = update;
            }
            if (WZuz12.isDirty_wartosc) {
                var update=WZuz12.wartosc;
                query.AddKnown("WZuz12",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("WZuz12=@WZuz12");
                if (dataRowView!=null) dataRowView["WZuz12"] = update;
            }
            if (Numeric_20.isDirty_Obroty) {
                var update=Numeric_20.Obroty;
                query.AddKnown("Numeric_20",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("Numeric_20=@Numeric_20");
                if (dataRowView!=null) dataRowView["Numeric_20"] = update;
            }
            if (Numeric_21.isDirty_Obroty) {
                var update=Numeric_21.Obroty;
                query.AddKnown("Numeric_21",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("Numeric_21=@Numeric_21");
                if (dataRowView!=null) dataRowView["Numeric_21"] = update;
            }
            if (Numeric_22.isDirty_Obroty) {
                var update=Numeric_22.Obroty;
                query.AddKnown("Numeric_22",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("Numeric_22=@Numeric_22");
                if (dataRowView!=null) dataRowView["Numeric_22"] = update;
            }
            if (isDirty_Date_23) {
                // The date is turned into its stored text before both the parameter and the row
                // view, so the view holds the database form rather than a DateTime.
                var update=Storage.DateToDbString(Date_23,"YYYY/MM/DDZ");
                query.AddKnown("Date_23",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("Date_23=@Date_23");
                if (dataRowView!=null) dataRowView["Date_23"] = update;
            }
            if (isDirty_Date_24) {
                var update=Storage.DateToDbString(Date_24,"YYYY/MM/DDZ");
                query.AddKnown("Date_24",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("Date_24=@Date_24");
                if (dataRowView!=null) dataRowView["Date_24"] = update;
            }
            if (isDirty_Date_25) {
                var update=Storage.DateToDbString(Date_25,"YYYY/MM/DDZ");
                query.AddKnown("Date_25",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("Date_25=@Date_25");
                if (dataRowView!=null) dataRowView["Date_25"] = update;
            }
            if (Logical_26.isDirty_Tak_Nie_P) {
                // The row view receives the converted bit value, the same object sent as the
                // parameter.
                var update=Storage.BooleanToDbBit(Logical_26.Tak_Nie_P);
                query.AddKnown("Logical_26",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("Logical_26=@Logical_26");
                if (dataRowView!=null) dataRowView["Logical_26"] = update;
            }
            if (Logical_27.isDirty_Tak_Nie_P) {
                var update=Storage.BooleanToDbBit(Logical_27.Tak_Nie_P);
                query.AddKnown("Logical_27",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("Logical_27=@Logical_27");
                if (dataRowView!=null) dataRowView["Logical_27"] = update;
            }
            if (Logical_28.isDirty_Tak_Nie_P) {
                var update=Storage.BooleanToDbBit(Logical_28.Tak_Nie_P);
                query.AddKnown("Logical_28",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("Logical_28=@Logical_28");
                if (dataRowView!=null) dataRowView["Logical_28"] = update;
            }
            if (isDirty_Alpha_29) {
                // Strings are converted once and used for both the parameter and the row view.
                var update=Storage.StringToDbString(Alpha_29);
                query.AddKnown("Alpha_29",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("Alpha_29=@Alpha_29");
                if (dataRowView!=null) dataRowView["Alpha_29"] = update;
            }
            if (isDirty_Alpha_30) {
                var update=Storage.StringToDbString(Alpha_30);
                query.AddKnown("Alpha_30",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("Alpha_30=@Alpha_30");
                if (dataRowView!=null) dataRowView["Alpha_30"] = update;
            }
            if (isDirty_Alpha_31) {
                var update=Storage.StringToDbString(Alpha_31);
                query.AddKnown("Alpha_31",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("Alpha_31=@Alpha_31");
                if (dataRowView!=null) dataRowView["Alpha_31"] = update;
            }
            if (isDirty_Alpha_32) {
                var update=Storage.StringToDbString(Alpha_32);
                query.AddKnown("Alpha_32",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("Alpha_32=@Alpha_32");
                if (dataRowView!=null) dataRowView["Alpha_32"] = update;
            }
            if (isDirty_Alpha_33) {
                var update=Storage.StringToDbString(Alpha_33);
                query.AddKnown("Alpha_33",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("Alpha_33=@Alpha_33");
                if (dataRowView!=null) dataRowView["Alpha_33"] = update;
            }
            if (isDirty_Alpha_34) {
                var update=Storage.StringToDbString(Alpha_34);
                query.AddKnown("Alpha_34",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("Alpha_34=@Alpha_34");
                if (dataRowView!=null) dataRowView["Alpha_34"] = update;
            }
            if (isDirty_Alpha_35) {
                var update=Storage.StringToDbString(Alpha_35);
                query.AddKnown("Alpha_35",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("Alpha_35=@Alpha_35");
                if (dataRowView!=null) dataRowView["Alpha_35"] = update;
            }
            if (isDirty_Alpha_36) {
                var update=Storage.StringToDbString(Alpha_36);
                query.AddKnown("Alpha_36",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("Alpha_36=@Alpha_36");
                if (dataRowView!=null) dataRowView["Alpha_36"] = update;
            }
            if (isDirty_Alpha_37) {
                var update=Storage.StringToDbString(Alpha_37);
                query.AddKnown("Alpha_37",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("Alpha_37=@Alpha_37");
                if (dataRowView!=null) dataRowView["Alpha_37"] = update;
            }
            if (isDirty_Alpha_38) {
                var update=Storage.StringToDbString(Alpha_38);
                query.AddKnown("Alpha_38",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("Alpha_38=@Alpha_38");
                if (dataRowView!=null) dataRowView["Alpha_38"] = update;
            }
            if (isDirty_Alpha_39) {
                var update=Storage.StringToDbString(Alpha_39);
                query.AddKnown("Alpha_39",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("Alpha_39=@Alpha_39");
                if (dataRowView!=null) dataRowView["Alpha_39"] = update;
            }
            if (isDirty_Alpha_40) {
                var update=Storage.StringToDbString(Alpha_40);
                query.AddKnown("Alpha_40",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("Alpha_40=@Alpha_40");
                if (dataRowView!=null) dataRowView["Alpha_40"] = update;
            }
            if (isDirty_Alpha_41) {
                var update=Storage.StringToDbString(Alpha_41);
                query.AddKnown("Alpha_41",update);
                if (!first) {sql.Append(", ");} first=false;
                sql.Append("Alpha_41=@Alpha_41");
                if (dataRowView!=null) dataRowView["Alpha_41"] = update;
            }
            
            // The key parameters carry a Key prefix so they cannot clash with SET parameters. If
            // SyZak itself is dirty, @SyZak carries the new value and @KeySyZak the remembered
            // one, which moves the row to the new key.
            if (!first) {
                query.AddKnown("KeySyZak",identitySyZak.Value);
                query.AddKnown("KeyMPK1",identityMPK1.Value);
                query.AddKnown("KeyMPK2",identityMPK2.Value);
                // The bigint key columns are matched with long values, the same type used when
                // they are set.
                query.AddKnown("KeyMPK3",(long)identityMPK3.Value);
                query.AddKnown("KeyURK1",identityURK1.Value);
                query.AddKnown("KeyURK2",identityURK2.Value);
                query.AddKnown("KeyURK3",(long)identityURK3.Value);
                // The WHERE clause names all seven key columns, so at most the rows carrying that
                // exact remembered key are changed.
                query.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+sql+" WHERE SyZak=@KeySyZak AND MPK1=@KeyMPK1 AND MPK2=@KeyMPK2 AND MPK3=@KeyMPK3 AND URK1=@KeyURK1 AND URK2=@KeyURK2 AND URK3=@KeyURK3");
                query.Execute();
            }
        }

        /// <summary>
        /// Deletes the row matching the remembered key. All seven identity fields must be set:
        /// calling Value on a null int? throws InvalidOperationException, for example on a new
        /// instance or after ResetIdentity. Identity fields and the row view are left as they were.
        /// </summary>
        public virtual void Delete() {
            DataEngine query=new DataEngine(databaseName);
            query.AddKnown("KeySyZak",identitySyZak.Value);
            query.AddKnown("KeyMPK1",identityMPK1.Value);
            query.AddKnown("KeyMPK2",identityMPK2.Value);
            query.AddKnown("KeyMPK3",(long)identityMPK3.Value);
            query.AddKnown("KeyURK1",identityURK1.Value);
            query.AddKnown("KeyURK2",identityURK2.Value);
            query.AddKnown("KeyURK3",(long)identityURK3.Value);
            // Uses the same seven-column WHERE clause and Key parameter names as Update.
            query.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE SyZak=@KeySyZak AND MPK1=@KeyMPK1 AND MPK2=@KeyMPK2 AND MPK3=@KeyMPK3 AND URK1=@KeyURK1 AND URK2=@KeyURK2 AND URK3=@KeyURK3");
            query.Execute();
        }
    }
}
