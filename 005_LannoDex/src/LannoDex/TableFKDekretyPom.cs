/*
 * Keeps one row of a 28-column SQL table in memory and writes it back by insert, partial update or
 * delete. Rows come in through ReadIdentity, which snapshots the six key columns, and through the
 * Read methods, which set values via the properties. Each property setter normalizes the value
 * and, only when it really changes, sets the column's dirty flag and raises its event. Write
 * inserts when the key snapshot is incomplete and otherwise updates. Update sends only dirty
 * columns and finds the row by the snapshot, so key columns can be changed. Every statement
 * targets the database and table name held in static fields, which a static name stack shared by
 * all instances can override.
 */
using System;
using System.Text;
using System.Data;
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace LannoDex
{
	/// <summary>
	/// Most columns follow one pattern: a mask constant, a public field_ value, a public isDirty_
	/// flag, an eventUpdate_ event, a Read method, two Prepare overloads, a Register method and a
	/// property. KontoWN and KontoMA are the exceptions. Their value and dirty flag live in
	/// DataNTPK_Konto objects rather than here, and they have no mask constant and no event. Adding
	/// a column means editing every one of these places plus GetStructure, CreateTable, Insert,
	/// Update, IsDirty and ResetDirty, all of which list columns in the same order.
	/// </summary>
	public class TableFKDekretyPom: ISqlTable
	{
		/// <summary>
		/// These mask constants are passed to Language.ZeroStr, Str, ValInt, ValDec and DVal, and
		/// the Format properties expose them. The string masks appear sized to their columns; for
		/// example, the DowodNr mask has 15 characters and GetStructure declares DowodNr as
		/// varchar(15).
		/// </summary>
		private const string format_OkresO = "N#####";
		private const string format_Rok = "N#####";
		private const string format_Mies = "N#####";
		/// <summary>
		/// String setters normalize with this mask before comparing. Changing a mask therefore
		/// changes which assignments count as a change, which in turn decides which columns Update
		/// sends.
		/// </summary>
		private const string format_DowodNr = "XXXXXXXXXXXXXXX";
		private const string format_NrPozycjiKs = "N#####";
		private const string format_NrDekretu = "N#####";
		private const string format_DokLp = "N#####";
		private const string format_DekretLpDz = "N#####";
		private const string format_DekretDokNr = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DekretDokDtWys = "DD/MM/YYYY";
		private const string format_DekretTresc = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DekretOpis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		private const string format_DekretKwotaWN = "N##########.##";
		private const string format_DekretKwotaMA = "N##########.##";
		private const string format_DekretySySchematu = "XXXXXXXXXXXXXXX";
		private const string format_PodatekWN = "X";
		private const string format_DataZobPodWN = "DD/MM/YYYY";
		private const string format_PodatekMA = "X";
		private const string format_DataZobPodMA = "DD/MM/YYYY";
		private const string format_RKursowaWN = "X";
		private const string format_RKursowaMA = "X";
		private const string format_OperZaloz = "XXXXXXXXXX";
		private const string format_DataCzasZaloz = "DD/MM/YYYY";
		private const string format_Oper = "XXXXXXXXXX";
		private const string format_DataCzas = "DD/MM/YYYY";
		private const string format_ErrorInfo = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		#region Private attributes

		/// <summary>
		/// Set only by SetWhereFilter, SetFields and SetOrder, and read only by GetSource. They
		/// stay null until set and belong to this instance, unlike the static source name.
		/// </summary>
		private string whereFilter;
		private string fields;
		private string order;

		/// <summary>
		/// The view passed to ReadIdentity. Update writes each value it sends back into this view.
		/// It is null before any ReadIdentity and after ResetIdentity, and then Update writes only
		/// to the database.
		/// </summary>
		private DataRowView dataRowView;

		/// <summary>
		/// Key snapshot used by the WHERE clauses of Update and Delete. It is kept apart from the
		/// field_ values so a key column can be edited while the row is still found under its old
		/// key. A null part means no complete key is known yet, which HasIdentity and Update check.
		/// </summary>
		private int? identityOkresO;
		private int? identityRok;
		private int? identityMies;
		private string identityDowodNr;
		private int? identityNrPozycjiKs;
		private int? identityNrDekretu;

		#endregion

		#region Query Attributes
		/// <summary>
		/// Public, mutable range arrays that only the _String setters pass to Language.ValInt. The
		/// text matches the smallint bounds of the columns. The plain int property setters do not
		/// consult these arrays, so values set directly are never range-checked.
		/// </summary>
		public string[] range_OkresO = {"-32768-32767"};
		/// <summary>
		/// The field_ values and isDirty_ flags are public. Writing field_OkresO directly skips the
		/// dirty flag and the event, so Update will not send that change; only Insert, which sends
		/// every column, would store it.
		/// </summary>
		public int field_OkresO;
		public bool isDirty_OkresO;
		public string[] range_Rok = {"-32768-32767"};
		public int field_Rok;
		public bool isDirty_Rok;
		public string[] range_Mies = {"-32768-32767"};
		public int field_Mies;
		public bool isDirty_Mies;
		/// <summary>
		/// String fields start as ZeroStr of an empty string with their mask, the same
		/// normalization the setters apply. A fresh object therefore compares against later
		/// assignments exactly as a loaded one would.
		/// </summary>
		public string field_DowodNr = Language.ZeroStr("", format_DowodNr);
		public bool isDirty_DowodNr;
		public string[] range_NrPozycjiKs = {"-32768-32767"};
		public int field_NrPozycjiKs;
		public bool isDirty_NrPozycjiKs;
		public string[] range_NrDekretu = {"-32768-32767"};
		public int field_NrDekretu;
		public bool isDirty_NrDekretu;
		public string[] range_DokLp = {"-32768-32767"};
		public int field_DokLp;
		public bool isDirty_DokLp;
		public string[] range_DekretLpDz = {"-32768-32767"};
		public int field_DekretLpDz;
		public bool isDirty_DekretLpDz;
		public string field_DekretDokNr = Language.ZeroStr("", format_DekretDokNr);
		public bool isDirty_DekretDokNr;
		/// <summary>
		/// Date fields start at Dates.InitialDate. The columns are not null, so Insert sends
		/// whatever value these fields hold through Storage.DateToDbDate, including this initial
		/// value if nothing was assigned.
		/// </summary>
		public DateTime field_DekretDokDtWys = Dates.InitialDate;
		public bool isDirty_DekretDokDtWys;
		public string field_DekretTresc = Language.ZeroStr("", format_DekretTresc);
		public bool isDirty_DekretTresc;
		public string field_DekretOpis = Language.ZeroStr("", format_DekretOpis);
		public bool isDirty_DekretOpis;
		/// <summary>
		/// The KontoWN column is held in this object. Its NTPK_Konto value, its field_NTPK_Konto
		/// raw field and its isDirty_NTPK_Konto flag are what ReadKontoWN, RegisterKontoWN,
		/// IsDirty, ResetDirty, Insert and Update use for the column. The instance is created once
		/// and exposed only through the getter-only KontoWN property.
		/// </summary>
		private DataNTPK_Konto data_KontoWN = new DataNTPK_Konto();
		public decimal field_DekretKwotaWN;
		public bool isDirty_DekretKwotaWN;
		private DataNTPK_Konto data_KontoMA = new DataNTPK_Konto();
		public decimal field_DekretKwotaMA;
		public bool isDirty_DekretKwotaMA;
		public string field_DekretySySchematu = Language.ZeroStr("", format_DekretySySchematu);
		public bool isDirty_DekretySySchematu;
		public string field_PodatekWN = Language.ZeroStr("", format_PodatekWN);
		public bool isDirty_PodatekWN;
		public DateTime field_DataZobPodWN = Dates.InitialDate;
		public bool isDirty_DataZobPodWN;
		public string field_PodatekMA = Language.ZeroStr("", format_PodatekMA);
		public bool isDirty_PodatekMA;
		public DateTime field_DataZobPodMA = Dates.InitialDate;
		public bool isDirty_DataZobPodMA;
		public string field_RKursowaWN = Language.ZeroStr("", format_RKursowaWN);
		public bool isDirty_RKursowaWN;
		public string field_RKursowaMA = Language.ZeroStr("", format_RKursowaMA);
		public bool isDirty_RKursowaMA;
		public string field_OperZaloz = Language.ZeroStr("", format_OperZaloz);
		public bool isDirty_OperZaloz;
		public DateTime field_DataCzasZaloz = Dates.InitialDate;
		public bool isDirty_DataCzasZaloz;
		public string field_Oper = Language.ZeroStr("", format_Oper);
		public bool isDirty_Oper;
		public DateTime field_DataCzas = Dates.InitialDate;
		public bool isDirty_DataCzas;
		public string field_ErrorInfo = Language.ZeroStr("", format_ErrorInfo);
		public bool isDirty_ErrorInfo;
		#endregion

		#region Reflection

		/// <summary>
		/// Raised by the matching property setter, with this as sender and null EventArgs, only
		/// when the stored value actually changes. Because the Read methods assign through the
		/// properties, loading a differing value raises them too. Direct field_ writes, the
		/// FieldStack raw setters and ResetDirty do not raise them.
		/// </summary>
		public event EventHandler eventUpdate_OkresO;
		public event EventHandler eventUpdate_Rok;
		public event EventHandler eventUpdate_Mies;
		public event EventHandler eventUpdate_DowodNr;
		public event EventHandler eventUpdate_NrPozycjiKs;
		public event EventHandler eventUpdate_NrDekretu;
		public event EventHandler eventUpdate_DokLp;
		public event EventHandler eventUpdate_DekretLpDz;
		public event EventHandler eventUpdate_DekretDokNr;
		public event EventHandler eventUpdate_DekretDokDtWys;
		public event EventHandler eventUpdate_DekretTresc;
		public event EventHandler eventUpdate_DekretOpis;
		public event EventHandler eventUpdate_DekretKwotaWN;
		public event EventHandler eventUpdate_DekretKwotaMA;
		public event EventHandler eventUpdate_DekretySySchematu;
		public event EventHandler eventUpdate_PodatekWN;
		public event EventHandler eventUpdate_DataZobPodWN;
		public event EventHandler eventUpdate_PodatekMA;
		public event EventHandler eventUpdate_DataZobPodMA;
		public event EventHandler eventUpdate_RKursowaWN;
		public event EventHandler eventUpdate_RKursowaMA;
		public event EventHandler eventUpdate_OperZaloz;
		public event EventHandler eventUpdate_DataCzasZaloz;
		public event EventHandler eventUpdate_Oper;
		public event EventHandler eventUpdate_DataCzas;
		public event EventHandler eventUpdate_ErrorInfo;
		#endregion

		#region Static Query Functions

		/// <summary>
		/// After this call Write will insert, Update returns without doing anything, and Delete
		/// throws InvalidOperationException at the first .Value. Field values and dirty flags are
		/// left as they are.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;

			identityOkresO = null;
			identityRok = null;
			identityMies = null;
			identityDowodNr = null;
			identityNrPozycjiKs = null;
			identityNrDekretu = null;
		}

		/// <summary>
		/// Must run for a loaded row before Update or Delete can target it. It stores the view for
		/// Update to write back into and copies only the six key columns; the other values come
		/// from the Read methods.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;

		
			identityOkresO = Storage.DbIntegerToInt(dataRowView["OkresO"]);
			identityRok = Storage.DbIntegerToInt(dataRowView["Rok"]);
			identityMies = Storage.DbIntegerToInt(dataRowView["Mies"]);
			identityDowodNr = Storage.DbStringToString(dataRowView["DowodNr"]);
			identityNrPozycjiKs = Storage.DbIntegerToInt(dataRowView["NrPozycjiKs"]);
			identityNrDekretu = Storage.DbIntegerToInt(dataRowView["NrDekretu"]);
		}

		/// <summary>
		/// Called only from Insert. It copies the current key values into the snapshot, so a later
		/// Write takes the Update path and addresses the row just inserted. Update does not call
		/// it.
		/// </summary>
		private void UpdateIdentity()
		{
			
			identityOkresO = field_OkresO;
			identityRok = field_Rok;
			identityMies = field_Mies;
			identityDowodNr = field_DowodNr;
			identityNrPozycjiKs = field_NrPozycjiKs;
			identityNrDekretu = field_NrDekretu;
		}

		/// <summary>
		/// Each Read method assigns through the property, so the value is normalized and a
		/// differing value sets the dirty flag and raises the event. For example, an object holding
		/// Mies 3 that reads a row with Mies 4 ends with isDirty_Mies true; reading 3 again changes
		/// nothing. The flags after a load therefore reflect differences from the previous
		/// in-memory state, not from the database, and ResetDirty is what clears them.
		/// </summary>
		public virtual void ReadOkresO(DataRowView dataRowView)
		{
			OkresO = Storage.DbIntegerToInt(dataRowView["OkresO"]);
		}

		public virtual void ReadRok(DataRowView dataRowView)
		{
			Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
		}

		public virtual void ReadMies(DataRowView dataRowView)
		{
			Mies = Storage.DbIntegerToInt(dataRowView["Mies"]);
		}

		public virtual void ReadDowodNr(DataRowView dataRowView)
		{
			// The value goes through DowodNr's setter, so ZeroStr with the DowodNr mask is applied
			// to what the database returned before it is stored and compared.
			DowodNr = Storage.DbStringToString(dataRowView["DowodNr"]);
		}

		public virtual void ReadNrPozycjiKs(DataRowView dataRowView)
		{
			NrPozycjiKs = Storage.DbIntegerToInt(dataRowView["NrPozycjiKs"]);
		}

		public virtual void ReadNrDekretu(DataRowView dataRowView)
		{
			NrDekretu = Storage.DbIntegerToInt(dataRowView["NrDekretu"]);
		}

		public virtual void ReadDokLp(DataRowView dataRowView)
		{
			DokLp = Storage.DbIntegerToInt(dataRowView["DokLp"]);
		}

		public virtual void ReadDekretLpDz(DataRowView dataRowView)
		{
			DekretLpDz = Storage.DbIntegerToInt(dataRowView["DekretLpDz"]);
		}

		public virtual void ReadDekretDokNr(DataRowView dataRowView)
		{
			DekretDokNr = Storage.DbStringToString(dataRowView["DekretDokNr"]);
		}

		public virtual void ReadDekretDokDtWys(DataRowView dataRowView)
		{
			// Date columns go through DekretDokDtWys's setter. DateTime equality compares ticks
			// only, so a value that differs from the held one only in Kind is not treated as a
			// change.
			DekretDokDtWys = Storage.DbDateToDate(dataRowView["DekretDokDtWys"]);
		}

		public virtual void ReadDekretTresc(DataRowView dataRowView)
		{
			DekretTresc = Storage.DbStringToString(dataRowView["DekretTresc"]);
		}

		public virtual void ReadDekretOpis(DataRowView dataRowView)
		{
			DekretOpis = Storage.DbStringToString(dataRowView["DekretOpis"]);
		}

		public virtual void ReadKontoWN(DataRowView dataRowView)
		{
			// Assigns the account object's property, not a field of this class. Whether this marks
			// the column dirty is decided inside DataNTPK_Konto, and no event of this class is
			// raised.
			KontoWN.NTPK_Konto = Storage.DbStringToString(dataRowView["KontoWN"]);
		}

		public virtual void ReadDekretKwotaWN(DataRowView dataRowView)
		{
			// The decimal from Storage.DbNumberToDecimal passes through DekretKwotaWN's setter,
			// which applies Numbers.Round with 2 places before comparing and storing.
			DekretKwotaWN = Storage.DbNumberToDecimal(dataRowView["DekretKwotaWN"]);
		}

		public virtual void ReadKontoMA(DataRowView dataRowView)
		{
			KontoMA.NTPK_Konto = Storage.DbStringToString(dataRowView["KontoMA"]);
		}

		public virtual void ReadDekretKwotaMA(DataRowView dataRowView)
		{
			DekretKwotaMA = Storage.DbNumberToDecimal(dataRowView["DekretKwotaMA"]);
		}

		public virtual void ReadDekretySySchematu(DataRowView dataRowView)
		{
			DekretySySchematu = Storage.DbStringToString(dataRowView["DekretySySchematu"]);
		}

		public virtual void ReadPodatekWN(DataRowView dataRowView)
		{
			PodatekWN = Storage.DbStringToString(dataRowView["PodatekWN"]);
		}

		public virtual void ReadDataZobPodWN(DataRowView dataRowView)
		{
			DataZobPodWN = Storage.DbDateToDate(dataRowView["DataZobPodWN"]);
		}

		public virtual void ReadPodatekMA(DataRowView dataRowView)
		{
			PodatekMA = Storage.DbStringToString(dataRowView["PodatekMA"]);
		}

		public virtual void ReadDataZobPodMA(DataRowView dataRowView)
		{
			DataZobPodMA = Storage.DbDateToDate(dataRowView["DataZobPodMA"]);
		}

		public virtual void ReadRKursowaWN(DataRowView dataRowView)
		{
			RKursowaWN = Storage.DbStringToString(dataRowView["RKursowaWN"]);
		}

		public virtual void ReadRKursowaMA(DataRowView dataRowView)
		{
			RKursowaMA = Storage.DbStringToString(dataRowView["RKursowaMA"]);
		}

		public virtual void ReadOperZaloz(DataRowView dataRowView)
		{
			OperZaloz = Storage.DbStringToString(dataRowView["OperZaloz"]);
		}

		public virtual void ReadDataCzasZaloz(DataRowView dataRowView)
		{
			DataCzasZaloz = Storage.DbDateToDate(dataRowView["DataCzasZaloz"]);
		}

		public virtual void ReadOper(DataRowView dataRowView)
		{
			Oper = Storage.DbStringToString(dataRowView["Oper"]);
		}

		public virtual void ReadDataCzas(DataRowView dataRowView)
		{
			DataCzas = Storage.DbDateToDate(dataRowView["DataCzas"]);
		}

		public virtual void ReadErrorInfo(DataRowView dataRowView)
		{
			ErrorInfo = Storage.DbStringToString(dataRowView["ErrorInfo"]);
		}

		/// <summary>
		/// The explicit decimal-to-Int16 conversion truncates toward zero: 7.9 gives 7 and -7.9
		/// gives -7. It throws OverflowException outside -32768 to 32767 whatever the checked
		/// context, because decimal conversions always check. The boxed Int16 matches the smallint
		/// columns.
		/// </summary>
		public virtual object PrepareOkresO(decimal val)
		{
			return (Int16) val;
		}

		/// <summary>
		/// A null argument returns null. Any other value goes through Storage.NumberToDecimal and
		/// then the decimal overload, so it gets the same truncation and overflow rule.
		/// </summary>
		public virtual object PrepareOkresO(object val)
		{
			if (val == null) { return null; }
			return PrepareOkresO(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareRok(decimal val)
		{
			return (Int16) val;
		}

		public virtual object PrepareRok(object val)
		{
			if (val == null) { return null; }
			return PrepareRok(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareMies(decimal val)
		{
			return (Int16) val;
		}

		public virtual object PrepareMies(object val)
		{
			if (val == null) { return null; }
			return PrepareMies(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// Uses the same Storage.StringToDbString conversion that Insert and Update apply to this
		/// column. It does not apply the mask normalization the DowodNr setter uses.
		/// </summary>
		public virtual object PrepareDowodNr(string val)
		{
			return Storage.StringToDbString(val);
		}

		/// <summary>
		/// A null argument returns null. A non-null argument that is not a string fails the cast
		/// with InvalidCastException instead of being converted.
		/// </summary>
		public virtual object PrepareDowodNr(object val)
		{
			if (val == null) { return null; }
			return PrepareDowodNr((string) val);
		}

		public virtual object PrepareNrPozycjiKs(decimal val)
		{
			return (Int16) val;
		}

		public virtual object PrepareNrPozycjiKs(object val)
		{
			if (val == null) { return null; }
			return PrepareNrPozycjiKs(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareNrDekretu(decimal val)
		{
			return (Int16) val;
		}

		public virtual object PrepareNrDekretu(object val)
		{
			if (val == null) { return null; }
			return PrepareNrDekretu(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDokLp(decimal val)
		{
			return (Int16) val;
		}

		public virtual object PrepareDokLp(object val)
		{
			if (val == null) { return null; }
			return PrepareDokLp(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDekretLpDz(decimal val)
		{
			return (Int16) val;
		}

		public virtual object PrepareDekretLpDz(object val)
		{
			if (val == null) { return null; }
			return PrepareDekretLpDz(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareDekretDokNr(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDekretDokNr(object val)
		{
			if (val == null) { return null; }
			return PrepareDekretDokNr((string) val);
		}

		/// <summary>
		/// Uses the same Storage.DateToDbDate conversion as Insert and Update.
		/// </summary>
		public virtual object PrepareDekretDokDtWys(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}

		/// <summary>
		/// Unboxing requires a boxed DateTime. Any other non-null object, including a date string,
		/// throws InvalidCastException.
		/// </summary>
		public virtual object PrepareDekretDokDtWys(object val)
		{
			if (val == null) { return null; }
			return PrepareDekretDokDtWys((DateTime) val);
		}

		public virtual object PrepareDekretTresc(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDekretTresc(object val)
		{
			if (val == null) { return null; }
			return PrepareDekretTresc((string) val);
		}

		public virtual object PrepareDekretOpis(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDekretOpis(object val)
		{
			if (val == null) { return null; }
			return PrepareDekretOpis((string) val);
		}

		public virtual object PrepareKontoWN(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKontoWN(object val)
		{
			if (val == null) { return null; }
			return PrepareKontoWN((string) val);
		}

		/// <summary>
		/// Returns the amount unchanged, with none of the rounding the DekretKwotaWN setter
		/// applies. A caller's 1.005 is returned as 1.005, and the decimal(12,2) column's own
		/// conversion then decides what is stored.
		/// </summary>
		public virtual object PrepareDekretKwotaWN(decimal val)
		{
			return val;
		}

		/// <summary>
		/// A null argument returns null; otherwise Storage.NumberToDecimal converts the value and
		/// it is returned unrounded, as in the decimal overload.
		/// </summary>
		public virtual object PrepareDekretKwotaWN(object val)
		{
			if (val == null) { return null; }
			return PrepareDekretKwotaWN(Storage.NumberToDecimal(val));
		}

		public virtual object PrepareKontoMA(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareKontoMA(object val)
		{
			if (val == null) { return null; }
			return PrepareKontoMA((string) val);
		}

		/// <summary>
		/// Same as the KwotaWN overload: the amount is returned unchanged, with no rounding or
		/// range check.
		/// </summary>
		public virtual object PrepareDekretKwotaMA(decimal val)
		{
			return val;
		}

		public virtual object PrepareDekretKwotaMA(object val)
		{
			if (val == null) { return null; }
			return PrepareDekretKwotaMA(Storage.NumberToDecimal(val));
		}

		/// <summary>
		/// The DekretySySchematu string goes through StringToDbString only, without the mask
		/// normalization the property applies.
		/// </summary>
		public virtual object PrepareDekretySySchematu(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareDekretySySchematu(object val)
		{
			if (val == null) { return null; }
			return PrepareDekretySySchematu((string) val);
		}

		public virtual object PreparePodatekWN(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePodatekWN(object val)
		{
			if (val == null) { return null; }
			return PreparePodatekWN((string) val);
		}

		public virtual object PrepareDataZobPodWN(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}

		public virtual object PrepareDataZobPodWN(object val)
		{
			if (val == null) { return null; }
			return PrepareDataZobPodWN((DateTime) val);
		}

		public virtual object PreparePodatekMA(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PreparePodatekMA(object val)
		{
			if (val == null) { return null; }
			return PreparePodatekMA((string) val);
		}

		public virtual object PrepareDataZobPodMA(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}

		public virtual object PrepareDataZobPodMA(object val)
		{
			if (val == null) { return null; }
			return PrepareDataZobPodMA((DateTime) val);
		}

		public virtual object PrepareRKursowaWN(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareRKursowaWN(object val)
		{
			if (val == null) { return null; }
			return PrepareRKursowaWN((string) val);
		}

		public virtual object PrepareRKursowaMA(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareRKursowaMA(object val)
		{
			if (val == null) { return null; }
			return PrepareRKursowaMA((string) val);
		}

		public virtual object PrepareOperZaloz(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOperZaloz(object val)
		{
			if (val == null) { return null; }
			return PrepareOperZaloz((string) val);
		}

		public virtual object PrepareDataCzasZaloz(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}

		public virtual object PrepareDataCzasZaloz(object val)
		{
			if (val == null) { return null; }
			return PrepareDataCzasZaloz((DateTime) val);
		}

		public virtual object PrepareOper(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareOper(object val)
		{
			if (val == null) { return null; }
			return PrepareOper((string) val);
		}

		public virtual object PrepareDataCzas(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}

		public virtual object PrepareDataCzas(object val)
		{
			if (val == null) { return null; }
			return PrepareDataCzas((DateTime) val);
		}

		public virtual object PrepareErrorInfo(string val)
		{
			return Storage.StringToDbString(val);
		}

		public virtual object PrepareErrorInfo(object val)
		{
			if (val == null) { return null; }
			return PrepareErrorInfo((string) val);
		}

		/// <summary>
		/// Gives FieldStack four delegates under the column name and the fixed label
		/// "FKDekretyPom", which does not follow SourceName. They are: a getter through the
		/// property; a setter through the property, which marks the column dirty and raises its
		/// event; a raw setter that writes field_OkresO with no flag or event; and a dirty-flag
		/// reader. The (int) casts are unboxing casts, so a boxed Int16 or decimal passed in throws
		/// InvalidCastException.
		/// </summary>
		public virtual void RegisterOkresO(FieldStack reflect)
		{
			reflect.Register("OkresO", "FKDekretyPom", typeof(int), delegate() { return OkresO;},
				delegate(object val) { OkresO = (int) val; },
				delegate(object val) { field_OkresO = (int) val; },
				delegate() { return isDirty_OkresO; });
		}

		public virtual void RegisterRok(FieldStack reflect)
		{
			reflect.Register("Rok", "FKDekretyPom", typeof(int), delegate() { return Rok;},
				delegate(object val) { Rok = (int) val; },
				delegate(object val) { field_Rok = (int) val; },
				delegate() { return isDirty_Rok; });
		}

		public virtual void RegisterMies(FieldStack reflect)
		{
			reflect.Register("Mies", "FKDekretyPom", typeof(int), delegate() { return Mies;},
				delegate(object val) { Mies = (int) val; },
				delegate(object val) { field_Mies = (int) val; },
				delegate() { return isDirty_Mies; });
		}

		public virtual void RegisterDowodNr(FieldStack reflect)
		{
			// String registrations cast with (string): a non-string throws InvalidCastException,
			// and null passes through to the setter or to the field.
			reflect.Register("DowodNr", "FKDekretyPom", typeof(string), delegate() { return DowodNr;},
				delegate(object val) { DowodNr = (string) val; },
				delegate(object val) { field_DowodNr = (string) val; },
				delegate() { return isDirty_DowodNr; });
		}

		public virtual void RegisterNrPozycjiKs(FieldStack reflect)
		{
			reflect.Register("NrPozycjiKs", "FKDekretyPom", typeof(int), delegate() { return NrPozycjiKs;},
				delegate(object val) { NrPozycjiKs = (int) val; },
				delegate(object val) { field_NrPozycjiKs = (int) val; },
				delegate() { return isDirty_NrPozycjiKs; });
		}

		public virtual void RegisterNrDekretu(FieldStack reflect)
		{
			reflect.Register("NrDekretu", "FKDekretyPom", typeof(int), delegate() { return NrDekretu;},
				delegate(object val) { NrDekretu = (int) val; },
				delegate(object val) { field_NrDekretu = (int) val; },
				delegate() { return isDirty_NrDekretu; });
		}

		public virtual void RegisterDokLp(FieldStack reflect)
		{
			reflect.Register("DokLp", "FKDekretyPom", typeof(int), delegate() { return DokLp;},
				delegate(object val) { DokLp = (int) val; },
				delegate(object val) { field_DokLp = (int) val; },
				delegate() { return isDirty_DokLp; });
		}

		public virtual void RegisterDekretLpDz(FieldStack reflect)
		{
			reflect.Register("DekretLpDz", "FKDekretyPom", typeof(int), delegate() { return DekretLpDz;},
				delegate(object val) { DekretLpDz = (int) val; },
				delegate(object val) { field_DekretLpDz = (int) val; },
				delegate() { return isDirty_DekretLpDz; });
		}

		public virtual void RegisterDekretDokNr(FieldStack reflect)
		{
			reflect.Register("DekretDokNr", "FKDekretyPom", typeof(string), delegate() { return DekretDokNr;},
				delegate(object val) { DekretDokNr = (string) val; },
				delegate(object val) { field_DekretDokNr = (string) val; },
				delegate() { return isDirty_DekretDokNr; });
		}

		public virtual void RegisterDekretDokDtWys(FieldStack reflect)
		{
			// The DateTime setters registered here need a boxed DateTime; any other non-null
			// object throws InvalidCastException.
			reflect.Register("DekretDokDtWys", "FKDekretyPom", typeof(DateTime), delegate() { return DekretDokDtWys;},
				delegate(object val) { DekretDokDtWys = (DateTime) val; },
				delegate(object val) { field_DekretDokDtWys = (DateTime) val; },
				delegate() { return isDirty_DekretDokDtWys; });
		}

		public virtual void RegisterDekretTresc(FieldStack reflect)
		{
			reflect.Register("DekretTresc", "FKDekretyPom", typeof(string), delegate() { return DekretTresc;},
				delegate(object val) { DekretTresc = (string) val; },
				delegate(object val) { field_DekretTresc = (string) val; },
				delegate() { return isDirty_DekretTresc; });
		}

		public virtual void RegisterDekretOpis(FieldStack reflect)
		{
			reflect.Register("DekretOpis", "FKDekretyPom", typeof(string), delegate() { return DekretOpis;},
				delegate(object val) { DekretOpis = (string) val; },
				delegate(object val) { field_DekretOpis = (string) val; },
				delegate() { return isDirty_DekretOpis; });
		}

		public virtual void RegisterKontoWN(FieldStack reflect)
		{
			// All four delegates go to the KontoWN object. The raw setter writes its
			// field_NTPK_Konto, and the dirty reader returns that object's flag, which is the same
			// flag IsDirty and Update consult.
			reflect.Register("KontoWN", "FKDekretyPom", typeof(string), delegate() { return KontoWN.NTPK_Konto;},
				delegate(object val) { KontoWN.NTPK_Konto = (string) val; },
				delegate(object val) { KontoWN.field_NTPK_Konto = (string) val; },
				delegate() { return KontoWN.isDirty_NTPK_Konto; });
		}

		public virtual void RegisterDekretKwotaWN(FieldStack reflect)
		{
			// The decimal setter delegate goes through DekretKwotaWN's rounding setter, while the
			// raw setter stores the unrounded value in field_DekretKwotaWN, so the two paths can
			// hold different values for the same input.
			reflect.Register("DekretKwotaWN", "FKDekretyPom", typeof(decimal), delegate() { return DekretKwotaWN;},
				delegate(object val) { DekretKwotaWN = (decimal) val; },
				delegate(object val) { field_DekretKwotaWN = (decimal) val; },
				delegate() { return isDirty_DekretKwotaWN; });
		}

		public virtual void RegisterKontoMA(FieldStack reflect)
		{
			// Like RegisterKontoWN, every delegate here works on the KontoMA object rather than on
			// members of this class.
			reflect.Register("KontoMA", "FKDekretyPom", typeof(string), delegate() { return KontoMA.NTPK_Konto;},
				delegate(object val) { KontoMA.NTPK_Konto = (string) val; },
				delegate(object val) { KontoMA.field_NTPK_Konto = (string) val; },
				delegate() { return KontoMA.isDirty_NTPK_Konto; });
		}

		public virtual void RegisterDekretKwotaMA(FieldStack reflect)
		{
			reflect.Register("DekretKwotaMA", "FKDekretyPom", typeof(decimal), delegate() { return DekretKwotaMA;},
				delegate(object val) { DekretKwotaMA = (decimal) val; },
				delegate(object val) { field_DekretKwotaMA = (decimal) val; },
				delegate() { return isDirty_DekretKwotaMA; });
		}

		public virtual void RegisterDekretySySchematu(FieldStack reflect)
		{
			reflect.Register("DekretySySchematu", "FKDekretyPom", typeof(string), delegate() { return DekretySySchematu;},
				delegate(object val) { DekretySySchematu = (string) val; },
				delegate(object val) { field_DekretySySchematu = (string) val; },
				delegate() { return isDirty_DekretySySchematu; });
		}

		public virtual void RegisterPodatekWN(FieldStack reflect)
		{
			reflect.Register("PodatekWN", "FKDekretyPom", typeof(string), delegate() { return PodatekWN;},
				delegate(object val) { PodatekWN = (string) val; },
				delegate(object val) { field_PodatekWN = (string) val; },
				delegate() { return isDirty_PodatekWN; });
		}

		public virtual void RegisterDataZobPodWN(FieldStack reflect)
		{
			reflect.Register("DataZobPodWN", "FKDekretyPom", typeof(DateTime), delegate() { return DataZobPodWN;},
				delegate(object val) { DataZobPodWN = (DateTime) val; },
				delegate(object val) { field_DataZobPodWN = (DateTime) val; },
				delegate() { return isDirty_DataZobPodWN; });
		}

		public virtual void RegisterPodatekMA(FieldStack reflect)
		{
			reflect.Register("PodatekMA", "FKDekretyPom", typeof(string), delegate() { return PodatekMA;},
				delegate(object val) { PodatekMA = (string) val; },
				delegate(object val) { field_PodatekMA = (string) val; },
				delegate() { return isDirty_PodatekMA; });
		}

		public virtual void RegisterDataZobPodMA(FieldStack reflect)
		{
			reflect.Register("DataZobPodMA", "FKDekretyPom", typeof(DateTime), delegate() { return DataZobPodMA;},
				delegate(object val) { DataZobPodMA = (DateTime) val; },
				delegate(object val) { field_DataZobPodMA = (DateTime) val; },
				delegate() { return isDirty_DataZobPodMA; });
		}

		public virtual void RegisterRKursowaWN(FieldStack reflect)
		{
			reflect.Register("RKursowaWN", "FKDekretyPom", typeof(string), delegate() { return RKursowaWN;},
				delegate(object val) { RKursowaWN = (string) val; },
				delegate(object val) { field_RKursowaWN = (string) val; },
				delegate() { return isDirty_RKursowaWN; });
		}

		public virtual void RegisterRKursowaMA(FieldStack reflect)
		{
			reflect.Register("RKursowaMA", "FKDekretyPom", typeof(string), delegate() { return RKursowaMA;},
				delegate(object val) { RKursowaMA = (string) val; },
				delegate(object val) { field_RKursowaMA = (string) val; },
				delegate() { return isDirty_RKursowaMA; });
		}

		public virtual void RegisterOperZaloz(FieldStack reflect)
		{
			reflect.Register("OperZaloz", "FKDekretyPom", typeof(string), delegate() { return OperZaloz;},
				delegate(object val) { OperZaloz = (string) val; },
				delegate(object val) { field_OperZaloz = (string) val; },
				delegate() { return isDirty_OperZaloz; });
		}

		public virtual void RegisterDataCzasZaloz(FieldStack reflect)
		{
			reflect.Register("DataCzasZaloz", "FKDekretyPom", typeof(DateTime), delegate() { return DataCzasZaloz;},
				delegate(object val) { DataCzasZaloz = (DateTime) val; },
				delegate(object val) { field_DataCzasZaloz = (DateTime) val; },
				delegate() { return isDirty_DataCzasZaloz; });
		}

		public virtual void RegisterOper(FieldStack reflect)
		{
			reflect.Register("Oper", "FKDekretyPom", typeof(string), delegate() { return Oper;},
				delegate(object val) { Oper = (string) val; },
				delegate(object val) { field_Oper = (string) val; },
				delegate() { return isDirty_Oper; });
		}

		public virtual void RegisterDataCzas(FieldStack reflect)
		{
			reflect.Register("DataCzas", "FKDekretyPom", typeof(DateTime), delegate() { return DataCzas;},
				delegate(object val) { DataCzas = (DateTime) val; },
				delegate(object val) { field_DataCzas = (DateTime) val; },
				delegate() { return isDirty_DataCzas; });
		}

		public virtual void RegisterErrorInfo(FieldStack reflect)
		{
			reflect.Register("ErrorInfo", "FKDekretyPom", typeof(string), delegate() { return ErrorInfo;},
				delegate(object val) { ErrorInfo = (string) val; },
				delegate(object val) { field_ErrorInfo = (string) val; },
				delegate() { return isDirty_ErrorInfo; });
		}

		/// <summary>
		/// Returns the default table name even while SetSource has pushed another name. The SQL
		/// built in this class uses SourceName instead, so the two can differ.
		/// </summary>
		public virtual string GetName() { return origSourceName; }

		/// <summary>
		/// The static database name; every DataEngine created in this class uses it.
		/// </summary>
		public virtual string GetDatabase() { return databaseName; }

		/// <summary>
		/// Builds a new list on each call. It holds the 28 columns in the same order, types and
		/// nullability as CreateTable and Insert. The third argument repeats the column name.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			var structure = new List<SqlColumn>();
			structure.Add(new SqlColumn("OkresO", "smallint not null", "OkresO"));
			structure.Add(new SqlColumn("Rok", "smallint not null", "Rok"));
			structure.Add(new SqlColumn("Mies", "smallint not null", "Mies"));
			structure.Add(new SqlColumn("DowodNr", "varchar(15) not null", "DowodNr"));
			structure.Add(new SqlColumn("NrPozycjiKs", "smallint not null", "NrPozycjiKs"));
			structure.Add(new SqlColumn("NrDekretu", "smallint not null", "NrDekretu"));
			structure.Add(new SqlColumn("DokLp", "smallint not null", "DokLp"));
			structure.Add(new SqlColumn("DekretLpDz", "smallint not null", "DekretLpDz"));
			structure.Add(new SqlColumn("DekretDokNr", "varchar(30) not null", "DekretDokNr"));
			structure.Add(new SqlColumn("DekretDokDtWys", "datetime not null", "DekretDokDtWys"));
			structure.Add(new SqlColumn("DekretTresc", "varchar(40) not null", "DekretTresc"));
			structure.Add(new SqlColumn("DekretOpis", "varchar(255) not null", "DekretOpis"));
			structure.Add(new SqlColumn("KontoWN", "varchar(50) not null", "KontoWN"));
			structure.Add(new SqlColumn("DekretKwotaWN", "decimal(12,2) not null", "DekretKwotaWN"));
			structure.Add(new SqlColumn("KontoMA", "varchar(50) not null", "KontoMA"));
			structure.Add(new SqlColumn("DekretKwotaMA", "decimal(12,2) not null", "DekretKwotaMA"));
			structure.Add(new SqlColumn("DekretySySchematu", "varchar(15) not null", "DekretySySchematu"));
			structure.Add(new SqlColumn("PodatekWN", "char(1) not null", "PodatekWN"));
			structure.Add(new SqlColumn("DataZobPodWN", "datetime not null", "DataZobPodWN"));
			structure.Add(new SqlColumn("PodatekMA", "char(1) not null", "PodatekMA"));
			structure.Add(new SqlColumn("DataZobPodMA", "datetime not null", "DataZobPodMA"));
			structure.Add(new SqlColumn("RKursowaWN", "char(1) not null", "RKursowaWN"));
			structure.Add(new SqlColumn("RKursowaMA", "char(1) not null", "RKursowaMA"));
			structure.Add(new SqlColumn("OperZaloz", "varchar(10) not null", "OperZaloz"));
			structure.Add(new SqlColumn("DataCzasZaloz", "datetime not null", "DataCzasZaloz"));
			structure.Add(new SqlColumn("Oper", "varchar(10) not null", "Oper"));
			structure.Add(new SqlColumn("DataCzas", "datetime not null", "DataCzas"));
			structure.Add(new SqlColumn("ErrorInfo", "varchar(250) not null", "ErrorInfo"));
			return structure;
		}

		/// <summary>
		/// True if any column changed since the last ResetDirty, including the two account columns
		/// whose flags live in their DataNTPK_Konto objects. It checks the same flags Update uses
		/// to choose columns.
		/// </summary>
		public virtual bool IsDirty()
		{
			var returnValue = false;
			returnValue = returnValue || isDirty_OkresO;
			returnValue = returnValue || isDirty_Rok;
			returnValue = returnValue || isDirty_Mies;
			returnValue = returnValue || isDirty_DowodNr;
			returnValue = returnValue || isDirty_NrPozycjiKs;
			returnValue = returnValue || isDirty_NrDekretu;
			returnValue = returnValue || isDirty_DokLp;
			returnValue = returnValue || isDirty_DekretLpDz;
			returnValue = returnValue || isDirty_DekretDokNr;
			returnValue = returnValue || isDirty_DekretDokDtWys;
			returnValue = returnValue || isDirty_DekretTresc;
			returnValue = returnValue || isDirty_DekretOpis;
			returnValue = returnValue || KontoWN.isDirty_NTPK_Konto;
			returnValue = returnValue || isDirty_DekretKwotaWN;
			returnValue = returnValue || KontoMA.isDirty_NTPK_Konto;
			returnValue = returnValue || isDirty_DekretKwotaMA;
			returnValue = returnValue || isDirty_DekretySySchematu;
			returnValue = returnValue || isDirty_PodatekWN;
			returnValue = returnValue || isDirty_DataZobPodWN;
			returnValue = returnValue || isDirty_PodatekMA;
			returnValue = returnValue || isDirty_DataZobPodMA;
			returnValue = returnValue || isDirty_RKursowaWN;
			returnValue = returnValue || isDirty_RKursowaMA;
			returnValue = returnValue || isDirty_OperZaloz;
			returnValue = returnValue || isDirty_DataCzasZaloz;
			returnValue = returnValue || isDirty_Oper;
			returnValue = returnValue || isDirty_DataCzas;
			returnValue = returnValue || isDirty_ErrorInfo;
			return returnValue;
		}

		/// <summary>
		/// Clears all 28 flags, including those in the account objects. Neither Insert, Update nor
		/// Write calls it, so after a successful write the caller must call it; otherwise the next
		/// Update sends the same columns again.
		/// </summary>
		public virtual void ResetDirty()
		{
			
			isDirty_OkresO = false;
			isDirty_Rok = false;
			isDirty_Mies = false;
			isDirty_DowodNr = false;
			isDirty_NrPozycjiKs = false;
			isDirty_NrDekretu = false;
			isDirty_DokLp = false;
			isDirty_DekretLpDz = false;
			isDirty_DekretDokNr = false;
			isDirty_DekretDokDtWys = false;
			isDirty_DekretTresc = false;
			isDirty_DekretOpis = false;
			KontoWN.isDirty_NTPK_Konto = false;
			isDirty_DekretKwotaWN = false;
			KontoMA.isDirty_NTPK_Konto = false;
			isDirty_DekretKwotaMA = false;
			isDirty_DekretySySchematu = false;
			isDirty_PodatekWN = false;
			isDirty_DataZobPodWN = false;
			isDirty_PodatekMA = false;
			isDirty_DataZobPodMA = false;
			isDirty_RKursowaWN = false;
			isDirty_RKursowaMA = false;
			isDirty_OperZaloz = false;
			isDirty_DataCzasZaloz = false;
			isDirty_Oper = false;
			isDirty_DataCzas = false;
			isDirty_ErrorInfo = false;
		}

		/// <summary>
		/// tempSourceName is static, so a pushed name redirects the SQL of every instance, in every
		/// thread, until it is popped. ResetSource on an empty list calls RemoveAt(-1), which
		/// throws ArgumentOutOfRangeException; each SetSource needs exactly one matching
		/// ResetSource.
		/// </summary>
		public static void SetSource(string source) { tempSourceName.Add(source); }
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count-1); }
		/// <summary>
		/// These store raw SQL fragments that GetSource passes to DataEngine unchanged; nothing
		/// here checks them.
		/// </summary>
		public virtual void SetFields(string fields) { this.fields = fields; }
	
		public virtual void SetOrder(string order) { this.order = order; }
	
		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }

		/// <summary>
		/// Creates a new DataEngine on each call. The source name is read from SQLSafeSourceName at
		/// call time, so a SetSource made after this call does not change an engine already
		/// returned.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine returnValue = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return returnValue;
		}

		/// <summary>
		/// One key is reported, and GetKey ignores the number passed in.
		/// </summary>
		public virtual int KeyCount() { return 1; }

		/// <summary>
		/// Both branches return the same text, so any keyNumber gives the six-column primary order.
		/// With normalOrder false, each column gets DESC. The column order matches the WHERE
		/// clauses of Update and Delete.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
			  	if (normalOrder)
				{
					return ("OkresO, Rok, Mies, DowodNr, NrPozycjiKs, NrDekretu");
				}
				return ("OkresO DESC, Rok DESC, Mies DESC, DowodNr DESC, NrPozycjiKs DESC, NrDekretu DESC");
			}
			if (normalOrder)
			{
				return ("OkresO, Rok, Mies, DowodNr, NrPozycjiKs, NrDekretu");
			}
			return ("OkresO DESC, Rok DESC, Mies DESC, DowodNr DESC, NrPozycjiKs DESC, NrDekretu DESC");
		}

		/// <summary>
		/// Creates the table only when INFORMATION_SCHEMA.TABLES has no row with that TABLE_NAME.
		/// The check matches on name alone, so a same-named table in any schema of the database
		/// skips creation. The check puts the raw SourceName inside a quoted literal, while CREATE
		/// uses SQLSafeSourceName. No key constraint is declared, so rows sharing all six key
		/// values can exist, and Update and Delete then affect every one of them.
		/// </summary>
		public virtual void CreateTable()
		{
			var query = new DataEngine
				(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (OkresO smallint not null, Rok smallint not null, Mies smallint not null, DowodNr varchar(15) not null, NrPozycjiKs smallint not null, NrDekretu smallint not null, DokLp smallint not null, DekretLpDz smallint not null, DekretDokNr varchar(30) not null, DekretDokDtWys datetime not null, DekretTresc varchar(40) not null, DekretOpis varchar(255) not null, KontoWN varchar(50) not null, DekretKwotaWN decimal(12,2) not null, KontoMA varchar(50) not null, DekretKwotaMA decimal(12,2) not null, DekretySySchematu varchar(15) not null, PodatekWN char(1) not null, DataZobPodWN datetime not null, PodatekMA char(1) not null, DataZobPodMA datetime not null, RKursowaWN char(1) not null, RKursowaMA char(1) not null, OperZaloz varchar(10) not null, DataCzasZaloz datetime not null, Oper varchar(10) not null, DataCzas datetime not null, ErrorInfo varchar(250) not null)");
			query.Execute();
		}

		/// <summary>
		/// Returns true when at least one of the six key parts is null, meaning no complete key
		/// snapshot exists; Write treats true as "insert". For example, after ResetIdentity it
		/// returns true and Write inserts, and after ReadIdentity of a full row it returns false
		/// and Write updates.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return (identityOkresO == null ||
				identityRok == null ||
				identityMies == null ||
				identityDowodNr == null ||
				identityNrPozycjiKs == null ||
				identityNrDekretu == null);
		}

		/// <summary>
		/// Chooses Insert or Update from the key snapshot alone. Neither path clears dirty flags;
		/// ResetDirty is the caller's job.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity()) { Insert(); }
			else { Update(); }
		}

		/// <summary>
		/// Sends all 28 columns regardless of dirty flags, so values never assigned go out as their
		/// initial values. The int keys and counters are cast to Int16; in the default unchecked
		/// context 40000 wraps to -25536 rather than failing. The statement runs through InitSource
		/// rather than Execute.
		/// </summary>
		public virtual void Insert()
		{
			var query = new DataEngine(databaseName, 
				"INSERT INTO " + SQLSafeSourceName + " (OkresO, Rok, Mies, DowodNr, NrPozycjiKs, NrDekretu, DokLp, DekretLpDz, DekretDokNr, DekretDokDtWys, DekretTresc, DekretOpis, KontoWN, DekretKwotaWN, KontoMA, DekretKwotaMA, DekretySySchematu, PodatekWN, DataZobPodWN, PodatekMA, DataZobPodMA, RKursowaWN, RKursowaMA, OperZaloz, DataCzasZaloz, Oper, DataCzas, ErrorInfo) VALUES (@OkresO, @Rok, @Mies, @DowodNr, @NrPozycjiKs, @NrDekretu, @DokLp, @DekretLpDz, @DekretDokNr, @DekretDokDtWys, @DekretTresc, @DekretOpis, @KontoWN, @DekretKwotaWN, @KontoMA, @DekretKwotaMA, @DekretySySchematu, @PodatekWN, @DataZobPodWN, @PodatekMA, @DataZobPodMA, @RKursowaWN, @RKursowaMA, @OperZaloz, @DataCzasZaloz, @Oper, @DataCzas, @ErrorInfo); SELECT SCOPE_IDENTITY();");
			query.AddKnown("OkresO", (Int16) OkresO);
			query.AddKnown("Rok", (Int16) Rok);
			query.AddKnown("Mies", (Int16) Mies);
			query.AddKnown("DowodNr", Storage.StringToDbString(DowodNr));
			query.AddKnown("NrPozycjiKs", (Int16) NrPozycjiKs);
			query.AddKnown("NrDekretu", (Int16) NrDekretu);
			query.AddKnown("DokLp", (Int16) DokLp);
			query.AddKnown("DekretLpDz", (Int16) DekretLpDz);
			query.AddKnown("DekretDokNr", Storage.StringToDbString(DekretDokNr));
			query.AddKnown("DekretDokDtWys", Storage.DateToDbDate(DekretDokDtWys));
			query.AddKnown("DekretTresc", Storage.StringToDbString(DekretTresc));
			query.AddKnown("DekretOpis", Storage.StringToDbString(DekretOpis));
			// The account values come from the DataNTPK_Konto objects and pass through the same
			// string conversion as the other text columns.
			query.AddKnown("KontoWN", Storage.StringToDbString(KontoWN.NTPK_Konto));
			// Amounts are sent as stored, which is already rounded by the setter unless field_ was
			// written directly.
			query.AddKnown("DekretKwotaWN", DekretKwotaWN);
			query.AddKnown("KontoMA", Storage.StringToDbString(KontoMA.NTPK_Konto));
			query.AddKnown("DekretKwotaMA", DekretKwotaMA);
			query.AddKnown("DekretySySchematu", Storage.StringToDbString(DekretySySchematu));
			query.AddKnown("PodatekWN", Storage.StringToDbString(PodatekWN));
			query.AddKnown("DataZobPodWN", Storage.DateToDbDate(DataZobPodWN));
			query.AddKnown("PodatekMA", Storage.StringToDbString(PodatekMA));
			query.AddKnown("DataZobPodMA", Storage.DateToDbDate(DataZobPodMA));
			query.AddKnown("RKursowaWN", Storage.StringToDbString(RKursowaWN));
			query.AddKnown("RKursowaMA", Storage.StringToDbString(RKursowaMA));
			query.AddKnown("OperZaloz", Storage.StringToDbString(OperZaloz));
			query.AddKnown("DataCzasZaloz", Storage.DateToDbDate(DataCzasZaloz));
			query.AddKnown("Oper", Storage.StringToDbString(Oper));
			query.AddKnown("DataCzas", Storage.DateToDbDate(DataCzas));
			query.AddKnown("ErrorInfo", Storage.StringToDbString(ErrorInfo));
			query.InitSource();
			// Runs after the statement, so if InitSource throws, the snapshot stays incomplete and
			// the next Write tries Insert again.
			UpdateIdentity();
		}

		public virtual void Update()
		{ 
			var query = new DataEngine(databaseName);
			// Without a complete key, nothing is sent and no exception is raised; dirty flags and
			// the view are left untouched.
			if (identityOkresO == null ||
				identityRok == null ||
				identityMies == null ||
				identityDowodNr == null ||
				identityNrPozycjiKs == null ||
				identityNrDekretu == null)
			{
				return;
			}
			// The separator is added only before the second and later pieces. For example, with
			// Rok and Oper dirty the text is "Rok=@Rok, Oper=@Oper".
			var update = new StringBuilder();
			if (isDirty_OkresO)
			{
				object val = (Int16) OkresO;
				query.AddKnown("OkresO", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("OkresO=@OkresO");
				// The view is updated with the converted value before the statement runs. If
				// Execute then fails, the view already shows the unsent value.
				if (dataRowView != null) { dataRowView["OkresO"] = val; }
			}
			if (isDirty_Rok)
			{
				object val = (Int16) Rok;
				query.AddKnown("Rok", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("Rok=@Rok");
				if (dataRowView != null) { dataRowView["Rok"] = val; }
			}
			if (isDirty_Mies)
			{
				object val = (Int16) Mies;
				query.AddKnown("Mies", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("Mies=@Mies");
				if (dataRowView != null) { dataRowView["Mies"] = val; }
			}
			if (isDirty_DowodNr)
			{
				object val = Storage.StringToDbString(DowodNr);
				query.AddKnown("DowodNr", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("DowodNr=@DowodNr");
				if (dataRowView != null) { dataRowView["DowodNr"] = val; }
			}
			if (isDirty_NrPozycjiKs)
			{
				object val = (Int16) NrPozycjiKs;
				query.AddKnown("NrPozycjiKs", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("NrPozycjiKs=@NrPozycjiKs");
				if (dataRowView != null) { dataRowView["NrPozycjiKs"] = val; }
			}
			if (isDirty_NrDekretu)
			{
				object val = (Int16) NrDekretu;
				query.AddKnown("NrDekretu", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("NrDekretu=@NrDekretu");
				if (dataRowView != null) { dataRowView["NrDekretu"] = val; }
			}
			if (isDirty_DokLp)
			{
				object val = (Int16) DokLp;
				query.AddKnown("DokLp", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("DokLp=@DokLp");
				if (dataRowView != null) { dataRowView["DokLp"] = val; }
			}
			if (isDirty_DekretLpDz)
			{
				object val = (Int16) DekretLpDz;
				query.AddKnown("DekretLpDz", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("DekretLpDz=@DekretLpDz");
				if (dataRowView != null) { dataRowView["DekretLpDz"] = val; }
			}
			if (isDirty_DekretDokNr)
			{
				object val = Storage.StringToDbString(DekretDokNr);
				query.AddKnown("DekretDokNr", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("DekretDokNr=@DekretDokNr");
				if (dataRowView != null) { dataRowView["DekretDokNr"] = val; }
			}
			if (isDirty_DekretDokDtWys)
			{
				object val = Storage.DateToDbDate(DekretDokDtWys);
				query.AddKnown("DekretDokDtWys", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("DekretDokDtWys=@DekretDokDtWys");
				if (dataRowView != null) { dataRowView["DekretDokDtWys"] = val; }
			}
			if (isDirty_DekretTresc)
			{
				object val = Storage.StringToDbString(DekretTresc);
				query.AddKnown("DekretTresc", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("DekretTresc=@DekretTresc");
				if (dataRowView != null) { dataRowView["DekretTresc"] = val; }
			}
			if (isDirty_DekretOpis)
			{
				object val = Storage.StringToDbString(DekretOpis);
				query.AddKnown("DekretOpis", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("DekretOpis=@DekretOpis");
				if (dataRowView != null) { dataRowView["DekretOpis"] = val; }
			}
			// The account column is chosen by the DataNTPK_Konto object's own flag, the same one
			// IsDirty reads.
			if (KontoWN.isDirty_NTPK_Konto)
			{
				object val = Storage.StringToDbString(KontoWN.NTPK_Konto);
				query.AddKnown("KontoWN", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("KontoWN=@KontoWN");
				if (dataRowView != null) { dataRowView["KontoWN"] = val; }
			}
			if (isDirty_DekretKwotaWN)
			{
				object val = DekretKwotaWN;
				query.AddKnown("DekretKwotaWN", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("DekretKwotaWN=@DekretKwotaWN");
				if (dataRowView != null) { dataRowView["DekretKwotaWN"] = val; }
			}
			if (KontoMA.isDirty_NTPK_Konto)
			{
				object val = Storage.StringToDbString(KontoMA.NTPK_Konto);
				query.AddKnown("KontoMA", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("KontoMA=@KontoMA");
				if (dataRowView != null) { dataRowView["KontoMA"] = val; }
			}
			if (isDirty_DekretKwotaMA)
			{
				object val = DekretKwotaMA;
				query.AddKnown("DekretKwotaMA", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("DekretKwotaMA=@DekretKwotaMA");
				if (dataRowView != null) { dataRowView["DekretKwotaMA"] = val; }
			}
			if (isDirty_DekretySySchematu)
			{
				object val = Storage.StringToDbString(DekretySySchematu);
				query.AddKnown("DekretySySchematu", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("DekretySySchematu=@DekretySySchematu");
				if (dataRowView != null) { dataRowView["DekretySySchematu"] = val; }
			}
			if (isDirty_PodatekWN)
			{
				object val = Storage.StringToDbString(PodatekWN);
				query.AddKnown("PodatekWN", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("PodatekWN=@PodatekWN");
				if (dataRowView != null) { dataRowView["PodatekWN"] = val; }
			}
			if (isDirty_DataZobPodWN)
			{
				object val = Storage.DateToDbDate(DataZobPodWN);
				query.AddKnown("DataZobPodWN", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("DataZobPodWN=@DataZobPodWN");
				if (dataRowView != null) { dataRowView["DataZobPodWN"] = val; }
			}
			if (isDirty_PodatekMA)
			{
				object val = Storage.StringToDbString(PodatekMA);
				query.AddKnown("PodatekMA", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("PodatekMA=@PodatekMA");
				if (dataRowView != null) { dataRowView["PodatekMA"] = val; }
			}
			if (isDirty_DataZobPodMA)
			{
				object val = Storage.DateToDbDate(DataZobPodMA);
				query.AddKnown("DataZobPodMA", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("DataZobPodMA=@DataZobPodMA");
				if (dataRowView != null) { dataRowView["DataZobPodMA"] = val; }
			}
			if (isDirty_RKursowaWN)
			{
				object val = Storage.StringToDbString(RKursowaWN);
				query.AddKnown("RKursowaWN", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("RKursowaWN=@RKursowaWN");
				if (dataRowView != null) { dataRowView["RKursowaWN"] = val; }
			}
			if (isDirty_RKursowaMA)
			{
				object val = Storage.StringToDbString(RKursowaMA);
				query.AddKnown("RKursowaMA", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("RKursowaMA=@RKursowaMA");
				if (dataRowView != null) { dataRowView["RKursowaMA"] = val; }
			}
			if (isDirty_OperZaloz)
			{
				object val = Storage.StringToDbString(OperZaloz);
				query.AddKnown("OperZaloz", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("OperZaloz=@OperZaloz");
				if (dataRowView != null) { dataRowView["OperZaloz"] = val; }
			}
			if (isDirty_DataCzasZaloz)
			{
				object val = Storage.DateToDbDate(DataCzasZaloz);
				query.AddKnown("DataCzasZaloz", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("DataCzasZaloz=@DataCzasZaloz");
				if (dataRowView != null) { dataRowView["DataCzasZaloz"] = val; }
			}
			if (isDirty_Oper)
			{
				object val = Storage.StringToDbString(Oper);
				query.AddKnown("Oper", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("Oper=@Oper");
				if (dataRowView != null) { dataRowView["Oper"] = val; }
			}
			if (isDirty_DataCzas)
			{
				object val = Storage.DateToDbDate(DataCzas);
				query.AddKnown("DataCzas", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("DataCzas=@DataCzas");
				if (dataRowView != null) { dataRowView["DataCzas"] = val; }
			}
			if (isDirty_ErrorInfo)
			{
				object val = Storage.StringToDbString(ErrorInfo);
				query.AddKnown("ErrorInfo", val);
				if (update.Length > 0) { update.Append(", "); }
				update.Append("ErrorInfo=@ErrorInfo");
				if (dataRowView != null) { dataRowView["ErrorInfo"] = val; }
			}
			
			// When no flag is set, no key parameters are added and no statement runs, so after
			// ResetDirty this method does nothing.
			if (update.Length > 0)
			{
				// The .Value reads cannot throw here, because the early return has already
				// guaranteed all six parts are non-null.
				query.AddKnown("KeyOkresO", (Int16) identityOkresO.Value);
				query.AddKnown("KeyRok", (Int16) identityRok.Value);
				query.AddKnown("KeyMies", (Int16) identityMies.Value);
				query.AddKnown("KeyDowodNr", Storage.StringToDbString(identityDowodNr));
				query.AddKnown("KeyNrPozycjiKs", (Int16) identityNrPozycjiKs.Value);
				query.AddKnown("KeyNrDekretu", (Int16) identityNrDekretu.Value);
				// update is a StringBuilder, so the concatenation uses its ToString. The table
				// name comes from SQLSafeSourceName at this moment.
				query.SetSQL
					("UPDATE " + SQLSafeSourceName + " SET " + update + " WHERE OkresO=@KeyOkresO AND Rok=@KeyRok AND Mies=@KeyMies AND DowodNr=@KeyDowodNr AND NrPozycjiKs=@KeyNrPozycjiKs AND NrDekretu=@KeyNrDekretu");
				query.Execute();
			}
		}

		/// <summary>
		/// No null check: any missing key part throws InvalidOperationException at .Value before
		/// any SQL is built. The snapshot and view are kept afterwards, so a later Write takes the
		/// Update path against the deleted key.
		/// </summary>
		public virtual void Delete()
		{
			var query = new DataEngine(databaseName);
			query.AddKnown("KeyOkresO", (Int16) identityOkresO.Value);
			query.AddKnown("KeyRok", (Int16) identityRok.Value);
			query.AddKnown("KeyMies", (Int16) identityMies.Value);
			query.AddKnown("KeyDowodNr", Storage.StringToDbString(identityDowodNr));
			query.AddKnown("KeyNrPozycjiKs", (Int16) identityNrPozycjiKs.Value);
			query.AddKnown("KeyNrDekretu", (Int16) identityNrDekretu.Value);
			query.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE OkresO=@KeyOkresO AND Rok=@KeyRok AND Mies=@KeyMies AND DowodNr=@KeyDowodNr AND NrPozycjiKs=@KeyNrPozycjiKs AND NrDekretu=@KeyNrDekretu");
			query.Execute();
		}



		#endregion

		#region Private static variables

		/// <summary>
		/// Static, so all instances share them. databaseName is used by every DataEngine here,
		/// origSourceName is the default table name, and tempSourceName is the override stack used
		/// by SetSource and ResetSource.
		/// </summary>
		private static string databaseName = "FKSQL";
		private static string origSourceName = "MagicDekrety";
		private static List<string> tempSourceName = new List<string>();

		#endregion
		

		#region Private properties
		#region Private Read Properties



		/// <summary>
		/// Uses the most recent name pushed by SetSource while the list is non-empty. After a
		/// nested SetSource is reset, the outer table is addressed again, and the default once
		/// ResetSource has emptied the list.
		/// </summary>
		string SourceName
		{
			get { if (tempSourceName.Count > 0) { return tempSourceName[tempSourceName.Count-1];} return origSourceName;}
		}

		/// <summary>
		/// Evaluated per use, so every statement picks up the current top of the name stack through
		/// DataEngine.MakeSafeName.
		/// </summary>
		string SQLSafeSourceName
		{
			get {return DataEngine.MakeSafeName(SourceName);}
		}
		#endregion

		#endregion
		#region Public properties
		#region Public Read Properties

		public virtual string FormatOkresO { get { return format_OkresO; } }
		/// <summary>
		/// The setter stores, flags and raises the event only on a real change. Setting a value
		/// back does not clear the flag: going 3 to 4 to 3 raises the event twice, leaves
		/// isDirty_OkresO true, and Update sends 3.
		/// </summary>
		public virtual int OkresO
		{
			get { return field_OkresO; }
			set
			{
				if (field_OkresO != value)
				{
					field_OkresO = value;
					isDirty_OkresO = true;
					if (eventUpdate_OkresO != null) { eventUpdate_OkresO(this, null); }
				}
			}
		}
		/// <summary>
		/// The getter formats with the mask. The setter parses with ValInt, passing the mask, the
		/// public range array and 0, and then assigns through the checked property, so it marks the
		/// column dirty only if the parsed number differs.
		/// </summary>
		public virtual string OkresO_String
		{
			get { return Language.Str(OkresO, format_OkresO); }
			set { OkresO = Language.ValInt(value, format_OkresO, range_OkresO, 0); }
		}

		public virtual string FormatRok { get { return format_Rok; } }
		public virtual int Rok
		{
			get { return field_Rok; }
			set
			{
				if (field_Rok != value)
				{
					field_Rok = value;
					isDirty_Rok = true;
					if (eventUpdate_Rok != null) { eventUpdate_Rok(this, null); }
				}
			}
		}
		public virtual string Rok_String
		{
			get { return Language.Str(Rok, format_Rok); }
			set { Rok = Language.ValInt(value, format_Rok, range_Rok, 0); }
		}

		public virtual string FormatMies { get { return format_Mies; } }
		public virtual int Mies
		{
			get { return field_Mies; }
			set
			{
				if (field_Mies != value)
				{
					field_Mies = value;
					isDirty_Mies = true;
					if (eventUpdate_Mies != null) { eventUpdate_Mies(this, null); }
				}
			}
		}
		public virtual string Mies_String
		{
			get { return Language.Str(Mies, format_Mies); }
			set { Mies = Language.ValInt(value, format_Mies, range_Mies, 0); }
		}

		public virtual string FormatDowodNr { get { return format_DowodNr; } }
		/// <summary>
		/// ZeroStr is applied to both the comparison and the stored value. An input that normalizes
		/// to the current text marks nothing and raises no event.
		/// </summary>
		public virtual string DowodNr
		{
			get { return field_DowodNr; }
			set
			{
				if (field_DowodNr != Language.ZeroStr(value, format_DowodNr) )
				{
					field_DowodNr = Language.ZeroStr(value, format_DowodNr);
					isDirty_DowodNr = true;
					if (eventUpdate_DowodNr != null) { eventUpdate_DowodNr(this, null); }
				}
			}
		}

		public virtual string FormatNrPozycjiKs { get { return format_NrPozycjiKs; } }
		public virtual int NrPozycjiKs
		{
			get { return field_NrPozycjiKs; }
			set
			{
				if (field_NrPozycjiKs != value)
				{
					field_NrPozycjiKs = value;
					isDirty_NrPozycjiKs = true;
					if (eventUpdate_NrPozycjiKs != null) { eventUpdate_NrPozycjiKs(this, null); }
				}
			}
		}
		public virtual string NrPozycjiKs_String
		{
			get { return Language.Str(NrPozycjiKs, format_NrPozycjiKs); }
			set { NrPozycjiKs = Language.ValInt(value, format_NrPozycjiKs, range_NrPozycjiKs, 0); }
		}

		public virtual string FormatNrDekretu { get { return format_NrDekretu; } }
		public virtual int NrDekretu
		{
			get { return field_NrDekretu; }
			set
			{
				if (field_NrDekretu != value)
				{
					field_NrDekretu = value;
					isDirty_NrDekretu = true;
					if (eventUpdate_NrDekretu != null) { eventUpdate_NrDekretu(this, null); }
				}
			}
		}
		public virtual string NrDekretu_String
		{
			get { return Language.Str(NrDekretu, format_NrDekretu); }
			set { NrDekretu = Language.ValInt(value, format_NrDekretu, range_NrDekretu, 0); }
		}

		public virtual string FormatDokLp { get { return format_DokLp; } }
		public virtual int DokLp
		{
			get { return field_DokLp; }
			set
			{
				if (field_DokLp != value)
				{
					field_DokLp = value;
					isDirty_DokLp = true;
					if (eventUpdate_DokLp != null) { eventUpdate_DokLp(this, null); }
				}
			}
		}
		public virtual string DokLp_String
		{
			get { return Language.Str(DokLp, format_DokLp); }
			set { DokLp = Language.ValInt(value, format_DokLp, range_DokLp, 0); }
		}

		public virtual string FormatDekretLpDz { get { return format_DekretLpDz; } }
		public virtual int DekretLpDz
		{
			get { return field_DekretLpDz; }
			set
			{
				if (field_DekretLpDz != value)
				{
					field_DekretLpDz = value;
					isDirty_DekretLpDz = true;
					if (eventUpdate_DekretLpDz != null) { eventUpdate_DekretLpDz(this, null); }
				}
			}
		}
		public virtual string DekretLpDz_String
		{
			get { return Language.Str(DekretLpDz, format_DekretLpDz); }
			set { DekretLpDz = Language.ValInt(value, format_DekretLpDz, range_DekretLpDz, 0); }
		}

		public virtual string FormatDekretDokNr { get { return format_DekretDokNr; } }
		public virtual string DekretDokNr
		{
			get { return field_DekretDokNr; }
			set
			{
				if (field_DekretDokNr != Language.ZeroStr(value, format_DekretDokNr) )
				{
					field_DekretDokNr = Language.ZeroStr(value, format_DekretDokNr);
					isDirty_DekretDokNr = true;
					if (eventUpdate_DekretDokNr != null) { eventUpdate_DekretDokNr(this, null); }
				}
			}
		}

		public virtual string FormatDekretDokDtWys { get { return format_DekretDokDtWys; } }
		/// <summary>
		/// The date is stored as given, with no mask normalization. Only the _String property
		/// parses with the mask.
		/// </summary>
		public virtual DateTime DekretDokDtWys
		{
			get { return field_DekretDokDtWys; }
			set
			{
				if (field_DekretDokDtWys != value)
				{
					field_DekretDokDtWys = value;
					isDirty_DekretDokDtWys = true;
					if (eventUpdate_DekretDokDtWys != null) { eventUpdate_DekretDokDtWys(this, null); }
				}
			}
		}
		/// <summary>
		/// DVal parses the text with the date mask, and the result goes through the DekretDokDtWys
		/// setter.
		/// </summary>
		public virtual string DekretDokDtWys_String
		{
			get { return Language.Str(DekretDokDtWys, format_DekretDokDtWys); }
			set { DekretDokDtWys = Language.DVal(value, format_DekretDokDtWys); }
		}

		public virtual string FormatDekretTresc { get { return format_DekretTresc; } }
		public virtual string DekretTresc
		{
			get { return field_DekretTresc; }
			set
			{
				if (field_DekretTresc != Language.ZeroStr(value, format_DekretTresc) )
				{
					field_DekretTresc = Language.ZeroStr(value, format_DekretTresc);
					isDirty_DekretTresc = true;
					if (eventUpdate_DekretTresc != null) { eventUpdate_DekretTresc(this, null); }
				}
			}
		}

		public virtual string FormatDekretOpis { get { return format_DekretOpis; } }
		public virtual string DekretOpis
		{
			get { return field_DekretOpis; }
			set
			{
				if (field_DekretOpis != Language.ZeroStr(value, format_DekretOpis) )
				{
					field_DekretOpis = Language.ZeroStr(value, format_DekretOpis);
					isDirty_DekretOpis = true;
					if (eventUpdate_DekretOpis != null) { eventUpdate_DekretOpis(this, null); }
				}
			}
		}

		/// <summary>
		/// Getter only, so the same DataNTPK_Konto instance lives as long as this object. Changes
		/// made through it count in IsDirty and Update but raise none of this class's events.
		/// </summary>
		public virtual DataNTPK_Konto KontoWN { get { return data_KontoWN; } }

		public virtual string FormatDekretKwotaWN { get { return format_DekretKwotaWN; } }
		/// <summary>
		/// The Numbers.Round result is used for both the comparison and the stored value. If it
		/// maps 10.004 to 10.00 while 10.00 is held, nothing is marked and no event fires.
		/// </summary>
		public virtual decimal DekretKwotaWN
		{
			get { return field_DekretKwotaWN; }
			set
			{
				if (field_DekretKwotaWN != Numbers.Round(value, 2) )
				{
					field_DekretKwotaWN = Numbers.Round(value, 2);
					isDirty_DekretKwotaWN = true;
					if (eventUpdate_DekretKwotaWN != null) { eventUpdate_DekretKwotaWN(this, null); }
				}
			}
		}
		/// <summary>
		/// ValDec parses with the amount mask and 0, and the result then passes through the
		/// rounding setter.
		/// </summary>
		public virtual string DekretKwotaWN_String
		{
			get { return Language.Str(DekretKwotaWN, format_DekretKwotaWN); }
			set { DekretKwotaWN = Language.ValDec(value, format_DekretKwotaWN, 0); }
		}

		public virtual DataNTPK_Konto KontoMA { get { return data_KontoMA; } }

		public virtual string FormatDekretKwotaMA { get { return format_DekretKwotaMA; } }
		/// <summary>
		/// Same rule as DekretKwotaWN: the rounded value is what is compared, stored and later sent
		/// by Insert and Update.
		/// </summary>
		public virtual decimal DekretKwotaMA
		{
			get { return field_DekretKwotaMA; }
			set
			{
				if (field_DekretKwotaMA != Numbers.Round(value, 2) )
				{
					field_DekretKwotaMA = Numbers.Round(value, 2);
					isDirty_DekretKwotaMA = true;
					if (eventUpdate_DekretKwotaMA != null) { eventUpdate_DekretKwotaMA(this, null); }
				}
			}
		}
		public virtual string DekretKwotaMA_String
		{
			get { return Language.Str(DekretKwotaMA, format_DekretKwotaMA); }
			set { DekretKwotaMA = Language.ValDec(value, format_DekretKwotaMA, 0); }
		}

		public virtual string FormatDekretySySchematu { get { return format_DekretySySchematu; } }
		public virtual string DekretySySchematu
		{
			get { return field_DekretySySchematu; }
			set
			{
				if (field_DekretySySchematu != Language.ZeroStr(value, format_DekretySySchematu) )
				{
					field_DekretySySchematu = Language.ZeroStr(value, format_DekretySySchematu);
					isDirty_DekretySySchematu = true;
					if (eventUpdate_DekretySySchematu != null) { eventUpdate_DekretySySchematu(this, null); }
				}
			}
		}

		public virtual string FormatPodatekWN { get { return format_PodatekWN; } }
		/// <summary>
		/// The single-character mask normalizes the value here too, so the comparison uses the
		/// normalized form, not the raw input.
		/// </summary>
		public virtual string PodatekWN
		{
			get { return field_PodatekWN; }
			set
			{
				if (field_PodatekWN != Language.ZeroStr(value, format_PodatekWN) )
				{
					field_PodatekWN = Language.ZeroStr(value, format_PodatekWN);
					isDirty_PodatekWN = true;
					if (eventUpdate_PodatekWN != null) { eventUpdate_PodatekWN(this, null); }
				}
			}
		}

		public virtual string FormatDataZobPodWN { get { return format_DataZobPodWN; } }
		/// <summary>
		/// DateTime comparison uses ticks only, so assigning the same instant with a different Kind
		/// is not a change and leaves the stored Kind unchanged.
		/// </summary>
		public virtual DateTime DataZobPodWN
		{
			get { return field_DataZobPodWN; }
			set
			{
				if (field_DataZobPodWN != value)
				{
					field_DataZobPodWN = value;
					isDirty_DataZobPodWN = true;
					if (eventUpdate_DataZobPodWN != null) { eventUpdate_DataZobPodWN(this, null); }
				}
			}
		}
		public virtual string DataZobPodWN_String
		{
			get { return Language.Str(DataZobPodWN, format_DataZobPodWN); }
			set { DataZobPodWN = Language.DVal(value, format_DataZobPodWN); }
		}

		public virtual string FormatPodatekMA { get { return format_PodatekMA; } }
		public virtual string PodatekMA
		{
			get { return field_PodatekMA; }
			set
			{
				if (field_PodatekMA != Language.ZeroStr(value, format_PodatekMA) )
				{
					field_PodatekMA = Language.ZeroStr(value, format_PodatekMA);
					isDirty_PodatekMA = true;
					if (eventUpdate_PodatekMA != null) { eventUpdate_PodatekMA(this, null); }
				}
			}
		}

		public virtual string FormatDataZobPodMA { get { return format_DataZobPodMA; } }
		public virtual DateTime DataZobPodMA
		{
			get { return field_DataZobPodMA; }
			set
			{
				if (field_DataZobPodMA != value)
				{
					field_DataZobPodMA = value;
					isDirty_DataZobPodMA = true;
					if (eventUpdate_DataZobPodMA != null) { eventUpdate_DataZobPodMA(this, null); }
				}
			}
		}
		public virtual string DataZobPodMA_String
		{
			get { return Language.Str(DataZobPodMA, format_DataZobPodMA); }
			set { DataZobPodMA = Language.DVal(value, format_DataZobPodMA); }
		}

		public virtual string FormatRKursowaWN { get { return format_RKursowaWN; } }
		public virtual string RKursowaWN
		{
			get { return field_RKursowaWN; }
			set
			{
				if (field_RKursowaWN != Language.ZeroStr(value, format_RKursowaWN) )
				{
					field_RKursowaWN = Language.ZeroStr(value, format_RKursowaWN);
					isDirty_RKursowaWN = true;
					if (eventUpdate_RKursowaWN != null) { eventUpdate_RKursowaWN(this, null); }
				}
			}
		}

		public virtual string FormatRKursowaMA { get { return format_RKursowaMA; } }
		public virtual string RKursowaMA
		{
			get { return field_RKursowaMA; }
			set
			{
				if (field_RKursowaMA != Language.ZeroStr(value, format_RKursowaMA) )
				{
					field_RKursowaMA = Language.ZeroStr(value, format_RKursowaMA);
					isDirty_RKursowaMA = true;
					if (eventUpdate_RKursowaMA != null) { eventUpdate_RKursowaMA(this, null); }
				}
			}
		}

		public virtual string FormatOperZaloz { get { return format_OperZaloz; } }
		/// <summary>
		/// This value is set only through this property or its Read and Register paths. Insert
		/// sends it like any other column, and Update sends it only when its flag is set.
		/// </summary>
		public virtual string OperZaloz
		{
			get { return field_OperZaloz; }
			set
			{
				if (field_OperZaloz != Language.ZeroStr(value, format_OperZaloz) )
				{
					field_OperZaloz = Language.ZeroStr(value, format_OperZaloz);
					isDirty_OperZaloz = true;
					if (eventUpdate_OperZaloz != null) { eventUpdate_OperZaloz(this, null); }
				}
			}
		}

		public virtual string FormatDataCzasZaloz { get { return format_DataCzasZaloz; } }
		public virtual DateTime DataCzasZaloz
		{
			get { return field_DataCzasZaloz; }
			set
			{
				if (field_DataCzasZaloz != value)
				{
					field_DataCzasZaloz = value;
					isDirty_DataCzasZaloz = true;
					if (eventUpdate_DataCzasZaloz != null) { eventUpdate_DataCzasZaloz(this, null); }
				}
			}
		}
		public virtual string DataCzasZaloz_String
		{
			get { return Language.Str(DataCzasZaloz, format_DataCzasZaloz); }
			set { DataCzasZaloz = Language.DVal(value, format_DataCzasZaloz); }
		}

		public virtual string FormatOper { get { return format_Oper; } }
		public virtual string Oper
		{
			get { return field_Oper; }
			set
			{
				if (field_Oper != Language.ZeroStr(value, format_Oper) )
				{
					field_Oper = Language.ZeroStr(value, format_Oper);
					isDirty_Oper = true;
					if (eventUpdate_Oper != null) { eventUpdate_Oper(this, null); }
				}
			}
		}

		public virtual string FormatDataCzas { get { return format_DataCzas; } }
		/// <summary>
		/// As with the other dates, no normalization is applied; the tick comparison alone decides
		/// whether the column becomes dirty.
		/// </summary>
		public virtual DateTime DataCzas
		{
			get { return field_DataCzas; }
			set
			{
				if (field_DataCzas != value)
				{
					field_DataCzas = value;
					isDirty_DataCzas = true;
					if (eventUpdate_DataCzas != null) { eventUpdate_DataCzas(this, null); }
				}
			}
		}
		public virtual string DataCzas_String
		{
			get { return Language.Str(DataCzas, format_DataCzas); }
			set { DataCzas = Language.DVal(value, format_DataCzas); }
		}

		public virtual string FormatErrorInfo { get { return format_ErrorInfo; } }
		/// <summary>
		/// The long mask normalizes ErrorInfo before comparison. The column is varchar(250), and
		/// this class does not trim the text itself.
		/// </summary>
		public virtual string ErrorInfo
		{
			get { return field_ErrorInfo; }
			set
			{
				if (field_ErrorInfo != Language.ZeroStr(value, format_ErrorInfo) )
				{
					field_ErrorInfo = Language.ZeroStr(value, format_ErrorInfo);
					isDirty_ErrorInfo = true;
					if (eventUpdate_ErrorInfo != null) { eventUpdate_ErrorInfo(this, null); }
				}
			}
		}

		#endregion

		#endregion
	}
}
