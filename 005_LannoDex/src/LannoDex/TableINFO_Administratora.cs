/*
 * Maps one row of the table "info_a" in database "INFRA" to an object with typed properties, and
 * reads, inserts, updates and deletes that row through DataEngine. Each property setter normalizes
 * the value, and only a real change sets a per-field dirty flag and raises that field's update
 * event; Update then writes only the dirty columns. The date and operator columns are held in
 * DataData and DataOperator objects that keep their own dirty flags, which IsDirty and ResetDirty
 * read and clear next to the local ones. The row's id_num is held in identity and decides whether
 * Write inserts or updates. The table name can be swapped for all instances at once by pushing
 * names with SetSource and popping them with ResetSource.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Text;

namespace LannoDex
{
    public class TableINFO_Administratora : KMPRuntime.Database.ISqlTable
    	{
    		/// <summary>
    		/// Format passed to Language.ZeroStr for every value of Typ_operacji; it is ten
    		/// characters long, the same as the varchar(10) column.
    		/// </summary>
    		private const string format_Typ_operacji = "UUUUUUUUUU";

    		private const string format_Klucz_1 = "XXXXXXXXXXXXXXXXXXXX";

    		private const string format_Klucz_2 = "XXXXXXXXXXXXXXXXXXXX";

    		/// <summary>
    		/// The initial value is ZeroStr of an empty string, so a fresh object compares equal to
    		/// an empty assignment and that assignment does not mark the field dirty.
    		/// </summary>
    		public string field_Typ_operacji = Language.ZeroStr("", "UUUUUUUUUU");

    		public string field_Klucz_1 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

    		public string field_Klucz_2 = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

    		/// <summary>
    		/// The execution date lives in its own object; its dirty flag is isDirty_Data on that
    		/// object, not a flag of this class.
    		/// </summary>
    		private DataData data_Data_wykonania = new DataData();

    		private const string format_Czas_wykonania = "HH:MM:SS";

    		public TimeSpan field_Czas_wykonania = new TimeSpan(0L);

    		/// <summary>
    		/// The operator value is held in this object and tracked by its isDirty_Operator flag.
    		/// </summary>
    		private DataOperator data_Operator = new DataOperator();

    		private const string format_Informacja = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

    		public string field_Informacja = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

    		private static string databaseName = "INFRA";

    		private static string origSourceName = "info_a";

    		/// <summary>
    		/// A stack of replacement table names shared by every instance, because it is static; a
    		/// push changes SourceName for all instances until it is popped.
    		/// </summary>
    		private static List<string> tempSourceName = new List<string>();

    		private string SourceName
    			{
    				get
    					{
    						// When any names are pushed, the latest one pushed is used.
    						// The original name is used only when the list is empty.
    						if (tempSourceName.Count > 0)
    						{
    							return tempSourceName[tempSourceName.Count - 1];
    						}
    						return origSourceName;
    					}
    			}

    		/// <summary>
    		/// Table names cannot be bound as SQL parameters, so every statement splices this name
    		/// into the SQL text after passing it through DataEngine.MakeSafeName.
    		/// </summary>
    		private string SQLSafeSourceName
    			{
    				get
    					{
    						return DataEngine.MakeSafeName(SourceName);
    					}
    			}

    		/// <summary>
    		/// Set only by ReadIdentity and cleared by ResetIdentity; when set, Update also writes
    		/// each changed value into this view so it matches the database.
    		/// </summary>
    		private DataRowView dataRowView = null;

    		/// <summary>
    		/// The id_num of the row this object stands for; 0 means no row has been read or
    		/// inserted, and Write then inserts.
    		/// </summary>
    		private int identity = 0;

    		public bool isDirty_Typ_operacji;

    		public bool isDirty_Klucz_1;

    		public bool isDirty_Klucz_2;

    		public bool isDirty_Czas_wykonania;

    		public bool isDirty_Informacja;

    		private EventHandler eventUpdate_Typ_operacjiEvent;

    		private EventHandler eventUpdate_Klucz_1Event;

    		private EventHandler eventUpdate_Klucz_2Event;

    		private EventHandler eventUpdate_Czas_wykonaniaEvent;

    		private EventHandler eventUpdate_InformacjaEvent;

    		/// <summary>
    		/// These three stay null until their setters are called, and only GetSource uses them.
    		/// </summary>
    		private string whereFilter = null;

    		private string fields = null;

    		private string order = null;

    		public virtual string FormatTyp_operacji
    			{
    				get
    					{
    						return format_Typ_operacji;
    					}
    			}

    		public virtual string Typ_operacji
    			{
    				get
    					{
    						return field_Typ_operacji;
    					}

    				set
    					{
    						// The incoming value is normalized before comparing, so assigning a
    						// value that normalizes to the current one neither sets the dirty flag
    						// nor raises the event.
    						if (field_Typ_operacji != Language.ZeroStr(value, format_Typ_operacji))
    						{
    							field_Typ_operacji = Language.ZeroStr(value, format_Typ_operacji);
    							isDirty_Typ_operacji = true;
    							// Listeners get null instead of EventArgs, so handlers must not
    							// read the second argument.
    							if (eventUpdate_Typ_operacjiEvent != null) {eventUpdate_Typ_operacjiEvent(this, null);}
    						}

    					}
    			}

    		public virtual string FormatKlucz_1
    			{
    				get
    					{
    						return format_Klucz_1;
    					}
    			}

    		public virtual string Klucz_1
    			{
    				get
    					{
    						return field_Klucz_1;
    					}

    				set
    					{
    						if (field_Klucz_1 != Language.ZeroStr(value, format_Klucz_1))
    						{
    							field_Klucz_1 = Language.ZeroStr(value, format_Klucz_1);
    							isDirty_Klucz_1 = true;
    							if (eventUpdate_Klucz_1Event != null) {eventUpdate_Klucz_1Event(this, null);}
    						}

    					}
    			}

    		public virtual string FormatKlucz_2
    			{
    				get
    					{
    						return format_Klucz_2;
    					}
    			}

    		public virtual string Klucz_2
    			{
    				get
    					{
    						return field_Klucz_2;
    					}

    				set
    					{
    						if (field_Klucz_2 != Language.ZeroStr(value, format_Klucz_2))
    						{
    							field_Klucz_2 = Language.ZeroStr(value, format_Klucz_2);
    							isDirty_Klucz_2 = true;
    							if (eventUpdate_Klucz_2Event != null) {eventUpdate_Klucz_2Event(this, null);}
    						}

    					}
    			}

    		public virtual DataData Data_wykonania
    			{
    				get
    					{
    						return this.data_Data_wykonania;
    					}
    			}

    		public virtual string FormatCzas_wykonania
    			{
    				get
    					{
    						return format_Czas_wykonania;
    					}
    			}

    		public virtual TimeSpan Czas_wykonania
    			{
    				get
    					{
    						return field_Czas_wykonania;
    					}

    				set
    					{
    						// TimeSpan values are compared directly with no normalization, unlike
    						// the string fields.
    						if (field_Czas_wykonania != value)
    						{
    							field_Czas_wykonania = value;
    							isDirty_Czas_wykonania = true;
    							if (eventUpdate_Czas_wykonaniaEvent != null) {eventUpdate_Czas_wykonaniaEvent(this, null);}
    						}

    					}
    			}

    		public virtual string Czas_wykonania_String
    			{
    				get
    					{
    						return Language.Str(Czas_wykonania, format_Czas_wykonania);
    					}

    				// Parsing goes through the Czas_wykonania setter, so a changed time still sets
    				// the dirty flag and raises its event.
    				set
    					{
    						Czas_wykonania = Language.TVal(value, format_Czas_wykonania);
    					}
    			}

    		public virtual DataOperator Operator
    			{
    				get
    					{
    						return this.data_Operator;
    					}
    			}

    		public virtual string FormatInformacja
    			{
    				get
    					{
    						return format_Informacja;
    					}
    			}

    		public virtual string Informacja
    			{
    				get
    					{
    						return field_Informacja;
    					}

    				set
    					{
    						if (field_Informacja != Language.ZeroStr(value, format_Informacja))
    						{
    							field_Informacja = Language.ZeroStr(value, format_Informacja);
    							isDirty_Informacja = true;
    							if (eventUpdate_InformacjaEvent != null) {eventUpdate_InformacjaEvent(this, null);}
    						}

    					}
    			}

    		public event EventHandler eventUpdate_Typ_operacji
    			{
    				// Synchronized on an instance accessor locks the object itself, so adding and
    				// removing handlers from several threads do not lose each other's changes.
    				[MethodImpl(MethodImplOptions.Synchronized)]
    				add
    					{
    						eventUpdate_Typ_operacjiEvent += value;
    					}

    				[MethodImpl(MethodImplOptions.Synchronized)]
    				remove
    					{
    						eventUpdate_Typ_operacjiEvent -= value;
    					}
    			}

    		public event EventHandler eventUpdate_Klucz_1
    			{
    				[MethodImpl(MethodImplOptions.Synchronized)]
    				add
    					{
    						eventUpdate_Klucz_1Event += value;
    					}

    				[MethodImpl(MethodImplOptions.Synchronized)]
    				remove
    					{
    						eventUpdate_Klucz_1Event -= value;
    					}
    			}

    		public event EventHandler eventUpdate_Klucz_2
    			{
    				[MethodImpl(MethodImplOptions.Synchronized)]
    				add
    					{
    						eventUpdate_Klucz_2Event += value;
    					}

    				[MethodImpl(MethodImplOptions.Synchronized)]
    				remove
    					{
    						eventUpdate_Klucz_2Event -= value;
    					}
    			}

    		public event EventHandler eventUpdate_Czas_wykonania
    			{
    				[MethodImpl(MethodImplOptions.Synchronized)]
    				add
    					{
    						eventUpdate_Czas_wykonaniaEvent += value;
    					}

    				[MethodImpl(MethodImplOptions.Synchronized)]
    				remove
    					{
    						eventUpdate_Czas_wykonaniaEvent -= value;
    					}
    			}

    		public event EventHandler eventUpdate_Informacja
    			{
    				[MethodImpl(MethodImplOptions.Synchronized)]
    				add
    					{
    						eventUpdate_InformacjaEvent += value;
    					}

    				[MethodImpl(MethodImplOptions.Synchronized)]
    				remove
    					{
    						eventUpdate_InformacjaEvent -= value;
    					}
    			}

    		/// <summary>
    		/// After this call identity is 0, so the next Write inserts a new row instead of
    		/// updating the old one.
    		/// </summary>
    		public virtual void ResetIdentity()
    			{
    				this.dataRowView = null;
    				identity = 0;
    			}

    		public virtual void ReadIdentity(DataRowView dataRowView)
    			{
    				this.dataRowView = dataRowView;
    				// Column 0 must hold the int id_num, as GetStructure lists it first; any other
    				// type there makes the cast throw InvalidCastException.
    				identity = (int)dataRowView[0];
    			}

    		public virtual void ReadTyp_operacji(DataRowView dataRowView)
    			{
    				// Each Read method assigns through the property setter, so a value that
    				// differs from the current one sets the dirty flag and raises the event; a
    				// later Update writes it again unless ResetDirty is called first.
    				Typ_operacji = Storage.DbStringToString(dataRowView["Typoperacji"]);
    			}

    		public virtual void ReadKlucz_1(DataRowView dataRowView)
    			{
    				Klucz_1 = Storage.DbStringToString(dataRowView["Klucz1"]);
    			}

    		public virtual void ReadKlucz_2(DataRowView dataRowView)
    			{
    				Klucz_2 = Storage.DbStringToString(dataRowView["Klucz2"]);
    			}

    		public virtual void ReadData_wykonania(DataRowView dataRowView)
    			{
    				// The column holds the date as an int and Storage.DbIntToDate turns it back;
    				// the cast throws if the column is not a boxed int.
    				Data_wykonania.Data = Storage.DbIntToDate((int)dataRowView["Datawykonania"]);
    			}

    		public virtual void ReadCzas_wykonania(DataRowView dataRowView)
    			{
    				// The cast is to long because the column is bigint; a boxed int here throws
    				// InvalidCastException.
    				Czas_wykonania = Storage.DbIntToTime((long)dataRowView["Czaswykonania"]);
    			}

    		public virtual void ReadOperator(DataRowView dataRowView)
    			{
    				Operator.Operator = Storage.DbStringToString(dataRowView["Operator"]);
    			}

    		public virtual void ReadInformacja(DataRowView dataRowView)
    			{
    				Informacja = Storage.DbStringToString(dataRowView["Informacja"]);
    			}

    		public virtual object PrepareTyp_operacji(string val)
    			{
    				return Storage.StringToDbString(val);
    			}

    		public virtual object PrepareTyp_operacji(object val)
    			{
    				// A null object stays null; any other value is cast to string, so passing a
    				// value of a different type throws InvalidCastException.
    				if (val == null)
    				{
    					return null;
    				}
    				return PrepareTyp_operacji((string)val);
    			}

    		public virtual object PrepareKlucz_1(string val)
    			{
    				return Storage.StringToDbString(val);
    			}

    		public virtual object PrepareKlucz_1(object val)
    			{
    				if (val == null)
    				{
    					return null;
    				}
    				return PrepareKlucz_1((string)val);
    			}

    		public virtual object PrepareKlucz_2(string val)
    			{
    				return Storage.StringToDbString(val);
    			}

    		public virtual object PrepareKlucz_2(object val)
    			{
    				if (val == null)
    				{
    					return null;
    				}
    				return PrepareKlucz_2((string)val);
    			}

    		public virtual object PrepareData_wykonania(DateTime val)
    			{
    				return Storage.DateToDbInt(val);
    			}

    		public virtual object PrepareData_wykonania(object val)
    			{
    				if (val == null)
    				{
    					return null;
    				}
    				// The unboxing cast requires a boxed DateTime; null is handled above, but any
    				// other type throws.
    				return PrepareData_wykonania((DateTime)val);
    			}

    		public virtual object PrepareCzas_wykonania(TimeSpan val)
    			{
    				return Storage.TimeToDbInt(val);
    			}

    		public virtual object PrepareCzas_wykonania(object val)
    			{
    				if (val == null)
    				{
    					return null;
    				}
    				return PrepareCzas_wykonania((TimeSpan)val);
    			}

    		public virtual object PrepareOperator(string val)
    			{
    				return Storage.StringToDbString(val);
    			}

    		public virtual object PrepareOperator(object val)
    			{
    				if (val == null)
    				{
    					return null;
    				}
    				return PrepareOperator((string)val);
    			}

    		public virtual object PrepareInformacja(string val)
    			{
    				return Storage.StringToDbString(val);
    			}

    		public virtual object PrepareInformacja(object val)
    			{
    				if (val == null)
    				{
    					return null;
    				}
    				return PrepareInformacja((string)val);
    			}

    		public virtual void RegisterTyp_operacji(FieldStack reflect)
    			{
    				// Registers four callbacks: a getter, a setter through the property that
    				// tracks changes, a raw setter that writes the backing field with no
    				// normalization, dirty flag or event, and a reader of the dirty flag.
    				reflect.Register("Typ operacji", "INFO Administratora", typeof(string), () =>
    					{
    						return Typ_operacji;
    					}, (object val) =>
    					{
    						Typ_operacji = (string)val;
    					}, (object val) =>
    					{
    						field_Typ_operacji = (string)val;
    					}, () =>
    					{
    						return isDirty_Typ_operacji;
    					});
    			}

    		public virtual void RegisterKlucz_1(FieldStack reflect)
    			{
    				reflect.Register("Klucz 1", "INFO Administratora", typeof(string), () =>
    					{
    						return Klucz_1;
    					}, (object val) =>
    					{
    						Klucz_1 = (string)val;
    					}, (object val) =>
    					{
    						field_Klucz_1 = (string)val;
    					}, () =>
    					{
    						return isDirty_Klucz_1;
    					});
    			}

    		public virtual void RegisterKlucz_2(FieldStack reflect)
    			{
    				reflect.Register("Klucz 2", "INFO Administratora", typeof(string), () =>
    					{
    						return Klucz_2;
    					}, (object val) =>
    					{
    						Klucz_2 = (string)val;
    					}, (object val) =>
    					{
    						field_Klucz_2 = (string)val;
    					}, () =>
    					{
    						return isDirty_Klucz_2;
    					});
    			}

    		public virtual void RegisterData_wykonania(FieldStack reflect)
    			{
    				reflect.Register("Data wykonania", "INFO Administratora", typeof(DateTime), () =>
    					{
    						return Data_wykonania.Data;
    					}, (object val) =>
    					{
    						Data_wykonania.Data = (DateTime)val;
    					}, (object val) =>
    					{
    						// The raw setter writes DataData.field_Data directly, bypassing that
    						// object's Data property.
    						Data_wykonania.field_Data = (DateTime)val;
    					}, () =>
    					{
    						return Data_wykonania.isDirty_Data;
    					});
    			}

    		public virtual void RegisterCzas_wykonania(FieldStack reflect)
    			{
    				reflect.Register("Czas wykonania", "INFO Administratora", typeof(TimeSpan), () =>
    					{
    						return Czas_wykonania;
    					}, (object val) =>
    					{
    						Czas_wykonania = (TimeSpan)val;
    					}, (object val) =>
    					{
    						field_Czas_wykonania = (TimeSpan)val;
    					}, () =>
    					{
    						return isDirty_Czas_wykonania;
    					});
    			}

    		public virtual void RegisterOperator(FieldStack reflect)
    			{
    				reflect.Register("Operator", "INFO Administratora", typeof(string), () =>
    					{
    						return Operator.Operator;
    					}, (object val) =>
    					{
    						Operator.Operator = (string)val;
    					}, (object val) =>
    					{
    						Operator.field_Operator = (string)val;
    					}, () =>
    					{
    						return Operator.isDirty_Operator;
    					});
    			}

    		public virtual void RegisterInformacja(FieldStack reflect)
    			{
    				reflect.Register("Informacja", "INFO Administratora", typeof(string), () =>
    					{
    						return Informacja;
    					}, (object val) =>
    					{
    						Informacja = (string)val;
    					}, (object val) =>
    					{
    						field_Informacja = (string)val;
    					}, () =>
    					{
    						return isDirty_Informacja;
    					});
    			}

    		public virtual string GetName()
    			{
    				// Returns the original table name even while a replacement name is pushed with
    				// SetSource.
    				return origSourceName;
    			}

    		public virtual string GetDatabase()
    			{
    				return databaseName;
    			}

    		public virtual List<SqlColumn> GetStructure()
    			{
    				List<SqlColumn> result = new List<SqlColumn>();
    				// id_num is listed without a display name and first, matching the index 0 read
    				// by ReadIdentity; the other columns carry the names used by the Register
    				// methods.
    				result.Add(new SqlColumn("id_num", "int not null"));
    				result.Add(new SqlColumn("Typoperacji", "varchar(10) not null", "Typ operacji"));
    				result.Add(new SqlColumn("Klucz1", "varchar(20) not null", "Klucz 1"));
    				result.Add(new SqlColumn("Klucz2", "varchar(20) not null", "Klucz 2"));
    				result.Add(new SqlColumn("Datawykonania", "int not null", "Data wykonania"));
    				result.Add(new SqlColumn("Czaswykonania", "bigint not null", "Czas wykonania"));
    				result.Add(new SqlColumn("Operator", "varchar(10) not null", "Operator"));
    				result.Add(new SqlColumn("Informacja", "varchar(130) not null", "Informacja"));
    				return result;
    			}

    		public virtual bool IsDirty()
    			{
    				bool result;
    				// The leading false only starts the chain; the result is true when any of the
    				// seven columns has a pending change, including the two held in the date and
    				// operator objects.
    				result = false || isDirty_Typ_operacji || isDirty_Klucz_1 || isDirty_Klucz_2 || Data_wykonania.isDirty_Data || isDirty_Czas_wykonania || Operator.isDirty_Operator || isDirty_Informacja;
    				return result;
    			}

    		public virtual void ResetDirty()
    			{
    				isDirty_Typ_operacji = false;
    				isDirty_Klucz_1 = false;
    				isDirty_Klucz_2 = false;
    				Data_wykonania.isDirty_Data = false;
    				isDirty_Czas_wykonania = false;
    				Operator.isDirty_Operator = false;
    				isDirty_Informacja = false;
    			}

    		/// <summary>
    		/// Pushes a name that SourceName uses for every instance until ResetSource pops it;
    		/// calls must be paired, last pushed first popped.
    		/// </summary>
    		public static void SetSource(string source)
    			{
    				tempSourceName.Add(source);
    			}

    		public static void ResetSource()
    			{
    				// With an empty stack the index is -1 and RemoveAt throws
    				// ArgumentOutOfRangeException, so ResetSource must never run more often than
    				// SetSource.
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
    				// The query runs against the current SourceName, so a pushed name is read
    				// instead of the original table.
    				DataEngine result = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
    				return result;
    			}

    		public virtual int KeyCount()
    			{
    				return 5;
    			}

    		/// <summary>
    		/// Returns an ORDER BY column list for key numbers 1 to 5, ascending or with DESC on
    		/// every column; for example key 3 with normalOrder false gives "Typoperacji DESC,
    		/// Klucz1 DESC".
    		/// </summary>
    		public virtual string GetKey(int keyNumber, bool normalOrder)
    			{
    				if (keyNumber == 1)
    				{
    					if (normalOrder)
    					{
    						return "Typoperacji, Datawykonania, Klucz1, Czaswykonania";
    					}
    					else
    					{
    						return "Typoperacji DESC, Datawykonania DESC, Klucz1 DESC, Czaswykonania DESC";
    					}
    				}
    				else if (keyNumber == 2)
    				{
    					if (normalOrder)
    					{
    						return "Typoperacji, Datawykonania, Klucz2, Czaswykonania";
    					}
    					else
    					{
    						return "Typoperacji DESC, Datawykonania DESC, Klucz2 DESC, Czaswykonania DESC";
    					}
    				}
    				else if (keyNumber == 3)
    				{
    					if (normalOrder)
    					{
    						return "Typoperacji, Klucz1";
    					}
    					else
    					{
    						return "Typoperacji DESC, Klucz1 DESC";
    					}
    				}
    				else if (keyNumber == 4)
    				{
    					if (normalOrder)
    					{
    						return "Typoperacji, Klucz2";
    					}
    					else
    					{
    						return "Typoperacji DESC, Klucz2 DESC";
    					}
    				}
    				else if (keyNumber == 5)
    				{
    					if (normalOrder)
    					{
    						return "Datawykonania, Czaswykonania";
    					}
    					else
    					{
    						return "Datawykonania DESC, Czaswykonania DESC";
    					}
    				}
    				// Any key number outside 1 to 5, such as 0 or 6, falls back to the same
    				// columns as key 1.
    				if (normalOrder)
    				{
    					return "Typoperacji, Datawykonania, Klucz1, Czaswykonania";
    				}
    				else
    				{
    					return "Typoperacji DESC, Datawykonania DESC, Klucz1 DESC, Czaswykonania DESC";
    				}
    			}

    		public virtual void CreateTable()
    			{
    				string databaseName = TableINFO_Administratora.databaseName;
    				// The existence check compares against the raw SourceName bound as @TableName,
    				// while the CREATE uses the safe name; the column list must stay in step with
    				// GetStructure, Insert and Update.
    				DataEngine dataSource = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@TableName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Typoperacji varchar(10) not null, Klucz1 varchar(20) not null, Klucz2 varchar(20) not null, Datawykonania int not null, Czaswykonania bigint not null, Operator varchar(10) not null, Informacja varchar(130) not null)");
    				dataSource.Add("TableName", SourceName);
    				// Because of IF NOT EXISTS, running this on a table that already exists does
    				// nothing.
    				dataSource.Execute();
    			}

    		public virtual bool HasIdentity()
    			{
    				// True when identity is 0; IDENTITY(1,1) in CreateTable starts numbering at 1,
    				// so 0 does not name a stored row here.
    				return identity == 0;
    			}

    		public virtual void Write()
    			{
    				// A new or reset object is inserted; one whose identity came from ReadIdentity
    				// or an earlier Insert is updated.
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
    				// All seven data columns are written whatever the dirty flags say, and
    				// SCOPE_IDENTITY returns the id_num the server assigned to this insert.
    				DataEngine dataSource = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Typoperacji, Klucz1, Klucz2, Datawykonania, Czaswykonania, Operator, Informacja) VALUES (@Typoperacji, @Klucz1, @Klucz2, @Datawykonania, @Czaswykonania, @Operator, @Informacja); SELECT SCOPE_IDENTITY();");
    				dataSource.AddKnown("Typoperacji", Storage.StringToDbString(Typ_operacji));
    				dataSource.AddKnown("Klucz1", Storage.StringToDbString(Klucz_1));
    				dataSource.AddKnown("Klucz2", Storage.StringToDbString(Klucz_2));
    				dataSource.AddKnown("Datawykonania", Storage.DateToDbInt(Data_wykonania.Data));
    				dataSource.AddKnown("Czaswykonania", Storage.TimeToDbInt(Czas_wykonania));
    				dataSource.AddKnown("Operator", Storage.StringToDbString(Operator.Operator));
    				dataSource.AddKnown("Informacja", Storage.StringToDbString(Informacja));
    				dataSource.InitSource();
    				// Storing the new id makes the next Write an Update; the dirty flags and
    				// dataRowView are left as they were.
    				identity = dataSource.ReadIdentity();
    			}

    		public virtual void Update()
    			{
    				DataEngine dataSource = new DataEngine(databaseName);
    				StringBuilder updates = new StringBuilder();
    				// Each dirty column adds its parameter and a "column=@column" piece, with a
    				// comma before every piece but the first; for example, if only Klucz_1 and
    				// Informacja are dirty the SET list is "Klucz1=@Klucz1,
    				// Informacja=@Informacja".
    				if (isDirty_Typ_operacji)
    				{
    					object val = Storage.StringToDbString(Typ_operacji);
    					dataSource.AddKnown("Typoperacji", val);
    					if (updates.Length > 0)
    					{
    						updates.Append(", ");
    					}
    					updates.Append("Typoperacji=@Typoperacji");
    					// The cached row view is only present after ReadIdentity; keeping it in
    					// step lets bound views show the written value without reading it back.
    					if (dataRowView != null)
    					{
    						dataRowView["Typoperacji"] = val;
    					}
    				}
    				if (isDirty_Klucz_1)
    				{
    					object val = Storage.StringToDbString(Klucz_1);
    					dataSource.AddKnown("Klucz1", val);
    					if (updates.Length > 0)
    					{
    						updates.Append(", ");
    					}
    					updates.Append("Klucz1=@Klucz1");
    					if (dataRowView != null)
    					{
    						dataRowView["Klucz1"] = val;
    					}
    				}
    				if (isDirty_Klucz_2)
    				{
    					object val = Storage.StringToDbString(Klucz_2);
    					dataSource.AddKnown("Klucz2", val);
    					if (updates.Length > 0)
    					{
    						updates.Append(", ");
    					}
    					updates.Append("Klucz2=@Klucz2");
    					if (dataRowView != null)
    					{
    						dataRowView["Klucz2"] = val;
    					}
    				}
    				if (Data_wykonania.isDirty_Data)
    				{
    					object val = Storage.DateToDbInt(Data_wykonania.Data);
    					dataSource.AddKnown("Datawykonania", val);
    					if (updates.Length > 0)
    					{
    						updates.Append(", ");
    					}
    					updates.Append("Datawykonania=@Datawykonania");
    					if (dataRowView != null)
    					{
    						dataRowView["Datawykonania"] = val;
    					}
    				}
    				if (isDirty_Czas_wykonania)
    				{
    					object val = Storage.TimeToDbInt(Czas_wykonania);
    					dataSource.AddKnown("Czaswykonania", val);
    					if (updates.Length > 0)
    					{
    						updates.Append(", ");
    					}
    					updates.Append("Czaswykonania=@Czaswykonania");
    					if (dataRowView != null)
    					{
    						dataRowView["Czaswykonania"] = val;
    					}
    				}
    				if (Operator.isDirty_Operator)
    				{
    					object val = Storage.StringToDbString(Operator.Operator);
    					dataSource.AddKnown("Operator", val);
    					if (updates.Length > 0)
    					{
    						updates.Append(", ");
    					}
    					updates.Append("Operator=@Operator");
    					if (dataRowView != null)
    					{
    						dataRowView["Operator"] = val;
    					}
    				}
    				if (isDirty_Informacja)
    				{
    					object val = Storage.StringToDbString(Informacja);
    					dataSource.AddKnown("Informacja", val);
    					if (updates.Length > 0)
    					{
    						updates.Append(", ");
    					}
    					updates.Append("Informacja=@Informacja");
    					if (dataRowView != null)
    					{
    						dataRowView["Informacja"] = val;
    					}
    				}
    				// With no dirty column the statement is never built or run, so an unchanged
    				// object costs no database call; the dirty flags are not cleared here either
    				// way.
    				if (updates.Length > 0)
    				{
    					dataSource.Add("KeyIdentity", identity);
    					// The SQL text is set only after all parameters are added, and the WHERE
    					// clause limits the change to the row with this object's id_num.
    					dataSource.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updates + " WHERE id_num=@KeyIdentity");
    					dataSource.Execute();
    				}
    			}

    		public virtual void Delete()
    			{
    				DataEngine dataSource = new DataEngine(databaseName);
    				// identity is not reset afterwards, so a later Write would still try an Update
    				// against the deleted id.
    				dataSource.Add("KeyIdentity", identity);
    				dataSource.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
    				dataSource.Execute();
    			}
    	}
}
