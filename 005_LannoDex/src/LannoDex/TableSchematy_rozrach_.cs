/*
 * Maps one record of the "schemroz" table in the INFRA database to five typed field holders and
 * writes it back with parameterized SQL. ReadIdentity remembers a row's four key columns and its
 * row view, and the Read* methods fill the field holders; values then change through the holders
 * or through the lambdas registered with a FieldStack. Write calls Insert when any remembered key
 * part is null and Update otherwise. Update sends only dirty columns and mirrors them into the
 * remembered row view, and Delete targets the remembered key. SetSource and ResetSource override
 * the table name for all instances.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Collections.Generic;
using System.Data;

namespace LannoDex {
    public class TableSchematy_rozrach_ : ISqlTable {
		
		/// <summary>
		/// Database name passed to every DataEngine built here; GetDatabase returns it as well.
		/// </summary>
		private static string databaseName = "INFRA";
		/// <summary>
		/// Default table name; GetName returns it even while SetSource overrides the name used in
		/// SQL.
		/// </summary>
		private static string origSourceName = "schemroz";
		/// <summary>
		/// Used as a stack shared by every instance: SetSource pushes, ResetSource pops, and
		/// SourceName reads the last element, so a nested override takes effect until it is
		/// removed and the outer one applies again.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		
		/// <summary>
		/// With SetSource("a") and then SetSource("b") this yields "b", after one ResetSource it
		/// yields "a", and with no overrides it yields origSourceName.
		/// </summary>
		private string SourceName {
			get {
				if (tempSourceName.Count > 0) {
					return tempSourceName[tempSourceName.Count-1];
				};
				return origSourceName;
			}
		}
		
		/// <summary>
		/// Stored by the three setters and passed unchanged to the DataEngine built in GetSource;
		/// any that were never set stay null.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		
		/// <summary>
		/// Wherever the table name is concatenated into SQL text, this MakeSafeName form is used;
		/// CreateTable's existence check binds the raw name as a parameter instead.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		/// <summary>
		/// Each column's value lives in its own holder; the two symbol columns share the
		/// DataSymb_pary type but use separate instances, so their values and dirty flags stay
		/// independent.
		/// </summary>
		private DataKonto_synt_ data_Synt = new DataKonto_synt_();
		public virtual DataKonto_synt_ Synt { get { return data_Synt; } }
		private DataKonto_subs_ data_Subs = new DataKonto_subs_();
		public virtual DataKonto_subs_ Subs { get { return data_Subs; } }
		private DataRejestr data_Rejestr = new DataRejestr();
		public virtual DataRejestr Rejestr { get { return data_Rejestr; } }
		private DataSymb_pary data_RD_Dokumentu = new DataSymb_pary();
		public virtual DataSymb_pary RD_Dokumentu { get { return data_RD_Dokumentu; } }
		private DataSymb_pary data_Symb_do_pary = new DataSymb_pary();
		public virtual DataSymb_pary Symb_do_pary { get { return data_Symb_do_pary; } }
		
		/// <summary>
		/// Key snapshot of the row as loaded or last inserted, which Update and Delete put in their
		/// WHERE clauses so that a changed key column still matches the stored row; Symbdopary is
		/// not part of it.
		/// </summary>
		private DataRowView dataRowView;
		private int? identitySynt;
		private int? identitySubs;
		private string identityRejestr;
		private string identityRD_Dokumentu;
		/// <summary>
		/// After this HasIdentity is true, so Write goes to Insert, and Update returns without
		/// touching the database.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identitySynt = null;
			identitySubs = null;
			identityRejestr = null;
			identityRD_Dokumentu = null;
		}
		/// <summary>
		/// Captures only the key and the row view; the field holders stay unchanged until the Read*
		/// methods below fill them.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identitySynt = Storage.DbIntegerToInt(dataRowView["Synt"]);
			identitySubs = Storage.DbIntegerToInt(dataRowView["Subs"]);
			identityRejestr = Storage.DbStringToString(dataRowView["Rejestr"]);
			identityRD_Dokumentu = Storage.DbStringToString(dataRowView["RDDokumentu"]);
		}
		/// <summary>
		/// Reads the holders' field_ members rather than their properties, and runs after Insert so
		/// later Writes go to Update with the key just written.
		/// </summary>
		private void UpdateIdentity() {
			identitySynt = Synt.field_Konto_synt_;
			identitySubs = Subs.field_Konto_subs_;
			identityRejestr = Rejestr.field_Rejestr;
			identityRD_Dokumentu = RD_Dokumentu.field_Symb_pary;
		}
		
		/// <summary>
		/// Each reader converts one column through Storage and assigns it through the holder's
		/// property, the same path the registered setters use.
		/// </summary>
		public virtual void ReadSynt(DataRowView dataRowView) {
			Synt.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
		}
		public virtual void ReadSubs(DataRowView dataRowView) {
			Subs.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);
		}
		public virtual void ReadRejestr(DataRowView dataRowView) {
			Rejestr.Rejestr = Storage.DbStringToString(dataRowView["Rejestr"]);
		}
		public virtual void ReadRD_Dokumentu(DataRowView dataRowView) {
			RD_Dokumentu.Symb_pary = Storage.DbStringToString(dataRowView["RDDokumentu"]);
		}
		public virtual void ReadSymb_do_pary(DataRowView dataRowView) {
			Symb_do_pary.Symb_pary = Storage.DbStringToString(dataRowView["Symbdopary"]);
		}
		
		/// <summary>
		/// The cast truncates toward zero, so 12.9 becomes 12 and -3.7 becomes -3; a decimal
		/// outside int range throws OverflowException.
		/// </summary>
		public virtual object PrepareSynt(decimal val) {
			return (int)val;
		}
		/// <summary>
		/// Null passes through as null; any other value goes through Storage.NumberToDecimal and
		/// then the decimal overload.
		/// </summary>
		public virtual object PrepareSynt(object val) {
			if (val == null) return null;
			return PrepareSynt(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSubs(decimal val) {
			return (int)val;
		}
		public virtual object PrepareSubs(object val) {
			if (val == null) return null;
			return PrepareSubs(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// String columns use Storage.StringToDbString, the same conversion Insert and Update apply
		/// before binding.
		/// </summary>
		public virtual object PrepareRejestr(string val) {
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// A non-null argument that is not a string makes the cast throw InvalidCastException.
		/// </summary>
		public virtual object PrepareRejestr(object val) {
			if (val == null) return null;
			return PrepareRejestr((string)val);
		}
		public virtual object PrepareRD_Dokumentu(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareRD_Dokumentu(object val) {
			if (val == null) return null;
			return PrepareRD_Dokumentu((string)val);
		}
		public virtual object PrepareSymb_do_pary(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSymb_do_pary(object val) {
			if (val == null) return null;
			return PrepareSymb_do_pary((string)val);
		}
		/// <summary>
		/// Registers the column under a display label and the group "Schematy rozrach." with
		/// lambdas that read the value, set it through the property, set the field_ member directly
		/// and report the dirty flag; unboxing null or a non-int value throws.
		/// </summary>
		public virtual void RegisterSynt(FieldStack reflect) {
			reflect.Register(
				"Synt", "Schematy rozrach.", typeof(int),
				() => { return Synt.Konto_synt_; },
				(val) => { Synt.Konto_synt_ = (int)val; },
				(val) => { Synt.field_Konto_synt_ = (int)val; },
				() => { return Synt.isDirty_Konto_synt_; }
			);
		}
		public virtual void RegisterSubs(FieldStack reflect) {
			reflect.Register(
				"Subs", "Schematy rozrach.", typeof(int),
				() => { return Subs.Konto_subs_; },
				(val) => { Subs.Konto_subs_ = (int)val; },
				(val) => { Subs.field_Konto_subs_ = (int)val; },
				() => { return Subs.isDirty_Konto_subs_; }
			);
		}
		public virtual void RegisterRejestr(FieldStack reflect) {
			reflect.Register(
				"Rejestr", "Schematy rozrach.", typeof(string),
				() => { return Rejestr.Rejestr; },
				(val) => { Rejestr.Rejestr = (string)val; },
				(val) => { Rejestr.field_Rejestr = (string)val; },
				() => { return Rejestr.isDirty_Rejestr; }
			);
		}
		/// <summary>
		/// The label "RD Dokumentu" differs from the column name RDDokumentu; GetStructure pairs
		/// them the same way.
		/// </summary>
		public virtual void RegisterRD_Dokumentu(FieldStack reflect) {
			reflect.Register(
				"RD Dokumentu", "Schematy rozrach.", typeof(string),
				() => { return RD_Dokumentu.Symb_pary; },
				(val) => { RD_Dokumentu.Symb_pary = (string)val; },
				(val) => { RD_Dokumentu.field_Symb_pary = (string)val; },
				() => { return RD_Dokumentu.isDirty_Symb_pary; }
			);
		}
		public virtual void RegisterSymb_do_pary(FieldStack reflect) {
			reflect.Register(
				"Symb. do pary", "Schematy rozrach.", typeof(string),
				() => { return Symb_do_pary.Symb_pary; },
				(val) => { Symb_do_pary.Symb_pary = (string)val; },
				(val) => { Symb_do_pary.field_Symb_pary = (string)val; },
				() => { return Symb_do_pary.isDirty_Symb_pary; }
			);
		}
		
		public virtual string GetName() {
			return origSourceName;
		}
		
		public virtual string GetDatabase() {
			return databaseName;
		}
		
		/// <summary>
		/// Lists name, SQL type and label for each column in the same order and types as the CREATE
		/// TABLE text, so a change here must be repeated there.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> retVal = new List<SqlColumn>();
			retVal.Add( new SqlColumn("Synt", "int not null", "Synt") );
			retVal.Add( new SqlColumn("Subs", "int not null", "Subs") );
			retVal.Add( new SqlColumn("Rejestr", "varchar(4) not null", "Rejestr") );
			retVal.Add( new SqlColumn("RDDokumentu", "varchar(2) not null", "RD Dokumentu") );
			retVal.Add( new SqlColumn("Symbdopary", "varchar(2) not null", "Symb. do pary") );
			return retVal;
		}
		
		/// <summary>
		/// True when any of the five holders is dirty; the || chain stops checking after the first
		/// true.
		/// </summary>
		public virtual bool IsDirty() {
			bool result = false;
			result = result || Synt.isDirty_Konto_synt_;
			result = result || Subs.isDirty_Konto_subs_;
			result = result || Rejestr.isDirty_Rejestr;
			result = result || RD_Dokumentu.isDirty_Symb_pary;
			result = result || Symb_do_pary.isDirty_Symb_pary;
			return result;
		}
		
		/// <summary>
		/// Clears all five flags without writing, so a following Update finds nothing to send.
		/// </summary>
		public virtual void ResetDirty() {
			Synt.isDirty_Konto_synt_ = false;
			Subs.isDirty_Konto_subs_ = false;
			Rejestr.isDirty_Rejestr = false;
			RD_Dokumentu.isDirty_Symb_pary = false;
			Symb_do_pary.isDirty_Symb_pary = false;
		}
		
		/// <summary>
		/// Each SetSource must be paired with one ResetSource; ResetSource on an empty list throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}
		
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}
		
		public virtual void SetFields(string fields) {
			this.fields = fields;
		}
		public virtual void SetOrder(string order) {
			this.order = order;
		}
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter = whereFilter;
		}
		
		/// <summary>
		/// Builds a new DataEngine on each call, so a source override or filter set after
		/// construction still applies.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}
		
		/// <summary>
		/// GetKey returns the four key columns ascending when normalOrder is true and all
		/// descending otherwise, for any keyNumber.
		/// </summary>
		public virtual int KeyCount() {
			return 1;
		}
		
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				if (normalOrder) {
					return "Synt, Subs, Rejestr, RDDokumentu";
				} else {
					return "Synt DESC, Subs DESC, Rejestr DESC, RDDokumentu DESC";
				}
			}
			if (normalOrder) {
				return "Synt, Subs, Rejestr, RDDokumentu";
			} else {
				return "Synt DESC, Subs DESC, Rejestr DESC, RDDokumentu DESC";
			}
		}
		
		public virtual void CreateTable() {
			DataEngine commandCreateTable = new DataEngine(
				databaseName,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE "+SQLSafeSourceName+" (Synt int not null, Subs int not null, Rejestr varchar(4) not null, RDDokumentu varchar(2) not null, Symbdopary varchar(2) not null)"
			);
			commandCreateTable.AddKnown("TableName", SourceName);
			commandCreateTable.Execute();
		}
		
		/// <summary>
		/// True when any key part is missing, which Write reads as a new record; false only when
		/// all four are set.
		/// </summary>
		public virtual bool HasIdentity() {
			if (identitySynt == null) return true;
			if (identitySubs == null) return true;
			if (identityRejestr == null) return true;
			if (identityRD_Dokumentu == null) return true;
			return false;
		}
		public virtual void Write() {
			if (HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}
		/// <summary>
		/// Binds all five values, runs the batch through InitSource, then copies the key from the
		/// holders so this object stands for the inserted row; dirty flags are not cleared here.
		/// </summary>
		public virtual void Insert() {
			DataEngine dataInsert = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (Synt, Subs, Rejestr, RDDokumentu, Symbdopary) VALUES (@Synt, @Subs, @Rejestr, @RDDokumentu, @Symbdopary); SELECT SCOPE_IDENTITY();");
			dataInsert.AddKnown( "Synt", Synt.Konto_synt_ );
			dataInsert.AddKnown( "Subs", Subs.Konto_subs_ );
			dataInsert.AddKnown( "Rejestr", Storage.StringToDbString(Rejestr.Rejestr) );
			dataInsert.AddKnown( "RDDokumentu", Storage.StringToDbString(RD_Dokumentu.Symb_pary) );
			dataInsert.AddKnown( "Symbdopary", Storage.StringToDbString(Symb_do_pary.Symb_pary) );
			dataInsert.InitSource();
			UpdateIdentity();
		}
		public virtual void Update() {
			DataEngine dataUpdate = new DataEngine(databaseName);
			// Without a complete key snapshot there is no row to target, so the method returns
			// without sending anything.
			if (identitySynt == null) return;
			if (identitySubs == null) return;
			if (identityRejestr == null) return;
			if (identityRD_Dokumentu == null) return;
			
			// Only dirty columns enter the SET list, so with Subs and Rejestr dirty it reads
			// "Subs=@Subs, Rejestr=@Rejestr"; each dirty value is also written into the remembered
			// row view so a bound grid shows it.
			System.Text.StringBuilder sqlUpdate = new System.Text.StringBuilder();
			if (Synt.isDirty_Konto_synt_) {
				object dbValue = Synt.Konto_synt_;
				dataUpdate.AddKnown("Synt", dbValue);
				if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
				sqlUpdate.Append("Synt=@Synt");
				if (dataRowView != null) dataRowView["Synt"] = dbValue;
			}
			if (Subs.isDirty_Konto_subs_) {
				object dbValue = Subs.Konto_subs_;
				dataUpdate.AddKnown("Subs", dbValue);
				if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
				sqlUpdate.Append("Subs=@Subs");
				if (dataRowView != null) dataRowView["Subs"] = dbValue;
			}
			if (Rejestr.isDirty_Rejestr) {
				object dbValue = Storage.StringToDbString(Rejestr.Rejestr);
				dataUpdate.AddKnown("Rejestr", dbValue);
				if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
				sqlUpdate.Append("Rejestr=@Rejestr");
				if (dataRowView != null) dataRowView["Rejestr"] = dbValue;
			}
			if (RD_Dokumentu.isDirty_Symb_pary) {
				object dbValue = Storage.StringToDbString(RD_Dokumentu.Symb_pary);
				dataUpdate.AddKnown("RDDokumentu", dbValue);
				if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
				sqlUpdate.Append("RDDokumentu=@RDDokumentu");
				if (dataRowView != null) dataRowView["RDDokumentu"] = dbValue;
			}
			if (Symb_do_pary.isDirty_Symb_pary) {
				object dbValue = Storage.StringToDbString(Symb_do_pary.Symb_pary);
				dataUpdate.AddKnown("Symbdopary", dbValue);
				if (sqlUpdate.Length > 0) sqlUpdate.Append(", ");
				sqlUpdate.Append("Symbdopary=@Symbdopary");
				if (dataRowView != null) dataRowView["Symbdopary"] = dbValue;
			}
			// No statement runs when nothing is dirty. Key parameters carry a Key prefix so they
			// never collide with SET parameters for the same column, and the snapshot itself is
			// not changed here.
			if (sqlUpdate.Length > 0) {
				dataUpdate.AddKnown("KeySynt", identitySynt.Value);
				dataUpdate.AddKnown("KeySubs", identitySubs.Value);
				dataUpdate.AddKnown("KeyRejestr", Storage.StringToDbString(identityRejestr));
				dataUpdate.AddKnown("KeyRD_Dokumentu", Storage.StringToDbString(identityRD_Dokumentu));
				dataUpdate.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+sqlUpdate+" WHERE Synt=@KeySynt AND Subs=@KeySubs AND Rejestr=@KeyRejestr AND RDDokumentu=@KeyRD_Dokumentu");
				dataUpdate.Execute();
			}
		}
		/// <summary>
		/// Needs a loaded or inserted key; with none, reading identitySynt.Value throws
		/// InvalidOperationException before any SQL is sent.
		/// </summary>
		public virtual void Delete() {
			DataEngine dataDelete = new DataEngine(databaseName);
			
			dataDelete.AddKnown("KeySynt", identitySynt.Value);
			dataDelete.AddKnown("KeySubs", identitySubs.Value);
			dataDelete.AddKnown("KeyRejestr", Storage.StringToDbString(identityRejestr));
			dataDelete.AddKnown("KeyRD_Dokumentu", Storage.StringToDbString(identityRD_Dokumentu));
			dataDelete.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE Synt=@KeySynt AND Subs=@KeySubs AND Rejestr=@KeyRejestr AND RDDokumentu=@KeyRD_Dokumentu");
			dataDelete.Execute();
		}
	}
}
