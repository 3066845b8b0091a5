/*
 * Maps one row of the e_rob16 table in the INFRA_ROB database to an object with six typed columns
 * and an int identity. Property setters normalise values, set a per-column dirty flag and raise a
 * change event only when a value actually changes. Read* methods load columns from a DataRowView,
 * and Register* methods expose each column to a FieldStack through delegates. Write inserts or
 * updates depending on whether the identity is still 0, and Update sends only the dirty columns.
 * The table name can be redirected for all instances at once through a static stack driven by
 * SetSource and ResetSource.
 */
namespace LannoDex
{
	using KMPRuntime.Database;
	using KMPRuntime.Lang;
	using System;
	using System.Collections.Generic;
	using System.Data;
	using System.Text;

	/* Record rob16:ROB Wybor bazy/polaRecord
	 * DB Name:     e_rob16 */
	public class TableROB_Wybor_bazypola: ISqlTable
	{
		private static string databaseName = "INFRA_ROB";
		private static string origSourceName = "e_rob16";
		/// <summary>
		/// Static, so it is shared by every instance. It is used as a stack: SetSource pushes and
		/// ResetSource pops.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// The newest SetSource entry is used: the last index is the latest one pushed and wins while
		/// the list is non-empty, else the table falls back to e_rob16.
		/// </summary>
		private string SourceName {
			get {
				if(tempSourceName.Count > 0) {
					return tempSourceName[tempSourceName.Count-1];
				}
				else {
					return origSourceName;
				}
			}
		}
		/// <summary>
		/// The table name is spliced into SQL text rather than bound as a parameter, so every
		/// statement built here uses this form, passed through DataEngine.MakeSafeName.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		/// <summary>
		/// Each format matches the literal passed to Language.ZeroStr in the corresponding setter.
		/// The Format* properties expose these formats.
		/// </summary>
		private const string format_Typ = @"U";
		private const string format_Baza = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Pole = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_Attr = @"U";
		private const string format_Picture = @"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DL_POLA = @"###";

		/// <summary>
		/// Property setters set these flags on a change. IsDirty and Update read them, and only
		/// ResetDirty clears them.
		/// </summary>
		public bool isDirty_Typ;
		public bool isDirty_Baza;
		public bool isDirty_Pole;
		public bool isDirty_Attr;
		public bool isDirty_Picture;
		public bool isDirty_DL_POLA;

		/* Field Typ (Name "Typ", "varchar(1) not null")
		 * Typ roboczy : U=ROB A=ATTR */
		public string field_Typ = Language.ZeroStr("","U");
		public virtual string FormatTyp { get {
			return format_Typ;
		}}
		/// <summary>
		/// These stay null until the matching Set* call and are passed unchanged to DataEngine in
		/// GetSource.
		/// </summary>
		private string whereFilter = null;
		private string fields = null;
		private string order = null;
		public virtual string Typ { get {
			return field_Typ;
		} set {
			// The incoming value is normalised with ZeroStr before the comparison. Assigning a
			// value that normalises to the current one therefore neither marks the field dirty nor
			// raises updateTyp. The event fires after the field is stored, so handlers see the new
			// value, and it passes null EventArgs.
			if(field_Typ != Language.ZeroStr(value,@"U")) {
				field_Typ = Language.ZeroStr(value,@"U");
				isDirty_Typ = true;
				if(updateTyp != null) {
					updateTyp(this,null);
				}
			}
		}}

		/* Field Baza (Name "Baza", "varchar(30) not null")
		 * Nazwa bazy
		 Slownik rob37 zawiera */
		public string field_Baza = Language.ZeroStr("",@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatBaza { get {
			return format_Baza;
		}}
		public virtual string Baza { get {
			return field_Baza;
		} set {
			// Same pattern as Typ, with the 30-character format as the normalising argument.
			if(field_Baza != Language.ZeroStr(value,@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
				field_Baza = Language.ZeroStr(value,@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				isDirty_Baza = true;
				if(updateBaza != null) {
					updateBaza(this,null);
				}
			}
		}}

		/* Field Pole (Name "Pole", "varchar(30) not null")
		 * Nazwa obiektu : pola lub tabeli w bazie danych */
		public string field_Pole = Language.ZeroStr("",@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatPole { get {
			return format_Pole;
		}}
		public virtual string Pole { get {
			return field_Pole;
		} set {
			if(field_Pole != Language.ZeroStr(value,@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
				field_Pole = Language.ZeroStr(value,@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				isDirty_Pole = true;
				if(updatePole != null) {
					updatePole(this,null);
				}
			}
		}}

		/* Field Attr (Name "Attr", "varchar(1) not null")
		 * Atrybut : U=Unprotected T=Text/value */
		public string field_Attr = Language.ZeroStr("",@"U");
		public string[] range_Typ = new string[]{
			@"Baza",@"Pole"
		};
		public virtual string FormatAttr { get {
			return format_Attr;
		}}
		public virtual string Attr { get {
			return field_Attr;
		} set {
			if(field_Attr != Language.ZeroStr(value,@"U")) {
				field_Attr = Language.ZeroStr(value,@"U");
				isDirty_Attr = true;
				if(updateAttr != null) {
					updateAttr(this,null);
				}
			}
		}}

		/* Field Picture (Name "Picture", "varchar(30) not null")
		 * Nazwa obiektu do odczytu */
		public string field_Picture = Language.ZeroStr("",@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatPicture { get {
			return format_Picture;
		}}
		public virtual string Picture { get {
			return field_Picture;
		} set {
			if(field_Picture != Language.ZeroStr(value,@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")) {
				field_Picture = Language.ZeroStr(value,@"XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
				isDirty_Picture = true;
				if(updatePicture != null) {
					updatePicture(this,null);
				}
			}
		}}

		/* Field DL_POLA (Name "DLPOLA", "int not null")
		 * Dlugosc pola */
		public int field_DL_POLA;
		public virtual string FormatDL_POLA { get {
			return format_DL_POLA;
		}}
		public virtual int DL_POLA { get {
			return field_DL_POLA;
		} set {
			// An int is compared directly, with no normalisation step, so any different value
			// marks the field dirty.
			if(field_DL_POLA != value) {
				field_DL_POLA = value;
				isDirty_DL_POLA = true;
				if(updateDL_POLA != null) {
					updateDL_POLA(this,null);
				}
			}
		}}
		/// <summary>
		/// The setter goes through DL_POLA, so parsing text still sets the dirty flag and raises
		/// updateDL_POLA.
		/// </summary>
		public virtual string DL_POLA_String { get {
			return Language.Str(DL_POLA,format_DL_POLA);
		}set {
			DL_POLA = Language.ValInt(value,format_DL_POLA,null,0);
		}}

		/// <summary>
		/// Each column has a private backing event that the setter raises. The public event only
		/// forwards add and remove to it.
		/// </summary>
		private event EventHandler updateTyp;
		public event EventHandler eventUpdate_Typ { add{updateTyp+=value;} remove{updateTyp-=value;} }
		private event EventHandler updateBaza;
		public event EventHandler eventUpdate_Baza { add{updateBaza+=value;} remove{updateBaza-=value;} }
		private event EventHandler updatePole;
		public event EventHandler eventUpdate_Pole { add{updatePole+=value;} remove{updatePole-=value;} }
		private event EventHandler updateAttr;
		public event EventHandler eventUpdate_Attr { add{updateAttr+=value;} remove{updateAttr-=value;} }
		private event EventHandler updatePicture;
		public event EventHandler eventUpdate_Picture { add{updatePicture+=value;} remove{updatePicture-=value;} }
		private event EventHandler updateDL_POLA;
		public event EventHandler eventUpdate_DL_POLA { add{updateDL_POLA+=value;} remove{updateDL_POLA-=value;} }

		/* Identifier [1] id_num */
		private DataRowView dataRowView;
		/// <summary>
		/// A value of 0 means the row has not been inserted. CreateTable declares id_num as
		/// IDENTITY(1,1), so stored rows start at 1 and never carry 0.
		/// </summary>
		private int identity = 0;
		/// <summary>
		/// Clears the cached row and the identity, so the next Write inserts a new row instead of
		/// updating.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identity = 0;
		}
		/// <summary>
		/// Expects the first column of the row to hold id_num as an int; any other type makes the
		/// cast throw InvalidCastException. The row view is kept so Update can copy changed values
		/// back into it.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			this.identity = (int) dataRowView[0];
		}
		/// <summary>
		/// Loading goes through the property setter, so each column that differs from the current
		/// value becomes dirty. Call ResetDirty after reading a row, or the next Update resends
		/// those columns.
		/// </summary>
		public virtual void ReadTyp(DataRowView dataRowView) {
			this.Typ = Storage.DbStringToString(dataRowView["Typ"]);
		}
		public virtual void ReadBaza(DataRowView dataRowView) {
			this.Baza = Storage.DbStringToString(dataRowView["Baza"]);
		}
		public virtual void ReadPole(DataRowView dataRowView) {
			this.Pole = Storage.DbStringToString(dataRowView["Pole"]);
		}
		public virtual void ReadAttr(DataRowView dataRowView) {
			this.Attr = Storage.DbStringToString(dataRowView["Attr"]);
		}
		public virtual void ReadPicture(DataRowView dataRowView) {
			this.Picture = Storage.DbStringToString(dataRowView["Picture"]);
		}
		public virtual void ReadDL_POLA(DataRowView dataRowView) {
			this.DL_POLA = Storage.DbIntegerToInt(dataRowView["DLPOLA"]);
		}
		public virtual object PrepareTyp(string val) {
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// A null value passes through as null. Any non-string value throws InvalidCastException at
		/// the cast.
		/// </summary>
		public virtual object PrepareTyp(object val) {
			if(val == null) {
				return null;
			}
			return PrepareTyp((string) val);
		}
		public virtual object PrepareBaza(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareBaza(object val) {
			if(val == null) {
				return null;
			}
			return PrepareBaza((string) val);
		}
		public virtual object PreparePole(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePole(object val) {
			if(val == null) {
				return null;
			}
			return PreparePole((string) val);
		}
		public virtual object PrepareAttr(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareAttr(object val) {
			if(val == null) {
				return null;
			}
			return PrepareAttr((string) val);
		}
		public virtual object PreparePicture(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PreparePicture(object val) {
			if(val == null) {
				return null;
			}
			return PreparePicture((string) val);
		}
		/// <summary>
		/// The explicit decimal-to-int conversion truncates toward zero, so 12.9 becomes 12. It
		/// throws OverflowException for values outside the int range.
		/// </summary>
		public virtual object PrepareDL_POLA(decimal val) {
			return (int) val;
		}
		public virtual object PrepareDL_POLA(object val) {
			if(val == null) {
				return null;
			}
			return PrepareDL_POLA(KMPRuntime.Database.Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Four delegates are passed, in this order: a getter; a setter through the property, which
		/// sets the dirty flag and raises the event; a raw setter that writes the field directly
		/// without either; and a dirty-flag query.
		/// </summary>
		public virtual void RegisterTyp(FieldStack reflect) {
			reflect.Register("Typ", "ROB Wybor bazy/pola", typeof(string), delegate() {
				return this.Typ;
			}, delegate(object val) {
				this.Typ = (string) val;
			}, delegate(object val) {
				field_Typ = (string) val;
			}, delegate() {
				return isDirty_Typ;
			});
		}
		public virtual void RegisterBaza(FieldStack reflect) {
			reflect.Register("Baza", "ROB Wybor bazy/pola", typeof(string), delegate() {
				return this.Baza;
			}, delegate(object val) {
				this.Baza = (string) val;
			}, delegate(object val) {
				field_Baza = (string) val;
			}, delegate() {
				return isDirty_Baza;
			});
		}
		public virtual void RegisterPole(FieldStack reflect) {
			reflect.Register("Pole", "ROB Wybor bazy/pola", typeof(string), delegate() {
				return this.Pole;
			}, delegate(object val) {
				this.Pole = (string) val;
			}, delegate(object val) {
				field_Pole = (string) val;
			}, delegate() {
				return isDirty_Pole;
			});
		}
		public virtual void RegisterAttr(FieldStack reflect) {
			reflect.Register("Attr", "ROB Wybor bazy/pola", typeof(string), delegate() {
				return this.Attr;
			}, delegate(object val) {
				this.Attr = (string) val;
			}, delegate(object val) {
				field_Attr = (string) val;
			}, delegate() {
				return isDirty_Attr;
			});
		}
		public virtual void RegisterPicture(FieldStack reflect) {
			reflect.Register("Picture", "ROB Wybor bazy/pola", typeof(string), delegate() {
				return this.Picture;
			}, delegate(object val) {
				this.Picture = (string) val;
			}, delegate(object val) {
				field_Picture = (string) val;
			}, delegate() {
				return isDirty_Picture;
			});
		}
		/// <summary>
		/// The registered name "DL POLA" differs from the column name "DLPOLA". It matches the
		/// third argument given for that column in GetStructure.
		/// </summary>
		public virtual void RegisterDL_POLA(FieldStack reflect) {
			reflect.Register("DL POLA", "ROB Wybor bazy/pola", typeof(int), delegate() {
				return this.DL_POLA;
			}, delegate(object val) {
				this.DL_POLA = (int) val;
			}, delegate(object val) {
				field_DL_POLA = (int) val;
			}, delegate() {
				return isDirty_DL_POLA;
			});
		}
		/// <summary>
		/// Always returns e_rob16, even while a SetSource override is active. Statements built by
		/// this class use the overridden name.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}
		public virtual string GetDatabase() {
			return databaseName;
		}
		/// <summary>
		/// id_num is the only entry without a third argument; the other columns carry the name they
		/// are registered under.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> ret = new List<SqlColumn>();
			ret.Add(new SqlColumn("id_num", "int not null"));
			ret.Add(new SqlColumn("Typ", "varchar(1) not null", "Typ"));
			ret.Add(new SqlColumn("Baza", "varchar(30) not null", "Baza"));
			ret.Add(new SqlColumn("Pole", "varchar(30) not null", "Pole"));
			ret.Add(new SqlColumn("Attr", "varchar(1) not null", "Attr"));
			ret.Add(new SqlColumn("Picture", "varchar(30) not null", "Picture"));
			ret.Add(new SqlColumn("DLPOLA", "int not null", "DL POLA"));
			return ret;
		}
		public virtual bool IsDirty() {
			bool dirty = false;
			dirty |= isDirty_Typ;
			dirty |= isDirty_Baza;
			dirty |= isDirty_Pole;
			dirty |= isDirty_Attr;
			dirty |= isDirty_Picture;
			dirty |= isDirty_DL_POLA;
			return dirty;
		}
		public virtual void ResetDirty() {
			isDirty_Typ = false;
			isDirty_Baza = false;
			isDirty_Pole = false;
			isDirty_Attr = false;
			isDirty_Picture = false;
			isDirty_DL_POLA = false;
		}
		/// <summary>
		/// The pushed name applies to every instance until the matching ResetSource. Calls must be
		/// paired: on an empty list, RemoveAt(-1) throws ArgumentOutOfRangeException.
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
		/// A new DataEngine is built on each call, using the source name current at that moment
		/// together with any fields, filter and order set on this instance.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine dataSet = new DataEngine(databaseName, fields,
				SQLSafeSourceName,
				whereFilter, order);
			return dataSet;
		}
		public virtual int KeyCount() {
			return 1;
		}
		/// <summary>
		/// With normalOrder false, each column gets DESC. Any keyNumber other than 1 falls through
		/// to the same column list.
		/// </summary>
		public virtual string GetKey(int keyNumber,bool normalOrder) {
			if(keyNumber == 1) {
				if(normalOrder) {
					return "Typ, Baza, Pole";
				}
				else {
					return "Typ DESC, Baza DESC, Pole DESC";
				}
			}
			if(normalOrder) {
				return "Typ, Baza, Pole";
			}
			else {
				return "Typ DESC, Baza DESC, Pole DESC";
			}
		}
		public virtual void CreateTable() {
			string useDatabase = databaseName;
			DataEngine exec = new DataEngine(useDatabase);
			exec.Add("SourceName", SourceName);
			// The existence check binds the raw SourceName as a parameter, while the CREATE
			// statement splices in the safe form of the name.
			exec.SetSQL(@"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@SourceName) CREATE TABLE " + SQLSafeSourceName + @" (id_num int IDENTITY(1,1), Typ varchar(1) not null, Baza varchar(30) not null, Pole varchar(30) not null, Attr varchar(1) not null, Picture varchar(30) not null, DLPOLA int not null)");
			exec.Execute();
		}
		public virtual bool HasIdentity() {
			// Returns true while identity is 0, meaning the row has not yet been inserted.
			return identity == 0;
		}
		/// <summary>
		/// A new object with identity 0 is inserted. If the database then returns, say, 7, later
		/// Write calls update row 7.
		/// </summary>
		public virtual void Write() {
			if(HasIdentity()) {
				Insert();
			}
			else {
				Update();
			}
		}
		public virtual void Insert() {
			// The batch ends with SELECT SCOPE_IDENTITY() so ReadIdentity can pick up the new id.
			// All six columns are written regardless of dirty flags, and the flags are not cleared
			// here.
			DataEngine dataSet = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + @" (Typ, Baza, Pole, Attr, Picture, DLPOLA) VALUES (@Typ, @Baza, @Pole, @Attr, @Picture, @DLPOLA); SELECT SCOPE_IDENTITY();");
			dataSet.AddKnown("Typ", Storage.StringToDbString(this.Typ));
			dataSet.AddKnown("Baza", Storage.StringToDbString(this.Baza));
			dataSet.AddKnown("Pole", Storage.StringToDbString(this.Pole));
			dataSet.AddKnown("Attr", Storage.StringToDbString(this.Attr));
			dataSet.AddKnown("Picture", Storage.StringToDbString(this.Picture));
			dataSet.AddKnown("DLPOLA", this.DL_POLA);
			dataSet.InitSource();
			this.identity = dataSet.ReadIdentity();
		}
		public virtual void Update() {
			DataEngine dataSet = new DataEngine(databaseName);
			StringBuilder sqlPart = new StringBuilder();
			if(isDirty_Typ) {
				object valTyp = Storage.StringToDbString(this.Typ);
				dataSet.AddKnown("Typ", valTyp);
				if(sqlPart.Length > 0) {
					sqlPart.Append(", ");
				}
				sqlPart.Append("Typ=@Typ");
				// Copies the value into the cached row so a view bound to it matches what was sent
				// to the database.
				if(this.dataRowView != null) {
					this.dataRowView["Typ"] = valTyp;
				}
			}
			if(isDirty_Baza) {
				object valBaza = Storage.StringToDbString(this.Baza);
				dataSet.AddKnown("Baza", valBaza);
				if(sqlPart.Length > 0) {
					sqlPart.Append(", ");
				}
				sqlPart.Append("Baza=@Baza");
				if(this.dataRowView != null) {
					this.dataRowView["Baza"] = valBaza;
				}
			}
			if(isDirty_Pole) {
				object valPole = Storage.StringToDbString(this.Pole);
				dataSet.AddKnown("Pole", valPole);
				if(sqlPart.Length > 0) {
					sqlPart.Append(", ");
				}
				sqlPart.Append("Pole=@Pole");
				if(this.dataRowView != null) {
					this.dataRowView["Pole"] = valPole;
				}
			}
			if(isDirty_Attr) {
				object valAttr = Storage.StringToDbString(this.Attr);
				dataSet.AddKnown("Attr", valAttr);
				if(sqlPart.Length > 0) {
					sqlPart.Append(", ");
				}
				sqlPart.Append("Attr=@Attr");
				if(this.dataRowView != null) {
					this.dataRowView["Attr"] = valAttr;
				}
			}
			if(isDirty_Picture) {
				object valPicture = Storage.StringToDbString(this.Picture);
				dataSet.AddKnown("Picture", valPicture);
				if(sqlPart.Length > 0) {
					sqlPart.Append(", ");
				}
				sqlPart.Append("Picture=@Picture");
				if(this.dataRowView != null) {
					this.dataRowView["Picture"] = valPicture;
				}
			}
			if(isDirty_DL_POLA) {
				object valDL_POLA = this.DL_POLA;
				dataSet.AddKnown("DLPOLA", valDL_POLA);
				if(sqlPart.Length > 0) {
					sqlPart.Append(", ");
				}
				sqlPart.Append("DLPOLA=@DLPOLA");
				if(this.dataRowView != null) {
					this.dataRowView["DLPOLA"] = valDL_POLA;
				}
			}
			// When no column is dirty, no statement is executed at all.
			if(sqlPart.Length > 0) {
				dataSet.Add("KeyIdentity", this.identity);
				dataSet.SetSQL(@"UPDATE " + SQLSafeSourceName + @" SET " + sqlPart + @" WHERE id_num=@KeyIdentity");
				dataSet.Execute();
			}
		}
		/// <summary>
		/// Deletes by identity and leaves identity unchanged. Call ResetIdentity first if the
		/// object should be written again as a new row.
		/// </summary>
		public virtual void Delete() {
			DataEngine dataSet = new DataEngine(databaseName);
			dataSet.Add("KeyIdentity", this.identity);
			dataSet.SetSQL(@"DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			dataSet.Execute();
		}
	}

}
