/*
 * Maps one row of a SQL table onto an object: every column has a public backing field, a dirty
 * flag and a change event, and some columns also have a string view driven by a format mask. Rows
 * come in through ReadIdentity, which remembers the three-part key (IDUzytkownika, Rok, Wydzial)
 * and the source DataRowView, and through the per-column Read methods. Write sends changes back:
 * it inserts every column when any key part is unknown, and otherwise updates only the dirty
 * columns of the row found by the remembered key. A static stack of names shared by all instances
 * can redirect the table name. Register methods expose each column to a FieldStack by name, and
 * GetKey supplies five sort orders.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace LannoDex
{
	/// <summary>
	/// One instance holds one record at a time; its key is kept apart from its column values so
	/// that the row can still be found after key columns are edited.
	/// </summary>
	public class TableUzytkownicy_material : ISqlTable
	{
		/// <summary>
		/// These three statics are shared by every instance. databaseName is passed to every
		/// DataEngine this class creates, and origSourceName is the table name used whenever no
		/// temporary name has been pushed.
		/// </summary>
		private static string databaseName = "ZAPOTRZEBOWANIE";
		private static string origSourceName = "kierown";
		/// <summary>
		/// Stack of temporary table names, pushed by SetSource and popped by ResetSource; because
		/// it is static, a push affects all instances until it is popped.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// The name placed into SQL text and passed as the CreateTable existence-check parameter;
		/// GetName does not use it and always reports origSourceName.
		/// </summary>
		private string SourceName
		{
			get
			{
				// The most recently pushed name wins, so a name pushed on top of others is used
				// until it is removed.
				if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}
		/// <summary>
		/// Every SQL statement built by concatenation in this class (GetSource, CreateTable,
		/// Insert, Update, Delete) uses this escaped form of SourceName rather than the raw name.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		/// <summary>
		/// These three strings are only read by GetSource, which hands them to DataEngine; each
		/// stays null until its setter is called.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// The row view given to the last ReadIdentity; Update writes each saved value back into it
		/// so the in-memory view matches the database, and a null here skips that write-back.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Key of the stored row as last read or inserted. Rok is nullable so that "not known"
		/// differs from a year of 0; any null part makes HasIdentity true and blocks Update.
		/// </summary>
		private string identityIDUzytkownika;
		private int? identityRok;
		private string identityWydzial;
		public virtual string FormatRok { get { return format_Rok; } }
		private const string format_Rok = "####";
		/// <summary>
		/// Public so that callers and the raw-setter delegate in RegisterRok can write it directly;
		/// such writes set no dirty flag and raise no event.
		/// </summary>
		public int field_Rok;
		public bool isDirty_Rok;
		public virtual int Rok
		{
			get { return field_Rok; }
			set
			{
				// The flag and event fire only on an actual change, so assigning the current value
				// again leaves the record clean.
				if (field_Rok != value)
				{
					field_Rok = value;
					isDirty_Rok = true;
					if(eventUpdate_Rok != null)
						eventUpdate_Rok(this, null);
				}
			}
		}
		public virtual string Rok_String
		{
			// Both directions use the same "####" mask; the setter goes through Rok, so a parsed
			// value that differs still marks the field dirty and raises eventUpdate_Rok.
			get { return KMPRuntime.Lang.Language.Str(Rok, format_Rok); }
			set { Rok = Language.ValInt(value, format_Rok, null, 0); }
		}
		public virtual string FormatWydzial { get { return format_Wydzial; } }
		private const string format_Wydzial = "UUUUUUU";
		/// <summary>
		/// Starts as the mask's normalized form of an empty string, the same form the setter
		/// stores, so a fresh record compares equal to an assignment of "".
		/// </summary>
		public string field_Wydzial = KMPRuntime.Lang.Language.ZeroStr("", format_Wydzial);
		public bool isDirty_Wydzial;
		public virtual string Wydzial
		{
			get { return field_Wydzial; }
			set
			{
				// The comparison is made on the normalized value, so an input that normalizes to
				// the current content counts as no change.
				if (field_Wydzial != Language.ZeroStr(value, format_Wydzial))
				{
					field_Wydzial = Language.ZeroStr(value, format_Wydzial);
					isDirty_Wydzial = true;
					if(eventUpdate_Wydzial != null)
						eventUpdate_Wydzial(this, null);
				}
			}
		}
		/// <summary>
		/// Stanowisko_kosztow, IDUzytkownika and Operator keep their values inside these nested
		/// objects; their own dirty flags are counted by IsDirty, cleared by ResetDirty and checked
		/// by Update like the flags declared here.
		/// </summary>
		private DataKonto_anal_ data_Stanowisko_kosztow = new DataKonto_anal_();
		public virtual DataKonto_anal_ Stanowisko_kosztow { get { return data_Stanowisko_kosztow; } }
		private DataOperator data_IDUzytkownika = new DataOperator();
		public virtual DataOperator IDUzytkownika { get { return data_IDUzytkownika; } }
		public virtual string FormatNazwisko_i_imie { get { return format_Nazwisko_i_imie; } }
		private const string format_Nazwisko_i_imie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Nazwisko_i_imie = KMPRuntime.Lang.Language.ZeroStr("", format_Nazwisko_i_imie);
		public bool isDirty_Nazwisko_i_imie;
		public virtual string Nazwisko_i_imie
		{
			get { return field_Nazwisko_i_imie; }
			set
			{
				if (field_Nazwisko_i_imie != Language.ZeroStr(value, format_Nazwisko_i_imie))
				{
					field_Nazwisko_i_imie = Language.ZeroStr(value, format_Nazwisko_i_imie);
					isDirty_Nazwisko_i_imie = true;
					if(eventUpdate_Nazwisko_i_imie != null)
						eventUpdate_Nazwisko_i_imie(this, null);
				}
			}
		}
		public virtual string FormatKontakt { get { return format_Kontakt; } }
		private const string format_Kontakt = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Kontakt = KMPRuntime.Lang.Language.ZeroStr("", format_Kontakt);
		public bool isDirty_Kontakt;
		public virtual string Kontakt
		{
			get { return field_Kontakt; }
			set
			{
				if (field_Kontakt != Language.ZeroStr(value, format_Kontakt))
				{
					field_Kontakt = Language.ZeroStr(value, format_Kontakt);
					isDirty_Kontakt = true;
					if(eventUpdate_Kontakt != null)
						eventUpdate_Kontakt(this, null);
				}
			}
		}
		/// <summary>
		/// Boolean columns use the literal mask "XXXXX" for both Str and ValBool instead of a named
		/// constant, so any change must be made in each place.
		/// </summary>
		public virtual string FormatAktywny { get { return "XXXXX"; } }
		public bool field_Aktywny;
		public bool isDirty_Aktywny;
		public virtual bool Aktywny
		{
			get { return field_Aktywny; }
			set
			{
				if (field_Aktywny != value)
				{
					field_Aktywny = value;
					isDirty_Aktywny = true;
					if(eventUpdate_Aktywny != null)
						eventUpdate_Aktywny(this, null);
				}
			}
		}
		public virtual string Aktywny_String
		{
			get { return Language.Str(Aktywny, "XXXXX"); }
			set { Aktywny = Language.ValBool(value, "XXXXX", null, false); }
		}
		/// <summary>
		/// Date-like columns (DataZablokowania, DataZapisu, D1, D2) are held as strings normalized
		/// with the "####/##/##" mask and stored in varchar(8) columns.
		/// </summary>
		public virtual string FormatDataZablokowania { get { return "####/##/##"; } }
		public string field_DataZablokowania = KMPRuntime.Lang.Language.ZeroStr("", "####/##/##");
		public bool isDirty_DataZablokowania;
		public virtual string DataZablokowania
		{
			get { return field_DataZablokowania; }
			set
			{
				if (field_DataZablokowania != Language.ZeroStr(value, "####/##/##"))
				{
					field_DataZablokowania = Language.ZeroStr(value, "####/##/##");
					isDirty_DataZablokowania = true;
					if(eventUpdate_DataZablokowania != null)
						eventUpdate_DataZablokowania(this, null);
				}
			}
		}
		public virtual string FormatDataZapisu { get { return "####/##/##"; } }
		public string field_DataZapisu = KMPRuntime.Lang.Language.ZeroStr("", "####/##/##");
		public bool isDirty_DataZapisu;
		public virtual string DataZapisu
		{
			get { return field_DataZapisu; }
			set
			{
				if (field_DataZapisu != Language.ZeroStr(value, "####/##/##"))
				{
					field_DataZapisu = Language.ZeroStr(value, "####/##/##");
					isDirty_DataZapisu = true;
					if(eventUpdate_DataZapisu != null)
						eventUpdate_DataZapisu(this, null);
				}
			}
		}
		public virtual string FormatCzasZapisu { get { return format_CzasZapisu; } }
		private const string format_CzasZapisu = "HH:MM:SS";
		/// <summary>
		/// Defaults to a zero-length TimeSpan; it is stored as text via Storage.TimeToDbString and
		/// read back with Storage.DbStringToTime.
		/// </summary>
		public TimeSpan field_CzasZapisu = new TimeSpan(0);
		public bool isDirty_CzasZapisu;
		public virtual TimeSpan CzasZapisu
		{
			get { return field_CzasZapisu; }
			set
			{
				if (field_CzasZapisu != value)
				{
					field_CzasZapisu = value;
					isDirty_CzasZapisu = true;
					if(eventUpdate_CzasZapisu != null)
						eventUpdate_CzasZapisu(this, null);
				}
			}
		}
		public virtual string CzasZapisu_String
		{
			get { return Language.Str(CzasZapisu, format_CzasZapisu); }
			// Parses with the same "HH:MM:SS" mask the getter formats with, then goes through the
			// CzasZapisu setter.
			set { CzasZapisu = Language.TVal(value, format_CzasZapisu); }
		}
		/// <summary>
		/// A separate DataOperator from IDUzytkownika, so the two columns keep independent values
		/// and dirty flags.
		/// </summary>
		private DataOperator data_Operator = new DataOperator();
		public virtual DataOperator Operator { get { return data_Operator; } }
		public virtual string FormatCzy_kierownik { get { return "XXXXX"; } }
		public bool field_Czy_kierownik;
		public bool isDirty_Czy_kierownik;
		public virtual bool Czy_kierownik
		{
			get { return field_Czy_kierownik; }
			set
			{
				if (field_Czy_kierownik != value)
				{
					field_Czy_kierownik = value;
					isDirty_Czy_kierownik = true;
					if(eventUpdate_Czy_kierownik != null)
						eventUpdate_Czy_kierownik(this, null);
				}
			}
		}
		public virtual string Czy_kierownik_String
		{
			get { return Language.Str(Czy_kierownik, "XXXXX"); }
			set { Czy_kierownik = Language.ValBool(value, "XXXXX", null, false); }
		}
		public virtual string FormatL2 { get { return "XXXXX"; } }
		public bool field_L2;
		public bool isDirty_L2;
		public virtual bool L2
		{
			get { return field_L2; }
			set
			{
				if (field_L2 != value)
				{
					field_L2 = value;
					isDirty_L2 = true;
					if(eventUpdate_L2 != null)
						eventUpdate_L2(this, null);
				}
			}
		}
		public virtual string L2_String
		{
			get { return Language.Str(L2, "XXXXX"); }
			set { L2 = Language.ValBool(value, "XXXXX", null, false); }
		}
		public virtual string FormatD1 { get { return "####/##/##"; } }
		public string field_D1 = KMPRuntime.Lang.Language.ZeroStr("", "####/##/##");
		public bool isDirty_D1;
		public virtual string D1
		{
			get { return field_D1; }
			set
			{
				if (field_D1 != Language.ZeroStr(value, "####/##/##"))
				{
					field_D1 = Language.ZeroStr(value, "####/##/##");
					isDirty_D1 = true;
					if(eventUpdate_D1 != null)
						eventUpdate_D1(this, null);
				}
			}
		}
		public virtual string FormatD2 { get { return "####/##/##"; } }
		public string field_D2 = KMPRuntime.Lang.Language.ZeroStr("", "####/##/##");
		public bool isDirty_D2;
		public virtual string D2
		{
			get { return field_D2; }
			set
			{
				if (field_D2 != Language.ZeroStr(value, "####/##/##"))
				{
					field_D2 = Language.ZeroStr(value, "####/##/##");
					isDirty_D2 = true;
					if(eventUpdate_D2 != null)
						eventUpdate_D2(this, null);
				}
			}
		}
		/// <summary>
		/// Each event is raised with a null EventArgs, after the new value and dirty flag are
		/// already stored, so handlers read the updated state.
		/// </summary>
		public event EventHandler eventUpdate_Rok;
		public event EventHandler eventUpdate_Wydzial;
		public event EventHandler eventUpdate_Nazwisko_i_imie;
		public event EventHandler eventUpdate_Kontakt;
		public event EventHandler eventUpdate_Aktywny;
		public event EventHandler eventUpdate_DataZablokowania;
		public event EventHandler eventUpdate_DataZapisu;
		public event EventHandler eventUpdate_CzasZapisu;
		public event EventHandler eventUpdate_Czy_kierownik;
		public event EventHandler eventUpdate_L2;
		public event EventHandler eventUpdate_D1;
		public event EventHandler eventUpdate_D2;
		/// <summary>
		/// Forgets the stored key and row view; the next Write then inserts instead of updating.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityIDUzytkownika = null;
			identityRok = null;
			identityWydzial = null;
		}
		/// <summary>
		/// Captures only the key and the row view, not the column values; the Read methods fill
		/// those. Changing key properties later does not alter this key, so Update still finds the
		/// original row.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityIDUzytkownika = Storage.DbStringToString(dataRowView["IDUzytkownika"]);
			identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
			identityWydzial = Storage.DbStringToString(dataRowView["Wydzial"]);
		}
		/// <summary>
		/// Copies the key from the backing fields, not from the identity columns of the
		/// DataRowView; Insert calls it so that later Writes update the row just inserted.
		/// </summary>
		private void UpdateIdentity()
		{
			identityIDUzytkownika = IDUzytkownika.field_Operator;
			identityRok = field_Rok;
			identityWydzial = field_Wydzial;
		}
		/// <summary>
		/// Each Read method assigns through the public setter, so a value differing from the
		/// current one sets its dirty flag and raises its event; ResetDirty is needed afterwards if
		/// the freshly read record should count as clean.
		/// </summary>
		public virtual void ReadRok(DataRowView dataRowView)
		{
			Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}
		public virtual void ReadWydzial(DataRowView dataRowView)
		{
			Wydzial = Storage.DbStringToString(dataRowView["Wydzial"]);
		}
		public virtual void ReadStanowisko_kosztow(DataRowView dataRowView)
		{
			// Read through DbIntegerToInt into an int property although the column is bigint;
			// Insert and Update widen it back with a long cast.
			Stanowisko_kosztow.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Stanowisko_kosztow"]);
		}
		public virtual void ReadIDUzytkownika(DataRowView dataRowView)
		{
			IDUzytkownika.Operator = Storage.DbStringToString(dataRowView["IDUzytkownika"]);
		}
		public virtual void ReadNazwisko_i_imie(DataRowView dataRowView)
		{
			Nazwisko_i_imie = Storage.DbStringToString(dataRowView["Nazwisko_i_imie"]);
		}
		public virtual void ReadKontakt(DataRowView dataRowView)
		{
			Kontakt = Storage.DbStringToString(dataRowView["Kontakt"]);
		}
		public virtual void ReadAktywny(DataRowView dataRowView)
		{
			Aktywny = Storage.DbBoolToBoolean(dataRowView["Aktywny"]);
		}
		public virtual void ReadDataZablokowania(DataRowView dataRowView)
		{
			DataZablokowania = Storage.DbStringToString(dataRowView["DataZablokowania"]);
		}
		public virtual void ReadDataZapisu(DataRowView dataRowView)
		{
			DataZapisu = Storage.DbStringToString(dataRowView["DataZapisu"]);
		}
		public virtual void ReadCzasZapisu(DataRowView dataRowView)
		{
			// The column holds time as text (char(6)), converted to a TimeSpan here.
			CzasZapisu = Storage.DbStringToTime(dataRowView["CzasZapisu"]);
		}
		public virtual void ReadOperator(DataRowView dataRowView)
		{
			Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
		}
		public virtual void ReadCzy_kierownik(DataRowView dataRowView)
		{
			Czy_kierownik = Storage.DbBoolToBoolean(dataRowView["Czy_kierownik"]);
		}
		public virtual void ReadL2(DataRowView dataRowView)
		{
			L2 = Storage.DbBoolToBoolean(dataRowView["L2"]);
		}
		public virtual void ReadD1(DataRowView dataRowView)
		{
			D1 = Storage.DbStringToString(dataRowView["D1"]);
		}
		public virtual void ReadD2(DataRowView dataRowView)
		{
			D2 = Storage.DbStringToString(dataRowView["D2"]);
		}
		/// <summary>
		/// The explicit decimal-to-int cast drops the fraction toward zero, e.g. 2024.9m becomes
		/// 2024, and throws OverflowException when the value is outside the int range.
		/// </summary>
		public virtual object PrepareRok(decimal val)
		{
			return (int)val;
		}
		/// <summary>
		/// The object overloads map null to null and otherwise convert or cast and delegate to the
		/// typed overload; a value of the wrong type throws InvalidCastException at the cast.
		/// </summary>
		public virtual object PrepareRok(object val)
		{
			if (val == null) return null;
			return PrepareRok(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWydzial(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareWydzial(object val)
		{
			if (val == null) return null;
			return PrepareWydzial((string)val);
		}
		/// <summary>
		/// Converted to long to fit the bigint column; a fraction is truncated the same way as in
		/// PrepareRok.
		/// </summary>
		public virtual object PrepareStanowisko_kosztow(decimal val)
		{
			return (long)val;
		}
		public virtual object PrepareStanowisko_kosztow(object val)
		{
			if (val == null) return null;
			return PrepareStanowisko_kosztow(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareIDUzytkownika(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareIDUzytkownika(object val)
		{
			if (val == null) return null;
			return PrepareIDUzytkownika((string)val);
		}
		public virtual object PrepareNazwisko_i_imie(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwisko_i_imie(object val)
		{
			if (val == null) return null;
			return PrepareNazwisko_i_imie((string)val);
		}
		public virtual object PrepareKontakt(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKontakt(object val)
		{
			if (val == null) return null;
			return PrepareKontakt((string)val);
		}
		/// <summary>
		/// Boolean columns go through Storage.BooleanToDbBit to match the bit column type.
		/// </summary>
		public virtual object PrepareAktywny(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareAktywny(object val)
		{
			if (val == null) return null;
			return PrepareAktywny((bool)val);
		}
		public virtual object PrepareDataZablokowania(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDataZablokowania(object val)
		{
			if (val == null) return null;
			return PrepareDataZablokowania((string)val);
		}
		public virtual object PrepareDataZapisu(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareDataZapisu(object val)
		{
			if (val == null) return null;
			return PrepareDataZapisu((string)val);
		}
		/// <summary>
		/// Times are converted with the same Storage.TimeToDbString call that Insert and Update
		/// use, so prepared values match what gets written.
		/// </summary>
		public virtual object PrepareCzasZapisu(TimeSpan val)
		{
			return Storage.TimeToDbString(val);
		}
		public virtual object PrepareCzasZapisu(object val)
		{
			if (val == null) return null;
			return PrepareCzasZapisu((TimeSpan)val);
		}
		public virtual object PrepareOperator(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOperator(object val)
		{
			if (val == null) return null;
			return PrepareOperator((string)val);
		}
		public virtual object PrepareCzy_kierownik(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareCzy_kierownik(object val)
		{
			if (val == null) return null;
			return PrepareCzy_kierownik((bool)val);
		}
		public virtual object PrepareL2(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareL2(object val)
		{
			if (val == null) return null;
			return PrepareL2((bool)val);
		}
		public virtual object PrepareD1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD1(object val)
		{
			if (val == null) return null;
			return PrepareD1((string)val);
		}
		public virtual object PrepareD2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareD2(object val)
		{
			if (val == null) return null;
			return PrepareD2((string)val);
		}
		/// <summary>
		/// Registers four accessors under the column name and table label: a getter, a setter
		/// through the property (dirty flag and event), a raw setter writing the field directly
		/// (neither), and a dirty-flag reader.
		/// </summary>
		public virtual void RegisterRok(FieldStack reflect)
		{
			reflect.Register("Rok", "Uzytkownicy_material", typeof(int),
				delegate() { return Rok; },
				delegate(object val) { Rok = (int)val; },
				delegate(object val) { field_Rok = (int)val; },
				delegate() { return isDirty_Rok; });
		}
		public virtual void RegisterWydzial(FieldStack reflect)
		{
			reflect.Register("Wydzial", "Uzytkownicy_material", typeof(string),
				delegate() { return Wydzial; },
				delegate(object val) { Wydzial = (string)val; },
				delegate(object val) { field_Wydzial = (string)val; },
				delegate() { return isDirty_Wydzial; });
		}
		public virtual void RegisterStanowisko_kosztow(FieldStack reflect)
		{
			// Registered as int to match the Konto_anal_ property; the setter unboxes with an int
			// cast, so a boxed long passed in throws InvalidCastException.
			reflect.Register("Stanowisko_kosztow", "Uzytkownicy_material", typeof(int),
				delegate() { return Stanowisko_kosztow.Konto_anal_; },
				delegate(object val) { Stanowisko_kosztow.Konto_anal_ = (int)val; },
				delegate(object val) { Stanowisko_kosztow.field_Konto_anal_ = (int)val; },
				delegate() { return Stanowisko_kosztow.isDirty_Konto_anal_; });
		}
		public virtual void RegisterIDUzytkownika(FieldStack reflect)
		{
			reflect.Register("IDUzytkownika", "Uzytkownicy_material", typeof(string),
				delegate() { return IDUzytkownika.Operator; },
				delegate(object val) { IDUzytkownika.Operator = (string)val; },
				delegate(object val) { IDUzytkownika.field_Operator = (string)val; },
				delegate() { return IDUzytkownika.isDirty_Operator; });
		}
		public virtual void RegisterNazwisko_i_imie(FieldStack reflect)
		{
			reflect.Register("Nazwisko_i_imie", "Uzytkownicy_material", typeof(string),
				delegate() { return Nazwisko_i_imie; },
				delegate(object val) { Nazwisko_i_imie = (string)val; },
				delegate(object val) { field_Nazwisko_i_imie = (string)val; },
				delegate() { return isDirty_Nazwisko_i_imie; });
		}
		public virtual void RegisterKontakt(FieldStack reflect)
		{
			reflect.Register("Kontakt", "Uzytkownicy_material", typeof(string),
				delegate() { return Kontakt; },
				delegate(object val) { Kontakt = (string)val; },
				delegate(object val) { field_Kontakt = (string)val; },
				delegate() { return isDirty_Kontakt; });
		}
		public virtual void RegisterAktywny(FieldStack reflect)
		{
			reflect.Register("Aktywny", "Uzytkownicy_material", typeof(bool),
				delegate() { return Aktywny; },
				delegate(object val) { Aktywny = (bool)val; },
				delegate(object val) { field_Aktywny = (bool)val; },
				delegate() { return isDirty_Aktywny; });
		}
		public virtual void RegisterDataZablokowania(FieldStack reflect)
		{
			reflect.Register("DataZablokowania", "Uzytkownicy_material", typeof(string),
				delegate() { return DataZablokowania; },
				delegate(object val) { DataZablokowania = (string)val; },
				delegate(object val) { field_DataZablokowania = (string)val; },
				delegate() { return isDirty_DataZablokowania; });
		}
		public virtual void RegisterDataZapisu(FieldStack reflect)
		{
			reflect.Register("DataZapisu", "Uzytkownicy_material", typeof(string),
				delegate() { return DataZapisu; },
				delegate(object val) { DataZapisu = (string)val; },
				delegate(object val) { field_DataZapisu = (string)val; },
				delegate() { return isDirty_DataZapisu; });
		}
		public virtual void RegisterCzasZapisu(FieldStack reflect)
		{
			reflect.Register("CzasZapisu", "Uzytkownicy_material", typeof(TimeSpan),
				delegate() { return CzasZapisu; },
				delegate(object val) { CzasZapisu = (TimeSpan)val; },
				delegate(object val) { field_CzasZapisu = (TimeSpan)val; },
				delegate() { return isDirty_CzasZapisu; });
		}
		public virtual void RegisterOperator(FieldStack reflect)
		{
			reflect.Register("Operator", "Uzytkownicy_material", typeof(string),
				delegate() { return Operator.Operator; },
				delegate(object val) { Operator.Operator = (string)val; },
				delegate(object val) { Operator.field_Operator = (string)val; },
				delegate() { return Operator.isDirty_Operator; });
		}
		public virtual void RegisterCzy_kierownik(FieldStack reflect)
		{
			reflect.Register("Czy_kierownik", "Uzytkownicy_material", typeof(bool),
				delegate() { return Czy_kierownik; },
				delegate(object val) { Czy_kierownik = (bool)val; },
				delegate(object val) { field_Czy_kierownik = (bool)val; },
				delegate() { return isDirty_Czy_kierownik; });
		}
		public virtual void RegisterL2(FieldStack reflect)
		{
			reflect.Register("L2", "Uzytkownicy_material", typeof(bool),
				delegate() { return L2; },
				delegate(object val) { L2 = (bool)val; },
				delegate(object val) { field_L2 = (bool)val; },
				delegate() { return isDirty_L2; });
		}
		public virtual void RegisterD1(FieldStack reflect)
		{
			reflect.Register("D1", "Uzytkownicy_material", typeof(string),
				delegate() { return D1; },
				delegate(object val) { D1 = (string)val; },
				delegate(object val) { field_D1 = (string)val; },
				delegate() { return isDirty_D1; });
		}
		public virtual void RegisterD2(FieldStack reflect)
		{
			reflect.Register("D2", "Uzytkownicy_material", typeof(string),
				delegate() { return D2; },
				delegate(object val) { D2 = (string)val; },
				delegate(object val) { field_D2 = (string)val; },
				delegate() { return isDirty_D2; });
		}
		/// <summary>
		/// Returns the base table name even while a temporary name from SetSource is in effect.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		/// <summary>
		/// Column names, order and SQL types here repeat those in CreateTable's statement; adding
		/// or changing a column requires editing both, plus Insert, Update and the field set.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> result = new List<SqlColumn>();
			result.Add(new SqlColumn("Rok", "int not null", "Rok"));
			result.Add(new SqlColumn("Wydzial", "varchar(7) not null", "Wydzial"));
			result.Add(new SqlColumn("Stanowisko_kosztow", "bigint not null", "Stanowisko_kosztow"));
			result.Add(new SqlColumn("IDUzytkownika", "varchar(10) not null", "IDUzytkownika"));
			result.Add(new SqlColumn("Nazwisko_i_imie", "varchar(30) not null", "Nazwisko_i_imie"));
			result.Add(new SqlColumn("Kontakt", "varchar(45) not null", "Kontakt"));
			result.Add(new SqlColumn("Aktywny", "bit not null", "Aktywny"));
			result.Add(new SqlColumn("DataZablokowania", "varchar(8) not null", "DataZablokowania"));
			result.Add(new SqlColumn("DataZapisu", "varchar(8) not null", "DataZapisu"));
			result.Add(new SqlColumn("CzasZapisu", "char(6) not null", "CzasZapisu"));
			result.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
			result.Add(new SqlColumn("Czy_kierownik", "bit not null", "Czy_kierownik"));
			result.Add(new SqlColumn("L2", "bit not null", "L2"));
			result.Add(new SqlColumn("D1", "varchar(8) not null", "D1"));
			result.Add(new SqlColumn("D2", "varchar(8) not null", "D2"));
			return result;
		}
		/// <summary>
		/// True when any of the 15 column flags is set, including the three kept on the nested
		/// objects.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool result = false;
			result = result || isDirty_Rok;
			result = result || isDirty_Wydzial;
			result = result || Stanowisko_kosztow.isDirty_Konto_anal_;
			result = result || IDUzytkownika.isDirty_Operator;
			result = result || isDirty_Nazwisko_i_imie;
			result = result || isDirty_Kontakt;
			result = result || isDirty_Aktywny;
			result = result || isDirty_DataZablokowania;
			result = result || isDirty_DataZapisu;
			result = result || isDirty_CzasZapisu;
			result = result || Operator.isDirty_Operator;
			result = result || isDirty_Czy_kierownik;
			result = result || isDirty_L2;
			result = result || isDirty_D1;
			result = result || isDirty_D2;
			return result;
		}
		/// <summary>
		/// Clears all 15 flags without touching values or the key; neither Write nor Update calls
		/// it.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Rok = false;
			isDirty_Wydzial = false;
			Stanowisko_kosztow.isDirty_Konto_anal_ = false;
			IDUzytkownika.isDirty_Operator = false;
			isDirty_Nazwisko_i_imie = false;
			isDirty_Kontakt = false;
			isDirty_Aktywny = false;
			isDirty_DataZablokowania = false;
			isDirty_DataZapisu = false;
			isDirty_CzasZapisu = false;
			Operator.isDirty_Operator = false;
			isDirty_Czy_kierownik = false;
			isDirty_L2 = false;
			isDirty_D1 = false;
			isDirty_D2 = false;
		}
		/// <summary>
		/// Pushes a name that SourceName uses for all instances until a matching ResetSource.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Pops the most recently pushed name; calls must pair with SetSource, since on an empty
		/// stack RemoveAt(-1) throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		/// <summary>
		/// Builds a new DataEngine from the database, the selected fields, the escaped current
		/// table name, the filter and the order, as last set; any of the three strings may be null.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return result;
		}
		/// <summary>
		/// Must agree with the numbered branches in GetKey; numbers beyond it fall to the default
		/// order.
		/// </summary>
		public virtual int KeyCount()
		{
			return 5;
		}
		/// <summary>
		/// Returns an ORDER BY style column list for key 1 to 5, with every column marked DESC when
		/// normalOrder is false. Example: GetKey(4, false) gives "Rok DESC, Stanowisko_kosztow
		/// DESC, IDUzytkownika DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "IDUzytkownika, Rok, Wydzial";
				return "IDUzytkownika DESC, Rok DESC, Wydzial DESC";
			}
			if (keyNumber == 2)
			{
				if (normalOrder)
					return "Rok, Wydzial, IDUzytkownika";
				return "Rok DESC, Wydzial DESC, IDUzytkownika DESC";
			}
			if (keyNumber == 3)
			{
				if (normalOrder)
					return "Rok, Wydzial, Nazwisko_i_imie, IDUzytkownika";
				return "Rok DESC, Wydzial DESC, Nazwisko_i_imie DESC, IDUzytkownika DESC";
			}
			if (keyNumber == 4)
			{
				if (normalOrder)
					return "Rok, Stanowisko_kosztow, IDUzytkownika";
				return "Rok DESC, Stanowisko_kosztow DESC, IDUzytkownika DESC";
			}
			if (keyNumber == 5)
			{
				if (normalOrder)
					return "Rok, Stanowisko_kosztow, Nazwisko_i_imie, IDUzytkownika";
				return "Rok DESC, Stanowisko_kosztow DESC, Nazwisko_i_imie DESC, IDUzytkownika DESC";
			}
			// Any other key number, such as 0 or 6, gets the same order as key 1.
			if (normalOrder)
				return "IDUzytkownika, Rok, Wydzial";
			return "IDUzytkownika DESC, Rok DESC, Wydzial DESC";
		}
		public virtual void CreateTable()
		{
			string database = databaseName;
			DataEngine commandCreatePrimary;
			// The existence check compares INFORMATION_SCHEMA TABLE_NAME with the unescaped
			// SourceName passed as @TableName, while CREATE TABLE uses the escaped name; the table
			// is created only when no table of that name is listed.
			commandCreatePrimary = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, Wydzial varchar(7) not null, Stanowisko_kosztow bigint not null, IDUzytkownika varchar(10) not null, Nazwisko_i_imie varchar(30) not null, Kontakt varchar(45) not null, Aktywny bit not null, DataZablokowania varchar(8) not null, DataZapisu varchar(8) not null, CzasZapisu char(6) not null, Operator varchar(10) not null, Czy_kierownik bit not null, L2 bit not null, D1 varchar(8) not null, D2 varchar(8) not null)");
			commandCreatePrimary.AddKnown("TableName", SourceName);

			commandCreatePrimary.Execute();
		}
		/// <summary>
		/// True when any key part is unknown, i.e. when the record has no stored row to update;
		/// Write uses this to choose Insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identityIDUzytkownika == null || !identityRok.HasValue || identityWydzial == null;
		}
		/// <summary>
		/// A new or reset record is inserted; a record with a known key gets an UPDATE of its dirty
		/// columns only.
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
		/// Writes every column regardless of dirty flags, then makes the current values the stored
		/// key; it neither clears the dirty flags nor sets dataRowView.
		/// </summary>
		public virtual void Insert()
		{
			// Every value is passed as a parameter; only the table name is concatenated into the
			// text.
			DataEngine commandWriteAll = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, Wydzial, Stanowisko_kosztow, IDUzytkownika, Nazwisko_i_imie, Kontakt, Aktywny, DataZablokowania, DataZapisu, CzasZapisu, Operator, Czy_kierownik, L2, D1, D2) VALUES (@Rok, @Wydzial, @Stanowisko_kosztow, @IDUzytkownika, @Nazwisko_i_imie, @Kontakt, @Aktywny, @DataZablokowania, @DataZapisu, @CzasZapisu, @Operator, @Czy_kierownik, @L2, @D1, @D2); SELECT SCOPE_IDENTITY();");
			commandWriteAll.AddKnown("Rok", Rok);
			commandWriteAll.AddKnown("Wydzial", Storage.StringToDbString(Wydzial));
			commandWriteAll.AddKnown("Stanowisko_kosztow", (long)Stanowisko_kosztow.Konto_anal_);
			commandWriteAll.AddKnown("IDUzytkownika", Storage.StringToDbString(IDUzytkownika.Operator));
			commandWriteAll.AddKnown("Nazwisko_i_imie", Storage.StringToDbString(Nazwisko_i_imie));
			commandWriteAll.AddKnown("Kontakt", Storage.StringToDbString(Kontakt));
			commandWriteAll.AddKnown("Aktywny", Storage.BooleanToDbBit(Aktywny));
			commandWriteAll.AddKnown("DataZablokowania", Storage.StringToDbString(DataZablokowania));
			commandWriteAll.AddKnown("DataZapisu", Storage.StringToDbString(DataZapisu));
			commandWriteAll.AddKnown("CzasZapisu", Storage.TimeToDbString(CzasZapisu));
			commandWriteAll.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
			commandWriteAll.AddKnown("Czy_kierownik", Storage.BooleanToDbBit(Czy_kierownik));
			commandWriteAll.AddKnown("L2", Storage.BooleanToDbBit(L2));
			commandWriteAll.AddKnown("D1", Storage.StringToDbString(D1));
			commandWriteAll.AddKnown("D2", Storage.StringToDbString(D2));
			// This command is run through InitSource, while Update and Delete use Execute.
			commandWriteAll.InitSource();
			UpdateIdentity();
		}
		/// <summary>
		/// Builds a SET clause of only the dirty columns and runs it against the row matched by the
		/// remembered key; it returns without effect when any key part is unknown, and it does not
		/// clear the dirty flags or refresh the key.
		/// </summary>
		public virtual void Update()
		{
			// The command is created before the guards, but the SQL is set and executed only when
			// at least one column is dirty.
			DataEngine commandWriteUpdated = new DataEngine(databaseName);
			StringBuilder builder = new StringBuilder();
			if (identityIDUzytkownika == null)
				return;
			if (!identityRok.HasValue)
				return;
			if (identityWydzial == null)
				return;
			// Every dirty column follows the same pattern: add a parameter, append
			// "Column=@Column" with a comma separator after the first, and copy the value into
			// dataRowView. Example: with only Kontakt and L2 dirty, the clause is
			// "Kontakt=@Kontakt, L2=@L2".
			if (isDirty_Rok)
			{
				object val = Rok;
				commandWriteUpdated.AddKnown("Rok", val);
				if (builder.Length > 0) builder.Append(", ");
				builder.Append("Rok=@Rok");
				// The value written to the row view is the converted database form, the same
				// object sent as the parameter.
				if (dataRowView != null)
					dataRowView["Rok"] = val;
			}
			if (isDirty_Wydzial)
			{
				object val = Storage.StringToDbString(Wydzial);
				commandWriteUpdated.AddKnown("Wydzial", val);
				if (builder.Length > 0) builder.Append(", ");
				builder.Append("Wydzial=@Wydzial");
				if (dataRowView != null)
					dataRowView["Wydzial"] = val;
			}
			if (Stanowisko_kosztow.isDirty_Konto_anal_)
			{
				object val = (long)Stanowisko_kosztow.Konto_anal_;
				commandWriteUpdated.AddKnown("Stanowisko_kosztow", val);
				if (builder.Length > 0) builder.Append(", ");
				builder.Append("Stanowisko_kosztow=@Stanowisko_kosztow");
				if (dataRowView != null)
					dataRowView["Stanowisko_kosztow"] = val;
			}
			// A changed IDUzytkownika is written as a new value while the WHERE clause still uses
			// identityIDUzytkownika, so the original row is the one that gets rekeyed.
			if (IDUzytkownika.isDirty_Operator)
			{
				object val = Storage.StringToDbString(IDUzytkownika.Operator);
				commandWriteUpdated.AddKnown("IDUzytkownika", val);
				if (builder.Length > 0) builder.Append(", ");
				builder.Append("IDUzytkownika=@IDUzytkownika");
				if (dataRowView != null)
					dataRowView["IDUzytkownika"] = val;
			}
			if (isDirty_Nazwisko_i_imie)
			{
				object val = Storage.StringToDbString(Nazwisko_i_imie);
				commandWriteUpdated.AddKnown("Nazwisko_i_imie", val);
				if (builder.Length > 0) builder.Append(", ");
				builder.Append("Nazwisko_i_imie=@Nazwisko_i_imie");
				if (dataRowView != null)
					dataRowView["Nazwisko_i_imie"] = val;
			}
			if (isDirty_Kontakt)
			{
				object val = Storage.StringToDbString(Kontakt);
				commandWriteUpdated.AddKnown("Kontakt", val);
				if (builder.Length > 0) builder.Append(", ");
				builder.Append("Kontakt=@Kontakt");
				if (dataRowView != null)
					dataRowView["Kontakt"] = val;
			}
			if (isDirty_Aktywny)
			{
				object val = Storage.BooleanToDbBit(Aktywny);
				commandWriteUpdated.AddKnown("Aktywny", val);
				if (builder.Length > 0) builder.Append(", ");
				builder.Append("Aktywny=@Aktywny");
				if (dataRowView != null)
					dataRowView["Aktywny"] = val;
			}
			if (isDirty_DataZablokowania)
			{
				object val = Storage.StringToDbString(DataZablokowania);
				commandWriteUpdated.AddKnown("DataZablokowania", val);
				if (builder.Length > 0) builder.Append(", ");
				builder.Append("DataZablokowania=@DataZablokowania");
				if (dataRowView != null)
					dataRowView["DataZablokowania"] = val;
			}
			if (isDirty_DataZapisu)
			{
				object val = Storage.StringToDbString(DataZapisu);
				commandWriteUpdated.AddKnown("DataZapisu", val);
				if (builder.Length > 0) builder.Append(", ");
				builder.Append("DataZapisu=@DataZapisu");
				if (dataRowView != null)
					dataRowView["DataZapisu"] = val;
			}
			if (isDirty_CzasZapisu)
			{
				object val = Storage.TimeToDbString(CzasZapisu);
				commandWriteUpdated.AddKnown("CzasZapisu", val);
				if (builder.Length > 0) builder.Append(", ");
				builder.Append("CzasZapisu=@CzasZapisu");
				if (dataRowView != null)
					dataRowView["CzasZapisu"] = val;
			}
			if (Operator.isDirty_Operator)
			{
				object val = Storage.StringToDbString(Operator.Operator);
				commandWriteUpdated.AddKnown("Operator", val);
				if (builder.Length > 0) builder.Append(", ");
				builder.Append("Operator=@Operator");
				if (dataRowView != null)
					dataRowView["Operator"] = val;
			}
			if (isDirty_Czy_kierownik)
			{
				object val = Storage.BooleanToDbBit(Czy_kierownik);
				commandWriteUpdated.AddKnown("Czy_kierownik", val);
				if (builder.Length > 0) builder.Append(", ");
				builder.Append("Czy_kierownik=@Czy_kierownik");
				if (dataRowView != null)
					dataRowView["Czy_kierownik"] = val;
			}
			if (isDirty_L2)
			{
				object val = Storage.BooleanToDbBit(L2);
				commandWriteUpdated.AddKnown("L2", val);
				if (builder.Length > 0) builder.Append(", ");
				builder.Append("L2=@L2");
				if (dataRowView != null)
					dataRowView["L2"] = val;
			}
			if (isDirty_D1)
			{
				object val = Storage.StringToDbString(D1);
				commandWriteUpdated.AddKnown("D1", val);
				if (builder.Length > 0) builder.Append(", ");
				builder.Append("D1=@D1");
				if (dataRowView != null)
					dataRowView["D1"] = val;
			}
			if (isDirty_D2)
			{
				object val = Storage.StringToDbString(D2);
				commandWriteUpdated.AddKnown("D2", val);
				if (builder.Length > 0) builder.Append(", ");
				builder.Append("D2=@D2");
				if (dataRowView != null)
					dataRowView["D2"] = val;
			}
			// When nothing is dirty no statement is built or run.
			if (builder.Length > 0)
			{
				// The key parameters carry a Key prefix so they differ from the SET parameters of
				// the same columns, which may hold new key values.
				commandWriteUpdated.AddKnown("KeyIDUzytkownika", Storage.StringToDbString(identityIDUzytkownika));
				commandWriteUpdated.AddKnown("KeyRok", identityRok.Value);
				commandWriteUpdated.AddKnown("KeyWydzial", Storage.StringToDbString(identityWydzial));
				commandWriteUpdated.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + builder +
					" WHERE IDUzytkownika=@KeyIDUzytkownika AND Rok=@KeyRok AND Wydzial=@KeyWydzial");
				commandWriteUpdated.Execute();
			}
		}
		/// <summary>
		/// Deletes the row matched by the remembered key, not by the current property values; the
		/// key must be known first, because identityRok.Value throws InvalidOperationException when
		/// Rok is null.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine commandDelete = new DataEngine(databaseName);
			commandDelete.AddKnown("KeyIDUzytkownika", Storage.StringToDbString(identityIDUzytkownika));
			// Rok is passed as a plain int, while the two string key parts go through
			// StringToDbString, the same conversion Update applies to its key.
			commandDelete.AddKnown("KeyRok", identityRok.Value);
			commandDelete.AddKnown("KeyWydzial", Storage.StringToDbString(identityWydzial));
			commandDelete.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE IDUzytkownika=@KeyIDUzytkownika AND Rok=@KeyRok AND Wydzial=@KeyWydzial");
			commandDelete.Execute();
		}
	}
}
