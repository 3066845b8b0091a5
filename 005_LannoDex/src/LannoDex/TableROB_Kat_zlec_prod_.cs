/*
 * Maps one record of the table named by the source name (the e_rob29 table by default, in the
 * INFRA_ROB database) onto typed value holders, and moves it between ADO.NET rows and SQL. A
 * record is loaded by ReadIdentity, which keeps the row and its id_num, followed by the Read*
 * methods, each of which copies one column into its holder. Write then either inserts a new row or
 * updates only the changed columns of the kept id_num, and Update copies those changes into the
 * kept row as well. The Register* methods expose each holder to a FieldStack as a getter, two
 * setters and a dirty check. The table-name override stack is static, so SetSource and ResetSource
 * affect every instance at once.
 */
using System.Collections.Generic;
using System.Data;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	/// <summary>
	/// Holds one record at a time: identity, dataRowView and the holders all describe the same
	/// record, and nothing shown clears the holders between records.
	/// </summary>
	public class TableROB_Kat_zlec_prod_ : ISqlTable
	{
		#region [fields]
		/* Compiled Fields */

		private string whereFilter;
		/// <summary>
		/// The column list, the ORDER BY text and the whereFilter above are stored as given and
		/// only used when GetSource builds a query, so they must be set before that call.
		/// </summary>
		private string fields;
		private string order;
		/// <summary>
		/// The row last passed to ReadIdentity; Update writes changed values back into it so a
		/// bound view matches the database without a reload.
		/// </summary>
		private DataRowView dataRowView;
		/// <summary>
		/// The id_num of the stored record; 0 means there is no stored record, which makes Write
		/// insert instead of update.
		/// </summary>
		private int identity;
		private static string databaseName = "INFRA_ROB";
		/// <summary>
		/// The default table name; GetName and GetStructure-based callers see this even while a
		/// SetSource override is active.
		/// </summary>
		private static string origSourceName = "e_rob29";
		/// <summary>
		/// Stack of override names pushed by SetSource. SourceName always reads the last entry, the
		/// latest one pushed, and ResetSource pops that one, so nested overrides bring back the outer
		/// name as they are reset.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();

		/* Compiled Properties */

		// Source name set in compiler. Can be updated with "SetSource" method
		string SourceName => tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName;

		// "SourceName" with brackets to avoid reserved words
		string SQLSafeSourceName => DataEngine.MakeSafeName(SourceName);

		/* Internal Fields */

		DataRok data_Rok = new DataRok();
		DataMiesiac data_Miesiac = new DataMiesiac();
		DataKonto_anal_ data_Partner = new DataKonto_anal_();
		DataZlecenie_Z data_SyZlec = new DataZlecenie_Z();
		DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
		Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
		/// <summary>
		/// The three Datailosc holders and the three Datawartosc holders each share a type but are
		/// separate objects bound to different columns, so a value written to one never shows in
		/// another.
		/// </summary>
		Datailosc data_BO_ILO = new Datailosc();
		Datailosc data_Od_pocz_r_ILO = new Datailosc();
		Datailosc data_Biezaca_ILO = new Datailosc();
		Datawartosc data_BO_WAR = new Datawartosc();
		Datawartosc data_Od_pocz_r_WAR = new Datawartosc();
		Datawartosc data_Biezaca_WAR = new Datawartosc();
		DataSY_GR_asortymentu_Z data_SyGrup_Zlec_ = new DataSY_GR_asortymentu_Z();

		/* Internal Properties */

		public virtual DataRok Rok => data_Rok;
		/// <summary>
		/// These properties return the holder object itself, not a copy of its value, and every
		/// Read*, Register*, Insert and Update path goes through them, so a subclass override
		/// redirects all of them at once.
		/// </summary>
		public virtual DataMiesiac Miesiac => data_Miesiac;
		public virtual DataKonto_anal_ Partner => data_Partner;
		public virtual DataZlecenie_Z SyZlec => data_SyZlec;
		public virtual DataSY_asortymentu_Z FenviVo => data_FenviVo;
		public virtual Datawyroznik_ceny_Z WyrCen => data_WyrCen;
		public virtual Datailosc BO_ILO => data_BO_ILO;
		public virtual Datailosc Od_pocz_r_ILO => data_Od_pocz_r_ILO;
		public virtual Datailosc Biezaca_ILO => data_Biezaca_ILO;
		public virtual Datawartosc BO_WAR => data_BO_WAR;
		public virtual Datawartosc Od_pocz_r_WAR => data_Od_pocz_r_WAR;
		public virtual Datawartosc Biezaca_WAR => data_Biezaca_WAR;
		public virtual DataSY_GR_asortymentu_Z SyGrup_Zlec_ => data_SyGrup_Zlec_;
		#endregion
		#region [interface-set-methods]
		/// <summary>
		/// Makes Write take the Insert branch and stops Update from copying values into a row; the
		/// holder values stay as they were.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}

		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			// Column 0 must be id_num, as in GetStructure, and must hold a boxed int; a DBNull or
			// any other type makes this unboxing cast throw InvalidCastException.
			identity = (int)dataRowView[0];
		}
		#endregion
		#region [read-data-methods]
		/// <summary>
		/// Each Read* method copies one column, looked up by its SQL name, into its holder; call
		/// them after ReadIdentity with the same row.
		/// </summary>
		public virtual void ReadRok(DataRowView dataRowView)
		{
				Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}
		public virtual void ReadMiesiac(DataRowView dataRowView)
		{
				Miesiac.Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
		}
		public virtual void ReadPartner(DataRowView dataRowView)
		{
				Partner.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Partner"]);
		}
		public virtual void ReadSyZlec(DataRowView dataRowView)
		{
				SyZlec.Zlecenie_Z = Storage.DbStringToString(dataRowView["SyZlec"]);
		}
		public virtual void ReadFenviVo(DataRowView dataRowView)
		{
				FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]);
		}
		public virtual void ReadWyrCen(DataRowView dataRowView)
		{
				WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]);
		}
		public virtual void ReadBO_ILO(DataRowView dataRowView)
		{
				// The SQL column names drop the spaces and dots of the display labels, so this
				// reads BOILO, not the BO_ILO or "BO         ILO" forms used elsewhere.
				BO_ILO.ilosc = Storage.DbNumberToDecimal(dataRowView["BOILO"]);
		}
		public virtual void ReadOd_pocz_r_ILO(DataRowView dataRowView)
		{
				Od_pocz_r_ILO.ilosc = Storage.DbNumberToDecimal(dataRowView["OdpoczrILO"]);
		}
		public virtual void ReadBiezaca_ILO(DataRowView dataRowView)
		{
				Biezaca_ILO.ilosc = Storage.DbNumberToDecimal(dataRowView["BiezacaILO"]);
		}
		public virtual void ReadBO_WAR(DataRowView dataRowView)
		{
				BO_WAR.wartosc = Storage.DbNumberToDecimal(dataRowView["BOWAR"]);
		}
		public virtual void ReadOd_pocz_r_WAR(DataRowView dataRowView)
		{
				Od_pocz_r_WAR.wartosc = Storage.DbNumberToDecimal(dataRowView["OdpoczrWAR"]);
		}
		public virtual void ReadBiezaca_WAR(DataRowView dataRowView)
		{
				Biezaca_WAR.wartosc = Storage.DbNumberToDecimal(dataRowView["BiezacaWAR"]);
		}
		public virtual void ReadSyGrup_Zlec_(DataRowView dataRowView)
		{
				SyGrup_Zlec_.SY_GR_asortymentu_Z = Storage.DbStringToString(dataRowView["SyGrupZlec"]);
		}
		#endregion
		#region [prepare-methods]
		// prepare methods
		public virtual object PrepareRok(decimal val)
		{
			// A C# decimal-to-int cast truncates toward zero, so 2024.9 becomes 2024 and -3.7
			// becomes -3, and a value outside the int range throws OverflowException.
			return (int)val;
		}
		/// <summary>
		/// A null input returns null before any conversion; anything else goes through
		/// Storage.NumberToDecimal and then the decimal overload, so the same truncation rule
		/// applies.
		/// </summary>
		public virtual object PrepareRok(object val)
		{
			if (val == null)
				return null;

			return PrepareRok(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareMiesiac(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareMiesiac(object val)
		{
			if (val == null)
				return null;

			return PrepareMiesiac(Storage.NumberToDecimal(val));
		}
		public virtual object PreparePartner(decimal val)
		{
			return (int)val;
		}
		public virtual object PreparePartner(object val)
		{
			if (val == null)
				return null;

			return PreparePartner(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Unlike the numeric overloads, this string overload is not guarded against null; only the
		/// object overload below returns null first.
		/// </summary>
		public virtual object PrepareSyZlec(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyZlec(object val)
		{
			if (val == null)
				return null;

			// The cast requires an actual string; a boxed number or other type throws
			// InvalidCastException instead of being converted.
			return PrepareSyZlec((string)val);
		}
		public virtual object PrepareFenviVo(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareFenviVo(object val)
		{
			if (val == null)
				return null;

			return PrepareFenviVo((string)val);
		}
		public virtual object PrepareWyrCen(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareWyrCen(object val)
		{
			if (val == null)
				return null;

			return PrepareWyrCen(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareBO_ILO(decimal val)
		{
			// The decimal columns pass the value through unchanged; any rounding to the three
			// places of decimal(13,3) is left to the database.
			return (decimal)val;
		}
		public virtual object PrepareBO_ILO(object val)
		{
			if (val == null)
				return null;

			return PrepareBO_ILO(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareOd_pocz_r_ILO(decimal val)
		{
			return (decimal)val;
		}
		public virtual object PrepareOd_pocz_r_ILO(object val)
		{
			if (val == null)
				return null;

			return PrepareOd_pocz_r_ILO(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareBiezaca_ILO(decimal val)
		{
			return (decimal)val;
		}
		public virtual object PrepareBiezaca_ILO(object val)
		{
			if (val == null)
				return null;

			return PrepareBiezaca_ILO(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareBO_WAR(decimal val)
		{
			return (decimal)val;
		}
		public virtual object PrepareBO_WAR(object val)
		{
			if (val == null)
				return null;

			return PrepareBO_WAR(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareOd_pocz_r_WAR(decimal val)
		{
			return (decimal)val;
		}
		public virtual object PrepareOd_pocz_r_WAR(object val)
		{
			if (val == null)
				return null;

			return PrepareOd_pocz_r_WAR(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareBiezaca_WAR(decimal val)
		{
			return (decimal)val;
		}
		public virtual object PrepareBiezaca_WAR(object val)
		{
			if (val == null)
				return null;

			return PrepareBiezaca_WAR(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareSyGrup_Zlec_(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyGrup_Zlec_(object val)
		{
			if (val == null)
				return null;

			return PrepareSyGrup_Zlec_((string)val);
		}
		#endregion
		#region [register-methods]
		public virtual void RegisterRok(FieldStack reflect)
		{
			// Registers the label, the table caption, the CLR type, a getter, a setter through the
			// property, a second setter that writes the field_ member directly, and the dirty
			// check; the setters unbox with (int)val, so a boxed value of any other type throws.
			reflect.Register(
				"Rok",
				"ROB Kat. zlec. prod.",
				typeof(int),
				() => Rok.Rok,
				(val) => { Rok.Rok = (int)val; },
				(val) => { Rok.field_Rok = (int)val; },
				() => Rok.isDirty_Rok
			);
		}
		public virtual void RegisterMiesiac(FieldStack reflect)
		{
			reflect.Register(
				"Miesiąc",
				"ROB Kat. zlec. prod.",
				typeof(int),
				() => Miesiac.Miesiac,
				(val) => { Miesiac.Miesiac = (int)val; },
				(val) => { Miesiac.field_Miesiac = (int)val; },
				() => Miesiac.isDirty_Miesiac
			);
		}
		public virtual void RegisterPartner(FieldStack reflect)
		{
			reflect.Register(
				"Partner",
				"ROB Kat. zlec. prod.",
				typeof(int),
				() => Partner.Konto_anal_,
				(val) => { Partner.Konto_anal_ = (int)val; },
				(val) => { Partner.field_Konto_anal_ = (int)val; },
				() => Partner.isDirty_Konto_anal_
			);
		}
		public virtual void RegisterSyZlec(FieldStack reflect)
		{
			reflect.Register(
				"SyZlec",
				"ROB Kat. zlec. prod.",
				typeof(string),
				() => SyZlec.Zlecenie_Z,
				(val) => { SyZlec.Zlecenie_Z = (string)val; },
				(val) => { SyZlec.field_Zlecenie_Z = (string)val; },
				() => SyZlec.isDirty_Zlecenie_Z
			);
		}
		public virtual void RegisterFenviVo(FieldStack reflect)
		{
			reflect.Register(
				"FenviVo",
				"ROB Kat. zlec. prod.",
				typeof(string),
				() => FenviVo.SY_asortymentu_Z,
				(val) => { FenviVo.SY_asortymentu_Z = (string)val; },
				(val) => { FenviVo.field_SY_asortymentu_Z = (string)val; },
				() => FenviVo.isDirty_SY_asortymentu_Z
			);
		}
		public virtual void RegisterWyrCen(FieldStack reflect)
		{
			reflect.Register(
				"WyrCen",
				"ROB Kat. zlec. prod.",
				typeof(int),
				() => WyrCen.wyroznik_ceny_Z,
				(val) => { WyrCen.wyroznik_ceny_Z = (int)val; },
				(val) => { WyrCen.field_wyroznik_ceny_Z = (int)val; },
				() => WyrCen.isDirty_wyroznik_ceny_Z
			);
		}
		public virtual void RegisterBO_ILO(FieldStack reflect)
		{
			// The label keeps its inner spaces so it matches the third argument of the BOILO entry
			// in GetStructure; both must change together.
			reflect.Register(
				"BO         ILO",
				"ROB Kat. zlec. prod.",
				typeof(decimal),
				() => BO_ILO.ilosc,
				(val) => { BO_ILO.ilosc = (decimal)val; },
				(val) => { BO_ILO.field_ilosc = (decimal)val; },
				() => BO_ILO.isDirty_ilosc
			);
		}
		public virtual void RegisterOd_pocz_r_ILO(FieldStack reflect)
		{
			reflect.Register(
				"Od pocz.r. ILO",
				"ROB Kat. zlec. prod.",
				typeof(decimal),
				() => Od_pocz_r_ILO.ilosc,
				(val) => { Od_pocz_r_ILO.ilosc = (decimal)val; },
				(val) => { Od_pocz_r_ILO.field_ilosc = (decimal)val; },
				() => Od_pocz_r_ILO.isDirty_ilosc
			);
		}
		public virtual void RegisterBiezaca_ILO(FieldStack reflect)
		{
			reflect.Register(
				"Bieżąca    ILO",
				"ROB Kat. zlec. prod.",
				typeof(decimal),
				() => Biezaca_ILO.ilosc,
				(val) => { Biezaca_ILO.ilosc = (decimal)val; },
				(val) => { Biezaca_ILO.field_ilosc = (decimal)val; },
				() => Biezaca_ILO.isDirty_ilosc
			);
		}
		public virtual void RegisterBO_WAR(FieldStack reflect)
		{
			reflect.Register(
				"BO         WAR",
				"ROB Kat. zlec. prod.",
				typeof(decimal),
				() => BO_WAR.wartosc,
				(val) => { BO_WAR.wartosc = (decimal)val; },
				(val) => { BO_WAR.field_wartosc = (decimal)val; },
				() => BO_WAR.isDirty_wartosc
			);
		}
		public virtual void RegisterOd_pocz_r_WAR(FieldStack reflect)
		{
			reflect.Register(
				"Od pocz.r. WAR",
				"ROB Kat. zlec. prod.",
				typeof(decimal),
				() => Od_pocz_r_WAR.wartosc,
				(val) => { Od_pocz_r_WAR.wartosc = (decimal)val; },
				(val) => { Od_pocz_r_WAR.field_wartosc = (decimal)val; },
				() => Od_pocz_r_WAR.isDirty_wartosc
			);
		}
		public virtual void RegisterBiezaca_WAR(FieldStack reflect)
		{
			reflect.Register(
				"Bieżąca    WAR",
				"ROB Kat. zlec. prod.",
				typeof(decimal),
				() => Biezaca_WAR.wartosc,
				(val) => { Biezaca_WAR.wartosc = (decimal)val; },
				(val) => { Biezaca_WAR.field_wartosc = (decimal)val; },
				() => Biezaca_WAR.isDirty_wartosc
			);
		}
		public virtual void RegisterSyGrup_Zlec_(FieldStack reflect)
		{
			reflect.Register(
				"SyGrup Zlec.",
				"ROB Kat. zlec. prod.",
				typeof(string),
				() => SyGrup_Zlec_.SY_GR_asortymentu_Z,
				(val) => { SyGrup_Zlec_.SY_GR_asortymentu_Z = (string)val; },
				(val) => { SyGrup_Zlec_.field_SY_GR_asortymentu_Z = (string)val; },
				() => SyGrup_Zlec_.isDirty_SY_GR_asortymentu_Z
			);
		}
		#endregion
		#region [sql-methods]
		public virtual string GetName()
		{
			// Returns the compiled name even while a SetSource override is active, unlike
			// GetSource, CreateTable, Insert, Update and Delete, which use the current override.
			return origSourceName;
		}

		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Lists the same 14 columns, in the same order, as the CREATE TABLE text in CreateTable; a
		/// column added here must also be added there, in Insert and in Update.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> columns = new List<SqlColumn>();
			// id_num is the only entry without a display label, and column 0 is where ReadIdentity
			// looks for it.
			columns.Add(new SqlColumn("id_num", "int not null"));
			columns.Add(new SqlColumn("Rok", "int not null", "Rok"));
			columns.Add(new SqlColumn("Miesiac", "int not null", "Miesiąc"));
			columns.Add(new SqlColumn("Partner", "int not null", "Partner"));
			columns.Add(new SqlColumn("SyZlec", "varchar(15) not null", "SyZlec"));
			columns.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
			columns.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
			columns.Add(new SqlColumn("BOILO", "decimal(13,3) not null", "BO         ILO"));
			columns.Add(new SqlColumn("OdpoczrILO", "decimal(13,3) not null", "Od pocz.r. ILO"));
			columns.Add(new SqlColumn("BiezacaILO", "decimal(13,3) not null", "Bieżąca    ILO"));
			columns.Add(new SqlColumn("BOWAR", "decimal(14,2) not null", "BO         WAR"));
			columns.Add(new SqlColumn("OdpoczrWAR", "decimal(14,2) not null", "Od pocz.r. WAR"));
			columns.Add(new SqlColumn("BiezacaWAR", "decimal(14,2) not null", "Bieżąca    WAR"));
			columns.Add(new SqlColumn("SyGrupZlec", "varchar(6) not null", "SyGrup Zlec."));
			return columns;
		}

		public virtual bool IsDirty()
		{
			// Compound |= evaluates every flag, so the result is true when at least one of the 13
			// holders is dirty.
			bool ret = false;
			ret |= Rok.isDirty_Rok;
			ret |= Miesiac.isDirty_Miesiac;
			ret |= Partner.isDirty_Konto_anal_;
			ret |= SyZlec.isDirty_Zlecenie_Z;
			ret |= FenviVo.isDirty_SY_asortymentu_Z;
			ret |= WyrCen.isDirty_wyroznik_ceny_Z;
			ret |= BO_ILO.isDirty_ilosc;
			ret |= Od_pocz_r_ILO.isDirty_ilosc;
			ret |= Biezaca_ILO.isDirty_ilosc;
			ret |= BO_WAR.isDirty_wartosc;
			ret |= Od_pocz_r_WAR.isDirty_wartosc;
			ret |= Biezaca_WAR.isDirty_wartosc;
			ret |= SyGrup_Zlec_.isDirty_SY_GR_asortymentu_Z;
			return ret;
		}

		public virtual void ResetDirty()
		{
			// Clears all 13 flags; neither Insert nor Update calls this, so the caller must reset
			// the flags after a successful write or the next Update will send the same columns
			// again.
			Rok.isDirty_Rok = false;
			Miesiac.isDirty_Miesiac = false;
			Partner.isDirty_Konto_anal_ = false;
			SyZlec.isDirty_Zlecenie_Z = false;
			FenviVo.isDirty_SY_asortymentu_Z = false;
			WyrCen.isDirty_wyroznik_ceny_Z = false;
			BO_ILO.isDirty_ilosc = false;
			Od_pocz_r_ILO.isDirty_ilosc = false;
			Biezaca_ILO.isDirty_ilosc = false;
			BO_WAR.isDirty_wartosc = false;
			Od_pocz_r_WAR.isDirty_wartosc = false;
			Biezaca_WAR.isDirty_wartosc = false;
			SyGrup_Zlec_.isDirty_SY_GR_asortymentu_Z = false;
		}

		public static void SetSource(string source)
		{
			// Pushes a new table name for every instance; every SetSource needs one matching
			// ResetSource.
			tempSourceName.Add(source);
		}
		public static void ResetSource()
		{
			// Pops the latest name; calling it with nothing pushed makes RemoveAt(-1) throw
			// ArgumentOutOfRangeException.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		// To set selected fields
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		// To set orderby parameters
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		// Filtering method, used for WHERE
		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		public virtual DataEngine GetSource()
		{
			// Combines the stored field list, the safe current source name, the filter and the
			// order into a query object; it reads the values as they are at this call.
			DataEngine dataSource = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return dataSource;
		}

		public virtual int KeyCount()
		{
			// Matches the two explicit branches of GetKey; any other key number falls back to the
			// first key's order.
			return 2;
		}
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				// Key 1 sorts by Partner, SyZlec, FenviVo, WyrCen; with normalOrder false each
				// column gets its own DESC, which reverses the whole ordering.
				return normalOrder ? "Partner, SyZlec, FenviVo, WyrCen" : "Partner DESC, SyZlec DESC, FenviVo DESC, WyrCen DESC";
			}
			else if (keyNumber == 2)
			{
				// Key 2 puts SyGrupZlec in front of the key 1 columns, so rows group by SyGrupZlec
				// first and the key 1 order applies within each group.
				return normalOrder ? "SyGrupZlec, Partner, SyZlec, FenviVo, WyrCen" : "SyGrupZlec DESC, Partner DESC, SyZlec DESC, FenviVo DESC, WyrCen DESC";
			}
			else
			{
				return normalOrder ? "Partner, SyZlec, FenviVo, WyrCen" : "Partner DESC, SyZlec DESC, FenviVo DESC, WyrCen DESC";
			}
		}
		#endregion
		#region [write-methods]
		public virtual void CreateTable()
		{
			// This local copy hides the static field of the same name but holds the same value.
			string databaseName = TableROB_Kat_zlec_prod_.databaseName;
			// The existence check compares TABLE_NAME with the bare SourceName, while CREATE uses
			// the safe name; IDENTITY(1,1) numbers rows from 1, so a stored row gets a nonzero
			// id_num while the seed stays as created.
			DataEngine tableExists = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Rok int not null, Miesiac int not null, Partner int not null, SyZlec varchar(15) not null, FenviVo varchar(20) not null, WyrCen int not null, BOILO decimal(13,3) not null, OdpoczrILO decimal(13,3) not null, BiezacaILO decimal(13,3) not null, BOWAR decimal(14,2) not null, OdpoczrWAR decimal(14,2) not null, BiezacaWAR decimal(14,2) not null, SyGrupZlec varchar(6) not null)");
			tableExists.Execute();
		}
		public virtual bool HasIdentity()
		{
			// Returns true when identity is 0, which is the state of a record that has not been
			// stored.
			return identity == 0;
		}
		public virtual void Write()
		{
			// With identity 0 the record is inserted and gets its new id_num; otherwise only its
			// dirty columns are updated.
			if (HasIdentity())
			{
				Insert();
				return;
			}
			else
				Update();
		}
		public virtual void Insert()
		{
			// Sends all 13 value columns whatever their dirty flags, leaving id_num to the
			// IDENTITY column; the trailing SELECT SCOPE_IDENTITY() returns the id_num assigned by
			// this insert.
			DataEngine source = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, Miesiac, Partner, SyZlec, FenviVo, WyrCen, BOILO, OdpoczrILO, BiezacaILO, BOWAR, OdpoczrWAR, BiezacaWAR, SyGrupZlec) VALUES (@Rok, @Miesiac, @Partner, @SyZlec, @FenviVo, @WyrCen, @BOILO, @OdpoczrILO, @BiezacaILO, @BOWAR, @OdpoczrWAR, @BiezacaWAR, @SyGrupZlec); SELECT SCOPE_IDENTITY();");


			source.AddKnown("Rok", Rok.Rok);
			source.AddKnown("Miesiac", Miesiac.Miesiac);
			source.AddKnown("Partner", Partner.Konto_anal_);
			source.AddKnown("SyZlec", Storage.StringToDbString(SyZlec.Zlecenie_Z));
			source.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
			source.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
			source.AddKnown("BOILO", BO_ILO.ilosc);
			source.AddKnown("OdpoczrILO", Od_pocz_r_ILO.ilosc);
			source.AddKnown("BiezacaILO", Biezaca_ILO.ilosc);
			source.AddKnown("BOWAR", BO_WAR.wartosc);
			source.AddKnown("OdpoczrWAR", Od_pocz_r_WAR.wartosc);
			source.AddKnown("BiezacaWAR", Biezaca_WAR.wartosc);
			source.AddKnown("SyGrupZlec", Storage.StringToDbString(SyGrup_Zlec_.SY_GR_asortymentu_Z));

			// Must run before the identity is read below, since the new id_num comes from the
			// result of this batch; this path does not write into dataRowView.
			source.InitSource();

			// update identity
			identity = source.ReadIdentity();
		}
		public virtual void Update()
		{
			// Builds one UPDATE from only the dirty holders; for example, with Rok and BOWAR
			// dirty, the SQL becomes UPDATE ... SET Rok=@Rok, BOWAR=@BOWAR WHERE
			// id_num=@KeyIdentity.
			DataEngine source = new DataEngine(databaseName);

			// set columns
			StringBuilder columns = new StringBuilder();
			// Each block below adds one parameter, one "column=@column" fragment and, when a row
			// is kept, the same value into that row, so the SQL and the kept row receive identical
			// values.
			if (Rok.isDirty_Rok)
			{
				object val = Rok.Rok;
				source.AddKnown("Rok", val);
				// A separator is added only after the first fragment, so the SET list never starts
				// or ends with a comma.
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("Rok=@Rok");
				if (dataRowView != null)
				{
					dataRowView["Rok"] = val;
				}
			}
			if (Miesiac.isDirty_Miesiac)
			{
				object val = Miesiac.Miesiac;
				source.AddKnown("Miesiac", val);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("Miesiac=@Miesiac");
				if (dataRowView != null)
				{
					dataRowView["Miesiac"] = val;
				}
			}
			if (Partner.isDirty_Konto_anal_)
			{
				object val = Partner.Konto_anal_;
				source.AddKnown("Partner", val);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("Partner=@Partner");
				if (dataRowView != null)
				{
					dataRowView["Partner"] = val;
				}
			}
			if (SyZlec.isDirty_Zlecenie_Z)
			{
				// String columns pass through Storage.StringToDbString, like in Insert, before
				// being sent and before being stored in the row.
				object val = Storage.StringToDbString(SyZlec.Zlecenie_Z);
				source.AddKnown("SyZlec", val);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("SyZlec=@SyZlec");
				if (dataRowView != null)
				{
					dataRowView["SyZlec"] = val;
				}
			}
			if (FenviVo.isDirty_SY_asortymentu_Z)
			{
				object val = Storage.StringToDbString(FenviVo.SY_asortymentu_Z);
				source.AddKnown("FenviVo", val);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("FenviVo=@FenviVo");
				if (dataRowView != null)
				{
					dataRowView["FenviVo"] = val;
				}
			}
			if (WyrCen.isDirty_wyroznik_ceny_Z)
			{
				object val = WyrCen.wyroznik_ceny_Z;
				source.AddKnown("WyrCen", val);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("WyrCen=@WyrCen");
				if (dataRowView != null)
				{
					dataRowView["WyrCen"] = val;
				}
			}
			if (BO_ILO.isDirty_ilosc)
			{
				object val = BO_ILO.ilosc;
				source.AddKnown("BOILO", val);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("BOILO=@BOILO");
				if (dataRowView != null)
				{
					dataRowView["BOILO"] = val;
				}
			}
			if (Od_pocz_r_ILO.isDirty_ilosc)
			{
				object val = Od_pocz_r_ILO.ilosc;
				source.AddKnown("OdpoczrILO", val);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("OdpoczrILO=@OdpoczrILO");
				if (dataRowView != null)
				{
					dataRowView["OdpoczrILO"] = val;
				}
			}
			if (Biezaca_ILO.isDirty_ilosc)
			{
				object val = Biezaca_ILO.ilosc;
				source.AddKnown("BiezacaILO", val);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("BiezacaILO=@BiezacaILO");
				if (dataRowView != null)
				{
					dataRowView["BiezacaILO"] = val;
				}
			}
			if (BO_WAR.isDirty_wartosc)
			{
				object val = BO_WAR.wartosc;
				source.AddKnown("BOWAR", val);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("BOWAR=@BOWAR");
				if (dataRowView != null)
				{
					dataRowView["BOWAR"] = val;
				}
			}
			if (Od_pocz_r_WAR.isDirty_wartosc)
			{
				object val = Od_pocz_r_WAR.wartosc;
				source.AddKnown("OdpoczrWAR", val);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("OdpoczrWAR=@OdpoczrWAR");
				if (dataRowView != null)
				{
					dataRowView["OdpoczrWAR"] = val;
				}
			}
			if (Biezaca_WAR.isDirty_wartosc)
			{
				object val = Biezaca_WAR.wartosc;
				source.AddKnown("BiezacaWAR", val);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("BiezacaWAR=@BiezacaWAR");
				if (dataRowView != null)
				{
					dataRowView["BiezacaWAR"] = val;
				}
			}
			if (SyGrup_Zlec_.isDirty_SY_GR_asortymentu_Z)
			{
				object val = Storage.StringToDbString(SyGrup_Zlec_.SY_GR_asortymentu_Z);
				source.AddKnown("SyGrupZlec", val);
				if (columns.Length > 0) columns.Append(", ");
				columns.Append("SyGrupZlec=@SyGrupZlec");
				if (dataRowView != null)
				{
					dataRowView["SyGrupZlec"] = val;
				}
			}

			// When nothing is dirty no SQL runs at all, so Update on an unchanged record does no
			// database work.
			if (columns.Length > 0)
			{
				// The key is added only when an UPDATE will run, and it matches on id_num alone,
				// so the record must carry the identity from ReadIdentity or Insert.
				source.Add("KeyIdentity", identity);
				source.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + columns + " WHERE id_num=@KeyIdentity");
				source.Execute();
			}
		}

		public virtual void Delete()
		{
			// Deletes by the stored id_num only; the holder values and identity stay as they were
			// afterwards, so a later Write would take the Update path for that id_num.
			DataEngine source = new DataEngine(databaseName);

			source.Add("KeyIdentity", identity);

			source.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");
			source.Execute();
		}

		#endregion
	}
}
