/*
 * Maps one row of the "prefpodm" table in the EMATSQL database, keyed by SyZak, SyMag and Prefix,
 * to an object with per-column dirty flags. A row is loaded through the Read methods, edited
 * through the properties, and saved by Write. Write chooses INSERT or UPDATE from the identity
 * snapshot of the key last read or inserted. UPDATE sends only dirty columns and locates the row
 * by that snapshot, so a changed key still finds the old row. The table name can be overridden for
 * all instances through a static stack of source names.
 */
using System;
using System.Text;
using System.Collections.Generic;
using System.Reflection;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlTypes;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace LannoDex
{
	public class TablePrefixPodm : ISqlTable
	{
		private static String databaseName = "EMATSQL";
		private static String origSourceName = "prefpodm";
		/// <summary>
		/// A stack of override names: SetSource pushes one and ResetSource pops the last. The name
		/// in use is always the newest entry pushed, and it is shared by every
		/// instance.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Uses the newest pushed override when one exists, otherwise the fixed "prefpodm".
		/// </summary>
		private String SourceName
		{
			get
			{
				if (tempSourceName.Count > 0)
				{
					return (String)tempSourceName[tempSourceName.Count - 1];
				}
				return origSourceName;
			}
		}
		private String SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		public virtual DataSY_zakladu_Z SyZak
		{
			get
			{
				return data_SyZak;
			}
		}

		private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
		public virtual DataSY_magazynu_Z SyMag
		{
			get
			{
				return data_SyMag;
			}
		}

		private const String format_Prefix = "UU";
		/// <summary>
		/// Starts as the "UU"-formatted form of an empty string, so a new object already holds a
		/// normalized prefix.
		/// </summary>
		public String field_Prefix = Language.ZeroStr("", format_Prefix);
		public virtual String FormatPrefix
		{
			get
			{
				return format_Prefix;
			}
		}
		public virtual String Prefix
		{
			get
			{
				return field_Prefix;
			}
			set
			{
				// The incoming value is normalized before comparing, so assigning a value whose
				// normalized form matches the current one neither sets the dirty flag nor raises
				// the event.
				if (field_Prefix != Language.ZeroStr(value, format_Prefix))
				{
					field_Prefix = (String)Language.ZeroStr(value, format_Prefix);
					isDirty_Prefix = true;
					if (handlerUpdate_Prefix != null)
					{
						handlerUpdate_Prefix(this, null);
					}
				}
			}
		}

		private String whereFilter;
		private String fields;
		private String order;
		private DataRowView dataRowView;

		/// <summary>
		/// Snapshot of the key as it stands in the database; Update and Delete use it in their
		/// WHERE clauses, while SyZak, SyMag and Prefix may hold edited values.
		/// </summary>
		private int? identitySyZak;
		private int? identitySyMag;
		private String identityPrefix;

		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identitySyZak = null;
			identitySyMag = null;
			identityPrefix = null;
		}

		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Records the stored key and keeps the row view so that Update can copy saved values
			// back into it.
			this.identitySyZak = (int)(Storage.DbIntegerToInt(dataRowView["SyZak"]));
			this.identitySyMag = (int)(Storage.DbIntegerToInt(dataRowView["SyMag"]));
			this.identityPrefix = (String)(Storage.DbStringToString(dataRowView["Prefix"]));
		}

		/// <summary>
		/// Reads the raw fields rather than the properties so the snapshot matches exactly what
		/// Insert just bound.
		/// </summary>
		private void UpdateIdentity()
		{
			identitySyZak = (int)(SyZak.field_SY_zakladu_Z);
			identitySyMag = (int)(SyMag.field_SY_magazynu_Z);
			identityPrefix = (String)(field_Prefix);
		}

		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			SyZak.SY_zakladu_Z = (int)(Storage.DbIntegerToInt(dataRowView["SyZak"]));
		}

		public virtual void ReadSyMag(DataRowView dataRowView)
		{
			SyMag.SY_magazynu_Z = (int)(Storage.DbIntegerToInt(dataRowView["SyMag"]));
		}

		public virtual void ReadPrefix(DataRowView dataRowView)
		{
			// Goes through the Prefix setter, so a loaded value that differs from the current one
			// sets isDirty_Prefix and raises eventUpdate_Prefix.
			Prefix = (String)(Storage.DbStringToString(dataRowView["Prefix"]));
		}

		public virtual object PrepareSyZak(decimal val)
		{
			// The explicit decimal-to-int cast truncates toward zero (3.9 becomes 3) and throws
			// OverflowException outside the int range.
			return (int)val;
		}
		public virtual object PrepareSyZak(object val)
		{
			// A null input is passed through as null; anything else is converted to decimal first
			// and then narrowed as above.
			if (val==null) return null;
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyMag(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareSyMag(object val)
		{
			if (val==null) return null;
			return PrepareSyMag(Storage.NumberToDecimal(val));
		}
		public virtual object PreparePrefix(String val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePrefix(object val)
		{
			if (val==null) return null;
			// The cast throws InvalidCastException for a non-string argument.
			return PreparePrefix((String)val);
		}

		public virtual void RegisterSyZak(FieldStack reflect)
		{
			// Registers a getter, a setter through the property that tracks dirtiness, a raw
			// setter that skips dirty tracking, and a dirty-flag query.
			reflect.Register("SyZak", "PrefixPodm",
				typeof(int),
				delegate() { return SyZak.SY_zakladu_Z; },
				delegate(object val) { SyZak.SY_zakladu_Z = (int)val; },
				delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; },
				delegate() { return SyZak.isDirty_SY_zakladu_Z; });
		}
		public virtual void RegisterSyMag(FieldStack reflect)
		{
			reflect.Register("SyMag", "PrefixPodm",
				typeof(int),
				delegate() { return SyMag.SY_magazynu_Z; },
				delegate(object val) { SyMag.SY_magazynu_Z = (int)val; },
				delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; },
				delegate() { return SyMag.isDirty_SY_magazynu_Z; });
		}
		public virtual void RegisterPrefix(FieldStack reflect)
		{
			reflect.Register("Prefix", "PrefixPodm",
				typeof(string),
				delegate() { return Prefix; },
				delegate(object val) { Prefix = (string)val; },
				delegate(object val) { field_Prefix = (string)val; },
				delegate() { return isDirty_Prefix; });
		}

		public virtual String GetName()
		{
			// Returns the fixed table name even while an override is pushed; GetSource and the SQL
			// methods use the override.
			return origSourceName;
		}
		public virtual String GetDatabase()
		{
			return databaseName;
		}
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> arr = new List<SqlColumn>();
			arr.Add(new SqlColumn("SyZak", "int not null", "SyZak")); 
			arr.Add(new SqlColumn("SyMag", "int not null", "SyMag")); 
			arr.Add(new SqlColumn("Prefix", "varchar(2) not null", "Prefix")); 
			return arr;
		}

		public virtual bool IsDirty()
		{
			bool ret = false;
			ret = ret || (SyZak.isDirty_SY_zakladu_Z);
			ret = ret || (SyMag.isDirty_SY_magazynu_Z);
			ret = ret || (isDirty_Prefix);
			return ret;
		}
		public virtual void ResetDirty()
		{
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			isDirty_Prefix = false;
		}
		public static void SetSource(String source)
		{
			tempSourceName.Add(source);
		}
		/// <summary>
		/// The stack is shared by all instances and callers, so each SetSource needs exactly one
		/// matching ResetSource; calling this with an empty stack throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		public virtual void SetFields(String fields)
		{
			this.fields = fields;
		}
		public virtual void SetOrder(String order)
		{
			this.order = order;
		}
		public virtual void SetWhereFilter(String whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		public virtual DataEngine GetSource()
		{
			// Builds the query from whatever fields, filter and order were last set on this
			// instance; unset values are passed as null.
			DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return result;
		}
		public virtual int KeyCount()
		{
			return 1;
		}
		/// <summary>
		/// Every key number yields the same three-column key; normalOrder false makes each column
		/// descending.
		/// </summary>
		public virtual String GetKey(int keyNumber, bool normalOrder)
		{
			List<SqlColumnView> key = new List<SqlColumnView>();
			switch (keyNumber)
			{
				case 1:
					if (normalOrder)
					{
						return "SyZak, SyMag, Prefix";
					}
					else
					{
						return "SyZak DESC, SyMag DESC, Prefix DESC";
					}
				default:
					if (normalOrder)
					{
						return "SyZak, SyMag, Prefix";
					}
					else
					{
						return "SyZak DESC, SyMag DESC, Prefix DESC";
					}
			}
		}
		public virtual void CreateTable()
		{
			string database = databaseName;
			// Single quotes are doubled because this name is embedded in string literals compared
			// against TABLE_NAME, while SQLSafeSourceName is used where the name is an identifier.
			string quotedSourceName = (SourceName ?? "").Replace("'", "''");
			DataEngine db = new DataEngine(database,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + quotedSourceName +
				"') CREATE TABLE " + SQLSafeSourceName +
				" (SyZak int not null, SyMag int not null, Prefix varchar(2) not null)");
			db.Execute();

			bool hasIdentity = true;
			// Looks for a field named exactly "identity" on the runtime type; the identity fields
			// declared here have other names, so for this class the lookup finds none and the
			// primary key step runs.
			FieldInfo identity = GetType().GetField("identity", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
			hasIdentity = identity != null;
			if (!hasIdentity)
			{
				// With databaseName "EMATSQL" and KeyCount 1, a clustered primary key over SyZak,
				// SyMag, Prefix is added unless the table already has one.
				if (databaseName != "INFRA_ROB")
				{
					if (KeyCount() > 0)
					{
						db.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + quotedSourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
						db.Execute();
					}
				}
			}
		}

		public virtual bool HasIdentity()
		{
			// Returns true when any part of the key snapshot is missing, meaning no stored row is
			// known; Write then inserts.
			return ((!identitySyZak.HasValue) || (!identitySyMag.HasValue) || (identityPrefix == null));
		}
		public virtual void Write()
		{
			if (HasIdentity())
			{
				Insert();
			}
			else
			{
				Update();
			}
		}
		public virtual void Insert()
		{
			// Binds the current property values instead of building them into the SQL text.
			DataEngine db = new DataEngine(databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (SyZak, SyMag, Prefix) VALUES (@SyZak, @SyMag, @Prefix); SELECT SCOPE_IDENTITY();");
			db.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			db.AddKnown("SyMag", SyMag.SY_magazynu_Z);
			db.AddKnown("Prefix", Storage.StringToDbString(Prefix));
			db.InitSource();
			// After the insert the snapshot holds the new key, so the next Write on this object
			// takes the Update path.
			UpdateIdentity();
		}
		public virtual void Update()
		{
			DataEngine db = new DataEngine(databaseName);
			// Without a complete key snapshot there is no row to target, so nothing is sent.
			if ((identitySyZak == null) || (identitySyMag == null) || (identityPrefix == null)) return;
			StringBuilder strs = new StringBuilder();
			if (SyZak.isDirty_SY_zakladu_Z)
			{
				Object objSyZak = SyZak.SY_zakladu_Z;
				db.AddKnown("SyZak", objSyZak);
				if (strs.Length > 0) strs.Append(", ");
				strs.Append("SyZak=@SyZak");
				// Keeps the cached row view in step with the values being saved.
				if (dataRowView != null)
				{
					dataRowView["SyZak"] = objSyZak;
				}
			}
			if (SyMag.isDirty_SY_magazynu_Z)
			{
				Object objSyMag = SyMag.SY_magazynu_Z;
				db.AddKnown("SyMag", objSyMag);
				if (strs.Length > 0) strs.Append(", ");
				strs.Append("SyMag=@SyMag");
				if (dataRowView != null)
				{
					dataRowView["SyMag"] = objSyMag;
				}
			}
			if (isDirty_Prefix)
			{
				Object objPrefix = Storage.StringToDbString(Prefix);
				db.AddKnown("Prefix", objPrefix);
				if (strs.Length > 0) strs.Append(", ");
				strs.Append("Prefix=@Prefix");
				if (dataRowView != null)
				{
					dataRowView["Prefix"] = objPrefix;
				}
			}
			// When no column is dirty, no statement is run at all. With only Prefix dirty, the
			// text becomes "UPDATE <table> SET Prefix=@Prefix WHERE ...".
			if (strs.Length > 0)
			{
				db.AddKnown("KeySyZak", identitySyZak.Value);
				db.AddKnown("KeySyMag", identitySyMag.Value);
				db.AddKnown("KeyPrefix", Storage.StringToDbString(identityPrefix));
				db.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + strs + " WHERE " +
					"SyZak=@KeySyZak AND " +
					"SyMag=@KeySyMag AND " +
					"Prefix=@KeyPrefix");
				db.Execute();
			}
		}
		public virtual void Delete()
		{
			DataEngine db = new DataEngine(databaseName);
			StringBuilder strs = new StringBuilder();
			// Requires a key from ReadIdentity or Insert; on a null snapshot, .Value throws
			// InvalidOperationException before any SQL runs.
			db.AddKnown("KeySyZak", identitySyZak.Value);
			db.AddKnown("KeySyMag", identitySyMag.Value);
			db.AddKnown("KeyPrefix", Storage.StringToDbString(identityPrefix));
			db.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE " +
				"SyZak=@KeySyZak AND " +
				"SyMag=@KeySyMag AND " +
				"Prefix=@KeyPrefix");
			db.Execute();
		}

		public bool isDirty_Prefix;
		private EventHandler handlerUpdate_Prefix;
		public event EventHandler eventUpdate_Prefix
		{
			// The Synchronized attribute locks on the instance, so concurrent subscribe and
			// unsubscribe calls cannot lose handlers.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add { handlerUpdate_Prefix += value; }
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove { handlerUpdate_Prefix -= value; }
		}
	}
}
