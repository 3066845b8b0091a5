/*
 * Maps one row of the operators table to an object with one property per column, and holds the SQL
 * that creates the table and inserts, updates and deletes that row. Rows come in through
 * ReadIdentity and the per-column Read methods, which route each database value through the
 * property setters. Each setter normalizes strings against the column's picture with
 * Language.ZeroStr, marks the column dirty and raises that column's change event. Write inserts
 * while identity is 0 and updates otherwise; Update sends only dirty columns and copies them into
 * the cached DataRowView. A static stack of source names, shared by every instance, redirects all
 * SQL to another table name until it is popped. The Prepare and Register methods give other code
 * per-column conversions and FieldStack entries.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
	/// <summary>
	/// The operators of the program and their printing, program and ledger settings (4GL table 65, Uzytkownicy;
	/// source uzytkown, as 003 _S_T_A_R_T_O_W_Y names it). Written from its callers (003 iExport_1_89, _S_T_A_R_T_O_W_Y,
	/// Korekta_MAGIC_INI_arch; 006 Uzytkownicy_PR, Zakladanie_BAZ_173_Infra_PR; 007 Generacja_PROC): the columns, pictures
	/// and order of the export, the column names of their SetFields, rows by id_num and key Nazwa.
	/// </summary>
	public class TableUzytkownicy : ISqlTable {
		/// <summary>
		/// Pushes a table name onto the static list, and every instance then builds its SQL,
		/// CreateTable check and GetSource against it. No check is made for null, empty or repeated
		/// names, and each push needs exactly one matching ResetSource.
		/// </summary>
		public static void SetSource(string source) { tempSourceName.Add(source); }
		/// <summary>
		/// Pops the most recent name. With nothing pushed, Count - 1 is -1 and RemoveAt throws
		/// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource, for
		/// example in a finally block around the redirected work.
		/// </summary>
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
		/// <summary>
		/// Database name given to every DataEngine this class creates and returned by GetDatabase.
		/// Pushing a source changes the table name, never this value.
		/// </summary>
		private static string databaseName = "INFRA";
		/// <summary>
		/// Default table name, used whenever the static list is empty. GetName returns this value
		/// even while a pushed name is in effect, whereas all SQL in this class uses SourceName.
		/// </summary>
		private static string origSourceName = "uzytkown";
		/// <summary>
		/// Used as a stack: only the last entry counts, and an empty list means origSourceName.
		/// Being static, it is shared by every TableUzytkownicy instance, not kept per object.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Created with the object and never replaced, so the MggenMgrntM_bat getter, IsDirty,
		/// ResetDirty, Insert and Update always reach this one instance and its own dirty flag.
		/// </summary>
		private DataKrotki_plik data_MggenMgrntM_bat = new DataKrotki_plik();

		/// <summary>
		/// The top of the shared stack wins. After SetSource("a") and then SetSource("b") this
		/// returns "b"; one ResetSource brings back "a", and a second brings back "uzytkown". A
		/// push made for one object changes the table used by all objects until it is popped.
		/// </summary>
		private string SourceName { get { if (tempSourceName.Count > 0) { return tempSourceName[tempSourceName.Count - 1]; } return origSourceName; } }
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		/// <summary>
		/// whereFilter, fields and order start null and change only through SetWhereFilter,
		/// SetFields and SetOrder. GetSource passes them to DataEngine unchanged, and no other
		/// method in this class reads them.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		// "Nazwa" ( varchar(8) )
		private const string format_Nazwa = "UUUUUUUU";
		/// <summary>
		/// Exposes the picture so callers can format or check input the way the setter will. Being
		/// virtual, a subclass can report another picture, but the setter keeps using the private
		/// constant.
		/// </summary>
		public virtual string FormatNazwa { get { return format_Nazwa; } }
		/// <summary>
		/// Set by the setter and cleared by ResetDirty, or by direct assignment, since the field is
		/// public. Update reads it to decide whether Nazwa enters the SET list, and IsDirty ORs it
		/// with the other flags.
		/// </summary>
		public bool isDirty_Nazwa;
		/// <summary>
		/// Backing value, public so that RegisterNazwa's raw setter can write it without
		/// normalization, a dirty flag or an event. It starts as ZeroStr of an empty string, so a
		/// new object holds the same normalized form the setter produces.
		/// </summary>
		public string field_Nazwa = Language.ZeroStr("", format_Nazwa);
		/// <summary>
		/// The setter normalizes through ZeroStr against the eight-position picture, which matches
		/// varchar(8). Only when the normalized text differs from the stored text does it store it,
		/// set isDirty_Nazwa and raise eventUpdate_Nazwa. A value that normalizes to the stored
		/// text counts as unchanged, so the flag and the event stay untouched.
		/// </summary>
		public virtual string Nazwa {
			get { return field_Nazwa; }
			set {
				if (field_Nazwa != Language.ZeroStr(value, format_Nazwa)) {
					field_Nazwa = Language.ZeroStr(value, format_Nazwa);
					isDirty_Nazwa = true;
					// The handler runs after the field and the flag are updated, so a handler that
					// reads Nazwa or IsDirty sees the new state. The null check skips the call
					// when nothing is subscribed. The sender is this object and the EventArgs are
					// null.
					if (eventUpdate_Nazwa != null) { eventUpdate_Nazwa(this, null); }
				}
			}
		}
		// "POMnieMAGICindeks" ( bit )
		private const string format_POM_nie_MAGIC_indeks = "X";
		/// <summary>
		/// One-position picture, used only by the _String view below; the bool setter itself never
		/// consults it.
		/// </summary>
		public virtual string FormatPOM_nie_MAGIC_indeks { get { return format_POM_nie_MAGIC_indeks; } }
		public bool isDirty_POM_nie_MAGIC_indeks;
		/// <summary>
		/// Starts false, as C# gives bool fields. That value is stored as a bit by Insert on a new
		/// object unless it is set first.
		/// </summary>
		public bool field_POM_nie_MAGIC_indeks;
		/// <summary>
		/// Plain equality is enough here because a bool has no picture to normalize against. The
		/// store, flag and event sequence is the same as for the string columns.
		/// </summary>
		public virtual bool POM_nie_MAGIC_indeks {
			get { return field_POM_nie_MAGIC_indeks; }
			set {
				if (field_POM_nie_MAGIC_indeks != value) {
					field_POM_nie_MAGIC_indeks = value;
					isDirty_POM_nie_MAGIC_indeks = true;
					if (eventUpdate_POM_nie_MAGIC_indeks != null) { eventUpdate_POM_nie_MAGIC_indeks(this, null); }
				}
			}
		}
		/// <summary>
		/// Text view of the bit column. Language.Str formats the current bool with the one-position
		/// picture, and the setter parses with Language.ValBool and then assigns through
		/// POM_nie_MAGIC_indeks. A text assignment therefore marks the column dirty and raises its
		/// event only when the parsed bool differs.
		/// </summary>
		public virtual string POM_nie_MAGIC_indeks_String {
			get { return Language.Str(POM_nie_MAGIC_indeks, format_POM_nie_MAGIC_indeks); }
			set { POM_nie_MAGIC_indeks = Language.ValBool(value, format_POM_nie_MAGIC_indeks, null, false); }
		}
		// "Opis" ( varchar(40) )
		private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatOpis { get { return format_Opis; } }
		public bool isDirty_Opis;
		public string field_Opis = Language.ZeroStr("", format_Opis);
		/// <summary>
		/// Same normalize, compare and store pattern as Nazwa, with a 40-position picture matching
		/// varchar(40). Read, Insert and Update map it to the column Opis under the same name.
		/// </summary>
		public virtual string Opis {
			get { return field_Opis; }
			set {
				if (field_Opis != Language.ZeroStr(value, format_Opis)) {
					field_Opis = Language.ZeroStr(value, format_Opis);
					isDirty_Opis = true;
					if (eventUpdate_Opis != null) { eventUpdate_Opis(this, null); }
				}
			}
		}
		// "Terminal" ( varchar(20) )
		private const string format_Terminal = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatTerminal { get { return format_Terminal; } }
		public bool isDirty_Terminal;
		public string field_Terminal = Language.ZeroStr("", format_Terminal);
		/// <summary>
		/// Twenty-position picture matching varchar(20). The column keeps the name Terminal in SQL,
		/// so no name translation is involved.
		/// </summary>
		public virtual string Terminal {
			get { return field_Terminal; }
			set {
				if (field_Terminal != Language.ZeroStr(value, format_Terminal)) {
					field_Terminal = Language.ZeroStr(value, format_Terminal);
					isDirty_Terminal = true;
					if (eventUpdate_Terminal != null) { eventUpdate_Terminal(this, null); }
				}
			}
		}
		// "Drukpolecenie" ( varchar(50) )
		private const string format_Druk_polecenie = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatDruk_polecenie { get { return format_Druk_polecenie; } }
		public bool isDirty_Druk_polecenie;
		public string field_Druk_polecenie = Language.ZeroStr("", format_Druk_polecenie);
		/// <summary>
		/// The property name has an underscore that the column lacks: the value is read from and
		/// written to Drukpolecenie. A text search for the property name will not find the SQL that
		/// stores it, so both spellings must be changed together.
		/// </summary>
		public virtual string Druk_polecenie {
			get { return field_Druk_polecenie; }
			set {
				if (field_Druk_polecenie != Language.ZeroStr(value, format_Druk_polecenie)) {
					field_Druk_polecenie = Language.ZeroStr(value, format_Druk_polecenie);
					isDirty_Druk_polecenie = true;
					if (eventUpdate_Druk_polecenie != null) { eventUpdate_Druk_polecenie(this, null); }
				}
			}
		}
		// "Drukatrybuty" ( varchar(50) )
		private const string format_Druk_atrybuty = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatDruk_atrybuty { get { return format_Druk_atrybuty; } }
		public bool isDirty_Druk_atrybuty;
		public string field_Druk_atrybuty = Language.ZeroStr("", format_Druk_atrybuty);
		/// <summary>
		/// Stored in Drukatrybuty, with a 50-position picture matching varchar(50). Changing the
		/// width means changing the picture, GetStructure and the CREATE TABLE text together.
		/// </summary>
		public virtual string Druk_atrybuty {
			get { return field_Druk_atrybuty; }
			set {
				if (field_Druk_atrybuty != Language.ZeroStr(value, format_Druk_atrybuty)) {
					field_Druk_atrybuty = Language.ZeroStr(value, format_Druk_atrybuty);
					isDirty_Druk_atrybuty = true;
					if (eventUpdate_Druk_atrybuty != null) { eventUpdate_Druk_atrybuty(this, null); }
				}
			}
		}
		// "Druktranslacja" ( varchar(50) )
		private const string format_Druk_translacja = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatDruk_translacja { get { return format_Druk_translacja; } }
		public bool isDirty_Druk_translacja;
		public string field_Druk_translacja = Language.ZeroStr("", format_Druk_translacja);
		/// <summary>
		/// Stored in Druktranslacja. Like the other string columns it is sent by Insert every time,
		/// but by Update only after a change.
		/// </summary>
		public virtual string Druk_translacja {
			get { return field_Druk_translacja; }
			set {
				if (field_Druk_translacja != Language.ZeroStr(value, format_Druk_translacja)) {
					field_Druk_translacja = Language.ZeroStr(value, format_Druk_translacja);
					isDirty_Druk_translacja = true;
					if (eventUpdate_Druk_translacja != null) { eventUpdate_Druk_translacja(this, null); }
				}
			}
		}
		// "Drukilosclini" ( int )
		private const string format_Druk_ilosc_lini = "####";
		/// <summary>
		/// Four-position numeric picture, used only by Druk_ilosc_lini_String for formatting and
		/// parsing.
		/// </summary>
		public virtual string FormatDruk_ilosc_lini { get { return format_Druk_ilosc_lini; } }
		public bool isDirty_Druk_ilosc_lini;
		public int field_Druk_ilosc_lini;
		/// <summary>
		/// Integer column. The setter stores the value exactly as given, with no limit from the
		/// picture, so a value wider than four digits still reaches the int column Drukilosclini.
		/// </summary>
		public virtual int Druk_ilosc_lini {
			get { return field_Druk_ilosc_lini; }
			set {
				if (field_Druk_ilosc_lini != value) {
					field_Druk_ilosc_lini = value;
					isDirty_Druk_ilosc_lini = true;
					if (eventUpdate_Druk_ilosc_lini != null) { eventUpdate_Druk_ilosc_lini(this, null); }
				}
			}
		}
		/// <summary>
		/// Text view: Language.Str formats the int with the picture, and Language.ValInt parses the
		/// text back before it goes through the int setter, so dirty tracking and the event still
		/// apply.
		/// </summary>
		public virtual string Druk_ilosc_lini_String {
			get { return Language.Str(Druk_ilosc_lini, format_Druk_ilosc_lini); }
			set { Druk_ilosc_lini = Language.ValInt(value, format_Druk_ilosc_lini); }
		}
		// "DRdomyslnadruk" ( varchar(1) )
		private const string format_DR_domyslna_druk_ = "X";
		public virtual string FormatDR_domyslna_druk_ { get { return format_DR_domyslna_druk_; } }
		public bool isDirty_DR_domyslna_druk_;
		public string field_DR_domyslna_druk_ = Language.ZeroStr("", format_DR_domyslna_druk_);
		/// <summary>
		/// One-position picture matching varchar(1) in the column DRdomyslnadruk. The setter stores
		/// whatever ZeroStr produces, without looking at range_DR_domyslna_druk_.
		/// </summary>
		public virtual string DR_domyslna_druk_ {
			get { return field_DR_domyslna_druk_; }
			set {
				if (field_DR_domyslna_druk_ != Language.ZeroStr(value, format_DR_domyslna_druk_)) {
					field_DR_domyslna_druk_ = Language.ZeroStr(value, format_DR_domyslna_druk_);
					isDirty_DR_domyslna_druk_ = true;
					if (eventUpdate_DR_domyslna_druk_ != null) { eventUpdate_DR_domyslna_druk_(this, null); }
				}
			}
		}
		/// <summary>
		/// Public list of three numbered choices kept beside the one-character column. Nothing in
		/// this class reads it, so any lookup against it is up to the caller.
		/// </summary>
		public string[] range_DR_domyslna_druk_ = { "1: 10'", "2: 15'", "3: DEF" };
		// "DRdrukarkakom" ( varchar(56) )
		private const string format_DR_drukarka_kom = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatDR_drukarka_kom { get { return format_DR_drukarka_kom; } }
		public bool isDirty_DR_drukarka_kom;
		public string field_DR_drukarka_kom = Language.ZeroStr("", format_DR_drukarka_kom);
		/// <summary>
		/// Stored in DRdrukarkakom. The picture has 56 positions, matching varchar(56), as
		/// DR_sc_wydruk and DR_przeglad do.
		/// </summary>
		public virtual string DR_drukarka_kom {
			get { return field_DR_drukarka_kom; }
			set {
				if (field_DR_drukarka_kom != Language.ZeroStr(value, format_DR_drukarka_kom)) {
					field_DR_drukarka_kom = Language.ZeroStr(value, format_DR_drukarka_kom);
					isDirty_DR_drukarka_kom = true;
					if (eventUpdate_DR_drukarka_kom != null) { eventUpdate_DR_drukarka_kom(this, null); }
				}
			}
		}
		// "DRpica" ( varchar(66) )
		private const string format_DR_pica = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatDR_pica { get { return format_DR_pica; } }
		public bool isDirty_DR_pica;
		public string field_DR_pica = Language.ZeroStr("", format_DR_pica);
		/// <summary>
		/// DR_pica, DR_elite, DR_cond_pica and DR_cond_elite all use 66-position pictures and
		/// varchar(66) columns, and each keeps its own flag and event.
		/// </summary>
		public virtual string DR_pica {
			get { return field_DR_pica; }
			set {
				if (field_DR_pica != Language.ZeroStr(value, format_DR_pica)) {
					field_DR_pica = Language.ZeroStr(value, format_DR_pica);
					isDirty_DR_pica = true;
					if (eventUpdate_DR_pica != null) { eventUpdate_DR_pica(this, null); }
				}
			}
		}
		// "DRelite" ( varchar(66) )
		private const string format_DR_elite = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatDR_elite { get { return format_DR_elite; } }
		public bool isDirty_DR_elite;
		public string field_DR_elite = Language.ZeroStr("", format_DR_elite);
		public virtual string DR_elite {
			get { return field_DR_elite; }
			set {
				if (field_DR_elite != Language.ZeroStr(value, format_DR_elite)) {
					field_DR_elite = Language.ZeroStr(value, format_DR_elite);
					isDirty_DR_elite = true;
					if (eventUpdate_DR_elite != null) { eventUpdate_DR_elite(this, null); }
				}
			}
		}
		// "DRcond_pica" ( varchar(66) )
		private const string format_DR_cond_pica = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatDR_cond_pica { get { return format_DR_cond_pica; } }
		public bool isDirty_DR_cond_pica;
		public string field_DR_cond_pica = Language.ZeroStr("", format_DR_cond_pica);
		/// <summary>
		/// Stored in DRcond_pica. Only the underscore between DR and cond is dropped, so the column
		/// keeps the underscore inside cond_pica.
		/// </summary>
		public virtual string DR_cond_pica {
			get { return field_DR_cond_pica; }
			set {
				if (field_DR_cond_pica != Language.ZeroStr(value, format_DR_cond_pica)) {
					field_DR_cond_pica = Language.ZeroStr(value, format_DR_cond_pica);
					isDirty_DR_cond_pica = true;
					if (eventUpdate_DR_cond_pica != null) { eventUpdate_DR_cond_pica(this, null); }
				}
			}
		}
		// "DRcond_elite" ( varchar(66) )
		private const string format_DR_cond_elite = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatDR_cond_elite { get { return format_DR_cond_elite; } }
		public bool isDirty_DR_cond_elite;
		public string field_DR_cond_elite = Language.ZeroStr("", format_DR_cond_elite);
		public virtual string DR_cond_elite {
			get { return field_DR_cond_elite; }
			set {
				if (field_DR_cond_elite != Language.ZeroStr(value, format_DR_cond_elite)) {
					field_DR_cond_elite = Language.ZeroStr(value, format_DR_cond_elite);
					isDirty_DR_cond_elite = true;
					if (eventUpdate_DR_cond_elite != null) { eventUpdate_DR_cond_elite(this, null); }
				}
			}
		}
		// "DRscwydruk" ( varchar(56) )
		private const string format_DR_sc_wydruk = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatDR_sc_wydruk { get { return format_DR_sc_wydruk; } }
		public bool isDirty_DR_sc_wydruk;
		public string field_DR_sc_wydruk = Language.ZeroStr("", format_DR_sc_wydruk);
		/// <summary>
		/// Stored in DRscwydruk, with both underscores removed from the property name.
		/// </summary>
		public virtual string DR_sc_wydruk {
			get { return field_DR_sc_wydruk; }
			set {
				if (field_DR_sc_wydruk != Language.ZeroStr(value, format_DR_sc_wydruk)) {
					field_DR_sc_wydruk = Language.ZeroStr(value, format_DR_sc_wydruk);
					isDirty_DR_sc_wydruk = true;
					if (eventUpdate_DR_sc_wydruk != null) { eventUpdate_DR_sc_wydruk(this, null); }
				}
			}
		}
		// "DRprzeglad" ( varchar(56) )
		private const string format_DR_przeglad = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatDR_przeglad { get { return format_DR_przeglad; } }
		public bool isDirty_DR_przeglad;
		public string field_DR_przeglad = Language.ZeroStr("", format_DR_przeglad);
		/// <summary>
		/// Stored in DRprzeglad. It is the last of the DR group in the INSERT column list and the
		/// UPDATE blocks.
		/// </summary>
		public virtual string DR_przeglad {
			get { return field_DR_przeglad; }
			set {
				if (field_DR_przeglad != Language.ZeroStr(value, format_DR_przeglad)) {
					field_DR_przeglad = Language.ZeroStr(value, format_DR_przeglad);
					isDirty_DR_przeglad = true;
					if (eventUpdate_DR_przeglad != null) { eventUpdate_DR_przeglad(this, null); }
				}
			}
		}
		// "Kolory" ( varchar(50) )
		private const string format_Kolory = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatKolory { get { return format_Kolory; } }
		public bool isDirty_Kolory;
		public string field_Kolory = Language.ZeroStr("", format_Kolory);
		/// <summary>
		/// Fifty-position picture matching varchar(50). The SQL column has the same name, Kolory.
		/// </summary>
		public virtual string Kolory {
			get { return field_Kolory; }
			set {
				if (field_Kolory != Language.ZeroStr(value, format_Kolory)) {
					field_Kolory = Language.ZeroStr(value, format_Kolory);
					isDirty_Kolory = true;
					if (eventUpdate_Kolory != null) { eventUpdate_Kolory(this, null); }
				}
			}
		}
		// "Program1" ( varchar(30) )
		private const string format_Program_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatProgram_1 { get { return format_Program_1; } }
		public bool isDirty_Program_1;
		public string field_Program_1 = Language.ZeroStr("", format_Program_1);
		/// <summary>
		/// Program_1 to Program_10 pair with Prefix_1 to Prefix_10: programs have 30-position
		/// pictures and prefixes 50. The SQL names drop the underscore (Program1, Prefix1). Adding
		/// another pair would mean a new property, flag, event, Read, Prepare, Register and Update
		/// block, plus entries in GetStructure, CreateTable, Insert, IsDirty and ResetDirty.
		/// </summary>
		public virtual string Program_1 {
			get { return field_Program_1; }
			set {
				if (field_Program_1 != Language.ZeroStr(value, format_Program_1)) {
					field_Program_1 = Language.ZeroStr(value, format_Program_1);
					isDirty_Program_1 = true;
					if (eventUpdate_Program_1 != null) { eventUpdate_Program_1(this, null); }
				}
			}
		}
		// "Prefix1" ( varchar(50) )
		private const string format_Prefix_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatPrefix_1 { get { return format_Prefix_1; } }
		public bool isDirty_Prefix_1;
		public string field_Prefix_1 = Language.ZeroStr("", format_Prefix_1);
		/// <summary>
		/// Stored in Prefix1 and listed right after Program1 everywhere, so the pairs alternate in
		/// the table layout.
		/// </summary>
		public virtual string Prefix_1 {
			get { return field_Prefix_1; }
			set {
				if (field_Prefix_1 != Language.ZeroStr(value, format_Prefix_1)) {
					field_Prefix_1 = Language.ZeroStr(value, format_Prefix_1);
					isDirty_Prefix_1 = true;
					if (eventUpdate_Prefix_1 != null) { eventUpdate_Prefix_1(this, null); }
				}
			}
		}
		// "Program2" ( varchar(30) )
		private const string format_Program_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatProgram_2 { get { return format_Program_2; } }
		public bool isDirty_Program_2;
		public string field_Program_2 = Language.ZeroStr("", format_Program_2);
		public virtual string Program_2 {
			get { return field_Program_2; }
			set {
				if (field_Program_2 != Language.ZeroStr(value, format_Program_2)) {
					field_Program_2 = Language.ZeroStr(value, format_Program_2);
					isDirty_Program_2 = true;
					if (eventUpdate_Program_2 != null) { eventUpdate_Program_2(this, null); }
				}
			}
		}
		// "Prefix2" ( varchar(50) )
		private const string format_Prefix_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatPrefix_2 { get { return format_Prefix_2; } }
		public bool isDirty_Prefix_2;
		public string field_Prefix_2 = Language.ZeroStr("", format_Prefix_2);
		public virtual string Prefix_2 {
			get { return field_Prefix_2; }
			set {
				if (field_Prefix_2 != Language.ZeroStr(value, format_Prefix_2)) {
					field_Prefix_2 = Language.ZeroStr(value, format_Prefix_2);
					isDirty_Prefix_2 = true;
					if (eventUpdate_Prefix_2 != null) { eventUpdate_Prefix_2(this, null); }
				}
			}
		}
		// "Program3" ( varchar(30) )
		private const string format_Program_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatProgram_3 { get { return format_Program_3; } }
		public bool isDirty_Program_3;
		public string field_Program_3 = Language.ZeroStr("", format_Program_3);
		public virtual string Program_3 {
			get { return field_Program_3; }
			set {
				if (field_Program_3 != Language.ZeroStr(value, format_Program_3)) {
					field_Program_3 = Language.ZeroStr(value, format_Program_3);
					isDirty_Program_3 = true;
					if (eventUpdate_Program_3 != null) { eventUpdate_Program_3(this, null); }
				}
			}
		}
		// "Prefix3" ( varchar(50) )
		private const string format_Prefix_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatPrefix_3 { get { return format_Prefix_3; } }
		public bool isDirty_Prefix_3;
		public string field_Prefix_3 = Language.ZeroStr("", format_Prefix_3);
		public virtual string Prefix_3 {
			get { return field_Prefix_3; }
			set {
				if (field_Prefix_3 != Language.ZeroStr(value, format_Prefix_3)) {
					field_Prefix_3 = Language.ZeroStr(value, format_Prefix_3);
					isDirty_Prefix_3 = true;
					if (eventUpdate_Prefix_3 != null) { eventUpdate_Prefix_3(this, null); }
				}
			}
		}
		// "Program4" ( varchar(30) )
		private const string format_Program_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatProgram_4 { get { return format_Program_4; } }
		public bool isDirty_Program_4;
		public string field_Program_4 = Language.ZeroStr("", format_Program_4);
		public virtual string Program_4 {
			get { return field_Program_4; }
			set {
				if (field_Program_4 != Language.ZeroStr(value, format_Program_4)) {
					field_Program_4 = Language.ZeroStr(value, format_Program_4);
					isDirty_Program_4 = true;
					if (eventUpdate_Program_4 != null) { eventUpdate_Program_4(this, null); }
				}
			}
		}
		// "Prefix4" ( varchar(50) )
		private const string format_Prefix_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatPrefix_4 { get { return format_Prefix_4; } }
		public bool isDirty_Prefix_4;
		public string field_Prefix_4 = Language.ZeroStr("", format_Prefix_4);
		public virtual string Prefix_4 {
			get { return field_Prefix_4; }
			set {
				if (field_Prefix_4 != Language.ZeroStr(value, format_Prefix_4)) {
					field_Prefix_4 = Language.ZeroStr(value, format_Prefix_4);
					isDirty_Prefix_4 = true;
					if (eventUpdate_Prefix_4 != null) { eventUpdate_Prefix_4(this, null); }
				}
			}
		}
		// "Program5" ( varchar(30) )
		private const string format_Program_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatProgram_5 { get { return format_Program_5; } }
		public bool isDirty_Program_5;
		public string field_Program_5 = Language.ZeroStr("", format_Program_5);
		public virtual string Program_5 {
			get { return field_Program_5; }
			set {
				if (field_Program_5 != Language.ZeroStr(value, format_Program_5)) {
					field_Program_5 = Language.ZeroStr(value, format_Program_5);
					isDirty_Program_5 = true;
					if (eventUpdate_Program_5 != null) { eventUpdate_Program_5(this, null); }
				}
			}
		}
		// "Prefix5" ( varchar(50) )
		private const string format_Prefix_5 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatPrefix_5 { get { return format_Prefix_5; } }
		public bool isDirty_Prefix_5;
		public string field_Prefix_5 = Language.ZeroStr("", format_Prefix_5);
		public virtual string Prefix_5 {
			get { return field_Prefix_5; }
			set {
				if (field_Prefix_5 != Language.ZeroStr(value, format_Prefix_5)) {
					field_Prefix_5 = Language.ZeroStr(value, format_Prefix_5);
					isDirty_Prefix_5 = true;
					if (eventUpdate_Prefix_5 != null) { eventUpdate_Prefix_5(this, null); }
				}
			}
		}
		// "Program6" ( varchar(30) )
		private const string format_Program_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatProgram_6 { get { return format_Program_6; } }
		public bool isDirty_Program_6;
		public string field_Program_6 = Language.ZeroStr("", format_Program_6);
		public virtual string Program_6 {
			get { return field_Program_6; }
			set {
				if (field_Program_6 != Language.ZeroStr(value, format_Program_6)) {
					field_Program_6 = Language.ZeroStr(value, format_Program_6);
					isDirty_Program_6 = true;
					if (eventUpdate_Program_6 != null) { eventUpdate_Program_6(this, null); }
				}
			}
		}
		// "Prefix6" ( varchar(50) )
		private const string format_Prefix_6 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatPrefix_6 { get { return format_Prefix_6; } }
		public bool isDirty_Prefix_6;
		public string field_Prefix_6 = Language.ZeroStr("", format_Prefix_6);
		public virtual string Prefix_6 {
			get { return field_Prefix_6; }
			set {
				if (field_Prefix_6 != Language.ZeroStr(value, format_Prefix_6)) {
					field_Prefix_6 = Language.ZeroStr(value, format_Prefix_6);
					isDirty_Prefix_6 = true;
					if (eventUpdate_Prefix_6 != null) { eventUpdate_Prefix_6(this, null); }
				}
			}
		}
		// "Program7" ( varchar(30) )
		private const string format_Program_7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatProgram_7 { get { return format_Program_7; } }
		public bool isDirty_Program_7;
		public string field_Program_7 = Language.ZeroStr("", format_Program_7);
		public virtual string Program_7 {
			get { return field_Program_7; }
			set {
				if (field_Program_7 != Language.ZeroStr(value, format_Program_7)) {
					field_Program_7 = Language.ZeroStr(value, format_Program_7);
					isDirty_Program_7 = true;
					if (eventUpdate_Program_7 != null) { eventUpdate_Program_7(this, null); }
				}
			}
		}
		// "Prefix7" ( varchar(50) )
		private const string format_Prefix_7 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatPrefix_7 { get { return format_Prefix_7; } }
		public bool isDirty_Prefix_7;
		public string field_Prefix_7 = Language.ZeroStr("", format_Prefix_7);
		public virtual string Prefix_7 {
			get { return field_Prefix_7; }
			set {
				if (field_Prefix_7 != Language.ZeroStr(value, format_Prefix_7)) {
					field_Prefix_7 = Language.ZeroStr(value, format_Prefix_7);
					isDirty_Prefix_7 = true;
					if (eventUpdate_Prefix_7 != null) { eventUpdate_Prefix_7(this, null); }
				}
			}
		}
		// "Program8" ( varchar(30) )
		private const string format_Program_8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatProgram_8 { get { return format_Program_8; } }
		public bool isDirty_Program_8;
		public string field_Program_8 = Language.ZeroStr("", format_Program_8);
		public virtual string Program_8 {
			get { return field_Program_8; }
			set {
				if (field_Program_8 != Language.ZeroStr(value, format_Program_8)) {
					field_Program_8 = Language.ZeroStr(value, format_Program_8);
					isDirty_Program_8 = true;
					if (eventUpdate_Program_8 != null) { eventUpdate_Program_8(this, null); }
				}
			}
		}
		// "Prefix8" ( varchar(50) )
		private const string format_Prefix_8 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatPrefix_8 { get { return format_Prefix_8; } }
		public bool isDirty_Prefix_8;
		public string field_Prefix_8 = Language.ZeroStr("", format_Prefix_8);
		public virtual string Prefix_8 {
			get { return field_Prefix_8; }
			set {
				if (field_Prefix_8 != Language.ZeroStr(value, format_Prefix_8)) {
					field_Prefix_8 = Language.ZeroStr(value, format_Prefix_8);
					isDirty_Prefix_8 = true;
					if (eventUpdate_Prefix_8 != null) { eventUpdate_Prefix_8(this, null); }
				}
			}
		}
		// "Program9" ( varchar(30) )
		private const string format_Program_9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatProgram_9 { get { return format_Program_9; } }
		public bool isDirty_Program_9;
		public string field_Program_9 = Language.ZeroStr("", format_Program_9);
		public virtual string Program_9 {
			get { return field_Program_9; }
			set {
				if (field_Program_9 != Language.ZeroStr(value, format_Program_9)) {
					field_Program_9 = Language.ZeroStr(value, format_Program_9);
					isDirty_Program_9 = true;
					if (eventUpdate_Program_9 != null) { eventUpdate_Program_9(this, null); }
				}
			}
		}
		// "Prefix9" ( varchar(50) )
		private const string format_Prefix_9 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatPrefix_9 { get { return format_Prefix_9; } }
		public bool isDirty_Prefix_9;
		public string field_Prefix_9 = Language.ZeroStr("", format_Prefix_9);
		public virtual string Prefix_9 {
			get { return field_Prefix_9; }
			set {
				if (field_Prefix_9 != Language.ZeroStr(value, format_Prefix_9)) {
					field_Prefix_9 = Language.ZeroStr(value, format_Prefix_9);
					isDirty_Prefix_9 = true;
					if (eventUpdate_Prefix_9 != null) { eventUpdate_Prefix_9(this, null); }
				}
			}
		}
		// "Program10" ( varchar(30) )
		private const string format_Program_10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatProgram_10 { get { return format_Program_10; } }
		public bool isDirty_Program_10;
		public string field_Program_10 = Language.ZeroStr("", format_Program_10);
		/// <summary>
		/// The column is Program10: the name changes only by dropping the underscore, and the two
		/// digits stay together.
		/// </summary>
		public virtual string Program_10 {
			get { return field_Program_10; }
			set {
				if (field_Program_10 != Language.ZeroStr(value, format_Program_10)) {
					field_Program_10 = Language.ZeroStr(value, format_Program_10);
					isDirty_Program_10 = true;
					if (eventUpdate_Program_10 != null) { eventUpdate_Program_10(this, null); }
				}
			}
		}
		// "Prefix10" ( varchar(50) )
		private const string format_Prefix_10 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatPrefix_10 { get { return format_Prefix_10; } }
		public bool isDirty_Prefix_10;
		public string field_Prefix_10 = Language.ZeroStr("", format_Prefix_10);
		public virtual string Prefix_10 {
			get { return field_Prefix_10; }
			set {
				if (field_Prefix_10 != Language.ZeroStr(value, format_Prefix_10)) {
					field_Prefix_10 = Language.ZeroStr(value, format_Prefix_10);
					isDirty_Prefix_10 = true;
					if (eventUpdate_Prefix_10 != null) { eventUpdate_Prefix_10(this, null); }
				}
			}
		}
		// "Archiwum1FK" ( varchar(30) )
		private const string format_Archiwum_1_FK = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatArchiwum_1_FK { get { return format_Archiwum_1_FK; } }
		public bool isDirty_Archiwum_1_FK;
		public string field_Archiwum_1_FK = Language.ZeroStr("", format_Archiwum_1_FK);
		/// <summary>
		/// Thirty-position picture in the column Archiwum1FK. Both underscores are dropped in SQL.
		/// </summary>
		public virtual string Archiwum_1_FK {
			get { return field_Archiwum_1_FK; }
			set {
				if (field_Archiwum_1_FK != Language.ZeroStr(value, format_Archiwum_1_FK)) {
					field_Archiwum_1_FK = Language.ZeroStr(value, format_Archiwum_1_FK);
					isDirty_Archiwum_1_FK = true;
					if (eventUpdate_Archiwum_1_FK != null) { eventUpdate_Archiwum_1_FK(this, null); }
				}
			}
		}
		/// <summary>
		/// This column has no picture, flag or event in this class. The value lives in
		/// DataKrotki_plik's Krotki_plik, with that object's isDirty_Krotki_plik, and every method
		/// here reaches it through this getter. The SQL column is MggenMgrntMbat, varchar(12).
		/// </summary>
		public virtual DataKrotki_plik MggenMgrntM_bat { get { return data_MggenMgrntM_bat; } }
		// "FKks_zerowe" ( varchar(3) )
		private const string format_FK_ks_zerowe = "UUU";
		public virtual string FormatFK_ks_zerowe { get { return format_FK_ks_zerowe; } }
		public bool isDirty_FK_ks_zerowe;
		public string field_FK_ks_zerowe = Language.ZeroStr("", format_FK_ks_zerowe);
		/// <summary>
		/// Three-position U picture over varchar(3), the same as FK_ks_przelew.
		/// </summary>
		public virtual string FK_ks_zerowe {
			get { return field_FK_ks_zerowe; }
			set {
				if (field_FK_ks_zerowe != Language.ZeroStr(value, format_FK_ks_zerowe)) {
					field_FK_ks_zerowe = Language.ZeroStr(value, format_FK_ks_zerowe);
					isDirty_FK_ks_zerowe = true;
					if (eventUpdate_FK_ks_zerowe != null) { eventUpdate_FK_ks_zerowe(this, null); }
				}
			}
		}
		/// <summary>
		/// Empty choice list, so a caller that walks it sees no entries at all.
		/// </summary>
		public string[] range_FK_ks_zerowe = { };
		// "FKks_przelew" ( varchar(3) )
		private const string format_FK_ks_przelew = "UUU";
		public virtual string FormatFK_ks_przelew { get { return format_FK_ks_przelew; } }
		public bool isDirty_FK_ks_przelew;
		public string field_FK_ks_przelew = Language.ZeroStr("", format_FK_ks_przelew);
		public virtual string FK_ks_przelew {
			get { return field_FK_ks_przelew; }
			set {
				if (field_FK_ks_przelew != Language.ZeroStr(value, format_FK_ks_przelew)) {
					field_FK_ks_przelew = Language.ZeroStr(value, format_FK_ks_przelew);
					isDirty_FK_ks_przelew = true;
					if (eventUpdate_FK_ks_przelew != null) { eventUpdate_FK_ks_przelew(this, null); }
				}
			}
		}
		/// <summary>
		/// Also empty, the same as range_FK_ks_zerowe.
		/// </summary>
		public string[] range_FK_ks_przelew = { };
		// "FKks_r_przelew" ( varchar(100) )
		private const string format_FK_ks_r_przelew = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatFK_ks_r_przelew { get { return format_FK_ks_r_przelew; } }
		public bool isDirty_FK_ks_r_przelew;
		public string field_FK_ks_r_przelew = Language.ZeroStr("", format_FK_ks_r_przelew);
		/// <summary>
		/// The widest column in the table: a 100-position picture over varchar(100), stored in
		/// FKks_r_przelew.
		/// </summary>
		public virtual string FK_ks_r_przelew {
			get { return field_FK_ks_r_przelew; }
			set {
				if (field_FK_ks_r_przelew != Language.ZeroStr(value, format_FK_ks_r_przelew)) {
					field_FK_ks_r_przelew = Language.ZeroStr(value, format_FK_ks_r_przelew);
					isDirty_FK_ks_r_przelew = true;
					if (eventUpdate_FK_ks_r_przelew != null) { eventUpdate_FK_ks_r_przelew(this, null); }
				}
			}
		}
		// "Programstartowyuz" ( varchar(50) )
		private const string format_Program_startowy_uz_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatProgram_startowy_uz_ { get { return format_Program_startowy_uz_; } }
		public bool isDirty_Program_startowy_uz_;
		public string field_Program_startowy_uz_ = Language.ZeroStr("", format_Program_startowy_uz_);
		/// <summary>
		/// The trailing underscore in the property name is dropped, with the others, in the column
		/// name Programstartowyuz.
		/// </summary>
		public virtual string Program_startowy_uz_ {
			get { return field_Program_startowy_uz_; }
			set {
				if (field_Program_startowy_uz_ != Language.ZeroStr(value, format_Program_startowy_uz_)) {
					field_Program_startowy_uz_ = Language.ZeroStr(value, format_Program_startowy_uz_);
					isDirty_Program_startowy_uz_ = true;
					if (eventUpdate_Program_startowy_uz_ != null) { eventUpdate_Program_startowy_uz_(this, null); }
				}
			}
		}
		// "Programkoncowyuz" ( varchar(50) )
		private const string format_Program_koncowy_uz_ = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatProgram_koncowy_uz_ { get { return format_Program_koncowy_uz_; } }
		public bool isDirty_Program_koncowy_uz_;
		public string field_Program_koncowy_uz_ = Language.ZeroStr("", format_Program_koncowy_uz_);
		/// <summary>
		/// Stored in Programkoncowyuz, with a 50-position picture, like Program_startowy_uz_.
		/// </summary>
		public virtual string Program_koncowy_uz_ {
			get { return field_Program_koncowy_uz_; }
			set {
				if (field_Program_koncowy_uz_ != Language.ZeroStr(value, format_Program_koncowy_uz_)) {
					field_Program_koncowy_uz_ = Language.ZeroStr(value, format_Program_koncowy_uz_);
					isDirty_Program_koncowy_uz_ = true;
					if (eventUpdate_Program_koncowy_uz_ != null) { eventUpdate_Program_koncowy_uz_(this, null); }
				}
			}
		}
		// "Empty_Name" ( varchar(50) )
		private const string format_Empty_Name = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatEmpty_Name { get { return format_Empty_Name; } }
		public bool isDirty_Empty_Name;
		public string field_Empty_Name = Language.ZeroStr("", format_Empty_Name);
		/// <summary>
		/// Empty_Name and Empty_Name_1 to Empty_Name_4 keep the same spelling in SQL as in C#. Each
		/// has 50 positions and its own flag, event and UPDATE block.
		/// </summary>
		public virtual string Empty_Name {
			get { return field_Empty_Name; }
			set {
				if (field_Empty_Name != Language.ZeroStr(value, format_Empty_Name)) {
					field_Empty_Name = Language.ZeroStr(value, format_Empty_Name);
					isDirty_Empty_Name = true;
					if (eventUpdate_Empty_Name != null) { eventUpdate_Empty_Name(this, null); }
				}
			}
		}
		// "Empty_Name_1" ( varchar(50) )
		private const string format_Empty_Name_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatEmpty_Name_1 { get { return format_Empty_Name_1; } }
		public bool isDirty_Empty_Name_1;
		public string field_Empty_Name_1 = Language.ZeroStr("", format_Empty_Name_1);
		public virtual string Empty_Name_1 {
			get { return field_Empty_Name_1; }
			set {
				if (field_Empty_Name_1 != Language.ZeroStr(value, format_Empty_Name_1)) {
					field_Empty_Name_1 = Language.ZeroStr(value, format_Empty_Name_1);
					isDirty_Empty_Name_1 = true;
					if (eventUpdate_Empty_Name_1 != null) { eventUpdate_Empty_Name_1(this, null); }
				}
			}
		}
		// "Empty_Name_2" ( varchar(50) )
		private const string format_Empty_Name_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatEmpty_Name_2 { get { return format_Empty_Name_2; } }
		public bool isDirty_Empty_Name_2;
		public string field_Empty_Name_2 = Language.ZeroStr("", format_Empty_Name_2);
		public virtual string Empty_Name_2 {
			get { return field_Empty_Name_2; }
			set {
				if (field_Empty_Name_2 != Language.ZeroStr(value, format_Empty_Name_2)) {
					field_Empty_Name_2 = Language.ZeroStr(value, format_Empty_Name_2);
					isDirty_Empty_Name_2 = true;
					if (eventUpdate_Empty_Name_2 != null) { eventUpdate_Empty_Name_2(this, null); }
				}
			}
		}
		// "Empty_Name_3" ( varchar(50) )
		private const string format_Empty_Name_3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatEmpty_Name_3 { get { return format_Empty_Name_3; } }
		public bool isDirty_Empty_Name_3;
		public string field_Empty_Name_3 = Language.ZeroStr("", format_Empty_Name_3);
		public virtual string Empty_Name_3 {
			get { return field_Empty_Name_3; }
			set {
				if (field_Empty_Name_3 != Language.ZeroStr(value, format_Empty_Name_3)) {
					field_Empty_Name_3 = Language.ZeroStr(value, format_Empty_Name_3);
					isDirty_Empty_Name_3 = true;
					if (eventUpdate_Empty_Name_3 != null) { eventUpdate_Empty_Name_3(this, null); }
				}
			}
		}
		// "Empty_Name_4" ( varchar(50) )
		private const string format_Empty_Name_4 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatEmpty_Name_4 { get { return format_Empty_Name_4; } }
		public bool isDirty_Empty_Name_4;
		public string field_Empty_Name_4 = Language.ZeroStr("", format_Empty_Name_4);
		public virtual string Empty_Name_4 {
			get { return field_Empty_Name_4; }
			set {
				if (field_Empty_Name_4 != Language.ZeroStr(value, format_Empty_Name_4)) {
					field_Empty_Name_4 = Language.ZeroStr(value, format_Empty_Name_4);
					isDirty_Empty_Name_4 = true;
					if (eventUpdate_Empty_Name_4 != null) { eventUpdate_Empty_Name_4(this, null); }
				}
			}
		}

		/// <summary>
		/// Detaches the object from its row. Identity 0 makes HasIdentity true, so the next Write
		/// inserts, and with dataRowView null, Update stops writing into a cached row. Field values
		/// and dirty flags stay as they are, so the current values become the new row's content on
		/// Insert.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identity = 0;
		}
		/// <summary>
		/// Binds the object to a loaded row. It keeps the row view for Update to write into and
		/// takes id_num as identity, after which Write goes to Update. Only id_num is read here;
		/// the data columns need their own Read calls.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			// Uses the same DbIntegerToInt helper as ReadDruk_ilosc_lini.
			identity = Storage.DbIntegerToInt(dataRowView["id_num"]);
		}
		/// <summary>
		/// Row view from the last ReadIdentity. Update writes each changed value into it, so the
		/// loaded data stays in step without a reload.
		/// </summary>
		private DataRowView dataRowView = null;
		/// <summary>
		/// 0 means no stored row; any other value is the id_num that Update and Delete target.
		/// </summary>
		private int identity;

		/// <summary>
		/// Each Read method takes one named column from the row view, converts it with the matching
		/// Storage helper and assigns through the property. The value is normalized, and the dirty
		/// flag and event fire when it differs from what the object held. After loading, call
		/// ResetDirty, or Update treats every such value as an edit.
		/// </summary>
		public virtual void ReadNazwa(DataRowView dataRowView) { Nazwa = Storage.DbStringToString(dataRowView["Nazwa"]); }
		/// <summary>
		/// The bit column is converted with DbBoolToBoolean, and the property then compares plain
		/// bools.
		/// </summary>
		public virtual void ReadPOM_nie_MAGIC_indeks(DataRowView dataRowView) { POM_nie_MAGIC_indeks = Storage.DbBoolToBoolean(dataRowView["POMnieMAGICindeks"]); }
		public virtual void ReadOpis(DataRowView dataRowView) { Opis = Storage.DbStringToString(dataRowView["Opis"]); }
		public virtual void ReadTerminal(DataRowView dataRowView) { Terminal = Storage.DbStringToString(dataRowView["Terminal"]); }
		public virtual void ReadDruk_polecenie(DataRowView dataRowView) { Druk_polecenie = Storage.DbStringToString(dataRowView["Drukpolecenie"]); }
		public virtual void ReadDruk_atrybuty(DataRowView dataRowView) { Druk_atrybuty = Storage.DbStringToString(dataRowView["Drukatrybuty"]); }
		public virtual void ReadDruk_translacja(DataRowView dataRowView) { Druk_translacja = Storage.DbStringToString(dataRowView["Druktranslacja"]); }
		/// <summary>
		/// The int column goes through DbIntegerToInt and is stored unchanged by the int setter.
		/// </summary>
		public virtual void ReadDruk_ilosc_lini(DataRowView dataRowView) { Druk_ilosc_lini = Storage.DbIntegerToInt(dataRowView["Drukilosclini"]); }
		public virtual void ReadDR_domyslna_druk_(DataRowView dataRowView) { DR_domyslna_druk_ = Storage.DbStringToString(dataRowView["DRdomyslnadruk"]); }
		public virtual void ReadDR_drukarka_kom(DataRowView dataRowView) { DR_drukarka_kom = Storage.DbStringToString(dataRowView["DRdrukarkakom"]); }
		public virtual void ReadDR_pica(DataRowView dataRowView) { DR_pica = Storage.DbStringToString(dataRowView["DRpica"]); }
		public virtual void ReadDR_elite(DataRowView dataRowView) { DR_elite = Storage.DbStringToString(dataRowView["DRelite"]); }
		public virtual void ReadDR_cond_pica(DataRowView dataRowView) { DR_cond_pica = Storage.DbStringToString(dataRowView["DRcond_pica"]); }
		public virtual void ReadDR_cond_elite(DataRowView dataRowView) { DR_cond_elite = Storage.DbStringToString(dataRowView["DRcond_elite"]); }
		public virtual void ReadDR_sc_wydruk(DataRowView dataRowView) { DR_sc_wydruk = Storage.DbStringToString(dataRowView["DRscwydruk"]); }
		public virtual void ReadDR_przeglad(DataRowView dataRowView) { DR_przeglad = Storage.DbStringToString(dataRowView["DRprzeglad"]); }
		public virtual void ReadKolory(DataRowView dataRowView) { Kolory = Storage.DbStringToString(dataRowView["Kolory"]); }
		public virtual void ReadProgram_1(DataRowView dataRowView) { Program_1 = Storage.DbStringToString(dataRowView["Program1"]); }
		public virtual void ReadPrefix_1(DataRowView dataRowView) { Prefix_1 = Storage.DbStringToString(dataRowView["Prefix1"]); }
		public virtual void ReadProgram_2(DataRowView dataRowView) { Program_2 = Storage.DbStringToString(dataRowView["Program2"]); }
		public virtual void ReadPrefix_2(DataRowView dataRowView) { Prefix_2 = Storage.DbStringToString(dataRowView["Prefix2"]); }
		public virtual void ReadProgram_3(DataRowView dataRowView) { Program_3 = Storage.DbStringToString(dataRowView["Program3"]); }
		public virtual void ReadPrefix_3(DataRowView dataRowView) { Prefix_3 = Storage.DbStringToString(dataRowView["Prefix3"]); }
		public virtual void ReadProgram_4(DataRowView dataRowView) { Program_4 = Storage.DbStringToString(dataRowView["Program4"]); }
		public virtual void ReadPrefix_4(DataRowView dataRowView) { Prefix_4 = Storage.DbStringToString(dataRowView["Prefix4"]); }
		public virtual void ReadProgram_5(DataRowView dataRowView) { Program_5 = Storage.DbStringToString(dataRowView["Program5"]); }
		public virtual void ReadPrefix_5(DataRowView dataRowView) { Prefix_5 = Storage.DbStringToString(dataRowView["Prefix5"]); }
		public virtual void ReadProgram_6(DataRowView dataRowView) { Program_6 = Storage.DbStringToString(dataRowView["Program6"]); }
		public virtual void ReadPrefix_6(DataRowView dataRowView) { Prefix_6 = Storage.DbStringToString(dataRowView["Prefix6"]); }
		public virtual void ReadProgram_7(DataRowView dataRowView) { Program_7 = Storage.DbStringToString(dataRowView["Program7"]); }
		public virtual void ReadPrefix_7(DataRowView dataRowView) { Prefix_7 = Storage.DbStringToString(dataRowView["Prefix7"]); }
		public virtual void ReadProgram_8(DataRowView dataRowView) { Program_8 = Storage.DbStringToString(dataRowView["Program8"]); }
		public virtual void ReadPrefix_8(DataRowView dataRowView) { Prefix_8 = Storage.DbStringToString(dataRowView["Prefix8"]); }
		public virtual void ReadProgram_9(DataRowView dataRowView) { Program_9 = Storage.DbStringToString(dataRowView["Program9"]); }
		public virtual void ReadPrefix_9(DataRowView dataRowView) { Prefix_9 = Storage.DbStringToString(dataRowView["Prefix9"]); }
		public virtual void ReadProgram_10(DataRowView dataRowView) { Program_10 = Storage.DbStringToString(dataRowView["Program10"]); }
		public virtual void ReadPrefix_10(DataRowView dataRowView) { Prefix_10 = Storage.DbStringToString(dataRowView["Prefix10"]); }
		public virtual void ReadArchiwum_1_FK(DataRowView dataRowView) { Archiwum_1_FK = Storage.DbStringToString(dataRowView["Archiwum1FK"]); }
		/// <summary>
		/// Writes through the nested object's Krotki_plik property, so the nested flag, not one of
		/// this class's flags, records the change.
		/// </summary>
		public virtual void ReadMggenMgrntM_bat(DataRowView dataRowView) { MggenMgrntM_bat.Krotki_plik = Storage.DbStringToString(dataRowView["MggenMgrntMbat"]); }
		public virtual void ReadFK_ks_zerowe(DataRowView dataRowView) { FK_ks_zerowe = Storage.DbStringToString(dataRowView["FKks_zerowe"]); }
		public virtual void ReadFK_ks_przelew(DataRowView dataRowView) { FK_ks_przelew = Storage.DbStringToString(dataRowView["FKks_przelew"]); }
		public virtual void ReadFK_ks_r_przelew(DataRowView dataRowView) { FK_ks_r_przelew = Storage.DbStringToString(dataRowView["FKks_r_przelew"]); }
		public virtual void ReadProgram_startowy_uz_(DataRowView dataRowView) { Program_startowy_uz_ = Storage.DbStringToString(dataRowView["Programstartowyuz"]); }
		public virtual void ReadProgram_koncowy_uz_(DataRowView dataRowView) { Program_koncowy_uz_ = Storage.DbStringToString(dataRowView["Programkoncowyuz"]); }
		public virtual void ReadEmpty_Name(DataRowView dataRowView) { Empty_Name = Storage.DbStringToString(dataRowView["Empty_Name"]); }
		public virtual void ReadEmpty_Name_1(DataRowView dataRowView) { Empty_Name_1 = Storage.DbStringToString(dataRowView["Empty_Name_1"]); }
		public virtual void ReadEmpty_Name_2(DataRowView dataRowView) { Empty_Name_2 = Storage.DbStringToString(dataRowView["Empty_Name_2"]); }
		public virtual void ReadEmpty_Name_3(DataRowView dataRowView) { Empty_Name_3 = Storage.DbStringToString(dataRowView["Empty_Name_3"]); }
		public virtual void ReadEmpty_Name_4(DataRowView dataRowView) { Empty_Name_4 = Storage.DbStringToString(dataRowView["Empty_Name_4"]); }

		/// <summary>
		/// The Prepare methods turn a caller's value into the database form used by Insert and
		/// Update, and the string overload wraps StringToDbString. They skip ZeroStr, so the
		/// caller's text is not normalized to the picture the way the property setter would do it.
		/// </summary>
		public virtual object PrepareNazwa(string val) { return Storage.StringToDbString(val); }
		/// <summary>
		/// The object overload returns null for null and otherwise casts and delegates, so a
		/// non-string argument throws InvalidCastException.
		/// </summary>
		public virtual object PrepareNazwa(object val) { if (val == null) { return null; } return PrepareNazwa((string)val); }
		/// <summary>
		/// The bool goes through BooleanToDbBit, the same conversion Insert and Update apply to
		/// this column.
		/// </summary>
		public virtual object PreparePOM_nie_MAGIC_indeks(bool val) { return Storage.BooleanToDbBit(val); }
		/// <summary>
		/// Unboxes to bool, so a boxed value of any other type throws InvalidCastException; null
		/// returns null before the cast.
		/// </summary>
		public virtual object PreparePOM_nie_MAGIC_indeks(object val) { if (val == null) { return null; } return PreparePOM_nie_MAGIC_indeks((bool)val); }
		public virtual object PrepareOpis(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOpis(object val) { if (val == null) { return null; } return PrepareOpis((string)val); }
		public virtual object PrepareTerminal(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareTerminal(object val) { if (val == null) { return null; } return PrepareTerminal((string)val); }
		public virtual object PrepareDruk_polecenie(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDruk_polecenie(object val) { if (val == null) { return null; } return PrepareDruk_polecenie((string)val); }
		public virtual object PrepareDruk_atrybuty(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDruk_atrybuty(object val) { if (val == null) { return null; } return PrepareDruk_atrybuty((string)val); }
		public virtual object PrepareDruk_translacja(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDruk_translacja(object val) { if (val == null) { return null; } return PrepareDruk_translacja((string)val); }
		/// <summary>
		/// Explicit decimal-to-int cast, which drops the fraction toward zero: 12.9 gives 12 and
		/// -3.7 gives -3. A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareDruk_ilosc_lini(decimal val) { return (int)val; }
		/// <summary>
		/// Any number goes through Storage.NumberToDecimal first and then through the decimal
		/// overload; if that yields 12.9, the result is the int 12.
		/// </summary>
		public virtual object PrepareDruk_ilosc_lini(object val) { if (val == null) { return null; } return PrepareDruk_ilosc_lini(Storage.NumberToDecimal(val)); }
		public virtual object PrepareDR_domyslna_druk_(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDR_domyslna_druk_(object val) { if (val == null) { return null; } return PrepareDR_domyslna_druk_((string)val); }
		public virtual object PrepareDR_drukarka_kom(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDR_drukarka_kom(object val) { if (val == null) { return null; } return PrepareDR_drukarka_kom((string)val); }
		public virtual object PrepareDR_pica(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDR_pica(object val) { if (val == null) { return null; } return PrepareDR_pica((string)val); }
		public virtual object PrepareDR_elite(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDR_elite(object val) { if (val == null) { return null; } return PrepareDR_elite((string)val); }
		public virtual object PrepareDR_cond_pica(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDR_cond_pica(object val) { if (val == null) { return null; } return PrepareDR_cond_pica((string)val); }
		public virtual object PrepareDR_cond_elite(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDR_cond_elite(object val) { if (val == null) { return null; } return PrepareDR_cond_elite((string)val); }
		public virtual object PrepareDR_sc_wydruk(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDR_sc_wydruk(object val) { if (val == null) { return null; } return PrepareDR_sc_wydruk((string)val); }
		public virtual object PrepareDR_przeglad(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDR_przeglad(object val) { if (val == null) { return null; } return PrepareDR_przeglad((string)val); }
		public virtual object PrepareKolory(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareKolory(object val) { if (val == null) { return null; } return PrepareKolory((string)val); }
		public virtual object PrepareProgram_1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareProgram_1(object val) { if (val == null) { return null; } return PrepareProgram_1((string)val); }
		public virtual object PreparePrefix_1(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePrefix_1(object val) { if (val == null) { return null; } return PreparePrefix_1((string)val); }
		public virtual object PrepareProgram_2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareProgram_2(object val) { if (val == null) { return null; } return PrepareProgram_2((string)val); }
		public virtual object PreparePrefix_2(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePrefix_2(object val) { if (val == null) { return null; } return PreparePrefix_2((string)val); }
		public virtual object PrepareProgram_3(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareProgram_3(object val) { if (val == null) { return null; } return PrepareProgram_3((string)val); }
		public virtual object PreparePrefix_3(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePrefix_3(object val) { if (val == null) { return null; } return PreparePrefix_3((string)val); }
		public virtual object PrepareProgram_4(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareProgram_4(object val) { if (val == null) { return null; } return PrepareProgram_4((string)val); }
		public virtual object PreparePrefix_4(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePrefix_4(object val) { if (val == null) { return null; } return PreparePrefix_4((string)val); }
		public virtual object PrepareProgram_5(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareProgram_5(object val) { if (val == null) { return null; } return PrepareProgram_5((string)val); }
		public virtual object PreparePrefix_5(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePrefix_5(object val) { if (val == null) { return null; } return PreparePrefix_5((string)val); }
		public virtual object PrepareProgram_6(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareProgram_6(object val) { if (val == null) { return null; } return PrepareProgram_6((string)val); }
		public virtual object PreparePrefix_6(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePrefix_6(object val) { if (val == null) { return null; } return PreparePrefix_6((string)val); }
		public virtual object PrepareProgram_7(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareProgram_7(object val) { if (val == null) { return null; } return PrepareProgram_7((string)val); }
		public virtual object PreparePrefix_7(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePrefix_7(object val) { if (val == null) { return null; } return PreparePrefix_7((string)val); }
		public virtual object PrepareProgram_8(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareProgram_8(object val) { if (val == null) { return null; } return PrepareProgram_8((string)val); }
		public virtual object PreparePrefix_8(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePrefix_8(object val) { if (val == null) { return null; } return PreparePrefix_8((string)val); }
		public virtual object PrepareProgram_9(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareProgram_9(object val) { if (val == null) { return null; } return PrepareProgram_9((string)val); }
		public virtual object PreparePrefix_9(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePrefix_9(object val) { if (val == null) { return null; } return PreparePrefix_9((string)val); }
		public virtual object PrepareProgram_10(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareProgram_10(object val) { if (val == null) { return null; } return PrepareProgram_10((string)val); }
		public virtual object PreparePrefix_10(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePrefix_10(object val) { if (val == null) { return null; } return PreparePrefix_10((string)val); }
		public virtual object PrepareArchiwum_1_FK(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareArchiwum_1_FK(object val) { if (val == null) { return null; } return PrepareArchiwum_1_FK((string)val); }
		/// <summary>
		/// Follows the same string pattern even though this column has no property of its own in
		/// this class.
		/// </summary>
		public virtual object PrepareMggenMgrntM_bat(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareMggenMgrntM_bat(object val) { if (val == null) { return null; } return PrepareMggenMgrntM_bat((string)val); }
		public virtual object PrepareFK_ks_zerowe(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareFK_ks_zerowe(object val) { if (val == null) { return null; } return PrepareFK_ks_zerowe((string)val); }
		public virtual object PrepareFK_ks_przelew(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareFK_ks_przelew(object val) { if (val == null) { return null; } return PrepareFK_ks_przelew((string)val); }
		public virtual object PrepareFK_ks_r_przelew(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareFK_ks_r_przelew(object val) { if (val == null) { return null; } return PrepareFK_ks_r_przelew((string)val); }
		public virtual object PrepareProgram_startowy_uz_(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareProgram_startowy_uz_(object val) { if (val == null) { return null; } return PrepareProgram_startowy_uz_((string)val); }
		public virtual object PrepareProgram_koncowy_uz_(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareProgram_koncowy_uz_(object val) { if (val == null) { return null; } return PrepareProgram_koncowy_uz_((string)val); }
		public virtual object PrepareEmpty_Name(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name(object val) { if (val == null) { return null; } return PrepareEmpty_Name((string)val); }
		public virtual object PrepareEmpty_Name_1(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_1(object val) { if (val == null) { return null; } return PrepareEmpty_Name_1((string)val); }
		public virtual object PrepareEmpty_Name_2(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_2(object val) { if (val == null) { return null; } return PrepareEmpty_Name_2((string)val); }
		public virtual object PrepareEmpty_Name_3(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_3(object val) { if (val == null) { return null; } return PrepareEmpty_Name_3((string)val); }
		public virtual object PrepareEmpty_Name_4(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_4(object val) { if (val == null) { return null; } return PrepareEmpty_Name_4((string)val); }

		/// <summary>
		/// Adds Nazwa to a FieldStack under its property name and the table name Uzytkownicy, with
		/// four delegates. They are a getter, a setter through the property (normalizes, marks
		/// dirty, raises the event), a raw setter that writes field_Nazwa with none of that, and
		/// the dirty query.
		/// </summary>
		public virtual void RegisterNazwa(FieldStack reflect) {
			// The delegates capture this object, so the FieldStack reads and writes this instance
			// for as long as it keeps them.
			reflect.Register("Nazwa", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Nazwa; }),
				new FieldStack.SetValue(delegate (object val) { Nazwa = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Nazwa = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Nazwa; }));
		}
		/// <summary>
		/// The setters unbox, so a null object throws NullReferenceException and a boxed non-bool
		/// throws InvalidCastException.
		/// </summary>
		public virtual void RegisterPOM_nie_MAGIC_indeks(FieldStack reflect) {
			reflect.Register("POM_nie_MAGIC_indeks", "Uzytkownicy", typeof(bool), new FieldStack.GetValue(delegate () { return POM_nie_MAGIC_indeks; }),
				new FieldStack.SetValue(delegate (object val) { POM_nie_MAGIC_indeks = (bool)val; }),
				new FieldStack.SetValue(delegate (object val) { field_POM_nie_MAGIC_indeks = (bool)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_POM_nie_MAGIC_indeks; }));
		}
		public virtual void RegisterOpis(FieldStack reflect) {
			reflect.Register("Opis", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Opis; }),
				new FieldStack.SetValue(delegate (object val) { Opis = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Opis = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Opis; }));
		}
		public virtual void RegisterTerminal(FieldStack reflect) {
			reflect.Register("Terminal", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Terminal; }),
				new FieldStack.SetValue(delegate (object val) { Terminal = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Terminal = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Terminal; }));
		}
		public virtual void RegisterDruk_polecenie(FieldStack reflect) {
			reflect.Register("Druk_polecenie", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Druk_polecenie; }),
				new FieldStack.SetValue(delegate (object val) { Druk_polecenie = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Druk_polecenie = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Druk_polecenie; }));
		}
		public virtual void RegisterDruk_atrybuty(FieldStack reflect) {
			reflect.Register("Druk_atrybuty", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Druk_atrybuty; }),
				new FieldStack.SetValue(delegate (object val) { Druk_atrybuty = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Druk_atrybuty = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Druk_atrybuty; }));
		}
		public virtual void RegisterDruk_translacja(FieldStack reflect) {
			reflect.Register("Druk_translacja", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Druk_translacja; }),
				new FieldStack.SetValue(delegate (object val) { Druk_translacja = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Druk_translacja = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Druk_translacja; }));
		}
		/// <summary>
		/// (int)val needs a boxed int: a boxed long or decimal throws InvalidCastException, whereas
		/// PrepareDruk_ilosc_lini accepts any number.
		/// </summary>
		public virtual void RegisterDruk_ilosc_lini(FieldStack reflect) {
			reflect.Register("Druk_ilosc_lini", "Uzytkownicy", typeof(int), new FieldStack.GetValue(delegate () { return Druk_ilosc_lini; }),
				new FieldStack.SetValue(delegate (object val) { Druk_ilosc_lini = (int)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Druk_ilosc_lini = (int)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Druk_ilosc_lini; }));
		}
		public virtual void RegisterDR_domyslna_druk_(FieldStack reflect) {
			reflect.Register("DR_domyslna_druk_", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return DR_domyslna_druk_; }),
				new FieldStack.SetValue(delegate (object val) { DR_domyslna_druk_ = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_DR_domyslna_druk_ = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_DR_domyslna_druk_; }));
		}
		public virtual void RegisterDR_drukarka_kom(FieldStack reflect) {
			reflect.Register("DR_drukarka_kom", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return DR_drukarka_kom; }),
				new FieldStack.SetValue(delegate (object val) { DR_drukarka_kom = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_DR_drukarka_kom = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_DR_drukarka_kom; }));
		}
		public virtual void RegisterDR_pica(FieldStack reflect) {
			reflect.Register("DR_pica", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return DR_pica; }),
				new FieldStack.SetValue(delegate (object val) { DR_pica = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_DR_pica = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_DR_pica; }));
		}
		public virtual void RegisterDR_elite(FieldStack reflect) {
			reflect.Register("DR_elite", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return DR_elite; }),
				new FieldStack.SetValue(delegate (object val) { DR_elite = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_DR_elite = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_DR_elite; }));
		}
		public virtual void RegisterDR_cond_pica(FieldStack reflect) {
			reflect.Register("DR_cond_pica", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return DR_cond_pica; }),
				new FieldStack.SetValue(delegate (object val) { DR_cond_pica = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_DR_cond_pica = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_DR_cond_pica; }));
		}
		public virtual void RegisterDR_cond_elite(FieldStack reflect) {
			reflect.Register("DR_cond_elite", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return DR_cond_elite; }),
				new FieldStack.SetValue(delegate (object val) { DR_cond_elite = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_DR_cond_elite = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_DR_cond_elite; }));
		}
		public virtual void RegisterDR_sc_wydruk(FieldStack reflect) {
			reflect.Register("DR_sc_wydruk", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return DR_sc_wydruk; }),
				new FieldStack.SetValue(delegate (object val) { DR_sc_wydruk = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_DR_sc_wydruk = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_DR_sc_wydruk; }));
		}
		public virtual void RegisterDR_przeglad(FieldStack reflect) {
			reflect.Register("DR_przeglad", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return DR_przeglad; }),
				new FieldStack.SetValue(delegate (object val) { DR_przeglad = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_DR_przeglad = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_DR_przeglad; }));
		}
		public virtual void RegisterKolory(FieldStack reflect) {
			reflect.Register("Kolory", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Kolory; }),
				new FieldStack.SetValue(delegate (object val) { Kolory = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Kolory = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Kolory; }));
		}
		public virtual void RegisterProgram_1(FieldStack reflect) {
			reflect.Register("Program_1", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Program_1; }),
				new FieldStack.SetValue(delegate (object val) { Program_1 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Program_1 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Program_1; }));
		}
		public virtual void RegisterPrefix_1(FieldStack reflect) {
			reflect.Register("Prefix_1", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Prefix_1; }),
				new FieldStack.SetValue(delegate (object val) { Prefix_1 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Prefix_1 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Prefix_1; }));
		}
		public virtual void RegisterProgram_2(FieldStack reflect) {
			reflect.Register("Program_2", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Program_2; }),
				new FieldStack.SetValue(delegate (object val) { Program_2 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Program_2 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Program_2; }));
		}
		public virtual void RegisterPrefix_2(FieldStack reflect) {
			reflect.Register("Prefix_2", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Prefix_2; }),
				new FieldStack.SetValue(delegate (object val) { Prefix_2 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Prefix_2 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Prefix_2; }));
		}
		public virtual void RegisterProgram_3(FieldStack reflect) {
			reflect.Register("Program_3", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Program_3; }),
				new FieldStack.SetValue(delegate (object val) { Program_3 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Program_3 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Program_3; }));
		}
		public virtual void RegisterPrefix_3(FieldStack reflect) {
			reflect.Register("Prefix_3", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Prefix_3; }),
				new FieldStack.SetValue(delegate (object val) { Prefix_3 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Prefix_3 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Prefix_3; }));
		}
		public virtual void RegisterProgram_4(FieldStack reflect) {
			reflect.Register("Program_4", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Program_4; }),
				new FieldStack.SetValue(delegate (object val) { Program_4 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Program_4 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Program_4; }));
		}
		public virtual void RegisterPrefix_4(FieldStack reflect) {
			reflect.Register("Prefix_4", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Prefix_4; }),
				new FieldStack.SetValue(delegate (object val) { Prefix_4 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Prefix_4 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Prefix_4; }));
		}
		public virtual void RegisterProgram_5(FieldStack reflect) {
			reflect.Register("Program_5", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Program_5; }),
				new FieldStack.SetValue(delegate (object val) { Program_5 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Program_5 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Program_5; }));
		}
		public virtual void RegisterPrefix_5(FieldStack reflect) {
			reflect.Register("Prefix_5", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Prefix_5; }),
				new FieldStack.SetValue(delegate (object val) { Prefix_5 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Prefix_5 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Prefix_5; }));
		}
		public virtual void RegisterProgram_6(FieldStack reflect) {
			reflect.Register("Program_6", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Program_6; }),
				new FieldStack.SetValue(delegate (object val) { Program_6 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Program_6 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Program_6; }));
		}
		public virtual void RegisterPrefix_6(FieldStack reflect) {
			reflect.Register("Prefix_6", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Prefix_6; }),
				new FieldStack.SetValue(delegate (object val) { Prefix_6 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Prefix_6 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Prefix_6; }));
		}
		public virtual void RegisterProgram_7(FieldStack reflect) {
			reflect.Register("Program_7", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Program_7; }),
				new FieldStack.SetValue(delegate (object val) { Program_7 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Program_7 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Program_7; }));
		}
		public virtual void RegisterPrefix_7(FieldStack reflect) {
			reflect.Register("Prefix_7", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Prefix_7; }),
				new FieldStack.SetValue(delegate (object val) { Prefix_7 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Prefix_7 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Prefix_7; }));
		}
		public virtual void RegisterProgram_8(FieldStack reflect) {
			reflect.Register("Program_8", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Program_8; }),
				new FieldStack.SetValue(delegate (object val) { Program_8 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Program_8 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Program_8; }));
		}
		public virtual void RegisterPrefix_8(FieldStack reflect) {
			reflect.Register("Prefix_8", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Prefix_8; }),
				new FieldStack.SetValue(delegate (object val) { Prefix_8 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Prefix_8 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Prefix_8; }));
		}
		public virtual void RegisterProgram_9(FieldStack reflect) {
			reflect.Register("Program_9", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Program_9; }),
				new FieldStack.SetValue(delegate (object val) { Program_9 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Program_9 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Program_9; }));
		}
		public virtual void RegisterPrefix_9(FieldStack reflect) {
			reflect.Register("Prefix_9", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Prefix_9; }),
				new FieldStack.SetValue(delegate (object val) { Prefix_9 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Prefix_9 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Prefix_9; }));
		}
		public virtual void RegisterProgram_10(FieldStack reflect) {
			reflect.Register("Program_10", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Program_10; }),
				new FieldStack.SetValue(delegate (object val) { Program_10 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Program_10 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Program_10; }));
		}
		public virtual void RegisterPrefix_10(FieldStack reflect) {
			reflect.Register("Prefix_10", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Prefix_10; }),
				new FieldStack.SetValue(delegate (object val) { Prefix_10 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Prefix_10 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Prefix_10; }));
		}
		public virtual void RegisterArchiwum_1_FK(FieldStack reflect) {
			reflect.Register("Archiwum_1_FK", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Archiwum_1_FK; }),
				new FieldStack.SetValue(delegate (object val) { Archiwum_1_FK = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Archiwum_1_FK = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Archiwum_1_FK; }));
		}
		/// <summary>
		/// All four delegates target the nested object, and the raw setter writes its
		/// field_Krotki_plik directly. The registered name MggenMgrntM_bat differs from the SQL
		/// column name, MggenMgrntMbat.
		/// </summary>
		public virtual void RegisterMggenMgrntM_bat(FieldStack reflect) {
			reflect.Register("MggenMgrntM_bat", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return MggenMgrntM_bat.Krotki_plik; }),
				new FieldStack.SetValue(delegate (object val) { MggenMgrntM_bat.Krotki_plik = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { MggenMgrntM_bat.field_Krotki_plik = (string)val; }),
				new FieldStack.IsDirty(delegate () { return MggenMgrntM_bat.isDirty_Krotki_plik; }));
		}
		public virtual void RegisterFK_ks_zerowe(FieldStack reflect) {
			reflect.Register("FK_ks_zerowe", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return FK_ks_zerowe; }),
				new FieldStack.SetValue(delegate (object val) { FK_ks_zerowe = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_FK_ks_zerowe = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_FK_ks_zerowe; }));
		}
		public virtual void RegisterFK_ks_przelew(FieldStack reflect) {
			reflect.Register("FK_ks_przelew", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return FK_ks_przelew; }),
				new FieldStack.SetValue(delegate (object val) { FK_ks_przelew = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_FK_ks_przelew = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_FK_ks_przelew; }));
		}
		public virtual void RegisterFK_ks_r_przelew(FieldStack reflect) {
			reflect.Register("FK_ks_r_przelew", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return FK_ks_r_przelew; }),
				new FieldStack.SetValue(delegate (object val) { FK_ks_r_przelew = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_FK_ks_r_przelew = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_FK_ks_r_przelew; }));
		}
		public virtual void RegisterProgram_startowy_uz_(FieldStack reflect) {
			reflect.Register("Program_startowy_uz_", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Program_startowy_uz_; }),
				new FieldStack.SetValue(delegate (object val) { Program_startowy_uz_ = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Program_startowy_uz_ = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Program_startowy_uz_; }));
		}
		public virtual void RegisterProgram_koncowy_uz_(FieldStack reflect) {
			reflect.Register("Program_koncowy_uz_", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Program_koncowy_uz_; }),
				new FieldStack.SetValue(delegate (object val) { Program_koncowy_uz_ = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Program_koncowy_uz_ = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Program_koncowy_uz_; }));
		}
		public virtual void RegisterEmpty_Name(FieldStack reflect) {
			reflect.Register("Empty_Name", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Empty_Name; }),
				new FieldStack.SetValue(delegate (object val) { Empty_Name = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Empty_Name = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Empty_Name; }));
		}
		public virtual void RegisterEmpty_Name_1(FieldStack reflect) {
			reflect.Register("Empty_Name_1", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Empty_Name_1; }),
				new FieldStack.SetValue(delegate (object val) { Empty_Name_1 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Empty_Name_1 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Empty_Name_1; }));
		}
		public virtual void RegisterEmpty_Name_2(FieldStack reflect) {
			reflect.Register("Empty_Name_2", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Empty_Name_2; }),
				new FieldStack.SetValue(delegate (object val) { Empty_Name_2 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Empty_Name_2 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Empty_Name_2; }));
		}
		public virtual void RegisterEmpty_Name_3(FieldStack reflect) {
			reflect.Register("Empty_Name_3", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Empty_Name_3; }),
				new FieldStack.SetValue(delegate (object val) { Empty_Name_3 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Empty_Name_3 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Empty_Name_3; }));
		}
		public virtual void RegisterEmpty_Name_4(FieldStack reflect) {
			reflect.Register("Empty_Name_4", "Uzytkownicy", typeof(string), new FieldStack.GetValue(delegate () { return Empty_Name_4; }),
				new FieldStack.SetValue(delegate (object val) { Empty_Name_4 = (string)val; }),
				new FieldStack.SetValue(delegate (object val) { field_Empty_Name_4 = (string)val; }),
				new FieldStack.IsDirty(delegate () { return isDirty_Empty_Name_4; }));
		}

		/// <summary>
		/// While a source is pushed, this still returns the default name, so it does not tell
		/// callers which table the SQL is actually using.
		/// </summary>
		public virtual string GetName() { return origSourceName; }
		/// <summary>
		/// Returns the same value every DataEngine in this class is built with.
		/// </summary>
		public virtual string GetDatabase() { return databaseName; }
		/// <summary>
		/// Builds a new list on each call: id_num first, then the 49 data columns in the order
		/// CreateTable and Insert use. Each data column's SqlColumn gets its name, its SQL type and
		/// the same name again as the third argument.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			var structure = new List<SqlColumn>();
			// Reported only as int not null; the IDENTITY(1,1) property that makes new ids appears
			// in CreateTable alone.
			structure.Add(new SqlColumn("id_num", "int not null"));
			structure.Add(new SqlColumn("Nazwa", "varchar(8) not null", "Nazwa"));
			structure.Add(new SqlColumn("POMnieMAGICindeks", "bit not null", "POMnieMAGICindeks"));
			structure.Add(new SqlColumn("Opis", "varchar(40) not null", "Opis"));
			structure.Add(new SqlColumn("Terminal", "varchar(20) not null", "Terminal"));
			structure.Add(new SqlColumn("Drukpolecenie", "varchar(50) not null", "Drukpolecenie"));
			structure.Add(new SqlColumn("Drukatrybuty", "varchar(50) not null", "Drukatrybuty"));
			structure.Add(new SqlColumn("Druktranslacja", "varchar(50) not null", "Druktranslacja"));
			structure.Add(new SqlColumn("Drukilosclini", "int not null", "Drukilosclini"));
			structure.Add(new SqlColumn("DRdomyslnadruk", "varchar(1) not null", "DRdomyslnadruk"));
			structure.Add(new SqlColumn("DRdrukarkakom", "varchar(56) not null", "DRdrukarkakom"));
			structure.Add(new SqlColumn("DRpica", "varchar(66) not null", "DRpica"));
			structure.Add(new SqlColumn("DRelite", "varchar(66) not null", "DRelite"));
			structure.Add(new SqlColumn("DRcond_pica", "varchar(66) not null", "DRcond_pica"));
			structure.Add(new SqlColumn("DRcond_elite", "varchar(66) not null", "DRcond_elite"));
			structure.Add(new SqlColumn("DRscwydruk", "varchar(56) not null", "DRscwydruk"));
			structure.Add(new SqlColumn("DRprzeglad", "varchar(56) not null", "DRprzeglad"));
			structure.Add(new SqlColumn("Kolory", "varchar(50) not null", "Kolory"));
			structure.Add(new SqlColumn("Program1", "varchar(30) not null", "Program1"));
			structure.Add(new SqlColumn("Prefix1", "varchar(50) not null", "Prefix1"));
			structure.Add(new SqlColumn("Program2", "varchar(30) not null", "Program2"));
			structure.Add(new SqlColumn("Prefix2", "varchar(50) not null", "Prefix2"));
			structure.Add(new SqlColumn("Program3", "varchar(30) not null", "Program3"));
			structure.Add(new SqlColumn("Prefix3", "varchar(50) not null", "Prefix3"));
			structure.Add(new SqlColumn("Program4", "varchar(30) not null", "Program4"));
			structure.Add(new SqlColumn("Prefix4", "varchar(50) not null", "Prefix4"));
			structure.Add(new SqlColumn("Program5", "varchar(30) not null", "Program5"));
			structure.Add(new SqlColumn("Prefix5", "varchar(50) not null", "Prefix5"));
			structure.Add(new SqlColumn("Program6", "varchar(30) not null", "Program6"));
			structure.Add(new SqlColumn("Prefix6", "varchar(50) not null", "Prefix6"));
			structure.Add(new SqlColumn("Program7", "varchar(30) not null", "Program7"));
			structure.Add(new SqlColumn("Prefix7", "varchar(50) not null", "Prefix7"));
			structure.Add(new SqlColumn("Program8", "varchar(30) not null", "Program8"));
			structure.Add(new SqlColumn("Prefix8", "varchar(50) not null", "Prefix8"));
			structure.Add(new SqlColumn("Program9", "varchar(30) not null", "Program9"));
			structure.Add(new SqlColumn("Prefix9", "varchar(50) not null", "Prefix9"));
			structure.Add(new SqlColumn("Program10", "varchar(30) not null", "Program10"));
			structure.Add(new SqlColumn("Prefix10", "varchar(50) not null", "Prefix10"));
			structure.Add(new SqlColumn("Archiwum1FK", "varchar(30) not null", "Archiwum1FK"));
			// The one column with no property of its own in this class: varchar(12), backed by
			// MggenMgrntM_bat.Krotki_plik.
			structure.Add(new SqlColumn("MggenMgrntMbat", "varchar(12) not null", "MggenMgrntMbat"));
			structure.Add(new SqlColumn("FKks_zerowe", "varchar(3) not null", "FKks_zerowe"));
			structure.Add(new SqlColumn("FKks_przelew", "varchar(3) not null", "FKks_przelew"));
			structure.Add(new SqlColumn("FKks_r_przelew", "varchar(100) not null", "FKks_r_przelew"));
			structure.Add(new SqlColumn("Programstartowyuz", "varchar(50) not null", "Programstartowyuz"));
			structure.Add(new SqlColumn("Programkoncowyuz", "varchar(50) not null", "Programkoncowyuz"));
			structure.Add(new SqlColumn("Empty_Name", "varchar(50) not null", "Empty_Name"));
			structure.Add(new SqlColumn("Empty_Name_1", "varchar(50) not null", "Empty_Name_1"));
			structure.Add(new SqlColumn("Empty_Name_2", "varchar(50) not null", "Empty_Name_2"));
			structure.Add(new SqlColumn("Empty_Name_3", "varchar(50) not null", "Empty_Name_3"));
			structure.Add(new SqlColumn("Empty_Name_4", "varchar(50) not null", "Empty_Name_4"));
			return structure;
		}
		/// <summary>
		/// True once any of the 49 columns, including the nested MggenMgrntM_bat flag, has been set
		/// to a new value since the last ResetDirty. The || chain stops at the first true flag.
		/// </summary>
		public virtual bool IsDirty() {
			return isDirty_Nazwa
				|| isDirty_POM_nie_MAGIC_indeks
				|| isDirty_Opis
				|| isDirty_Terminal
				|| isDirty_Druk_polecenie
				|| isDirty_Druk_atrybuty
				|| isDirty_Druk_translacja
				|| isDirty_Druk_ilosc_lini
				|| isDirty_DR_domyslna_druk_
				|| isDirty_DR_drukarka_kom
				|| isDirty_DR_pica
				|| isDirty_DR_elite
				|| isDirty_DR_cond_pica
				|| isDirty_DR_cond_elite
				|| isDirty_DR_sc_wydruk
				|| isDirty_DR_przeglad
				|| isDirty_Kolory
				|| isDirty_Program_1
				|| isDirty_Prefix_1
				|| isDirty_Program_2
				|| isDirty_Prefix_2
				|| isDirty_Program_3
				|| isDirty_Prefix_3
				|| isDirty_Program_4
				|| isDirty_Prefix_4
				|| isDirty_Program_5
				|| isDirty_Prefix_5
				|| isDirty_Program_6
				|| isDirty_Prefix_6
				|| isDirty_Program_7
				|| isDirty_Prefix_7
				|| isDirty_Program_8
				|| isDirty_Prefix_8
				|| isDirty_Program_9
				|| isDirty_Prefix_9
				|| isDirty_Program_10
				|| isDirty_Prefix_10
				|| isDirty_Archiwum_1_FK
				|| MggenMgrntM_bat.isDirty_Krotki_plik
				|| isDirty_FK_ks_zerowe
				|| isDirty_FK_ks_przelew
				|| isDirty_FK_ks_r_przelew
				|| isDirty_Program_startowy_uz_
				|| isDirty_Program_koncowy_uz_
				|| isDirty_Empty_Name
				|| isDirty_Empty_Name_1
				|| isDirty_Empty_Name_2
				|| isDirty_Empty_Name_3
				|| isDirty_Empty_Name_4;
		}
		/// <summary>
		/// Clears every flag IsDirty reads, so IsDirty is false right after the call. Field values,
		/// identity and dataRowView are untouched, and no events are raised.
		/// </summary>
		public virtual void ResetDirty() {
			isDirty_Nazwa = false;
			isDirty_POM_nie_MAGIC_indeks = false;
			isDirty_Opis = false;
			isDirty_Terminal = false;
			isDirty_Druk_polecenie = false;
			isDirty_Druk_atrybuty = false;
			isDirty_Druk_translacja = false;
			isDirty_Druk_ilosc_lini = false;
			isDirty_DR_domyslna_druk_ = false;
			isDirty_DR_drukarka_kom = false;
			isDirty_DR_pica = false;
			isDirty_DR_elite = false;
			isDirty_DR_cond_pica = false;
			isDirty_DR_cond_elite = false;
			isDirty_DR_sc_wydruk = false;
			isDirty_DR_przeglad = false;
			isDirty_Kolory = false;
			isDirty_Program_1 = false;
			isDirty_Prefix_1 = false;
			isDirty_Program_2 = false;
			isDirty_Prefix_2 = false;
			isDirty_Program_3 = false;
			isDirty_Prefix_3 = false;
			isDirty_Program_4 = false;
			isDirty_Prefix_4 = false;
			isDirty_Program_5 = false;
			isDirty_Prefix_5 = false;
			isDirty_Program_6 = false;
			isDirty_Prefix_6 = false;
			isDirty_Program_7 = false;
			isDirty_Prefix_7 = false;
			isDirty_Program_8 = false;
			isDirty_Prefix_8 = false;
			isDirty_Program_9 = false;
			isDirty_Prefix_9 = false;
			isDirty_Program_10 = false;
			isDirty_Prefix_10 = false;
			isDirty_Archiwum_1_FK = false;
			// Reaches into the nested object, so clearing that flag from elsewhere also changes
			// what IsDirty and Update see here.
			MggenMgrntM_bat.isDirty_Krotki_plik = false;
			isDirty_FK_ks_zerowe = false;
			isDirty_FK_ks_przelew = false;
			isDirty_FK_ks_r_przelew = false;
			isDirty_Program_startowy_uz_ = false;
			isDirty_Program_koncowy_uz_ = false;
			isDirty_Empty_Name = false;
			isDirty_Empty_Name_1 = false;
			isDirty_Empty_Name_2 = false;
			isDirty_Empty_Name_3 = false;
			isDirty_Empty_Name_4 = false;
		}
		/// <summary>
		/// Stored as given and read only by GetSource.
		/// </summary>
		public virtual void SetFields(string fields) { this.fields = fields; }
		/// <summary>
		/// Stored as given; GetKey supplies the Nazwa ordering strings a caller may pass here.
		/// </summary>
		public virtual void SetOrder(string order) { this.order = order; }
		/// <summary>
		/// Stored as given and passed to DataEngine without any change in this class.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
		/// <summary>
		/// Creates a new DataEngine on each call from the current fields, order, filter and safe
		/// source name. A SetSource made after this call affects only later GetSource calls.
		/// </summary>
		public virtual DataEngine GetSource() { return new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order); }

		/// <summary>
		/// There is one EventHandler per column except MggenMgrntM_bat, 48 in all. Each is raised
		/// only from its own property setter when the value changes, so the Read methods and
		/// Register's property setter raise them, while the raw field setters do not.
		/// </summary>
		public event EventHandler eventUpdate_Nazwa;
		public event EventHandler eventUpdate_POM_nie_MAGIC_indeks;
		public event EventHandler eventUpdate_Opis;
		public event EventHandler eventUpdate_Terminal;
		public event EventHandler eventUpdate_Druk_polecenie;
		public event EventHandler eventUpdate_Druk_atrybuty;
		public event EventHandler eventUpdate_Druk_translacja;
		public event EventHandler eventUpdate_Druk_ilosc_lini;
		public event EventHandler eventUpdate_DR_domyslna_druk_;
		public event EventHandler eventUpdate_DR_drukarka_kom;
		public event EventHandler eventUpdate_DR_pica;
		public event EventHandler eventUpdate_DR_elite;
		public event EventHandler eventUpdate_DR_cond_pica;
		public event EventHandler eventUpdate_DR_cond_elite;
		public event EventHandler eventUpdate_DR_sc_wydruk;
		public event EventHandler eventUpdate_DR_przeglad;
		public event EventHandler eventUpdate_Kolory;
		public event EventHandler eventUpdate_Program_1;
		public event EventHandler eventUpdate_Prefix_1;
		public event EventHandler eventUpdate_Program_2;
		public event EventHandler eventUpdate_Prefix_2;
		public event EventHandler eventUpdate_Program_3;
		public event EventHandler eventUpdate_Prefix_3;
		public event EventHandler eventUpdate_Program_4;
		public event EventHandler eventUpdate_Prefix_4;
		public event EventHandler eventUpdate_Program_5;
		public event EventHandler eventUpdate_Prefix_5;
		public event EventHandler eventUpdate_Program_6;
		public event EventHandler eventUpdate_Prefix_6;
		public event EventHandler eventUpdate_Program_7;
		public event EventHandler eventUpdate_Prefix_7;
		public event EventHandler eventUpdate_Program_8;
		public event EventHandler eventUpdate_Prefix_8;
		public event EventHandler eventUpdate_Program_9;
		public event EventHandler eventUpdate_Prefix_9;
		public event EventHandler eventUpdate_Program_10;
		public event EventHandler eventUpdate_Prefix_10;
		public event EventHandler eventUpdate_Archiwum_1_FK;
		public event EventHandler eventUpdate_FK_ks_zerowe;
		public event EventHandler eventUpdate_FK_ks_przelew;
		public event EventHandler eventUpdate_FK_ks_r_przelew;
		public event EventHandler eventUpdate_Program_startowy_uz_;
		public event EventHandler eventUpdate_Program_koncowy_uz_;
		public event EventHandler eventUpdate_Empty_Name;
		public event EventHandler eventUpdate_Empty_Name_1;
		public event EventHandler eventUpdate_Empty_Name_2;
		public event EventHandler eventUpdate_Empty_Name_3;
		public event EventHandler eventUpdate_Empty_Name_4;

		/// <summary>
		/// Matches GetKey, which has only the Nazwa ordering.
		/// </summary>
		public virtual int KeyCount() { return 1; }
		/// <summary>
		/// normalOrder false appends DESC. Both paths give the same result, so GetKey(1, false) and
		/// GetKey(3, false) both return "Nazwa DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) { return normalOrder ? @"Nazwa" : @"Nazwa DESC"; }
			// Fallback for any keyNumber other than 1, including 0 and negative numbers.
			return normalOrder ? @"Nazwa" : @"Nazwa DESC";
		}
		/// <summary>
		/// Safe to run repeatedly: it creates the table only when INFORMATION_SCHEMA.TABLES has no
		/// row whose TABLE_NAME equals the current SourceName. An existing table is left as it is,
		/// so column changes made in this class do not reach it.
		/// </summary>
		public virtual void CreateTable() {
			// Here id_num is IDENTITY(1,1), so stored rows get ids from 1 upward. The other 49
			// definitions must stay in step with GetStructure, Insert and the Read and Update
			// column names.
			DataEngine updater = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Nazwa varchar(8) not null, POMnieMAGICindeks bit not null, Opis varchar(40) not null, Terminal varchar(20) not null, Drukpolecenie varchar(50) not null, Drukatrybuty varchar(50) not null, Druktranslacja varchar(50) not null, Drukilosclini int not null, DRdomyslnadruk varchar(1) not null, DRdrukarkakom varchar(56) not null, DRpica varchar(66) not null, DRelite varchar(66) not null, DRcond_pica varchar(66) not null, DRcond_elite varchar(66) not null, DRscwydruk varchar(56) not null, DRprzeglad varchar(56) not null, Kolory varchar(50) not null, Program1 varchar(30) not null, Prefix1 varchar(50) not null, Program2 varchar(30) not null, Prefix2 varchar(50) not null, Program3 varchar(30) not null, Prefix3 varchar(50) not null, Program4 varchar(30) not null, Prefix4 varchar(50) not null, Program5 varchar(30) not null, Prefix5 varchar(50) not null, Program6 varchar(30) not null, Prefix6 varchar(50) not null, Program7 varchar(30) not null, Prefix7 varchar(50) not null, Program8 varchar(30) not null, Prefix8 varchar(50) not null, Program9 varchar(30) not null, Prefix9 varchar(50) not null, Program10 varchar(30) not null, Prefix10 varchar(50) not null, Archiwum1FK varchar(30) not null, MggenMgrntMbat varchar(12) not null, FKks_zerowe varchar(3) not null, FKks_przelew varchar(3) not null, FKks_r_przelew varchar(100) not null, Programstartowyuz varchar(50) not null, Programkoncowyuz varchar(50) not null, Empty_Name varchar(50) not null, Empty_Name_1 varchar(50) not null, Empty_Name_2 varchar(50) not null, Empty_Name_3 varchar(50) not null, Empty_Name_4 varchar(50) not null)");
			// Bound as a parameter because it is compared as a value in the WHERE clause rather
			// than used as an identifier.
			updater.AddKnown("TableName", SourceName);
			// Execute runs the combined test-and-create statement.
			updater.Execute();
		}
		/// <summary>
		/// Returns true when identity is 0, that is when the object was never read with
		/// ReadIdentity, never inserted, or was passed to ResetIdentity. Because id_num starts at
		/// 1, 0 can stand for no stored row.
		/// </summary>
		public virtual bool HasIdentity() { return identity == 0; }
		/// <summary>
		/// Inserts for identity 0 and updates otherwise, so a new object is inserted and takes its
		/// id, and a second Write on it goes to Update. Insert clears no flags, so values set
		/// before the insert are sent again unless ResetDirty runs in between.
		/// </summary>
		public virtual void Write() { if (HasIdentity()) { Insert(); } else { Update(); } }
		/// <summary>
		/// Sends all 49 columns whatever their dirty flags are, so a partly filled object stores
		/// the normalized defaults of the columns it never set.
		/// </summary>
		public virtual void Insert() {
			// Uses the GetStructure order and appends SELECT SCOPE_IDENTITY(), so the same batch
			// returns the id_num that SQL Server assigned to this row in this scope.
			DataEngine updater = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Nazwa, POMnieMAGICindeks, Opis, Terminal, Drukpolecenie, Drukatrybuty, Druktranslacja, Drukilosclini, DRdomyslnadruk, DRdrukarkakom, DRpica, DRelite, DRcond_pica, DRcond_elite, DRscwydruk, DRprzeglad, Kolory, Program1, Prefix1, Program2, Prefix2, Program3, Prefix3, Program4, Prefix4, Program5, Prefix5, Program6, Prefix6, Program7, Prefix7, Program8, Prefix8, Program9, Prefix9, Program10, Prefix10, Archiwum1FK, MggenMgrntMbat, FKks_zerowe, FKks_przelew, FKks_r_przelew, Programstartowyuz, Programkoncowyuz, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4) VALUES (@Nazwa, @POMnieMAGICindeks, @Opis, @Terminal, @Drukpolecenie, @Drukatrybuty, @Druktranslacja, @Drukilosclini, @DRdomyslnadruk, @DRdrukarkakom, @DRpica, @DRelite, @DRcond_pica, @DRcond_elite, @DRscwydruk, @DRprzeglad, @Kolory, @Program1, @Prefix1, @Program2, @Prefix2, @Program3, @Prefix3, @Program4, @Prefix4, @Program5, @Prefix5, @Program6, @Prefix6, @Program7, @Prefix7, @Program8, @Prefix8, @Program9, @Prefix9, @Program10, @Prefix10, @Archiwum1FK, @MggenMgrntMbat, @FKks_zerowe, @FKks_przelew, @FKks_r_przelew, @Programstartowyuz, @Programkoncowyuz, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4); SELECT SCOPE_IDENTITY();");
			updater.AddKnown("Nazwa", Storage.StringToDbString(Nazwa));
			updater.AddKnown("POMnieMAGICindeks", Storage.BooleanToDbBit(POM_nie_MAGIC_indeks));
			updater.AddKnown("Opis", Storage.StringToDbString(Opis));
			updater.AddKnown("Terminal", Storage.StringToDbString(Terminal));
			updater.AddKnown("Drukpolecenie", Storage.StringToDbString(Druk_polecenie));
			updater.AddKnown("Drukatrybuty", Storage.StringToDbString(Druk_atrybuty));
			updater.AddKnown("Druktranslacja", Storage.StringToDbString(Druk_translacja));
			// The only column passed without a Storage conversion: the int goes in boxed as it is,
			// as in the matching Update block.
			updater.AddKnown("Drukilosclini", Druk_ilosc_lini);
			updater.AddKnown("DRdomyslnadruk", Storage.StringToDbString(DR_domyslna_druk_));
			updater.AddKnown("DRdrukarkakom", Storage.StringToDbString(DR_drukarka_kom));
			updater.AddKnown("DRpica", Storage.StringToDbString(DR_pica));
			updater.AddKnown("DRelite", Storage.StringToDbString(DR_elite));
			updater.AddKnown("DRcond_pica", Storage.StringToDbString(DR_cond_pica));
			updater.AddKnown("DRcond_elite", Storage.StringToDbString(DR_cond_elite));
			updater.AddKnown("DRscwydruk", Storage.StringToDbString(DR_sc_wydruk));
			updater.AddKnown("DRprzeglad", Storage.StringToDbString(DR_przeglad));
			updater.AddKnown("Kolory", Storage.StringToDbString(Kolory));
			updater.AddKnown("Program1", Storage.StringToDbString(Program_1));
			updater.AddKnown("Prefix1", Storage.StringToDbString(Prefix_1));
			updater.AddKnown("Program2", Storage.StringToDbString(Program_2));
			updater.AddKnown("Prefix2", Storage.StringToDbString(Prefix_2));
			updater.AddKnown("Program3", Storage.StringToDbString(Program_3));
			updater.AddKnown("Prefix3", Storage.StringToDbString(Prefix_3));
			updater.AddKnown("Program4", Storage.StringToDbString(Program_4));
			updater.AddKnown("Prefix4", Storage.StringToDbString(Prefix_4));
			updater.AddKnown("Program5", Storage.StringToDbString(Program_5));
			updater.AddKnown("Prefix5", Storage.StringToDbString(Prefix_5));
			updater.AddKnown("Program6", Storage.StringToDbString(Program_6));
			updater.AddKnown("Prefix6", Storage.StringToDbString(Prefix_6));
			updater.AddKnown("Program7", Storage.StringToDbString(Program_7));
			updater.AddKnown("Prefix7", Storage.StringToDbString(Prefix_7));
			updater.AddKnown("Program8", Storage.StringToDbString(Program_8));
			updater.AddKnown("Prefix8", Storage.StringToDbString(Prefix_8));
			updater.AddKnown("Program9", Storage.StringToDbString(Program_9));
			updater.AddKnown("Prefix9", Storage.StringToDbString(Prefix_9));
			updater.AddKnown("Program10", Storage.StringToDbString(Program_10));
			updater.AddKnown("Prefix10", Storage.StringToDbString(Prefix_10));
			updater.AddKnown("Archiwum1FK", Storage.StringToDbString(Archiwum_1_FK));
			// The value comes from the nested DataKrotki_plik, not from a field of this class.
			updater.AddKnown("MggenMgrntMbat", Storage.StringToDbString(MggenMgrntM_bat.Krotki_plik));
			updater.AddKnown("FKks_zerowe", Storage.StringToDbString(FK_ks_zerowe));
			updater.AddKnown("FKks_przelew", Storage.StringToDbString(FK_ks_przelew));
			updater.AddKnown("FKks_r_przelew", Storage.StringToDbString(FK_ks_r_przelew));
			updater.AddKnown("Programstartowyuz", Storage.StringToDbString(Program_startowy_uz_));
			updater.AddKnown("Programkoncowyuz", Storage.StringToDbString(Program_koncowy_uz_));
			updater.AddKnown("Empty_Name", Storage.StringToDbString(Empty_Name));
			updater.AddKnown("Empty_Name_1", Storage.StringToDbString(Empty_Name_1));
			updater.AddKnown("Empty_Name_2", Storage.StringToDbString(Empty_Name_2));
			updater.AddKnown("Empty_Name_3", Storage.StringToDbString(Empty_Name_3));
			updater.AddKnown("Empty_Name_4", Storage.StringToDbString(Empty_Name_4));
			// Unlike Update and Delete, which call Execute, this path calls InitSource and then
			// reads the identity back from the same updater.
			updater.InitSource();
			// Once a non-zero id is stored, HasIdentity is false and Write goes to Update.
			// dataRowView stays as it was, so a newly built object has none, and Update then
			// writes to the database only.
			identity = updater.ReadIdentity();
		}
		public virtual void Update() {
			// The engine is built before the identity check and gets its SQL only at the end
			// through SetSQL, once the SET list is known.
			DataEngine updater = new DataEngine(databaseName);
			// Nothing happens for an object without an id: no insert is made and no error is
			// raised. Callers that want insert-or-update use Write.
			if (HasIdentity()) { return; }
			// Collects "column=@column" pairs for dirty columns only, in GetStructure order.
			StringBuilder updateList = new StringBuilder();
			// Each block converts once and uses val both for the parameter and for the cached row,
			// so both get the same database form.
			if (isDirty_Nazwa) {
				object val = Storage.StringToDbString(Nazwa);
				updater.AddKnown("Nazwa", val);
				// A separator goes in only after the first entry: with Opis and Kolory dirty, the
				// list reads "Opis=@Opis, Kolory=@Kolory".
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Nazwa=@Nazwa");
				// Keeps a bound DataRowView in step with what is being written, without a reload.
				// This happens while the list is built, before Execute runs.
				if (dataRowView != null) { dataRowView["Nazwa"] = val; }
			}
			if (isDirty_POM_nie_MAGIC_indeks) {
				object val = Storage.BooleanToDbBit(POM_nie_MAGIC_indeks);
				updater.AddKnown("POMnieMAGICindeks", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("POMnieMAGICindeks=@POMnieMAGICindeks");
				if (dataRowView != null) { dataRowView["POMnieMAGICindeks"] = val; }
			}
			if (isDirty_Opis) {
				object val = Storage.StringToDbString(Opis);
				updater.AddKnown("Opis", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Opis=@Opis");
				if (dataRowView != null) { dataRowView["Opis"] = val; }
			}
			if (isDirty_Terminal) {
				object val = Storage.StringToDbString(Terminal);
				updater.AddKnown("Terminal", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Terminal=@Terminal");
				if (dataRowView != null) { dataRowView["Terminal"] = val; }
			}
			if (isDirty_Druk_polecenie) {
				object val = Storage.StringToDbString(Druk_polecenie);
				updater.AddKnown("Drukpolecenie", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Drukpolecenie=@Drukpolecenie");
				if (dataRowView != null) { dataRowView["Drukpolecenie"] = val; }
			}
			if (isDirty_Druk_atrybuty) {
				object val = Storage.StringToDbString(Druk_atrybuty);
				updater.AddKnown("Drukatrybuty", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Drukatrybuty=@Drukatrybuty");
				if (dataRowView != null) { dataRowView["Drukatrybuty"] = val; }
			}
			if (isDirty_Druk_translacja) {
				object val = Storage.StringToDbString(Druk_translacja);
				updater.AddKnown("Druktranslacja", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Druktranslacja=@Druktranslacja");
				if (dataRowView != null) { dataRowView["Druktranslacja"] = val; }
			}
			// Boxed int with no Storage conversion, as in Insert.
			if (isDirty_Druk_ilosc_lini) {
				object val = Druk_ilosc_lini;
				updater.AddKnown("Drukilosclini", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Drukilosclini=@Drukilosclini");
				if (dataRowView != null) { dataRowView["Drukilosclini"] = val; }
			}
			if (isDirty_DR_domyslna_druk_) {
				object val = Storage.StringToDbString(DR_domyslna_druk_);
				updater.AddKnown("DRdomyslnadruk", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("DRdomyslnadruk=@DRdomyslnadruk");
				if (dataRowView != null) { dataRowView["DRdomyslnadruk"] = val; }
			}
			if (isDirty_DR_drukarka_kom) {
				object val = Storage.StringToDbString(DR_drukarka_kom);
				updater.AddKnown("DRdrukarkakom", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("DRdrukarkakom=@DRdrukarkakom");
				if (dataRowView != null) { dataRowView["DRdrukarkakom"] = val; }
			}
			if (isDirty_DR_pica) {
				object val = Storage.StringToDbString(DR_pica);
				updater.AddKnown("DRpica", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("DRpica=@DRpica");
				if (dataRowView != null) { dataRowView["DRpica"] = val; }
			}
			if (isDirty_DR_elite) {
				object val = Storage.StringToDbString(DR_elite);
				updater.AddKnown("DRelite", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("DRelite=@DRelite");
				if (dataRowView != null) { dataRowView["DRelite"] = val; }
			}
			if (isDirty_DR_cond_pica) {
				object val = Storage.StringToDbString(DR_cond_pica);
				updater.AddKnown("DRcond_pica", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("DRcond_pica=@DRcond_pica");
				if (dataRowView != null) { dataRowView["DRcond_pica"] = val; }
			}
			if (isDirty_DR_cond_elite) {
				object val = Storage.StringToDbString(DR_cond_elite);
				updater.AddKnown("DRcond_elite", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("DRcond_elite=@DRcond_elite");
				if (dataRowView != null) { dataRowView["DRcond_elite"] = val; }
			}
			if (isDirty_DR_sc_wydruk) {
				object val = Storage.StringToDbString(DR_sc_wydruk);
				updater.AddKnown("DRscwydruk", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("DRscwydruk=@DRscwydruk");
				if (dataRowView != null) { dataRowView["DRscwydruk"] = val; }
			}
			if (isDirty_DR_przeglad) {
				object val = Storage.StringToDbString(DR_przeglad);
				updater.AddKnown("DRprzeglad", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("DRprzeglad=@DRprzeglad");
				if (dataRowView != null) { dataRowView["DRprzeglad"] = val; }
			}
			if (isDirty_Kolory) {
				object val = Storage.StringToDbString(Kolory);
				updater.AddKnown("Kolory", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Kolory=@Kolory");
				if (dataRowView != null) { dataRowView["Kolory"] = val; }
			}
			if (isDirty_Program_1) {
				object val = Storage.StringToDbString(Program_1);
				updater.AddKnown("Program1", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Program1=@Program1");
				if (dataRowView != null) { dataRowView["Program1"] = val; }
			}
			if (isDirty_Prefix_1) {
				object val = Storage.StringToDbString(Prefix_1);
				updater.AddKnown("Prefix1", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Prefix1=@Prefix1");
				if (dataRowView != null) { dataRowView["Prefix1"] = val; }
			}
			if (isDirty_Program_2) {
				object val = Storage.StringToDbString(Program_2);
				updater.AddKnown("Program2", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Program2=@Program2");
				if (dataRowView != null) { dataRowView["Program2"] = val; }
			}
			if (isDirty_Prefix_2) {
				object val = Storage.StringToDbString(Prefix_2);
				updater.AddKnown("Prefix2", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Prefix2=@Prefix2");
				if (dataRowView != null) { dataRowView["Prefix2"] = val; }
			}
			if (isDirty_Program_3) {
				object val = Storage.StringToDbString(Program_3);
				updater.AddKnown("Program3", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Program3=@Program3");
				if (dataRowView != null) { dataRowView["Program3"] = val; }
			}
			if (isDirty_Prefix_3) {
				object val = Storage.StringToDbString(Prefix_3);
				updater.AddKnown("Prefix3", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Prefix3=@Prefix3");
				if (dataRowView != null) { dataRowView["Prefix3"] = val; }
			}
			if (isDirty_Program_4) {
				object val = Storage.StringToDbString(Program_4);
				updater.AddKnown("Program4", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Program4=@Program4");
				if (dataRowView != null) { dataRowView["Program4"] = val; }
			}
			if (isDirty_Prefix_4) {
				object val = Storage.StringToDbString(Prefix_4);
				updater.AddKnown("Prefix4", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Prefix4=@Prefix4");
				if (dataRowView != null) { dataRowView["Prefix4"] = val; }
			}
			if (isDirty_Program_5) {
				object val = Storage.StringToDbString(Program_5);
				updater.AddKnown("Program5", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Program5=@Program5");
				if (dataRowView != null) { dataRowView["Program5"] = val; }
			}
			if (isDirty_Prefix_5) {
				object val = Storage.StringToDbString(Prefix_5);
				updater.AddKnown("Prefix5", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Prefix5=@Prefix5");
				if (dataRowView != null) { dataRowView["Prefix5"] = val; }
			}
			if (isDirty_Program_6) {
				object val = Storage.StringToDbString(Program_6);
				updater.AddKnown("Program6", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Program6=@Program6");
				if (dataRowView != null) { dataRowView["Program6"] = val; }
			}
			if (isDirty_Prefix_6) {
				object val = Storage.StringToDbString(Prefix_6);
				updater.AddKnown("Prefix6", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Prefix6=@Prefix6");
				if (dataRowView != null) { dataRowView["Prefix6"] = val; }
			}
			if (isDirty_Program_7) {
				object val = Storage.StringToDbString(Program_7);
				updater.AddKnown("Program7", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Program7=@Program7");
				if (dataRowView != null) { dataRowView["Program7"] = val; }
			}
			if (isDirty_Prefix_7) {
				object val = Storage.StringToDbString(Prefix_7);
				updater.AddKnown("Prefix7", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Prefix7=@Prefix7");
				if (dataRowView != null) { dataRowView["Prefix7"] = val; }
			}
			if (isDirty_Program_8) {
				object val = Storage.StringToDbString(Program_8);
				updater.AddKnown("Program8", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Program8=@Program8");
				if (dataRowView != null) { dataRowView["Program8"] = val; }
			}
			if (isDirty_Prefix_8) {
				object val = Storage.StringToDbString(Prefix_8);
				updater.AddKnown("Prefix8", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Prefix8=@Prefix8");
				if (dataRowView != null) { dataRowView["Prefix8"] = val; }
			}
			if (isDirty_Program_9) {
				object val = Storage.StringToDbString(Program_9);
				updater.AddKnown("Program9", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Program9=@Program9");
				if (dataRowView != null) { dataRowView["Program9"] = val; }
			}
			if (isDirty_Prefix_9) {
				object val = Storage.StringToDbString(Prefix_9);
				updater.AddKnown("Prefix9", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Prefix9=@Prefix9");
				if (dataRowView != null) { dataRowView["Prefix9"] = val; }
			}
			if (isDirty_Program_10) {
				object val = Storage.StringToDbString(Program_10);
				updater.AddKnown("Program10", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Program10=@Program10");
				if (dataRowView != null) { dataRowView["Program10"] = val; }
			}
			if (isDirty_Prefix_10) {
				object val = Storage.StringToDbString(Prefix_10);
				updater.AddKnown("Prefix10", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Prefix10=@Prefix10");
				if (dataRowView != null) { dataRowView["Prefix10"] = val; }
			}
			if (isDirty_Archiwum_1_FK) {
				object val = Storage.StringToDbString(Archiwum_1_FK);
				updater.AddKnown("Archiwum1FK", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Archiwum1FK=@Archiwum1FK");
				if (dataRowView != null) { dataRowView["Archiwum1FK"] = val; }
			}
			// The nested object's flag decides whether the column is included; its value is
			// converted like the other strings.
			if (MggenMgrntM_bat.isDirty_Krotki_plik) {
				object val = Storage.StringToDbString(MggenMgrntM_bat.Krotki_plik);
				updater.AddKnown("MggenMgrntMbat", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("MggenMgrntMbat=@MggenMgrntMbat");
				if (dataRowView != null) { dataRowView["MggenMgrntMbat"] = val; }
			}
			if (isDirty_FK_ks_zerowe) {
				object val = Storage.StringToDbString(FK_ks_zerowe);
				updater.AddKnown("FKks_zerowe", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("FKks_zerowe=@FKks_zerowe");
				if (dataRowView != null) { dataRowView["FKks_zerowe"] = val; }
			}
			if (isDirty_FK_ks_przelew) {
				object val = Storage.StringToDbString(FK_ks_przelew);
				updater.AddKnown("FKks_przelew", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("FKks_przelew=@FKks_przelew");
				if (dataRowView != null) { dataRowView["FKks_przelew"] = val; }
			}
			if (isDirty_FK_ks_r_przelew) {
				object val = Storage.StringToDbString(FK_ks_r_przelew);
				updater.AddKnown("FKks_r_przelew", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("FKks_r_przelew=@FKks_r_przelew");
				if (dataRowView != null) { dataRowView["FKks_r_przelew"] = val; }
			}
			if (isDirty_Program_startowy_uz_) {
				object val = Storage.StringToDbString(Program_startowy_uz_);
				updater.AddKnown("Programstartowyuz", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Programstartowyuz=@Programstartowyuz");
				if (dataRowView != null) { dataRowView["Programstartowyuz"] = val; }
			}
			if (isDirty_Program_koncowy_uz_) {
				object val = Storage.StringToDbString(Program_koncowy_uz_);
				updater.AddKnown("Programkoncowyuz", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Programkoncowyuz=@Programkoncowyuz");
				if (dataRowView != null) { dataRowView["Programkoncowyuz"] = val; }
			}
			if (isDirty_Empty_Name) {
				object val = Storage.StringToDbString(Empty_Name);
				updater.AddKnown("Empty_Name", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Empty_Name=@Empty_Name");
				if (dataRowView != null) { dataRowView["Empty_Name"] = val; }
			}
			if (isDirty_Empty_Name_1) {
				object val = Storage.StringToDbString(Empty_Name_1);
				updater.AddKnown("Empty_Name_1", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Empty_Name_1=@Empty_Name_1");
				if (dataRowView != null) { dataRowView["Empty_Name_1"] = val; }
			}
			if (isDirty_Empty_Name_2) {
				object val = Storage.StringToDbString(Empty_Name_2);
				updater.AddKnown("Empty_Name_2", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Empty_Name_2=@Empty_Name_2");
				if (dataRowView != null) { dataRowView["Empty_Name_2"] = val; }
			}
			if (isDirty_Empty_Name_3) {
				object val = Storage.StringToDbString(Empty_Name_3);
				updater.AddKnown("Empty_Name_3", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Empty_Name_3=@Empty_Name_3");
				if (dataRowView != null) { dataRowView["Empty_Name_3"] = val; }
			}
			if (isDirty_Empty_Name_4) {
				object val = Storage.StringToDbString(Empty_Name_4);
				updater.AddKnown("Empty_Name_4", val);
				if (updateList.Length > 0) { updateList.Append(", "); }
				updateList.Append("Empty_Name_4=@Empty_Name_4");
				if (dataRowView != null) { dataRowView["Empty_Name_4"] = val; }
			}
			// With no dirty column, nothing is sent at all. Flags are not cleared here, so a
			// repeated Update sends the same columns again until ResetDirty runs.
			if (updateList.Length > 0) {
				// id_num is bound as a parameter; only the table name and the fixed column names
				// are part of the SQL text.
				updater.AddKnown("KeyIdentity", identity);
				// For example, with identity 7 and only Terminal dirty, this runs UPDATE with SET
				// Terminal=@Terminal WHERE id_num=@KeyIdentity and @KeyIdentity bound to 7.
				updater.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateList + " WHERE id_num=@KeyIdentity");
				updater.Execute();
			}
		}
		/// <summary>
		/// Removes the row whose id_num equals identity. It looks at neither the dirty flags nor
		/// HasIdentity, and leaves identity, dataRowView and the field values unchanged, so call
		/// ResetIdentity before reusing the object for a new row.
		/// </summary>
		public virtual void Delete() {
			DataEngine updater = new DataEngine(databaseName);
			// Bound as a parameter, as in Update.
			updater.AddKnown("KeyIdentity", identity);
			// Goes through the safe form of the current SourceName, so while a source is pushed
			// the row is deleted from that table.
			updater.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			updater.Execute();
		}
	}
}
