/*
 * Maps one row of the stosywyp table in EMATSQL, identified by the five-column key Rok, SyZak,
 * SyStan, SyDok, NrDok, onto typed value holders, and moves it to and from SQL. The Read methods
 * fill the holders from a DataRowView, and ReadIdentity remembers the stored key and row. Write
 * inserts when any key part is missing, else it updates only dirty columns and matches the row by
 * the remembered key. The integer holders for the bigint columns SyStan and NrDok are widened to
 * long before they reach SQL. SetSource and ResetSource send every instance to another table name
 * through a static stack.
 */
using System.Collections.Generic;
using System.Text;
using System.Data;
using KMPRuntime.Lang;

using KMPRuntime.Database;

namespace LannoDex
{
    public class TableStosyWyp : ISqlTable
    {
		private static string databaseName = "EMATSQL";
		
		private static string origSourceName = "stosywyp";
		/// <summary>
		/// Stack of source-name overrides shared by every instance. SourceName reads the last
		/// entry pushed, the most recent one.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Read on every use, so pushes and pops also affect existing instances and any SQL they
		/// build afterwards.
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
		/// Row from ReadIdentity; Update copies each written value into it, and ResetIdentity
		/// clears it.
		/// </summary>
		private DataRowView dataRowView = null;
		
		#region Data access
		/// <summary>
		/// Each holder has a value property, a field_ member and an isDirty_ flag, which the Read,
		/// Register, Update and UpdateIdentity methods use.
		/// </summary>
		private DataRok data_Rok = new DataRok();
		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
		private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
		
		public virtual DataRok Rok
		{
			get
			{
				return data_Rok;
			}
		}
		
		public virtual DataSY_zakladu_Z SyZak
		{
			get
			{
				return data_SyZak;
			}
		}
		
		public virtual DataKonto_anal_ SyStan
		{
			get
			{
				return data_SyStan;
			}
		}
		
		public virtual DataSY_dokumentu_Z SyDok
		{
			get
			{
				return data_SyDok;
			}
		}
		
		public virtual DataNR_dokumentu NrDok
		{
			get
			{
				return data_NrDok;
			}
		}
		
		#endregion
		
		#region Editor functions
		/// <summary>
		/// Clearing all five parts makes HasIdentity true, so the next Write inserts.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			
			identityRok = null;
			
			identitySyZak = null;
			
			identitySyStan = null;
			
			identitySyDok = null;
			
			identityNrDok = null;
			
		}
		
		/// <summary>
		/// Captures all five stored key values before any edit; Update and Delete match on these,
		/// so a row whose key columns are changed in the holders is still found by its old values.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			
			this.identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
			
			this.identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			
			this.identitySyStan = Storage.DbIntegerToInt(dataRowView["SyStan"]);
			
			this.identitySyDok = Storage.DbStringToString(dataRowView["SyDok"]);
			
			this.identityNrDok = Storage.DbIntegerToInt(dataRowView["NrDok"]);
			
		}
		
		/// <summary>
		/// Runs after Insert and takes each key part from the holder's field_ member, not from the
		/// value property whose content Insert sent.
		/// </summary>
		private void UpdateIdentity()
		{
			this.identityRok = Rok.field_Rok;
			
			this.identitySyZak = SyZak.field_SY_zakladu_Z;
			
			this.identitySyStan = SyStan.field_Konto_anal_;
			
			this.identitySyDok = SyDok.field_SY_dokumentu_Z;
			
			this.identityNrDok = NrDok.field_NR_dokumentu;
			
		}
		#endregion
		#region Fetching functions
		/// <summary>
		/// Each fetch method copies one column; DbIntegerToInt converts the row value for the int
		/// holders.
		/// </summary>
		public virtual void ReadRok(DataRowView dataRowView)
		{
			Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
			
		}
		
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			
		}
		
		public virtual void ReadSyStan(DataRowView dataRowView)
		{
			SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
			
		}
		
		public virtual void ReadSyDok(DataRowView dataRowView)
		{
			SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
			
		}
		
		public virtual void ReadNrDok(DataRowView dataRowView)
		{
			NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]);
			
		}
		
		#endregion
		#region Prepare functions
		/// <summary>
		/// Casting decimal to int truncates toward zero, so 12.7 becomes 12; a value outside the
		/// int range throws OverflowException.
		/// </summary>
		public virtual object PrepareRok(decimal val)
		{
			return (int)val;
		}
		
		/// <summary>
		/// Null stays null; any other value goes through NumberToDecimal and then the decimal
		/// overload.
		/// </summary>
		public virtual object PrepareRok(object val)
		{
			if (val == null)
				return null;
			return PrepareRok(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareSyZak(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareSyZak(object val)
		{
			if (val == null)
				return null;
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// SyStan and NrDok are bigint columns, so their prepared values are long rather than int.
		/// </summary>
		public virtual object PrepareSyStan(decimal val)
		{
			return (long)val;
		}
		
		public virtual object PrepareSyStan(object val)
		{
			if (val == null)
				return null;
			return PrepareSyStan(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareSyDok(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		/// <summary>
		/// Null stays null; any other value is cast to string, which throws InvalidCastException
		/// for non-string input.
		/// </summary>
		public virtual object PrepareSyDok(object val)
		{
			if (val == null)
				return null;
			return PrepareSyDok((string)val);
		}
		
		public virtual object PrepareNrDok(decimal val)
		{
			return (long)val;
		}
		
		public virtual object PrepareNrDok(object val)
		{
			if (val == null)
				return null;
			return PrepareNrDok(Storage.NumberToDecimal(val));
		}
		
		#endregion
		#region FieldStack availability
		// FieldStack registration
		public virtual void RegisterRok(FieldStack reflect)
		{
			// Exposes the column to FieldStack under its name and the table name, with delegates
			// that read the value, set the property, set the field_ member and read the dirty
			// flag.
			reflect.Register("Rok", "StosyWyp", typeof(int), 
				delegate() { return Rok.Rok; }, 
				delegate(object val) { Rok.Rok = (int)val; }, 
				delegate(object val) { Rok.field_Rok = (int)val; }, 
				delegate() { return Rok.isDirty_Rok; }
			);
		}
		
		public virtual void RegisterSyZak(FieldStack reflect)
		{
			reflect.Register("SyZak", "StosyWyp", typeof(int), 
				delegate() { return SyZak.SY_zakladu_Z; }, 
				delegate(object val) { SyZak.SY_zakladu_Z = (int)val; }, 
				delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; }, 
				delegate() { return SyZak.isDirty_SY_zakladu_Z; }
			);
		}
		
		public virtual void RegisterSyStan(FieldStack reflect)
		{
			// The holder and this registration are int-typed while the column is bigint; Insert
			// and Update widen the value to long.
			reflect.Register("SyStan", "StosyWyp", typeof(int), 
				delegate() { return SyStan.Konto_anal_; }, 
				delegate(object val) { SyStan.Konto_anal_ = (int)val; }, 
				delegate(object val) { SyStan.field_Konto_anal_ = (int)val; }, 
				delegate() { return SyStan.isDirty_Konto_anal_; }
			);
		}
		
		public virtual void RegisterSyDok(FieldStack reflect)
		{
			reflect.Register("SyDok", "StosyWyp", typeof(string), 
				delegate() { return SyDok.SY_dokumentu_Z; }, 
				delegate(object val) { SyDok.SY_dokumentu_Z = (string)val; }, 
				delegate(object val) { SyDok.field_SY_dokumentu_Z = (string)val; }, 
				delegate() { return SyDok.isDirty_SY_dokumentu_Z; }
			);
		}
		
		public virtual void RegisterNrDok(FieldStack reflect)
		{
			reflect.Register("NrDok", "StosyWyp", typeof(int), 
				delegate() { return NrDok.NR_dokumentu; }, 
				delegate(object val) { NrDok.NR_dokumentu = (int)val; }, 
				delegate(object val) { NrDok.field_NR_dokumentu = (int)val; }, 
				delegate() { return NrDok.isDirty_NR_dokumentu; }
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
			result.Add(new SqlColumn("Rok", "int not null", "Rok"));
			result.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			result.Add(new SqlColumn("SyStan", "bigint not null", "SyStan"));
			result.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
			result.Add(new SqlColumn("NrDok", "bigint not null", "NrDok"));
			
			return result;
		}
		
		/// <summary>
		/// True when any of the five dirty flags is set; Update builds its SET clause from the same
		/// flags.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool val = false;
			
			val = val || Rok.isDirty_Rok;
			val = val || SyZak.isDirty_SY_zakladu_Z;
			val = val || SyStan.isDirty_Konto_anal_;
			val = val || SyDok.isDirty_SY_dokumentu_Z;
			val = val || NrDok.isDirty_NR_dokumentu;
			
			return val;
		}
		
		/// <summary>
		/// Only clears the flags; Update leaves them set, so a caller that wants a clean state
		/// after Write must call this.
		/// </summary>
		public virtual void ResetDirty()
		{
			
			Rok.isDirty_Rok = false;
			
			SyZak.isDirty_SY_zakladu_Z = false;
			
			SyStan.isDirty_Konto_anal_ = false;
			
			SyDok.isDirty_SY_dokumentu_Z = false;
			
			NrDok.isDirty_NR_dokumentu = false;
			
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
		
		/// <summary>
		/// The table has a single key, the full five-column composite.
		/// </summary>
		public virtual int KeyCount()
		{
			return 1;
		}
		
		/// <summary>
		/// Every key number yields the same composite order; with normalOrder false, DESC follows
		/// each of the five columns, not just the last.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			List<SqlColumnView> columnList = new List<SqlColumnView>();
			
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "Rok, SyZak, SyStan, SyDok, NrDok";
				else
					return "Rok DESC, SyZak DESC, SyStan DESC, SyDok DESC, NrDok DESC";
			}
			if (normalOrder)
				return "Rok, SyZak, SyStan, SyDok, NrDok";
			else
				return "Rok DESC, SyZak DESC, SyStan DESC, SyDok DESC, NrDok DESC";
		}
		
		public virtual void CreateTable()
		{
			string databaseName = ("EMATSQL");
			// The existence check compares TABLE_NAME with the plain SourceName passed as
			// @TableName, while CREATE TABLE uses the escaped name.
			DataEngine engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) " + "CREATE TABLE " + SQLSafeSourceName + " (" + "Rok int not null, SyZak int not null, SyStan bigint not null, SyDok varchar(3) not null, NrDok bigint not null" + ")");
			engine.AddKnown("TableName", SourceName);
			
			engine.Execute();
			
			// Execute primary keys only in normal world
			bool isIdentity = true;
			// The primary key step runs only when the runtime type has no instance field named
			// exactly identity; the key fields of TableStosyWyp all carry longer names, so on this
			// type the lookup finds nothing.
			System.Reflection.FieldInfo identity = GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			isIdentity = !(identity == null);
			
			if (!isIdentity && databaseName != "INFRA_ROB" && this.KeyCount() > 0)
			{
				// Adds a clustered key over all five columns from GetKey(1, true), unless the
				// table already has a primary key.
				engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint " + DataEngine.MakeSafeName("PK_" + SourceName) + " primary key clustered (" + GetKey(1, true) + ")");
				engine.Execute();
			}
		}
		
		/// <summary>
		/// A partly captured key counts as no key, so Write inserts when even one of the five parts
		/// is null.
		/// </summary>
		public virtual bool HasIdentity()
		{
			
			return (identityRok == null || identitySyZak == null || identitySyStan == null || identitySyDok == null || identityNrDok == null);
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
			// Values come from the holders' value properties; SyStan and NrDok are cast to long to
			// match their bigint columns.
			DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, SyZak, SyStan, SyDok, NrDok) VALUES (@Rok, @SyZak, @SyStan, @SyDok, @NrDok); SELECT SCOPE_IDENTITY();");
			
			
			engine.AddKnown("Rok", Rok.Rok);
			
			
			engine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			
			
			engine.AddKnown("SyStan", (long)SyStan.Konto_anal_);
			
			
			engine.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
			
			
			engine.AddKnown("NrDok", (long)NrDok.NR_dokumentu);
			
			// InitSource runs the batch; the key for later updates then comes from the holders
			// through UpdateIdentity, not from the SCOPE_IDENTITY result.
			engine.InitSource();
			
			UpdateIdentity();
			
		}
		
		public virtual void Update()
		{
			DataEngine engine = new DataEngine(databaseName);
			
			// The WHERE clause needs all five parts, so nothing is written when any is missing.
			if (identityRok == null || identitySyZak == null || identitySyStan == null || identitySyDok == null || identityNrDok == null)
				return;
			
			// Holds the SET clause; with only Rok and NrDok dirty it becomes "Rok=@Rok,
			// NrDok=@NrDok", the comma being added only after an earlier entry.
			StringBuilder updateSQL = new StringBuilder();
			
			// A key column can appear in both SET and WHERE: Rok=@Rok writes the new value while
			// @KeyRok still matches the stored one.
			if (Rok.isDirty_Rok)
			{
				object newVal = Rok.Rok;
				engine.AddKnown("Rok", newVal);
				if (updateSQL.Length > 0) updateSQL.Append(", ");
				updateSQL.Append("Rok=@Rok");
				if (dataRowView != null) dataRowView["Rok"] = newVal;
			}
			
			if (SyZak.isDirty_SY_zakladu_Z)
			{
				object newVal = SyZak.SY_zakladu_Z;
				engine.AddKnown("SyZak", newVal);
				if (updateSQL.Length > 0) updateSQL.Append(", ");
				updateSQL.Append("SyZak=@SyZak");
				if (dataRowView != null) dataRowView["SyZak"] = newVal;
			}
			
			if (SyStan.isDirty_Konto_anal_)
			{
				object newVal = (long)SyStan.Konto_anal_;
				engine.AddKnown("SyStan", newVal);
				if (updateSQL.Length > 0) updateSQL.Append(", ");
				updateSQL.Append("SyStan=@SyStan");
				if (dataRowView != null) dataRowView["SyStan"] = newVal;
			}
			
			if (SyDok.isDirty_SY_dokumentu_Z)
			{
				object newVal = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
				engine.AddKnown("SyDok", newVal);
				if (updateSQL.Length > 0) updateSQL.Append(", ");
				updateSQL.Append("SyDok=@SyDok");
				if (dataRowView != null) dataRowView["SyDok"] = newVal;
			}
			
			if (NrDok.isDirty_NR_dokumentu)
			{
				object newVal = (long)NrDok.NR_dokumentu;
				engine.AddKnown("NrDok", newVal);
				if (updateSQL.Length > 0) updateSQL.Append(", ");
				updateSQL.Append("NrDok=@NrDok");
				if (dataRowView != null) dataRowView["NrDok"] = newVal;
			}
			
			// When no column is dirty, no statement runs at all.
			if (updateSQL.Length > 0)
			{
				
				// Value cannot throw here, because the check above returned when any key part was
				// null.
				engine.AddKnown("KeyRok", identityRok.Value);
				
				engine.AddKnown("KeySyZak", identitySyZak.Value);
				
				engine.AddKnown("KeySyStan", (long)identitySyStan.Value);
				
				engine.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
				
				engine.AddKnown("KeyNrDok", (long)identityNrDok.Value);
				
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateSQL + " WHERE Rok=@KeyRok AND SyZak=@KeySyZak AND SyStan=@KeySyStan AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
				
				engine.Execute();
			}
		}
		
		public virtual void Delete()
		{
			DataEngine engine = new DataEngine(databaseName);
			StringBuilder deleteSQL = new StringBuilder();
			
			
			// There is no null check here, so .Value throws InvalidOperationException unless
			// ReadIdentity or Insert has set every key part first.
			engine.AddKnown("KeyRok", identityRok.Value);
			
			engine.AddKnown("KeySyZak", identitySyZak.Value);
			
			engine.AddKnown("KeySyStan", (long)identitySyStan.Value);
			
			engine.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
			
			engine.AddKnown("KeyNrDok", (long)identityNrDok.Value);
			
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND SyZak=@KeySyZak AND SyStan=@KeySyStan AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
			
			engine.Execute();
		}
		
		/// <summary>
		/// Stored key parts of the row being edited; all five must be non-null for Update to write
		/// and for Delete to run.
		/// </summary>
		private int? identityRok;
		private int? identitySyZak;
		private int? identitySyStan;
		private string identitySyDok;
		private int? identityNrDok;
		#endregion
    }
}
