using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;

namespace LannoDex {
	/// <summary>
	/// Data access for the counterparty subdivision group table, keyed by Symbol alone. One
	/// instance holds one record being edited, plus the key it was loaded or inserted with.
	/// </summary>
	public class TableGR_Podz_kontrahenta : ISqlTable {
		private static string databaseName = "INFRA";
		private static string origSourceName = "slgrpoko";
		/// <summary>
		/// This is static, so a redirect made with SetSource applies to every instance of this
		/// class until ResetSource is called.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// While any redirect is active, the most recently pushed name is used. Without one, the
		/// default table name is used.
		/// </summary>
		private string SourceName { get { return tempSourceName.Count>0 ? tempSourceName[tempSourceName.Count-1] : origSourceName; } }
		/// <summary>
		/// Every SQL text built below uses this escaped form. The unescaped SourceName is only
		/// passed as a parameter value in CreateTable.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
		private DataRowView dataRowView = null;
		/// <summary>
		/// A null value means no stored row is known, so Write inserts. Otherwise it holds the
		/// Symbol the row had when read, which Update and Delete use as the key.
		/// </summary>
		private string identitySymbol = null;

		// accessors fields
		private DataSymb_GR_podz_kontrah data_Symbol = new DataSymb_GR_podz_kontrah();

		public virtual DataSymb_GR_podz_kontrah Symbol { get { return data_Symbol; } }
		private DataNazwa_1 data_Nazwa = new DataNazwa_1();

		public virtual DataNazwa_1 Nazwa { get { return data_Nazwa; } }

		/// <summary>
		/// Call this go reset identity, to force write to insert not update
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identitySymbol = null;
		}

		/// <summary>
		/// Call this to get identity from dataview
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			// This captures the key before any edits. Update can then change Symbol itself and
			// still find the old row.
			identitySymbol = Storage.DbStringToString(dataRowView["Symbol"]);
		}

		private void UpdateIdentity() {
			// The key is taken from the field_ member rather than from the Symb_GR_podz_kontrah
			// property.
			identitySymbol = Symbol.field_Symb_GR_podz_kontrah;
		}

		/// <summary>
		/// Reads Symbol filed from DataRowView into Symbol
		/// </summary>
		public virtual void ReadSymbol(DataRowView dataRowView) {
			Symbol.Symb_GR_podz_kontrah = Storage.DbStringToString(dataRowView["Symbol"]);
		}

		/// <summary>
		/// Reads Nazwa filed from DataRowView into Nazwa
		/// </summary>
		public virtual void ReadNazwa(DataRowView dataRowView) {
			Nazwa.Nazwa_1 = Storage.DbStringToString(dataRowView["Nazwa"]);
		}

		/// <summary>
		/// Prepare select for Symbol from string
		/// </summary>
		public virtual object PrepareSymbol(string val) {
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Prepare select for Symbol from string
		/// </summary>
		public virtual object PrepareSymbol(object val) {
			if (val == null) return null;
			return PrepareSymbol((string)val);
		}

		/// <summary>
		/// Prepare select for Nazwa from string
		/// </summary>
		public virtual object PrepareNazwa(string val) {
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Prepare select for Nazwa from string
		/// </summary>
		public virtual object PrepareNazwa(object val) {
			if (val == null) return null;
			return PrepareNazwa((string)val);
		}

		/// <summary>
		/// Registers FieldStack for Symbol
		/// </summary>
		public virtual void RegisterSymbol(FieldStack reflect) {
			// The four delegates are, in order: get value, set value through the property, set the
			// raw field, and read the dirty flag.
			reflect.Register("Symbol", "GR Podz. kontrahenta", typeof(string), 
				delegate() { return Symbol.Symb_GR_podz_kontrah; }, 
				delegate(object val) { Symbol.Symb_GR_podz_kontrah = (string)val; }, 
				delegate(object val) { Symbol.field_Symb_GR_podz_kontrah = (string)val; }, 
				delegate() { return Symbol.isDirty_Symb_GR_podz_kontrah; }
			);
		}

		/// <summary>
		/// Registers FieldStack for Nazwa
		/// </summary>
		public virtual void RegisterNazwa(FieldStack reflect) {
			reflect.Register("Nazwa", "GR Podz. kontrahenta", typeof(string), 
				delegate() { return Nazwa.Nazwa_1; }, 
				delegate(object val) { Nazwa.Nazwa_1 = (string)val; }, 
				delegate(object val) { Nazwa.field_Nazwa_1 = (string)val; }, 
				delegate() { return Nazwa.isDirty_Nazwa_1; }
			);
		}

		/// <summary>
		/// Get SQL name
		/// </summary>
		public virtual string GetName() {
			// This always returns the default name, even while a SetSource redirect is active.
			return origSourceName;
		}

		/// <summary>
		/// Get SQL database
		/// </summary>
		public virtual string GetDatabase() {
			return databaseName;
		}

		/// <summary>
		/// Returns columns
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> list = new List<SqlColumn>();
			list.Add(new SqlColumn("Symbol", "varchar(10) not null", "Symbol"));
			list.Add(new SqlColumn("Nazwa", "varchar(30) not null", "Nazwa"));
			return list;
		}

		/// <summary>
		/// Returns true if there is record not saved
		/// </summary>
		public virtual bool IsDirty() {
			bool dirty = false;
			dirty = dirty || Symbol.isDirty_Symb_GR_podz_kontrah;
			dirty = dirty || Nazwa.isDirty_Nazwa_1;
			return dirty;
		}

		/// <summary>
		/// Call this after a successful save, or Update will send the same columns again.
		/// </summary>
		public virtual void ResetDirty() {
			Symbol.isDirty_Symb_GR_podz_kontrah = false;
			Nazwa.isDirty_Nazwa_1 = false;
		}

		/// <summary>
		/// Redirect table source do custom name, use in SQL proccess.
		/// Revert with ResetSource()
		/// </summary>
		public static void SetSource(string source) {
			// Each call must be matched by exactly one later ResetSource. Pushes nest like a
			// stack.
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Revert source name to default one  Call pair SetSource + ResetSource
		/// </summary>
		public static void ResetSource() {
			// If no redirect is active, this throws ArgumentOutOfRangeException, because Count-1
			// is -1.
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}

		/// <summary>
		/// Specifies SELECT fields
		/// </summary>
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}

		/// <summary>
		/// Specifies SELECT order
		/// </summary>
		public virtual void SetOrder(string order) {
			this.order = order;
		}

		/// <summary>
		/// Specifies SELECT where filter
		/// </summary>
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Get recordset
		/// </summary>
		public virtual DataEngine GetSource() {
			// The fields, filter and order stay null unless they are set beforehand. Filter and
			// order are passed through as raw SQL text.
			DataEngine tbl = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return tbl;
		}

		/// <summary>
		/// GetKey(i) for i=1..KeyCount()
		/// </summary>
		public virtual int KeyCount() {
			return 1;
		}

		/// <summary>
		/// Get specified key fields
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			// There is only one key. Any keyNumber gets the same column list.
			if (keyNumber==1) {
				if (normalOrder)
					return "Symbol";
				else
					return "Symbol DESC";
			}

			if (normalOrder)
				return "Symbol";
			else
				return "Symbol DESC";
		}

		/// <summary>
		/// Create table if not in database, set up fields structure and all keys
		/// </summary>
		public virtual void CreateTable() {
			string db = databaseName;
			DataEngine cmd = new DataEngine(db);
			cmd.AddKnown("TableName", SourceName);
			// The table name is passed as a parameter for the existence check and escaped for the
			// DDL. The column definitions must stay in step with GetStructure.
			cmd.SetSQL("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (Symbol varchar(10) not null, Nazwa varchar(30) not null)");
			cmd.Execute();
		}

		/// <summary>
		/// Check if target recordset lacks identity.
		/// Used to determine Insert or Update in Write()
		/// </summary>
		public virtual bool HasIdentity() {
			// This returns true when no identity is held, so true here means Write takes the
			// Insert path.
			return identitySymbol == null;
		}

		/// <summary>
		/// IF new row is recorded perform Insert(), otherwise Update();
		/// </summary>
		public virtual void Write() {
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Create record in database
		/// </summary>
		public virtual void Insert() {
			// Nothing from the trailing SCOPE_IDENTITY result is stored here. The key comes from
			// UpdateIdentity instead.
			DataEngine cmd = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Symbol, Nazwa) VALUES (@Symbol, @Nazwa); SELECT SCOPE_IDENTITY();");
			cmd.AddKnown("Symbol", Storage.StringToDbString(Symbol.Symb_GR_podz_kontrah));
			cmd.AddKnown("Nazwa", Storage.StringToDbString(Nazwa.Nazwa_1));
			cmd.InitSource();
			// This runs only after InitSource returns. If the insert throws, the instance keeps no
			// identity and a retry inserts again.
			UpdateIdentity();
		}

		/// <summary>
		/// Update record in database
		/// </summary>
		public virtual void Update() {
			DataEngine cmd = new DataEngine(databaseName);

			// A record without identity is never updated. Callers must use Write or ReadIdentity
			// first.
			if (identitySymbol==null)
				return;

			StringBuilder sql = new StringBuilder();
			if (Symbol.isDirty_Symb_GR_podz_kontrah) {
				object obj = Storage.StringToDbString(Symbol.Symb_GR_podz_kontrah);
				cmd.AddKnown("Symbol", obj);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("Symbol=@Symbol");
				// This mirrors the new value into the bound row, so the grid shows it without a
				// reload.
				if (dataRowView!=null) dataRowView["Symbol"] = obj;
			}
			if (Nazwa.isDirty_Nazwa_1) {
				object obj = Storage.StringToDbString(Nazwa.Nazwa_1);
				cmd.AddKnown("Nazwa", obj);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("Nazwa=@Nazwa");
				if (dataRowView!=null) dataRowView["Nazwa"] = obj;
			}

			// If no column is dirty, no SQL is sent at all. This avoids an UPDATE with an empty
			// SET clause.
			if (sql.Length>0) {
				cmd.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
				cmd.SetSQL("UPDATE "+SQLSafeSourceName+" SET " + sql + " WHERE Symbol=@KeySymbol");
				cmd.Execute();
			}
		}

		/// <summary>
		/// Delete record from database
		/// </summary>
		public virtual void Delete() {
			DataEngine cmd = new DataEngine(databaseName);
			// This uses the key captured at read or insert time. If identitySymbol is null, the
			// converted null value becomes the parameter.
			cmd.AddKnown("KeySymbol", Storage.StringToDbString(identitySymbol));
			cmd.SetSQL("DELETE FROM " + SQLSafeSourceName +" WHERE Symbol=@KeySymbol");
			cmd.Execute();
		}
	}
}
