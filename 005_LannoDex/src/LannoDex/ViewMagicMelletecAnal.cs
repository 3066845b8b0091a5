/*
 * Holds one row of the table in typed fields and moves it to and from the database through
 * DataEngine. A row is loaded with ReadIdentity plus the Read methods. It is edited through
 * properties that normalize strings to their format, flag the column dirty and raise that column's
 * event. It is saved with Write, which inserts when no key is remembered and otherwise updates
 * only the dirty columns, keyed by the RdAnalityk value that was read. The table name in the SQL
 * comes from a static stack shared by every instance, so SetSource and ResetSource redirect all of
 * them at once.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace LannoDex {
	/// <summary>
	/// This record maps one row of the MagicMelletecAnal table in the FKDIR2 database. Rows are
	/// identified by RdAnalityk. Each column has a formatted field, a dirty flag and a change
	/// event.
	/// </summary>
	public class ViewMagicMelletecAnal : ISqlTable {
		/// <summary>
		/// The format constants are returned by the Format properties and handed to
		/// Language.ZeroStr, Language.Str and the Language.Val parsers. For string columns the
		/// count of X characters follows the varchar width in GetStructure and CreateTable. There
		/// are three here for varchar(3), one for the varchar(1) columns and five for the
		/// varchar(5) columns. A width change therefore has to be made in the constant,
		/// GetStructure and the CREATE TABLE text together.
		/// </summary>
		private const string format_RdAnalityk = "XXX";
		private const string format_NzGrupy = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Boolean columns also carry a five-character format. It is used only when the value goes
		/// through a _String property pair. The bool property and the Storage.BooleanToDbBit
		/// conversion never look at it.
		/// </summary>
		private const string format_Rozrach = "XXXXX";
		private const string format_TpGrupy = "X";
		private const string format_CzyKsNa0Anal = "XXXXX";
		private const string format_Puste6 = "XXXXX";
		private const string format_Puste7 = "XXXXX";
		private const string format_Puste8 = "XXXXX";
		private const string format_Puste9 = "XXXXX";
		/// <summary>
		/// Puste10 to Puste14 and KluczUniq use this numeric pattern. It only affects how
		/// Language.Str renders the value and how Language.ValLong parses text. The long held in
		/// the field is not shaped by it.
		/// </summary>
		private const string format_Puste10 = "N#########";
		private const string format_Puste11 = "N#########";
		private const string format_Puste12 = "N#########";
		private const string format_Puste13 = "N#########";
		private const string format_Puste14 = "N#########";
		private const string format_CenrejestrKontrah = "X";
		private const string format_Puste16 = "X";
		private const string format_Puste17 = "X";
		private const string format_Puste18 = "X";
		private const string format_Puste19 = "X";
		private const string format_KgDl2Ks4J5 = "XXXXX";
		private const string format_Puste21 = "XXXXX";
		private const string format_Puste22 = "XXXXX";
		private const string format_Puste23 = "XXXXX";
		private const string format_Puste24 = "XXXXX";
		private const string format_RezerwaKontrahOdDo = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Puste26 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Puste27 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Puste28 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Puste29 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Puste30 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Puste31 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Puste32 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Puste33 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Puste34 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_KluczUniq = "N#########";
		/// <summary>
		/// The database name is static. It is passed to every DataEngine built here, in GetSource,
		/// CreateTable, Insert, Update and Delete, and GetDatabase returns it, so it is the same
		/// for every instance.
		/// </summary>
		private static string databaseName = "FKDIR2";
		/// <summary>
		/// This is the fixed table name, returned when the name stack is empty. It is also the
		/// literal used in every Register call, which does not follow SetSource.
		/// </summary>
		private static string origSourceName = "MagicMelletecAnal";
		/// <summary>
		/// Static stack of replacement table names, shared by all instances and all threads of the
		/// process. A push by one caller changes the table that every other instance reads and
		/// writes until the matching ResetSource pops it.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// The most recently pushed name is what is returned: the last element, while the
		/// list is non-empty. With nothing pushed, the table's own name is used.
		/// </summary>
		private string SourceName {
			get {
				// Example: after pushes of "A" and then "B" this returns "B". After one
				// ResetSource it returns "A", and after a second it returns the fixed table name
				// again.
				if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count-1];
				return origSourceName;
			}
		}
		/// <summary>
		/// This is the form of the name spliced directly into SQL text by GetSource, CreateTable,
		/// Insert, Update and Delete. It goes through DataEngine.MakeSafeName because a table name
		/// cannot be sent as a query parameter.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		
		/// <summary>
		/// Backing field of the key column. It is public, so callers and the raw setter delegate in
		/// RegisterRdAnalityk can write it without normalization, dirty marking or the change
		/// event. It starts as Language.ZeroStr applied to an empty input under the three-character
		/// format.
		/// </summary>
		public string field_RdAnalityk = Language.ZeroStr("", format_RdAnalityk);
		/// <summary>
		/// The query parts whereFilter, fields and order are stored by SetWhereFilter, SetFields
		/// and SetOrder. GetSource passes them unchanged into the DataEngine it builds. Each stays
		/// null until its setter is called.
		/// </summary>
		private string whereFilter;

		private string fields;

		private string order;

		/// <summary>
		/// The row the record was loaded from, kept by ReadIdentity so Update can copy each written
		/// value back into it. It is null after ResetIdentity and for a record that was never read,
		/// and in those cases Update skips the copy-back.
		/// </summary>
		private DataRowView dataRowView;

		/// <summary>
		/// The key as last read from the database or inserted. It is kept apart from
		/// field_RdAnalityk so that an edited key can still locate the original row, because Update
		/// and Delete filter on this value. While it is null the record counts as new and Write
		/// inserts.
		/// </summary>
		private string identityRdAnalityk;
		/// <summary>
		/// The virtual Format accessors let a derived class report a different format. The setters
		/// and _String properties here still read the constants directly, so an override changes
		/// only what callers are told.
		/// </summary>
		public virtual string FormatRdAnalityk { get { return format_RdAnalityk; } }
		
		/// <summary>
		/// The incoming value is normalized with Language.ZeroStr before the comparison. Assigning
		/// a value whose normalized form equals the stored one changes nothing: no dirty flag and
		/// no event. When it differs, the normalized form is stored, the dirty flag is set, and the
		/// event is raised with this record as sender and null arguments. Every string property
		/// below follows these same steps with its own format.
		/// </summary>
		public virtual string RdAnalityk {
			get { return field_RdAnalityk; }
			set {
				if (field_RdAnalityk != Language.ZeroStr(value, format_RdAnalityk)) {
					field_RdAnalityk = Language.ZeroStr(value, format_RdAnalityk);
					isDirty_RdAnalityk = true;
					if (eventUpdate_RdAnalityk != null) eventUpdate_RdAnalityk(this, null);
				}
			}
		}
		/// <summary>
		/// In this class the dirty flag is set only by the property setter. It stays true until
		/// ResetDirty, even if the value is later set back to what was loaded. Update uses it to
		/// choose which columns to send, and IsDirty ORs it with the others.
		/// </summary>
		public bool isDirty_RdAnalityk;

		/// <summary>
		/// NzGrupy uses the wide string format that matches its varchar(35) column. Like every
		/// string backing field it starts as the normalized empty input.
		/// </summary>
		public string field_NzGrupy = Language.ZeroStr("", format_NzGrupy);
		public virtual string FormatNzGrupy { get { return format_NzGrupy; } }
		
		public virtual string NzGrupy {
			get { return field_NzGrupy; }
			set {
				if (field_NzGrupy != Language.ZeroStr(value, format_NzGrupy)) {
					field_NzGrupy = Language.ZeroStr(value, format_NzGrupy);
					isDirty_NzGrupy = true;
					if (eventUpdate_NzGrupy != null) eventUpdate_NzGrupy(this, null);
				}
			}
		}
		public bool isDirty_NzGrupy;

		public virtual string FormatRozrach { get { return format_Rozrach; } }
		
		public bool field_Rozrach;
		/// <summary>
		/// Boolean columns compare the raw value with no normalization. Only a real switch between
		/// true and false marks the column dirty and raises its event.
		/// </summary>
		public virtual bool Rozrach {
			get { return field_Rozrach; }
			set {
				if (field_Rozrach != value) {
					field_Rozrach = value;
					isDirty_Rozrach = true;
					if (eventUpdate_Rozrach != null) eventUpdate_Rozrach(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of the flag. The getter renders it with Language.Str under the column format.
		/// The setter parses with Language.ValBool and then goes through the Rozrach property, so
		/// parsed input marks the column dirty only when it changes the value.
		/// </summary>
		public virtual string Rozrach_String {
			get { return Language.Str(Rozrach, format_Rozrach); }
			set { Rozrach = Language.ValBool(value, format_Rozrach); }
		}
		public bool isDirty_Rozrach;

		/// <summary>
		/// TpGrupy uses the one-character format of its varchar(1) column. Its setter normalizes
		/// before comparing, like the other string columns.
		/// </summary>
		public string field_TpGrupy = Language.ZeroStr("", format_TpGrupy);
		public virtual string FormatTpGrupy { get { return format_TpGrupy; } }
		
		public virtual string TpGrupy {
			get { return field_TpGrupy; }
			set {
				if (field_TpGrupy != Language.ZeroStr(value, format_TpGrupy)) {
					field_TpGrupy = Language.ZeroStr(value, format_TpGrupy);
					isDirty_TpGrupy = true;
					if (eventUpdate_TpGrupy != null) eventUpdate_TpGrupy(this, null);
				}
			}
		}
		public bool isDirty_TpGrupy;

		public virtual string FormatCzyKsNa0Anal { get { return format_CzyKsNa0Anal; } }
		
		/// <summary>
		/// CzyKsNa0Anal and Puste6 to Puste9 below repeat the Rozrach pattern exactly: a raw bool
		/// field, a compare-then-flag setter, and a _String pair that parses through
		/// Language.ValBool.
		/// </summary>
		public bool field_CzyKsNa0Anal;
		public virtual bool CzyKsNa0Anal {
			get { return field_CzyKsNa0Anal; }
			set {
				if (field_CzyKsNa0Anal != value) {
					field_CzyKsNa0Anal = value;
					isDirty_CzyKsNa0Anal = true;
					if (eventUpdate_CzyKsNa0Anal != null) eventUpdate_CzyKsNa0Anal(this, null);
				}
			}
		}
		public virtual string CzyKsNa0Anal_String {
			get { return Language.Str(CzyKsNa0Anal, format_CzyKsNa0Anal); }
			set { CzyKsNa0Anal = Language.ValBool(value, format_CzyKsNa0Anal); }
		}
		public bool isDirty_CzyKsNa0Anal;

		public virtual string FormatPuste6 { get { return format_Puste6; } }
		
		public bool field_Puste6;
		public virtual bool Puste6 {
			get { return field_Puste6; }
			set {
				if (field_Puste6 != value) {
					field_Puste6 = value;
					isDirty_Puste6 = true;
					if (eventUpdate_Puste6 != null) eventUpdate_Puste6(this, null);
				}
			}
		}
		public virtual string Puste6_String {
			get { return Language.Str(Puste6, format_Puste6); }
			set { Puste6 = Language.ValBool(value, format_Puste6); }
		}
		public bool isDirty_Puste6;

		public virtual string FormatPuste7 { get { return format_Puste7; } }
		
		public bool field_Puste7;
		public virtual bool Puste7 {
			get { return field_Puste7; }
			set {
				if (field_Puste7 != value) {
					field_Puste7 = value;
					isDirty_Puste7 = true;
					if (eventUpdate_Puste7 != null) eventUpdate_Puste7(this, null);
				}
			}
		}
		public virtual string Puste7_String {
			get { return Language.Str(Puste7, format_Puste7); }
			set { Puste7 = Language.ValBool(value, format_Puste7); }
		}
		public bool isDirty_Puste7;

		public virtual string FormatPuste8 { get { return format_Puste8; } }
		
		public bool field_Puste8;
		public virtual bool Puste8 {
			get { return field_Puste8; }
			set {
				if (field_Puste8 != value) {
					field_Puste8 = value;
					isDirty_Puste8 = true;
					if (eventUpdate_Puste8 != null) eventUpdate_Puste8(this, null);
				}
			}
		}
		public virtual string Puste8_String {
			get { return Language.Str(Puste8, format_Puste8); }
			set { Puste8 = Language.ValBool(value, format_Puste8); }
		}
		public bool isDirty_Puste8;

		public virtual string FormatPuste9 { get { return format_Puste9; } }
		
		public bool field_Puste9;
		public virtual bool Puste9 {
			get { return field_Puste9; }
			set {
				if (field_Puste9 != value) {
					field_Puste9 = value;
					isDirty_Puste9 = true;
					if (eventUpdate_Puste9 != null) eventUpdate_Puste9(this, null);
				}
			}
		}
		public virtual string Puste9_String {
			get { return Language.Str(Puste9, format_Puste9); }
			set { Puste9 = Language.ValBool(value, format_Puste9); }
		}
		public bool isDirty_Puste9;

		public virtual string FormatPuste10 { get { return format_Puste10; } }
		
		/// <summary>
		/// The field is held as a long although the column is int. The value is narrowed with an
		/// (Int32) cast only when Insert and Update build their parameters.
		/// </summary>
		public long field_Puste10;
		/// <summary>
		/// The bounds -2147483648 and 2147483647 are those of Int32, the type of the int column
		/// this maps to. The array is passed only to Language.ValLong from Puste10_String.
		/// Assigning Puste10 directly does not consult it.
		/// </summary>
		public string[] range_Puste10 = new string[] {"-2147483648-2147483647"};
		public virtual long Puste10 {
			get { return field_Puste10; }
			set {
				if (field_Puste10 != value) {
					field_Puste10 = value;
					isDirty_Puste10 = true;
					if (eventUpdate_Puste10 != null) eventUpdate_Puste10(this, null);
				}
			}
		}
		public virtual string Puste10_String {
			get { return Language.Str(Puste10, format_Puste10); }
			// Parsing passes the range array and 0 as extra arguments to Language.ValLong. The
			// property setter then applies the usual compare, dirty and event steps to whatever
			// long comes back.
			set { Puste10 = Language.ValLong(value, format_Puste10, range_Puste10, 0); }
		}
		public bool isDirty_Puste10;

		/// <summary>
		/// Puste11 to Puste14 repeat the Puste10 pattern: a long backing field, an Int32-wide range
		/// for text parsing, and (Int32) narrowing when written.
		/// </summary>
		public virtual string FormatPuste11 { get { return format_Puste11; } }
		
		public long field_Puste11;
		public string[] range_Puste11 = new string[] {"-2147483648-2147483647"};
		public virtual long Puste11 {
			get { return field_Puste11; }
			set {
				if (field_Puste11 != value) {
					field_Puste11 = value;
					isDirty_Puste11 = true;
					if (eventUpdate_Puste11 != null) eventUpdate_Puste11(this, null);
				}
			}
		}
		public virtual string Puste11_String {
			get { return Language.Str(Puste11, format_Puste11); }
			set { Puste11 = Language.ValLong(value, format_Puste11, range_Puste11, 0); }
		}
		public bool isDirty_Puste11;

		public virtual string FormatPuste12 { get { return format_Puste12; } }
		
		public long field_Puste12;
		public string[] range_Puste12 = new string[] {"-2147483648-2147483647"};
		public virtual long Puste12 {
			get { return field_Puste12; }
			set {
				if (field_Puste12 != value) {
					field_Puste12 = value;
					isDirty_Puste12 = true;
					if (eventUpdate_Puste12 != null) eventUpdate_Puste12(this, null);
				}
			}
		}
		public virtual string Puste12_String {
			get { return Language.Str(Puste12, format_Puste12); }
			set { Puste12 = Language.ValLong(value, format_Puste12, range_Puste12, 0); }
		}
		public bool isDirty_Puste12;

		public virtual string FormatPuste13 { get { return format_Puste13; } }
		
		public long field_Puste13;
		public string[] range_Puste13 = new string[] {"-2147483648-2147483647"};
		public virtual long Puste13 {
			get { return field_Puste13; }
			set {
				if (field_Puste13 != value) {
					field_Puste13 = value;
					isDirty_Puste13 = true;
					if (eventUpdate_Puste13 != null) eventUpdate_Puste13(this, null);
				}
			}
		}
		public virtual string Puste13_String {
			get { return Language.Str(Puste13, format_Puste13); }
			set { Puste13 = Language.ValLong(value, format_Puste13, range_Puste13, 0); }
		}
		public bool isDirty_Puste13;

		public virtual string FormatPuste14 { get { return format_Puste14; } }
		
		public long field_Puste14;
		public string[] range_Puste14 = new string[] {"-2147483648-2147483647"};
		public virtual long Puste14 {
			get { return field_Puste14; }
			set {
				if (field_Puste14 != value) {
					field_Puste14 = value;
					isDirty_Puste14 = true;
					if (eventUpdate_Puste14 != null) eventUpdate_Puste14(this, null);
				}
			}
		}
		public virtual string Puste14_String {
			get { return Language.Str(Puste14, format_Puste14); }
			set { Puste14 = Language.ValLong(value, format_Puste14, range_Puste14, 0); }
		}
		public bool isDirty_Puste14;

		/// <summary>
		/// CenrejestrKontrah and Puste16 to Puste19 share the one-character format matching their
		/// varchar(1) columns.
		/// </summary>
		public string field_CenrejestrKontrah = Language.ZeroStr("", format_CenrejestrKontrah);
		public virtual string FormatCenrejestrKontrah { get { return format_CenrejestrKontrah; } }
		
		public virtual string CenrejestrKontrah {
			get { return field_CenrejestrKontrah; }
			set {
				if (field_CenrejestrKontrah != Language.ZeroStr(value, format_CenrejestrKontrah)) {
					field_CenrejestrKontrah = Language.ZeroStr(value, format_CenrejestrKontrah);
					isDirty_CenrejestrKontrah = true;
					if (eventUpdate_CenrejestrKontrah != null) eventUpdate_CenrejestrKontrah(this, null);
				}
			}
		}
		public bool isDirty_CenrejestrKontrah;

		public string field_Puste16 = Language.ZeroStr("", format_Puste16);
		public virtual string FormatPuste16 { get { return format_Puste16; } }
		
		public virtual string Puste16 {
			get { return field_Puste16; }
			set {
				if (field_Puste16 != Language.ZeroStr(value, format_Puste16)) {
					field_Puste16 = Language.ZeroStr(value, format_Puste16);
					isDirty_Puste16 = true;
					if (eventUpdate_Puste16 != null) eventUpdate_Puste16(this, null);
				}
			}
		}
		public bool isDirty_Puste16;

		public string field_Puste17 = Language.ZeroStr("", format_Puste17);
		public virtual string FormatPuste17 { get { return format_Puste17; } }
		
		public virtual string Puste17 {
			get { return field_Puste17; }
			set {
				if (field_Puste17 != Language.ZeroStr(value, format_Puste17)) {
					field_Puste17 = Language.ZeroStr(value, format_Puste17);
					isDirty_Puste17 = true;
					if (eventUpdate_Puste17 != null) eventUpdate_Puste17(this, null);
				}
			}
		}
		public bool isDirty_Puste17;

		public string field_Puste18 = Language.ZeroStr("", format_Puste18);
		public virtual string FormatPuste18 { get { return format_Puste18; } }
		
		public virtual string Puste18 {
			get { return field_Puste18; }
			set {
				if (field_Puste18 != Language.ZeroStr(value, format_Puste18)) {
					field_Puste18 = Language.ZeroStr(value, format_Puste18);
					isDirty_Puste18 = true;
					if (eventUpdate_Puste18 != null) eventUpdate_Puste18(this, null);
				}
			}
		}
		public bool isDirty_Puste18;

		public string field_Puste19 = Language.ZeroStr("", format_Puste19);
		public virtual string FormatPuste19 { get { return format_Puste19; } }
		
		public virtual string Puste19 {
			get { return field_Puste19; }
			set {
				if (field_Puste19 != Language.ZeroStr(value, format_Puste19)) {
					field_Puste19 = Language.ZeroStr(value, format_Puste19);
					isDirty_Puste19 = true;
					if (eventUpdate_Puste19 != null) eventUpdate_Puste19(this, null);
				}
			}
		}
		public bool isDirty_Puste19;

		/// <summary>
		/// KgDl2Ks4J5 and Puste21 to Puste24 share the five-character format of their varchar(5)
		/// columns.
		/// </summary>
		public string field_KgDl2Ks4J5 = Language.ZeroStr("", format_KgDl2Ks4J5);
		public virtual string FormatKgDl2Ks4J5 { get { return format_KgDl2Ks4J5; } }
		
		public virtual string KgDl2Ks4J5 {
			get { return field_KgDl2Ks4J5; }
			set {
				if (field_KgDl2Ks4J5 != Language.ZeroStr(value, format_KgDl2Ks4J5)) {
					field_KgDl2Ks4J5 = Language.ZeroStr(value, format_KgDl2Ks4J5);
					isDirty_KgDl2Ks4J5 = true;
					if (eventUpdate_KgDl2Ks4J5 != null) eventUpdate_KgDl2Ks4J5(this, null);
				}
			}
		}
		public bool isDirty_KgDl2Ks4J5;

		public string field_Puste21 = Language.ZeroStr("", format_Puste21);
		public virtual string FormatPuste21 { get { return format_Puste21; } }
		
		public virtual string Puste21 {
			get { return field_Puste21; }
			set {
				if (field_Puste21 != Language.ZeroStr(value, format_Puste21)) {
					field_Puste21 = Language.ZeroStr(value, format_Puste21);
					isDirty_Puste21 = true;
					if (eventUpdate_Puste21 != null) eventUpdate_Puste21(this, null);
				}
			}
		}
		public bool isDirty_Puste21;

		public string field_Puste22 = Language.ZeroStr("", format_Puste22);
		public virtual string FormatPuste22 { get { return format_Puste22; } }
		
		public virtual string Puste22 {
			get { return field_Puste22; }
			set {
				if (field_Puste22 != Language.ZeroStr(value, format_Puste22)) {
					field_Puste22 = Language.ZeroStr(value, format_Puste22);
					isDirty_Puste22 = true;
					if (eventUpdate_Puste22 != null) eventUpdate_Puste22(this, null);
				}
			}
		}
		public bool isDirty_Puste22;

		public string field_Puste23 = Language.ZeroStr("", format_Puste23);
		public virtual string FormatPuste23 { get { return format_Puste23; } }
		
		public virtual string Puste23 {
			get { return field_Puste23; }
			set {
				if (field_Puste23 != Language.ZeroStr(value, format_Puste23)) {
					field_Puste23 = Language.ZeroStr(value, format_Puste23);
					isDirty_Puste23 = true;
					if (eventUpdate_Puste23 != null) eventUpdate_Puste23(this, null);
				}
			}
		}
		public bool isDirty_Puste23;

		public string field_Puste24 = Language.ZeroStr("", format_Puste24);
		public virtual string FormatPuste24 { get { return format_Puste24; } }
		
		public virtual string Puste24 {
			get { return field_Puste24; }
			set {
				if (field_Puste24 != Language.ZeroStr(value, format_Puste24)) {
					field_Puste24 = Language.ZeroStr(value, format_Puste24);
					isDirty_Puste24 = true;
					if (eventUpdate_Puste24 != null) eventUpdate_Puste24(this, null);
				}
			}
		}
		public bool isDirty_Puste24;

		/// <summary>
		/// RezerwaKontrahOdDo and Puste26 to Puste29 form the group that maps to varchar(20)
		/// columns. Each has its own format constant of the same shape.
		/// </summary>
		public string field_RezerwaKontrahOdDo = Language.ZeroStr("", format_RezerwaKontrahOdDo);
		public virtual string FormatRezerwaKontrahOdDo { get { return format_RezerwaKontrahOdDo; } }
		
		public virtual string RezerwaKontrahOdDo {
			get { return field_RezerwaKontrahOdDo; }
			set {
				if (field_RezerwaKontrahOdDo != Language.ZeroStr(value, format_RezerwaKontrahOdDo)) {
					field_RezerwaKontrahOdDo = Language.ZeroStr(value, format_RezerwaKontrahOdDo);
					isDirty_RezerwaKontrahOdDo = true;
					if (eventUpdate_RezerwaKontrahOdDo != null) eventUpdate_RezerwaKontrahOdDo(this, null);
				}
			}
		}
		public bool isDirty_RezerwaKontrahOdDo;

		public string field_Puste26 = Language.ZeroStr("", format_Puste26);
		public virtual string FormatPuste26 { get { return format_Puste26; } }
		
		public virtual string Puste26 {
			get { return field_Puste26; }
			set {
				if (field_Puste26 != Language.ZeroStr(value, format_Puste26)) {
					field_Puste26 = Language.ZeroStr(value, format_Puste26);
					isDirty_Puste26 = true;
					if (eventUpdate_Puste26 != null) eventUpdate_Puste26(this, null);
				}
			}
		}
		public bool isDirty_Puste26;

		public string field_Puste27 = Language.ZeroStr("", format_Puste27);
		public virtual string FormatPuste27 { get { return format_Puste27; } }
		
		public virtual string Puste27 {
			get { return field_Puste27; }
			set {
				if (field_Puste27 != Language.ZeroStr(value, format_Puste27)) {
					field_Puste27 = Language.ZeroStr(value, format_Puste27);
					isDirty_Puste27 = true;
					if (eventUpdate_Puste27 != null) eventUpdate_Puste27(this, null);
				}
			}
		}
		public bool isDirty_Puste27;

		public string field_Puste28 = Language.ZeroStr("", format_Puste28);
		public virtual string FormatPuste28 { get { return format_Puste28; } }
		
		public virtual string Puste28 {
			get { return field_Puste28; }
			set {
				if (field_Puste28 != Language.ZeroStr(value, format_Puste28)) {
					field_Puste28 = Language.ZeroStr(value, format_Puste28);
					isDirty_Puste28 = true;
					if (eventUpdate_Puste28 != null) eventUpdate_Puste28(this, null);
				}
			}
		}
		public bool isDirty_Puste28;

		public string field_Puste29 = Language.ZeroStr("", format_Puste29);
		public virtual string FormatPuste29 { get { return format_Puste29; } }
		
		public virtual string Puste29 {
			get { return field_Puste29; }
			set {
				if (field_Puste29 != Language.ZeroStr(value, format_Puste29)) {
					field_Puste29 = Language.ZeroStr(value, format_Puste29);
					isDirty_Puste29 = true;
					if (eventUpdate_Puste29 != null) eventUpdate_Puste29(this, null);
				}
			}
		}
		public bool isDirty_Puste29;

		/// <summary>
		/// Puste30 to Puste34 form the widest string group and map to varchar(50) columns.
		/// </summary>
		public string field_Puste30 = Language.ZeroStr("", format_Puste30);
		public virtual string FormatPuste30 { get { return format_Puste30; } }
		
		public virtual string Puste30 {
			get { return field_Puste30; }
			set {
				if (field_Puste30 != Language.ZeroStr(value, format_Puste30)) {
					field_Puste30 = Language.ZeroStr(value, format_Puste30);
					isDirty_Puste30 = true;
					if (eventUpdate_Puste30 != null) eventUpdate_Puste30(this, null);
				}
			}
		}
		public bool isDirty_Puste30;

		public string field_Puste31 = Language.ZeroStr("", format_Puste31);
		public virtual string FormatPuste31 { get { return format_Puste31; } }
		
		public virtual string Puste31 {
			get { return field_Puste31; }
			set {
				if (field_Puste31 != Language.ZeroStr(value, format_Puste31)) {
					field_Puste31 = Language.ZeroStr(value, format_Puste31);
					isDirty_Puste31 = true;
					if (eventUpdate_Puste31 != null) eventUpdate_Puste31(this, null);
				}
			}
		}
		public bool isDirty_Puste31;

		public string field_Puste32 = Language.ZeroStr("", format_Puste32);
		public virtual string FormatPuste32 { get { return format_Puste32; } }
		
		public virtual string Puste32 {
			get { return field_Puste32; }
			set {
				if (field_Puste32 != Language.ZeroStr(value, format_Puste32)) {
					field_Puste32 = Language.ZeroStr(value, format_Puste32);
					isDirty_Puste32 = true;
					if (eventUpdate_Puste32 != null) eventUpdate_Puste32(this, null);
				}
			}
		}
		public bool isDirty_Puste32;

		public string field_Puste33 = Language.ZeroStr("", format_Puste33);
		public virtual string FormatPuste33 { get { return format_Puste33; } }
		
		public virtual string Puste33 {
			get { return field_Puste33; }
			set {
				if (field_Puste33 != Language.ZeroStr(value, format_Puste33)) {
					field_Puste33 = Language.ZeroStr(value, format_Puste33);
					isDirty_Puste33 = true;
					if (eventUpdate_Puste33 != null) eventUpdate_Puste33(this, null);
				}
			}
		}
		public bool isDirty_Puste33;

		public string field_Puste34 = Language.ZeroStr("", format_Puste34);
		public virtual string FormatPuste34 { get { return format_Puste34; } }
		
		public virtual string Puste34 {
			get { return field_Puste34; }
			set {
				if (field_Puste34 != Language.ZeroStr(value, format_Puste34)) {
					field_Puste34 = Language.ZeroStr(value, format_Puste34);
					isDirty_Puste34 = true;
					if (eventUpdate_Puste34 != null) eventUpdate_Puste34(this, null);
				}
			}
		}
		public bool isDirty_Puste34;

		public virtual string FormatKluczUniq { get { return format_KluczUniq; } }
		
		/// <summary>
		/// KluczUniq is the only numeric column kept at full 64-bit width. It maps to bigint and
		/// has no range array. Insert and Update pass the long unchanged, and GetKey offers it as
		/// the second sort key.
		/// </summary>
		public long field_KluczUniq;
		public virtual long KluczUniq {
			get { return field_KluczUniq; }
			set {
				if (field_KluczUniq != value) {
					field_KluczUniq = value;
					isDirty_KluczUniq = true;
					if (eventUpdate_KluczUniq != null) eventUpdate_KluczUniq(this, null);
				}
			}
		}
		/// <summary>
		/// Unlike Puste10 to Puste14, this text setter calls Language.ValLong with only the value
		/// and the format, passing no range array and no default.
		/// </summary>
		public virtual string KluczUniq_String {
			get { return Language.Str(KluczUniq, format_KluczUniq); }
			set { KluczUniq = Language.ValLong(value, format_KluczUniq); }
		}
		public bool isDirty_KluczUniq;

		/// <summary>
		/// Forgets both the source row and the remembered key, so the record becomes a new one. The
		/// next Write inserts instead of updating, and Update returns without sending anything.
		/// Field values and dirty flags are kept.
		/// </summary>
		public virtual void ResetIdentity() {
			this.dataRowView = null;
			identityRdAnalityk = null;
		}

		/// <summary>
		/// Must run on a row before Update or Delete can target it. It stores the row for Update's
		/// copy-back and takes the key from the row's RdAnalityk column, not from field_RdAnalityk.
		/// It loads no other column; the Read methods do that.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identityRdAnalityk = Storage.DbStringToString(dataRowView["RdAnalityk"]);
		}
		/// <summary>
		/// Called at the end of Insert. The key just written becomes the one Update and Delete
		/// filter on, and Write switches to updating. It does not set dataRowView, so an update
		/// after an insert has no row to copy into.
		/// </summary>
		void UpdateIdentity() {
			identityRdAnalityk = field_RdAnalityk;
		}

		#region Field access
		/// <summary>
		/// Each Read method converts one column of the given row through Storage and assigns it via
		/// the property, not the backing field. Loading a value that differs from the current one
		/// therefore sets that column's dirty flag and raises its event, and ResetDirty after
		/// loading clears those flags. The column is looked up by name, so a row without it makes
		/// the DataRowView indexer throw.
		/// </summary>
		public virtual void ReadRdAnalityk(DataRowView dataRowView) { RdAnalityk = Storage.DbStringToString(dataRowView["RdAnalityk"]); }
		public virtual void ReadNzGrupy(DataRowView dataRowView) { NzGrupy = Storage.DbStringToString(dataRowView["NzGrupy"]); }
		public virtual void ReadRozrach(DataRowView dataRowView) { Rozrach = Storage.DbBoolToBoolean(dataRowView["Rozrach"]); }
		public virtual void ReadTpGrupy(DataRowView dataRowView) { TpGrupy = Storage.DbStringToString(dataRowView["TpGrupy"]); }
		public virtual void ReadCzyKsNa0Anal(DataRowView dataRowView) { CzyKsNa0Anal = Storage.DbBoolToBoolean(dataRowView["CzyKsNa0Anal"]); }
		public virtual void ReadPuste6(DataRowView dataRowView) { Puste6 = Storage.DbBoolToBoolean(dataRowView["Puste6"]); }
		public virtual void ReadPuste7(DataRowView dataRowView) { Puste7 = Storage.DbBoolToBoolean(dataRowView["Puste7"]); }
		public virtual void ReadPuste8(DataRowView dataRowView) { Puste8 = Storage.DbBoolToBoolean(dataRowView["Puste8"]); }
		public virtual void ReadPuste9(DataRowView dataRowView) { Puste9 = Storage.DbBoolToBoolean(dataRowView["Puste9"]); }
		/// <summary>
		/// The int columns Puste10 to Puste14 and the bigint KluczUniq are all read with
		/// Storage.DbIntegerToLong into long fields.
		/// </summary>
		public virtual void ReadPuste10(DataRowView dataRowView) { Puste10 = Storage.DbIntegerToLong(dataRowView["Puste10"]); }
		public virtual void ReadPuste11(DataRowView dataRowView) { Puste11 = Storage.DbIntegerToLong(dataRowView["Puste11"]); }
		public virtual void ReadPuste12(DataRowView dataRowView) { Puste12 = Storage.DbIntegerToLong(dataRowView["Puste12"]); }
		public virtual void ReadPuste13(DataRowView dataRowView) { Puste13 = Storage.DbIntegerToLong(dataRowView["Puste13"]); }
		public virtual void ReadPuste14(DataRowView dataRowView) { Puste14 = Storage.DbIntegerToLong(dataRowView["Puste14"]); }
		public virtual void ReadCenrejestrKontrah(DataRowView dataRowView) { CenrejestrKontrah = Storage.DbStringToString(dataRowView["CenrejestrKontrah"]); }
		public virtual void ReadPuste16(DataRowView dataRowView) { Puste16 = Storage.DbStringToString(dataRowView["Puste16"]); }
		public virtual void ReadPuste17(DataRowView dataRowView) { Puste17 = Storage.DbStringToString(dataRowView["Puste17"]); }
		public virtual void ReadPuste18(DataRowView dataRowView) { Puste18 = Storage.DbStringToString(dataRowView["Puste18"]); }
		public virtual void ReadPuste19(DataRowView dataRowView) { Puste19 = Storage.DbStringToString(dataRowView["Puste19"]); }
		public virtual void ReadKgDl2Ks4J5(DataRowView dataRowView) { KgDl2Ks4J5 = Storage.DbStringToString(dataRowView["KgDl2Ks4J5"]); }
		public virtual void ReadPuste21(DataRowView dataRowView) { Puste21 = Storage.DbStringToString(dataRowView["Puste21"]); }
		public virtual void ReadPuste22(DataRowView dataRowView) { Puste22 = Storage.DbStringToString(dataRowView["Puste22"]); }
		public virtual void ReadPuste23(DataRowView dataRowView) { Puste23 = Storage.DbStringToString(dataRowView["Puste23"]); }
		public virtual void ReadPuste24(DataRowView dataRowView) { Puste24 = Storage.DbStringToString(dataRowView["Puste24"]); }
		public virtual void ReadRezerwaKontrahOdDo(DataRowView dataRowView) { RezerwaKontrahOdDo = Storage.DbStringToString(dataRowView["RezerwaKontrahOdDo"]); }
		public virtual void ReadPuste26(DataRowView dataRowView) { Puste26 = Storage.DbStringToString(dataRowView["Puste26"]); }
		public virtual void ReadPuste27(DataRowView dataRowView) { Puste27 = Storage.DbStringToString(dataRowView["Puste27"]); }
		public virtual void ReadPuste28(DataRowView dataRowView) { Puste28 = Storage.DbStringToString(dataRowView["Puste28"]); }
		public virtual void ReadPuste29(DataRowView dataRowView) { Puste29 = Storage.DbStringToString(dataRowView["Puste29"]); }
		public virtual void ReadPuste30(DataRowView dataRowView) { Puste30 = Storage.DbStringToString(dataRowView["Puste30"]); }
		public virtual void ReadPuste31(DataRowView dataRowView) { Puste31 = Storage.DbStringToString(dataRowView["Puste31"]); }
		public virtual void ReadPuste32(DataRowView dataRowView) { Puste32 = Storage.DbStringToString(dataRowView["Puste32"]); }
		public virtual void ReadPuste33(DataRowView dataRowView) { Puste33 = Storage.DbStringToString(dataRowView["Puste33"]); }
		public virtual void ReadPuste34(DataRowView dataRowView) { Puste34 = Storage.DbStringToString(dataRowView["Puste34"]); }
		public virtual void ReadKluczUniq(DataRowView dataRowView) { KluczUniq = Storage.DbIntegerToLong(dataRowView["KluczUniq"]); }

		/// <summary>
		/// Prepare methods turn a value into the object sent to the database, using the same
		/// Storage conversions as Insert and Update. The object overload returns null for null and
		/// otherwise casts to the column's type. A value of another type therefore throws
		/// InvalidCastException at the cast or unbox.
		/// </summary>
		public virtual object PrepareRdAnalityk(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareRdAnalityk(object val) { if (val == null) return null; return PrepareRdAnalityk((string)val); }
		public virtual object PrepareNzGrupy(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareNzGrupy(object val) { if (val == null) return null; return PrepareNzGrupy((string)val); }
		public virtual object PrepareRozrach(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareRozrach(object val) { if (val == null) return null; return PrepareRozrach((bool)val); }
		public virtual object PrepareTpGrupy(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareTpGrupy(object val) { if (val == null) return null; return PrepareTpGrupy((string)val); }
		public virtual object PrepareCzyKsNa0Anal(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareCzyKsNa0Anal(object val) { if (val == null) return null; return PrepareCzyKsNa0Anal((bool)val); }
		public virtual object PreparePuste6(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PreparePuste6(object val) { if (val == null) return null; return PreparePuste6((bool)val); }
		public virtual object PreparePuste7(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PreparePuste7(object val) { if (val == null) return null; return PreparePuste7((bool)val); }
		public virtual object PreparePuste8(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PreparePuste8(object val) { if (val == null) return null; return PreparePuste8((bool)val); }
		public virtual object PreparePuste9(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PreparePuste9(object val) { if (val == null) return null; return PreparePuste9((bool)val); }
		/// <summary>
		/// The decimal is narrowed with an explicit Int32 conversion, which drops the fraction
		/// toward zero and throws OverflowException outside the Int32 range. For example, 12.7
		/// becomes 12 and -3.9 becomes -3.
		/// </summary>
		public virtual object PreparePuste10(decimal val) { return (Int32)val; }
		/// <summary>
		/// Rather than casting the boxed value directly, the object overload hands it to
		/// Storage.NumberToDecimal and then takes the decimal path above.
		/// </summary>
		public virtual object PreparePuste10(object val) { if (val == null) return null; return PreparePuste10(Storage.NumberToDecimal(val)); }
		public virtual object PreparePuste11(decimal val) { return (Int32)val; }
		public virtual object PreparePuste11(object val) { if (val == null) return null; return PreparePuste11(Storage.NumberToDecimal(val)); }
		public virtual object PreparePuste12(decimal val) { return (Int32)val; }
		public virtual object PreparePuste12(object val) { if (val == null) return null; return PreparePuste12(Storage.NumberToDecimal(val)); }
		public virtual object PreparePuste13(decimal val) { return (Int32)val; }
		public virtual object PreparePuste13(object val) { if (val == null) return null; return PreparePuste13(Storage.NumberToDecimal(val)); }
		public virtual object PreparePuste14(decimal val) { return (Int32)val; }
		public virtual object PreparePuste14(object val) { if (val == null) return null; return PreparePuste14(Storage.NumberToDecimal(val)); }
		public virtual object PrepareCenrejestrKontrah(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareCenrejestrKontrah(object val) { if (val == null) return null; return PrepareCenrejestrKontrah((string)val); }
		public virtual object PreparePuste16(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePuste16(object val) { if (val == null) return null; return PreparePuste16((string)val); }
		public virtual object PreparePuste17(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePuste17(object val) { if (val == null) return null; return PreparePuste17((string)val); }
		public virtual object PreparePuste18(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePuste18(object val) { if (val == null) return null; return PreparePuste18((string)val); }
		public virtual object PreparePuste19(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePuste19(object val) { if (val == null) return null; return PreparePuste19((string)val); }
		public virtual object PrepareKgDl2Ks4J5(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareKgDl2Ks4J5(object val) { if (val == null) return null; return PrepareKgDl2Ks4J5((string)val); }
		public virtual object PreparePuste21(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePuste21(object val) { if (val == null) return null; return PreparePuste21((string)val); }
		public virtual object PreparePuste22(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePuste22(object val) { if (val == null) return null; return PreparePuste22((string)val); }
		public virtual object PreparePuste23(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePuste23(object val) { if (val == null) return null; return PreparePuste23((string)val); }
		public virtual object PreparePuste24(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePuste24(object val) { if (val == null) return null; return PreparePuste24((string)val); }
		public virtual object PrepareRezerwaKontrahOdDo(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareRezerwaKontrahOdDo(object val) { if (val == null) return null; return PrepareRezerwaKontrahOdDo((string)val); }
		public virtual object PreparePuste26(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePuste26(object val) { if (val == null) return null; return PreparePuste26((string)val); }
		public virtual object PreparePuste27(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePuste27(object val) { if (val == null) return null; return PreparePuste27((string)val); }
		public virtual object PreparePuste28(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePuste28(object val) { if (val == null) return null; return PreparePuste28((string)val); }
		public virtual object PreparePuste29(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePuste29(object val) { if (val == null) return null; return PreparePuste29((string)val); }
		public virtual object PreparePuste30(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePuste30(object val) { if (val == null) return null; return PreparePuste30((string)val); }
		public virtual object PreparePuste31(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePuste31(object val) { if (val == null) return null; return PreparePuste31((string)val); }
		public virtual object PreparePuste32(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePuste32(object val) { if (val == null) return null; return PreparePuste32((string)val); }
		public virtual object PreparePuste33(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePuste33(object val) { if (val == null) return null; return PreparePuste33((string)val); }
		public virtual object PreparePuste34(string val) { return Storage.StringToDbString(val); }
		public virtual object PreparePuste34(object val) { if (val == null) return null; return PreparePuste34((string)val); }
		/// <summary>
		/// Same path with an Int64 conversion for the bigint column. For example, 42.9 becomes 42,
		/// and a decimal beyond the Int64 range throws OverflowException.
		/// </summary>
		public virtual object PrepareKluczUniq(decimal val) { return (Int64)val; }
		public virtual object PrepareKluczUniq(object val) { if (val == null) return null; return PrepareKluczUniq(Storage.NumberToDecimal(val)); }
		#endregion

		/// <summary>
		/// One field-like event per column, raised by the matching property setter after the new
		/// value and dirty flag are stored, so a handler already sees the new value. The raw setter
		/// delegates and direct writes to the public backing fields never raise them.
		/// </summary>
		public event EventHandler eventUpdate_RdAnalityk;
		public event EventHandler eventUpdate_NzGrupy;
		public event EventHandler eventUpdate_Rozrach;
		public event EventHandler eventUpdate_TpGrupy;
		public event EventHandler eventUpdate_CzyKsNa0Anal;
		public event EventHandler eventUpdate_Puste6;
		public event EventHandler eventUpdate_Puste7;
		public event EventHandler eventUpdate_Puste8;
		public event EventHandler eventUpdate_Puste9;
		public event EventHandler eventUpdate_Puste10;
		public event EventHandler eventUpdate_Puste11;
		public event EventHandler eventUpdate_Puste12;
		public event EventHandler eventUpdate_Puste13;
		public event EventHandler eventUpdate_Puste14;
		public event EventHandler eventUpdate_CenrejestrKontrah;
		public event EventHandler eventUpdate_Puste16;
		public event EventHandler eventUpdate_Puste17;
		public event EventHandler eventUpdate_Puste18;
		public event EventHandler eventUpdate_Puste19;
		public event EventHandler eventUpdate_KgDl2Ks4J5;
		public event EventHandler eventUpdate_Puste21;
		public event EventHandler eventUpdate_Puste22;
		public event EventHandler eventUpdate_Puste23;
		public event EventHandler eventUpdate_Puste24;
		public event EventHandler eventUpdate_RezerwaKontrahOdDo;
		public event EventHandler eventUpdate_Puste26;
		public event EventHandler eventUpdate_Puste27;
		public event EventHandler eventUpdate_Puste28;
		public event EventHandler eventUpdate_Puste29;
		public event EventHandler eventUpdate_Puste30;
		public event EventHandler eventUpdate_Puste31;
		public event EventHandler eventUpdate_Puste32;
		public event EventHandler eventUpdate_Puste33;
		public event EventHandler eventUpdate_Puste34;
		public event EventHandler eventUpdate_KluczUniq;

		#region IData implementation
		/// <summary>
		/// Gives the FieldStack four delegates for the column, under its name and the fixed table
		/// name. The getter reads the property. The first setter goes through the property, so it
		/// normalizes, marks dirty and raises the event. The second writes the backing field with
		/// none of those steps, and the last reads the dirty flag.
		/// </summary>
		public virtual void RegisterRdAnalityk(FieldStack reflect) {
			reflect.Register("RdAnalityk", "MagicMelletecAnal", typeof(string),
				delegate { return RdAnalityk; },
				delegate(object val) { RdAnalityk = (string)val; },
				delegate(object val) { field_RdAnalityk = (string)val; },
				delegate { return isDirty_RdAnalityk; });
		}
		public virtual void RegisterNzGrupy(FieldStack reflect) {
			reflect.Register("NzGrupy", "MagicMelletecAnal", typeof(string),
				delegate { return NzGrupy; },
				delegate(object val) { NzGrupy = (string)val; },
				delegate(object val) { field_NzGrupy = (string)val; },
				delegate { return isDirty_NzGrupy; });
		}
		/// <summary>
		/// The bool setters unbox with (bool), so the object passed must be a boxed bool. Any other
		/// boxed type throws InvalidCastException.
		/// </summary>
		public virtual void RegisterRozrach(FieldStack reflect) {
			reflect.Register("Rozrach", "MagicMelletecAnal", typeof(bool),
				delegate { return Rozrach; },
				delegate(object val) { Rozrach = (bool)val; },
				delegate(object val) { field_Rozrach = (bool)val; },
				delegate { return isDirty_Rozrach; });
		}
		public virtual void RegisterTpGrupy(FieldStack reflect) {
			reflect.Register("TpGrupy", "MagicMelletecAnal", typeof(string),
				delegate { return TpGrupy; },
				delegate(object val) { TpGrupy = (string)val; },
				delegate(object val) { field_TpGrupy = (string)val; },
				delegate { return isDirty_TpGrupy; });
		}
		public virtual void RegisterCzyKsNa0Anal(FieldStack reflect) {
			reflect.Register("CzyKsNa0Anal", "MagicMelletecAnal", typeof(bool),
				delegate { return CzyKsNa0Anal; },
				delegate(object val) { CzyKsNa0Anal = (bool)val; },
				delegate(object val) { field_CzyKsNa0Anal = (bool)val; },
				delegate { return isDirty_CzyKsNa0Anal; });
		}
		public virtual void RegisterPuste6(FieldStack reflect) {
			reflect.Register("Puste6", "MagicMelletecAnal", typeof(bool),
				delegate { return Puste6; },
				delegate(object val) { Puste6 = (bool)val; },
				delegate(object val) { field_Puste6 = (bool)val; },
				delegate { return isDirty_Puste6; });
		}
		public virtual void RegisterPuste7(FieldStack reflect) {
			reflect.Register("Puste7", "MagicMelletecAnal", typeof(bool),
				delegate { return Puste7; },
				delegate(object val) { Puste7 = (bool)val; },
				delegate(object val) { field_Puste7 = (bool)val; },
				delegate { return isDirty_Puste7; });
		}
		public virtual void RegisterPuste8(FieldStack reflect) {
			reflect.Register("Puste8", "MagicMelletecAnal", typeof(bool),
				delegate { return Puste8; },
				delegate(object val) { Puste8 = (bool)val; },
				delegate(object val) { field_Puste8 = (bool)val; },
				delegate { return isDirty_Puste8; });
		}
		public virtual void RegisterPuste9(FieldStack reflect) {
			reflect.Register("Puste9", "MagicMelletecAnal", typeof(bool),
				delegate { return Puste9; },
				delegate(object val) { Puste9 = (bool)val; },
				delegate(object val) { field_Puste9 = (bool)val; },
				delegate { return isDirty_Puste9; });
		}
		/// <summary>
		/// The long setters unbox with (long), so the object must be a boxed long exactly. For
		/// example, a boxed int 5 throws InvalidCastException here even though 5 fits.
		/// </summary>
		public virtual void RegisterPuste10(FieldStack reflect) {
			reflect.Register("Puste10", "MagicMelletecAnal", typeof(long),
				delegate { return Puste10; },
				delegate(object val) { Puste10 = (long)val; },
				delegate(object val) { field_Puste10 = (long)val; },
				delegate { return isDirty_Puste10; });
		}
		public virtual void RegisterPuste11(FieldStack reflect) {
			reflect.Register("Puste11", "MagicMelletecAnal", typeof(long),
				delegate { return Puste11; },
				delegate(object val) { Puste11 = (long)val; },
				delegate(object val) { field_Puste11 = (long)val; },
				delegate { return isDirty_Puste11; });
		}
		public virtual void RegisterPuste12(FieldStack reflect) {
			reflect.Register("Puste12", "MagicMelletecAnal", typeof(long),
				delegate { return Puste12; },
				delegate(object val) { Puste12 = (long)val; },
				delegate(object val) { field_Puste12 = (long)val; },
				delegate { return isDirty_Puste12; });
		}
		public virtual void RegisterPuste13(FieldStack reflect) {
			reflect.Register("Puste13", "MagicMelletecAnal", typeof(long),
				delegate { return Puste13; },
				delegate(object val) { Puste13 = (long)val; },
				delegate(object val) { field_Puste13 = (long)val; },
				delegate { return isDirty_Puste13; });
		}
		public virtual void RegisterPuste14(FieldStack reflect) {
			reflect.Register("Puste14", "MagicMelletecAnal", typeof(long),
				delegate { return Puste14; },
				delegate(object val) { Puste14 = (long)val; },
				delegate(object val) { field_Puste14 = (long)val; },
				delegate { return isDirty_Puste14; });
		}
		public virtual void RegisterCenrejestrKontrah(FieldStack reflect) {
			reflect.Register("CenrejestrKontrah", "MagicMelletecAnal", typeof(string),
				delegate { return CenrejestrKontrah; },
				delegate(object val) { CenrejestrKontrah = (string)val; },
				delegate(object val) { field_CenrejestrKontrah = (string)val; },
				delegate { return isDirty_CenrejestrKontrah; });
		}
		/// <summary>
		/// The string columns cast with (string), which lets null through. The property path then
		/// hands that null to Language.ZeroStr, while the raw path stores it in the field as is.
		/// </summary>
		public virtual void RegisterPuste16(FieldStack reflect) {
			reflect.Register("Puste16", "MagicMelletecAnal", typeof(string),
				delegate { return Puste16; },
				delegate(object val) { Puste16 = (string)val; },
				delegate(object val) { field_Puste16 = (string)val; },
				delegate { return isDirty_Puste16; });
		}
		public virtual void RegisterPuste17(FieldStack reflect) {
			reflect.Register("Puste17", "MagicMelletecAnal", typeof(string),
				delegate { return Puste17; },
				delegate(object val) { Puste17 = (string)val; },
				delegate(object val) { field_Puste17 = (string)val; },
				delegate { return isDirty_Puste17; });
		}
		public virtual void RegisterPuste18(FieldStack reflect) {
			reflect.Register("Puste18", "MagicMelletecAnal", typeof(string),
				delegate { return Puste18; },
				delegate(object val) { Puste18 = (string)val; },
				delegate(object val) { field_Puste18 = (string)val; },
				delegate { return isDirty_Puste18; });
		}
		public virtual void RegisterPuste19(FieldStack reflect) {
			reflect.Register("Puste19", "MagicMelletecAnal", typeof(string),
				delegate { return Puste19; },
				delegate(object val) { Puste19 = (string)val; },
				delegate(object val) { field_Puste19 = (string)val; },
				delegate { return isDirty_Puste19; });
		}
		public virtual void RegisterKgDl2Ks4J5(FieldStack reflect) {
			reflect.Register("KgDl2Ks4J5", "MagicMelletecAnal", typeof(string),
				delegate { return KgDl2Ks4J5; },
				delegate(object val) { KgDl2Ks4J5 = (string)val; },
				delegate(object val) { field_KgDl2Ks4J5 = (string)val; },
				delegate { return isDirty_KgDl2Ks4J5; });
		}
		public virtual void RegisterPuste21(FieldStack reflect) {
			reflect.Register("Puste21", "MagicMelletecAnal", typeof(string),
				delegate { return Puste21; },
				delegate(object val) { Puste21 = (string)val; },
				delegate(object val) { field_Puste21 = (string)val; },
				delegate { return isDirty_Puste21; });
		}
		public virtual void RegisterPuste22(FieldStack reflect) {
			reflect.Register("Puste22", "MagicMelletecAnal", typeof(string),
				delegate { return Puste22; },
				delegate(object val) { Puste22 = (string)val; },
				delegate(object val) { field_Puste22 = (string)val; },
				delegate { return isDirty_Puste22; });
		}
		public virtual void RegisterPuste23(FieldStack reflect) {
			reflect.Register("Puste23", "MagicMelletecAnal", typeof(string),
				delegate { return Puste23; },
				delegate(object val) { Puste23 = (string)val; },
				delegate(object val) { field_Puste23 = (string)val; },
				delegate { return isDirty_Puste23; });
		}
		public virtual void RegisterPuste24(FieldStack reflect) {
			reflect.Register("Puste24", "MagicMelletecAnal", typeof(string),
				delegate { return Puste24; },
				delegate(object val) { Puste24 = (string)val; },
				delegate(object val) { field_Puste24 = (string)val; },
				delegate { return isDirty_Puste24; });
		}
		public virtual void RegisterRezerwaKontrahOdDo(FieldStack reflect) {
			reflect.Register("RezerwaKontrahOdDo", "MagicMelletecAnal", typeof(string),
				delegate { return RezerwaKontrahOdDo; },
				delegate(object val) { RezerwaKontrahOdDo = (string)val; },
				delegate(object val) { field_RezerwaKontrahOdDo = (string)val; },
				delegate { return isDirty_RezerwaKontrahOdDo; });
		}
		public virtual void RegisterPuste26(FieldStack reflect) {
			reflect.Register("Puste26", "MagicMelletecAnal", typeof(string),
				delegate { return Puste26; },
				delegate(object val) { Puste26 = (string)val; },
				delegate(object val) { field_Puste26 = (string)val; },
				delegate { return isDirty_Puste26; });
		}
		public virtual void RegisterPuste27(FieldStack reflect) {
			reflect.Register("Puste27", "MagicMelletecAnal", typeof(string),
				delegate { return Puste27; },
				delegate(object val) { Puste27 = (string)val; },
				delegate(object val) { field_Puste27 = (string)val; },
				delegate { return isDirty_Puste27; });
		}
		public virtual void RegisterPuste28(FieldStack reflect) {
			reflect.Register("Puste28", "MagicMelletecAnal", typeof(string),
				delegate { return Puste28; },
				delegate(object val) { Puste28 = (string)val; },
				delegate(object val) { field_Puste28 = (string)val; },
				delegate { return isDirty_Puste28; });
		}
		public virtual void RegisterPuste29(FieldStack reflect) {
			reflect.Register("Puste29", "MagicMelletecAnal", typeof(string),
				delegate { return Puste29; },
				delegate(object val) { Puste29 = (string)val; },
				delegate(object val) { field_Puste29 = (string)val; },
				delegate { return isDirty_Puste29; });
		}
		public virtual void RegisterPuste30(FieldStack reflect) {
			reflect.Register("Puste30", "MagicMelletecAnal", typeof(string),
				delegate { return Puste30; },
				delegate(object val) { Puste30 = (string)val; },
				delegate(object val) { field_Puste30 = (string)val; },
				delegate { return isDirty_Puste30; });
		}
		public virtual void RegisterPuste31(FieldStack reflect) {
			reflect.Register("Puste31", "MagicMelletecAnal", typeof(string),
				delegate { return Puste31; },
				delegate(object val) { Puste31 = (string)val; },
				delegate(object val) { field_Puste31 = (string)val; },
				delegate { return isDirty_Puste31; });
		}
		public virtual void RegisterPuste32(FieldStack reflect) {
			reflect.Register("Puste32", "MagicMelletecAnal", typeof(string),
				delegate { return Puste32; },
				delegate(object val) { Puste32 = (string)val; },
				delegate(object val) { field_Puste32 = (string)val; },
				delegate { return isDirty_Puste32; });
		}
		public virtual void RegisterPuste33(FieldStack reflect) {
			reflect.Register("Puste33", "MagicMelletecAnal", typeof(string),
				delegate { return Puste33; },
				delegate(object val) { Puste33 = (string)val; },
				delegate(object val) { field_Puste33 = (string)val; },
				delegate { return isDirty_Puste33; });
		}
		public virtual void RegisterPuste34(FieldStack reflect) {
			reflect.Register("Puste34", "MagicMelletecAnal", typeof(string),
				delegate { return Puste34; },
				delegate(object val) { Puste34 = (string)val; },
				delegate(object val) { field_Puste34 = (string)val; },
				delegate { return isDirty_Puste34; });
		}
		public virtual void RegisterKluczUniq(FieldStack reflect) {
			reflect.Register("KluczUniq", "MagicMelletecAnal", typeof(long),
				delegate { return KluczUniq; },
				delegate(object val) { KluczUniq = (long)val; },
				delegate(object val) { field_KluczUniq = (long)val; },
				delegate { return isDirty_KluczUniq; });
		}

		/// <summary>
		/// Returns the fixed table name rather than SourceName, so the result does not change while
		/// a name is pushed with SetSource.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}
		public virtual string GetDatabase() {
			return databaseName;
		}
		/// <summary>
		/// Builds a new list of 35 columns on each call, in the same order and with the same SQL
		/// types as CreateTable and Insert, all declared not null. Each entry carries the column
		/// name, its type text and the name again. A new column has to be added here, in the CREATE
		/// TABLE text, in both INSERT lists, and in Update together.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			var structure = new List<SqlColumn>();
			structure.Add(new SqlColumn("RdAnalityk", "varchar(3) not null", "RdAnalityk"));
			structure.Add(new SqlColumn("NzGrupy", "varchar(35) not null", "NzGrupy"));
			structure.Add(new SqlColumn("Rozrach", "bit not null", "Rozrach"));
			structure.Add(new SqlColumn("TpGrupy", "varchar(1) not null", "TpGrupy"));
			structure.Add(new SqlColumn("CzyKsNa0Anal", "bit not null", "CzyKsNa0Anal"));
			structure.Add(new SqlColumn("Puste6", "bit not null", "Puste6"));
			structure.Add(new SqlColumn("Puste7", "bit not null", "Puste7"));
			structure.Add(new SqlColumn("Puste8", "bit not null", "Puste8"));
			structure.Add(new SqlColumn("Puste9", "bit not null", "Puste9"));
			structure.Add(new SqlColumn("Puste10", "int not null", "Puste10"));
			structure.Add(new SqlColumn("Puste11", "int not null", "Puste11"));
			structure.Add(new SqlColumn("Puste12", "int not null", "Puste12"));
			structure.Add(new SqlColumn("Puste13", "int not null", "Puste13"));
			structure.Add(new SqlColumn("Puste14", "int not null", "Puste14"));
			structure.Add(new SqlColumn("CenrejestrKontrah", "varchar(1) not null", "CenrejestrKontrah"));
			structure.Add(new SqlColumn("Puste16", "varchar(1) not null", "Puste16"));
			structure.Add(new SqlColumn("Puste17", "varchar(1) not null", "Puste17"));
			structure.Add(new SqlColumn("Puste18", "varchar(1) not null", "Puste18"));
			structure.Add(new SqlColumn("Puste19", "varchar(1) not null", "Puste19"));
			structure.Add(new SqlColumn("KgDl2Ks4J5", "varchar(5) not null", "KgDl2Ks4J5"));
			structure.Add(new SqlColumn("Puste21", "varchar(5) not null", "Puste21"));
			structure.Add(new SqlColumn("Puste22", "varchar(5) not null", "Puste22"));
			structure.Add(new SqlColumn("Puste23", "varchar(5) not null", "Puste23"));
			structure.Add(new SqlColumn("Puste24", "varchar(5) not null", "Puste24"));
			structure.Add(new SqlColumn("RezerwaKontrahOdDo", "varchar(20) not null", "RezerwaKontrahOdDo"));
			structure.Add(new SqlColumn("Puste26", "varchar(20) not null", "Puste26"));
			structure.Add(new SqlColumn("Puste27", "varchar(20) not null", "Puste27"));
			structure.Add(new SqlColumn("Puste28", "varchar(20) not null", "Puste28"));
			structure.Add(new SqlColumn("Puste29", "varchar(20) not null", "Puste29"));
			structure.Add(new SqlColumn("Puste30", "varchar(50) not null", "Puste30"));
			structure.Add(new SqlColumn("Puste31", "varchar(50) not null", "Puste31"));
			structure.Add(new SqlColumn("Puste32", "varchar(50) not null", "Puste32"));
			structure.Add(new SqlColumn("Puste33", "varchar(50) not null", "Puste33"));
			structure.Add(new SqlColumn("Puste34", "varchar(50) not null", "Puste34"));
			structure.Add(new SqlColumn("KluczUniq", "bigint not null", "KluczUniq"));
			return structure;
		}
		/// <summary>
		/// ORs all 35 flags. Once one is true, the rest are skipped by short-circuit evaluation,
		/// and the result is the same as testing each. A new column needs its flag added here and
		/// in ResetDirty.
		/// </summary>
		public virtual bool IsDirty() {
			bool dirty = false;
			dirty = dirty || isDirty_RdAnalityk;
			dirty = dirty || isDirty_NzGrupy;
			dirty = dirty || isDirty_Rozrach;
			dirty = dirty || isDirty_TpGrupy;
			dirty = dirty || isDirty_CzyKsNa0Anal;
			dirty = dirty || isDirty_Puste6;
			dirty = dirty || isDirty_Puste7;
			dirty = dirty || isDirty_Puste8;
			dirty = dirty || isDirty_Puste9;
			dirty = dirty || isDirty_Puste10;
			dirty = dirty || isDirty_Puste11;
			dirty = dirty || isDirty_Puste12;
			dirty = dirty || isDirty_Puste13;
			dirty = dirty || isDirty_Puste14;
			dirty = dirty || isDirty_CenrejestrKontrah;
			dirty = dirty || isDirty_Puste16;
			dirty = dirty || isDirty_Puste17;
			dirty = dirty || isDirty_Puste18;
			dirty = dirty || isDirty_Puste19;
			dirty = dirty || isDirty_KgDl2Ks4J5;
			dirty = dirty || isDirty_Puste21;
			dirty = dirty || isDirty_Puste22;
			dirty = dirty || isDirty_Puste23;
			dirty = dirty || isDirty_Puste24;
			dirty = dirty || isDirty_RezerwaKontrahOdDo;
			dirty = dirty || isDirty_Puste26;
			dirty = dirty || isDirty_Puste27;
			dirty = dirty || isDirty_Puste28;
			dirty = dirty || isDirty_Puste29;
			dirty = dirty || isDirty_Puste30;
			dirty = dirty || isDirty_Puste31;
			dirty = dirty || isDirty_Puste32;
			dirty = dirty || isDirty_Puste33;
			dirty = dirty || isDirty_Puste34;
			dirty = dirty || isDirty_KluczUniq;
			return dirty;
		}
		/// <summary>
		/// Clears every flag without touching values or raising events. Neither Insert nor Update
		/// calls it, so a caller that saves and keeps the record calls it to stop the same columns
		/// being sent again on the next Update.
		/// </summary>
		public virtual void ResetDirty() {
			isDirty_RdAnalityk = false;
			isDirty_NzGrupy = false;
			isDirty_Rozrach = false;
			isDirty_TpGrupy = false;
			isDirty_CzyKsNa0Anal = false;
			isDirty_Puste6 = false;
			isDirty_Puste7 = false;
			isDirty_Puste8 = false;
			isDirty_Puste9 = false;
			isDirty_Puste10 = false;
			isDirty_Puste11 = false;
			isDirty_Puste12 = false;
			isDirty_Puste13 = false;
			isDirty_Puste14 = false;
			isDirty_CenrejestrKontrah = false;
			isDirty_Puste16 = false;
			isDirty_Puste17 = false;
			isDirty_Puste18 = false;
			isDirty_Puste19 = false;
			isDirty_KgDl2Ks4J5 = false;
			isDirty_Puste21 = false;
			isDirty_Puste22 = false;
			isDirty_Puste23 = false;
			isDirty_Puste24 = false;
			isDirty_RezerwaKontrahOdDo = false;
			isDirty_Puste26 = false;
			isDirty_Puste27 = false;
			isDirty_Puste28 = false;
			isDirty_Puste29 = false;
			isDirty_Puste30 = false;
			isDirty_Puste31 = false;
			isDirty_Puste32 = false;
			isDirty_Puste33 = false;
			isDirty_Puste34 = false;
			isDirty_KluczUniq = false;
		}
		/// <summary>
		/// Pushes a replacement table name that every instance uses from now on. Each call has to
		/// be paired with one ResetSource, or later operations keep using the pushed name.
		/// </summary>
		public static void SetSource(String source) {
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Pops the most recent name. With nothing pushed, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}
		/// <summary>
		/// The value is stored per instance and used only when GetSource builds a DataEngine.
		/// Calling it again later does not change an engine that was already returned.
		/// </summary>
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}
		public virtual void SetOrder(string order) {
			this.order = order;
		}
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}
		/// <summary>
		/// Makes a fresh DataEngine on each call from the database name, the stored fields, where
		/// filter and order, and the current SQLSafeSourceName. The name pushed with SetSource at
		/// call time therefore decides the table, and any query part never set is passed as null.
		/// </summary>
		public virtual DataEngine GetSource() {
			var src = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return src;
		}
		/// <summary>
		/// Two keys are reported, matching the two cases GetKey handles explicitly.
		/// </summary>
		public virtual int KeyCount() { return 2; }
		/// <summary>
		/// Key 1 orders by RdAnalityk and key 2 by KluczUniq, and any other number, such as 0 or 3,
		/// falls back to RdAnalityk. A false normalOrder appends DESC. For example, GetKey(2,
		/// false) yields "KluczUniq DESC" and GetKey(0, true) yields "RdAnalityk".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				if (normalOrder)
					return "RdAnalityk";
				else
					return "RdAnalityk DESC";
			}
			if (keyNumber == 2) {
				if (normalOrder)
					return "KluczUniq";
				else
					return "KluczUniq DESC";
			}
			if (normalOrder)
				return "RdAnalityk";
			else
				return "RdAnalityk DESC";
		}

		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA.TABLES has no table or view with the
		/// current name. A second call does nothing, and an existing table's columns are never
		/// altered. The test matches TABLE_NAME alone, so an object of that name in any schema of
		/// the database counts as existing. The column list must stay identical to GetStructure.
		/// </summary>
		public virtual void CreateTable() {
			var src = new DataEngine(databaseName,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " +
				"CREATE TABLE " + SQLSafeSourceName + " (" +
				"RdAnalityk varchar(3) not null, NzGrupy varchar(35) not null, Rozrach bit not null, TpGrupy varchar(1) not null, " +
				"CzyKsNa0Anal bit not null, Puste6 bit not null, Puste7 bit not null, Puste8 bit not null, Puste9 bit not null, " +
				"Puste10 int not null, Puste11 int not null, Puste12 int not null, Puste13 int not null, Puste14 int not null, " +
				"CenrejestrKontrah varchar(1) not null, Puste16 varchar(1) not null, Puste17 varchar(1) not null, Puste18 varchar(1) not null, " +
				"Puste19 varchar(1) not null, KgDl2Ks4J5 varchar(5) not null, Puste21 varchar(5) not null, Puste22 varchar(5) not null, " +
				"Puste23 varchar(5) not null, Puste24 varchar(5) not null, RezerwaKontrahOdDo varchar(20) not null, Puste26 varchar(20) not null, " +
				"Puste27 varchar(20) not null, Puste28 varchar(20) not null, Puste29 varchar(20) not null, Puste30 varchar(50) not null, " +
				"Puste31 varchar(50) not null, Puste32 varchar(50) not null, Puste33 varchar(50) not null, Puste34 varchar(50) not null, KluczUniq bigint not null" +
				")");
			// The existence check receives the plain SourceName as a parameter, while the CREATE
			// TABLE text uses the MakeSafeName form. Both come from the same top of the name
			// stack.
			src.AddKnown("TableName", SourceName);
			src.Execute();
		}
		/// <summary>
		/// Returns true when no key is remembered, and Write acts on that meaning. This holds for a
		/// record that has not been read with ReadIdentity or written with Insert, and after
		/// ResetIdentity.
		/// </summary>
		public virtual bool HasIdentity() {
			return identityRdAnalityk == null;
		}
		/// <summary>
		/// Chooses the path by the remembered key. A new record goes through Insert, which also
		/// records the key, so a second Write on the same object updates rather than inserting
		/// again.
		/// </summary>
		public virtual void Write() {
			if (HasIdentity())
				Insert();
			else
				Update();
		}
		/// <summary>
		/// Writes every column regardless of dirty flags, as named parameters bound to the current
		/// property values. The Puste10 to Puste14 longs are narrowed with an (Int32) cast, and
		/// KluczUniq is passed as a long for the bigint column. The statement ends with SELECT
		/// SCOPE_IDENTITY() and is run through InitSource rather than Execute.
		/// </summary>
		public virtual void Insert() {
			var src = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName +
				" (RdAnalityk, NzGrupy, Rozrach, TpGrupy, CzyKsNa0Anal, Puste6, Puste7, Puste8, Puste9, Puste10" +
				", Puste11, Puste12, Puste13, Puste14, CenrejestrKontrah, Puste16, Puste17, Puste18, Puste19, KgDl2Ks4J5" +
				", Puste21, Puste22, Puste23, Puste24, RezerwaKontrahOdDo, Puste26, Puste27, Puste28, Puste29, Puste30" +
				", Puste31, Puste32, Puste33, Puste34, KluczUniq)" +
				" VALUES (@RdAnalityk, @NzGrupy, @Rozrach, @TpGrupy, @CzyKsNa0Anal, @Puste6, @Puste7, @Puste8, @Puste9, @Puste10" +
				", @Puste11, @Puste12, @Puste13, @Puste14, @CenrejestrKontrah, @Puste16, @Puste17, @Puste18, @Puste19, @KgDl2Ks4J5" +
				", @Puste21, @Puste22, @Puste23, @Puste24, @RezerwaKontrahOdDo, @Puste26, @Puste27, @Puste28, @Puste29, @Puste30" +
				", @Puste31, @Puste32, @Puste33, @Puste34, @KluczUniq" +
				"); SELECT SCOPE_IDENTITY();");
			src.AddKnown("RdAnalityk", Storage.StringToDbString(RdAnalityk));
			src.AddKnown("NzGrupy", Storage.StringToDbString(NzGrupy));
			src.AddKnown("Rozrach", Storage.BooleanToDbBit(Rozrach));
			src.AddKnown("TpGrupy", Storage.StringToDbString(TpGrupy));
			src.AddKnown("CzyKsNa0Anal", Storage.BooleanToDbBit(CzyKsNa0Anal));
			src.AddKnown("Puste6", Storage.BooleanToDbBit(Puste6));
			src.AddKnown("Puste7", Storage.BooleanToDbBit(Puste7));
			src.AddKnown("Puste8", Storage.BooleanToDbBit(Puste8));
			src.AddKnown("Puste9", Storage.BooleanToDbBit(Puste9));
			src.AddKnown("Puste10", (Int32)Puste10);
			src.AddKnown("Puste11", (Int32)Puste11);
			src.AddKnown("Puste12", (Int32)Puste12);
			src.AddKnown("Puste13", (Int32)Puste13);
			src.AddKnown("Puste14", (Int32)Puste14);
			src.AddKnown("CenrejestrKontrah", Storage.StringToDbString(CenrejestrKontrah));
			src.AddKnown("Puste16", Storage.StringToDbString(Puste16));
			src.AddKnown("Puste17", Storage.StringToDbString(Puste17));
			src.AddKnown("Puste18", Storage.StringToDbString(Puste18));
			src.AddKnown("Puste19", Storage.StringToDbString(Puste19));
			src.AddKnown("KgDl2Ks4J5", Storage.StringToDbString(KgDl2Ks4J5));
			src.AddKnown("Puste21", Storage.StringToDbString(Puste21));
			src.AddKnown("Puste22", Storage.StringToDbString(Puste22));
			src.AddKnown("Puste23", Storage.StringToDbString(Puste23));
			src.AddKnown("Puste24", Storage.StringToDbString(Puste24));
			src.AddKnown("RezerwaKontrahOdDo", Storage.StringToDbString(RezerwaKontrahOdDo));
			src.AddKnown("Puste26", Storage.StringToDbString(Puste26));
			src.AddKnown("Puste27", Storage.StringToDbString(Puste27));
			src.AddKnown("Puste28", Storage.StringToDbString(Puste28));
			src.AddKnown("Puste29", Storage.StringToDbString(Puste29));
			src.AddKnown("Puste30", Storage.StringToDbString(Puste30));
			src.AddKnown("Puste31", Storage.StringToDbString(Puste31));
			src.AddKnown("Puste32", Storage.StringToDbString(Puste32));
			src.AddKnown("Puste33", Storage.StringToDbString(Puste33));
			src.AddKnown("Puste34", Storage.StringToDbString(Puste34));
			src.AddKnown("KluczUniq", KluczUniq);
			src.InitSource();
			// The key is recorded only after InitSource returns. If the statement throws, the
			// record still counts as new and the next Write inserts again. Dirty flags are left
			// set.
			UpdateIdentity();
		}
		public virtual void Update() {
			DataEngine src = new DataEngine(databaseName);
			StringBuilder updateList = new StringBuilder();
			// Without a remembered key there is no row to target, so nothing is sent and the
			// engine and builder made above are dropped.
			if (identityRdAnalityk == null) return;
			// Each dirty column is converted once and bound as a parameter. Its assignment is
			// appended with a comma before all but the first, and the same converted object is
			// written into the cached row view. The copy-back happens before the statement runs,
			// so it stays in the row view even if Execute later throws.
			if (isDirty_RdAnalityk) { object res = Storage.StringToDbString(RdAnalityk); src.AddKnown("RdAnalityk", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("RdAnalityk=@RdAnalityk"); if (dataRowView != null) dataRowView["RdAnalityk"] = res; }
			if (isDirty_NzGrupy) { object res = Storage.StringToDbString(NzGrupy); src.AddKnown("NzGrupy", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("NzGrupy=@NzGrupy"); if (dataRowView != null) dataRowView["NzGrupy"] = res; }
			if (isDirty_Rozrach) { object res = Storage.BooleanToDbBit(Rozrach); src.AddKnown("Rozrach", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Rozrach=@Rozrach"); if (dataRowView != null) dataRowView["Rozrach"] = res; }
			if (isDirty_TpGrupy) { object res = Storage.StringToDbString(TpGrupy); src.AddKnown("TpGrupy", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("TpGrupy=@TpGrupy"); if (dataRowView != null) dataRowView["TpGrupy"] = res; }
			if (isDirty_CzyKsNa0Anal) { object res = Storage.BooleanToDbBit(CzyKsNa0Anal); src.AddKnown("CzyKsNa0Anal", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("CzyKsNa0Anal=@CzyKsNa0Anal"); if (dataRowView != null) dataRowView["CzyKsNa0Anal"] = res; }
			if (isDirty_Puste6) { object res = Storage.BooleanToDbBit(Puste6); src.AddKnown("Puste6", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste6=@Puste6"); if (dataRowView != null) dataRowView["Puste6"] = res; }
			if (isDirty_Puste7) { object res = Storage.BooleanToDbBit(Puste7); src.AddKnown("Puste7", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste7=@Puste7"); if (dataRowView != null) dataRowView["Puste7"] = res; }
			if (isDirty_Puste8) { object res = Storage.BooleanToDbBit(Puste8); src.AddKnown("Puste8", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste8=@Puste8"); if (dataRowView != null) dataRowView["Puste8"] = res; }
			if (isDirty_Puste9) { object res = Storage.BooleanToDbBit(Puste9); src.AddKnown("Puste9", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste9=@Puste9"); if (dataRowView != null) dataRowView["Puste9"] = res; }
			// The int columns are narrowed with an (Int32) cast here just as in Insert. That Int32
			// is also what goes into the row view.
			if (isDirty_Puste10) { object res = (Int32)Puste10; src.AddKnown("Puste10", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste10=@Puste10"); if (dataRowView != null) dataRowView["Puste10"] = res; }
			if (isDirty_Puste11) { object res = (Int32)Puste11; src.AddKnown("Puste11", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste11=@Puste11"); if (dataRowView != null) dataRowView["Puste11"] = res; }
			if (isDirty_Puste12) { object res = (Int32)Puste12; src.AddKnown("Puste12", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste12=@Puste12"); if (dataRowView != null) dataRowView["Puste12"] = res; }
			if (isDirty_Puste13) { object res = (Int32)Puste13; src.AddKnown("Puste13", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste13=@Puste13"); if (dataRowView != null) dataRowView["Puste13"] = res; }
			if (isDirty_Puste14) { object res = (Int32)Puste14; src.AddKnown("Puste14", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste14=@Puste14"); if (dataRowView != null) dataRowView["Puste14"] = res; }
			if (isDirty_CenrejestrKontrah) { object res = Storage.StringToDbString(CenrejestrKontrah); src.AddKnown("CenrejestrKontrah", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("CenrejestrKontrah=@CenrejestrKontrah"); if (dataRowView != null) dataRowView["CenrejestrKontrah"] = res; }
			if (isDirty_Puste16) { object res = Storage.StringToDbString(Puste16); src.AddKnown("Puste16", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste16=@Puste16"); if (dataRowView != null) dataRowView["Puste16"] = res; }
			if (isDirty_Puste17) { object res = Storage.StringToDbString(Puste17); src.AddKnown("Puste17", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste17=@Puste17"); if (dataRowView != null) dataRowView["Puste17"] = res; }
			if (isDirty_Puste18) { object res = Storage.StringToDbString(Puste18); src.AddKnown("Puste18", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste18=@Puste18"); if (dataRowView != null) dataRowView["Puste18"] = res; }
			if (isDirty_Puste19) { object res = Storage.StringToDbString(Puste19); src.AddKnown("Puste19", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste19=@Puste19"); if (dataRowView != null) dataRowView["Puste19"] = res; }
			if (isDirty_KgDl2Ks4J5) { object res = Storage.StringToDbString(KgDl2Ks4J5); src.AddKnown("KgDl2Ks4J5", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("KgDl2Ks4J5=@KgDl2Ks4J5"); if (dataRowView != null) dataRowView["KgDl2Ks4J5"] = res; }
			if (isDirty_Puste21) { object res = Storage.StringToDbString(Puste21); src.AddKnown("Puste21", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste21=@Puste21"); if (dataRowView != null) dataRowView["Puste21"] = res; }
			if (isDirty_Puste22) { object res = Storage.StringToDbString(Puste22); src.AddKnown("Puste22", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste22=@Puste22"); if (dataRowView != null) dataRowView["Puste22"] = res; }
			if (isDirty_Puste23) { object res = Storage.StringToDbString(Puste23); src.AddKnown("Puste23", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste23=@Puste23"); if (dataRowView != null) dataRowView["Puste23"] = res; }
			if (isDirty_Puste24) { object res = Storage.StringToDbString(Puste24); src.AddKnown("Puste24", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste24=@Puste24"); if (dataRowView != null) dataRowView["Puste24"] = res; }
			if (isDirty_RezerwaKontrahOdDo) { object res = Storage.StringToDbString(RezerwaKontrahOdDo); src.AddKnown("RezerwaKontrahOdDo", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("RezerwaKontrahOdDo=@RezerwaKontrahOdDo"); if (dataRowView != null) dataRowView["RezerwaKontrahOdDo"] = res; }
			if (isDirty_Puste26) { object res = Storage.StringToDbString(Puste26); src.AddKnown("Puste26", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste26=@Puste26"); if (dataRowView != null) dataRowView["Puste26"] = res; }
			if (isDirty_Puste27) { object res = Storage.StringToDbString(Puste27); src.AddKnown("Puste27", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste27=@Puste27"); if (dataRowView != null) dataRowView["Puste27"] = res; }
			if (isDirty_Puste28) { object res = Storage.StringToDbString(Puste28); src.AddKnown("Puste28", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste28=@Puste28"); if (dataRowView != null) dataRowView["Puste28"] = res; }
			if (isDirty_Puste29) { object res = Storage.StringToDbString(Puste29); src.AddKnown("Puste29", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste29=@Puste29"); if (dataRowView != null) dataRowView["Puste29"] = res; }
			if (isDirty_Puste30) { object res = Storage.StringToDbString(Puste30); src.AddKnown("Puste30", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste30=@Puste30"); if (dataRowView != null) dataRowView["Puste30"] = res; }
			if (isDirty_Puste31) { object res = Storage.StringToDbString(Puste31); src.AddKnown("Puste31", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste31=@Puste31"); if (dataRowView != null) dataRowView["Puste31"] = res; }
			if (isDirty_Puste32) { object res = Storage.StringToDbString(Puste32); src.AddKnown("Puste32", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste32=@Puste32"); if (dataRowView != null) dataRowView["Puste32"] = res; }
			if (isDirty_Puste33) { object res = Storage.StringToDbString(Puste33); src.AddKnown("Puste33", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste33=@Puste33"); if (dataRowView != null) dataRowView["Puste33"] = res; }
			if (isDirty_Puste34) { object res = Storage.StringToDbString(Puste34); src.AddKnown("Puste34", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("Puste34=@Puste34"); if (dataRowView != null) dataRowView["Puste34"] = res; }
			// KluczUniq is bound and copied back as the boxed long, matching its bigint column.
			if (isDirty_KluczUniq) { object res = KluczUniq; src.AddKnown("KluczUniq", res); if (updateList.Length > 0) updateList.Append(", "); updateList.Append("KluczUniq=@KluczUniq"); if (dataRowView != null) dataRowView["KluczUniq"] = res; }
			// With no dirty column the builder stays empty and no SQL is sent, so Update on an
			// unchanged record does nothing. After a successful update the dirty flags are still
			// set.
			if (updateList.Length > 0) {
				src.AddKnown("KeyRdAnalityk", Storage.StringToDbString(identityRdAnalityk));
				// SetSQL is called after all parameters are added. The table name is taken from
				// SQLSafeSourceName at this moment, so a SetSource pushed since the record was
				// read redirects the update.
				src.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateList + " WHERE RdAnalityk=@KeyRdAnalityk");
				src.Execute();
			}
		}
		/// <summary>
		/// Removes rows whose RdAnalityk equals the remembered key, not the current field value. An
		/// edited but unsaved key therefore still deletes the row that was read, and the name stack
		/// decides which table is used.
		/// </summary>
		public virtual void Delete() {
			DataEngine src = new DataEngine(databaseName);
			src.AddKnown("KeyRdAnalityk", Storage.StringToDbString(identityRdAnalityk));
			src.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE RdAnalityk=@KeyRdAnalityk");
			src.Execute();
		}
		#endregion
	}
}
