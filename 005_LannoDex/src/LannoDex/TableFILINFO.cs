/*
 * Maps one row of a SQL table to a C# object and back. Column values live either in plain fields
 * or in Data* wrapper objects, and each has a dirty flag and a change event. Rows are loaded from
 * a DataRowView through the Read* methods. The key of the loaded row (OPER, NrKOL) is captured by
 * ReadIdentity, or by UpdateIdentity after an Insert, and Write uses it to choose between INSERT
 * and UPDATE. Update and Delete locate the row by that stored key, and Update sends only the
 * columns whose dirty flags are set. The table name comes from a static override stack shared by
 * all instances, so the SQL every instance builds follows the most recent SetSource.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
	/// <summary>
	/// Each instance holds one row of ten columns. OPER, NrKOL, Zak, Mag, Mat and Nr keep their
	/// values and dirty flags inside wrapper objects, while INFO, DATA, CZAS and Dz are stored
	/// directly in this class.
	/// </summary>
	public class TableFILINFO : ISqlTable
	{
		/// <summary>
		/// Every DataEngine built here receives this name. CreateTable also compares it with
		/// "INFRA_ROB", and with this value that test is always passed.
		/// </summary>
		private static string databaseName = "EMATSQL";
		private static string origSourceName = "filinfo";
		/// <summary>
		/// Table name used in SQL. It is the latest pushed override if there is one, otherwise
		/// "filinfo". GetName always returns "filinfo" whatever this is.
		/// </summary>
		private string SourceName
		{
			get
			{
				if (TableFILINFO.tempSourceName.Count > 0)
				{
					return TableFILINFO.tempSourceName[TableFILINFO.tempSourceName.Count - 1];
				}
				else
				{
					return TableFILINFO.origSourceName;
				}
			}
		}
		/// <summary>
		/// This is the escaped form used as the table identifier in SQL text. The
		/// INFORMATION_SCHEMA lookups and the primary key constraint name in CreateTable use the
		/// unescaped SourceName instead.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(this.SourceName);
			}
		}
		/// <summary>
		/// This list is static, so every instance shares it. SetSource appends and ResetSource
		/// removes the last entry, which SourceName reads. As long as any override is
		/// present, the most recently pushed one wins.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// whereFilter, fields and order are stored only by their setters and handed unchanged to
		/// DataEngine in GetSource; fields starts as "*".
		/// </summary>
		private string whereFilter = null;
		private string fields = "*";
		private string order = null;

		const string format_INFO = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		DataOperator data_OPER = new DataOperator();
		public virtual DataOperator OPER
		{
			get
			{
				return this.data_OPER;
			}
		}

		/// <summary>
		/// The initial value is the empty string normalised through Language.ZeroStr with
		/// format_INFO, so a new row starts in the same form the setter stores.
		/// </summary>
		public string field_INFO = Language.ZeroStr("", format_INFO);
		public virtual string FormatINFO
		{
			get
			{
				return format_INFO;
			}
		}
		public virtual string INFO
		{
			get
			{
				return this.field_INFO;
			}

			set
			{
				// The incoming value is normalised before it is compared, so assigning a value
				// that normalises to the current content changes nothing: the dirty flag is not
				// set and no event is raised.
				if (this.field_INFO != Language.ZeroStr(value, format_INFO))
				{
					this.field_INFO = Language.ZeroStr(value, format_INFO);
					this.isDirty_INFO = true;
					if (this.eventUpdate_INFO != null)
					{
						this.eventUpdate_INFO(this, null);
					}
				}
			}
		}

		public event EventHandler eventUpdate_INFO;
		/// <summary>
		/// The setter sets this flag only on a real change, and only ResetDirty clears it. Update
		/// reads it to decide whether INFO goes into the SET list.
		/// </summary>
		public bool isDirty_INFO;

		const string format_DATA = "YYYY/MM/DDZ";
		/// <summary>
		/// Dates.InitialDate is the starting value, so an untouched row inserts that date formatted
		/// with format_DATA.
		/// </summary>
		public DateTime field_DATA = Dates.InitialDate;
		public virtual string FormatDATA
		{
			get
			{
				return format_DATA;
			}
		}
		public virtual DateTime DATA
		{
			get
			{
				return this.field_DATA;
			}

			set
			{
				// DateTime equality compares ticks, so assigning the same instant again leaves the
				// dirty flag and the event untouched.
				if (this.field_DATA != value)
				{
					this.field_DATA = value;
					this.isDirty_DATA = true;
					if (this.eventUpdate_DATA != null)
					{
						this.eventUpdate_DATA(this, null);
					}
				}
			}
		}
		public virtual string DATA_String
		{
			get
			{
				return Language.Str(this.DATA, format_DATA);
			}

			set
			{
				// Parsing passes through the DATA setter, so text input gets the same change
				// detection, dirty flag and event as a direct DateTime assignment.
				this.DATA = Language.DVal(value, format_DATA);
			}
		}

		public event EventHandler eventUpdate_DATA;
		public bool isDirty_DATA;

		const string format_CZAS = "HH:MM:SS";
		/// <summary>
		/// The default is zero, which is what Insert writes through Storage.TimeToDbString if CZAS
		/// is never set.
		/// </summary>
		public TimeSpan field_CZAS = new TimeSpan(0);
		public virtual string FormatCZAS
		{
			get
			{
				return format_CZAS;
			}
		}
		public virtual TimeSpan CZAS
		{
			get
			{
				return this.field_CZAS;
			}

			set
			{
				if (this.field_CZAS != value)
				{
					this.field_CZAS = value;
					this.isDirty_CZAS = true;
					if (this.eventUpdate_CZAS != null)
					{
						this.eventUpdate_CZAS(this, null);
					}
				}
			}
		}
		public virtual string CZAS_String
		{
			get
			{
				return Language.Str(this.CZAS, format_CZAS);
			}

			set
			{
				this.CZAS = Language.TVal(value, format_CZAS);
			}
		}

		public event EventHandler eventUpdate_CZAS;
		public bool isDirty_CZAS;

		/// <summary>
		/// The wrapper objects are created once per instance and exposed read-only. Reads and
		/// registrations reach the value through the wrapper's own property, so dirty tracking for
		/// these columns lives in the wrapper.
		/// </summary>
		DataLp_dziennika data_NrKOL = new DataLp_dziennika();
		public virtual DataLp_dziennika NrKOL
		{
			get
			{
				return this.data_NrKOL;
			}
		}
		DataSY_zakladu_Z data_Zak = new DataSY_zakladu_Z();
		public virtual DataSY_zakladu_Z Zak
		{
			get
			{
				return this.data_Zak;
			}
		}
		DataSY_magazynu_Z data_Mag = new DataSY_magazynu_Z();
		public virtual DataSY_magazynu_Z Mag
		{
			get
			{
				return this.data_Mag;
			}
		}
		DataSY_asortymentu_Z data_Mat = new DataSY_asortymentu_Z();
		public virtual DataSY_asortymentu_Z Mat
		{
			get
			{
				return this.data_Mat;
			}
		}

		const string format_Dz = "YYYY/MM/DDZ";
		public DateTime field_Dz = Dates.InitialDate;
		public virtual string FormatDz
		{
			get
			{
				return format_Dz;
			}
		}
		public virtual DateTime Dz
		{
			get
			{
				return this.field_Dz;
			}

			set
			{
				if (this.field_Dz != value)
				{
					this.field_Dz = value;
					this.isDirty_Dz = true;
					if (this.eventUpdate_Dz != null)
					{
						this.eventUpdate_Dz(this, null);
					}
				}
			}
		}
		public virtual string Dz_String
		{
			get
			{
				return Language.Str(this.Dz, format_Dz);
			}

			set
			{
				this.Dz = Language.DVal(value, format_Dz);
			}
		}

		public event EventHandler eventUpdate_Dz;
		public bool isDirty_Dz;

		DataNr_kolejny data_Nr = new DataNr_kolejny();
		public virtual DataNr_kolejny Nr
		{
			get
			{
				return this.data_Nr;
			}
		}

        /********************************* Identity *********************************/

		DataRowView dataRowView;
		/// <summary>
		/// These hold the key of the database row this object stands for. Null means no row is
		/// known yet, which makes HasIdentity true and sends Write to Insert.
		/// </summary>
		string identityOPER;
		int? identityNrKOL;

		/// <summary>
		/// Clearing the key and the row view makes the next Write insert a new row, and Update no
		/// longer mirrors values into a view.
		/// </summary>
		public virtual void ResetIdentity()
		{
			this.dataRowView = null;
			this.identityOPER = null;
			this.identityNrKOL = null;
		}

		/// <summary>
		/// Only the key and the view are taken here; the column values are loaded by the Read*
		/// methods. The stored view lets Update copy written values back into it.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identityOPER = Storage.DbStringToString(dataRowView["OPER"]);
			identityNrKOL = Storage.DbIntegerToInt(dataRowView["NrKOL"]);
		}
		/// <summary>
		/// Reads the raw backing fields after an Insert, so the key now matches what was inserted
		/// and the next Write goes to Update.
		/// </summary>
		void UpdateIdentity()
		{
			identityOPER = this.OPER.field_Operator;
			identityNrKOL = this.NrKOL.field_Lp_dziennika;
		}

		/********************************* Simple Read *********************************/

		public virtual void ReadOPER(DataRowView dataRowView)
		{
			// Each Read* method assigns through the public setter. Loading therefore marks a
			// column dirty whenever it differs from the current value, so ResetDirty is needed
			// afterwards if loaded values must not count as changes.
			this.OPER.Operator = Storage.DbStringToString(dataRowView["OPER"]);
		}

		public virtual void ReadINFO(DataRowView dataRowView)
		{
			this.INFO = Storage.DbStringToString(dataRowView["INFO"]);
		}

		public virtual void ReadDATA(DataRowView dataRowView)
		{
			// The cell is cast to string and parsed with format_DATA, the same format that
			// PrepareDATA and Insert use to write it.
			this.DATA = Storage.DbStringToDate((string) dataRowView["DATA"], format_DATA);
		}

		public virtual void ReadCZAS(DataRowView dataRowView)
		{
			this.CZAS = Storage.DbStringToTime(dataRowView["CZAS"]);
		}

		public virtual void ReadNrKOL(DataRowView dataRowView)
		{
			this.NrKOL.Lp_dziennika = Storage.DbIntegerToInt(dataRowView["NrKOL"]);
		}

		public virtual void ReadZak(DataRowView dataRowView)
		{
			this.Zak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["Zak"]);
		}

		public virtual void ReadMag(DataRowView dataRowView)
		{
			this.Mag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["Mag"]);
		}

		public virtual void ReadMat(DataRowView dataRowView)
		{
			this.Mat.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["Mat"]);
		}

		public virtual void ReadDz(DataRowView dataRowView)
		{
			this.Dz = Storage.DbStringToDate((string) dataRowView["Dz"], format_Dz);
		}

		public virtual void ReadNr(DataRowView dataRowView)
		{
			this.Nr.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["Nr"]);
		}

		/********************************* Simple PreparePut *********************************/

		public virtual object PrepareOPER(string val)
		{
			// Each Prepare* method turns a typed value into the form Insert and Update send as a
			// parameter. The object overload returns null for null and otherwise casts, so a value
			// of the wrong type raises InvalidCastException.
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOPER(object val)
		{
			if (val == null) return null;
			return this.PrepareOPER((string) val);
		}

		public virtual object PrepareINFO(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareINFO(object val)
		{
			if (val == null) return null;
			return this.PrepareINFO((string) val);
		}

		public virtual object PrepareDATA(DateTime val)
		{
			return Storage.DateToDbString(val, format_DATA);
		}

		public virtual object PrepareDATA(object val)
		{
			if (val == null) return null;
			return this.PrepareDATA((DateTime) val);
		}

		public virtual object PrepareCZAS(TimeSpan val)
		{
			return Storage.TimeToDbString(val);
		}

		public virtual object PrepareCZAS(object val)
		{
			if (val == null) return null;
			return this.PrepareCZAS((TimeSpan) val);
		}

		public virtual object PrepareNrKOL(decimal val)
		{
			// The long matches the bigint column, and the decimal-to-long cast truncates toward
			// zero: 12.7m becomes 12.
			return (long) val;
		}

		public virtual object PrepareNrKOL(object val)
		{
			if (val == null) return null;
			return this.PrepareNrKOL(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareZak(decimal val)
		{
			// An explicit decimal-to-int conversion throws OverflowException when the value is
			// outside the int range, for example 3000000000m.
			return (int) val;
		}

		public virtual object PrepareZak(object val)
		{
			if (val == null) return null;
			return this.PrepareZak(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMag(decimal val)
		{
			return (int) val;
		}

		public virtual object PrepareMag(object val)
		{
			if (val == null) return null;
			return this.PrepareMag(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMat(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareMat(object val)
		{
			if (val == null) return null;
			return this.PrepareMat((string) val);
		}

		public virtual object PrepareDz(DateTime val)
		{
			return Storage.DateToDbString(val, format_Dz);
		}

		public virtual object PrepareDz(object val)
		{
			if (val == null) return null;
			return this.PrepareDz((DateTime) val);
		}

		public virtual object PrepareNr(decimal val)
		{
			return (int) val;
		}

		public virtual object PrepareNr(object val)
		{
			if (val == null) return null;
			return this.PrepareNr(Storage.NumberToDecimal(val));
		}

		/********************************* Property Registers *********************************/

		public virtual void RegisterOPER(FieldStack reflect)
		{
			// Registers the column name, the table label "FILINFO" and the CLR type with four
			// delegates, in this order: a getter, a setter through the property (dirty flag and
			// event), a raw setter that writes the backing field without either, and a dirty-flag
			// query.
			reflect.Register("OPER", "FILINFO", typeof(String)
				, delegate { return this.OPER.Operator; }
				, delegate(object val) { this.OPER.Operator = (string) val; }
				, delegate(object val) { this.OPER.field_Operator = (string) val; }
				, delegate { return this.OPER.isDirty_Operator; }
			);
		}

		public virtual void RegisterINFO(FieldStack reflect)
		{
			reflect.Register("INFO", "FILINFO", typeof(String)
				, delegate { return this.INFO; }
				, delegate(object val) { this.INFO = (string) val; }
				, delegate(object val) { this.field_INFO = (string) val; }
				, delegate { return this.isDirty_INFO; }
			);
		}

		public virtual void RegisterDATA(FieldStack reflect)
		{
			reflect.Register("DATA", "FILINFO", typeof(DateTime)
				, delegate { return this.DATA; }
				, delegate(object val) { this.DATA = (DateTime) val; }
				, delegate(object val) { this.field_DATA = (DateTime) val; }
				, delegate { return this.isDirty_DATA; }
			);
		}

		public virtual void RegisterCZAS(FieldStack reflect)
		{
			reflect.Register("CZAS", "FILINFO", typeof(TimeSpan)
				, delegate { return this.CZAS; }
				, delegate(object val) { this.CZAS = (TimeSpan) val; }
				, delegate(object val) { this.field_CZAS = (TimeSpan) val; }
				, delegate { return this.isDirty_CZAS; }
			);
		}

		public virtual void RegisterNrKOL(FieldStack reflect)
		{
			// The column is bigint but the delegates unbox with (int), so the object handed to the
			// setters must be a boxed int; a boxed long fails the cast.
			reflect.Register("NrKOL", "FILINFO", typeof(int)
				, delegate { return this.NrKOL.Lp_dziennika; }
				, delegate(object val) { this.NrKOL.Lp_dziennika = (int) val; }
				, delegate(object val) { this.NrKOL.field_Lp_dziennika = (int) val; }
				, delegate { return this.NrKOL.isDirty_Lp_dziennika; }
			);
		}

		public virtual void RegisterZak(FieldStack reflect)
		{
			reflect.Register("Zak", "FILINFO", typeof(int)
				, delegate { return this.Zak.SY_zakladu_Z; }
				, delegate(object val) { this.Zak.SY_zakladu_Z = (int) val; }
				, delegate(object val) { this.Zak.field_SY_zakladu_Z = (int) val; }
				, delegate { return this.Zak.isDirty_SY_zakladu_Z; }
			);
		}

		public virtual void RegisterMag(FieldStack reflect)
		{
			reflect.Register("Mag", "FILINFO", typeof(int)
				, delegate { return this.Mag.SY_magazynu_Z; }
				, delegate(object val) { this.Mag.SY_magazynu_Z = (int) val; }
				, delegate(object val) { this.Mag.field_SY_magazynu_Z = (int) val; }
				, delegate { return this.Mag.isDirty_SY_magazynu_Z; }
			);
		}

		public virtual void RegisterMat(FieldStack reflect)
		{
			reflect.Register("Mat", "FILINFO", typeof(String)
				, delegate { return this.Mat.SY_asortymentu_Z; }
				, delegate(object val) { this.Mat.SY_asortymentu_Z = (string) val; }
				, delegate(object val) { this.Mat.field_SY_asortymentu_Z = (string) val; }
				, delegate { return this.Mat.isDirty_SY_asortymentu_Z; }
			);
		}

		public virtual void RegisterDz(FieldStack reflect)
		{
			reflect.Register("Dz", "FILINFO", typeof(DateTime)
				, delegate { return this.Dz; }
				, delegate(object val) { this.Dz = (DateTime) val; }
				, delegate(object val) { this.field_Dz = (DateTime) val; }
				, delegate { return this.isDirty_Dz; }
			);
		}

		public virtual void RegisterNr(FieldStack reflect)
		{
			reflect.Register("Nr", "FILINFO", typeof(int)
				, delegate { return this.Nr.Nr_kolejny; }
				, delegate(object val) { this.Nr.Nr_kolejny = (int) val; }
				, delegate(object val) { this.Nr.field_Nr_kolejny = (int) val; }
				, delegate { return this.Nr.isDirty_Nr_kolejny; }
			);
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
		/// This list has the same ten columns, order and SQL types as the CREATE TABLE text in
		/// CreateTable, so the two must change together.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> columns = new List<SqlColumn>();
			columns.Add(new SqlColumn("OPER", "varchar(10) not null", "OPER"));
			columns.Add(new SqlColumn("INFO", "varchar(100) not null", "INFO"));
			columns.Add(new SqlColumn("DATA", "char(8) not null", "DATA"));
			columns.Add(new SqlColumn("CZAS", "char(6) not null", "CZAS"));
			columns.Add(new SqlColumn("NrKOL", "bigint not null", "NrKOL"));
			columns.Add(new SqlColumn("Zak", "int not null", "Zak"));
			columns.Add(new SqlColumn("Mag", "int not null", "Mag"));
			columns.Add(new SqlColumn("Mat", "varchar(20) not null", "Mat"));
			columns.Add(new SqlColumn("Dz", "char(8) not null", "Dz"));
			columns.Add(new SqlColumn("Nr", "int not null", "Nr"));
			return columns;
		}

		public virtual bool IsDirty()
		{
			// The result is an OR over all ten dirty flags and short-circuits at the first one
			// that is set.
			bool isdirty = false;
			isdirty = isdirty || this.OPER.isDirty_Operator;
			isdirty = isdirty || this.isDirty_INFO;
			isdirty = isdirty || this.isDirty_DATA;
			isdirty = isdirty || this.isDirty_CZAS;
			isdirty = isdirty || this.NrKOL.isDirty_Lp_dziennika;
			isdirty = isdirty || this.Zak.isDirty_SY_zakladu_Z;
			isdirty = isdirty || this.Mag.isDirty_SY_magazynu_Z;
			isdirty = isdirty || this.Mat.isDirty_SY_asortymentu_Z;
			isdirty = isdirty || this.isDirty_Dz;
			isdirty = isdirty || this.Nr.isDirty_Nr_kolejny;
			return isdirty;
		}

		public virtual void ResetDirty()
		{
			// Only the flags are cleared. The values, the identity and the row view stay as they
			// are.
			this.OPER.isDirty_Operator = false;
			this.isDirty_INFO = false;
			this.isDirty_DATA = false;
			this.isDirty_CZAS = false;
			this.NrKOL.isDirty_Lp_dziennika = false;
			this.Zak.isDirty_SY_zakladu_Z = false;
			this.Mag.isDirty_SY_magazynu_Z = false;
			this.Mat.isDirty_SY_asortymentu_Z = false;
			this.isDirty_Dz = false;
			this.Nr.isDirty_Nr_kolejny = false;
		}

		/// <summary>
		/// The override is pushed onto the static list, so it immediately changes the table every
		/// existing and future instance uses. Each SetSource needs a matching ResetSource.
		/// </summary>
		public static void SetSource(string source)
		{
			TableFILINFO.tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// With no override pushed, RemoveAt(-1) throws ArgumentOutOfRangeException.
			TableFILINFO.tempSourceName.RemoveAt(TableFILINFO.tempSourceName.Count - 1);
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
			// A new engine is built on every call, so the table name, fields, filter and order are
			// the ones in effect at the moment of the call.
			DataEngine data = new DataEngine(databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
			return data;
		}

		public virtual int KeyCount()
		{
			return 1;
		}

		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Every keyNumber gives the same pair, OPER then NrKOL, which are the columns Update
			// and Delete match in their WHERE clauses. normalOrder false makes both descending.
			if (keyNumber == 1)
			{
				if (normalOrder)
				{
					return "OPER, NrKOL";
				}
				else
				{
					return "OPER DESC, NrKOL DESC";
				}
			}
			else
			{
				if (normalOrder)
				{
					return "OPER, NrKOL";
				}
				else
				{
					return "OPER DESC, NrKOL DESC";
				}
			}
		}

		public virtual void CreateTable()
		{
			// The table is created only if INFORMATION_SCHEMA has no table with the unescaped
			// name, so calling this again is harmless for the table itself.
			DataEngine data = new DataEngine(
				databaseName
				, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + this.SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (OPER varchar(10) not null, INFO varchar(100) not null, DATA char(8) not null, CZAS char(6) not null, NrKOL bigint not null, Zak int not null, Mag int not null, Mat varchar(20) not null, Dz char(8) not null, Nr int not null)"
				);
			data.Execute();
			bool usePrimaryKey = true;
            // Looks up an instance field named "identity" on the runtime type, public or not.
            // TableFILINFO declares no such field, so for this class usePrimaryKey is false and
            // the key branch runs.
            System.Reflection.FieldInfo identityField = this.GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			usePrimaryKey = !(identityField == null);
			if (!usePrimaryKey && databaseName != "INFRA_ROB" && this.KeyCount() > 0)
			{
				// Adds a clustered primary key over GetKey(1, true) only when the table has none
				// yet. Without an override this creates PK_filinfo on (OPER, NrKOL), and the same
				// engine is reused through SetSQL.
				data.SetSQL(
					"IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + this.SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + this.SourceName + " primary key clustered (" + this.GetKey(1, true) + ")"
					);
				data.Execute();
			}
		}

		public virtual bool HasIdentity()
		{
			// Returns true when either part of the stored key is null, meaning no database row is
			// attached.
			return (identityOPER == null || identityNrKOL == null);
		}

		public virtual void Write()
		{
			// Trace: on a new instance the key is null, so the first Write inserts and
			// UpdateIdentity fills the key. A second Write then runs Update.
			if (this.HasIdentity())
			{
				this.Insert();
			}
			else
			{
				this.Update();
			}
		}

		public virtual void Insert()
		{
			// All ten columns are sent whatever their dirty flags, and the statement ends with
			// SELECT SCOPE_IDENTITY(), which InitSource runs. Dirty flags are not cleared here, so
			// a following Update resends any column still flagged.
			DataEngine data = new DataEngine(
				databaseName
				, "INSERT INTO " + this.SQLSafeSourceName + " (OPER, INFO, DATA, CZAS, NrKOL, Zak, Mag, Mat, Dz, Nr) " +
					"VALUES (@OPER, @INFO, @DATA, @CZAS, @NrKOL, @Zak, @Mag, @Mat, @Dz, @Nr); SELECT SCOPE_IDENTITY();"
				);
			data.AddKnown("OPER", Storage.StringToDbString(this.OPER.Operator));
			data.AddKnown("INFO", Storage.StringToDbString(this.INFO));
			data.AddKnown("DATA", Storage.DateToDbString(this.DATA, TableFILINFO.format_DATA));
			data.AddKnown("CZAS", Storage.TimeToDbString(this.CZAS));
			// The value is widened to long to match the bigint column, the same conversion
			// PrepareNrKOL and Update use.
			data.AddKnown("NrKOL", (long) this.NrKOL.Lp_dziennika);
			data.AddKnown("Zak", this.Zak.SY_zakladu_Z);
			data.AddKnown("Mag", this.Mag.SY_magazynu_Z);
			data.AddKnown("Mat", Storage.StringToDbString(this.Mat.SY_asortymentu_Z));
			data.AddKnown("Dz", Storage.DateToDbString(this.Dz, TableFILINFO.format_Dz));
			data.AddKnown("Nr", this.Nr.Nr_kolejny);
            data.InitSource();
			this.UpdateIdentity();
		}

		public virtual void Update()
		{
			DataEngine data = new DataEngine(databaseName);
			// With no stored key, the method returns before building any SQL.
			if (identityOPER == null || identityNrKOL == null) return;
			StringBuilder comma = new StringBuilder();
			// Each dirty column adds a parameter and a "name=@name" fragment, with ", " between
			// fragments. If only INFO and Nr are dirty, the list becomes "INFO=@INFO, Nr=@Nr". The
			// same value is copied into the stored row view so the view matches the table.
			if (this.OPER.isDirty_Operator)
			{
				Object valDb = Storage.StringToDbString(this.OPER.Operator);
				data.AddKnown("OPER", valDb);
				if (comma.Length > 0)
				{
					comma.Append(", ");
				}
				comma.Append("OPER=@OPER");
				if (dataRowView != null)
					dataRowView["OPER"] = valDb;
			}
			if (this.isDirty_INFO)
			{
				Object valDb = Storage.StringToDbString(this.INFO);
				data.AddKnown("INFO", valDb);
				if (comma.Length > 0)
				{
					comma.Append(", ");
				}
				comma.Append("INFO=@INFO");
				if (dataRowView != null)
					dataRowView["INFO"] = valDb;
			}
			if (this.isDirty_DATA)
			{
				Object valDb = Storage.DateToDbString(this.DATA, TableFILINFO.format_DATA);
				data.AddKnown("DATA", valDb);
				if (comma.Length > 0)
				{
					comma.Append(", ");
				}
				comma.Append("DATA=@DATA");
				if (dataRowView != null)
					dataRowView["DATA"] = valDb;
			}
			if (this.isDirty_CZAS)
			{
				Object valDb = Storage.TimeToDbString(this.CZAS);
				data.AddKnown("CZAS", valDb);
				if (comma.Length > 0)
				{
					comma.Append(", ");
				}
				comma.Append("CZAS=@CZAS");
				if (dataRowView != null)
					dataRowView["CZAS"] = valDb;
			}
			if (this.NrKOL.isDirty_Lp_dziennika)
			{
				Object valDb = (long) this.NrKOL.Lp_dziennika;
				data.AddKnown("NrKOL", valDb);
				if (comma.Length > 0)
				{
					comma.Append(", ");
				}
				comma.Append("NrKOL=@NrKOL");
				if (dataRowView != null)
					dataRowView["NrKOL"] = valDb;
			}
			if (this.Zak.isDirty_SY_zakladu_Z)
			{
				Object valDb = this.Zak.SY_zakladu_Z;
				data.AddKnown("Zak", valDb);
				if (comma.Length > 0)
				{
					comma.Append(", ");
				}
				comma.Append("Zak=@Zak");
				if (dataRowView != null)
					dataRowView["Zak"] = valDb;
			}
			if (this.Mag.isDirty_SY_magazynu_Z)
			{
				Object valDb = this.Mag.SY_magazynu_Z;
				data.AddKnown("Mag", valDb);
				if (comma.Length > 0)
				{
					comma.Append(", ");
				}
				comma.Append("Mag=@Mag");
				if (dataRowView != null)
					dataRowView["Mag"] = valDb;
			}
			if (this.Mat.isDirty_SY_asortymentu_Z)
			{
				Object valDb = Storage.StringToDbString(this.Mat.SY_asortymentu_Z);
				data.AddKnown("Mat", valDb);
				if (comma.Length > 0)
				{
					comma.Append(", ");
				}
				comma.Append("Mat=@Mat");
				if (dataRowView != null)
					dataRowView["Mat"] = valDb;
			}
			if (this.isDirty_Dz)
			{
				Object valDb = Storage.DateToDbString(this.Dz, TableFILINFO.format_Dz);
				data.AddKnown("Dz", valDb);
				if (comma.Length > 0)
				{
					comma.Append(", ");
				}
				comma.Append("Dz=@Dz");
				if (dataRowView != null)
					dataRowView["Dz"] = valDb;
			}
			if (this.Nr.isDirty_Nr_kolejny)
			{
				Object valDb = this.Nr.Nr_kolejny;
				data.AddKnown("Nr", valDb);
				if (comma.Length > 0)
				{
					comma.Append(", ");
				}
				comma.Append("Nr=@Nr");
				if (dataRowView != null)
					dataRowView["Nr"] = valDb;
			}
			// Nothing runs when no column is dirty. The WHERE uses the key captured earlier, and
			// the parameters are named KeyOPER and KeyNrKOL so they stay separate from @OPER and
			// @NrKOL when the key columns themselves are in the SET list.
			if (comma.Length > 0)
			{
				data.AddKnown("KeyOPER", Storage.StringToDbString(identityOPER));
				data.AddKnown("KeyNrKOL", (long) this.identityNrKOL);
				data.SetSQL(
					"UPDATE " + this.SQLSafeSourceName + " SET " + comma + " " + "WHERE OPER=@KeyOPER AND NrKOL=@KeyNrKOL"
					);
				// The stored key and the dirty flags are left unchanged after the statement runs.
				data.Execute();
			}
		}

		public virtual void Delete()
		{
			// Deletes by the stored key. Unlike Update it does not check for null, and converting
			// a null identityNrKOL to long throws InvalidOperationException before any SQL is
			// sent.
			DataEngine data = new DataEngine(databaseName);
			data.AddKnown("KeyOPER", Storage.StringToDbString(identityOPER));
			data.AddKnown("KeyNrKOL", (long) this.identityNrKOL);
			data.SetSQL(
				"DELETE FROM " + this.SQLSafeSourceName + " " +
					"WHERE OPER=@KeyOPER AND NrKOL=@KeyNrKOL"
				);
			data.Execute();
		}
	}
}
