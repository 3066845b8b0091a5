/*
 * Maps one row of a T-SQL table (database EMATSQL, default table rozkoszf) onto an object with one
 * typed property per column, and remembers which columns changed so that only those are written
 * back. Values come in from a DataRowView through ReadIdentity and the Read* methods, or through
 * property setters and the FieldStack accessors that the Register* methods hand out. Each setter
 * raises a dirty flag, either on this class or inside a nested Data* value object. Write sends the
 * row to Insert when no key has been captured and to Update otherwise; Update and Delete find the
 * row by the key captured earlier, so ReadIdentity or Insert has to run first. The table name
 * comes from a static stack that all instances share, and every method that builds SQL reads
 * whatever name is on top when it is called.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	/// <summary>
	/// The row key is the eight columns Rok, Mies, SyZak, SyStan, MPK1, MPK2, MPK3 and GRZ_ZD.
	/// These are the columns GetKey(1) lists, CreateTable turns into the clustered primary key, and
	/// the identity fields mirror. The other 29 columns are plain data, and the second key, GRZMPK
	/// with SyZdarzMPK, exists only as an ordering string.
	/// </summary>
	public class TableRozKoszFK : ISqlTable
	{
		/// <summary>
		/// Used by GetDatabase, GetSource, CreateTable, Insert, Update and Delete. CreateTable
		/// compares this value with "INFRA_ROB" to decide whether to add a primary key, so with the
		/// value here that step runs.
		/// </summary>
		private static string databaseName = "EMATSQL";
		/// <summary>
		/// Used as the table name whenever the source stack is empty. GetName always returns this
		/// name, even while SetSource has pushed another one.
		/// </summary>
		private static string origSourceName = "rozkoszf";

		/// <summary>
		/// Because the stack is static, a name pushed by one caller changes the table for every
		/// instance of this class until it is popped. The last element is the top of the stack.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// The raw name appears only inside string literals (the INFORMATION_SCHEMA lookups) and in
		/// the primary key constraint name. Every place that uses the table as an identifier goes
		/// through SQLSafeSourceName.
		/// </summary>
		private string SourceName
		{
			get
			{
				// The getter returns the most recently pushed name, so a nested SetSource changes the
				// target until ResetSource pops it and the stack is back to the entry pushed before
				// it.
				if (TableRozKoszFK.tempSourceName.Count > 0)
				{
					return TableRozKoszFK.tempSourceName[TableRozKoszFK.tempSourceName.Count - 1];
				}
				// With an empty stack the table is rozkoszf, so a caller that never calls
				// SetSource works with the default table.
				return TableRozKoszFK.origSourceName;
			}
		}
		
		/// <summary>
		/// Every SELECT, INSERT, UPDATE, DELETE and CREATE TABLE here splices this value into the
		/// SQL text as the table identifier, so it is recomputed from the current top of the stack
		/// each time.
		/// </summary>
		private string SQLSafeSourceName
		{
			 get
			 {
				  return KMPRuntime.Database.DataEngine.MakeSafeName(SourceName);
			 }
		}
		
		/// <summary>
		/// The year column sits inside a DataRok object, which has its own value and isDirty_Rok
		/// flag. The property has no setter, so the instance never changes; IsDirty, ResetDirty and
		/// UpdateIdentity all reach into it.
		/// </summary>
		private DataRok data_Rok = new DataRok();

		public virtual DataRok Rok
		{
			get
			{
				return this.data_Rok;
			}
		}

		/// <summary>
		/// Returns the same text as format_Mies. Mies_String passes its own literal instead of
		/// reading this property, so overriding it here changes nothing in that accessor.
		/// </summary>
		public virtual string FormatMies
		{
			get
			{
				return "##";
			}
		}

		/// <summary>
		/// Public backing field for Mies. Writing it directly, as the raw-setter delegate in
		/// RegisterMies does, skips the dirty flag and the update event.
		/// </summary>
		public int field_Mies = 0;
		/// <summary>
		/// Set only by the Mies setter when the value really changes. It is read by IsDirty and
		/// Update and cleared only by ResetDirty.
		/// </summary>
		public bool isDirty_Mies = false;

		/// <summary>
		/// Passed to Language.ValInt as the allowed range when parsing Mies_String. The int setter
		/// does no range check, so assigning Mies directly accepts any value.
		/// </summary>
		public string[] range_Mies = new string[]
		{
			"0-12"
		};

		public virtual int Mies
		{
			get
			{
				return this.field_Mies;
			}
			set
			{
				// Assigning the current value is a no-op: no dirty flag and no event. For example,
				// on a fresh object where field_Mies is 0, reading a row whose Mies is 0 leaves
				// isDirty_Mies false, while reading 7 sets it.
				if (this.field_Mies != value)
				{
					// The value is stored before the flag and the handler, so a handler that reads
					// Mies sees the new value.
					this.field_Mies = value;
					this.isDirty_Mies = true;
					if (this.updateHandler_Mies != null)
					{
						// Raised with a null EventArgs; handlers must not dereference the second
						// argument.
						this.updateHandler_Mies(this, null);
					}
				}
			}
		}

		public virtual string Mies_String
		{
			get
			{
				// Formats the current int with the two-character mask used elsewhere for this
				// field.
				return Language.Str(this.Mies, "##");
			}
			set
			{
				// The parsed result goes through the Mies setter, so a text change that yields the
				// same number marks nothing dirty. The range and the trailing 0 are passed to
				// ValInt, which does the parsing.
				this.Mies = Language.ValInt(value, "##", this.range_Mies, 0);
			}
		}

		private DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();

		public virtual DataSY_zakladu_Z SyZak
		{
			get
			{
				return this.data_SyZak;
			}
		}

		/// <summary>
		/// Holds SyStan, which the table declares as bigint. Insert, Update and Delete cast its
		/// value to long before binding it, and PrepareSyStan returns long as well.
		/// </summary>
		private DataKonto_anal_ data_SyStan = new DataKonto_anal_();

		public virtual DataKonto_anal_ SyStan
		{
			get
			{
				return this.data_SyStan;
			}
		}

		/// <summary>
		/// Holds MPK1, an int column. It is part of both the primary key and the second key from
		/// GetKey.
		/// </summary>
		private DataKonto_synt_ data_MPK1 = new DataKonto_synt_();

		public virtual DataKonto_synt_ MPK1
		{
			get
			{
				return this.data_MPK1;
			}
		}

		/// <summary>
		/// Holds MPK2, an int column. It is part of both keys.
		/// </summary>
		private DataKonto_subs_ data_MPK2 = new DataKonto_subs_();

		public virtual DataKonto_subs_ MPK2
		{
			get
			{
				return this.data_MPK2;
			}
		}

		/// <summary>
		/// Holds MPK3, a bigint column. Like SyStan, it is bound as long in every statement and
		/// returned as long by its Prepare method.
		/// </summary>
		private DataKonto_anal_ data_MPK3 = new DataKonto_anal_();

		public virtual DataKonto_anal_ MPK3
		{
			get
			{
				return this.data_MPK3;
			}
		}

		/// <summary>
		/// Holds GRZMPK, a varchar(3) column. It belongs to the second key but not to the primary
		/// key, so changing it never affects which row Update or Delete targets.
		/// </summary>
		private DataSymb_GRZ data_GRZMPK = new DataSymb_GRZ();

		public virtual DataSymb_GRZ GRZMPK
		{
			get
			{
				return this.data_GRZMPK;
			}
		}

		/// <summary>
		/// Holds SyZdarzMPK, a varchar(15) column and the last column of the second key.
		/// </summary>
		private DataSYMB_Zdarzenia data_SyZdarzMPK = new DataSYMB_Zdarzenia();

		public virtual DataSYMB_Zdarzenia SyZdarzMPK
		{
			get
			{
				return this.data_SyZdarzMPK;
			}
		}


		/// <summary>
		/// Returns the same mask as format_GRZ_ZD. The field initializer, setter and column width
		/// use their own copies of this text.
		/// </summary>
		public virtual string FormatGRZ_ZD
		{
			get
			{
				return "XXXXXXXXXXXXXXXXXX";
			}
		}

		/// <summary>
		/// Starts as Language.ZeroStr of an empty string with the same mask the setter applies. A
		/// fresh object therefore already holds a value in setter-normalised form, not a raw empty
		/// string.
		/// </summary>
		public string field_GRZ_ZD = Language.ZeroStr("", "XXXXXXXXXXXXXXXXXX");
		/// <summary>
		/// GRZ_ZD is the only string column in the primary key. Its flag lets Update rewrite it
		/// while the WHERE clause still uses identityGRZ_ZD.
		/// </summary>
		public bool isDirty_GRZ_ZD = false;

		public virtual string GRZ_ZD
		{
			get
			{
				return this.field_GRZ_ZD;
			}
			set
			{
				// The comparison is done on the normalised input. Two inputs that ZeroStr maps to
				// the same text as the stored value count as no change, so the flag and event stay
				// untouched.
				if (this.field_GRZ_ZD != Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXX"))
				{
					// ZeroStr is called a second time to produce the stored value; both calls use
					// the same arguments.
					this.field_GRZ_ZD = Language.ZeroStr(value, "XXXXXXXXXXXXXXXXXX");
					this.isDirty_GRZ_ZD = true;
					if (this.updateHandler_GRZ_ZD != null)
					{
						this.updateHandler_GRZ_ZD(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Returns the single-character mask that the RDAnalityk initializer and setter also use.
		/// The column is char(1).
		/// </summary>
		public virtual string FormatRDAnalityk
		{
			get
			{
				return "U";
			}
		}

		/// <summary>
		/// Initialised through ZeroStr the same way GRZ_ZD is, so it never starts out as a bare
		/// empty string.
		/// </summary>
		public string field_RDAnalityk = Language.ZeroStr("", "U");
		public bool isDirty_RDAnalityk = false;

		public virtual string RDAnalityk
		{
			get
			{
				return this.field_RDAnalityk;
			}
			set
			{
				// Same normalise-compare-store pattern as GRZ_ZD: the dirty flag and event fire
				// only when the normalised value differs.
				if (this.field_RDAnalityk != Language.ZeroStr(value, "U"))
				{
					this.field_RDAnalityk = Language.ZeroStr(value, "U");
					this.isDirty_RDAnalityk = true;
					if (this.updateHandler_RDAnalityk != null)
					{
						this.updateHandler_RDAnalityk(this, null);
					}
				}
			}
		}

		/// <summary>
		/// Holds WarWN, a decimal(14,2) column. The value is bound as a decimal without rounding
		/// here, so any scale narrowing happens on the database side.
		/// </summary>
		private Datawartosc data_WarWN = new Datawartosc();

		public virtual Datawartosc WarWN
		{
			get
			{
				return this.data_WarWN;
			}
		}

		/// <summary>
		/// Holds FKWarWN, also decimal(14,2). It is handled exactly like WarWN, with its own dirty
		/// flag inside the Datawartosc object.
		/// </summary>
		private Datawartosc data_FKWarWN = new Datawartosc();

		public virtual Datawartosc FKWarWN
		{
			get
			{
				return this.data_FKWarWN;
			}
		}


		/// <summary>
		/// Returns the same two-character mask as format_LiczFK. LiczFK_String uses a literal copy
		/// of it.
		/// </summary>
		public virtual string FormatLiczFK
		{
			get
			{
				return "##";
			}
		}

		public int field_LiczFK = 0;
		public bool isDirty_LiczFK = false;

		/// <summary>
		/// LiczFK is an int column outside the key. Its setter follows the Mies pattern: store,
		/// flag, then notify.
		/// </summary>
		public virtual int LiczFK
		{
			get
			{
				return this.field_LiczFK;
			}
			set
			{
				if (this.field_LiczFK != value)
				{
					this.field_LiczFK = value;
					this.isDirty_LiczFK = true;
					if (this.updateHandler_LiczFK != null)
					{
						this.updateHandler_LiczFK(this, null);
					}
				}
			}
		}

		public virtual string LiczFK_String
		{
			get
			{
				return Language.Str(this.LiczFK, "##");
			}
			set
			{
				// Unlike Mies_String, this passes null as the range, so no bound from this class
				// limits the parsed number.
				this.LiczFK = Language.ValInt(value, "##", null, 0);
			}
		}

		/// <summary>
		/// Holds NrDowFK, a varchar(15) column. Its string value passes through
		/// Storage.StringToDbString whenever it is bound.
		/// </summary>
		private DataNr_dokumentu_1 data_NrDowFK = new DataNr_dokumentu_1();

		public virtual DataNr_dokumentu_1 NrDowFK
		{
			get
			{
				return this.data_NrDowFK;
			}
		}

		/// <summary>
		/// Numeric_16, Numeric_17 and Numeric_18 are decimal(18,2) columns held in DataObroty
		/// objects. Each has its own isDirty_Obroty flag, so the three are written independently.
		/// </summary>
		private DataObroty data_Numeric_16 = new DataObroty();

		public virtual DataObroty Numeric_16
		{
			get
			{
				return this.data_Numeric_16;
			}
		}

		private DataObroty data_Numeric_17 = new DataObroty();

		public virtual DataObroty Numeric_17
		{
			get
			{
				return this.data_Numeric_17;
			}
		}

		private DataObroty data_Numeric_18 = new DataObroty();

		public virtual DataObroty Numeric_18
		{
			get
			{
				return this.data_Numeric_18;
			}
		}


		/// <summary>
		/// The date mask returned here is the one the Read, Prepare, Insert and Update code passes
		/// to the Storage date conversions. The column itself is char(8), so dates are stored as
		/// text rather than as a SQL date type.
		/// </summary>
		public virtual string FormatDate_19
		{
			get
			{
				return "YYYY/MM/DDZ";
			}
		}

		/// <summary>
		/// Starts at Dates.InitialDate instead of default(DateTime). Reading a row whose date
		/// converts to that same value therefore does not mark the field dirty.
		/// </summary>
		public DateTime field_Date_19 = Dates.InitialDate;
		public bool isDirty_Date_19 = false;

		public virtual DateTime Date_19
		{
			get
			{
				return this.field_Date_19;
			}
			set
			{
				// DateTime equality compares ticks only, so two values that differ only in Kind
				// count as equal and do not mark the field dirty.
				if (this.field_Date_19 != value)
				{
					this.field_Date_19 = value;
					this.isDirty_Date_19 = true;
					if (this.updateHandler_Date_19 != null)
					{
						this.updateHandler_Date_19(this, null);
					}
				}
			}
		}

		public virtual string Date_19_String
		{
			get
			{
				// Formats the date with the same mask used for storage.
				return Language.Str(this.Date_19, "YYYY/MM/DDZ");
			}
			set
			{
				// DVal parses the text with the shared mask, and the result goes through the
				// Date_19 setter, so the usual change check applies.
				this.Date_19 = Language.DVal(value, "YYYY/MM/DDZ");
			}
		}


		public virtual string FormatDate_20
		{
			get
			{
				return "YYYY/MM/DDZ";
			}
		}

		/// <summary>
		/// Same initial value and storage format as Date_19; this is a separate char(8) column with
		/// its own flag.
		/// </summary>
		public DateTime field_Date_20 = Dates.InitialDate;
		public bool isDirty_Date_20 = false;

		public virtual DateTime Date_20
		{
			get
			{
				return this.field_Date_20;
			}
			set
			{
				if (this.field_Date_20 != value)
				{
					this.field_Date_20 = value;
					this.isDirty_Date_20 = true;
					if (this.updateHandler_Date_20 != null)
					{
						this.updateHandler_Date_20(this, null);
					}
				}
			}
		}

		public virtual string Date_20_String
		{
			get
			{
				return Language.Str(this.Date_20, "YYYY/MM/DDZ");
			}
			set
			{
				this.Date_20 = Language.DVal(value, "YYYY/MM/DDZ");
			}
		}


		public virtual string FormatDate_21
		{
			get
			{
				return "YYYY/MM/DDZ";
			}
		}

		/// <summary>
		/// Third date column, handled like Date_19 and Date_20.
		/// </summary>
		public DateTime field_Date_21 = Dates.InitialDate;
		public bool isDirty_Date_21 = false;

		public virtual DateTime Date_21
		{
			get
			{
				return this.field_Date_21;
			}
			set
			{
				if (this.field_Date_21 != value)
				{
					this.field_Date_21 = value;
					this.isDirty_Date_21 = true;
					if (this.updateHandler_Date_21 != null)
					{
						this.updateHandler_Date_21(this, null);
					}
				}
			}
		}

		public virtual string Date_21_String
		{
			get
			{
				return Language.Str(this.Date_21, "YYYY/MM/DDZ");
			}
			set
			{
				this.Date_21 = Language.DVal(value, "YYYY/MM/DDZ");
			}
		}

		/// <summary>
		/// Holds a bit column. Storage.BooleanToDbBit converts its value when binding, and
		/// Storage.DbBoolToBoolean converts it back on read.
		/// </summary>
		private DataTak_Nie_P data_Logical_22 = new DataTak_Nie_P();

		public virtual DataTak_Nie_P Logical_22
		{
			get
			{
				return this.data_Logical_22;
			}
		}

		/// <summary>
		/// Second bit column, with its own Tak_Nie_P dirty flag.
		/// </summary>
		private DataTak_Nie_P data_Logical_23 = new DataTak_Nie_P();

		public virtual DataTak_Nie_P Logical_23
		{
			get
			{
				return this.data_Logical_23;
			}
		}

		/// <summary>
		/// Third bit column, with its own Tak_Nie_P dirty flag.
		/// </summary>
		private DataTak_Nie_P data_Logical_24 = new DataTak_Nie_P();

		public virtual DataTak_Nie_P Logical_24
		{
			get
			{
				return this.data_Logical_24;
			}
		}


		/// <summary>
		/// Alpha_25, Alpha_26 and Alpha_27 are char(1) columns that share this one-character mask.
		/// </summary>
		public virtual string FormatAlpha_25
		{
			get
			{
				return "U";
			}
		}

		public string field_Alpha_25 = Language.ZeroStr("", "U");
		public bool isDirty_Alpha_25 = false;

		public virtual string Alpha_25
		{
			get
			{
				return this.field_Alpha_25;
			}
			set
			{
				// The value is normalised through ZeroStr before comparing, as for the other
				// string columns.
				if (this.field_Alpha_25 != Language.ZeroStr(value, "U"))
				{
					this.field_Alpha_25 = Language.ZeroStr(value, "U");
					this.isDirty_Alpha_25 = true;
					if (this.updateHandler_Alpha_25 != null)
					{
						this.updateHandler_Alpha_25(this, null);
					}
				}
			}
		}


		public virtual string FormatAlpha_26
		{
			get
			{
				return "U";
			}
		}

		public string field_Alpha_26 = Language.ZeroStr("", "U");
		public bool isDirty_Alpha_26 = false;

		public virtual string Alpha_26
		{
			get
			{
				return this.field_Alpha_26;
			}
			set
			{
				if (this.field_Alpha_26 != Language.ZeroStr(value, "U"))
				{
					this.field_Alpha_26 = Language.ZeroStr(value, "U");
					this.isDirty_Alpha_26 = true;
					if (this.updateHandler_Alpha_26 != null)
					{
						this.updateHandler_Alpha_26(this, null);
					}
				}
			}
		}


		public virtual string FormatAlpha_27
		{
			get
			{
				return "U";
			}
		}

		public string field_Alpha_27 = Language.ZeroStr("", "U");
		public bool isDirty_Alpha_27 = false;

		public virtual string Alpha_27
		{
			get
			{
				return this.field_Alpha_27;
			}
			set
			{
				if (this.field_Alpha_27 != Language.ZeroStr(value, "U"))
				{
					this.field_Alpha_27 = Language.ZeroStr(value, "U");
					this.isDirty_Alpha_27 = true;
					if (this.updateHandler_Alpha_27 != null)
					{
						this.updateHandler_Alpha_27(this, null);
					}
				}
			}
		}


		/// <summary>
		/// Alpha_28 to Alpha_30 are varchar(3) columns that share the mask returned here.
		/// </summary>
		public virtual string FormatAlpha_28
		{
			get
			{
				return "XXX";
			}
		}

		public string field_Alpha_28 = Language.ZeroStr("", "XXX");
		public bool isDirty_Alpha_28 = false;

		public virtual string Alpha_28
		{
			get
			{
				return this.field_Alpha_28;
			}
			set
			{
				if (this.field_Alpha_28 != Language.ZeroStr(value, "XXX"))
				{
					this.field_Alpha_28 = Language.ZeroStr(value, "XXX");
					this.isDirty_Alpha_28 = true;
					if (this.updateHandler_Alpha_28 != null)
					{
						this.updateHandler_Alpha_28(this, null);
					}
				}
			}
		}


		public virtual string FormatAlpha_29
		{
			get
			{
				return "XXX";
			}
		}

		public string field_Alpha_29 = Language.ZeroStr("", "XXX");
		public bool isDirty_Alpha_29 = false;

		public virtual string Alpha_29
		{
			get
			{
				return this.field_Alpha_29;
			}
			set
			{
				if (this.field_Alpha_29 != Language.ZeroStr(value, "XXX"))
				{
					this.field_Alpha_29 = Language.ZeroStr(value, "XXX");
					this.isDirty_Alpha_29 = true;
					if (this.updateHandler_Alpha_29 != null)
					{
						this.updateHandler_Alpha_29(this, null);
					}
				}
			}
		}


		public virtual string FormatAlpha_30
		{
			get
			{
				return "XXX";
			}
		}

		public string field_Alpha_30 = Language.ZeroStr("", "XXX");
		public bool isDirty_Alpha_30 = false;

		public virtual string Alpha_30
		{
			get
			{
				return this.field_Alpha_30;
			}
			set
			{
				if (this.field_Alpha_30 != Language.ZeroStr(value, "XXX"))
				{
					this.field_Alpha_30 = Language.ZeroStr(value, "XXX");
					this.isDirty_Alpha_30 = true;
					if (this.updateHandler_Alpha_30 != null)
					{
						this.updateHandler_Alpha_30(this, null);
					}
				}
			}
		}


		/// <summary>
		/// Alpha_31 and Alpha_32 are varchar(6) columns that share this mask.
		/// </summary>
		public virtual string FormatAlpha_31
		{
			get
			{
				return "XXXXXX";
			}
		}

		public string field_Alpha_31 = Language.ZeroStr("", "XXXXXX");
		public bool isDirty_Alpha_31 = false;

		public virtual string Alpha_31
		{
			get
			{
				return this.field_Alpha_31;
			}
			set
			{
				if (this.field_Alpha_31 != Language.ZeroStr(value, "XXXXXX"))
				{
					this.field_Alpha_31 = Language.ZeroStr(value, "XXXXXX");
					this.isDirty_Alpha_31 = true;
					if (this.updateHandler_Alpha_31 != null)
					{
						this.updateHandler_Alpha_31(this, null);
					}
				}
			}
		}


		public virtual string FormatAlpha_32
		{
			get
			{
				return "XXXXXX";
			}
		}

		public string field_Alpha_32 = Language.ZeroStr("", "XXXXXX");
		public bool isDirty_Alpha_32 = false;

		public virtual string Alpha_32
		{
			get
			{
				return this.field_Alpha_32;
			}
			set
			{
				if (this.field_Alpha_32 != Language.ZeroStr(value, "XXXXXX"))
				{
					this.field_Alpha_32 = Language.ZeroStr(value, "XXXXXX");
					this.isDirty_Alpha_32 = true;
					if (this.updateHandler_Alpha_32 != null)
					{
						this.updateHandler_Alpha_32(this, null);
					}
				}
			}
		}


		/// <summary>
		/// Unlike most Format properties, this one reads the named constant. Changing
		/// format_Alpha_33 updates the property, the initializer and the setter together.
		/// </summary>
		public virtual string FormatAlpha_33
		{
			get
			{
				return TableRozKoszFK.format_Alpha_33;
			}
		}

		/// <summary>
		/// The constant is declared further down the class. A const is resolved at compile time, so
		/// using it in a field initializer does not depend on declaration order.
		/// </summary>
		public string field_Alpha_33 = Language.ZeroStr("", TableRozKoszFK.format_Alpha_33);
		public bool isDirty_Alpha_33 = false;

		public virtual string Alpha_33
		{
			get
			{
				return this.field_Alpha_33;
			}
			set
			{
				if (this.field_Alpha_33 != Language.ZeroStr(value, TableRozKoszFK.format_Alpha_33))
				{
					this.field_Alpha_33 = Language.ZeroStr(value, TableRozKoszFK.format_Alpha_33);
					this.isDirty_Alpha_33 = true;
					if (this.updateHandler_Alpha_33 != null)
					{
						this.updateHandler_Alpha_33(this, null);
					}
				}
			}
		}


		/// <summary>
		/// Alpha_34 and Alpha_35 are varchar(15) columns that share this mask.
		/// </summary>
		public virtual string FormatAlpha_34
		{
			get
			{
				return "XXXXXXXXXXXXXXX";
			}
		}

		public string field_Alpha_34 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public bool isDirty_Alpha_34 = false;

		public virtual string Alpha_34
		{
			get
			{
				return this.field_Alpha_34;
			}
			set
			{
				if (this.field_Alpha_34 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					this.field_Alpha_34 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					this.isDirty_Alpha_34 = true;
					if (this.updateHandler_Alpha_34 != null)
					{
						this.updateHandler_Alpha_34(this, null);
					}
				}
			}
		}


		public virtual string FormatAlpha_35
		{
			get
			{
				return "XXXXXXXXXXXXXXX";
			}
		}

		public string field_Alpha_35 = Language.ZeroStr("", "XXXXXXXXXXXXXXX");
		public bool isDirty_Alpha_35 = false;

		public virtual string Alpha_35
		{
			get
			{
				return this.field_Alpha_35;
			}
			set
			{
				if (this.field_Alpha_35 != Language.ZeroStr(value, "XXXXXXXXXXXXXXX"))
				{
					this.field_Alpha_35 = Language.ZeroStr(value, "XXXXXXXXXXXXXXX");
					this.isDirty_Alpha_35 = true;
					if (this.updateHandler_Alpha_35 != null)
					{
						this.updateHandler_Alpha_35(this, null);
					}
				}
			}
		}


		/// <summary>
		/// Like Alpha_33, reads its mask from a constant; the column is varchar(20).
		/// </summary>
		public virtual string FormatAlpha_36
		{
			get
			{
				return TableRozKoszFK.format_Alpha_36;
			}
		}

		public string field_Alpha_36 = Language.ZeroStr("", TableRozKoszFK.format_Alpha_36);
		public bool isDirty_Alpha_36 = false;

		public virtual string Alpha_36
		{
			get
			{
				return this.field_Alpha_36;
			}
			set
			{
				if (this.field_Alpha_36 != Language.ZeroStr(value, TableRozKoszFK.format_Alpha_36))
				{
					this.field_Alpha_36 = Language.ZeroStr(value, TableRozKoszFK.format_Alpha_36);
					this.isDirty_Alpha_36 = true;
					if (this.updateHandler_Alpha_36 != null)
					{
						this.updateHandler_Alpha_36(this, null);
					}
				}
			}
		}


		/// <summary>
		/// Reads the mask for the varchar(60) Alpha_37 column from format_Alpha_37.
		/// </summary>
		public virtual string FormatAlpha_37
		{
			get
			{
				return TableRozKoszFK.format_Alpha_37;
			}
		}

		public string field_Alpha_37 = Language.ZeroStr("", TableRozKoszFK.format_Alpha_37);
		public bool isDirty_Alpha_37 = false;

		public virtual string Alpha_37
		{
			get
			{
				return this.field_Alpha_37;
			}
			set
			{
				if (this.field_Alpha_37 != Language.ZeroStr(value, TableRozKoszFK.format_Alpha_37))
				{
					this.field_Alpha_37 = Language.ZeroStr(value, TableRozKoszFK.format_Alpha_37);
					this.isDirty_Alpha_37 = true;
					if (this.updateHandler_Alpha_37 != null)
					{
						this.updateHandler_Alpha_37(this, null);
					}
				}
			}
		}


		/// <summary>
		/// The Alpha_33, Alpha_36 and Alpha_37 members read their masks from here. The other fields
		/// repeat the same text as literals in their Format property, initializer, setter, string
		/// accessors and date conversions, so changing a mask means editing each of those places.
		/// </summary>
		private const string format_Mies = "##";
		private const string format_GRZ_ZD = "XXXXXXXXXXXXXXXXXX";
		private const string format_RDAnalityk = "U";
		private const string format_LiczFK = "##";
		private const string format_Date_19 = "YYYY/MM/DDZ";
		private const string format_Date_20 = "YYYY/MM/DDZ";
		private const string format_Date_21 = "YYYY/MM/DDZ";
		private const string format_Alpha_25 = "U";
		private const string format_Alpha_26 = "U";
		private const string format_Alpha_27 = "U";
		private const string format_Alpha_28 = "XXX";
		private const string format_Alpha_29 = "XXX";
		private const string format_Alpha_30 = "XXX";
		private const string format_Alpha_31 = "XXXXXX";
		private const string format_Alpha_32 = "XXXXXX";
		private const string format_Alpha_33 = "XXXXXXXXXX";
		private const string format_Alpha_34 = "XXXXXXXXXXXXXXX";
		private const string format_Alpha_35 = "XXXXXXXXXXXXXXX";
		private const string format_Alpha_36 = "XXXXXXXXXXXXXXXXXXXX";
		private const string format_Alpha_37 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Stored by SetWhereFilter and passed unchanged to DataEngine by GetSource; it stays null
		/// until set.
		/// </summary>
		private string whereFilter;
		/// <summary>
		/// Column list for GetSource. It stays null until SetFields is called, and DataEngine
		/// decides what null means.
		/// </summary>
		private string fields;
		/// <summary>
		/// Ordering text for GetSource; GetKey produces strings in the format this expects.
		/// </summary>
		private string order;
	
		// Identity staffs
		private DataRowView dataRowView = null;
		/// <summary>
		/// A null here means no key has been captured. HasIdentity and Update treat any null key
		/// part as "no row", and Delete reads .Value, which throws on null.
		/// </summary>
		private int? identityRok = null;
		private int? identityMies = null;
		private int? identitySyZak = null;
		private int? identitySyStan = null;
		private int? identityMPK1 = null;
		private int? identityMPK2 = null;
		private int? identityMPK3 = null;
		/// <summary>
		/// For the one string key part, null rather than an empty string marks the missing value.
		/// </summary>
		private string identityGRZ_ZD = null;
			
	
		/// <summary>
		/// Each event keeps its own delegate field, and the matching property setter invokes that
		/// field directly rather than through the event.
		/// </summary>
		private EventHandler updateHandler_Mies = null;
		public event EventHandler eventUpdate_Mies
		{
			add
			{
				// Delegate.Combine with a null first argument returns the new handler unchanged.
				// Subscribing the same handler twice makes it run twice per change.
				this.updateHandler_Mies = (EventHandler)Delegate.Combine(this.updateHandler_Mies, value);
			}
			remove
			{
				// Delegate.Remove drops the last matching subscription. Removing the only handler
				// leaves null, which the setter's null check then skips.
				this.updateHandler_Mies = (EventHandler)Delegate.Remove(this.updateHandler_Mies, value);
			}
		}

		private EventHandler updateHandler_GRZ_ZD = null;
		public event EventHandler eventUpdate_GRZ_ZD
		{
			add
			{
				// Same subscription pattern as eventUpdate_Mies, fired only by the GRZ_ZD setter.
				this.updateHandler_GRZ_ZD = (EventHandler)Delegate.Combine(this.updateHandler_GRZ_ZD, value);
			}
			remove
			{
				this.updateHandler_GRZ_ZD = (EventHandler)Delegate.Remove(this.updateHandler_GRZ_ZD, value);
			}
		}

		private EventHandler updateHandler_RDAnalityk = null;
		public event EventHandler eventUpdate_RDAnalityk
		{
			add
			{
				this.updateHandler_RDAnalityk = (EventHandler)Delegate.Combine(this.updateHandler_RDAnalityk, value);
			}
			remove
			{
				this.updateHandler_RDAnalityk = (EventHandler)Delegate.Remove(this.updateHandler_RDAnalityk, value);
			}
		}

		private EventHandler updateHandler_LiczFK = null;
		public event EventHandler eventUpdate_LiczFK
		{
			add
			{
				// Fired by the LiczFK setter, including changes made through LiczFK_String,
				// ReadLiczFK and the setter delegate from RegisterLiczFK.
				this.updateHandler_LiczFK = (EventHandler)Delegate.Combine(this.updateHandler_LiczFK, value);
			}
			remove
			{
				this.updateHandler_LiczFK = (EventHandler)Delegate.Remove(this.updateHandler_LiczFK, value);
			}
		}

		private EventHandler updateHandler_Date_19 = null;
		public event EventHandler eventUpdate_Date_19
		{
			add
			{
				// Fired by the Date_19 setter, so it also runs when ReadDate_19 or Date_19_String
				// changes the value.
				this.updateHandler_Date_19 = (EventHandler)Delegate.Combine(this.updateHandler_Date_19, value);
			}
			remove
			{
				this.updateHandler_Date_19 = (EventHandler)Delegate.Remove(this.updateHandler_Date_19, value);
			}
		}

		private EventHandler updateHandler_Date_20 = null;
		public event EventHandler eventUpdate_Date_20
		{
			add
			{
				this.updateHandler_Date_20 = (EventHandler)Delegate.Combine(this.updateHandler_Date_20, value);
			}
			remove
			{
				this.updateHandler_Date_20 = (EventHandler)Delegate.Remove(this.updateHandler_Date_20, value);
			}
		}

		private EventHandler updateHandler_Date_21 = null;
		public event EventHandler eventUpdate_Date_21
		{
			add
			{
				this.updateHandler_Date_21 = (EventHandler)Delegate.Combine(this.updateHandler_Date_21, value);
			}
			remove
			{
				this.updateHandler_Date_21 = (EventHandler)Delegate.Remove(this.updateHandler_Date_21, value);
			}
		}

		private EventHandler updateHandler_Alpha_25 = null;
		public event EventHandler eventUpdate_Alpha_25
		{
			add
			{
				// Alpha update events follow the same pattern: only the matching property setter
				// raises them, never a direct write to the backing field.
				this.updateHandler_Alpha_25 = (EventHandler)Delegate.Combine(this.updateHandler_Alpha_25, value);
			}
			remove
			{
				this.updateHandler_Alpha_25 = (EventHandler)Delegate.Remove(this.updateHandler_Alpha_25, value);
			}
		}

		private EventHandler updateHandler_Alpha_26 = null;
		public event EventHandler eventUpdate_Alpha_26
		{
			add
			{
				this.updateHandler_Alpha_26 = (EventHandler)Delegate.Combine(this.updateHandler_Alpha_26, value);
			}
			remove
			{
				this.updateHandler_Alpha_26 = (EventHandler)Delegate.Remove(this.updateHandler_Alpha_26, value);
			}
		}

		private EventHandler updateHandler_Alpha_27 = null;
		public event EventHandler eventUpdate_Alpha_27
		{
			add
			{
				this.updateHandler_Alpha_27 = (EventHandler)Delegate.Combine(this.updateHandler_Alpha_27, value);
			}
			remove
			{
				this.updateHandler_Alpha_27 = (EventHandler)Delegate.Remove(this.updateHandler_Alpha_27, value);
			}
		}

		private EventHandler updateHandler_Alpha_28 = null;
		public event EventHandler eventUpdate_Alpha_28
		{
			add
			{
				this.updateHandler_Alpha_28 = (EventHandler)Delegate.Combine(this.updateHandler_Alpha_28, value);
			}
			remove
			{
				this.updateHandler_Alpha_28 = (EventHandler)Delegate.Remove(this.updateHandler_Alpha_28, value);
			}
		}

		private EventHandler updateHandler_Alpha_29 = null;
		public event EventHandler eventUpdate_Alpha_29
		{
			add
			{
				this.updateHandler_Alpha_29 = (EventHandler)Delegate.Combine(this.updateHandler_Alpha_29, value);
			}
			remove
			{
				this.updateHandler_Alpha_29 = (EventHandler)Delegate.Remove(this.updateHandler_Alpha_29, value);
			}
		}

		private EventHandler updateHandler_Alpha_30 = null;
		public event EventHandler eventUpdate_Alpha_30
		{
			add
			{
				this.updateHandler_Alpha_30 = (EventHandler)Delegate.Combine(this.updateHandler_Alpha_30, value);
			}
			remove
			{
				this.updateHandler_Alpha_30 = (EventHandler)Delegate.Remove(this.updateHandler_Alpha_30, value);
			}
		}

		private EventHandler updateHandler_Alpha_31 = null;
		public event EventHandler eventUpdate_Alpha_31
		{
			add
			{
				this.updateHandler_Alpha_31 = (EventHandler)Delegate.Combine(this.updateHandler_Alpha_31, value);
			}
			remove
			{
				this.updateHandler_Alpha_31 = (EventHandler)Delegate.Remove(this.updateHandler_Alpha_31, value);
			}
		}

		private EventHandler updateHandler_Alpha_32 = null;
		public event EventHandler eventUpdate_Alpha_32
		{
			add
			{
				this.updateHandler_Alpha_32 = (EventHandler)Delegate.Combine(this.updateHandler_Alpha_32, value);
			}
			remove
			{
				this.updateHandler_Alpha_32 = (EventHandler)Delegate.Remove(this.updateHandler_Alpha_32, value);
			}
		}

		private EventHandler updateHandler_Alpha_33 = null;
		public event EventHandler eventUpdate_Alpha_33
		{
			add
			{
				this.updateHandler_Alpha_33 = (EventHandler)Delegate.Combine(this.updateHandler_Alpha_33, value);
			}
			remove
			{
				this.updateHandler_Alpha_33 = (EventHandler)Delegate.Remove(this.updateHandler_Alpha_33, value);
			}
		}

		private EventHandler updateHandler_Alpha_34 = null;
		public event EventHandler eventUpdate_Alpha_34
		{
			add
			{
				this.updateHandler_Alpha_34 = (EventHandler)Delegate.Combine(this.updateHandler_Alpha_34, value);
			}
			remove
			{
				this.updateHandler_Alpha_34 = (EventHandler)Delegate.Remove(this.updateHandler_Alpha_34, value);
			}
		}

		private EventHandler updateHandler_Alpha_35 = null;
		public event EventHandler eventUpdate_Alpha_35
		{
			add
			{
				this.updateHandler_Alpha_35 = (EventHandler)Delegate.Combine(this.updateHandler_Alpha_35, value);
			}
			remove
			{
				this.updateHandler_Alpha_35 = (EventHandler)Delegate.Remove(this.updateHandler_Alpha_35, value);
			}
		}

		private EventHandler updateHandler_Alpha_36 = null;
		public event EventHandler eventUpdate_Alpha_36
		{
			add
			{
				this.updateHandler_Alpha_36 = (EventHandler)Delegate.Combine(this.updateHandler_Alpha_36, value);
			}
			remove
			{
				this.updateHandler_Alpha_36 = (EventHandler)Delegate.Remove(this.updateHandler_Alpha_36, value);
			}
		}

		private EventHandler updateHandler_Alpha_37 = null;
		public event EventHandler eventUpdate_Alpha_37
		{
			add
			{
				this.updateHandler_Alpha_37 = (EventHandler)Delegate.Combine(this.updateHandler_Alpha_37, value);
			}
			remove
			{
				this.updateHandler_Alpha_37 = (EventHandler)Delegate.Remove(this.updateHandler_Alpha_37, value);
			}
		}

		/// <summary>
		/// After this, HasIdentity returns true, so the next Write inserts. Update also returns
		/// without doing anything, and Delete throws InvalidOperationException from .Value.
		/// Property values and dirty flags are left as they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			this.dataRowView = null;
			this.identityRok = null;
			this.identityMies = null;
			this.identitySyZak = null;
			this.identitySyStan = null;
			this.identityMPK1 = null;
			this.identityMPK2 = null;
			this.identityMPK3 = null;
			this.identityGRZ_ZD = null;
			
		}
		
		/// <summary>
		/// Keeps a reference to the row view so Update can later copy changed values into it. It
		/// also captures the eight key columns as they stand in that row; the property values
		/// themselves are loaded by the separate Read* methods.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// The key is captured from the row, not from the current properties. Edits made before
			// this call therefore do not change which database row Update and Delete target.
			this.identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
			this.identityMies = Storage.DbIntegerToInt(dataRowView["Mies"]);
			this.identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			this.identitySyStan = Storage.DbIntegerToInt(dataRowView["SyStan"]);
			this.identityMPK1 = Storage.DbIntegerToInt(dataRowView["MPK1"]);
			this.identityMPK2 = Storage.DbIntegerToInt(dataRowView["MPK2"]);
			this.identityMPK3 = Storage.DbIntegerToInt(dataRowView["MPK3"]);
			this.identityGRZ_ZD = Storage.DbStringToString(dataRowView["GRZ_ZD"]);
			
		}

		/// <summary>
		/// Copies the key from the backing fields, so it records the values just inserted without
		/// raising events or touching dirty flags. Only Insert calls it, and afterwards Write goes
		/// to Update.
		/// </summary>
		private void UpdateIdentity()
		{
			this.identityRok = this.Rok.field_Rok;
			this.identityMies = this.field_Mies;
			this.identitySyZak = this.SyZak.field_SY_zakladu_Z;
			this.identitySyStan = this.SyStan.field_Konto_anal_;
			this.identityMPK1 = this.MPK1.field_Konto_synt_;
			this.identityMPK2 = this.MPK2.field_Konto_subs_;
			this.identityMPK3 = this.MPK3.field_Konto_anal_;
			this.identityGRZ_ZD = this.field_GRZ_ZD;
			
		}

		/// <summary>
		/// Each Read* method loads one column through a Storage conversion and assigns it through
		/// the property setter. As a result, every loaded value that differs from the current one
		/// is marked dirty and raises its event, and ResetDirty is what clears those flags
		/// afterwards.
		/// </summary>
		public virtual void ReadRok(DataRowView dataRowView)
		{
			this.Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}

		public virtual void ReadMies(DataRowView dataRowView)
		{
			// Goes through the Mies setter, so reading the same month into an object that already
			// holds it is not a change.
			this.Mies = Storage.DbIntegerToInt(dataRowView["Mies"]);
		}

		public virtual void ReadSyZak(DataRowView dataRowView)
		{
			this.SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]);
		}

		public virtual void ReadSyStan(DataRowView dataRowView)
		{
			// SyStan is bigint in the table but is read here with DbIntegerToInt into the
			// int-typed Konto_anal_ value.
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

		public virtual void ReadGRZMPK(DataRowView dataRowView)
		{
			// GRZMPK is read as a string column; the Symb_GRZ setter inside DataSymb_GRZ decides
			// what counts as a change.
			this.GRZMPK.Symb_GRZ = Storage.DbStringToString(dataRowView["GRZMPK"]);
		}

		public virtual void ReadSyZdarzMPK(DataRowView dataRowView)
		{
			this.SyZdarzMPK.SYMB_Zdarzenia = Storage.DbStringToString(dataRowView["SyZdarzMPK"]);
		}

		public virtual void ReadGRZ_ZD(DataRowView dataRowView)
		{
			// Uses the GRZ_ZD setter, so the stored value is the ZeroStr-normalised form of the
			// column text.
			this.GRZ_ZD = Storage.DbStringToString(dataRowView["GRZ_ZD"]);
		}

		public virtual void ReadRDAnalityk(DataRowView dataRowView)
		{
			this.RDAnalityk = Storage.DbStringToString(dataRowView["RDAnalityk"]);
		}

		public virtual void ReadWarWN(DataRowView dataRowView)
		{
			// Decimal columns are read with DbNumberToDecimal into the wartosc value of the nested
			// object.
			this.WarWN.wartosc = Storage.DbNumberToDecimal(dataRowView["WarWN"]);
		}

		public virtual void ReadFKWarWN(DataRowView dataRowView)
		{
			this.FKWarWN.wartosc = Storage.DbNumberToDecimal(dataRowView["FKWarWN"]);
		}

		public virtual void ReadLiczFK(DataRowView dataRowView)
		{
			// An int column outside the key, read through the same DbIntegerToInt conversion as
			// the key columns.
			this.LiczFK = Storage.DbIntegerToInt(dataRowView["LiczFK"]);
		}

		public virtual void ReadNrDowFK(DataRowView dataRowView)
		{
			this.NrDowFK.Nr_dokumentu_1 = Storage.DbStringToString(dataRowView["NrDowFK"]);
		}

		public virtual void ReadNumeric_16(DataRowView dataRowView)
		{
			// Numeric columns all use DbNumberToDecimal and go into the Obroty value of their
			// DataObroty object.
			this.Numeric_16.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_16"]);
		}

		public virtual void ReadNumeric_17(DataRowView dataRowView)
		{
			this.Numeric_17.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_17"]);
		}

		public virtual void ReadNumeric_18(DataRowView dataRowView)
		{
			this.Numeric_18.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_18"]);
		}

		public virtual void ReadDate_19(DataRowView dataRowView)
		{
			// The column value is cast straight to string before conversion, so this requires a
			// string in the row; a DBNull would throw InvalidCastException. The table declares
			// these columns not null.
			this.Date_19 = Storage.DbStringToDate((string)dataRowView["Date_19"], "YYYY/MM/DDZ");
		}

		public virtual void ReadDate_20(DataRowView dataRowView)
		{
			this.Date_20 = Storage.DbStringToDate((string)dataRowView["Date_20"], "YYYY/MM/DDZ");
		}

		public virtual void ReadDate_21(DataRowView dataRowView)
		{
			this.Date_21 = Storage.DbStringToDate((string)dataRowView["Date_21"], "YYYY/MM/DDZ");
		}

		public virtual void ReadLogical_22(DataRowView dataRowView)
		{
			// Bit columns are converted with DbBoolToBoolean into the Tak_Nie_P value.
			this.Logical_22.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_22"]);
		}

		public virtual void ReadLogical_23(DataRowView dataRowView)
		{
			this.Logical_23.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_23"]);
		}

		public virtual void ReadLogical_24(DataRowView dataRowView)
		{
			this.Logical_24.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_24"]);
		}

		public virtual void ReadAlpha_25(DataRowView dataRowView)
		{
			// The Alpha columns are read as strings and normalised by their own setters.
			this.Alpha_25 = Storage.DbStringToString(dataRowView["Alpha_25"]);
		}

		public virtual void ReadAlpha_26(DataRowView dataRowView)
		{
			this.Alpha_26 = Storage.DbStringToString(dataRowView["Alpha_26"]);
		}

		public virtual void ReadAlpha_27(DataRowView dataRowView)
		{
			this.Alpha_27 = Storage.DbStringToString(dataRowView["Alpha_27"]);
		}

		public virtual void ReadAlpha_28(DataRowView dataRowView)
		{
			this.Alpha_28 = Storage.DbStringToString(dataRowView["Alpha_28"]);
		}

		public virtual void ReadAlpha_29(DataRowView dataRowView)
		{
			this.Alpha_29 = Storage.DbStringToString(dataRowView["Alpha_29"]);
		}

		public virtual void ReadAlpha_30(DataRowView dataRowView)
		{
			this.Alpha_30 = Storage.DbStringToString(dataRowView["Alpha_30"]);
		}

		public virtual void ReadAlpha_31(DataRowView dataRowView)
		{
			this.Alpha_31 = Storage.DbStringToString(dataRowView["Alpha_31"]);
		}

		public virtual void ReadAlpha_32(DataRowView dataRowView)
		{
			this.Alpha_32 = Storage.DbStringToString(dataRowView["Alpha_32"]);
		}

		public virtual void ReadAlpha_33(DataRowView dataRowView)
		{
			this.Alpha_33 = Storage.DbStringToString(dataRowView["Alpha_33"]);
		}

		public virtual void ReadAlpha_34(DataRowView dataRowView)
		{
			this.Alpha_34 = Storage.DbStringToString(dataRowView["Alpha_34"]);
		}

		public virtual void ReadAlpha_35(DataRowView dataRowView)
		{
			this.Alpha_35 = Storage.DbStringToString(dataRowView["Alpha_35"]);
		}

		public virtual void ReadAlpha_36(DataRowView dataRowView)
		{
			this.Alpha_36 = Storage.DbStringToString(dataRowView["Alpha_36"]);
		}

		public virtual void ReadAlpha_37(DataRowView dataRowView)
		{
			this.Alpha_37 = Storage.DbStringToString(dataRowView["Alpha_37"]);
		}
		
		/// <summary>
		/// The explicit decimal-to-int conversion truncates toward zero: 12.9m becomes 12 and -3.5m
		/// becomes -3. A value outside the int range throws OverflowException.
		/// </summary>
		public virtual object PrepareRok(decimal val)
		{
			return (int)val;
		}

		/// <summary>
		/// A null input passes through as null. Anything else goes through Storage.NumberToDecimal
		/// and then the decimal overload, which is called virtually, so an override of that
		/// overload also applies here.
		/// </summary>
		public virtual object PrepareRok(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareRok(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMies(decimal val)
		{
			// Same truncating int conversion as PrepareRok.
			return (int)val;
		}

		public virtual object PrepareMies(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareMies(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareSyZak(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareSyZak(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareSyZak(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Returns a boxed long to match the bigint column, so 5000000000m survives here even
		/// though it is outside the int range.
		/// </summary>
		public virtual object PrepareSyStan(decimal val)
		{
			return (long)val;
		}

		/// <summary>
		/// Routes non-null values through NumberToDecimal and then the long conversion.
		/// </summary>
		public virtual object PrepareSyStan(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareSyStan(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMPK1(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareMPK1(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareMPK1(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMPK2(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareMPK2(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareMPK2(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Like PrepareSyStan, returns long for the bigint MPK3 column.
		/// </summary>
		public virtual object PrepareMPK3(decimal val)
		{
			return (long)val;
		}

		public virtual object PrepareMPK3(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareMPK3(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// String columns are prepared with the same StringToDbString conversion Insert and Update
		/// use for binding.
		/// </summary>
		public virtual object PrepareGRZMPK(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareGRZMPK(object val)
		{
			if (val == null)
			{
				return null;
			}
			// A non-null value that is not a string throws InvalidCastException at this cast
			// instead of being converted.
			return this.PrepareGRZMPK((string)val);
		}

		public virtual object PrepareSyZdarzMPK(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareSyZdarzMPK(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareSyZdarzMPK((string)val);
		}

		public virtual object PrepareGRZ_ZD(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareGRZ_ZD(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareGRZ_ZD((string)val);
		}

		public virtual object PrepareRDAnalityk(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareRDAnalityk(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareRDAnalityk((string)val);
		}

		/// <summary>
		/// The decimal is returned as is, boxed. No rounding to two places happens here even though
		/// the column is decimal(14,2).
		/// </summary>
		public virtual object PrepareWarWN(decimal val)
		{
			return val;
		}

		public virtual object PrepareWarWN(object val)
		{
			if (val == null)
			{
				return null;
			}
			// Non-null numbers of any type go through NumberToDecimal first, so an int input comes
			// back as a boxed decimal.
			return this.PrepareWarWN(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareFKWarWN(decimal val)
		{
			return val;
		}

		public virtual object PrepareFKWarWN(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareFKWarWN(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Truncating int conversion, the same as for the int key columns.
		/// </summary>
		public virtual object PrepareLiczFK(decimal val)
		{
			return (int)val;
		}

		public virtual object PrepareLiczFK(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareLiczFK(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNrDowFK(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareNrDowFK(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareNrDowFK((string)val);
		}

		/// <summary>
		/// Numeric_16 to Numeric_18 pass their decimal through unchanged, like WarWN.
		/// </summary>
		public virtual object PrepareNumeric_16(decimal val)
		{
			return val;
		}

		public virtual object PrepareNumeric_16(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareNumeric_16(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNumeric_17(decimal val)
		{
			return val;
		}

		public virtual object PrepareNumeric_17(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareNumeric_17(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNumeric_18(decimal val)
		{
			return val;
		}

		public virtual object PrepareNumeric_18(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareNumeric_18(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Produces the text form that is stored in the char(8) column, using the shared date mask.
		/// </summary>
		public virtual object PrepareDate_19(DateTime val)
		{
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}

		public virtual object PrepareDate_19(object val)
		{
			if (val == null)
			{
				return null;
			}
			// An unboxing cast: the object must be a boxed DateTime, otherwise
			// InvalidCastException is thrown.
			return this.PrepareDate_19((DateTime)val);
		}

		public virtual object PrepareDate_20(DateTime val)
		{
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}

		public virtual object PrepareDate_20(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareDate_20((DateTime)val);
		}

		public virtual object PrepareDate_21(DateTime val)
		{
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}

		public virtual object PrepareDate_21(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareDate_21((DateTime)val);
		}

		/// <summary>
		/// Converts with BooleanToDbBit, the same call Insert and Update use for bit columns.
		/// </summary>
		public virtual object PrepareLogical_22(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_22(object val)
		{
			if (val == null)
			{
				return null;
			}
			// The object must be a boxed bool; null is returned as null before the cast is
			// reached.
			return this.PrepareLogical_22((bool)val);
		}

		public virtual object PrepareLogical_23(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_23(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareLogical_23((bool)val);
		}

		public virtual object PrepareLogical_24(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}

		public virtual object PrepareLogical_24(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareLogical_24((bool)val);
		}

		/// <summary>
		/// The Alpha Prepare methods all use StringToDbString.
		/// </summary>
		public virtual object PrepareAlpha_25(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_25(object val)
		{
			if (val == null)
			{
				return null;
			}
			// Same cast rule as the other string Prepare methods: null returns null, and a
			// non-string throws.
			return this.PrepareAlpha_25((string)val);
		}

		public virtual object PrepareAlpha_26(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_26(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareAlpha_26((string)val);
		}

		public virtual object PrepareAlpha_27(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_27(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareAlpha_27((string)val);
		}

		public virtual object PrepareAlpha_28(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_28(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareAlpha_28((string)val);
		}

		public virtual object PrepareAlpha_29(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_29(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareAlpha_29((string)val);
		}

		public virtual object PrepareAlpha_30(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_30(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareAlpha_30((string)val);
		}

		public virtual object PrepareAlpha_31(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_31(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareAlpha_31((string)val);
		}

		public virtual object PrepareAlpha_32(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_32(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareAlpha_32((string)val);
		}

		public virtual object PrepareAlpha_33(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_33(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareAlpha_33((string)val);
		}

		public virtual object PrepareAlpha_34(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_34(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareAlpha_34((string)val);
		}

		public virtual object PrepareAlpha_35(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_35(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareAlpha_35((string)val);
		}

		public virtual object PrepareAlpha_36(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_36(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareAlpha_36((string)val);
		}

		public virtual object PrepareAlpha_37(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareAlpha_37(object val)
		{
			if (val == null)
			{
				return null;
			}
			return this.PrepareAlpha_37((string)val);
		}

		public virtual void RegisterRok(FieldStack reflect)
		{
			// Hands FieldStack four delegates under the column name and the label "RozKoszFK": a
			// getter, a setter that goes through the property (and so marks dirty and notifies), a
			// raw setter that writes the backing field silently, and a reader for the dirty flag.
			reflect.Register("Rok", "RozKoszFK", typeof(int), () => { return this.Rok.Rok; }, val => { this.Rok.Rok = (int)val; }, val => { this.Rok.field_Rok = (int)val; }, () => { return this.Rok.isDirty_Rok; });
		}

		public virtual void RegisterMies(FieldStack reflect)
		{
			// The raw-setter delegate writes field_Mies directly, so a value restored through it
			// neither marks Mies dirty nor raises eventUpdate_Mies.
			reflect.Register("Mies", "RozKoszFK", typeof(int), () => { return this.Mies; }, val => { this.Mies = (int)val; }, val => { this.field_Mies = (int)val; }, () => { return this.isDirty_Mies; });
		}

		public virtual void RegisterSyZak(FieldStack reflect)
		{
			reflect.Register("SyZak", "RozKoszFK", typeof(int), () => { return this.SyZak.SY_zakladu_Z; }, val => { this.SyZak.SY_zakladu_Z = (int)val; }, val => { this.SyZak.field_SY_zakladu_Z = (int)val; }, () => { return this.SyZak.isDirty_SY_zakladu_Z; });
		}

		public virtual void RegisterSyStan(FieldStack reflect)
		{
			reflect.Register("SyStan", "RozKoszFK", typeof(int), () => { return this.SyStan.Konto_anal_; }, val => { this.SyStan.Konto_anal_ = (int)val; }, val => { this.SyStan.field_Konto_anal_ = (int)val; }, () => { return this.SyStan.isDirty_Konto_anal_; });
		}

		public virtual void RegisterMPK1(FieldStack reflect)
		{
			reflect.Register("MPK1", "RozKoszFK", typeof(int), () => { return this.MPK1.Konto_synt_; }, val => { this.MPK1.Konto_synt_ = (int)val; }, val => { this.MPK1.field_Konto_synt_ = (int)val; }, () => { return this.MPK1.isDirty_Konto_synt_; });
		}

		public virtual void RegisterMPK2(FieldStack reflect)
		{
			reflect.Register("MPK2", "RozKoszFK", typeof(int), () => { return this.MPK2.Konto_subs_; }, val => { this.MPK2.Konto_subs_ = (int)val; }, val => { this.MPK2.field_Konto_subs_ = (int)val; }, () => { return this.MPK2.isDirty_Konto_subs_; });
		}

		public virtual void RegisterMPK3(FieldStack reflect)
		{
			reflect.Register("MPK3", "RozKoszFK", typeof(int), () => { return this.MPK3.Konto_anal_; }, val => { this.MPK3.Konto_anal_ = (int)val; }, val => { this.MPK3.field_Konto_anal_ = (int)val; }, () => { return this.MPK3.isDirty_Konto_anal_; });
		}

		public virtual void RegisterGRZMPK(FieldStack reflect)
		{
			// String columns register typeof(string) and cast the incoming object with (string).
			reflect.Register("GRZMPK", "RozKoszFK", typeof(string), () => { return this.GRZMPK.Symb_GRZ; }, val => { this.GRZMPK.Symb_GRZ = (string)val; }, val => { this.GRZMPK.field_Symb_GRZ = (string)val; }, () => { return this.GRZMPK.isDirty_Symb_GRZ; });
		}

		public virtual void RegisterSyZdarzMPK(FieldStack reflect)
		{
			reflect.Register("SyZdarzMPK", "RozKoszFK", typeof(string), () => { return this.SyZdarzMPK.SYMB_Zdarzenia; }, val => { this.SyZdarzMPK.SYMB_Zdarzenia = (string)val; }, val => { this.SyZdarzMPK.field_SYMB_Zdarzenia = (string)val; }, () => { return this.SyZdarzMPK.isDirty_SYMB_Zdarzenia; });
		}

		public virtual void RegisterGRZ_ZD(FieldStack reflect)
		{
			// The property setter delegate normalises through ZeroStr, but the raw setter stores
			// the string exactly as given.
			reflect.Register("GRZ_ZD", "RozKoszFK", typeof(string), () => { return this.GRZ_ZD; }, val => { this.GRZ_ZD = (string)val; }, val => { this.field_GRZ_ZD = (string)val; }, () => { return this.isDirty_GRZ_ZD; });
		}

		public virtual void RegisterRDAnalityk(FieldStack reflect)
		{
			reflect.Register("RDAnalityk", "RozKoszFK", typeof(string), () => { return this.RDAnalityk; }, val => { this.RDAnalityk = (string)val; }, val => { this.field_RDAnalityk = (string)val; }, () => { return this.isDirty_RDAnalityk; });
		}

		public virtual void RegisterWarWN(FieldStack reflect)
		{
			// Decimal columns register typeof(decimal); the casts are unboxing casts, so the value
			// must be a boxed decimal.
			reflect.Register("WarWN", "RozKoszFK", typeof(decimal), () => { return this.WarWN.wartosc; }, val => { this.WarWN.wartosc = (decimal)val; }, val => { this.WarWN.field_wartosc = (decimal)val; }, () => { return this.WarWN.isDirty_wartosc; });
		}

		public virtual void RegisterFKWarWN(FieldStack reflect)
		{
			reflect.Register("FKWarWN", "RozKoszFK", typeof(decimal), () => { return this.FKWarWN.wartosc; }, val => { this.FKWarWN.wartosc = (decimal)val; }, val => { this.FKWarWN.field_wartosc = (decimal)val; }, () => { return this.FKWarWN.isDirty_wartosc; });
		}

		public virtual void RegisterLiczFK(FieldStack reflect)
		{
			reflect.Register("LiczFK", "RozKoszFK", typeof(int), () => { return this.LiczFK; }, val => { this.LiczFK = (int)val; }, val => { this.field_LiczFK = (int)val; }, () => { return this.isDirty_LiczFK; });
		}

		public virtual void RegisterNrDowFK(FieldStack reflect)
		{
			reflect.Register("NrDowFK", "RozKoszFK", typeof(string), () => { return this.NrDowFK.Nr_dokumentu_1; }, val => { this.NrDowFK.Nr_dokumentu_1 = (string)val; }, val => { this.NrDowFK.field_Nr_dokumentu_1 = (string)val; }, () => { return this.NrDowFK.isDirty_Nr_dokumentu_1; });
		}

		public virtual void RegisterNumeric_16(FieldStack reflect)
		{
			reflect.Register("Numeric_16", "RozKoszFK", typeof(decimal), () => { return this.Numeric_16.Obroty; }, val => { this.Numeric_16.Obroty = (decimal)val; }, val => { this.Numeric_16.field_Obroty = (decimal)val; }, () => { return this.Numeric_16.isDirty_Obroty; });
		}

		public virtual void RegisterNumeric_17(FieldStack reflect)
		{
			reflect.Register("Numeric_17", "RozKoszFK", typeof(decimal), () => { return this.Numeric_17.Obroty; }, val => { this.Numeric_17.Obroty = (decimal)val; }, val => { this.Numeric_17.field_Obroty = (decimal)val; }, () => { return this.Numeric_17.isDirty_Obroty; });
		}

		public virtual void RegisterNumeric_18(FieldStack reflect)
		{
			reflect.Register("Numeric_18", "RozKoszFK", typeof(decimal), () => { return this.Numeric_18.Obroty; }, val => { this.Numeric_18.Obroty = (decimal)val; }, val => { this.Numeric_18.field_Obroty = (decimal)val; }, () => { return this.Numeric_18.isDirty_Obroty; });
		}

		public virtual void RegisterDate_19(FieldStack reflect)
		{
			// Date columns register DateTime values, not the char(8) text form stored in the
			// table.
			reflect.Register("Date_19", "RozKoszFK", typeof(DateTime), () => { return this.Date_19; }, val => { this.Date_19 = (DateTime)val; }, val => { this.field_Date_19 = (DateTime)val; }, () => { return this.isDirty_Date_19; });
		}

		public virtual void RegisterDate_20(FieldStack reflect)
		{
			reflect.Register("Date_20", "RozKoszFK", typeof(DateTime), () => { return this.Date_20; }, val => { this.Date_20 = (DateTime)val; }, val => { this.field_Date_20 = (DateTime)val; }, () => { return this.isDirty_Date_20; });
		}

		public virtual void RegisterDate_21(FieldStack reflect)
		{
			reflect.Register("Date_21", "RozKoszFK", typeof(DateTime), () => { return this.Date_21; }, val => { this.Date_21 = (DateTime)val; }, val => { this.field_Date_21 = (DateTime)val; }, () => { return this.isDirty_Date_21; });
		}

		public virtual void RegisterLogical_22(FieldStack reflect)
		{
			// Bit columns register typeof(bool) and unbox the incoming value as bool.
			reflect.Register("Logical_22", "RozKoszFK", typeof(bool), () => { return this.Logical_22.Tak_Nie_P; }, val => { this.Logical_22.Tak_Nie_P = (bool)val; }, val => { this.Logical_22.field_Tak_Nie_P = (bool)val; }, () => { return this.Logical_22.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterLogical_23(FieldStack reflect)
		{
			reflect.Register("Logical_23", "RozKoszFK", typeof(bool), () => { return this.Logical_23.Tak_Nie_P; }, val => { this.Logical_23.Tak_Nie_P = (bool)val; }, val => { this.Logical_23.field_Tak_Nie_P = (bool)val; }, () => { return this.Logical_23.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterLogical_24(FieldStack reflect)
		{
			reflect.Register("Logical_24", "RozKoszFK", typeof(bool), () => { return this.Logical_24.Tak_Nie_P; }, val => { this.Logical_24.Tak_Nie_P = (bool)val; }, val => { this.Logical_24.field_Tak_Nie_P = (bool)val; }, () => { return this.Logical_24.isDirty_Tak_Nie_P; });
		}

		public virtual void RegisterAlpha_25(FieldStack reflect)
		{
			// The Alpha registrations follow the GRZ_ZD pattern, each tied to its own field and
			// dirty flag.
			reflect.Register("Alpha_25", "RozKoszFK", typeof(string), () => { return this.Alpha_25; }, val => { this.Alpha_25 = (string)val; }, val => { this.field_Alpha_25 = (string)val; }, () => { return this.isDirty_Alpha_25; });
		}

		public virtual void RegisterAlpha_26(FieldStack reflect)
		{
			reflect.Register("Alpha_26", "RozKoszFK", typeof(string), () => { return this.Alpha_26; }, val => { this.Alpha_26 = (string)val; }, val => { this.field_Alpha_26 = (string)val; }, () => { return this.isDirty_Alpha_26; });
		}

		public virtual void RegisterAlpha_27(FieldStack reflect)
		{
			reflect.Register("Alpha_27", "RozKoszFK", typeof(string), () => { return this.Alpha_27; }, val => { this.Alpha_27 = (string)val; }, val => { this.field_Alpha_27 = (string)val; }, () => { return this.isDirty_Alpha_27; });
		}

		public virtual void RegisterAlpha_28(FieldStack reflect)
		{
			reflect.Register("Alpha_28", "RozKoszFK", typeof(string), () => { return this.Alpha_28; }, val => { this.Alpha_28 = (string)val; }, val => { this.field_Alpha_28 = (string)val; }, () => { return this.isDirty_Alpha_28; });
		}

		public virtual void RegisterAlpha_29(FieldStack reflect)
		{
			reflect.Register("Alpha_29", "RozKoszFK", typeof(string), () => { return this.Alpha_29; }, val => { this.Alpha_29 = (string)val; }, val => { this.field_Alpha_29 = (string)val; }, () => { return this.isDirty_Alpha_29; });
		}

		public virtual void RegisterAlpha_30(FieldStack reflect)
		{
			reflect.Register("Alpha_30", "RozKoszFK", typeof(string), () => { return this.Alpha_30; }, val => { this.Alpha_30 = (string)val; }, val => { this.field_Alpha_30 = (string)val; }, () => { return this.isDirty_Alpha_30; });
		}

		public virtual void RegisterAlpha_31(FieldStack reflect)
		{
			reflect.Register("Alpha_31", "RozKoszFK", typeof(string), () => { return this.Alpha_31; }, val => { this.Alpha_31 = (string)val; }, val => { this.field_Alpha_31 = (string)val; }, () => { return this.isDirty_Alpha_31; });
		}

		public virtual void RegisterAlpha_32(FieldStack reflect)
		{
			reflect.Register("Alpha_32", "RozKoszFK", typeof(string), () => { return this.Alpha_32; }, val => { this.Alpha_32 = (string)val; }, val => { this.field_Alpha_32 = (string)val; }, () => { return this.isDirty_Alpha_32; });
		}

		public virtual void RegisterAlpha_33(FieldStack reflect)
		{
			reflect.Register("Alpha_33", "RozKoszFK", typeof(string), () => { return this.Alpha_33; }, val => { this.Alpha_33 = (string)val; }, val => { this.field_Alpha_33 = (string)val; }, () => { return this.isDirty_Alpha_33; });
		}

		public virtual void RegisterAlpha_34(FieldStack reflect)
		{
			reflect.Register("Alpha_34", "RozKoszFK", typeof(string), () => { return this.Alpha_34; }, val => { this.Alpha_34 = (string)val; }, val => { this.field_Alpha_34 = (string)val; }, () => { return this.isDirty_Alpha_34; });
		}

		public virtual void RegisterAlpha_35(FieldStack reflect)
		{
			reflect.Register("Alpha_35", "RozKoszFK", typeof(string), () => { return this.Alpha_35; }, val => { this.Alpha_35 = (string)val; }, val => { this.field_Alpha_35 = (string)val; }, () => { return this.isDirty_Alpha_35; });
		}

		public virtual void RegisterAlpha_36(FieldStack reflect)
		{
			reflect.Register("Alpha_36", "RozKoszFK", typeof(string), () => { return this.Alpha_36; }, val => { this.Alpha_36 = (string)val; }, val => { this.field_Alpha_36 = (string)val; }, () => { return this.isDirty_Alpha_36; });
		}

		public virtual void RegisterAlpha_37(FieldStack reflect)
		{
			reflect.Register("Alpha_37", "RozKoszFK", typeof(string), () => { return this.Alpha_37; }, val => { this.Alpha_37 = (string)val; }, val => { this.field_Alpha_37 = (string)val; }, () => { return this.isDirty_Alpha_37; });
		}
		
		/// <summary>
		/// Returns the default name even while SetSource has pushed another one; use SourceName for
		/// the table actually in use.
		/// </summary>
		public virtual string GetName()
		{
			return TableRozKoszFK.origSourceName;
		}

		public virtual string GetDatabase()
		{
			return TableRozKoszFK.databaseName;
		}

		/// <summary>
		/// Lists the columns in the same order and with the same SQL types as the CREATE TABLE text
		/// in CreateTable. The two are written separately, so a column change must be made in both.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> columns = new List<SqlColumn>();

			columns.Add(new SqlColumn("Rok", "int not null", "Rok"));
			columns.Add(new SqlColumn("Mies", "int not null", "Mies"));
			columns.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			columns.Add(new SqlColumn("SyStan", "bigint not null", "SyStan"));
			columns.Add(new SqlColumn("MPK1", "int not null", "MPK1"));
			columns.Add(new SqlColumn("MPK2", "int not null", "MPK2"));
			columns.Add(new SqlColumn("MPK3", "bigint not null", "MPK3"));
			columns.Add(new SqlColumn("GRZMPK", "varchar(3) not null", "GRZMPK"));
			columns.Add(new SqlColumn("SyZdarzMPK", "varchar(15) not null", "SyZdarzMPK"));
			columns.Add(new SqlColumn("GRZ_ZD", "varchar(18) not null", "GRZ_ZD"));
			columns.Add(new SqlColumn("RDAnalityk", "char(1) not null", "RDAnalityk"));
			columns.Add(new SqlColumn("WarWN", "decimal(14,2) not null", "WarWN"));
			columns.Add(new SqlColumn("FKWarWN", "decimal(14,2) not null", "FKWarWN"));
			columns.Add(new SqlColumn("LiczFK", "int not null", "LiczFK"));
			columns.Add(new SqlColumn("NrDowFK", "varchar(15) not null", "NrDowFK"));
			columns.Add(new SqlColumn("Numeric_16", "decimal(18,2) not null", "Numeric_16"));
			columns.Add(new SqlColumn("Numeric_17", "decimal(18,2) not null", "Numeric_17"));
			columns.Add(new SqlColumn("Numeric_18", "decimal(18,2) not null", "Numeric_18"));
			columns.Add(new SqlColumn("Date_19", "char(8) not null", "Date_19"));
			columns.Add(new SqlColumn("Date_20", "char(8) not null", "Date_20"));
			columns.Add(new SqlColumn("Date_21", "char(8) not null", "Date_21"));
			columns.Add(new SqlColumn("Logical_22", "bit not null", "Logical_22"));
			columns.Add(new SqlColumn("Logical_23", "bit not null", "Logical_23"));
			columns.Add(new SqlColumn("Logical_24", "bit not null", "Logical_24"));
			columns.Add(new SqlColumn("Alpha_25", "char(1) not null", "Alpha_25"));
			columns.Add(new SqlColumn("Alpha_26", "char(1) not null", "Alpha_26"));
			columns.Add(new SqlColumn("Alpha_27", "char(1) not null", "Alpha_27"));
			columns.Add(new SqlColumn("Alpha_28", "varchar(3) not null", "Alpha_28"));
			columns.Add(new SqlColumn("Alpha_29", "varchar(3) not null", "Alpha_29"));
			columns.Add(new SqlColumn("Alpha_30", "varchar(3) not null", "Alpha_30"));
			columns.Add(new SqlColumn("Alpha_31", "varchar(6) not null", "Alpha_31"));
			columns.Add(new SqlColumn("Alpha_32", "varchar(6) not null", "Alpha_32"));
			columns.Add(new SqlColumn("Alpha_33", "varchar(10) not null", "Alpha_33"));
			columns.Add(new SqlColumn("Alpha_34", "varchar(15) not null", "Alpha_34"));
			columns.Add(new SqlColumn("Alpha_35", "varchar(15) not null", "Alpha_35"));
			columns.Add(new SqlColumn("Alpha_36", "varchar(20) not null", "Alpha_36"));
			columns.Add(new SqlColumn("Alpha_37", "varchar(60) not null", "Alpha_37"));

			return columns;
		}

		public virtual bool IsDirty()
		{
			// ORs together every column's flag, including the flags inside the nested Data
			// objects, so one changed column is enough to return true.
			bool dirty = false;

			dirty = dirty || this.Rok.isDirty_Rok;
			dirty = dirty || this.isDirty_Mies;
			dirty = dirty || this.SyZak.isDirty_SY_zakladu_Z;
			dirty = dirty || this.SyStan.isDirty_Konto_anal_;
			dirty = dirty || this.MPK1.isDirty_Konto_synt_;
			dirty = dirty || this.MPK2.isDirty_Konto_subs_;
			dirty = dirty || this.MPK3.isDirty_Konto_anal_;
			dirty = dirty || this.GRZMPK.isDirty_Symb_GRZ;
			dirty = dirty || this.SyZdarzMPK.isDirty_SYMB_Zdarzenia;
			dirty = dirty || this.isDirty_GRZ_ZD;
			dirty = dirty || this.isDirty_RDAnalityk;
			dirty = dirty || this.WarWN.isDirty_wartosc;
			dirty = dirty || this.FKWarWN.isDirty_wartosc;
			dirty = dirty || this.isDirty_LiczFK;
			dirty = dirty || this.NrDowFK.isDirty_Nr_dokumentu_1;
			dirty = dirty || this.Numeric_16.isDirty_Obroty;
			dirty = dirty || this.Numeric_17.isDirty_Obroty;
			dirty = dirty || this.Numeric_18.isDirty_Obroty;
			dirty = dirty || this.isDirty_Date_19;
			dirty = dirty || this.isDirty_Date_20;
			dirty = dirty || this.isDirty_Date_21;
			dirty = dirty || this.Logical_22.isDirty_Tak_Nie_P;
			dirty = dirty || this.Logical_23.isDirty_Tak_Nie_P;
			dirty = dirty || this.Logical_24.isDirty_Tak_Nie_P;
			dirty = dirty || this.isDirty_Alpha_25;
			dirty = dirty || this.isDirty_Alpha_26;
			dirty = dirty || this.isDirty_Alpha_27;
			dirty = dirty || this.isDirty_Alpha_28;
			dirty = dirty || this.isDirty_Alpha_29;
			dirty = dirty || this.isDirty_Alpha_30;
			dirty = dirty || this.isDirty_Alpha_31;
			dirty = dirty || this.isDirty_Alpha_32;
			dirty = dirty || this.isDirty_Alpha_33;
			dirty = dirty || this.isDirty_Alpha_34;
			dirty = dirty || this.isDirty_Alpha_35;
			dirty = dirty || this.isDirty_Alpha_36;
			dirty = dirty || this.isDirty_Alpha_37;

			return dirty;
		}

		public virtual void ResetDirty()
		{
			// Insert and Update do not clear any flags; this method is the only place that does. A
			// Write that runs again without this call sends the same columns again.
			this.Rok.isDirty_Rok = false;
			this.isDirty_Mies = false;
			this.SyZak.isDirty_SY_zakladu_Z = false;
			this.SyStan.isDirty_Konto_anal_ = false;
			this.MPK1.isDirty_Konto_synt_ = false;
			this.MPK2.isDirty_Konto_subs_ = false;
			this.MPK3.isDirty_Konto_anal_ = false;
			this.GRZMPK.isDirty_Symb_GRZ = false;
			this.SyZdarzMPK.isDirty_SYMB_Zdarzenia = false;
			this.isDirty_GRZ_ZD = false;
			this.isDirty_RDAnalityk = false;
			this.WarWN.isDirty_wartosc = false;
			this.FKWarWN.isDirty_wartosc = false;
			this.isDirty_LiczFK = false;
			this.NrDowFK.isDirty_Nr_dokumentu_1 = false;
			this.Numeric_16.isDirty_Obroty = false;
			this.Numeric_17.isDirty_Obroty = false;
			this.Numeric_18.isDirty_Obroty = false;
			this.isDirty_Date_19 = false;
			this.isDirty_Date_20 = false;
			this.isDirty_Date_21 = false;
			this.Logical_22.isDirty_Tak_Nie_P = false;
			this.Logical_23.isDirty_Tak_Nie_P = false;
			this.Logical_24.isDirty_Tak_Nie_P = false;
			this.isDirty_Alpha_25 = false;
			this.isDirty_Alpha_26 = false;
			this.isDirty_Alpha_27 = false;
			this.isDirty_Alpha_28 = false;
			this.isDirty_Alpha_29 = false;
			this.isDirty_Alpha_30 = false;
			this.isDirty_Alpha_31 = false;
			this.isDirty_Alpha_32 = false;
			this.isDirty_Alpha_33 = false;
			this.isDirty_Alpha_34 = false;
			this.isDirty_Alpha_35 = false;
			this.isDirty_Alpha_36 = false;
			this.isDirty_Alpha_37 = false;
		}
		
		/// <summary>
		/// Pushes a table name for every instance. SetSource("a") then SetSource("b") makes
		/// SourceName "b"; one ResetSource returns it to "a", and a second returns it to rozkoszf.
		/// </summary>
		public static void SetSource(string source)
		{
			TableRozKoszFK.tempSourceName.Add(source);
		}

		public static void ResetSource()
		{
			// With nothing pushed, Count - 1 is -1 and RemoveAt throws
			// ArgumentOutOfRangeException, so each call has to be paired with an earlier
			// SetSource.
			TableRozKoszFK.tempSourceName.RemoveAt(TableRozKoszFK.tempSourceName.Count - 1);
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
			// A new DataEngine is built on each call from the current fields, filter and order
			// plus the table on top of the source stack. Changing the settings later does not
			// affect an engine returned earlier.
			DataEngine source = new DataEngine(TableRozKoszFK.databaseName, this.fields, this.SQLSafeSourceName, this.whereFilter, this.order);
			
			return source;
		}
		
		public virtual int KeyCount()
		{
			// Tells CreateTable that keys exist, which is one of its three conditions for adding
			// the primary key.
			return 2;
		}

		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// Key 1 is the eight-column row key that Update and Delete match on.
			if (keyNumber == 1)
			{
				if (normalOrder) return "Rok, Mies, SyZak, SyStan, MPK1, MPK2, MPK3, GRZ_ZD";
				else return "Rok DESC, Mies DESC, SyZak DESC, SyStan DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, GRZ_ZD DESC";
			}
			else if (keyNumber == 2)
			{
				// Key 2 orders by GRZMPK and SyZdarzMPK instead of SyZak, SyStan and GRZ_ZD.
				if (normalOrder) return "Rok, Mies, MPK1, MPK2, MPK3, GRZMPK, SyZdarzMPK";
				else return "Rok DESC, Mies DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, GRZMPK DESC, SyZdarzMPK DESC";
			}
			else
			{
				// Any other key number, including 0 or 3, falls back to key 1. With normalOrder
				// false, every column gets DESC.
				if (normalOrder) return "Rok, Mies, SyZak, SyStan, MPK1, MPK2, MPK3, GRZ_ZD";
				else return "Rok DESC, Mies DESC, SyZak DESC, SyStan DESC, MPK1 DESC, MPK2 DESC, MPK3 DESC, GRZ_ZD DESC";
			} 

		}

		public virtual void CreateTable()
		{
			string database = TableRozKoszFK.databaseName;
			DataEngine command;
			// Only creates the table if INFORMATION_SCHEMA has no table with the current name. In
			// that literal the raw name has its single quotes doubled, so a name such as o'x is
			// compared as 'o''x'.
			command = new DataEngine(database, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + (this.SourceName ?? "").Replace("'", "''") + "') CREATE TABLE " + this.SQLSafeSourceName + " (Rok int not null, Mies int not null, SyZak int not null, SyStan bigint not null, MPK1 int not null, MPK2 int not null, MPK3 bigint not null, GRZMPK varchar(3) not null, SyZdarzMPK varchar(15) not null, GRZ_ZD varchar(18) not null, RDAnalityk char(1) not null, WarWN decimal(14,2) not null, FKWarWN decimal(14,2) not null, LiczFK int not null, NrDowFK varchar(15) not null, Numeric_16 decimal(18,2) not null, Numeric_17 decimal(18,2) not null, Numeric_18 decimal(18,2) not null, Date_19 char(8) not null, Date_20 char(8) not null, Date_21 char(8) not null, Logical_22 bit not null, Logical_23 bit not null, Logical_24 bit not null, Alpha_25 char(1) not null, Alpha_26 char(1) not null, Alpha_27 char(1) not null, Alpha_28 varchar(3) not null, Alpha_29 varchar(3) not null, Alpha_30 varchar(3) not null, Alpha_31 varchar(6) not null, Alpha_32 varchar(6) not null, Alpha_33 varchar(10) not null, Alpha_34 varchar(15) not null, Alpha_35 varchar(15) not null, Alpha_36 varchar(20) not null, Alpha_37 varchar(60) not null)");
			command.Execute();
			bool willIndex = true;
			// Looks on the runtime type for an instance field called exactly "identity". This
			// class declares only identityRok and the other identity fields, so for TableRozKoszFK
			// itself the result is null and indexing proceeds.
			System.Reflection.FieldInfo anIdentity = this.GetType().GetField("identity", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
			willIndex = anIdentity == null;
			// The key is added only when no "identity" field was found, the database is not
			// INFRA_ROB, and KeyCount is above zero. For this class all three hold.
			if (willIndex && database != "INFRA_ROB" && this.KeyCount() > 0)
			{
				// Reuses the same DataEngine with new SQL. The constraint is named PK_ plus the
				// raw source name, for example PK_rozkoszf, and is built on the ascending key 1
				// columns. It is skipped when the table already has a primary key.
				command.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" + (this.SourceName ?? "").Replace("'", "''") + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + this.SQLSafeSourceName + " add constraint PK_" + this.SourceName + " primary key clustered (" + this.GetKey(1, true) + ")");
				command.Execute();
			}
		}

		public virtual bool HasIdentity()
		{
			// Despite the name, this returns true when any key part is missing, that is, when no
			// row has been captured yet. Write relies on that meaning to choose Insert.
			return !this.identityRok.HasValue || !this.identityMies.HasValue || !this.identitySyZak.HasValue || !this.identitySyStan.HasValue || !this.identityMPK1.HasValue || !this.identityMPK2.HasValue || !this.identityMPK3.HasValue || this.identityGRZ_ZD == null;
		}

		public virtual void Write()
		{
			// A fresh object or one after ResetIdentity is inserted. An object loaded with
			// ReadIdentity, or one already inserted, is updated.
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
			// All 37 columns are bound as parameters, whatever their dirty flags. The trailing
			// SELECT SCOPE_IDENTITY() is part of the batch, but this method does not read its
			// result.
			DataEngine command = new DataEngine(TableRozKoszFK.databaseName, "INSERT INTO " + this.SQLSafeSourceName + " (Rok, Mies, SyZak, SyStan, MPK1, MPK2, MPK3, GRZMPK, SyZdarzMPK, GRZ_ZD, RDAnalityk, WarWN, FKWarWN, LiczFK, NrDowFK, Numeric_16, Numeric_17, Numeric_18, Date_19, Date_20, Date_21, Logical_22, Logical_23, Logical_24, Alpha_25, Alpha_26, Alpha_27, Alpha_28, Alpha_29, Alpha_30, Alpha_31, Alpha_32, Alpha_33, Alpha_34, Alpha_35, Alpha_36, Alpha_37) VALUES (@Rok, @Mies, @SyZak, @SyStan, @MPK1, @MPK2, @MPK3, @GRZMPK, @SyZdarzMPK, @GRZ_ZD, @RDAnalityk, @WarWN, @FKWarWN, @LiczFK, @NrDowFK, @Numeric_16, @Numeric_17, @Numeric_18, @Date_19, @Date_20, @Date_21, @Logical_22, @Logical_23, @Logical_24, @Alpha_25, @Alpha_26, @Alpha_27, @Alpha_28, @Alpha_29, @Alpha_30, @Alpha_31, @Alpha_32, @Alpha_33, @Alpha_34, @Alpha_35, @Alpha_36, @Alpha_37); SELECT SCOPE_IDENTITY();");
			command.AddKnown("Rok", this.Rok.Rok);
			command.AddKnown("Mies", this.Mies);
			command.AddKnown("SyZak", this.SyZak.SY_zakladu_Z);
			// bigint columns are bound as long; the int-typed value is widened without loss.
			command.AddKnown("SyStan", (long)this.SyStan.Konto_anal_);
			command.AddKnown("MPK1", this.MPK1.Konto_synt_);
			command.AddKnown("MPK2", this.MPK2.Konto_subs_);
			command.AddKnown("MPK3", (long)this.MPK3.Konto_anal_);
			command.AddKnown("GRZMPK", Storage.StringToDbString(this.GRZMPK.Symb_GRZ));
			command.AddKnown("SyZdarzMPK", Storage.StringToDbString(this.SyZdarzMPK.SYMB_Zdarzenia));
			// GRZ_ZD is bound from the normalised property value, the same text UpdateIdentity
			// then records as the key.
			command.AddKnown("GRZ_ZD", Storage.StringToDbString(this.GRZ_ZD));
			command.AddKnown("RDAnalityk", Storage.StringToDbString(this.RDAnalityk));
			command.AddKnown("WarWN", this.WarWN.wartosc);
			command.AddKnown("FKWarWN", this.FKWarWN.wartosc);
			command.AddKnown("LiczFK", this.LiczFK);
			command.AddKnown("NrDowFK", Storage.StringToDbString(this.NrDowFK.Nr_dokumentu_1));
			command.AddKnown("Numeric_16", this.Numeric_16.Obroty);
			command.AddKnown("Numeric_17", this.Numeric_17.Obroty);
			command.AddKnown("Numeric_18", this.Numeric_18.Obroty);
			// Dates are bound in their text form, matching the char(8) column.
			command.AddKnown("Date_19", Storage.DateToDbString(this.Date_19, "YYYY/MM/DDZ"));
			command.AddKnown("Date_20", Storage.DateToDbString(this.Date_20, "YYYY/MM/DDZ"));
			command.AddKnown("Date_21", Storage.DateToDbString(this.Date_21, "YYYY/MM/DDZ"));
			command.AddKnown("Logical_22", Storage.BooleanToDbBit(this.Logical_22.Tak_Nie_P));
			command.AddKnown("Logical_23", Storage.BooleanToDbBit(this.Logical_23.Tak_Nie_P));
			command.AddKnown("Logical_24", Storage.BooleanToDbBit(this.Logical_24.Tak_Nie_P));
			command.AddKnown("Alpha_25", Storage.StringToDbString(this.Alpha_25));
			command.AddKnown("Alpha_26", Storage.StringToDbString(this.Alpha_26));
			command.AddKnown("Alpha_27", Storage.StringToDbString(this.Alpha_27));
			command.AddKnown("Alpha_28", Storage.StringToDbString(this.Alpha_28));
			command.AddKnown("Alpha_29", Storage.StringToDbString(this.Alpha_29));
			command.AddKnown("Alpha_30", Storage.StringToDbString(this.Alpha_30));
			command.AddKnown("Alpha_31", Storage.StringToDbString(this.Alpha_31));
			command.AddKnown("Alpha_32", Storage.StringToDbString(this.Alpha_32));
			command.AddKnown("Alpha_33", Storage.StringToDbString(this.Alpha_33));
			command.AddKnown("Alpha_34", Storage.StringToDbString(this.Alpha_34));
			command.AddKnown("Alpha_35", Storage.StringToDbString(this.Alpha_35));
			command.AddKnown("Alpha_36", Storage.StringToDbString(this.Alpha_36));
			command.AddKnown("Alpha_37", Storage.StringToDbString(this.Alpha_37));
			// The batch runs through InitSource rather than Execute, which the other statements
			// here use.
			command.InitSource();
			
			// Records the inserted key so later Update and Delete calls target this row. Dirty
			// flags are not reset, so the next Write sends every flagged column again.
			this.UpdateIdentity();
			
		}

		public virtual void Update()
		{
			DataEngine command = new DataEngine(TableRozKoszFK.databaseName);
			// The same test as HasIdentity. Without a captured key the method returns with nothing
			// written and no error.
			if (!this.identityRok.HasValue || !this.identityMies.HasValue || !this.identitySyZak.HasValue || !this.identitySyStan.HasValue || !this.identityMPK1.HasValue || !this.identityMPK2.HasValue || !this.identityMPK3.HasValue || this.identityGRZ_ZD == null)
			{
				return;
			}
			// Collects one "Col=@Col" entry for each dirty column, separated by commas. For
			// example, with only Mies and LiczFK dirty it becomes "Mies=@Mies, LiczFK=@LiczFK".
			StringBuilder updateAssignments = new StringBuilder();
			
			if (this.Rok.isDirty_Rok)
			{
				object valueRok = this.Rok.Rok;
				command.AddKnown("Rok", valueRok);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Rok=@Rok");
				// When the row came from ReadIdentity, the new value is also copied into that
				// DataRowView so the cached row matches what was written.
				if (dataRowView != null) dataRowView["Rok"] = valueRok;
			}
			
			if (this.isDirty_Mies)
			{
				object valueMies = this.Mies;
				command.AddKnown("Mies", valueMies);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Mies=@Mies");
				if (dataRowView != null) dataRowView["Mies"] = valueMies;
			}
			
			if (this.SyZak.isDirty_SY_zakladu_Z)
			{
				object valueSyZak = this.SyZak.SY_zakladu_Z;
				command.AddKnown("SyZak", valueSyZak);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("SyZak=@SyZak");
				if (dataRowView != null) dataRowView["SyZak"] = valueSyZak;
			}
			
			if (this.SyStan.isDirty_Konto_anal_)
			{
				// Boxed as long before binding and before copying into the row view, so both get a
				// bigint-compatible value.
				object valueSyStan = (long)this.SyStan.Konto_anal_;
				command.AddKnown("SyStan", valueSyStan);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("SyStan=@SyStan");
				if (dataRowView != null) dataRowView["SyStan"] = valueSyStan;
			}
			
			if (this.MPK1.isDirty_Konto_synt_)
			{
				object valueMPK1 = this.MPK1.Konto_synt_;
				command.AddKnown("MPK1", valueMPK1);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("MPK1=@MPK1");
				if (dataRowView != null) dataRowView["MPK1"] = valueMPK1;
			}
			
			if (this.MPK2.isDirty_Konto_subs_)
			{
				object valueMPK2 = this.MPK2.Konto_subs_;
				command.AddKnown("MPK2", valueMPK2);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("MPK2=@MPK2");
				if (dataRowView != null) dataRowView["MPK2"] = valueMPK2;
			}
			
			if (this.MPK3.isDirty_Konto_anal_)
			{
				object valueMPK3 = (long)this.MPK3.Konto_anal_;
				command.AddKnown("MPK3", valueMPK3);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("MPK3=@MPK3");
				if (dataRowView != null) dataRowView["MPK3"] = valueMPK3;
			}
			
			if (this.GRZMPK.isDirty_Symb_GRZ)
			{
				// String columns are converted with StringToDbString once, and the same object
				// goes both to the parameter and to the row view.
				object valueGRZMPK = Storage.StringToDbString(this.GRZMPK.Symb_GRZ);
				command.AddKnown("GRZMPK", valueGRZMPK);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("GRZMPK=@GRZMPK");
				if (dataRowView != null) dataRowView["GRZMPK"] = valueGRZMPK;
			}
			
			if (this.SyZdarzMPK.isDirty_SYMB_Zdarzenia)
			{
				object valueSyZdarzMPK = Storage.StringToDbString(this.SyZdarzMPK.SYMB_Zdarzenia);
				command.AddKnown("SyZdarzMPK", valueSyZdarzMPK);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("SyZdarzMPK=@SyZdarzMPK");
				if (dataRowView != null) dataRowView["SyZdarzMPK"] = valueSyZdarzMPK;
			}
			
			if (this.isDirty_GRZ_ZD)
			{
				// Rewriting GRZ_ZD changes a key column. The WHERE clause still matches on
				// identityGRZ_ZD, so the row is found by the key it had when it was captured.
				object valueGRZ_ZD = Storage.StringToDbString(this.GRZ_ZD);
				command.AddKnown("GRZ_ZD", valueGRZ_ZD);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("GRZ_ZD=@GRZ_ZD");
				if (dataRowView != null) dataRowView["GRZ_ZD"] = valueGRZ_ZD;
			}
			
			if (this.isDirty_RDAnalityk)
			{
				object valueRDAnalityk = Storage.StringToDbString(this.RDAnalityk);
				command.AddKnown("RDAnalityk", valueRDAnalityk);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("RDAnalityk=@RDAnalityk");
				if (dataRowView != null) dataRowView["RDAnalityk"] = valueRDAnalityk;
			}
			
			if (this.WarWN.isDirty_wartosc)
			{
				object valueWarWN = this.WarWN.wartosc;
				command.AddKnown("WarWN", valueWarWN);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("WarWN=@WarWN");
				if (dataRowView != null) dataRowView["WarWN"] = valueWarWN;
			}
			
			if (this.FKWarWN.isDirty_wartosc)
			{
				object valueFKWarWN = this.FKWarWN.wartosc;
				command.AddKnown("FKWarWN", valueFKWarWN);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("FKWarWN=@FKWarWN");
				if (dataRowView != null) dataRowView["FKWarWN"] = valueFKWarWN;
			}
			
			if (this.isDirty_LiczFK)
			{
				object valueLiczFK = this.LiczFK;
				command.AddKnown("LiczFK", valueLiczFK);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("LiczFK=@LiczFK");
				if (dataRowView != null) dataRowView["LiczFK"] = valueLiczFK;
			}
			
			if (this.NrDowFK.isDirty_Nr_dokumentu_1)
			{
				object valueNrDowFK = Storage.StringToDbString(this.NrDowFK.Nr_dokumentu_1);
				command.AddKnown("NrDowFK", valueNrDowFK);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("NrDowFK=@NrDowFK");
				if (dataRowView != null) dataRowView["NrDowFK"] = valueNrDowFK;
			}
			
			if (this.Numeric_16.isDirty_Obroty)
			{
				object valueNumeric_16 = this.Numeric_16.Obroty;
				command.AddKnown("Numeric_16", valueNumeric_16);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Numeric_16=@Numeric_16");
				if (dataRowView != null) dataRowView["Numeric_16"] = valueNumeric_16;
			}
			
			if (this.Numeric_17.isDirty_Obroty)
			{
				object valueNumeric_17 = this.Numeric_17.Obroty;
				command.AddKnown("Numeric_17", valueNumeric_17);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Numeric_17=@Numeric_17");
				if (dataRowView != null) dataRowView["Numeric_17"] = valueNumeric_17;
			}
			
			if (this.Numeric_18.isDirty_Obroty)
			{
				object valueNumeric_18 = this.Numeric_18.Obroty;
				command.AddKnown("Numeric_18", valueNumeric_18);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Numeric_18=@Numeric_18");
				if (dataRowView != null) dataRowView["Numeric_18"] = valueNumeric_18;
			}
			
			if (this.isDirty_Date_19)
			{
				// Dates are converted to their stored text before binding, and that text is also
				// what goes into the row view column.
				object valueDate_19 = Storage.DateToDbString(this.Date_19, "YYYY/MM/DDZ");
				command.AddKnown("Date_19", valueDate_19);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Date_19=@Date_19");
				if (dataRowView != null) dataRowView["Date_19"] = valueDate_19;
			}
			
			if (this.isDirty_Date_20)
			{
				object valueDate_20 = Storage.DateToDbString(this.Date_20, "YYYY/MM/DDZ");
				command.AddKnown("Date_20", valueDate_20);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Date_20=@Date_20");
				if (dataRowView != null) dataRowView["Date_20"] = valueDate_20;
			}
			
			if (this.isDirty_Date_21)
			{
				object valueDate_21 = Storage.DateToDbString(this.Date_21, "YYYY/MM/DDZ");
				command.AddKnown("Date_21", valueDate_21);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Date_21=@Date_21");
				if (dataRowView != null) dataRowView["Date_21"] = valueDate_21;
			}
			
			if (this.Logical_22.isDirty_Tak_Nie_P)
			{
				// Bit values go through BooleanToDbBit, and the converted value is what lands in
				// the row view.
				object valueLogical_22 = Storage.BooleanToDbBit(this.Logical_22.Tak_Nie_P);
				command.AddKnown("Logical_22", valueLogical_22);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Logical_22=@Logical_22");
				if (dataRowView != null) dataRowView["Logical_22"] = valueLogical_22;
			}
			
			if (this.Logical_23.isDirty_Tak_Nie_P)
			{
				object valueLogical_23 = Storage.BooleanToDbBit(this.Logical_23.Tak_Nie_P);
				command.AddKnown("Logical_23", valueLogical_23);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Logical_23=@Logical_23");
				if (dataRowView != null) dataRowView["Logical_23"] = valueLogical_23;
			}
			
			if (this.Logical_24.isDirty_Tak_Nie_P)
			{
				object valueLogical_24 = Storage.BooleanToDbBit(this.Logical_24.Tak_Nie_P);
				command.AddKnown("Logical_24", valueLogical_24);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Logical_24=@Logical_24");
				if (dataRowView != null) dataRowView["Logical_24"] = valueLogical_24;
			}
			
			if (this.isDirty_Alpha_25)
			{
				object valueAlpha_25 = Storage.StringToDbString(this.Alpha_25);
				command.AddKnown("Alpha_25", valueAlpha_25);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Alpha_25=@Alpha_25");
				if (dataRowView != null) dataRowView["Alpha_25"] = valueAlpha_25;
			}
			
			if (this.isDirty_Alpha_26)
			{
				object valueAlpha_26 = Storage.StringToDbString(this.Alpha_26);
				command.AddKnown("Alpha_26", valueAlpha_26);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Alpha_26=@Alpha_26");
				if (dataRowView != null) dataRowView["Alpha_26"] = valueAlpha_26;
			}
			
			if (this.isDirty_Alpha_27)
			{
				object valueAlpha_27 = Storage.StringToDbString(this.Alpha_27);
				command.AddKnown("Alpha_27", valueAlpha_27);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Alpha_27=@Alpha_27");
				if (dataRowView != null) dataRowView["Alpha_27"] = valueAlpha_27;
			}
			
			if (this.isDirty_Alpha_28)
			{
				object valueAlpha_28 = Storage.StringToDbString(this.Alpha_28);
				command.AddKnown("Alpha_28", valueAlpha_28);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Alpha_28=@Alpha_28");
				if (dataRowView != null) dataRowView["Alpha_28"] = valueAlpha_28;
			}
			
			if (this.isDirty_Alpha_29)
			{
				object valueAlpha_29 = Storage.StringToDbString(this.Alpha_29);
				command.AddKnown("Alpha_29", valueAlpha_29);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Alpha_29=@Alpha_29");
				if (dataRowView != null) dataRowView["Alpha_29"] = valueAlpha_29;
			}
			
			if (this.isDirty_Alpha_30)
			{
				object valueAlpha_30 = Storage.StringToDbString(this.Alpha_30);
				command.AddKnown("Alpha_30", valueAlpha_30);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Alpha_30=@Alpha_30");
				if (dataRowView != null) dataRowView["Alpha_30"] = valueAlpha_30;
			}
			
			if (this.isDirty_Alpha_31)
			{
				object valueAlpha_31 = Storage.StringToDbString(this.Alpha_31);
				command.AddKnown("Alpha_31", valueAlpha_31);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Alpha_31=@Alpha_31");
				if (dataRowView != null) dataRowView["Alpha_31"] = valueAlpha_31;
			}
			
			if (this.isDirty_Alpha_32)
			{
				object valueAlpha_32 = Storage.StringToDbString(this.Alpha_32);
				command.AddKnown("Alpha_32", valueAlpha_32);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Alpha_32=@Alpha_32");
				if (dataRowView != null) dataRowView["Alpha_32"] = valueAlpha_32;
			}
			
			if (this.isDirty_Alpha_33)
			{
				object valueAlpha_33 = Storage.StringToDbString(this.Alpha_33);
				command.AddKnown("Alpha_33", valueAlpha_33);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Alpha_33=@Alpha_33");
				if (dataRowView != null) dataRowView["Alpha_33"] = valueAlpha_33;
			}
			
			if (this.isDirty_Alpha_34)
			{
				object valueAlpha_34 = Storage.StringToDbString(this.Alpha_34);
				command.AddKnown("Alpha_34", valueAlpha_34);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Alpha_34=@Alpha_34");
				if (dataRowView != null) dataRowView["Alpha_34"] = valueAlpha_34;
			}
			
			if (this.isDirty_Alpha_35)
			{
				object valueAlpha_35 = Storage.StringToDbString(this.Alpha_35);
				command.AddKnown("Alpha_35", valueAlpha_35);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Alpha_35=@Alpha_35");
				if (dataRowView != null) dataRowView["Alpha_35"] = valueAlpha_35;
			}
			
			if (this.isDirty_Alpha_36)
			{
				object valueAlpha_36 = Storage.StringToDbString(this.Alpha_36);
				command.AddKnown("Alpha_36", valueAlpha_36);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Alpha_36=@Alpha_36");
				if (dataRowView != null) dataRowView["Alpha_36"] = valueAlpha_36;
			}
			
			if (this.isDirty_Alpha_37)
			{
				object valueAlpha_37 = Storage.StringToDbString(this.Alpha_37);
				command.AddKnown("Alpha_37", valueAlpha_37);
				if (updateAssignments.Length > 0) updateAssignments.Append(", ");
				updateAssignments.Append("Alpha_37=@Alpha_37");
				if (dataRowView != null) dataRowView["Alpha_37"] = valueAlpha_37;
			}
			
			
			// With no dirty column the SET list is empty, so neither key parameters nor SQL are
			// produced and nothing runs.
			if (updateAssignments.Length > 0)
			{
				// Key parameters carry a Key prefix so they can coexist with SET parameters for
				// the same column. With Rok changed from 5 to 6, @Rok binds 6 while @KeyRok binds
				// the captured 5.
				command.AddKnown("KeyRok", this.identityRok.Value);
				command.AddKnown("KeyMies", this.identityMies.Value);
				command.AddKnown("KeySyZak", this.identitySyZak.Value);
				// The captured key values for bigint columns are cast to long to match the column
				// type.
				command.AddKnown("KeySyStan", (long)this.identitySyStan.Value);
				command.AddKnown("KeyMPK1", this.identityMPK1.Value);
				command.AddKnown("KeyMPK2", this.identityMPK2.Value);
				command.AddKnown("KeyMPK3", (long)this.identityMPK3.Value);
				command.AddKnown("KeyGRZ_ZD", Storage.StringToDbString(this.identityGRZ_ZD));
				
				// The WHERE clause names all eight key columns, so exactly the row captured by
				// ReadIdentity or Insert is targeted. Neither the identity fields nor the dirty
				// flags are changed afterwards.
				command.SetSQL("UPDATE " + this.SQLSafeSourceName + " SET " + updateAssignments + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyStan=@KeySyStan AND MPK1=@KeyMPK1 AND MPK2=@KeyMPK2 AND MPK3=@KeyMPK3 AND GRZ_ZD=@KeyGRZ_ZD");
			  	command.Execute();
			}
			
		}

		public virtual void Delete()
		{
			// Needs a captured key. Every .Value below throws InvalidOperationException when that
			// key part is null, before any SQL is built.
			DataEngine command = new DataEngine(TableRozKoszFK.databaseName);
			
			command.AddKnown("KeyRok", this.identityRok.Value);
			command.AddKnown("KeyMies", this.identityMies.Value);
			command.AddKnown("KeySyZak", this.identitySyZak.Value);
			command.AddKnown("KeySyStan", (long)this.identitySyStan.Value);
			command.AddKnown("KeyMPK1", this.identityMPK1.Value);
			command.AddKnown("KeyMPK2", this.identityMPK2.Value);
			command.AddKnown("KeyMPK3", (long)this.identityMPK3.Value);
			command.AddKnown("KeyGRZ_ZD", Storage.StringToDbString(this.identityGRZ_ZD));
			
			// Deletes by the captured key alone, ignoring current property values. The identity
			// fields and the row view are left as they were.
			command.SetSQL("DELETE FROM " + this.SQLSafeSourceName + " WHERE Rok=@KeyRok AND Mies=@KeyMies AND SyZak=@KeySyZak AND SyStan=@KeySyStan AND MPK1=@KeyMPK1 AND MPK2=@KeyMPK2 AND MPK3=@KeyMPK3 AND GRZ_ZD=@KeyGRZ_ZD");
		  	command.Execute();
		}
	}
}
