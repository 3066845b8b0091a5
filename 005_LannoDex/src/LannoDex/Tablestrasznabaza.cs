using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	/// <summary>
	/// The "strasznabaza" class & tables
	/// </summary>
	/// <remarks>
	/// | Field name | Type         | Inner type |
	/// |------------|--------------|------------|
	/// | systan     | int (Int32)  |            |
	/// | symod      | int (Int32)  |            |
	/// </remarks>
	public class Tablestrasznabaza : ISqlTable
	{
		// Special variables
		private static string databaseName = "INFRA_ROB";
		private static string origSourceName = "e_rob54";
		private static List<string> tempSourceName = new List<string>();
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// The table or view name
		/// </summary>
		/// <value>
		/// string
		/// </value>
		private string SourceName => (tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName);

		/// <summary>
		/// The table or view name, escaped for SQL
		/// </summary>
		/// <value>
		/// string
		/// </value>
		private string SQLSafeSourceName => DataEngine.MakeSafeName(SourceName);

		/// <summary>
		/// Data object for field "systan"
		/// </summary>
		/// <value>
		/// DataKonto_anal_
		/// </value>
		/// <remarks>
		/// int (Int32)
		/// </remarks>
		private DataKonto_anal_ data_systan = new DataKonto_anal_();
		/// <summary>
		/// Access the data object for field "systan"
		/// </summary>
		/// <value>
		/// DataKonto_anal_
		/// </value>
		/// <remarks>
		/// int (Int32)
		/// </remarks>
		public virtual DataKonto_anal_ systan
		{
			get { return data_systan; }
		}

		/// <summary>
		/// Data object for field "symod"
		/// </summary>
		/// <value>
		/// DataKonto_anal_
		/// </value>
		/// <remarks>
		/// int (Int32)
		/// </remarks>
		private DataKonto_anal_ data_symod = new DataKonto_anal_();
		/// <summary>
		/// Access the data object for field "symod"
		/// </summary>
		/// <value>
		/// DataKonto_anal_
		/// </value>
		/// <remarks>
		/// int (Int32)
		/// </remarks>
		public virtual DataKonto_anal_ symod
		{
			get { return data_symod; }
		}

		/// <summary>
		/// The dataRowView this object was created from
		/// </summary>
		/// <value>
		/// DataRowView
		/// </value>
		private DataRowView dataRowView;
		/// <summary>
		/// Identity for key "systan"
		/// </summary>
		/// <value>
		/// int?
		/// </value>
		/// <remarks>
		/// KEY
		/// systan
		/// </remarks>
		private int? identitysystan;

		/// <summary>
		/// Reset the internal identity field
		/// </summary>
		/// <returns>
		/// void
		/// </returns>
		public virtual void ResetIdentity()
		{
			// Clearing the row view stops Update() from writing values back into a row this object
			// no longer represents.
			this.dataRowView = null;
			this.identitysystan = null;
		}

		/// <summary>
		/// Read from a DataRow and save in the internal identity field
		/// </summary>
		/// <param name="dataRowView">
		/// The DataRowView from which to read
		/// </param>
		/// <returns>
		/// void
		/// </returns>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// The key is read from the row itself, so later updates and deletes address the row as
			// it was loaded, even if systan is edited afterwards.
			this.identitysystan = Storage.DbIntegerToInt(dataRowView["systan"]);
		}

		/// <summary>
		/// Update the internal identity field with the values of the current row
		/// </summary>
		/// <returns>
		/// void
		/// </returns>
		private void UpdateIdentity()
		{
			this.identitysystan = this.systan.field_Konto_anal_;
		}

		/// <summary>
		/// Read from a DataRow and save in the field systan
		/// </summary>
		/// <param name="dataRowView">
		/// The DataRowView from which to read
		/// </param>
		/// <returns>
		/// void
		/// </returns>
		public virtual void Readsystan(DataRowView dataRowView)
		{
			this.systan.Konto_anal_ =  Storage.DbIntegerToInt(dataRowView["systan"]);
		}

		/// <summary>
		/// Read from a DataRow and save in the field symod
		/// </summary>
		/// <param name="dataRowView">
		/// The DataRowView from which to read
		/// </param>
		/// <returns>
		/// void
		/// </returns>
		public virtual void Readsymod(DataRowView dataRowView)
		{
			this.symod.Konto_anal_ =  Storage.DbIntegerToInt(dataRowView["symod"]);
		}

		/// <summary>
		/// Convert a decimal number that fits the field storage size
		/// </summary>
		/// <param name="val">
		/// Number
		/// </param>
		/// <returns>
		/// int
		/// </returns>
		public virtual object Preparesystan(decimal val)
		{
			// The explicit decimal-to-Int32 cast truncates toward zero: 3.9 becomes 3 and -3.9
			// becomes -3. A value outside the Int32 range throws OverflowException.
			return (Int32)val;
		}

		/// <summary>
		/// Convert a boxed number that fits the field storage size
		/// </summary>
		/// <param name="val">
		/// Number
		/// </param>
		/// <returns>
		/// int
		/// </returns>
		public virtual object Preparesystan(object val)
		{
			// Null passes through unchanged so that a missing value is not turned into 0.
			if (val == null) {
				return null;
			}
			return Preparesystan(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Convert a decimal number that fits the field storage size
		/// </summary>
		/// <param name="val">
		/// Number
		/// </param>
		/// <returns>
		/// int
		/// </returns>
		public virtual object Preparesymod(decimal val)
		{
			return (Int32)val;
		}

		/// <summary>
		/// Convert a boxed number that fits the field storage size
		/// </summary>
		/// <param name="val">
		/// Number
		/// </param>
		/// <returns>
		/// int
		/// </returns>
		public virtual object Preparesymod(object val)
		{
			// Null passes through unchanged so that a missing value is not turned into 0.
			if (val == null) {
				return null;
			}
			return Preparesymod(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Register the field systan with the FieldStack API
		/// </summary>
		/// <param name="reflect">
		/// The FieldStack object to register the field to
		/// </param>
		/// <returns>
		/// void
		/// </returns>
		public virtual void Registersystan(FieldStack reflect)
		{
			// The setter path goes through Konto_anal_, while the third delegate writes
			// field_Konto_anal_ directly. The dirty getter lets FieldStack tell whether the value
			// was changed.
			reflect.Register("systan",
				"strasznabaza",
				typeof(Int32),
				() => systan.Konto_anal_,
				val => systan.Konto_anal_ = (Int32)val,
				val => systan.field_Konto_anal_ = (Int32)val,
				() => systan.isDirty_Konto_anal_);
		}

		/// <summary>
		/// Register the field symod with the FieldStack API
		/// </summary>
		/// <param name="reflect">
		/// The FieldStack object to register the field to
		/// </param>
		/// <returns>
		/// void
		/// </returns>
		public virtual void Registersymod(FieldStack reflect)
		{
			// The setter path goes through Konto_anal_, while the third delegate writes
			// field_Konto_anal_ directly. The dirty getter lets FieldStack tell whether the value
			// was changed.
			reflect.Register("symod",
				"strasznabaza",
				typeof(Int32),
				() => symod.Konto_anal_,
				val => symod.Konto_anal_ = (Int32)val,
				val => symod.field_Konto_anal_ = (Int32)val,
				() => symod.isDirty_Konto_anal_);
		}

		/// <summary>
		/// Returns the (unescaped) name of the table mapped to this class
		/// </summary>
		/// <returns>
		/// String
		/// </returns>
		public virtual string GetName()
		{
			// This always returns the default name, even while a SetSource override is active.
			return origSourceName;
		}

		/// <summary>
		/// Returns the name of the database where the table is contained
		/// </summary>
		/// <returns>
		/// String
		/// </returns>
		public virtual string GetDatabase()
		{
			return databaseName;
		}

		public virtual List<SqlColumn> GetStructure()
		{
			var result = new List<SqlColumn>();
			// These column definitions must match the CREATE TABLE statement in CreateTable().
			result.Add(new SqlColumn("systan", "int not null", "systan"));
			result.Add(new SqlColumn("symod", "int not null", "symod"));
			return result;
		}

		/// <summary>
		/// Returns true if the values of the current object has been modified.
		/// </summary>
		/// <returns>
		/// Boolean
		/// </returns>
		/// <remarks>
		/// Values of the current DataRow aren't taken into account.
		/// To get the dirty state of the current DataRow, use IsClean().
		/// </remarks>
		public virtual bool IsDirty()
		{
			var result = false;
			// The result is an OR over the per-field flags. The stored DataRowView is not
			// consulted.
			result = result || this.systan.isDirty_Konto_anal_;
			result = result || this.symod.isDirty_Konto_anal_;
			return result;
		}

		/// <summary>
		/// Resets the dirty flag.
		/// </summary>
		/// <returns>
		/// void
		/// </returns>
		public virtual void ResetDirty()
		{
			systan.isDirty_Konto_anal_ = false;
			symod.isDirty_Konto_anal_ = false;
		}

		/// <summary>
		/// Sets a temporary name to use instead of the default table or view name
		/// </summary>
		/// <param name="source">
		/// The new name (raw or quoted)
		/// </param>
		/// <returns>
		/// void
		/// </returns>
		public static void SetSource(string source)
		{
			// The override list is static and shared by every instance and thread. Each SetSource
			// should be paired with one ResetSource.
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Resets to the default table or view name after SetSource().
		/// </summary>
		/// <returns>
		/// void
		/// </returns>
		public static void ResetSource()
		{
			// This throws ArgumentOutOfRangeException when called with no pending SetSource,
			// because the index becomes -1.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Sets the field selection during Select()
		/// </summary>
		/// <param name="fields">
		/// The SELECT ... part of the SQL statement
		/// </param>
		/// <returns>
		/// void
		/// </returns>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		/// <summary>
		/// Sets the sort order during Select()
		/// </summary>
		/// <param name="order">
		/// The SORT BY ... part of the SQL statement
		/// </param>
		/// <returns>
		/// void
		/// </returns>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// Sets the WHERE clause during Select()
		/// </summary>
		/// <param name="whereFilter">
		/// The WHERE clause of the SQL statement
		/// </param>
		/// <returns>
		/// void
		/// </returns>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Get a data engine that reads from this object's table.
		/// </summary>
		/// <returns>
		/// DataEngine
		/// </returns>
		/// <remarks>
		/// The DataEngine is mostly used internally by the other functions in this
		/// class, but you could also use it to create your custom SQL statements and read
		/// the result yourself
		/// </remarks>
		public virtual DataEngine GetSource()
		{
			// The fields, filter and order are passed as raw SQL fragments. Null means the
			// DataEngine defaults apply.
			var source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}

		/// <summary>
		/// The number of (alternate) keys available.
		/// </summary>
		/// <returns>
		/// int
		/// </returns>
		public virtual int KeyCount()
		{
			return 1;
		}

		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1) {
				// There is only one key, so every keyNumber yields systan, with DESC when
				// normalOrder is false.
				return normalOrder ? "systan" : "systan DESC";
			}
			// There is only one key, so every keyNumber yields systan, with DESC when normalOrder
			// is false.
			return normalOrder ? "systan" : "systan DESC";
		}

		/// <summary>
		/// Creates a new, empty table.
		/// </summary>
		/// <returns>
		/// void
		/// </returns>
		public virtual void CreateTable()
		{
			// The existence check compares TABLE_NAME with the unescaped name passed as a
			// parameter, while CREATE TABLE uses the escaped name. Both must refer to the same
			// table for the check to prevent a second CREATE.
			var source = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (systan int not null, symod int not null)");
			source.AddKnown("TableName", SourceName);
			source.Execute();
		}

		/// <summary>
		/// Returns true if this object has not been assigned an identity (a key that's marked unique) yet, false otherwise.
		/// </summary>
		/// <returns>
		/// Boolean
		/// </returns>
		public virtual bool HasIdentity()
		{
			// A null identity means the object was never read from or written to the table, so
			// Write() takes the INSERT path.
			return (this.identitysystan == null);
		}

		/// <summary>
		/// Writes the values in this object to the table.
		/// </summary>
		/// <returns>
		/// void
		/// </returns>
		/// <remarks>
		/// If HasIdentity() evaluates to true, the values are saved with INSERT, otherwise UPDATE.
		/// </remarks>
		public virtual void Write()
		{
			// Update() on an object without identity does nothing, so this branch is the only way
			// a new row is stored.
			if (HasIdentity()) {
				Insert();
				return;
			}
			Update();
		}

		/// <summary>
		/// Inserts the current values in the defined table.
		/// </summary>
		/// <returns>
		/// void
		/// </returns>
		public virtual void Insert()
		{
			// The insert runs through InitSource rather than Execute, and the identity is taken
			// from the current systan value afterwards, not from the SCOPE_IDENTITY result. After
			// this, HasIdentity() is false, so the next Write() runs an UPDATE against this
			// systan.
			var source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (systan, symod) VALUES (@systan, @symod); SELECT SCOPE_IDENTITY();");
			source.AddKnown("systan", this.systan.Konto_anal_);
			source.AddKnown("symod", this.symod.Konto_anal_);
			source.InitSource();
			// This must come after the insert. Taking the identity first would make Write() treat
			// a row whose INSERT failed as already stored.
			UpdateIdentity();
		}

		/// <summary>
		/// Updates the row identified by the identity in this object with the current values.
		/// </summary>
		/// <returns>
		/// void
		/// </returns>
		public virtual void Update()
		{
			var source = new DataEngine(databaseName);
			var updates = new StringBuilder();
			// With no identity there is no row to address, so nothing is sent and the dirty flags
			// stay set.
			if (!this.identitysystan.HasValue) {
				return;
			}
			// Only dirty fields go into the SET list. If both are dirty the result is
			// "systan=@systan, symod=@symod". If neither is dirty, no statement runs.
			if (this.systan.isDirty_Konto_anal_) {
				object db_systan = this.systan.Konto_anal_;
				source.AddKnown("systan", db_systan);
				if (updates.Length > 0) {
					updates.Append(", ");
				}
				updates.Append("systan=@systan");
				// This mirrors the new value into the bound DataRowView, so a grid or list showing
				// the row sees it without a reload.
				if (this.dataRowView != null) {
					this.dataRowView["systan"] = db_systan;
				}
			}
			if (this.symod.isDirty_Konto_anal_) {
				object db_symod = this.symod.Konto_anal_;
				source.AddKnown("symod", db_symod);
				if (updates.Length > 0) {
					updates.Append(", ");
				}
				updates.Append("symod=@symod");
				if (this.dataRowView != null) {
					this.dataRowView["symod"] = db_symod;
				}
			}
			if (updates.Length > 0) {
				// The WHERE clause uses the stored identity, not the current systan. If systan
				// changed from 5 to 7, the row with systan=5 gets systan=7, and the identity keeps
				// 5 until ReadIdentity or an insert refreshes it.
				source.AddKnown("Keysystan", (this.identitysystan.Value));
				source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updates + " WHERE systan=@Keysystan");
				source.Execute();
			}
		}

		public virtual void Delete()
		{
			var source = new DataEngine(databaseName);
			// Value throws InvalidOperationException when no identity has been read or inserted,
			// so call this only after ReadIdentity or Insert.
			source.AddKnown("Keysystan", (this.identitysystan.Value));
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE systan=@Keysystan");
			source.Execute();
		}
	}
}
