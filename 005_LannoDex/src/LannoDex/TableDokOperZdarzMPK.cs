/*
 * Maps one row of the dokzdarz table in the EMATSQL database to an object with twelve column
 * values: eight key columns (Rok, Mc, SyZak, SyMag, SyDok, NrDok, GrZd, Zdarz), three MPK values
 * and Opis. A row is usually loaded by ReadIdentity, which captures the key, followed by the Read*
 * methods, which fill the values. Setters then mark changed columns dirty. Write inserts when any
 * captured key part is missing; otherwise it updates only the dirty columns, matching the row by
 * the captured key. The static SetSource/ResetSource pair redirects every instance to another
 * table name until it is popped.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.Reflection;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
	//main table class
	public class TableDokOperZdarzMPK: ISqlTable
	{
	//SQL DB related fields
		static string databaseName = "EMATSQL";
		/// <summary>
		/// Default table name, used by SourceName whenever no SetSource override is pending;
		/// GetName always returns this value, even while an override is active.
		/// </summary>
		static string origSourceName = "dokzdarz";

		/// <summary>
		/// Used by Mc_String both to format Mc and to parse text back into it.
		/// </summary>
		private const string format_Mc = "##";
		/// <summary>
		/// A 60-character pattern, matching the varchar(60) Opis column; the Opis setter applies it
		/// through Language.ZeroStr on every assignment.
		/// </summary>
		private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Each data_ holder carries a column value in its field_ member and a matching isDirty_
		/// flag. UpdateIdentity, Update, IsDirty and ResetDirty read these members directly rather
		/// than going through the properties.
		/// </summary>
		private DataRok data_Rok = new DataRok();
		public int field_Mc;
		public bool isDirty_Mc;
		/// <summary>
		/// Range list passed to Language.ValInt when Mc_String is assigned.
		/// </summary>
		public string[] range_Mc = new string[] { "0-12" };
		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		private DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
		private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
		private DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
		private DataKonto_synt_ data_MPK_1 = new DataKonto_synt_();
		private DataKonto_subs_ data_MPK_2 = new DataKonto_subs_();
		private DataKonto_anal_ data_MPK_3 = new DataKonto_anal_();
		private DataSymb_GRZ data_GrZd = new DataSymb_GRZ();
		private DataSYMB_Zdarzenia data_Zdarz = new DataSYMB_Zdarzenia();
		/// <summary>
		/// Initialised with the same ZeroStr call the setter uses, so a later assignment of the
		/// empty string compares equal and does not mark Opis dirty.
		/// </summary>
		public string field_Opis = Language.ZeroStr("", format_Opis);
		public bool isDirty_Opis;

		/// <summary>
		/// Raised only when a setter actually changes the stored value, with null event arguments.
		/// </summary>
		public event EventHandler eventUpdate_Mc;
		public event EventHandler eventUpdate_Opis;

		public TableDokOperZdarzMPK() {
		}

		/// <summary>
		/// The last name pushed by SetSource wins; with an empty stack the original name is used.
		/// </summary>
		string SourceName {
			get { return tempSourceName.Count > 0? tempSourceName[tempSourceName.Count - 1]: origSourceName; }
		}
		/// <summary>
		/// Name passed through DataEngine.MakeSafeName before it is spliced into SQL text. The raw
		/// name appears only inside quoted INFORMATION_SCHEMA comparisons and in the primary key
		/// constraint name.
		/// </summary>
		string SQLSafeSourceName {
			get { return DataEngine.MakeSafeName(SourceName); }
		}

		public virtual DataRok Rok { get { return data_Rok; }}

		public virtual int Mc {
			get { return field_Mc; }
			set {
				// Assigning the current value is a no-op, so neither the dirty flag nor the event
				// fires.
				if (field_Mc != value) {
					field_Mc = value;
					isDirty_Mc = true;
					if (eventUpdate_Mc != null) eventUpdate_Mc(this, null);
				}
			}
		}
		public virtual string Mc_String {
			// Formats Mc with the two-digit pattern. The setter parses through Language.ValInt
			// with the same format and range_Mc, then goes through Mc, so dirty tracking applies.
			get { return Language.Str(Mc, format_Mc); }
			set { Mc = Language.ValInt(value, format_Mc, range_Mc, 0); }
		}

		public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; }}
		public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; }}
		public virtual DataSY_dokumentu_Z SyDok { get { return data_SyDok; }}
		public virtual DataNR_dokumentu NrDok { get { return data_NrDok; }}
		public virtual DataKonto_synt_ MPK_1 { get { return data_MPK_1; }}
		public virtual DataKonto_subs_ MPK_2 { get { return data_MPK_2; }}
		public virtual DataKonto_anal_ MPK_3 { get { return data_MPK_3; }}
		public virtual DataSymb_GRZ GrZd { get { return data_GrZd; }}
		public virtual DataSYMB_Zdarzenia Zdarz { get { return data_Zdarz; }}

		public virtual string Opis {
			get { return field_Opis; }
			set {
				// The incoming value is normalised first, so the comparison is made against the
				// stored normalised form.
				string newValue = Language.ZeroStr(value, format_Opis);
				if (field_Opis != newValue) {
					field_Opis = newValue;
					isDirty_Opis = true;
					if (eventUpdate_Opis != null) eventUpdate_Opis(this, null);
				}
			}
		}

		public virtual string FormatMc { get { return format_Mc; }}
		public virtual string FormatOpis { get { return format_Opis; }}

		/// <summary>
		/// Static, so every instance and every thread sees the same override stack.
		/// </summary>
		static List<string> tempSourceName = new List<string>();

		public static void SetSource( string source )
		{
			// Pushes an override that lasts until the matching ResetSource; nested pushes are
			// popped in reverse order.
			tempSourceName.Add( source );
		}

		public static void ResetSource()
		{
			// Removes the newest override; with an empty stack RemoveAt(-1) throws
			// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
			tempSourceName.RemoveAt( tempSourceName.Count - 1 );
		}

		/// <summary>
		/// Query parts stored by SetFields, SetWhereFilter and SetOrder and consumed only by
		/// GetSource; set them before calling it.
		/// </summary>
		string whereFilter;
		string fields;
		string order;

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
			// Builds a fresh engine on each call from the current source name, so a SetSource
			// pushed in between changes the table queried.
			DataEngine tab = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return tab;
		}

		public virtual int KeyCount() { return 1; }
		/// <summary>
		/// Any keyNumber yields the same column list, and normalOrder only switches every column to
		/// DESC; for example GetKey(1, false) gives "Rok DESC, Mc DESC, ..., Zdarz DESC". The MPK
		/// columns and Opis are not part of the key.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder) {
			if (keyNumber == 1 ) {
				if (normalOrder) return "Rok, Mc, SyZak, SyMag, SyDok, NrDok, GrZd, Zdarz"; else return "Rok DESC, Mc DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, GrZd DESC, Zdarz DESC";
			}
			if (normalOrder) return "Rok, Mc, SyZak, SyMag, SyDok, NrDok, GrZd, Zdarz"; else return "Rok DESC, Mc DESC, SyZak DESC, SyMag DESC, SyDok DESC, NrDok DESC, GrZd DESC, Zdarz DESC";
		}

		public virtual void CreateTable() {
			string tabDataBase = databaseName;
			// Creates the table only when INFORMATION_SCHEMA has no table with that name; single
			// quotes in the name are doubled so the literal stays intact. Column definitions here
			// must stay in line with GetStructure.
			DataEngine SQL_CREATE_TAB = new DataEngine(tabDataBase, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (SourceName ?? "").Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, Mc int not null, SyZak int not null, SyMag int not null, SyDok varchar(3) not null, NrDok bigint not null, MPK_1 int not null, MPK_2 int not null, MPK_3 bigint not null, GrZd varchar(3) not null, Zdarz varchar(15) not null, Opis varchar(60) not null)");
			SQL_CREATE_TAB.Execute();
			bool hasIdentity = true;
#pragma warning disable 219
			// Looks for a field named exactly "identity" on the runtime type, including
			// subclasses. The identityRok-style fields in this class do not match that name.
			FieldInfo fi= GetType( ).GetField( "identity" , BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
#pragma warning disable 219
			hasIdentity = fi != null;
			// The primary key is added only when no such field exists, the database is not
			// INFRA_ROB and KeyCount is positive. It is guarded by its own existence check, so
			// repeated calls do not add it twice.
			if( !hasIdentity && tabDataBase != "INFRA_ROB" && KeyCount() > 0 ) {
				SQL_CREATE_TAB.SetSQL( "IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + (SourceName ?? "").Replace("'", "''") + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")" );
				SQL_CREATE_TAB.Execute( );
			}
		}

	//SQL DB related fields and methods
		int? identityRok;
		/// <summary>
		/// Together with identityRok, these hold the key of the stored row. Update and Delete
		/// locate the row through them rather than through the current values, so key columns can
		/// be changed and still match the old row.
		/// </summary>
		int? identityMc;
		int? identitySyZak;
		int? identitySyMag;
		string identitySyDok;
		int? identityNrDok;
		string identityGrZd;
		string identityZdarz;
		
		public virtual void ResetIdentity() {
			// Dropping the row view and every key part makes HasIdentity true, so the next Write
			// inserts.
			dataRowView = null;
 		   identityRok = null;
 		   identityMc = null;
 		   identitySyZak = null;
 		   identitySyMag = null;
 		   identitySyDok = null; 
 		   identityNrDok = null;
 		   identityGrZd = null; 
 		   identityZdarz = null; 		  		
		}
	
		DataRowView dataRowView;
		public virtual void ReadIdentity(DataRowView dataRowView) {
			// Keeps the row view so Update can copy changed values back into it, then captures the
			// eight key columns as they stand in the row.
			this.dataRowView = dataRowView;
			identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
			identityMc = Storage.DbIntegerToInt(dataRowView["Mc"]);
			identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
			identitySyDok = Storage.DbStringToString(dataRowView["SyDok"]);
			identityNrDok = Storage.DbIntegerToInt(dataRowView["NrDok"]);
			identityGrZd = Storage.DbStringToString(dataRowView["GrZd"]);
			identityZdarz = Storage.DbStringToString(dataRowView["Zdarz"]);
		}

		private void UpdateIdentity() {
			// Copies the raw field_ values straight from the holders, so after Insert the key
			// matches exactly what was written.
			identityRok = Rok.field_Rok;
			identityMc = field_Mc;
			identitySyZak = SyZak.field_SY_zakladu_Z;
			identitySyMag = SyMag.field_SY_magazynu_Z;
			identitySyDok = SyDok.field_SY_dokumentu_Z;
			identityNrDok = NrDok.field_NR_dokumentu;
			identityGrZd = GrZd.field_Symb_GRZ;
			identityZdarz = Zdarz.field_SYMB_Zdarzenia;
		}

		public virtual bool HasIdentity() {
			// Returns true when any key part is missing, meaning no stored row is known; Write
			// uses this to choose Insert.
			return identityRok == null || identityMc == null || identitySyZak == null || identitySyMag == null || identitySyDok == null || identityNrDok == null || identityGrZd == null || identityZdarz == null;
		}

		//SQL write methods
		public virtual void Write() {
			// With no captured key the row is new and is inserted; otherwise only dirty columns
			// are sent by Update.
			if (HasIdentity()) {
				Insert();
				return;
			}
			Update();
		}

		public virtual void Insert() {
			// Writes all twelve columns regardless of dirty flags. NrDok and MPK_3 are cast to
			// long for their bigint columns, and string columns pass through
			// Storage.StringToDbString.
			DataEngine SQL_INSERT = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, Mc, SyZak, SyMag, SyDok, NrDok, MPK_1, MPK_2, MPK_3, GrZd, Zdarz, Opis) VALUES (@Rok, @Mc, @SyZak, @SyMag, @SyDok, @NrDok, @MPK_1, @MPK_2, @MPK_3, @GrZd, @Zdarz, @Opis); SELECT SCOPE_IDENTITY();");
			SQL_INSERT.AddKnown("Rok", Rok.Rok);
			SQL_INSERT.AddKnown("Mc", Mc);
			SQL_INSERT.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			SQL_INSERT.AddKnown("SyMag", SyMag.SY_magazynu_Z);
			SQL_INSERT.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
			SQL_INSERT.AddKnown("NrDok", (long)NrDok.NR_dokumentu);
			SQL_INSERT.AddKnown("MPK_1", MPK_1.Konto_synt_);
			SQL_INSERT.AddKnown("MPK_2", MPK_2.Konto_subs_);
			SQL_INSERT.AddKnown("MPK_3", (long)MPK_3.Konto_anal_);
			SQL_INSERT.AddKnown("GrZd", Storage.StringToDbString(GrZd.Symb_GRZ));
			SQL_INSERT.AddKnown("Zdarz", Storage.StringToDbString(Zdarz.SYMB_Zdarzenia));
			SQL_INSERT.AddKnown("Opis", Storage.StringToDbString(Opis));
			SQL_INSERT.InitSource();
			// Captures the inserted key so that a following Write on this object takes the Update
			// path.
			UpdateIdentity();
		}

		public virtual void Update() {
			DataEngine SQL_UPDATE = new DataEngine(databaseName);
			// Without a complete key there is no row to match, so nothing is sent.
			if (identityRok == null || identityMc == null || identitySyZak == null || identitySyMag == null || identitySyDok == null || identityNrDok == null || identityGrZd == null || identityZdarz == null) return;
			// The SET clause is built from dirty columns only, each as "Column=@Column", with a
			// comma added before every entry after the first; for example dirty Mc and Opis give
			// "Mc=@Mc, Opis=@Opis".
			StringBuilder setList = new StringBuilder();
			if (Rok.isDirty_Rok) {
				object val = Rok.Rok;
				SQL_UPDATE.AddKnown("Rok", val);
				if (setList.Length > 0) setList.Append(", ");
				setList.Append("Rok=@Rok");
				// Mirrors the new value into the loaded row view, when there is one, so bound data
				// stays in step with the database.
				if (dataRowView != null) dataRowView["Rok"] = val;
			}
			if (isDirty_Mc) {
				object val = Mc;
				SQL_UPDATE.AddKnown("Mc", val);
				if (setList.Length > 0) setList.Append(", ");
				setList.Append("Mc=@Mc");
				if (dataRowView != null) dataRowView["Mc"] = val;
			}
			if (SyZak.isDirty_SY_zakladu_Z) {
				object val = SyZak.SY_zakladu_Z;
				SQL_UPDATE.AddKnown("SyZak", val);
				if (setList.Length > 0) setList.Append(", ");
				setList.Append("SyZak=@SyZak");
				if (dataRowView != null) dataRowView["SyZak"] = val;
			}
			if (SyMag.isDirty_SY_magazynu_Z) {
				object val = SyMag.SY_magazynu_Z;
				SQL_UPDATE.AddKnown("SyMag", val);
				if (setList.Length > 0) setList.Append(", ");
				setList.Append("SyMag=@SyMag");
				if (dataRowView != null) dataRowView["SyMag"] = val;
			}
			if (SyDok.isDirty_SY_dokumentu_Z) {
				object val = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
				SQL_UPDATE.AddKnown("SyDok", val);
				if (setList.Length > 0) setList.Append(", ");
				setList.Append("SyDok=@SyDok");
				if (dataRowView != null) dataRowView["SyDok"] = val;
			}
			if (NrDok.isDirty_NR_dokumentu) {
				object val = (long)NrDok.NR_dokumentu;
				SQL_UPDATE.AddKnown("NrDok", val);
				if (setList.Length > 0) setList.Append(", ");
				setList.Append("NrDok=@NrDok");
				if (dataRowView != null) dataRowView["NrDok"] = val;
			}
			if (MPK_1.isDirty_Konto_synt_) {
				object val = MPK_1.Konto_synt_;
				SQL_UPDATE.AddKnown("MPK_1", val);
				if (setList.Length > 0) setList.Append(", ");
				setList.Append("MPK_1=@MPK_1");
				if (dataRowView != null) dataRowView["MPK_1"] = val;
			}
			if (MPK_2.isDirty_Konto_subs_) {
				object val = MPK_2.Konto_subs_;
				SQL_UPDATE.AddKnown("MPK_2", val);
				if (setList.Length > 0) setList.Append(", ");
				setList.Append("MPK_2=@MPK_2");
				if (dataRowView != null) dataRowView["MPK_2"] = val;
			}
			if (MPK_3.isDirty_Konto_anal_) {
				object val = (long)MPK_3.Konto_anal_;
				SQL_UPDATE.AddKnown("MPK_3", val);
				if (setList.Length > 0) setList.Append(", ");
				setList.Append("MPK_3=@MPK_3");
				if (dataRowView != null) dataRowView["MPK_3"] = val;
			}
			if (GrZd.isDirty_Symb_GRZ) {
				object val = Storage.StringToDbString(GrZd.Symb_GRZ);
				SQL_UPDATE.AddKnown("GrZd", val);
				if (setList.Length > 0) setList.Append(", ");
				setList.Append("GrZd=@GrZd");
				if (dataRowView != null) dataRowView["GrZd"] = val;
			}
			if (Zdarz.isDirty_SYMB_Zdarzenia) {
				object val = Storage.StringToDbString(Zdarz.SYMB_Zdarzenia);
				SQL_UPDATE.AddKnown("Zdarz", val);
				if (setList.Length > 0) setList.Append(", ");
				setList.Append("Zdarz=@Zdarz");
				if (dataRowView != null) dataRowView["Zdarz"] = val;
			}
			if (isDirty_Opis) {
				object val = Storage.StringToDbString(Opis);
				SQL_UPDATE.AddKnown("Opis", val);
				if (setList.Length > 0) setList.Append(", ");
				setList.Append("Opis=@Opis");
				if (dataRowView != null) dataRowView["Opis"] = val;
			}
			// When no column is dirty the statement is never executed; key parameters use a Key
			// prefix so they cannot clash with SET parameters of the same column.
			if (setList.Length > 0) {
				SQL_UPDATE.AddKnown("KeyRok", identityRok.Value);
				SQL_UPDATE.AddKnown("KeyMc", identityMc.Value);
				SQL_UPDATE.AddKnown("KeySyZak", identitySyZak.Value);
				SQL_UPDATE.AddKnown("KeySyMag", identitySyMag.Value);
				SQL_UPDATE.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
				SQL_UPDATE.AddKnown("KeyNrDok", (long)identityNrDok.Value);
				SQL_UPDATE.AddKnown("KeyGrZd", Storage.StringToDbString(identityGrZd));
				SQL_UPDATE.AddKnown("KeyZdarz", Storage.StringToDbString(identityZdarz));
				SQL_UPDATE.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + setList + " WHERE Rok=@KeyRok AND Mc=@KeyMc AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok AND GrZd=@KeyGrZd AND Zdarz=@KeyZdarz");
				SQL_UPDATE.Execute();
			}
		}

		public virtual void Delete() {
			DataEngine SQL_DELETE = new DataEngine(databaseName);
			// Requires a captured key from ReadIdentity or Insert; reading Value on a null key
			// part throws InvalidOperationException before any SQL runs.
			SQL_DELETE.AddKnown("KeyRok", identityRok.Value);
			SQL_DELETE.AddKnown("KeyMc", identityMc.Value);
			SQL_DELETE.AddKnown("KeySyZak", identitySyZak.Value);
			SQL_DELETE.AddKnown("KeySyMag", identitySyMag.Value);
			SQL_DELETE.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
			SQL_DELETE.AddKnown("KeyNrDok", (long)identityNrDok.Value);
			SQL_DELETE.AddKnown("KeyGrZd", Storage.StringToDbString(identityGrZd));
			SQL_DELETE.AddKnown("KeyZdarz", Storage.StringToDbString(identityZdarz));
			SQL_DELETE.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND Mc=@KeyMc AND SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND NrDok=@KeyNrDok AND GrZd=@KeyGrZd AND Zdarz=@KeyZdarz");
			SQL_DELETE.Execute();
		}

		//SQL Read+Set methods
		public virtual void ReadRok(DataRowView dataRowView) {
			// Each Read method converts one column from the row view and assigns it through the
			// public property, so any setter logic runs as for a user edit.
			Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}
		public virtual void ReadMc(DataRowView dataRowView) {
			// Goes through the Mc setter, so a differing value sets isDirty_Mc and raises
			// eventUpdate_Mc; ResetDirty clears the flag after loading.
			Mc = Storage.DbIntegerToInt(dataRowView["Mc"]);
		}
		public virtual void ReadSyZak(DataRowView dataRowView) {
			SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}
		public virtual void ReadSyMag(DataRowView dataRowView) {
			SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}
		public virtual void ReadSyDok(DataRowView dataRowView) {
			SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]);
		}
		public virtual void ReadNrDok(DataRowView dataRowView) {
			NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]);
		}
		public virtual void ReadMPK_1(DataRowView dataRowView) {
			MPK_1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MPK_1"]);
		}
		public virtual void ReadMPK_2(DataRowView dataRowView) {
			MPK_2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK_2"]);
		}
		public virtual void ReadMPK_3(DataRowView dataRowView) {
			MPK_3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK_3"]);
		}
		public virtual void ReadGrZd(DataRowView dataRowView) {
			GrZd.Symb_GRZ = Storage.DbStringToString(dataRowView["GrZd"]);
		}
		public virtual void ReadZdarz(DataRowView dataRowView) {
			Zdarz.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["Zdarz"]);
		}
		public virtual void ReadOpis(DataRowView dataRowView) {
			Opis = Storage.DbStringToString(dataRowView["Opis"]);
		}

		//SQL Prepare methods
		public virtual object PrepareRok(decimal val) {
			// The explicit cast truncates toward zero, so 2023.9m becomes 2023. A value outside
			// the int range throws OverflowException.
			return (int)val;
		}
		public virtual object PrepareRok(object val) {
			// A null input passes through as null; anything else is converted to decimal first and
			// then narrowed by the typed overload.
			if( val == null ) return null;
			return PrepareRok(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMc(decimal val) {
			return (int)val;
		}
		public virtual object PrepareMc(object val) {
			if( val == null ) return null;
			return PrepareMc(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyZak(decimal val) {
			return (int)val;
		}
		public virtual object PrepareSyZak(object val) {
			if( val == null ) return null;
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyMag(decimal val) {
			return (int)val;
		}
		public virtual object PrepareSyMag(object val) {
			if( val == null ) return null;
			return PrepareSyMag(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyDok(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyDok(object val) {
			if( val == null ) return null;
			// The value must already be a string; any other type throws InvalidCastException on
			// this cast.
			return PrepareSyDok((string)val);
		}
		public virtual object PrepareNrDok(decimal val) {
			// Narrowed to long to match the bigint NrDok column.
			return (long)val;
		}
		public virtual object PrepareNrDok(object val) {
			if( val == null ) return null;
			return PrepareNrDok(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMPK_1(decimal val) {
			return (int)val;
		}
		public virtual object PrepareMPK_1(object val) {
			if( val == null ) return null;
			return PrepareMPK_1(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMPK_2(decimal val) {
			return (int)val;
		}
		public virtual object PrepareMPK_2(object val) {
			if( val == null ) return null;
			return PrepareMPK_2(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMPK_3(decimal val) {
			// Narrowed to long to match the bigint MPK_3 column.
			return (long)val;
		}
		public virtual object PrepareMPK_3(object val) {
			if( val == null ) return null;
			return PrepareMPK_3(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareGrZd(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareGrZd(object val) {
			if( val == null ) return null;
			return PrepareGrZd((string)val);
		}
		public virtual object PrepareZdarz(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareZdarz(object val) {
			if( val == null ) return null;
			return PrepareZdarz((string)val);
		}
		public virtual object PrepareOpis(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis(object val) {
			if( val == null ) return null;
			return PrepareOpis((string)val);
		}

		//Dynamic access
		public virtual void RegisterRok(FieldStack reflect) {
			// Registers four delegates for dynamic access: a getter, a setter through the
			// property, a raw setter and a dirty-flag query. The casts unbox, so the boxed value
			// must be exactly an int.
			reflect.Register("Rok", "DokOperZdarzMPK", typeof(int), delegate() {
				return Rok.Rok;
			}, delegate(object val) {
				Rok.Rok = (int)val;
			}, delegate(object val) {
				// This raw setter writes the field directly, skipping the change check, the dirty
				// flag and any event.
				Rok.field_Rok = (int)val;
			}, delegate() {
				return Rok.isDirty_Rok;
			});
		}

		public virtual void RegisterMc(FieldStack reflect) {
			reflect.Register("Mc", "DokOperZdarzMPK", typeof(int), delegate() {
				return Mc;
			}, delegate(object val) {
				Mc = (int)val;
			}, delegate(object val) {
				// Writes field_Mc directly, so isDirty_Mc and eventUpdate_Mc are left untouched.
				field_Mc = (int)val;
			}, delegate() {
				return isDirty_Mc;
			});
		}

		public virtual void RegisterSyZak(FieldStack reflect) {
			reflect.Register("SyZak", "DokOperZdarzMPK", typeof(int), delegate() {
				return SyZak.SY_zakladu_Z;
			}, delegate(object val) {
				SyZak.SY_zakladu_Z = (int)val;
			}, delegate(object val) {
				SyZak.field_SY_zakladu_Z = (int)val;
			}, delegate() {
				return SyZak.isDirty_SY_zakladu_Z;
			});
		}

		public virtual void RegisterSyMag(FieldStack reflect) {
			reflect.Register("SyMag", "DokOperZdarzMPK", typeof(int), delegate() {
				return SyMag.SY_magazynu_Z;
			}, delegate(object val) {
				SyMag.SY_magazynu_Z = (int)val;
			}, delegate(object val) {
				SyMag.field_SY_magazynu_Z = (int)val;
			}, delegate() {
				return SyMag.isDirty_SY_magazynu_Z;
			});
		}

		public virtual void RegisterSyDok(FieldStack reflect) {
			// String columns are registered with typeof(string); the delegates cast with (string),
			// so a null value is accepted.
			reflect.Register("SyDok", "DokOperZdarzMPK", typeof(string), delegate() {
				return SyDok.SY_dokumentu_Z;
			}, delegate(object val) {
				SyDok.SY_dokumentu_Z = (string)val;
			}, delegate(object val) {
				SyDok.field_SY_dokumentu_Z = (string)val;
			}, delegate() {
				return SyDok.isDirty_SY_dokumentu_Z;
			});
		}

		public virtual void RegisterNrDok(FieldStack reflect) {
			reflect.Register("NrDok", "DokOperZdarzMPK", typeof(int), delegate() {
				return NrDok.NR_dokumentu;
			}, delegate(object val) {
				NrDok.NR_dokumentu = (int)val;
			}, delegate(object val) {
				NrDok.field_NR_dokumentu = (int)val;
			}, delegate() {
				return NrDok.isDirty_NR_dokumentu;
			});
		}

		public virtual void RegisterMPK_1(FieldStack reflect) {
			reflect.Register("MPK_1", "DokOperZdarzMPK", typeof(int), delegate() {
				return MPK_1.Konto_synt_;
			}, delegate(object val) {
				MPK_1.Konto_synt_ = (int)val;
			}, delegate(object val) {
				MPK_1.field_Konto_synt_ = (int)val;
			}, delegate() {
				return MPK_1.isDirty_Konto_synt_;
			});
		}

		public virtual void RegisterMPK_2(FieldStack reflect) {
			reflect.Register("MPK_2", "DokOperZdarzMPK", typeof(int), delegate() {
				return MPK_2.Konto_subs_;
			}, delegate(object val) {
				MPK_2.Konto_subs_ = (int)val;
			}, delegate(object val) {
				MPK_2.field_Konto_subs_ = (int)val;
			}, delegate() {
				return MPK_2.isDirty_Konto_subs_;
			});
		}

		public virtual void RegisterMPK_3(FieldStack reflect) {
			reflect.Register("MPK_3", "DokOperZdarzMPK", typeof(int), delegate() {
				return MPK_3.Konto_anal_;
			}, delegate(object val) {
				MPK_3.Konto_anal_ = (int)val;
			}, delegate(object val) {
				MPK_3.field_Konto_anal_ = (int)val;
			}, delegate() {
				return MPK_3.isDirty_Konto_anal_;
			});
		}

		public virtual void RegisterGrZd(FieldStack reflect) {
			reflect.Register("GrZd", "DokOperZdarzMPK", typeof(string), delegate() {
				return GrZd.Symb_GRZ;
			}, delegate(object val) {
				GrZd.Symb_GRZ = (string)val;
			}, delegate(object val) {
				GrZd.field_Symb_GRZ = (string)val;
			}, delegate() {
				return GrZd.isDirty_Symb_GRZ;
			});
		}

		public virtual void RegisterZdarz(FieldStack reflect) {
			reflect.Register("Zdarz", "DokOperZdarzMPK", typeof(string), delegate() {
				return Zdarz.SYMB_Zdarzenia;
			}, delegate(object val) {
				Zdarz.SYMB_Zdarzenia = (string)val;
			}, delegate(object val) {
				Zdarz.field_SYMB_Zdarzenia = (string)val;
			}, delegate() {
				return Zdarz.isDirty_SYMB_Zdarzenia;
			});
		}

		public virtual void RegisterOpis(FieldStack reflect) {
			reflect.Register("Opis", "DokOperZdarzMPK", typeof(string), delegate() {
				return Opis;
			}, delegate(object val) {
				Opis = (string)val;
			}, delegate(object val) {
				// Bypasses the ZeroStr normalisation the Opis setter applies, as well as dirty
				// tracking.
				field_Opis = (string)val;
			}, delegate() {
				return isDirty_Opis;
			});
		}

		public virtual string GetName()
		{
			// Ignores any SetSource override and always reports the default table name.
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		public virtual List<SqlColumn> GetStructure()
		{
			// Describes the same twelve columns, types and order as the CREATE TABLE text in
			// CreateTable; change both together.
			List<SqlColumn> structure = new List<SqlColumn>();
			structure.Add(new SqlColumn("Rok", "int not null", "Rok"));
			structure.Add(new SqlColumn("Mc", "int not null", "Mc"));
			structure.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			structure.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
			structure.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
			structure.Add(new SqlColumn("NrDok", "bigint not null", "NrDok"));
			structure.Add(new SqlColumn("MPK_1", "int not null", "MPK_1"));
			structure.Add(new SqlColumn("MPK_2", "int not null", "MPK_2"));
			structure.Add(new SqlColumn("MPK_3", "bigint not null", "MPK_3"));
			structure.Add(new SqlColumn("GrZd", "varchar(3) not null", "GrZd"));
			structure.Add(new SqlColumn("Zdarz", "varchar(15) not null", "Zdarz"));
			structure.Add(new SqlColumn("Opis", "varchar(60) not null", "Opis"));
			return structure;
		}

		//IsDirty
		public virtual bool IsDirty( )
		{
			// True when at least one of the twelve columns has been changed since the last
			// ResetDirty.
			bool result = false;
			result |= Rok.isDirty_Rok;
			result |= isDirty_Mc;
			result |= SyZak.isDirty_SY_zakladu_Z;
			result |= SyMag.isDirty_SY_magazynu_Z;
			result |= SyDok.isDirty_SY_dokumentu_Z;
			result |= NrDok.isDirty_NR_dokumentu;
			result |= MPK_1.isDirty_Konto_synt_;
			result |= MPK_2.isDirty_Konto_subs_;
			result |= MPK_3.isDirty_Konto_anal_;
			result |= GrZd.isDirty_Symb_GRZ;
			result |= Zdarz.isDirty_SYMB_Zdarzenia;
			result |= isDirty_Opis;
			return result;
		}

		//ResetDirty
		public virtual void ResetDirty( )
		{
			// Clears every column's dirty flag but leaves the captured key and row view intact, so
			// a later Write still updates the same row.
			Rok.isDirty_Rok = false;
			isDirty_Mc = false;
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			SyDok.isDirty_SY_dokumentu_Z = false;
			NrDok.isDirty_NR_dokumentu = false;
			MPK_1.isDirty_Konto_synt_ = false;
			MPK_2.isDirty_Konto_subs_ = false;
			MPK_3.isDirty_Konto_anal_ = false;
			GrZd.isDirty_Symb_GRZ = false;
			Zdarz.isDirty_SYMB_Zdarzenia = false;
			isDirty_Opis = false;
		}
	}
} //namespace LannoDex
