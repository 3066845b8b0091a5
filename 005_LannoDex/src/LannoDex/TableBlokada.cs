/*
 * Maps one row of the blokada table in the INFRA database onto an object. Each column has a
 * backing field, a masked property with a dirty flag and a change event, a Read method that loads
 * it from a DataRowView, a Prepare method that converts it for the database, and a Register method
 * that exposes it to a FieldStack. The Operator column lives in a separate DataOperator object but
 * is read, flagged and written the same way. A record keeps its row's id_num, and Write then
 * either inserts every column (identity zero) or updates only the dirty ones by id_num, copying
 * changed values into the cached row view. A static SetSource/ResetSource stack can redirect the
 * table name used in SQL for every instance at once.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using KMPRuntime.Database;

using KMPRuntime.Lang;
using KMPRuntime;

namespace LannoDex {
/// <summary>
/// Implements ISqlTable by hand-written strings rather than one shared column list. The Read
/// methods, GetStructure, CreateTable, Insert, Update and GetKey each spell out the column names
/// themselves, so renaming a column means editing every one of these places. Property names and
/// column names differ where the column drops underscores: Symbol_co_blokuje is stored as
/// Symbolcoblokuje, Opis_Komentarz as OpisKomentarz, Dane_1 as Dane1 and Klucz_1 as Klucz1.
/// </summary>
public class TableBlokada : ISqlTable {
	/// <summary>
	/// Masks passed to ZeroStr when each backing field is initialised and on every property
	/// assignment. The Format properties return these constants unchanged.
	/// </summary>
	private const string format_Symbol_co_blokuje = "XXXXXXXXXXXXXXX";
	private const string format_Opis_Komentarz = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Dane_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Dane_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Klucz_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Klucz_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// Empty_Name through Empty_Name_9 share the single-character mask; GetStructure and
	/// CreateTable declare this same group of ten columns as varchar(1).
	/// </summary>
	private const string format_Empty_Name = "X";
	private const string format_Empty_Name_1 = "X";
	private const string format_Empty_Name_2 = "X";
	private const string format_Empty_Name_3 = "X";
	private const string format_Empty_Name_4 = "X";
	private const string format_Empty_Name_5 = "X";
	private const string format_Empty_Name_6 = "X";
	private const string format_Empty_Name_7 = "X";
	private const string format_Empty_Name_8 = "X";
	private const string format_Empty_Name_9 = "X";
	/// <summary>
	/// Empty_Name_10 through Empty_Name_19 share one longer mask; GetStructure declares this group
	/// of ten columns as varchar(20).
	/// </summary>
	private const string format_Empty_Name_10 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_11 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_12 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_13 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_14 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_15 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_16 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_17 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_18 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_19 = "XXXXXXXXXXXXXXXXXXXX";
	/// <summary>
	/// The last eight columns, Empty_Name_20 through Empty_Name_27, share the longest of the
	/// Empty_Name masks and are declared varchar(50).
	/// </summary>
	private const string format_Empty_Name_20 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_21 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_22 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_23 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_24 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_25 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_26 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_27 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	
	/// <summary>
	/// WHERE condition text handed to the DataEngine that GetSource builds. It stays null until
	/// SetWhereFilter runs, and Insert, Update and Delete never read it: they address the row by
	/// id_num alone.
	/// </summary>
	private string whereFilter;
	/// <summary>
	/// Column list for GetSource, set through SetFields. Update declares a local StringBuilder with
	/// the same name, so inside Update this member is hidden and left untouched.
	/// </summary>
	private string fields;
	/// <summary>
	/// Ordering text for GetSource, set through SetOrder. GetKey produces comma-separated column
	/// lists of the ORDER BY kind, but nothing in this class stores one here; it arrives only
	/// through SetOrder.
	/// </summary>
	private string order;
	/// <summary>
	/// Row view the record was last loaded from, kept by ReadIdentity and cleared by ResetIdentity.
	/// When set, Update writes each changed value back into it, so the view holds what was sent to
	/// the table. Insert never sets it.
	/// </summary>
	private DataRowView dataRowView;
	/// <summary>
	/// id_num of the stored row, or zero when the record has no row yet. HasIdentity tests exactly
	/// this zero, so this value decides whether Write inserts or updates. Insert sets it from the
	/// generated identity and ResetIdentity returns it to zero.
	/// </summary>
	private int identity;
	
	/// <summary>
	/// Static database name that every DataEngine in this class is built with, and the value
	/// GetDatabase returns.
	/// </summary>
	private static string databaseName = "INFRA";
	/// <summary>
	/// Fixed table name. GetName returns it, and SourceName falls back to it whenever no override
	/// has been pushed.
	/// </summary>
	private static string origSourceName = "blokada";
	/// <summary>
	/// Stack of table-name overrides shared by every instance in the process: SetSource pushes,
	/// ResetSource pops, and the last entry wins. List&lt;T&gt; does no locking of its own, so
	/// pushes and pops from several threads are not coordinated here.
	/// </summary>
	private static List<string> tempSourceName = new List<string>();

	/// <summary>
	/// While any override is present, the most recently added entry of the shared list is used as the table name.
	/// Otherwise the fixed name from origSourceName is used.
	/// </summary>
	private string SourceName { get { if (tempSourceName.Count > 0) { return tempSourceName[tempSourceName.Count - 1]; } else { return origSourceName; } } }
	/// <summary>
	/// Table name passed through DataEngine.MakeSafeName, computed afresh on each use so it follows
	/// the override stack. All SQL text built here concatenates this form, while CreateTable binds
	/// the plain SourceName as a parameter for its existence check.
	/// </summary>
	private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
	
	/// <summary>
	/// Holds the Operator column's value, dirty flag and raw field. It is created with the record
	/// and never replaced, so the Operator property hands out this same object for the record's
	/// whole life.
	/// </summary>
	private DataOperator data_Operator = new DataOperator();
	/// <summary>
	/// Each column keeps a public pair: a dirty flag that the property setter raises when the
	/// masked value changes, and the backing field. The flags stay set until ResetDirty, and Update
	/// sends only the flagged columns.
	/// </summary>
	public bool isDirty_Symbol_co_blokuje;
	/// <summary>
	/// Starts as an empty string run through the column's mask, so a new record holds the masked
	/// empty value rather than null; Insert sends these starting values for any column never
	/// assigned.
	/// </summary>
	public string field_Symbol_co_blokuje = "".ZeroStr(format_Symbol_co_blokuje);
	public bool isDirty_Opis_Komentarz;
	public string field_Opis_Komentarz = "".ZeroStr(format_Opis_Komentarz);
	public bool isDirty_Dane_1;
	/// <summary>
	/// Dane_1 starts from the masked empty text like the other columns; writing this public field
	/// directly skips the mask, the dirty flag and the event that the property applies.
	/// </summary>
	public string field_Dane_1 = "".ZeroStr(format_Dane_1);
	public bool isDirty_Dane_2;
	public string field_Dane_2 = "".ZeroStr(format_Dane_2);
	public bool isDirty_Klucz_1;
	public string field_Klucz_1 = "".ZeroStr(format_Klucz_1);
	public bool isDirty_Klucz_2;
	public string field_Klucz_2 = "".ZeroStr(format_Klucz_2);
	public bool isDirty_Empty_Name;
	/// <summary>
	/// The Empty_Name fields follow the same pattern: a public dirty flag and a public field
	/// initialised from the masked empty string with the column's own mask.
	/// </summary>
	public string field_Empty_Name = "".ZeroStr(format_Empty_Name);
	public bool isDirty_Empty_Name_1;
	public string field_Empty_Name_1 = "".ZeroStr(format_Empty_Name_1);
	public bool isDirty_Empty_Name_2;
	public string field_Empty_Name_2 = "".ZeroStr(format_Empty_Name_2);
	public bool isDirty_Empty_Name_3;
	public string field_Empty_Name_3 = "".ZeroStr(format_Empty_Name_3);
	public bool isDirty_Empty_Name_4;
	public string field_Empty_Name_4 = "".ZeroStr(format_Empty_Name_4);
	public bool isDirty_Empty_Name_5;
	public string field_Empty_Name_5 = "".ZeroStr(format_Empty_Name_5);
	public bool isDirty_Empty_Name_6;
	public string field_Empty_Name_6 = "".ZeroStr(format_Empty_Name_6);
	public bool isDirty_Empty_Name_7;
	public string field_Empty_Name_7 = "".ZeroStr(format_Empty_Name_7);
	public bool isDirty_Empty_Name_8;
	public string field_Empty_Name_8 = "".ZeroStr(format_Empty_Name_8);
	public bool isDirty_Empty_Name_9;
	public string field_Empty_Name_9 = "".ZeroStr(format_Empty_Name_9);
	public bool isDirty_Empty_Name_10;
	public string field_Empty_Name_10 = "".ZeroStr(format_Empty_Name_10);
	public bool isDirty_Empty_Name_11;
	public string field_Empty_Name_11 = "".ZeroStr(format_Empty_Name_11);
	public bool isDirty_Empty_Name_12;
	public string field_Empty_Name_12 = "".ZeroStr(format_Empty_Name_12);
	public bool isDirty_Empty_Name_13;
	public string field_Empty_Name_13 = "".ZeroStr(format_Empty_Name_13);
	public bool isDirty_Empty_Name_14;
	public string field_Empty_Name_14 = "".ZeroStr(format_Empty_Name_14);
	public bool isDirty_Empty_Name_15;
	public string field_Empty_Name_15 = "".ZeroStr(format_Empty_Name_15);
	public bool isDirty_Empty_Name_16;
	public string field_Empty_Name_16 = "".ZeroStr(format_Empty_Name_16);
	public bool isDirty_Empty_Name_17;
	public string field_Empty_Name_17 = "".ZeroStr(format_Empty_Name_17);
	public bool isDirty_Empty_Name_18;
	public string field_Empty_Name_18 = "".ZeroStr(format_Empty_Name_18);
	public bool isDirty_Empty_Name_19;
	public string field_Empty_Name_19 = "".ZeroStr(format_Empty_Name_19);
	public bool isDirty_Empty_Name_20;
	public string field_Empty_Name_20 = "".ZeroStr(format_Empty_Name_20);
	public bool isDirty_Empty_Name_21;
	public string field_Empty_Name_21 = "".ZeroStr(format_Empty_Name_21);
	public bool isDirty_Empty_Name_22;
	public string field_Empty_Name_22 = "".ZeroStr(format_Empty_Name_22);
	public bool isDirty_Empty_Name_23;
	public string field_Empty_Name_23 = "".ZeroStr(format_Empty_Name_23);
	public bool isDirty_Empty_Name_24;
	public string field_Empty_Name_24 = "".ZeroStr(format_Empty_Name_24);
	public bool isDirty_Empty_Name_25;
	public string field_Empty_Name_25 = "".ZeroStr(format_Empty_Name_25);
	public bool isDirty_Empty_Name_26;
	public string field_Empty_Name_26 = "".ZeroStr(format_Empty_Name_26);
	public bool isDirty_Empty_Name_27;
	public string field_Empty_Name_27 = "".ZeroStr(format_Empty_Name_27);
	
	/// <summary>
	/// Virtual accessor for the DataOperator. ReadOperator, IsDirty, ResetDirty, Insert, Update and
	/// RegisterOperator all reach the Operator column through this property, so an override here
	/// changes which object all of them read and write.
	/// </summary>
	public virtual DataOperator Operator { get { return data_Operator; } }
	/// <summary>
	/// Returns the mask constant unchanged. Overriding this property does not change the mask the
	/// setter applies, because the setter uses the constant directly.
	/// </summary>
	public virtual string FormatSymbol_co_blokuje { get { return format_Symbol_co_blokuje; } }
	/// <summary>
	/// The getter returns the stored, already masked value without masking it again, so a value
	/// written through the raw FieldStack setter comes back exactly as it was written.
	/// </summary>
	public virtual string Symbol_co_blokuje { 
		get { return field_Symbol_co_blokuje; }
		// The incoming value is masked with ZeroStr before the comparison, so assigning a value
		// that masks to what is already stored changes nothing: no dirty flag and no event. Only a
		// real change stores the masked text, sets the flag and raises
		// eventUpdate_Symbol_co_blokuje with this record as sender and null event arguments.
		// Example: setting the same text twice raises the event once.
		set { if (field_Symbol_co_blokuje != value.ZeroStr(format_Symbol_co_blokuje)) { field_Symbol_co_blokuje = value.ZeroStr(format_Symbol_co_blokuje); isDirty_Symbol_co_blokuje = true; if (eventUpdate_Symbol_co_blokuje != null) { eventUpdate_Symbol_co_blokuje(this, null); } } }
	}
	public virtual string FormatOpis_Komentarz { get { return format_Opis_Komentarz; } }
	public virtual string Opis_Komentarz { 
		get { return field_Opis_Komentarz; }
		// Same change test for OpisKomentarz. ZeroStr runs twice per assignment, once to compare
		// and once to store, so the compared and stored values agree only if ZeroStr returns the
		// same result for the same input.
		set { if (field_Opis_Komentarz != value.ZeroStr(format_Opis_Komentarz)) { field_Opis_Komentarz = value.ZeroStr(format_Opis_Komentarz); isDirty_Opis_Komentarz = true; if (eventUpdate_Opis_Komentarz != null) { eventUpdate_Opis_Komentarz(this, null); } } }
	}
	public virtual string FormatDane_1 { get { return format_Dane_1; } }
	public virtual string Dane_1 { 
		get { return field_Dane_1; }
		// Setting Dane_1 marks only the Dane1 column for the next Update; other columns are sent
		// only when their own flags are set.
		set { if (field_Dane_1 != value.ZeroStr(format_Dane_1)) { field_Dane_1 = value.ZeroStr(format_Dane_1); isDirty_Dane_1 = true; if (eventUpdate_Dane_1 != null) { eventUpdate_Dane_1(this, null); } } }
	}
	public virtual string FormatDane_2 { get { return format_Dane_2; } }
	public virtual string Dane_2 { 
		get { return field_Dane_2; }
		// Dane_2 maps to the Dane2 column, which GetStructure declares as varchar(100), the widest
		// column in the table.
		set { if (field_Dane_2 != value.ZeroStr(format_Dane_2)) { field_Dane_2 = value.ZeroStr(format_Dane_2); isDirty_Dane_2 = true; if (eventUpdate_Dane_2 != null) { eventUpdate_Dane_2(this, null); } } }
	}
	public virtual string FormatKlucz_1 { get { return format_Klucz_1; } }
	public virtual string Klucz_1 { 
		get { return field_Klucz_1; }
		// Klucz_1 feeds the Klucz1 column, which on its own forms sort key 3 in GetKey.
		set { if (field_Klucz_1 != value.ZeroStr(format_Klucz_1)) { field_Klucz_1 = value.ZeroStr(format_Klucz_1); isDirty_Klucz_1 = true; if (eventUpdate_Klucz_1 != null) { eventUpdate_Klucz_1(this, null); } } }
	}
	public virtual string FormatKlucz_2 { get { return format_Klucz_2; } }
	public virtual string Klucz_2 { 
		get { return field_Klucz_2; }
		// Klucz_2 feeds Klucz2, the only column of sort key 4.
		set { if (field_Klucz_2 != value.ZeroStr(format_Klucz_2)) { field_Klucz_2 = value.ZeroStr(format_Klucz_2); isDirty_Klucz_2 = true; if (eventUpdate_Klucz_2 != null) { eventUpdate_Klucz_2(this, null); } } }
	}
	public virtual string FormatEmpty_Name { get { return format_Empty_Name; } }
	public virtual string Empty_Name { 
		get { return field_Empty_Name; }
		// Empty_Name and the numbered Empty_Name properties repeat this setter with their own
		// masks. Their columns keep exactly the property name, unlike the named columns above.
		set { if (field_Empty_Name != value.ZeroStr(format_Empty_Name)) { field_Empty_Name = value.ZeroStr(format_Empty_Name); isDirty_Empty_Name = true; if (eventUpdate_Empty_Name != null) { eventUpdate_Empty_Name(this, null); } } }
	}
	public virtual string FormatEmpty_Name_1 { get { return format_Empty_Name_1; } }
	public virtual string Empty_Name_1 { 
		get { return field_Empty_Name_1; }
		set { if (field_Empty_Name_1 != value.ZeroStr(format_Empty_Name_1)) { field_Empty_Name_1 = value.ZeroStr(format_Empty_Name_1); isDirty_Empty_Name_1 = true; if (eventUpdate_Empty_Name_1 != null) { eventUpdate_Empty_Name_1(this, null); } } }
	}
	public virtual string FormatEmpty_Name_2 { get { return format_Empty_Name_2; } }
	public virtual string Empty_Name_2 { 
		get { return field_Empty_Name_2; }
		set { if (field_Empty_Name_2 != value.ZeroStr(format_Empty_Name_2)) { field_Empty_Name_2 = value.ZeroStr(format_Empty_Name_2); isDirty_Empty_Name_2 = true; if (eventUpdate_Empty_Name_2 != null) { eventUpdate_Empty_Name_2(this, null); } } }
	}
	public virtual string FormatEmpty_Name_3 { get { return format_Empty_Name_3; } }
	public virtual string Empty_Name_3 { 
		get { return field_Empty_Name_3; }
		set { if (field_Empty_Name_3 != value.ZeroStr(format_Empty_Name_3)) { field_Empty_Name_3 = value.ZeroStr(format_Empty_Name_3); isDirty_Empty_Name_3 = true; if (eventUpdate_Empty_Name_3 != null) { eventUpdate_Empty_Name_3(this, null); } } }
	}
	public virtual string FormatEmpty_Name_4 { get { return format_Empty_Name_4; } }
	public virtual string Empty_Name_4 { 
		get { return field_Empty_Name_4; }
		set { if (field_Empty_Name_4 != value.ZeroStr(format_Empty_Name_4)) { field_Empty_Name_4 = value.ZeroStr(format_Empty_Name_4); isDirty_Empty_Name_4 = true; if (eventUpdate_Empty_Name_4 != null) { eventUpdate_Empty_Name_4(this, null); } } }
	}
	public virtual string FormatEmpty_Name_5 { get { return format_Empty_Name_5; } }
	public virtual string Empty_Name_5 { 
		get { return field_Empty_Name_5; }
		set { if (field_Empty_Name_5 != value.ZeroStr(format_Empty_Name_5)) { field_Empty_Name_5 = value.ZeroStr(format_Empty_Name_5); isDirty_Empty_Name_5 = true; if (eventUpdate_Empty_Name_5 != null) { eventUpdate_Empty_Name_5(this, null); } } }
	}
	public virtual string FormatEmpty_Name_6 { get { return format_Empty_Name_6; } }
	public virtual string Empty_Name_6 { 
		get { return field_Empty_Name_6; }
		set { if (field_Empty_Name_6 != value.ZeroStr(format_Empty_Name_6)) { field_Empty_Name_6 = value.ZeroStr(format_Empty_Name_6); isDirty_Empty_Name_6 = true; if (eventUpdate_Empty_Name_6 != null) { eventUpdate_Empty_Name_6(this, null); } } }
	}
	public virtual string FormatEmpty_Name_7 { get { return format_Empty_Name_7; } }
	public virtual string Empty_Name_7 { 
		get { return field_Empty_Name_7; }
		set { if (field_Empty_Name_7 != value.ZeroStr(format_Empty_Name_7)) { field_Empty_Name_7 = value.ZeroStr(format_Empty_Name_7); isDirty_Empty_Name_7 = true; if (eventUpdate_Empty_Name_7 != null) { eventUpdate_Empty_Name_7(this, null); } } }
	}
	public virtual string FormatEmpty_Name_8 { get { return format_Empty_Name_8; } }
	public virtual string Empty_Name_8 { 
		get { return field_Empty_Name_8; }
		set { if (field_Empty_Name_8 != value.ZeroStr(format_Empty_Name_8)) { field_Empty_Name_8 = value.ZeroStr(format_Empty_Name_8); isDirty_Empty_Name_8 = true; if (eventUpdate_Empty_Name_8 != null) { eventUpdate_Empty_Name_8(this, null); } } }
	}
	public virtual string FormatEmpty_Name_9 { get { return format_Empty_Name_9; } }
	public virtual string Empty_Name_9 { 
		get { return field_Empty_Name_9; }
		set { if (field_Empty_Name_9 != value.ZeroStr(format_Empty_Name_9)) { field_Empty_Name_9 = value.ZeroStr(format_Empty_Name_9); isDirty_Empty_Name_9 = true; if (eventUpdate_Empty_Name_9 != null) { eventUpdate_Empty_Name_9(this, null); } } }
	}
	public virtual string FormatEmpty_Name_10 { get { return format_Empty_Name_10; } }
	public virtual string Empty_Name_10 { 
		get { return field_Empty_Name_10; }
		// From Empty_Name_10 on, the varchar(20) group's mask applies. The change test compares
		// masked values, so two inputs that ZeroStr maps to the same text count as equal and raise
		// no event.
		set { if (field_Empty_Name_10 != value.ZeroStr(format_Empty_Name_10)) { field_Empty_Name_10 = value.ZeroStr(format_Empty_Name_10); isDirty_Empty_Name_10 = true; if (eventUpdate_Empty_Name_10 != null) { eventUpdate_Empty_Name_10(this, null); } } }
	}
	public virtual string FormatEmpty_Name_11 { get { return format_Empty_Name_11; } }
	public virtual string Empty_Name_11 { 
		get { return field_Empty_Name_11; }
		set { if (field_Empty_Name_11 != value.ZeroStr(format_Empty_Name_11)) { field_Empty_Name_11 = value.ZeroStr(format_Empty_Name_11); isDirty_Empty_Name_11 = true; if (eventUpdate_Empty_Name_11 != null) { eventUpdate_Empty_Name_11(this, null); } } }
	}
	public virtual string FormatEmpty_Name_12 { get { return format_Empty_Name_12; } }
	public virtual string Empty_Name_12 { 
		get { return field_Empty_Name_12; }
		set { if (field_Empty_Name_12 != value.ZeroStr(format_Empty_Name_12)) { field_Empty_Name_12 = value.ZeroStr(format_Empty_Name_12); isDirty_Empty_Name_12 = true; if (eventUpdate_Empty_Name_12 != null) { eventUpdate_Empty_Name_12(this, null); } } }
	}
	public virtual string FormatEmpty_Name_13 { get { return format_Empty_Name_13; } }
	public virtual string Empty_Name_13 { 
		get { return field_Empty_Name_13; }
		set { if (field_Empty_Name_13 != value.ZeroStr(format_Empty_Name_13)) { field_Empty_Name_13 = value.ZeroStr(format_Empty_Name_13); isDirty_Empty_Name_13 = true; if (eventUpdate_Empty_Name_13 != null) { eventUpdate_Empty_Name_13(this, null); } } }
	}
	public virtual string FormatEmpty_Name_14 { get { return format_Empty_Name_14; } }
	public virtual string Empty_Name_14 { 
		get { return field_Empty_Name_14; }
		set { if (field_Empty_Name_14 != value.ZeroStr(format_Empty_Name_14)) { field_Empty_Name_14 = value.ZeroStr(format_Empty_Name_14); isDirty_Empty_Name_14 = true; if (eventUpdate_Empty_Name_14 != null) { eventUpdate_Empty_Name_14(this, null); } } }
	}
	public virtual string FormatEmpty_Name_15 { get { return format_Empty_Name_15; } }
	public virtual string Empty_Name_15 { 
		get { return field_Empty_Name_15; }
		set { if (field_Empty_Name_15 != value.ZeroStr(format_Empty_Name_15)) { field_Empty_Name_15 = value.ZeroStr(format_Empty_Name_15); isDirty_Empty_Name_15 = true; if (eventUpdate_Empty_Name_15 != null) { eventUpdate_Empty_Name_15(this, null); } } }
	}
	public virtual string FormatEmpty_Name_16 { get { return format_Empty_Name_16; } }
	public virtual string Empty_Name_16 { 
		get { return field_Empty_Name_16; }
		set { if (field_Empty_Name_16 != value.ZeroStr(format_Empty_Name_16)) { field_Empty_Name_16 = value.ZeroStr(format_Empty_Name_16); isDirty_Empty_Name_16 = true; if (eventUpdate_Empty_Name_16 != null) { eventUpdate_Empty_Name_16(this, null); } } }
	}
	public virtual string FormatEmpty_Name_17 { get { return format_Empty_Name_17; } }
	public virtual string Empty_Name_17 { 
		get { return field_Empty_Name_17; }
		set { if (field_Empty_Name_17 != value.ZeroStr(format_Empty_Name_17)) { field_Empty_Name_17 = value.ZeroStr(format_Empty_Name_17); isDirty_Empty_Name_17 = true; if (eventUpdate_Empty_Name_17 != null) { eventUpdate_Empty_Name_17(this, null); } } }
	}
	public virtual string FormatEmpty_Name_18 { get { return format_Empty_Name_18; } }
	public virtual string Empty_Name_18 { 
		get { return field_Empty_Name_18; }
		set { if (field_Empty_Name_18 != value.ZeroStr(format_Empty_Name_18)) { field_Empty_Name_18 = value.ZeroStr(format_Empty_Name_18); isDirty_Empty_Name_18 = true; if (eventUpdate_Empty_Name_18 != null) { eventUpdate_Empty_Name_18(this, null); } } }
	}
	public virtual string FormatEmpty_Name_19 { get { return format_Empty_Name_19; } }
	public virtual string Empty_Name_19 { 
		get { return field_Empty_Name_19; }
		set { if (field_Empty_Name_19 != value.ZeroStr(format_Empty_Name_19)) { field_Empty_Name_19 = value.ZeroStr(format_Empty_Name_19); isDirty_Empty_Name_19 = true; if (eventUpdate_Empty_Name_19 != null) { eventUpdate_Empty_Name_19(this, null); } } }
	}
	public virtual string FormatEmpty_Name_20 { get { return format_Empty_Name_20; } }
	public virtual string Empty_Name_20 { 
		get { return field_Empty_Name_20; }
		// Empty_Name_20 begins the varchar(50) group, which runs through Empty_Name_27.
		set { if (field_Empty_Name_20 != value.ZeroStr(format_Empty_Name_20)) { field_Empty_Name_20 = value.ZeroStr(format_Empty_Name_20); isDirty_Empty_Name_20 = true; if (eventUpdate_Empty_Name_20 != null) { eventUpdate_Empty_Name_20(this, null); } } }
	}
	public virtual string FormatEmpty_Name_21 { get { return format_Empty_Name_21; } }
	public virtual string Empty_Name_21 { 
		get { return field_Empty_Name_21; }
		set { if (field_Empty_Name_21 != value.ZeroStr(format_Empty_Name_21)) { field_Empty_Name_21 = value.ZeroStr(format_Empty_Name_21); isDirty_Empty_Name_21 = true; if (eventUpdate_Empty_Name_21 != null) { eventUpdate_Empty_Name_21(this, null); } } }
	}
	public virtual string FormatEmpty_Name_22 { get { return format_Empty_Name_22; } }
	public virtual string Empty_Name_22 { 
		get { return field_Empty_Name_22; }
		set { if (field_Empty_Name_22 != value.ZeroStr(format_Empty_Name_22)) { field_Empty_Name_22 = value.ZeroStr(format_Empty_Name_22); isDirty_Empty_Name_22 = true; if (eventUpdate_Empty_Name_22 != null) { eventUpdate_Empty_Name_22(this, null); } } }
	}
	public virtual string FormatEmpty_Name_23 { get { return format_Empty_Name_23; } }
	public virtual string Empty_Name_23 { 
		get { return field_Empty_Name_23; }
		set { if (field_Empty_Name_23 != value.ZeroStr(format_Empty_Name_23)) { field_Empty_Name_23 = value.ZeroStr(format_Empty_Name_23); isDirty_Empty_Name_23 = true; if (eventUpdate_Empty_Name_23 != null) { eventUpdate_Empty_Name_23(this, null); } } }
	}
	public virtual string FormatEmpty_Name_24 { get { return format_Empty_Name_24; } }
	public virtual string Empty_Name_24 { 
		get { return field_Empty_Name_24; }
		set { if (field_Empty_Name_24 != value.ZeroStr(format_Empty_Name_24)) { field_Empty_Name_24 = value.ZeroStr(format_Empty_Name_24); isDirty_Empty_Name_24 = true; if (eventUpdate_Empty_Name_24 != null) { eventUpdate_Empty_Name_24(this, null); } } }
	}
	public virtual string FormatEmpty_Name_25 { get { return format_Empty_Name_25; } }
	public virtual string Empty_Name_25 { 
		get { return field_Empty_Name_25; }
		set { if (field_Empty_Name_25 != value.ZeroStr(format_Empty_Name_25)) { field_Empty_Name_25 = value.ZeroStr(format_Empty_Name_25); isDirty_Empty_Name_25 = true; if (eventUpdate_Empty_Name_25 != null) { eventUpdate_Empty_Name_25(this, null); } } }
	}
	public virtual string FormatEmpty_Name_26 { get { return format_Empty_Name_26; } }
	public virtual string Empty_Name_26 { 
		get { return field_Empty_Name_26; }
		set { if (field_Empty_Name_26 != value.ZeroStr(format_Empty_Name_26)) { field_Empty_Name_26 = value.ZeroStr(format_Empty_Name_26); isDirty_Empty_Name_26 = true; if (eventUpdate_Empty_Name_26 != null) { eventUpdate_Empty_Name_26(this, null); } } }
	}
	public virtual string FormatEmpty_Name_27 { get { return format_Empty_Name_27; } }
	public virtual string Empty_Name_27 { 
		get { return field_Empty_Name_27; }
		// Last column setter. Adding a column means copying this property along with its mask,
		// field, flag, event, Read, Prepare and Register members, and adding it to IsDirty,
		// ResetDirty, GetStructure, CreateTable, Insert and Update.
		set { if (field_Empty_Name_27 != value.ZeroStr(format_Empty_Name_27)) { field_Empty_Name_27 = value.ZeroStr(format_Empty_Name_27); isDirty_Empty_Name_27 = true; if (eventUpdate_Empty_Name_27 != null) { eventUpdate_Empty_Name_27(this, null); } } }
	}
	/// <summary>
	/// One event per column, raised only by the property setter after the new masked value is
	/// stored, so a handler reading the property sees the new value. The raw FieldStack setter and
	/// direct field writes raise nothing.
	/// </summary>
	public event EventHandler eventUpdate_Symbol_co_blokuje;
	public event EventHandler eventUpdate_Opis_Komentarz;
	public event EventHandler eventUpdate_Dane_1;
	public event EventHandler eventUpdate_Dane_2;
	public event EventHandler eventUpdate_Klucz_1;
	public event EventHandler eventUpdate_Klucz_2;
	/// <summary>
	/// The Empty_Name events fire on the same terms. The Read methods go through the setters, so
	/// loading a row can raise any of these events.
	/// </summary>
	public event EventHandler eventUpdate_Empty_Name;
	public event EventHandler eventUpdate_Empty_Name_1;
	public event EventHandler eventUpdate_Empty_Name_2;
	public event EventHandler eventUpdate_Empty_Name_3;
	public event EventHandler eventUpdate_Empty_Name_4;
	public event EventHandler eventUpdate_Empty_Name_5;
	public event EventHandler eventUpdate_Empty_Name_6;
	public event EventHandler eventUpdate_Empty_Name_7;
	public event EventHandler eventUpdate_Empty_Name_8;
	public event EventHandler eventUpdate_Empty_Name_9;
	/// <summary>
	/// Raised when Empty_Name_10, the first varchar(20) column, takes a new masked value.
	/// </summary>
	public event EventHandler eventUpdate_Empty_Name_10;
	public event EventHandler eventUpdate_Empty_Name_11;
	public event EventHandler eventUpdate_Empty_Name_12;
	public event EventHandler eventUpdate_Empty_Name_13;
	public event EventHandler eventUpdate_Empty_Name_14;
	public event EventHandler eventUpdate_Empty_Name_15;
	public event EventHandler eventUpdate_Empty_Name_16;
	public event EventHandler eventUpdate_Empty_Name_17;
	public event EventHandler eventUpdate_Empty_Name_18;
	public event EventHandler eventUpdate_Empty_Name_19;
	/// <summary>
	/// Raised when Empty_Name_20, the first varchar(50) column, takes a new masked value.
	/// </summary>
	public event EventHandler eventUpdate_Empty_Name_20;
	public event EventHandler eventUpdate_Empty_Name_21;
	public event EventHandler eventUpdate_Empty_Name_22;
	public event EventHandler eventUpdate_Empty_Name_23;
	public event EventHandler eventUpdate_Empty_Name_24;
	public event EventHandler eventUpdate_Empty_Name_25;
	public event EventHandler eventUpdate_Empty_Name_26;
	public event EventHandler eventUpdate_Empty_Name_27;
	
	/// <summary>
	/// Forgets the loaded row by dropping the cached row view and setting identity to zero, so the
	/// next Write inserts a new row instead of updating the old one. Field values and dirty flags
	/// are kept, and Insert writes every column regardless of flags.
	/// </summary>
	public virtual void ResetIdentity() {
		dataRowView = null;
		identity = 0;
	}
	
	/// <summary>
	/// Keeps the row view for later updates and takes the id from its first column, which is id_num
	/// when the view follows GetStructure's column order. The unboxing cast throws
	/// InvalidCastException if that column holds anything other than a boxed int, such as DBNull or
	/// a long.
	/// </summary>
	public virtual void ReadIdentity(DataRowView dataRowView) {
		this.dataRowView = dataRowView;
		this.identity = (int)dataRowView[0];
	}
	
	/// <summary>
	/// The Read methods assign through the properties. Each loaded value is therefore masked, and
	/// any value that differs from what the record held sets its dirty flag and raises its event.
	/// Unless ResetDirty runs after loading, the next Update sends the loaded columns back as well.
	/// </summary>
	public virtual void ReadOperator(DataRowView dataRowView) {
		// Operator is stored on the DataOperator object rather than in a field of this class.
		Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
	}
	
	/// <summary>
	/// Reads the Symbolcoblokuje column, whose name drops the underscores of the property name. The
	/// DataRowView indexer throws for a missing column, so the view must carry every column whose
	/// Read method is called.
	/// </summary>
	public virtual void ReadSymbol_co_blokuje(DataRowView dataRowView) {
		Symbol_co_blokuje = Storage.DbStringToString(dataRowView["Symbolcoblokuje"]);
	}
	
	/// <summary>
	/// OpisKomentarz is the column behind Opis_Komentarz.
	/// </summary>
	public virtual void ReadOpis_Komentarz(DataRowView dataRowView) {
		Opis_Komentarz = Storage.DbStringToString(dataRowView["OpisKomentarz"]);
	}
	
	/// <summary>
	/// Loads the Dane1 column, the same name that appears in sort key 1 of GetKey.
	/// </summary>
	public virtual void ReadDane_1(DataRowView dataRowView) {
		Dane_1 = Storage.DbStringToString(dataRowView["Dane1"]);
	}
	
	/// <summary>
	/// Loads the Dane2 column into Dane_2.
	/// </summary>
	public virtual void ReadDane_2(DataRowView dataRowView) {
		Dane_2 = Storage.DbStringToString(dataRowView["Dane2"]);
	}
	
	/// <summary>
	/// Loads the Klucz1 column, the sort column of key 3.
	/// </summary>
	public virtual void ReadKlucz_1(DataRowView dataRowView) {
		Klucz_1 = Storage.DbStringToString(dataRowView["Klucz1"]);
	}
	
	/// <summary>
	/// Loads the Klucz2 column, the sort column of key 4.
	/// </summary>
	public virtual void ReadKlucz_2(DataRowView dataRowView) {
		Klucz_2 = Storage.DbStringToString(dataRowView["Klucz2"]);
	}
	
	/// <summary>
	/// The Empty_Name columns are read by their exact property names.
	/// </summary>
	public virtual void ReadEmpty_Name(DataRowView dataRowView) {
		Empty_Name = Storage.DbStringToString(dataRowView["Empty_Name"]);
	}
	
	public virtual void ReadEmpty_Name_1(DataRowView dataRowView) {
		Empty_Name_1 = Storage.DbStringToString(dataRowView["Empty_Name_1"]);
	}
	
	public virtual void ReadEmpty_Name_2(DataRowView dataRowView) {
		Empty_Name_2 = Storage.DbStringToString(dataRowView["Empty_Name_2"]);
	}
	
	public virtual void ReadEmpty_Name_3(DataRowView dataRowView) {
		Empty_Name_3 = Storage.DbStringToString(dataRowView["Empty_Name_3"]);
	}
	
	public virtual void ReadEmpty_Name_4(DataRowView dataRowView) {
		Empty_Name_4 = Storage.DbStringToString(dataRowView["Empty_Name_4"]);
	}
	
	public virtual void ReadEmpty_Name_5(DataRowView dataRowView) {
		Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]);
	}
	
	public virtual void ReadEmpty_Name_6(DataRowView dataRowView) {
		Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]);
	}
	
	public virtual void ReadEmpty_Name_7(DataRowView dataRowView) {
		Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]);
	}
	
	public virtual void ReadEmpty_Name_8(DataRowView dataRowView) {
		Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]);
	}
	
	public virtual void ReadEmpty_Name_9(DataRowView dataRowView) {
		Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]);
	}
	
	/// <summary>
	/// Reads the first varchar(20) column of the Empty_Name group.
	/// </summary>
	public virtual void ReadEmpty_Name_10(DataRowView dataRowView) {
		Empty_Name_10 = Storage.DbStringToString(dataRowView["Empty_Name_10"]);
	}
	
	public virtual void ReadEmpty_Name_11(DataRowView dataRowView) {
		Empty_Name_11 = Storage.DbStringToString(dataRowView["Empty_Name_11"]);
	}
	
	public virtual void ReadEmpty_Name_12(DataRowView dataRowView) {
		Empty_Name_12 = Storage.DbStringToString(dataRowView["Empty_Name_12"]);
	}
	
	public virtual void ReadEmpty_Name_13(DataRowView dataRowView) {
		Empty_Name_13 = Storage.DbStringToString(dataRowView["Empty_Name_13"]);
	}
	
	public virtual void ReadEmpty_Name_14(DataRowView dataRowView) {
		Empty_Name_14 = Storage.DbStringToString(dataRowView["Empty_Name_14"]);
	}
	
	public virtual void ReadEmpty_Name_15(DataRowView dataRowView) {
		Empty_Name_15 = Storage.DbStringToString(dataRowView["Empty_Name_15"]);
	}
	
	public virtual void ReadEmpty_Name_16(DataRowView dataRowView) {
		Empty_Name_16 = Storage.DbStringToString(dataRowView["Empty_Name_16"]);
	}
	
	public virtual void ReadEmpty_Name_17(DataRowView dataRowView) {
		Empty_Name_17 = Storage.DbStringToString(dataRowView["Empty_Name_17"]);
	}
	
	public virtual void ReadEmpty_Name_18(DataRowView dataRowView) {
		Empty_Name_18 = Storage.DbStringToString(dataRowView["Empty_Name_18"]);
	}
	
	public virtual void ReadEmpty_Name_19(DataRowView dataRowView) {
		Empty_Name_19 = Storage.DbStringToString(dataRowView["Empty_Name_19"]);
	}
	
	/// <summary>
	/// Reads the first varchar(50) column of the Empty_Name group.
	/// </summary>
	public virtual void ReadEmpty_Name_20(DataRowView dataRowView) {
		Empty_Name_20 = Storage.DbStringToString(dataRowView["Empty_Name_20"]);
	}
	
	public virtual void ReadEmpty_Name_21(DataRowView dataRowView) {
		Empty_Name_21 = Storage.DbStringToString(dataRowView["Empty_Name_21"]);
	}
	
	public virtual void ReadEmpty_Name_22(DataRowView dataRowView) {
		Empty_Name_22 = Storage.DbStringToString(dataRowView["Empty_Name_22"]);
	}
	
	public virtual void ReadEmpty_Name_23(DataRowView dataRowView) {
		Empty_Name_23 = Storage.DbStringToString(dataRowView["Empty_Name_23"]);
	}
	
	public virtual void ReadEmpty_Name_24(DataRowView dataRowView) {
		Empty_Name_24 = Storage.DbStringToString(dataRowView["Empty_Name_24"]);
	}
	
	public virtual void ReadEmpty_Name_25(DataRowView dataRowView) {
		Empty_Name_25 = Storage.DbStringToString(dataRowView["Empty_Name_25"]);
	}
	
	public virtual void ReadEmpty_Name_26(DataRowView dataRowView) {
		Empty_Name_26 = Storage.DbStringToString(dataRowView["Empty_Name_26"]);
	}
	
	/// <summary>
	/// Reading Empty_Name_27 completes the set of Read methods. No method in this class calls them
	/// in sequence, so the caller chooses which columns to load and in what order.
	/// </summary>
	public virtual void ReadEmpty_Name_27(DataRowView dataRowView) {
		Empty_Name_27 = Storage.DbStringToString(dataRowView["Empty_Name_27"]);
	}
	
	/// <summary>
	/// Converts a string into a database parameter value through Storage.StringToDbString, the same
	/// conversion Insert and Update apply inline.
	/// </summary>
	public virtual object PrepareOperator(string val) {
		return Storage.StringToDbString(val);
	}
	
	/// <summary>
	/// Overload for values typed as object. Null returns null directly and skips the conversion;
	/// anything else is cast to string and passed on. A literal null argument binds to the string
	/// overload instead, since string is the more specific parameter type, so this null check runs
	/// only when the argument's static type is object.
	/// </summary>
	public virtual object PrepareOperator(object val) {
		if (val == null) {
			return null;
		} else {
			// The cast throws InvalidCastException for a non-string value, such as a boxed number.
			return PrepareOperator((string)val);
		}
	}
	
	/// <summary>
	/// The Symbol conversion is the same StringToDbString call. Each column has its own virtual
	/// pair, so overriding one column's pair leaves the others untouched.
	/// </summary>
	public virtual object PrepareSymbol_co_blokuje(string val) {
		return Storage.StringToDbString(val);
	}
	
	/// <summary>
	/// The object overload dispatches through the virtual string overload, so overriding
	/// PrepareSymbol_co_blokuje(string) also changes what this overload returns for non-null input.
	/// </summary>
	public virtual object PrepareSymbol_co_blokuje(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareSymbol_co_blokuje((string)val);
		}
	}
	
	public virtual object PrepareOpis_Komentarz(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareOpis_Komentarz(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareOpis_Komentarz((string)val);
		}
	}
	
	public virtual object PrepareDane_1(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareDane_1(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareDane_1((string)val);
		}
	}
	
	public virtual object PrepareDane_2(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareDane_2(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareDane_2((string)val);
		}
	}
	
	public virtual object PrepareKlucz_1(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareKlucz_1(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareKlucz_1((string)val);
		}
	}
	
	public virtual object PrepareKlucz_2(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareKlucz_2(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareKlucz_2((string)val);
		}
	}
	
	/// <summary>
	/// The Empty_Name Prepare pairs repeat the same shape for the unlabelled columns.
	/// </summary>
	public virtual object PrepareEmpty_Name(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_1(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_1(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_1((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_2(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_2(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_2((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_3(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_3(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_3((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_4(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_4(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_4((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_5(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_5(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_5((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_6(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_6(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_6((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_7(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_7(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_7((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_8(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_8(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_8((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_9(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_9(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_9((string)val);
		}
	}
	
	/// <summary>
	/// Conversion for the first varchar(20) Empty_Name column.
	/// </summary>
	public virtual object PrepareEmpty_Name_10(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_10(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_10((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_11(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_11(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_11((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_12(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_12(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_12((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_13(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_13(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_13((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_14(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_14(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_14((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_15(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_15(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_15((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_16(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_16(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_16((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_17(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_17(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_17((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_18(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_18(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_18((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_19(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_19(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_19((string)val);
		}
	}
	
	/// <summary>
	/// Conversion for the first varchar(50) Empty_Name column.
	/// </summary>
	public virtual object PrepareEmpty_Name_20(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_20(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_20((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_21(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_21(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_21((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_22(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_22(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_22((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_23(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_23(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_23((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_24(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_24(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_24((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_25(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_25(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_25((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_26(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_26(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_26((string)val);
		}
	}
	
	public virtual object PrepareEmpty_Name_27(string val) {
		return Storage.StringToDbString(val);
	}
	
	public virtual object PrepareEmpty_Name_27(object val) {
		if (val == null) {
			return null;
		} else {
			return PrepareEmpty_Name_27((string)val);
		}
	}
	
	/// <summary>
	/// Passes the FieldStack seven arguments for the Operator column: its label, the group name
	/// Blokada, the type, a getter, and three delegates. The first setter goes through
	/// Operator.Operator, the second writes Operator.field_Operator directly, and the last reports
	/// Operator.isDirty_Operator. The delegates capture this record, so the registration keeps
	/// reading and writing this instance.
	/// </summary>
	public virtual void RegisterOperator(FieldStack reflect) { reflect.Register("Operator","Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Operator.Operator; }),
		new FieldStack.SetValue(delegate(object val) { Operator.Operator = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { Operator.field_Operator = (String)val; }),
		new FieldStack.IsDirty(delegate() { return Operator.isDirty_Operator; }));
	}
	
	/// <summary>
	/// The first SetValue goes through the property, so it masks, flags dirty and raises the event.
	/// The second writes field_Symbol_co_blokuje directly with no mask, no flag and no event. Both
	/// (String) casts throw for a non-string value. The label equals the third argument
	/// GetStructure gives this column.
	/// </summary>
	public virtual void RegisterSymbol_co_blokuje(FieldStack reflect) { reflect.Register("Symbol (co blokuje)","Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Symbol_co_blokuje; }),
		new FieldStack.SetValue(delegate(object val) { Symbol_co_blokuje = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Symbol_co_blokuje = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Symbol_co_blokuje; }));
	}
	
	/// <summary>
	/// The label Opis / Komentarz matches this column's label in GetStructure.
	/// </summary>
	public virtual void RegisterOpis_Komentarz(FieldStack reflect) { reflect.Register("Opis / Komentarz","Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Opis_Komentarz; }),
		new FieldStack.SetValue(delegate(object val) { Opis_Komentarz = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Opis_Komentarz = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Opis_Komentarz; }));
	}
	
	public virtual void RegisterDane_1(FieldStack reflect) { reflect.Register("Dane 1","Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Dane_1; }),
		new FieldStack.SetValue(delegate(object val) { Dane_1 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Dane_1 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Dane_1; }));
	}
	
	public virtual void RegisterDane_2(FieldStack reflect) { reflect.Register("Dane 2","Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Dane_2; }),
		new FieldStack.SetValue(delegate(object val) { Dane_2 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Dane_2 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Dane_2; }));
	}
	
	public virtual void RegisterKlucz_1(FieldStack reflect) { reflect.Register("Klucz 1","Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Klucz_1; }),
		new FieldStack.SetValue(delegate(object val) { Klucz_1 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Klucz_1 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Klucz_1; }));
	}
	
	public virtual void RegisterKlucz_2(FieldStack reflect) { reflect.Register("Klucz 2","Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Klucz_2; }),
		new FieldStack.SetValue(delegate(object val) { Klucz_2 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Klucz_2 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Klucz_2; }));
	}
	
	/// <summary>
	/// Unlabelled columns register with a null label, matching the null GetStructure gives them;
	/// the delegates are otherwise the same as for the labelled columns.
	/// </summary>
	public virtual void RegisterEmpty_Name(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name; }));
	}
	
	public virtual void RegisterEmpty_Name_1(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_1; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_1 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_1 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_1; }));
	}
	
	public virtual void RegisterEmpty_Name_2(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_2; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_2 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_2 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_2; }));
	}
	
	public virtual void RegisterEmpty_Name_3(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_3; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_3 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_3 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_3; }));
	}
	
	public virtual void RegisterEmpty_Name_4(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_4; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_4 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_4 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_4; }));
	}
	
	public virtual void RegisterEmpty_Name_5(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_5; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_5 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_5 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_5; }));
	}
	
	public virtual void RegisterEmpty_Name_6(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_6; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_6 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_6 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_6; }));
	}
	
	public virtual void RegisterEmpty_Name_7(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_7; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_7 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_7 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_7; }));
	}
	
	public virtual void RegisterEmpty_Name_8(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_8; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_8 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_8 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_8; }));
	}
	
	public virtual void RegisterEmpty_Name_9(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_9; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_9 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_9 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_9; }));
	}
	
	/// <summary>
	/// Registers the first varchar(20) Empty_Name column under the Blokada group with a null label.
	/// </summary>
	public virtual void RegisterEmpty_Name_10(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_10; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_10 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_10 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_10; }));
	}
	
	public virtual void RegisterEmpty_Name_11(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_11; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_11 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_11 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_11; }));
	}
	
	public virtual void RegisterEmpty_Name_12(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_12; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_12 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_12 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_12; }));
	}
	
	public virtual void RegisterEmpty_Name_13(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_13; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_13 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_13 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_13; }));
	}
	
	public virtual void RegisterEmpty_Name_14(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_14; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_14 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_14 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_14; }));
	}
	
	public virtual void RegisterEmpty_Name_15(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_15; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_15 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_15 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_15; }));
	}
	
	public virtual void RegisterEmpty_Name_16(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_16; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_16 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_16 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_16; }));
	}
	
	public virtual void RegisterEmpty_Name_17(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_17; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_17 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_17 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_17; }));
	}
	
	public virtual void RegisterEmpty_Name_18(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_18; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_18 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_18 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_18; }));
	}
	
	public virtual void RegisterEmpty_Name_19(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_19; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_19 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_19 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_19; }));
	}
	
	/// <summary>
	/// Registers the first varchar(50) Empty_Name column under the Blokada group with a null label.
	/// </summary>
	public virtual void RegisterEmpty_Name_20(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_20; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_20 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_20 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_20; }));
	}
	
	public virtual void RegisterEmpty_Name_21(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_21; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_21 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_21 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_21; }));
	}
	
	public virtual void RegisterEmpty_Name_22(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_22; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_22 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_22 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_22; }));
	}
	
	public virtual void RegisterEmpty_Name_23(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_23; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_23 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_23 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_23; }));
	}
	
	public virtual void RegisterEmpty_Name_24(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_24; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_24 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_24 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_24; }));
	}
	
	public virtual void RegisterEmpty_Name_25(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_25; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_25 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_25 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_25; }));
	}
	
	public virtual void RegisterEmpty_Name_26(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_26; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_26 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_26 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_26; }));
	}
	
	public virtual void RegisterEmpty_Name_27(FieldStack reflect) { reflect.Register(null,"Blokada", typeof(String), 
		new FieldStack.GetValue(delegate() { return Empty_Name_27; }),
		new FieldStack.SetValue(delegate(object val) { Empty_Name_27 = (String)val; }),
		new FieldStack.SetValue(delegate(object val) { field_Empty_Name_27 = (String)val; }),
		new FieldStack.IsDirty(delegate() { return isDirty_Empty_Name_27; }));
	}
	
	/// <summary>
	/// Returns the fixed table name even while SetSource overrides are active. The SQL built by
	/// GetSource, CreateTable, Insert, Update and Delete uses the overridden name instead.
	/// </summary>
	public virtual string GetName() {
		return origSourceName;
	}
	
	/// <summary>
	/// Returns the static database name that every DataEngine in this class is built with.
	/// </summary>
	public virtual string GetDatabase() {
		return databaseName;
	}
	
	/// <summary>
	/// Describes the columns in table order as name, SQL type and label. Labelled columns carry the
	/// same text their Register method uses, and the Empty_Name columns carry null. A new list is
	/// built on every call, so changes a caller makes to it do not reach later calls.
	/// </summary>
	public virtual List<SqlColumn> GetStructure() {
		List<SqlColumn> sqlColumns = new List<SqlColumn>();
		// id_num comes first, the position ReadIdentity reads from. It is listed here as plain int
		// not null, while CreateTable declares it IDENTITY(1,1).
		sqlColumns.Add(new SqlColumn("id_num", "int not null"));
		// These varchar widths must agree with CreateTable, which spells out the same types in its
		// own string.
		sqlColumns.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
		sqlColumns.Add(new SqlColumn("Symbolcoblokuje", "varchar(15) not null", "Symbol (co blokuje)"));
		sqlColumns.Add(new SqlColumn("OpisKomentarz", "varchar(40) not null", "Opis / Komentarz"));
		sqlColumns.Add(new SqlColumn("Dane1", "varchar(70) not null", "Dane 1"));
		sqlColumns.Add(new SqlColumn("Dane2", "varchar(100) not null", "Dane 2"));
		sqlColumns.Add(new SqlColumn("Klucz1", "varchar(40) not null", "Klucz 1"));
		sqlColumns.Add(new SqlColumn("Klucz2", "varchar(40) not null", "Klucz 2"));
		// Empty_Name through Empty_Name_9 are varchar(1) and unlabelled.
		sqlColumns.Add(new SqlColumn("Empty_Name", "varchar(1) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_1", "varchar(1) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_2", "varchar(1) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_3", "varchar(1) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_4", "varchar(1) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_5", "varchar(1) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_6", "varchar(1) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_7", "varchar(1) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_8", "varchar(1) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_9", "varchar(1) not null", null));
		// Empty_Name_10 to Empty_Name_19 widen to varchar(20).
		sqlColumns.Add(new SqlColumn("Empty_Name_10", "varchar(20) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_11", "varchar(20) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_12", "varchar(20) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_13", "varchar(20) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_14", "varchar(20) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_15", "varchar(20) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_16", "varchar(20) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_17", "varchar(20) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_18", "varchar(20) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_19", "varchar(20) not null", null));
		// Empty_Name_20 to Empty_Name_27 widen to varchar(50).
		sqlColumns.Add(new SqlColumn("Empty_Name_20", "varchar(50) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_21", "varchar(50) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_22", "varchar(50) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_23", "varchar(50) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_24", "varchar(50) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_25", "varchar(50) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_26", "varchar(50) not null", null));
		sqlColumns.Add(new SqlColumn("Empty_Name_27", "varchar(50) not null", null));
		return sqlColumns;
	}
	
	/// <summary>
	/// True if the Operator flag or any column flag is set. Property setters set the flags,
	/// including the setters the Read methods call, and only ResetDirty clears them; Insert and
	/// Update leave them set.
	/// </summary>
	public virtual bool IsDirty() {
		bool retVal = false;
		// Once retVal is true, || skips reading the remaining flags. The result is the same either
		// way, since reading a flag has no side effect.
		retVal = retVal || Operator.isDirty_Operator;
		retVal = retVal || isDirty_Symbol_co_blokuje;
		retVal = retVal || isDirty_Opis_Komentarz;
		retVal = retVal || isDirty_Dane_1;
		retVal = retVal || isDirty_Dane_2;
		retVal = retVal || isDirty_Klucz_1;
		retVal = retVal || isDirty_Klucz_2;
		retVal = retVal || isDirty_Empty_Name;
		retVal = retVal || isDirty_Empty_Name_1;
		retVal = retVal || isDirty_Empty_Name_2;
		retVal = retVal || isDirty_Empty_Name_3;
		retVal = retVal || isDirty_Empty_Name_4;
		retVal = retVal || isDirty_Empty_Name_5;
		retVal = retVal || isDirty_Empty_Name_6;
		retVal = retVal || isDirty_Empty_Name_7;
		retVal = retVal || isDirty_Empty_Name_8;
		retVal = retVal || isDirty_Empty_Name_9;
		retVal = retVal || isDirty_Empty_Name_10;
		retVal = retVal || isDirty_Empty_Name_11;
		retVal = retVal || isDirty_Empty_Name_12;
		retVal = retVal || isDirty_Empty_Name_13;
		retVal = retVal || isDirty_Empty_Name_14;
		retVal = retVal || isDirty_Empty_Name_15;
		retVal = retVal || isDirty_Empty_Name_16;
		retVal = retVal || isDirty_Empty_Name_17;
		retVal = retVal || isDirty_Empty_Name_18;
		retVal = retVal || isDirty_Empty_Name_19;
		retVal = retVal || isDirty_Empty_Name_20;
		retVal = retVal || isDirty_Empty_Name_21;
		retVal = retVal || isDirty_Empty_Name_22;
		retVal = retVal || isDirty_Empty_Name_23;
		retVal = retVal || isDirty_Empty_Name_24;
		retVal = retVal || isDirty_Empty_Name_25;
		retVal = retVal || isDirty_Empty_Name_26;
		retVal = retVal || isDirty_Empty_Name_27;
		return retVal;
	}
	
	/// <summary>
	/// Clears the Operator flag and every column flag without touching any value. IsDirty then
	/// returns false, and Update sends nothing until a property changes again. Running it after a
	/// load keeps the loaded values out of the next Update.
	/// </summary>
	public virtual void ResetDirty() {
		Operator.isDirty_Operator = false;
		isDirty_Symbol_co_blokuje = false;
		isDirty_Opis_Komentarz = false;
		isDirty_Dane_1 = false;
		isDirty_Dane_2 = false;
		isDirty_Klucz_1 = false;
		isDirty_Klucz_2 = false;
		isDirty_Empty_Name = false;
		isDirty_Empty_Name_1 = false;
		isDirty_Empty_Name_2 = false;
		isDirty_Empty_Name_3 = false;
		isDirty_Empty_Name_4 = false;
		isDirty_Empty_Name_5 = false;
		isDirty_Empty_Name_6 = false;
		isDirty_Empty_Name_7 = false;
		isDirty_Empty_Name_8 = false;
		isDirty_Empty_Name_9 = false;
		isDirty_Empty_Name_10 = false;
		isDirty_Empty_Name_11 = false;
		isDirty_Empty_Name_12 = false;
		isDirty_Empty_Name_13 = false;
		isDirty_Empty_Name_14 = false;
		isDirty_Empty_Name_15 = false;
		isDirty_Empty_Name_16 = false;
		isDirty_Empty_Name_17 = false;
		isDirty_Empty_Name_18 = false;
		isDirty_Empty_Name_19 = false;
		isDirty_Empty_Name_20 = false;
		isDirty_Empty_Name_21 = false;
		isDirty_Empty_Name_22 = false;
		isDirty_Empty_Name_23 = false;
		isDirty_Empty_Name_24 = false;
		isDirty_Empty_Name_25 = false;
		isDirty_Empty_Name_26 = false;
		isDirty_Empty_Name_27 = false;
	}
	
	/// <summary>
	/// Pushes a table-name override that every instance sees at once, new or existing. Example:
	/// SetSource("a") then SetSource("b") makes SourceName "b"; one ResetSource returns it to "a",
	/// and a second one back to the fixed name.
	/// </summary>
	public static void SetSource(string source) {
		tempSourceName.Add(source);
	}
	
	/// <summary>
	/// Pops the newest override, so calls must pair with SetSource in last-in, first-out order. On
	/// an empty stack Count - 1 is -1, and RemoveAt throws ArgumentOutOfRangeException.
	/// </summary>
	public static void ResetSource() {
		tempSourceName.RemoveAt(tempSourceName.Count - 1);
	}
	
	/// <summary>
	/// Stores the column list for the next GetSource. The text is not checked and takes effect only
	/// when GetSource builds its DataEngine.
	/// </summary>
	public virtual void SetFields(string fields) {
		this.fields = fields;
	}

	/// <summary>
	/// Stores the ordering text that GetSource passes on.
	/// </summary>
	public virtual void SetOrder(string order) {
		this.order = order;
	}

	/// <summary>
	/// Stores the filter text that GetSource passes on; Update and Delete do not use it.
	/// </summary>
	public virtual void SetWhereFilter(string whereFilter) {
		this.whereFilter = whereFilter;
	}
	
	/// <summary>
	/// Builds a new DataEngine from the current fields, filter and order, plus the table name as
	/// SourceName resolves at this moment. Strings are immutable, so a later SetSource does not
	/// redirect an engine already returned.
	/// </summary>
	public virtual DataEngine GetSource() {
		DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
		return source;
	}
	
	/// <summary>
	/// Number of sort keys GetKey recognises. It has to match the branches there, keys 1 through 4.
	/// </summary>
	public virtual int KeyCount() {
		return 4;
	}
	
	/// <summary>
	/// Returns the column list for a sort key: key 1 is Symbolcoblokuje, Dane1, Operator; key 2 is
	/// Operator, Symbolcoblokuje; key 3 is Klucz1; key 4 is Klucz2. With normalOrder false every
	/// column gets DESC, not just the first. Example: GetKey(2, false) gives "Operator DESC,
	/// Symbolcoblokuje DESC".
	/// </summary>
	public virtual string GetKey(int keyNumber, bool normalOrder) {
		if (keyNumber == 1)
		{
			// Key 1 ascending, and its mirror with DESC on all three columns.
			if (normalOrder) { return "Symbolcoblokuje, Dane1, Operator"; }
			else { return "Symbolcoblokuje DESC, Dane1 DESC, Operator DESC"; }
		}
		if (keyNumber == 2)
		{
			if (normalOrder) { return "Operator, Symbolcoblokuje"; }
			else { return "Operator DESC, Symbolcoblokuje DESC"; }
		}
		if (keyNumber == 3)
		{
			if (normalOrder) { return "Klucz1"; }
			else { return "Klucz1 DESC"; }
		}
		if (keyNumber == 4)
		{
			if (normalOrder) { return "Klucz2"; }
			else { return "Klucz2 DESC"; }
		}
		// Any other number, including 0, negatives and values above KeyCount, falls back to key 1
		// rather than failing.
		if (normalOrder) { return "Symbolcoblokuje, Dane1, Operator"; }
		else { return "Symbolcoblokuje DESC, Dane1 DESC, Operator DESC"; }
	}
	
	/// <summary>
	/// Creates the table under the current SourceName when no table of that name exists, so calling
	/// it against an existing table does nothing. The check compares TABLE_NAME only, so a table of
	/// the same name in any schema of the database counts as existing.
	/// </summary>
	public virtual void CreateTable() {
		// Local copy of the static name; it shadows the field and holds the same value.
		string databaseName = TableBlokada.databaseName;
		// id_num is created as IDENTITY(1,1), so SQL Server numbers new rows from 1 upward. A
		// stored row therefore normally has a non-zero id, which is what lets HasIdentity use zero
		// for a record with no row. The column list repeats GetStructure's names and widths.
		DataEngine engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Operator varchar(10) not null, Symbolcoblokuje varchar(15) not null, OpisKomentarz varchar(40) not null, Dane1 varchar(70) not null, Dane2 varchar(100) not null, Klucz1 varchar(40) not null, Klucz2 varchar(40) not null, Empty_Name varchar(1) not null, Empty_Name_1 varchar(1) not null, Empty_Name_2 varchar(1) not null, Empty_Name_3 varchar(1) not null, Empty_Name_4 varchar(1) not null, Empty_Name_5 varchar(1) not null, Empty_Name_6 varchar(1) not null, Empty_Name_7 varchar(1) not null, Empty_Name_8 varchar(1) not null, Empty_Name_9 varchar(1) not null, Empty_Name_10 varchar(20) not null, Empty_Name_11 varchar(20) not null, Empty_Name_12 varchar(20) not null, Empty_Name_13 varchar(20) not null, Empty_Name_14 varchar(20) not null, Empty_Name_15 varchar(20) not null, Empty_Name_16 varchar(20) not null, Empty_Name_17 varchar(20) not null, Empty_Name_18 varchar(20) not null, Empty_Name_19 varchar(20) not null, Empty_Name_20 varchar(50) not null, Empty_Name_21 varchar(50) not null, Empty_Name_22 varchar(50) not null, Empty_Name_23 varchar(50) not null, Empty_Name_24 varchar(50) not null, Empty_Name_25 varchar(50) not null, Empty_Name_26 varchar(50) not null, Empty_Name_27 varchar(50) not null)");
		// The existence check binds the plain SourceName as @TableName, while the CREATE TABLE
		// text uses the SQLSafeSourceName form.
		engine.Add("TableName", SourceName);
		engine.Execute();
	}
	
	/// <summary>
	/// Returns true when identity is zero, which means no row id has been read or generated for
	/// this record. Write relies on exactly this test to choose Insert.
	/// </summary>
	public virtual bool HasIdentity() {
		return identity == 0;
	}
	
	/// <summary>
	/// Chooses insert or update from identity alone. Example: a fresh record has identity 0, so the
	/// first Write inserts and stores the new id. A second Write sees a non-zero id and runs
	/// Update. Insert leaves the flags set, so unless ResetDirty ran in between, Update sends every
	/// column changed since construction.
	/// </summary>
	public virtual void Write() {
		if (HasIdentity()) {
			Insert();
		} else {
			Update();
		}
	}
	
	/// <summary>
	/// Inserts every column, dirty or not, then stores the generated id. The dirty flags and the
	/// cached row view are left unchanged.
	/// </summary>
	public virtual void Insert() {
		// Parameterised INSERT that names every column except id_num, followed by SELECT
		// SCOPE_IDENTITY(), which returns the identity value generated in the same scope.
		DataEngine source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Operator, Symbolcoblokuje, OpisKomentarz, Dane1, Dane2, Klucz1, Klucz2, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Empty_Name_21, Empty_Name_22, Empty_Name_23, Empty_Name_24, Empty_Name_25, Empty_Name_26, Empty_Name_27) VALUES (@Operator, @Symbolcoblokuje, @OpisKomentarz, @Dane1, @Dane2, @Klucz1, @Klucz2, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @Empty_Name_17, @Empty_Name_18, @Empty_Name_19, @Empty_Name_20, @Empty_Name_21, @Empty_Name_22, @Empty_Name_23, @Empty_Name_24, @Empty_Name_25, @Empty_Name_26, @Empty_Name_27); SELECT SCOPE_IDENTITY();");
		// Each value goes through StringToDbString inline, the same conversion the Prepare methods
		// wrap. Parameter names match the column names in the statement text.
		source.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
		source.AddKnown("Symbolcoblokuje", Storage.StringToDbString(Symbol_co_blokuje));
		source.AddKnown("OpisKomentarz", Storage.StringToDbString(Opis_Komentarz));
		source.AddKnown("Dane1", Storage.StringToDbString(Dane_1));
		source.AddKnown("Dane2", Storage.StringToDbString(Dane_2));
		source.AddKnown("Klucz1", Storage.StringToDbString(Klucz_1));
		source.AddKnown("Klucz2", Storage.StringToDbString(Klucz_2));
		source.AddKnown("Empty_Name", Storage.StringToDbString(Empty_Name));
		source.AddKnown("Empty_Name_1", Storage.StringToDbString(Empty_Name_1));
		source.AddKnown("Empty_Name_2", Storage.StringToDbString(Empty_Name_2));
		source.AddKnown("Empty_Name_3", Storage.StringToDbString(Empty_Name_3));
		source.AddKnown("Empty_Name_4", Storage.StringToDbString(Empty_Name_4));
		source.AddKnown("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
		source.AddKnown("Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
		source.AddKnown("Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
		source.AddKnown("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
		source.AddKnown("Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
		source.AddKnown("Empty_Name_10", Storage.StringToDbString(Empty_Name_10));
		source.AddKnown("Empty_Name_11", Storage.StringToDbString(Empty_Name_11));
		source.AddKnown("Empty_Name_12", Storage.StringToDbString(Empty_Name_12));
		source.AddKnown("Empty_Name_13", Storage.StringToDbString(Empty_Name_13));
		source.AddKnown("Empty_Name_14", Storage.StringToDbString(Empty_Name_14));
		source.AddKnown("Empty_Name_15", Storage.StringToDbString(Empty_Name_15));
		source.AddKnown("Empty_Name_16", Storage.StringToDbString(Empty_Name_16));
		source.AddKnown("Empty_Name_17", Storage.StringToDbString(Empty_Name_17));
		source.AddKnown("Empty_Name_18", Storage.StringToDbString(Empty_Name_18));
		source.AddKnown("Empty_Name_19", Storage.StringToDbString(Empty_Name_19));
		source.AddKnown("Empty_Name_20", Storage.StringToDbString(Empty_Name_20));
		source.AddKnown("Empty_Name_21", Storage.StringToDbString(Empty_Name_21));
		source.AddKnown("Empty_Name_22", Storage.StringToDbString(Empty_Name_22));
		source.AddKnown("Empty_Name_23", Storage.StringToDbString(Empty_Name_23));
		source.AddKnown("Empty_Name_24", Storage.StringToDbString(Empty_Name_24));
		source.AddKnown("Empty_Name_25", Storage.StringToDbString(Empty_Name_25));
		source.AddKnown("Empty_Name_26", Storage.StringToDbString(Empty_Name_26));
		source.AddKnown("Empty_Name_27", Storage.StringToDbString(Empty_Name_27));
		// The statement runs through InitSource, and ReadIdentity is then called on the same
		// engine, so these two calls must stay in this order.
		source.InitSource();
		// The value ReadIdentity returns becomes identity. Once it is non-zero, Write updates this
		// row, and Update and Delete target it by id_num.
		identity = source.ReadIdentity();
	}
	
	/// <summary>
	/// Sends only the columns whose dirty flags are set, using the stored identity as the row key.
	/// The flags are not cleared afterwards, so a second Update without ResetDirty sends the same
	/// columns again.
	/// </summary>
	public virtual void Update() {
		// Created with only the database name; the SQL text is set at the end, once the SET list
		// is known.
		DataEngine source = new DataEngine(databaseName);
		// Builds the SET clause. This local shadows the fields member that GetSource uses.
		StringBuilder fields = new StringBuilder();
		// Each column block does four things in order: convert the value, add it as a parameter
		// named after the column, append column=@column to the SET list, and copy the converted
		// value into the cached row view if there is one.
		if (Operator.isDirty_Operator) {
			object tempValue = Storage.StringToDbString(Operator.Operator);
			source.AddKnown("Operator", tempValue);
			// A separator is added only when the list already has text, so the first dirty column
			// starts the clause without a leading comma.
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Operator=@Operator");
			// The row view is changed before the statement runs, so if Execute throws, the view
			// already shows values the table does not hold.
			if (dataRowView != null) { dataRowView["Operator"] = tempValue; }
		}
		if (isDirty_Symbol_co_blokuje) {
			object tempValue = Storage.StringToDbString(Symbol_co_blokuje);
			source.AddKnown("Symbolcoblokuje", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Symbolcoblokuje=@Symbolcoblokuje");
			if (dataRowView != null) { dataRowView["Symbolcoblokuje"] = tempValue; }
		}
		if (isDirty_Opis_Komentarz) {
			object tempValue = Storage.StringToDbString(Opis_Komentarz);
			source.AddKnown("OpisKomentarz", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("OpisKomentarz=@OpisKomentarz");
			if (dataRowView != null) { dataRowView["OpisKomentarz"] = tempValue; }
		}
		if (isDirty_Dane_1) {
			object tempValue = Storage.StringToDbString(Dane_1);
			source.AddKnown("Dane1", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Dane1=@Dane1");
			if (dataRowView != null) { dataRowView["Dane1"] = tempValue; }
		}
		if (isDirty_Dane_2) {
			object tempValue = Storage.StringToDbString(Dane_2);
			source.AddKnown("Dane2", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Dane2=@Dane2");
			if (dataRowView != null) { dataRowView["Dane2"] = tempValue; }
		}
		if (isDirty_Klucz_1) {
			object tempValue = Storage.StringToDbString(Klucz_1);
			source.AddKnown("Klucz1", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Klucz1=@Klucz1");
			if (dataRowView != null) { dataRowView["Klucz1"] = tempValue; }
		}
		if (isDirty_Klucz_2) {
			object tempValue = Storage.StringToDbString(Klucz_2);
			source.AddKnown("Klucz2", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Klucz2=@Klucz2");
			if (dataRowView != null) { dataRowView["Klucz2"] = tempValue; }
		}
		if (isDirty_Empty_Name) {
			object tempValue = Storage.StringToDbString(Empty_Name);
			source.AddKnown("Empty_Name", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name=@Empty_Name");
			if (dataRowView != null) { dataRowView["Empty_Name"] = tempValue; }
		}
		if (isDirty_Empty_Name_1) {
			object tempValue = Storage.StringToDbString(Empty_Name_1);
			source.AddKnown("Empty_Name_1", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_1=@Empty_Name_1");
			if (dataRowView != null) { dataRowView["Empty_Name_1"] = tempValue; }
		}
		if (isDirty_Empty_Name_2) {
			object tempValue = Storage.StringToDbString(Empty_Name_2);
			source.AddKnown("Empty_Name_2", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_2=@Empty_Name_2");
			if (dataRowView != null) { dataRowView["Empty_Name_2"] = tempValue; }
		}
		if (isDirty_Empty_Name_3) {
			object tempValue = Storage.StringToDbString(Empty_Name_3);
			source.AddKnown("Empty_Name_3", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_3=@Empty_Name_3");
			if (dataRowView != null) { dataRowView["Empty_Name_3"] = tempValue; }
		}
		if (isDirty_Empty_Name_4) {
			object tempValue = Storage.StringToDbString(Empty_Name_4);
			source.AddKnown("Empty_Name_4", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_4=@Empty_Name_4");
			if (dataRowView != null) { dataRowView["Empty_Name_4"] = tempValue; }
		}
		if (isDirty_Empty_Name_5) {
			object tempValue = Storage.StringToDbString(Empty_Name_5);
			source.AddKnown("Empty_Name_5", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_5=@Empty_Name_5");
			if (dataRowView != null) { dataRowView["Empty_Name_5"] = tempValue; }
		}
		if (isDirty_Empty_Name_6) {
			object tempValue = Storage.StringToDbString(Empty_Name_6);
			source.AddKnown("Empty_Name_6", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_6=@Empty_Name_6");
			if (dataRowView != null) { dataRowView["Empty_Name_6"] = tempValue; }
		}
		if (isDirty_Empty_Name_7) {
			object tempValue = Storage.StringToDbString(Empty_Name_7);
			source.AddKnown("Empty_Name_7", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_7=@Empty_Name_7");
			if (dataRowView != null) { dataRowView["Empty_Name_7"] = tempValue; }
		}
		if (isDirty_Empty_Name_8) {
			object tempValue = Storage.StringToDbString(Empty_Name_8);
			source.AddKnown("Empty_Name_8", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_8=@Empty_Name_8");
			if (dataRowView != null) { dataRowView["Empty_Name_8"] = tempValue; }
		}
		if (isDirty_Empty_Name_9) {
			object tempValue = Storage.StringToDbString(Empty_Name_9);
			source.AddKnown("Empty_Name_9", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_9=@Empty_Name_9");
			if (dataRowView != null) { dataRowView["Empty_Name_9"] = tempValue; }
		}
		if (isDirty_Empty_Name_10) {
			object tempValue = Storage.StringToDbString(Empty_Name_10);
			source.AddKnown("Empty_Name_10", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_10=@Empty_Name_10");
			if (dataRowView != null) { dataRowView["Empty_Name_10"] = tempValue; }
		}
		if (isDirty_Empty_Name_11) {
			object tempValue = Storage.StringToDbString(Empty_Name_11);
			source.AddKnown("Empty_Name_11", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_11=@Empty_Name_11");
			if (dataRowView != null) { dataRowView["Empty_Name_11"] = tempValue; }
		}
		if (isDirty_Empty_Name_12) {
			object tempValue = Storage.StringToDbString(Empty_Name_12);
			source.AddKnown("Empty_Name_12", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_12=@Empty_Name_12");
			if (dataRowView != null) { dataRowView["Empty_Name_12"] = tempValue; }
		}
		if (isDirty_Empty_Name_13) {
			object tempValue = Storage.StringToDbString(Empty_Name_13);
			source.AddKnown("Empty_Name_13", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_13=@Empty_Name_13");
			if (dataRowView != null) { dataRowView["Empty_Name_13"] = tempValue; }
		}
		if (isDirty_Empty_Name_14) {
			object tempValue = Storage.StringToDbString(Empty_Name_14);
			source.AddKnown("Empty_Name_14", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_14=@Empty_Name_14");
			if (dataRowView != null) { dataRowView["Empty_Name_14"] = tempValue; }
		}
		if (isDirty_Empty_Name_15) {
			object tempValue = Storage.StringToDbString(Empty_Name_15);
			source.AddKnown("Empty_Name_15", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_15=@Empty_Name_15");
			if (dataRowView != null) { dataRowView["Empty_Name_15"] = tempValue; }
		}
		if (isDirty_Empty_Name_16) {
			object tempValue = Storage.StringToDbString(Empty_Name_16);
			source.AddKnown("Empty_Name_16", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_16=@Empty_Name_16");
			if (dataRowView != null) { dataRowView["Empty_Name_16"] = tempValue; }
		}
		if (isDirty_Empty_Name_17) {
			object tempValue = Storage.StringToDbString(Empty_Name_17);
			source.AddKnown("Empty_Name_17", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_17=@Empty_Name_17");
			if (dataRowView != null) { dataRowView["Empty_Name_17"] = tempValue; }
		}
		if (isDirty_Empty_Name_18) {
			object tempValue = Storage.StringToDbString(Empty_Name_18);
			source.AddKnown("Empty_Name_18", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_18=@Empty_Name_18");
			if (dataRowView != null) { dataRowView["Empty_Name_18"] = tempValue; }
		}
		if (isDirty_Empty_Name_19) {
			object tempValue = Storage.StringToDbString(Empty_Name_19);
			source.AddKnown("Empty_Name_19", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_19=@Empty_Name_19");
			if (dataRowView != null) { dataRowView["Empty_Name_19"] = tempValue; }
		}
		if (isDirty_Empty_Name_20) {
			object tempValue = Storage.StringToDbString(Empty_Name_20);
			source.AddKnown("Empty_Name_20", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_20=@Empty_Name_20");
			if (dataRowView != null) { dataRowView["Empty_Name_20"] = tempValue; }
		}
		if (isDirty_Empty_Name_21) {
			object tempValue = Storage.StringToDbString(Empty_Name_21);
			source.AddKnown("Empty_Name_21", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_21=@Empty_Name_21");
			if (dataRowView != null) { dataRowView["Empty_Name_21"] = tempValue; }
		}
		if (isDirty_Empty_Name_22) {
			object tempValue = Storage.StringToDbString(Empty_Name_22);
			source.AddKnown("Empty_Name_22", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_22=@Empty_Name_22");
			if (dataRowView != null) { dataRowView["Empty_Name_22"] = tempValue; }
		}
		if (isDirty_Empty_Name_23) {
			object tempValue = Storage.StringToDbString(Empty_Name_23);
			source.AddKnown("Empty_Name_23", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_23=@Empty_Name_23");
			if (dataRowView != null) { dataRowView["Empty_Name_23"] = tempValue; }
		}
		if (isDirty_Empty_Name_24) {
			object tempValue = Storage.StringToDbString(Empty_Name_24);
			source.AddKnown("Empty_Name_24", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_24=@Empty_Name_24");
			if (dataRowView != null) { dataRowView["Empty_Name_24"] = tempValue; }
		}
		if (isDirty_Empty_Name_25) {
			object tempValue = Storage.StringToDbString(Empty_Name_25);
			source.AddKnown("Empty_Name_25", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_25=@Empty_Name_25");
			if (dataRowView != null) { dataRowView["Empty_Name_25"] = tempValue; }
		}
		if (isDirty_Empty_Name_26) {
			object tempValue = Storage.StringToDbString(Empty_Name_26);
			source.AddKnown("Empty_Name_26", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_26=@Empty_Name_26");
			if (dataRowView != null) { dataRowView["Empty_Name_26"] = tempValue; }
		}
		if (isDirty_Empty_Name_27) {
			object tempValue = Storage.StringToDbString(Empty_Name_27);
			source.AddKnown("Empty_Name_27", tempValue);
			if (fields.Length > 0) { fields.Append(", "); }
			fields.Append("Empty_Name_27=@Empty_Name_27");
			if (dataRowView != null) { dataRowView["Empty_Name_27"] = tempValue; }
		}
		// With no dirty column the SET list stays empty and no SQL runs, so Update on an unchanged
		// record does nothing.
		if (fields.Length > 0) {
			// The key parameter is added only when a statement will run. It carries identity,
			// which is zero for a record never inserted or loaded.
			source.Add("KeyIdentity", identity);
			// Example: with only Dane_1 and Klucz_2 dirty, the text becomes UPDATE followed by the
			// safe table name, then SET Dane1=@Dane1, Klucz2=@Klucz2 WHERE id_num=@KeyIdentity.
			// The column names come from this code, and the table name is the MakeSafeName form.
			source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fields + " WHERE id_num=@KeyIdentity");
			source.Execute();
		}
	}
	
	/// <summary>
	/// Deletes the row whose id_num equals identity. identity and the cached row view are kept, so
	/// a later Write still takes the Update path with the same id.
	/// </summary>
	public virtual void Delete() {
		DataEngine source = new DataEngine(databaseName);
		// With identity zero the statement targets id_num 0, a value that IDENTITY(1,1) numbering
		// does not produce.
		source.Add("KeyIdentity", identity);
		source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
		source.Execute();
	}
}
}
