/*
 * Maps one row of the infodok table in the EMATSQL database onto an object, and reads, inserts,
 * updates, deletes and creates that table through DataEngine. Column values live in per-column
 * wrapper objects (Miesiac and id are kept directly here), and each one carries a dirty flag.
 * ReadIdentity or Insert records the seven-column key (Rok, Miesiac, SyZak, SyMag, SyDok, NrDok,
 * id), and Write uses that record to choose between INSERT and a partial UPDATE. The target table
 * name can be overridden through a static stack that every instance shares.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;

namespace LannoDex
{
	/// <summary>
	/// The dirty flags and raw fields of the wrapper objects are read and written here directly, so
	/// change tracking spans this class and the wrappers.
	/// </summary>
	public class TableInfo_o_dokumentach : ISqlTable {
		public virtual DataRok Rok {
			get { return data_Rok; }
		}
		private DataRok data_Rok = new DataRok();
		/// <summary>
		/// Passed to Language.ValInt as the permitted range when Miesiac_String parses text.
		/// </summary>
		public string[] range_Miesiac = new string[] { "0-12" };
		
		public virtual string FormatMiesiac {
			get { return format_Miesiac; }
		}
		/// <summary>
		/// Used as the format both when Miesiac_String formats the month and when it parses it, so
		/// the two directions stay symmetric.
		/// </summary>
		private const string format_Miesiac = "##";
		
		public virtual DataSY_zakladu_Z SyZak {
			get { return data_SyZak; }
		}
		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		
		public virtual DataSY_magazynu_Z SyMag {
			get { return data_SyMag; }
		}
		private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
		
		public virtual DataKonto_anal_ SyStan {
			get { return data_SyStan; }
		}
		private DataKonto_anal_ data_SyStan = new DataKonto_anal_();
		
		public virtual DataKonto_anal_ SyMod {
			get { return data_SyMod; }
		}
		private DataKonto_anal_ data_SyMod = new DataKonto_anal_();
		
		public virtual DataSY_dokumentu_Z SyDok {
			get { return data_SyDok; }
		}
		private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
		
		public virtual DataNR_dokumentu NrDok {
			get { return data_NrDok; }
		}
		private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
		
		public virtual string Formatid {
			get { return format_id; }
		}
		private const string format_id = "U";
		/// <summary>
		/// Starts from ZeroStr of an empty string, so a new record already holds id in the same
		/// normalised form that the id setter produces.
		/// </summary>
		public string field_id = Language.ZeroStr("", format_id);
		
		public virtual DataTresc info {
			get { return data_info; }
		}
		private DataTresc data_info = new DataTresc();
		
		/// <summary>
		/// The setter marks the column dirty and raises eventUpdate_Miesiac only when the value
		/// actually changes, with null event args; assigning the same month again leaves the dirty
		/// flag and listeners untouched.
		/// </summary>
		public virtual int Miesiac {
			get { return field_Miesiac; }
			set {
				if (field_Miesiac != value) {
					field_Miesiac = value;
					isDirty_Miesiac = true;
					if (handlerUpdate_Miesiac != null)
						handlerUpdate_Miesiac(this, null);
				}
			}
		}
		public int field_Miesiac;
		public bool isDirty_Miesiac;
		public event EventHandler eventUpdate_Miesiac { add { handlerUpdate_Miesiac += value; } remove { handlerUpdate_Miesiac -= value; } }
		private EventHandler handlerUpdate_Miesiac;
		
		/// <summary>
		/// Normalises the incoming value with ZeroStr before comparing, so a value that normalises
		/// to the current id is not a change; only a real change sets isDirty_id and fires
		/// eventUpdate_id.
		/// </summary>
		public virtual string id {
			get { return field_id; }
			set {
				if (field_id != Language.ZeroStr(value, format_id)) {
					field_id = Language.ZeroStr(value, format_id);
					isDirty_id = true;
					if (handlerUpdate_id != null)
						handlerUpdate_id(this, null);
				}
			}
		}
		public bool isDirty_id;
		public event EventHandler eventUpdate_id { add { handlerUpdate_id += value; } remove { handlerUpdate_id -= value; } }
		private EventHandler handlerUpdate_id;
		
		
		/// <summary>
		/// Text view of Miesiac: reading formats with "##", and writing parses with the same
		/// format, range_Miesiac and 0, then goes through the Miesiac setter so change tracking
		/// still applies.
		/// </summary>
		public virtual string Miesiac_String {
			get { return Language.Str(Miesiac, format_Miesiac); }
			set {
				Miesiac = Language.ValInt(value, format_Miesiac, range_Miesiac, 0);
			}
		}
		
		
		/// <summary>
		/// Drops the bound row and every captured key part; after this, HasIdentity is true and the
		/// next Write inserts a new row instead of updating.
		/// </summary>
		public virtual void ResetIdentity() {
			dataRowView = null;
			identityRok = null;
			identityMiesiac = null;
			identitySyZak = null;
			identitySyMag = null;
			identitySyDok = null;
			identityNrDok = null;
			identityid = null;
		}
		private DataRowView dataRowView;
		/// <summary>
		/// Key values as last loaded or inserted; Update and Delete use them in WHERE clauses, so
		/// key columns can be changed on the object and still match the stored row.
		/// </summary>
		private int? identityRok;
		private int? identityMiesiac;
		private int? identitySyZak;
		private int? identitySyMag;
		private string identitySyDok;
		private int? identityNrDok;
		private string identityid;
		/// <summary>
		/// Records the loaded row's key columns (SyStan, SyMod and info are not part of the key)
		/// and keeps the row view, so later Updates also copy written values back into it.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
			identityMiesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
			identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
			identitySyDok = Storage.DbStringToString(dataRowView["SyDok"]);
			identityNrDok = Storage.DbIntegerToInt(dataRowView["NrDok"]);
			identityid = Storage.DbStringToString(dataRowView["id"]);
		}
		/// <summary>
		/// Captures the key from the raw wrapper fields right after Insert, so the freshly written
		/// row can be targeted by Update and Delete.
		/// </summary>
		private void UpdateIdentity() {
			identityRok = Rok.field_Rok;
			identityMiesiac = field_Miesiac;
			identitySyZak = SyZak.field_SY_zakladu_Z;
			identitySyMag = SyMag.field_SY_magazynu_Z;
			identitySyDok = SyDok.field_SY_dokumentu_Z;
			identityNrDok = NrDok.field_NR_dokumentu;
			identityid = field_id;
		}
		
		
		/// <summary>
		/// Each Read method copies one column into its property; for Miesiac and id this goes
		/// through the tracking setters, so a value that differs from the current one marks that
		/// column dirty.
		/// </summary>
		public virtual void ReadRok(DataRowView dataRowView) {
			Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}
		
		public virtual void ReadMiesiac(DataRowView dataRowView) {
			Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
		}
		
		public virtual void ReadSyZak(DataRowView dataRowView) {
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}
		
		public virtual void ReadSyMag(DataRowView dataRowView) {
			SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}
		
		public virtual void ReadSyStan(DataRowView dataRowView) {
			SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
		}
		
		public virtual void ReadSyMod(DataRowView dataRowView) {
			SyMod.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyMod"]);
		}
		
		public virtual void ReadSyDok(DataRowView dataRowView) {
			SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
		}
		
		public virtual void ReadNrDok(DataRowView dataRowView) {
			NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]);
		}
		
		public virtual void Readid(DataRowView dataRowView) {
			id = Storage.DbStringToString(dataRowView["id"]);
		}
		
		public virtual void Readinfo(DataRowView dataRowView) {
			info.Tresc = Storage.DbStringToString(dataRowView["info"]);
		}
		
		
		/// <summary>
		/// The explicit decimal-to-int cast drops the fraction toward zero, so 12.9 becomes 12, and
		/// it throws OverflowException outside the int range.
		/// </summary>
		public virtual object PrepareRok(decimal val) {
			return (int)val;
		}
		/// <summary>
		/// Null stays null; any other value goes through Storage.NumberToDecimal and then the
		/// decimal overload.
		/// </summary>
		public virtual object PrepareRok(object val) {
			if (val == null) return null;
			return PrepareRok(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareMiesiac(decimal val) {
			return (int)val;
		}
		public virtual object PrepareMiesiac(object val) {
			if (val == null) return null;
			return PrepareMiesiac(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareSyZak(decimal val) {
			return (int)val;
		}
		public virtual object PrepareSyZak(object val) {
			if (val == null) return null;
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareSyMag(decimal val) {
			return (int)val;
		}
		public virtual object PrepareSyMag(object val) {
			if (val == null) return null;
			return PrepareSyMag(Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// SyStan, SyMod and NrDok are prepared as long to match their bigint columns.
		/// </summary>
		public virtual object PrepareSyStan(decimal val) {
			return (long)val;
		}
		public virtual object PrepareSyStan(object val) {
			if (val == null) return null;
			return PrepareSyStan(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareSyMod(decimal val) {
			return (long)val;
		}
		public virtual object PrepareSyMod(object val) {
			if (val == null) return null;
			return PrepareSyMod(Storage.NumberToDecimal(val));
		}
		
		/// <summary>
		/// String columns go through Storage.StringToDbString, the same conversion Insert and
		/// Update apply to parameters.
		/// </summary>
		public virtual object PrepareSyDok(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyDok(object val) {
			if (val == null) return null;
			return PrepareSyDok((string)val);
		}
		
		public virtual object PrepareNrDok(decimal val) {
			return (long)val;
		}
		public virtual object PrepareNrDok(object val) {
			if (val == null) return null;
			return PrepareNrDok(Storage.NumberToDecimal(val));
		}
		
		public virtual object Prepareid(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepareid(object val) {
			if (val == null) return null;
			return Prepareid((string)val);
		}
		
		public virtual object Prepareinfo(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepareinfo(object val) {
			if (val == null) return null;
			return Prepareinfo((string)val);
		}
		
		
		/// <summary>
		/// Each Register call hands FieldStack four delegates: a getter, a setter through the
		/// tracking property, a raw setter that writes the field without marking it dirty, and a
		/// reader of the dirty flag.
		/// </summary>
		public virtual void RegisterRok(FieldStack reflect) {
			reflect.Register("Rok", "Info_o_dokumentach", typeof(int),
				delegate() { return Rok.Rok; },
				delegate(object val) { Rok.Rok = (int)val; },
				delegate(object val) { Rok.field_Rok = (int)val; },
				delegate() { return Rok.isDirty_Rok; });
		}
		
		public virtual void RegisterMiesiac(FieldStack reflect) {
			reflect.Register("Miesiac", "Info_o_dokumentach", typeof(int),
				delegate() { return Miesiac; },
				delegate(object val) { Miesiac = (int)val; },
				delegate(object val) { field_Miesiac = (int)val; },
				delegate() { return isDirty_Miesiac; });
		}
		
		public virtual void RegisterSyZak(FieldStack reflect) {
			reflect.Register("SyZak", "Info_o_dokumentach", typeof(int),
				delegate() { return SyZak.SY_zakladu_Z; },
				delegate(object val) { SyZak.SY_zakladu_Z = (int)val; },
				delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; },
				delegate() { return SyZak.isDirty_SY_zakladu_Z; });
		}
		
		public virtual void RegisterSyMag(FieldStack reflect) {
			reflect.Register("SyMag", "Info_o_dokumentach", typeof(int),
				delegate() { return SyMag.SY_magazynu_Z; },
				delegate(object val) { SyMag.SY_magazynu_Z = (int)val; },
				delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; },
				delegate() { return SyMag.isDirty_SY_magazynu_Z; });
		}
		
		public virtual void RegisterSyStan(FieldStack reflect) {
			reflect.Register("SyStan", "Info_o_dokumentach", typeof(int),
				delegate() { return SyStan.Konto_anal_; },
				delegate(object val) { SyStan.Konto_anal_ = (int)val; },
				delegate(object val) { SyStan.field_Konto_anal_ = (int)val; },
				delegate() { return SyStan.isDirty_Konto_anal_; });
		}
		
		public virtual void RegisterSyMod(FieldStack reflect) {
			reflect.Register("SyMod", "Info_o_dokumentach", typeof(int),
				delegate() { return SyMod.Konto_anal_; },
				delegate(object val) { SyMod.Konto_anal_ = (int)val; },
				delegate(object val) { SyMod.field_Konto_anal_ = (int)val; },
				delegate() { return SyMod.isDirty_Konto_anal_; });
		}
		
		public virtual void RegisterSyDok(FieldStack reflect) {
			reflect.Register("SyDok", "Info_o_dokumentach", typeof(string),
				delegate() { return SyDok.SY_dokumentu_Z; },
				delegate(object val) { SyDok.SY_dokumentu_Z = (string)val; },
				delegate(object val) { SyDok.field_SY_dokumentu_Z = (string)val; },
				delegate() { return SyDok.isDirty_SY_dokumentu_Z; });
		}
		
		public virtual void RegisterNrDok(FieldStack reflect) {
			reflect.Register("NrDok", "Info_o_dokumentach", typeof(int),
				delegate() { return NrDok.NR_dokumentu; },
				delegate(object val) { NrDok.NR_dokumentu = (int)val; },
				delegate(object val) { NrDok.field_NR_dokumentu = (int)val; },
				delegate() { return NrDok.isDirty_NR_dokumentu; });
		}
		
		public virtual void Registerid(FieldStack reflect) {
			reflect.Register("id", "Info_o_dokumentach", typeof(string),
				delegate() { return id; },
				delegate(object val) { id = (string)val; },
				delegate(object val) { field_id = (string)val; },
				delegate() { return isDirty_id; });
		}
		
		public virtual void Registerinfo(FieldStack reflect) {
			reflect.Register("info", "Info_o_dokumentach", typeof(string),
				delegate() { return info.Tresc; },
				delegate(object val) { info.Tresc = (string)val; },
				delegate(object val) { info.field_Tresc = (string)val; },
				delegate() { return info.isDirty_Tresc; });
		}
		
		
		#region Refleksja dla referencji
		public virtual string GetName() {
			return origSourceName;
		}
		
		public virtual string GetDatabase() {
			return databaseName;
		}
		
		/// <summary>
		/// Lists the same ten columns and SQL types as the CREATE TABLE text in CreateTable; change
		/// both together.
		/// </summary>
		public virtual System.Collections.Generic.List<SqlColumn> GetStructure() {
			System.Collections.Generic.List<SqlColumn> columns = new System.Collections.Generic.List<SqlColumn>();
			columns.Add(new SqlColumn("Rok", "int not null", "Rok"));
			columns.Add(new SqlColumn("Miesiac", "int not null", "Miesiac"));
			columns.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			columns.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
			columns.Add(new SqlColumn("SyStan", "bigint not null", "SyStan"));
			columns.Add(new SqlColumn("SyMod", "bigint not null", "SyMod"));
			columns.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
			columns.Add(new SqlColumn("NrDok", "bigint not null", "NrDok"));
			columns.Add(new SqlColumn("id", "char(1) not null", "id"));
			columns.Add(new SqlColumn("info", "varchar(30) not null", "info"));
			return columns;
		}
		
		/// <summary>
		/// True when any of the ten column flags is set; Update writes exactly these flagged
		/// columns.
		/// </summary>
		public virtual bool IsDirty() {
			bool dirty = false;
			dirty = dirty || Rok.isDirty_Rok;
			dirty = dirty || isDirty_Miesiac;
			dirty = dirty || SyZak.isDirty_SY_zakladu_Z;
			dirty = dirty || SyMag.isDirty_SY_magazynu_Z;
			dirty = dirty || SyStan.isDirty_Konto_anal_;
			dirty = dirty || SyMod.isDirty_Konto_anal_;
			dirty = dirty || SyDok.isDirty_SY_dokumentu_Z;
			dirty = dirty || NrDok.isDirty_NR_dokumentu;
			dirty = dirty || isDirty_id;
			dirty = dirty || info.isDirty_Tresc;
			return dirty;
		}
		
		/// <summary>
		/// Clears all ten flags; Update does not do this itself, so callers reset after a
		/// successful write to avoid resending columns.
		/// </summary>
		public virtual void ResetDirty() {
			Rok.isDirty_Rok = false;
			isDirty_Miesiac = false;
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			SyStan.isDirty_Konto_anal_ = false;
			SyMod.isDirty_Konto_anal_ = false;
			SyDok.isDirty_SY_dokumentu_Z = false;
			NrDok.isDirty_NR_dokumentu = false;
			isDirty_id = false;
			info.isDirty_Tresc = false;
		}
		
		/// <summary>
		/// Pushes a table-name override; the list is static, so the override redirects every
		/// instance until it is popped.
		/// </summary>
		public static void SetSource(string source) {
			tempSourceName.Add(source);
		}
		
		/// <summary>
		/// Pops the latest override; with nothing pushed, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so calls must pair with SetSource.
		/// </summary>
		public static void ResetSource() {
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}
		#endregion
		
		#region Implementacja ISqlTable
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
		/// An override set by SetSource takes priority over the default table name. The most
		/// recently pushed entry is used, so nested overrides change the target until they are
		/// popped.
		/// </summary>
		private string SourceName {
			get { if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count-1]; else return origSourceName; }
		}
		/// <summary>
		/// Used wherever the table name is put into SQL text as an identifier.
		/// </summary>
		private string SQLSafeSourceName {
			get { return DataEngine.MakeSafeName(SourceName); }
		}
		/// <summary>
		/// Builds a query engine from whatever fields, filter and order were last set on this
		/// instance; unset ones are passed as null.
		/// </summary>
		public virtual DataEngine GetSource() {
			DataEngine de = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return de;
		}
		
		/// <summary>
		/// Set by SetFields, SetWhereFilter and SetOrder and read only by GetSource.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;
		
		/// <summary>
		/// Two keys are defined by GetKey.
		/// </summary>
		public virtual int KeyCount() {
			return 2;
		}
		/// <summary>
		/// Key 1 is the seven-column record key used by Update, Delete and the primary key; key 2
		/// replaces SyMag with SyStan and SyMod. normalOrder false puts DESC on every column.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "Rok, Miesiac, SyZak, SyMag, SyDok, NrDok, id";
				else
					return "Rok DESC, Miesiac DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, id DESC";
			}
			if (keyNumber == 2)
			{
				if (normalOrder)
					return "Rok, Miesiac, SyZak, SyStan, SyMod, SyDok, NrDok, id";
				else
					return "Rok DESC, Miesiac DESC, SyZak DESC, SyStan DESC, SyMod DESC, SyDok DESC, NrDok DESC, id DESC";
			}
			// Any other key number, such as 0 or 3, falls back to key 1.
			if (normalOrder)
				return "Rok, Miesiac, SyZak, SyMag, SyDok, NrDok, id";
			else
				return "Rok DESC, Miesiac DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, id DESC";
		}
		
		/// <summary>
		/// Both statements are guarded by IF NOT EXISTS, so calling this on an existing table
		/// changes nothing.
		/// </summary>
		public virtual void CreateTable() {
			string db = databaseName;
			// The raw name is compared as a string literal in INFORMATION_SCHEMA, so single quotes
			// are doubled; for example, a name such as o'x becomes o''x.
			string quotedSourceName = SourceName.Replace("'", "''");
			DataEngine engine = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + quotedSourceName + "') CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, Miesiac int not null, SyZak int not null, SyMag int not null, SyStan bigint not null, SyMod bigint not null, SyDok varchar(3) not null, NrDok bigint not null, id char(1) not null, info varchar(30) not null)");
			engine.Execute();
			bool virt = true;
			// A primary key is skipped only when the runtime type has an instance field named
			// identity; this class declares none, so the field is null unless a subclass adds it.
			System.Reflection.FieldInfo field = GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			virt = virt && field != null;
			// With databaseName set to EMATSQL and KeyCount returning 2, this branch runs unless
			// such a field exists, and it clusters the key on GetKey(1).
			if (!virt && db != "INFRA_ROB" && KeyCount() > 0)
			{
				engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + quotedSourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint " + DataEngine.MakeSafeName("PK_" + SourceName) + " primary key clustered (" + GetKey(1, true) + ")");
				engine.Execute();
			}
		}
		
		/// <summary>
		/// True when any key part is missing, meaning the object is not tied to a stored row.
		/// </summary>
		public virtual bool HasIdentity() {
			return (identityRok==null || identityMiesiac==null || identitySyZak==null || identitySyMag==null || identitySyDok==null || identityNrDok==null || identityid==null);
		}
		/// <summary>
		/// A record without a captured key is inserted; one that has a key is updated with only its
		/// dirty columns.
		/// </summary>
		public virtual void Write() {
			if (HasIdentity())
				Insert();
			else
				Update();
		}
		/// <summary>
		/// Writes all ten columns regardless of dirty flags.
		/// </summary>
		public virtual void Insert() {
			DataEngine engineI = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, Miesiac, SyZak, SyMag, SyStan, SyMod, SyDok, NrDok, id, info) VALUES (@Rok, @Miesiac, @SyZak, @SyMag, @SyStan, @SyMod, @SyDok, @NrDok, @id, @info); SELECT SCOPE_IDENTITY();");
			engineI.AddKnown("Rok", Rok.Rok);
			engineI.AddKnown("Miesiac", Miesiac);
			engineI.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			engineI.AddKnown("SyMag", SyMag.SY_magazynu_Z);
			// bigint columns receive long values, matching the Prepare methods.
			engineI.AddKnown("SyStan", (long)SyStan.Konto_anal_);
			engineI.AddKnown("SyMod", (long)SyMod.Konto_anal_);
			engineI.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
			engineI.AddKnown("NrDok", (long)NrDok.NR_dokumentu);
			engineI.AddKnown("id", Storage.StringToDbString(id));
			engineI.AddKnown("info", Storage.StringToDbString(info.Tresc));
			// Runs the batch through InitSource rather than Execute.
			engineI.InitSource();
			// Without this the key would stay null, and a second Write would insert the row again.
			UpdateIdentity();
		}
		
		/// <summary>
		/// Needs a captured key; the SET list holds only the dirty columns, and the WHERE clause
		/// uses the captured key, not the current values.
		/// </summary>
		public virtual void Update() {
			DataEngine engineU = new DataEngine(databaseName);
			// With any key part missing there is no row to target, so nothing is sent.
			if (identityRok==null || identityMiesiac==null || identitySyZak==null || identitySyMag==null || identitySyDok==null || identityNrDok==null || identityid==null) {
				return;
			}
			StringBuilder cmd = new StringBuilder();
			// Each dirty column adds a parameter and a "col=@col" item, with a comma before every
			// item except the first; if Rok and info are dirty, the SET text is "Rok=@Rok,
			// info=@info".
			if (Rok.isDirty_Rok) {
				object value = Rok.Rok;
				engineU.AddKnown("Rok", value);
				if (cmd.Length>0) cmd.Append(", ");
				cmd.Append("Rok=@Rok");
				// Keeps the bound row view in step with what is written, using the same converted
				// value as the parameter.
				if (dataRowView!=null) dataRowView["Rok"] = value;
			}
			if (isDirty_Miesiac) {
				object value = Miesiac;
				engineU.AddKnown("Miesiac", value);
				if (cmd.Length>0) cmd.Append(", ");
				cmd.Append("Miesiac=@Miesiac");
				if (dataRowView!=null) dataRowView["Miesiac"] = value;
			}
			if (SyZak.isDirty_SY_zakladu_Z) {
				object value = SyZak.SY_zakladu_Z;
				engineU.AddKnown("SyZak", value);
				if (cmd.Length>0) cmd.Append(", ");
				cmd.Append("SyZak=@SyZak");
				if (dataRowView!=null) dataRowView["SyZak"] = value;
			}
			if (SyMag.isDirty_SY_magazynu_Z) {
				object value = SyMag.SY_magazynu_Z;
				engineU.AddKnown("SyMag", value);
				if (cmd.Length>0) cmd.Append(", ");
				cmd.Append("SyMag=@SyMag");
				if (dataRowView!=null) dataRowView["SyMag"] = value;
			}
			if (SyStan.isDirty_Konto_anal_) {
				object value = (long)SyStan.Konto_anal_;
				engineU.AddKnown("SyStan", value);
				if (cmd.Length>0) cmd.Append(", ");
				cmd.Append("SyStan=@SyStan");
				if (dataRowView!=null) dataRowView["SyStan"] = value;
			}
			if (SyMod.isDirty_Konto_anal_) {
				object value = (long)SyMod.Konto_anal_;
				engineU.AddKnown("SyMod", value);
				if (cmd.Length>0) cmd.Append(", ");
				cmd.Append("SyMod=@SyMod");
				if (dataRowView!=null) dataRowView["SyMod"] = value;
			}
			if (SyDok.isDirty_SY_dokumentu_Z) {
				object value = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
				engineU.AddKnown("SyDok", value);
				if (cmd.Length>0) cmd.Append(", ");
				cmd.Append("SyDok=@SyDok");
				if (dataRowView!=null) dataRowView["SyDok"] = value;
			}
			if (NrDok.isDirty_NR_dokumentu) {
				object value = (long)NrDok.NR_dokumentu;
				engineU.AddKnown("NrDok", value);
				if (cmd.Length>0) cmd.Append(", ");
				cmd.Append("NrDok=@NrDok");
				if (dataRowView!=null) dataRowView["NrDok"] = value;
			}
			if (isDirty_id) {
				object value = Storage.StringToDbString(id);
				engineU.AddKnown("id", value);
				if (cmd.Length>0) cmd.Append(", ");
				cmd.Append("id=@id");
				if (dataRowView!=null) dataRowView["id"] = value;
			}
			if (info.isDirty_Tresc) {
				object value = Storage.StringToDbString(info.Tresc);
				engineU.AddKnown("info", value);
				if (cmd.Length>0) cmd.Append(", ");
				cmd.Append("info=@info");
				if (dataRowView!=null) dataRowView["info"] = value;
			}
			// With no dirty column the command is never built or executed.
			if (cmd.Length>0) {
				// Key parameters carry a Key prefix so they do not collide with SET parameters of
				// the same column.
				engineU.AddKnown("KeyRok", identityRok.Value);
				engineU.AddKnown("KeyMiesiac", identityMiesiac.Value);
				engineU.AddKnown("KeySyZak", identitySyZak.Value);
				engineU.AddKnown("KeySyMag", identitySyMag.Value);
				engineU.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
				engineU.AddKnown("KeyNrDok", (long)identityNrDok.Value);
				engineU.AddKnown("Keyid", Storage.StringToDbString(identityid));
				engineU.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + cmd + " WHERE Rok=@KeyRok AND Miesiac=@KeyMiesiac AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok AND id=@Keyid");
				engineU.Execute();
			}
		}
		
		/// <summary>
		/// Needs a captured key; with any part null, the .Value reads throw
		/// InvalidOperationException before any SQL runs.
		/// </summary>
		public virtual void Delete() {
			DataEngine engineR = new DataEngine(databaseName);
			engineR.AddKnown("KeyRok", identityRok.Value);
			engineR.AddKnown("KeyMiesiac", identityMiesiac.Value);
			engineR.AddKnown("KeySyZak", identitySyZak.Value);
			engineR.AddKnown("KeySyMag", identitySyMag.Value);
			engineR.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
			engineR.AddKnown("KeyNrDok", (long)identityNrDok.Value);
			engineR.AddKnown("Keyid", Storage.StringToDbString(identityid));
			engineR.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND Miesiac=@KeyMiesiac AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok AND id=@Keyid");
			engineR.Execute();
		}
		
		#endregion Implementacja ISqlTable
		
		/// <summary>
		/// Shared by every instance; SetSource overrides origSourceName but never databaseName.
		/// </summary>
		private static string databaseName = "EMATSQL";
		private static string origSourceName = "infodok";
		private static List<string> tempSourceName = new List<string>();
	}
}
