/*
 * Maps one row of the emdodfun table in the EMATSQL database to an object and writes it back.
 * Column values live in typed properties, three of them held in separate data objects, and each
 * has a dirty flag that is set only when a setter actually changes the stored value. The Read
 * methods load single columns from a DataRowView, and ReadIdentity captures the four key columns
 * SyZak, SyMag, SyDok and Funkcja. Write calls Insert when any captured key part is missing and
 * Update otherwise. Update and Delete find the row by the captured key, not by the current values.
 * A static stack, managed by SetSource and ResetSource, can redirect the table name for every
 * instance.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;
namespace LannoDex
{
	public class TableEMDodFun: ISqlTable
	{
		/// <summary>
		/// The row last passed to ReadIdentity. Update copies each changed value into it so the
		/// in-memory view follows the database, and ResetIdentity clears it.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// Key values as they stood when the row was read or inserted. Update and Delete use them
		/// in their WHERE clause, so a row whose key columns have since changed is still found. A
		/// null in any of the four makes HasIdentity true.
		/// </summary>
		private int? identitySyZak;
		private int? identitySyMag;
		private string identitySyDok;
		private string identityFunkcja;
		/// <summary>
		/// SyZak, SyMag and SyDok keep their values inside separate data objects. IsDirty,
		/// ResetDirty, the Register methods and UpdateIdentity reach their dirty flags and backing
		/// fields directly on those objects.
		/// </summary>
		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		public virtual DataSY_zakladu_Z SyZak
		{
			get { return data_SyZak; }
		}
		private DataNr_kolejny data_SyMag = new DataNr_kolejny();
		public virtual DataNr_kolejny SyMag
		{
			get { return data_SyMag; }
		}
		private DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
		public virtual DataSY_dokumentu_Z SyDok
		{
			get { return data_SyDok; }
		}
		private const string format_Funkcja="UUUUUUUUUU";
		public string field_Funkcja=KMPRuntime.Lang.Language.ZeroStr("","UUUUUUUUUU");
		public virtual string FormatFunkcja { get{ return format_Funkcja; } }
		public virtual string Funkcja
		{
			get	{ return field_Funkcja;	}
			// The incoming value is normalized with format_Funkcja before the comparison.
			// Assigning a value that normalizes to the current one therefore neither sets the
			// dirty flag nor raises eventUpdate_Funkcja.
			set	{if (field_Funkcja!= KMPRuntime.Lang.Language.ZeroStr( value, format_Funkcja)){ field_Funkcja=KMPRuntime.Lang.Language.ZeroStr( value, format_Funkcja); isDirty_Funkcja=true; if(eventUpdate_Funkcja!=null)eventUpdate_Funkcja(this,null); 
					}
				}
		}

		public bool isDirty_Funkcja;
		public event EventHandler eventUpdate_Funkcja;
		private const string format_Opis="XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Opis=KMPRuntime.Lang.Language.ZeroStr("","XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
		public virtual string FormatOpis { get{ return format_Opis; } }
		public virtual string Opis
		{
			get	{ return field_Opis;	}
			// Same rule as Funkcja: only a value that still differs after normalization to
			// format_Opis marks the field dirty and raises the event.
			set	{if (field_Opis!= KMPRuntime.Lang.Language.ZeroStr( value, format_Opis)){ field_Opis=KMPRuntime.Lang.Language.ZeroStr( value, format_Opis); isDirty_Opis=true; if(eventUpdate_Opis!=null)eventUpdate_Opis(this,null); 
					}
				}
		}

		public bool isDirty_Opis;
		public event EventHandler eventUpdate_Opis;
		private const string format_DzInstal="YYYY/MM/DDZ";
		public DateTime field_DzInstal=KMPRuntime.Lang.Dates.InitialDate;
		public virtual string FormatDzInstal { get{ return format_DzInstal; } }
		public virtual DateTime DzInstal
		{
			get	{ return field_DzInstal;	}
			// Compared as a DateTime without any normalization, so any different value marks the
			// field dirty and raises eventUpdate_DzInstal.
			set	{if (field_DzInstal!= value){ field_DzInstal=value; isDirty_DzInstal=true; if(eventUpdate_DzInstal!=null)eventUpdate_DzInstal(this,null); 
					}
				}
		}
		/// <summary>
		/// Text view of DzInstal in format_DzInstal. Setting it parses through DVal and then goes
		/// through the DzInstal setter, so dirty tracking still applies.
		/// </summary>
		public virtual string DzInstal_String
		{
			get	{ return KMPRuntime.Lang.Language.Str(DzInstal,format_DzInstal);	}
			set	{ DzInstal=KMPRuntime.Lang.Language.DVal(value,format_DzInstal); }
		}
		public bool isDirty_DzInstal;
		public event EventHandler eventUpdate_DzInstal;
		/// <summary>
		/// Log1 and Log2 each get their own DataTak_Nie_P instance, so their values and dirty flags
		/// are independent.
		/// </summary>
		private DataTak_Nie_P data_Log1 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P Log1
		{
			get { return data_Log1; }
		}
		private DataTak_Nie_P data_Log2 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P Log2
		{
			get { return data_Log2; }
		}
		/// <summary>
		/// Forgets the loaded row and key, so the next Write inserts instead of updating.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identitySyZak = null;
			identitySyMag = null;
			identitySyDok = null;
			identityFunkcja = null;
		}
		/// <summary>
		/// Captures only the key and the row reference; the Read methods load the column values
		/// themselves.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identitySyZak=Storage.DbIntegerToInt(dataRowView["SyZak"]);
			identitySyMag=Storage.DbIntegerToInt(dataRowView["SyMag"]);
			identitySyDok=Storage.DbStringToString(dataRowView["SyDok"]);
			identityFunkcja=Storage.DbStringToString(dataRowView["Funkcja"]);
		}
		/// <summary>
		/// Copies the current key values straight from the backing fields, so after an insert the
		/// object's own key becomes the identity that later Update and Delete calls use.
		/// </summary>
		private void UpdateIdentity()
		{
			identitySyZak=SyZak.field_SY_zakladu_Z;
			identitySyMag=SyMag.field_Nr_kolejny;
			identitySyDok=SyDok.field_SY_dokumentu_Z;
			identityFunkcja=field_Funkcja;
		}
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			SyZak.SY_zakladu_Z=(int)Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}
		public virtual void ReadSyMag(DataRowView dataRowView)
		{
			SyMag.Nr_kolejny=(int)Storage.DbIntegerToInt(dataRowView["SyMag"]);
		}
		public virtual void ReadSyDok(DataRowView dataRowView)
		{
			SyDok.SY_dokumentu_Z=Storage.DbStringToString(dataRowView["SyDok"]);
		}
		/// <summary>
		/// Goes through the Funkcja setter, so a loaded value that differs from the current one
		/// marks the field dirty. Call ResetDirty after loading if the object should start clean.
		/// </summary>
		public virtual void ReadFunkcja(DataRowView dataRowView)
		{
			Funkcja=Storage.DbStringToString(dataRowView["Funkcja"]);
		}
		public virtual void ReadOpis(DataRowView dataRowView)
		{
			Opis=Storage.DbStringToString(dataRowView["Opis"]);
		}
		public virtual void ReadDzInstal(DataRowView dataRowView)
		{
			// The column value is cast directly to string, so a DBNull in DzInstal throws
			// InvalidCastException before DbStringToDate is reached.
			DzInstal=Storage.DbStringToDate((string)dataRowView["DzInstal"],format_DzInstal);
		}
		public virtual void ReadLog1(DataRowView dataRowView)
		{
			Log1.Tak_Nie_P=(bool)Storage.DbBoolToBoolean(dataRowView["Log1"]);
		}
		public virtual void ReadLog2(DataRowView dataRowView)
		{
			Log2.Tak_Nie_P=(bool)Storage.DbBoolToBoolean(dataRowView["Log2"]);
		}
		/// <summary>
		/// Converts to the int stored in SyZak. The decimal-to-int cast drops the fraction toward
		/// zero, so 12.9 becomes 12 and -3.7 becomes -3. A value outside the int range throws
		/// OverflowException.
		/// </summary>
		public virtual object PrepareSyZak(decimal val)
		{
			return (int)val;
		}
		/// <summary>
		/// Null passes through as null. Any other value is normalized by NumberToDecimal and then
		/// converted by the decimal overload above.
		/// </summary>
		public virtual object PrepareSyZak(object val)
		{
			if(val == null) return null;
			return PrepareSyZak((decimal)Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyMag(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareSyMag(object val)
		{
			if(val == null) return null;
			return PrepareSyMag((decimal)Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// String columns go through StringToDbString, the same conversion that Insert and Update
		/// use for these parameters.
		/// </summary>
		public virtual object PrepareSyDok(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyDok(object val)
		{
			if(val == null) return null;
			return PrepareSyDok((string)val);
		}
		public virtual object PrepareFunkcja(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareFunkcja(object val)
		{
			if(val == null) return null;
			return PrepareFunkcja((string)val);
		}
		public virtual object PrepareOpis(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOpis(object val)
		{
			if(val == null) return null;
			return PrepareOpis((string)val);
		}
		/// <summary>
		/// Produces the text stored in the char(8) DzInstal column, using the same format as Insert
		/// and Update.
		/// </summary>
		public virtual object PrepareDzInstal(DateTime val)
		{
			return Storage.DateToDbString(val,format_DzInstal);
		}
		public virtual object PrepareDzInstal(object val)
		{
			if(val == null) return null;
			return PrepareDzInstal((DateTime)val);
		}
		/// <summary>
		/// Converts to the bit form that Insert and Update send for Log1 and Log2.
		/// </summary>
		public virtual object PrepareLog1(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLog1(object val)
		{
			if(val == null) return null;
			return PrepareLog1((bool)val);
		}
		public virtual object PrepareLog2(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareLog2(object val)
		{
			if(val == null) return null;
			return PrepareLog2((bool)val);
		}
		/// <summary>
		/// Exposes SyZak to FieldStack through four delegates: a getter, a setter through the
		/// property that keeps dirty tracking, a raw setter that writes the backing field without
		/// marking it dirty, and a reader for the dirty flag. The val arguments are unboxed with
		/// (int), so they must hold an int.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect)
		{
			reflect.Register("SyZak","EMDodFun",typeof(int),
				delegate()
				{
					return SyZak.SY_zakladu_Z;
				},
				delegate(object val)
				{
					SyZak.SY_zakladu_Z = (int)val;
				},
				delegate(object val)
				{
					SyZak.field_SY_zakladu_Z = (int)val;
				},
				delegate()
				{
					return SyZak.isDirty_SY_zakladu_Z;
				});
		}
		public virtual void RegisterSyMag(FieldStack reflect)
		{
			reflect.Register("SyMag","EMDodFun",typeof(int),
				delegate()
				{
					return SyMag.Nr_kolejny;
				},
				delegate(object val)
				{
					SyMag.Nr_kolejny = (int)val;
				},
				delegate(object val)
				{
					SyMag.field_Nr_kolejny = (int)val;
				},
				delegate()
				{
					return SyMag.isDirty_Nr_kolejny;
				});
		}
		public virtual void RegisterSyDok(FieldStack reflect)
		{
			reflect.Register("SyDok","EMDodFun",typeof(string),
				delegate()
				{
					return SyDok.SY_dokumentu_Z;
				},
				delegate(object val)
				{
					SyDok.SY_dokumentu_Z = (string)val;
				},
				delegate(object val)
				{
					SyDok.field_SY_dokumentu_Z = (string)val;
				},
				delegate()
				{
					return SyDok.isDirty_SY_dokumentu_Z;
				});
		}
		/// <summary>
		/// Same four-delegate pattern. Here the raw setter stores val as given, skipping the
		/// ZeroStr normalization, dirty flag and update event that the Funkcja setter applies.
		/// </summary>
		public virtual void RegisterFunkcja(FieldStack reflect)
		{
			reflect.Register("Funkcja","EMDodFun",typeof(string),
				delegate()
				{
					return Funkcja;
				},
				delegate(object val)
				{
					Funkcja = (string)val;
				},
				delegate(object val)
				{
					field_Funkcja = (string)val;
				},
				delegate()
				{
					return isDirty_Funkcja;
				});
		}
		public virtual void RegisterOpis(FieldStack reflect)
		{
			reflect.Register("Opis","EMDodFun",typeof(string),
				delegate()
				{
					return Opis;
				},
				delegate(object val)
				{
					Opis = (string)val;
				},
				delegate(object val)
				{
					field_Opis = (string)val;
				},
				delegate()
				{
					return isDirty_Opis;
				});
		}
		/// <summary>
		/// The raw setter skips the change check, the dirty flag and eventUpdate_DzInstal.
		/// </summary>
		public virtual void RegisterDzInstal(FieldStack reflect)
		{
			reflect.Register("DzInstal","EMDodFun",typeof(DateTime),
				delegate()
				{
					return DzInstal;
				},
				delegate(object val)
				{
					DzInstal = (DateTime)val;
				},
				delegate(object val)
				{
					field_DzInstal = (DateTime)val;
				},
				delegate()
				{
					return isDirty_DzInstal;
				});
		}
		public virtual void RegisterLog1(FieldStack reflect)
		{
			reflect.Register("Log1","EMDodFun",typeof(bool),
				delegate()
				{
					return Log1.Tak_Nie_P;
				},
				delegate(object val)
				{
					Log1.Tak_Nie_P = (bool)val;
				},
				delegate(object val)
				{
					Log1.field_Tak_Nie_P = (bool)val;
				},
				delegate()
				{
					return Log1.isDirty_Tak_Nie_P;
				});
		}
		public virtual void RegisterLog2(FieldStack reflect)
		{
			reflect.Register("Log2","EMDodFun",typeof(bool),
				delegate()
				{
					return Log2.Tak_Nie_P;
				},
				delegate(object val)
				{
					Log2.Tak_Nie_P = (bool)val;
				},
				delegate(object val)
				{
					Log2.field_Tak_Nie_P = (bool)val;
				},
				delegate()
				{
					return Log2.isDirty_Tak_Nie_P;
				});
		}

		private static string databaseName = "EMATSQL";
		private static string origSourceName = "emdodfun";
		/// <summary>
		/// Static, so a name pushed by SetSource redirects every instance of this class, not just
		/// one, until it is popped.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Once SetSource has pushed names, the most recently pushed name is used until ResetSource
		/// removes it.
		/// </summary>
		private string SourceName
		{
			get
			{
				if (tempSourceName.Count>0)
					return tempSourceName[tempSourceName.Count-1];
				return origSourceName;
			}
		}
		/// <summary>
		/// The source name passed through DataEngine.MakeSafeName, used wherever the name is an
		/// identifier in built SQL text.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}
		/// <summary>
		/// Returns the default table name even while SetSource has redirected queries elsewhere.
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
		/// Column list that matches the CREATE TABLE statement in CreateTable; a change to one must
		/// be made in the other.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> columns = new List<SqlColumn>();
			columns.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			columns.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
			columns.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
			columns.Add(new SqlColumn("Funkcja", "varchar(10) not null", "Funkcja"));
			columns.Add(new SqlColumn("Opis", "varchar(30) not null", "Opis"));
			columns.Add(new SqlColumn("DzInstal", "char(8) not null", "DzInstal"));
			columns.Add(new SqlColumn("Log1", "bit not null", "Log1"));
			columns.Add(new SqlColumn("Log2", "bit not null", "Log2"));
			return columns;
		}
		/// <summary>
		/// Uses |= so every flag is read. The result is true if any of the eight columns has
		/// changed since the last ResetDirty.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool result = false;
			result |= SyZak.isDirty_SY_zakladu_Z;
			result |= SyMag.isDirty_Nr_kolejny;
			result |= SyDok.isDirty_SY_dokumentu_Z;
			result |= isDirty_Funkcja;
			result |= isDirty_Opis;
			result |= isDirty_DzInstal;
			result |= Log1.isDirty_Tak_Nie_P;
			result |= Log2.isDirty_Tak_Nie_P;
			return result;
		}
		/// <summary>
		/// Clears all eight flags but leaves the identity alone, so Write still chooses between
		/// insert and update as before.
		/// </summary>
		public virtual void ResetDirty()
		{
			SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_Nr_kolejny = false;
			SyDok.isDirty_SY_dokumentu_Z = false;
			isDirty_Funkcja = false;
			isDirty_Opis = false;
			isDirty_DzInstal = false;
			Log1.isDirty_Tak_Nie_P = false;
			Log2.isDirty_Tak_Nie_P = false;
		}
		/// <summary>
		/// Pushes a temporary table name. Each call must be paired with ResetSource, which pops the
		/// most recently pushed name.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}
		public static void ResetSource()
		{
			// On an empty stack Count-1 is -1, and RemoveAt throws ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}
		private string fields;
		public virtual void SetFields(string fields)
		{
			this.fields=fields;
		}
		private string order;
		public virtual void SetOrder(string order)
		{
			this.order=order;
		}
		private string whereFilter;
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter=whereFilter;
		}
		/// <summary>
		/// Builds a query engine from the last fields, whereFilter and order set on this instance,
		/// plus the current source name. Any of these not yet set is passed as null.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dataEngine;
		}
		public virtual int KeyCount()
		{
			return 1;
		}
		/// <summary>
		/// Every keyNumber returns the same four-column key, either ascending or with DESC on each
		/// column. CreateTable also uses this list as the primary key columns.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			List<SqlColumnView> columns = new List<SqlColumnView>();
			if(keyNumber==1)
			{
				if(normalOrder)
					return "SyZak, SyMag, SyDok, Funkcja";
				else
					return "SyZak DESC, SyMag DESC, SyDok DESC, Funkcja DESC";
			}
			if(normalOrder)
				return "SyZak, SyMag, SyDok, Funkcja";
			else
				return "SyZak DESC, SyMag DESC, SyDok DESC, Funkcja DESC";
		}
		public virtual void CreateTable()
		{
			string database = databaseName;
			// Creates the table only if no table with the current source name exists. The name
			// goes into a string literal with its single quotes doubled.
			DataEngine dataEngine = new DataEngine(database,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='"+SourceName.Replace("'","''")+"') CREATE TABLE "+SQLSafeSourceName+
				" "+
				"(SyZak int not null, SyMag int not null, SyDok varchar(3) not null, Funkcja varchar(10) not null, Opis varchar(30) not null, DzInstal char(8) not null, Log1 bit not null, Log2 bit not null)");
			dataEngine.Execute();
			bool hasIdentity = true;
			// GetField looks for an instance field named exactly identity on the runtime type. The
			// identitySyZak-style fields of this class do not match that name, so hasIdentity is
			// false unless a derived class adds such a field.
			System.Reflection.FieldInfo member = GetType().GetField("identity",
				System.Reflection.BindingFlags.NonPublic
				| System.Reflection.BindingFlags.Public
				| System.Reflection.BindingFlags.Instance);
			hasIdentity = ! (member == null);
			// The primary key is added only when INFORMATION_SCHEMA shows none for the current
			// source name, and it uses GetKey(1, true) as its column list.
			if(!hasIdentity && databaseName!="INFRA_ROB" && KeyCount()>0)
			{
				dataEngine.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='"+SourceName.Replace("'","''")+"' and CONSTRAINT_TYPE='PRIMARY KEY') alter table "+
					SQLSafeSourceName+
					" add constraint PK_"+SourceName+
					" primary key clustered ("+GetKey(1, true)+")");
				dataEngine.Execute();
			}
		}
		/// <summary>
		/// True when any of the four key parts is unset, as on a fresh object or after
		/// ResetIdentity, and Write then inserts. After ReadIdentity returns non-null values, or
		/// after Insert, all four are set and this returns false.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return !identitySyZak.HasValue||!identitySyMag.HasValue||identitySyDok==null||identityFunkcja==null;
		}
		public virtual void Write()
		{
			if(HasIdentity())
				Insert();
			else
				Update();
		}
		/// <summary>
		/// Binds every column as a parameter, converting strings, the date and the bits the same
		/// way Update does. After InitSource runs the statement, UpdateIdentity records the
		/// inserted key so that a following Write takes the Update path.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO "+SQLSafeSourceName+" "+
			    "(SyZak, SyMag, SyDok, Funkcja, Opis, DzInstal, Log1, Log2) "+
			    "VALUES" +
			    " (@SyZak, @SyMag, @SyDok, @Funkcja, @Opis, @DzInstal, @Log1, @Log2)"+
			    "; SELECT SCOPE_IDENTITY();"
			 );
			dataEngine.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			dataEngine.AddKnown("SyMag", SyMag.Nr_kolejny);
			dataEngine.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
			dataEngine.AddKnown("Funkcja", Storage.StringToDbString(Funkcja));
			dataEngine.AddKnown("Opis", Storage.StringToDbString(Opis));
			dataEngine.AddKnown("DzInstal", Storage.DateToDbString(DzInstal, format_DzInstal));
			dataEngine.AddKnown("Log1", Storage.BooleanToDbBit(Log1.Tak_Nie_P));
			dataEngine.AddKnown("Log2", Storage.BooleanToDbBit(Log2.Tak_Nie_P));
			dataEngine.InitSource();
			UpdateIdentity();
		}
		public virtual void Update()
		{
			DataEngine dataEngine = new DataEngine(databaseName);
			if(!identitySyZak.HasValue||!identitySyMag.HasValue||identitySyDok==null||identityFunkcja==null)
				return;
			
			StringBuilder sb = new StringBuilder();
			// Each dirty column adds its parameter and appends to the SET list, with a comma
			// before every entry after the first. It also mirrors the new value into dataRowView
			// when a row was read.
			if(SyZak.isDirty_SY_zakladu_Z)
			{
				object newValue;
				newValue = SyZak.SY_zakladu_Z;
				dataEngine.AddKnown("SyZak", newValue);
				if(sb.Length>0)
					sb.Append(", ");
				sb.Append("SyZak=@SyZak");
				if(dataRowView!=null)
					dataRowView["SyZak"]=newValue;
			}
			if(SyMag.isDirty_Nr_kolejny)
			{
				object newValue;
				newValue = SyMag.Nr_kolejny;
				dataEngine.AddKnown("SyMag", newValue);
				if(sb.Length>0)
					sb.Append(", ");
				sb.Append("SyMag=@SyMag");
				if(dataRowView!=null)
					dataRowView["SyMag"]=newValue;
			}
			if(SyDok.isDirty_SY_dokumentu_Z)
			{
				object newValue;
				newValue = Storage.StringToDbString(SyDok.SY_dokumentu_Z);
				dataEngine.AddKnown("SyDok", newValue);
				if(sb.Length>0)
					sb.Append(", ");
				sb.Append("SyDok=@SyDok");
				if(dataRowView!=null)
					dataRowView["SyDok"]=newValue;
			}
			if(isDirty_Funkcja)
			{
				object newValue;
				newValue = Storage.StringToDbString(Funkcja);
				dataEngine.AddKnown("Funkcja", newValue);
				if(sb.Length>0)
					sb.Append(", ");
				sb.Append("Funkcja=@Funkcja");
				if(dataRowView!=null)
					dataRowView["Funkcja"]=newValue;
			}
			if(isDirty_Opis)
			{
				object newValue;
				newValue = Storage.StringToDbString(Opis);
				dataEngine.AddKnown("Opis", newValue);
				if(sb.Length>0)
					sb.Append(", ");
				sb.Append("Opis=@Opis");
				if(dataRowView!=null)
					dataRowView["Opis"]=newValue;
			}
			if(isDirty_DzInstal)
			{
				object newValue;
				newValue = Storage.DateToDbString(DzInstal, format_DzInstal);
				dataEngine.AddKnown("DzInstal", newValue);
				if(sb.Length>0)
					sb.Append(", ");
				sb.Append("DzInstal=@DzInstal");
				if(dataRowView!=null)
					dataRowView["DzInstal"]=newValue;
			}
			if(Log1.isDirty_Tak_Nie_P)
			{
				object newValue;
				newValue = Storage.BooleanToDbBit(Log1.Tak_Nie_P);
				dataEngine.AddKnown("Log1", newValue);
				if(sb.Length>0)
					sb.Append(", ");
				sb.Append("Log1=@Log1");
				if(dataRowView!=null)
					dataRowView["Log1"]=newValue;
			}
			if(Log2.isDirty_Tak_Nie_P)
			{
				object newValue;
				newValue = Storage.BooleanToDbBit(Log2.Tak_Nie_P);
				dataEngine.AddKnown("Log2", newValue);
				if(sb.Length>0)
					sb.Append(", ");
				sb.Append("Log2=@Log2");
				if(dataRowView!=null)
					dataRowView["Log2"]=newValue;
			}
			// The Key parameters carry the captured identity, not the current values, so a changed
			// key column still matches the row as it was read or inserted.
			if(sb.Length>0)
			{
				dataEngine.AddKnown("KeySyZak", identitySyZak.Value);
				dataEngine.AddKnown("KeySyMag", identitySyMag.Value);
				dataEngine.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
				dataEngine.AddKnown("KeyFunkcja", Storage.StringToDbString(identityFunkcja));
				dataEngine.SetSQL("UPDATE "+SQLSafeSourceName+" SET "+sb.ToString()+" WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND Funkcja=@KeyFunkcja");
				dataEngine.Execute();
			}
		}
		/// <summary>
		/// Deletes the row matched by the captured key. identitySyZak and identitySyMag must have
		/// values, otherwise .Value throws InvalidOperationException.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine dataEngine = new DataEngine(databaseName);
			dataEngine.AddKnown("KeySyZak", identitySyZak.Value);
			dataEngine.AddKnown("KeySyMag", identitySyMag.Value);
			dataEngine.AddKnown("KeySyDok", Storage.StringToDbString(identitySyDok));
			dataEngine.AddKnown("KeyFunkcja", Storage.StringToDbString(identityFunkcja));
			dataEngine.SetSQL("DELETE FROM "+SQLSafeSourceName+" WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND SyDok=@KeySyDok AND Funkcja=@KeyFunkcja");
			dataEngine.Execute();
		}
	}
}
