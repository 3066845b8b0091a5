/*
 * Maps one row of a table in the EKP database to an object with one typed property per column, and
 * builds the SQL the table uses: create-if-missing, a select source, a full insert, an update of
 * changed columns and a delete by key. Each property setter normalizes the value, sets that
 * column's dirty flag and raises that column's event when the value actually changes. The Read
 * methods fill properties from a DataRowView, and ReadIdentity remembers the row's LpKorekty as
 * the key that Update and Delete put in their WHERE clause. Write picks Insert or Update from that
 * remembered key. The table name is static, so SetSource and ResetSource redirect every instance
 * at once.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using Language = KMPRuntime.Lang.Language;
using Numbers = KMPRuntime.Lang.Numbers;
using Dates = KMPRuntime.Lang.Dates;
namespace LannoDex
{
	/// <summary>
	/// One instance holds the values of a single row plus its own dirty flags, events, filter
	/// settings and bound row view. The database name and the stack of temporary table names are
	/// static and are shared by every instance.
	/// </summary>
	public class TableDzienna_KP_korekty : ISqlTable
	{
		// ---- Check if table exists
		public virtual void CreateTable()
		{
			// The column list here must stay in step with GetStructure, the INSERT column list in
			// Insert and the Read methods, because all of them name the same 41 columns by hand.
			// Every column is declared not null, which is why Insert has to supply a value for
			// each one. The operation-type column is spelled Typoperacji, with no space, in every
			// SQL string.
			DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (LpKorekty int not null, LpZapisuEKP int not null, RokKorekty int not null, McKorekty int not null, MPKKomorka varchar(7) not null, NrZlecProdEKP varchar(15) not null, Data_Zlecenia_Zmiany datetime not null, NrEwid int not null, NrArch bigint not null, DataPracy varchar(8) not null, NrUmowy int not null, OldKontoMPK varchar(15) not null, OldZdarzMPK varchar(15) not null, OldZlecZaklad int not null, OldNrZlecProd varchar(15) not null, OldIndesDU int not null, NewKontoMPK varchar(15) not null, NewZdarzMPK varchar(15) not null, NewZlecZaklad int not null, NewNrZlecProd varchar(15) not null, NewIndeksDU int not null, KwalGodzPr varchar(1) not null, CzasPracyMinusPrzerw decimal(5,2) not null, Blokada bit not null, Oper_Blokuje_Osoba varchar(30) not null, Data_Blokowania datetime not null, Typoperacji varchar(1) not null, Operator varchar(30) not null, DataZapisu datetime not null, A1_1 varchar(1) not null, A1_2 varchar(1) not null, A1_3 varchar(1) not null, A30_1 varchar(30) not null, A30_2 varchar(30) not null, A30_3 varchar(30) not null, D_1 datetime not null, D_2 datetime not null, D_3 datetime not null, L_1 bit not null, L_2 bit not null, L_3 bit not null)");
			// The existence check binds the current SourceName as a plain parameter value, while
			// the CREATE TABLE text uses the form passed through DataEngine.MakeSafeName. With a
			// name pushed by SetSource, both the check and the create target that pushed name
			// rather than the default.
			de.AddKnown("TableName", SourceName);
			de.Execute();
		}

		/// <summary>
		/// Static, so every DataEngine built anywhere in this class, for reading, creating or
		/// writing, connects through this same database name.
		/// </summary>
		private static string databaseName = "EKP";
		/// <summary>
		/// The default table name, used whenever no temporary name has been pushed. GetName returns
		/// this value even while a temporary name is active.
		/// </summary>
		private static string origSourceName = "dzkprk";
		/// <summary>
		/// Used as a stack: SetSource pushes and ResetSource pops. It is static, so a push changes
		/// the table used by every instance of this class until the matching pop.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		private string SourceName
		{
			get
			{
				// The most recently pushed name wins while any remain; ResetSource brings back the
				// one pushed before it.
				if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
				// With nothing pushed, the default name is the result.
				return origSourceName;
			}
		}

		private string SQLSafeSourceName
		{
			get
			{
				// Every SQL string in the class is built from this property at the moment the
				// statement is created, so a SetSource call changes only statements built after it
				// and leaves engines that already exist alone.
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		public static void SetSource(string source)
		{
			// Nested pushes are allowed. For example, SetSource("a") then SetSource("b") makes
			// SourceName return "b"; one ResetSource then brings back "a", and a second brings
			// back the default.
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// Each call must pair with an earlier SetSource. With nothing pushed, RemoveAt(-1)
			// throws ArgumentOutOfRangeException and the stack is left as it was.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Filter text handed unchanged to the DataEngine built by GetSource. It stays null until
		/// SetWhereFilter is called. Update and Delete ignore it and use their own WHERE on
		/// LpKorekty.
		/// </summary>
		private string whereFilter;
		public virtual void SetWhereFilter(string whereFilter)
		{
			// Takes effect only at the next GetSource call, since GetSource reads the field when
			// it builds its engine.
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Field list passed to the DataEngine in GetSource; null until SetFields is called.
		/// </summary>
		private string fields;

		// ---- Setup source engine
		public virtual void SetFields(string fields)
		{
			// As with the filter, the value is read only when GetSource next builds its engine.
			this.fields = fields;
		}

		/// <summary>
		/// Ordering text for GetSource. GetKey returns column lists in ORDER BY form that can be
		/// passed here.
		/// </summary>
		private string order;

		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		public virtual DataEngine GetSource()
		{
			// A new engine is created on each call from the current database name, fields, table
			// name, filter and order. Changing any of them afterwards does not change an engine
			// already returned.
			DataEngine src = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return src;
		}

		// ---- Key enumeration
		public virtual int KeyCount()
		{
			// Must match the number of keyNumber branches in GetKey, which handles 1 to 7.
			return 7;
		}
		/// <summary>
		/// Returns a comma-separated column list for one of seven orderings. When normalOrder is
		/// false, DESC is added to every column, not only the first, so the whole order is
		/// reversed. For example, GetKey(2, false) gives "LpZapisuEKP DESC, LpKorekty DESC". Any
		/// keyNumber outside 1 to 7, including 0 and negatives, falls through to key 1's ordering.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder) return "LpKorekty";
				return "LpKorekty DESC";
			}
			if (keyNumber == 2)
			{
				if (normalOrder) return "LpZapisuEKP, LpKorekty";
				return "LpZapisuEKP DESC, LpKorekty DESC";
			}
			if (keyNumber == 3)
			{
				// Key 3 places the Blokada bit between MPKKomorka and NrZlecProdEKP. In ascending
				// SQL order a bit sorts 0 before 1, so within one MPKKomorka the rows with Blokada
				// false come first.
				if (normalOrder) return "RokKorekty, McKorekty, MPKKomorka, Blokada, NrZlecProdEKP, Data_Zlecenia_Zmiany";
				return "RokKorekty DESC, McKorekty DESC, MPKKomorka DESC, Blokada DESC, NrZlecProdEKP DESC, Data_Zlecenia_Zmiany DESC";
			}
			if (keyNumber == 4)
			{
				// Key 4 has the same leading year and month columns as key 3, but it leaves out
				// Blokada and ends with LpKorekty. That gives each row a fixed position even when
				// every other listed column ties.
				if (normalOrder) return "RokKorekty, McKorekty, MPKKomorka, NrZlecProdEKP, Data_Zlecenia_Zmiany, LpKorekty";
				return "RokKorekty DESC, McKorekty DESC, MPKKomorka DESC, NrZlecProdEKP DESC, Data_Zlecenia_Zmiany DESC, LpKorekty DESC";
			}
			if (keyNumber == 5)
			{
				// DataPracy is a varchar column, so keys 5, 6 and 7 sort it as text, character by
				// character, not as a date.
				if (normalOrder) return "NewNrZlecProd, DataPracy";
				return "NewNrZlecProd DESC, DataPracy DESC";
			}
			if (keyNumber == 6)
			{
				// Key 6 is the counterpart of key 5, sorting by the order number stored in the Old
				// columns instead of the New ones.
				if (normalOrder) return "OldNrZlecProd, DataPracy";
				return "OldNrZlecProd DESC, DataPracy DESC";
			}
			if (keyNumber == 7)
			{
				// Key 7 ends with LpKorekty, which gives a fixed order even when two rows match on
				// NrEwid, NrArch, DataPracy and NrUmowy.
				if (normalOrder) return "NrEwid, NrArch, DataPracy, NrUmowy, LpKorekty";
				return "NrEwid DESC, NrArch DESC, DataPracy DESC, NrUmowy DESC, LpKorekty DESC";
			}
			// Fallback for any key number not handled above; it is the same as key 1.
			if (normalOrder) return "LpKorekty";
			return "LpKorekty DESC";
		}

		// ---- Source creation
		private const string format_LpKorekty = "########";
		/// <summary>
		/// Each format constant is used in up to three places: Language.Str when formatting a
		/// _String property, the Language.Val or DVal parser when setting it, and Language.ZeroStr
		/// in the setter and initializer of a string column. Changing a format therefore changes
		/// display, parsing and, for strings, the normalized value that decides whether a set
		/// counts as a change.
		/// </summary>
		private const string format_LpZapisuEKP = "########";
		private const string format_RokKorekty = "####";
		private const string format_McKorekty = "##";
		private const string format_MPKKomorka = "UUUUUUU";
		private const string format_NrZlecProdEKP = "XXXXXXXXXXXXXXX";
		/// <summary>
		/// The date columns all share this one format, used both to display and to parse their
		/// _String properties.
		/// </summary>
		private const string format_Data_Zlecenia_Zmiany = "DD/MM/YYYYZ";
		private const string format_NrEwid = "#######P0Z0";
		private const string format_NrArch = "#########";
		private const string format_DataPracy = "####/##/##";
		private const string format_NrUmowy = "#######";
		private const string format_OldKontoMPK = "XXXXXXXXXXXXXXX";
		private const string format_OldZdarzMPK = "XXXXXXXXXXXXXXX";
		private const string format_OldZlecZaklad = "###P0Z0";
		private const string format_OldNrZlecProd = "XXXXXXXXXXXXXXX";
		private const string format_OldIndesDU = "#######";
		private const string format_NewKontoMPK = "XXXXXXXXXXXXXXX";
		private const string format_NewZdarzMPK = "XXXXXXXXXXXXXXX";
		private const string format_NewZlecZaklad = "###P0Z0";
		private const string format_NewNrZlecProd = "XXXXXXXXXXXXXXX";
		private const string format_NewIndeksDU = "#######";
		private const string format_KwalGodzPr = "X";
		/// <summary>
		/// This format serves the decimal column, which the setter rounds to two places and the
		/// table declares as decimal(5,2), holding at most 999.99 in magnitude.
		/// </summary>
		private const string format_CzasPracyMinusPrzerw = "N###.##";
		private const string format_Blokada = "X";
		private const string format_Oper_Blokuje_Osoba = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Data_Blokowania = "DD/MM/YYYYZ";
		/// <summary>
		/// The operation-type column has three spellings: Typ_operacji for the C# members,
		/// Typoperacji for the SQL column and row-view key, and "Typ operacji" for the name passed
		/// to Register and GetStructure.
		/// </summary>
		private const string format_Typ_operacji = "U";
		private const string format_Operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DataZapisu = "DD/MM/YYYYZ";
		private const string format_A1_1 = "X";
		private const string format_A1_2 = "X";
		private const string format_A1_3 = "X";
		private const string format_A30_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_A30_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_A30_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_D_1 = "DD/MM/YYYYZ";
		private const string format_D_2 = "DD/MM/YYYYZ";
		private const string format_D_3 = "DD/MM/YYYYZ";
		private const string format_L_1 = "X";
		private const string format_L_2 = "X";
		private const string format_L_3 = "X";
	// ---- Interface definition
		public virtual string FormatLpKorekty { get { return format_LpKorekty; } }

		/// <summary>
		/// Public and writable directly. Writing it this way skips the dirty flag and the event, as
		/// does the raw setter that RegisterLpKorekty passes on. Only the property setter records a
		/// change.
		/// </summary>
		public int field_LpKorekty;

		/// <summary>
		/// The property setter sets this flag only when the value really changes, and only
		/// ResetDirty clears it again. LpKorekty is the identity column: changing it marks it
		/// dirty, and Update then writes the new value to the row still found by the old
		/// identityLpKorekty.
		/// </summary>
		public bool isDirty_LpKorekty = false;		public virtual int LpKorekty
		{
			get { return field_LpKorekty; }
			set
			{
				// The equality guard makes a repeated set a no-op. If LpKorekty is already 5,
				// setting 5 again leaves the flag unchanged and raises no event.
				if (field_LpKorekty != value)
				{
					field_LpKorekty = value;
					isDirty_LpKorekty = true;
					// The event fires after both the field and the flag have been updated, so a
					// handler that reads the property sees the new value. It passes null as the
					// EventArgs.
					if (eventUpdate_LpKorekty != null) eventUpdate_LpKorekty(this, null);
				}
			}
		}		public virtual string LpKorekty_String
		{
			// The getter formats with Language.Str. The setter parses with Language.ValInt and
			// assigns through the property, so parsed text goes through the same equality check,
			// dirty flag and event as a typed set.
			get { return Language.Str(LpKorekty, format_LpKorekty); }
			set { LpKorekty = Language.ValInt(value, format_LpKorekty, null, 0); }
		}		public virtual string FormatLpZapisuEKP { get { return format_LpZapisuEKP; } }

		/// <summary>
		/// LpZapisuEKP leads key 2, followed by LpKorekty, and otherwise follows the same int
		/// pattern as LpKorekty.
		/// </summary>
		public int field_LpZapisuEKP;

		public bool isDirty_LpZapisuEKP = false;		public virtual int LpZapisuEKP
		{
			get { return field_LpZapisuEKP; }
			set
			{
				if (field_LpZapisuEKP != value)
				{
					field_LpZapisuEKP = value;
					isDirty_LpZapisuEKP = true;
					if (eventUpdate_LpZapisuEKP != null) eventUpdate_LpZapisuEKP(this, null);
				}
			}
		}		public virtual string LpZapisuEKP_String
		{
			get { return Language.Str(LpZapisuEKP, format_LpZapisuEKP); }
			set { LpZapisuEKP = Language.ValInt(value, format_LpZapisuEKP, null, 0); }
		}		public virtual string FormatRokKorekty { get { return format_RokKorekty; } }

		/// <summary>
		/// RokKorekty and McKorekty are the first two columns of keys 3 and 4, so together they
		/// group rows by year and then month in those orderings.
		/// </summary>
		public int field_RokKorekty;

		public bool isDirty_RokKorekty = false;		public virtual int RokKorekty
		{
			get { return field_RokKorekty; }
			set
			{
				if (field_RokKorekty != value)
				{
					field_RokKorekty = value;
					isDirty_RokKorekty = true;
					if (eventUpdate_RokKorekty != null) eventUpdate_RokKorekty(this, null);
				}
			}
		}		public virtual string RokKorekty_String
		{
			get { return Language.Str(RokKorekty, format_RokKorekty); }
			set { RokKorekty = Language.ValInt(value, format_RokKorekty, null, 0); }
		}		public virtual string FormatMcKorekty { get { return format_McKorekty; } }

		public int field_McKorekty;

		public bool isDirty_McKorekty = false;		public virtual int McKorekty
		{
			get { return field_McKorekty; }
			set
			{
				if (field_McKorekty != value)
				{
					field_McKorekty = value;
					isDirty_McKorekty = true;
					if (eventUpdate_McKorekty != null) eventUpdate_McKorekty(this, null);
				}
			}
		}		public virtual string McKorekty_String
		{
			get { return Language.Str(McKorekty, format_McKorekty); }
			set { McKorekty = Language.ValInt(value, format_McKorekty, null, 0); }
		}		public virtual string FormatMPKKomorka { get { return format_MPKKomorka; } }

		/// <summary>
		/// Starting from ZeroStr of an empty string means an unset string property already holds
		/// the same normalized form the setter would store. Because of that, assigning an empty
		/// string to a fresh instance is not counted as a change.
		/// </summary>
		public string field_MPKKomorka = Language.ZeroStr("", format_MPKKomorka);

		public bool isDirty_MPKKomorka = false;		public virtual string MPKKomorka
		{
			get { return field_MPKKomorka; }
			set
			{
				// The comparison is made against the normalized value, not the raw input. Two
				// inputs that ZeroStr turns into the same string therefore count as no change and
				// leave the flag and event untouched. ZeroStr runs twice, once to compare and once
				// to store.
				if (field_MPKKomorka != Language.ZeroStr(value, format_MPKKomorka))
				{
					field_MPKKomorka = Language.ZeroStr(value, format_MPKKomorka);
					isDirty_MPKKomorka = true;
					if (eventUpdate_MPKKomorka != null) eventUpdate_MPKKomorka(this, null);
				}
			}
		}		public virtual string FormatNrZlecProdEKP { get { return format_NrZlecProdEKP; } }

		public string field_NrZlecProdEKP = Language.ZeroStr("", format_NrZlecProdEKP);

		public bool isDirty_NrZlecProdEKP = false;		public virtual string NrZlecProdEKP
		{
			get { return field_NrZlecProdEKP; }
			set
			{
				if (field_NrZlecProdEKP != Language.ZeroStr(value, format_NrZlecProdEKP))
				{
					field_NrZlecProdEKP = Language.ZeroStr(value, format_NrZlecProdEKP);
					isDirty_NrZlecProdEKP = true;
					if (eventUpdate_NrZlecProdEKP != null) eventUpdate_NrZlecProdEKP(this, null);
				}
			}
		}		public virtual string FormatData_Zlecenia_Zmiany { get { return format_Data_Zlecenia_Zmiany; } }

		/// <summary>
		/// Dates start at Dates.InitialDate rather than default(DateTime). An unset date is what
		/// Insert sends through Storage.DateToDbDate into the not-null datetime column.
		/// </summary>
		public DateTime field_Data_Zlecenia_Zmiany = Dates.InitialDate;

		public bool isDirty_Data_Zlecenia_Zmiany = false;		public virtual DateTime Data_Zlecenia_Zmiany
		{
			get { return field_Data_Zlecenia_Zmiany; }
			set
			{
				// DateTime equality compares ticks, so a value that differs from the stored one
				// only in its time of day still counts as a change and marks the column dirty.
				if (field_Data_Zlecenia_Zmiany != value)
				{
					field_Data_Zlecenia_Zmiany = value;
					isDirty_Data_Zlecenia_Zmiany = true;
					if (eventUpdate_Data_Zlecenia_Zmiany != null) eventUpdate_Data_Zlecenia_Zmiany(this, null);
				}
			}
		}		public virtual string Data_Zlecenia_Zmiany_String
		{
			get { return Language.Str(Data_Zlecenia_Zmiany, format_Data_Zlecenia_Zmiany); }
			// Date text is parsed by Language.DVal with the date format. Unlike the integer
			// parsers, it is given no fallback argument here.
			set { Data_Zlecenia_Zmiany = Language.DVal(value, format_Data_Zlecenia_Zmiany); }
		}		public virtual string FormatNrEwid { get { return format_NrEwid; } }

		/// <summary>
		/// NrEwid leads key 7, followed by NrArch, DataPracy, NrUmowy and LpKorekty.
		/// </summary>
		public int field_NrEwid;

		public bool isDirty_NrEwid = false;		public virtual int NrEwid
		{
			get { return field_NrEwid; }
			set
			{
				if (field_NrEwid != value)
				{
					field_NrEwid = value;
					isDirty_NrEwid = true;
					if (eventUpdate_NrEwid != null) eventUpdate_NrEwid(this, null);
				}
			}
		}		public virtual string NrEwid_String
		{
			get { return Language.Str(NrEwid, format_NrEwid); }
			set { NrEwid = Language.ValInt(value, format_NrEwid, null, 0); }
		}		public virtual string FormatNrArch { get { return format_NrArch; } }

		/// <summary>
		/// This is the only 64-bit column, declared bigint. ReadNrArch, PrepareNrArch,
		/// RegisterNrArch and the parser in NrArch_String all use long, so the four must change
		/// together.
		/// </summary>
		public long field_NrArch;

		public bool isDirty_NrArch = false;		public virtual long NrArch
		{
			get { return field_NrArch; }
			set
			{
				if (field_NrArch != value)
				{
					field_NrArch = value;
					isDirty_NrArch = true;
					if (eventUpdate_NrArch != null) eventUpdate_NrArch(this, null);
				}
			}
		}		public virtual string NrArch_String
		{
			get { return Language.Str(NrArch, format_NrArch); }
			set { NrArch = Language.ValLong(value, format_NrArch, null, 0L); }
		}		public virtual string FormatDataPracy { get { return format_DataPracy; } }

		/// <summary>
		/// DataPracy is kept as a normalized string, not a DateTime, so it has no _String twin. Its
		/// sort order in keys 5, 6 and 7 is text order.
		/// </summary>
		public string field_DataPracy = Language.ZeroStr("", format_DataPracy);

		public bool isDirty_DataPracy = false;		public virtual string DataPracy
		{
			get { return field_DataPracy; }
			set
			{
				if (field_DataPracy != Language.ZeroStr(value, format_DataPracy))
				{
					field_DataPracy = Language.ZeroStr(value, format_DataPracy);
					isDirty_DataPracy = true;
					if (eventUpdate_DataPracy != null) eventUpdate_DataPracy(this, null);
				}
			}
		}		public virtual string FormatNrUmowy { get { return format_NrUmowy; } }

		/// <summary>
		/// NrUmowy is the fourth column of key 7 and otherwise follows the plain int pattern.
		/// </summary>
		public int field_NrUmowy;

		public bool isDirty_NrUmowy = false;		public virtual int NrUmowy
		{
			get { return field_NrUmowy; }
			set
			{
				if (field_NrUmowy != value)
				{
					field_NrUmowy = value;
					isDirty_NrUmowy = true;
					if (eventUpdate_NrUmowy != null) eventUpdate_NrUmowy(this, null);
				}
			}
		}		public virtual string NrUmowy_String
		{
			get { return Language.Str(NrUmowy, format_NrUmowy); }
			set { NrUmowy = Language.ValInt(value, format_NrUmowy, null, 0); }
		}		public virtual string FormatOldKontoMPK { get { return format_OldKontoMPK; } }

		/// <summary>
		/// The Old columns, OldKontoMPK through OldIndesDU, pair with the New columns, NewKontoMPK
		/// through NewIndeksDU, one for one. They use the same types and formats, except that the
		/// index column is spelled differently in each group.
		/// </summary>
		public string field_OldKontoMPK = Language.ZeroStr("", format_OldKontoMPK);

		public bool isDirty_OldKontoMPK = false;		public virtual string OldKontoMPK
		{
			get { return field_OldKontoMPK; }
			set
			{
				if (field_OldKontoMPK != Language.ZeroStr(value, format_OldKontoMPK))
				{
					field_OldKontoMPK = Language.ZeroStr(value, format_OldKontoMPK);
					isDirty_OldKontoMPK = true;
					if (eventUpdate_OldKontoMPK != null) eventUpdate_OldKontoMPK(this, null);
				}
			}
		}		public virtual string FormatOldZdarzMPK { get { return format_OldZdarzMPK; } }

		public string field_OldZdarzMPK = Language.ZeroStr("", format_OldZdarzMPK);

		public bool isDirty_OldZdarzMPK = false;		public virtual string OldZdarzMPK
		{
			get { return field_OldZdarzMPK; }
			set
			{
				if (field_OldZdarzMPK != Language.ZeroStr(value, format_OldZdarzMPK))
				{
					field_OldZdarzMPK = Language.ZeroStr(value, format_OldZdarzMPK);
					isDirty_OldZdarzMPK = true;
					if (eventUpdate_OldZdarzMPK != null) eventUpdate_OldZdarzMPK(this, null);
				}
			}
		}		public virtual string FormatOldZlecZaklad { get { return format_OldZlecZaklad; } }

		/// <summary>
		/// OldZlecZaklad and NewZlecZaklad are the two columns whose format shares its suffix with
		/// format_NrEwid. Their _String parsing and display follow that format.
		/// </summary>
		public int field_OldZlecZaklad;

		public bool isDirty_OldZlecZaklad = false;		public virtual int OldZlecZaklad
		{
			get { return field_OldZlecZaklad; }
			set
			{
				if (field_OldZlecZaklad != value)
				{
					field_OldZlecZaklad = value;
					isDirty_OldZlecZaklad = true;
					if (eventUpdate_OldZlecZaklad != null) eventUpdate_OldZlecZaklad(this, null);
				}
			}
		}		public virtual string OldZlecZaklad_String
		{
			get { return Language.Str(OldZlecZaklad, format_OldZlecZaklad); }
			set { OldZlecZaklad = Language.ValInt(value, format_OldZlecZaklad, null, 0); }
		}		public virtual string FormatOldNrZlecProd { get { return format_OldNrZlecProd; } }

		public string field_OldNrZlecProd = Language.ZeroStr("", format_OldNrZlecProd);

		public bool isDirty_OldNrZlecProd = false;		public virtual string OldNrZlecProd
		{
			get { return field_OldNrZlecProd; }
			set
			{
				if (field_OldNrZlecProd != Language.ZeroStr(value, format_OldNrZlecProd))
				{
					field_OldNrZlecProd = Language.ZeroStr(value, format_OldNrZlecProd);
					isDirty_OldNrZlecProd = true;
					if (eventUpdate_OldNrZlecProd != null) eventUpdate_OldNrZlecProd(this, null);
				}
			}
		}		public virtual string FormatOldIndesDU { get { return format_OldIndesDU; } }

		/// <summary>
		/// The column is spelled OldIndesDU, while its partner is NewIndeksDU. Every SQL string and
		/// row-view lookup uses this exact spelling, so it cannot be renamed in one place alone.
		/// </summary>
		public int field_OldIndesDU;

		public bool isDirty_OldIndesDU = false;		public virtual int OldIndesDU
		{
			get { return field_OldIndesDU; }
			set
			{
				if (field_OldIndesDU != value)
				{
					field_OldIndesDU = value;
					isDirty_OldIndesDU = true;
					if (eventUpdate_OldIndesDU != null) eventUpdate_OldIndesDU(this, null);
				}
			}
		}		public virtual string OldIndesDU_String
		{
			get { return Language.Str(OldIndesDU, format_OldIndesDU); }
			set { OldIndesDU = Language.ValInt(value, format_OldIndesDU, null, 0); }
		}		public virtual string FormatNewKontoMPK { get { return format_NewKontoMPK; } }

		public string field_NewKontoMPK = Language.ZeroStr("", format_NewKontoMPK);

		public bool isDirty_NewKontoMPK = false;		public virtual string NewKontoMPK
		{
			get { return field_NewKontoMPK; }
			set
			{
				if (field_NewKontoMPK != Language.ZeroStr(value, format_NewKontoMPK))
				{
					field_NewKontoMPK = Language.ZeroStr(value, format_NewKontoMPK);
					isDirty_NewKontoMPK = true;
					if (eventUpdate_NewKontoMPK != null) eventUpdate_NewKontoMPK(this, null);
				}
			}
		}		public virtual string FormatNewZdarzMPK { get { return format_NewZdarzMPK; } }

		public string field_NewZdarzMPK = Language.ZeroStr("", format_NewZdarzMPK);

		public bool isDirty_NewZdarzMPK = false;		public virtual string NewZdarzMPK
		{
			get { return field_NewZdarzMPK; }
			set
			{
				if (field_NewZdarzMPK != Language.ZeroStr(value, format_NewZdarzMPK))
				{
					field_NewZdarzMPK = Language.ZeroStr(value, format_NewZdarzMPK);
					isDirty_NewZdarzMPK = true;
					if (eventUpdate_NewZdarzMPK != null) eventUpdate_NewZdarzMPK(this, null);
				}
			}
		}		public virtual string FormatNewZlecZaklad { get { return format_NewZlecZaklad; } }

		public int field_NewZlecZaklad;

		public bool isDirty_NewZlecZaklad = false;		public virtual int NewZlecZaklad
		{
			get { return field_NewZlecZaklad; }
			set
			{
				if (field_NewZlecZaklad != value)
				{
					field_NewZlecZaklad = value;
					isDirty_NewZlecZaklad = true;
					if (eventUpdate_NewZlecZaklad != null) eventUpdate_NewZlecZaklad(this, null);
				}
			}
		}		public virtual string NewZlecZaklad_String
		{
			get { return Language.Str(NewZlecZaklad, format_NewZlecZaklad); }
			set { NewZlecZaklad = Language.ValInt(value, format_NewZlecZaklad, null, 0); }
		}		public virtual string FormatNewNrZlecProd { get { return format_NewNrZlecProd; } }

		/// <summary>
		/// NewNrZlecProd leads key 5, and OldNrZlecProd leads key 6.
		/// </summary>
		public string field_NewNrZlecProd = Language.ZeroStr("", format_NewNrZlecProd);

		public bool isDirty_NewNrZlecProd = false;		public virtual string NewNrZlecProd
		{
			get { return field_NewNrZlecProd; }
			set
			{
				if (field_NewNrZlecProd != Language.ZeroStr(value, format_NewNrZlecProd))
				{
					field_NewNrZlecProd = Language.ZeroStr(value, format_NewNrZlecProd);
					isDirty_NewNrZlecProd = true;
					if (eventUpdate_NewNrZlecProd != null) eventUpdate_NewNrZlecProd(this, null);
				}
			}
		}		public virtual string FormatNewIndeksDU { get { return format_NewIndeksDU; } }

		public int field_NewIndeksDU;

		public bool isDirty_NewIndeksDU = false;		public virtual int NewIndeksDU
		{
			get { return field_NewIndeksDU; }
			set
			{
				if (field_NewIndeksDU != value)
				{
					field_NewIndeksDU = value;
					isDirty_NewIndeksDU = true;
					if (eventUpdate_NewIndeksDU != null) eventUpdate_NewIndeksDU(this, null);
				}
			}
		}		public virtual string NewIndeksDU_String
		{
			get { return Language.Str(NewIndeksDU, format_NewIndeksDU); }
			set { NewIndeksDU = Language.ValInt(value, format_NewIndeksDU, null, 0); }
		}		public virtual string FormatKwalGodzPr { get { return format_KwalGodzPr; } }

		/// <summary>
		/// A one-character column, varchar(1). The value stored is whatever ZeroStr produces with
		/// the single-character format.
		/// </summary>
		public string field_KwalGodzPr = Language.ZeroStr("", format_KwalGodzPr);

		public bool isDirty_KwalGodzPr = false;		public virtual string KwalGodzPr
		{
			get { return field_KwalGodzPr; }
			set
			{
				if (field_KwalGodzPr != Language.ZeroStr(value, format_KwalGodzPr))
				{
					field_KwalGodzPr = Language.ZeroStr(value, format_KwalGodzPr);
					isDirty_KwalGodzPr = true;
					if (eventUpdate_KwalGodzPr != null) eventUpdate_KwalGodzPr(this, null);
				}
			}
		}		public virtual string FormatCzasPracyMinusPrzerw { get { return format_CzasPracyMinusPrzerw; } }

		public decimal field_CzasPracyMinusPrzerw;

		public bool isDirty_CzasPracyMinusPrzerw = false;		public virtual decimal CzasPracyMinusPrzerw
		{
			get { return field_CzasPracyMinusPrzerw; }
			set
			{
				// The value is rounded to two places before it is compared and stored. An input
				// whose two-place rounding equals the stored value therefore changes nothing and
				// raises no event.
				if (field_CzasPracyMinusPrzerw != Numbers.Round(value, 2))
				{
					field_CzasPracyMinusPrzerw = Numbers.Round(value, 2);
					isDirty_CzasPracyMinusPrzerw = true;
					if (eventUpdate_CzasPracyMinusPrzerw != null) eventUpdate_CzasPracyMinusPrzerw(this, null);
				}
			}
		}		public virtual string CzasPracyMinusPrzerw_String
		{
			get { return Language.Str(CzasPracyMinusPrzerw, format_CzasPracyMinusPrzerw); }
			set { CzasPracyMinusPrzerw = Language.ValDec(value, format_CzasPracyMinusPrzerw, 0); }
		}		public virtual string FormatBlokada { get { return format_Blokada; } }

		/// <summary>
		/// Blokada is a bit column that sits in the middle of key 3. It is converted by
		/// Storage.BooleanToDbBit on the way to the database and by Storage.DbBoolToBoolean on the
		/// way back.
		/// </summary>
		public bool field_Blokada;

		public bool isDirty_Blokada = false;		public virtual bool Blokada
		{
			get { return field_Blokada; }
			set
			{
				if (field_Blokada != value)
				{
					field_Blokada = value;
					isDirty_Blokada = true;
					if (eventUpdate_Blokada != null) eventUpdate_Blokada(this, null);
				}
			}
		}		public virtual string Blokada_String
		{
			// Text conversion uses Language.Str and Language.ValBool with the one-character
			// format, and the parsed value is assigned through the property.
			get { return Language.Str(Blokada, format_Blokada); }
			set { Blokada = Language.ValBool(value, format_Blokada, null, false); }
		}		public virtual string FormatOper_Blokuje_Osoba { get { return format_Oper_Blokuje_Osoba; } }

		/// <summary>
		/// The 30-character string columns, this one, Operator and A30_1 to A30_3, all follow the
		/// normalized-string pattern with a 30-place format.
		/// </summary>
		public string field_Oper_Blokuje_Osoba = Language.ZeroStr("", format_Oper_Blokuje_Osoba);

		public bool isDirty_Oper_Blokuje_Osoba = false;		public virtual string Oper_Blokuje_Osoba
		{
			get { return field_Oper_Blokuje_Osoba; }
			set
			{
				if (field_Oper_Blokuje_Osoba != Language.ZeroStr(value, format_Oper_Blokuje_Osoba))
				{
					field_Oper_Blokuje_Osoba = Language.ZeroStr(value, format_Oper_Blokuje_Osoba);
					isDirty_Oper_Blokuje_Osoba = true;
					if (eventUpdate_Oper_Blokuje_Osoba != null) eventUpdate_Oper_Blokuje_Osoba(this, null);
				}
			}
		}		public virtual string FormatData_Blokowania { get { return format_Data_Blokowania; } }

		public DateTime field_Data_Blokowania = Dates.InitialDate;

		public bool isDirty_Data_Blokowania = false;		public virtual DateTime Data_Blokowania
		{
			get { return field_Data_Blokowania; }
			set
			{
				if (field_Data_Blokowania != value)
				{
					field_Data_Blokowania = value;
					isDirty_Data_Blokowania = true;
					if (eventUpdate_Data_Blokowania != null) eventUpdate_Data_Blokowania(this, null);
				}
			}
		}		public virtual string Data_Blokowania_String
		{
			get { return Language.Str(Data_Blokowania, format_Data_Blokowania); }
			set { Data_Blokowania = Language.DVal(value, format_Data_Blokowania); }
		}		public virtual string FormatTyp_operacji { get { return format_Typ_operacji; } }

		/// <summary>
		/// The C# name has an underscore, but the SQL column is Typoperacji. ReadTyp_operacji,
		/// Insert and Update spell out that column name by hand rather than deriving it from the
		/// property name.
		/// </summary>
		public string field_Typ_operacji = Language.ZeroStr("", format_Typ_operacji);

		public bool isDirty_Typ_operacji = false;		public virtual string Typ_operacji
		{
			get { return field_Typ_operacji; }
			set
			{
				if (field_Typ_operacji != Language.ZeroStr(value, format_Typ_operacji))
				{
					field_Typ_operacji = Language.ZeroStr(value, format_Typ_operacji);
					isDirty_Typ_operacji = true;
					if (eventUpdate_Typ_operacji != null) eventUpdate_Typ_operacji(this, null);
				}
			}
		}		public virtual string FormatOperator { get { return format_Operator; } }

		public string field_Operator = Language.ZeroStr("", format_Operator);

		public bool isDirty_Operator = false;		public virtual string Operator
		{
			get { return field_Operator; }
			set
			{
				if (field_Operator != Language.ZeroStr(value, format_Operator))
				{
					field_Operator = Language.ZeroStr(value, format_Operator);
					isDirty_Operator = true;
					if (eventUpdate_Operator != null) eventUpdate_Operator(this, null);
				}
			}
		}		public virtual string FormatDataZapisu { get { return format_DataZapisu; } }

		/// <summary>
		/// DataZapisu follows the same date pattern as Data_Zlecenia_Zmiany and Data_Blokowania,
		/// starting at Dates.InitialDate.
		/// </summary>
		public DateTime field_DataZapisu = Dates.InitialDate;

		public bool isDirty_DataZapisu = false;		public virtual DateTime DataZapisu
		{
			get { return field_DataZapisu; }
			set
			{
				if (field_DataZapisu != value)
				{
					field_DataZapisu = value;
					isDirty_DataZapisu = true;
					if (eventUpdate_DataZapisu != null) eventUpdate_DataZapisu(this, null);
				}
			}
		}		public virtual string DataZapisu_String
		{
			get { return Language.Str(DataZapisu, format_DataZapisu); }
			set { DataZapisu = Language.DVal(value, format_DataZapisu); }
		}		public virtual string FormatA1_1 { get { return format_A1_1; } }

		/// <summary>
		/// The A1, A30, D and L groups are three columns each, with the same patterns as the other
		/// string, date and bool columns. Their widths come from the one-character and 30-character
		/// formats and their SQL types.
		/// </summary>
		public string field_A1_1 = Language.ZeroStr("", format_A1_1);

		public bool isDirty_A1_1 = false;		public virtual string A1_1
		{
			get { return field_A1_1; }
			set
			{
				if (field_A1_1 != Language.ZeroStr(value, format_A1_1))
				{
					field_A1_1 = Language.ZeroStr(value, format_A1_1);
					isDirty_A1_1 = true;
					if (eventUpdate_A1_1 != null) eventUpdate_A1_1(this, null);
				}
			}
		}		public virtual string FormatA1_2 { get { return format_A1_2; } }

		public string field_A1_2 = Language.ZeroStr("", format_A1_2);

		public bool isDirty_A1_2 = false;		public virtual string A1_2
		{
			get { return field_A1_2; }
			set
			{
				if (field_A1_2 != Language.ZeroStr(value, format_A1_2))
				{
					field_A1_2 = Language.ZeroStr(value, format_A1_2);
					isDirty_A1_2 = true;
					if (eventUpdate_A1_2 != null) eventUpdate_A1_2(this, null);
				}
			}
		}		public virtual string FormatA1_3 { get { return format_A1_3; } }

		public string field_A1_3 = Language.ZeroStr("", format_A1_3);

		public bool isDirty_A1_3 = false;		public virtual string A1_3
		{
			get { return field_A1_3; }
			set
			{
				if (field_A1_3 != Language.ZeroStr(value, format_A1_3))
				{
					field_A1_3 = Language.ZeroStr(value, format_A1_3);
					isDirty_A1_3 = true;
					if (eventUpdate_A1_3 != null) eventUpdate_A1_3(this, null);
				}
			}
		}		public virtual string FormatA30_1 { get { return format_A30_1; } }

		public string field_A30_1 = Language.ZeroStr("", format_A30_1);

		public bool isDirty_A30_1 = false;		public virtual string A30_1
		{
			get { return field_A30_1; }
			set
			{
				if (field_A30_1 != Language.ZeroStr(value, format_A30_1))
				{
					field_A30_1 = Language.ZeroStr(value, format_A30_1);
					isDirty_A30_1 = true;
					if (eventUpdate_A30_1 != null) eventUpdate_A30_1(this, null);
				}
			}
		}		public virtual string FormatA30_2 { get { return format_A30_2; } }

		public string field_A30_2 = Language.ZeroStr("", format_A30_2);

		public bool isDirty_A30_2 = false;		public virtual string A30_2
		{
			get { return field_A30_2; }
			set
			{
				if (field_A30_2 != Language.ZeroStr(value, format_A30_2))
				{
					field_A30_2 = Language.ZeroStr(value, format_A30_2);
					isDirty_A30_2 = true;
					if (eventUpdate_A30_2 != null) eventUpdate_A30_2(this, null);
				}
			}
		}		public virtual string FormatA30_3 { get { return format_A30_3; } }

		public string field_A30_3 = Language.ZeroStr("", format_A30_3);

		public bool isDirty_A30_3 = false;		public virtual string A30_3
		{
			get { return field_A30_3; }
			set
			{
				if (field_A30_3 != Language.ZeroStr(value, format_A30_3))
				{
					field_A30_3 = Language.ZeroStr(value, format_A30_3);
					isDirty_A30_3 = true;
					if (eventUpdate_A30_3 != null) eventUpdate_A30_3(this, null);
				}
			}
		}		public virtual string FormatD_1 { get { return format_D_1; } }

		/// <summary>
		/// D_1 to D_3 are plain datetime columns that start at Dates.InitialDate like the other
		/// dates.
		/// </summary>
		public DateTime field_D_1 = Dates.InitialDate;

		public bool isDirty_D_1 = false;		public virtual DateTime D_1
		{
			get { return field_D_1; }
			set
			{
				if (field_D_1 != value)
				{
					field_D_1 = value;
					isDirty_D_1 = true;
					if (eventUpdate_D_1 != null) eventUpdate_D_1(this, null);
				}
			}
		}		public virtual string D_1_String
		{
			get { return Language.Str(D_1, format_D_1); }
			set { D_1 = Language.DVal(value, format_D_1); }
		}		public virtual string FormatD_2 { get { return format_D_2; } }

		public DateTime field_D_2 = Dates.InitialDate;

		public bool isDirty_D_2 = false;		public virtual DateTime D_2
		{
			get { return field_D_2; }
			set
			{
				if (field_D_2 != value)
				{
					field_D_2 = value;
					isDirty_D_2 = true;
					if (eventUpdate_D_2 != null) eventUpdate_D_2(this, null);
				}
			}
		}		public virtual string D_2_String
		{
			get { return Language.Str(D_2, format_D_2); }
			set { D_2 = Language.DVal(value, format_D_2); }
		}		public virtual string FormatD_3 { get { return format_D_3; } }

		public DateTime field_D_3 = Dates.InitialDate;

		public bool isDirty_D_3 = false;		public virtual DateTime D_3
		{
			get { return field_D_3; }
			set
			{
				if (field_D_3 != value)
				{
					field_D_3 = value;
					isDirty_D_3 = true;
					if (eventUpdate_D_3 != null) eventUpdate_D_3(this, null);
				}
			}
		}		public virtual string D_3_String
		{
			get { return Language.Str(D_3, format_D_3); }
			set { D_3 = Language.DVal(value, format_D_3); }
		}		public virtual string FormatL_1 { get { return format_L_1; } }

		/// <summary>
		/// L_1 to L_3 are bit columns that follow the Blokada pattern.
		/// </summary>
		public bool field_L_1;

		public bool isDirty_L_1 = false;		public virtual bool L_1
		{
			get { return field_L_1; }
			set
			{
				if (field_L_1 != value)
				{
					field_L_1 = value;
					isDirty_L_1 = true;
					if (eventUpdate_L_1 != null) eventUpdate_L_1(this, null);
				}
			}
		}		public virtual string L_1_String
		{
			get { return Language.Str(L_1, format_L_1); }
			set { L_1 = Language.ValBool(value, format_L_1, null, false); }
		}		public virtual string FormatL_2 { get { return format_L_2; } }

		public bool field_L_2;

		public bool isDirty_L_2 = false;		public virtual bool L_2
		{
			get { return field_L_2; }
			set
			{
				if (field_L_2 != value)
				{
					field_L_2 = value;
					isDirty_L_2 = true;
					if (eventUpdate_L_2 != null) eventUpdate_L_2(this, null);
				}
			}
		}		public virtual string L_2_String
		{
			get { return Language.Str(L_2, format_L_2); }
			set { L_2 = Language.ValBool(value, format_L_2, null, false); }
		}		public virtual string FormatL_3 { get { return format_L_3; } }

		public bool field_L_3;

		public bool isDirty_L_3 = false;		public virtual bool L_3
		{
			get { return field_L_3; }
			set
			{
				if (field_L_3 != value)
				{
					field_L_3 = value;
					isDirty_L_3 = true;
					if (eventUpdate_L_3 != null) eventUpdate_L_3(this, null);
				}
			}
		}		public virtual string L_3_String
		{
			get { return Language.Str(L_3, format_L_3); }
			// The last _String setter. As with the others, it goes through the property, so a
			// parsed value that equals the current one raises no event.
			set { L_3 = Language.ValBool(value, format_L_3, null, false); }
		}
		/// <summary>
		/// There is one event per column, raised only by that column's property setter. The Read
		/// methods and the _String setters raise them too, because they assign through the
		/// properties. Direct field writes and the raw setter passed to Register do not.
		/// </summary>
		public event EventHandler eventUpdate_LpKorekty;

		public event EventHandler eventUpdate_LpZapisuEKP;

		public event EventHandler eventUpdate_RokKorekty;

		public event EventHandler eventUpdate_McKorekty;

		public event EventHandler eventUpdate_MPKKomorka;

		public event EventHandler eventUpdate_NrZlecProdEKP;

		public event EventHandler eventUpdate_Data_Zlecenia_Zmiany;

		public event EventHandler eventUpdate_NrEwid;

		public event EventHandler eventUpdate_NrArch;

		public event EventHandler eventUpdate_DataPracy;

		public event EventHandler eventUpdate_NrUmowy;

		public event EventHandler eventUpdate_OldKontoMPK;

		public event EventHandler eventUpdate_OldZdarzMPK;

		public event EventHandler eventUpdate_OldZlecZaklad;

		public event EventHandler eventUpdate_OldNrZlecProd;

		public event EventHandler eventUpdate_OldIndesDU;

		public event EventHandler eventUpdate_NewKontoMPK;

		public event EventHandler eventUpdate_NewZdarzMPK;

		public event EventHandler eventUpdate_NewZlecZaklad;

		public event EventHandler eventUpdate_NewNrZlecProd;

		public event EventHandler eventUpdate_NewIndeksDU;

		public event EventHandler eventUpdate_KwalGodzPr;

		public event EventHandler eventUpdate_CzasPracyMinusPrzerw;

		public event EventHandler eventUpdate_Blokada;

		public event EventHandler eventUpdate_Oper_Blokuje_Osoba;

		public event EventHandler eventUpdate_Data_Blokowania;

		public event EventHandler eventUpdate_Typ_operacji;

		public event EventHandler eventUpdate_Operator;

		public event EventHandler eventUpdate_DataZapisu;

		public event EventHandler eventUpdate_A1_1;

		public event EventHandler eventUpdate_A1_2;

		public event EventHandler eventUpdate_A1_3;

		public event EventHandler eventUpdate_A30_1;

		public event EventHandler eventUpdate_A30_2;

		public event EventHandler eventUpdate_A30_3;

		public event EventHandler eventUpdate_D_1;

		public event EventHandler eventUpdate_D_2;

		public event EventHandler eventUpdate_D_3;

		public event EventHandler eventUpdate_L_1;

		public event EventHandler eventUpdate_L_2;

		public event EventHandler eventUpdate_L_3;

		// Identity
		private DataRowView dataRowView;
		/// <summary>
		/// The LpKorekty of the database row this instance is bound to, or null when it is bound to
		/// none. Update and Delete use it as the WHERE key, and Write calls Insert when it is null.
		/// </summary>
		private int? identityLpKorekty = null;
		/// <summary>
		/// Unbinds the instance. After this call Write inserts, and Update returns without running
		/// any SQL.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityLpKorekty = null;
		}
		/// <summary>
		/// Only the key is read here; the other columns need their own Read calls. The view is kept
		/// so that Update can copy written values back into the same in-memory row.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityLpKorekty = Storage.DbIntegerToInt(dataRowView["LpKorekty"]);
		}
		/// <summary>
		/// Binds the instance to the LpKorekty value held in the field, so after Insert the
		/// instance updates or deletes the row by the key it was inserted with. The bound row view
		/// is left unchanged.
		/// </summary>
		private void UpdateIdentity()
		{
			identityLpKorekty = field_LpKorekty;
		}

		/// <summary>
		/// Each Read method looks up its column by name and assigns through the property. A value
		/// that differs from the current one sets the dirty flag and raises the event. Call
		/// ResetDirty after loading a row if the loaded values should not count as pending changes.
		/// </summary>
		public virtual void ReadLpKorekty(DataRowView dataRowView)
		{
			LpKorekty = Storage.DbIntegerToInt(dataRowView["LpKorekty"]);
		}

		public virtual void ReadLpZapisuEKP(DataRowView dataRowView)
		{
			LpZapisuEKP = Storage.DbIntegerToInt(dataRowView["LpZapisuEKP"]);
		}
		public virtual void ReadRokKorekty(DataRowView dataRowView)
		{
			RokKorekty = Storage.DbIntegerToInt(dataRowView["RokKorekty"]);
		}
		public virtual void ReadMcKorekty(DataRowView dataRowView)
		{
			McKorekty = Storage.DbIntegerToInt(dataRowView["McKorekty"]);
		}
		public virtual void ReadMPKKomorka(DataRowView dataRowView)
		{
			MPKKomorka = Storage.DbStringToString(dataRowView["MPKKomorka"]);
		}
		public virtual void ReadNrZlecProdEKP(DataRowView dataRowView)
		{
			NrZlecProdEKP = Storage.DbStringToString(dataRowView["NrZlecProdEKP"]);
		}
		public virtual void ReadData_Zlecenia_Zmiany(DataRowView dataRowView)
		{
			Data_Zlecenia_Zmiany = Storage.DbDateToDate(dataRowView["Data_Zlecenia_Zmiany"]);
		}
		public virtual void ReadNrEwid(DataRowView dataRowView)
		{
			NrEwid = Storage.DbIntegerToInt(dataRowView["NrEwid"]);
		}
		public virtual void ReadNrArch(DataRowView dataRowView)
		{
			// NrArch is read as a long, to match the bigint column.
			NrArch = Storage.DbIntegerToLong(dataRowView["NrArch"]);
		}
		public virtual void ReadDataPracy(DataRowView dataRowView)
		{
			DataPracy = Storage.DbStringToString(dataRowView["DataPracy"]);
		}
		public virtual void ReadNrUmowy(DataRowView dataRowView)
		{
			NrUmowy = Storage.DbIntegerToInt(dataRowView["NrUmowy"]);
		}
		public virtual void ReadOldKontoMPK(DataRowView dataRowView)
		{
			OldKontoMPK = Storage.DbStringToString(dataRowView["OldKontoMPK"]);
		}
		public virtual void ReadOldZdarzMPK(DataRowView dataRowView)
		{
			OldZdarzMPK = Storage.DbStringToString(dataRowView["OldZdarzMPK"]);
		}
		public virtual void ReadOldZlecZaklad(DataRowView dataRowView)
		{
			OldZlecZaklad = Storage.DbIntegerToInt(dataRowView["OldZlecZaklad"]);
		}
		public virtual void ReadOldNrZlecProd(DataRowView dataRowView)
		{
			OldNrZlecProd = Storage.DbStringToString(dataRowView["OldNrZlecProd"]);
		}
		public virtual void ReadOldIndesDU(DataRowView dataRowView)
		{
			OldIndesDU = Storage.DbIntegerToInt(dataRowView["OldIndesDU"]);
		}
		public virtual void ReadNewKontoMPK(DataRowView dataRowView)
		{
			NewKontoMPK = Storage.DbStringToString(dataRowView["NewKontoMPK"]);
		}
		public virtual void ReadNewZdarzMPK(DataRowView dataRowView)
		{
			NewZdarzMPK = Storage.DbStringToString(dataRowView["NewZdarzMPK"]);
		}
		public virtual void ReadNewZlecZaklad(DataRowView dataRowView)
		{
			NewZlecZaklad = Storage.DbIntegerToInt(dataRowView["NewZlecZaklad"]);
		}
		public virtual void ReadNewNrZlecProd(DataRowView dataRowView)
		{
			NewNrZlecProd = Storage.DbStringToString(dataRowView["NewNrZlecProd"]);
		}
		public virtual void ReadNewIndeksDU(DataRowView dataRowView)
		{
			NewIndeksDU = Storage.DbIntegerToInt(dataRowView["NewIndeksDU"]);
		}
		public virtual void ReadKwalGodzPr(DataRowView dataRowView)
		{
			KwalGodzPr = Storage.DbStringToString(dataRowView["KwalGodzPr"]);
		}
		public virtual void ReadCzasPracyMinusPrzerw(DataRowView dataRowView)
		{
			// The value read passes through the setter's two-place rounding before it is stored.
			CzasPracyMinusPrzerw = Storage.DbNumberToDecimal(dataRowView["CzasPracyMinusPrzerw"]);
		}
		public virtual void ReadBlokada(DataRowView dataRowView)
		{
			Blokada = Storage.DbBoolToBoolean(dataRowView["Blokada"]);
		}
		public virtual void ReadOper_Blokuje_Osoba(DataRowView dataRowView)
		{
			Oper_Blokuje_Osoba = Storage.DbStringToString(dataRowView["Oper_Blokuje_Osoba"]);
		}
		public virtual void ReadData_Blokowania(DataRowView dataRowView)
		{
			Data_Blokowania = Storage.DbDateToDate(dataRowView["Data_Blokowania"]);
		}
		public virtual void ReadTyp_operacji(DataRowView dataRowView)
		{
			// The row view is read under the SQL column name Typoperacji, not the property name.
			Typ_operacji = Storage.DbStringToString(dataRowView["Typoperacji"]);
		}
		public virtual void ReadOperator(DataRowView dataRowView)
		{
			Operator = Storage.DbStringToString(dataRowView["Operator"]);
		}
		public virtual void ReadDataZapisu(DataRowView dataRowView)
		{
			DataZapisu = Storage.DbDateToDate(dataRowView["DataZapisu"]);
		}
		public virtual void ReadA1_1(DataRowView dataRowView)
		{
			A1_1 = Storage.DbStringToString(dataRowView["A1_1"]);
		}
		public virtual void ReadA1_2(DataRowView dataRowView)
		{
			A1_2 = Storage.DbStringToString(dataRowView["A1_2"]);
		}
		public virtual void ReadA1_3(DataRowView dataRowView)
		{
			A1_3 = Storage.DbStringToString(dataRowView["A1_3"]);
		}
		public virtual void ReadA30_1(DataRowView dataRowView)
		{
			A30_1 = Storage.DbStringToString(dataRowView["A30_1"]);
		}
		public virtual void ReadA30_2(DataRowView dataRowView)
		{
			A30_2 = Storage.DbStringToString(dataRowView["A30_2"]);
		}
		public virtual void ReadA30_3(DataRowView dataRowView)
		{
			A30_3 = Storage.DbStringToString(dataRowView["A30_3"]);
		}
		public virtual void ReadD_1(DataRowView dataRowView)
		{
			D_1 = Storage.DbDateToDate(dataRowView["D_1"]);
		}
		public virtual void ReadD_2(DataRowView dataRowView)
		{
			D_2 = Storage.DbDateToDate(dataRowView["D_2"]);
		}
		public virtual void ReadD_3(DataRowView dataRowView)
		{
			D_3 = Storage.DbDateToDate(dataRowView["D_3"]);
		}
		/// <summary>
		/// Bit columns are read through Storage.DbBoolToBoolean, as Blokada is.
		/// </summary>
		public virtual void ReadL_1(DataRowView dataRowView)
		{
			L_1 = Storage.DbBoolToBoolean(dataRowView["L_1"]);
		}
		public virtual void ReadL_2(DataRowView dataRowView)
		{
			L_2 = Storage.DbBoolToBoolean(dataRowView["L_2"]);
		}
		public virtual void ReadL_3(DataRowView dataRowView)
		{
			L_3 = Storage.DbBoolToBoolean(dataRowView["L_3"]);
		}

		// Convert to database query string
		public virtual object PrepareLpKorekty(decimal val)
		{
			// The explicit decimal-to-int cast drops the fraction toward zero, so 12.9m becomes 12
			// and -3.7m becomes -3. A value outside the int range throws OverflowException.
			return (int)val;
		}
		
		/// <summary>
		/// A null input passes straight through as null. Any other value is first turned into a
		/// decimal by Storage.NumberToDecimal and then cast by the overload above.
		/// </summary>
		public virtual object PrepareLpKorekty(object val)
		{
			if (val == null) return null;
			return PrepareLpKorekty(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareLpZapisuEKP(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareLpZapisuEKP(object val)
		{
			if (val == null) return null;
			return PrepareLpZapisuEKP(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareRokKorekty(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareRokKorekty(object val)
		{
			if (val == null) return null;
			return PrepareRokKorekty(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMcKorekty(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareMcKorekty(object val)
		{
			if (val == null) return null;
			return PrepareMcKorekty(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMPKKomorka(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareMPKKomorka(object val)
		{
			if (val == null) return null;
			// The string overloads cast directly, so a non-null value that is not a string throws
			// InvalidCastException.
			return PrepareMPKKomorka((string)val);
		}

		public virtual object PrepareNrZlecProdEKP(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNrZlecProdEKP(object val)
		{
			if (val == null) return null;
			return PrepareNrZlecProdEKP((string)val);
		}

		public virtual object PrepareData_Zlecenia_Zmiany(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		
		public virtual object PrepareData_Zlecenia_Zmiany(object val)
		{
			if (val == null) return null;
			// This unboxing cast accepts only a boxed DateTime. Any other non-null type throws
			// InvalidCastException.
			return PrepareData_Zlecenia_Zmiany((DateTime)val);
		}

		public virtual object PrepareNrEwid(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareNrEwid(object val)
		{
			if (val == null) return null;
			return PrepareNrEwid(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNrArch(decimal val)
		{
			// NrArch is cast to long, not int, so values beyond the int range still convert.
			return (long)val;
		}
		
		public virtual object PrepareNrArch(object val)
		{
			if (val == null) return null;
			return PrepareNrArch(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDataPracy(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareDataPracy(object val)
		{
			if (val == null) return null;
			return PrepareDataPracy((string)val);
		}

		public virtual object PrepareNrUmowy(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareNrUmowy(object val)
		{
			if (val == null) return null;
			return PrepareNrUmowy(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareOldKontoMPK(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareOldKontoMPK(object val)
		{
			if (val == null) return null;
			return PrepareOldKontoMPK((string)val);
		}

		public virtual object PrepareOldZdarzMPK(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareOldZdarzMPK(object val)
		{
			if (val == null) return null;
			return PrepareOldZdarzMPK((string)val);
		}

		public virtual object PrepareOldZlecZaklad(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareOldZlecZaklad(object val)
		{
			if (val == null) return null;
			return PrepareOldZlecZaklad(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareOldNrZlecProd(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareOldNrZlecProd(object val)
		{
			if (val == null) return null;
			return PrepareOldNrZlecProd((string)val);
		}

		public virtual object PrepareOldIndesDU(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareOldIndesDU(object val)
		{
			if (val == null) return null;
			return PrepareOldIndesDU(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNewKontoMPK(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNewKontoMPK(object val)
		{
			if (val == null) return null;
			return PrepareNewKontoMPK((string)val);
		}

		public virtual object PrepareNewZdarzMPK(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNewZdarzMPK(object val)
		{
			if (val == null) return null;
			return PrepareNewZdarzMPK((string)val);
		}

		public virtual object PrepareNewZlecZaklad(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareNewZlecZaklad(object val)
		{
			if (val == null) return null;
			return PrepareNewZlecZaklad(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNewNrZlecProd(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNewNrZlecProd(object val)
		{
			if (val == null) return null;
			return PrepareNewNrZlecProd((string)val);
		}

		public virtual object PrepareNewIndeksDU(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareNewIndeksDU(object val)
		{
			if (val == null) return null;
			return PrepareNewIndeksDU(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareKwalGodzPr(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareKwalGodzPr(object val)
		{
			if (val == null) return null;
			return PrepareKwalGodzPr((string)val);
		}

		public virtual object PrepareCzasPracyMinusPrzerw(decimal val)
		{
			// The decimal is returned unchanged. No rounding happens here, unlike in the property
			// setter, so the two-place scale of the decimal(5,2) column is left to the database.
			return val;
		}
		
		public virtual object PrepareCzasPracyMinusPrzerw(object val)
		{
			if (val == null) return null;
			return PrepareCzasPracyMinusPrzerw(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareBlokada(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual object PrepareBlokada(object val)
		{
			if (val == null) return null;
			// A bool is unboxed directly, and the result then goes through Storage.BooleanToDbBit
			// like the value Insert sends.
			return PrepareBlokada((bool)val);
		}

		public virtual object PrepareOper_Blokuje_Osoba(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareOper_Blokuje_Osoba(object val)
		{
			if (val == null) return null;
			return PrepareOper_Blokuje_Osoba((string)val);
		}

		public virtual object PrepareData_Blokowania(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		
		public virtual object PrepareData_Blokowania(object val)
		{
			if (val == null) return null;
			return PrepareData_Blokowania((DateTime)val);
		}

		public virtual object PrepareTyp_operacji(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareTyp_operacji(object val)
		{
			if (val == null) return null;
			return PrepareTyp_operacji((string)val);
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

		public virtual object PrepareDataZapisu(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		
		public virtual object PrepareDataZapisu(object val)
		{
			if (val == null) return null;
			return PrepareDataZapisu((DateTime)val);
		}

		public virtual object PrepareA1_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA1_1(object val)
		{
			if (val == null) return null;
			return PrepareA1_1((string)val);
		}

		public virtual object PrepareA1_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA1_2(object val)
		{
			if (val == null) return null;
			return PrepareA1_2((string)val);
		}

		public virtual object PrepareA1_3(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA1_3(object val)
		{
			if (val == null) return null;
			return PrepareA1_3((string)val);
		}

		public virtual object PrepareA30_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA30_1(object val)
		{
			if (val == null) return null;
			return PrepareA30_1((string)val);
		}

		public virtual object PrepareA30_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA30_2(object val)
		{
			if (val == null) return null;
			return PrepareA30_2((string)val);
		}

		public virtual object PrepareA30_3(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareA30_3(object val)
		{
			if (val == null) return null;
			return PrepareA30_3((string)val);
		}

		public virtual object PrepareD_1(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		
		public virtual object PrepareD_1(object val)
		{
			if (val == null) return null;
			return PrepareD_1((DateTime)val);
		}

		public virtual object PrepareD_2(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		
		public virtual object PrepareD_2(object val)
		{
			if (val == null) return null;
			return PrepareD_2((DateTime)val);
		}

		public virtual object PrepareD_3(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		
		public virtual object PrepareD_3(object val)
		{
			if (val == null) return null;
			return PrepareD_3((DateTime)val);
		}

		/// <summary>
		/// The L columns use the same two-overload bool pattern as PrepareBlokada.
		/// </summary>
		public virtual object PrepareL_1(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual object PrepareL_1(object val)
		{
			if (val == null) return null;
			return PrepareL_1((bool)val);
		}

		public virtual object PrepareL_2(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual object PrepareL_2(object val)
		{
			if (val == null) return null;
			return PrepareL_2((bool)val);
		}

		public virtual object PrepareL_3(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual object PrepareL_3(object val)
		{
			if (val == null) return null;
			return PrepareL_3((bool)val);
		}
		
		public virtual void RegisterLpKorekty(FieldStack reflect)
		{
			// Passes the column name, the group label, the CLR type and four delegates: a getter,
			// a setter that goes through the property (normalization, dirty flag, event), a raw
			// setter that writes the field only, and a dirty-flag query. The setters cast object
			// to int, so a boxed value of another numeric type throws InvalidCastException.
			reflect.Register(
				"LpKorekty",
				"Dzienna KP-korekty",
				typeof(int),
				delegate() { return LpKorekty; },
				delegate(object val) { LpKorekty = (int)val; },
				delegate(object val) { field_LpKorekty = (int)val; },
				delegate() { return isDirty_LpKorekty; }
			);
		}

		public virtual void RegisterLpZapisuEKP(FieldStack reflect)
		{
			reflect.Register(
				"LpZapisuEKP",
				"Dzienna KP-korekty",
				typeof(int),
				delegate() { return LpZapisuEKP; },
				delegate(object val) { LpZapisuEKP = (int)val; },
				delegate(object val) { field_LpZapisuEKP = (int)val; },
				delegate() { return isDirty_LpZapisuEKP; }
			);
		}

		public virtual void RegisterRokKorekty(FieldStack reflect)
		{
			reflect.Register(
				"RokKorekty",
				"Dzienna KP-korekty",
				typeof(int),
				delegate() { return RokKorekty; },
				delegate(object val) { RokKorekty = (int)val; },
				delegate(object val) { field_RokKorekty = (int)val; },
				delegate() { return isDirty_RokKorekty; }
			);
		}

		public virtual void RegisterMcKorekty(FieldStack reflect)
		{
			reflect.Register(
				"McKorekty",
				"Dzienna KP-korekty",
				typeof(int),
				delegate() { return McKorekty; },
				delegate(object val) { McKorekty = (int)val; },
				delegate(object val) { field_McKorekty = (int)val; },
				delegate() { return isDirty_McKorekty; }
			);
		}

		public virtual void RegisterMPKKomorka(FieldStack reflect)
		{
			reflect.Register(
				"MPKKomorka",
				"Dzienna KP-korekty",
				typeof(string),
				delegate() { return MPKKomorka; },
				delegate(object val) { MPKKomorka = (string)val; },
				delegate(object val) { field_MPKKomorka = (string)val; },
				delegate() { return isDirty_MPKKomorka; }
			);
		}

		public virtual void RegisterNrZlecProdEKP(FieldStack reflect)
		{
			reflect.Register(
				"NrZlecProdEKP",
				"Dzienna KP-korekty",
				typeof(string),
				delegate() { return NrZlecProdEKP; },
				delegate(object val) { NrZlecProdEKP = (string)val; },
				delegate(object val) { field_NrZlecProdEKP = (string)val; },
				delegate() { return isDirty_NrZlecProdEKP; }
			);
		}

		public virtual void RegisterData_Zlecenia_Zmiany(FieldStack reflect)
		{
			reflect.Register(
				"Data_Zlecenia_Zmiany",
				"Dzienna KP-korekty",
				typeof(DateTime),
				delegate() { return Data_Zlecenia_Zmiany; },
				delegate(object val) { Data_Zlecenia_Zmiany = (DateTime)val; },
				delegate(object val) { field_Data_Zlecenia_Zmiany = (DateTime)val; },
				delegate() { return isDirty_Data_Zlecenia_Zmiany; }
			);
		}

		public virtual void RegisterNrEwid(FieldStack reflect)
		{
			reflect.Register(
				"NrEwid",
				"Dzienna KP-korekty",
				typeof(int),
				delegate() { return NrEwid; },
				delegate(object val) { NrEwid = (int)val; },
				delegate(object val) { field_NrEwid = (int)val; },
				delegate() { return isDirty_NrEwid; }
			);
		}

		public virtual void RegisterNrArch(FieldStack reflect)
		{
			// The type given is long, and the setter delegates unbox to long. A boxed int
			// therefore throws InvalidCastException here, even though it would convert in
			// PrepareNrArch.
			reflect.Register(
				"NrArch",
				"Dzienna KP-korekty",
				typeof(long),
				delegate() { return NrArch; },
				delegate(object val) { NrArch = (long)val; },
				delegate(object val) { field_NrArch = (long)val; },
				delegate() { return isDirty_NrArch; }
			);
		}

		public virtual void RegisterDataPracy(FieldStack reflect)
		{
			reflect.Register(
				"DataPracy",
				"Dzienna KP-korekty",
				typeof(string),
				delegate() { return DataPracy; },
				delegate(object val) { DataPracy = (string)val; },
				delegate(object val) { field_DataPracy = (string)val; },
				delegate() { return isDirty_DataPracy; }
			);
		}

		public virtual void RegisterNrUmowy(FieldStack reflect)
		{
			reflect.Register(
				"NrUmowy",
				"Dzienna KP-korekty",
				typeof(int),
				delegate() { return NrUmowy; },
				delegate(object val) { NrUmowy = (int)val; },
				delegate(object val) { field_NrUmowy = (int)val; },
				delegate() { return isDirty_NrUmowy; }
			);
		}

		public virtual void RegisterOldKontoMPK(FieldStack reflect)
		{
			reflect.Register(
				"OldKontoMPK",
				"Dzienna KP-korekty",
				typeof(string),
				delegate() { return OldKontoMPK; },
				delegate(object val) { OldKontoMPK = (string)val; },
				delegate(object val) { field_OldKontoMPK = (string)val; },
				delegate() { return isDirty_OldKontoMPK; }
			);
		}

		public virtual void RegisterOldZdarzMPK(FieldStack reflect)
		{
			reflect.Register(
				"OldZdarzMPK",
				"Dzienna KP-korekty",
				typeof(string),
				delegate() { return OldZdarzMPK; },
				delegate(object val) { OldZdarzMPK = (string)val; },
				delegate(object val) { field_OldZdarzMPK = (string)val; },
				delegate() { return isDirty_OldZdarzMPK; }
			);
		}

		public virtual void RegisterOldZlecZaklad(FieldStack reflect)
		{
			reflect.Register(
				"OldZlecZaklad",
				"Dzienna KP-korekty",
				typeof(int),
				delegate() { return OldZlecZaklad; },
				delegate(object val) { OldZlecZaklad = (int)val; },
				delegate(object val) { field_OldZlecZaklad = (int)val; },
				delegate() { return isDirty_OldZlecZaklad; }
			);
		}

		public virtual void RegisterOldNrZlecProd(FieldStack reflect)
		{
			reflect.Register(
				"OldNrZlecProd",
				"Dzienna KP-korekty",
				typeof(string),
				delegate() { return OldNrZlecProd; },
				delegate(object val) { OldNrZlecProd = (string)val; },
				delegate(object val) { field_OldNrZlecProd = (string)val; },
				delegate() { return isDirty_OldNrZlecProd; }
			);
		}

		public virtual void RegisterOldIndesDU(FieldStack reflect)
		{
			reflect.Register(
				"OldIndesDU",
				"Dzienna KP-korekty",
				typeof(int),
				delegate() { return OldIndesDU; },
				delegate(object val) { OldIndesDU = (int)val; },
				delegate(object val) { field_OldIndesDU = (int)val; },
				delegate() { return isDirty_OldIndesDU; }
			);
		}

		public virtual void RegisterNewKontoMPK(FieldStack reflect)
		{
			reflect.Register(
				"NewKontoMPK",
				"Dzienna KP-korekty",
				typeof(string),
				delegate() { return NewKontoMPK; },
				delegate(object val) { NewKontoMPK = (string)val; },
				delegate(object val) { field_NewKontoMPK = (string)val; },
				delegate() { return isDirty_NewKontoMPK; }
			);
		}

		public virtual void RegisterNewZdarzMPK(FieldStack reflect)
		{
			reflect.Register(
				"NewZdarzMPK",
				"Dzienna KP-korekty",
				typeof(string),
				delegate() { return NewZdarzMPK; },
				delegate(object val) { NewZdarzMPK = (string)val; },
				delegate(object val) { field_NewZdarzMPK = (string)val; },
				delegate() { return isDirty_NewZdarzMPK; }
			);
		}

		public virtual void RegisterNewZlecZaklad(FieldStack reflect)
		{
			reflect.Register(
				"NewZlecZaklad",
				"Dzienna KP-korekty",
				typeof(int),
				delegate() { return NewZlecZaklad; },
				delegate(object val) { NewZlecZaklad = (int)val; },
				delegate(object val) { field_NewZlecZaklad = (int)val; },
				delegate() { return isDirty_NewZlecZaklad; }
			);
		}

		public virtual void RegisterNewNrZlecProd(FieldStack reflect)
		{
			reflect.Register(
				"NewNrZlecProd",
				"Dzienna KP-korekty",
				typeof(string),
				delegate() { return NewNrZlecProd; },
				delegate(object val) { NewNrZlecProd = (string)val; },
				delegate(object val) { field_NewNrZlecProd = (string)val; },
				delegate() { return isDirty_NewNrZlecProd; }
			);
		}

		public virtual void RegisterNewIndeksDU(FieldStack reflect)
		{
			reflect.Register(
				"NewIndeksDU",
				"Dzienna KP-korekty",
				typeof(int),
				delegate() { return NewIndeksDU; },
				delegate(object val) { NewIndeksDU = (int)val; },
				delegate(object val) { field_NewIndeksDU = (int)val; },
				delegate() { return isDirty_NewIndeksDU; }
			);
		}

		public virtual void RegisterKwalGodzPr(FieldStack reflect)
		{
			reflect.Register(
				"KwalGodzPr",
				"Dzienna KP-korekty",
				typeof(string),
				delegate() { return KwalGodzPr; },
				delegate(object val) { KwalGodzPr = (string)val; },
				delegate(object val) { field_KwalGodzPr = (string)val; },
				delegate() { return isDirty_KwalGodzPr; }
			);
		}

		public virtual void RegisterCzasPracyMinusPrzerw(FieldStack reflect)
		{
			// The property setter delegate rounds to two places, but the raw setter stores the
			// decimal exactly as given.
			reflect.Register(
				"CzasPracyMinusPrzerw",
				"Dzienna KP-korekty",
				typeof(decimal),
				delegate() { return CzasPracyMinusPrzerw; },
				delegate(object val) { CzasPracyMinusPrzerw = (decimal)val; },
				delegate(object val) { field_CzasPracyMinusPrzerw = (decimal)val; },
				delegate() { return isDirty_CzasPracyMinusPrzerw; }
			);
		}

		public virtual void RegisterBlokada(FieldStack reflect)
		{
			reflect.Register(
				"Blokada",
				"Dzienna KP-korekty",
				typeof(bool),
				delegate() { return Blokada; },
				delegate(object val) { Blokada = (bool)val; },
				delegate(object val) { field_Blokada = (bool)val; },
				delegate() { return isDirty_Blokada; }
			);
		}

		public virtual void RegisterOper_Blokuje_Osoba(FieldStack reflect)
		{
			reflect.Register(
				"Oper_Blokuje_Osoba",
				"Dzienna KP-korekty",
				typeof(string),
				delegate() { return Oper_Blokuje_Osoba; },
				delegate(object val) { Oper_Blokuje_Osoba = (string)val; },
				delegate(object val) { field_Oper_Blokuje_Osoba = (string)val; },
				delegate() { return isDirty_Oper_Blokuje_Osoba; }
			);
		}

		public virtual void RegisterData_Blokowania(FieldStack reflect)
		{
			reflect.Register(
				"Data_Blokowania",
				"Dzienna KP-korekty",
				typeof(DateTime),
				delegate() { return Data_Blokowania; },
				delegate(object val) { Data_Blokowania = (DateTime)val; },
				delegate(object val) { field_Data_Blokowania = (DateTime)val; },
				delegate() { return isDirty_Data_Blokowania; }
			);
		}

		public virtual void RegisterTyp_operacji(FieldStack reflect)
		{
			// This is the only registration whose name differs from the SQL column. "Typ operacji"
			// with a space matches the third argument GetStructure gives for Typoperacji.
			reflect.Register(
				"Typ operacji",
				"Dzienna KP-korekty",
				typeof(string),
				delegate() { return Typ_operacji; },
				delegate(object val) { Typ_operacji = (string)val; },
				delegate(object val) { field_Typ_operacji = (string)val; },
				delegate() { return isDirty_Typ_operacji; }
			);
		}

		public virtual void RegisterOperator(FieldStack reflect)
		{
			reflect.Register(
				"Operator",
				"Dzienna KP-korekty",
				typeof(string),
				delegate() { return Operator; },
				delegate(object val) { Operator = (string)val; },
				delegate(object val) { field_Operator = (string)val; },
				delegate() { return isDirty_Operator; }
			);
		}

		public virtual void RegisterDataZapisu(FieldStack reflect)
		{
			reflect.Register(
				"DataZapisu",
				"Dzienna KP-korekty",
				typeof(DateTime),
				delegate() { return DataZapisu; },
				delegate(object val) { DataZapisu = (DateTime)val; },
				delegate(object val) { field_DataZapisu = (DateTime)val; },
				delegate() { return isDirty_DataZapisu; }
			);
		}

		public virtual void RegisterA1_1(FieldStack reflect)
		{
			reflect.Register(
				"A1_1",
				"Dzienna KP-korekty",
				typeof(string),
				delegate() { return A1_1; },
				delegate(object val) { A1_1 = (string)val; },
				delegate(object val) { field_A1_1 = (string)val; },
				delegate() { return isDirty_A1_1; }
			);
		}

		public virtual void RegisterA1_2(FieldStack reflect)
		{
			reflect.Register(
				"A1_2",
				"Dzienna KP-korekty",
				typeof(string),
				delegate() { return A1_2; },
				delegate(object val) { A1_2 = (string)val; },
				delegate(object val) { field_A1_2 = (string)val; },
				delegate() { return isDirty_A1_2; }
			);
		}

		public virtual void RegisterA1_3(FieldStack reflect)
		{
			reflect.Register(
				"A1_3",
				"Dzienna KP-korekty",
				typeof(string),
				delegate() { return A1_3; },
				delegate(object val) { A1_3 = (string)val; },
				delegate(object val) { field_A1_3 = (string)val; },
				delegate() { return isDirty_A1_3; }
			);
		}

		public virtual void RegisterA30_1(FieldStack reflect)
		{
			reflect.Register(
				"A30_1",
				"Dzienna KP-korekty",
				typeof(string),
				delegate() { return A30_1; },
				delegate(object val) { A30_1 = (string)val; },
				delegate(object val) { field_A30_1 = (string)val; },
				delegate() { return isDirty_A30_1; }
			);
		}

		public virtual void RegisterA30_2(FieldStack reflect)
		{
			reflect.Register(
				"A30_2",
				"Dzienna KP-korekty",
				typeof(string),
				delegate() { return A30_2; },
				delegate(object val) { A30_2 = (string)val; },
				delegate(object val) { field_A30_2 = (string)val; },
				delegate() { return isDirty_A30_2; }
			);
		}

		public virtual void RegisterA30_3(FieldStack reflect)
		{
			reflect.Register(
				"A30_3",
				"Dzienna KP-korekty",
				typeof(string),
				delegate() { return A30_3; },
				delegate(object val) { A30_3 = (string)val; },
				delegate(object val) { field_A30_3 = (string)val; },
				delegate() { return isDirty_A30_3; }
			);
		}

		public virtual void RegisterD_1(FieldStack reflect)
		{
			reflect.Register(
				"D_1",
				"Dzienna KP-korekty",
				typeof(DateTime),
				delegate() { return D_1; },
				delegate(object val) { D_1 = (DateTime)val; },
				delegate(object val) { field_D_1 = (DateTime)val; },
				delegate() { return isDirty_D_1; }
			);
		}

		public virtual void RegisterD_2(FieldStack reflect)
		{
			reflect.Register(
				"D_2",
				"Dzienna KP-korekty",
				typeof(DateTime),
				delegate() { return D_2; },
				delegate(object val) { D_2 = (DateTime)val; },
				delegate(object val) { field_D_2 = (DateTime)val; },
				delegate() { return isDirty_D_2; }
			);
		}

		public virtual void RegisterD_3(FieldStack reflect)
		{
			reflect.Register(
				"D_3",
				"Dzienna KP-korekty",
				typeof(DateTime),
				delegate() { return D_3; },
				delegate(object val) { D_3 = (DateTime)val; },
				delegate(object val) { field_D_3 = (DateTime)val; },
				delegate() { return isDirty_D_3; }
			);
		}

		public virtual void RegisterL_1(FieldStack reflect)
		{
			reflect.Register(
				"L_1",
				"Dzienna KP-korekty",
				typeof(bool),
				delegate() { return L_1; },
				delegate(object val) { L_1 = (bool)val; },
				delegate(object val) { field_L_1 = (bool)val; },
				delegate() { return isDirty_L_1; }
			);
		}

		public virtual void RegisterL_2(FieldStack reflect)
		{
			reflect.Register(
				"L_2",
				"Dzienna KP-korekty",
				typeof(bool),
				delegate() { return L_2; },
				delegate(object val) { L_2 = (bool)val; },
				delegate(object val) { field_L_2 = (bool)val; },
				delegate() { return isDirty_L_2; }
			);
		}

		/// <summary>
		/// The last of 41 registrations. A new column needs its own Register method alongside the
		/// SQL, Read, Prepare, IsDirty and ResetDirty entries.
		/// </summary>
		public virtual void RegisterL_3(FieldStack reflect)
		{
			reflect.Register(
				"L_3",
				"Dzienna KP-korekty",
				typeof(bool),
				delegate() { return L_3; },
				delegate(object val) { L_3 = (bool)val; },
				delegate(object val) { field_L_3 = (bool)val; },
				delegate() { return isDirty_L_3; }
			);
		}

		/// <summary>
		/// Returns the default name even while SetSource has pushed another, unlike SourceName,
		/// which every SQL statement here uses.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		/// <summary>
		/// The same static database name that every engine in this class connects through.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		/// <summary>
		/// Lists the same 41 columns in the same order and with the same SQL types as CreateTable.
		/// The third argument is the name Register uses, which differs from the column name only
		/// for Typoperacji.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> cols = new List<SqlColumn>();
			cols.Add(new SqlColumn("LpKorekty", "int not null", "LpKorekty"));
			cols.Add(new SqlColumn("LpZapisuEKP", "int not null", "LpZapisuEKP"));
			cols.Add(new SqlColumn("RokKorekty", "int not null", "RokKorekty"));
			cols.Add(new SqlColumn("McKorekty", "int not null", "McKorekty"));
			cols.Add(new SqlColumn("MPKKomorka", "varchar(7) not null", "MPKKomorka"));
			cols.Add(new SqlColumn("NrZlecProdEKP", "varchar(15) not null", "NrZlecProdEKP"));
			cols.Add(new SqlColumn("Data_Zlecenia_Zmiany", "datetime not null", "Data_Zlecenia_Zmiany"));
			cols.Add(new SqlColumn("NrEwid", "int not null", "NrEwid"));
			cols.Add(new SqlColumn("NrArch", "bigint not null", "NrArch"));
			cols.Add(new SqlColumn("DataPracy", "varchar(8) not null", "DataPracy"));
			cols.Add(new SqlColumn("NrUmowy", "int not null", "NrUmowy"));
			cols.Add(new SqlColumn("OldKontoMPK", "varchar(15) not null", "OldKontoMPK"));
			cols.Add(new SqlColumn("OldZdarzMPK", "varchar(15) not null", "OldZdarzMPK"));
			cols.Add(new SqlColumn("OldZlecZaklad", "int not null", "OldZlecZaklad"));
			cols.Add(new SqlColumn("OldNrZlecProd", "varchar(15) not null", "OldNrZlecProd"));
			cols.Add(new SqlColumn("OldIndesDU", "int not null", "OldIndesDU"));
			cols.Add(new SqlColumn("NewKontoMPK", "varchar(15) not null", "NewKontoMPK"));
			cols.Add(new SqlColumn("NewZdarzMPK", "varchar(15) not null", "NewZdarzMPK"));
			cols.Add(new SqlColumn("NewZlecZaklad", "int not null", "NewZlecZaklad"));
			cols.Add(new SqlColumn("NewNrZlecProd", "varchar(15) not null", "NewNrZlecProd"));
			cols.Add(new SqlColumn("NewIndeksDU", "int not null", "NewIndeksDU"));
			cols.Add(new SqlColumn("KwalGodzPr", "varchar(1) not null", "KwalGodzPr"));
			cols.Add(new SqlColumn("CzasPracyMinusPrzerw", "decimal(5,2) not null", "CzasPracyMinusPrzerw"));
			cols.Add(new SqlColumn("Blokada", "bit not null", "Blokada"));
			cols.Add(new SqlColumn("Oper_Blokuje_Osoba", "varchar(30) not null", "Oper_Blokuje_Osoba"));
			cols.Add(new SqlColumn("Data_Blokowania", "datetime not null", "Data_Blokowania"));
			// Column name and register name differ here only: Typoperacji against "Typ operacji".
			cols.Add(new SqlColumn("Typoperacji", "varchar(1) not null", "Typ operacji"));
			cols.Add(new SqlColumn("Operator", "varchar(30) not null", "Operator"));
			cols.Add(new SqlColumn("DataZapisu", "datetime not null", "DataZapisu"));
			cols.Add(new SqlColumn("A1_1", "varchar(1) not null", "A1_1"));
			cols.Add(new SqlColumn("A1_2", "varchar(1) not null", "A1_2"));
			cols.Add(new SqlColumn("A1_3", "varchar(1) not null", "A1_3"));
			cols.Add(new SqlColumn("A30_1", "varchar(30) not null", "A30_1"));
			cols.Add(new SqlColumn("A30_2", "varchar(30) not null", "A30_2"));
			cols.Add(new SqlColumn("A30_3", "varchar(30) not null", "A30_3"));
			cols.Add(new SqlColumn("D_1", "datetime not null", "D_1"));
			cols.Add(new SqlColumn("D_2", "datetime not null", "D_2"));
			cols.Add(new SqlColumn("D_3", "datetime not null", "D_3"));
			cols.Add(new SqlColumn("L_1", "bit not null", "L_1"));
			cols.Add(new SqlColumn("L_2", "bit not null", "L_2"));
			cols.Add(new SqlColumn("L_3", "bit not null", "L_3"));
			return cols;
		}
		/// <summary>
		/// Returns true if any of the 41 dirty flags is set, and false only when every one is
		/// clear.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool ret = false;
			ret = ret || isDirty_LpKorekty;
			ret = ret || isDirty_LpZapisuEKP;
			ret = ret || isDirty_RokKorekty;
			ret = ret || isDirty_McKorekty;
			ret = ret || isDirty_MPKKomorka;
			ret = ret || isDirty_NrZlecProdEKP;
			ret = ret || isDirty_Data_Zlecenia_Zmiany;
			ret = ret || isDirty_NrEwid;
			ret = ret || isDirty_NrArch;
			ret = ret || isDirty_DataPracy;
			ret = ret || isDirty_NrUmowy;
			ret = ret || isDirty_OldKontoMPK;
			ret = ret || isDirty_OldZdarzMPK;
			ret = ret || isDirty_OldZlecZaklad;
			ret = ret || isDirty_OldNrZlecProd;
			ret = ret || isDirty_OldIndesDU;
			ret = ret || isDirty_NewKontoMPK;
			ret = ret || isDirty_NewZdarzMPK;
			ret = ret || isDirty_NewZlecZaklad;
			ret = ret || isDirty_NewNrZlecProd;
			ret = ret || isDirty_NewIndeksDU;
			ret = ret || isDirty_KwalGodzPr;
			ret = ret || isDirty_CzasPracyMinusPrzerw;
			ret = ret || isDirty_Blokada;
			ret = ret || isDirty_Oper_Blokuje_Osoba;
			ret = ret || isDirty_Data_Blokowania;
			ret = ret || isDirty_Typ_operacji;
			ret = ret || isDirty_Operator;
			ret = ret || isDirty_DataZapisu;
			ret = ret || isDirty_A1_1;
			ret = ret || isDirty_A1_2;
			ret = ret || isDirty_A1_3;
			ret = ret || isDirty_A30_1;
			ret = ret || isDirty_A30_2;
			ret = ret || isDirty_A30_3;
			ret = ret || isDirty_D_1;
			ret = ret || isDirty_D_2;
			ret = ret || isDirty_D_3;
			ret = ret || isDirty_L_1;
			ret = ret || isDirty_L_2;
			ret = ret || isDirty_L_3;
			return ret;
		}
		/// <summary>
		/// Clears all 41 flags but leaves the values, the identity and the bound row view as they
		/// are. Neither Insert nor Update calls it, so flags stay set after a write until this
		/// runs.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_LpKorekty = false;
			isDirty_LpZapisuEKP = false;
			isDirty_RokKorekty = false;
			isDirty_McKorekty = false;
			isDirty_MPKKomorka = false;
			isDirty_NrZlecProdEKP = false;
			isDirty_Data_Zlecenia_Zmiany = false;
			isDirty_NrEwid = false;
			isDirty_NrArch = false;
			isDirty_DataPracy = false;
			isDirty_NrUmowy = false;
			isDirty_OldKontoMPK = false;
			isDirty_OldZdarzMPK = false;
			isDirty_OldZlecZaklad = false;
			isDirty_OldNrZlecProd = false;
			isDirty_OldIndesDU = false;
			isDirty_NewKontoMPK = false;
			isDirty_NewZdarzMPK = false;
			isDirty_NewZlecZaklad = false;
			isDirty_NewNrZlecProd = false;
			isDirty_NewIndeksDU = false;
			isDirty_KwalGodzPr = false;
			isDirty_CzasPracyMinusPrzerw = false;
			isDirty_Blokada = false;
			isDirty_Oper_Blokuje_Osoba = false;
			isDirty_Data_Blokowania = false;
			isDirty_Typ_operacji = false;
			isDirty_Operator = false;
			isDirty_DataZapisu = false;
			isDirty_A1_1 = false;
			isDirty_A1_2 = false;
			isDirty_A1_3 = false;
			isDirty_A30_1 = false;
			isDirty_A30_2 = false;
			isDirty_A30_3 = false;
			isDirty_D_1 = false;
			isDirty_D_2 = false;
			isDirty_D_3 = false;
			isDirty_L_1 = false;
			isDirty_L_2 = false;
			isDirty_L_3 = false;
		}

		// ---- Update source
		public virtual bool HasIdentity()
		{
			return identityLpKorekty == null;
		}
		
		public virtual void Write()
		{
			// Insert runs when identityLpKorekty is null, which is when HasIdentity returns true:
			// nothing has been read by ReadIdentity or inserted since the last ResetIdentity.
			// Otherwise Update runs.
			if (HasIdentity()) Insert();
			else Update();
		}
		
		public virtual void Insert()
		{
			// All 41 columns are sent whatever their dirty flags, including LpKorekty taken from
			// the property, so the caller must set the key first. Strings, dates and bools pass
			// through Storage converters, while ints, the long and the decimal are passed as they
			// are.
			DataEngine de = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (LpKorekty, LpZapisuEKP, RokKorekty, McKorekty, MPKKomorka, NrZlecProdEKP, Data_Zlecenia_Zmiany, NrEwid, NrArch, DataPracy, NrUmowy, OldKontoMPK, OldZdarzMPK, OldZlecZaklad, OldNrZlecProd, OldIndesDU, NewKontoMPK, NewZdarzMPK, NewZlecZaklad, NewNrZlecProd, NewIndeksDU, KwalGodzPr, CzasPracyMinusPrzerw, Blokada, Oper_Blokuje_Osoba, Data_Blokowania, Typoperacji, Operator, DataZapisu, A1_1, A1_2, A1_3, A30_1, A30_2, A30_3, D_1, D_2, D_3, L_1, L_2, L_3) VALUES (@LpKorekty, @LpZapisuEKP, @RokKorekty, @McKorekty, @MPKKomorka, @NrZlecProdEKP, @Data_Zlecenia_Zmiany, @NrEwid, @NrArch, @DataPracy, @NrUmowy, @OldKontoMPK, @OldZdarzMPK, @OldZlecZaklad, @OldNrZlecProd, @OldIndesDU, @NewKontoMPK, @NewZdarzMPK, @NewZlecZaklad, @NewNrZlecProd, @NewIndeksDU, @KwalGodzPr, @CzasPracyMinusPrzerw, @Blokada, @Oper_Blokuje_Osoba, @Data_Blokowania, @Typoperacji, @Operator, @DataZapisu, @A1_1, @A1_2, @A1_3, @A30_1, @A30_2, @A30_3, @D_1, @D_2, @D_3, @L_1, @L_2, @L_3); SELECT SCOPE_IDENTITY();");
			de.AddKnown("LpKorekty", LpKorekty);
			de.AddKnown("LpZapisuEKP", LpZapisuEKP);
			de.AddKnown("RokKorekty", RokKorekty);
			de.AddKnown("McKorekty", McKorekty);
			de.AddKnown("MPKKomorka", Storage.StringToDbString(MPKKomorka));
			de.AddKnown("NrZlecProdEKP", Storage.StringToDbString(NrZlecProdEKP));
			de.AddKnown("Data_Zlecenia_Zmiany", Storage.DateToDbDate(Data_Zlecenia_Zmiany));
			de.AddKnown("NrEwid", NrEwid);
			de.AddKnown("NrArch", NrArch);
			de.AddKnown("DataPracy", Storage.StringToDbString(DataPracy));
			de.AddKnown("NrUmowy", NrUmowy);
			de.AddKnown("OldKontoMPK", Storage.StringToDbString(OldKontoMPK));
			de.AddKnown("OldZdarzMPK", Storage.StringToDbString(OldZdarzMPK));
			de.AddKnown("OldZlecZaklad", OldZlecZaklad);
			de.AddKnown("OldNrZlecProd", Storage.StringToDbString(OldNrZlecProd));
			de.AddKnown("OldIndesDU", OldIndesDU);
			de.AddKnown("NewKontoMPK", Storage.StringToDbString(NewKontoMPK));
			de.AddKnown("NewZdarzMPK", Storage.StringToDbString(NewZdarzMPK));
			de.AddKnown("NewZlecZaklad", NewZlecZaklad);
			de.AddKnown("NewNrZlecProd", Storage.StringToDbString(NewNrZlecProd));
			de.AddKnown("NewIndeksDU", NewIndeksDU);
			de.AddKnown("KwalGodzPr", Storage.StringToDbString(KwalGodzPr));
			de.AddKnown("CzasPracyMinusPrzerw", CzasPracyMinusPrzerw);
			de.AddKnown("Blokada", Storage.BooleanToDbBit(Blokada));
			de.AddKnown("Oper_Blokuje_Osoba", Storage.StringToDbString(Oper_Blokuje_Osoba));
			de.AddKnown("Data_Blokowania", Storage.DateToDbDate(Data_Blokowania));
			de.AddKnown("Typoperacji", Storage.StringToDbString(Typ_operacji));
			de.AddKnown("Operator", Storage.StringToDbString(Operator));
			de.AddKnown("DataZapisu", Storage.DateToDbDate(DataZapisu));
			de.AddKnown("A1_1", Storage.StringToDbString(A1_1));
			de.AddKnown("A1_2", Storage.StringToDbString(A1_2));
			de.AddKnown("A1_3", Storage.StringToDbString(A1_3));
			de.AddKnown("A30_1", Storage.StringToDbString(A30_1));
			de.AddKnown("A30_2", Storage.StringToDbString(A30_2));
			de.AddKnown("A30_3", Storage.StringToDbString(A30_3));
			de.AddKnown("D_1", Storage.DateToDbDate(D_1));
			de.AddKnown("D_2", Storage.DateToDbDate(D_2));
			de.AddKnown("D_3", Storage.DateToDbDate(D_3));
			de.AddKnown("L_1", Storage.BooleanToDbBit(L_1));
			de.AddKnown("L_2", Storage.BooleanToDbBit(L_2));
			de.AddKnown("L_3", Storage.BooleanToDbBit(L_3));
			// InitSource runs the INSERT batch. If it throws, UpdateIdentity is never reached,
			// identityLpKorekty stays null and the next Write tries Insert again.
			de.InitSource();
			// The dirty flags are not cleared here, so IsDirty still reports every column changed
			// since the last ResetDirty.
			UpdateIdentity();
		}
		
		public virtual void Update()
		{
			// The engine is created before the identity check, but nothing is executed on it when
			// that check returns early.
			DataEngine ps = new DataEngine(databaseName);
			// An unbound instance writes nothing here and keeps its dirty flags.
			if (identityLpKorekty == null) return;
			StringBuilder sb = new StringBuilder();
			// Each dirty column adds one parameter and one "col=@col" pair, separated by commas,
			// and copies the sent value into the bound row view. For example, with only NrEwid and
			// Blokada dirty the statement becomes UPDATE name SET NrEwid=@NrEwid, Blokada=@Blokada
			// WHERE LpKorekty=@KeyLpKorekty.
			if (isDirty_LpKorekty)
			{
				object obj = LpKorekty;
				ps.AddKnown("LpKorekty", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("LpKorekty=@LpKorekty");
				// The row view receives the same object sent as the parameter, so the in-memory
				// row ends up holding the database-form value.
				if (dataRowView != null) dataRowView["LpKorekty"] = obj;
			}
			if (isDirty_LpZapisuEKP)
			{
				object obj = LpZapisuEKP;
				ps.AddKnown("LpZapisuEKP", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("LpZapisuEKP=@LpZapisuEKP");
				if (dataRowView != null) dataRowView["LpZapisuEKP"] = obj;
			}
			if (isDirty_RokKorekty)
			{
				object obj = RokKorekty;
				ps.AddKnown("RokKorekty", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("RokKorekty=@RokKorekty");
				if (dataRowView != null) dataRowView["RokKorekty"] = obj;
			}
			if (isDirty_McKorekty)
			{
				object obj = McKorekty;
				ps.AddKnown("McKorekty", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("McKorekty=@McKorekty");
				if (dataRowView != null) dataRowView["McKorekty"] = obj;
			}
			if (isDirty_MPKKomorka)
			{
				// For string columns, the value sent and copied into the row view is the
				// Storage.StringToDbString form of the normalized property value.
				object obj = Storage.StringToDbString(MPKKomorka);
				ps.AddKnown("MPKKomorka", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("MPKKomorka=@MPKKomorka");
				if (dataRowView != null) dataRowView["MPKKomorka"] = obj;
			}
			if (isDirty_NrZlecProdEKP)
			{
				object obj = Storage.StringToDbString(NrZlecProdEKP);
				ps.AddKnown("NrZlecProdEKP", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("NrZlecProdEKP=@NrZlecProdEKP");
				if (dataRowView != null) dataRowView["NrZlecProdEKP"] = obj;
			}
			if (isDirty_Data_Zlecenia_Zmiany)
			{
				object obj = Storage.DateToDbDate(Data_Zlecenia_Zmiany);
				ps.AddKnown("Data_Zlecenia_Zmiany", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Data_Zlecenia_Zmiany=@Data_Zlecenia_Zmiany");
				if (dataRowView != null) dataRowView["Data_Zlecenia_Zmiany"] = obj;
			}
			if (isDirty_NrEwid)
			{
				object obj = NrEwid;
				ps.AddKnown("NrEwid", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("NrEwid=@NrEwid");
				if (dataRowView != null) dataRowView["NrEwid"] = obj;
			}
			if (isDirty_NrArch)
			{
				object obj = NrArch;
				ps.AddKnown("NrArch", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("NrArch=@NrArch");
				if (dataRowView != null) dataRowView["NrArch"] = obj;
			}
			if (isDirty_DataPracy)
			{
				object obj = Storage.StringToDbString(DataPracy);
				ps.AddKnown("DataPracy", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("DataPracy=@DataPracy");
				if (dataRowView != null) dataRowView["DataPracy"] = obj;
			}
			if (isDirty_NrUmowy)
			{
				object obj = NrUmowy;
				ps.AddKnown("NrUmowy", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("NrUmowy=@NrUmowy");
				if (dataRowView != null) dataRowView["NrUmowy"] = obj;
			}
			if (isDirty_OldKontoMPK)
			{
				object obj = Storage.StringToDbString(OldKontoMPK);
				ps.AddKnown("OldKontoMPK", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("OldKontoMPK=@OldKontoMPK");
				if (dataRowView != null) dataRowView["OldKontoMPK"] = obj;
			}
			if (isDirty_OldZdarzMPK)
			{
				object obj = Storage.StringToDbString(OldZdarzMPK);
				ps.AddKnown("OldZdarzMPK", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("OldZdarzMPK=@OldZdarzMPK");
				if (dataRowView != null) dataRowView["OldZdarzMPK"] = obj;
			}
			if (isDirty_OldZlecZaklad)
			{
				object obj = OldZlecZaklad;
				ps.AddKnown("OldZlecZaklad", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("OldZlecZaklad=@OldZlecZaklad");
				if (dataRowView != null) dataRowView["OldZlecZaklad"] = obj;
			}
			if (isDirty_OldNrZlecProd)
			{
				object obj = Storage.StringToDbString(OldNrZlecProd);
				ps.AddKnown("OldNrZlecProd", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("OldNrZlecProd=@OldNrZlecProd");
				if (dataRowView != null) dataRowView["OldNrZlecProd"] = obj;
			}
			if (isDirty_OldIndesDU)
			{
				object obj = OldIndesDU;
				ps.AddKnown("OldIndesDU", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("OldIndesDU=@OldIndesDU");
				if (dataRowView != null) dataRowView["OldIndesDU"] = obj;
			}
			if (isDirty_NewKontoMPK)
			{
				object obj = Storage.StringToDbString(NewKontoMPK);
				ps.AddKnown("NewKontoMPK", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("NewKontoMPK=@NewKontoMPK");
				if (dataRowView != null) dataRowView["NewKontoMPK"] = obj;
			}
			if (isDirty_NewZdarzMPK)
			{
				object obj = Storage.StringToDbString(NewZdarzMPK);
				ps.AddKnown("NewZdarzMPK", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("NewZdarzMPK=@NewZdarzMPK");
				if (dataRowView != null) dataRowView["NewZdarzMPK"] = obj;
			}
			if (isDirty_NewZlecZaklad)
			{
				object obj = NewZlecZaklad;
				ps.AddKnown("NewZlecZaklad", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("NewZlecZaklad=@NewZlecZaklad");
				if (dataRowView != null) dataRowView["NewZlecZaklad"] = obj;
			}
			if (isDirty_NewNrZlecProd)
			{
				object obj = Storage.StringToDbString(NewNrZlecProd);
				ps.AddKnown("NewNrZlecProd", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("NewNrZlecProd=@NewNrZlecProd");
				if (dataRowView != null) dataRowView["NewNrZlecProd"] = obj;
			}
			if (isDirty_NewIndeksDU)
			{
				object obj = NewIndeksDU;
				ps.AddKnown("NewIndeksDU", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("NewIndeksDU=@NewIndeksDU");
				if (dataRowView != null) dataRowView["NewIndeksDU"] = obj;
			}
			if (isDirty_KwalGodzPr)
			{
				object obj = Storage.StringToDbString(KwalGodzPr);
				ps.AddKnown("KwalGodzPr", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("KwalGodzPr=@KwalGodzPr");
				if (dataRowView != null) dataRowView["KwalGodzPr"] = obj;
			}
			if (isDirty_CzasPracyMinusPrzerw)
			{
				// The decimal is sent as held, already rounded to two places by its setter.
				object obj = CzasPracyMinusPrzerw;
				ps.AddKnown("CzasPracyMinusPrzerw", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("CzasPracyMinusPrzerw=@CzasPracyMinusPrzerw");
				if (dataRowView != null) dataRowView["CzasPracyMinusPrzerw"] = obj;
			}
			if (isDirty_Blokada)
			{
				object obj = Storage.BooleanToDbBit(Blokada);
				ps.AddKnown("Blokada", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Blokada=@Blokada");
				if (dataRowView != null) dataRowView["Blokada"] = obj;
			}
			if (isDirty_Oper_Blokuje_Osoba)
			{
				object obj = Storage.StringToDbString(Oper_Blokuje_Osoba);
				ps.AddKnown("Oper_Blokuje_Osoba", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Oper_Blokuje_Osoba=@Oper_Blokuje_Osoba");
				if (dataRowView != null) dataRowView["Oper_Blokuje_Osoba"] = obj;
			}
			if (isDirty_Data_Blokowania)
			{
				object obj = Storage.DateToDbDate(Data_Blokowania);
				ps.AddKnown("Data_Blokowania", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Data_Blokowania=@Data_Blokowania");
				if (dataRowView != null) dataRowView["Data_Blokowania"] = obj;
			}
			if (isDirty_Typ_operacji)
			{
				object obj = Storage.StringToDbString(Typ_operacji);
				// The parameter, the SET pair and the row-view key all use Typoperacji.
				ps.AddKnown("Typoperacji", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Typoperacji=@Typoperacji");
				if (dataRowView != null) dataRowView["Typoperacji"] = obj;
			}
			if (isDirty_Operator)
			{
				object obj = Storage.StringToDbString(Operator);
				ps.AddKnown("Operator", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Operator=@Operator");
				if (dataRowView != null) dataRowView["Operator"] = obj;
			}
			if (isDirty_DataZapisu)
			{
				object obj = Storage.DateToDbDate(DataZapisu);
				ps.AddKnown("DataZapisu", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("DataZapisu=@DataZapisu");
				if (dataRowView != null) dataRowView["DataZapisu"] = obj;
			}
			if (isDirty_A1_1)
			{
				object obj = Storage.StringToDbString(A1_1);
				ps.AddKnown("A1_1", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("A1_1=@A1_1");
				if (dataRowView != null) dataRowView["A1_1"] = obj;
			}
			if (isDirty_A1_2)
			{
				object obj = Storage.StringToDbString(A1_2);
				ps.AddKnown("A1_2", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("A1_2=@A1_2");
				if (dataRowView != null) dataRowView["A1_2"] = obj;
			}
			if (isDirty_A1_3)
			{
				object obj = Storage.StringToDbString(A1_3);
				ps.AddKnown("A1_3", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("A1_3=@A1_3");
				if (dataRowView != null) dataRowView["A1_3"] = obj;
			}
			if (isDirty_A30_1)
			{
				object obj = Storage.StringToDbString(A30_1);
				ps.AddKnown("A30_1", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("A30_1=@A30_1");
				if (dataRowView != null) dataRowView["A30_1"] = obj;
			}
			if (isDirty_A30_2)
			{
				object obj = Storage.StringToDbString(A30_2);
				ps.AddKnown("A30_2", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("A30_2=@A30_2");
				if (dataRowView != null) dataRowView["A30_2"] = obj;
			}
			if (isDirty_A30_3)
			{
				object obj = Storage.StringToDbString(A30_3);
				ps.AddKnown("A30_3", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("A30_3=@A30_3");
				if (dataRowView != null) dataRowView["A30_3"] = obj;
			}
			if (isDirty_D_1)
			{
				object obj = Storage.DateToDbDate(D_1);
				ps.AddKnown("D_1", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("D_1=@D_1");
				if (dataRowView != null) dataRowView["D_1"] = obj;
			}
			if (isDirty_D_2)
			{
				object obj = Storage.DateToDbDate(D_2);
				ps.AddKnown("D_2", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("D_2=@D_2");
				if (dataRowView != null) dataRowView["D_2"] = obj;
			}
			if (isDirty_D_3)
			{
				object obj = Storage.DateToDbDate(D_3);
				ps.AddKnown("D_3", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("D_3=@D_3");
				if (dataRowView != null) dataRowView["D_3"] = obj;
			}
			if (isDirty_L_1)
			{
				object obj = Storage.BooleanToDbBit(L_1);
				ps.AddKnown("L_1", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("L_1=@L_1");
				if (dataRowView != null) dataRowView["L_1"] = obj;
			}
			if (isDirty_L_2)
			{
				object obj = Storage.BooleanToDbBit(L_2);
				ps.AddKnown("L_2", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("L_2=@L_2");
				if (dataRowView != null) dataRowView["L_2"] = obj;
			}
			// L_3 is the last dirty check. Columns are appended in declaration order, so the SET
			// list always follows that order.
			if (isDirty_L_3)
			{
				object obj = Storage.BooleanToDbBit(L_3);
				ps.AddKnown("L_3", obj);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("L_3=@L_3");
				if (dataRowView != null) dataRowView["L_3"] = obj;
			}
			// When no column is dirty, no statement is sent at all.
			if (sb.Length > 0)
			{
				// The WHERE key comes from identityLpKorekty, not the current LpKorekty. If the
				// bound row had key 10 and LpKorekty was set to 11, SET LpKorekty=@LpKorekty moves
				// row 10 to 11.
				ps.AddKnown("KeyLpKorekty", (int)identityLpKorekty.Value);
				ps.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE LpKorekty=@KeyLpKorekty");
				ps.Execute();
			}
		}
		public virtual void Delete()
		{
			DataEngine ps = new DataEngine(databaseName);
			// Requires a bound instance; with identityLpKorekty null, .Value throws
			// InvalidOperationException before any SQL is built. The identity, the row view and
			// the dirty flags are left as they were after the delete.
			ps.AddKnown("KeyLpKorekty", (int)identityLpKorekty.Value);
			ps.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE LpKorekty=@KeyLpKorekty");
			ps.Execute();
		}
	}
}
