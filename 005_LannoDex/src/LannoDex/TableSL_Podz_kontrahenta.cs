using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;

namespace LannoDex {
	/// <summary>
	/// Maps a group Symbol to analytic entries. The row's key is all three columns together:
	/// SymbolGR, RDAnalityk and Analityka.
	/// </summary>
	public class TableSL_Podz_kontrahenta : ISqlTable {
		private static string databaseName = "INFRA";
		private static string origSourceName = "slpodzko";
		/// <summary>
		/// This is static and shared by all instances. A SetSource redirect affects every instance
		/// until it is reset.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// While redirects exist, the most recently pushed name wins. Otherwise the default table
		/// name is used.
		/// </summary>
		private string SourceName { get { return tempSourceName.Count>0 ? tempSourceName[tempSourceName.Count-1] : origSourceName; } }
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
		private DataRowView dataRowView = null;
		private string identitySymbol_GR = null;
		private string identityRD_Analityk = null;
		/// <summary>
		/// This is nullable so that "no stored row" can be told apart from an Analityka value of 0.
		/// </summary>
		private int? identityAnalityka = null;

		// accessors fields
		private DataSymb_GR_podz_kontrah data_Symbol_GR = new DataSymb_GR_podz_kontrah();

		public virtual DataSymb_GR_podz_kontrah Symbol_GR { get { return data_Symbol_GR; } }
		private DataRD_analityk_P data_RD_Analityk = new DataRD_analityk_P();

		public virtual DataRD_analityk_P RD_Analityk { get { return data_RD_Analityk; } }
		private DataKonto_anal_ data_Analityka = new DataKonto_anal_();

		public virtual DataKonto_anal_ Analityka { get { return data_Analityka; } }

		/// <summary>
		/// Call this go reset identity, to force write to insert not update
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identitySymbol_GR = null;
			identityRD_Analityk = null;
			identityAnalityka = null;
		}

		/// <summary>
		/// Call this to get identity from dataview
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			// All three key parts are captured before any edits. Update can then change any of the
			// key columns and still match the original row.
			this.dataRowView = dataRowView;
			identitySymbol_GR = Storage.DbStringToString(dataRowView["SymbolGR"]);
			identityRD_Analityk = Storage.DbStringToString(dataRowView["RDAnalityk"]);
			identityAnalityka = Storage.DbIntegerToInt(dataRowView["Analityka"]);
		}

		private void UpdateIdentity() {
			// Identity is copied from the field_ members, not from the public value properties.
			identitySymbol_GR = Symbol_GR.field_Symb_GR_podz_kontrah;
			identityRD_Analityk = RD_Analityk.field_RD_analityk_P;
			identityAnalityka = Analityka.field_Konto_anal_;
		}

		/// <summary>
		/// Reads Symbol_GR filed from DataRowView into Symbol_GR
		/// </summary>
		public virtual void ReadSymbol_GR(DataRowView dataRowView) {
			Symbol_GR.Symb_GR_podz_kontrah = Storage.DbStringToString(dataRowView["SymbolGR"]);
		}

		/// <summary>
		/// Reads RD_Analityk filed from DataRowView into RD_Analityk
		/// </summary>
		public virtual void ReadRD_Analityk(DataRowView dataRowView) {
			RD_Analityk.RD_analityk_P = Storage.DbStringToString(dataRowView["RDAnalityk"]);
		}

		/// <summary>
		/// Reads Analityka filed from DataRowView into Analityka
		/// </summary>
		public virtual void ReadAnalityka(DataRowView dataRowView) {
			Analityka.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Analityka"]);
		}

		/// <summary>
		/// Prepare select for Symbol_GR from string
		/// </summary>
		public virtual object PrepareSymbol_GR(string val) {
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Prepare select for Symbol_GR from string
		/// </summary>
		public virtual object PrepareSymbol_GR(object val) {
			if (val == null) return null;
			return PrepareSymbol_GR((string)val);
		}

		/// <summary>
		/// Prepare select for RD_Analityk from string
		/// </summary>
		public virtual object PrepareRD_Analityk(string val) {
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Prepare select for RD_Analityk from string
		/// </summary>
		public virtual object PrepareRD_Analityk(object val) {
			if (val == null) return null;
			return PrepareRD_Analityk((string)val);
		}

		/// <summary>
		/// Prepare select for Analityka from string
		/// </summary>
		public virtual object PrepareAnalityka(decimal val) {
			// A decimal is cast to int, which truncates the fraction: 12.9 becomes 12. Values
			// outside the int range throw OverflowException.
			return (int)val;
		}
		/// <summary>
		/// Prepare select for Analityka from string
		/// </summary>
		public virtual object PrepareAnalityka(object val) {
			// A non-null value goes through NumberToDecimal and then the decimal overload. A null
			// value stays null.
			if (val == null) return null;
			return PrepareAnalityka(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Registers FieldStack for Symbol GR
		/// </summary>
		public virtual void RegisterSymbol_GR(FieldStack reflect) {
			reflect.Register("Symbol GR", "SL Podz. kontrahenta", typeof(string), 
				delegate() { return Symbol_GR.Symb_GR_podz_kontrah; }, 
				delegate(object val) { Symbol_GR.Symb_GR_podz_kontrah = (string)val; }, 
				delegate(object val) { Symbol_GR.field_Symb_GR_podz_kontrah = (string)val; }, 
				delegate() { return Symbol_GR.isDirty_Symb_GR_podz_kontrah; }
			);
		}

		/// <summary>
		/// Registers FieldStack for RD Analityk
		/// </summary>
		public virtual void RegisterRD_Analityk(FieldStack reflect) {
			reflect.Register("RD Analityk", "SL Podz. kontrahenta", typeof(string), 
				delegate() { return RD_Analityk.RD_analityk_P; }, 
				delegate(object val) { RD_Analityk.RD_analityk_P = (string)val; }, 
				delegate(object val) { RD_Analityk.field_RD_analityk_P = (string)val; }, 
				delegate() { return RD_Analityk.isDirty_RD_analityk_P; }
			);
		}

		/// <summary>
		/// Registers FieldStack for Analityka
		/// </summary>
		public virtual void RegisterAnalityka(FieldStack reflect) {
			// This is registered as int, so the setter delegates cast the value with (int) and
			// need a boxed int.
			reflect.Register("Analityka", "SL Podz. kontrahenta", typeof(int), 
				delegate() { return Analityka.Konto_anal_; }, 
				delegate(object val) { Analityka.Konto_anal_ = (int)val; }, 
				delegate(object val) { Analityka.field_Konto_anal_ = (int)val; }, 
				delegate() { return Analityka.isDirty_Konto_anal_; }
			);
		}

		/// <summary>
		/// Get SQL name
		/// </summary>
		public virtual string GetName() {
			// This returns the default name regardless of any active redirect.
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
			list.Add(new SqlColumn("SymbolGR", "varchar(10) not null", "Symbol GR"));
			list.Add(new SqlColumn("RDAnalityk", "varchar(1) not null", "RD Analityk"));
			list.Add(new SqlColumn("Analityka", "int not null", "Analityka"));
			return list;
		}

		/// <summary>
		/// Returns true if there is record not saved
		/// </summary>
		public virtual bool IsDirty() {
			bool dirty = false;
			dirty = dirty || Symbol_GR.isDirty_Symb_GR_podz_kontrah;
			dirty = dirty || RD_Analityk.isDirty_RD_analityk_P;
			dirty = dirty || Analityka.isDirty_Konto_anal_;
			return dirty;
		}

		/// <summary>
		/// Clear these after saving so that a later Update does not resend the same columns.
		/// </summary>
		public virtual void ResetDirty() {
			Symbol_GR.isDirty_Symb_GR_podz_kontrah = false;
			RD_Analityk.isDirty_RD_analityk_P = false;
			Analityka.isDirty_Konto_anal_ = false;
		}

		/// <summary>
		/// Redirect table source do custom name, use in SQL proccess.
		/// Revert with ResetSource()
		/// </summary>
		public static void SetSource(string source) {
			// This must be paired with one ResetSource. Calls nest like a stack.
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Revert source name to default one  Call pair SetSource + ResetSource
		/// </summary>
		public static void ResetSource() {
			// With no active redirect, Count-1 is -1 and RemoveAt throws.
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
			// The filter and order strings go into the query as raw SQL text. Unset values remain
			// null.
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
			// There is a single composite key. Every keyNumber returns the same three-column list.
			if (keyNumber==1) {
				if (normalOrder)
					return "SymbolGR, RDAnalityk, Analityka";
				else
					return "SymbolGR DESC, RDAnalityk DESC, Analityka DESC";
			}

			if (normalOrder)
				return "SymbolGR, RDAnalityk, Analityka";
			else
				return "SymbolGR DESC, RDAnalityk DESC, Analityka DESC";
		}

		/// <summary>
		/// Create table if not in database, set up fields structure and all keys
		/// </summary>
		public virtual void CreateTable() {
			string db = databaseName;
			DataEngine cmd = new DataEngine(db);
			cmd.AddKnown("TableName", SourceName);
			// The column types here must match GetStructure. RDAnalityk holds exactly one
			// character.
			cmd.SetSQL("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (SymbolGR varchar(10) not null, RDAnalityk varchar(1) not null, Analityka int not null)");
			cmd.Execute();
		}

		/// <summary>
		/// Check if target recordset lacks identity.
		/// Used to determine Insert or Update in Write()
		/// </summary>
		public virtual bool HasIdentity() {
			// This returns true if any key part is missing. In that case Write inserts rather than
			// updates.
			return (identitySymbol_GR == null || identityRD_Analityk == null || identityAnalityka == null);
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
			// The SCOPE_IDENTITY result is not read. Identity is set locally after the insert.
			DataEngine cmd = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SymbolGR, RDAnalityk, Analityka) VALUES (@SymbolGR, @RDAnalityk, @Analityka); SELECT SCOPE_IDENTITY();");
			cmd.AddKnown("SymbolGR", Storage.StringToDbString(Symbol_GR.Symb_GR_podz_kontrah));
			cmd.AddKnown("RDAnalityk", Storage.StringToDbString(RD_Analityk.RD_analityk_P));
			// Analityka is passed as an int with no string conversion, unlike the two text
			// columns.
			cmd.AddKnown("Analityka", Analityka.Konto_anal_);
			cmd.InitSource();
			// Reached only if InitSource did not throw. On failure, the record stays without
			// identity.
			UpdateIdentity();
		}

		/// <summary>
		/// Update record in database
		/// </summary>
		public virtual void Update() {
			DataEngine cmd = new DataEngine(databaseName);

			// All three key parts must be known. Otherwise nothing is written and no error is
			// raised.
			if (identitySymbol_GR==null || identityRD_Analityk==null || identityAnalityka==null)
				return;

			StringBuilder sql = new StringBuilder();
			if (Symbol_GR.isDirty_Symb_GR_podz_kontrah) {
				object obj = Storage.StringToDbString(Symbol_GR.Symb_GR_podz_kontrah);
				cmd.AddKnown("SymbolGR", obj);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("SymbolGR=@SymbolGR");
				// This keeps the bound row in step with what was sent to the database.
				if (dataRowView!=null) dataRowView["SymbolGR"] = obj;
			}
			if (RD_Analityk.isDirty_RD_analityk_P) {
				object obj = Storage.StringToDbString(RD_Analityk.RD_analityk_P);
				cmd.AddKnown("RDAnalityk", obj);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("RDAnalityk=@RDAnalityk");
				if (dataRowView!=null) dataRowView["RDAnalityk"] = obj;
			}
			if (Analityka.isDirty_Konto_anal_) {
				object obj = Analityka.Konto_anal_;
				cmd.AddKnown("Analityka", obj);
				if (sql.Length>0) sql.Append(", ");
				sql.Append("Analityka=@Analityka");
				if (dataRowView!=null) dataRowView["Analityka"] = obj;
			}

			// Only dirty columns appear in SET. If none are dirty, no statement is executed.
			if (sql.Length>0) {
				cmd.AddKnown("KeySymbol_GR", Storage.StringToDbString(identitySymbol_GR));
				cmd.AddKnown("KeyRD_Analityk", Storage.StringToDbString(identityRD_Analityk));
				// The WHERE clause uses the key captured earlier, not the possibly edited values.
				// This lets a key column be changed in place.
				cmd.AddKnown("KeyAnalityka", identityAnalityka.Value);
				cmd.SetSQL("UPDATE "+SQLSafeSourceName+" SET " + sql + " WHERE SymbolGR=@KeySymbol_GR AND RDAnalityk=@KeyRD_Analityk AND Analityka=@KeyAnalityka");
				cmd.Execute();
			}
		}

		/// <summary>
		/// Delete record from database
		/// </summary>
		public virtual void Delete() {
			DataEngine cmd = new DataEngine(databaseName);
			cmd.AddKnown("KeySymbol_GR", Storage.StringToDbString(identitySymbol_GR));
			cmd.AddKnown("KeyRD_Analityk", Storage.StringToDbString(identityRD_Analityk));
			// .Value throws InvalidOperationException when no identity is held. Call Delete only
			// after ReadIdentity or Insert.
			cmd.AddKnown("KeyAnalityka", identityAnalityka.Value);
			cmd.SetSQL("DELETE FROM " + SQLSafeSourceName +" WHERE SymbolGR=@KeySymbol_GR AND RDAnalityk=@KeyRD_Analityk AND Analityka=@KeyAnalityka");
			cmd.Execute();
		}
	}
}
