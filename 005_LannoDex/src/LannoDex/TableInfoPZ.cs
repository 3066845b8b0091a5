/*
 * Maps one row of the infopz table in the ZAPOTRZEBOWANIE database to an in-memory record and
 * writes changes back. The per-column Read methods load values from a DataRowView. Each assigns
 * through a property setter, which sets a dirty flag and may raise a change event, and
 * ReadIdentity keeps the row view and its id_num. Write calls Insert when no id is held and Update
 * otherwise; Update sends only dirty columns and copies them into the kept row view. A static
 * stack of temporary names, shared by every instance, redirects all table SQL to another name.
 */
using System;
using System.Collections.Generic;
using System.Data;
using KMPRuntime.Database;
using KMPRuntime.Lang;


namespace LannoDex { 
	/// <summary>
	/// Columns come in two kinds. Dates, longs and Alpha strings are stored directly here, each
	/// with its own dirty flag and change event. The rest live in wrapper objects
	/// (DataSY_asortymentu_Z, DataOperator, Datawartosc, DataTak_Nie_P and others), whose dirty
	/// flags sit on those objects. IsDirty, ResetDirty, Insert, Update, GetStructure and
	/// CreateTable each list all 33 columns, so adding or renaming a column means editing every one
	/// of them in step.
	/// </summary>
	public class TableInfoPZ : ISqlTable {
		/// <summary>
		/// Static, so every instance targets the same database; it is passed to each DataEngine
		/// built in GetSource, CreateTable, Insert, Update and Delete.
		/// </summary>
		private static string databaseName = "ZAPOTRZEBOWANIE";
		/// <summary>
		/// Default table name. GetName returns it even while a temporary name from SetSource is
		/// active; only SourceName consults the stack.
		/// </summary>
		private static string origSourceName =  "infopz"; 
		/// <summary>
		/// Static stack of temporary table names shared by all instances: SetSource pushes,
		/// ResetSource pops, and SourceName reads the top. A name pushed from one place therefore
		/// redirects every TableInfoPZ until it is popped.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// whereFilter, fields and order stay null until their setters run. GetSource hands them to
		/// DataEngine unchanged and never clears them, so they carry over to later GetSource calls
		/// on the same instance.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		/// <summary>
		/// Wrapper objects are created once per instance and exposed through get-only properties,
		/// so callers change values in place (for example FenviVo.SY_asortymentu_Z) rather than
		/// replacing the object.
		/// </summary>
		private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
		private DataNR_dokumentu data_NrPZ = new DataNR_dokumentu();
		/// <summary>
		/// Public backing field: writing it directly bypasses the DataPZ setter, so no dirty flag
		/// is set and no event fires. The raw-setter delegate in RegisterDataPZ uses exactly this
		/// path.
		/// </summary>
		public DateTime field_DataPZ = Dates.InitialDate;
		private DataOperator data_IdUzytkownika = new DataOperator();
		private DataSY_magazynu_Z data_NrMagazynu = new DataSY_magazynu_Z();
		public DateTime field_DzTermin = Dates.InitialDate;
		private DataRok data_RokZap = new DataRok();
		/// <summary>
		/// Alpha fields start as Language.ZeroStr of an empty string with their own picture. The
		/// same call is used in each setter, so the initial value matches what the setter would
		/// store for an empty input. The dirty flags start false, so a new object reports IsDirty
		/// false.
		/// </summary>
		public string field_Alpha_12 = Language.ZeroStr("","X");
		public string field_Alpha_13 = Language.ZeroStr("","X");
		public string field_Alpha_14 = Language.ZeroStr("","X");
		public string field_Alpha_15 = Language.ZeroStr("","X");
		public string field_Alpha_16 = Language.ZeroStr("","X");
		public string field_Alpha_17 = Language.ZeroStr("","XXXXX");
		public string field_Alpha_18 = Language.ZeroStr("","XXXXX");
		public string field_Alpha_19 = Language.ZeroStr("","XXXXX");
		public string field_Alpha_20 = Language.ZeroStr("","XXXXX");
		public string field_Alpha_21 = Language.ZeroStr("","XXXXX");
		public string field_Alpha_22 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		public string field_Alpha_23 = Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXX");
		private Datawartosc data_SyStan = new Datawartosc();
		private Datawartosc data_Numeric_25 = new Datawartosc();
		private Datawartosc data_Numeric_26 = new Datawartosc();
		private Datawartosc data_Numeric_27 = new Datawartosc();
		private Datawartosc data_Numeric_28 = new Datawartosc();
		private DataTak_Nie_P data_Logical_29 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Logical_30 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Logical_31 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Logical_32 = new DataTak_Nie_P();
		private DataTak_Nie_P data_Logical_33 = new DataTak_Nie_P();
		/// <summary>
		/// Returns the most recently pushed temporary name, or the default name when the stack is
		/// empty. Example: SetSource("a") then SetSource("b") gives "b"; one ResetSource gives "a";
		/// a second gives "infopz".
		/// </summary>
		private string SourceName {
			get {
				if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}
		/// <summary>
		/// Evaluated on every access, so it follows the current top of the temporary-name stack. It
		/// is the form concatenated into SQL text; CreateTable passes the plain SourceName as a
		/// parameter for its INFORMATION_SCHEMA lookup.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		/// <summary>
		/// Zero means the object is not linked to a stored row. ReadIdentity and Insert set it,
		/// ResetIdentity clears it, Write branches on it, and Update and Delete use it in their
		/// WHERE id_num clause.
		/// </summary>
		private int identity;
		/// <summary>
		/// Row view the record was loaded from. It is set only by ReadIdentity and nulled by
		/// ResetIdentity; when present, Update writes each changed value back into it.
		/// </summary>
		private DataRowView dataRowView = null;
		/// <summary>
		/// Returns the held wrapper. There is no setter, so the object itself cannot be swapped;
		/// its value and dirty flag are read through SY_asortymentu_Z and isDirty_SY_asortymentu_Z
		/// elsewhere in the class.
		/// </summary>
		public virtual DataSY_asortymentu_Z FenviVo {
			get {
				return	data_FenviVo;
			}
		}
		public virtual DataNR_dokumentu NrPZ {
			get {
				return	data_NrPZ;
			}
		}
		/// <summary>
		/// One picture serves the string property, ReadDataPZ, PrepareDataPZ, Insert and Update.
		/// Changing it changes both the displayed form and the text stored in the char(8) column.
		/// </summary>
		private const string format_DataPZ = "YYYY/MM/DDZ";
		public virtual string FormatDataPZ {
			get {
				return format_DataPZ;
			}
		}
		public bool isDirty_DataPZ = false;
		/// <summary>
		/// The getter returns the backing field as is.
		/// </summary>
		public virtual DateTime DataPZ {
			get {
				return field_DataPZ;
			}
			set {
				// A real change stores the value, sets isDirty_DataPZ and raises the handler with
				// this as sender and null EventArgs. Assigning the value already held does
				// nothing, so it neither marks the field dirty nor notifies.
				if (field_DataPZ != value) {
					field_DataPZ = value;
					isDirty_DataPZ = true;
					if (handler_DataPZ != null) handler_DataPZ(this, null);
				}
			}
		}
		/// <summary>
		/// Text view of DataPZ through Language.Str and Language.DVal with the same picture. The
		/// setter assigns through DataPZ, so parsed text that differs from the current date marks
		/// the field dirty and raises the event.
		/// </summary>
		public virtual string DataPZ_String {
			get {
				return Language.Str(this.DataPZ, format_DataPZ);
			}
			set {
				this.DataPZ = Language.DVal(value, format_DataPZ);
			}
		}

		public virtual DataOperator IdUzytkownika {
			get {
				return	data_IdUzytkownika;
			}
		}
		public virtual DataSY_magazynu_Z NrMagazynu {
			get {
				return	data_NrMagazynu;
			}
		}
		private const string format_DzTermin = "YYYY/MM/DDZ";
		public virtual string FormatDzTermin {
			get {
				return format_DzTermin;
			}
		}
		public bool isDirty_DzTermin = false;
		/// <summary>
		/// Same change-detecting setter as DataPZ: only an actual change sets isDirty_DzTermin and
		/// raises handler_DzTermin.
		/// </summary>
		public virtual DateTime DzTermin {
			get {
				return field_DzTermin;
			}
			set {
				if (field_DzTermin != value) {
					field_DzTermin = value;
					isDirty_DzTermin = true;
					if (handler_DzTermin != null) handler_DzTermin(this, null);
				}
			}
		}
		public virtual string DzTermin_String {
			get {
				return Language.Str(this.DzTermin, format_DzTermin);
			}
			set {
				this.DzTermin = Language.DVal(value, format_DzTermin);
			}
		}

		public virtual DataRok RokZap {
			get {
				return	data_RokZap;
			}
		}
		private const string format_NrZap = "##########";
		public virtual string FormatNrZap {
			get {
				return format_NrZap;
			}
		}
		public bool isDirty_NrZap = false;
		/// <summary>
		/// Setter compares with the current long; for example, assigning 5 over 5 is ignored, while
		/// 5 over 0 sets isDirty_NrZap and fires handler_NrZap. The backing field declared after
		/// this property is fine in C#, where member order does not matter.
		/// </summary>
		public virtual long NrZap {
			get {
				return field_NrZap;
			}
			set {
				if (field_NrZap != value) {
					field_NrZap = value;
					isDirty_NrZap = true;
					if (handler_NrZap != null) handler_NrZap(this, null);
				}
			}
		}
		/// <summary>
		/// Public backing field. Assigning it directly skips the dirty flag and the event;
		/// RegisterNrZap's raw setter relies on this.
		/// </summary>
		public long field_NrZap = 0;
		/// <summary>
		/// The text setter parses with Language.ValLong and the NrZap picture, then assigns through
		/// NrZap so the usual dirty and event logic applies.
		/// </summary>
		public virtual string NrZap_String {
			get {
				return Language.Str(this.NrZap, format_NrZap);
			}
			set {
				this.NrZap = Language.ValLong(value, format_NrZap, null, 0);
			}
		}
		private const string format_LpZap = "##########";
		public virtual string FormatLpZap {
			get {
				return format_LpZap;
			}
		}
		public bool isDirty_LpZap = false;
		public virtual long LpZap {
			get {
				return field_LpZap;
			}
			set {
				if (field_LpZap != value) {
					field_LpZap = value;
					isDirty_LpZap = true;
					if (handler_LpZap != null) handler_LpZap(this, null);
				}
			}
		}
		public long field_LpZap = 0;
		public virtual string LpZap_String {
			get {
				return Language.Str(this.LpZap, format_LpZap);
			}
			set {
				this.LpZap = Language.ValLong(value, format_LpZap, null, 0);
			}
		}
		private const string format_NrKolejny = "##########";
		public virtual string FormatNrKolejny {
			get {
				return format_NrKolejny;
			}
		}
		public bool isDirty_NrKolejny = false;
		public virtual long NrKolejny {
			get {
				return field_NrKolejny;
			}
			set {
				if (field_NrKolejny != value) {
					field_NrKolejny = value;
					isDirty_NrKolejny = true;
					if (handler_NrKolejny != null) handler_NrKolejny(this, null);
				}
			}
		}
		public long field_NrKolejny = 0;
		public virtual string NrKolejny_String {
			get {
				return Language.Str(this.NrKolejny, format_NrKolejny);
			}
			set {
				this.NrKolejny = Language.ValLong(value, format_NrKolejny, null, 0);
			}
		}
		private const string format_Ilosc = "##########";
		public virtual string FormatIlosc {
			get {
				return format_Ilosc;
			}
		}
		public bool isDirty_Ilosc = false;
		public virtual long Ilosc {
			get {
				return field_Ilosc;
			}
			set {
				if (field_Ilosc != value) {
					field_Ilosc = value;
					isDirty_Ilosc = true;
					if (handler_Ilosc != null) handler_Ilosc(this, null);
				}
			}
		}
		public long field_Ilosc = 0;
		public virtual string Ilosc_String {
			get {
				return Language.Str(this.Ilosc, format_Ilosc);
			}
			set {
				this.Ilosc = Language.ValLong(value, format_Ilosc, null, 0);
			}
		}
		private const string format_Alpha_12 = "X";
		public virtual string FormatAlpha_12 {
			get {
				return format_Alpha_12;
			}
		}
		public bool isDirty_Alpha_12 = false;
		/// <summary>
		/// The getter returns the stored string, which has already been normalized by the setter.
		/// </summary>
		public virtual string Alpha_12 {
			get {
				return field_Alpha_12;
			}
			set {
				// The incoming value is passed through Language.ZeroStr with the field's picture
				// before the comparison and again before storing. Two inputs that normalize to the
				// same string therefore count as no change and leave the dirty flag alone.
				if (field_Alpha_12 != Language.ZeroStr(value,"X")) {
					field_Alpha_12 = Language.ZeroStr(value,"X");
					isDirty_Alpha_12 = true;
					if (handler_Alpha_12 != null) handler_Alpha_12(this, null);
				}
			}
		}
		private const string format_Alpha_13 = "X";
		public virtual string FormatAlpha_13 {
			get {
				return format_Alpha_13;
			}
		}
		public bool isDirty_Alpha_13 = false;
		public virtual string Alpha_13 {
			get {
				return field_Alpha_13;
			}
			set {
				if (field_Alpha_13 != Language.ZeroStr(value,"X")) {
					field_Alpha_13 = Language.ZeroStr(value,"X");
					isDirty_Alpha_13 = true;
					if (handler_Alpha_13 != null) handler_Alpha_13(this, null);
				}
			}
		}
		private const string format_Alpha_14 = "X";
		public virtual string FormatAlpha_14 {
			get {
				return format_Alpha_14;
			}
		}
		public bool isDirty_Alpha_14 = false;
		public virtual string Alpha_14 {
			get {
				return field_Alpha_14;
			}
			set {
				if (field_Alpha_14 != Language.ZeroStr(value,"X")) {
					field_Alpha_14 = Language.ZeroStr(value,"X");
					isDirty_Alpha_14 = true;
					if (handler_Alpha_14 != null) handler_Alpha_14(this, null);
				}
			}
		}
		private const string format_Alpha_15 = "X";
		public virtual string FormatAlpha_15 {
			get {
				return format_Alpha_15;
			}
		}
		public bool isDirty_Alpha_15 = false;
		public virtual string Alpha_15 {
			get {
				return field_Alpha_15;
			}
			set {
				if (field_Alpha_15 != Language.ZeroStr(value,"X")) {
					field_Alpha_15 = Language.ZeroStr(value,"X");
					isDirty_Alpha_15 = true;
					if (handler_Alpha_15 != null) handler_Alpha_15(this, null);
				}
			}
		}
		private const string format_Alpha_16 = "X";
		public virtual string FormatAlpha_16 {
			get {
				return format_Alpha_16;
			}
		}
		public bool isDirty_Alpha_16 = false;
		public virtual string Alpha_16 {
			get {
				return field_Alpha_16;
			}
			set {
				if (field_Alpha_16 != Language.ZeroStr(value,"X")) {
					field_Alpha_16 = Language.ZeroStr(value,"X");
					isDirty_Alpha_16 = true;
					if (handler_Alpha_16 != null) handler_Alpha_16(this, null);
				}
			}
		}
		/// <summary>
		/// Pictures here are five characters long, matching the varchar(5) columns Alpha_17 to
		/// Alpha_21. Alpha_12 to Alpha_16 use a one-character picture for char(1), and Alpha_22 and
		/// Alpha_23 use twenty characters for varchar(20).
		/// </summary>
		private const string format_Alpha_17 = "XXXXX";
		public virtual string FormatAlpha_17 {
			get {
				return format_Alpha_17;
			}
		}
		public bool isDirty_Alpha_17 = false;
		public virtual string Alpha_17 {
			get {
				return field_Alpha_17;
			}
			set {
				if (field_Alpha_17 != Language.ZeroStr(value,"XXXXX")) {
					field_Alpha_17 = Language.ZeroStr(value,"XXXXX");
					isDirty_Alpha_17 = true;
					if (handler_Alpha_17 != null) handler_Alpha_17(this, null);
				}
			}
		}
		private const string format_Alpha_18 = "XXXXX";
		public virtual string FormatAlpha_18 {
			get {
				return format_Alpha_18;
			}
		}
		public bool isDirty_Alpha_18 = false;
		public virtual string Alpha_18 {
			get {
				return field_Alpha_18;
			}
			set {
				if (field_Alpha_18 != Language.ZeroStr(value,"XXXXX")) {
					field_Alpha_18 = Language.ZeroStr(value,"XXXXX");
					isDirty_Alpha_18 = true;
					if (handler_Alpha_18 != null) handler_Alpha_18(this, null);
				}
			}
		}
		private const string format_Alpha_19 = "XXXXX";
		public virtual string FormatAlpha_19 {
			get {
				return format_Alpha_19;
			}
		}
		public bool isDirty_Alpha_19 = false;
		public virtual string Alpha_19 {
			get {
				return field_Alpha_19;
			}
			set {
				if (field_Alpha_19 != Language.ZeroStr(value,"XXXXX")) {
					field_Alpha_19 = Language.ZeroStr(value,"XXXXX");
					isDirty_Alpha_19 = true;
					if (handler_Alpha_19 != null) handler_Alpha_19(this, null);
				}
			}
		}
		private const string format_Alpha_20 = "XXXXX";
		public virtual string FormatAlpha_20 {
			get {
				return format_Alpha_20;
			}
		}
		public bool isDirty_Alpha_20 = false;
		public virtual string Alpha_20 {
			get {
				return field_Alpha_20;
			}
			set {
				if (field_Alpha_20 != Language.ZeroStr(value,"XXXXX")) {
					field_Alpha_20 = Language.ZeroStr(value,"XXXXX");
					isDirty_Alpha_20 = true;
					if (handler_Alpha_20 != null) handler_Alpha_20(this, null);
				}
			}
		}
		private const string format_Alpha_21 = "XXXXX";
		public virtual string FormatAlpha_21 {
			get {
				return format_Alpha_21;
			}
		}
		public bool isDirty_Alpha_21 = false;
		public virtual string Alpha_21 {
			get {
				return field_Alpha_21;
			}
			set {
				if (field_Alpha_21 != Language.ZeroStr(value,"XXXXX")) {
					field_Alpha_21 = Language.ZeroStr(value,"XXXXX");
					isDirty_Alpha_21 = true;
					if (handler_Alpha_21 != null) handler_Alpha_21(this, null);
				}
			}
		}
		private const string format_Alpha_22 = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatAlpha_22 {
			get {
				return format_Alpha_22;
			}
		}
		public bool isDirty_Alpha_22 = false;
		public virtual string Alpha_22 {
			get {
				return field_Alpha_22;
			}
			set {
				if (field_Alpha_22 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX")) {
					field_Alpha_22 = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX");
					isDirty_Alpha_22 = true;
					if (handler_Alpha_22 != null) handler_Alpha_22(this, null);
				}
			}
		}
		private const string format_Alpha_23 = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatAlpha_23 {
			get {
				return format_Alpha_23;
			}
		}
		public bool isDirty_Alpha_23 = false;
		public virtual string Alpha_23 {
			get {
				return field_Alpha_23;
			}
			set {
				if (field_Alpha_23 != Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX")) {
					field_Alpha_23 = Language.ZeroStr(value,"XXXXXXXXXXXXXXXXXXXX");
					isDirty_Alpha_23 = true;
					if (handler_Alpha_23 != null) handler_Alpha_23(this, null);
				}
			}
		}
		/// <summary>
		/// Decimal value held in the Datawartosc wrapper's wartosc member. It is stored in a
		/// decimal(14,2) column, and its dirty flag is isDirty_wartosc on the wrapper.
		/// </summary>
		public virtual Datawartosc SyStan {
			get {
				return	data_SyStan;
			}
		}
		public virtual Datawartosc Numeric_25 {
			get {
				return	data_Numeric_25;
			}
		}
		public virtual Datawartosc Numeric_26 {
			get {
				return	data_Numeric_26;
			}
		}
		public virtual Datawartosc Numeric_27 {
			get {
				return	data_Numeric_27;
			}
		}
		public virtual Datawartosc Numeric_28 {
			get {
				return	data_Numeric_28;
			}
		}
		/// <summary>
		/// Boolean held in the wrapper's Tak_Nie_P member. It is converted with
		/// Storage.BooleanToDbBit for the bit column and read back with Storage.DbBoolToBoolean.
		/// </summary>
		public virtual DataTak_Nie_P Logical_29 {
			get {
				return	data_Logical_29;
			}
		}
		public virtual DataTak_Nie_P Logical_30 {
			get {
				return	data_Logical_30;
			}
		}
		public virtual DataTak_Nie_P Logical_31 {
			get {
				return	data_Logical_31;
			}
		}
		public virtual DataTak_Nie_P Logical_32 {
			get {
				return	data_Logical_32;
			}
		}
		public virtual DataTak_Nie_P Logical_33 {
			get {
				return	data_Logical_33;
			}
		}
		public virtual void ResetIdentity() {
			// Detaching drops the row view and sets identity to 0. The next Write then inserts a
			// new row instead of updating the old one, and Update stops copying values into a
			// view.
			dataRowView = null;
			identity = 0;
		}
		// Read all details from a dataRowView
		public virtual void ReadIdentity(DataRowView dataRowView) {
			// Keeps the view so later Update calls can copy written values into it. Only the id is
			// read here; the caller must call each ReadX method to load the column values.
			this.dataRowView = dataRowView;
			// Column 0 must hold a boxed int, as id_num does as the first column listed by
			// GetStructure. Any other type, including DBNull, makes the unboxing cast throw
			// InvalidCastException.
			this.identity = (int)dataRowView[0];
		}
		public virtual void ReadFenviVo(DataRowView dataRowView)
		{
			// Writes through the wrapper's property rather than its raw field, so the wrapper's
			// own change handling applies to loaded values.
			FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
		}
		public virtual void ReadNrPZ(DataRowView dataRowView)
		{
			NrPZ.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrPZ"]);
		}
		public virtual void ReadDataPZ(DataRowView dataRowView)
		{
			// The cast requires the column to hold a string; DBNull throws InvalidCastException.
			// Because the value goes through the DataPZ setter, a loaded date that differs from
			// the current one sets isDirty_DataPZ, so IsDirty reports true after loading until
			// ResetDirty runs.
			DataPZ = Storage.DbStringToDate((string)dataRowView["DataPZ"], format_DataPZ);
		}
		public virtual void ReadIdUzytkownika(DataRowView dataRowView)
		{
			IdUzytkownika.Operator = Storage.DbStringToString(dataRowView["IdUzytkownika"]);
		}
		public virtual void ReadNrMagazynu(DataRowView dataRowView)
		{
			NrMagazynu.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["NrMagazynu"]);
		}
		public virtual void ReadDzTermin(DataRowView dataRowView)
		{
			DzTermin = Storage.DbStringToDate((string)dataRowView["DzTermin"], format_DzTermin);
		}
		public virtual void ReadRokZap(DataRowView dataRowView)
		{
			RokZap.Rok = Storage.DbIntegerToInt(dataRowView["RokZap"]);
		}
		public virtual void ReadNrZap(DataRowView dataRowView)
		{
			// Example: on a fresh object NrZap is 0; reading a row holding 7 stores 7, sets
			// isDirty_NrZap and raises handler_NrZap. Reading the same row again changes nothing.
			NrZap = Storage.DbIntegerToLong(dataRowView["NrZap"]);
		}
		public virtual void ReadLpZap(DataRowView dataRowView)
		{
			LpZap = Storage.DbIntegerToLong(dataRowView["LpZap"]);
		}
		public virtual void ReadNrKolejny(DataRowView dataRowView)
		{
			NrKolejny = Storage.DbIntegerToLong(dataRowView["NrKolejny"]);
		}
		public virtual void ReadIlosc(DataRowView dataRowView)
		{
			Ilosc = Storage.DbIntegerToLong(dataRowView["Ilosc"]);
		}
		/// <summary>
		/// Goes through the Alpha_12 setter, so the database string is normalized by
		/// Language.ZeroStr with the "X" picture before it is stored.
		/// </summary>
		public virtual void ReadAlpha_12(DataRowView dataRowView)
		{
			Alpha_12 = Storage.DbStringToString(dataRowView["Alpha_12"]);
		}
		public virtual void ReadAlpha_13(DataRowView dataRowView)
		{
			Alpha_13 = Storage.DbStringToString(dataRowView["Alpha_13"]);
		}
		public virtual void ReadAlpha_14(DataRowView dataRowView)
		{
			Alpha_14 = Storage.DbStringToString(dataRowView["Alpha_14"]);
		}
		public virtual void ReadAlpha_15(DataRowView dataRowView)
		{
			Alpha_15 = Storage.DbStringToString(dataRowView["Alpha_15"]);
		}
		public virtual void ReadAlpha_16(DataRowView dataRowView)
		{
			Alpha_16 = Storage.DbStringToString(dataRowView["Alpha_16"]);
		}
		public virtual void ReadAlpha_17(DataRowView dataRowView)
		{
			Alpha_17 = Storage.DbStringToString(dataRowView["Alpha_17"]);
		}
		public virtual void ReadAlpha_18(DataRowView dataRowView)
		{
			Alpha_18 = Storage.DbStringToString(dataRowView["Alpha_18"]);
		}
		public virtual void ReadAlpha_19(DataRowView dataRowView)
		{
			Alpha_19 = Storage.DbStringToString(dataRowView["Alpha_19"]);
		}
		public virtual void ReadAlpha_20(DataRowView dataRowView)
		{
			Alpha_20 = Storage.DbStringToString(dataRowView["Alpha_20"]);
		}
		public virtual void ReadAlpha_21(DataRowView dataRowView)
		{
			Alpha_21 = Storage.DbStringToString(dataRowView["Alpha_21"]);
		}
		public virtual void ReadAlpha_22(DataRowView dataRowView)
		{
			Alpha_22 = Storage.DbStringToString(dataRowView["Alpha_22"]);
		}
		public virtual void ReadAlpha_23(DataRowView dataRowView)
		{
			Alpha_23 = Storage.DbStringToString(dataRowView["Alpha_23"]);
		}
		public virtual void ReadSyStan(DataRowView dataRowView)
		{
			// Converted with Storage.DbNumberToDecimal and assigned to the wrapper's wartosc
			// member; the Numeric_25 to Numeric_28 readers follow the same path.
			SyStan.wartosc = Storage.DbNumberToDecimal(dataRowView["SyStan"]);
		}
		public virtual void ReadNumeric_25(DataRowView dataRowView)
		{
			Numeric_25.wartosc = Storage.DbNumberToDecimal(dataRowView["Numeric_25"]);
		}
		public virtual void ReadNumeric_26(DataRowView dataRowView)
		{
			Numeric_26.wartosc = Storage.DbNumberToDecimal(dataRowView["Numeric_26"]);
		}
		public virtual void ReadNumeric_27(DataRowView dataRowView)
		{
			Numeric_27.wartosc = Storage.DbNumberToDecimal(dataRowView["Numeric_27"]);
		}
		public virtual void ReadNumeric_28(DataRowView dataRowView)
		{
			Numeric_28.wartosc = Storage.DbNumberToDecimal(dataRowView["Numeric_28"]);
		}
		public virtual void ReadLogical_29(DataRowView dataRowView)
		{
			// Converted with Storage.DbBoolToBoolean from the bit column into the wrapper's
			// Tak_Nie_P member.
			Logical_29.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_29"]);
		}
		public virtual void ReadLogical_30(DataRowView dataRowView)
		{
			Logical_30.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_30"]);
		}
		public virtual void ReadLogical_31(DataRowView dataRowView)
		{
			Logical_31.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_31"]);
		}
		public virtual void ReadLogical_32(DataRowView dataRowView)
		{
			Logical_32.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_32"]);
		}
		public virtual void ReadLogical_33(DataRowView dataRowView)
		{
			Logical_33.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_33"]);
		}
		// prepare a data value for insertion or updating
		public virtual object PrepareFenviVo(string val) { return Storage.StringToDbString(val); }
		/// <summary>
		/// The object overload returns null for null and otherwise casts to string, so any other
		/// type throws InvalidCastException. A null whose static type is string binds to the string
		/// overload, so only a null typed as object reaches this null check.
		/// </summary>
		public virtual object PrepareFenviVo(object val) { return val == null ? null : PrepareFenviVo((string)val); }

		/// <summary>
		/// The explicit decimal-to-long conversion truncates toward zero and throws
		/// OverflowException outside the long range. For example, 12.9m becomes 12 and -3.7m
		/// becomes -3. The long matches the bigint NrPZ column and the (long) cast in Insert and
		/// Update.
		/// </summary>
		public virtual object PrepareNrPZ(decimal val) { return (long)val; }
		/// <summary>
		/// Non-null input goes through Storage.NumberToDecimal first, so any type that helper
		/// accepts ends up truncated to long by the decimal overload.
		/// </summary>
		public virtual object PrepareNrPZ(object val) { return val == null ? null : PrepareNrPZ(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// Uses the same Storage.DateToDbString call and picture as Insert and Update, so prepared
		/// values match what those methods write.
		/// </summary>
		public virtual object PrepareDataPZ(DateTime val) { return Storage.DateToDbString(val, format_DataPZ); }
		public virtual object PrepareDataPZ(object val) { return val == null ? null : PrepareDataPZ((DateTime)val); }
		public virtual object PrepareIdUzytkownika(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareIdUzytkownika(object val) { return val == null ? null : PrepareIdUzytkownika((string)val); }

		/// <summary>
		/// Converts to int for the int column. Values outside the int range throw
		/// OverflowException, and fractions are dropped; for example, 4.8m becomes 4. PrepareRokZap
		/// below does the same.
		/// </summary>
		public virtual object PrepareNrMagazynu(decimal val) { return (int)val; }
		public virtual object PrepareNrMagazynu(object val) { return val == null ? null : PrepareNrMagazynu(Storage.NumberToDecimal(val)); }
		public virtual object PrepareDzTermin(DateTime val) { return Storage.DateToDbString(val, format_DzTermin); }
		public virtual object PrepareDzTermin(object val) { return val == null ? null : PrepareDzTermin((DateTime)val); }
		public virtual object PrepareRokZap(decimal val) { return (int)val; }
		public virtual object PrepareRokZap(object val) { return val == null ? null : PrepareRokZap(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNrZap(decimal val) { return (long)val; }
		public virtual object PrepareNrZap(object val) { return val == null ? null : PrepareNrZap(Storage.NumberToDecimal(val)); }
		public virtual object PrepareLpZap(decimal val) { return (long)val; }
		public virtual object PrepareLpZap(object val) { return val == null ? null : PrepareLpZap(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNrKolejny(decimal val) { return (long)val; }
		public virtual object PrepareNrKolejny(object val) { return val == null ? null : PrepareNrKolejny(Storage.NumberToDecimal(val)); }
		public virtual object PrepareIlosc(decimal val) { return (long)val; }
		public virtual object PrepareIlosc(object val) { return val == null ? null : PrepareIlosc(Storage.NumberToDecimal(val)); }
		public virtual object PrepareAlpha_12(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_12(object val) { return val == null ? null : PrepareAlpha_12((string)val); }
		public virtual object PrepareAlpha_13(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_13(object val) { return val == null ? null : PrepareAlpha_13((string)val); }
		public virtual object PrepareAlpha_14(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_14(object val) { return val == null ? null : PrepareAlpha_14((string)val); }
		public virtual object PrepareAlpha_15(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_15(object val) { return val == null ? null : PrepareAlpha_15((string)val); }
		public virtual object PrepareAlpha_16(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_16(object val) { return val == null ? null : PrepareAlpha_16((string)val); }
		public virtual object PrepareAlpha_17(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_17(object val) { return val == null ? null : PrepareAlpha_17((string)val); }
		public virtual object PrepareAlpha_18(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_18(object val) { return val == null ? null : PrepareAlpha_18((string)val); }
		public virtual object PrepareAlpha_19(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_19(object val) { return val == null ? null : PrepareAlpha_19((string)val); }
		public virtual object PrepareAlpha_20(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_20(object val) { return val == null ? null : PrepareAlpha_20((string)val); }
		public virtual object PrepareAlpha_21(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_21(object val) { return val == null ? null : PrepareAlpha_21((string)val); }
		public virtual object PrepareAlpha_22(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_22(object val) { return val == null ? null : PrepareAlpha_22((string)val); }
		public virtual object PrepareAlpha_23(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_23(object val) { return val == null ? null : PrepareAlpha_23((string)val); }
		/// <summary>
		/// Returns the decimal unchanged; this code does no rounding to the two decimal places of
		/// the decimal(14,2) column.
		/// </summary>
		public virtual object PrepareSyStan(decimal val) { return val; }
		public virtual object PrepareSyStan(object val) { return val == null ? null : PrepareSyStan(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNumeric_25(decimal val) { return val; }
		public virtual object PrepareNumeric_25(object val) { return val == null ? null : PrepareNumeric_25(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNumeric_26(decimal val) { return val; }
		public virtual object PrepareNumeric_26(object val) { return val == null ? null : PrepareNumeric_26(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNumeric_27(decimal val) { return val; }
		public virtual object PrepareNumeric_27(object val) { return val == null ? null : PrepareNumeric_27(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNumeric_28(decimal val) { return val; }
		public virtual object PrepareNumeric_28(object val) { return val == null ? null : PrepareNumeric_28(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// Uses Storage.BooleanToDbBit, the same conversion Insert and Update apply to every
		/// Logical column.
		/// </summary>
		public virtual object PrepareLogical_29(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareLogical_29(object val) { return val == null ? null : PrepareLogical_29((bool)val); }
		public virtual object PrepareLogical_30(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareLogical_30(object val) { return val == null ? null : PrepareLogical_30((bool)val); }
		public virtual object PrepareLogical_31(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareLogical_31(object val) { return val == null ? null : PrepareLogical_31((bool)val); }
		public virtual object PrepareLogical_32(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareLogical_32(object val) { return val == null ? null : PrepareLogical_32((bool)val); }
		public virtual object PrepareLogical_33(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareLogical_33(object val) { return val == null ? null : PrepareLogical_33((bool)val); }

		// allow fast access to field details via reflection
		public virtual void RegisterFenviVo(FieldStack reflect) {
			// Hands FieldStack, in order, the column name, the label "InfoPZ", the value type, a
			// getter, a setter through the property, a raw setter that writes the backing field
			// without touching the dirty flag, and a dirty probe. The object arguments are unboxed
			// by exact type, so a value of another type throws InvalidCastException.
			reflect.Register("FenviVo", "InfoPZ", typeof(string), delegate() { return FenviVo.SY_asortymentu_Z; }, delegate(object val) { FenviVo.SY_asortymentu_Z = (string)val; }, delegate(object val) { FenviVo.field_SY_asortymentu_Z = (string)val; }, delegate() { return FenviVo.isDirty_SY_asortymentu_Z; });
		}
		public virtual void RegisterNrPZ(FieldStack reflect) {
			// Registered as int to match NR_dokumentu, even though Insert and Update send it as
			// long. A boxed long passed to these setters fails the (int) unboxing.
			reflect.Register("NrPZ", "InfoPZ", typeof(int), delegate() { return NrPZ.NR_dokumentu; }, delegate(object val) { NrPZ.NR_dokumentu = (int)val; }, delegate(object val) { NrPZ.field_NR_dokumentu = (int)val; }, delegate() { return NrPZ.isDirty_NR_dokumentu; });
		}
		public virtual void RegisterDataPZ(FieldStack reflect) {
			// The getter and setter use the DataPZ property, so setting through the registration
			// marks the field dirty and raises its event. The raw setter writes field_DataPZ
			// directly, and neither happens.
			reflect.Register("DataPZ", "InfoPZ", typeof(DateTime), delegate() { return DataPZ; }, delegate(object val) { DataPZ = (DateTime)val; }, delegate(object val) { field_DataPZ = (DateTime)val; }, delegate() { return isDirty_DataPZ; });
		}
		public virtual void RegisterIdUzytkownika(FieldStack reflect) {
			reflect.Register("IdUzytkownika", "InfoPZ", typeof(string), delegate() { return IdUzytkownika.Operator; }, delegate(object val) { IdUzytkownika.Operator = (string)val; }, delegate(object val) { IdUzytkownika.field_Operator = (string)val; }, delegate() { return IdUzytkownika.isDirty_Operator; });
		}
		public virtual void RegisterNrMagazynu(FieldStack reflect) {
			reflect.Register("NrMagazynu", "InfoPZ", typeof(int), delegate() { return NrMagazynu.SY_magazynu_Z; }, delegate(object val) { NrMagazynu.SY_magazynu_Z = (int)val; }, delegate(object val) { NrMagazynu.field_SY_magazynu_Z = (int)val; }, delegate() { return NrMagazynu.isDirty_SY_magazynu_Z; });
		}
		public virtual void RegisterDzTermin(FieldStack reflect) {
			reflect.Register("DzTermin", "InfoPZ", typeof(DateTime), delegate() { return DzTermin; }, delegate(object val) { DzTermin = (DateTime)val; }, delegate(object val) { field_DzTermin = (DateTime)val; }, delegate() { return isDirty_DzTermin; });
		}
		public virtual void RegisterRokZap(FieldStack reflect) {
			reflect.Register("RokZap", "InfoPZ", typeof(int), delegate() { return RokZap.Rok; }, delegate(object val) { RokZap.Rok = (int)val; }, delegate(object val) { RokZap.field_Rok = (int)val; }, delegate() { return RokZap.isDirty_Rok; });
		}
		public virtual void RegisterNrZap(FieldStack reflect) {
			// Registered as long; the setters unbox with (long), so a boxed int must first be
			// converted to long.
			reflect.Register("NrZap", "InfoPZ", typeof(long), delegate() { return NrZap; }, delegate(object val) { NrZap = (long)val; }, delegate(object val) { field_NrZap = (long)val; }, delegate() { return isDirty_NrZap; });
		}
		public virtual void RegisterLpZap(FieldStack reflect) {
			reflect.Register("LpZap", "InfoPZ", typeof(long), delegate() { return LpZap; }, delegate(object val) { LpZap = (long)val; }, delegate(object val) { field_LpZap = (long)val; }, delegate() { return isDirty_LpZap; });
		}
		public virtual void RegisterNrKolejny(FieldStack reflect) {
			reflect.Register("NrKolejny", "InfoPZ", typeof(long), delegate() { return NrKolejny; }, delegate(object val) { NrKolejny = (long)val; }, delegate(object val) { field_NrKolejny = (long)val; }, delegate() { return isDirty_NrKolejny; });
		}
		public virtual void RegisterIlosc(FieldStack reflect) {
			reflect.Register("Ilosc", "InfoPZ", typeof(long), delegate() { return Ilosc; }, delegate(object val) { Ilosc = (long)val; }, delegate(object val) { field_Ilosc = (long)val; }, delegate() { return isDirty_Ilosc; });
		}
		public virtual void RegisterAlpha_12(FieldStack reflect) {
			reflect.Register("Alpha_12", "InfoPZ", typeof(string), delegate() { return Alpha_12; }, delegate(object val) { Alpha_12 = (string)val; }, delegate(object val) { field_Alpha_12 = (string)val; }, delegate() { return isDirty_Alpha_12; });
		}
		public virtual void RegisterAlpha_13(FieldStack reflect) {
			reflect.Register("Alpha_13", "InfoPZ", typeof(string), delegate() { return Alpha_13; }, delegate(object val) { Alpha_13 = (string)val; }, delegate(object val) { field_Alpha_13 = (string)val; }, delegate() { return isDirty_Alpha_13; });
		}
		public virtual void RegisterAlpha_14(FieldStack reflect) {
			reflect.Register("Alpha_14", "InfoPZ", typeof(string), delegate() { return Alpha_14; }, delegate(object val) { Alpha_14 = (string)val; }, delegate(object val) { field_Alpha_14 = (string)val; }, delegate() { return isDirty_Alpha_14; });
		}
		public virtual void RegisterAlpha_15(FieldStack reflect) {
			reflect.Register("Alpha_15", "InfoPZ", typeof(string), delegate() { return Alpha_15; }, delegate(object val) { Alpha_15 = (string)val; }, delegate(object val) { field_Alpha_15 = (string)val; }, delegate() { return isDirty_Alpha_15; });
		}
		public virtual void RegisterAlpha_16(FieldStack reflect) {
			reflect.Register("Alpha_16", "InfoPZ", typeof(string), delegate() { return Alpha_16; }, delegate(object val) { Alpha_16 = (string)val; }, delegate(object val) { field_Alpha_16 = (string)val; }, delegate() { return isDirty_Alpha_16; });
		}
		public virtual void RegisterAlpha_17(FieldStack reflect) {
			reflect.Register("Alpha_17", "InfoPZ", typeof(string), delegate() { return Alpha_17; }, delegate(object val) { Alpha_17 = (string)val; }, delegate(object val) { field_Alpha_17 = (string)val; }, delegate() { return isDirty_Alpha_17; });
		}
		public virtual void RegisterAlpha_18(FieldStack reflect) {
			reflect.Register("Alpha_18", "InfoPZ", typeof(string), delegate() { return Alpha_18; }, delegate(object val) { Alpha_18 = (string)val; }, delegate(object val) { field_Alpha_18 = (string)val; }, delegate() { return isDirty_Alpha_18; });
		}
		public virtual void RegisterAlpha_19(FieldStack reflect) {
			reflect.Register("Alpha_19", "InfoPZ", typeof(string), delegate() { return Alpha_19; }, delegate(object val) { Alpha_19 = (string)val; }, delegate(object val) { field_Alpha_19 = (string)val; }, delegate() { return isDirty_Alpha_19; });
		}
		public virtual void RegisterAlpha_20(FieldStack reflect) {
			reflect.Register("Alpha_20", "InfoPZ", typeof(string), delegate() { return Alpha_20; }, delegate(object val) { Alpha_20 = (string)val; }, delegate(object val) { field_Alpha_20 = (string)val; }, delegate() { return isDirty_Alpha_20; });
		}
		public virtual void RegisterAlpha_21(FieldStack reflect) {
			reflect.Register("Alpha_21", "InfoPZ", typeof(string), delegate() { return Alpha_21; }, delegate(object val) { Alpha_21 = (string)val; }, delegate(object val) { field_Alpha_21 = (string)val; }, delegate() { return isDirty_Alpha_21; });
		}
		public virtual void RegisterAlpha_22(FieldStack reflect) {
			reflect.Register("Alpha_22", "InfoPZ", typeof(string), delegate() { return Alpha_22; }, delegate(object val) { Alpha_22 = (string)val; }, delegate(object val) { field_Alpha_22 = (string)val; }, delegate() { return isDirty_Alpha_22; });
		}
		public virtual void RegisterAlpha_23(FieldStack reflect) {
			reflect.Register("Alpha_23", "InfoPZ", typeof(string), delegate() { return Alpha_23; }, delegate(object val) { Alpha_23 = (string)val; }, delegate(object val) { field_Alpha_23 = (string)val; }, delegate() { return isDirty_Alpha_23; });
		}
		public virtual void RegisterSyStan(FieldStack reflect) {
			// Registered as decimal; the raw setter writes the wrapper's field_wartosc, which
			// bypasses the wrapper's wartosc property.
			reflect.Register("SyStan", "InfoPZ", typeof(decimal), delegate() { return SyStan.wartosc; }, delegate(object val) { SyStan.wartosc = (decimal)val; }, delegate(object val) { SyStan.field_wartosc = (decimal)val; }, delegate() { return SyStan.isDirty_wartosc; });
		}
		public virtual void RegisterNumeric_25(FieldStack reflect) {
			reflect.Register("Numeric_25", "InfoPZ", typeof(decimal), delegate() { return Numeric_25.wartosc; }, delegate(object val) { Numeric_25.wartosc = (decimal)val; }, delegate(object val) { Numeric_25.field_wartosc = (decimal)val; }, delegate() { return Numeric_25.isDirty_wartosc; });
		}
		public virtual void RegisterNumeric_26(FieldStack reflect) {
			reflect.Register("Numeric_26", "InfoPZ", typeof(decimal), delegate() { return Numeric_26.wartosc; }, delegate(object val) { Numeric_26.wartosc = (decimal)val; }, delegate(object val) { Numeric_26.field_wartosc = (decimal)val; }, delegate() { return Numeric_26.isDirty_wartosc; });
		}
		public virtual void RegisterNumeric_27(FieldStack reflect) {
			reflect.Register("Numeric_27", "InfoPZ", typeof(decimal), delegate() { return Numeric_27.wartosc; }, delegate(object val) { Numeric_27.wartosc = (decimal)val; }, delegate(object val) { Numeric_27.field_wartosc = (decimal)val; }, delegate() { return Numeric_27.isDirty_wartosc; });
		}
		public virtual void RegisterNumeric_28(FieldStack reflect) {
			reflect.Register("Numeric_28", "InfoPZ", typeof(decimal), delegate() { return Numeric_28.wartosc; }, delegate(object val) { Numeric_28.wartosc = (decimal)val; }, delegate(object val) { Numeric_28.field_wartosc = (decimal)val; }, delegate() { return Numeric_28.isDirty_wartosc; });
		}
		public virtual void RegisterLogical_29(FieldStack reflect) {
			reflect.Register("Logical_29", "InfoPZ", typeof(bool), delegate() { return Logical_29.Tak_Nie_P; }, delegate(object val) { Logical_29.Tak_Nie_P = (bool)val; }, delegate(object val) { Logical_29.field_Tak_Nie_P = (bool)val; }, delegate() { return Logical_29.isDirty_Tak_Nie_P; });
		}
		public virtual void RegisterLogical_30(FieldStack reflect) {
			reflect.Register("Logical_30", "InfoPZ", typeof(bool), delegate() { return Logical_30.Tak_Nie_P; }, delegate(object val) { Logical_30.Tak_Nie_P = (bool)val; }, delegate(object val) { Logical_30.field_Tak_Nie_P = (bool)val; }, delegate() { return Logical_30.isDirty_Tak_Nie_P; });
		}
		public virtual void RegisterLogical_31(FieldStack reflect) {
			reflect.Register("Logical_31", "InfoPZ", typeof(bool), delegate() { return Logical_31.Tak_Nie_P; }, delegate(object val) { Logical_31.Tak_Nie_P = (bool)val; }, delegate(object val) { Logical_31.field_Tak_Nie_P = (bool)val; }, delegate() { return Logical_31.isDirty_Tak_Nie_P; });
		}
		public virtual void RegisterLogical_32(FieldStack reflect) {
			reflect.Register("Logical_32", "InfoPZ", typeof(bool), delegate() { return Logical_32.Tak_Nie_P; }, delegate(object val) { Logical_32.Tak_Nie_P = (bool)val; }, delegate(object val) { Logical_32.field_Tak_Nie_P = (bool)val; }, delegate() { return Logical_32.isDirty_Tak_Nie_P; });
		}
		public virtual void RegisterLogical_33(FieldStack reflect) {
			reflect.Register("Logical_33", "InfoPZ", typeof(bool), delegate() { return Logical_33.Tak_Nie_P; }, delegate(object val) { Logical_33.Tak_Nie_P = (bool)val; }, delegate(object val) { Logical_33.field_Tak_Nie_P = (bool)val; }, delegate() { return Logical_33.isDirty_Tak_Nie_P; });
		}

	    #region ISqlTable interface
	    public virtual string GetName() {
	    	// Returns the default name even while a temporary name is pushed, unlike GetSource,
	    	// CreateTable, Insert, Update and Delete, which all use SourceName.
	    	return origSourceName;
	    }
	    public virtual string GetDatabase() {
	    	return databaseName;
	    }
	    public virtual List<SqlColumn> GetStructure() {
	    	// id_num comes first with no third argument, and every other entry names both the
	    	// column and its property. The order and types follow the CREATE TABLE text in
	    	// CreateTable.
	    	List<SqlColumn> structure = new List<SqlColumn>();
	    	structure.Add(new SqlColumn("id_num", "int not null"));
			structure.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
			structure.Add(new SqlColumn("NrPZ", "bigint not null", "NrPZ"));
			structure.Add(new SqlColumn("DataPZ", "char(8) not null", "DataPZ"));
			structure.Add(new SqlColumn("IdUzytkownika", "varchar(10) not null", "IdUzytkownika"));
			structure.Add(new SqlColumn("NrMagazynu", "int not null", "NrMagazynu"));
			structure.Add(new SqlColumn("DzTermin", "char(8) not null", "DzTermin"));
			structure.Add(new SqlColumn("RokZap", "int not null", "RokZap"));
			structure.Add(new SqlColumn("NrZap", "bigint not null", "NrZap"));
			structure.Add(new SqlColumn("LpZap", "bigint not null", "LpZap"));
			structure.Add(new SqlColumn("NrKolejny", "bigint not null", "NrKolejny"));
			structure.Add(new SqlColumn("Ilosc", "bigint not null", "Ilosc"));
			structure.Add(new SqlColumn("Alpha_12", "char(1) not null", "Alpha_12"));
			structure.Add(new SqlColumn("Alpha_13", "char(1) not null", "Alpha_13"));
			structure.Add(new SqlColumn("Alpha_14", "char(1) not null", "Alpha_14"));
			structure.Add(new SqlColumn("Alpha_15", "char(1) not null", "Alpha_15"));
			structure.Add(new SqlColumn("Alpha_16", "char(1) not null", "Alpha_16"));
			structure.Add(new SqlColumn("Alpha_17", "varchar(5) not null", "Alpha_17"));
			structure.Add(new SqlColumn("Alpha_18", "varchar(5) not null", "Alpha_18"));
			structure.Add(new SqlColumn("Alpha_19", "varchar(5) not null", "Alpha_19"));
			structure.Add(new SqlColumn("Alpha_20", "varchar(5) not null", "Alpha_20"));
			structure.Add(new SqlColumn("Alpha_21", "varchar(5) not null", "Alpha_21"));
			structure.Add(new SqlColumn("Alpha_22", "varchar(20) not null", "Alpha_22"));
			structure.Add(new SqlColumn("Alpha_23", "varchar(20) not null", "Alpha_23"));
			structure.Add(new SqlColumn("SyStan", "decimal(14,2) not null", "SyStan"));
			structure.Add(new SqlColumn("Numeric_25", "decimal(14,2) not null", "Numeric_25"));
			structure.Add(new SqlColumn("Numeric_26", "decimal(14,2) not null", "Numeric_26"));
			structure.Add(new SqlColumn("Numeric_27", "decimal(14,2) not null", "Numeric_27"));
			structure.Add(new SqlColumn("Numeric_28", "decimal(14,2) not null", "Numeric_28"));
			structure.Add(new SqlColumn("Logical_29", "bit not null", "Logical_29"));
			structure.Add(new SqlColumn("Logical_30", "bit not null", "Logical_30"));
			structure.Add(new SqlColumn("Logical_31", "bit not null", "Logical_31"));
			structure.Add(new SqlColumn("Logical_32", "bit not null", "Logical_32"));
			structure.Add(new SqlColumn("Logical_33", "bit not null", "Logical_33"));
	    	return structure;
	    }

		// find out if the data is flagged as modified
		public virtual bool IsDirty() {
			// ORs all 33 dirty flags, direct ones and those on the wrappers. Short-circuiting
			// stops reading flags at the first true one, which has no side effects here.
			bool result = false;
			result = result || FenviVo.isDirty_SY_asortymentu_Z;
			result = result || NrPZ.isDirty_NR_dokumentu;
			result = result || isDirty_DataPZ;
			result = result || IdUzytkownika.isDirty_Operator;
			result = result || NrMagazynu.isDirty_SY_magazynu_Z;
			result = result || isDirty_DzTermin;
			result = result || RokZap.isDirty_Rok;
			result = result || isDirty_NrZap;
			result = result || isDirty_LpZap;
			result = result || isDirty_NrKolejny;
			result = result || isDirty_Ilosc;
			result = result || isDirty_Alpha_12;
			result = result || isDirty_Alpha_13;
			result = result || isDirty_Alpha_14;
			result = result || isDirty_Alpha_15;
			result = result || isDirty_Alpha_16;
			result = result || isDirty_Alpha_17;
			result = result || isDirty_Alpha_18;
			result = result || isDirty_Alpha_19;
			result = result || isDirty_Alpha_20;
			result = result || isDirty_Alpha_21;
			result = result || isDirty_Alpha_22;
			result = result || isDirty_Alpha_23;
			result = result || SyStan.isDirty_wartosc;
			result = result || Numeric_25.isDirty_wartosc;
			result = result || Numeric_26.isDirty_wartosc;
			result = result || Numeric_27.isDirty_wartosc;
			result = result || Numeric_28.isDirty_wartosc;
			result = result || Logical_29.isDirty_Tak_Nie_P;
			result = result || Logical_30.isDirty_Tak_Nie_P;
			result = result || Logical_31.isDirty_Tak_Nie_P;
			result = result || Logical_32.isDirty_Tak_Nie_P;
			result = result || Logical_33.isDirty_Tak_Nie_P;
			return result;
		}

		// clear the modified flag for data values
		public virtual void ResetDirty() {
			// Clears exactly the flags IsDirty reads. Nothing in this class calls it, including
			// Insert and Update, so flags stay set after a write until a caller resets them.
			FenviVo.isDirty_SY_asortymentu_Z = false;
			NrPZ.isDirty_NR_dokumentu = false;
			isDirty_DataPZ = false;
			IdUzytkownika.isDirty_Operator = false;
			NrMagazynu.isDirty_SY_magazynu_Z = false;
			isDirty_DzTermin = false;
			RokZap.isDirty_Rok = false;
			isDirty_NrZap = false;
			isDirty_LpZap = false;
			isDirty_NrKolejny = false;
			isDirty_Ilosc = false;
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
			SyStan.isDirty_wartosc = false;
			Numeric_25.isDirty_wartosc = false;
			Numeric_26.isDirty_wartosc = false;
			Numeric_27.isDirty_wartosc = false;
			Numeric_28.isDirty_wartosc = false;
			Logical_29.isDirty_Tak_Nie_P = false;
			Logical_30.isDirty_Tak_Nie_P = false;
			Logical_31.isDirty_Tak_Nie_P = false;
			Logical_32.isDirty_Tak_Nie_P = false;
			Logical_33.isDirty_Tak_Nie_P = false;
		}
	    // apply a temporary source name
	    public static void SetSource(string source) {
	    	// Pushes onto the static stack, so every instance uses this name until the matching
	    	// ResetSource call.
	    	tempSourceName.Add(source);
	    }
	    // clear the current temporary name
	    public static void ResetSource() {
	    	// Pops the most recent name. Calls must pair with SetSource: on an empty stack,
	    	// RemoveAt(-1) throws ArgumentOutOfRangeException.
	    	tempSourceName.RemoveAt(tempSourceName.Count - 1);
	    }
		// set fields for getsource
		public virtual void SetFields(string fields) {
			// Stored for the next GetSource call and passed unchanged to DataEngine.
			this.fields = fields;
		}
		// set order for getsource
		public virtual void SetOrder(string order) {
			this.order = order;
		}
		// use a where filter in getsource
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}
		// enable reading of records from the database
		public virtual DataEngine GetSource() {
			// Builds a new DataEngine on each call with the current fields, filter and order. The
			// table name is taken from SourceName at this moment, so a temporary name pushed later
			// does not affect an engine already returned.
			DataEngine data = new DataEngine(databaseName, fields,  SQLSafeSourceName, whereFilter, order);
			return data;
		}
		// how many keys are there?
		public virtual int KeyCount() {
			// Matches the two key numbers that GetKey handles explicitly.
			return 2;
		}
		// get SQL for the keys
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			// Returns a comma-separated column list for an ORDER BY. normalOrder false adds DESC
			// to every column. Example: GetKey(2, false) gives "IdUzytkownika DESC, RokZap DESC,
			// NrZap DESC, FenviVo DESC, NrMagazynu DESC".
			if (keyNumber == 1) { if (normalOrder) {
				return "FenviVo, DzTermin, RokZap, NrZap, LpZap";
			} else {
				return "FenviVo DESC, DzTermin DESC, RokZap DESC, NrZap DESC, LpZap DESC";
			}}
			else if (keyNumber == 2) { if (normalOrder) {
				return "IdUzytkownika, RokZap, NrZap, FenviVo, NrMagazynu";
			} else {
				return "IdUzytkownika DESC, RokZap DESC, NrZap DESC, FenviVo DESC, NrMagazynu DESC";
			}}
			else { if (normalOrder) {
				return "FenviVo, DzTermin, RokZap, NrZap, LpZap";
			} else {
				return "FenviVo DESC, DzTermin DESC, RokZap DESC, NrZap DESC, LpZap DESC";
			}}
		}
		// force the table to be created
		public virtual void CreateTable() {
			// Targets the current SourceName, so creating the table while a temporary name is
			// pushed creates the table under that name.
			string database = databaseName;
			DataEngine data;
			data = new DataEngine(database);
			data.Add("TableName", SourceName);
			// The existence check matches on table name only. A table that already exists is left
			// as it is, even if its columns differ. IDENTITY(1,1) makes generated id_num values
			// start at 1 and rise by 1, which keeps them apart from the 0 used to mean "not
			// linked".
			data.SetSQL("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName +
			" (id_num int IDENTITY(1,1), FenviVo varchar(20) not null, NrPZ bigint not null, DataPZ char(8) not null, IdUzytkownika varchar(10) not null, NrMagazynu int not null, DzTermin char(8) not null, RokZap int not null, NrZap bigint not null, LpZap bigint not null, NrKolejny bigint not null, Ilosc bigint not null, Alpha_12 char(1) not null, Alpha_13 char(1) not null, Alpha_14 char(1) not null, Alpha_15 char(1) not null, Alpha_16 char(1) not null, Alpha_17 varchar(5) not null, Alpha_18 varchar(5) not null, Alpha_19 varchar(5) not null, Alpha_20 varchar(5) not null, Alpha_21 varchar(5) not null, Alpha_22 varchar(20) not null, Alpha_23 varchar(20) not null, SyStan decimal(14,2) not null, Numeric_25 decimal(14,2) not null, Numeric_26 decimal(14,2) not null, Numeric_27 decimal(14,2) not null, Numeric_28 decimal(14,2) not null, Logical_29 bit not null, Logical_30 bit not null, Logical_31 bit not null, Logical_32 bit not null, Logical_33 bit not null)");
			data.Execute();
		}
		
		// check if the record is not yet linked to a database record
		public virtual bool HasIdentity() {
			// Returns true when identity is 0, meaning no row is linked. Write uses this to choose
			// Insert.
			return identity == 0;
		}
		// wrapper for insert/update
		public virtual void Write() {
			// Example: after construction identity is 0, so the first Write inserts. Insert stores
			// the new id, so a second Write on the same object updates that row.
			if (HasIdentity()) {
			    Insert();
			} else {
			    Update();
			}
		}
		// add new data to the database
		public virtual void Insert() {
			// The statement lists all 33 columns and parameters in the same order. The trailing
			// SELECT SCOPE_IDENTITY() returns the id_num generated by this INSERT, which
			// ReadIdentity reads below.
			DataEngine data = new DataEngine(databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (FenviVo, NrPZ, DataPZ, IdUzytkownika, NrMagazynu, DzTermin, RokZap, NrZap, LpZap, NrKolejny, Ilosc, Alpha_12, Alpha_13, Alpha_14, Alpha_15, Alpha_16, Alpha_17, Alpha_18, Alpha_19, Alpha_20, Alpha_21, Alpha_22, Alpha_23, SyStan, Numeric_25, Numeric_26, Numeric_27, Numeric_28, Logical_29, Logical_30, Logical_31, Logical_32, Logical_33) VALUES (@FenviVo, @NrPZ, @DataPZ, @IdUzytkownika, @NrMagazynu, @DzTermin, @RokZap, @NrZap, @LpZap, @NrKolejny, @Ilosc, @Alpha_12, @Alpha_13, @Alpha_14, @Alpha_15, @Alpha_16, @Alpha_17, @Alpha_18, @Alpha_19, @Alpha_20, @Alpha_21, @Alpha_22, @Alpha_23, @SyStan, @Numeric_25, @Numeric_26, @Numeric_27, @Numeric_28, @Logical_29, @Logical_30, @Logical_31, @Logical_32, @Logical_33); SELECT SCOPE_IDENTITY();");
			// Every column is written whatever its dirty flag says, and the flags are not cleared
			// afterwards.
			data.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
			// NR_dokumentu is widened to long to match the bigint column, as in Update.
			data.AddKnown("NrPZ", (long)NrPZ.NR_dokumentu);
			data.AddKnown("DataPZ", Storage.DateToDbString(DataPZ, format_DataPZ));
			data.AddKnown("IdUzytkownika", Storage.StringToDbString(IdUzytkownika.Operator));
			data.AddKnown("NrMagazynu", NrMagazynu.SY_magazynu_Z);
			data.AddKnown("DzTermin", Storage.DateToDbString(DzTermin, format_DzTermin));
			data.AddKnown("RokZap", RokZap.Rok);
			data.AddKnown("NrZap", NrZap);
			data.AddKnown("LpZap", LpZap);
			data.AddKnown("NrKolejny", NrKolejny);
			data.AddKnown("Ilosc", Ilosc);
			data.AddKnown("Alpha_12", Storage.StringToDbString(Alpha_12));
			data.AddKnown("Alpha_13", Storage.StringToDbString(Alpha_13));
			data.AddKnown("Alpha_14", Storage.StringToDbString(Alpha_14));
			data.AddKnown("Alpha_15", Storage.StringToDbString(Alpha_15));
			data.AddKnown("Alpha_16", Storage.StringToDbString(Alpha_16));
			data.AddKnown("Alpha_17", Storage.StringToDbString(Alpha_17));
			data.AddKnown("Alpha_18", Storage.StringToDbString(Alpha_18));
			data.AddKnown("Alpha_19", Storage.StringToDbString(Alpha_19));
			data.AddKnown("Alpha_20", Storage.StringToDbString(Alpha_20));
			data.AddKnown("Alpha_21", Storage.StringToDbString(Alpha_21));
			data.AddKnown("Alpha_22", Storage.StringToDbString(Alpha_22));
			data.AddKnown("Alpha_23", Storage.StringToDbString(Alpha_23));
			data.AddKnown("SyStan", SyStan.wartosc);
			data.AddKnown("Numeric_25", Numeric_25.wartosc);
			data.AddKnown("Numeric_26", Numeric_26.wartosc);
			data.AddKnown("Numeric_27", Numeric_27.wartosc);
			data.AddKnown("Numeric_28", Numeric_28.wartosc);
			data.AddKnown("Logical_29", Storage.BooleanToDbBit(Logical_29.Tak_Nie_P));
			data.AddKnown("Logical_30", Storage.BooleanToDbBit(Logical_30.Tak_Nie_P));
			data.AddKnown("Logical_31", Storage.BooleanToDbBit(Logical_31.Tak_Nie_P));
			data.AddKnown("Logical_32", Storage.BooleanToDbBit(Logical_32.Tak_Nie_P));
			data.AddKnown("Logical_33", Storage.BooleanToDbBit(Logical_33.Tak_Nie_P));
			// InitSource runs the statement, then ReadIdentity takes the generated id. From then
			// on Write takes the Update path. dataRowView is not set here, so Update has no view
			// to copy into until ReadIdentity is called.
			data.InitSource();
			this.identity = data.ReadIdentity();
		}
		// modify existing data in the database
		public virtual void Update() {
			// Builds the SET list only from dirty columns. Each value is converted exactly as in
			// Insert and also written into dataRowView in that converted form.
			DataEngine data = new DataEngine(databaseName);
			System.Text.StringBuilder setExpression = new System.Text.StringBuilder();
			if (FenviVo.isDirty_SY_asortymentu_Z) {
				object FenviVo__val = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
				data.AddKnown("FenviVo", FenviVo__val);
				// A comma goes in only when something is already in the list. Example: with only
				// DataPZ and Ilosc dirty, the list becomes "DataPZ=@DataPZ, Ilosc=@Ilosc".
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("FenviVo=@FenviVo");
				// Keeps a bound row view in line with what was written, so it need not be re-read.
				// The value stored is the database form, such as the date text, which is what
				// ReadFenviVo and the other readers expect.
				if (dataRowView!=null) dataRowView["FenviVo"] = FenviVo__val;
			}
			if (NrPZ.isDirty_NR_dokumentu) {
				object NrPZ__val = (long)NrPZ.NR_dokumentu;
				data.AddKnown("NrPZ", NrPZ__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("NrPZ=@NrPZ");
				if (dataRowView!=null) dataRowView["NrPZ"] = NrPZ__val;
			}
			if (isDirty_DataPZ) {
				object DataPZ__val = Storage.DateToDbString(DataPZ, format_DataPZ);
				data.AddKnown("DataPZ", DataPZ__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("DataPZ=@DataPZ");
				if (dataRowView!=null) dataRowView["DataPZ"] = DataPZ__val;
			}
			if (IdUzytkownika.isDirty_Operator) {
				object IdUzytkownika__val = Storage.StringToDbString(IdUzytkownika.Operator);
				data.AddKnown("IdUzytkownika", IdUzytkownika__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("IdUzytkownika=@IdUzytkownika");
				if (dataRowView!=null) dataRowView["IdUzytkownika"] = IdUzytkownika__val;
			}
			if (NrMagazynu.isDirty_SY_magazynu_Z) {
				object NrMagazynu__val = NrMagazynu.SY_magazynu_Z;
				data.AddKnown("NrMagazynu", NrMagazynu__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("NrMagazynu=@NrMagazynu");
				if (dataRowView!=null) dataRowView["NrMagazynu"] = NrMagazynu__val;
			}
			if (isDirty_DzTermin) {
				object DzTermin__val = Storage.DateToDbString(DzTermin, format_DzTermin);
				data.AddKnown("DzTermin", DzTermin__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("DzTermin=@DzTermin");
				if (dataRowView!=null) dataRowView["DzTermin"] = DzTermin__val;
			}
			if (RokZap.isDirty_Rok) {
				object RokZap__val = RokZap.Rok;
				data.AddKnown("RokZap", RokZap__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("RokZap=@RokZap");
				if (dataRowView!=null) dataRowView["RokZap"] = RokZap__val;
			}
			if (isDirty_NrZap) {
				object NrZap__val = NrZap;
				data.AddKnown("NrZap", NrZap__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("NrZap=@NrZap");
				if (dataRowView!=null) dataRowView["NrZap"] = NrZap__val;
			}
			if (isDirty_LpZap) {
				object LpZap__val = LpZap;
				data.AddKnown("LpZap", LpZap__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("LpZap=@LpZap");
				if (dataRowView!=null) dataRowView["LpZap"] = LpZap__val;
			}
			if (isDirty_NrKolejny) {
				object NrKolejny__val = NrKolejny;
				data.AddKnown("NrKolejny", NrKolejny__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("NrKolejny=@NrKolejny");
				if (dataRowView!=null) dataRowView["NrKolejny"] = NrKolejny__val;
			}
			if (isDirty_Ilosc) {
				object Ilosc__val = Ilosc;
				data.AddKnown("Ilosc", Ilosc__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("Ilosc=@Ilosc");
				if (dataRowView!=null) dataRowView["Ilosc"] = Ilosc__val;
			}
			if (isDirty_Alpha_12) {
				object Alpha_12__val = Storage.StringToDbString(Alpha_12);
				data.AddKnown("Alpha_12", Alpha_12__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("Alpha_12=@Alpha_12");
				if (dataRowView!=null) dataRowView["Alpha_12"] = Alpha_12__val;
			}
			if (isDirty_Alpha_13) {
				object Alpha_13__val = Storage.StringToDbString(Alpha_13);
				data.AddKnown("Alpha_13", Alpha_13__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("Alpha_13=@Alpha_13");
				if (dataRowView!=null) dataRowView["Alpha_13"] = Alpha_13__val;
			}
			if (isDirty_Alpha_14) {
				object Alpha_14__val = Storage.StringToDbString(Alpha_14);
				data.AddKnown("Alpha_14", Alpha_14__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("Alpha_14=@Alpha_14");
				if (dataRowView!=null) dataRowView["Alpha_14"] = Alpha_14__val;
			}
			if (isDirty_Alpha_15) {
				object Alpha_15__val = Storage.StringToDbString(Alpha_15);
				data.AddKnown("Alpha_15", Alpha_15__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("Alpha_15=@Alpha_15");
				if (dataRowView!=null) dataRowView["Alpha_15"] = Alpha_15__val;
			}
			if (isDirty_Alpha_16) {
				object Alpha_16__val = Storage.StringToDbString(Alpha_16);
				data.AddKnown("Alpha_16", Alpha_16__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("Alpha_16=@Alpha_16");
				if (dataRowView!=null) dataRowView["Alpha_16"] = Alpha_16__val;
			}
			if (isDirty_Alpha_17) {
				object Alpha_17__val = Storage.StringToDbString(Alpha_17);
				data.AddKnown("Alpha_17", Alpha_17__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("Alpha_17=@Alpha_17");
				if (dataRowView!=null) dataRowView["Alpha_17"] = Alpha_17__val;
			}
			if (isDirty_Alpha_18) {
				object Alpha_18__val = Storage.StringToDbString(Alpha_18);
				data.AddKnown("Alpha_18", Alpha_18__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("Alpha_18=@Alpha_18");
				if (dataRowView!=null) dataRowView["Alpha_18"] = Alpha_18__val;
			}
			if (isDirty_Alpha_19) {
				object Alpha_19__val = Storage.StringToDbString(Alpha_19);
				data.AddKnown("Alpha_19", Alpha_19__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("Alpha_19=@Alpha_19");
				if (dataRowView!=null) dataRowView["Alpha_19"] = Alpha_19__val;
			}
			if (isDirty_Alpha_20) {
				object Alpha_20__val = Storage.StringToDbString(Alpha_20);
				data.AddKnown("Alpha_20", Alpha_20__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("Alpha_20=@Alpha_20");
				if (dataRowView!=null) dataRowView["Alpha_20"] = Alpha_20__val;
			}
			if (isDirty_Alpha_21) {
				object Alpha_21__val = Storage.StringToDbString(Alpha_21);
				data.AddKnown("Alpha_21", Alpha_21__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("Alpha_21=@Alpha_21");
				if (dataRowView!=null) dataRowView["Alpha_21"] = Alpha_21__val;
			}
			if (isDirty_Alpha_22) {
				object Alpha_22__val = Storage.StringToDbString(Alpha_22);
				data.AddKnown("Alpha_22", Alpha_22__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("Alpha_22=@Alpha_22");
				if (dataRowView!=null) dataRowView["Alpha_22"] = Alpha_22__val;
			}
			if (isDirty_Alpha_23) {
				object Alpha_23__val = Storage.StringToDbString(Alpha_23);
				data.AddKnown("Alpha_23", Alpha_23__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("Alpha_23=@Alpha_23");
				if (dataRowView!=null) dataRowView["Alpha_23"] = Alpha_23__val;
			}
			if (SyStan.isDirty_wartosc) {
				object SyStan__val = SyStan.wartosc;
				data.AddKnown("SyStan", SyStan__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("SyStan=@SyStan");
				if (dataRowView!=null) dataRowView["SyStan"] = SyStan__val;
			}
			if (Numeric_25.isDirty_wartosc) {
				object Numeric_25__val = Numeric_25.wartosc;
				data.AddKnown("Numeric_25", Numeric_25__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("Numeric_25=@Numeric_25");
				if (dataRowView!=null) dataRowView["Numeric_25"] = Numeric_25__val;
			}
			if (Numeric_26.isDirty_wartosc) {
				object Numeric_26__val = Numeric_26.wartosc;
				data.AddKnown("Numeric_26", Numeric_26__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("Numeric_26=@Numeric_26");
				if (dataRowView!=null) dataRowView["Numeric_26"] = Numeric_26__val;
			}
			if (Numeric_27.isDirty_wartosc) {
				object Numeric_27__val = Numeric_27.wartosc;
				data.AddKnown("Numeric_27", Numeric_27__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("Numeric_27=@Numeric_27");
				if (dataRowView!=null) dataRowView["Numeric_27"] = Numeric_27__val;
			}
			if (Numeric_28.isDirty_wartosc) {
				object Numeric_28__val = Numeric_28.wartosc;
				data.AddKnown("Numeric_28", Numeric_28__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("Numeric_28=@Numeric_28");
				if (dataRowView!=null) dataRowView["Numeric_28"] = Numeric_28__val;
			}
			if (Logical_29.isDirty_Tak_Nie_P) {
				object Logical_29__val = Storage.BooleanToDbBit(Logical_29.Tak_Nie_P);
				data.AddKnown("Logical_29", Logical_29__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("Logical_29=@Logical_29");
				if (dataRowView!=null) dataRowView["Logical_29"] = Logical_29__val;
			}
			if (Logical_30.isDirty_Tak_Nie_P) {
				object Logical_30__val = Storage.BooleanToDbBit(Logical_30.Tak_Nie_P);
				data.AddKnown("Logical_30", Logical_30__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("Logical_30=@Logical_30");
				if (dataRowView!=null) dataRowView["Logical_30"] = Logical_30__val;
			}
			if (Logical_31.isDirty_Tak_Nie_P) {
				object Logical_31__val = Storage.BooleanToDbBit(Logical_31.Tak_Nie_P);
				data.AddKnown("Logical_31", Logical_31__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("Logical_31=@Logical_31");
				if (dataRowView!=null) dataRowView["Logical_31"] = Logical_31__val;
			}
			if (Logical_32.isDirty_Tak_Nie_P) {
				object Logical_32__val = Storage.BooleanToDbBit(Logical_32.Tak_Nie_P);
				data.AddKnown("Logical_32", Logical_32__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("Logical_32=@Logical_32");
				if (dataRowView!=null) dataRowView["Logical_32"] = Logical_32__val;
			}
			if (Logical_33.isDirty_Tak_Nie_P) {
				object Logical_33__val = Storage.BooleanToDbBit(Logical_33.Tak_Nie_P);
				data.AddKnown("Logical_33", Logical_33__val);
				if (setExpression.Length > 0) setExpression.Append(", ");
				setExpression.Append("Logical_33=@Logical_33");
				if (dataRowView!=null) dataRowView["Logical_33"] = Logical_33__val;
			}
			// When no flag is set, no SQL is run at all.
			if (setExpression.Length > 0) {
				// Example result: "UPDATE <name> SET DataPZ=@DataPZ, Ilosc=@Ilosc WHERE
				// id_num=@KeyIdentity", with KeyIdentity holding the id from ReadIdentity or
				// Insert.
				data.Add("KeyIdentity", identity);
				data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setExpression + " WHERE id_num=@KeyIdentity");
				data.Execute();
			}
		}
		// remove data from the database
		public virtual void Delete() {
			// Deletes by id_num using the held identity. identity and dataRowView keep their
			// values afterwards; ResetIdentity clears them.
			DataEngine data = new DataEngine(databaseName);
			data.Add("KeyIdentity", identity);
			data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			data.Execute();
		}
	#endregion

		/// <summary>
		/// Public add/remove wrappers over the private handler fields. Only the 18 directly stored
		/// columns have events; the wrapper-held columns have none here.
		/// </summary>
		public event EventHandler eventUpdate_DataPZ {
			add { handler_DataPZ += value; }
			remove { handler_DataPZ -= value; }
		}
		public event EventHandler eventUpdate_DzTermin {
			add { handler_DzTermin += value; }
			remove { handler_DzTermin -= value; }
		}
		public event EventHandler eventUpdate_NrZap {
			add { handler_NrZap += value; }
			remove { handler_NrZap -= value; }
		}
		public event EventHandler eventUpdate_LpZap {
			add { handler_LpZap += value; }
			remove { handler_LpZap -= value; }
		}
		public event EventHandler eventUpdate_NrKolejny {
			add { handler_NrKolejny += value; }
			remove { handler_NrKolejny -= value; }
		}
		public event EventHandler eventUpdate_Ilosc {
			add { handler_Ilosc += value; }
			remove { handler_Ilosc -= value; }
		}
		public event EventHandler eventUpdate_Alpha_12 {
			add { handler_Alpha_12 += value; }
			remove { handler_Alpha_12 -= value; }
		}
		public event EventHandler eventUpdate_Alpha_13 {
			add { handler_Alpha_13 += value; }
			remove { handler_Alpha_13 -= value; }
		}
		public event EventHandler eventUpdate_Alpha_14 {
			add { handler_Alpha_14 += value; }
			remove { handler_Alpha_14 -= value; }
		}
		public event EventHandler eventUpdate_Alpha_15 {
			add { handler_Alpha_15 += value; }
			remove { handler_Alpha_15 -= value; }
		}
		public event EventHandler eventUpdate_Alpha_16 {
			add { handler_Alpha_16 += value; }
			remove { handler_Alpha_16 -= value; }
		}
		public event EventHandler eventUpdate_Alpha_17 {
			add { handler_Alpha_17 += value; }
			remove { handler_Alpha_17 -= value; }
		}
		public event EventHandler eventUpdate_Alpha_18 {
			add { handler_Alpha_18 += value; }
			remove { handler_Alpha_18 -= value; }
		}
		public event EventHandler eventUpdate_Alpha_19 {
			add { handler_Alpha_19 += value; }
			remove { handler_Alpha_19 -= value; }
		}
		public event EventHandler eventUpdate_Alpha_20 {
			add { handler_Alpha_20 += value; }
			remove { handler_Alpha_20 -= value; }
		}
		public event EventHandler eventUpdate_Alpha_21 {
			add { handler_Alpha_21 += value; }
			remove { handler_Alpha_21 -= value; }
		}
		public event EventHandler eventUpdate_Alpha_22 {
			add { handler_Alpha_22 += value; }
			remove { handler_Alpha_22 -= value; }
		}
		public event EventHandler eventUpdate_Alpha_23 {
			add { handler_Alpha_23 += value; }
			remove { handler_Alpha_23 -= value; }
		}
		/// <summary>
		/// Null until a subscriber is added. Each setter checks for null before invoking and passes
		/// this as sender with null EventArgs, so handlers must not rely on the EventArgs argument.
		/// </summary>
		event EventHandler handler_DataPZ = null;
		event EventHandler handler_DzTermin = null;
		event EventHandler handler_NrZap = null;
		event EventHandler handler_LpZap = null;
		event EventHandler handler_NrKolejny = null;
		event EventHandler handler_Ilosc = null;
		event EventHandler handler_Alpha_12 = null;
		event EventHandler handler_Alpha_13 = null;
		event EventHandler handler_Alpha_14 = null;
		event EventHandler handler_Alpha_15 = null;
		event EventHandler handler_Alpha_16 = null;
		event EventHandler handler_Alpha_17 = null;
		event EventHandler handler_Alpha_18 = null;
		event EventHandler handler_Alpha_19 = null;
		event EventHandler handler_Alpha_20 = null;
		event EventHandler handler_Alpha_21 = null;
		event EventHandler handler_Alpha_22 = null;
		event EventHandler handler_Alpha_23 = null;
		/// <summary>
		/// The constructor is empty; all state comes from the field initializers, with dirty flags
		/// false, identity 0 and no row view.
		/// </summary>
		public TableInfoPZ() {
		}
	}
}
