/*
 * Maps one row of the dr_defgl table in the INFRA database to a typed record with seven data
 * columns plus an id_num identity key. Values arrive through property setters, through Read*
 * methods that take them from a DataRowView, or through accessors handed to a FieldStack. Each
 * effective change sets a per-field dirty flag and raises that field's update event. Write then
 * either inserts the record and captures its new identity, or issues an UPDATE carrying only the
 * dirty columns. A static stack of temporary source names can redirect the table name for all
 * instances, and the Set* query options feed GetSource for reading rows.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	public class TableDef_gl_DRUK : ISqlTable
	{
		/// <summary>
		/// Database name passed to every DataEngine this class creates: GetSource, CreateTable,
		/// Insert, Update and Delete.
		/// </summary>
		private static string databaseName = "INFRA";
		/// <summary>
		/// Default table name, used whenever no temporary source is pushed and always reported by
		/// GetName.
		/// </summary>
		private static string origSourceName = "dr_defgl";
		/// <summary>
		/// Static, so the pushed names are shared by every instance of this class; only the last
		/// entry is in effect.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// Pushes a table name that SourceName uses until the matching ResetSource. Nested calls
		/// stack: SetSource("a") then SetSource("b") routes queries to b, and one ResetSource
		/// returns them to a.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the most recent entry. With nothing pushed, Count - 1 is -1 and RemoveAt throws
		/// ArgumentOutOfRangeException, so each call must pair with an earlier SetSource.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		private string fields;

		private string order;

		private string whereFilter;

		private DataRowView dataRowView;

		/// <summary>
		/// Row id held in id_num; zero means no row is held, and Write then treats the record as
		/// new and inserts it.
		/// </summary>
		private int identity;

		public bool isDirty_Program;

		public bool isDirty_Typ;

		public bool isDirty_Symbol;

		public long field_Lp;

		public bool isDirty_Lp;

		public bool isDirty_Linia_DEFINICJA;

		public bool isDirty_Warunek;

		public bool isDirty_Empty_Name;

		private string SourceName
		{
			get
			{
				// A pushed temporary source name takes precedence over the default table. Only the
				// most recently pushed entry is returned here.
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
		/// Table name after DataEngine.MakeSafeName, used wherever the name is concatenated into
		/// SQL text; the raw SourceName is only bound as a parameter value in CreateTable.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(SourceName);
			}
		}

		private const string format_Program = "UUUUUUUUUU";

		/// <summary>
		/// Format string used for Program field.
		/// </summary>
		public virtual string FormatProgram
		{
			get
			{
				return "UUUUUUUUUU";
			}
		}

		/// <summary>
		/// Gets or sets the Program field.
		/// </summary>
		public virtual string Program
		{
			get
			{
				return field_Program;
			}
			set
			{
				// The incoming value is normalised with the field's format before the comparison,
				// so an assignment that normalises to the stored value changes nothing: no dirty
				// flag and no event.
				if (field_Program != Language.ZeroStr(value, FormatProgram))
				{
					field_Program = Language.ZeroStr(value, FormatProgram);
					isDirty_Program = true;
					// Raised with null EventArgs after the field and its dirty flag are updated,
					// so handlers already see the new value.
					if (eventUpdate_Program != null)
						eventUpdate_Program(this, null);
				}
			}
		}

		private const string format_Typ = "UUUUUUUUUU";

		/// <summary>
		/// Format string used for Typ field.
		/// </summary>
		public virtual string FormatTyp
		{
			get
			{
				return "UUUUUUUUUU";
			}
		}

		/// <summary>
		/// Gets or sets the Typ field.
		/// </summary>
		public virtual string Typ
		{
			get
			{
				return field_Typ;
			}
			set
			{
				if (field_Typ != Language.ZeroStr(value, FormatTyp))
				{
					field_Typ = Language.ZeroStr(value, FormatTyp);
					isDirty_Typ = true;
					if (eventUpdate_Typ != null)
						eventUpdate_Typ(this, null);
				}
			}
		}

		private const string format_Symbol = "UUUUUUUUUUU";

		/// <summary>
		/// Format string used for Symbol field.
		/// </summary>
		public virtual string FormatSymbol
		{
			get
			{
				return format_Symbol;
			}
		}

		/// <summary>
		/// Gets or sets the Symbol field.
		/// </summary>
		public virtual string Symbol
		{
			get
			{
				return field_Symbol;
			}
			set
			{
				// Unlike Program and Typ, this setter uses the constant format_Symbol rather than
				// the virtual FormatSymbol, so overriding FormatSymbol changes what is reported
				// but not how values are normalised.
				if (field_Symbol != Language.ZeroStr(value, format_Symbol))
				{
					field_Symbol = Language.ZeroStr(value, format_Symbol);
					isDirty_Symbol = true;
					if (eventUpdate_Symbol != null)
						eventUpdate_Symbol(this, null);
				}
			}
		}

		private const string format_Lp = "##########";

		/// <summary>
		/// Format string used for Lp field.
		/// </summary>
		public virtual string FormatLp
		{
			get
			{
				return format_Lp;
			}
		}

		/// <summary>
		/// Gets or sets the Lp field.
		/// </summary>
		public virtual long Lp
		{
			get
			{
				return field_Lp;
			}
			set
			{
				// Lp has no format normalisation; any different long marks it dirty and raises its
				// event.
				if (field_Lp != value)
				{
					field_Lp = value;
					isDirty_Lp = true;
					if (eventUpdate_Lp != null)
						eventUpdate_Lp(this, null);
				}
			}
		}

		/// <summary>
		/// Gets or sets the Lp field as a string.
		/// </summary>
		public virtual string Lp_String
		{
			get
			{
				return Language.Str(Lp, format_Lp);
			}
			set
			{
				// Parses through Language.ValLong with the Lp format and assigns through the Lp
				// setter, so dirty tracking and the update event still apply.
				Lp = Language.ValLong(value, format_Lp);
			}
		}

		private const string format_Linia_DEFINICJA = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Format string used for Linia_DEFINICJA field.
		/// </summary>
		public virtual string FormatLinia_DEFINICJA
		{
			get
			{
				return format_Linia_DEFINICJA;
			}
		}

		/// <summary>
		/// Gets or sets the Linia_DEFINICJA field.
		/// </summary>
		public virtual string Linia_DEFINICJA
		{
			get
			{
				return field_Linia_DEFINICJA;
			}
			set
			{
				if (field_Linia_DEFINICJA != Language.ZeroStr(value, FormatLinia_DEFINICJA))
				{
					field_Linia_DEFINICJA = Language.ZeroStr(value, FormatLinia_DEFINICJA);
					isDirty_Linia_DEFINICJA = true;
					if (eventUpdate_Linia_DEFINICJA != null)
						eventUpdate_Linia_DEFINICJA(this, null);
				}
			}
		}

		private const string format_Warunek = "XXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Format string used for Warunek field.
		/// </summary>
		public virtual string FormatWarunek
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// Gets or sets the Warunek field.
		/// </summary>
		public virtual string Warunek
		{
			get
			{
				return field_Warunek;
			}
			set
			{
				if (field_Warunek != Language.ZeroStr(value, FormatWarunek))
				{
					field_Warunek = Language.ZeroStr(value, FormatWarunek);
					isDirty_Warunek = true;
					if (eventUpdate_Warunek != null)
						eventUpdate_Warunek(this, null);
				}
			}
		}

		private const string format_Empty_Name = "XXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Format string used for Empty_Name field.
		/// </summary>
		public virtual string FormatEmpty_Name
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// Gets or sets the Empty_Name field.
		/// </summary>
		public virtual string Empty_Name
		{
			get
			{
				return field_Empty_Name;
			}
			set
			{
				if (field_Empty_Name != Language.ZeroStr(value, FormatEmpty_Name))
				{
					field_Empty_Name = Language.ZeroStr(value, FormatEmpty_Name);
					isDirty_Empty_Name = true;
					if (eventUpdate_Empty_Name != null)
						eventUpdate_Empty_Name(this, null);
				}
			}
		}

		/// <summary>
		/// Fields start from the normalised empty value rather than null, so a fresh record
		/// compares and inserts as blank strings. They are public, and writing them directly skips
		/// normalisation, dirty flags and events.
		/// </summary>
		public string field_Program = Language.ZeroStr("", "UUUUUUUUUU");

		public string field_Typ = Language.ZeroStr("", "UUUUUUUUUU");

		public string field_Symbol = Language.ZeroStr("", "UUUUUUUUUUU");

		public string field_Linia_DEFINICJA = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");

		public string field_Warunek = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

		public string field_Empty_Name = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

		/// <summary>
		/// Drops the link to a loaded row; a later Write then inserts a new row instead of updating
		/// one.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}

		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Column 0 is read as id_num and must hold a boxed int; any other type, or DBNull,
			// makes the unboxing cast throw InvalidCastException. Keeping dataRowView lets Update
			// copy written values back into it.
			this.identity = (int) dataRowView[0];
		}

		public virtual void ReadProgram(DataRowView dataRowView)
		{
			// Goes through the property setter, so loading a row marks each field whose value
			// differs as dirty and raises its event; ResetDirty clears those flags afterwards.
			Program = Storage.DbStringToString(dataRowView["Program"]);
		}

		public virtual void ReadTyp(DataRowView dataRowView)
		{
			Typ = Storage.DbStringToString(dataRowView["Typ"]);
		}

		public virtual void ReadSymbol(DataRowView dataRowView)
		{
			Symbol = Storage.DbStringToString(dataRowView["Symbol"]);
		}

		public virtual void ReadLp(DataRowView dataRowView)
		{
			Lp = Storage.DbIntegerToLong(dataRowView["Lp"]);
		}

		public virtual void ReadLinia_DEFINICJA(DataRowView dataRowView)
		{
			// The database column is LiniaDEFINICJA, without the underscore that the property name
			// has.
			Linia_DEFINICJA = Storage.DbStringToString(dataRowView["LiniaDEFINICJA"]);
		}

		public virtual void ReadWarunek(DataRowView dataRowView)
		{
			Warunek = Storage.DbStringToString(dataRowView["Warunek"]);
		}

		public virtual void ReadEmpty_Name(DataRowView dataRowView)
		{
			Empty_Name = Storage.DbStringToString(dataRowView["Empty_Name"]);
		}

		public virtual object PrepareProgram(string val)
		{
			return(Storage.StringToDbString(val));
		}

		/// <summary>
		/// Null passes through as null; any non-null value must be a string, or the cast throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareProgram(object val)
		{
			if (val == null)
				return null;
			return PrepareProgram((string)val);
		}

		public virtual object PrepareTyp(string val)
		{
			return(Storage.StringToDbString(val));
		}

		public virtual object PrepareTyp(object val)
		{
			if (val == null)
				return null;
			return PrepareTyp((string)val);
		}

		public virtual object PrepareSymbol(string val)
		{
			return(Storage.StringToDbString(val));
		}

		public virtual object PrepareSymbol(object val)
		{
			if (val == null)
				return null;
			return PrepareSymbol((string)val);
		}

		public virtual object PrepareLp(decimal val)
		{
			// The decimal-to-long cast drops the fraction toward zero, so 3.9m becomes 3 and -3.9m
			// becomes -3; values outside the long range throw OverflowException.
			return((long) val);
		}

		public virtual object PrepareLp(object val)
		{
			if (val == null)
				return null;
			// Any number is first converted to decimal by Storage.NumberToDecimal and then
			// truncated by the decimal overload.
			return PrepareLp(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareLinia_DEFINICJA(string val)
		{
			return(Storage.StringToDbString(val));
		}

		public virtual object PrepareLinia_DEFINICJA(object val)
		{
			if (val == null)
				return null;
			return PrepareLinia_DEFINICJA((string)val);
		}

		public virtual object PrepareWarunek(string val)
		{
			return(Storage.StringToDbString(val));
		}

		public virtual object PrepareWarunek(object val)
		{
			if (val == null)
				return null;
			return PrepareWarunek((string)val);
		}

		public virtual object PrepareEmpty_Name(string val)
		{
			return(Storage.StringToDbString(val));
		}

		public virtual object PrepareEmpty_Name(object val)
		{
			if (val == null)
				return null;
			return PrepareEmpty_Name((string)val);
		}

		public virtual void RegisterProgram(FieldStack reflect)
		{
			// Registers four accessors: a getter, a setter through the property (normalisation,
			// dirty flag, event), a raw setter that writes field_Program directly and bypasses all
			// three, and a query for the dirty flag. The display name matches the third argument
			// for this column in GetStructure.
			reflect.Register("Program", "Def.gl.DRUK", typeof(string), () =>
			{
				return(Program);
			}, 
			(val) =>
			{
				Program = (string)val;
			}, 
			(val) =>
			{
				field_Program = (string)val;
			}
			, () =>
			{
				return isDirty_Program;
			});
		}

		public virtual void RegisterTyp(FieldStack reflect)
		{
			reflect.Register("Typ", "Def.gl.DRUK", typeof(string), () =>
			{
				return(Typ);
			}, 
			(val) =>
			{
				Typ = (string)val;
			}, 
			(val) =>
			{
				field_Typ = (string)val;
			}
			, () =>
			{
				return isDirty_Typ;
			});
		}

		public virtual void RegisterSymbol(FieldStack reflect)
		{
			reflect.Register("Symbol", "Def.gl.DRUK", typeof(string), () =>
			{
				return(Symbol);
			}, 
			(val) =>
			{
				Symbol = (string)val;
			}, 
			(val) =>
			{
				field_Symbol = (string)val;
			}
			, () =>
			{
				return isDirty_Symbol;
			});
		}

		public virtual void RegisterLp(FieldStack reflect)
		{
			reflect.Register("Lp", "Def.gl.DRUK", typeof(long), () =>
			{
				return(Lp);
			}, 
			(val) =>
			{
				// Unboxing requires a boxed long; a boxed int or decimal throws
				// InvalidCastException.
				Lp = (long)val;
			}, 
			(val) =>
			{
				field_Lp = (long)val;
			}
			, () =>
			{
				return isDirty_Lp;
			});
		}

		public virtual void RegisterLinia_DEFINICJA(FieldStack reflect)
		{
			// The display name "Linia (DEFINICJA)" differs from both the property name and the
			// column name LiniaDEFINICJA.
			reflect.Register("Linia (DEFINICJA)", "Def.gl.DRUK", typeof(string), () =>
			{
				return(Linia_DEFINICJA);
			}, 
			(val) =>
			{
				Linia_DEFINICJA = (string)val;
			}, 
			(val) =>
			{
				field_Linia_DEFINICJA = (string)val;
			}
			, () =>
			{
				return isDirty_Linia_DEFINICJA;
			});
		}

		public virtual void RegisterWarunek(FieldStack reflect)
		{
			reflect.Register("Warunek", "Def.gl.DRUK", typeof(string), () =>
			{
				return(Warunek);
			}, 
			(val) =>
			{
				Warunek = (string)val;
			}, 
			(val) =>
			{
				field_Warunek = (string)val;
			}
			, () =>
			{
				return isDirty_Warunek;
			});
		}

		public virtual void RegisterEmpty_Name(FieldStack reflect)
		{
			// Registered with a null display name, matching the null third argument given for
			// Empty_Name in GetStructure.
			reflect.Register(null, "Def.gl.DRUK", typeof(string), () =>
			{
				return(Empty_Name);
			}, 
			(val) =>
			{
				Empty_Name = (string)val;
			}, 
			(val) =>
			{
				field_Empty_Name = (string)val;
			}
			, () =>
			{
				return isDirty_Empty_Name;
			});
		}

		public virtual string GetName()
		{
			// Returns the default table name even while a temporary source is pushed, whereas the
			// queries use SourceName.
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> ret = new List<SqlColumn>();
			// id_num is listed first, matching ReadIdentity, which reads column 0 as the id. The
			// column types repeat those in the CREATE TABLE text of CreateTable.
			ret.Add(new SqlColumn("id_num", "int not null"));
			ret.Add(new SqlColumn("Program", "varchar(10) not null", "Program"));
			ret.Add(new SqlColumn("Typ", "varchar(10) not null", "Typ"));
			ret.Add(new SqlColumn("Symbol", "varchar(11) not null", "Symbol"));
			ret.Add(new SqlColumn("Lp", "bigint not null", "Lp"));
			ret.Add(new SqlColumn("LiniaDEFINICJA", "varchar(500) not null", "Linia (DEFINICJA)"));
			ret.Add(new SqlColumn("Warunek", "varchar(20) not null", "Warunek"));
			ret.Add(new SqlColumn("Empty_Name", "varchar(20) not null", null));
			return ret;
		}

		public virtual bool IsDirty()
		{
			bool ret = false;
			// Short-circuit OR over all seven flags: true if any field changed since the last
			// ResetDirty.
			ret = ret || isDirty_Program;
			ret = ret || isDirty_Typ;
			ret = ret || isDirty_Symbol;
			ret = ret || isDirty_Lp;
			ret = ret || isDirty_Linia_DEFINICJA;
			ret = ret || isDirty_Warunek;
			ret = ret || isDirty_Empty_Name;
			return ret;
		}

		/// <summary>
		/// Neither Insert nor Update calls this, so the flags stay set after Write until it runs,
		/// and a second Write would send the same columns again.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Program = false;
			isDirty_Typ = false;
			isDirty_Symbol = false;
			isDirty_Lp = false;
			isDirty_Linia_DEFINICJA = false;
			isDirty_Warunek = false;
			isDirty_Empty_Name = false;
		}

		/// <summary>
		/// Set the fields to retrieve.
		/// </summary>
		/// <param name="fields">Fields.</param>
		public virtual void SetFields(string fields)
		{
			// Passed unchanged to DataEngine by GetSource; null until set, like order and
			// whereFilter.
			this.fields = fields;
		}

		/// <summary>
		/// Set the order in which to retrieve rows.
		/// </summary>
		/// <param name="order">Order.</param>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// Set the filter to retrieve rows.
		/// </summary>
		/// <param name="whereFilter">Where filter.</param>
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Retrieves a DataEngine which can then be used to iterate through the rows.
		/// </summary>
		/// <returns>Returns the recordset.</returns>
		public virtual DataEngine GetSource()
		{
			// Combines the stored fields, filter and order with the current SourceName, so a
			// pushed temporary source is honoured here.
			DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dataEngine;
		}

		public virtual int KeyCount()
		{
			return 1;
		}

		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Only key 1 exists (see KeyCount), and every other number falls through to the same
			// column list, so any keyNumber yields Program, Typ, Symbol, Lp; with normalOrder
			// false each column is sorted descending.
			switch (keyNumber)
			{
				case 1:
					if (normalOrder)
						return "Program, Typ, Symbol, Lp";
					else
						return "Program DESC, Typ DESC, Symbol DESC, Lp DESC";
			}
			if (normalOrder)
				return "Program, Typ, Symbol, Lp";
			else
				return "Program DESC, Typ DESC, Symbol DESC, Lp DESC";
		}

		public virtual void CreateTable()
		{
			// The existence check binds the raw SourceName as @SourceName and compares it with
			// TABLE_NAME, while CREATE TABLE uses the safe name. id_num is IDENTITY(1,1), so
			// inserted rows get ids starting at 1.
			DataEngine dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME=@SourceName) CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Program varchar(10) not null, Typ varchar(10) not null, Symbol varchar(11) not null, Lp bigint not null, LiniaDEFINICJA varchar(500) not null, Warunek varchar(20) not null, Empty_Name varchar(20) not null)");
			dataEngine.Add("SourceName", SourceName);
			dataEngine.Execute();
		}

		public virtual bool HasIdentity()
		{
			// True while identity is zero, meaning no row id is held; since IDENTITY(1,1) starts
			// at 1, a stored row never has id 0.
			return identity == 0;
		}

		public virtual void Write()
		{
			// A zero identity means a new record, which is inserted; otherwise only the dirty
			// columns are updated.
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		public virtual void Insert()
		{
			// All seven columns are written regardless of the dirty flags. The trailing SELECT
			// SCOPE_IDENTITY() returns the id_num generated by this insert, and ReadIdentity
			// stores it so a later Write updates that row.
			DataEngine dataEngine = new DataEngine(databaseName,"INSERT INTO " + SQLSafeSourceName + " (Program, Typ, Symbol, Lp, LiniaDEFINICJA, Warunek, Empty_Name) VALUES (@Program, @Typ, @Symbol, @Lp, @LiniaDEFINICJA, @Warunek, @Empty_Name); SELECT SCOPE_IDENTITY();");
			dataEngine.AddKnown("Program", Storage.StringToDbString(Program));
			dataEngine.AddKnown("Typ", Storage.StringToDbString(Typ));
			dataEngine.AddKnown("Symbol", Storage.StringToDbString(Symbol));
			dataEngine.AddKnown("Lp", Lp);
			dataEngine.AddKnown("LiniaDEFINICJA", Storage.StringToDbString(Linia_DEFINICJA));
			dataEngine.AddKnown("Warunek", Storage.StringToDbString(Warunek));
			dataEngine.AddKnown("Empty_Name", Storage.StringToDbString(Empty_Name));
			dataEngine.InitSource();
			identity = dataEngine.ReadIdentity();
		}

		public virtual void Update()
		{
			// Prepare update command
			DataEngine dataEngine = new DataEngine(databaseName);
			// Each dirty field adds its parameter and a "col=@col" clause, with ", " before every
			// clause after the first. Example: with only Typ and Lp dirty, the command becomes
			// UPDATE ... SET Typ=@Typ, Lp=@Lp WHERE id_num=@KeyIdentity.
			StringBuilder fieldsSQL = new StringBuilder();
			if (isDirty_Program)
			{
				object fieldVal = Storage.StringToDbString(Program);
				dataEngine.AddKnown("Program", fieldVal);
				if (fieldsSQL.Length > 0)
					fieldsSQL.Append(", ");
				fieldsSQL.Append("Program=@Program");
				// Writes the same value back into the loaded row view so data bound to it matches
				// the database; skipped when no row was read through ReadIdentity.
				if (dataRowView != null)
					dataRowView["Program"] = fieldVal;
			}
			if (isDirty_Typ)
			{
				object fieldVal = Storage.StringToDbString(Typ);
				dataEngine.AddKnown("Typ", fieldVal);
				if (fieldsSQL.Length > 0)
					fieldsSQL.Append(", ");
				fieldsSQL.Append("Typ=@Typ");
				if (dataRowView != null)
					dataRowView["Typ"] = fieldVal;
			}
			if (isDirty_Symbol)
			{
				object fieldVal = Storage.StringToDbString(Symbol);
				dataEngine.AddKnown("Symbol", fieldVal);
				if (fieldsSQL.Length > 0)
					fieldsSQL.Append(", ");
				fieldsSQL.Append("Symbol=@Symbol");
				if (dataRowView != null)
					dataRowView["Symbol"] = fieldVal;
			}
			if (isDirty_Lp)
			{
				object fieldVal = Lp;
				dataEngine.AddKnown("Lp", fieldVal);
				if (fieldsSQL.Length > 0)
					fieldsSQL.Append(", ");
				fieldsSQL.Append("Lp=@Lp");
				if (dataRowView != null)
					dataRowView["Lp"] = fieldVal;
			}
			if (isDirty_Linia_DEFINICJA)
			{
				object fieldVal = Storage.StringToDbString(Linia_DEFINICJA);
				dataEngine.AddKnown("LiniaDEFINICJA", fieldVal);
				if (fieldsSQL.Length > 0)
					fieldsSQL.Append(", ");
				fieldsSQL.Append("LiniaDEFINICJA=@LiniaDEFINICJA");
				if (dataRowView != null)
					dataRowView["LiniaDEFINICJA"] = fieldVal;
			}
			if (isDirty_Warunek)
			{
				object fieldVal = Storage.StringToDbString(Warunek);
				dataEngine.AddKnown("Warunek", fieldVal);
				if (fieldsSQL.Length > 0)
					fieldsSQL.Append(", ");
				fieldsSQL.Append("Warunek=@Warunek");
				if (dataRowView != null)
					dataRowView["Warunek"] = fieldVal;
			}
			if (isDirty_Empty_Name)
			{
				object fieldVal = Storage.StringToDbString(Empty_Name);
				dataEngine.AddKnown("Empty_Name", fieldVal);
				if (fieldsSQL.Length > 0)
					fieldsSQL.Append(", ");
				fieldsSQL.Append("Empty_Name=@Empty_Name");
				if (dataRowView != null)
					dataRowView["Empty_Name"] = fieldVal;
			}
			// With no dirty field the SET list is empty and no command is executed.
			if (fieldsSQL.Length > 0)
			{
				// With identity zero the command would target id_num 0, which IDENTITY(1,1) never
				// assigns, so no row would change.
				dataEngine.Add("KeyIdentity", (int)identity);
				dataEngine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + fieldsSQL + " WHERE id_num=@KeyIdentity");
				dataEngine.Execute();
			}
		}

		public virtual void Delete()
		{
			// Prepare delete command
			DataEngine dataEngine = new DataEngine(databaseName);
			// Targets only the row with the held identity; the in-memory fields, identity and
			// dataRowView are left as they are.
			dataEngine.Add("KeyIdentity", (int)identity);
			dataEngine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			dataEngine.Execute();
		}

		/// <summary>
		/// Raised by the matching property setter only when the normalised value actually changes;
		/// writing field_* directly, or through the raw FieldStack setter, does not raise it.
		/// </summary>
		public event EventHandler eventUpdate_Program;

		public event EventHandler eventUpdate_Typ;

		public event EventHandler eventUpdate_Symbol;

		public event EventHandler eventUpdate_Lp;

		public event EventHandler eventUpdate_Linia_DEFINICJA;

		public event EventHandler eventUpdate_Warunek;

		public event EventHandler eventUpdate_Empty_Name;
	}
}
