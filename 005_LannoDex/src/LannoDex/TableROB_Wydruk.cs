using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
/// <summary>
/// One record of the printout table: a record number and a single line of text, addressed by the
/// identity column id_num, with dirty tracking per field.
/// </summary>
public class TableROB_Wydruk : ISqlTable
{

	private static string databaseName = "INFRA_ROB";
	private static string origSourceName = "e_rob18";
	/// <summary>
	/// The most recently pushed override wins: after SetSource("a") and SetSource("b"),
	/// queries use "b" until it is popped, and then "a".
	/// </summary>
	private string SourceName { get { return (tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName); } }
	// Always use this to prepend the SourceName with the source-selection mechanism.
	private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
	/// <summary>
	/// Static and shared by all instances; every SetSource must be matched by a ResetSource.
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




	///////////
	// Formats
	//
	private const string format_Recno = "N##########";


///////////////////
// Field: Recno
//////////////////////////////



	// Used by Update to determine what to actually write.
	public long field_Recno;
	public bool isDirty_Recno;

	// Fires an event when the value of "Recno" changes.
	public event EventHandler eventUpdate_Recno;

	// Accessor methods

	// Gets the format used to display numeric views of the database's
	// numeric values as a string. Returns a string containing C# might
	// call a "format string."
	public virtual string FormatRecno
	{
	get { return format_Recno; }
	}

	// Gets the database field's value.
	public virtual long Recno
	{
	get { return field_Recno; }
	set {
		// An equal value leaves the dirty flag and event untouched.
		if (field_Recno != value)
		{
			field_Recno = value;
			isDirty_Recno = true;
			if (eventUpdate_Recno != null)
			{
				eventUpdate_Recno(this, null);
			}
		}
	}
	}

	// Gets the field's display-formatted numeric value.
	public virtual string Recno_String
	{
	get { return Language.Str(Recno, format_Recno); }
	set { Recno = Language.ValLong(value, format_Recno); }
	}



	private const string format_Linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

	/// <summary>
	/// The initial value is passed through Language.ZeroStr like every later assignment, so the
	/// field starts in the same normalised form the setter produces.
	/// </summary>
	public string field_Linia = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
	// Used by Update to determine what to actually write.

	public bool isDirty_Linia = false;

	// Fires an event when the value of "Linia" changes.
	public event EventHandler eventUpdate_Linia;

	// Accessor methods

	// Gets the format used to display numeric views of the database's
	// numeric values as a string. Returns a string containing C# might
	// call a "format string."
	public virtual string FormatLinia
	{
	get { return format_Linia; }
	}

	// Gets the database field's value.
	public virtual string Linia
	{
	get { return field_Linia; }
	set {
		// The incoming value is normalised before comparing, so a value that normalises to the
		// stored text is not marked dirty.
		if (field_Linia != Language.ZeroStr(value, format_Linia))
		{
			field_Linia = Language.ZeroStr(value, format_Linia);
			isDirty_Linia = true;
			if (eventUpdate_Linia != null)
			{
				eventUpdate_Linia(this, null);
			}
		}
	}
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
		// Assumes id_num is column 0 and holds an int; anything else throws.
		identity = (int)dataRowView[0];
	}

	//////////////////////////////
	// Read Database Access Methods
	//////////////////////////////////////////

	// Read a database row into memory.
	// Fields
	public virtual void ReadRecno(DataRowView dataRowView)
	{
		this.Recno = Storage.DbIntegerToLong(dataRowView["Recno"]);
	}

	public virtual void ReadLinia(DataRowView dataRowView)
	{
		this.Linia = Storage.DbStringToString(dataRowView["Linia"]);
	}

	///////////////////////////////
	// Write Database Access Methods
	///////////////////////////////////////////

	// Prepare a value for insertion into the database dataset.
	// Fields

	public virtual object PrepareRecno(decimal val)
	{
		// Truncates toward zero: 7.6 gives 7.
		return (long)val;
	}

	// Convenience function, (overload of PrepareRecno)
	public virtual object PrepareRecno(object val)
	{
		if (val == null)
		{
			return null;
		}
		else
		{
			return PrepareRecno(Storage.NumberToDecimal(val)); // recursive overload call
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
			// A non-string, non-null value throws InvalidCastException.
			return PrepareLinia((string)val); // recursive overload call
		}
	}

	///////////////
	// C# Interface
	///////////
	// Reflection

	// Registers fields of the record with the reflection service. This
	// permits generic access similar in concept to JavaBeans.
	public virtual void RegisterRecno(FieldStack reflect)
	{
		reflect.Register(
			"Recno",
			"ROB Wydruk",
			typeof(long),
			delegate() { return Recno; },
			delegate(object val) { Recno = (long)val; },
			delegate(object val) { field_Recno = (long)val; },
			delegate() { return isDirty_Recno; }
		);
	}

	// Registers fields of the record with the reflection service. This
	// permits generic access similar in concept to JavaBeans.
	public virtual void RegisterLinia(FieldStack reflect)
	{
		reflect.Register(
			"Linia",
			"ROB Wydruk",
			typeof(string),
			delegate() { return Linia; },
			delegate(object val) { Linia = (string)val; },
			delegate(object val) { field_Linia = (string)val; },
			delegate() { return isDirty_Linia; }
		);
	}


	//////////////////////
	// General information
	///////////////////////////

	public virtual string GetName() {
		// Returns the base name even while an override is active.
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
		myStructure.Add(new SqlColumn("Recno", "bigint not null", "Recno"));
		// Linia is not null and limited to 600 characters in the created table.
		myStructure.Add(new SqlColumn("Linia", "varchar(600) not null", "Linia"));
		return myStructure;
	}

	// Checks if any fields have changed since the last Write.
	public virtual bool IsDirty()
	{
		bool isDirty = false;
		isDirty = isDirty || isDirty_Recno;
		isDirty = isDirty || isDirty_Linia;
		return isDirty;
	}

	// Marks all fields as if they had just been read.
	public virtual void ResetDirty()
	{
		isDirty_Recno = false;
		isDirty_Linia = false;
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
		// Throws ArgumentOutOfRangeException if no override is pushed.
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
			if (normalOrder) return "Recno";
			else return "Recno DESC";
		}

		// Unknown key numbers fall back to the Recno order.
		if (normalOrder) return "Recno";
		else return "Recno DESC";
	}


	/////////////////
	// Table creation
	/////////////////////////

	// Creates table if it doesn't already exist.
	public virtual void CreateTable()
	{
		// The existence test checks the table name only, in any schema.
		DataEngine DataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + (SQLSafeSourceName) + " (id_num int IDENTITY(1,1), Recno bigint not null, Linia varchar(600) not null)");
		DataEngine.Add("TableName", SourceName);
		DataEngine.Execute();
	}


	///////////////
	// Write Access
	///////////////////////

	// Checks if we still lack an identity.
	public virtual bool HasIdentity()
	{
		// True when no identity is held yet, meaning Write should insert.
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

		if (isDirty_Recno)
		{
			object val = Recno;
			DataEngine.AddKnown("Recno", val);
			if (sb.Length > 0) sb.Append(", ");
			sb.Append("Recno=@Recno");
			if (dataRowView != null) dataRowView["Recno"] = val;
		}
		if (isDirty_Linia)
		{
			object val = Storage.StringToDbString(Linia);
			DataEngine.AddKnown("Linia", val);
			if (sb.Length > 0) sb.Append(", ");
			sb.Append("Linia=@Linia");
			if (dataRowView != null) dataRowView["Linia"] = val;
		}


		// Runs no statement when nothing is dirty; flags stay set until ResetDirty.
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
		DataEngine DataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Recno, Linia) VALUES (@Recno, @Linia); SELECT SCOPE_IDENTITY();");
		DataEngine.AddKnown("Recno", Recno);
		DataEngine.AddKnown("Linia", Storage.StringToDbString(Linia));
		DataEngine.InitSource();
		// Storing the new id_num makes later Writes update this row instead of inserting again.
		identity = DataEngine.ReadIdentity();
	}

	// Deletes the current row.
	public virtual void Delete()
	{
		DataEngine DataEngine = new DataEngine(databaseName);
		// With identity 0 no row can match, since IDENTITY(1,1) starts at 1.
		DataEngine.Add("KeyIdentity", identity);
		DataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
		DataEngine.Execute();
	}


} // TableROB_Wydruk

} // LannoDex
