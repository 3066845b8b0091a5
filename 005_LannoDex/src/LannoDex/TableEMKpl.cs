/*
 * Maps one row of the emkpl table in the EMATSQL database, keyed by its SyKpl column, onto the two
 * value holders SyKpl and NaKpl, and moves that row between the holders and SQL. Callers fill the
 * holders with the Read methods and call ReadIdentity to remember which stored row is being
 * edited. Write then inserts when no key has been captured, and otherwise updates only the columns
 * whose dirty flags are set. A static source-name stack lets SetSource send every instance to
 * another table name until the matching ResetSource.
 */
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime.Lang;

using KMPRuntime.Database;

namespace LannoDex
{
    public class TableEMKpl : ISqlTable
    {
		private static string databaseName = "EMATSQL";
		
		private static string origSourceName = "emkpl";
		/// <summary>
		/// Override stack shared across instances. SourceName uses the last entry pushed.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Resolved on every read, so a SetSource or ResetSource call also changes the table used
		/// by instances created earlier, in any SQL they build afterwards.
		/// </summary>
		private string SourceName
		{
			get
			{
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
		
		/// <summary>
		/// Query parts passed unchanged to DataEngine by GetSource; each stays null until its
		/// setter is called.
		/// </summary>
		private string whereFilter = null;
		private string fields = null;
		private string order = null;
		/// <summary>
		/// Row last given to ReadIdentity; Update copies each written value into it so the row
		/// matches what was saved, and ResetIdentity clears it.
		/// </summary>
		private DataRowView dataRowView = null;
		
		#region Data access
		private DataSY_asortymentu_Z data_SyKpl = new DataSY_asortymentu_Z();
		private DataNZ_asortymentu data_NaKpl = new DataNZ_asortymentu();
		
		public virtual DataSY_asortymentu_Z SyKpl
		{
			get
			{
				return data_SyKpl;
			}
		}
		
		public virtual DataNZ_asortymentu NaKpl
		{
			get
			{
				return data_NaKpl;
			}
		}
		
		#endregion
		
		#region Editor functions
		/// <summary>
		/// Forgetting the captured key makes HasIdentity true, so the next Write inserts instead of
		/// updating.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			
			identitySyKpl = null;
			
		}
		
		/// <summary>
		/// Keeps the stored SyKpl value apart from the holder; Update and Delete match on it, so a
		/// row is still found after its SyKpl is edited in the holder.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			
			this.identitySyKpl = Storage.DbStringToString(dataRowView["SyKpl"]);
			
		}
		
		/// <summary>
		/// Runs after Insert and takes the key from the holder's field_SY_asortymentu_Z member, not
		/// from the SY_asortymentu_Z property whose value Insert sent.
		/// </summary>
		private void UpdateIdentity()
		{
			this.identitySyKpl = SyKpl.field_SY_asortymentu_Z;
			
		}
		#endregion
		#region Fetching functions
		public virtual void ReadSyKpl(DataRowView dataRowView)
		{
			SyKpl.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SyKpl"]);
			
		}
		
		public virtual void ReadNaKpl(DataRowView dataRowView)
		{
			NaKpl.NZ_asortymentu = Storage.DbStringToString(dataRowView["NaKpl"]);
			
		}
		
		#endregion
		#region Prepare functions
		/// <summary>
		/// Converts a string to the form used as a database parameter value.
		/// </summary>
		public virtual object PrepareSyKpl(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		/// <summary>
		/// Null stays null; any other value is cast to string, which throws InvalidCastException
		/// for non-string input.
		/// </summary>
		public virtual object PrepareSyKpl(object val)
		{
			if (val == null)
				return null;
			return PrepareSyKpl((string)val);
		}
		
		public virtual object PrepareNaKpl(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNaKpl(object val)
		{
			if (val == null)
				return null;
			return PrepareNaKpl((string)val);
		}
		
		#endregion
		#region FieldStack availability
		// FieldStack registration
		public virtual void RegisterSyKpl(FieldStack reflect)
		{
			// Exposes the column to FieldStack under its name and the table name, with delegates
			// that read the value, set the property, set the field_ member and read the dirty
			// flag.
			reflect.Register("SyKpl", "EMKpl", typeof(string), 
				delegate() { return SyKpl.SY_asortymentu_Z; }, 
				delegate(object val) { SyKpl.SY_asortymentu_Z = (string)val; }, 
				delegate(object val) { SyKpl.field_SY_asortymentu_Z = (string)val; }, 
				delegate() { return SyKpl.isDirty_SY_asortymentu_Z; }
			);
		}
		
		public virtual void RegisterNaKpl(FieldStack reflect)
		{
			reflect.Register("NaKpl", "EMKpl", typeof(string), 
				delegate() { return NaKpl.NZ_asortymentu; }, 
				delegate(object val) { NaKpl.NZ_asortymentu = (string)val; }, 
				delegate(object val) { NaKpl.field_NZ_asortymentu = (string)val; }, 
				delegate() { return NaKpl.isDirty_NZ_asortymentu; }
			);
		}
		
		#endregion
		#region Common functions
		
		public virtual string GetName()
		{
			return origSourceName;
		}
		
		public virtual string GetDatabase()
		{
			return databaseName;
		}
		
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> result = new List<SqlColumn>();
			// Must stay in step with the column list in CreateTable's CREATE TABLE statement.
			result.Add(new SqlColumn("SyKpl", "varchar(20) not null", "SyKpl"));
			result.Add(new SqlColumn("NaKpl", "varchar(40) not null", "NaKpl"));
			
			return result;
		}
		
		/// <summary>
		/// True when either column's dirty flag is set; Update builds its SET clause from the same
		/// flags.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool val = false;
			
			val = val || SyKpl.isDirty_SY_asortymentu_Z;
			val = val || NaKpl.isDirty_NZ_asortymentu;
			
			return val;
		}
		
		/// <summary>
		/// Only clears the flags; Update leaves them set, so a caller that wants a clean state
		/// after Write must call this.
		/// </summary>
		public virtual void ResetDirty()
		{
			
			SyKpl.isDirty_SY_asortymentu_Z = false;
			
			NaKpl.isDirty_NZ_asortymentu = false;
			
		}
		
		/// <summary>
		/// Pushes an override for all instances; each push needs one ResetSource, which pops the
		/// last entry and throws ArgumentOutOfRangeException when the stack is empty.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		
		public static void ResetSource()
		{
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
		
		/// <summary>
		/// Builds a new reader on each call from the current source name and whatever fields,
		/// filter and order were last set.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}
		#endregion
		#region Database access methods
		
		public virtual int KeyCount()
		{
			return 2;
		}
		
		/// <summary>
		/// Key 1 is SyKpl, key 2 is NaKpl, and any other number falls back to SyKpl; normalOrder
		/// false appends DESC, so GetKey(2, false) gives "NaKpl DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			List<SqlColumnView> columnList = new List<SqlColumnView>();
			
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "SyKpl";
				else
					return "SyKpl DESC";
			}
			if (keyNumber == 2)
			{
				if (normalOrder)
					return "NaKpl";
				else
					return "NaKpl DESC";
			}
			if (normalOrder)
				return "SyKpl";
			else
				return "SyKpl DESC";
		}
		
		public virtual void CreateTable()
		{
			string databaseName = ("EMATSQL");
			// The existence check compares TABLE_NAME with the plain SourceName passed as
			// @TableName, while CREATE TABLE uses the escaped name.
			DataEngine engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " + "CREATE TABLE " + SQLSafeSourceName + " (" + "SyKpl varchar(20) not null, NaKpl varchar(40) not null" + ")");
			engine.AddKnown("TableName", SourceName);
			
			engine.Execute();
			
			// Execute primary keys only in normal world
			bool isIdentity = true;
			// The primary key step runs only when the runtime type has no instance field named
			// exactly identity; on TableEMKpl itself the key field is identitySyKpl, so the lookup
			// finds nothing.
			System.Reflection.FieldInfo identity = GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			isIdentity = !(identity == null);
			
			if (!isIdentity && databaseName != "INFRA_ROB" && this.KeyCount() > 0)
			{
				// Reuses the engine and its @TableName parameter to add a clustered key on
				// GetKey(1, true), that is SyKpl, unless the table already has a primary key.
				engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint " + DataEngine.MakeSafeName("PK_" + SourceName) + " primary key clustered (" + GetKey(1, true) + ")");
				engine.Execute();
			}
		}
		
		/// <summary>
		/// Returns true while no key is captured, after construction or ResetIdentity; Write takes
		/// that as a new row.
		/// </summary>
		public virtual bool HasIdentity()
		{
			
			return (identitySyKpl == null);
		}
		
		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}
		
		public virtual void Insert()
		{
			// The key for later updates comes from the holder through UpdateIdentity, not from the
			// SCOPE_IDENTITY part of this batch.
			DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyKpl, NaKpl) VALUES (@SyKpl, @NaKpl); SELECT SCOPE_IDENTITY();");
			
			
			engine.AddKnown("SyKpl", Storage.StringToDbString(SyKpl.SY_asortymentu_Z));
			
			
			engine.AddKnown("NaKpl", Storage.StringToDbString(NaKpl.NZ_asortymentu));
			
			engine.InitSource();
			
			UpdateIdentity();
			
		}
		
		public virtual void Update()
		{
			DataEngine engine = new DataEngine(databaseName);
			
			// Without a captured key there is no value for the WHERE clause, so nothing is
			// written.
			if (identitySyKpl == null)
				return;
			
			// SET clause built from dirty columns only; with just NaKpl dirty the statement
			// becomes UPDATE <table> SET NaKpl=@NaKpl WHERE SyKpl=@KeySyKpl.
			StringBuilder updateSQL = new StringBuilder();
			
			if (SyKpl.isDirty_SY_asortymentu_Z)
			{
				object newVal = Storage.StringToDbString(SyKpl.SY_asortymentu_Z);
				engine.AddKnown("SyKpl", newVal);
				if (updateSQL.Length > 0) updateSQL.Append(", ");
				updateSQL.Append("SyKpl=@SyKpl");
				if (dataRowView != null) dataRowView["SyKpl"] = newVal;
			}
			
			if (NaKpl.isDirty_NZ_asortymentu)
			{
				object newVal = Storage.StringToDbString(NaKpl.NZ_asortymentu);
				engine.AddKnown("NaKpl", newVal);
				if (updateSQL.Length > 0) updateSQL.Append(", ");
				updateSQL.Append("NaKpl=@NaKpl");
				if (dataRowView != null) dataRowView["NaKpl"] = newVal;
			}
			
			// When no column is dirty, no statement runs at all.
			if (updateSQL.Length > 0)
			{
				
				engine.AddKnown("KeySyKpl", Storage.StringToDbString(identitySyKpl));
				
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateSQL + " WHERE SyKpl=@KeySyKpl");
				
				engine.Execute();
			}
		}
		
		public virtual void Delete()
		{
			DataEngine engine = new DataEngine(databaseName);
			StringBuilder deleteSQL = new StringBuilder();
			
			
			// Deletes the row matching the key captured by ReadIdentity or Insert, not the current
			// SyKpl value in the holder.
			engine.AddKnown("KeySyKpl", Storage.StringToDbString(identitySyKpl));
			
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyKpl=@KeySyKpl");
			
			engine.Execute();
		}
		
		/// <summary>
		/// Stored SyKpl of the row being edited; null means none, and Write then inserts.
		/// </summary>
		private string identitySyKpl;
		#endregion
    }
}
