/*
 * Maps one row of a three-column integer table to three account objects and writes it back through
 * the KMPRuntime data engine. The Read methods fill the objects from a DataRowView. The Register
 * methods expose each value to a FieldStack by display name, and the Prepare methods turn incoming
 * numbers into ints. Write calls Insert while identity is 0 and Update otherwise: Insert records
 * the new id, and Update sends only the columns whose dirty flag is set. The table name comes from
 * a static list shared by every instance, so SetSource and ResetSource calls must pair up around
 * any work on another table.
 */
using System;
using System.Text;
using System.Collections.Generic;

namespace LannoDex {
	public class TableROB_drarevik_zazn_SMPK:KMPRuntime.Database.ISqlTable {
		/// <summary>
		/// Holds the row last read; Update copies changed values back into it so the cached view
		/// keeps up with the database.
		/// </summary>
		private System.Data.DataRowView dataRowView;
		/// <summary>
		/// The id_num of the row this object maps. It is 0 before any read or insert and after
		/// ResetIdentity, and that makes Write insert.
		/// </summary>
		private int identity;
		/// <summary>
		/// The three account objects are created once and kept; the Read methods overwrite their
		/// values rather than replacing the objects.
		/// </summary>
		private DataKonto_synt_ data_Konto_MPK1 = new DataKonto_synt_();
		public virtual DataKonto_synt_ Konto_MPK1 {
			get {
				return data_Konto_MPK1;
			}
		}
		private DataKonto_subs_ data_Konto_MPK2 = new DataKonto_subs_();
		public virtual DataKonto_subs_ Konto_MPK2 {
			get {
				return data_Konto_MPK2;
			}
		}
		private DataKonto_anal_ data_Konto_MPK3 = new DataKonto_anal_();
		public virtual DataKonto_anal_ Konto_MPK3 {
			get {
				return data_Konto_MPK3;
			}
		}
		
		public virtual void ResetIdentity() {
			dataRowView = null;
			identity=0;
		}
		
		public virtual void ReadIdentity (System.Data.DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			// The unboxing needs index 0 to hold an int, which works when the selected fields
			// start with id_num as in GetStructure.
			identity=(int)dataRowView[0];
		}
		public virtual void ReadKonto_MPK1 (System.Data.DataRowView dataRowView) {
			// Reads by column name, not position, so column order in the query does not matter
			// here, unlike in ReadIdentity.
			Konto_MPK1.Konto_synt_=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView[ "KontoMPK1" ]);
		}
		public virtual void ReadKonto_MPK2 (System.Data.DataRowView dataRowView) {
			Konto_MPK2.Konto_subs_=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView[ "KontoMPK2" ]);
		}
		public virtual void ReadKonto_MPK3 (System.Data.DataRowView dataRowView) {
			Konto_MPK3.Konto_anal_=KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView[ "KontoMPK3" ]);
		}
		
		public virtual object PrepareKonto_MPK1(decimal val) {
			// The cast truncates toward zero, so 12.7 becomes 12 and -3.9 becomes -3; a value
			// outside int range throws OverflowException.
			return (int)val;
		}
		public virtual object PrepareKonto_MPK1(object val) {
			// Null passes through as null, so an absent value stays absent instead of reaching
			// NumberToDecimal.
			if (val==null) return null;
			return PrepareKonto_MPK1(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareKonto_MPK2(decimal val) {
			return (int)val;
		}
		public virtual object PrepareKonto_MPK2(object val) {
			if (val==null) return null;
			return PrepareKonto_MPK2(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareKonto_MPK3(decimal val) {
			return (int)val;
		}
		public virtual object PrepareKonto_MPK3(object val) {
			if (val==null) return null;
			return PrepareKonto_MPK3(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		
		public virtual void RegisterKonto_MPK1(KMPRuntime.Lang.FieldStack reflect) {
			// Registers four delegates: a read, a write through the Konto_synt_ property, a write
			// straight to field_Konto_synt_, and a dirty check. The (int)val unboxing throws
			// InvalidCastException unless val is a boxed int, so a boxed long or decimal must go
			// through PrepareKonto_MPK1 first.
			reflect.Register("Konto MPK1", "ROB drarevik zazn SMPK", typeof(int)		
			, () => { return Konto_MPK1.Konto_synt_; }
			, (object val) => { Konto_MPK1.Konto_synt_=(int)val; }
			, (object val) => { Konto_MPK1.field_Konto_synt_=(int)val; }
			, () => { return Konto_MPK1.isDirty_Konto_synt_; }
			);
		}
		public virtual void RegisterKonto_MPK2(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Konto MPK2", "ROB drarevik zazn SMPK", typeof(int)		
			, () => { return Konto_MPK2.Konto_subs_; }
			, (object val) => { Konto_MPK2.Konto_subs_=(int)val; }
			, (object val) => { Konto_MPK2.field_Konto_subs_=(int)val; }
			, () => { return Konto_MPK2.isDirty_Konto_subs_; }
			);
		}
		public virtual void RegisterKonto_MPK3(KMPRuntime.Lang.FieldStack reflect) {
			reflect.Register("Konto MPK3", "ROB drarevik zazn SMPK", typeof(int)		
			, () => { return Konto_MPK3.Konto_anal_; }
			, (object val) => { Konto_MPK3.Konto_anal_=(int)val; }
			, (object val) => { Konto_MPK3.field_Konto_anal_=(int)val; }
			, () => { return Konto_MPK3.isDirty_Konto_anal_; }
			);
		}
		
		//$override
		public virtual string GetName() {
			return origSourceName;
		}
		//$override
		public virtual string GetDatabase() {
			return databaseName;
		}
		//$override
		public virtual List<KMPRuntime.Database.SqlColumn> GetStructure() {
			// The column list mirrors the CREATE TABLE statement; id_num is the only column given
			// without a display name.
			List<KMPRuntime.Database.SqlColumn> columns = new List<KMPRuntime.Database.SqlColumn>();
			//$override
			columns.Add(new KMPRuntime.Database.SqlColumn("id_num", "int not null"));
			//$override
			columns.Add(new KMPRuntime.Database.SqlColumn("KontoMPK1", "int not null", "Konto MPK1"));
			//$override
			columns.Add(new KMPRuntime.Database.SqlColumn("KontoMPK2", "int not null", "Konto MPK2"));
			//$override
			columns.Add(new KMPRuntime.Database.SqlColumn("KontoMPK3", "int not null", "Konto MPK3"));
			return columns;
		}

		//$override
		public virtual bool IsDirty() {
			// Returns true if any of the three flags is set; ResetDirty clears all three.
			bool isDirty=false;
			isDirty = isDirty || Konto_MPK1.isDirty_Konto_synt_;
			isDirty = isDirty || Konto_MPK2.isDirty_Konto_subs_;
			isDirty = isDirty || Konto_MPK3.isDirty_Konto_anal_;
			return isDirty;
		}
		//$override
		public virtual void ResetDirty() {
			Konto_MPK1.isDirty_Konto_synt_=false;
			Konto_MPK2.isDirty_Konto_subs_=false;
			Konto_MPK3.isDirty_Konto_anal_=false;
		}

		/// <summary>
		/// Static, so the list is shared by all instances; SetSource pushes a name and ResetSource
		/// pops one.
		/// </summary>
		private static List<string> tempSourceName=new List<string>();
		private static string databaseName="INFRA_ROB";
		private static string origSourceName="e_rob39";
		/// <summary>
		/// The latest source pushed with SetSource wins; while the list is empty the
		/// fixed table name is used.
		/// </summary>
		private string SourceName { get { return tempSourceName.Count>0 ? tempSourceName[tempSourceName.Count-1] : origSourceName; } }
		/// <summary>
		/// Table names cannot be SQL parameters, so the name goes through MakeSafeName before it is
		/// spliced into statement text.
		/// </summary>
		private string SQLSafeSourceName { get { return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName); } }
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}
		public static void ResetSource() {
			// Removes the last entry. On an empty list RemoveAt(-1) throws
			// ArgumentOutOfRangeException, so call this only after a matching SetSource.
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}
		
		private string fields;
		//$override
		public virtual void SetFields(string fields) {
			this.fields=fields;
		}
		private string order;
		//$override
		public virtual void SetOrder(string order) {
			this.order=order;
		}
		private string whereFilter;
		//$override
		public virtual void SetWhereFilter(string whereFilter) {
			this.whereFilter=whereFilter;
		}
		//$override
		public virtual KMPRuntime.Database.DataEngine GetSource() {
			// Each call builds a new engine from the fields, filter and order set most recently;
			// any that were never set are passed as null.
			KMPRuntime.Database.DataEngine data = new KMPRuntime.Database.DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return data;
		}

		//$override
		public virtual int KeyCount() {
			return 1;
		}
		//$override
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			// Key 1 and any other number give the same column list; when normalOrder is false,
			// DESC is added to each column.
			if (keyNumber==1) {
			if (normalOrder) return "KontoMPK1, KontoMPK2, KontoMPK3";
			return "KontoMPK1 DESC, KontoMPK2 DESC, KontoMPK3 DESC";
			}
			if (normalOrder) return "KontoMPK1, KontoMPK2, KontoMPK3";
			return "KontoMPK1 DESC, KontoMPK2 DESC, KontoMPK3 DESC";
		}

		//$override
		public virtual void CreateTable() {
			string dbName = databaseName;
			// The existence test compares the raw name as a string literal with its quotes
			// doubled, so O'x becomes 'O''x', while CREATE TABLE uses the MakeSafeName form.
			// IDENTITY(1,1) makes the database number id_num from 1 upward, so inserts never
			// supply it.
			KMPRuntime.Database.DataEngine data = new KMPRuntime.Database.DataEngine(dbName,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+(SourceName ?? "").Replace("'", "''")+"')" +
				" CREATE TABLE "+SQLSafeSourceName+
				" (id_num int IDENTITY(1,1), KontoMPK1 int not null, KontoMPK2 int not null, KontoMPK3 int not null)"
				);
			data.Execute();
		}

		//$override
		public virtual bool HasIdentity() {
			return identity==0;
		}
		//$override
		public virtual void Write() {
			// Identity 0 means no row has been read or inserted, so a new row is added; otherwise
			// the row with this id_num is updated.
			if (HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}
		//$override
		public virtual void Insert() {
			KMPRuntime.Database.DataEngine data = new KMPRuntime.Database.DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (KontoMPK1, KontoMPK2, KontoMPK3) VALUES (@KontoMPK1, @KontoMPK2, @KontoMPK3); SELECT SCOPE_IDENTITY();");
			data.AddKnown("KontoMPK1", (object)Konto_MPK1.Konto_synt_);
			data.AddKnown("KontoMPK2", (object)Konto_MPK2.Konto_subs_);
			data.AddKnown("KontoMPK3", (object)Konto_MPK3.Konto_anal_);
			data.InitSource();
			// SCOPE_IDENTITY returns the id_num just generated; storing it makes the next Write
			// update this row instead of inserting again.
			this.identity=data.ReadIdentity();
		}
		//$override
		public virtual void Update() {
			KMPRuntime.Database.DataEngine data = new KMPRuntime.Database.DataEngine(databaseName);
			StringBuilder values=new StringBuilder();
			// Each dirty column adds one assignment and one parameter. With MPK1 and MPK3 dirty,
			// the SET clause becomes "KontoMPK1=@KontoMPK1, KontoMPK3=@KontoMPK3".
			if (Konto_MPK1.isDirty_Konto_synt_) {
				object val=Konto_MPK1.Konto_synt_;
				data.AddKnown("KontoMPK1", val);
				if (values.Length>0) values.Append(", ");
				values.Append("KontoMPK1=@KontoMPK1");
				if (dataRowView!=null) dataRowView["KontoMPK1"]=val;
			}
			if (Konto_MPK2.isDirty_Konto_subs_) {
				object val=Konto_MPK2.Konto_subs_;
				data.AddKnown("KontoMPK2", val);
				if (values.Length>0) values.Append(", ");
				values.Append("KontoMPK2=@KontoMPK2");
				if (dataRowView!=null) dataRowView["KontoMPK2"]=val;
			}
			if (Konto_MPK3.isDirty_Konto_anal_) {
				object val=Konto_MPK3.Konto_anal_;
				data.AddKnown("KontoMPK3", val);
				if (values.Length>0) values.Append(", ");
				values.Append("KontoMPK3=@KontoMPK3");
				if (dataRowView!=null) dataRowView["KontoMPK3"]=val;
			}
			// With no dirty column, no statement is sent at all. The dirty flags stay set here;
			// ResetDirty clears them.
			if (values.Length>0) {
				data.Add("KeyIdentity", identity);
				data.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+values+" WHERE id_num=@KeyIdentity");
				data.Execute();
			}
		}
		//$override
		public virtual void Delete() {
			KMPRuntime.Database.DataEngine data = new KMPRuntime.Database.DataEngine(databaseName);
			// Deletes only by id_num; the fields, filter and order set on this object play no
			// part.
			data.Add("KeyIdentity", identity);
			data.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE id_num=@KeyIdentity");
			data.Execute();
		}
	}
}
