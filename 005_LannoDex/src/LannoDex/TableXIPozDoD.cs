/*
 * Maps one row of the XIPozDoD table in the FKSQL database to an object with one typed property
 * per column. It reads the row from a DataRowView and writes it back through parameterized SQL
 * built on DataEngine. Each property setter normalizes the incoming value, sets that column's
 * dirty flag only when the value really changes, and raises that column's update event.
 * ReadIdentity stores a snapshot of the ten key columns. Write uses Update when that snapshot is
 * complete and Insert otherwise, and Update and Delete find the row by the snapshot, not by the
 * current values. A static stack of source names, shared by every instance, can send all SQL to
 * another table name.
 */
using System;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Database;
namespace LannoDex {
/// <summary>
/// Implements ISqlTable. The Read, Prepare and Register methods expose each column separately to
/// the runtime's generic code, and the key is the composite of Rok through LpPozDok in declaration
/// order. Most public members are virtual, so a subclass can override a single column's parsing,
/// conversion or registration without touching the rest.
/// </summary>
public class TableXIPozDoD : ISqlTable {
/// <summary>
/// Raw WHERE fragment that GetSource hands to DataEngine unchanged. It is null until SetWhereFilter
/// is called, and this class never inspects it.
/// </summary>
private string whereFilter;
/// <summary>
/// Column list that GetSource hands to DataEngine. It is null until SetFields is called and is not
/// checked against GetStructure.
/// </summary>
private string fields;
/// <summary>
/// ORDER BY text for GetSource. GetKey can supply a ready value built from the key columns, in
/// ascending or descending form.
/// </summary>
private string order;
/// <summary>
/// Row view the record came from, set by ReadIdentity. Update writes each value it sends to SQL
/// back into this view, so a bound grid shows the new values without a reload. ResetIdentity clears
/// it, and it stays null after a fresh Insert.
/// </summary>
private System.Data.DataRowView dataRowView;
/// <summary>
/// Key snapshot as stored in the database, one nullable per key column. A null in any of them means
/// there is no stored row to address: HasIdentity returns true, Write inserts, and Update silently
/// does nothing. Delete throws InvalidOperationException when the Rok, CzyZaksFK or LpPozDok part
/// is null, because it reads .Value without a check.
/// </summary>
private int? identityRok = null;
private string identityRodzajDokumentow = null;
private string identityNrSystemu = null;
private bool? identityCzyZaksFK = null;
private string identityInfo1 = null;
private string identityInfo2 = null;
private string identityInfo3 = null;
private string identityNrDokumentu = null;
private string identityIndeks = null;
private long? identityLpPozDok = null;
/// <summary>
/// Range list that only Rok_String passes to ValInt, with 0 as the fallback. Its bounds equal those
/// of the smallint column. Assigning Rok directly, or through the raw setter in RegisterRok, is not
/// checked against it.
/// </summary>
public string[] range_Rok = new String[] {"-32768-32767"};
/// <summary>
/// Format used both to display and to parse Rok_String. FormatRok exposes it so callers can use the
/// same format.
/// </summary>
private const string format_Rok = @"N#####";
/// <summary>
/// Backing value for Rok. It is public so that the raw setter registered in RegisterRok can write
/// it without setting the dirty flag or raising the event.
/// </summary>
public int field_Rok = 0;
/// <summary>
/// Set by the Rok setter on every real change and cleared by ResetDirty. IsDirty reads it, and so
/// does Update, which uses it to decide whether Rok goes into the SET list.
/// </summary>
public bool isDirty_Rok = false;
public virtual string FormatRok { get { return format_Rok; } }
/// <summary>
/// The setter does nothing when the value equals the current one: no dirty flag and no event. On a
/// change it sets the flag before raising the event, so a handler already sees Rok as dirty.
/// Example: Rok holds 2024 and 2024 is assigned again, so nothing changes.
/// </summary>
public virtual int Rok { 
     get { return field_Rok; }
     set { if (field_Rok != value) { field_Rok = value; isDirty_Rok = true; if (eventUpdate_Rok != null) eventUpdate_Rok(this, null); } } }
/// <summary>
/// Text view of Rok. The getter formats with format_Rok. The setter parses with range_Rok and
/// fallback 0 and then goes through the Rok setter, so text that parses to the current value leaves
/// the record clean.
/// </summary>
public virtual string Rok_String { 
     get { return KMPRuntime.Lang.Language.Str(Rok, format_Rok); }
     set { Rok = KMPRuntime.Lang.Language.ValInt(value, format_Rok, range_Rok, 0); } }
/// <summary>
/// The number of X characters in each text format equals the char or varchar width in GetStructure:
/// one here for char(1), 15 for the Info columns, 30 for NrDokumentu. Keep the format, GetStructure
/// and CreateTable in step when a column is resized.
/// </summary>
private const string format_RodzajDokumentow = @"X";
/// <summary>
/// Starts as ZeroStr of an empty string under this column's format. A new record then holds the
/// same value that a setter stores for empty input, rather than null, which would otherwise count
/// as a change on the first assignment.
/// </summary>
public string field_RodzajDokumentow = KMPRuntime.Lang.Language.ZeroStr(@"", @"X");
public bool isDirty_RodzajDokumentow = false;
public virtual string FormatRodzajDokumentow { get { return format_RodzajDokumentow; } }
/// <summary>
/// The setter compares the field with ZeroStr(value), not with the raw value. Two inputs that
/// ZeroStr turns into the same string count as no change, so they set no flag and raise no event.
/// On a real change ZeroStr runs a second time to produce the stored value.
/// </summary>
public virtual string RodzajDokumentow { 
     get { return field_RodzajDokumentow; }
     set { if (field_RodzajDokumentow != KMPRuntime.Lang.Language.ZeroStr(value, format_RodzajDokumentow)) { field_RodzajDokumentow = KMPRuntime.Lang.Language.ZeroStr(value, format_RodzajDokumentow); isDirty_RodzajDokumentow = true; if (eventUpdate_RodzajDokumentow != null) eventUpdate_RodzajDokumentow(this, null); } } }
private const string format_NrSystemu = @"X";
/// <summary>
/// Same normalized initial value as RodzajDokumentow. Together with it, this column is one of the
/// two char(1) parts of the key.
/// </summary>
public string field_NrSystemu = KMPRuntime.Lang.Language.ZeroStr(@"", @"X");
public bool isDirty_NrSystemu = false;
public virtual string FormatNrSystemu { get { return format_NrSystemu; } }
/// <summary>
/// Part of the composite key. Changing it through this setter leaves the identity snapshot alone,
/// so Update still finds the row by the old NrSystemu and rewrites the column.
/// </summary>
public virtual string NrSystemu { 
     get { return field_NrSystemu; }
     set { if (field_NrSystemu != KMPRuntime.Lang.Language.ZeroStr(value, format_NrSystemu)) { field_NrSystemu = KMPRuntime.Lang.Language.ZeroStr(value, format_NrSystemu); isDirty_NrSystemu = true; if (eventUpdate_NrSystemu != null) eventUpdate_NrSystemu(this, null); } } }
private const string format_CzyZaksFK = @"XXXXX";
/// <summary>
/// The bit column is stored as a CLR bool. BooleanToDbBit converts it on every write path, and
/// DbBoolToBoolean converts it back on read.
/// </summary>
public bool field_CzyZaksFK = false;
public bool isDirty_CzyZaksFK = false;
public virtual string FormatCzyZaksFK { get { return format_CzyZaksFK; } }
/// <summary>
/// A plain bool comparison, with no normalization step, decides whether the dirty flag is set and
/// the event is raised.
/// </summary>
public virtual bool CzyZaksFK { 
     get { return field_CzyZaksFK; }
     set { if (field_CzyZaksFK != value) { field_CzyZaksFK = value; isDirty_CzyZaksFK = true; if (eventUpdate_CzyZaksFK != null) eventUpdate_CzyZaksFK(this, null); } } }
/// <summary>
/// Parsed with ValBool, with no range list and false as the fallback, then assigned through
/// CzyZaksFK. Text that gives the current value is therefore a no-op.
/// </summary>
public virtual string CzyZaksFK_String { 
     get { return KMPRuntime.Lang.Language.Str(CzyZaksFK, format_CzyZaksFK); }
     set { CzyZaksFK = KMPRuntime.Lang.Language.ValBool(value, format_CzyZaksFK, null, false); } }
private const string format_Info1 = @"XXXXXXXXXXXXXXX";
/// <summary>
/// Width 15, matching varchar(15). Info1, Info2 and Info3 are all key parts, so each of them
/// appears in the WHERE clause of Update and Delete.
/// </summary>
public string field_Info1 = KMPRuntime.Lang.Language.ZeroStr(@"", @"XXXXXXXXXXXXXXX");
public bool isDirty_Info1 = false;
public virtual string FormatInfo1 { get { return format_Info1; } }
public virtual string Info1 { 
     get { return field_Info1; }
     // Normalized the same way as RodzajDokumentow. As a key part, a change here keeps the old
     // Info1 in the identity snapshot until UpdateIdentity or ReadIdentity runs.
     set { if (field_Info1 != KMPRuntime.Lang.Language.ZeroStr(value, format_Info1)) { field_Info1 = KMPRuntime.Lang.Language.ZeroStr(value, format_Info1); isDirty_Info1 = true; if (eventUpdate_Info1 != null) eventUpdate_Info1(this, null); } } }
private const string format_Info2 = @"XXXXXXXXXXXXXXX";
public string field_Info2 = KMPRuntime.Lang.Language.ZeroStr(@"", @"XXXXXXXXXXXXXXX");
public bool isDirty_Info2 = false;
public virtual string FormatInfo2 { get { return format_Info2; } }
public virtual string Info2 { 
     get { return field_Info2; }
     set { if (field_Info2 != KMPRuntime.Lang.Language.ZeroStr(value, format_Info2)) { field_Info2 = KMPRuntime.Lang.Language.ZeroStr(value, format_Info2); isDirty_Info2 = true; if (eventUpdate_Info2 != null) eventUpdate_Info2(this, null); } } }
private const string format_Info3 = @"XXXXXXXXXXXXXXX";
public string field_Info3 = KMPRuntime.Lang.Language.ZeroStr(@"", @"XXXXXXXXXXXXXXX");
public bool isDirty_Info3 = false;
public virtual string FormatInfo3 { get { return format_Info3; } }
public virtual string Info3 { 
     get { return field_Info3; }
     set { if (field_Info3 != KMPRuntime.Lang.Language.ZeroStr(value, format_Info3)) { field_Info3 = KMPRuntime.Lang.Language.ZeroStr(value, format_Info3); isDirty_Info3 = true; if (eventUpdate_Info3 != null) eventUpdate_Info3(this, null); } } }
private const string format_NrDokumentu = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// Width 30, matching varchar(30). This is the longest text column in the key.
/// </summary>
public string field_NrDokumentu = KMPRuntime.Lang.Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public bool isDirty_NrDokumentu = false;
public virtual string FormatNrDokumentu { get { return format_NrDokumentu; } }
public virtual string NrDokumentu { 
     get { return field_NrDokumentu; }
     set { if (field_NrDokumentu != KMPRuntime.Lang.Language.ZeroStr(value, format_NrDokumentu)) { field_NrDokumentu = KMPRuntime.Lang.Language.ZeroStr(value, format_NrDokumentu); isDirty_NrDokumentu = true; if (eventUpdate_NrDokumentu != null) eventUpdate_NrDokumentu(this, null); } } }
private const string format_Indeks = @"XXXXXXXXXXXXXXX";
/// <summary>
/// Width 15, matching varchar(15). This is the ninth of the ten key parts.
/// </summary>
public string field_Indeks = KMPRuntime.Lang.Language.ZeroStr(@"", @"XXXXXXXXXXXXXXX");
public bool isDirty_Indeks = false;
public virtual string FormatIndeks { get { return format_Indeks; } }
public virtual string Indeks { 
     get { return field_Indeks; }
     set { if (field_Indeks != KMPRuntime.Lang.Language.ZeroStr(value, format_Indeks)) { field_Indeks = KMPRuntime.Lang.Language.ZeroStr(value, format_Indeks); isDirty_Indeks = true; if (eventUpdate_Indeks != null) eventUpdate_Indeks(this, null); } } }
/// <summary>
/// LpPozDok is held as a long but stored in an int column. range_LpPozDok bounds only text parsed
/// through LpPozDok_String. Insert, Update and the Prepare overload narrow the value with int
/// casts.
/// </summary>
private const string format_LpPozDok = @"N#########";
public string[] range_LpPozDok = new String[] {"-2147483648-2147483647"};
public long field_LpPozDok = 0;
public bool isDirty_LpPozDok = false;
public virtual string FormatLpPozDok { get { return format_LpPozDok; } }
/// <summary>
/// A plain long comparison decides the dirty flag and the event. Because the property is a long,
/// values outside the int range can be held in memory.
/// </summary>
public virtual long LpPozDok { 
     get { return field_LpPozDok; }
     set { if (field_LpPozDok != value) { field_LpPozDok = value; isDirty_LpPozDok = true; if (eventUpdate_LpPozDok != null) eventUpdate_LpPozDok(this, null); } } }
/// <summary>
/// ValLong parses with range_LpPozDok and fallback 0L. The result then goes through the LpPozDok
/// setter.
/// </summary>
public virtual string LpPozDok_String { 
     get { return KMPRuntime.Lang.Language.Str(LpPozDok, format_LpPozDok); }
     set { LpPozDok = KMPRuntime.Lang.Language.ValLong(value, format_LpPozDok, range_LpPozDok, 0L); } }
private const string format_Kwota1 = @"N################.##";
/// <summary>
/// Amount column declared decimal(18,2). Kwota2 through Kwota11 repeat the same format, rounding
/// and event pattern.
/// </summary>
public decimal field_Kwota1 = 0;
public bool isDirty_Kwota1 = false;
public virtual string FormatKwota1 { get { return format_Kwota1; } }
/// <summary>
/// The setter rounds to 2 places with Numbers.Round before it compares and before it stores, so the
/// field always holds at most 2 decimals, matching decimal(18,2). Example: the field holds 5.00 and
/// 5 is assigned. decimal equality treats 5 and 5.00 as equal, so no flag is set and no event is
/// raised.
/// </summary>
public virtual decimal Kwota1 { 
     get { return field_Kwota1; }
     set { if (field_Kwota1 != KMPRuntime.Lang.Numbers.Round(value, 2)) { field_Kwota1 = KMPRuntime.Lang.Numbers.Round(value, 2); isDirty_Kwota1 = true; if (eventUpdate_Kwota1 != null) eventUpdate_Kwota1(this, null); } } }
/// <summary>
/// Parsed with ValDec and fallback 0m, then rounded again by the Kwota1 setter. Formatting for
/// display uses format_Kwota1.
/// </summary>
public virtual string Kwota1_String { 
     get { return KMPRuntime.Lang.Language.Str(Kwota1, format_Kwota1); }
     set { Kwota1 = KMPRuntime.Lang.Language.ValDec(value, format_Kwota1, 0m); } }
private const string format_Kwota2 = @"N################.##";
public decimal field_Kwota2 = 0;
public bool isDirty_Kwota2 = false;
public virtual string FormatKwota2 { get { return format_Kwota2; } }
public virtual decimal Kwota2 { 
     get { return field_Kwota2; }
     // Same rounding rule as Kwota1. Only the raw setter registered in RegisterKwota2 can put more
     // than 2 decimals into the field.
     set { if (field_Kwota2 != KMPRuntime.Lang.Numbers.Round(value, 2)) { field_Kwota2 = KMPRuntime.Lang.Numbers.Round(value, 2); isDirty_Kwota2 = true; if (eventUpdate_Kwota2 != null) eventUpdate_Kwota2(this, null); } } }
public virtual string Kwota2_String { 
     get { return KMPRuntime.Lang.Language.Str(Kwota2, format_Kwota2); }
     set { Kwota2 = KMPRuntime.Lang.Language.ValDec(value, format_Kwota2, 0m); } }
private const string format_Kwota3 = @"N################.##";
public decimal field_Kwota3 = 0;
public bool isDirty_Kwota3 = false;
public virtual string FormatKwota3 { get { return format_Kwota3; } }
public virtual decimal Kwota3 { 
     get { return field_Kwota3; }
     set { if (field_Kwota3 != KMPRuntime.Lang.Numbers.Round(value, 2)) { field_Kwota3 = KMPRuntime.Lang.Numbers.Round(value, 2); isDirty_Kwota3 = true; if (eventUpdate_Kwota3 != null) eventUpdate_Kwota3(this, null); } } }
public virtual string Kwota3_String { 
     get { return KMPRuntime.Lang.Language.Str(Kwota3, format_Kwota3); }
     set { Kwota3 = KMPRuntime.Lang.Language.ValDec(value, format_Kwota3, 0m); } }
private const string format_Kwota4 = @"N################.##";
public decimal field_Kwota4 = 0;
public bool isDirty_Kwota4 = false;
public virtual string FormatKwota4 { get { return format_Kwota4; } }
public virtual decimal Kwota4 { 
     get { return field_Kwota4; }
     set { if (field_Kwota4 != KMPRuntime.Lang.Numbers.Round(value, 2)) { field_Kwota4 = KMPRuntime.Lang.Numbers.Round(value, 2); isDirty_Kwota4 = true; if (eventUpdate_Kwota4 != null) eventUpdate_Kwota4(this, null); } } }
public virtual string Kwota4_String { 
     get { return KMPRuntime.Lang.Language.Str(Kwota4, format_Kwota4); }
     set { Kwota4 = KMPRuntime.Lang.Language.ValDec(value, format_Kwota4, 0m); } }
private const string format_Kwota5 = @"N################.##";
public decimal field_Kwota5 = 0;
public bool isDirty_Kwota5 = false;
public virtual string FormatKwota5 { get { return format_Kwota5; } }
public virtual decimal Kwota5 { 
     get { return field_Kwota5; }
     set { if (field_Kwota5 != KMPRuntime.Lang.Numbers.Round(value, 2)) { field_Kwota5 = KMPRuntime.Lang.Numbers.Round(value, 2); isDirty_Kwota5 = true; if (eventUpdate_Kwota5 != null) eventUpdate_Kwota5(this, null); } } }
public virtual string Kwota5_String { 
     get { return KMPRuntime.Lang.Language.Str(Kwota5, format_Kwota5); }
     set { Kwota5 = KMPRuntime.Lang.Language.ValDec(value, format_Kwota5, 0m); } }
private const string format_Kwota6 = @"N################.##";
public decimal field_Kwota6 = 0;
public bool isDirty_Kwota6 = false;
public virtual string FormatKwota6 { get { return format_Kwota6; } }
public virtual decimal Kwota6 { 
     get { return field_Kwota6; }
     set { if (field_Kwota6 != KMPRuntime.Lang.Numbers.Round(value, 2)) { field_Kwota6 = KMPRuntime.Lang.Numbers.Round(value, 2); isDirty_Kwota6 = true; if (eventUpdate_Kwota6 != null) eventUpdate_Kwota6(this, null); } } }
public virtual string Kwota6_String { 
     get { return KMPRuntime.Lang.Language.Str(Kwota6, format_Kwota6); }
     set { Kwota6 = KMPRuntime.Lang.Language.ValDec(value, format_Kwota6, 0m); } }
private const string format_Kwota7 = @"N################.##";
public decimal field_Kwota7 = 0;
public bool isDirty_Kwota7 = false;
public virtual string FormatKwota7 { get { return format_Kwota7; } }
public virtual decimal Kwota7 { 
     get { return field_Kwota7; }
     set { if (field_Kwota7 != KMPRuntime.Lang.Numbers.Round(value, 2)) { field_Kwota7 = KMPRuntime.Lang.Numbers.Round(value, 2); isDirty_Kwota7 = true; if (eventUpdate_Kwota7 != null) eventUpdate_Kwota7(this, null); } } }
public virtual string Kwota7_String { 
     get { return KMPRuntime.Lang.Language.Str(Kwota7, format_Kwota7); }
     set { Kwota7 = KMPRuntime.Lang.Language.ValDec(value, format_Kwota7, 0m); } }
private const string format_Kwota8 = @"N################.##";
public decimal field_Kwota8 = 0;
public bool isDirty_Kwota8 = false;
public virtual string FormatKwota8 { get { return format_Kwota8; } }
public virtual decimal Kwota8 { 
     get { return field_Kwota8; }
     set { if (field_Kwota8 != KMPRuntime.Lang.Numbers.Round(value, 2)) { field_Kwota8 = KMPRuntime.Lang.Numbers.Round(value, 2); isDirty_Kwota8 = true; if (eventUpdate_Kwota8 != null) eventUpdate_Kwota8(this, null); } } }
public virtual string Kwota8_String { 
     get { return KMPRuntime.Lang.Language.Str(Kwota8, format_Kwota8); }
     set { Kwota8 = KMPRuntime.Lang.Language.ValDec(value, format_Kwota8, 0m); } }
private const string format_Kwota9 = @"N################.##";
public decimal field_Kwota9 = 0;
public bool isDirty_Kwota9 = false;
public virtual string FormatKwota9 { get { return format_Kwota9; } }
public virtual decimal Kwota9 { 
     get { return field_Kwota9; }
     set { if (field_Kwota9 != KMPRuntime.Lang.Numbers.Round(value, 2)) { field_Kwota9 = KMPRuntime.Lang.Numbers.Round(value, 2); isDirty_Kwota9 = true; if (eventUpdate_Kwota9 != null) eventUpdate_Kwota9(this, null); } } }
public virtual string Kwota9_String { 
     get { return KMPRuntime.Lang.Language.Str(Kwota9, format_Kwota9); }
     set { Kwota9 = KMPRuntime.Lang.Language.ValDec(value, format_Kwota9, 0m); } }
private const string format_Kwota10 = @"N################.##";
public decimal field_Kwota10 = 0;
public bool isDirty_Kwota10 = false;
public virtual string FormatKwota10 { get { return format_Kwota10; } }
public virtual decimal Kwota10 { 
     get { return field_Kwota10; }
     // Same 2-place rounding as the other amount columns.
     set { if (field_Kwota10 != KMPRuntime.Lang.Numbers.Round(value, 2)) { field_Kwota10 = KMPRuntime.Lang.Numbers.Round(value, 2); isDirty_Kwota10 = true; if (eventUpdate_Kwota10 != null) eventUpdate_Kwota10(this, null); } } }
public virtual string Kwota10_String { 
     get { return KMPRuntime.Lang.Language.Str(Kwota10, format_Kwota10); }
     set { Kwota10 = KMPRuntime.Lang.Language.ValDec(value, format_Kwota10, 0m); } }
private const string format_Kwota11 = @"N################.##";
public decimal field_Kwota11 = 0;
public bool isDirty_Kwota11 = false;
public virtual string FormatKwota11 { get { return format_Kwota11; } }
public virtual decimal Kwota11 { 
     get { return field_Kwota11; }
     set { if (field_Kwota11 != KMPRuntime.Lang.Numbers.Round(value, 2)) { field_Kwota11 = KMPRuntime.Lang.Numbers.Round(value, 2); isDirty_Kwota11 = true; if (eventUpdate_Kwota11 != null) eventUpdate_Kwota11(this, null); } } }
public virtual string Kwota11_String { 
     get { return KMPRuntime.Lang.Language.Str(Kwota11, format_Kwota11); }
     set { Kwota11 = KMPRuntime.Lang.Language.ValDec(value, format_Kwota11, 0m); } }
private const string format_NrPartii = @"N#########";
public string[] range_NrPartii = new String[] {"-2147483648-2147483647"};
/// <summary>
/// Like LpPozDok, this is a long in memory over an int column. Its range list applies only to
/// NrPartii_String, and writes narrow the value with an int cast.
/// </summary>
public long field_NrPartii = 0;
public bool isDirty_NrPartii = false;
public virtual string FormatNrPartii { get { return format_NrPartii; } }
/// <summary>
/// NrPartii is not a key part, so it only ever appears in the SET list of Update, never in the
/// WHERE clause.
/// </summary>
public virtual long NrPartii { 
     get { return field_NrPartii; }
     set { if (field_NrPartii != value) { field_NrPartii = value; isDirty_NrPartii = true; if (eventUpdate_NrPartii != null) eventUpdate_NrPartii(this, null); } } }
public virtual string NrPartii_String { 
     get { return KMPRuntime.Lang.Language.Str(NrPartii, format_NrPartii); }
     set { NrPartii = KMPRuntime.Lang.Language.ValLong(value, format_NrPartii, range_NrPartii, 0L); } }
private const string format_NrPary = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// Width 30, matching varchar(30). This column is not part of the key.
/// </summary>
public string field_NrPary = KMPRuntime.Lang.Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public bool isDirty_NrPary = false;
public virtual string FormatNrPary { get { return format_NrPary; } }
public virtual string NrPary { 
     get { return field_NrPary; }
     set { if (field_NrPary != KMPRuntime.Lang.Language.ZeroStr(value, format_NrPary)) { field_NrPary = KMPRuntime.Lang.Language.ZeroStr(value, format_NrPary); isDirty_NrPary = true; if (eventUpdate_NrPary != null) eventUpdate_NrPary(this, null); } } }
private const string format_Tresc1 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// Width 40, matching varchar(40). Tresc1 and Tresc2 are the widest text columns of the table.
/// </summary>
public string field_Tresc1 = KMPRuntime.Lang.Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public bool isDirty_Tresc1 = false;
public virtual string FormatTresc1 { get { return format_Tresc1; } }
public virtual string Tresc1 { 
     get { return field_Tresc1; }
     set { if (field_Tresc1 != KMPRuntime.Lang.Language.ZeroStr(value, format_Tresc1)) { field_Tresc1 = KMPRuntime.Lang.Language.ZeroStr(value, format_Tresc1); isDirty_Tresc1 = true; if (eventUpdate_Tresc1 != null) eventUpdate_Tresc1(this, null); } } }
private const string format_Tresc2 = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_Tresc2 = KMPRuntime.Lang.Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public bool isDirty_Tresc2 = false;
public virtual string FormatTresc2 { get { return format_Tresc2; } }
public virtual string Tresc2 { 
     get { return field_Tresc2; }
     set { if (field_Tresc2 != KMPRuntime.Lang.Language.ZeroStr(value, format_Tresc2)) { field_Tresc2 = KMPRuntime.Lang.Language.ZeroStr(value, format_Tresc2); isDirty_Tresc2 = true; if (eventUpdate_Tresc2 != null) eventUpdate_Tresc2(this, null); } } }
private const string format_SyRejestru = @"XXXXXX";
/// <summary>
/// Width 6, matching varchar(6).
/// </summary>
public string field_SyRejestru = KMPRuntime.Lang.Language.ZeroStr(@"", @"XXXXXX");
public bool isDirty_SyRejestru = false;
public virtual string FormatSyRejestru { get { return format_SyRejestru; } }
public virtual string SyRejestru { 
     get { return field_SyRejestru; }
     set { if (field_SyRejestru != KMPRuntime.Lang.Language.ZeroStr(value, format_SyRejestru)) { field_SyRejestru = KMPRuntime.Lang.Language.ZeroStr(value, format_SyRejestru); isDirty_SyRejestru = true; if (eventUpdate_SyRejestru != null) eventUpdate_SyRejestru(this, null); } } }
private const string format_KontoWN = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// Width 30, matching varchar(30). KontoMA below has the same width.
/// </summary>
public string field_KontoWN = KMPRuntime.Lang.Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public bool isDirty_KontoWN = false;
public virtual string FormatKontoWN { get { return format_KontoWN; } }
public virtual string KontoWN { 
     get { return field_KontoWN; }
     set { if (field_KontoWN != KMPRuntime.Lang.Language.ZeroStr(value, format_KontoWN)) { field_KontoWN = KMPRuntime.Lang.Language.ZeroStr(value, format_KontoWN); isDirty_KontoWN = true; if (eventUpdate_KontoWN != null) eventUpdate_KontoWN(this, null); } } }
private const string format_KontoMA = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
public string field_KontoMA = KMPRuntime.Lang.Language.ZeroStr(@"", @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
public bool isDirty_KontoMA = false;
public virtual string FormatKontoMA { get { return format_KontoMA; } }
public virtual string KontoMA { 
     get { return field_KontoMA; }
     set { if (field_KontoMA != KMPRuntime.Lang.Language.ZeroStr(value, format_KontoMA)) { field_KontoMA = KMPRuntime.Lang.Language.ZeroStr(value, format_KontoMA); isDirty_KontoMA = true; if (eventUpdate_KontoMA != null) eventUpdate_KontoMA(this, null); } } }
private const string format_ProcVat = @"#####.##";
/// <summary>
/// ProcVat is a decimal in memory, rounded to 2 places by its setter, but it is written as a float
/// to a real column. A value read back through DbNumberToDecimal can differ from the written one in
/// far digits, and the setter's rounding brings it back to 2 places.
/// </summary>
public decimal field_ProcVat = 0;
public bool isDirty_ProcVat = false;
public virtual string FormatProcVat { get { return format_ProcVat; } }
public virtual decimal ProcVat { 
     get { return field_ProcVat; }
     // Same round-then-compare rule as the amount columns. Because of it, a value read back from
     // the real column counts as unchanged when it rounds to what is already held.
     set { if (field_ProcVat != KMPRuntime.Lang.Numbers.Round(value, 2)) { field_ProcVat = KMPRuntime.Lang.Numbers.Round(value, 2); isDirty_ProcVat = true; if (eventUpdate_ProcVat != null) eventUpdate_ProcVat(this, null); } } }
public virtual string ProcVat_String { 
     get { return KMPRuntime.Lang.Language.Str(ProcVat, format_ProcVat); }
     set { ProcVat = KMPRuntime.Lang.Language.ValDec(value, format_ProcVat, 0m); } }
private const string format_PozVat = @"XXXXX";
/// <summary>
/// Width 5, matching varchar(5).
/// </summary>
public string field_PozVat = KMPRuntime.Lang.Language.ZeroStr(@"", @"XXXXX");
public bool isDirty_PozVat = false;
public virtual string FormatPozVat { get { return format_PozVat; } }
public virtual string PozVat { 
     get { return field_PozVat; }
     set { if (field_PozVat != KMPRuntime.Lang.Language.ZeroStr(value, format_PozVat)) { field_PozVat = KMPRuntime.Lang.Language.ZeroStr(value, format_PozVat); isDirty_PozVat = true; if (eventUpdate_PozVat != null) eventUpdate_PozVat(this, null); } } }
private const string format_DataDostawy = @"DD/MM/YYYY";
/// <summary>
/// Starts at Dates.InitialDate rather than default(DateTime). A new record then has this starting
/// value for every date column written by Insert.
/// </summary>
public System.DateTime field_DataDostawy = KMPRuntime.Lang.Dates.InitialDate;
public bool isDirty_DataDostawy = false;
public virtual string FormatDataDostawy { get { return format_DataDostawy; } }
/// <summary>
/// Compared with DateTime equality. No rounding or truncation happens here, so a value that differs
/// only in its time of day still marks the column dirty.
/// </summary>
public virtual System.DateTime DataDostawy { 
     get { return field_DataDostawy; }
     set { if (field_DataDostawy != value) { field_DataDostawy = value; isDirty_DataDostawy = true; if (eventUpdate_DataDostawy != null) eventUpdate_DataDostawy(this, null); } } }
/// <summary>
/// DVal takes no fallback argument, unlike the numeric parsers. Invalid text is handled by DVal
/// itself, and its result always goes through the DataDostawy setter.
/// </summary>
public virtual string DataDostawy_String { 
     get { return KMPRuntime.Lang.Language.Str(DataDostawy, format_DataDostawy); }
     set { DataDostawy = KMPRuntime.Lang.Language.DVal(value, format_DataDostawy); } }
private const string format_DataKursu = @"DD/MM/YYYY";
/// <summary>
/// Same starting value as DataDostawy. This date sits beside Kurs, the next column.
/// </summary>
public System.DateTime field_DataKursu = KMPRuntime.Lang.Dates.InitialDate;
public bool isDirty_DataKursu = false;
public virtual string FormatDataKursu { get { return format_DataKursu; } }
public virtual System.DateTime DataKursu { 
     get { return field_DataKursu; }
     set { if (field_DataKursu != value) { field_DataKursu = value; isDirty_DataKursu = true; if (eventUpdate_DataKursu != null) eventUpdate_DataKursu(this, null); } } }
public virtual string DataKursu_String { 
     get { return KMPRuntime.Lang.Language.Str(DataKursu, format_DataKursu); }
     set { DataKursu = KMPRuntime.Lang.Language.DVal(value, format_DataKursu); } }
private const string format_Kurs = @"N###########.####";
/// <summary>
/// Exchange-rate style column declared decimal(15,4). Unlike the amounts, it is rounded to 4
/// places.
/// </summary>
public decimal field_Kurs = 0;
public bool isDirty_Kurs = false;
public virtual string FormatKurs { get { return format_Kurs; } }
/// <summary>
/// The setter compares with Numbers.Round(value, 4). Example: the field holds 4.1235 and 4.12350 is
/// assigned, which compares equal, so the record stays clean.
/// </summary>
public virtual decimal Kurs { 
     get { return field_Kurs; }
     set { if (field_Kurs != KMPRuntime.Lang.Numbers.Round(value, 4)) { field_Kurs = KMPRuntime.Lang.Numbers.Round(value, 4); isDirty_Kurs = true; if (eventUpdate_Kurs != null) eventUpdate_Kurs(this, null); } } }
public virtual string Kurs_String { 
     get { return KMPRuntime.Lang.Language.Str(Kurs, format_Kurs); }
     set { Kurs = KMPRuntime.Lang.Language.ValDec(value, format_Kurs, 0m); } }
private const string format_KwotaPozNettoWal = @"N################.##";
/// <summary>
/// Declared decimal(18,2) and read by direct unboxing in ReadKwotaPozNettoWal, like Kwota1 through
/// Kwota11.
/// </summary>
public decimal field_KwotaPozNettoWal = 0;
public bool isDirty_KwotaPozNettoWal = false;
public virtual string FormatKwotaPozNettoWal { get { return format_KwotaPozNettoWal; } }
public virtual decimal KwotaPozNettoWal { 
     get { return field_KwotaPozNettoWal; }
     set { if (field_KwotaPozNettoWal != KMPRuntime.Lang.Numbers.Round(value, 2)) { field_KwotaPozNettoWal = KMPRuntime.Lang.Numbers.Round(value, 2); isDirty_KwotaPozNettoWal = true; if (eventUpdate_KwotaPozNettoWal != null) eventUpdate_KwotaPozNettoWal(this, null); } } }
public virtual string KwotaPozNettoWal_String { 
     get { return KMPRuntime.Lang.Language.Str(KwotaPozNettoWal, format_KwotaPozNettoWal); }
     set { KwotaPozNettoWal = KMPRuntime.Lang.Language.ValDec(value, format_KwotaPozNettoWal, 0m); } }
private const string format_DataObVATNalezny = @"DD/MM/YYYY";
/// <summary>
/// One of two VAT date columns. DataObVATNaliczony below follows the same pattern.
/// </summary>
public System.DateTime field_DataObVATNalezny = KMPRuntime.Lang.Dates.InitialDate;
public bool isDirty_DataObVATNalezny = false;
public virtual string FormatDataObVATNalezny { get { return format_DataObVATNalezny; } }
public virtual System.DateTime DataObVATNalezny { 
     get { return field_DataObVATNalezny; }
     set { if (field_DataObVATNalezny != value) { field_DataObVATNalezny = value; isDirty_DataObVATNalezny = true; if (eventUpdate_DataObVATNalezny != null) eventUpdate_DataObVATNalezny(this, null); } } }
public virtual string DataObVATNalezny_String { 
     get { return KMPRuntime.Lang.Language.Str(DataObVATNalezny, format_DataObVATNalezny); }
     set { DataObVATNalezny = KMPRuntime.Lang.Language.DVal(value, format_DataObVATNalezny); } }
private const string format_DataObVATNaliczony = @"DD/MM/YYYY";
public System.DateTime field_DataObVATNaliczony = KMPRuntime.Lang.Dates.InitialDate;
public bool isDirty_DataObVATNaliczony = false;
public virtual string FormatDataObVATNaliczony { get { return format_DataObVATNaliczony; } }
public virtual System.DateTime DataObVATNaliczony { 
     get { return field_DataObVATNaliczony; }
     set { if (field_DataObVATNaliczony != value) { field_DataObVATNaliczony = value; isDirty_DataObVATNaliczony = true; if (eventUpdate_DataObVATNaliczony != null) eventUpdate_DataObVATNaliczony(this, null); } } }
public virtual string DataObVATNaliczony_String { 
     get { return KMPRuntime.Lang.Language.Str(DataObVATNaliczony, format_DataObVATNaliczony); }
     set { DataObVATNaliczony = KMPRuntime.Lang.Language.DVal(value, format_DataObVATNaliczony); } }
private const string format_SyFunKwVAT = @"XXXXXXXXXX";
/// <summary>
/// Width 10, matching varchar(10).
/// </summary>
public string field_SyFunKwVAT = KMPRuntime.Lang.Language.ZeroStr(@"", @"XXXXXXXXXX");
public bool isDirty_SyFunKwVAT = false;
public virtual string FormatSyFunKwVAT { get { return format_SyFunKwVAT; } }
public virtual string SyFunKwVAT { 
     get { return field_SyFunKwVAT; }
     set { if (field_SyFunKwVAT != KMPRuntime.Lang.Language.ZeroStr(value, format_SyFunKwVAT)) { field_SyFunKwVAT = KMPRuntime.Lang.Language.ZeroStr(value, format_SyFunKwVAT); isDirty_SyFunKwVAT = true; if (eventUpdate_SyFunKwVAT != null) eventUpdate_SyFunKwVAT(this, null); } } }
private const string format_Oper = @"XXXXXXXXXX";
/// <summary>
/// Width 10, matching varchar(10). Oper has no special handling anywhere in this class.
/// </summary>
public string field_Oper = KMPRuntime.Lang.Language.ZeroStr(@"", @"XXXXXXXXXX");
public bool isDirty_Oper = false;
public virtual string FormatOper { get { return format_Oper; } }
public virtual string Oper { 
     get { return field_Oper; }
     set { if (field_Oper != KMPRuntime.Lang.Language.ZeroStr(value, format_Oper)) { field_Oper = KMPRuntime.Lang.Language.ZeroStr(value, format_Oper); isDirty_Oper = true; if (eventUpdate_Oper != null) eventUpdate_Oper(this, null); } } }
private const string format_DataCzas = @"DD/MM/YYYY";
/// <summary>
/// Last column in table order. It is the final entry in GetStructure, in the Insert column list and
/// in the chain of Update blocks.
/// </summary>
public System.DateTime field_DataCzas = KMPRuntime.Lang.Dates.InitialDate;
public bool isDirty_DataCzas = false;
public virtual string FormatDataCzas { get { return format_DataCzas; } }
public virtual System.DateTime DataCzas { 
     get { return field_DataCzas; }
     set { if (field_DataCzas != value) { field_DataCzas = value; isDirty_DataCzas = true; if (eventUpdate_DataCzas != null) eventUpdate_DataCzas(this, null); } } }
public virtual string DataCzas_String { 
     get { return KMPRuntime.Lang.Language.Str(DataCzas, format_DataCzas); }
     set { DataCzas = KMPRuntime.Lang.Language.DVal(value, format_DataCzas); } }
/// <summary>
/// One event per column. Each is raised only by its property setter after a real change, with null
/// EventArgs. It is not raised by the raw setters that the Register methods supply, or when a Read
/// method assigns the value already held.
/// </summary>
public event EventHandler eventUpdate_Rok;
public event EventHandler eventUpdate_RodzajDokumentow;
public event EventHandler eventUpdate_NrSystemu;
public event EventHandler eventUpdate_CzyZaksFK;
public event EventHandler eventUpdate_Info1;
public event EventHandler eventUpdate_Info2;
public event EventHandler eventUpdate_Info3;
public event EventHandler eventUpdate_NrDokumentu;
public event EventHandler eventUpdate_Indeks;
public event EventHandler eventUpdate_LpPozDok;
public event EventHandler eventUpdate_Kwota1;
public event EventHandler eventUpdate_Kwota2;
public event EventHandler eventUpdate_Kwota3;
public event EventHandler eventUpdate_Kwota4;
public event EventHandler eventUpdate_Kwota5;
public event EventHandler eventUpdate_Kwota6;
public event EventHandler eventUpdate_Kwota7;
public event EventHandler eventUpdate_Kwota8;
public event EventHandler eventUpdate_Kwota9;
public event EventHandler eventUpdate_Kwota10;
public event EventHandler eventUpdate_Kwota11;
public event EventHandler eventUpdate_NrPartii;
public event EventHandler eventUpdate_NrPary;
public event EventHandler eventUpdate_Tresc1;
public event EventHandler eventUpdate_Tresc2;
public event EventHandler eventUpdate_SyRejestru;
public event EventHandler eventUpdate_KontoWN;
public event EventHandler eventUpdate_KontoMA;
public event EventHandler eventUpdate_ProcVat;
public event EventHandler eventUpdate_PozVat;
public event EventHandler eventUpdate_DataDostawy;
public event EventHandler eventUpdate_DataKursu;
public event EventHandler eventUpdate_Kurs;
public event EventHandler eventUpdate_KwotaPozNettoWal;
public event EventHandler eventUpdate_DataObVATNalezny;
public event EventHandler eventUpdate_DataObVATNaliczony;
public event EventHandler eventUpdate_SyFunKwVAT;
public event EventHandler eventUpdate_Oper;
public event EventHandler eventUpdate_DataCzas;
// Database specific info
private static string databaseName = "FKSQL";
/// <summary>
/// Default table name, used when no override has been pushed. GetName returns it even while
/// SetSource is active, and it equals the table label literal in every Register call.
/// </summary>
private static string origSourceName = @"XIPozDoD";
/// <summary>
/// Static stack of override table names, shared by all instances. One SetSource therefore redirects
/// every XIPozDoD object in the process until the matching ResetSource.
/// </summary>
private static List<string> tempSourceName = new List<string>();
/// <summary>
/// Forgets the key snapshot and the row view, so the next Write inserts. Field values and dirty
/// flags are kept, so the same data can be written again as a new row.
/// </summary>
public virtual void ResetIdentity()
{
	dataRowView = null;
	identityRok = null;			identityRodzajDokumentow = null;			identityNrSystemu = null;			identityCzyZaksFK = null;			identityInfo1 = null;			identityInfo2 = null;			identityInfo3 = null;			identityNrDokumentu = null;			identityIndeks = null;			identityLpPozDok = null;		}
// Read methods
public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
	// Kept so that Update can copy the values it writes back into this same row view.
	this.dataRowView = dataRowView;
	// Captures only the ten key columns, through the Storage converters. Other columns are loaded
	// by the Read methods. The properties are not touched here, so no dirty flag is set and no
	// event is raised.
	identityRok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rok"]); identityRodzajDokumentow = KMPRuntime.Database.Storage.DbStringToString(dataRowView["RodzajDokumentow"]); identityNrSystemu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["NrSystemu"]); identityCzyZaksFK = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["CzyZaksFK"]); identityInfo1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Info1"]); identityInfo2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Info2"]); identityInfo3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Info3"]); identityNrDokumentu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["NrDokumentu"]); identityIndeks = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Indeks"]); identityLpPozDok = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["LpPozDok"]); }
/// <summary>
/// Runs after Insert. It copies the current key field values into the snapshot, so the next Write
/// takes the Update path and targets the row just inserted.
/// </summary>
private void UpdateIdentity()
{
	identityRok = field_Rok;			identityRodzajDokumentow = field_RodzajDokumentow;			identityNrSystemu = field_NrSystemu;			identityCzyZaksFK = field_CzyZaksFK;			identityInfo1 = field_Info1;			identityInfo2 = field_Info2;			identityInfo3 = field_Info3;			identityNrDokumentu = field_NrDokumentu;			identityIndeks = field_Indeks;			identityLpPozDok = field_LpPozDok;		}
/// <summary>
/// Each Read method assigns through its property. A value different from the current one therefore
/// sets the dirty flag and raises the event, so a caller that wants a freshly loaded record to be
/// clean must call ResetDirty afterwards. Reading does not change the identity snapshot.
/// </summary>
public virtual void ReadRok(System.Data.DataRowView dataRowView) { 
     Rok = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Rok"]);
     }
public virtual void ReadRodzajDokumentow(System.Data.DataRowView dataRowView) { 
     RodzajDokumentow = KMPRuntime.Database.Storage.DbStringToString(dataRowView["RodzajDokumentow"]);
     }
public virtual void ReadNrSystemu(System.Data.DataRowView dataRowView) { 
     NrSystemu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["NrSystemu"]);
     }
public virtual void ReadCzyZaksFK(System.Data.DataRowView dataRowView) { 
     // DbBoolToBoolean converts the bit cell before the bool setter compares it with the current
     // value.
     CzyZaksFK = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["CzyZaksFK"]);
     }
public virtual void ReadInfo1(System.Data.DataRowView dataRowView) { 
     Info1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Info1"]);
     }
public virtual void ReadInfo2(System.Data.DataRowView dataRowView) { 
     Info2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Info2"]);
     }
public virtual void ReadInfo3(System.Data.DataRowView dataRowView) { 
     Info3 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Info3"]);
     }
public virtual void ReadNrDokumentu(System.Data.DataRowView dataRowView) { 
     NrDokumentu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["NrDokumentu"]);
     }
public virtual void ReadIndeks(System.Data.DataRowView dataRowView) { 
     Indeks = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Indeks"]);
     }
public virtual void ReadLpPozDok(System.Data.DataRowView dataRowView) { 
     // DbIntegerToLong widens the int column value to the long property.
     LpPozDok = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["LpPozDok"]);
     }
public virtual void ReadKwota1(System.Data.DataRowView dataRowView) { 
     // Unboxes the cell directly instead of calling a Storage converter. The cell must hold a
     // boxed decimal: DBNull, or any other numeric type, throws InvalidCastException. The setter
     // then rounds the value to 2 places.
     Kwota1 = (decimal)dataRowView["Kwota1"];
     }
public virtual void ReadKwota2(System.Data.DataRowView dataRowView) { 
     Kwota2 = (decimal)dataRowView["Kwota2"];
     }
public virtual void ReadKwota3(System.Data.DataRowView dataRowView) { 
     Kwota3 = (decimal)dataRowView["Kwota3"];
     }
public virtual void ReadKwota4(System.Data.DataRowView dataRowView) { 
     Kwota4 = (decimal)dataRowView["Kwota4"];
     }
public virtual void ReadKwota5(System.Data.DataRowView dataRowView) { 
     Kwota5 = (decimal)dataRowView["Kwota5"];
     }
public virtual void ReadKwota6(System.Data.DataRowView dataRowView) { 
     Kwota6 = (decimal)dataRowView["Kwota6"];
     }
public virtual void ReadKwota7(System.Data.DataRowView dataRowView) { 
     Kwota7 = (decimal)dataRowView["Kwota7"];
     }
public virtual void ReadKwota8(System.Data.DataRowView dataRowView) { 
     Kwota8 = (decimal)dataRowView["Kwota8"];
     }
public virtual void ReadKwota9(System.Data.DataRowView dataRowView) { 
     Kwota9 = (decimal)dataRowView["Kwota9"];
     }
public virtual void ReadKwota10(System.Data.DataRowView dataRowView) { 
     Kwota10 = (decimal)dataRowView["Kwota10"];
     }
public virtual void ReadKwota11(System.Data.DataRowView dataRowView) { 
     // Same direct unboxing as Kwota1, so it has the same requirement that the cell holds a boxed
     // decimal.
     Kwota11 = (decimal)dataRowView["Kwota11"];
     }
public virtual void ReadNrPartii(System.Data.DataRowView dataRowView) { 
     NrPartii = KMPRuntime.Database.Storage.DbIntegerToLong(dataRowView["NrPartii"]);
     }
public virtual void ReadNrPary(System.Data.DataRowView dataRowView) { 
     NrPary = KMPRuntime.Database.Storage.DbStringToString(dataRowView["NrPary"]);
     }
public virtual void ReadTresc1(System.Data.DataRowView dataRowView) { 
     Tresc1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Tresc1"]);
     }
public virtual void ReadTresc2(System.Data.DataRowView dataRowView) { 
     Tresc2 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Tresc2"]);
     }
public virtual void ReadSyRejestru(System.Data.DataRowView dataRowView) { 
     SyRejestru = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyRejestru"]);
     }
public virtual void ReadKontoWN(System.Data.DataRowView dataRowView) { 
     KontoWN = KMPRuntime.Database.Storage.DbStringToString(dataRowView["KontoWN"]);
     }
public virtual void ReadKontoMA(System.Data.DataRowView dataRowView) { 
     KontoMA = KMPRuntime.Database.Storage.DbStringToString(dataRowView["KontoMA"]);
     }
public virtual void ReadProcVat(System.Data.DataRowView dataRowView) { 
     // The real column is read through DbNumberToDecimal, and the ProcVat setter then rounds the
     // result to 2 places.
     ProcVat = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["ProcVat"]);
     }
public virtual void ReadPozVat(System.Data.DataRowView dataRowView) { 
     PozVat = KMPRuntime.Database.Storage.DbStringToString(dataRowView["PozVat"]);
     }
public virtual void ReadDataDostawy(System.Data.DataRowView dataRowView) { 
     // DbDateToDate converts the datetime cell. The setter then compares the full DateTime value,
     // time part included.
     DataDostawy = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["DataDostawy"]);
     }
public virtual void ReadDataKursu(System.Data.DataRowView dataRowView) { 
     DataKursu = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["DataKursu"]);
     }
public virtual void ReadKurs(System.Data.DataRowView dataRowView) { 
     // Converted with DbNumberToDecimal, then rounded to 4 places by the Kurs setter.
     Kurs = KMPRuntime.Database.Storage.DbNumberToDecimal(dataRowView["Kurs"]);
     }
public virtual void ReadKwotaPozNettoWal(System.Data.DataRowView dataRowView) { 
     // Direct unboxing, like the Kwota reads, so the cell must hold a boxed decimal.
     KwotaPozNettoWal = (decimal)dataRowView["KwotaPozNettoWal"];
     }
public virtual void ReadDataObVATNalezny(System.Data.DataRowView dataRowView) { 
     DataObVATNalezny = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["DataObVATNalezny"]);
     }
public virtual void ReadDataObVATNaliczony(System.Data.DataRowView dataRowView) { 
     DataObVATNaliczony = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["DataObVATNaliczony"]);
     }
public virtual void ReadSyFunKwVAT(System.Data.DataRowView dataRowView) { 
     SyFunKwVAT = KMPRuntime.Database.Storage.DbStringToString(dataRowView["SyFunKwVAT"]);
     }
public virtual void ReadOper(System.Data.DataRowView dataRowView) { 
     Oper = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Oper"]);
     }
public virtual void ReadDataCzas(System.Data.DataRowView dataRowView) { 
     // Last Read method. Every column has exactly one Read method.
     DataCzas = KMPRuntime.Database.Storage.DbDateToDate(dataRowView["DataCzas"]);
     }
// Conversion functions
public virtual object PrepareRok(decimal val) { return (Int16)val; }
/// <summary>
/// The object overload returns null for null input. Otherwise it converts through NumberToDecimal
/// and the decimal overload, which truncates any fraction and throws OverflowException outside the
/// smallint range. Example: 2024.7 becomes 2024, and 40000 throws.
/// </summary>
public virtual object PrepareRok(object val) { if (val == null) return null; return PrepareRok(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
/// <summary>
/// The string overload only applies StringToDbString. It does no ZeroStr normalization and no
/// length check against char(1).
/// </summary>
public virtual object PrepareRodzajDokumentow(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
/// <summary>
/// The object overload returns null for null input. Any non-string argument throws
/// InvalidCastException at the cast.
/// </summary>
public virtual object PrepareRodzajDokumentow(object val) { if (val == null) return null; return PrepareRodzajDokumentow((string)val); }
public virtual object PrepareNrSystemu(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
public virtual object PrepareNrSystemu(object val) { if (val == null) return null; return PrepareNrSystemu((string)val); }
/// <summary>
/// The bool goes through BooleanToDbBit, the same conversion that Insert and Update use for this
/// column.
/// </summary>
public virtual object PrepareCzyZaksFK(bool val) { return KMPRuntime.Database.Storage.BooleanToDbBit(val); }
/// <summary>
/// A boxed bool is required. Any other type throws InvalidCastException.
/// </summary>
public virtual object PrepareCzyZaksFK(object val) { if (val == null) return null; return PrepareCzyZaksFK((bool)val); }
public virtual object PrepareInfo1(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
public virtual object PrepareInfo1(object val) { if (val == null) return null; return PrepareInfo1((string)val); }
public virtual object PrepareInfo2(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
public virtual object PrepareInfo2(object val) { if (val == null) return null; return PrepareInfo2((string)val); }
public virtual object PrepareInfo3(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
public virtual object PrepareInfo3(object val) { if (val == null) return null; return PrepareInfo3((string)val); }
public virtual object PrepareNrDokumentu(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
public virtual object PrepareNrDokumentu(object val) { if (val == null) return null; return PrepareNrDokumentu((string)val); }
public virtual object PrepareIndeks(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
public virtual object PrepareIndeks(object val) { if (val == null) return null; return PrepareIndeks((string)val); }
/// <summary>
/// The decimal-to-int conversion truncates any fraction and throws OverflowException outside the
/// int range. Example: 3000000000 throws.
/// </summary>
public virtual object PrepareLpPozDok(decimal val) { return (int)val; }
public virtual object PrepareLpPozDok(object val) { if (val == null) return null; return PrepareLpPozDok(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
/// <summary>
/// Returned unchanged, so no rounding to 2 places happens here, unlike the Kwota1 setter.
/// </summary>
public virtual object PrepareKwota1(decimal val) { return val; }
public virtual object PrepareKwota1(object val) { if (val == null) return null; return PrepareKwota1(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
public virtual object PrepareKwota2(decimal val) { return val; }
public virtual object PrepareKwota2(object val) { if (val == null) return null; return PrepareKwota2(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
public virtual object PrepareKwota3(decimal val) { return val; }
public virtual object PrepareKwota3(object val) { if (val == null) return null; return PrepareKwota3(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
public virtual object PrepareKwota4(decimal val) { return val; }
public virtual object PrepareKwota4(object val) { if (val == null) return null; return PrepareKwota4(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
public virtual object PrepareKwota5(decimal val) { return val; }
public virtual object PrepareKwota5(object val) { if (val == null) return null; return PrepareKwota5(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
public virtual object PrepareKwota6(decimal val) { return val; }
public virtual object PrepareKwota6(object val) { if (val == null) return null; return PrepareKwota6(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
public virtual object PrepareKwota7(decimal val) { return val; }
public virtual object PrepareKwota7(object val) { if (val == null) return null; return PrepareKwota7(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
public virtual object PrepareKwota8(decimal val) { return val; }
public virtual object PrepareKwota8(object val) { if (val == null) return null; return PrepareKwota8(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
public virtual object PrepareKwota9(decimal val) { return val; }
public virtual object PrepareKwota9(object val) { if (val == null) return null; return PrepareKwota9(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
public virtual object PrepareKwota10(decimal val) { return val; }
public virtual object PrepareKwota10(object val) { if (val == null) return null; return PrepareKwota10(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
public virtual object PrepareKwota11(decimal val) { return val; }
public virtual object PrepareKwota11(object val) { if (val == null) return null; return PrepareKwota11(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
/// <summary>
/// Same int narrowing as LpPozDok, with the same OverflowException outside the int range.
/// </summary>
public virtual object PrepareNrPartii(decimal val) { return (int)val; }
public virtual object PrepareNrPartii(object val) { if (val == null) return null; return PrepareNrPartii(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
public virtual object PrepareNrPary(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
public virtual object PrepareNrPary(object val) { if (val == null) return null; return PrepareNrPary((string)val); }
public virtual object PrepareTresc1(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
public virtual object PrepareTresc1(object val) { if (val == null) return null; return PrepareTresc1((string)val); }
public virtual object PrepareTresc2(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
public virtual object PrepareTresc2(object val) { if (val == null) return null; return PrepareTresc2((string)val); }
public virtual object PrepareSyRejestru(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
public virtual object PrepareSyRejestru(object val) { if (val == null) return null; return PrepareSyRejestru((string)val); }
public virtual object PrepareKontoWN(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
public virtual object PrepareKontoWN(object val) { if (val == null) return null; return PrepareKontoWN((string)val); }
public virtual object PrepareKontoMA(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
public virtual object PrepareKontoMA(object val) { if (val == null) return null; return PrepareKontoMA((string)val); }
/// <summary>
/// Converted to float for the real column, so the exact decimal value can be lost.
/// </summary>
public virtual object PrepareProcVat(decimal val) { return (float)val; }
public virtual object PrepareProcVat(object val) { if (val == null) return null; return PrepareProcVat(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
public virtual object PreparePozVat(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
public virtual object PreparePozVat(object val) { if (val == null) return null; return PreparePozVat((string)val); }
/// <summary>
/// The DateTime goes through DateToDbDate, the same conversion that Insert and Update apply.
/// </summary>
public virtual object PrepareDataDostawy(DateTime val) { return KMPRuntime.Database.Storage.DateToDbDate(val); }
/// <summary>
/// The object is unboxed as DateTime. Any other type throws InvalidCastException.
/// </summary>
public virtual object PrepareDataDostawy(object val) { if (val == null) return null; return PrepareDataDostawy((DateTime)val); }
public virtual object PrepareDataKursu(DateTime val) { return KMPRuntime.Database.Storage.DateToDbDate(val); }
public virtual object PrepareDataKursu(object val) { if (val == null) return null; return PrepareDataKursu((DateTime)val); }
/// <summary>
/// Returned unchanged, so no rounding to 4 places happens here.
/// </summary>
public virtual object PrepareKurs(decimal val) { return val; }
public virtual object PrepareKurs(object val) { if (val == null) return null; return PrepareKurs(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
public virtual object PrepareKwotaPozNettoWal(decimal val) { return val; }
public virtual object PrepareKwotaPozNettoWal(object val) { if (val == null) return null; return PrepareKwotaPozNettoWal(KMPRuntime.Database.Storage.NumberToDecimal(val)); }
public virtual object PrepareDataObVATNalezny(DateTime val) { return KMPRuntime.Database.Storage.DateToDbDate(val); }
public virtual object PrepareDataObVATNalezny(object val) { if (val == null) return null; return PrepareDataObVATNalezny((DateTime)val); }
public virtual object PrepareDataObVATNaliczony(DateTime val) { return KMPRuntime.Database.Storage.DateToDbDate(val); }
public virtual object PrepareDataObVATNaliczony(object val) { if (val == null) return null; return PrepareDataObVATNaliczony((DateTime)val); }
public virtual object PrepareSyFunKwVAT(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
public virtual object PrepareSyFunKwVAT(object val) { if (val == null) return null; return PrepareSyFunKwVAT((string)val); }
public virtual object PrepareOper(string val) { return KMPRuntime.Database.Storage.StringToDbString(val); }
public virtual object PrepareOper(object val) { if (val == null) return null; return PrepareOper((string)val); }
public virtual object PrepareDataCzas(DateTime val) { return KMPRuntime.Database.Storage.DateToDbDate(val); }
public virtual object PrepareDataCzas(object val) { if (val == null) return null; return PrepareDataCzas((DateTime)val); }
/// <summary>
/// Registers Rok with the FieldStack: column name, table label, CLR type, a getter, a setter
/// through the property (sets the dirty flag and raises the event), a setter that writes the
/// backing field directly (does neither), and a dirty-flag reader. The lambdas unbox, so a value
/// boxed as another type throws, for example a long passed for Rok.
/// </summary>
public virtual void RegisterRok(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"Rok", @"XIPozDoD", typeof(int),
() => Rok,
val => Rok = (int)val,
val => field_Rok = (int)val,
() => isDirty_Rok
);
}
/// <summary>
/// Same five-part registration as RegisterRok. The property setter applies ZeroStr, while the raw
/// setter stores the string exactly as given.
/// </summary>
public virtual void RegisterRodzajDokumentow(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"RodzajDokumentow", @"XIPozDoD", typeof(string),
() => RodzajDokumentow,
val => RodzajDokumentow = (string)val,
val => field_RodzajDokumentow = (string)val,
() => isDirty_RodzajDokumentow
);
}
public virtual void RegisterNrSystemu(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"NrSystemu", @"XIPozDoD", typeof(string),
() => NrSystemu,
val => NrSystemu = (string)val,
val => field_NrSystemu = (string)val,
() => isDirty_NrSystemu
);
}
public virtual void RegisterCzyZaksFK(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"CzyZaksFK", @"XIPozDoD", typeof(bool),
() => CzyZaksFK,
val => CzyZaksFK = (bool)val,
val => field_CzyZaksFK = (bool)val,
() => isDirty_CzyZaksFK
);
}
public virtual void RegisterInfo1(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"Info1", @"XIPozDoD", typeof(string),
() => Info1,
val => Info1 = (string)val,
val => field_Info1 = (string)val,
() => isDirty_Info1
);
}
public virtual void RegisterInfo2(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"Info2", @"XIPozDoD", typeof(string),
() => Info2,
val => Info2 = (string)val,
val => field_Info2 = (string)val,
() => isDirty_Info2
);
}
public virtual void RegisterInfo3(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"Info3", @"XIPozDoD", typeof(string),
() => Info3,
val => Info3 = (string)val,
val => field_Info3 = (string)val,
() => isDirty_Info3
);
}
public virtual void RegisterNrDokumentu(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"NrDokumentu", @"XIPozDoD", typeof(string),
() => NrDokumentu,
val => NrDokumentu = (string)val,
val => field_NrDokumentu = (string)val,
() => isDirty_NrDokumentu
);
}
public virtual void RegisterIndeks(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"Indeks", @"XIPozDoD", typeof(string),
() => Indeks,
val => Indeks = (string)val,
val => field_Indeks = (string)val,
() => isDirty_Indeks
);
}
/// <summary>
/// Registered as long, matching the property rather than the int column, so callers must box a long
/// value.
/// </summary>
public virtual void RegisterLpPozDok(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"LpPozDok", @"XIPozDoD", typeof(long),
() => LpPozDok,
val => LpPozDok = (long)val,
val => field_LpPozDok = (long)val,
() => isDirty_LpPozDok
);
}
/// <summary>
/// The raw setter stores the decimal as given and skips the 2-place rounding that the Kwota1
/// property applies.
/// </summary>
public virtual void RegisterKwota1(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"Kwota1", @"XIPozDoD", typeof(decimal),
() => Kwota1,
val => Kwota1 = (decimal)val,
val => field_Kwota1 = (decimal)val,
() => isDirty_Kwota1
);
}
public virtual void RegisterKwota2(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"Kwota2", @"XIPozDoD", typeof(decimal),
() => Kwota2,
val => Kwota2 = (decimal)val,
val => field_Kwota2 = (decimal)val,
() => isDirty_Kwota2
);
}
public virtual void RegisterKwota3(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"Kwota3", @"XIPozDoD", typeof(decimal),
() => Kwota3,
val => Kwota3 = (decimal)val,
val => field_Kwota3 = (decimal)val,
() => isDirty_Kwota3
);
}
public virtual void RegisterKwota4(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"Kwota4", @"XIPozDoD", typeof(decimal),
() => Kwota4,
val => Kwota4 = (decimal)val,
val => field_Kwota4 = (decimal)val,
() => isDirty_Kwota4
);
}
public virtual void RegisterKwota5(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"Kwota5", @"XIPozDoD", typeof(decimal),
() => Kwota5,
val => Kwota5 = (decimal)val,
val => field_Kwota5 = (decimal)val,
() => isDirty_Kwota5
);
}
public virtual void RegisterKwota6(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"Kwota6", @"XIPozDoD", typeof(decimal),
() => Kwota6,
val => Kwota6 = (decimal)val,
val => field_Kwota6 = (decimal)val,
() => isDirty_Kwota6
);
}
public virtual void RegisterKwota7(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"Kwota7", @"XIPozDoD", typeof(decimal),
() => Kwota7,
val => Kwota7 = (decimal)val,
val => field_Kwota7 = (decimal)val,
() => isDirty_Kwota7
);
}
public virtual void RegisterKwota8(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"Kwota8", @"XIPozDoD", typeof(decimal),
() => Kwota8,
val => Kwota8 = (decimal)val,
val => field_Kwota8 = (decimal)val,
() => isDirty_Kwota8
);
}
public virtual void RegisterKwota9(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"Kwota9", @"XIPozDoD", typeof(decimal),
() => Kwota9,
val => Kwota9 = (decimal)val,
val => field_Kwota9 = (decimal)val,
() => isDirty_Kwota9
);
}
public virtual void RegisterKwota10(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"Kwota10", @"XIPozDoD", typeof(decimal),
() => Kwota10,
val => Kwota10 = (decimal)val,
val => field_Kwota10 = (decimal)val,
() => isDirty_Kwota10
);
}
public virtual void RegisterKwota11(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"Kwota11", @"XIPozDoD", typeof(decimal),
() => Kwota11,
val => Kwota11 = (decimal)val,
val => field_Kwota11 = (decimal)val,
() => isDirty_Kwota11
);
}
/// <summary>
/// Registered as long, like LpPozDok. A boxed int here throws InvalidCastException at the unboxing
/// cast.
/// </summary>
public virtual void RegisterNrPartii(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"NrPartii", @"XIPozDoD", typeof(long),
() => NrPartii,
val => NrPartii = (long)val,
val => field_NrPartii = (long)val,
() => isDirty_NrPartii
);
}
public virtual void RegisterNrPary(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"NrPary", @"XIPozDoD", typeof(string),
() => NrPary,
val => NrPary = (string)val,
val => field_NrPary = (string)val,
() => isDirty_NrPary
);
}
public virtual void RegisterTresc1(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"Tresc1", @"XIPozDoD", typeof(string),
() => Tresc1,
val => Tresc1 = (string)val,
val => field_Tresc1 = (string)val,
() => isDirty_Tresc1
);
}
public virtual void RegisterTresc2(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"Tresc2", @"XIPozDoD", typeof(string),
() => Tresc2,
val => Tresc2 = (string)val,
val => field_Tresc2 = (string)val,
() => isDirty_Tresc2
);
}
public virtual void RegisterSyRejestru(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"SyRejestru", @"XIPozDoD", typeof(string),
() => SyRejestru,
val => SyRejestru = (string)val,
val => field_SyRejestru = (string)val,
() => isDirty_SyRejestru
);
}
public virtual void RegisterKontoWN(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"KontoWN", @"XIPozDoD", typeof(string),
() => KontoWN,
val => KontoWN = (string)val,
val => field_KontoWN = (string)val,
() => isDirty_KontoWN
);
}
public virtual void RegisterKontoMA(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"KontoMA", @"XIPozDoD", typeof(string),
() => KontoMA,
val => KontoMA = (string)val,
val => field_KontoMA = (string)val,
() => isDirty_KontoMA
);
}
/// <summary>
/// Registered as decimal even though the column is real. Conversion to float happens only on the
/// write paths.
/// </summary>
public virtual void RegisterProcVat(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"ProcVat", @"XIPozDoD", typeof(decimal),
() => ProcVat,
val => ProcVat = (decimal)val,
val => field_ProcVat = (decimal)val,
() => isDirty_ProcVat
);
}
public virtual void RegisterPozVat(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"PozVat", @"XIPozDoD", typeof(string),
() => PozVat,
val => PozVat = (string)val,
val => field_PozVat = (string)val,
() => isDirty_PozVat
);
}
/// <summary>
/// Date columns are registered as System.DateTime and unboxed the same way.
/// </summary>
public virtual void RegisterDataDostawy(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"DataDostawy", @"XIPozDoD", typeof(System.DateTime),
() => DataDostawy,
val => DataDostawy = (System.DateTime)val,
val => field_DataDostawy = (System.DateTime)val,
() => isDirty_DataDostawy
);
}
public virtual void RegisterDataKursu(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"DataKursu", @"XIPozDoD", typeof(System.DateTime),
() => DataKursu,
val => DataKursu = (System.DateTime)val,
val => field_DataKursu = (System.DateTime)val,
() => isDirty_DataKursu
);
}
/// <summary>
/// The raw setter bypasses the 4-place rounding that the Kurs property applies.
/// </summary>
public virtual void RegisterKurs(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"Kurs", @"XIPozDoD", typeof(decimal),
() => Kurs,
val => Kurs = (decimal)val,
val => field_Kurs = (decimal)val,
() => isDirty_Kurs
);
}
public virtual void RegisterKwotaPozNettoWal(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"KwotaPozNettoWal", @"XIPozDoD", typeof(decimal),
() => KwotaPozNettoWal,
val => KwotaPozNettoWal = (decimal)val,
val => field_KwotaPozNettoWal = (decimal)val,
() => isDirty_KwotaPozNettoWal
);
}
public virtual void RegisterDataObVATNalezny(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"DataObVATNalezny", @"XIPozDoD", typeof(System.DateTime),
() => DataObVATNalezny,
val => DataObVATNalezny = (System.DateTime)val,
val => field_DataObVATNalezny = (System.DateTime)val,
() => isDirty_DataObVATNalezny
);
}
public virtual void RegisterDataObVATNaliczony(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"DataObVATNaliczony", @"XIPozDoD", typeof(System.DateTime),
() => DataObVATNaliczony,
val => DataObVATNaliczony = (System.DateTime)val,
val => field_DataObVATNaliczony = (System.DateTime)val,
() => isDirty_DataObVATNaliczony
);
}
public virtual void RegisterSyFunKwVAT(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"SyFunKwVAT", @"XIPozDoD", typeof(string),
() => SyFunKwVAT,
val => SyFunKwVAT = (string)val,
val => field_SyFunKwVAT = (string)val,
() => isDirty_SyFunKwVAT
);
}
public virtual void RegisterOper(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"Oper", @"XIPozDoD", typeof(string),
() => Oper,
val => Oper = (string)val,
val => field_Oper = (string)val,
() => isDirty_Oper
);
}
/// <summary>
/// Last registration. There is one Register method for each of the 39 columns.
/// </summary>
public virtual void RegisterDataCzas(KMPRuntime.Lang.FieldStack reflect) { reflect.Register(@"DataCzas", @"XIPozDoD", typeof(System.DateTime),
() => DataCzas,
val => DataCzas = (System.DateTime)val,
val => field_DataCzas = (System.DateTime)val,
() => isDirty_DataCzas
);
}
// Property name
public virtual string GetName() {
	// Always returns the default name and never an override from SetSource.
	return origSourceName;
}
public virtual string GetDatabase() {
	// Same static connection name that every DataEngine in this class receives.
	return databaseName;
}
// Structure get
public virtual List<SqlColumn> GetStructure() {
	// Builds a new list on every call, so a caller can change it without affecting later calls.
	List<SqlColumn> result = new List<SqlColumn>();
	// The 39 columns in table order. The type texts must stay identical to the CREATE TABLE
	// literal in CreateTable and to the casts used by Insert, Update and the Prepare methods.
	result.Add(new SqlColumn("Rok", "smallint not null", "Rok"));	result.Add(new SqlColumn("RodzajDokumentow", "char(1) not null", "RodzajDokumentow"));	result.Add(new SqlColumn("NrSystemu", "char(1) not null", "NrSystemu"));	result.Add(new SqlColumn("CzyZaksFK", "bit not null", "CzyZaksFK"));	result.Add(new SqlColumn("Info1", "varchar(15) not null", "Info1"));	result.Add(new SqlColumn("Info2", "varchar(15) not null", "Info2"));	result.Add(new SqlColumn("Info3", "varchar(15) not null", "Info3"));	result.Add(new SqlColumn("NrDokumentu", "varchar(30) not null", "NrDokumentu"));	result.Add(new SqlColumn("Indeks", "varchar(15) not null", "Indeks"));	result.Add(new SqlColumn("LpPozDok", "int not null", "LpPozDok"));	result.Add(new SqlColumn("Kwota1", "decimal(18,2) not null", "Kwota1"));	result.Add(new SqlColumn("Kwota2", "decimal(18,2) not null", "Kwota2"));	result.Add(new SqlColumn("Kwota3", "decimal(18,2) not null", "Kwota3"));	result.Add(new SqlColumn("Kwota4", "decimal(18,2) not null", "Kwota4"));	result.Add(new SqlColumn("Kwota5", "decimal(18,2) not null", "Kwota5"));	result.Add(new SqlColumn("Kwota6", "decimal(18,2) not null", "Kwota6"));	result.Add(new SqlColumn("Kwota7", "decimal(18,2) not null", "Kwota7"));	result.Add(new SqlColumn("Kwota8", "decimal(18,2) not null", "Kwota8"));	result.Add(new SqlColumn("Kwota9", "decimal(18,2) not null", "Kwota9"));	result.Add(new SqlColumn("Kwota10", "decimal(18,2) not null", "Kwota10"));	result.Add(new SqlColumn("Kwota11", "decimal(18,2) not null", "Kwota11"));	result.Add(new SqlColumn("NrPartii", "int not null", "NrPartii"));	result.Add(new SqlColumn("NrPary", "varchar(30) not null", "NrPary"));	result.Add(new SqlColumn("Tresc1", "varchar(40) not null", "Tresc1"));	result.Add(new SqlColumn("Tresc2", "varchar(40) not null", "Tresc2"));	result.Add(new SqlColumn("SyRejestru", "varchar(6) not null", "SyRejestru"));	result.Add(new SqlColumn("KontoWN", "varchar(30) not null", "KontoWN"));	result.Add(new SqlColumn("KontoMA", "varchar(30) not null", "KontoMA"));	result.Add(new SqlColumn("ProcVat", "real not null", "ProcVat"));	result.Add(new SqlColumn("PozVat", "varchar(5) not null", "PozVat"));	result.Add(new SqlColumn("DataDostawy", "datetime not null", "DataDostawy"));	result.Add(new SqlColumn("DataKursu", "datetime not null", "DataKursu"));	result.Add(new SqlColumn("Kurs", "decimal(15,4) not null", "Kurs"));	result.Add(new SqlColumn("KwotaPozNettoWal", "decimal(18,2) not null", "KwotaPozNettoWal"));	result.Add(new SqlColumn("DataObVATNalezny", "datetime not null", "DataObVATNalezny"));	result.Add(new SqlColumn("DataObVATNaliczony", "datetime not null", "DataObVATNaliczony"));	result.Add(new SqlColumn("SyFunKwVAT", "varchar(10) not null", "SyFunKwVAT"));	result.Add(new SqlColumn("Oper", "varchar(10) not null", "Oper"));	result.Add(new SqlColumn("DataCzas", "datetime not null", "DataCzas"));
	return result;
	}
// Record level dirty bit checking functions
public virtual bool IsDirty() {
// ORs all 39 column flags. Short-circuiting stops the reads after the first true flag, but the
// result is the same.
bool result = false;
result = result || isDirty_Rok;
result = result || isDirty_RodzajDokumentow;
result = result || isDirty_NrSystemu;
result = result || isDirty_CzyZaksFK;
result = result || isDirty_Info1;
result = result || isDirty_Info2;
result = result || isDirty_Info3;
result = result || isDirty_NrDokumentu;
result = result || isDirty_Indeks;
result = result || isDirty_LpPozDok;
result = result || isDirty_Kwota1;
result = result || isDirty_Kwota2;
result = result || isDirty_Kwota3;
result = result || isDirty_Kwota4;
result = result || isDirty_Kwota5;
result = result || isDirty_Kwota6;
result = result || isDirty_Kwota7;
result = result || isDirty_Kwota8;
result = result || isDirty_Kwota9;
result = result || isDirty_Kwota10;
result = result || isDirty_Kwota11;
result = result || isDirty_NrPartii;
result = result || isDirty_NrPary;
result = result || isDirty_Tresc1;
result = result || isDirty_Tresc2;
result = result || isDirty_SyRejestru;
result = result || isDirty_KontoWN;
result = result || isDirty_KontoMA;
result = result || isDirty_ProcVat;
result = result || isDirty_PozVat;
result = result || isDirty_DataDostawy;
result = result || isDirty_DataKursu;
result = result || isDirty_Kurs;
result = result || isDirty_KwotaPozNettoWal;
result = result || isDirty_DataObVATNalezny;
result = result || isDirty_DataObVATNaliczony;
result = result || isDirty_SyFunKwVAT;
result = result || isDirty_Oper;
result = result || isDirty_DataCzas;
return result;
}
public virtual void ResetDirty() {
// Clears every column flag. Values, the identity snapshot and the row view are left as they are.
isDirty_Rok = false;
isDirty_RodzajDokumentow = false;
isDirty_NrSystemu = false;
isDirty_CzyZaksFK = false;
isDirty_Info1 = false;
isDirty_Info2 = false;
isDirty_Info3 = false;
isDirty_NrDokumentu = false;
isDirty_Indeks = false;
isDirty_LpPozDok = false;
isDirty_Kwota1 = false;
isDirty_Kwota2 = false;
isDirty_Kwota3 = false;
isDirty_Kwota4 = false;
isDirty_Kwota5 = false;
isDirty_Kwota6 = false;
isDirty_Kwota7 = false;
isDirty_Kwota8 = false;
isDirty_Kwota9 = false;
isDirty_Kwota10 = false;
isDirty_Kwota11 = false;
isDirty_NrPartii = false;
isDirty_NrPary = false;
isDirty_Tresc1 = false;
isDirty_Tresc2 = false;
isDirty_SyRejestru = false;
isDirty_KontoWN = false;
isDirty_KontoMA = false;
isDirty_ProcVat = false;
isDirty_PozVat = false;
isDirty_DataDostawy = false;
isDirty_DataKursu = false;
isDirty_Kurs = false;
isDirty_KwotaPozNettoWal = false;
isDirty_DataObVATNalezny = false;
isDirty_DataObVATNaliczony = false;
isDirty_SyFunKwVAT = false;
isDirty_Oper = false;
isDirty_DataCzas = false;
}
/// <summary>
/// The most recent SetSource call wins here. The last index is the latest name pushed, and it stays
/// in effect until ResetSource removes it.
/// </summary>
private string SourceName { get {
	if (tempSourceName.Count > 0)
		return tempSourceName[tempSourceName.Count-1];
	return origSourceName;
} }
/// <summary>
/// MakeSafeName is applied before the name is concatenated into SQL text. CreateTable's existence
/// check instead binds the unprocessed SourceName as a parameter.
/// </summary>
private string SQLSafeSourceName { get { return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); } }
// Source replacement
public static void SetSource(string source)
{
	// Pushes an override, which lasts until a matching ResetSource. Nested calls unwind in reverse
	// order. Example: SetSource("A"), then SetSource("B"), gives B; one ResetSource gives A; a
	// second gives XIPozDoD again.
	tempSourceName.Add(source);
}
// Source replacement
public static void ResetSource()
{
	// Pops the latest override. With an empty stack the index is -1 and List.RemoveAt throws
	// ArgumentOutOfRangeException.
	tempSourceName.RemoveAt(tempSourceName.Count-1);
}
// Properties
public virtual void SetFields(string fields)
{
	// Only stored here. GetSource reads it when it is next called.
	this.fields = fields;
}
public virtual void SetOrder(string order)
{
	// Only stored here. A value from GetKey can be passed in to sort by the composite key.
	this.order = order;
}
// Methods
public virtual void SetWhereFilter(string whereFilter)
{
	// Stored without checks and passed as is to the next engine that GetSource creates.
	this.whereFilter = whereFilter;
}
// Get the DataEngine for this table
public virtual DataEngine GetSource()
{
	// Creates a new engine on each call, using the current fields, filter and order and the
	// current top of the source stack. Later setter calls or SetSource changes do not affect an
	// engine already returned.
	DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
	return result;
}
// Return key count
public virtual int KeyCount() {
	// Only one key is defined, the ten-column composite that GetKey returns.
	return 1;
}
// Return key
public virtual string GetKey(int keyNumber, bool normalOrder) {
	// Any keyNumber other than 1 falls to the default branch, which returns the same lists, so
	// every number gives the composite key. With normalOrder false, DESC is added to each column.
	// Example: GetKey(1, false) begins "Rok DESC, RodzajDokumentow DESC".
	switch (keyNumber) {
	case 1:
	if (normalOrder) {
	return "Rok, RodzajDokumentow, NrSystemu, CzyZaksFK, Info1, Info2, Info3, NrDokumentu, Indeks, LpPozDok";
	}
	else {
	return "Rok DESC, RodzajDokumentow DESC, NrSystemu DESC, CzyZaksFK DESC, Info1 DESC, Info2 DESC, Info3 DESC, NrDokumentu DESC, Indeks DESC, LpPozDok DESC";
	}
	default:
	if (normalOrder) {
	return "Rok, RodzajDokumentow, NrSystemu, CzyZaksFK, Info1, Info2, Info3, NrDokumentu, Indeks, LpPozDok";
	}
	else {
	return "Rok DESC, RodzajDokumentow DESC, NrSystemu DESC, CzyZaksFK DESC, Info1 DESC, Info2 DESC, Info3 DESC, NrDokumentu DESC, Indeks DESC, LpPozDok DESC";
	}
	}
}

// Create table (if needed)
public virtual void CreateTable() {
	// Uses the static connection name even when a source override is active; only the table name
	// follows the override.
	string tableDatabase = databaseName;
	// Creates the table only when INFORMATION_SCHEMA.TABLES has no entry with that name, so
	// calling this repeatedly is harmless. The check matches on TABLE_NAME only, so an existing
	// table with a different layout is left unchanged.
	DataEngine engine = new DataEngine(tableDatabase, @"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + @" (Rok smallint not null, RodzajDokumentow char(1) not null, NrSystemu char(1) not null, CzyZaksFK bit not null, Info1 varchar(15) not null, Info2 varchar(15) not null, Info3 varchar(15) not null, NrDokumentu varchar(30) not null, Indeks varchar(15) not null, LpPozDok int not null, Kwota1 decimal(18,2) not null, Kwota2 decimal(18,2) not null, Kwota3 decimal(18,2) not null, Kwota4 decimal(18,2) not null, Kwota5 decimal(18,2) not null, Kwota6 decimal(18,2) not null, Kwota7 decimal(18,2) not null, Kwota8 decimal(18,2) not null, Kwota9 decimal(18,2) not null, Kwota10 decimal(18,2) not null, Kwota11 decimal(18,2) not null, NrPartii int not null, NrPary varchar(30) not null, Tresc1 varchar(40) not null, Tresc2 varchar(40) not null, SyRejestru varchar(6) not null, KontoWN varchar(30) not null, KontoMA varchar(30) not null, ProcVat real not null, PozVat varchar(5) not null, DataDostawy datetime not null, DataKursu datetime not null, Kurs decimal(15,4) not null, KwotaPozNettoWal decimal(18,2) not null, DataObVATNalezny datetime not null, DataObVATNaliczony datetime not null, SyFunKwVAT varchar(10) not null, Oper varchar(10) not null, DataCzas datetime not null)");
	// Binds the unprocessed SourceName for the existence check, while the CREATE statement uses
	// the processed SQLSafeSourceName.
	engine.AddKnown("TableName", SourceName);
	engine.Execute();
}

public virtual bool HasIdentity() {
	// Returns true when any part of the key snapshot is missing, that is, when there is no stored
	// row to address. Example: a new object, or one after ResetIdentity, has every part null and
	// returns true, so Write inserts.
	return !identityRok.HasValue || identityRodzajDokumentow == null || identityNrSystemu == null || !identityCzyZaksFK.HasValue || identityInfo1 == null || identityInfo2 == null || identityInfo3 == null || identityNrDokumentu == null || identityIndeks == null || !identityLpPozDok.HasValue ;
}

// Write record to database (insert or update)
public virtual void Write() {
	// Insert when the snapshot is incomplete, Update when it is complete. Update then sends only
	// the dirty columns.
	if (HasIdentity())
		Insert();
	else
		Update();
}

// Write record to database (always insert)
public virtual void Insert() {
	// Binds all 39 columns, whether dirty or not, so the whole in-memory record becomes the new
	// row. Dirty flags are left as they were.
	DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, RodzajDokumentow, NrSystemu, CzyZaksFK, Info1, Info2, Info3, NrDokumentu, Indeks, LpPozDok, Kwota1, Kwota2, Kwota3, Kwota4, Kwota5, Kwota6, Kwota7, Kwota8, Kwota9, Kwota10, Kwota11, NrPartii, NrPary, Tresc1, Tresc2, SyRejestru, KontoWN, KontoMA, ProcVat, PozVat, DataDostawy, DataKursu, Kurs, KwotaPozNettoWal, DataObVATNalezny, DataObVATNaliczony, SyFunKwVAT, Oper, DataCzas) VALUES (@Rok, @RodzajDokumentow, @NrSystemu, @CzyZaksFK, @Info1, @Info2, @Info3, @NrDokumentu, @Indeks, @LpPozDok, @Kwota1, @Kwota2, @Kwota3, @Kwota4, @Kwota5, @Kwota6, @Kwota7, @Kwota8, @Kwota9, @Kwota10, @Kwota11, @NrPartii, @NrPary, @Tresc1, @Tresc2, @SyRejestru, @KontoWN, @KontoMA, @ProcVat, @PozVat, @DataDostawy, @DataKursu, @Kurs, @KwotaPozNettoWal, @DataObVATNalezny, @DataObVATNaliczony, @SyFunKwVAT, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
			// Narrows the int property to the smallint column type.
			engine.AddKnown("Rok", (Int16)Rok);
			engine.AddKnown("RodzajDokumentow", KMPRuntime.Database.Storage.StringToDbString(RodzajDokumentow));
			engine.AddKnown("NrSystemu", KMPRuntime.Database.Storage.StringToDbString(NrSystemu));
			// The bit conversion is the same one that Update and Delete use for the key, so a
			// later WHERE compares like with like.
			engine.AddKnown("CzyZaksFK", KMPRuntime.Database.Storage.BooleanToDbBit(CzyZaksFK));
			engine.AddKnown("Info1", KMPRuntime.Database.Storage.StringToDbString(Info1));
			engine.AddKnown("Info2", KMPRuntime.Database.Storage.StringToDbString(Info2));
			engine.AddKnown("Info3", KMPRuntime.Database.Storage.StringToDbString(Info3));
			engine.AddKnown("NrDokumentu", KMPRuntime.Database.Storage.StringToDbString(NrDokumentu));
			engine.AddKnown("Indeks", KMPRuntime.Database.Storage.StringToDbString(Indeks));
			// Narrows the long to the int column type.
			engine.AddKnown("LpPozDok", (int)LpPozDok);
			engine.AddKnown("Kwota1", Kwota1);
			engine.AddKnown("Kwota2", Kwota2);
			engine.AddKnown("Kwota3", Kwota3);
			engine.AddKnown("Kwota4", Kwota4);
			engine.AddKnown("Kwota5", Kwota5);
			engine.AddKnown("Kwota6", Kwota6);
			engine.AddKnown("Kwota7", Kwota7);
			engine.AddKnown("Kwota8", Kwota8);
			engine.AddKnown("Kwota9", Kwota9);
			engine.AddKnown("Kwota10", Kwota10);
			engine.AddKnown("Kwota11", Kwota11);
			engine.AddKnown("NrPartii", (int)NrPartii);
			engine.AddKnown("NrPary", KMPRuntime.Database.Storage.StringToDbString(NrPary));
			engine.AddKnown("Tresc1", KMPRuntime.Database.Storage.StringToDbString(Tresc1));
			engine.AddKnown("Tresc2", KMPRuntime.Database.Storage.StringToDbString(Tresc2));
			engine.AddKnown("SyRejestru", KMPRuntime.Database.Storage.StringToDbString(SyRejestru));
			engine.AddKnown("KontoWN", KMPRuntime.Database.Storage.StringToDbString(KontoWN));
			engine.AddKnown("KontoMA", KMPRuntime.Database.Storage.StringToDbString(KontoMA));
			// The decimal becomes a float for the real column.
			engine.AddKnown("ProcVat", (float)ProcVat);
			engine.AddKnown("PozVat", KMPRuntime.Database.Storage.StringToDbString(PozVat));
			engine.AddKnown("DataDostawy", KMPRuntime.Database.Storage.DateToDbDate(DataDostawy));
			engine.AddKnown("DataKursu", KMPRuntime.Database.Storage.DateToDbDate(DataKursu));
			// Passed as held, already rounded to 4 places by its setter.
			engine.AddKnown("Kurs", Kurs);
			engine.AddKnown("KwotaPozNettoWal", KwotaPozNettoWal);
			engine.AddKnown("DataObVATNalezny", KMPRuntime.Database.Storage.DateToDbDate(DataObVATNalezny));
			engine.AddKnown("DataObVATNaliczony", KMPRuntime.Database.Storage.DateToDbDate(DataObVATNaliczony));
			engine.AddKnown("SyFunKwVAT", KMPRuntime.Database.Storage.StringToDbString(SyFunKwVAT));
			engine.AddKnown("Oper", KMPRuntime.Database.Storage.StringToDbString(Oper));
			engine.AddKnown("DataCzas", KMPRuntime.Database.Storage.DateToDbDate(DataCzas));
			engine.InitSource();
			// Runs only after InitSource returns. If the statement throws, the exception skips
			// this line and the snapshot stays empty, so the next Write tries Insert again.
			UpdateIdentity();
		}
// Write record to database (always update)
public virtual void Update() {
	// The engine is created before the guard, but it is unused when the guard returns.
	DataEngine engine = new DataEngine(databaseName);
	// Same condition as HasIdentity. Without a complete key snapshot nothing is written and no
	// exception is raised.
	if (!identityRok.HasValue || identityRodzajDokumentow == null || identityNrSystemu == null || !identityCzyZaksFK.HasValue || identityInfo1 == null || identityInfo2 == null || identityInfo3 == null || identityNrDokumentu == null || identityIndeks == null || !identityLpPozDok.HasValue)
		return ;
	// Collects the SET list. It stays empty when no flag is set, and then no statement runs.
	StringBuilder sql = new StringBuilder();
	// For each dirty column: bind the converted value, add "Col=@Col" with a comma before every
	// entry after the first, and write the same object into the row view. Example: with only
	// Kwota1 and Oper dirty, the list is "Kwota1=@Kwota1, Oper=@Oper".
	if (isDirty_Rok) { object value = (Int16)Rok; engine.AddKnown("Rok", value); if (sql.Length>0) sql.Append(", "); sql.Append("Rok=@Rok"); if (dataRowView != null) dataRowView["Rok"] = value;  } 
	if (isDirty_RodzajDokumentow) { object value = KMPRuntime.Database.Storage.StringToDbString(RodzajDokumentow); engine.AddKnown("RodzajDokumentow", value); if (sql.Length>0) sql.Append(", "); sql.Append("RodzajDokumentow=@RodzajDokumentow"); if (dataRowView != null) dataRowView["RodzajDokumentow"] = value;  } 
	if (isDirty_NrSystemu) { object value = KMPRuntime.Database.Storage.StringToDbString(NrSystemu); engine.AddKnown("NrSystemu", value); if (sql.Length>0) sql.Append(", "); sql.Append("NrSystemu=@NrSystemu"); if (dataRowView != null) dataRowView["NrSystemu"] = value;  } 
	if (isDirty_CzyZaksFK) { object value = KMPRuntime.Database.Storage.BooleanToDbBit(CzyZaksFK); engine.AddKnown("CzyZaksFK", value); if (sql.Length>0) sql.Append(", "); sql.Append("CzyZaksFK=@CzyZaksFK"); if (dataRowView != null) dataRowView["CzyZaksFK"] = value;  } 
	if (isDirty_Info1) { object value = KMPRuntime.Database.Storage.StringToDbString(Info1); engine.AddKnown("Info1", value); if (sql.Length>0) sql.Append(", "); sql.Append("Info1=@Info1"); if (dataRowView != null) dataRowView["Info1"] = value;  } 
	if (isDirty_Info2) { object value = KMPRuntime.Database.Storage.StringToDbString(Info2); engine.AddKnown("Info2", value); if (sql.Length>0) sql.Append(", "); sql.Append("Info2=@Info2"); if (dataRowView != null) dataRowView["Info2"] = value;  } 
	if (isDirty_Info3) { object value = KMPRuntime.Database.Storage.StringToDbString(Info3); engine.AddKnown("Info3", value); if (sql.Length>0) sql.Append(", "); sql.Append("Info3=@Info3"); if (dataRowView != null) dataRowView["Info3"] = value;  } 
	if (isDirty_NrDokumentu) { object value = KMPRuntime.Database.Storage.StringToDbString(NrDokumentu); engine.AddKnown("NrDokumentu", value); if (sql.Length>0) sql.Append(", "); sql.Append("NrDokumentu=@NrDokumentu"); if (dataRowView != null) dataRowView["NrDokumentu"] = value;  } 
	if (isDirty_Indeks) { object value = KMPRuntime.Database.Storage.StringToDbString(Indeks); engine.AddKnown("Indeks", value); if (sql.Length>0) sql.Append(", "); sql.Append("Indeks=@Indeks"); if (dataRowView != null) dataRowView["Indeks"] = value;  } 
	// Narrowed to int with the same cast that Insert uses.
	if (isDirty_LpPozDok) { object value = (int)LpPozDok; engine.AddKnown("LpPozDok", value); if (sql.Length>0) sql.Append(", "); sql.Append("LpPozDok=@LpPozDok"); if (dataRowView != null) dataRowView["LpPozDok"] = value;  } 
	if (isDirty_Kwota1) { object value = Kwota1; engine.AddKnown("Kwota1", value); if (sql.Length>0) sql.Append(", "); sql.Append("Kwota1=@Kwota1"); if (dataRowView != null) dataRowView["Kwota1"] = value;  } 
	if (isDirty_Kwota2) { object value = Kwota2; engine.AddKnown("Kwota2", value); if (sql.Length>0) sql.Append(", "); sql.Append("Kwota2=@Kwota2"); if (dataRowView != null) dataRowView["Kwota2"] = value;  } 
	if (isDirty_Kwota3) { object value = Kwota3; engine.AddKnown("Kwota3", value); if (sql.Length>0) sql.Append(", "); sql.Append("Kwota3=@Kwota3"); if (dataRowView != null) dataRowView["Kwota3"] = value;  } 
	if (isDirty_Kwota4) { object value = Kwota4; engine.AddKnown("Kwota4", value); if (sql.Length>0) sql.Append(", "); sql.Append("Kwota4=@Kwota4"); if (dataRowView != null) dataRowView["Kwota4"] = value;  } 
	if (isDirty_Kwota5) { object value = Kwota5; engine.AddKnown("Kwota5", value); if (sql.Length>0) sql.Append(", "); sql.Append("Kwota5=@Kwota5"); if (dataRowView != null) dataRowView["Kwota5"] = value;  } 
	if (isDirty_Kwota6) { object value = Kwota6; engine.AddKnown("Kwota6", value); if (sql.Length>0) sql.Append(", "); sql.Append("Kwota6=@Kwota6"); if (dataRowView != null) dataRowView["Kwota6"] = value;  } 
	if (isDirty_Kwota7) { object value = Kwota7; engine.AddKnown("Kwota7", value); if (sql.Length>0) sql.Append(", "); sql.Append("Kwota7=@Kwota7"); if (dataRowView != null) dataRowView["Kwota7"] = value;  } 
	if (isDirty_Kwota8) { object value = Kwota8; engine.AddKnown("Kwota8", value); if (sql.Length>0) sql.Append(", "); sql.Append("Kwota8=@Kwota8"); if (dataRowView != null) dataRowView["Kwota8"] = value;  } 
	if (isDirty_Kwota9) { object value = Kwota9; engine.AddKnown("Kwota9", value); if (sql.Length>0) sql.Append(", "); sql.Append("Kwota9=@Kwota9"); if (dataRowView != null) dataRowView["Kwota9"] = value;  } 
	if (isDirty_Kwota10) { object value = Kwota10; engine.AddKnown("Kwota10", value); if (sql.Length>0) sql.Append(", "); sql.Append("Kwota10=@Kwota10"); if (dataRowView != null) dataRowView["Kwota10"] = value;  } 
	if (isDirty_Kwota11) { object value = Kwota11; engine.AddKnown("Kwota11", value); if (sql.Length>0) sql.Append(", "); sql.Append("Kwota11=@Kwota11"); if (dataRowView != null) dataRowView["Kwota11"] = value;  } 
	if (isDirty_NrPartii) { object value = (int)NrPartii; engine.AddKnown("NrPartii", value); if (sql.Length>0) sql.Append(", "); sql.Append("NrPartii=@NrPartii"); if (dataRowView != null) dataRowView["NrPartii"] = value;  } 
	if (isDirty_NrPary) { object value = KMPRuntime.Database.Storage.StringToDbString(NrPary); engine.AddKnown("NrPary", value); if (sql.Length>0) sql.Append(", "); sql.Append("NrPary=@NrPary"); if (dataRowView != null) dataRowView["NrPary"] = value;  } 
	if (isDirty_Tresc1) { object value = KMPRuntime.Database.Storage.StringToDbString(Tresc1); engine.AddKnown("Tresc1", value); if (sql.Length>0) sql.Append(", "); sql.Append("Tresc1=@Tresc1"); if (dataRowView != null) dataRowView["Tresc1"] = value;  } 
	if (isDirty_Tresc2) { object value = KMPRuntime.Database.Storage.StringToDbString(Tresc2); engine.AddKnown("Tresc2", value); if (sql.Length>0) sql.Append(", "); sql.Append("Tresc2=@Tresc2"); if (dataRowView != null) dataRowView["Tresc2"] = value;  } 
	if (isDirty_SyRejestru) { object value = KMPRuntime.Database.Storage.StringToDbString(SyRejestru); engine.AddKnown("SyRejestru", value); if (sql.Length>0) sql.Append(", "); sql.Append("SyRejestru=@SyRejestru"); if (dataRowView != null) dataRowView["SyRejestru"] = value;  } 
	if (isDirty_KontoWN) { object value = KMPRuntime.Database.Storage.StringToDbString(KontoWN); engine.AddKnown("KontoWN", value); if (sql.Length>0) sql.Append(", "); sql.Append("KontoWN=@KontoWN"); if (dataRowView != null) dataRowView["KontoWN"] = value;  } 
	if (isDirty_KontoMA) { object value = KMPRuntime.Database.Storage.StringToDbString(KontoMA); engine.AddKnown("KontoMA", value); if (sql.Length>0) sql.Append(", "); sql.Append("KontoMA=@KontoMA"); if (dataRowView != null) dataRowView["KontoMA"] = value;  } 
	// The row view receives the float, the same object that is bound as the parameter.
	if (isDirty_ProcVat) { object value = (float)ProcVat; engine.AddKnown("ProcVat", value); if (sql.Length>0) sql.Append(", "); sql.Append("ProcVat=@ProcVat"); if (dataRowView != null) dataRowView["ProcVat"] = value;  } 
	if (isDirty_PozVat) { object value = KMPRuntime.Database.Storage.StringToDbString(PozVat); engine.AddKnown("PozVat", value); if (sql.Length>0) sql.Append(", "); sql.Append("PozVat=@PozVat"); if (dataRowView != null) dataRowView["PozVat"] = value;  } 
	if (isDirty_DataDostawy) { object value = KMPRuntime.Database.Storage.DateToDbDate(DataDostawy); engine.AddKnown("DataDostawy", value); if (sql.Length>0) sql.Append(", "); sql.Append("DataDostawy=@DataDostawy"); if (dataRowView != null) dataRowView["DataDostawy"] = value;  } 
	if (isDirty_DataKursu) { object value = KMPRuntime.Database.Storage.DateToDbDate(DataKursu); engine.AddKnown("DataKursu", value); if (sql.Length>0) sql.Append(", "); sql.Append("DataKursu=@DataKursu"); if (dataRowView != null) dataRowView["DataKursu"] = value;  } 
	if (isDirty_Kurs) { object value = Kurs; engine.AddKnown("Kurs", value); if (sql.Length>0) sql.Append(", "); sql.Append("Kurs=@Kurs"); if (dataRowView != null) dataRowView["Kurs"] = value;  } 
	if (isDirty_KwotaPozNettoWal) { object value = KwotaPozNettoWal; engine.AddKnown("KwotaPozNettoWal", value); if (sql.Length>0) sql.Append(", "); sql.Append("KwotaPozNettoWal=@KwotaPozNettoWal"); if (dataRowView != null) dataRowView["KwotaPozNettoWal"] = value;  } 
	if (isDirty_DataObVATNalezny) { object value = KMPRuntime.Database.Storage.DateToDbDate(DataObVATNalezny); engine.AddKnown("DataObVATNalezny", value); if (sql.Length>0) sql.Append(", "); sql.Append("DataObVATNalezny=@DataObVATNalezny"); if (dataRowView != null) dataRowView["DataObVATNalezny"] = value;  } 
	if (isDirty_DataObVATNaliczony) { object value = KMPRuntime.Database.Storage.DateToDbDate(DataObVATNaliczony); engine.AddKnown("DataObVATNaliczony", value); if (sql.Length>0) sql.Append(", "); sql.Append("DataObVATNaliczony=@DataObVATNaliczony"); if (dataRowView != null) dataRowView["DataObVATNaliczony"] = value;  } 
	if (isDirty_SyFunKwVAT) { object value = KMPRuntime.Database.Storage.StringToDbString(SyFunKwVAT); engine.AddKnown("SyFunKwVAT", value); if (sql.Length>0) sql.Append(", "); sql.Append("SyFunKwVAT=@SyFunKwVAT"); if (dataRowView != null) dataRowView["SyFunKwVAT"] = value;  } 
	if (isDirty_Oper) { object value = KMPRuntime.Database.Storage.StringToDbString(Oper); engine.AddKnown("Oper", value); if (sql.Length>0) sql.Append(", "); sql.Append("Oper=@Oper"); if (dataRowView != null) dataRowView["Oper"] = value;  } 
	if (isDirty_DataCzas) { object value = KMPRuntime.Database.Storage.DateToDbDate(DataCzas); engine.AddKnown("DataCzas", value); if (sql.Length>0) sql.Append(", "); sql.Append("DataCzas=@DataCzas"); if (dataRowView != null) dataRowView["DataCzas"] = value;  } 
	// The WHERE clause binds the snapshot under Key-prefixed names. Key columns changed in memory
	// are therefore matched by their stored values and can be rewritten, and the prefix keeps the
	// two parameter sets apart when a key column also appears in SET.
	if (sql.Length>0) {
		engine.AddKnown("KeyRok", (Int16)identityRok.Value);
		engine.AddKnown("KeyRodzajDokumentow", KMPRuntime.Database.Storage.StringToDbString(identityRodzajDokumentow));
		engine.AddKnown("KeyNrSystemu", KMPRuntime.Database.Storage.StringToDbString(identityNrSystemu));
		engine.AddKnown("KeyCzyZaksFK", KMPRuntime.Database.Storage.BooleanToDbBit(identityCzyZaksFK.Value));
		engine.AddKnown("KeyInfo1", KMPRuntime.Database.Storage.StringToDbString(identityInfo1));
		engine.AddKnown("KeyInfo2", KMPRuntime.Database.Storage.StringToDbString(identityInfo2));
		engine.AddKnown("KeyInfo3", KMPRuntime.Database.Storage.StringToDbString(identityInfo3));
		engine.AddKnown("KeyNrDokumentu", KMPRuntime.Database.Storage.StringToDbString(identityNrDokumentu));
		engine.AddKnown("KeyIndeks", KMPRuntime.Database.Storage.StringToDbString(identityIndeks));
		engine.AddKnown("KeyLpPozDok", (int)identityLpPozDok.Value);
		// All ten key parts are compared with equality, so the statement changes only rows that
		// match the whole snapshot.
		engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE Rok=@KeyRok AND RodzajDokumentow=@KeyRodzajDokumentow AND NrSystemu=@KeyNrSystemu AND CzyZaksFK=@KeyCzyZaksFK AND Info1=@KeyInfo1 AND Info2=@KeyInfo2 AND Info3=@KeyInfo3 AND NrDokumentu=@KeyNrDokumentu AND Indeks=@KeyIndeks AND LpPozDok=@KeyLpPozDok");
		// Neither the dirty flags nor the identity snapshot are changed after this statement runs.
		engine.Execute();
	}
}

// Delete record from database
public virtual void Delete() {
	// There is no completeness check here. A null identityRok, identityCzyZaksFK or
	// identityLpPozDok throws InvalidOperationException at .Value before any SQL runs.
	DataEngine engine = new DataEngine(databaseName);
		engine.AddKnown("KeyRok", (Int16)identityRok.Value);
		engine.AddKnown("KeyRodzajDokumentow", KMPRuntime.Database.Storage.StringToDbString(identityRodzajDokumentow));
		engine.AddKnown("KeyNrSystemu", KMPRuntime.Database.Storage.StringToDbString(identityNrSystemu));
		engine.AddKnown("KeyCzyZaksFK", KMPRuntime.Database.Storage.BooleanToDbBit(identityCzyZaksFK.Value));
		engine.AddKnown("KeyInfo1", KMPRuntime.Database.Storage.StringToDbString(identityInfo1));
		engine.AddKnown("KeyInfo2", KMPRuntime.Database.Storage.StringToDbString(identityInfo2));
		engine.AddKnown("KeyInfo3", KMPRuntime.Database.Storage.StringToDbString(identityInfo3));
		engine.AddKnown("KeyNrDokumentu", KMPRuntime.Database.Storage.StringToDbString(identityNrDokumentu));
		engine.AddKnown("KeyIndeks", KMPRuntime.Database.Storage.StringToDbString(identityIndeks));
		engine.AddKnown("KeyLpPozDok", (int)identityLpPozDok.Value);
		// Same ten-part WHERE clause as Update. Field values, dirty flags, the snapshot and the
		// row view all remain set after the delete.
		engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND RodzajDokumentow=@KeyRodzajDokumentow AND NrSystemu=@KeyNrSystemu AND CzyZaksFK=@KeyCzyZaksFK AND Info1=@KeyInfo1 AND Info2=@KeyInfo2 AND Info3=@KeyInfo3 AND NrDokumentu=@KeyNrDokumentu AND Indeks=@KeyIndeks AND LpPozDok=@KeyLpPozDok");
	 engine.Execute();
}
}
}
