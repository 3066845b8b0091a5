/*
 * Maps one row of an SQL table in the EMATSQL database onto typed properties and writes it back.
 * Each of the twelve columns has a picture string, a public backing field, a dirty flag and a
 * change event, and its property setter sets the flag and raises the event only when the value
 * really changes. ReadIdentity records the five key columns of a loaded row. Write then picks
 * Insert when no key is recorded, or Update, which sends only the dirty columns and finds the row
 * by the recorded key. A static stack of source names is shared by all instances and, between
 * SetSource and ResetSource, redirects every statement to another table name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
	/// <summary>
	/// The blocks on an order and cost event (4GL table 293, BlokadaZlecEmat, in EMATSQL): who blocked it, when, by
	/// which department. Written from its callers (003 iExport/iBrows_251_294, 006 Zakladanie_BAZ_EMAT_114_PR, 007
	/// WstepneOtwarcieBaz_PROC, 008 Dysponowanie_dokumentow_PROG): the columns and pictures of the export, the key of their filters.
	/// </summary>
	public class TableBlokadaZlecEmat : ISqlTable {
		/// <summary>
		/// Pushes a table name onto the static stack. From then on every instance, existing or new,
		/// builds its SQL against this name until a matching ResetSource. Calls nest, so each
		/// SetSource needs its own ResetSource.
		/// </summary>
		public static void SetSource(string source) { tempSourceName.Add(source); }
		/// <summary>
		/// Pops the most recent override, restoring the one before it or, once the stack is empty,
		/// the default name. On an empty stack Count - 1 is -1, so RemoveAt throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
		private static string databaseName = "EMATSQL";
		private static string origSourceName = "blokadazlecemat";
		/// <summary>
		/// Static, so the overrides are shared by all instances; the last entry is the one in
		/// force.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();


		/// <summary>
		/// Top of the override stack if there is one, else the default name. For example, after
		/// SetSource("a") and SetSource("b") it yields "b", and after one ResetSource it yields
		/// "a".
		/// </summary>
		private string SourceName { get { if (tempSourceName.Count > 0) { return tempSourceName[tempSourceName.Count - 1]; } return origSourceName; } }
		/// <summary>
		/// The name as returned by DataEngine.MakeSafeName; this form is what GetSource,
		/// CreateTable, Insert, Update and Delete splice into their SQL text.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		/// <summary>
		/// Query settings held until GetSource builds a DataEngine from them; each stays null until
		/// its setter is called.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		// "Rok" ( int )
		private const string format_Rok = "####";
		public virtual string FormatRok { get { return format_Rok; } }
		/// <summary>
		/// Set by the property setter on a real change and cleared only by ResetDirty; Update uses
		/// it to decide whether the column goes into the SET list.
		/// </summary>
		public bool isDirty_Rok;
		/// <summary>
		/// Writing this public field directly skips the dirty flag and the change event, as the raw
		/// setter registered in RegisterRok does.
		/// </summary>
		public int field_Rok;
		public virtual int Rok {
			get { return field_Rok; }
			set {
				// Assigning the value already held does nothing, so the column is not marked dirty
				// and eventUpdate_Rok is not raised.
				if (field_Rok != value) {
					field_Rok = value;
					isDirty_Rok = true;
					if (eventUpdate_Rok != null) { eventUpdate_Rok(this, null); }
				}
			}
		}
		/// <summary>
		/// Text view of the year, formatted and parsed with format_Rok. The setter goes through
		/// Rok, so a parsed change marks the column dirty like any other.
		/// </summary>
		public virtual string Rok_String {
			get { return Language.Str(Rok, format_Rok); }
			set { Rok = Language.ValInt(value, format_Rok); }
		}
		// "SyZak" ( int )
		private const string format_SyZak = "###P0Z0";
		public virtual string FormatSyZak { get { return format_SyZak; } }
		public bool isDirty_SyZak;
		public int field_SyZak;
		public virtual int SyZak {
			get { return field_SyZak; }
			set {
				if (field_SyZak != value) {
					field_SyZak = value;
					isDirty_SyZak = true;
					if (eventUpdate_SyZak != null) { eventUpdate_SyZak(this, null); }
				}
			}
		}
		public virtual string SyZak_String {
			get { return Language.Str(SyZak, format_SyZak); }
			set { SyZak = Language.ValInt(value, format_SyZak); }
		}
		// "SyZlec" ( varchar(15) )
		private const string format_SyZlec = "UUUUUUUUUUUUUUU";
		public virtual string FormatSyZlec { get { return format_SyZlec; } }
		public bool isDirty_SyZlec;
		/// <summary>
		/// Starts as Language.ZeroStr applied to the empty string under this picture, the same
		/// transformation the setter applies to every assigned value.
		/// </summary>
		public string field_SyZlec = Language.ZeroStr("", format_SyZlec);
		public virtual string SyZlec {
			get { return field_SyZlec; }
			set {
				// The incoming value passes through ZeroStr before it is compared and stored, so
				// two inputs that come out the same count as no change and leave the flag and
				// event untouched.
				if (field_SyZlec != Language.ZeroStr(value, format_SyZlec)) {
					field_SyZlec = Language.ZeroStr(value, format_SyZlec);
					isDirty_SyZlec = true;
					if (eventUpdate_SyZlec != null) { eventUpdate_SyZlec(this, null); }
				}
			}
		}
		// "GRZdarzMPK" ( varchar(3) )
		private const string format_GRZdarzMPK = "UUU";
		public virtual string FormatGRZdarzMPK { get { return format_GRZdarzMPK; } }
		public bool isDirty_GRZdarzMPK;
		public string field_GRZdarzMPK = Language.ZeroStr("", format_GRZdarzMPK);
		public virtual string GRZdarzMPK {
			get { return field_GRZdarzMPK; }
			set {
				if (field_GRZdarzMPK != Language.ZeroStr(value, format_GRZdarzMPK)) {
					field_GRZdarzMPK = Language.ZeroStr(value, format_GRZdarzMPK);
					isDirty_GRZdarzMPK = true;
					if (eventUpdate_GRZdarzMPK != null) { eventUpdate_GRZdarzMPK(this, null); }
				}
			}
		}
		// "ZdarzMPK" ( varchar(15) )
		private const string format_ZdarzMPK = "UUUUUUUUUUUUUUU";
		public virtual string FormatZdarzMPK { get { return format_ZdarzMPK; } }
		public bool isDirty_ZdarzMPK;
		public string field_ZdarzMPK = Language.ZeroStr("", format_ZdarzMPK);
		public virtual string ZdarzMPK {
			get { return field_ZdarzMPK; }
			set {
				if (field_ZdarzMPK != Language.ZeroStr(value, format_ZdarzMPK)) {
					field_ZdarzMPK = Language.ZeroStr(value, format_ZdarzMPK);
					isDirty_ZdarzMPK = true;
					if (eventUpdate_ZdarzMPK != null) { eventUpdate_ZdarzMPK(this, null); }
				}
			}
		}
		// "Wydzial_Wykonujacy" ( varchar(7) )
		private const string format_Wydzial_Wykonujacy = "UUUUUUU";
		public virtual string FormatWydzial_Wykonujacy { get { return format_Wydzial_Wykonujacy; } }
		public bool isDirty_Wydzial_Wykonujacy;
		public string field_Wydzial_Wykonujacy = Language.ZeroStr("", format_Wydzial_Wykonujacy);
		public virtual string Wydzial_Wykonujacy {
			get { return field_Wydzial_Wykonujacy; }
			set {
				if (field_Wydzial_Wykonujacy != Language.ZeroStr(value, format_Wydzial_Wykonujacy)) {
					field_Wydzial_Wykonujacy = Language.ZeroStr(value, format_Wydzial_Wykonujacy);
					isDirty_Wydzial_Wykonujacy = true;
					if (eventUpdate_Wydzial_Wykonujacy != null) { eventUpdate_Wydzial_Wykonujacy(this, null); }
				}
			}
		}
		// "Systan_Wydzial" ( int )
		private const string format_Systan_Wydzial = "#######P0Z0";
		public virtual string FormatSystan_Wydzial { get { return format_Systan_Wydzial; } }
		public bool isDirty_Systan_Wydzial;
		public int field_Systan_Wydzial;
		public virtual int Systan_Wydzial {
			get { return field_Systan_Wydzial; }
			set {
				if (field_Systan_Wydzial != value) {
					field_Systan_Wydzial = value;
					isDirty_Systan_Wydzial = true;
					if (eventUpdate_Systan_Wydzial != null) { eventUpdate_Systan_Wydzial(this, null); }
				}
			}
		}
		public virtual string Systan_Wydzial_String {
			get { return Language.Str(Systan_Wydzial, format_Systan_Wydzial); }
			set { Systan_Wydzial = Language.ValInt(value, format_Systan_Wydzial); }
		}
		// "Blokada_Emat" ( bit )
		private const string format_Blokada_Emat = "X";
		public virtual string FormatBlokada_Emat { get { return format_Blokada_Emat; } }
		public bool isDirty_Blokada_Emat;
		/// <summary>
		/// Holds the bit column as a bool; it is false until set or read.
		/// </summary>
		public bool field_Blokada_Emat;
		public virtual bool Blokada_Emat {
			get { return field_Blokada_Emat; }
			set {
				if (field_Blokada_Emat != value) {
					field_Blokada_Emat = value;
					isDirty_Blokada_Emat = true;
					if (eventUpdate_Blokada_Emat != null) { eventUpdate_Blokada_Emat(this, null); }
				}
			}
		}
		public virtual string Blokada_Emat_String {
			get { return Language.Str(Blokada_Emat, format_Blokada_Emat); }
			set { Blokada_Emat = Language.ValBool(value, format_Blokada_Emat, null, false); }
		}
		// "Blokuje_Osoba" ( varchar(30) )
		private const string format_Blokuje_Osoba = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
		public virtual string FormatBlokuje_Osoba { get { return format_Blokuje_Osoba; } }
		public bool isDirty_Blokuje_Osoba;
		public string field_Blokuje_Osoba = Language.ZeroStr("", format_Blokuje_Osoba);
		public virtual string Blokuje_Osoba {
			get { return field_Blokuje_Osoba; }
			set {
				if (field_Blokuje_Osoba != Language.ZeroStr(value, format_Blokuje_Osoba)) {
					field_Blokuje_Osoba = Language.ZeroStr(value, format_Blokuje_Osoba);
					isDirty_Blokuje_Osoba = true;
					if (eventUpdate_Blokuje_Osoba != null) { eventUpdate_Blokuje_Osoba(this, null); }
				}
			}
		}
		// "Data_Blokowania" ( int )
		private const string format_Data_Blokowania = "DD/MM/YYYYZ";
		public virtual string FormatData_Blokowania { get { return format_Data_Blokowania; } }
		public bool isDirty_Data_Blokowania;
		/// <summary>
		/// Starts at Dates.InitialDate rather than default(DateTime). The column is stored as an
		/// int and converted with Storage.DateToDbInt and Storage.DbIntToDate.
		/// </summary>
		public DateTime field_Data_Blokowania = Dates.InitialDate;
		public virtual DateTime Data_Blokowania {
			get { return field_Data_Blokowania; }
			set {
				if (field_Data_Blokowania != value) {
					field_Data_Blokowania = value;
					isDirty_Data_Blokowania = true;
					if (eventUpdate_Data_Blokowania != null) { eventUpdate_Data_Blokowania(this, null); }
				}
			}
		}
		public virtual string Data_Blokowania_String {
			get { return Language.Str(Data_Blokowania, format_Data_Blokowania); }
			// Parsing goes through Language.DVal with the same picture the getter uses for
			// display, so the getter's text can be fed back to this setter.
			set { Data_Blokowania = Language.DVal(value, format_Data_Blokowania); }
		}
		// "Data_Zapisu" ( int )
		private const string format_Data_Zapisu = "DD/MM/YYYYZ";
		public virtual string FormatData_Zapisu { get { return format_Data_Zapisu; } }
		public bool isDirty_Data_Zapisu;
		public DateTime field_Data_Zapisu = Dates.InitialDate;
		public virtual DateTime Data_Zapisu {
			get { return field_Data_Zapisu; }
			set {
				if (field_Data_Zapisu != value) {
					field_Data_Zapisu = value;
					isDirty_Data_Zapisu = true;
					if (eventUpdate_Data_Zapisu != null) { eventUpdate_Data_Zapisu(this, null); }
				}
			}
		}
		public virtual string Data_Zapisu_String {
			get { return Language.Str(Data_Zapisu, format_Data_Zapisu); }
			set { Data_Zapisu = Language.DVal(value, format_Data_Zapisu); }
		}
		// "Operator" ( varchar(10) )
		private const string format_Operator = "UUUUUUUUUU";
		public virtual string FormatOperator { get { return format_Operator; } }
		public bool isDirty_Operator;
		public string field_Operator = Language.ZeroStr("", format_Operator);
		public virtual string Operator {
			get { return field_Operator; }
			set {
				if (field_Operator != Language.ZeroStr(value, format_Operator)) {
					field_Operator = Language.ZeroStr(value, format_Operator);
					isDirty_Operator = true;
					if (eventUpdate_Operator != null) { eventUpdate_Operator(this, null); }
				}
			}
		}

		/// <summary>
		/// Forgets the loaded row and its key, so the next Write inserts a new row instead of
		/// updating. Field values and dirty flags are kept.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identityRok = null;
			identitySyZak = null;
			identitySyZlec = null;
			identityZdarzMPK = null;
			identitySystan_Wydzial = null;
		}
		/// <summary>
		/// Call after loading a row. It remembers the DataRowView so Update can copy changes into
		/// it, and captures the five key columns as they stand in the row. Field values are not
		/// read here; the ReadX methods load those.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
			identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			identitySyZlec = Storage.DbStringToString(dataRowView["SyZlec"]);
			identityZdarzMPK = Storage.DbStringToString(dataRowView["ZdarzMPK"]);
			identitySystan_Wydzial = Storage.DbIntegerToInt(dataRowView["Systan_Wydzial"]);
		}
		/// <summary>
		/// Copies the current key fields into the identity values. Insert calls it so that a later
		/// Write on the same instance updates the row just inserted.
		/// </summary>
		private void UpdateIdentity() {
			identityRok = field_Rok;
			identitySyZak = field_SyZak;
			identitySyZlec = field_SyZlec;
			identityZdarzMPK = field_ZdarzMPK;
			identitySystan_Wydzial = field_Systan_Wydzial;
		}
		/// <summary>
		/// The row this instance was read from, if any. Update writes each changed column back into
		/// it, so a view bound to that row shows the new values.
		/// </summary>
		private DataRowView dataRowView = null;
		/// <summary>
		/// Key values the row had when it was read or inserted; null means no key is known. Update
		/// and Delete locate the row with these, not with the current fields, so a row whose key
		/// columns were changed is still found by its old key.
		/// </summary>
		private int? identityRok;
		private int? identitySyZak;
		private string identitySyZlec;
		private string identityZdarzMPK;
		private int? identitySystan_Wydzial;

		/// <summary>
		/// Each ReadX loads one column through its property setter. Reading a value that differs
		/// from the current one therefore marks the column dirty and raises its event; calling
		/// ResetDirty after reading clears the flags.
		/// </summary>
		public virtual void ReadRok(DataRowView dataRowView) { Rok = Storage.DbIntegerToInt(dataRowView["Rok"]); }
		public virtual void ReadSyZak(DataRowView dataRowView) { SyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]); }
		public virtual void ReadSyZlec(DataRowView dataRowView) { SyZlec = Storage.DbStringToString(dataRowView["SyZlec"]); }
		public virtual void ReadGRZdarzMPK(DataRowView dataRowView) { GRZdarzMPK = Storage.DbStringToString(dataRowView["GRZdarzMPK"]); }
		public virtual void ReadZdarzMPK(DataRowView dataRowView) { ZdarzMPK = Storage.DbStringToString(dataRowView["ZdarzMPK"]); }
		public virtual void ReadWydzial_Wykonujacy(DataRowView dataRowView) { Wydzial_Wykonujacy = Storage.DbStringToString(dataRowView["Wydzial_Wykonujacy"]); }
		public virtual void ReadSystan_Wydzial(DataRowView dataRowView) { Systan_Wydzial = Storage.DbIntegerToInt(dataRowView["Systan_Wydzial"]); }
		public virtual void ReadBlokada_Emat(DataRowView dataRowView) { Blokada_Emat = Storage.DbBoolToBoolean(dataRowView["Blokada_Emat"]); }
		public virtual void ReadBlokuje_Osoba(DataRowView dataRowView) { Blokuje_Osoba = Storage.DbStringToString(dataRowView["Blokuje_Osoba"]); }
		/// <summary>
		/// The column value is unboxed straight to Int32 before conversion, so a DBNull or any
		/// non-int value throws InvalidCastException.
		/// </summary>
		public virtual void ReadData_Blokowania(DataRowView dataRowView) { Data_Blokowania = Storage.DbIntToDate((Int32)dataRowView["Data_Blokowania"]); }
		public virtual void ReadData_Zapisu(DataRowView dataRowView) { Data_Zapisu = Storage.DbIntToDate((Int32)dataRowView["Data_Zapisu"]); }
		public virtual void ReadOperator(DataRowView dataRowView) { Operator = Storage.DbStringToString(dataRowView["Operator"]); }

		/// <summary>
		/// The explicit decimal-to-int conversion truncates toward zero: 2024.9m becomes 2024 and
		/// -1.5m becomes -1. A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareRok(decimal val) { return (int)val; }
		/// <summary>
		/// Null stays null. Any other object is turned into a decimal by Storage.NumberToDecimal
		/// and then truncated by the decimal overload.
		/// </summary>
		public virtual object PrepareRok(object val) { if (val == null) { return null; } return PrepareRok(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSyZak(decimal val) { return (int)val; }
		public virtual object PrepareSyZak(object val) { if (val == null) { return null; } return PrepareSyZak(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSyZlec(string val) { return Storage.StringToDbString(val); }
		/// <summary>
		/// Null stays null; a non-null value that is not a string makes the cast throw
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareSyZlec(object val) { if (val == null) { return null; } return PrepareSyZlec((string)val); }
		public virtual object PrepareGRZdarzMPK(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareGRZdarzMPK(object val) { if (val == null) { return null; } return PrepareGRZdarzMPK((string)val); }
		public virtual object PrepareZdarzMPK(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareZdarzMPK(object val) { if (val == null) { return null; } return PrepareZdarzMPK((string)val); }
		public virtual object PrepareWydzial_Wykonujacy(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareWydzial_Wykonujacy(object val) { if (val == null) { return null; } return PrepareWydzial_Wykonujacy((string)val); }
		public virtual object PrepareSystan_Wydzial(decimal val) { return (int)val; }
		public virtual object PrepareSystan_Wydzial(object val) { if (val == null) { return null; } return PrepareSystan_Wydzial(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// Gives the form Storage.BooleanToDbBit produces, the same form Insert and Update send for
		/// the bit column.
		/// </summary>
		public virtual object PrepareBlokada_Emat(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareBlokada_Emat(object val) { if (val == null) { return null; } return PrepareBlokada_Emat((bool)val); }
		public virtual object PrepareBlokuje_Osoba(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareBlokuje_Osoba(object val) { if (val == null) { return null; } return PrepareBlokuje_Osoba((string)val); }
		public virtual object PrepareData_Blokowania(System.DateTime val) { return Storage.DateToDbInt(val); }
		public virtual object PrepareData_Blokowania(object val) { if (val == null) { return null; } return PrepareData_Blokowania((System.DateTime)val); }
		public virtual object PrepareData_Zapisu(System.DateTime val) { return Storage.DateToDbInt(val); }
		public virtual object PrepareData_Zapisu(object val) { if (val == null) { return null; } return PrepareData_Zapisu((System.DateTime)val); }
		public virtual object PrepareOperator(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOperator(object val) { if (val == null) { return null; } return PrepareOperator((string)val); }

		/// <summary>
		/// Registers the column with a FieldStack under its name and the 4GL table name, using four
		/// delegates. They are a getter, a setter through the property (which marks the column
		/// dirty and raises its event), a raw setter that writes the field alone, and a dirty
		/// query. The casts in both setters throw if the object has another type.
		/// </summary>
		public virtual void RegisterRok(FieldStack reflect) {
			reflect.Register("Rok", "BlokadaZlecEmat", typeof(int), new FieldStack.GetValue(delegate () { return Rok; }),
				new FieldStack.SetValue(delegate (object val) { Rok = (int)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Rok = (int)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Rok; }));
		}
		public virtual void RegisterSyZak(FieldStack reflect) {
			reflect.Register("SyZak", "BlokadaZlecEmat", typeof(int), new FieldStack.GetValue(delegate () { return SyZak; }),
				new FieldStack.SetValue(delegate (object val) { SyZak = (int)val; }),
				new FieldStack.SetValue(delegate (object val) { field_SyZak = (int)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_SyZak; }));
		}
		/// <summary>
		/// For string columns the raw setter stores the value without the ZeroStr step that the
		/// property setter applies.
		/// </summary>
		public virtual void RegisterSyZlec(FieldStack reflect) {
			reflect.Register("SyZlec", "BlokadaZlecEmat", typeof(string), new FieldStack.GetValue(delegate () { return SyZlec; }),
				new FieldStack.SetValue(delegate (object val) { SyZlec = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_SyZlec = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_SyZlec; }));
		}
		public virtual void RegisterGRZdarzMPK(FieldStack reflect) {
			reflect.Register("GRZdarzMPK", "BlokadaZlecEmat", typeof(string), new FieldStack.GetValue(delegate () { return GRZdarzMPK; }),
				new FieldStack.SetValue(delegate (object val) { GRZdarzMPK = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_GRZdarzMPK = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_GRZdarzMPK; }));
		}
		public virtual void RegisterZdarzMPK(FieldStack reflect) {
			reflect.Register("ZdarzMPK", "BlokadaZlecEmat", typeof(string), new FieldStack.GetValue(delegate () { return ZdarzMPK; }),
				new FieldStack.SetValue(delegate (object val) { ZdarzMPK = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_ZdarzMPK = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_ZdarzMPK; }));
		}
		public virtual void RegisterWydzial_Wykonujacy(FieldStack reflect) {
			reflect.Register("Wydzial_Wykonujacy", "BlokadaZlecEmat", typeof(string), new FieldStack.GetValue(delegate () { return Wydzial_Wykonujacy; }),
				new FieldStack.SetValue(delegate (object val) { Wydzial_Wykonujacy = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Wydzial_Wykonujacy = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Wydzial_Wykonujacy; }));
		}
		public virtual void RegisterSystan_Wydzial(FieldStack reflect) {
			reflect.Register("Systan_Wydzial", "BlokadaZlecEmat", typeof(int), new FieldStack.GetValue(delegate () { return Systan_Wydzial; }),
				new FieldStack.SetValue(delegate (object val) { Systan_Wydzial = (int)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Systan_Wydzial = (int)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Systan_Wydzial; }));
		}
		public virtual void RegisterBlokada_Emat(FieldStack reflect) {
			reflect.Register("Blokada_Emat", "BlokadaZlecEmat", typeof(bool), new FieldStack.GetValue(delegate () { return Blokada_Emat; }),
				new FieldStack.SetValue(delegate (object val) { Blokada_Emat = (bool)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Blokada_Emat = (bool)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Blokada_Emat; }));
		}
		public virtual void RegisterBlokuje_Osoba(FieldStack reflect) {
			reflect.Register("Blokuje_Osoba", "BlokadaZlecEmat", typeof(string), new FieldStack.GetValue(delegate () { return Blokuje_Osoba; }),
				new FieldStack.SetValue(delegate (object val) { Blokuje_Osoba = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Blokuje_Osoba = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Blokuje_Osoba; }));
		}
		public virtual void RegisterData_Blokowania(FieldStack reflect) {
			reflect.Register("Data_Blokowania", "BlokadaZlecEmat", typeof(System.DateTime), new FieldStack.GetValue(delegate () { return Data_Blokowania; }),
				new FieldStack.SetValue(delegate (object val) { Data_Blokowania = (System.DateTime)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Data_Blokowania = (System.DateTime)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Data_Blokowania; }));
		}
		public virtual void RegisterData_Zapisu(FieldStack reflect) {
			reflect.Register("Data_Zapisu", "BlokadaZlecEmat", typeof(System.DateTime), new FieldStack.GetValue(delegate () { return Data_Zapisu; }),
				new FieldStack.SetValue(delegate (object val) { Data_Zapisu = (System.DateTime)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Data_Zapisu = (System.DateTime)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Data_Zapisu; }));
		}
		public virtual void RegisterOperator(FieldStack reflect) {
			reflect.Register("Operator", "BlokadaZlecEmat", typeof(string), new FieldStack.GetValue(delegate () { return Operator; }),
				new FieldStack.SetValue(delegate (object val) { Operator = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Operator = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Operator; }));
		}

		/// <summary>
		/// Always returns the default name, even while a SetSource override is in force; the SQL
		/// built by this class uses the override.
		/// </summary>
		public virtual string GetName() { return origSourceName; }
		public virtual string GetDatabase() { return databaseName; }
		/// <summary>
		/// Lists the columns in table order with their SQL types. The same list appears in the
		/// CREATE TABLE text in CreateTable and in the INSERT column list, so a column change must
		/// be made in all three places.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			var structure = new List<SqlColumn>();
			structure.Add(new SqlColumn("Rok", "int not null", "Rok"));
			structure.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			structure.Add(new SqlColumn("SyZlec", "varchar(15) not null", "SyZlec"));
			structure.Add(new SqlColumn("GRZdarzMPK", "varchar(3) not null", "GRZdarzMPK"));
			structure.Add(new SqlColumn("ZdarzMPK", "varchar(15) not null", "ZdarzMPK"));
			structure.Add(new SqlColumn("Wydzial_Wykonujacy", "varchar(7) not null", "Wydzial_Wykonujacy"));
			structure.Add(new SqlColumn("Systan_Wydzial", "int not null", "Systan_Wydzial"));
			structure.Add(new SqlColumn("Blokada_Emat", "bit not null", "Blokada_Emat"));
			structure.Add(new SqlColumn("Blokuje_Osoba", "varchar(30) not null", "Blokuje_Osoba"));
			structure.Add(new SqlColumn("Data_Blokowania", "int not null", "Data_Blokowania"));
			structure.Add(new SqlColumn("Data_Zapisu", "int not null", "Data_Zapisu"));
			structure.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
			return structure;
		}
		/// <summary>
		/// True when any of the twelve columns has changed through its property setter, including
		/// through the ReadX methods, since the last ResetDirty.
		/// </summary>
		public virtual bool IsDirty() {
			return isDirty_Rok
				|| isDirty_SyZak
				|| isDirty_SyZlec
				|| isDirty_GRZdarzMPK
				|| isDirty_ZdarzMPK
				|| isDirty_Wydzial_Wykonujacy
				|| isDirty_Systan_Wydzial
				|| isDirty_Blokada_Emat
				|| isDirty_Blokuje_Osoba
				|| isDirty_Data_Blokowania
				|| isDirty_Data_Zapisu
				|| isDirty_Operator;
		}
		/// <summary>
		/// Clears every flag. Neither Insert nor Update does this, so the caller must, or the next
		/// Update sends the same columns again.
		/// </summary>
		public virtual void ResetDirty() {
			isDirty_Rok = false;
			isDirty_SyZak = false;
			isDirty_SyZlec = false;
			isDirty_GRZdarzMPK = false;
			isDirty_ZdarzMPK = false;
			isDirty_Wydzial_Wykonujacy = false;
			isDirty_Systan_Wydzial = false;
			isDirty_Blokada_Emat = false;
			isDirty_Blokuje_Osoba = false;
			isDirty_Data_Blokowania = false;
			isDirty_Data_Zapisu = false;
			isDirty_Operator = false;
		}
		/// <summary>
		/// The stored select list, order and filter are used only by GetSource, and each call
		/// replaces the earlier value.
		/// </summary>
		public virtual void SetFields(string fields) { this.fields = fields; }
		public virtual void SetOrder(string order) { this.order = order; }
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
		/// <summary>
		/// Builds a new DataEngine on each call from the current settings and from the table name
		/// in force at that moment.
		/// </summary>
		public virtual DataEngine GetSource() { return new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order); }

		public event EventHandler eventUpdate_Rok;
		public event EventHandler eventUpdate_SyZak;
		public event EventHandler eventUpdate_SyZlec;
		public event EventHandler eventUpdate_GRZdarzMPK;
		public event EventHandler eventUpdate_ZdarzMPK;
		public event EventHandler eventUpdate_Wydzial_Wykonujacy;
		public event EventHandler eventUpdate_Systan_Wydzial;
		public event EventHandler eventUpdate_Blokada_Emat;
		public event EventHandler eventUpdate_Blokuje_Osoba;
		public event EventHandler eventUpdate_Data_Blokowania;
		public event EventHandler eventUpdate_Data_Zapisu;
		public event EventHandler eventUpdate_Operator;

		/// <summary>
		/// There is a single key; GetKey returns the same column list for any number passed.
		/// </summary>
		public virtual int KeyCount() { return 1; }
		/// <summary>
		/// normalOrder picks ascending or descending; for example, GetKey(1, false) yields "Rok
		/// DESC, SyZak DESC, SyZlec DESC, ZdarzMPK DESC, Systan_Wydzial DESC". GRZdarzMPK is not
		/// part of the key.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) { return normalOrder ? @"Rok, SyZak, SyZlec, ZdarzMPK, Systan_Wydzial" : @"Rok DESC, SyZak DESC, SyZlec DESC, ZdarzMPK DESC, Systan_Wydzial DESC"; }
			return normalOrder ? @"Rok, SyZak, SyZlec, ZdarzMPK, Systan_Wydzial" : @"Rok DESC, SyZak DESC, SyZlec DESC, ZdarzMPK DESC, Systan_Wydzial DESC";
		}
		/// <summary>
		/// Creates the table only if INFORMATION_SCHEMA.TABLES has no table of that name, so a
		/// second call changes nothing. An existing table with other columns is left as it is.
		/// </summary>
		public virtual void CreateTable() {
			DataEngine updater = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, SyZak int not null, SyZlec varchar(15) not null, GRZdarzMPK varchar(3) not null, ZdarzMPK varchar(15) not null, Wydzial_Wykonujacy varchar(7) not null, Systan_Wydzial int not null, Blokada_Emat bit not null, Blokuje_Osoba varchar(30) not null, Data_Blokowania int not null, Data_Zapisu int not null, Operator varchar(10) not null)");
			// The existence check binds the override or default name as a parameter, while the
			// CREATE TABLE text uses the MakeSafeName form.
			updater.AddKnown("TableName", SourceName);
			updater.Execute();
		}
		/// <summary>
		/// True when any of the five identity values is null, meaning no key is known because the
		/// row was neither read through ReadIdentity nor inserted. Write and Update branch on this
		/// result.
		/// </summary>
		public virtual bool HasIdentity() { return identityRok == null || identitySyZak == null || identitySyZlec == null || identityZdarzMPK == null || identitySystan_Wydzial == null; }
		/// <summary>
		/// No known key means insert; a known key means update. After ResetIdentity the same
		/// instance inserts again.
		/// </summary>
		public virtual void Write() { if (HasIdentity()) { Insert(); } else { Update(); } }
		/// <summary>
		/// Sends all twelve columns, dirty or not, each converted with the same Storage helper that
		/// Update uses. It then records the key, so the instance now refers to the new row.
		/// </summary>
		public virtual void Insert() {
			DataEngine updater = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, SyZak, SyZlec, GRZdarzMPK, ZdarzMPK, Wydzial_Wykonujacy, Systan_Wydzial, Blokada_Emat, Blokuje_Osoba, Data_Blokowania, Data_Zapisu, Operator) VALUES (@Rok, @SyZak, @SyZlec, @GRZdarzMPK, @ZdarzMPK, @Wydzial_Wykonujacy, @Systan_Wydzial, @Blokada_Emat, @Blokuje_Osoba, @Data_Blokowania, @Data_Zapisu, @Operator); SELECT SCOPE_IDENTITY();");
			updater.AddKnown("Rok", Rok);
			updater.AddKnown("SyZak", SyZak);
			updater.AddKnown("SyZlec", Storage.StringToDbString(SyZlec));
			updater.AddKnown("GRZdarzMPK", Storage.StringToDbString(GRZdarzMPK));
			updater.AddKnown("ZdarzMPK", Storage.StringToDbString(ZdarzMPK));
			updater.AddKnown("Wydzial_Wykonujacy", Storage.StringToDbString(Wydzial_Wykonujacy));
			updater.AddKnown("Systan_Wydzial", Systan_Wydzial);
			updater.AddKnown("Blokada_Emat", Storage.BooleanToDbBit(Blokada_Emat));
			updater.AddKnown("Blokuje_Osoba", Storage.StringToDbString(Blokuje_Osoba));
			updater.AddKnown("Data_Blokowania", Storage.DateToDbInt(Data_Blokowania));
			updater.AddKnown("Data_Zapisu", Storage.DateToDbInt(Data_Zapisu));
			updater.AddKnown("Operator", Storage.StringToDbString(Operator));
			// The INSERT goes to InitSource, not Execute. UpdateIdentity runs only after that call
			// returns, so an exception there leaves the instance with no key.
			updater.InitSource();
			UpdateIdentity();
		}
		/// <summary>
		/// Builds an UPDATE that holds only the dirty columns. With no known key it returns at
		/// once, and with no dirty column it sends nothing.
		/// </summary>
		public virtual void Update() {
			DataEngine updater = new DataEngine(databaseName);
			if (HasIdentity()) { return; }
			StringBuilder updateList = new StringBuilder();
			// Each dirty column adds its parameter, appends "Col=@Col" to the SET list and copies
			// the converted value into the loaded row if there is one. The same pattern repeats
			// for every column below.
			if (isDirty_Rok) {
				object val = Rok;
				updater.AddKnown("Rok", val);
				// A comma goes in front of every entry but the first. With only Blokada_Emat and
				// Operator dirty, the list becomes "Blokada_Emat=@Blokada_Emat,
				// Operator=@Operator".
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Rok=@Rok");
				// The row receives the value in database form, the same object that is sent as the
				// parameter.
				if (dataRowView != null) { dataRowView["Rok"] = val; }
			}
			if (isDirty_SyZak) {
				object val = SyZak;
				updater.AddKnown("SyZak", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("SyZak=@SyZak");
				if (dataRowView != null) { dataRowView["SyZak"] = val; }
			}
			if (isDirty_SyZlec) {
				object val = Storage.StringToDbString(SyZlec);
				updater.AddKnown("SyZlec", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("SyZlec=@SyZlec");
				if (dataRowView != null) { dataRowView["SyZlec"] = val; }
			}
			if (isDirty_GRZdarzMPK) {
				object val = Storage.StringToDbString(GRZdarzMPK);
				updater.AddKnown("GRZdarzMPK", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("GRZdarzMPK=@GRZdarzMPK");
				if (dataRowView != null) { dataRowView["GRZdarzMPK"] = val; }
			}
			if (isDirty_ZdarzMPK) {
				object val = Storage.StringToDbString(ZdarzMPK);
				updater.AddKnown("ZdarzMPK", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("ZdarzMPK=@ZdarzMPK");
				if (dataRowView != null) { dataRowView["ZdarzMPK"] = val; }
			}
			if (isDirty_Wydzial_Wykonujacy) {
				object val = Storage.StringToDbString(Wydzial_Wykonujacy);
				updater.AddKnown("Wydzial_Wykonujacy", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Wydzial_Wykonujacy=@Wydzial_Wykonujacy");
				if (dataRowView != null) { dataRowView["Wydzial_Wykonujacy"] = val; }
			}
			if (isDirty_Systan_Wydzial) {
				object val = Systan_Wydzial;
				updater.AddKnown("Systan_Wydzial", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Systan_Wydzial=@Systan_Wydzial");
				if (dataRowView != null) { dataRowView["Systan_Wydzial"] = val; }
			}
			if (isDirty_Blokada_Emat) {
				object val = Storage.BooleanToDbBit(Blokada_Emat);
				updater.AddKnown("Blokada_Emat", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Blokada_Emat=@Blokada_Emat");
				if (dataRowView != null) { dataRowView["Blokada_Emat"] = val; }
			}
			if (isDirty_Blokuje_Osoba) {
				object val = Storage.StringToDbString(Blokuje_Osoba);
				updater.AddKnown("Blokuje_Osoba", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Blokuje_Osoba=@Blokuje_Osoba");
				if (dataRowView != null) { dataRowView["Blokuje_Osoba"] = val; }
			}
			if (isDirty_Data_Blokowania) {
				object val = Storage.DateToDbInt(Data_Blokowania);
				updater.AddKnown("Data_Blokowania", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Data_Blokowania=@Data_Blokowania");
				if (dataRowView != null) { dataRowView["Data_Blokowania"] = val; }
			}
			if (isDirty_Data_Zapisu) {
				object val = Storage.DateToDbInt(Data_Zapisu);
				updater.AddKnown("Data_Zapisu", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Data_Zapisu=@Data_Zapisu");
				if (dataRowView != null) { dataRowView["Data_Zapisu"] = val; }
			}
			if (isDirty_Operator) {
				object val = Storage.StringToDbString(Operator);
				updater.AddKnown("Operator", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Operator=@Operator");
				if (dataRowView != null) { dataRowView["Operator"] = val; }
			}
			// Key parameters carry a Key prefix so they never clash with a SET parameter for the
			// same column. For example, @Rok holds a new year and @KeyRok the year the row was
			// read with.
			if (updateList.Length > 0) {
				// The identity values cannot be null here, because HasIdentity returned false
				// above, so these casts to int succeed.
				updater.AddKnown("KeyRok", (int)identityRok);
				updater.AddKnown("KeySyZak", (int)identitySyZak);
				updater.AddKnown("KeySyZlec", Storage.StringToDbString(identitySyZlec));
				updater.AddKnown("KeyZdarzMPK", Storage.StringToDbString(identityZdarzMPK));
				updater.AddKnown("KeySystan_Wydzial", (int)identitySystan_Wydzial);
				// Dirty flags and identity values stay as they were after this statement runs.
				updater.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateList + " WHERE Rok=@KeyRok AND SyZak=@KeySyZak AND SyZlec=@KeySyZlec AND ZdarzMPK=@KeyZdarzMPK AND Systan_Wydzial=@KeySystan_Wydzial");
				updater.Execute();
			}
		}
		/// <summary>
		/// Removes the row found by the recorded key, so a known key is required. Without
		/// ReadIdentity or Insert beforehand, casting a null identity value throws
		/// InvalidOperationException before any SQL is sent. Field values and identity values are
		/// not cleared afterwards.
		/// </summary>
		public virtual void Delete() {
			DataEngine updater = new DataEngine(databaseName);
			updater.AddKnown("KeyRok", (int)identityRok);
			updater.AddKnown("KeySyZak", (int)identitySyZak);
			updater.AddKnown("KeySyZlec", Storage.StringToDbString(identitySyZlec));
			updater.AddKnown("KeyZdarzMPK", Storage.StringToDbString(identityZdarzMPK));
			updater.AddKnown("KeySystan_Wydzial", (int)identitySystan_Wydzial);
			updater.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND SyZak=@KeySyZak AND SyZlec=@KeySyZlec AND ZdarzMPK=@KeyZdarzMPK AND Systan_Wydzial=@KeySystan_Wydzial");
			updater.Execute();
		}
	}
}
