/*
 * Maps one row of table e_rob70 in INFRA_ROB, with a SymbolKPL text and a Zapas decimal, each held
 * on a nested object with its own value and dirty flag. A row is loaded by ReadIdentity,
 * ReadSymbol_KPL and ReadZapas. Write inserts while identity is 0, and otherwise updates only the
 * dirty columns while copying them into the cached DataRowView. A static stack of names pushed by
 * SetSource and popped by ResetSource sends every statement from all instances to another table,
 * while GetName keeps returning e_rob70.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Data.SqlClient;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	public class TableROB_Zapas : ISqlTable
	{
		#region Rozszerzenia

		#endregion

		#region Pola

		/// <summary>
		/// This is the row view remembered by ReadIdentity. When it is set, Update writes changed
		/// values back into it.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// id_num of the loaded or inserted row. A value of 0 means none, so Write inserts.
		/// </summary>
		private int identity;

		private DataSY_asortymentu_Z data_Symbol_KPL = new DataSY_asortymentu_Z();

		public virtual DataSY_asortymentu_Z Symbol_KPL
		{
			get
			{
				return data_Symbol_KPL;
			}
		}

		private Datailosc data_Zapas = new Datailosc();

		public virtual Datailosc Zapas
		{
			get
			{
				return data_Zapas;
			}
		}
		#endregion

		#region Konstruktory
		public TableROB_Zapas()
		{
		}
		#endregion

		#region Methods
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}

		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Column 0 must be the int id_num, as listed first in GetStructure. Another type
			// throws InvalidCastException.
			identity = (int)dataRowView[0];
		}

		public virtual void ReadSymbol_KPL(DataRowView dataRowView)
		{
			// The database column is SymbolKPL, without the space used in the FieldStack name
			// "Symbol KPL".
			Symbol_KPL.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["SymbolKPL"]);
		}

		public virtual void ReadZapas(DataRowView dataRowView)
		{
			// Converts through Storage.DbNumberToDecimal rather than unboxing directly.
			Zapas.ilosc = Storage.DbNumberToDecimal(dataRowView["Zapas"]);
		}

		public virtual object PrepareSymbol_KPL(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSymbol_KPL(object val)
		{
			if (val == null) return null;
			// A null stays null, and any non-string value throws InvalidCastException.
			return PrepareSymbol_KPL((string)val);
		}

		public virtual object PrepareZapas(decimal val)
		{
			return val;
		}

		public virtual object PrepareZapas(object val)
		{
			if (val == null) return null;
			// Any numeric input is turned into decimal by Storage.NumberToDecimal before the
			// decimal overload runs.
			return PrepareZapas(Storage.NumberToDecimal(val));
		}

		public virtual void RegisterSymbol_KPL(FieldStack reflect)
		{
			// The third delegate writes field_SY_asortymentu_Z directly, so it skips the dirty
			// flag that the property setter in the second delegate goes through.
			reflect.Register("Symbol KPL", "ROB Zapas", typeof(string),
				delegate() { return Symbol_KPL.SY_asortymentu_Z; },
				delegate(object val) { Symbol_KPL.SY_asortymentu_Z = (string)val; },
				delegate(object val) { Symbol_KPL.field_SY_asortymentu_Z = (string)val; },
				delegate() { return Symbol_KPL.isDirty_SY_asortymentu_Z; });
		}

		public virtual void RegisterZapas(FieldStack reflect)
		{
			reflect.Register("Zapas", "ROB Zapas", typeof(decimal),
				delegate() { return Zapas.ilosc; },
				delegate(object val) { Zapas.ilosc = (decimal)val; },
				delegate(object val) { Zapas.field_ilosc = (decimal)val; },
				delegate() { return Zapas.isDirty_ilosc; });
		}
		#endregion

		#region ISqlTable implementation
		#region Static temporary source name support

		private static string databaseName = "INFRA_ROB";
		private static string origSourceName = "e_rob70";
		private static List<string> tempSourceName = new List<string>();

		private string SourceName
		{
			get
			{
				// The most recently pushed override wins and ResetSource pops it; the static list
				// is shared across all instances.
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}

		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		#endregion


		#region Utility get/set methods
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
			var result = new List<SqlColumn>();
			result.Add(new SqlColumn("id_num","int not null"));
			result.Add(new SqlColumn("SymbolKPL","varchar(20) not null", "Symbol KPL"));
			result.Add(new SqlColumn("Zapas","decimal(13,3) not null", "Zapas"));
			return result;
		}

		/// <summary>
		/// Both flags live on the nested objects, so a change made through either object shows up
		/// here.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool dirty = false;
			dirty = dirty || Symbol_KPL.isDirty_SY_asortymentu_Z;
			dirty = dirty || Zapas.isDirty_ilosc;
			return dirty;
		}

		public virtual void ResetDirty()
		{
			Symbol_KPL.isDirty_SY_asortymentu_Z = false;
			Zapas.isDirty_ilosc = false;
		}

		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// Each call must pair with an earlier SetSource, because with an empty list
			// RemoveAt(-1) throws ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// GetSource passes this along, and it stays null until SetFields is called.
		/// </summary>
		private string fields;

		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		private string order;

		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		private string whereFilter;
		
		public virtual void SetWhereFilter(String whereFilter)
		{
			this.whereFilter = whereFilter;
		}
		#endregion

		#region Read/Write
		public virtual DataEngine GetSource()
		{
			var source = new DataEngine(databaseName,
			    fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}

		public virtual int KeyCount()
		{
			return 1;
		}

		/// <summary>
		/// Only one key exists, so every keyNumber gives "SymbolKPL", or "SymbolKPL DESC" when
		/// normalOrder is false.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1) {
				if (normalOrder)
					return "SymbolKPL";
				else
					return "SymbolKPL DESC";
			} else {
				if (normalOrder)
					return "SymbolKPL";
				else
					return "SymbolKPL DESC";
			}
		}

		public virtual void CreateTable()
		{
			// Column types must stay in step with GetStructure. The existence test checks the raw
			// SourceName, not the MakeSafeName form.
			var source = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "
			    + SQLSafeSourceName + " (id_num int IDENTITY(1,1), SymbolKPL varchar(20) not null, Zapas decimal(13,3) not null)");
			source.Add("TableName", SourceName);
			source.Execute();
		}

		public virtual bool HasIdentity()
		{
			// True while no identity is known, which routes Write to Insert.
			return identity == 0;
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
			var source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SymbolKPL, Zapas)"
			    + " VALUES (@SymbolKPL, @Zapas); SELECT SCOPE_IDENTITY();");
			source.AddKnown("SymbolKPL", Storage.StringToDbString(Symbol_KPL.SY_asortymentu_Z));
			source.AddKnown("Zapas", Zapas.ilosc);
			source.InitSource();
			// The id from SELECT SCOPE_IDENTITY() is kept so that the next Write updates this same
			// row.
			identity = source.ReadIdentity();
		}

		public virtual void Update()
		{
			var source = new DataEngine(databaseName);
			var command = new StringBuilder();
			if (Symbol_KPL.isDirty_SY_asortymentu_Z) {
				object val = Storage.StringToDbString(Symbol_KPL.SY_asortymentu_Z);
				source.AddKnown("SymbolKPL", val);
				if (command.Length > 0)
					command.Append(", ");
				command.Append("SymbolKPL=@SymbolKPL");
				if (dataRowView != null)
					dataRowView["SymbolKPL"] = val;
			}
			if (Zapas.isDirty_ilosc) {
				object val = Zapas.ilosc;
				source.AddKnown("Zapas", val);
				if (command.Length > 0)
					command.Append(", ");
				command.Append("Zapas=@Zapas");
				if (dataRowView != null)
					dataRowView["Zapas"] = val;
			}
			// When no column is dirty, no statement is executed.
			if (command.Length > 0) {
				source.Add("KeyIdentity", identity);
				source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + command + " WHERE id_num=@KeyIdentity");
				source.Execute();
			}
		}

		/// <summary>
		/// Identity and dataRowView are left unchanged after the row is deleted.
		/// </summary>
		public virtual void Delete()
		{
			var source = new DataEngine(databaseName);
			source.Add("KeyIdentity", identity);
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			source.Execute();
		}
		#endregion
		#endregion
	}
}
