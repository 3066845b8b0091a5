using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
/// <summary>
/// One record of the print-preview table: a line number plus two text columns, each held in its own
/// DataLinia_wydruku object. Reads, writes and dirty tracking act on the single row identified by
/// the identity column id_num.
/// </summary>
public class TableROB_Podglad_wydruku : ISqlTable
{

	private static string databaseName = "INFRA_ROB";
	private static string origSourceName = "e_rob17";
	/// <summary>
	/// The most recently pushed override wins: with SetSource("a") then SetSource("b"),
	/// queries go to "b" until it is popped. With no override the name is origSourceName.
	/// </summary>
	private string SourceName { get { return (tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName); } }
	// Always use this to prepend the SourceName with the source-selection mechanism.
	private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
	/// <summary>
	/// Static, so an override applies to every instance of this class at once and stays until
	/// ResetSource pops it.
	/// </summary>
	private static List<string> tempSourceName = new List<string>();

	// Written in initialization parts of methods.
	private string whereFilter;
	private string fields;
	private string order;

	// Set during Read methods.
	private DataRowView dataRowView;

	// Both Read and Write methods use this to remember the DataView's
	// Identity column.
	private int identity;

	/// <summary>
	/// Linia and Kolor use the same holder type, so both columns are reached through its
	/// Linia_wydruku member and dirty flag.
	/// </summary>
	private DataLinia_wydruku data_Linia = new DataLinia_wydruku();
	private DataLinia_wydruku data_Kolor = new DataLinia_wydruku();



	///////////
	// Formats
	//
	private const string format_NR_Lini = "##########";



///////////////////
// Field: NR Lini
//////////////////////////////



	// Used by Update to determine what to actually write.
	public long field_NR_Lini;
	public bool isDirty_NR_Lini;

	// Fires an event when the value of "NRLini" changes.
	public event EventHandler eventUpdate_NR_Lini;

	// Accessor methods

	// Gets the format used to display numeric views of the database's
	// numeric values as a string. Returns a string containing C# might
	// call a "format string."
	public virtual string FormatNR_Lini
	{
	get { return format_NR_Lini; }
	}

	// Gets the database field's value.
	public virtual long NR_Lini
	{
	get { return field_NR_Lini; }
	set {
		// Assigning an equal value leaves the dirty flag and the event alone, so rereading an
		// unchanged row schedules no write.
		if (field_NR_Lini != value)
		{
			field_NR_Lini = value;
			isDirty_NR_Lini = true;
			if (eventUpdate_NR_Lini != null)
			{
				eventUpdate_NR_Lini(this, null);
			}
		}
	}
	}

	// Gets the field's display-formatted numeric value.
	public virtual string NR_Lini_String
	{
	get { return Language.Str(NR_Lini, format_NR_Lini); }
	set { NR_Lini = Language.ValLong(value, format_NR_Lini); }
	}




///////////////////
// Field: Linia
//////////////////////////////



	// Gets the embedded object {{Linia}}.
	public virtual DataLinia_wydruku Linia
	{
	get { return data_Linia; }
	}




///////////////////
// Field: Kolor
//////////////////////////////



	// Gets the embedded object {{Kolor}}.
	public virtual DataLinia_wydruku Kolor
	{
	get { return data_Kolor; }
	}

	///////////
	// General
	///////////////////

	// Reset the identity between database rows, so that we know we're
	// about to assign a new identity.
	public virtual void ResetIdentity()
	{
		dataRowView = null;
		identity = 0;
	}

	// Read the identity column and store the identity value for future
	// read or write accesses.
	public virtual void ReadIdentity(DataRowView dataRowView)
	{
		this.dataRowView = dataRowView;
		// Column 0 of the row view is cast directly to int, so the view must have id_num first; a
		// null or non-int value throws.
		identity = (int)dataRowView[0];
	}

	//////////////////////////////
	// Read Database Access Methods
	//////////////////////////////////////////

	// Read a database row into memory.
	// Fields
	public virtual void ReadNR_Lini(DataRowView dataRowView)
	{
		this.NR_Lini = Storage.DbIntegerToLong(dataRowView["NRLini"]);
	}

	public virtual void ReadLinia(DataRowView dataRowView)
	{
		this.Linia.Linia_wydruku = Storage.DbStringToString(dataRowView["Linia"]);
	}

	public virtual void ReadKolor(DataRowView dataRowView)
	{
		this.Kolor.Linia_wydruku = Storage.DbStringToString(dataRowView["Kolor"]);
	}

	///////////////////////////////
	// Write Database Access Methods
	///////////////////////////////////////////

	// Prepare a value for insertion into the database dataset.
	// Fields

	public virtual object PrepareNR_Lini(decimal val)
	{
		// The cast drops any fraction, so 12.9 becomes 12.
		return (long)val;
	}

	// Convenience function, (overload of PrepareNR_Lini)
	public virtual object PrepareNR_Lini(object val)
	{
		if (val == null)
		{
			return null;
		}
		else
		{
			// A non-null value goes through the decimal overload, so it is truncated the same way.
			return PrepareNR_Lini(Storage.NumberToDecimal(val)); // recursive overload call
		}
	}

	public virtual object PrepareLinia(string val)
	{
		return Storage.StringToDbString(val);
	}

	// Convenience function, (overload of PrepareLinia)
	public virtual object PrepareLinia(object val)
	{
		if (val == null)
		{
			return null;
		}
		else
		{
			// Any non-null value that is not a string throws InvalidCastException here.
			return PrepareLinia((string)val); // recursive overload call
		}
	}

	public virtual object PrepareKolor(string val)
	{
		return Storage.StringToDbString(val);
	}

	// Convenience function, (overload of PrepareKolor)
	public virtual object PrepareKolor(object val)
	{
		if (val == null)
		{
			return null;
		}
		else
		{
			return PrepareKolor((string)val); // recursive overload call
		}
	}

	///////////////
	// C# Interface
	///////////
	// Reflection

	// Registers fields of the record with the reflection service. This
	// permits generic access similar in concept to JavaBeans.
	public virtual void RegisterNR_Lini(FieldStack reflect)
	{
		reflect.Register(
			"NR Lini",
			"ROB Podglad wydruku",
			typeof(long),
			delegate() { return NR_Lini; },
			delegate(object val) { NR_Lini = (long)val; },
			delegate(object val) { field_NR_Lini = (long)val; },
			delegate() { return isDirty_NR_Lini; }
		);
	}

	// Registers fields of the record with the reflection service. This
	// permits generic access similar in concept to JavaBeans.
	public virtual void RegisterLinia(FieldStack reflect)
	{
		reflect.Register(
			"Linia",
			"ROB Podglad wydruku",
			typeof(string),
			delegate() { return Linia.Linia_wydruku; },
			delegate(object val) { Linia.Linia_wydruku = (string)val; },
			delegate(object val) { Linia.field_Linia_wydruku = (string)val; },
			delegate() { return Linia.isDirty_Linia_wydruku; }
		);
	}

	// Registers fields of the record with the reflection service. This
	// permits generic access similar in concept to JavaBeans.
	public virtual void RegisterKolor(FieldStack reflect)
	{
		reflect.Register(
			"Kolor",
			"ROB Podglad wydruku",
			typeof(string),
			delegate() { return Kolor.Linia_wydruku; },
			delegate(object val) { Kolor.Linia_wydruku = (string)val; },
			delegate(object val) { Kolor.field_Linia_wydruku = (string)val; },
			delegate() { return Kolor.isDirty_Linia_wydruku; }
		);
	}


	//////////////////////
	// General information
	///////////////////////////

	public virtual string GetName() {
		// Always the base name, even while a temporary override is active.
		return origSourceName;
	}

	public virtual string GetDatabase() {
		return databaseName;
	}

	// Retrieves a list SqlColumn's explaining the structure of the table.
	public virtual List<SqlColumn> GetStructure()
	{
		List<SqlColumn> myStructure = new List<SqlColumn>();
		myStructure.Add(new SqlColumn("id_num", "int not null"));
		myStructure.Add(new SqlColumn("NRLini", "bigint not null", "NR Lini"));
		myStructure.Add(new SqlColumn("Linia", "varchar(272) not null", "Linia"));
		// Both text columns are not null, so every write must supply a value for each.
		myStructure.Add(new SqlColumn("Kolor", "varchar(272) not null", "Kolor"));
		return myStructure;
	}

	// Checks if any fields have changed since the last Write.
	public virtual bool IsDirty()
	{
		bool isDirty = false;
		isDirty = isDirty || isDirty_NR_Lini;
		isDirty = isDirty || Linia.isDirty_Linia_wydruku;
		isDirty = isDirty || Kolor.isDirty_Linia_wydruku;
		return isDirty;
	}

	// Marks all fields as if they had just been read.
	public virtual void ResetDirty()
	{
		isDirty_NR_Lini = false;
		Linia.isDirty_Linia_wydruku = false;
		Kolor.isDirty_Linia_wydruku = false;
	}


	/////////////////////////
	// Source tables routing
	/////////////////////////////////

	// This is used to temporarily point Query to a different source
	// table. This is commonly used for accessing logged information. To
	// stop using a temporary override, call ResetSource.
	public static void SetSource(string source)
	{
		tempSourceName.Add(source);
	}

	// This drops the temporary override.
	public static void ResetSource()
	{
		// Throws ArgumentOutOfRangeException when no override is active; calls must pair with
		// SetSource.
		tempSourceName.RemoveAt(tempSourceName.Count - 1);
	}


	/////////////////
	// Query Settings
	/////////////////////////

	// Sets the Fields used to Query the database. Automatically done in GetSource.
	public virtual void SetFields(string fields)
	{
		this.fields = fields;
	}

	// Sets the Order used to Query the database. Automatically done in GetSource.
	public virtual void SetOrder(string order)
	{
		this.order = order;
	}

	// Sets the Where used to Query the database. Automatically done in GetSource.
	public virtual void SetWhereFilter(string whereFilter)
	{
		this.whereFilter = whereFilter;
	}


	////////////////////
	// Connection stream
	////////////////////////////

	// Gets the database connection used to read and write well.
	public virtual DataEngine GetSource()
	{
		DataEngine source = new DataEngine(
			databaseName,
			fields,
			SQLSafeSourceName,
			whereFilter,
			order
		);

		return source;
	}


	////////////
	// Keys, etc
	////////////////////

	public virtual int KeyCount() {
		return 1;
	}

	// Retrieves the caller's key as SQL ordering expression.
	public virtual string GetKey(int keyNumber, bool normalOrder)
	{
		if (keyNumber == 1)
		{
			if (normalOrder) return "NRLini";
			else return "NRLini DESC";
		}

		// Any key number other than 1 falls back to the same NRLini order.
		if (normalOrder) return "NRLini";
		else return "NRLini DESC";
	}


	/////////////////
	// Table creation
	/////////////////////////

	// Creates table if it doesn't already exist.
	public virtual void CreateTable()
	{
		// The existence check matches only TABLE_NAME, with no schema, so a table of that name in
		// any schema counts as present.
		DataEngine DataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + (SQLSafeSourceName) + " (id_num int IDENTITY(1,1), NRLini bigint not null, Linia varchar(272) not null, Kolor varchar(272) not null)");
		DataEngine.Add("TableName", SourceName);
		DataEngine.Execute();
	}


	///////////////
	// Write Access
	///////////////////////

	// Checks if we still lack an identity.
	public virtual bool HasIdentity()
	{
		// True means the record has no identity yet; the name reads the other way. Write depends
		// on this meaning.
		return (identity == 0);
	}

	// Inserts or updates database with current values, depending
	// on whether we have an identity.
	public virtual void Write()
	{
		if (HasIdentity())
			Insert();
		else
			Update();
	}

	// Writes only modified fields.
	public virtual void Update()
	{
		DataEngine DataEngine = new DataEngine(databaseName);
		StringBuilder sb = new StringBuilder();

		if (isDirty_NR_Lini)
		{
			object val = NR_Lini;
			DataEngine.AddKnown("NRLini", val);
			if (sb.Length > 0) sb.Append(", ");
			sb.Append("NRLini=@NRLini");
			// Keeps the cached row view matching what is sent to the database.
			if (dataRowView != null) dataRowView["NRLini"] = val;
		}
		if (Linia.isDirty_Linia_wydruku)
		{
			object val = Storage.StringToDbString(Linia.Linia_wydruku);
			DataEngine.AddKnown("Linia", val);
			if (sb.Length > 0) sb.Append(", ");
			sb.Append("Linia=@Linia");
			if (dataRowView != null) dataRowView["Linia"] = val;
		}
		if (Kolor.isDirty_Linia_wydruku)
		{
			object val = Storage.StringToDbString(Kolor.Linia_wydruku);
			DataEngine.AddKnown("Kolor", val);
			if (sb.Length > 0) sb.Append(", ");
			sb.Append("Kolor=@Kolor");
			if (dataRowView != null) dataRowView["Kolor"] = val;
		}


		// With nothing dirty no statement runs. Dirty flags are not cleared here; callers reset
		// them with ResetDirty.
		if (sb.Length > 0)
		{
			DataEngine.Add("KeyIdentity", identity);
			DataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE id_num=@KeyIdentity");
			DataEngine.Execute();
		}
	}

	// Always writes all fields.
	public virtual void Insert()
	{
		DataEngine DataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (NRLini, Linia, Kolor) VALUES (@NRLini, @Linia, @Kolor); SELECT SCOPE_IDENTITY();");
		DataEngine.AddKnown("NRLini", NR_Lini);
		DataEngine.AddKnown("Linia", Storage.StringToDbString(Linia.Linia_wydruku));
		DataEngine.AddKnown("Kolor", Storage.StringToDbString(Kolor.Linia_wydruku));
		DataEngine.InitSource();
		// The new id_num from SCOPE_IDENTITY becomes the identity, so the next Write on this
		// object runs Update.
		identity = DataEngine.ReadIdentity();
	}

	// Deletes the current row.
	public virtual void Delete()
	{
		DataEngine DataEngine = new DataEngine(databaseName);
		// With identity 0, after ResetIdentity or before any insert, no IDENTITY(1,1) row matches
		// and nothing is deleted.
		DataEngine.Add("KeyIdentity", identity);
		DataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
		DataEngine.Execute();
	}


} // TableROB_Podglad_wydruku

} // LannoDex
