/*
 * Maps rows of the XOkresy table in the FKSQL database onto one object with eight typed columns
 * and tracks which columns changed. Values enter through property setters, Read* methods or
 * FieldStack delegates; each setter that sees a real change sets that column's dirty flag and
 * raises its update event. The key read by ReadIdentity or recorded by Insert decides whether
 * Write inserts or updates, and Update sends only dirty columns. A static stack of source names,
 * shared by every instance, can point all SQL at another table name until it is popped.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex {
/// <summary>
/// Implements ISqlTable so generic code can read, register, create and write this table without
/// knowing its columns.
/// </summary>
public class TableXOkresy : ISqlTable
{
	/// <summary>
	/// Database name passed to every DataEngine this class creates.
	/// </summary>
	private static string databaseName = "FKSQL";
	private static string origSourceName = "XOkresy";
	/// <summary>
	/// Static, so a name pushed by SetSource redirects every instance and every later query until
	/// ResetSource pops it.
	/// </summary>
	private static List<string> tempSourceName = new List<string>();

/// <summary>
/// SetSource pushes names onto a static list shared by all instances. While any entry exists, the
/// latest one pushed is used. ResetSource removes the last one
/// pushed.
/// </summary>
private string SourceName {
	get {
		// Example: SetSource("A") then SetSource("B") makes this return "B"; one ResetSource
		// returns "A"; a second returns origSourceName.
		if (tempSourceName.Count > 0)
			return tempSourceName[tempSourceName.Count - 1];
		return origSourceName;
	}
}

private string SQLSafeSourceName {
	get {
		return DataEngine.MakeSafeName(SourceName);
	}
}

// OkresO::int
private const string format_OkresO = "N#####";
/// <summary>
/// Passed to Language.ValInt when OkresO_String is parsed; the integer is later cast to short for
/// the smallint column.
/// </summary>
public string[] range_OkresO = { "-32768-32767" };

public virtual string FormatOkresO {
	get { return format_OkresO; }
}

/// <summary>
/// Assigning the current value does nothing, so neither the dirty flag nor the event fires; the
/// event is raised with null event arguments.
/// </summary>
public virtual int OkresO {
	get { return field_OkresO; }
	set {
		if (field_OkresO != value) {
			field_OkresO = value;
			isDirty_OkresO = true;

			// Call event
			if (handlerUpdate_OkresO != null)
				handlerUpdate_OkresO(this, null);
		}
	}
}

/// <summary>
/// Text form of OkresO through Language with the column format; the setter parses through ValInt
/// with the range and default 0, then goes through the OkresO setter, so dirty tracking and events
/// still apply.
/// </summary>
public virtual string OkresO_String {
	get { return Language.Str(OkresO, format_OkresO); }
	set { OkresO = Language.ValInt(value, format_OkresO, range_OkresO, 0); }
}

// DataOd::DateTime
private const string format_DataOd = "DD/MM/YYYY";
/// <summary>
/// Every date column starts at Dates.InitialDate, not default(DateTime).
/// </summary>
public DateTime field_DataOd = Dates.InitialDate;

public virtual string FormatDataOd {
	get { return format_DataOd; }
}

public virtual DateTime DataOd {
	get { return field_DataOd; }
	set {
		if (field_DataOd != value) {
			field_DataOd = value;
			isDirty_DataOd = true;

			// Call event
			if (handlerUpdate_DataOd != null)
				handlerUpdate_DataOd(this, null);
		}
	}
}

/// <summary>
/// String round trip in the DD/MM/YYYY format; parsed values pass through the DataOd setter like
/// any other assignment.
/// </summary>
public virtual string DataOd_String {
	get { return Language.Str(DataOd, format_DataOd); }
	set { DataOd = Language.DVal(value, format_DataOd); }
}

// DataDo::DateTime
private const string format_DataDo = "DD/MM/YYYY";
public DateTime field_DataDo = Dates.InitialDate;

public virtual string FormatDataDo {
	get { return format_DataDo; }
}

public virtual DateTime DataDo {
	get { return field_DataDo; }
	set {
		if (field_DataDo != value) {
			field_DataDo = value;
			isDirty_DataDo = true;

			// Call event
			if (handlerUpdate_DataDo != null)
				handlerUpdate_DataDo(this, null);
		}
	}
}

public virtual string DataDo_String {
	get { return Language.Str(DataDo, format_DataDo); }
	set { DataDo = Language.DVal(value, format_DataDo); }
}

// Opis::string
private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
/// <summary>
/// String columns start as the ZeroStr form of an empty string for the column format, the same form
/// the setter stores.
/// </summary>
public string field_Opis = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

public virtual string FormatOpis {
	get { return format_Opis; }
}

/// <summary>
/// The incoming value is first run through ZeroStr with the column format and compared in that
/// form, so a value whose normalized form equals the stored one marks nothing dirty.
/// </summary>
public virtual string Opis {
	get { return field_Opis; }
	set {
		if (field_Opis != Language.ZeroStr(value, format_Opis)) {
			field_Opis = Language.ZeroStr(value, format_Opis);
			isDirty_Opis = true;

			// Call event
			if (handlerUpdate_Opis != null)
				handlerUpdate_Opis(this, null);
		}
	}
}

// OperOtw::string
private const string format_OperOtw = "XXXXXXXXXX";
public string field_OperOtw = Language.ZeroStr("", "XXXXXXXXXX");

public virtual string FormatOperOtw {
	get { return format_OperOtw; }
}

public virtual string OperOtw {
	get { return field_OperOtw; }
	set {
		if (field_OperOtw != Language.ZeroStr(value, format_OperOtw)) {
			field_OperOtw = Language.ZeroStr(value, format_OperOtw);
			isDirty_OperOtw = true;

			// Call event
			if (handlerUpdate_OperOtw != null)
				handlerUpdate_OperOtw(this, null);
		}
	}
}

// DataOtw::DateTime
private const string format_DataOtw = "DD/MM/YYYY";
public DateTime field_DataOtw = Dates.InitialDate;

public virtual string FormatDataOtw {
	get { return format_DataOtw; }
}

public virtual DateTime DataOtw {
	get { return field_DataOtw; }
	set {
		if (field_DataOtw != value) {
			field_DataOtw = value;
			isDirty_DataOtw = true;

			// Call event
			if (handlerUpdate_DataOtw != null)
				handlerUpdate_DataOtw(this, null);
		}
	}
}

public virtual string DataOtw_String {
	get { return Language.Str(DataOtw, format_DataOtw); }
	set { DataOtw = Language.DVal(value, format_DataOtw); }
}

// Oper::string
private const string format_Oper = "XXXXXXXXXX";
public string field_Oper = Language.ZeroStr("", "XXXXXXXXXX");

public virtual string FormatOper {
	get { return format_Oper; }
}

public virtual string Oper {
	get { return field_Oper; }
	set {
		if (field_Oper != Language.ZeroStr(value, format_Oper)) {
			field_Oper = Language.ZeroStr(value, format_Oper);
			isDirty_Oper = true;

			// Call event
			if (handlerUpdate_Oper != null)
				handlerUpdate_Oper(this, null);
		}
	}
}

// DataCzas::DateTime
private const string format_DataCzas = "DD/MM/YYYY";
public DateTime field_DataCzas = Dates.InitialDate;

public virtual string FormatDataCzas {
	get { return format_DataCzas; }
}

public virtual DateTime DataCzas {
	get { return field_DataCzas; }
	set {
		if (field_DataCzas != value) {
			field_DataCzas = value;
			isDirty_DataCzas = true;

			// Call event
			if (handlerUpdate_DataCzas != null)
				handlerUpdate_DataCzas(this, null);
		}
	}
}

public virtual string DataCzas_String {
	get { return Language.Str(DataCzas, format_DataCzas); }
	set { DataCzas = Language.DVal(value, format_DataCzas); }
}

/// <summary>
/// Drops the loaded row and key, so HasIdentity becomes true and the next Write inserts.
/// </summary>
public virtual void ResetIdentity() {
	dataRowView = null;
	identityOkresO = null;
}

/// <summary>
/// Keeps the row view so Update can copy written values back into it, and stores the key read from
/// the row; column values themselves are loaded by the Read* methods.
/// </summary>
public virtual void ReadIdentity(DataRowView dataRowView) {
	this.dataRowView = dataRowView;
	identityOkresO = Storage.DbIntegerToInt(dataRowView["OkresO"]);
}
/// <summary>
/// Records the current OkresO as the key that later Update and Delete calls match in their WHERE
/// clauses.
/// </summary>
private void UpdateIdentity() {
	identityOkresO = field_OkresO;
}



private string whereFilter = null;
private string fields = null;
private string order = null;
private DataRowView dataRowView = null;
/// <summary>
/// Key of the database row this object stands for; null means none was read or inserted yet.
/// </summary>
private int? identityOkresO = null;

/// <summary>
/// Backing value for OkresO, default 0; FieldStack's raw setter writes here without touching the
/// dirty flag or event.
/// </summary>
public int field_OkresO;
public bool isDirty_OkresO = false;
public bool isDirty_DataOd = false;
public bool isDirty_DataDo = false;
public bool isDirty_Opis = false;
public bool isDirty_OperOtw = false;
public bool isDirty_DataOtw = false;
public bool isDirty_Oper = false;
public bool isDirty_DataCzas = false;

/// <summary>
/// Each column exposes its own event backed by a private delegate, which its property setter
/// invokes after a change.
/// </summary>
public event EventHandler eventUpdate_OkresO { add { handlerUpdate_OkresO += value; } remove { handlerUpdate_OkresO -= value; } } 
	private EventHandler handlerUpdate_OkresO;
public event EventHandler eventUpdate_DataOd { add { handlerUpdate_DataOd += value; } remove { handlerUpdate_DataOd -= value; } } 
	private EventHandler handlerUpdate_DataOd;
public event EventHandler eventUpdate_DataDo { add { handlerUpdate_DataDo += value; } remove { handlerUpdate_DataDo -= value; } } 
	private EventHandler handlerUpdate_DataDo;
public event EventHandler eventUpdate_Opis { add { handlerUpdate_Opis += value; } remove { handlerUpdate_Opis -= value; } } 
	private EventHandler handlerUpdate_Opis;
public event EventHandler eventUpdate_OperOtw { add { handlerUpdate_OperOtw += value; } remove { handlerUpdate_OperOtw -= value; } } 
	private EventHandler handlerUpdate_OperOtw;
public event EventHandler eventUpdate_DataOtw { add { handlerUpdate_DataOtw += value; } remove { handlerUpdate_DataOtw -= value; } } 
	private EventHandler handlerUpdate_DataOtw;
public event EventHandler eventUpdate_Oper { add { handlerUpdate_Oper += value; } remove { handlerUpdate_Oper -= value; } } 
	private EventHandler handlerUpdate_Oper;
public event EventHandler eventUpdate_DataCzas { add { handlerUpdate_DataCzas += value; } remove { handlerUpdate_DataCzas -= value; } } 
	private EventHandler handlerUpdate_DataCzas;

/// <summary>
/// Each Read* method assigns through the property setter, so loading a value that differs from the
/// current one marks the column dirty and fires its event; callers that load a fresh row may need
/// ResetDirty afterwards.
/// </summary>
public virtual void ReadOkresO(DataRowView dataRowView) {
	OkresO = Storage.DbIntegerToInt(dataRowView["OkresO"]);
}

public virtual void ReadDataOd(DataRowView dataRowView) {
	DataOd = Storage.DbDateToDate(dataRowView["DataOd"]);
}

public virtual void ReadDataDo(DataRowView dataRowView) {
	DataDo = Storage.DbDateToDate(dataRowView["DataDo"]);
}

public virtual void ReadOpis(DataRowView dataRowView) {
	Opis = Storage.DbStringToString(dataRowView["Opis"]);
}

public virtual void ReadOperOtw(DataRowView dataRowView) {
	OperOtw = Storage.DbStringToString(dataRowView["OperOtw"]);
}

public virtual void ReadDataOtw(DataRowView dataRowView) {
	DataOtw = Storage.DbDateToDate(dataRowView["DataOtw"]);
}

public virtual void ReadOper(DataRowView dataRowView) {
	Oper = Storage.DbStringToString(dataRowView["Oper"]);
}

public virtual void ReadDataCzas(DataRowView dataRowView) {
	DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
}

/// <summary>
/// The cast from decimal truncates toward zero, so 12.7 becomes 12, and a value outside the short
/// range throws OverflowException.
/// </summary>
public virtual object PrepareOkresO(decimal val) {
	return (short)val;
}
/// <summary>
/// Object overloads pass null through as null; any other value is converted or cast, and a value of
/// the wrong type throws.
/// </summary>
public virtual object PrepareOkresO(object val) {
	if (val == null) return null;
	return PrepareOkresO(Storage.NumberToDecimal(val));
}
public virtual object PrepareDataOd(DateTime val) {
	return Storage.DateToDbDate(val);
}
/// <summary>
/// The value must be a boxed DateTime; other types throw InvalidCastException.
/// </summary>
public virtual object PrepareDataOd(object val) {
	if (val == null) return null;
	return PrepareDataOd((DateTime)val);
}
public virtual object PrepareDataDo(DateTime val) {
	return Storage.DateToDbDate(val);
}
public virtual object PrepareDataDo(object val) {
	if (val == null) return null;
	return PrepareDataDo((DateTime)val);
}
public virtual object PrepareOpis(string val) {
	return Storage.StringToDbString(val);
}
public virtual object PrepareOpis(object val) {
	if (val == null) return null;
	return PrepareOpis((string)val);
}
public virtual object PrepareOperOtw(string val) {
	return Storage.StringToDbString(val);
}
public virtual object PrepareOperOtw(object val) {
	if (val == null) return null;
	return PrepareOperOtw((string)val);
}
public virtual object PrepareDataOtw(DateTime val) {
	return Storage.DateToDbDate(val);
}
public virtual object PrepareDataOtw(object val) {
	if (val == null) return null;
	return PrepareDataOtw((DateTime)val);
}
public virtual object PrepareOper(string val) {
	return Storage.StringToDbString(val);
}
public virtual object PrepareOper(object val) {
	if (val == null) return null;
	return PrepareOper((string)val);
}
public virtual object PrepareDataCzas(DateTime val) {
	return Storage.DateToDbDate(val);
}
public virtual object PrepareDataCzas(object val) {
	if (val == null) return null;
	return PrepareDataCzas((DateTime)val);
}

/// <summary>
/// Gives FieldStack four delegates per column: read through the property, write through the
/// property with dirty tracking and event, write the backing field directly without either, and
/// query the dirty flag.
/// </summary>
public virtual void RegisterOkresO(FieldStack reflect) {
	reflect.Register("OkresO", "XOkresy", typeof(int), delegate () { return OkresO; }, delegate (object val) { OkresO = (int)val; }, delegate (object val) { field_OkresO = (int)val; }, delegate () { return isDirty_OkresO; });
}

public virtual void RegisterDataOd(FieldStack reflect) {
	reflect.Register("DataOd", "XOkresy", typeof(DateTime), delegate () { return DataOd; }, delegate (object val) { DataOd = (DateTime)val; }, delegate (object val) { field_DataOd = (DateTime)val; }, delegate () { return isDirty_DataOd; });
}

public virtual void RegisterDataDo(FieldStack reflect) {
	reflect.Register("DataDo", "XOkresy", typeof(DateTime), delegate () { return DataDo; }, delegate (object val) { DataDo = (DateTime)val; }, delegate (object val) { field_DataDo = (DateTime)val; }, delegate () { return isDirty_DataDo; });
}

public virtual void RegisterOpis(FieldStack reflect) {
	reflect.Register("Opis", "XOkresy", typeof(String), delegate () { return Opis; }, delegate (object val) { Opis = (string)val; }, delegate (object val) { field_Opis = (string)val; }, delegate () { return isDirty_Opis; });
}

public virtual void RegisterOperOtw(FieldStack reflect) {
	reflect.Register("OperOtw", "XOkresy", typeof(String), delegate () { return OperOtw; }, delegate (object val) { OperOtw = (string)val; }, delegate (object val) { field_OperOtw = (string)val; }, delegate () { return isDirty_OperOtw; });
}

public virtual void RegisterDataOtw(FieldStack reflect) {
	reflect.Register("DataOtw", "XOkresy", typeof(DateTime), delegate () { return DataOtw; }, delegate (object val) { DataOtw = (DateTime)val; }, delegate (object val) { field_DataOtw = (DateTime)val; }, delegate () { return isDirty_DataOtw; });
}

public virtual void RegisterOper(FieldStack reflect) {
	reflect.Register("Oper", "XOkresy", typeof(String), delegate () { return Oper; }, delegate (object val) { Oper = (string)val; }, delegate (object val) { field_Oper = (string)val; }, delegate () { return isDirty_Oper; });
}

public virtual void RegisterDataCzas(FieldStack reflect) {
	reflect.Register("DataCzas", "XOkresy", typeof(DateTime), delegate () { return DataCzas; }, delegate (object val) { DataCzas = (DateTime)val; }, delegate (object val) { field_DataCzas = (DateTime)val; }, delegate () { return isDirty_DataCzas; });
}

/// <summary>
/// Always the fixed table name, even while SetSource has redirected queries elsewhere.
/// </summary>
public virtual string GetName() {
	return origSourceName;
}

public virtual string GetDatabase() {
	return databaseName;
}

/// <summary>
/// Column list in table order; its types and nullability match the CREATE TABLE text in
/// CreateTable, so a change to one needs the same change in the other.
/// </summary>
public virtual List<SqlColumn> GetStructure() {
	List<SqlColumn> ret = new List<SqlColumn>();
	ret.Add(new SqlColumn("OkresO", "smallint not null", "OkresO"));
	ret.Add(new SqlColumn("DataOd", "datetime not null", "DataOd"));
	ret.Add(new SqlColumn("DataDo", "datetime not null", "DataDo"));
	ret.Add(new SqlColumn("Opis", "varchar(80) not null", "Opis"));
	ret.Add(new SqlColumn("OperOtw", "varchar(10) not null", "OperOtw"));
	ret.Add(new SqlColumn("DataOtw", "datetime not null", "DataOtw"));
	ret.Add(new SqlColumn("Oper", "varchar(10) not null", "Oper"));
	ret.Add(new SqlColumn("DataCzas", "datetime not null", "DataCzas"));
	return ret;
}

/// <summary>
/// True when at least one column flag is set; the OR chain evaluates every line rather than
/// returning early.
/// </summary>
public virtual bool IsDirty() {
	bool isDirty = false;
	isDirty = isDirty || isDirty_OkresO;
	isDirty = isDirty || isDirty_DataOd;
	isDirty = isDirty || isDirty_DataDo;
	isDirty = isDirty || isDirty_Opis;
	isDirty = isDirty || isDirty_OperOtw;
	isDirty = isDirty || isDirty_DataOtw;
	isDirty = isDirty || isDirty_Oper;
	isDirty = isDirty || isDirty_DataCzas;
	return isDirty;
}

/// <summary>
/// Clears every column flag, as callers do after a save or after loading a row; Update leaves the
/// flags as they are.
/// </summary>
public virtual void ResetDirty() {
	isDirty_OkresO = false;
	isDirty_DataOd = false;
	isDirty_DataDo = false;
	isDirty_Opis = false;
	isDirty_OperOtw = false;
	isDirty_DataOtw = false;
	isDirty_Oper = false;
	isDirty_DataCzas = false;
}

/// <summary>
/// Every call must be paired with a ResetSource, since the stack is shared by all instances.
/// </summary>
public static void SetSource(string source) {
	tempSourceName.Add(source);
}

/// <summary>
/// Pops the newest name; calling it with nothing pushed makes RemoveAt receive -1 and throw
/// ArgumentOutOfRangeException.
/// </summary>
public static void ResetSource() {
	tempSourceName.RemoveAt(tempSourceName.Count - 1);
}

/// <summary>
/// Fields, order and filter are stored raw and used only by GetSource; left unset, each stays null.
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
/// Builds a query engine from the stored field list, filter and order against the current source
/// name, so SetSource affects it.
/// </summary>
public virtual DataEngine GetSource() {
	DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
	return dataEngine;
}

public virtual int KeyCount() { return 1; }

/// <summary>
/// The table has one key, OkresO; normalOrder false adds DESC, and every keyNumber gets the same
/// answer.
/// </summary>
public virtual string GetKey(int keyNumber, bool normalOrder) {
	if (keyNumber == 1)
		return normalOrder ? "OkresO" : "OkresO DESC";
	// Should never be here
	return normalOrder ? "OkresO" : "OkresO DESC";
}

/// <summary>
/// The DDL runs only when INFORMATION_SCHEMA has no table of that name, so calling it for an
/// existing table changes nothing.
/// </summary>
public virtual void CreateTable() {
	DataEngine dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (OkresO smallint not null, DataOd datetime not null, DataDo datetime not null, Opis varchar(80) not null, OperOtw varchar(10) not null, DataOtw datetime not null, Oper varchar(10) not null, DataCzas datetime not null)");
	// The existence check uses the unaltered source name as a parameter, while the CREATE
	// statement uses the name from MakeSafeName.
	dataEngine.AddKnown("TableName", (object)SourceName);
	dataEngine.Execute();
}

/// <summary>
/// Returns true while no key is held, i.e. before ReadIdentity or Insert, or after ResetIdentity.
/// </summary>
public virtual bool HasIdentity() {
	return identityOkresO == null;
}

/// <summary>
/// Example: a new object has a null key, so Write inserts; after Insert records the key, the next
/// Write updates.
/// </summary>
public virtual void Write() {
	if (HasIdentity())
		Insert();
	else
		Update();
}

/// <summary>
/// Inserts every column, dirty or not, with each value converted by the Storage helpers as in the
/// Prepare methods.
/// </summary>
public virtual void Insert() {
	DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (OkresO, DataOd, DataDo, Opis, OperOtw, DataOtw, Oper, DataCzas) VALUES (@OkresO, @DataOd, @DataDo, @Opis, @OperOtw, @DataOtw, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");
							// OkresO is cast to short for the smallint column.
							dataEngine.AddKnown("OkresO", (object)(short)OkresO);
dataEngine.AddKnown("DataOd", (object)Storage.DateToDbDate(DataOd));
dataEngine.AddKnown("DataDo", (object)Storage.DateToDbDate(DataDo));
dataEngine.AddKnown("Opis", (object)Storage.StringToDbString(Opis));
dataEngine.AddKnown("OperOtw", (object)Storage.StringToDbString(OperOtw));
dataEngine.AddKnown("DataOtw", (object)Storage.DateToDbDate(DataOtw));
dataEngine.AddKnown("Oper", (object)Storage.StringToDbString(Oper));
dataEngine.AddKnown("DataCzas", (object)Storage.DateToDbDate(DataCzas));
						// The statement runs through InitSource rather than Execute, which is the
						// path that can return the selected result.
						dataEngine.InitSource();
	// Records the inserted OkresO as the key, so later Write, Update and Delete target this row.
	UpdateIdentity();
}

/// <summary>
/// Builds an UPDATE whose SET list holds only dirty columns, each sent as a parameter named after
/// its column.
/// </summary>
public virtual void Update() {
	DataEngine dataEngine = new DataEngine(databaseName);
	// Without a key there is no row to match, so nothing is sent.
	if (!identityOkresO.HasValue)
		return; // the user should have called Write() instead
	// Collects assignments such as "DataOd=@DataOd", with a comma added before every one after the
	// first.
	StringBuilder sb = new StringBuilder();
			if (isDirty_OkresO) {
			object x = (object)(short)OkresO;
				dataEngine.AddKnown("OkresO", x); if (sb.Length > 0) sb.Append(", ");
				sb.Append("OkresO=@OkresO");
				// Copies the written value into the loaded row view, if any, so bound data shows
				// what was saved.
				if (dataRowView != null) dataRowView["OkresO"] = x;
		}
					if (isDirty_DataOd) {
			object x = Storage.DateToDbDate(DataOd);
				dataEngine.AddKnown("DataOd", x); if (sb.Length > 0) sb.Append(", ");
				sb.Append("DataOd=@DataOd");
				if (dataRowView != null) dataRowView["DataOd"] = x;
		}
					if (isDirty_DataDo) {
			object x = Storage.DateToDbDate(DataDo);
				dataEngine.AddKnown("DataDo", x); if (sb.Length > 0) sb.Append(", ");
				sb.Append("DataDo=@DataDo");
				if (dataRowView != null) dataRowView["DataDo"] = x;
		}
					if (isDirty_Opis) {
			object x = Storage.StringToDbString(Opis);
				dataEngine.AddKnown("Opis", x); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Opis=@Opis");
				if (dataRowView != null) dataRowView["Opis"] = x;
		}
					if (isDirty_OperOtw) {
			object x = Storage.StringToDbString(OperOtw);
				dataEngine.AddKnown("OperOtw", x); if (sb.Length > 0) sb.Append(", ");
				sb.Append("OperOtw=@OperOtw");
				if (dataRowView != null) dataRowView["OperOtw"] = x;
		}
					if (isDirty_DataOtw) {
			object x = Storage.DateToDbDate(DataOtw);
				dataEngine.AddKnown("DataOtw", x); if (sb.Length > 0) sb.Append(", ");
				sb.Append("DataOtw=@DataOtw");
				if (dataRowView != null) dataRowView["DataOtw"] = x;
		}
					if (isDirty_Oper) {
			object x = Storage.StringToDbString(Oper);
				dataEngine.AddKnown("Oper", x); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Oper=@Oper");
				if (dataRowView != null) dataRowView["Oper"] = x;
		}
					if (isDirty_DataCzas) {
			object x = Storage.DateToDbDate(DataCzas);
				dataEngine.AddKnown("DataCzas", x); if (sb.Length > 0) sb.Append(", ");
				sb.Append("DataCzas=@DataCzas");
				if (dataRowView != null) dataRowView["DataCzas"] = x;
		}
		// When no column is dirty the SET list stays empty and no statement is sent.
		if (sb.Length > 0) {
		// The WHERE clause uses the stored key, not the current OkresO: if OkresO was loaded as 5
		// and set to 7, the row with OkresO 5 gets OkresO 7.
		dataEngine.AddKnown("KeyOkresO", (object)(short)identityOkresO.Value);
		dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE OkresO=@KeyOkresO");
		dataEngine.Execute();
	}
}

/// <summary>
/// Deletes the row matching the stored key.
/// </summary>
public virtual void Delete() {
	DataEngine dataEngine = new DataEngine(databaseName);
	// Needs a key from ReadIdentity or Insert; with a null key, reading Value throws
	// InvalidOperationException before any SQL is sent.
	dataEngine.AddKnown("KeyOkresO", (object)(short)identityOkresO.Value);
	dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE OkresO=@KeyOkresO");
	dataEngine.Execute();
}
}
}
