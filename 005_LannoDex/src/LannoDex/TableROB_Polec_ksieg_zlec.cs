/*
 * Maps one row of a table in the INFRA_ROB database onto ten value holders plus a hidden id_num
 * identity; the table is e_rob31 unless a static override has been pushed. Rows come in from a
 * DataRowView through ReadIdentity and the Read methods, and the Register methods expose the same
 * values to a FieldStack by name. Property setters raise dirty flags. Write then inserts when no
 * identity is held, or issues an UPDATE that names only the dirty columns. Every SQL statement is
 * built against SourceName, so SetSource and ResetSource redirect all instances at once.
 */
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.CompilerServices;
using System.Text;

namespace LannoDex
{
	/// <summary>
	/// Each instance holds one row at a time; the identity field links the in-memory values to the
	/// database row that Update and Delete target.
	/// </summary>
	public class TableROB_Polec_ksieg_zlec : ISqlTable
	{
		/// <summary>
		/// Nine holder objects carry the column values and their own dirty flags; Poziom is the
		/// only column kept directly in this class.
		/// </summary>
		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		private DataZlecenie_Z data_SyZlec = new DataZlecenie_Z();
		private DataKonto_synt_ data_MPK1 = new DataKonto_synt_();
		private DataKonto_subs_ data_MPK2 = new DataKonto_subs_();
		private DataKonto_anal_ data_MPK3 = new DataKonto_anal_();
		private Datawartosc data_WN_OPR = new Datawartosc();
		private Datawartosc data_WN_BIEZ = new Datawartosc();
		private Datawartosc data_MA_OPR = new Datawartosc();
		private Datawartosc data_MA_BIEZ = new Datawartosc();

		/// <summary>
		/// Every DataEngine in the class is opened against this database, whatever SetSource
		/// override is active.
		/// </summary>
		private static string databaseName = "INFRA_ROB";

		/// <summary>
		/// Default table name; GetName always returns it, even while an override is active.
		/// </summary>
		private static string origSourceName = "e_rob31";

		/// <summary>
		/// Static, so an override pushed through one instance applies to every instance until
		/// ResetSource pops it.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/// <summary>
		/// whereFilter, fields and order are read only by GetSource; Insert, Update and Delete
		/// ignore them.
		/// </summary>
		private string whereFilter;

		private string fields;

		private string order;

		private const string format_Poziom = "#";

		/// <summary>
		/// Row the values were read from; Update writes changed values back into it so the view
		/// matches what was sent. Null after ResetIdentity.
		/// </summary>
		private DataRowView dataRowView;

		/// <summary>
		/// id_num of the current row; 0 means none, which makes Write choose Insert.
		/// </summary>
		private int identity;

		public int field_Poziom;

		/// <summary>
		/// Set by the Poziom setter and cleared only by ResetDirty; Update reads it to decide
		/// whether Poziom goes into the SET clause.
		/// </summary>
		public bool isDirty_Poziom;

		private EventHandler updatePoziomHandler;

		/// <summary>
		/// Returns the newest remaining override from SetSource, or "e_rob31" when the list is
		/// empty. CreateTable, Insert, Update, Delete and GetSource all use this name, so an
		/// override sends every statement to the other table.
		/// </summary>
		private string SourceName
		{
			get
			{
				bool flag = TableROB_Polec_ksieg_zlec.tempSourceName.Count > 0;
				string result;
				if (flag)
				{
					result = TableROB_Polec_ksieg_zlec.tempSourceName[TableROB_Polec_ksieg_zlec.tempSourceName.Count - 1];
				}
				else
				{
					result = TableROB_Polec_ksieg_zlec.origSourceName;
				}
				return result;
			}
		}

		/// <summary>
		/// Quoted form of SourceName for splicing into SQL text. CreateTable's existence check uses
		/// the raw name instead, because it compares against a string literal.
		/// </summary>
		private string SQLSafeSourceName
		{
			get
			{
				return DataEngine.MakeSafeName(this.SourceName);
			}
		}

		public virtual DataSY_zakladu_Z SyZak
		{
			get
			{
				return this.data_SyZak;
			}
		}

		public virtual DataZlecenie_Z SyZlec
		{
			get
			{
				return this.data_SyZlec;
			}
		}

		public virtual DataKonto_synt_ MPK1
		{
			get
			{
				return this.data_MPK1;
			}
		}

		public virtual DataKonto_subs_ MPK2
		{
			get
			{
				return this.data_MPK2;
			}
		}

		public virtual DataKonto_anal_ MPK3
		{
			get
			{
				return this.data_MPK3;
			}
		}

		public virtual Datawartosc WN_OPR
		{
			get
			{
				return this.data_WN_OPR;
			}
		}

		public virtual Datawartosc WN_BIEZ
		{
			get
			{
				return this.data_WN_BIEZ;
			}
		}

		public virtual Datawartosc MA_OPR
		{
			get
			{
				return this.data_MA_OPR;
			}
		}

		public virtual Datawartosc MA_BIEZ
		{
			get
			{
				return this.data_MA_BIEZ;
			}
		}

		/// <summary>
		/// Returns the same text as format_Poziom; Poziom_String passes the literal "#" to
		/// Language.Str and Language.ValInt.
		/// </summary>
		public virtual string FormatPoziom
		{
			get
			{
				return "#";
			}
		}

		public virtual int Poziom
		{
			get
			{
				return this.field_Poziom;
			}
			set
			{
				// Assigning the current value does nothing: no dirty flag and no event, so a later
				// Update sends nothing for Poziom.
				bool flag = this.field_Poziom != value;
				if (flag)
				{
					this.field_Poziom = value;
					this.isDirty_Poziom = true;
					bool flag2 = this.updatePoziomHandler != null;
					if (flag2)
					{
						// Handlers get null EventArgs and run after the field and the dirty flag
						// already hold the new state.
						this.updatePoziomHandler(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Text form of Poziom. The setter goes through the Poziom property, so parsed text that
		/// differs from the current value marks the field dirty and fires eventUpdate_Poziom.
		/// </summary>
		public virtual string Poziom_String
		{
			get
			{
				return Language.Str(this.Poziom, "#");
			}
			set
			{
				this.Poziom = Language.ValInt(value, "#", null, 0);
			}
		}

		public event EventHandler eventUpdate_Poziom
		{
			// Synchronized on an instance member locks on this object, so concurrent add and
			// remove calls cannot lose a handler.
			[MethodImpl(MethodImplOptions.Synchronized)]
			add
			{
				this.updatePoziomHandler = (EventHandler)Delegate.Combine(this.updatePoziomHandler, value);
			}
			[MethodImpl(MethodImplOptions.Synchronized)]
			remove
			{
				this.updatePoziomHandler = (EventHandler)Delegate.Remove(this.updatePoziomHandler, value);
			}
		}

		/// <summary>
		/// Detaches from any row; the next Write then inserts a new row instead of updating the old
		/// one.
		/// </summary>
		public virtual void ResetIdentity()
		{
			this.dataRowView = null;
			this.identity = 0;
		}

		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Column 0 is id_num in GetStructure order; the unboxing cast throws
			// InvalidCastException if that column is not a boxed int.
			this.identity = (int)dataRowView[0];
		}

		/// <summary>
		/// Each Read method copies one named column into its holder. ReadIdentity is separate, so
		/// callers must also call it, or Write will insert rather than update.
		/// </summary>
		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			this.SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}

		public virtual void ReadSyZlec(DataRowView dataRowView)
		{
			this.SyZlec.Zlecenie_Z = Storage.DbStringToString(dataRowView["SyZlec"]);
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

		public virtual void ReadWN_OPR(DataRowView dataRowView)
		{
			this.WN_OPR.wartosc = Storage.DbNumberToDecimal(dataRowView["WNOPR"]);
		}

		public virtual void ReadWN_BIEZ(DataRowView dataRowView)
		{
			this.WN_BIEZ.wartosc = Storage.DbNumberToDecimal(dataRowView["WNBIEZ"]);
		}

		public virtual void ReadMA_OPR(DataRowView dataRowView)
		{
			this.MA_OPR.wartosc = Storage.DbNumberToDecimal(dataRowView["MAOPR"]);
		}

		public virtual void ReadMA_BIEZ(DataRowView dataRowView)
		{
			this.MA_BIEZ.wartosc = Storage.DbNumberToDecimal(dataRowView["MABIEZ"]);
		}

		/// <summary>
		/// Goes through the Poziom property, so a loaded value that differs from the current one
		/// marks Poziom dirty; call ResetDirty after loading if the loaded state must count as
		/// clean.
		/// </summary>
		public virtual void ReadPoziom(DataRowView dataRowView)
		{
			this.Poziom = Storage.DbIntegerToInt(dataRowView["Poziom"]);
		}

		/// <summary>
		/// The (int) cast on a decimal truncates toward zero, so 3.7 becomes 3 and -3.7 becomes -3;
		/// values outside the int range throw OverflowException.
		/// </summary>
		public virtual object PrepareSyZak(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// The object overloads map null to null; any other value is converted through
		/// Storage.NumberToDecimal and then handed to the typed overload.
		/// </summary>
		public virtual object PrepareSyZak(object val)
		{
			bool flag = val == null;
			object result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = this.PrepareSyZak(Storage.NumberToDecimal(val));
			}
			return result;
		}

		public virtual object PrepareSyZlec(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSyZlec(object val)
		{
			bool flag = val == null;
			object result;
			if (flag)
			{
				result = null;
			}
			else
			{
				// The string cast throws InvalidCastException for any non-null value that is not a
				// string; no conversion is attempted here.
				result = this.PrepareSyZlec((string)val);
			}
			return result;
		}

		public virtual object PrepareMPK1(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareMPK1(object val)
		{
			bool flag = val == null;
			object result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = this.PrepareMPK1(Storage.NumberToDecimal(val));
			}
			return result;
		}

		public virtual object PrepareMPK2(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareMPK2(object val)
		{
			bool flag = val == null;
			object result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = this.PrepareMPK2(Storage.NumberToDecimal(val));
			}
			return result;
		}

		public virtual object PrepareMPK3(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareMPK3(object val)
		{
			bool flag = val == null;
			object result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = this.PrepareMPK3(Storage.NumberToDecimal(val));
			}
			return result;
		}

		/// <summary>
		/// Money columns are returned unchanged as decimal, unlike the int columns, which are
		/// truncated.
		/// </summary>
		public virtual object PrepareWN_OPR(decimal val)
		{
			return val;
		}

		public virtual object PrepareWN_OPR(object val)
		{
			bool flag = val == null;
			object result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = this.PrepareWN_OPR(Storage.NumberToDecimal(val));
			}
			return result;
		}

		public virtual object PrepareWN_BIEZ(decimal val)
		{
			return val;
		}

		public virtual object PrepareWN_BIEZ(object val)
		{
			bool flag = val == null;
			object result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = this.PrepareWN_BIEZ(Storage.NumberToDecimal(val));
			}
			return result;
		}

		public virtual object PrepareMA_OPR(decimal val)
		{
			return val;
		}

		public virtual object PrepareMA_OPR(object val)
		{
			bool flag = val == null;
			object result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = this.PrepareMA_OPR(Storage.NumberToDecimal(val));
			}
			return result;
		}

		public virtual object PrepareMA_BIEZ(decimal val)
		{
			return val;
		}

		public virtual object PrepareMA_BIEZ(object val)
		{
			bool flag = val == null;
			object result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = this.PrepareMA_BIEZ(Storage.NumberToDecimal(val));
			}
			return result;
		}

		public virtual object PreparePoziom(decimal val)
		{
			return (int)val;
		}

		public virtual object PreparePoziom(object val)
		{
			bool flag = val == null;
			object result;
			if (flag)
			{
				result = null;
			}
			else
			{
				result = this.PreparePoziom(Storage.NumberToDecimal(val));
			}
			return result;
		}

		/// <summary>
		/// Each Register call passes, in order: the FieldStack name, the table label, the CLR type,
		/// a getter, a setter through the property, a setter that writes the field_ member
		/// directly, and a dirty-flag reader.
		/// </summary>
		public virtual void RegisterSyZak(FieldStack reflect)
		{
			reflect.Register("SyZak", "ROB Polec księg zlec", typeof(int), () => this.SyZak.SY_zakladu_Z, delegate(object val)
			{
				this.SyZak.SY_zakladu_Z = (int)val;
			}, delegate(object val)
			{
				// The (int) unboxing cast needs exactly a boxed int; a boxed long or decimal
				// throws InvalidCastException.
				this.SyZak.field_SY_zakladu_Z = (int)val;
			}, () => this.SyZak.isDirty_SY_zakladu_Z);
		}

		public virtual void RegisterSyZlec(FieldStack reflect)
		{
			reflect.Register("SyZlec", "ROB Polec księg zlec", typeof(string), () => this.SyZlec.Zlecenie_Z, delegate(object val)
			{
				this.SyZlec.Zlecenie_Z = (string)val;
			}, delegate(object val)
			{
				this.SyZlec.field_Zlecenie_Z = (string)val;
			}, () => this.SyZlec.isDirty_Zlecenie_Z);
		}

		public virtual void RegisterMPK1(FieldStack reflect)
		{
			reflect.Register("MPK1", "ROB Polec księg zlec", typeof(int), () => this.MPK1.Konto_synt_, delegate(object val)
			{
				this.MPK1.Konto_synt_ = (int)val;
			}, delegate(object val)
			{
				this.MPK1.field_Konto_synt_ = (int)val;
			}, () => this.MPK1.isDirty_Konto_synt_);
		}

		public virtual void RegisterMPK2(FieldStack reflect)
		{
			reflect.Register("MPK2", "ROB Polec księg zlec", typeof(int), () => this.MPK2.Konto_subs_, delegate(object val)
			{
				this.MPK2.Konto_subs_ = (int)val;
			}, delegate(object val)
			{
				this.MPK2.field_Konto_subs_ = (int)val;
			}, () => this.MPK2.isDirty_Konto_subs_);
		}

		public virtual void RegisterMPK3(FieldStack reflect)
		{
			reflect.Register("MPK3", "ROB Polec księg zlec", typeof(int), () => this.MPK3.Konto_anal_, delegate(object val)
			{
				this.MPK3.Konto_anal_ = (int)val;
			}, delegate(object val)
			{
				this.MPK3.field_Konto_anal_ = (int)val;
			}, () => this.MPK3.isDirty_Konto_anal_);
		}

		/// <summary>
		/// The registered name "WN OPR" differs from the column WNOPR; GetStructure carries both,
		/// with this name as the third argument.
		/// </summary>
		public virtual void RegisterWN_OPR(FieldStack reflect)
		{
			reflect.Register("WN OPR", "ROB Polec księg zlec", typeof(decimal), () => this.WN_OPR.wartosc, delegate(object val)
			{
				this.WN_OPR.wartosc = (decimal)val;
			}, delegate(object val)
			{
				this.WN_OPR.field_wartosc = (decimal)val;
			}, () => this.WN_OPR.isDirty_wartosc);
		}

		public virtual void RegisterWN_BIEZ(FieldStack reflect)
		{
			reflect.Register("WN BIEZ", "ROB Polec księg zlec", typeof(decimal), () => this.WN_BIEZ.wartosc, delegate(object val)
			{
				this.WN_BIEZ.wartosc = (decimal)val;
			}, delegate(object val)
			{
				this.WN_BIEZ.field_wartosc = (decimal)val;
			}, () => this.WN_BIEZ.isDirty_wartosc);
		}

		public virtual void RegisterMA_OPR(FieldStack reflect)
		{
			reflect.Register("MA OPR", "ROB Polec księg zlec", typeof(decimal), () => this.MA_OPR.wartosc, delegate(object val)
			{
				this.MA_OPR.wartosc = (decimal)val;
			}, delegate(object val)
			{
				this.MA_OPR.field_wartosc = (decimal)val;
			}, () => this.MA_OPR.isDirty_wartosc);
		}

		public virtual void RegisterMA_BIEZ(FieldStack reflect)
		{
			reflect.Register("MA BIEZ", "ROB Polec księg zlec", typeof(decimal), () => this.MA_BIEZ.wartosc, delegate(object val)
			{
				this.MA_BIEZ.wartosc = (decimal)val;
			}, delegate(object val)
			{
				this.MA_BIEZ.field_wartosc = (decimal)val;
			}, () => this.MA_BIEZ.isDirty_wartosc);
		}

		public virtual void RegisterPoziom(FieldStack reflect)
		{
			reflect.Register("Poziom", "ROB Polec księg zlec", typeof(int), () => this.Poziom, delegate(object val)
			{
				this.Poziom = (int)val;
			}, delegate(object val)
			{
				// Writes field_Poziom directly, so unlike the delegate above it neither sets
				// isDirty_Poziom nor raises eventUpdate_Poziom.
				this.field_Poziom = (int)val;
			}, () => this.isDirty_Poziom);
		}

		public virtual string GetName()
		{
			return TableROB_Polec_ksieg_zlec.origSourceName;
		}

		public virtual string GetDatabase()
		{
			return TableROB_Polec_ksieg_zlec.databaseName;
		}

		/// <summary>
		/// Column list mirroring the CREATE TABLE in CreateTable; id_num has no FieldStack name and
		/// no IDENTITY clause here.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> list = new List<SqlColumn>();
			list.Add(new SqlColumn("id_num", "int not null"));
			list.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			list.Add(new SqlColumn("SyZlec", "varchar(15) not null", "SyZlec"));
			list.Add(new SqlColumn("MPK1", "int not null", "MPK1"));
			list.Add(new SqlColumn("MPK2", "int not null", "MPK2"));
			list.Add(new SqlColumn("MPK3", "int not null", "MPK3"));
			list.Add(new SqlColumn("WNOPR", "decimal(14,2) not null", "WN OPR"));
			list.Add(new SqlColumn("WNBIEZ", "decimal(14,2) not null", "WN BIEZ"));
			list.Add(new SqlColumn("MAOPR", "decimal(14,2) not null", "MA OPR"));
			list.Add(new SqlColumn("MABIEZ", "decimal(14,2) not null", "MA BIEZ"));
			list.Add(new SqlColumn("Poziom", "int not null", "Poziom"));
			return list;
		}

		/// <summary>
		/// True if any of the ten dirty flags is set. Write does not consult it, so Write on a
		/// clean row that has an identity still calls Update, which then runs no SQL.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool flag = false;
			flag = (flag || this.SyZak.isDirty_SY_zakladu_Z);
			flag = (flag || this.SyZlec.isDirty_Zlecenie_Z);
			flag = (flag || this.MPK1.isDirty_Konto_synt_);
			flag = (flag || this.MPK2.isDirty_Konto_subs_);
			flag = (flag || this.MPK3.isDirty_Konto_anal_);
			flag = (flag || this.WN_OPR.isDirty_wartosc);
			flag = (flag || this.WN_BIEZ.isDirty_wartosc);
			flag = (flag || this.MA_OPR.isDirty_wartosc);
			flag = (flag || this.MA_BIEZ.isDirty_wartosc);
			return flag || this.isDirty_Poziom;
		}

		/// <summary>
		/// Clears all ten flags. Neither Insert nor Update calls it, so after a save the caller
		/// must clear them, or the next Update resends the same columns.
		/// </summary>
		public virtual void ResetDirty()
		{
			this.SyZak.isDirty_SY_zakladu_Z = false;
			this.SyZlec.isDirty_Zlecenie_Z = false;
			this.MPK1.isDirty_Konto_synt_ = false;
			this.MPK2.isDirty_Konto_subs_ = false;
			this.MPK3.isDirty_Konto_anal_ = false;
			this.WN_OPR.isDirty_wartosc = false;
			this.WN_BIEZ.isDirty_wartosc = false;
			this.MA_OPR.isDirty_wartosc = false;
			this.MA_BIEZ.isDirty_wartosc = false;
			this.isDirty_Poziom = false;
		}

		/// <summary>
		/// Pushes a table-name override onto a list that every instance and thread shares. While
		/// any override is present, SourceName reads the latest entry pushed.
		/// </summary>
		public static void SetSource(string source)
		{
			TableROB_Polec_ksieg_zlec.tempSourceName.Add(source);
		}

		/// <summary>
		/// Removes the most recently pushed override. If nothing was pushed, RemoveAt(-1) throws
		/// ArgumentOutOfRangeException. After SetSource("a") and then SetSource("b"), SourceName
		/// returns "b"; one ResetSource removes "b" and SourceName then returns "a".
		/// </summary>
		public static void ResetSource()
		{
			TableROB_Polec_ksieg_zlec.tempSourceName.RemoveAt(TableROB_Polec_ksieg_zlec.tempSourceName.Count - 1);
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
		/// Builds a reader from the fields, filter and order given to the three setters above, plus
		/// the current source name; any value never set is passed as null.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine dataEngine = new DataEngine(TableROB_Polec_ksieg_zlec.databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
			return dataEngine;
		}

		public virtual int KeyCount()
		{
			return 2;
		}

		/// <summary>
		/// Key 1 sorts by SyZak, SyZlec, MPK1, MPK2, MPK3, and key 2 moves SyZlec to the end. Any
		/// other number, such as 0 or 3, falls back to key 1, so GetKey(3, false) returns the key-1
		/// descending list.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			bool flag = keyNumber == 1;
			string result;
			if (flag)
			{
				bool flag2 = normalOrder;
				if (flag2)
				{
					result = "SyZak, SyZlec, MPK1, MPK2, MPK3";
					return result;
				}
				result = "SyZak DESC, SyZlec DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
				return result;
			}
			else
			{
				bool flag3 = keyNumber == 2;
				if (flag3)
				{
					bool flag4 = normalOrder;
					if (flag4)
					{
						result = "SyZak, MPK1, MPK2, MPK3, SyZlec";
						return result;
					}
					result = "SyZak DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, SyZlec DESC";
					return result;
				}
				else
				{
					bool flag5 = normalOrder;
					if (flag5)
					{
						result = "SyZak, SyZlec, MPK1, MPK2, MPK3";
						return result;
					}
					result = "SyZak DESC, SyZlec DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC";
				}
			}
			return result;
		}

		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA.TABLES has no row with that name, so a
		/// second call runs no CREATE. The check matches TABLE_NAME alone, without a schema.
		/// </summary>
		public virtual void CreateTable()
		{
			string dbase = TableROB_Polec_ksieg_zlec.databaseName;
			// Single quotes are doubled so a name containing an apostrophe stays inside the string
			// literal.
			string text = "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (this.SourceName ?? string.Empty).Replace("'", "''") + "') ";
			// id_num is IDENTITY(1,1), so the database numbers rows from 1 upward and Insert never
			// supplies it.
			DataEngine dataEngine = new DataEngine(dbase, string.Concat(new string[]
			{
				text,
				"CREATE TABLE ",
				this.SQLSafeSourceName,
				" (id_num int IDENTITY(1,1), SyZak int not null, SyZlec varchar(15) not null, MPK1 int not null, MPK2 int not null, MPK3 int not null, WNOPR decimal(14,2) not null, WNBIEZ decimal(14,2) not null, MAOPR decimal(14,2) not null, MABIEZ decimal(14,2) not null, Poziom int not null)"
			}));
			dataEngine.Execute();
		}

		/// <summary>
		/// True when identity is 0, meaning no row has been read or inserted through this instance
		/// since the last reset.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return this.identity == 0;
		}

		/// <summary>
		/// After ReadIdentity on a row with id_num 17, identity is 17, HasIdentity returns false
		/// and Write runs Update. After ResetIdentity, identity is 0 and Write runs Insert.
		/// </summary>
		public virtual void Write()
		{
			bool flag = this.HasIdentity();
			if (flag)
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
			// All ten value columns are written whether dirty or not. SELECT SCOPE_IDENTITY() in
			// the same batch returns the id_num just generated.
			DataEngine dataEngine = new DataEngine(TableROB_Polec_ksieg_zlec.databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (SyZak, SyZlec, MPK1, MPK2, MPK3, WNOPR, WNBIEZ, MAOPR, MABIEZ, Poziom) VALUES (@SyZak, @SyZlec, @MPK1, @MPK2, @MPK3, @WNOPR, @WNBIEZ, @MAOPR, @MABIEZ, @Poziom); SELECT SCOPE_IDENTITY();");
			dataEngine.AddKnown("SyZak", this.SyZak.SY_zakladu_Z);
			dataEngine.AddKnown("SyZlec", Storage.StringToDbString(this.SyZlec.Zlecenie_Z));
			dataEngine.AddKnown("MPK1", this.MPK1.Konto_synt_);
			dataEngine.AddKnown("MPK2", this.MPK2.Konto_subs_);
			dataEngine.AddKnown("MPK3", this.MPK3.Konto_anal_);
			dataEngine.AddKnown("WNOPR", this.WN_OPR.wartosc);
			dataEngine.AddKnown("WNBIEZ", this.WN_BIEZ.wartosc);
			dataEngine.AddKnown("MAOPR", this.MA_OPR.wartosc);
			dataEngine.AddKnown("MABIEZ", this.MA_BIEZ.wartosc);
			dataEngine.AddKnown("Poziom", this.Poziom);
			dataEngine.InitSource();
			// Storing the new id makes the next Write an Update of this row; dataRowView is left
			// unchanged.
			this.identity = dataEngine.ReadIdentity();
		}

		public virtual void Update()
		{
			DataEngine dataEngine = new DataEngine(TableROB_Polec_ksieg_zlec.databaseName);
			StringBuilder stringBuilder = new StringBuilder();
			bool isDirty_SY_zakladu_Z = this.SyZak.isDirty_SY_zakladu_Z;
			if (isDirty_SY_zakladu_Z)
			{
				object syZak = this.SyZak.SY_zakladu_Z;
				dataEngine.AddKnown("SyZak", syZak);
				// A comma goes before every clause except the first, so the list never starts or
				// ends with a separator.
				bool flag = stringBuilder.Length > 0;
				if (flag)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("SyZak=@SyZak");
				// The row view receives the same value that is sent to the database, before the
				// statement executes; if Execute throws, the view already shows the new value.
				bool flag2 = this.dataRowView != null;
				if (flag2)
				{
					this.dataRowView["SyZak"] = syZak;
				}
			}
			bool isDirty_Zlecenie_Z = this.SyZlec.isDirty_Zlecenie_Z;
			if (isDirty_Zlecenie_Z)
			{
				// SyZlec goes through Storage.StringToDbString, the same conversion Insert uses,
				// and the converted value is what lands in the row view.
				object obj = Storage.StringToDbString(this.SyZlec.Zlecenie_Z);
				dataEngine.AddKnown("SyZlec", obj);
				bool flag3 = stringBuilder.Length > 0;
				if (flag3)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("SyZlec=@SyZlec");
				bool flag4 = this.dataRowView != null;
				if (flag4)
				{
					this.dataRowView["SyZlec"] = obj;
				}
			}
			bool isDirty_Konto_synt_ = this.MPK1.isDirty_Konto_synt_;
			if (isDirty_Konto_synt_)
			{
				object konto_synt_ = this.MPK1.Konto_synt_;
				dataEngine.AddKnown("MPK1", konto_synt_);
				bool flag5 = stringBuilder.Length > 0;
				if (flag5)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("MPK1=@MPK1");
				bool flag6 = this.dataRowView != null;
				if (flag6)
				{
					this.dataRowView["MPK1"] = konto_synt_;
				}
			}
			bool isDirty_Konto_subs_ = this.MPK2.isDirty_Konto_subs_;
			if (isDirty_Konto_subs_)
			{
				object konto_subs_ = this.MPK2.Konto_subs_;
				dataEngine.AddKnown("MPK2", konto_subs_);
				bool flag7 = stringBuilder.Length > 0;
				if (flag7)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("MPK2=@MPK2");
				bool flag8 = this.dataRowView != null;
				if (flag8)
				{
					this.dataRowView["MPK2"] = konto_subs_;
				}
			}
			bool isDirty_Konto_anal_ = this.MPK3.isDirty_Konto_anal_;
			if (isDirty_Konto_anal_)
			{
				object konto_anal_ = this.MPK3.Konto_anal_;
				dataEngine.AddKnown("MPK3", konto_anal_);
				bool flag9 = stringBuilder.Length > 0;
				if (flag9)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("MPK3=@MPK3");
				bool flag10 = this.dataRowView != null;
				if (flag10)
				{
					this.dataRowView["MPK3"] = konto_anal_;
				}
			}
			bool isDirty_wartosc = this.WN_OPR.isDirty_wartosc;
			if (isDirty_wartosc)
			{
				object value = this.WN_OPR.wartosc;
				dataEngine.AddKnown("WNOPR", value);
				bool flag11 = stringBuilder.Length > 0;
				if (flag11)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("WNOPR=@WNOPR");
				bool flag12 = this.dataRowView != null;
				if (flag12)
				{
					this.dataRowView["WNOPR"] = value;
				}
			}
			bool isDirty_wartosc2 = this.WN_BIEZ.isDirty_wartosc;
			if (isDirty_wartosc2)
			{
				object value2 = this.WN_BIEZ.wartosc;
				dataEngine.AddKnown("WNBIEZ", value2);
				bool flag13 = stringBuilder.Length > 0;
				if (flag13)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("WNBIEZ=@WNBIEZ");
				bool flag14 = this.dataRowView != null;
				if (flag14)
				{
					this.dataRowView["WNBIEZ"] = value2;
				}
			}
			bool isDirty_wartosc3 = this.MA_OPR.isDirty_wartosc;
			if (isDirty_wartosc3)
			{
				object value3 = this.MA_OPR.wartosc;
				dataEngine.AddKnown("MAOPR", value3);
				bool flag15 = stringBuilder.Length > 0;
				if (flag15)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("MAOPR=@MAOPR");
				bool flag16 = this.dataRowView != null;
				if (flag16)
				{
					this.dataRowView["MAOPR"] = value3;
				}
			}
			bool isDirty_wartosc4 = this.MA_BIEZ.isDirty_wartosc;
			if (isDirty_wartosc4)
			{
				object value4 = this.MA_BIEZ.wartosc;
				dataEngine.AddKnown("MABIEZ", value4);
				bool flag17 = stringBuilder.Length > 0;
				if (flag17)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("MABIEZ=@MABIEZ");
				bool flag18 = this.dataRowView != null;
				if (flag18)
				{
					this.dataRowView["MABIEZ"] = value4;
				}
			}
			bool flag19 = this.isDirty_Poziom;
			if (flag19)
			{
				object obj2 = this.Poziom;
				dataEngine.AddKnown("Poziom", obj2);
				bool flag20 = stringBuilder.Length > 0;
				if (flag20)
				{
					stringBuilder.Append(", ");
				}
				stringBuilder.Append("Poziom=@Poziom");
				bool flag21 = this.dataRowView != null;
				if (flag21)
				{
					this.dataRowView["Poziom"] = obj2;
				}
			}
			// Parameters for the dirty columns are already in place; the key parameter is added
			// only when there is something to update.
			bool flag22 = stringBuilder.Length > 0;
			if (flag22)
			{
				dataEngine.Add("KeyIdentity", this.identity);
				dataEngine.SetSQL(string.Concat(new object[]
				{
					"UPDATE ",
					this.SQLSafeSourceName,
					" SET ",
					stringBuilder,
					" WHERE id_num=@KeyIdentity"
				}));
				dataEngine.Execute();
			}
		}

		/// <summary>
		/// Deletes by identity alone. The in-memory values, identity and dataRowView are not
		/// cleared, so call ResetIdentity before reusing the object for a new row.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine dataEngine = new DataEngine(TableROB_Polec_ksieg_zlec.databaseName);
			dataEngine.Add("KeyIdentity", this.identity);
			dataEngine.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			dataEngine.Execute();
		}
	}
}
