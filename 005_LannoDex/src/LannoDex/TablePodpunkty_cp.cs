/*
 * Maps one record of the podpun1r table in the INFRA database, or of an override table pushed
 * through SetSource, onto typed properties that each carry a dirty flag and a change event. A row
 * is loaded field by field from a DataRowView through the Read methods, with ReadIdentity
 * capturing the id_num key. Write then either inserts every column or updates only the dirty ones,
 * keyed by that identity. The Register methods expose each field to a FieldStack as getter,
 * setter, raw-setter and dirty-flag delegates. Source overrides are static, so every instance
 * targets the same table at any moment.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	public class TablePodpunkty_cp : KMPRuntime.Database.ISqlTable
	{
		static string databaseName = "INFRA";
		static string origSourceName = "podpun1r";
		/// <summary>
		/// Static stack of table-name overrides shared by every instance. SetSource pushes and
		/// ResetSource pops, so nested overrides unwind in reverse order.
		/// </summary>
		static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// While any override is listed, the latest one still in the list is used. Otherwise the
		/// original table name is used.
		/// </summary>
		string SourceName
		{
			get
			{
				if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1]; else return origSourceName;
			}
		}
		/// <summary>
		/// Used wherever the table name is concatenated into SQL text. The unmodified name is only
		/// passed as a parameter value, in CreateTable.
		/// </summary>
		string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		public event EventHandler eventUpdate_Indeks;
		public event EventHandler eventUpdate_Czy_Podpunkt;
		public event EventHandler eventUpdate_Indeks_Rodzica;
		public event EventHandler eventUpdate_cp_Firma;
		public event EventHandler eventUpdate_cp_Nowy_Indeks;
		public event EventHandler eventUpdate_cp_Nowy_Rodzic;
		public event EventHandler eventUpdate_cp_Korzen;
		public event EventHandler eventUpdate_cp_lp;

		/// <summary>
		/// Query pieces handed unchanged to the DataEngine built by GetSource; each stays null
		/// until its setter is called.
		/// </summary>
		string whereFilter;
		string fields;
		string order;
		/// <summary>
		/// Row the record was read from. Update writes changed values back into it so the loaded
		/// view matches the database.
		/// </summary>
		DataRowView dataRowView;
		/// <summary>
		/// id_num of the database row. Zero means no row is known, which makes Write insert instead
		/// of update.
		/// </summary>
		int identity;
		

		private const string format_Indeks = "XXXXX";
		/// <summary>
		/// Starts from the normalized empty value, so a fresh object compares against the same form
		/// the setter would store.
		/// </summary>
		public string field_Indeks  = Language.ZeroStr("", format_Indeks);
		public bool isDirty_Indeks;
		public virtual string FormatIndeks
		{
			get
			{
				return format_Indeks;
			}
		}
		public virtual string Indeks
		{
			get
			{
				return field_Indeks;
			}
			set
			{
				// Compares the normalized value, so assigning something that normalizes to the
				// current content neither marks the field dirty nor raises the event.
				if (this.field_Indeks != Language.ZeroStr(value, format_Indeks))
				{
					this.field_Indeks = Language.ZeroStr(value, format_Indeks);
					isDirty_Indeks = true;
					// Raised after the field and flag are updated, with null event args, so
					// handlers read the new value from the property.
					if (eventUpdate_Indeks != null) eventUpdate_Indeks(this, null);
				}
			}
		}
		/// <summary>
		/// Name lives in a separate object. IsDirty, ResetDirty, Update and RegisterNazwa reach its
		/// field and dirty flag directly.
		/// </summary>
		private DataNazwa_1 data_Nazwa = new DataNazwa_1();
		public virtual DataNazwa_1 Nazwa
		{
			get
			{
				return data_Nazwa;
			}
		}
		private const string format_Czy_Podpunkt = "X";
		public bool field_Czy_Podpunkt;
		public bool isDirty_Czy_Podpunkt;
		public virtual string FormatCzy_Podpunkt
		{
			get
			{
				return format_Czy_Podpunkt;
			}
		}
		public virtual bool Czy_Podpunkt
		{
			get
			{
				return field_Czy_Podpunkt;
			}
			set
			{
				// Booleans are compared as they are; only a real change sets the flag and raises
				// the event.
				if (this.field_Czy_Podpunkt != value)
				{
					this.field_Czy_Podpunkt = value;
					isDirty_Czy_Podpunkt = true;
					if (eventUpdate_Czy_Podpunkt != null) eventUpdate_Czy_Podpunkt(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of the flag, converted through Language with the one-character format in both
		/// directions. Setting it goes through Czy_Podpunkt, so dirty tracking and the event still
		/// apply.
		/// </summary>
		public virtual string Czy_Podpunkt_String
		{
			get
			{
				return Language.Str(Czy_Podpunkt, format_Czy_Podpunkt);
			}
			set
			{
				Czy_Podpunkt = Language.ValBool(value, format_Czy_Podpunkt);
			}
		}
		private const string format_Indeks_Rodzica = "XXXXX";
		public string field_Indeks_Rodzica = Language.ZeroStr("", format_Indeks_Rodzica);
		public bool isDirty_Indeks_Rodzica;
		public virtual string FormatIndeks_Rodzica
		{
			get
			{
				return format_Indeks_Rodzica;
			}
		}
		/// <summary>
		/// Follows the same normalize, compare, flag and notify steps as Indeks.
		/// </summary>
		public virtual string Indeks_Rodzica
		{
			get
			{
				return field_Indeks_Rodzica;
			}
			set
			{
				if (this.field_Indeks_Rodzica != Language.ZeroStr(value, format_Indeks_Rodzica))
				{
					this.field_Indeks_Rodzica = Language.ZeroStr(value, format_Indeks_Rodzica);
					isDirty_Indeks_Rodzica = true;
					if (eventUpdate_Indeks_Rodzica != null) eventUpdate_Indeks_Rodzica(this, null);
				}
			}
		}
		private const string format_cp_Firma = "X";
		public bool field_cp_Firma;
		public bool isDirty_cp_Firma;
		public virtual string Formatcp_Firma
		{
			get
			{
				return format_cp_Firma;
			}
		}
		public virtual bool cp_Firma
		{
			get
			{
				return field_cp_Firma;
			}
			set
			{
				if (this.field_cp_Firma != value)
				{
					this.field_cp_Firma = value;
					isDirty_cp_Firma = true;
					if (eventUpdate_cp_Firma != null) eventUpdate_cp_Firma(this, null);
				}
			}
		}
		public virtual string cp_Firma_String
		{
			get
			{
				return Language.Str(cp_Firma, format_cp_Firma);
			}
			set
			{
				cp_Firma = Language.ValBool(value, format_cp_Firma);
			}
		}
		private const string format_cp_Nowy_Indeks = "XXXXX";
		public string field_cp_Nowy_Indeks = Language.ZeroStr("", format_cp_Nowy_Indeks);
		public bool isDirty_cp_Nowy_Indeks;
		public virtual string Formatcp_Nowy_Indeks
		{
			get
			{
				return format_cp_Nowy_Indeks;
			}
		}
		public virtual string cp_Nowy_Indeks
		{
			get
			{
				return field_cp_Nowy_Indeks;
			}
			set
			{
				if (this.field_cp_Nowy_Indeks != Language.ZeroStr(value, format_cp_Nowy_Indeks))
				{
					this.field_cp_Nowy_Indeks = Language.ZeroStr(value, format_cp_Nowy_Indeks);
					isDirty_cp_Nowy_Indeks = true;
					if (eventUpdate_cp_Nowy_Indeks != null) eventUpdate_cp_Nowy_Indeks(this, null);
				}
			}
		}
		private const string format_cp_Nowy_Rodzic = "XXXXX";
		public string field_cp_Nowy_Rodzic = Language.ZeroStr("", format_cp_Nowy_Rodzic);
		public bool isDirty_cp_Nowy_Rodzic;
		public virtual string Formatcp_Nowy_Rodzic
		{
			get
			{
				return format_cp_Nowy_Rodzic;
			}
		}
		public virtual string cp_Nowy_Rodzic
		{
			get
			{
				return field_cp_Nowy_Rodzic;
			}
			set
			{
				if (this.field_cp_Nowy_Rodzic != Language.ZeroStr(value, format_cp_Nowy_Rodzic))
				{
					this.field_cp_Nowy_Rodzic = Language.ZeroStr(value, format_cp_Nowy_Rodzic);
					isDirty_cp_Nowy_Rodzic = true;
					if (eventUpdate_cp_Nowy_Rodzic != null) eventUpdate_cp_Nowy_Rodzic(this, null);
				}
			}
		}
		private const string format_cp_Korzen = "X";
		public bool field_cp_Korzen;
		public bool isDirty_cp_Korzen;
		public virtual string Formatcp_Korzen
		{
			get
			{
				return format_cp_Korzen;
			}
		}
		public virtual bool cp_Korzen
		{
			get
			{
				return field_cp_Korzen;
			}
			set
			{
				if (this.field_cp_Korzen != value)
				{
					this.field_cp_Korzen = value;
					isDirty_cp_Korzen = true;
					if (eventUpdate_cp_Korzen != null) eventUpdate_cp_Korzen(this, null);
				}
			}
		}
		public virtual string cp_Korzen_String
		{
			get
			{
				return Language.Str(cp_Korzen, format_cp_Korzen);
			}
			set
			{
				cp_Korzen = Language.ValBool(value, format_cp_Korzen);
			}
		}
		/// <summary>
		/// Seven-place format used only by cp_lp_String for conversion to and from text.
		/// </summary>
		private const string format_cp_lp = "#######";
		public int field_cp_lp;
		public bool isDirty_cp_lp;
		public virtual string Formatcp_lp
		{
			get
			{
				return format_cp_lp;
			}
		}
		public virtual int cp_lp
		{
			get
			{
				return field_cp_lp;
			}
			set
			{
				if (this.field_cp_lp != value)
				{
					this.field_cp_lp = value;
					isDirty_cp_lp = true;
					if (eventUpdate_cp_lp != null) eventUpdate_cp_lp(this, null);
				}
			}
		}
		public virtual string cp_lp_String
		{
			get
			{
				return Language.Str(cp_lp, format_cp_lp);
			}
			set
			{
				cp_lp = Language.ValInt(value, format_cp_lp);
			}
		}

		/// <summary>
		/// After this, Write inserts a new row instead of updating, and Update no longer copies
		/// values into a row view.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}

		/// <summary>
		/// Takes the key from column 0, so the view must have id_num first as an int; any other
		/// type makes the unboxing cast throw.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identity = (int)dataRowView[0];
		}
		/// <summary>
		/// The Read methods assign through the property setters. A value that differs from the
		/// current one therefore marks that field dirty and raises its event; ResetDirty clears the
		/// flags afterwards.
		/// </summary>
		public virtual void ReadIndeks(DataRowView dataRowView)
		{
			Indeks = Storage.DbStringToString(dataRowView["Indeks"]);
		}
		public virtual void ReadNazwa(DataRowView dataRowView)
		{
			Nazwa.Nazwa_1 = Storage.DbStringToString(dataRowView["Nazwa"]);
		}
		public virtual void ReadCzy_Podpunkt(DataRowView dataRowView)
		{
			Czy_Podpunkt = Storage.DbBoolToBoolean(dataRowView["CzyPodpunkt"]);
		}
		public virtual void ReadIndeks_Rodzica(DataRowView dataRowView)
		{
			Indeks_Rodzica = Storage.DbStringToString(dataRowView["IndeksRodzica"]);
		}
		public virtual void Readcp_Firma(DataRowView dataRowView)
		{
			cp_Firma = Storage.DbBoolToBoolean(dataRowView["cpFirma"]);
		}
		public virtual void Readcp_Nowy_Indeks(DataRowView dataRowView)
		{
			cp_Nowy_Indeks = Storage.DbStringToString(dataRowView["cpNowyIndeks"]);
		}
		public virtual void Readcp_Nowy_Rodzic(DataRowView dataRowView)
		{
			cp_Nowy_Rodzic = Storage.DbStringToString(dataRowView["cpNowyRodzic"]);
		}
		public virtual void Readcp_Korzen(DataRowView dataRowView)
		{
			cp_Korzen = Storage.DbBoolToBoolean(dataRowView["cpKorzen"]);
		}
		public virtual void Readcp_lp(DataRowView dataRowView)
		{
			// Column names here are the database names from GetStructure, not the display names
			// used in the Register methods.
			cp_lp = Storage.DbIntegerToInt(dataRowView["cplp"]);
		}

		public virtual object PrepareIndeks(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// A null argument passes through as null. Any value that is not a string throws
		/// InvalidCastException at the cast.
		/// </summary>
		public virtual object PrepareIndeks(object val)
		{
			if (val == null) return null;
			return PrepareIndeks((string)val);
		}

		public virtual object PrepareNazwa(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNazwa(object val)
		{
			if (val == null) return null;
			return PrepareNazwa((string)val);
		}

		public virtual object PrepareCzy_Podpunkt(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		/// <summary>
		/// Same null pass-through as the string overloads; a value that is not a boxed bool throws
		/// at the cast.
		/// </summary>
		public virtual object PrepareCzy_Podpunkt(object val)
		{
			if (val == null) return null;
			return PrepareCzy_Podpunkt((bool)val);
		}

		public virtual object PrepareIndeks_Rodzica(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareIndeks_Rodzica(object val)
		{
			if (val == null) return null;
			return PrepareIndeks_Rodzica((string)val);
		}

		public virtual object Preparecp_Firma(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object Preparecp_Firma(object val)
		{
			if (val == null) return null;
			return Preparecp_Firma((bool)val);
		}

		public virtual object Preparecp_Nowy_Indeks(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object Preparecp_Nowy_Indeks(object val)
		{
			if (val == null) return null;
			return Preparecp_Nowy_Indeks((string)val);
		}

		public virtual object Preparecp_Nowy_Rodzic(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object Preparecp_Nowy_Rodzic(object val)
		{
			if (val == null) return null;
			return Preparecp_Nowy_Rodzic((string)val);
		}

		public virtual object Preparecp_Korzen(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object Preparecp_Korzen(object val)
		{
			if (val == null) return null;
			return Preparecp_Korzen((bool)val);
		}

		/// <summary>
		/// The explicit decimal-to-int conversion truncates toward zero: 3.7 becomes 3 and -3.7
		/// becomes -3. A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object Preparecp_lp(decimal val)
		{
			return (int)val;
		}
		public virtual object Preparecp_lp(object val)
		{
			if (val == null) return null;
			// Converts any supported number to decimal first, so boxed ints, doubles and decimals
			// all end in the same truncating conversion.
			return Preparecp_lp(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// The arguments are the display name, the group name, the value type, then four delegates.
		/// setValue goes through the property, so normalization, the dirty flag and the event
		/// apply; setFieldRaw writes the backing field and bypasses all three.
		/// </summary>
		public virtual void RegisterIndeks(FieldStack reflect)
		{
			reflect.Register(
				"Indeks",
				"Podpunkty cp",
				typeof(string),
				delegate () { return Indeks; }, // getValue
				delegate (object val) { Indeks = (string)val; }, // setValue
				delegate (object val) { field_Indeks = (string)val; }, // setFieldRaw
				delegate () { return isDirty_Indeks; } // isDirty
			);
		}

		public virtual void RegisterNazwa(FieldStack reflect)
		{
			// Points at the inner name object's field and flag rather than at a member of this
			// class.
			reflect.Register(
				"Nazwa",
				"Podpunkty cp",
				typeof(string),
				delegate () { return Nazwa.Nazwa_1; }, // getValue
				delegate (object val) { Nazwa.Nazwa_1 = (string)val; }, // setValue
				delegate (object val) { Nazwa.field_Nazwa_1 = (string)val; }, // setFieldRaw
				delegate () { return Nazwa.isDirty_Nazwa_1; } // isDirty
			);
		}

		public virtual void RegisterCzy_Podpunkt(FieldStack reflect)
		{
			reflect.Register(
				"Czy Podpunkt?",
				"Podpunkty cp",
				typeof(bool),
				delegate () { return Czy_Podpunkt; }, // getValue
				delegate (object val) { Czy_Podpunkt = (bool)val; }, // setValue
				delegate (object val) { field_Czy_Podpunkt = (bool)val; }, // setFieldRaw
				delegate () { return isDirty_Czy_Podpunkt; } // isDirty
			);
		}

		public virtual void RegisterIndeks_Rodzica(FieldStack reflect)
		{
			reflect.Register(
				"Indeks Rodzica",
				"Podpunkty cp",
				typeof(string),
				delegate () { return Indeks_Rodzica; }, // getValue
				delegate (object val) { Indeks_Rodzica = (string)val; }, // setValue
				delegate (object val) { field_Indeks_Rodzica = (string)val; }, // setFieldRaw
				delegate () { return isDirty_Indeks_Rodzica; } // isDirty
			);
		}

		public virtual void Registercp_Firma(FieldStack reflect)
		{
			reflect.Register(
				"cp-Firma",
				"Podpunkty cp",
				typeof(bool),
				delegate () { return cp_Firma; }, // getValue
				delegate (object val) { cp_Firma = (bool)val; }, // setValue
				delegate (object val) { field_cp_Firma = (bool)val; }, // setFieldRaw
				delegate () { return isDirty_cp_Firma; } // isDirty
			);
		}

		public virtual void Registercp_Nowy_Indeks(FieldStack reflect)
		{
			reflect.Register(
				"cp-Nowy Indeks",
				"Podpunkty cp",
				typeof(string),
				delegate () { return cp_Nowy_Indeks; }, // getValue
				delegate (object val) { cp_Nowy_Indeks = (string)val; }, // setValue
				delegate (object val) { field_cp_Nowy_Indeks = (string)val; }, // setFieldRaw
				delegate () { return isDirty_cp_Nowy_Indeks; } // isDirty
			);
		}

		public virtual void Registercp_Nowy_Rodzic(FieldStack reflect)
		{
			reflect.Register(
				"cp-Nowy Rodzic",
				"Podpunkty cp",
				typeof(string),
				delegate () { return cp_Nowy_Rodzic; }, // getValue
				delegate (object val) { cp_Nowy_Rodzic = (string)val; }, // setValue
				delegate (object val) { field_cp_Nowy_Rodzic = (string)val; }, // setFieldRaw
				delegate () { return isDirty_cp_Nowy_Rodzic; } // isDirty
			);
		}

		public virtual void Registercp_Korzen(FieldStack reflect)
		{
			reflect.Register(
				"cp-Korzen",
				"Podpunkty cp",
				typeof(bool),
				delegate () { return cp_Korzen; }, // getValue
				delegate (object val) { cp_Korzen = (bool)val; }, // setValue
				delegate (object val) { field_cp_Korzen = (bool)val; }, // setFieldRaw
				delegate () { return isDirty_cp_Korzen; } // isDirty
			);
		}

		public virtual void Registercp_lp(FieldStack reflect)
		{
			// The setter delegates unbox to int, so any other boxed numeric type throws at the
			// cast.
			reflect.Register(
				"cp-lp",
				"Podpunkty cp",
				typeof(int),
				delegate () { return cp_lp; }, // getValue
				delegate (object val) { cp_lp = (int)val; }, // setValue
				delegate (object val) { field_cp_lp = (int)val; }, // setFieldRaw
				delegate () { return isDirty_cp_lp; } // isDirty
			);
		}

		/// <summary>
		/// Always returns the original table name, even while an override from SetSource is active.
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
		/// The third argument of each column is the display name also passed to the Register
		/// methods. id_num is listed without one, and without the IDENTITY clause that CreateTable
		/// gives it.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> columnList = new List<SqlColumn>();

			columnList.Add(new SqlColumn("id_num", "int not null"));
			columnList.Add(new SqlColumn("Indeks", "varchar(5) not null", "Indeks"));
			columnList.Add(new SqlColumn("Nazwa", "varchar(30) not null", "Nazwa"));
			columnList.Add(new SqlColumn("CzyPodpunkt", "bit not null", "Czy Podpunkt?"));
			columnList.Add(new SqlColumn("IndeksRodzica", "varchar(5) not null", "Indeks Rodzica"));
			columnList.Add(new SqlColumn("cpFirma", "bit not null", "cp-Firma"));
			columnList.Add(new SqlColumn("cpNowyIndeks", "varchar(5) not null", "cp-Nowy Indeks"));
			columnList.Add(new SqlColumn("cpNowyRodzic", "varchar(5) not null", "cp-Nowy Rodzic"));
			columnList.Add(new SqlColumn("cpKorzen", "bit not null", "cp-Korzen"));
			columnList.Add(new SqlColumn("cplp", "int not null", "cp-lp"));

			return columnList;
		}

		/// <summary>
		/// True as soon as any of the nine flags is set, including the flag inside the name object.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool somethingWasUpdated = false;
			somethingWasUpdated = somethingWasUpdated || isDirty_Indeks;
			somethingWasUpdated = somethingWasUpdated || Nazwa.isDirty_Nazwa_1;
			somethingWasUpdated = somethingWasUpdated || isDirty_Czy_Podpunkt;
			somethingWasUpdated = somethingWasUpdated || isDirty_Indeks_Rodzica;
			somethingWasUpdated = somethingWasUpdated || isDirty_cp_Firma;
			somethingWasUpdated = somethingWasUpdated || isDirty_cp_Nowy_Indeks;
			somethingWasUpdated = somethingWasUpdated || isDirty_cp_Nowy_Rodzic;
			somethingWasUpdated = somethingWasUpdated || isDirty_cp_Korzen;
			somethingWasUpdated = somethingWasUpdated || isDirty_cp_lp;
			return somethingWasUpdated;
		}
		/// <summary>
		/// Nothing in Write, Insert or Update calls this. Unless the caller does so after writing,
		/// the flags stay set and the next Update sends those columns again.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Indeks = false;
			Nazwa.isDirty_Nazwa_1 = false;
			isDirty_Czy_Podpunkt = false;
			isDirty_Indeks_Rodzica = false;
			isDirty_cp_Firma = false;
			isDirty_cp_Nowy_Indeks = false;
			isDirty_cp_Nowy_Rodzic = false;
			isDirty_cp_Korzen = false;
			isDirty_cp_lp = false;
		}

		/// <summary>
		/// Each call must be matched by one ResetSource, or every later query on this table type
		/// keeps using the override.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		public static void ResetSource()
		{
			// Removes the most recent override. Calling it with nothing listed throws
			// ArgumentOutOfRangeException, because the index becomes -1.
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
		/// Builds a fresh engine from whatever fields, filter and order were last set, together
		/// with the current, possibly overridden, table name.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dataEngine;
		}

		/// <summary>
		/// Matches the five key numbers recognised by GetKey.
		/// </summary>
		public virtual int KeyCount()
		{
			return 5;
		}

		/// <summary>
		/// Returns an ORDER BY list. The descending form adds DESC to every column, so key 2
		/// reversed becomes "IndeksRodzica DESC, Indeks DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder) return "Indeks";
				else return "Indeks DESC";
			}
			if (keyNumber == 2)
			{
				if (normalOrder) return "IndeksRodzica, Indeks";
				else return "IndeksRodzica DESC, Indeks DESC";
			}
			if (keyNumber == 3)
			{
				if (normalOrder) return "Nazwa";
				else return "Nazwa DESC";
			}
			if (keyNumber == 4)
			{
				if (normalOrder) return "IndeksRodzica, Nazwa";
				else return "IndeksRodzica DESC, Nazwa DESC";
			}
			if (keyNumber == 5)
			{
				if (normalOrder) return "cplp";
				else return "cplp DESC";
			}

			// Any number outside 1 to 5, including 0 and negatives, falls back to ordering by
			// Indeks, the same as key 1.
			if (normalOrder) return "Indeks";
			else return "Indeks DESC";
		}

		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA has no table of that name. id_num is an
		/// IDENTITY column starting at 1 and incrementing by 1.
		/// </summary>
		public virtual void CreateTable()
		{
			DataEngine dataEngine = new DataEngine(
				databaseName,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName"
				+ ") CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Indeks varchar(5) not null, Nazwa varchar(30) not null, CzyPodpunkt bit not null, IndeksRodzica varchar(5) not null, cpFirma bit not null, cpNowyIndeks varchar(5) not null, cpNowyRodzic varchar(5) not null, cpKorzen bit not null, cplp int not null)"
			);
			// The existence check compares against the plain name, while the CREATE statement uses
			// the SQL-safe form of that name.
			dataEngine.Add("TableName", SourceName);
			dataEngine.Execute();
		}

		/// <summary>
		/// Returns true only when identity is zero.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identity == 0;
		}
		/// <summary>
		/// With identity zero, as after construction or ResetIdentity, this inserts; after
		/// ReadIdentity or a successful Insert it updates that row.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity()) Insert();
			else Update();
		}
		/// <summary>
		/// Inserts all nine data columns whatever their dirty flags. It does not clear the flags
		/// and does not touch the stored row view.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine dataEngine = new DataEngine(databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (Indeks, Nazwa, CzyPodpunkt, IndeksRodzica, cpFirma, cpNowyIndeks, cpNowyRodzic, cpKorzen, cplp) VALUES (@Indeks, @Nazwa, @CzyPodpunkt, @IndeksRodzica, @cpFirma, @cpNowyIndeks, @cpNowyRodzic, @cpKorzen, @cplp); SELECT SCOPE_IDENTITY();"
				);
			dataEngine.AddKnown("Indeks", Storage.StringToDbString(Indeks));
			dataEngine.AddKnown("Nazwa", Storage.StringToDbString(Nazwa.Nazwa_1));
			dataEngine.AddKnown("CzyPodpunkt", Storage.BooleanToDbBit(Czy_Podpunkt));
			dataEngine.AddKnown("IndeksRodzica", Storage.StringToDbString(Indeks_Rodzica));
			dataEngine.AddKnown("cpFirma", Storage.BooleanToDbBit(cp_Firma));
			dataEngine.AddKnown("cpNowyIndeks", Storage.StringToDbString(cp_Nowy_Indeks));
			dataEngine.AddKnown("cpNowyRodzic", Storage.StringToDbString(cp_Nowy_Rodzic));
			dataEngine.AddKnown("cpKorzen", Storage.BooleanToDbBit(cp_Korzen));
			// cp_lp is already an int, so it goes to the parameter without a Storage conversion.
			dataEngine.AddKnown("cplp", cp_lp);
			dataEngine.InitSource();
			// The batch ends with SELECT SCOPE_IDENTITY(), so the new id_num is read back, and
			// later Write calls on this object update the same row.
			identity = dataEngine.ReadIdentity();
		}
		public virtual void Update()
		{
			DataEngine dataEngine = new DataEngine(databaseName);
			StringBuilder sqlSet = new StringBuilder();
			if (isDirty_Indeks)
			{
				object value = Storage.StringToDbString(Indeks);
				dataEngine.AddKnown("Indeks", value);
				if (sqlSet.Length > 0) sqlSet.Append(", ");
				sqlSet.Append("Indeks=@Indeks");
				// The row view receives the same converted value that is sent as the parameter.
				if (dataRowView != null) dataRowView["Indeks"] = value;
			}
			if (Nazwa.isDirty_Nazwa_1)
			{
				object value = Storage.StringToDbString(Nazwa.Nazwa_1);
				dataEngine.AddKnown("Nazwa", value);
				if (sqlSet.Length > 0) sqlSet.Append(", ");
				sqlSet.Append("Nazwa=@Nazwa");
				if (dataRowView != null) dataRowView["Nazwa"] = value;
			}
			if (isDirty_Czy_Podpunkt)
			{
				object value = Storage.BooleanToDbBit(Czy_Podpunkt);
				dataEngine.AddKnown("CzyPodpunkt", value);
				if (sqlSet.Length > 0) sqlSet.Append(", ");
				sqlSet.Append("CzyPodpunkt=@CzyPodpunkt");
				if (dataRowView != null) dataRowView["CzyPodpunkt"] = value;
			}
			if (isDirty_Indeks_Rodzica)
			{
				object value = Storage.StringToDbString(Indeks_Rodzica);
				dataEngine.AddKnown("IndeksRodzica", value);
				if (sqlSet.Length > 0) sqlSet.Append(", ");
				sqlSet.Append("IndeksRodzica=@IndeksRodzica");
				if (dataRowView != null) dataRowView["IndeksRodzica"] = value;
			}
			if (isDirty_cp_Firma)
			{
				object value = Storage.BooleanToDbBit(cp_Firma);
				dataEngine.AddKnown("cpFirma", value);
				if (sqlSet.Length > 0) sqlSet.Append(", ");
				sqlSet.Append("cpFirma=@cpFirma");
				if (dataRowView != null) dataRowView["cpFirma"] = value;
			}
			if (isDirty_cp_Nowy_Indeks)
			{
				object value = Storage.StringToDbString(cp_Nowy_Indeks);
				dataEngine.AddKnown("cpNowyIndeks", value);
				if (sqlSet.Length > 0) sqlSet.Append(", ");
				sqlSet.Append("cpNowyIndeks=@cpNowyIndeks");
				if (dataRowView != null) dataRowView["cpNowyIndeks"] = value;
			}
			if (isDirty_cp_Nowy_Rodzic)
			{
				object value = Storage.StringToDbString(cp_Nowy_Rodzic);
				dataEngine.AddKnown("cpNowyRodzic", value);
				if (sqlSet.Length > 0) sqlSet.Append(", ");
				sqlSet.Append("cpNowyRodzic=@cpNowyRodzic");
				if (dataRowView != null) dataRowView["cpNowyRodzic"] = value;
			}
			if (isDirty_cp_Korzen)
			{
				object value = Storage.BooleanToDbBit(cp_Korzen);
				dataEngine.AddKnown("cpKorzen", value);
				if (sqlSet.Length > 0) sqlSet.Append(", ");
				sqlSet.Append("cpKorzen=@cpKorzen");
				if (dataRowView != null) dataRowView["cpKorzen"] = value;
			}
			if (isDirty_cp_lp)
			{
				object value = cp_lp;
				dataEngine.AddKnown("cplp", value);
				if (sqlSet.Length > 0) sqlSet.Append(", ");
				sqlSet.Append("cplp=@cplp");
				if (dataRowView != null) dataRowView["cplp"] = value;
			}
			// With no dirty fields nothing is sent to the database.
			if (sqlSet.Length > 0)
			{
				// An identity of zero matches no row, because IDENTITY(1,1) never produces it, so
				// the update then changes nothing.
				dataEngine.Add("KeyIdentity", identity);
				dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sqlSet + " WHERE id_num=@KeyIdentity");
				dataEngine.Execute();
			}
		}
		/// <summary>
		/// Deletes by the stored identity. The identity and row view are left as they are;
		/// ResetIdentity clears them.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine dataEngine = new DataEngine(databaseName);
			dataEngine.Add("KeyIdentity", identity);
			dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			dataEngine.Execute();
		}
	}
}
