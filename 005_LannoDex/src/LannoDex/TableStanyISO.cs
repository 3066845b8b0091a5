/*
 * Maps rows of one SQL table with eight columns to per-column holder objects and writes changes
 * back through DataEngine. Four columns, SyZak, SyMag, FenviVo and WyrCen, form the key; the
 * identity fields keep the key the row had when it was read (ReadIdentity) or inserted
 * (UpdateIdentity). Write inserts when any key part is unknown and updates otherwise. Update sends
 * only columns whose holder's dirty flag is set, finds the row by the kept key and mirrors the new
 * values into the bound DataRowView. A static stack set by SetSource and ResetSource redirects
 * every instance to another table name, so those calls must be paired.
 */
using System.Data;
using System.Collections.Generic;
using System.Reflection;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Text;
namespace LannoDex {
	public class TableStanyISO: ISqlTable {
		public TableStanyISO() {
		}
		private static string databaseName = "EMATSQL";
		private static string origSourceName = "stanyiso";
		/// <summary>
		/// Static, so it is shared by every instance and thread; it is used as a stack of
		/// table-name overrides.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// The filter, column list and order are stored as given and used only by GetSource.
		/// </summary>
		private string whereFilter = null;
		private string fields = null;
		private string order = null;
		private string SourceName {
			get {
				// While any override is pushed, the most recent entry wins, so a nested SetSource
				// changes the table used until its ResetSource.
				if(tempSourceName.Count > 0) {
					return tempSourceName[tempSourceName.Count-1];
				}
				return origSourceName;
			}
		}
		/// <summary>
		/// SQL text built in this class uses this escaped form, while the INFORMATION_SCHEMA
		/// lookups in CreateTable compare against the unescaped SourceName.
		/// </summary>
		private string SQLSafeSourceName {
			get {
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		/// <summary>
		/// The row bound by ReadIdentity; Update writes each changed value back into it so the
		/// in-memory view matches what was sent.
		/// </summary>
		private DataRowView dataRowView = null;
		/// <summary>
		/// The key as last read or inserted. Update and Delete put these in their WHERE clauses, so
		/// changing a key column through its holder rewrites the existing row instead of targeting
		/// the new key.
		/// </summary>
		private int? identitySyZak = null;
		private int? identitySyMag = null;
		private string identityFenviVo = null;
		private int? identityWyrCen = null;
		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		public virtual DataSY_zakladu_Z SyZak {
			get {
				return data_SyZak;
			}
		}
		private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
		public virtual DataSY_magazynu_Z SyMag {
			get {
				return data_SyMag;
			}
		}
		private DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
		public virtual DataSY_asortymentu_Z FenviVo {
			get {
				return data_FenviVo;
			}
		}
		private Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
		public virtual Datawyroznik_ceny_Z WyrCen {
			get {
				return data_WyrCen;
			}
		}
		private DataNZ_asortymentu data_NaMat = new DataNZ_asortymentu();
		public virtual DataNZ_asortymentu NaMat {
			get {
				return data_NaMat;
			}
		}
		private Datailosc data_Ilosc = new Datailosc();
		public virtual Datailosc Ilosc {
			get {
				return data_Ilosc;
			}
		}
		private Datawartosc data_Wartosc = new Datawartosc();
		public virtual Datawartosc Wartosc {
			get {
				return data_Wartosc;
			}
		}
		private DataCena data_Cena = new DataCena();
		public virtual DataCena Cena {
			get {
				return data_Cena;
			}
		}
		/// <summary>
		/// Clears the kept key and the row binding, so the next Write inserts.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identitySyZak = null;
			identitySyMag = null;
			identityFenviVo = null;
			identityWyrCen = null;
		}
		/// <summary>
		/// Captures only the key columns and the row; the other columns are loaded into the holders
		/// by the separate Read methods.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identitySyZak = (Storage.DbIntegerToInt(dataRowView["SyZak"]));
			identitySyMag = (Storage.DbIntegerToInt(dataRowView["SyMag"]));
			identityFenviVo = (Storage.DbStringToString(dataRowView["FenviVo"]));
			identityWyrCen = (Storage.DbIntegerToInt(dataRowView["WyrCen"]));
		}
		/// <summary>
		/// Called after Insert; copies the key from each holder's field_ member so later Update and
		/// Delete target the inserted row.
		/// </summary>
		private void UpdateIdentity() {
			identitySyZak = SyZak.field_SY_zakladu_Z;
			identitySyMag = SyMag.field_SY_magazynu_Z;
			identityFenviVo = FenviVo.field_SY_asortymentu_Z;
			identityWyrCen = WyrCen.field_wyroznik_ceny_Z;
		}
		/// <summary>
		/// Each Read method converts one column of the row through Storage and assigns it to the
		/// holder's value property.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView) {
			SyZak.SY_zakladu_Z = (Storage.DbIntegerToInt(dataRowView["SyZak"]));
		}
		public virtual void ReadSyMag(DataRowView dataRowView) {
			SyMag.SY_magazynu_Z = (Storage.DbIntegerToInt(dataRowView["SyMag"]));
		}
		public virtual void ReadFenviVo(DataRowView dataRowView) {
			FenviVo.SY_asortymentu_Z = (Storage.DbStringToString(dataRowView["FenviVo"]));
		}
		public virtual void ReadWyrCen(DataRowView dataRowView) {
			WyrCen.wyroznik_ceny_Z = (Storage.DbIntegerToInt(dataRowView["WyrCen"]));
		}
		public virtual void ReadNaMat(DataRowView dataRowView) {
			NaMat.NZ_asortymentu = (Storage.DbStringToString(dataRowView["NaMat"]));
		}
		public virtual void ReadIlosc(DataRowView dataRowView) {
			Ilosc.ilosc = (Storage.DbNumberToDecimal(dataRowView["Ilosc"]));
		}
		public virtual void ReadWartosc(DataRowView dataRowView) {
			Wartosc.wartosc = (Storage.DbNumberToDecimal(dataRowView["Wartosc"]));
		}
		public virtual void ReadCena(DataRowView dataRowView) {
			Cena.Cena = (Storage.DbNumberToDecimal(dataRowView["Cena"]));
		}
		/// <summary>
		/// The explicit decimal-to-int cast truncates toward zero, so 12.9 becomes 12 and -3.7
		/// becomes -3; a value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareSyZak(decimal val) {
			return (int)(val);
		}
		/// <summary>
		/// Null passes through as null; any other value is converted to decimal by
		/// Storage.NumberToDecimal and then cast by the decimal overload.
		/// </summary>
		public virtual object PrepareSyZak(object val) {
			if(val == null) {
				return null;
			}
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyMag(decimal val) {
			return (int)(val);
		}
		public virtual object PrepareSyMag(object val) {
			if(val == null) {
				return null;
			}
			return PrepareSyMag(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareFenviVo(string val) {
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// The cast to string throws InvalidCastException for a non-string value, such as a boxed
		/// number.
		/// </summary>
		public virtual object PrepareFenviVo(object val) {
			if(val == null) {
				return null;
			}
			return PrepareFenviVo((string)(val));
		}
		public virtual object PrepareWyrCen(decimal val) {
			return (int)(val);
		}
		public virtual object PrepareWyrCen(object val) {
			if(val == null) {
				return null;
			}
			return PrepareWyrCen(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareNaMat(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareNaMat(object val) {
			if(val == null) {
				return null;
			}
			return PrepareNaMat((string)(val));
		}
		/// <summary>
		/// Decimal columns are returned unchanged; no rounding to the column's scale happens here.
		/// </summary>
		public virtual object PrepareIlosc(decimal val) {
			return val;
		}
		public virtual object PrepareIlosc(object val) {
			if(val == null) {
				return null;
			}
			return PrepareIlosc(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareWartosc(decimal val) {
			return val;
		}
		public virtual object PrepareWartosc(object val) {
			if(val == null) {
				return null;
			}
			return PrepareWartosc(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareCena(decimal val) {
			return val;
		}
		public virtual object PrepareCena(object val) {
			if(val == null) {
				return null;
			}
			return PrepareCena(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Registers the column with FieldStack under the table label "StanyISO": a getter, a
		/// setter for the value property, a setter for the field_ member and a dirty check. The
		/// (int) casts unbox, so a boxed long or decimal throws InvalidCastException.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect) {
			reflect.Register(
				"SyZak",
				"StanyISO",
				typeof(int),
				new FieldStack.GetValue(() => {
					return SyZak.SY_zakladu_Z;
				}),
				new FieldStack.SetValue((object val) => {
					SyZak.SY_zakladu_Z = ((int)(val));
				}),
				new FieldStack.SetValue((object val) => {
					SyZak.field_SY_zakladu_Z = ((int)(val));
				}),
				new FieldStack.IsDirty(() => {
					return SyZak.isDirty_SY_zakladu_Z;
				})
			);
		}
		public virtual void RegisterSyMag(FieldStack reflect) {
			reflect.Register(
				"SyMag",
				"StanyISO",
				typeof(int),
				new FieldStack.GetValue(() => {
					return SyMag.SY_magazynu_Z;
				}),
				new FieldStack.SetValue((object val) => {
					SyMag.SY_magazynu_Z = ((int)(val));
				}),
				new FieldStack.SetValue((object val) => {
					SyMag.field_SY_magazynu_Z = ((int)(val));
				}),
				new FieldStack.IsDirty(() => {
					return SyMag.isDirty_SY_magazynu_Z;
				})
			);
		}
		/// <summary>
		/// Same registration shape as SyZak, with string casts that accept null.
		/// </summary>
		public virtual void RegisterFenviVo(FieldStack reflect) {
			reflect.Register(
				"FenviVo",
				"StanyISO",
				typeof(string),
				new FieldStack.GetValue(() => {
					return FenviVo.SY_asortymentu_Z;
				}),
				new FieldStack.SetValue((object val) => {
					FenviVo.SY_asortymentu_Z = ((string)(val));
				}),
				new FieldStack.SetValue((object val) => {
					FenviVo.field_SY_asortymentu_Z = ((string)(val));
				}),
				new FieldStack.IsDirty(() => {
					return FenviVo.isDirty_SY_asortymentu_Z;
				})
			);
		}
		public virtual void RegisterWyrCen(FieldStack reflect) {
			reflect.Register(
				"WyrCen",
				"StanyISO",
				typeof(int),
				new FieldStack.GetValue(() => {
					return WyrCen.wyroznik_ceny_Z;
				}),
				new FieldStack.SetValue((object val) => {
					WyrCen.wyroznik_ceny_Z = ((int)(val));
				}),
				new FieldStack.SetValue((object val) => {
					WyrCen.field_wyroznik_ceny_Z = ((int)(val));
				}),
				new FieldStack.IsDirty(() => {
					return WyrCen.isDirty_wyroznik_ceny_Z;
				})
			);
		}
		public virtual void RegisterNaMat(FieldStack reflect) {
			reflect.Register(
				"NaMat",
				"StanyISO",
				typeof(string),
				new FieldStack.GetValue(() => {
					return NaMat.NZ_asortymentu;
				}),
				new FieldStack.SetValue((object val) => {
					NaMat.NZ_asortymentu = ((string)(val));
				}),
				new FieldStack.SetValue((object val) => {
					NaMat.field_NZ_asortymentu = ((string)(val));
				}),
				new FieldStack.IsDirty(() => {
					return NaMat.isDirty_NZ_asortymentu;
				})
			);
		}
		/// <summary>
		/// The decimal columns unbox with (decimal), so a boxed double or int passed to either
		/// setter throws InvalidCastException.
		/// </summary>
		public virtual void RegisterIlosc(FieldStack reflect) {
			reflect.Register(
				"Ilosc",
				"StanyISO",
				typeof(decimal),
				new FieldStack.GetValue(() => {
					return Ilosc.ilosc;
				}),
				new FieldStack.SetValue((object val) => {
					Ilosc.ilosc = ((decimal)(val));
				}),
				new FieldStack.SetValue((object val) => {
					Ilosc.field_ilosc = ((decimal)(val));
				}),
				new FieldStack.IsDirty(() => {
					return Ilosc.isDirty_ilosc;
				})
			);
		}
		public virtual void RegisterWartosc(FieldStack reflect) {
			reflect.Register(
				"Wartosc",
				"StanyISO",
				typeof(decimal),
				new FieldStack.GetValue(() => {
					return Wartosc.wartosc;
				}),
				new FieldStack.SetValue((object val) => {
					Wartosc.wartosc = ((decimal)(val));
				}),
				new FieldStack.SetValue((object val) => {
					Wartosc.field_wartosc = ((decimal)(val));
				}),
				new FieldStack.IsDirty(() => {
					return Wartosc.isDirty_wartosc;
				})
			);
		}
		public virtual void RegisterCena(FieldStack reflect) {
			reflect.Register(
				"Cena",
				"StanyISO",
				typeof(decimal),
				new FieldStack.GetValue(() => {
					return Cena.Cena;
				}),
				new FieldStack.SetValue((object val) => {
					Cena.Cena = ((decimal)(val));
				}),
				new FieldStack.SetValue((object val) => {
					Cena.field_Cena = ((decimal)(val));
				}),
				new FieldStack.IsDirty(() => {
					return Cena.isDirty_Cena;
				})
			);
		}
		/// <summary>
		/// Returns the original table name even while a SetSource override is pushed, unlike
		/// SourceName.
		/// </summary>
		public virtual string GetName() {
			return origSourceName;
		}
		public virtual string GetDatabase() {
			return databaseName;
		}
		/// <summary>
		/// Lists the same column types as the CREATE TABLE text in CreateTable; the two must be
		/// changed together.
		/// </summary>
		public virtual List<SqlColumn> GetStructure() {
			List<SqlColumn> ch = new List<SqlColumn>();
			ch.Add(new SqlColumn("SyZak", "int not null","SyZak"));
			ch.Add(new SqlColumn("SyMag", "int not null","SyMag"));
			ch.Add(new SqlColumn("FenviVo", "varchar(20) not null","FenviVo"));
			ch.Add(new SqlColumn("WyrCen", "int not null","WyrCen"));
			ch.Add(new SqlColumn("NaMat", "varchar(40) not null","NaMat"));
			ch.Add(new SqlColumn("Ilosc", "decimal(13,3) not null","Ilosc"));
			ch.Add(new SqlColumn("Wartosc", "decimal(14,2) not null","Wartosc"));
			ch.Add(new SqlColumn("Cena", "decimal(11,2) not null","Cena"));
			return ch;
		}
		/// <summary>
		/// ORs every holder's dirty flag, so one changed column makes the whole record dirty.
		/// </summary>
		public virtual bool IsDirty() {
			bool hasChange = false;
			hasChange |= SyZak.isDirty_SY_zakladu_Z;
			hasChange |= SyMag.isDirty_SY_magazynu_Z;
			hasChange |= FenviVo.isDirty_SY_asortymentu_Z;
			hasChange |= WyrCen.isDirty_wyroznik_ceny_Z;
			hasChange |= NaMat.isDirty_NZ_asortymentu;
			hasChange |= Ilosc.isDirty_ilosc;
			hasChange |= Wartosc.isDirty_wartosc;
			hasChange |= Cena.isDirty_Cena;
			return hasChange;
		}
		/// <summary>
		/// Update does not clear the flags itself, so a caller that skips this after writing sends
		/// the same columns again on the next Update.
		/// </summary>
		public virtual void ResetDirty() {
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			FenviVo.isDirty_SY_asortymentu_Z = false;
			WyrCen.isDirty_wyroznik_ceny_Z = false;
			NaMat.isDirty_NZ_asortymentu = false;
			Ilosc.isDirty_ilosc = false;
			Wartosc.isDirty_wartosc = false;
			Cena.isDirty_Cena = false;
		}
		/// <summary>
		/// Pushes an override that SourceName returns until the matching ResetSource.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}
		/// <summary>
		/// Pops the latest override; with nothing pushed, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException.
		/// </summary>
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
		/// Builds a new engine on each call, taking the table name from SourceName at that moment,
		/// so a pushed override applies.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine src_DataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return src_DataEngine;
		}
		public virtual int KeyCount() {
			return 1;
		}
		/// <summary>
		/// Key 1 and every other number return the same four-column key; normalOrder false adds
		/// DESC to each column.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if(keyNumber == 1) {
				if(normalOrder) {
					return "SyZak, SyMag, FenviVo, WyrCen";
				}
				return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
			}
			if(normalOrder) {
				return "SyZak, SyMag, FenviVo, WyrCen";
			}
			return "SyZak DESC, SyMag DESC, FenviVo DESC, WyrCen DESC";
		}
		public virtual void CreateTable() {
			string databaseName = TableStanyISO.databaseName;
			// Creates the table only if INFORMATION_SCHEMA has no table of that unescaped name; an
			// existing table is left as it is, even if its columns differ.
			DataEngine engine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName+"') CREATE TABLE "+SQLSafeSourceName+" (SyZak int not null, SyMag int not null, FenviVo varchar(20) not null, WyrCen int not null, NaMat varchar(40) not null, Ilosc decimal(13,3) not null, Wartosc decimal(14,2) not null, Cena decimal(11,2) not null)");
			engine.Execute();
			bool createIndex = true;
			// Looks up an instance field named "identity" on the runtime type; this class declares
			// none, so only a type that has such a field skips the primary key.
			FieldInfo fieldInfo = GetType().GetField("identity", BindingFlags.Instance|BindingFlags.Public|BindingFlags.NonPublic);
			createIndex = fieldInfo==null;
			// The key comes from GetKey(1, true), and the constraint is named PK_ plus the
			// unescaped table name.
			if(createIndex && databaseName!="INFRA_ROB" && KeyCount() > 0) {
				engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+SourceName+"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+SQLSafeSourceName+" add constraint PK_"+SourceName+" primary key clustered ("+GetKey(1, true)+")");
				engine.Execute();
			}
		}
		public virtual bool HasIdentity() {
			// True when any key part is null, meaning the record was neither read with
			// ReadIdentity nor inserted yet.
			return ((identitySyZak == null) || (identitySyMag == null) || (identityFenviVo == null) || (identityWyrCen == null));
		}
		/// <summary>
		/// HasIdentity true means an unknown key, which leads to Insert; a known key leads to
		/// Update.
		/// </summary>
		public virtual void Write() {
			if(HasIdentity()) {
				Insert();
			} else {
				Update();
			}
		}
		public virtual void Insert() {
			string databaseName = TableStanyISO.databaseName;
			// Sends all eight columns whatever their dirty flags, with both strings converted by
			// StringToDbString.
			DataEngine engine = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" (SyZak, SyMag, FenviVo, WyrCen, NaMat, Ilosc, Wartosc, Cena) VALUES (@SyZak, @SyMag, @FenviVo, @WyrCen, @NaMat, @Ilosc, @Wartosc, @Cena); SELECT SCOPE_IDENTITY();");
			engine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			engine.AddKnown("SyMag", SyMag.SY_magazynu_Z);
			engine.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
			engine.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
			engine.AddKnown("NaMat", Storage.StringToDbString(NaMat.NZ_asortymentu));
			engine.AddKnown("Ilosc", Ilosc.ilosc);
			engine.AddKnown("Wartosc", Wartosc.wartosc);
			engine.AddKnown("Cena", Cena.Cena);
			engine.InitSource();
			// Runs after InitSource, so the kept key reflects what was just sent to the database.
			UpdateIdentity();
		}
		public virtual void Update() {
			string databaseName = TableStanyISO.databaseName;
			DataEngine engine = new DataEngine(databaseName);
			// Without a full kept key there is no row to match, so no SQL is run.
			if((identitySyZak == null) || (identitySyMag == null) || (identityFenviVo == null) || (identityWyrCen == null)) {
				return;
			}
			// Collects "column=@column" pairs joined by ", "; with only SyMag and Cena dirty it
			// becomes "SyMag=@SyMag, Cena=@Cena".
			StringBuilder updateValue = new StringBuilder("");
			if(SyZak.isDirty_SY_zakladu_Z) {
				object temp = SyZak.SY_zakladu_Z;
				engine.AddKnown("SyZak", temp);
				if(updateValue.Length > 0) updateValue.Append(", ");
				updateValue.Append("SyZak=@SyZak");
				// Keeps the bound row in step with the value sent, using the same converted
				// object.
				if(dataRowView != null) {
					dataRowView["SyZak"] = temp;
				}
			}
			if(SyMag.isDirty_SY_magazynu_Z) {
				object temp = SyMag.SY_magazynu_Z;
				engine.AddKnown("SyMag", temp);
				if(updateValue.Length > 0) updateValue.Append(", ");
				updateValue.Append("SyMag=@SyMag");
				if(dataRowView != null) {
					dataRowView["SyMag"] = temp;
				}
			}
			if(FenviVo.isDirty_SY_asortymentu_Z) {
				object temp = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
				engine.AddKnown("FenviVo", temp);
				if(updateValue.Length > 0) updateValue.Append(", ");
				updateValue.Append("FenviVo=@FenviVo");
				if(dataRowView != null) {
					dataRowView["FenviVo"] = temp;
				}
			}
			if(WyrCen.isDirty_wyroznik_ceny_Z) {
				object temp = WyrCen.wyroznik_ceny_Z;
				engine.AddKnown("WyrCen", temp);
				if(updateValue.Length > 0) updateValue.Append(", ");
				updateValue.Append("WyrCen=@WyrCen");
				if(dataRowView != null) {
					dataRowView["WyrCen"] = temp;
				}
			}
			if(NaMat.isDirty_NZ_asortymentu) {
				object temp = Storage.StringToDbString(NaMat.NZ_asortymentu);
				engine.AddKnown("NaMat", temp);
				if(updateValue.Length > 0) updateValue.Append(", ");
				updateValue.Append("NaMat=@NaMat");
				if(dataRowView != null) {
					dataRowView["NaMat"] = temp;
				}
			}
			if(Ilosc.isDirty_ilosc) {
				object temp = Ilosc.ilosc;
				engine.AddKnown("Ilosc", temp);
				if(updateValue.Length > 0) updateValue.Append(", ");
				updateValue.Append("Ilosc=@Ilosc");
				if(dataRowView != null) {
					dataRowView["Ilosc"] = temp;
				}
			}
			if(Wartosc.isDirty_wartosc) {
				object temp = Wartosc.wartosc;
				engine.AddKnown("Wartosc", temp);
				if(updateValue.Length > 0) updateValue.Append(", ");
				updateValue.Append("Wartosc=@Wartosc");
				if(dataRowView != null) {
					dataRowView["Wartosc"] = temp;
				}
			}
			if(Cena.isDirty_Cena) {
				object temp = Cena.Cena;
				engine.AddKnown("Cena", temp);
				if(updateValue.Length > 0) updateValue.Append(", ");
				updateValue.Append("Cena=@Cena");
				if(dataRowView != null) {
					dataRowView["Cena"] = temp;
				}
			}
			// With no dirty column no statement is sent. The key parameters carry a Key prefix so
			// a changed key column and the old key can both be bound: SyZak changed from 5 to 7
			// gives SET SyZak=@SyZak (7) WHERE SyZak=@KeySyZak (5).
			if(updateValue.Length > 0) {
				engine.AddKnown("KeySyZak", (identitySyZak ?? 0));
				engine.AddKnown("KeySyMag", (identitySyMag ?? 0));
				engine.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
				engine.AddKnown("KeyWyrCen", (identityWyrCen ?? 0));
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateValue.ToString() +" WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
				engine.Execute();
			}
		}
		/// <summary>
		/// Uses .Value on the kept key, so it throws InvalidOperationException when the record was
		/// never read or inserted; kept key, dirty flags and bound row stay as they were.
		/// </summary>
		public virtual void Delete() {
			string databaseName = TableStanyISO.databaseName;
			DataEngine engine = new DataEngine(databaseName);
			engine.AddKnown("KeySyZak", identitySyZak.Value);
			engine.AddKnown("KeySyMag", identitySyMag.Value);
			engine.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
			engine.AddKnown("KeyWyrCen", identityWyrCen.Value);
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND WyrCen=@KeyWyrCen");
			engine.Execute();
		}
	}
}
