/*
 * Maps one row of a SQL table, "slwlas" in database "INFRA" by default, onto an object with 33
 * value columns plus an id_num identity key, and builds the SQL to create, read, insert, update
 * and delete such rows through the KMPRuntime DataEngine. Values arrive through the Read methods
 * from a DataRowView and go back out as query parameters converted by Storage helpers. Setters on
 * the class's own fields set a dirty flag and raise a per-field event when the value changes;
 * Update sends only flagged columns, while Insert sends all of them. The stored identity decides
 * between the two: zero means insert, and a successful insert stores the new id. A static stack of
 * name overrides lets every instance target another table name for a while.
 */
namespace LannoDex {
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Text;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;

	/// <summary>
	/// Implements ISqlTable for one row at a time: the instance holds the current values, the id of
	/// the row they belong to, and the optional view row they were read from. Grupa, Symbol, Nazwa
	/// and the five Data members live in separate wrapper objects whose own dirty flags this class
	/// reads and clears; the remaining 25 values are stored directly on this class.
	/// </summary>
	public class TableSL_wlasny : ISqlTable {
		/// <summary>
		/// The most recently pushed override wins. After SetSource("a") and then
		/// SetSource("b"), SourceName is "b". One ResetSource brings back "a", and only when both
		/// are removed does it fall back to origSourceName.
		/// </summary>
		private string SourceName { get { return tempSourceName.Count>0? tempSourceName[tempSourceName.Count-1] : origSourceName; } }
		/// <summary>
		/// Recomputed on every read, so a SetSource or ResetSource takes effect on the next SQL
		/// string built; it wraps SourceName with DataEngine.MakeSafeName and is the only form
		/// spliced into SQL text here, whereas CreateTable passes the unwrapped SourceName as a
		/// parameter value.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		/// <summary>
		/// Format strings handed to Language.Str, Language.ValBool and Language.ZeroStr for the
		/// matching field; this class only passes them along and never parses them itself.
		/// </summary>
		private const string format_Empty_Name     ="X";
		private const string format_Empty_Name_1   ="X";
		private const string format_Empty_Name_2   ="X";
		private const string format_Empty_Name_3   ="X";
		private const string format_Empty_Name_4   ="X";
		/// <summary>
		/// The formats for Empty_Name_5 through Empty_Name_9 are one character long, the same width
		/// as those columns' varchar(1) in GetStructure and CreateTable.
		/// </summary>
		private const string format_Empty_Name_5   ="X";
		private const string format_Empty_Name_6   ="X";
		private const string format_Empty_Name_7   ="X";
		private const string format_Empty_Name_8   ="X";
		private const string format_Empty_Name_9   ="X";
		/// <summary>
		/// These five formats, for Empty_Name_10 through Empty_Name_14, are five characters long,
		/// matching their varchar(5) columns.
		/// </summary>
		private const string format_Empty_Name_10  ="XXXXX";
		private const string format_Empty_Name_11  ="XXXXX";
		private const string format_Empty_Name_12  ="XXXXX";
		private const string format_Empty_Name_13  ="XXXXX";
		private const string format_Empty_Name_14  ="XXXXX";
		/// <summary>
		/// Twenty characters here, for Empty_Name_15 through Empty_Name_19, matching their
		/// varchar(20) columns.
		/// </summary>
		private const string format_Empty_Name_15  ="XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_16  ="XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_17  ="XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_18  ="XXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_19  ="XXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Fifty characters here, for Empty_Name_20 through Empty_Name_24, matching their
		/// varchar(50) columns; each width appears in three places in this class: these constants,
		/// GetStructure and the CREATE TABLE text.
		/// </summary>
		private const string format_Empty_Name_20  ="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_21  ="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_22  ="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_23  ="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Empty_Name_24  ="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Read-only: the wrapper object is created once per instance and never replaced, so code
		/// that keeps a reference to it sees later reads and writes. The value itself is its
		/// Symb_GRZ member, which ReadGrupa, RegisterGrupa, IsDirty, Insert and Update all go
		/// through.
		/// </summary>
		public virtual DataSymb_GRZ Grupa { get { return data_Grupa; } }
		private DataSymb_GRZ data_Grupa = new DataSymb_GRZ();
		/// <summary>
		/// Same arrangement as Grupa, with the value held in SYMB_Zdarzenia and its dirty flag in
		/// isDirty_SYMB_Zdarzenia.
		/// </summary>
		public virtual DataSYMB_Zdarzenia Symbol { get { return data_Symbol; } }
		private DataSYMB_Zdarzenia data_Symbol = new DataSYMB_Zdarzenia();
		/// <summary>
		/// Same arrangement again; the value is Nazwa_1 and the flag isDirty_Nazwa_1.
		/// </summary>
		public virtual DataNazwa_1 Nazwa { get { return data_Nazwa; } }
		private DataNazwa_1 data_Nazwa = new DataNazwa_1();
		/// <summary>
		/// Exposes the format constant so outside code can format or parse the value the same way
		/// the _String property does.
		/// </summary>
		public virtual string FormatEmpty_Name { get { return format_Empty_Name; } }
		/// <summary>
		/// The setter does nothing when the new value equals the stored one; otherwise it stores
		/// it, sets isDirty_Empty_Name so the next Update includes the column, and raises
		/// eventUpdate_Empty_Name with this instance as sender and null event data. Setting false
		/// on a fresh instance therefore leaves the field unflagged.
		/// </summary>
		public virtual bool Empty_Name { get { return field_Empty_Name; }
			set { if(field_Empty_Name!=value) { field_Empty_Name=value; isDirty_Empty_Name=true; if(eventUpdate_Empty_Name!=null) eventUpdate_Empty_Name(this, null); } } }
		/// <summary>
		/// Public so the raw-setter delegate in RegisterEmpty_Name can write it; a direct write
		/// changes the value without setting the dirty flag or raising the event, so Update will
		/// not send it unless the flag is set some other way.
		/// </summary>
		public bool field_Empty_Name;
		/// <summary>
		/// Set by the property setter and cleared by ResetDirty; IsDirty and Update read it.
		/// </summary>
		public bool isDirty_Empty_Name;
		/// <summary>
		/// Text form of the flag, produced by Language.Str with this field's format.
		/// </summary>
		public virtual string Empty_Name_String { get { return Language.Str(Empty_Name, format_Empty_Name); }
			// Parses text through Language.ValBool with the same format, a null argument and false
			// as the last argument, then assigns through the property, so a parsed value that
			// differs still marks the field dirty and raises the event.
			set { Empty_Name=Language.ValBool(value, format_Empty_Name, null, false); } }

		/// <summary>
		/// Empty_Name_1 through Empty_Name_4 repeat the Empty_Name pattern: compare-then-store
		/// setter, public backing field, dirty flag, and a text form built with their own format
		/// constant.
		/// </summary>
		public virtual string FormatEmpty_Name_1 { get { return format_Empty_Name_1; } }
		public virtual bool Empty_Name_1 { get { return field_Empty_Name_1; }
			// Each of these setters raises only its own event, eventUpdate_Empty_Name_1 here, so a
			// subscriber to one flag is not notified when another flag changes.
			set { if(field_Empty_Name_1!=value) { field_Empty_Name_1=value; isDirty_Empty_Name_1=true; if(eventUpdate_Empty_Name_1!=null) eventUpdate_Empty_Name_1(this, null); } } }
		public bool field_Empty_Name_1;
		public bool isDirty_Empty_Name_1;
		/// <summary>
		/// Text form through Language.Str with format_Empty_Name_1; the string setter parses back
		/// with ValBool and the same format.
		/// </summary>
		public virtual string Empty_Name_1_String { get { return Language.Str(Empty_Name_1, format_Empty_Name_1); }
			set { Empty_Name_1=Language.ValBool(value, format_Empty_Name_1, null, false); } }

		public virtual string FormatEmpty_Name_2 { get { return format_Empty_Name_2; } }
		public virtual bool Empty_Name_2 { get { return field_Empty_Name_2; }
			set { if(field_Empty_Name_2!=value) { field_Empty_Name_2=value; isDirty_Empty_Name_2=true; if(eventUpdate_Empty_Name_2!=null) eventUpdate_Empty_Name_2(this, null); } } }
		public bool field_Empty_Name_2;
		public bool isDirty_Empty_Name_2;
		public virtual string Empty_Name_2_String { get { return Language.Str(Empty_Name_2, format_Empty_Name_2); }
			set { Empty_Name_2=Language.ValBool(value, format_Empty_Name_2, null, false); } }

		public virtual string FormatEmpty_Name_3 { get { return format_Empty_Name_3; } }
		public virtual bool Empty_Name_3 { get { return field_Empty_Name_3; }
			set { if(field_Empty_Name_3!=value) { field_Empty_Name_3=value; isDirty_Empty_Name_3=true; if(eventUpdate_Empty_Name_3!=null) eventUpdate_Empty_Name_3(this, null); } } }
		public bool field_Empty_Name_3;
		public bool isDirty_Empty_Name_3;
		public virtual string Empty_Name_3_String { get { return Language.Str(Empty_Name_3, format_Empty_Name_3); }
			set { Empty_Name_3=Language.ValBool(value, format_Empty_Name_3, null, false); } }

		public virtual string FormatEmpty_Name_4 { get { return format_Empty_Name_4; } }
		public virtual bool Empty_Name_4 { get { return field_Empty_Name_4; }
			set { if(field_Empty_Name_4!=value) { field_Empty_Name_4=value; isDirty_Empty_Name_4=true; if(eventUpdate_Empty_Name_4!=null) eventUpdate_Empty_Name_4(this, null); } } }
		public bool field_Empty_Name_4;
		public bool isDirty_Empty_Name_4;
		public virtual string Empty_Name_4_String { get { return Language.Str(Empty_Name_4, format_Empty_Name_4); }
			set { Empty_Name_4=Language.ValBool(value, format_Empty_Name_4, null, false); } }

		/// <summary>
		/// Five separate DataData instances, so each date keeps its own isDirty_Data flag; all five
		/// wrappers expose the value under the same member name Data, which is why code below
		/// always qualifies it, as in Data_3.Data.
		/// </summary>
		public virtual DataData Data { get { return data_Data; } }
		private DataData data_Data = new DataData();
		public virtual DataData Data_1 { get { return data_Data_1; } }
		private DataData data_Data_1 = new DataData();
		public virtual DataData Data_2 { get { return data_Data_2; } }
		private DataData data_Data_2 = new DataData();
		public virtual DataData Data_3 { get { return data_Data_3; } }
		private DataData data_Data_3 = new DataData();
		public virtual DataData Data_4 { get { return data_Data_4; } }
		private DataData data_Data_4 = new DataData();
		/// <summary>
		/// Format accessor for the first of the 20 string fields; the setter below depends on the
		/// same constant.
		/// </summary>
		public virtual string FormatEmpty_Name_5 { get { return format_Empty_Name_5; } }
		/// <summary>
		/// The incoming value is passed through Language.ZeroStr with the field's format before it
		/// is compared and again before it is stored, so the stored text is always ZeroStr output;
		/// a value that normalizes to the current text leaves the dirty flag and the event
		/// untouched. String != here compares contents, not references.
		/// </summary>
		public virtual string Empty_Name_5 { get { return field_Empty_Name_5; }
			set { if(field_Empty_Name_5!=Language.ZeroStr(value,format_Empty_Name_5)) { field_Empty_Name_5=Language.ZeroStr(value, format_Empty_Name_5); isDirty_Empty_Name_5=true; if(eventUpdate_Empty_Name_5!=null) eventUpdate_Empty_Name_5(this, null); } } }
		/// <summary>
		/// Starts as ZeroStr of the empty string rather than null, so a new instance holds the same
		/// form the setter would store for an empty input; assigning "" to a fresh instance then
		/// compares equal and marks nothing, as long as ZeroStr gives equal output for equal input.
		/// </summary>
		public string field_Empty_Name_5 = Language.ZeroStr("", format_Empty_Name_5);
		/// <summary>
		/// Dirty flag for Empty_Name_5, written by the setter, cleared by ResetDirty, read by
		/// IsDirty and Update.
		/// </summary>
		public bool isDirty_Empty_Name_5;

		/// <summary>
		/// Empty_Name_6 through Empty_Name_24 follow the Empty_Name_5 pattern; only the format
		/// constant, column name and event differ.
		/// </summary>
		public virtual string FormatEmpty_Name_6 { get { return format_Empty_Name_6; } }
		public virtual string Empty_Name_6 { get { return field_Empty_Name_6; }
			set { if(field_Empty_Name_6!=Language.ZeroStr(value,format_Empty_Name_6)) { field_Empty_Name_6=Language.ZeroStr(value, format_Empty_Name_6); isDirty_Empty_Name_6=true; if(eventUpdate_Empty_Name_6!=null) eventUpdate_Empty_Name_6(this, null); } } }
		public string field_Empty_Name_6 = Language.ZeroStr("", format_Empty_Name_6);
		public bool isDirty_Empty_Name_6;

		public virtual string FormatEmpty_Name_7 { get { return format_Empty_Name_7; } }
		public virtual string Empty_Name_7 { get { return field_Empty_Name_7; }
			set { if(field_Empty_Name_7!=Language.ZeroStr(value,format_Empty_Name_7)) { field_Empty_Name_7=Language.ZeroStr(value, format_Empty_Name_7); isDirty_Empty_Name_7=true; if(eventUpdate_Empty_Name_7!=null) eventUpdate_Empty_Name_7(this, null); } } }
		public string field_Empty_Name_7 = Language.ZeroStr("", format_Empty_Name_7);
		public bool isDirty_Empty_Name_7;

		public virtual string FormatEmpty_Name_8 { get { return format_Empty_Name_8; } }
		public virtual string Empty_Name_8 { get { return field_Empty_Name_8; }
			set { if(field_Empty_Name_8!=Language.ZeroStr(value,format_Empty_Name_8)) { field_Empty_Name_8=Language.ZeroStr(value, format_Empty_Name_8); isDirty_Empty_Name_8=true; if(eventUpdate_Empty_Name_8!=null) eventUpdate_Empty_Name_8(this, null); } } }
		public string field_Empty_Name_8 = Language.ZeroStr("", format_Empty_Name_8);
		public bool isDirty_Empty_Name_8;

		public virtual string FormatEmpty_Name_9 { get { return format_Empty_Name_9; } }
		public virtual string Empty_Name_9 { get { return field_Empty_Name_9; }
			set { if(field_Empty_Name_9!=Language.ZeroStr(value,format_Empty_Name_9)) { field_Empty_Name_9=Language.ZeroStr(value, format_Empty_Name_9); isDirty_Empty_Name_9=true; if(eventUpdate_Empty_Name_9!=null) eventUpdate_Empty_Name_9(this, null); } } }
		public string field_Empty_Name_9 = Language.ZeroStr("", format_Empty_Name_9);
		public bool isDirty_Empty_Name_9;

		public virtual string FormatEmpty_Name_10 { get { return format_Empty_Name_10; } }
		public virtual string Empty_Name_10 { get { return field_Empty_Name_10; }
			// Empty_Name_10 to Empty_Name_14 use five-character formats and varchar(5) columns;
			// apart from that they behave exactly like Empty_Name_5.
			set { if(field_Empty_Name_10!=Language.ZeroStr(value,format_Empty_Name_10)) { field_Empty_Name_10=Language.ZeroStr(value, format_Empty_Name_10); isDirty_Empty_Name_10=true; if(eventUpdate_Empty_Name_10!=null) eventUpdate_Empty_Name_10(this, null); } } }
		public string field_Empty_Name_10 = Language.ZeroStr("", format_Empty_Name_10);
		public bool isDirty_Empty_Name_10;

		public virtual string FormatEmpty_Name_11 { get { return format_Empty_Name_11; } }
		public virtual string Empty_Name_11 { get { return field_Empty_Name_11; }
			set { if(field_Empty_Name_11!=Language.ZeroStr(value,format_Empty_Name_11)) { field_Empty_Name_11=Language.ZeroStr(value, format_Empty_Name_11); isDirty_Empty_Name_11=true; if(eventUpdate_Empty_Name_11!=null) eventUpdate_Empty_Name_11(this, null); } } }
		public string field_Empty_Name_11 = Language.ZeroStr("", format_Empty_Name_11);
		public bool isDirty_Empty_Name_11;

		public virtual string FormatEmpty_Name_12 { get { return format_Empty_Name_12; } }
		public virtual string Empty_Name_12 { get { return field_Empty_Name_12; }
			set { if(field_Empty_Name_12!=Language.ZeroStr(value,format_Empty_Name_12)) { field_Empty_Name_12=Language.ZeroStr(value, format_Empty_Name_12); isDirty_Empty_Name_12=true; if(eventUpdate_Empty_Name_12!=null) eventUpdate_Empty_Name_12(this, null); } } }
		public string field_Empty_Name_12 = Language.ZeroStr("", format_Empty_Name_12);
		public bool isDirty_Empty_Name_12;

		public virtual string FormatEmpty_Name_13 { get { return format_Empty_Name_13; } }
		public virtual string Empty_Name_13 { get { return field_Empty_Name_13; }
			set { if(field_Empty_Name_13!=Language.ZeroStr(value,format_Empty_Name_13)) { field_Empty_Name_13=Language.ZeroStr(value, format_Empty_Name_13); isDirty_Empty_Name_13=true; if(eventUpdate_Empty_Name_13!=null) eventUpdate_Empty_Name_13(this, null); } } }
		public string field_Empty_Name_13 = Language.ZeroStr("", format_Empty_Name_13);
		public bool isDirty_Empty_Name_13;

		public virtual string FormatEmpty_Name_14 { get { return format_Empty_Name_14; } }
		public virtual string Empty_Name_14 { get { return field_Empty_Name_14; }
			set { if(field_Empty_Name_14!=Language.ZeroStr(value,format_Empty_Name_14)) { field_Empty_Name_14=Language.ZeroStr(value, format_Empty_Name_14); isDirty_Empty_Name_14=true; if(eventUpdate_Empty_Name_14!=null) eventUpdate_Empty_Name_14(this, null); } } }
		public string field_Empty_Name_14 = Language.ZeroStr("", format_Empty_Name_14);
		public bool isDirty_Empty_Name_14;

		public virtual string FormatEmpty_Name_15 { get { return format_Empty_Name_15; } }
		public virtual string Empty_Name_15 { get { return field_Empty_Name_15; }
			// Empty_Name_15 to Empty_Name_19 use twenty-character formats and varchar(20) columns.
			set { if(field_Empty_Name_15!=Language.ZeroStr(value,format_Empty_Name_15)) { field_Empty_Name_15=Language.ZeroStr(value, format_Empty_Name_15); isDirty_Empty_Name_15=true; if(eventUpdate_Empty_Name_15!=null) eventUpdate_Empty_Name_15(this, null); } } }
		public string field_Empty_Name_15 = Language.ZeroStr("", format_Empty_Name_15);
		public bool isDirty_Empty_Name_15;

		public virtual string FormatEmpty_Name_16 { get { return format_Empty_Name_16; } }
		public virtual string Empty_Name_16 { get { return field_Empty_Name_16; }
			set { if(field_Empty_Name_16!=Language.ZeroStr(value,format_Empty_Name_16)) { field_Empty_Name_16=Language.ZeroStr(value, format_Empty_Name_16); isDirty_Empty_Name_16=true; if(eventUpdate_Empty_Name_16!=null) eventUpdate_Empty_Name_16(this, null); } } }
		public string field_Empty_Name_16 = Language.ZeroStr("", format_Empty_Name_16);
		public bool isDirty_Empty_Name_16;

		public virtual string FormatEmpty_Name_17 { get { return format_Empty_Name_17; } }
		public virtual string Empty_Name_17 { get { return field_Empty_Name_17; }
			set { if(field_Empty_Name_17!=Language.ZeroStr(value,format_Empty_Name_17)) { field_Empty_Name_17=Language.ZeroStr(value, format_Empty_Name_17); isDirty_Empty_Name_17=true; if(eventUpdate_Empty_Name_17!=null) eventUpdate_Empty_Name_17(this, null); } } }
		public string field_Empty_Name_17 = Language.ZeroStr("", format_Empty_Name_17);
		public bool isDirty_Empty_Name_17;

		public virtual string FormatEmpty_Name_18 { get { return format_Empty_Name_18; } }
		public virtual string Empty_Name_18 { get { return field_Empty_Name_18; }
			set { if(field_Empty_Name_18!=Language.ZeroStr(value,format_Empty_Name_18)) { field_Empty_Name_18=Language.ZeroStr(value, format_Empty_Name_18); isDirty_Empty_Name_18=true; if(eventUpdate_Empty_Name_18!=null) eventUpdate_Empty_Name_18(this, null); } } }
		public string field_Empty_Name_18 = Language.ZeroStr("", format_Empty_Name_18);
		public bool isDirty_Empty_Name_18;

		public virtual string FormatEmpty_Name_19 { get { return format_Empty_Name_19; } }
		public virtual string Empty_Name_19 { get { return field_Empty_Name_19; }
			set { if(field_Empty_Name_19!=Language.ZeroStr(value,format_Empty_Name_19)) { field_Empty_Name_19=Language.ZeroStr(value, format_Empty_Name_19); isDirty_Empty_Name_19=true; if(eventUpdate_Empty_Name_19!=null) eventUpdate_Empty_Name_19(this, null); } } }
		public string field_Empty_Name_19 = Language.ZeroStr("", format_Empty_Name_19);
		public bool isDirty_Empty_Name_19;

		public virtual string FormatEmpty_Name_20 { get { return format_Empty_Name_20; } }
		public virtual string Empty_Name_20 { get { return field_Empty_Name_20; }
			// Empty_Name_20 to Empty_Name_24 use fifty-character formats and varchar(50) columns.
			set { if(field_Empty_Name_20!=Language.ZeroStr(value,format_Empty_Name_20)) { field_Empty_Name_20=Language.ZeroStr(value, format_Empty_Name_20); isDirty_Empty_Name_20=true; if(eventUpdate_Empty_Name_20!=null) eventUpdate_Empty_Name_20(this, null); } } }
		public string field_Empty_Name_20 = Language.ZeroStr("", format_Empty_Name_20);
		public bool isDirty_Empty_Name_20;

		public virtual string FormatEmpty_Name_21 { get { return format_Empty_Name_21; } }
		public virtual string Empty_Name_21 { get { return field_Empty_Name_21; }
			set { if(field_Empty_Name_21!=Language.ZeroStr(value,format_Empty_Name_21)) { field_Empty_Name_21=Language.ZeroStr(value, format_Empty_Name_21); isDirty_Empty_Name_21=true; if(eventUpdate_Empty_Name_21!=null) eventUpdate_Empty_Name_21(this, null); } } }
		public string field_Empty_Name_21 = Language.ZeroStr("", format_Empty_Name_21);
		public bool isDirty_Empty_Name_21;

		public virtual string FormatEmpty_Name_22 { get { return format_Empty_Name_22; } }
		public virtual string Empty_Name_22 { get { return field_Empty_Name_22; }
			set { if(field_Empty_Name_22!=Language.ZeroStr(value,format_Empty_Name_22)) { field_Empty_Name_22=Language.ZeroStr(value, format_Empty_Name_22); isDirty_Empty_Name_22=true; if(eventUpdate_Empty_Name_22!=null) eventUpdate_Empty_Name_22(this, null); } } }
		public string field_Empty_Name_22 = Language.ZeroStr("", format_Empty_Name_22);
		public bool isDirty_Empty_Name_22;

		public virtual string FormatEmpty_Name_23 { get { return format_Empty_Name_23; } }
		public virtual string Empty_Name_23 { get { return field_Empty_Name_23; }
			set { if(field_Empty_Name_23!=Language.ZeroStr(value,format_Empty_Name_23)) { field_Empty_Name_23=Language.ZeroStr(value, format_Empty_Name_23); isDirty_Empty_Name_23=true; if(eventUpdate_Empty_Name_23!=null) eventUpdate_Empty_Name_23(this, null); } } }
		public string field_Empty_Name_23 = Language.ZeroStr("", format_Empty_Name_23);
		public bool isDirty_Empty_Name_23;

		public virtual string FormatEmpty_Name_24 { get { return format_Empty_Name_24; } }
		public virtual string Empty_Name_24 { get { return field_Empty_Name_24; }
			set { if(field_Empty_Name_24!=Language.ZeroStr(value,format_Empty_Name_24)) { field_Empty_Name_24=Language.ZeroStr(value, format_Empty_Name_24); isDirty_Empty_Name_24=true; if(eventUpdate_Empty_Name_24!=null) eventUpdate_Empty_Name_24(this, null); } } }
		public string field_Empty_Name_24 = Language.ZeroStr("", format_Empty_Name_24);
		public bool isDirty_Empty_Name_24;

		/* events */
		public event EventHandler eventUpdate_Empty_Name;
		/// <summary>
		/// These events, together with eventUpdate_Empty_Name above, all use the plain EventHandler
		/// signature and fire only from the matching property setter, after the new value and dirty
		/// flag are stored, so a handler reading the property sees the new value. The Read methods
		/// assign through those setters, so loading a row fires an event for each value that
		/// differs from the one already held.
		/// </summary>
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

		/* functions read-write datasource */
		public virtual void ResetIdentity() {
			// Dropping the view means later Update calls no longer copy changed values into it.
			dataRowView=null;
			// Zero is the "no row yet" marker: HasIdentity then returns true and Write inserts.
			// Field values and dirty flags are left as they are, so the next Insert writes
			// whatever the instance currently holds.
			identity=0;
		}
		/// <summary>
		/// Supplies both the key that Update and Delete put in their WHERE clause and the view that
		/// Update keeps in step; field values are loaded separately by the Read methods.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView=dataRowView;
			// Column index 0 is cast straight to int, so the view's first column has to be the id
			// as a boxed int; a DBNull or any other type there throws InvalidCastException.
			// GetStructure lists id_num first, and a field list passed to SetFields has to keep it
			// first for this read to work.
			identity=(int)dataRowView[0];
		}
		/// <summary>
		/// Reads the "Grupa" column by name, converts with Storage.DbStringToString and assigns
		/// through the wrapper's Symb_GRZ member.
		/// </summary>
		public virtual void ReadGrupa(DataRowView dataRowView)
			{ Grupa.Symb_GRZ=Storage.DbStringToString(dataRowView["Grupa"]); }
		public virtual void ReadSymbol(DataRowView dataRowView)
			{ Symbol.SYMB_Zdarzenia=Storage.DbStringToString(dataRowView["Symbol"]); }
		public virtual void ReadNazwa(DataRowView dataRowView)
			{ Nazwa.Nazwa_1=Storage.DbStringToString(dataRowView["Nazwa"]); }
		/// <summary>
		/// Assigns through the Empty_Name property, not the field, so a differing value sets the
		/// dirty flag and raises the event; calling ResetDirty after all Read calls makes the
		/// loaded state count as unchanged.
		/// </summary>
		public virtual void ReadEmpty_Name(DataRowView dataRowView) {
			Empty_Name=Storage.DbBoolToBoolean(dataRowView["Empty_Name"]);
		}
		public virtual void ReadEmpty_Name_1(DataRowView dataRowView) {
			Empty_Name_1=Storage.DbBoolToBoolean(dataRowView["Empty_Name_1"]);
		}
		public virtual void ReadEmpty_Name_2(DataRowView dataRowView) {
			Empty_Name_2=Storage.DbBoolToBoolean(dataRowView["Empty_Name_2"]);
		}
		public virtual void ReadEmpty_Name_3(DataRowView dataRowView) {
			Empty_Name_3=Storage.DbBoolToBoolean(dataRowView["Empty_Name_3"]);
		}
		public virtual void ReadEmpty_Name_4(DataRowView dataRowView) {
			Empty_Name_4=Storage.DbBoolToBoolean(dataRowView["Empty_Name_4"]);
		}
		/// <summary>
		/// The column is unboxed as int before Storage.DbIntToDate turns it into the date stored in
		/// the wrapper, so the column has to hold a non-null int, as its int not null definition
		/// requires.
		/// </summary>
		public virtual void ReadData(DataRowView dataRowView)
			{ Data.Data=Storage.DbIntToDate((int)dataRowView["Data"]); }
		public virtual void ReadData_1(DataRowView dataRowView)
			{ Data_1.Data=Storage.DbIntToDate((int)dataRowView["Data_1"]); }
		public virtual void ReadData_2(DataRowView dataRowView)
			{ Data_2.Data=Storage.DbIntToDate((int)dataRowView["Data_2"]); }
		public virtual void ReadData_3(DataRowView dataRowView)
			{ Data_3.Data=Storage.DbIntToDate((int)dataRowView["Data_3"]); }
		public virtual void ReadData_4(DataRowView dataRowView)
			{ Data_4.Data=Storage.DbIntToDate((int)dataRowView["Data_4"]); }
		/// <summary>
		/// String columns go through Storage.DbStringToString and then the Empty_Name_5 setter,
		/// which normalizes with ZeroStr before comparing.
		/// </summary>
		public virtual void ReadEmpty_Name_5(DataRowView dataRowView)
			{ Empty_Name_5=Storage.DbStringToString(dataRowView["Empty_Name_5"]); }
		public virtual void ReadEmpty_Name_6(DataRowView dataRowView)
			{ Empty_Name_6=Storage.DbStringToString(dataRowView["Empty_Name_6"]); }
		public virtual void ReadEmpty_Name_7(DataRowView dataRowView)
			{ Empty_Name_7=Storage.DbStringToString(dataRowView["Empty_Name_7"]); }
		public virtual void ReadEmpty_Name_8(DataRowView dataRowView)
			{ Empty_Name_8=Storage.DbStringToString(dataRowView["Empty_Name_8"]); }
		public virtual void ReadEmpty_Name_9(DataRowView dataRowView)
			{ Empty_Name_9=Storage.DbStringToString(dataRowView["Empty_Name_9"]); }
		public virtual void ReadEmpty_Name_10(DataRowView dataRowView)
			{ Empty_Name_10=Storage.DbStringToString(dataRowView["Empty_Name_10"]); }
		public virtual void ReadEmpty_Name_11(DataRowView dataRowView)
			{ Empty_Name_11=Storage.DbStringToString(dataRowView["Empty_Name_11"]); }
		public virtual void ReadEmpty_Name_12(DataRowView dataRowView)
			{ Empty_Name_12=Storage.DbStringToString(dataRowView["Empty_Name_12"]); }
		public virtual void ReadEmpty_Name_13(DataRowView dataRowView)
			{ Empty_Name_13=Storage.DbStringToString(dataRowView["Empty_Name_13"]); }
		public virtual void ReadEmpty_Name_14(DataRowView dataRowView)
			{ Empty_Name_14=Storage.DbStringToString(dataRowView["Empty_Name_14"]); }
		public virtual void ReadEmpty_Name_15(DataRowView dataRowView)
			{ Empty_Name_15=Storage.DbStringToString(dataRowView["Empty_Name_15"]); }
		public virtual void ReadEmpty_Name_16(DataRowView dataRowView)
			{ Empty_Name_16=Storage.DbStringToString(dataRowView["Empty_Name_16"]); }
		public virtual void ReadEmpty_Name_17(DataRowView dataRowView)
			{ Empty_Name_17=Storage.DbStringToString(dataRowView["Empty_Name_17"]); }
		public virtual void ReadEmpty_Name_18(DataRowView dataRowView)
			{ Empty_Name_18=Storage.DbStringToString(dataRowView["Empty_Name_18"]); }
		public virtual void ReadEmpty_Name_19(DataRowView dataRowView)
			{ Empty_Name_19=Storage.DbStringToString(dataRowView["Empty_Name_19"]); }
		public virtual void ReadEmpty_Name_20(DataRowView dataRowView)
			{ Empty_Name_20=Storage.DbStringToString(dataRowView["Empty_Name_20"]); }
		public virtual void ReadEmpty_Name_21(DataRowView dataRowView)
			{ Empty_Name_21=Storage.DbStringToString(dataRowView["Empty_Name_21"]); }
		public virtual void ReadEmpty_Name_22(DataRowView dataRowView)
			{ Empty_Name_22=Storage.DbStringToString(dataRowView["Empty_Name_22"]); }
		public virtual void ReadEmpty_Name_23(DataRowView dataRowView)
			{ Empty_Name_23=Storage.DbStringToString(dataRowView["Empty_Name_23"]); }
		public virtual void ReadEmpty_Name_24(DataRowView dataRowView)
			{ Empty_Name_24=Storage.DbStringToString(dataRowView["Empty_Name_24"]); }
		/// <summary>
		/// Converts a value to the form sent as a query parameter for the Grupa column, with the
		/// same Storage.StringToDbString call that Insert and Update use.
		/// </summary>
		public virtual object PrepareGrupa(string val)
			{ return Storage.StringToDbString(val); }
		/// <summary>
		/// Untyped overload: null passes through as null without conversion; any other value is
		/// cast to string, and a non-string throws InvalidCastException.
		/// </summary>
		public virtual object PrepareGrupa(object val) {
			if(val==null) return null;
			return PrepareGrupa((string)val);
		}
		public virtual object PrepareSymbol(string val)
			{ return Storage.StringToDbString(val); }
		public virtual object PrepareSymbol(object val) {
			if(val==null) return null;
			return PrepareSymbol((string)val);
		}
		public virtual object PrepareNazwa(string val)
			{ return Storage.StringToDbString(val); }
		public virtual object PrepareNazwa(object val) {
			if(val==null) return null;
			return PrepareNazwa((string)val);
		}
		/// <summary>
		/// Flag fields use Storage.BooleanToDbBit, as Insert and Update do for the bit columns.
		/// </summary>
		public virtual object PrepareEmpty_Name(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		/// <summary>
		/// The cast is an unboxing, so the object has to be a boxed bool; null returns null before
		/// the cast is reached.
		/// </summary>
		public virtual object PrepareEmpty_Name(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name((bool)val);
		}
		public virtual object PrepareEmpty_Name_1(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareEmpty_Name_1(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_1((bool)val);
		}
		public virtual object PrepareEmpty_Name_2(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareEmpty_Name_2(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_2((bool)val);
		}
		public virtual object PrepareEmpty_Name_3(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareEmpty_Name_3(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_3((bool)val);
		}
		public virtual object PrepareEmpty_Name_4(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareEmpty_Name_4(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_4((bool)val);
		}
		/// <summary>
		/// Dates go out through Storage.DateToDbInt, the opposite direction of the DbIntToDate used
		/// by ReadData, matching the int storage of the date columns.
		/// </summary>
		public virtual object PrepareData(DateTime val)
			{ return Storage.DateToDbInt(val); }
		/// <summary>
		/// Null returns null; anything else has to be a boxed DateTime.
		/// </summary>
		public virtual object PrepareData(object val) {
			if(val==null) return null;
			return PrepareData((DateTime)val);
		}
		public virtual object PrepareData_1(DateTime val)
			{ return Storage.DateToDbInt(val); }
		public virtual object PrepareData_1(object val) {
			if(val==null) return null;
			return PrepareData_1((DateTime)val);
		}
		public virtual object PrepareData_2(DateTime val)
			{ return Storage.DateToDbInt(val); }
		public virtual object PrepareData_2(object val) {
			if(val==null) return null;
			return PrepareData_2((DateTime)val);
		}
		public virtual object PrepareData_3(DateTime val)
			{ return Storage.DateToDbInt(val); }
		public virtual object PrepareData_3(object val) {
			if(val==null) return null;
			return PrepareData_3((DateTime)val);
		}
		public virtual object PrepareData_4(DateTime val)
			{ return Storage.DateToDbInt(val); }
		public virtual object PrepareData_4(object val) {
			if(val==null) return null;
			return PrepareData_4((DateTime)val);
		}
		/// <summary>
		/// The 20 string columns share this shape: the string overload converts with
		/// StringToDbString, and the object overload returns null for null and casts otherwise.
		/// </summary>
		public virtual object PrepareEmpty_Name_5(string val)
			{ return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_5(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_5((string)val);
		}
		public virtual object PrepareEmpty_Name_6(string val)
			{ return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_6(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_6((string)val);
		}
		public virtual object PrepareEmpty_Name_7(string val)
			{ return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_7(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_7((string)val);
		}
		public virtual object PrepareEmpty_Name_8(string val)
			{ return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_8(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_8((string)val);
		}
		public virtual object PrepareEmpty_Name_9(string val)
			{ return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_9(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_9((string)val);
		}
		public virtual object PrepareEmpty_Name_10(string val)
			{ return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_10(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_10((string)val);
		}
		public virtual object PrepareEmpty_Name_11(string val)
			{ return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_11(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_11((string)val);
		}
		public virtual object PrepareEmpty_Name_12(string val)
			{ return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_12(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_12((string)val);
		}
		public virtual object PrepareEmpty_Name_13(string val)
			{ return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_13(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_13((string)val);
		}
		public virtual object PrepareEmpty_Name_14(string val)
			{ return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_14(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_14((string)val);
		}
		public virtual object PrepareEmpty_Name_15(string val)
			{ return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_15(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_15((string)val);
		}
		public virtual object PrepareEmpty_Name_16(string val)
			{ return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_16(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_16((string)val);
		}
		public virtual object PrepareEmpty_Name_17(string val)
			{ return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_17(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_17((string)val);
		}
		public virtual object PrepareEmpty_Name_18(string val)
			{ return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_18(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_18((string)val);
		}
		public virtual object PrepareEmpty_Name_19(string val)
			{ return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_19(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_19((string)val);
		}
		public virtual object PrepareEmpty_Name_20(string val)
			{ return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_20(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_20((string)val);
		}
		public virtual object PrepareEmpty_Name_21(string val)
			{ return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_21(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_21((string)val);
		}
		public virtual object PrepareEmpty_Name_22(string val)
			{ return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_22(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_22((string)val);
		}
		public virtual object PrepareEmpty_Name_23(string val)
			{ return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_23(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_23((string)val);
		}
		public virtual object PrepareEmpty_Name_24(string val)
			{ return Storage.StringToDbString(val); }
		public virtual object PrepareEmpty_Name_24(object val) {
			if(val==null) return null;
			return PrepareEmpty_Name_24((string)val);
		}

		/* functions field-Grupa reflection access */
		public virtual void RegisterGrupa(FieldStack reflect) {
			// Gives the field stack a column name, the "SL wlasny" label, the CLR type and four
			// delegates: a getter, a setter that goes through the wrapper property, a raw setter
			// that writes the wrapper's backing field, and a reader for its dirty flag. The
			// delegates capture this instance, so the registration stays tied to it.
			reflect.Register("Grupa", "SL wlasny", typeof(string),
				delegate() { return Grupa.Symb_GRZ; },
				delegate(object val) { Grupa.Symb_GRZ=(string)val; },
				delegate(object val) { Grupa.field_Symb_GRZ=(string)val; },
				delegate() { return Grupa.isDirty_Symb_GRZ; } );
		}
		/* functions field-Symbol reflection access */
		public virtual void RegisterSymbol(FieldStack reflect) {
			// Same four delegates for Symbol, registered under the name "Symbol".
			reflect.Register("Symbol", "SL wlasny", typeof(string),
				delegate() { return Symbol.SYMB_Zdarzenia; },
				delegate(object val) { Symbol.SYMB_Zdarzenia=(string)val; },
				delegate(object val) { Symbol.field_SYMB_Zdarzenia=(string)val; },
				delegate() { return Symbol.isDirty_SYMB_Zdarzenia; } );
		}
		/* functions field-Nazwa reflection access */
		public virtual void RegisterNazwa(FieldStack reflect) {
			// Same again for Nazwa, registered under "Nazwa".
			reflect.Register("Nazwa", "SL wlasny", typeof(string),
				delegate() { return Nazwa.Nazwa_1; },
				delegate(object val) { Nazwa.Nazwa_1=(string)val; },
				delegate(object val) { Nazwa.field_Nazwa_1=(string)val; },
				delegate() { return Nazwa.isDirty_Nazwa_1; } );
		}
		public virtual void RegisterEmpty_Name(FieldStack reflect) {
			// The Empty_Name fields register with a null first argument, where Grupa, Symbol and
			// Nazwa pass their column names; GetStructure likewise gives these columns a null
			// third argument. The setter delegate unboxes, so a value that is not a boxed bool
			// throws; the raw setter skips the dirty flag and the event.
			reflect.Register(null, "SL wlasny", typeof(bool),
				delegate() { return Empty_Name; },
				delegate(object val) { Empty_Name=(bool)val; },
				delegate(object val) { field_Empty_Name=(bool)val; },
				delegate() { return isDirty_Empty_Name; } );
		}
		public virtual void RegisterEmpty_Name_1(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(bool),
				delegate() { return Empty_Name_1; },
				delegate(object val) { Empty_Name_1=(bool)val; },
				delegate(object val) { field_Empty_Name_1=(bool)val; },
				delegate() { return isDirty_Empty_Name_1; } );
		}
		public virtual void RegisterEmpty_Name_2(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(bool),
				delegate() { return Empty_Name_2; },
				delegate(object val) { Empty_Name_2=(bool)val; },
				delegate(object val) { field_Empty_Name_2=(bool)val; },
				delegate() { return isDirty_Empty_Name_2; } );
		}
		public virtual void RegisterEmpty_Name_3(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(bool),
				delegate() { return Empty_Name_3; },
				delegate(object val) { Empty_Name_3=(bool)val; },
				delegate(object val) { field_Empty_Name_3=(bool)val; },
				delegate() { return isDirty_Empty_Name_3; } );
		}
		public virtual void RegisterEmpty_Name_4(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(bool),
				delegate() { return Empty_Name_4; },
				delegate(object val) { Empty_Name_4=(bool)val; },
				delegate(object val) { field_Empty_Name_4=(bool)val; },
				delegate() { return isDirty_Empty_Name_4; } );
		}
		/* functions field-Data reflection access */
		public virtual void RegisterData(FieldStack reflect) {
			// The date fields register with the name "Data" and type DateTime; all five use
			// "Data", the same text GetStructure gives as their third argument.
			reflect.Register("Data", "SL wlasny", typeof(DateTime),
				delegate() { return Data.Data; },
				delegate(object val) { Data.Data=(DateTime)val; },
				delegate(object val) { Data.field_Data=(DateTime)val; },
				delegate() { return Data.isDirty_Data; } );
		}
		/* functions field-Data_1 reflection access */
		public virtual void RegisterData_1(FieldStack reflect) {
			// Identical to RegisterData apart from targeting the Data_1 wrapper; the registered
			// name is still "Data".
			reflect.Register("Data", "SL wlasny", typeof(DateTime),
				delegate() { return Data_1.Data; },
				delegate(object val) { Data_1.Data=(DateTime)val; },
				delegate(object val) { Data_1.field_Data=(DateTime)val; },
				delegate() { return Data_1.isDirty_Data; } );
		}
		/* functions field-Data_2 reflection access */
		public virtual void RegisterData_2(FieldStack reflect) {
			reflect.Register("Data", "SL wlasny", typeof(DateTime),
				delegate() { return Data_2.Data; },
				delegate(object val) { Data_2.Data=(DateTime)val; },
				delegate(object val) { Data_2.field_Data=(DateTime)val; },
				delegate() { return Data_2.isDirty_Data; } );
		}
		/* functions field-Data_3 reflection access */
		public virtual void RegisterData_3(FieldStack reflect) {
			reflect.Register("Data", "SL wlasny", typeof(DateTime),
				delegate() { return Data_3.Data; },
				delegate(object val) { Data_3.Data=(DateTime)val; },
				delegate(object val) { Data_3.field_Data=(DateTime)val; },
				delegate() { return Data_3.isDirty_Data; } );
		}
		/* functions field-Data_4 reflection access */
		public virtual void RegisterData_4(FieldStack reflect) {
			reflect.Register("Data", "SL wlasny", typeof(DateTime),
				delegate() { return Data_4.Data; },
				delegate(object val) { Data_4.Data=(DateTime)val; },
				delegate(object val) { Data_4.field_Data=(DateTime)val; },
				delegate() { return Data_4.isDirty_Data; } );
		}
		public virtual void RegisterEmpty_Name_5(FieldStack reflect) {
			// String fields register with a null name and type string; the setter delegate goes
			// through the ZeroStr-normalizing property, while the raw setter stores the cast value
			// as given.
			reflect.Register(null, "SL wlasny", typeof(string),
				delegate() { return Empty_Name_5; },
				delegate(object val) { Empty_Name_5=(string)val; },
				delegate(object val) { field_Empty_Name_5=(string)val; },
				delegate() { return isDirty_Empty_Name_5; } );
		}
		public virtual void RegisterEmpty_Name_6(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(string),
				delegate() { return Empty_Name_6; },
				delegate(object val) { Empty_Name_6=(string)val; },
				delegate(object val) { field_Empty_Name_6=(string)val; },
				delegate() { return isDirty_Empty_Name_6; } );
		}
		public virtual void RegisterEmpty_Name_7(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(string),
				delegate() { return Empty_Name_7; },
				delegate(object val) { Empty_Name_7=(string)val; },
				delegate(object val) { field_Empty_Name_7=(string)val; },
				delegate() { return isDirty_Empty_Name_7; } );
		}
		public virtual void RegisterEmpty_Name_8(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(string),
				delegate() { return Empty_Name_8; },
				delegate(object val) { Empty_Name_8=(string)val; },
				delegate(object val) { field_Empty_Name_8=(string)val; },
				delegate() { return isDirty_Empty_Name_8; } );
		}
		public virtual void RegisterEmpty_Name_9(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(string),
				delegate() { return Empty_Name_9; },
				delegate(object val) { Empty_Name_9=(string)val; },
				delegate(object val) { field_Empty_Name_9=(string)val; },
				delegate() { return isDirty_Empty_Name_9; } );
		}
		public virtual void RegisterEmpty_Name_10(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(string),
				delegate() { return Empty_Name_10; },
				delegate(object val) { Empty_Name_10=(string)val; },
				delegate(object val) { field_Empty_Name_10=(string)val; },
				delegate() { return isDirty_Empty_Name_10; } );
		}
		public virtual void RegisterEmpty_Name_11(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(string),
				delegate() { return Empty_Name_11; },
				delegate(object val) { Empty_Name_11=(string)val; },
				delegate(object val) { field_Empty_Name_11=(string)val; },
				delegate() { return isDirty_Empty_Name_11; } );
		}
		public virtual void RegisterEmpty_Name_12(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(string),
				delegate() { return Empty_Name_12; },
				delegate(object val) { Empty_Name_12=(string)val; },
				delegate(object val) { field_Empty_Name_12=(string)val; },
				delegate() { return isDirty_Empty_Name_12; } );
		}
		public virtual void RegisterEmpty_Name_13(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(string),
				delegate() { return Empty_Name_13; },
				delegate(object val) { Empty_Name_13=(string)val; },
				delegate(object val) { field_Empty_Name_13=(string)val; },
				delegate() { return isDirty_Empty_Name_13; } );
		}
		public virtual void RegisterEmpty_Name_14(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(string),
				delegate() { return Empty_Name_14; },
				delegate(object val) { Empty_Name_14=(string)val; },
				delegate(object val) { field_Empty_Name_14=(string)val; },
				delegate() { return isDirty_Empty_Name_14; } );
		}
		public virtual void RegisterEmpty_Name_15(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(string),
				delegate() { return Empty_Name_15; },
				delegate(object val) { Empty_Name_15=(string)val; },
				delegate(object val) { field_Empty_Name_15=(string)val; },
				delegate() { return isDirty_Empty_Name_15; } );
		}
		public virtual void RegisterEmpty_Name_16(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(string),
				delegate() { return Empty_Name_16; },
				delegate(object val) { Empty_Name_16=(string)val; },
				delegate(object val) { field_Empty_Name_16=(string)val; },
				delegate() { return isDirty_Empty_Name_16; } );
		}
		public virtual void RegisterEmpty_Name_17(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(string),
				delegate() { return Empty_Name_17; },
				delegate(object val) { Empty_Name_17=(string)val; },
				delegate(object val) { field_Empty_Name_17=(string)val; },
				delegate() { return isDirty_Empty_Name_17; } );
		}
		public virtual void RegisterEmpty_Name_18(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(string),
				delegate() { return Empty_Name_18; },
				delegate(object val) { Empty_Name_18=(string)val; },
				delegate(object val) { field_Empty_Name_18=(string)val; },
				delegate() { return isDirty_Empty_Name_18; } );
		}
		public virtual void RegisterEmpty_Name_19(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(string),
				delegate() { return Empty_Name_19; },
				delegate(object val) { Empty_Name_19=(string)val; },
				delegate(object val) { field_Empty_Name_19=(string)val; },
				delegate() { return isDirty_Empty_Name_19; } );
		}
		public virtual void RegisterEmpty_Name_20(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(string),
				delegate() { return Empty_Name_20; },
				delegate(object val) { Empty_Name_20=(string)val; },
				delegate(object val) { field_Empty_Name_20=(string)val; },
				delegate() { return isDirty_Empty_Name_20; } );
		}
		public virtual void RegisterEmpty_Name_21(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(string),
				delegate() { return Empty_Name_21; },
				delegate(object val) { Empty_Name_21=(string)val; },
				delegate(object val) { field_Empty_Name_21=(string)val; },
				delegate() { return isDirty_Empty_Name_21; } );
		}
		public virtual void RegisterEmpty_Name_22(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(string),
				delegate() { return Empty_Name_22; },
				delegate(object val) { Empty_Name_22=(string)val; },
				delegate(object val) { field_Empty_Name_22=(string)val; },
				delegate() { return isDirty_Empty_Name_22; } );
		}
		public virtual void RegisterEmpty_Name_23(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(string),
				delegate() { return Empty_Name_23; },
				delegate(object val) { Empty_Name_23=(string)val; },
				delegate(object val) { field_Empty_Name_23=(string)val; },
				delegate() { return isDirty_Empty_Name_23; } );
		}
		public virtual void RegisterEmpty_Name_24(FieldStack reflect) {
			reflect.Register(null, "SL wlasny", typeof(string),
				delegate() { return Empty_Name_24; },
				delegate(object val) { Empty_Name_24=(string)val; },
				delegate(object val) { field_Empty_Name_24=(string)val; },
				delegate() { return isDirty_Empty_Name_24; } );
		}

		/* functions interface ISqlTable */
		public virtual string GetName()
				{ return origSourceName; }
		/// <summary>
		/// Returns the static "INFRA" name used by every query this class builds; GetName above, by
		/// contrast, reports origSourceName even while a SetSource override is active.
		/// </summary>
		public virtual string GetDatabase()
				{ return databaseName; }
		/// <summary>
		/// Describes all 34 columns in table order: the id, three text columns, five bit flags,
		/// five int dates and twenty varchar columns. Each call builds a new list, so callers may
		/// change it freely. The same names and types appear in the CREATE TABLE text, which is
		/// written out separately.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> structure=new List<SqlColumn>();
			// Only the id column has no third argument; every column this class fills through
			// parameters has one, either a name or null.
			structure.Add(new SqlColumn("id_num", "int not null"));
			structure.Add(new SqlColumn("Grupa", "varchar(3) not null", "Grupa"));
			structure.Add(new SqlColumn("Symbol", "varchar(15) not null", "Symbol"));
			structure.Add(new SqlColumn("Nazwa", "varchar(30) not null", "Nazwa"));
			// A null third argument, as for all 25 Empty_Name columns, matching the null name
			// RegisterEmpty_Name passes.
			structure.Add(new SqlColumn("Empty_Name","bit not null", null));
			structure.Add(new SqlColumn("Empty_Name_1","bit not null", null));
			structure.Add(new SqlColumn("Empty_Name_2","bit not null", null));
			structure.Add(new SqlColumn("Empty_Name_3","bit not null", null));
			structure.Add(new SqlColumn("Empty_Name_4","bit not null", null));
			// The five date columns are stored as int and carry "Data" as their third argument.
			structure.Add(new SqlColumn("Data","int not null","Data"));
			structure.Add(new SqlColumn("Data_1","int not null","Data"));
			structure.Add(new SqlColumn("Data_2","int not null","Data"));
			structure.Add(new SqlColumn("Data_3","int not null","Data"));
			structure.Add(new SqlColumn("Data_4","int not null","Data"));
			structure.Add(new SqlColumn("Empty_Name_5","varchar(1) not null", null));
			structure.Add(new SqlColumn("Empty_Name_6","varchar(1) not null", null));
			structure.Add(new SqlColumn("Empty_Name_7","varchar(1) not null", null));
			structure.Add(new SqlColumn("Empty_Name_8","varchar(1) not null", null));
			structure.Add(new SqlColumn("Empty_Name_9","varchar(1) not null", null));
			structure.Add(new SqlColumn("Empty_Name_10","varchar(5) not null", null));
			structure.Add(new SqlColumn("Empty_Name_11","varchar(5) not null", null));
			structure.Add(new SqlColumn("Empty_Name_12","varchar(5) not null", null));
			structure.Add(new SqlColumn("Empty_Name_13","varchar(5) not null", null));
			structure.Add(new SqlColumn("Empty_Name_14","varchar(5) not null", null));
			structure.Add(new SqlColumn("Empty_Name_15","varchar(20) not null", null));
			structure.Add(new SqlColumn("Empty_Name_16","varchar(20) not null", null));
			structure.Add(new SqlColumn("Empty_Name_17","varchar(20) not null", null));
			structure.Add(new SqlColumn("Empty_Name_18","varchar(20) not null", null));
			structure.Add(new SqlColumn("Empty_Name_19","varchar(20) not null", null));
			structure.Add(new SqlColumn("Empty_Name_20","varchar(50) not null", null));
			structure.Add(new SqlColumn("Empty_Name_21","varchar(50) not null", null));
			structure.Add(new SqlColumn("Empty_Name_22","varchar(50) not null", null));
			structure.Add(new SqlColumn("Empty_Name_23","varchar(50) not null", null));
			structure.Add(new SqlColumn("Empty_Name_24","varchar(50) not null", null));
			return structure;
		}
		/// <summary>
		/// True when any of the 33 dirty flags is set: three in the text wrappers, five in the date
		/// wrappers and 25 on this class. Raw field writes through the register delegates do not
		/// set these flags.
		/// </summary>
		public virtual bool IsDirty() {
			bool isDirty=false;
			// Once isDirty is true the || short-circuits, so later flags are not read; the result
			// is the same as reading them all.
			isDirty = isDirty || Grupa.isDirty_Symb_GRZ;
			isDirty = isDirty || Symbol.isDirty_SYMB_Zdarzenia;
			isDirty = isDirty || Nazwa.isDirty_Nazwa_1;
			isDirty = isDirty || isDirty_Empty_Name;
			isDirty = isDirty || isDirty_Empty_Name_1;
			isDirty = isDirty || isDirty_Empty_Name_2;
			isDirty = isDirty || isDirty_Empty_Name_3;
			isDirty = isDirty || isDirty_Empty_Name_4;
			isDirty = isDirty || Data.isDirty_Data;
			isDirty = isDirty || Data_1.isDirty_Data;
			isDirty = isDirty || Data_2.isDirty_Data;
			isDirty = isDirty || Data_3.isDirty_Data;
			isDirty = isDirty || Data_4.isDirty_Data;
			isDirty = isDirty || isDirty_Empty_Name_5;
			isDirty = isDirty || isDirty_Empty_Name_6;
			isDirty = isDirty || isDirty_Empty_Name_7;
			isDirty = isDirty || isDirty_Empty_Name_8;
			isDirty = isDirty || isDirty_Empty_Name_9;
			isDirty = isDirty || isDirty_Empty_Name_10;
			isDirty = isDirty || isDirty_Empty_Name_11;
			isDirty = isDirty || isDirty_Empty_Name_12;
			isDirty = isDirty || isDirty_Empty_Name_13;
			isDirty = isDirty || isDirty_Empty_Name_14;
			isDirty = isDirty || isDirty_Empty_Name_15;
			isDirty = isDirty || isDirty_Empty_Name_16;
			isDirty = isDirty || isDirty_Empty_Name_17;
			isDirty = isDirty || isDirty_Empty_Name_18;
			isDirty = isDirty || isDirty_Empty_Name_19;
			isDirty = isDirty || isDirty_Empty_Name_20;
			isDirty = isDirty || isDirty_Empty_Name_21;
			isDirty = isDirty || isDirty_Empty_Name_22;
			isDirty = isDirty || isDirty_Empty_Name_23;
			isDirty = isDirty || isDirty_Empty_Name_24;
			return isDirty;
		}
		/// <summary>
		/// Clears all 33 flags without touching the values, the stored identity or the view, so the
		/// current values become the baseline for the next Update. Neither Insert nor Update calls
		/// this.
		/// </summary>
		public virtual void ResetDirty() {
			Grupa.isDirty_Symb_GRZ=false;
			Symbol.isDirty_SYMB_Zdarzenia=false;
			Nazwa.isDirty_Nazwa_1=false;
			isDirty_Empty_Name=false;
			isDirty_Empty_Name_1=false;
			isDirty_Empty_Name_2=false;
			isDirty_Empty_Name_3=false;
			isDirty_Empty_Name_4=false;
			Data.isDirty_Data=false;
			Data_1.isDirty_Data=false;
			Data_2.isDirty_Data=false;
			Data_3.isDirty_Data=false;
			Data_4.isDirty_Data=false;
			isDirty_Empty_Name_5=false;
			isDirty_Empty_Name_6=false;
			isDirty_Empty_Name_7=false;
			isDirty_Empty_Name_8=false;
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
		}

		/// <summary>
		/// Static, shared by every instance, and passed as the database to each DataEngine created
		/// here.
		/// </summary>
		private static string databaseName="INFRA";
		/// <summary>
		/// The default table name; SourceName falls back to it when no override is stacked, and
		/// GetName returns it even while one is.
		/// </summary>
		private static string origSourceName="slwlas";
		/// <summary>
		/// Static, so a SetSource call redirects every instance of this class at once, including
		/// ones already created, until the matching ResetSource. List&lt;string&gt; does no locking
		/// of its own.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// These three hold whatever text the setters last received, null until then, and are
		/// handed unchanged to the DataEngine built by GetSource; they play no part in Insert,
		/// Update or Delete.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Set by ReadIdentity and cleared by ResetIdentity; when present, Update writes each
		/// changed value into it as well as into the table.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// The id_num of the row this instance represents, with zero meaning none; the table's
		/// IDENTITY(1,1) numbers rows from 1, so a row created in it never has id 0.
		/// </summary>
		private int identity;

		/* functions for source management */
		public static void SetSource(string source) { tempSourceName.Add(source); }
		/// <summary>
		/// Removes the newest override. With nothing stacked, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so each call has to pair with an earlier SetSource.
		/// </summary>
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count-1); }
		/// <summary>
		/// Stored text used as the field list of the GetSource query.
		/// </summary>
		public virtual void SetFields(string fields) { this.fields=fields; }
		public virtual void SetOrder(string order) { this.order=order; }
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter=whereFilter; }
		/// <summary>
		/// Builds a new DataEngine on each call from the database name, the stored field list,
		/// filter and order, and the table name active at that moment; later SetSource or setter
		/// calls do not change the strings an engine already received.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			// Only the table name passes through MakeSafeName; fields, filter and order go in
			// exactly as they were stored.
			DataEngine source=new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}
		/// <summary>
		/// Reports one key; GetKey answers the same for any key number.
		/// </summary>
		public virtual int KeyCount() { return 1; }
		/// <summary>
		/// Returns an ORDER BY-style column list for the Grupa and Symbol pair: normalOrder true
		/// gives "Grupa, Symbol", false gives "Grupa DESC, Symbol DESC". Any keyNumber, including 0
		/// or 2, reaches one of two identical branches, so the result depends only on normalOrder.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			List<SqlColumnView> key=new List<SqlColumnView>();
			if(keyNumber==1) {
				if(normalOrder) { return "Grupa, Symbol"; }
				else { return "Grupa DESC, Symbol DESC"; }
			} else {
				if(normalOrder) { return "Grupa, Symbol"; }
				else { return "Grupa DESC, Symbol DESC"; }
			}
		}
		/// <summary>
		/// Creates the table under the active name if INFORMATION_SCHEMA lists no table of that
		/// name; an existing table is left as it is even if its columns differ from GetStructure.
		/// </summary>
		public virtual void CreateTable() {
			// Read from the static field directly; the same value the other methods use as
			// databaseName.
			string dbase=TableSL_wlasny.databaseName;
			// The existence check binds the plain SourceName as @TableName, whereas CREATE TABLE
			// uses SQLSafeSourceName spliced into the text. id_num is IDENTITY(1,1), which gives
			// inserted rows ids from 1 upward and lets zero mean "no row".
			DataEngine query=new DataEngine(dbase,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) "+
				"CREATE TABLE "+SQLSafeSourceName+" (id_num int IDENTITY(1,1), Grupa varchar(3) not null, Symbol varchar(15) not null, Nazwa varchar(30) not null, Empty_Name bit not null, Empty_Name_1 bit not null, Empty_Name_2 bit not null, Empty_Name_3 bit not null, Empty_Name_4 bit not null, Data int not null, Data_1 int not null, Data_2 int not null, Data_3 int not null, Data_4 int not null, Empty_Name_5 varchar(1) not null, Empty_Name_6 varchar(1) not null, Empty_Name_7 varchar(1) not null, Empty_Name_8 varchar(1) not null, Empty_Name_9 varchar(1) not null, Empty_Name_10 varchar(5) not null, Empty_Name_11 varchar(5) not null, Empty_Name_12 varchar(5) not null, Empty_Name_13 varchar(5) not null, Empty_Name_14 varchar(5) not null, Empty_Name_15 varchar(20) not null, Empty_Name_16 varchar(20) not null, Empty_Name_17 varchar(20) not null, Empty_Name_18 varchar(20) not null, Empty_Name_19 varchar(20) not null, Empty_Name_20 varchar(50) not null, Empty_Name_21 varchar(50) not null, Empty_Name_22 varchar(50) not null, Empty_Name_23 varchar(50) not null, Empty_Name_24 varchar(50) not null)");
			// Binds @TableName before the batch runs.
			query.AddKnown("TableName", SourceName);
			// Execute runs the check and the create as one batch.
			query.Execute();
		}
		/// <summary>
		/// Returns true when identity is zero, meaning the instance has no row in the table yet;
		/// ResetIdentity puts it in that state, while Insert and ReadIdentity take it out.
		/// </summary>
		public virtual bool HasIdentity() { return identity==0; }
		/// <summary>
		/// Chooses by identity: zero inserts a new row, anything else updates the row with that id.
		/// Example: a fresh instance inserts, and the id returned by that insert makes the next
		/// Write an Update.
		/// </summary>
		public virtual void Write() { if(HasIdentity()) Insert(); else Update(); }
		/// <summary>
		/// Sends every column, dirty or not, and leaves the dirty flags and the view untouched. The
		/// batch ends with SELECT SCOPE_IDENTITY(), which returns the id just generated in the same
		/// scope.
		/// </summary>
		public virtual void Insert() {
			DataEngine query=new DataEngine(databaseName,
				"INSERT INTO "+SQLSafeSourceName+" (Grupa, Symbol, Nazwa, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Data, Data_1, Data_2, Data_3, Data_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Empty_Name_21, Empty_Name_22, Empty_Name_23, Empty_Name_24) VALUES (@Grupa, @Symbol, @Nazwa, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Data, @Data_1, @Data_2, @Data_3, @Data_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @Empty_Name_17, @Empty_Name_18, @Empty_Name_19, @Empty_Name_20, @Empty_Name_21, @Empty_Name_22, @Empty_Name_23, @Empty_Name_24); SELECT SCOPE_IDENTITY();");
			// Each parameter is converted with the same Storage helper used by the matching
			// Prepare and Update code, so all three paths store a value in the same form.
			query.AddKnown("Grupa", Storage.StringToDbString(Grupa.Symb_GRZ));
			query.AddKnown("Symbol", Storage.StringToDbString(Symbol.SYMB_Zdarzenia));
			query.AddKnown("Nazwa", Storage.StringToDbString(Nazwa.Nazwa_1));
			query.AddKnown("Empty_Name", Storage.BooleanToDbBit(Empty_Name));
			query.AddKnown("Empty_Name_1", Storage.BooleanToDbBit(Empty_Name_1));
			query.AddKnown("Empty_Name_2", Storage.BooleanToDbBit(Empty_Name_2));
			query.AddKnown("Empty_Name_3", Storage.BooleanToDbBit(Empty_Name_3));
			query.AddKnown("Empty_Name_4", Storage.BooleanToDbBit(Empty_Name_4));
			query.AddKnown("Data", Storage.DateToDbInt(Data.Data));
			query.AddKnown("Data_1", Storage.DateToDbInt(Data_1.Data));
			query.AddKnown("Data_2", Storage.DateToDbInt(Data_2.Data));
			query.AddKnown("Data_3", Storage.DateToDbInt(Data_3.Data));
			query.AddKnown("Data_4", Storage.DateToDbInt(Data_4.Data));
			query.AddKnown("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
			query.AddKnown("Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
			query.AddKnown("Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
			query.AddKnown("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
			query.AddKnown("Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
			query.AddKnown("Empty_Name_10", Storage.StringToDbString(Empty_Name_10));
			query.AddKnown("Empty_Name_11", Storage.StringToDbString(Empty_Name_11));
			query.AddKnown("Empty_Name_12", Storage.StringToDbString(Empty_Name_12));
			query.AddKnown("Empty_Name_13", Storage.StringToDbString(Empty_Name_13));
			query.AddKnown("Empty_Name_14", Storage.StringToDbString(Empty_Name_14));
			query.AddKnown("Empty_Name_15", Storage.StringToDbString(Empty_Name_15));
			query.AddKnown("Empty_Name_16", Storage.StringToDbString(Empty_Name_16));
			query.AddKnown("Empty_Name_17", Storage.StringToDbString(Empty_Name_17));
			query.AddKnown("Empty_Name_18", Storage.StringToDbString(Empty_Name_18));
			query.AddKnown("Empty_Name_19", Storage.StringToDbString(Empty_Name_19));
			query.AddKnown("Empty_Name_20", Storage.StringToDbString(Empty_Name_20));
			query.AddKnown("Empty_Name_21", Storage.StringToDbString(Empty_Name_21));
			query.AddKnown("Empty_Name_22", Storage.StringToDbString(Empty_Name_22));
			query.AddKnown("Empty_Name_23", Storage.StringToDbString(Empty_Name_23));
			query.AddKnown("Empty_Name_24", Storage.StringToDbString(Empty_Name_24));
			// InitSource runs the batch so its result can be read; ReadIdentity then takes the new
			// id from that result.
			query.InitSource();
			// Storing the new id turns later Write calls into Updates of this row. If the insert
			// throws, this assignment never runs and identity stays zero.
			identity=query.ReadIdentity();
		}
		public virtual void Update() {
			// Created without SQL; the statement is supplied at the end, once the SET list is
			// known.
			DataEngine query=new DataEngine(databaseName);
			// Collects "column=@column" pairs in declaration order, one per dirty field.
			StringBuilder set=new StringBuilder();
			if(Grupa.isDirty_Symb_GRZ) {
				object val=Storage.StringToDbString(Grupa.Symb_GRZ);
				query.AddKnown("Grupa", val);
				// The separator goes in only when something is already in the list, so the text
				// never starts with a comma.
				if(set.Length>0) set.Append(", ");
				set.Append("Grupa=@Grupa");
				// Keeps the loaded view row in step with the converted value sent to the database,
				// so readers of that view see the new value without a reload.
				if(dataRowView!=null) {
					dataRowView["Grupa"]=val;
				}
			}
			if(Symbol.isDirty_SYMB_Zdarzenia) {
				object val=Storage.StringToDbString(Symbol.SYMB_Zdarzenia);
				query.AddKnown("Symbol", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Symbol=@Symbol");
				if(dataRowView!=null) {
					dataRowView["Symbol"]=val;
				}
			}
			if(Nazwa.isDirty_Nazwa_1) {
				object val=Storage.StringToDbString(Nazwa.Nazwa_1);
				query.AddKnown("Nazwa", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Nazwa=@Nazwa");
				if(dataRowView!=null) {
					dataRowView["Nazwa"]=val;
				}
			}
			if(isDirty_Empty_Name) {
				object val=Storage.BooleanToDbBit(Empty_Name);
				query.AddKnown("Empty_Name", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name=@Empty_Name");
				if(dataRowView!=null) {
					dataRowView["Empty_Name"]=val;
				}
			}
			// Flag columns go out as Storage.BooleanToDbBit output, matching the bit type in
			// CreateTable.
			if(isDirty_Empty_Name_1) {
				object val=Storage.BooleanToDbBit(Empty_Name_1);
				query.AddKnown("Empty_Name_1", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_1=@Empty_Name_1");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_1"]=val;
				}
			}
			if(isDirty_Empty_Name_2) {
				object val=Storage.BooleanToDbBit(Empty_Name_2);
				query.AddKnown("Empty_Name_2", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_2=@Empty_Name_2");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_2"]=val;
				}
			}
			if(isDirty_Empty_Name_3) {
				object val=Storage.BooleanToDbBit(Empty_Name_3);
				query.AddKnown("Empty_Name_3", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_3=@Empty_Name_3");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_3"]=val;
				}
			}
			if(isDirty_Empty_Name_4) {
				object val=Storage.BooleanToDbBit(Empty_Name_4);
				query.AddKnown("Empty_Name_4", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_4=@Empty_Name_4");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_4"]=val;
				}
			}
			// Dates are converted with DateToDbInt, the same int form ReadData expects back.
			if(Data.isDirty_Data) {
				object val=Storage.DateToDbInt(Data.Data);
				query.AddKnown("Data", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Data=@Data");
				if(dataRowView!=null) {
					dataRowView["Data"]=val;
				}
			}
			if(Data_1.isDirty_Data) {
				object val=Storage.DateToDbInt(Data_1.Data);
				query.AddKnown("Data_1", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Data_1=@Data_1");
				if(dataRowView!=null) {
					dataRowView["Data_1"]=val;
				}
			}
			if(Data_2.isDirty_Data) {
				object val=Storage.DateToDbInt(Data_2.Data);
				query.AddKnown("Data_2", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Data_2=@Data_2");
				if(dataRowView!=null) {
					dataRowView["Data_2"]=val;
				}
			}
			if(Data_3.isDirty_Data) {
				object val=Storage.DateToDbInt(Data_3.Data);
				query.AddKnown("Data_3", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Data_3=@Data_3");
				if(dataRowView!=null) {
					dataRowView["Data_3"]=val;
				}
			}
			if(Data_4.isDirty_Data) {
				object val=Storage.DateToDbInt(Data_4.Data);
				query.AddKnown("Data_4", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Data_4=@Data_4");
				if(dataRowView!=null) {
					dataRowView["Data_4"]=val;
				}
			}
			// From here on the 20 string fields send StringToDbString of the text the setters
			// already normalized with ZeroStr.
			if(isDirty_Empty_Name_5) {
				object val=Storage.StringToDbString(Empty_Name_5);
				query.AddKnown("Empty_Name_5", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_5=@Empty_Name_5");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_5"]=val;
				}
			}
			if(isDirty_Empty_Name_6) {
				object val=Storage.StringToDbString(Empty_Name_6);
				query.AddKnown("Empty_Name_6", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_6=@Empty_Name_6");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_6"]=val;
				}
			}
			if(isDirty_Empty_Name_7) {
				object val=Storage.StringToDbString(Empty_Name_7);
				query.AddKnown("Empty_Name_7", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_7=@Empty_Name_7");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_7"]=val;
				}
			}
			if(isDirty_Empty_Name_8) {
				object val=Storage.StringToDbString(Empty_Name_8);
				query.AddKnown("Empty_Name_8", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_8=@Empty_Name_8");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_8"]=val;
				}
			}
			if(isDirty_Empty_Name_9) {
				object val=Storage.StringToDbString(Empty_Name_9);
				query.AddKnown("Empty_Name_9", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_9=@Empty_Name_9");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_9"]=val;
				}
			}
			if(isDirty_Empty_Name_10) {
				object val=Storage.StringToDbString(Empty_Name_10);
				query.AddKnown("Empty_Name_10", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_10=@Empty_Name_10");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_10"]=val;
				}
			}
			if(isDirty_Empty_Name_11) {
				object val=Storage.StringToDbString(Empty_Name_11);
				query.AddKnown("Empty_Name_11", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_11=@Empty_Name_11");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_11"]=val;
				}
			}
			if(isDirty_Empty_Name_12) {
				object val=Storage.StringToDbString(Empty_Name_12);
				query.AddKnown("Empty_Name_12", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_12=@Empty_Name_12");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_12"]=val;
				}
			}
			if(isDirty_Empty_Name_13) {
				object val=Storage.StringToDbString(Empty_Name_13);
				query.AddKnown("Empty_Name_13", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_13=@Empty_Name_13");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_13"]=val;
				}
			}
			if(isDirty_Empty_Name_14) {
				object val=Storage.StringToDbString(Empty_Name_14);
				query.AddKnown("Empty_Name_14", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_14=@Empty_Name_14");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_14"]=val;
				}
			}
			if(isDirty_Empty_Name_15) {
				object val=Storage.StringToDbString(Empty_Name_15);
				query.AddKnown("Empty_Name_15", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_15=@Empty_Name_15");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_15"]=val;
				}
			}
			if(isDirty_Empty_Name_16) {
				object val=Storage.StringToDbString(Empty_Name_16);
				query.AddKnown("Empty_Name_16", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_16=@Empty_Name_16");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_16"]=val;
				}
			}
			if(isDirty_Empty_Name_17) {
				object val=Storage.StringToDbString(Empty_Name_17);
				query.AddKnown("Empty_Name_17", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_17=@Empty_Name_17");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_17"]=val;
				}
			}
			if(isDirty_Empty_Name_18) {
				object val=Storage.StringToDbString(Empty_Name_18);
				query.AddKnown("Empty_Name_18", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_18=@Empty_Name_18");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_18"]=val;
				}
			}
			if(isDirty_Empty_Name_19) {
				object val=Storage.StringToDbString(Empty_Name_19);
				query.AddKnown("Empty_Name_19", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_19=@Empty_Name_19");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_19"]=val;
				}
			}
			if(isDirty_Empty_Name_20) {
				object val=Storage.StringToDbString(Empty_Name_20);
				query.AddKnown("Empty_Name_20", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_20=@Empty_Name_20");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_20"]=val;
				}
			}
			if(isDirty_Empty_Name_21) {
				object val=Storage.StringToDbString(Empty_Name_21);
				query.AddKnown("Empty_Name_21", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_21=@Empty_Name_21");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_21"]=val;
				}
			}
			if(isDirty_Empty_Name_22) {
				object val=Storage.StringToDbString(Empty_Name_22);
				query.AddKnown("Empty_Name_22", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_22=@Empty_Name_22");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_22"]=val;
				}
			}
			if(isDirty_Empty_Name_23) {
				object val=Storage.StringToDbString(Empty_Name_23);
				query.AddKnown("Empty_Name_23", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_23=@Empty_Name_23");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_23"]=val;
				}
			}
			// The last field; after it the builder holds every dirty column and all matching
			// parameters are registered.
			if(isDirty_Empty_Name_24) {
				object val=Storage.StringToDbString(Empty_Name_24);
				query.AddKnown("Empty_Name_24", val);
				if(set.Length>0) set.Append(", ");
				set.Append("Empty_Name_24=@Empty_Name_24");
				if(dataRowView!=null) {
					dataRowView["Empty_Name_24"]=val;
				}
			}
			// With no dirty flags no statement is run.
			if(set.Length>0) {
				// The key is bound with Add, whereas the SET values above use AddKnown.
				query.Add("KeyIdentity", identity);
				// The table name is whatever SQLSafeSourceName yields at this moment, so a
				// SetSource active now decides which table is updated.
				query.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+set+" WHERE id_num=@KeyIdentity");
				query.Execute();
			}
		}
		/// <summary>
		/// Deletes the row whose id_num equals the stored identity. Identity and the view are kept,
		/// so HasIdentity stays false afterwards; ResetIdentity returns the instance to the insert
		/// state.
		/// </summary>
		public virtual void Delete() {
			DataEngine query=new DataEngine(databaseName);
			StringBuilder set=new StringBuilder();
			// With identity zero the WHERE matches no row, since ids in this table start at 1.
			query.Add("KeyIdentity", identity);
			// Uses the same key binding as Update, and the MakeSafeName form of whichever source
			// is active when Delete runs.
			query.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity");
			query.Execute();
		}
	}
}
