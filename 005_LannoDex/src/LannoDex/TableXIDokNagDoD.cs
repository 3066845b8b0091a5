using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	/// <summary>
	/// Summary description for TableXIDokNagDoD files.
	/// </summary>
	public class TableXIDokNagDoD : ISqlTable
	{
		static private string databaseName = "FKSQL";
		static private string origSourceName = "XIDokNagDoD";
		/// <summary>
		/// Shared by all instances and not synchronized. SetSource and ResetSource change the table
		/// name that every TableXIDokNagDoD uses for queries and writes.
		/// </summary>
		static private List<string> tempSourceName = new List<string>();

		private string whereFilter, fields, order;
		private DataRowView dataRowView;

		/// <summary>
		/// While any temporary source is set, the latest one pushed is used.
		/// ResetSource removes from the end, so with nested overrides the active name goes back to
		/// the one pushed before. The list is static, so an override applies to every
		/// instance in the process.
		/// </summary>
		private string SourceName { get { if (tempSourceName.Count > 0) return tempSourceName[tempSourceName.Count - 1]; else return origSourceName; } }
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }

		//Okres
		private const string format_OkresO = "N#####";
		/// <summary>
		/// Matches the smallint column range. The string setter passes it to Language.ValInt, which
		/// receives 0 as its fallback value.
		/// </summary>
		public string[] range_OkresO = new string[] { "-32768-32767" };
		public virtual string FormatOkresO { get { return format_OkresO; } }
		public int field_OkresO;
		/// <summary>
		/// The dirty flag is set and the event raised only when the value actually changes.
		/// Assigning the current value leaves the record clean and does not trigger a write.
		/// </summary>
		public virtual int OkresO { get { return field_OkresO; } set { if (field_OkresO != value) { field_OkresO = value; isDirty_OkresO = true; if (eventUpdate_OkresO != null) eventUpdate_OkresO(this, null); } } }
		public bool isDirty_OkresO;
		/// <summary>
		/// Parses text through the same format and range as display, then goes through the OkresO
		/// setter, so dirty tracking and the event apply.
		/// </summary>
		public virtual string OkresO_String { get { return Language.Str(OkresO, format_OkresO); } set { OkresO = Language.ValInt(value, format_OkresO, range_OkresO, 0); } }

		/// <summary>
		/// Holds the key value of the row as last read or inserted. Update and Delete match on it,
		/// separately from the editable field.
		/// </summary>
		private System.Nullable<int> identityOkresO;

		public virtual void ReadOkresO(DataRowView dataRowView) { OkresO = Storage.DbIntegerToInt(dataRowView["OkresO"]); }
		/// <summary>
		/// The cast truncates the decimal toward zero and then narrows to smallint. For example
		/// 12.9 becomes 12, and for values outside -32768..32767 the conversion is not
		/// range-checked here.
		/// </summary>
		public virtual object PrepareOkresO(decimal val) { return (short)val; }
		public virtual object PrepareOkresO(object val) { if (val == null) return null; return PrepareOkresO(Storage.NumberToDecimal(val)); }
		public event EventHandler eventUpdate_OkresO;

		//Rok
		private const string format_Rok = "N#####";
		public string[] range_Rok = new string[] { "-32768-32767" };
		public virtual string FormatRok { get { return format_Rok; } }
		public int field_Rok;
		public virtual int Rok { get { return field_Rok; } set { if (field_Rok != value) { field_Rok = value; isDirty_Rok = true; if (eventUpdate_Rok != null) eventUpdate_Rok(this, null); } } }
		public bool isDirty_Rok;
		public virtual string Rok_String { get { return Language.Str(Rok, format_Rok); } set { Rok = Language.ValInt(value, format_Rok, range_Rok, 0); } }

		private System.Nullable<int> identityRok;

		public virtual void ReadRok(DataRowView dataRowView) { Rok = Storage.DbIntegerToInt(dataRowView["Rok"]); }
		public virtual object PrepareRok(decimal val) { return (short)val; }
		public virtual object PrepareRok(object val) { if (val == null) return null; return PrepareRok(Storage.NumberToDecimal(val)); }
		public event EventHandler eventUpdate_Rok;

		//Mies
		private const string format_Mies = "N#####";
		public string[] range_Mies = new string[] { "-32768-32767" };
		public virtual string FormatMies { get { return format_Mies; } }
		public int field_Mies;
		public virtual int Mies { get { return field_Mies; } set { if (field_Mies != value) { field_Mies = value; isDirty_Mies = true; if (eventUpdate_Mies != null) eventUpdate_Mies(this, null); } } }
		public bool isDirty_Mies;
		public virtual string Mies_String { get { return Language.Str(Mies, format_Mies); } set { Mies = Language.ValInt(value, format_Mies, range_Mies, 0); } }

		private System.Nullable<int> identityMies;

		public virtual void ReadMies(DataRowView dataRowView) { Mies = Storage.DbIntegerToInt(dataRowView["Mies"]); }
		public virtual object PrepareMies(decimal val) { return (short)val; }
		public virtual object PrepareMies(object val) { if (val == null) return null; return PrepareMies(Storage.NumberToDecimal(val)); }
		public event EventHandler eventUpdate_Mies;

		//SyDokumentu
		private const string format_SyDokumentu = "XXXXXX";
		/// <summary>
		/// Starts from the normalized empty value rather than null, so the not-null column receives
		/// a string even when the field is never set.
		/// </summary>
		public string field_SyDokumentu = Language.ZeroStr("", format_SyDokumentu);
		public virtual string FormatSyDokumentu { get { return format_SyDokumentu; } }
		/// <summary>
		/// The incoming value is normalized with the field's format before comparison. A value that
		/// normalizes to the stored text does not mark the field dirty. The format length of 6
		/// matches varchar(6).
		/// </summary>
		public virtual string SyDokumentu { get { return field_SyDokumentu; } set { if (field_SyDokumentu != Language.ZeroStr(value, format_SyDokumentu)) { field_SyDokumentu = Language.ZeroStr(value, format_SyDokumentu); isDirty_SyDokumentu = true; if (eventUpdate_SyDokumentu != null) eventUpdate_SyDokumentu(this, null); } } }
		public bool isDirty_SyDokumentu;

		/// <summary>
		/// Null means no row key has been loaded or inserted. HasIdentity treats any null key part
		/// as a missing identity.
		/// </summary>
		private string identitySyDokumentu;

		public virtual void ReadSyDokumentu(DataRowView dataRowView) { SyDokumentu = Storage.DbStringToString(dataRowView["SyDokumentu"]); }
		public virtual object PrepareSyDokumentu(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSyDokumentu(object val) { if (val == null) return null; return PrepareSyDokumentu((string)val); }
		public event EventHandler eventUpdate_SyDokumentu;

		//SyRejestru
		private const string format_SyRejestru = "XXXXXX";
		public string field_SyRejestru = Language.ZeroStr("", format_SyRejestru);
		public virtual string FormatSyRejestru { get { return format_SyRejestru; } }
		public virtual string SyRejestru { get { return field_SyRejestru; } set { if (field_SyRejestru != Language.ZeroStr(value, format_SyRejestru)) { field_SyRejestru = Language.ZeroStr(value, format_SyRejestru); isDirty_SyRejestru = true; if (eventUpdate_SyRejestru != null) eventUpdate_SyRejestru(this, null); } } }
		public bool isDirty_SyRejestru;

		private string identitySyRejestru;

		public virtual void ReadSyRejestru(DataRowView dataRowView) { SyRejestru = Storage.DbStringToString(dataRowView["SyRejestru"]); }
		public virtual object PrepareSyRejestru(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSyRejestru(object val) { if (val == null) return null; return PrepareSyRejestru((string)val); }
		public event EventHandler eventUpdate_SyRejestru;

		//DokNr
		private const string format_DokNr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_DokNr = Language.ZeroStr("", format_DokNr);
		public virtual string FormatDokNr { get { return format_DokNr; } }
		public virtual string DokNr { get { return field_DokNr; } set { if (field_DokNr != Language.ZeroStr(value, format_DokNr)) { field_DokNr = Language.ZeroStr(value, format_DokNr); isDirty_DokNr = true; if (eventUpdate_DokNr != null) eventUpdate_DokNr(this, null); } } }
		public bool isDirty_DokNr;

		private string identityDokNr;

		public virtual void ReadDokNr(DataRowView dataRowView) { DokNr = Storage.DbStringToString(dataRowView["DokNr"]); }
		public virtual object PrepareDokNr(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDokNr(object val) { if (val == null) return null; return PrepareDokNr((string)val); }
		public event EventHandler eventUpdate_DokNr;

		//DowodNr
		private const string format_DowodNr = "XXXXXXXXXXXXXXX";
		public string field_DowodNr = Language.ZeroStr("", format_DowodNr);
		public virtual string FormatDowodNr { get { return format_DowodNr; } }
		public virtual string DowodNr { get { return field_DowodNr; } set { if (field_DowodNr != Language.ZeroStr(value, format_DowodNr)) { field_DowodNr = Language.ZeroStr(value, format_DowodNr); isDirty_DowodNr = true; if (eventUpdate_DowodNr != null) eventUpdate_DowodNr(this, null); } } }
		public bool isDirty_DowodNr;

		private string identityDowodNr;

		public virtual void ReadDowodNr(DataRowView dataRowView) { DowodNr = Storage.DbStringToString(dataRowView["DowodNr"]); }
		public virtual object PrepareDowodNr(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareDowodNr(object val) { if (val == null) return null; return PrepareDowodNr((string)val); }
		public event EventHandler eventUpdate_DowodNr;

		//DokDtWys
		private const string format_DokDtWys = "DD/MM/YYYY";
		/// <summary>
		/// Dates.InitialDate is the unset value. The datetime column is not null, so this default
		/// is what gets written if the date is never assigned.
		/// </summary>
		public DateTime field_DokDtWys = Dates.InitialDate;
		public virtual string FormatDokDtWys { get { return format_DokDtWys; } }
		public virtual DateTime DokDtWys { get { return field_DokDtWys; } set { if (field_DokDtWys != value) { field_DokDtWys = value; isDirty_DokDtWys = true; if (eventUpdate_DokDtWys != null) eventUpdate_DokDtWys(this, null); } } }
		public bool isDirty_DokDtWys;
		/// <summary>
		/// The text form uses the day-first pattern for both display and parsing. Text must
		/// therefore be given as DD/MM/YYYY and not month-first.
		/// </summary>
		public virtual string DokDtWys_String { get { return Language.Str(DokDtWys, format_DokDtWys); } set { DokDtWys = Language.DVal(value, format_DokDtWys); } }

		public virtual void ReadDokDtWys(DataRowView dataRowView) { DokDtWys = Storage.DbDateToDate(dataRowView["DokDtWys"]); }
		public virtual object PrepareDokDtWys(DateTime val) { return Storage.DateToDbDate(val); }
		public virtual object PrepareDokDtWys(object val) { if (val == null) return null; return PrepareDokDtWys((DateTime)val); }
		public event EventHandler eventUpdate_DokDtWys;

		//Tresc
		private const string format_Tresc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public string field_Tresc = Language.ZeroStr("", format_Tresc);
		public virtual string FormatTresc { get { return format_Tresc; } }
		public virtual string Tresc { get { return field_Tresc; } set { if (field_Tresc != Language.ZeroStr(value, format_Tresc)) { field_Tresc = Language.ZeroStr(value, format_Tresc); isDirty_Tresc = true; if (eventUpdate_Tresc != null) eventUpdate_Tresc(this, null); } } }
		public bool isDirty_Tresc;

		public virtual void ReadTresc(DataRowView dataRowView) { Tresc = Storage.DbStringToString(dataRowView["Tresc"]); }
		public virtual object PrepareTresc(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareTresc(object val) { if (val == null) return null; return PrepareTresc((string)val); }
		public event EventHandler eventUpdate_Tresc;

		//SySlow
		private const string format_SySlow = "XXX";
		public string field_SySlow = Language.ZeroStr("", format_SySlow);
		public virtual string FormatSySlow { get { return format_SySlow; } }
		public virtual string SySlow { get { return field_SySlow; } set { if (field_SySlow != Language.ZeroStr(value, format_SySlow)) { field_SySlow = Language.ZeroStr(value, format_SySlow); isDirty_SySlow = true; if (eventUpdate_SySlow != null) eventUpdate_SySlow(this, null); } } }
		public bool isDirty_SySlow;

		public virtual void ReadSySlow(DataRowView dataRowView) { SySlow = Storage.DbStringToString(dataRowView["SySlow"]); }
		public virtual object PrepareSySlow(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSySlow(object val) { if (val == null) return null; return PrepareSySlow((string)val); }
		public event EventHandler eventUpdate_SySlow;

		//Analityka
		private const string format_Analityka = "XXXXXXXXXXXXXXXXXXXX";
		public string field_Analityka = Language.ZeroStr("", format_Analityka);
		public virtual string FormatAnalityka { get { return format_Analityka; } }
		public virtual string Analityka { get { return field_Analityka; } set { if (field_Analityka != Language.ZeroStr(value, format_Analityka)) { field_Analityka = Language.ZeroStr(value, format_Analityka); isDirty_Analityka = true; if (eventUpdate_Analityka != null) eventUpdate_Analityka(this, null); } } }
		public bool isDirty_Analityka;

		public virtual void ReadAnalityka(DataRowView dataRowView) { Analityka = Storage.DbStringToString(dataRowView["Analityka"]); }
		public virtual object PrepareAnalityka(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAnalityka(object val) { if (val == null) return null; return PrepareAnalityka((string)val); }
		public event EventHandler eventUpdate_Analityka;

		//OperWczytuje
		private const string format_OperWczytuje = "XXXXXXXXXX";
		public string field_OperWczytuje = Language.ZeroStr("", format_OperWczytuje);
		public virtual string FormatOperWczytuje { get { return format_OperWczytuje; } }
		public virtual string OperWczytuje { get { return field_OperWczytuje; } set { if (field_OperWczytuje != Language.ZeroStr(value, format_OperWczytuje)) { field_OperWczytuje = Language.ZeroStr(value, format_OperWczytuje); isDirty_OperWczytuje = true; if (eventUpdate_OperWczytuje != null) eventUpdate_OperWczytuje(this, null); } } }
		public bool isDirty_OperWczytuje;

		public virtual void ReadOperWczytuje(DataRowView dataRowView) { OperWczytuje = Storage.DbStringToString(dataRowView["OperWczytuje"]); }
		public virtual object PrepareOperWczytuje(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOperWczytuje(object val) { if (val == null) return null; return PrepareOperWczytuje((string)val); }
		public event EventHandler eventUpdate_OperWczytuje;

		//DataCzasWczytania
		private const string format_DataCzasWczytania = "DD/MM/YYYY";
		public DateTime field_DataCzasWczytania = Dates.InitialDate;
		public virtual string FormatDataCzasWczytania { get { return format_DataCzasWczytania; } }
		public virtual DateTime DataCzasWczytania { get { return field_DataCzasWczytania; } set { if (field_DataCzasWczytania != value) { field_DataCzasWczytania = value; isDirty_DataCzasWczytania = true; if (eventUpdate_DataCzasWczytania != null) eventUpdate_DataCzasWczytania(this, null); } } }
		public bool isDirty_DataCzasWczytania;
		public virtual string DataCzasWczytania_String { get { return Language.Str(DataCzasWczytania, format_DataCzasWczytania); } set { DataCzasWczytania = Language.DVal(value, format_DataCzasWczytania); } }

		public virtual void ReadDataCzasWczytania(DataRowView dataRowView) { DataCzasWczytania = Storage.DbDateToDate(dataRowView["DataCzasWczytania"]); }
		public virtual object PrepareDataCzasWczytania(DateTime val) { return Storage.DateToDbDate(val); }
		public virtual object PrepareDataCzasWczytania(object val) { if (val == null) return null; return PrepareDataCzasWczytania((DateTime)val); }
		public event EventHandler eventUpdate_DataCzasWczytania;

		//Oper
		private const string format_Oper = "XXXXXXXXXX";
		public string field_Oper = Language.ZeroStr("", format_Oper);
		public virtual string FormatOper { get { return format_Oper; } }
		public virtual string Oper { get { return field_Oper; } set { if (field_Oper != Language.ZeroStr(value, format_Oper)) { field_Oper = Language.ZeroStr(value, format_Oper); isDirty_Oper = true; if (eventUpdate_Oper != null) eventUpdate_Oper(this, null); } } }
		public bool isDirty_Oper;

		public virtual void ReadOper(DataRowView dataRowView) { Oper = Storage.DbStringToString(dataRowView["Oper"]); }
		public virtual object PrepareOper(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOper(object val) { if (val == null) return null; return PrepareOper((string)val); }
		public event EventHandler eventUpdate_Oper;

		//DataCzas
		private const string format_DataCzas = "DD/MM/YYYY";
		public DateTime field_DataCzas = Dates.InitialDate;
		public virtual string FormatDataCzas { get { return format_DataCzas; } }
		public virtual DateTime DataCzas { get { return field_DataCzas; } set { if (field_DataCzas != value) { field_DataCzas = value; isDirty_DataCzas = true; if (eventUpdate_DataCzas != null) eventUpdate_DataCzas(this, null); } } }
		public bool isDirty_DataCzas;
		public virtual string DataCzas_String { get { return Language.Str(DataCzas, format_DataCzas); } set { DataCzas = Language.DVal(value, format_DataCzas); } }

		public virtual void ReadDataCzas(DataRowView dataRowView) { DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]); }
		public virtual object PrepareDataCzas(DateTime val) { return Storage.DateToDbDate(val); }
		public virtual object PrepareDataCzas(object val) { if (val == null) return null; return PrepareDataCzas((DateTime)val); }
		public event EventHandler eventUpdate_DataCzas;

		/// <summary>
		/// Clear the identity fields.
		/// </summary>
		public virtual void ResetIdentity()
		{
			// Dropping the row view and all key parts makes HasIdentity true, so the next Write
			// inserts a new row instead of updating the one previously read.
			dataRowView = null;

			identityOkresO = null;
			identityRok = null;
			identityMies = null;
			identitySyDokumentu = null;
			identitySyRejestru = null;
			identityDokNr = null;
			identityDowodNr = null;
		}

		/// <summary>
		/// Read the fields of a data row view into the focus area fields.
		/// </summary>
		/// <param name="dataRowView">columns from a select statement</param>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			// The row view is kept so Update can copy written values back into it.
			this.dataRowView = dataRowView;

			// Only the seven key columns are captured here. The other fields must be read
			// separately with their Read methods.
			identityOkresO = Storage.DbIntegerToInt(dataRowView["OkresO"]);
			identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
			identityMies = Storage.DbIntegerToInt(dataRowView["Mies"]);
			identitySyDokumentu = Storage.DbStringToString(dataRowView["SyDokumentu"]);
			identitySyRejestru = Storage.DbStringToString(dataRowView["SyRejestru"]);
			identityDokNr = Storage.DbStringToString(dataRowView["DokNr"]);
			identityDowodNr = Storage.DbStringToString(dataRowView["DowodNr"]);
		}

		/// <summary>
		/// Store current focus area as identity area.
		/// </summary>
		private void UpdateIdentity()
		{
			// The identity is copied from the backing fields, not the virtual properties, so
			// overrides of the property getters do not affect the key stored.
			identityOkresO = field_OkresO;
			identityRok = field_Rok;
			identityMies = field_Mies;
			identitySyDokumentu = field_SyDokumentu;
			identitySyRejestru = field_SyRejestru;
			identityDokNr = field_DokNr;
			identityDowodNr = field_DowodNr;
		}

		/// <summary>
		/// Register the field with a field stack for persisting.
		/// </summary>
		/// <param name="reflect">field stack</param>
		public virtual void RegisterOkresO(FieldStack reflect)
		{
			// Register "OkresO", which is updated by string and initialized
			reflect.Register("OkresO", "XIDokNagDoD", typeof(int),
				delegate { return OkresO; },
				delegate(object val) { OkresO = (int)val; },
			delegate(object val) { field_OkresO = (int)val; },
				delegate { return isDirty_OkresO; });
		}

		/// <summary>
		/// Register the field with a field stack for persisting.
		/// </summary>
		/// <param name="reflect">field stack</param>
		public virtual void RegisterRok(FieldStack reflect)
		{
			// Register "Rok", which is updated by string and initialized
			reflect.Register("Rok", "XIDokNagDoD", typeof(int),
				delegate { return Rok; },
				delegate(object val) { Rok = (int)val; },
			delegate(object val) { field_Rok = (int)val; },
				delegate { return isDirty_Rok; });
		}

		/// <summary>
		/// Register the field with a field stack for persisting.
		/// </summary>
		/// <param name="reflect">field stack</param>
		public virtual void RegisterMies(FieldStack reflect)
		{
			// Register "Mies", which is updated by string and initialized
			reflect.Register("Mies", "XIDokNagDoD", typeof(int),
				delegate { return Mies; },
				delegate(object val) { Mies = (int)val; },
			delegate(object val) { field_Mies = (int)val; },
				delegate { return isDirty_Mies; });
		}

		/// <summary>
		/// Register the field with a field stack for persisting.
		/// </summary>
		/// <param name="reflect">field stack</param>
		public virtual void RegisterSyDokumentu(FieldStack reflect)
		{
			// Register "SyDokumentu", which is updated by string and initialized
			reflect.Register("SyDokumentu", "XIDokNagDoD", typeof(string),
				delegate { return SyDokumentu; },
				delegate(object val) { SyDokumentu = (string)val; },
			delegate(object val) { field_SyDokumentu = (string)val; },
				delegate { return isDirty_SyDokumentu; });
		}

		/// <summary>
		/// Register the field with a field stack for persisting.
		/// </summary>
		/// <param name="reflect">field stack</param>
		public virtual void RegisterSyRejestru(FieldStack reflect)
		{
			// Register "SyRejestru", which is updated by string and initialized
			reflect.Register("SyRejestru", "XIDokNagDoD", typeof(string),
				delegate { return SyRejestru; },
				delegate(object val) { SyRejestru = (string)val; },
			delegate(object val) { field_SyRejestru = (string)val; },
				delegate { return isDirty_SyRejestru; });
		}

		/// <summary>
		/// Register the field with a field stack for persisting.
		/// </summary>
		/// <param name="reflect">field stack</param>
		public virtual void RegisterDokNr(FieldStack reflect)
		{
			// Register "DokNr", which is updated by string and initialized
			reflect.Register("DokNr", "XIDokNagDoD", typeof(string),
				delegate { return DokNr; },
				delegate(object val) { DokNr = (string)val; },
			delegate(object val) { field_DokNr = (string)val; },
				delegate { return isDirty_DokNr; });
		}

		/// <summary>
		/// Register the field with a field stack for persisting.
		/// </summary>
		/// <param name="reflect">field stack</param>
		public virtual void RegisterDowodNr(FieldStack reflect)
		{
			// Register "DowodNr", which is updated by string and initialized
			reflect.Register("DowodNr", "XIDokNagDoD", typeof(string),
				delegate { return DowodNr; },
				delegate(object val) { DowodNr = (string)val; },
			delegate(object val) { field_DowodNr = (string)val; },
				delegate { return isDirty_DowodNr; });
		}

		/// <summary>
		/// Register the field with a field stack for persisting.
		/// </summary>
		/// <param name="reflect">field stack</param>
		public virtual void RegisterDokDtWys(FieldStack reflect)
		{
			// Register "DokDtWys", which is updated by string and initialized
			reflect.Register("DokDtWys", "XIDokNagDoD", typeof(DateTime),
				delegate { return DokDtWys; },
				delegate(object val) { DokDtWys = (DateTime)val; },
			delegate(object val) { field_DokDtWys = (DateTime)val; },
				delegate { return isDirty_DokDtWys; });
		}

		/// <summary>
		/// Register the field with a field stack for persisting.
		/// </summary>
		/// <param name="reflect">field stack</param>
		public virtual void RegisterTresc(FieldStack reflect)
		{
			// Register "Tresc", which is updated by string and initialized
			reflect.Register("Tresc", "XIDokNagDoD", typeof(string),
				delegate { return Tresc; },
				delegate(object val) { Tresc = (string)val; },
			delegate(object val) { field_Tresc = (string)val; },
				delegate { return isDirty_Tresc; });
		}

		/// <summary>
		/// Register the field with a field stack for persisting.
		/// </summary>
		/// <param name="reflect">field stack</param>
		public virtual void RegisterSySlow(FieldStack reflect)
		{
			// Register "SySlow", which is updated by string and initialized
			reflect.Register("SySlow", "XIDokNagDoD", typeof(string),
				delegate { return SySlow; },
				delegate(object val) { SySlow = (string)val; },
			delegate(object val) { field_SySlow = (string)val; },
				delegate { return isDirty_SySlow; });
		}

		/// <summary>
		/// Register the field with a field stack for persisting.
		/// </summary>
		/// <param name="reflect">field stack</param>
		public virtual void RegisterAnalityka(FieldStack reflect)
		{
			// Register "Analityka", which is updated by string and initialized
			reflect.Register("Analityka", "XIDokNagDoD", typeof(string),
				delegate { return Analityka; },
				delegate(object val) { Analityka = (string)val; },
			delegate(object val) { field_Analityka = (string)val; },
				delegate { return isDirty_Analityka; });
		}

		/// <summary>
		/// Register the field with a field stack for persisting.
		/// </summary>
		/// <param name="reflect">field stack</param>
		public virtual void RegisterOperWczytuje(FieldStack reflect)
		{
			// Register "OperWczytuje", which is updated by string and initialized
			reflect.Register("OperWczytuje", "XIDokNagDoD", typeof(string),
				delegate { return OperWczytuje; },
				delegate(object val) { OperWczytuje = (string)val; },
			delegate(object val) { field_OperWczytuje = (string)val; },
				delegate { return isDirty_OperWczytuje; });
		}

		/// <summary>
		/// Register the field with a field stack for persisting.
		/// </summary>
		/// <param name="reflect">field stack</param>
		public virtual void RegisterDataCzasWczytania(FieldStack reflect)
		{
			// Register "DataCzasWczytania", which is updated by string and initialized
			reflect.Register("DataCzasWczytania", "XIDokNagDoD", typeof(DateTime),
				delegate { return DataCzasWczytania; },
				delegate(object val) { DataCzasWczytania = (DateTime)val; },
			delegate(object val) { field_DataCzasWczytania = (DateTime)val; },
				delegate { return isDirty_DataCzasWczytania; });
		}

		/// <summary>
		/// Register the field with a field stack for persisting.
		/// </summary>
		/// <param name="reflect">field stack</param>
		public virtual void RegisterOper(FieldStack reflect)
		{
			// Register "Oper", which is updated by string and initialized
			reflect.Register("Oper", "XIDokNagDoD", typeof(string),
				delegate { return Oper; },
				delegate(object val) { Oper = (string)val; },
			delegate(object val) { field_Oper = (string)val; },
				delegate { return isDirty_Oper; });
		}

		/// <summary>
		/// Register the field with a field stack for persisting.
		/// </summary>
		/// <param name="reflect">field stack</param>
		public virtual void RegisterDataCzas(FieldStack reflect)
		{
			// Register "DataCzas", which is updated by string and initialized
			reflect.Register("DataCzas", "XIDokNagDoD", typeof(DateTime),
				delegate { return DataCzas; },
				delegate(object val) { DataCzas = (DateTime)val; },
			delegate(object val) { field_DataCzas = (DateTime)val; },
				delegate { return isDirty_DataCzas; });
		}

		/// <summary>
		/// Get the name of the data source.
		/// </summary>
		public virtual string GetName()
		{
			// Always the fixed table name, even while a temporary source is active. Queries and
			// writes use SourceName instead.
			return origSourceName;
		}

		/// <summary>
		/// Get the data source database.
		/// </summary>
		public virtual string GetDatabase()
		{
			return databaseName;
		}

		/// <summary>
		/// Recreate the structure of this data source.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			// The column names and types here must match the CREATE TABLE text in CreateTable and
			// the parameter types used when writing: smallint for the three numbers, and varchar
			// lengths equal to the string formats.
			List<SqlColumn> structure = new List<SqlColumn>();

			structure.Add(new SqlColumn("OkresO", "smallint not null", "OkresO"));
			structure.Add(new SqlColumn("Rok", "smallint not null", "Rok"));
			structure.Add(new SqlColumn("Mies", "smallint not null", "Mies"));
			structure.Add(new SqlColumn("SyDokumentu", "varchar(6) not null", "SyDokumentu"));
			structure.Add(new SqlColumn("SyRejestru", "varchar(6) not null", "SyRejestru"));
			structure.Add(new SqlColumn("DokNr", "varchar(30) not null", "DokNr"));
			structure.Add(new SqlColumn("DowodNr", "varchar(15) not null", "DowodNr"));
			structure.Add(new SqlColumn("DokDtWys", "datetime not null", "DokDtWys"));
			structure.Add(new SqlColumn("Tresc", "varchar(40) not null", "Tresc"));
			structure.Add(new SqlColumn("SySlow", "varchar(3) not null", "SySlow"));
			structure.Add(new SqlColumn("Analityka", "varchar(20) not null", "Analityka"));
			structure.Add(new SqlColumn("OperWczytuje", "varchar(10) not null", "OperWczytuje"));
			structure.Add(new SqlColumn("DataCzasWczytania", "datetime not null", "DataCzasWczytania"));
			structure.Add(new SqlColumn("Oper", "varchar(10) not null", "Oper"));
			structure.Add(new SqlColumn("DataCzas", "datetime not null", "DataCzas"));

			return structure;
		}

		/// <summary>
		/// Detect whether there is anything to write.
		/// </summary>
		/// <returns></returns>
		public virtual bool IsDirty()
		{
			// True when any of the fifteen fields has changed since the last ResetDirty. Each
			// field added to the class needs its flag ORed in here as well.
			bool result = false;

			result = result || isDirty_OkresO;
			result = result || isDirty_Rok;
			result = result || isDirty_Mies;
			result = result || isDirty_SyDokumentu;
			result = result || isDirty_SyRejestru;
			result = result || isDirty_DokNr;
			result = result || isDirty_DowodNr;
			result = result || isDirty_DokDtWys;
			result = result || isDirty_Tresc;
			result = result || isDirty_SySlow;
			result = result || isDirty_Analityka;
			result = result || isDirty_OperWczytuje;
			result = result || isDirty_DataCzasWczytania;
			result = result || isDirty_Oper;
			result = result || isDirty_DataCzas;


			return result;
		}

		/// <summary>
		/// Reset all update flags.
		/// </summary>
		public virtual void ResetDirty()
		{
			// Neither Insert nor Update calls this. Callers must clear the flags after a
			// successful write, or the next Update writes the same fields again.
			isDirty_OkresO = false;
			isDirty_Rok = false;
			isDirty_Mies = false;
			isDirty_SyDokumentu = false;
			isDirty_SyRejestru = false;
			isDirty_DokNr = false;
			isDirty_DowodNr = false;
			isDirty_DokDtWys = false;
			isDirty_Tresc = false;
			isDirty_SySlow = false;
			isDirty_Analityka = false;
			isDirty_OperWczytuje = false;
			isDirty_DataCzasWczytania = false;
			isDirty_Oper = false;
			isDirty_DataCzas = false;

		}

		/// <summary>
		/// Set temporary source.
		/// </summary>
		/// <param name="source">Choose <c>table</c>, or <c>view</c>,</param>
		public static void SetSource(string source)
		{
			// Adds an override of the table or view name. Each call needs a matching ResetSource.
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Reset temporary source.
		/// </summary>
		public static void ResetSource()
		{
			// Removes the most recent entry. Calling this with no source set passes -1 to
			// RemoveAt, which throws ArgumentOutOfRangeException. Each call must therefore pair
			// with an earlier SetSource.
			tempSourceName.RemoveAt(tempSourceName.Count - 1);
		}

		/// <summary>
		/// Fields need only be set in order to use them efficiently in select statements.
		/// </summary>
		/// <param name="fields">CSV of fields in C#</param>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		/// <summary>
		/// Order the data during a select.
		/// </summary>
		/// <param name="order">CSV of fields in C#</param>
		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		/// <summary>
		/// Limit data to what the filter allows.
		/// </summary>
		/// <param name="whereFilter">"WHERE x=valAlienString/int" or "WHERE x IN (valAlienStringList)"</param>
		public virtual void SetWhereFilter(string whereFilter)
		{
			// The text is stored as given and becomes part of the select built by GetSource.
			this.whereFilter = whereFilter;
		}

		/// <summary>
		/// Create a field-provider for a select statement.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			// Fields, filter and order are passed on exactly as last set. Any that were never set
			// reach DataEngine as null.
			DataEngine sqlSelect = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);

			return sqlSelect;
		}

		/// <summary>
		/// Number of compound keys in the table.
		/// </summary>
		public virtual int KeyCount()
		{
			// Matches the single key that GetKey describes.
			return 1;
		}

		/// <summary>
		/// Select statement specific to the given key.
		/// </summary>
		/// <param name="keyNumber">key to be used</param>
		/// <param name="normalOrder">decending or asending order</param>
		/// <returns></returns>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			// The single key is the seven columns Update and Delete match on, in that order. Any
			// key number, including ones other than 1, yields the same column list.
			switch (keyNumber)
			{
				case 1:
					// When normalOrder is false, every column is sorted in descending order, not
					// just the first.
					if (normalOrder)
						return "OkresO, Rok, Mies, SyDokumentu, SyRejestru, DokNr, DowodNr";
					else
						return "OkresO DESC, Rok DESC, Mies DESC, SyDokumentu DESC, SyRejestru DESC, DokNr DESC, DowodNr DESC";

				default:
					if (normalOrder)
						return "OkresO, Rok, Mies, SyDokumentu, SyRejestru, DokNr, DowodNr";
					else
						return "OkresO DESC, Rok DESC, Mies DESC, SyDokumentu DESC, SyRejestru DESC, DokNr DESC, DowodNr DESC";
			}
		}

		/// <summary>
		/// Create table for persisting the record.
		/// </summary>
		public virtual void CreateTable()
		{
			// The existence check compares TABLE_NAME with the plain source name passed as a
			// parameter. The CREATE statement uses the escaped name, because an identifier cannot
			// be passed as a parameter. The table is created only if no table of that name exists,
			// and an existing table's columns are not compared.
			DataEngine sqlDataSet = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE " +
			    "TABLE_NAME=@SourceName) CREATE TABLE " + SQLSafeSourceName + " (OkresO smallint not null, Rok smallint not null, Mies smallint not null, SyDokumentu varchar(6) not null, SyRejestru varchar(6) not null, DokNr varchar(30) not null, DowodNr varchar(15) not null, DokDtWys datetime not null, Tresc varchar(40) not null, SySlow varchar(3) not null, Analityka varchar(20) not null, OperWczytuje varchar(10) not null, DataCzasWczytania datetime not null, Oper varchar(10) not null, DataCzas datetime not null)");
			sqlDataSet.AddKnown("SourceName", SourceName);
			sqlDataSet.Execute();
		}

		/// <summary>
		/// Detect whether focus area lacks a complete identity record.
		/// </summary>
		/// <returns></returns>
		public virtual bool HasIdentity()
		{
			// Returns true when any key column lacks a stored identity, that is, when no row has
			// been read with ReadIdentity and none has been inserted. Write relies on this to
			// choose Insert over Update.
			return identityOkresO == null || identityRok == null || identityMies == null || identitySyDokumentu == null || identitySyRejestru == null || identityDokNr == null || identityDowodNr == null;
		}

		/// <summary>
		/// Write focus area to persistence either as insert or update.
		/// </summary>
		public virtual void Write()
		{
			// A record with no complete identity is written as a new row. After ReadIdentity or a
			// successful Insert, the same object writes later changes as updates against the
			// stored key.
			if (HasIdentity())
				Insert();
			else
				Update();
		}

		/// <summary>
		/// Write current focus area as an inserted record.
		/// </summary>
		public virtual void Insert()
		{
			// All fifteen columns are bound on insert, whether or not they are dirty, because
			// every column is declared not null.
			DataEngine sqlInsert = new DataEngine(databaseName,
				"INSERT INTO " + SQLSafeSourceName + " (OkresO, Rok, Mies, SyDokumentu, SyRejestru, DokNr, DowodNr, DokDtWys, Tresc, SySlow, Analityka, OperWczytuje, DataCzasWczytania, Oper, DataCzas) " +
				     "VALUES (@OkresO, @Rok, @Mies, @SyDokumentu, @SyRejestru, @DokNr, @DowodNr, @DokDtWys, @Tresc, @SySlow, @Analityka, @OperWczytuje, @DataCzasWczytania, @Oper, @DataCzas); SELECT SCOPE_IDENTITY();");

			//Add parameters to insert, wrapped in a user safe interface.
			sqlInsert.AddKnown("OkresO", (short)OkresO);
			// The same narrowing to smallint applies as in Update. Values outside -32768..32767
			// wrap instead of raising an error.
			sqlInsert.AddKnown("Rok", (short)Rok);
			sqlInsert.AddKnown("Mies", (short)Mies);
			sqlInsert.AddKnown("SyDokumentu", Storage.StringToDbString(SyDokumentu));
			sqlInsert.AddKnown("SyRejestru", Storage.StringToDbString(SyRejestru));
			sqlInsert.AddKnown("DokNr", Storage.StringToDbString(DokNr));
			sqlInsert.AddKnown("DowodNr", Storage.StringToDbString(DowodNr));
			// Dates go through Storage.DateToDbDate so the unset initial date is stored the same
			// way on insert and update.
			sqlInsert.AddKnown("DokDtWys", Storage.DateToDbDate(DokDtWys));
			sqlInsert.AddKnown("Tresc", Storage.StringToDbString(Tresc));
			sqlInsert.AddKnown("SySlow", Storage.StringToDbString(SySlow));
			sqlInsert.AddKnown("Analityka", Storage.StringToDbString(Analityka));
			sqlInsert.AddKnown("OperWczytuje", Storage.StringToDbString(OperWczytuje));
			sqlInsert.AddKnown("DataCzasWczytania", Storage.DateToDbDate(DataCzasWczytania));
			sqlInsert.AddKnown("Oper", Storage.StringToDbString(Oper));
			sqlInsert.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));


			// Run insert and store identity fields.
			sqlInsert.InitSource();
			// The key is taken from the current field values because the table has no identity
			// column. The seven key fields together locate the row. A later Update or Delete then
			// finds the row just inserted, even if key fields are edited afterwards.
			UpdateIdentity();
		}

		/// <summary>
		/// Write current focus area as an updated record.
		/// </summary>
		public virtual void Update()
		{
			DataEngine sqlUpdate = new DataEngine(databaseName);

			// Without a full stored key there is no row to target, so nothing is written and no
			// error is raised. Write never reaches this, because HasIdentity sends such records to
			// Insert.
			if (identityOkresO == null || identityRok == null || identityMies == null || identitySyDokumentu == null || identitySyRejestru == null || identityDokNr == null || identityDowodNr == null) return;

			StringBuilder update = new StringBuilder();

			//Add set clause for each updated field.
			object fval;
			if (isDirty_OkresO)  //OkresO, short
			{
				// The int is narrowed to the smallint column type. In C#'s default unchecked
				// context an out-of-range value wraps silently rather than failing; for example
				// 40000 becomes -25536.
				fval = ((short)OkresO);
				sqlUpdate.AddKnown("OkresO", fval);
				// The first SET item gets no separator and each later one is preceded by a comma,
				// giving for example "Rok=@Rok, Tresc=@Tresc".
				if (update.Length > 0) update.Append(", ");
				update.Append("OkresO=@OkresO");
				// Keeps the bound row view in step with what is being written, so a grid showing
				// it reflects the change without a new select. The value stored is the converted
				// database value, not the property.
				if (dataRowView != null) dataRowView["OkresO"] = fval; //Update the data view, if it exists.
			}
			
			if (isDirty_Rok)  //Rok, short
			{
				fval = ((short)Rok);
				sqlUpdate.AddKnown("Rok", fval);
				if (update.Length > 0) update.Append(", ");
				update.Append("Rok=@Rok");
				if (dataRowView != null) dataRowView["Rok"] = fval; //Update the data view, if it exists.
			}
			
			if (isDirty_Mies)  //Mies, short
			{
				fval = ((short)Mies);
				sqlUpdate.AddKnown("Mies", fval);
				if (update.Length > 0) update.Append(", ");
				update.Append("Mies=@Mies");
				if (dataRowView != null) dataRowView["Mies"] = fval; //Update the data view, if it exists.
			}
			
			if (isDirty_SyDokumentu)  //SyDokumentu, string
			{
				fval = Storage.StringToDbString(SyDokumentu);
				sqlUpdate.AddKnown("SyDokumentu", fval);
				if (update.Length > 0) update.Append(", ");
				update.Append("SyDokumentu=@SyDokumentu");
				if (dataRowView != null) dataRowView["SyDokumentu"] = fval; //Update the data view, if it exists.
			}
			
			if (isDirty_SyRejestru)  //SyRejestru, string
			{
				fval = Storage.StringToDbString(SyRejestru);
				sqlUpdate.AddKnown("SyRejestru", fval);
				if (update.Length > 0) update.Append(", ");
				update.Append("SyRejestru=@SyRejestru");
				if (dataRowView != null) dataRowView["SyRejestru"] = fval; //Update the data view, if it exists.
			}
			
			if (isDirty_DokNr)  //DokNr, string
			{
				fval = Storage.StringToDbString(DokNr);
				sqlUpdate.AddKnown("DokNr", fval);
				if (update.Length > 0) update.Append(", ");
				update.Append("DokNr=@DokNr");
				if (dataRowView != null) dataRowView["DokNr"] = fval; //Update the data view, if it exists.
			}
			
			if (isDirty_DowodNr)  //DowodNr, string
			{
				fval = Storage.StringToDbString(DowodNr);
				sqlUpdate.AddKnown("DowodNr", fval);
				if (update.Length > 0) update.Append(", ");
				update.Append("DowodNr=@DowodNr");
				if (dataRowView != null) dataRowView["DowodNr"] = fval; //Update the data view, if it exists.
			}
			
			if (isDirty_DokDtWys)  //DokDtWys, datetime
			{
				fval = Storage.DateToDbDate(DokDtWys);
				sqlUpdate.AddKnown("DokDtWys", fval);
				if (update.Length > 0) update.Append(", ");
				update.Append("DokDtWys=@DokDtWys");
				if (dataRowView != null) dataRowView["DokDtWys"] = fval; //Update the data view, if it exists.
			}
			
			if (isDirty_Tresc)  //Tresc, string
			{
				fval = Storage.StringToDbString(Tresc);
				sqlUpdate.AddKnown("Tresc", fval);
				if (update.Length > 0) update.Append(", ");
				update.Append("Tresc=@Tresc");
				if (dataRowView != null) dataRowView["Tresc"] = fval; //Update the data view, if it exists.
			}
			
			if (isDirty_SySlow)  //SySlow, string
			{
				fval = Storage.StringToDbString(SySlow);
				sqlUpdate.AddKnown("SySlow", fval);
				if (update.Length > 0) update.Append(", ");
				update.Append("SySlow=@SySlow");
				if (dataRowView != null) dataRowView["SySlow"] = fval; //Update the data view, if it exists.
			}
			
			if (isDirty_Analityka)  //Analityka, string
			{
				fval = Storage.StringToDbString(Analityka);
				sqlUpdate.AddKnown("Analityka", fval);
				if (update.Length > 0) update.Append(", ");
				update.Append("Analityka=@Analityka");
				if (dataRowView != null) dataRowView["Analityka"] = fval; //Update the data view, if it exists.
			}
			
			if (isDirty_OperWczytuje)  //OperWczytuje, string
			{
				fval = Storage.StringToDbString(OperWczytuje);
				sqlUpdate.AddKnown("OperWczytuje", fval);
				if (update.Length > 0) update.Append(", ");
				update.Append("OperWczytuje=@OperWczytuje");
				if (dataRowView != null) dataRowView["OperWczytuje"] = fval; //Update the data view, if it exists.
			}
			
			if (isDirty_DataCzasWczytania)  //DataCzasWczytania, datetime
			{
				fval = Storage.DateToDbDate(DataCzasWczytania);
				sqlUpdate.AddKnown("DataCzasWczytania", fval);
				if (update.Length > 0) update.Append(", ");
				update.Append("DataCzasWczytania=@DataCzasWczytania");
				if (dataRowView != null) dataRowView["DataCzasWczytania"] = fval; //Update the data view, if it exists.
			}
			
			if (isDirty_Oper)  //Oper, string
			{
				fval = Storage.StringToDbString(Oper);
				sqlUpdate.AddKnown("Oper", fval);
				if (update.Length > 0) update.Append(", ");
				update.Append("Oper=@Oper");
				if (dataRowView != null) dataRowView["Oper"] = fval; //Update the data view, if it exists.
			}
			
			if (isDirty_DataCzas)  //DataCzas, datetime
			{
				fval = Storage.DateToDbDate(DataCzas);
				sqlUpdate.AddKnown("DataCzas", fval);
				if (update.Length > 0) update.Append(", ");
				update.Append("DataCzas=@DataCzas");
				if (dataRowView != null) dataRowView["DataCzas"] = fval; //Update the data view, if it exists.
			}
			

			// Add where clause for old identity
			if (update.Length > 0)
			{
				//Identity fields
				sqlUpdate.AddKnown("KeyOkresO", (short)identityOkresO.Value);
				// The stored identity is not refreshed after the update and dirty flags are not
				// cleared here. If a key field was changed, a later Update or Delete still matches
				// the old key unless the caller reads or resets the identity.
				sqlUpdate.AddKnown("KeyRok", (short)identityRok.Value);
				sqlUpdate.AddKnown("KeyMies", (short)identityMies.Value);
				sqlUpdate.AddKnown("KeySyDokumentu", Storage.StringToDbString(identitySyDokumentu));
				sqlUpdate.AddKnown("KeySyRejestru", Storage.StringToDbString(identitySyRejestru));
				sqlUpdate.AddKnown("KeyDokNr", Storage.StringToDbString(identityDokNr));
				sqlUpdate.AddKnown("KeyDowodNr", Storage.StringToDbString(identityDowodNr));
				// The parameter names of the old key start with Key so they cannot collide with
				// the SET parameters of the same column, such as @DokNr and @KeyDokNr.
				sqlUpdate.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + update + " WHERE OkresO=@KeyOkresO AND Rok=@KeyRok AND Mies=@KeyMies AND SyDokumentu=@KeySyDokumentu AND SyRejestru=@KeySyRejestru AND DokNr=@KeyDokNr AND DowodNr=@KeyDowodNr");
				sqlUpdate.Execute();
			}
		}

		/// <summary>
		/// Delete current focus area record from persistence.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine sqlDelete = new DataEngine(databaseName);

			//Identity fields
			sqlDelete.AddKnown("KeyOkresO", (short)identityOkresO.Value);
			sqlDelete.AddKnown("KeyRok", (short)identityRok.Value);
			sqlDelete.AddKnown("KeyMies", (short)identityMies.Value);
			sqlDelete.AddKnown("KeySyDokumentu", Storage.StringToDbString(identitySyDokumentu));
			sqlDelete.AddKnown("KeySyRejestru", Storage.StringToDbString(identitySyRejestru));
			sqlDelete.AddKnown("KeyDokNr", Storage.StringToDbString(identityDokNr));
			sqlDelete.AddKnown("KeyDowodNr", Storage.StringToDbString(identityDowodNr));
			// Matches all seven key columns, so at most the row with that exact composite key is
			// removed.
			sqlDelete.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE OkresO=@KeyOkresO AND Rok=@KeyRok AND Mies=@KeyMies AND SyDokumentu=@KeySyDokumentu AND SyRejestru=@KeySyRejestru AND DokNr=@KeyDokNr AND DowodNr=@KeyDowodNr");
			sqlDelete.Execute();
		}
	}
}
