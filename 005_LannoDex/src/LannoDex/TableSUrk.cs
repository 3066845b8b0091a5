/*
 * Maps a row of the table named surk, or of the latest name pushed by SetSource, onto an object
 * with 27 column properties, and writes changes back to the table. Rows come in through two kinds
 * of method. ReadIdentity captures the key and the DataRowView, and the ReadXxx methods route each
 * cell through its property; the Date and Alpha setters shown here mark their column dirty. Write
 * then inserts when no key is captured and updates otherwise, and Update sends only the dirty
 * columns, keyed by the captured SyURK. The Prepare, Register and GetStructure members expose the
 * same columns for conversion, FieldStack registration and schema description.
 */
using System;
using System.Collections.Generic;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex {
    /// <summary>
    /// Each instance holds one row's column values, per-column dirty flags and, once read or
    /// inserted, the key of the row it updates or deletes. The database name and the table-name
    /// overrides are static, so they are shared by all instances.
    /// </summary>
    public class TableSUrk : ISqlTable {
        // The following properties can be redefined by the API user
        public virtual DataKonto_anal_ SyURK { get { return data_SyURK; } }
        public virtual Datanazwa NaURK { get { return data_NaURK; } }
        public virtual DataKonto_synt_ URK1 { get { return data_URK1; } }
        public virtual DataKonto_subs_ URK2 { get { return data_URK2; } }
        public virtual DataKonto_anal_ URK3 { get { return data_URK3; } }
        public virtual DataObroty Numeric_6 { get { return data_Numeric_6; } }
        public virtual DataObroty Numeric_7 { get { return data_Numeric_7; } }
        public virtual DataObroty Numeric_8 { get { return data_Numeric_8; } }
        /// <summary>
        /// Each date column has its own format constant. Language.Str and Language.DVal use it for
        /// the text view, Storage.DateToDbString uses it on writes and Storage.DbStringToDate on
        /// reads, and CreateTable declares the column as char(8). Those conversions read the
        /// private constant, not FormatDate_9, so overriding FormatDate_9 does not change how the
        /// value is stored.
        /// </summary>
        private const string format_Date_9 = "YYYY/MM/DDZ";
        public virtual string FormatDate_9 { get { return format_Date_9; } }
        /// <summary>
        /// The dirty flag and the value are public fields. Code that assigns field_Date_9 directly,
        /// as the raw setter registered in RegisterDate_9 does, bypasses both the flag and the
        /// event.
        /// </summary>
        public bool isDirty_Date_9 = false;
        public DateTime field_Date_9 = Dates.InitialDate;
        /// <summary>
        /// Only a changed value is stored: assigning the current date leaves isDirty_Date_9 as it
        /// was and raises no event. A change sets the flag, which stays set until ResetDirty, then
        /// invokes eventDate_9 with this as sender and null event args. Handlers must therefore not
        /// rely on e.
        /// </summary>
        public virtual DateTime Date_9 { get { return field_Date_9; }
            set { if (field_Date_9 != value) { field_Date_9 = value; isDirty_Date_9 = true; if (eventDate_9 != null) eventDate_9(this, null); } } }
        /// <summary>
        /// This is the text view of Date_9. The getter formats with Language.Str and format_Date_9,
        /// and the setter parses with Language.DVal and then assigns through Date_9. Text input
        /// therefore gets the same dirty marking and change event as a direct DateTime assignment.
        /// </summary>
        public virtual string Date_9_String { get { return Language.Str(Date_9, format_Date_9); }
            set { Date_9 = Language.DVal(value, format_Date_9); } }
        private const string format_Date_10 = "YYYY/MM/DDZ";
        public virtual string FormatDate_10 { get { return format_Date_10; } }
        public bool isDirty_Date_10 = false;
        public DateTime field_Date_10 = Dates.InitialDate;
        public virtual DateTime Date_10 { get { return field_Date_10; }
            set { if (field_Date_10 != value) { field_Date_10 = value; isDirty_Date_10 = true; if (eventDate_10 != null) eventDate_10(this, null); } } }
        public virtual string Date_10_String { get { return Language.Str(Date_10, format_Date_10); }
            set { Date_10 = Language.DVal(value, format_Date_10); } }
        private const string format_Date_11 = "YYYY/MM/DDZ";
        public virtual string FormatDate_11 { get { return format_Date_11; } }
        public bool isDirty_Date_11 = false;
        public DateTime field_Date_11 = Dates.InitialDate;
        public virtual DateTime Date_11 { get { return field_Date_11; }
            set { if (field_Date_11 != value) { field_Date_11 = value; isDirty_Date_11 = true; if (eventDate_11 != null) eventDate_11(this, null); } } }
        public virtual string Date_11_String { get { return Language.Str(Date_11, format_Date_11); }
            set { Date_11 = Language.DVal(value, format_Date_11); } }
        public virtual DataTak_Nie_P Logical_12 { get { return data_Logical_12; } }
        public virtual DataTak_Nie_P Logical_13 { get { return data_Logical_13; } }
        public virtual DataTak_Nie_P Logical_14 { get { return data_Logical_14; } }
        /// <summary>
        /// Each Alpha format sits beside a column width in CreateTable: U beside char(1), XXX
        /// beside varchar(3), XXXXXX beside varchar(6), and so on through Alpha_26. As with the
        /// dates, the setters and the Language.ZeroStr calls use the private constant, so an
        /// override of FormatAlpha_15 is not seen by them.
        /// </summary>
        private const string format_Alpha_15 = "U";
        public virtual string FormatAlpha_15 { get { return format_Alpha_15; } }
        public bool isDirty_Alpha_15 = false;
        /// <summary>
        /// The starting value goes through the same Language.ZeroStr call the setter uses, so the
        /// setter's first comparison is made against a value of the same normalized form. The dirty
        /// flag starts false.
        /// </summary>
        public string field_Alpha_15 = Language.ZeroStr("", format_Alpha_15);
        /// <summary>
        /// The incoming value is normalized with Language.ZeroStr before both the comparison and
        /// the store. Assigning a string that normalizes to the current value therefore neither
        /// marks the column dirty nor raises eventAlpha_15. On a change, ZeroStr runs twice, once
        /// to compare and once to store.
        /// </summary>
        public virtual string Alpha_15 { get { return field_Alpha_15; }
            set { if (field_Alpha_15 != Language.ZeroStr(value, format_Alpha_15)) { field_Alpha_15 = Language.ZeroStr(value, format_Alpha_15); isDirty_Alpha_15 = true; if (eventAlpha_15 != null) eventAlpha_15(this, null); } } }
        private const string format_Alpha_16 = "U";
        public virtual string FormatAlpha_16 { get { return format_Alpha_16; } }
        public bool isDirty_Alpha_16 = false;
        public string field_Alpha_16 = Language.ZeroStr("", format_Alpha_16);
        public virtual string Alpha_16 { get { return field_Alpha_16; }
            set { if (field_Alpha_16 != Language.ZeroStr(value, format_Alpha_16)) { field_Alpha_16 = Language.ZeroStr(value, format_Alpha_16); isDirty_Alpha_16 = true; if (eventAlpha_16 != null) eventAlpha_16(this, null); } } }
        private const string format_Alpha_17 = "U";
        public virtual string FormatAlpha_17 { get { return format_Alpha_17; } }
        public bool isDirty_Alpha_17 = false;
        public string field_Alpha_17 = Language.ZeroStr("", format_Alpha_17);
        public virtual string Alpha_17 { get { return field_Alpha_17; }
            set { if (field_Alpha_17 != Language.ZeroStr(value, format_Alpha_17)) { field_Alpha_17 = Language.ZeroStr(value, format_Alpha_17); isDirty_Alpha_17 = true; if (eventAlpha_17 != null) eventAlpha_17(this, null); } } }
        private const string format_Alpha_18 = "XXX";
        public virtual string FormatAlpha_18 { get { return format_Alpha_18; } }
        public bool isDirty_Alpha_18 = false;
        public string field_Alpha_18 = Language.ZeroStr("", format_Alpha_18);
        public virtual string Alpha_18 { get { return field_Alpha_18; }
            set { if (field_Alpha_18 != Language.ZeroStr(value, format_Alpha_18)) { field_Alpha_18 = Language.ZeroStr(value, format_Alpha_18); isDirty_Alpha_18 = true; if (eventAlpha_18 != null) eventAlpha_18(this, null); } } }
        private const string format_Alpha_19 = "XXX";
        public virtual string FormatAlpha_19 { get { return format_Alpha_19; } }
        public bool isDirty_Alpha_19 = false;
        public string field_Alpha_19 = Language.ZeroStr("", format_Alpha_19);
        public virtual string Alpha_19 { get { return field_Alpha_19; }
            set { if (field_Alpha_19 != Language.ZeroStr(value, format_Alpha_19)) { field_Alpha_19 = Language.ZeroStr(value, format_Alpha_19); isDirty_Alpha_19 = true; if (eventAlpha_19 != null) eventAlpha_19(this, null); } } }
        private const string format_Alpha_20 = "XXX";
        public virtual string FormatAlpha_20 { get { return format_Alpha_20; } }
        public bool isDirty_Alpha_20 = false;
        public string field_Alpha_20 = Language.ZeroStr("", format_Alpha_20);
        public virtual string Alpha_20 { get { return field_Alpha_20; }
            set { if (field_Alpha_20 != Language.ZeroStr(value, format_Alpha_20)) { field_Alpha_20 = Language.ZeroStr(value, format_Alpha_20); isDirty_Alpha_20 = true; if (eventAlpha_20 != null) eventAlpha_20(this, null); } } }
        private const string format_Alpha_21 = "XXXXXX";
        public virtual string FormatAlpha_21 { get { return format_Alpha_21; } }
        public bool isDirty_Alpha_21 = false;
        public string field_Alpha_21 = Language.ZeroStr("", format_Alpha_21);
        public virtual string Alpha_21 { get { return field_Alpha_21; }
            set { if (field_Alpha_21 != Language.ZeroStr(value, format_Alpha_21)) { field_Alpha_21 = Language.ZeroStr(value, format_Alpha_21); isDirty_Alpha_21 = true; if (eventAlpha_21 != null) eventAlpha_21(this, null); } } }
        private const string format_Alpha_22 = "XXXXXX";
        public virtual string FormatAlpha_22 { get { return format_Alpha_22; } }
        public bool isDirty_Alpha_22 = false;
        public string field_Alpha_22 = Language.ZeroStr("", format_Alpha_22);
        public virtual string Alpha_22 { get { return field_Alpha_22; }
            set { if (field_Alpha_22 != Language.ZeroStr(value, format_Alpha_22)) { field_Alpha_22 = Language.ZeroStr(value, format_Alpha_22); isDirty_Alpha_22 = true; if (eventAlpha_22 != null) eventAlpha_22(this, null); } } }
        private const string format_Alpha_23 = "XXXXXXXXXX";
        public virtual string FormatAlpha_23 { get { return format_Alpha_23; } }
        public bool isDirty_Alpha_23 = false;
        public string field_Alpha_23 = Language.ZeroStr("", format_Alpha_23);
        public virtual string Alpha_23 { get { return field_Alpha_23; }
            set { if (field_Alpha_23 != Language.ZeroStr(value, format_Alpha_23)) { field_Alpha_23 = Language.ZeroStr(value, format_Alpha_23); isDirty_Alpha_23 = true; if (eventAlpha_23 != null) eventAlpha_23(this, null); } } }
        private const string format_Alpha_24 = "XXXXXXXXXXXXXXX";
        public virtual string FormatAlpha_24 { get { return format_Alpha_24; } }
        public bool isDirty_Alpha_24 = false;
        public string field_Alpha_24 = Language.ZeroStr("", format_Alpha_24);
        public virtual string Alpha_24 { get { return field_Alpha_24; }
            set { if (field_Alpha_24 != Language.ZeroStr(value, format_Alpha_24)) { field_Alpha_24 = Language.ZeroStr(value, format_Alpha_24); isDirty_Alpha_24 = true; if (eventAlpha_24 != null) eventAlpha_24(this, null); } } }
        private const string format_Alpha_25 = "XXXXXXXXXXXXXXX";
        public virtual string FormatAlpha_25 { get { return format_Alpha_25; } }
        public bool isDirty_Alpha_25 = false;
        public string field_Alpha_25 = Language.ZeroStr("", format_Alpha_25);
        public virtual string Alpha_25 { get { return field_Alpha_25; }
            set { if (field_Alpha_25 != Language.ZeroStr(value, format_Alpha_25)) { field_Alpha_25 = Language.ZeroStr(value, format_Alpha_25); isDirty_Alpha_25 = true; if (eventAlpha_25 != null) eventAlpha_25(this, null); } } }
        private const string format_Alpha_26 = "XXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatAlpha_26 { get { return format_Alpha_26; } }
        public bool isDirty_Alpha_26 = false;
        public string field_Alpha_26 = Language.ZeroStr("", format_Alpha_26);
        public virtual string Alpha_26 { get { return field_Alpha_26; }
            set { if (field_Alpha_26 != Language.ZeroStr(value, format_Alpha_26)) { field_Alpha_26 = Language.ZeroStr(value, format_Alpha_26); isDirty_Alpha_26 = true; if (eventAlpha_26 != null) eventAlpha_26(this, null); } } }
        private const string format_Alpha_27 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        public virtual string FormatAlpha_27 { get { return format_Alpha_27; } }
        public bool isDirty_Alpha_27 = false;
        public string field_Alpha_27 = Language.ZeroStr("", format_Alpha_27);
        public virtual string Alpha_27 { get { return field_Alpha_27; }
            set { if (field_Alpha_27 != Language.ZeroStr(value, format_Alpha_27)) { field_Alpha_27 = Language.ZeroStr(value, format_Alpha_27); isDirty_Alpha_27 = true; if (eventAlpha_27 != null) eventAlpha_27(this, null); } } }
        /// <summary>
        /// These public events use explicit add and remove accessors over private delegate fields
        /// declared at the end of the class, and the setters invoke those fields directly.
        /// Delegate.Combine appends, so a handler added twice runs twice. Delegate.Remove drops the
        /// last matching occurrence and yields null once none remain, which is why each setter
        /// tests for null first. Only the Date and Alpha columns have events; the wrapper-typed
        /// columns have none here.
        /// </summary>
        public event EventHandler eventUpdate_Date_9 {
            add { eventDate_9 = (EventHandler) Delegate.Combine(eventDate_9, value); }
            remove { eventDate_9 = (EventHandler) Delegate.Remove(eventDate_9, value); } }
        public event EventHandler eventUpdate_Date_10 {
            add { eventDate_10 = (EventHandler) Delegate.Combine(eventDate_10, value); }
            remove { eventDate_10 = (EventHandler) Delegate.Remove(eventDate_10, value); } }
        public event EventHandler eventUpdate_Date_11 {
            add { eventDate_11 = (EventHandler) Delegate.Combine(eventDate_11, value); }
            remove { eventDate_11 = (EventHandler) Delegate.Remove(eventDate_11, value); } }
        public event EventHandler eventUpdate_Alpha_15 {
            add { eventAlpha_15 = (EventHandler) Delegate.Combine(eventAlpha_15, value); }
            remove { eventAlpha_15 = (EventHandler) Delegate.Remove(eventAlpha_15, value); } }
        public event EventHandler eventUpdate_Alpha_16 {
            add { eventAlpha_16 = (EventHandler) Delegate.Combine(eventAlpha_16, value); }
            remove { eventAlpha_16 = (EventHandler) Delegate.Remove(eventAlpha_16, value); } }
        public event EventHandler eventUpdate_Alpha_17 {
            add { eventAlpha_17 = (EventHandler) Delegate.Combine(eventAlpha_17, value); }
            remove { eventAlpha_17 = (EventHandler) Delegate.Remove(eventAlpha_17, value); } }
        public event EventHandler eventUpdate_Alpha_18 {
            add { eventAlpha_18 = (EventHandler) Delegate.Combine(eventAlpha_18, value); }
            remove { eventAlpha_18 = (EventHandler) Delegate.Remove(eventAlpha_18, value); } }
        public event EventHandler eventUpdate_Alpha_19 {
            add { eventAlpha_19 = (EventHandler) Delegate.Combine(eventAlpha_19, value); }
            remove { eventAlpha_19 = (EventHandler) Delegate.Remove(eventAlpha_19, value); } }
        public event EventHandler eventUpdate_Alpha_20 {
            add { eventAlpha_20 = (EventHandler) Delegate.Combine(eventAlpha_20, value); }
            remove { eventAlpha_20 = (EventHandler) Delegate.Remove(eventAlpha_20, value); } }
        public event EventHandler eventUpdate_Alpha_21 {
            add { eventAlpha_21 = (EventHandler) Delegate.Combine(eventAlpha_21, value); }
            remove { eventAlpha_21 = (EventHandler) Delegate.Remove(eventAlpha_21, value); } }
        public event EventHandler eventUpdate_Alpha_22 {
            add { eventAlpha_22 = (EventHandler) Delegate.Combine(eventAlpha_22, value); }
            remove { eventAlpha_22 = (EventHandler) Delegate.Remove(eventAlpha_22, value); } }
        public event EventHandler eventUpdate_Alpha_23 {
            add { eventAlpha_23 = (EventHandler) Delegate.Combine(eventAlpha_23, value); }
            remove { eventAlpha_23 = (EventHandler) Delegate.Remove(eventAlpha_23, value); } }
        public event EventHandler eventUpdate_Alpha_24 {
            add { eventAlpha_24 = (EventHandler) Delegate.Combine(eventAlpha_24, value); }
            remove { eventAlpha_24 = (EventHandler) Delegate.Remove(eventAlpha_24, value); } }
        public event EventHandler eventUpdate_Alpha_25 {
            add { eventAlpha_25 = (EventHandler) Delegate.Combine(eventAlpha_25, value); }
            remove { eventAlpha_25 = (EventHandler) Delegate.Remove(eventAlpha_25, value); } }
        public event EventHandler eventUpdate_Alpha_26 {
            add { eventAlpha_26 = (EventHandler) Delegate.Combine(eventAlpha_26, value); }
            remove { eventAlpha_26 = (EventHandler) Delegate.Remove(eventAlpha_26, value); } }
        public event EventHandler eventUpdate_Alpha_27 {
            add { eventAlpha_27 = (EventHandler) Delegate.Combine(eventAlpha_27, value); }
            remove { eventAlpha_27 = (EventHandler) Delegate.Remove(eventAlpha_27, value); } }
        /// <summary>
        /// There is one wrapper object per column, created with the instance and never replaced in
        /// this class. SyURK and URK3 share the DataKonto_anal_ type but are separate objects. The
        /// same holds for the three DataObroty columns and the three DataTak_Nie_P columns.
        /// </summary>
        private DataKonto_anal_ data_SyURK = new DataKonto_anal_();
        private Datanazwa data_NaURK = new Datanazwa();
        private DataKonto_synt_ data_URK1 = new DataKonto_synt_();
        private DataKonto_subs_ data_URK2 = new DataKonto_subs_();
        private DataKonto_anal_ data_URK3 = new DataKonto_anal_();
        private DataObroty data_Numeric_6 = new DataObroty();
        private DataObroty data_Numeric_7 = new DataObroty();
        private DataObroty data_Numeric_8 = new DataObroty();
        private DataTak_Nie_P data_Logical_12 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Logical_13 = new DataTak_Nie_P();
        private DataTak_Nie_P data_Logical_14 = new DataTak_Nie_P();
        /// <summary>
        /// This is the row last passed to ReadIdentity. Update writes each changed value back into
        /// it so the cached view follows the UPDATE. It is null on a new instance and after
        /// ResetIdentity, and in that case the write-back is skipped.
        /// </summary>
        private DataRowView dataRowView = null;
        /// <summary>
        /// This is the key of the row this object stands for. Null means no row is known: Write
        /// then inserts, Update returns at once, and Delete cannot run. ReadIdentity sets it, and
        /// so does UpdateIdentity after Insert.
        /// </summary>
        private Nullable<int> identitySyURK = null;
        /// <summary>
        /// Forgets the row and its key so the next Write inserts. Column values and dirty flags are
        /// left untouched, so the current values become the new row's contents.
        /// </summary>
        public virtual void ResetIdentity() {
            dataRowView = null;
            identitySyURK = null; }
        /// <summary>
        /// Captures only the key and the row; it does not load SyURK or any other column, which the
        /// ReadXxx methods do separately. Storage.DbIntegerToInt converts the raw cell, and the int
        /// result is stored in the nullable key.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView) {
            this.dataRowView = dataRowView;
            identitySyURK = Storage.DbIntegerToInt(dataRowView["SyURK"]); }
        private void UpdateIdentity() {
            identitySyURK = SyURK.field_Konto_anal_; }
        /// <summary>
        /// Each reader converts one named cell with a Storage helper and assigns the result through
        /// the wrapper's property, so the wrapper's own setter logic applies. The readers are
        /// independent and can run in any order. ReadIdentity is still needed to make the object
        /// target an existing row.
        /// </summary>
        public virtual void ReadSyURK(DataRowView dataRowView) {
            SyURK.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyURK"]); }
        public virtual void ReadNaURK(DataRowView dataRowView) {
            NaURK.nazwa = Storage.DbStringToString(dataRowView["NaURK"]); }
        public virtual void ReadURK1(DataRowView dataRowView) {
            URK1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["URK1"]); }
        public virtual void ReadURK2(DataRowView dataRowView) {
            URK2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["URK2"]); }
        public virtual void ReadURK3(DataRowView dataRowView) {
            URK3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["URK3"]); }
        public virtual void ReadNumeric_6(DataRowView dataRowView) {
            Numeric_6.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_6"]); }
        public virtual void ReadNumeric_7(DataRowView dataRowView) {
            Numeric_7.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_7"]); }
        public virtual void ReadNumeric_8(DataRowView dataRowView) {
            Numeric_8.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_8"]); }
        /// <summary>
        /// Unlike the other readers, the date readers cast the cell straight to string, so a DBNull
        /// cell throws InvalidCastException; CreateTable declares these columns not null. The
        /// parsed value goes through the Date_9 setter, so loading a date that differs from the
        /// current one sets isDirty_Date_9 and raises the event.
        /// </summary>
        public virtual void ReadDate_9(DataRowView dataRowView) {
            Date_9 = Storage.DbStringToDate((string) dataRowView["Date_9"], format_Date_9); }
        public virtual void ReadDate_10(DataRowView dataRowView) {
            Date_10 = Storage.DbStringToDate((string) dataRowView["Date_10"], format_Date_10); }
        public virtual void ReadDate_11(DataRowView dataRowView) {
            Date_11 = Storage.DbStringToDate((string) dataRowView["Date_11"], format_Date_11); }
        public virtual void ReadLogical_12(DataRowView dataRowView) {
            Logical_12.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_12"]); }
        public virtual void ReadLogical_13(DataRowView dataRowView) {
            Logical_13.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_13"]); }
        public virtual void ReadLogical_14(DataRowView dataRowView) {
            Logical_14.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_14"]); }
        /// <summary>
        /// Loading goes through the Alpha_15 setter, so a value that differs from the current one
        /// marks the column dirty and raises eventAlpha_15. Call ResetDirty after filling an object
        /// from a row, or a following Update resends the loaded values.
        /// </summary>
        public virtual void ReadAlpha_15(DataRowView dataRowView) {
            Alpha_15 = Storage.DbStringToString(dataRowView["Alpha_15"]); }
        public virtual void ReadAlpha_16(DataRowView dataRowView) {
            Alpha_16 = Storage.DbStringToString(dataRowView["Alpha_16"]); }
        public virtual void ReadAlpha_17(DataRowView dataRowView) {
            Alpha_17 = Storage.DbStringToString(dataRowView["Alpha_17"]); }
        public virtual void ReadAlpha_18(DataRowView dataRowView) {
            Alpha_18 = Storage.DbStringToString(dataRowView["Alpha_18"]); }
        public virtual void ReadAlpha_19(DataRowView dataRowView) {
            Alpha_19 = Storage.DbStringToString(dataRowView["Alpha_19"]); }
        public virtual void ReadAlpha_20(DataRowView dataRowView) {
            Alpha_20 = Storage.DbStringToString(dataRowView["Alpha_20"]); }
        public virtual void ReadAlpha_21(DataRowView dataRowView) {
            Alpha_21 = Storage.DbStringToString(dataRowView["Alpha_21"]); }
        public virtual void ReadAlpha_22(DataRowView dataRowView) {
            Alpha_22 = Storage.DbStringToString(dataRowView["Alpha_22"]); }
        public virtual void ReadAlpha_23(DataRowView dataRowView) {
            Alpha_23 = Storage.DbStringToString(dataRowView["Alpha_23"]); }
        public virtual void ReadAlpha_24(DataRowView dataRowView) {
            Alpha_24 = Storage.DbStringToString(dataRowView["Alpha_24"]); }
        public virtual void ReadAlpha_25(DataRowView dataRowView) {
            Alpha_25 = Storage.DbStringToString(dataRowView["Alpha_25"]); }
        public virtual void ReadAlpha_26(DataRowView dataRowView) {
            Alpha_26 = Storage.DbStringToString(dataRowView["Alpha_26"]); }
        public virtual void ReadAlpha_27(DataRowView dataRowView) {
            Alpha_27 = Storage.DbStringToString(dataRowView["Alpha_27"]); }
        /// <summary>
        /// Casting decimal to Int64 drops the fraction toward zero, so 12.9 becomes 12 and -3.7
        /// becomes -3. A value outside the Int64 range throws OverflowException. The long result
        /// fits the bigint SyURK column.
        /// </summary>
        public virtual object PrepareSyURK(decimal val) {
            return (Int64)val; }
        /// <summary>
        /// The object overload returns null for null and otherwise converts with
        /// Storage.NumberToDecimal before calling the typed overload. A subclass that overrides the
        /// decimal form therefore changes both paths. Every Prepare pair in the class has this
        /// shape.
        /// </summary>
        public virtual object PrepareSyURK(object val) {
            if (val == null) return null;
            return PrepareSyURK(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// Strings go through Storage.StringToDbString, the same conversion Insert and Update
        /// apply, so a prepared value matches what those methods send. In the object overload, an
        /// argument that is not a string fails the (string) cast with InvalidCastException.
        /// </summary>
        public virtual object PrepareNaURK(string val) {
            return Storage.StringToDbString(val); }
        public virtual object PrepareNaURK(object val) {
            if (val == null) return null;
            return PrepareNaURK((string) val); }
        /// <summary>
        /// URK1 and URK2 are int columns, so the decimal is cast to int. For example, 70000.5
        /// becomes 70000, while 3000000000, beyond the Int32 range, throws OverflowException.
        /// </summary>
        public virtual object PrepareURK1(decimal val) {
            return (int)val; }
        public virtual object PrepareURK1(object val) {
            if (val == null) return null;
            return PrepareURK1(Storage.NumberToDecimal(val)); }
        public virtual object PrepareURK2(decimal val) {
            return (int)val; }
        public virtual object PrepareURK2(object val) {
            if (val == null) return null;
            return PrepareURK2(Storage.NumberToDecimal(val)); }
        public virtual object PrepareURK3(decimal val) {
            return (Int64)val; }
        public virtual object PrepareURK3(object val) {
            if (val == null) return null;
            return PrepareURK3(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// Numeric columns pass the decimal through unchanged. No rounding to the two decimal
        /// places of the decimal(18,2) column is done here, so 1.005 leaves this method as 1.005.
        /// </summary>
        public virtual object PrepareNumeric_6(decimal val) {
            return val; }
        public virtual object PrepareNumeric_6(object val) {
            if (val == null) return null;
            return PrepareNumeric_6(Storage.NumberToDecimal(val)); }
        public virtual object PrepareNumeric_7(decimal val) {
            return val; }
        public virtual object PrepareNumeric_7(object val) {
            if (val == null) return null;
            return PrepareNumeric_7(Storage.NumberToDecimal(val)); }
        public virtual object PrepareNumeric_8(decimal val) {
            return val; }
        public virtual object PrepareNumeric_8(object val) {
            if (val == null) return null;
            return PrepareNumeric_8(Storage.NumberToDecimal(val)); }
        /// <summary>
        /// Dates become text through Storage.DateToDbString with the column's private format, the
        /// same call Insert and Update use. The object overload unboxes with (DateTime), so a
        /// string argument throws InvalidCastException rather than being parsed.
        /// </summary>
        public virtual object PrepareDate_9(DateTime val) {
            return Storage.DateToDbString(val, format_Date_9); }
        public virtual object PrepareDate_9(object val) {
            if (val == null) return null;
            return PrepareDate_9((DateTime) val); }
        public virtual object PrepareDate_10(DateTime val) {
            return Storage.DateToDbString(val, format_Date_10); }
        public virtual object PrepareDate_10(object val) {
            if (val == null) return null;
            return PrepareDate_10((DateTime) val); }
        public virtual object PrepareDate_11(DateTime val) {
            return Storage.DateToDbString(val, format_Date_11); }
        public virtual object PrepareDate_11(object val) {
            if (val == null) return null;
            return PrepareDate_11((DateTime) val); }
        /// <summary>
        /// Booleans go through Storage.BooleanToDbBit for the bit column. The object overload needs
        /// a boxed bool, and null returns null.
        /// </summary>
        public virtual object PrepareLogical_12(bool val) {
            return Storage.BooleanToDbBit(val); }
        public virtual object PrepareLogical_12(object val) {
            if (val == null) return null;
            return PrepareLogical_12((bool) val); }
        public virtual object PrepareLogical_13(bool val) {
            return Storage.BooleanToDbBit(val); }
        public virtual object PrepareLogical_13(object val) {
            if (val == null) return null;
            return PrepareLogical_13((bool) val); }
        public virtual object PrepareLogical_14(bool val) {
            return Storage.BooleanToDbBit(val); }
        public virtual object PrepareLogical_14(object val) {
            if (val == null) return null;
            return PrepareLogical_14((bool) val); }
        public virtual object PrepareAlpha_15(string val) {
            return Storage.StringToDbString(val); }
        public virtual object PrepareAlpha_15(object val) {
            if (val == null) return null;
            return PrepareAlpha_15((string) val); }
        public virtual object PrepareAlpha_16(string val) {
            return Storage.StringToDbString(val); }
        public virtual object PrepareAlpha_16(object val) {
            if (val == null) return null;
            return PrepareAlpha_16((string) val); }
        public virtual object PrepareAlpha_17(string val) {
            return Storage.StringToDbString(val); }
        public virtual object PrepareAlpha_17(object val) {
            if (val == null) return null;
            return PrepareAlpha_17((string) val); }
        public virtual object PrepareAlpha_18(string val) {
            return Storage.StringToDbString(val); }
        public virtual object PrepareAlpha_18(object val) {
            if (val == null) return null;
            return PrepareAlpha_18((string) val); }
        public virtual object PrepareAlpha_19(string val) {
            return Storage.StringToDbString(val); }
        public virtual object PrepareAlpha_19(object val) {
            if (val == null) return null;
            return PrepareAlpha_19((string) val); }
        public virtual object PrepareAlpha_20(string val) {
            return Storage.StringToDbString(val); }
        public virtual object PrepareAlpha_20(object val) {
            if (val == null) return null;
            return PrepareAlpha_20((string) val); }
        public virtual object PrepareAlpha_21(string val) {
            return Storage.StringToDbString(val); }
        public virtual object PrepareAlpha_21(object val) {
            if (val == null) return null;
            return PrepareAlpha_21((string) val); }
        public virtual object PrepareAlpha_22(string val) {
            return Storage.StringToDbString(val); }
        public virtual object PrepareAlpha_22(object val) {
            if (val == null) return null;
            return PrepareAlpha_22((string) val); }
        public virtual object PrepareAlpha_23(string val) {
            return Storage.StringToDbString(val); }
        public virtual object PrepareAlpha_23(object val) {
            if (val == null) return null;
            return PrepareAlpha_23((string) val); }
        public virtual object PrepareAlpha_24(string val) {
            return Storage.StringToDbString(val); }
        public virtual object PrepareAlpha_24(object val) {
            if (val == null) return null;
            return PrepareAlpha_24((string) val); }
        public virtual object PrepareAlpha_25(string val) {
            return Storage.StringToDbString(val); }
        public virtual object PrepareAlpha_25(object val) {
            if (val == null) return null;
            return PrepareAlpha_25((string) val); }
        public virtual object PrepareAlpha_26(string val) {
            return Storage.StringToDbString(val); }
        public virtual object PrepareAlpha_26(object val) {
            if (val == null) return null;
            return PrepareAlpha_26((string) val); }
        public virtual object PrepareAlpha_27(string val) {
            return Storage.StringToDbString(val); }
        public virtual object PrepareAlpha_27(object val) {
            if (val == null) return null;
            return PrepareAlpha_27((string) val); }
        /// <summary>
        /// Registers SyURK with the FieldStack under the name SyURK and the table label SUrk. It
        /// supplies four delegates in this order: a getter, a setter through the property, a raw
        /// setter that writes the wrapper's field directly, and a dirty test. The raw setter does
        /// not go through the property, so a value stored that way is not sent by a later Update
        /// unless the flag was already set.
        /// </summary>
        public virtual void RegisterSyURK(FieldStack reflect) {
            // The registered type is Int32 and the delegates unbox with (int), so values passed in
            // must be boxed ints. A boxed long throws InvalidCastException, even though Insert and
            // Update send this column as long.
            reflect.Register("SyURK", "SUrk", typeof(System.Int32), delegate() {
                return SyURK.Konto_anal_;
            }, delegate(object val) {
                SyURK.Konto_anal_ = (int) val;
            }, delegate(object val) {
                SyURK.field_Konto_anal_ = (int) val;
            }, delegate() {
                return SyURK.isDirty_Konto_anal_;
            });
        }
        public virtual void RegisterNaURK(FieldStack reflect) {
            reflect.Register("NaURK", "SUrk", typeof(System.String), delegate() {
                return NaURK.nazwa;
            }, delegate(object val) {
                NaURK.nazwa = (string) val;
            }, delegate(object val) {
                NaURK.field_nazwa = (string) val;
            }, delegate() {
                return NaURK.isDirty_nazwa;
            });
        }
        public virtual void RegisterURK1(FieldStack reflect) {
            reflect.Register("URK1", "SUrk", typeof(System.Int32), delegate() {
                return URK1.Konto_synt_;
            }, delegate(object val) {
                URK1.Konto_synt_ = (int) val;
            }, delegate(object val) {
                URK1.field_Konto_synt_ = (int) val;
            }, delegate() {
                return URK1.isDirty_Konto_synt_;
            });
        }
        public virtual void RegisterURK2(FieldStack reflect) {
            reflect.Register("URK2", "SUrk", typeof(System.Int32), delegate() {
                return URK2.Konto_subs_;
            }, delegate(object val) {
                URK2.Konto_subs_ = (int) val;
            }, delegate(object val) {
                URK2.field_Konto_subs_ = (int) val;
            }, delegate() {
                return URK2.isDirty_Konto_subs_;
            });
        }
        public virtual void RegisterURK3(FieldStack reflect) {
            reflect.Register("URK3", "SUrk", typeof(System.Int32), delegate() {
                return URK3.Konto_anal_;
            }, delegate(object val) {
                URK3.Konto_anal_ = (int) val;
            }, delegate(object val) {
                URK3.field_Konto_anal_ = (int) val;
            }, delegate() {
                return URK3.isDirty_Konto_anal_;
            });
        }
        public virtual void RegisterNumeric_6(FieldStack reflect) {
            reflect.Register("Numeric_6", "SUrk", typeof(System.Decimal), delegate() {
                return Numeric_6.Obroty;
            }, delegate(object val) {
                Numeric_6.Obroty = (decimal) val;
            }, delegate(object val) {
                Numeric_6.field_Obroty = (decimal) val;
            }, delegate() {
                return Numeric_6.isDirty_Obroty;
            });
        }
        public virtual void RegisterNumeric_7(FieldStack reflect) {
            reflect.Register("Numeric_7", "SUrk", typeof(System.Decimal), delegate() {
                return Numeric_7.Obroty;
            }, delegate(object val) {
                Numeric_7.Obroty = (decimal) val;
            }, delegate(object val) {
                Numeric_7.field_Obroty = (decimal) val;
            }, delegate() {
                return Numeric_7.isDirty_Obroty;
            });
        }
        public virtual void RegisterNumeric_8(FieldStack reflect) {
            reflect.Register("Numeric_8", "SUrk", typeof(System.Decimal), delegate() {
                return Numeric_8.Obroty;
            }, delegate(object val) {
                Numeric_8.Obroty = (decimal) val;
            }, delegate(object val) {
                Numeric_8.field_Obroty = (decimal) val;
            }, delegate() {
                return Numeric_8.isDirty_Obroty;
            });
        }
        /// <summary>
        /// A plain column has the same four-delegate shape. The setter goes through Date_9, so a
        /// change marks the column dirty and raises eventDate_9. The raw setter writes field_Date_9
        /// directly, with no dirty flag and no event.
        /// </summary>
        public virtual void RegisterDate_9(FieldStack reflect) {
            reflect.Register("Date_9", "SUrk", typeof(System.DateTime), delegate() {
                return Date_9;
            }, delegate(object val) {
                Date_9 = (DateTime) val;
            }, delegate(object val) {
                field_Date_9 = (DateTime) val;
            }, delegate() {
                return isDirty_Date_9;
            });
        }
        public virtual void RegisterDate_10(FieldStack reflect) {
            reflect.Register("Date_10", "SUrk", typeof(System.DateTime), delegate() {
                return Date_10;
            }, delegate(object val) {
                Date_10 = (DateTime) val;
            }, delegate(object val) {
                field_Date_10 = (DateTime) val;
            }, delegate() {
                return isDirty_Date_10;
            });
        }
        public virtual void RegisterDate_11(FieldStack reflect) {
            reflect.Register("Date_11", "SUrk", typeof(System.DateTime), delegate() {
                return Date_11;
            }, delegate(object val) {
                Date_11 = (DateTime) val;
            }, delegate(object val) {
                field_Date_11 = (DateTime) val;
            }, delegate() {
                return isDirty_Date_11;
            });
        }
        public virtual void RegisterLogical_12(FieldStack reflect) {
            reflect.Register("Logical_12", "SUrk", typeof(System.Boolean), delegate() {
                return Logical_12.Tak_Nie_P;
            }, delegate(object val) {
                Logical_12.Tak_Nie_P = (bool) val;
            }, delegate(object val) {
                Logical_12.field_Tak_Nie_P = (bool) val;
            }, delegate() {
                return Logical_12.isDirty_Tak_Nie_P;
            });
        }
        public virtual void RegisterLogical_13(FieldStack reflect) {
            reflect.Register("Logical_13", "SUrk", typeof(System.Boolean), delegate() {
                return Logical_13.Tak_Nie_P;
            }, delegate(object val) {
                Logical_13.Tak_Nie_P = (bool) val;
            }, delegate(object val) {
                Logical_13.field_Tak_Nie_P = (bool) val;
            }, delegate() {
                return Logical_13.isDirty_Tak_Nie_P;
            });
        }
        public virtual void RegisterLogical_14(FieldStack reflect) {
            reflect.Register("Logical_14", "SUrk", typeof(System.Boolean), delegate() {
                return Logical_14.Tak_Nie_P;
            }, delegate(object val) {
                Logical_14.Tak_Nie_P = (bool) val;
            }, delegate(object val) {
                Logical_14.field_Tak_Nie_P = (bool) val;
            }, delegate() {
                return Logical_14.isDirty_Tak_Nie_P;
            });
        }
        /// <summary>
        /// The raw setter stores the string exactly as given and skips the Language.ZeroStr
        /// normalization that the Alpha_15 setter applies. A later assignment through the property
        /// is then compared against that unnormalized text.
        /// </summary>
        public virtual void RegisterAlpha_15(FieldStack reflect) {
            reflect.Register("Alpha_15", "SUrk", typeof(System.String), delegate() {
                return Alpha_15;
            }, delegate(object val) {
                Alpha_15 = (string) val;
            }, delegate(object val) {
                field_Alpha_15 = (string) val;
            }, delegate() {
                return isDirty_Alpha_15;
            });
        }
        public virtual void RegisterAlpha_16(FieldStack reflect) {
            reflect.Register("Alpha_16", "SUrk", typeof(System.String), delegate() {
                return Alpha_16;
            }, delegate(object val) {
                Alpha_16 = (string) val;
            }, delegate(object val) {
                field_Alpha_16 = (string) val;
            }, delegate() {
                return isDirty_Alpha_16;
            });
        }
        public virtual void RegisterAlpha_17(FieldStack reflect) {
            reflect.Register("Alpha_17", "SUrk", typeof(System.String), delegate() {
                return Alpha_17;
            }, delegate(object val) {
                Alpha_17 = (string) val;
            }, delegate(object val) {
                field_Alpha_17 = (string) val;
            }, delegate() {
                return isDirty_Alpha_17;
            });
        }
        public virtual void RegisterAlpha_18(FieldStack reflect) {
            reflect.Register("Alpha_18", "SUrk", typeof(System.String), delegate() {
                return Alpha_18;
            }, delegate(object val) {
                Alpha_18 = (string) val;
            }, delegate(object val) {
                field_Alpha_18 = (string) val;
            }, delegate() {
                return isDirty_Alpha_18;
            });
        }
        public virtual void RegisterAlpha_19(FieldStack reflect) {
            reflect.Register("Alpha_19", "SUrk", typeof(System.String), delegate() {
                return Alpha_19;
            }, delegate(object val) {
                Alpha_19 = (string) val;
            }, delegate(object val) {
                field_Alpha_19 = (string) val;
            }, delegate() {
                return isDirty_Alpha_19;
            });
        }
        public virtual void RegisterAlpha_20(FieldStack reflect) {
            reflect.Register("Alpha_20", "SUrk", typeof(System.String), delegate() {
                return Alpha_20;
            }, delegate(object val) {
                Alpha_20 = (string) val;
            }, delegate(object val) {
                field_Alpha_20 = (string) val;
            }, delegate() {
                return isDirty_Alpha_20;
            });
        }
        public virtual void RegisterAlpha_21(FieldStack reflect) {
            reflect.Register("Alpha_21", "SUrk", typeof(System.String), delegate() {
                return Alpha_21;
            }, delegate(object val) {
                Alpha_21 = (string) val;
            }, delegate(object val) {
                field_Alpha_21 = (string) val;
            }, delegate() {
                return isDirty_Alpha_21;
            });
        }
        public virtual void RegisterAlpha_22(FieldStack reflect) {
            reflect.Register("Alpha_22", "SUrk", typeof(System.String), delegate() {
                return Alpha_22;
            }, delegate(object val) {
                Alpha_22 = (string) val;
            }, delegate(object val) {
                field_Alpha_22 = (string) val;
            }, delegate() {
                return isDirty_Alpha_22;
            });
        }
        public virtual void RegisterAlpha_23(FieldStack reflect) {
            reflect.Register("Alpha_23", "SUrk", typeof(System.String), delegate() {
                return Alpha_23;
            }, delegate(object val) {
                Alpha_23 = (string) val;
            }, delegate(object val) {
                field_Alpha_23 = (string) val;
            }, delegate() {
                return isDirty_Alpha_23;
            });
        }
        public virtual void RegisterAlpha_24(FieldStack reflect) {
            reflect.Register("Alpha_24", "SUrk", typeof(System.String), delegate() {
                return Alpha_24;
            }, delegate(object val) {
                Alpha_24 = (string) val;
            }, delegate(object val) {
                field_Alpha_24 = (string) val;
            }, delegate() {
                return isDirty_Alpha_24;
            });
        }
        public virtual void RegisterAlpha_25(FieldStack reflect) {
            reflect.Register("Alpha_25", "SUrk", typeof(System.String), delegate() {
                return Alpha_25;
            }, delegate(object val) {
                Alpha_25 = (string) val;
            }, delegate(object val) {
                field_Alpha_25 = (string) val;
            }, delegate() {
                return isDirty_Alpha_25;
            });
        }
        public virtual void RegisterAlpha_26(FieldStack reflect) {
            reflect.Register("Alpha_26", "SUrk", typeof(System.String), delegate() {
                return Alpha_26;
            }, delegate(object val) {
                Alpha_26 = (string) val;
            }, delegate(object val) {
                field_Alpha_26 = (string) val;
            }, delegate() {
                return isDirty_Alpha_26;
            });
        }
        public virtual void RegisterAlpha_27(FieldStack reflect) {
            reflect.Register("Alpha_27", "SUrk", typeof(System.String), delegate() {
                return Alpha_27;
            }, delegate(object val) {
                Alpha_27 = (string) val;
            }, delegate(object val) {
                field_Alpha_27 = (string) val;
            }, delegate() {
                return isDirty_Alpha_27;
            });
        }
        /// <summary>
        /// Every DataEngine this class creates is given this database name. CreateTable also
        /// compares it with INFRA_ROB; with this value the two differ, so the primary-key step is
        /// not blocked by that test.
        /// </summary>
        private static string databaseName = "EMATSQL";
        private static string origSourceName = "surk";
        /// <summary>
        /// This list works as a stack. SetSource appends, ResetSource removes the last entry and
        /// SourceName reads the last entry, so pushes and pops must pair in nesting order.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// The override list is static, so it is shared by every instance. While it holds any
        /// entry, the latest pushed name is used for all SQL. For example, after SetSource("a") and
        /// then SetSource("b"), the name is "b" until it is removed, and then "a".
        /// </summary>
        private string SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1]; return origSourceName; } }
        /// <summary>
        /// This name is used wherever the table is the target of SQL, after
        /// DataEngine.MakeSafeName. CreateTable also uses the unconverted SourceName inside its
        /// quoted INFORMATION_SCHEMA comparisons and to build the PK_ constraint name.
        /// </summary>
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
        /// <summary>
        /// Returns the fixed name surk rather than SourceName, so it ignores any SetSource override
        /// that the SQL-building methods honor.
        /// </summary>
        public virtual string GetName() { return origSourceName; }
        public virtual string GetDatabase() { return databaseName; }
        /// <summary>
        /// Describes the 27 columns as name, SQL type and the name again. The order and types match
        /// the CREATE TABLE text in CreateTable and the INSERT column list, but these are separate
        /// literals, so a column change has to be made in each.
        /// </summary>
        public virtual List<SqlColumn> GetStructure() {
            List<SqlColumn> ret = new List<SqlColumn>(); ret.Add(new SqlColumn("SyURK", "bigint not null", "SyURK")); ret.Add(new SqlColumn("NaURK", "varchar(30) not null", "NaURK")); ret.Add(new SqlColumn("URK1", "int not null", "URK1")); ret.Add(new SqlColumn("URK2", "int not null", "URK2")); ret.Add(new SqlColumn("URK3", "bigint not null", "URK3")); ret.Add(new SqlColumn("Numeric_6", "decimal(18,2) not null", "Numeric_6")); ret.Add(new SqlColumn("Numeric_7", "decimal(18,2) not null", "Numeric_7")); ret.Add(new SqlColumn("Numeric_8", "decimal(18,2) not null", "Numeric_8")); ret.Add(new SqlColumn("Date_9", "char(8) not null", "Date_9")); ret.Add(new SqlColumn("Date_10", "char(8) not null", "Date_10")); ret.Add(new SqlColumn("Date_11", "char(8) not null", "Date_11")); ret.Add(new SqlColumn("Logical_12", "bit not null", "Logical_12")); ret.Add(new SqlColumn("Logical_13", "bit not null", "Logical_13")); ret.Add(new SqlColumn("Logical_14", "bit not null", "Logical_14")); ret.Add(new SqlColumn("Alpha_15", "char(1) not null", "Alpha_15")); ret.Add(new SqlColumn("Alpha_16", "char(1) not null", "Alpha_16")); ret.Add(new SqlColumn("Alpha_17", "char(1) not null", "Alpha_17")); ret.Add(new SqlColumn("Alpha_18", "varchar(3) not null", "Alpha_18")); ret.Add(new SqlColumn("Alpha_19", "varchar(3) not null", "Alpha_19")); ret.Add(new SqlColumn("Alpha_20", "varchar(3) not null", "Alpha_20")); ret.Add(new SqlColumn("Alpha_21", "varchar(6) not null", "Alpha_21")); ret.Add(new SqlColumn("Alpha_22", "varchar(6) not null", "Alpha_22")); ret.Add(new SqlColumn("Alpha_23", "varchar(10) not null", "Alpha_23")); ret.Add(new SqlColumn("Alpha_24", "varchar(15) not null", "Alpha_24")); ret.Add(new SqlColumn("Alpha_25", "varchar(15) not null", "Alpha_25")); ret.Add(new SqlColumn("Alpha_26", "varchar(20) not null", "Alpha_26")); ret.Add(new SqlColumn("Alpha_27", "varchar(60) not null", "Alpha_27")); return ret; }
        /// <summary>
        /// Returns true when any of the 27 column flags is set, so one changed column is enough.
        /// The wrapper flags are read through the virtual properties, and the Date and Alpha flags
        /// directly.
        /// </summary>
        public virtual bool IsDirty() { bool ret = false; ret = ret || SyURK.isDirty_Konto_anal_; ret = ret || NaURK.isDirty_nazwa; ret = ret || URK1.isDirty_Konto_synt_; ret = ret || URK2.isDirty_Konto_subs_; ret = ret || URK3.isDirty_Konto_anal_; ret = ret || Numeric_6.isDirty_Obroty; ret = ret || Numeric_7.isDirty_Obroty; ret = ret || Numeric_8.isDirty_Obroty; ret = ret || isDirty_Date_9; ret = ret || isDirty_Date_10; ret = ret || isDirty_Date_11; ret = ret || Logical_12.isDirty_Tak_Nie_P; ret = ret || Logical_13.isDirty_Tak_Nie_P; ret = ret || Logical_14.isDirty_Tak_Nie_P; ret = ret || isDirty_Alpha_15; ret = ret || isDirty_Alpha_16; ret = ret || isDirty_Alpha_17; ret = ret || isDirty_Alpha_18; ret = ret || isDirty_Alpha_19; ret = ret || isDirty_Alpha_20; ret = ret || isDirty_Alpha_21; ret = ret || isDirty_Alpha_22; ret = ret || isDirty_Alpha_23; ret = ret || isDirty_Alpha_24; ret = ret || isDirty_Alpha_25; ret = ret || isDirty_Alpha_26; ret = ret || isDirty_Alpha_27; return ret; }
        /// <summary>
        /// Clears all 27 flags without touching values or the key, so Update afterwards sends
        /// nothing until a column changes again. Neither Insert nor Update calls this method.
        /// </summary>
        public virtual void ResetDirty() { SyURK.isDirty_Konto_anal_ = false; NaURK.isDirty_nazwa = false; URK1.isDirty_Konto_synt_ = false; URK2.isDirty_Konto_subs_ = false; URK3.isDirty_Konto_anal_ = false; Numeric_6.isDirty_Obroty = false; Numeric_7.isDirty_Obroty = false; Numeric_8.isDirty_Obroty = false; isDirty_Date_9 = false; isDirty_Date_10 = false; isDirty_Date_11 = false; Logical_12.isDirty_Tak_Nie_P = false; Logical_13.isDirty_Tak_Nie_P = false; Logical_14.isDirty_Tak_Nie_P = false; isDirty_Alpha_15 = false; isDirty_Alpha_16 = false; isDirty_Alpha_17 = false; isDirty_Alpha_18 = false; isDirty_Alpha_19 = false; isDirty_Alpha_20 = false; isDirty_Alpha_21 = false; isDirty_Alpha_22 = false; isDirty_Alpha_23 = false; isDirty_Alpha_24 = false; isDirty_Alpha_25 = false; isDirty_Alpha_26 = false; isDirty_Alpha_27 = false; }
        /// <summary>
        /// Pushes a name that SQL built by any instance uses until the matching ResetSource.
        /// Nesting works as traced in the summary on SourceName.
        /// </summary>
        public static void SetSource(string source) { tempSourceName.Add(source); }
        /// <summary>
        /// Pops the latest override. With nothing pushed, RemoveAt(-1) throws
        /// ArgumentOutOfRangeException, so each call must follow a SetSource.
        /// </summary>
        public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
        /// <summary>
        /// These per-instance query settings go unchanged to the DataEngine that GetSource builds.
        /// They stay null until set, and neither ResetIdentity nor ResetDirty clears them.
        /// </summary>
        private string whereFilter;
        public virtual void SetFields(string fields) { this.fields = fields; }
        private string fields;
        public virtual void SetOrder(string order) { this.order = order; }
        private string order;
        public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
        /// <summary>
        /// Builds a new DataEngine on every call from the database name, the current fields, filter
        /// and order, and the override-aware safe table name. A later SetSource or setter call
        /// therefore affects only engines created after it.
        /// </summary>
        public virtual DataEngine GetSource() { DataEngine ret = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order); return ret; }
        /// <summary>
        /// Two orderings are defined, numbered 1 and 2 in GetKey. CreateTable adds a primary key
        /// only when this count is above zero, and here it is 2.
        /// </summary>
        public virtual int KeyCount() { return 2; }
        /// <summary>
        /// Returns a column list for ordering. Key 1 is SyURK alone. Key 2 is URK1, URK2, URK3,
        /// with SyURK last to order rows that tie on the first three. When normalOrder is false
        /// each column gets DESC, so GetKey(2, false) gives URK1 DESC, URK2 DESC, URK3 DESC, SyURK
        /// DESC. Any other number, such as 0 or 3, falls back to key 1.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder) {
             if (keyNumber == 1) { if (normalOrder) { return "SyURK"; } else { return "SyURK DESC"; } };
             if (keyNumber == 2) { if (normalOrder) return "URK1, URK2, URK3, SyURK"; else return "URK1 DESC, URK2 DESC, URK3 DESC, SyURK DESC"; };
             if (normalOrder) { return "SyURK"; } else { return "SyURK DESC"; } }
        /// <summary>
        /// Creates the table under the current SourceName only when INFORMATION_SCHEMA.TABLES lists
        /// no table of that name. A repeated call creates nothing, and an existing table is not
        /// altered to match the columns listed here.
        /// </summary>
        public virtual void CreateTable() { string db = databaseName; DataEngine litr = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (SyURK bigint not null, NaURK varchar(30) not null, URK1 int not null, URK2 int not null, URK3 bigint not null, Numeric_6 decimal(18,2) not null, Numeric_7 decimal(18,2) not null, Numeric_8 decimal(18,2) not null, Date_9 char(8) not null, Date_10 char(8) not null, Date_11 char(8) not null, Logical_12 bit not null, Logical_13 bit not null, Logical_14 bit not null, Alpha_15 char(1) not null, Alpha_16 char(1) not null, Alpha_17 char(1) not null, Alpha_18 varchar(3) not null, Alpha_19 varchar(3) not null, Alpha_20 varchar(3) not null, Alpha_21 varchar(6) not null, Alpha_22 varchar(6) not null, Alpha_23 varchar(10) not null, Alpha_24 varchar(15) not null, Alpha_25 varchar(15) not null, Alpha_26 varchar(20) not null, Alpha_27 varchar(60) not null)"); litr.Execute();
            bool hasIdentity = true;
            // Looks up an instance field literally named identity, public or not, on the runtime
            // type. This class declares no such field (its key is identitySyURK), so for TableSUrk
            // itself the lookup returns null and hasIdentity ends false. This check is separate
            // from the HasIdentity method.
            System.Reflection.FieldInfo fieldIdentity = this.GetType().GetField("identity", System.Reflection.BindingFlags.Public|System.Reflection.BindingFlags.NonPublic|System.Reflection.BindingFlags.Instance);
            hasIdentity = fieldIdentity != null;
            // Reuses the same engine with new SQL to add a clustered primary key named PK_ plus
            // SourceName on GetKey(1, true), which is SyURK. It is skipped when TABLE_CONSTRAINTS
            // already lists a primary key for the table. With no override pushed, this gives
            // PK_surk on column SyURK.
            if (!hasIdentity && db != "INFRA_ROB" && this.KeyCount() > 0) { litr.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")"); litr.Execute(); } }
        /// <summary>
        /// Returns true when no key is captured, that is, when the object was never read or has
        /// been reset. It does not query the database.
        /// </summary>
        public virtual bool HasIdentity() { return !identitySyURK.HasValue; }
        /// <summary>
        /// Chooses Insert when no key is captured and Update otherwise. The choice rests only on
        /// identitySyURK, so an object filled by the ReadXxx methods without ReadIdentity is
        /// inserted as a new row.
        /// </summary>
        public virtual void Write() { if (HasIdentity()) Insert(); else Update(); }
        /// <summary>
        /// Sends every column in one INSERT, dirty or not. The column list and the VALUES
        /// placeholders follow the same order as GetStructure, and the statement ends with SELECT
        /// SCOPE_IDENTITY(). The engine is run by InitSource after all parameters are added.
        /// </summary>
        public virtual void Insert() { DataEngine litr = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyURK, NaURK, URK1, URK2, URK3, Numeric_6, Numeric_7, Numeric_8, Date_9, Date_10, Date_11, Logical_12, Logical_13, Logical_14, Alpha_15, Alpha_16, Alpha_17, Alpha_18, Alpha_19, Alpha_20, Alpha_21, Alpha_22, Alpha_23, Alpha_24, Alpha_25, Alpha_26, Alpha_27) VALUES (@SyURK, @NaURK, @URK1, @URK2, @URK3, @Numeric_6, @Numeric_7, @Numeric_8, @Date_9, @Date_10, @Date_11, @Logical_12, @Logical_13, @Logical_14, @Alpha_15, @Alpha_16, @Alpha_17, @Alpha_18, @Alpha_19, @Alpha_20, @Alpha_21, @Alpha_22, @Alpha_23, @Alpha_24, @Alpha_25, @Alpha_26, @Alpha_27); SELECT SCOPE_IDENTITY();");
            // Each AddKnown name must match a placeholder without its @. Values are converted
            // exactly as in Update: SyURK and URK3 as long for bigint, URK1 and URK2 as int,
            // strings through StringToDbString, dates through DateToDbString with their format,
            // and booleans through BooleanToDbBit.
            litr.AddKnown("SyURK", (long) SyURK.Konto_anal_);
            litr.AddKnown("NaURK", Storage.StringToDbString(NaURK.nazwa));
            litr.AddKnown("URK1", (int) URK1.Konto_synt_);
            litr.AddKnown("URK2", (int) URK2.Konto_subs_);
            litr.AddKnown("URK3", (long) URK3.Konto_anal_);
            litr.AddKnown("Numeric_6", Numeric_6.Obroty);
            litr.AddKnown("Numeric_7", Numeric_7.Obroty);
            litr.AddKnown("Numeric_8", Numeric_8.Obroty);
            litr.AddKnown("Date_9", Storage.DateToDbString(Date_9, format_Date_9));
            litr.AddKnown("Date_10", Storage.DateToDbString(Date_10, format_Date_10));
            litr.AddKnown("Date_11", Storage.DateToDbString(Date_11, format_Date_11));
            litr.AddKnown("Logical_12", Storage.BooleanToDbBit(Logical_12.Tak_Nie_P));
            litr.AddKnown("Logical_13", Storage.BooleanToDbBit(Logical_13.Tak_Nie_P));
            litr.AddKnown("Logical_14", Storage.BooleanToDbBit(Logical_14.Tak_Nie_P));
            litr.AddKnown("Alpha_15", Storage.StringToDbString(Alpha_15));
            litr.AddKnown("Alpha_16", Storage.StringToDbString(Alpha_16));
            litr.AddKnown("Alpha_17", Storage.StringToDbString(Alpha_17));
            litr.AddKnown("Alpha_18", Storage.StringToDbString(Alpha_18));
            litr.AddKnown("Alpha_19", Storage.StringToDbString(Alpha_19));
            litr.AddKnown("Alpha_20", Storage.StringToDbString(Alpha_20));
            litr.AddKnown("Alpha_21", Storage.StringToDbString(Alpha_21));
            litr.AddKnown("Alpha_22", Storage.StringToDbString(Alpha_22));
            litr.AddKnown("Alpha_23", Storage.StringToDbString(Alpha_23));
            litr.AddKnown("Alpha_24", Storage.StringToDbString(Alpha_24));
            litr.AddKnown("Alpha_25", Storage.StringToDbString(Alpha_25));
            litr.AddKnown("Alpha_26", Storage.StringToDbString(Alpha_26));
            litr.AddKnown("Alpha_27", Storage.StringToDbString(Alpha_27));
            // The key is captured only after InitSource returns. If InitSource throws,
            // identitySyURK stays null and a retried Write inserts again. Dirty flags are not
            // cleared here.
            litr.InitSource();
            UpdateIdentity(); }
        public virtual void Update() { DataEngine litr = new DataEngine(databaseName); if (!identitySyURK.HasValue) { return; } System.Text.StringBuilder rool = new System.Text.StringBuilder(); if (SyURK.isDirty_Konto_anal_) { object val = (long) SyURK.Konto_anal_; litr.AddKnown("SyURK", val); if (rool.Length > 0) rool.Append(", "); rool.Append("SyURK=@SyURK"); if (dataRowView != null) dataRowView["SyURK"] = val; }
            if (NaURK.isDirty_nazwa) { object val = Storage.StringToDbString(NaURK.nazwa); litr.AddKnown("NaURK", val); if (rool.Length > 0) rool.Append(", "); rool.Append("NaURK=@NaURK"); if (dataRowView != null) dataRowView["NaURK"] = val; }
            if (URK1.isDirty_Konto_synt_) { object val = (int) URK1.Konto_synt_; litr.AddKnown("URK1", val); if (rool.Length > 0) rool.Append(", "); rool.Append("URK1=@URK1"); if (dataRowView != null) dataRowView["URK1"] = val; }
            if (URK2.isDirty_Konto_subs_) { object val = (int) URK2.Konto_subs_; litr.AddKnown("URK2", val); if (rool.Length > 0) rool.Append(", "); rool.Append("URK2=@URK2"); if (dataRowView != null) dataRowView["URK2"] = val; }
            if (URK3.isDirty_Konto_anal_) { object val = (long) URK3.Konto_anal_; litr.AddKnown("URK3", val); if (rool.Length > 0) rool.Append(", "); rool.Append("URK3=@URK3"); if (dataRowView != null) dataRowView["URK3"] = val; }
            if (Numeric_6.isDirty_Obroty) { object val = Numeric_6.Obroty; litr.AddKnown("Numeric_6", val); if (rool.Length > 0) rool.Append(", "); rool.Append("Numeric_6=@Numeric_6"); if (dataRowView != null) dataRowView["Numeric_6"] = val; }
            if (Numeric_7.isDirty_Obroty) { object val = Numeric_7.Obroty; litr.AddKnown("Numeric_7", val); if (rool.Length > 0) rool.Append(", "); rool.Append("Numeric_7=@Numeric_7"); if (dataRowView != null) dataRowView["Numeric_7"] = val; }
            if (Numeric_8.isDirty_Obroty) { object val = Numeric_8.Obroty; litr.AddKnown("Numeric_8", val); if (rool.Length > 0) rool.Append(", "); rool.Append("Numeric_8=@Numeric_8"); if (dataRowView != null) dataRowView["Numeric_8"] = val; }
            if (isDirty_Date_9) { object val = Storage.DateToDbString(Date_9, format_Date_9); litr.AddKnown("Date_9", val); if (rool.Length > 0) rool.Append(", "); rool.Append("Date_9=@Date_9"); if (dataRowView != null) dataRowView["Date_9"] = val; }
            if (isDirty_Date_10) { object val = Storage.DateToDbString(Date_10, format_Date_10); litr.AddKnown("Date_10", val); if (rool.Length > 0) rool.Append(", "); rool.Append("Date_10=@Date_10"); if (dataRowView != null) dataRowView["Date_10"] = val; }
            if (isDirty_Date_11) { object val = Storage.DateToDbString(Date_11, format_Date_11); litr.AddKnown("Date_11", val); if (rool.Length > 0) rool.Append(", "); rool.Append("Date_11=@Date_11"); if (dataRowView != null) dataRowView["Date_11"] = val; }
            if (Logical_12.isDirty_Tak_Nie_P) { object val = Storage.BooleanToDbBit(Logical_12.Tak_Nie_P); litr.AddKnown("Logical_12", val); if (rool.Length > 0) rool.Append(", "); rool.Append("Logical_12=@Logical_12"); if (dataRowView != null) dataRowView["Logical_12"] = val; }
            if (Logical_13.isDirty_Tak_Nie_P) { object val = Storage.BooleanToDbBit(Logical_13.Tak_Nie_P); litr.AddKnown("Logical_13", val); if (rool.Length > 0) rool.Append(", "); rool.Append("Logical_13=@Logical_13"); if (dataRowView != null) dataRowView["Logical_13"] = val; }
            if (Logical_14.isDirty_Tak_Nie_P) { object val = Storage.BooleanToDbBit(Logical_14.Tak_Nie_P); litr.AddKnown("Logical_14", val); if (rool.Length > 0) rool.Append(", "); rool.Append("Logical_14=@Logical_14"); if (dataRowView != null) dataRowView["Logical_14"] = val; }
            if (isDirty_Alpha_15) { object val = Storage.StringToDbString(Alpha_15); litr.AddKnown("Alpha_15", val); if (rool.Length > 0) rool.Append(", "); rool.Append("Alpha_15=@Alpha_15"); if (dataRowView != null) dataRowView["Alpha_15"] = val; }
            if (isDirty_Alpha_16) { object val = Storage.StringToDbString(Alpha_16); litr.AddKnown("Alpha_16", val); if (rool.Length > 0) rool.Append(", "); rool.Append("Alpha_16=@Alpha_16"); if (dataRowView != null) dataRowView["Alpha_16"] = val; }
            if (isDirty_Alpha_17) { object val = Storage.StringToDbString(Alpha_17); litr.AddKnown("Alpha_17", val); if (rool.Length > 0) rool.Append(", "); rool.Append("Alpha_17=@Alpha_17"); if (dataRowView != null) dataRowView["Alpha_17"] = val; }
            if (isDirty_Alpha_18) { object val = Storage.StringToDbString(Alpha_18); litr.AddKnown("Alpha_18", val); if (rool.Length > 0) rool.Append(", "); rool.Append("Alpha_18=@Alpha_18"); if (dataRowView != null) dataRowView["Alpha_18"] = val; }
            if (isDirty_Alpha_19) { object val = Storage.StringToDbString(Alpha_19); litr.AddKnown("Alpha_19", val); if (rool.Length > 0) rool.Append(", "); rool.Append("Alpha_19=@Alpha_19"); if (dataRowView != null) dataRowView["Alpha_19"] = val; }
            if (isDirty_Alpha_20) { object val = Storage.StringToDbString(Alpha_20); litr.AddKnown("Alpha_20", val); if (rool.Length > 0) rool.Append(", "); rool.Append("Alpha_20=@Alpha_20"); if (dataRowView != null) dataRowView["Alpha_20"] = val; }
            if (isDirty_Alpha_21) { object val = Storage.StringToDbString(Alpha_21); litr.AddKnown("Alpha_21", val); if (rool.Length > 0) rool.Append(", "); rool.Append("Alpha_21=@Alpha_21"); if (dataRowView != null) dataRowView["Alpha_21"] = val; }
            if (isDirty_Alpha_22) { object val = Storage.StringToDbString(Alpha_22); litr.AddKnown("Alpha_22", val); if (rool.Length > 0) rool.Append(", "); rool.Append("Alpha_22=@Alpha_22"); if (dataRowView != null) dataRowView["Alpha_22"] = val; }
            if (isDirty_Alpha_23) { object val = Storage.StringToDbString(Alpha_23); litr.AddKnown("Alpha_23", val); if (rool.Length > 0) rool.Append(", "); rool.Append("Alpha_23=@Alpha_23"); if (dataRowView != null) dataRowView["Alpha_23"] = val; }
            if (isDirty_Alpha_24) { object val = Storage.StringToDbString(Alpha_24); litr.AddKnown("Alpha_24", val); if (rool.Length > 0) rool.Append(", "); rool.Append("Alpha_24=@Alpha_24"); if (dataRowView != null) dataRowView["Alpha_24"] = val; }
            if (isDirty_Alpha_25) { object val = Storage.StringToDbString(Alpha_25); litr.AddKnown("Alpha_25", val); if (rool.Length > 0) rool.Append(", "); rool.Append("Alpha_25=@Alpha_25"); if (dataRowView != null) dataRowView["Alpha_25"] = val; }
            if (isDirty_Alpha_26) { object val = Storage.StringToDbString(Alpha_26); litr.AddKnown("Alpha_26", val); if (rool.Length > 0) rool.Append(", "); rool.Append("Alpha_26=@Alpha_26"); if (dataRowView != null) dataRowView["Alpha_26"] = val; }
            if (isDirty_Alpha_27) { object val = Storage.StringToDbString(Alpha_27); litr.AddKnown("Alpha_27", val); if (rool.Length > 0) rool.Append(", "); rool.Append("Alpha_27=@Alpha_27"); if (dataRowView != null) dataRowView["Alpha_27"] = val; }
            // The WHERE clause uses the captured key under the separate parameter KeySyURK, so a
            // changed SyURK is itself updated. For example, a row read with SyURK 5 and then set
            // to 7 sends SET SyURK=@SyURK with 7 and WHERE SyURK=@KeySyURK with 5. The captured
            // key stays 5 afterwards. With nothing dirty no SQL is sent, and the dirty flags are
            // left set either way.
            if (rool.Length > 0) { litr.AddKnown("KeySyURK", (long) identitySyURK.Value); litr.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + rool + " WHERE SyURK=@KeySyURK"); litr.Execute(); } }
        /// <summary>
        /// Deletes by the captured key without a HasValue check, so a prior ReadIdentity or Insert
        /// is required; otherwise identitySyURK.Value throws InvalidOperationException. The key and
        /// the cached row are kept after the delete, so a later Write on this object takes the
        /// Update path.
        /// </summary>
        public virtual void Delete() { DataEngine litr = new DataEngine(databaseName);
            litr.AddKnown("KeySyURK", (long) identitySyURK.Value); litr.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyURK=@KeySyURK"); litr.Execute(); }
        /// <summary>
        /// These are the backing delegates for the sixteen public events, one per Date and Alpha
        /// column. Each is null while no handler is attached. The matching setter invokes it on the
        /// calling thread, right after the value and flag change.
        /// </summary>
        EventHandler eventDate_9 = null;
        EventHandler eventDate_10 = null;
        EventHandler eventDate_11 = null;
        EventHandler eventAlpha_15 = null;
        EventHandler eventAlpha_16 = null;
        EventHandler eventAlpha_17 = null;
        EventHandler eventAlpha_18 = null;
        EventHandler eventAlpha_19 = null;
        EventHandler eventAlpha_20 = null;
        EventHandler eventAlpha_21 = null;
        EventHandler eventAlpha_22 = null;
        EventHandler eventAlpha_23 = null;
        EventHandler eventAlpha_24 = null;
        EventHandler eventAlpha_25 = null;
        EventHandler eventAlpha_26 = null;
        EventHandler eventAlpha_27 = null;
        }
}
