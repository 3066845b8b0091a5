/*
 * Maps one table of eight columns, seven of which together form the row key, onto an object that
 * reads, inserts, updates and deletes single rows through DataEngine. A row read from a
 * DataRowView has its key columns captured by ReadIdentity, and the Read* methods load the values
 * into the Data* holders and NrZestawu. Each holder tracks its own dirty flag. Write then inserts
 * when any captured key part is missing, or otherwise updates only the dirty columns, matching the
 * row on the captured key. Every instance shares a static stack of table-name overrides, which
 * redirects all SQL to another table until it is popped.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Reflection;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
    /// <summary>
    /// Row-level access object for the table; one instance holds one row's values plus the key it
    /// was loaded or inserted with.
    /// </summary>
    public class TableZestZdarzRoAs : ISqlTable
    {
        /// <summary>
        /// Pattern handed to Language.Str and Language.ValInt for the string form of NrZestawu.
        /// </summary>
        private const string format_NrZestawu = "###";

        private static string databaseName = "EMATSQL";
        private static string origSourceName = "zezdroas";
        /// <summary>
        /// Static, so one pushed override affects every instance until ResetSource pops it.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        /// <summary>
        /// While any override has been pushed with SetSource, the most recently pushed one is used;
        /// otherwise the fixed table name.
        /// </summary>
        private string SourceName
        {
            get 
            {
                if (tempSourceName.Count > 0)
                    return tempSourceName[tempSourceName.Count - 1];
                else
                    return origSourceName;
            }
        }

        /// <summary>
        /// Used wherever the name is spliced into SQL as an identifier. The raw SourceName is still
        /// used inside quoted literals and in the primary-key constraint name.
        /// </summary>
        private string SQLSafeSourceName
        {
            get { return DataEngine.MakeSafeName(SourceName); }
        }

        private string whereFilter;
        private string fields;
        private string order;
        
        /// <summary>
        /// Row this object was read from; Update mirrors written values back into it so the bound
        /// view stays in step with the database.
        /// </summary>
        private DataRowView dataRowView;
		/// <summary>
		/// Key values as they stand in the database, used in the WHERE clause of Update and Delete;
		/// null means the row is not known to exist.
		/// </summary>
		private int? identityRok;
		private int? identityKonto1;
		private int? identityKonto2;
		private int? identityKonto3;
		private int? identityNrZestawu;
		private int? identityZak;
		private int? identityMag;
		
		/// <summary>
		/// One value holder per column, created with the object and exposed read-only below; their
		/// field_* and isDirty_* members are read and written directly by this class.
		/// </summary>
		DataRok data_Rok = new DataRok();
		DataSY_zakladu_Z data_Zak = new DataSY_zakladu_Z();
		DataSY_magazynu_Z data_Mag = new DataSY_magazynu_Z();
		DataSY_RD_asortymentu_Z data_RoAs = new DataSY_RD_asortymentu_Z();
		DataKonto_synt_ data_Konto1 = new DataKonto_synt_();
		DataKonto_subs_ data_Konto2 = new DataKonto_subs_();
		DataKonto_anal_ data_Konto3 = new DataKonto_anal_();
		
		public virtual DataRok Rok
		{
		    get {return data_Rok;}
		}
		
		public virtual DataSY_zakladu_Z Zak
		{
		    get {return data_Zak;}
		}
		
		public virtual DataSY_magazynu_Z Mag
		{
		    get {return data_Mag;}
		}
		
		public virtual DataSY_RD_asortymentu_Z RoAs
		{
		    get {return data_RoAs;}
		}
		
		public virtual DataKonto_synt_ Konto1
		{
		    get {return data_Konto1;}
		}
		
		public virtual DataKonto_subs_ Konto2
		{
		    get {return data_Konto2;}
		}
		
		public virtual DataKonto_anal_ Konto3
		{
		    get {return data_Konto3;}
		}
		
		/// <summary>
		/// Public raw storage; writing it directly skips the dirty flag and the change event.
		/// </summary>
		public int field_NrZestawu;
		public bool isDirty_NrZestawu;
		/// <summary>
		/// Backing delegate for eventUpdate_NrZestawu; raised with null event args.
		/// </summary>
		private EventHandler acdy;
		
		public virtual string FormatNrZestawu
		{
			get { return format_NrZestawu; }
		}
		
		public virtual int NrZestawu
		{
			get { return field_NrZestawu; }
			// Assigning the same value does nothing, so the flag and event fire only on a real
			// change, e.g. 5 to 5 is ignored, 5 to 6 sets dirty and notifies.
			set 
			{
				if (field_NrZestawu != value)
				{
					field_NrZestawu = value;
					isDirty_NrZestawu = true;
					if (acdy != null)
						acdy(this, null);
				}
			}
		}
		
		/// <summary>
		/// String view of NrZestawu; the setter parses through Language.ValInt and so goes through
		/// the NrZestawu setter, marking it dirty.
		/// </summary>
		public virtual string NrZestawu_String
		{
			get
			{
				return Language.Str(NrZestawu, format_NrZestawu);
			}
			set
			{
				NrZestawu = Language.ValInt(value, format_NrZestawu);
			}
		}
		
		public event EventHandler eventUpdate_NrZestawu
		{
			add { acdy += value; }
			remove { acdy -= value; }
		}

        /// <summary>
        /// Drops the row link and all key parts, so the next Write goes to Insert.
        /// </summary>
        public virtual void ResetIdentity()
        {
            dataRowView = null;
            identityRok = null;
            identityKonto1 = null;
            identityKonto2 = null;
            identityKonto3 = null;
            identityNrZestawu = null;
            identityZak = null;
            identityMag = null;
        }

        /// <summary>
        /// RoAs is not read here because it is not part of the key. Call this before Update or
        /// Delete so they can locate the row.
        /// </summary>
        public virtual void ReadIdentity(DataRowView dataRowView)
        {
            this.dataRowView = dataRowView;
            identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
            identityKonto1 = Storage.DbIntegerToInt(dataRowView["Konto1"]);
            identityKonto2 = Storage.DbIntegerToInt(dataRowView["Konto2"]);
            identityKonto3 = Storage.DbIntegerToInt(dataRowView["Konto3"]);
            identityNrZestawu = Storage.DbIntegerToInt(dataRowView["NrZestawu"]);
            identityZak = Storage.DbIntegerToInt(dataRowView["Zak"]);
            identityMag = Storage.DbIntegerToInt(dataRowView["Mag"]);
        }

        /// <summary>
        /// Takes the raw field values, not the properties, so the key recorded after Insert matches
        /// exactly what was written.
        /// </summary>
        private void UpdateIdentity()
        {
            identityRok = Rok.field_Rok;
            identityKonto1 = Konto1.field_Konto_synt_;
            identityKonto2 = Konto2.field_Konto_subs_;
            identityKonto3 = Konto3.field_Konto_anal_;
            identityNrZestawu = field_NrZestawu;
            identityZak = Zak.field_SY_zakladu_Z;
            identityMag = Mag.field_SY_magazynu_Z;
        }

        /// <summary>
        /// The Read* methods assign through the properties, so a value that differs from the
        /// current one marks that column dirty.
        /// </summary>
        public virtual void ReadRok(DataRowView dataRowView)
        {
            Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
        }

        public virtual void ReadZak(DataRowView dataRowView)
        {
            Zak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["Zak"]);
        }

        public virtual void ReadMag(DataRowView dataRowView)
        {
            Mag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["Mag"]);
        }

        public virtual void ReadRoAs(DataRowView dataRowView)
        {
            RoAs.SY_RD_asortymentu_Z = Storage.DbStringToString(dataRowView["RoAs"]);
        }

        public virtual void ReadKonto1(DataRowView dataRowView)
        {
            Konto1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["Konto1"]);
        }

        public virtual void ReadKonto2(DataRowView dataRowView)
        {
            Konto2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["Konto2"]);
        }

        public virtual void ReadKonto3(DataRowView dataRowView)
        {
            Konto3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Konto3"]);
        }

        public virtual void ReadNrZestawu(DataRowView dataRowView)
        {
            NrZestawu = Storage.DbIntegerToInt(dataRowView["NrZestawu"]);
        }

        /// <summary>
        /// Converts a numeric value to the column's CLR type; the decimal cast truncates toward
        /// zero (12.7m gives 12) and throws OverflowException outside the int range.
        /// </summary>
        public virtual object PrepareRok(decimal val)
        {
            return (int)val;
        }

        /// <summary>
        /// The object overloads pass null through as null and otherwise normalise to decimal with
        /// Storage.NumberToDecimal before the typed overload.
        /// </summary>
        public virtual object PrepareRok(object val)
        {
            if (val == null)
                return null;                
            return PrepareRok(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareZak(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareZak(object val)
        {
            if (val == null)
                return null;                
            return PrepareZak(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareMag(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareMag(object val)
        {
            if (val == null)
                return null;                
            return PrepareMag(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareRoAs(string val)
        {
            return Storage.StringToDbString(val);
        }

        /// <summary>
        /// Unlike the numeric overloads, this casts directly, so a non-string argument throws
        /// InvalidCastException.
        /// </summary>
        public virtual object PrepareRoAs(object val)
        {
            if (val == null)
                return null;                
            return PrepareRoAs((string)val);
        }

        public virtual object PrepareKonto1(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareKonto1(object val)
        {
            if (val == null)
                return null;                
            return PrepareKonto1(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareKonto2(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareKonto2(object val)
        {
            if (val == null)
                return null;                
            return PrepareKonto2(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Konto3 is a bigint column, so this converts to long rather than int.
        /// </summary>
        public virtual object PrepareKonto3(decimal val)
        {
            return (long)val;
        }

        public virtual object PrepareKonto3(object val)
        {
            if (val == null)
                return null;                
            return PrepareKonto3(Storage.NumberToDecimal(val));
        }

        public virtual object PrepareNrZestawu(decimal val)
        {
            return (int)val;
        }

        public virtual object PrepareNrZestawu(object val)
        {
            if (val == null)
                return null;                
            return PrepareNrZestawu(Storage.NumberToDecimal(val));
        }

        /// <summary>
        /// Each Register* call gives FieldStack the column name, table name, CLR type, a getter, a
        /// setter through the property, a setter on the raw field and a dirty-flag reader.
        /// </summary>
        public virtual void RegisterRok(FieldStack reflect)
        {
            reflect.Register("Rok", "ZestZdarzRoAs", typeof(int),
                delegate() { return Rok.Rok; }, 
                delegate(object val) { Rok.Rok = (int)val; }, 
                delegate(object val) { Rok.field_Rok = (int)val; }, 
                delegate() { return Rok.isDirty_Rok; });
        }

        public virtual void RegisterZak(FieldStack reflect)
        {
            reflect.Register("Zak", "ZestZdarzRoAs", typeof(int),
                delegate() { return Zak.SY_zakladu_Z; }, 
                delegate(object val) { Zak.SY_zakladu_Z = (int)val; }, 
                delegate(object val) { Zak.field_SY_zakladu_Z = (int)val; }, 
                delegate() { return Zak.isDirty_SY_zakladu_Z; });
        }

        public virtual void RegisterMag(FieldStack reflect)
        {
            reflect.Register("Mag", "ZestZdarzRoAs", typeof(int),
                delegate() { return Mag.SY_magazynu_Z; }, 
                delegate(object val) { Mag.SY_magazynu_Z = (int)val; }, 
                delegate(object val) { Mag.field_SY_magazynu_Z = (int)val; }, 
                delegate() { return Mag.isDirty_SY_magazynu_Z; });
        }

        public virtual void RegisterRoAs(FieldStack reflect)
        {
            reflect.Register("RoAs", "ZestZdarzRoAs", typeof(string),
                delegate() { return RoAs.SY_RD_asortymentu_Z; }, 
                delegate(object val) { RoAs.SY_RD_asortymentu_Z = (string)val; }, 
                delegate(object val) { RoAs.field_SY_RD_asortymentu_Z = (string)val; }, 
                delegate() { return RoAs.isDirty_SY_RD_asortymentu_Z; });
        }

        public virtual void RegisterKonto1(FieldStack reflect)
        {
            reflect.Register("Konto1", "ZestZdarzRoAs", typeof(int),
                delegate() { return Konto1.Konto_synt_; }, 
                delegate(object val) { Konto1.Konto_synt_ = (int)val; }, 
                delegate(object val) { Konto1.field_Konto_synt_ = (int)val; }, 
                delegate() { return Konto1.isDirty_Konto_synt_; });
        }

        public virtual void RegisterKonto2(FieldStack reflect)
        {
            reflect.Register("Konto2", "ZestZdarzRoAs", typeof(int),
                delegate() { return Konto2.Konto_subs_; }, 
                delegate(object val) { Konto2.Konto_subs_ = (int)val; }, 
                delegate(object val) { Konto2.field_Konto_subs_ = (int)val; }, 
                delegate() { return Konto2.isDirty_Konto_subs_; });
        }

        public virtual void RegisterKonto3(FieldStack reflect)
        {
            reflect.Register("Konto3", "ZestZdarzRoAs", typeof(int),
                delegate() { return Konto3.Konto_anal_; }, 
                delegate(object val) { Konto3.Konto_anal_ = (int)val; }, 
                delegate(object val) { Konto3.field_Konto_anal_ = (int)val; }, 
                delegate() { return Konto3.isDirty_Konto_anal_; });
        }

        /// <summary>
        /// The third delegate writes field_NrZestawu directly, leaving isDirty_NrZestawu and the
        /// change event untouched.
        /// </summary>
        public virtual void RegisterNrZestawu(FieldStack reflect)
        {
            reflect.Register("NrZestawu", "ZestZdarzRoAs", typeof(int),
                delegate() { return NrZestawu; }, 
                delegate(object val) { NrZestawu = (int)val; }, 
                delegate(object val) { field_NrZestawu = (int)val; }, 
                delegate() { return isDirty_NrZestawu; });
        }

        /// <summary>
        /// Always returns the fixed table name, ignoring any override pushed with SetSource.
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
        /// Column list in the same order and with the same SQL types as the CREATE TABLE statement
        /// in CreateTable.
        /// </summary>
        public virtual List<SqlColumn> GetStructure()
        {
            List<SqlColumn> list = new List<SqlColumn>();
			list.Add(new SqlColumn("Rok", "int not null", "Rok"));
			list.Add(new SqlColumn("Zak", "int not null", "Zak"));
			list.Add(new SqlColumn("Mag", "int not null", "Mag"));
			list.Add(new SqlColumn("RoAs", "varchar(3) not null", "RoAs"));
			list.Add(new SqlColumn("Konto1", "int not null", "Konto1"));
			list.Add(new SqlColumn("Konto2", "int not null", "Konto2"));
			list.Add(new SqlColumn("Konto3", "bigint not null", "Konto3"));
			list.Add(new SqlColumn("NrZestawu", "int not null", "NrZestawu"));
			return list;
        }

        /// <summary>
        /// True if any of the eight columns has been changed since the last ResetDirty.
        /// </summary>
        public virtual bool IsDirty()
        {
            bool isDirty = false;
            isDirty = isDirty || Rok.isDirty_Rok;        
            isDirty = isDirty || Zak.isDirty_SY_zakladu_Z;        
            isDirty = isDirty || Mag.isDirty_SY_magazynu_Z;        
            isDirty = isDirty || RoAs.isDirty_SY_RD_asortymentu_Z;        
            isDirty = isDirty || Konto1.isDirty_Konto_synt_;        
            isDirty = isDirty || Konto2.isDirty_Konto_subs_;        
            isDirty = isDirty || Konto3.isDirty_Konto_anal_;        
            isDirty = isDirty || isDirty_NrZestawu;        
            return isDirty;
        }

        /// <summary>
        /// Update leaves these flags set, so callers clear them here once a write is done.
        /// </summary>
        public virtual void ResetDirty()
        {
            Rok.isDirty_Rok = false;        
            Zak.isDirty_SY_zakladu_Z = false;        
            Mag.isDirty_SY_magazynu_Z = false;        
            RoAs.isDirty_SY_RD_asortymentu_Z = false;        
            Konto1.isDirty_Konto_synt_ = false;        
            Konto2.isDirty_Konto_subs_ = false;        
            Konto3.isDirty_Konto_anal_ = false;        
            isDirty_NrZestawu = false;        
        }

        /// <summary>
        /// Pushes a table name onto the shared stack; every later SourceName use on any instance
        /// targets it until the matching ResetSource.
        /// </summary>
        public static void SetSource(string source)
        {
            tempSourceName.Add(source);
        }

         /// <summary>
         /// Pops the latest override; with nothing pushed RemoveAt(-1) throws
         /// ArgumentOutOfRangeException.
         /// </summary>
         public static void ResetSource()
        {
            tempSourceName.RemoveAt( tempSourceName.Count - 1);
        }

        /// <summary>
        /// SetFields, SetOrder and SetWhereFilter only store text; it takes effect at the next
        /// GetSource call.
        /// </summary>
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
        /// Builds a query engine from the stored fields, filter and order against the current
        /// source name, including any override.
        /// </summary>
        public virtual DataEngine GetSource()
        {
            DataEngine engine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
            return engine;
        }

        /// <summary>
        /// Matches the two key numbers GetKey distinguishes.
        /// </summary>
        public virtual int KeyCount()
        {
            return 2;
        }

        /// <summary>
        /// Key 1 orders by Rok then the three Konto parts, NrZestawu, Zak and Mag; key 2 puts Zak
        /// and Mag right after Rok. Any other number falls back to key 1, and normalOrder false
        /// adds DESC to every column.
        /// </summary>
        public virtual string GetKey(int keyNumber, bool normalOrder)
        {
            if (keyNumber == 1)
            {
                if (normalOrder)
                    return "Rok, Konto1, Konto2, Konto3, NrZestawu, Zak, Mag";
                else
                    return "Rok DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC, NrZestawu DESC, Zak DESC, Mag DESC";
            }
            else if (keyNumber == 2)
            {
                if (normalOrder)
                    return "Rok, Zak, Mag, Konto1, Konto2, Konto3, NrZestawu";
                else
                    return "Rok DESC, Zak DESC, Mag DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC, NrZestawu DESC";
            }
            else {
                if (normalOrder)
                    return "Rok, Konto1, Konto2, Konto3, NrZestawu, Zak, Mag";
                else
                    return "Rok DESC, Konto1 DESC, Konto2 DESC, Konto3 DESC, NrZestawu DESC, Zak DESC, Mag DESC";
            }
        }

        /// <summary>
        /// Creates the table if no table of that name exists. It then adds a clustered primary key
        /// over key 1's columns unless one is already defined.
        /// </summary>
        public virtual void CreateTable()
        {
            String dbName = databaseName;

			DataEngine engine = new DataEngine(dbName,
"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" +
    SourceName + "') CREATE TABLE " + SQLSafeSourceName +
" (Rok int not null, Zak int not null, Mag int not null, RoAs varchar(3) not null, Konto1 int not null, Konto2 int not null, Konto3 bigint not null, NrZestawu int not null)");
			engine.Execute();

            bool hasIdentity = true;
            // Looks on the runtime type for a field named exactly "identity"; the identity* fields
            // here have longer names and do not match.
            hasIdentity = GetType().GetField("identity",
                BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public) != null;

            // With no such field, a database other than INFRA_ROB and at least one key, the
            // primary key is added; for this class that holds, since KeyCount returns 2.
            if (!hasIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0)
            {
                engine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
                engine.Execute();
            }
        }

        /// <summary>
        /// True when any of the seven key parts is null, i.e. no database row has been recorded for
        /// this object yet; Write uses this to choose Insert.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return !identityRok.HasValue || 
                !identityKonto1.HasValue || 
                !identityKonto2.HasValue || 
                !identityKonto3.HasValue || 
                !identityNrZestawu.HasValue || 
                !identityZak.HasValue || 
                !identityMag.HasValue;
        }

        /// <summary>
        /// Example: after ResetIdentity all key parts are null, so this inserts; after ReadIdentity
        /// on a row with all seven key columns set, it updates.
        /// </summary>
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

        /// <summary>
        /// Writes all eight columns regardless of dirty flags, then records the written values as
        /// the key.
        /// </summary>
        public virtual void Insert()
        {
            DataEngine engine = new DataEngine(databaseName);
            engine.SetSQL("INSERT INTO " + SQLSafeSourceName +
                " (Rok, Zak, Mag, RoAs, Konto1, Konto2, Konto3, NrZestawu) " +
                    "VALUES (@Rok, @Zak, @Mag, @RoAs, @Konto1, @Konto2, @Konto3, @NrZestawu); " +
                    "SELECT SCOPE_IDENTITY();");
            engine.AddKnown("Rok", Rok.Rok);
            engine.AddKnown("Zak", Zak.SY_zakladu_Z);
            engine.AddKnown("Mag", Mag.SY_magazynu_Z);
            engine.AddKnown("RoAs", Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z));
            engine.AddKnown("Konto1", Konto1.Konto_synt_);
            engine.AddKnown("Konto2", Konto2.Konto_subs_);
            // Cast to long so the parameter matches the bigint column.
            engine.AddKnown("Konto3", (long)Konto3.Konto_anal_);
            engine.AddKnown("NrZestawu", NrZestawu);
			// Runs the batch through InitSource rather than Execute, so the trailing SELECT's
			// result is read as a source.
			engine.InitSource();
            // Must come after the write so that a following Update or Delete targets the row just
            // inserted.
            UpdateIdentity();
        }

		/// <summary>
		/// Sends one UPDATE holding only the dirty columns, matching the row on the key captured at
		/// read or insert time, so key columns themselves can be changed.
		/// </summary>
		public virtual void Update()
		{
			DataEngine engine = new DataEngine(databaseName);
			// Without a full key there is no row to target, so the method returns without touching
			// the database.
			if (!identityRok.HasValue
				|| !identityKonto1.HasValue
				|| !identityKonto2.HasValue
				|| !identityKonto3.HasValue
				|| !identityNrZestawu.HasValue
				|| !identityZak.HasValue
				|| !identityMag.HasValue
                ) return;
			
			// Collects the SET list; each dirty column adds a parameter and "Col=@Col",
			// comma-separated after the first.
			StringBuilder sb = new StringBuilder();
			if (Rok.isDirty_Rok)
			{
				object fieldValue = Rok.Rok;
				engine.AddKnown("Rok", fieldValue);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Rok=@Rok");
                // Mirrors the new value into the bound row, if any, so it matches what is sent to
                // the database.
                if (dataRowView != null) dataRowView["Rok"] = fieldValue;
			}
			if (Zak.isDirty_SY_zakladu_Z)
			{
				object fieldValue = Zak.SY_zakladu_Z;
				engine.AddKnown("Zak", fieldValue);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Zak=@Zak");
                if (dataRowView != null) dataRowView["Zak"] = fieldValue;
			}
			if (Mag.isDirty_SY_magazynu_Z)
			{
				object fieldValue = Mag.SY_magazynu_Z;
				engine.AddKnown("Mag", fieldValue);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Mag=@Mag");
                if (dataRowView != null) dataRowView["Mag"] = fieldValue;
			}
			if (RoAs.isDirty_SY_RD_asortymentu_Z)
			{
				object fieldValue = Storage.StringToDbString(RoAs.SY_RD_asortymentu_Z);
				engine.AddKnown("RoAs", fieldValue);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("RoAs=@RoAs");
                if (dataRowView != null) dataRowView["RoAs"] = fieldValue;
			}
			if (Konto1.isDirty_Konto_synt_)
			{
				object fieldValue = Konto1.Konto_synt_;
				engine.AddKnown("Konto1", fieldValue);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Konto1=@Konto1");
                if (dataRowView != null) dataRowView["Konto1"] = fieldValue;
			}
			if (Konto2.isDirty_Konto_subs_)
			{
				object fieldValue = Konto2.Konto_subs_;
				engine.AddKnown("Konto2", fieldValue);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Konto2=@Konto2");
                if (dataRowView != null) dataRowView["Konto2"] = fieldValue;
			}
			if (Konto3.isDirty_Konto_anal_)
			{
				// Cast to long to match the bigint column, as in Insert.
				object fieldValue = (long)Konto3.Konto_anal_;
				engine.AddKnown("Konto3", fieldValue);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("Konto3=@Konto3");
                if (dataRowView != null) dataRowView["Konto3"] = fieldValue;
			}
			if (isDirty_NrZestawu)
			{
				object fieldValue = NrZestawu;
				engine.AddKnown("NrZestawu", fieldValue);
                if (sb.Length > 0) sb.Append(", ");
                sb.Append("NrZestawu=@NrZestawu");
                if (dataRowView != null) dataRowView["NrZestawu"] = fieldValue;
			}
            // With no dirty column the SET list is empty and no statement is sent. Example: only
            // Mag and NrZestawu dirty gives "SET Mag=@Mag, NrZestawu=@NrZestawu" plus the seven
            // Key* parameters.
            if (sb.Length > 0)
            {
                engine.AddKnown("KeyRok", identityRok.Value);
                engine.AddKnown("KeyKonto1", identityKonto1.Value);
                engine.AddKnown("KeyKonto2", identityKonto2.Value);
                engine.AddKnown("KeyKonto3", (long)identityKonto3.Value);
                engine.AddKnown("KeyNrZestawu", identityNrZestawu.Value);
                engine.AddKnown("KeyZak", identityZak.Value);
                engine.AddKnown("KeyMag", identityMag.Value);
                // Key parameters carry a Key prefix so they do not clash with SET parameters of
                // the same column.
                engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb.ToString() + " WHERE Rok=@KeyRok AND Konto1=@KeyKonto1 AND Konto2=@KeyKonto2 AND Konto3=@KeyKonto3 AND NrZestawu=@KeyNrZestawu AND Zak=@KeyZak AND Mag=@KeyMag");
                engine.Execute();
            }
		}

        /// <summary>
        /// Removes the row matching the captured key; each .Value throws InvalidOperationException
        /// if any key part is null, so the key must come from ReadIdentity or Insert first.
        /// </summary>
        public virtual void Delete()
        {
			DataEngine engine = new DataEngine(databaseName);
			engine.AddKnown("KeyRok", identityRok.Value);
			engine.AddKnown("KeyKonto1", identityKonto1.Value);
			engine.AddKnown("KeyKonto2", identityKonto2.Value);
			engine.AddKnown("KeyKonto3", (long)identityKonto3.Value);
			engine.AddKnown("KeyNrZestawu", identityNrZestawu.Value);
            engine.AddKnown("KeyZak", identityZak.Value);
            engine.AddKnown("KeyMag", identityMag.Value);
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND Konto1=@KeyKonto1 AND Konto2=@KeyKonto2 AND Konto3=@KeyKonto3 AND NrZestawu=@KeyNrZestawu AND Zak=@KeyZak AND Mag=@KeyMag");
			engine.Execute();
        }
    }
}
