/*
 * Maps one row of a SQL Server table to an object holding ten values: nine kept in small wrapper
 * objects and one int, Poziom, kept directly, each with its own dirty flag. Read* methods load
 * values from a DataRowView, Prepare* convert incoming numbers to the column types, and Register*
 * hand getter and setter delegates to a FieldStack. Write chooses Insert while no id_num is known,
 * otherwise Update, which sends only the dirty columns and copies them into the cached row view.
 * The table name can be redirected through a static stack shared by every instance, so SetSource
 * and ResetSource calls must be paired.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
public class TableROB_Polec_ksieg : ISqlTable
{
	//
	// Settings
	//
	private static string databaseName = "INFRA_ROB";
	/// <summary>
	/// Default table name; GetName always returns this one, even while SetSource has pushed an
	/// override.
	/// </summary>
	private static string origSourceName = "e_rob30";
	/// <summary>
	/// Static, so a pushed name affects every instance until it is popped; the last entry added is
	/// the one in use.
	/// </summary>
	private static List<string> tempSourceName = new List<string>(); // lifo

	/// <summary>
	/// Returns the top of the override stack, or the default when the stack is empty, e.g. after
	/// SetSource("a") and SetSource("b") it yields "b", and after one ResetSource it yields "a".
	/// </summary>
	private string SourceName {
		get {
			if (tempSourceName.Count > 0)
				return tempSourceName[tempSourceName.Count - 1];

			return origSourceName;
		}
	}

	/// <summary>
	/// Each SQL statement built here concatenates this name rather than SourceName, after passing
	/// it through DataEngine.MakeSafeName.
	/// </summary>
	private string SQLSafeSourceName {
		get {
			return DataEngine.MakeSafeName(this.SourceName);
		}
	}

	//
	// Fields
	//
	private const string format_Poziom = "#";

	/// <summary>
	/// Each wrapper carries its own value and dirty flag; IsDirty, ResetDirty and Update read those
	/// flags directly.
	/// </summary>
	private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
	public virtual DataSY_zakladu_Z SyZak {
		get {
			return data_SyZak;
		}
	}

	/// <summary>
	/// SyMagStan shares the DataKonto_anal_ type with Konto3, so both expose Konto_anal_ members.
	/// </summary>
	private DataKonto_anal_ data_SyMagStan = new DataKonto_anal_();
	public virtual DataKonto_anal_ SyMagStan {
		get {
			return data_SyMagStan;
		}
	}

	private DataKonto_synt_ data_Konto1 = new DataKonto_synt_();
	public virtual DataKonto_synt_ Konto1 {
		get {
			return data_Konto1;
		}
	}

	private DataKonto_subs_ data_Konto2 = new DataKonto_subs_();
	public virtual DataKonto_subs_ Konto2 {
		get {
			return data_Konto2;
		}
	}

	private DataKonto_anal_ data_Konto3 = new DataKonto_anal_();
	public virtual DataKonto_anal_ Konto3 {
		get {
			return data_Konto3;
		}
	}

	private Datawartosc data_WN_OPR = new Datawartosc();
	public virtual Datawartosc WN_OPR {
		get {
			return data_WN_OPR;
		}
	}

	private Datawartosc data_WN_BIEZ = new Datawartosc();
	public virtual Datawartosc WN_BIEZ {
		get {
			return data_WN_BIEZ;
		}
	}

	private Datawartosc data_MA_OPR = new Datawartosc();
	public virtual Datawartosc MA_OPR {
		get {
			return data_MA_OPR;
		}
	}

	private Datawartosc data_MA_BIEZ = new Datawartosc();
	public virtual Datawartosc MA_BIEZ {
		get {
			return data_MA_BIEZ;
		}
	}

	public virtual string FormatPoziom {
		get {
			return format_Poziom;
		}
	}

	/// <summary>
	/// Public backing field; assigning it directly sets no dirty flag and raises no event, which is
	/// what RegisterPoziom's third delegate relies on.
	/// </summary>
	public int field_Poziom;
	public bool isDirty_Poziom;
	/// <summary>
	/// Handler list behind eventUpdate_Poziom; add and remove lock on this instance.
	/// </summary>
	private EventHandler ntx;
	public event EventHandler eventUpdate_Poziom {
		add	 {
			lock (this) {
				ntx += value;
			}
		}

		remove {
			lock (this) {
				ntx -= value;
			}
		}
	}

	public virtual int Poziom {
		get {
			return field_Poziom;
		}

		set {
			// Only a real change counts, so assigning the current value leaves the dirty flag and
			// the event untouched.
			if (field_Poziom != value) {
				field_Poziom = value;
				isDirty_Poziom = true;
				if (ntx != null)
					ntx(this, null);
			}
		}
	}

	/// <summary>
	/// Text form of Poziom using the "#" format; the setter goes through Poziom, so a parsed change
	/// marks it dirty and raises the event.
	/// </summary>
	public virtual string Poziom_String {
		get {
			return Language.Str(Poziom, FormatPoziom);
		}
		set {
			Poziom = Language.ValInt(value, FormatPoziom, null, 0);
		}
	}

	//
	// Used to optimize Update, Delete
	private DataRowView dataRowView = null;
	/// <summary>
	/// id_num of the stored row; zero means no stored row is known, which makes Write insert.
	/// </summary>
	private int identity = 0;

	/// <summary>
	/// Dropping the identity makes the next Write insert a new row instead of updating this one.
	/// </summary>
	public virtual void ResetIdentity()
	{
		dataRowView = null;
		identity = 0;
	}

	/// <summary>
	/// Assumes column 0 of the view is the int id_num, as GetStructure lists it first; the view is
	/// kept so Update can write changed values back into it.
	/// </summary>
	public virtual void ReadIdentity(DataRowView dataRowView)
	{
		this.dataRowView = dataRowView;
		identity = (int)dataRowView[0];
	}

	// database read/write fields
	public virtual void ReadSyZak(DataRowView dataRowView)
	{
		// Column names here drop the underscore used in the property names, e.g. WN_OPR reads
		// column WNOPR.
		SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
	}
	public virtual void ReadSyMagStan(DataRowView dataRowView)
	{
		SyMagStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyMagStan"]);
	}
	public virtual void ReadKonto1(DataRowView dataRowView)
	{
		Konto1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Konto1"]);
	}
	public virtual void ReadKonto2(DataRowView dataRowView)
	{
		Konto2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Konto2"]);
	}
	public virtual void ReadKonto3(DataRowView dataRowView)
	{
		Konto3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Konto3"]);
	}
	public virtual void ReadWN_OPR(DataRowView dataRowView)
	{
		WN_OPR.wartosc = Storage.DbNumberToDecimal(dataRowView["WNOPR"]);
	}
	public virtual void ReadWN_BIEZ(DataRowView dataRowView)
	{
		WN_BIEZ.wartosc = Storage.DbNumberToDecimal(dataRowView["WNBIEZ"]);
	}
	public virtual void ReadMA_OPR(DataRowView dataRowView)
	{
		MA_OPR.wartosc = Storage.DbNumberToDecimal(dataRowView["MAOPR"]);
	}
	public virtual void ReadMA_BIEZ(DataRowView dataRowView)
	{
		MA_BIEZ.wartosc = Storage.DbNumberToDecimal(dataRowView["MABIEZ"]);
	}
	/// <summary>
	/// Goes through the Poziom setter, so loading a row whose value differs from the current one
	/// marks Poziom dirty and fires eventUpdate_Poziom.
	/// </summary>
	public virtual void ReadPoziom(DataRowView dataRowView)
	{
		Poziom = Storage.DbIntegerToInt(dataRowView["Poziom"]);
	}

	/// <summary>
	/// Int columns take the decimal through an explicit cast, which truncates toward zero (3.7
	/// gives 3) and throws OverflowException outside the int range.
	/// </summary>
	public virtual object PrepareSyZak(decimal val) { return (int)val; }
	/// <summary>
	/// The object overloads map null to null and send anything else through Storage.NumberToDecimal
	/// and then the decimal overload.
	/// </summary>
	public virtual object PrepareSyZak(object val)
	{
		if (val == null)
			return null;

		return PrepareSyZak(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareSyMagStan(decimal val) { return (int)val; }
	public virtual object PrepareSyMagStan(object val)
	{
		if (val == null)
			return null;

		return PrepareSyMagStan(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareKonto1(decimal val) { return (int)val; }
	public virtual object PrepareKonto1(object val)
	{
		if (val == null)
			return null;

		return PrepareKonto1(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareKonto2(decimal val) { return (int)val; }
	public virtual object PrepareKonto2(object val)
	{
		if (val == null)
			return null;

		return PrepareKonto2(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareKonto3(decimal val) { return (int)val; }
	public virtual object PrepareKonto3(object val)
	{
		if (val == null)
			return null;

		return PrepareKonto3(Storage.NumberToDecimal(val));
	}

	/// <summary>
	/// Decimal columns return the value unchanged.
	/// </summary>
	public virtual object PrepareWN_OPR(decimal val) { return val; }
	public virtual object PrepareWN_OPR(object val)
	{
		if (val == null)
			return null;

		return PrepareWN_OPR(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareWN_BIEZ(decimal val) { return val; }
	public virtual object PrepareWN_BIEZ(object val)
	{
		if (val == null)
			return null;

		return PrepareWN_BIEZ(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareMA_OPR(decimal val) { return val; }
	public virtual object PrepareMA_OPR(object val)
	{
		if (val == null)
			return null;

		return PrepareMA_OPR(Storage.NumberToDecimal(val));
	}

	public virtual object PrepareMA_BIEZ(decimal val) { return val; }
	public virtual object PrepareMA_BIEZ(object val)
	{
		if (val == null)
			return null;

		return PrepareMA_BIEZ(Storage.NumberToDecimal(val));
	}

	public virtual object PreparePoziom(decimal val) { return (int)val; }
	public virtual object PreparePoziom(object val)
	{
		if (val == null)
			return null;

		return PreparePoziom(Storage.NumberToDecimal(val));
	}

	/// <summary>
	/// Registers four delegates: read the value, set it through the property (which marks it
	/// dirty), set the raw field without marking it, and read the dirty flag; the casts need a
	/// boxed int, or a boxed decimal for the money columns, otherwise unboxing throws.
	/// </summary>
	public virtual void RegisterSyZak(FieldStack reflect)
	{
		reflect.Register("SyZak", "ROB Polec księg", typeof(int),
			delegate(){ return SyZak.SY_zakladu_Z; },
			delegate(object val){ SyZak.SY_zakladu_Z = (int)val; },
			delegate(object val){ SyZak.field_SY_zakladu_Z = (int)val; },
			delegate(){ return SyZak.isDirty_SY_zakladu_Z; });
	}

	public virtual void RegisterSyMagStan(FieldStack reflect)
	{
		// The label "SyMag/Stan" matches the third argument of the SyMagStan column in
		// GetStructure.
		reflect.Register("SyMag/Stan", "ROB Polec księg", typeof(int),
			delegate(){ return SyMagStan.Konto_anal_; },
			delegate(object val){ SyMagStan.Konto_anal_ = (int)val; },
			delegate(object val){ SyMagStan.field_Konto_anal_ = (int)val; },
			delegate(){ return SyMagStan.isDirty_Konto_anal_; });
	}

	public virtual void RegisterKonto1(FieldStack reflect)
	{
		reflect.Register("Konto1", "ROB Polec księg", typeof(int),
			delegate(){ return Konto1.Konto_synt_; },
			delegate(object val){ Konto1.Konto_synt_ = (int)val; },
			delegate(object val){ Konto1.field_Konto_synt_ = (int)val; },
			delegate(){ return Konto1.isDirty_Konto_synt_; });
	}

	public virtual void RegisterKonto2(FieldStack reflect)
	{
		reflect.Register("Konto2", "ROB Polec księg", typeof(int),
			delegate(){ return Konto2.Konto_subs_; },
			delegate(object val){ Konto2.Konto_subs_ = (int)val; },
			delegate(object val){ Konto2.field_Konto_subs_ = (int)val; },
			delegate(){ return Konto2.isDirty_Konto_subs_; });
	}

	public virtual void RegisterKonto3(FieldStack reflect)
	{
		reflect.Register("Konto3", "ROB Polec księg", typeof(int),
			delegate(){ return Konto3.Konto_anal_; },
			delegate(object val){ Konto3.Konto_anal_ = (int)val; },
			delegate(object val){ Konto3.field_Konto_anal_ = (int)val; },
			delegate(){ return Konto3.isDirty_Konto_anal_; });
	}

	public virtual void RegisterWN_OPR(FieldStack reflect)
	{
		reflect.Register("WN OPR", "ROB Polec księg", typeof(decimal),
			delegate(){ return WN_OPR.wartosc; },
			delegate(object val){ WN_OPR.wartosc = (decimal)val; },
			delegate(object val){ WN_OPR.field_wartosc = (decimal)val; },
			delegate(){ return WN_OPR.isDirty_wartosc; });
	}

	public virtual void RegisterWN_BIEZ(FieldStack reflect)
	{
		reflect.Register("WN BIEZ", "ROB Polec księg", typeof(decimal),
			delegate(){ return WN_BIEZ.wartosc; },
			delegate(object val){ WN_BIEZ.wartosc = (decimal)val; },
			delegate(object val){ WN_BIEZ.field_wartosc = (decimal)val; },
			delegate(){ return WN_BIEZ.isDirty_wartosc; });
	}

	public virtual void RegisterMA_OPR(FieldStack reflect)
	{
		reflect.Register("MA OPR", "ROB Polec księg", typeof(decimal),
			delegate(){ return MA_OPR.wartosc; },
			delegate(object val){ MA_OPR.wartosc = (decimal)val; },
			delegate(object val){ MA_OPR.field_wartosc = (decimal)val; },
			delegate(){ return MA_OPR.isDirty_wartosc; });
	}

	public virtual void RegisterMA_BIEZ(FieldStack reflect)
	{
		reflect.Register("MA BIEZ", "ROB Polec księg", typeof(decimal),
			delegate(){ return MA_BIEZ.wartosc; },
			delegate(object val){ MA_BIEZ.wartosc = (decimal)val; },
			delegate(object val){ MA_BIEZ.field_wartosc = (decimal)val; },
			delegate(){ return MA_BIEZ.isDirty_wartosc; });
	}

	public virtual void RegisterPoziom(FieldStack reflect)
	{
		reflect.Register("Poziom", "ROB Polec księg", typeof(int),
			delegate(){ return Poziom; },
			delegate(object val){ Poziom = (int)val; },
			delegate(object val){ field_Poziom = (int)val; },
			delegate(){ return isDirty_Poziom; });
	}

	public virtual string GetName()
	{
		return origSourceName;
	}

	public virtual string GetDatabase()
	{
		return databaseName;
	}

	/// <summary>
	/// Describes the columns in table order; id_num comes first and is the only entry without a
	/// field label.
	/// </summary>
	public virtual List<SqlColumn> GetStructure()
	{
		List<SqlColumn> list = new List<SqlColumn>();
		list.Add(new SqlColumn("id_num", "int not null"));
		list.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
		list.Add(new SqlColumn("SyMagStan", "int not null", "SyMag/Stan"));
		list.Add(new SqlColumn("Konto1", "int not null", "Konto1"));
		list.Add(new SqlColumn("Konto2", "int not null", "Konto2"));
		list.Add(new SqlColumn("Konto3", "int not null", "Konto3"));
		list.Add(new SqlColumn("WNOPR", "decimal(14,2) not null", "WN OPR"));
		list.Add(new SqlColumn("WNBIEZ", "decimal(14,2) not null", "WN BIEZ"));
		list.Add(new SqlColumn("MAOPR", "decimal(14,2) not null", "MA OPR"));
		list.Add(new SqlColumn("MABIEZ", "decimal(14,2) not null", "MA BIEZ"));
		list.Add(new SqlColumn("Poziom", "int not null", "Poziom"));
		return list;
	}

	/// <summary>
	/// True as soon as any of the ten fields is dirty.
	/// </summary>
	public virtual bool IsDirty()
	{
		bool dirty = false;
		dirty = dirty || SyZak.isDirty_SY_zakladu_Z;
		dirty = dirty || SyMagStan.isDirty_Konto_anal_;
		dirty = dirty || Konto1.isDirty_Konto_synt_;
		dirty = dirty || Konto2.isDirty_Konto_subs_;
		dirty = dirty || Konto3.isDirty_Konto_anal_;
		dirty = dirty || WN_OPR.isDirty_wartosc;
		dirty = dirty || WN_BIEZ.isDirty_wartosc;
		dirty = dirty || MA_OPR.isDirty_wartosc;
		dirty = dirty || MA_BIEZ.isDirty_wartosc;
		dirty = dirty || isDirty_Poziom;

		return dirty;
	}

	/// <summary>
	/// Write, Insert and Update leave the dirty flags set; this method is how they are cleared.
	/// </summary>
	public virtual void ResetDirty()
	{
		SyZak.isDirty_SY_zakladu_Z = false;
		SyMagStan.isDirty_Konto_anal_ = false;
		Konto1.isDirty_Konto_synt_ = false;
		Konto2.isDirty_Konto_subs_ = false;
		Konto3.isDirty_Konto_anal_ = false;
		WN_OPR.isDirty_wartosc = false;
		WN_BIEZ.isDirty_wartosc = false;
		MA_OPR.isDirty_wartosc = false;
		MA_BIEZ.isDirty_wartosc = false;
		isDirty_Poziom = false;
	}

	//
	// SQL Query
	//
	public static void SetSource(string source)
	{
		tempSourceName.Add(source);
	}

	public static void ResetSource()
	{
		// Calling this with nothing pushed throws ArgumentOutOfRangeException.
		tempSourceName.RemoveAt(tempSourceName.Count-1);
	}

	/// <summary>
	/// The field list, order and filter are stored as given and only used when GetSource builds its
	/// DataEngine.
	/// </summary>
	private string fields;
	public virtual void SetFields(string fields)
	{
		this.fields = fields;
	}

	private string order;
	public virtual void SetOrder(string order)
	{
		this.order = order;
	}

	private string whereFilter;
	public virtual void SetWhereFilter(string whereFilter)
	{
		this.whereFilter = whereFilter;
	}

	public virtual DataEngine GetSource()
	{
		DataEngine source;
		source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
		return source;
	}

	public virtual int KeyCount()
	{
		return 1;
	}

	/// <summary>
	/// There is a single key, so every keyNumber yields the same column list; normalOrder false
	/// puts DESC on each column.
	/// </summary>
	public virtual string GetKey(int keyNumber, bool normalOrder)
	{
		if (keyNumber == 1) {
			if (normalOrder)
				return "SyZak, SyMagStan, Konto1, Konto2, Konto3, Poziom";

			return "SyZak DESC, SyMagStan DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC, Poziom DESC";
		}

		if (normalOrder)
			return "SyZak, SyMagStan, Konto1, Konto2, Konto3, Poziom";

		return "SyZak DESC, SyMagStan DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC, Poziom DESC";
	}

	public virtual void CreateTable()
	{
		string database = databaseName;
		DataEngine dataEngine;

		// The existence check compares TABLE_NAME with the unescaped name passed as @TableName,
		// while CREATE uses the escaped name; id_num is IDENTITY(1,1), so stored rows get ids from
		// 1 upward and zero stays free to mean unsaved.
		dataEngine = new DataEngine(database,
			"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), SyZak int not null, SyMagStan int not null, Konto1 int not null, Konto2 int not null, Konto3 int not null, WNOPR decimal(14,2) not null, WNBIEZ decimal(14,2) not null, MAOPR decimal(14,2) not null, MABIEZ decimal(14,2) not null, Poziom int not null)");
		dataEngine.Add("TableName", SourceName);
		dataEngine.Execute();
	}

	/// <summary>
	/// Returns true when identity is zero, which is the case Write treats as needing an insert.
	/// </summary>
	public virtual bool HasIdentity()
	{
		return identity == 0;
	}

	public virtual void Write()
	{
		if (HasIdentity()) {
			Insert();
			return;
		}

		Update();
	}

	public virtual void Insert()
	{
		// Sends all ten columns whether dirty or not; SELECT SCOPE_IDENTITY returns the new
		// id_num, which is stored so the next Write updates that row.
		DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (SyZak, SyMagStan, Konto1, Konto2, Konto3, WNOPR, WNBIEZ, MAOPR, MABIEZ, Poziom) VALUES (@SyZak, @SyMagStan, @Konto1, @Konto2, @Konto3, @WNOPR, @WNBIEZ, @MAOPR, @MABIEZ, @Poziom); SELECT SCOPE_IDENTITY();");
		dataEngine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
		dataEngine.AddKnown("SyMagStan", SyMagStan.Konto_anal_);
		dataEngine.AddKnown("Konto1", Konto1.Konto_synt_);
		dataEngine.AddKnown("Konto2", Konto2.Konto_subs_);
		dataEngine.AddKnown("Konto3", Konto3.Konto_anal_);
		dataEngine.AddKnown("WNOPR", WN_OPR.wartosc);
		dataEngine.AddKnown("WNBIEZ", WN_BIEZ.wartosc);
		dataEngine.AddKnown("MAOPR", MA_OPR.wartosc);
		dataEngine.AddKnown("MABIEZ", MA_BIEZ.wartosc);
		dataEngine.AddKnown("Poziom", Poziom);
		dataEngine.InitSource();
		// The cached row view is not set or changed here, so later updates only touch the database
		// until ReadIdentity supplies one.
		identity = dataEngine.ReadIdentity();
	}

	public virtual void Update()
	{
		DataEngine dataEngine = new DataEngine(databaseName);
		StringBuilder str = new StringBuilder();

		if (SyZak.isDirty_SY_zakladu_Z) {
			object val = SyZak.SY_zakladu_Z;
			dataEngine.AddKnown("SyZak", val);
			if (str.Length > 0)
				str.Append(", ");

			str.Append("SyZak=@SyZak");

			// Mirrors the new value into the cached row view so data already read stays in step
			// with the database.
			if (dataRowView != null)
				dataRowView["SyZak"] = val;
		}

		if (SyMagStan.isDirty_Konto_anal_) {
			object val = SyMagStan.Konto_anal_;
			dataEngine.AddKnown("SyMagStan", val);
			if (str.Length > 0)
				str.Append(", ");

			str.Append("SyMagStan=@SyMagStan");

			if (dataRowView != null)
				dataRowView["SyMagStan"] = val;
		}

		if (Konto1.isDirty_Konto_synt_) {
			object val = Konto1.Konto_synt_;
			dataEngine.AddKnown("Konto1", val);
			if (str.Length > 0)
				str.Append(", ");

			str.Append("Konto1=@Konto1");

			if (dataRowView != null)
				dataRowView["Konto1"] = val;
		}

		if (Konto2.isDirty_Konto_subs_) {
			object val = Konto2.Konto_subs_;
			dataEngine.AddKnown("Konto2", val);
			if (str.Length > 0)
				str.Append(", ");

			str.Append("Konto2=@Konto2");

			if (dataRowView != null)
				dataRowView["Konto2"] = val;
		}

		if (Konto3.isDirty_Konto_anal_) {
			object val = Konto3.Konto_anal_;
			dataEngine.AddKnown("Konto3", val);
			if (str.Length > 0)
				str.Append(", ");

			str.Append("Konto3=@Konto3");

			if (dataRowView != null)
				dataRowView["Konto3"] = val;
		}

		if (WN_OPR.isDirty_wartosc) {
			object val = WN_OPR.wartosc;
			dataEngine.AddKnown("WNOPR", val);
			if (str.Length > 0)
				str.Append(", ");

			str.Append("WNOPR=@WNOPR");

			if (dataRowView != null)
				dataRowView["WNOPR"] = val;
		}

		if (WN_BIEZ.isDirty_wartosc) {
			object val = WN_BIEZ.wartosc;
			dataEngine.AddKnown("WNBIEZ", val);
			if (str.Length > 0)
				str.Append(", ");

			str.Append("WNBIEZ=@WNBIEZ");

			if (dataRowView != null)
				dataRowView["WNBIEZ"] = val;
		}

		if (MA_OPR.isDirty_wartosc) {
			object val = MA_OPR.wartosc;
			dataEngine.AddKnown("MAOPR", val);
			if (str.Length > 0)
				str.Append(", ");

			str.Append("MAOPR=@MAOPR");

			if (dataRowView != null)
				dataRowView["MAOPR"] = val;
		}

		if (MA_BIEZ.isDirty_wartosc) {
			object val = MA_BIEZ.wartosc;
			dataEngine.AddKnown("MABIEZ", val);
			if (str.Length > 0)
				str.Append(", ");

			str.Append("MABIEZ=@MABIEZ");

			if (dataRowView != null)
				dataRowView["MABIEZ"] = val;
		}

		if (isDirty_Poziom) {
			object val = Poziom;
			dataEngine.AddKnown("Poziom", val);
			if (str.Length > 0)
				str.Append(", ");

			str.Append("Poziom=@Poziom");

			if (dataRowView != null)
				dataRowView["Poziom"] = val;
		}

		// With nothing dirty, no statement is sent at all.
		if (str.Length > 0) {
			dataEngine.Add("KeyIdentity", identity);
			// The row is found by the stored identity; if identity is zero, no row has id_num 0,
			// so nothing is changed.
			dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + str + " WHERE id_num=@KeyIdentity");
			dataEngine.Execute();
		}
	}

	/// <summary>
	/// Removes the row by id_num; identity and the cached row view are kept, so a later Write would
	/// try to update the removed row.
	/// </summary>
	public virtual void Delete()
	{
		DataEngine dataEngine = new DataEngine(databaseName);

		dataEngine.Add("KeyIdentity", identity);
		dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
		dataEngine.Execute();
	}
}
}
