/*
 * Maps rows of a three-column key table (Synt, Subs, Anal) in the EMATSQL database onto three
 * field holders, reading them from a DataRowView and writing them back through DataEngine. The key
 * values of the row the object is bound to are remembered apart from the editable values. Write
 * inserts when that key is incomplete and updates otherwise, and Update and Delete locate the row
 * by the remembered key rather than the current values. The table name can be swapped through a
 * static stack shared by every instance, so each SetSource call needs a matching ResetSource.
 */
using System;
using System.Text;
using System.Reflection;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime;
using KMPRuntime.Database;
using Lang = KMPRuntime.Lang;

namespace LannoDex {
	public class TableKonta_MPK_Filtr : ISqlTable {

		private string whereFilter;
		private string fields;
		private string order;
		private DataRowView dataRowView;
		/// <summary>
		/// Key of the bound row: set by ReadIdentity or after Insert, cleared by ResetIdentity; a
		/// null part means the object is treated as a new, unsaved row.
		/// </summary>
		private int? identitySynt;
		private int? identitySubs;
		private int? identityAnal;

		static string databaseName = "EMATSQL";
		static string origSourceName = "filtrmpk";
		/// <summary>
		/// Acts as a stack of replacement table names; being static, a push affects every instance
		/// until it is popped.
		/// </summary>
		static List<string> tempSourceName = new List<string>();
		DataKonto_synt_ data_Synt = new DataKonto_synt_();
		DataKonto_subs_ data_Subs = new DataKonto_subs_();
		DataKonto_anal_ data_Anal = new DataKonto_anal_();

		string SourceName {
			get {
				// The most recently pushed name wins. When ResetSource removes it, the name pushed
				// before it takes effect again.
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				else
					return origSourceName;
			}
		}
		/// <summary>
		/// SourceName after DataEngine.MakeSafeName, used wherever the name is spliced into SQL as
		/// an identifier.
		/// </summary>
		string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		public virtual DataKonto_synt_ Synt {
			get {
				return data_Synt;
			}
		}
		public virtual DataKonto_subs_ Subs {
			get {
				return data_Subs;
			}
		}
		public virtual DataKonto_anal_ Anal {
			get {
				return data_Anal;
			}
		}
		public virtual void ResetIdentity() {
			dataRowView = null;
			identitySynt = null;
			identitySubs = null;
			identityAnal = null;
		}
		/// <summary>
		/// Keeps the view as well as the key so that Update can copy changed values back into the
		/// same row.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identitySynt = Storage.DbIntegerToInt(dataRowView["Synt"]);
			identitySubs = Storage.DbIntegerToInt(dataRowView["Subs"]);
			identityAnal = Storage.DbIntegerToInt(dataRowView["Anal"]);
		}
		/// <summary>
		/// After an insert the current field values become the key used by later Update and Delete
		/// calls.
		/// </summary>
		void UpdateIdentity() {
			identitySynt = Synt.field_Konto_synt_;
			identitySubs = Subs.field_Konto_subs_;
			identityAnal = Anal.field_Konto_anal_;
		}
		public virtual void ReadSynt(DataRowView dataRowView) {
			Synt.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
		}
		public virtual void ReadSubs(DataRowView dataRowView) {
			Subs.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);
		}
		public virtual void ReadAnal(DataRowView dataRowView) {
			Anal.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
		}
		/// <summary>
		/// The explicit decimal-to-int cast truncates toward zero (3.9 becomes 3) and throws
		/// OverflowException outside the int range.
		/// </summary>
		public virtual object PrepareSynt(decimal val) {
			return (int) val;
		}
		public virtual object PrepareSynt(object val) {
			if (val == null)
				return null;
			return PrepareSynt(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSubs(decimal val) {
			return (int) val;
		}
		public virtual object PrepareSubs(object val) {
			if (val == null)
				return null;
			return PrepareSubs(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Anal is widened to long to match its bigint column.
		/// </summary>
		public virtual object PrepareAnal(decimal val) {
			return (long) val;
		}
		public virtual object PrepareAnal(object val) {
			if (val == null)
				return null;
			return PrepareAnal(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Registers a getter, a setter, a raw field setter and a dirty check; both setters unbox
		/// with (int), so a boxed value of another type throws InvalidCastException.
		/// </summary>
		public virtual void RegisterSynt(Lang.FieldStack reflect) {
			reflect.Register("Synt", "Konta_MPK_Filtr", typeof(int), delegate() { return Synt.Konto_synt_; }, delegate(object val) { Synt.Konto_synt_ = (int) val; }, delegate(object val) { Synt.field_Konto_synt_ = (int) val; }, delegate() { return Synt.isDirty_Konto_synt_; });
		}
		public virtual void RegisterSubs(Lang.FieldStack reflect) {
			reflect.Register("Subs", "Konta_MPK_Filtr", typeof(int), delegate() { return Subs.Konto_subs_; }, delegate(object val) { Subs.Konto_subs_ = (int) val; }, delegate(object val) { Subs.field_Konto_subs_ = (int) val; }, delegate() { return Subs.isDirty_Konto_subs_; });
		}
		public virtual void RegisterAnal(Lang.FieldStack reflect) {
			reflect.Register("Anal", "Konta_MPK_Filtr", typeof(int), delegate() { return Anal.Konto_anal_; }, delegate(object val) { Anal.Konto_anal_ = (int) val; }, delegate(object val) { Anal.field_Konto_anal_ = (int) val; }, delegate() { return Anal.isDirty_Konto_anal_; });
		}
		public virtual string GetName() {
			return origSourceName;
		}
		public virtual string GetDatabase() {
			return databaseName;
		}
		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> list = new List<SqlColumn>();
			list.Add(new SqlColumn("Synt", "int not null", "Synt"));
			list.Add(new SqlColumn("Subs", "int not null", "Subs"));
			list.Add(new SqlColumn("Anal", "bigint not null", "Anal"));
			return list;
		}
		/// <summary>
		/// True as soon as any one of the three holders reports a change.
		/// </summary>
		public virtual bool IsDirty() {
			bool isDirty = false;
			isDirty = isDirty || Synt.isDirty_Konto_synt_;
			isDirty = isDirty || Subs.isDirty_Konto_subs_;
			isDirty = isDirty || Anal.isDirty_Konto_anal_;
			return isDirty;
		}
		public virtual void ResetDirty() {
			Synt.isDirty_Konto_synt_ = false;
			Subs.isDirty_Konto_subs_ = false;
			Anal.isDirty_Konto_anal_ = false;
		}
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Pops the latest pushed name; calling it with nothing pushed throws
		/// ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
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
		/// Uses whatever fields, filter and order were set beforehand; any that were never set are
		/// passed as null.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return de;
		}
		public virtual int KeyCount() {
			return 1;
		}
		/// <summary>
		/// Every key number yields the same three-column ordering, so the default branch matches
		/// key 1.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			switch (keyNumber) {
				case 1:
					if (normalOrder)
						return "Synt, Subs, Anal";
					else
						return "Synt DESC, Subs DESC, Anal DESC";
				default:
					if (normalOrder)
						return "Synt, Subs, Anal";
					else
						return "Synt DESC, Subs DESC, Anal DESC";
			}
		}
		public virtual void CreateTable() {
			// Idempotent: the table is created only when absent. Single quotes in the name are
			// doubled so it can sit inside the string literal.
			DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (Synt int not null, Subs int not null, Anal bigint not null)");
			de.Execute();
			bool custom = true;
			// A field named "identity" on the runtime type, which this class does not declare,
			// marks a derived type that skips the primary key. Otherwise, with databaseName fixed
			// to EMATSQL and KeyCount returning 1, the clustered key on Synt, Subs, Anal is added
			// unless one exists.
			FieldInfo info = GetType().GetField("identity", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
			custom = (info != null);
			if (!custom && databaseName != "INFRA_ROB" && KeyCount() > 0) {
				de.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName.Replace("'", "''") + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
				de.Execute();
			}
		}
		/// <summary>
		/// Returns true when at least one key part is missing, which Write reads as a row that
		/// still has to be inserted.
		/// </summary>
		public virtual bool HasIdentity() {
			return !(identitySynt != null && identitySubs != null && identityAnal != null);
		}
		public virtual void Write() {
			if (HasIdentity())
				Insert();
			else
				Update();
		}
		public virtual void Insert() {
			// The parameters come from the current holder values. The key is refreshed only after
			// InitSource has run the statement.
			DataEngine de = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Synt, Subs, Anal) VALUES (@Synt, @Subs, @Anal); SELECT SCOPE_IDENTITY();");
			de.AddKnown("Synt", Synt.Konto_synt_);
			de.AddKnown("Subs", Subs.Konto_subs_);
			de.AddKnown("Anal", (long) Anal.Konto_anal_);
			de.InitSource();
			UpdateIdentity();
		}
		public virtual void Update() {
			DataEngine de = new DataEngine(databaseName);
			// An unbound object writes nothing, since there is no key to match.
			if (identitySynt == null || identitySubs == null || identityAnal == null)
				return;
			// Only dirty columns enter the SET list. Example: with only Subs dirty the statement
			// is "UPDATE ... SET Subs=@Subs WHERE Synt=@KeySynt AND Subs=@KeySubs AND
			// Anal=@KeyAnal", and the bound view gets the new Subs too.
			StringBuilder fields = new StringBuilder();
			if (Synt.isDirty_Konto_synt_) {
				object val = Synt.Konto_synt_;
				de.AddKnown("Synt", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("Synt=@Synt");
				if (dataRowView != null)
					dataRowView["Synt"] = val;
			}
			if (Subs.isDirty_Konto_subs_) {
				object val = Subs.Konto_subs_;
				de.AddKnown("Subs", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("Subs=@Subs");
				if (dataRowView != null)
					dataRowView["Subs"] = val;
			}
			if (Anal.isDirty_Konto_anal_) {
				object val = (long) Anal.Konto_anal_;
				de.AddKnown("Anal", val);
				if (fields.Length > 0)
					fields.Append(", ");
				fields.Append("Anal=@Anal");
				if (dataRowView != null)
					dataRowView["Anal"] = val;
			}
			// With no dirty column, no statement is sent at all.
			if (fields.Length > 0) {
				de.AddKnown("KeySynt", identitySynt.Value);
				de.AddKnown("KeySubs", identitySubs.Value);
				de.AddKnown("KeyAnal", (long) identityAnal.Value);
				de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fields + " WHERE Synt=@KeySynt AND Subs=@KeySubs AND Anal=@KeyAnal");
				de.Execute();
			}
		}
		public virtual void Delete() {
			DataEngine de = new DataEngine(databaseName);
			// Reading .Value throws InvalidOperationException when the object holds no key, so
			// Delete needs a prior ReadIdentity or Insert.
			de.AddKnown("KeySynt", identitySynt.Value);
			de.AddKnown("KeySubs", identitySubs.Value);
			de.AddKnown("KeyAnal", (long) identityAnal.Value);
			de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Synt=@KeySynt AND Subs=@KeySubs AND Anal=@KeyAnal");
			de.Execute();
		}
	}
}
