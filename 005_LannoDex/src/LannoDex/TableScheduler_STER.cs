using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
/// <summary>
/// Data record for one row of the scheduler table in the INFRA database. Property setters mark a
/// field dirty only when its value really changes, and Update writes back only the dirty columns.
/// The table is keyed by the id_num identity column, which is held in the identity field.
/// </summary>
public class TableScheduler_STER : ISqlTable {
	// Source
	private static string databaseName = "INFRA";
	private static string origSourceName = "schedule";
	/// <summary>
	/// Stack of temporary table names shared by every instance, because it is static. While it
	/// holds any entry, all SQL built by this class targets that entry instead of origSourceName.
	/// </summary>
	private static List<string> tempSourceName = new List<string>();
	// Formats
	private const string format_Recno = "##########";
	private const string format_Program = "UUUUUUUUUU";
	private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Symbol_kolejki = "UUUUUUUUUUUUUUUUUUUU";
	private const string format_Czestotliwosc = "U";
	private const string format_Czas = "HH:MM:SS";
	/// <summary>
	/// Two digit places, so MinutyDni_String shows and parses values up to 99. The int field and
	/// its column are not limited this way.
	/// </summary>
	private const string format_MinutyDni = "##";
	private const string format_Poniedzialek = "X";
	private const string format_Wtorek = "X";
	private const string format_Sroda = "X";
	private const string format_Czwartek = "X";
	private const string format_Piatek = "X";
	private const string format_Sobota = "X";
	private const string format_Niedziela = "X";
	private const string format_Czas_Poniedzialek = "HH:MM:SS";
	private const string format_Czas_Wtorek = "HH:MM:SS";
	private const string format_Czas_Sroda = "HH:MM:SS";
	private const string format_Czas_Czwartek = "HH:MM:SS";
	private const string format_Czas_Piatek = "HH:MM:SS";
	private const string format_Czas_Sobota = "HH:MM:SS";
	private const string format_Czas_Niedziela = "HH:MM:SS";
	private const string format_Start_melletec_CZAS = "HH:MM:SS";
	private const string format_Ostatnio_melletec_CZAS = "HH:MM:SS";
	private const string format_Czas_trwania = "HH:MM:SS";
	private const string format_Czy_zakonczyc_EXIT = "X";
	private const string format_Plik_RAPORT = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Czy_aktywna_kolejka = "X";
	private const string format_Czy_kasowac_kolejke = "X";
	private const string format_Empty_Name = "X";
	private const string format_Empty_Name_1 = "X";
	private const string format_Empty_Name_2 = "X";
	private const string format_Empty_Name_3 = "X";
	private const string format_Empty_Name_4 = "X";
	private const string format_Empty_Name_5 = "X";
	private const string format_Empty_Name_6 = "X";
	private const string format_Empty_Name_7 = "X";
	private const string format_Empty_Name_8 = "X";
	private const string format_Empty_Name_9 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_10 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_11 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_12 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_13 = "XXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_14 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_Empty_Name_15 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	private const string format_KLUCZ_DOD = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
	// Fields
	public string field_Program = "".ZeroStr("UUUUUUUUUU");
	/// <summary>
	/// Linked holder for the Operator column. Its own field and dirty flag are read through
	/// Operator, and IsDirty, ResetDirty and Update must include them.
	/// </summary>
	DataOperator data_Operator = new DataOperator();
	public string field_Opis = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public string field_Symbol_kolejki = "".ZeroStr("UUUUUUUUUUUUUUUUUUUU");
	public string field_Czestotliwosc = "".ZeroStr("U");
	/// <summary>
	/// Display choices for Czestotliwosc. The stored value is one upper-case character (format "U",
	/// column varchar(1)), which lines up with the leading letter of each entry, for example "C"
	/// for "C Co godzinę".
	/// </summary>
	public string[] range_Czestotliwosc = { "A Jednokrotnie","B Co <n> minut","C Co godzinę","D W dni","E Co miesiąc" };
	/// <summary>
	/// Date columns are held in DataData holders rather than plain fields. Their dirty flags live
	/// in the holders, so IsDirty, ResetDirty and Update read Data.isDirty_Data and not a flag on
	/// this class.
	/// </summary>
	DataData data_Data = new DataData();
	DataData data_Data_Zakonczenia = new DataData();
	public TimeSpan field_Czas = new TimeSpan(0L);
	public int field_MinutyDni;
	public bool field_Poniedzialek;
	public bool field_Wtorek;
	public bool field_Sroda;
	public bool field_Czwartek;
	public bool field_Piatek;
	public bool field_Sobota;
	public bool field_Niedziela;
	public TimeSpan field_Czas_Poniedzialek = new TimeSpan(0L);
	public TimeSpan field_Czas_Wtorek = new TimeSpan(0L);
	public TimeSpan field_Czas_Sroda = new TimeSpan(0L);
	public TimeSpan field_Czas_Czwartek = new TimeSpan(0L);
	public TimeSpan field_Czas_Piatek = new TimeSpan(0L);
	public TimeSpan field_Czas_Sobota = new TimeSpan(0L);
	public TimeSpan field_Czas_Niedziela = new TimeSpan(0L);
	DataData data_Start_melletec_DATA = new DataData();
	public TimeSpan field_Start_melletec_CZAS = new TimeSpan(0L);
	DataData data_Ostatnio_melletec_DATA = new DataData();
	public TimeSpan field_Ostatnio_melletec_CZAS = new TimeSpan(0L);
	public TimeSpan field_Czas_trwania = new TimeSpan(0L);
	public bool field_Czy_zakonczyc_EXIT;
	public string field_Plik_RAPORT = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public bool field_Czy_aktywna_kolejka;
	public bool field_Czy_kasowac_kolejke;
	public bool field_Empty_Name;
	public bool field_Empty_Name_1;
	public bool field_Empty_Name_2;
	public bool field_Empty_Name_3;
	public string field_Empty_Name_4 = "".ZeroStr("X");
	public string field_Empty_Name_5 = "".ZeroStr("X");
	public string field_Empty_Name_6 = "".ZeroStr("X");
	public string field_Empty_Name_7 = "".ZeroStr("X");
	public string field_Empty_Name_8 = "".ZeroStr("X");
	public string field_Empty_Name_9 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
	public string field_Empty_Name_10 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
	public string field_Empty_Name_11 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
	public string field_Empty_Name_12 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
	public string field_Empty_Name_13 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXX");
	public string field_Empty_Name_14 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public string field_Empty_Name_15 = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	public string field_KLUCZ_DOD = "".ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	// Fields source
	public long field_Recno;
	/// <summary>
	/// One flag per column, set only by the matching property setter when the value changes.
	/// Writing the field_ members directly leaves these flags untouched, so such changes are not
	/// written by Update.
	/// </summary>
	public bool isDirty_Recno;
	public bool isDirty_Program;
	public bool isDirty_Opis;
	public bool isDirty_Symbol_kolejki;
	public bool isDirty_Czestotliwosc;
	public bool isDirty_Czas;
	public bool isDirty_MinutyDni;
	public bool isDirty_Poniedzialek;
	public bool isDirty_Wtorek;
	public bool isDirty_Sroda;
	public bool isDirty_Czwartek;
	public bool isDirty_Piatek;
	public bool isDirty_Sobota;
	public bool isDirty_Niedziela;
	public bool isDirty_Czas_Poniedzialek;
	public bool isDirty_Czas_Wtorek;
	public bool isDirty_Czas_Sroda;
	public bool isDirty_Czas_Czwartek;
	public bool isDirty_Czas_Piatek;
	public bool isDirty_Czas_Sobota;
	public bool isDirty_Czas_Niedziela;
	public bool isDirty_Start_melletec_CZAS;
	public bool isDirty_Ostatnio_melletec_CZAS;
	public bool isDirty_Czas_trwania;
	public bool isDirty_Czy_zakonczyc_EXIT;
	public bool isDirty_Plik_RAPORT;
	public bool isDirty_Czy_aktywna_kolejka;
	public bool isDirty_Czy_kasowac_kolejke;
	public bool isDirty_Empty_Name;
	public bool isDirty_Empty_Name_1;
	public bool isDirty_Empty_Name_2;
	public bool isDirty_Empty_Name_3;
	public bool isDirty_Empty_Name_4;
	public bool isDirty_Empty_Name_5;
	public bool isDirty_Empty_Name_6;
	public bool isDirty_Empty_Name_7;
	public bool isDirty_Empty_Name_8;
	public bool isDirty_Empty_Name_9;
	public bool isDirty_Empty_Name_10;
	public bool isDirty_Empty_Name_11;
	public bool isDirty_Empty_Name_12;
	public bool isDirty_Empty_Name_13;
	public bool isDirty_Empty_Name_14;
	public bool isDirty_Empty_Name_15;
	public bool isDirty_KLUCZ_DOD;
	// Identity
	DataRowView dataRowView;
	/// <summary>
	/// id_num of the loaded row. 0 means not yet in the table: the column is IDENTITY(1,1), so a
	/// stored row never has id 0.
	/// </summary>
	int identity;
	// Query
	private string whereFilter;
	private string fields;
	private string order;

	// SQLSource
	private string SourceName {
		// While any temporary source is set, the latest entry added wins. A later SetSource
		// changes the target until it is removed and the entry before it applies again.
		get {
			if(tempSourceName.Count > 0)
				return tempSourceName[tempSourceName.Count-1];
			return origSourceName;
		}
	}
	private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
	// Field formats
	public virtual string FormatRecno { get { return format_Recno; } }
	public virtual string FormatProgram { get { return format_Program; } }
	public virtual string FormatOpis { get { return format_Opis; } }
	public virtual string FormatSymbol_kolejki { get { return format_Symbol_kolejki; } }
	public virtual string FormatCzestotliwosc { get { return format_Czestotliwosc; } }
	public virtual string FormatCzas { get { return format_Czas; } }
	public virtual string FormatMinutyDni { get { return format_MinutyDni; } }
	public virtual string FormatPoniedzialek { get { return format_Poniedzialek; } }
	public virtual string FormatWtorek { get { return format_Wtorek; } }
	public virtual string FormatSroda { get { return format_Sroda; } }
	public virtual string FormatCzwartek { get { return format_Czwartek; } }
	public virtual string FormatPiatek { get { return format_Piatek; } }
	public virtual string FormatSobota { get { return format_Sobota; } }
	public virtual string FormatNiedziela { get { return format_Niedziela; } }
	public virtual string FormatCzas_Poniedzialek { get { return format_Czas_Poniedzialek; } }
	public virtual string FormatCzas_Wtorek { get { return format_Czas_Wtorek; } }
	public virtual string FormatCzas_Sroda { get { return format_Czas_Sroda; } }
	public virtual string FormatCzas_Czwartek { get { return format_Czas_Czwartek; } }
	public virtual string FormatCzas_Piatek { get { return format_Czas_Piatek; } }
	public virtual string FormatCzas_Sobota { get { return format_Czas_Sobota; } }
	public virtual string FormatCzas_Niedziela { get { return format_Czas_Niedziela; } }
	public virtual string FormatStart_melletec_CZAS { get { return format_Start_melletec_CZAS; } }
	public virtual string FormatOstatnio_melletec_CZAS { get { return format_Ostatnio_melletec_CZAS; } }
	public virtual string FormatCzas_trwania { get { return format_Czas_trwania; } }
	public virtual string FormatCzy_zakonczyc_EXIT { get { return format_Czy_zakonczyc_EXIT; } }
	public virtual string FormatPlik_RAPORT { get { return format_Plik_RAPORT; } }
	public virtual string FormatCzy_aktywna_kolejka { get { return format_Czy_aktywna_kolejka; } }
	public virtual string FormatCzy_kasowac_kolejke { get { return format_Czy_kasowac_kolejke; } }
	public virtual string FormatEmpty_Name { get { return format_Empty_Name; } }
	public virtual string FormatEmpty_Name_1 { get { return format_Empty_Name_1; } }
	public virtual string FormatEmpty_Name_2 { get { return format_Empty_Name_2; } }
	public virtual string FormatEmpty_Name_3 { get { return format_Empty_Name_3; } }
	public virtual string FormatEmpty_Name_4 { get { return format_Empty_Name_4; } }
	public virtual string FormatEmpty_Name_5 { get { return format_Empty_Name_5; } }
	public virtual string FormatEmpty_Name_6 { get { return format_Empty_Name_6; } }
	public virtual string FormatEmpty_Name_7 { get { return format_Empty_Name_7; } }
	public virtual string FormatEmpty_Name_8 { get { return format_Empty_Name_8; } }
	public virtual string FormatEmpty_Name_9 { get { return format_Empty_Name_9; } }
	public virtual string FormatEmpty_Name_10 { get { return format_Empty_Name_10; } }
	public virtual string FormatEmpty_Name_11 { get { return format_Empty_Name_11; } }
	public virtual string FormatEmpty_Name_12 { get { return format_Empty_Name_12; } }
	public virtual string FormatEmpty_Name_13 { get { return format_Empty_Name_13; } }
	public virtual string FormatEmpty_Name_14 { get { return format_Empty_Name_14; } }
	public virtual string FormatEmpty_Name_15 { get { return format_Empty_Name_15; } }
	public virtual string FormatKLUCZ_DOD { get { return format_KLUCZ_DOD; } }
	// Field access
	public virtual long Recno {
		get { return field_Recno; }
		// The event fires only after both the field and its dirty flag are set, so handlers
		// already see the new value and IsDirty() returns true.
		set { if(field_Recno != value) { field_Recno = value; isDirty_Recno = true; if(eventUpdate_Recno != null) eventUpdate_Recno(this, null); } }
	}
	public virtual string Recno_String {
		get { return Recno.Str(format_Recno); }
		// Text is parsed with the same ten-digit format used for display, so a value round-trips
		// through Recno_String unchanged.
		set { Recno = value.ValLong(format_Recno); }
	}
	public virtual string Program {
		get { return field_Program; }
		// The incoming value is normalised with ZeroStr before comparing, so assigning the same
		// text in a different padding or case does not mark the field dirty or raise the event.
		// The normalised form is what gets stored.
		set { if(field_Program != value.ZeroStr(format_Program)) { field_Program = value.ZeroStr(format_Program); isDirty_Program = true; if(eventUpdate_Program != null) eventUpdate_Program(this, null); } }
	}
	// Link
	public virtual DataOperator Operator { get { return data_Operator; } }
	public virtual string Opis {
		get { return field_Opis; }
		// Uses a literal format string identical to format_Opis. If the field width changes, both
		// the literal and the constant must be changed.
		set { if(field_Opis != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_Opis = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Opis = true; if(eventUpdate_Opis != null) eventUpdate_Opis(this, null); } }
	}
	public virtual string Symbol_kolejki {
		get { return field_Symbol_kolejki; }
		set { if(field_Symbol_kolejki != value.ZeroStr(format_Symbol_kolejki)) { field_Symbol_kolejki = value.ZeroStr(format_Symbol_kolejki); isDirty_Symbol_kolejki = true; if(eventUpdate_Symbol_kolejki != null) eventUpdate_Symbol_kolejki(this, null); } }
	}
	public virtual string Czestotliwosc {
		get { return field_Czestotliwosc; }
		set { if(field_Czestotliwosc != value.ZeroStr("U")) { field_Czestotliwosc = value.ZeroStr("U"); isDirty_Czestotliwosc = true; if(eventUpdate_Czestotliwosc != null) eventUpdate_Czestotliwosc(this, null); } }
	}
	// Link
	public virtual DataData Data { get { return data_Data; } }
	// Link
	public virtual DataData Data_Zakonczenia { get { return data_Data_Zakonczenia; } }
	public virtual TimeSpan Czas {
		get { return field_Czas; }
		set { if(field_Czas != value) { field_Czas = value; isDirty_Czas = true; if(eventUpdate_Czas != null) eventUpdate_Czas(this, null); } }
	}
	public virtual string Czas_String {
		get { return Czas.Str(format_Czas); }
		// TVal parses HH:MM:SS text. The assignment then goes through the TimeSpan setter, so the
		// dirty flag and event follow the same change rule.
		set { Czas = value.TVal(format_Czas); }
	}
	public virtual int MinutyDni {
		get { return field_MinutyDni; }
		set { if(field_MinutyDni != value) { field_MinutyDni = value; isDirty_MinutyDni = true; if(eventUpdate_MinutyDni != null) eventUpdate_MinutyDni(this, null); } }
	}
	public virtual string MinutyDni_String {
		get { return MinutyDni.Str(format_MinutyDni); }
		set { MinutyDni = value.ValInt(format_MinutyDni); }
	}
	public virtual bool Poniedzialek {
		get { return field_Poniedzialek; }
		set { if(field_Poniedzialek != value) { field_Poniedzialek = value; isDirty_Poniedzialek = true; if(eventUpdate_Poniedzialek != null) eventUpdate_Poniedzialek(this, null); } }
	}
	public virtual string Poniedzialek_String {
		get { return Poniedzialek.Str(format_Poniedzialek); }
		// A one-character "X" format maps the flag to and from text. Assigning through
		// Poniedzialek keeps the dirty flag and event behaviour.
		set { Poniedzialek = value.ValBool(format_Poniedzialek); }
	}
	public virtual bool Wtorek {
		get { return field_Wtorek; }
		set { if(field_Wtorek != value) { field_Wtorek = value; isDirty_Wtorek = true; if(eventUpdate_Wtorek != null) eventUpdate_Wtorek(this, null); } }
	}
	public virtual string Wtorek_String {
		get { return Wtorek.Str(format_Wtorek); }
		set { Wtorek = value.ValBool(format_Wtorek); }
	}
	public virtual bool Sroda {
		get { return field_Sroda; }
		set { if(field_Sroda != value) { field_Sroda = value; isDirty_Sroda = true; if(eventUpdate_Sroda != null) eventUpdate_Sroda(this, null); } }
	}
	public virtual string Sroda_String {
		get { return Sroda.Str(format_Sroda); }
		set { Sroda = value.ValBool(format_Sroda); }
	}
	public virtual bool Czwartek {
		get { return field_Czwartek; }
		set { if(field_Czwartek != value) { field_Czwartek = value; isDirty_Czwartek = true; if(eventUpdate_Czwartek != null) eventUpdate_Czwartek(this, null); } }
	}
	public virtual string Czwartek_String {
		get { return Czwartek.Str(format_Czwartek); }
		set { Czwartek = value.ValBool(format_Czwartek); }
	}
	public virtual bool Piatek {
		get { return field_Piatek; }
		set { if(field_Piatek != value) { field_Piatek = value; isDirty_Piatek = true; if(eventUpdate_Piatek != null) eventUpdate_Piatek(this, null); } }
	}
	public virtual string Piatek_String {
		get { return Piatek.Str(format_Piatek); }
		set { Piatek = value.ValBool(format_Piatek); }
	}
	public virtual bool Sobota {
		get { return field_Sobota; }
		set { if(field_Sobota != value) { field_Sobota = value; isDirty_Sobota = true; if(eventUpdate_Sobota != null) eventUpdate_Sobota(this, null); } }
	}
	public virtual string Sobota_String {
		get { return Sobota.Str(format_Sobota); }
		set { Sobota = value.ValBool(format_Sobota); }
	}
	public virtual bool Niedziela {
		get { return field_Niedziela; }
		set { if(field_Niedziela != value) { field_Niedziela = value; isDirty_Niedziela = true; if(eventUpdate_Niedziela != null) eventUpdate_Niedziela(this, null); } }
	}
	public virtual string Niedziela_String {
		get { return Niedziela.Str(format_Niedziela); }
		set { Niedziela = value.ValBool(format_Niedziela); }
	}
	public virtual TimeSpan Czas_Poniedzialek {
		get { return field_Czas_Poniedzialek; }
		set { if(field_Czas_Poniedzialek != value) { field_Czas_Poniedzialek = value; isDirty_Czas_Poniedzialek = true; if(eventUpdate_Czas_Poniedzialek != null) eventUpdate_Czas_Poniedzialek(this, null); } }
	}
	public virtual string Czas_Poniedzialek_String {
		get { return Czas_Poniedzialek.Str(format_Czas_Poniedzialek); }
		set { Czas_Poniedzialek = value.TVal(format_Czas_Poniedzialek); }
	}
	public virtual TimeSpan Czas_Wtorek {
		get { return field_Czas_Wtorek; }
		set { if(field_Czas_Wtorek != value) { field_Czas_Wtorek = value; isDirty_Czas_Wtorek = true; if(eventUpdate_Czas_Wtorek != null) eventUpdate_Czas_Wtorek(this, null); } }
	}
	public virtual string Czas_Wtorek_String {
		get { return Czas_Wtorek.Str(format_Czas_Wtorek); }
		set { Czas_Wtorek = value.TVal(format_Czas_Wtorek); }
	}
	public virtual TimeSpan Czas_Sroda {
		get { return field_Czas_Sroda; }
		set { if(field_Czas_Sroda != value) { field_Czas_Sroda = value; isDirty_Czas_Sroda = true; if(eventUpdate_Czas_Sroda != null) eventUpdate_Czas_Sroda(this, null); } }
	}
	public virtual string Czas_Sroda_String {
		get { return Czas_Sroda.Str(format_Czas_Sroda); }
		set { Czas_Sroda = value.TVal(format_Czas_Sroda); }
	}
	public virtual TimeSpan Czas_Czwartek {
		get { return field_Czas_Czwartek; }
		set { if(field_Czas_Czwartek != value) { field_Czas_Czwartek = value; isDirty_Czas_Czwartek = true; if(eventUpdate_Czas_Czwartek != null) eventUpdate_Czas_Czwartek(this, null); } }
	}
	public virtual string Czas_Czwartek_String {
		get { return Czas_Czwartek.Str(format_Czas_Czwartek); }
		set { Czas_Czwartek = value.TVal(format_Czas_Czwartek); }
	}
	public virtual TimeSpan Czas_Piatek {
		get { return field_Czas_Piatek; }
		set { if(field_Czas_Piatek != value) { field_Czas_Piatek = value; isDirty_Czas_Piatek = true; if(eventUpdate_Czas_Piatek != null) eventUpdate_Czas_Piatek(this, null); } }
	}
	public virtual string Czas_Piatek_String {
		get { return Czas_Piatek.Str(format_Czas_Piatek); }
		set { Czas_Piatek = value.TVal(format_Czas_Piatek); }
	}
	public virtual TimeSpan Czas_Sobota {
		get { return field_Czas_Sobota; }
		set { if(field_Czas_Sobota != value) { field_Czas_Sobota = value; isDirty_Czas_Sobota = true; if(eventUpdate_Czas_Sobota != null) eventUpdate_Czas_Sobota(this, null); } }
	}
	public virtual string Czas_Sobota_String {
		get { return Czas_Sobota.Str(format_Czas_Sobota); }
		set { Czas_Sobota = value.TVal(format_Czas_Sobota); }
	}
	public virtual TimeSpan Czas_Niedziela {
		get { return field_Czas_Niedziela; }
		set { if(field_Czas_Niedziela != value) { field_Czas_Niedziela = value; isDirty_Czas_Niedziela = true; if(eventUpdate_Czas_Niedziela != null) eventUpdate_Czas_Niedziela(this, null); } }
	}
	public virtual string Czas_Niedziela_String {
		get { return Czas_Niedziela.Str(format_Czas_Niedziela); }
		set { Czas_Niedziela = value.TVal(format_Czas_Niedziela); }
	}
	// Link
	public virtual DataData Start_melletec_DATA { get { return data_Start_melletec_DATA; } }
	public virtual TimeSpan Start_melletec_CZAS {
		get { return field_Start_melletec_CZAS; }
		set { if(field_Start_melletec_CZAS != value) { field_Start_melletec_CZAS = value; isDirty_Start_melletec_CZAS = true; if(eventUpdate_Start_melletec_CZAS != null) eventUpdate_Start_melletec_CZAS(this, null); } }
	}
	public virtual string Start_melletec_CZAS_String {
		get { return Start_melletec_CZAS.Str(format_Start_melletec_CZAS); }
		set { Start_melletec_CZAS = value.TVal(format_Start_melletec_CZAS); }
	}
	// Link
	public virtual DataData Ostatnio_melletec_DATA { get { return data_Ostatnio_melletec_DATA; } }
	public virtual TimeSpan Ostatnio_melletec_CZAS {
		get { return field_Ostatnio_melletec_CZAS; }
		set { if(field_Ostatnio_melletec_CZAS != value) { field_Ostatnio_melletec_CZAS = value; isDirty_Ostatnio_melletec_CZAS = true; if(eventUpdate_Ostatnio_melletec_CZAS != null) eventUpdate_Ostatnio_melletec_CZAS(this, null); } }
	}
	public virtual string Ostatnio_melletec_CZAS_String {
		get { return Ostatnio_melletec_CZAS.Str(format_Ostatnio_melletec_CZAS); }
		set { Ostatnio_melletec_CZAS = value.TVal(format_Ostatnio_melletec_CZAS); }
	}
	public virtual TimeSpan Czas_trwania {
		get { return field_Czas_trwania; }
		set { if(field_Czas_trwania != value) { field_Czas_trwania = value; isDirty_Czas_trwania = true; if(eventUpdate_Czas_trwania != null) eventUpdate_Czas_trwania(this, null); } }
	}
	public virtual string Czas_trwania_String {
		get { return Czas_trwania.Str(format_Czas_trwania); }
		set { Czas_trwania = value.TVal(format_Czas_trwania); }
	}
	public virtual bool Czy_zakonczyc_EXIT {
		get { return field_Czy_zakonczyc_EXIT; }
		set { if(field_Czy_zakonczyc_EXIT != value) { field_Czy_zakonczyc_EXIT = value; isDirty_Czy_zakonczyc_EXIT = true; if(eventUpdate_Czy_zakonczyc_EXIT != null) eventUpdate_Czy_zakonczyc_EXIT(this, null); } }
	}
	public virtual string Czy_zakonczyc_EXIT_String {
		get { return Czy_zakonczyc_EXIT.Str(format_Czy_zakonczyc_EXIT); }
		set { Czy_zakonczyc_EXIT = value.ValBool(format_Czy_zakonczyc_EXIT); }
	}
	public virtual string Plik_RAPORT {
		get { return field_Plik_RAPORT; }
		// Same literal-format pattern as Opis; this literal must match format_Plik_RAPORT and the
		// varchar(50) column.
		set { if(field_Plik_RAPORT != value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) { field_Plik_RAPORT = value.ZeroStr("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"); isDirty_Plik_RAPORT = true; if(eventUpdate_Plik_RAPORT != null) eventUpdate_Plik_RAPORT(this, null); } }
	}
	public virtual bool Czy_aktywna_kolejka {
		get { return field_Czy_aktywna_kolejka; }
		set { if(field_Czy_aktywna_kolejka != value) { field_Czy_aktywna_kolejka = value; isDirty_Czy_aktywna_kolejka = true; if(eventUpdate_Czy_aktywna_kolejka != null) eventUpdate_Czy_aktywna_kolejka(this, null); } }
	}
	public virtual string Czy_aktywna_kolejka_String {
		get { return Czy_aktywna_kolejka.Str(format_Czy_aktywna_kolejka); }
		set { Czy_aktywna_kolejka = value.ValBool(format_Czy_aktywna_kolejka); }
	}
	public virtual bool Czy_kasowac_kolejke {
		get { return field_Czy_kasowac_kolejke; }
		set { if(field_Czy_kasowac_kolejke != value) { field_Czy_kasowac_kolejke = value; isDirty_Czy_kasowac_kolejke = true; if(eventUpdate_Czy_kasowac_kolejke != null) eventUpdate_Czy_kasowac_kolejke(this, null); } }
	}
	public virtual string Czy_kasowac_kolejke_String {
		get { return Czy_kasowac_kolejke.Str(format_Czy_kasowac_kolejke); }
		set { Czy_kasowac_kolejke = value.ValBool(format_Czy_kasowac_kolejke); }
	}
	public virtual bool Empty_Name {
		get { return field_Empty_Name; }
		set { if(field_Empty_Name != value) { field_Empty_Name = value; isDirty_Empty_Name = true; if(eventUpdate_Empty_Name != null) eventUpdate_Empty_Name(this, null); } }
	}
	public virtual string Empty_Name_String {
		get { return Empty_Name.Str(format_Empty_Name); }
		set { Empty_Name = value.ValBool(format_Empty_Name); }
	}
	public virtual bool Empty_Name_1 {
		get { return field_Empty_Name_1; }
		set { if(field_Empty_Name_1 != value) { field_Empty_Name_1 = value; isDirty_Empty_Name_1 = true; if(eventUpdate_Empty_Name_1 != null) eventUpdate_Empty_Name_1(this, null); } }
	}
	public virtual string Empty_Name_1_String {
		get { return Empty_Name_1.Str(format_Empty_Name_1); }
		set { Empty_Name_1 = value.ValBool(format_Empty_Name_1); }
	}
	public virtual bool Empty_Name_2 {
		get { return field_Empty_Name_2; }
		set { if(field_Empty_Name_2 != value) { field_Empty_Name_2 = value; isDirty_Empty_Name_2 = true; if(eventUpdate_Empty_Name_2 != null) eventUpdate_Empty_Name_2(this, null); } }
	}
	public virtual string Empty_Name_2_String {
		get { return Empty_Name_2.Str(format_Empty_Name_2); }
		set { Empty_Name_2 = value.ValBool(format_Empty_Name_2); }
	}
	public virtual bool Empty_Name_3 {
		get { return field_Empty_Name_3; }
		set { if(field_Empty_Name_3 != value) { field_Empty_Name_3 = value; isDirty_Empty_Name_3 = true; if(eventUpdate_Empty_Name_3 != null) eventUpdate_Empty_Name_3(this, null); } }
	}
	public virtual string Empty_Name_3_String {
		get { return Empty_Name_3.Str(format_Empty_Name_3); }
		set { Empty_Name_3 = value.ValBool(format_Empty_Name_3); }
	}
	public virtual string Empty_Name_4 {
		get { return field_Empty_Name_4; }
		set { if(field_Empty_Name_4 != value.ZeroStr(format_Empty_Name_4)) { field_Empty_Name_4 = value.ZeroStr(format_Empty_Name_4); isDirty_Empty_Name_4 = true; if(eventUpdate_Empty_Name_4 != null) eventUpdate_Empty_Name_4(this, null); } }
	}
	public virtual string Empty_Name_5 {
		get { return field_Empty_Name_5; }
		set { if(field_Empty_Name_5 != value.ZeroStr(format_Empty_Name_5)) { field_Empty_Name_5 = value.ZeroStr(format_Empty_Name_5); isDirty_Empty_Name_5 = true; if(eventUpdate_Empty_Name_5 != null) eventUpdate_Empty_Name_5(this, null); } }
	}
	public virtual string Empty_Name_6 {
		get { return field_Empty_Name_6; }
		set { if(field_Empty_Name_6 != value.ZeroStr(format_Empty_Name_6)) { field_Empty_Name_6 = value.ZeroStr(format_Empty_Name_6); isDirty_Empty_Name_6 = true; if(eventUpdate_Empty_Name_6 != null) eventUpdate_Empty_Name_6(this, null); } }
	}
	public virtual string Empty_Name_7 {
		get { return field_Empty_Name_7; }
		set { if(field_Empty_Name_7 != value.ZeroStr(format_Empty_Name_7)) { field_Empty_Name_7 = value.ZeroStr(format_Empty_Name_7); isDirty_Empty_Name_7 = true; if(eventUpdate_Empty_Name_7 != null) eventUpdate_Empty_Name_7(this, null); } }
	}
	public virtual string Empty_Name_8 {
		get { return field_Empty_Name_8; }
		set { if(field_Empty_Name_8 != value.ZeroStr(format_Empty_Name_8)) { field_Empty_Name_8 = value.ZeroStr(format_Empty_Name_8); isDirty_Empty_Name_8 = true; if(eventUpdate_Empty_Name_8 != null) eventUpdate_Empty_Name_8(this, null); } }
	}
	public virtual string Empty_Name_9 {
		get { return field_Empty_Name_9; }
		set { if(field_Empty_Name_9 != value.ZeroStr(format_Empty_Name_9)) { field_Empty_Name_9 = value.ZeroStr(format_Empty_Name_9); isDirty_Empty_Name_9 = true; if(eventUpdate_Empty_Name_9 != null) eventUpdate_Empty_Name_9(this, null); } }
	}
	public virtual string Empty_Name_10 {
		get { return field_Empty_Name_10; }
		set { if(field_Empty_Name_10 != value.ZeroStr(format_Empty_Name_10)) { field_Empty_Name_10 = value.ZeroStr(format_Empty_Name_10); isDirty_Empty_Name_10 = true; if(eventUpdate_Empty_Name_10 != null) eventUpdate_Empty_Name_10(this, null); } }
	}
	public virtual string Empty_Name_11 {
		get { return field_Empty_Name_11; }
		set { if(field_Empty_Name_11 != value.ZeroStr(format_Empty_Name_11)) { field_Empty_Name_11 = value.ZeroStr(format_Empty_Name_11); isDirty_Empty_Name_11 = true; if(eventUpdate_Empty_Name_11 != null) eventUpdate_Empty_Name_11(this, null); } }
	}
	public virtual string Empty_Name_12 {
		get { return field_Empty_Name_12; }
		set { if(field_Empty_Name_12 != value.ZeroStr(format_Empty_Name_12)) { field_Empty_Name_12 = value.ZeroStr(format_Empty_Name_12); isDirty_Empty_Name_12 = true; if(eventUpdate_Empty_Name_12 != null) eventUpdate_Empty_Name_12(this, null); } }
	}
	public virtual string Empty_Name_13 {
		get { return field_Empty_Name_13; }
		set { if(field_Empty_Name_13 != value.ZeroStr(format_Empty_Name_13)) { field_Empty_Name_13 = value.ZeroStr(format_Empty_Name_13); isDirty_Empty_Name_13 = true; if(eventUpdate_Empty_Name_13 != null) eventUpdate_Empty_Name_13(this, null); } }
	}
	public virtual string Empty_Name_14 {
		get { return field_Empty_Name_14; }
		set { if(field_Empty_Name_14 != value.ZeroStr(format_Empty_Name_14)) { field_Empty_Name_14 = value.ZeroStr(format_Empty_Name_14); isDirty_Empty_Name_14 = true; if(eventUpdate_Empty_Name_14 != null) eventUpdate_Empty_Name_14(this, null); } }
	}
	public virtual string Empty_Name_15 {
		get { return field_Empty_Name_15; }
		set { if(field_Empty_Name_15 != value.ZeroStr(format_Empty_Name_15)) { field_Empty_Name_15 = value.ZeroStr(format_Empty_Name_15); isDirty_Empty_Name_15 = true; if(eventUpdate_Empty_Name_15 != null) eventUpdate_Empty_Name_15(this, null); } }
	}
	public virtual string KLUCZ_DOD {
		get { return field_KLUCZ_DOD; }
		// Seventy characters, matching the varchar(70) KLUCZDOD column that key 3 sorts on.
		set { if(field_KLUCZ_DOD != value.ZeroStr(format_KLUCZ_DOD)) { field_KLUCZ_DOD = value.ZeroStr(format_KLUCZ_DOD); isDirty_KLUCZ_DOD = true; if(eventUpdate_KLUCZ_DOD != null) eventUpdate_KLUCZ_DOD(this, null); } }
	}
	// Events
	public event EventHandler eventUpdate_Recno;
	public event EventHandler eventUpdate_Program;
	public event EventHandler eventUpdate_Opis;
	public event EventHandler eventUpdate_Symbol_kolejki;
	public event EventHandler eventUpdate_Czestotliwosc;
	public event EventHandler eventUpdate_Czas;
	public event EventHandler eventUpdate_MinutyDni;
	public event EventHandler eventUpdate_Poniedzialek;
	public event EventHandler eventUpdate_Wtorek;
	public event EventHandler eventUpdate_Sroda;
	public event EventHandler eventUpdate_Czwartek;
	public event EventHandler eventUpdate_Piatek;
	public event EventHandler eventUpdate_Sobota;
	public event EventHandler eventUpdate_Niedziela;
	public event EventHandler eventUpdate_Czas_Poniedzialek;
	public event EventHandler eventUpdate_Czas_Wtorek;
	public event EventHandler eventUpdate_Czas_Sroda;
	public event EventHandler eventUpdate_Czas_Czwartek;
	public event EventHandler eventUpdate_Czas_Piatek;
	public event EventHandler eventUpdate_Czas_Sobota;
	public event EventHandler eventUpdate_Czas_Niedziela;
	public event EventHandler eventUpdate_Start_melletec_CZAS;
	public event EventHandler eventUpdate_Ostatnio_melletec_CZAS;
	public event EventHandler eventUpdate_Czas_trwania;
	public event EventHandler eventUpdate_Czy_zakonczyc_EXIT;
	public event EventHandler eventUpdate_Plik_RAPORT;
	public event EventHandler eventUpdate_Czy_aktywna_kolejka;
	public event EventHandler eventUpdate_Czy_kasowac_kolejke;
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
	public event EventHandler eventUpdate_Empty_Name_10;
	public event EventHandler eventUpdate_Empty_Name_11;
	public event EventHandler eventUpdate_Empty_Name_12;
	public event EventHandler eventUpdate_Empty_Name_13;
	public event EventHandler eventUpdate_Empty_Name_14;
	public event EventHandler eventUpdate_Empty_Name_15;
	public event EventHandler eventUpdate_KLUCZ_DOD;
	// Identity methods
	/// <summary>	Resets this objects identity, the database source is removed. Must only be called by reference objects. </summary>
	public virtual void ResetIdentity() {
		dataRowView = null;
		identity = 0;
	}
	/// <summary>	Reads the identity from the dataset. Only references by objects reads this value. </summary>
	public virtual void ReadIdentity(DataRowView dataRowView) {
		// Column 0 of the view must be id_num as a SQL int. The unboxing cast throws
		// InvalidCastException for any other type, including DBNull.
		this.dataRowView = dataRowView;
		identity = (int)dataRowView[0];
	}
	// Reading
	/// <summary>	Reads the Recno field from the dataset. </summary>
	public virtual void ReadRecno(DataRowView dataRowView) {
		// Reading goes through the property setter, so loading a row marks the field dirty and
		// raises its event. Call ResetDirty after a full read if only later edits should be
		// written.
		Recno = Storage.DbIntegerToLong(dataRowView["Recno"]);
	}
	/// <summary>	Reads the Program field from the dataset. </summary>
	public virtual void ReadProgram(DataRowView dataRowView) {
		Program = Storage.DbStringToString(dataRowView["Program"]);
	}
	/// <summary>	Reads the Operator field from the dataset. </summary>
	public virtual void ReadOperator(DataRowView dataRowView) {
		// Writes into the linked Operator holder, so the change is tracked by
		// Operator.isDirty_Operator and not by a flag on this class.
		Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
	}
	/// <summary>	Reads the Opis field from the dataset. </summary>
	public virtual void ReadOpis(DataRowView dataRowView) {
		Opis = Storage.DbStringToString(dataRowView["Opis"]);
	}
	/// <summary>	Reads the Symbol kolejki field from the dataset. </summary>
	public virtual void ReadSymbol_kolejki(DataRowView dataRowView) {
		Symbol_kolejki = Storage.DbStringToString(dataRowView["Symbolkolejki"]);
	}
	/// <summary>	Reads the Czestotliwosc field from the dataset. </summary>
	public virtual void ReadCzestotliwosc(DataRowView dataRowView) {
		Czestotliwosc = Storage.DbStringToString(dataRowView["Czestotliwosc"]);
	}
	/// <summary>	Reads the Data field from the dataset. </summary>
	public virtual void ReadData(DataRowView dataRowView) {
		// The unboxing cast requires the column to arrive as exactly int, as declared in
		// GetStructure. A bigint or DBNull value throws instead of converting.
		Data.Data = Storage.DbIntToDate((int)dataRowView["Data"]);
	}
	/// <summary>	Reads the Data Zakonczenia field from the dataset. </summary>
	public virtual void ReadData_Zakonczenia(DataRowView dataRowView) {
		Data_Zakonczenia.Data = Storage.DbIntToDate((int)dataRowView["DataZakonczenia"]);
	}
	/// <summary>	Reads the Czas field from the dataset. </summary>
	public virtual void ReadCzas(DataRowView dataRowView) {
		// Time columns are bigint, so they unbox as long. Changing the column type to int would
		// make this cast throw.
		Czas = Storage.DbIntToTime((long)dataRowView["Czas"]);
	}
	/// <summary>	Reads the Minuty/Dni field from the dataset. </summary>
	public virtual void ReadMinutyDni(DataRowView dataRowView) {
		MinutyDni = Storage.DbIntegerToInt(dataRowView["MinutyDni"]);
	}
	/// <summary>	Reads the Poniedzialek field from the dataset. </summary>
	public virtual void ReadPoniedzialek(DataRowView dataRowView) {
		Poniedzialek = Storage.DbBoolToBoolean(dataRowView["Poniedzialek"]);
	}
	/// <summary>	Reads the Wtorek field from the dataset. </summary>
	public virtual void ReadWtorek(DataRowView dataRowView) {
		Wtorek = Storage.DbBoolToBoolean(dataRowView["Wtorek"]);
	}
	/// <summary>	Reads the Sroda field from the dataset. </summary>
	public virtual void ReadSroda(DataRowView dataRowView) {
		Sroda = Storage.DbBoolToBoolean(dataRowView["Sroda"]);
	}
	/// <summary>	Reads the Czwartek field from the dataset. </summary>
	public virtual void ReadCzwartek(DataRowView dataRowView) {
		Czwartek = Storage.DbBoolToBoolean(dataRowView["Czwartek"]);
	}
	/// <summary>	Reads the Piatek field from the dataset. </summary>
	public virtual void ReadPiatek(DataRowView dataRowView) {
		Piatek = Storage.DbBoolToBoolean(dataRowView["Piatek"]);
	}
	/// <summary>	Reads the Sobota field from the dataset. </summary>
	public virtual void ReadSobota(DataRowView dataRowView) {
		Sobota = Storage.DbBoolToBoolean(dataRowView["Sobota"]);
	}
	/// <summary>	Reads the Niedziela field from the dataset. </summary>
	public virtual void ReadNiedziela(DataRowView dataRowView) {
		Niedziela = Storage.DbBoolToBoolean(dataRowView["Niedziela"]);
	}
	/// <summary>	Reads the Czas Poniedzialek field from the dataset. </summary>
	public virtual void ReadCzas_Poniedzialek(DataRowView dataRowView) {
		Czas_Poniedzialek = Storage.DbIntToTime((long)dataRowView["CzasPoniedzialek"]);
	}
	/// <summary>	Reads the Czas Wtorek field from the dataset. </summary>
	public virtual void ReadCzas_Wtorek(DataRowView dataRowView) {
		Czas_Wtorek = Storage.DbIntToTime((long)dataRowView["CzasWtorek"]);
	}
	/// <summary>	Reads the Czas Sroda field from the dataset. </summary>
	public virtual void ReadCzas_Sroda(DataRowView dataRowView) {
		Czas_Sroda = Storage.DbIntToTime((long)dataRowView["CzasSroda"]);
	}
	/// <summary>	Reads the Czas Czwartek field from the dataset. </summary>
	public virtual void ReadCzas_Czwartek(DataRowView dataRowView) {
		Czas_Czwartek = Storage.DbIntToTime((long)dataRowView["CzasCzwartek"]);
	}
	/// <summary>	Reads the Czas Piatek field from the dataset. </summary>
	public virtual void ReadCzas_Piatek(DataRowView dataRowView) {
		Czas_Piatek = Storage.DbIntToTime((long)dataRowView["CzasPiatek"]);
	}
	/// <summary>	Reads the Czas Sobota field from the dataset. </summary>
	public virtual void ReadCzas_Sobota(DataRowView dataRowView) {
		Czas_Sobota = Storage.DbIntToTime((long)dataRowView["CzasSobota"]);
	}
	/// <summary>	Reads the Czas Niedziela field from the dataset. </summary>
	public virtual void ReadCzas_Niedziela(DataRowView dataRowView) {
		Czas_Niedziela = Storage.DbIntToTime((long)dataRowView["CzasNiedziela"]);
	}
	/// <summary>	Reads the Start melletec.    DATA field from the dataset. </summary>
	public virtual void ReadStart_melletec_DATA(DataRowView dataRowView) {
		Start_melletec_DATA.Data = Storage.DbIntToDate((int)dataRowView["StartwykDATA"]);
	}
	/// <summary>	Reads the Start melletec.    CZAS field from the dataset. </summary>
	public virtual void ReadStart_melletec_CZAS(DataRowView dataRowView) {
		Start_melletec_CZAS = Storage.DbIntToTime((long)dataRowView["StartwykCZAS"]);
	}
	/// <summary>	Reads the Ostatnio melletec. DATA field from the dataset. </summary>
	public virtual void ReadOstatnio_melletec_DATA(DataRowView dataRowView) {
		Ostatnio_melletec_DATA.Data = Storage.DbIntToDate((int)dataRowView["OstatniowykDATA"]);
	}
	/// <summary>	Reads the Ostatnio melletec. CZAS field from the dataset. </summary>
	public virtual void ReadOstatnio_melletec_CZAS(DataRowView dataRowView) {
		Ostatnio_melletec_CZAS = Storage.DbIntToTime((long)dataRowView["OstatniowykCZAS"]);
	}
	/// <summary>	Reads the Czas trwania field from the dataset. </summary>
	public virtual void ReadCzas_trwania(DataRowView dataRowView) {
		Czas_trwania = Storage.DbIntToTime((long)dataRowView["Czastrwania"]);
	}
	/// <summary>	Reads the Czy zakonczyc EXIT field from the dataset. </summary>
	public virtual void ReadCzy_zakonczyc_EXIT(DataRowView dataRowView) {
		Czy_zakonczyc_EXIT = Storage.DbBoolToBoolean(dataRowView["CzyzakonczycEXIT"]);
	}
	/// <summary>	Reads the Plik RAPORT field from the dataset. </summary>
	public virtual void ReadPlik_RAPORT(DataRowView dataRowView) {
		Plik_RAPORT = Storage.DbStringToString(dataRowView["PlikRAPORT"]);
	}
	/// <summary>	Reads the Czy aktywna kolejka field from the dataset. </summary>
	public virtual void ReadCzy_aktywna_kolejka(DataRowView dataRowView) {
		Czy_aktywna_kolejka = Storage.DbBoolToBoolean(dataRowView["Czyaktywnakolejka"]);
	}
	/// <summary>	Reads the Czy kasowac kolejke field from the dataset. </summary>
	public virtual void ReadCzy_kasowac_kolejke(DataRowView dataRowView) {
		Czy_kasowac_kolejke = Storage.DbBoolToBoolean(dataRowView["Czykasowackolejke"]);
	}
	/// <summary>	Reads the Empty_Name field from the dataset. </summary>
	public virtual void ReadEmpty_Name(DataRowView dataRowView) {
		Empty_Name = Storage.DbBoolToBoolean(dataRowView["Empty_Name"]);
	}
	/// <summary>	Reads the Empty_Name_1 field from the dataset. </summary>
	public virtual void ReadEmpty_Name_1(DataRowView dataRowView) {
		Empty_Name_1 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_1"]);
	}
	/// <summary>	Reads the Empty_Name_2 field from the dataset. </summary>
	public virtual void ReadEmpty_Name_2(DataRowView dataRowView) {
		Empty_Name_2 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_2"]);
	}
	/// <summary>	Reads the Empty_Name_3 field from the dataset. </summary>
	public virtual void ReadEmpty_Name_3(DataRowView dataRowView) {
		Empty_Name_3 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_3"]);
	}
	/// <summary>	Reads the Empty_Name_4 field from the dataset. </summary>
	public virtual void ReadEmpty_Name_4(DataRowView dataRowView) {
		Empty_Name_4 = Storage.DbStringToString(dataRowView["Empty_Name_4"]);
	}
	/// <summary>	Reads the Empty_Name_5 field from the dataset. </summary>
	public virtual void ReadEmpty_Name_5(DataRowView dataRowView) {
		Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]);
	}
	/// <summary>	Reads the Empty_Name_6 field from the dataset. </summary>
	public virtual void ReadEmpty_Name_6(DataRowView dataRowView) {
		Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]);
	}
	/// <summary>	Reads the Empty_Name_7 field from the dataset. </summary>
	public virtual void ReadEmpty_Name_7(DataRowView dataRowView) {
		Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]);
	}
	/// <summary>	Reads the Empty_Name_8 field from the dataset. </summary>
	public virtual void ReadEmpty_Name_8(DataRowView dataRowView) {
		Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]);
	}
	/// <summary>	Reads the Empty_Name_9 field from the dataset. </summary>
	public virtual void ReadEmpty_Name_9(DataRowView dataRowView) {
		Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]);
	}
	/// <summary>	Reads the Empty_Name_10 field from the dataset. </summary>
	public virtual void ReadEmpty_Name_10(DataRowView dataRowView) {
		Empty_Name_10 = Storage.DbStringToString(dataRowView["Empty_Name_10"]);
	}
	/// <summary>	Reads the Empty_Name_11 field from the dataset. </summary>
	public virtual void ReadEmpty_Name_11(DataRowView dataRowView) {
		Empty_Name_11 = Storage.DbStringToString(dataRowView["Empty_Name_11"]);
	}
	/// <summary>	Reads the Empty_Name_12 field from the dataset. </summary>
	public virtual void ReadEmpty_Name_12(DataRowView dataRowView) {
		Empty_Name_12 = Storage.DbStringToString(dataRowView["Empty_Name_12"]);
	}
	/// <summary>	Reads the Empty_Name_13 field from the dataset. </summary>
	public virtual void ReadEmpty_Name_13(DataRowView dataRowView) {
		Empty_Name_13 = Storage.DbStringToString(dataRowView["Empty_Name_13"]);
	}
	/// <summary>	Reads the Empty_Name_14 field from the dataset. </summary>
	public virtual void ReadEmpty_Name_14(DataRowView dataRowView) {
		Empty_Name_14 = Storage.DbStringToString(dataRowView["Empty_Name_14"]);
	}
	/// <summary>	Reads the Empty_Name_15 field from the dataset. </summary>
	public virtual void ReadEmpty_Name_15(DataRowView dataRowView) {
		Empty_Name_15 = Storage.DbStringToString(dataRowView["Empty_Name_15"]);
	}
	/// <summary>	Reads the KLUCZ DOD field from the dataset. </summary>
	public virtual void ReadKLUCZ_DOD(DataRowView dataRowView) {
		KLUCZ_DOD = Storage.DbStringToString(dataRowView["KLUCZDOD"]);
	}
	// Preparing
	/// <summary>	Prepares the Recno field for a DataEngine. </summary>
	public virtual object PrepareRecno(decimal val) {
		// Casting a decimal to long drops the fraction toward zero, for example 12.7 gives 12 and
		// -12.7 gives -12.
		return (long)val;
	}
	/// <summary>	Prepares the Recno field for a DataEngine. </summary>
	public virtual object PrepareRecno(object val) {
		// null passes through as null so callers can prepare an absent value. A non-null value of
		// any other numeric type is converted to decimal first.
		if(val == null) return null;
		return PrepareRecno(Storage.NumberToDecimal(val));
	}
	/// <summary>	Prepares the Program field for a DataEngine. </summary>
	public virtual object PrepareProgram(string val) {
		return Storage.StringToDbString(val);
	}
	/// <summary>	Prepares the Program field for a DataEngine. </summary>
	public virtual object PrepareProgram(object val) {
		if(val == null) return null;
		// A non-null value that is not a string throws InvalidCastException here rather than being
		// converted.
		return PrepareProgram((string)val);
	}
	/// <summary>	Prepares the Operator field for a DataEngine. </summary>
	public virtual object PrepareOperator(string val) {
		return Storage.StringToDbString(val);
	}
	/// <summary>	Prepares the Operator field for a DataEngine. </summary>
	public virtual object PrepareOperator(object val) {
		if(val == null) return null;
		return PrepareOperator((string)val);
	}
	/// <summary>	Prepares the Opis field for a DataEngine. </summary>
	public virtual object PrepareOpis(string val) {
		return Storage.StringToDbString(val);
	}
	/// <summary>	Prepares the Opis field for a DataEngine. </summary>
	public virtual object PrepareOpis(object val) {
		if(val == null) return null;
		return PrepareOpis((string)val);
	}
	/// <summary>	Prepares the Symbol kolejki field for a DataEngine. </summary>
	public virtual object PrepareSymbol_kolejki(string val) {
		return Storage.StringToDbString(val);
	}
	/// <summary>	Prepares the Symbol kolejki field for a DataEngine. </summary>
	public virtual object PrepareSymbol_kolejki(object val) {
		if(val == null) return null;
		return PrepareSymbol_kolejki((string)val);
	}
	/// <summary>	Prepares the Czestotliwosc field for a DataEngine. </summary>
	public virtual object PrepareCzestotliwosc(string val) {
		return Storage.StringToDbString(val);
	}
	/// <summary>	Prepares the Czestotliwosc field for a DataEngine. </summary>
	public virtual object PrepareCzestotliwosc(object val) {
		if(val == null) return null;
		return PrepareCzestotliwosc((string)val);
	}
	/// <summary>	Prepares the Data field for a DataEngine. </summary>
	public virtual object PrepareData(DateTime val) {
		return Storage.DateToDbInt(val);
	}
	/// <summary>	Prepares the Data field for a DataEngine. </summary>
	public virtual object PrepareData(object val) {
		if(val == null) return null;
		// Only a boxed DateTime is accepted. Other date representations throw on the unboxing
		// cast.
		return PrepareData((DateTime)val);
	}
	/// <summary>	Prepares the Data Zakonczenia field for a DataEngine. </summary>
	public virtual object PrepareData_Zakonczenia(DateTime val) {
		return Storage.DateToDbInt(val);
	}
	/// <summary>	Prepares the Data Zakonczenia field for a DataEngine. </summary>
	public virtual object PrepareData_Zakonczenia(object val) {
		if(val == null) return null;
		return PrepareData_Zakonczenia((DateTime)val);
	}
	/// <summary>	Prepares the Czas field for a DataEngine. </summary>
	public virtual object PrepareCzas(TimeSpan val) {
		return Storage.TimeToDbInt(val);
	}
	/// <summary>	Prepares the Czas field for a DataEngine. </summary>
	public virtual object PrepareCzas(object val) {
		if(val == null) return null;
		// Only a boxed TimeSpan is accepted. A DateTime or a number throws on the unboxing cast.
		return PrepareCzas((TimeSpan)val);
	}
	/// <summary>	Prepares the Minuty/Dni field for a DataEngine. </summary>
	public virtual object PrepareMinutyDni(decimal val) {
		// The fraction is dropped as for Recno, for example 5.9 gives 5. A value outside the int
		// range makes the cast throw OverflowException.
		return (int)val;
	}
	/// <summary>	Prepares the Minuty/Dni field for a DataEngine. </summary>
	public virtual object PrepareMinutyDni(object val) {
		if(val == null) return null;
		return PrepareMinutyDni(Storage.NumberToDecimal(val));
	}
	/// <summary>	Prepares the Poniedzialek field for a DataEngine. </summary>
	public virtual object PreparePoniedzialek(bool val) {
		return Storage.BooleanToDbBit(val);
	}
	/// <summary>	Prepares the Poniedzialek field for a DataEngine. </summary>
	public virtual object PreparePoniedzialek(object val) {
		if(val == null) return null;
		// Only a boxed bool is accepted. 0/1 integers throw on the unboxing cast.
		return PreparePoniedzialek((bool)val);
	}
	/// <summary>	Prepares the Wtorek field for a DataEngine. </summary>
	public virtual object PrepareWtorek(bool val) {
		return Storage.BooleanToDbBit(val);
	}
	/// <summary>	Prepares the Wtorek field for a DataEngine. </summary>
	public virtual object PrepareWtorek(object val) {
		if(val == null) return null;
		return PrepareWtorek((bool)val);
	}
	/// <summary>	Prepares the Sroda field for a DataEngine. </summary>
	public virtual object PrepareSroda(bool val) {
		return Storage.BooleanToDbBit(val);
	}
	/// <summary>	Prepares the Sroda field for a DataEngine. </summary>
	public virtual object PrepareSroda(object val) {
		if(val == null) return null;
		return PrepareSroda((bool)val);
	}
	/// <summary>	Prepares the Czwartek field for a DataEngine. </summary>
	public virtual object PrepareCzwartek(bool val) {
		return Storage.BooleanToDbBit(val);
	}
	/// <summary>	Prepares the Czwartek field for a DataEngine. </summary>
	public virtual object PrepareCzwartek(object val) {
		if(val == null) return null;
		return PrepareCzwartek((bool)val);
	}
	/// <summary>	Prepares the Piatek field for a DataEngine. </summary>
	public virtual object PreparePiatek(bool val) {
		return Storage.BooleanToDbBit(val);
	}
	/// <summary>	Prepares the Piatek field for a DataEngine. </summary>
	public virtual object PreparePiatek(object val) {
		if(val == null) return null;
		return PreparePiatek((bool)val);
	}
	/// <summary>	Prepares the Sobota field for a DataEngine. </summary>
	public virtual object PrepareSobota(bool val) {
		return Storage.BooleanToDbBit(val);
	}
	/// <summary>	Prepares the Sobota field for a DataEngine. </summary>
	public virtual object PrepareSobota(object val) {
		if(val == null) return null;
		return PrepareSobota((bool)val);
	}
	/// <summary>	Prepares the Niedziela field for a DataEngine. </summary>
	public virtual object PrepareNiedziela(bool val) {
		return Storage.BooleanToDbBit(val);
	}
	/// <summary>	Prepares the Niedziela field for a DataEngine. </summary>
	public virtual object PrepareNiedziela(object val) {
		if(val == null) return null;
		return PrepareNiedziela((bool)val);
	}
	/// <summary>	Prepares the Czas Poniedzialek field for a DataEngine. </summary>
	public virtual object PrepareCzas_Poniedzialek(TimeSpan val) {
		return Storage.TimeToDbInt(val);
	}
	/// <summary>	Prepares the Czas Poniedzialek field for a DataEngine. </summary>
	public virtual object PrepareCzas_Poniedzialek(object val) {
		if(val == null) return null;
		return PrepareCzas_Poniedzialek((TimeSpan)val);
	}
	/// <summary>	Prepares the Czas Wtorek field for a DataEngine. </summary>
	public virtual object PrepareCzas_Wtorek(TimeSpan val) {
		return Storage.TimeToDbInt(val);
	}
	/// <summary>	Prepares the Czas Wtorek field for a DataEngine. </summary>
	public virtual object PrepareCzas_Wtorek(object val) {
		if(val == null) return null;
		return PrepareCzas_Wtorek((TimeSpan)val);
	}
	/// <summary>	Prepares the Czas Sroda field for a DataEngine. </summary>
	public virtual object PrepareCzas_Sroda(TimeSpan val) {
		return Storage.TimeToDbInt(val);
	}
	/// <summary>	Prepares the Czas Sroda field for a DataEngine. </summary>
	public virtual object PrepareCzas_Sroda(object val) {
		if(val == null) return null;
		return PrepareCzas_Sroda((TimeSpan)val);
	}
	/// <summary>	Prepares the Czas Czwartek field for a DataEngine. </summary>
	public virtual object PrepareCzas_Czwartek(TimeSpan val) {
		return Storage.TimeToDbInt(val);
	}
	/// <summary>	Prepares the Czas Czwartek field for a DataEngine. </summary>
	public virtual object PrepareCzas_Czwartek(object val) {
		if(val == null) return null;
		return PrepareCzas_Czwartek((TimeSpan)val);
	}
	/// <summary>	Prepares the Czas Piatek field for a DataEngine. </summary>
	public virtual object PrepareCzas_Piatek(TimeSpan val) {
		return Storage.TimeToDbInt(val);
	}
	/// <summary>	Prepares the Czas Piatek field for a DataEngine. </summary>
	public virtual object PrepareCzas_Piatek(object val) {
		if(val == null) return null;
		return PrepareCzas_Piatek((TimeSpan)val);
	}
	/// <summary>	Prepares the Czas Sobota field for a DataEngine. </summary>
	public virtual object PrepareCzas_Sobota(TimeSpan val) {
		return Storage.TimeToDbInt(val);
	}
	/// <summary>	Prepares the Czas Sobota field for a DataEngine. </summary>
	public virtual object PrepareCzas_Sobota(object val) {
		if(val == null) return null;
		return PrepareCzas_Sobota((TimeSpan)val);
	}
	/// <summary>	Prepares the Czas Niedziela field for a DataEngine. </summary>
	public virtual object PrepareCzas_Niedziela(TimeSpan val) {
		return Storage.TimeToDbInt(val);
	}
	/// <summary>	Prepares the Czas Niedziela field for a DataEngine. </summary>
	public virtual object PrepareCzas_Niedziela(object val) {
		if(val == null) return null;
		return PrepareCzas_Niedziela((TimeSpan)val);
	}
	/// <summary>	Prepares the Start melletec.    DATA field for a DataEngine. </summary>
	public virtual object PrepareStart_melletec_DATA(DateTime val) {
		return Storage.DateToDbInt(val);
	}
	/// <summary>	Prepares the Start melletec.    DATA field for a DataEngine. </summary>
	public virtual object PrepareStart_melletec_DATA(object val) {
		if(val == null) return null;
		return PrepareStart_melletec_DATA((DateTime)val);
	}
	/// <summary>	Prepares the Start melletec.    CZAS field for a DataEngine. </summary>
	public virtual object PrepareStart_melletec_CZAS(TimeSpan val) {
		return Storage.TimeToDbInt(val);
	}
	/// <summary>	Prepares the Start melletec.    CZAS field for a DataEngine. </summary>
	public virtual object PrepareStart_melletec_CZAS(object val) {
		if(val == null) return null;
		return PrepareStart_melletec_CZAS((TimeSpan)val);
	}
	/// <summary>	Prepares the Ostatnio melletec. DATA field for a DataEngine. </summary>
	public virtual object PrepareOstatnio_melletec_DATA(DateTime val) {
		return Storage.DateToDbInt(val);
	}
	/// <summary>	Prepares the Ostatnio melletec. DATA field for a DataEngine. </summary>
	public virtual object PrepareOstatnio_melletec_DATA(object val) {
		if(val == null) return null;
		return PrepareOstatnio_melletec_DATA((DateTime)val);
	}
	/// <summary>	Prepares the Ostatnio melletec. CZAS field for a DataEngine. </summary>
	public virtual object PrepareOstatnio_melletec_CZAS(TimeSpan val) {
		return Storage.TimeToDbInt(val);
	}
	/// <summary>	Prepares the Ostatnio melletec. CZAS field for a DataEngine. </summary>
	public virtual object PrepareOstatnio_melletec_CZAS(object val) {
		if(val == null) return null;
		return PrepareOstatnio_melletec_CZAS((TimeSpan)val);
	}
	/// <summary>	Prepares the Czas trwania field for a DataEngine. </summary>
	public virtual object PrepareCzas_trwania(TimeSpan val) {
		return Storage.TimeToDbInt(val);
	}
	/// <summary>	Prepares the Czas trwania field for a DataEngine. </summary>
	public virtual object PrepareCzas_trwania(object val) {
		if(val == null) return null;
		return PrepareCzas_trwania((TimeSpan)val);
	}
	/// <summary>	Prepares the Czy zakonczyc EXIT field for a DataEngine. </summary>
	public virtual object PrepareCzy_zakonczyc_EXIT(bool val) {
		return Storage.BooleanToDbBit(val);
	}
	/// <summary>	Prepares the Czy zakonczyc EXIT field for a DataEngine. </summary>
	public virtual object PrepareCzy_zakonczyc_EXIT(object val) {
		if(val == null) return null;
		return PrepareCzy_zakonczyc_EXIT((bool)val);
	}
	/// <summary>	Prepares the Plik RAPORT field for a DataEngine. </summary>
	public virtual object PreparePlik_RAPORT(string val) {
		return Storage.StringToDbString(val);
	}
	/// <summary>	Prepares the Plik RAPORT field for a DataEngine. </summary>
	public virtual object PreparePlik_RAPORT(object val) {
		if(val == null) return null;
		return PreparePlik_RAPORT((string)val);
	}
	/// <summary>	Prepares the Czy aktywna kolejka field for a DataEngine. </summary>
	public virtual object PrepareCzy_aktywna_kolejka(bool val) {
		return Storage.BooleanToDbBit(val);
	}
	/// <summary>	Prepares the Czy aktywna kolejka field for a DataEngine. </summary>
	public virtual object PrepareCzy_aktywna_kolejka(object val) {
		if(val == null) return null;
		return PrepareCzy_aktywna_kolejka((bool)val);
	}
	/// <summary>	Prepares the Czy kasowac kolejke field for a DataEngine. </summary>
	public virtual object PrepareCzy_kasowac_kolejke(bool val) {
		return Storage.BooleanToDbBit(val);
	}
	/// <summary>	Prepares the Czy kasowac kolejke field for a DataEngine. </summary>
	public virtual object PrepareCzy_kasowac_kolejke(object val) {
		if(val == null) return null;
		return PrepareCzy_kasowac_kolejke((bool)val);
	}
	/// <summary>	Prepares the Empty_Name field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name(bool val) {
		return Storage.BooleanToDbBit(val);
	}
	/// <summary>	Prepares the Empty_Name field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name(object val) {
		if(val == null) return null;
		return PrepareEmpty_Name((bool)val);
	}
	/// <summary>	Prepares the Empty_Name_1 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_1(bool val) {
		return Storage.BooleanToDbBit(val);
	}
	/// <summary>	Prepares the Empty_Name_1 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_1(object val) {
		if(val == null) return null;
		return PrepareEmpty_Name_1((bool)val);
	}
	/// <summary>	Prepares the Empty_Name_2 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_2(bool val) {
		return Storage.BooleanToDbBit(val);
	}
	/// <summary>	Prepares the Empty_Name_2 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_2(object val) {
		if(val == null) return null;
		return PrepareEmpty_Name_2((bool)val);
	}
	/// <summary>	Prepares the Empty_Name_3 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_3(bool val) {
		return Storage.BooleanToDbBit(val);
	}
	/// <summary>	Prepares the Empty_Name_3 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_3(object val) {
		if(val == null) return null;
		return PrepareEmpty_Name_3((bool)val);
	}
	/// <summary>	Prepares the Empty_Name_4 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_4(string val) {
		return Storage.StringToDbString(val);
	}
	/// <summary>	Prepares the Empty_Name_4 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_4(object val) {
		if(val == null) return null;
		return PrepareEmpty_Name_4((string)val);
	}
	/// <summary>	Prepares the Empty_Name_5 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_5(string val) {
		return Storage.StringToDbString(val);
	}
	/// <summary>	Prepares the Empty_Name_5 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_5(object val) {
		if(val == null) return null;
		return PrepareEmpty_Name_5((string)val);
	}
	/// <summary>	Prepares the Empty_Name_6 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_6(string val) {
		return Storage.StringToDbString(val);
	}
	/// <summary>	Prepares the Empty_Name_6 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_6(object val) {
		if(val == null) return null;
		return PrepareEmpty_Name_6((string)val);
	}
	/// <summary>	Prepares the Empty_Name_7 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_7(string val) {
		return Storage.StringToDbString(val);
	}
	/// <summary>	Prepares the Empty_Name_7 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_7(object val) {
		if(val == null) return null;
		return PrepareEmpty_Name_7((string)val);
	}
	/// <summary>	Prepares the Empty_Name_8 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_8(string val) {
		return Storage.StringToDbString(val);
	}
	/// <summary>	Prepares the Empty_Name_8 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_8(object val) {
		if(val == null) return null;
		return PrepareEmpty_Name_8((string)val);
	}
	/// <summary>	Prepares the Empty_Name_9 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_9(string val) {
		return Storage.StringToDbString(val);
	}
	/// <summary>	Prepares the Empty_Name_9 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_9(object val) {
		if(val == null) return null;
		return PrepareEmpty_Name_9((string)val);
	}
	/// <summary>	Prepares the Empty_Name_10 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_10(string val) {
		return Storage.StringToDbString(val);
	}
	/// <summary>	Prepares the Empty_Name_10 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_10(object val) {
		if(val == null) return null;
		return PrepareEmpty_Name_10((string)val);
	}
	/// <summary>	Prepares the Empty_Name_11 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_11(string val) {
		return Storage.StringToDbString(val);
	}
	/// <summary>	Prepares the Empty_Name_11 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_11(object val) {
		if(val == null) return null;
		return PrepareEmpty_Name_11((string)val);
	}
	/// <summary>	Prepares the Empty_Name_12 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_12(string val) {
		return Storage.StringToDbString(val);
	}
	/// <summary>	Prepares the Empty_Name_12 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_12(object val) {
		if(val == null) return null;
		return PrepareEmpty_Name_12((string)val);
	}
	/// <summary>	Prepares the Empty_Name_13 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_13(string val) {
		return Storage.StringToDbString(val);
	}
	/// <summary>	Prepares the Empty_Name_13 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_13(object val) {
		if(val == null) return null;
		return PrepareEmpty_Name_13((string)val);
	}
	/// <summary>	Prepares the Empty_Name_14 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_14(string val) {
		return Storage.StringToDbString(val);
	}
	/// <summary>	Prepares the Empty_Name_14 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_14(object val) {
		if(val == null) return null;
		return PrepareEmpty_Name_14((string)val);
	}
	/// <summary>	Prepares the Empty_Name_15 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_15(string val) {
		return Storage.StringToDbString(val);
	}
	/// <summary>	Prepares the Empty_Name_15 field for a DataEngine. </summary>
	public virtual object PrepareEmpty_Name_15(object val) {
		if(val == null) return null;
		return PrepareEmpty_Name_15((string)val);
	}
	/// <summary>	Prepares the KLUCZ DOD field for a DataEngine. </summary>
	public virtual object PrepareKLUCZ_DOD(string val) {
		return Storage.StringToDbString(val);
	}
	/// <summary>	Prepares the KLUCZ DOD field for a DataEngine. </summary>
	public virtual object PrepareKLUCZ_DOD(object val) {
		if(val == null) return null;
		return PrepareKLUCZ_DOD((string)val);
	}
	// Registering
	/// <summary>	Registers the Recno field to a framework for debugging. </summary>
	public virtual void RegisterRecno(FieldStack reflect) {
		// The three delegates give a checked set through the property (with dirty flag and event),
		// a raw set straight into the field (no flag, no event), and a read of the dirty flag.
		reflect.Register("Recno", "Scheduler STER", typeof(long), delegate() { return Recno; }, delegate(object val) { Recno = (long)val; }, delegate(object val) { field_Recno = (long)val; }, delegate() { return isDirty_Recno; });
	}
	/// <summary>	Registers the Program field to a framework for debugging. </summary>
	public virtual void RegisterProgram(FieldStack reflect) {
		reflect.Register("Program", "Scheduler STER", typeof(string), delegate() { return Program; }, delegate(object val) { Program = (string)val; }, delegate(object val) { field_Program = (string)val; }, delegate() { return isDirty_Program; });
	}
	/// <summary>	Registers the Operator field to a framework for debugging. </summary>
	public virtual void RegisterOperator(FieldStack reflect) {
		// Operator is exposed through its holder, so the raw setter writes Operator.field_Operator
		// and the flag comes from Operator.isDirty_Operator.
		reflect.Register("Operator", "Scheduler STER", typeof(string), delegate() { return Operator.Operator; }, delegate(object val) { Operator.Operator = (string)val; }, delegate(object val) { Operator.field_Operator = (string)val; }, delegate() { return Operator.isDirty_Operator; });
	}
	/// <summary>	Registers the Opis field to a framework for debugging. </summary>
	public virtual void RegisterOpis(FieldStack reflect) {
		reflect.Register("Opis", "Scheduler STER", typeof(string), delegate() { return Opis; }, delegate(object val) { Opis = (string)val; }, delegate(object val) { field_Opis = (string)val; }, delegate() { return isDirty_Opis; });
	}
	/// <summary>	Registers the Symbol kolejki field to a framework for debugging. </summary>
	public virtual void RegisterSymbol_kolejki(FieldStack reflect) {
		reflect.Register("Symbol kolejki", "Scheduler STER", typeof(string), delegate() { return Symbol_kolejki; }, delegate(object val) { Symbol_kolejki = (string)val; }, delegate(object val) { field_Symbol_kolejki = (string)val; }, delegate() { return isDirty_Symbol_kolejki; });
	}
	/// <summary>	Registers the Czestotliwosc field to a framework for debugging. </summary>
	public virtual void RegisterCzestotliwosc(FieldStack reflect) {
		reflect.Register("Czestotliwosc", "Scheduler STER", typeof(string), delegate() { return Czestotliwosc; }, delegate(object val) { Czestotliwosc = (string)val; }, delegate(object val) { field_Czestotliwosc = (string)val; }, delegate() { return isDirty_Czestotliwosc; });
	}
	/// <summary>	Registers the Data field to a framework for debugging. </summary>
	public virtual void RegisterData(FieldStack reflect) {
		// Date values are read and written through the holder's Data and field_Data members, so
		// dirty tracking stays with the holder.
		reflect.Register("Data", "Scheduler STER", typeof(DateTime), delegate() { return Data.Data; }, delegate(object val) { Data.Data = (DateTime)val; }, delegate(object val) { Data.field_Data = (DateTime)val; }, delegate() { return Data.isDirty_Data; });
	}
	/// <summary>	Registers the Data Zakonczenia field to a framework for debugging. </summary>
	public virtual void RegisterData_Zakonczenia(FieldStack reflect) {
		reflect.Register("Data Zakonczenia", "Scheduler STER", typeof(DateTime), delegate() { return Data_Zakonczenia.Data; }, delegate(object val) { Data_Zakonczenia.Data = (DateTime)val; }, delegate(object val) { Data_Zakonczenia.field_Data = (DateTime)val; }, delegate() { return Data_Zakonczenia.isDirty_Data; });
	}
	/// <summary>	Registers the Czas field to a framework for debugging. </summary>
	public virtual void RegisterCzas(FieldStack reflect) {
		reflect.Register("Czas", "Scheduler STER", typeof(TimeSpan), delegate() { return Czas; }, delegate(object val) { Czas = (TimeSpan)val; }, delegate(object val) { field_Czas = (TimeSpan)val; }, delegate() { return isDirty_Czas; });
	}
	/// <summary>	Registers the Minuty/Dni field to a framework for debugging. </summary>
	public virtual void RegisterMinutyDni(FieldStack reflect) {
		reflect.Register("Minuty/Dni", "Scheduler STER", typeof(int), delegate() { return MinutyDni; }, delegate(object val) { MinutyDni = (int)val; }, delegate(object val) { field_MinutyDni = (int)val; }, delegate() { return isDirty_MinutyDni; });
	}
	/// <summary>	Registers the Poniedzialek field to a framework for debugging. </summary>
	public virtual void RegisterPoniedzialek(FieldStack reflect) {
		reflect.Register("Poniedzialek", "Scheduler STER", typeof(bool), delegate() { return Poniedzialek; }, delegate(object val) { Poniedzialek = (bool)val; }, delegate(object val) { field_Poniedzialek = (bool)val; }, delegate() { return isDirty_Poniedzialek; });
	}
	/// <summary>	Registers the Wtorek field to a framework for debugging. </summary>
	public virtual void RegisterWtorek(FieldStack reflect) {
		reflect.Register("Wtorek", "Scheduler STER", typeof(bool), delegate() { return Wtorek; }, delegate(object val) { Wtorek = (bool)val; }, delegate(object val) { field_Wtorek = (bool)val; }, delegate() { return isDirty_Wtorek; });
	}
	/// <summary>	Registers the Sroda field to a framework for debugging. </summary>
	public virtual void RegisterSroda(FieldStack reflect) {
		reflect.Register("Sroda", "Scheduler STER", typeof(bool), delegate() { return Sroda; }, delegate(object val) { Sroda = (bool)val; }, delegate(object val) { field_Sroda = (bool)val; }, delegate() { return isDirty_Sroda; });
	}
	/// <summary>	Registers the Czwartek field to a framework for debugging. </summary>
	public virtual void RegisterCzwartek(FieldStack reflect) {
		reflect.Register("Czwartek", "Scheduler STER", typeof(bool), delegate() { return Czwartek; }, delegate(object val) { Czwartek = (bool)val; }, delegate(object val) { field_Czwartek = (bool)val; }, delegate() { return isDirty_Czwartek; });
	}
	/// <summary>	Registers the Piatek field to a framework for debugging. </summary>
	public virtual void RegisterPiatek(FieldStack reflect) {
		reflect.Register("Piatek", "Scheduler STER", typeof(bool), delegate() { return Piatek; }, delegate(object val) { Piatek = (bool)val; }, delegate(object val) { field_Piatek = (bool)val; }, delegate() { return isDirty_Piatek; });
	}
	/// <summary>	Registers the Sobota field to a framework for debugging. </summary>
	public virtual void RegisterSobota(FieldStack reflect) {
		reflect.Register("Sobota", "Scheduler STER", typeof(bool), delegate() { return Sobota; }, delegate(object val) { Sobota = (bool)val; }, delegate(object val) { field_Sobota = (bool)val; }, delegate() { return isDirty_Sobota; });
	}
	/// <summary>	Registers the Niedziela field to a framework for debugging. </summary>
	public virtual void RegisterNiedziela(FieldStack reflect) {
		reflect.Register("Niedziela", "Scheduler STER", typeof(bool), delegate() { return Niedziela; }, delegate(object val) { Niedziela = (bool)val; }, delegate(object val) { field_Niedziela = (bool)val; }, delegate() { return isDirty_Niedziela; });
	}
	/// <summary>	Registers the Czas Poniedzialek field to a framework for debugging. </summary>
	public virtual void RegisterCzas_Poniedzialek(FieldStack reflect) {
		reflect.Register("Czas Poniedzialek", "Scheduler STER", typeof(TimeSpan), delegate() { return Czas_Poniedzialek; }, delegate(object val) { Czas_Poniedzialek = (TimeSpan)val; }, delegate(object val) { field_Czas_Poniedzialek = (TimeSpan)val; }, delegate() { return isDirty_Czas_Poniedzialek; });
	}
	/// <summary>	Registers the Czas Wtorek field to a framework for debugging. </summary>
	public virtual void RegisterCzas_Wtorek(FieldStack reflect) {
		reflect.Register("Czas Wtorek", "Scheduler STER", typeof(TimeSpan), delegate() { return Czas_Wtorek; }, delegate(object val) { Czas_Wtorek = (TimeSpan)val; }, delegate(object val) { field_Czas_Wtorek = (TimeSpan)val; }, delegate() { return isDirty_Czas_Wtorek; });
	}
	/// <summary>	Registers the Czas Sroda field to a framework for debugging. </summary>
	public virtual void RegisterCzas_Sroda(FieldStack reflect) {
		reflect.Register("Czas Sroda", "Scheduler STER", typeof(TimeSpan), delegate() { return Czas_Sroda; }, delegate(object val) { Czas_Sroda = (TimeSpan)val; }, delegate(object val) { field_Czas_Sroda = (TimeSpan)val; }, delegate() { return isDirty_Czas_Sroda; });
	}
	/// <summary>	Registers the Czas Czwartek field to a framework for debugging. </summary>
	public virtual void RegisterCzas_Czwartek(FieldStack reflect) {
		reflect.Register("Czas Czwartek", "Scheduler STER", typeof(TimeSpan), delegate() { return Czas_Czwartek; }, delegate(object val) { Czas_Czwartek = (TimeSpan)val; }, delegate(object val) { field_Czas_Czwartek = (TimeSpan)val; }, delegate() { return isDirty_Czas_Czwartek; });
	}
	/// <summary>	Registers the Czas Piatek field to a framework for debugging. </summary>
	public virtual void RegisterCzas_Piatek(FieldStack reflect) {
		reflect.Register("Czas Piatek", "Scheduler STER", typeof(TimeSpan), delegate() { return Czas_Piatek; }, delegate(object val) { Czas_Piatek = (TimeSpan)val; }, delegate(object val) { field_Czas_Piatek = (TimeSpan)val; }, delegate() { return isDirty_Czas_Piatek; });
	}
	/// <summary>	Registers the Czas Sobota field to a framework for debugging. </summary>
	public virtual void RegisterCzas_Sobota(FieldStack reflect) {
		reflect.Register("Czas Sobota", "Scheduler STER", typeof(TimeSpan), delegate() { return Czas_Sobota; }, delegate(object val) { Czas_Sobota = (TimeSpan)val; }, delegate(object val) { field_Czas_Sobota = (TimeSpan)val; }, delegate() { return isDirty_Czas_Sobota; });
	}
	/// <summary>	Registers the Czas Niedziela field to a framework for debugging. </summary>
	public virtual void RegisterCzas_Niedziela(FieldStack reflect) {
		reflect.Register("Czas Niedziela", "Scheduler STER", typeof(TimeSpan), delegate() { return Czas_Niedziela; }, delegate(object val) { Czas_Niedziela = (TimeSpan)val; }, delegate(object val) { field_Czas_Niedziela = (TimeSpan)val; }, delegate() { return isDirty_Czas_Niedziela; });
	}
	/// <summary>	Registers the Start melletec.    DATA field to a framework for debugging. </summary>
	public virtual void RegisterStart_melletec_DATA(FieldStack reflect) {
		reflect.Register("Start melletec.    DATA", "Scheduler STER", typeof(DateTime), delegate() { return Start_melletec_DATA.Data; }, delegate(object val) { Start_melletec_DATA.Data = (DateTime)val; }, delegate(object val) { Start_melletec_DATA.field_Data = (DateTime)val; }, delegate() { return Start_melletec_DATA.isDirty_Data; });
	}
	/// <summary>	Registers the Start melletec.    CZAS field to a framework for debugging. </summary>
	public virtual void RegisterStart_melletec_CZAS(FieldStack reflect) {
		reflect.Register("Start melletec.    CZAS", "Scheduler STER", typeof(TimeSpan), delegate() { return Start_melletec_CZAS; }, delegate(object val) { Start_melletec_CZAS = (TimeSpan)val; }, delegate(object val) { field_Start_melletec_CZAS = (TimeSpan)val; }, delegate() { return isDirty_Start_melletec_CZAS; });
	}
	/// <summary>	Registers the Ostatnio melletec. DATA field to a framework for debugging. </summary>
	public virtual void RegisterOstatnio_melletec_DATA(FieldStack reflect) {
		reflect.Register("Ostatnio melletec. DATA", "Scheduler STER", typeof(DateTime), delegate() { return Ostatnio_melletec_DATA.Data; }, delegate(object val) { Ostatnio_melletec_DATA.Data = (DateTime)val; }, delegate(object val) { Ostatnio_melletec_DATA.field_Data = (DateTime)val; }, delegate() { return Ostatnio_melletec_DATA.isDirty_Data; });
	}
	/// <summary>	Registers the Ostatnio melletec. CZAS field to a framework for debugging. </summary>
	public virtual void RegisterOstatnio_melletec_CZAS(FieldStack reflect) {
		reflect.Register("Ostatnio melletec. CZAS", "Scheduler STER", typeof(TimeSpan), delegate() { return Ostatnio_melletec_CZAS; }, delegate(object val) { Ostatnio_melletec_CZAS = (TimeSpan)val; }, delegate(object val) { field_Ostatnio_melletec_CZAS = (TimeSpan)val; }, delegate() { return isDirty_Ostatnio_melletec_CZAS; });
	}
	/// <summary>	Registers the Czas trwania field to a framework for debugging. </summary>
	public virtual void RegisterCzas_trwania(FieldStack reflect) {
		reflect.Register("Czas trwania", "Scheduler STER", typeof(TimeSpan), delegate() { return Czas_trwania; }, delegate(object val) { Czas_trwania = (TimeSpan)val; }, delegate(object val) { field_Czas_trwania = (TimeSpan)val; }, delegate() { return isDirty_Czas_trwania; });
	}
	/// <summary>	Registers the Czy zakonczyc EXIT field to a framework for debugging. </summary>
	public virtual void RegisterCzy_zakonczyc_EXIT(FieldStack reflect) {
		reflect.Register("Czy zakonczyc EXIT", "Scheduler STER", typeof(bool), delegate() { return Czy_zakonczyc_EXIT; }, delegate(object val) { Czy_zakonczyc_EXIT = (bool)val; }, delegate(object val) { field_Czy_zakonczyc_EXIT = (bool)val; }, delegate() { return isDirty_Czy_zakonczyc_EXIT; });
	}
	/// <summary>	Registers the Plik RAPORT field to a framework for debugging. </summary>
	public virtual void RegisterPlik_RAPORT(FieldStack reflect) {
		reflect.Register("Plik RAPORT", "Scheduler STER", typeof(string), delegate() { return Plik_RAPORT; }, delegate(object val) { Plik_RAPORT = (string)val; }, delegate(object val) { field_Plik_RAPORT = (string)val; }, delegate() { return isDirty_Plik_RAPORT; });
	}
	/// <summary>	Registers the Czy aktywna kolejka field to a framework for debugging. </summary>
	public virtual void RegisterCzy_aktywna_kolejka(FieldStack reflect) {
		reflect.Register("Czy aktywna kolejka", "Scheduler STER", typeof(bool), delegate() { return Czy_aktywna_kolejka; }, delegate(object val) { Czy_aktywna_kolejka = (bool)val; }, delegate(object val) { field_Czy_aktywna_kolejka = (bool)val; }, delegate() { return isDirty_Czy_aktywna_kolejka; });
	}
	/// <summary>	Registers the Czy kasowac kolejke field to a framework for debugging. </summary>
	public virtual void RegisterCzy_kasowac_kolejke(FieldStack reflect) {
		reflect.Register("Czy kasowac kolejke", "Scheduler STER", typeof(bool), delegate() { return Czy_kasowac_kolejke; }, delegate(object val) { Czy_kasowac_kolejke = (bool)val; }, delegate(object val) { field_Czy_kasowac_kolejke = (bool)val; }, delegate() { return isDirty_Czy_kasowac_kolejke; });
	}
	/// <summary>	Registers the Empty_Name field to a framework for debugging. </summary>
	public virtual void RegisterEmpty_Name(FieldStack reflect) {
		// These fields have no caption, so null is passed as the display name, matching the null
		// caption in GetStructure.
		reflect.Register(null, "Scheduler STER", typeof(bool), delegate() { return Empty_Name; }, delegate(object val) { Empty_Name = (bool)val; }, delegate(object val) { field_Empty_Name = (bool)val; }, delegate() { return isDirty_Empty_Name; });
	}
	/// <summary>	Registers the Empty_Name_1 field to a framework for debugging. </summary>
	public virtual void RegisterEmpty_Name_1(FieldStack reflect) {
		reflect.Register(null, "Scheduler STER", typeof(bool), delegate() { return Empty_Name_1; }, delegate(object val) { Empty_Name_1 = (bool)val; }, delegate(object val) { field_Empty_Name_1 = (bool)val; }, delegate() { return isDirty_Empty_Name_1; });
	}
	/// <summary>	Registers the Empty_Name_2 field to a framework for debugging. </summary>
	public virtual void RegisterEmpty_Name_2(FieldStack reflect) {
		reflect.Register(null, "Scheduler STER", typeof(bool), delegate() { return Empty_Name_2; }, delegate(object val) { Empty_Name_2 = (bool)val; }, delegate(object val) { field_Empty_Name_2 = (bool)val; }, delegate() { return isDirty_Empty_Name_2; });
	}
	/// <summary>	Registers the Empty_Name_3 field to a framework for debugging. </summary>
	public virtual void RegisterEmpty_Name_3(FieldStack reflect) {
		reflect.Register(null, "Scheduler STER", typeof(bool), delegate() { return Empty_Name_3; }, delegate(object val) { Empty_Name_3 = (bool)val; }, delegate(object val) { field_Empty_Name_3 = (bool)val; }, delegate() { return isDirty_Empty_Name_3; });
	}
	/// <summary>	Registers the Empty_Name_4 field to a framework for debugging. </summary>
	public virtual void RegisterEmpty_Name_4(FieldStack reflect) {
		reflect.Register(null, "Scheduler STER", typeof(string), delegate() { return Empty_Name_4; }, delegate(object val) { Empty_Name_4 = (string)val; }, delegate(object val) { field_Empty_Name_4 = (string)val; }, delegate() { return isDirty_Empty_Name_4; });
	}
	/// <summary>	Registers the Empty_Name_5 field to a framework for debugging. </summary>
	public virtual void RegisterEmpty_Name_5(FieldStack reflect) {
		reflect.Register(null, "Scheduler STER", typeof(string), delegate() { return Empty_Name_5; }, delegate(object val) { Empty_Name_5 = (string)val; }, delegate(object val) { field_Empty_Name_5 = (string)val; }, delegate() { return isDirty_Empty_Name_5; });
	}
	/// <summary>	Registers the Empty_Name_6 field to a framework for debugging. </summary>
	public virtual void RegisterEmpty_Name_6(FieldStack reflect) {
		reflect.Register(null, "Scheduler STER", typeof(string), delegate() { return Empty_Name_6; }, delegate(object val) { Empty_Name_6 = (string)val; }, delegate(object val) { field_Empty_Name_6 = (string)val; }, delegate() { return isDirty_Empty_Name_6; });
	}
	/// <summary>	Registers the Empty_Name_7 field to a framework for debugging. </summary>
	public virtual void RegisterEmpty_Name_7(FieldStack reflect) {
		reflect.Register(null, "Scheduler STER", typeof(string), delegate() { return Empty_Name_7; }, delegate(object val) { Empty_Name_7 = (string)val; }, delegate(object val) { field_Empty_Name_7 = (string)val; }, delegate() { return isDirty_Empty_Name_7; });
	}
	/// <summary>	Registers the Empty_Name_8 field to a framework for debugging. </summary>
	public virtual void RegisterEmpty_Name_8(FieldStack reflect) {
		reflect.Register(null, "Scheduler STER", typeof(string), delegate() { return Empty_Name_8; }, delegate(object val) { Empty_Name_8 = (string)val; }, delegate(object val) { field_Empty_Name_8 = (string)val; }, delegate() { return isDirty_Empty_Name_8; });
	}
	/// <summary>	Registers the Empty_Name_9 field to a framework for debugging. </summary>
	public virtual void RegisterEmpty_Name_9(FieldStack reflect) {
		reflect.Register(null, "Scheduler STER", typeof(string), delegate() { return Empty_Name_9; }, delegate(object val) { Empty_Name_9 = (string)val; }, delegate(object val) { field_Empty_Name_9 = (string)val; }, delegate() { return isDirty_Empty_Name_9; });
	}
	/// <summary>	Registers the Empty_Name_10 field to a framework for debugging. </summary>
	public virtual void RegisterEmpty_Name_10(FieldStack reflect) {
		reflect.Register(null, "Scheduler STER", typeof(string), delegate() { return Empty_Name_10; }, delegate(object val) { Empty_Name_10 = (string)val; }, delegate(object val) { field_Empty_Name_10 = (string)val; }, delegate() { return isDirty_Empty_Name_10; });
	}
	/// <summary>	Registers the Empty_Name_11 field to a framework for debugging. </summary>
	public virtual void RegisterEmpty_Name_11(FieldStack reflect) {
		reflect.Register(null, "Scheduler STER", typeof(string), delegate() { return Empty_Name_11; }, delegate(object val) { Empty_Name_11 = (string)val; }, delegate(object val) { field_Empty_Name_11 = (string)val; }, delegate() { return isDirty_Empty_Name_11; });
	}
	/// <summary>	Registers the Empty_Name_12 field to a framework for debugging. </summary>
	public virtual void RegisterEmpty_Name_12(FieldStack reflect) {
		reflect.Register(null, "Scheduler STER", typeof(string), delegate() { return Empty_Name_12; }, delegate(object val) { Empty_Name_12 = (string)val; }, delegate(object val) { field_Empty_Name_12 = (string)val; }, delegate() { return isDirty_Empty_Name_12; });
	}
	/// <summary>	Registers the Empty_Name_13 field to a framework for debugging. </summary>
	public virtual void RegisterEmpty_Name_13(FieldStack reflect) {
		reflect.Register(null, "Scheduler STER", typeof(string), delegate() { return Empty_Name_13; }, delegate(object val) { Empty_Name_13 = (string)val; }, delegate(object val) { field_Empty_Name_13 = (string)val; }, delegate() { return isDirty_Empty_Name_13; });
	}
	/// <summary>	Registers the Empty_Name_14 field to a framework for debugging. </summary>
	public virtual void RegisterEmpty_Name_14(FieldStack reflect) {
		reflect.Register(null, "Scheduler STER", typeof(string), delegate() { return Empty_Name_14; }, delegate(object val) { Empty_Name_14 = (string)val; }, delegate(object val) { field_Empty_Name_14 = (string)val; }, delegate() { return isDirty_Empty_Name_14; });
	}
	/// <summary>	Registers the Empty_Name_15 field to a framework for debugging. </summary>
	public virtual void RegisterEmpty_Name_15(FieldStack reflect) {
		reflect.Register(null, "Scheduler STER", typeof(string), delegate() { return Empty_Name_15; }, delegate(object val) { Empty_Name_15 = (string)val; }, delegate(object val) { field_Empty_Name_15 = (string)val; }, delegate() { return isDirty_Empty_Name_15; });
	}
	/// <summary>	Registers the KLUCZ DOD field to a framework for debugging. </summary>
	public virtual void RegisterKLUCZ_DOD(FieldStack reflect) {
		reflect.Register("KLUCZ DOD", "Scheduler STER", typeof(string), delegate() { return KLUCZ_DOD; }, delegate(object val) { KLUCZ_DOD = (string)val; }, delegate(object val) { field_KLUCZ_DOD = (string)val; }, delegate() { return isDirty_KLUCZ_DOD; });
	}
	// Source handling
	/// <summary>	Gets the name of the underlying database source. </summary>
	public virtual string GetName() {
		// Always returns the default table name, even while a temporary source is set.
		return origSourceName;
	}
	/// <summary>	Gets the database this source is tied to. </summary>
	public virtual string GetDatabase() {
		return databaseName;
	}
	/// <summary>	Gets the structure of the underlying database source, required to create or update a table. </summary>
	public virtual List<SqlColumn> GetStructure() {
		// Column order, names and types must match the CREATE TABLE script in CreateTable and the
		// casts in the Read methods. id_num has no caption because it is not a user field.
		List<SqlColumn> columns = new List<SqlColumn>();
		columns.Add(new SqlColumn("id_num", "int not null"));
		columns.Add(new SqlColumn("Recno", "bigint not null", "Recno"));
		columns.Add(new SqlColumn("Program", "varchar(10) not null", "Program"));
		columns.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
		columns.Add(new SqlColumn("Opis", "varchar(50) not null", "Opis"));
		columns.Add(new SqlColumn("Symbolkolejki", "varchar(20) not null", "Symbol kolejki"));
		columns.Add(new SqlColumn("Czestotliwosc", "varchar(1) not null", "Czestotliwosc"));
		columns.Add(new SqlColumn("Data", "int not null", "Data"));
		columns.Add(new SqlColumn("DataZakonczenia", "int not null", "Data Zakonczenia"));
		columns.Add(new SqlColumn("Czas", "bigint not null", "Czas"));
		columns.Add(new SqlColumn("MinutyDni", "int not null", "Minuty/Dni"));
		columns.Add(new SqlColumn("Poniedzialek", "bit not null", "Poniedzialek"));
		columns.Add(new SqlColumn("Wtorek", "bit not null", "Wtorek"));
		columns.Add(new SqlColumn("Sroda", "bit not null", "Sroda"));
		columns.Add(new SqlColumn("Czwartek", "bit not null", "Czwartek"));
		columns.Add(new SqlColumn("Piatek", "bit not null", "Piatek"));
		columns.Add(new SqlColumn("Sobota", "bit not null", "Sobota"));
		columns.Add(new SqlColumn("Niedziela", "bit not null", "Niedziela"));
		columns.Add(new SqlColumn("CzasPoniedzialek", "bigint not null", "Czas Poniedzialek"));
		columns.Add(new SqlColumn("CzasWtorek", "bigint not null", "Czas Wtorek"));
		columns.Add(new SqlColumn("CzasSroda", "bigint not null", "Czas Sroda"));
		columns.Add(new SqlColumn("CzasCzwartek", "bigint not null", "Czas Czwartek"));
		columns.Add(new SqlColumn("CzasPiatek", "bigint not null", "Czas Piatek"));
		columns.Add(new SqlColumn("CzasSobota", "bigint not null", "Czas Sobota"));
		columns.Add(new SqlColumn("CzasNiedziela", "bigint not null", "Czas Niedziela"));
		columns.Add(new SqlColumn("StartwykDATA", "int not null", "Start melletec.    DATA"));
		columns.Add(new SqlColumn("StartwykCZAS", "bigint not null", "Start melletec.    CZAS"));
		columns.Add(new SqlColumn("OstatniowykDATA", "int not null", "Ostatnio melletec. DATA"));
		columns.Add(new SqlColumn("OstatniowykCZAS", "bigint not null", "Ostatnio melletec. CZAS"));
		columns.Add(new SqlColumn("Czastrwania", "bigint not null", "Czas trwania"));
		columns.Add(new SqlColumn("CzyzakonczycEXIT", "bit not null", "Czy zakonczyc EXIT"));
		columns.Add(new SqlColumn("PlikRAPORT", "varchar(50) not null", "Plik RAPORT"));
		columns.Add(new SqlColumn("Czyaktywnakolejka", "bit not null", "Czy aktywna kolejka"));
		columns.Add(new SqlColumn("Czykasowackolejke", "bit not null", "Czy kasowac kolejke"));
		// The unnamed columns carry a null caption, matching their null-name registration.
		columns.Add(new SqlColumn("Empty_Name", "bit not null", null));
		columns.Add(new SqlColumn("Empty_Name_1", "bit not null", null));
		columns.Add(new SqlColumn("Empty_Name_2", "bit not null", null));
		columns.Add(new SqlColumn("Empty_Name_3", "bit not null", null));
		columns.Add(new SqlColumn("Empty_Name_4", "varchar(1) not null", null));
		columns.Add(new SqlColumn("Empty_Name_5", "varchar(1) not null", null));
		columns.Add(new SqlColumn("Empty_Name_6", "varchar(1) not null", null));
		columns.Add(new SqlColumn("Empty_Name_7", "varchar(1) not null", null));
		columns.Add(new SqlColumn("Empty_Name_8", "varchar(1) not null", null));
		columns.Add(new SqlColumn("Empty_Name_9", "varchar(20) not null", null));
		columns.Add(new SqlColumn("Empty_Name_10", "varchar(20) not null", null));
		columns.Add(new SqlColumn("Empty_Name_11", "varchar(20) not null", null));
		columns.Add(new SqlColumn("Empty_Name_12", "varchar(20) not null", null));
		columns.Add(new SqlColumn("Empty_Name_13", "varchar(20) not null", null));
		columns.Add(new SqlColumn("Empty_Name_14", "varchar(50) not null", null));
		columns.Add(new SqlColumn("Empty_Name_15", "varchar(50) not null", null));
		columns.Add(new SqlColumn("KLUCZDOD", "varchar(70) not null", "KLUCZ DOD"));
		return columns;
	}
	/// <summary>	Checks if the record has any dirty fields, i.e. fields that have changed after last read or write. Manual field
	/// 			change will not affect this function. </summary>
	public virtual bool IsDirty() {
		// ORs every column's flag, including the ones held by the Operator and date holders.
		// Fields set directly, bypassing the properties, are not seen.
		bool dirty = false;
		dirty = dirty || this.isDirty_Recno;
		dirty = dirty || this.isDirty_Program;
		dirty = dirty || this.Operator.isDirty_Operator;
		dirty = dirty || this.isDirty_Opis;
		dirty = dirty || this.isDirty_Symbol_kolejki;
		dirty = dirty || this.isDirty_Czestotliwosc;
		dirty = dirty || this.Data.isDirty_Data;
		dirty = dirty || this.Data_Zakonczenia.isDirty_Data;
		dirty = dirty || this.isDirty_Czas;
		dirty = dirty || this.isDirty_MinutyDni;
		dirty = dirty || this.isDirty_Poniedzialek;
		dirty = dirty || this.isDirty_Wtorek;
		dirty = dirty || this.isDirty_Sroda;
		dirty = dirty || this.isDirty_Czwartek;
		dirty = dirty || this.isDirty_Piatek;
		dirty = dirty || this.isDirty_Sobota;
		dirty = dirty || this.isDirty_Niedziela;
		dirty = dirty || this.isDirty_Czas_Poniedzialek;
		dirty = dirty || this.isDirty_Czas_Wtorek;
		dirty = dirty || this.isDirty_Czas_Sroda;
		dirty = dirty || this.isDirty_Czas_Czwartek;
		dirty = dirty || this.isDirty_Czas_Piatek;
		dirty = dirty || this.isDirty_Czas_Sobota;
		dirty = dirty || this.isDirty_Czas_Niedziela;
		dirty = dirty || this.Start_melletec_DATA.isDirty_Data;
		dirty = dirty || this.isDirty_Start_melletec_CZAS;
		dirty = dirty || this.Ostatnio_melletec_DATA.isDirty_Data;
		dirty = dirty || this.isDirty_Ostatnio_melletec_CZAS;
		dirty = dirty || this.isDirty_Czas_trwania;
		dirty = dirty || this.isDirty_Czy_zakonczyc_EXIT;
		dirty = dirty || this.isDirty_Plik_RAPORT;
		dirty = dirty || this.isDirty_Czy_aktywna_kolejka;
		dirty = dirty || this.isDirty_Czy_kasowac_kolejke;
		dirty = dirty || this.isDirty_Empty_Name;
		dirty = dirty || this.isDirty_Empty_Name_1;
		dirty = dirty || this.isDirty_Empty_Name_2;
		dirty = dirty || this.isDirty_Empty_Name_3;
		dirty = dirty || this.isDirty_Empty_Name_4;
		dirty = dirty || this.isDirty_Empty_Name_5;
		dirty = dirty || this.isDirty_Empty_Name_6;
		dirty = dirty || this.isDirty_Empty_Name_7;
		dirty = dirty || this.isDirty_Empty_Name_8;
		dirty = dirty || this.isDirty_Empty_Name_9;
		dirty = dirty || this.isDirty_Empty_Name_10;
		dirty = dirty || this.isDirty_Empty_Name_11;
		dirty = dirty || this.isDirty_Empty_Name_12;
		dirty = dirty || this.isDirty_Empty_Name_13;
		dirty = dirty || this.isDirty_Empty_Name_14;
		dirty = dirty || this.isDirty_Empty_Name_15;
		dirty = dirty || this.isDirty_KLUCZ_DOD;
		return dirty;
	}
	/// <summary>	Resets all dirty marks i.e. marks all fields as unchanged. </summary>
	public virtual void ResetDirty() {
		// Also clears the flags inside the linked holders. Otherwise IsDirty would stay true after
		// a write.
		isDirty_Recno = false;
		isDirty_Program = false;
		Operator.isDirty_Operator = false;
		isDirty_Opis = false;
		isDirty_Symbol_kolejki = false;
		isDirty_Czestotliwosc = false;
		Data.isDirty_Data = false;
		Data_Zakonczenia.isDirty_Data = false;
		isDirty_Czas = false;
		isDirty_MinutyDni = false;
		isDirty_Poniedzialek = false;
		isDirty_Wtorek = false;
		isDirty_Sroda = false;
		isDirty_Czwartek = false;
		isDirty_Piatek = false;
		isDirty_Sobota = false;
		isDirty_Niedziela = false;
		isDirty_Czas_Poniedzialek = false;
		isDirty_Czas_Wtorek = false;
		isDirty_Czas_Sroda = false;
		isDirty_Czas_Czwartek = false;
		isDirty_Czas_Piatek = false;
		isDirty_Czas_Sobota = false;
		isDirty_Czas_Niedziela = false;
		Start_melletec_DATA.isDirty_Data = false;
		isDirty_Start_melletec_CZAS = false;
		Ostatnio_melletec_DATA.isDirty_Data = false;
		isDirty_Ostatnio_melletec_CZAS = false;
		isDirty_Czas_trwania = false;
		isDirty_Czy_zakonczyc_EXIT = false;
		isDirty_Plik_RAPORT = false;
		isDirty_Czy_aktywna_kolejka = false;
		isDirty_Czy_kasowac_kolejke = false;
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
		isDirty_KLUCZ_DOD = false;
	}
	/// <summary>	Sets a temporary source overriding the default source, any Get methods will use this source. You must remember to reset
	///  			the source. </summary>
	public static void SetSource(string source) {
		// Pushes onto the static list, so the override affects every instance until removed. Each
		// call must be paired with one ResetSource.
		tempSourceName.Add(source);
	}
	/// <summary>	Resets any temporary source used to default source. </summary>
	public static void ResetSource() {
		// Removes the most recently added entry. Calling it with no entry set throws
		// ArgumentOutOfRangeException, because the index is -1.
		tempSourceName.RemoveAt(tempSourceName.Count-1);
	}
	/// <summary>	Sets the fields used for read data, only used when reading data. </summary>
	public virtual void SetFields(string fields) {
		this.fields = fields;
	}
	/// <summary>	Sets the standard sort order for this table, this will add ORDER BY in database queries. Use SetFilter if you need to filter
	/// 			more advanced. </summary>
	public virtual void SetOrder(string order) {
		this.order = order;
	}
	/// <summary>	Sets a database where filter used when selecting data. </summary>
	public virtual void SetWhereFilter(string whereFilter) {
		this.whereFilter = whereFilter;
	}
	/// <summary>	Gets a DataEngine object which you can use to connect any other queries you require that doesn't involve field names. </summary>
	public virtual DataEngine GetSource() {
		// The field list, filter and order pass through as set, with null when never set. Only the
		// table name is made safe here.
		DataEngine engine = new DataEngine(databaseName, this.fields, SQLSafeSourceName, this.whereFilter, this.order);
		return engine;
	}
	/// <summary>	Returns the amount of keys available in this table. </summary>
	public virtual int KeyCount() {
		// Matches the key numbers 1 to 3 handled by GetKey.
		return 3;
	}
	/// <summary>	Gets the name of a key given the key number. Specify number 0 to get the order by string. normalOrder specifies if
	/// 			direction is positive or reversed. </summary>
	public virtual string GetKey(int keyNumber, bool normalOrder) {
		// Key 0 and any number outside 1 to 3 fall through to the key 1 order, so the default
		// order is Program, Operator, Data, Czas.
		if(keyNumber == 1) {
			// The reversed form puts DESC on every column, so the whole key is reversed and not
			// just its first part.
			if(normalOrder) return "Program, Operator, Data, Czas"; else return "Program DESC, Operator DESC, Data DESC, Czas DESC";
		}
		else if(keyNumber == 2) {
			if(normalOrder) return "Recno"; else return "Recno DESC";
		}
		else if(keyNumber == 3) {
			if(normalOrder) return "KLUCZDOD"; else return "KLUCZDOD DESC";
		}
		else {
			if(normalOrder) return "Program, Operator, Data, Czas"; else return "Program DESC, Operator DESC, Data DESC, Czas DESC";
		}
	}
	/// <summary>	Executes the necessary sql to create this table if it doesn't exists. </summary>
	public virtual void CreateTable() {
		string script = databaseName;
		// The existence check compares TABLE_NAME to the parameter only, so a table of the same
		// name in any schema counts as existing. The structure here must stay in step with
		// GetStructure.
		DataEngine engine = new DataEngine(script, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName"
			+ ") CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Recno bigint not null, Program varchar(10) not null, Operator varchar(10) not null, Opis varchar(50) not null, Symbolkolejki varchar(20) not null, Czestotliwosc varchar(1) not null, Data int not null, DataZakonczenia int not null, Czas bigint not null, MinutyDni int not null, Poniedzialek bit not null, Wtorek bit not null, Sroda bit not null, Czwartek bit not null, Piatek bit not null, Sobota bit not null, Niedziela bit not null, CzasPoniedzialek bigint not null, CzasWtorek bigint not null, CzasSroda bigint not null, CzasCzwartek bigint not null, CzasPiatek bigint not null, CzasSobota bigint not null, CzasNiedziela bigint not null, StartwykDATA int not null, StartwykCZAS bigint not null, OstatniowykDATA int not null, OstatniowykCZAS bigint not null, Czastrwania bigint not null, CzyzakonczycEXIT bit not null, PlikRAPORT varchar(50) not null, Czyaktywnakolejka bit not null, Czykasowackolejke bit not null, Empty_Name bit not null, Empty_Name_1 bit not null, Empty_Name_2 bit not null, Empty_Name_3 bit not null, Empty_Name_4 varchar(1) not null, Empty_Name_5 varchar(1) not null, Empty_Name_6 varchar(1) not null, Empty_Name_7 varchar(1) not null, Empty_Name_8 varchar(1) not null, Empty_Name_9 varchar(20) not null, Empty_Name_10 varchar(20) not null, Empty_Name_11 varchar(20) not null, Empty_Name_12 varchar(20) not null, Empty_Name_13 varchar(20) not null, Empty_Name_14 varchar(50) not null, Empty_Name_15 varchar(50) not null, KLUCZDOD varchar(70) not null)");
		// The unescaped name is bound as a parameter, because INFORMATION_SCHEMA stores bare names
		// and not the bracketed safe form.
		engine.Add("TableName", SourceName);
		engine.Execute();
	}
	// Writing
	/// <summary>	Checks if the record is new and doesn't exist in database table. </summary>
	public virtual bool HasIdentity() {
		// True when identity is 0, which means the record has no stored row yet. Write relies on
		// this to choose between insert and update.
		return identity == 0;
	}
	/// <summary>	Writes this objects data to the database, creating or updating the record as necessary. </summary>
	public virtual void Write() {
		// Neither path clears the dirty flags. Call ResetDirty afterwards if the written state
		// should count as clean.
		if(HasIdentity()) Insert(); else Update();
	}
	/// <summary>	Inserts this objects data into a database table source. Overrides the source identity. </summary>
	public virtual void Insert() {
		// Every column except id_num is written. The trailing SELECT SCOPE_IDENTITY returns the id
		// generated by this insert in this scope, so triggers that insert elsewhere do not change
		// it.
		DataEngine data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Recno, Program, Operator, Opis, Symbolkolejki, Czestotliwosc, Data, DataZakonczenia, Czas, MinutyDni, Poniedzialek, Wtorek, Sroda, Czwartek, Piatek, Sobota, Niedziela, CzasPoniedzialek, CzasWtorek, CzasSroda, CzasCzwartek, CzasPiatek, CzasSobota, CzasNiedziela, StartwykDATA, StartwykCZAS, OstatniowykDATA, OstatniowykCZAS, Czastrwania, CzyzakonczycEXIT, PlikRAPORT, Czyaktywnakolejka, Czykasowackolejke, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, KLUCZDOD) VALUES (@Recno, @Program, @Operator, @Opis, @Symbolkolejki, @Czestotliwosc, @Data, @DataZakonczenia, @Czas, @MinutyDni, @Poniedzialek, @Wtorek, @Sroda, @Czwartek, @Piatek, @Sobota, @Niedziela, @CzasPoniedzialek, @CzasWtorek, @CzasSroda, @CzasCzwartek, @CzasPiatek, @CzasSobota, @CzasNiedziela, @StartwykDATA, @StartwykCZAS, @OstatniowykDATA, @OstatniowykCZAS, @Czastrwania, @CzyzakonczycEXIT, @PlikRAPORT, @Czyaktywnakolejka, @Czykasowackolejke, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @KLUCZDOD); SELECT SCOPE_IDENTITY();");
			// Parameter names must match the @names in the VALUES list one for one. A missing one
			// makes the statement fail.
			data.AddKnown("Recno", Recno);
			data.AddKnown("Program", Storage.StringToDbString(Program));
			data.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
			data.AddKnown("Opis", Storage.StringToDbString(Opis));
			data.AddKnown("Symbolkolejki", Storage.StringToDbString(Symbol_kolejki));
			data.AddKnown("Czestotliwosc", Storage.StringToDbString(Czestotliwosc));
			data.AddKnown("Data", Storage.DateToDbInt(Data.Data));
			data.AddKnown("DataZakonczenia", Storage.DateToDbInt(Data_Zakonczenia.Data));
			data.AddKnown("Czas", Storage.TimeToDbInt(Czas));
			data.AddKnown("MinutyDni", MinutyDni);
			data.AddKnown("Poniedzialek", Storage.BooleanToDbBit(Poniedzialek));
			data.AddKnown("Wtorek", Storage.BooleanToDbBit(Wtorek));
			data.AddKnown("Sroda", Storage.BooleanToDbBit(Sroda));
			data.AddKnown("Czwartek", Storage.BooleanToDbBit(Czwartek));
			data.AddKnown("Piatek", Storage.BooleanToDbBit(Piatek));
			data.AddKnown("Sobota", Storage.BooleanToDbBit(Sobota));
			data.AddKnown("Niedziela", Storage.BooleanToDbBit(Niedziela));
			data.AddKnown("CzasPoniedzialek", Storage.TimeToDbInt(Czas_Poniedzialek));
			data.AddKnown("CzasWtorek", Storage.TimeToDbInt(Czas_Wtorek));
			data.AddKnown("CzasSroda", Storage.TimeToDbInt(Czas_Sroda));
			data.AddKnown("CzasCzwartek", Storage.TimeToDbInt(Czas_Czwartek));
			data.AddKnown("CzasPiatek", Storage.TimeToDbInt(Czas_Piatek));
			data.AddKnown("CzasSobota", Storage.TimeToDbInt(Czas_Sobota));
			data.AddKnown("CzasNiedziela", Storage.TimeToDbInt(Czas_Niedziela));
			data.AddKnown("StartwykDATA", Storage.DateToDbInt(Start_melletec_DATA.Data));
			data.AddKnown("StartwykCZAS", Storage.TimeToDbInt(Start_melletec_CZAS));
			data.AddKnown("OstatniowykDATA", Storage.DateToDbInt(Ostatnio_melletec_DATA.Data));
			data.AddKnown("OstatniowykCZAS", Storage.TimeToDbInt(Ostatnio_melletec_CZAS));
			data.AddKnown("Czastrwania", Storage.TimeToDbInt(Czas_trwania));
			data.AddKnown("CzyzakonczycEXIT", Storage.BooleanToDbBit(Czy_zakonczyc_EXIT));
			data.AddKnown("PlikRAPORT", Storage.StringToDbString(Plik_RAPORT));
			data.AddKnown("Czyaktywnakolejka", Storage.BooleanToDbBit(Czy_aktywna_kolejka));
			data.AddKnown("Czykasowackolejke", Storage.BooleanToDbBit(Czy_kasowac_kolejke));
			data.AddKnown("Empty_Name", Storage.BooleanToDbBit(Empty_Name));
			data.AddKnown("Empty_Name_1", Storage.BooleanToDbBit(Empty_Name_1));
			data.AddKnown("Empty_Name_2", Storage.BooleanToDbBit(Empty_Name_2));
			data.AddKnown("Empty_Name_3", Storage.BooleanToDbBit(Empty_Name_3));
			data.AddKnown("Empty_Name_4", Storage.StringToDbString(Empty_Name_4));
			data.AddKnown("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
			data.AddKnown("Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
			data.AddKnown("Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
			data.AddKnown("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
			data.AddKnown("Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
			data.AddKnown("Empty_Name_10", Storage.StringToDbString(Empty_Name_10));
			data.AddKnown("Empty_Name_11", Storage.StringToDbString(Empty_Name_11));
			data.AddKnown("Empty_Name_12", Storage.StringToDbString(Empty_Name_12));
			data.AddKnown("Empty_Name_13", Storage.StringToDbString(Empty_Name_13));
			data.AddKnown("Empty_Name_14", Storage.StringToDbString(Empty_Name_14));
			data.AddKnown("Empty_Name_15", Storage.StringToDbString(Empty_Name_15));
			data.AddKnown("KLUCZDOD", Storage.StringToDbString(KLUCZ_DOD));
		data.InitSource();
		// Stores the new id so later Update and Delete calls target this row. A second Write then
		// updates instead of inserting again.
		identity = data.ReadIdentity();
	}
	/// <summary>	Updates this objects data to a database table source. Overrides the source identity. </summary>
	public virtual void Update() {
		// Builds the SET list from dirty fields only, so columns changed by others since the read
		// are not overwritten unless also changed here.
		DataEngine data = new DataEngine(databaseName);
		StringBuilder query = new StringBuilder();
		if(isDirty_Recno) {
			object Recno = this.Recno;
			data.AddKnown("Recno", Recno);
			// The separator is added only after the first item, so the SET list never starts or
			// ends with a comma.
			if(query.Length > 0) query.Append(", ");
			query.Append("Recno=@Recno");
			// The same converted value goes into the cached row view, keeping it equal to what the
			// table now holds.
			if(dataRowView != null) dataRowView["Recno"] = Recno;
		}
		if(isDirty_Program) {
			object Program = Storage.StringToDbString(this.Program);
			data.AddKnown("Program", Program);
			if(query.Length > 0) query.Append(", ");
			query.Append("Program=@Program");
			if(dataRowView != null) dataRowView["Program"] = Program;
		}
		// The Operator flag lives in the linked holder, so this check must read
		// Operator.isDirty_Operator.
		if(Operator.isDirty_Operator) {
			object Program = Storage.StringToDbString(Operator.Operator);
			data.AddKnown("Operator", Program);
			if(query.Length > 0) query.Append(", ");
			query.Append("Operator=@Operator");
			if(dataRowView != null) dataRowView["Operator"] = Program;
		}
		if(isDirty_Opis) {
			object Opis = Storage.StringToDbString(this.Opis);
			data.AddKnown("Opis", Opis);
			if(query.Length > 0) query.Append(", ");
			query.Append("Opis=@Opis");
			if(dataRowView != null) dataRowView["Opis"] = Opis;
		}
		if(isDirty_Symbol_kolejki) {
			object Symbol_kolejki = Storage.StringToDbString(this.Symbol_kolejki);
			data.AddKnown("Symbolkolejki", Symbol_kolejki);
			if(query.Length > 0) query.Append(", ");
			query.Append("Symbolkolejki=@Symbolkolejki");
			if(dataRowView != null) dataRowView["Symbolkolejki"] = Symbol_kolejki;
		}
		if(isDirty_Czestotliwosc) {
			object Czestotliwosc = Storage.StringToDbString(this.Czestotliwosc);
			data.AddKnown("Czestotliwosc", Czestotliwosc);
			if(query.Length > 0) query.Append(", ");
			query.Append("Czestotliwosc=@Czestotliwosc");
			if(dataRowView != null) dataRowView["Czestotliwosc"] = Czestotliwosc;
		}
		if(Data.isDirty_Data) {
			object Data = Storage.DateToDbInt(this.Data.Data);
			data.AddKnown("Data", Data);
			if(query.Length > 0) query.Append(", ");
			query.Append("Data=@Data");
			if(dataRowView != null) dataRowView["Data"] = Data;
		}
		if(Data_Zakonczenia.isDirty_Data) {
			object DataZakonczenia = Storage.DateToDbInt(this.Data_Zakonczenia.Data);
			data.AddKnown("DataZakonczenia", DataZakonczenia);
			if(query.Length > 0) query.Append(", ");
			query.Append("DataZakonczenia=@DataZakonczenia");
			if(dataRowView != null) dataRowView["DataZakonczenia"] = DataZakonczenia;
		}
		if(isDirty_Czas) {
			object Czas = Storage.TimeToDbInt(this.Czas);
			data.AddKnown("Czas", Czas);
			if(query.Length > 0) query.Append(", ");
			query.Append("Czas=@Czas");
			if(dataRowView != null) dataRowView["Czas"] = Czas;
		}
		if(isDirty_MinutyDni) {
			object MinutyDni = this.MinutyDni;
			data.AddKnown("MinutyDni", MinutyDni);
			if(query.Length > 0) query.Append(", ");
			query.Append("MinutyDni=@MinutyDni");
			if(dataRowView != null) dataRowView["MinutyDni"] = MinutyDni;
		}
		if(isDirty_Poniedzialek) {
			object Poniedzialek = Storage.BooleanToDbBit(this.Poniedzialek);
			data.AddKnown("Poniedzialek", Poniedzialek);
			if(query.Length > 0) query.Append(", ");
			query.Append("Poniedzialek=@Poniedzialek");
			if(dataRowView != null) dataRowView["Poniedzialek"] = Poniedzialek;
		}
		if(isDirty_Wtorek) {
			object Wtorek = Storage.BooleanToDbBit(this.Wtorek);
			data.AddKnown("Wtorek", Wtorek);
			if(query.Length > 0) query.Append(", ");
			query.Append("Wtorek=@Wtorek");
			if(dataRowView != null) dataRowView["Wtorek"] = Wtorek;
		}
		if(isDirty_Sroda) {
			object Sroda = Storage.BooleanToDbBit(this.Sroda);
			data.AddKnown("Sroda", Sroda);
			if(query.Length > 0) query.Append(", ");
			query.Append("Sroda=@Sroda");
			if(dataRowView != null) dataRowView["Sroda"] = Sroda;
		}
		if(isDirty_Czwartek) {
			object Czwartek = Storage.BooleanToDbBit(this.Czwartek);
			data.AddKnown("Czwartek", Czwartek);
			if(query.Length > 0) query.Append(", ");
			query.Append("Czwartek=@Czwartek");
			if(dataRowView != null) dataRowView["Czwartek"] = Czwartek;
		}
		if(isDirty_Piatek) {
			object Piatek = Storage.BooleanToDbBit(this.Piatek);
			data.AddKnown("Piatek", Piatek);
			if(query.Length > 0) query.Append(", ");
			query.Append("Piatek=@Piatek");
			if(dataRowView != null) dataRowView["Piatek"] = Piatek;
		}
		if(isDirty_Sobota) {
			object Sobota = Storage.BooleanToDbBit(this.Sobota);
			data.AddKnown("Sobota", Sobota);
			if(query.Length > 0) query.Append(", ");
			query.Append("Sobota=@Sobota");
			if(dataRowView != null) dataRowView["Sobota"] = Sobota;
		}
		if(isDirty_Niedziela) {
			object Niedziela = Storage.BooleanToDbBit(this.Niedziela);
			data.AddKnown("Niedziela", Niedziela);
			if(query.Length > 0) query.Append(", ");
			query.Append("Niedziela=@Niedziela");
			if(dataRowView != null) dataRowView["Niedziela"] = Niedziela;
		}
		if(isDirty_Czas_Poniedzialek) {
			object CzasPoniedzialek = Storage.TimeToDbInt(this.Czas_Poniedzialek);
			data.AddKnown("CzasPoniedzialek", CzasPoniedzialek);
			if(query.Length > 0) query.Append(", ");
			query.Append("CzasPoniedzialek=@CzasPoniedzialek");
			if(dataRowView != null) dataRowView["CzasPoniedzialek"] = CzasPoniedzialek;
		}
		if(isDirty_Czas_Wtorek) {
			object CzasWtorek = Storage.TimeToDbInt(this.Czas_Wtorek);
			data.AddKnown("CzasWtorek", CzasWtorek);
			if(query.Length > 0) query.Append(", ");
			query.Append("CzasWtorek=@CzasWtorek");
			if(dataRowView != null) dataRowView["CzasWtorek"] = CzasWtorek;
		}
		if(isDirty_Czas_Sroda) {
			object CzasSroda = Storage.TimeToDbInt(this.Czas_Sroda);
			data.AddKnown("CzasSroda", CzasSroda);
			if(query.Length > 0) query.Append(", ");
			query.Append("CzasSroda=@CzasSroda");
			if(dataRowView != null) dataRowView["CzasSroda"] = CzasSroda;
		}
		if(isDirty_Czas_Czwartek) {
			object CzasCzwartek = Storage.TimeToDbInt(this.Czas_Czwartek);
			data.AddKnown("CzasCzwartek", CzasCzwartek);
			if(query.Length > 0) query.Append(", ");
			query.Append("CzasCzwartek=@CzasCzwartek");
			if(dataRowView != null) dataRowView["CzasCzwartek"] = CzasCzwartek;
		}
		if(isDirty_Czas_Piatek) {
			object CzasPiatek = Storage.TimeToDbInt(this.Czas_Piatek);
			data.AddKnown("CzasPiatek", CzasPiatek);
			if(query.Length > 0) query.Append(", ");
			query.Append("CzasPiatek=@CzasPiatek");
			if(dataRowView != null) dataRowView["CzasPiatek"] = CzasPiatek;
		}
		if(isDirty_Czas_Sobota) {
			object CzasSobota = Storage.TimeToDbInt(this.Czas_Sobota);
			data.AddKnown("CzasSobota", CzasSobota);
			if(query.Length > 0) query.Append(", ");
			query.Append("CzasSobota=@CzasSobota");
			if(dataRowView != null) dataRowView["CzasSobota"] = CzasSobota;
		}
		if(isDirty_Czas_Niedziela) {
			object CzasNiedziela = Storage.TimeToDbInt(this.Czas_Niedziela);
			data.AddKnown("CzasNiedziela", CzasNiedziela);
			if(query.Length > 0) query.Append(", ");
			query.Append("CzasNiedziela=@CzasNiedziela");
			if(dataRowView != null) dataRowView["CzasNiedziela"] = CzasNiedziela;
		}
		if(Start_melletec_DATA.isDirty_Data) {
			object StartwykDATA = Storage.DateToDbInt(this.Start_melletec_DATA.Data);
			data.AddKnown("StartwykDATA", StartwykDATA);
			if(query.Length > 0) query.Append(", ");
			query.Append("StartwykDATA=@StartwykDATA");
			if(dataRowView != null) dataRowView["StartwykDATA"] = StartwykDATA;
		}
		if(isDirty_Start_melletec_CZAS) {
			object StartwykCZAS = Storage.TimeToDbInt(this.Start_melletec_CZAS);
			data.AddKnown("StartwykCZAS", StartwykCZAS);
			if(query.Length > 0) query.Append(", ");
			query.Append("StartwykCZAS=@StartwykCZAS");
			if(dataRowView != null) dataRowView["StartwykCZAS"] = StartwykCZAS;
		}
		if(Ostatnio_melletec_DATA.isDirty_Data) {
			object OstatniowykDATA = Storage.DateToDbInt(this.Ostatnio_melletec_DATA.Data);
			data.AddKnown("OstatniowykDATA", OstatniowykDATA);
			if(query.Length > 0) query.Append(", ");
			query.Append("OstatniowykDATA=@OstatniowykDATA");
			if(dataRowView != null) dataRowView["OstatniowykDATA"] = OstatniowykDATA;
		}
		if(isDirty_Ostatnio_melletec_CZAS) {
			object OstatniowykCZAS = Storage.TimeToDbInt(this.Ostatnio_melletec_CZAS);
			data.AddKnown("OstatniowykCZAS", OstatniowykCZAS);
			if(query.Length > 0) query.Append(", ");
			query.Append("OstatniowykCZAS=@OstatniowykCZAS");
			if(dataRowView != null) dataRowView["OstatniowykCZAS"] = OstatniowykCZAS;
		}
		if(isDirty_Czas_trwania) {
			object Czastrwania = Storage.TimeToDbInt(this.Czas_trwania);
			data.AddKnown("Czastrwania", Czastrwania);
			if(query.Length > 0) query.Append(", ");
			query.Append("Czastrwania=@Czastrwania");
			if(dataRowView != null) dataRowView["Czastrwania"] = Czastrwania;
		}
		if(isDirty_Czy_zakonczyc_EXIT) {
			object CzyzakonczycEXIT = Storage.BooleanToDbBit(this.Czy_zakonczyc_EXIT);
			data.AddKnown("CzyzakonczycEXIT", CzyzakonczycEXIT);
			if(query.Length > 0) query.Append(", ");
			query.Append("CzyzakonczycEXIT=@CzyzakonczycEXIT");
			if(dataRowView != null) dataRowView["CzyzakonczycEXIT"] = CzyzakonczycEXIT;
		}
		if(isDirty_Plik_RAPORT) {
			object PlikRAPORT = Storage.StringToDbString(this.Plik_RAPORT);
			data.AddKnown("PlikRAPORT", PlikRAPORT);
			if(query.Length > 0) query.Append(", ");
			query.Append("PlikRAPORT=@PlikRAPORT");
			if(dataRowView != null) dataRowView["PlikRAPORT"] = PlikRAPORT;
		}
		if(isDirty_Czy_aktywna_kolejka) {
			object Czyaktywnakolejka = Storage.BooleanToDbBit(this.Czy_aktywna_kolejka);
			data.AddKnown("Czyaktywnakolejka", Czyaktywnakolejka);
			if(query.Length > 0) query.Append(", ");
			query.Append("Czyaktywnakolejka=@Czyaktywnakolejka");
			if(dataRowView != null) dataRowView["Czyaktywnakolejka"] = Czyaktywnakolejka;
		}
		if(isDirty_Czy_kasowac_kolejke) {
			object Czykasowackolejke = Storage.BooleanToDbBit(this.Czy_kasowac_kolejke);
			data.AddKnown("Czykasowackolejke", Czykasowackolejke);
			if(query.Length > 0) query.Append(", ");
			query.Append("Czykasowackolejke=@Czykasowackolejke");
			if(dataRowView != null) dataRowView["Czykasowackolejke"] = Czykasowackolejke;
		}
		if(isDirty_Empty_Name) {
			object Empty_Name = Storage.BooleanToDbBit(this.Empty_Name);
			data.AddKnown("Empty_Name", Empty_Name);
			if(query.Length > 0) query.Append(", ");
			query.Append("Empty_Name=@Empty_Name");
			if(dataRowView != null) dataRowView["Empty_Name"] = Empty_Name;
		}
		if(isDirty_Empty_Name_1) {
			object Empty_Name_1 = Storage.BooleanToDbBit(this.Empty_Name_1);
			data.AddKnown("Empty_Name_1", Empty_Name_1);
			if(query.Length > 0) query.Append(", ");
			query.Append("Empty_Name_1=@Empty_Name_1");
			if(dataRowView != null) dataRowView["Empty_Name_1"] = Empty_Name_1;
		}
		if(isDirty_Empty_Name_2) {
			object Empty_Name_2 = Storage.BooleanToDbBit(this.Empty_Name_2);
			data.AddKnown("Empty_Name_2", Empty_Name_2);
			if(query.Length > 0) query.Append(", ");
			query.Append("Empty_Name_2=@Empty_Name_2");
			if(dataRowView != null) dataRowView["Empty_Name_2"] = Empty_Name_2;
		}
		if(isDirty_Empty_Name_3) {
			object Empty_Name_3 = Storage.BooleanToDbBit(this.Empty_Name_3);
			data.AddKnown("Empty_Name_3", Empty_Name_3);
			if(query.Length > 0) query.Append(", ");
			query.Append("Empty_Name_3=@Empty_Name_3");
			if(dataRowView != null) dataRowView["Empty_Name_3"] = Empty_Name_3;
		}
		if(isDirty_Empty_Name_4) {
			object Empty_Name_4 = Storage.StringToDbString(this.Empty_Name_4);
			data.AddKnown("Empty_Name_4", Empty_Name_4);
			if(query.Length > 0) query.Append(", ");
			query.Append("Empty_Name_4=@Empty_Name_4");
			if(dataRowView != null) dataRowView["Empty_Name_4"] = Empty_Name_4;
		}
		if(isDirty_Empty_Name_5) {
			object Empty_Name_5 = Storage.StringToDbString(this.Empty_Name_5);
			data.AddKnown("Empty_Name_5", Empty_Name_5);
			if(query.Length > 0) query.Append(", ");
			query.Append("Empty_Name_5=@Empty_Name_5");
			if(dataRowView != null) dataRowView["Empty_Name_5"] = Empty_Name_5;
		}
		if(isDirty_Empty_Name_6) {
			object Empty_Name_6 = Storage.StringToDbString(this.Empty_Name_6);
			data.AddKnown("Empty_Name_6", Empty_Name_6);
			if(query.Length > 0) query.Append(", ");
			query.Append("Empty_Name_6=@Empty_Name_6");
			if(dataRowView != null) dataRowView["Empty_Name_6"] = Empty_Name_6;
		}
		if(isDirty_Empty_Name_7) {
			object Empty_Name_7 = Storage.StringToDbString(this.Empty_Name_7);
			data.AddKnown("Empty_Name_7", Empty_Name_7);
			if(query.Length > 0) query.Append(", ");
			query.Append("Empty_Name_7=@Empty_Name_7");
			if(dataRowView != null) dataRowView["Empty_Name_7"] = Empty_Name_7;
		}
		if(isDirty_Empty_Name_8) {
			object Empty_Name_8 = Storage.StringToDbString(this.Empty_Name_8);
			data.AddKnown("Empty_Name_8", Empty_Name_8);
			if(query.Length > 0) query.Append(", ");
			query.Append("Empty_Name_8=@Empty_Name_8");
			if(dataRowView != null) dataRowView["Empty_Name_8"] = Empty_Name_8;
		}
		if(isDirty_Empty_Name_9) {
			object Empty_Name_9 = Storage.StringToDbString(this.Empty_Name_9);
			data.AddKnown("Empty_Name_9", Empty_Name_9);
			if(query.Length > 0) query.Append(", ");
			query.Append("Empty_Name_9=@Empty_Name_9");
			if(dataRowView != null) dataRowView["Empty_Name_9"] = Empty_Name_9;
		}
		if(isDirty_Empty_Name_10) {
			object Empty_Name_10 = Storage.StringToDbString(this.Empty_Name_10);
			data.AddKnown("Empty_Name_10", Empty_Name_10);
			if(query.Length > 0) query.Append(", ");
			query.Append("Empty_Name_10=@Empty_Name_10");
			if(dataRowView != null) dataRowView["Empty_Name_10"] = Empty_Name_10;
		}
		if(isDirty_Empty_Name_11) {
			object Empty_Name_11 = Storage.StringToDbString(this.Empty_Name_11);
			data.AddKnown("Empty_Name_11", Empty_Name_11);
			if(query.Length > 0) query.Append(", ");
			query.Append("Empty_Name_11=@Empty_Name_11");
			if(dataRowView != null) dataRowView["Empty_Name_11"] = Empty_Name_11;
		}
		if(isDirty_Empty_Name_12) {
			object Empty_Name_12 = Storage.StringToDbString(this.Empty_Name_12);
			data.AddKnown("Empty_Name_12", Empty_Name_12);
			if(query.Length > 0) query.Append(", ");
			query.Append("Empty_Name_12=@Empty_Name_12");
			if(dataRowView != null) dataRowView["Empty_Name_12"] = Empty_Name_12;
		}
		if(isDirty_Empty_Name_13) {
			object Empty_Name_13 = Storage.StringToDbString(this.Empty_Name_13);
			data.AddKnown("Empty_Name_13", Empty_Name_13);
			if(query.Length > 0) query.Append(", ");
			query.Append("Empty_Name_13=@Empty_Name_13");
			if(dataRowView != null) dataRowView["Empty_Name_13"] = Empty_Name_13;
		}
		if(isDirty_Empty_Name_14) {
			object Empty_Name_14 = Storage.StringToDbString(this.Empty_Name_14);
			data.AddKnown("Empty_Name_14", Empty_Name_14);
			if(query.Length > 0) query.Append(", ");
			query.Append("Empty_Name_14=@Empty_Name_14");
			if(dataRowView != null) dataRowView["Empty_Name_14"] = Empty_Name_14;
		}
		if(isDirty_Empty_Name_15) {
			object Empty_Name_15 = Storage.StringToDbString(this.Empty_Name_15);
			data.AddKnown("Empty_Name_15", Empty_Name_15);
			if(query.Length > 0) query.Append(", ");
			query.Append("Empty_Name_15=@Empty_Name_15");
			if(dataRowView != null) dataRowView["Empty_Name_15"] = Empty_Name_15;
		}
		if(isDirty_KLUCZ_DOD) {
			object KLUCZDOD = Storage.StringToDbString(this.KLUCZ_DOD);
			data.AddKnown("KLUCZDOD", KLUCZDOD);
			if(query.Length > 0) query.Append(", ");
			query.Append("KLUCZDOD=@KLUCZDOD");
			if(dataRowView != null) dataRowView["KLUCZDOD"] = KLUCZDOD;
		}
		// When no field is dirty, no statement is sent at all. An UPDATE with an empty SET list
		// would be invalid SQL.
		if(query.Length > 0) {
			data.Add("KeyIdentity", identity);
			// The row is found by id_num alone. With identity 0 the statement matches no row,
			// because ids start at 1.
			data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + query + " WHERE id_num=@KeyIdentity");
			data.Execute();
		}
	}
	/// <summary>	Deletes this objects record from the database source. </summary>
	public virtual void Delete() {
		// Removes the row by id_num only. The identity and the row view are left as they are, so
		// call ResetIdentity if this object will be written again as a new row.
		DataEngine data = new DataEngine(databaseName);
		data.Add("KeyIdentity", identity);
		data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
		data.Execute();
	}
	}
}
