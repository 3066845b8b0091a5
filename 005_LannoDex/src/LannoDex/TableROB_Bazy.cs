/*
 * Maps rows of the e_rob51 table in the INFRA_ROB database, with columns Nr, Nazwa and NazwaSkr,
 * to an object that tracks which fields have changed. ReadIdentity and the Read methods load a
 * row, and ReadIdentity keeps that row's NazwaSkr and Nr as its key. Write inserts when no key is
 * held; otherwise it updates only the dirty columns, matching the row by the stored key. Insert
 * stores the written values as the new key, so a later Write updates instead of inserting. A
 * static stack of source names can redirect every instance to another table.
 */
using KMPRuntime.Database;
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;

namespace LannoDex {
	public class TableROB_Bazy : ISqlTable {
		readonly DataNazwa_1 data_Nazwa = new DataNazwa_1();
		readonly DataNazwa_1 data_Nazwa_Skr_ = new DataNazwa_1();

		public TableROB_Bazy() {
		}

		public virtual string FormatNr {
			get { return format_Nr; }
		}

		public virtual int Nr {
			get { return field_Nr; }
			// The dirty flag and the event are raised only on a real change, so setting Nr from 5
			// to 5 leaves isDirty_Nr false and calls no handler.
			set {
				if (field_Nr != value) {
					field_Nr = value;
					isDirty_Nr = true;
					if (updateNrHandler != null) updateNrHandler(this, null);
				}
			}
		}

		public virtual string Nr_String {
			// Both directions use the "###" format, so reading and writing Nr as text stay
			// consistent.
			get { return KMPRuntime.Lang.Language.Str(Nr, format_Nr); }
			set { Nr = KMPRuntime.Lang.Language.ValInt(value, format_Nr); }
		}

		public virtual DataNazwa_1 Nazwa {
			get { return data_Nazwa; }
		}

		public virtual DataNazwa_1 Nazwa_Skr_ {
			get { return data_Nazwa_Skr_; }
		}

		public virtual void ResetIdentity() {
			dataRowView = null;
			identityNazwa_Skr_ = null;
			identityNr = null;
		}

		/// <summary>
		/// Stores the row view so Update can copy changed values back into it. Also keeps the key
		/// values that Update and Delete use in their WHERE clause.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			this.identityNazwa_Skr_ = Storage.DbStringToString(dataRowView["NazwaSkr"]);
			this.identityNr = Storage.DbIntegerToInt(dataRowView["Nr"]);
		}

		/// <summary>
		/// Takes the key from the current in-memory values, so after Insert the object refers to
		/// the row it just wrote.
		/// </summary>
		void UpdateIdentity() {
			this.identityNazwa_Skr_ = Nazwa_Skr_.field_Nazwa_1;
			this.identityNr = field_Nr;
		}

		const string format_Nr = "###";
		string whereFilter;
		string fields;
		string order;
		DataRowView dataRowView;
		string identityNazwa_Skr_;
		int? identityNr;
		public int field_Nr;
		public bool isDirty_Nr;
		EventHandler updateNrHandler;
		public event EventHandler eventUpdate_Nr {
			// Synchronized instance accessors lock on this object while handlers are added or
			// removed.
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			add { updateNrHandler += value; }
			[System.Runtime.CompilerServices.MethodImpl( System.Runtime.CompilerServices.MethodImplOptions.Synchronized )]
			remove { updateNrHandler -= value; }
		}

		public virtual void ReadNr(DataRowView dataRowView) {
			Nr = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["Nr"]);
		}

		public virtual void ReadNazwa(DataRowView dataRowView) {
			Nazwa.Nazwa_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Nazwa"]);
		}

		public virtual void ReadNazwa_Skr_(DataRowView dataRowView) {
			Nazwa_Skr_.Nazwa_1 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["NazwaSkr"]);
		}

		/// <summary>
		/// The explicit decimal-to-int cast truncates toward zero, so 3.9m becomes 3. A value
		/// outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareNr(decimal val) {
			return (int)val;
		}

		public virtual object PrepareNr(object val) {
			if (val == null) return null;
			return PrepareNr(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNazwa(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNazwa(object val) {
			if (val == null) return null;
			// A non-string argument throws InvalidCastException here, not null.
			return PrepareNazwa((string)val);
		}

		public virtual object PrepareNazwa_Skr_(string val) {
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNazwa_Skr_(object val) {
			if (val == null) return null;
			return PrepareNazwa_Skr_((string)val);
		}

		/// <summary>
		/// Registers four delegates. The first reads the value and the second writes through the
		/// property, which marks the field dirty and raises the event. The third writes the raw
		/// field and bypasses dirty tracking. The fourth reports the dirty flag.
		/// </summary>
		public virtual void RegisterNr(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Nr", "ROB Bazy", typeof(int),
				new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return Nr; }),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { Nr = (int)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { field_Nr = (int)val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return isDirty_Nr; })
			);
		}

		public virtual void RegisterNazwa(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Nazwa", "ROB Bazy", typeof(string),
				new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return Nazwa.Nazwa_1; }),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { Nazwa.Nazwa_1 = (string)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { Nazwa.field_Nazwa_1 = (string)val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return Nazwa.isDirty_Nazwa_1; })
			);
		}

		public virtual void RegisterNazwa_Skr_(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Nazwa Skr.", "ROB Bazy", typeof(string),
				new KMPRuntime.Lang.FieldStack.GetValue(delegate() { return Nazwa_Skr_.Nazwa_1; }),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { Nazwa_Skr_.Nazwa_1 = (string)val; }),
				new KMPRuntime.Lang.FieldStack.SetValue(delegate(object val) { Nazwa_Skr_.field_Nazwa_1 = (string)val; }),
				new KMPRuntime.Lang.FieldStack.IsDirty(delegate() { return Nazwa_Skr_.isDirty_Nazwa_1; })
			);
		}

		string SourceName {
			get {
				// SetSource pushes onto the end of the list and this reads the last entry, so with
				// nested overrides the latest one is in effect until ResetSource removes it.
				if (tempSourceName.Count > 0) {
					return tempSourceName[tempSourceName.Count - 1];
				} else {
					return origSourceName;
				}
			}
		}

		string SQLSafeSourceName {
			get { return DataEngine.MakeSafeName(SourceName); }
		}

		static string databaseName = "INFRA_ROB";
		static string origSourceName = "e_rob51";
		/// <summary>
		/// The list is static, so SetSource and ResetSource affect every instance. Each SetSource
		/// needs a matching ResetSource.
		/// </summary>
		static List<string> tempSourceName = new List<string>();

		public virtual string GetName() {
			return origSourceName;
		}

		public virtual string GetDatabase() {
			return databaseName;
		}

		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> _ = new List<SqlColumn>();
			_.Add(new SqlColumn("Nr", "int not null", "Nr"));
			_.Add(new SqlColumn("Nazwa", "varchar(30) not null", "Nazwa"));
			// The third argument is the display label; the type strings match the CREATE TABLE
			// statement in CreateTable.
			_.Add(new SqlColumn("NazwaSkr", "varchar(30) not null", "Nazwa Skr."));
			return _;
		}

		public virtual bool IsDirty() {
			bool res = false;
			res |= isDirty_Nr;
			res |= Nazwa.isDirty_Nazwa_1;
			res |= Nazwa_Skr_.isDirty_Nazwa_1;
			return res;
		}

		public virtual void ResetDirty() {
			isDirty_Nr = false;
			Nazwa.isDirty_Nazwa_1 = false;
			Nazwa_Skr_.isDirty_Nazwa_1 = false;
		}

		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}

		public static void ResetSource() {
			// Calling this with no override pushed makes RemoveAt(-1) throw
			// ArgumentOutOfRangeException.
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

		public virtual DataEngine GetSource() {
			// Fields, filter and order are whatever the setters last stored on this instance.
			DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return de;
		}

		public virtual int KeyCount() {
			return 3;
		}

		/// <summary>
		/// Keys 1 to 3 are accepted; any other number falls back to key 3's ordering. Nr is
		/// appended as a tiebreaker. For example, GetKey(2, false) gives "Nazwa DESC, Nr DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1) {
				if (normalOrder) return "Nr";
				else return "Nr DESC";
			}
			if (keyNumber == 2) {
				if (normalOrder) return "Nazwa, Nr";
				else return "Nazwa DESC, Nr DESC";
			}
			if (keyNumber == 3) {
				if (normalOrder) return "NazwaSkr, Nr";
				else return "NazwaSkr DESC, Nr DESC";
			}
			if (normalOrder) return "NazwaSkr, Nr";
			else return "NazwaSkr DESC, Nr DESC";
		}

		public virtual void CreateTable() {
			DataEngine de = new DataEngine(databaseName,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (Nr int not null, Nazwa varchar(30) not null, NazwaSkr varchar(30) not null)"
			);
			// The existence check compares the plain source name as a parameter, while the CREATE
			// TABLE text uses the safe form of the name.
			de.AddKnown("TableName", Storage.StringToDbString(SourceName));
			de.Execute();
		}

		public virtual bool HasIdentity() {
			// Returns true when either key value is missing, meaning the object was neither read
			// from a row nor inserted. Write relies on this to choose Insert.
			return identityNazwa_Skr_ == null || identityNr == null;
		}

		public virtual void Write() {
			if (HasIdentity()) {
				this.Insert();
			} else {
				this.Update();
			}
		}

		public virtual void Insert() {
			DataEngine de = new DataEngine(databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (Nr, Nazwa, NazwaSkr) VALUES (@Nr, @Nazwa, @NazwaSkr); SELECT SCOPE_IDENTITY();"
			);
			de.AddKnown("Nr", Nr);
			de.AddKnown("Nazwa", Storage.StringToDbString(Nazwa.Nazwa_1));
			de.AddKnown("NazwaSkr", Storage.StringToDbString(Nazwa_Skr_.Nazwa_1));
			// The key is taken only after the statement has run.
			de.InitSource();
			this.UpdateIdentity();
		}

		public virtual void Update() {
			DataEngine de = new DataEngine(databaseName);
			// Without a stored key there is no row to match, so nothing is sent.
			if (identityNazwa_Skr_ == null || identityNr == null) return;
			StringBuilder sb = new StringBuilder();
			// Each dirty field adds a parameter and a SET fragment, comma-separated after the
			// first. With only Nr and NazwaSkr dirty, the clause is "Nr=@Nr, NazwaSkr=@NazwaSkr".
			// The new value is also copied into the cached row view.
			if (isDirty_Nr) {
				object value = Nr;
				de.AddKnown("Nr", value);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Nr=@Nr");
				if (dataRowView != null) dataRowView["Nr"] = value;
			}
			if (Nazwa.isDirty_Nazwa_1) {
				object value = Storage.StringToDbString(Nazwa.Nazwa_1);
				de.AddKnown("Nazwa", value);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("Nazwa=@Nazwa");
				if (dataRowView != null) dataRowView["Nazwa"] = value;
			}
			if (Nazwa_Skr_.isDirty_Nazwa_1) {
				object value = Storage.StringToDbString(Nazwa_Skr_.Nazwa_1);
				de.AddKnown("NazwaSkr", value);
				if (sb.Length > 0) sb.Append(", ");
				sb.Append("NazwaSkr=@NazwaSkr");
				if (dataRowView != null) dataRowView["NazwaSkr"] = value;
			}
			// When no field is dirty the statement is skipped entirely. The WHERE clause uses the
			// stored key rather than the current values, so changing Nr still finds the row by its
			// previous Nr.
			if (sb.Length > 0) {
				de.AddKnown("KeyNazwa_Skr_", Storage.StringToDbString(identityNazwa_Skr_));
				de.AddKnown("KeyNr", identityNr.Value);
				de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb.ToString() + " WHERE NazwaSkr=@KeyNazwa_Skr_ AND Nr=@KeyNr");
				de.Execute();
			}
		}

		public virtual void Delete() {
			DataEngine de = new DataEngine(databaseName);
			de.AddKnown("KeyNazwa_Skr_", Storage.StringToDbString(identityNazwa_Skr_));
			// identityNr.Value throws InvalidOperationException when no key is held.
			de.AddKnown("KeyNr", identityNr.Value);
			de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE NazwaSkr=@KeyNazwa_Skr_ AND Nr=@KeyNr");
			de.Execute();
		}
	}
}
