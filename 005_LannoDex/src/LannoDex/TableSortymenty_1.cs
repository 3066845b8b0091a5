/*
 * Maps one row of the sortyme1 table in the BHP database to an in-memory record and writes it
 * back. The ReadX methods copy columns from a DataRowView into the fields. ReadIdentity captures
 * the four key columns Okres, SyRoBHP, FenviVo and WyrCen. Setters mark each changed field dirty
 * and raise its update event. Write inserts when any captured key is missing; otherwise Update
 * sends only the dirty columns and finds the row by the captured keys, as Delete also does. A
 * static stack of temporary names, shared by all instances, can send every statement to another
 * table through SetSource and ResetSource.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace LannoDex {
	/// <summary>
	/// Table Sortymenty_1.
	/// </summary>
	public class TableSortymenty_1: ISqlTable {

	#region DATA

		#region Datafields
		/// <summary>
		/// Wrapper for the Okres column. Its Rok value is the first of the four key columns that
		/// Update and Delete use to find the row.
		/// </summary>
		private DataRok data_Okres = new DataRok();

		/// <summary>
		/// Backing value for SyRoBHP. It starts as an empty string normalized through
		/// format_SyRoBHP, and the property setter, ReadSyRoBHP and the raw setter from
		/// RegisterSyRoBHP all write it.
		/// </summary>
		public string field_SyRoBHP = Language.ZeroStr("", format_SyRoBHP);

		/// <summary>
		/// Set by the SyRoBHP setter only when the normalized value really changes. Only ResetDirty
		/// clears it, and IsDirty and Update read it.
		/// </summary>
		public bool isDirty_SyRoBHP;

		/// <summary>
		/// Each wrapper object like this one keeps its own value and isDirty flag. This is why
		/// IsDirty, ResetDirty, Update and the Register methods reach into the wrappers instead of
		/// into fields of this class.
		/// </summary>
		private DataNZ_konta data_NaRoBHP = new DataNZ_konta();

		/// <summary>
		/// FenviVo's SY_asortymentu_Z value is a key column. After Insert, UpdateIdentity copies
		/// its raw field into identityFenviVo.
		/// </summary>
		private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();

		/// <summary>
		/// NaMat is not a key column. It takes part only in the ordering of keys 2 and 4 returned
		/// by GetKey.
		/// </summary>
		private Datanazwa data_NaMat = new Datanazwa();

		/// <summary>
		/// The int value of WyrCen is the fourth key column. It comes last in every sort key from
		/// GetKey except key 7.
		/// </summary>
		private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();

		public string field_SyGrBHP = Language.ZeroStr("", format_SyGrBHP);

		public bool isDirty_SyGrBHP;

		public string field_Opis1 = Language.ZeroStr("", format_Opis1);

		public bool isDirty_Opis1;

		/// <summary>
		/// Holds Branzysta as an int through Konto_anal_, while the table column is bigint. Insert,
		/// Update and PrepareBranzysta widen it to long before it goes to the database.
		/// </summary>
		private DataKonto_anal_ data_Branzysta = new DataKonto_anal_();

		/// <summary>
		/// Text normalized with the digit pattern format_DzOtw on every assignment through the
		/// DzOtw property.
		/// </summary>
		public string field_DzOtw = Language.ZeroStr("", format_DzOtw);

		public bool isDirty_DzOtw;

		/// <summary>
		/// The plain bool fields are not normalized. Their setters compare the raw value, so only a
		/// real true/false change sets the matching isDirty flag.
		/// </summary>
		public bool field_Log1;

		public bool isDirty_Log1;

		public bool field_Log2;

		public bool isDirty_Log2;

		public bool field_Log3;

		public bool isDirty_Log3;

		/// <summary>
		/// Six decimal wrappers, Num1 to Num6, mapped to decimal(14,2) columns. Their Prepare
		/// methods pass the decimal through unchanged.
		/// </summary>
		private Datawartosc data_Num1 = new Datawartosc();

		private Datawartosc data_Num2 = new Datawartosc();

		private Datawartosc data_Num3 = new Datawartosc();

		private Datawartosc data_Num4 = new Datawartosc();

		private Datawartosc data_Num5 = new Datawartosc();

		private Datawartosc data_Num6 = new Datawartosc();

		/// <summary>
		/// Second description text, handled exactly like Opis1 and stored in a varchar(60) column.
		/// </summary>
		public string field_Opis2 = Language.ZeroStr("", format_Opis2);

		public bool isDirty_Opis2;
		#endregion

		#region Fields formats

		/// <summary>
		/// Six-character pattern, the same width as the varchar(6) SyRoBHP column. Language.ZeroStr
		/// applies it in the initializer and on every assignment through the property.
		/// </summary>
		private const string format_SyRoBHP = "UUUUUU";

		private const string format_SyGrBHP = "UUUUUU";

		/// <summary>
		/// Format for Opis1, applied by ZeroStr in the field initializer and in the setter. The
		/// column is varchar(60).
		/// </summary>
		private const string format_Opis1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Pattern of eight '#' positions split by slashes, applied to DzOtw values by ZeroStr.
		/// </summary>
		private const string format_DzOtw = "####/##/##";

		/// <summary>
		/// One-character format that Log1_String uses with Language.Str and Language.ValBool to
		/// convert between the bool and its text form.
		/// </summary>
		private const string format_Log1 = "X";

		private const string format_Log2 = "X";

		private const string format_Log3 = "X";

		private const string format_Opis2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		#endregion

		#region Properties

		/// <summary>
		/// Database name passed to every DataEngine built in this class. Nothing here changes it.
		/// </summary>
		private static string databaseName = "BHP";

		/// <summary>
		/// Default table name. GetName always returns it, while the SQL statements use SourceName,
		/// which a pushed temporary name can override.
		/// </summary>
		private static string origSourceName = "sortyme1";

		/// <summary>
		/// Static, so one stack is shared by every instance of this class and every thread.
		/// SetSource appends to its end, and ResetSource removes from its end.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// The most recently pushed temporary source wins. The last index is the latest
		/// pushed name, so with nested SetSource calls the outer name is in effect again once the
		/// inner one is removed.
		/// </summary>
		private string SourceName {
			get {
				// With nothing pushed, the default origSourceName is used.
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}

		/// <summary>
		/// Identifier form of SourceName, built by DataEngine.MakeSafeName for splicing into SQL
		/// text. CreateTable still needs the raw SourceName for its quoted string literal.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		#endregion

		/// <summary>
		/// Returns the wrapper object itself, so callers change Okres through Okres.Rok, and the
		/// change lands in the wrapper's own dirty flag.
		/// </summary>
		public virtual DataRok Okres {
			get { return data_Okres; }
		}

		
		public virtual string FormatSyRoBHP {
			get { return format_SyRoBHP; }
		}
		
		public virtual string SyRoBHP {
			get { return field_SyRoBHP; }
			set 
			{ 
				// The incoming value is normalized before the comparison. Assigning text that
				// normalizes to the current value therefore leaves the dirty flag and the event
				// untouched. When the value does differ, ZeroStr runs a second time for the
				// assignment.
				if (field_SyRoBHP != Language.ZeroStr(value, format_SyRoBHP))
				{
					this.field_SyRoBHP = Language.ZeroStr(value, format_SyRoBHP);
					this.isDirty_SyRoBHP = true;
					// The event fires after the field and flag are set, so a handler sees the new
					// value. The sender is this record and the event arguments are null.
					if (eventUpdate_SyRoBHP != null)
						eventUpdate_SyRoBHP(this, null);
				};
			}
		}

		public virtual DataNZ_konta NaRoBHP {
			get { return data_NaRoBHP; }
		}

		public virtual DataSY_asortymentu_Z FenviVo {
			get { return data_FenviVo; }
		}

		public virtual Datanazwa NaMat {
			get { return data_NaMat; }
		}

		public virtual Datawyroznik_ceny_Z WyrCen {
			get { return data_WyrCen; }
		}

		
		public virtual string FormatSyGrBHP {
			get { return format_SyGrBHP; }
		}
		
		public virtual string SyGrBHP {
			get { return field_SyGrBHP; }
			set 
			{ 
				// Same normalize, compare and assign steps as SyRoBHP, with its own format, flag
				// and event.
				if (field_SyGrBHP != Language.ZeroStr(value, format_SyGrBHP))
				{
					this.field_SyGrBHP = Language.ZeroStr(value, format_SyGrBHP);
					this.isDirty_SyGrBHP = true;
					if (eventUpdate_SyGrBHP != null)
						eventUpdate_SyGrBHP(this, null);
				};
			}
		}

		
		public virtual string FormatOpis1 {
			get { return format_Opis1; }
		}
		
		public virtual string Opis1 {
			get { return field_Opis1; }
			set 
			{ 
				// Opis1 follows the same rule: text equal to the current value after normalization
				// is not a change.
				if (field_Opis1 != Language.ZeroStr(value, format_Opis1))
				{
					this.field_Opis1 = Language.ZeroStr(value, format_Opis1);
					this.isDirty_Opis1 = true;
					if (eventUpdate_Opis1 != null)
						eventUpdate_Opis1(this, null);
				};
			}
		}

		public virtual DataKonto_anal_ Branzysta {
			get { return data_Branzysta; }
		}

		
		public virtual string FormatDzOtw {
			get { return format_DzOtw; }
		}
		
		public virtual string DzOtw {
			get { return field_DzOtw; }
			set 
			{ 
				// DzOtw values are normalized to format_DzOtw before comparison, so differently
				// written input that normalizes alike is not a change.
				if (field_DzOtw != Language.ZeroStr(value, format_DzOtw))
				{
					this.field_DzOtw = Language.ZeroStr(value, format_DzOtw);
					this.isDirty_DzOtw = true;
					if (eventUpdate_DzOtw != null)
						eventUpdate_DzOtw(this, null);
				};
			}
		}


		public virtual string FormatLog1 {
			get { return format_Log1; }
		}
		
		public virtual bool Log1 {
			get { return field_Log1; }
			set 
			{ 
				// Compares the raw bool, so assigning the same value again raises eventUpdate_Log1
				// only once, on the first real change.
				if (field_Log1 != value)
				{
					this.field_Log1 = value;
					this.isDirty_Log1 = true;
					if (eventUpdate_Log1 != null)
						eventUpdate_Log1(this, null);
				}
			}
		}
		
		public virtual string Log1_String {
			// Reading formats Log1 with format_Log1. Writing parses through ValBool and then goes
			// through the Log1 setter, so it also marks the field dirty and fires the event.
			get { return Language.Str(Log1, format_Log1); }
			set { Log1 = Language.ValBool(value, format_Log1); }
		}


		public virtual string FormatLog2 {
			get { return format_Log2; }
		}
		
		public virtual bool Log2 {
			get { return field_Log2; }
			set 
			{ 
				// Same raw comparison as Log1; only a real change sets isDirty_Log2 and raises
				// eventUpdate_Log2.
				if (field_Log2 != value)
				{
					this.field_Log2 = value;
					this.isDirty_Log2 = true;
					if (eventUpdate_Log2 != null)
						eventUpdate_Log2(this, null);
				}
			}
		}
		
		public virtual string Log2_String {
			get { return Language.Str(Log2, format_Log2); }
			set { Log2 = Language.ValBool(value, format_Log2); }
		}


		public virtual string FormatLog3 {
			get { return format_Log3; }
		}
		
		public virtual bool Log3 {
			get { return field_Log3; }
			set 
			{ 
				// Same raw comparison as Log1; only a real change sets isDirty_Log3 and raises
				// eventUpdate_Log3.
				if (field_Log3 != value)
				{
					this.field_Log3 = value;
					this.isDirty_Log3 = true;
					if (eventUpdate_Log3 != null)
						eventUpdate_Log3(this, null);
				}
			}
		}
		
		public virtual string Log3_String {
			get { return Language.Str(Log3, format_Log3); }
			set { Log3 = Language.ValBool(value, format_Log3); }
		}

		/// <summary>
		/// Returns the Datawartosc object. Its wartosc and isDirty_wartosc values are what Insert,
		/// Update and IsDirty read.
		/// </summary>
		public virtual Datawartosc Num1 {
			get { return data_Num1; }
		}

		public virtual Datawartosc Num2 {
			get { return data_Num2; }
		}

		public virtual Datawartosc Num3 {
			get { return data_Num3; }
		}

		public virtual Datawartosc Num4 {
			get { return data_Num4; }
		}

		public virtual Datawartosc Num5 {
			get { return data_Num5; }
		}

		public virtual Datawartosc Num6 {
			get { return data_Num6; }
		}

		
		public virtual string FormatOpis2 {
			get { return format_Opis2; }
		}
		
		public virtual string Opis2 {
			get { return field_Opis2; }
			set 
			{ 
				// Normalized comparison as for Opis1, using format_Opis2.
				if (field_Opis2 != Language.ZeroStr(value, format_Opis2))
				{
					this.field_Opis2 = Language.ZeroStr(value, format_Opis2);
					this.isDirty_Opis2 = true;
					if (eventUpdate_Opis2 != null)
						eventUpdate_Opis2(this, null);
				};
			}
		}
		#endregion

	#region EVENTS

		/// <summary>
		/// There is one event for each column held directly in this class. Wrapper-backed columns
		/// such as Okres or Num1 raise nothing here.
		/// </summary>
		public event EventHandler eventUpdate_SyRoBHP;

		public event EventHandler eventUpdate_SyGrBHP;

		public event EventHandler eventUpdate_Opis1;

		public event EventHandler eventUpdate_DzOtw;

		public event EventHandler eventUpdate_Log1;

		public event EventHandler eventUpdate_Log2;

		public event EventHandler eventUpdate_Log3;

		public event EventHandler eventUpdate_Opis2;
		#endregion

	#region Reading and writing

		#region Identity
		/// <summary>
		/// Row view this record was read from, or null. Update writes each changed value back into
		/// it so the view matches what was sent to the database.
		/// </summary>
		private DataRowView dataRowView = null;

		/// <summary>
		/// Key values captured by ReadIdentity or UpdateIdentity. Update and Delete locate the row
		/// by these values, not by the current fields, so a changed key column is written into the
		/// row the old key pointed at.
		/// </summary>
		private int? identityOkres = null;

		private string identitySyRoBHP = null;

		private string identityFenviVo = null;

		private int? identityWyrCen = null;
		/// <summary>
		/// Clears the row view and all four keys. HasIdentity then returns true, so the next Write
		/// inserts.
		/// </summary>
		public virtual void ResetIdentity()
		{
			this.dataRowView = null;
			this.identityOkres = null;
			this.identitySyRoBHP = null;
			this.identityFenviVo = null;
			this.identityWyrCen = null;
		}

		/// <summary>
		/// Reads the four key columns straight from the row and keeps the row view. The field
		/// values themselves are filled separately by the ReadX methods.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityOkres = Storage.DbIntegerToInt(dataRowView["Okres"]);
			identitySyRoBHP = Storage.DbStringToString(dataRowView["SyRoBHP"]);
			identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
			identityWyrCen = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}

		/// <summary>
		/// Copies the current raw key fields after Insert, so a later Write updates the row just
		/// inserted instead of inserting it again. The row view is not changed.
		/// </summary>
		private void UpdateIdentity()
		{
			this.identityOkres = this.Okres.field_Rok;
			this.identitySyRoBHP = this.field_SyRoBHP;
			this.identityFenviVo = this.FenviVo.field_SY_asortymentu_Z;
			this.identityWyrCen = this.WyrCen.field_wyroznik_ceny_Z;
		}
		#endregion

		#region Reading
		/// <summary>
		/// Each ReadX method passes one column through a Storage conversion into a property setter.
		/// For fields held in this class, a value that differs from the current one sets its dirty
		/// flag and raises its event. ResetDirty after reading therefore returns the record to a
		/// clean state.
		/// </summary>
		public virtual void ReadOkres(DataRowView dataRowView)
		{
			this.Okres.Rok = Storage.DbIntegerToInt(dataRowView["Okres"]);
		}

		public virtual void ReadSyRoBHP(DataRowView dataRowView)
		{
			// Goes through the SyRoBHP setter, so the column text is normalized with
			// format_SyRoBHP on the way in.
			this.SyRoBHP = Storage.DbStringToString(dataRowView["SyRoBHP"]);
		}

		public virtual void ReadNaRoBHP(DataRowView dataRowView)
		{
			this.NaRoBHP.NZ_konta = Storage.DbStringToString(dataRowView["NaRoBHP"]);
		}

		public virtual void ReadFenviVo(DataRowView dataRowView)
		{
			this.FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
		}

		public virtual void ReadNaMat(DataRowView dataRowView)
		{
			this.NaMat.nazwa = Storage.DbStringToString(dataRowView["NaMat"]);
		}

		public virtual void ReadWyrCen(DataRowView dataRowView)
		{
			this.WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}

		public virtual void ReadSyGrBHP(DataRowView dataRowView)
		{
			this.SyGrBHP = Storage.DbStringToString(dataRowView["SyGrBHP"]);
		}

		public virtual void ReadOpis1(DataRowView dataRowView)
		{
			this.Opis1 = Storage.DbStringToString(dataRowView["Opis1"]);
		}

		public virtual void ReadBranzysta(DataRowView dataRowView)
		{
			// The value arrives through DbIntegerToInt into the int-typed Konto_anal_, although
			// the column is bigint.
			this.Branzysta.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Branzysta"]);
		}

		public virtual void ReadDzOtw(DataRowView dataRowView)
		{
			this.DzOtw = Storage.DbStringToString(dataRowView["DzOtw"]);
		}

		public virtual void ReadLog1(DataRowView dataRowView)
		{
			// Storage.DbBoolToBoolean turns the bit column into the bool that the Log1 setter
			// expects.
			this.Log1 = Storage.DbBoolToBoolean(dataRowView["Log1"]);
		}

		public virtual void ReadLog2(DataRowView dataRowView)
		{
			this.Log2 = Storage.DbBoolToBoolean(dataRowView["Log2"]);
		}

		public virtual void ReadLog3(DataRowView dataRowView)
		{
			this.Log3 = Storage.DbBoolToBoolean(dataRowView["Log3"]);
		}

		public virtual void ReadNum1(DataRowView dataRowView)
		{
			// Storage.DbNumberToDecimal yields the decimal stored in the Num1 wrapper.
			this.Num1.wartosc = Storage.DbNumberToDecimal(dataRowView["Num1"]);
		}

		public virtual void ReadNum2(DataRowView dataRowView)
		{
			this.Num2.wartosc = Storage.DbNumberToDecimal(dataRowView["Num2"]);
		}

		public virtual void ReadNum3(DataRowView dataRowView)
		{
			this.Num3.wartosc = Storage.DbNumberToDecimal(dataRowView["Num3"]);
		}

		public virtual void ReadNum4(DataRowView dataRowView)
		{
			this.Num4.wartosc = Storage.DbNumberToDecimal(dataRowView["Num4"]);
		}

		public virtual void ReadNum5(DataRowView dataRowView)
		{
			this.Num5.wartosc = Storage.DbNumberToDecimal(dataRowView["Num5"]);
		}

		public virtual void ReadNum6(DataRowView dataRowView)
		{
			this.Num6.wartosc = Storage.DbNumberToDecimal(dataRowView["Num6"]);
		}

		public virtual void ReadOpis2(DataRowView dataRowView)
		{
			this.Opis2 = Storage.DbStringToString(dataRowView["Opis2"]);
		}
		#endregion

		#region Preparation
		/// <summary>
		/// The cast to int truncates toward zero, so 2023.9 becomes 2023 and -1.5 becomes -1. A
		/// value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareOkres(decimal val)
		{
			return (int)(decimal)val;
		}

		/// <summary>
		/// Object overload: null stays null. Any other value is converted to decimal by
		/// Storage.NumberToDecimal and handed to the decimal overload.
		/// </summary>
		public virtual object PrepareOkres(object val)
		{
			if (val == null) return null;
			return PrepareOkres(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Uses Storage.StringToDbString, the same conversion that Insert and Update apply to this
		/// column.
		/// </summary>
		public virtual object PrepareSyRoBHP(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// A non-null argument that is not a string makes the cast throw InvalidCastException.
		/// </summary>
		public virtual object PrepareSyRoBHP(object val)
		{
			if (val == null) return null;
			return PrepareSyRoBHP((string)val);
		}

		public virtual object PrepareNaRoBHP(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNaRoBHP(object val)
		{
			if (val == null) return null;
			return PrepareNaRoBHP((string)val);
		}

		public virtual object PrepareFenviVo(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareFenviVo(object val)
		{
			if (val == null) return null;
			return PrepareFenviVo((string)val);
		}

		public virtual object PrepareNaMat(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNaMat(object val)
		{
			if (val == null) return null;
			return PrepareNaMat((string)val);
		}

		public virtual object PrepareWyrCen(decimal val)
		{
			// Truncates like PrepareOkres, so 3.7 becomes 3, and the result fits the int WyrCen
			// column.
			return (int)(decimal)val;
		}

		public virtual object PrepareWyrCen(object val)
		{
			if (val == null) return null;
			return PrepareWyrCen(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyGrBHP(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSyGrBHP(object val)
		{
			if (val == null) return null;
			return PrepareSyGrBHP((string)val);
		}

		public virtual object PrepareOpis1(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOpis1(object val)
		{
			if (val == null) return null;
			return PrepareOpis1((string)val);
		}

		public virtual object PrepareBranzysta(decimal val)
		{
			// Truncates to long to match the bigint column. For example, 12345678901.7 becomes
			// 12345678901, a value that would not fit in an int.
			return (long)(decimal)val;
		}

		public virtual object PrepareBranzysta(object val)
		{
			if (val == null) return null;
			return PrepareBranzysta(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDzOtw(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDzOtw(object val)
		{
			if (val == null) return null;
			return PrepareDzOtw((string)val);
		}

		public virtual object PrepareLog1(bool val)
		{
			// Bit form from Storage.BooleanToDbBit, the same form Insert and Update send.
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLog1(object val)
		{
			if (val == null) return null;
			// Unboxing with (bool) throws InvalidCastException when val holds a value of another
			// type.
			return PrepareLog1((bool)val);
		}

		public virtual object PrepareLog2(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLog2(object val)
		{
			if (val == null) return null;
			return PrepareLog2((bool)val);
		}

		public virtual object PrepareLog3(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLog3(object val)
		{
			if (val == null) return null;
			return PrepareLog3((bool)val);
		}

		public virtual object PrepareNum1(decimal val)
		{
			// Numeric columns need no conversion, so the decimal is returned as it is, boxed.
			return val;
		}

		public virtual object PrepareNum1(object val)
		{
			if (val == null) return null;
			return PrepareNum1(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNum2(decimal val)
		{
			return val;
		}

		public virtual object PrepareNum2(object val)
		{
			if (val == null) return null;
			return PrepareNum2(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNum3(decimal val)
		{
			return val;
		}

		public virtual object PrepareNum3(object val)
		{
			if (val == null) return null;
			return PrepareNum3(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNum4(decimal val)
		{
			return val;
		}

		public virtual object PrepareNum4(object val)
		{
			if (val == null) return null;
			return PrepareNum4(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNum5(decimal val)
		{
			return val;
		}

		public virtual object PrepareNum5(object val)
		{
			if (val == null) return null;
			return PrepareNum5(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNum6(decimal val)
		{
			return val;
		}

		public virtual object PrepareNum6(object val)
		{
			if (val == null) return null;
			return PrepareNum6(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareOpis2(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOpis2(object val)
		{
			if (val == null) return null;
			return PrepareOpis2((string)val);
		}
		#endregion
		#endregion

	#region REFLECTORS

		/// <summary>
		/// Registers four delegates under the column name and table label: a getter, a setter
		/// through the property, a raw setter that writes the backing field directly, and a query
		/// of the dirty flag. The raw setter raises no event and sets no dirty flag.
		/// </summary>
		public virtual void RegisterOkres(FieldStack reflect) {
			reflect.Register("Okres", "Sortymenty_1", typeof(int), 
				delegate() { return this.Okres.Rok; },
				delegate(object val) { this.Okres.Rok = (int)val; },
				delegate(object val) { this.Okres.field_Rok = (int)val; },
				delegate() { return this.Okres.isDirty_Rok; }
				);
		}

		/// <summary>
		/// For fields held in this class, the raw setter stores the value without ZeroStr
		/// normalization, unlike the property setter.
		/// </summary>
		public virtual void RegisterSyRoBHP(FieldStack reflect) {
			reflect.Register("SyRoBHP", "Sortymenty_1", typeof(string), 
				delegate() { return this.SyRoBHP; },
				delegate(object val) { this.SyRoBHP = (string)val; },
				delegate(object val) { this.field_SyRoBHP = (string)val; },
				delegate() { return this.isDirty_SyRoBHP; }
				);
		}

		public virtual void RegisterNaRoBHP(FieldStack reflect) {
			reflect.Register("NaRoBHP", "Sortymenty_1", typeof(string), 
				delegate() { return this.NaRoBHP.NZ_konta; },
				delegate(object val) { this.NaRoBHP.NZ_konta = (string)val; },
				delegate(object val) { this.NaRoBHP.field_NZ_konta = (string)val; },
				delegate() { return this.NaRoBHP.isDirty_NZ_konta; }
				);
		}

		public virtual void RegisterFenviVo(FieldStack reflect) {
			reflect.Register("FenviVo", "Sortymenty_1", typeof(string), 
				delegate() { return this.FenviVo.SY_asortymentu_Z; },
				delegate(object val) { this.FenviVo.SY_asortymentu_Z = (string)val; },
				delegate(object val) { this.FenviVo.field_SY_asortymentu_Z = (string)val; },
				delegate() { return this.FenviVo.isDirty_SY_asortymentu_Z; }
				);
		}

		public virtual void RegisterNaMat(FieldStack reflect) {
			reflect.Register("NaMat", "Sortymenty_1", typeof(string), 
				delegate() { return this.NaMat.nazwa; },
				delegate(object val) { this.NaMat.nazwa = (string)val; },
				delegate(object val) { this.NaMat.field_nazwa = (string)val; },
				delegate() { return this.NaMat.isDirty_nazwa; }
				);
		}

		/// <summary>
		/// WyrCen is registered as int; the cast in each setter throws InvalidCastException for any
		/// boxed value other than an int.
		/// </summary>
		public virtual void RegisterWyrCen(FieldStack reflect) {
			reflect.Register("WyrCen", "Sortymenty_1", typeof(int), 
				delegate() { return this.WyrCen.wyroznik_ceny_Z; },
				delegate(object val) { this.WyrCen.wyroznik_ceny_Z = (int)val; },
				delegate(object val) { this.WyrCen.field_wyroznik_ceny_Z = (int)val; },
				delegate() { return this.WyrCen.isDirty_wyroznik_ceny_Z; }
				);
		}

		public virtual void RegisterSyGrBHP(FieldStack reflect) {
			reflect.Register("SyGrBHP", "Sortymenty_1", typeof(string), 
				delegate() { return this.SyGrBHP; },
				delegate(object val) { this.SyGrBHP = (string)val; },
				delegate(object val) { this.field_SyGrBHP = (string)val; },
				delegate() { return this.isDirty_SyGrBHP; }
				);
		}

		public virtual void RegisterOpis1(FieldStack reflect) {
			reflect.Register("Opis1", "Sortymenty_1", typeof(string), 
				delegate() { return this.Opis1; },
				delegate(object val) { this.Opis1 = (string)val; },
				delegate(object val) { this.field_Opis1 = (string)val; },
				delegate() { return this.isDirty_Opis1; }
				);
		}

		/// <summary>
		/// Registered as int to match Konto_anal_, while the column is bigint and the Prepare and
		/// write paths use long.
		/// </summary>
		public virtual void RegisterBranzysta(FieldStack reflect) {
			reflect.Register("Branzysta", "Sortymenty_1", typeof(int), 
				delegate() { return this.Branzysta.Konto_anal_; },
				delegate(object val) { this.Branzysta.Konto_anal_ = (int)val; },
				delegate(object val) { this.Branzysta.field_Konto_anal_ = (int)val; },
				delegate() { return this.Branzysta.isDirty_Konto_anal_; }
				);
		}

		public virtual void RegisterDzOtw(FieldStack reflect) {
			reflect.Register("DzOtw", "Sortymenty_1", typeof(string), 
				delegate() { return this.DzOtw; },
				delegate(object val) { this.DzOtw = (string)val; },
				delegate(object val) { this.field_DzOtw = (string)val; },
				delegate() { return this.isDirty_DzOtw; }
				);
		}

		/// <summary>
		/// The raw setter writes field_Log1 directly, so change events do not fire.
		/// </summary>
		public virtual void RegisterLog1(FieldStack reflect) {
			reflect.Register("Log1", "Sortymenty_1", typeof(bool), 
				delegate() { return this.Log1; },
				delegate(object val) { this.Log1 = (bool)val; },
				delegate(object val) { this.field_Log1 = (bool)val; },
				delegate() { return this.isDirty_Log1; }
				);
		}

		public virtual void RegisterLog2(FieldStack reflect) {
			reflect.Register("Log2", "Sortymenty_1", typeof(bool), 
				delegate() { return this.Log2; },
				delegate(object val) { this.Log2 = (bool)val; },
				delegate(object val) { this.field_Log2 = (bool)val; },
				delegate() { return this.isDirty_Log2; }
				);
		}

		public virtual void RegisterLog3(FieldStack reflect) {
			reflect.Register("Log3", "Sortymenty_1", typeof(bool), 
				delegate() { return this.Log3; },
				delegate(object val) { this.Log3 = (bool)val; },
				delegate(object val) { this.field_Log3 = (bool)val; },
				delegate() { return this.isDirty_Log3; }
				);
		}

		/// <summary>
		/// Registered as decimal, the same type Num1's wrapper holds and the decimal(14,2) column
		/// takes.
		/// </summary>
		public virtual void RegisterNum1(FieldStack reflect) {
			reflect.Register("Num1", "Sortymenty_1", typeof(decimal), 
				delegate() { return this.Num1.wartosc; },
				delegate(object val) { this.Num1.wartosc = (decimal)val; },
				delegate(object val) { this.Num1.field_wartosc = (decimal)val; },
				delegate() { return this.Num1.isDirty_wartosc; }
				);
		}

		public virtual void RegisterNum2(FieldStack reflect) {
			reflect.Register("Num2", "Sortymenty_1", typeof(decimal), 
				delegate() { return this.Num2.wartosc; },
				delegate(object val) { this.Num2.wartosc = (decimal)val; },
				delegate(object val) { this.Num2.field_wartosc = (decimal)val; },
				delegate() { return this.Num2.isDirty_wartosc; }
				);
		}

		public virtual void RegisterNum3(FieldStack reflect) {
			reflect.Register("Num3", "Sortymenty_1", typeof(decimal), 
				delegate() { return this.Num3.wartosc; },
				delegate(object val) { this.Num3.wartosc = (decimal)val; },
				delegate(object val) { this.Num3.field_wartosc = (decimal)val; },
				delegate() { return this.Num3.isDirty_wartosc; }
				);
		}

		public virtual void RegisterNum4(FieldStack reflect) {
			reflect.Register("Num4", "Sortymenty_1", typeof(decimal), 
				delegate() { return this.Num4.wartosc; },
				delegate(object val) { this.Num4.wartosc = (decimal)val; },
				delegate(object val) { this.Num4.field_wartosc = (decimal)val; },
				delegate() { return this.Num4.isDirty_wartosc; }
				);
		}

		public virtual void RegisterNum5(FieldStack reflect) {
			reflect.Register("Num5", "Sortymenty_1", typeof(decimal), 
				delegate() { return this.Num5.wartosc; },
				delegate(object val) { this.Num5.wartosc = (decimal)val; },
				delegate(object val) { this.Num5.field_wartosc = (decimal)val; },
				delegate() { return this.Num5.isDirty_wartosc; }
				);
		}

		public virtual void RegisterNum6(FieldStack reflect) {
			reflect.Register("Num6", "Sortymenty_1", typeof(decimal), 
				delegate() { return this.Num6.wartosc; },
				delegate(object val) { this.Num6.wartosc = (decimal)val; },
				delegate(object val) { this.Num6.field_wartosc = (decimal)val; },
				delegate() { return this.Num6.isDirty_wartosc; }
				);
		}

		public virtual void RegisterOpis2(FieldStack reflect) {
			reflect.Register("Opis2", "Sortymenty_1", typeof(string), 
				delegate() { return this.Opis2; },
				delegate(object val) { this.Opis2 = (string)val; },
				delegate(object val) { this.field_Opis2 = (string)val; },
				delegate() { return this.isDirty_Opis2; }
				);
		}
		#endregion

	#region ISQLTABLE IMPLEMENTATION
		/// <summary>
		/// Returns the default name even while a temporary source is pushed.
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
		/// Column list with the same names, order and SQL types as the CREATE TABLE text in
		/// CreateTable and the INSERT column list. A column change has to be made in all three
		/// places.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> ret = new List<SqlColumn>();
			ret.Add(new SqlColumn("Okres", "int not null", "Okres"));
			ret.Add(new SqlColumn("SyRoBHP", "varchar(6) not null", "SyRoBHP"));
			ret.Add(new SqlColumn("NaRoBHP", "varchar(30) not null", "NaRoBHP"));
			ret.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
			ret.Add(new SqlColumn("NaMat", "varchar(30) not null", "NaMat"));
			ret.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
			ret.Add(new SqlColumn("SyGrBHP", "varchar(6) not null", "SyGrBHP"));
			ret.Add(new SqlColumn("Opis1", "varchar(60) not null", "Opis1"));
			ret.Add(new SqlColumn("Branzysta", "bigint not null", "Branzysta"));
			ret.Add(new SqlColumn("DzOtw", "varchar(8) not null", "DzOtw"));
			ret.Add(new SqlColumn("Log1", "bit not null", "Log1"));
			ret.Add(new SqlColumn("Log2", "bit not null", "Log2"));
			ret.Add(new SqlColumn("Log3", "bit not null", "Log3"));
			ret.Add(new SqlColumn("Num1", "decimal(14,2) not null", "Num1"));
			ret.Add(new SqlColumn("Num2", "decimal(14,2) not null", "Num2"));
			ret.Add(new SqlColumn("Num3", "decimal(14,2) not null", "Num3"));
			ret.Add(new SqlColumn("Num4", "decimal(14,2) not null", "Num4"));
			ret.Add(new SqlColumn("Num5", "decimal(14,2) not null", "Num5"));
			ret.Add(new SqlColumn("Num6", "decimal(14,2) not null", "Num6"));
			ret.Add(new SqlColumn("Opis2", "varchar(60) not null", "Opis2"));
			return ret;
		}
		#endregion

	#region ITABLERECORD IMPLEMENTATION

		/// <summary>
		/// ORs together all twenty dirty flags, both those held here and those in the wrappers. It
		/// returns true if any column changed since the last ResetDirty.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool ret = false;
			ret = ret || this.Okres.isDirty_Rok;
			ret = ret || this.isDirty_SyRoBHP;
			ret = ret || this.NaRoBHP.isDirty_NZ_konta;
			ret = ret || this.FenviVo.isDirty_SY_asortymentu_Z;
			ret = ret || this.NaMat.isDirty_nazwa;
			ret = ret || this.WyrCen.isDirty_wyroznik_ceny_Z;
			ret = ret || this.isDirty_SyGrBHP;
			ret = ret || this.isDirty_Opis1;
			ret = ret || this.Branzysta.isDirty_Konto_anal_;
			ret = ret || this.isDirty_DzOtw;
			ret = ret || this.isDirty_Log1;
			ret = ret || this.isDirty_Log2;
			ret = ret || this.isDirty_Log3;
			ret = ret || this.Num1.isDirty_wartosc;
			ret = ret || this.Num2.isDirty_wartosc;
			ret = ret || this.Num3.isDirty_wartosc;
			ret = ret || this.Num4.isDirty_wartosc;
			ret = ret || this.Num5.isDirty_wartosc;
			ret = ret || this.Num6.isDirty_wartosc;
			ret = ret || this.isDirty_Opis2;
			return ret;
		}

		/// <summary>
		/// Clears all twenty flags without touching values or identity. Neither Insert nor Update
		/// clears them.
		/// </summary>
		public virtual void ResetDirty()
		{
			this.Okres.isDirty_Rok = false;
			this.isDirty_SyRoBHP = false;
			this.NaRoBHP.isDirty_NZ_konta = false;
			this.FenviVo.isDirty_SY_asortymentu_Z = false;
			this.NaMat.isDirty_nazwa = false;
			this.WyrCen.isDirty_wyroznik_ceny_Z = false;
			this.isDirty_SyGrBHP = false;
			this.isDirty_Opis1 = false;
			this.Branzysta.isDirty_Konto_anal_ = false;
			this.isDirty_DzOtw = false;
			this.isDirty_Log1 = false;
			this.isDirty_Log2 = false;
			this.isDirty_Log3 = false;
			this.Num1.isDirty_wartosc = false;
			this.Num2.isDirty_wartosc = false;
			this.Num3.isDirty_wartosc = false;
			this.Num4.isDirty_wartosc = false;
			this.Num5.isDirty_wartosc = false;
			this.Num6.isDirty_wartosc = false;
			this.isDirty_Opis2 = false;
		}

		/// <summary>
		/// Pushes a table name, so later SQL from every instance targets it until a matching
		/// ResetSource.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// Removes the latest name. On an empty stack this throws ArgumentOutOfRangeException,
			// so each call must pair with an earlier SetSource.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}


		#region DataEngine
		/// <summary>
		/// Stored only for GetSource, and null until set; the same holds for SetOrder and
		/// SetWhereFilter.
		/// </summary>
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
		/// Builds a query engine from the stored fields, filter and order, any of which may be
		/// null. The query runs against the current SourceName in safe form.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine ret;
			ret = new DataEngine(databaseName, fields, SQLSafeSourceName, this.whereFilter, this.order);
			return ret;
		}

		private string whereFilter = null;

		private string fields = null;

		private string order = null;
		#endregion

		#region Keys
		/// <summary>
		/// Matches the eight numbered keys handled in GetKey.
		/// </summary>
		public virtual int KeyCount()
		{
			return 8;
		}

		/// <summary>
		/// Returns an ORDER BY column list for keys 1 to 8, plain when normalOrder is true and with
		/// DESC on each column otherwise. Every key starts with Okres.
		/// </summary>
		public virtual string GetKey(int keyNumber,bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "Okres, SyRoBHP, FenviVo, WyrCen";

				return "Okres DESC, SyRoBHP DESC, FenviVo DESC, WyrCen DESC";
			}

			if (keyNumber == 2)
			{
				if (normalOrder)
					return "Okres, SyRoBHP, NaMat, WyrCen";

				return "Okres DESC, SyRoBHP DESC, NaMat DESC, WyrCen DESC";
			}

			if (keyNumber == 3)
			{
				if (normalOrder)
					return "Okres, NaRoBHP, FenviVo, WyrCen";

				return "Okres DESC, NaRoBHP DESC, FenviVo DESC, WyrCen DESC";
			}

			if (keyNumber == 4)
			{
				if (normalOrder)
					return "Okres, NaRoBHP, NaMat, WyrCen";

				return "Okres DESC, NaRoBHP DESC, NaMat DESC, WyrCen DESC";
			}

			if (keyNumber == 5)
			{
				if (normalOrder)
					return "Okres, SyGrBHP, SyRoBHP, FenviVo, WyrCen";

				return "Okres DESC, SyGrBHP DESC, SyRoBHP DESC, FenviVo DESC, WyrCen DESC";
			}

			if (keyNumber == 6)
			{
				if (normalOrder)
					return "Okres, SyGrBHP, NaRoBHP, FenviVo, WyrCen";

				return "Okres DESC, SyGrBHP DESC, NaRoBHP DESC, FenviVo DESC, WyrCen DESC";
			}

			// Key 7 is the only key without WyrCen; it orders by Okres and then Branzysta.
			if (keyNumber == 7)
			{
				if (normalOrder)
					return "Okres, Branzysta";

				return "Okres DESC, Branzysta DESC";
			}

			if (keyNumber == 8)
			{
				if (normalOrder)
					return "Okres, FenviVo, WyrCen";

				return "Okres DESC, FenviVo DESC, WyrCen DESC";
			}

			// All other searches
			if (normalOrder)
				return "Okres, SyRoBHP, FenviVo, WyrCen";

			// Any number outside 1 to 8, including 0 and negatives, gets the key 1 ordering, so
			// GetKey(9, true) equals GetKey(1, true).
			return "Okres DESC, SyRoBHP DESC, FenviVo DESC, WyrCen DESC";
		}
		#endregion

		#region Table Management
		/// <summary>
		/// Creates the table under the current SourceName only when INFORMATION_SCHEMA lists no
		/// table of that name. An existing table is left as it is, whatever its columns.
		/// </summary>
		public virtual void CreateTable()
		{
			string db = databaseName;
			DataEngine de;
			// The name appears twice: as a string literal with single quotes doubled, so O'x
			// becomes 'O''x', and as an identifier through SQLSafeSourceName.
			de = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" 
				+ this.SourceName.Replace("'", "''") + "') CREATE TABLE " + this.SQLSafeSourceName + " (Okres int not null, SyRoBHP varchar(6) not null, NaRoBHP varchar(30) not null, FenviVo varchar(20) not null, NaMat varchar(30) not null, WyrCen int not null, SyGrBHP varchar(6) not null, Opis1 varchar(60) not null, Branzysta bigint not null, DzOtw varchar(8) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null, Num1 decimal(14,2) not null, Num2 decimal(14,2) not null, Num3 decimal(14,2) not null, Num4 decimal(14,2) not null, Num5 decimal(14,2) not null, Num6 decimal(14,2) not null, Opis2 varchar(60) not null)");
			de.Execute();
		}
		#endregion

		#region Update
		public virtual bool HasIdentity()
		{
			// True when any of the four identity values is null, which means no full key is known.
			// This is the case after construction or ResetIdentity.
			return identityOkres == null || identitySyRoBHP == null || identityFenviVo == null || identityWyrCen == null;
		}

		/// <summary>
		/// HasIdentity returning true sends the record to Insert; false sends it to Update.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Sends every column as a named parameter, whether dirty or not, runs the statement
		/// through InitSource, then records the current key fields as identity. Dirty flags and the
		/// row view are not changed.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine de;
			de = new DataEngine(databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (Okres, SyRoBHP, NaRoBHP, FenviVo, NaMat, WyrCen, SyGrBHP, Opis1, Branzysta, DzOtw, Log1, Log2, Log3, Num1, Num2, Num3, Num4, Num5, Num6, Opis2) VALUES (@Okres, @SyRoBHP, @NaRoBHP, @FenviVo, @NaMat, @WyrCen, @SyGrBHP, @Opis1, @Branzysta, @DzOtw, @Log1, @Log2, @Log3, @Num1, @Num2, @Num3, @Num4, @Num5, @Num6, @Opis2); SELECT SCOPE_IDENTITY();");
			de.AddKnown("Okres", this.Okres.Rok);
			de.AddKnown("SyRoBHP", Storage.StringToDbString(this.SyRoBHP));
			de.AddKnown("NaRoBHP", Storage.StringToDbString(this.NaRoBHP.NZ_konta));
			de.AddKnown("FenviVo", Storage.StringToDbString(this.FenviVo.SY_asortymentu_Z));
			de.AddKnown("NaMat", Storage.StringToDbString(this.NaMat.nazwa));
			de.AddKnown("WyrCen", this.WyrCen.wyroznik_ceny_Z);
			de.AddKnown("SyGrBHP", Storage.StringToDbString(this.SyGrBHP));
			de.AddKnown("Opis1", Storage.StringToDbString(this.Opis1));
			// Widened to long for the bigint column, as in Update.
			de.AddKnown("Branzysta", (long)this.Branzysta.Konto_anal_);
			de.AddKnown("DzOtw", Storage.StringToDbString(this.DzOtw));
			de.AddKnown("Log1", Storage.BooleanToDbBit(this.Log1));
			de.AddKnown("Log2", Storage.BooleanToDbBit(this.Log2));
			de.AddKnown("Log3", Storage.BooleanToDbBit(this.Log3));
			de.AddKnown("Num1", this.Num1.wartosc);
			de.AddKnown("Num2", this.Num2.wartosc);
			de.AddKnown("Num3", this.Num3.wartosc);
			de.AddKnown("Num4", this.Num4.wartosc);
			de.AddKnown("Num5", this.Num5.wartosc);
			de.AddKnown("Num6", this.Num6.wartosc);
			de.AddKnown("Opis2", Storage.StringToDbString(this.Opis2));
			de.InitSource();
			this.UpdateIdentity();
		}

		public virtual void Update()
		{
			DataEngine de;
			// The engine starts without SQL. SetSQL supplies the statement only once at least one
			// dirty column is found.
			de = new DataEngine(databaseName);
			// Without a full identity the row cannot be located, so the method returns without
			// sending anything.
			if (identityOkres == null || identitySyRoBHP == null || identityFenviVo == null || identityWyrCen == null)
				return;
			// Collects "column=@column" pairs separated by commas. For example, with only Opis1
			// and Log2 dirty, it ends as "Opis1=@Opis1, Log2=@Log2".
			StringBuilder sb = new StringBuilder();

			if (this.Okres.isDirty_Rok)
			{
				object val = this.Okres.Rok;
				de.AddKnown("Okres", val);
				// The comma goes before every pair except the first, so there is never a leading
				// or trailing separator.
				if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("Okres=@Okres");
				// Copies the new value into the row view kept by ReadIdentity, when there is one.
				if (dataRowView != null)
					dataRowView["Okres"] = val;
			}

			if (this.isDirty_SyRoBHP)
			{
				object val = Storage.StringToDbString(this.SyRoBHP);
				de.AddKnown("SyRoBHP", val);
		if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("SyRoBHP=@SyRoBHP");
				if (dataRowView != null)
					dataRowView["SyRoBHP"] = val;
			}

			if (this.NaRoBHP.isDirty_NZ_konta)
			{
				object val = Storage.StringToDbString(this.NaRoBHP.NZ_konta);
				de.AddKnown("NaRoBHP", val);
		if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("NaRoBHP=@NaRoBHP");
				if (dataRowView != null)
					dataRowView["NaRoBHP"] = val;
			}

			if (this.FenviVo.isDirty_SY_asortymentu_Z)
			{
				object val = Storage.StringToDbString(this.FenviVo.SY_asortymentu_Z);
				de.AddKnown("FenviVo", val);
		if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("FenviVo=@FenviVo");
				if (dataRowView != null)
					dataRowView["FenviVo"] = val;
			}

			if (this.NaMat.isDirty_nazwa)
			{
				object val = Storage.StringToDbString(this.NaMat.nazwa);
				de.AddKnown("NaMat", val);
		if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("NaMat=@NaMat");
				if (dataRowView != null)
					dataRowView["NaMat"] = val;
			}

			if (this.WyrCen.isDirty_wyroznik_ceny_Z)
			{
				object val = this.WyrCen.wyroznik_ceny_Z;
				de.AddKnown("WyrCen", val);
		if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("WyrCen=@WyrCen");
				if (dataRowView != null)
					dataRowView["WyrCen"] = val;
			}

			if (this.isDirty_SyGrBHP)
			{
				object val = Storage.StringToDbString(this.SyGrBHP);
				de.AddKnown("SyGrBHP", val);
		if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("SyGrBHP=@SyGrBHP");
				if (dataRowView != null)
					dataRowView["SyGrBHP"] = val;
			}

			if (this.isDirty_Opis1)
			{
				object val = Storage.StringToDbString(this.Opis1);
				de.AddKnown("Opis1", val);
		if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("Opis1=@Opis1");
				if (dataRowView != null)
					dataRowView["Opis1"] = val;
			}

			if (this.Branzysta.isDirty_Konto_anal_)
			{
				object val = (long)this.Branzysta.Konto_anal_;
				de.AddKnown("Branzysta", val);
		if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("Branzysta=@Branzysta");
				if (dataRowView != null)
					dataRowView["Branzysta"] = val;
			}

			if (this.isDirty_DzOtw)
			{
				object val = Storage.StringToDbString(this.DzOtw);
				de.AddKnown("DzOtw", val);
		if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("DzOtw=@DzOtw");
				if (dataRowView != null)
					dataRowView["DzOtw"] = val;
			}

			if (this.isDirty_Log1)
			{
				object val = Storage.BooleanToDbBit(this.Log1);
				de.AddKnown("Log1", val);
		if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("Log1=@Log1");
				if (dataRowView != null)
					dataRowView["Log1"] = val;
			}

			if (this.isDirty_Log2)
			{
				object val = Storage.BooleanToDbBit(this.Log2);
				de.AddKnown("Log2", val);
		if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("Log2=@Log2");
				if (dataRowView != null)
					dataRowView["Log2"] = val;
			}

			if (this.isDirty_Log3)
			{
				object val = Storage.BooleanToDbBit(this.Log3);
				de.AddKnown("Log3", val);
		if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("Log3=@Log3");
				if (dataRowView != null)
					dataRowView["Log3"] = val;
			}

			if (this.Num1.isDirty_wartosc)
			{
				object val = this.Num1.wartosc;
				de.AddKnown("Num1", val);
		if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("Num1=@Num1");
				if (dataRowView != null)
					dataRowView["Num1"] = val;
			}

			if (this.Num2.isDirty_wartosc)
			{
				object val = this.Num2.wartosc;
				de.AddKnown("Num2", val);
		if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("Num2=@Num2");
				if (dataRowView != null)
					dataRowView["Num2"] = val;
			}

			if (this.Num3.isDirty_wartosc)
			{
				object val = this.Num3.wartosc;
				de.AddKnown("Num3", val);
		if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("Num3=@Num3");
				if (dataRowView != null)
					dataRowView["Num3"] = val;
			}

			if (this.Num4.isDirty_wartosc)
			{
				object val = this.Num4.wartosc;
				de.AddKnown("Num4", val);
		if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("Num4=@Num4");
				if (dataRowView != null)
					dataRowView["Num4"] = val;
			}

			if (this.Num5.isDirty_wartosc)
			{
				object val = this.Num5.wartosc;
				de.AddKnown("Num5", val);
		if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("Num5=@Num5");
				if (dataRowView != null)
					dataRowView["Num5"] = val;
			}

			if (this.Num6.isDirty_wartosc)
			{
				object val = this.Num6.wartosc;
				de.AddKnown("Num6", val);
		if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("Num6=@Num6");
				if (dataRowView != null)
					dataRowView["Num6"] = val;
			}

			if (this.isDirty_Opis2)
			{
				object val = Storage.StringToDbString(this.Opis2);
				de.AddKnown("Opis2", val);
		if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("Opis2=@Opis2");
				if (dataRowView != null)
					dataRowView["Opis2"] = val;
			}

			// When no column is dirty, no statement is sent.
			if (sb.Length > 0)
			{
				// Key parameters carry a Key prefix so they don't clash with SET parameters of the
				// same column. When Okres changes, @Okres holds the new value and @KeyOkres the
				// captured old one.
				de.AddKnown("KeyOkres", (int)identityOkres);
				de.AddKnown("KeySyRoBHP", Storage.StringToDbString(identitySyRoBHP));
				de.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
				de.AddKnown("KeyWyrCen", (int)identityWyrCen);
				// The WHERE clause uses the captured identity, not the current fields. The
				// identity is not refreshed here, so it keeps the values from before this
				// statement.
				de.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + sb + " WHERE Okres=@KeyOkres AND SyRoBHP=@KeySyRoBHP AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
				de.Execute();
			}
		}
		#endregion

		#region Delete
		/// <summary>
		/// Deletes the row that matches the captured identity. Each (int) cast of a null int?
		/// throws InvalidOperationException, so a full identity must be known first. Fields,
		/// identity and row view are left as they were.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine de;
			de = new DataEngine(databaseName);
			de.AddKnown("KeyOkres", (int)identityOkres);
			de.AddKnown("KeySyRoBHP", Storage.StringToDbString(identitySyRoBHP));
			de.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
			de.AddKnown("KeyWyrCen", (int)identityWyrCen);
			de.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE Okres=@KeyOkres AND SyRoBHP=@KeySyRoBHP AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
			de.Execute();
		}
		#endregion

		#endregion

	}
}
