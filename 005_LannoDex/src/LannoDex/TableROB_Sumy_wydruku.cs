using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace LannoDex
{
	/// <summary>
	/// This is the 'e_rob58' table.
	///
	/// This class was auto-generated with the TableModelGen tool, using the Model.cst code template.
	/// Code is generated on 6/28/2023 12:24:15 PM.
	/// </summary>
	/// <remarks>
	/// Relevant database information:
	/// - Database: INFRA_ROB
	/// - Table: 'e_rob58'
	/// </remarks>
	public class TableROB_Sumy_wydruku : ISqlTable
	{
		private string whereFilter;
		private string fields;
		private string order;
		private DataRowView dataRowView;
		private int identity;
		/// <summary>
		/// Gets the value for field 'Nr_sumy'. Field properties are described below.
		/// </summary>
		public virtual DataNr_kolejny Nr_sumy
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return this.data_Nr_sumy;
			}
		}
		private DataNr_kolejny data_Nr_sumy = new DataNr_kolejny();
		public string field_Znak_On_Change = Language.ZeroStr("", format_Znak_On_Change);
		/// <summary>
		/// Gets the string formatting to be associated with value for 'Znak_On_Change'. Format is defined by .NET formatting rules in conjunction with additional ZeroStr string rules.
		/// </summary>
		public virtual string FormatZnak_On_Change
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return format_Znak_On_Change;
			}
		}
		/// <summary>
		/// Gets or sets the value for field 'Znak_On_Change'. Field properties are described below.
		/// </summary>
		public virtual string Znak_On_Change
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return field_Znak_On_Change;
			}
			set
			{
				// The incoming value is normalized before it is compared. Assigning a value that
				// normalizes to the current one leaves the dirty flag and the event untouched.
				if (field_Znak_On_Change != Language.ZeroStr(value, FormatZnak_On_Change)) {
					field_Znak_On_Change = Language.ZeroStr(value, FormatZnak_On_Change);
					isDirty_Znak_On_Change = true;
					if (eventUpdate_Znak_On_Change != null)
						eventUpdate_Znak_On_Change(this, null);
				}
			}
		}
		private const string format_Znak_On_Change = "X";
		/// <summary>
		/// Indicates whether field value for 'Znak_On_Change' is dirty and needs updating.
		/// </summary>
		public bool isDirty_Znak_On_Change;
		public decimal field_Wartosc = 0;
		/// <summary>
		/// Gets the string formatting to be associated with value for 'Wartosc'. Format is defined by .NET formatting rules in conjunction with additional ZeroStr string rules.
		/// </summary>
		public virtual string FormatWartosc
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return format_Wartosc;
			}
		}
		/// <summary>
		/// Gets or sets the value for field 'Wartosc'. Field properties are described below.
		/// </summary>
		public virtual decimal Wartosc
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return field_Wartosc;
			}
			set
			{
				// The stored amount always has at most two decimal places. A value that rounds to
				// the current amount is not treated as a change.
				if (field_Wartosc != Numbers.Round(value, 2)) {
					field_Wartosc = Numbers.Round(value, 2);
					isDirty_Wartosc = true;
					if (eventUpdate_Wartosc != null)
						eventUpdate_Wartosc(this, null);
				}
			}
		}
		/// <summary>
		/// Gets or sets the value for field 'Wartosc'. Field properties are described below.
		/// </summary>
		public virtual string Wartosc_String
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return Language.Str(Wartosc, format_Wartosc);
			}
			set
			{
				// Parses the text with the display format, and then the Wartosc setter rounds the
				// result to two places.
				Wartosc = Language.ValDec(value, format_Wartosc, 0);
			}
		}
		private const string format_Wartosc = "N#########.##C";
		/// <summary>
		/// Indicates whether field value for 'Wartosc' is dirty and needs updating.
		/// </summary>
		public bool isDirty_Wartosc;
		/// <summary>
		/// Returns the non-localized name of the Source as it is defined in the TableModelGen tool. Same as SourceName for release builds.
		/// </summary>
		private string SourceName
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				// While any override is registered, the latest entry pushed by SetSource wins.
				// Otherwise the generated table name is used. The list is static, so an override
				// affects every instance.
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				else
					return origSourceName;
			}
		}
		/// <summary>
		/// The SQL safe source name, will return 'dbo.SourceName' if the SourceName matches any SQL keywords.
		/// </summary>
		private string SQLSafeSourceName
		{
			[System.Diagnostics.DebuggerStepThrough()]
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		/// <summary>
		/// Occurs right after the value for 'Znak_On_Change' has been updated.
		/// </summary>
		public event EventHandler eventUpdate_Znak_On_Change;
		/// <summary>
		/// Occurs right after the value for 'Wartosc' has been updated.
		/// </summary>
		public event EventHandler eventUpdate_Wartosc;

		/// <summary>
		/// Resets entity identity.
		/// </summary>
		public virtual void ResetIdentity()
		{
			// Also detaches the cached row view so that Update stops writing values into it.
			dataRowView = null;
			identity = 0;
		}

		/// <summary>
		/// Filled in by autogenerated code, may be updated afterwards, but NEVER updated on Commit.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Column 0 of the view must be the int id_num. Any other type makes this unboxing cast
			// throw.
			this.identity = (int)dataRowView[0];
		}

		/// <summary>
		/// Fills in value for 'Nr_sumy'. All customization should be made in properties.
		/// </summary>
		public virtual void ReadNr_sumy(DataRowView dataRowView)
		{
			// Assigns through Nr_kolejny, so the nested dirty flag behaves the same way as the
			// other Read methods.
			Nr_sumy.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Nrsumy"]);
		}

		/// <summary>
		/// Fills in value for 'Znak_On_Change'. All customization should be made in properties.
		/// </summary>
		public virtual void ReadZnak_On_Change(DataRowView dataRowView)
		{
			// This goes through the property setter, so loading a row that differs from the
			// defaults marks the field dirty and raises its event. Call ResetDirty after reading
			// if the loaded state should count as clean.
			Znak_On_Change = Storage.DbStringToString(dataRowView["ZnakOnChange"]);
		}

		/// <summary>
		/// Fills in value for 'Wartosc'. All customization should be made in properties.
		/// </summary>
		public virtual void ReadWartosc(DataRowView dataRowView)
		{
			Wartosc = Storage.DbNumberToDecimal(dataRowView["Wartosc"]);
		}

		/// <summary>
		/// Prepares a value for SQL queries, converts 'val' from decimal to int.
		/// </summary>
		public virtual Object PrepareNr_sumy(decimal val)
		{
			// The cast truncates toward zero: 3.9 becomes 3 and -3.9 becomes -3. A value outside
			// the int range throws OverflowException.
			return (int)val;
		}

		/// <summary>
		/// Prepares a value for SQL queries. 'val' is converted using 'PrepareNr_sumy(decimal val)'.
		/// </summary>
		public virtual Object PrepareNr_sumy(Object val)
		{
			if (val == null)
				return null;
			return PrepareNr_sumy(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Prepares a value for SQL queries, converts 'val' from string to string.
		/// </summary>
		public virtual Object PrepareZnak_On_Change(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// Prepares a value for SQL queries. 'val' is converted using 'PrepareZnak_On_Change(string val)'.
		/// </summary>
		public virtual Object PrepareZnak_On_Change(Object val)
		{
			if (val == null)
				return null;
			return PrepareZnak_On_Change((string)val);
		}

		/// <summary>
		/// Prepares a value for SQL queries, converts 'val' from decimal to decimal.
		/// </summary>
		public virtual Object PrepareWartosc(decimal val)
		{
			return val;
		}

		/// <summary>
		/// Prepares a value for SQL queries. 'val' is converted using 'PrepareWartosc(decimal val)'.
		/// </summary>
		public virtual Object PrepareWartosc(Object val)
		{
			if (val == null)
				return null;
			return PrepareWartosc(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Registers reflection method for 'Nr_sumy'.
		/// </summary>
		public virtual void RegisterNr_sumy(FieldStack reflect)
		{
			reflect.Register("Nr sumy", "ROB Sumy wydruku",
				/* fieldType		= */ typeof(int),
				/* getValue			= */ delegate() { return (Object)Nr_sumy.Nr_kolejny; },
				/* setValueString	= */ delegate(Object val) { Nr_sumy.Nr_kolejny = (int)val; },
				/* setValue			= */ delegate(Object val) { Nr_sumy.field_Nr_kolejny = (int)val; },
				/* isDirty			= */ delegate() { return Nr_sumy.isDirty_Nr_kolejny; });
		}

		/// <summary>
		/// Registers reflection method for 'Znak_On_Change'.
		/// </summary>
		public virtual void RegisterZnak_On_Change(FieldStack reflect)
		{
			reflect.Register("Znak On Change", "ROB Sumy wydruku",
				/* fieldType		= */ typeof(string),
				/* getValue			= */ delegate() { return (Object)Znak_On_Change; },
				/* setValueString	= */ delegate(Object val) { Znak_On_Change = (string)val; },
				/* setValue			= */ delegate(Object val) { field_Znak_On_Change = (string)val; },
				/* isDirty			= */ delegate() { return isDirty_Znak_On_Change; });
		}

		/// <summary>
		/// Registers reflection method for 'Wartosc'.
		/// </summary>
		public virtual void RegisterWartosc(FieldStack reflect)
		{
			reflect.Register("Wartość", "ROB Sumy wydruku",
				/* fieldType		= */ typeof(decimal),
				/* getValue			= */ delegate() { return (Object)Wartosc; },
				/* setValueString	= */ delegate(Object val) { Wartosc = (decimal)val; },
				/* setValue			= */ delegate(Object val) { field_Wartosc = (decimal)val; },
				/* isDirty			= */ delegate() { return isDirty_Wartosc; });
		}

		/// <summary>
		/// Returns the non-localized name of the Source as it is defined in the TableModelGen tool. In release builds this is the same as SourceName.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		/// <summary>
		/// Returns the non-localized name of the Database as it is defined in the TableModelGen tool. In release builds this is the same as DatabaseName.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}

		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> columns = new List<SqlColumn>();
			// id_num is listed first because ReadIdentity reads the identity from column 0.
			columns.Add(new SqlColumn("id_num", "int not null"));
			columns.Add(new SqlColumn("Nrsumy", "int not null", "Nr sumy"));
			columns.Add(new SqlColumn("ZnakOnChange", "varchar(1) not null", "Znak On Change"));
			columns.Add(new SqlColumn("Wartosc", "decimal(11,2) not null", "Wartość"));
			return columns;
		}

		public virtual bool IsDirty()
		{
			bool result = false;
			// Nr_sumy keeps its dirty flag inside the nested object rather than in this class.
			result = result || Nr_sumy.isDirty_Nr_kolejny;
			result = result || isDirty_Znak_On_Change;
			result = result || isDirty_Wartosc;
			return result;
		}

		public virtual void ResetDirty()
		{
			// This only clears flags. Field values and the identity stay as they are.
			Nr_sumy.isDirty_Nr_kolejny = false;
			isDirty_Znak_On_Change = false;
			isDirty_Wartosc = false;
		}

		/// <summary>
		/// Overrides the default source for the SQL table, useful for storing information in temporary tables.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// Removes the most recently added override. Calling this with no override registered
			// throws ArgumentOutOfRangeException, so every SetSource call needs exactly one
			// matching ResetSource.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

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

		public virtual DataEngine GetSource()
		{
			// Any filter, field list or order set earlier is passed through unchanged. Null means
			// the DataEngine default applies.
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}

		public virtual int KeyCount()
		{
			return  1;
		}

		/// <summary>
		/// Returns the SQL field names that make up the primary key.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Any key number other than 1 falls back to the same columns, so KeyCount returning 1
			// does not have to be checked before calling this.
			if (keyNumber ==  1 && normalOrder)
				return "Nrsumy, ZnakOnChange";
			else if (keyNumber ==  1 && !normalOrder)
				return "Nrsumy DESC, ZnakOnChange DESC";
			else if (normalOrder)
				return "Nrsumy, ZnakOnChange";
			else
				return "Nrsumy DESC, ZnakOnChange DESC";
		}

		public virtual void CreateTable()
		{
			// The existence check uses the plain table name, while CREATE TABLE uses the
			// keyword-safe form of that name. Both follow the current source override.
			DataEngine source = new DataEngine(databaseName,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE "
				+ "TABLE_NAME='" + SourceName + "') CREATE TABLE "
				+ SQLSafeSourceName + " (id_num int IDENTITY(1,1), Nrsumy int not null, "
				+ "ZnakOnChange varchar(1) not null, Wartosc decimal(11,2) not null)");
			source.Execute();
		}

		/// <summary>
		/// Returns true if the current entity holds no identity yet.
		/// </summary>
		public virtual bool HasIdentity()
		{
			// Returns true when identity is 0, meaning the entity has not been read from a row,
			// was reset, or has not been inserted yet. Write relies on this to choose Insert.
			return identity == 0;
		}

		/// <summary>
		/// Stores or updates the current entity.
		/// </summary>
		public virtual void Write()
		{
			// An identity of 0 means there is no row yet, so the entity is inserted. Any other
			// value updates the row whose id_num matches it.
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Creates a new SQL row with data from the current entity. Prepends entity with a new identity.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine source = new DataEngine(databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (Nrsumy, ZnakOnChange, Wartosc) VALUES (@Nrsumy, @ZnakOnChange, @Wartosc); SELECT SCOPE_IDENTITY();");
			source.AddKnown("Nrsumy",			Nr_sumy.Nr_kolejny);
			source.AddKnown("ZnakOnChange",		Storage.StringToDbString(Znak_On_Change));
			source.AddKnown("Wartosc",			Wartosc);
			source.InitSource();
			// Dirty flags are not cleared here. Call ResetDirty after inserting, or a later Update
			// will rewrite the same fields.
			identity = source.ReadIdentity();
		}

		/// <summary>
		/// Performs an SQL queries to overwrite all dirty values in data table.
		/// </summary>
		public virtual void Update()
		{
			DataEngine source = new DataEngine(databaseName);
			StringBuilder set = new StringBuilder();
			// Only dirty columns are written. Each one is also copied into the cached row view so
			// that view matches the database.
			if (Nr_sumy.isDirty_Nr_kolejny) {
				object val;
val = Nr_sumy.Nr_kolejny;
				source.AddKnown("Nrsumy", val);
				if (set.Length > 0) set.Append(", ");
				set.Append("Nrsumy=@Nrsumy");
				if (dataRowView != null) dataRowView["Nrsumy"] = val;
			}
			if (isDirty_Znak_On_Change) {
				object val;
val = Storage.StringToDbString(Znak_On_Change);
				source.AddKnown("ZnakOnChange", val);
				if (set.Length > 0) set.Append(", ");
				set.Append("ZnakOnChange=@ZnakOnChange");
				if (dataRowView != null) dataRowView["ZnakOnChange"] = val;
			}
			if (isDirty_Wartosc) {
				object val;
val = Wartosc;
				source.AddKnown("Wartosc", val);
				if (set.Length > 0) set.Append(", ");
				set.Append("Wartosc=@Wartosc");
				if (dataRowView != null) dataRowView["Wartosc"] = val;
			}
			// When nothing is dirty, no statement is sent to the database.
			if (set.Length > 0) {
				// Only the identity column is used to locate the row, never the sort key columns.
				source.Add("KeyIdentity", identity);
				source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + set +
				" WHERE id_num=@KeyIdentity");
				// Dirty flags stay set after the update. Callers must clear them with ResetDirty.
				source.Execute();
			}
		}

		/// <summary>
		/// Deletes the current entity from the SQL database.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine source = new DataEngine(databaseName);
			// With identity 0 this deletes nothing, because IDENTITY(1,1) starts numbering at 1.
			source.Add("KeyIdentity", identity);
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			source.Execute();
		}

		private static string databaseName = "INFRA_ROB";
		private static string origSourceName = "e_rob58";
		private static List<string> tempSourceName = new List<string>();
	}
}
