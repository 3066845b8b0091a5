/*
 * Holds one row of the INFRA table zmstkow as an object with one typed property per column, and
 * moves that row between memory and the database. Values arrive through the property setters, the
 * Read* methods, the string-form properties or the FieldStack delegates. A setter that really
 * changes a value marks that column dirty and raises that column's change event. ReadIdentity or
 * Insert records the four key columns (Rok, NrZleceniaProdukcyj, Data_zlecenia_zmiany,
 * WydzialWykonujacy), and Write uses that record to choose Insert or Update; Update and Delete
 * find the stored row by it. A static stack of table-name overrides, pushed by SetSource and
 * popped by ResetSource, sends all SQL built here to another table name while an override is in
 * place.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;

using KMPRuntime.Lang;
using KMPRuntime.Database;


namespace LannoDex {
/// <summary>
/// Implements ISqlTable for zmstkow. Instance state is the 23 column values, a dirty flag and an
/// event handler per column, the key snapshot, and the query settings used by GetSource. The
/// table-name override list is static and shared by every instance.
/// </summary>
public class TableZmiana_StKosztowWydz : ISqlTable {

// FIELDS

	const string format_Rok = "XXXX";

	/// <summary>
	/// Each format constant is passed, together with its column's value, to Language.ZeroStr, Str
	/// or the Val* parsers, and is returned unchanged by the matching Format* property. Changing a
	/// constant changes both how the value is normalized or displayed and how its string form is
	/// parsed.
	/// </summary>
	const string format_NrZleceniaProdukcyj_ = "#####";

	const string format_Data_zlecenia_zmiany = "DD/MM/YYYYZ";

	const string format_WydzialWykonujacy = "UUUUUUU";

	const string format_SyStan_Kosztow = "#######P0Z0";

	const string format_Wydz_Akceptacja = "U";

	const string format_Wydz_Data = "DD/MM/YYYYZ";

	const string format_Wydz_Czas = "HH:MM:SS";

	const string format_Wydz_Osoba = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";

	const string format_A5_1 = "XXXXX";

	const string format_A5_2 = "XXXXX";

	const string format_A5_4 = "XXXXX";

	const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

	const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

	const string format_A30_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

	const string format_D_1 = "DD/MM/YYYYZ";

	const string format_D_2 = "DD/MM/YYYYZ";

	const string format_L_1 = "XXXXX";

	const string format_L_2 = "X";

	const string format_L_3 = "X";

	const string format_N_1 = "##########";

	const string format_N_2 = "##########";

	const string format_N_3 = "##########";



	/// <summary>
	/// String fields start as ZeroStr of an empty string, which is the same form a setter stores.
	/// On a fresh object, setting Rok to "" gives ZeroStr("", format_Rok), which equals the field,
	/// so no dirty flag is set and no event fires.
	/// </summary>
	public string field_Rok = Language.ZeroStr("", format_Rok);

	/// <summary>
	/// Numeric fields start at the type default of zero. Setting NrZleceniaProdukcyj_ to 0 on a
	/// fresh object leaves it clean, because the setter only acts on a different value.
	/// </summary>
	public int field_NrZleceniaProdukcyj_;

	/// <summary>
	/// Date fields start at Dates.InitialDate, so a fresh object and a row loaded with that same
	/// date compare equal in the setter and stay clean.
	/// </summary>
	public DateTime field_Data_zlecenia_zmiany = Dates.InitialDate;

	public string field_WydzialWykonujacy = Language.ZeroStr("", format_WydzialWykonujacy);

	public int field_SyStan_Kosztow;

	public string field_Wydz_Akceptacja = Language.ZeroStr("", format_Wydz_Akceptacja);

	public DateTime field_Wydz_Data = Dates.InitialDate;

	/// <summary>
	/// A zero-tick TimeSpan is the starting time, and TimeToDbInt converts it for the bigint column
	/// when the row is inserted.
	/// </summary>
	public TimeSpan field_Wydz_Czas = new TimeSpan(0L);

	public string field_Wydz_Osoba = Language.ZeroStr("", format_Wydz_Osoba);

	public string field_A5_1 = Language.ZeroStr("", format_A5_1);

	public string field_A5_2 = Language.ZeroStr("", format_A5_2);

	public string field_A5_4 = Language.ZeroStr("", format_A5_4);

	public string field_A30_1 = Language.ZeroStr("", format_A30_1);

	public string field_A30_2 = Language.ZeroStr("", format_A30_2);

	public string field_A30_3 = Language.ZeroStr("", format_A30_3);

	public DateTime field_D_1 = Dates.InitialDate;

	public DateTime field_D_2 = Dates.InitialDate;

	/// <summary>
	/// Bool columns start false, so only a true value read or assigned marks them dirty.
	/// </summary>
	public bool field_L_1;

	public bool field_L_2;

	public bool field_L_3;

	/// <summary>
	/// The N columns are long, matching the bigint columns in GetStructure and CREATE TABLE, and
	/// Insert and Update pass them to the engine without a Storage conversion.
	/// </summary>
	public long field_N_1;

	public long field_N_2;

	public long field_N_3;



	/// <summary>
	/// A dirty flag is set only by its property setter when the value changes, and it is cleared
	/// only by ResetDirty. Update uses the flags to pick the columns it sends. The raw-set
	/// delegates registered with FieldStack write the fields without touching these flags.
	/// </summary>
	public bool isDirty_Rok;

	public bool isDirty_NrZleceniaProdukcyj_;

	public bool isDirty_Data_zlecenia_zmiany;

	public bool isDirty_WydzialWykonujacy;

	public bool isDirty_SyStan_Kosztow;

	public bool isDirty_Wydz_Akceptacja;

	public bool isDirty_Wydz_Data;

	public bool isDirty_Wydz_Czas;

	public bool isDirty_Wydz_Osoba;

	public bool isDirty_A5_1;

	public bool isDirty_A5_2;

	public bool isDirty_A5_4;

	public bool isDirty_A30_1;

	public bool isDirty_A30_2;

	public bool isDirty_A30_3;

	public bool isDirty_D_1;

	public bool isDirty_D_2;

	public bool isDirty_L_1;

	public bool isDirty_L_2;

	public bool isDirty_L_3;

	public bool isDirty_N_1;

	public bool isDirty_N_2;

	public bool isDirty_N_3;



	/// <summary>
	/// Every DataEngine built in this class is given this database name, whichever table name is
	/// currently in effect.
	/// </summary>
	const string databaseName = "INFRA";

	/// <summary>
	/// This is the default table name whenever no override has been pushed. GetName returns it even
	/// while an override is active.
	/// </summary>
	const string origSourceName = "zmstkow";

	/// <summary>
	/// The override list is static, so a SetSource call redirects every instance of this class
	/// until the matching ResetSource. It is used as a stack: push with Add, pop the last element.
	/// </summary>
	static List<string> tempSourceName = new List<string>();

	/// <summary>
	/// The most recently pushed name is the last entry, and this returns that entry of
	/// the static override list. With several SetSource calls, the latest pushed name is used
	/// until it is removed.
	/// </summary>
	string SourceName {
		get {
			// Trace: after SetSource("x") and SetSource("y") the name is "y". One ResetSource
			// gives "x", and a second one empties the list, so the name falls back to "zmstkow".
			if (tempSourceName.Count > 0)
				return tempSourceName[tempSourceName.Count-1];
			return origSourceName;
		}
	}

	string SQLSafeSourceName {
		get {
			// The result of MakeSafeName is concatenated into the SQL text of CreateTable,
			// GetSource, Insert, Update and Delete. CreateTable also passes the raw SourceName as
			// a parameter value for its existence check.
			return DataEngine.MakeSafeName(SourceName);
		}
	}

// FIELD ACCESS

	// Rok, Varchar(4), NO

	/** Returns the display format for Rok. */
	public virtual string FormatRok {
		get {
			return format_Rok;
		}
	}

	/** Rok is an alphanumeric string of variable length. */
	public virtual string Rok {
		get {
			return field_Rok;
		}
		set {
			// The incoming value is normalized with ZeroStr before the comparison, so any value
			// that normalizes to what is already stored does nothing. On a real change the field
			// is stored first, then the flag is set, and then the handler runs with null
			// EventArgs, so a handler that reads Rok sees the new value.
			if (field_Rok != Language.ZeroStr(value, format_Rok)) {
				field_Rok = Language.ZeroStr(value, format_Rok);
				isDirty_Rok = true;
				if (handlerRok != null) handlerRok(this, null);
			}
		}
	}



	// NrZleceniaProdukcyj_, Integer, NO

	/** Returns the display format for NrZleceniaProdukcyj_. */
	public virtual string FormatNrZleceniaProdukcyj_ {
		get {
			return format_NrZleceniaProdukcyj_;
		}
	}

	/** NrZleceniaProdukcyj_ is an Integer yield (fit to -2147483648 to 2147483647). */
	public virtual int NrZleceniaProdukcyj_ {
		get {
			return field_NrZleceniaProdukcyj_;
		}
		set {
			// Int values are compared directly. Only a different number sets the dirty flag and
			// raises the event.
			if (field_NrZleceniaProdukcyj_ != value) {
				field_NrZleceniaProdukcyj_ = value;
				isDirty_NrZleceniaProdukcyj_ = true;
				if (handlerNrZleceniaProdukcyj_ != null) handlerNrZleceniaProdukcyj_(this, null);
			}
		}
	}

	public virtual string NrZleceniaProdukcyj__String {
		get {
			// The display form is produced by Language.Str with the column's format constant. The
			// property getter is used, so a subclass override of NrZleceniaProdukcyj_ is honored.
			return Language.Str(NrZleceniaProdukcyj_, format_NrZleceniaProdukcyj_);
		}
		set {
			// The text is parsed with ValInt and then assigned through the typed property, so the
			// usual rule applies: the column is marked dirty and its event fires only when the
			// parsed number differs from the stored one.
			NrZleceniaProdukcyj_ = Language.ValInt(value, format_NrZleceniaProdukcyj_);
		}
	}



	// Data_zlecenia_zmiany, DateTime, NO

	/** Returns the display format for Data_zlecenia_zmiany. */
	public virtual string FormatData_zlecenia_zmiany {
		get {
			return format_Data_zlecenia_zmiany;
		}
	}

	/** Data_zlecenia_zmiany is a Static YYYYMMDD date. */
	public virtual DateTime Data_zlecenia_zmiany {
		get {
			return field_Data_zlecenia_zmiany;
		}
		set {
			// DateTime equality compares ticks only, so two values for the same moment with
			// different Kind count as equal and leave the column clean.
			if (field_Data_zlecenia_zmiany != value) {
				field_Data_zlecenia_zmiany = value;
				isDirty_Data_zlecenia_zmiany = true;
				if (handlerData_zlecenia_zmiany != null) handlerData_zlecenia_zmiany(this, null);
			}
		}
	}

	public virtual string Data_zlecenia_zmiany_String {
		get {
			return Language.Str(Data_zlecenia_zmiany, format_Data_zlecenia_zmiany);
		}
		set {
			// The parsed date goes through the typed property, so a string that parses to the
			// stored date changes nothing.
			Data_zlecenia_zmiany = Language.DVal(value, format_Data_zlecenia_zmiany);
		}
	}



	// WydzialWykonujacy, Varchar(7), NO

	/** Returns the display format for WydzialWykonujacy. */
	public virtual string FormatWydzialWykonujacy {
		get {
			return format_WydzialWykonujacy;
		}
	}

	/** WydzialWykonujacy is an alphanumeric string of variable length. */
	public virtual string WydzialWykonujacy {
		get {
			return field_WydzialWykonujacy;
		}
		set {
			// WydzialWykonujacy is one of the four key columns. Changing it marks it dirty, but
			// Update still finds the row by the snapshot taken earlier, so the stored row's key is
			// rewritten rather than a new row being created.
			if (field_WydzialWykonujacy != Language.ZeroStr(value, format_WydzialWykonujacy)) {
				field_WydzialWykonujacy = Language.ZeroStr(value, format_WydzialWykonujacy);
				isDirty_WydzialWykonujacy = true;
				if (handlerWydzialWykonujacy != null) handlerWydzialWykonujacy(this, null);
			}
		}
	}



	// SyStan_Kosztow, Integer, NO

	/** Returns the display format for SyStan_Kosztow. */
	public virtual string FormatSyStan_Kosztow {
		get {
			return format_SyStan_Kosztow;
		}
	}

	/** SyStan_Kosztow is an Integer yield (fit to -2147483648 to 2147483647). */
	public virtual int SyStan_Kosztow {
		get {
			return field_SyStan_Kosztow;
		}
		set {
			// SyStan_Kosztow is an int column stored as "int not null". Prepare and Update pass it
			// to the engine as the plain int.
			if (field_SyStan_Kosztow != value) {
				field_SyStan_Kosztow = value;
				isDirty_SyStan_Kosztow = true;
				if (handlerSyStan_Kosztow != null) handlerSyStan_Kosztow(this, null);
			}
		}
	}

	public virtual string SyStan_Kosztow_String {
		get {
			return Language.Str(SyStan_Kosztow, format_SyStan_Kosztow);
		}
		set {
			// The text is parsed with ValInt and the column's own format constant before it is
			// assigned through the typed property.
			SyStan_Kosztow = Language.ValInt(value, format_SyStan_Kosztow);
		}
	}



	// Wydz_Akceptacja, Varchar(1), NO

	/** Returns the display format for Wydz_Akceptacja. */
	public virtual string FormatWydz_Akceptacja {
		get {
			return format_Wydz_Akceptacja;
		}
	}

	/** Wydz_Akceptacja is an alphanumeric string of variable length. */
	public virtual string Wydz_Akceptacja {
		get {
			return field_Wydz_Akceptacja;
		}
		set {
			// Wydz_Akceptacja is a single-character column. It is not part of the key used by
			// Update and Delete, but it is used by sort keys 3 and 4 in GetKey.
			if (field_Wydz_Akceptacja != Language.ZeroStr(value, format_Wydz_Akceptacja)) {
				field_Wydz_Akceptacja = Language.ZeroStr(value, format_Wydz_Akceptacja);
				isDirty_Wydz_Akceptacja = true;
				if (handlerWydz_Akceptacja != null) handlerWydz_Akceptacja(this, null);
			}
		}
	}



	// Wydz_Data, DateTime, NO

	/** Returns the display format for Wydz_Data. */
	public virtual string FormatWydz_Data {
		get {
			return format_Wydz_Data;
		}
	}

	/** Wydz_Data is a Static YYYYMMDD date. */
	public virtual DateTime Wydz_Data {
		get {
			return field_Wydz_Data;
		}
		set {
			// Same rule as the other date columns: only a value with different ticks sets the flag
			// and raises the event.
			if (field_Wydz_Data != value) {
				field_Wydz_Data = value;
				isDirty_Wydz_Data = true;
				if (handlerWydz_Data != null) handlerWydz_Data(this, null);
			}
		}
	}

	public virtual string Wydz_Data_String {
		get {
			return Language.Str(Wydz_Data, format_Wydz_Data);
		}
		set {
			Wydz_Data = Language.DVal(value, format_Wydz_Data);
		}
	}



	// Wydz_Czas, TimeSpan, NO

	/** Returns the display format for Wydz_Czas. */
	public virtual string FormatWydz_Czas {
		get {
			return format_Wydz_Czas;
		}
	}

	/** Wydz_Czas is a Time value of hours (0..23), minutes (0..59), and seconds (0..59). */
	public virtual TimeSpan Wydz_Czas {
		get {
			return field_Wydz_Czas;
		}
		set {
			// TimeSpan equality compares ticks. Insert and Update convert the value with
			// TimeToDbInt for the bigint column, and ReadWydz_Czas converts it back with
			// DbIntToTime.
			if (field_Wydz_Czas != value) {
				field_Wydz_Czas = value;
				isDirty_Wydz_Czas = true;
				if (handlerWydz_Czas != null) handlerWydz_Czas(this, null);
			}
		}
	}

	public virtual string Wydz_Czas_String {
		get {
			return Language.Str(Wydz_Czas, format_Wydz_Czas);
		}
		set {
			// The text is parsed with TVal and format_Wydz_Czas, then assigned through the
			// property, so only a changed time marks the column dirty.
			Wydz_Czas = Language.TVal(value, format_Wydz_Czas);
		}
	}



	// Wydz_Osoba, Varchar(30), NO

	/** Returns the display format for Wydz_Osoba. */
	public virtual string FormatWydz_Osoba {
		get {
			return format_Wydz_Osoba;
		}
	}

	/** Wydz_Osoba is an alphanumeric string of variable length. */
	public virtual string Wydz_Osoba {
		get {
			return field_Wydz_Osoba;
		}
		set {
			// The stored value is the ZeroStr form for format_Wydz_Osoba. GetStructure declares
			// the column as varchar(30).
			if (field_Wydz_Osoba != Language.ZeroStr(value, format_Wydz_Osoba)) {
				field_Wydz_Osoba = Language.ZeroStr(value, format_Wydz_Osoba);
				isDirty_Wydz_Osoba = true;
				if (handlerWydz_Osoba != null) handlerWydz_Osoba(this, null);
			}
		}
	}



	// A5_1, Varchar(5), NO

	/** Returns the display format for A5_1. */
	public virtual string FormatA5_1 {
		get {
			return format_A5_1;
		}
	}

	/** A5_1 is an alphanumeric string of variable length. */
	public virtual string A5_1 {
		get {
			return field_A5_1;
		}
		set {
			// The A5_* and A30_* setters follow the same normalize, compare, store, flag and
			// notify sequence as Rok, each with its own format constant.
			if (field_A5_1 != Language.ZeroStr(value, format_A5_1)) {
				field_A5_1 = Language.ZeroStr(value, format_A5_1);
				isDirty_A5_1 = true;
				if (handlerA5_1 != null) handlerA5_1(this, null);
			}
		}
	}



	// A5_2, Varchar(5), NO

	/** Returns the display format for A5_2. */
	public virtual string FormatA5_2 {
		get {
			return format_A5_2;
		}
	}

	/** A5_2 is an alphanumeric string of variable length. */
	public virtual string A5_2 {
		get {
			return field_A5_2;
		}
		set {
			if (field_A5_2 != Language.ZeroStr(value, format_A5_2)) {
				field_A5_2 = Language.ZeroStr(value, format_A5_2);
				isDirty_A5_2 = true;
				if (handlerA5_2 != null) handlerA5_2(this, null);
			}
		}
	}



	// A5_4, Varchar(5), NO

	/** Returns the display format for A5_4. */
	public virtual string FormatA5_4 {
		get {
			return format_A5_4;
		}
	}

	/** A5_4 is an alphanumeric string of variable length. */
	public virtual string A5_4 {
		get {
			return field_A5_4;
		}
		set {
			if (field_A5_4 != Language.ZeroStr(value, format_A5_4)) {
				field_A5_4 = Language.ZeroStr(value, format_A5_4);
				isDirty_A5_4 = true;
				if (handlerA5_4 != null) handlerA5_4(this, null);
			}
		}
	}



	// A30_1, Varchar(30), NO

	/** Returns the display format for A30_1. */
	public virtual string FormatA30_1 {
		get {
			return format_A30_1;
		}
	}

	/** A30_1 is an alphanumeric string of variable length. */
	public virtual string A30_1 {
		get {
			return field_A30_1;
		}
		set {
			if (field_A30_1 != Language.ZeroStr(value, format_A30_1)) {
				field_A30_1 = Language.ZeroStr(value, format_A30_1);
				isDirty_A30_1 = true;
				if (handlerA30_1 != null) handlerA30_1(this, null);
			}
		}
	}



	// A30_2, Varchar(30), NO

	/** Returns the display format for A30_2. */
	public virtual string FormatA30_2 {
		get {
			return format_A30_2;
		}
	}

	/** A30_2 is an alphanumeric string of variable length. */
	public virtual string A30_2 {
		get {
			return field_A30_2;
		}
		set {
			if (field_A30_2 != Language.ZeroStr(value, format_A30_2)) {
				field_A30_2 = Language.ZeroStr(value, format_A30_2);
				isDirty_A30_2 = true;
				if (handlerA30_2 != null) handlerA30_2(this, null);
			}
		}
	}



	// A30_3, Varchar(30), NO

	/** Returns the display format for A30_3. */
	public virtual string FormatA30_3 {
		get {
			return format_A30_3;
		}
	}

	/** A30_3 is an alphanumeric string of variable length. */
	public virtual string A30_3 {
		get {
			return field_A30_3;
		}
		set {
			if (field_A30_3 != Language.ZeroStr(value, format_A30_3)) {
				field_A30_3 = Language.ZeroStr(value, format_A30_3);
				isDirty_A30_3 = true;
				if (handlerA30_3 != null) handlerA30_3(this, null);
			}
		}
	}



	// D_1, DateTime, NO

	/** Returns the display format for D_1. */
	public virtual string FormatD_1 {
		get {
			return format_D_1;
		}
	}

	/** D_1 is a Static YYYYMMDD date. */
	public virtual DateTime D_1 {
		get {
			return field_D_1;
		}
		set {
			// The D_1 and D_2 setters follow the same pattern as Data_zlecenia_zmiany. The
			// comparison is by ticks, and the DB conversion happens only in Insert, Update and
			// Prepare.
			if (field_D_1 != value) {
				field_D_1 = value;
				isDirty_D_1 = true;
				if (handlerD_1 != null) handlerD_1(this, null);
			}
		}
	}

	public virtual string D_1_String {
		get {
			return Language.Str(D_1, format_D_1);
		}
		set {
			D_1 = Language.DVal(value, format_D_1);
		}
	}



	// D_2, DateTime, NO

	/** Returns the display format for D_2. */
	public virtual string FormatD_2 {
		get {
			return format_D_2;
		}
	}

	/** D_2 is a Static YYYYMMDD date. */
	public virtual DateTime D_2 {
		get {
			return field_D_2;
		}
		set {
			if (field_D_2 != value) {
				field_D_2 = value;
				isDirty_D_2 = true;
				if (handlerD_2 != null) handlerD_2(this, null);
			}
		}
	}

	public virtual string D_2_String {
		get {
			return Language.Str(D_2, format_D_2);
		}
		set {
			D_2 = Language.DVal(value, format_D_2);
		}
	}



	// L_1, Bit, NO

	/** Returns the display format for L_1. */
	public virtual string FormatL_1 {
		get {
			return format_L_1;
		}
	}

	/** L_1 is a true or false value. */
	public virtual bool L_1 {
		get {
			return field_L_1;
		}
		set {
			// Bool columns compare directly. Assigning the stored value again neither marks the
			// column dirty nor raises its event.
			if (field_L_1 != value) {
				field_L_1 = value;
				isDirty_L_1 = true;
				if (handlerL_1 != null) handlerL_1(this, null);
			}
		}
	}

	public virtual string L_1_String {
		get {
			return Language.Str(L_1, format_L_1);
		}
		set {
			// ValBool parses the text with the column's format constant. The result goes through
			// L_1, so the dirty and event rules of the typed setter apply.
			L_1 = Language.ValBool(value, format_L_1);
		}
	}



	// L_2, Bit, NO

	/** Returns the display format for L_2. */
	public virtual string FormatL_2 {
		get {
			return format_L_2;
		}
	}

	/** L_2 is a true or false value. */
	public virtual bool L_2 {
		get {
			return field_L_2;
		}
		set {
			if (field_L_2 != value) {
				field_L_2 = value;
				isDirty_L_2 = true;
				if (handlerL_2 != null) handlerL_2(this, null);
			}
		}
	}

	public virtual string L_2_String {
		get {
			return Language.Str(L_2, format_L_2);
		}
		set {
			L_2 = Language.ValBool(value, format_L_2);
		}
	}



	// L_3, Bit, NO

	/** Returns the display format for L_3. */
	public virtual string FormatL_3 {
		get {
			return format_L_3;
		}
	}

	/** L_3 is a true or false value. */
	public virtual bool L_3 {
		get {
			return field_L_3;
		}
		set {
			if (field_L_3 != value) {
				field_L_3 = value;
				isDirty_L_3 = true;
				if (handlerL_3 != null) handlerL_3(this, null);
			}
		}
	}

	public virtual string L_3_String {
		get {
			return Language.Str(L_3, format_L_3);
		}
		set {
			L_3 = Language.ValBool(value, format_L_3);
		}
	}



	// N_1, Integer, NO

	/** Returns the display format for N_1. */
	public virtual string FormatN_1 {
		get {
			return format_N_1;
		}
	}

	/** N_1 is an Integer yield (fit to -9223372036854775808 to 9223372036854775807). */
	public virtual long N_1 {
		get {
			return field_N_1;
		}
		set {
			// The long setter has the same change-only semantics as the int columns. The value is
			// sent to the bigint column unchanged.
			if (field_N_1 != value) {
				field_N_1 = value;
				isDirty_N_1 = true;
				if (handlerN_1 != null) handlerN_1(this, null);
			}
		}
	}

	public virtual string N_1_String {
		get {
			return Language.Str(N_1, format_N_1);
		}
		set {
			// ValLong parses into a long, so a value beyond the int range still fits this column.
			N_1 = Language.ValLong(value, format_N_1);
		}
	}



	// N_2, Integer, NO

	/** Returns the display format for N_2. */
	public virtual string FormatN_2 {
		get {
			return format_N_2;
		}
	}

	/** N_2 is an Integer yield (fit to -9223372036854775808 to 9223372036854775807). */
	public virtual long N_2 {
		get {
			return field_N_2;
		}
		set {
			if (field_N_2 != value) {
				field_N_2 = value;
				isDirty_N_2 = true;
				if (handlerN_2 != null) handlerN_2(this, null);
			}
		}
	}

	public virtual string N_2_String {
		get {
			return Language.Str(N_2, format_N_2);
		}
		set {
			N_2 = Language.ValLong(value, format_N_2);
		}
	}



	// N_3, Integer, NO

	/** Returns the display format for N_3. */
	public virtual string FormatN_3 {
		get {
			return format_N_3;
		}
	}

	/** N_3 is an Integer yield (fit to -9223372036854775808 to 9223372036854775807). */
	public virtual long N_3 {
		get {
			return field_N_3;
		}
		set {
			if (field_N_3 != value) {
				field_N_3 = value;
				isDirty_N_3 = true;
				if (handlerN_3 != null) handlerN_3(this, null);
			}
		}
	}

	public virtual string N_3_String {
		get {
			return Language.Str(N_3, format_N_3);
		}
		set {
			N_3 = Language.ValLong(value, format_N_3);
		}
	}

// FIELD CHANGE EVENTS

	EventHandler handlerRok;
	/// <summary>
	/// One multicast delegate per column, stored privately and null until something subscribes.
	/// Every setter checks for null before invoking it.
	/// </summary>
	EventHandler handlerNrZleceniaProdukcyj_;
	EventHandler handlerData_zlecenia_zmiany;
	EventHandler handlerWydzialWykonujacy;
	EventHandler handlerSyStan_Kosztow;
	EventHandler handlerWydz_Akceptacja;
	EventHandler handlerWydz_Data;
	EventHandler handlerWydz_Czas;
	EventHandler handlerWydz_Osoba;
	EventHandler handlerA5_1;
	EventHandler handlerA5_2;
	EventHandler handlerA5_4;
	EventHandler handlerA30_1;
	EventHandler handlerA30_2;
	EventHandler handlerA30_3;
	EventHandler handlerD_1;
	EventHandler handlerD_2;
	EventHandler handlerL_1;
	EventHandler handlerL_2;
	EventHandler handlerL_3;
	EventHandler handlerN_1;
	EventHandler handlerN_2;
	EventHandler handlerN_3;

	/// <summary>
	/// The explicit accessors combine into and remove from the private delegate field. Removing a
	/// handler that was never added leaves the field unchanged.
	/// </summary>
	public event EventHandler eventUpdate_Rok {
		add {
			handlerRok += value;
		}
		remove {
			handlerRok -= value;
		}
	}

	public event EventHandler eventUpdate_NrZleceniaProdukcyj_ {
		add {
			handlerNrZleceniaProdukcyj_ += value;
		}
		remove {
			handlerNrZleceniaProdukcyj_ -= value;
		}
	}

	public event EventHandler eventUpdate_Data_zlecenia_zmiany {
		add {
			handlerData_zlecenia_zmiany += value;
		}
		remove {
			handlerData_zlecenia_zmiany -= value;
		}
	}

	public event EventHandler eventUpdate_WydzialWykonujacy {
		add {
			handlerWydzialWykonujacy += value;
		}
		remove {
			handlerWydzialWykonujacy -= value;
		}
	}

	public event EventHandler eventUpdate_SyStan_Kosztow {
		add {
			handlerSyStan_Kosztow += value;
		}
		remove {
			handlerSyStan_Kosztow -= value;
		}
	}

	public event EventHandler eventUpdate_Wydz_Akceptacja {
		add {
			handlerWydz_Akceptacja += value;
		}
		remove {
			handlerWydz_Akceptacja -= value;
		}
	}

	public event EventHandler eventUpdate_Wydz_Data {
		add {
			handlerWydz_Data += value;
		}
		remove {
			handlerWydz_Data -= value;
		}
	}

	public event EventHandler eventUpdate_Wydz_Czas {
		add {
			handlerWydz_Czas += value;
		}
		remove {
			handlerWydz_Czas -= value;
		}
	}

	public event EventHandler eventUpdate_Wydz_Osoba {
		add {
			handlerWydz_Osoba += value;
		}
		remove {
			handlerWydz_Osoba -= value;
		}
	}

	public event EventHandler eventUpdate_A5_1 {
		add {
			handlerA5_1 += value;
		}
		remove {
			handlerA5_1 -= value;
		}
	}

	public event EventHandler eventUpdate_A5_2 {
		add {
			handlerA5_2 += value;
		}
		remove {
			handlerA5_2 -= value;
		}
	}

	public event EventHandler eventUpdate_A5_4 {
		add {
			handlerA5_4 += value;
		}
		remove {
			handlerA5_4 -= value;
		}
	}

	public event EventHandler eventUpdate_A30_1 {
		add {
			handlerA30_1 += value;
		}
		remove {
			handlerA30_1 -= value;
		}
	}

	public event EventHandler eventUpdate_A30_2 {
		add {
			handlerA30_2 += value;
		}
		remove {
			handlerA30_2 -= value;
		}
	}

	public event EventHandler eventUpdate_A30_3 {
		add {
			handlerA30_3 += value;
		}
		remove {
			handlerA30_3 -= value;
		}
	}

	public event EventHandler eventUpdate_D_1 {
		add {
			handlerD_1 += value;
		}
		remove {
			handlerD_1 -= value;
		}
	}

	public event EventHandler eventUpdate_D_2 {
		add {
			handlerD_2 += value;
		}
		remove {
			handlerD_2 -= value;
		}
	}

	public event EventHandler eventUpdate_L_1 {
		add {
			handlerL_1 += value;
		}
		remove {
			handlerL_1 -= value;
		}
	}

	public event EventHandler eventUpdate_L_2 {
		add {
			handlerL_2 += value;
		}
		remove {
			handlerL_2 -= value;
		}
	}

	public event EventHandler eventUpdate_L_3 {
		add {
			handlerL_3 += value;
		}
		remove {
			handlerL_3 -= value;
		}
	}

	public event EventHandler eventUpdate_N_1 {
		add {
			handlerN_1 += value;
		}
		remove {
			handlerN_1 -= value;
		}
	}

	public event EventHandler eventUpdate_N_2 {
		add {
			handlerN_2 += value;
		}
		remove {
			handlerN_2 -= value;
		}
	}

	public event EventHandler eventUpdate_N_3 {
		add {
			handlerN_3 += value;
		}
		remove {
			handlerN_3 -= value;
		}
	}

// OBTAIN DATA

	DataRowView dataRowView;
	/// <summary>
	/// The key snapshot uses nullable fields, where null means no stored row is known. It is filled
	/// by ReadIdentity or by UpdateIdentity after Insert, cleared by ResetIdentity, and read by
	/// HasIdentity, Update and Delete.
	/// </summary>
	String identityRok;
	Int32? identityNrZleceniaProdukcyj_;
	DateTime? identityData_zlecenia_zmiany;
	String identityWydzialWykonujacy;

	/// <summary>
	/// After this call HasIdentity returns true, so Write inserts, Update returns without doing
	/// anything, and Delete throws when it reads the nullable .Value. The row view is dropped too,
	/// so Update no longer mirrors values into it.
	/// </summary>
	public virtual void ResetIdentity() {
		dataRowView = null;
		identityRok = null;
		identityNrZleceniaProdukcyj_ = null;
		identityData_zlecenia_zmiany = null;
		identityWydzialWykonujacy = null;
	}

	/// <summary>
	/// Only the four key columns are copied into the snapshot. The property values are not loaded
	/// here, so the Read* methods must be called separately for them. The row view is kept so that
	/// Update can write changed values back into it. The database column is NrZleceniaProdukcyj,
	/// without the trailing underscore the property has.
	/// </summary>
	public virtual void ReadIdentity(DataRowView dataRowView) {
		this.dataRowView = dataRowView;
		identityRok = Storage.DbStringToString(dataRowView["Rok"]);
		identityNrZleceniaProdukcyj_ = Storage.DbIntegerToInt(dataRowView["NrZleceniaProdukcyj"]);
		identityData_zlecenia_zmiany = Storage.DbDateToDate(dataRowView["Data_zlecenia_zmiany"]);
		identityWydzialWykonujacy = Storage.DbStringToString(dataRowView["WydzialWykonujacy"]);
	}

	/// <summary>
	/// Copies the current key fields into the snapshot after a successful Insert. For example,
	/// after inserting Rok "X" and NrZleceniaProdukcyj_ 5, a later Update matches the row by "X"
	/// and 5 even if the properties change in between.
	/// </summary>
	void UpdateIdentity() {
		identityRok = field_Rok;
		identityNrZleceniaProdukcyj_ = field_NrZleceniaProdukcyj_;
		identityData_zlecenia_zmiany = field_Data_zlecenia_zmiany;
		identityWydzialWykonujacy = field_WydzialWykonujacy;
	}

	/// <summary>
	/// Each Read* method assigns through the property setter. Loading a value that differs from the
	/// current one therefore marks the column dirty and raises its event, and ResetDirty is the
	/// only way to clear those flags afterwards.
	/// </summary>
	public virtual void ReadRok(DataRowView dataRowView) {
		Rok = Storage.DbStringToString(dataRowView["Rok"]);
	}

	public virtual void ReadNrZleceniaProdukcyj_(DataRowView dataRowView) {
		// Reads the column named NrZleceniaProdukcyj. The property and the snapshot carry a
		// trailing underscore, but the column name does not.
		NrZleceniaProdukcyj_ = Storage.DbIntegerToInt(dataRowView["NrZleceniaProdukcyj"]);
	}

	public virtual void ReadData_zlecenia_zmiany(DataRowView dataRowView) {
		Data_zlecenia_zmiany = Storage.DbDateToDate(dataRowView["Data_zlecenia_zmiany"]);
	}

	public virtual void ReadWydzialWykonujacy(DataRowView dataRowView) {
		WydzialWykonujacy = Storage.DbStringToString(dataRowView["WydzialWykonujacy"]);
	}

	public virtual void ReadSyStan_Kosztow(DataRowView dataRowView) {
		SyStan_Kosztow = Storage.DbIntegerToInt(dataRowView["SyStan_Kosztow"]);
	}

	public virtual void ReadWydz_Akceptacja(DataRowView dataRowView) {
		Wydz_Akceptacja = Storage.DbStringToString(dataRowView["Wydz_Akceptacja"]);
	}

	public virtual void ReadWydz_Data(DataRowView dataRowView) {
		Wydz_Data = Storage.DbDateToDate(dataRowView["Wydz_Data"]);
	}

	public virtual void ReadWydz_Czas(DataRowView dataRowView) {
		// The cell is unboxed directly as Int64, so it must hold a boxed long; a DBNull or boxed
		// int throws InvalidCastException here. DbIntToTime then turns the number into the
		// TimeSpan.
		Wydz_Czas = Storage.DbIntToTime((Int64)dataRowView["Wydz_Czas"]);
	}

	public virtual void ReadWydz_Osoba(DataRowView dataRowView) {
		Wydz_Osoba = Storage.DbStringToString(dataRowView["Wydz_Osoba"]);
	}

	public virtual void ReadA5_1(DataRowView dataRowView) {
		A5_1 = Storage.DbStringToString(dataRowView["A5_1"]);
	}

	public virtual void ReadA5_2(DataRowView dataRowView) {
		A5_2 = Storage.DbStringToString(dataRowView["A5_2"]);
	}

	public virtual void ReadA5_4(DataRowView dataRowView) {
		A5_4 = Storage.DbStringToString(dataRowView["A5_4"]);
	}

	public virtual void ReadA30_1(DataRowView dataRowView) {
		A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
	}

	public virtual void ReadA30_2(DataRowView dataRowView) {
		A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
	}

	public virtual void ReadA30_3(DataRowView dataRowView) {
		A30_3 = Storage.DbStringToString(dataRowView["A30_3"]);
	}

	public virtual void ReadD_1(DataRowView dataRowView) {
		D_1 = Storage.DbDateToDate(dataRowView["D_1"]);
	}

	public virtual void ReadD_2(DataRowView dataRowView) {
		D_2 = Storage.DbDateToDate(dataRowView["D_2"]);
	}

	public virtual void ReadL_1(DataRowView dataRowView) {
		L_1 = Storage.DbBoolToBoolean(dataRowView["L_1"]);
	}

	public virtual void ReadL_2(DataRowView dataRowView) {
		L_2 = Storage.DbBoolToBoolean(dataRowView["L_2"]);
	}

	public virtual void ReadL_3(DataRowView dataRowView) {
		L_3 = Storage.DbBoolToBoolean(dataRowView["L_3"]);
	}

	public virtual void ReadN_1(DataRowView dataRowView) {
		N_1 = Storage.DbIntegerToLong(dataRowView["N_1"]);
	}

	public virtual void ReadN_2(DataRowView dataRowView) {
		N_2 = Storage.DbIntegerToLong(dataRowView["N_2"]);
	}

	public virtual void ReadN_3(DataRowView dataRowView) {
		N_3 = Storage.DbIntegerToLong(dataRowView["N_3"]);
	}

// PREPARE DATA

	public virtual object PrepareRok(string val) {
		// The Prepare methods convert a value into the form used as a command parameter, with the
		// same Storage helpers that Insert and Update use for that column.
		return Storage.StringToDbString(val);
	}

	/// <summary>
	/// A null object passes through as null. Any other value is cast to string, so a non-string
	/// argument throws InvalidCastException.
	/// </summary>
	public virtual object PrepareRok(object val) {
		if (val == null)
			return null;
		return PrepareRok((string)val);
	}

	public virtual object PrepareNrZleceniaProdukcyj_(decimal val) {
		// The explicit decimal-to-int cast drops the fraction toward zero, so 12.9m becomes 12 and
		// -3.7m becomes -3. A decimal outside the int range throws OverflowException.
		return (int)val;
	}

	public virtual object PrepareNrZleceniaProdukcyj_(object val) {
		if (val == null)
			return null;
		// NumberToDecimal turns the boxed number into a decimal, which then goes through the
		// decimal overload above.
		return PrepareNrZleceniaProdukcyj_(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareData_zlecenia_zmiany(DateTime val) {
		return Storage.DateToDbDate(val);
	}

	public virtual object PrepareData_zlecenia_zmiany(object val) {
		if (val == null)
			return null;
		// The unboxing cast requires a boxed DateTime. A null argument has already been returned
		// as null above.
		return PrepareData_zlecenia_zmiany((DateTime)val);
	}

	public virtual object PrepareWydzialWykonujacy(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareWydzialWykonujacy(object val) {
		if (val == null)
			return null;
		return PrepareWydzialWykonujacy((string)val);
	}

	public virtual object PrepareSyStan_Kosztow(decimal val) {
		return (int)val;
	}

	public virtual object PrepareSyStan_Kosztow(object val) {
		if (val == null)
			return null;
		return PrepareSyStan_Kosztow(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareWydz_Akceptacja(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareWydz_Akceptacja(object val) {
		if (val == null)
			return null;
		return PrepareWydz_Akceptacja((string)val);
	}

	public virtual object PrepareWydz_Data(DateTime val) {
		return Storage.DateToDbDate(val);
	}

	public virtual object PrepareWydz_Data(object val) {
		if (val == null)
			return null;
		return PrepareWydz_Data((DateTime)val);
	}

	public virtual object PrepareWydz_Czas(TimeSpan val) {
		// TimeToDbInt produces the number stored in the bigint Wydz_Czas column. It is the inverse
		// path of ReadWydz_Czas.
		return Storage.TimeToDbInt(val);
	}

	public virtual object PrepareWydz_Czas(object val) {
		if (val == null)
			return null;
		// The argument must be a boxed TimeSpan. Any other type throws InvalidCastException at the
		// unbox.
		return PrepareWydz_Czas((TimeSpan)val);
	}

	public virtual object PrepareWydz_Osoba(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareWydz_Osoba(object val) {
		if (val == null)
			return null;
		return PrepareWydz_Osoba((string)val);
	}

	public virtual object PrepareA5_1(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareA5_1(object val) {
		if (val == null)
			return null;
		return PrepareA5_1((string)val);
	}

	public virtual object PrepareA5_2(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareA5_2(object val) {
		if (val == null)
			return null;
		return PrepareA5_2((string)val);
	}

	public virtual object PrepareA5_4(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareA5_4(object val) {
		if (val == null)
			return null;
		return PrepareA5_4((string)val);
	}

	public virtual object PrepareA30_1(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareA30_1(object val) {
		if (val == null)
			return null;
		return PrepareA30_1((string)val);
	}

	public virtual object PrepareA30_2(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareA30_2(object val) {
		if (val == null)
			return null;
		return PrepareA30_2((string)val);
	}

	public virtual object PrepareA30_3(string val) {
		return Storage.StringToDbString(val);
	}

	public virtual object PrepareA30_3(object val) {
		if (val == null)
			return null;
		return PrepareA30_3((string)val);
	}

	public virtual object PrepareD_1(DateTime val) {
		return Storage.DateToDbDate(val);
	}

	public virtual object PrepareD_1(object val) {
		if (val == null)
			return null;
		return PrepareD_1((DateTime)val);
	}

	public virtual object PrepareD_2(DateTime val) {
		return Storage.DateToDbDate(val);
	}

	public virtual object PrepareD_2(object val) {
		if (val == null)
			return null;
		return PrepareD_2((DateTime)val);
	}

	public virtual object PrepareL_1(bool val) {
		// BooleanToDbBit gives the value for the bit columns. Insert and Update use the same
		// conversion.
		return Storage.BooleanToDbBit(val);
	}

	public virtual object PrepareL_1(object val) {
		if (val == null)
			return null;
		return PrepareL_1((bool)val);
	}

	public virtual object PrepareL_2(bool val) {
		return Storage.BooleanToDbBit(val);
	}

	public virtual object PrepareL_2(object val) {
		if (val == null)
			return null;
		return PrepareL_2((bool)val);
	}

	public virtual object PrepareL_3(bool val) {
		return Storage.BooleanToDbBit(val);
	}

	public virtual object PrepareL_3(object val) {
		if (val == null)
			return null;
		return PrepareL_3((bool)val);
	}

	public virtual object PrepareN_1(decimal val) {
		// The decimal-to-long cast truncates toward zero. A value above 9223372036854775807, such
		// as 1e19m, throws OverflowException.
		return (long)val;
	}

	public virtual object PrepareN_1(object val) {
		if (val == null)
			return null;
		return PrepareN_1(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareN_2(decimal val) {
		return (long)val;
	}

	public virtual object PrepareN_2(object val) {
		if (val == null)
			return null;
		return PrepareN_2(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareN_3(decimal val) {
		return (long)val;
	}

	public virtual object PrepareN_3(object val) {
		if (val == null)
			return null;
		return PrepareN_3(Storage.NumberToDecimal(val));
	}

// PREPARE REPORT

// - Rok
	public virtual void RegisterRok(FieldStack reflect) {
		// Registers four delegates with FieldStack under a display label and the group "Zmiana
		// StKosztowWydz": a getter, a setter that goes through the property (normalizing, flagging
		// and notifying), a raw setter that writes the field directly, and a dirty-flag query.
		reflect.Register("Rok", "Zmiana StKosztowWydz", typeof(String), delegate() {
			return Rok;
		}, delegate(Object val) {
			Rok = (String)val;
		}, delegate(Object val) {
			// The raw setter skips ZeroStr normalization, the dirty flag and the event. A string
			// stored this way is what the next property assignment is compared against.
			field_Rok = (String)val;
		}, delegate() {
			return isDirty_Rok;
		});
	}

// - NrZleceniaProdukcyj.
	public virtual void RegisterNrZleceniaProdukcyj_(FieldStack reflect) {
		// The label carries a trailing dot and differs from both the property and the column name.
		// GetStructure uses the same label as its third argument.
		reflect.Register("NrZleceniaProdukcyj.", "Zmiana StKosztowWydz", typeof(Int32), delegate() {
			return NrZleceniaProdukcyj_;
		}, delegate(Object val) {
			// The boxed value must be exactly an Int32. A boxed long or decimal throws
			// InvalidCastException at this unbox.
			NrZleceniaProdukcyj_ = (Int32)val;
		}, delegate(Object val) {
			field_NrZleceniaProdukcyj_ = (Int32)val;
		}, delegate() {
			return isDirty_NrZleceniaProdukcyj_;
		});
	}

// - Data_zlecenia_zmiany
	public virtual void RegisterData_zlecenia_zmiany(FieldStack reflect) {
		reflect.Register("Data_zlecenia_zmiany", "Zmiana StKosztowWydz", typeof(DateTime), delegate() {
			return Data_zlecenia_zmiany;
		}, delegate(Object val) {
			Data_zlecenia_zmiany = (DateTime)val;
		}, delegate(Object val) {
			field_Data_zlecenia_zmiany = (DateTime)val;
		}, delegate() {
			return isDirty_Data_zlecenia_zmiany;
		});
	}

// - WydziałWykonujący
	public virtual void RegisterWydzialWykonujacy(FieldStack reflect) {
		// The label uses Polish diacritics, while the property and column names are plain ASCII.
		// GetStructure repeats this label.
		reflect.Register("WydziałWykonujący", "Zmiana StKosztowWydz", typeof(String), delegate() {
			return WydzialWykonujacy;
		}, delegate(Object val) {
			WydzialWykonujacy = (String)val;
		}, delegate(Object val) {
			field_WydzialWykonujacy = (String)val;
		}, delegate() {
			return isDirty_WydzialWykonujacy;
		});
	}

// - SyStan_Kosztow
	public virtual void RegisterSyStan_Kosztow(FieldStack reflect) {
		reflect.Register("SyStan_Kosztow", "Zmiana StKosztowWydz", typeof(Int32), delegate() {
			return SyStan_Kosztow;
		}, delegate(Object val) {
			SyStan_Kosztow = (Int32)val;
		}, delegate(Object val) {
			field_SyStan_Kosztow = (Int32)val;
		}, delegate() {
			return isDirty_SyStan_Kosztow;
		});
	}

// - Wydz_Akceptacja
	public virtual void RegisterWydz_Akceptacja(FieldStack reflect) {
		reflect.Register("Wydz_Akceptacja", "Zmiana StKosztowWydz", typeof(String), delegate() {
			return Wydz_Akceptacja;
		}, delegate(Object val) {
			Wydz_Akceptacja = (String)val;
		}, delegate(Object val) {
			field_Wydz_Akceptacja = (String)val;
		}, delegate() {
			return isDirty_Wydz_Akceptacja;
		});
	}

// - Wydz_Data
	public virtual void RegisterWydz_Data(FieldStack reflect) {
		reflect.Register("Wydz_Data", "Zmiana StKosztowWydz", typeof(DateTime), delegate() {
			return Wydz_Data;
		}, delegate(Object val) {
			Wydz_Data = (DateTime)val;
		}, delegate(Object val) {
			field_Wydz_Data = (DateTime)val;
		}, delegate() {
			return isDirty_Wydz_Data;
		});
	}

// - Wydz_Czas
	public virtual void RegisterWydz_Czas(FieldStack reflect) {
		reflect.Register("Wydz_Czas", "Zmiana StKosztowWydz", typeof(TimeSpan), delegate() {
			return Wydz_Czas;
		}, delegate(Object val) {
			Wydz_Czas = (TimeSpan)val;
		}, delegate(Object val) {
			field_Wydz_Czas = (TimeSpan)val;
		}, delegate() {
			return isDirty_Wydz_Czas;
		});
	}

// - Wydz_Osoba
	public virtual void RegisterWydz_Osoba(FieldStack reflect) {
		reflect.Register("Wydz_Osoba", "Zmiana StKosztowWydz", typeof(String), delegate() {
			return Wydz_Osoba;
		}, delegate(Object val) {
			Wydz_Osoba = (String)val;
		}, delegate(Object val) {
			field_Wydz_Osoba = (String)val;
		}, delegate() {
			return isDirty_Wydz_Osoba;
		});
	}

// - A5_1
	public virtual void RegisterA5_1(FieldStack reflect) {
		reflect.Register("A5_1", "Zmiana StKosztowWydz", typeof(String), delegate() {
			return A5_1;
		}, delegate(Object val) {
			A5_1 = (String)val;
		}, delegate(Object val) {
			field_A5_1 = (String)val;
		}, delegate() {
			return isDirty_A5_1;
		});
	}

// - A5_2
	public virtual void RegisterA5_2(FieldStack reflect) {
		reflect.Register("A5_2", "Zmiana StKosztowWydz", typeof(String), delegate() {
			return A5_2;
		}, delegate(Object val) {
			A5_2 = (String)val;
		}, delegate(Object val) {
			field_A5_2 = (String)val;
		}, delegate() {
			return isDirty_A5_2;
		});
	}

// - A5_4
	public virtual void RegisterA5_4(FieldStack reflect) {
		reflect.Register("A5_4", "Zmiana StKosztowWydz", typeof(String), delegate() {
			return A5_4;
		}, delegate(Object val) {
			A5_4 = (String)val;
		}, delegate(Object val) {
			field_A5_4 = (String)val;
		}, delegate() {
			return isDirty_A5_4;
		});
	}

// - A30_1
	public virtual void RegisterA30_1(FieldStack reflect) {
		reflect.Register("A30_1", "Zmiana StKosztowWydz", typeof(String), delegate() {
			return A30_1;
		}, delegate(Object val) {
			A30_1 = (String)val;
		}, delegate(Object val) {
			field_A30_1 = (String)val;
		}, delegate() {
			return isDirty_A30_1;
		});
	}

// - A30_2
	public virtual void RegisterA30_2(FieldStack reflect) {
		reflect.Register("A30_2", "Zmiana StKosztowWydz", typeof(String), delegate() {
			return A30_2;
		}, delegate(Object val) {
			A30_2 = (String)val;
		}, delegate(Object val) {
			field_A30_2 = (String)val;
		}, delegate() {
			return isDirty_A30_2;
		});
	}

// - A30_3
	public virtual void RegisterA30_3(FieldStack reflect) {
		reflect.Register("A30_3", "Zmiana StKosztowWydz", typeof(String), delegate() {
			return A30_3;
		}, delegate(Object val) {
			A30_3 = (String)val;
		}, delegate(Object val) {
			field_A30_3 = (String)val;
		}, delegate() {
			return isDirty_A30_3;
		});
	}

// - D_1
	public virtual void RegisterD_1(FieldStack reflect) {
		reflect.Register("D_1", "Zmiana StKosztowWydz", typeof(DateTime), delegate() {
			return D_1;
		}, delegate(Object val) {
			D_1 = (DateTime)val;
		}, delegate(Object val) {
			field_D_1 = (DateTime)val;
		}, delegate() {
			return isDirty_D_1;
		});
	}

// - D_2
	public virtual void RegisterD_2(FieldStack reflect) {
		reflect.Register("D_2", "Zmiana StKosztowWydz", typeof(DateTime), delegate() {
			return D_2;
		}, delegate(Object val) {
			D_2 = (DateTime)val;
		}, delegate(Object val) {
			field_D_2 = (DateTime)val;
		}, delegate() {
			return isDirty_D_2;
		});
	}

// - L_1
	public virtual void RegisterL_1(FieldStack reflect) {
		reflect.Register("L_1", "Zmiana StKosztowWydz", typeof(Boolean), delegate() {
			return L_1;
		}, delegate(Object val) {
			L_1 = (Boolean)val;
		}, delegate(Object val) {
			field_L_1 = (Boolean)val;
		}, delegate() {
			return isDirty_L_1;
		});
	}

// - L_2
	public virtual void RegisterL_2(FieldStack reflect) {
		reflect.Register("L_2", "Zmiana StKosztowWydz", typeof(Boolean), delegate() {
			return L_2;
		}, delegate(Object val) {
			L_2 = (Boolean)val;
		}, delegate(Object val) {
			field_L_2 = (Boolean)val;
		}, delegate() {
			return isDirty_L_2;
		});
	}

// - L_3
	public virtual void RegisterL_3(FieldStack reflect) {
		reflect.Register("L_3", "Zmiana StKosztowWydz", typeof(Boolean), delegate() {
			return L_3;
		}, delegate(Object val) {
			L_3 = (Boolean)val;
		}, delegate(Object val) {
			field_L_3 = (Boolean)val;
		}, delegate() {
			return isDirty_L_3;
		});
	}

// - N_1
	public virtual void RegisterN_1(FieldStack reflect) {
		// N columns register as long, so callers must box a long. A boxed int fails at the unbox
		// casts below.
		reflect.Register("N_1", "Zmiana StKosztowWydz", typeof(long), delegate() {
			return N_1;
		}, delegate(Object val) {
			N_1 = (long)val;
		}, delegate(Object val) {
			field_N_1 = (long)val;
		}, delegate() {
			return isDirty_N_1;
		});
	}

// - N_2
	public virtual void RegisterN_2(FieldStack reflect) {
		reflect.Register("N_2", "Zmiana StKosztowWydz", typeof(long), delegate() {
			return N_2;
		}, delegate(Object val) {
			N_2 = (long)val;
		}, delegate(Object val) {
			field_N_2 = (long)val;
		}, delegate() {
			return isDirty_N_2;
		});
	}

// - N_3
	public virtual void RegisterN_3(FieldStack reflect) {
		reflect.Register("N_3", "Zmiana StKosztowWydz", typeof(long), delegate() {
			return N_3;
		}, delegate(Object val) {
			N_3 = (long)val;
		}, delegate(Object val) {
			field_N_3 = (long)val;
		}, delegate() {
			return isDirty_N_3;
		});
	}

// TABLE MODEL

	public virtual String GetName() {
		// Returns the default table name even while SetSource has pushed an override. GetSource
		// and the SQL methods use the override instead.
		return origSourceName;
	}

	public virtual String GetDatabase() {
		return databaseName;
	}

	/// <summary>
	/// Lists the 23 columns as database name, SQL type and display label, in the same order and
	/// with the same types as the CREATE TABLE and INSERT statements. A column change has to be
	/// made in all three places.
	/// </summary>
	public virtual List<SqlColumn> GetStructure() {
		List<SqlColumn> outp = new List<SqlColumn>();
		outp.Add(new SqlColumn("Rok", "varchar(4) not null", "Rok"));
		outp.Add(new SqlColumn("NrZleceniaProdukcyj", "int not null", "NrZleceniaProdukcyj."));
		outp.Add(new SqlColumn("Data_zlecenia_zmiany", "datetime not null", "Data_zlecenia_zmiany"));
		outp.Add(new SqlColumn("WydzialWykonujacy", "varchar(7) not null", "WydziałWykonujący"));
		outp.Add(new SqlColumn("SyStan_Kosztow", "int not null", "SyStan_Kosztow"));
		outp.Add(new SqlColumn("Wydz_Akceptacja", "varchar(1) not null", "Wydz_Akceptacja"));
		outp.Add(new SqlColumn("Wydz_Data", "datetime not null", "Wydz_Data"));
		// Wydz_Czas is bigint because the TimeSpan is stored through TimeToDbInt.
		outp.Add(new SqlColumn("Wydz_Czas", "bigint not null", "Wydz_Czas"));
		outp.Add(new SqlColumn("Wydz_Osoba", "varchar(30) not null", "Wydz_Osoba"));
		outp.Add(new SqlColumn("A5_1", "varchar(5) not null", "A5_1"));
		outp.Add(new SqlColumn("A5_2", "varchar(5) not null", "A5_2"));
		outp.Add(new SqlColumn("A5_4", "varchar(5) not null", "A5_4"));
		outp.Add(new SqlColumn("A30_1", "varchar(30) not null", "A30_1"));
		outp.Add(new SqlColumn("A30_2", "varchar(30) not null", "A30_2"));
		outp.Add(new SqlColumn("A30_3", "varchar(30) not null", "A30_3"));
		outp.Add(new SqlColumn("D_1", "datetime not null", "D_1"));
		outp.Add(new SqlColumn("D_2", "datetime not null", "D_2"));
		outp.Add(new SqlColumn("L_1", "bit not null", "L_1"));
		outp.Add(new SqlColumn("L_2", "bit not null", "L_2"));
		outp.Add(new SqlColumn("L_3", "bit not null", "L_3"));
		outp.Add(new SqlColumn("N_1", "bigint not null", "N_1"));
		outp.Add(new SqlColumn("N_2", "bigint not null", "N_2"));
		outp.Add(new SqlColumn("N_3", "bigint not null", "N_3"));
		return outp;
	}

	/// <summary>
	/// True when any of the 23 column flags is set. For example, a fresh object with only A5_2
	/// assigned a new value reports true, and after ResetDirty it reports false.
	/// </summary>
	public virtual bool IsDirty() {
		bool dirty = false;
		dirty = dirty || isDirty_Rok;
		dirty = dirty || isDirty_NrZleceniaProdukcyj_;
		dirty = dirty || isDirty_Data_zlecenia_zmiany;
		dirty = dirty || isDirty_WydzialWykonujacy;
		dirty = dirty || isDirty_SyStan_Kosztow;
		dirty = dirty || isDirty_Wydz_Akceptacja;
		dirty = dirty || isDirty_Wydz_Data;
		dirty = dirty || isDirty_Wydz_Czas;
		dirty = dirty || isDirty_Wydz_Osoba;
		dirty = dirty || isDirty_A5_1;
		dirty = dirty || isDirty_A5_2;
		dirty = dirty || isDirty_A5_4;
		dirty = dirty || isDirty_A30_1;
		dirty = dirty || isDirty_A30_2;
		dirty = dirty || isDirty_A30_3;
		dirty = dirty || isDirty_D_1;
		dirty = dirty || isDirty_D_2;
		dirty = dirty || isDirty_L_1;
		dirty = dirty || isDirty_L_2;
		dirty = dirty || isDirty_L_3;
		dirty = dirty || isDirty_N_1;
		dirty = dirty || isDirty_N_2;
		dirty = dirty || isDirty_N_3;
		return dirty;
	}

	/// <summary>
	/// The only method here that clears the flags. Neither Insert nor Update calls it.
	/// </summary>
	public virtual void ResetDirty() {
		isDirty_Rok = false;
		isDirty_NrZleceniaProdukcyj_ = false;
		isDirty_Data_zlecenia_zmiany = false;
		isDirty_WydzialWykonujacy = false;
		isDirty_SyStan_Kosztow = false;
		isDirty_Wydz_Akceptacja = false;
		isDirty_Wydz_Data = false;
		isDirty_Wydz_Czas = false;
		isDirty_Wydz_Osoba = false;
		isDirty_A5_1 = false;
		isDirty_A5_2 = false;
		isDirty_A5_4 = false;
		isDirty_A30_1 = false;
		isDirty_A30_2 = false;
		isDirty_A30_3 = false;
		isDirty_D_1 = false;
		isDirty_D_2 = false;
		isDirty_L_1 = false;
		isDirty_L_2 = false;
		isDirty_L_3 = false;
		isDirty_N_1 = false;
		isDirty_N_2 = false;
		isDirty_N_3 = false;
	}

	/// <summary>
	/// Pushes a table-name override onto the static list. Every instance then reads and writes that
	/// table until the matching ResetSource, so calls should be paired in last-in, first-out order.
	/// </summary>
	public static void SetSource(String source) {
		tempSourceName.Add(source);
	}

	public static void ResetSource() {
		// Pops the most recent override. With no override pushed, RemoveAt receives -1 and throws
		// ArgumentOutOfRangeException.
		tempSourceName.RemoveAt(tempSourceName.Count-1);
	}

	/// <summary>
	/// The column list, sort order and filter are stored per instance and used only when GetSource
	/// builds its engine. They stay null until set.
	/// </summary>
	String fields;
	public virtual void SetFields(String fields) {
		this.fields = fields;
	}

	String order;
	public virtual void SetOrder(String order) {
		this.order = order;
	}

	String whereFilter;
	public virtual void SetWhereFilter(String whereFilter) {
		this.whereFilter = whereFilter;
	}

	public virtual DataEngine GetSource() {
		// A new engine is built on each call with the table name in effect at that moment. A later
		// SetSource does not affect an engine that already exists.
		var engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
		return engine;
	}

	public virtual int KeyCount() {
		// Four sort keys, matching the four numbered branches of GetKey.
		return 4;
	}

	/// <summary>
	/// Returns a comma-separated column list for sorting. With normalOrder false, each column gets
	/// DESC. Any keyNumber other than 1 to 4 falls back to key 1, so GetKey(7, false) returns the
	/// key 1 list with DESC on every column.
	/// </summary>
	public virtual String GetKey(int keyNumber, bool normalOrder) {
		// Key 1 is the four key columns that Update and Delete match on, in the same order.
		if (keyNumber == 1) {
			if (normalOrder)
				return "Rok, NrZleceniaProdukcyj, Data_zlecenia_zmiany, WydzialWykonujacy";
			return "Rok DESC, NrZleceniaProdukcyj DESC, Data_zlecenia_zmiany DESC, WydzialWykonujacy DESC";
		}
		// Key 2 has the same four columns with WydzialWykonujacy moved to second place.
		if (keyNumber == 2) {
			if (normalOrder)
				return "Rok, WydzialWykonujacy, NrZleceniaProdukcyj, Data_zlecenia_zmiany";
			return "Rok DESC, WydzialWykonujacy DESC, NrZleceniaProdukcyj DESC, Data_zlecenia_zmiany DESC";
		}
		// Keys 3 and 4 use Wydz_Akceptacja in place of WydzialWykonujacy; key 4 puts it first.
		if (keyNumber == 3) {
			if (normalOrder)
				return "Rok, NrZleceniaProdukcyj, Data_zlecenia_zmiany, Wydz_Akceptacja";
			return "Rok DESC, NrZleceniaProdukcyj DESC, Data_zlecenia_zmiany DESC, Wydz_Akceptacja DESC";
		}
		if (keyNumber == 4) {
			if (normalOrder)
				return "Wydz_Akceptacja, Rok, NrZleceniaProdukcyj, Data_zlecenia_zmiany";
			return "Wydz_Akceptacja DESC, Rok DESC, NrZleceniaProdukcyj DESC, Data_zlecenia_zmiany DESC";
		}
		if (normalOrder)
			return "Rok, NrZleceniaProdukcyj, Data_zlecenia_zmiany, WydzialWykonujacy";
		return "Rok DESC, NrZleceniaProdukcyj DESC, Data_zlecenia_zmiany DESC, WydzialWykonujacy DESC";
	}

// TABLE ACCESS

	public virtual void CreateTable() {
		String source = databaseName;
		DataEngine cmd;
		// The CREATE runs only when no table with the @TableName name exists. An existing table is
		// left as it is, even if its columns differ from this list.
		cmd = new DataEngine(source, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Rok varchar(4) not null, NrZleceniaProdukcyj int not null, Data_zlecenia_zmiany datetime not null, WydzialWykonujacy varchar(7) not null, SyStan_Kosztow int not null, Wydz_Akceptacja varchar(1) not null, Wydz_Data datetime not null, Wydz_Czas bigint not null, Wydz_Osoba varchar(30) not null, A5_1 varchar(5) not null, A5_2 varchar(5) not null, A5_4 varchar(5) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A30_3 varchar(30) not null, D_1 datetime not null, D_2 datetime not null, L_1 bit not null, L_2 bit not null, L_3 bit not null, N_1 bigint not null, N_2 bigint not null, N_3 bigint not null)");
		// The existence check is matched against the raw override or default name, while the
		// CREATE statement uses the MakeSafeName form.
		cmd.AddKnown("TableName", SourceName);
		cmd.Execute();
	}

	public virtual bool HasIdentity() {
		// True when any of the four snapshot parts is null, meaning no stored row key is known.
		// Write then inserts.
		return identityRok == null || identityNrZleceniaProdukcyj_ == null || identityData_zlecenia_zmiany == null || identityWydzialWykonujacy == null;
	}

	/// <summary>
	/// Trace: a fresh object has an empty snapshot, so the first Write inserts and UpdateIdentity
	/// fills the snapshot. The second Write then runs Update with only the dirty columns.
	/// </summary>
	public virtual void Write() {
		if (HasIdentity())
			Insert();
		else
			Update();
	}

	public virtual void Insert() {
		// All 23 columns are sent whatever the dirty flags say, so the inserted row holds every
		// current property value.
		DataEngine cmd = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, NrZleceniaProdukcyj, Data_zlecenia_zmiany, WydzialWykonujacy, SyStan_Kosztow, Wydz_Akceptacja, Wydz_Data, Wydz_Czas, Wydz_Osoba, A5_1, A5_2, A5_4, A30_1, A30_2, A30_3, D_1, D_2, L_1, L_2, L_3, N_1, N_2, N_3) VALUES (@Rok, @NrZleceniaProdukcyj, @Data_zlecenia_zmiany, @WydzialWykonujacy, @SyStan_Kosztow, @Wydz_Akceptacja, @Wydz_Data, @Wydz_Czas, @Wydz_Osoba, @A5_1, @A5_2, @A5_4, @A30_1, @A30_2, @A30_3, @D_1, @D_2, @L_1, @L_2, @L_3, @N_1, @N_2, @N_3); SELECT SCOPE_IDENTITY();");
		cmd.AddKnown("Rok", Storage.StringToDbString(Rok));
		// Int and long columns are passed to the engine as plain values. Strings, dates, times and
		// bools go through their Storage conversions.
		cmd.AddKnown("NrZleceniaProdukcyj", NrZleceniaProdukcyj_);
		cmd.AddKnown("Data_zlecenia_zmiany", Storage.DateToDbDate(Data_zlecenia_zmiany));
		cmd.AddKnown("WydzialWykonujacy", Storage.StringToDbString(WydzialWykonujacy));
		cmd.AddKnown("SyStan_Kosztow", SyStan_Kosztow);
		cmd.AddKnown("Wydz_Akceptacja", Storage.StringToDbString(Wydz_Akceptacja));
		cmd.AddKnown("Wydz_Data", Storage.DateToDbDate(Wydz_Data));
		cmd.AddKnown("Wydz_Czas", Storage.TimeToDbInt(Wydz_Czas));
		cmd.AddKnown("Wydz_Osoba", Storage.StringToDbString(Wydz_Osoba));
		cmd.AddKnown("A5_1", Storage.StringToDbString(A5_1));
		cmd.AddKnown("A5_2", Storage.StringToDbString(A5_2));
		cmd.AddKnown("A5_4", Storage.StringToDbString(A5_4));
		cmd.AddKnown("A30_1", Storage.StringToDbString(A30_1));
		cmd.AddKnown("A30_2", Storage.StringToDbString(A30_2));
		cmd.AddKnown("A30_3", Storage.StringToDbString(A30_3));
		cmd.AddKnown("D_1", Storage.DateToDbDate(D_1));
		cmd.AddKnown("D_2", Storage.DateToDbDate(D_2));
		cmd.AddKnown("L_1", Storage.BooleanToDbBit(L_1));
		cmd.AddKnown("L_2", Storage.BooleanToDbBit(L_2));
		cmd.AddKnown("L_3", Storage.BooleanToDbBit(L_3));
		cmd.AddKnown("N_1", N_1);
		cmd.AddKnown("N_2", N_2);
		cmd.AddKnown("N_3", N_3);
		// Runs the insert through InitSource, the same engine type GetSource returns for reading.
		cmd.InitSource();
		// Records the key just inserted so that later writes go to Update. The dirty flags are not
		// touched, so IsDirty reports the same as before the insert.
		UpdateIdentity();
	}

	public virtual void Update() {
		DataEngine cmd = new DataEngine(databaseName);
		// Without a full snapshot there is no key to match, so the method returns without
		// executing anything.
		if (identityRok == null || identityNrZleceniaProdukcyj_ == null || identityData_zlecenia_zmiany == null || identityWydzialWykonujacy == null)
			return;
		// Builds the SET list one dirty column at a time. Each dirty column adds a parameter,
		// appends "column=@column", and, when a row view came from ReadIdentity, copies the
		// converted value into it.
		StringBuilder update = new StringBuilder();
		if (isDirty_Rok) {
			object val = Storage.StringToDbString(Rok);
			cmd.AddKnown("Rok", val);
			// The separator is added only before the second and later clauses. With only
			// Wydz_Osoba and L_1 dirty, the list is "Wydz_Osoba=@Wydz_Osoba, L_1=@L_1".
			if (update.Length>0) update.Append(", ");
			update.Append("Rok=@Rok");
			// The row view receives the database-form value, the same object given to the command.
			if (dataRowView != null)
				dataRowView["Rok"] = val;
		}
		if (isDirty_NrZleceniaProdukcyj_) {
			object val = NrZleceniaProdukcyj_;
			cmd.AddKnown("NrZleceniaProdukcyj", val);
			if (update.Length>0) update.Append(", ");
			update.Append("NrZleceniaProdukcyj=@NrZleceniaProdukcyj");
			if (dataRowView != null)
				dataRowView["NrZleceniaProdukcyj"] = val;
		}
		if (isDirty_Data_zlecenia_zmiany) {
			object val = Storage.DateToDbDate(Data_zlecenia_zmiany);
			cmd.AddKnown("Data_zlecenia_zmiany", val);
			if (update.Length>0) update.Append(", ");
			update.Append("Data_zlecenia_zmiany=@Data_zlecenia_zmiany");
			if (dataRowView != null)
				dataRowView["Data_zlecenia_zmiany"] = val;
		}
		if (isDirty_WydzialWykonujacy) {
			object val = Storage.StringToDbString(WydzialWykonujacy);
			cmd.AddKnown("WydzialWykonujacy", val);
			if (update.Length>0) update.Append(", ");
			update.Append("WydzialWykonujacy=@WydzialWykonujacy");
			if (dataRowView != null)
				dataRowView["WydzialWykonujacy"] = val;
		}
		if (isDirty_SyStan_Kosztow) {
			object val = SyStan_Kosztow;
			cmd.AddKnown("SyStan_Kosztow", val);
			if (update.Length>0) update.Append(", ");
			update.Append("SyStan_Kosztow=@SyStan_Kosztow");
			if (dataRowView != null)
				dataRowView["SyStan_Kosztow"] = val;
		}
		if (isDirty_Wydz_Akceptacja) {
			object val = Storage.StringToDbString(Wydz_Akceptacja);
			cmd.AddKnown("Wydz_Akceptacja", val);
			if (update.Length>0) update.Append(", ");
			update.Append("Wydz_Akceptacja=@Wydz_Akceptacja");
			if (dataRowView != null)
				dataRowView["Wydz_Akceptacja"] = val;
		}
		if (isDirty_Wydz_Data) {
			object val = Storage.DateToDbDate(Wydz_Data);
			cmd.AddKnown("Wydz_Data", val);
			if (update.Length>0) update.Append(", ");
			update.Append("Wydz_Data=@Wydz_Data");
			if (dataRowView != null)
				dataRowView["Wydz_Data"] = val;
		}
		if (isDirty_Wydz_Czas) {
			object val = Storage.TimeToDbInt(Wydz_Czas);
			cmd.AddKnown("Wydz_Czas", val);
			if (update.Length>0) update.Append(", ");
			update.Append("Wydz_Czas=@Wydz_Czas");
			if (dataRowView != null)
				dataRowView["Wydz_Czas"] = val;
		}
		if (isDirty_Wydz_Osoba) {
			object val = Storage.StringToDbString(Wydz_Osoba);
			cmd.AddKnown("Wydz_Osoba", val);
			if (update.Length>0) update.Append(", ");
			update.Append("Wydz_Osoba=@Wydz_Osoba");
			if (dataRowView != null)
				dataRowView["Wydz_Osoba"] = val;
		}
		if (isDirty_A5_1) {
			object val = Storage.StringToDbString(A5_1);
			cmd.AddKnown("A5_1", val);
			if (update.Length>0) update.Append(", ");
			update.Append("A5_1=@A5_1");
			if (dataRowView != null)
				dataRowView["A5_1"] = val;
		}
		if (isDirty_A5_2) {
			object val = Storage.StringToDbString(A5_2);
			cmd.AddKnown("A5_2", val);
			if (update.Length>0) update.Append(", ");
			update.Append("A5_2=@A5_2");
			if (dataRowView != null)
				dataRowView["A5_2"] = val;
		}
		if (isDirty_A5_4) {
			object val = Storage.StringToDbString(A5_4);
			cmd.AddKnown("A5_4", val);
			if (update.Length>0) update.Append(", ");
			update.Append("A5_4=@A5_4");
			if (dataRowView != null)
				dataRowView["A5_4"] = val;
		}
		if (isDirty_A30_1) {
			object val = Storage.StringToDbString(A30_1);
			cmd.AddKnown("A30_1", val);
			if (update.Length>0) update.Append(", ");
			update.Append("A30_1=@A30_1");
			if (dataRowView != null)
				dataRowView["A30_1"] = val;
		}
		if (isDirty_A30_2) {
			object val = Storage.StringToDbString(A30_2);
			cmd.AddKnown("A30_2", val);
			if (update.Length>0) update.Append(", ");
			update.Append("A30_2=@A30_2");
			if (dataRowView != null)
				dataRowView["A30_2"] = val;
		}
		if (isDirty_A30_3) {
			object val = Storage.StringToDbString(A30_3);
			cmd.AddKnown("A30_3", val);
			if (update.Length>0) update.Append(", ");
			update.Append("A30_3=@A30_3");
			if (dataRowView != null)
				dataRowView["A30_3"] = val;
		}
		if (isDirty_D_1) {
			object val = Storage.DateToDbDate(D_1);
			cmd.AddKnown("D_1", val);
			if (update.Length>0) update.Append(", ");
			update.Append("D_1=@D_1");
			if (dataRowView != null)
				dataRowView["D_1"] = val;
		}
		if (isDirty_D_2) {
			object val = Storage.DateToDbDate(D_2);
			cmd.AddKnown("D_2", val);
			if (update.Length>0) update.Append(", ");
			update.Append("D_2=@D_2");
			if (dataRowView != null)
				dataRowView["D_2"] = val;
		}
		if (isDirty_L_1) {
			object val = Storage.BooleanToDbBit(L_1);
			cmd.AddKnown("L_1", val);
			if (update.Length>0) update.Append(", ");
			update.Append("L_1=@L_1");
			if (dataRowView != null)
				dataRowView["L_1"] = val;
		}
		if (isDirty_L_2) {
			object val = Storage.BooleanToDbBit(L_2);
			cmd.AddKnown("L_2", val);
			if (update.Length>0) update.Append(", ");
			update.Append("L_2=@L_2");
			if (dataRowView != null)
				dataRowView["L_2"] = val;
		}
		if (isDirty_L_3) {
			object val = Storage.BooleanToDbBit(L_3);
			cmd.AddKnown("L_3", val);
			if (update.Length>0) update.Append(", ");
			update.Append("L_3=@L_3");
			if (dataRowView != null)
				dataRowView["L_3"] = val;
		}
		if (isDirty_N_1) {
			object val = N_1;
			cmd.AddKnown("N_1", val);
			if (update.Length>0) update.Append(", ");
			update.Append("N_1=@N_1");
			if (dataRowView != null)
				dataRowView["N_1"] = val;
		}
		if (isDirty_N_2) {
			object val = N_2;
			cmd.AddKnown("N_2", val);
			if (update.Length>0) update.Append(", ");
			update.Append("N_2=@N_2");
			if (dataRowView != null)
				dataRowView["N_2"] = val;
		}
		if (isDirty_N_3) {
			object val = N_3;
			cmd.AddKnown("N_3", val);
			if (update.Length>0) update.Append(", ");
			update.Append("N_3=@N_3");
			if (dataRowView != null)
				dataRowView["N_3"] = val;
		}
		// With no dirty columns the list is empty and no statement runs.
		if (update.Length>0) {
			// Key parameters use a Key prefix so they can coexist with SET parameters for the same
			// column. If Rok changes from "A" to "B", @Rok is "B" while @KeyRok is still "A", so
			// the statement finds the old row and rewrites its Rok.
			cmd.AddKnown("KeyRok", Storage.StringToDbString(identityRok));
			// Calling .Value is possible here because the guard at the top already returned when
			// any snapshot part was null.
			cmd.AddKnown("KeyNrZleceniaProdukcyj_", identityNrZleceniaProdukcyj_.Value);
			cmd.AddKnown("KeyData_zlecenia_zmiany", Storage.DateToDbDate(identityData_zlecenia_zmiany.Value));
			cmd.AddKnown("KeyWydzialWykonujacy", Storage.StringToDbString(identityWydzialWykonujacy));
			cmd.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + update + " WHERE Rok=@KeyRok AND NrZleceniaProdukcyj=@KeyNrZleceniaProdukcyj_ AND Data_zlecenia_zmiany=@KeyData_zlecenia_zmiany AND WydzialWykonujacy=@KeyWydzialWykonujacy");
			cmd.Execute();
		}
	}

	public virtual void Delete() {
		// Removes the row matched by the snapshot. It requires ReadIdentity or Insert first; with
		// no snapshot, .Value on the nullable key throws InvalidOperationException.
		DataEngine cmd = new DataEngine(databaseName);
		cmd.AddKnown("KeyRok", Storage.StringToDbString(identityRok));
		cmd.AddKnown("KeyNrZleceniaProdukcyj_", identityNrZleceniaProdukcyj_.Value);
		cmd.AddKnown("KeyData_zlecenia_zmiany", Storage.DateToDbDate(identityData_zlecenia_zmiany.Value));
		cmd.AddKnown("KeyWydzialWykonujacy", Storage.StringToDbString(identityWydzialWykonujacy));
		// The snapshot and row view are not cleared after deleting, so HasIdentity stays false and
		// a later Write would attempt an Update on the deleted key.
		cmd.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND NrZleceniaProdukcyj=@KeyNrZleceniaProdukcyj_ AND Data_zlecenia_zmiany=@KeyData_zlecenia_zmiany AND WydzialWykonujacy=@KeyWydzialWykonujacy");
		cmd.Execute();
	}
}

}
