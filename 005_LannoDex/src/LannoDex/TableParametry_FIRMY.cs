/*
 * Maps one row of the "parfirmy" table in the INFRA database onto an object with typed,
 * change-tracked properties, and writes it back through DataEngine. Rows come in through the Read*
 * methods, which assign through the property setters, so each changed value is normalized, flagged
 * dirty and announced by its eventUpdate_* event. Register* methods expose the same values to a
 * FieldStack as a getter, a setter, a raw field writer and a dirty query. Write chooses Insert
 * while identity is 0 and Update otherwise. Update sends only the dirty columns and mirrors them
 * into the DataRowView last passed to ReadIdentity. The table name comes from a static stack
 * shared by all instances, so SetSource and ResetSource calls must be paired around any work aimed
 * at another table.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	/// <summary>
	/// Each persisted column except id_num has a property, a Read* method, a pair of Prepare*
	/// overloads and a Register* method. Adding, renaming or resizing a column means changing all
	/// of these together with GetStructure, the CREATE TABLE text, the INSERT column and value
	/// lists, and the matching Update block, because nothing here derives one from another.
	/// </summary>
	public class TableParametry_FIRMY : ISqlTable
	{
		
		/// <summary>
		/// Passed to every DataEngine this class builds and returned by GetDatabase. Being static,
		/// it is the same for every instance and is never reassigned in this class.
		/// </summary>
		private static string databaseName = "INFRA";
		/// <summary>
		/// Base table name, used whenever no override has been pushed with SetSource. GetName
		/// returns this value directly, so it never reflects a pushed override.
		/// </summary>
		private static string origSourceName = "parfirmy";
		/// <summary>
		/// Static stack of override table names, with the newest at the end. Because it is shared
		/// by every instance, a push redirects GetSource, CreateTable, Insert, Update and Delete on
		/// all instances until the matching ResetSource. No lock guards it, so pushes and pops from
		/// several threads are not coordinated here.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// The whereFilter, fields and order strings are kept as given and handed verbatim to the
		/// DataEngine built in GetSource. Each stays null until its setter runs, and nothing here
		/// checks or combines them.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Row view handed to ReadIdentity and cleared by ResetIdentity. While it is non-null,
		/// Update writes every value it sends to the database into this view as well, so a grid
		/// bound to it shows the saved state without a fresh query.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Value of id_num for the row this object stands for. Zero means there is no row yet,
		/// which sends Write to Insert. It is filled from column 0 of a read row, or from the key
		/// that Insert gets back.
		/// </summary>
		private int identity;
		/// <summary>
		/// Eleven-character mask used only by Pesel_String, through Language.Str and
		/// Language.ValLong. The value itself is held as a long and stored in a bigint column, so
		/// the mask affects only the text form.
		/// </summary>
		private static string format_Pesel = "###########";
		/// <summary>
		/// The Nip value lives inside a DataNip wrapper that carries its own field_Nip and
		/// isDirty_Nip. IsDirty, ResetDirty, Insert and Update reach into those members directly
		/// instead of going through a flag kept on this class.
		/// </summary>
		private DataNip data_Nip = new DataNip();
		/// <summary>
		/// Public backing field. Writing it directly skips the dirty flag and eventUpdate_Pesel,
		/// which is exactly what the third delegate in RegisterPesel does. Its starting value of 0
		/// also means that assigning Pesel = 0 to a fresh object changes nothing.
		/// </summary>
		public long field_Pesel = 0L;
		/// <summary>
		/// Ten characters, which matches the varchar(10) Regon column in GetStructure and
		/// CreateTable.
		/// </summary>
		private static string format_Regon = "UUUUUUUUUU";
		public bool isDirty_Pesel;
		/// <summary>
		/// Starts as ZeroStr of an empty string, the same normalized form the Regon setter
		/// produces. For example, assigning "" to a fresh object normalizes to this same value,
		/// fails the inequality test, and leaves isDirty_Regon false with no event raised.
		/// </summary>
		public string field_Regon = Language.ZeroStr("", format_Regon);
		/// <summary>
		/// Single-character mask matching the varchar(1) Rodzajplatnika column.
		/// </summary>
		private static string format_Rodzaj_platnika = "U";
		/// <summary>
		/// Each of the two entries starts with a single letter and a space, followed by text. Only
		/// that leading letter fits the one-character format. Nothing in this class checks
		/// Rodzaj_platnika against this list, so any value the setter accepts is stored as it is.
		/// </summary>
		public string[] range_Rodzaj_platnika = new string[] {"F osoba fizyczna", "P pozostali"};
		/// <summary>
		/// Initialized in normalized form for the same reason as field_Regon: an empty assignment
		/// on a fresh object is then not a change.
		/// </summary>
		public string field_Rodzaj_platnika = Language.ZeroStr("", format_Rodzaj_platnika);
		public bool isDirty_Regon;
		public bool isDirty_Rodzaj_platnika;
		/// <summary>
		/// DataData wrappers hold a DateTime in their Data member. This class turns that date into
		/// the int column value with Storage.DateToDbInt and back with Storage.DbIntToDate.
		/// Data_rejestracji is a second, separate instance with its own dirty flag.
		/// </summary>
		private DataData data_Data_roz_dzialalnos = new DataData();
		/// <summary>
		/// One wrapper type serves three different varchar(30) columns: Organrejestrowy,
		/// Nazwarejestru and Numerwrejestrze. Each instance tracks its own isDirty_Nazwa_1, so
		/// changing one does not mark the others.
		/// </summary>
		private DataNazwa_1 data_Organ_rejestrowy = new DataNazwa_1();
		private DataNazwa_1 data_Nazwa_rejestru = new DataNazwa_1();
		private DataData data_Data_rejestracji = new DataData();
		private DataNazwa_1 data_Numer_w_rejestrze = new DataNazwa_1();
		/// <summary>
		/// Seven characters, matching the varchar(7) Urzadskarbowy column.
		/// </summary>
		private static string format_Urzad_skarbowy = "UUUUUUU";
		public string field_Urzad_skarbowy = Language.ZeroStr("", format_Urzad_skarbowy);
		/// <summary>
		/// Telefon, Fax and Skrytka_pocztowa all use DataTelefon and are read and written through
		/// its Telefon member. Each is a varchar(10) column with its own isDirty_Telefon.
		/// </summary>
		private DataTelefon data_Telefon = new DataTelefon();
		private DataTelefon data_Fax = new DataTelefon();
		private DataTelefon data_Skrytka_pocztowa = new DataTelefon();
		/// <summary>
		/// Single-character mask used with Language.Str and Language.ValBool for the text form of
		/// this boolean. In the database the value is a bit column, written through
		/// Storage.BooleanToDbBit.
		/// </summary>
		private static string format_Empty_Name = "X";
		/// <summary>
		/// Like the other Empty_Name booleans, it starts false. Because the setter only marks dirty
		/// on an actual change, assigning false to a fresh object leaves it clean.
		/// </summary>
		public bool field_Empty_Name = false;
		private static string format_Empty_Name_1 = "X";
		public bool field_Empty_Name_1 = false;
		private static string format_Empty_Name_2 = "X";
		public bool field_Empty_Name_2 = false;
		private static string format_Empty_Name_3 = "X";
		public bool field_Empty_Name_3 = false;
		private static string format_Empty_Name_4 = "X";
		public bool field_Empty_Name_4 = false;
		/// <summary>
		/// These flags are declared apart from their fields but work the same way. The setter is
		/// the only code in this class that sets each one to true. ResetDirty sets it back to
		/// false, and the raw-writer delegate from Register leaves it alone.
		/// </summary>
		public bool isDirty_Urzad_skarbowy;
		public bool isDirty_Empty_Name;
		/// <summary>
		/// Five more DataData wrappers for the int columns Data and Data_1 to Data_4. All five are
		/// registered under the same display label "Data", so only the column name and the wrapper
		/// instance tell them apart.
		/// </summary>
		private DataData data_Data = new DataData();
		private DataData data_Data_1 = new DataData();
		private DataData data_Data_2 = new DataData();
		private DataData data_Data_3 = new DataData();
		private DataData data_Data_4 = new DataData();
		/// <summary>
		/// Wrappers for the decimal(18,2) columns Obroty and Obroty_1 to Obroty_4. Their values go
		/// into INSERT and UPDATE parameters without any Storage conversion, and Read* fills them
		/// by unboxing the row value as a decimal.
		/// </summary>
		private DataObroty data_Obroty = new DataObroty();
		private DataObroty data_Obroty_1 = new DataObroty();
		private DataObroty data_Obroty_2 = new DataObroty();
		private DataObroty data_Obroty_3 = new DataObroty();
		private DataObroty data_Obroty_4 = new DataObroty();
		/// <summary>
		/// Empty_Name_5 to Empty_Name_9 use a one-character mask and varchar(1) columns.
		/// </summary>
		private static string format_Empty_Name_5 = "X";
		public string field_Empty_Name_5 = Language.ZeroStr("", format_Empty_Name_5);
		private static string format_Empty_Name_6 = "X";
		public string field_Empty_Name_6 = Language.ZeroStr("", format_Empty_Name_6);
		private static string format_Empty_Name_7 = "X";
		public string field_Empty_Name_7 = Language.ZeroStr("", format_Empty_Name_7);
		private static string format_Empty_Name_8 = "X";
		public string field_Empty_Name_8 = Language.ZeroStr("", format_Empty_Name_8);
		private static string format_Empty_Name_9 = "X";
		public string field_Empty_Name_9 = Language.ZeroStr("", format_Empty_Name_9);
		/// <summary>
		/// Empty_Name_10 to Empty_Name_14 use a five-character mask and varchar(5) columns.
		/// </summary>
		private static string format_Empty_Name_10 = "XXXXX";
		public string field_Empty_Name_10 = Language.ZeroStr("", format_Empty_Name_10);
		private static string format_Empty_Name_11 = "XXXXX";
		public string field_Empty_Name_11 = Language.ZeroStr("", format_Empty_Name_11);
		private static string format_Empty_Name_12 = "XXXXX";
		public string field_Empty_Name_12 = Language.ZeroStr("", format_Empty_Name_12);
		private static string format_Empty_Name_13 = "XXXXX";
		public string field_Empty_Name_13 = Language.ZeroStr("", format_Empty_Name_13);
		private static string format_Empty_Name_14 = "XXXXX";
		public string field_Empty_Name_14 = Language.ZeroStr("", format_Empty_Name_14);
		/// <summary>
		/// Empty_Name_15 to Empty_Name_19 use a twenty-character mask and varchar(20) columns.
		/// </summary>
		private static string format_Empty_Name_15 = "XXXXXXXXXXXXXXXXXXXX";
		public string field_Empty_Name_15 = Language.ZeroStr("", format_Empty_Name_15);
		private static string format_Empty_Name_16 = "XXXXXXXXXXXXXXXXXXXX";
		public string field_Empty_Name_16 = Language.ZeroStr("", format_Empty_Name_16);
		private static string format_Empty_Name_17 = "XXXXXXXXXXXXXXXXXXXX";
		public string field_Empty_Name_17 = Language.ZeroStr("", format_Empty_Name_17);
		private static string format_Empty_Name_18 = "XXXXXXXXXXXXXXXXXXXX";
		public string field_Empty_Name_18 = Language.ZeroStr("", format_Empty_Name_18);
		private static string format_Empty_Name_19 = "XXXXXXXXXXXXXXXXXXXX";
		public string field_Empty_Name_19 = Language.ZeroStr("", format_Empty_Name_19);
		/// <summary>
		/// From Empty_Name_20 on, every string property uses a fifty-character mask and a
		/// varchar(50) column. This runs up to Empty_Name_29, whose fields follow the dirty flags
		/// below.
		/// </summary>
		private static string format_Empty_Name_20 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Empty_Name_20 = Language.ZeroStr("", format_Empty_Name_20);
		private static string format_Empty_Name_21 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Empty_Name_21 = Language.ZeroStr("", format_Empty_Name_21);
		private static string format_Empty_Name_22 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Empty_Name_22 = Language.ZeroStr("", format_Empty_Name_22);
		/// <summary>
		/// There is one dirty flag per numbered Empty_Name property. Flags 1 to 4 belong to
		/// booleans and flags 5 to 29 to strings. Each is OR'd into IsDirty, cleared in ResetDirty,
		/// and decides whether Update adds that column's SET clause.
		/// </summary>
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
		public bool isDirty_Empty_Name_16;
		public bool isDirty_Empty_Name_17;
		public bool isDirty_Empty_Name_18;
		public bool isDirty_Empty_Name_19;
		public bool isDirty_Empty_Name_20;
		public bool isDirty_Empty_Name_21;
		public bool isDirty_Empty_Name_22;
		public bool isDirty_Empty_Name_23;
		public bool isDirty_Empty_Name_24;
		public bool isDirty_Empty_Name_25;
		public bool isDirty_Empty_Name_26;
		public bool isDirty_Empty_Name_27;
		public bool isDirty_Empty_Name_28;
		public bool isDirty_Empty_Name_29;
		/// <summary>
		/// These fields continue the fifty-character group begun with Empty_Name_20. They sit after
		/// the flag block but behave exactly like the earlier string fields.
		/// </summary>
		private static string format_Empty_Name_23 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Empty_Name_23 = Language.ZeroStr("", format_Empty_Name_23);
		private static string format_Empty_Name_24 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Empty_Name_24 = Language.ZeroStr("", format_Empty_Name_24);
		private static string format_Empty_Name_25 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Empty_Name_25 = Language.ZeroStr("", format_Empty_Name_25);
		private static string format_Empty_Name_26 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Empty_Name_26 = Language.ZeroStr("", format_Empty_Name_26);
		private static string format_Empty_Name_27 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Empty_Name_27 = Language.ZeroStr("", format_Empty_Name_27);
		private static string format_Empty_Name_28 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Empty_Name_28 = Language.ZeroStr("", format_Empty_Name_28);
		private static string format_Empty_Name_29 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Empty_Name_29 = Language.ZeroStr("", format_Empty_Name_29);
		/// <summary>
		/// All SQL text and GetSource resolve the table through this property, so a pushed override
		/// applies to them. GetName does not use it.
		/// </summary>
		private string SourceName
		{
			get
			{
				// The most recently pushed name is at the end of the list, and this returns it,
				// so the latest SetSource call takes effect while any names are
				// pushed.
				if (tempSourceName.Count > 0) { return tempSourceName[tempSourceName.Count - 1]; }
				// This is reached only when nothing has been pushed, or everything pushed has been
				// popped again by ResetSource.
				return origSourceName;
			}
		}
		/// <summary>
		/// Table names cannot be bound as SQL parameters, so the resolved name is passed through
		/// DataEngine.MakeSafeName before it is concatenated into the CREATE, INSERT, UPDATE,
		/// DELETE and source text. CreateTable's existence check instead passes the plain
		/// SourceName as a parameter value.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		/// <summary>
		/// Returns the wrapper itself rather than a value, so callers change the Nip through its
		/// members. This class has no eventUpdate_Nip, so such changes raise none of the events
		/// declared here.
		/// </summary>
		public virtual DataNip Nip
		{
			get
			{
				return data_Nip;
			}
		}
		/// <summary>
		/// Each Format* property returns the static mask its value uses. Being virtual, it lets a
		/// subclass report a different mask, but the setters in this class read the static fields
		/// directly, not these properties.
		/// </summary>
		public virtual string FormatPesel
		{
			get
			{
				return format_Pesel;
			}
		}
		/// <summary>
		/// The getter returns the raw field. The setter ignores an assignment equal to the current
		/// value, so re-reading an unchanged row through ReadPesel neither dirties the object nor
		/// notifies listeners.
		/// </summary>
		public virtual System.Int64 Pesel
		{
			get
			{
				return field_Pesel;
			}
			set
			{
				if (field_Pesel != value)
				{
					// The field and the flag are both updated before the event fires, so handlers
					// that read Pesel or call IsDirty already see the new state.
					field_Pesel = value;
					isDirty_Pesel = true;
					// The event passes null as its EventArgs. A handler must not read properties
					// of its second argument, and it gets the new value by reading Pesel on the
					// sender.
					if (eventUpdate_Pesel != null) { eventUpdate_Pesel(this, null); }
				}
			}
		}
		/// <summary>
		/// Text view of Pesel. The getter formats through the mask. The setter parses with
		/// Language.ValLong and assigns through Pesel, so a text that parses to the current number
		/// is not a change.
		/// </summary>
		public virtual string Pesel_String
		{
			get
			{
				return Language.Str(Pesel, format_Pesel);
			}
			set
			{
				Pesel = Language.ValLong(value, format_Pesel);
			}
		}
		public virtual string FormatRegon
		{
			get
			{
				return format_Regon;
			}
		}
		/// <summary>
		/// Stores values only in their ZeroStr-normalized form, so the getter may return text that
		/// differs from what was assigned, as ZeroStr with the ten-character mask produces it.
		/// </summary>
		public virtual string Regon
		{
			get
			{
				return field_Regon;
			}
			set
			{
				// The incoming value is normalized before the comparison. Two inputs that
				// normalize to the same string therefore count as no change, and neither marks the
				// field dirty nor raises eventUpdate_Regon.
				if (field_Regon != Language.ZeroStr(value, format_Regon))
				{
					field_Regon = Language.ZeroStr(value, format_Regon);
					isDirty_Regon = true;
					if (eventUpdate_Regon != null) { eventUpdate_Regon(this, null); }
				}
			}
		}
		public virtual string FormatRodzaj_platnika
		{
			get
			{
				return format_Rodzaj_platnika;
			}
		}
		/// <summary>
		/// Same normalize-compare-store pattern with a one-character mask. Whether the result
		/// matches an entry of range_Rodzaj_platnika is not checked.
		/// </summary>
		public virtual string Rodzaj_platnika
		{
			get
			{
				return field_Rodzaj_platnika;
			}
			set
			{
				if (field_Rodzaj_platnika != Language.ZeroStr(value, format_Rodzaj_platnika))
				{
					field_Rodzaj_platnika = Language.ZeroStr(value, format_Rodzaj_platnika);
					isDirty_Rodzaj_platnika = true;
					if (eventUpdate_Rodzaj_platnika != null) { eventUpdate_Rodzaj_platnika(this, null); }
				}
			}
		}
		/// <summary>
		/// Read-only access to the wrapper. A date change is recorded in the wrapper's own
		/// isDirty_Data, which IsDirty and Update read, and raises none of this class's events.
		/// </summary>
		public virtual DataData Data_roz_dzialalnos
		{
			get
			{
				return data_Data_roz_dzialalnos;
			}
		}
		/// <summary>
		/// Organ_rejestrowy, Nazwa_rejestru and Numer_w_rejestrze each return their own DataNazwa_1
		/// instance, so their changes are tracked separately even though they share a type.
		/// </summary>
		public virtual DataNazwa_1 Organ_rejestrowy
		{
			get
			{
				return data_Organ_rejestrowy;
			}
		}
		public virtual DataNazwa_1 Nazwa_rejestru
		{
			get
			{
				return data_Nazwa_rejestru;
			}
		}
		public virtual DataData Data_rejestracji
		{
			get
			{
				return data_Data_rejestracji;
			}
		}
		public virtual DataNazwa_1 Numer_w_rejestrze
		{
			get
			{
				return data_Numer_w_rejestrze;
			}
		}
		public virtual string FormatUrzad_skarbowy
		{
			get
			{
				return format_Urzad_skarbowy;
			}
		}
		/// <summary>
		/// Normalizes with the seven-character mask before comparing and storing, following the
		/// same rules as Regon.
		/// </summary>
		public virtual string Urzad_skarbowy
		{
			get
			{
				return field_Urzad_skarbowy;
			}
			set
			{
				if (field_Urzad_skarbowy != Language.ZeroStr(value, format_Urzad_skarbowy))
				{
					field_Urzad_skarbowy = Language.ZeroStr(value, format_Urzad_skarbowy);
					isDirty_Urzad_skarbowy = true;
					if (eventUpdate_Urzad_skarbowy != null) { eventUpdate_Urzad_skarbowy(this, null); }
				}
			}
		}
		/// <summary>
		/// Returns the phone wrapper. The Fax and Skrytka_pocztowa properties below return separate
		/// DataTelefon instances that are written to their own columns.
		/// </summary>
		public virtual DataTelefon Telefon
		{
			get
			{
				return data_Telefon;
			}
		}
		public virtual DataTelefon Fax
		{
			get
			{
				return data_Fax;
			}
		}
		public virtual DataTelefon Skrytka_pocztowa
		{
			get
			{
				return data_Skrytka_pocztowa;
			}
		}
		public virtual string FormatEmpty_Name
		{
			get
			{
				return format_Empty_Name;
			}
		}
		/// <summary>
		/// Boolean setter with change detection. Assigning the current value is a no-op, so
		/// toggling true and then false again leaves the flag set, because nothing clears it except
		/// ResetDirty.
		/// </summary>
		public virtual bool Empty_Name
		{
			get
			{
				return field_Empty_Name;
			}
			set
			{
				if (field_Empty_Name != value)
				{
					field_Empty_Name = value;
					isDirty_Empty_Name = true;
					if (eventUpdate_Empty_Name != null) { eventUpdate_Empty_Name(this, null); }
				}
			}
		}
		/// <summary>
		/// Text form of Empty_Name. Language.Str formats the bool through the one-character mask,
		/// and the setter parses with Language.ValBool before assigning through Empty_Name, so
		/// dirty tracking and the event still apply.
		/// </summary>
		public virtual string Empty_Name_String
		{
			get
			{
				return Language.Str(Empty_Name, format_Empty_Name);
			}
			set
			{
				Empty_Name = Language.ValBool(value, format_Empty_Name);
			}
		}
		public virtual string FormatEmpty_Name_1
		{
			get
			{
				return format_Empty_Name_1;
			}
		}
		/// <summary>
		/// Empty_Name_1 to Empty_Name_4 repeat Empty_Name's pattern, each with its own field, flag,
		/// event and one-character mask.
		/// </summary>
		public virtual bool Empty_Name_1
		{
			get
			{
				return field_Empty_Name_1;
			}
			set
			{
				if (field_Empty_Name_1 != value)
				{
					field_Empty_Name_1 = value;
					isDirty_Empty_Name_1 = true;
					if (eventUpdate_Empty_Name_1 != null) { eventUpdate_Empty_Name_1(this, null); }
				}
			}
		}
		/// <summary>
		/// Parsed text goes through the Empty_Name_1 setter, so a string that ValBool reads as the
		/// current value changes nothing.
		/// </summary>
		public virtual string Empty_Name_1_String
		{
			get
			{
				return Language.Str(Empty_Name_1, format_Empty_Name_1);
			}
			set
			{
				Empty_Name_1 = Language.ValBool(value, format_Empty_Name_1);
			}
		}
		public virtual string FormatEmpty_Name_2
		{
			get
			{
				return format_Empty_Name_2;
			}
		}
		public virtual bool Empty_Name_2
		{
			get
			{
				return field_Empty_Name_2;
			}
			set
			{
				if (field_Empty_Name_2 != value)
				{
					field_Empty_Name_2 = value;
					isDirty_Empty_Name_2 = true;
					if (eventUpdate_Empty_Name_2 != null) { eventUpdate_Empty_Name_2(this, null); }
				}
			}
		}
		public virtual string Empty_Name_2_String
		{
			get
			{
				return Language.Str(Empty_Name_2, format_Empty_Name_2);
			}
			set
			{
				Empty_Name_2 = Language.ValBool(value, format_Empty_Name_2);
			}
		}
		public virtual string FormatEmpty_Name_3
		{
			get
			{
				return format_Empty_Name_3;
			}
		}
		public virtual bool Empty_Name_3
		{
			get
			{
				return field_Empty_Name_3;
			}
			set
			{
				if (field_Empty_Name_3 != value)
				{
					field_Empty_Name_3 = value;
					isDirty_Empty_Name_3 = true;
					if (eventUpdate_Empty_Name_3 != null) { eventUpdate_Empty_Name_3(this, null); }
				}
			}
		}
		public virtual string Empty_Name_3_String
		{
			get
			{
				return Language.Str(Empty_Name_3, format_Empty_Name_3);
			}
			set
			{
				Empty_Name_3 = Language.ValBool(value, format_Empty_Name_3);
			}
		}
		public virtual string FormatEmpty_Name_4
		{
			get
			{
				return format_Empty_Name_4;
			}
		}
		public virtual bool Empty_Name_4
		{
			get
			{
				return field_Empty_Name_4;
			}
			set
			{
				if (field_Empty_Name_4 != value)
				{
					field_Empty_Name_4 = value;
					isDirty_Empty_Name_4 = true;
					if (eventUpdate_Empty_Name_4 != null) { eventUpdate_Empty_Name_4(this, null); }
				}
			}
		}
		public virtual string Empty_Name_4_String
		{
			get
			{
				return Language.Str(Empty_Name_4, format_Empty_Name_4);
			}
			set
			{
				Empty_Name_4 = Language.ValBool(value, format_Empty_Name_4);
			}
		}
		/// <summary>
		/// The five date wrappers are exposed read-only. Callers change dates through each
		/// wrapper's Data member, and each wrapper tracks its own changes.
		/// </summary>
		public virtual DataData Data
		{
			get
			{
				return data_Data;
			}
		}
		public virtual DataData Data_1
		{
			get
			{
				return data_Data_1;
			}
		}
		public virtual DataData Data_2
		{
			get
			{
				return data_Data_2;
			}
		}
		public virtual DataData Data_3
		{
			get
			{
				return data_Data_3;
			}
		}
		public virtual DataData Data_4
		{
			get
			{
				return data_Data_4;
			}
		}
		/// <summary>
		/// Obroty and Obroty_1 to Obroty_4 return distinct DataObroty instances. Update and Insert
		/// read each one's Obroty member and write it to the column with the matching suffix.
		/// </summary>
		public virtual DataObroty Obroty
		{
			get
			{
				return data_Obroty;
			}
		}
		public virtual DataObroty Obroty_1
		{
			get
			{
				return data_Obroty_1;
			}
		}
		public virtual DataObroty Obroty_2
		{
			get
			{
				return data_Obroty_2;
			}
		}
		public virtual DataObroty Obroty_3
		{
			get
			{
				return data_Obroty_3;
			}
		}
		public virtual DataObroty Obroty_4
		{
			get
			{
				return data_Obroty_4;
			}
		}
		public virtual string FormatEmpty_Name_5
		{
			get
			{
				return format_Empty_Name_5;
			}
		}
		/// <summary>
		/// Empty_Name_5 is the first of the string-valued Empty_Name properties. Its setter
		/// normalizes with a one-character mask, so its stored length agrees with the varchar(1)
		/// column.
		/// </summary>
		public virtual string Empty_Name_5
		{
			get
			{
				return field_Empty_Name_5;
			}
			set
			{
				// As in every string setter here, ZeroStr runs twice, once for the comparison and
				// once for the store. Both calls take the same input and mask, so the stored value
				// is the one that was compared.
				if (field_Empty_Name_5 != Language.ZeroStr(value, format_Empty_Name_5))
				{
					field_Empty_Name_5 = Language.ZeroStr(value, format_Empty_Name_5);
					isDirty_Empty_Name_5 = true;
					if (eventUpdate_Empty_Name_5 != null) { eventUpdate_Empty_Name_5(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_6
		{
			get
			{
				return format_Empty_Name_6;
			}
		}
		public virtual string Empty_Name_6
		{
			get
			{
				return field_Empty_Name_6;
			}
			set
			{
				if (field_Empty_Name_6 != Language.ZeroStr(value, format_Empty_Name_6))
				{
					field_Empty_Name_6 = Language.ZeroStr(value, format_Empty_Name_6);
					isDirty_Empty_Name_6 = true;
					if (eventUpdate_Empty_Name_6 != null) { eventUpdate_Empty_Name_6(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_7
		{
			get
			{
				return format_Empty_Name_7;
			}
		}
		public virtual string Empty_Name_7
		{
			get
			{
				return field_Empty_Name_7;
			}
			set
			{
				if (field_Empty_Name_7 != Language.ZeroStr(value, format_Empty_Name_7))
				{
					field_Empty_Name_7 = Language.ZeroStr(value, format_Empty_Name_7);
					isDirty_Empty_Name_7 = true;
					if (eventUpdate_Empty_Name_7 != null) { eventUpdate_Empty_Name_7(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_8
		{
			get
			{
				return format_Empty_Name_8;
			}
		}
		public virtual string Empty_Name_8
		{
			get
			{
				return field_Empty_Name_8;
			}
			set
			{
				if (field_Empty_Name_8 != Language.ZeroStr(value, format_Empty_Name_8))
				{
					field_Empty_Name_8 = Language.ZeroStr(value, format_Empty_Name_8);
					isDirty_Empty_Name_8 = true;
					if (eventUpdate_Empty_Name_8 != null) { eventUpdate_Empty_Name_8(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_9
		{
			get
			{
				return format_Empty_Name_9;
			}
		}
		public virtual string Empty_Name_9
		{
			get
			{
				return field_Empty_Name_9;
			}
			set
			{
				if (field_Empty_Name_9 != Language.ZeroStr(value, format_Empty_Name_9))
				{
					field_Empty_Name_9 = Language.ZeroStr(value, format_Empty_Name_9);
					isDirty_Empty_Name_9 = true;
					if (eventUpdate_Empty_Name_9 != null) { eventUpdate_Empty_Name_9(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_10
		{
			get
			{
				return format_Empty_Name_10;
			}
		}
		/// <summary>
		/// Five-character mask, matching the varchar(5) Empty_Name_10 column. Empty_Name_11 to
		/// Empty_Name_14 behave the same.
		/// </summary>
		public virtual string Empty_Name_10
		{
			get
			{
				return field_Empty_Name_10;
			}
			set
			{
				if (field_Empty_Name_10 != Language.ZeroStr(value, format_Empty_Name_10))
				{
					field_Empty_Name_10 = Language.ZeroStr(value, format_Empty_Name_10);
					isDirty_Empty_Name_10 = true;
					if (eventUpdate_Empty_Name_10 != null) { eventUpdate_Empty_Name_10(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_11
		{
			get
			{
				return format_Empty_Name_11;
			}
		}
		public virtual string Empty_Name_11
		{
			get
			{
				return field_Empty_Name_11;
			}
			set
			{
				if (field_Empty_Name_11 != Language.ZeroStr(value, format_Empty_Name_11))
				{
					field_Empty_Name_11 = Language.ZeroStr(value, format_Empty_Name_11);
					isDirty_Empty_Name_11 = true;
					if (eventUpdate_Empty_Name_11 != null) { eventUpdate_Empty_Name_11(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_12
		{
			get
			{
				return format_Empty_Name_12;
			}
		}
		public virtual string Empty_Name_12
		{
			get
			{
				return field_Empty_Name_12;
			}
			set
			{
				if (field_Empty_Name_12 != Language.ZeroStr(value, format_Empty_Name_12))
				{
					field_Empty_Name_12 = Language.ZeroStr(value, format_Empty_Name_12);
					isDirty_Empty_Name_12 = true;
					if (eventUpdate_Empty_Name_12 != null) { eventUpdate_Empty_Name_12(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_13
		{
			get
			{
				return format_Empty_Name_13;
			}
		}
		public virtual string Empty_Name_13
		{
			get
			{
				return field_Empty_Name_13;
			}
			set
			{
				if (field_Empty_Name_13 != Language.ZeroStr(value, format_Empty_Name_13))
				{
					field_Empty_Name_13 = Language.ZeroStr(value, format_Empty_Name_13);
					isDirty_Empty_Name_13 = true;
					if (eventUpdate_Empty_Name_13 != null) { eventUpdate_Empty_Name_13(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_14
		{
			get
			{
				return format_Empty_Name_14;
			}
		}
		public virtual string Empty_Name_14
		{
			get
			{
				return field_Empty_Name_14;
			}
			set
			{
				if (field_Empty_Name_14 != Language.ZeroStr(value, format_Empty_Name_14))
				{
					field_Empty_Name_14 = Language.ZeroStr(value, format_Empty_Name_14);
					isDirty_Empty_Name_14 = true;
					if (eventUpdate_Empty_Name_14 != null) { eventUpdate_Empty_Name_14(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_15
		{
			get
			{
				return format_Empty_Name_15;
			}
		}
		/// <summary>
		/// Twenty-character mask, matching varchar(20). Empty_Name_16 to Empty_Name_19 follow the
		/// same rules.
		/// </summary>
		public virtual string Empty_Name_15
		{
			get
			{
				return field_Empty_Name_15;
			}
			set
			{
				if (field_Empty_Name_15 != Language.ZeroStr(value, format_Empty_Name_15))
				{
					field_Empty_Name_15 = Language.ZeroStr(value, format_Empty_Name_15);
					isDirty_Empty_Name_15 = true;
					if (eventUpdate_Empty_Name_15 != null) { eventUpdate_Empty_Name_15(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_16
		{
			get
			{
				return format_Empty_Name_16;
			}
		}
		public virtual string Empty_Name_16
		{
			get
			{
				return field_Empty_Name_16;
			}
			set
			{
				if (field_Empty_Name_16 != Language.ZeroStr(value, format_Empty_Name_16))
				{
					field_Empty_Name_16 = Language.ZeroStr(value, format_Empty_Name_16);
					isDirty_Empty_Name_16 = true;
					if (eventUpdate_Empty_Name_16 != null) { eventUpdate_Empty_Name_16(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_17
		{
			get
			{
				return format_Empty_Name_17;
			}
		}
		public virtual string Empty_Name_17
		{
			get
			{
				return field_Empty_Name_17;
			}
			set
			{
				if (field_Empty_Name_17 != Language.ZeroStr(value, format_Empty_Name_17))
				{
					field_Empty_Name_17 = Language.ZeroStr(value, format_Empty_Name_17);
					isDirty_Empty_Name_17 = true;
					if (eventUpdate_Empty_Name_17 != null) { eventUpdate_Empty_Name_17(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_18
		{
			get
			{
				return format_Empty_Name_18;
			}
		}
		public virtual string Empty_Name_18
		{
			get
			{
				return field_Empty_Name_18;
			}
			set
			{
				if (field_Empty_Name_18 != Language.ZeroStr(value, format_Empty_Name_18))
				{
					field_Empty_Name_18 = Language.ZeroStr(value, format_Empty_Name_18);
					isDirty_Empty_Name_18 = true;
					if (eventUpdate_Empty_Name_18 != null) { eventUpdate_Empty_Name_18(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_19
		{
			get
			{
				return format_Empty_Name_19;
			}
		}
		public virtual string Empty_Name_19
		{
			get
			{
				return field_Empty_Name_19;
			}
			set
			{
				if (field_Empty_Name_19 != Language.ZeroStr(value, format_Empty_Name_19))
				{
					field_Empty_Name_19 = Language.ZeroStr(value, format_Empty_Name_19);
					isDirty_Empty_Name_19 = true;
					if (eventUpdate_Empty_Name_19 != null) { eventUpdate_Empty_Name_19(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_20
		{
			get
			{
				return format_Empty_Name_20;
			}
		}
		/// <summary>
		/// Fifty-character mask, matching varchar(50). Every later Empty_Name string property up to
		/// Empty_Name_29 uses the same width.
		/// </summary>
		public virtual string Empty_Name_20
		{
			get
			{
				return field_Empty_Name_20;
			}
			set
			{
				if (field_Empty_Name_20 != Language.ZeroStr(value, format_Empty_Name_20))
				{
					field_Empty_Name_20 = Language.ZeroStr(value, format_Empty_Name_20);
					isDirty_Empty_Name_20 = true;
					if (eventUpdate_Empty_Name_20 != null) { eventUpdate_Empty_Name_20(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_21
		{
			get
			{
				return format_Empty_Name_21;
			}
		}
		public virtual string Empty_Name_21
		{
			get
			{
				return field_Empty_Name_21;
			}
			set
			{
				if (field_Empty_Name_21 != Language.ZeroStr(value, format_Empty_Name_21))
				{
					field_Empty_Name_21 = Language.ZeroStr(value, format_Empty_Name_21);
					isDirty_Empty_Name_21 = true;
					if (eventUpdate_Empty_Name_21 != null) { eventUpdate_Empty_Name_21(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_22
		{
			get
			{
				return format_Empty_Name_22;
			}
		}
		public virtual string Empty_Name_22
		{
			get
			{
				return field_Empty_Name_22;
			}
			set
			{
				if (field_Empty_Name_22 != Language.ZeroStr(value, format_Empty_Name_22))
				{
					field_Empty_Name_22 = Language.ZeroStr(value, format_Empty_Name_22);
					isDirty_Empty_Name_22 = true;
					if (eventUpdate_Empty_Name_22 != null) { eventUpdate_Empty_Name_22(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_23
		{
			get
			{
				return format_Empty_Name_23;
			}
		}
		public virtual string Empty_Name_23
		{
			get
			{
				return field_Empty_Name_23;
			}
			set
			{
				if (field_Empty_Name_23 != Language.ZeroStr(value, format_Empty_Name_23))
				{
					field_Empty_Name_23 = Language.ZeroStr(value, format_Empty_Name_23);
					isDirty_Empty_Name_23 = true;
					if (eventUpdate_Empty_Name_23 != null) { eventUpdate_Empty_Name_23(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_24
		{
			get
			{
				return format_Empty_Name_24;
			}
		}
		public virtual string Empty_Name_24
		{
			get
			{
				return field_Empty_Name_24;
			}
			set
			{
				if (field_Empty_Name_24 != Language.ZeroStr(value, format_Empty_Name_24))
				{
					field_Empty_Name_24 = Language.ZeroStr(value, format_Empty_Name_24);
					isDirty_Empty_Name_24 = true;
					if (eventUpdate_Empty_Name_24 != null) { eventUpdate_Empty_Name_24(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_25
		{
			get
			{
				return format_Empty_Name_25;
			}
		}
		public virtual string Empty_Name_25
		{
			get
			{
				return field_Empty_Name_25;
			}
			set
			{
				if (field_Empty_Name_25 != Language.ZeroStr(value, format_Empty_Name_25))
				{
					field_Empty_Name_25 = Language.ZeroStr(value, format_Empty_Name_25);
					isDirty_Empty_Name_25 = true;
					if (eventUpdate_Empty_Name_25 != null) { eventUpdate_Empty_Name_25(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_26
		{
			get
			{
				return format_Empty_Name_26;
			}
		}
		public virtual string Empty_Name_26
		{
			get
			{
				return field_Empty_Name_26;
			}
			set
			{
				if (field_Empty_Name_26 != Language.ZeroStr(value, format_Empty_Name_26))
				{
					field_Empty_Name_26 = Language.ZeroStr(value, format_Empty_Name_26);
					isDirty_Empty_Name_26 = true;
					if (eventUpdate_Empty_Name_26 != null) { eventUpdate_Empty_Name_26(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_27
		{
			get
			{
				return format_Empty_Name_27;
			}
		}
		public virtual string Empty_Name_27
		{
			get
			{
				return field_Empty_Name_27;
			}
			set
			{
				if (field_Empty_Name_27 != Language.ZeroStr(value, format_Empty_Name_27))
				{
					field_Empty_Name_27 = Language.ZeroStr(value, format_Empty_Name_27);
					isDirty_Empty_Name_27 = true;
					if (eventUpdate_Empty_Name_27 != null) { eventUpdate_Empty_Name_27(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_28
		{
			get
			{
				return format_Empty_Name_28;
			}
		}
		public virtual string Empty_Name_28
		{
			get
			{
				return field_Empty_Name_28;
			}
			set
			{
				if (field_Empty_Name_28 != Language.ZeroStr(value, format_Empty_Name_28))
				{
					field_Empty_Name_28 = Language.ZeroStr(value, format_Empty_Name_28);
					isDirty_Empty_Name_28 = true;
					if (eventUpdate_Empty_Name_28 != null) { eventUpdate_Empty_Name_28(this, null); }
				}
			}
		}
		public virtual string FormatEmpty_Name_29
		{
			get
			{
				return format_Empty_Name_29;
			}
		}
		/// <summary>
		/// Last of the string properties. Its field, flag, event, Read, Prepare and Register
		/// members, its GetStructure entry and its INSERT and UPDATE text all name Empty_Name_29
		/// and must change together.
		/// </summary>
		public virtual string Empty_Name_29
		{
			get
			{
				return field_Empty_Name_29;
			}
			set
			{
				if (field_Empty_Name_29 != Language.ZeroStr(value, format_Empty_Name_29))
				{
					field_Empty_Name_29 = Language.ZeroStr(value, format_Empty_Name_29);
					isDirty_Empty_Name_29 = true;
					if (eventUpdate_Empty_Name_29 != null) { eventUpdate_Empty_Name_29(this, null); }
				}
			}
		}
		
		/// <summary>
		/// There is one event per scalar property this class owns. None exists for the wrapped
		/// values (Nip, dates, registry names, phones, Obroty), whose changes happen inside the
		/// wrappers.
		/// </summary>
		public event EventHandler eventUpdate_Pesel;
		public event EventHandler eventUpdate_Regon;
		public event EventHandler eventUpdate_Rodzaj_platnika;
		public event EventHandler eventUpdate_Urzad_skarbowy;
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
		public event EventHandler eventUpdate_Empty_Name_16;
		public event EventHandler eventUpdate_Empty_Name_17;
		public event EventHandler eventUpdate_Empty_Name_18;
		public event EventHandler eventUpdate_Empty_Name_19;
		public event EventHandler eventUpdate_Empty_Name_20;
		public event EventHandler eventUpdate_Empty_Name_21;
		public event EventHandler eventUpdate_Empty_Name_22;
		public event EventHandler eventUpdate_Empty_Name_23;
		public event EventHandler eventUpdate_Empty_Name_24;
		public event EventHandler eventUpdate_Empty_Name_25;
		public event EventHandler eventUpdate_Empty_Name_26;
		public event EventHandler eventUpdate_Empty_Name_27;
		public event EventHandler eventUpdate_Empty_Name_28;
		public event EventHandler eventUpdate_Empty_Name_29;
		
		/// <summary>
		/// Returns the object to a no-row state. identity 0 sends the next Write to Insert, and the
		/// null row view stops Update from mirroring values into a view that belongs to another
		/// row.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}
		/// <summary>
		/// Must run before Update or Delete for a row loaded from the database; otherwise identity
		/// stays 0 and Write inserts a duplicate. Keeping the view lets Update write changes back
		/// into it.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// This unboxes column 0, so the value there must be exactly a boxed int. DBNull or a
			// long would throw InvalidCastException. Update and Delete then use this number as
			// id_num.
			identity = (int)dataRowView[0];
		}
		/// <summary>
		/// Each Read* method fetches its column by name, converts it with a Storage helper and
		/// assigns through the property or wrapper member. Loading a row therefore marks every
		/// field that differs from its current value as dirty, so calling ResetDirty afterwards is
		/// what makes the loaded state clean.
		/// </summary>
		public virtual void ReadNip(DataRowView dataRowView) { Nip.Nip = Storage.DbStringToString(dataRowView["Nip"]); }
		/// <summary>
		/// The bigint column goes through Storage.DbIntegerToLong and then the Pesel setter. Equal
		/// values leave isDirty_Pesel untouched, and different ones set it and raise
		/// eventUpdate_Pesel.
		/// </summary>
		public virtual void ReadPesel(DataRowView dataRowView) { Pesel = Storage.DbIntegerToLong(dataRowView["Pesel"]); }
		/// <summary>
		/// The string goes through the Regon setter, so it is stored in ZeroStr-normalized form,
		/// which can differ from the text held in the database.
		/// </summary>
		public virtual void ReadRegon(DataRowView dataRowView) { Regon = Storage.DbStringToString(dataRowView["Regon"]); }
		public virtual void ReadRodzaj_platnika(DataRowView dataRowView) { Rodzaj_platnika = Storage.DbStringToString(dataRowView["Rodzajplatnika"]); }
		/// <summary>
		/// The column is unboxed straight to int before DbIntToDate runs, so a DBNull or any other
		/// numeric type in the row throws InvalidCastException. The table's not-null int definition
		/// is what keeps this valid.
		/// </summary>
		public virtual void ReadData_roz_dzialalnos(DataRowView dataRowView) { Data_roz_dzialalnos.Data = Storage.DbIntToDate((int)dataRowView["Datarozdzialalnos"]); }
		public virtual void ReadOrgan_rejestrowy(DataRowView dataRowView) { Organ_rejestrowy.Nazwa_1 = Storage.DbStringToString(dataRowView["Organrejestrowy"]); }
		public virtual void ReadNazwa_rejestru(DataRowView dataRowView) { Nazwa_rejestru.Nazwa_1 = Storage.DbStringToString(dataRowView["Nazwarejestru"]); }
		public virtual void ReadData_rejestracji(DataRowView dataRowView) { Data_rejestracji.Data = Storage.DbIntToDate((int)dataRowView["Datarejestracji"]); }
		public virtual void ReadNumer_w_rejestrze(DataRowView dataRowView) { Numer_w_rejestrze.Nazwa_1 = Storage.DbStringToString(dataRowView["Numerwrejestrze"]); }
		public virtual void ReadUrzad_skarbowy(DataRowView dataRowView) { Urzad_skarbowy = Storage.DbStringToString(dataRowView["Urzadskarbowy"]); }
		public virtual void ReadTelefon(DataRowView dataRowView) { Telefon.Telefon = Storage.DbStringToString(dataRowView["Telefon"]); }
		public virtual void ReadFax(DataRowView dataRowView) { Fax.Telefon = Storage.DbStringToString(dataRowView["Fax"]); }
		public virtual void ReadSkrytka_pocztowa(DataRowView dataRowView) { Skrytka_pocztowa.Telefon = Storage.DbStringToString(dataRowView["Skrytkapocztowa"]); }
		/// <summary>
		/// Storage.DbBoolToBoolean turns the bit column into a bool before the setter runs, and
		/// this applies to each of the five boolean Empty_Name columns.
		/// </summary>
		public virtual void ReadEmpty_Name(DataRowView dataRowView) { Empty_Name = Storage.DbBoolToBoolean(dataRowView["Empty_Name"]); }
		public virtual void ReadEmpty_Name_1(DataRowView dataRowView) { Empty_Name_1 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_1"]); }
		public virtual void ReadEmpty_Name_2(DataRowView dataRowView) { Empty_Name_2 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_2"]); }
		public virtual void ReadEmpty_Name_3(DataRowView dataRowView) { Empty_Name_3 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_3"]); }
		public virtual void ReadEmpty_Name_4(DataRowView dataRowView) { Empty_Name_4 = Storage.DbBoolToBoolean(dataRowView["Empty_Name_4"]); }
		/// <summary>
		/// The five Data columns are read the same way as Datarozdzialalnos, with the same
		/// exact-int unboxing requirement.
		/// </summary>
		public virtual void ReadData(DataRowView dataRowView) { Data.Data = Storage.DbIntToDate((int)dataRowView["Data"]); }
		public virtual void ReadData_1(DataRowView dataRowView) { Data_1.Data = Storage.DbIntToDate((int)dataRowView["Data_1"]); }
		public virtual void ReadData_2(DataRowView dataRowView) { Data_2.Data = Storage.DbIntToDate((int)dataRowView["Data_2"]); }
		public virtual void ReadData_3(DataRowView dataRowView) { Data_3.Data = Storage.DbIntToDate((int)dataRowView["Data_3"]); }
		public virtual void ReadData_4(DataRowView dataRowView) { Data_4.Data = Storage.DbIntToDate((int)dataRowView["Data_4"]); }
		/// <summary>
		/// This unboxes the column as decimal with no Storage helper. The decimal(18,2) column must
		/// arrive as a boxed decimal, or the cast throws.
		/// </summary>
		public virtual void ReadObroty(DataRowView dataRowView) { Obroty.Obroty = (decimal)dataRowView["Obroty"]; }
		public virtual void ReadObroty_1(DataRowView dataRowView) { Obroty_1.Obroty = (decimal)dataRowView["Obroty_1"]; }
		public virtual void ReadObroty_2(DataRowView dataRowView) { Obroty_2.Obroty = (decimal)dataRowView["Obroty_2"]; }
		public virtual void ReadObroty_3(DataRowView dataRowView) { Obroty_3.Obroty = (decimal)dataRowView["Obroty_3"]; }
		public virtual void ReadObroty_4(DataRowView dataRowView) { Obroty_4.Obroty = (decimal)dataRowView["Obroty_4"]; }
		/// <summary>
		/// String columns Empty_Name_5 to Empty_Name_29 go through DbStringToString and then their
		/// normalizing setters.
		/// </summary>
		public virtual void ReadEmpty_Name_5(DataRowView dataRowView) { Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]); }
		public virtual void ReadEmpty_Name_6(DataRowView dataRowView) { Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]); }
		public virtual void ReadEmpty_Name_7(DataRowView dataRowView) { Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]); }
		public virtual void ReadEmpty_Name_8(DataRowView dataRowView) { Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]); }
		public virtual void ReadEmpty_Name_9(DataRowView dataRowView) { Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]); }
		public virtual void ReadEmpty_Name_10(DataRowView dataRowView) { Empty_Name_10 = Storage.DbStringToString(dataRowView["Empty_Name_10"]); }
		public virtual void ReadEmpty_Name_11(DataRowView dataRowView) { Empty_Name_11 = Storage.DbStringToString(dataRowView["Empty_Name_11"]); }
		public virtual void ReadEmpty_Name_12(DataRowView dataRowView) { Empty_Name_12 = Storage.DbStringToString(dataRowView["Empty_Name_12"]); }
		public virtual void ReadEmpty_Name_13(DataRowView dataRowView) { Empty_Name_13 = Storage.DbStringToString(dataRowView["Empty_Name_13"]); }
		public virtual void ReadEmpty_Name_14(DataRowView dataRowView) { Empty_Name_14 = Storage.DbStringToString(dataRowView["Empty_Name_14"]); }
		public virtual void ReadEmpty_Name_15(DataRowView dataRowView) { Empty_Name_15 = Storage.DbStringToString(dataRowView["Empty_Name_15"]); }
		public virtual void ReadEmpty_Name_16(DataRowView dataRowView) { Empty_Name_16 = Storage.DbStringToString(dataRowView["Empty_Name_16"]); }
		public virtual void ReadEmpty_Name_17(DataRowView dataRowView) { Empty_Name_17 = Storage.DbStringToString(dataRowView["Empty_Name_17"]); }
		public virtual void ReadEmpty_Name_18(DataRowView dataRowView) { Empty_Name_18 = Storage.DbStringToString(dataRowView["Empty_Name_18"]); }
		public virtual void ReadEmpty_Name_19(DataRowView dataRowView) { Empty_Name_19 = Storage.DbStringToString(dataRowView["Empty_Name_19"]); }
		public virtual void ReadEmpty_Name_20(DataRowView dataRowView) { Empty_Name_20 = Storage.DbStringToString(dataRowView["Empty_Name_20"]); }
		public virtual void ReadEmpty_Name_21(DataRowView dataRowView) { Empty_Name_21 = Storage.DbStringToString(dataRowView["Empty_Name_21"]); }
		public virtual void ReadEmpty_Name_22(DataRowView dataRowView) { Empty_Name_22 = Storage.DbStringToString(dataRowView["Empty_Name_22"]); }
		public virtual void ReadEmpty_Name_23(DataRowView dataRowView) { Empty_Name_23 = Storage.DbStringToString(dataRowView["Empty_Name_23"]); }
		public virtual void ReadEmpty_Name_24(DataRowView dataRowView) { Empty_Name_24 = Storage.DbStringToString(dataRowView["Empty_Name_24"]); }
		public virtual void ReadEmpty_Name_25(DataRowView dataRowView) { Empty_Name_25 = Storage.DbStringToString(dataRowView["Empty_Name_25"]); }
		public virtual void ReadEmpty_Name_26(DataRowView dataRowView) { Empty_Name_26 = Storage.DbStringToString(dataRowView["Empty_Name_26"]); }
		public virtual void ReadEmpty_Name_27(DataRowView dataRowView) { Empty_Name_27 = Storage.DbStringToString(dataRowView["Empty_Name_27"]); }
		public virtual void ReadEmpty_Name_28(DataRowView dataRowView) { Empty_Name_28 = Storage.DbStringToString(dataRowView["Empty_Name_28"]); }
		public virtual void ReadEmpty_Name_29(DataRowView dataRowView) { Empty_Name_29 = Storage.DbStringToString(dataRowView["Empty_Name_29"]); }

		/// <summary>
		/// Prepare* methods turn a typed value into the object form stored in the database, using
		/// the same Storage conversions as Insert and Update. The object overloads map null to null
		/// and otherwise cast to the typed overload.
		/// </summary>
		public virtual object PrepareNip(string val) { return Storage.StringToDbString(val); }
		/// <summary>
		/// A non-null argument that is not a string makes the cast throw InvalidCastException, and
		/// null short-circuits to null before any cast.
		/// </summary>
		public virtual object PrepareNip(object val) { return val == null ? null : PrepareNip((string)val); }
		/// <summary>
		/// The explicit decimal-to-long conversion truncates toward zero. For example, 12.9m
		/// becomes 12. A value outside the long range throws OverflowException.
		/// </summary>
		public virtual object PreparePesel(decimal val) { return (System.Int64)val; }
		/// <summary>
		/// Any numeric object is first passed through Storage.NumberToDecimal, so an int, a long or
		/// a double can all reach the decimal overload above.
		/// </summary>
		public virtual object PreparePesel(object val) { return val == null ? null : PreparePesel(Storage.NumberToDecimal(val)); }
		public virtual object PrepareRegon(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareRegon(object val) { return val == null ? null : PrepareRegon((string)val); }
		public virtual object PrepareRodzaj_platnika(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareRodzaj_platnika(object val) { return val == null ? null : PrepareRodzaj_platnika((string)val); }
		/// <summary>
		/// Dates become the int form held in the database through Storage.DateToDbInt, the same
		/// call Insert and Update use, so prepared values compare equal to stored ones.
		/// </summary>
		public virtual object PrepareData_roz_dzialalnos(DateTime val) { return Storage.DateToDbInt(val); }
		/// <summary>
		/// The cast unboxes, so only a boxed DateTime is accepted; a string date throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareData_roz_dzialalnos(object val) { return val == null ? null : PrepareData_roz_dzialalnos((DateTime)val); }
		public virtual object PrepareOrgan_rejestrowy(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOrgan_rejestrowy(object val) { return val == null ? null : PrepareOrgan_rejestrowy((string)val); }
		public virtual object PrepareNazwa_rejestru(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNazwa_rejestru(object val) { return val == null ? null : PrepareNazwa_rejestru((string)val); }
		public virtual object PrepareData_rejestracji(DateTime val) { return Storage.DateToDbInt(val); }
		public virtual object PrepareData_rejestracji(object val) { return val == null ? null : PrepareData_rejestracji((DateTime)val); }
		public virtual object PrepareNumer_w_rejestrze(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNumer_w_rejestrze(object val) { return val == null ? null : PrepareNumer_w_rejestrze((string)val); }
		public virtual object PrepareUrzad_skarbowy(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareUrzad_skarbowy(object val) { return val == null ? null : PrepareUrzad_skarbowy((string)val); }
		public virtual object PrepareTelefon(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareTelefon(object val) { return val == null ? null : PrepareTelefon((string)val); }
		public virtual object PrepareFax(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareFax(object val) { return val == null ? null : PrepareFax((string)val); }
		public virtual object PrepareSkrytka_pocztowa(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSkrytka_pocztowa(object val) { return val == null ? null : PrepareSkrytka_pocztowa((string)val); }
		/// <summary>
		/// Booleans become the bit form through Storage.BooleanToDbBit. The object overload below
		/// accepts only a boxed bool.
		/// </summary>
		public virtual object PrepareEmpty_Name(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareEmpty_Name(object val) { return val == null ? null : PrepareEmpty_Name((bool)val); }
		public virtual object PrepareEmpty_Name_1(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareEmpty_Name_1(object val) { return val == null ? null : PrepareEmpty_Name_1((bool)val); }
		public virtual object PrepareEmpty_Name_2(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareEmpty_Name_2(object val) { return val == null ? null : PrepareEmpty_Name_2((bool)val); }
		public virtual object PrepareEmpty_Name_3(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareEmpty_Name_3(object val) { return val == null ? null : PrepareEmpty_Name_3((bool)val); }
		public virtual object PrepareEmpty_Name_4(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareEmpty_Name_4(object val) { return val == null ? null : PrepareEmpty_Name_4((bool)val); }
		public virtual object PrepareData(DateTime val) { return Storage.DateToDbInt(val); }
		public virtual object PrepareData(object val) { return val == null ? null : PrepareData((DateTime)val); }
		public virtual object PrepareData_1(DateTime val) { return Storage.DateToDbInt(val); }
		public virtual object PrepareData_1(object val) { return val == null ? null : PrepareData_1((DateTime)val); }
		public virtual object PrepareData_2(DateTime val) { return Storage.DateToDbInt(val); }
		public virtual object PrepareData_2(object val) { return val == null ? null : PrepareData_2((DateTime)val); }
		public virtual object PrepareData_3(DateTime val) { return Storage.DateToDbInt(val); }
		public virtual object PrepareData_3(object val) { return val == null ? null : PrepareData_3((DateTime)val); }
		public virtual object PrepareData_4(DateTime val) { return Storage.DateToDbInt(val); }
		public virtual object PrepareData_4(object val) { return val == null ? null : PrepareData_4((DateTime)val); }
		/// <summary>
		/// Obroty values are returned unchanged as decimal, matching how Insert and Update pass
		/// them straight in as parameters.
		/// </summary>
		public virtual object PrepareObroty(decimal val) { return val; }
		/// <summary>
		/// The object overload normalizes any numeric input to decimal through
		/// Storage.NumberToDecimal before returning it.
		/// </summary>
		public virtual object PrepareObroty(object val) { return val == null ? null : PrepareObroty(Storage.NumberToDecimal(val)); }
		public virtual object PrepareObroty_1(decimal val) { return val; }
		public virtual object PrepareObroty_1(object val) { return val == null ? null : PrepareObroty_1(Storage.NumberToDecimal(val)); }
		public virtual object PrepareObroty_2(decimal val) { return val; }
		public virtual object PrepareObroty_2(object val) { return val == null ? null : PrepareObroty_2(Storage.NumberToDecimal(val)); }
		public virtual object PrepareObroty_3(decimal val) { return val; }
		public virtual object PrepareObroty_3(object val) { return val == null ? null : PrepareObroty_3(Storage.NumberToDecimal(val)); }
		public virtual object PrepareObroty_4(decimal val) { return val; }
		public virtual object PrepareObroty_4(object val) { return val == null ? null : PrepareObroty_4(Storage.NumberToDecimal(val)); }
		public virtual object PrepareEmpty_Name_5(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_5(object val) { return val == null ? null : PrepareEmpty_Name_5((string)val); }
		public virtual object PrepareEmpty_Name_6(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_6(object val) { return val == null ? null : PrepareEmpty_Name_6((string)val); }
		public virtual object PrepareEmpty_Name_7(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_7(object val) { return val == null ? null : PrepareEmpty_Name_7((string)val); }
		public virtual object PrepareEmpty_Name_8(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_8(object val) { return val == null ? null : PrepareEmpty_Name_8((string)val); }
		public virtual object PrepareEmpty_Name_9(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_9(object val) { return val == null ? null : PrepareEmpty_Name_9((string)val); }
		public virtual object PrepareEmpty_Name_10(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_10(object val) { return val == null ? null : PrepareEmpty_Name_10((string)val); }
		public virtual object PrepareEmpty_Name_11(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_11(object val) { return val == null ? null : PrepareEmpty_Name_11((string)val); }
		public virtual object PrepareEmpty_Name_12(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_12(object val) { return val == null ? null : PrepareEmpty_Name_12((string)val); }
		public virtual object PrepareEmpty_Name_13(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_13(object val) { return val == null ? null : PrepareEmpty_Name_13((string)val); }
		public virtual object PrepareEmpty_Name_14(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_14(object val) { return val == null ? null : PrepareEmpty_Name_14((string)val); }
		public virtual object PrepareEmpty_Name_15(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_15(object val) { return val == null ? null : PrepareEmpty_Name_15((string)val); }
		public virtual object PrepareEmpty_Name_16(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_16(object val) { return val == null ? null : PrepareEmpty_Name_16((string)val); }
		public virtual object PrepareEmpty_Name_17(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_17(object val) { return val == null ? null : PrepareEmpty_Name_17((string)val); }
		public virtual object PrepareEmpty_Name_18(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_18(object val) { return val == null ? null : PrepareEmpty_Name_18((string)val); }
		public virtual object PrepareEmpty_Name_19(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_19(object val) { return val == null ? null : PrepareEmpty_Name_19((string)val); }
		public virtual object PrepareEmpty_Name_20(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_20(object val) { return val == null ? null : PrepareEmpty_Name_20((string)val); }
		public virtual object PrepareEmpty_Name_21(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_21(object val) { return val == null ? null : PrepareEmpty_Name_21((string)val); }
		public virtual object PrepareEmpty_Name_22(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_22(object val) { return val == null ? null : PrepareEmpty_Name_22((string)val); }
		public virtual object PrepareEmpty_Name_23(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_23(object val) { return val == null ? null : PrepareEmpty_Name_23((string)val); }
		public virtual object PrepareEmpty_Name_24(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_24(object val) { return val == null ? null : PrepareEmpty_Name_24((string)val); }
		public virtual object PrepareEmpty_Name_25(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_25(object val) { return val == null ? null : PrepareEmpty_Name_25((string)val); }
		public virtual object PrepareEmpty_Name_26(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_26(object val) { return val == null ? null : PrepareEmpty_Name_26((string)val); }
		public virtual object PrepareEmpty_Name_27(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_27(object val) { return val == null ? null : PrepareEmpty_Name_27((string)val); }
		public virtual object PrepareEmpty_Name_28(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_28(object val) { return val == null ? null : PrepareEmpty_Name_28((string)val); }
		public virtual object PrepareEmpty_Name_29(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_29(object val) { return val == null ? null : PrepareEmpty_Name_29((string)val); }
		
		/// <summary>
		/// Registers Nip with the FieldStack under its display label and the group "Parametry
		/// FIRMY". The four delegates are, in order: read the value, write through the setter (with
		/// normalization and tracking), write the raw field (skipping both), and report the dirty
		/// flag.
		/// </summary>
		public virtual void RegisterNip(FieldStack reflect)
		{
			// The delegates capture this instance, so the FieldStack keeps it reachable and always
			// works on its live wrapper.
			reflect.Register("Nip", "Parametry FIRMY", typeof(string),
				delegate () { return Nip.Nip; },
				delegate (object val) { Nip.Nip = (string)val; },
				delegate (object val) { Nip.field_Nip = (string)val; },
				delegate () { return Nip.isDirty_Nip; });
		}
		/// <summary>
		/// The setter delegate unboxes to Int64, so the FieldStack must pass a boxed long. An int
		/// would throw InvalidCastException.
		/// </summary>
		public virtual void RegisterPesel(FieldStack reflect)
		{
			reflect.Register("Pesel", "Parametry FIRMY", typeof(System.Int64),
				delegate () { return Pesel; },
				delegate (object val) { Pesel = (System.Int64)val; },
				delegate (object val) { field_Pesel = (System.Int64)val; },
				delegate () { return isDirty_Pesel; });
		}
		public virtual void RegisterRegon(FieldStack reflect)
		{
			reflect.Register("Regon", "Parametry FIRMY", typeof(string),
				delegate () { return Regon; },
				delegate (object val) { Regon = (string)val; },
				delegate (object val) { field_Regon = (string)val; },
				delegate () { return isDirty_Regon; });
		}
		public virtual void RegisterRodzaj_platnika(FieldStack reflect)
		{
			// The display label carries diacritics and a space, while the database column is
			// Rodzajplatnika. The same label appears as the third argument of this column's
			// SqlColumn in GetStructure.
			reflect.Register("Rodzaj płatnika", "Parametry FIRMY", typeof(string),
				delegate () { return Rodzaj_platnika; },
				delegate (object val) { Rodzaj_platnika = (string)val; },
				delegate (object val) { field_Rodzaj_platnika = (string)val; },
				delegate () { return isDirty_Rodzaj_platnika; });
		}
		public virtual void RegisterData_roz_dzialalnos(FieldStack reflect)
		{
			// The label "Data roz.działalnoś" matches the GetStructure entry for
			// Datarozdzialalnos, and the delegates read and write the wrapper's Data and
			// field_Data.
			reflect.Register("Data roz.działalnoś", "Parametry FIRMY", typeof(DateTime),
				delegate () { return Data_roz_dzialalnos.Data; },
				delegate (object val) { Data_roz_dzialalnos.Data = (DateTime)val; },
				delegate (object val) { Data_roz_dzialalnos.field_Data = (DateTime)val; },
				delegate () { return Data_roz_dzialalnos.isDirty_Data; });
		}
		/// <summary>
		/// Organ_rejestrowy, Nazwa_rejestru and Numer_w_rejestrze register the Nazwa_1 member of
		/// their own wrapper, each under its own label.
		/// </summary>
		public virtual void RegisterOrgan_rejestrowy(FieldStack reflect)
		{
			reflect.Register("Organ rejestrowy", "Parametry FIRMY", typeof(string),
				delegate () { return Organ_rejestrowy.Nazwa_1; },
				delegate (object val) { Organ_rejestrowy.Nazwa_1 = (string)val; },
				delegate (object val) { Organ_rejestrowy.field_Nazwa_1 = (string)val; },
				delegate () { return Organ_rejestrowy.isDirty_Nazwa_1; });
		}
		public virtual void RegisterNazwa_rejestru(FieldStack reflect)
		{
			reflect.Register("Nazwa rejestru", "Parametry FIRMY", typeof(string),
				delegate () { return Nazwa_rejestru.Nazwa_1; },
				delegate (object val) { Nazwa_rejestru.Nazwa_1 = (string)val; },
				delegate (object val) { Nazwa_rejestru.field_Nazwa_1 = (string)val; },
				delegate () { return Nazwa_rejestru.isDirty_Nazwa_1; });
		}
		public virtual void RegisterData_rejestracji(FieldStack reflect)
		{
			reflect.Register("Data rejestracji", "Parametry FIRMY", typeof(DateTime),
				delegate () { return Data_rejestracji.Data; },
				delegate (object val) { Data_rejestracji.Data = (DateTime)val; },
				delegate (object val) { Data_rejestracji.field_Data = (DateTime)val; },
				delegate () { return Data_rejestracji.isDirty_Data; });
		}
		public virtual void RegisterNumer_w_rejestrze(FieldStack reflect)
		{
			reflect.Register("Numer w rejestrze", "Parametry FIRMY", typeof(string),
				delegate () { return Numer_w_rejestrze.Nazwa_1; },
				delegate (object val) { Numer_w_rejestrze.Nazwa_1 = (string)val; },
				delegate (object val) { Numer_w_rejestrze.field_Nazwa_1 = (string)val; },
				delegate () { return Numer_w_rejestrze.isDirty_Nazwa_1; });
		}
		public virtual void RegisterUrzad_skarbowy(FieldStack reflect)
		{
			reflect.Register("Urząd skarbowy", "Parametry FIRMY", typeof(string),
				delegate () { return Urzad_skarbowy; },
				delegate (object val) { Urzad_skarbowy = (string)val; },
				delegate (object val) { field_Urzad_skarbowy = (string)val; },
				delegate () { return isDirty_Urzad_skarbowy; });
		}
		/// <summary>
		/// Telefon, Fax and Skrytka_pocztowa all register the Telefon member of their own
		/// DataTelefon wrapper.
		/// </summary>
		public virtual void RegisterTelefon(FieldStack reflect)
		{
			reflect.Register("Telefon", "Parametry FIRMY", typeof(string),
				delegate () { return Telefon.Telefon; },
				delegate (object val) { Telefon.Telefon = (string)val; },
				delegate (object val) { Telefon.field_Telefon = (string)val; },
				delegate () { return Telefon.isDirty_Telefon; });
		}
		public virtual void RegisterFax(FieldStack reflect)
		{
			reflect.Register("Fax", "Parametry FIRMY", typeof(string),
				delegate () { return Fax.Telefon; },
				delegate (object val) { Fax.Telefon = (string)val; },
				delegate (object val) { Fax.field_Telefon = (string)val; },
				delegate () { return Fax.isDirty_Telefon; });
		}
		public virtual void RegisterSkrytka_pocztowa(FieldStack reflect)
		{
			reflect.Register("Skrytka pocztowa", "Parametry FIRMY", typeof(string),
				delegate () { return Skrytka_pocztowa.Telefon; },
				delegate (object val) { Skrytka_pocztowa.Telefon = (string)val; },
				delegate (object val) { Skrytka_pocztowa.field_Telefon = (string)val; },
				delegate () { return Skrytka_pocztowa.isDirty_Telefon; });
		}
		public virtual void RegisterEmpty_Name(FieldStack reflect)
		{
			// The label is null here, as for every Empty_Name column. GetStructure also gives
			// these columns a null label, so the two stay consistent.
			reflect.Register(null, "Parametry FIRMY", typeof(bool),
				delegate () { return Empty_Name; },
				delegate (object val) { Empty_Name = (bool)val; },
				delegate (object val) { field_Empty_Name = (bool)val; },
				delegate () { return isDirty_Empty_Name; });
		}
		public virtual void RegisterEmpty_Name_1(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(bool),
				delegate () { return Empty_Name_1; },
				delegate (object val) { Empty_Name_1 = (bool)val; },
				delegate (object val) { field_Empty_Name_1 = (bool)val; },
				delegate () { return isDirty_Empty_Name_1; });
		}
		public virtual void RegisterEmpty_Name_2(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(bool),
				delegate () { return Empty_Name_2; },
				delegate (object val) { Empty_Name_2 = (bool)val; },
				delegate (object val) { field_Empty_Name_2 = (bool)val; },
				delegate () { return isDirty_Empty_Name_2; });
		}
		public virtual void RegisterEmpty_Name_3(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(bool),
				delegate () { return Empty_Name_3; },
				delegate (object val) { Empty_Name_3 = (bool)val; },
				delegate (object val) { field_Empty_Name_3 = (bool)val; },
				delegate () { return isDirty_Empty_Name_3; });
		}
		public virtual void RegisterEmpty_Name_4(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(bool),
				delegate () { return Empty_Name_4; },
				delegate (object val) { Empty_Name_4 = (bool)val; },
				delegate (object val) { field_Empty_Name_4 = (bool)val; },
				delegate () { return isDirty_Empty_Name_4; });
		}
		public virtual void RegisterData(FieldStack reflect)
		{
			// Data and Data_1 to Data_4 are all registered under the label "Data". Code that looks
			// fields up in the FieldStack by label alone cannot tell them apart, only by the order
			// or entry they were registered in.
			reflect.Register("Data", "Parametry FIRMY", typeof(DateTime),
				delegate () { return Data.Data; },
				delegate (object val) { Data.Data = (DateTime)val; },
				delegate (object val) { Data.field_Data = (DateTime)val; },
				delegate () { return Data.isDirty_Data; });
		}
		public virtual void RegisterData_1(FieldStack reflect)
		{
			reflect.Register("Data", "Parametry FIRMY", typeof(DateTime),
				delegate () { return Data_1.Data; },
				delegate (object val) { Data_1.Data = (DateTime)val; },
				delegate (object val) { Data_1.field_Data = (DateTime)val; },
				delegate () { return Data_1.isDirty_Data; });
		}
		public virtual void RegisterData_2(FieldStack reflect)
		{
			reflect.Register("Data", "Parametry FIRMY", typeof(DateTime),
				delegate () { return Data_2.Data; },
				delegate (object val) { Data_2.Data = (DateTime)val; },
				delegate (object val) { Data_2.field_Data = (DateTime)val; },
				delegate () { return Data_2.isDirty_Data; });
		}
		public virtual void RegisterData_3(FieldStack reflect)
		{
			reflect.Register("Data", "Parametry FIRMY", typeof(DateTime),
				delegate () { return Data_3.Data; },
				delegate (object val) { Data_3.Data = (DateTime)val; },
				delegate (object val) { Data_3.field_Data = (DateTime)val; },
				delegate () { return Data_3.isDirty_Data; });
		}
		public virtual void RegisterData_4(FieldStack reflect)
		{
			reflect.Register("Data", "Parametry FIRMY", typeof(DateTime),
				delegate () { return Data_4.Data; },
				delegate (object val) { Data_4.Data = (DateTime)val; },
				delegate (object val) { Data_4.field_Data = (DateTime)val; },
				delegate () { return Data_4.isDirty_Data; });
		}
		/// <summary>
		/// The five Obroty registrations share the label "Obroty" and pass decimal values, so the
		/// setter delegate needs a boxed decimal.
		/// </summary>
		public virtual void RegisterObroty(FieldStack reflect)
		{
			reflect.Register("Obroty", "Parametry FIRMY", typeof(decimal),
				delegate () { return Obroty.Obroty; },
				delegate (object val) { Obroty.Obroty = (decimal)val; },
				delegate (object val) { Obroty.field_Obroty = (decimal)val; },
				delegate () { return Obroty.isDirty_Obroty; });
		}
		public virtual void RegisterObroty_1(FieldStack reflect)
		{
			reflect.Register("Obroty", "Parametry FIRMY", typeof(decimal),
				delegate () { return Obroty_1.Obroty; },
				delegate (object val) { Obroty_1.Obroty = (decimal)val; },
				delegate (object val) { Obroty_1.field_Obroty = (decimal)val; },
				delegate () { return Obroty_1.isDirty_Obroty; });
		}
		public virtual void RegisterObroty_2(FieldStack reflect)
		{
			reflect.Register("Obroty", "Parametry FIRMY", typeof(decimal),
				delegate () { return Obroty_2.Obroty; },
				delegate (object val) { Obroty_2.Obroty = (decimal)val; },
				delegate (object val) { Obroty_2.field_Obroty = (decimal)val; },
				delegate () { return Obroty_2.isDirty_Obroty; });
		}
		public virtual void RegisterObroty_3(FieldStack reflect)
		{
			reflect.Register("Obroty", "Parametry FIRMY", typeof(decimal),
				delegate () { return Obroty_3.Obroty; },
				delegate (object val) { Obroty_3.Obroty = (decimal)val; },
				delegate (object val) { Obroty_3.field_Obroty = (decimal)val; },
				delegate () { return Obroty_3.isDirty_Obroty; });
		}
		public virtual void RegisterObroty_4(FieldStack reflect)
		{
			reflect.Register("Obroty", "Parametry FIRMY", typeof(decimal),
				delegate () { return Obroty_4.Obroty; },
				delegate (object val) { Obroty_4.Obroty = (decimal)val; },
				delegate (object val) { Obroty_4.field_Obroty = (decimal)val; },
				delegate () { return Obroty_4.isDirty_Obroty; });
		}
		/// <summary>
		/// Empty_Name_5 onward register with a null label and typeof(string). The setter delegate
		/// runs the normalizing property, while the raw writer stores the string unnormalized.
		/// </summary>
		public virtual void RegisterEmpty_Name_5(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_5; },
				delegate (object val) { Empty_Name_5 = (string)val; },
				delegate (object val) { field_Empty_Name_5 = (string)val; },
				delegate () { return isDirty_Empty_Name_5; });
		}
		public virtual void RegisterEmpty_Name_6(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_6; },
				delegate (object val) { Empty_Name_6 = (string)val; },
				delegate (object val) { field_Empty_Name_6 = (string)val; },
				delegate () { return isDirty_Empty_Name_6; });
		}
		public virtual void RegisterEmpty_Name_7(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_7; },
				delegate (object val) { Empty_Name_7 = (string)val; },
				delegate (object val) { field_Empty_Name_7 = (string)val; },
				delegate () { return isDirty_Empty_Name_7; });
		}
		public virtual void RegisterEmpty_Name_8(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_8; },
				delegate (object val) { Empty_Name_8 = (string)val; },
				delegate (object val) { field_Empty_Name_8 = (string)val; },
				delegate () { return isDirty_Empty_Name_8; });
		}
		public virtual void RegisterEmpty_Name_9(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_9; },
				delegate (object val) { Empty_Name_9 = (string)val; },
				delegate (object val) { field_Empty_Name_9 = (string)val; },
				delegate () { return isDirty_Empty_Name_9; });
		}
		public virtual void RegisterEmpty_Name_10(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_10; },
				delegate (object val) { Empty_Name_10 = (string)val; },
				delegate (object val) { field_Empty_Name_10 = (string)val; },
				delegate () { return isDirty_Empty_Name_10; });
		}
		public virtual void RegisterEmpty_Name_11(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_11; },
				delegate (object val) { Empty_Name_11 = (string)val; },
				delegate (object val) { field_Empty_Name_11 = (string)val; },
				delegate () { return isDirty_Empty_Name_11; });
		}
		public virtual void RegisterEmpty_Name_12(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_12; },
				delegate (object val) { Empty_Name_12 = (string)val; },
				delegate (object val) { field_Empty_Name_12 = (string)val; },
				delegate () { return isDirty_Empty_Name_12; });
		}
		public virtual void RegisterEmpty_Name_13(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_13; },
				delegate (object val) { Empty_Name_13 = (string)val; },
				delegate (object val) { field_Empty_Name_13 = (string)val; },
				delegate () { return isDirty_Empty_Name_13; });
		}
		public virtual void RegisterEmpty_Name_14(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_14; },
				delegate (object val) { Empty_Name_14 = (string)val; },
				delegate (object val) { field_Empty_Name_14 = (string)val; },
				delegate () { return isDirty_Empty_Name_14; });
		}
		public virtual void RegisterEmpty_Name_15(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_15; },
				delegate (object val) { Empty_Name_15 = (string)val; },
				delegate (object val) { field_Empty_Name_15 = (string)val; },
				delegate () { return isDirty_Empty_Name_15; });
		}
		public virtual void RegisterEmpty_Name_16(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_16; },
				delegate (object val) { Empty_Name_16 = (string)val; },
				delegate (object val) { field_Empty_Name_16 = (string)val; },
				delegate () { return isDirty_Empty_Name_16; });
		}
		public virtual void RegisterEmpty_Name_17(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_17; },
				delegate (object val) { Empty_Name_17 = (string)val; },
				delegate (object val) { field_Empty_Name_17 = (string)val; },
				delegate () { return isDirty_Empty_Name_17; });
		}
		public virtual void RegisterEmpty_Name_18(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_18; },
				delegate (object val) { Empty_Name_18 = (string)val; },
				delegate (object val) { field_Empty_Name_18 = (string)val; },
				delegate () { return isDirty_Empty_Name_18; });
		}
		public virtual void RegisterEmpty_Name_19(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_19; },
				delegate (object val) { Empty_Name_19 = (string)val; },
				delegate (object val) { field_Empty_Name_19 = (string)val; },
				delegate () { return isDirty_Empty_Name_19; });
		}
		public virtual void RegisterEmpty_Name_20(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_20; },
				delegate (object val) { Empty_Name_20 = (string)val; },
				delegate (object val) { field_Empty_Name_20 = (string)val; },
				delegate () { return isDirty_Empty_Name_20; });
		}
		public virtual void RegisterEmpty_Name_21(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_21; },
				delegate (object val) { Empty_Name_21 = (string)val; },
				delegate (object val) { field_Empty_Name_21 = (string)val; },
				delegate () { return isDirty_Empty_Name_21; });
		}
		public virtual void RegisterEmpty_Name_22(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_22; },
				delegate (object val) { Empty_Name_22 = (string)val; },
				delegate (object val) { field_Empty_Name_22 = (string)val; },
				delegate () { return isDirty_Empty_Name_22; });
		}
		public virtual void RegisterEmpty_Name_23(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_23; },
				delegate (object val) { Empty_Name_23 = (string)val; },
				delegate (object val) { field_Empty_Name_23 = (string)val; },
				delegate () { return isDirty_Empty_Name_23; });
		}
		public virtual void RegisterEmpty_Name_24(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_24; },
				delegate (object val) { Empty_Name_24 = (string)val; },
				delegate (object val) { field_Empty_Name_24 = (string)val; },
				delegate () { return isDirty_Empty_Name_24; });
		}
		public virtual void RegisterEmpty_Name_25(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_25; },
				delegate (object val) { Empty_Name_25 = (string)val; },
				delegate (object val) { field_Empty_Name_25 = (string)val; },
				delegate () { return isDirty_Empty_Name_25; });
		}
		public virtual void RegisterEmpty_Name_26(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_26; },
				delegate (object val) { Empty_Name_26 = (string)val; },
				delegate (object val) { field_Empty_Name_26 = (string)val; },
				delegate () { return isDirty_Empty_Name_26; });
		}
		public virtual void RegisterEmpty_Name_27(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_27; },
				delegate (object val) { Empty_Name_27 = (string)val; },
				delegate (object val) { field_Empty_Name_27 = (string)val; },
				delegate () { return isDirty_Empty_Name_27; });
		}
		public virtual void RegisterEmpty_Name_28(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_28; },
				delegate (object val) { Empty_Name_28 = (string)val; },
				delegate (object val) { field_Empty_Name_28 = (string)val; },
				delegate () { return isDirty_Empty_Name_28; });
		}
		public virtual void RegisterEmpty_Name_29(FieldStack reflect)
		{
			reflect.Register(null, "Parametry FIRMY", typeof(string),
				delegate () { return Empty_Name_29; },
				delegate (object val) { Empty_Name_29 = (string)val; },
				delegate (object val) { field_Empty_Name_29 = (string)val; },
				delegate () { return isDirty_Empty_Name_29; });
		}
		
		/// <summary>
		/// Always the base table name, even while SetSource overrides are pushed, unlike GetSource
		/// and the SQL methods, which use the current override.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		/// <summary>
		/// Returns the static database name used by every DataEngine here.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		/// <summary>
		/// Builds a new list on each call, giving each column's name, SQL type and display label in
		/// the same order as the CREATE TABLE text. The labels match those used by the Register*
		/// methods, and they are null for the Empty_Name columns.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> list = new List<SqlColumn>();
			// id_num comes first, which keeps column 0 of a full-row result aligned with what
			// ReadIdentity unboxes as the key.
			list.Add(new SqlColumn("id_num", "int not null"));
			// The varchar lengths listed here must agree with the CREATE TABLE text and with the
			// format masks of the normalized properties, such as ten for Regon and seven for
			// Urzadskarbowy.
			list.Add(new SqlColumn("Nip", "varchar(13) not null", "Nip"));
			list.Add(new SqlColumn("Pesel", "bigint not null", "Pesel"));
			list.Add(new SqlColumn("Regon", "varchar(10) not null", "Regon"));
			list.Add(new SqlColumn("Rodzajplatnika", "varchar(1) not null", "Rodzaj płatnika"));
			list.Add(new SqlColumn("Datarozdzialalnos", "int not null", "Data roz.działalnoś"));
			list.Add(new SqlColumn("Organrejestrowy", "varchar(30) not null", "Organ rejestrowy"));
			list.Add(new SqlColumn("Nazwarejestru", "varchar(30) not null", "Nazwa rejestru"));
			list.Add(new SqlColumn("Datarejestracji", "int not null", "Data rejestracji"));
			list.Add(new SqlColumn("Numerwrejestrze", "varchar(30) not null", "Numer w rejestrze"));
			list.Add(new SqlColumn("Urzadskarbowy", "varchar(7) not null", "Urząd skarbowy"));
			list.Add(new SqlColumn("Telefon", "varchar(10) not null", "Telefon"));
			list.Add(new SqlColumn("Fax", "varchar(10) not null", "Fax"));
			list.Add(new SqlColumn("Skrytkapocztowa", "varchar(10) not null", "Skrytka pocztowa"));
			list.Add(new SqlColumn("Empty_Name", "bit not null", null));
			list.Add(new SqlColumn("Empty_Name_1", "bit not null", null));
			list.Add(new SqlColumn("Empty_Name_2", "bit not null", null));
			list.Add(new SqlColumn("Empty_Name_3", "bit not null", null));
			list.Add(new SqlColumn("Empty_Name_4", "bit not null", null));
			list.Add(new SqlColumn("Data", "int not null", "Data"));
			list.Add(new SqlColumn("Data_1", "int not null", "Data"));
			list.Add(new SqlColumn("Data_2", "int not null", "Data"));
			list.Add(new SqlColumn("Data_3", "int not null", "Data"));
			list.Add(new SqlColumn("Data_4", "int not null", "Data"));
			list.Add(new SqlColumn("Obroty", "decimal(18,2) not null", "Obroty"));
			list.Add(new SqlColumn("Obroty_1", "decimal(18,2) not null", "Obroty"));
			list.Add(new SqlColumn("Obroty_2", "decimal(18,2) not null", "Obroty"));
			list.Add(new SqlColumn("Obroty_3", "decimal(18,2) not null", "Obroty"));
			list.Add(new SqlColumn("Obroty_4", "decimal(18,2) not null", "Obroty"));
			list.Add(new SqlColumn("Empty_Name_5", "varchar(1) not null", null));
			list.Add(new SqlColumn("Empty_Name_6", "varchar(1) not null", null));
			list.Add(new SqlColumn("Empty_Name_7", "varchar(1) not null", null));
			list.Add(new SqlColumn("Empty_Name_8", "varchar(1) not null", null));
			list.Add(new SqlColumn("Empty_Name_9", "varchar(1) not null", null));
			list.Add(new SqlColumn("Empty_Name_10", "varchar(5) not null", null));
			list.Add(new SqlColumn("Empty_Name_11", "varchar(5) not null", null));
			list.Add(new SqlColumn("Empty_Name_12", "varchar(5) not null", null));
			list.Add(new SqlColumn("Empty_Name_13", "varchar(5) not null", null));
			list.Add(new SqlColumn("Empty_Name_14", "varchar(5) not null", null));
			list.Add(new SqlColumn("Empty_Name_15", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_16", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_17", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_18", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_19", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_20", "varchar(50) not null", null));
			list.Add(new SqlColumn("Empty_Name_21", "varchar(50) not null", null));
			list.Add(new SqlColumn("Empty_Name_22", "varchar(50) not null", null));
			list.Add(new SqlColumn("Empty_Name_23", "varchar(50) not null", null));
			list.Add(new SqlColumn("Empty_Name_24", "varchar(50) not null", null));
			list.Add(new SqlColumn("Empty_Name_25", "varchar(50) not null", null));
			list.Add(new SqlColumn("Empty_Name_26", "varchar(50) not null", null));
			list.Add(new SqlColumn("Empty_Name_27", "varchar(50) not null", null));
			list.Add(new SqlColumn("Empty_Name_28", "varchar(50) not null", null));
			list.Add(new SqlColumn("Empty_Name_29", "varchar(50) not null", null));
			return list;
		}
		/// <summary>
		/// ORs every dirty flag, including those inside the wrappers. Once a flag is true, the
		/// later reads are skipped. A true result means Update would send at least one SET clause.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || Nip.isDirty_Nip;
			dirty = dirty || isDirty_Pesel;
			dirty = dirty || isDirty_Regon;
			dirty = dirty || isDirty_Rodzaj_platnika;
			dirty = dirty || Data_roz_dzialalnos.isDirty_Data;
			dirty = dirty || Organ_rejestrowy.isDirty_Nazwa_1;
			dirty = dirty || Nazwa_rejestru.isDirty_Nazwa_1;
			dirty = dirty || Data_rejestracji.isDirty_Data;
			dirty = dirty || Numer_w_rejestrze.isDirty_Nazwa_1;
			dirty = dirty || isDirty_Urzad_skarbowy;
			dirty = dirty || Telefon.isDirty_Telefon;
			dirty = dirty || Fax.isDirty_Telefon;
			dirty = dirty || Skrytka_pocztowa.isDirty_Telefon;
			dirty = dirty || isDirty_Empty_Name;
			dirty = dirty || isDirty_Empty_Name_1;
			dirty = dirty || isDirty_Empty_Name_2;
			dirty = dirty || isDirty_Empty_Name_3;
			dirty = dirty || isDirty_Empty_Name_4;
			dirty = dirty || Data.isDirty_Data;
			dirty = dirty || Data_1.isDirty_Data;
			dirty = dirty || Data_2.isDirty_Data;
			dirty = dirty || Data_3.isDirty_Data;
			dirty = dirty || Data_4.isDirty_Data;
			dirty = dirty || Obroty.isDirty_Obroty;
			dirty = dirty || Obroty_1.isDirty_Obroty;
			dirty = dirty || Obroty_2.isDirty_Obroty;
			dirty = dirty || Obroty_3.isDirty_Obroty;
			dirty = dirty || Obroty_4.isDirty_Obroty;
			dirty = dirty || isDirty_Empty_Name_5;
			dirty = dirty || isDirty_Empty_Name_6;
			dirty = dirty || isDirty_Empty_Name_7;
			dirty = dirty || isDirty_Empty_Name_8;
			dirty = dirty || isDirty_Empty_Name_9;
			dirty = dirty || isDirty_Empty_Name_10;
			dirty = dirty || isDirty_Empty_Name_11;
			dirty = dirty || isDirty_Empty_Name_12;
			dirty = dirty || isDirty_Empty_Name_13;
			dirty = dirty || isDirty_Empty_Name_14;
			dirty = dirty || isDirty_Empty_Name_15;
			dirty = dirty || isDirty_Empty_Name_16;
			dirty = dirty || isDirty_Empty_Name_17;
			dirty = dirty || isDirty_Empty_Name_18;
			dirty = dirty || isDirty_Empty_Name_19;
			dirty = dirty || isDirty_Empty_Name_20;
			dirty = dirty || isDirty_Empty_Name_21;
			dirty = dirty || isDirty_Empty_Name_22;
			dirty = dirty || isDirty_Empty_Name_23;
			dirty = dirty || isDirty_Empty_Name_24;
			dirty = dirty || isDirty_Empty_Name_25;
			dirty = dirty || isDirty_Empty_Name_26;
			dirty = dirty || isDirty_Empty_Name_27;
			dirty = dirty || isDirty_Empty_Name_28;
			dirty = dirty || isDirty_Empty_Name_29;
			return dirty;
		}
		/// <summary>
		/// Clears every flag that IsDirty reads, including the wrappers' flags, without touching
		/// any value. Neither Insert nor Update calls it, so callers run it after a load or a
		/// successful write.
		/// </summary>
		public virtual void ResetDirty()
		{
			Nip.isDirty_Nip = false;
			isDirty_Pesel = false;
			isDirty_Regon = false;
			isDirty_Rodzaj_platnika = false;
			Data_roz_dzialalnos.isDirty_Data = false;
			Organ_rejestrowy.isDirty_Nazwa_1 = false;
			Nazwa_rejestru.isDirty_Nazwa_1 = false;
			Data_rejestracji.isDirty_Data = false;
			Numer_w_rejestrze.isDirty_Nazwa_1 = false;
			isDirty_Urzad_skarbowy = false;
			Telefon.isDirty_Telefon = false;
			Fax.isDirty_Telefon = false;
			Skrytka_pocztowa.isDirty_Telefon = false;
			isDirty_Empty_Name = false;
			isDirty_Empty_Name_1 = false;
			isDirty_Empty_Name_2 = false;
			isDirty_Empty_Name_3 = false;
			isDirty_Empty_Name_4 = false;
			Data.isDirty_Data = false;
			Data_1.isDirty_Data = false;
			Data_2.isDirty_Data = false;
			Data_3.isDirty_Data = false;
			Data_4.isDirty_Data = false;
			Obroty.isDirty_Obroty = false;
			Obroty_1.isDirty_Obroty = false;
			Obroty_2.isDirty_Obroty = false;
			Obroty_3.isDirty_Obroty = false;
			Obroty_4.isDirty_Obroty = false;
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
			isDirty_Empty_Name_28 = false;
			isDirty_Empty_Name_29 = false;
		}
		
		/// <summary>
		/// Pushes a table-name override that applies to every instance until ResetSource pops it.
		/// Nested pushes resolve to the latest one, because SourceName reads the end of the list.
		/// </summary>
		public static void SetSource(string source) { tempSourceName.Add(source); }
		/// <summary>
		/// Pops the most recent override. With nothing pushed, the index is -1 and RemoveAt throws
		/// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
		/// </summary>
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
		/// <summary>
		/// SetFields, SetOrder and SetWhereFilter only store their strings. They take effect on the
		/// next GetSource and have no effect on Insert, Update or Delete.
		/// </summary>
		public virtual void SetFields(string fields) { this.fields = fields; }
		public virtual void SetOrder(string order) { this.order = order; }
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
		/// <summary>
		/// Builds a new DataEngine from the current database name, the stored fields, the safe name
		/// of the table currently in effect, the where filter and the order. A SetSource pushed
		/// before this call affects the table it names.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			var source = new DataEngine(databaseName,
				fields,
				SQLSafeSourceName,
				whereFilter,
				order);
			return source;
		}
		/// <summary>
		/// Zero means the table has no declared keys besides the id_num identity used internally by
		/// Update and Delete.
		/// </summary>
		public virtual int KeyCount()
		{
			return 0;
		}
		/// <summary>
		/// Returns an empty string for any keyNumber and normalOrder. With KeyCount at zero, there
		/// is no key number it is expected to describe.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			List<SqlColumnView> columns = new List<SqlColumnView>();
			return "";
		}
		
		/// <summary>
		/// Creates the table only if none of that name exists, so repeated calls are harmless. The
		/// check covers the table name only, so a table of the same name in another schema of the
		/// database also causes the create to be skipped.
		/// </summary>
		public virtual void CreateTable()
		{
			// id_num is declared IDENTITY(1,1), so the server numbers rows from 1 upward. That is
			// why 0 can serve as the "no row" value for identity. Every other column is not null,
			// which is what the exact-type unboxing in the Read* methods depends on.
			var engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Nip varchar(13) not null, Pesel bigint not null, Regon varchar(10) not null, Rodzajplatnika varchar(1) not null, Datarozdzialalnos int not null, Organrejestrowy varchar(30) not null, Nazwarejestru varchar(30) not null, Datarejestracji int not null, Numerwrejestrze varchar(30) not null, Urzadskarbowy varchar(7) not null, Telefon varchar(10) not null, Fax varchar(10) not null, Skrytkapocztowa varchar(10) not null, Empty_Name bit not null, Empty_Name_1 bit not null, Empty_Name_2 bit not null, Empty_Name_3 bit not null, Empty_Name_4 bit not null, Data int not null, Data_1 int not null, Data_2 int not null, Data_3 int not null, Data_4 int not null, Obroty decimal(18,2) not null, Obroty_1 decimal(18,2) not null, Obroty_2 decimal(18,2) not null, Obroty_3 decimal(18,2) not null, Obroty_4 decimal(18,2) not null, Empty_Name_5 varchar(1) not null, Empty_Name_6 varchar(1) not null, Empty_Name_7 varchar(1) not null, Empty_Name_8 varchar(1) not null, Empty_Name_9 varchar(1) not null, Empty_Name_10 varchar(5) not null, Empty_Name_11 varchar(5) not null, Empty_Name_12 varchar(5) not null, Empty_Name_13 varchar(5) not null, Empty_Name_14 varchar(5) not null, Empty_Name_15 varchar(20) not null, Empty_Name_16 varchar(20) not null, Empty_Name_17 varchar(20) not null, Empty_Name_18 varchar(20) not null, Empty_Name_19 varchar(20) not null, Empty_Name_20 varchar(50) not null, Empty_Name_21 varchar(50) not null, Empty_Name_22 varchar(50) not null, Empty_Name_23 varchar(50) not null, Empty_Name_24 varchar(50) not null, Empty_Name_25 varchar(50) not null, Empty_Name_26 varchar(50) not null, Empty_Name_27 varchar(50) not null, Empty_Name_28 varchar(50) not null, Empty_Name_29 varchar(50) not null)");
			// The existence check binds the plain SourceName as @TableName, while the CREATE
			// statement uses the safe-name form, so both refer to the currently pushed table.
			engine.Add("TableName", SourceName);
			engine.Execute();
		}
		/// <summary>
		/// True exactly when identity is 0, that is, when this object has no row yet. Write relies
		/// on that meaning to choose between Insert and Update.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identity == 0;
		}
		/// <summary>
		/// identity 0 leads to an INSERT. Any other value leads to an UPDATE of only the dirty
		/// columns, which does nothing if none are dirty.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity()) { Insert(); } else { Update(); }
		}
		
		/// <summary>
		/// Sends every column except id_num, whatever the dirty flags say, and lets the server
		/// assign id_num. The trailing SELECT SCOPE_IDENTITY() returns the key generated by this
		/// INSERT in the same scope.
		/// </summary>
		public virtual void Insert()
		{
			var engine = new DataEngine(databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (Nip, Pesel, Regon, Rodzajplatnika, Datarozdzialalnos, Organrejestrowy, Nazwarejestru, Datarejestracji, Numerwrejestrze, Urzadskarbowy, Telefon, Fax, Skrytkapocztowa, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Data, Data_1, Data_2, Data_3, Data_4, Obroty, Obroty_1, Obroty_2, Obroty_3, Obroty_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Empty_Name_21, Empty_Name_22, Empty_Name_23, Empty_Name_24, Empty_Name_25, Empty_Name_26, Empty_Name_27, Empty_Name_28, Empty_Name_29) VALUES (@Nip, @Pesel, @Regon, @Rodzajplatnika, @Datarozdzialalnos, @Organrejestrowy, @Nazwarejestru, @Datarejestracji, @Numerwrejestrze, @Urzadskarbowy, @Telefon, @Fax, @Skrytkapocztowa, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Data, @Data_1, @Data_2, @Data_3, @Data_4, @Obroty, @Obroty_1, @Obroty_2, @Obroty_3, @Obroty_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @Empty_Name_17, @Empty_Name_18, @Empty_Name_19, @Empty_Name_20, @Empty_Name_21, @Empty_Name_22, @Empty_Name_23, @Empty_Name_24, @Empty_Name_25, @Empty_Name_26, @Empty_Name_27, @Empty_Name_28, @Empty_Name_29); SELECT SCOPE_IDENTITY();");
			// Each value goes through the same Storage conversion as the matching Prepare* method,
			// so inserted and updated values take the same form.
			engine.AddKnown("Nip", Storage.StringToDbString(Nip.Nip));
			// Pesel is passed as a long with no conversion, matching the bigint column.
			engine.AddKnown("Pesel", Pesel);
			engine.AddKnown("Regon", Storage.StringToDbString(Regon));
			engine.AddKnown("Rodzajplatnika", Storage.StringToDbString(Rodzaj_platnika));
			// Each date is stored as the int that DateToDbInt produces, which is the form the
			// Read* methods turn back into a DateTime.
			engine.AddKnown("Datarozdzialalnos", Storage.DateToDbInt(Data_roz_dzialalnos.Data));
			engine.AddKnown("Organrejestrowy", Storage.StringToDbString(Organ_rejestrowy.Nazwa_1));
			engine.AddKnown("Nazwarejestru", Storage.StringToDbString(Nazwa_rejestru.Nazwa_1));
			engine.AddKnown("Datarejestracji", Storage.DateToDbInt(Data_rejestracji.Data));
			engine.AddKnown("Numerwrejestrze", Storage.StringToDbString(Numer_w_rejestrze.Nazwa_1));
			engine.AddKnown("Urzadskarbowy", Storage.StringToDbString(Urzad_skarbowy));
			engine.AddKnown("Telefon", Storage.StringToDbString(Telefon.Telefon));
			engine.AddKnown("Fax", Storage.StringToDbString(Fax.Telefon));
			engine.AddKnown("Skrytkapocztowa", Storage.StringToDbString(Skrytka_pocztowa.Telefon));
			engine.AddKnown("Empty_Name", Storage.BooleanToDbBit(Empty_Name));
			engine.AddKnown("Empty_Name_1", Storage.BooleanToDbBit(Empty_Name_1));
			engine.AddKnown("Empty_Name_2", Storage.BooleanToDbBit(Empty_Name_2));
			engine.AddKnown("Empty_Name_3", Storage.BooleanToDbBit(Empty_Name_3));
			engine.AddKnown("Empty_Name_4", Storage.BooleanToDbBit(Empty_Name_4));
			engine.AddKnown("Data", Storage.DateToDbInt(Data.Data));
			engine.AddKnown("Data_1", Storage.DateToDbInt(Data_1.Data));
			engine.AddKnown("Data_2", Storage.DateToDbInt(Data_2.Data));
			engine.AddKnown("Data_3", Storage.DateToDbInt(Data_3.Data));
			engine.AddKnown("Data_4", Storage.DateToDbInt(Data_4.Data));
			// Obroty decimals pass unconverted, and the decimal(18,2) column applies its own
			// precision and scale on the server.
			engine.AddKnown("Obroty", Obroty.Obroty);
			engine.AddKnown("Obroty_1", Obroty_1.Obroty);
			engine.AddKnown("Obroty_2", Obroty_2.Obroty);
			engine.AddKnown("Obroty_3", Obroty_3.Obroty);
			engine.AddKnown("Obroty_4", Obroty_4.Obroty);
			engine.AddKnown("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
			engine.AddKnown("Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
			engine.AddKnown("Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
			engine.AddKnown("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
			engine.AddKnown("Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
			engine.AddKnown("Empty_Name_10", Storage.StringToDbString(Empty_Name_10));
			engine.AddKnown("Empty_Name_11", Storage.StringToDbString(Empty_Name_11));
			engine.AddKnown("Empty_Name_12", Storage.StringToDbString(Empty_Name_12));
			engine.AddKnown("Empty_Name_13", Storage.StringToDbString(Empty_Name_13));
			engine.AddKnown("Empty_Name_14", Storage.StringToDbString(Empty_Name_14));
			engine.AddKnown("Empty_Name_15", Storage.StringToDbString(Empty_Name_15));
			engine.AddKnown("Empty_Name_16", Storage.StringToDbString(Empty_Name_16));
			engine.AddKnown("Empty_Name_17", Storage.StringToDbString(Empty_Name_17));
			engine.AddKnown("Empty_Name_18", Storage.StringToDbString(Empty_Name_18));
			engine.AddKnown("Empty_Name_19", Storage.StringToDbString(Empty_Name_19));
			engine.AddKnown("Empty_Name_20", Storage.StringToDbString(Empty_Name_20));
			engine.AddKnown("Empty_Name_21", Storage.StringToDbString(Empty_Name_21));
			engine.AddKnown("Empty_Name_22", Storage.StringToDbString(Empty_Name_22));
			engine.AddKnown("Empty_Name_23", Storage.StringToDbString(Empty_Name_23));
			engine.AddKnown("Empty_Name_24", Storage.StringToDbString(Empty_Name_24));
			engine.AddKnown("Empty_Name_25", Storage.StringToDbString(Empty_Name_25));
			engine.AddKnown("Empty_Name_26", Storage.StringToDbString(Empty_Name_26));
			engine.AddKnown("Empty_Name_27", Storage.StringToDbString(Empty_Name_27));
			engine.AddKnown("Empty_Name_28", Storage.StringToDbString(Empty_Name_28));
			engine.AddKnown("Empty_Name_29", Storage.StringToDbString(Empty_Name_29));
			engine.InitSource();
			// The key read back becomes identity, so the next Write on this object takes the
			// Update path. Insert neither reads nor clears the dirty flags, so unless ResetDirty
			// runs, a following Write sends the same dirty columns again as an UPDATE. dataRowView
			// is left unchanged.
			identity = engine.ReadIdentity();
		}
		/// <summary>
		/// Builds one UPDATE that touches only the columns whose dirty flag is set, binding each
		/// value as a parameter. The assignments are joined with commas in a fixed column order,
		/// and the row is selected by identity.
		/// </summary>
		public virtual void Update()
		{
			// The engine starts with no SQL. Parameters are added first, and the statement text is
			// set only at the end, once it is known whether anything changed.
			var engine = new DataEngine(databaseName);
			var sql = new StringBuilder();
			// Nip's change flag lives in its wrapper, so Nip is sent only when the wrapper reports
			// a change.
			if (Nip.isDirty_Nip)
			{
				// The value is converted once and reused for both the parameter and the row-view
				// write, so the database and the in-memory row receive the same converted value.
				var newval = Storage.StringToDbString(Nip.Nip);
				engine.AddKnown("Nip", newval);
				// A comma goes before every assignment except the first. For example, with only
				// Regon and Fax dirty, the clause becomes "Regon=@Regon, Fax=@Fax".
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Nip=@Nip");
				// The row view is updated only when ReadIdentity supplied one. A row view left
				// over from before ResetIdentity is never written, because ResetIdentity nulls it.
				if (dataRowView != null) { dataRowView["Nip"] = newval; }
			}
			if (isDirty_Pesel)
			{
				// Pesel is stored as a long, the same value that Insert sends.
				var newval = Pesel;
				engine.AddKnown("Pesel", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Pesel=@Pesel");
				if (dataRowView != null) { dataRowView["Pesel"] = newval; }
			}
			if (isDirty_Regon)
			{
				var newval = Storage.StringToDbString(Regon);
				engine.AddKnown("Regon", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Regon=@Regon");
				if (dataRowView != null) { dataRowView["Regon"] = newval; }
			}
			if (isDirty_Rodzaj_platnika)
			{
				var newval = Storage.StringToDbString(Rodzaj_platnika);
				// The parameter and column are named Rodzajplatnika, not after the property, so
				// the names in these blocks follow the table rather than the C# members.
				engine.AddKnown("Rodzajplatnika", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Rodzajplatnika=@Rodzajplatnika");
				if (dataRowView != null) { dataRowView["Rodzajplatnika"] = newval; }
			}
			if (Data_roz_dzialalnos.isDirty_Data)
			{
				// The row view receives the int form of the date, not the DateTime, matching what
				// ReadData_roz_dzialalnos later unboxes.
				var newval = Storage.DateToDbInt(Data_roz_dzialalnos.Data);
				engine.AddKnown("Datarozdzialalnos", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Datarozdzialalnos=@Datarozdzialalnos");
				if (dataRowView != null) { dataRowView["Datarozdzialalnos"] = newval; }
			}
			if (Organ_rejestrowy.isDirty_Nazwa_1)
			{
				var newval = Storage.StringToDbString(Organ_rejestrowy.Nazwa_1);
				engine.AddKnown("Organrejestrowy", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Organrejestrowy=@Organrejestrowy");
				if (dataRowView != null) { dataRowView["Organrejestrowy"] = newval; }
			}
			if (Nazwa_rejestru.isDirty_Nazwa_1)
			{
				var newval = Storage.StringToDbString(Nazwa_rejestru.Nazwa_1);
				engine.AddKnown("Nazwarejestru", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Nazwarejestru=@Nazwarejestru");
				if (dataRowView != null) { dataRowView["Nazwarejestru"] = newval; }
			}
			if (Data_rejestracji.isDirty_Data)
			{
				var newval = Storage.DateToDbInt(Data_rejestracji.Data);
				engine.AddKnown("Datarejestracji", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Datarejestracji=@Datarejestracji");
				if (dataRowView != null) { dataRowView["Datarejestracji"] = newval; }
			}
			if (Numer_w_rejestrze.isDirty_Nazwa_1)
			{
				var newval = Storage.StringToDbString(Numer_w_rejestrze.Nazwa_1);
				engine.AddKnown("Numerwrejestrze", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Numerwrejestrze=@Numerwrejestrze");
				if (dataRowView != null) { dataRowView["Numerwrejestrze"] = newval; }
			}
			if (isDirty_Urzad_skarbowy)
			{
				var newval = Storage.StringToDbString(Urzad_skarbowy);
				engine.AddKnown("Urzadskarbowy", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Urzadskarbowy=@Urzadskarbowy");
				if (dataRowView != null) { dataRowView["Urzadskarbowy"] = newval; }
			}
			if (Telefon.isDirty_Telefon)
			{
				var newval = Storage.StringToDbString(Telefon.Telefon);
				engine.AddKnown("Telefon", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Telefon=@Telefon");
				if (dataRowView != null) { dataRowView["Telefon"] = newval; }
			}
			if (Fax.isDirty_Telefon)
			{
				var newval = Storage.StringToDbString(Fax.Telefon);
				engine.AddKnown("Fax", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Fax=@Fax");
				if (dataRowView != null) { dataRowView["Fax"] = newval; }
			}
			if (Skrytka_pocztowa.isDirty_Telefon)
			{
				var newval = Storage.StringToDbString(Skrytka_pocztowa.Telefon);
				engine.AddKnown("Skrytkapocztowa", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Skrytkapocztowa=@Skrytkapocztowa");
				if (dataRowView != null) { dataRowView["Skrytkapocztowa"] = newval; }
			}
			if (isDirty_Empty_Name)
			{
				// Boolean columns send the BooleanToDbBit form and write that same form into the
				// row view, which the Read* methods then pass to DbBoolToBoolean.
				var newval = Storage.BooleanToDbBit(Empty_Name);
				engine.AddKnown("Empty_Name", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name=@Empty_Name");
				if (dataRowView != null) { dataRowView["Empty_Name"] = newval; }
			}
			if (isDirty_Empty_Name_1)
			{
				var newval = Storage.BooleanToDbBit(Empty_Name_1);
				engine.AddKnown("Empty_Name_1", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_1=@Empty_Name_1");
				if (dataRowView != null) { dataRowView["Empty_Name_1"] = newval; }
			}
			if (isDirty_Empty_Name_2)
			{
				var newval = Storage.BooleanToDbBit(Empty_Name_2);
				engine.AddKnown("Empty_Name_2", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_2=@Empty_Name_2");
				if (dataRowView != null) { dataRowView["Empty_Name_2"] = newval; }
			}
			if (isDirty_Empty_Name_3)
			{
				var newval = Storage.BooleanToDbBit(Empty_Name_3);
				engine.AddKnown("Empty_Name_3", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_3=@Empty_Name_3");
				if (dataRowView != null) { dataRowView["Empty_Name_3"] = newval; }
			}
			if (isDirty_Empty_Name_4)
			{
				var newval = Storage.BooleanToDbBit(Empty_Name_4);
				engine.AddKnown("Empty_Name_4", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_4=@Empty_Name_4");
				if (dataRowView != null) { dataRowView["Empty_Name_4"] = newval; }
			}
			if (Data.isDirty_Data)
			{
				// Each of the five Data wrappers is checked separately, so changing Data_2 alone
				// produces just "Data_2=@Data_2".
				var newval = Storage.DateToDbInt(Data.Data);
				engine.AddKnown("Data", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Data=@Data");
				if (dataRowView != null) { dataRowView["Data"] = newval; }
			}
			if (Data_1.isDirty_Data)
			{
				var newval = Storage.DateToDbInt(Data_1.Data);
				engine.AddKnown("Data_1", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Data_1=@Data_1");
				if (dataRowView != null) { dataRowView["Data_1"] = newval; }
			}
			if (Data_2.isDirty_Data)
			{
				var newval = Storage.DateToDbInt(Data_2.Data);
				engine.AddKnown("Data_2", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Data_2=@Data_2");
				if (dataRowView != null) { dataRowView["Data_2"] = newval; }
			}
			if (Data_3.isDirty_Data)
			{
				var newval = Storage.DateToDbInt(Data_3.Data);
				engine.AddKnown("Data_3", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Data_3=@Data_3");
				if (dataRowView != null) { dataRowView["Data_3"] = newval; }
			}
			if (Data_4.isDirty_Data)
			{
				var newval = Storage.DateToDbInt(Data_4.Data);
				engine.AddKnown("Data_4", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Data_4=@Data_4");
				if (dataRowView != null) { dataRowView["Data_4"] = newval; }
			}
			if (Obroty.isDirty_Obroty)
			{
				// Obroty values go to both the parameter and the row view as plain decimals.
				var newval = Obroty.Obroty;
				engine.AddKnown("Obroty", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Obroty=@Obroty");
				if (dataRowView != null) { dataRowView["Obroty"] = newval; }
			}
			if (Obroty_1.isDirty_Obroty)
			{
				var newval = Obroty_1.Obroty;
				engine.AddKnown("Obroty_1", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Obroty_1=@Obroty_1");
				if (dataRowView != null) { dataRowView["Obroty_1"] = newval; }
			}
			if (Obroty_2.isDirty_Obroty)
			{
				var newval = Obroty_2.Obroty;
				engine.AddKnown("Obroty_2", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Obroty_2=@Obroty_2");
				if (dataRowView != null) { dataRowView["Obroty_2"] = newval; }
			}
			if (Obroty_3.isDirty_Obroty)
			{
				var newval = Obroty_3.Obroty;
				engine.AddKnown("Obroty_3", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Obroty_3=@Obroty_3");
				if (dataRowView != null) { dataRowView["Obroty_3"] = newval; }
			}
			if (Obroty_4.isDirty_Obroty)
			{
				var newval = Obroty_4.Obroty;
				engine.AddKnown("Obroty_4", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Obroty_4=@Obroty_4");
				if (dataRowView != null) { dataRowView["Obroty_4"] = newval; }
			}
			if (isDirty_Empty_Name_5)
			{
				// From here on, each string Empty_Name column follows the same four steps:
				// convert, bind, append, mirror. Only the flag and the name change between blocks.
				var newval = Storage.StringToDbString(Empty_Name_5);
				engine.AddKnown("Empty_Name_5", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_5=@Empty_Name_5");
				if (dataRowView != null) { dataRowView["Empty_Name_5"] = newval; }
			}
			if (isDirty_Empty_Name_6)
			{
				var newval = Storage.StringToDbString(Empty_Name_6);
				engine.AddKnown("Empty_Name_6", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_6=@Empty_Name_6");
				if (dataRowView != null) { dataRowView["Empty_Name_6"] = newval; }
			}
			if (isDirty_Empty_Name_7)
			{
				var newval = Storage.StringToDbString(Empty_Name_7);
				engine.AddKnown("Empty_Name_7", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_7=@Empty_Name_7");
				if (dataRowView != null) { dataRowView["Empty_Name_7"] = newval; }
			}
			if (isDirty_Empty_Name_8)
			{
				var newval = Storage.StringToDbString(Empty_Name_8);
				engine.AddKnown("Empty_Name_8", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_8=@Empty_Name_8");
				if (dataRowView != null) { dataRowView["Empty_Name_8"] = newval; }
			}
			if (isDirty_Empty_Name_9)
			{
				var newval = Storage.StringToDbString(Empty_Name_9);
				engine.AddKnown("Empty_Name_9", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_9=@Empty_Name_9");
				if (dataRowView != null) { dataRowView["Empty_Name_9"] = newval; }
			}
			if (isDirty_Empty_Name_10)
			{
				var newval = Storage.StringToDbString(Empty_Name_10);
				engine.AddKnown("Empty_Name_10", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_10=@Empty_Name_10");
				if (dataRowView != null) { dataRowView["Empty_Name_10"] = newval; }
			}
			if (isDirty_Empty_Name_11)
			{
				var newval = Storage.StringToDbString(Empty_Name_11);
				engine.AddKnown("Empty_Name_11", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_11=@Empty_Name_11");
				if (dataRowView != null) { dataRowView["Empty_Name_11"] = newval; }
			}
			if (isDirty_Empty_Name_12)
			{
				var newval = Storage.StringToDbString(Empty_Name_12);
				engine.AddKnown("Empty_Name_12", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_12=@Empty_Name_12");
				if (dataRowView != null) { dataRowView["Empty_Name_12"] = newval; }
			}
			if (isDirty_Empty_Name_13)
			{
				var newval = Storage.StringToDbString(Empty_Name_13);
				engine.AddKnown("Empty_Name_13", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_13=@Empty_Name_13");
				if (dataRowView != null) { dataRowView["Empty_Name_13"] = newval; }
			}
			if (isDirty_Empty_Name_14)
			{
				var newval = Storage.StringToDbString(Empty_Name_14);
				engine.AddKnown("Empty_Name_14", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_14=@Empty_Name_14");
				if (dataRowView != null) { dataRowView["Empty_Name_14"] = newval; }
			}
			if (isDirty_Empty_Name_15)
			{
				var newval = Storage.StringToDbString(Empty_Name_15);
				engine.AddKnown("Empty_Name_15", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_15=@Empty_Name_15");
				if (dataRowView != null) { dataRowView["Empty_Name_15"] = newval; }
			}
			if (isDirty_Empty_Name_16)
			{
				var newval = Storage.StringToDbString(Empty_Name_16);
				engine.AddKnown("Empty_Name_16", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_16=@Empty_Name_16");
				if (dataRowView != null) { dataRowView["Empty_Name_16"] = newval; }
			}
			if (isDirty_Empty_Name_17)
			{
				var newval = Storage.StringToDbString(Empty_Name_17);
				engine.AddKnown("Empty_Name_17", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_17=@Empty_Name_17");
				if (dataRowView != null) { dataRowView["Empty_Name_17"] = newval; }
			}
			if (isDirty_Empty_Name_18)
			{
				var newval = Storage.StringToDbString(Empty_Name_18);
				engine.AddKnown("Empty_Name_18", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_18=@Empty_Name_18");
				if (dataRowView != null) { dataRowView["Empty_Name_18"] = newval; }
			}
			if (isDirty_Empty_Name_19)
			{
				var newval = Storage.StringToDbString(Empty_Name_19);
				engine.AddKnown("Empty_Name_19", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_19=@Empty_Name_19");
				if (dataRowView != null) { dataRowView["Empty_Name_19"] = newval; }
			}
			if (isDirty_Empty_Name_20)
			{
				var newval = Storage.StringToDbString(Empty_Name_20);
				engine.AddKnown("Empty_Name_20", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_20=@Empty_Name_20");
				if (dataRowView != null) { dataRowView["Empty_Name_20"] = newval; }
			}
			if (isDirty_Empty_Name_21)
			{
				var newval = Storage.StringToDbString(Empty_Name_21);
				engine.AddKnown("Empty_Name_21", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_21=@Empty_Name_21");
				if (dataRowView != null) { dataRowView["Empty_Name_21"] = newval; }
			}
			if (isDirty_Empty_Name_22)
			{
				var newval = Storage.StringToDbString(Empty_Name_22);
				engine.AddKnown("Empty_Name_22", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_22=@Empty_Name_22");
				if (dataRowView != null) { dataRowView["Empty_Name_22"] = newval; }
			}
			if (isDirty_Empty_Name_23)
			{
				var newval = Storage.StringToDbString(Empty_Name_23);
				engine.AddKnown("Empty_Name_23", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_23=@Empty_Name_23");
				if (dataRowView != null) { dataRowView["Empty_Name_23"] = newval; }
			}
			if (isDirty_Empty_Name_24)
			{
				var newval = Storage.StringToDbString(Empty_Name_24);
				engine.AddKnown("Empty_Name_24", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_24=@Empty_Name_24");
				if (dataRowView != null) { dataRowView["Empty_Name_24"] = newval; }
			}
			if (isDirty_Empty_Name_25)
			{
				var newval = Storage.StringToDbString(Empty_Name_25);
				engine.AddKnown("Empty_Name_25", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_25=@Empty_Name_25");
				if (dataRowView != null) { dataRowView["Empty_Name_25"] = newval; }
			}
			if (isDirty_Empty_Name_26)
			{
				var newval = Storage.StringToDbString(Empty_Name_26);
				engine.AddKnown("Empty_Name_26", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_26=@Empty_Name_26");
				if (dataRowView != null) { dataRowView["Empty_Name_26"] = newval; }
			}
			if (isDirty_Empty_Name_27)
			{
				var newval = Storage.StringToDbString(Empty_Name_27);
				engine.AddKnown("Empty_Name_27", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_27=@Empty_Name_27");
				if (dataRowView != null) { dataRowView["Empty_Name_27"] = newval; }
			}
			if (isDirty_Empty_Name_28)
			{
				var newval = Storage.StringToDbString(Empty_Name_28);
				engine.AddKnown("Empty_Name_28", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_28=@Empty_Name_28");
				if (dataRowView != null) { dataRowView["Empty_Name_28"] = newval; }
			}
			if (isDirty_Empty_Name_29)
			{
				var newval = Storage.StringToDbString(Empty_Name_29);
				engine.AddKnown("Empty_Name_29", newval);
				if (sql.Length > 0) { sql.Append(", "); }
				sql.Append("Empty_Name_29=@Empty_Name_29");
				if (dataRowView != null) { dataRowView["Empty_Name_29"] = newval; }
			}
			// If no flag was set, the clause is empty and no statement is sent. That makes calling
			// Update on a clean object a no-op.
			if (sql.Length > 0)
			{
				// The row key is bound as a parameter, not written into the text. With identity 0
				// the WHERE clause matches no row, because the IDENTITY(1,1) column starts at 1.
				engine.Add("KeyIdentity", identity);
				// The final statement is UPDATE on the safe table name, with the SET list built
				// above, for the single row whose id_num equals identity. Dirty flags stay set
				// afterwards.
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sql + " WHERE id_num=@KeyIdentity");
				engine.Execute();
			}
		}
		/// <summary>
		/// Deletes the row whose id_num equals identity from the table currently in effect.
		/// identity, dataRowView and the dirty flags keep their values, so a later Write takes the
		/// Update path against the deleted key unless ResetIdentity runs first.
		/// </summary>
		public virtual void Delete()
		{
			var engine = new DataEngine(databaseName);
			var sql = new StringBuilder();
			// The key is bound as a parameter. When identity is 0, no row created under
			// CreateTable's identity column can match, so nothing is removed.
			engine.Add("KeyIdentity", identity);
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			engine.Execute();
		}
	}
}
