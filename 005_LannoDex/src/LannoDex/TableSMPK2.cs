/*
 * Maps one row of the smpk2 table in the EMATSQL database to an object with ten columns, and
 * writes changes back with SQL built at run time. Nine columns live in separate holder objects
 * reached through properties. OpisKonta is stored directly, with its own dirty flag and change
 * event. A row is loaded with ReadIdentity and the Read* methods, edited through the properties,
 * and saved by Write. Write inserts when no key has been read; otherwise it updates only the dirty
 * columns, keyed by the MPK value captured at read time. A static stack driven by SetSource and
 * ResetSource can override the table name used in SQL for every instance.
 */
#pragma warning disable 435, 108, 436

using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	/// <summary>
	/// Each instance holds one row; SQL text, column lists and parameter names here must stay in
	/// step with GetStructure and CreateTable.
	/// </summary>
	public class TableSMPK2 : ISqlTable
	{
		//field length tokens
		private const string format_OpisKonta = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Optional query parts stored by the Set* methods and passed unchanged to GetSource; they
		/// stay null until set.
		/// </summary>
		private string whereFilter = null;

		private string fields = null;

		private string order = null;

		/// <summary>
		/// Row view the current values were read from; Update writes changed values back into it so
		/// the bound view matches the database.
		/// </summary>
		private DataRowView dataRowView = null;

		/// <summary>
		/// MPK key value as read from the database. Null means no stored row is known, which makes
		/// Write choose Insert.
		/// </summary>
		private string identityMPK = null;

		//public
		public bool isDirty_OpisKonta = false;

		/// <summary>
		/// Delegate chain behind eventUpdate_OpisKonta, invoked by the OpisKonta setter only when
		/// the stored value actually changes.
		/// </summary>
		private EventHandler updateHandler_OpisKonta;

		/// <summary>
		/// The most recently pushed source name wins, since the last index is read; with an empty
		/// list the default table name is used.
		/// </summary>
		private string SourceName
		{
			get
			{
				if (tempSourceName.Count > 0)
					return tempSourceName[tempSourceName.Count - 1];

				return origSourceName;
			}
		}

		/// <summary>
		/// Table name passed through DataEngine.MakeSafeName before it is placed into SQL text; the
		/// INFORMATION_SCHEMA lookups in CreateTable use the plain SourceName instead.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// The column properties hand out the holder objects themselves, so callers edit a column
		/// in place and the holder's own dirty flag records the change.
		/// </summary>
		public virtual DataNTPK_Konto MPK
		{
			get
			{
				return data_MPK;
			}
		}

		public virtual Datanazwa NazwaMPK
		{
			get
			{
				return data_NazwaMPK;
			}
		}

		public virtual DataTak_Nie_P Zlecenia
		{
			get
			{
				return data_Zlecenia;
			}
		}

		public virtual DataTak_Nie_P Pod
		{
			get
			{
				return data_Pod;
			}
		}

		public virtual DataTak_Nie_P Pom
		{
			get
			{
				return data_Pom;
			}
		}

		public virtual DataTak_Nie_P Poz
		{
			get
			{
				return data_Poz;
			}
		}

		public virtual DataKonto_synt_ Link1
		{
			get
			{
				return data_Link1;
			}
		}

		public virtual DataKonto_subs_ Link2
		{
			get
			{
				return data_Link2;
			}
		}

		public virtual DataKonto_anal_ Link3
		{
			get
			{
				return data_Link3;
			}
		}


		public virtual string FormatOpisKonta
		{
			get
			{
				return format_OpisKonta;
			}
		}

		/// <summary>
		/// The setter normalizes the value with Language.ZeroStr and the field's format token
		/// before comparing, so assigning a value equal to the stored form changes nothing and
		/// raises no event.
		/// </summary>
		public virtual string OpisKonta
		{
			get
			{
				return field_OpisKonta;
			}
			set
			{
				if (field_OpisKonta != Language.ZeroStr(value, format_OpisKonta))
				{
					field_OpisKonta = Language.ZeroStr(value, format_OpisKonta);
					// Raised after the field and dirty flag are updated, so handlers see the new
					// value; the sender is this row and the event args are null.
					isDirty_OpisKonta = true;
					if (updateHandler_OpisKonta != null)
						updateHandler_OpisKonta(this, null);
				}
			}
		}

		public event EventHandler eventUpdate_OpisKonta
		{
			// Synchronized accessors lock while combining or removing delegates, so concurrent
			// subscriptions do not lose each other.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				updateHandler_OpisKonta = (EventHandler)Delegate.Combine(updateHandler_OpisKonta, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				updateHandler_OpisKonta = (EventHandler)Delegate.Remove(updateHandler_OpisKonta, value);
			}
		}

		/// <summary>
		/// Clearing both the key and the view makes the next Write call Insert instead of Update.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identityMPK = null;
		}

		/// <summary>
		/// Must run before Update or Delete on a loaded row; it captures the key used in their
		/// WHERE clauses.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityMPK = Storage.DbStringToString(dataRowView["MPK"]);
		}

		/// <summary>
		/// Called after Insert, so later Write calls take the Update path with the key just stored.
		/// </summary>
		private void UpdateIdentity()
		{
			identityMPK = MPK.field_NTPK_Konto;
		}
		
		public virtual void ReadMPK(DataRowView dataRowView)
		{
			MPK.NTPK_Konto = Storage.DbStringToString(dataRowView["MPK"]);
		}
		
		public virtual void ReadNazwaMPK(DataRowView dataRowView)
		{
			NazwaMPK.nazwa = Storage.DbStringToString(dataRowView["NazwaMPK"]);
		}
		
		public virtual void ReadZlecenia(DataRowView dataRowView)
		{
			Zlecenia.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Zlecenia"]);
		}
		
		public virtual void ReadPod(DataRowView dataRowView)
		{
			Pod.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Pod"]);
		}
		
		public virtual void ReadPom(DataRowView dataRowView)
		{
			Pom.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Pom"]);
		}
		
		public virtual void ReadPoz(DataRowView dataRowView)
		{
			Poz.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Poz"]);
		}
		
		public virtual void ReadLink1(DataRowView dataRowView)
		{
			Link1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Link1"]);
		}
		
		public virtual void ReadLink2(DataRowView dataRowView)
		{
			Link2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Link2"]);
		}
		
		public virtual void ReadLink3(DataRowView dataRowView)
		{
			Link3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Link3"]);
		}
		
		/// <summary>
		/// Goes through the setter, so loading a value that differs from the current one marks the
		/// field dirty and raises the change event; ResetDirty clears the flag afterwards.
		/// </summary>
		public virtual void ReadOpisKonta(DataRowView dataRowView)
		{
			OpisKonta = Storage.DbStringToString(dataRowView["OpisKonta"]);
		}


		public virtual object PrepareMPK(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		/// <summary>
		/// Object overloads pass null through as null and otherwise cast to the column type, so a
		/// value of another type throws InvalidCastException.
		/// </summary>
		public virtual object PrepareMPK(object val)
		{
			if (val == null)
				return null;
			return PrepareMPK((string)val);
		}

		public virtual object PrepareNazwaMPK(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareNazwaMPK(object val)
		{
			if (val == null)
				return null;
			return PrepareNazwaMPK((string)val);
		}

		public virtual object PrepareZlecenia(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual object PrepareZlecenia(object val)
		{
			if (val == null)
				return null;
			return PrepareZlecenia((bool)val);
		}

		public virtual object PreparePod(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual object PreparePod(object val)
		{
			if (val == null)
				return null;
			return PreparePod((bool)val);
		}

		public virtual object PreparePom(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual object PreparePom(object val)
		{
			if (val == null)
				return null;
			return PreparePom((bool)val);
		}

		public virtual object PreparePoz(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual object PreparePoz(object val)
		{
			if (val == null)
				return null;
			return PreparePoz((bool)val);
		}

		/// <summary>
		/// The decimal is converted with an explicit cast, which truncates toward zero (12.9 gives
		/// 12) and throws OverflowException outside the int range.
		/// </summary>
		public virtual object PrepareLink1(decimal val)
		{
			return (int)val;
		}
		
		/// <summary>
		/// NumberToDecimal first brings any numeric object to decimal, and the typed overload then
		/// narrows it.
		/// </summary>
		public virtual object PrepareLink1(object val)
		{
			if (val == null)
				return null;
			return PrepareLink1(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareLink2(decimal val)
		{
			return (int)val;
		}
		
		public virtual object PrepareLink2(object val)
		{
			if (val == null)
				return null;
			return PrepareLink2(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Narrowed to long to match the bigint column, unlike Link1 and Link2.
		/// </summary>
		public virtual object PrepareLink3(decimal val)
		{
			return (long)val;
		}
		
		public virtual object PrepareLink3(object val)
		{
			if (val == null)
				return null;
			return PrepareLink3(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareOpisKonta(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareOpisKonta(object val)
		{
			if (val == null)
				return null;
			return PrepareOpisKonta((string)val);
		}

		/// <summary>
		/// Each registration gives FieldStack four delegates: a getter, a setter through the
		/// property, a raw setter on the backing field that skips dirty tracking, and a dirty
		/// query.
		/// </summary>
		public virtual void RegisterMPK(FieldStack reflect)
		{
			reflect.Register("MPK", "SMPK2", typeof(string), delegate() {return MPK.NTPK_Konto;}, delegate(object val) {MPK.NTPK_Konto = (string)val;}, delegate(object val) {MPK.field_NTPK_Konto = (string)val;}, delegate() {return MPK.isDirty_NTPK_Konto;});
		}
		
		public virtual void RegisterNazwaMPK(FieldStack reflect)
		{
			reflect.Register("NazwaMPK", "SMPK2", typeof(string), delegate() {return NazwaMPK.nazwa;}, delegate(object val) {NazwaMPK.nazwa = (string)val;}, delegate(object val) {NazwaMPK.field_nazwa = (string)val;}, delegate() {return NazwaMPK.isDirty_nazwa;});
		}
		
		public virtual void RegisterZlecenia(FieldStack reflect)
		{
			reflect.Register("Zlecenia", "SMPK2", typeof(bool), delegate() {return Zlecenia.Tak_Nie_P;}, delegate(object val) {Zlecenia.Tak_Nie_P = (bool)val;}, delegate(object val) {Zlecenia.field_Tak_Nie_P = (bool)val;}, delegate() {return Zlecenia.isDirty_Tak_Nie_P;});
		}
		
		public virtual void RegisterPod(FieldStack reflect)
		{
			reflect.Register("Pod", "SMPK2", typeof(bool), delegate() {return Pod.Tak_Nie_P;}, delegate(object val) {Pod.Tak_Nie_P = (bool)val;}, delegate(object val) {Pod.field_Tak_Nie_P = (bool)val;}, delegate() {return Pod.isDirty_Tak_Nie_P;});
		}
		
		public virtual void RegisterPom(FieldStack reflect)
		{
			reflect.Register("Pom", "SMPK2", typeof(bool), delegate() {return Pom.Tak_Nie_P;}, delegate(object val) {Pom.Tak_Nie_P = (bool)val;}, delegate(object val) {Pom.field_Tak_Nie_P = (bool)val;}, delegate() {return Pom.isDirty_Tak_Nie_P;});
		}
		
		public virtual void RegisterPoz(FieldStack reflect)
		{
			reflect.Register("Poz", "SMPK2", typeof(bool), delegate() {return Poz.Tak_Nie_P;}, delegate(object val) {Poz.Tak_Nie_P = (bool)val;}, delegate(object val) {Poz.field_Tak_Nie_P = (bool)val;}, delegate() {return Poz.isDirty_Tak_Nie_P;});
		}
		
		public virtual void RegisterLink1(FieldStack reflect)
		{
			reflect.Register("Link1", "SMPK2", typeof(int), delegate() {return Link1.Konto_synt_;}, delegate(object val) {Link1.Konto_synt_ = (int)val;}, delegate(object val) {Link1.field_Konto_synt_ = (int)val;}, delegate() {return Link1.isDirty_Konto_synt_;});
		}
		
		public virtual void RegisterLink2(FieldStack reflect)
		{
			reflect.Register("Link2", "SMPK2", typeof(int), delegate() {return Link2.Konto_subs_;}, delegate(object val) {Link2.Konto_subs_ = (int)val;}, delegate(object val) {Link2.field_Konto_subs_ = (int)val;}, delegate() {return Link2.isDirty_Konto_subs_;});
		}
		
		public virtual void RegisterLink3(FieldStack reflect)
		{
			reflect.Register("Link3", "SMPK2", typeof(int), delegate() {return Link3.Konto_anal_;}, delegate(object val) {Link3.Konto_anal_ = (int)val;}, delegate(object val) {Link3.field_Konto_anal_ = (int)val;}, delegate() {return Link3.isDirty_Konto_anal_;});
		}
		
		public virtual void RegisterOpisKonta(FieldStack reflect)
		{
			// The raw setter writes field_OpisKonta directly, bypassing ZeroStr normalization, the
			// dirty flag and the change event.
			reflect.Register("OpisKonta", "SMPK2", typeof(string), delegate() {return OpisKonta;}, delegate(object val) {OpisKonta = (string)val;}, delegate(object val) {field_OpisKonta = (string)val;}, delegate() {return isDirty_OpisKonta;});
		}

		public virtual string GetName()
		{
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Column order and SQL types match the CREATE TABLE statement in CreateTable.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> fields = new List<SqlColumn>();
			
			fields.Add(new SqlColumn("MPK", "varchar(50) not null", "MPK"));

			fields.Add(new SqlColumn("NazwaMPK", "varchar(30) not null", "NazwaMPK"));

			fields.Add(new SqlColumn("Zlecenia", "bit not null", "Zlecenia"));

			fields.Add(new SqlColumn("Pod", "bit not null", "Pod"));

			fields.Add(new SqlColumn("Pom", "bit not null", "Pom"));

			fields.Add(new SqlColumn("Poz", "bit not null", "Poz"));

			fields.Add(new SqlColumn("Link1", "int not null", "Link1"));

			fields.Add(new SqlColumn("Link2", "int not null", "Link2"));

			fields.Add(new SqlColumn("Link3", "bigint not null", "Link3"));

			fields.Add(new SqlColumn("OpisKonta", "varchar(35) not null", "OpisKonta"));

			return fields;
		}

		/// <summary>
		/// True as soon as any one column is dirty; the OR short-circuits, so later flags are not
		/// read once one is set.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool r = false;
			r = r || MPK.isDirty_NTPK_Konto;
			r = r || NazwaMPK.isDirty_nazwa;
			r = r || Zlecenia.isDirty_Tak_Nie_P;
			r = r || Pod.isDirty_Tak_Nie_P;
			r = r || Pom.isDirty_Tak_Nie_P;
			r = r || Poz.isDirty_Tak_Nie_P;
			r = r || Link1.isDirty_Konto_synt_;
			r = r || Link2.isDirty_Konto_subs_;
			r = r || Link3.isDirty_Konto_anal_;
			r = r || isDirty_OpisKonta;

			return r;
		}

		/// <summary>
		/// Clears every dirty flag, including the one OpisKonta sets when loaded through
		/// ReadOpisKonta.
		/// </summary>
		public virtual void ResetDirty()
		{
			MPK.isDirty_NTPK_Konto = false;
			NazwaMPK.isDirty_nazwa = false;
			Zlecenia.isDirty_Tak_Nie_P = false;
			Pod.isDirty_Tak_Nie_P = false;
			Pom.isDirty_Tak_Nie_P = false;
			Poz.isDirty_Tak_Nie_P = false;
			Link1.isDirty_Konto_synt_ = false;
			Link2.isDirty_Konto_subs_ = false;
			Link3.isDirty_Konto_anal_ = false;
			isDirty_OpisKonta = false;
		}

		/// <summary>
		/// Pushes onto a static list shared by all instances; the name pushed last is the one
		/// SourceName returns.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Removes the last pushed name; each call must pair with an earlier SetSource, since
		/// RemoveAt(-1) on an empty list throws ArgumentOutOfRangeException.
		/// </summary>
		public static void ResetSource()
		{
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
		/// A new engine is built each call from the current name and the stored field list, filter
		/// and order, so later Set* calls affect only later sources.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return engine;
		}

		public virtual int KeyCount()
		{
			return 2;
		}

		/// <summary>
		/// Key 1 is MPK, key 2 is the Link1, Link2, Link3 triple; any other number falls back to
		/// MPK. For example, GetKey(2, false) returns "Link1 DESC, Link2 DESC, Link3 DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder)
					return "MPK";
				else
					return "MPK DESC";
			}
			else if (keyNumber == 2)
			{
				if (normalOrder)
					return "Link1, Link2, Link3";
				else
					return "Link1 DESC, Link2 DESC, Link3 DESC";
			}
			
			if (normalOrder)
				return "MPK";
			else
				return "MPK DESC";
		}

		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA lists no table with this name, so
		/// repeated calls leave an existing table untouched.
		/// </summary>
		public virtual void CreateTable()
		{
			string db = databaseName;

			DataEngine eg;

			eg = new DataEngine(db, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + (SQLSafeSourceName + " (MPK varchar(50) not null, NazwaMPK varchar(30) not null, Zlecenia bit not null, Pod bit not null, Pom bit not null, Poz bit not null, Link1 int not null, Link2 int not null, Link3 bigint not null, OpisKonta varchar(35) not null)"));
			eg.Execute();

			bool hasIdentity = true;
			// Reflection runs on GetType(), the runtime type, so a subclass that declares an
			// instance field named identity skips the primary key step.
			FieldInfo identityField = GetType().GetField("identity", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance);
			hasIdentity = hasIdentity && identityField != null;
			if (!hasIdentity && db != "INFRA_ROB" && KeyCount() > 0)
			{
				// Adds a clustered primary key on GetKey(1, true), which is MPK, but only when the
				// table has no primary key constraint yet.
				eg.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
				eg.Execute();
			}
		}
		
		/// <summary>
		/// Returns true when no key has been read or inserted, the opposite of what the name
		/// suggests; Write relies on exactly this meaning.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identityMPK == null;
		}
		
		/// <summary>
		/// A fresh instance inserts. A row loaded by ReadIdentity, or already inserted once,
		/// updates.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		public virtual void Insert()
		{
			// All ten columns are sent as parameters, whatever their dirty flags.
			DataEngine engine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (" + "MPK, NazwaMPK, Zlecenia, Pod, Pom, Poz, Link1, Link2, Link3, OpisKonta" + ") VALUES (" + "@MPK, @NazwaMPK, @Zlecenia, @Pod, @Pom, @Poz, @Link1, @Link2, @Link3, @OpisKonta" + "); SELECT SCOPE_IDENTITY();");
			
			engine.AddKnown("MPK", Storage.StringToDbString(MPK.NTPK_Konto));

			engine.AddKnown("NazwaMPK", Storage.StringToDbString(NazwaMPK.nazwa));

			engine.AddKnown("Zlecenia", Storage.BooleanToDbBit(Zlecenia.Tak_Nie_P));

			engine.AddKnown("Pod", Storage.BooleanToDbBit(Pod.Tak_Nie_P));

			engine.AddKnown("Pom", Storage.BooleanToDbBit(Pom.Tak_Nie_P));

			engine.AddKnown("Poz", Storage.BooleanToDbBit(Poz.Tak_Nie_P));

			engine.AddKnown("Link1", Link1.Konto_synt_);

			engine.AddKnown("Link2", Link2.Konto_subs_);

			// Cast to long so the parameter matches the bigint column type.
			engine.AddKnown("Link3", (long)Link3.Konto_anal_);

			engine.AddKnown("OpisKonta", Storage.StringToDbString(OpisKonta));

			// InitSource runs the statement. UpdateIdentity then stores the inserted MPK as the
			// key, while dirty flags are left as they were.
			engine.InitSource();
			UpdateIdentity();
		}

		/// <summary>
		/// Builds a SET list from the dirty columns only. With nothing dirty, no statement is run.
		/// </summary>
		public virtual void Update()
		{
			DataEngine engine = new DataEngine(databaseName);
			
			// No writeback.
			if (identityMPK == null)
				return;
			
			// Separators go in before every item but the first. For example, dirty Pod and Link2
			// give "Pod=@Pod, Link2=@Link2".
			StringBuilder sb = new StringBuilder();

			if (MPK.isDirty_NTPK_Konto)
			{
				object dirty_MPK = Storage.StringToDbString(MPK.NTPK_Konto);
				engine.AddKnown("MPK", dirty_MPK);
				if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("MPK=@MPK");
				// The converted database value is also written into the bound row view, so the UI
				// or list holding it shows the saved value.
				if (dataRowView != null)
					dataRowView["MPK"] = dirty_MPK;
			}

			if (NazwaMPK.isDirty_nazwa)
			{
				object dirty_NazwaMPK = Storage.StringToDbString(NazwaMPK.nazwa);
				engine.AddKnown("NazwaMPK", dirty_NazwaMPK);
				if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("NazwaMPK=@NazwaMPK");
				if (dataRowView != null)
					dataRowView["NazwaMPK"] = dirty_NazwaMPK;
			}

			if (Zlecenia.isDirty_Tak_Nie_P)
			{
				object dirty_Zlecenia = Storage.BooleanToDbBit(Zlecenia.Tak_Nie_P);
				engine.AddKnown("Zlecenia", dirty_Zlecenia);
				if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("Zlecenia=@Zlecenia");
				if (dataRowView != null)
					dataRowView["Zlecenia"] = dirty_Zlecenia;
			}

			if (Pod.isDirty_Tak_Nie_P)
			{
				object dirty_Pod = Storage.BooleanToDbBit(Pod.Tak_Nie_P);
				engine.AddKnown("Pod", dirty_Pod);
				if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("Pod=@Pod");
				if (dataRowView != null)
					dataRowView["Pod"] = dirty_Pod;
			}

			if (Pom.isDirty_Tak_Nie_P)
			{
				object dirty_Pom = Storage.BooleanToDbBit(Pom.Tak_Nie_P);
				engine.AddKnown("Pom", dirty_Pom);
				if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("Pom=@Pom");
				if (dataRowView != null)
					dataRowView["Pom"] = dirty_Pom;
			}

			if (Poz.isDirty_Tak_Nie_P)
			{
				object dirty_Poz = Storage.BooleanToDbBit(Poz.Tak_Nie_P);
				engine.AddKnown("Poz", dirty_Poz);
				if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("Poz=@Poz");
				if (dataRowView != null)
					dataRowView["Poz"] = dirty_Poz;
			}

			if (Link1.isDirty_Konto_synt_)
			{
				object dirty_Link1 = Link1.Konto_synt_;
				engine.AddKnown("Link1", dirty_Link1);
				if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("Link1=@Link1");
				if (dataRowView != null)
					dataRowView["Link1"] = dirty_Link1;
			}

			if (Link2.isDirty_Konto_subs_)
			{
				object dirty_Link2 = Link2.Konto_subs_;
				engine.AddKnown("Link2", dirty_Link2);
				if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("Link2=@Link2");
				if (dataRowView != null)
					dataRowView["Link2"] = dirty_Link2;
			}

			if (Link3.isDirty_Konto_anal_)
			{
				object dirty_Link3 = (long)Link3.Konto_anal_;
				engine.AddKnown("Link3", dirty_Link3);
				if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("Link3=@Link3");
				if (dataRowView != null)
					dataRowView["Link3"] = dirty_Link3;
			}

			if (isDirty_OpisKonta)
			{
				object dirty_OpisKonta = Storage.StringToDbString(OpisKonta);
				engine.AddKnown("OpisKonta", dirty_OpisKonta);
				if (sb.Length > 0)
					sb.Append(", ");
				sb.Append("OpisKonta=@OpisKonta");
				if (dataRowView != null)
					dataRowView["OpisKonta"] = dirty_OpisKonta;
			}

			if (sb.Length > 0)
			{
				// The WHERE clause uses the key captured at read time, not the current MPK. For
				// example, a row read as MPK "A" and edited to "B" runs SET MPK=@MPK with "B",
				// WHERE MPK=@KeyMPK with "A".
				engine.AddKnown("KeyMPK", Storage.StringToDbString(identityMPK));
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE MPK=@KeyMPK");

				engine.Execute();
			}
		}

		/// <summary>
		/// Deletes by the key captured in identityMPK, so the row must first have been read with
		/// ReadIdentity or inserted.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine engine = new DataEngine(databaseName);

			engine.AddKnown("KeyMPK", Storage.StringToDbString(identityMPK));
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE MPK=@KeyMPK");

			engine.Execute();
		}
		

		//tables
		private DataNTPK_Konto data_MPK = new DataNTPK_Konto();
		/// <summary>
		/// One holder object per column, created with the row and never replaced, so references
		/// returned by the column properties stay valid for its lifetime.
		/// </summary>
		private Datanazwa data_NazwaMPK = new Datanazwa();
		private DataTak_Nie_P data_Zlecenia = new DataTak_Nie_P();
		private DataTak_Nie_P data_Pod = new DataTak_Nie_P();
		private DataTak_Nie_P data_Pom = new DataTak_Nie_P();
		private DataTak_Nie_P data_Poz = new DataTak_Nie_P();
		private DataKonto_synt_ data_Link1 = new DataKonto_synt_();
		private DataKonto_subs_ data_Link2 = new DataKonto_subs_();
		private DataKonto_anal_ data_Link3 = new DataKonto_anal_();

		//primitive fields
		public string field_OpisKonta = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		/// <summary>
		/// Static, so every instance shares the same database, default table name and override
		/// stack.
		/// </summary>
		static string databaseName = "EMATSQL";
		static string origSourceName = "smpk2";
		static List<string> tempSourceName = new List<string>();
		
	}
}
