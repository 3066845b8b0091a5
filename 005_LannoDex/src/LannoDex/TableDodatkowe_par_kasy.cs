/*
 * Maps one row of the INFRA table dodpakas, or of a table name pushed with SetSource, onto an
 * object with one property per column, and reads, inserts, updates, deletes and creates that table
 * through DataEngine. Six columns (Kasa, Synt, Subs, Anal, SymbGRZ, SYMBZdarzenia) are held in
 * related objects; the other forty-six each live here as a normalized string field, a public dirty
 * flag and a change event. A load binds a DataRowView with ReadIdentity and fills the properties
 * through the Read* methods. Edits set dirty flags, and Write then inserts every column when
 * identity is 0 or updates only the flagged columns by id_num. Register* methods expose each
 * column to a FieldStack, and the static SetSource/ResetSource pair redirects the SQL of every
 * instance to another table name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Text;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	/// <summary>
	/// Implements ISqlTable over one table. identity holds the id_num of the bound or last inserted
	/// row, or 0 when there is none. The dirty flags decide what Update sends, and the column list
	/// appears in the same order in GetStructure, CreateTable and Insert.
	/// </summary>
	public class TableDodatkowe_par_kasy : ISqlTable
	{
		/// <summary>
		/// Column masks come in three lengths that follow the column groups in GetStructure. The
		/// keys and Empty_Name_28 to Empty_Name_41 share the long mask and are varchar(50).
		/// Wal_3_subs and Empty_Name_9 to Empty_Name_27 share the medium mask and are varchar(20).
		/// Czy_AUTO_Z_URZADZEN_, Empty_Name and Empty_Name_1 to Empty_Name_8 use the one-character
		/// mask and are varchar(1).
		/// </summary>
		private const string format_Klucz_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Klucz_2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// The single-character mask matches the varchar(1) width of CzyAUTOZURZADZEN and of the
		/// nine columns that follow it.
		/// </summary>
		private const string format_Czy_AUTO_Z_URZADZEN_ = "X";
		private const string format_Empty_Name = "X";
		private const string format_Empty_Name_1 = "X";
		private const string format_Empty_Name_2 = "X";
		private const string format_Empty_Name_3 = "X";
		private const string format_Empty_Name_4 = "X";
		private const string format_Empty_Name_5 = "X";
		private const string format_Empty_Name_6 = "X";
		private const string format_Empty_Name_7 = "X";
		private const string format_Empty_Name_8 = "X";
		/// <summary>
		/// Wal_3_subs opens the medium-width group, which spans twenty columns in all: Wal3subs and
		/// Empty_Name_9 to Empty_Name_27.
		/// </summary>
		private const string format_Wal_3_subs = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_9 = "XXXXXXXXXXXXXXXXXXXX";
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
		private const string format_Empty_Name_20 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_21 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_22 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_23 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_24 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_25 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_26 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_27 = "XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Empty_Name_28 to Empty_Name_41 are fourteen columns that reuse the long mask of the two
		/// key columns, matching their common varchar(50) width.
		/// </summary>
		private const string format_Empty_Name_28 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_29 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_30 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_31 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_32 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_33 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_34 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_35 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_36 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_37 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_38 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_39 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_40 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_41 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Every DataEngine built in this class gets this database name: queries from GetSource,
		/// Insert, Update, Delete and CreateTable alike. GetDatabase returns it unchanged.
		/// </summary>
		private static string databaseName = "INFRA";
		/// <summary>
		/// Fixed table name. GetName always returns it, even while a name pushed by SetSource is in
		/// effect. SQL text is built from SourceName instead, which prefers the pushed name.
		/// </summary>
		private static string origSourceName = "dodpakas";
		/// <summary>
		/// Static, so one list of replacement table names is shared by every instance and every
		/// thread. No lock guards Add or RemoveAt, and SourceName reads the last entry on each
		/// access.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// whereFilter, fields and order are per-instance query settings stored by SetWhereFilter,
		/// SetFields and SetOrder. They are passed unchanged to the DataEngine built by GetSource
		/// and are null until set.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Row this object was loaded from through ReadIdentity. Update writes each changed value
		/// back into it, so the view shows what was sent to the database. ResetIdentity sets it
		/// back to null.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// id_num of the bound row, and 0 when no stored row is bound. CreateTable declares id_num
		/// IDENTITY(1,1), so stored rows start at 1, which lets Write treat 0 as "insert".
		/// </summary>
		private int identity;
		/// <summary>
		/// One public flag for each of the forty-six columns held in this class. A property setter
		/// sets it only when the normalized value changes, and only ResetDirty clears it. Update
		/// sends exactly the columns whose flag is true.
		/// </summary>
		public bool isDirty_Klucz_1;
		public bool isDirty_Klucz_2;
		public bool isDirty_Czy_AUTO_Z_URZADZEN_;
		public bool isDirty_Empty_Name;
		public bool isDirty_Empty_Name_1;
		public bool isDirty_Empty_Name_2;
		public bool isDirty_Empty_Name_3;
		public bool isDirty_Empty_Name_4;
		public bool isDirty_Empty_Name_5;
		public bool isDirty_Empty_Name_6;
		public bool isDirty_Empty_Name_7;
		public bool isDirty_Empty_Name_8;
		/// <summary>
		/// isDirty_Wal_3_subs sits between the one-character and the medium groups, in the same
		/// position its column takes in the INSERT column list.
		/// </summary>
		public bool isDirty_Wal_3_subs;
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
		public bool isDirty_Empty_Name_30;
		public bool isDirty_Empty_Name_31;
		public bool isDirty_Empty_Name_32;
		public bool isDirty_Empty_Name_33;
		public bool isDirty_Empty_Name_34;
		public bool isDirty_Empty_Name_35;
		public bool isDirty_Empty_Name_36;
		public bool isDirty_Empty_Name_37;
		public bool isDirty_Empty_Name_38;
		public bool isDirty_Empty_Name_39;
		public bool isDirty_Empty_Name_40;
		public bool isDirty_Empty_Name_41;
		/// <summary>
		/// Related objects that own six columns: Kasa is stored in data_Kasa.Operator, Synt, Subs
		/// and Anal in the three account objects, and the two symbol columns in data_Symb_GRZ and
		/// data_SYMB_Zdarzenia. Each object is created once with this instance and never replaced.
		/// IsDirty, ResetDirty and Update read or clear their dirty flags directly.
		/// </summary>
		private DataOperator data_Kasa = new DataOperator();
		private DataKonto_synt_ data_Synt = new DataKonto_synt_();
		private DataKonto_subs_ data_Subs = new DataKonto_subs_();
		private DataKonto_anal_ data_Anal = new DataKonto_anal_();
		private DataSymb_GRZ data_Symb_GRZ = new DataSymb_GRZ();
		private DataSYMB_Zdarzenia data_SYMB_Zdarzenia = new DataSYMB_Zdarzenia();
		/// <summary>
		/// The fields are public so that the raw setters registered with FieldStack can assign them
		/// without normalization. Each field starts as Language.ZeroStr of an empty string with its
		/// column's mask, not as a plain empty string.
		/// </summary>
		public string field_Klucz_1 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Klucz_2 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Czy_AUTO_Z_URZADZEN_ =
			Language.ZeroStr("", "X");
		/// <summary>
		/// Empty_Name and Empty_Name_1 to Empty_Name_8 start from the one-character mask, like
		/// Czy_AUTO_Z_URZADZEN_, and are stored in varchar(1) columns.
		/// </summary>
		public string field_Empty_Name =
			Language.ZeroStr("", "X");
		public string field_Empty_Name_1 =
			Language.ZeroStr("", "X");
		public string field_Empty_Name_2 =
			Language.ZeroStr("", "X");
		public string field_Empty_Name_3 =
			Language.ZeroStr("", "X");
		public string field_Empty_Name_4 =
			Language.ZeroStr("", "X");
		public string field_Empty_Name_5 =
			Language.ZeroStr("", "X");
		public string field_Empty_Name_6 =
			Language.ZeroStr("", "X");
		public string field_Empty_Name_7 =
			Language.ZeroStr("", "X");
		public string field_Empty_Name_8 =
			Language.ZeroStr("", "X");
		/// <summary>
		/// First of the twenty medium-width fields, which are stored in varchar(20) columns.
		/// Wal_3_subs is the only one of them registered with a display label.
		/// </summary>
		public string field_Wal_3_subs =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Empty_Name_9 to Empty_Name_27 repeat the medium-width initializer of Wal_3_subs. Their
		/// columns are unlabelled in GetStructure and in the Register* calls.
		/// </summary>
		public string field_Empty_Name_9 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_10 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_11 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_12 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_13 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_14 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_15 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_16 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_17 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_18 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_19 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_20 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_21 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_22 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_23 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_24 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_25 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_26 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_27 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// From here to Empty_Name_41 the fields use the long mask shared with the two keys, and
		/// their columns are varchar(50).
		/// </summary>
		public string field_Empty_Name_28 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_29 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_30 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_31 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_32 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_33 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_34 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_35 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_36 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_37 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_38 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_39 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public string field_Empty_Name_40 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Last own field. Its column is also the last in CreateTable, Insert and GetStructure, so
		/// any column added later must be appended consistently in all of those.
		/// </summary>
		public string field_Empty_Name_41 =
			Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// Uses the most recently pushed temporary name if any exists, otherwise the fixed table name.
		/// With several names pushed, the latest one wins until ResetSource removes it.
		/// </summary>
		private string SourceName
		{
			get
			{
				// The Count check keeps the index Count-1 from becoming -1 when no replacement
				// name has been pushed.
				if (tempSourceName.Count > 0){
					return tempSourceName[tempSourceName.Count-1];
				}
				else{
					return origSourceName;
				}
			}
		}
		/// <summary>
		/// Returns the current name after DataEngine.MakeSafeName. This form is used wherever the
		/// table name is concatenated into SQL text: CREATE, INSERT, UPDATE, DELETE and GetSource.
		/// CreateTable's existence check binds the unmodified SourceName as a parameter instead.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
			/// <summary>
			/// Each accessor returns the same related object for the lifetime of this instance.
			/// Edits made through Kasa.Operator and the other members are therefore what Insert and
			/// Update read later.
			/// </summary>
			public virtual DataOperator Kasa
			{
				get
				{
					return data_Kasa;
				}
			}
			/// <summary>
			/// Synt exposes the object whose Konto_synt_ value is written to the int column Synt.
			/// Synt is the first column of key 3 in GetKey.
			/// </summary>
			public virtual DataKonto_synt_ Synt
			{
				get
				{
					return data_Synt;
				}
			}
			/// <summary>
			/// Subs holds Konto_subs_, the second column of key 3.
			/// </summary>
			public virtual DataKonto_subs_ Subs
			{
				get
				{
					return data_Subs;
				}
			}
			/// <summary>
			/// Anal holds Konto_anal_, the third column of key 3. Like Synt and Subs it is stored
			/// as int not null.
			/// </summary>
			public virtual DataKonto_anal_ Anal
			{
				get
				{
					return data_Anal;
				}
			}
			/// <summary>
			/// Symb_GRZ writes the varchar(3) column SymbGRZ, the fourth column of key 3.
			/// </summary>
			public virtual DataSymb_GRZ Symb_GRZ
			{
				get
				{
					return data_Symb_GRZ;
				}
			}
			/// <summary>
			/// SYMB_Zdarzenia writes the varchar(15) column SYMBZdarzenia, the last column of key
			/// 3.
			/// </summary>
			public virtual DataSYMB_Zdarzenia SYMB_Zdarzenia
			{
				get
				{
					return data_SYMB_Zdarzenia;
				}
			}
			/// <summary>
			/// Exposes the same mask that the Klucz_1 setter passes to Language.ZeroStr, so callers
			/// can prepare input with the rule this column applies.
			/// </summary>
			public virtual string FormatKlucz_1
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				}
			}
			/// <summary>
			/// Klucz_1 maps to column Klucz1. In GetKey it is part of key 1 (after Kasa) and makes
			/// up key 4 on its own.
			/// </summary>
			public virtual string Klucz_1
			{
				get
				{
					return field_Klucz_1;
				}
				set
				{
					// Compares the stored value with the normalized incoming value. An assignment
					// that normalizes to what is already stored sets no flag and raises no event.
					// What gets stored is always the ZeroStr result, never the raw argument.
					if (field_Klucz_1 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){
						field_Klucz_1 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
						// The flag is set before the event fires, so a handler already sees the
						// new value and IsDirty() returning true.
						isDirty_Klucz_1 = true;
						// The null check skips the call when no handler is attached. Handlers
						// receive this object as sender and null as EventArgs.
						if (updated_Klucz_1 != null){
							updated_Klucz_1(this, null);
						}
					}
				}
			}
			/// <summary>
			/// FormatKlucz_2 returns the same long mask as FormatKlucz_1, since both key columns
			/// are varchar(50).
			/// </summary>
			public virtual string FormatKlucz_2
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				}
			}
			/// <summary>
			/// Works like Klucz_1 and maps to Klucz2. It is part of key 2 (after Kasa) and makes up
			/// key 5 on its own.
			/// </summary>
			public virtual string Klucz_2
			{
				get
				{
					return field_Klucz_2;
				}
				set
				{
					if (field_Klucz_2 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){
						field_Klucz_2 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
						isDirty_Klucz_2 = true;
						if (updated_Klucz_2 != null){
							updated_Klucz_2(this, null);
						}
					}
				}
			}
			/// <summary>
			/// One-character mask, matching the varchar(1) width of CzyAUTOZURZADZEN.
			/// </summary>
			public virtual string FormatCzy_AUTO_Z_URZADZEN_
			{
				get
				{
					return "X";
				}
			}
			/// <summary>
			/// Maps to column CzyAUTOZURZADZEN and is registered with the label "Czy AUTO Z
			/// URZADZEN.". It shares its mask with the nine unlabelled varchar(1) columns after it.
			/// </summary>
			public virtual string Czy_AUTO_Z_URZADZEN_
			{
				get
				{
					return field_Czy_AUTO_Z_URZADZEN_;
				}
				set
				{
					if (field_Czy_AUTO_Z_URZADZEN_ != Language.ZeroStr(value, "X")){
						field_Czy_AUTO_Z_URZADZEN_ = Language.ZeroStr(value, "X");
						isDirty_Czy_AUTO_Z_URZADZEN_ = true;
						if (updated_Czy_AUTO_Z_URZADZEN_ != null){
							updated_Czy_AUTO_Z_URZADZEN_(this, null);
						}
					}
				}
			}
			/// <summary>
			/// The unlabelled columns still have Format properties, so every own column can be
			/// formatted the same way whatever its name.
			/// </summary>
			public virtual string FormatEmpty_Name
			{
				get
				{
					return "X";
				}
			}
			/// <summary>
			/// Empty_Name columns keep their property names as SQL column names. GetStructure and
			/// RegisterEmpty_Name pass null where labelled columns pass a display text.
			/// </summary>
			public virtual string Empty_Name
			{
				get
				{
					return field_Empty_Name;
				}
				set
				{
					// Only a change after normalization with the one-character mask counts;
					// setting the same value twice fires eventUpdate_Empty_Name at most once.
					if (field_Empty_Name != Language.ZeroStr(value, "X")){
						field_Empty_Name = Language.ZeroStr(value, "X");
						isDirty_Empty_Name = true;
						if (updated_Empty_Name != null){
							updated_Empty_Name(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_1
			{
				get
				{
					return "X";
				}
			}
			/// <summary>
			/// Empty_Name_1 to Empty_Name_8 repeat the Empty_Name pattern with their own flag and
			/// event; only the column name differs.
			/// </summary>
			public virtual string Empty_Name_1
			{
				get
				{
					return field_Empty_Name_1;
				}
				set
				{
					if (field_Empty_Name_1 != Language.ZeroStr(value, "X")){
						field_Empty_Name_1 = Language.ZeroStr(value, "X");
						isDirty_Empty_Name_1 = true;
						if (updated_Empty_Name_1 != null){
							updated_Empty_Name_1(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_2
			{
				get
				{
					return "X";
				}
			}
			public virtual string Empty_Name_2
			{
				get
				{
					return field_Empty_Name_2;
				}
				set
				{
					if (field_Empty_Name_2 != Language.ZeroStr(value, "X")){
						field_Empty_Name_2 = Language.ZeroStr(value, "X");
						isDirty_Empty_Name_2 = true;
						if (updated_Empty_Name_2 != null){
							updated_Empty_Name_2(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_3
			{
				get
				{
					return "X";
				}
			}
			public virtual string Empty_Name_3
			{
				get
				{
					return field_Empty_Name_3;
				}
				set
				{
					if (field_Empty_Name_3 != Language.ZeroStr(value, "X")){
						field_Empty_Name_3 = Language.ZeroStr(value, "X");
						isDirty_Empty_Name_3 = true;
						if (updated_Empty_Name_3 != null){
							updated_Empty_Name_3(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_4
			{
				get
				{
					return "X";
				}
			}
			public virtual string Empty_Name_4
			{
				get
				{
					return field_Empty_Name_4;
				}
				set
				{
					if (field_Empty_Name_4 != Language.ZeroStr(value, "X")){
						field_Empty_Name_4 = Language.ZeroStr(value, "X");
						isDirty_Empty_Name_4 = true;
						if (updated_Empty_Name_4 != null){
							updated_Empty_Name_4(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_5
			{
				get
				{
					return "X";
				}
			}
			/// <summary>
			/// Empty_Name_5 sits in the middle of the varchar(1) group. Its value goes to column
			/// Empty_Name_5 in both Insert and Update.
			/// </summary>
			public virtual string Empty_Name_5
			{
				get
				{
					return field_Empty_Name_5;
				}
				set
				{
					if (field_Empty_Name_5 != Language.ZeroStr(value, "X")){
						field_Empty_Name_5 = Language.ZeroStr(value, "X");
						isDirty_Empty_Name_5 = true;
						if (updated_Empty_Name_5 != null){
							updated_Empty_Name_5(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_6
			{
				get
				{
					return "X";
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
					if (field_Empty_Name_6 != Language.ZeroStr(value, "X")){
						field_Empty_Name_6 = Language.ZeroStr(value, "X");
						isDirty_Empty_Name_6 = true;
						if (updated_Empty_Name_6 != null){
							updated_Empty_Name_6(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_7
			{
				get
				{
					return "X";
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
					if (field_Empty_Name_7 != Language.ZeroStr(value, "X")){
						field_Empty_Name_7 = Language.ZeroStr(value, "X");
						isDirty_Empty_Name_7 = true;
						if (updated_Empty_Name_7 != null){
							updated_Empty_Name_7(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_8
			{
				get
				{
					return "X";
				}
			}
			/// <summary>
			/// Empty_Name_8 is the last one-character column; Wal_3_subs follows with the wider
			/// mask.
			/// </summary>
			public virtual string Empty_Name_8
			{
				get
				{
					return field_Empty_Name_8;
				}
				set
				{
					if (field_Empty_Name_8 != Language.ZeroStr(value, "X")){
						field_Empty_Name_8 = Language.ZeroStr(value, "X");
						isDirty_Empty_Name_8 = true;
						if (updated_Empty_Name_8 != null){
							updated_Empty_Name_8(this, null);
						}
					}
				}
			}
			/// <summary>
			/// The first medium-width mask. Wal_3_subs and Empty_Name_9 to Empty_Name_27 all
			/// normalize with this string.
			/// </summary>
			public virtual string FormatWal_3_subs
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXX";
				}
			}
			/// <summary>
			/// Maps to column Wal3subs (varchar(20)), registered with the label "Wal.3,subs". It is
			/// the only labelled column of the medium group.
			/// </summary>
			public virtual string Wal_3_subs
			{
				get
				{
					return field_Wal_3_subs;
				}
				set
				{
					// Normalization uses the medium mask. A value read from the database passes
					// through here too, so ReadWal_3_subs marks the field dirty only when the
					// normalized text differs from what is stored.
					if (field_Wal_3_subs != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")){
						field_Wal_3_subs = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
						isDirty_Wal_3_subs = true;
						if (updated_Wal_3_subs != null){
							updated_Wal_3_subs(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_9
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXX";
				}
			}
			/// <summary>
			/// First unlabelled medium-width column. Like every Empty_Name property it can only be
			/// reached by name, since no display text is registered for it.
			/// </summary>
			public virtual string Empty_Name_9
			{
				get
				{
					return field_Empty_Name_9;
				}
				set
				{
					if (field_Empty_Name_9 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_9 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_9 = true;
						if (updated_Empty_Name_9 != null){
							updated_Empty_Name_9(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_10
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXX";
				}
			}
			public virtual string Empty_Name_10
			{
				get
				{
					return field_Empty_Name_10;
				}
				set
				{
					if (field_Empty_Name_10 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_10 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_10 = true;
						if (updated_Empty_Name_10 != null){
							updated_Empty_Name_10(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_11
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXX";
				}
			}
			/// <summary>
			/// Empty_Name_11 works like Empty_Name_9: change check against the medium mask, then
			/// flag, then event.
			/// </summary>
			public virtual string Empty_Name_11
			{
				get
				{
					return field_Empty_Name_11;
				}
				set
				{
					if (field_Empty_Name_11 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_11 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_11 = true;
						if (updated_Empty_Name_11 != null){
							updated_Empty_Name_11(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_12
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXX";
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
					if (field_Empty_Name_12 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_12 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_12 = true;
						if (updated_Empty_Name_12 != null){
							updated_Empty_Name_12(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_13
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXX";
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
					if (field_Empty_Name_13 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_13 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_13 = true;
						if (updated_Empty_Name_13 != null){
							updated_Empty_Name_13(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_14
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXX";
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
					if (field_Empty_Name_14 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_14 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_14 = true;
						if (updated_Empty_Name_14 != null){
							updated_Empty_Name_14(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_15
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXX";
				}
			}
			/// <summary>
			/// Empty_Name_15 stands midway through the medium group. Its flag is one of the
			/// forty-six own flags that IsDirty ORs together.
			/// </summary>
			public virtual string Empty_Name_15
			{
				get
				{
					return field_Empty_Name_15;
				}
				set
				{
					if (field_Empty_Name_15 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_15 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_15 = true;
						if (updated_Empty_Name_15 != null){
							updated_Empty_Name_15(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_16
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXX";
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
					if (field_Empty_Name_16 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_16 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_16 = true;
						if (updated_Empty_Name_16 != null){
							updated_Empty_Name_16(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_17
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXX";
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
					if (field_Empty_Name_17 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_17 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_17 = true;
						if (updated_Empty_Name_17 != null){
							updated_Empty_Name_17(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_18
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXX";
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
					if (field_Empty_Name_18 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_18 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_18 = true;
						if (updated_Empty_Name_18 != null){
							updated_Empty_Name_18(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_19
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXX";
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
					if (field_Empty_Name_19 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_19 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_19 = true;
						if (updated_Empty_Name_19 != null){
							updated_Empty_Name_19(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_20
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXX";
				}
			}
			/// <summary>
			/// Empty_Name_20 follows the same change-detect-then-notify sequence. A handler
			/// attached to eventUpdate_Empty_Name_20 runs on the thread doing the assignment.
			/// </summary>
			public virtual string Empty_Name_20
			{
				get
				{
					return field_Empty_Name_20;
				}
				set
				{
					if (field_Empty_Name_20 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_20 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_20 = true;
						if (updated_Empty_Name_20 != null){
							updated_Empty_Name_20(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_21
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXX";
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
					if (field_Empty_Name_21 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_21 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_21 = true;
						if (updated_Empty_Name_21 != null){
							updated_Empty_Name_21(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_22
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXX";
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
					if (field_Empty_Name_22 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_22 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_22 = true;
						if (updated_Empty_Name_22 != null){
							updated_Empty_Name_22(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_23
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXX";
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
					if (field_Empty_Name_23 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_23 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_23 = true;
						if (updated_Empty_Name_23 != null){
							updated_Empty_Name_23(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_24
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXX";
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
					if (field_Empty_Name_24 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_24 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_24 = true;
						if (updated_Empty_Name_24 != null){
							updated_Empty_Name_24(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_25
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXX";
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
					if (field_Empty_Name_25 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_25 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_25 = true;
						if (updated_Empty_Name_25 != null){
							updated_Empty_Name_25(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_26
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXX";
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
					if (field_Empty_Name_26 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_26 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_26 = true;
						if (updated_Empty_Name_26 != null){
							updated_Empty_Name_26(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_27
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXX";
				}
			}
			/// <summary>
			/// Empty_Name_27 is the last medium-width column; Empty_Name_28 onwards switches to the
			/// long mask.
			/// </summary>
			public virtual string Empty_Name_27
			{
				get
				{
					return field_Empty_Name_27;
				}
				set
				{
					if (field_Empty_Name_27 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_27 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_27 = true;
						if (updated_Empty_Name_27 != null){
							updated_Empty_Name_27(this, null);
						}
					}
				}
			}
			/// <summary>
			/// The long mask returns here, identical to FormatKlucz_1, for the fourteen varchar(50)
			/// columns Empty_Name_28 to Empty_Name_41.
			/// </summary>
			public virtual string FormatEmpty_Name_28
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				}
			}
			/// <summary>
			/// First of the long unlabelled columns. The property setter normalizes with the long
			/// mask, but the raw setter registered in RegisterEmpty_Name_28 assigns
			/// field_Empty_Name_28 without it.
			/// </summary>
			public virtual string Empty_Name_28
			{
				get
				{
					return field_Empty_Name_28;
				}
				set
				{
					// Values stored here go to a varchar(50) column. Whether an over-long value is
					// shortened depends on Language.ZeroStr and the database, not on this class.
					if (field_Empty_Name_28 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_28 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_28 = true;
						if (updated_Empty_Name_28 != null){
							updated_Empty_Name_28(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_29
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				}
			}
			public virtual string Empty_Name_29
			{
				get
				{
					return field_Empty_Name_29;
				}
				set
				{
					if (field_Empty_Name_29 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_29 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_29 = true;
						if (updated_Empty_Name_29 != null){
							updated_Empty_Name_29(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_30
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				}
			}
			public virtual string Empty_Name_30
			{
				get
				{
					return field_Empty_Name_30;
				}
				set
				{
					if (field_Empty_Name_30 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_30 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_30 = true;
						if (updated_Empty_Name_30 != null){
							updated_Empty_Name_30(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_31
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				}
			}
			public virtual string Empty_Name_31
			{
				get
				{
					return field_Empty_Name_31;
				}
				set
				{
					if (field_Empty_Name_31 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_31 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_31 = true;
						if (updated_Empty_Name_31 != null){
							updated_Empty_Name_31(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_32
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				}
			}
			public virtual string Empty_Name_32
			{
				get
				{
					return field_Empty_Name_32;
				}
				set
				{
					if (field_Empty_Name_32 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_32 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_32 = true;
						if (updated_Empty_Name_32 != null){
							updated_Empty_Name_32(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_33
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				}
			}
			public virtual string Empty_Name_33
			{
				get
				{
					return field_Empty_Name_33;
				}
				set
				{
					if (field_Empty_Name_33 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_33 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_33 = true;
						if (updated_Empty_Name_33 != null){
							updated_Empty_Name_33(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_34
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				}
			}
			/// <summary>
			/// Empty_Name_34 repeats the long-mask pattern. Only the setter, not the getter, raises
			/// eventUpdate_Empty_Name_34.
			/// </summary>
			public virtual string Empty_Name_34
			{
				get
				{
					return field_Empty_Name_34;
				}
				set
				{
					if (field_Empty_Name_34 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_34 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_34 = true;
						if (updated_Empty_Name_34 != null){
							updated_Empty_Name_34(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_35
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				}
			}
			public virtual string Empty_Name_35
			{
				get
				{
					return field_Empty_Name_35;
				}
				set
				{
					if (field_Empty_Name_35 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_35 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_35 = true;
						if (updated_Empty_Name_35 != null){
							updated_Empty_Name_35(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_36
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				}
			}
			public virtual string Empty_Name_36
			{
				get
				{
					return field_Empty_Name_36;
				}
				set
				{
					if (field_Empty_Name_36 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_36 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_36 = true;
						if (updated_Empty_Name_36 != null){
							updated_Empty_Name_36(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_37
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				}
			}
			public virtual string Empty_Name_37
			{
				get
				{
					return field_Empty_Name_37;
				}
				set
				{
					if (field_Empty_Name_37 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_37 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_37 = true;
						if (updated_Empty_Name_37 != null){
							updated_Empty_Name_37(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_38
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				}
			}
			public virtual string Empty_Name_38
			{
				get
				{
					return field_Empty_Name_38;
				}
				set
				{
					if (field_Empty_Name_38 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_38 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_38 = true;
						if (updated_Empty_Name_38 != null){
							updated_Empty_Name_38(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_39
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				}
			}
			public virtual string Empty_Name_39
			{
				get
				{
					return field_Empty_Name_39;
				}
				set
				{
					if (field_Empty_Name_39 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_39 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_39 = true;
						if (updated_Empty_Name_39 != null){
							updated_Empty_Name_39(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_40
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				}
			}
			public virtual string Empty_Name_40
			{
				get
				{
					return field_Empty_Name_40;
				}
				set
				{
					if (field_Empty_Name_40 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_40 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_40 = true;
						if (updated_Empty_Name_40 != null){
							updated_Empty_Name_40(this, null);
						}
					}
				}
			}
			public virtual string FormatEmpty_Name_41
			{
				get
				{
					return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
				}
			}
			/// <summary>
			/// Last own property. Its flag, event, Read, Prepare and Register members all come last
			/// in their groups, matching the column order of the table.
			/// </summary>
			public virtual string Empty_Name_41
			{
				get
				{
					return field_Empty_Name_41;
				}
				set
				{
					if (field_Empty_Name_41 != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")){
						field_Empty_Name_41 = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
						isDirty_Empty_Name_41 = true;
						if (updated_Empty_Name_41 != null){
							updated_Empty_Name_41(this, null);
						}
					}
				}
			}
		/// <summary>
		/// Backing delegates for the eventUpdate_* events, invoked by the matching property
		/// setters. Each stays null until a handler is added, which is why the setters test for
		/// null.
		/// </summary>
		private EventHandler updated_Klucz_1;
		private EventHandler updated_Klucz_2;
		private EventHandler updated_Czy_AUTO_Z_URZADZEN_;
		private EventHandler updated_Empty_Name;
		private EventHandler updated_Empty_Name_1;
		private EventHandler updated_Empty_Name_2;
		private EventHandler updated_Empty_Name_3;
		private EventHandler updated_Empty_Name_4;
		private EventHandler updated_Empty_Name_5;
		private EventHandler updated_Empty_Name_6;
		private EventHandler updated_Empty_Name_7;
		private EventHandler updated_Empty_Name_8;
		private EventHandler updated_Wal_3_subs;
		private EventHandler updated_Empty_Name_9;
		private EventHandler updated_Empty_Name_10;
		private EventHandler updated_Empty_Name_11;
		private EventHandler updated_Empty_Name_12;
		private EventHandler updated_Empty_Name_13;
		private EventHandler updated_Empty_Name_14;
		private EventHandler updated_Empty_Name_15;
		private EventHandler updated_Empty_Name_16;
		private EventHandler updated_Empty_Name_17;
		private EventHandler updated_Empty_Name_18;
		private EventHandler updated_Empty_Name_19;
		private EventHandler updated_Empty_Name_20;
		private EventHandler updated_Empty_Name_21;
		private EventHandler updated_Empty_Name_22;
		private EventHandler updated_Empty_Name_23;
		private EventHandler updated_Empty_Name_24;
		private EventHandler updated_Empty_Name_25;
		private EventHandler updated_Empty_Name_26;
		private EventHandler updated_Empty_Name_27;
		private EventHandler updated_Empty_Name_28;
		private EventHandler updated_Empty_Name_29;
		private EventHandler updated_Empty_Name_30;
		private EventHandler updated_Empty_Name_31;
		private EventHandler updated_Empty_Name_32;
		private EventHandler updated_Empty_Name_33;
		private EventHandler updated_Empty_Name_34;
		private EventHandler updated_Empty_Name_35;
		private EventHandler updated_Empty_Name_36;
		private EventHandler updated_Empty_Name_37;
		private EventHandler updated_Empty_Name_38;
		private EventHandler updated_Empty_Name_39;
		private EventHandler updated_Empty_Name_40;
		private EventHandler updated_Empty_Name_41;
		/// <summary>
		/// Custom accessors marked Synchronized lock on this instance while they combine or remove
		/// delegates, so concurrent subscribes and unsubscribes on one object do not overwrite each
		/// other. Raising the event in a setter takes no lock.
		/// </summary>
		public event EventHandler eventUpdate_Klucz_1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Klucz_1 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Klucz_1 -= value;
			}
		}
		/// <summary>
		/// Raised only from the Klucz_2 setter after a normalized change, including one made by
		/// ReadKlucz_2 during a load. The raw setter registered in RegisterKlucz_2 does not raise
		/// it.
		/// </summary>
		public event EventHandler eventUpdate_Klucz_2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Klucz_2 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Klucz_2 -= value;
			}
		}
		/// <summary>
		/// Fires when CzyAUTOZURZADZEN changes through its property. Removing a handler that was
		/// never added leaves the delegate as it is.
		/// </summary>
		public event EventHandler eventUpdate_Czy_AUTO_Z_URZADZEN_
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Czy_AUTO_Z_URZADZEN_ += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Czy_AUTO_Z_URZADZEN_ -= value;
			}
		}
		/// <summary>
		/// The unlabelled columns get events just like the labelled ones, one event per own column.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_1
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_1 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_1 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_2
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_2 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_2 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_3
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_3 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_3 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_4
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_4 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_4 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_5
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_5 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_5 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_6
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_6 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_6 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_7
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_7 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_7 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_8
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_8 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_8 -= value;
			}
		}
		/// <summary>
		/// Wal_3_subs change event. Because of the instance lock, subscribing here waits while
		/// another thread holds a Synchronized accessor on the same object.
		/// </summary>
		public event EventHandler eventUpdate_Wal_3_subs
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Wal_3_subs += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Wal_3_subs -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_9
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_9 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_9 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_10
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_10 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_10 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_11
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_11 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_11 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_12
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_12 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_12 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_13
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_13 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_13 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_14
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_14 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_14 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_15
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_15 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_15 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_16
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_16 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_16 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_17
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_17 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_17 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_18
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_18 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_18 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_19
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_19 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_19 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_20
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_20 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_20 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_21
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_21 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_21 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_22
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_22 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_22 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_23
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_23 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_23 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_24
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_24 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_24 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_25
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_25 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_25 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_26
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_26 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_26 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_27
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_27 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_27 -= value;
			}
		}
		/// <summary>
		/// eventUpdate_Empty_Name_28 is the first event of the long-mask group. It behaves like the
		/// others and carries no value; handlers read the property from the sender.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_28
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_28 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_28 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_29
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_29 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_29 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_30
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_30 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_30 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_31
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_31 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_31 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_32
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_32 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_32 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_33
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_33 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_33 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_34
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_34 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_34 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_35
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_35 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_35 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_36
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_36 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_36 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_37
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_37 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_37 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_38
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_38 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_38 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_39
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_39 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_39 -= value;
			}
		}
		public event EventHandler eventUpdate_Empty_Name_40
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_40 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_40 -= value;
			}
		}
		/// <summary>
		/// Last of the forty-six change events. The six columns held in related objects have no
		/// event in this class.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_41
		{
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updated_Empty_Name_41 += value;
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updated_Empty_Name_41 -= value;
			}
		}
		/// <summary>
		/// Detaches this object from any stored row. With identity back at 0 the next Write inserts
		/// a new row, and Update stops writing into the previous DataRowView. Column values and
		/// dirty flags are left as they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}
		/// <summary>
		/// Binds this object to a loaded row. Column 0 must hold the int id_num, which is the first
		/// column in GetStructure; DBNull or any non-int value there makes the unboxing cast throw
		/// InvalidCastException. Other columns are not read here; the Read* methods do that.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identity = (int)dataRowView[0];
		}
		/// <summary>
		/// Reads the row column by its SQL name (Kasa), converts it with Storage.DbStringToString
		/// and stores it in the related object, not in a field of this class.
		/// </summary>
		public virtual void ReadKasa(DataRowView dataRowView)
		{
			Kasa.Operator = Storage.DbStringToString(dataRowView["Kasa"]);
		}
		/// <summary>
		/// Integer columns use Storage.DbIntegerToInt. Synt, Subs and Anal, together with the two
		/// symbol columns, make up key 3.
		/// </summary>
		public virtual void ReadSynt(DataRowView dataRowView)
		{
			Synt.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
		}
		public virtual void ReadSubs(DataRowView dataRowView)
		{
			Subs.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);
		}
		public virtual void ReadAnal(DataRowView dataRowView)
		{
			Anal.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
		}
		/// <summary>
		/// The SQL name SymbGRZ drops the underscore and dot of the property and of the label
		/// "Symb. GRZ".
		/// </summary>
		public virtual void ReadSymb_GRZ(DataRowView dataRowView)
		{
			Symb_GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["SymbGRZ"]);
		}
		public virtual void ReadSYMB_Zdarzenia(DataRowView dataRowView)
		{
			SYMB_Zdarzenia.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["SYMBZdarzenia"]);
		}
		/// <summary>
		/// Assigns through the property, so loading a value that differs from the current one sets
		/// isDirty_Klucz_1 and raises eventUpdate_Klucz_1. After a full load those flags stay set
		/// until ResetDirty is called.
		/// </summary>
		public virtual void ReadKlucz_1(DataRowView dataRowView)
		{
			Klucz_1 = Storage.DbStringToString(dataRowView["Klucz1"]);
		}
		/// <summary>
		/// Same as ReadKlucz_1 for column Klucz2. Reading the row a second time changes nothing and
		/// raises no event, because the normalized values already match.
		/// </summary>
		public virtual void ReadKlucz_2(DataRowView dataRowView)
		{
			Klucz_2 = Storage.DbStringToString(dataRowView["Klucz2"]);
		}
		/// <summary>
		/// Reads CzyAUTOZURZADZEN. The SQL name drops the underscores of the property name
		/// Czy_AUTO_Z_URZADZEN_.
		/// </summary>
		public virtual void ReadCzy_AUTO_Z_URZADZEN_(DataRowView dataRowView)
		{
			Czy_AUTO_Z_URZADZEN_ = Storage.DbStringToString(dataRowView["CzyAUTOZURZADZEN"]);
		}
		/// <summary>
		/// The unlabelled columns are read by a column name identical to the property name.
		/// </summary>
		public virtual void ReadEmpty_Name(DataRowView dataRowView)
		{
			Empty_Name = Storage.DbStringToString(dataRowView["Empty_Name"]);
		}
		public virtual void ReadEmpty_Name_1(DataRowView dataRowView)
		{
			Empty_Name_1 = Storage.DbStringToString(dataRowView["Empty_Name_1"]);
		}
		public virtual void ReadEmpty_Name_2(DataRowView dataRowView)
		{
			Empty_Name_2 = Storage.DbStringToString(dataRowView["Empty_Name_2"]);
		}
		public virtual void ReadEmpty_Name_3(DataRowView dataRowView)
		{
			Empty_Name_3 = Storage.DbStringToString(dataRowView["Empty_Name_3"]);
		}
		public virtual void ReadEmpty_Name_4(DataRowView dataRowView)
		{
			Empty_Name_4 = Storage.DbStringToString(dataRowView["Empty_Name_4"]);
		}
		public virtual void ReadEmpty_Name_5(DataRowView dataRowView)
		{
			Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]);
		}
		public virtual void ReadEmpty_Name_6(DataRowView dataRowView)
		{
			Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]);
		}
		public virtual void ReadEmpty_Name_7(DataRowView dataRowView)
		{
			Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]);
		}
		public virtual void ReadEmpty_Name_8(DataRowView dataRowView)
		{
			Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]);
		}
		/// <summary>
		/// Wal3subs is the SQL name for Wal_3_subs; like Klucz1 and CzyAUTOZURZADZEN it drops the
		/// underscores, while Empty_Name columns keep theirs.
		/// </summary>
		public virtual void ReadWal_3_subs(DataRowView dataRowView)
		{
			Wal_3_subs = Storage.DbStringToString(dataRowView["Wal3subs"]);
		}
		public virtual void ReadEmpty_Name_9(DataRowView dataRowView)
		{
			Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]);
		}
		public virtual void ReadEmpty_Name_10(DataRowView dataRowView)
		{
			Empty_Name_10 = Storage.DbStringToString(dataRowView["Empty_Name_10"]);
		}
		public virtual void ReadEmpty_Name_11(DataRowView dataRowView)
		{
			Empty_Name_11 = Storage.DbStringToString(dataRowView["Empty_Name_11"]);
		}
		public virtual void ReadEmpty_Name_12(DataRowView dataRowView)
		{
			Empty_Name_12 = Storage.DbStringToString(dataRowView["Empty_Name_12"]);
		}
		public virtual void ReadEmpty_Name_13(DataRowView dataRowView)
		{
			Empty_Name_13 = Storage.DbStringToString(dataRowView["Empty_Name_13"]);
		}
		public virtual void ReadEmpty_Name_14(DataRowView dataRowView)
		{
			Empty_Name_14 = Storage.DbStringToString(dataRowView["Empty_Name_14"]);
		}
		public virtual void ReadEmpty_Name_15(DataRowView dataRowView)
		{
			Empty_Name_15 = Storage.DbStringToString(dataRowView["Empty_Name_15"]);
		}
		public virtual void ReadEmpty_Name_16(DataRowView dataRowView)
		{
			Empty_Name_16 = Storage.DbStringToString(dataRowView["Empty_Name_16"]);
		}
		public virtual void ReadEmpty_Name_17(DataRowView dataRowView)
		{
			Empty_Name_17 = Storage.DbStringToString(dataRowView["Empty_Name_17"]);
		}
		/// <summary>
		/// Empty_Name_18 reads its column of the same name, and the value passes through the
		/// medium-mask setter.
		/// </summary>
		public virtual void ReadEmpty_Name_18(DataRowView dataRowView)
		{
			Empty_Name_18 = Storage.DbStringToString(dataRowView["Empty_Name_18"]);
		}
		public virtual void ReadEmpty_Name_19(DataRowView dataRowView)
		{
			Empty_Name_19 = Storage.DbStringToString(dataRowView["Empty_Name_19"]);
		}
		public virtual void ReadEmpty_Name_20(DataRowView dataRowView)
		{
			Empty_Name_20 = Storage.DbStringToString(dataRowView["Empty_Name_20"]);
		}
		public virtual void ReadEmpty_Name_21(DataRowView dataRowView)
		{
			Empty_Name_21 = Storage.DbStringToString(dataRowView["Empty_Name_21"]);
		}
		public virtual void ReadEmpty_Name_22(DataRowView dataRowView)
		{
			Empty_Name_22 = Storage.DbStringToString(dataRowView["Empty_Name_22"]);
		}
		public virtual void ReadEmpty_Name_23(DataRowView dataRowView)
		{
			Empty_Name_23 = Storage.DbStringToString(dataRowView["Empty_Name_23"]);
		}
		public virtual void ReadEmpty_Name_24(DataRowView dataRowView)
		{
			Empty_Name_24 = Storage.DbStringToString(dataRowView["Empty_Name_24"]);
		}
		public virtual void ReadEmpty_Name_25(DataRowView dataRowView)
		{
			Empty_Name_25 = Storage.DbStringToString(dataRowView["Empty_Name_25"]);
		}
		public virtual void ReadEmpty_Name_26(DataRowView dataRowView)
		{
			Empty_Name_26 = Storage.DbStringToString(dataRowView["Empty_Name_26"]);
		}
		public virtual void ReadEmpty_Name_27(DataRowView dataRowView)
		{
			Empty_Name_27 = Storage.DbStringToString(dataRowView["Empty_Name_27"]);
		}
		/// <summary>
		/// Empty_Name_28 is read into the long-mask setter, so a new value sets its flag and raises
		/// its event.
		/// </summary>
		public virtual void ReadEmpty_Name_28(DataRowView dataRowView)
		{
			Empty_Name_28 = Storage.DbStringToString(dataRowView["Empty_Name_28"]);
		}
		public virtual void ReadEmpty_Name_29(DataRowView dataRowView)
		{
			Empty_Name_29 = Storage.DbStringToString(dataRowView["Empty_Name_29"]);
		}
		public virtual void ReadEmpty_Name_30(DataRowView dataRowView)
		{
			Empty_Name_30 = Storage.DbStringToString(dataRowView["Empty_Name_30"]);
		}
		public virtual void ReadEmpty_Name_31(DataRowView dataRowView)
		{
			Empty_Name_31 = Storage.DbStringToString(dataRowView["Empty_Name_31"]);
		}
		public virtual void ReadEmpty_Name_32(DataRowView dataRowView)
		{
			Empty_Name_32 = Storage.DbStringToString(dataRowView["Empty_Name_32"]);
		}
		public virtual void ReadEmpty_Name_33(DataRowView dataRowView)
		{
			Empty_Name_33 = Storage.DbStringToString(dataRowView["Empty_Name_33"]);
		}
		public virtual void ReadEmpty_Name_34(DataRowView dataRowView)
		{
			Empty_Name_34 = Storage.DbStringToString(dataRowView["Empty_Name_34"]);
		}
		public virtual void ReadEmpty_Name_35(DataRowView dataRowView)
		{
			Empty_Name_35 = Storage.DbStringToString(dataRowView["Empty_Name_35"]);
		}
		public virtual void ReadEmpty_Name_36(DataRowView dataRowView)
		{
			Empty_Name_36 = Storage.DbStringToString(dataRowView["Empty_Name_36"]);
		}
		public virtual void ReadEmpty_Name_37(DataRowView dataRowView)
		{
			Empty_Name_37 = Storage.DbStringToString(dataRowView["Empty_Name_37"]);
		}
		public virtual void ReadEmpty_Name_38(DataRowView dataRowView)
		{
			Empty_Name_38 = Storage.DbStringToString(dataRowView["Empty_Name_38"]);
		}
		public virtual void ReadEmpty_Name_39(DataRowView dataRowView)
		{
			Empty_Name_39 = Storage.DbStringToString(dataRowView["Empty_Name_39"]);
		}
		public virtual void ReadEmpty_Name_40(DataRowView dataRowView)
		{
			Empty_Name_40 = Storage.DbStringToString(dataRowView["Empty_Name_40"]);
		}
		/// <summary>
		/// No method here calls the Read* members in sequence. A full load needs ReadIdentity plus
		/// one Read call per column, and a column that is not read keeps its previous value.
		/// </summary>
		public virtual void ReadEmpty_Name_41(DataRowView dataRowView)
		{
			Empty_Name_41 = Storage.DbStringToString(dataRowView["Empty_Name_41"]);
		}
		/// <summary>
		/// Converts a value for use as a Kasa parameter with the same Storage.StringToDbString call
		/// that Insert and Update apply to string columns.
		/// </summary>
		public virtual object PrepareKasa(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Object overload: null passes through as null without conversion. Any other value is cast
		/// to string, so a non-string argument throws InvalidCastException.
		/// </summary>
		public virtual object PrepareKasa(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareKasa((string)val);
		}
		/// <summary>
		/// The explicit decimal-to-int conversion truncates toward zero: 12.9m becomes 12 and -3.7m
		/// becomes -3. A value outside the int range, such as 3000000000m, throws
		/// OverflowException.
		/// </summary>
		public virtual object PrepareSynt(decimal val)
		{
			return (int)val;
		}
		/// <summary>
		/// A non-null value is first turned into a decimal by Storage.NumberToDecimal and then
		/// truncated by the decimal overload, with the same rounding and overflow rule.
		/// </summary>
		public virtual object PrepareSynt(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareSynt(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Same truncation for Subs: 5.99m gives 5. The result is boxed as int to match the int not
		/// null column.
		/// </summary>
		public virtual object PrepareSubs(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareSubs(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareSubs(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Same truncation for Anal. A value that is not a whole number loses its fraction without
		/// any error.
		/// </summary>
		public virtual object PrepareAnal(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareAnal(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareAnal(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// SymbGRZ is a varchar(3) column; this conversion does not shorten the text, so width
		/// handling is left to Storage and the database.
		/// </summary>
		public virtual object PrepareSymb_GRZ(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSymb_GRZ(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareSymb_GRZ((string)val);
		}
		public virtual object PrepareSYMB_Zdarzenia(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSYMB_Zdarzenia(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareSYMB_Zdarzenia((string)val);
		}
		/// <summary>
		/// Unlike the Klucz_1 setter, this method does not apply the column mask; it only performs
		/// the database conversion.
		/// </summary>
		public virtual object PrepareKlucz_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Null returns null, whereas the string overload always goes through StringToDbString.
		/// </summary>
		public virtual object PrepareKlucz_1(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareKlucz_1((string)val);
		}
		public virtual object PrepareKlucz_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKlucz_2(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareKlucz_2((string)val);
		}
		/// <summary>
		/// CzyAUTOZURZADZEN uses the same string conversion as every other text column.
		/// </summary>
		public virtual object PrepareCzy_AUTO_Z_URZADZEN_(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareCzy_AUTO_Z_URZADZEN_(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareCzy_AUTO_Z_URZADZEN_((string)val);
		}
		/// <summary>
		/// Each Empty_Name column has its own Prepare pair, even though all of them share one
		/// conversion.
		/// </summary>
		public virtual object PrepareEmpty_Name(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name((string)val);
		}
		public virtual object PrepareEmpty_Name_1(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_1(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_1((string)val);
		}
		public virtual object PrepareEmpty_Name_2(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_2(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_2((string)val);
		}
		public virtual object PrepareEmpty_Name_3(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_3(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_3((string)val);
		}
		public virtual object PrepareEmpty_Name_4(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_4(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_4((string)val);
		}
		public virtual object PrepareEmpty_Name_5(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_5(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_5((string)val);
		}
		public virtual object PrepareEmpty_Name_6(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_6(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_6((string)val);
		}
		public virtual object PrepareEmpty_Name_7(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_7(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_7((string)val);
		}
		public virtual object PrepareEmpty_Name_8(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_8(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_8((string)val);
		}
		/// <summary>
		/// Wal3subs conversion, identical to the one Insert applies to Wal_3_subs.
		/// </summary>
		public virtual object PrepareWal_3_subs(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// The (string) cast rejects boxed non-strings with InvalidCastException; null never
		/// reaches the cast.
		/// </summary>
		public virtual object PrepareWal_3_subs(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareWal_3_subs((string)val);
		}
		public virtual object PrepareEmpty_Name_9(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_9(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_9((string)val);
		}
		public virtual object PrepareEmpty_Name_10(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_10(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_10((string)val);
		}
		public virtual object PrepareEmpty_Name_11(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_11(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_11((string)val);
		}
		public virtual object PrepareEmpty_Name_12(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_12(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_12((string)val);
		}
		public virtual object PrepareEmpty_Name_13(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_13(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_13((string)val);
		}
		public virtual object PrepareEmpty_Name_14(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_14(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_14((string)val);
		}
		public virtual object PrepareEmpty_Name_15(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_15(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_15((string)val);
		}
		public virtual object PrepareEmpty_Name_16(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_16(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_16((string)val);
		}
		/// <summary>
		/// Empty_Name_17 converts like all the medium-width columns; the column width plays no part
		/// here.
		/// </summary>
		public virtual object PrepareEmpty_Name_17(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_17(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_17((string)val);
		}
		public virtual object PrepareEmpty_Name_18(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_18(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_18((string)val);
		}
		public virtual object PrepareEmpty_Name_19(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_19(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_19((string)val);
		}
		public virtual object PrepareEmpty_Name_20(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_20(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_20((string)val);
		}
		public virtual object PrepareEmpty_Name_21(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_21(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_21((string)val);
		}
		public virtual object PrepareEmpty_Name_22(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_22(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_22((string)val);
		}
		public virtual object PrepareEmpty_Name_23(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_23(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_23((string)val);
		}
		public virtual object PrepareEmpty_Name_24(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_24(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_24((string)val);
		}
		public virtual object PrepareEmpty_Name_25(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_25(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_25((string)val);
		}
		public virtual object PrepareEmpty_Name_26(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_26(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_26((string)val);
		}
		public virtual object PrepareEmpty_Name_27(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_27(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_27((string)val);
		}
		/// <summary>
		/// Long-group conversion; there is no difference from the short groups apart from the
		/// column it is meant for.
		/// </summary>
		public virtual object PrepareEmpty_Name_28(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_28(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_28((string)val);
		}
		public virtual object PrepareEmpty_Name_29(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_29(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_29((string)val);
		}
		public virtual object PrepareEmpty_Name_30(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_30(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_30((string)val);
		}
		public virtual object PrepareEmpty_Name_31(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_31(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_31((string)val);
		}
		public virtual object PrepareEmpty_Name_32(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_32(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_32((string)val);
		}
		public virtual object PrepareEmpty_Name_33(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_33(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_33((string)val);
		}
		public virtual object PrepareEmpty_Name_34(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_34(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_34((string)val);
		}
		public virtual object PrepareEmpty_Name_35(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_35(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_35((string)val);
		}
		public virtual object PrepareEmpty_Name_36(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_36(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_36((string)val);
		}
		public virtual object PrepareEmpty_Name_37(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_37(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_37((string)val);
		}
		public virtual object PrepareEmpty_Name_38(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_38(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_38((string)val);
		}
		public virtual object PrepareEmpty_Name_39(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_39(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_39((string)val);
		}
		public virtual object PrepareEmpty_Name_40(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_40(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_40((string)val);
		}
		/// <summary>
		/// Last Prepare pair. Like all the others it returns object so the result can be bound as a
		/// parameter value, including null.
		/// </summary>
		public virtual object PrepareEmpty_Name_41(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_41(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareEmpty_Name_41((string)val);
		}
		/// <summary>
		/// Registers the column with a FieldStack under its display label and the group label
		/// shared by every column here. It passes four delegates: read through the property, write
		/// through the property (normalization, dirty flag, event), write the raw field directly
		/// (none of those three), and query the dirty flag.
		/// </summary>
		public virtual void RegisterKasa(FieldStack reflect)
		{
			reflect.Register(
				"Kasa",
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Kasa.Operator;
				},
				(val) => {
					// Casts the boxed value to string. A value of another type throws
					// InvalidCastException when the delegate runs, not at registration.
					Kasa.Operator = (string)val;
				},
				(val) => {
					// Bypasses the Operator setter of the related object, so this path does not
					// mark Kasa dirty. Update skips the column unless another change has set the
					// flag.
					Kasa.field_Operator = (string)val;
				},
				() => {
					// Reads the related object's flag, the same one IsDirty and Update consult.
					return Kasa.isDirty_Operator;
				}
				);
		}
		/// <summary>
		/// Registered as typeof(int). The (int) casts unbox, so a boxed long or decimal throws
		/// InvalidCastException even when its value would fit.
		/// </summary>
		public virtual void RegisterSynt(FieldStack reflect)
		{
			reflect.Register(
				"Synt",
				"Dodatkowe par. kasy",
				typeof(int),
				() => {
					return Synt.Konto_synt_;
				},
				(val) => {
					Synt.Konto_synt_ = (int)val;
				},
				(val) => {
					// Raw write of the synthetic account value; no dirty flag is set, so Update
					// will not send it by itself.
					Synt.field_Konto_synt_ = (int)val;
				},
				() => {
					return Synt.isDirty_Konto_synt_;
				}
				);
		}
		public virtual void RegisterSubs(FieldStack reflect)
		{
			reflect.Register(
				"Subs",
				"Dodatkowe par. kasy",
				typeof(int),
				() => {
					return Subs.Konto_subs_;
				},
				(val) => {
					Subs.Konto_subs_ = (int)val;
				},
				(val) => {
					Subs.field_Konto_subs_ = (int)val;
				},
				() => {
					return Subs.isDirty_Konto_subs_;
				}
				);
		}
		/// <summary>
		/// Anal is registered under its own name as the label.
		/// </summary>
		public virtual void RegisterAnal(FieldStack reflect)
		{
			reflect.Register(
				"Anal",
				"Dodatkowe par. kasy",
				typeof(int),
				() => {
					return Anal.Konto_anal_;
				},
				(val) => {
					Anal.Konto_anal_ = (int)val;
				},
				(val) => {
					Anal.field_Konto_anal_ = (int)val;
				},
				() => {
					return Anal.isDirty_Konto_anal_;
				}
				);
		}
		/// <summary>
		/// The label "Symb. GRZ" differs from the SQL name SymbGRZ, and GetStructure pairs the two
		/// the same way.
		/// </summary>
		public virtual void RegisterSymb_GRZ(FieldStack reflect)
		{
			reflect.Register(
				"Symb. GRZ",
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Symb_GRZ.Symb_GRZ;
				},
				(val) => {
					Symb_GRZ.Symb_GRZ = (string)val;
				},
				(val) => {
					Symb_GRZ.field_Symb_GRZ = (string)val;
				},
				() => {
					return Symb_GRZ.isDirty_Symb_GRZ;
				}
				);
		}
		/// <summary>
		/// The label "SYMB. Zdarzenia" pairs with SQL column SYMBZdarzenia, as in GetStructure.
		/// </summary>
		public virtual void RegisterSYMB_Zdarzenia(FieldStack reflect)
		{
			reflect.Register(
				"SYMB. Zdarzenia",
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return SYMB_Zdarzenia.SYMB_Zdarzenia;
				},
				(val) => {
					SYMB_Zdarzenia.SYMB_Zdarzenia = (string)val;
				},
				(val) => {
					SYMB_Zdarzenia.field_SYMB_Zdarzenia = (string)val;
				},
				() => {
					return SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia;
				}
				);
		}
		/// <summary>
		/// Klucz 1 registration. Writes through the second delegate pass through ZeroStr and raise
		/// eventUpdate_Klucz_1; writes through the third store the value as given.
		/// </summary>
		public virtual void RegisterKlucz_1(FieldStack reflect)
		{
			reflect.Register(
				"Klucz 1",
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Klucz_1;
				},
				(val) => {
					Klucz_1 = (string)val;
				},
				(val) => {
					// Stores the value unnormalized and leaves isDirty_Klucz_1 alone. A value set
					// this way is only sent by Insert, or by Update if something else flagged the
					// column.
					field_Klucz_1 = (string)val;
				},
				() => {
					// Lets the FieldStack ask whether Klucz_1 has changed since the last
					// ResetDirty.
					return isDirty_Klucz_1;
				}
				);
		}
		/// <summary>
		/// Same four delegates for Klucz_2, under the label "Klucz 2".
		/// </summary>
		public virtual void RegisterKlucz_2(FieldStack reflect)
		{
			reflect.Register(
				"Klucz 2",
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Klucz_2;
				},
				(val) => {
					Klucz_2 = (string)val;
				},
				(val) => {
					field_Klucz_2 = (string)val;
				},
				() => {
					return isDirty_Klucz_2;
				}
				);
		}
		/// <summary>
		/// The label keeps the trailing dot used in GetStructure, "Czy AUTO Z URZADZEN.".
		/// </summary>
		public virtual void RegisterCzy_AUTO_Z_URZADZEN_(FieldStack reflect)
		{
			reflect.Register(
				"Czy AUTO Z URZADZEN.",
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Czy_AUTO_Z_URZADZEN_;
				},
				(val) => {
					Czy_AUTO_Z_URZADZEN_ = (string)val;
				},
				(val) => {
					field_Czy_AUTO_Z_URZADZEN_ = (string)val;
				},
				() => {
					return isDirty_Czy_AUTO_Z_URZADZEN_;
				}
				);
		}
		/// <summary>
		/// A null label, matching the null display name in GetStructure for every Empty_Name
		/// column. How FieldStack handles a null label is decided by FieldStack, not here.
		/// </summary>
		public virtual void RegisterEmpty_Name(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name;
				},
				(val) => {
					Empty_Name = (string)val;
				},
				(val) => {
					// Raw write of a one-character column without the mask, so a longer string can
					// be stored here and later sent to the varchar(1) column.
					field_Empty_Name = (string)val;
				},
				() => {
					return isDirty_Empty_Name;
				}
				);
		}
		public virtual void RegisterEmpty_Name_1(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_1;
				},
				(val) => {
					Empty_Name_1 = (string)val;
				},
				(val) => {
					field_Empty_Name_1 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_1;
				}
				);
		}
		public virtual void RegisterEmpty_Name_2(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_2;
				},
				(val) => {
					Empty_Name_2 = (string)val;
				},
				(val) => {
					field_Empty_Name_2 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_2;
				}
				);
		}
		public virtual void RegisterEmpty_Name_3(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_3;
				},
				(val) => {
					Empty_Name_3 = (string)val;
				},
				(val) => {
					field_Empty_Name_3 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_3;
				}
				);
		}
		public virtual void RegisterEmpty_Name_4(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_4;
				},
				(val) => {
					Empty_Name_4 = (string)val;
				},
				(val) => {
					field_Empty_Name_4 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_4;
				}
				);
		}
		public virtual void RegisterEmpty_Name_5(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_5;
				},
				(val) => {
					Empty_Name_5 = (string)val;
				},
				(val) => {
					field_Empty_Name_5 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_5;
				}
				);
		}
		public virtual void RegisterEmpty_Name_6(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_6;
				},
				(val) => {
					Empty_Name_6 = (string)val;
				},
				(val) => {
					field_Empty_Name_6 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_6;
				}
				);
		}
		public virtual void RegisterEmpty_Name_7(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_7;
				},
				(val) => {
					Empty_Name_7 = (string)val;
				},
				(val) => {
					field_Empty_Name_7 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_7;
				}
				);
		}
		public virtual void RegisterEmpty_Name_8(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_8;
				},
				(val) => {
					Empty_Name_8 = (string)val;
				},
				(val) => {
					field_Empty_Name_8 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_8;
				}
				);
		}
		/// <summary>
		/// The only medium-width column registered with a label, "Wal.3,subs".
		/// </summary>
		public virtual void RegisterWal_3_subs(FieldStack reflect)
		{
			reflect.Register(
				"Wal.3,subs",
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Wal_3_subs;
				},
				(val) => {
					Wal_3_subs = (string)val;
				},
				(val) => {
					// Raw path; eventUpdate_Wal_3_subs is not raised and isDirty_Wal_3_subs stays
					// as it was.
					field_Wal_3_subs = (string)val;
				},
				() => {
					return isDirty_Wal_3_subs;
				}
				);
		}
		/// <summary>
		/// The unlabelled medium-width columns are registered one by one, Empty_Name_9 to
		/// Empty_Name_27.
		/// </summary>
		public virtual void RegisterEmpty_Name_9(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_9;
				},
				(val) => {
					Empty_Name_9 = (string)val;
				},
				(val) => {
					field_Empty_Name_9 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_9;
				}
				);
		}
		public virtual void RegisterEmpty_Name_10(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_10;
				},
				(val) => {
					Empty_Name_10 = (string)val;
				},
				(val) => {
					field_Empty_Name_10 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_10;
				}
				);
		}
		public virtual void RegisterEmpty_Name_11(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_11;
				},
				(val) => {
					Empty_Name_11 = (string)val;
				},
				(val) => {
					field_Empty_Name_11 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_11;
				}
				);
		}
		public virtual void RegisterEmpty_Name_12(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_12;
				},
				(val) => {
					Empty_Name_12 = (string)val;
				},
				(val) => {
					field_Empty_Name_12 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_12;
				}
				);
		}
		public virtual void RegisterEmpty_Name_13(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_13;
				},
				(val) => {
					Empty_Name_13 = (string)val;
				},
				(val) => {
					field_Empty_Name_13 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_13;
				}
				);
		}
		public virtual void RegisterEmpty_Name_14(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_14;
				},
				(val) => {
					Empty_Name_14 = (string)val;
				},
				(val) => {
					field_Empty_Name_14 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_14;
				}
				);
		}
		public virtual void RegisterEmpty_Name_15(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_15;
				},
				(val) => {
					Empty_Name_15 = (string)val;
				},
				(val) => {
					field_Empty_Name_15 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_15;
				}
				);
		}
		public virtual void RegisterEmpty_Name_16(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_16;
				},
				(val) => {
					Empty_Name_16 = (string)val;
				},
				(val) => {
					field_Empty_Name_16 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_16;
				}
				);
		}
		public virtual void RegisterEmpty_Name_17(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_17;
				},
				(val) => {
					Empty_Name_17 = (string)val;
				},
				(val) => {
					field_Empty_Name_17 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_17;
				}
				);
		}
		public virtual void RegisterEmpty_Name_18(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_18;
				},
				(val) => {
					Empty_Name_18 = (string)val;
				},
				(val) => {
					field_Empty_Name_18 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_18;
				}
				);
		}
		/// <summary>
		/// Empty_Name_19 uses the same null label and group text as the other unlabelled columns.
		/// </summary>
		public virtual void RegisterEmpty_Name_19(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_19;
				},
				(val) => {
					Empty_Name_19 = (string)val;
				},
				(val) => {
					field_Empty_Name_19 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_19;
				}
				);
		}
		public virtual void RegisterEmpty_Name_20(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_20;
				},
				(val) => {
					Empty_Name_20 = (string)val;
				},
				(val) => {
					field_Empty_Name_20 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_20;
				}
				);
		}
		public virtual void RegisterEmpty_Name_21(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_21;
				},
				(val) => {
					Empty_Name_21 = (string)val;
				},
				(val) => {
					field_Empty_Name_21 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_21;
				}
				);
		}
		public virtual void RegisterEmpty_Name_22(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_22;
				},
				(val) => {
					Empty_Name_22 = (string)val;
				},
				(val) => {
					field_Empty_Name_22 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_22;
				}
				);
		}
		public virtual void RegisterEmpty_Name_23(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_23;
				},
				(val) => {
					Empty_Name_23 = (string)val;
				},
				(val) => {
					field_Empty_Name_23 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_23;
				}
				);
		}
		public virtual void RegisterEmpty_Name_24(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_24;
				},
				(val) => {
					Empty_Name_24 = (string)val;
				},
				(val) => {
					field_Empty_Name_24 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_24;
				}
				);
		}
		public virtual void RegisterEmpty_Name_25(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_25;
				},
				(val) => {
					Empty_Name_25 = (string)val;
				},
				(val) => {
					field_Empty_Name_25 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_25;
				}
				);
		}
		public virtual void RegisterEmpty_Name_26(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_26;
				},
				(val) => {
					Empty_Name_26 = (string)val;
				},
				(val) => {
					field_Empty_Name_26 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_26;
				}
				);
		}
		public virtual void RegisterEmpty_Name_27(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_27;
				},
				(val) => {
					Empty_Name_27 = (string)val;
				},
				(val) => {
					field_Empty_Name_27 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_27;
				}
				);
		}
		/// <summary>
		/// First unlabelled long-mask column registered; the delegates work as for the short
		/// groups.
		/// </summary>
		public virtual void RegisterEmpty_Name_28(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_28;
				},
				(val) => {
					Empty_Name_28 = (string)val;
				},
				(val) => {
					field_Empty_Name_28 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_28;
				}
				);
		}
		public virtual void RegisterEmpty_Name_29(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_29;
				},
				(val) => {
					Empty_Name_29 = (string)val;
				},
				(val) => {
					field_Empty_Name_29 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_29;
				}
				);
		}
		public virtual void RegisterEmpty_Name_30(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_30;
				},
				(val) => {
					Empty_Name_30 = (string)val;
				},
				(val) => {
					field_Empty_Name_30 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_30;
				}
				);
		}
		public virtual void RegisterEmpty_Name_31(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_31;
				},
				(val) => {
					Empty_Name_31 = (string)val;
				},
				(val) => {
					field_Empty_Name_31 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_31;
				}
				);
		}
		public virtual void RegisterEmpty_Name_32(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_32;
				},
				(val) => {
					Empty_Name_32 = (string)val;
				},
				(val) => {
					field_Empty_Name_32 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_32;
				}
				);
		}
		public virtual void RegisterEmpty_Name_33(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_33;
				},
				(val) => {
					Empty_Name_33 = (string)val;
				},
				(val) => {
					field_Empty_Name_33 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_33;
				}
				);
		}
		public virtual void RegisterEmpty_Name_34(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_34;
				},
				(val) => {
					Empty_Name_34 = (string)val;
				},
				(val) => {
					field_Empty_Name_34 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_34;
				}
				);
		}
		public virtual void RegisterEmpty_Name_35(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_35;
				},
				(val) => {
					Empty_Name_35 = (string)val;
				},
				(val) => {
					field_Empty_Name_35 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_35;
				}
				);
		}
		public virtual void RegisterEmpty_Name_36(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_36;
				},
				(val) => {
					Empty_Name_36 = (string)val;
				},
				(val) => {
					field_Empty_Name_36 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_36;
				}
				);
		}
		public virtual void RegisterEmpty_Name_37(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_37;
				},
				(val) => {
					Empty_Name_37 = (string)val;
				},
				(val) => {
					field_Empty_Name_37 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_37;
				}
				);
		}
		public virtual void RegisterEmpty_Name_38(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_38;
				},
				(val) => {
					Empty_Name_38 = (string)val;
				},
				(val) => {
					field_Empty_Name_38 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_38;
				}
				);
		}
		public virtual void RegisterEmpty_Name_39(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_39;
				},
				(val) => {
					Empty_Name_39 = (string)val;
				},
				(val) => {
					field_Empty_Name_39 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_39;
				}
				);
		}
		public virtual void RegisterEmpty_Name_40(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_40;
				},
				(val) => {
					Empty_Name_40 = (string)val;
				},
				(val) => {
					field_Empty_Name_40 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_40;
				}
				);
		}
		/// <summary>
		/// Last registration. Nothing here calls the Register* methods together, so each column
		/// must be registered separately to appear in a FieldStack.
		/// </summary>
		public virtual void RegisterEmpty_Name_41(FieldStack reflect)
		{
			reflect.Register(
				null,
				"Dodatkowe par. kasy",
				typeof(string),
				() => {
					return Empty_Name_41;
				},
				(val) => {
					Empty_Name_41 = (string)val;
				},
				(val) => {
					field_Empty_Name_41 = (string)val;
				},
				() => {
					return isDirty_Empty_Name_41;
				}
				);
		}
		/// <summary>
		/// Returns the fixed name even while a SetSource override is active; only SQL built by this
		/// class follows the override.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}
		/// <summary>
		/// Returns the static database name that every DataEngine here receives.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		/// <summary>
		/// Lists id_num and then the 52 data columns in the same order as CreateTable and Insert.
		/// Each entry gives the column's SQL type and its display label, which is null for the
		/// Empty_Name columns. id_num is listed as int not null, without the IDENTITY clause that
		/// CreateTable adds.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			var list = new List<SqlColumn>();
			// id_num comes first and is the column ReadIdentity takes from index 0 of a row.
			list.Add(new SqlColumn("id_num", "int not null"));
			list.Add(new SqlColumn("Kasa", "varchar(10) not null", "Kasa"));
			list.Add(new SqlColumn("Synt", "int not null", "Synt"));
			list.Add(new SqlColumn("Subs", "int not null", "Subs"));
			list.Add(new SqlColumn("Anal", "int not null", "Anal"));
			list.Add(new SqlColumn("SymbGRZ", "varchar(3) not null", "Symb. GRZ"));
			list.Add(new SqlColumn("SYMBZdarzenia", "varchar(15) not null", "SYMB. Zdarzenia"));
			list.Add(new SqlColumn("Klucz1", "varchar(50) not null", "Klucz 1"));
			list.Add(new SqlColumn("Klucz2", "varchar(50) not null", "Klucz 2"));
			// The varchar(1) group starts here: CzyAUTOZURZADZEN, then Empty_Name and Empty_Name_1
			// to Empty_Name_8.
			list.Add(new SqlColumn("CzyAUTOZURZADZEN", "varchar(1) not null", "Czy AUTO Z URZADZEN."));
			list.Add(new SqlColumn("Empty_Name", "varchar(1) not null", null));
			list.Add(new SqlColumn("Empty_Name_1", "varchar(1) not null", null));
			list.Add(new SqlColumn("Empty_Name_2", "varchar(1) not null", null));
			list.Add(new SqlColumn("Empty_Name_3", "varchar(1) not null", null));
			list.Add(new SqlColumn("Empty_Name_4", "varchar(1) not null", null));
			list.Add(new SqlColumn("Empty_Name_5", "varchar(1) not null", null));
			list.Add(new SqlColumn("Empty_Name_6", "varchar(1) not null", null));
			list.Add(new SqlColumn("Empty_Name_7", "varchar(1) not null", null));
			list.Add(new SqlColumn("Empty_Name_8", "varchar(1) not null", null));
			// The varchar(20) group: Wal3subs, then Empty_Name_9 to Empty_Name_27.
			list.Add(new SqlColumn("Wal3subs", "varchar(20) not null", "Wal.3,subs"));
			list.Add(new SqlColumn("Empty_Name_9", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_10", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_11", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_12", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_13", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_14", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_15", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_16", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_17", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_18", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_19", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_20", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_21", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_22", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_23", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_24", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_25", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_26", "varchar(20) not null", null));
			list.Add(new SqlColumn("Empty_Name_27", "varchar(20) not null", null));
			// The varchar(50) group: Empty_Name_28 to Empty_Name_41. The masks in this class
			// follow the same three-way split.
			list.Add(new SqlColumn("Empty_Name_28", "varchar(50) not null", null));
			list.Add(new SqlColumn("Empty_Name_29", "varchar(50) not null", null));
			list.Add(new SqlColumn("Empty_Name_30", "varchar(50) not null", null));
			list.Add(new SqlColumn("Empty_Name_31", "varchar(50) not null", null));
			list.Add(new SqlColumn("Empty_Name_32", "varchar(50) not null", null));
			list.Add(new SqlColumn("Empty_Name_33", "varchar(50) not null", null));
			list.Add(new SqlColumn("Empty_Name_34", "varchar(50) not null", null));
			list.Add(new SqlColumn("Empty_Name_35", "varchar(50) not null", null));
			list.Add(new SqlColumn("Empty_Name_36", "varchar(50) not null", null));
			list.Add(new SqlColumn("Empty_Name_37", "varchar(50) not null", null));
			list.Add(new SqlColumn("Empty_Name_38", "varchar(50) not null", null));
			list.Add(new SqlColumn("Empty_Name_39", "varchar(50) not null", null));
			list.Add(new SqlColumn("Empty_Name_40", "varchar(50) not null", null));
			list.Add(new SqlColumn("Empty_Name_41", "varchar(50) not null", null));
			return list;
		}
		/// <summary>
		/// ORs the six related-object flags with the forty-six own flags; once one is true, the
		/// rest are not read. It returns true after any normalized change, including changes made
		/// by the Read* methods during a load.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool res=false;
			res=res||Kasa.isDirty_Operator;
			res=res||Synt.isDirty_Konto_synt_;
			res=res||Subs.isDirty_Konto_subs_;
			res=res||Anal.isDirty_Konto_anal_;
			res=res||Symb_GRZ.isDirty_Symb_GRZ;
			res=res||SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia;
			res=res||isDirty_Klucz_1;
			res=res||isDirty_Klucz_2;
			res=res||isDirty_Czy_AUTO_Z_URZADZEN_;
			res=res||isDirty_Empty_Name;
			res=res||isDirty_Empty_Name_1;
			res=res||isDirty_Empty_Name_2;
			res=res||isDirty_Empty_Name_3;
			res=res||isDirty_Empty_Name_4;
			res=res||isDirty_Empty_Name_5;
			res=res||isDirty_Empty_Name_6;
			res=res||isDirty_Empty_Name_7;
			res=res||isDirty_Empty_Name_8;
			res=res||isDirty_Wal_3_subs;
			res=res||isDirty_Empty_Name_9;
			res=res||isDirty_Empty_Name_10;
			res=res||isDirty_Empty_Name_11;
			res=res||isDirty_Empty_Name_12;
			res=res||isDirty_Empty_Name_13;
			res=res||isDirty_Empty_Name_14;
			res=res||isDirty_Empty_Name_15;
			res=res||isDirty_Empty_Name_16;
			res=res||isDirty_Empty_Name_17;
			res=res||isDirty_Empty_Name_18;
			res=res||isDirty_Empty_Name_19;
			res=res||isDirty_Empty_Name_20;
			res=res||isDirty_Empty_Name_21;
			res=res||isDirty_Empty_Name_22;
			res=res||isDirty_Empty_Name_23;
			res=res||isDirty_Empty_Name_24;
			res=res||isDirty_Empty_Name_25;
			res=res||isDirty_Empty_Name_26;
			res=res||isDirty_Empty_Name_27;
			res=res||isDirty_Empty_Name_28;
			res=res||isDirty_Empty_Name_29;
			res=res||isDirty_Empty_Name_30;
			res=res||isDirty_Empty_Name_31;
			res=res||isDirty_Empty_Name_32;
			res=res||isDirty_Empty_Name_33;
			res=res||isDirty_Empty_Name_34;
			res=res||isDirty_Empty_Name_35;
			res=res||isDirty_Empty_Name_36;
			res=res||isDirty_Empty_Name_37;
			res=res||isDirty_Empty_Name_38;
			res=res||isDirty_Empty_Name_39;
			res=res||isDirty_Empty_Name_40;
			res=res||isDirty_Empty_Name_41;
			return res;
		}
		/// <summary>
		/// Clears all fifty-two flags, including those inside the related objects. Insert and
		/// Update leave the flags as they are, so without this call a later Update sends the same
		/// columns again.
		/// </summary>
		public virtual void ResetDirty()
		{
			Kasa.isDirty_Operator=false;
			Synt.isDirty_Konto_synt_=false;
			Subs.isDirty_Konto_subs_=false;
			Anal.isDirty_Konto_anal_=false;
			Symb_GRZ.isDirty_Symb_GRZ=false;
			SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia=false;
			isDirty_Klucz_1=false;
			isDirty_Klucz_2=false;
			isDirty_Czy_AUTO_Z_URZADZEN_=false;
			isDirty_Empty_Name=false;
			isDirty_Empty_Name_1=false;
			isDirty_Empty_Name_2=false;
			isDirty_Empty_Name_3=false;
			isDirty_Empty_Name_4=false;
			isDirty_Empty_Name_5=false;
			isDirty_Empty_Name_6=false;
			isDirty_Empty_Name_7=false;
			isDirty_Empty_Name_8=false;
			isDirty_Wal_3_subs=false;
			isDirty_Empty_Name_9=false;
			isDirty_Empty_Name_10=false;
			isDirty_Empty_Name_11=false;
			isDirty_Empty_Name_12=false;
			isDirty_Empty_Name_13=false;
			isDirty_Empty_Name_14=false;
			isDirty_Empty_Name_15=false;
			isDirty_Empty_Name_16=false;
			isDirty_Empty_Name_17=false;
			isDirty_Empty_Name_18=false;
			isDirty_Empty_Name_19=false;
			isDirty_Empty_Name_20=false;
			isDirty_Empty_Name_21=false;
			isDirty_Empty_Name_22=false;
			isDirty_Empty_Name_23=false;
			isDirty_Empty_Name_24=false;
			isDirty_Empty_Name_25=false;
			isDirty_Empty_Name_26=false;
			isDirty_Empty_Name_27=false;
			isDirty_Empty_Name_28=false;
			isDirty_Empty_Name_29=false;
			isDirty_Empty_Name_30=false;
			isDirty_Empty_Name_31=false;
			isDirty_Empty_Name_32=false;
			isDirty_Empty_Name_33=false;
			isDirty_Empty_Name_34=false;
			isDirty_Empty_Name_35=false;
			isDirty_Empty_Name_36=false;
			isDirty_Empty_Name_37=false;
			isDirty_Empty_Name_38=false;
			isDirty_Empty_Name_39=false;
			isDirty_Empty_Name_40=false;
			isDirty_Empty_Name_41=false;
		}
		/// <summary>
		/// Source names form a stack shared by all instances, because the list is static. Only the
		/// last entry pushed is used (see SourceName), and ResetSource removes that one.
		/// Pushes and pops should therefore be paired.
		/// </summary>
		public static void SetSource(string source)
		{
			// Duplicates are allowed. Pushing the same name twice takes two ResetSource calls to
			// return to the name before it.
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Removes the last pushed name. With nothing pushed, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so every call must follow a SetSource.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}
		/// <summary>
		/// Stored as given and used only when GetSource builds its DataEngine.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}
		/// <summary>
		/// Order text is kept per instance. GetKey returns strings in the form this argument can
		/// take, for example "Kasa, Klucz1".
		/// </summary>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}
		/// <summary>
		/// Filter text kept per instance until replaced. Setting null passes null on to the next
		/// DataEngine.
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		/// <summary>
		/// Builds a new DataEngine on each call from the current fields, table name, filter and
		/// order. The name is read from SourceName at call time, so a SetSource made before the
		/// call is reflected in the result.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			var res = new DataEngine(databaseName, this.fields, SQLSafeSourceName, this.whereFilter, this.order);
			return res;
		}
		public virtual int KeyCount()
		{
			// Matches the five numbered branches in GetKey.
			return 5;
		}
		/// <summary>
		/// Returns an ORDER BY column list; normalOrder false adds DESC to every column. For
		/// example, key 3 reversed gives "Synt DESC, Subs DESC, Anal DESC, SymbGRZ DESC,
		/// SYMBZdarzenia DESC". Any number other than 1 to 5, including 0 and negatives, falls
		/// through to key 1.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber==1){
				if (normalOrder){
					// Key 1 sorts by Kasa first, then Klucz1 within each Kasa value.
					return "Kasa, Klucz1";
				}
				else{
					return "Kasa DESC, Klucz1 DESC";
				}
			}
			else if (keyNumber==2){
				if (normalOrder){
					// Key 2 is the same as key 1 but uses Klucz2 as the second column.
					return "Kasa, Klucz2";
				}
				else{
					return "Kasa DESC, Klucz2 DESC";
				}
			}
			else if (keyNumber==3){
				if (normalOrder){
					// Key 3 orders by the three account numbers and then the two symbol columns,
					// all of them held in related objects.
					return "Synt, Subs, Anal, SymbGRZ, SYMBZdarzenia";
				}
				else{
					return "Synt DESC, Subs DESC, Anal DESC, SymbGRZ DESC, SYMBZdarzenia DESC";
				}
			}
			else if (keyNumber==4){
				if (normalOrder){
					// Key 4 orders by Klucz1 across all Kasa values.
					return "Klucz1";
				}
				else{
					return "Klucz1 DESC";
				}
			}
			else if (keyNumber==5){
				if (normalOrder){
					return "Klucz2";
				}
				else{
					return "Klucz2 DESC";
				}
			}
			else{
				// Fallback for unknown key numbers; it returns the same text as key 1.
				if (normalOrder){
					return "Kasa, Klucz1";
				}
				else{
					return "Kasa DESC, Klucz1 DESC";
				}
			}
		}
		/// <summary>
		/// Runs one SQL Server batch that creates the table only if INFORMATION_SCHEMA.TABLES has
		/// no row whose TABLE_NAME equals SourceName, so calling it again once the table exists
		/// creates nothing. The check compares the table name alone, not the schema.
		/// </summary>
		public virtual void CreateTable()
		{
			string dbname = databaseName;
			// id_num IDENTITY(1,1) makes the server number rows starting at 1 and stepping by 1,
			// which lets identity 0 mean an unsaved row. The column list and widths must stay in
			// step with GetStructure, Insert and the masks.
			DataEngine engine = new DataEngine(dbname, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (id_num int IDENTITY(1,1), Kasa varchar(10) not null, Synt int not null, Subs int not null, Anal int not null, SymbGRZ varchar(3) not null, SYMBZdarzenia varchar(15) not null, Klucz1 varchar(50) not null, Klucz2 varchar(50) not null, CzyAUTOZURZADZEN varchar(1) not null, Empty_Name varchar(1) not null, Empty_Name_1 varchar(1) not null, Empty_Name_2 varchar(1) not null, Empty_Name_3 varchar(1) not null, Empty_Name_4 varchar(1) not null, Empty_Name_5 varchar(1) not null, Empty_Name_6 varchar(1) not null, Empty_Name_7 varchar(1) not null, Empty_Name_8 varchar(1) not null, Wal3subs varchar(20) not null, Empty_Name_9 varchar(20) not null, Empty_Name_10 varchar(20) not null, Empty_Name_11 varchar(20) not null, Empty_Name_12 varchar(20) not null, Empty_Name_13 varchar(20) not null, Empty_Name_14 varchar(20) not null, Empty_Name_15 varchar(20) not null, Empty_Name_16 varchar(20) not null, Empty_Name_17 varchar(20) not null, Empty_Name_18 varchar(20) not null, Empty_Name_19 varchar(20) not null, Empty_Name_20 varchar(20) not null, Empty_Name_21 varchar(20) not null, Empty_Name_22 varchar(20) not null, Empty_Name_23 varchar(20) not null, Empty_Name_24 varchar(20) not null, Empty_Name_25 varchar(20) not null, Empty_Name_26 varchar(20) not null, Empty_Name_27 varchar(20) not null, Empty_Name_28 varchar(50) not null, Empty_Name_29 varchar(50) not null, Empty_Name_30 varchar(50) not null, Empty_Name_31 varchar(50) not null, Empty_Name_32 varchar(50) not null, Empty_Name_33 varchar(50) not null, Empty_Name_34 varchar(50) not null, Empty_Name_35 varchar(50) not null, Empty_Name_36 varchar(50) not null, Empty_Name_37 varchar(50) not null, Empty_Name_38 varchar(50) not null, Empty_Name_39 varchar(50) not null, Empty_Name_40 varchar(50) not null, Empty_Name_41 varchar(50) not null)");
			// Binds the unmodified SourceName for the lookup, while the CREATE statement text uses
			// SQLSafeSourceName.
			engine.Add("TableName", SourceName);
			engine.Execute();
		}
		public virtual bool HasIdentity()
		{
			// True exactly when identity is 0, that is, when no stored row is bound; Write relies
			// on this to choose Insert.
			return (identity == 0);
		}
		/// <summary>
		/// After an Insert, identity holds the new id, so a second Write on the same object updates
		/// that row instead of inserting again.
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
		public virtual void Insert()
		{
			// Sends every column regardless of dirty flags, the six related-object values
			// included, and reads back SCOPE_IDENTITY(), the id that this INSERT generated in the
			// same scope. Dirty flags and dataRowView are left untouched.
			var source = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (" + "Kasa, Synt, Subs, Anal, SymbGRZ, SYMBZdarzenia, Klucz1, Klucz2, CzyAUTOZURZADZEN, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Wal3subs, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Empty_Name_21, Empty_Name_22, Empty_Name_23, Empty_Name_24, Empty_Name_25, Empty_Name_26, Empty_Name_27, Empty_Name_28, Empty_Name_29, Empty_Name_30, Empty_Name_31, Empty_Name_32, Empty_Name_33, Empty_Name_34, Empty_Name_35, Empty_Name_36, Empty_Name_37, Empty_Name_38, Empty_Name_39, Empty_Name_40, Empty_Name_41" + ") VALUES (" + "@Kasa, @Synt, @Subs, @Anal, @SymbGRZ, @SYMBZdarzenia, @Klucz1, @Klucz2, @CzyAUTOZURZADZEN, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Wal3subs, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @Empty_Name_17, @Empty_Name_18, @Empty_Name_19, @Empty_Name_20, @Empty_Name_21, @Empty_Name_22, @Empty_Name_23, @Empty_Name_24, @Empty_Name_25, @Empty_Name_26, @Empty_Name_27, @Empty_Name_28, @Empty_Name_29, @Empty_Name_30, @Empty_Name_31, @Empty_Name_32, @Empty_Name_33, @Empty_Name_34, @Empty_Name_35, @Empty_Name_36, @Empty_Name_37, @Empty_Name_38, @Empty_Name_39, @Empty_Name_40, @Empty_Name_41" + "); SELECT SCOPE_IDENTITY();");
			// String columns pass through Storage.StringToDbString, the same conversion as the
			// Prepare methods. The three integer columns below are added without conversion.
			source.AddKnown("Kasa", Storage.StringToDbString(Kasa.Operator));
			source.AddKnown("Synt", Synt.Konto_synt_);
			source.AddKnown("Subs", Subs.Konto_subs_);
			source.AddKnown("Anal", Anal.Konto_anal_);
			source.AddKnown("SymbGRZ", Storage.StringToDbString(Symb_GRZ.Symb_GRZ));
			source.AddKnown("SYMBZdarzenia", Storage.StringToDbString(SYMB_Zdarzenia.SYMB_Zdarzenia));
			// The keys are written from their stored, already normalized fields, so this path
			// normalizes nothing itself.
			source.AddKnown("Klucz1", Storage.StringToDbString(Klucz_1));
			source.AddKnown("Klucz2", Storage.StringToDbString(Klucz_2));
			source.AddKnown("CzyAUTOZURZADZEN", Storage.StringToDbString(Czy_AUTO_Z_URZADZEN_));
			source.AddKnown("Empty_Name", Storage.StringToDbString(Empty_Name));
			source.AddKnown("Empty_Name_1", Storage.StringToDbString(Empty_Name_1));
			source.AddKnown("Empty_Name_2", Storage.StringToDbString(Empty_Name_2));
			source.AddKnown("Empty_Name_3", Storage.StringToDbString(Empty_Name_3));
			source.AddKnown("Empty_Name_4", Storage.StringToDbString(Empty_Name_4));
			source.AddKnown("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
			source.AddKnown("Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
			source.AddKnown("Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
			source.AddKnown("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
			source.AddKnown("Wal3subs", Storage.StringToDbString(Wal_3_subs));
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
			source.AddKnown("Empty_Name_28", Storage.StringToDbString(Empty_Name_28));
			source.AddKnown("Empty_Name_29", Storage.StringToDbString(Empty_Name_29));
			source.AddKnown("Empty_Name_30", Storage.StringToDbString(Empty_Name_30));
			source.AddKnown("Empty_Name_31", Storage.StringToDbString(Empty_Name_31));
			source.AddKnown("Empty_Name_32", Storage.StringToDbString(Empty_Name_32));
			source.AddKnown("Empty_Name_33", Storage.StringToDbString(Empty_Name_33));
			source.AddKnown("Empty_Name_34", Storage.StringToDbString(Empty_Name_34));
			source.AddKnown("Empty_Name_35", Storage.StringToDbString(Empty_Name_35));
			source.AddKnown("Empty_Name_36", Storage.StringToDbString(Empty_Name_36));
			source.AddKnown("Empty_Name_37", Storage.StringToDbString(Empty_Name_37));
			source.AddKnown("Empty_Name_38", Storage.StringToDbString(Empty_Name_38));
			source.AddKnown("Empty_Name_39", Storage.StringToDbString(Empty_Name_39));
			source.AddKnown("Empty_Name_40", Storage.StringToDbString(Empty_Name_40));
			source.AddKnown("Empty_Name_41", Storage.StringToDbString(Empty_Name_41));
			// InitSource is called before ReadIdentity, which supplies the value stored as the new
			// identity. If the batch fails, identity stays at its previous value.
			source.InitSource();
			identity = source.ReadIdentity();
		}
		public virtual void Update()
		{
			var upd = new DataEngine(databaseName);
			var sql = new StringBuilder();
			if (Kasa.isDirty_Operator)
			{
				// The value is converted once and the same object goes both to the parameter and
				// to the bound row.
				object val = Storage.StringToDbString(Kasa.Operator);
				upd.AddKnown("Kasa", val);
				// A comma is added only once the list already has an entry, so the first flagged
				// column gets no leading separator.
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Kasa=@Kasa");
				// Copies the converted value into the bound row so the DataRowView matches what is
				// written. This happens before Execute, so a failing UPDATE leaves the view
				// already changed.
				if (dataRowView!=null){
					dataRowView["Kasa"]=val;
				}
			}
			if (Synt.isDirty_Konto_synt_)
			{
				// Integer values are boxed as they are, without StringToDbString.
				object val = Synt.Konto_synt_;
				upd.AddKnown("Synt", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Synt=@Synt");
				if (dataRowView!=null){
					dataRowView["Synt"]=val;
				}
			}
			if (Subs.isDirty_Konto_subs_)
			{
				object val = Subs.Konto_subs_;
				upd.AddKnown("Subs", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Subs=@Subs");
				if (dataRowView!=null){
					dataRowView["Subs"]=val;
				}
			}
			if (Anal.isDirty_Konto_anal_)
			{
				object val = Anal.Konto_anal_;
				upd.AddKnown("Anal", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Anal=@Anal");
				if (dataRowView!=null){
					dataRowView["Anal"]=val;
				}
			}
			// SymbGRZ belongs to key 3, so changing it can move the row in key-3 ordering.
			if (Symb_GRZ.isDirty_Symb_GRZ)
			{
				object val = Storage.StringToDbString(Symb_GRZ.Symb_GRZ);
				upd.AddKnown("SymbGRZ", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("SymbGRZ=@SymbGRZ");
				if (dataRowView!=null){
					dataRowView["SymbGRZ"]=val;
				}
			}
			if (SYMB_Zdarzenia.isDirty_SYMB_Zdarzenia)
			{
				object val = Storage.StringToDbString(SYMB_Zdarzenia.SYMB_Zdarzenia);
				upd.AddKnown("SYMBZdarzenia", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("SYMBZdarzenia=@SYMBZdarzenia");
				if (dataRowView!=null){
					dataRowView["SYMBZdarzenia"]=val;
				}
			}
			// Changing Klucz1 changes where the row sorts under keys 1 and 4.
			if (isDirty_Klucz_1)
			{
				object val = Storage.StringToDbString(Klucz_1);
				upd.AddKnown("Klucz1", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Klucz1=@Klucz1");
				if (dataRowView!=null){
					dataRowView["Klucz1"]=val;
				}
			}
			// Klucz2 feeds keys 2 and 5 in the same way.
			if (isDirty_Klucz_2)
			{
				object val = Storage.StringToDbString(Klucz_2);
				upd.AddKnown("Klucz2", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Klucz2=@Klucz2");
				if (dataRowView!=null){
					dataRowView["Klucz2"]=val;
				}
			}
			if (isDirty_Czy_AUTO_Z_URZADZEN_)
			{
				object val = Storage.StringToDbString(Czy_AUTO_Z_URZADZEN_);
				upd.AddKnown("CzyAUTOZURZADZEN", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("CzyAUTOZURZADZEN=@CzyAUTOZURZADZEN");
				if (dataRowView!=null){
					dataRowView["CzyAUTOZURZADZEN"]=val;
				}
			}
			if (isDirty_Empty_Name)
			{
				object val = Storage.StringToDbString(Empty_Name);
				upd.AddKnown("Empty_Name", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name=@Empty_Name");
				if (dataRowView!=null){
					dataRowView["Empty_Name"]=val;
				}
			}
			if (isDirty_Empty_Name_1)
			{
				object val = Storage.StringToDbString(Empty_Name_1);
				upd.AddKnown("Empty_Name_1", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_1=@Empty_Name_1");
				if (dataRowView!=null){
					dataRowView["Empty_Name_1"]=val;
				}
			}
			if (isDirty_Empty_Name_2)
			{
				object val = Storage.StringToDbString(Empty_Name_2);
				upd.AddKnown("Empty_Name_2", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_2=@Empty_Name_2");
				if (dataRowView!=null){
					dataRowView["Empty_Name_2"]=val;
				}
			}
			if (isDirty_Empty_Name_3)
			{
				object val = Storage.StringToDbString(Empty_Name_3);
				upd.AddKnown("Empty_Name_3", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_3=@Empty_Name_3");
				if (dataRowView!=null){
					dataRowView["Empty_Name_3"]=val;
				}
			}
			if (isDirty_Empty_Name_4)
			{
				object val = Storage.StringToDbString(Empty_Name_4);
				upd.AddKnown("Empty_Name_4", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_4=@Empty_Name_4");
				if (dataRowView!=null){
					dataRowView["Empty_Name_4"]=val;
				}
			}
			if (isDirty_Empty_Name_5)
			{
				object val = Storage.StringToDbString(Empty_Name_5);
				upd.AddKnown("Empty_Name_5", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_5=@Empty_Name_5");
				if (dataRowView!=null){
					dataRowView["Empty_Name_5"]=val;
				}
			}
			if (isDirty_Empty_Name_6)
			{
				object val = Storage.StringToDbString(Empty_Name_6);
				upd.AddKnown("Empty_Name_6", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_6=@Empty_Name_6");
				if (dataRowView!=null){
					dataRowView["Empty_Name_6"]=val;
				}
			}
			if (isDirty_Empty_Name_7)
			{
				object val = Storage.StringToDbString(Empty_Name_7);
				upd.AddKnown("Empty_Name_7", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_7=@Empty_Name_7");
				if (dataRowView!=null){
					dataRowView["Empty_Name_7"]=val;
				}
			}
			if (isDirty_Empty_Name_8)
			{
				object val = Storage.StringToDbString(Empty_Name_8);
				upd.AddKnown("Empty_Name_8", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_8=@Empty_Name_8");
				if (dataRowView!=null){
					dataRowView["Empty_Name_8"]=val;
				}
			}
			// Wal3subs follows the varchar(1) block in the SET list, in the same place it has in
			// the table.
			if (isDirty_Wal_3_subs)
			{
				object val = Storage.StringToDbString(Wal_3_subs);
				upd.AddKnown("Wal3subs", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Wal3subs=@Wal3subs");
				if (dataRowView!=null){
					dataRowView["Wal3subs"]=val;
				}
			}
			if (isDirty_Empty_Name_9)
			{
				object val = Storage.StringToDbString(Empty_Name_9);
				upd.AddKnown("Empty_Name_9", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_9=@Empty_Name_9");
				if (dataRowView!=null){
					dataRowView["Empty_Name_9"]=val;
				}
			}
			if (isDirty_Empty_Name_10)
			{
				object val = Storage.StringToDbString(Empty_Name_10);
				upd.AddKnown("Empty_Name_10", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_10=@Empty_Name_10");
				if (dataRowView!=null){
					dataRowView["Empty_Name_10"]=val;
				}
			}
			if (isDirty_Empty_Name_11)
			{
				object val = Storage.StringToDbString(Empty_Name_11);
				upd.AddKnown("Empty_Name_11", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_11=@Empty_Name_11");
				if (dataRowView!=null){
					dataRowView["Empty_Name_11"]=val;
				}
			}
			if (isDirty_Empty_Name_12)
			{
				object val = Storage.StringToDbString(Empty_Name_12);
				upd.AddKnown("Empty_Name_12", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_12=@Empty_Name_12");
				if (dataRowView!=null){
					dataRowView["Empty_Name_12"]=val;
				}
			}
			if (isDirty_Empty_Name_13)
			{
				object val = Storage.StringToDbString(Empty_Name_13);
				upd.AddKnown("Empty_Name_13", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_13=@Empty_Name_13");
				if (dataRowView!=null){
					dataRowView["Empty_Name_13"]=val;
				}
			}
			if (isDirty_Empty_Name_14)
			{
				object val = Storage.StringToDbString(Empty_Name_14);
				upd.AddKnown("Empty_Name_14", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_14=@Empty_Name_14");
				if (dataRowView!=null){
					dataRowView["Empty_Name_14"]=val;
				}
			}
			if (isDirty_Empty_Name_15)
			{
				object val = Storage.StringToDbString(Empty_Name_15);
				upd.AddKnown("Empty_Name_15", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_15=@Empty_Name_15");
				if (dataRowView!=null){
					dataRowView["Empty_Name_15"]=val;
				}
			}
			if (isDirty_Empty_Name_16)
			{
				object val = Storage.StringToDbString(Empty_Name_16);
				upd.AddKnown("Empty_Name_16", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_16=@Empty_Name_16");
				if (dataRowView!=null){
					dataRowView["Empty_Name_16"]=val;
				}
			}
			if (isDirty_Empty_Name_17)
			{
				object val = Storage.StringToDbString(Empty_Name_17);
				upd.AddKnown("Empty_Name_17", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_17=@Empty_Name_17");
				if (dataRowView!=null){
					dataRowView["Empty_Name_17"]=val;
				}
			}
			if (isDirty_Empty_Name_18)
			{
				object val = Storage.StringToDbString(Empty_Name_18);
				upd.AddKnown("Empty_Name_18", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_18=@Empty_Name_18");
				if (dataRowView!=null){
					dataRowView["Empty_Name_18"]=val;
				}
			}
			if (isDirty_Empty_Name_19)
			{
				object val = Storage.StringToDbString(Empty_Name_19);
				upd.AddKnown("Empty_Name_19", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_19=@Empty_Name_19");
				if (dataRowView!=null){
					dataRowView["Empty_Name_19"]=val;
				}
			}
			if (isDirty_Empty_Name_20)
			{
				object val = Storage.StringToDbString(Empty_Name_20);
				upd.AddKnown("Empty_Name_20", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_20=@Empty_Name_20");
				if (dataRowView!=null){
					dataRowView["Empty_Name_20"]=val;
				}
			}
			if (isDirty_Empty_Name_21)
			{
				object val = Storage.StringToDbString(Empty_Name_21);
				upd.AddKnown("Empty_Name_21", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_21=@Empty_Name_21");
				if (dataRowView!=null){
					dataRowView["Empty_Name_21"]=val;
				}
			}
			if (isDirty_Empty_Name_22)
			{
				object val = Storage.StringToDbString(Empty_Name_22);
				upd.AddKnown("Empty_Name_22", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_22=@Empty_Name_22");
				if (dataRowView!=null){
					dataRowView["Empty_Name_22"]=val;
				}
			}
			if (isDirty_Empty_Name_23)
			{
				object val = Storage.StringToDbString(Empty_Name_23);
				upd.AddKnown("Empty_Name_23", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_23=@Empty_Name_23");
				if (dataRowView!=null){
					dataRowView["Empty_Name_23"]=val;
				}
			}
			if (isDirty_Empty_Name_24)
			{
				object val = Storage.StringToDbString(Empty_Name_24);
				upd.AddKnown("Empty_Name_24", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_24=@Empty_Name_24");
				if (dataRowView!=null){
					dataRowView["Empty_Name_24"]=val;
				}
			}
			if (isDirty_Empty_Name_25)
			{
				object val = Storage.StringToDbString(Empty_Name_25);
				upd.AddKnown("Empty_Name_25", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_25=@Empty_Name_25");
				if (dataRowView!=null){
					dataRowView["Empty_Name_25"]=val;
				}
			}
			if (isDirty_Empty_Name_26)
			{
				object val = Storage.StringToDbString(Empty_Name_26);
				upd.AddKnown("Empty_Name_26", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_26=@Empty_Name_26");
				if (dataRowView!=null){
					dataRowView["Empty_Name_26"]=val;
				}
			}
			if (isDirty_Empty_Name_27)
			{
				object val = Storage.StringToDbString(Empty_Name_27);
				upd.AddKnown("Empty_Name_27", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_27=@Empty_Name_27");
				if (dataRowView!=null){
					dataRowView["Empty_Name_27"]=val;
				}
			}
			// First long-group column in the SET list; handling is the same as for the shorter
			// columns.
			if (isDirty_Empty_Name_28)
			{
				object val = Storage.StringToDbString(Empty_Name_28);
				upd.AddKnown("Empty_Name_28", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_28=@Empty_Name_28");
				if (dataRowView!=null){
					dataRowView["Empty_Name_28"]=val;
				}
			}
			if (isDirty_Empty_Name_29)
			{
				object val = Storage.StringToDbString(Empty_Name_29);
				upd.AddKnown("Empty_Name_29", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_29=@Empty_Name_29");
				if (dataRowView!=null){
					dataRowView["Empty_Name_29"]=val;
				}
			}
			if (isDirty_Empty_Name_30)
			{
				object val = Storage.StringToDbString(Empty_Name_30);
				upd.AddKnown("Empty_Name_30", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_30=@Empty_Name_30");
				if (dataRowView!=null){
					dataRowView["Empty_Name_30"]=val;
				}
			}
			if (isDirty_Empty_Name_31)
			{
				object val = Storage.StringToDbString(Empty_Name_31);
				upd.AddKnown("Empty_Name_31", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_31=@Empty_Name_31");
				if (dataRowView!=null){
					dataRowView["Empty_Name_31"]=val;
				}
			}
			if (isDirty_Empty_Name_32)
			{
				object val = Storage.StringToDbString(Empty_Name_32);
				upd.AddKnown("Empty_Name_32", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_32=@Empty_Name_32");
				if (dataRowView!=null){
					dataRowView["Empty_Name_32"]=val;
				}
			}
			if (isDirty_Empty_Name_33)
			{
				object val = Storage.StringToDbString(Empty_Name_33);
				upd.AddKnown("Empty_Name_33", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_33=@Empty_Name_33");
				if (dataRowView!=null){
					dataRowView["Empty_Name_33"]=val;
				}
			}
			if (isDirty_Empty_Name_34)
			{
				object val = Storage.StringToDbString(Empty_Name_34);
				upd.AddKnown("Empty_Name_34", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_34=@Empty_Name_34");
				if (dataRowView!=null){
					dataRowView["Empty_Name_34"]=val;
				}
			}
			if (isDirty_Empty_Name_35)
			{
				object val = Storage.StringToDbString(Empty_Name_35);
				upd.AddKnown("Empty_Name_35", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_35=@Empty_Name_35");
				if (dataRowView!=null){
					dataRowView["Empty_Name_35"]=val;
				}
			}
			if (isDirty_Empty_Name_36)
			{
				object val = Storage.StringToDbString(Empty_Name_36);
				upd.AddKnown("Empty_Name_36", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_36=@Empty_Name_36");
				if (dataRowView!=null){
					dataRowView["Empty_Name_36"]=val;
				}
			}
			if (isDirty_Empty_Name_37)
			{
				object val = Storage.StringToDbString(Empty_Name_37);
				upd.AddKnown("Empty_Name_37", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_37=@Empty_Name_37");
				if (dataRowView!=null){
					dataRowView["Empty_Name_37"]=val;
				}
			}
			if (isDirty_Empty_Name_38)
			{
				object val = Storage.StringToDbString(Empty_Name_38);
				upd.AddKnown("Empty_Name_38", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_38=@Empty_Name_38");
				if (dataRowView!=null){
					dataRowView["Empty_Name_38"]=val;
				}
			}
			if (isDirty_Empty_Name_39)
			{
				object val = Storage.StringToDbString(Empty_Name_39);
				upd.AddKnown("Empty_Name_39", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_39=@Empty_Name_39");
				if (dataRowView!=null){
					dataRowView["Empty_Name_39"]=val;
				}
			}
			if (isDirty_Empty_Name_40)
			{
				object val = Storage.StringToDbString(Empty_Name_40);
				upd.AddKnown("Empty_Name_40", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_40=@Empty_Name_40");
				if (dataRowView!=null){
					dataRowView["Empty_Name_40"]=val;
				}
			}
			// Last column checked. After this, sql holds every flagged assignment separated by ",
			// ".
			if (isDirty_Empty_Name_41)
			{
				object val = Storage.StringToDbString(Empty_Name_41);
				upd.AddKnown("Empty_Name_41", val);
				if (sql.Length>0){
					sql.Append(", ");
				}
				sql.Append("Empty_Name_41=@Empty_Name_41");
				if (dataRowView!=null){
					dataRowView["Empty_Name_41"]=val;
				}
			}
			// Skips the round trip when no column changed. KeyIdentity is added only here, after
			// all column parameters.
			if (sql.Length > 0)
			{
				upd.Add("KeyIdentity", identity);
				// The row is chosen by identity. The flags are not cleared here.
				upd.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+sql.ToString()+" WHERE id_num=@KeyIdentity");
				upd.Execute();
			}
		}
		/// <summary>
		/// Deletes by id_num using the current identity. identity and dataRowView are left as they
		/// are; ResetIdentity clears them, after which Write takes the insert path.
		/// </summary>
		public virtual void Delete()
		{
			var upd = new DataEngine(databaseName);
			// The parameter name KeyIdentity matches the one Update uses for the same id_num
			// value.
			upd.Add("KeyIdentity", identity);
			upd.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity");
			upd.Execute();
		}
	}
}
