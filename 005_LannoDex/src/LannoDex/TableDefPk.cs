/*
 * Maps one row of a SQL table to an object with thirty-three columns and reads, tracks and writes
 * those values. Seven columns (SyZak, SyMag, SyDok, RoAs, Konto1, Konto2, Konto3) form the row key
 * and are held in wrapper objects along with the other wrapped columns, while the date and alpha
 * columns are stored directly with their own dirty flags and change events. A row view is loaded
 * column by column through the Read methods, and ReadIdentity records its key. Write then chooses
 * Insert or Update depending on whether a key was recorded, and Update and Delete find the row by
 * that recorded key. The table name comes from a static stack shared by every instance, so
 * SetSource and ResetSource calls must be paired.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
/// <summary>
/// Implements ISqlTable for the table whose default name is held in origSourceName. Each column has
/// a Read method (row view to property), a pair of Prepare methods (value to database form), and a
/// Register method (delegates for a FieldStack). The class-level SQL methods (CreateTable, Insert,
/// Update, Delete) must list the columns in the same order and with the same types.
/// </summary>
public class TableDefPk : ISqlTable
{
    /// <summary>
    /// Date masks passed to Str, DVal, DbStringToDate and DateToDbString. The matching columns are
    /// char(8), so a new mask must produce text that fits that width.
    /// </summary>
    private const string format_Date_15 = "YYYY/MM/DDZ";
    private const string format_Date_16 = "YYYY/MM/DDZ";
    private const string format_Date_17 = "YYYY/MM/DDZ";
    /// <summary>
    /// Alpha masks passed to ZeroStr by the setters. The single-character masks go with the char(1)
    /// columns, and each X mask has as many letters as its varchar width in GetStructure, for
    /// example three X for varchar(3).
    /// </summary>
    private const string format_Alpha_21 = "U";
    private const string format_Alpha_22 = "U";
    private const string format_Alpha_23 = "U";
    private const string format_Alpha_24 = "XXX";
    private const string format_Alpha_25 = "XXX";
    private const string format_Alpha_26 = "XXX";
    private const string format_Alpha_27 = "XXXXXX";
    private const string format_Alpha_28 = "XXXXXX";
    private const string format_Alpha_29 = "XXXXXXXXXX";
    private const string format_Alpha_30 = "XXXXXXXXXXXXXXX";
    private const string format_Alpha_31 = "XXXXXXXXXXXXXXX";
    private const string format_Alpha_32 = "XXXXXXXXXXXXXXXXXXXX";
    private const string format_Alpha_33 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    //===============================================================================================common

    private static string databaseName = "EMATSQL";
    /// <summary>
    /// Default table name, used whenever the temporary stack is empty. GetName returns this value
    /// even while a temporary name has been pushed.
    /// </summary>
    private static string origSourceName = "defpk";
    /// <summary>
    /// Static stack of temporary table names shared by all instances and all callers. Whatever sits
    /// on top redirects GetSource, CreateTable, Insert, Update and Delete for every TableDefPk at
    /// once.
    /// </summary>
    private static List<string> tempSourceName = new List<string>();
    /// <summary>
    /// The latest pushed name is used, so a nested SetSource call changes the table until its
    /// matching ResetSource.
    /// </summary>
    private string SourceName {get {if (tempSourceName.Count > 0) {return tempSourceName[tempSourceName.Count - 1];} return origSourceName;}}
    /// <summary>
    /// Table name as produced by DataEngine.MakeSafeName. It is used where the name appears as an
    /// identifier in SQL. CreateTable uses the raw SourceName instead inside quoted
    /// INFORMATION_SCHEMA comparisons and in the constraint name.
    /// </summary>
    private string SQLSafeSourceName {get {return DataEngine.MakeSafeName(SourceName);}}
    /// <summary>
    /// Settings for GetSource only. They stay null until the matching Set method is called, and
    /// they are passed on to DataEngine as they are.
    /// </summary>
    private string whereFilter;
    private string fields;
    private string order;
    /// <summary>
    /// Row view last given to ReadIdentity. When it is not null, Update copies each value it writes
    /// back into this view so the cached row matches the database.
    /// </summary>
    private System.Data.DataRowView dataRowView;
    /// <summary>
    /// Key of the stored row as last read or inserted. A null in any part means there is no stored
    /// row, which makes Write insert and makes Update return without doing anything.
    /// </summary>
    private int? identitySyZak;
    private int? identitySyMag;
    private string identitySyDok;
    private string identityRoAs;
    private int? identityKonto1;
    private int? identityKonto2;
    private int? identityKonto3;
    /// <summary>
    /// Each wrapped column exposes a property, a raw field_ value and an isDirty_ flag. The
    /// Register, IsDirty, ResetDirty and Update methods reach into all three, so renaming a wrapper
    /// member means editing every one of those places.
    /// </summary>
    private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
    public virtual DataSY_zakladu_Z SyZak {get {return data_SyZak;}}
    private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
    public virtual DataSY_magazynu_Z SyMag {get {return data_SyMag;}}
    private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
    public virtual DataSY_dokumentu_Z SyDok {get {return data_SyDok;}}
    private DataSY_RD_asortymentu_Z data_RoAs = new DataSY_RD_asortymentu_Z();
    public virtual DataSY_RD_asortymentu_Z RoAs {get {return data_RoAs;}}
    /// <summary>
    /// WgTran, WgVAT and Dziennie share the DataTak_Nie_P wrapper with the Logical columns and are
    /// written as bit values.
    /// </summary>
    private DataTak_Nie_P data_WgTran = new DataTak_Nie_P();
    public virtual DataTak_Nie_P WgTran {get {return data_WgTran;}}
    private DataTak_Nie_P data_WgVAT = new DataTak_Nie_P();
    public virtual DataTak_Nie_P WgVAT {get {return data_WgVAT;}}
    private DataTak_Nie_P data_Dziennie = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Dziennie {get {return data_Dziennie;}}
    private DataRejestr data_Rejestr = new DataRejestr();
    public virtual DataRejestr Rejestr {get {return data_Rejestr;}}
    private DataKonto_synt_ data_Konto1 = new DataKonto_synt_();
    public virtual DataKonto_synt_ Konto1 {get {return data_Konto1;}}
    private DataKonto_subs_ data_Konto2 = new DataKonto_subs_();
    public virtual DataKonto_subs_ Konto2 {get {return data_Konto2;}}
    private DataKonto_anal_ data_Konto3 = new DataKonto_anal_();
    public virtual DataKonto_anal_ Konto3 {get {return data_Konto3;}}
    /// <summary>
    /// Numeric_12 to Numeric_14 each hold a decimal in a DataObroty wrapper and map to
    /// decimal(18,2) columns.
    /// </summary>
    private DataObroty data_Numeric_12 = new DataObroty();
    public virtual DataObroty Numeric_12 {get {return data_Numeric_12;}}
    private DataObroty data_Numeric_13 = new DataObroty();
    public virtual DataObroty Numeric_13 {get {return data_Numeric_13;}}
    private DataObroty data_Numeric_14 = new DataObroty();
    public virtual DataObroty Numeric_14 {get {return data_Numeric_14;}}
    /// <summary>
    /// Public backing field that starts at Dates.InitialDate. Assigning it directly, as the third
    /// Register delegate does, skips both the dirty flag and the change event.
    /// </summary>
    public DateTime field_Date_15 = Dates.InitialDate;
    public virtual string FormatDate_15 {get { return TableDefPk.format_Date_15;}}
    /// <summary>
    /// Setter acts only when the value actually changes. It then marks the column dirty and raises
    /// eventUpdate_Date_15 with a null EventArgs. Assigning an equal date leaves the dirty flag and
    /// the event untouched.
    /// </summary>
    public virtual DateTime Date_15 {get {return field_Date_15;} set {if (field_Date_15 != value) {field_Date_15 = value; isDirty_Date_15 = true; if (eventUpdate_Date_15 != null) {eventUpdate_Date_15(this, null);}}}}
    /// <summary>
    /// String view of the same date in format_Date_15. Setting it parses with DVal and then goes
    /// through the Date_15 setter, so dirty tracking and the event still apply.
    /// </summary>
    public virtual string Date_15_String {get {return Date_15.Str(TableDefPk.format_Date_15);} set {Date_15 = value.DVal(TableDefPk.format_Date_15);}}
    /// <summary>
    /// Set by the property setter and cleared only by ResetDirty. While it is true, Update includes
    /// Date_15 in its SET clause.
    /// </summary>
    public bool isDirty_Date_15;
    public event System.EventHandler eventUpdate_Date_15;
    public DateTime field_Date_16 = Dates.InitialDate;
    public virtual string FormatDate_16 {get { return TableDefPk.format_Date_16;}}
    public virtual DateTime Date_16 {get {return field_Date_16;} set {if (field_Date_16 != value) {field_Date_16 = value; isDirty_Date_16 = true; if (eventUpdate_Date_16 != null) {eventUpdate_Date_16(this, null);}}}}
    public virtual string Date_16_String {get {return Date_16.Str(TableDefPk.format_Date_16);} set {Date_16 = value.DVal(TableDefPk.format_Date_16);}}
    public bool isDirty_Date_16;
    public event System.EventHandler eventUpdate_Date_16;
    public DateTime field_Date_17 = Dates.InitialDate;
    public virtual string FormatDate_17 {get { return TableDefPk.format_Date_17;}}
    public virtual DateTime Date_17 {get {return field_Date_17;} set {if (field_Date_17 != value) {field_Date_17 = value; isDirty_Date_17 = true; if (eventUpdate_Date_17 != null) {eventUpdate_Date_17(this, null);}}}}
    public virtual string Date_17_String {get {return Date_17.Str(TableDefPk.format_Date_17);} set {Date_17 = value.DVal(TableDefPk.format_Date_17);}}
    public bool isDirty_Date_17;
    public event System.EventHandler eventUpdate_Date_17;
    /// <summary>
    /// Logical_18 to Logical_20 use the same bit wrapper as WgTran and are handled the same way in
    /// every method.
    /// </summary>
    private DataTak_Nie_P data_Logical_18 = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Logical_18 {get {return data_Logical_18;}}
    private DataTak_Nie_P data_Logical_19 = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Logical_19 {get {return data_Logical_19;}}
    private DataTak_Nie_P data_Logical_20 = new DataTak_Nie_P();
    public virtual DataTak_Nie_P Logical_20 {get {return data_Logical_20;}}
    /// <summary>
    /// Starts as an empty string normalised by ZeroStr with the column mask, so a new object
    /// already holds the padded form that the setter would store.
    /// </summary>
    public string field_Alpha_21 = "".ZeroStr(TableDefPk.format_Alpha_21);
    public virtual string FormatAlpha_21 {get { return TableDefPk.format_Alpha_21;}}
    /// <summary>
    /// Compares the stored value with the incoming value after ZeroStr normalisation. An input that
    /// normalises to the current value counts as no change. Otherwise it stores the normalised
    /// form, sets isDirty_Alpha_21 and raises the event. The same pattern is used for Alpha_22 to
    /// Alpha_33.
    /// </summary>
    public virtual string Alpha_21 {get {return field_Alpha_21;} set {if (field_Alpha_21 != value.ZeroStr(TableDefPk.format_Alpha_21)) {field_Alpha_21 = value.ZeroStr(TableDefPk.format_Alpha_21); isDirty_Alpha_21 = true; if (eventUpdate_Alpha_21 != null) {eventUpdate_Alpha_21(this, null);}}}}
    public bool isDirty_Alpha_21;
    public event System.EventHandler eventUpdate_Alpha_21;
    public string field_Alpha_22 = "".ZeroStr(TableDefPk.format_Alpha_22);
    public virtual string FormatAlpha_22 {get { return TableDefPk.format_Alpha_22;}}
    public virtual string Alpha_22 {get {return field_Alpha_22;} set {if (field_Alpha_22 != value.ZeroStr(TableDefPk.format_Alpha_22)) {field_Alpha_22 = value.ZeroStr(TableDefPk.format_Alpha_22); isDirty_Alpha_22 = true; if (eventUpdate_Alpha_22 != null) {eventUpdate_Alpha_22(this, null);}}}}
    public bool isDirty_Alpha_22;
    public event System.EventHandler eventUpdate_Alpha_22;
    public string field_Alpha_23 = "".ZeroStr(TableDefPk.format_Alpha_23);
    public virtual string FormatAlpha_23 {get { return TableDefPk.format_Alpha_23;}}
    public virtual string Alpha_23 {get {return field_Alpha_23;} set {if (field_Alpha_23 != value.ZeroStr(TableDefPk.format_Alpha_23)) {field_Alpha_23 = value.ZeroStr(TableDefPk.format_Alpha_23); isDirty_Alpha_23 = true; if (eventUpdate_Alpha_23 != null) {eventUpdate_Alpha_23(this, null);}}}}
    public bool isDirty_Alpha_23;
    public event System.EventHandler eventUpdate_Alpha_23;
    public string field_Alpha_24 = "".ZeroStr(TableDefPk.format_Alpha_24);
    public virtual string FormatAlpha_24 {get { return TableDefPk.format_Alpha_24;}}
    public virtual string Alpha_24 {get {return field_Alpha_24;} set {if (field_Alpha_24 != value.ZeroStr(TableDefPk.format_Alpha_24)) {field_Alpha_24 = value.ZeroStr(TableDefPk.format_Alpha_24); isDirty_Alpha_24 = true; if (eventUpdate_Alpha_24 != null) {eventUpdate_Alpha_24(this, null);}}}}
    public bool isDirty_Alpha_24;
    public event System.EventHandler eventUpdate_Alpha_24;
    public string field_Alpha_25 = "".ZeroStr(TableDefPk.format_Alpha_25);
    public virtual string FormatAlpha_25 {get { return TableDefPk.format_Alpha_25;}}
    public virtual string Alpha_25 {get {return field_Alpha_25;} set {if (field_Alpha_25 != value.ZeroStr(TableDefPk.format_Alpha_25)) {field_Alpha_25 = value.ZeroStr(TableDefPk.format_Alpha_25); isDirty_Alpha_25 = true; if (eventUpdate_Alpha_25 != null) {eventUpdate_Alpha_25(this, null);}}}}
    public bool isDirty_Alpha_25;
    public event System.EventHandler eventUpdate_Alpha_25;
    public string field_Alpha_26 = "".ZeroStr(TableDefPk.format_Alpha_26);
    public virtual string FormatAlpha_26 {get { return TableDefPk.format_Alpha_26;}}
    public virtual string Alpha_26 {get {return field_Alpha_26;} set {if (field_Alpha_26 != value.ZeroStr(TableDefPk.format_Alpha_26)) {field_Alpha_26 = value.ZeroStr(TableDefPk.format_Alpha_26); isDirty_Alpha_26 = true; if (eventUpdate_Alpha_26 != null) {eventUpdate_Alpha_26(this, null);}}}}
    public bool isDirty_Alpha_26;
    public event System.EventHandler eventUpdate_Alpha_26;
    public string field_Alpha_27 = "".ZeroStr(TableDefPk.format_Alpha_27);
    public virtual string FormatAlpha_27 {get { return TableDefPk.format_Alpha_27;}}
    public virtual string Alpha_27 {get {return field_Alpha_27;} set {if (field_Alpha_27 != value.ZeroStr(TableDefPk.format_Alpha_27)) {field_Alpha_27 = value.ZeroStr(TableDefPk.format_Alpha_27); isDirty_Alpha_27 = true; if (eventUpdate_Alpha_27 != null) {eventUpdate_Alpha_27(this, null);}}}}
    public bool isDirty_Alpha_27;
    public event System.EventHandler eventUpdate_Alpha_27;
    public string field_Alpha_28 = "".ZeroStr(TableDefPk.format_Alpha_28);
    public virtual string FormatAlpha_28 {get { return TableDefPk.format_Alpha_28;}}
    public virtual string Alpha_28 {get {return field_Alpha_28;} set {if (field_Alpha_28 != value.ZeroStr(TableDefPk.format_Alpha_28)) {field_Alpha_28 = value.ZeroStr(TableDefPk.format_Alpha_28); isDirty_Alpha_28 = true; if (eventUpdate_Alpha_28 != null) {eventUpdate_Alpha_28(this, null);}}}}
    public bool isDirty_Alpha_28;
    public event System.EventHandler eventUpdate_Alpha_28;
    public string field_Alpha_29 = "".ZeroStr(TableDefPk.format_Alpha_29);
    public virtual string FormatAlpha_29 {get { return TableDefPk.format_Alpha_29;}}
    public virtual string Alpha_29 {get {return field_Alpha_29;} set {if (field_Alpha_29 != value.ZeroStr(TableDefPk.format_Alpha_29)) {field_Alpha_29 = value.ZeroStr(TableDefPk.format_Alpha_29); isDirty_Alpha_29 = true; if (eventUpdate_Alpha_29 != null) {eventUpdate_Alpha_29(this, null);}}}}
    public bool isDirty_Alpha_29;
    public event System.EventHandler eventUpdate_Alpha_29;
    public string field_Alpha_30 = "".ZeroStr(TableDefPk.format_Alpha_30);
    public virtual string FormatAlpha_30 {get { return TableDefPk.format_Alpha_30;}}
    public virtual string Alpha_30 {get {return field_Alpha_30;} set {if (field_Alpha_30 != value.ZeroStr(TableDefPk.format_Alpha_30)) {field_Alpha_30 = value.ZeroStr(TableDefPk.format_Alpha_30); isDirty_Alpha_30 = true; if (eventUpdate_Alpha_30 != null) {eventUpdate_Alpha_30(this, null);}}}}
    public bool isDirty_Alpha_30;
    public event System.EventHandler eventUpdate_Alpha_30;
    public string field_Alpha_31 = "".ZeroStr(TableDefPk.format_Alpha_31);
    public virtual string FormatAlpha_31 {get { return TableDefPk.format_Alpha_31;}}
    public virtual string Alpha_31 {get {return field_Alpha_31;} set {if (field_Alpha_31 != value.ZeroStr(TableDefPk.format_Alpha_31)) {field_Alpha_31 = value.ZeroStr(TableDefPk.format_Alpha_31); isDirty_Alpha_31 = true; if (eventUpdate_Alpha_31 != null) {eventUpdate_Alpha_31(this, null);}}}}
    public bool isDirty_Alpha_31;
    public event System.EventHandler eventUpdate_Alpha_31;
    public string field_Alpha_32 = "".ZeroStr(TableDefPk.format_Alpha_32);
    public virtual string FormatAlpha_32 {get { return TableDefPk.format_Alpha_32;}}
    public virtual string Alpha_32 {get {return field_Alpha_32;} set {if (field_Alpha_32 != value.ZeroStr(TableDefPk.format_Alpha_32)) {field_Alpha_32 = value.ZeroStr(TableDefPk.format_Alpha_32); isDirty_Alpha_32 = true; if (eventUpdate_Alpha_32 != null) {eventUpdate_Alpha_32(this, null);}}}}
    public bool isDirty_Alpha_32;
    public event System.EventHandler eventUpdate_Alpha_32;
    public string field_Alpha_33 = "".ZeroStr(TableDefPk.format_Alpha_33);
    public virtual string FormatAlpha_33 {get { return TableDefPk.format_Alpha_33;}}
    public virtual string Alpha_33 {get {return field_Alpha_33;} set {if (field_Alpha_33 != value.ZeroStr(TableDefPk.format_Alpha_33)) {field_Alpha_33 = value.ZeroStr(TableDefPk.format_Alpha_33); isDirty_Alpha_33 = true; if (eventUpdate_Alpha_33 != null) {eventUpdate_Alpha_33(this, null);}}}}
    public bool isDirty_Alpha_33;
    public event System.EventHandler eventUpdate_Alpha_33;
    /// <summary>
    /// Forgets the stored row: clears the cached row view and every key part. The next Write will
    /// then insert, and Update will return without touching the database.
    /// </summary>
    public virtual void ResetIdentity()
    {
        dataRowView = null;
        identitySyZak = null;
        identitySyMag = null;
        identitySyDok = null;
        identityRoAs = null;
        identityKonto1 = null;
        identityKonto2 = null;
        identityKonto3 = null;
    }

    /// <summary>
    /// Records the row view and the seven key columns of a loaded row. Update and Delete use these
    /// values in their WHERE clauses, so later changes to the key properties move the row rather
    /// than choosing a different one. This method sets no property, so it marks nothing dirty.
    /// </summary>
    public virtual void ReadIdentity(System.Data.DataRowView dataRowView)
    {
        this.dataRowView = dataRowView;
        identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
        identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
        identitySyDok = Storage.DbStringToString(dataRowView["SyDok"]);
        identityRoAs = Storage.DbStringToString(dataRowView["RoAs"]);
        identityKonto1 = Storage.DbIntegerToInt(dataRowView["Konto1"]);
        identityKonto2 = Storage.DbIntegerToInt(dataRowView["Konto2"]);
        identityKonto3 = Storage.DbIntegerToInt(dataRowView["Konto3"]);
    }

    /// <summary>
    /// Copies the current raw key values from the wrappers into the identity fields. Insert calls
    /// it so that the next Write updates the newly inserted row instead of inserting it again.
    /// </summary>
    private void UpdateIdentity()
    {
        identitySyZak = SyZak.field_SY_zakladu_Z;
        identitySyMag = SyMag.field_SY_magazynu_Z;
        identitySyDok = SyDok.field_SY_dokumentu_Z;
        identityRoAs = RoAs.field_SY_RD_asortymentu_Z;
        identityKonto1 = Konto1.field_Konto_synt_;
        identityKonto2 = Konto2.field_Konto_subs_;
        identityKonto3 = Konto3.field_Konto_anal_;
    }

    /// <summary>
    /// Each Read method copies one column from the row view into its property by way of a Storage
    /// conversion helper. Reading every column is a separate call for each column, made by the
    /// caller.
    /// </summary>
    public virtual void ReadSyZak(System.Data.DataRowView dataRowView)
    {
        SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
    }

    public virtual void ReadSyMag(System.Data.DataRowView dataRowView)
    {
        SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
    }

    public virtual void ReadSyDok(System.Data.DataRowView dataRowView)
    {
        SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
    }

    public virtual void ReadRoAs(System.Data.DataRowView dataRowView)
    {
        RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString(dataRowView["RoAs"]);
    }

    public virtual void ReadWgTran(System.Data.DataRowView dataRowView)
    {
        WgTran.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["WgTran"]);
    }

    public virtual void ReadWgVAT(System.Data.DataRowView dataRowView)
    {
        // The row-view column name includes a percent sign ("Wg%VAT"), unlike the property name
        // WgVAT. Update writes back to the same "Wg%VAT" name.
        WgVAT.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Wg%VAT"]);
    }

    public virtual void ReadDziennie(System.Data.DataRowView dataRowView)
    {
        Dziennie.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Dziennie"]);
    }

    public virtual void ReadRejestr(System.Data.DataRowView dataRowView)
    {
        Rejestr.Rejestr = Storage.DbStringToString(dataRowView["Rejestr"]);
    }

    public virtual void ReadKonto1(System.Data.DataRowView dataRowView)
    {
        Konto1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Konto1"]);
    }

    public virtual void ReadKonto2(System.Data.DataRowView dataRowView)
    {
        Konto2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Konto2"]);
    }

    public virtual void ReadKonto3(System.Data.DataRowView dataRowView)
    {
        Konto3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Konto3"]);
    }

    /// <summary>
    /// Numeric columns arrive through DbNumberToDecimal and are stored unchanged in the DataObroty
    /// wrapper.
    /// </summary>
    public virtual void ReadNumeric_12(System.Data.DataRowView dataRowView)
    {
        Numeric_12.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_12"]);
    }

    public virtual void ReadNumeric_13(System.Data.DataRowView dataRowView)
    {
        Numeric_13.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_13"]);
    }

    public virtual void ReadNumeric_14(System.Data.DataRowView dataRowView)
    {
        Numeric_14.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_14"]);
    }

    /// <summary>
    /// Date columns are read as text and parsed with the column mask. The cast to string requires
    /// the column to hold a string. A DBNull value would raise InvalidCastException here.
    /// </summary>
    public virtual void ReadDate_15(System.Data.DataRowView dataRowView)
    {
        // Assigns through the Date_15 property, so a loaded value that differs from the current
        // one marks the column dirty and raises the event. A caller that wants Update to send
        // nothing right after loading must call ResetDirty.
        Date_15 = Storage.DbStringToDate((string)dataRowView["Date_15"], TableDefPk.format_Date_15);
    }

    public virtual void ReadDate_16(System.Data.DataRowView dataRowView)
    {
        Date_16 = Storage.DbStringToDate((string)dataRowView["Date_16"], TableDefPk.format_Date_16);
    }

    public virtual void ReadDate_17(System.Data.DataRowView dataRowView)
    {
        Date_17 = Storage.DbStringToDate((string)dataRowView["Date_17"], TableDefPk.format_Date_17);
    }

    public virtual void ReadLogical_18(System.Data.DataRowView dataRowView)
    {
        Logical_18.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_18"]);
    }

    public virtual void ReadLogical_19(System.Data.DataRowView dataRowView)
    {
        Logical_19.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_19"]);
    }

    public virtual void ReadLogical_20(System.Data.DataRowView dataRowView)
    {
        Logical_20.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_20"]);
    }

    /// <summary>
    /// Alpha reads also go through the property setter. The loaded text is therefore normalised by
    /// ZeroStr and, when it changes, marks the column dirty and raises its event.
    /// </summary>
    public virtual void ReadAlpha_21(System.Data.DataRowView dataRowView)
    {
        Alpha_21 = Storage.DbStringToString(dataRowView["Alpha_21"]);
    }

    public virtual void ReadAlpha_22(System.Data.DataRowView dataRowView)
    {
        Alpha_22 = Storage.DbStringToString(dataRowView["Alpha_22"]);
    }

    public virtual void ReadAlpha_23(System.Data.DataRowView dataRowView)
    {
        Alpha_23 = Storage.DbStringToString(dataRowView["Alpha_23"]);
    }

    public virtual void ReadAlpha_24(System.Data.DataRowView dataRowView)
    {
        Alpha_24 = Storage.DbStringToString(dataRowView["Alpha_24"]);
    }

    public virtual void ReadAlpha_25(System.Data.DataRowView dataRowView)
    {
        Alpha_25 = Storage.DbStringToString(dataRowView["Alpha_25"]);
    }

    public virtual void ReadAlpha_26(System.Data.DataRowView dataRowView)
    {
        Alpha_26 = Storage.DbStringToString(dataRowView["Alpha_26"]);
    }

    public virtual void ReadAlpha_27(System.Data.DataRowView dataRowView)
    {
        Alpha_27 = Storage.DbStringToString(dataRowView["Alpha_27"]);
    }

    public virtual void ReadAlpha_28(System.Data.DataRowView dataRowView)
    {
        Alpha_28 = Storage.DbStringToString(dataRowView["Alpha_28"]);
    }

    public virtual void ReadAlpha_29(System.Data.DataRowView dataRowView)
    {
        Alpha_29 = Storage.DbStringToString(dataRowView["Alpha_29"]);
    }

    public virtual void ReadAlpha_30(System.Data.DataRowView dataRowView)
    {
        Alpha_30 = Storage.DbStringToString(dataRowView["Alpha_30"]);
    }

    public virtual void ReadAlpha_31(System.Data.DataRowView dataRowView)
    {
        Alpha_31 = Storage.DbStringToString(dataRowView["Alpha_31"]);
    }

    public virtual void ReadAlpha_32(System.Data.DataRowView dataRowView)
    {
        Alpha_32 = Storage.DbStringToString(dataRowView["Alpha_32"]);
    }

    public virtual void ReadAlpha_33(System.Data.DataRowView dataRowView)
    {
        Alpha_33 = Storage.DbStringToString(dataRowView["Alpha_33"]);
    }

    /// <summary>
    /// The decimal overload converts a value to the int form of the SyZak column. C# truncates a
    /// decimal toward zero on this cast, so 12.9m becomes 12 and -12.9m becomes -12. A value
    /// outside the int range raises OverflowException.
    /// </summary>
    public virtual object PrepareSyZak(decimal val)
    {
        return (int)val;
    }

    /// <summary>
    /// The object overload passes null through as null. Otherwise it converts the value to decimal
    /// with Storage.NumberToDecimal and then uses the decimal overload. Every numeric Prepare pair
    /// follows this shape.
    /// </summary>
    public virtual object PrepareSyZak(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareSyZak(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareSyMag(decimal val)
    {
        return (int)val;
    }

    public virtual object PrepareSyMag(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareSyMag(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Strings are converted with Storage.StringToDbString. That is the same conversion Insert and
    /// Update apply to string columns, so a prepared value matches what those methods send.
    /// </summary>
    public virtual object PrepareSyDok(string val)
    {
        return Storage.StringToDbString(val);
    }

    /// <summary>
    /// Casts with (string), so a non-null argument that is not a string raises InvalidCastException
    /// rather than being converted.
    /// </summary>
    public virtual object PrepareSyDok(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareSyDok((string)val);
    }

    public virtual object PrepareRoAs(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareRoAs(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareRoAs((string)val);
    }

    /// <summary>
    /// Boolean columns go through Storage.BooleanToDbBit, the same conversion Insert and Update use
    /// for bit columns.
    /// </summary>
    public virtual object PrepareWgTran(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }

    /// <summary>
    /// Unboxes with (bool). A null argument returns null, and any other type than a boxed bool
    /// raises InvalidCastException.
    /// </summary>
    public virtual object PrepareWgTran(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareWgTran((bool)val);
    }

    public virtual object PrepareWgVAT(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareWgVAT(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareWgVAT((bool)val);
    }

    public virtual object PrepareDziennie(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareDziennie(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareDziennie((bool)val);
    }

    public virtual object PrepareRejestr(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareRejestr(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareRejestr((string)val);
    }

    public virtual object PrepareKonto1(decimal val)
    {
        return (int)val;
    }

    public virtual object PrepareKonto1(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareKonto1(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareKonto2(decimal val)
    {
        return (int)val;
    }

    public virtual object PrepareKonto2(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareKonto2(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Unlike Konto1 and Konto2, this casts to long, which matches the bigint Konto3 column. For
    /// example, 5000000000m fits here but would overflow the int cast used by the other two.
    /// </summary>
    public virtual object PrepareKonto3(decimal val)
    {
        return (long)val;
    }

    public virtual object PrepareKonto3(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareKonto3(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// The decimal value is returned unchanged. Any rounding to the decimal(18,2) column is left to
    /// the database.
    /// </summary>
    public virtual object PrepareNumeric_12(decimal val)
    {
        return val;
    }

    public virtual object PrepareNumeric_12(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareNumeric_12(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNumeric_13(decimal val)
    {
        return val;
    }

    public virtual object PrepareNumeric_13(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareNumeric_13(Storage.NumberToDecimal(val));
    }

    public virtual object PrepareNumeric_14(decimal val)
    {
        return val;
    }

    public virtual object PrepareNumeric_14(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareNumeric_14(Storage.NumberToDecimal(val));
    }

    /// <summary>
    /// Dates are written as text in format_Date_15, in the same form Insert and Update send for the
    /// char(8) column.
    /// </summary>
    public virtual object PrepareDate_15(DateTime val)
    {
        return Storage.DateToDbString(val, TableDefPk.format_Date_15);
    }

    /// <summary>
    /// Unboxes with (DateTime), so a date held as a string raises InvalidCastException. Pass a
    /// string through the Date_15_String property instead.
    /// </summary>
    public virtual object PrepareDate_15(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareDate_15((DateTime)val);
    }

    public virtual object PrepareDate_16(DateTime val)
    {
        return Storage.DateToDbString(val, TableDefPk.format_Date_16);
    }

    public virtual object PrepareDate_16(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareDate_16((DateTime)val);
    }

    public virtual object PrepareDate_17(DateTime val)
    {
        return Storage.DateToDbString(val, TableDefPk.format_Date_17);
    }

    public virtual object PrepareDate_17(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareDate_17((DateTime)val);
    }

    public virtual object PrepareLogical_18(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareLogical_18(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareLogical_18((bool)val);
    }

    public virtual object PrepareLogical_19(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareLogical_19(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareLogical_19((bool)val);
    }

    public virtual object PrepareLogical_20(bool val)
    {
        return Storage.BooleanToDbBit(val);
    }

    public virtual object PrepareLogical_20(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareLogical_20((bool)val);
    }

    /// <summary>
    /// Alpha Prepare pairs do not apply ZeroStr. A value prepared here is not padded or normalised
    /// the way the property setter would do it.
    /// </summary>
    public virtual object PrepareAlpha_21(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlpha_21(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareAlpha_21((string)val);
    }

    public virtual object PrepareAlpha_22(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlpha_22(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareAlpha_22((string)val);
    }

    public virtual object PrepareAlpha_23(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlpha_23(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareAlpha_23((string)val);
    }

    public virtual object PrepareAlpha_24(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlpha_24(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareAlpha_24((string)val);
    }

    public virtual object PrepareAlpha_25(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlpha_25(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareAlpha_25((string)val);
    }

    public virtual object PrepareAlpha_26(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlpha_26(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareAlpha_26((string)val);
    }

    public virtual object PrepareAlpha_27(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlpha_27(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareAlpha_27((string)val);
    }

    public virtual object PrepareAlpha_28(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlpha_28(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareAlpha_28((string)val);
    }

    public virtual object PrepareAlpha_29(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlpha_29(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareAlpha_29((string)val);
    }

    public virtual object PrepareAlpha_30(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlpha_30(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareAlpha_30((string)val);
    }

    public virtual object PrepareAlpha_31(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlpha_31(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareAlpha_31((string)val);
    }

    public virtual object PrepareAlpha_32(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlpha_32(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareAlpha_32((string)val);
    }

    public virtual object PrepareAlpha_33(string val)
    {
        return Storage.StringToDbString(val);
    }

    public virtual object PrepareAlpha_33(object val)
    {
        if (val == null)
        {
            return null;
        }

        return PrepareAlpha_33((string)val);
    }

    /// <summary>
    /// Registers four delegates for the column with the FieldStack, under the fixed table label
    /// "DefPk": a getter, a setter through the property, a raw setter on field_, and a dirty-flag
    /// reader. The raw setter changes the value without marking it dirty, so Update will not write
    /// a change made that way.
    /// </summary>
    public virtual void RegisterSyZak(FieldStack reflect)
    {
        // Every delegate casts to int, so the value handed to the setters must already be a boxed
        // int. A boxed decimal or long raises InvalidCastException.
        reflect.Register("SyZak", "DefPk", typeof(int), 
            delegate() {return SyZak.SY_zakladu_Z;}, 
            delegate(object val) {SyZak.SY_zakladu_Z = (int)val;}, 
            delegate(object val) {SyZak.field_SY_zakladu_Z = (int)val;}, 
            delegate() {return SyZak.isDirty_SY_zakladu_Z;});
    }

    public virtual void RegisterSyMag(FieldStack reflect)
    {
        reflect.Register("SyMag", "DefPk", typeof(int), 
            delegate() {return SyMag.SY_magazynu_Z;}, 
            delegate(object val) {SyMag.SY_magazynu_Z = (int)val;}, 
            delegate(object val) {SyMag.field_SY_magazynu_Z = (int)val;}, 
            delegate() {return SyMag.isDirty_SY_magazynu_Z;});
    }

    public virtual void RegisterSyDok(FieldStack reflect)
    {
        reflect.Register("SyDok", "DefPk", typeof(string), 
            delegate() {return SyDok.SY_dokumentu_Z;}, 
            delegate(object val) {SyDok.SY_dokumentu_Z = (string)val;}, 
            delegate(object val) {SyDok.field_SY_dokumentu_Z = (string)val;}, 
            delegate() {return SyDok.isDirty_SY_dokumentu_Z;});
    }

    public virtual void RegisterRoAs(FieldStack reflect)
    {
        reflect.Register("RoAs", "DefPk", typeof(string), 
            delegate() {return RoAs.SY_RD_asortymentu_Z;}, 
            delegate(object val) {RoAs.SY_RD_asortymentu_Z = (string)val;}, 
            delegate(object val) {RoAs.field_SY_RD_asortymentu_Z = (string)val;}, 
            delegate() {return RoAs.isDirty_SY_RD_asortymentu_Z;});
    }

    public virtual void RegisterWgTran(FieldStack reflect)
    {
        reflect.Register("WgTran", "DefPk", typeof(bool), 
            delegate() {return WgTran.Tak_Nie_P;}, 
            delegate(object val) {WgTran.Tak_Nie_P = (bool)val;}, 
            delegate(object val) {WgTran.field_Tak_Nie_P = (bool)val;}, 
            delegate() {return WgTran.isDirty_Tak_Nie_P;});
    }

    public virtual void RegisterWgVAT(FieldStack reflect)
    {
        // Registered under the column name with the percent sign, not under the property name
        // WgVAT.
        reflect.Register("Wg%VAT", "DefPk", typeof(bool), 
            delegate() {return WgVAT.Tak_Nie_P;}, 
            delegate(object val) {WgVAT.Tak_Nie_P = (bool)val;}, 
            delegate(object val) {WgVAT.field_Tak_Nie_P = (bool)val;}, 
            delegate() {return WgVAT.isDirty_Tak_Nie_P;});
    }

    public virtual void RegisterDziennie(FieldStack reflect)
    {
        reflect.Register("Dziennie", "DefPk", typeof(bool), 
            delegate() {return Dziennie.Tak_Nie_P;}, 
            delegate(object val) {Dziennie.Tak_Nie_P = (bool)val;}, 
            delegate(object val) {Dziennie.field_Tak_Nie_P = (bool)val;}, 
            delegate() {return Dziennie.isDirty_Tak_Nie_P;});
    }

    public virtual void RegisterRejestr(FieldStack reflect)
    {
        reflect.Register("Rejestr", "DefPk", typeof(string), 
            delegate() {return Rejestr.Rejestr;}, 
            delegate(object val) {Rejestr.Rejestr = (string)val;}, 
            delegate(object val) {Rejestr.field_Rejestr = (string)val;}, 
            delegate() {return Rejestr.isDirty_Rejestr;});
    }

    public virtual void RegisterKonto1(FieldStack reflect)
    {
        reflect.Register("Konto1", "DefPk", typeof(int), 
            delegate() {return Konto1.Konto_synt_;}, 
            delegate(object val) {Konto1.Konto_synt_ = (int)val;}, 
            delegate(object val) {Konto1.field_Konto_synt_ = (int)val;}, 
            delegate() {return Konto1.isDirty_Konto_synt_;});
    }

    public virtual void RegisterKonto2(FieldStack reflect)
    {
        reflect.Register("Konto2", "DefPk", typeof(int), 
            delegate() {return Konto2.Konto_subs_;}, 
            delegate(object val) {Konto2.Konto_subs_ = (int)val;}, 
            delegate(object val) {Konto2.field_Konto_subs_ = (int)val;}, 
            delegate() {return Konto2.isDirty_Konto_subs_;});
    }

    public virtual void RegisterKonto3(FieldStack reflect)
    {
        // Registered as int with (int) casts in the delegates, while PrepareKonto3 and the SQL
        // statements use long for the bigint column. A boxed long passed to these setters raises
        // InvalidCastException.
        reflect.Register("Konto3", "DefPk", typeof(int), 
            delegate() {return Konto3.Konto_anal_;}, 
            delegate(object val) {Konto3.Konto_anal_ = (int)val;}, 
            delegate(object val) {Konto3.field_Konto_anal_ = (int)val;}, 
            delegate() {return Konto3.isDirty_Konto_anal_;});
    }

    public virtual void RegisterNumeric_12(FieldStack reflect)
    {
        reflect.Register("Numeric_12", "DefPk", typeof(decimal), 
            delegate() {return Numeric_12.Obroty;}, 
            delegate(object val) {Numeric_12.Obroty = (decimal)val;}, 
            delegate(object val) {Numeric_12.field_Obroty = (decimal)val;}, 
            delegate() {return Numeric_12.isDirty_Obroty;});
    }

    public virtual void RegisterNumeric_13(FieldStack reflect)
    {
        reflect.Register("Numeric_13", "DefPk", typeof(decimal), 
            delegate() {return Numeric_13.Obroty;}, 
            delegate(object val) {Numeric_13.Obroty = (decimal)val;}, 
            delegate(object val) {Numeric_13.field_Obroty = (decimal)val;}, 
            delegate() {return Numeric_13.isDirty_Obroty;});
    }

    public virtual void RegisterNumeric_14(FieldStack reflect)
    {
        reflect.Register("Numeric_14", "DefPk", typeof(decimal), 
            delegate() {return Numeric_14.Obroty;}, 
            delegate(object val) {Numeric_14.Obroty = (decimal)val;}, 
            delegate(object val) {Numeric_14.field_Obroty = (decimal)val;}, 
            delegate() {return Numeric_14.isDirty_Obroty;});
    }

    /// <summary>
    /// For the directly stored columns, the setter delegate goes through Date_15 (dirty flag and
    /// event) and the raw delegate writes field_Date_15 (neither).
    /// </summary>
    public virtual void RegisterDate_15(FieldStack reflect)
    {
        reflect.Register("Date_15", "DefPk", typeof(DateTime), 
            delegate() {return Date_15;}, 
            delegate(object val) {Date_15 = (DateTime)val;}, 
            delegate(object val) {field_Date_15 = (DateTime)val;}, 
            delegate() {return isDirty_Date_15;});
    }

    public virtual void RegisterDate_16(FieldStack reflect)
    {
        reflect.Register("Date_16", "DefPk", typeof(DateTime), 
            delegate() {return Date_16;}, 
            delegate(object val) {Date_16 = (DateTime)val;}, 
            delegate(object val) {field_Date_16 = (DateTime)val;}, 
            delegate() {return isDirty_Date_16;});
    }

    public virtual void RegisterDate_17(FieldStack reflect)
    {
        reflect.Register("Date_17", "DefPk", typeof(DateTime), 
            delegate() {return Date_17;}, 
            delegate(object val) {Date_17 = (DateTime)val;}, 
            delegate(object val) {field_Date_17 = (DateTime)val;}, 
            delegate() {return isDirty_Date_17;});
    }

    public virtual void RegisterLogical_18(FieldStack reflect)
    {
        reflect.Register("Logical_18", "DefPk", typeof(bool), 
            delegate() {return Logical_18.Tak_Nie_P;}, 
            delegate(object val) {Logical_18.Tak_Nie_P = (bool)val;}, 
            delegate(object val) {Logical_18.field_Tak_Nie_P = (bool)val;}, 
            delegate() {return Logical_18.isDirty_Tak_Nie_P;});
    }

    public virtual void RegisterLogical_19(FieldStack reflect)
    {
        reflect.Register("Logical_19", "DefPk", typeof(bool), 
            delegate() {return Logical_19.Tak_Nie_P;}, 
            delegate(object val) {Logical_19.Tak_Nie_P = (bool)val;}, 
            delegate(object val) {Logical_19.field_Tak_Nie_P = (bool)val;}, 
            delegate() {return Logical_19.isDirty_Tak_Nie_P;});
    }

    public virtual void RegisterLogical_20(FieldStack reflect)
    {
        reflect.Register("Logical_20", "DefPk", typeof(bool), 
            delegate() {return Logical_20.Tak_Nie_P;}, 
            delegate(object val) {Logical_20.Tak_Nie_P = (bool)val;}, 
            delegate(object val) {Logical_20.field_Tak_Nie_P = (bool)val;}, 
            delegate() {return Logical_20.isDirty_Tak_Nie_P;});
    }

    /// <summary>
    /// Like the property setter, the setter delegate normalises with ZeroStr. The raw delegate
    /// stores the string exactly as given.
    /// </summary>
    public virtual void RegisterAlpha_21(FieldStack reflect)
    {
        reflect.Register("Alpha_21", "DefPk", typeof(string), 
            delegate() {return Alpha_21;}, 
            delegate(object val) {Alpha_21 = (string)val;}, 
            delegate(object val) {field_Alpha_21 = (string)val;}, 
            delegate() {return isDirty_Alpha_21;});
    }

    public virtual void RegisterAlpha_22(FieldStack reflect)
    {
        reflect.Register("Alpha_22", "DefPk", typeof(string), 
            delegate() {return Alpha_22;}, 
            delegate(object val) {Alpha_22 = (string)val;}, 
            delegate(object val) {field_Alpha_22 = (string)val;}, 
            delegate() {return isDirty_Alpha_22;});
    }

    public virtual void RegisterAlpha_23(FieldStack reflect)
    {
        reflect.Register("Alpha_23", "DefPk", typeof(string), 
            delegate() {return Alpha_23;}, 
            delegate(object val) {Alpha_23 = (string)val;}, 
            delegate(object val) {field_Alpha_23 = (string)val;}, 
            delegate() {return isDirty_Alpha_23;});
    }

    public virtual void RegisterAlpha_24(FieldStack reflect)
    {
        reflect.Register("Alpha_24", "DefPk", typeof(string), 
            delegate() {return Alpha_24;}, 
            delegate(object val) {Alpha_24 = (string)val;}, 
            delegate(object val) {field_Alpha_24 = (string)val;}, 
            delegate() {return isDirty_Alpha_24;});
    }

    public virtual void RegisterAlpha_25(FieldStack reflect)
    {
        reflect.Register("Alpha_25", "DefPk", typeof(string), 
            delegate() {return Alpha_25;}, 
            delegate(object val) {Alpha_25 = (string)val;}, 
            delegate(object val) {field_Alpha_25 = (string)val;}, 
            delegate() {return isDirty_Alpha_25;});
    }

    public virtual void RegisterAlpha_26(FieldStack reflect)
    {
        reflect.Register("Alpha_26", "DefPk", typeof(string), 
            delegate() {return Alpha_26;}, 
            delegate(object val) {Alpha_26 = (string)val;}, 
            delegate(object val) {field_Alpha_26 = (string)val;}, 
            delegate() {return isDirty_Alpha_26;});
    }

    public virtual void RegisterAlpha_27(FieldStack reflect)
    {
        reflect.Register("Alpha_27", "DefPk", typeof(string), 
            delegate() {return Alpha_27;}, 
            delegate(object val) {Alpha_27 = (string)val;}, 
            delegate(object val) {field_Alpha_27 = (string)val;}, 
            delegate() {return isDirty_Alpha_27;});
    }

    public virtual void RegisterAlpha_28(FieldStack reflect)
    {
        reflect.Register("Alpha_28", "DefPk", typeof(string), 
            delegate() {return Alpha_28;}, 
            delegate(object val) {Alpha_28 = (string)val;}, 
            delegate(object val) {field_Alpha_28 = (string)val;}, 
            delegate() {return isDirty_Alpha_28;});
    }

    public virtual void RegisterAlpha_29(FieldStack reflect)
    {
        reflect.Register("Alpha_29", "DefPk", typeof(string), 
            delegate() {return Alpha_29;}, 
            delegate(object val) {Alpha_29 = (string)val;}, 
            delegate(object val) {field_Alpha_29 = (string)val;}, 
            delegate() {return isDirty_Alpha_29;});
    }

    public virtual void RegisterAlpha_30(FieldStack reflect)
    {
        reflect.Register("Alpha_30", "DefPk", typeof(string), 
            delegate() {return Alpha_30;}, 
            delegate(object val) {Alpha_30 = (string)val;}, 
            delegate(object val) {field_Alpha_30 = (string)val;}, 
            delegate() {return isDirty_Alpha_30;});
    }

    public virtual void RegisterAlpha_31(FieldStack reflect)
    {
        reflect.Register("Alpha_31", "DefPk", typeof(string), 
            delegate() {return Alpha_31;}, 
            delegate(object val) {Alpha_31 = (string)val;}, 
            delegate(object val) {field_Alpha_31 = (string)val;}, 
            delegate() {return isDirty_Alpha_31;});
    }

    public virtual void RegisterAlpha_32(FieldStack reflect)
    {
        reflect.Register("Alpha_32", "DefPk", typeof(string), 
            delegate() {return Alpha_32;}, 
            delegate(object val) {Alpha_32 = (string)val;}, 
            delegate(object val) {field_Alpha_32 = (string)val;}, 
            delegate() {return isDirty_Alpha_32;});
    }

    /// <summary>
    /// Last Register method. A column added to the class needs its own Register, Read and Prepare
    /// methods plus entries in GetStructure, CreateTable, IsDirty, ResetDirty, Insert and Update.
    /// </summary>
    public virtual void RegisterAlpha_33(FieldStack reflect)
    {
        reflect.Register("Alpha_33", "DefPk", typeof(string), 
            delegate() {return Alpha_33;}, 
            delegate(object val) {Alpha_33 = (string)val;}, 
            delegate(object val) {field_Alpha_33 = (string)val;}, 
            delegate() {return isDirty_Alpha_33;});
    }

    //===============================================================================================interchange

    public virtual string GetName()
    {
        // Returns the default name even while a temporary name is on the stack. Callers that need
        // the name actually in use must not rely on this.
        return origSourceName;
    }

    public virtual string GetDatabase()
    {
        return databaseName;
    }

    /// <summary>
    /// Lists the columns in the same order as the CREATE TABLE statement. Each SqlColumn takes the
    /// SQL identifier, the SQL type, and the plain column name used in row views and by Register.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
        List<SqlColumn> cols = new List<SqlColumn>();
        cols.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
        cols.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
        cols.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
        cols.Add(new SqlColumn("RoAs", "varchar(3) not null", "RoAs"));
        cols.Add(new SqlColumn("WgTran", "bit not null", "WgTran"));
        // Only the first argument is bracketed here, because the percent sign in the name needs
        // delimiting as a SQL identifier. The third argument keeps the plain "Wg%VAT" used by the
        // row view.
        cols.Add(new SqlColumn("[Wg%VAT]", "bit not null", "Wg%VAT"));
        cols.Add(new SqlColumn("Dziennie", "bit not null", "Dziennie"));
        cols.Add(new SqlColumn("Rejestr", "varchar(4) not null", "Rejestr"));
        cols.Add(new SqlColumn("Konto1", "int not null", "Konto1"));
        cols.Add(new SqlColumn("Konto2", "int not null", "Konto2"));
        // bigint, matching the long casts used for Konto3 in PrepareKonto3, Insert, Update and
        // Delete.
        cols.Add(new SqlColumn("Konto3", "bigint not null", "Konto3"));
        cols.Add(new SqlColumn("Numeric_12", "decimal(18,2) not null", "Numeric_12"));
        cols.Add(new SqlColumn("Numeric_13", "decimal(18,2) not null", "Numeric_13"));
        cols.Add(new SqlColumn("Numeric_14", "decimal(18,2) not null", "Numeric_14"));
        // Dates are stored as eight-character text rather than as a SQL date type. Sorting or
        // comparing them in SQL follows string order.
        cols.Add(new SqlColumn("Date_15", "char(8) not null", "Date_15"));
        cols.Add(new SqlColumn("Date_16", "char(8) not null", "Date_16"));
        cols.Add(new SqlColumn("Date_17", "char(8) not null", "Date_17"));
        cols.Add(new SqlColumn("Logical_18", "bit not null", "Logical_18"));
        cols.Add(new SqlColumn("Logical_19", "bit not null", "Logical_19"));
        cols.Add(new SqlColumn("Logical_20", "bit not null", "Logical_20"));
        cols.Add(new SqlColumn("Alpha_21", "char(1) not null", "Alpha_21"));
        cols.Add(new SqlColumn("Alpha_22", "char(1) not null", "Alpha_22"));
        cols.Add(new SqlColumn("Alpha_23", "char(1) not null", "Alpha_23"));
        cols.Add(new SqlColumn("Alpha_24", "varchar(3) not null", "Alpha_24"));
        cols.Add(new SqlColumn("Alpha_25", "varchar(3) not null", "Alpha_25"));
        cols.Add(new SqlColumn("Alpha_26", "varchar(3) not null", "Alpha_26"));
        cols.Add(new SqlColumn("Alpha_27", "varchar(6) not null", "Alpha_27"));
        cols.Add(new SqlColumn("Alpha_28", "varchar(6) not null", "Alpha_28"));
        cols.Add(new SqlColumn("Alpha_29", "varchar(10) not null", "Alpha_29"));
        cols.Add(new SqlColumn("Alpha_30", "varchar(15) not null", "Alpha_30"));
        cols.Add(new SqlColumn("Alpha_31", "varchar(15) not null", "Alpha_31"));
        cols.Add(new SqlColumn("Alpha_32", "varchar(20) not null", "Alpha_32"));
        cols.Add(new SqlColumn("Alpha_33", "varchar(60) not null", "Alpha_33"));
        return (cols);
    }

    /// <summary>
    /// Returns true if any of the thirty-three column flags is set. Because of the || operator, the
    /// checks stop at the first flag that is set. A change written through a raw field_ setter is
    /// not seen here.
    /// </summary>
    public virtual bool IsDirty()
    {
        bool ret = false;
        ret = ret || SyZak.isDirty_SY_zakladu_Z;
        ret = ret || SyMag.isDirty_SY_magazynu_Z;
        ret = ret || SyDok.isDirty_SY_dokumentu_Z;
        ret = ret || RoAs.isDirty_SY_RD_asortymentu_Z;
        ret = ret || WgTran.isDirty_Tak_Nie_P;
        ret = ret || WgVAT.isDirty_Tak_Nie_P;
        ret = ret || Dziennie.isDirty_Tak_Nie_P;
        ret = ret || Rejestr.isDirty_Rejestr;
        ret = ret || Konto1.isDirty_Konto_synt_;
        ret = ret || Konto2.isDirty_Konto_subs_;
        ret = ret || Konto3.isDirty_Konto_anal_;
        ret = ret || Numeric_12.isDirty_Obroty;
        ret = ret || Numeric_13.isDirty_Obroty;
        ret = ret || Numeric_14.isDirty_Obroty;
        ret = ret || isDirty_Date_15;
        ret = ret || isDirty_Date_16;
        ret = ret || isDirty_Date_17;
        ret = ret || Logical_18.isDirty_Tak_Nie_P;
        ret = ret || Logical_19.isDirty_Tak_Nie_P;
        ret = ret || Logical_20.isDirty_Tak_Nie_P;
        ret = ret || isDirty_Alpha_21;
        ret = ret || isDirty_Alpha_22;
        ret = ret || isDirty_Alpha_23;
        ret = ret || isDirty_Alpha_24;
        ret = ret || isDirty_Alpha_25;
        ret = ret || isDirty_Alpha_26;
        ret = ret || isDirty_Alpha_27;
        ret = ret || isDirty_Alpha_28;
        ret = ret || isDirty_Alpha_29;
        ret = ret || isDirty_Alpha_30;
        ret = ret || isDirty_Alpha_31;
        ret = ret || isDirty_Alpha_32;
        ret = ret || isDirty_Alpha_33;
        return (ret);
    }
    /// <summary>
    /// Clears all thirty-three flags. Insert and Update leave the flags set, so a caller who wants
    /// a later Update to send only new changes calls this after writing or after loading a row.
    /// </summary>
    public virtual void ResetDirty()
    {
        SyZak.isDirty_SY_zakladu_Z = false;
        SyMag.isDirty_SY_magazynu_Z = false;
        SyDok.isDirty_SY_dokumentu_Z = false;
        RoAs.isDirty_SY_RD_asortymentu_Z = false;
        WgTran.isDirty_Tak_Nie_P = false;
        WgVAT.isDirty_Tak_Nie_P = false;
        Dziennie.isDirty_Tak_Nie_P = false;
        Rejestr.isDirty_Rejestr = false;
        Konto1.isDirty_Konto_synt_ = false;
        Konto2.isDirty_Konto_subs_ = false;
        Konto3.isDirty_Konto_anal_ = false;
        Numeric_12.isDirty_Obroty = false;
        Numeric_13.isDirty_Obroty = false;
        Numeric_14.isDirty_Obroty = false;
        isDirty_Date_15 = false;
        isDirty_Date_16 = false;
        isDirty_Date_17 = false;
        Logical_18.isDirty_Tak_Nie_P = false;
        Logical_19.isDirty_Tak_Nie_P = false;
        Logical_20.isDirty_Tak_Nie_P = false;
        isDirty_Alpha_21 = false;
        isDirty_Alpha_22 = false;
        isDirty_Alpha_23 = false;
        isDirty_Alpha_24 = false;
        isDirty_Alpha_25 = false;
        isDirty_Alpha_26 = false;
        isDirty_Alpha_27 = false;
        isDirty_Alpha_28 = false;
        isDirty_Alpha_29 = false;
        isDirty_Alpha_30 = false;
        isDirty_Alpha_31 = false;
        isDirty_Alpha_32 = false;
        isDirty_Alpha_33 = false;
    }

    //===============================================================================================source reading and writing

    public static void SetSource(string source)
    {
        // Pushes a temporary table name. Because the stack is static, the name applies to every
        // instance until the matching ResetSource call. Nested calls work last in, first out.
        tempSourceName.Add(source);
    }

    public static void ResetSource()
    {
        // Pops the most recent temporary name. Calling this with an empty stack passes -1 to
        // RemoveAt, which raises ArgumentOutOfRangeException, so every call must follow a
        // SetSource.
        tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    /// <summary>
    /// Column list for GetSource, passed to DataEngine as given. It does not affect Insert or
    /// Update, which always list every column.
    /// </summary>
    public virtual void SetFields(string fields)
    {
        this.fields = fields;
    }

    public virtual void SetOrder(string order)
    {
        this.order = order;
    }

    /// <summary>
    /// WHERE text for GetSource only. Update and Delete build their own WHERE clauses from the
    /// stored key.
    /// </summary>
    public virtual void SetWhereFilter(string whereFilter)
    {
        this.whereFilter = whereFilter;
    }

    /// <summary>
    /// Builds a new DataEngine from the current fields, table name, filter and order each time it
    /// is called. A SetSource made after this call does not change an engine that already exists.
    /// </summary>
    public virtual DataEngine GetSource()
    {
        DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
        return (source);
    }

    /// <summary>
    /// Matches the two cases in GetKey. CreateTable uses a count above zero to decide whether to
    /// add a primary key.
    /// </summary>
    public virtual int KeyCount()
    {
        return (2);
    }

    /// <summary>
    /// Returns a column list for ORDER BY or key definitions. Key 1 starts with SyZak and key 2
    /// starts with SyDok. Both contain the same seven key columns. When normalOrder is false, every
    /// column is followed by DESC; for example, GetKey(2, false) begins with "SyDok DESC, SyZak
    /// DESC".
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
        List<SqlColumnView> key = new List<SqlColumnView>();
        switch (keyNumber)
        {
        case 1:
            if (normalOrder) {return ("SyZak, SyMag, SyDok, RoAs, Konto1, Konto2, Konto3");} else {return ("SyZak DESC, SyMag DESC, SyDok DESC, RoAs DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC");}
        case 2:
            if (normalOrder) {return ("SyDok, SyZak, SyMag, RoAs, Konto1, Konto2, Konto3");} else {return ("SyDok DESC, SyZak DESC, SyMag DESC, RoAs DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC");}
        // Any number other than 1 or 2, including 0 and negative numbers, falls back to key 1.
        default:
            if (normalOrder) {return ("SyZak, SyMag, SyDok, RoAs, Konto1, Konto2, Konto3");} else {return ("SyZak DESC, SyMag DESC, SyDok DESC, RoAs DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC");}
        }
    }

    /// <summary>
    /// Creates the table under the current SourceName if it does not exist, then may add a
    /// clustered primary key on key 1. Both statements check INFORMATION_SCHEMA first, so calling
    /// this again on an existing table changes nothing.
    /// </summary>
    public virtual void CreateTable()
    {
        string database = databaseName;
        // This column list must stay in step with GetStructure and with the INSERT statement; they
        // are three separate copies of the same schema.
        DataEngine sysobjects = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+"') CREATE TABLE "+SQLSafeSourceName+" (SyZak int not null, SyMag int not null, SyDok varchar(3) not null, RoAs varchar(3) not null, WgTran bit not null, [Wg%VAT] bit not null, Dziennie bit not null, Rejestr varchar(4) not null, Konto1 int not null, Konto2 int not null, Konto3 bigint not null, Numeric_12 decimal(18,2) not null, Numeric_13 decimal(18,2) not null, Numeric_14 decimal(18,2) not null, Date_15 char(8) not null, Date_16 char(8) not null, Date_17 char(8) not null, Logical_18 bit not null, Logical_19 bit not null, Logical_20 bit not null, Alpha_21 char(1) not null, Alpha_22 char(1) not null, Alpha_23 char(1) not null, Alpha_24 varchar(3) not null, Alpha_25 varchar(3) not null, Alpha_26 varchar(3) not null, Alpha_27 varchar(6) not null, Alpha_28 varchar(6) not null, Alpha_29 varchar(10) not null, Alpha_30 varchar(15) not null, Alpha_31 varchar(15) not null, Alpha_32 varchar(20) not null, Alpha_33 varchar(60) not null)");
        sysobjects.Execute();
        bool isIdentity = true;
        // Looks up a field named "identity" on the runtime type, including non-public fields. It
        // checks the type of this object, not TableDefPk itself, so a subclass that declares such
        // a field skips adding the primary key.
        FieldInfo fieldInfo = GetType().GetField("identity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic);
        isIdentity = fieldInfo != null;
        // The key is added only when no "identity" field was found and the database is not
        // "INFRA_ROB".
        if (!isIdentity && databaseName != "INFRA_ROB")
        {
            if (KeyCount() > 0)
            {
                // The constraint name is "PK_" followed by the raw SourceName. The key columns
                // come from GetKey(1, true), so a temporary source name also gives a differently
                // named constraint.
                sysobjects.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+SourceName+"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+GetKey(1, true)+")");
                sysobjects.Execute();
            }
        }
    }

    //===============================================================================================table reading and writing

    public virtual bool HasIdentity()
    {
        // True when any part of the stored key is missing, meaning no row has been read or
        // inserted. Write therefore inserts on true and updates on false.
        return (!identitySyZak.HasValue || !identitySyMag.HasValue || identitySyDok == null || identityRoAs == null || !identityKonto1.HasValue || !identityKonto2.HasValue || !identityKonto3.HasValue);
    }

    /// <summary>
    /// Inserts when no key is stored and updates otherwise. After a first Write inserts,
    /// UpdateIdentity stores the key, so a second Write on the same object updates.
    /// </summary>
    public virtual void Write()
    {
        if (HasIdentity())
        {
            Insert();
        }
        else
        {
            Update();
        }
    }

    /// <summary>
    /// Inserts all thirty-three columns, whether dirty or not, using the same conversions as the
    /// Prepare methods. It leaves the dirty flags set.
    /// </summary>
    public virtual void Insert()
    {
        // The parameter for the bracketed [Wg%VAT] column is named @WgVAT, because a SQL parameter
        // name cannot contain the percent sign.
        DataEngine col = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (SyZak, SyMag, SyDok, RoAs, WgTran, [Wg%VAT], Dziennie, Rejestr, Konto1, Konto2, Konto3, Numeric_12, Numeric_13, Numeric_14, Date_15, Date_16, Date_17, Logical_18, Logical_19, Logical_20, Alpha_21, Alpha_22, Alpha_23, Alpha_24, Alpha_25, Alpha_26, Alpha_27, Alpha_28, Alpha_29, Alpha_30, Alpha_31, Alpha_32, Alpha_33) VALUES (@SyZak, @SyMag, @SyDok, @RoAs, @WgTran, @WgVAT, @Dziennie, @Rejestr, @Konto1, @Konto2, @Konto3, @Numeric_12, @Numeric_13, @Numeric_14, @Date_15, @Date_16, @Date_17, @Logical_18, @Logical_19, @Logical_20, @Alpha_21, @Alpha_22, @Alpha_23, @Alpha_24, @Alpha_25, @Alpha_26, @Alpha_27, @Alpha_28, @Alpha_29, @Alpha_30, @Alpha_31, @Alpha_32, @Alpha_33); SELECT SCOPE_IDENTITY();");

        col.AddKnown("SyZak", SyZak.SY_zakladu_Z);
        col.AddKnown("SyMag", SyMag.SY_magazynu_Z);
        col.AddKnown("SyDok", SyDok.SY_dokumentu_Z.StringToDbString());
        col.AddKnown("RoAs", RoAs.SY_RD_asortymentu_Z.StringToDbString());
        col.AddKnown("WgTran", WgTran.Tak_Nie_P.BooleanToDbBit());
        col.AddKnown("WgVAT", WgVAT.Tak_Nie_P.BooleanToDbBit());
        col.AddKnown("Dziennie", Dziennie.Tak_Nie_P.BooleanToDbBit());
        col.AddKnown("Rejestr", Rejestr.Rejestr.StringToDbString());
        col.AddKnown("Konto1", Konto1.Konto_synt_);
        col.AddKnown("Konto2", Konto2.Konto_subs_);
        // Cast to long so the parameter matches the bigint column.
        col.AddKnown("Konto3", (long)Konto3.Konto_anal_);
        col.AddKnown("Numeric_12", Numeric_12.Obroty);
        col.AddKnown("Numeric_13", Numeric_13.Obroty);
        col.AddKnown("Numeric_14", Numeric_14.Obroty);
        // Uses a literal mask equal to format_Date_15 rather than the constant. If the constant
        // changes, these literals and the ones in Update must change with it.
        col.AddKnown("Date_15", Date_15.DateToDbString("YYYY/MM/DDZ"));
        col.AddKnown("Date_16", Date_16.DateToDbString("YYYY/MM/DDZ"));
        col.AddKnown("Date_17", Date_17.DateToDbString("YYYY/MM/DDZ"));
        col.AddKnown("Logical_18", Logical_18.Tak_Nie_P.BooleanToDbBit());
        col.AddKnown("Logical_19", Logical_19.Tak_Nie_P.BooleanToDbBit());
        col.AddKnown("Logical_20", Logical_20.Tak_Nie_P.BooleanToDbBit());
        col.AddKnown("Alpha_21", Alpha_21.StringToDbString());
        col.AddKnown("Alpha_22", Alpha_22.StringToDbString());
        col.AddKnown("Alpha_23", Alpha_23.StringToDbString());
        col.AddKnown("Alpha_24", Alpha_24.StringToDbString());
        col.AddKnown("Alpha_25", Alpha_25.StringToDbString());
        col.AddKnown("Alpha_26", Alpha_26.StringToDbString());
        col.AddKnown("Alpha_27", Alpha_27.StringToDbString());
        col.AddKnown("Alpha_28", Alpha_28.StringToDbString());
        col.AddKnown("Alpha_29", Alpha_29.StringToDbString());
        col.AddKnown("Alpha_30", Alpha_30.StringToDbString());
        col.AddKnown("Alpha_31", Alpha_31.StringToDbString());
        col.AddKnown("Alpha_32", Alpha_32.StringToDbString());
        col.AddKnown("Alpha_33", Alpha_33.StringToDbString());
        // The parameters are added before InitSource is called on the command.
        col.InitSource();

        // Records the key only after InitSource returns. If the insert throws, the object still
        // has no stored key and the next Write tries to insert again.
        UpdateIdentity();
    }

    /// <summary>
    /// Sends an UPDATE that sets only the dirty columns, finding the row by the stored key. It
    /// neither clears the dirty flags nor refreshes the stored key.
    /// </summary>
    public virtual void Update()
    {
        DataEngine data = new DataEngine(databaseName);
        // With any key part missing there is no stored row to target, so the method returns
        // without building or running SQL.
        if (!identitySyZak.HasValue || !identitySyMag.HasValue || identitySyDok == null || identityRoAs == null || !identityKonto1.HasValue || !identityKonto2.HasValue || !identityKonto3.HasValue) {return;}
        // Collects the SET assignments, separated by commas. For example, if only Rejestr and
        // Alpha_33 are dirty, the clause is "Rejestr=@Rejestr, Alpha_33=@Alpha_33".
        System.Text.StringBuilder buf = new System.Text.StringBuilder();
        if (SyZak.isDirty_SY_zakladu_Z)
        {
            object val = SyZak.SY_zakladu_Z;
            data.AddKnown("SyZak", val);
            // A separator is added only before the second and later assignments, so the clause
            // never starts with a comma.
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("SyZak=@SyZak");
            // The same converted value is written into the cached row view, so a view bound to it
            // shows the new value without a reload.
            if (dataRowView != null) {dataRowView["SyZak"] = val;}
        }
        if (SyMag.isDirty_SY_magazynu_Z)
        {
            object val = SyMag.SY_magazynu_Z;
            data.AddKnown("SyMag", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("SyMag=@SyMag");
            if (dataRowView != null) {dataRowView["SyMag"] = val;}
        }
        if (SyDok.isDirty_SY_dokumentu_Z)
        {
            object val = SyDok.SY_dokumentu_Z.StringToDbString();
            data.AddKnown("SyDok", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("SyDok=@SyDok");
            if (dataRowView != null) {dataRowView["SyDok"] = val;}
        }
        if (RoAs.isDirty_SY_RD_asortymentu_Z)
        {
            object val = RoAs.SY_RD_asortymentu_Z.StringToDbString();
            data.AddKnown("RoAs", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("RoAs=@RoAs");
            if (dataRowView != null) {dataRowView["RoAs"] = val;}
        }
        if (WgTran.isDirty_Tak_Nie_P)
        {
            object val = WgTran.Tak_Nie_P.BooleanToDbBit();
            data.AddKnown("WgTran", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("WgTran=@WgTran");
            if (dataRowView != null) {dataRowView["WgTran"] = val;}
        }
        // The assignment targets the bracketed [Wg%VAT] column through the @WgVAT parameter, and
        // the row-view column is "Wg%VAT".
        if (WgVAT.isDirty_Tak_Nie_P)
        {
            object val = WgVAT.Tak_Nie_P.BooleanToDbBit();
            data.AddKnown("WgVAT", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("[Wg%VAT]=@WgVAT");
            if (dataRowView != null) {dataRowView["Wg%VAT"] = val;}
        }
        if (Dziennie.isDirty_Tak_Nie_P)
        {
            object val = Dziennie.Tak_Nie_P.BooleanToDbBit();
            data.AddKnown("Dziennie", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Dziennie=@Dziennie");
            if (dataRowView != null) {dataRowView["Dziennie"] = val;}
        }
        if (Rejestr.isDirty_Rejestr)
        {
            object val = Rejestr.Rejestr.StringToDbString();
            data.AddKnown("Rejestr", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Rejestr=@Rejestr");
            if (dataRowView != null) {dataRowView["Rejestr"] = val;}
        }
        if (Konto1.isDirty_Konto_synt_)
        {
            object val = Konto1.Konto_synt_;
            data.AddKnown("Konto1", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Konto1=@Konto1");
            if (dataRowView != null) {dataRowView["Konto1"] = val;}
        }
        if (Konto2.isDirty_Konto_subs_)
        {
            object val = Konto2.Konto_subs_;
            data.AddKnown("Konto2", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Konto2=@Konto2");
            if (dataRowView != null) {dataRowView["Konto2"] = val;}
        }
        // The cast to long matches the bigint column, as in Insert.
        if (Konto3.isDirty_Konto_anal_)
        {
            object val = (long)Konto3.Konto_anal_;
            data.AddKnown("Konto3", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Konto3=@Konto3");
            if (dataRowView != null) {dataRowView["Konto3"] = val;}
        }
        if (Numeric_12.isDirty_Obroty)
        {
            object val = Numeric_12.Obroty;
            data.AddKnown("Numeric_12", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Numeric_12=@Numeric_12");
            if (dataRowView != null) {dataRowView["Numeric_12"] = val;}
        }
        if (Numeric_13.isDirty_Obroty)
        {
            object val = Numeric_13.Obroty;
            data.AddKnown("Numeric_13", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Numeric_13=@Numeric_13");
            if (dataRowView != null) {dataRowView["Numeric_13"] = val;}
        }
        if (Numeric_14.isDirty_Obroty)
        {
            object val = Numeric_14.Obroty;
            data.AddKnown("Numeric_14", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Numeric_14=@Numeric_14");
            if (dataRowView != null) {dataRowView["Numeric_14"] = val;}
        }
        // Dates are sent as mask text, in the same form Insert uses for the char(8) columns.
        if (isDirty_Date_15)
        {
            object val = Date_15.DateToDbString("YYYY/MM/DDZ");
            data.AddKnown("Date_15", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Date_15=@Date_15");
            if (dataRowView != null) {dataRowView["Date_15"] = val;}
        }
        if (isDirty_Date_16)
        {
            object val = Date_16.DateToDbString("YYYY/MM/DDZ");
            data.AddKnown("Date_16", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Date_16=@Date_16");
            if (dataRowView != null) {dataRowView["Date_16"] = val;}
        }
        if (isDirty_Date_17)
        {
            object val = Date_17.DateToDbString("YYYY/MM/DDZ");
            data.AddKnown("Date_17", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Date_17=@Date_17");
            if (dataRowView != null) {dataRowView["Date_17"] = val;}
        }
        if (Logical_18.isDirty_Tak_Nie_P)
        {
            object val = Logical_18.Tak_Nie_P.BooleanToDbBit();
            data.AddKnown("Logical_18", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Logical_18=@Logical_18");
            if (dataRowView != null) {dataRowView["Logical_18"] = val;}
        }
        if (Logical_19.isDirty_Tak_Nie_P)
        {
            object val = Logical_19.Tak_Nie_P.BooleanToDbBit();
            data.AddKnown("Logical_19", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Logical_19=@Logical_19");
            if (dataRowView != null) {dataRowView["Logical_19"] = val;}
        }
        if (Logical_20.isDirty_Tak_Nie_P)
        {
            object val = Logical_20.Tak_Nie_P.BooleanToDbBit();
            data.AddKnown("Logical_20", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Logical_20=@Logical_20");
            if (dataRowView != null) {dataRowView["Logical_20"] = val;}
        }
        if (isDirty_Alpha_21)
        {
            object val = Alpha_21.StringToDbString();
            data.AddKnown("Alpha_21", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Alpha_21=@Alpha_21");
            if (dataRowView != null) {dataRowView["Alpha_21"] = val;}
        }
        if (isDirty_Alpha_22)
        {
            object val = Alpha_22.StringToDbString();
            data.AddKnown("Alpha_22", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Alpha_22=@Alpha_22");
            if (dataRowView != null) {dataRowView["Alpha_22"] = val;}
        }
        if (isDirty_Alpha_23)
        {
            object val = Alpha_23.StringToDbString();
            data.AddKnown("Alpha_23", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Alpha_23=@Alpha_23");
            if (dataRowView != null) {dataRowView["Alpha_23"] = val;}
        }
        if (isDirty_Alpha_24)
        {
            object val = Alpha_24.StringToDbString();
            data.AddKnown("Alpha_24", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Alpha_24=@Alpha_24");
            if (dataRowView != null) {dataRowView["Alpha_24"] = val;}
        }
        if (isDirty_Alpha_25)
        {
            object val = Alpha_25.StringToDbString();
            data.AddKnown("Alpha_25", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Alpha_25=@Alpha_25");
            if (dataRowView != null) {dataRowView["Alpha_25"] = val;}
        }
        if (isDirty_Alpha_26)
        {
            object val = Alpha_26.StringToDbString();
            data.AddKnown("Alpha_26", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Alpha_26=@Alpha_26");
            if (dataRowView != null) {dataRowView["Alpha_26"] = val;}
        }
        if (isDirty_Alpha_27)
        {
            object val = Alpha_27.StringToDbString();
            data.AddKnown("Alpha_27", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Alpha_27=@Alpha_27");
            if (dataRowView != null) {dataRowView["Alpha_27"] = val;}
        }
        if (isDirty_Alpha_28)
        {
            object val = Alpha_28.StringToDbString();
            data.AddKnown("Alpha_28", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Alpha_28=@Alpha_28");
            if (dataRowView != null) {dataRowView["Alpha_28"] = val;}
        }
        if (isDirty_Alpha_29)
        {
            object val = Alpha_29.StringToDbString();
            data.AddKnown("Alpha_29", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Alpha_29=@Alpha_29");
            if (dataRowView != null) {dataRowView["Alpha_29"] = val;}
        }
        if (isDirty_Alpha_30)
        {
            object val = Alpha_30.StringToDbString();
            data.AddKnown("Alpha_30", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Alpha_30=@Alpha_30");
            if (dataRowView != null) {dataRowView["Alpha_30"] = val;}
        }
        if (isDirty_Alpha_31)
        {
            object val = Alpha_31.StringToDbString();
            data.AddKnown("Alpha_31", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Alpha_31=@Alpha_31");
            if (dataRowView != null) {dataRowView["Alpha_31"] = val;}
        }
        if (isDirty_Alpha_32)
        {
            object val = Alpha_32.StringToDbString();
            data.AddKnown("Alpha_32", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Alpha_32=@Alpha_32");
            if (dataRowView != null) {dataRowView["Alpha_32"] = val;}
        }
        if (isDirty_Alpha_33)
        {
            object val = Alpha_33.StringToDbString();
            data.AddKnown("Alpha_33", val);
            if (buf.Length > 0) {buf.Append(", ");}
            buf.Append("Alpha_33=@Alpha_33");
            if (dataRowView != null) {dataRowView["Alpha_33"] = val;}
        }
        // If no column is dirty, the buffer stays empty and no statement runs. This also means
        // Update does nothing until a Read or a setter has marked something.
        if (buf.Length > 0)
        {
            // Key parameters use a "Key" prefix so they cannot clash with SET parameters of the
            // same column. That lets the update change key columns, while the WHERE clause still
            // matches the old stored key.
            data.AddKnown("KeySyZak", identitySyZak.Value);
            data.AddKnown("KeySyMag", identitySyMag.Value);
            data.AddKnown("KeySyDok", identitySyDok.StringToDbString());
            data.AddKnown("KeyRoAs", identityRoAs.StringToDbString());
            data.AddKnown("KeyKonto1", identityKonto1.Value);
            data.AddKnown("KeyKonto2", identityKonto2.Value);
            data.AddKnown("KeyKonto3", (long)identityKonto3.Value);
            // The WHERE clause names all seven key columns, which is the same set as GetKey.
            data.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+buf+" WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND RoAs=@KeyRoAs AND Konto1=@KeyKonto1 AND Konto2=@KeyKonto2 AND Konto3=@KeyKonto3");
            data.Execute();
        }
    }

    /// <summary>
    /// Deletes the row matching the stored key. It does not reset the stored key or the dirty flags
    /// afterwards.
    /// </summary>
    public virtual void Delete()
    {
        DataEngine data = new DataEngine(databaseName);
        System.Text.StringBuilder buf = new System.Text.StringBuilder();

        {
            // Requires a stored key. Calling .Value on an int? key part that is null raises
            // InvalidOperationException, so call this only after ReadIdentity or Insert.
            data.AddKnown("KeySyZak", identitySyZak.Value);
            data.AddKnown("KeySyMag", identitySyMag.Value);
            data.AddKnown("KeySyDok", identitySyDok.StringToDbString());
            data.AddKnown("KeyRoAs", identityRoAs.StringToDbString());
            data.AddKnown("KeyKonto1", identityKonto1.Value);
            data.AddKnown("KeyKonto2", identityKonto2.Value);
            data.AddKnown("KeyKonto3", (long)identityKonto3.Value);
            // Matches on all seven stored key parts, with Konto3 sent as long for the bigint
            // column.
            data.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND RoAs=@KeyRoAs AND Konto1=@KeyKonto1 AND Konto2=@KeyKonto2 AND Konto3=@KeyKonto3");
            data.Execute();
        }
    }
}
}
