namespace LannoDex {
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Diagnostics;
	using System.Text;
	using KMPRuntime.Database;
	using KMPRuntime.Lang;

	/// <summary>
	///	Represents the data in the Variables table
	/// </summary>

	public class TableVariables : ISqlTable {
		// statics
		private static string databaseName = "INFRA";
		private static string origSourceName = "debug";
		/// <summary>
		/// SetSource pushes onto this stack and ResetSource pops it. The most recently pushed name
		/// is at the end, and SourceName reads it, so nested overrides fall back to the
		/// name pushed before as each override is popped.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		private const string format_Variable_No = @"####";
		private const string format_Watch = @"XXXXX";
		// constants

		// variables
		private string whereFilter;
		private string fields;
		private string order;
		private DataRowView dataRowView;
		private int? identityVariable_No;
		public int field_Variable_No;
		public bool isDirty_Variable_No;
		public bool field_Watch;
		public bool isDirty_Watch;
		// events
		// delegates

		// properties that require building
		private string SourceName { get { if ( tempSourceName.Count > 0 ) return tempSourceName[tempSourceName.Count - 1]; return origSourceName; } }
		/// <summary>
		/// The table name is placed directly into SQL text, so it always goes through MakeSafeName.
		/// Values go through parameters instead.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }



		/// <summary>
		/// FormatVariable_No: the format string used to print Variable_No
		/// </summary>
		public virtual string FormatVariable_No { get { return format_Variable_No; } }
		/// <summary>
		/// Variable_No: "Debug variable index "
		/// </summary>
		public virtual int Variable_No { get { return field_Variable_No; } set {
			// The setter only marks the field dirty and raises the event when the value actually
			// differs, so assigning the same number leaves IsDirty unchanged and raises nothing.
			if ( field_Variable_No != value ) {
				field_Variable_No = value;
				isDirty_Variable_No = true;
				if ( eventUpdate_Variable_No != null ) eventUpdate_Variable_No(this, null);
			}
		} }
		public virtual string Variable_No_String { get { return Language.Str(Variable_No, format_Variable_No); } set { Variable_No = Language.ValInt(value, format_Variable_No); } }
		/// <summary>
		/// FormatWatch: the format string used to print Watch
		/// </summary>
		public virtual string FormatWatch { get { return format_Watch; } }
		/// <summary>
		/// Watch: "Watch in expression display"
		/// </summary>
		public virtual bool Watch { get { return field_Watch; } set {
			// As with Variable_No, only a real change marks the field dirty and notifies
			// listeners.
			if ( field_Watch != value ) {
				field_Watch = value;
				isDirty_Watch = true;
				if ( eventUpdate_Watch != null ) eventUpdate_Watch(this, null);
			}
		} }
		public virtual string Watch_String { get { return Language.Str(Watch, format_Watch); } set { Watch = Language.ValBool(value, format_Watch); } }

		// events
		/// <summary>
		/// Occurs when the Variable_No property has changed
		/// </summary>
		public event EventHandler eventUpdate_Variable_No;
		/// <summary>
		/// Occurs when the Watch property has changed
		/// </summary>
		public event EventHandler eventUpdate_Watch;
		// delegates
		// constructors
		// initializers
		/// <summary>
		///	Resets the identity fields of this Variables object
		/// </summary>
		public virtual void ResetIdentity() {
			// Clearing the identity detaches the object from its row, so Update does nothing and
			// the bound row is no longer written to.
			dataRowView = null;
			identityVariable_No = null;
		}
		/// <summary>
		///	Reads the identity fields of this Variables object from the provided DataRowView
		/// </summary>
		/// <param name="dataRowView">the DataRowView to read from</param>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			// The key is kept separately from field_Variable_No so that Update and Delete can
			// still find the row after the number has been edited.
			identityVariable_No = Storage.DbIntegerToInt(dataRowView["Variable_No"]);
		}
		/// <summary>
		///	Updates the identity fields of this Variables object to the current value of the data fields
		/// </summary>
		void UpdateIdentity() {
			// After an insert the stored row is keyed by the current number, so later updates and
			// deletes target it.
			identityVariable_No = field_Variable_No;
		}
		/// <summary>
		///	Reads the value for the Variable_No field from the Variables DataRowView
		/// </summary>
		/// <param name="dataRowView">the DataRowView to read from</param>
		public virtual void ReadVariable_No(DataRowView dataRowView) {
			// This goes through the property setter, so reading a row sets the dirty flag and
			// raises the event whenever the value differs. Call ResetDirty afterwards if only
			// later edits should be written.
			Variable_No = Storage.DbIntegerToInt(dataRowView["Variable_No"]);
		}
		/// <summary>
		///	Reads the value for the Watch field from the Variables DataRowView
		/// </summary>
		/// <param name="dataRowView">the DataRowView to read from</param>
		public virtual void ReadWatch(DataRowView dataRowView) {
			Watch = Storage.DbBoolToBoolean(dataRowView["Watch"]);
		}
		// converters
		/// <summary>
		///	Prepares the value for database insertion for the Variable_No field
		/// </summary>
		/// <param name="val">the value to convert for database insertion</param>
		public virtual object PrepareVariable_No(decimal val) {
			// The cast truncates toward zero, so 3.9 becomes 3 and -3.9 becomes -3. A value
			// outside the int range throws OverflowException only in a checked context.
			return (int)val;
		}
		/// <summary>
		///	Prepares the value for database insertion for the Variable_No field
		///	- return null if the input is null
		/// </summary>
		/// <param name="val">the value to convert for database insertion</param>
		public virtual object PrepareVariable_No(object val) {
			if ( val == null ) return null;
			return PrepareVariable_No(Storage.NumberToDecimal(val));
		}
		/// <summary>
		///	Prepares the value for database insertion for the Watch field
		/// </summary>
		/// <param name="val">the value to convert for database insertion</param>
		public virtual object PrepareWatch(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		/// <summary>
		///	Prepares the value for database insertion for the Watch field
		///	- return null if the input is null
		/// </summary>
		/// <param name="val">the value to convert for database insertion</param>
		public virtual object PrepareWatch(object val) {
			if ( val == null ) return null;
			// This is an unboxing cast, so it throws InvalidCastException if val is not a boxed
			// bool, for example a bit value stored as an int.
			return PrepareWatch((bool)val);
		}
		// field stack handlers
		/// <summary>
		///	Registers the value of Variable_No with the provided FieldStack
		///	- Variable_No is a property, therefore it requires a GetValue and SetValue and an IsDirty function
		///	- Variable_No is a member of VariablesSourceEditor-->Variables --> input field
		/// </summary>
		/// <param name="reflect">the FieldStack to register the value with</param>

		public virtual void RegisterVariable_No(FieldStack reflect) {
			reflect.Register("Variable_No", "Variables", typeof(int), delegate {
				return Variable_No;
			}, delegate(Object val) {
				Variable_No = (int)val;
			}, delegate(Object val) {
				// This third delegate writes the backing field directly, bypassing the dirty flag
				// and the change event, for example when restoring a value without it counting as
				// an edit.
				field_Variable_No = (int)val;
			}, delegate() {
				return isDirty_Variable_No;
			});
		}
		/// <summary>
		///	Registers the value of Watch with the provided FieldStack
		///	- Watch is a property, therefore it requires a GetValue and SetValue and an IsDirty function
		///	- Watch is a member of VariablesSourceEditor-->Variables --> input field
		/// </summary>
		/// <param name="reflect">the FieldStack to register the value with</param>
		public virtual void RegisterWatch(FieldStack reflect) {
			reflect.Register("Watch", "Variables", typeof(bool), delegate {
				return Watch;
			}, delegate(Object val) {
				Watch = (bool)val;
			}, delegate(Object val) {
				// This writes the backing field directly, so neither isDirty_Watch nor
				// eventUpdate_Watch is affected.
				field_Watch = (bool)val;
			}, delegate() {
				return isDirty_Watch;
			});
		}
		// data handlers
		/// <summary>
		///	Returns a string representing the name of the Variables table 
		/// </summary>
		public virtual string GetName() { return origSourceName; }
		/// <summary>
		///	Returns a string representing the name of the database with the Variables table
		/// </summary>
		public virtual string GetDatabase() { return databaseName; }
		/// <summary>
		///	Returns a List of SqlColumn objects describing the structure of the Variables table in the database
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> dataList = new List<SqlColumn>();
			dataList.Add(new SqlColumn("Variable_No", "int not null", "Variable_No"));
			dataList.Add(new SqlColumn("Watch", "bit not null", "Watch"));
			return dataList;
		}
		/// <summary>
		///	Returns a boolean indicating whether any data fields need to be written to the database
		/// </summary>
		public virtual bool IsDirty() {
			bool dirty = false;
			// Short-circuiting stops at the first dirty flag, and the result is the same as OR-ing
			// all flags.
			dirty = dirty || isDirty_Variable_No;
			dirty = dirty || isDirty_Watch;
			return dirty;
		}
		/// <summary>
		///	Sets all fields as not needing to be written to the database
		/// </summary>
		public virtual void ResetDirty() {
			isDirty_Variable_No = false;
			isDirty_Watch = false;
		}
		/// <summary>
		///	Sets the source name of the VariablesSourceEditor-->Variables table to the provided name
		/// </summary>
		/// <param name="source">the the new table name</param>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Resets the source name of the VariablesSourceEditor-->Variables table to its original name
		/// </summary>
		public static void ResetSource() {
			// Each call must be paired with an earlier SetSource. On an empty stack this gets
			// index -1 and throws ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		/// <summary>
		///	Sets the list of fields to be used for the next consecutive VariablesSourceEditor-->Variables SQL operation
		///	Applies to subsequent data operations in this table
		///	In form "data column1; data column2; ..."
		/// </summary>
		/// <param name="fields">the list of fields to be used for subsequent operatoins</param> 
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}
		/// <summary>
		///	Sets the order parameters of the VariablesSourceEditor-->Variables table to be used for the next consecutive SQL operation
		///	Applies to subsequent data operations in this table
		///	In form "data column1; data column2; ..."
		/// </summary>
		/// <param name="order">the order parameters to use for subsequent operations</param>
		public virtual void SetOrder(string order) {
			this.order = order;
		}
		/// <summary>
		///	Sets the filter to be used for the next consecutive SQL operation of the VariablesSourceEditor-->Variables table
		///	Applies to subsequent data operations in this table
		///	In form "WHERE data column1 OP value1; data column2 OP value2; ..."
		/// </summary>
		/// <param name="whereFilter">the filter parameters to use for subsequent operations</param>
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}
		/// <summary>
		///	Returns a DataEngine with the table for performing operations
		///	Respects the fields, order, and filters set in previous parts
		///	of the operation
		/// </summary>
		public virtual DataEngine GetSource() {
			// The fields, filter and order last set with SetFields, SetWhereFilter and SetOrder
			// stay in effect here until they are set again. They are not cleared after use.
			DataEngine d = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return d;
		}
		/// <summary>
		///	returns the number of keys (sorting orders) supported by VariablesSourceEditor-->Variables table
		/// </summary>
		public virtual int KeyCount() { return 2; }
		/// <summary>
		///	returns the SQL operation code associated with the provided key number
		///	- ascending indicates whether this is the primary key (otherwise returns descending variant)
		/// </summary>
		/// <param name="keyNumber">the number of the key to return</param>
		/// <param name="normalOrder">whether to return the ascending or descending key</param>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			// Any key number other than 1 or 2, including 0 or a negative number, falls through to
			// the Variable_No order.
			if ( keyNumber == 1) {
				if ( normalOrder )
					return "Variable_No";
				else
					return "Variable_No DESC";
			} else if ( keyNumber == 2) {
				if ( normalOrder )
					return "Watch, Variable_No";
				else
					return "Watch DESC, Variable_No DESC";
			}
			// default catch
			if ( normalOrder )
				return "Variable_No";
			else
				return "Variable_No DESC";
		}
		/// <summary>
		///	Makes sure the VariablesSourceEditor-->Variables table exists in the database, creates it if it doesn't with the appropriate structure
		///	Required: must be used before Write calls
		/// </summary>
		public virtual void CreateTable() {
			// The existence check compares against the unescaped name passed as a parameter. The
			// CREATE statement uses the escaped name because a table name cannot be a parameter.
			DataEngine d = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Variable_No int not null, Watch bit not null)");
			d.AddKnown("TableName", SourceName);
			d.Execute();
		}
		/// <summary>
		///	Indicates whether the contained data relates to a Variables in the VariablesSourceEditor-->Variables table
		/// </summary>
		public virtual bool HasIdentity() { return !identityVariable_No.HasValue; }
		/// <summary>
		///	Writes the contained data to VariablesSourceEditor-->Variables, inserting or updating as necessary
		///	- writes only dirty data fields
		/// </summary>
		public virtual void Write() {
			// The branch follows HasIdentity as written, so it depends on the null state of
			// identityVariable_No.
			if (HasIdentity()) Insert();
			else Update();
		}
		/// <summary>
		///	Inserts the contained data as a Variables to VariablesSourceEditor-->Variables
		///	- includes all data fields
		/// </summary>
		public virtual void Insert() {
			// Every column is written regardless of dirty state, because a new row needs values
			// for both not-null columns.
			DataEngine d = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Variable_No, Watch) VALUES (@Variable_No, @Watch); SELECT SCOPE_IDENTITY();");
			d.AddKnown("Variable_No", Variable_No);
			d.AddKnown("Watch", Storage.BooleanToDbBit(Watch));
			d.InitSource();
			// The inserted number becomes the key for later Update and Delete calls. The dirty
			// flags are not cleared here.
			UpdateIdentity();
		}
		/// <summary>
		///	Updates the specified Variables's data in VariablesSourceEditor-->Variables
		///	- only overwrites dirty data fields
		/// </summary>
		public virtual void Update() {
			DataEngine d = new DataEngine(databaseName);
			// Without an identity there is no key for the WHERE clause, so the update is skipped
			// without touching the database.
			if (!identityVariable_No.HasValue) return;
			StringBuilder updateString = new StringBuilder();
			if (isDirty_Variable_No) {
				object sqlVal = Variable_No;
				d.AddKnown("Variable_No", sqlVal);
				// Separators are added only between entries, so one dirty field gives
				// "Watch=@Watch" and two give "Variable_No=@Variable_No, Watch=@Watch".
				if ( updateString.Length > 0 ) updateString.Append(", ");
				updateString.Append("Variable_No=@Variable_No");
				// Keeps the bound row in step with the database so a view over it shows the new
				// value without a reload. The stored value is the same object that was sent as a
				// parameter.
				if ( dataRowView != null ) dataRowView["Variable_No"] = sqlVal;
			}
			if (isDirty_Watch) {
				object sqlVal = Storage.BooleanToDbBit(Watch);
				d.AddKnown("Watch", sqlVal);
				if ( updateString.Length > 0 ) updateString.Append(", ");
				updateString.Append("Watch=@Watch");
				if ( dataRowView != null ) dataRowView["Watch"] = sqlVal;
			}
			// When no field is dirty, no statement is built or executed.
			if ( updateString.Length > 0 ) {
				// The WHERE uses the identity captured at read or insert time, not the current
				// field. So a changed Variable_No is applied to the row that held the old number.
				// For example, with identity 5 and Variable_No set to 8, the statement sets 8
				// where Variable_No is 5.
				d.AddKnown("KeyVariable_No", identityVariable_No.Value);
				d.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateString + " WHERE Variable_No=@KeyVariable_No");
				d.Execute();
			}
		}
		/// <summary>
		///	Deletes the specified Variables's data in VariablesSourceEditor-->Variables
		/// </summary>
		public virtual void Delete() {
			DataEngine d = new DataEngine(databaseName);
			// This reads .Value without a check, so calling Delete before ReadIdentity or Insert
			// throws InvalidOperationException.
			d.AddKnown("KeyVariable_No", identityVariable_No.Value);
			d.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Variable_No=@KeyVariable_No");
			d.Execute();
		}


	}
}
