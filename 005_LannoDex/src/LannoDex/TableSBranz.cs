/*
 * Maps one row of the sbranz table in the EMATSQL database to an object and writes it back with
 * parameterised SQL through DataEngine. A row is loaded column by column with the Read methods,
 * which go through the property setters, and ReadIdentity records the key and row view that later
 * writes rely on. Each setter marks its own dirty flag and raises its change event only when the
 * stored value actually changes, and IsDirty, ResetDirty and Update all work from those flags.
 * Write picks Insert or Update from whether a key has been recorded, and a static name stack can
 * point every instance at another table name.
 */
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Reflection;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	/// <summary>
	/// Two of the eight columns live in nested objects, SyBranz and Nazwa, whose field and dirty
	/// flag are read and written here directly; the other six are held in this class.
	/// </summary>
	public class TableSBranz : ISqlTable
	{
		/// <summary>
		/// Read-only reference to the holder of the SyBranz key column; callers change the value
		/// through its Konto_anal_ member, not by replacing the object.
		/// </summary>
		public virtual DataKonto_anal_ SyBranz
            {
                get
                {
                    return data_SyBranz;
                }
            }

		/// <summary>
		/// Read-only reference to the holder of the Nazwa column, changed through its nazwa member.
		/// </summary>
		public virtual Datanazwa Nazwa
            {
                get
                {
                    return data_Nazwa;
                }
            }

		public virtual string FormatOpis1
                {
                    get
                    {
                        return format_Opis1;
                    }
                }

		/// <summary>
		/// The incoming value is normalised by Language.ZeroStr against the column format before
		/// the comparison, so an assignment that normalises to the text already stored leaves the
		/// dirty flag and event untouched. Opis2 and Opis3 follow the same pattern.
		/// </summary>
		public virtual string Opis1
                {
                    get
                    {
                        return field_Opis1;
                    }
                    set
                    {
                        if (field_Opis1 != Language.ZeroStr(value, format_Opis1))
                        {
                            field_Opis1 = Language.ZeroStr(value, format_Opis1);
                            // The flag stays set until ResetDirty; Update reads it to decide
                            // whether this column goes into the SET clause.
                            isDirty_Opis1 = true;
                            // Handlers get this object as sender and null event arguments.
                            if (eventUpdate_Opis1 != null) eventUpdate_Opis1(this, null);
                        }
                    }
                }

		public virtual string FormatOpis2
                {
                    get
                    {
                        return format_Opis2;
                    }
                }

		public virtual string Opis2
                {
                    get
                    {
                        return field_Opis2;
                    }
                    set
                    {
                        if (field_Opis2 != Language.ZeroStr(value, format_Opis2))
                        {
                            field_Opis2 = Language.ZeroStr(value, format_Opis2);
                            isDirty_Opis2 = true;
                            if (eventUpdate_Opis2 != null) eventUpdate_Opis2(this, null);
                        }
                    }
                }

		public virtual string FormatOpis3
                {
                    get
                    {
                        return format_Opis3;
                    }
                }

		public virtual string Opis3
                {
                    get
                    {
                        return field_Opis3;
                    }
                    set
                    {
                        if (field_Opis3 != Language.ZeroStr(value, format_Opis3))
                        {
                            field_Opis3 = Language.ZeroStr(value, format_Opis3);
                            isDirty_Opis3 = true;
                            if (eventUpdate_Opis3 != null) eventUpdate_Opis3(this, null);
                        }
                    }
                }

		public virtual string FormatLog1
                {
                    get
                    {
                        return format_Log1;
                    }
                }

		/// <summary>
		/// The raw bool is compared, so only a true/false flip marks the column dirty and raises
		/// its event; Log2 and Log3 follow the same rule.
		/// </summary>
		public virtual bool Log1
                {
                    get
                    {
                        return field_Log1;
                    }
                    set
                    {
                        if (field_Log1 != value)
                        {
                            field_Log1 = value;
                            isDirty_Log1 = true;
                            if (eventUpdate_Log1 != null) eventUpdate_Log1(this, null);
                        }
                    }
                }

		/// <summary>
		/// Text view of Log1 using its one-character format; the setter parses with
		/// Language.ValBool and assigns through Log1, so the dirty flag and event fire only if the
		/// parsed value differs from the current one.
		/// </summary>
		public virtual string Log1_String
                {
                    get
                    {
                        return Language.Str(Log1, format_Log1);
                    }
                    set
                    {
                        Log1 = Language.ValBool(value, format_Log1, null, false);
                    }
                }

		public virtual string FormatLog2
                {
                    get
                    {
                        return format_Log2;
                    }
                }

		public virtual bool Log2
                {
                    get
                    {
                        return field_Log2;
                    }
                    set
                    {
                        if (field_Log2 != value)
                        {
                            field_Log2 = value;
                            isDirty_Log2 = true;
                            if (eventUpdate_Log2 != null) eventUpdate_Log2(this, null);
                        }
                    }
                }

		public virtual string Log2_String
                {
                    get
                    {
                        return Language.Str(Log2, format_Log2);
                    }
                    set
                    {
                        Log2 = Language.ValBool(value, format_Log2, null, false);
                    }
                }

		public virtual string FormatLog3
                {
                    get
                    {
                        return format_Log3;
                    }
                }

		public virtual bool Log3
                {
                    get
                    {
                        return field_Log3;
                    }
                    set
                    {
                        if (field_Log3 != value)
                        {
                            field_Log3 = value;
                            isDirty_Log3 = true;
                            if (eventUpdate_Log3 != null) eventUpdate_Log3(this, null);
                        }
                    }
                }

		public virtual string Log3_String
                {
                    get
                    {
                        return Language.Str(Log3, format_Log3);
                    }
                    set
                    {
                        Log3 = Language.ValBool(value, format_Log3, null, false);
                    }
                }

		/// <summary>
		/// Declared only for the six columns held in this class; changes to SyBranz and Nazwa go
		/// through their own objects and raise none of these.
		/// </summary>
		public event EventHandler eventUpdate_Opis1;

		public event EventHandler eventUpdate_Opis2;

		public event EventHandler eventUpdate_Opis3;

		public event EventHandler eventUpdate_Log1;

		public event EventHandler eventUpdate_Log2;

		public event EventHandler eventUpdate_Log3;

		/// <summary>
		/// Created with the object so SyBranz and Nazwa are never null, which lets IsDirty,
		/// ResetDirty and the Register methods dereference them without checks.
		/// </summary>
		private DataKonto_anal_ data_SyBranz = new DataKonto_anal_();

		private Datanazwa data_Nazwa = new Datanazwa();

		/// <summary>
		/// Starts as the empty string run through the same ZeroStr call the setter uses, so
		/// assigning "" produces the same normalised text.
		/// </summary>
		public String field_Opis1 = Language.ZeroStr("", format_Opis1);

		public String field_Opis2 = Language.ZeroStr("", format_Opis2);

		public String field_Opis3 = Language.ZeroStr("", format_Opis3);

		/// <summary>
		/// Passed to ZeroStr on every Opis1 assignment; GetStructure and CreateTable declare the
		/// column as varchar(60) to match.
		/// </summary>
		private const string format_Opis1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // 60 chars

		private const string format_Opis2 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // 60 chars

		private const string format_Opis3 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"; // 60 chars

		private const string format_Log1 = "X"; // 1 char

		private const string format_Log2 = "X"; // 1 char

		private const string format_Log3 = "X"; // 1 char

		/// <summary>
		/// Set by SetWhereFilter, like fields and order by their setters, and read only by
		/// GetSource; all three stay null until set.
		/// </summary>
		private string whereFilter;

		private string fields;

		private string order;

		/// <summary>
		/// Row view kept by ReadIdentity; Update copies each written value into it, and
		/// ResetIdentity drops it.
		/// </summary>
		private DataRowView dataRowView;

		/// <summary>
		/// Key of the loaded or inserted row; null means the object has no stored row, which makes
		/// Write insert and Update return at once.
		/// </summary>
		private int? identitySyBranz;

		/// <summary>
		/// Used by every DataEngine this class creates, and compared in CreateTable when deciding
		/// on the primary key.
		/// </summary>
		private static string databaseName = "EMATSQL";

		private static string origSourceName = "sbranz";

		/// <summary>
		/// Static, so a SetSource call redirects all instances at once, not just one.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Used in SQL text and in the CreateTable existence check, while GetName keeps reporting
		/// the original name.
		/// </summary>
		private string SourceName
		{
			get
			{
				// The name list is static, so it is shared by every instance. While any name has
				// been pushed, the latest one pushed is used, even when several are pushed.
				if (tempSourceName.Count > 0)
				{
					return tempSourceName[tempSourceName.Count - 1];
				}

				return origSourceName;
			}
		}

		/// <summary>
		/// Goes through DataEngine.MakeSafeName before being spliced into SQL as a table
		/// identifier; column values are sent as parameters instead.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		/// <summary>
		/// After this, HasIdentity returns true and the next Write inserts a new row instead of
		/// updating.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identitySyBranz = null;
		}

		/// <summary>
		/// Needed before Update or Delete can act on a loaded row: the SyBranz value stored here
		/// becomes the WHERE value, and the row view is kept for Update to mirror changes into.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identitySyBranz = Storage.DbIntegerToInt(dataRowView["SyBranz"]);
		}

		/// <summary>
		/// Takes the nested raw field, so the key becomes whatever SyBranz held when Insert ran.
		/// </summary>
		private void UpdateIdentity()
		{
			identitySyBranz = SyBranz.field_Konto_anal_;
		}

		/// <summary>
		/// Assigns through the nested Konto_anal_ member, so that member's own change rules apply.
		/// </summary>
		public virtual void ReadSyBranz(DataRowView dataRowView)
		{
			SyBranz.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["SyBranz"]);
		}

		public virtual void ReadNazwa(DataRowView dataRowView)
		{
			Nazwa.nazwa = Storage.DbStringToString(dataRowView["Nazwa"]);
		}

		/// <summary>
		/// Goes through the Opis1 setter, so loading a value that differs from the current one sets
		/// isDirty_Opis1 and raises eventUpdate_Opis1; the flag then stays set until ResetDirty.
		/// </summary>
		public virtual void ReadOpis1(DataRowView dataRowView)
		{
			Opis1 = Storage.DbStringToString(dataRowView["Opis1"]);
		}

		public virtual void ReadOpis2(DataRowView dataRowView)
		{
			Opis2 = Storage.DbStringToString(dataRowView["Opis2"]);
		}

		public virtual void ReadOpis3(DataRowView dataRowView)
		{
			Opis3 = Storage.DbStringToString(dataRowView["Opis3"]);
		}

		/// <summary>
		/// Goes through the Log1 setter, so a loaded value that differs from the current one marks
		/// the column dirty and raises its event.
		/// </summary>
		public virtual void ReadLog1(DataRowView dataRowView)
		{
			Log1 = Storage.DbBoolToBoolean(dataRowView["Log1"]);
		}

		public virtual void ReadLog2(DataRowView dataRowView)
		{
			Log2 = Storage.DbBoolToBoolean(dataRowView["Log2"]);
		}

		public virtual void ReadLog3(DataRowView dataRowView)
		{
			Log3 = Storage.DbBoolToBoolean(dataRowView["Log3"]);
		}

		/// <summary>
		/// The cast to long drops any fraction, for example 12.7 becomes 12; the column is declared
		/// bigint.
		/// </summary>
		public virtual object PrepareSyBranz(decimal val)
        {
            return (long)val;
        }

		/// <summary>
		/// Null passes through as null; any other value is turned into decimal by
		/// Storage.NumberToDecimal and then cast as above.
		/// </summary>
		public virtual object PrepareSyBranz(object val)
        {
            if (val == null) return null;
            return PrepareSyBranz(Storage.NumberToDecimal(val));
        }

		public virtual object PrepareNazwa(string val)
        {
            return Storage.StringToDbString(val);
        }

		public virtual object PrepareNazwa(object val)
        {
            if (val == null) return null;
            // A non-string argument makes the cast throw InvalidCastException; the other object
            // overloads behave the same with their own types.
            return PrepareNazwa((string)val);
        }

		public virtual object PrepareOpis1(string val)
        {
            return Storage.StringToDbString(val);
        }

		public virtual object PrepareOpis1(object val)
        {
            if (val == null) return null;
            return PrepareOpis1((string)val);
        }

		public virtual object PrepareOpis2(string val)
        {
            return Storage.StringToDbString(val);
        }

		public virtual object PrepareOpis2(object val)
        {
            if (val == null) return null;
            return PrepareOpis2((string)val);
        }

		public virtual object PrepareOpis3(string val)
        {
            return Storage.StringToDbString(val);
        }

		public virtual object PrepareOpis3(object val)
        {
            if (val == null) return null;
            return PrepareOpis3((string)val);
        }

		/// <summary>
		/// Uses the same Storage.BooleanToDbBit as Insert and Update, so a prepared value matches
		/// what those send.
		/// </summary>
		public virtual object PrepareLog1(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

		public virtual object PrepareLog1(object val)
        {
            if (val == null) return null;
            return PrepareLog1((bool)val);
        }

		public virtual object PrepareLog2(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

		public virtual object PrepareLog2(object val)
        {
            if (val == null) return null;
            return PrepareLog2((bool)val);
        }

		public virtual object PrepareLog3(bool val)
        {
            return Storage.BooleanToDbBit(val);
        }

		public virtual object PrepareLog3(object val)
        {
            if (val == null) return null;
            return PrepareLog3((bool)val);
        }

		public virtual void RegisterSyBranz(FieldStack reflect)
			{
                // Registers four accessors for the column under the name SBranz: a getter, a
                // setter through the public member, a raw setter that writes the backing field
                // directly, and a reader for the dirty flag. The other Register methods follow
                // this shape.
                reflect.Register("SyBranz", "SBranz", typeof(int),
                    () => { return SyBranz.Konto_anal_; },
                    (object val) => { SyBranz.Konto_anal_ = (int)val; },
                    (object val) => { SyBranz.field_Konto_anal_ = (int)val; },
                    () => { return SyBranz.isDirty_Konto_anal_; }
                );
            }

		public virtual void RegisterNazwa(FieldStack reflect)
			{
                reflect.Register("Nazwa", "SBranz", typeof(string),
                    () => { return Nazwa.nazwa; },
                    (object val) => { Nazwa.nazwa = (string)val; },
                    (object val) => { Nazwa.field_nazwa = (string)val; },
                    () => { return Nazwa.isDirty_nazwa; }
                );
            }

		public virtual void RegisterOpis1(FieldStack reflect)
			{
                // The raw setter writes field_Opis1 directly, skipping ZeroStr, the dirty flag and
                // the event, while the second accessor goes through the Opis1 setter and does all
                // three.
                reflect.Register("Opis1", "SBranz", typeof(string),
                    () => { return Opis1; },
                    (object val) => { Opis1 = (string)val; },
                    (object val) => { field_Opis1 = (string)val; },
                    () => { return isDirty_Opis1; }
                );
            }

		public virtual void RegisterOpis2(FieldStack reflect)
			{
                reflect.Register("Opis2", "SBranz", typeof(string),
                    () => { return Opis2; },
                    (object val) => { Opis2 = (string)val; },
                    (object val) => { field_Opis2 = (string)val; },
                    () => { return isDirty_Opis2; }
                );
            }

		public virtual void RegisterOpis3(FieldStack reflect)
			{
                reflect.Register("Opis3", "SBranz", typeof(string),
                    () => { return Opis3; },
                    (object val) => { Opis3 = (string)val; },
                    (object val) => { field_Opis3 = (string)val; },
                    () => { return isDirty_Opis3; }
                );
            }

		public virtual void RegisterLog1(FieldStack reflect)
			{
                reflect.Register("Log1", "SBranz", typeof(bool),
                    () => { return Log1; },
                    (object val) => { Log1 = (bool)val; },
                    (object val) => { field_Log1 = (bool)val; },
                    () => { return isDirty_Log1; }
                );
            }

		public virtual void RegisterLog2(FieldStack reflect)
			{
                reflect.Register("Log2", "SBranz", typeof(bool),
                    () => { return Log2; },
                    (object val) => { Log2 = (bool)val; },
                    (object val) => { field_Log2 = (bool)val; },
                    () => { return isDirty_Log2; }
                );
            }

		public virtual void RegisterLog3(FieldStack reflect)
			{
                reflect.Register("Log3", "SBranz", typeof(bool),
                    () => { return Log3; },
                    (object val) => { Log3 = (bool)val; },
                    (object val) => { field_Log3 = (bool)val; },
                    () => { return isDirty_Log3; }
                );
            }

		/// <summary>
		/// Returns the original name even while SetSource has another name pushed.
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
		/// Columns in table order; the type strings match the CREATE TABLE text in CreateTable, so
		/// a change to one needs the same change in the other.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> ss = new List<SqlColumn>();

			ss.Add(new SqlColumn("SyBranz", "bigint not null", "SyBranz"));
			ss.Add(new SqlColumn("Nazwa", "varchar(30) not null", "Nazwa"));
			ss.Add(new SqlColumn("Opis1", "varchar(60) not null", "Opis1"));
			ss.Add(new SqlColumn("Opis2", "varchar(60) not null", "Opis2"));
			ss.Add(new SqlColumn("Opis3", "varchar(60) not null", "Opis3"));
			ss.Add(new SqlColumn("Log1", "bit not null", "Log1"));
			ss.Add(new SqlColumn("Log2", "bit not null", "Log2"));
			ss.Add(new SqlColumn("Log3", "bit not null", "Log3"));

			return ss;
		}

		/// <summary>
		/// True when any of the eight flags is set; the OR stops evaluating flags after the first
		/// true one.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool isDirty = false;
			isDirty = isDirty || SyBranz.isDirty_Konto_anal_;
			isDirty = isDirty || Nazwa.isDirty_nazwa;
			isDirty = isDirty || isDirty_Opis1;
			isDirty = isDirty || isDirty_Opis2;
			isDirty = isDirty || isDirty_Opis3;
			isDirty = isDirty || isDirty_Log1;
			isDirty = isDirty || isDirty_Log2;
			isDirty = isDirty || isDirty_Log3;
			return isDirty;
		}

		/// <summary>
		/// Clears all eight flags without writing anything, so changes made before this call are no
		/// longer sent by Update.
		/// </summary>
		public virtual void ResetDirty()
		{
			SyBranz.isDirty_Konto_anal_ = false;
			Nazwa.isDirty_nazwa = false;
			isDirty_Opis1 = false;
			isDirty_Opis2 = false;
			isDirty_Opis3 = false;
			isDirty_Log1 = false;
			isDirty_Log2 = false;
			isDirty_Log3 = false;
		}

		/// <summary>
		/// Pushes a name that stays in effect for all instances until a matching ResetSource.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the latest name; with nothing pushed, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException, so each call needs an earlier SetSource.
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
		/// Builds a new DataEngine on each call from the current field list, safe table name,
		/// filter and order; any of these never set are passed as null.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine source = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return source;
		}

		/// <summary>
		/// Matches the two key numbers GetKey handles explicitly.
		/// </summary>
		public virtual int KeyCount()
		{
			return 2;
		}

		/// <summary>
		/// Key 1 sorts by SyBranz and key 2 by Nazwa; normalOrder false appends DESC, for example
		/// GetKey(2, false) gives "Nazwa DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				if (normalOrder) return "SyBranz"; else return "SyBranz DESC";
			}
			else if (keyNumber == 2)
			{
				if (normalOrder) return "Nazwa"; else return "Nazwa DESC";
			}
			else
			{
				// Any other number, such as 0 or 3, falls back to the first key.
				if (normalOrder) return "SyBranz"; else return "SyBranz DESC";
			}
		}

		/// <summary>
		/// Can be called repeatedly: both statements check INFORMATION_SCHEMA first, so an existing
		/// table or primary key is left as it is.
		/// </summary>
		public virtual void CreateTable()
		{
			string database = databaseName;

			// Quotes in the name are doubled for the string literal in the existence check, while
			// CREATE TABLE uses the safe identifier form.
			DataEngine source =
				new DataEngine(
					database,
					"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName.Replace("'", "''") + "') CREATE TABLE " + SQLSafeSourceName + " (SyBranz bigint not null, Nazwa varchar(30) not null, Opis1 varchar(60) not null, Opis2 varchar(60) not null, Opis3 varchar(60) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null)");
			source.Execute();
		
			bool hasIdentity = true;
			// Looks up an instance field named exactly "identity" on the runtime type; the key
			// field here is named identitySyBranz, so for this class itself the lookup returns
			// null and hasIdentity becomes false.
			var propInfo = this.GetType().GetField("identity", System.Reflection.BindingFlags.Public|BindingFlags.NonPublic|BindingFlags.Instance);
			if (propInfo == null) hasIdentity = false;

			// With databaseName EMATSQL and KeyCount 2 this branch runs unless the runtime type
			// declares an identity field, and it adds a clustered primary key on GetKey(1, true),
			// which is SyBranz.
			if (!hasIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0)
			{
				source.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + SourceName.Replace("'", "''") + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
				source.Execute();
			}
		}

		/// <summary>
		/// Returns true when no key is recorded, meaning the object has no stored row yet; Write
		/// uses this to choose Insert.
		/// </summary>
		public virtual bool HasIdentity()
        {
            return identitySyBranz == null;
        }

		/// <summary>
		/// A new object has no key, so its first Write inserts; after Insert or ReadIdentity later
		/// calls update.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Sends every column whatever the dirty flags say, and leaves the flags as they are, so a
		/// following Write sends the still-flagged columns again through Update unless ResetDirty
		/// is called.
		/// </summary>
		public virtual void Insert()
		{
			DataEngine source =
				new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (SyBranz, Nazwa, Opis1, Opis2, Opis3, Log1, Log2, Log3) VALUES (@SyBranz, @Nazwa, @Opis1, @Opis2, @Opis3, @Log1, @Log2, @Log3); SELECT SCOPE_IDENTITY();");
		
			// Widened to long to match the bigint column.
			source.AddKnown("SyBranz", (long)SyBranz.Konto_anal_);
			source.AddKnown("Nazwa", Storage.StringToDbString(Nazwa.nazwa));
			source.AddKnown("Opis1", Storage.StringToDbString(Opis1));
			source.AddKnown("Opis2", Storage.StringToDbString(Opis2));
			source.AddKnown("Opis3", Storage.StringToDbString(Opis3));
			source.AddKnown("Log1", Storage.BooleanToDbBit(Log1));
			source.AddKnown("Log2", Storage.BooleanToDbBit(Log2));
			source.AddKnown("Log3", Storage.BooleanToDbBit(Log3));
										
			source.InitSource();

			// Records the key so the next Write goes to Update and Delete can find this row.
			UpdateIdentity();
		}

		public virtual void Update()
		{
			DataEngine source = new DataEngine(databaseName);

			// With no recorded key there is no row to target, so the method returns before
			// building any SQL.
			if (identitySyBranz == null) return;
		
			StringBuilder updateFields = new StringBuilder();

			if (SyBranz.isDirty_Konto_anal_)
			{
				object val = (long)SyBranz.Konto_anal_;
				source.AddKnown("SyBranz", val);
				// Adds a separator only between entries, so two dirty columns give "Opis1=@Opis1,
				// Log2=@Log2".
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("SyBranz=@SyBranz");

				// The row view receives the same converted value sent to the database, so the kept
				// row matches it without a reload.
				if (dataRowView != null)
					dataRowView["SyBranz"] = val;
			}
			if (Nazwa.isDirty_nazwa)
			{
				object val = Storage.StringToDbString(Nazwa.nazwa);
				source.AddKnown("Nazwa", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Nazwa=@Nazwa");

				if (dataRowView != null)
					dataRowView["Nazwa"] = val;
			}
			if (isDirty_Opis1)
			{
				object val = Storage.StringToDbString(Opis1);
				source.AddKnown("Opis1", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Opis1=@Opis1");

				if (dataRowView != null)
					dataRowView["Opis1"] = val;
			}
			if (isDirty_Opis2)
			{
				object val = Storage.StringToDbString(Opis2);
				source.AddKnown("Opis2", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Opis2=@Opis2");

				if (dataRowView != null)
					dataRowView["Opis2"] = val;
			}
			if (isDirty_Opis3)
			{
				object val = Storage.StringToDbString(Opis3);
				source.AddKnown("Opis3", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Opis3=@Opis3");

				if (dataRowView != null)
					dataRowView["Opis3"] = val;
			}
			if (isDirty_Log1)
			{
				object val = Storage.BooleanToDbBit(Log1);
				source.AddKnown("Log1", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Log1=@Log1");

				if (dataRowView != null)
					dataRowView["Log1"] = val;
			}
			if (isDirty_Log2)
			{
				object val = Storage.BooleanToDbBit(Log2);
				source.AddKnown("Log2", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Log2=@Log2");

				if (dataRowView != null)
					dataRowView["Log2"] = val;
			}
			if (isDirty_Log3)
			{
				object val = Storage.BooleanToDbBit(Log3);
				source.AddKnown("Log3", val);
				if (updateFields.Length > 0) updateFields.Append(", ");
				updateFields.Append("Log3=@Log3");

				if (dataRowView != null)
					dataRowView["Log3"] = val;
			}

			// The key parameter is named KeySyBranz so it cannot clash with the SyBranz parameter
			// added when the key column itself is dirty.
			if (updateFields.Length > 0)
			{
				source.AddKnown("KeySyBranz", (long)identitySyBranz.Value);
				source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + updateFields + " WHERE SyBranz=@KeySyBranz");
				source.Execute();
			}
		}

		public virtual void Delete()
		{
			DataEngine source = new DataEngine(databaseName);

			// identitySyBranz.Value throws InvalidOperationException when no key is recorded, so
			// Delete needs ReadIdentity or Insert first.
			source.AddKnown("KeySyBranz", (long)identitySyBranz.Value);
			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyBranz=@KeySyBranz");
			source.Execute();
		}

		/// <summary>
		/// Public flags, cleared by ResetDirty and read by IsDirty, Update and the Register
		/// accessors.
		/// </summary>
		public bool isDirty_Opis1;

		public bool isDirty_Opis2;

		public bool isDirty_Opis3;

		/// <summary>
		/// Backing value for Log1, false by default; the Register raw setter writes it without
		/// marking it dirty.
		/// </summary>
		public bool field_Log1;

		public bool isDirty_Log1;

		public bool field_Log2;

		public bool isDirty_Log2;

		public bool field_Log3;

		public bool isDirty_Log3;
	}
}
