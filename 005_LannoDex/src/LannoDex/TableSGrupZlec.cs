/*
 * Maps one SQL Server table, named by a stack of temporary names or by a fixed default, onto an
 * in-memory row object. Values enter through the Read* methods from a DataRowView or through
 * property setters, and each change raises a per-column dirty flag and update event. Write chooses
 * Insert or Update depending on whether a key was captured by ReadIdentity or by a previous
 * Insert. Update sends only the dirty columns and uses the captured key in its WHERE clause.
 * Register* exposes each column to a FieldStack, and CreateTable builds the table and optionally a
 * primary key on SyGrup.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex {

	/// <summary>
	/// Implements ISqlTable for one table whose single key column is SyGrup. The key, the name
	/// column and the numeric and logical columns are held in separate wrapper objects. The date
	/// and Alpha columns are held directly in this class, each with its own field, dirty flag,
	/// event, format and Read/Prepare/Register methods.
	/// </summary>
	public class TableSGrupZlec : ISqlTable {

		// ------------------------------
		// Static

		// Database
		private static string databaseName = "EMATSQL";
		// Original source name
		private static string origSourceName = "sgrupzlc";
		// Temporary source names
		private static List<string> tempSourceName = new List<string>();
		// What is being used
		private string SourceName {
			// The list is static, so a temporary name affects every instance until it is removed.
			// Only the latest pushed name counts. A second SetSource while one is active takes
			// effect until it is popped off the list.
			get {
				// Example: after SetSource("a") and then SetSource("b"), this returns "b". One
				// ResetSource brings back "a", and a second returns origSourceName.
				if (tempSourceName.Count>0) return tempSourceName[tempSourceName.Count-1];
				return TableSGrupZlec.origSourceName;
			}
		}

		// ------------------------------
		// Fields

		// Query
		private string whereFilter;

		// ------------------------------
		// Properties

		// Safe source name 
		private string SQLSafeSourceName {
			// Recomputed on every read, so SQL built after a SetSource call uses the temporary
			// name. CreateTable's INFORMATION_SCHEMA checks embed the raw SourceName instead.
			get { return DataEngine.MakeSafeName(SourceName); }
		}

		// Identity
		private System.Data.DataRowView dataRowView;
		/// <summary>
		/// Key value of the stored row this object represents. Null means no row has been read or
		/// inserted yet, and that choice decides between Insert and Update in Write.
		/// </summary>
		private string identitySyGrup;

		// Fields
		private String fields;

		// Date_6
		public bool isDirty_Date_6;
		/// <summary>
		/// Public, so code can assign it directly, skipping the Date_6 setter. Such an assignment
		/// neither sets the dirty flag nor raises eventUpdate_Date_6.
		/// </summary>
		public System.DateTime field_Date_6 = Dates.InitialDate;

		// Date_7
		public bool isDirty_Date_7;
		public System.DateTime field_Date_7 = Dates.InitialDate;

		// Date_8
		public bool isDirty_Date_8;
		public System.DateTime field_Date_8 = Dates.InitialDate;

		// Order
		private String order;

		// Alpha_12
		public bool isDirty_Alpha_12;
		/// <summary>
		/// Initialised with the same ZeroStr call and format that the Alpha_12 setter applies.
		/// Assigning "" through the setter therefore compares equal and leaves the column clean.
		/// </summary>
		public string field_Alpha_12 = Language.ZeroStr("","U");

		// Alpha_13
		public bool isDirty_Alpha_13;
		public string field_Alpha_13 = Language.ZeroStr("","U");

		// Alpha_14
		public bool isDirty_Alpha_14;
		public string field_Alpha_14 = Language.ZeroStr("","U");

		// Alpha_15
		public bool isDirty_Alpha_15;
		public string field_Alpha_15 = Language.ZeroStr("","XXX");

		// Alpha_16
		public bool isDirty_Alpha_16;
		public string field_Alpha_16 = Language.ZeroStr("","XXX");

		// Alpha_17
		public bool isDirty_Alpha_17;
		public string field_Alpha_17 = Language.ZeroStr("","XXX");

		// Alpha_18
		public bool isDirty_Alpha_18;
		public string field_Alpha_18 = Language.ZeroStr("","XXXXXX");

		// Alpha_19
		public bool isDirty_Alpha_19;
		public string field_Alpha_19 = Language.ZeroStr("","XXXXXX");

		// Alpha_20
		public bool isDirty_Alpha_20;
		private const string format_Alpha_20 = "XXXXXXXXXX";
		/// <summary>
		/// Alpha_20, Alpha_23 and Alpha_24 take their format from a constant shared by the field
		/// initialiser, the setter and the Format property. The other Alpha columns repeat the
		/// literal in each place, so a change must be made in all of them.
		/// </summary>
		public string field_Alpha_20 = Language.ZeroStr("",TableSGrupZlec.format_Alpha_20);

		// Alpha_21
		public bool isDirty_Alpha_21;
		public string field_Alpha_21 = Language.ZeroStr("","XXXXXXXXXXXXXXX");

		// Alpha_22
		public bool isDirty_Alpha_22;
		public string field_Alpha_22 = Language.ZeroStr("","XXXXXXXXXXXXXXX");

		// Alpha_23
		public bool isDirty_Alpha_23;
		private const string format_Alpha_23 = "XXXXXXXXXXXXXXXXXXXX";
		public string field_Alpha_23 = Language.ZeroStr("",TableSGrupZlec.format_Alpha_23);

		// Alpha_24
		public bool isDirty_Alpha_24;
		private const string format_Alpha_24 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Alpha_24 = Language.ZeroStr("",TableSGrupZlec.format_Alpha_24);


		/// <summary>
		/// The column list, the order and the filter are stored as given and used only when
		/// GetSource builds its DataEngine. No value is checked here, and one that was never set
		/// reaches DataEngine as null.
		/// </summary>
		public virtual void SetFields(string fields) { this.fields = fields; }

		public virtual void SetOrder(string order) { this.order = order; }

		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }

		// Identity
		// -----------------

		public virtual void ResetIdentity() {
			// Clearing both the row view and the key makes HasIdentity true, so the next Write
			// inserts a new row, and Update returns without doing anything.
			dataRowView = null;
			identitySyGrup = null;
		}

		/// <summary>
		/// Besides capturing the key, this keeps the row view so that Update can copy each changed
		/// value back into it. The key is read from the row's SyGrup column, not from the SyGrup
		/// wrapper.
		/// </summary>
		public virtual void ReadIdentity(System.Data.DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identitySyGrup = Storage.DbStringToString(dataRowView["SyGrup"]);
		}

		/// <summary>
		/// Called after Insert so that later Write calls go to Update and Delete targets the
		/// inserted row. It takes the key from the wrapper's raw field rather than through its
		/// property.
		/// </summary>
		private void UpdateIdentity() {

			// The key is captured only here and in ReadIdentity. Neither Update nor a later change
			// to SyGrup refreshes it.
			identitySyGrup = SyGrup.field_SY_GR_asortymentu_Z;
		}



		// SyGrup
		private DataSY_GR_asortymentu_Z data_SyGrup = new DataSY_GR_asortymentu_Z();

		/// <summary>
		/// The key column lives in a separate wrapper object. Its dirty flag is reached through
		/// SyGrup, not through a field of this class.
		/// </summary>
		public virtual DataSY_GR_asortymentu_Z SyGrup {
			get { return data_SyGrup; }
		}

		public virtual void ReadSyGrup(System.Data.DataRowView dataRowView) {
			// This fills the key column's value only. identitySyGrup is set separately by
			// ReadIdentity, so loading a row for later update needs both calls.
			SyGrup.SY_GR_asortymentu_Z =Storage.DbStringToString(dataRowView["SyGrup"]);
		}



		// NaGrup
		private Datanazwa data_NaGrup = new Datanazwa();

		public virtual Datanazwa NaGrup {
			get { return data_NaGrup; }
		}

		public virtual void ReadNaGrup(System.Data.DataRowView dataRowView) {
			// The name column is stored through the wrapper's nazwa property. Its dirty flag is
			// isDirty_nazwa on the wrapper.
			NaGrup.nazwa =Storage.DbStringToString(dataRowView["NaGrup"]);
		}



		// Numeric_3
		private DataObroty data_Numeric_3 = new DataObroty();

		public virtual DataObroty Numeric_3 {
			get { return data_Numeric_3; }
		}

		public virtual void ReadNumeric_3(System.Data.DataRowView dataRowView) {
			// DbNumberToDecimal turns the column's object into a decimal, which the wrapper holds
			// in its Obroty property. Numeric_4 and Numeric_5 follow the same pattern.
			Numeric_3.Obroty =Storage.DbNumberToDecimal(dataRowView["Numeric_3"]);
		}



		// Numeric_4
		private DataObroty data_Numeric_4 = new DataObroty();

		public virtual DataObroty Numeric_4 {
			get { return data_Numeric_4; }
		}

		public virtual void ReadNumeric_4(System.Data.DataRowView dataRowView) {
			Numeric_4.Obroty =Storage.DbNumberToDecimal(dataRowView["Numeric_4"]);
		}



		// Numeric_5
		private DataObroty data_Numeric_5 = new DataObroty();

		public virtual DataObroty Numeric_5 {
			get { return data_Numeric_5; }
		}

		public virtual void ReadNumeric_5(System.Data.DataRowView dataRowView) {
			Numeric_5.Obroty =Storage.DbNumberToDecimal(dataRowView["Numeric_5"]);
		}



		// Date_6
		private const string format_Date_6 = "YYYY/MM/DDZ";

		public virtual string FormatDate_6 { get { return format_Date_6; } }
		public virtual System.DateTime Date_6 {
			get { return field_Date_6; }
			set {
				// The flag and the event trigger only when the value actually changes. Assigning
				// the current date again leaves isDirty_Date_6 false and raises no event.
				if (field_Date_6!=value) {
					field_Date_6 = value;
					isDirty_Date_6 = true;
					// The flag is set before handlers run, so a handler that calls IsDirty already
					// sees true.
					if (eventUpdate_Date_6!=null) eventUpdate_Date_6(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of Date_6. The getter formats with format_Date_6, and the setter parses with
		/// the same format and then goes through the Date_6 setter, so a changed value marks the
		/// column dirty.
		/// </summary>
		public virtual string Date_6_String {
			get {
				return Language.Str(Date_6,TableSGrupZlec.format_Date_6);
			}
			set {
				Date_6 = Language.DVal(value,TableSGrupZlec.format_Date_6);
			}
		}

		public virtual void ReadDate_6(DataRowView dataRowView) {
			// The direct (string) cast requires the cell to hold a string, so a DBNull cell throws
			// InvalidCastException. Because the value is assigned through the property, a loaded
			// date that differs from the current one sets the dirty flag and raises the event.
			Date_6 = Storage.DbStringToDate((string)dataRowView["Date_6"],format_Date_6);
		}

		// Date_7
		private const string format_Date_7 = "YYYY/MM/DDZ";

		public virtual string FormatDate_7 { get { return format_Date_7; } }
		public virtual System.DateTime Date_7 {
			get { return field_Date_7; }
			set {
				// Same change-only rule as Date_6: an equal value leaves isDirty_Date_7 untouched.
				if (field_Date_7!=value) {
					field_Date_7 = value;
					isDirty_Date_7 = true;
					if (eventUpdate_Date_7!=null) eventUpdate_Date_7(this, null);
				}
			}
		}
		public virtual string Date_7_String {
			get {
				return Language.Str(Date_7,TableSGrupZlec.format_Date_7);
			}
			set {
				Date_7 = Language.DVal(value,TableSGrupZlec.format_Date_7);
			}
		}

		public virtual void ReadDate_7(DataRowView dataRowView) {
			// Same cast requirement as ReadDate_6: the Date_7 cell must hold a string.
			Date_7 = Storage.DbStringToDate((string)dataRowView["Date_7"],format_Date_7);
		}

		// Date_8
		private const string format_Date_8 = "YYYY/MM/DDZ";

		public virtual string FormatDate_8 { get { return format_Date_8; } }
		public virtual System.DateTime Date_8 {
			get { return field_Date_8; }
			set {
				// Same change-only rule as Date_6, applied to Date_8.
				if (field_Date_8!=value) {
					field_Date_8 = value;
					isDirty_Date_8 = true;
					if (eventUpdate_Date_8!=null) eventUpdate_Date_8(this, null);
				}
			}
		}
		public virtual string Date_8_String {
			get {
				return Language.Str(Date_8,TableSGrupZlec.format_Date_8);
			}
			set {
				Date_8 = Language.DVal(value,TableSGrupZlec.format_Date_8);
			}
		}

		public virtual void ReadDate_8(DataRowView dataRowView) {
			// Same cast requirement as ReadDate_6: the Date_8 cell must hold a string.
			Date_8 = Storage.DbStringToDate((string)dataRowView["Date_8"],format_Date_8);
		}



		// Logical_9
		private DataTak_Nie_P data_Logical_9 = new DataTak_Nie_P();

		public virtual DataTak_Nie_P Logical_9 {
			get { return data_Logical_9; }
		}

		public virtual void ReadLogical_9(System.Data.DataRowView dataRowView) {
			// DbBoolToBoolean converts the cell to a bool stored in the wrapper. Logical_10 and
			// Logical_11 work the same way.
			Logical_9.Tak_Nie_P =Storage.DbBoolToBoolean(dataRowView["Logical_9"]);
		}



		// Logical_10
		private DataTak_Nie_P data_Logical_10 = new DataTak_Nie_P();

		public virtual DataTak_Nie_P Logical_10 {
			get { return data_Logical_10; }
		}

		public virtual void ReadLogical_10(System.Data.DataRowView dataRowView) {
			Logical_10.Tak_Nie_P =Storage.DbBoolToBoolean(dataRowView["Logical_10"]);
		}



		// Logical_11
		private DataTak_Nie_P data_Logical_11 = new DataTak_Nie_P();
	

		public virtual DataTak_Nie_P Logical_11 {
			get { return data_Logical_11; }
		}

		public virtual void ReadLogical_11(System.Data.DataRowView dataRowView) {
			Logical_11.Tak_Nie_P =Storage.DbBoolToBoolean(dataRowView["Logical_11"]);
		}



		// Alpha_12

		public virtual string FormatAlpha_12 { get { return "U"; } }
		public virtual string Alpha_12 {
			get { return field_Alpha_12; }
			set {
				// The incoming value is normalised with ZeroStr and format "U" before it is
				// compared, and normalised again before it is stored. Two inputs that normalise to
				// the same string therefore count as no change.
				if (field_Alpha_12!=Language.ZeroStr(value,"U")) {
					field_Alpha_12 = Language.ZeroStr(value,"U");
					isDirty_Alpha_12 = true;
					if (eventUpdate_Alpha_12!=null) eventUpdate_Alpha_12(this, null);
				}
			}
		}

		public virtual void ReadAlpha_12(DataRowView dataRowView) {
			// Loading goes through the setter, so a database value that differs from the current
			// one marks Alpha_12 dirty and raises its event, just like an edit. ResetDirty clears
			// that afterwards.
			Alpha_12 = Storage.DbStringToString((object)dataRowView["Alpha_12"]);
		}

		// Alpha_13

		public virtual string FormatAlpha_13 { get { return "U"; } }
		public virtual string Alpha_13 {
			get { return field_Alpha_13; }
			set {
				if (field_Alpha_13!=Language.ZeroStr(value,"U")) {
					field_Alpha_13 = Language.ZeroStr(value,"U");
					isDirty_Alpha_13 = true;
					if (eventUpdate_Alpha_13!=null) eventUpdate_Alpha_13(this, null);
				}
			}
		}

		public virtual void ReadAlpha_13(DataRowView dataRowView) {
			Alpha_13 = Storage.DbStringToString((object)dataRowView["Alpha_13"]);
		}

		// Alpha_14

		public virtual string FormatAlpha_14 { get { return "U"; } }
		public virtual string Alpha_14 {
			get { return field_Alpha_14; }
			set {
				if (field_Alpha_14!=Language.ZeroStr(value,"U")) {
					field_Alpha_14 = Language.ZeroStr(value,"U");
					isDirty_Alpha_14 = true;
					if (eventUpdate_Alpha_14!=null) eventUpdate_Alpha_14(this, null);
				}
			}
		}

		public virtual void ReadAlpha_14(DataRowView dataRowView) {
			Alpha_14 = Storage.DbStringToString((object)dataRowView["Alpha_14"]);
		}

		// Alpha_15

		public virtual string FormatAlpha_15 { get { return "XXX"; } }
		public virtual string Alpha_15 {
			get { return field_Alpha_15; }
			set {
				// Same pattern as Alpha_12 with format "XXX". The format's length matches the
				// column's varchar(3) in GetStructure.
				if (field_Alpha_15!=Language.ZeroStr(value,"XXX")) {
					field_Alpha_15 = Language.ZeroStr(value,"XXX");
					isDirty_Alpha_15 = true;
					if (eventUpdate_Alpha_15!=null) eventUpdate_Alpha_15(this, null);
				}
			}
		}

		public virtual void ReadAlpha_15(DataRowView dataRowView) {
			Alpha_15 = Storage.DbStringToString((object)dataRowView["Alpha_15"]);
		}

		// Alpha_16

		public virtual string FormatAlpha_16 { get { return "XXX"; } }
		public virtual string Alpha_16 {
			get { return field_Alpha_16; }
			set {
				if (field_Alpha_16!=Language.ZeroStr(value,"XXX")) {
					field_Alpha_16 = Language.ZeroStr(value,"XXX");
					isDirty_Alpha_16 = true;
					if (eventUpdate_Alpha_16!=null) eventUpdate_Alpha_16(this, null);
				}
			}
		}

		public virtual void ReadAlpha_16(DataRowView dataRowView) {
			Alpha_16 = Storage.DbStringToString((object)dataRowView["Alpha_16"]);
		}

		// Alpha_17

		public virtual string FormatAlpha_17 { get { return "XXX"; } }
		public virtual string Alpha_17 {
			get { return field_Alpha_17; }
			set {
				if (field_Alpha_17!=Language.ZeroStr(value,"XXX")) {
					field_Alpha_17 = Language.ZeroStr(value,"XXX");
					isDirty_Alpha_17 = true;
					if (eventUpdate_Alpha_17!=null) eventUpdate_Alpha_17(this, null);
				}
			}
		}

		public virtual void ReadAlpha_17(DataRowView dataRowView) {
			Alpha_17 = Storage.DbStringToString((object)dataRowView["Alpha_17"]);
		}

		// Alpha_18

		public virtual string FormatAlpha_18 { get { return "XXXXXX"; } }
		public virtual string Alpha_18 {
			get { return field_Alpha_18; }
			set {
				// Format "XXXXXX" here and varchar(6) in GetStructure have the same width.
				if (field_Alpha_18!=Language.ZeroStr(value,"XXXXXX")) {
					field_Alpha_18 = Language.ZeroStr(value,"XXXXXX");
					isDirty_Alpha_18 = true;
					if (eventUpdate_Alpha_18!=null) eventUpdate_Alpha_18(this, null);
				}
			}
		}

		public virtual void ReadAlpha_18(DataRowView dataRowView) {
			Alpha_18 = Storage.DbStringToString((object)dataRowView["Alpha_18"]);
		}

		// Alpha_19

		public virtual string FormatAlpha_19 { get { return "XXXXXX"; } }
		public virtual string Alpha_19 {
			get { return field_Alpha_19; }
			set {
				if (field_Alpha_19!=Language.ZeroStr(value,"XXXXXX")) {
					field_Alpha_19 = Language.ZeroStr(value,"XXXXXX");
					isDirty_Alpha_19 = true;
					if (eventUpdate_Alpha_19!=null) eventUpdate_Alpha_19(this, null);
				}
			}
		}

		public virtual void ReadAlpha_19(DataRowView dataRowView) {
			Alpha_19 = Storage.DbStringToString((object)dataRowView["Alpha_19"]);
		}

		// Alpha_20

		public virtual string FormatAlpha_20 { get { return TableSGrupZlec.format_Alpha_20; } }
		public virtual string Alpha_20 {
			get { return field_Alpha_20; }
			set {
				// Uses the shared format_Alpha_20 constant for both the comparison and the stored
				// value, so these cannot drift apart.
				if (field_Alpha_20!=Language.ZeroStr(value,TableSGrupZlec.format_Alpha_20)) {
					field_Alpha_20 = Language.ZeroStr(value,TableSGrupZlec.format_Alpha_20);
					isDirty_Alpha_20 = true;
					if (eventUpdate_Alpha_20!=null) eventUpdate_Alpha_20(this, null);
				}
			}
		}

		public virtual void ReadAlpha_20(DataRowView dataRowView) {
			Alpha_20 = Storage.DbStringToString((object)dataRowView["Alpha_20"]);
		}

		// Alpha_21

		public virtual string FormatAlpha_21 { get { return "XXXXXXXXXXXXXXX"; } }
		public virtual string Alpha_21 {
			get { return field_Alpha_21; }
			set {
				if (field_Alpha_21!=Language.ZeroStr(value,"XXXXXXXXXXXXXXX")) {
					field_Alpha_21 = Language.ZeroStr(value,"XXXXXXXXXXXXXXX");
					isDirty_Alpha_21 = true;
					if (eventUpdate_Alpha_21!=null) eventUpdate_Alpha_21(this, null);
				}
			}
		}

		public virtual void ReadAlpha_21(DataRowView dataRowView) {
			Alpha_21 = Storage.DbStringToString((object)dataRowView["Alpha_21"]);
		}

		// Alpha_22

		public virtual string FormatAlpha_22 { get { return "XXXXXXXXXXXXXXX"; } }
		public virtual string Alpha_22 {
			get { return field_Alpha_22; }
			set {
				if (field_Alpha_22!=Language.ZeroStr(value,"XXXXXXXXXXXXXXX")) {
					field_Alpha_22 = Language.ZeroStr(value,"XXXXXXXXXXXXXXX");
					isDirty_Alpha_22 = true;
					if (eventUpdate_Alpha_22!=null) eventUpdate_Alpha_22(this, null);
				}
			}
		}

		public virtual void ReadAlpha_22(DataRowView dataRowView) {
			Alpha_22 = Storage.DbStringToString((object)dataRowView["Alpha_22"]);
		}

		// Alpha_23

		public virtual string FormatAlpha_23 { get { return TableSGrupZlec.format_Alpha_23; } }
		public virtual string Alpha_23 {
			get { return field_Alpha_23; }
			set {
				if (field_Alpha_23!=Language.ZeroStr(value,TableSGrupZlec.format_Alpha_23)) {
					field_Alpha_23 = Language.ZeroStr(value,TableSGrupZlec.format_Alpha_23);
					isDirty_Alpha_23 = true;
					if (eventUpdate_Alpha_23!=null) eventUpdate_Alpha_23(this, null);
				}
			}
		}

		public virtual void ReadAlpha_23(DataRowView dataRowView) {
			Alpha_23 = Storage.DbStringToString((object)dataRowView["Alpha_23"]);
		}

		// Alpha_24

		public virtual string FormatAlpha_24 { get { return TableSGrupZlec.format_Alpha_24; } }
		public virtual string Alpha_24 {
			get { return field_Alpha_24; }
			set {
				// Same comparison-then-store logic, using the shared format_Alpha_24 constant.
				if (field_Alpha_24!=Language.ZeroStr(value,TableSGrupZlec.format_Alpha_24)) {
					field_Alpha_24 = Language.ZeroStr(value,TableSGrupZlec.format_Alpha_24);
					isDirty_Alpha_24 = true;
					if (eventUpdate_Alpha_24!=null) eventUpdate_Alpha_24(this, null);
				}
			}
		}

		public virtual void ReadAlpha_24(DataRowView dataRowView) {
			Alpha_24 = Storage.DbStringToString((object)dataRowView["Alpha_24"]);
		}



		// Date_6
		public event EventHandler eventUpdate_Date_6;

		// Date_7
		public event EventHandler eventUpdate_Date_7;

		// Date_8
		public event EventHandler eventUpdate_Date_8;

		// Alpha_12
		public event EventHandler eventUpdate_Alpha_12;

		// Alpha_13
		public event EventHandler eventUpdate_Alpha_13;

		// Alpha_14
		public event EventHandler eventUpdate_Alpha_14;

		// Alpha_15
		public event EventHandler eventUpdate_Alpha_15;

		// Alpha_16
		public event EventHandler eventUpdate_Alpha_16;

		// Alpha_17
		public event EventHandler eventUpdate_Alpha_17;

		// Alpha_18
		public event EventHandler eventUpdate_Alpha_18;

		// Alpha_19
		public event EventHandler eventUpdate_Alpha_19;

		// Alpha_20
		public event EventHandler eventUpdate_Alpha_20;

		// Alpha_21
		public event EventHandler eventUpdate_Alpha_21;

		// Alpha_22
		public event EventHandler eventUpdate_Alpha_22;

		// Alpha_23
		public event EventHandler eventUpdate_Alpha_23;

		// Alpha_24
		public event EventHandler eventUpdate_Alpha_24;


		public virtual object PrepareSyGrup(string val) {
			// Converts a key string into the object handed to the database layer. The object
			// overload below delegates here.
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyGrup(object val) {
			// A null argument returns null without conversion. Any non-null value that is not a
			// string throws InvalidCastException at the cast.
			if (val==null) return null;
			return PrepareSyGrup((string)val);
		}



		public virtual object PrepareNaGrup(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNaGrup(object val) {
			if (val==null) return null;
			return PrepareNaGrup((string)val);
		}



		public virtual object PrepareNumeric_3(decimal val) {
			return val;
		}
		public virtual object PrepareNumeric_3(object val) {
			// Unlike the Alpha and Date overloads, this one does not cast: it converts through
			// NumberToDecimal, so the input may be any type that method accepts.
			if (val==null) return null;
			return PrepareNumeric_3(Storage.NumberToDecimal(val));
		}



		public virtual object PrepareNumeric_4(decimal val) {
			return val;
		}
		public virtual object PrepareNumeric_4(object val) {
			if (val==null) return null;
			return PrepareNumeric_4(Storage.NumberToDecimal(val));
		}



		public virtual object PrepareNumeric_5(decimal val) {
			return val;
		}
		public virtual object PrepareNumeric_5(object val) {
			if (val==null) return null;
			return PrepareNumeric_5(Storage.NumberToDecimal(val));
		}



		public virtual object PrepareDate_6(System.DateTime val) {
			return Storage.DateToDbString(val,TableSGrupZlec.format_Date_6);
		}
		public virtual object PrepareDate_6(object val) {
			// The cast unboxes, so anything other than a boxed DateTime throws
			// InvalidCastException. The date is then written as a string using format_Date_6,
			// matching the char(8) column.
			if (val==null) return null;
			return PrepareDate_6((System.DateTime)val);
		}

		public virtual object PrepareDate_7(System.DateTime val) {
			return Storage.DateToDbString(val,TableSGrupZlec.format_Date_7);
		}
		public virtual object PrepareDate_7(object val) {
			if (val==null) return null;
			return PrepareDate_7((System.DateTime)val);
		}

		public virtual object PrepareDate_8(System.DateTime val) {
			return Storage.DateToDbString(val,TableSGrupZlec.format_Date_8);
		}
		public virtual object PrepareDate_8(object val) {
			if (val==null) return null;
			return PrepareDate_8((System.DateTime)val);
		}



		public virtual object PrepareLogical_9(bool val) {
			// Booleans go to the database through BooleanToDbBit, matching the bit columns in
			// GetStructure.
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLogical_9(object val) {
			if (val==null) return null;
			return PrepareLogical_9((bool)val);
		}



		public virtual object PrepareLogical_10(bool val) {
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLogical_10(object val) {
			if (val==null) return null;
			return PrepareLogical_10((bool)val);
		}



		public virtual object PrepareLogical_11(bool val) {
			return KMPRuntime.Database.Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLogical_11(object val) {
			if (val==null) return null;
			return PrepareLogical_11((bool)val);
		}



		public virtual object PrepareAlpha_12(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_12(object val) {
			if (val==null) return null;
			return PrepareAlpha_12((string)val);
		}



		public virtual object PrepareAlpha_13(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_13(object val) {
			if (val==null) return null;
			return PrepareAlpha_13((string)val);
		}



		public virtual object PrepareAlpha_14(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_14(object val) {
			if (val==null) return null;
			return PrepareAlpha_14((string)val);
		}



		public virtual object PrepareAlpha_15(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_15(object val) {
			if (val==null) return null;
			return PrepareAlpha_15((string)val);
		}



		public virtual object PrepareAlpha_16(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_16(object val) {
			if (val==null) return null;
			return PrepareAlpha_16((string)val);
		}



		public virtual object PrepareAlpha_17(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_17(object val) {
			if (val==null) return null;
			return PrepareAlpha_17((string)val);
		}



		public virtual object PrepareAlpha_18(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_18(object val) {
			if (val==null) return null;
			return PrepareAlpha_18((string)val);
		}



		public virtual object PrepareAlpha_19(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_19(object val) {
			if (val==null) return null;
			return PrepareAlpha_19((string)val);
		}



		public virtual object PrepareAlpha_20(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_20(object val) {
			if (val==null) return null;
			return PrepareAlpha_20((string)val);
		}



		public virtual object PrepareAlpha_21(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_21(object val) {
			if (val==null) return null;
			return PrepareAlpha_21((string)val);
		}



		public virtual object PrepareAlpha_22(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_22(object val) {
			if (val==null) return null;
			return PrepareAlpha_22((string)val);
		}



		public virtual object PrepareAlpha_23(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_23(object val) {
			if (val==null) return null;
			return PrepareAlpha_23((string)val);
		}



		public virtual object PrepareAlpha_24(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAlpha_24(object val) {
			if (val==null) return null;
			return PrepareAlpha_24((string)val);
		}



		// Key
		public virtual int KeyCount() { 
			// One key, consumed by CreateTable's primary-key step together with GetKey(1, true).
			return 1;
		}

		public virtual string GetKey(int keyNumber,bool normalOrder) {
			// Every keyNumber returns the same column. Only normalOrder matters: true gives
			// "SyGrup" and false gives "SyGrup DESC".
			if (keyNumber==1) {
				if (normalOrder)
					return "SyGrup";
				else
					return "SyGrup DESC";
			} else {
				if (normalOrder)
					return "SyGrup";
				else
					return "SyGrup DESC";
			}
		}


		public virtual void RegisterSyGrup(FieldStack reflect) {
			// The delegates are passed in order: a getter, a setter through the wrapper's
			// property, a raw setter writing field_SY_GR_asortymentu_Z directly, and a dirty-flag
			// reader. The raw setter bypasses whatever the property does on assignment.
			reflect.Register("SyGrup","SGrupZlec",typeof(string),delegate() { return SyGrup.SY_GR_asortymentu_Z; },delegate(object val) { SyGrup.SY_GR_asortymentu_Z = (string) val; },delegate(object val) { SyGrup.field_SY_GR_asortymentu_Z = (string) val; },delegate() { return SyGrup.isDirty_SY_GR_asortymentu_Z; });
		}

		public virtual void RegisterNaGrup(FieldStack reflect) {
			reflect.Register("NaGrup","SGrupZlec",typeof(string),delegate() { return NaGrup.nazwa; },delegate(object val) { NaGrup.nazwa = (string) val; },delegate(object val) { NaGrup.field_nazwa = (string) val; },delegate() { return NaGrup.isDirty_nazwa; });
		}

		public virtual void RegisterNumeric_3(FieldStack reflect) {
			reflect.Register("Numeric_3","SGrupZlec",typeof(decimal),delegate() { return Numeric_3.Obroty; },delegate(object val) { Numeric_3.Obroty = (decimal) val; },delegate(object val) { Numeric_3.field_Obroty = (decimal) val; },delegate() { return Numeric_3.isDirty_Obroty; });
		}

		public virtual void RegisterNumeric_4(FieldStack reflect) {
			reflect.Register("Numeric_4","SGrupZlec",typeof(decimal),delegate() { return Numeric_4.Obroty; },delegate(object val) { Numeric_4.Obroty = (decimal) val; },delegate(object val) { Numeric_4.field_Obroty = (decimal) val; },delegate() { return Numeric_4.isDirty_Obroty; });
		}

		public virtual void RegisterNumeric_5(FieldStack reflect) {
			reflect.Register("Numeric_5","SGrupZlec",typeof(decimal),delegate() { return Numeric_5.Obroty; },delegate(object val) { Numeric_5.Obroty = (decimal) val; },delegate(object val) { Numeric_5.field_Obroty = (decimal) val; },delegate() { return Numeric_5.isDirty_Obroty; });
		}

		public virtual void RegisterDate_6(FieldStack reflect) {
			// For the date columns, the second delegate goes through the Date_6 setter, which
			// flags and notifies. The third writes field_Date_6 directly, so the value changes
			// with no dirty flag and no event.
			reflect.Register("Date_6","SGrupZlec",typeof(System.DateTime),delegate() { return Date_6; },delegate(object val) { Date_6 = (System.DateTime) val; },delegate(object val) { field_Date_6 = (System.DateTime) val; },delegate() { return isDirty_Date_6; });
		}

		public virtual void RegisterDate_7(FieldStack reflect) {
			reflect.Register("Date_7","SGrupZlec",typeof(System.DateTime),delegate() { return Date_7; },delegate(object val) { Date_7 = (System.DateTime) val; },delegate(object val) { field_Date_7 = (System.DateTime) val; },delegate() { return isDirty_Date_7; });
		}

		public virtual void RegisterDate_8(FieldStack reflect) {
			reflect.Register("Date_8","SGrupZlec",typeof(System.DateTime),delegate() { return Date_8; },delegate(object val) { Date_8 = (System.DateTime) val; },delegate(object val) { field_Date_8 = (System.DateTime) val; },delegate() { return isDirty_Date_8; });
		}

		public virtual void RegisterLogical_9(FieldStack reflect) {
			reflect.Register("Logical_9","SGrupZlec",typeof(bool),delegate() { return Logical_9.Tak_Nie_P; },delegate(object val) { Logical_9.Tak_Nie_P = (bool) val; },delegate(object val) { Logical_9.field_Tak_Nie_P = (bool) val; },delegate() { return Logical_9.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterLogical_10(FieldStack reflect) {
			reflect.Register("Logical_10","SGrupZlec",typeof(bool),delegate() { return Logical_10.Tak_Nie_P; },delegate(object val) { Logical_10.Tak_Nie_P = (bool) val; },delegate(object val) { Logical_10.field_Tak_Nie_P = (bool) val; },delegate() { return Logical_10.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterLogical_11(FieldStack reflect) {
			reflect.Register("Logical_11","SGrupZlec",typeof(bool),delegate() { return Logical_11.Tak_Nie_P; },delegate(object val) { Logical_11.Tak_Nie_P = (bool) val; },delegate(object val) { Logical_11.field_Tak_Nie_P = (bool) val; },delegate() { return Logical_11.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterAlpha_12(FieldStack reflect) {
			// The raw-setter delegate stores the string without the ZeroStr normalisation the
			// Alpha_12 property applies, so the field can then hold a value the setter would have
			// normalised.
			reflect.Register("Alpha_12","SGrupZlec",typeof(string),delegate() { return Alpha_12; },delegate(object val) { Alpha_12 = (string) val; },delegate(object val) { field_Alpha_12 = (string) val; },delegate() { return isDirty_Alpha_12; });
		}

		public virtual void RegisterAlpha_13(FieldStack reflect) {
			reflect.Register("Alpha_13","SGrupZlec",typeof(string),delegate() { return Alpha_13; },delegate(object val) { Alpha_13 = (string) val; },delegate(object val) { field_Alpha_13 = (string) val; },delegate() { return isDirty_Alpha_13; });
		}

		public virtual void RegisterAlpha_14(FieldStack reflect) {
			reflect.Register("Alpha_14","SGrupZlec",typeof(string),delegate() { return Alpha_14; },delegate(object val) { Alpha_14 = (string) val; },delegate(object val) { field_Alpha_14 = (string) val; },delegate() { return isDirty_Alpha_14; });
		}

		public virtual void RegisterAlpha_15(FieldStack reflect) {
			reflect.Register("Alpha_15","SGrupZlec",typeof(string),delegate() { return Alpha_15; },delegate(object val) { Alpha_15 = (string) val; },delegate(object val) { field_Alpha_15 = (string) val; },delegate() { return isDirty_Alpha_15; });
		}

		public virtual void RegisterAlpha_16(FieldStack reflect) {
			reflect.Register("Alpha_16","SGrupZlec",typeof(string),delegate() { return Alpha_16; },delegate(object val) { Alpha_16 = (string) val; },delegate(object val) { field_Alpha_16 = (string) val; },delegate() { return isDirty_Alpha_16; });
		}

		public virtual void RegisterAlpha_17(FieldStack reflect) {
			reflect.Register("Alpha_17","SGrupZlec",typeof(string),delegate() { return Alpha_17; },delegate(object val) { Alpha_17 = (string) val; },delegate(object val) { field_Alpha_17 = (string) val; },delegate() { return isDirty_Alpha_17; });
		}

		public virtual void RegisterAlpha_18(FieldStack reflect) {
			reflect.Register("Alpha_18","SGrupZlec",typeof(string),delegate() { return Alpha_18; },delegate(object val) { Alpha_18 = (string) val; },delegate(object val) { field_Alpha_18 = (string) val; },delegate() { return isDirty_Alpha_18; });
		}

		public virtual void RegisterAlpha_19(FieldStack reflect) {
			reflect.Register("Alpha_19","SGrupZlec",typeof(string),delegate() { return Alpha_19; },delegate(object val) { Alpha_19 = (string) val; },delegate(object val) { field_Alpha_19 = (string) val; },delegate() { return isDirty_Alpha_19; });
		}

		public virtual void RegisterAlpha_20(FieldStack reflect) {
			reflect.Register("Alpha_20","SGrupZlec",typeof(string),delegate() { return Alpha_20; },delegate(object val) { Alpha_20 = (string) val; },delegate(object val) { field_Alpha_20 = (string) val; },delegate() { return isDirty_Alpha_20; });
		}

		public virtual void RegisterAlpha_21(FieldStack reflect) {
			reflect.Register("Alpha_21","SGrupZlec",typeof(string),delegate() { return Alpha_21; },delegate(object val) { Alpha_21 = (string) val; },delegate(object val) { field_Alpha_21 = (string) val; },delegate() { return isDirty_Alpha_21; });
		}

		public virtual void RegisterAlpha_22(FieldStack reflect) {
			reflect.Register("Alpha_22","SGrupZlec",typeof(string),delegate() { return Alpha_22; },delegate(object val) { Alpha_22 = (string) val; },delegate(object val) { field_Alpha_22 = (string) val; },delegate() { return isDirty_Alpha_22; });
		}

		public virtual void RegisterAlpha_23(FieldStack reflect) {
			reflect.Register("Alpha_23","SGrupZlec",typeof(string),delegate() { return Alpha_23; },delegate(object val) { Alpha_23 = (string) val; },delegate(object val) { field_Alpha_23 = (string) val; },delegate() { return isDirty_Alpha_23; });
		}

		public virtual void RegisterAlpha_24(FieldStack reflect) {
			reflect.Register("Alpha_24","SGrupZlec",typeof(string),delegate() { return Alpha_24; },delegate(object val) { Alpha_24 = (string) val; },delegate(object val) { field_Alpha_24 = (string) val; },delegate() { return isDirty_Alpha_24; });
		}




		// Name
		public virtual string GetName() { return origSourceName; }

		// Database
		public virtual string GetDatabase() { return databaseName; }

		// Structure
		public virtual List<SqlColumn> GetStructure() {
			// Lists column name, SQL type and a third name, in the same order as CreateTable's
			// column list and Insert's parameters. Changing a column means editing all three
			// places.
			List<SqlColumn> result = new List<SqlColumn>();

			result.Add(new SqlColumn("SyGrup" ,"varchar(6) not null","SyGrup"));
			result.Add(new SqlColumn("NaGrup" ,"varchar(30) not null","NaGrup"));
			result.Add(new SqlColumn("Numeric_3" ,"decimal(18,2) not null","Numeric_3"));
			result.Add(new SqlColumn("Numeric_4" ,"decimal(18,2) not null","Numeric_4"));
			result.Add(new SqlColumn("Numeric_5" ,"decimal(18,2) not null","Numeric_5"));
			// The dates are stored as char(8) strings, not as SQL date types, and converted with
			// the "YYYY/MM/DDZ" format on both read and write.
			result.Add(new SqlColumn("Date_6" ,"char(8) not null","Date_6"));
			result.Add(new SqlColumn("Date_7" ,"char(8) not null","Date_7"));
			result.Add(new SqlColumn("Date_8" ,"char(8) not null","Date_8"));
			result.Add(new SqlColumn("Logical_9" ,"bit not null","Logical_9"));
			result.Add(new SqlColumn("Logical_10" ,"bit not null","Logical_10"));
			result.Add(new SqlColumn("Logical_11" ,"bit not null","Logical_11"));
			result.Add(new SqlColumn("Alpha_12" ,"char(1) not null","Alpha_12"));
			result.Add(new SqlColumn("Alpha_13" ,"char(1) not null","Alpha_13"));
			result.Add(new SqlColumn("Alpha_14" ,"char(1) not null","Alpha_14"));
			result.Add(new SqlColumn("Alpha_15" ,"varchar(3) not null","Alpha_15"));
			result.Add(new SqlColumn("Alpha_16" ,"varchar(3) not null","Alpha_16"));
			result.Add(new SqlColumn("Alpha_17" ,"varchar(3) not null","Alpha_17"));
			result.Add(new SqlColumn("Alpha_18" ,"varchar(6) not null","Alpha_18"));
			result.Add(new SqlColumn("Alpha_19" ,"varchar(6) not null","Alpha_19"));
			result.Add(new SqlColumn("Alpha_20" ,"varchar(10) not null","Alpha_20"));
			result.Add(new SqlColumn("Alpha_21" ,"varchar(15) not null","Alpha_21"));
			result.Add(new SqlColumn("Alpha_22" ,"varchar(15) not null","Alpha_22"));
			result.Add(new SqlColumn("Alpha_23" ,"varchar(20) not null","Alpha_23"));
			result.Add(new SqlColumn("Alpha_24" ,"varchar(60) not null","Alpha_24"));
			return result;
		}

		/// <summary>
		/// Returns true if at least one of the 24 column flags is set. Five of them live on wrapper
		/// objects and the rest are fields of this class.
		/// </summary>
		public virtual bool IsDirty() {
			bool result = false;
			result |= SyGrup.isDirty_SY_GR_asortymentu_Z;
			result |= NaGrup.isDirty_nazwa;
			result |= Numeric_3.isDirty_Obroty;
			result |= Numeric_4.isDirty_Obroty;
			result |= Numeric_5.isDirty_Obroty;
			result |= isDirty_Date_6;
			result |= isDirty_Date_7;
			result |= isDirty_Date_8;
			result |= Logical_9.isDirty_Tak_Nie_P;
			result |= Logical_10.isDirty_Tak_Nie_P;
			result |= Logical_11.isDirty_Tak_Nie_P;
			result |= isDirty_Alpha_12;
			result |= isDirty_Alpha_13;
			result |= isDirty_Alpha_14;
			result |= isDirty_Alpha_15;
			result |= isDirty_Alpha_16;
			result |= isDirty_Alpha_17;
			result |= isDirty_Alpha_18;
			result |= isDirty_Alpha_19;
			result |= isDirty_Alpha_20;
			result |= isDirty_Alpha_21;
			result |= isDirty_Alpha_22;
			result |= isDirty_Alpha_23;
			result |= isDirty_Alpha_24;
			return result;
		}

		/// <summary>
		/// Clears every flag that IsDirty reads. Update does not call this, so a second Update
		/// without it sends the same columns again.
		/// </summary>
		public virtual void ResetDirty() {
			SyGrup.isDirty_SY_GR_asortymentu_Z = false;
			NaGrup.isDirty_nazwa = false;
			Numeric_3.isDirty_Obroty = false;
			Numeric_4.isDirty_Obroty = false;
			Numeric_5.isDirty_Obroty = false;
			isDirty_Date_6 = false;
			isDirty_Date_7 = false;
			isDirty_Date_8 = false;
			Logical_9.isDirty_Tak_Nie_P = false;
			Logical_10.isDirty_Tak_Nie_P = false;
			Logical_11.isDirty_Tak_Nie_P = false;
			isDirty_Alpha_12 = false;
			isDirty_Alpha_13 = false;
			isDirty_Alpha_14 = false;
			isDirty_Alpha_15 = false;
			isDirty_Alpha_16 = false;
			isDirty_Alpha_17 = false;
			isDirty_Alpha_18 = false;
			isDirty_Alpha_19 = false;
			isDirty_Alpha_20 = false;
			isDirty_Alpha_21 = false;
			isDirty_Alpha_22 = false;
			isDirty_Alpha_23 = false;
			isDirty_Alpha_24 = false;
		}

		// Source name
		public static void SetSource(string source) { tempSourceName.Add( source ); }

		/// <summary>
		/// Removes the most recently pushed name, the one SourceName reads. Calls must
		/// be paired with SetSource, and calling this with an empty list throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource() { tempSourceName.RemoveAt( tempSourceName.Count-1 ); }


		// Table operations

		// Query
		public virtual DataEngine GetSource() {
			// A new engine is built on each call with the current column list, table name, filter
			// and order. A later SetSource or SetWhereFilter affects only calls made after it.
			DataEngine result = new DataEngine(databaseName,fields,SQLSafeSourceName,whereFilter,order);
			return result;
		}


		// Create
		public virtual void CreateTable() {
			// The guard makes this safe to call repeatedly: the CREATE runs only when
			// INFORMATION_SCHEMA has no table with the current SourceName. The column list here
			// must match GetStructure and Insert.
			DataEngine result = new DataEngine(databaseName,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+"') CREATE TABLE "+SQLSafeSourceName+" (SyGrup varchar(6) not null, NaGrup varchar(30) not null, Numeric_3 decimal(18,2) not null, Numeric_4 decimal(18,2) not null, Numeric_5 decimal(18,2) not null, Date_6 char(8) not null, Date_7 char(8) not null, Date_8 char(8) not null, Logical_9 bit not null, Logical_10 bit not null, Logical_11 bit not null, Alpha_12 char(1) not null, Alpha_13 char(1) not null, Alpha_14 char(1) not null, Alpha_15 varchar(3) not null, Alpha_16 varchar(3) not null, Alpha_17 varchar(3) not null, Alpha_18 varchar(6) not null, Alpha_19 varchar(6) not null, Alpha_20 varchar(10) not null, Alpha_21 varchar(15) not null, Alpha_22 varchar(15) not null, Alpha_23 varchar(20) not null, Alpha_24 varchar(60) not null)");
			result.Execute();

			// Key zaslepka powoduje wylaczenie tworzenia klucza prymarnego
			bool keyZaslepka = true;
			// The lookup uses the runtime type, so it finds a field named "identity" declared on a
			// subclass, public or not. This class itself declares only identitySyGrup.
			System.Reflection.FieldInfo field = this.GetType().GetField("identity", System.Reflection.BindingFlags.Instance
			                       | System.Reflection.BindingFlags.Public
			                       | System.Reflection.BindingFlags.NonPublic);
		  
			// With no such field the flag becomes false, which allows the primary-key step below.
			// When the field exists, the flag stays true and the key is not created.
			if (field==null)  keyZaslepka = false;

			// All three conditions are needed: no "identity" field, a database other than
			// "INFRA_ROB", and at least one key. With databaseName "EMATSQL" and KeyCount 1, only
			// the first can block the step.
			if (!keyZaslepka && databaseName!="INFRA_ROB" && KeyCount()>0) {
				// The constraint is named PK_ followed by the raw SourceName and clusters on
				// GetKey(1, true), which is "SyGrup". Like the CREATE, it runs only when no
				// primary key exists yet for that table name.
				result.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+SourceName+"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+GetKey(1,true)+")");
				result.Execute();
			}
		}


		public virtual bool HasIdentity() {
			// Returns true when no key has been captured, that is when the object does not yet
			// stand for a stored row. Write relies on this meaning.
			return identitySyGrup==null;
		}

		public virtual void Write() {
			// Example: a fresh object has a null key, so Write inserts and Insert captures SyGrup.
			// A second Write then finds the key set and calls Update.
			if (this.HasIdentity())
				Insert();
			else
				Update();
		}
		
		// Insert
		public virtual void Insert() {
			// Writes all 24 columns whatever their dirty flags say. The trailing SELECT
			// SCOPE_IDENTITY() is part of the batch, but its result is not read here.
			DataEngine result = new DataEngine(databaseName,"INSERT INTO "+SQLSafeSourceName+" (SyGrup, NaGrup, Numeric_3, Numeric_4, Numeric_5, Date_6, Date_7, Date_8, Logical_9, Logical_10, Logical_11, Alpha_12, Alpha_13, Alpha_14, Alpha_15, Alpha_16, Alpha_17, Alpha_18, Alpha_19, Alpha_20, Alpha_21, Alpha_22, Alpha_23, Alpha_24) VALUES (@SyGrup, @NaGrup, @Numeric_3, @Numeric_4, @Numeric_5, @Date_6, @Date_7, @Date_8, @Logical_9, @Logical_10, @Logical_11, @Alpha_12, @Alpha_13, @Alpha_14, @Alpha_15, @Alpha_16, @Alpha_17, @Alpha_18, @Alpha_19, @Alpha_20, @Alpha_21, @Alpha_22, @Alpha_23, @Alpha_24); SELECT SCOPE_IDENTITY();");
			result.AddKnown("SyGrup",Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z));
			result.AddKnown("NaGrup",Storage.StringToDbString(NaGrup.nazwa));
			result.AddKnown("Numeric_3",Numeric_3.Obroty);
			result.AddKnown("Numeric_4",Numeric_4.Obroty);
			result.AddKnown("Numeric_5",Numeric_5.Obroty);
			// The literal "YYYY/MM/DDZ" repeats format_Date_6, format_Date_7 and format_Date_8
			// instead of using them, so a change to those constants must also be made here and in
			// Update.
			result.AddKnown("Date_6",Storage.DateToDbString(Date_6,"YYYY/MM/DDZ"));
			result.AddKnown("Date_7",Storage.DateToDbString(Date_7,"YYYY/MM/DDZ"));
			result.AddKnown("Date_8",Storage.DateToDbString(Date_8,"YYYY/MM/DDZ"));
			result.AddKnown("Logical_9",Storage.BooleanToDbBit(Logical_9.Tak_Nie_P));
			result.AddKnown("Logical_10",Storage.BooleanToDbBit(Logical_10.Tak_Nie_P));
			result.AddKnown("Logical_11",Storage.BooleanToDbBit(Logical_11.Tak_Nie_P));
			result.AddKnown("Alpha_12",Storage.StringToDbString(Alpha_12));
			result.AddKnown("Alpha_13",Storage.StringToDbString(Alpha_13));
			result.AddKnown("Alpha_14",Storage.StringToDbString(Alpha_14));
			result.AddKnown("Alpha_15",Storage.StringToDbString(Alpha_15));
			result.AddKnown("Alpha_16",Storage.StringToDbString(Alpha_16));
			result.AddKnown("Alpha_17",Storage.StringToDbString(Alpha_17));
			result.AddKnown("Alpha_18",Storage.StringToDbString(Alpha_18));
			result.AddKnown("Alpha_19",Storage.StringToDbString(Alpha_19));
			result.AddKnown("Alpha_20",Storage.StringToDbString(Alpha_20));
			result.AddKnown("Alpha_21",Storage.StringToDbString(Alpha_21));
			result.AddKnown("Alpha_22",Storage.StringToDbString(Alpha_22));
			result.AddKnown("Alpha_23",Storage.StringToDbString(Alpha_23));
			result.AddKnown("Alpha_24",Storage.StringToDbString(Alpha_24));
			// If InitSource throws, UpdateIdentity is never reached. The key then stays null and
			// the next Write tries another Insert.
			result.InitSource();
			// Dirty flags are left set after an insert, so a following Write, which now goes to
			// Update, re-sends every column still marked dirty unless ResetDirty runs first.
			UpdateIdentity();
		}
		
		// Update
		public virtual void Update() {
			DataEngine de = new DataEngine(databaseName);
			// Without a captured key there is no row to target, so the method returns silently,
			// with nothing built or executed.
			if (this.identitySyGrup == null) return;			
			// Collects "column=@column" pairs for the dirty columns only, in the fixed column
			// order below.
			StringBuilder changes = new StringBuilder();
			if (SyGrup.isDirty_SY_GR_asortymentu_Z) {
				object val = Storage.StringToDbString(SyGrup.SY_GR_asortymentu_Z);
				de.AddKnown("SyGrup",val);
				// A comma is added before every pair except the first. Example: with SyGrup and
				// Alpha_15 dirty, the text becomes "SyGrup=@SyGrup, Alpha_15=@Alpha_15".
				if (changes.Length>0) changes.Append(", ");
				changes.Append("SyGrup=@SyGrup");
				// Mirrors the converted value into the row view bound by ReadIdentity, so the
				// in-memory row matches what is sent. This happens before the SQL is executed, so
				// a failed update still leaves the row view changed.
				if (dataRowView!=null) dataRowView["SyGrup"] = val;
			}
			if (NaGrup.isDirty_nazwa) {
				object val = Storage.StringToDbString(NaGrup.nazwa);
				de.AddKnown("NaGrup",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("NaGrup=@NaGrup");
				if (dataRowView!=null) dataRowView["NaGrup"] = val;
			}
			if (Numeric_3.isDirty_Obroty) {
				// Decimals are passed without conversion, matching the decimal(18,2) columns.
				object val = Numeric_3.Obroty;
				de.AddKnown("Numeric_3",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("Numeric_3=@Numeric_3");
				if (dataRowView!=null) dataRowView["Numeric_3"] = val;
			}
			if (Numeric_4.isDirty_Obroty) {
				object val = Numeric_4.Obroty;
				de.AddKnown("Numeric_4",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("Numeric_4=@Numeric_4");
				if (dataRowView!=null) dataRowView["Numeric_4"] = val;
			}
			if (Numeric_5.isDirty_Obroty) {
				object val = Numeric_5.Obroty;
				de.AddKnown("Numeric_5",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("Numeric_5=@Numeric_5");
				if (dataRowView!=null) dataRowView["Numeric_5"] = val;
			}
			if (isDirty_Date_6) {
				// Dates are converted with the same format Insert uses, so Update stores the same
				// string form.
				object val = Storage.DateToDbString(Date_6,"YYYY/MM/DDZ");
				de.AddKnown("Date_6",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("Date_6=@Date_6");
				if (dataRowView!=null) dataRowView["Date_6"] = val;
			}
			if (isDirty_Date_7) {
				object val = Storage.DateToDbString(Date_7,"YYYY/MM/DDZ");
				de.AddKnown("Date_7",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("Date_7=@Date_7");
				if (dataRowView!=null) dataRowView["Date_7"] = val;
			}
			if (isDirty_Date_8) {
				object val = Storage.DateToDbString(Date_8,"YYYY/MM/DDZ");
				de.AddKnown("Date_8",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("Date_8=@Date_8");
				if (dataRowView!=null) dataRowView["Date_8"] = val;
			}
			if (Logical_9.isDirty_Tak_Nie_P) {
				object val = Storage.BooleanToDbBit(Logical_9.Tak_Nie_P);
				de.AddKnown("Logical_9",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("Logical_9=@Logical_9");
				if (dataRowView!=null) dataRowView["Logical_9"] = val;
			}
			if (Logical_10.isDirty_Tak_Nie_P) {
				object val = Storage.BooleanToDbBit(Logical_10.Tak_Nie_P);
				de.AddKnown("Logical_10",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("Logical_10=@Logical_10");
				if (dataRowView!=null) dataRowView["Logical_10"] = val;
			}
			if (Logical_11.isDirty_Tak_Nie_P) {
				object val = Storage.BooleanToDbBit(Logical_11.Tak_Nie_P);
				de.AddKnown("Logical_11",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("Logical_11=@Logical_11");
				if (dataRowView!=null) dataRowView["Logical_11"] = val;
			}
			if (isDirty_Alpha_12) {
				object val = Storage.StringToDbString(Alpha_12);
				de.AddKnown("Alpha_12",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("Alpha_12=@Alpha_12");
				if (dataRowView!=null) dataRowView["Alpha_12"] = val;
			}
			if (isDirty_Alpha_13) {
				object val = Storage.StringToDbString(Alpha_13);
				de.AddKnown("Alpha_13",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("Alpha_13=@Alpha_13");
				if (dataRowView!=null) dataRowView["Alpha_13"] = val;
			}
			if (isDirty_Alpha_14) {
				object val = Storage.StringToDbString(Alpha_14);
				de.AddKnown("Alpha_14",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("Alpha_14=@Alpha_14");
				if (dataRowView!=null) dataRowView["Alpha_14"] = val;
			}
			if (isDirty_Alpha_15) {
				object val = Storage.StringToDbString(Alpha_15);
				de.AddKnown("Alpha_15",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("Alpha_15=@Alpha_15");
				if (dataRowView!=null) dataRowView["Alpha_15"] = val;
			}
			if (isDirty_Alpha_16) {
				object val = Storage.StringToDbString(Alpha_16);
				de.AddKnown("Alpha_16",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("Alpha_16=@Alpha_16");
				if (dataRowView!=null) dataRowView["Alpha_16"] = val;
			}
			if (isDirty_Alpha_17) {
				object val = Storage.StringToDbString(Alpha_17);
				de.AddKnown("Alpha_17",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("Alpha_17=@Alpha_17");
				if (dataRowView!=null) dataRowView["Alpha_17"] = val;
			}
			if (isDirty_Alpha_18) {
				object val = Storage.StringToDbString(Alpha_18);
				de.AddKnown("Alpha_18",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("Alpha_18=@Alpha_18");
				if (dataRowView!=null) dataRowView["Alpha_18"] = val;
			}
			if (isDirty_Alpha_19) {
				object val = Storage.StringToDbString(Alpha_19);
				de.AddKnown("Alpha_19",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("Alpha_19=@Alpha_19");
				if (dataRowView!=null) dataRowView["Alpha_19"] = val;
			}
			if (isDirty_Alpha_20) {
				object val = Storage.StringToDbString(Alpha_20);
				de.AddKnown("Alpha_20",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("Alpha_20=@Alpha_20");
				if (dataRowView!=null) dataRowView["Alpha_20"] = val;
			}
			if (isDirty_Alpha_21) {
				object val = Storage.StringToDbString(Alpha_21);
				de.AddKnown("Alpha_21",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("Alpha_21=@Alpha_21");
				if (dataRowView!=null) dataRowView["Alpha_21"] = val;
			}
			if (isDirty_Alpha_22) {
				object val = Storage.StringToDbString(Alpha_22);
				de.AddKnown("Alpha_22",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("Alpha_22=@Alpha_22");
				if (dataRowView!=null) dataRowView["Alpha_22"] = val;
			}
			if (isDirty_Alpha_23) {
				object val = Storage.StringToDbString(Alpha_23);
				de.AddKnown("Alpha_23",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("Alpha_23=@Alpha_23");
				if (dataRowView!=null) dataRowView["Alpha_23"] = val;
			}
			if (isDirty_Alpha_24) {
				object val = Storage.StringToDbString(Alpha_24);
				de.AddKnown("Alpha_24",val);
				if (changes.Length>0) changes.Append(", ");
				changes.Append("Alpha_24=@Alpha_24");
				if (dataRowView!=null) dataRowView["Alpha_24"] = val;
			}
			// With nothing dirty, no UPDATE is sent.
			if (changes.Length>0) {
				// The WHERE clause uses the captured key, not the current SyGrup. Example: a row
				// read with SyGrup "A1" and then changed to "B2" is updated with SET
				// SyGrup=@SyGrup WHERE SyGrup=@KeySyGrup, where the key is "A1".
				de.AddKnown("KeySyGrup",Storage.StringToDbString(this.identitySyGrup));
				// Only the table name and the fixed column names are concatenated into the text;
				// every value travels as a parameter.
				de.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+changes+" WHERE SyGrup=@KeySyGrup");
				de.Execute();
			}
		}
		
		// Delete
		public virtual void Delete() {
			// Deletes by the captured key, so a row changed in memory is still removed by the key
			// it had when it was read or inserted. The identity is not cleared afterwards.
			DataEngine de = new DataEngine(databaseName);
			de.AddKnown("KeySyGrup",Storage.StringToDbString(this.identitySyGrup));
			de.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE SyGrup=@KeySyGrup");
			de.Execute();
		}
	}



} // namespace LannoDex
