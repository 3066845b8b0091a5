/*
 * Maps rows of the formdow table in the INFRA database onto one object that tracks changes per
 * column. The Read methods copy a DataRowView's columns into the properties. Each setter
 * normalizes strings with ZeroStr, sets an isDirty flag and raises a per-field event, but only
 * when the value really changes. Write then inserts every column while identity is still 0, or
 * otherwise updates only the dirty columns by id_num. The Register methods hand each field's
 * getter, setters and dirty flag to a FieldStack, and a static stack of temporary table names,
 * shared by all instances, can redirect every query to another table.
 */
namespace LannoDex {
	using System;
	using System.Data;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using System.Text;
	using System.Collections.Generic;

	/// <summary>
	/// Row class for the formdow table. It holds 12 named columns, 20 string columns Empty_Name to
	/// Empty_Name_19 kept as plain fields, and 13 columns Empty_Name_20 to Empty_Name_32 held
	/// inside DataTak_Nie_P, DataData and DataObroty objects. Most members are virtual, so a
	/// subclass can replace a format, a conversion or a whole SQL step for a single column.
	/// </summary>
	public class TableFormat_dowodu : ISqlTable {
		/// <summary>
		/// Initial width pattern for Symbol. Only the field initializer reads this constant; the
		/// Symbol setter takes its pattern from the virtual FormatSymbol. The six-character pattern
		/// pairs with the varchar(6) Symbol column.
		/// </summary>
		private const string format_Symbol = "XXXXXX";
		/// <summary>
		/// Ten-character pattern for Wzor_formatu, paired with the varchar(10) Wzorformatu column.
		/// It uses U where the other string patterns use X, and its effect is left to ZeroStr.
		/// </summary>
		private const string format_Wzor_formatu = "UUUUUUUUUU";
		/// <summary>
		/// Patterns for the ten Cz integers, identical for all ten. FormatCz_1 to FormatCz_10
		/// return the same literal themselves, and that is what each Cz_n_String hands to Str and
		/// ValInt.
		/// </summary>
		private const string format_Cz_1 = "N#####";
		private const string format_Cz_2 = "N#####";
		private const string format_Cz_3 = "N#####";
		private const string format_Cz_4 = "N#####";
		private const string format_Cz_5 = "N#####";
		private const string format_Cz_6 = "N#####";
		private const string format_Cz_7 = "N#####";
		private const string format_Cz_8 = "N#####";
		private const string format_Cz_9 = "N#####";
		private const string format_Cz_10 = "N#####";
		/// <summary>
		/// Patterns for the twenty Empty_Name strings, in four bands of five. The bands follow the
		/// varchar(1), varchar(5), varchar(20) and varchar(100) column groups in GetStructure.
		/// </summary>
		private const string format_Empty_Name = "X";
		private const string format_Empty_Name_1 = "X";
		private const string format_Empty_Name_2 = "X";
		private const string format_Empty_Name_3 = "X";
		private const string format_Empty_Name_4 = "X";
		private const string format_Empty_Name_5 = "XXXXX";
		private const string format_Empty_Name_6 = "XXXXX";
		private const string format_Empty_Name_7 = "XXXXX";
		private const string format_Empty_Name_8 = "XXXXX";
		private const string format_Empty_Name_9 = "XXXXX";
		private const string format_Empty_Name_10 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_11 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_12 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_13 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_14 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_15 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_16 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_17 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_18 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_19 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Database name handed to every DataEngine this class creates. It is static, so it is the
		/// same for all instances, and SetSource does not affect it.
		/// </summary>
		private static string databaseName = "INFRA";
		/// <summary>
		/// Fixed table name. SourceName falls back to it when no temporary name has been pushed,
		/// and GetName returns it even while one has.
		/// </summary>
		private static string origSourceName = "formdow";

		/// <summary>
		/// Stack of temporary table names, pushed by SetSource and popped by ResetSource. Being
		/// static, it is shared by every instance of this class, so a push also redirects the
		/// queries of objects created earlier.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// String fields start as the empty string normalized with the constant pattern. Given the
		/// same pattern, a later empty assignment through the setter compares equal, so it leaves
		/// the field clean.
		/// </summary>
		public string field_Symbol = "".ZeroStr(format_Symbol);
		public string field_Wzor_formatu = "".ZeroStr(format_Wzor_formatu);
		public string field_Empty_Name = "".ZeroStr(format_Empty_Name);
		public string field_Empty_Name_1 = "".ZeroStr(format_Empty_Name_1);
		public string field_Empty_Name_2 = "".ZeroStr(format_Empty_Name_2);
		public string field_Empty_Name_3 = "".ZeroStr(format_Empty_Name_3);
		public string field_Empty_Name_4 = "".ZeroStr(format_Empty_Name_4);
		public string field_Empty_Name_5 = "".ZeroStr(format_Empty_Name_5);
		public string field_Empty_Name_6 = "".ZeroStr(format_Empty_Name_6);
		public string field_Empty_Name_7 = "".ZeroStr(format_Empty_Name_7);
		public string field_Empty_Name_8 = "".ZeroStr(format_Empty_Name_8);
		public string field_Empty_Name_9 = "".ZeroStr(format_Empty_Name_9);
		public string field_Empty_Name_10 = "".ZeroStr(format_Empty_Name_10);
		public string field_Empty_Name_11 = "".ZeroStr(format_Empty_Name_11);
		public string field_Empty_Name_12 = "".ZeroStr(format_Empty_Name_12);
		public string field_Empty_Name_13 = "".ZeroStr(format_Empty_Name_13);
		public string field_Empty_Name_14 = "".ZeroStr(format_Empty_Name_14);
		public string field_Empty_Name_15 = "".ZeroStr(format_Empty_Name_15);
		public string field_Empty_Name_16 = "".ZeroStr(format_Empty_Name_16);
		public string field_Empty_Name_17 = "".ZeroStr(format_Empty_Name_17);
		public string field_Empty_Name_18 = "".ZeroStr(format_Empty_Name_18);
		public string field_Empty_Name_19 = "".ZeroStr(format_Empty_Name_19);
		/// <summary>
		/// Columns Empty_Name_20 to Empty_Name_32 live in helper objects created once per instance
		/// and exposed only through getters. Reads and writes change the value inside (Tak_Nie_P,
		/// Data or Obroty) and the helper's own isDirty flag; the object reference is not replaced
		/// anywhere in this class.
		/// </summary>
		private DataTak_Nie_P data_Empty_Name_20 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Empty_Name_21 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Empty_Name_22 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Empty_Name_23 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Empty_Name_24 = new DataTak_Nie_P();
		private DataData data_Empty_Name_25 = new DataData();
		private DataData data_Empty_Name_26 = new DataData();
		private DataData data_Empty_Name_27 = new DataData();
		private DataObroty data_Empty_Name_28 = new DataObroty();
		private DataObroty data_Empty_Name_29 = new DataObroty();
		private DataObroty data_Empty_Name_30 = new DataObroty();
		private DataObroty data_Empty_Name_31 = new DataObroty();
		private DataObroty data_Empty_Name_32 = new DataObroty();
		/// <summary>
		/// Query pieces for GetSource, set through SetWhereFilter, SetFields and SetOrder. They are
		/// null until set and are passed on to DataEngine as given.
		/// </summary>
		private string whereFilter = null;
		private string fields = null;
		private string order = null;
		/// <summary>
		/// Row last passed to ReadIdentity. Update copies each changed value back into it, so the
		/// cached row matches what was sent. It is null after ResetIdentity or before any read, and
		/// Update then skips that copy.
		/// </summary>
		private DataRowView dataRowView = null;
		/// <summary>
		/// id_num of the stored row, with 0 meaning the object is not stored yet. HasIdentity tests
		/// for 0 and Write inserts in that case; Insert and ReadIdentity fill the value in.
		/// </summary>
		private int identity;

		/// <summary>
		/// Per-column change flags. The property setters raise them, ResetDirty clears them, and
		/// IsDirty and Update read them. They are public, so code that writes the public field_
		/// members directly leaves them untouched.
		/// </summary>
		public bool isDirty_Symbol = false;
		public bool isDirty_Wzor_formatu = false;
		/// <summary>
		/// Cz columns are plain ints starting at 0 and stored without any pattern normalization.
		/// The pattern only matters for the Cz_n_String conversions.
		/// </summary>
		public int field_Cz_1 = 0;
		public bool isDirty_Cz_1 = false;
		public int field_Cz_2 = 0;
		public bool isDirty_Cz_2 = false;
		public int field_Cz_3 = 0;
		public bool isDirty_Cz_3 = false;
		public int field_Cz_4 = 0;
		public bool isDirty_Cz_4 = false;
		public int field_Cz_5 = 0;
		public bool isDirty_Cz_5 = false;
		public int field_Cz_6 = 0;
		public bool isDirty_Cz_6 = false;
		public int field_Cz_7 = 0;
		public bool isDirty_Cz_7 = false;
		public int field_Cz_8 = 0;
		public bool isDirty_Cz_8 = false;
		public int field_Cz_9 = 0;
		public bool isDirty_Cz_9 = false;
		public int field_Cz_10 = 0;
		public bool isDirty_Cz_10 = false;
		public bool isDirty_Empty_Name = false;
		public bool isDirty_Empty_Name_1 = false;
		public bool isDirty_Empty_Name_2 = false;
		public bool isDirty_Empty_Name_3 = false;
		public bool isDirty_Empty_Name_4 = false;
		public bool isDirty_Empty_Name_5 = false;
		public bool isDirty_Empty_Name_6 = false;
		public bool isDirty_Empty_Name_7 = false;
		public bool isDirty_Empty_Name_8 = false;
		public bool isDirty_Empty_Name_9 = false;
		public bool isDirty_Empty_Name_10 = false;
		public bool isDirty_Empty_Name_11 = false;
		public bool isDirty_Empty_Name_12 = false;
		public bool isDirty_Empty_Name_13 = false;
		public bool isDirty_Empty_Name_14 = false;
		public bool isDirty_Empty_Name_15 = false;
		public bool isDirty_Empty_Name_16 = false;
		public bool isDirty_Empty_Name_17 = false;
		public bool isDirty_Empty_Name_18 = false;
		public bool isDirty_Empty_Name_19 = false;


		/// <summary>
		/// Backing delegates for the eventUpdate_ events, one per column held directly in this
		/// class. The helper columns Empty_Name_20 to Empty_Name_32 have no event here.
		/// </summary>
		private EventHandler event_Symbol = null;
		private EventHandler event_Wzor_formatu = null;
		private EventHandler event_Cz_1 = null;
		private EventHandler event_Cz_2 = null;
		private EventHandler event_Cz_3 = null;
		private EventHandler event_Cz_4 = null;
		private EventHandler event_Cz_5 = null;
		private EventHandler event_Cz_6 = null;
		private EventHandler event_Cz_7 = null;
		private EventHandler event_Cz_8 = null;
		private EventHandler event_Cz_9 = null;
		private EventHandler event_Cz_10 = null;
		private EventHandler event_Empty_Name = null;
		private EventHandler event_Empty_Name_1 = null;
		private EventHandler event_Empty_Name_2 = null;
		private EventHandler event_Empty_Name_3 = null;
		private EventHandler event_Empty_Name_4 = null;
		private EventHandler event_Empty_Name_5 = null;
		private EventHandler event_Empty_Name_6 = null;
		private EventHandler event_Empty_Name_7 = null;
		private EventHandler event_Empty_Name_8 = null;
		private EventHandler event_Empty_Name_9 = null;
		private EventHandler event_Empty_Name_10 = null;
		private EventHandler event_Empty_Name_11 = null;
		private EventHandler event_Empty_Name_12 = null;
		private EventHandler event_Empty_Name_13 = null;
		private EventHandler event_Empty_Name_14 = null;
		private EventHandler event_Empty_Name_15 = null;
		private EventHandler event_Empty_Name_16 = null;
		private EventHandler event_Empty_Name_17 = null;
		private EventHandler event_Empty_Name_18 = null;
		private EventHandler event_Empty_Name_19 = null;

		/// <summary>
		/// The most recent temporary name wins. When no temporary name is set, the fixed table name
		/// is used.
		/// </summary>
		private string SourceName {
			get { 
				// An empty stack yields the fixed name; otherwise the last pushed name is used.
				// For example, after SetSource("a") and SetSource("b"), queries go to b until one
				// ResetSource brings back a.
				if (tempSourceName.Count > 0) {
					return tempSourceName[tempSourceName.Count - 1];
				}
				return origSourceName;
			}
		}

		/// <summary>
		/// Table name as passed through DataEngine.MakeSafeName. Every SQL statement built here
		/// uses this form as the identifier, while the existence check in CreateTable uses the raw
		/// name instead.
		/// </summary>
		private string SQLSafeSourceName {
			get { 
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// Pattern the Symbol setter normalizes with. Because it is virtual, an override changes
		/// what the setter stores, although the initial field value still comes from the constant.
		/// </summary>
		public virtual string FormatSymbol {
			get { return "XXXXXX"; }
		}

		/// <summary>
		/// Through this setter the stored value is the ZeroStr result, so reading the property back
		/// may differ from what was assigned.
		/// </summary>
		public virtual string Symbol {
			get { return field_Symbol; }
			set { 
				// ZeroStr runs twice, once to compare and once to store. Assigning a value that
				// normalizes to the current one sets no flag and raises no event.
				if (field_Symbol != value.ZeroStr(FormatSymbol)) {
					field_Symbol = value.ZeroStr(FormatSymbol);
					isDirty_Symbol = true;
					// Raised after the field and flag are updated, so a handler reading Symbol
					// sees the new value. The EventArgs argument is null, so handlers must not
					// dereference it.
					if (event_Symbol != null) {
						event_Symbol(this, null);
					}
				}
			}
		}
		/// <summary>
		/// The custom accessors forward to the private delegate. Handlers are therefore invoked by
		/// the setter in the order they were added.
		/// </summary>
		public event EventHandler eventUpdate_Symbol {
			add	{
				event_Symbol += value;
			}
			remove {
				event_Symbol -= value;
			}
		}
		/// <summary>
		/// Pattern for Wzor_formatu, which an override can change in the same way as FormatSymbol.
		/// </summary>
		public virtual string FormatWzor_formatu {
			get { return "UUUUUUUUUU"; }
		}

		/// <summary>
		/// Same normalize, compare and store cycle as Symbol. The stored column is named
		/// Wzorformatu, without the underscore, in every SQL statement and DataRowView lookup.
		/// </summary>
		public virtual string Wzor_formatu {
			get { return field_Wzor_formatu; }
			set { 
				if (field_Wzor_formatu != value.ZeroStr(FormatWzor_formatu)) {
					field_Wzor_formatu = value.ZeroStr(FormatWzor_formatu);
					isDirty_Wzor_formatu = true;
					if (event_Wzor_formatu != null) {
						event_Wzor_formatu(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_Wzor_formatu {
			add	{
				event_Wzor_formatu += value;
			}
			remove {
				event_Wzor_formatu -= value;
			}
		}
		/// <summary>
		/// Pattern only for the text form of Cz_1; the int value itself is not normalized.
		/// </summary>
		public virtual string FormatCz_1 {
			get { return "N#####"; }
		}

		/// <summary>
		/// The int is compared with !=, so setting the same number again leaves the flag and event
		/// untouched. Any other int, negatives included, is accepted as is.
		/// </summary>
		public virtual int Cz_1 {
			get { return field_Cz_1; }
			set { 
				if (field_Cz_1 != value) {
					field_Cz_1 = value;
					isDirty_Cz_1 = true;
					if (event_Cz_1 != null) {
						event_Cz_1(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text view of Cz_1. The getter formats with Str and the pattern; the setter parses with
		/// ValInt and then goes through Cz_1, so it marks the field dirty and raises the event like
		/// a direct assignment.
		/// </summary>
		public virtual string Cz_1_String {
			get {
				return Cz_1.Str(FormatCz_1);
			}
			set {
				Cz_1 = value.ValInt(FormatCz_1);
			}
		}
		/// <summary>
		/// Subscribers get a call for each real change of Cz_1. That includes changes made by
		/// ReadCz_1, by Cz_1_String and by the checked setter that RegisterCz_1 hands out.
		/// </summary>
		public event EventHandler eventUpdate_Cz_1 {
			add	{
				event_Cz_1 += value;
			}
			remove {
				event_Cz_1 -= value;
			}
		}
		public virtual string FormatCz_2 {
			get { return "N#####"; }
		}

		/// <summary>
		/// Cz_2 to Cz_10 repeat Cz_1 exactly, each with its own pattern property, flag and event. A
		/// change to one does not touch the others.
		/// </summary>
		public virtual int Cz_2 {
			get { return field_Cz_2; }
			set { 
				if (field_Cz_2 != value) {
					field_Cz_2 = value;
					isDirty_Cz_2 = true;
					if (event_Cz_2 != null) {
						event_Cz_2(this, null);
					}
				}
			}
		}

		/// <summary>
		/// As with Cz_1_String, conversion goes through the virtual FormatCz_2, so overriding that
		/// one property changes both directions of the text form.
		/// </summary>
		public virtual string Cz_2_String {
			get {
				return Cz_2.Str(FormatCz_2);
			}
			set {
				Cz_2 = value.ValInt(FormatCz_2);
			}
		}
		public event EventHandler eventUpdate_Cz_2 {
			add	{
				event_Cz_2 += value;
			}
			remove {
				event_Cz_2 -= value;
			}
		}
		public virtual string FormatCz_3 {
			get { return "N#####"; }
		}

		/// <summary>
		/// In this class, field_Cz_3 is written only by this setter and by the raw setter that
		/// RegisterCz_3 hands out. ReadCz_3 and Cz_3_String both route through here.
		/// </summary>
		public virtual int Cz_3 {
			get { return field_Cz_3; }
			set { 
				if (field_Cz_3 != value) {
					field_Cz_3 = value;
					isDirty_Cz_3 = true;
					if (event_Cz_3 != null) {
						event_Cz_3(this, null);
					}
				}
			}
		}

		public virtual string Cz_3_String {
			get {
				return Cz_3.Str(FormatCz_3);
			}
			set {
				Cz_3 = value.ValInt(FormatCz_3);
			}
		}
		public event EventHandler eventUpdate_Cz_3 {
			add	{
				event_Cz_3 += value;
			}
			remove {
				event_Cz_3 -= value;
			}
		}
		public virtual string FormatCz_4 {
			get { return "N#####"; }
		}

		public virtual int Cz_4 {
			get { return field_Cz_4; }
			set { 
				if (field_Cz_4 != value) {
					field_Cz_4 = value;
					isDirty_Cz_4 = true;
					if (event_Cz_4 != null) {
						event_Cz_4(this, null);
					}
				}
			}
		}

		/// <summary>
		/// If ValInt yields the int already held, isDirty_Cz_4 stays false, because the comparison
		/// happens on the parsed int, not on the text.
		/// </summary>
		public virtual string Cz_4_String {
			get {
				return Cz_4.Str(FormatCz_4);
			}
			set {
				Cz_4 = value.ValInt(FormatCz_4);
			}
		}
		public event EventHandler eventUpdate_Cz_4 {
			add	{
				event_Cz_4 += value;
			}
			remove {
				event_Cz_4 -= value;
			}
		}
		public virtual string FormatCz_5 {
			get { return "N#####"; }
		}

		public virtual int Cz_5 {
			get { return field_Cz_5; }
			set { 
				if (field_Cz_5 != value) {
					field_Cz_5 = value;
					isDirty_Cz_5 = true;
					if (event_Cz_5 != null) {
						event_Cz_5(this, null);
					}
				}
			}
		}

		public virtual string Cz_5_String {
			get {
				return Cz_5.Str(FormatCz_5);
			}
			set {
				Cz_5 = value.ValInt(FormatCz_5);
			}
		}
		public event EventHandler eventUpdate_Cz_5 {
			add	{
				event_Cz_5 += value;
			}
			remove {
				event_Cz_5 -= value;
			}
		}
		public virtual string FormatCz_6 {
			get { return "N#####"; }
		}

		public virtual int Cz_6 {
			get { return field_Cz_6; }
			set { 
				if (field_Cz_6 != value) {
					field_Cz_6 = value;
					isDirty_Cz_6 = true;
					if (event_Cz_6 != null) {
						event_Cz_6(this, null);
					}
				}
			}
		}

		public virtual string Cz_6_String {
			get {
				return Cz_6.Str(FormatCz_6);
			}
			set {
				Cz_6 = value.ValInt(FormatCz_6);
			}
		}
		public event EventHandler eventUpdate_Cz_6 {
			add	{
				event_Cz_6 += value;
			}
			remove {
				event_Cz_6 -= value;
			}
		}
		public virtual string FormatCz_7 {
			get { return "N#####"; }
		}

		public virtual int Cz_7 {
			get { return field_Cz_7; }
			set { 
				if (field_Cz_7 != value) {
					field_Cz_7 = value;
					isDirty_Cz_7 = true;
					if (event_Cz_7 != null) {
						event_Cz_7(this, null);
					}
				}
			}
		}

		public virtual string Cz_7_String {
			get {
				return Cz_7.Str(FormatCz_7);
			}
			set {
				Cz_7 = value.ValInt(FormatCz_7);
			}
		}
		public event EventHandler eventUpdate_Cz_7 {
			add	{
				event_Cz_7 += value;
			}
			remove {
				event_Cz_7 -= value;
			}
		}
		public virtual string FormatCz_8 {
			get { return "N#####"; }
		}

		/// <summary>
		/// Cz_8 maps to column Cz8 and caption Cz. 8, under the same int rules as Cz_1.
		/// </summary>
		public virtual int Cz_8 {
			get { return field_Cz_8; }
			set { 
				if (field_Cz_8 != value) {
					field_Cz_8 = value;
					isDirty_Cz_8 = true;
					if (event_Cz_8 != null) {
						event_Cz_8(this, null);
					}
				}
			}
		}

		public virtual string Cz_8_String {
			get {
				return Cz_8.Str(FormatCz_8);
			}
			set {
				Cz_8 = value.ValInt(FormatCz_8);
			}
		}
		public event EventHandler eventUpdate_Cz_8 {
			add	{
				event_Cz_8 += value;
			}
			remove {
				event_Cz_8 -= value;
			}
		}
		public virtual string FormatCz_9 {
			get { return "N#####"; }
		}

		/// <summary>
		/// Cz_9 maps to column Cz9 and caption Cz. 9.
		/// </summary>
		public virtual int Cz_9 {
			get { return field_Cz_9; }
			set { 
				if (field_Cz_9 != value) {
					field_Cz_9 = value;
					isDirty_Cz_9 = true;
					if (event_Cz_9 != null) {
						event_Cz_9(this, null);
					}
				}
			}
		}

		public virtual string Cz_9_String {
			get {
				return Cz_9.Str(FormatCz_9);
			}
			set {
				Cz_9 = value.ValInt(FormatCz_9);
			}
		}
		public event EventHandler eventUpdate_Cz_9 {
			add	{
				event_Cz_9 += value;
			}
			remove {
				event_Cz_9 -= value;
			}
		}
		public virtual string FormatCz_10 {
			get { return "N#####"; }
		}

		public virtual int Cz_10 {
			get { return field_Cz_10; }
			set { 
				if (field_Cz_10 != value) {
					field_Cz_10 = value;
					isDirty_Cz_10 = true;
					if (event_Cz_10 != null) {
						event_Cz_10(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Last of the ten Cz text views. Its caption in RegisterCz_10 and GetStructure is Cz.10,
		/// without the space the other nine use.
		/// </summary>
		public virtual string Cz_10_String {
			get {
				return Cz_10.Str(FormatCz_10);
			}
			set {
				Cz_10 = value.ValInt(FormatCz_10);
			}
		}
		public event EventHandler eventUpdate_Cz_10 {
			add	{
				event_Cz_10 += value;
			}
			remove {
				event_Cz_10 -= value;
			}
		}
		/// <summary>
		/// One-character pattern, matching the varchar(1) Empty_Name column.
		/// </summary>
		public virtual string FormatEmpty_Name {
			get { return "X"; }
		}

		/// <summary>
		/// Empty_Name and Empty_Name_1 to Empty_Name_19 follow the Symbol pattern exactly; only the
		/// width pattern and the column name differ.
		/// </summary>
		public virtual string Empty_Name {
			get { return field_Empty_Name; }
			set { 
				if (field_Empty_Name != value.ZeroStr(FormatEmpty_Name)) {
					field_Empty_Name = value.ZeroStr(FormatEmpty_Name);
					isDirty_Empty_Name = true;
					if (event_Empty_Name != null) {
						event_Empty_Name(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name {
			add	{
				event_Empty_Name += value;
			}
			remove {
				event_Empty_Name -= value;
			}
		}
		public virtual string FormatEmpty_Name_1 {
			get { return "X"; }
		}

		/// <summary>
		/// Empty_Name_1 to Empty_Name_4 share the one-character pattern of Empty_Name.
		/// </summary>
		public virtual string Empty_Name_1 {
			get { return field_Empty_Name_1; }
			set { 
				if (field_Empty_Name_1 != value.ZeroStr(FormatEmpty_Name_1)) {
					field_Empty_Name_1 = value.ZeroStr(FormatEmpty_Name_1);
					isDirty_Empty_Name_1 = true;
					if (event_Empty_Name_1 != null) {
						event_Empty_Name_1(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_1 {
			add	{
				event_Empty_Name_1 += value;
			}
			remove {
				event_Empty_Name_1 -= value;
			}
		}
		public virtual string FormatEmpty_Name_2 {
			get { return "X"; }
		}

		public virtual string Empty_Name_2 {
			get { return field_Empty_Name_2; }
			set { 
				if (field_Empty_Name_2 != value.ZeroStr(FormatEmpty_Name_2)) {
					field_Empty_Name_2 = value.ZeroStr(FormatEmpty_Name_2);
					isDirty_Empty_Name_2 = true;
					if (event_Empty_Name_2 != null) {
						event_Empty_Name_2(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_2 {
			add	{
				event_Empty_Name_2 += value;
			}
			remove {
				event_Empty_Name_2 -= value;
			}
		}
		public virtual string FormatEmpty_Name_3 {
			get { return "X"; }
		}

		public virtual string Empty_Name_3 {
			get { return field_Empty_Name_3; }
			set { 
				if (field_Empty_Name_3 != value.ZeroStr(FormatEmpty_Name_3)) {
					field_Empty_Name_3 = value.ZeroStr(FormatEmpty_Name_3);
					isDirty_Empty_Name_3 = true;
					if (event_Empty_Name_3 != null) {
						event_Empty_Name_3(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_3 {
			add	{
				event_Empty_Name_3 += value;
			}
			remove {
				event_Empty_Name_3 -= value;
			}
		}
		public virtual string FormatEmpty_Name_4 {
			get { return "X"; }
		}

		public virtual string Empty_Name_4 {
			get { return field_Empty_Name_4; }
			set { 
				if (field_Empty_Name_4 != value.ZeroStr(FormatEmpty_Name_4)) {
					field_Empty_Name_4 = value.ZeroStr(FormatEmpty_Name_4);
					isDirty_Empty_Name_4 = true;
					if (event_Empty_Name_4 != null) {
						event_Empty_Name_4(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_4 {
			add	{
				event_Empty_Name_4 += value;
			}
			remove {
				event_Empty_Name_4 -= value;
			}
		}
		/// <summary>
		/// First of the five-character patterns, used by Empty_Name_5 to Empty_Name_9, which are
		/// varchar(5) columns.
		/// </summary>
		public virtual string FormatEmpty_Name_5 {
			get { return "XXXXX"; }
		}

		public virtual string Empty_Name_5 {
			get { return field_Empty_Name_5; }
			set { 
				if (field_Empty_Name_5 != value.ZeroStr(FormatEmpty_Name_5)) {
					field_Empty_Name_5 = value.ZeroStr(FormatEmpty_Name_5);
					isDirty_Empty_Name_5 = true;
					if (event_Empty_Name_5 != null) {
						event_Empty_Name_5(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_5 {
			add	{
				event_Empty_Name_5 += value;
			}
			remove {
				event_Empty_Name_5 -= value;
			}
		}
		public virtual string FormatEmpty_Name_6 {
			get { return "XXXXX"; }
		}

		public virtual string Empty_Name_6 {
			get { return field_Empty_Name_6; }
			set { 
				if (field_Empty_Name_6 != value.ZeroStr(FormatEmpty_Name_6)) {
					field_Empty_Name_6 = value.ZeroStr(FormatEmpty_Name_6);
					isDirty_Empty_Name_6 = true;
					if (event_Empty_Name_6 != null) {
						event_Empty_Name_6(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_6 {
			add	{
				event_Empty_Name_6 += value;
			}
			remove {
				event_Empty_Name_6 -= value;
			}
		}
		public virtual string FormatEmpty_Name_7 {
			get { return "XXXXX"; }
		}

		public virtual string Empty_Name_7 {
			get { return field_Empty_Name_7; }
			set { 
				if (field_Empty_Name_7 != value.ZeroStr(FormatEmpty_Name_7)) {
					field_Empty_Name_7 = value.ZeroStr(FormatEmpty_Name_7);
					isDirty_Empty_Name_7 = true;
					if (event_Empty_Name_7 != null) {
						event_Empty_Name_7(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_7 {
			add	{
				event_Empty_Name_7 += value;
			}
			remove {
				event_Empty_Name_7 -= value;
			}
		}
		public virtual string FormatEmpty_Name_8 {
			get { return "XXXXX"; }
		}

		public virtual string Empty_Name_8 {
			get { return field_Empty_Name_8; }
			set { 
				if (field_Empty_Name_8 != value.ZeroStr(FormatEmpty_Name_8)) {
					field_Empty_Name_8 = value.ZeroStr(FormatEmpty_Name_8);
					isDirty_Empty_Name_8 = true;
					if (event_Empty_Name_8 != null) {
						event_Empty_Name_8(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_8 {
			add	{
				event_Empty_Name_8 += value;
			}
			remove {
				event_Empty_Name_8 -= value;
			}
		}
		public virtual string FormatEmpty_Name_9 {
			get { return "XXXXX"; }
		}

		public virtual string Empty_Name_9 {
			get { return field_Empty_Name_9; }
			set { 
				if (field_Empty_Name_9 != value.ZeroStr(FormatEmpty_Name_9)) {
					field_Empty_Name_9 = value.ZeroStr(FormatEmpty_Name_9);
					isDirty_Empty_Name_9 = true;
					if (event_Empty_Name_9 != null) {
						event_Empty_Name_9(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_9 {
			add	{
				event_Empty_Name_9 += value;
			}
			remove {
				event_Empty_Name_9 -= value;
			}
		}
		/// <summary>
		/// Pattern shared by Empty_Name_10 to Empty_Name_14, which are stored in varchar(20)
		/// columns.
		/// </summary>
		public virtual string FormatEmpty_Name_10 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}

		public virtual string Empty_Name_10 {
			get { return field_Empty_Name_10; }
			set { 
				if (field_Empty_Name_10 != value.ZeroStr(FormatEmpty_Name_10)) {
					field_Empty_Name_10 = value.ZeroStr(FormatEmpty_Name_10);
					isDirty_Empty_Name_10 = true;
					if (event_Empty_Name_10 != null) {
						event_Empty_Name_10(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_10 {
			add	{
				event_Empty_Name_10 += value;
			}
			remove {
				event_Empty_Name_10 -= value;
			}
		}
		public virtual string FormatEmpty_Name_11 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}

		public virtual string Empty_Name_11 {
			get { return field_Empty_Name_11; }
			set { 
				if (field_Empty_Name_11 != value.ZeroStr(FormatEmpty_Name_11)) {
					field_Empty_Name_11 = value.ZeroStr(FormatEmpty_Name_11);
					isDirty_Empty_Name_11 = true;
					if (event_Empty_Name_11 != null) {
						event_Empty_Name_11(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_11 {
			add	{
				event_Empty_Name_11 += value;
			}
			remove {
				event_Empty_Name_11 -= value;
			}
		}
		public virtual string FormatEmpty_Name_12 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}

		public virtual string Empty_Name_12 {
			get { return field_Empty_Name_12; }
			set { 
				if (field_Empty_Name_12 != value.ZeroStr(FormatEmpty_Name_12)) {
					field_Empty_Name_12 = value.ZeroStr(FormatEmpty_Name_12);
					isDirty_Empty_Name_12 = true;
					if (event_Empty_Name_12 != null) {
						event_Empty_Name_12(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_12 {
			add	{
				event_Empty_Name_12 += value;
			}
			remove {
				event_Empty_Name_12 -= value;
			}
		}
		public virtual string FormatEmpty_Name_13 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}

		public virtual string Empty_Name_13 {
			get { return field_Empty_Name_13; }
			set { 
				if (field_Empty_Name_13 != value.ZeroStr(FormatEmpty_Name_13)) {
					field_Empty_Name_13 = value.ZeroStr(FormatEmpty_Name_13);
					isDirty_Empty_Name_13 = true;
					if (event_Empty_Name_13 != null) {
						event_Empty_Name_13(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_13 {
			add	{
				event_Empty_Name_13 += value;
			}
			remove {
				event_Empty_Name_13 -= value;
			}
		}
		public virtual string FormatEmpty_Name_14 {
			get { return "XXXXXXXXXXXXXXXXXXXX"; }
		}

		public virtual string Empty_Name_14 {
			get { return field_Empty_Name_14; }
			set { 
				if (field_Empty_Name_14 != value.ZeroStr(FormatEmpty_Name_14)) {
					field_Empty_Name_14 = value.ZeroStr(FormatEmpty_Name_14);
					isDirty_Empty_Name_14 = true;
					if (event_Empty_Name_14 != null) {
						event_Empty_Name_14(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_14 {
			add	{
				event_Empty_Name_14 += value;
			}
			remove {
				event_Empty_Name_14 -= value;
			}
		}
		/// <summary>
		/// Longest pattern, used by Empty_Name_15 to Empty_Name_19, which are stored in
		/// varchar(100) columns.
		/// </summary>
		public virtual string FormatEmpty_Name_15 {
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}

		public virtual string Empty_Name_15 {
			get { return field_Empty_Name_15; }
			set { 
				if (field_Empty_Name_15 != value.ZeroStr(FormatEmpty_Name_15)) {
					field_Empty_Name_15 = value.ZeroStr(FormatEmpty_Name_15);
					isDirty_Empty_Name_15 = true;
					if (event_Empty_Name_15 != null) {
						event_Empty_Name_15(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_15 {
			add	{
				event_Empty_Name_15 += value;
			}
			remove {
				event_Empty_Name_15 -= value;
			}
		}
		public virtual string FormatEmpty_Name_16 {
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}

		public virtual string Empty_Name_16 {
			get { return field_Empty_Name_16; }
			set { 
				if (field_Empty_Name_16 != value.ZeroStr(FormatEmpty_Name_16)) {
					field_Empty_Name_16 = value.ZeroStr(FormatEmpty_Name_16);
					isDirty_Empty_Name_16 = true;
					if (event_Empty_Name_16 != null) {
						event_Empty_Name_16(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_16 {
			add	{
				event_Empty_Name_16 += value;
			}
			remove {
				event_Empty_Name_16 -= value;
			}
		}
		public virtual string FormatEmpty_Name_17 {
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}

		public virtual string Empty_Name_17 {
			get { return field_Empty_Name_17; }
			set { 
				if (field_Empty_Name_17 != value.ZeroStr(FormatEmpty_Name_17)) {
					field_Empty_Name_17 = value.ZeroStr(FormatEmpty_Name_17);
					isDirty_Empty_Name_17 = true;
					if (event_Empty_Name_17 != null) {
						event_Empty_Name_17(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_17 {
			add	{
				event_Empty_Name_17 += value;
			}
			remove {
				event_Empty_Name_17 -= value;
			}
		}
		public virtual string FormatEmpty_Name_18 {
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}

		public virtual string Empty_Name_18 {
			get { return field_Empty_Name_18; }
			set { 
				if (field_Empty_Name_18 != value.ZeroStr(FormatEmpty_Name_18)) {
					field_Empty_Name_18 = value.ZeroStr(FormatEmpty_Name_18);
					isDirty_Empty_Name_18 = true;
					if (event_Empty_Name_18 != null) {
						event_Empty_Name_18(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_18 {
			add	{
				event_Empty_Name_18 += value;
			}
			remove {
				event_Empty_Name_18 -= value;
			}
		}
		public virtual string FormatEmpty_Name_19 {
			get { return "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; }
		}

		public virtual string Empty_Name_19 {
			get { return field_Empty_Name_19; }
			set { 
				if (field_Empty_Name_19 != value.ZeroStr(FormatEmpty_Name_19)) {
					field_Empty_Name_19 = value.ZeroStr(FormatEmpty_Name_19);
					isDirty_Empty_Name_19 = true;
					if (event_Empty_Name_19 != null) {
						event_Empty_Name_19(this, null);
					}
				}
			}
		}
		public event EventHandler eventUpdate_Empty_Name_19 {
			add	{
				event_Empty_Name_19 += value;
			}
			remove {
				event_Empty_Name_19 -= value;
			}
		}

		/// <summary>
		/// Only a getter exists, so callers change Tak_Nie_P on the returned object. Update later
		/// reads that object's isDirty_Tak_Nie_P to decide whether the column goes into the SET
		/// list.
		/// </summary>
		public virtual DataTak_Nie_P Empty_Name_20 {
			get { return data_Empty_Name_20; }
		}

		public virtual DataTak_Nie_P Empty_Name_21 {
			get { return data_Empty_Name_21; }
		}

		public virtual DataTak_Nie_P Empty_Name_22 {
			get { return data_Empty_Name_22; }
		}

		public virtual DataTak_Nie_P Empty_Name_23 {
			get { return data_Empty_Name_23; }
		}

		public virtual DataTak_Nie_P Empty_Name_24 {
			get { return data_Empty_Name_24; }
		}

		/// <summary>
		/// Date helper for column Empty_Name_25. Its Data value travels to and from the database as
		/// an int through Storage.DateToDbInt and Storage.DbIntToDate.
		/// </summary>
		public virtual DataData Empty_Name_25 {
			get { return data_Empty_Name_25; }
		}

		public virtual DataData Empty_Name_26 {
			get { return data_Empty_Name_26; }
		}

		public virtual DataData Empty_Name_27 {
			get { return data_Empty_Name_27; }
		}

		/// <summary>
		/// Helper holding the decimal Obroty value for column Empty_Name_28, a decimal(18,2)
		/// column. No conversion is applied on read or write.
		/// </summary>
		public virtual DataObroty Empty_Name_28 {
			get { return data_Empty_Name_28; }
		}

		public virtual DataObroty Empty_Name_29 {
			get { return data_Empty_Name_29; }
		}

		public virtual DataObroty Empty_Name_30 {
			get { return data_Empty_Name_30; }
		}

		public virtual DataObroty Empty_Name_31 {
			get { return data_Empty_Name_31; }
		}

		public virtual DataObroty Empty_Name_32 {
			get { return data_Empty_Name_32; }
		}

        /// <summary>
        /// Detaches the object from any stored row by dropping the cached DataRowView and setting
        /// identity back to 0. The next Write then inserts a new row, keeping the current values
        /// and dirty flags.
        /// </summary>
        public virtual void ResetIdentity() {
			dataRowView = null;
			identity = 0;
		}

		/// <summary>
		/// Binds the object to a stored row and keeps that row, so Update can mirror later changes
		/// into it.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			// Column 0 must be the id, as id_num comes first in GetStructure and CreateTable. It
			// must also hold a boxed Int32: the unboxing cast throws InvalidCastException on
			// DBNull or on any other numeric type such as long.
			this.identity = (int)dataRowView[0];
		}

		/// <summary>
		/// Each Read method takes one column by name and assigns it through the property. A value
		/// that differs from the current one therefore marks the field dirty and fires its event,
		/// so call ResetDirty after a full read if the object should start clean.
		/// </summary>
		public virtual void ReadSymbol(DataRowView dataRowView) {
		
			Symbol = Storage.DbStringToString(dataRowView["Symbol"]);
		}

		public virtual void ReadWzor_formatu(DataRowView dataRowView) {
		
			// The column name is Wzorformatu even though the property is Wzor_formatu.
			Wzor_formatu = Storage.DbStringToString(dataRowView["Wzorformatu"]);
		}

		/// <summary>
		/// Column Cz1 is converted by Storage.DbIntegerToInt before it reaches the Cz_1 setter.
		/// </summary>
		public virtual void ReadCz_1(DataRowView dataRowView) {
		
			Cz_1 = Storage.DbIntegerToInt(dataRowView["Cz1"]);
		}

		public virtual void ReadCz_2(DataRowView dataRowView) {
		
			Cz_2 = Storage.DbIntegerToInt(dataRowView["Cz2"]);
		}

		public virtual void ReadCz_3(DataRowView dataRowView) {
		
			Cz_3 = Storage.DbIntegerToInt(dataRowView["Cz3"]);
		}

		public virtual void ReadCz_4(DataRowView dataRowView) {
		
			Cz_4 = Storage.DbIntegerToInt(dataRowView["Cz4"]);
		}

		public virtual void ReadCz_5(DataRowView dataRowView) {
		
			Cz_5 = Storage.DbIntegerToInt(dataRowView["Cz5"]);
		}

		public virtual void ReadCz_6(DataRowView dataRowView) {
		
			Cz_6 = Storage.DbIntegerToInt(dataRowView["Cz6"]);
		}

		public virtual void ReadCz_7(DataRowView dataRowView) {
		
			Cz_7 = Storage.DbIntegerToInt(dataRowView["Cz7"]);
		}

		public virtual void ReadCz_8(DataRowView dataRowView) {
		
			Cz_8 = Storage.DbIntegerToInt(dataRowView["Cz8"]);
		}

		public virtual void ReadCz_9(DataRowView dataRowView) {
		
			Cz_9 = Storage.DbIntegerToInt(dataRowView["Cz9"]);
		}

		public virtual void ReadCz_10(DataRowView dataRowView) {
		
			Cz_10 = Storage.DbIntegerToInt(dataRowView["Cz10"]);
		}

		/// <summary>
		/// Empty_Name columns are read by their own names, which match the property names one to
		/// one.
		/// </summary>
		public virtual void ReadEmpty_Name(DataRowView dataRowView) {
		
			Empty_Name = Storage.DbStringToString(dataRowView["Empty_Name"]);
		}

		public virtual void ReadEmpty_Name_1(DataRowView dataRowView) {
		
			Empty_Name_1 = Storage.DbStringToString(dataRowView["Empty_Name_1"]);
		}

		public virtual void ReadEmpty_Name_2(DataRowView dataRowView) {
		
			Empty_Name_2 = Storage.DbStringToString(dataRowView["Empty_Name_2"]);
		}

		public virtual void ReadEmpty_Name_3(DataRowView dataRowView) {
		
			Empty_Name_3 = Storage.DbStringToString(dataRowView["Empty_Name_3"]);
		}

		public virtual void ReadEmpty_Name_4(DataRowView dataRowView) {
		
			Empty_Name_4 = Storage.DbStringToString(dataRowView["Empty_Name_4"]);
		}

		public virtual void ReadEmpty_Name_5(DataRowView dataRowView) {
		
			Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]);
		}

		public virtual void ReadEmpty_Name_6(DataRowView dataRowView) {
		
			Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]);
		}

		public virtual void ReadEmpty_Name_7(DataRowView dataRowView) {
		
			Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]);
		}

		public virtual void ReadEmpty_Name_8(DataRowView dataRowView) {
		
			Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]);
		}

		public virtual void ReadEmpty_Name_9(DataRowView dataRowView) {
		
			Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]);
		}

		public virtual void ReadEmpty_Name_10(DataRowView dataRowView) {
		
			Empty_Name_10 = Storage.DbStringToString(dataRowView["Empty_Name_10"]);
		}

		public virtual void ReadEmpty_Name_11(DataRowView dataRowView) {
		
			Empty_Name_11 = Storage.DbStringToString(dataRowView["Empty_Name_11"]);
		}

		public virtual void ReadEmpty_Name_12(DataRowView dataRowView) {
		
			Empty_Name_12 = Storage.DbStringToString(dataRowView["Empty_Name_12"]);
		}

		public virtual void ReadEmpty_Name_13(DataRowView dataRowView) {
		
			Empty_Name_13 = Storage.DbStringToString(dataRowView["Empty_Name_13"]);
		}

		public virtual void ReadEmpty_Name_14(DataRowView dataRowView) {
		
			Empty_Name_14 = Storage.DbStringToString(dataRowView["Empty_Name_14"]);
		}

		public virtual void ReadEmpty_Name_15(DataRowView dataRowView) {
		
			Empty_Name_15 = Storage.DbStringToString(dataRowView["Empty_Name_15"]);
		}

		public virtual void ReadEmpty_Name_16(DataRowView dataRowView) {
		
			Empty_Name_16 = Storage.DbStringToString(dataRowView["Empty_Name_16"]);
		}

		public virtual void ReadEmpty_Name_17(DataRowView dataRowView) {
		
			Empty_Name_17 = Storage.DbStringToString(dataRowView["Empty_Name_17"]);
		}

		public virtual void ReadEmpty_Name_18(DataRowView dataRowView) {
		
			Empty_Name_18 = Storage.DbStringToString(dataRowView["Empty_Name_18"]);
		}

		public virtual void ReadEmpty_Name_19(DataRowView dataRowView) {
		
			Empty_Name_19 = Storage.DbStringToString(dataRowView["Empty_Name_19"]);
		}

		/// <summary>
		/// Helper columns are assigned on the helper object, so any flag raised is on the helper.
		/// IsDirty and Update read its isDirty_Tak_Nie_P.
		/// </summary>
		public virtual void ReadEmpty_Name_20(DataRowView dataRowView) {
		
			Empty_Name_20.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_20"]);
		}

		public virtual void ReadEmpty_Name_21(DataRowView dataRowView) {
		
			Empty_Name_21.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_21"]);
		}

		public virtual void ReadEmpty_Name_22(DataRowView dataRowView) {
		
			Empty_Name_22.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_22"]);
		}

		public virtual void ReadEmpty_Name_23(DataRowView dataRowView) {
		
			Empty_Name_23.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_23"]);
		}

		public virtual void ReadEmpty_Name_24(DataRowView dataRowView) {
		
			Empty_Name_24.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_24"]);
		}

		public virtual void ReadEmpty_Name_25(DataRowView dataRowView) {
		
			// Unlike the string and bool reads, the value is cast straight to int before
			// DbIntToDate. A DBNull or non-Int32 value therefore throws InvalidCastException
			// instead of passing through a Storage helper.
			Empty_Name_25.Data = Storage.DbIntToDate((int)dataRowView["Empty_Name_25"]);
		}

		public virtual void ReadEmpty_Name_26(DataRowView dataRowView) {
		
			Empty_Name_26.Data = Storage.DbIntToDate((int)dataRowView["Empty_Name_26"]);
		}

		public virtual void ReadEmpty_Name_27(DataRowView dataRowView) {
		
			Empty_Name_27.Data = Storage.DbIntToDate((int)dataRowView["Empty_Name_27"]);
		}

		public virtual void ReadEmpty_Name_28(DataRowView dataRowView) {
		
			// Direct unboxing to decimal, so the column must deliver a System.Decimal, as a SQL
			// Server decimal(18,2) column does. DBNull throws InvalidCastException.
			Empty_Name_28.Obroty = (decimal)dataRowView["Empty_Name_28"];
		}

		public virtual void ReadEmpty_Name_29(DataRowView dataRowView) {
		
			Empty_Name_29.Obroty = (decimal)dataRowView["Empty_Name_29"];
		}

		public virtual void ReadEmpty_Name_30(DataRowView dataRowView) {
		
			Empty_Name_30.Obroty = (decimal)dataRowView["Empty_Name_30"];
		}

		public virtual void ReadEmpty_Name_31(DataRowView dataRowView) {
		
			Empty_Name_31.Obroty = (decimal)dataRowView["Empty_Name_31"];
		}

		public virtual void ReadEmpty_Name_32(DataRowView dataRowView) {
		
			Empty_Name_32.Obroty = (decimal)dataRowView["Empty_Name_32"];
		}

		/// <summary>
		/// Prepare methods turn a value into the form stored in the column, using the same Storage
		/// conversions as Insert and Update, without touching the object's fields.
		/// </summary>
		public virtual object PrepareSymbol(string val) {
			return Storage.StringToDbString(val);
		}
        
		/// <summary>
		/// Object overload: null comes back as null, and anything else is cast to string, so a
		/// non-string argument throws InvalidCastException.
		/// </summary>
		public virtual object PrepareSymbol(Object val) {
			if (val == null) return null;
            return PrepareSymbol((string) val);
		}

		public virtual object PrepareWzor_formatu(string val) {
			return Storage.StringToDbString(val);
		}
        
		public virtual object PrepareWzor_formatu(Object val) {
			if (val == null) return null;
            return PrepareWzor_formatu((string) val);
		}

		/// <summary>
		/// The explicit decimal-to-int conversion truncates toward zero: 12.9m becomes 12 and
		/// -12.9m becomes -12. A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareCz_1(decimal val) {
			return (int)val;
		}
        
		/// <summary>
		/// Non-null values go through Storage.NumberToDecimal first, then the decimal overload
		/// truncates them to an int.
		/// </summary>
		public virtual object PrepareCz_1(Object val) {
			if (val == null) return null;
            return PrepareCz_1(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCz_2(decimal val) {
			return (int)val;
		}
        
		public virtual object PrepareCz_2(Object val) {
			if (val == null) return null;
            return PrepareCz_2(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCz_3(decimal val) {
			return (int)val;
		}
        
		public virtual object PrepareCz_3(Object val) {
			if (val == null) return null;
            return PrepareCz_3(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCz_4(decimal val) {
			return (int)val;
		}
        
		public virtual object PrepareCz_4(Object val) {
			if (val == null) return null;
            return PrepareCz_4(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCz_5(decimal val) {
			return (int)val;
		}
        
		public virtual object PrepareCz_5(Object val) {
			if (val == null) return null;
            return PrepareCz_5(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCz_6(decimal val) {
			return (int)val;
		}
        
		public virtual object PrepareCz_6(Object val) {
			if (val == null) return null;
            return PrepareCz_6(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCz_7(decimal val) {
			return (int)val;
		}
        
		public virtual object PrepareCz_7(Object val) {
			if (val == null) return null;
            return PrepareCz_7(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCz_8(decimal val) {
			return (int)val;
		}
        
		public virtual object PrepareCz_8(Object val) {
			if (val == null) return null;
            return PrepareCz_8(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCz_9(decimal val) {
			return (int)val;
		}
        
		public virtual object PrepareCz_9(Object val) {
			if (val == null) return null;
            return PrepareCz_9(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareCz_10(decimal val) {
			return (int)val;
		}
        
		public virtual object PrepareCz_10(Object val) {
			if (val == null) return null;
            return PrepareCz_10(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Same string conversion as Symbol, repeated for all twenty Empty_Name string columns.
		/// </summary>
		public virtual object PrepareEmpty_Name(string val) {
			return Storage.StringToDbString(val);
		}
        
		public virtual object PrepareEmpty_Name(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name((string) val);
		}

		public virtual object PrepareEmpty_Name_1(string val) {
			return Storage.StringToDbString(val);
		}
        
		public virtual object PrepareEmpty_Name_1(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_1((string) val);
		}

		public virtual object PrepareEmpty_Name_2(string val) {
			return Storage.StringToDbString(val);
		}
        
		public virtual object PrepareEmpty_Name_2(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_2((string) val);
		}

		public virtual object PrepareEmpty_Name_3(string val) {
			return Storage.StringToDbString(val);
		}
        
		public virtual object PrepareEmpty_Name_3(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_3((string) val);
		}

		public virtual object PrepareEmpty_Name_4(string val) {
			return Storage.StringToDbString(val);
		}
        
		public virtual object PrepareEmpty_Name_4(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_4((string) val);
		}

		public virtual object PrepareEmpty_Name_5(string val) {
			return Storage.StringToDbString(val);
		}
        
		public virtual object PrepareEmpty_Name_5(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_5((string) val);
		}

		public virtual object PrepareEmpty_Name_6(string val) {
			return Storage.StringToDbString(val);
		}
        
		public virtual object PrepareEmpty_Name_6(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_6((string) val);
		}

		public virtual object PrepareEmpty_Name_7(string val) {
			return Storage.StringToDbString(val);
		}
        
		public virtual object PrepareEmpty_Name_7(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_7((string) val);
		}

		public virtual object PrepareEmpty_Name_8(string val) {
			return Storage.StringToDbString(val);
		}
        
		public virtual object PrepareEmpty_Name_8(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_8((string) val);
		}

		public virtual object PrepareEmpty_Name_9(string val) {
			return Storage.StringToDbString(val);
		}
        
		public virtual object PrepareEmpty_Name_9(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_9((string) val);
		}

		public virtual object PrepareEmpty_Name_10(string val) {
			return Storage.StringToDbString(val);
		}
        
		public virtual object PrepareEmpty_Name_10(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_10((string) val);
		}

		public virtual object PrepareEmpty_Name_11(string val) {
			return Storage.StringToDbString(val);
		}
        
		public virtual object PrepareEmpty_Name_11(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_11((string) val);
		}

		public virtual object PrepareEmpty_Name_12(string val) {
			return Storage.StringToDbString(val);
		}
        
		public virtual object PrepareEmpty_Name_12(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_12((string) val);
		}

		public virtual object PrepareEmpty_Name_13(string val) {
			return Storage.StringToDbString(val);
		}
        
		public virtual object PrepareEmpty_Name_13(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_13((string) val);
		}

		public virtual object PrepareEmpty_Name_14(string val) {
			return Storage.StringToDbString(val);
		}
        
		public virtual object PrepareEmpty_Name_14(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_14((string) val);
		}

		public virtual object PrepareEmpty_Name_15(string val) {
			return Storage.StringToDbString(val);
		}
        
		public virtual object PrepareEmpty_Name_15(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_15((string) val);
		}

		public virtual object PrepareEmpty_Name_16(string val) {
			return Storage.StringToDbString(val);
		}
        
		public virtual object PrepareEmpty_Name_16(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_16((string) val);
		}

		public virtual object PrepareEmpty_Name_17(string val) {
			return Storage.StringToDbString(val);
		}
        
		public virtual object PrepareEmpty_Name_17(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_17((string) val);
		}

		public virtual object PrepareEmpty_Name_18(string val) {
			return Storage.StringToDbString(val);
		}
        
		public virtual object PrepareEmpty_Name_18(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_18((string) val);
		}

		public virtual object PrepareEmpty_Name_19(string val) {
			return Storage.StringToDbString(val);
		}
        
		public virtual object PrepareEmpty_Name_19(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_19((string) val);
		}

		/// <summary>
		/// Bool columns go through Storage.BooleanToDbBit, the conversion Insert and Update also
		/// use for the bit columns.
		/// </summary>
		public virtual object PrepareEmpty_Name_20(bool val) {
			return Storage.BooleanToDbBit(val);
		}
        
		/// <summary>
		/// Unboxing cast: a boxed bool works, while a string such as "true" or a boxed int throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareEmpty_Name_20(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_20((bool) val);
		}

		public virtual object PrepareEmpty_Name_21(bool val) {
			return Storage.BooleanToDbBit(val);
		}
        
		public virtual object PrepareEmpty_Name_21(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_21((bool) val);
		}

		public virtual object PrepareEmpty_Name_22(bool val) {
			return Storage.BooleanToDbBit(val);
		}
        
		public virtual object PrepareEmpty_Name_22(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_22((bool) val);
		}

		public virtual object PrepareEmpty_Name_23(bool val) {
			return Storage.BooleanToDbBit(val);
		}
        
		public virtual object PrepareEmpty_Name_23(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_23((bool) val);
		}

		public virtual object PrepareEmpty_Name_24(bool val) {
			return Storage.BooleanToDbBit(val);
		}
        
		public virtual object PrepareEmpty_Name_24(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_24((bool) val);
		}

		/// <summary>
		/// Dates become ints through Storage.DateToDbInt, matching the int columns Empty_Name_25 to
		/// Empty_Name_27.
		/// </summary>
		public virtual object PrepareEmpty_Name_25(DateTime val) {
			return Storage.DateToDbInt(val);
		}
        
		/// <summary>
		/// Requires a boxed DateTime; a date given as a string throws InvalidCastException rather
		/// than being parsed.
		/// </summary>
		public virtual object PrepareEmpty_Name_25(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_25((DateTime) val);
		}

		public virtual object PrepareEmpty_Name_26(DateTime val) {
			return Storage.DateToDbInt(val);
		}
        
		public virtual object PrepareEmpty_Name_26(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_26((DateTime) val);
		}

		public virtual object PrepareEmpty_Name_27(DateTime val) {
			return Storage.DateToDbInt(val);
		}
        
		public virtual object PrepareEmpty_Name_27(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_27((DateTime) val);
		}

		/// <summary>
		/// The decimal passes through unchanged, and scale is left to the decimal(18,2) column.
		/// </summary>
		public virtual object PrepareEmpty_Name_28(decimal val) {
			return val;
		}
        
		/// <summary>
		/// Converted by Storage.NumberToDecimal, so an int or double reaches the decimal overload
		/// as a decimal.
		/// </summary>
		public virtual object PrepareEmpty_Name_28(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_28(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareEmpty_Name_29(decimal val) {
			return val;
		}
        
		public virtual object PrepareEmpty_Name_29(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_29(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareEmpty_Name_30(decimal val) {
			return val;
		}
        
		public virtual object PrepareEmpty_Name_30(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_30(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareEmpty_Name_31(decimal val) {
			return val;
		}
        
		public virtual object PrepareEmpty_Name_31(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_31(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareEmpty_Name_32(decimal val) {
			return val;
		}
        
		public virtual object PrepareEmpty_Name_32(Object val) {
			if (val == null) return null;
            return PrepareEmpty_Name_32(Storage.NumberToDecimal(val));
		}
        
		/// <summary>
		/// Register methods describe one field to a FieldStack. Each passes a caption, the group
		/// string, the CLR type, then a getter, a checked setter through the property, a raw setter
		/// that writes the backing field directly, and a reader for the dirty flag.
		/// </summary>
		public virtual void RegisterSymbol(FieldStack reflect) {
			// The caption Symbol matches the third argument of the Symbol entry in GetStructure.
			reflect.Register("Symbol", "Format dowodu", typeof(string), 
				delegate() {
					return Symbol;
				}
				, delegate(Object val) {
					// Goes through the property, so the value is normalized, marked dirty and
					// announced.
					Symbol = (string) val;
				}
				, delegate(Object val) {
					// Raw path: stores the string exactly as given, with no ZeroStr, no dirty flag
					// and no event. Update therefore does not send such a value unless something
					// else marks the field dirty.
					field_Symbol = (string) val;
				}
				, delegate() {
					return isDirty_Symbol;
				}
			);
		}

		public virtual void RegisterWzor_formatu(FieldStack reflect) {
			reflect.Register("Wzor formatu", "Format dowodu", typeof(string), 
				delegate() {
					return Wzor_formatu;
				}
				, delegate(Object val) {
					Wzor_formatu = (string) val;
				}
				, delegate(Object val) {
					field_Wzor_formatu = (string) val;
				}
				, delegate() {
					return isDirty_Wzor_formatu;
				}
			);
		}

		/// <summary>
		/// The setters cast with (int), so the FieldStack must supply a boxed Int32; a long or
		/// decimal throws InvalidCastException.
		/// </summary>
		public virtual void RegisterCz_1(FieldStack reflect) {
			reflect.Register("Cz. 1", "Format dowodu", typeof(int), 
				delegate() {
					return Cz_1;
				}
				, delegate(Object val) {
					Cz_1 = (int) val;
				}
				, delegate(Object val) {
					field_Cz_1 = (int) val;
				}
				, delegate() {
					return isDirty_Cz_1;
				}
			);
		}

		public virtual void RegisterCz_2(FieldStack reflect) {
			reflect.Register("Cz. 2", "Format dowodu", typeof(int), 
				delegate() {
					return Cz_2;
				}
				, delegate(Object val) {
					Cz_2 = (int) val;
				}
				, delegate(Object val) {
					field_Cz_2 = (int) val;
				}
				, delegate() {
					return isDirty_Cz_2;
				}
			);
		}

		public virtual void RegisterCz_3(FieldStack reflect) {
			reflect.Register("Cz. 3", "Format dowodu", typeof(int), 
				delegate() {
					return Cz_3;
				}
				, delegate(Object val) {
					Cz_3 = (int) val;
				}
				, delegate(Object val) {
					field_Cz_3 = (int) val;
				}
				, delegate() {
					return isDirty_Cz_3;
				}
			);
		}

		public virtual void RegisterCz_4(FieldStack reflect) {
			reflect.Register("Cz. 4", "Format dowodu", typeof(int), 
				delegate() {
					return Cz_4;
				}
				, delegate(Object val) {
					Cz_4 = (int) val;
				}
				, delegate(Object val) {
					field_Cz_4 = (int) val;
				}
				, delegate() {
					return isDirty_Cz_4;
				}
			);
		}

		public virtual void RegisterCz_5(FieldStack reflect) {
			reflect.Register("Cz. 5", "Format dowodu", typeof(int), 
				delegate() {
					return Cz_5;
				}
				, delegate(Object val) {
					Cz_5 = (int) val;
				}
				, delegate(Object val) {
					field_Cz_5 = (int) val;
				}
				, delegate() {
					return isDirty_Cz_5;
				}
			);
		}

		public virtual void RegisterCz_6(FieldStack reflect) {
			reflect.Register("Cz. 6", "Format dowodu", typeof(int), 
				delegate() {
					return Cz_6;
				}
				, delegate(Object val) {
					Cz_6 = (int) val;
				}
				, delegate(Object val) {
					field_Cz_6 = (int) val;
				}
				, delegate() {
					return isDirty_Cz_6;
				}
			);
		}

		public virtual void RegisterCz_7(FieldStack reflect) {
			reflect.Register("Cz. 7", "Format dowodu", typeof(int), 
				delegate() {
					return Cz_7;
				}
				, delegate(Object val) {
					Cz_7 = (int) val;
				}
				, delegate(Object val) {
					field_Cz_7 = (int) val;
				}
				, delegate() {
					return isDirty_Cz_7;
				}
			);
		}

		public virtual void RegisterCz_8(FieldStack reflect) {
			reflect.Register("Cz. 8", "Format dowodu", typeof(int), 
				delegate() {
					return Cz_8;
				}
				, delegate(Object val) {
					Cz_8 = (int) val;
				}
				, delegate(Object val) {
					field_Cz_8 = (int) val;
				}
				, delegate() {
					return isDirty_Cz_8;
				}
			);
		}

		public virtual void RegisterCz_9(FieldStack reflect) {
			reflect.Register("Cz. 9", "Format dowodu", typeof(int), 
				delegate() {
					return Cz_9;
				}
				, delegate(Object val) {
					Cz_9 = (int) val;
				}
				, delegate(Object val) {
					field_Cz_9 = (int) val;
				}
				, delegate() {
					return isDirty_Cz_9;
				}
			);
		}

		public virtual void RegisterCz_10(FieldStack reflect) {
			// Caption Cz.10 has no space after the dot, unlike Cz. 1 to Cz. 9, and matches
			// GetStructure.
			reflect.Register("Cz.10", "Format dowodu", typeof(int), 
				delegate() {
					return Cz_10;
				}
				, delegate(Object val) {
					Cz_10 = (int) val;
				}
				, delegate(Object val) {
					field_Cz_10 = (int) val;
				}
				, delegate() {
					return isDirty_Cz_10;
				}
			);
		}

		/// <summary>
		/// Empty_Name fields register with a null caption, the same null GetStructure gives them,
		/// but keep the group string of the named fields.
		/// </summary>
		public virtual void RegisterEmpty_Name(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(string), 
				delegate() {
					return Empty_Name;
				}
				, delegate(Object val) {
					Empty_Name = (string) val;
				}
				, delegate(Object val) {
					field_Empty_Name = (string) val;
				}
				, delegate() {
					return isDirty_Empty_Name;
				}
			);
		}

		public virtual void RegisterEmpty_Name_1(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(string), 
				delegate() {
					return Empty_Name_1;
				}
				, delegate(Object val) {
					Empty_Name_1 = (string) val;
				}
				, delegate(Object val) {
					field_Empty_Name_1 = (string) val;
				}
				, delegate() {
					return isDirty_Empty_Name_1;
				}
			);
		}

		public virtual void RegisterEmpty_Name_2(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(string), 
				delegate() {
					return Empty_Name_2;
				}
				, delegate(Object val) {
					Empty_Name_2 = (string) val;
				}
				, delegate(Object val) {
					field_Empty_Name_2 = (string) val;
				}
				, delegate() {
					return isDirty_Empty_Name_2;
				}
			);
		}

		public virtual void RegisterEmpty_Name_3(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(string), 
				delegate() {
					return Empty_Name_3;
				}
				, delegate(Object val) {
					Empty_Name_3 = (string) val;
				}
				, delegate(Object val) {
					field_Empty_Name_3 = (string) val;
				}
				, delegate() {
					return isDirty_Empty_Name_3;
				}
			);
		}

		public virtual void RegisterEmpty_Name_4(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(string), 
				delegate() {
					return Empty_Name_4;
				}
				, delegate(Object val) {
					Empty_Name_4 = (string) val;
				}
				, delegate(Object val) {
					field_Empty_Name_4 = (string) val;
				}
				, delegate() {
					return isDirty_Empty_Name_4;
				}
			);
		}

		public virtual void RegisterEmpty_Name_5(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(string), 
				delegate() {
					return Empty_Name_5;
				}
				, delegate(Object val) {
					Empty_Name_5 = (string) val;
				}
				, delegate(Object val) {
					field_Empty_Name_5 = (string) val;
				}
				, delegate() {
					return isDirty_Empty_Name_5;
				}
			);
		}

		public virtual void RegisterEmpty_Name_6(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(string), 
				delegate() {
					return Empty_Name_6;
				}
				, delegate(Object val) {
					Empty_Name_6 = (string) val;
				}
				, delegate(Object val) {
					field_Empty_Name_6 = (string) val;
				}
				, delegate() {
					return isDirty_Empty_Name_6;
				}
			);
		}

		public virtual void RegisterEmpty_Name_7(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(string), 
				delegate() {
					return Empty_Name_7;
				}
				, delegate(Object val) {
					Empty_Name_7 = (string) val;
				}
				, delegate(Object val) {
					field_Empty_Name_7 = (string) val;
				}
				, delegate() {
					return isDirty_Empty_Name_7;
				}
			);
		}

		public virtual void RegisterEmpty_Name_8(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(string), 
				delegate() {
					return Empty_Name_8;
				}
				, delegate(Object val) {
					Empty_Name_8 = (string) val;
				}
				, delegate(Object val) {
					field_Empty_Name_8 = (string) val;
				}
				, delegate() {
					return isDirty_Empty_Name_8;
				}
			);
		}

		public virtual void RegisterEmpty_Name_9(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(string), 
				delegate() {
					return Empty_Name_9;
				}
				, delegate(Object val) {
					Empty_Name_9 = (string) val;
				}
				, delegate(Object val) {
					field_Empty_Name_9 = (string) val;
				}
				, delegate() {
					return isDirty_Empty_Name_9;
				}
			);
		}

		public virtual void RegisterEmpty_Name_10(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(string), 
				delegate() {
					return Empty_Name_10;
				}
				, delegate(Object val) {
					Empty_Name_10 = (string) val;
				}
				, delegate(Object val) {
					field_Empty_Name_10 = (string) val;
				}
				, delegate() {
					return isDirty_Empty_Name_10;
				}
			);
		}

		public virtual void RegisterEmpty_Name_11(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(string), 
				delegate() {
					return Empty_Name_11;
				}
				, delegate(Object val) {
					Empty_Name_11 = (string) val;
				}
				, delegate(Object val) {
					field_Empty_Name_11 = (string) val;
				}
				, delegate() {
					return isDirty_Empty_Name_11;
				}
			);
		}

		public virtual void RegisterEmpty_Name_12(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(string), 
				delegate() {
					return Empty_Name_12;
				}
				, delegate(Object val) {
					Empty_Name_12 = (string) val;
				}
				, delegate(Object val) {
					field_Empty_Name_12 = (string) val;
				}
				, delegate() {
					return isDirty_Empty_Name_12;
				}
			);
		}

		public virtual void RegisterEmpty_Name_13(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(string), 
				delegate() {
					return Empty_Name_13;
				}
				, delegate(Object val) {
					Empty_Name_13 = (string) val;
				}
				, delegate(Object val) {
					field_Empty_Name_13 = (string) val;
				}
				, delegate() {
					return isDirty_Empty_Name_13;
				}
			);
		}

		public virtual void RegisterEmpty_Name_14(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(string), 
				delegate() {
					return Empty_Name_14;
				}
				, delegate(Object val) {
					Empty_Name_14 = (string) val;
				}
				, delegate(Object val) {
					field_Empty_Name_14 = (string) val;
				}
				, delegate() {
					return isDirty_Empty_Name_14;
				}
			);
		}

		public virtual void RegisterEmpty_Name_15(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(string), 
				delegate() {
					return Empty_Name_15;
				}
				, delegate(Object val) {
					Empty_Name_15 = (string) val;
				}
				, delegate(Object val) {
					field_Empty_Name_15 = (string) val;
				}
				, delegate() {
					return isDirty_Empty_Name_15;
				}
			);
		}

		public virtual void RegisterEmpty_Name_16(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(string), 
				delegate() {
					return Empty_Name_16;
				}
				, delegate(Object val) {
					Empty_Name_16 = (string) val;
				}
				, delegate(Object val) {
					field_Empty_Name_16 = (string) val;
				}
				, delegate() {
					return isDirty_Empty_Name_16;
				}
			);
		}

		public virtual void RegisterEmpty_Name_17(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(string), 
				delegate() {
					return Empty_Name_17;
				}
				, delegate(Object val) {
					Empty_Name_17 = (string) val;
				}
				, delegate(Object val) {
					field_Empty_Name_17 = (string) val;
				}
				, delegate() {
					return isDirty_Empty_Name_17;
				}
			);
		}

		public virtual void RegisterEmpty_Name_18(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(string), 
				delegate() {
					return Empty_Name_18;
				}
				, delegate(Object val) {
					Empty_Name_18 = (string) val;
				}
				, delegate(Object val) {
					field_Empty_Name_18 = (string) val;
				}
				, delegate() {
					return isDirty_Empty_Name_18;
				}
			);
		}

		public virtual void RegisterEmpty_Name_19(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(string), 
				delegate() {
					return Empty_Name_19;
				}
				, delegate(Object val) {
					Empty_Name_19 = (string) val;
				}
				, delegate(Object val) {
					field_Empty_Name_19 = (string) val;
				}
				, delegate() {
					return isDirty_Empty_Name_19;
				}
			);
		}

		/// <summary>
		/// Helper-based fields register the helper's value and flag. The getter and checked setter
		/// use Tak_Nie_P, the raw setter writes field_Tak_Nie_P, and the dirty reader returns
		/// isDirty_Tak_Nie_P.
		/// </summary>
		public virtual void RegisterEmpty_Name_20(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(bool), 
				delegate() {
					return Empty_Name_20.Tak_Nie_P;
				}
				, delegate(Object val) {
					Empty_Name_20.Tak_Nie_P = (bool) val;
				}
				, delegate(Object val) {
					// Writes the helper's field directly, skipping its Tak_Nie_P property.
					Empty_Name_20.field_Tak_Nie_P = (bool) val;
				}
				, delegate() {
					return Empty_Name_20.isDirty_Tak_Nie_P;
				}
			);
		}

		public virtual void RegisterEmpty_Name_21(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(bool), 
				delegate() {
					return Empty_Name_21.Tak_Nie_P;
				}
				, delegate(Object val) {
					Empty_Name_21.Tak_Nie_P = (bool) val;
				}
				, delegate(Object val) {
					Empty_Name_21.field_Tak_Nie_P = (bool) val;
				}
				, delegate() {
					return Empty_Name_21.isDirty_Tak_Nie_P;
				}
			);
		}

		public virtual void RegisterEmpty_Name_22(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(bool), 
				delegate() {
					return Empty_Name_22.Tak_Nie_P;
				}
				, delegate(Object val) {
					Empty_Name_22.Tak_Nie_P = (bool) val;
				}
				, delegate(Object val) {
					Empty_Name_22.field_Tak_Nie_P = (bool) val;
				}
				, delegate() {
					return Empty_Name_22.isDirty_Tak_Nie_P;
				}
			);
		}

		public virtual void RegisterEmpty_Name_23(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(bool), 
				delegate() {
					return Empty_Name_23.Tak_Nie_P;
				}
				, delegate(Object val) {
					Empty_Name_23.Tak_Nie_P = (bool) val;
				}
				, delegate(Object val) {
					Empty_Name_23.field_Tak_Nie_P = (bool) val;
				}
				, delegate() {
					return Empty_Name_23.isDirty_Tak_Nie_P;
				}
			);
		}

		public virtual void RegisterEmpty_Name_24(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(bool), 
				delegate() {
					return Empty_Name_24.Tak_Nie_P;
				}
				, delegate(Object val) {
					Empty_Name_24.Tak_Nie_P = (bool) val;
				}
				, delegate(Object val) {
					Empty_Name_24.field_Tak_Nie_P = (bool) val;
				}
				, delegate() {
					return Empty_Name_24.isDirty_Tak_Nie_P;
				}
			);
		}

		/// <summary>
		/// DateTime fields register with typeof(DateTime) and cast with (DateTime). Values must
		/// therefore arrive as boxed DateTime, not as the int stored in the column.
		/// </summary>
		public virtual void RegisterEmpty_Name_25(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(DateTime), 
				delegate() {
					return Empty_Name_25.Data;
				}
				, delegate(Object val) {
					Empty_Name_25.Data = (DateTime) val;
				}
				, delegate(Object val) {
					Empty_Name_25.field_Data = (DateTime) val;
				}
				, delegate() {
					return Empty_Name_25.isDirty_Data;
				}
			);
		}

		public virtual void RegisterEmpty_Name_26(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(DateTime), 
				delegate() {
					return Empty_Name_26.Data;
				}
				, delegate(Object val) {
					Empty_Name_26.Data = (DateTime) val;
				}
				, delegate(Object val) {
					Empty_Name_26.field_Data = (DateTime) val;
				}
				, delegate() {
					return Empty_Name_26.isDirty_Data;
				}
			);
		}

		public virtual void RegisterEmpty_Name_27(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(DateTime), 
				delegate() {
					return Empty_Name_27.Data;
				}
				, delegate(Object val) {
					Empty_Name_27.Data = (DateTime) val;
				}
				, delegate(Object val) {
					Empty_Name_27.field_Data = (DateTime) val;
				}
				, delegate() {
					return Empty_Name_27.isDirty_Data;
				}
			);
		}

		/// <summary>
		/// Decimal fields use (decimal) casts, so the FieldStack must pass a boxed decimal; a boxed
		/// int or double throws InvalidCastException.
		/// </summary>
		public virtual void RegisterEmpty_Name_28(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(decimal), 
				delegate() {
					return Empty_Name_28.Obroty;
				}
				, delegate(Object val) {
					Empty_Name_28.Obroty = (decimal) val;
				}
				, delegate(Object val) {
					Empty_Name_28.field_Obroty = (decimal) val;
				}
				, delegate() {
					return Empty_Name_28.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterEmpty_Name_29(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(decimal), 
				delegate() {
					return Empty_Name_29.Obroty;
				}
				, delegate(Object val) {
					Empty_Name_29.Obroty = (decimal) val;
				}
				, delegate(Object val) {
					Empty_Name_29.field_Obroty = (decimal) val;
				}
				, delegate() {
					return Empty_Name_29.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterEmpty_Name_30(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(decimal), 
				delegate() {
					return Empty_Name_30.Obroty;
				}
				, delegate(Object val) {
					Empty_Name_30.Obroty = (decimal) val;
				}
				, delegate(Object val) {
					Empty_Name_30.field_Obroty = (decimal) val;
				}
				, delegate() {
					return Empty_Name_30.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterEmpty_Name_31(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(decimal), 
				delegate() {
					return Empty_Name_31.Obroty;
				}
				, delegate(Object val) {
					Empty_Name_31.Obroty = (decimal) val;
				}
				, delegate(Object val) {
					Empty_Name_31.field_Obroty = (decimal) val;
				}
				, delegate() {
					return Empty_Name_31.isDirty_Obroty;
				}
			);
		}

		public virtual void RegisterEmpty_Name_32(FieldStack reflect) {
			reflect.Register(null, "Format dowodu", typeof(decimal), 
				delegate() {
					return Empty_Name_32.Obroty;
				}
				, delegate(Object val) {
					Empty_Name_32.Obroty = (decimal) val;
				}
				, delegate(Object val) {
					Empty_Name_32.field_Obroty = (decimal) val;
				}
				, delegate() {
					return Empty_Name_32.isDirty_Obroty;
				}
			);
		}


		/// <summary>
		/// Returns the fixed table name, not SourceName, so it ignores any name pushed with
		/// SetSource.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}

		/// <summary>
		/// Returns the same static database name that all queries use.
		/// </summary>
		public virtual string GetDatabase() {
			return databaseName;
		}

		/// <summary>
		/// Lists the 46 columns in table order, each with its SQL type and caption. The types
		/// repeat those in the CreateTable statement, so a change to a column must be made here, in
		/// CreateTable, in Insert and in Update.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> result = new List<SqlColumn>();
			// id_num has no caption and is listed here as int not null, while CreateTable adds
			// IDENTITY(1,1). It is the key that Update and Delete filter on.
			result.Add(new SqlColumn("id_num", "int not null")); 
			result.Add(new SqlColumn("Symbol", "varchar(6) not null", "Symbol")); 
			// Column names drop underscores and spaces: Wzorformatu for Wzor_formatu and Cz1 for
			// Cz_1, with captions Wzor formatu and Cz. 1.
			result.Add(new SqlColumn("Wzorformatu", "varchar(10) not null", "Wzor formatu")); 
			result.Add(new SqlColumn("Cz1", "int not null", "Cz. 1")); 
			result.Add(new SqlColumn("Cz2", "int not null", "Cz. 2")); 
			result.Add(new SqlColumn("Cz3", "int not null", "Cz. 3")); 
			result.Add(new SqlColumn("Cz4", "int not null", "Cz. 4")); 
			result.Add(new SqlColumn("Cz5", "int not null", "Cz. 5")); 
			result.Add(new SqlColumn("Cz6", "int not null", "Cz. 6")); 
			result.Add(new SqlColumn("Cz7", "int not null", "Cz. 7")); 
			result.Add(new SqlColumn("Cz8", "int not null", "Cz. 8")); 
			result.Add(new SqlColumn("Cz9", "int not null", "Cz. 9")); 
			result.Add(new SqlColumn("Cz10", "int not null", "Cz.10")); 
			// Empty_Name columns carry a null caption, matching their Register methods.
			result.Add(new SqlColumn("Empty_Name", "varchar(1) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_1", "varchar(1) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_2", "varchar(1) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_3", "varchar(1) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_4", "varchar(1) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_5", "varchar(5) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_6", "varchar(5) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_7", "varchar(5) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_8", "varchar(5) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_9", "varchar(5) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_10", "varchar(20) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_11", "varchar(20) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_12", "varchar(20) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_13", "varchar(20) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_14", "varchar(20) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_15", "varchar(100) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_16", "varchar(100) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_17", "varchar(100) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_18", "varchar(100) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_19", "varchar(100) not null", null)); 
			// The bit columns store the Tak_Nie_P flags of Empty_Name_20 to Empty_Name_24.
			result.Add(new SqlColumn("Empty_Name_20", "bit not null", null)); 
			result.Add(new SqlColumn("Empty_Name_21", "bit not null", null)); 
			result.Add(new SqlColumn("Empty_Name_22", "bit not null", null)); 
			result.Add(new SqlColumn("Empty_Name_23", "bit not null", null)); 
			result.Add(new SqlColumn("Empty_Name_24", "bit not null", null)); 
			// The int columns hold the three dates, converted by Storage.DateToDbInt and
			// DbIntToDate.
			result.Add(new SqlColumn("Empty_Name_25", "int not null", null)); 
			result.Add(new SqlColumn("Empty_Name_26", "int not null", null)); 
			result.Add(new SqlColumn("Empty_Name_27", "int not null", null)); 
			// decimal(18,2) columns hold the five Obroty values.
			result.Add(new SqlColumn("Empty_Name_28", "decimal(18,2) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_29", "decimal(18,2) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_30", "decimal(18,2) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_31", "decimal(18,2) not null", null)); 
			result.Add(new SqlColumn("Empty_Name_32", "decimal(18,2) not null", null)); 
			return result;
		}

		/// <summary>
		/// True when any of 45 flags is set: 32 held in this class and 13 on the helper objects. It
		/// is false when none has been raised since construction or since the last ResetDirty.
		/// </summary>
		public virtual bool IsDirty() {
			bool result = false;
			result = result || isDirty_Symbol;
			result = result || isDirty_Wzor_formatu;
			result = result || isDirty_Cz_1;
			result = result || isDirty_Cz_2;
			result = result || isDirty_Cz_3;
			result = result || isDirty_Cz_4;
			result = result || isDirty_Cz_5;
			result = result || isDirty_Cz_6;
			result = result || isDirty_Cz_7;
			result = result || isDirty_Cz_8;
			result = result || isDirty_Cz_9;
			result = result || isDirty_Cz_10;
			result = result || isDirty_Empty_Name;
			result = result || isDirty_Empty_Name_1;
			result = result || isDirty_Empty_Name_2;
			result = result || isDirty_Empty_Name_3;
			result = result || isDirty_Empty_Name_4;
			result = result || isDirty_Empty_Name_5;
			result = result || isDirty_Empty_Name_6;
			result = result || isDirty_Empty_Name_7;
			result = result || isDirty_Empty_Name_8;
			result = result || isDirty_Empty_Name_9;
			result = result || isDirty_Empty_Name_10;
			result = result || isDirty_Empty_Name_11;
			result = result || isDirty_Empty_Name_12;
			result = result || isDirty_Empty_Name_13;
			result = result || isDirty_Empty_Name_14;
			result = result || isDirty_Empty_Name_15;
			result = result || isDirty_Empty_Name_16;
			result = result || isDirty_Empty_Name_17;
			result = result || isDirty_Empty_Name_18;
			result = result || isDirty_Empty_Name_19;
			// Helper flags are read from the helper objects themselves, so a change made through
			// any reference to those helpers counts.
			result = result || data_Empty_Name_20.isDirty_Tak_Nie_P;
			result = result || data_Empty_Name_21.isDirty_Tak_Nie_P;
			result = result || data_Empty_Name_22.isDirty_Tak_Nie_P;
			result = result || data_Empty_Name_23.isDirty_Tak_Nie_P;
			result = result || data_Empty_Name_24.isDirty_Tak_Nie_P;
			result = result || data_Empty_Name_25.isDirty_Data;
			result = result || data_Empty_Name_26.isDirty_Data;
			result = result || data_Empty_Name_27.isDirty_Data;
			result = result || data_Empty_Name_28.isDirty_Obroty;
			result = result || data_Empty_Name_29.isDirty_Obroty;
			result = result || data_Empty_Name_30.isDirty_Obroty;
			result = result || data_Empty_Name_31.isDirty_Obroty;
			result = result || data_Empty_Name_32.isDirty_Obroty;
			return result;
		}

		/// <summary>
		/// Clears every change flag, helper flags included, without touching values, identity or
		/// the cached row. Neither Insert nor Update calls it, so the caller decides when a write
		/// counts as saved.
		/// </summary>
		public virtual void ResetDirty() {
 			isDirty_Symbol = false;
			isDirty_Wzor_formatu = false;
			isDirty_Cz_1 = false;
			isDirty_Cz_2 = false;
			isDirty_Cz_3 = false;
			isDirty_Cz_4 = false;
			isDirty_Cz_5 = false;
			isDirty_Cz_6 = false;
			isDirty_Cz_7 = false;
			isDirty_Cz_8 = false;
			isDirty_Cz_9 = false;
			isDirty_Cz_10 = false;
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
			isDirty_Empty_Name_16 = false;
			isDirty_Empty_Name_17 = false;
			isDirty_Empty_Name_18 = false;
			isDirty_Empty_Name_19 = false;
			data_Empty_Name_20.isDirty_Tak_Nie_P = false;
			data_Empty_Name_21.isDirty_Tak_Nie_P = false;
			data_Empty_Name_22.isDirty_Tak_Nie_P = false;
			data_Empty_Name_23.isDirty_Tak_Nie_P = false;
			data_Empty_Name_24.isDirty_Tak_Nie_P = false;
			data_Empty_Name_25.isDirty_Data = false;
			data_Empty_Name_26.isDirty_Data = false;
			data_Empty_Name_27.isDirty_Data = false;
			data_Empty_Name_28.isDirty_Obroty = false;
			data_Empty_Name_29.isDirty_Obroty = false;
			data_Empty_Name_30.isDirty_Obroty = false;
			data_Empty_Name_31.isDirty_Obroty = false;
			data_Empty_Name_32.isDirty_Obroty = false;
		}

		/// <summary>
		/// The name applies to every instance of this class until ResetSource is called. SourceName
		/// reads the last entry of the list.
		/// </summary>
		public static void SetSource(string source) {
			// A null name is pushed like any other. SourceName then returns null, MakeSafeName
			// receives null, and CreateTable keeps quotedSourceName null.
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the most recent name. Calls must pair with SetSource, since on an empty stack
		/// RemoveAt(-1) throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Column list for GetSource. It is null until set and is stored per instance, unlike the
		/// source name.
		/// </summary>
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}

        /// <summary>
        /// ORDER BY text, stored as given and used only by GetSource.
        /// </summary>
        public virtual void SetOrder(string order) {
			this.order = order;
		}

        /// <summary>
        /// Filter text, stored as given and used only by GetSource. Update and Delete ignore it and
        /// target the row by id_num.
        /// </summary>
        public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Builds a new DataEngine on each call from the database name, fields, filter, order and
		/// SourceName passed through MakeSafeName. A SetSource made before the call therefore
		/// decides which table is read.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return de;
		}

		/// <summary>
		/// A single key, on Symbol.
		/// </summary>
		public virtual int KeyCount() {
			return 1;
		}
		
		/// <summary>
		/// keyNumber does not change the result; only normalOrder does. Any number gives Symbol, or
		/// Symbol DESC when normalOrder is false, so GetKey(2, false) returns Symbol DESC.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				if (normalOrder) {
					return "Symbol";
				}
				return "Symbol DESC";
			}
			if (normalOrder) {
				return "Symbol";
			}
			return "Symbol DESC";
		}

		/// <summary>
		/// Creates the table under SourceName when no table of that name exists, so the call can be
		/// repeated. An existing table is left as it is, even if its columns differ.
		/// </summary>
		public virtual void CreateTable() {
			// Doubles single quotes for the string literal in the existence check, so o'x becomes
			// o''x. The table name in CREATE TABLE goes through MakeSafeName instead.
			string quotedSourceName = SourceName == null ? null : SourceName.Replace("'", "''");
			// The existence check matches TABLE_NAME only, not the schema. id_num is
			// IDENTITY(1,1), so unless the table is reseeded its ids start at 1, and 0 is not an
			// id the column produces. The column list must stay in step with GetStructure, Insert
			// and Update.
			DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + quotedSourceName + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Symbol varchar(6) not null, Wzorformatu varchar(10) not null, Cz1 int not null, Cz2 int not null, Cz3 int not null, Cz4 int not null, Cz5 int not null, Cz6 int not null, Cz7 int not null, Cz8 int not null, Cz9 int not null, Cz10 int not null, Empty_Name varchar(1) not null, Empty_Name_1 varchar(1) not null, Empty_Name_2 varchar(1) not null, Empty_Name_3 varchar(1) not null, Empty_Name_4 varchar(1) not null, Empty_Name_5 varchar(5) not null, Empty_Name_6 varchar(5) not null, Empty_Name_7 varchar(5) not null, Empty_Name_8 varchar(5) not null, Empty_Name_9 varchar(5) not null, Empty_Name_10 varchar(20) not null, Empty_Name_11 varchar(20) not null, Empty_Name_12 varchar(20) not null, Empty_Name_13 varchar(20) not null, Empty_Name_14 varchar(20) not null, Empty_Name_15 varchar(100) not null, Empty_Name_16 varchar(100) not null, Empty_Name_17 varchar(100) not null, Empty_Name_18 varchar(100) not null, Empty_Name_19 varchar(100) not null, Empty_Name_20 bit not null, Empty_Name_21 bit not null, Empty_Name_22 bit not null, Empty_Name_23 bit not null, Empty_Name_24 bit not null, Empty_Name_25 int not null, Empty_Name_26 int not null, Empty_Name_27 int not null, Empty_Name_28 decimal(18,2) not null, Empty_Name_29 decimal(18,2) not null, Empty_Name_30 decimal(18,2) not null, Empty_Name_31 decimal(18,2) not null, Empty_Name_32 decimal(18,2) not null)");
			de.Execute();
		}

		/// <summary>
		/// Returns true when identity is 0, meaning no stored row is attached yet. Write treats
		/// true as a request to insert.
		/// </summary>
		public virtual bool HasIdentity() {
			return this.identity == 0;
		}

		/// <summary>
		/// Picks Insert for an object without an id and Update otherwise. Neither path clears the
		/// dirty flags.
		/// </summary>
		public virtual void Write() {
			if (HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}
        

		/// <summary>
		/// Inserts all 45 data columns from the backing fields, whatever their dirty flags, and
		/// stores the generated id so later Writes become Updates. The cached DataRowView is
		/// neither set nor changed.
		/// </summary>
		public virtual void Insert() {
			// Parameters are named after the columns. The trailing SELECT SCOPE_IDENTITY() returns
			// the id_num created by this INSERT within the same batch.
			DataEngine de = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Symbol, Wzorformatu, Cz1, Cz2, Cz3, Cz4, Cz5, Cz6, Cz7, Cz8, Cz9, Cz10, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Empty_Name_21, Empty_Name_22, Empty_Name_23, Empty_Name_24, Empty_Name_25, Empty_Name_26, Empty_Name_27, Empty_Name_28, Empty_Name_29, Empty_Name_30, Empty_Name_31, Empty_Name_32) VALUES (@Symbol, @Wzorformatu, @Cz1, @Cz2, @Cz3, @Cz4, @Cz5, @Cz6, @Cz7, @Cz8, @Cz9, @Cz10, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @Empty_Name_17, @Empty_Name_18, @Empty_Name_19, @Empty_Name_20, @Empty_Name_21, @Empty_Name_22, @Empty_Name_23, @Empty_Name_24, @Empty_Name_25, @Empty_Name_26, @Empty_Name_27, @Empty_Name_28, @Empty_Name_29, @Empty_Name_30, @Empty_Name_31, @Empty_Name_32); SELECT SCOPE_IDENTITY();");
			// Strings are taken from the fields, not the properties, and converted with
			// Storage.StringToDbString as in Update and the Prepare methods.
			de.AddKnown("Symbol", Storage.StringToDbString(field_Symbol));
			de.AddKnown("Wzorformatu", Storage.StringToDbString(field_Wzor_formatu));
			// The Cz ints go in unchanged.
			de.AddKnown("Cz1", field_Cz_1);
			de.AddKnown("Cz2", field_Cz_2);
			de.AddKnown("Cz3", field_Cz_3);
			de.AddKnown("Cz4", field_Cz_4);
			de.AddKnown("Cz5", field_Cz_5);
			de.AddKnown("Cz6", field_Cz_6);
			de.AddKnown("Cz7", field_Cz_7);
			de.AddKnown("Cz8", field_Cz_8);
			de.AddKnown("Cz9", field_Cz_9);
			de.AddKnown("Cz10", field_Cz_10);
			de.AddKnown("Empty_Name", Storage.StringToDbString(field_Empty_Name));
			de.AddKnown("Empty_Name_1", Storage.StringToDbString(field_Empty_Name_1));
			de.AddKnown("Empty_Name_2", Storage.StringToDbString(field_Empty_Name_2));
			de.AddKnown("Empty_Name_3", Storage.StringToDbString(field_Empty_Name_3));
			de.AddKnown("Empty_Name_4", Storage.StringToDbString(field_Empty_Name_4));
			de.AddKnown("Empty_Name_5", Storage.StringToDbString(field_Empty_Name_5));
			de.AddKnown("Empty_Name_6", Storage.StringToDbString(field_Empty_Name_6));
			de.AddKnown("Empty_Name_7", Storage.StringToDbString(field_Empty_Name_7));
			de.AddKnown("Empty_Name_8", Storage.StringToDbString(field_Empty_Name_8));
			de.AddKnown("Empty_Name_9", Storage.StringToDbString(field_Empty_Name_9));
			de.AddKnown("Empty_Name_10", Storage.StringToDbString(field_Empty_Name_10));
			de.AddKnown("Empty_Name_11", Storage.StringToDbString(field_Empty_Name_11));
			de.AddKnown("Empty_Name_12", Storage.StringToDbString(field_Empty_Name_12));
			de.AddKnown("Empty_Name_13", Storage.StringToDbString(field_Empty_Name_13));
			de.AddKnown("Empty_Name_14", Storage.StringToDbString(field_Empty_Name_14));
			de.AddKnown("Empty_Name_15", Storage.StringToDbString(field_Empty_Name_15));
			de.AddKnown("Empty_Name_16", Storage.StringToDbString(field_Empty_Name_16));
			de.AddKnown("Empty_Name_17", Storage.StringToDbString(field_Empty_Name_17));
			de.AddKnown("Empty_Name_18", Storage.StringToDbString(field_Empty_Name_18));
			de.AddKnown("Empty_Name_19", Storage.StringToDbString(field_Empty_Name_19));
			// Helper values are read through their properties and converted the same way as in
			// Update.
			de.AddKnown("Empty_Name_20", Storage.BooleanToDbBit(data_Empty_Name_20.Tak_Nie_P));
			de.AddKnown("Empty_Name_21", Storage.BooleanToDbBit(data_Empty_Name_21.Tak_Nie_P));
			de.AddKnown("Empty_Name_22", Storage.BooleanToDbBit(data_Empty_Name_22.Tak_Nie_P));
			de.AddKnown("Empty_Name_23", Storage.BooleanToDbBit(data_Empty_Name_23.Tak_Nie_P));
			de.AddKnown("Empty_Name_24", Storage.BooleanToDbBit(data_Empty_Name_24.Tak_Nie_P));
			// Dates become ints through Storage.DateToDbInt.
			de.AddKnown("Empty_Name_25", Storage.DateToDbInt(data_Empty_Name_25.Data));
			de.AddKnown("Empty_Name_26", Storage.DateToDbInt(data_Empty_Name_26.Data));
			de.AddKnown("Empty_Name_27", Storage.DateToDbInt(data_Empty_Name_27.Data));
			// Decimals are passed as they are.
			de.AddKnown("Empty_Name_28", data_Empty_Name_28.Obroty);
			de.AddKnown("Empty_Name_29", data_Empty_Name_29.Obroty);
			de.AddKnown("Empty_Name_30", data_Empty_Name_30.Obroty);
			de.AddKnown("Empty_Name_31", data_Empty_Name_31.Obroty);
			de.AddKnown("Empty_Name_32", data_Empty_Name_32.Obroty);
			// InitSource is called before ReadIdentity. The id then comes from de.ReadIdentity,
			// after which HasIdentity returns false for this object.
			de.InitSource();
			this.identity = de.ReadIdentity();
		}

        /// <summary>
        /// Sends only the dirty columns to the row with this object's id_num, mirrors each sent
        /// value into the cached DataRowView, and does nothing when no flag is set. The flags stay
        /// set afterwards.
        /// </summary>
        public virtual void Update() {
			// The engine starts without SQL. Parameters are added while the flags are scanned, and
			// the statement is set only at the end, once the SET list is known.
			DataEngine de = new DataEngine(databaseName);
			// Collects the col=@col pairs. Its length also tells whether a separator is needed and
			// whether any column was dirty.
			StringBuilder set = new StringBuilder();
			
			// Each block converts the field exactly as Insert does, adds it as a parameter and
			// appends its assignment. If a row is cached, it also writes the same converted value
			// into that row's column.
			if (isDirty_Symbol) {
				Object val = Storage.StringToDbString(field_Symbol);
				de.AddKnown("Symbol", val);
				// A comma goes before every pair but the first, so with Symbol and Cz_3 dirty the
				// list reads Symbol=@Symbol, Cz3=@Cz3.
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Symbol=@Symbol");
				// The cached row is changed before the SQL runs, so if Execute fails the row
				// already holds the new values.
				if (dataRowView != null) {
					dataRowView["Symbol"] = val;
				}
			}
			
			// Uses column Wzorformatu again, for both the parameter and the cached row.
			if (isDirty_Wzor_formatu) {
				Object val = Storage.StringToDbString(field_Wzor_formatu);
				de.AddKnown("Wzorformatu", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Wzorformatu=@Wzorformatu");
				if (dataRowView != null) {
					dataRowView["Wzorformatu"] = val;
				}
			}
			
			// Int columns send the field value with no conversion.
			if (isDirty_Cz_1) {
				Object val = field_Cz_1;
				de.AddKnown("Cz1", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Cz1=@Cz1");
				if (dataRowView != null) {
					dataRowView["Cz1"] = val;
				}
			}
			
			if (isDirty_Cz_2) {
				Object val = field_Cz_2;
				de.AddKnown("Cz2", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Cz2=@Cz2");
				if (dataRowView != null) {
					dataRowView["Cz2"] = val;
				}
			}
			
			if (isDirty_Cz_3) {
				Object val = field_Cz_3;
				de.AddKnown("Cz3", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Cz3=@Cz3");
				if (dataRowView != null) {
					dataRowView["Cz3"] = val;
				}
			}
			
			if (isDirty_Cz_4) {
				Object val = field_Cz_4;
				de.AddKnown("Cz4", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Cz4=@Cz4");
				if (dataRowView != null) {
					dataRowView["Cz4"] = val;
				}
			}
			
			if (isDirty_Cz_5) {
				Object val = field_Cz_5;
				de.AddKnown("Cz5", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Cz5=@Cz5");
				if (dataRowView != null) {
					dataRowView["Cz5"] = val;
				}
			}
			
			if (isDirty_Cz_6) {
				Object val = field_Cz_6;
				de.AddKnown("Cz6", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Cz6=@Cz6");
				if (dataRowView != null) {
					dataRowView["Cz6"] = val;
				}
			}
			
			if (isDirty_Cz_7) {
				Object val = field_Cz_7;
				de.AddKnown("Cz7", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Cz7=@Cz7");
				if (dataRowView != null) {
					dataRowView["Cz7"] = val;
				}
			}
			
			if (isDirty_Cz_8) {
				Object val = field_Cz_8;
				de.AddKnown("Cz8", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Cz8=@Cz8");
				if (dataRowView != null) {
					dataRowView["Cz8"] = val;
				}
			}
			
			if (isDirty_Cz_9) {
				Object val = field_Cz_9;
				de.AddKnown("Cz9", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Cz9=@Cz9");
				if (dataRowView != null) {
					dataRowView["Cz9"] = val;
				}
			}
			
			if (isDirty_Cz_10) {
				Object val = field_Cz_10;
				de.AddKnown("Cz10", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Cz10=@Cz10");
				if (dataRowView != null) {
					dataRowView["Cz10"] = val;
				}
			}
			
			// The twenty Empty_Name string blocks follow the Symbol block, each naming its own
			// column.
			if (isDirty_Empty_Name) {
				Object val = Storage.StringToDbString(field_Empty_Name);
				de.AddKnown("Empty_Name", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name=@Empty_Name");
				if (dataRowView != null) {
					dataRowView["Empty_Name"] = val;
				}
			}
			
			if (isDirty_Empty_Name_1) {
				Object val = Storage.StringToDbString(field_Empty_Name_1);
				de.AddKnown("Empty_Name_1", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_1=@Empty_Name_1");
				if (dataRowView != null) {
					dataRowView["Empty_Name_1"] = val;
				}
			}
			
			if (isDirty_Empty_Name_2) {
				Object val = Storage.StringToDbString(field_Empty_Name_2);
				de.AddKnown("Empty_Name_2", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_2=@Empty_Name_2");
				if (dataRowView != null) {
					dataRowView["Empty_Name_2"] = val;
				}
			}
			
			if (isDirty_Empty_Name_3) {
				Object val = Storage.StringToDbString(field_Empty_Name_3);
				de.AddKnown("Empty_Name_3", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_3=@Empty_Name_3");
				if (dataRowView != null) {
					dataRowView["Empty_Name_3"] = val;
				}
			}
			
			if (isDirty_Empty_Name_4) {
				Object val = Storage.StringToDbString(field_Empty_Name_4);
				de.AddKnown("Empty_Name_4", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_4=@Empty_Name_4");
				if (dataRowView != null) {
					dataRowView["Empty_Name_4"] = val;
				}
			}
			
			if (isDirty_Empty_Name_5) {
				Object val = Storage.StringToDbString(field_Empty_Name_5);
				de.AddKnown("Empty_Name_5", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_5=@Empty_Name_5");
				if (dataRowView != null) {
					dataRowView["Empty_Name_5"] = val;
				}
			}
			
			if (isDirty_Empty_Name_6) {
				Object val = Storage.StringToDbString(field_Empty_Name_6);
				de.AddKnown("Empty_Name_6", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_6=@Empty_Name_6");
				if (dataRowView != null) {
					dataRowView["Empty_Name_6"] = val;
				}
			}
			
			if (isDirty_Empty_Name_7) {
				Object val = Storage.StringToDbString(field_Empty_Name_7);
				de.AddKnown("Empty_Name_7", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_7=@Empty_Name_7");
				if (dataRowView != null) {
					dataRowView["Empty_Name_7"] = val;
				}
			}
			
			if (isDirty_Empty_Name_8) {
				Object val = Storage.StringToDbString(field_Empty_Name_8);
				de.AddKnown("Empty_Name_8", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_8=@Empty_Name_8");
				if (dataRowView != null) {
					dataRowView["Empty_Name_8"] = val;
				}
			}
			
			if (isDirty_Empty_Name_9) {
				Object val = Storage.StringToDbString(field_Empty_Name_9);
				de.AddKnown("Empty_Name_9", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_9=@Empty_Name_9");
				if (dataRowView != null) {
					dataRowView["Empty_Name_9"] = val;
				}
			}
			
			if (isDirty_Empty_Name_10) {
				Object val = Storage.StringToDbString(field_Empty_Name_10);
				de.AddKnown("Empty_Name_10", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_10=@Empty_Name_10");
				if (dataRowView != null) {
					dataRowView["Empty_Name_10"] = val;
				}
			}
			
			if (isDirty_Empty_Name_11) {
				Object val = Storage.StringToDbString(field_Empty_Name_11);
				de.AddKnown("Empty_Name_11", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_11=@Empty_Name_11");
				if (dataRowView != null) {
					dataRowView["Empty_Name_11"] = val;
				}
			}
			
			if (isDirty_Empty_Name_12) {
				Object val = Storage.StringToDbString(field_Empty_Name_12);
				de.AddKnown("Empty_Name_12", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_12=@Empty_Name_12");
				if (dataRowView != null) {
					dataRowView["Empty_Name_12"] = val;
				}
			}
			
			if (isDirty_Empty_Name_13) {
				Object val = Storage.StringToDbString(field_Empty_Name_13);
				de.AddKnown("Empty_Name_13", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_13=@Empty_Name_13");
				if (dataRowView != null) {
					dataRowView["Empty_Name_13"] = val;
				}
			}
			
			if (isDirty_Empty_Name_14) {
				Object val = Storage.StringToDbString(field_Empty_Name_14);
				de.AddKnown("Empty_Name_14", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_14=@Empty_Name_14");
				if (dataRowView != null) {
					dataRowView["Empty_Name_14"] = val;
				}
			}
			
			if (isDirty_Empty_Name_15) {
				Object val = Storage.StringToDbString(field_Empty_Name_15);
				de.AddKnown("Empty_Name_15", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_15=@Empty_Name_15");
				if (dataRowView != null) {
					dataRowView["Empty_Name_15"] = val;
				}
			}
			
			if (isDirty_Empty_Name_16) {
				Object val = Storage.StringToDbString(field_Empty_Name_16);
				de.AddKnown("Empty_Name_16", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_16=@Empty_Name_16");
				if (dataRowView != null) {
					dataRowView["Empty_Name_16"] = val;
				}
			}
			
			if (isDirty_Empty_Name_17) {
				Object val = Storage.StringToDbString(field_Empty_Name_17);
				de.AddKnown("Empty_Name_17", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_17=@Empty_Name_17");
				if (dataRowView != null) {
					dataRowView["Empty_Name_17"] = val;
				}
			}
			
			if (isDirty_Empty_Name_18) {
				Object val = Storage.StringToDbString(field_Empty_Name_18);
				de.AddKnown("Empty_Name_18", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_18=@Empty_Name_18");
				if (dataRowView != null) {
					dataRowView["Empty_Name_18"] = val;
				}
			}
			
			if (isDirty_Empty_Name_19) {
				Object val = Storage.StringToDbString(field_Empty_Name_19);
				de.AddKnown("Empty_Name_19", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_19=@Empty_Name_19");
				if (dataRowView != null) {
					dataRowView["Empty_Name_19"] = val;
				}
			}
			
			// Helper blocks test the helper's own flag and read its value through the property,
			// converted here by BooleanToDbBit.
			if (data_Empty_Name_20.isDirty_Tak_Nie_P) {
				Object val = Storage.BooleanToDbBit(data_Empty_Name_20.Tak_Nie_P);
				de.AddKnown("Empty_Name_20", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_20=@Empty_Name_20");
				if (dataRowView != null) {
					dataRowView["Empty_Name_20"] = val;
				}
			}
			
			if (data_Empty_Name_21.isDirty_Tak_Nie_P) {
				Object val = Storage.BooleanToDbBit(data_Empty_Name_21.Tak_Nie_P);
				de.AddKnown("Empty_Name_21", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_21=@Empty_Name_21");
				if (dataRowView != null) {
					dataRowView["Empty_Name_21"] = val;
				}
			}
			
			if (data_Empty_Name_22.isDirty_Tak_Nie_P) {
				Object val = Storage.BooleanToDbBit(data_Empty_Name_22.Tak_Nie_P);
				de.AddKnown("Empty_Name_22", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_22=@Empty_Name_22");
				if (dataRowView != null) {
					dataRowView["Empty_Name_22"] = val;
				}
			}
			
			if (data_Empty_Name_23.isDirty_Tak_Nie_P) {
				Object val = Storage.BooleanToDbBit(data_Empty_Name_23.Tak_Nie_P);
				de.AddKnown("Empty_Name_23", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_23=@Empty_Name_23");
				if (dataRowView != null) {
					dataRowView["Empty_Name_23"] = val;
				}
			}
			
			if (data_Empty_Name_24.isDirty_Tak_Nie_P) {
				Object val = Storage.BooleanToDbBit(data_Empty_Name_24.Tak_Nie_P);
				de.AddKnown("Empty_Name_24", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_24=@Empty_Name_24");
				if (dataRowView != null) {
					dataRowView["Empty_Name_24"] = val;
				}
			}
			
			// Date blocks store the int from DateToDbInt, so the cached row receives an int, not a
			// DateTime.
			if (data_Empty_Name_25.isDirty_Data) {
				Object val = Storage.DateToDbInt(data_Empty_Name_25.Data);
				de.AddKnown("Empty_Name_25", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_25=@Empty_Name_25");
				if (dataRowView != null) {
					dataRowView["Empty_Name_25"] = val;
				}
			}
			
			if (data_Empty_Name_26.isDirty_Data) {
				Object val = Storage.DateToDbInt(data_Empty_Name_26.Data);
				de.AddKnown("Empty_Name_26", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_26=@Empty_Name_26");
				if (dataRowView != null) {
					dataRowView["Empty_Name_26"] = val;
				}
			}
			
			if (data_Empty_Name_27.isDirty_Data) {
				Object val = Storage.DateToDbInt(data_Empty_Name_27.Data);
				de.AddKnown("Empty_Name_27", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_27=@Empty_Name_27");
				if (dataRowView != null) {
					dataRowView["Empty_Name_27"] = val;
				}
			}
			
			// Decimal blocks pass Obroty unchanged to both the parameter and the cached row.
			if (data_Empty_Name_28.isDirty_Obroty) {
				Object val = data_Empty_Name_28.Obroty;
				de.AddKnown("Empty_Name_28", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_28=@Empty_Name_28");
				if (dataRowView != null) {
					dataRowView["Empty_Name_28"] = val;
				}
			}
			
			if (data_Empty_Name_29.isDirty_Obroty) {
				Object val = data_Empty_Name_29.Obroty;
				de.AddKnown("Empty_Name_29", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_29=@Empty_Name_29");
				if (dataRowView != null) {
					dataRowView["Empty_Name_29"] = val;
				}
			}
			
			if (data_Empty_Name_30.isDirty_Obroty) {
				Object val = data_Empty_Name_30.Obroty;
				de.AddKnown("Empty_Name_30", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_30=@Empty_Name_30");
				if (dataRowView != null) {
					dataRowView["Empty_Name_30"] = val;
				}
			}
			
			if (data_Empty_Name_31.isDirty_Obroty) {
				Object val = data_Empty_Name_31.Obroty;
				de.AddKnown("Empty_Name_31", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_31=@Empty_Name_31");
				if (dataRowView != null) {
					dataRowView["Empty_Name_31"] = val;
				}
			}
			
			if (data_Empty_Name_32.isDirty_Obroty) {
				Object val = data_Empty_Name_32.Obroty;
				de.AddKnown("Empty_Name_32", val);
				if (set.Length > 0) {
					set.Append(", ");
				}
				set.Append("Empty_Name_32=@Empty_Name_32");
				if (dataRowView != null) {
					dataRowView["Empty_Name_32"] = val;
				}
			}
			// With no dirty column nothing is executed, so Update on a clean object makes no
			// database call.
			if (set.Length > 0) {
				// With identity 0, the WHERE clause matches no row the identity column has
				// generated.
				de.Add("KeyIdentity", identity);
				// Only the table name and the fixed column assignments go into the SQL text; all
				// values travel as parameters.
				de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + set + " WHERE id_num=@KeyIdentity");
				de.Execute();
			}
		}

		/// <summary>
		/// Deletes the row with this object's id_num. identity and the cached row are kept, so a
		/// later Write takes the Update path for that id unless ResetIdentity is called first.
		/// </summary>
		public virtual void Delete() {
			DataEngine de = new DataEngine(databaseName);
			// With identity 0 the statement runs but removes no row the identity column has
			// generated.
			de.Add("KeyIdentity", identity);
			de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			de.Execute();
		}
	}
}
