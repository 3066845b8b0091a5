/*
 * Maps one row of the sfil table in EMATSQL, which has an int key SyFi and two varchar(30) columns
 * NaFi and Adfi, onto three typed holder objects. ReadIdentity remembers which row was loaded and
 * its key; Write then chooses between Insert and Update. Update sends only the columns marked
 * dirty and copies them back into the bound DataRowView. A static stack of source names lets
 * callers point every instance at another table name, and SetSource and ResetSource calls must be
 * paired.
 */
using System.Data;
using System.Reflection;
using System.Text;
using System.Collections.Generic;

using KMPRuntime.Lang;
using KMPRuntime.Database;
namespace LannoDex
{
	/// <summary>
	/// The SQL here is built by string concatenation using the current source name; values go
	/// through named parameters added with AddKnown.
	/// </summary>
	public class TableSFil: ISqlTable
	{
		private static string databaseName = "EMATSQL";
		private static string origSourceName = "sfil";
		/// <summary>
		/// Shared by all instances, so a SetSource call redirects every TableSFil object until the
		/// matching ResetSource call.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// While any source is pushed, the latest one pushed is used. The original
		/// name applies only when the list is empty.
		/// </summary>
		private string SourceName
		{
			get
			{
				if(tempSourceName.Count>0)
				{
					return tempSourceName[tempSourceName.Count-1];
				}
				else
				{
					return origSourceName;
				}
			}
		}

		private string SQLSafeSourceName
		{
			// Used wherever the name appears as an SQL identifier; the unwrapped SourceName is
			// used only inside the quoted INFORMATION_SCHEMA comparisons.
			get { return DataEngine.MakeSafeName(SourceName); }
		}

		private DataSY_magazynu_Z data_SyFi = new DataSY_magazynu_Z();
		private Datanazwa data_NaFi = new Datanazwa();
		private Datanazwa data_Adfi = new Datanazwa();

		private string whereFilter;
		private string fields;
		private string order;
		private DataRowView dataRowView;
		/// <summary>
		/// Key of the row this object was read from; while it is null, the object is treated as
		/// new.
		/// </summary>
		private int? identitySyFi;

		public virtual DataSY_magazynu_Z SyFi { get { return data_SyFi; } }
		public virtual Datanazwa NaFi { get { return data_NaFi; } }
		public virtual Datanazwa Adfi { get { return data_Adfi; } }

		/// <summary>
		/// After this call the next Write inserts instead of updating, and Update no longer writes
		/// values back to a grid row.
		/// </summary>
		public virtual void ResetIdentity() { dataRowView = null; identitySyFi = null; }
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// The key is captured separately from the SyFi holder, so a later change to SyFi still
			// updates the original row.
			identitySyFi = Storage.DbIntegerToInt(dataRowView["SyFi"]);
		}
		private void UpdateIdentity() { identitySyFi = SyFi.field_SY_magazynu_Z; }

		public virtual void ReadSyFi(DataRowView dataRowView) { SyFi.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyFi"]); }
		public virtual void ReadNaFi(DataRowView dataRowView) { NaFi.nazwa = Storage.DbStringToString(dataRowView["NaFi"]); }
		public virtual void ReadAdfi(DataRowView dataRowView) { Adfi.nazwa = Storage.DbStringToString(dataRowView["Adfi"]); }

		/// <summary>
		/// The explicit cast drops the fraction toward zero, so 3.7m becomes 3, and it throws
		/// OverflowException outside the int range.
		/// </summary>
		public virtual object PrepareSyFi(decimal val) { return (int)val; }
		public virtual object PrepareSyFi(object val) { if(val == null) { return null; } else { return PrepareSyFi(Storage.NumberToDecimal(val)); } }
		public virtual object PrepareNaFi(string val) { return Storage.StringToDbString(val); }
		/// <summary>
		/// A non-string, non-null value makes this cast throw InvalidCastException.
		/// </summary>
		public virtual object PrepareNaFi(object val) { if(val == null) { return null; } else { return PrepareNaFi((string)val ); } }
		public virtual object PrepareAdfi(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAdfi(object val) { if(val == null) { return null; } else { return PrepareAdfi((string)val ); } }

		/// <summary>
		/// Registers four delegates: read the value, set the value, set the raw field, and report
		/// the dirty flag.
		/// </summary>
		public virtual void RegisterSyFi(FieldStack reflect) { reflect.Register("SyFi", "SFil", typeof(int), delegate() { return SyFi.SY_magazynu_Z; }, delegate(object val) { SyFi.SY_magazynu_Z = (int)val; }, delegate(object val) { SyFi.field_SY_magazynu_Z = (int)val; }, delegate() { return SyFi.isDirty_SY_magazynu_Z; }); }
		public virtual void RegisterNaFi(FieldStack reflect) { reflect.Register("NaFi", "SFil", typeof(string), delegate() { return NaFi.nazwa; }, delegate(object val) { NaFi.nazwa = (string)val; }, delegate(object val) { NaFi.field_nazwa = (string)val; }, delegate() { return NaFi.isDirty_nazwa; }); }
		public virtual void RegisterAdfi(FieldStack reflect) { reflect.Register("Adfi", "SFil", typeof(string), delegate() { return Adfi.nazwa; }, delegate(object val) { Adfi.nazwa = (string)val; }, delegate(object val) { Adfi.field_nazwa = (string)val; }, delegate() { return Adfi.isDirty_nazwa; }); }
		public virtual string GetName() {return origSourceName;}
		public virtual string GetDatabase() {return databaseName;}

		/// <summary>
		/// Must stay in step with the column list in the CREATE TABLE text and in Insert.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> structure = new List<SqlColumn>();
			structure.Add(new SqlColumn("SyFi", "int not null", "SyFi"));
			structure.Add(new SqlColumn("NaFi", "varchar(30) not null", "NaFi"));
			structure.Add(new SqlColumn("Adfi", "varchar(30) not null", "Adfi"));
			return structure;
		}

		/// <summary>
		/// The OR short-circuits, so once one flag is true the later flags are read but do not
		/// change the result.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || SyFi.isDirty_SY_magazynu_Z;
			isDirty = isDirty || NaFi.isDirty_nazwa;
			isDirty = isDirty || Adfi.isDirty_nazwa;
			return isDirty;
		}

		public virtual void ResetDirty()
		{
			SyFi.isDirty_SY_magazynu_Z = false;
			NaFi.isDirty_nazwa = false;
			Adfi.isDirty_nazwa = false;
		}

		public static void SetSource(string source) { tempSourceName.Add(source); }
		/// <summary>
		/// Removes the newest pushed name; calling it with nothing pushed makes RemoveAt(-1) throw
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count-1); }
		public virtual void SetFields(string fields) { this.fields = fields; }
		public virtual void SetOrder(string order) { this.order = order; }
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }

		public virtual DataEngine GetSource()
		{
			// Uses whatever the setters last stored; any setter never called leaves its part null.
			DataEngine mainSource = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return mainSource;
		}

		public virtual int KeyCount() { return 1 ; }
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// There is one key, so every keyNumber yields the same column, with DESC appended for
			// reverse order.
			if (keyNumber == 1) { if(normalOrder) { return "SyFi"; } else { return "SyFi DESC"; } } 
			if(normalOrder) { return "SyFi"; } else { return "SyFi DESC"; }
		}

		public virtual void CreateTable()
		{
			string db = databaseName;
			DataEngine sql = new DataEngine(db,"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (SyFi int not null, NaFi varchar(30) not null, Adfi varchar(30) not null)");
			sql.Execute();
			bool hasIdentity = true;
			// Looks for a field named exactly identity on the runtime type; this class declares
			// identitySyFi instead, so for a plain TableSFil hasIdentity becomes false and the
			// primary-key step below runs.
			FieldInfo fieldInfo = this.GetType().GetField("identity", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic); hasIdentity = fieldInfo != null;
			// Adds a clustered primary key on SyFi, named PK_ plus the source name, only if none
			// exists yet; the INFRA_ROB database is excluded.
			if(!hasIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0) { sql.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1,true) + ")"); sql.Execute(); }
		}

		/// <summary>
		/// Returns true when no key is stored, that is, when the object was not read from a row or
		/// has been reset, which makes Write insert.
		/// </summary>
		public virtual bool HasIdentity() { return !identitySyFi.HasValue; }
		public virtual void Write() { if(HasIdentity()) { Insert(); } else { Update(); } }

		public virtual void Insert()
		{
			// SELECT SCOPE_IDENTITY() is appended to the statement, but the stored key below is
			// taken from the SyFi holder, not from that result.
			DataEngine sql = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyFi, NaFi, Adfi) VALUES (@SyFi, @NaFi, @Adfi); SELECT SCOPE_IDENTITY();");
			sql.AddKnown("SyFi", SyFi.SY_magazynu_Z);
			sql.AddKnown("NaFi", Storage.StringToDbString(NaFi.nazwa));
			sql.AddKnown("Adfi", Storage.StringToDbString(Adfi.nazwa));
			sql.InitSource();
			// Storing the key makes the next Write on this object an Update of the row just
			// inserted.
			UpdateIdentity();
		}

		public virtual void Update()
		{
			DataEngine sql = new DataEngine(databaseName);
			// Without a loaded key there is no row to target, so nothing is sent.
			if(identitySyFi == null) { return; }
			StringBuilder sqlFields = new StringBuilder();
			// Only dirty columns are added: if only NaFi is dirty, the text becomes SET
			// NaFi=@NaFi; if both SyFi and Adfi are dirty, it becomes SET SyFi=@SyFi, Adfi=@Adfi.
			// The bound grid row is updated to match.
			if(SyFi.isDirty_SY_magazynu_Z) { object val = SyFi.SY_magazynu_Z; sql.AddKnown( "SyFi", val); if(sqlFields.Length > 0) { sqlFields.Append(", "); } sqlFields.Append("SyFi=@SyFi"); if(dataRowView != null) { dataRowView["SyFi"] = val; } }
			if(NaFi.isDirty_nazwa) { object val = Storage.StringToDbString(NaFi.nazwa); sql.AddKnown( "NaFi", val); if(sqlFields.Length > 0) { sqlFields.Append(", "); } sqlFields.Append("NaFi=@NaFi"); if(dataRowView != null) { dataRowView["NaFi"] = val; } }
			if(Adfi.isDirty_nazwa) { object val = Storage.StringToDbString(Adfi.nazwa); sql.AddKnown( "Adfi", val); if(sqlFields.Length > 0) { sqlFields.Append(", "); } sqlFields.Append("Adfi=@Adfi"); if(dataRowView != null) { dataRowView["Adfi"] = val; } }
			if(sqlFields.Length > 0) 
			{
				// The WHERE clause uses the remembered key, so changing SyFi from 5 to 7 sets
				// SyFi=7 on the row WHERE SyFi=5.
				sql.AddKnown("KeySyFi", identitySyFi.Value);
				sql.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sqlFields + " WHERE SyFi=@KeySyFi");
				// Dirty flags and identitySyFi are left as they were; callers use ResetDirty, and
				// the stored key still holds the old SyFi.
				sql.Execute();
			}
		}

		public virtual void Delete()
		{
			DataEngine sql = new DataEngine(databaseName);
			// Reading .Value throws InvalidOperationException when no key is stored.
			sql.AddKnown("KeySyFi", identitySyFi.Value);
			sql.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyFi=@KeySyFi");
			sql.Execute();
		}
	}
}
