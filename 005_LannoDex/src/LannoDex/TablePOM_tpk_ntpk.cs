/*
 * Reads, writes, creates and deletes rows of the "pomntpk" table in the EMATSQL database, holding
 * one row's values at a time. Six column values live in separate data objects, and Info and
 * Klucz_DOD live in this class; each value has its own dirty flag. ReadIdentity or Insert captures
 * the row's composite key (Synt, Subs, Anal, GRZ, Zdarzenie). Write then inserts when that key is
 * incomplete and otherwise updates only the dirty columns, matched on the captured key. The table
 * name used in SQL comes from a static stack that SetSource and ResetSource share across every
 * instance.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
	public class TablePOM_tpk_ntpk : ISqlTable
	{
		private const string format_Info = "XXXXXXXXXXXXXXX";
		private const string format_Klucz_DOD = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Query parts that SetWhereFilter, SetFields and SetOrder store and GetSource passes on;
		/// they stay set until replaced, and null means none was given.
		/// </summary>
		private string whereFilter = null;
		private string fields = null;
		private string order = null;
		/// <summary>
		/// The view row that ReadIdentity came from; Update writes changed values back into it so
		/// the bound view matches the table.
		/// </summary>
		private DataRowView dataRowView = null;
		/// <summary>
		/// These five hold the row's key as it was read or inserted, and they stay separate from
		/// the current values. Update and Delete match on them, so a row is still found after its
		/// key columns are edited.
		/// </summary>
		private int? identitySynt = null;
		private int? identitySubs = null;
		private int? identityAnal = null;
		private string identityGRZ = null;
		private string identityZdarzenie = null;
		/// <summary>
		/// These objects are created per instance and never replaced; the properties below return
		/// these same instances.
		/// </summary>
		private DataKonto_synt_ data_Synt = new DataKonto_synt_();
		private DataKonto_subs_ data_Subs = new DataKonto_subs_();
		private DataKonto_anal_ data_Anal = new DataKonto_anal_();
		private DataSymb_GRZ data_GRZ = new DataSymb_GRZ();
		private DataSYMB_Zdarzenia data_Zdarzenie = new DataSYMB_Zdarzenia();
		private DataNTPK_Konto data_NTPK = new DataNTPK_Konto();
		public string field_Info = Language.ZeroStr("", format_Info);
		public bool isDirty_Info = false;
		public string field_Klucz_DOD = Language.ZeroStr("", format_Klucz_DOD);
		public bool isDirty_Klucz_DOD = false;
		/// <summary>
		/// Static, so the database name is the same for all instances.
		/// </summary>
		private static string databaseName = "EMATSQL";
		private static string origSourceName = "pomntpk";
		/// <summary>
		/// A stack of temporary table names that all instances share. It is empty by default, so
		/// SourceName falls back to origSourceName.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// The most recent SetSource override wins here; when it is removed, the one pushed before
		/// it is used again.
		/// </summary>
		private string SourceName
		{
			get
			{
				if (tempSourceName.Count > 0)
				{
					return tempSourceName[tempSourceName.Count - 1];
				}
				else
				{
					return origSourceName;
				}
			}
		}

		/// <summary>
		/// Quoted form of the current name for use as an identifier in SQL text. The raw SourceName
		/// is still used where the name appears inside a string literal or a constraint name.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		public virtual DataKonto_synt_ Synt
		{
			get
			{
				return data_Synt;
			}
		}

		public virtual DataKonto_subs_ Subs
		{
			get
			{
				return data_Subs;
			}
		}

		public virtual DataKonto_anal_ Anal
		{
			get
			{
				return data_Anal;
			}
		}

		public virtual DataSymb_GRZ GRZ
		{
			get
			{
				return data_GRZ;
			}
		}

		public virtual DataSYMB_Zdarzenia Zdarzenie
		{
			get
			{
				return data_Zdarzenie;
			}
		}

		public virtual DataNTPK_Konto NTPK
		{
			get
			{
				return data_NTPK;
			}
		}

		public virtual string FormatInfo
		{
			get
			{
				return format_Info;
			}
		}

		public virtual string Info
		{
			get
			{
				return field_Info;
			}
			set
			{
				// The incoming value is formatted before the comparison, so an assignment that
				// formats to the current value neither sets the dirty flag nor raises the event.
				if (field_Info != Language.ZeroStr(value, format_Info))
				{
					field_Info = Language.ZeroStr(value, format_Info);
					isDirty_Info = true;
					if (eventUpdate_Info != null)
					{
						// The handler receives null event arguments, so it must read the new value
						// from the sender.
						eventUpdate_Info(this, null);
					}
				}
			}
		}

		public virtual string FormatKlucz_DOD
		{
			get
			{
				return format_Klucz_DOD;
			}
		}

		public virtual string Klucz_DOD
		{
			get
			{
				return field_Klucz_DOD;
			}
			set
			{
				if (field_Klucz_DOD != Language.ZeroStr(value, format_Klucz_DOD))
				{
					field_Klucz_DOD = Language.ZeroStr(value, format_Klucz_DOD);
					isDirty_Klucz_DOD = true;
					if (eventUpdate_Klucz_DOD != null)
					{
						eventUpdate_Klucz_DOD(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_Info;
		public event EventHandler eventUpdate_Klucz_DOD;

		/// <summary>
		/// Clears the captured key and the view row, so HasIdentity becomes true and the next Write
		/// inserts. Field values and dirty flags are left unchanged.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identitySynt = null;
			identitySubs = null;
			identityAnal = null;
			identityGRZ = null;
			identityZdarzenie = null;
		}

		/// <summary>
		/// Only captures the key and the row; it does not load the field values, so the Read*
		/// methods are called separately to fill them.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			this.identitySynt = Storage.DbIntegerToInt(dataRowView["Synt"]);
			this.identitySubs = Storage.DbIntegerToInt(dataRowView["Subs"]);
			this.identityAnal = Storage.DbIntegerToInt(dataRowView["Anal"]);
			this.identityGRZ = Storage.DbStringToString(dataRowView["GRZ"]);
			this.identityZdarzenie = Storage.DbStringToString(dataRowView["Zdarzenie"]);
		}

		/// <summary>
		/// Runs after Insert, so the values just written become the key that later Update and
		/// Delete calls match on. It reads the backing fields directly.
		/// </summary>
		private void UpdateIdentity()
		{
			this.identitySynt = Synt.field_Konto_synt_;
			this.identitySubs = Subs.field_Konto_subs_;
			this.identityAnal = Anal.field_Konto_anal_;
			this.identityGRZ = GRZ.field_Symb_GRZ;
			this.identityZdarzenie = Zdarzenie.field_SYMB_Zdarzenia;
		}

		public virtual void ReadSynt(DataRowView dataRowView)
		{
			Synt.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Synt"]);
		}

		public virtual void ReadSubs(DataRowView dataRowView)
		{
			Subs.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Subs"]);
		}

		public virtual void ReadAnal(DataRowView dataRowView)
		{
			Anal.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
		}

		public virtual void ReadGRZ(DataRowView dataRowView)
		{
			GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["GRZ"]);
		}

		public virtual void ReadZdarzenie(DataRowView dataRowView)
		{
			Zdarzenie.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["Zdarzenie"]);
		}

		public virtual void ReadNTPK(DataRowView dataRowView)
		{
			NTPK.NTPK_Konto = Storage.DbStringToString(dataRowView["NTPK"]);
		}

		/// <summary>
		/// Goes through the Info setter, so loading a value that differs from the current one sets
		/// isDirty_Info; ResetDirty can be called after loading.
		/// </summary>
		public virtual void ReadInfo(DataRowView dataRowView)
		{
			Info = Storage.DbStringToString(dataRowView["Info"]);
		}

		public virtual void ReadKlucz_DOD(DataRowView dataRowView)
		{
			// The database column is "KluczDOD" without a space, unlike the "Klucz DOD" name used
			// in RegisterKlucz_DOD and GetStructure.
			Klucz_DOD = Storage.DbStringToString(dataRowView["KluczDOD"]);
		}

		/// <summary>
		/// The explicit cast truncates toward zero, so 12.9 becomes 12 and -3.7 becomes -3. A value
		/// outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareSynt(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// A null value stays null; any other value is converted to decimal first and then
		/// truncated by the overload above.
		/// </summary>
		public virtual object PrepareSynt(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareSynt(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSubs(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareSubs(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareSubs(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareAnal(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareAnal(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareAnal(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareGRZ(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareGRZ(object val)
		{
			if (val == null)
			{
				return null;
			}
			// The cast throws InvalidCastException when a non-string value is given; only null is
			// passed through without a cast.
			return PrepareGRZ((string)val);
		}

		public virtual object PrepareZdarzenie(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareZdarzenie(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareZdarzenie((string)val);
		}

		public virtual object PrepareNTPK(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNTPK(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareNTPK((string)val);
		}

		public virtual object PrepareInfo(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareInfo(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareInfo((string)val);
		}

		public virtual object PrepareKlucz_DOD(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKlucz_DOD(object val)
		{
			if (val == null)
			{
				return null;
			}
			return PrepareKlucz_DOD((string)val);
		}

		/// <summary>
		/// Registers four delegates for this column: a read through the property, a write through
		/// the property, a raw write to the backing field that skips the dirty flag, and a
		/// dirty-flag reader. The (int) casts unbox, so the value must already be a boxed int.
		/// </summary>
		public virtual void RegisterSynt(FieldStack reflect)
		{
			reflect.Register("Synt", "POM_tpk_ntpk", typeof(int), delegate() { return Synt.Konto_synt_;}, delegate(object val) { Synt.Konto_synt_ = (int)val;}, delegate(object val) { Synt.field_Konto_synt_ = (int)val;}, delegate() { return Synt.isDirty_Konto_synt_;});
		}

		public virtual void RegisterSubs(FieldStack reflect)
		{
			reflect.Register("Subs", "POM_tpk_ntpk", typeof(int), delegate() { return Subs.Konto_subs_;}, delegate(object val) { Subs.Konto_subs_ = (int)val;}, delegate(object val) { Subs.field_Konto_subs_ = (int)val;}, delegate() { return Subs.isDirty_Konto_subs_;});
		}

		public virtual void RegisterAnal(FieldStack reflect)
		{
			reflect.Register("Anal", "POM_tpk_ntpk", typeof(int), delegate() { return Anal.Konto_anal_;}, delegate(object val) { Anal.Konto_anal_ = (int)val;}, delegate(object val) { Anal.field_Konto_anal_ = (int)val;}, delegate() { return Anal.isDirty_Konto_anal_;});
		}

		public virtual void RegisterGRZ(FieldStack reflect)
		{
			reflect.Register("GRZ", "POM_tpk_ntpk", typeof(string), delegate() { return GRZ.Symb_GRZ;}, delegate(object val) { GRZ.Symb_GRZ = (string)val;}, delegate(object val) { GRZ.field_Symb_GRZ = (string)val;}, delegate() { return GRZ.isDirty_Symb_GRZ;});
		}

		public virtual void RegisterZdarzenie(FieldStack reflect)
		{
			reflect.Register("Zdarzenie", "POM_tpk_ntpk", typeof(string), delegate() { return Zdarzenie.SYMB_Zdarzenia;}, delegate(object val) { Zdarzenie.SYMB_Zdarzenia = (string)val;}, delegate(object val) { Zdarzenie.field_SYMB_Zdarzenia = (string)val;}, delegate() { return Zdarzenie.isDirty_SYMB_Zdarzenia;});
		}

		public virtual void RegisterNTPK(FieldStack reflect)
		{
			reflect.Register("NTPK", "POM_tpk_ntpk", typeof(string), delegate() { return NTPK.NTPK_Konto;}, delegate(object val) { NTPK.NTPK_Konto = (string)val;}, delegate(object val) { NTPK.field_NTPK_Konto = (string)val;}, delegate() { return NTPK.isDirty_NTPK_Konto;});
		}

		public virtual void RegisterInfo(FieldStack reflect)
		{
			reflect.Register("Info", "POM_tpk_ntpk", typeof(string), delegate() { return Info;}, delegate(object val) { Info = (string)val;}, delegate(object val) { field_Info = (string)val;}, delegate() { return isDirty_Info;});
		}

		public virtual void RegisterKlucz_DOD(FieldStack reflect)
		{
			// The registered name "Klucz DOD" keeps the space and matches the display name in
			// GetStructure, while SQL uses the column KluczDOD.
			reflect.Register("Klucz DOD", "POM_tpk_ntpk", typeof(string), delegate() { return Klucz_DOD;}, delegate(object val) { Klucz_DOD = (string)val;}, delegate(object val) { field_Klucz_DOD = (string)val;}, delegate() { return isDirty_Klucz_DOD;});
		}

		/// <summary>
		/// Always returns the base table name and ignores any SetSource override, unlike the SQL
		/// built by this class.
		/// </summary>
		public virtual string GetName()
		{
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Lists the same columns and types as the CREATE TABLE text in CreateTable. The third
		/// argument matches the names given to FieldStack.Register.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> result = new List<SqlColumn>();
			result.Add(new SqlColumn("Synt", "int not null", "Synt"));
			result.Add(new SqlColumn("Subs", "int not null", "Subs"));
			result.Add(new SqlColumn("Anal", "int not null", "Anal"));
			result.Add(new SqlColumn("GRZ", "varchar(3) not null", "GRZ"));
			result.Add(new SqlColumn("Zdarzenie", "varchar(15) not null", "Zdarzenie"));
			result.Add(new SqlColumn("NTPK", "varchar(50) not null", "NTPK"));
			result.Add(new SqlColumn("Info", "varchar(15) not null", "Info"));
			result.Add(new SqlColumn("KluczDOD", "varchar(60) not null", "Klucz DOD"));
			return result;
		}

		/// <summary>
		/// True when at least one of the eight columns has changed since the last ResetDirty;
		/// Update writes exactly these columns.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool result = false;
			result = result || Synt.isDirty_Konto_synt_;
			result = result || Subs.isDirty_Konto_subs_;
			result = result || Anal.isDirty_Konto_anal_;
			result = result || GRZ.isDirty_Symb_GRZ;
			result = result || Zdarzenie.isDirty_SYMB_Zdarzenia;
			result = result || NTPK.isDirty_NTPK_Konto;
			result = result || isDirty_Info;
			result = result || isDirty_Klucz_DOD;
			return result;
		}

		public virtual void ResetDirty()
		{
			Synt.isDirty_Konto_synt_ = false;
			Subs.isDirty_Konto_subs_ = false;
			Anal.isDirty_Konto_anal_ = false;
			GRZ.isDirty_Symb_GRZ = false;
			Zdarzenie.isDirty_SYMB_Zdarzenia = false;
			NTPK.isDirty_NTPK_Konto = false;
			isDirty_Info = false;
			isDirty_Klucz_DOD = false;
		}

		/// <summary>
		/// Every call must be paired with a later ResetSource. Until then, every instance builds
		/// its SQL against this name.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// With nothing pushed, Count - 1 is -1 and RemoveAt throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
			// Removes the last entry pushed, which is the one SourceName reads.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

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

		/// <summary>
		/// The table name is resolved when this is called, so a SetSource made later does not
		/// change an engine that has already been returned.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return result;
		}

		public virtual int KeyCount()
		{
			return 4;
		}

		/// <summary>
		/// Key 1 is the same column set that forms the row key and the primary key. Any number
		/// other than 1 to 4, such as 0 or 5, falls back to key 1's ordering.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return "Synt, Subs, Anal, GRZ, Zdarzenie";
				}
				else
				{
					return "Synt DESC, Subs DESC, Anal DESC, GRZ DESC, Zdarzenie DESC";
				}
			}
			else if (keyNumber == 2)
			{
				if (normalOrder)
				{
					return "NTPK";
				}
				else
				{
					return "NTPK DESC";
				}
			}
			else if (keyNumber == 3)
			{
				if (normalOrder)
				{
					return "Info, Synt, Subs, Anal, GRZ, Zdarzenie";
				}
				else
				{
					return "Info DESC, Synt DESC, Subs DESC, Anal DESC, GRZ DESC, Zdarzenie DESC";
				}
			}
			else if (keyNumber == 4)
			{
				if (normalOrder)
				{
					return "KluczDOD";
				}
				else
				{
					return "KluczDOD DESC";
				}
			}
			else
			{
				if (normalOrder)
				{
					return "Synt, Subs, Anal, GRZ, Zdarzenie";
				}
				else
				{
					return "Synt DESC, Subs DESC, Anal DESC, GRZ DESC, Zdarzenie DESC";
				}
			}
		}

		public virtual void CreateTable()
		{
			string database = databaseName;
			DataEngine de = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (Synt int not null, Subs int not null, Anal int not null, GRZ varchar(3) not null, Zdarzenie varchar(15) not null, NTPK varchar(50) not null, Info varchar(15) not null, KluczDOD varchar(60) not null)");
			de.Execute();
			bool hasIdentity = true;
			// The lookup is for a field named exactly "identity". This class declares only
			// identitySynt and the others, so fi is null unless a derived type declares one.
			System.Reflection.FieldInfo fi = this.GetType().GetField("identity", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.Instance);
			hasIdentity = hasIdentity && fi != null;
			// For this type, hasIdentity is false, the database is EMATSQL and KeyCount is 4, so a
			// clustered primary key is added on key 1's columns when the table does not already
			// have one.
			if (!hasIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0)
			{
				de.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
				de.Execute();
			}
		}

		/// <summary>
		/// Returns true when any part of the captured key is null, meaning no row has been read or
		/// inserted yet. Write treats that as the case for an insert.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identitySynt == null || identitySubs == null || identityAnal == null || identityGRZ == null || identityZdarzenie == null;
		}

		public virtual void Write()
		{
			if (HasIdentity())
			{
				Insert();
			}
			else
			{
				Update();
			}
		}

		public virtual void Insert()
		{
			// Every column is bound as a parameter, whether or not it is dirty. The statement ends
			// with SELECT SCOPE_IDENTITY().
			DataEngine de = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Synt, Subs, Anal, GRZ, Zdarzenie, NTPK, Info, KluczDOD) VALUES (@Synt, @Subs, @Anal, @GRZ, @Zdarzenie, @NTPK, @Info, @KluczDOD); SELECT SCOPE_IDENTITY();");
			de.AddKnown("Synt", Synt.Konto_synt_);
			de.AddKnown("Subs", Subs.Konto_subs_);
			de.AddKnown("Anal", Anal.Konto_anal_);
			de.AddKnown("GRZ", Storage.StringToDbString(GRZ.Symb_GRZ));
			de.AddKnown("Zdarzenie", Storage.StringToDbString(Zdarzenie.SYMB_Zdarzenia));
			de.AddKnown("NTPK", Storage.StringToDbString(NTPK.NTPK_Konto));
			de.AddKnown("Info", Storage.StringToDbString(Info));
			de.AddKnown("KluczDOD", Storage.StringToDbString(Klucz_DOD));
			de.InitSource();
			// The dirty flags are left set here, so a Write right after Insert would run an Update
			// of those same columns against the new key unless ResetDirty is called first.
			UpdateIdentity();
		}

		public virtual void Update()
		{
			DataEngine de = new DataEngine(databaseName);
			// Without a full captured key there is no WHERE clause to build, so the method writes
			// nothing.
			if (identitySynt == null || identitySubs == null || identityAnal == null || identityGRZ == null || identityZdarzenie == null)
			{
				return;
			}
			// Collects "col=@col" pairs for dirty columns only, joined with ", " in a fixed order.
			// For example, with only NTPK and Info dirty, the SET clause is "NTPK=@NTPK,
			// Info=@Info".
			StringBuilder set = new StringBuilder();
			if (Synt.isDirty_Konto_synt_)
			{
				object val = Synt.Konto_synt_;
				de.AddKnown("Synt", val);
				if (set.Length > 0)
				{
					set.Append(", ");
				}
				set.Append("Synt=@Synt");
				if (this.dataRowView != null)
				{
					dataRowView["Synt"] = val;
				}
			}
			if (Subs.isDirty_Konto_subs_)
			{
				object val = Subs.Konto_subs_;
				de.AddKnown("Subs", val);
				if (set.Length > 0)
				{
					set.Append(", ");
				}
				set.Append("Subs=@Subs");
				if (this.dataRowView != null)
				{
					dataRowView["Subs"] = val;
				}
			}
			if (Anal.isDirty_Konto_anal_)
			{
				object val = Anal.Konto_anal_;
				de.AddKnown("Anal", val);
				if (set.Length > 0)
				{
					set.Append(", ");
				}
				set.Append("Anal=@Anal");
				if (this.dataRowView != null)
				{
					dataRowView["Anal"] = val;
				}
			}
			if (GRZ.isDirty_Symb_GRZ)
			{
				object val = Storage.StringToDbString(GRZ.Symb_GRZ);
				de.AddKnown("GRZ", val);
				if (set.Length > 0)
				{
					set.Append(", ");
				}
				set.Append("GRZ=@GRZ");
				if (this.dataRowView != null)
				{
					dataRowView["GRZ"] = val;
				}
			}
			if (Zdarzenie.isDirty_SYMB_Zdarzenia)
			{
				object val = Storage.StringToDbString(Zdarzenie.SYMB_Zdarzenia);
				de.AddKnown("Zdarzenie", val);
				if (set.Length > 0)
				{
					set.Append(", ");
				}
				set.Append("Zdarzenie=@Zdarzenie");
				if (this.dataRowView != null)
				{
					dataRowView["Zdarzenie"] = val;
				}
			}
			if (NTPK.isDirty_NTPK_Konto)
			{
				object val = Storage.StringToDbString(NTPK.NTPK_Konto);
				de.AddKnown("NTPK", val);
				if (set.Length > 0)
				{
					set.Append(", ");
				}
				set.Append("NTPK=@NTPK");
				if (this.dataRowView != null)
				{
					dataRowView["NTPK"] = val;
				}
			}
			if (isDirty_Info)
			{
				object val = Storage.StringToDbString(Info);
				de.AddKnown("Info", val);
				if (set.Length > 0)
				{
					set.Append(", ");
				}
				set.Append("Info=@Info");
				if (this.dataRowView != null)
				{
					dataRowView["Info"] = val;
				}
			}
			if (isDirty_Klucz_DOD)
			{
				object val = Storage.StringToDbString(Klucz_DOD);
				de.AddKnown("KluczDOD", val);
				if (set.Length > 0)
				{
					set.Append(", ");
				}
				set.Append("KluczDOD=@KluczDOD");
				if (this.dataRowView != null)
				{
					dataRowView["KluczDOD"] = val;
				}
			}
			// When no column is dirty, no statement is sent. The WHERE clause uses the captured
			// key rather than the edited values, so changing Synt still updates the original row.
			if (set.Length > 0)
			{
				de.AddKnown("KeySynt", identitySynt ?? 0);
				de.AddKnown("KeySubs", identitySubs ?? 0);
				de.AddKnown("KeyAnal", identityAnal ?? 0);
				de.AddKnown("KeyGRZ", Storage.StringToDbString(identityGRZ));
				de.AddKnown("KeyZdarzenie", Storage.StringToDbString(identityZdarzenie));
				de.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + set + " WHERE Synt=@KeySynt AND Subs=@KeySubs AND Anal=@KeyAnal AND GRZ=@KeyGRZ AND Zdarzenie=@KeyZdarzenie");
				// The dirty flags and the captured key are not changed here.
				de.Execute();
			}
		}

		/// <summary>
		/// Needs a captured key: calling .Value on a null key part throws
		/// InvalidOperationException. Call this only after ReadIdentity or Insert.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine de = new DataEngine(databaseName);
			de.AddKnown("KeySynt", identitySynt.Value);
			de.AddKnown("KeySubs", identitySubs.Value);
			de.AddKnown("KeyAnal", identityAnal.Value);
			de.AddKnown("KeyGRZ", Storage.StringToDbString(identityGRZ));
			de.AddKnown("KeyZdarzenie", Storage.StringToDbString(identityZdarzenie));
			de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Synt=@KeySynt AND Subs=@KeySubs AND Anal=@KeyAnal AND GRZ=@KeyGRZ AND Zdarzenie=@KeyZdarzenie");
			de.Execute();
		}
	}
}
