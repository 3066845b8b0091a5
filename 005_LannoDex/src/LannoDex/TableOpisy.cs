/*
 * Maps rows of the opisinsr table in the INFRA database to an object with four columns, tracks
 * which columns changed, and writes them back with parameterised SQL. Values enter through the
 * property setters, the Read* methods or the delegates given to FieldStack, and each setter marks
 * its column dirty and raises its event only when the value changes. Write chooses Insert or
 * Update from the stored identity, and Update sends only the dirty columns. The table name can be
 * overridden for every instance at once by pushing a name with SetSource and popping it with
 * ResetSource.
 */
using System.Data;
using System.Text;
using System.Collections.Generic;

using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex {

	public class TableOpisy : ISqlTable {
		private static string databaseName = "INFRA";
		private static string origSourceName = "opisinsr";
		/// <summary>
		/// Stack of override names shared by all instances. Each SetSource must be matched by a
		/// ResetSource, since RemoveAt on an empty list throws ArgumentOutOfRangeException.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// SQL fragments passed unchanged to DataEngine by GetSource; each stays null until its
		/// setter is called.
		/// </summary>
		private string whereFilter = null;
		private string fields = null;
		private string order = null;
		
		private const string format_Indeks = "#####";
		private const string format_Linia_Opisu = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Indeks_Rodzica = "XXXXX";
		private const string format_Czy_w_edycji = "X";
		/// <summary>
		/// The list is static, so a pushed source applies to every instance. The last index, the latest
		/// pushed name, wins while any name is pushed.
		/// </summary>
		private string SourceName {
			get {
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}
		/// <summary>
		/// Statements built here use this escaped form, while CreateTable's existence check
		/// compares the unescaped name as a parameter.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		private DataRowView dataRowView = null;
		/// <summary>
		/// Database id_num of the loaded or inserted row. 0 means no stored row, and it cannot
		/// clash with a real row because CreateTable declares id_num IDENTITY(1,1), which starts at
		/// 1.
		/// </summary>
		private int identity = 0;
		
		public int field_Indeks = 0;
		public bool isDirty_Indeks = false;

		public virtual string FormatIndeks {
			get { return format_Indeks; }
		}

		/// <summary>
		/// The setter compares first, so assigning the current value neither marks the column dirty
		/// nor raises eventUpdate_Indeks.
		/// </summary>
		public virtual int Indeks {
			get { return field_Indeks; }
			set {
				if (field_Indeks != value) {
					field_Indeks = value;
					isDirty_Indeks = true;
					if (this.eventUpdate_Indeks != null)
					    this.eventUpdate_Indeks(this, null);
				}
			}
		}
		public virtual string Indeks_String {
			get { return Indeks.Str(format_Indeks); }
			set { Indeks = value.ValInt(format_Indeks); }
		}
		/// <summary>
		/// Starts as an empty string normalised to the Linia Opisu format, which GetStructure pairs
		/// with a varchar(80) column.
		/// </summary>
		public string field_Linia_Opisu = "".ZeroStr(format_Linia_Opisu);
		public bool isDirty_Linia_Opisu = false;

		public virtual string FormatLinia_Opisu {
			get { return format_Linia_Opisu; }
		}

		public virtual string Linia_Opisu {
			get { return field_Linia_Opisu; }
			set {
				// The incoming value is normalised with ZeroStr before it is compared and stored,
				// so a value that normalises to the current one is not a change.
				if (field_Linia_Opisu != value.ZeroStr(format_Linia_Opisu)) {
					field_Linia_Opisu = value.ZeroStr(format_Linia_Opisu);
					isDirty_Linia_Opisu = true;
					if (this.eventUpdate_Linia_Opisu != null)
					    this.eventUpdate_Linia_Opisu(this, null);
				}
			}
		}
		public string field_Indeks_Rodzica = "".ZeroStr(format_Indeks_Rodzica);
		public bool isDirty_Indeks_Rodzica = false;

		public virtual string FormatIndeks_Rodzica {
			get { return format_Indeks_Rodzica; }
		}

		public virtual string Indeks_Rodzica {
			get { return field_Indeks_Rodzica; }
			set {
				if (field_Indeks_Rodzica != value.ZeroStr(format_Indeks_Rodzica)) {
					field_Indeks_Rodzica = value.ZeroStr(format_Indeks_Rodzica);
					isDirty_Indeks_Rodzica = true;
					if (this.eventUpdate_Indeks_Rodzica != null)
					    this.eventUpdate_Indeks_Rodzica(this, null);
				}
			}
		}
		public bool field_Czy_w_edycji = false;
		public bool isDirty_Czy_w_edycji = false;

		public virtual string FormatCzy_w_edycji {
			get { return format_Czy_w_edycji; }
		}

		public virtual bool Czy_w_edycji {
			get { return field_Czy_w_edycji; }
			set {
				if (field_Czy_w_edycji != value) {
					field_Czy_w_edycji = value;
					isDirty_Czy_w_edycji = true;
					if (this.eventUpdate_Czy_w_edycji != null)
					    this.eventUpdate_Czy_w_edycji(this, null);
				}
			}
		}
		public virtual string Czy_w_edycji_String {
			get { return Czy_w_edycji.Str(format_Czy_w_edycji); }
			set { Czy_w_edycji = value.ValBool(format_Czy_w_edycji); }
		}
		public event System.EventHandler eventUpdate_Indeks;
		public event System.EventHandler eventUpdate_Linia_Opisu;
		public event System.EventHandler eventUpdate_Indeks_Rodzica;
		public event System.EventHandler eventUpdate_Czy_w_edycji;

		public virtual void ResetIdentity() {
			dataRowView = null;
			identity = 0;
		}

		/// <summary>
		/// Column 0 is expected to be id_num, as in GetStructure; the (int) unboxing cast throws
		/// InvalidCastException if the cell holds another type, such as DBNull. The row view is
		/// kept so that Update can copy written values into it.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identity = (int)dataRowView[0];
		}

		/// <summary>
		/// Each Read* method assigns through the property, so a value that differs from the current
		/// one sets its dirty flag and raises its event. Loading a row therefore leaves flags set
		/// until ResetDirty is called.
		/// </summary>
		public virtual void ReadIndeks(DataRowView dataRowView) {
			Indeks = (dataRowView["Indeks"]).DbIntegerToInt();
		}

		public virtual void ReadLinia_Opisu(DataRowView dataRowView) {
			Linia_Opisu = (dataRowView["LiniaOpisu"]).DbStringToString();
		}

		public virtual void ReadIndeks_Rodzica(DataRowView dataRowView) {
			Indeks_Rodzica = (dataRowView["IndeksRodzica"]).DbStringToString();
		}

		public virtual void ReadCzy_w_edycji(DataRowView dataRowView) {
			Czy_w_edycji = (dataRowView["Czywedycji"]).DbBoolToBoolean();
		}

		/// <summary>
		/// The cast truncates toward zero, so 3.7m becomes 3, and a value outside the int range
		/// throws OverflowException.
		/// </summary>
		public virtual object PrepareIndeks(decimal val) {
			return (int)val;
		}

		/// <summary>
		/// Null passes through as null; any other value goes through NumberToDecimal and then the
		/// decimal overload.
		/// </summary>
		public virtual object PrepareIndeks(object val) {
			if (val == null) return null;
			return PrepareIndeks(val.NumberToDecimal());
		}

		public virtual object PrepareLinia_Opisu(string val) {
			return val.StringToDbString();
		}

		public virtual object PrepareLinia_Opisu(object val) {
			if (val == null) return null;
			return PrepareLinia_Opisu((string)val);
		}

		public virtual object PrepareIndeks_Rodzica(string val) {
			return val.StringToDbString();
		}

		public virtual object PrepareIndeks_Rodzica(object val) {
			if (val == null) return null;
			return PrepareIndeks_Rodzica((string)val);
		}

		public virtual object PrepareCzy_w_edycji(bool val) {
			return val.BooleanToDbBit();
		}

		public virtual object PrepareCzy_w_edycji(object val) {
			if (val == null) return null;
			return PrepareCzy_w_edycji((bool)val);
		}

		/// <summary>
		/// Registers four delegates: a getter, a setter through the property that sets the dirty
		/// flag and raises the event, a raw setter that writes the field directly without marking
		/// it dirty, and a dirty query.
		/// </summary>
		public virtual void RegisterIndeks(FieldStack reflect) {
			reflect.Register("Indeks", "Opisy", typeof(int), delegate() {
				return Indeks;
				}, delegate(object val) {
				Indeks = (int)val;
			}, delegate(object val) {
				field_Indeks = (int)val;
				}, delegate() { return isDirty_Indeks; }
			);
		}

		public virtual void RegisterLinia_Opisu(FieldStack reflect) {
			reflect.Register("Linia Opisu", "Opisy", typeof(string), delegate() {
				return Linia_Opisu;
				}, delegate(object val) {
				Linia_Opisu = (string)val;
			}, delegate(object val) {
				// The raw setter skips ZeroStr normalisation, so the field holds the value exactly
				// as given.
				field_Linia_Opisu = (string)val;
				}, delegate() { return isDirty_Linia_Opisu; }
			);
		}

		public virtual void RegisterIndeks_Rodzica(FieldStack reflect) {
			reflect.Register("Indeks Rodzica", "Opisy", typeof(string), delegate() {
				return Indeks_Rodzica;
				}, delegate(object val) {
				Indeks_Rodzica = (string)val;
			}, delegate(object val) {
				field_Indeks_Rodzica = (string)val;
				}, delegate() { return isDirty_Indeks_Rodzica; }
			);
		}

		public virtual void RegisterCzy_w_edycji(FieldStack reflect) {
			reflect.Register("Czy w edycji", "Opisy", typeof(bool), delegate() {
				return Czy_w_edycji;
				}, delegate(object val) {
				Czy_w_edycji = (bool)val;
			}, delegate(object val) {
				field_Czy_w_edycji = (bool)val;
				}, delegate() { return isDirty_Czy_w_edycji; }
			);
		}

		/// <summary>
		/// Returns the base name even while an override is pushed with SetSource.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}

		public virtual string GetDatabase() {
			return databaseName;
		}

		/// <summary>
		/// Column names here must match those used by the Read* methods and by the SQL in
		/// CreateTable, Insert and Update. The third argument is the same display name used in the
		/// FieldStack registrations.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> ret = new List<SqlColumn>();
			
			ret.Add(new SqlColumn("id_num", "int not null"));
			ret.Add(new SqlColumn("Indeks", "int not null", "Indeks"));
			ret.Add(new SqlColumn("LiniaOpisu", "varchar(80) not null", "Linia Opisu"));
			ret.Add(new SqlColumn("IndeksRodzica", "varchar(5) not null", "Indeks Rodzica"));
			ret.Add(new SqlColumn("Czywedycji", "bit not null", "Czy w edycji"));
			return ret;
		}

		/// <summary>
		/// True if any of the four flags is set.
		/// </summary>
		public virtual bool IsDirty() {
			bool ret = false;
			ret = ret || isDirty_Indeks;
			ret = ret || isDirty_Linia_Opisu;
			ret = ret || isDirty_Indeks_Rodzica;
			ret = ret || isDirty_Czy_w_edycji;
			return ret;
		}

		public virtual void ResetDirty() {
			isDirty_Indeks = false;
			isDirty_Linia_Opisu = false;
			isDirty_Indeks_Rodzica = false;
			isDirty_Czy_w_edycji = false;
		}

		/// <summary>
		/// Pushes a name that SourceName returns for every instance until it is popped.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}
		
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
		/// Each call builds a new DataEngine from the current fields, source name, filter and
		/// order, passing null for any of these that were never set.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return de;
		}

		public virtual int KeyCount() {
			return 2;
		}

		/// <summary>
		/// Key 1 sorts by IndeksRodzica and then Indeks ascending, and key 2 sorts descending;
		/// normalOrder false reverses either one. Any other number, such as 0 or 3, behaves like
		/// key 1.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1)
				if (normalOrder) return "IndeksRodzica, Indeks";
				else return "IndeksRodzica DESC, Indeks DESC";
			if (keyNumber == 2)
				if (normalOrder) return "IndeksRodzica DESC, Indeks DESC";
				else return "IndeksRodzica, Indeks";
			if (normalOrder)
				return "IndeksRodzica, Indeks";
			return "IndeksRodzica DESC, Indeks DESC";
		}

		public virtual void CreateTable() {
			// The existence check queries INFORMATION_SCHEMA.TABLES with the name as a parameter,
			// so calling CreateTable on an existing table does nothing.
			DataEngine de = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Indeks int not null, LiniaOpisu varchar(80) not null, IndeksRodzica varchar(5) not null, Czywedycji bit not null)");
			de.Add("TableName", SourceName);
			de.Execute();
		}

		/// <summary>
		/// Returns true when no row id is known (identity 0), which is the case in which Write
		/// inserts.
		/// </summary>
		public virtual bool HasIdentity() {
			return identity == 0;
		}

		/// <summary>
		/// After an Insert the new id is stored, so a second Write on the same object updates that
		/// row instead of inserting a new one.
		/// </summary>
		public virtual void Write() {
			if (HasIdentity()) Insert();
			else Update();
		}
		
		public virtual void Insert() {
			DataEngine de = new DataEngine(databaseName,
"INSERT INTO " + SQLSafeSourceName + " (Indeks, LiniaOpisu, IndeksRodzica, Czywedycji) VALUES (@Indeks, @LiniaOpisu, @IndeksRodzica, @Czywedycji); SELECT SCOPE_IDENTITY();");
			de.AddKnown("Indeks", Indeks);
			de.AddKnown("LiniaOpisu", Linia_Opisu.StringToDbString());
			de.AddKnown("IndeksRodzica", Indeks_Rodzica.StringToDbString());
			de.AddKnown("Czywedycji", Czy_w_edycji.BooleanToDbBit());
			// SELECT SCOPE_IDENTITY() returns the id_num generated by this INSERT, and
			// ReadIdentity stores it. Dirty flags are not cleared here.
			de.InitSource();
			identity = de.ReadIdentity();

		}
		
		public virtual void Update() {
			DataEngine de = new DataEngine(databaseName);
			StringBuilder ssql = new StringBuilder();

			if (isDirty_Indeks) {
				object val = Indeks;
				de.AddKnown("Indeks", val);
				if (ssql.Length > 0) ssql.Append(", ");
				ssql.Append("Indeks=@Indeks");
				if (dataRowView != null) dataRowView["Indeks"] = val;
			}

			if (isDirty_Linia_Opisu) {
				object val = Linia_Opisu.StringToDbString();
				de.AddKnown("LiniaOpisu", val);
				if (ssql.Length > 0) ssql.Append(", ");
				ssql.Append("LiniaOpisu=@LiniaOpisu");
				if (dataRowView != null) dataRowView["LiniaOpisu"] = val;
			}

			if (isDirty_Indeks_Rodzica) {
				object val = Indeks_Rodzica.StringToDbString();
				de.AddKnown("IndeksRodzica", val);
				if (ssql.Length > 0) ssql.Append(", ");
				ssql.Append("IndeksRodzica=@IndeksRodzica");
				if (dataRowView != null) dataRowView["IndeksRodzica"] = val;
			}

			if (isDirty_Czy_w_edycji) {
				object val = Czy_w_edycji.BooleanToDbBit();
				de.AddKnown("Czywedycji", val);
				if (ssql.Length > 0) ssql.Append(", ");
				ssql.Append("Czywedycji=@Czywedycji");
				if (dataRowView != null) dataRowView["Czywedycji"] = val;
			}


			// With no dirty column nothing is sent to the database.
			if (ssql.Length > 0) {
				de.Add("KeyIdentity", identity);
				de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + ssql + " WHERE id_num=@KeyIdentity");
				de.Execute();
			}
		}
		
		/// <summary>
		/// Deletes by identity; with identity 0 no row matches, because ids start at 1.
		/// </summary>
		public virtual void Delete() {
			DataEngine de = new DataEngine(databaseName);
			de.Add("KeyIdentity", identity);
			de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			de.Execute();
		}

	}
}
