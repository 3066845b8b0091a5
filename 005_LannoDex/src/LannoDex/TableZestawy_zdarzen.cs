/*
 * Maps one row of the table named by origSourceName in databaseName onto an object and writes it
 * back with parameterized SQL. Current column values sit in plain fields or in the Data* holder
 * objects, each with a dirty flag, while the identity* fields keep the stored row's key
 * separately. That key is set by ReadIdentity or by Insert. Write uses it to choose between Insert
 * and Update. Update and Delete find the row through that key, so the key must be loaded before
 * either call. A static name stack shared by every instance can point all SQL at another table.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Text;
using System.Reflection;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	/// <summary>
	/// Implements ISqlTable, so a caller holding only the interface can read, register, create and
	/// write these rows.
	/// </summary>
	public class TableZestawy_zdarzen : ISqlTable
	{
		// database
		private static string databaseName = "EMATSQL";
		/// <summary>
		/// The table name used whenever the temporary name stack is empty; GetName also returns it.
		/// </summary>
		private static string origSourceName = "zestzd";
        /// <summary>
        /// Static, so a name pushed by SetSource redirects every instance at once until ResetSource
        /// pops it.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();
        /// <summary>
        /// Filter, column list and ordering passed to GetSource; each stays null until its setter
        /// is called.
        /// </summary>
        private string whereFilter = null;
        private string fields = null;
        private string order = null;

		// identity
        private DataRowView dataRowView = null;

        /// <summary>
        /// Key of the row as stored, separate from the editable values, so an Update can change a
        /// key column and still find the old row.
        /// </summary>
        private int? identityRok = null;
        private int? identityMies = null;
        private int? identityMPK1 = null;
        private int? identityMPK2 = null;
        private int? identityMPK3 = null;
        private long? identityZestaw = null;
        private string identityGrZdarz = null;
        private string identityZdarz = null;

		//structure

        private DataRok data_Rok = new DataRok();
        /// <summary>
        /// Format strings go to Language.Str, ValInt, ValLong and ZeroStr to convert between the
        /// numeric fields and their text forms.
        /// </summary>
        private const string format_Mies = "##";
        /// <summary>
        /// Public and passed to Language.ValInt by the Mies_String setter as its allowed range.
        /// </summary>
        public string[] range_Mies = new string[] { "0-12" };
        private DataKonto_synt_ data_MPK1 = new DataKonto_synt_();
        private DataKonto_subs_ data_MPK2 = new DataKonto_subs_();
        private DataKonto_anal_ data_MPK3 = new DataKonto_anal_();
        private const string format_Zestaw = "##########";
        private DataSymb_GRZ data_GrZdarz = new DataSymb_GRZ();
        private DataSYMB_Zdarzenia data_Zdarz = new DataSYMB_Zdarzenia();
        private const string format_Klucz = "XXXXXXXXXXXXXXXXXX";

        /// <summary>
        /// Fields are public so FieldStack's raw setters can write them without raising events or
        /// setting dirty flags.
        /// </summary>
        public int field_Mies = 0;
        public bool isDirty_Mies = false;
        public long field_Zestaw = 0;
        public bool isDirty_Zestaw = false;
        public string field_Klucz = Language.ZeroStr("", format_Klucz);
        public bool isDirty_Klucz = false;

		//properties

        private string SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1]; else return origSourceName; } }
        /// <summary>
        /// Identifier form used in FROM, INTO, UPDATE and ALTER clauses.
        /// </summary>
        private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
        /// <summary>
        /// Doubles single quotes so the name fits inside a T-SQL string literal; for example O'x
        /// becomes O''x.
        /// </summary>
        private string SQLSafeSourceLiteral { get { return SourceName == null ? null : SourceName.Replace("'", "''"); } }

        public virtual DataRok Rok { get { return data_Rok; } }
        public virtual string FormatMies { get { return format_Mies; } }
        /// <summary>
        /// Setting the same value is a no-op; only a real change marks the field dirty and raises
        /// eventUpdate_Mies.
        /// </summary>
        public virtual int Mies { get { return field_Mies; } set { if (field_Mies != value) { field_Mies = value; isDirty_Mies = true; if (eventUpdate_Mies != null) { eventUpdate_Mies(this, null); } } } }
        /// <summary>
        /// The setter parses text through Language.ValInt with range_Mies and a default of 0.
        /// </summary>
        public virtual string Mies_String { get { return Language.Str(Mies, format_Mies); } set { Mies = Language.ValInt(value, format_Mies, range_Mies, 0); } }
        public virtual DataKonto_synt_ MPK1 { get { return data_MPK1; } }
        public virtual DataKonto_subs_ MPK2 { get { return data_MPK2; } }
        public virtual DataKonto_anal_ MPK3 { get { return data_MPK3; } }
        public virtual string FormatZestaw { get { return format_Zestaw; } }
        public virtual long Zestaw { get { return field_Zestaw; } set { if (field_Zestaw != value) { field_Zestaw = value; isDirty_Zestaw = true; if (eventUpdate_Zestaw != null) { eventUpdate_Zestaw(this, null); } } } }
        public virtual string Zestaw_String { get { return Language.Str(Zestaw, format_Zestaw); } set { Zestaw = Language.ValLong(value, format_Zestaw, null, 0L); } }
        public virtual DataSymb_GRZ GrZdarz { get { return data_GrZdarz; } }
        public virtual DataSYMB_Zdarzenia Zdarz { get { return data_Zdarz; } }
        public virtual string FormatKlucz { get { return format_Klucz; } }
        /// <summary>
        /// Compares the value after Language.ZeroStr normalization, so input that normalizes to the
        /// stored key neither marks dirty nor fires the event.
        /// </summary>
        public virtual string Klucz { get { return field_Klucz; } set { if (field_Klucz != Language.ZeroStr(value, format_Klucz)) { field_Klucz = Language.ZeroStr(value, format_Klucz); isDirty_Klucz = true; if (eventUpdate_Klucz != null) { eventUpdate_Klucz(this, null); } } } }

		//events

        public event EventHandler eventUpdate_Mies;
        public event EventHandler eventUpdate_Zestaw;
        public event EventHandler eventUpdate_Klucz;

		// field in identity

		public virtual void ResetIdentity()
		{
			// Clearing the row view stops Update from writing changed values back into a view from
			// a previous row.
			dataRowView = null;

				identityRok = null;
				identityMies = null;
				identityMPK1 = null;
				identityMPK2 = null;
				identityMPK3 = null;
				identityZestaw = null;
				identityGrZdarz = null;
				identityZdarz = null;
		}

		/// <summary>
		/// Records only the key of the given row; the editable values are filled by the Read*
		/// methods.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;

				identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
				identityMies = Storage.DbIntegerToInt(dataRowView["Mies"]);
				identityMPK1 = Storage.DbIntegerToInt(dataRowView["MPK1"]);
				identityMPK2 = Storage.DbIntegerToInt(dataRowView["MPK2"]);
				identityMPK3 = Storage.DbIntegerToInt(dataRowView["MPK3"]);
				identityZestaw = Storage.DbIntegerToLong(dataRowView["Zestaw"]);
				identityGrZdarz = Storage.DbStringToString(dataRowView["GrZdarz"]);
				identityZdarz = Storage.DbStringToString(dataRowView["Zdarz"]);
		}

		/// <summary>
		/// Called after Insert, so the key becomes the values just written and the next Write goes
		/// to Update. It reads the raw fields, not the properties.
		/// </summary>
		private void UpdateIdentity()
		{
				identityRok = Rok.field_Rok;
				identityMies = field_Mies;
				identityMPK1 = MPK1.field_Konto_synt_;
				identityMPK2 = MPK2.field_Konto_subs_;
				identityMPK3 = MPK3.field_Konto_anal_;
				identityZestaw = field_Zestaw;
				identityGrZdarz = GrZdarz.field_Symb_GRZ;
				identityZdarz = Zdarz.field_SYMB_Zdarzenia;
		}


		// field reading

		public virtual void ReadRok(DataRowView dataRowView)
		{
				Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}

		public virtual void ReadMies(DataRowView dataRowView)
		{
				// Goes through the property, so a value that differs from the current one marks
				// Mies dirty and raises its event.
				Mies = Storage.DbIntegerToInt(dataRowView["Mies"]);
		}

		public virtual void ReadMPK1(DataRowView dataRowView)
		{
				MPK1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MPK1"]);
		}

		public virtual void ReadMPK2(DataRowView dataRowView)
		{
				MPK2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK2"]);
		}

		public virtual void ReadMPK3(DataRowView dataRowView)
		{
				MPK3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK3"]);
		}

		public virtual void ReadZestaw(DataRowView dataRowView)
		{
				Zestaw = Storage.DbIntegerToLong(dataRowView["Zestaw"]);
		}

		public virtual void ReadGrZdarz(DataRowView dataRowView)
		{
				GrZdarz.Symb_GRZ = Storage.DbStringToString(dataRowView["GrZdarz"]);
		}

		public virtual void ReadZdarz(DataRowView dataRowView)
		{
				Zdarz.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["Zdarz"]);
		}

		public virtual void ReadKlucz(DataRowView dataRowView)
		{
				Klucz = Storage.DbStringToString(dataRowView["Klucz"]);
		}

		
		// field preparing

		public virtual object PrepareRok(decimal val)
		{
			// Explicit decimal-to-int conversion drops the fraction toward zero, so 12.7m gives
			// 12, and it throws OverflowException outside the Int32 range.
			return (Int32)val;
		}

		public virtual object PrepareRok(object val)
		{
            // A null input stays null; any other value goes through Storage.NumberToDecimal first.
            if(val == null) return null;
            else return PrepareRok(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMies(decimal val)
		{
			return (Int32)val;
		}

		public virtual object PrepareMies(object val)
		{
            if(val == null) return null;
            else return PrepareMies(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMPK1(decimal val)
		{
			return (Int32)val;
		}

		public virtual object PrepareMPK1(object val)
		{
            if(val == null) return null;
            else return PrepareMPK1(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMPK2(decimal val)
		{
			return (Int32)val;
		}

		public virtual object PrepareMPK2(object val)
		{
            if(val == null) return null;
            else return PrepareMPK2(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMPK3(decimal val)
		{
			// The result here is Int64, matching the bigint column, unlike the Int32 MPK1 and
			// MPK2.
			return (Int64)val;
		}

		public virtual object PrepareMPK3(object val)
		{
            if(val == null) return null;
            else return PrepareMPK3(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareZestaw(decimal val)
		{
			return (Int64)val;
		}

		public virtual object PrepareZestaw(object val)
		{
            if(val == null) return null;
            else return PrepareZestaw(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareGrZdarz(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareGrZdarz(object val)
		{
            // The cast throws InvalidCastException if a non-string, non-null object is passed.
            if(val == null) return null;
            else return PrepareGrZdarz((String)val);
		}

		public virtual object PrepareZdarz(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareZdarz(object val)
		{
            if(val == null) return null;
            else return PrepareZdarz((String)val);
		}

		public virtual object PrepareKlucz(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKlucz(object val)
		{
            if(val == null) return null;
            else return PrepareKlucz((String)val);
		}

		
		// field registering

		public virtual void RegisterRok(FieldStack reflect)
		{
			// Registers four delegates: a getter, a setter through the property, a raw setter that
			// bypasses dirty tracking, and a dirty-flag reader.
			reflect.Register("Rok", "Zestawy_zdarzen", typeof(Int32),
				delegate() { return Rok.Rok; },
				delegate(object val) { Rok.Rok = (Int32)val; },
				delegate(object val) { Rok.field_Rok = (Int32)val; },
				delegate() { return Rok.isDirty_Rok; }
			);
		}

		public virtual void RegisterMies(FieldStack reflect)
		{
			// The third delegate writes field_Mies directly, so values loaded through it neither
			// raise eventUpdate_Mies nor count as changes.
			reflect.Register("Mies", "Zestawy_zdarzen", typeof(Int32),
				delegate() { return Mies; },
				delegate(object val) { Mies = (Int32)val; },
				delegate(object val) { field_Mies = (Int32)val; },
				delegate() { return isDirty_Mies; }
			);
		}

		public virtual void RegisterMPK1(FieldStack reflect)
		{
			reflect.Register("MPK1", "Zestawy_zdarzen", typeof(Int32),
				delegate() { return MPK1.Konto_synt_; },
				delegate(object val) { MPK1.Konto_synt_ = (Int32)val; },
				delegate(object val) { MPK1.field_Konto_synt_ = (Int32)val; },
				delegate() { return MPK1.isDirty_Konto_synt_; }
			);
		}

		public virtual void RegisterMPK2(FieldStack reflect)
		{
			reflect.Register("MPK2", "Zestawy_zdarzen", typeof(Int32),
				delegate() { return MPK2.Konto_subs_; },
				delegate(object val) { MPK2.Konto_subs_ = (Int32)val; },
				delegate(object val) { MPK2.field_Konto_subs_ = (Int32)val; },
				delegate() { return MPK2.isDirty_Konto_subs_; }
			);
		}

		public virtual void RegisterMPK3(FieldStack reflect)
		{
			reflect.Register("MPK3", "Zestawy_zdarzen", typeof(Int32),
				delegate() { return MPK3.Konto_anal_; },
				delegate(object val) { MPK3.Konto_anal_ = (Int32)val; },
				delegate(object val) { MPK3.field_Konto_anal_ = (Int32)val; },
				delegate() { return MPK3.isDirty_Konto_anal_; }
			);
		}

		public virtual void RegisterZestaw(FieldStack reflect)
		{
			reflect.Register("Zestaw", "Zestawy_zdarzen", typeof(Int64),
				delegate() { return Zestaw; },
				delegate(object val) { Zestaw = (Int64)val; },
				delegate(object val) { field_Zestaw = (Int64)val; },
				delegate() { return isDirty_Zestaw; }
			);
		}

		public virtual void RegisterGrZdarz(FieldStack reflect)
		{
			reflect.Register("GrZdarz", "Zestawy_zdarzen", typeof(string),
				delegate() { return GrZdarz.Symb_GRZ; },
				delegate(object val) { GrZdarz.Symb_GRZ = (String)val; },
				delegate(object val) { GrZdarz.field_Symb_GRZ = (String)val; },
				delegate() { return GrZdarz.isDirty_Symb_GRZ; }
			);
		}

		public virtual void RegisterZdarz(FieldStack reflect)
		{
			reflect.Register("Zdarz", "Zestawy_zdarzen", typeof(string),
				delegate() { return Zdarz.SYMB_Zdarzenia; },
				delegate(object val) { Zdarz.SYMB_Zdarzenia = (String)val; },
				delegate(object val) { Zdarz.field_SYMB_Zdarzenia = (String)val; },
				delegate() { return Zdarz.isDirty_SYMB_Zdarzenia; }
			);
		}

		public virtual void RegisterKlucz(FieldStack reflect)
		{
			// The raw setter stores the string as given, skipping the ZeroStr normalization that
			// the Klucz property applies.
			reflect.Register("Klucz", "Zestawy_zdarzen", typeof(string),
				delegate() { return Klucz; },
				delegate(object val) { Klucz = (String)val; },
				delegate(object val) { field_Klucz = (String)val; },
				delegate() { return isDirty_Klucz; }
			);
		}

		
		//package access

		public virtual string GetName()
		{
			// Returns the base name even while a temporary source is pushed.
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		public virtual List<SqlColumn> GetStructure()
		{
			// Column definitions here match the CREATE TABLE text in CreateTable, so a change to
			// one should be made to both.
			List<SqlColumn> result = new List<SqlColumn>();

				result.Add(new SqlColumn("Rok", "int not null", "Rok"));
				result.Add(new SqlColumn("Mies", "int not null", "Mies"));
				result.Add(new SqlColumn("MPK1", "int not null", "MPK1"));
				result.Add(new SqlColumn("MPK2", "int not null", "MPK2"));
				result.Add(new SqlColumn("MPK3", "bigint not null", "MPK3"));
				result.Add(new SqlColumn("Zestaw", "bigint not null", "Zestaw"));
				result.Add(new SqlColumn("GrZdarz", "varchar(3) not null", "GrZdarz"));
				result.Add(new SqlColumn("Zdarz", "varchar(15) not null", "Zdarz"));
				result.Add(new SqlColumn("Klucz", "varchar(18) not null", "Klucz"));

			return result;
		}

		public virtual bool IsDirty()
		{
			// True if any of the nine columns changed, including flags held inside the Data*
			// holders.
			bool result = false;

				result |= Rok.isDirty_Rok;
				result |= isDirty_Mies;
				result |= MPK1.isDirty_Konto_synt_;
				result |= MPK2.isDirty_Konto_subs_;
				result |= MPK3.isDirty_Konto_anal_;
				result |= isDirty_Zestaw;
				result |= GrZdarz.isDirty_Symb_GRZ;
				result |= Zdarz.isDirty_SYMB_Zdarzenia;
				result |= isDirty_Klucz;

			return result;
		}

		public virtual void ResetDirty()
		{
			
				// Neither Insert nor Update clears these flags, so callers clear them here after a
				// successful write.
				Rok.isDirty_Rok = false;
				isDirty_Mies = false;
				MPK1.isDirty_Konto_synt_ = false;
				MPK2.isDirty_Konto_subs_ = false;
				MPK3.isDirty_Konto_anal_ = false;
				isDirty_Zestaw = false;
				GrZdarz.isDirty_Symb_GRZ = false;
				Zdarz.isDirty_SYMB_Zdarzenia = false;
				isDirty_Klucz = false;
		}

		public static void SetSource(string source)
		{
            // Each SetSource must be paired with one ResetSource; the pushed name applies to every
            // instance.
            tempSourceName.Add(source);
		}

        public static void ResetSource()
		{
            // Removes the last entry, which SourceName reads, so with nested overrides
            // the outer name is in effect again after each ResetSource.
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

		public virtual DataEngine GetSource()
		{
            // Uses the current SourceName, so a pushed temporary name also redirects reads.
            DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);

			return result;
		}

		public virtual int KeyCount()
		{
			// Matches the two key layouts that GetKey serves.
			return 2;
		}

		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Key 1 is the eight-column row key also used in UPDATE and DELETE WHERE clauses and
			// as the primary key. Key 2 orders by Klucz before Zestaw.
			if(keyNumber == 1)
			{
				if(normalOrder) return "Rok, Mies, MPK1, MPK2, MPK3, Zestaw, GrZdarz, Zdarz";
				else return "Rok DESC, Mies DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, Zestaw DESC, GrZdarz DESC, Zdarz DESC";
			}
			else if(keyNumber == 2)
			{
				if(normalOrder) return "Rok, Mies, MPK1, MPK2, MPK3, Klucz, Zestaw";
				else return "Rok DESC, Mies DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, Klucz DESC, Zestaw DESC";
			}
			else
			if(normalOrder) return "Rok, Mies, MPK1, MPK2, MPK3, Zestaw, GrZdarz, Zdarz";
				else return "Rok DESC, Mies DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, Zestaw DESC, GrZdarz DESC, Zdarz DESC";
		}

		public virtual void CreateTable()
		{
			string database = databaseName;

				//create table
            DataEngine data = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SQLSafeSourceLiteral + "') CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, Mies int not null, MPK1 int not null, MPK2 int not null, MPK3 bigint not null, Zestaw bigint not null, GrZdarz varchar(3) not null, Zdarz varchar(15) not null, Klucz varchar(18) not null)");
				data.Execute();


            bool addKey = true;
            // A field named identity on the runtime type, for example one declared by a subclass,
            // suppresses the primary key. This class itself declares none, so addKey stays true
            // here.
            FieldInfo identity = GetType().GetField("identity", BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public);
            if(identity != null) addKey = false;

			// The name check is against the static databaseName, which is EMATSQL here, so only
			// the reflection test can skip the key.
			if(addKey && databaseName != "INFRA_ROB")
			{
				//index
				if(KeyCount() > 0)
				{
					// Adds a clustered primary key on the key 1 columns only if the table has none
					// yet. The constraint name appends the raw SourceName.
					data.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SQLSafeSourceLiteral + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
					data.Execute();
				}
			}
		}

		public virtual bool HasIdentity()
		{
			// Returns true when any key part is missing, meaning the object is not yet tied to a
			// stored row.
			return (!identityRok.HasValue || !identityMies.HasValue || !identityMPK1.HasValue || !identityMPK2.HasValue || !identityMPK3.HasValue || !identityZestaw.HasValue || identityGrZdarz == null || identityZdarz == null);
		}

		public virtual void Write()
		{
			// Example: after ReadIdentity on a loaded row, every part is set, HasIdentity is
			// false, and Update runs. On a fresh object Insert runs instead.
			if(HasIdentity()) Insert(); else Update();
		}

		public virtual void Insert()
		{
            // All nine columns are always sent, whether dirty or not.
            DataEngine data = new DataEngine(databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (Rok, Mies, MPK1, MPK2, MPK3, Zestaw, GrZdarz, Zdarz, Klucz) VALUES (@Rok, @Mies, @MPK1, @MPK2, @MPK3, @Zestaw, @GrZdarz, @Zdarz, @Klucz); SELECT SCOPE_IDENTITY();");

				data.AddKnown("Rok", Rok.Rok);
				data.AddKnown("Mies", Mies);
				data.AddKnown("MPK1", MPK1.Konto_synt_);
				data.AddKnown("MPK2", MPK2.Konto_subs_);
				// MPK3 is widened to long to match the bigint column.
				data.AddKnown("MPK3", (long)MPK3.Konto_anal_);
				data.AddKnown("Zestaw", Zestaw);
				data.AddKnown("GrZdarz", Storage.StringToDbString(GrZdarz.Symb_GRZ));
				data.AddKnown("Zdarz", Storage.StringToDbString(Zdarz.SYMB_Zdarzenia));
				data.AddKnown("Klucz", Storage.StringToDbString(Klucz));

			data.InitSource();

			// Runs after the statement, so the key reflects the values just inserted.
			UpdateIdentity();
		}

		public virtual void Update()
		{
            DataEngine data = new DataEngine(databaseName);
			// Returns without error when the key is incomplete, so an Update before ReadIdentity
			// or Insert writes nothing.
			if(!identityRok.HasValue || !identityMies.HasValue || !identityMPK1.HasValue || !identityMPK2.HasValue || !identityMPK3.HasValue || !identityZestaw.HasValue || identityGrZdarz == null || identityZdarz == null) return;

			StringBuilder updates = new StringBuilder();

			// Each dirty column adds a SET item and a parameter, and is copied into the bound row
			// view so the view matches the database.
			if(Rok.isDirty_Rok) { object val = Rok.Rok; data.AddKnown("Rok", val); if (updates.Length != 0) updates.Append(", "); updates.Append("Rok=@Rok"); if(dataRowView != null) dataRowView["Rok"] = val; }
			if(isDirty_Mies) { object val = Mies; data.AddKnown("Mies", val); if (updates.Length != 0) updates.Append(", "); updates.Append("Mies=@Mies"); if(dataRowView != null) dataRowView["Mies"] = val; }
			if(MPK1.isDirty_Konto_synt_) { object val = MPK1.Konto_synt_; data.AddKnown("MPK1", val); if (updates.Length != 0) updates.Append(", "); updates.Append("MPK1=@MPK1"); if(dataRowView != null) dataRowView["MPK1"] = val; }
			if(MPK2.isDirty_Konto_subs_) { object val = MPK2.Konto_subs_; data.AddKnown("MPK2", val); if (updates.Length != 0) updates.Append(", "); updates.Append("MPK2=@MPK2"); if(dataRowView != null) dataRowView["MPK2"] = val; }
			if(MPK3.isDirty_Konto_anal_) { object val = (long)MPK3.Konto_anal_; data.AddKnown("MPK3", val); if (updates.Length != 0) updates.Append(", "); updates.Append("MPK3=@MPK3"); if(dataRowView != null) dataRowView["MPK3"] = val; }
			if(isDirty_Zestaw) { object val = Zestaw; data.AddKnown("Zestaw", val); if (updates.Length != 0) updates.Append(", "); updates.Append("Zestaw=@Zestaw"); if(dataRowView != null) dataRowView["Zestaw"] = val; }
			if(GrZdarz.isDirty_Symb_GRZ) { object val = Storage.StringToDbString(GrZdarz.Symb_GRZ); data.AddKnown("GrZdarz", val); if (updates.Length != 0) updates.Append(", "); updates.Append("GrZdarz=@GrZdarz"); if(dataRowView != null) dataRowView["GrZdarz"] = val; }
			if(Zdarz.isDirty_SYMB_Zdarzenia) { object val = Storage.StringToDbString(Zdarz.SYMB_Zdarzenia); data.AddKnown("Zdarz", val); if (updates.Length != 0) updates.Append(", "); updates.Append("Zdarz=@Zdarz"); if(dataRowView != null) dataRowView["Zdarz"] = val; }
			if(isDirty_Klucz) { object val = Storage.StringToDbString(Klucz); data.AddKnown("Klucz", val); if (updates.Length != 0) updates.Append(", "); updates.Append("Klucz=@Klucz"); if(dataRowView != null) dataRowView["Klucz"] = val; }

			// With nothing dirty no SQL is sent. Example: if only Mies and Klucz are dirty, the
			// SET clause is "Mies=@Mies, Klucz=@Klucz".
			if(updates.Length > 0)
			{
				// Key parameters carry the stored key, not the current values. If Zestaw changed
				// from 5 to 7, the row stored under 5 is the one updated.
				data.AddKnown("KeyRok", identityRok.Value);
				data.AddKnown("KeyMies", identityMies.Value);
				data.AddKnown("KeyMPK1", identityMPK1.Value);
				data.AddKnown("KeyMPK2", identityMPK2.Value);
				data.AddKnown("KeyMPK3", (long)identityMPK3.Value);
				data.AddKnown("KeyZestaw", identityZestaw.Value);
				data.AddKnown("KeyGrZdarz", Storage.StringToDbString(identityGrZdarz));
				data.AddKnown("KeyZdarz", Storage.StringToDbString(identityZdarz));

				data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updates + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND MPK1=@KeyMPK1 AND MPK2=@KeyMPK2 AND MPK3=@KeyMPK3 AND Zestaw=@KeyZestaw AND GrZdarz=@KeyGrZdarz AND Zdarz=@KeyZdarz");
				data.Execute();
			}
		}

		public virtual void Delete()
		{
            DataEngine data = new DataEngine(databaseName);

				// Reading .Value on a missing numeric key part throws InvalidOperationException,
				// so the key must have been loaded by ReadIdentity or Insert.
				data.AddKnown("KeyRok", identityRok.Value);
				data.AddKnown("KeyMies", identityMies.Value);
				data.AddKnown("KeyMPK1", identityMPK1.Value);
				data.AddKnown("KeyMPK2", identityMPK2.Value);
				data.AddKnown("KeyMPK3", (long)identityMPK3.Value);
				data.AddKnown("KeyZestaw", identityZestaw.Value);
				data.AddKnown("KeyGrZdarz", Storage.StringToDbString(identityGrZdarz));
				data.AddKnown("KeyZdarz", Storage.StringToDbString(identityZdarz));

				// Matches on all eight key columns, so at most the rows sharing that exact key are
				// deleted.
				data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND MPK1=@KeyMPK1 AND MPK2=@KeyMPK2 AND MPK3=@KeyMPK3 AND Zestaw=@KeyZestaw AND GrZdarz=@KeyGrZdarz AND Zdarz=@KeyZdarz");
				data.Execute();
		}

	}
}
