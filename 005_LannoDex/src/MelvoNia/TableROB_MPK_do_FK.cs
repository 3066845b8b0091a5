/*
 * Maps rows of a SQL table in database INFRA_ROB onto one in-memory record of nine columns plus an
 * id_num identity key, under the name e_rob50 unless another name has been pushed. The Read*
 * methods copy DataRowView columns into per-column value holders, and each holder, like the local
 * Symb_zdarz_ property, keeps its own dirty flag. Write then either inserts every column and keeps
 * the new identity, or updates only the dirty columns by id_num; neither path clears the dirty
 * flags, which ResetDirty does. Register* methods expose each column to a FieldStack by display
 * name, and the static source-name stack is shared by every instance.
 */
namespace LannoDex
{
	using System;
	using System.Data;
	using System.Text;
	using System.Collections.Generic;
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;

		public class TableROB_MPK_do_FK : ISqlTable
		{
			public TableROB_MPK_do_FK()
			{
			}

			static string databaseName = "INFRA_ROB";
			static string origSourceName = "e_rob50";
			/// <summary>
			/// Stack of replacement table names, static and so shared by every instance and thread;
			/// SetSource pushes and ResetSource pops, so calls must be paired.
			/// </summary>
			static List<string> tempSourceName = new List<string>();
			/// <summary>
			/// Resolves the table name in use: the most recently pushed name, or origSourceName
			/// when the stack is empty.
			/// </summary>
			string SourceName  { get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
			/// <summary>
			/// Escaped form of SourceName, used wherever the name is concatenated into SQL text;
			/// the raw name is used only as a parameter value.
			/// </summary>
			string SQLSafeSourceName  { get { return DataEngine.MakeSafeName(this.SourceName); } }

			/// <summary>
			/// whereFilter, fields and order are only stored here and handed to DataEngine by
			/// GetSource; each stays null until its setter is called.
			/// </summary>
			string whereFilter;
			string fields;
			string order;

			/// <summary>
			/// Row this record was read from, or null; Update writes changed values back into it so
			/// the view matches the database.
			/// </summary>
			DataRowView dataRowView;
			/// <summary>
			/// id_num of the loaded or inserted row; 0 means no row is held, which makes Write
			/// insert rather than update.
			/// </summary>
			int identity;

			DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
			public virtual DataSY_zakladu_Z SyZak { get { return this.data_SyZak; } }
			DataKonto_anal_ data_SyStan = new DataKonto_anal_();
			public virtual DataKonto_anal_ SyStan { get { return this.data_SyStan; } }
			DataKonto_synt_ data_MPK1 = new DataKonto_synt_();
			public virtual DataKonto_synt_ MPK1 { get { return this.data_MPK1; } }
			DataKonto_subs_ data_MPK2 = new DataKonto_subs_();
			public virtual DataKonto_subs_ MPK2 { get { return this.data_MPK2; } }
			DataKonto_anal_ data_MPK3 = new DataKonto_anal_();
			public virtual DataKonto_anal_ MPK3 { get { return this.data_MPK3; } }
			Datawartosc data_WAREW = new Datawartosc();
			public virtual Datawartosc WAREW { get { return this.data_WAREW; } }
			DataRD_analityk_P data_RD_Analityk = new DataRD_analityk_P();
			public virtual DataRD_analityk_P RD_Analityk { get { return this.data_RD_Analityk; } }
			DataSymb_GRZ data_Symb_GRZ = new DataSymb_GRZ();
			public virtual DataSymb_GRZ Symb_GRZ { get { return this.data_Symb_GRZ; } }
			public bool isDirty_Symb_zdarz_;
			/// <summary>
			/// Six characters, matching the varchar(6) width of Symbzdarz in CreateTable;
			/// Language.ZeroStr applies it to every value stored here.
			/// </summary>
			const string format_Symb_zdarz_ = @"XXXXXX";
			public virtual string FormatSymb_zdarz_ { get { return TableROB_MPK_do_FK.format_Symb_zdarz_; } }
			/// <summary>
			/// Starts as an empty string passed through ZeroStr, so the initial value already has
			/// the format's shape.
			/// </summary>
			public string field_Symb_zdarz_ = Language.ZeroStr("", format_Symb_zdarz_);
			public virtual string Symb_zdarz_
			{
				get
				{
					return this.field_Symb_zdarz_;
				}
				set
				{
					// Compares after normalizing, so assigning a value that normalizes to the
					// current one neither sets the dirty flag nor raises the event.
					if (this.field_Symb_zdarz_ != Language.ZeroStr(value, format_Symb_zdarz_))
					{
						this.field_Symb_zdarz_ = Language.ZeroStr(value, format_Symb_zdarz_);
						this.isDirty_Symb_zdarz_ = true;
						if (this.handlerUpdate_Symb_zdarz_ != null)
							this.handlerUpdate_Symb_zdarz_(this, null);
					}
				}
			}

			EventHandler handlerUpdate_Symb_zdarz_;
			public event EventHandler eventUpdate_Symb_zdarz_
			{
				// Both accessors are synchronized, so concurrent subscribe and unsubscribe calls
				// on this instance do not lose handlers.
				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				add
				{
					this.handlerUpdate_Symb_zdarz_ += value;
				}

				[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
				remove
				{
					this.handlerUpdate_Symb_zdarz_ -= value;
				}
			}

			/// <summary>
			/// Detaches the row view and sets identity to 0, so the next Write inserts a new row.
			/// </summary>
			public virtual void ResetIdentity()
			{
				this.dataRowView = null;
				this.identity = 0;
			}
			/// <summary>
			/// Column 0 must hold the id_num as a boxed int; any other type makes the cast throw
			/// InvalidCastException.
			/// </summary>
			public virtual void ReadIdentity(DataRowView dataRowView)
			{
				this.dataRowView = dataRowView;
				this.identity = (int)dataRowView[0];
			}

			/// <summary>
			/// Each Read* method reads one column by its database name (for example "RDAnalityk",
			/// not the display label "RD Analityk"), converts it through Storage and assigns it
			/// through the holder's property.
			/// </summary>
			public virtual void ReadSyZak(DataRowView dataRowView)
			{
				this.SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			}

			public virtual void ReadSyStan(DataRowView dataRowView)
			{
				this.SyStan.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyStan"]);
			}

			public virtual void ReadMPK1(DataRowView dataRowView)
			{
				this.MPK1.Konto_synt_ = Storage.DbIntegerToInt(dataRowView["MPK1"]);
			}

			public virtual void ReadMPK2(DataRowView dataRowView)
			{
				this.MPK2.Konto_subs_ = Storage.DbIntegerToInt(dataRowView["MPK2"]);
			}

			public virtual void ReadMPK3(DataRowView dataRowView)
			{
				this.MPK3.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["MPK3"]);
			}

			public virtual void ReadWAREW(DataRowView dataRowView)
			{
				this.WAREW.wartosc = Storage.DbNumberToDecimal(dataRowView["WAREW"]);
			}

			public virtual void ReadRD_Analityk(DataRowView dataRowView)
			{
				this.RD_Analityk.RD_analityk_P = Storage.DbStringToString(dataRowView["RDAnalityk"]);
			}

			public virtual void ReadSymb_GRZ(DataRowView dataRowView)
			{
				this.Symb_GRZ.Symb_GRZ = Storage.DbStringToString(dataRowView["SymbGRZ"]);
			}

			public virtual void ReadSymb_zdarz_(DataRowView dataRowView)
			{
				// Goes through the Symb_zdarz_ setter, so the value is normalized and, when it
				// differs, the dirty flag is set and update handlers fire.
				this.Symb_zdarz_ = Storage.DbStringToString(dataRowView["Symbzdarz"]);
			}

			/// <summary>
			/// The cast truncates toward zero, so 12.7m becomes 12 and -3.9m becomes -3; a value
			/// outside the int range throws OverflowException.
			/// </summary>
			public virtual object PrepareSyZak(decimal val)
			{
				return (int)val;
			}
			/// <summary>
			/// null passes through as null; any other value is converted with
			/// Storage.NumberToDecimal and then truncated by the decimal overload.
			/// </summary>
			public virtual object PrepareSyZak(object val)
			{
				if (val == null)
					return null;
				return PrepareSyZak(Storage.NumberToDecimal(val));
			}

			public virtual object PrepareSyStan(decimal val)
			{
				return (int)val;
			}
			public virtual object PrepareSyStan(object val)
			{
				if (val == null)
					return null;
				return PrepareSyStan(Storage.NumberToDecimal(val));
			}

			public virtual object PrepareMPK1(decimal val)
			{
				return (int)val;
			}
			public virtual object PrepareMPK1(object val)
			{
				if (val == null)
					return null;
				return PrepareMPK1(Storage.NumberToDecimal(val));
			}

			public virtual object PrepareMPK2(decimal val)
			{
				return (int)val;
			}
			public virtual object PrepareMPK2(object val)
			{
				if (val == null)
					return null;
				return PrepareMPK2(Storage.NumberToDecimal(val));
			}

			public virtual object PrepareMPK3(decimal val)
			{
				return (int)val;
			}
			public virtual object PrepareMPK3(object val)
			{
				if (val == null)
					return null;
				return PrepareMPK3(Storage.NumberToDecimal(val));
			}

			/// <summary>
			/// Unlike the integer columns, the value is returned unchanged, so rounding to the two
			/// decimals of decimal(14,2) is left to the database.
			/// </summary>
			public virtual object PrepareWAREW(decimal val)
			{
				return val;
			}
			public virtual object PrepareWAREW(object val)
			{
				if (val == null)
					return null;
				return PrepareWAREW(Storage.NumberToDecimal(val));
			}

			public virtual object PrepareRD_Analityk(string val)
			{
				return Storage.StringToDbString(val);
			}
			/// <summary>
			/// null passes through; a non-string argument makes the cast throw InvalidCastException
			/// rather than being converted.
			/// </summary>
			public virtual object PrepareRD_Analityk(object val)
			{
				if (val == null)
					return null;
				return PrepareRD_Analityk((string)val);
			}

			public virtual object PrepareSymb_GRZ(string val)
			{
				return Storage.StringToDbString(val);
			}
			public virtual object PrepareSymb_GRZ(object val)
			{
				if (val == null)
					return null;
				return PrepareSymb_GRZ((string)val);
			}

			public virtual object PrepareSymb_zdarz_(string val)
			{
				return Storage.StringToDbString(val);
			}
			public virtual object PrepareSymb_zdarz_(object val)
			{
				if (val == null)
					return null;
				return PrepareSymb_zdarz_((string)val);
			}

			/// <summary>
			/// Registers the column under display name "SyZak" in group "ROB MPK do FK" with a
			/// getter, a setter through the property, a setter on the raw field and a dirty check.
			/// </summary>
			public virtual void RegisterSyZak(FieldStack reflect)
			{
				reflect.Register("SyZak", "ROB MPK do FK", typeof(int), () => { return this.SyZak.SY_zakladu_Z; }, val => { this.SyZak.SY_zakladu_Z = (int)val; }, val => { this.SyZak.field_SY_zakladu_Z = (int)val; }, () => { return this.SyZak.isDirty_SY_zakladu_Z; });
			}
			public virtual void RegisterSyStan(FieldStack reflect)
			{
				reflect.Register("SyStan", "ROB MPK do FK", typeof(int), () => { return this.SyStan.Konto_anal_; }, val => { this.SyStan.Konto_anal_ = (int)val; }, val => { this.SyStan.field_Konto_anal_ = (int)val; }, () => { return this.SyStan.isDirty_Konto_anal_; });
			}
			public virtual void RegisterMPK1(FieldStack reflect)
			{
				reflect.Register("MPK1", "ROB MPK do FK", typeof(int), () => { return this.MPK1.Konto_synt_; }, val => { this.MPK1.Konto_synt_ = (int)val; }, val => { this.MPK1.field_Konto_synt_ = (int)val; }, () => { return this.MPK1.isDirty_Konto_synt_; });
			}
			public virtual void RegisterMPK2(FieldStack reflect)
			{
				reflect.Register("MPK2", "ROB MPK do FK", typeof(int), () => { return this.MPK2.Konto_subs_; }, val => { this.MPK2.Konto_subs_ = (int)val; }, val => { this.MPK2.field_Konto_subs_ = (int)val; }, () => { return this.MPK2.isDirty_Konto_subs_; });
			}
			public virtual void RegisterMPK3(FieldStack reflect)
			{
				reflect.Register("MPK3", "ROB MPK do FK", typeof(int), () => { return this.MPK3.Konto_anal_; }, val => { this.MPK3.Konto_anal_ = (int)val; }, val => { this.MPK3.field_Konto_anal_ = (int)val; }, () => { return this.MPK3.isDirty_Konto_anal_; });
			}
			public virtual void RegisterWAREW(FieldStack reflect)
			{
				reflect.Register("WAREW", "ROB MPK do FK", typeof(decimal), () => { return this.WAREW.wartosc; }, val => { this.WAREW.wartosc = (decimal)val; }, val => { this.WAREW.field_wartosc = (decimal)val; }, () => { return this.WAREW.isDirty_wartosc; });
			}
			public virtual void RegisterRD_Analityk(FieldStack reflect)
			{
				reflect.Register("RD Analityk", "ROB MPK do FK", typeof(string), () => { return this.RD_Analityk.RD_analityk_P; }, val => { this.RD_Analityk.RD_analityk_P = (string)val; }, val => { this.RD_Analityk.field_RD_analityk_P = (string)val; }, () => { return this.RD_Analityk.isDirty_RD_analityk_P; });
			}
			public virtual void RegisterSymb_GRZ(FieldStack reflect)
			{
				reflect.Register("Symb. GRZ", "ROB MPK do FK", typeof(string), () => { return this.Symb_GRZ.Symb_GRZ; }, val => { this.Symb_GRZ.Symb_GRZ = (string)val; }, val => { this.Symb_GRZ.field_Symb_GRZ = (string)val; }, () => { return this.Symb_GRZ.isDirty_Symb_GRZ; });
			}
			/// <summary>
			/// The raw-field setter writes field_Symb_zdarz_ directly, skipping ZeroStr, the dirty
			/// flag and the update event that the property setter applies.
			/// </summary>
			public virtual void RegisterSymb_zdarz_(FieldStack reflect)
			{
				reflect.Register("Symb.zdarz.", "ROB MPK do FK", typeof(string), () => { return this.Symb_zdarz_; }, val => { this.Symb_zdarz_ = (string)val; }, val => { this.field_Symb_zdarz_ = (string)val; }, () => { return this.isDirty_Symb_zdarz_; });
			}

			/// <summary>
			/// Always returns the original name, even while a replacement source name has been
			/// pushed.
			/// </summary>
			public virtual string GetName()
			{
				return TableROB_MPK_do_FK.origSourceName;
			}

			public virtual string GetDatabase()
			{
				return TableROB_MPK_do_FK.databaseName;
			}

			/// <summary>
			/// Lists id_num without IDENTITY, while CreateTable declares it as IDENTITY(1,1); the
			/// third argument of the other columns is their display name used in Register*.
			/// </summary>
			public virtual List<SqlColumn> GetStructure()
			{
				var result = new List<SqlColumn>();

				result.Add(new SqlColumn("id_num", "int not null"));
				result.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
				result.Add(new SqlColumn("SyStan", "int not null", "SyStan"));
				result.Add(new SqlColumn("MPK1", "int not null", "MPK1"));
				result.Add(new SqlColumn("MPK2", "int not null", "MPK2"));
				result.Add(new SqlColumn("MPK3", "int not null", "MPK3"));
				result.Add(new SqlColumn("WAREW", "decimal(14,2) not null", "WAREW"));
				result.Add(new SqlColumn("RDAnalityk", "varchar(1) not null", "RD Analityk"));
				result.Add(new SqlColumn("SymbGRZ", "varchar(3) not null", "Symb. GRZ"));
				result.Add(new SqlColumn("Symbzdarz", "varchar(6) not null", "Symb.zdarz."));

				return result;
			}
			/// <summary>
			/// True if any of the nine columns is dirty; the OR chain stops evaluating flags once
			/// one is true.
			/// </summary>
			public virtual bool IsDirty()
			{
				bool result = false;

				result = result || SyZak.isDirty_SY_zakladu_Z;
				result = result || SyStan.isDirty_Konto_anal_;
				result = result || MPK1.isDirty_Konto_synt_;
				result = result || MPK2.isDirty_Konto_subs_;
				result = result || MPK3.isDirty_Konto_anal_;
				result = result || WAREW.isDirty_wartosc;
				result = result || RD_Analityk.isDirty_RD_analityk_P;
				result = result || Symb_GRZ.isDirty_Symb_GRZ;
				result = result || isDirty_Symb_zdarz_;

				return result;
			}
			public virtual void ResetDirty()
			{
				this.SyZak.isDirty_SY_zakladu_Z = false;
				this.SyStan.isDirty_Konto_anal_ = false;
				this.MPK1.isDirty_Konto_synt_ = false;
				this.MPK2.isDirty_Konto_subs_ = false;
				this.MPK3.isDirty_Konto_anal_ = false;
				this.WAREW.isDirty_wartosc = false;
				this.RD_Analityk.isDirty_RD_analityk_P = false;
				this.Symb_GRZ.isDirty_Symb_GRZ = false;
				this.isDirty_Symb_zdarz_ = false;
			}

			/// <summary>
			/// Static, so the pushed name applies to every instance until ResetSource pops it.
			/// </summary>
			public static void SetSource(string source)
			{
				TableROB_MPK_do_FK.tempSourceName.Add(source);
			}
			/// <summary>
			/// Pops the most recent name; on an empty stack RemoveAt(-1) throws
			/// ArgumentOutOfRangeException.
			/// </summary>
			public static void ResetSource()
			{
				TableROB_MPK_do_FK.tempSourceName.RemoveAt(TableROB_MPK_do_FK.tempSourceName.Count - 1);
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
			/// Builds a new engine from the current fields, escaped source name, filter and order
			/// each time it is called.
			/// </summary>
			public virtual DataEngine GetSource()
			{
				DataEngine result = new DataEngine(TableROB_MPK_do_FK.databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);

				return result;
			}

			public virtual int KeyCount()
			{
				return 1;
			}
			/// <summary>
			/// keyNumber selects nothing: every value, including 1, yields the same five-column
			/// key; normalOrder false sorts every column descending.
			/// </summary>
			public virtual string GetKey(int keyNumber, bool normalOrder)
			{
				if (keyNumber == 1)
				{
					if (normalOrder)
						return "SyZak, SyStan, MPK1, MPK2, MPK3";
					else
						return "SyZak DESC, SyStan DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
				}

				if (normalOrder)
					return "SyZak, SyStan, MPK1, MPK2, MPK3";
				else
					return "SyZak DESC, SyStan DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
			}

			/// <summary>
			/// The existence check makes repeated calls do nothing once the table exists; the
			/// lookup uses the raw SourceName as a parameter, while the DDL uses the escaped name.
			/// </summary>
			public virtual void CreateTable()
			{
				string currentDatabaseName = TableROB_MPK_do_FK.databaseName;
				DataEngine engine = new DataEngine(currentDatabaseName);
				engine.Add("TableName", this.SourceName);
				engine.SetSQL("IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + this.SQLSafeSourceName + @" (id_num int IDENTITY(1,1), SyZak int not null, SyStan int not null, MPK1 int not null, MPK2 int not null, MPK3 int not null, WAREW decimal(14,2) not null, RDAnalityk varchar(1) not null, SymbGRZ varchar(3) not null, Symbzdarz varchar(6) not null)");
				engine.Execute();
			}
			/// <summary>
			/// Returns true while identity is 0, that is, while no row id is held; Write relies on
			/// this to choose Insert.
			/// </summary>
			public virtual bool HasIdentity()
			{
				return this.identity == 0;
			}
			/// <summary>
			/// Example: a record from ResetIdentity has identity 0, so it is inserted; the id read
			/// back makes the next Write an update.
			/// </summary>
			public virtual void Write()
			{
				if (HasIdentity())
					Insert();
				else
					Update();
			}

			/// <summary>
			/// Sends every column regardless of dirty flags; strings go through StringToDbString,
			/// numbers are passed as they stand.
			/// </summary>
			public virtual void Insert()
			{
				string currentDatabaseName = TableROB_MPK_do_FK.databaseName;
				// SCOPE_IDENTITY returns the id_num generated by this INSERT, read back by
				// ReadIdentity after InitSource runs the batch.
				DataEngine engine = new DataEngine(currentDatabaseName, "INSERT INTO " + this.SQLSafeSourceName + " (SyZak, SyStan, MPK1, MPK2, MPK3, WAREW, RDAnalityk, SymbGRZ, Symbzdarz) VALUES (@SyZak, @SyStan, @MPK1, @MPK2, @MPK3, @WAREW, @RDAnalityk, @SymbGRZ, @Symbzdarz); SELECT SCOPE_IDENTITY();");
				engine.AddKnown("SyZak", this.SyZak.SY_zakladu_Z);
				engine.AddKnown("SyStan", this.SyStan.Konto_anal_);
				engine.AddKnown("MPK1", this.MPK1.Konto_synt_);
				engine.AddKnown("MPK2", this.MPK2.Konto_subs_);
				engine.AddKnown("MPK3", this.MPK3.Konto_anal_);
				engine.AddKnown("WAREW", this.WAREW.wartosc);
				engine.AddKnown("RDAnalityk", Storage.StringToDbString(this.RD_Analityk.RD_analityk_P));
				engine.AddKnown("SymbGRZ", Storage.StringToDbString(this.Symb_GRZ.Symb_GRZ));
				engine.AddKnown("Symbzdarz", Storage.StringToDbString(this.Symb_zdarz_));
				engine.InitSource();
				// Storing the new id makes later Write calls update this row; the dirty flags stay
				// as they were.
				this.identity = engine.ReadIdentity();
			}

			public virtual void Update()
			{
				string currentDatabaseName = TableROB_MPK_do_FK.databaseName;
				DataEngine engine = new DataEngine(currentDatabaseName);
				StringBuilder updateList = new StringBuilder();
				if (this.SyZak.isDirty_SY_zakladu_Z)
				{
					object val = this.SyZak.SY_zakladu_Z;
					engine.AddKnown("SyZak", val);
					// The separator goes in only after the first assignment, so the list never
					// starts with a comma.
					if (updateList.Length > 0)
						updateList.Append(", ");
					updateList.Append("SyZak=@SyZak");
					// Mirrors the new value into the source row view when one was read, keeping
					// bound data in step with what is sent.
					if (this.dataRowView != null) this.dataRowView["SyZak"] = val;
				}
				if (this.SyStan.isDirty_Konto_anal_)
				{
					object val = this.SyStan.Konto_anal_;
					engine.AddKnown("SyStan", val);
					if (updateList.Length > 0)
						updateList.Append(", ");
					updateList.Append("SyStan=@SyStan");
					if (this.dataRowView != null) this.dataRowView["SyStan"] = val;
				}
				if (this.MPK1.isDirty_Konto_synt_)
				{
					object val = this.MPK1.Konto_synt_;
					engine.AddKnown("MPK1", val);
					if (updateList.Length > 0)
						updateList.Append(", ");
					updateList.Append("MPK1=@MPK1");
					if (this.dataRowView != null) this.dataRowView["MPK1"] = val;
				}
				if (this.MPK2.isDirty_Konto_subs_)
				{
					object val = this.MPK2.Konto_subs_;
					engine.AddKnown("MPK2", val);
					if (updateList.Length > 0)
						updateList.Append(", ");
					updateList.Append("MPK2=@MPK2");
					if (this.dataRowView != null) this.dataRowView["MPK2"] = val;
				}
				if (this.MPK3.isDirty_Konto_anal_)
				{
					object val = this.MPK3.Konto_anal_;
					engine.AddKnown("MPK3", val);
					if (updateList.Length > 0)
						updateList.Append(", ");
					updateList.Append("MPK3=@MPK3");
					if (this.dataRowView != null) this.dataRowView["MPK3"] = val;
				}
				if (this.WAREW.isDirty_wartosc)
				{
					object val = this.WAREW.wartosc;
					engine.AddKnown("WAREW", val);
					if (updateList.Length > 0)
						updateList.Append(", ");
					updateList.Append("WAREW=@WAREW");
					if (this.dataRowView != null) this.dataRowView["WAREW"] = val;
				}
				if (this.RD_Analityk.isDirty_RD_analityk_P)
				{
					// String columns are converted with StringToDbString once, and the same
					// converted value goes to the parameter and to the row view.
					object val = Storage.StringToDbString(this.RD_Analityk.RD_analityk_P);
					engine.AddKnown("RDAnalityk", val);
					if (updateList.Length > 0)
						updateList.Append(", ");
					updateList.Append("RDAnalityk=@RDAnalityk");
					if (this.dataRowView != null) this.dataRowView["RDAnalityk"] = val;
				}
				if (this.Symb_GRZ.isDirty_Symb_GRZ)
				{
					object val = Storage.StringToDbString(this.Symb_GRZ.Symb_GRZ);
					engine.AddKnown("SymbGRZ", val);
					if (updateList.Length > 0)
						updateList.Append(", ");
					updateList.Append("SymbGRZ=@SymbGRZ");
					if (this.dataRowView != null) this.dataRowView["SymbGRZ"] = val;
				}
				if (this.isDirty_Symb_zdarz_)
				{
					object val = Storage.StringToDbString(this.Symb_zdarz_);
					engine.AddKnown("Symbzdarz", val);
					if (updateList.Length > 0)
						updateList.Append(", ");
					updateList.Append("Symbzdarz=@Symbzdarz");
					if (this.dataRowView != null) this.dataRowView["Symbzdarz"] = val;
				}
				// With no dirty column no SQL is issued at all.
				if (updateList.Length > 0)
				{
					// Rows are matched by id_num alone; with identity 0 the WHERE matches no row
					// numbered by IDENTITY(1,1), which starts at 1.
					engine.Add("KeyIdentity", this.identity);
					engine.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + updateList + " WHERE id_num=@KeyIdentity");
					engine.Execute();
				}
			}
			/// <summary>
			/// Deletes by id_num only and leaves identity and dataRowView unchanged; with identity
			/// 0 it matches no row numbered by IDENTITY(1,1).
			/// </summary>
			public virtual void Delete()
			{
				string currentDatabaseName = TableROB_MPK_do_FK.databaseName;
				DataEngine engine = new DataEngine(currentDatabaseName);
				engine.Add("KeyIdentity", this.identity);
				engine.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
				engine.Execute();
			}
		}
	}
