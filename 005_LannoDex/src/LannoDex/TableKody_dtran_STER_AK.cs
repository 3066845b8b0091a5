/*
 * Maps one row of a table with an int identity key and two text columns, Symbol and Typ, onto an
 * object and writes it back through DataEngine. Rows are loaded with ReadIdentity and the Read
 * methods. Values pass through Language.ZeroStr against their format string; a change sets a dirty
 * flag and raises an update event. Write inserts when no identity is held and otherwise updates
 * only the dirty columns. The table name every instance uses can be overridden by the static
 * SetSource and ResetSource pair.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using System.Runtime.CompilerServices;

namespace LannoDex
{
	public class TableKody_dtran_STER_AK : ISqlTable
	{
		#region Database access fields

		private string whereFilter;
		private string fields;
		private string order;
		private DataRowView dataRowView;

		#endregion

		#region Constants

		/// <summary>
		/// Twenty characters long, the same width as the varchar(20) Symbol column created by
		/// CreateTable.
		/// </summary>
		private const string format_Symbol = "XXXXXXXXXXXXXXXXXXXX";

		// Field #1 ***
		public string field_Symbol = Language.ZeroStr("", format_Symbol);

		private static string databaseName = "INFRA";

		private static string origSourceName = "ak_tdstr";
		private static List<string> tempSourceName = new List<string>();

		private string SourceName
		{
			get
			{
				// SetSource pushes onto this static list, the last pushed name wins here, and
				// ResetSource pops it. The override is shared by every instance of the
				// class.
				if (tempSourceName.Count > 0) { return tempSourceName[tempSourceName.Count - 1]; }
				return origSourceName;
			}
		}

		/// <summary>
		/// Every SQL text uses this escaped name. CreateTable also passes the raw name as a
		/// parameter for the INFORMATION_SCHEMA lookup.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		// Field #2.1 ***
		public string[] range_Typ = {"Druk", "Translacja"};

		/// <summary>
		/// One character long, the same width as the varchar(1) Typ column.
		/// </summary>
		private const string format_Typ = "U";

		// Field #2 ***
		public string field_Typ = Language.ZeroStr("", format_Typ);

		#endregion

		#region Identity

		// ReSharper disable InconsistentNaming

		private int identity = 0;
		public bool isDirty_Symbol;
		public bool isDirty_Typ;

		// ReSharper restore InconsistentNaming

		#endregion

		#region Events

		public event EventHandler eventUpdate_Symbol;
		public event EventHandler eventUpdate_Typ;

		#endregion

		#region Properties

		// Field #1 ***
		public virtual string FormatSymbol { get { return format_Symbol; } }
		public virtual string Symbol { get { return field_Symbol; }
			// The comparison uses the normalized value, so assigning something that normalizes to
			// the current value leaves the dirty flag alone and raises no event. The event is
			// raised with null event args.
			set { if (field_Symbol != Language.ZeroStr(value, format_Symbol)) { field_Symbol = Language.ZeroStr(value, format_Symbol); isDirty_Symbol = true;
				eventUpdate_Symbol?.Invoke(this, null); } } }

		// Field #2 ***
		public virtual string FormatTyp { get { return format_Typ; } }
		public virtual string Typ { get { return field_Typ; }
			set { if (field_Typ != Language.ZeroStr(value, format_Typ)) { field_Typ = Language.ZeroStr(value, format_Typ); isDirty_Typ = true;
				eventUpdate_Typ?.Invoke(this, null); } } }
		#endregion

		#region ISqlTable Member

		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}

		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Column 0 must hold a boxed int. The unboxing cast throws for DBNull or any other
			// type.
			identity = (int) dataRowView[0];
		}

		public virtual void ReadSymbol(DataRowView dataRowView)
		{
			// Loading goes through the property setter, so a value that differs from the current
			// one marks the field dirty. ResetDirty clears that.
			Symbol = Storage.DbStringToString(dataRowView["Symbol"]);
		}

		public virtual void ReadTyp(DataRowView dataRowView)
		{
			Typ = Storage.DbStringToString(dataRowView["Typ"]);
		}

		public virtual object PrepareSymbol(string val) { return Storage.StringToDbString(val); }
		/// <summary>
		/// A null passes through as null. Any value that is not a string throws on the cast.
		/// </summary>
		public virtual object PrepareSymbol(object val) { if (val == null) { return null; } else { return PrepareSymbol((string) val); } }

		public virtual object PrepareTyp(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareTyp(object val) { if (val == null) { return null; } else { return PrepareTyp((string) val); } }

		public virtual void RegisterSymbol(FieldStack reflect)
		{
			// Registers a getter, a setter through the property (normalization, dirty flag,
			// event), a raw setter that writes the field directly with none of those, and a dirty
			// query.
			reflect.Register("Symbol", "Kody d/tran STER  AK", typeof(string),
				delegate()  { return Symbol;  },
				delegate(object val) { Symbol = (string) val; },
				delegate(object val) { field_Symbol = (string) val; },
				delegate() { return isDirty_Symbol; });
		}

		public virtual void RegisterTyp(FieldStack reflect)
		{
			reflect.Register("Typ", "Kody d/tran STER  AK", typeof(string),
				delegate()  { return Typ;  },
				delegate(object val) { Typ = (string) val; },
				delegate(object val) { field_Typ = (string) val; },
				delegate() { return isDirty_Typ; });
		}

		public virtual string GetName() { return origSourceName; }
		public virtual string GetDatabase() { return databaseName; }

		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> columns = new List<SqlColumn>();
			columns.Add(new SqlColumn("id_num", "int not null"));
			columns.Add(new SqlColumn("Symbol", "varchar(20) not null", "Symbol"));
			columns.Add(new SqlColumn("Typ", "varchar(1) not null", "Typ"));
			return columns;
		}

		public virtual bool IsDirty() { bool dirty = false;dirty = dirty || isDirty_Symbol; dirty = dirty || isDirty_Typ; return dirty; }

		public virtual void ResetDirty()
		{
			isDirty_Symbol = false;isDirty_Typ = false;
		}

		public static void SetSource(String source) { tempSourceName.Add(source); }
		/// <summary>
		/// Pops the most recent SetSource name. On an empty list, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }

		public virtual void SetFields(String fields) { this.fields = fields; }
		public virtual void SetOrder(String order) { this.order = order; }
		public virtual void SetWhereFilter(String whereFilter) { this.whereFilter = whereFilter; }

		public virtual DataEngine GetSource()
		{
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}

		public virtual int KeyCount() { return 2; }
		/// <summary>
		/// Key 1 sorts by Symbol and key 2 by Typ then Symbol. Any other number falls back to key
		/// 1. With normalOrder false, each column is sorted DESC.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1) { if (normalOrder) { return "Symbol"; } return "Symbol DESC"; }
			if (keyNumber == 2) { if (normalOrder) { return "Typ, Symbol"; } return "Typ DESC, Symbol DESC"; }
			if (normalOrder) { return "Symbol"; } return "Symbol DESC"; 
		}

		public virtual void CreateTable()
		{
			// Creates the table only when no table with the current name exists. IDENTITY(1,1)
			// numbers rows from 1 upward.
			DataEngine engine = new DataEngine(databaseName, ("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@SourceName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Symbol varchar(20) not null, Typ varchar(1) not null)"));
			engine.AddKnown("SourceName", SourceName);
			engine.Execute();
		}

		/// <summary>
		/// Returns true when identity is zero, which holds after construction or ResetIdentity.
		/// </summary>
		public virtual bool HasIdentity() { return identity == 0; }

		public virtual void Write()
		{
			// For example, after ResetIdentity identity is 0, so the row is inserted. Insert then
			// stores SCOPE_IDENTITY, so the next Write updates.
			if (HasIdentity()) { Insert(); } else { Update(); }
		}

		public virtual void Insert()
		{
			// Writes both columns regardless of the dirty flags and does not clear them.
			DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Symbol, Typ) VALUES (@Symbol, @Typ); SELECT SCOPE_IDENTITY();");
			engine.AddKnown("Symbol", Storage.StringToDbString(Symbol));
			engine.AddKnown("Typ", Storage.StringToDbString(Typ));
			engine.InitSource();
			identity = engine.ReadIdentity();
		}

		public virtual void Update()
		{
			DataEngine engine = new DataEngine(databaseName);
			StringBuilder updater = new StringBuilder();

			// Only dirty columns enter the SET list. With both dirty it becomes "Symbol=@Symbol,
			// Typ=@Typ"; with neither, no SQL runs. The flags stay set afterwards.
			if(isDirty_Symbol)
			{
				object val = Storage.StringToDbString(Symbol);
				engine.AddKnown("Symbol", val);
				if(updater.Length > 0) { updater.Append(", "); } updater.Append("Symbol=@Symbol");
				// Copies the new value into the cached row, so a view bound to it shows the
				// update.
				if(dataRowView != null) { dataRowView["Symbol"] = val; }
			}

			if(isDirty_Typ)
			{
				object val = Storage.StringToDbString(Typ);
				engine.AddKnown("Typ", val);
				if(updater.Length > 0) { updater.Append(", "); } updater.Append("Typ=@Typ");
				if(dataRowView != null) { dataRowView["Typ"] = val; }
			}

			if(updater.Length > 0)
			{
				engine.Add("KeyIdentity", identity);
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updater + " WHERE id_num=@KeyIdentity");
				engine.Execute();
			}
		}

		public virtual void Delete()
		{
			DataEngine engine = new DataEngine(databaseName);

			// Targets the row whose id_num equals the stored identity. The identity is left
			// unchanged afterwards.
			engine.Add("KeyIdentity", identity);
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			engine.Execute();
		}

		#endregion
	}
}
