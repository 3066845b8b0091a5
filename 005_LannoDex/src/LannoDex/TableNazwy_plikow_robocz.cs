/*
 * Maps one row of the nzplrob table in the INFRA database onto two DataPelny_plik holders and
 * writes it back. The table has an integer identity and two varchar(128) columns. A row is loaded
 * through ReadIdentity and the Read methods, and edited through the properties or the FieldStack
 * delegates, which track a dirty flag per field. Write then inserts when no identity is held, or
 * updates only the dirty columns. Every SQL statement takes its table name from a static list
 * shared by all instances, so SetSource and ResetSource calls must be paired.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;

using KMPRuntime.Database;
using System.Data;
using KMPRuntime.Lang;

namespace LannoDex {
	public class TableNazwy_plikow_robocz : KMPRuntime.Database.ISqlTable {
		public TableNazwy_plikow_robocz() : base() {}

		static private string databaseName = "INFRA";
		static private string origSourceName = "nzplrob";
		/// <summary>
		/// Shared by every instance and used as a stack of table names that replace origSourceName
		/// in the SQL.
		/// </summary>
		static private List<string> tempSourceName = new List<string>();
		private string whereFilter;
		private string fields;
		private string order;

		#region Stored data
		// Stored pola:
		System.Data.DataRowView dataRowView = null;
		/// <summary>
		/// Zero means the row is not stored yet. ReadIdentity fills it from column 0 of a row, and
		/// Insert fills it from SCOPE_IDENTITY.
		/// </summary>
		private int identity;

		private DataPelny_plik data_Sciezka = new DataPelny_plik();
		private DataPelny_plik data_Program_Menu = new DataPelny_plik();
		#endregion
		#region Table name support
		static public void SetSource(string source) {
			tempSourceName.Add(source);
		}
		static public void ResetSource() {
			// Must follow a matching SetSource, because on an empty list this calls RemoveAt(-1),
			// which throws ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}
		/// <summary>
		/// SetSource pushes and ResetSource pops the end of the list, and this getter reads the last
		/// index, so the latest source pushed wins while any are set; with none pushed the fixed table
		/// name is used.
		/// </summary>
		private string SourceName {
			get {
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
		#endregion
		#region Data
		public virtual DataPelny_plik Sciezka { get { return data_Sciezka; } }
		public virtual DataPelny_plik Program_Menu { get { return data_Program_Menu; } }
		#endregion
		#region Accessing stored data
		public virtual void ResetIdentity() {
			dataRowView = null;
			identity = 0;
		}
		/// <summary>
		/// Keeps the row view so that Update can copy written values back into it, and casts column
		/// 0 to int, so that column must hold the boxed int id_num.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			this.identity = (int)dataRowView[0];
		}
		#region Read from row data
		public virtual void ReadSciezka(DataRowView dataRowView) {
			Sciezka.Pelny_plik = Storage.DbStringToString(dataRowView["Sciezka"]);
		}
		public virtual void ReadProgram_Menu(DataRowView dataRowView) {
			Program_Menu.Pelny_plik = Storage.DbStringToString(dataRowView["ProgramMenu"]);
		}
		#endregion
		#region Convert value to write
		public virtual object PrepareSciezka(string val) {
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// A null value passes through as null instead of being converted, and any non-string value
		/// fails the cast.
		/// </summary>
		public virtual object PrepareSciezka(object val) {
			if (val == null) return null;
			return PrepareSciezka((string)val);
		}
		public virtual object PrepareProgram_Menu(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareProgram_Menu(object val) {
			if (val == null) return null;
			return PrepareProgram_Menu((string)val);
		}
		#endregion
		#region Reflection interface
		public virtual void RegisterSciezka(FieldStack reflect) {
			// Registers a getter, a setter through the property, a second setter that assigns
			// field_Pelny_plik directly, and a dirty check.
			reflect.Register("Sciezka", "Nazwy plikow robocz", typeof(string), 
				new FieldStack.GetValue(delegate() {
					return Sciezka.Pelny_plik;
				}),
				new FieldStack.SetValue(delegate(object val) {
					Sciezka.Pelny_plik = (string)val;
				}),
				new FieldStack.SetValue(delegate(object val) {
					Sciezka.field_Pelny_plik = (string)val;
				}),
				new FieldStack.IsDirty(delegate() {
					return Sciezka.isDirty_Pelny_plik;
				})
			);
		}
		public virtual void RegisterProgram_Menu(FieldStack reflect) {
			reflect.Register("Program Menu", "Nazwy plikow robocz", typeof(string), 
				new FieldStack.GetValue(delegate() {
					return Program_Menu.Pelny_plik;
				}),
				new FieldStack.SetValue(delegate(object val) {
					Program_Menu.Pelny_plik = (string)val;
				}),
				new FieldStack.SetValue(delegate(object val) {
					Program_Menu.field_Pelny_plik = (string)val;
				}),
				new FieldStack.IsDirty(delegate() {
					return Program_Menu.isDirty_Pelny_plik;
				})
			);
		}
		#endregion
		#endregion

		#region Implementacja ISqlTable
		/// <summary>
		/// Returns the fixed name even when a source has been pushed, while every SQL statement in
		/// this class uses SourceName.
		/// </summary>
		public virtual string GetName() { return origSourceName; }
		public virtual string GetDatabase() { return databaseName; }
		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> columns = new List<SqlColumn>();
			columns.Add(new SqlColumn("id_num", "int not null"));
			columns.Add(new SqlColumn("Sciezka", "varchar(128) not null", "Sciezka"));
			columns.Add(new SqlColumn("ProgramMenu", "varchar(128) not null", "Program Menu"));
			return columns;
		}
		public virtual bool IsDirty() {
			bool isDirty = false;
			isDirty = isDirty || Sciezka.isDirty_Pelny_plik;
			isDirty = isDirty || Program_Menu.isDirty_Pelny_plik;
			return isDirty;
		}
		public virtual void ResetDirty() {
			Sciezka.isDirty_Pelny_plik = false;
			Program_Menu.isDirty_Pelny_plik = false;
		}
		#endregion
		#region Implementacja IDataEngineSource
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
			DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return result;
		}
		public virtual int KeyCount() { return 1; }
		/// <summary>
		/// Every key number gives the same ordering, so keyNumber 1 and 7 both return Sciezka, or
		/// Sciezka DESC when normalOrder is false.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			switch(keyNumber) {
			case 1: 
				if (normalOrder) {
					return "Sciezka";
				} else {
					return "Sciezka DESC";
				}
			default:
				if (normalOrder) {
					return "Sciezka";
				} else {
					return "Sciezka DESC";
				}
			}
		}
		#endregion

		#region Implementacja ISqlTable (*Table*)
		public virtual void CreateTable() {
			// The existence check passes the plain SourceName as a parameter, but CREATE uses the
			// escaped name. IDENTITY(1,1) numbers rows 1, 2, 3 and so on, so zero never names a
			// stored row, and Write relies on that.
			DataEngine engine1 = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) "
				+ "CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Sciezka varchar(128) not null, ProgramMenu varchar(128) not null)");
			engine1.Add("TableName", SourceName);
			engine1.Execute();
		}
		/// <summary>
		/// Returns true when no identity is held yet, which sends Write to Insert.
		/// </summary>
		public virtual bool HasIdentity() { return (this.identity == 0); }
		public virtual void Write() {
			if (HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}
		public virtual void Insert() {
			// SELECT SCOPE_IDENTITY in the same batch returns the id_num just generated. Storing
			// it makes the next Write run Update instead of inserting again.
			DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Sciezka, ProgramMenu) VALUES (@Sciezka, @ProgramMenu); SELECT SCOPE_IDENTITY();");
			// Po wykonanu INSERT odczytuj identity:
			engine.AddKnown("Sciezka", Storage.StringToDbString(Sciezka.Pelny_plik));
			engine.AddKnown("ProgramMenu", Storage.StringToDbString(Program_Menu.Pelny_plik));
			engine.InitSource();
			this.identity = engine.ReadIdentity();
		}
		public virtual void Update() {
			DataEngine engine = new DataEngine(databaseName);
			StringBuilder setQuery = new StringBuilder();
			// Only dirty fields join the SET clause. If only Program_Menu is dirty, the SQL is
			// UPDATE name SET ProgramMenu=@ProgramMenu WHERE id_num=@KeyIdentity. The flags are
			// not cleared here, and ResetDirty does that.
			if (Sciezka.isDirty_Pelny_plik) {
				object varValue = Storage.StringToDbString(Sciezka.Pelny_plik);
				engine.AddKnown("Sciezka", varValue);
				if (setQuery.Length > 0) setQuery.Append(", ");
				setQuery.Append("Sciezka=@Sciezka");
				// Copies the stored value into the cached row, so a view over it shows the change
				// without reading the table again.
				if (dataRowView != null) dataRowView["Sciezka"] = varValue;
			}
			if (Program_Menu.isDirty_Pelny_plik) {
				object varValue = Storage.StringToDbString(Program_Menu.Pelny_plik);
				engine.AddKnown("ProgramMenu", varValue);
				if (setQuery.Length > 0) setQuery.Append(", ");
				setQuery.Append("ProgramMenu=@ProgramMenu");
				if (dataRowView != null) dataRowView["ProgramMenu"] = varValue;
			}
			// When no field is dirty, no statement runs at all.
			if (setQuery.Length > 0) {
				engine.Add("KeyIdentity", this.identity);
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setQuery + " WHERE id_num=@KeyIdentity");
				engine.Execute();
			}
		}
		public virtual void Delete() {
			DataEngine engine = new DataEngine(databaseName);
			// Deletes by the held identity, and the identity stays set afterwards, so a later
			// Write would attempt an Update of the deleted row.
			engine.Add("KeyIdentity", this.identity);
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			engine.Execute();
		}
		#endregion
	}
}
