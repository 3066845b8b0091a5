/*
 * Maps one row of the "isostos" table in the EMATSQL database onto an object whose seven columns
 * together form the row's key. Column values sit in typed holder objects, except Mc, which is kept
 * here as an int with its own dirty flag and change event. Read* methods load values from a
 * DataRowView, and Register* methods expose them to a FieldStack through delegates. ReadIdentity
 * or Insert records the stored key. Write then inserts when that key is incomplete and otherwise
 * updates only dirty columns, matching the old key, while static SetSource/ResetSource redirect
 * every instance's SQL to another table name.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;

using KMPRuntime.Lang;
using KMPRuntime.Database;


namespace LannoDex
{
	public class TableNumeryISO : ISqlTable
	{
		/// <summary>
		/// Every SQL statement built here targets this database, and CreateTable also compares it
		/// with "INFRA_ROB".
		/// </summary>
		private static string databaseName = "EMATSQL";
		/// <summary>
		/// Default table name, used whenever no override has been pushed with SetSource.
		/// </summary>
		private static string origSourceName = "isostos";
		/// <summary>
		/// Stack of override table names, shared by every instance because it is static; only its
		/// last entry is used.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		
		// stan bieżącej tabeli
		private string whereFilter;
		/// <summary>
		/// The query parts stored in this field, whereFilter and order are read only when GetSource
		/// builds its DataEngine, so they must be set first.
		/// </summary>
		private string fields;
		private string order;
		
		// identyfikator
		private DataRowView dataRowView;
		/// <summary>
		/// Key of the row as it is stored in the database, filled by ReadIdentity or after Insert;
		/// a null part means the key is unknown, and Update/Delete put these values in their WHERE
		/// clause.
		/// </summary>
		private string identityD_dKth;
		private int? identityRok;
		private int? identityMc;
		private int? identitySyZak;
		private int? identitySyMag;
		private string identitySyDok;
		private int? identityNrDok;
		
		
		// nazwa tabeli źródłowej
		private string SourceName
		{
			get {
				// When any temporary names were pushed with SetSource, the last element of the list is
				// used instead of the original table name. The list is static, so this holds for
				// all instances.
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];
				return origSourceName;
			}
		}
			
		// bezpieczna nazwa tabeli dla MsSQL
		private string SQLSafeSourceName
		{ 
			// SQL text embeds this processed name, while the existence checks in CreateTable pass
			// the raw SourceName as a parameter.
			get { return DataEngine.MakeSafeName(SourceName); }
		}

		
		// pola rekordu
		private DataNr_dokumentu_1 data_D_dKth = new DataNr_dokumentu_1();
		public virtual DataNr_dokumentu_1 D_dKth 
		{
			get { return data_D_dKth; }
		}
		
		private DataRok data_Rok = new DataRok();
		public virtual DataRok Rok 
		{
			get { return data_Rok; }
		}
		
		/// <summary>
		/// Format string passed to Language.Str and Language.ValInt for the text form of Mc.
		/// </summary>
		private const string format_Mc = "##";
		public virtual string FormatMc { get { return format_Mc; } }
	
		/// <summary>
		/// Writing field_Mc directly skips the dirty flag and the event, as the forceSetter in
		/// RegisterMc does.
		/// </summary>
		public int field_Mc;
		public bool isDirty_Mc;
		/// <summary>
		/// Range list handed to Language.ValInt when Mc_String is parsed.
		/// </summary>
		public string[] range_Mc = {"0-12"};
		
		public event EventHandler eventUpdate_Mc;
		public virtual int Mc
		{
			get { return field_Mc; }
			// Marks the column dirty and raises the event only on a real change, so assigning 5
			// when Mc is already 5 leaves it out of the next Update.
			set {
				if (field_Mc != value) {
					field_Mc = value;
					isDirty_Mc = true;
					if (eventUpdate_Mc != null) eventUpdate_Mc(this, null);
				}
			}
		}
		
		public virtual string Mc_String
		{
			get { return Language.Str(Mc, format_Mc); }
			// Parsing goes through ValInt with the format and range above, and the result passes
			// through the Mc setter, so a change marks the field dirty.
			set { Mc = Language.ValInt(value, format_Mc, range_Mc, 0); }
		}
		
		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		public virtual DataSY_zakladu_Z SyZak 
		{
			get { return data_SyZak; }
		}
		
		private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
		public virtual DataSY_magazynu_Z SyMag 
		{
			get { return data_SyMag; }
		}
		
		private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
		public virtual DataSY_dokumentu_Z SyDok 
		{
			get { return data_SyDok; }
		}
		
		private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
		public virtual DataNR_dokumentu NrDok 
		{
			get { return data_NrDok; }
		}
		

		// metody tabeli
		public virtual void ResetIdentity()
		{
			// Clearing the key makes HasIdentity return true, so the next Write inserts a new row.
			this.dataRowView = null;
			this.identityD_dKth = null;
			this.identityRok = null;
			this.identityMc = null;
			this.identitySyZak = null;
			this.identitySyMag = null;
			this.identitySyDok = null;
			this.identityNrDok = null;
		}

		/// <summary>
		/// Stores only the key and the row view, not the field values, which the Read* methods
		/// load. Update later writes changed values back into this same row view.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			this.identityD_dKth = Storage.DbStringToString(dataRowView["D_dKth"]);
			this.identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
			this.identityMc = Storage.DbIntegerToInt(dataRowView["Mc"]);
			this.identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			this.identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
			this.identitySyDok = Storage.DbStringToString(dataRowView["SyDok"]);
			this.identityNrDok = Storage.DbIntegerToInt(dataRowView["NrDok"]);
		}
		
		/// <summary>
		/// Takes the current raw field values as the new stored key, so after Insert the record is
		/// keyed on what was just written.
		/// </summary>
		private void UpdateIdentity()
		{
			this.identityD_dKth = D_dKth.field_Nr_dokumentu_1;
			this.identityRok = Rok.field_Rok;
			this.identityMc = field_Mc;
			this.identitySyZak = SyZak.field_SY_zakladu_Z;
			this.identitySyMag = SyMag.field_SY_magazynu_Z;
			this.identitySyDok = SyDok.field_SY_dokumentu_Z;
			this.identityNrDok = NrDok.field_NR_dokumentu;
		}
		
		// czytanie pól z wiersza
		public virtual void ReadD_dKth(DataRowView dataRowView)
		{
			D_dKth.Nr_dokumentu_1 = Storage.DbStringToString(dataRowView["D_dKth"]);
		}
		public virtual void ReadRok(DataRowView dataRowView)
		{
			Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}
		public virtual void ReadMc(DataRowView dataRowView)
		{
			// Goes through the Mc setter, so loading a value different from the current one sets
			// isDirty_Mc; ResetDirty clears it.
			Mc = Storage.DbIntegerToInt(dataRowView["Mc"]);
		}
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}
		public virtual void ReadSyMag(DataRowView dataRowView)
		{
			SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}
		public virtual void ReadSyDok(DataRowView dataRowView)
		{
			SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
		}
		public virtual void ReadNrDok(DataRowView dataRowView)
		{
			NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]);
		}

		// przygotowanie do zapisania wartoci pola
		public virtual object PrepareD_dKth(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// A null input gives null for the database; any non-null value must be a string, or the
		/// cast throws InvalidCastException.
		/// </summary>
		public virtual object PrepareD_dKth(object val)
		{
			if (val == null) return null;
			return PrepareD_dKth((string)val);
		}
		public virtual object PrepareRok(decimal val)
		{
			// Explicit decimal-to-int conversion truncates toward zero, so 2023.9 becomes 2023,
			// and a value outside the int range throws OverflowException.
			return (int)val;
		}
		public virtual object PrepareRok(object val)
		{
			if (val == null) return null;
			return PrepareRok(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMc(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareMc(object val)
		{
			if (val == null) return null;
			return PrepareMc(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyZak(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareSyZak(object val)
		{
			if (val == null) return null;
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyMag(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareSyMag(object val)
		{
			if (val == null) return null;
			return PrepareSyMag(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyDok(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyDok(object val)
		{
			if (val == null) return null;
			return PrepareSyDok((string)val);
		}
		public virtual object PrepareNrDok(decimal val)
		{
			// Widened to long to match the bigint column.
			return (long)val;
		}
		public virtual object PrepareNrDok(object val)
		{
			if (val == null) return null;
			return PrepareNrDok(Storage.NumberToDecimal(val));
		}

		
		// rejestracja pól do refleksji
		public virtual void RegisterD_dKth(FieldStack reflect)
		{
			// Registers four delegates under the column name and the group "NumeryISO": read,
			// normal write, a write straight to the backing field, and the dirty test.
			reflect.Register("D_dKth", "NumeryISO", typeof(string),
				delegate { return D_dKth.Nr_dokumentu_1; },						// getter
				delegate(object val) { D_dKth.Nr_dokumentu_1 = (string)val; },	// setter
				delegate(object val) { D_dKth.field_Nr_dokumentu_1 = (string)val; },	// forceSetter
				delegate { return D_dKth.isDirty_Nr_dokumentu_1; }						// isDirty
			);
		}
		public virtual void RegisterRok(FieldStack reflect)
		{
			reflect.Register("Rok", "NumeryISO", typeof(int),
				delegate { return Rok.Rok; },					// getter
				delegate(object val) { Rok.Rok = (int)val; },	// setter
				delegate(object val) { Rok.field_Rok = (int)val; },	// forceSetter
				delegate { return Rok.isDirty_Rok; }				// isDirty
			);
		}
		public virtual void RegisterMc(FieldStack reflect)
		{
			// The forceSetter assigns field_Mc, so it neither marks Mc dirty nor raises
			// eventUpdate_Mc.
			reflect.Register("Mc", "NumeryISO", typeof(int),
				delegate { return Mc; },				// getter
				delegate(object val) { Mc = (int)val; },		// setter
				delegate(object val) { field_Mc = (int)val; },		// forceSetter
				delegate { return isDirty_Mc; }					// isDirty
			);
		}
		public virtual void RegisterSyZak(FieldStack reflect)
		{
			reflect.Register("SyZak", "NumeryISO", typeof(int),
				delegate { return SyZak.SY_zakladu_Z; },				// getter
				delegate(object val) { SyZak.SY_zakladu_Z = (int)val; },		// setter
				delegate(object val) { SyZak.field_SY_zakladu_Z = (int)val; },		// forceSetter
				delegate { return SyZak.isDirty_SY_zakladu_Z; }					// isDirty
			);
		}
		public virtual void RegisterSyMag(FieldStack reflect)
		{
			reflect.Register("SyMag", "NumeryISO", typeof(int),
				delegate { return SyMag.SY_magazynu_Z; },				// getter
				delegate(object val) { SyMag.SY_magazynu_Z = (int)val; },		// setter
				delegate(object val) { SyMag.field_SY_magazynu_Z = (int)val; },		// forceSetter
				delegate { return SyMag.isDirty_SY_magazynu_Z; }					// isDirty
			);
		}
		public virtual void RegisterSyDok(FieldStack reflect)
		{
			reflect.Register("SyDok", "NumeryISO", typeof(string),
				delegate { return SyDok.SY_dokumentu_Z; },						// getter
				delegate(object val) { SyDok.SY_dokumentu_Z = (string)val; },	// setter
				delegate(object val) { SyDok.field_SY_dokumentu_Z = (string)val; },	// forceSetter
				delegate { return SyDok.isDirty_SY_dokumentu_Z; }						// isDirty
			);
		}
		public virtual void RegisterNrDok(FieldStack reflect)
		{
			// Registered as int although the column is bigint; Insert and Update widen the value
			// to long.
			reflect.Register("NrDok", "NumeryISO", typeof(int),
				delegate { return NrDok.NR_dokumentu; },		// getter
				delegate(object val) { NrDok.NR_dokumentu = (int)val; },	// setter
				delegate(object val) { NrDok.field_NR_dokumentu = (int)val; },	// forceSetter
				delegate { return NrDok.isDirty_NR_dokumentu; }		// isDirty
			);
		}
		
		// nazwy tabeli i bazy danych
		public virtual string GetName() 
		{ 
			// Always returns the original name, even while SetSource has an override in effect,
			// unlike the SQL-building members.
			return origSourceName; 
		}
		
		public virtual string GetDatabase() 
		{ 
			return databaseName; 
		}
		
		// zwraca kolumny tabeli dostępne przez ISqlTable
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> data = new List<SqlColumn>();
			// These column definitions repeat the CREATE TABLE text in CreateTable and must change
			// together with it.
			data.Add(new SqlColumn("D_dKth", "varchar(15) not null", "D_dKth"));
			data.Add(new SqlColumn("Rok", "int not null", "Rok"));
			data.Add(new SqlColumn("Mc", "int not null", "Mc"));
			data.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			data.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
			data.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
			data.Add(new SqlColumn("NrDok", "bigint not null", "NrDok"));
			return data;
		}
		
		
		// atrybuty dirty
		public virtual bool IsDirty()
		{
			// True as soon as any one of the seven columns has changed.
			bool isDirty = false;
			isDirty = isDirty || D_dKth.isDirty_Nr_dokumentu_1;
			isDirty = isDirty || Rok.isDirty_Rok;
			isDirty = isDirty || isDirty_Mc;
			isDirty = isDirty || SyZak.isDirty_SY_zakladu_Z;
			isDirty = isDirty || SyMag.isDirty_SY_magazynu_Z;
			isDirty = isDirty || SyDok.isDirty_SY_dokumentu_Z;
			isDirty = isDirty || NrDok.isDirty_NR_dokumentu;
			return isDirty;
		}
		public virtual void ResetDirty()
		{
			D_dKth.isDirty_Nr_dokumentu_1 = false;
			Rok.isDirty_Rok = false;
			isDirty_Mc = false;
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			SyDok.isDirty_SY_dokumentu_Z = false;
			NrDok.isDirty_NR_dokumentu = false;
		}
		
		
		// sterowanie nazwą tabeli źródłowej - domyślnie oryginalna
		public static void SetSource(string source)
		{
			// Pushes an override; each call must be paired with ResetSource, which pops the most
			// recent one.
			tempSourceName.Add(source);
		}
		public static void ResetSource()
		{
			// On an empty stack this calls RemoveAt(-1), which throws ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		
		// kontrola czenia z baz danych
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		public virtual DataEngine GetSource()
		{
			// Takes the current source name and the stored fields, filter and order at call time,
			// so later SetSource or Set* calls do not affect an engine already returned.
			DataEngine src = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return src;
		}
		
		
		// klucze sortowania rosnąco lub malejąco
		public virtual int KeyCount() { return 2; }
		/// <summary>
		/// Key 1 sorts from D_dKth onward; key 2 moves D_dKth to the end. Any other number, for
		/// example 0 or 3, falls back to key 1.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1) {
				if (normalOrder) return "D_dKth, Rok, Mc, SyZak, SyMag, SyDok, NrDok";
				else return "D_dKth DESC, Rok DESC, Mc DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC";
			}
			if (keyNumber == 2) {
				if (normalOrder) return "Rok, Mc, SyZak, SyMag, SyDok, NrDok, D_dKth";
				else return "Rok DESC, Mc DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, D_dKth DESC";
			}
			if (normalOrder) return "D_dKth, Rok, Mc, SyZak, SyMag, SyDok, NrDok";
			else return "D_dKth DESC, Rok DESC, Mc DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC";
		}

		public virtual void CreateTable()
		{
			string db = databaseName;
			
			// The table is looked up by its raw name passed as @TableName, and it is created with
			// all seven columns declared not null.
			DataEngine stp = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (D_dKth varchar(15) not null, Rok int not null, Mc int not null, SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok bigint not null)");
			stp.AddKnown("TableName", SourceName);
			stp.Execute();
			
			bool needKeys = true;
			// Looks on the runtime type for a field named exactly "identity"; this class declares
			// none, so only a subclass with such a field skips creating the primary key.
			var identity = GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);
			if (identity != null) needKeys = false;
			// With databaseName set to EMATSQL the database test passes, so the key step runs
			// whenever needKeys holds.
			if (needKeys && databaseName != "INFRA_ROB") {
				if (KeyCount() > 0) {
					// Adds a clustered primary key over the columns of key 1 only if the table has
					// none yet; the constraint name is built from the raw SourceName.
					stp.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME=@TableName and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
					stp.Execute();
				}
			}
		}
		
		
		// zapis i porzdki
		public virtual bool HasIdentity()
		{
			// Returns true when any part of the stored key is missing, which Write reads as "this
			// row is not in the database yet".
			return (identityD_dKth == null) || (identityRok == null) || (identityMc == null) || (identitySyZak == null) || (identitySyMag == null) || (identitySyDok == null) || (identityNrDok == null);
		}

		public virtual void Write()
		{
			if (HasIdentity()) Insert();
			else Update();
		}
		
		
		public virtual void Insert()
		{
			// Inserts all seven columns whatever their dirty flags. Dirty flags are left as they
			// are, so ResetDirty must be called separately.
			DataEngine prom = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (D_dKth, Rok, Mc, SyZak, SyMag, SyDok, NrDok) VALUES (@D_dKth, @Rok, @Mc, @SyZak, @SyMag, @SyDok, @NrDok); SELECT SCOPE_IDENTITY();");
			prom.AddKnown("D_dKth", Storage.StringToDbString(D_dKth.Nr_dokumentu_1));
			prom.AddKnown("Rok", Rok.Rok);
			prom.AddKnown("Mc", Mc);
			prom.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			prom.AddKnown("SyMag", SyMag.SY_magazynu_Z);
			prom.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
			prom.AddKnown("NrDok", (long)NrDok.NR_dokumentu);
			prom.InitSource();
			// Example: after inserting Rok=2024 and Mc=3, the stored key holds those values, so
			// the next Write takes the Update path and matches this row.
			UpdateIdentity();
		}
		
		
		public virtual void Update()
		{
			DataEngine prom = new DataEngine(databaseName);
			// Without a complete stored key nothing is sent and the method returns silently.
			if ((identityD_dKth == null) || (identityRok == null) || (identityMc == null) || (identitySyZak == null) || (identitySyMag == null) || (identitySyDok == null) || (identityNrDok == null)) return;
			StringBuilder setSQL = new StringBuilder();
			
			// Each dirty column adds its parameter and a SET fragment, and copies the converted
			// value into the bound row view. With Rok and Mc dirty, for instance, setSQL becomes
			// "Rok=@Rok, Mc=@Mc".
			if (D_dKth.isDirty_Nr_dokumentu_1) {
				object proo = Storage.StringToDbString(D_dKth.Nr_dokumentu_1);
				prom.AddKnown("D_dKth", proo);
				if (setSQL.Length > 0) setSQL.Append(", ");
				setSQL.Append("D_dKth=@D_dKth");
				if (dataRowView != null) dataRowView["D_dKth"] = proo;
			}
			if (Rok.isDirty_Rok) {
				object proo = Rok.Rok;
				prom.AddKnown("Rok", proo);
				if (setSQL.Length > 0) setSQL.Append(", ");
				setSQL.Append("Rok=@Rok");
				if (dataRowView != null) dataRowView["Rok"] = proo;
			}
			if (isDirty_Mc) {
				object proo = Mc;
				prom.AddKnown("Mc", proo);
				if (setSQL.Length > 0) setSQL.Append(", ");
				setSQL.Append("Mc=@Mc");
				if (dataRowView != null) dataRowView["Mc"] = proo;
			}
			if (SyZak.isDirty_SY_zakladu_Z) {
				object proo = SyZak.SY_zakladu_Z;
				prom.AddKnown("SyZak", proo);
				if (setSQL.Length > 0) setSQL.Append(", ");
				setSQL.Append("SyZak=@SyZak");
				if (dataRowView != null) dataRowView["SyZak"] = proo;
			}
			if (SyMag.isDirty_SY_magazynu_Z) {
				object proo = SyMag.SY_magazynu_Z;
				prom.AddKnown("SyMag", proo);
				if (setSQL.Length > 0) setSQL.Append(", ");
				setSQL.Append("SyMag=@SyMag");
				if (dataRowView != null) dataRowView["SyMag"] = proo;
			}
			if (SyDok.isDirty_SY_dokumentu_Z) {
				object proo = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
				prom.AddKnown("SyDok", proo);
				if (setSQL.Length > 0) setSQL.Append(", ");
				setSQL.Append("SyDok=@SyDok");
				if (dataRowView != null) dataRowView["SyDok"] = proo;
			}
			if (NrDok.isDirty_NR_dokumentu) {
				object proo = (long)NrDok.NR_dokumentu;
				prom.AddKnown("NrDok", proo);
				if (setSQL.Length > 0) setSQL.Append(", ");
				setSQL.Append("NrDok=@NrDok");
				if (dataRowView != null) dataRowView["NrDok"] = proo;
			}
			// Nothing dirty means no statement runs. Key parameters carry a "Key" prefix so they
			// do not clash with new values of the same column, which lets a key column itself be
			// changed.
			if (setSQL.Length > 0) {
				prom.AddKnown("KeyD_dKth", Storage.StringToDbString((string)identityD_dKth));
				prom.AddKnown("KeyRok", (int)identityRok);
				prom.AddKnown("KeyMc", (int)identityMc);
				prom.AddKnown("KeySyZak", (int)identitySyZak);
				prom.AddKnown("KeySyMag", (int)identitySyMag);
				prom.AddKnown("KeySyDok", Storage.StringToDbString((string)identitySyDok));
				// The first cast unwraps the stored int? and the second widens it to the bigint
				// column type.
				prom.AddKnown("KeyNrDok", (long)(int)identityNrDok);
				// The stored key and the dirty flags stay as they were after this statement runs.
				prom.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setSQL + " WHERE D_dKth=@KeyD_dKth AND Rok=@KeyRok AND Mc=@KeyMc AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
				prom.Execute();
			}
		}
		
		
		/// <summary>
		/// Deletes by the stored key alone. If no key was read or inserted, casting a null int?
		/// part throws InvalidOperationException before any SQL is sent.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine prom = new DataEngine(databaseName);
			
			prom.AddKnown("KeyD_dKth", Storage.StringToDbString((string)identityD_dKth));
			prom.AddKnown("KeyRok", (int)identityRok);
			prom.AddKnown("KeyMc", (int)identityMc);
			prom.AddKnown("KeySyZak", (int)identitySyZak);
			prom.AddKnown("KeySyMag", (int)identitySyMag);
			prom.AddKnown("KeySyDok", Storage.StringToDbString((string)identitySyDok));
			prom.AddKnown("KeyNrDok", (long)(int)identityNrDok);
			prom.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE D_dKth=@KeyD_dKth AND Rok=@KeyRok AND Mc=@KeyMc AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok");
			prom.Execute();
		}


	}


}
