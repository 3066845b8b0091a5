/*
 * Maps rows of a table with an id_num identity, an int column Miesiac and a varchar(11) column
 * Nazwamiesiaca onto an object that reads them from a DataRowView, tracks which values changed,
 * and writes them back through DataEngine. Insert runs a parameterised INSERT and keeps the
 * returned identity, Update builds its SET list from dirty values only, and Delete removes by
 * identity. The table name spliced into SQL comes from a static stack of overrides shared by all
 * instances, so SetSource and ResetSource must be paired around code that should target another
 * table.
 */
using System;
using System.Collections.Generic;
using LannoDex;
using KMPRuntime.Database;

namespace LannoDex
{

public class TableROB_Wybor_miesiecy : KMPRuntime.Database.ISqlTable
{
/*
=================================
Facts about the table
=================================
*/

private static string databaseName = "INFRA_ROB";
private static string origSourceName = "e_rob13";
/// <summary>
/// Stack of source-name overrides; being static, a push changes the table used by every instance
/// until ResetSource pops it.
/// </summary>
private static List<string> tempSourceName = new List<string>();

/// <summary>
/// Reads the latest override still in the shared list, so while any SetSource call is active that
/// name wins. With no overrides, the base table name is used.
/// </summary>
private string SourceName { get {
	if ( tempSourceName.Count > 0 ) {
		return tempSourceName[ tempSourceName.Count - 1 ];
	} else {
		return origSourceName;
	}
} }

/// <summary>
/// Name passed through DataEngine.MakeSafeName before being spliced into SQL text; CreateTable also
/// uses the raw name, with single quotes doubled, inside a string literal.
/// </summary>
private string SQLSafeSourceName { get {
	return DataEngine.MakeSafeName( this.SourceName );
} }

private string whereFilter;
private string fields;
private string order;
private System.Data.DataRowView dataRowView;
/// <summary>
/// Zero means no stored row is known; Insert sets it from the new identity, and Update and Delete
/// put it in their WHERE clause.
/// </summary>
private int identity;

//
// ==========================
// SHORTCUTS AND WRAPPERS
// ==========================
//

public virtual DataMiesiac Miesiac { get {
	return this.data_Miesiac;
} }

public virtual DataNazwa_miesiaca Nazwa_miesiaca { get {
	return this.data_Nazwa_miesiaca;
} }

private DataMiesiac data_Miesiac = new DataMiesiac();
private DataNazwa_miesiaca data_Nazwa_miesiaca = new DataNazwa_miesiaca();

//
// ==========================
// METHODS
// ==========================
//

public virtual void ResetIdentity()
{
	this.dataRowView = null;
	this.identity = 0;
}

public virtual void ReadIdentity( System.Data.DataRowView dataRowView )
{
	this.dataRowView = dataRowView;
	// Column 0 is taken as the identity, so the query must return id_num first; the unboxing cast
	// throws unless that column holds an int.
	this.identity = (int) dataRowView[0];
}



public virtual void ReadMiesiac( System.Data.DataRowView dataRowView )
{
	this.Miesiac.Miesiac = Storage.DbIntegerToInt( dataRowView["Miesiac"] );
}

public virtual void ReadNazwa_miesiaca( System.Data.DataRowView dataRowView )
{
	this.Nazwa_miesiaca.Nazwa_miesiaca = Storage.DbStringToString( dataRowView["Nazwamiesiaca"] );
}

public virtual object PrepareMiesiac( decimal val )
{
	// Explicit decimal-to-int conversion truncates toward zero, so 3.9 becomes 3, and a value
	// outside int range throws OverflowException.
	return (int) val;
}

public virtual object PrepareMiesiac( object val ) {
	if ( null == val ) {
		return null;
	}
	return this.PrepareMiesiac( Storage.NumberToDecimal( val ) );
}

public virtual object PrepareNazwa_miesiaca( string val )
{
	return Storage.StringToDbString( val );
}

public virtual object PrepareNazwa_miesiaca( object val ) {
	if ( null == val ) {
		return null;
	}
	// A non-null value that is not a string makes this cast throw InvalidCastException.
	return this.PrepareNazwa_miesiaca( (string) val );
}



public virtual void RegisterMiesiac( KMPRuntime.Lang.FieldStack reflect )
{
	// Registers the display name with a getter, a setter through the Miesiac property, a second
	// setter writing field_Miesiac directly, and a reader of the dirty flag.
	reflect.Register( "Miesiąc", "ROB Wybor miesiecy", typeof(int), 
		new KMPRuntime.Lang.FieldStack.GetValue(
			delegate()
			{
				return this.Miesiac.Miesiac;
			}
		),
		new KMPRuntime.Lang.FieldStack.SetValue(
			delegate( object val )
			{
				this.Miesiac.Miesiac = (int) val;
			}
		),
		new KMPRuntime.Lang.FieldStack.SetValue(
			delegate( object val )
			{
				this.Miesiac.field_Miesiac = (int) val;
			}
		),
		new KMPRuntime.Lang.FieldStack.IsDirty(
			delegate()
			{
				return this.Miesiac.isDirty_Miesiac;
			}
		)
	);
}

public virtual void RegisterNazwa_miesiaca( KMPRuntime.Lang.FieldStack reflect )
{
	reflect.Register( "Nazwa miesiaca", "ROB Wybor miesiecy", typeof(string), 
		new KMPRuntime.Lang.FieldStack.GetValue(
			delegate()
			{
				return this.Nazwa_miesiaca.Nazwa_miesiaca;
			}
		),
		new KMPRuntime.Lang.FieldStack.SetValue(
			delegate( object val )
			{
				this.Nazwa_miesiaca.Nazwa_miesiaca = (string) val;
			}
		),
		new KMPRuntime.Lang.FieldStack.SetValue(
			delegate( object val )
			{
				this.Nazwa_miesiaca.field_Nazwa_miesiaca = (string) val;
			}
		),
		new KMPRuntime.Lang.FieldStack.IsDirty(
			delegate()
			{
				return this.Nazwa_miesiaca.isDirty_Nazwa_miesiaca;
			}
		)
	);
}

public virtual string GetName()
{
	// Returns the base name even while a SetSource override is active.
	return origSourceName;
}

public virtual string GetDatabase()
{
	return databaseName;
}

public virtual List< KMPRuntime.Database.SqlColumn > GetStructure()
{
	List<KMPRuntime.Database.SqlColumn> columns = new List<KMPRuntime.Database.SqlColumn>();

	// Autoincrement field for unique referencing
	columns.Add( new KMPRuntime.Database.SqlColumn( "id_num", "int not null" ) );
// The third argument is the same display name used in the Register methods.
columns.Add(new KMPRuntime.Database.SqlColumn("Miesiac", "int not null", "Miesiąc")); columns.Add(new KMPRuntime.Database.SqlColumn("Nazwamiesiaca", "varchar(11) not null", "Nazwa miesiaca"));

	return columns;
}

public virtual bool IsDirty()
{
	bool val = false;
	// True when either value is dirty.
	val = val || this.Miesiac.isDirty_Miesiac; val = val || this.Nazwa_miesiaca.isDirty_Nazwa_miesiaca;
	return val;
}

public virtual void ResetDirty()
{
	this.Miesiac.isDirty_Miesiac = false; this.Nazwa_miesiaca.isDirty_Nazwa_miesiaca = false;
}
public static void SetSource( string source )
{
	tempSourceName.Add( source );
}

public static void ResetSource()
{
	// Pops the most recent override; on an empty list RemoveAt(-1) throws
	// ArgumentOutOfRangeException, so each call must follow a SetSource.
	tempSourceName.RemoveAt( tempSourceName.Count - 1 );
}

//
// ======================================
// Methods related to the records
// ======================================
//
public virtual void SetFields( string fields )
{
	this.fields = fields;
}

public virtual void SetOrder( string order )
{
	this.order = order;
}

public virtual void SetWhereFilter( string whereFilter )
{
	this.whereFilter = whereFilter;
}

public virtual DataEngine GetSource()
{
	// Fields, filter and order are handed over as last set, or null if their setters were never
	// called.
	DataEngine dataSource = new DataEngine (
		databaseName,
		this.fields,
		this.SQLSafeSourceName,
		this.whereFilter,
		this.order
	);
	return dataSource;
}

public virtual int KeyCount()
{
	return 1;
}
public virtual string GetKey( int keyNumber, bool normalOrder )
{
	if ( keyNumber == 1 ) {
		if ( normalOrder ) {
			return "Miesiac";
		} else {
			return "Miesiac DESC";
		}
	}
	
	// Any key number other than 1 gives the same ordering as key 1.
	if ( normalOrder ) {
		return "Miesiac";
	} else {
		return "Miesiac DESC";
	}
}

//
// ========================================
// Methods for constructing the table environment
// ========================================
//

public virtual void CreateTable()
{
	// The INFORMATION_SCHEMA check makes repeated calls skip the CREATE when the table already
	// exists.
	DataEngine dataSource = new DataEngine(
		databaseName,
		"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + this.SourceName.Replace( "'", "''" ) + "') CREATE TABLE " + this.SQLSafeSourceName + " (id_num int IDENTITY(1,1), Miesiac int not null, Nazwamiesiaca varchar(11) not null)"
	);
	dataSource.Execute();
}

//
// ======================================
// Methods related to the ROW entity
// ======================================
//
public virtual bool HasIdentity()
{
	return this.identity == 0;
}

public virtual void Write()
{
	// Identity 0 routes to Insert, any other value to Update.
	if ( this.HasIdentity() ) {
		this.Insert();
	} else {
		this.Update();
	}
}

public virtual void Insert()
{
	DataEngine dataRow = new DataEngine (
		databaseName,
		"INSERT INTO " + this.SQLSafeSourceName + " (Miesiac, Nazwamiesiaca) VALUES (@Miesiac, @Nazwamiesiaca); SELECT SCOPE_IDENTITY();"
	);
	dataRow.AddKnown( "Miesiac", this.Miesiac.Miesiac ); dataRow.AddKnown( "Nazwamiesiaca", Storage.StringToDbString( this.Nazwa_miesiaca.Nazwa_miesiaca ) );
	// Runs the batch; SELECT SCOPE_IDENTITY() yields the id_num just generated, which is stored so
	// a later Write updates this row instead of inserting again.
	dataRow.InitSource();
	this.identity = dataRow.ReadIdentity();
}

public virtual void Update()
{
	DataEngine dataRow = new DataEngine (
		databaseName
	);
	System.Text.StringBuilder changed = new System.Text.StringBuilder();
	if ( this.Miesiac.isDirty_Miesiac ) {
		object val_Miesiac = this.Miesiac.Miesiac; dataRow.AddKnown( "Miesiac", val_Miesiac );
		if ( changed.Length > 0 ) { changed.Append( ", " ); }
		changed.Append( "Miesiac=@Miesiac" );

		// Keeps a bound DataRowView in step with the value written to the database.
		if ( this.dataRowView != null ) {
			this.dataRowView["Miesiac"] = val_Miesiac;
		}
	}

	if ( this.Nazwa_miesiaca.isDirty_Nazwa_miesiaca ) {
		object val_Nazwa_miesiaca = Storage.StringToDbString( this.Nazwa_miesiaca.Nazwa_miesiaca );

		dataRow.AddKnown( "Nazwamiesiaca", val_Nazwa_miesiaca );
		if ( changed.Length > 0 ) { changed.Append( ", " ); }
		changed.Append( "Nazwamiesiaca=@Nazwamiesiaca" );

		if ( this.dataRowView != null ) {
			this.dataRowView["Nazwamiesiaca"] = val_Nazwa_miesiaca;
		}
	}

	// With nothing dirty no SQL runs; with only Nazwamiesiaca dirty the statement becomes SET
	// Nazwamiesiaca=@Nazwamiesiaca WHERE id_num=@KeyIdentity.
	if ( changed.Length > 0 ) {
		dataRow.Add( "KeyIdentity", this.identity );
		dataRow.SetSQL( "UPDATE " + this.SQLSafeSourceName + " SET " + changed + " WHERE id_num=@KeyIdentity" );
		dataRow.Execute();
	}
}

public virtual void Delete()
{
	DataEngine dataRow = new DataEngine (
		databaseName
	);
	// The row is chosen by id_num alone, using the identity read or inserted earlier.
	dataRow.Add( "KeyIdentity", this.identity );
	dataRow.SetSQL( "DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity" );
	dataRow.Execute();
}
}
}
