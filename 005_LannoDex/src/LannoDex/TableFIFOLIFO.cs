/*
 * Maps one row of a SQL table to an object with one typed property per column, and moves data
 * between that object, a DataRowView and the database. Columns come in through the Read* methods
 * and go out through Insert, which binds every column, or Update, which binds only columns whose
 * dirty flag is set. Both Update and Delete locate the row by a five-part key (SyZak, SyMag,
 * FenviVo, DzPartii, NrKol) captured by ReadIdentity or by Insert, so one of those must run first.
 * A static stack of table names, pushed by SetSource and popped by ResetSource, redirects every
 * instance's SQL to another table with the same layout.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using System.Data;

namespace LannoDex
{
	/// <summary>
	/// Implements ISqlTable for the fifolifo layout. Many columns are held in Data* wrapper objects
	/// that carry their own value, raw field and dirty flag. The rest (Mies, the dates, Opis and
	/// the Alpha_* strings) are stored directly in this class with a public field, a dirty flag and
	/// a change event.
	/// </summary>
	public class TableFIFOLIFO : ISqlTable
	{
		#region Properties
		/// <summary>
		/// Database name handed to every DataEngine this class creates. CreateTable also compares
		/// it with "INFRA_ROB" before adding a primary key.
		/// </summary>
		private static string databaseName = "EMATSQL";
		/// <summary>
		/// Default table name, used whenever no name has been pushed by SetSource. GetName always
		/// returns this value, even while another source is in force.
		/// </summary>
		private static string origSourceName = "fifolifo";
		/// <summary>
		/// Stack of table names pushed by SetSource. While it holds any name, SourceName reads the
		/// last element, so the most recent name stays in force until ResetSource removes it.
		/// </summary>
		private static List<string> tempSourceName = new List<string>();
		/// <summary>
		/// Resolves the current table name on each read, so a SetSource or ResetSource call affects
		/// SQL built afterwards, including SQL built by instances that already exist.
		/// </summary>
		private string SourceName { get { return tempSourceName.Count > 0 ? tempSourceName[tempSourceName.Count - 1] : origSourceName; } }
		/// <summary>
		/// Form of the current table name that is placed into SQL text after FROM, INTO, UPDATE or
		/// TABLE. CreateTable's INFORMATION_SCHEMA comparisons instead quote the plain SourceName.
		/// </summary>
		private string SQLSafeSourceName { get { return DataEngine.MakeSafeName(SourceName); } }
		#endregion
		#region Rok / Rok of movement / Numrycznie(4) / W_RORA / RP-REF-4784
		/// <summary>
		/// Rok is exposed only through its wrapper. Callers set Rok.Rok, and the wrapper's
		/// isDirty_Rok flag is what IsDirty, ResetDirty and Update consult, not a flag in this
		/// class.
		/// </summary>
		DataRok data_Rok = new DataRok();
		public virtual DataRok Rok { get { return data_Rok; } }
		#endregion
		#region Mies / Month of movement / Numrycznie(2) / W_MIE / RP-REF-4786
		/// <summary>
		/// Display and parse format for Mies, used by Mies_String in both directions.
		/// </summary>
		private const string format_Mies = "##";
		public virtual string FormatMies { get { return format_Mies; } }
		/// <summary>
		/// Range list passed to Language.ValInt when Mies is set from text. The single entry bounds
		/// the month text to 0 through 12.
		/// </summary>
		public string[] range_Mies = new string[] { "0-12" };
		/// <summary>
		/// Public so that Update, IsDirty and the FieldStack registration can read and clear it
		/// directly. It is set only by the Mies setter, never by a direct write to field_Mies.
		/// </summary>
		public bool isDirty_Mies;
		public int field_Mies;

		/// <summary>
		/// Setter changes state only on a real change. Assigning 3 when field_Mies is already 3
		/// does nothing. Assigning 3 over 2 stores it, marks the column dirty so the next Update
		/// writes it, and raises eventUpdate_Mies with a null EventArgs.
		/// </summary>
		public virtual int Mies
		{
			get { return field_Mies; }
			set { if (field_Mies != value) { field_Mies = value; isDirty_Mies = true; if (eventUpdate_Mies != null) eventUpdate_Mies(this, null); } }
		}
		/// <summary>
		/// Text view of Mies. Reading formats with format_Mies. Writing parses through
		/// Language.ValInt with the same format, the range list and 0, then goes through the Mies
		/// setter, so dirty tracking and the event still apply.
		/// </summary>
		public virtual string Mies_String { get { return Language.Str(Mies, format_Mies); } set { Mies = Language.ValInt(value, format_Mies, range_Mies, 0); } }
		#endregion
		#region SyZak / Symbol / Numrycznie(5) / W_SYMKE / RP-REF-4834
		/// <summary>
		/// SyZak is one of the five key columns. Its wrapper's raw field is copied into
		/// identitySyZak after Insert, and its first-read value is what Update and Delete match on.
		/// </summary>
		DataSY_zakladu_Z data_SyZak = new DataSY_zakladu_Z();
		public virtual DataSY_zakladu_Z SyZak { get { return data_SyZak; } }
		#endregion
		#region SyMag / Symbol / Numrycznie(5) / W_SYMKM / RP-REF-4835
		DataSY_magazynu_Z data_SyMag = new DataSY_magazynu_Z();
		public virtual DataSY_magazynu_Z SyMag { get { return data_SyMag; } }
		#endregion
		#region FenviVo / Symbol / Alfanumeryczne(20) / W_SYMTK / RP-REF-4838
		/// <summary>
		/// FenviVo is the only string column among the five key parts and is bound through
		/// Storage.StringToDbString wherever it reaches SQL.
		/// </summary>
		DataSY_asortymentu_Z data_FenviVo = new DataSY_asortymentu_Z();
		public virtual DataSY_asortymentu_Z FenviVo { get { return data_FenviVo; } }
		#endregion
		#region WyrCen / Distinguisher / Numrycznie(2) / W_WYENP / RP-REF-1503
		Datawyroznik_ceny_Z data_WyrCen = new Datawyroznik_ceny_Z();
		public virtual Datawyroznik_ceny_Z WyrCen { get { return data_WyrCen; } }
		#endregion
		#region DzPartii / Date of lot / Data / W_DATRX / RP-REF-0425
		/// <summary>
		/// Same format is used to parse DzPartii from the char(8) column and to write it back. Any
		/// change here must keep reading and writing consistent or existing rows and key matches in
		/// Update and Delete will no longer agree.
		/// </summary>
		private const string format_DzPartii = "YYYY/MM/DDZ";
		public virtual string FormatDzPartii { get { return format_DzPartii; } }
		public bool isDirty_DzPartii;
		/// <summary>
		/// Starts at Dates.InitialDate, so an unread object still has a date to bind on Insert,
		/// which requires every column to be not null.
		/// </summary>
		public DateTime field_DzPartii = Dates.InitialDate;
		/// <summary>
		/// Same pattern as Mies. Only a value different from the stored one marks the key column
		/// dirty and raises eventUpdate_DzPartii.
		/// </summary>
		public virtual DateTime DzPartii
		{
			get { return field_DzPartii; }
			set { if (field_DzPartii != value) { field_DzPartii = value; isDirty_DzPartii = true; if (eventUpdate_DzPartii != null) eventUpdate_DzPartii(this, null); } }
		}
		/// <summary>
		/// Text round-trip for DzPartii via Language.Str and Language.DVal with the column format.
		/// Assignment routes through the DzPartii setter.
		/// </summary>
		public virtual string DzPartii_String { get { return Language.Str(DzPartii, format_DzPartii); } set { DzPartii = Language.DVal(value, format_DzPartii); } }
		#endregion
		#region NrKol / Next number / Numrycznie(3) / W_NRKLP / RP-REF-4818
		DataNr_kolejny data_NrKol = new DataNr_kolejny();
		public virtual DataNr_kolejny NrKol { get { return data_NrKol; } }
		#endregion
		#region DzOtw / Opening date / Data / W_DATAK / RP-REF-0069
		private const string format_DzOtw = "YYYY/MM/DDZ";
		public virtual string FormatDzOtw { get { return format_DzOtw; } }
		public bool isDirty_DzOtw;
		public DateTime field_DzOtw = Dates.InitialDate;
		public virtual DateTime DzOtw
		{
			get { return field_DzOtw; }
			set { if (field_DzOtw != value) { field_DzOtw = value; isDirty_DzOtw = true; if (eventUpdate_DzOtw != null) eventUpdate_DzOtw(this, null); } }
		}
		public virtual string DzOtw_String { get { return Language.Str(DzOtw, format_DzOtw); } set { DzOtw = Language.DVal(value, format_DzOtw); } }
		#endregion
		#region DzMod / Date of modification / Data / W_DATM / RP-REF-0101
		private const string format_DzMod = "YYYY/MM/DDZ";
		public virtual string FormatDzMod { get { return format_DzMod; } }
		public bool isDirty_DzMod;
		public DateTime field_DzMod = Dates.InitialDate;
		public virtual DateTime DzMod
		{
			get { return field_DzMod; }
			set { if (field_DzMod != value) { field_DzMod = value; isDirty_DzMod = true; if (eventUpdate_DzMod != null) eventUpdate_DzMod(this, null); } }
		}
		public virtual string DzMod_String { get { return Language.Str(DzMod, format_DzMod); } set { DzMod = Language.DVal(value, format_DzMod); } }
		#endregion
		#region CenaEw / Cena ewid. [5.2] / Cena / W_CENEM / RP-REF-1501
		/// <summary>
		/// CenaEw is stored as decimal(11,2). Values are bound as the wrapper's decimal without
		/// rounding in this class, so scale handling is left to the database parameter.
		/// </summary>
		DataCena data_CenaEw = new DataCena();
		public virtual DataCena CenaEw { get { return data_CenaEw; } }
		#endregion
		#region IBZOO / Bilans pocz.okr.ilos / Ilosc / W_ILBO1 / RP-REF-1518
		/// <summary>
		/// IBZOO, IxvaRaP and IxvaRaR share the Datailosc wrapper and the decimal(13,3) column
		/// type. WBZOO, WarDysP, WarDysR and Num1 through Num3 use Datawartosc and decimal(14,2).
		/// </summary>
		Datailosc data_IBZOO = new Datailosc();
		public virtual Datailosc IBZOO { get { return data_IBZOO; } }
		#endregion
		#region WBZOO / Bilans pocz.okr.wart / Wartosc / W_WABO1 / RP-REF-1517
		Datawartosc data_WBZOO = new Datawartosc();
		public virtual Datawartosc WBZOO { get { return data_WBZOO; } }
		#endregion
		#region IxvaRaP / Ilosci dysponowane / Ilosc / W_ILETD / RP-REF-1508
		Datailosc data_IxvaRaP = new Datailosc();
		public virtual Datailosc IxvaRaP { get { return data_IxvaRaP; } }
		#endregion
		#region IxvaRaR / Ilosci dysponowane / Ilosc / W_ILETD / RP-REF-1508
		Datailosc data_IxvaRaR = new Datailosc();
		public virtual Datailosc IxvaRaR { get { return data_IxvaRaR; } }
		#endregion
		#region WarDysP / Wartosci dysponowane / Wartosc / W_WADYS / RP-REF-1514
		Datawartosc data_WarDysP = new Datawartosc();
		public virtual Datawartosc WarDysP { get { return data_WarDysP; } }
		#endregion
		#region WarDysR / Wartosci dysponowane / Wartosc / W_WADYS / RP-REF-1514
		Datawartosc data_WarDysR = new Datawartosc();
		public virtual Datawartosc WarDysR { get { return data_WarDysR; } }
		#endregion
		#region Num1 / Obroty v.3.2 / Wartosc / W_NU01 / RP-REF-8192
		/// <summary>
		/// Num1, Num2 and Num3 all use the same Datawartosc wrapper as the WBZOO-family values.
		/// Only the column name differs between them.
		/// </summary>
		Datawartosc data_Num1 = new Datawartosc();
		public virtual Datawartosc Num1 { get { return data_Num1; } }
		#endregion
		#region Num2 / Obroty v.3.2 / Wartosc / W_NU02 / RP-REF-8193
		Datawartosc data_Num2 = new Datawartosc();
		public virtual Datawartosc Num2 { get { return data_Num2; } }
		#endregion
		#region Num3 / Obroty v.3.2 / Wartosc / W_NU03 / RP-REF-8194
		Datawartosc data_Num3 = new Datawartosc();
		public virtual Datawartosc Num3 { get { return data_Num3; } }
		#endregion
		#region Log1 / Obroty v.3.2 / Tak_Nie_P / W_LO01 / RP-REF-8184
		/// <summary>
		/// The three Log* and three Logical_* columns use DataTak_Nie_P, whose bool is converted by
		/// Storage.BooleanToDbBit for the bit columns.
		/// </summary>
		DataTak_Nie_P data_Log1 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P Log1 { get { return data_Log1; } }
		#endregion
		#region Log2 / Obroty v.3.2 / Tak_Nie_P / W_LO02 / RP-REF-8185
		DataTak_Nie_P data_Log2 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P Log2 { get { return data_Log2; } }
		#endregion
		#region Log3 / Obroty v.3.2 / Tak_Nie_P / W_LO03 / RP-REF-8186
		DataTak_Nie_P data_Log3 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P Log3 { get { return data_Log3; } }
		#endregion
		#region Opis / Obroty v.3.2 / Napis(30) / W_OPIS / RP-REF-8189
		/// <summary>
		/// Format whose length matches the varchar(30) column. It is passed to Language.ZeroStr
		/// both for the initial value and for every assignment to Opis.
		/// </summary>
		private const string format_Opis = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatOpis { get { return format_Opis; } }
		public bool isDirty_Opis;
		/// <summary>
		/// Initial value is Language.ZeroStr of an empty string with the column format, so Insert
		/// binds that form instead of null.
		/// </summary>
		public string field_Opis = Language.ZeroStr("", format_Opis);
		/// <summary>
		/// Setter compares the stored text with Language.ZeroStr of the new value. Assigning a
		/// string whose ZeroStr result equals the stored one leaves the dirty flag and event
		/// untouched.
		/// </summary>
		public virtual string Opis
		{
			get { return field_Opis; }
			set { if (field_Opis != Language.ZeroStr(value, format_Opis)) { field_Opis = Language.ZeroStr(value, format_Opis); isDirty_Opis = true; if (eventUpdate_Opis != null) eventUpdate_Opis(this, null); } }
		}
		#endregion
		#region Opeartor / Obroty v.3.2 / Napis(10) / W_OPER / RP-REF-8190
		DataOperator data_Opeartor = new DataOperator();
		public virtual DataOperator Opeartor { get { return data_Opeartor; } }
		#endregion
		#region SyDok / Obroty v.3.2 / Symbol / W_SYDOK / RP-REF-8133
		DataSY_dokumentu_Z data_SyDok = new DataSY_dokumentu_Z();
		public virtual DataSY_dokumentu_Z SyDok { get { return data_SyDok; } }
		#endregion
		#region NrDok / Obroty v.3.2 / Symbolic<8> / W_NRDOK / RP-REF-8138
		/// <summary>
		/// NrDok sits in a bigint column. Insert and Update cast the wrapper value to long before
		/// binding, and PrepareNrDok does the same.
		/// </summary>
		DataNR_dokumentu data_NrDok = new DataNR_dokumentu();
		public virtual DataNR_dokumentu NrDok { get { return data_NrDok; } }
		#endregion
		#region Numeric_28 / Obroty v.3.2 / Obroty / W_NU0B / RP-REF-8195
		/// <summary>
		/// Numeric_28 through Numeric_30 use DataObroty and the wider decimal(18,2) column type.
		/// </summary>
		DataObroty data_Numeric_28 = new DataObroty();
		public virtual DataObroty Numeric_28 { get { return data_Numeric_28; } }
		#endregion
		#region Numeric_29 / Obroty v.3.2 / Obroty / W_NU0C / RP-REF-8196
		DataObroty data_Numeric_29 = new DataObroty();
		public virtual DataObroty Numeric_29 { get { return data_Numeric_29; } }
		#endregion
		#region Numeric_30 / Obroty v.3.2 / Obroty / W_NU0F / RP-REF-8197
		DataObroty data_Numeric_30 = new DataObroty();
		public virtual DataObroty Numeric_30 { get { return data_Numeric_30; } }
		#endregion
		#region Date_31 / Obroty v.3.2 / Data / W_DA0B / RP-REF-8198
		private const string format_Date_31 = "YYYY/MM/DDZ";
		public virtual string FormatDate_31 { get { return format_Date_31; } }
		public bool isDirty_Date_31;
		public DateTime field_Date_31 = Dates.InitialDate;
		public virtual DateTime Date_31
		{
			get { return field_Date_31; }
			set { if (field_Date_31 != value) { field_Date_31 = value; isDirty_Date_31 = true; if (eventUpdate_Date_31 != null) eventUpdate_Date_31(this, null); } }
		}
		public virtual string Date_31_String { get { return Language.Str(Date_31, format_Date_31); } set { Date_31 = Language.DVal(value, format_Date_31); } }
		#endregion
		#region Date_32 / Obroty v.3.2 / Data / W_DA0C / RP-REF-8199
		private const string format_Date_32 = "YYYY/MM/DDZ";
		public virtual string FormatDate_32 { get { return format_Date_32; } }
		public bool isDirty_Date_32;
		public DateTime field_Date_32 = Dates.InitialDate;
		public virtual DateTime Date_32
		{
			get { return field_Date_32; }
			set { if (field_Date_32 != value) { field_Date_32 = value; isDirty_Date_32 = true; if (eventUpdate_Date_32 != null) eventUpdate_Date_32(this, null); } }
		}
		public virtual string Date_32_String { get { return Language.Str(Date_32, format_Date_32); } set { Date_32 = Language.DVal(value, format_Date_32); } }
		#endregion
		#region Date_33 / Obroty v.3.2 / Data / W_DA0F / RP-REF-8200
		private const string format_Date_33 = "YYYY/MM/DDZ";
		public virtual string FormatDate_33 { get { return format_Date_33; } }
		public bool isDirty_Date_33;
		public DateTime field_Date_33 = Dates.InitialDate;
		public virtual DateTime Date_33
		{
			get { return field_Date_33; }
			set { if (field_Date_33 != value) { field_Date_33 = value; isDirty_Date_33 = true; if (eventUpdate_Date_33 != null) eventUpdate_Date_33(this, null); } }
		}
		public virtual string Date_33_String { get { return Language.Str(Date_33, format_Date_33); } set { Date_33 = Language.DVal(value, format_Date_33); } }
		#endregion
		#region Logical_34 / Obroty v.3.2 / Tak_Nie_P / W_LO0B / RP-REF-8201
		DataTak_Nie_P data_Logical_34 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P Logical_34 { get { return data_Logical_34; } }
		#endregion
		#region Logical_35 / Obroty v.3.2 / Tak_Nie_P / W_LO0C / RP-REF-8202
		DataTak_Nie_P data_Logical_35 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P Logical_35 { get { return data_Logical_35; } }
		#endregion
		#region Logical_36 / Obroty v.3.2 / Tak_Nie_P / W_LO0F / RP-REF-8203
		DataTak_Nie_P data_Logical_36 = new DataTak_Nie_P();
		public virtual DataTak_Nie_P Logical_36 { get { return data_Logical_36; } }
		#endregion
		#region Alpha_37 / Obroty v.3.2 / Napis(1) / W_AL0B / RP-REF-8204
		/// <summary>
		/// One-character format for Alpha_37 through Alpha_39, matching their char(1) columns. The
		/// other Alpha_* formats use X and match their varchar widths.
		/// </summary>
		private const string format_Alpha_37 = "U";
		public virtual string FormatAlpha_37 { get { return format_Alpha_37; } }
		public bool isDirty_Alpha_37;
		public string field_Alpha_37 = Language.ZeroStr("", format_Alpha_37);
		public virtual string Alpha_37
		{
			get { return field_Alpha_37; }
			// Same compare-then-store pattern as Opis. The ZeroStr result is computed once for the
			// comparison and again for the stored value.
			set { if (field_Alpha_37 != Language.ZeroStr(value, format_Alpha_37)) { field_Alpha_37 = Language.ZeroStr(value, format_Alpha_37); isDirty_Alpha_37 = true; if (eventUpdate_Alpha_37 != null) eventUpdate_Alpha_37(this, null); } }
		}
		#endregion
		#region Alpha_38 / Obroty v.3.2 / Napis(1) / W_AL0C / RP-REF-8205
		private const string format_Alpha_38 = "U";
		public virtual string FormatAlpha_38 { get { return format_Alpha_38; } }
		public bool isDirty_Alpha_38;
		public string field_Alpha_38 = Language.ZeroStr("", format_Alpha_38);
		public virtual string Alpha_38
		{
			get { return field_Alpha_38; }
			set { if (field_Alpha_38 != Language.ZeroStr(value, format_Alpha_38)) { field_Alpha_38 = Language.ZeroStr(value, format_Alpha_38); isDirty_Alpha_38 = true; if (eventUpdate_Alpha_38 != null) eventUpdate_Alpha_38(this, null); } }
		}
		#endregion
		#region Alpha_39 / Obroty v.3.2 / Napis(1) / W_AL0F / RP-REF-8206
		private const string format_Alpha_39 = "U";
		public virtual string FormatAlpha_39 { get { return format_Alpha_39; } }
		public bool isDirty_Alpha_39;
		public string field_Alpha_39 = Language.ZeroStr("", format_Alpha_39);
		public virtual string Alpha_39
		{
			get { return field_Alpha_39; }
			set { if (field_Alpha_39 != Language.ZeroStr(value, format_Alpha_39)) { field_Alpha_39 = Language.ZeroStr(value, format_Alpha_39); isDirty_Alpha_39 = true; if (eventUpdate_Alpha_39 != null) eventUpdate_Alpha_39(this, null); } }
		}
		#endregion
		#region Alpha_40 / Obroty v.3.2 / Napis(3) / W_AL10 / RP-REF-8207
		private const string format_Alpha_40 = "XXX";
		public virtual string FormatAlpha_40 { get { return format_Alpha_40; } }
		public bool isDirty_Alpha_40;
		public string field_Alpha_40 = Language.ZeroStr("", format_Alpha_40);
		public virtual string Alpha_40
		{
			get { return field_Alpha_40; }
			set { if (field_Alpha_40 != Language.ZeroStr(value, format_Alpha_40)) { field_Alpha_40 = Language.ZeroStr(value, format_Alpha_40); isDirty_Alpha_40 = true; if (eventUpdate_Alpha_40 != null) eventUpdate_Alpha_40(this, null); } }
		}
		#endregion
		#region Alpha_41 / Obroty v.3.2 / Napis(3) / W_AL11 / RP-REF-8208
		private const string format_Alpha_41 = "XXX";
		public virtual string FormatAlpha_41 { get { return format_Alpha_41; } }
		public bool isDirty_Alpha_41;
		public string field_Alpha_41 = Language.ZeroStr("", format_Alpha_41);
		public virtual string Alpha_41
		{
			get { return field_Alpha_41; }
			set { if (field_Alpha_41 != Language.ZeroStr(value, format_Alpha_41)) { field_Alpha_41 = Language.ZeroStr(value, format_Alpha_41); isDirty_Alpha_41 = true; if (eventUpdate_Alpha_41 != null) eventUpdate_Alpha_41(this, null); } }
		}
		#endregion
		#region Alpha_42 / Obroty v.3.2 / Napis(3) / W_AL12 / RP-REF-8209
		private const string format_Alpha_42 = "XXX";
		public virtual string FormatAlpha_42 { get { return format_Alpha_42; } }
		public bool isDirty_Alpha_42;
		public string field_Alpha_42 = Language.ZeroStr("", format_Alpha_42);
		public virtual string Alpha_42
		{
			get { return field_Alpha_42; }
			set { if (field_Alpha_42 != Language.ZeroStr(value, format_Alpha_42)) { field_Alpha_42 = Language.ZeroStr(value, format_Alpha_42); isDirty_Alpha_42 = true; if (eventUpdate_Alpha_42 != null) eventUpdate_Alpha_42(this, null); } }
		}
		#endregion
		#region Alpha_43 / Obroty v.3.2 / Napis(6) / W_AL13 / RP-REF-8210
		private const string format_Alpha_43 = "XXXXXX";
		public virtual string FormatAlpha_43 { get { return format_Alpha_43; } }
		public bool isDirty_Alpha_43;
		public string field_Alpha_43 = Language.ZeroStr("", format_Alpha_43);
		public virtual string Alpha_43
		{
			get { return field_Alpha_43; }
			set { if (field_Alpha_43 != Language.ZeroStr(value, format_Alpha_43)) { field_Alpha_43 = Language.ZeroStr(value, format_Alpha_43); isDirty_Alpha_43 = true; if (eventUpdate_Alpha_43 != null) eventUpdate_Alpha_43(this, null); } }
		}
		#endregion
		#region Alpha_44 / Obroty v.3.2 / Napis(6) / W_AL14 / RP-REF-8211
		private const string format_Alpha_44 = "XXXXXX";
		public virtual string FormatAlpha_44 { get { return format_Alpha_44; } }
		public bool isDirty_Alpha_44;
		public string field_Alpha_44 = Language.ZeroStr("", format_Alpha_44);
		public virtual string Alpha_44
		{
			get { return field_Alpha_44; }
			set { if (field_Alpha_44 != Language.ZeroStr(value, format_Alpha_44)) { field_Alpha_44 = Language.ZeroStr(value, format_Alpha_44); isDirty_Alpha_44 = true; if (eventUpdate_Alpha_44 != null) eventUpdate_Alpha_44(this, null); } }
		}
		#endregion
		#region Alpha_45 / Obroty v.3.2 / Napis(10) / W_AL15 / RP-REF-8212
		private const string format_Alpha_45 = "XXXXXXXXXX";
		public virtual string FormatAlpha_45 { get { return format_Alpha_45; } }
		public bool isDirty_Alpha_45;
		public string field_Alpha_45 = Language.ZeroStr("", format_Alpha_45);
		public virtual string Alpha_45
		{
			get { return field_Alpha_45; }
			set { if (field_Alpha_45 != Language.ZeroStr(value, format_Alpha_45)) { field_Alpha_45 = Language.ZeroStr(value, format_Alpha_45); isDirty_Alpha_45 = true; if (eventUpdate_Alpha_45 != null) eventUpdate_Alpha_45(this, null); } }
		}
		#endregion
		#region Alpha_46 / Obroty v.3.2 / Napis(15) / W_AL16 / RP-REF-8213
		private const string format_Alpha_46 = "XXXXXXXXXXXXXXX";
		public virtual string FormatAlpha_46 { get { return format_Alpha_46; } }
		public bool isDirty_Alpha_46;
		public string field_Alpha_46 = Language.ZeroStr("", format_Alpha_46);
		public virtual string Alpha_46
		{
			get { return field_Alpha_46; }
			set { if (field_Alpha_46 != Language.ZeroStr(value, format_Alpha_46)) { field_Alpha_46 = Language.ZeroStr(value, format_Alpha_46); isDirty_Alpha_46 = true; if (eventUpdate_Alpha_46 != null) eventUpdate_Alpha_46(this, null); } }
		}
		#endregion
		#region Alpha_47 / Obroty v.3.2 / Napis(15) / W_AL17 / RP-REF-8214
		private const string format_Alpha_47 = "XXXXXXXXXXXXXXX";
		public virtual string FormatAlpha_47 { get { return format_Alpha_47; } }
		public bool isDirty_Alpha_47;
		public string field_Alpha_47 = Language.ZeroStr("", format_Alpha_47);
		public virtual string Alpha_47
		{
			get { return field_Alpha_47; }
			set { if (field_Alpha_47 != Language.ZeroStr(value, format_Alpha_47)) { field_Alpha_47 = Language.ZeroStr(value, format_Alpha_47); isDirty_Alpha_47 = true; if (eventUpdate_Alpha_47 != null) eventUpdate_Alpha_47(this, null); } }
		}
		#endregion
		#region Alpha_48 / Obroty v.3.2 / Napis(20) / W_AL18 / RP-REF-8215
		private const string format_Alpha_48 = "XXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatAlpha_48 { get { return format_Alpha_48; } }
		public bool isDirty_Alpha_48;
		public string field_Alpha_48 = Language.ZeroStr("", format_Alpha_48);
		public virtual string Alpha_48
		{
			get { return field_Alpha_48; }
			set { if (field_Alpha_48 != Language.ZeroStr(value, format_Alpha_48)) { field_Alpha_48 = Language.ZeroStr(value, format_Alpha_48); isDirty_Alpha_48 = true; if (eventUpdate_Alpha_48 != null) eventUpdate_Alpha_48(this, null); } }
		}
		#endregion
		#region Alpha_49 / Obroty v.3.2 / Napis(60) / W_AL19 / RP-REF-8216
		/// <summary>
		/// Format whose length matches Alpha_49's varchar(60) column, the widest text column in the
		/// table.
		/// </summary>
		private const string format_Alpha_49 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public virtual string FormatAlpha_49 { get { return format_Alpha_49; } }
		public bool isDirty_Alpha_49;
		public string field_Alpha_49 = Language.ZeroStr("", format_Alpha_49);
		public virtual string Alpha_49
		{
			get { return field_Alpha_49; }
			set { if (field_Alpha_49 != Language.ZeroStr(value, format_Alpha_49)) { field_Alpha_49 = Language.ZeroStr(value, format_Alpha_49); isDirty_Alpha_49 = true; if (eventUpdate_Alpha_49 != null) eventUpdate_Alpha_49(this, null); } }
		}
		#endregion

		#region Identity
		//Identity of this table
		private DataRowView dataRowView;
		/// <summary>
		/// The five identity fields hold the key of the database row this object stands for,
		/// separately from the editable properties. Update and Delete can then find the row even
		/// after the key properties have been changed. A null in any of them means no row is bound
		/// yet.
		/// </summary>
		int? identitySyZak;
		int? identitySyMag;
		string identityFenviVo;
		DateTime? identityDzPartii;
		int? identityNrKol;
		/// <summary>
		/// Unbinds the object from any database row and row view. After this, HasIdentity is true,
		/// Write inserts, Update returns without doing anything, and Delete throws
		/// InvalidOperationException from Nullable.Value.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identitySyZak = null;
			identitySyMag = null;
			identityFenviVo = null;
			identityDzPartii = null;
			identityNrKol = null;
		}
		/// <summary>
		/// Binds the object to an existing row. It keeps the row view so Update can mirror written
		/// values back into it, and it copies the five key columns as they are now. Call it before
		/// changing key properties, otherwise Update's WHERE clause will look for the new values.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView)
		{
			this.dataRowView = dataRowView;
			identitySyZak = Storage.DbIntegerToInt(dataRowView["SyZak"]);
			identitySyMag = Storage.DbIntegerToInt(dataRowView["SyMag"]);
			identityFenviVo = Storage.DbStringToString(dataRowView["FenviVo"]);
			// Parses the stored char(8) text with the same format Insert and Update use to write
			// it, so the key compares equal in the WHERE clause.
			identityDzPartii = Storage.DbStringToDate((string)dataRowView["DzPartii"], format_DzPartii);
			identityNrKol = Storage.DbIntegerToInt(dataRowView["NrKol"]);
		}
		/// <summary>
		/// Takes the key from the raw field_* members of the wrappers and field_DzPartii. Insert
		/// calls it right after writing, so the next Write on this object goes to Update instead of
		/// inserting again.
		/// </summary>
		private void UpdateIdentity()
		{
			identitySyZak = SyZak.field_SY_zakladu_Z;
			identitySyMag = SyMag.field_SY_magazynu_Z;
			identityFenviVo = FenviVo.field_SY_asortymentu_Z;
			identityDzPartii = field_DzPartii;
			identityNrKol = NrKol.field_Nr_kolejny;
		}
		#endregion
		#region Reading columns
		/// <summary>
		/// Each Read* method copies one column into its property or wrapper through the normal
		/// setter. Reading a value that differs from the current one therefore marks the column
		/// dirty and may raise its event. Callers that load a row usually follow with ResetDirty.
		/// </summary>
		public virtual void ReadRok(DataRowView dataRowView) { Rok.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]); }
		public virtual void ReadMies(DataRowView dataRowView) { Mies = Storage.DbIntegerToInt(dataRowView["Mies"]); }
		public virtual void ReadSyZak(DataRowView dataRowView) { SyZak.SY_zakladu_Z = Storage.DbIntegerToInt(dataRowView["SyZak"]); }
		public virtual void ReadSyMag(DataRowView dataRowView) { SyMag.SY_magazynu_Z = Storage.DbIntegerToInt(dataRowView["SyMag"]); }
		/// <summary>
		/// String key columns are converted with Storage.DbStringToString, the inverse of the
		/// StringToDbString used on the write side.
		/// </summary>
		public virtual void ReadFenviVo(DataRowView dataRowView) { FenviVo.SY_asortymentu_Z = Storage.DbStringToString(dataRowView["FenviVo"]); }
		public virtual void ReadWyrCen(DataRowView dataRowView) { WyrCen.wyroznik_ceny_Z = Storage.DbIntegerToInt(dataRowView["WyrCen"]); }
		/// <summary>
		/// The explicit (string) cast needs the cell to hold a string. A DBNull cell would throw
		/// InvalidCastException before parsing; the not null char(8) column keeps that from
		/// happening for rows of this table.
		/// </summary>
		public virtual void ReadDzPartii(DataRowView dataRowView) { DzPartii = Storage.DbStringToDate((string)dataRowView["DzPartii"], format_DzPartii); }
		public virtual void ReadNrKol(DataRowView dataRowView) { NrKol.Nr_kolejny = Storage.DbIntegerToInt(dataRowView["NrKol"]); }
		public virtual void ReadDzOtw(DataRowView dataRowView) { DzOtw = Storage.DbStringToDate((string)dataRowView["DzOtw"], format_DzOtw); }
		public virtual void ReadDzMod(DataRowView dataRowView) { DzMod = Storage.DbStringToDate((string)dataRowView["DzMod"], format_DzMod); }
		/// <summary>
		/// Decimal columns are read through Storage.DbNumberToDecimal into the wrapper's value
		/// property.
		/// </summary>
		public virtual void ReadCenaEw(DataRowView dataRowView) { CenaEw.Cena = Storage.DbNumberToDecimal(dataRowView["CenaEw"]); }
		public virtual void ReadIBZOO(DataRowView dataRowView) { IBZOO.ilosc = Storage.DbNumberToDecimal(dataRowView["IBZOO"]); }
		public virtual void ReadWBZOO(DataRowView dataRowView) { WBZOO.wartosc = Storage.DbNumberToDecimal(dataRowView["WBZOO"]); }
		public virtual void ReadIxvaRaP(DataRowView dataRowView) { IxvaRaP.ilosc = Storage.DbNumberToDecimal(dataRowView["IxvaRaP"]); }
		public virtual void ReadIxvaRaR(DataRowView dataRowView) { IxvaRaR.ilosc = Storage.DbNumberToDecimal(dataRowView["IxvaRaR"]); }
		public virtual void ReadWarDysP(DataRowView dataRowView) { WarDysP.wartosc = Storage.DbNumberToDecimal(dataRowView["WarDysP"]); }
		public virtual void ReadWarDysR(DataRowView dataRowView) { WarDysR.wartosc = Storage.DbNumberToDecimal(dataRowView["WarDysR"]); }
		public virtual void ReadNum1(DataRowView dataRowView) { Num1.wartosc = Storage.DbNumberToDecimal(dataRowView["Num1"]); }
		public virtual void ReadNum2(DataRowView dataRowView) { Num2.wartosc = Storage.DbNumberToDecimal(dataRowView["Num2"]); }
		public virtual void ReadNum3(DataRowView dataRowView) { Num3.wartosc = Storage.DbNumberToDecimal(dataRowView["Num3"]); }
		/// <summary>
		/// Bit columns are read through Storage.DbBoolToBoolean, the counterpart of BooleanToDbBit
		/// on the write side.
		/// </summary>
		public virtual void ReadLog1(DataRowView dataRowView) { Log1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log1"]); }
		public virtual void ReadLog2(DataRowView dataRowView) { Log2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log2"]); }
		public virtual void ReadLog3(DataRowView dataRowView) { Log3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]); }
		/// <summary>
		/// Opis is assigned through its property, so the text is passed through Language.ZeroStr
		/// and only a changed result sets isDirty_Opis.
		/// </summary>
		public virtual void ReadOpis(DataRowView dataRowView) { Opis = Storage.DbStringToString(dataRowView["Opis"]); }
		public virtual void ReadOpeartor(DataRowView dataRowView) { Opeartor.Operator = Storage.DbStringToString(dataRowView["Opeartor"]); }
		public virtual void ReadSyDok(DataRowView dataRowView) { SyDok.SY_dokumentu_Z = Storage.DbStringToString(dataRowView["SyDok"]); }
		public virtual void ReadNrDok(DataRowView dataRowView) { NrDok.NR_dokumentu = Storage.DbIntegerToInt(dataRowView["NrDok"]); }
		public virtual void ReadNumeric_28(DataRowView dataRowView) { Numeric_28.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_28"]); }
		public virtual void ReadNumeric_29(DataRowView dataRowView) { Numeric_29.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_29"]); }
		public virtual void ReadNumeric_30(DataRowView dataRowView) { Numeric_30.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_30"]); }
		public virtual void ReadDate_31(DataRowView dataRowView) { Date_31 = Storage.DbStringToDate((string)dataRowView["Date_31"], format_Date_31); }
		public virtual void ReadDate_32(DataRowView dataRowView) { Date_32 = Storage.DbStringToDate((string)dataRowView["Date_32"], format_Date_32); }
		public virtual void ReadDate_33(DataRowView dataRowView) { Date_33 = Storage.DbStringToDate((string)dataRowView["Date_33"], format_Date_33); }
		public virtual void ReadLogical_34(DataRowView dataRowView) { Logical_34.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_34"]); }
		public virtual void ReadLogical_35(DataRowView dataRowView) { Logical_35.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_35"]); }
		public virtual void ReadLogical_36(DataRowView dataRowView) { Logical_36.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_36"]); }
		public virtual void ReadAlpha_37(DataRowView dataRowView) { Alpha_37 = Storage.DbStringToString(dataRowView["Alpha_37"]); }
		public virtual void ReadAlpha_38(DataRowView dataRowView) { Alpha_38 = Storage.DbStringToString(dataRowView["Alpha_38"]); }
		public virtual void ReadAlpha_39(DataRowView dataRowView) { Alpha_39 = Storage.DbStringToString(dataRowView["Alpha_39"]); }
		public virtual void ReadAlpha_40(DataRowView dataRowView) { Alpha_40 = Storage.DbStringToString(dataRowView["Alpha_40"]); }
		public virtual void ReadAlpha_41(DataRowView dataRowView) { Alpha_41 = Storage.DbStringToString(dataRowView["Alpha_41"]); }
		public virtual void ReadAlpha_42(DataRowView dataRowView) { Alpha_42 = Storage.DbStringToString(dataRowView["Alpha_42"]); }
		public virtual void ReadAlpha_43(DataRowView dataRowView) { Alpha_43 = Storage.DbStringToString(dataRowView["Alpha_43"]); }
		public virtual void ReadAlpha_44(DataRowView dataRowView) { Alpha_44 = Storage.DbStringToString(dataRowView["Alpha_44"]); }
		public virtual void ReadAlpha_45(DataRowView dataRowView) { Alpha_45 = Storage.DbStringToString(dataRowView["Alpha_45"]); }
		public virtual void ReadAlpha_46(DataRowView dataRowView) { Alpha_46 = Storage.DbStringToString(dataRowView["Alpha_46"]); }
		public virtual void ReadAlpha_47(DataRowView dataRowView) { Alpha_47 = Storage.DbStringToString(dataRowView["Alpha_47"]); }
		public virtual void ReadAlpha_48(DataRowView dataRowView) { Alpha_48 = Storage.DbStringToString(dataRowView["Alpha_48"]); }
		public virtual void ReadAlpha_49(DataRowView dataRowView) { Alpha_49 = Storage.DbStringToString(dataRowView["Alpha_49"]); }
		#endregion
		#region Preparing
		/// <summary>
		/// Turns a numeric value into the type bound for an int column. The explicit decimal-to-int
		/// cast truncates toward zero, so 2024.9m becomes 2024, and a value outside int's range
		/// throws OverflowException.
		/// </summary>
		public virtual object PrepareRok(decimal val) { return (int)val; }
		/// <summary>
		/// Untyped entry point. Null passes through as null; anything else is converted by
		/// Storage.NumberToDecimal and then handled by the decimal overload above. Each Prepare*
		/// pair follows this pattern for its column type.
		/// </summary>
		public virtual object PrepareRok(object val) { if (val == null) return null; return PrepareRok(Storage.NumberToDecimal(val)); }
		public virtual object PrepareMies(decimal val) { return (int)val; }
		public virtual object PrepareMies(object val) { if (val == null) return null; return PrepareMies(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSyZak(decimal val) { return (int)val; }
		public virtual object PrepareSyZak(object val) { if (val == null) return null; return PrepareSyZak(Storage.NumberToDecimal(val)); }
		public virtual object PrepareSyMag(decimal val) { return (int)val; }
		public virtual object PrepareSyMag(object val) { if (val == null) return null; return PrepareSyMag(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// String columns are prepared with the same StringToDbString conversion that Insert and
		/// Update apply.
		/// </summary>
		public virtual object PrepareFenviVo(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareFenviVo(object val) { if (val == null) return null; return PrepareFenviVo((string)val); }
		public virtual object PrepareWyrCen(decimal val) { return (int)val; }
		public virtual object PrepareWyrCen(object val) { if (val == null) return null; return PrepareWyrCen(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// Dates become text in the column's format, matching what Insert writes. The object
		/// overload casts directly to DateTime, so a boxed value of any other type throws
		/// InvalidCastException.
		/// </summary>
		public virtual object PrepareDzPartii(DateTime val) { return Storage.DateToDbString(val, format_DzPartii); }
		public virtual object PrepareDzPartii(object val) { if (val == null) return null; return PrepareDzPartii((DateTime)val); }
		public virtual object PrepareNrKol(decimal val) { return (int)val; }
		public virtual object PrepareNrKol(object val) { if (val == null) return null; return PrepareNrKol(Storage.NumberToDecimal(val)); }
		public virtual object PrepareDzOtw(DateTime val) { return Storage.DateToDbString(val, format_DzOtw); }
		public virtual object PrepareDzOtw(object val) { if (val == null) return null; return PrepareDzOtw((DateTime)val); }
		public virtual object PrepareDzMod(DateTime val) { return Storage.DateToDbString(val, format_DzMod); }
		public virtual object PrepareDzMod(object val) { if (val == null) return null; return PrepareDzMod((DateTime)val); }
		/// <summary>
		/// Decimal columns need no conversion, so the value is returned boxed as given.
		/// </summary>
		public virtual object PrepareCenaEw(decimal val) { return val; }
		public virtual object PrepareCenaEw(object val) { if (val == null) return null; return PrepareCenaEw(Storage.NumberToDecimal(val)); }
		public virtual object PrepareIBZOO(decimal val) { return val; }
		public virtual object PrepareIBZOO(object val) { if (val == null) return null; return PrepareIBZOO(Storage.NumberToDecimal(val)); }
		public virtual object PrepareWBZOO(decimal val) { return val; }
		public virtual object PrepareWBZOO(object val) { if (val == null) return null; return PrepareWBZOO(Storage.NumberToDecimal(val)); }
		public virtual object PrepareIxvaRaP(decimal val) { return val; }
		public virtual object PrepareIxvaRaP(object val) { if (val == null) return null; return PrepareIxvaRaP(Storage.NumberToDecimal(val)); }
		public virtual object PrepareIxvaRaR(decimal val) { return val; }
		public virtual object PrepareIxvaRaR(object val) { if (val == null) return null; return PrepareIxvaRaR(Storage.NumberToDecimal(val)); }
		public virtual object PrepareWarDysP(decimal val) { return val; }
		public virtual object PrepareWarDysP(object val) { if (val == null) return null; return PrepareWarDysP(Storage.NumberToDecimal(val)); }
		public virtual object PrepareWarDysR(decimal val) { return val; }
		public virtual object PrepareWarDysR(object val) { if (val == null) return null; return PrepareWarDysR(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNum1(decimal val) { return val; }
		public virtual object PrepareNum1(object val) { if (val == null) return null; return PrepareNum1(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNum2(decimal val) { return val; }
		public virtual object PrepareNum2(object val) { if (val == null) return null; return PrepareNum2(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNum3(decimal val) { return val; }
		public virtual object PrepareNum3(object val) { if (val == null) return null; return PrepareNum3(Storage.NumberToDecimal(val)); }
		/// <summary>
		/// Bools become the value BooleanToDbBit produces for bit columns. The object overload
		/// casts directly to bool.
		/// </summary>
		public virtual object PrepareLog1(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareLog1(object val) { if (val == null) return null; return PrepareLog1((bool)val); }
		public virtual object PrepareLog2(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareLog2(object val) { if (val == null) return null; return PrepareLog2((bool)val); }
		public virtual object PrepareLog3(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareLog3(object val) { if (val == null) return null; return PrepareLog3((bool)val); }
		public virtual object PrepareOpis(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOpis(object val) { if (val == null) return null; return PrepareOpis((string)val); }
		public virtual object PrepareOpeartor(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareOpeartor(object val) { if (val == null) return null; return PrepareOpeartor((string)val); }
		public virtual object PrepareSyDok(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareSyDok(object val) { if (val == null) return null; return PrepareSyDok((string)val); }
		/// <summary>
		/// Cast to long to match the bigint column. As with the int columns, the fractional part is
		/// dropped.
		/// </summary>
		public virtual object PrepareNrDok(decimal val) { return (long)val; }
		public virtual object PrepareNrDok(object val) { if (val == null) return null; return PrepareNrDok(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNumeric_28(decimal val) { return val; }
		public virtual object PrepareNumeric_28(object val) { if (val == null) return null; return PrepareNumeric_28(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNumeric_29(decimal val) { return val; }
		public virtual object PrepareNumeric_29(object val) { if (val == null) return null; return PrepareNumeric_29(Storage.NumberToDecimal(val)); }
		public virtual object PrepareNumeric_30(decimal val) { return val; }
		public virtual object PrepareNumeric_30(object val) { if (val == null) return null; return PrepareNumeric_30(Storage.NumberToDecimal(val)); }
		public virtual object PrepareDate_31(DateTime val) { return Storage.DateToDbString(val, format_Date_31); }
		public virtual object PrepareDate_31(object val) { if (val == null) return null; return PrepareDate_31((DateTime)val); }
		public virtual object PrepareDate_32(DateTime val) { return Storage.DateToDbString(val, format_Date_32); }
		public virtual object PrepareDate_32(object val) { if (val == null) return null; return PrepareDate_32((DateTime)val); }
		public virtual object PrepareDate_33(DateTime val) { return Storage.DateToDbString(val, format_Date_33); }
		public virtual object PrepareDate_33(object val) { if (val == null) return null; return PrepareDate_33((DateTime)val); }
		public virtual object PrepareLogical_34(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareLogical_34(object val) { if (val == null) return null; return PrepareLogical_34((bool)val); }
		public virtual object PrepareLogical_35(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareLogical_35(object val) { if (val == null) return null; return PrepareLogical_35((bool)val); }
		public virtual object PrepareLogical_36(bool val) { return Storage.BooleanToDbBit(val); }
		public virtual object PrepareLogical_36(object val) { if (val == null) return null; return PrepareLogical_36((bool)val); }
		public virtual object PrepareAlpha_37(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_37(object val) { if (val == null) return null; return PrepareAlpha_37((string)val); }
		public virtual object PrepareAlpha_38(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_38(object val) { if (val == null) return null; return PrepareAlpha_38((string)val); }
		public virtual object PrepareAlpha_39(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_39(object val) { if (val == null) return null; return PrepareAlpha_39((string)val); }
		public virtual object PrepareAlpha_40(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_40(object val) { if (val == null) return null; return PrepareAlpha_40((string)val); }
		public virtual object PrepareAlpha_41(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_41(object val) { if (val == null) return null; return PrepareAlpha_41((string)val); }
		public virtual object PrepareAlpha_42(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_42(object val) { if (val == null) return null; return PrepareAlpha_42((string)val); }
		public virtual object PrepareAlpha_43(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_43(object val) { if (val == null) return null; return PrepareAlpha_43((string)val); }
		public virtual object PrepareAlpha_44(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_44(object val) { if (val == null) return null; return PrepareAlpha_44((string)val); }
		public virtual object PrepareAlpha_45(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_45(object val) { if (val == null) return null; return PrepareAlpha_45((string)val); }
		public virtual object PrepareAlpha_46(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_46(object val) { if (val == null) return null; return PrepareAlpha_46((string)val); }
		public virtual object PrepareAlpha_47(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_47(object val) { if (val == null) return null; return PrepareAlpha_47((string)val); }
		public virtual object PrepareAlpha_48(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_48(object val) { if (val == null) return null; return PrepareAlpha_48((string)val); }
		public virtual object PrepareAlpha_49(string val) { return Storage.StringToDbString(val); }
		public virtual object PrepareAlpha_49(object val) { if (val == null) return null; return PrepareAlpha_49((string)val); }
		#endregion
		#region Field registration
		/// <summary>
		/// Registers Rok with the FieldStack under its column name and the table label "FIFOLIFO".
		/// It passes, in order, a getter, a setter that goes through the wrapper property, a raw
		/// setter, and a dirty-flag reader. Each Register* method follows this shape.
		/// </summary>
		public virtual void RegisterRok(FieldStack reflect)
		{
			// The third delegate writes field_Rok directly, bypassing the property's change check,
			// dirty flag and any event. It suits restoring a value without the column being
			// written on the next Update.
			reflect.Register("Rok", "FIFOLIFO", typeof(int),
				delegate() { return Rok.Rok; }, (object val) => { Rok.Rok = (int)val; },
				(object val) => { Rok.field_Rok = (int)val; },
				delegate() { return Rok.isDirty_Rok; }
				);
		}
		/// <summary>
		/// For columns stored in this class the delegates touch Mies, field_Mies and isDirty_Mies
		/// directly instead of a wrapper.
		/// </summary>
		public virtual void RegisterMies(FieldStack reflect)
		{
			reflect.Register("Mies", "FIFOLIFO", typeof(int),
				delegate() { return Mies; }, (object val) => { Mies = (int)val; },
				(object val) => { field_Mies = (int)val; },
				delegate() { return isDirty_Mies; }
				);
		}
		public virtual void RegisterSyZak(FieldStack reflect)
		{
			reflect.Register("SyZak", "FIFOLIFO", typeof(int),
				delegate() { return SyZak.SY_zakladu_Z; }, (object val) => { SyZak.SY_zakladu_Z = (int)val; },
				(object val) => { SyZak.field_SY_zakladu_Z = (int)val; },
				delegate() { return SyZak.isDirty_SY_zakladu_Z; }
				);
		}
		public virtual void RegisterSyMag(FieldStack reflect)
		{
			reflect.Register("SyMag", "FIFOLIFO", typeof(int),
				delegate() { return SyMag.SY_magazynu_Z; }, (object val) => { SyMag.SY_magazynu_Z = (int)val; },
				(object val) => { SyMag.field_SY_magazynu_Z = (int)val; },
				delegate() { return SyMag.isDirty_SY_magazynu_Z; }
				);
		}
		/// <summary>
		/// The string key column is registered with typeof(string). The setter delegates cast their
		/// object argument with (string), so a non-string value throws InvalidCastException.
		/// </summary>
		public virtual void RegisterFenviVo(FieldStack reflect)
		{
			reflect.Register("FenviVo", "FIFOLIFO", typeof(string),
				delegate() { return FenviVo.SY_asortymentu_Z; }, (object val) => { FenviVo.SY_asortymentu_Z = (string)val; },
				(object val) => { FenviVo.field_SY_asortymentu_Z = (string)val; },
				delegate() { return FenviVo.isDirty_SY_asortymentu_Z; }
				);
		}
		public virtual void RegisterWyrCen(FieldStack reflect)
		{
			reflect.Register("WyrCen", "FIFOLIFO", typeof(int),
				delegate() { return WyrCen.wyroznik_ceny_Z; }, (object val) => { WyrCen.wyroznik_ceny_Z = (int)val; },
				(object val) => { WyrCen.field_wyroznik_ceny_Z = (int)val; },
				delegate() { return WyrCen.isDirty_wyroznik_ceny_Z; }
				);
		}
		/// <summary>
		/// DzPartii is registered as DateTime. Its raw setter replaces field_DzPartii without
		/// changing the identity fields, so Update still targets the row last read or inserted.
		/// </summary>
		public virtual void RegisterDzPartii(FieldStack reflect)
		{
			reflect.Register("DzPartii", "FIFOLIFO", typeof(DateTime),
				delegate() { return DzPartii; }, (object val) => { DzPartii = (DateTime)val; },
				(object val) => { field_DzPartii = (DateTime)val; },
				delegate() { return isDirty_DzPartii; }
				);
		}
		public virtual void RegisterNrKol(FieldStack reflect)
		{
			reflect.Register("NrKol", "FIFOLIFO", typeof(int),
				delegate() { return NrKol.Nr_kolejny; }, (object val) => { NrKol.Nr_kolejny = (int)val; },
				(object val) => { NrKol.field_Nr_kolejny = (int)val; },
				delegate() { return NrKol.isDirty_Nr_kolejny; }
				);
		}
		public virtual void RegisterDzOtw(FieldStack reflect)
		{
			reflect.Register("DzOtw", "FIFOLIFO", typeof(DateTime),
				delegate() { return DzOtw; }, (object val) => { DzOtw = (DateTime)val; },
				(object val) => { field_DzOtw = (DateTime)val; },
				delegate() { return isDirty_DzOtw; }
				);
		}
		public virtual void RegisterDzMod(FieldStack reflect)
		{
			reflect.Register("DzMod", "FIFOLIFO", typeof(DateTime),
				delegate() { return DzMod; }, (object val) => { DzMod = (DateTime)val; },
				(object val) => { field_DzMod = (DateTime)val; },
				delegate() { return isDirty_DzMod; }
				);
		}
		public virtual void RegisterCenaEw(FieldStack reflect)
		{
			reflect.Register("CenaEw", "FIFOLIFO", typeof(decimal),
				delegate() { return CenaEw.Cena; }, (object val) => { CenaEw.Cena = (decimal)val; },
				(object val) => { CenaEw.field_Cena = (decimal)val; },
				delegate() { return CenaEw.isDirty_Cena; }
				);
		}
		public virtual void RegisterIBZOO(FieldStack reflect)
		{
			reflect.Register("IBZOO", "FIFOLIFO", typeof(decimal),
				delegate() { return IBZOO.ilosc; }, (object val) => { IBZOO.ilosc = (decimal)val; },
				(object val) => { IBZOO.field_ilosc = (decimal)val; },
				delegate() { return IBZOO.isDirty_ilosc; }
				);
		}
		public virtual void RegisterWBZOO(FieldStack reflect)
		{
			reflect.Register("WBZOO", "FIFOLIFO", typeof(decimal),
				delegate() { return WBZOO.wartosc; }, (object val) => { WBZOO.wartosc = (decimal)val; },
				(object val) => { WBZOO.field_wartosc = (decimal)val; },
				delegate() { return WBZOO.isDirty_wartosc; }
				);
		}
		public virtual void RegisterIxvaRaP(FieldStack reflect)
		{
			reflect.Register("IxvaRaP", "FIFOLIFO", typeof(decimal),
				delegate() { return IxvaRaP.ilosc; }, (object val) => { IxvaRaP.ilosc = (decimal)val; },
				(object val) => { IxvaRaP.field_ilosc = (decimal)val; },
				delegate() { return IxvaRaP.isDirty_ilosc; }
				);
		}
		public virtual void RegisterIxvaRaR(FieldStack reflect)
		{
			reflect.Register("IxvaRaR", "FIFOLIFO", typeof(decimal),
				delegate() { return IxvaRaR.ilosc; }, (object val) => { IxvaRaR.ilosc = (decimal)val; },
				(object val) => { IxvaRaR.field_ilosc = (decimal)val; },
				delegate() { return IxvaRaR.isDirty_ilosc; }
				);
		}
		public virtual void RegisterWarDysP(FieldStack reflect)
		{
			reflect.Register("WarDysP", "FIFOLIFO", typeof(decimal),
				delegate() { return WarDysP.wartosc; }, (object val) => { WarDysP.wartosc = (decimal)val; },
				(object val) => { WarDysP.field_wartosc = (decimal)val; },
				delegate() { return WarDysP.isDirty_wartosc; }
				);
		}
		public virtual void RegisterWarDysR(FieldStack reflect)
		{
			reflect.Register("WarDysR", "FIFOLIFO", typeof(decimal),
				delegate() { return WarDysR.wartosc; }, (object val) => { WarDysR.wartosc = (decimal)val; },
				(object val) => { WarDysR.field_wartosc = (decimal)val; },
				delegate() { return WarDysR.isDirty_wartosc; }
				);
		}
		public virtual void RegisterNum1(FieldStack reflect)
		{
			reflect.Register("Num1", "FIFOLIFO", typeof(decimal),
				delegate() { return Num1.wartosc; }, (object val) => { Num1.wartosc = (decimal)val; },
				(object val) => { Num1.field_wartosc = (decimal)val; },
				delegate() { return Num1.isDirty_wartosc; }
				);
		}
		public virtual void RegisterNum2(FieldStack reflect)
		{
			reflect.Register("Num2", "FIFOLIFO", typeof(decimal),
				delegate() { return Num2.wartosc; }, (object val) => { Num2.wartosc = (decimal)val; },
				(object val) => { Num2.field_wartosc = (decimal)val; },
				delegate() { return Num2.isDirty_wartosc; }
				);
		}
		public virtual void RegisterNum3(FieldStack reflect)
		{
			reflect.Register("Num3", "FIFOLIFO", typeof(decimal),
				delegate() { return Num3.wartosc; }, (object val) => { Num3.wartosc = (decimal)val; },
				(object val) => { Num3.field_wartosc = (decimal)val; },
				delegate() { return Num3.isDirty_wartosc; }
				);
		}
		public virtual void RegisterLog1(FieldStack reflect)
		{
			reflect.Register("Log1", "FIFOLIFO", typeof(bool),
				delegate() { return Log1.Tak_Nie_P; }, (object val) => { Log1.Tak_Nie_P = (bool)val; },
				(object val) => { Log1.field_Tak_Nie_P = (bool)val; },
				delegate() { return Log1.isDirty_Tak_Nie_P; }
				);
		}
		public virtual void RegisterLog2(FieldStack reflect)
		{
			reflect.Register("Log2", "FIFOLIFO", typeof(bool),
				delegate() { return Log2.Tak_Nie_P; }, (object val) => { Log2.Tak_Nie_P = (bool)val; },
				(object val) => { Log2.field_Tak_Nie_P = (bool)val; },
				delegate() { return Log2.isDirty_Tak_Nie_P; }
				);
		}
		public virtual void RegisterLog3(FieldStack reflect)
		{
			reflect.Register("Log3", "FIFOLIFO", typeof(bool),
				delegate() { return Log3.Tak_Nie_P; }, (object val) => { Log3.Tak_Nie_P = (bool)val; },
				(object val) => { Log3.field_Tak_Nie_P = (bool)val; },
				delegate() { return Log3.isDirty_Tak_Nie_P; }
				);
		}
		/// <summary>
		/// The raw setter stores the string as given, without the Language.ZeroStr step the Opis
		/// property applies.
		/// </summary>
		public virtual void RegisterOpis(FieldStack reflect)
		{
			reflect.Register("Opis", "FIFOLIFO", typeof(string),
				delegate() { return Opis; }, (object val) => { Opis = (string)val; },
				(object val) => { field_Opis = (string)val; },
				delegate() { return isDirty_Opis; }
				);
		}
		public virtual void RegisterOpeartor(FieldStack reflect)
		{
			reflect.Register("Opeartor", "FIFOLIFO", typeof(string),
				delegate() { return Opeartor.Operator; }, (object val) => { Opeartor.Operator = (string)val; },
				(object val) => { Opeartor.field_Operator = (string)val; },
				delegate() { return Opeartor.isDirty_Operator; }
				);
		}
		public virtual void RegisterSyDok(FieldStack reflect)
		{
			reflect.Register("SyDok", "FIFOLIFO", typeof(string),
				delegate() { return SyDok.SY_dokumentu_Z; }, (object val) => { SyDok.SY_dokumentu_Z = (string)val; },
				(object val) => { SyDok.field_SY_dokumentu_Z = (string)val; },
				delegate() { return SyDok.isDirty_SY_dokumentu_Z; }
				);
		}
		/// <summary>
		/// NrDok is registered as int and its delegates cast with (int), even though it is bound as
		/// long when written.
		/// </summary>
		public virtual void RegisterNrDok(FieldStack reflect)
		{
			reflect.Register("NrDok", "FIFOLIFO", typeof(int),
				delegate() { return NrDok.NR_dokumentu; }, (object val) => { NrDok.NR_dokumentu = (int)val; },
				(object val) => { NrDok.field_NR_dokumentu = (int)val; },
				delegate() { return NrDok.isDirty_NR_dokumentu; }
				);
		}
		public virtual void RegisterNumeric_28(FieldStack reflect)
		{
			reflect.Register("Numeric_28", "FIFOLIFO", typeof(decimal),
				delegate() { return Numeric_28.Obroty; }, (object val) => { Numeric_28.Obroty = (decimal)val; },
				(object val) => { Numeric_28.field_Obroty = (decimal)val; },
				delegate() { return Numeric_28.isDirty_Obroty; }
				);
		}
		public virtual void RegisterNumeric_29(FieldStack reflect)
		{
			reflect.Register("Numeric_29", "FIFOLIFO", typeof(decimal),
				delegate() { return Numeric_29.Obroty; }, (object val) => { Numeric_29.Obroty = (decimal)val; },
				(object val) => { Numeric_29.field_Obroty = (decimal)val; },
				delegate() { return Numeric_29.isDirty_Obroty; }
				);
		}
		public virtual void RegisterNumeric_30(FieldStack reflect)
		{
			reflect.Register("Numeric_30", "FIFOLIFO", typeof(decimal),
				delegate() { return Numeric_30.Obroty; }, (object val) => { Numeric_30.Obroty = (decimal)val; },
				(object val) => { Numeric_30.field_Obroty = (decimal)val; },
				delegate() { return Numeric_30.isDirty_Obroty; }
				);
		}
		public virtual void RegisterDate_31(FieldStack reflect)
		{
			reflect.Register("Date_31", "FIFOLIFO", typeof(DateTime),
				delegate() { return Date_31; }, (object val) => { Date_31 = (DateTime)val; },
				(object val) => { field_Date_31 = (DateTime)val; },
				delegate() { return isDirty_Date_31; }
				);
		}
		public virtual void RegisterDate_32(FieldStack reflect)
		{
			reflect.Register("Date_32", "FIFOLIFO", typeof(DateTime),
				delegate() { return Date_32; }, (object val) => { Date_32 = (DateTime)val; },
				(object val) => { field_Date_32 = (DateTime)val; },
				delegate() { return isDirty_Date_32; }
				);
		}
		public virtual void RegisterDate_33(FieldStack reflect)
		{
			reflect.Register("Date_33", "FIFOLIFO", typeof(DateTime),
				delegate() { return Date_33; }, (object val) => { Date_33 = (DateTime)val; },
				(object val) => { field_Date_33 = (DateTime)val; },
				delegate() { return isDirty_Date_33; }
				);
		}
		public virtual void RegisterLogical_34(FieldStack reflect)
		{
			reflect.Register("Logical_34", "FIFOLIFO", typeof(bool),
				delegate() { return Logical_34.Tak_Nie_P; }, (object val) => { Logical_34.Tak_Nie_P = (bool)val; },
				(object val) => { Logical_34.field_Tak_Nie_P = (bool)val; },
				delegate() { return Logical_34.isDirty_Tak_Nie_P; }
				);
		}
		public virtual void RegisterLogical_35(FieldStack reflect)
		{
			reflect.Register("Logical_35", "FIFOLIFO", typeof(bool),
				delegate() { return Logical_35.Tak_Nie_P; }, (object val) => { Logical_35.Tak_Nie_P = (bool)val; },
				(object val) => { Logical_35.field_Tak_Nie_P = (bool)val; },
				delegate() { return Logical_35.isDirty_Tak_Nie_P; }
				);
		}
		public virtual void RegisterLogical_36(FieldStack reflect)
		{
			reflect.Register("Logical_36", "FIFOLIFO", typeof(bool),
				delegate() { return Logical_36.Tak_Nie_P; }, (object val) => { Logical_36.Tak_Nie_P = (bool)val; },
				(object val) => { Logical_36.field_Tak_Nie_P = (bool)val; },
				delegate() { return Logical_36.isDirty_Tak_Nie_P; }
				);
		}
		public virtual void RegisterAlpha_37(FieldStack reflect)
		{
			reflect.Register("Alpha_37", "FIFOLIFO", typeof(string),
				delegate() { return Alpha_37; }, (object val) => { Alpha_37 = (string)val; },
				(object val) => { field_Alpha_37 = (string)val; },
				delegate() { return isDirty_Alpha_37; }
				);
		}
		public virtual void RegisterAlpha_38(FieldStack reflect)
		{
			reflect.Register("Alpha_38", "FIFOLIFO", typeof(string),
				delegate() { return Alpha_38; }, (object val) => { Alpha_38 = (string)val; },
				(object val) => { field_Alpha_38 = (string)val; },
				delegate() { return isDirty_Alpha_38; }
				);
		}
		public virtual void RegisterAlpha_39(FieldStack reflect)
		{
			reflect.Register("Alpha_39", "FIFOLIFO", typeof(string),
				delegate() { return Alpha_39; }, (object val) => { Alpha_39 = (string)val; },
				(object val) => { field_Alpha_39 = (string)val; },
				delegate() { return isDirty_Alpha_39; }
				);
		}
		public virtual void RegisterAlpha_40(FieldStack reflect)
		{
			reflect.Register("Alpha_40", "FIFOLIFO", typeof(string),
				delegate() { return Alpha_40; }, (object val) => { Alpha_40 = (string)val; },
				(object val) => { field_Alpha_40 = (string)val; },
				delegate() { return isDirty_Alpha_40; }
				);
		}
		public virtual void RegisterAlpha_41(FieldStack reflect)
		{
			reflect.Register("Alpha_41", "FIFOLIFO", typeof(string),
				delegate() { return Alpha_41; }, (object val) => { Alpha_41 = (string)val; },
				(object val) => { field_Alpha_41 = (string)val; },
				delegate() { return isDirty_Alpha_41; }
				);
		}
		public virtual void RegisterAlpha_42(FieldStack reflect)
		{
			reflect.Register("Alpha_42", "FIFOLIFO", typeof(string),
				delegate() { return Alpha_42; }, (object val) => { Alpha_42 = (string)val; },
				(object val) => { field_Alpha_42 = (string)val; },
				delegate() { return isDirty_Alpha_42; }
				);
		}
		public virtual void RegisterAlpha_43(FieldStack reflect)
		{
			reflect.Register("Alpha_43", "FIFOLIFO", typeof(string),
				delegate() { return Alpha_43; }, (object val) => { Alpha_43 = (string)val; },
				(object val) => { field_Alpha_43 = (string)val; },
				delegate() { return isDirty_Alpha_43; }
				);
		}
		public virtual void RegisterAlpha_44(FieldStack reflect)
		{
			reflect.Register("Alpha_44", "FIFOLIFO", typeof(string),
				delegate() { return Alpha_44; }, (object val) => { Alpha_44 = (string)val; },
				(object val) => { field_Alpha_44 = (string)val; },
				delegate() { return isDirty_Alpha_44; }
				);
		}
		public virtual void RegisterAlpha_45(FieldStack reflect)
		{
			reflect.Register("Alpha_45", "FIFOLIFO", typeof(string),
				delegate() { return Alpha_45; }, (object val) => { Alpha_45 = (string)val; },
				(object val) => { field_Alpha_45 = (string)val; },
				delegate() { return isDirty_Alpha_45; }
				);
		}
		public virtual void RegisterAlpha_46(FieldStack reflect)
		{
			reflect.Register("Alpha_46", "FIFOLIFO", typeof(string),
				delegate() { return Alpha_46; }, (object val) => { Alpha_46 = (string)val; },
				(object val) => { field_Alpha_46 = (string)val; },
				delegate() { return isDirty_Alpha_46; }
				);
		}
		public virtual void RegisterAlpha_47(FieldStack reflect)
		{
			reflect.Register("Alpha_47", "FIFOLIFO", typeof(string),
				delegate() { return Alpha_47; }, (object val) => { Alpha_47 = (string)val; },
				(object val) => { field_Alpha_47 = (string)val; },
				delegate() { return isDirty_Alpha_47; }
				);
		}
		public virtual void RegisterAlpha_48(FieldStack reflect)
		{
			reflect.Register("Alpha_48", "FIFOLIFO", typeof(string),
				delegate() { return Alpha_48; }, (object val) => { Alpha_48 = (string)val; },
				(object val) => { field_Alpha_48 = (string)val; },
				delegate() { return isDirty_Alpha_48; }
				);
		}
		public virtual void RegisterAlpha_49(FieldStack reflect)
		{
			reflect.Register("Alpha_49", "FIFOLIFO", typeof(string),
				delegate() { return Alpha_49; }, (object val) => { Alpha_49 = (string)val; },
				(object val) => { field_Alpha_49 = (string)val; },
				delegate() { return isDirty_Alpha_49; }
				);
		}
		#endregion
		#region ISqlTable Implementation
		/// <summary>
		/// Returns the default table name, not the name currently pushed by SetSource.
		/// </summary>
		public virtual string GetName() { return origSourceName; }
		public virtual string GetDatabase() { return databaseName; }
		/// <summary>
		/// Column list in table order, with name, SQL type text and name again. It repeats the
		/// column definitions in CreateTable's statement, so a column change must be made in both
		/// places as well as in Insert and Update.
		/// </summary>
		public virtual List<SqlColumn> GetStructure()
		{
			List<SqlColumn> sqlColumns = new List<SqlColumn>();
			sqlColumns.Add(new SqlColumn("Rok", "int not null", "Rok"));
			sqlColumns.Add(new SqlColumn("Mies", "int not null", "Mies"));
			sqlColumns.Add(new SqlColumn("SyZak", "int not null", "SyZak"));
			sqlColumns.Add(new SqlColumn("SyMag", "int not null", "SyMag"));
			sqlColumns.Add(new SqlColumn("FenviVo", "varchar(20) not null", "FenviVo"));
			sqlColumns.Add(new SqlColumn("WyrCen", "int not null", "WyrCen"));
			// Dates are kept as char(8) text produced by Storage.DateToDbString with the
			// YYYY/MM/DDZ format, not as a SQL date type.
			sqlColumns.Add(new SqlColumn("DzPartii", "char(8) not null", "DzPartii"));
			sqlColumns.Add(new SqlColumn("NrKol", "int not null", "NrKol"));
			sqlColumns.Add(new SqlColumn("DzOtw", "char(8) not null", "DzOtw"));
			sqlColumns.Add(new SqlColumn("DzMod", "char(8) not null", "DzMod"));
			sqlColumns.Add(new SqlColumn("CenaEw", "decimal(11,2) not null", "CenaEw"));
			sqlColumns.Add(new SqlColumn("IBZOO", "decimal(13,3) not null", "IBZOO"));
			sqlColumns.Add(new SqlColumn("WBZOO", "decimal(14,2) not null", "WBZOO"));
			sqlColumns.Add(new SqlColumn("IxvaRaP", "decimal(13,3) not null", "IxvaRaP"));
			sqlColumns.Add(new SqlColumn("IxvaRaR", "decimal(13,3) not null", "IxvaRaR"));
			sqlColumns.Add(new SqlColumn("WarDysP", "decimal(14,2) not null", "WarDysP"));
			sqlColumns.Add(new SqlColumn("WarDysR", "decimal(14,2) not null", "WarDysR"));
			sqlColumns.Add(new SqlColumn("Num1", "decimal(14,2) not null", "Num1"));
			sqlColumns.Add(new SqlColumn("Num2", "decimal(14,2) not null", "Num2"));
			sqlColumns.Add(new SqlColumn("Num3", "decimal(14,2) not null", "Num3"));
			sqlColumns.Add(new SqlColumn("Log1", "bit not null", "Log1"));
			sqlColumns.Add(new SqlColumn("Log2", "bit not null", "Log2"));
			sqlColumns.Add(new SqlColumn("Log3", "bit not null", "Log3"));
			sqlColumns.Add(new SqlColumn("Opis", "varchar(30) not null", "Opis"));
			sqlColumns.Add(new SqlColumn("Opeartor", "varchar(10) not null", "Opeartor"));
			sqlColumns.Add(new SqlColumn("SyDok", "varchar(3) not null", "SyDok"));
			// NrDok is the only bigint column, which is why Insert, Update and PrepareNrDok cast
			// it to long.
			sqlColumns.Add(new SqlColumn("NrDok", "bigint not null", "NrDok"));
			sqlColumns.Add(new SqlColumn("Numeric_28", "decimal(18,2) not null", "Numeric_28"));
			sqlColumns.Add(new SqlColumn("Numeric_29", "decimal(18,2) not null", "Numeric_29"));
			sqlColumns.Add(new SqlColumn("Numeric_30", "decimal(18,2) not null", "Numeric_30"));
			sqlColumns.Add(new SqlColumn("Date_31", "char(8) not null", "Date_31"));
			sqlColumns.Add(new SqlColumn("Date_32", "char(8) not null", "Date_32"));
			sqlColumns.Add(new SqlColumn("Date_33", "char(8) not null", "Date_33"));
			sqlColumns.Add(new SqlColumn("Logical_34", "bit not null", "Logical_34"));
			sqlColumns.Add(new SqlColumn("Logical_35", "bit not null", "Logical_35"));
			sqlColumns.Add(new SqlColumn("Logical_36", "bit not null", "Logical_36"));
			sqlColumns.Add(new SqlColumn("Alpha_37", "char(1) not null", "Alpha_37"));
			sqlColumns.Add(new SqlColumn("Alpha_38", "char(1) not null", "Alpha_38"));
			sqlColumns.Add(new SqlColumn("Alpha_39", "char(1) not null", "Alpha_39"));
			sqlColumns.Add(new SqlColumn("Alpha_40", "varchar(3) not null", "Alpha_40"));
			sqlColumns.Add(new SqlColumn("Alpha_41", "varchar(3) not null", "Alpha_41"));
			sqlColumns.Add(new SqlColumn("Alpha_42", "varchar(3) not null", "Alpha_42"));
			sqlColumns.Add(new SqlColumn("Alpha_43", "varchar(6) not null", "Alpha_43"));
			sqlColumns.Add(new SqlColumn("Alpha_44", "varchar(6) not null", "Alpha_44"));
			sqlColumns.Add(new SqlColumn("Alpha_45", "varchar(10) not null", "Alpha_45"));
			sqlColumns.Add(new SqlColumn("Alpha_46", "varchar(15) not null", "Alpha_46"));
			sqlColumns.Add(new SqlColumn("Alpha_47", "varchar(15) not null", "Alpha_47"));
			sqlColumns.Add(new SqlColumn("Alpha_48", "varchar(20) not null", "Alpha_48"));
			sqlColumns.Add(new SqlColumn("Alpha_49", "varchar(60) not null", "Alpha_49"));
			return sqlColumns;
		}
		/// <summary>
		/// True when at least one column's dirty flag is set, whether that flag is in this class or
		/// in a wrapper. Once isDirty is true, the || short-circuits and the remaining flags are
		/// not read. The order of the checks does not affect the result.
		/// </summary>
		public virtual bool IsDirty()
		{
			bool isDirty = false;
			// Several lines chain more than one check on the same line. Every column in
			// GetStructure appears exactly once in this method.
			isDirty = isDirty || Rok.isDirty_Rok;
			isDirty = isDirty || isDirty_Mies; isDirty = isDirty || SyZak.isDirty_SY_zakladu_Z;
			isDirty = isDirty || SyMag.isDirty_SY_magazynu_Z;
			isDirty = isDirty || FenviVo.isDirty_SY_asortymentu_Z;
			isDirty = isDirty || WyrCen.isDirty_wyroznik_ceny_Z;
			isDirty = isDirty || isDirty_DzPartii;
			isDirty = isDirty || NrKol.isDirty_Nr_kolejny;
			isDirty = isDirty || isDirty_DzOtw; isDirty = isDirty || isDirty_DzMod;
			isDirty = isDirty || CenaEw.isDirty_Cena; isDirty = isDirty || IBZOO.isDirty_ilosc;
			isDirty = isDirty || WBZOO.isDirty_wartosc;
			isDirty = isDirty || IxvaRaP.isDirty_ilosc; isDirty = isDirty || IxvaRaR.isDirty_ilosc;
			isDirty = isDirty || WarDysP.isDirty_wartosc; isDirty = isDirty || WarDysR.isDirty_wartosc; isDirty = isDirty || Num1.isDirty_wartosc;
			isDirty = isDirty || Num2.isDirty_wartosc; isDirty = isDirty || Num3.isDirty_wartosc; isDirty = isDirty || Log1.isDirty_Tak_Nie_P;
			isDirty = isDirty || Log2.isDirty_Tak_Nie_P; isDirty = isDirty || Log3.isDirty_Tak_Nie_P;
			isDirty = isDirty || isDirty_Opis; isDirty = isDirty || Opeartor.isDirty_Operator;
			isDirty = isDirty || SyDok.isDirty_SY_dokumentu_Z; isDirty = isDirty || NrDok.isDirty_NR_dokumentu;
			isDirty = isDirty || Numeric_28.isDirty_Obroty; isDirty = isDirty || Numeric_29.isDirty_Obroty;
			isDirty = isDirty || Numeric_30.isDirty_Obroty; isDirty = isDirty || isDirty_Date_31;
			isDirty = isDirty || isDirty_Date_32; isDirty = isDirty || isDirty_Date_33; isDirty = isDirty || Logical_34.isDirty_Tak_Nie_P;
			isDirty = isDirty || Logical_35.isDirty_Tak_Nie_P; isDirty = isDirty || Logical_36.isDirty_Tak_Nie_P;
			isDirty = isDirty || isDirty_Alpha_37; isDirty = isDirty || isDirty_Alpha_38; isDirty = isDirty || isDirty_Alpha_39;
			isDirty = isDirty || isDirty_Alpha_40; isDirty = isDirty || isDirty_Alpha_41; isDirty = isDirty || isDirty_Alpha_42;
			isDirty = isDirty || isDirty_Alpha_43; isDirty = isDirty || isDirty_Alpha_44; isDirty = isDirty || isDirty_Alpha_45;
			isDirty = isDirty || isDirty_Alpha_46; isDirty = isDirty || isDirty_Alpha_47; isDirty = isDirty || isDirty_Alpha_48;
			isDirty = isDirty || isDirty_Alpha_49;
			return isDirty;
		}
		/// <summary>
		/// Clears every dirty flag, in this class and in each wrapper, so IsDirty returns false and
		/// a following Update builds an empty SET list and runs no SQL. Neither Insert nor Update
		/// calls this, so callers clear flags themselves after a successful write or after loading
		/// a row.
		/// </summary>
		public virtual void ResetDirty()
		{
			Rok.isDirty_Rok = false;
			isDirty_Mies = false; SyZak.isDirty_SY_zakladu_Z = false;
			SyMag.isDirty_SY_magazynu_Z = false;
			FenviVo.isDirty_SY_asortymentu_Z = false;
			WyrCen.isDirty_wyroznik_ceny_Z = false;
			isDirty_DzPartii = false;
			NrKol.isDirty_Nr_kolejny = false;
			isDirty_DzOtw = false; isDirty_DzMod = false;
			CenaEw.isDirty_Cena = false; IBZOO.isDirty_ilosc = false;
			WBZOO.isDirty_wartosc = false;
			IxvaRaP.isDirty_ilosc = false; IxvaRaR.isDirty_ilosc = false;
			WarDysP.isDirty_wartosc = false; WarDysR.isDirty_wartosc = false; Num1.isDirty_wartosc = false;
			Num2.isDirty_wartosc = false; Num3.isDirty_wartosc = false; Log1.isDirty_Tak_Nie_P = false;
			Log2.isDirty_Tak_Nie_P = false; Log3.isDirty_Tak_Nie_P = false;
			isDirty_Opis = false; Opeartor.isDirty_Operator = false;
			SyDok.isDirty_SY_dokumentu_Z = false; NrDok.isDirty_NR_dokumentu = false;
			Numeric_28.isDirty_Obroty = false; Numeric_29.isDirty_Obroty = false;
			Numeric_30.isDirty_Obroty = false; isDirty_Date_31 = false;
			isDirty_Date_32 = false; isDirty_Date_33 = false; Logical_34.isDirty_Tak_Nie_P = false;
			Logical_35.isDirty_Tak_Nie_P = false; Logical_36.isDirty_Tak_Nie_P = false;
			isDirty_Alpha_37 = false; isDirty_Alpha_38 = false; isDirty_Alpha_39 = false;
			isDirty_Alpha_40 = false; isDirty_Alpha_41 = false; isDirty_Alpha_42 = false;
			isDirty_Alpha_43 = false; isDirty_Alpha_44 = false; isDirty_Alpha_45 = false;
			isDirty_Alpha_46 = false; isDirty_Alpha_47 = false; isDirty_Alpha_48 = false;
			isDirty_Alpha_49 = false;
		}
		#endregion
		#region Source setting
		/// <summary>
		/// Change events exist only for the columns stored directly in this class. Each is raised
		/// by its property setter after the new value is stored and the dirty flag set, with this
		/// object as sender and null as EventArgs. Wrapped columns signal changes through their own
		/// types.
		/// </summary>
		public event EventHandler eventUpdate_Mies;
		public event EventHandler eventUpdate_DzPartii;
		public event EventHandler eventUpdate_DzOtw;
		public event EventHandler eventUpdate_DzMod;
		public event EventHandler eventUpdate_Opis;
		public event EventHandler eventUpdate_Date_31;
		public event EventHandler eventUpdate_Date_32;
		public event EventHandler eventUpdate_Date_33;
		public event EventHandler eventUpdate_Alpha_37;
		public event EventHandler eventUpdate_Alpha_38;
		public event EventHandler eventUpdate_Alpha_39;
		public event EventHandler eventUpdate_Alpha_40;
		public event EventHandler eventUpdate_Alpha_41;
		public event EventHandler eventUpdate_Alpha_42;
		public event EventHandler eventUpdate_Alpha_43;
		public event EventHandler eventUpdate_Alpha_44;
		public event EventHandler eventUpdate_Alpha_45;
		public event EventHandler eventUpdate_Alpha_46;
		public event EventHandler eventUpdate_Alpha_47;
		public event EventHandler eventUpdate_Alpha_48;
		public event EventHandler eventUpdate_Alpha_49;
		#endregion
		/// <summary>
		/// Pushes a table name for all instances, since the list is static. It stays in force until
		/// the matching ResetSource, and nested calls stack, so SetSource("a") then SetSource("b")
		/// makes SQL target b until one ResetSource returns it to a.
		/// </summary>
		public static void SetSource(string source) { tempSourceName.Add(source); }

		/// <summary>
		/// Pops the most recent name. Calling it with nothing pushed makes RemoveAt(-1) throw
		/// ArgumentOutOfRangeException, so every call must pair with an earlier SetSource.
		/// </summary>
		public static void ResetSource() { tempSourceName.RemoveAt(tempSourceName.Count - 1); }
		/// <summary>
		/// Query settings stored per instance and handed to DataEngine by GetSource. Each stays
		/// null until its setter is called.
		/// </summary>
		string whereFilter;
		string fields;
		string order;

		/// <summary>
		/// The column list for GetSource's query, stored as given and passed on unchanged.
		/// </summary>
		public virtual void SetFields(string fields) { this.fields = fields; }

		/// <summary>
		/// Takes an ORDER BY text, which callers can obtain from GetKey.
		/// </summary>
		public virtual void SetOrder(string order) { this.order = order; }

		public virtual void SetWhereFilter(string whereFilter) { this.whereFilter = whereFilter; }
		/// <summary>
		/// Builds a DataEngine for reading from the current table. The name is resolved at call
		/// time, so a SetSource made before this call applies, while one made afterwards does not
		/// change the engine already returned.
		/// </summary>
		public virtual DataEngine GetSource()
		{
			DataEngine data = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return data;
		}
		/// <summary>
		/// Six key orderings are defined in GetKey. CreateTable also requires this count to be
		/// above zero before it adds a primary key.
		/// </summary>
		public virtual int KeyCount() { return 6; }
		/// <summary>
		/// Returns an ORDER BY column list for key 1 to 6. With normalOrder false each column's
		/// direction is flipped. Any other number, such as 0 or 7, falls back to key 1, so an
		/// out-of-range key never yields an empty order.
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if (keyNumber == 1)
			{
				// Key 1 is the same five columns as the identity and the primary key that
				// CreateTable adds.
				if (normalOrder) return "SyZak, SyMag, FenviVo, DzPartii, NrKol";
				else return "SyZak DESC, SyMag DESC, FenviVo DESC, DzPartii DESC, NrKol DESC";
			}
			else if (keyNumber == 2)
			{
				// Key 2 keeps the first three columns ascending but DzPartii and NrKol descending.
				// Reversing it flips each part, so GetKey(2, false) gives "SyZak DESC, SyMag DESC,
				// FenviVo DESC, DzPartii, NrKol".
				if (normalOrder) return "SyZak, SyMag, FenviVo, DzPartii DESC, NrKol DESC";
				else return "SyZak DESC, SyMag DESC, FenviVo DESC, DzPartii, NrKol";
			}
			else if (keyNumber == 3)
			{
				// Key 3 replaces NrKol with CenaEw as the last column.
				if (normalOrder) return "SyZak, SyMag, FenviVo, DzPartii, CenaEw";
				else return "SyZak DESC, SyMag DESC, FenviVo DESC, DzPartii DESC, CenaEw DESC";
			}
			else if (keyNumber == 4)
			{
				// Key 4 puts FenviVo and DzPartii before the SyZak and SyMag columns.
				if (normalOrder) return "FenviVo, DzPartii, NrKol, SyZak, SyMag";
				else return "FenviVo DESC, DzPartii DESC, NrKol DESC, SyZak DESC, SyMag DESC";
			}
			else if (keyNumber == 5)
			{
				// Key 5 prefixes the identity columns with Rok and Mies.
				if (normalOrder) return "Rok, Mies, SyZak, SyMag, FenviVo, DzPartii, NrKol";
				else return "Rok DESC, Mies DESC, SyZak DESC, SyMag DESC, FenviVo DESC, DzPartii DESC, NrKol DESC";
			}
			else if (keyNumber == 6)
			{
				// Key 6 orders by Opeartor alone.
				if (normalOrder) return "Opeartor";
				else return "Opeartor DESC";
			}
			// Fallback for unknown key numbers, identical to key 1.
			if (normalOrder) return "SyZak, SyMag, FenviVo, DzPartii, NrKol"; else return "SyZak DESC, SyMag DESC, FenviVo DESC, DzPartii DESC, NrKol DESC";
		}
		/// <summary>
		/// Creates the current table when it does not yet exist, then adds a clustered primary key
		/// on key 1 when the table has none. Both statements check INFORMATION_SCHEMA first, so
		/// calling this again on an existing table makes no change.
		/// </summary>
		public virtual void CreateTable()
		{
			// The existence check compares TABLE_NAME with the plain SourceName in quotes, while
			// CREATE TABLE uses SQLSafeSourceName. The column list repeats GetStructure.
			DataEngine data = new DataEngine(databaseName,
				"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" +
				SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (Rok int not null, Mies int not null, SyZak int not null, SyMag int not null, FenviVo varchar(20) not null, WyrCen int not null, DzPartii char(8) not null, NrKol int not null, DzOtw char(8) not null, DzMod char(8) not null, CenaEw decimal(11,2) not null, IBZOO decimal(13,3) not null, WBZOO decimal(14,2) not null, IxvaRaP decimal(13,3) not null, IxvaRaR decimal(13,3) not null, WarDysP decimal(14,2) not null, WarDysR decimal(14,2) not null, Num1 decimal(14,2) not null, Num2 decimal(14,2) not null, Num3 decimal(14,2) not null, Log1 bit not null, Log2 bit not null, Log3 bit not null, Opis varchar(30) not null, Opeartor varchar(10) not null, SyDok varchar(3) not null, NrDok bigint not null, Numeric_28 decimal(18,2) not null, Numeric_29 decimal(18,2) not null, Numeric_30 decimal(18,2) not null, Date_31 char(8) not null, Date_32 char(8) not null, Date_33 char(8) not null, Logical_34 bit not null, Logical_35 bit not null, Logical_36 bit not null, Alpha_37 char(1) not null, Alpha_38 char(1) not null, Alpha_39 char(1) not null, Alpha_40 varchar(3) not null, Alpha_41 varchar(3) not null, Alpha_42 varchar(3) not null, Alpha_43 varchar(6) not null, Alpha_44 varchar(6) not null, Alpha_45 varchar(10) not null, Alpha_46 varchar(15) not null, Alpha_47 varchar(15) not null, Alpha_48 varchar(20) not null, Alpha_49 varchar(60) not null)");
			// Runs the create step before the primary-key step, because the ALTER TABLE needs the
			// table to exist.
			data.Execute();
			bool withoutIdentity = true;
			// Looks up an instance field literally named "identity" on the runtime type, public or
			// not. This class declares none, so for a plain TableFIFOLIFO the field is null and
			// the key step goes ahead; a derived type that declares one skips it.
			System.Reflection.FieldInfo identity = this.GetType().GetField("identity", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
			withoutIdentity = identity == null;
			// With databaseName fixed at "EMATSQL" and KeyCount returning 6, only the reflection
			// result can skip the primary-key step for this class.
			if (withoutIdentity && databaseName != "INFRA_ROB" && KeyCount() > 0)
			{
				// Reuses the same DataEngine with new SQL. For the default source the constraint
				// is named PK_fifolifo and covers "SyZak, SyMag, FenviVo, DzPartii, NrKol".
				data.SetSQL("IF NOT EXISTS (SELECT 1 CONSTRAINT_NAME from INFORMATION_SCHEMA.TABLE_CONSTRAINTS where TABLE_NAME='" +
				SourceName + "' and CONSTRAINT_TYPE='PRIMARY KEY') alter table " + SQLSafeSourceName + " add constraint PK_" + SourceName + " primary key clustered (" + GetKey(1, true) + ")");
				data.Execute();
			}
		}
		/// <summary>
		/// True when any of the five identity parts is null, meaning the object is bound to no
		/// database row yet. Write uses it to choose Insert; after ReadIdentity or Insert all five
		/// are set and it returns false.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return (identitySyZak == null || identitySyMag == null || identityFenviVo == null || identityDzPartii == null || identityNrKol == null);
		}
		/// <summary>
		/// Chooses between creating and changing a row: an unbound object is inserted with every
		/// column, and a bound one is updated with only its dirty columns.
		/// </summary>
		public virtual void Write()
		{
			if (HasIdentity()) Insert();
			else Update();
		}
		/// <summary>
		/// Writes every column, dirty or not, as one new row, then records the written key as the
		/// identity so later Writes update this row. It does not store a row view and does not
		/// clear dirty flags.
		/// </summary>
		public virtual void Insert()
		{
			// Parameter names match the column names one to one. Each AddKnown below binds the
			// value for the @name of the same spelling.
			DataEngine data = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Rok, Mies, SyZak, SyMag, FenviVo, WyrCen, DzPartii, NrKol, DzOtw, DzMod, CenaEw, IBZOO, WBZOO, IxvaRaP, IxvaRaR, WarDysP, WarDysR, Num1, Num2, Num3, Log1, Log2, Log3, Opis, Opeartor, SyDok, NrDok, Numeric_28, Numeric_29, Numeric_30, Date_31, Date_32, Date_33, Logical_34, Logical_35, Logical_36, Alpha_37, Alpha_38, Alpha_39, Alpha_40, Alpha_41, Alpha_42, Alpha_43, Alpha_44, Alpha_45, Alpha_46, Alpha_47, Alpha_48, Alpha_49) VALUES (@Rok, @Mies, @SyZak, @SyMag, @FenviVo, @WyrCen, @DzPartii, @NrKol, @DzOtw, @DzMod, @CenaEw, @IBZOO, @WBZOO, @IxvaRaP, @IxvaRaR, @WarDysP, @WarDysR, @Num1, @Num2, @Num3, @Log1, @Log2, @Log3, @Opis, @Opeartor, @SyDok, @NrDok, @Numeric_28, @Numeric_29, @Numeric_30, @Date_31, @Date_32, @Date_33, @Logical_34, @Logical_35, @Logical_36, @Alpha_37, @Alpha_38, @Alpha_39, @Alpha_40, @Alpha_41, @Alpha_42, @Alpha_43, @Alpha_44, @Alpha_45, @Alpha_46, @Alpha_47, @Alpha_48, @Alpha_49); SELECT SCOPE_IDENTITY();");
			data.AddKnown("Rok", Rok.Rok);
			data.AddKnown("Mies", Mies);
			data.AddKnown("SyZak", SyZak.SY_zakladu_Z);
			data.AddKnown("SyMag", SyMag.SY_magazynu_Z);
			data.AddKnown("FenviVo", Storage.StringToDbString(FenviVo.SY_asortymentu_Z));
			data.AddKnown("WyrCen", WyrCen.wyroznik_ceny_Z);
			// Dates are bound as text in the column format so they match the char(8) storage and
			// what Update and Delete compare with.
			data.AddKnown("DzPartii", Storage.DateToDbString(DzPartii, format_DzPartii));
			data.AddKnown("NrKol", NrKol.Nr_kolejny);
			data.AddKnown("DzOtw", Storage.DateToDbString(DzOtw, format_DzOtw));
			data.AddKnown("DzMod", Storage.DateToDbString(DzMod, format_DzMod));
			data.AddKnown("CenaEw", CenaEw.Cena);
			data.AddKnown("IBZOO", IBZOO.ilosc);
			data.AddKnown("WBZOO", WBZOO.wartosc);
			data.AddKnown("IxvaRaP", IxvaRaP.ilosc);
			data.AddKnown("IxvaRaR", IxvaRaR.ilosc);
			data.AddKnown("WarDysP", WarDysP.wartosc);
			data.AddKnown("WarDysR", WarDysR.wartosc);
			data.AddKnown("Num1", Num1.wartosc);
			data.AddKnown("Num2", Num2.wartosc);
			data.AddKnown("Num3", Num3.wartosc);
			data.AddKnown("Log1", Storage.BooleanToDbBit(Log1.Tak_Nie_P));
			data.AddKnown("Log2", Storage.BooleanToDbBit(Log2.Tak_Nie_P));
			data.AddKnown("Log3", Storage.BooleanToDbBit(Log3.Tak_Nie_P));
			data.AddKnown("Opis", Storage.StringToDbString(Opis));
			data.AddKnown("Opeartor", Storage.StringToDbString(Opeartor.Operator));
			data.AddKnown("SyDok", Storage.StringToDbString(SyDok.SY_dokumentu_Z));
			// Cast to long to match the bigint column.
			data.AddKnown("NrDok", (long)NrDok.NR_dokumentu);
			data.AddKnown("Numeric_28", Numeric_28.Obroty);
			data.AddKnown("Numeric_29", Numeric_29.Obroty);
			data.AddKnown("Numeric_30", Numeric_30.Obroty);
			data.AddKnown("Date_31", Storage.DateToDbString(Date_31, format_Date_31));
			data.AddKnown("Date_32", Storage.DateToDbString(Date_32, format_Date_32));
			data.AddKnown("Date_33", Storage.DateToDbString(Date_33, format_Date_33));
			data.AddKnown("Logical_34", Storage.BooleanToDbBit(Logical_34.Tak_Nie_P));
			data.AddKnown("Logical_35", Storage.BooleanToDbBit(Logical_35.Tak_Nie_P));
			data.AddKnown("Logical_36", Storage.BooleanToDbBit(Logical_36.Tak_Nie_P));
			data.AddKnown("Alpha_37", Storage.StringToDbString(Alpha_37));
			data.AddKnown("Alpha_38", Storage.StringToDbString(Alpha_38));
			data.AddKnown("Alpha_39", Storage.StringToDbString(Alpha_39));
			data.AddKnown("Alpha_40", Storage.StringToDbString(Alpha_40));
			data.AddKnown("Alpha_41", Storage.StringToDbString(Alpha_41));
			data.AddKnown("Alpha_42", Storage.StringToDbString(Alpha_42));
			data.AddKnown("Alpha_43", Storage.StringToDbString(Alpha_43));
			data.AddKnown("Alpha_44", Storage.StringToDbString(Alpha_44));
			data.AddKnown("Alpha_45", Storage.StringToDbString(Alpha_45));
			data.AddKnown("Alpha_46", Storage.StringToDbString(Alpha_46));
			data.AddKnown("Alpha_47", Storage.StringToDbString(Alpha_47));
			data.AddKnown("Alpha_48", Storage.StringToDbString(Alpha_48));
			data.AddKnown("Alpha_49", Storage.StringToDbString(Alpha_49));
			// Insert runs its statement through InitSource, while Update, Delete and CreateTable
			// use Execute. UpdateIdentity is called after it, so the key is recorded only once
			// that call has returned.
			data.InitSource();
			// Reads the key from the wrapper raw fields and field_DzPartii as they were just
			// bound.
			UpdateIdentity();
		}

		/// <summary>
		/// Writes only the dirty columns of the bound row, matched by the stored identity rather
		/// than the current key properties, so a changed key moves the existing row instead of
		/// touching another. Each written value is also copied into the row view kept by
		/// ReadIdentity. Dirty flags and identity fields are left as they were.
		/// </summary>
		public virtual void Update()
		{
			// The engine is created without SQL; parameters are added while the SET list is built,
			// and the statement is set only when there is something to write.
			DataEngine data = new DataEngine(databaseName);
			// An unbound object has no row to update, so the method returns quietly instead of
			// inserting. Write is the path that inserts in that case.
			if (identitySyZak == null || identitySyMag == null || identityFenviVo == null || identityDzPartii == null || identityNrKol == null) return;
			// Collects "Column=@Column" pairs in table order. A comma goes before every pair
			// except the first. With only Mies and Opis dirty the list reads "Mies=@Mies,
			// Opis=@Opis".
			StringBuilder sb = new StringBuilder();
			// Every column block has the same three steps: bind the value, append the assignment,
			// and mirror the value into the cached row view. The value is computed once into val
			// so the database and the row view get the same thing.
			if (Rok.isDirty_Rok) { var val = Rok.Rok; data.AddKnown("Rok", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Rok=@Rok");
				// Keeps a grid or list bound to the row view showing the written value without a
				// reload. It is skipped when the object was bound by Insert, since Insert keeps no
				// row view.
				if (dataRowView != null) dataRowView["Rok"] = val;
				}
			if (isDirty_Mies) { var val = Mies; data.AddKnown("Mies", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Mies=@Mies");
				if (dataRowView != null) dataRowView["Mies"] = val;
				}
			if (SyZak.isDirty_SY_zakladu_Z) { var val = SyZak.SY_zakladu_Z; data.AddKnown("SyZak", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("SyZak=@SyZak");
				if (dataRowView != null) dataRowView["SyZak"] = val;
				}
			if (SyMag.isDirty_SY_magazynu_Z) { var val = SyMag.SY_magazynu_Z; data.AddKnown("SyMag", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("SyMag=@SyMag");
				if (dataRowView != null) dataRowView["SyMag"] = val;
				}
			// Strings are mirrored into the row view in their converted database form, the same
			// value that was bound.
			if (FenviVo.isDirty_SY_asortymentu_Z) { var val = Storage.StringToDbString(FenviVo.SY_asortymentu_Z); data.AddKnown("FenviVo", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("FenviVo=@FenviVo");
				if (dataRowView != null) dataRowView["FenviVo"] = val;
				}
			if (WyrCen.isDirty_wyroznik_ceny_Z) { var val = WyrCen.wyroznik_ceny_Z; data.AddKnown("WyrCen", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("WyrCen=@WyrCen");
				if (dataRowView != null) dataRowView["WyrCen"] = val;
				}
			// Date columns are mirrored as char(8) text, which matches what ReadIdentity and
			// ReadDzPartii cast back with (string).
			if (isDirty_DzPartii) { var val = Storage.DateToDbString(DzPartii, format_DzPartii); data.AddKnown("DzPartii", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("DzPartii=@DzPartii");
				if (dataRowView != null) dataRowView["DzPartii"] = val;
				}
			if (NrKol.isDirty_Nr_kolejny) { var val = NrKol.Nr_kolejny; data.AddKnown("NrKol", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("NrKol=@NrKol");
				if (dataRowView != null) dataRowView["NrKol"] = val;
				}
			if (isDirty_DzOtw) { var val = Storage.DateToDbString(DzOtw, format_DzOtw); data.AddKnown("DzOtw", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("DzOtw=@DzOtw");
				if (dataRowView != null) dataRowView["DzOtw"] = val;
				}
			if (isDirty_DzMod) { var val = Storage.DateToDbString(DzMod, format_DzMod); data.AddKnown("DzMod", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("DzMod=@DzMod");
				if (dataRowView != null) dataRowView["DzMod"] = val;
				}
			if (CenaEw.isDirty_Cena) { var val = CenaEw.Cena; data.AddKnown("CenaEw", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("CenaEw=@CenaEw");
				if (dataRowView != null) dataRowView["CenaEw"] = val;
				}
			if (IBZOO.isDirty_ilosc) { var val = IBZOO.ilosc; data.AddKnown("IBZOO", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("IBZOO=@IBZOO");
				if (dataRowView != null) dataRowView["IBZOO"] = val;
				}
			if (WBZOO.isDirty_wartosc) { var val = WBZOO.wartosc; data.AddKnown("WBZOO", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("WBZOO=@WBZOO");
				if (dataRowView != null) dataRowView["WBZOO"] = val;
				}
			if (IxvaRaP.isDirty_ilosc) { var val = IxvaRaP.ilosc; data.AddKnown("IxvaRaP", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("IxvaRaP=@IxvaRaP");
				if (dataRowView != null) dataRowView["IxvaRaP"] = val;
				}
			if (IxvaRaR.isDirty_ilosc) { var val = IxvaRaR.ilosc; data.AddKnown("IxvaRaR", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("IxvaRaR=@IxvaRaR");
				if (dataRowView != null) dataRowView["IxvaRaR"] = val;
				}
			if (WarDysP.isDirty_wartosc) { var val = WarDysP.wartosc; data.AddKnown("WarDysP", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("WarDysP=@WarDysP");
				if (dataRowView != null) dataRowView["WarDysP"] = val;
				}
			if (WarDysR.isDirty_wartosc) { var val = WarDysR.wartosc; data.AddKnown("WarDysR", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("WarDysR=@WarDysR");
				if (dataRowView != null) dataRowView["WarDysR"] = val;
				}
			if (Num1.isDirty_wartosc) { var val = Num1.wartosc; data.AddKnown("Num1", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Num1=@Num1");
				if (dataRowView != null) dataRowView["Num1"] = val;
				}
			if (Num2.isDirty_wartosc) { var val = Num2.wartosc; data.AddKnown("Num2", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Num2=@Num2");
				if (dataRowView != null) dataRowView["Num2"] = val;
				}
			if (Num3.isDirty_wartosc) { var val = Num3.wartosc; data.AddKnown("Num3", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Num3=@Num3");
				if (dataRowView != null) dataRowView["Num3"] = val;
				}
			if (Log1.isDirty_Tak_Nie_P) { var val = Storage.BooleanToDbBit(Log1.Tak_Nie_P); data.AddKnown("Log1", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Log1=@Log1");
				if (dataRowView != null) dataRowView["Log1"] = val;
				}
			if (Log2.isDirty_Tak_Nie_P) { var val = Storage.BooleanToDbBit(Log2.Tak_Nie_P); data.AddKnown("Log2", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Log2=@Log2");
				if (dataRowView != null) dataRowView["Log2"] = val;
				}
			if (Log3.isDirty_Tak_Nie_P) { var val = Storage.BooleanToDbBit(Log3.Tak_Nie_P); data.AddKnown("Log3", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Log3=@Log3");
				if (dataRowView != null) dataRowView["Log3"] = val;
				}
			if (isDirty_Opis) { var val = Storage.StringToDbString(Opis); data.AddKnown("Opis", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Opis=@Opis");
				if (dataRowView != null) dataRowView["Opis"] = val;
				}
			if (Opeartor.isDirty_Operator) { var val = Storage.StringToDbString(Opeartor.Operator); data.AddKnown("Opeartor", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Opeartor=@Opeartor");
				if (dataRowView != null) dataRowView["Opeartor"] = val;
				}
			if (SyDok.isDirty_SY_dokumentu_Z) { var val = Storage.StringToDbString(SyDok.SY_dokumentu_Z); data.AddKnown("SyDok", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("SyDok=@SyDok");
				if (dataRowView != null) dataRowView["SyDok"] = val;
				}
			// NrDok is converted to long before both binding and mirroring, matching the bigint
			// column.
			if (NrDok.isDirty_NR_dokumentu) { var val = (long)NrDok.NR_dokumentu; data.AddKnown("NrDok", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("NrDok=@NrDok");
				if (dataRowView != null) dataRowView["NrDok"] = val;
				}
			if (Numeric_28.isDirty_Obroty) { var val = Numeric_28.Obroty; data.AddKnown("Numeric_28", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Numeric_28=@Numeric_28");
				if (dataRowView != null) dataRowView["Numeric_28"] = val;
				}
			if (Numeric_29.isDirty_Obroty) { var val = Numeric_29.Obroty; data.AddKnown("Numeric_29", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Numeric_29=@Numeric_29");
				if (dataRowView != null) dataRowView["Numeric_29"] = val;
				}
			if (Numeric_30.isDirty_Obroty) { var val = Numeric_30.Obroty; data.AddKnown("Numeric_30", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Numeric_30=@Numeric_30");
				if (dataRowView != null) dataRowView["Numeric_30"] = val;
				}
			if (isDirty_Date_31) { var val = Storage.DateToDbString(Date_31, format_Date_31); data.AddKnown("Date_31", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Date_31=@Date_31");
				if (dataRowView != null) dataRowView["Date_31"] = val;
				}
			if (isDirty_Date_32) { var val = Storage.DateToDbString(Date_32, format_Date_32); data.AddKnown("Date_32", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Date_32=@Date_32");
				if (dataRowView != null) dataRowView["Date_32"] = val;
				}
			if (isDirty_Date_33) { var val = Storage.DateToDbString(Date_33, format_Date_33); data.AddKnown("Date_33", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Date_33=@Date_33");
				if (dataRowView != null) dataRowView["Date_33"] = val;
				}
			if (Logical_34.isDirty_Tak_Nie_P) { var val = Storage.BooleanToDbBit(Logical_34.Tak_Nie_P); data.AddKnown("Logical_34", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Logical_34=@Logical_34");
				if (dataRowView != null) dataRowView["Logical_34"] = val;
				}
			if (Logical_35.isDirty_Tak_Nie_P) { var val = Storage.BooleanToDbBit(Logical_35.Tak_Nie_P); data.AddKnown("Logical_35", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Logical_35=@Logical_35");
				if (dataRowView != null) dataRowView["Logical_35"] = val;
				}
			if (Logical_36.isDirty_Tak_Nie_P) { var val = Storage.BooleanToDbBit(Logical_36.Tak_Nie_P); data.AddKnown("Logical_36", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Logical_36=@Logical_36");
				if (dataRowView != null) dataRowView["Logical_36"] = val;
				}
			if (isDirty_Alpha_37) { var val = Storage.StringToDbString(Alpha_37); data.AddKnown("Alpha_37", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Alpha_37=@Alpha_37");
				if (dataRowView != null) dataRowView["Alpha_37"] = val;
				}
			if (isDirty_Alpha_38) { var val = Storage.StringToDbString(Alpha_38); data.AddKnown("Alpha_38", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Alpha_38=@Alpha_38");
				if (dataRowView != null) dataRowView["Alpha_38"] = val;
				}
			if (isDirty_Alpha_39) { var val = Storage.StringToDbString(Alpha_39); data.AddKnown("Alpha_39", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Alpha_39=@Alpha_39");
				if (dataRowView != null) dataRowView["Alpha_39"] = val;
				}
			if (isDirty_Alpha_40) { var val = Storage.StringToDbString(Alpha_40); data.AddKnown("Alpha_40", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Alpha_40=@Alpha_40");
				if (dataRowView != null) dataRowView["Alpha_40"] = val;
				}
			if (isDirty_Alpha_41) { var val = Storage.StringToDbString(Alpha_41); data.AddKnown("Alpha_41", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Alpha_41=@Alpha_41");
				if (dataRowView != null) dataRowView["Alpha_41"] = val;
				}
			if (isDirty_Alpha_42) { var val = Storage.StringToDbString(Alpha_42); data.AddKnown("Alpha_42", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Alpha_42=@Alpha_42");
				if (dataRowView != null) dataRowView["Alpha_42"] = val;
				}
			if (isDirty_Alpha_43) { var val = Storage.StringToDbString(Alpha_43); data.AddKnown("Alpha_43", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Alpha_43=@Alpha_43");
				if (dataRowView != null) dataRowView["Alpha_43"] = val;
				}
			if (isDirty_Alpha_44) { var val = Storage.StringToDbString(Alpha_44); data.AddKnown("Alpha_44", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Alpha_44=@Alpha_44");
				if (dataRowView != null) dataRowView["Alpha_44"] = val;
				}
			if (isDirty_Alpha_45) { var val = Storage.StringToDbString(Alpha_45); data.AddKnown("Alpha_45", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Alpha_45=@Alpha_45");
				if (dataRowView != null) dataRowView["Alpha_45"] = val;
				}
			if (isDirty_Alpha_46) { var val = Storage.StringToDbString(Alpha_46); data.AddKnown("Alpha_46", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Alpha_46=@Alpha_46");
				if (dataRowView != null) dataRowView["Alpha_46"] = val;
				}
			if (isDirty_Alpha_47) { var val = Storage.StringToDbString(Alpha_47); data.AddKnown("Alpha_47", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Alpha_47=@Alpha_47");
				if (dataRowView != null) dataRowView["Alpha_47"] = val;
				}
			if (isDirty_Alpha_48) { var val = Storage.StringToDbString(Alpha_48); data.AddKnown("Alpha_48", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Alpha_48=@Alpha_48");
				if (dataRowView != null) dataRowView["Alpha_48"] = val;
				}
			if (isDirty_Alpha_49) { var val = Storage.StringToDbString(Alpha_49); data.AddKnown("Alpha_49", val); if (sb.Length > 0) sb.Append(", ");
				sb.Append("Alpha_49=@Alpha_49");
				if (dataRowView != null) dataRowView["Alpha_49"] = val;
				}
			// With no dirty column the SET list is empty and no statement is run, so an unchanged
			// object costs no database call.
			if (sb.Length > 0)
			{
				// Key parameters use a Key prefix so they cannot clash with the SET parameters
				// when a key column itself is dirty. For example, a changed SyZak binds both
				// @SyZak with the new value and @KeySyZak with the old one.
				data.AddKnown("KeySyZak", identitySyZak.Value);
				data.AddKnown("KeySyMag", identitySyMag.Value);
				data.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
				data.AddKnown("KeyDzPartii", Storage.DateToDbString(identityDzPartii.Value, format_DzPartii));
				data.AddKnown("KeyNrKol", identityNrKol.Value);
				// Matches all five key parts. The date and string parts are bound in their stored
				// forms so they compare equal to the char(8) and varchar values.
				data.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sb + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND DzPartii=@KeyDzPartii AND NrKol=@KeyNrKol");
				data.Execute();
			}
		}

		/// <summary>
		/// Removes the row matched by the stored identity. It reads each part through
		/// Nullable.Value, so an unbound object throws InvalidOperationException before any SQL is
		/// built. The identity fields and row view are kept afterwards, so HasIdentity stays false
		/// and a later Write would try an Update on the deleted key.
		/// </summary>
		public virtual void Delete()
		{
			DataEngine data = new DataEngine(databaseName);
			// Same key binding and WHERE clause as Update, so Delete removes the row Update would
			// have changed, not one found by the current property values.
			data.AddKnown("KeySyZak", identitySyZak.Value);
			data.AddKnown("KeySyMag", identitySyMag.Value);
			data.AddKnown("KeyFenviVo", Storage.StringToDbString(identityFenviVo));
			data.AddKnown("KeyDzPartii", Storage.DateToDbString(identityDzPartii.Value, format_DzPartii));
			data.AddKnown("KeyNrKol", identityNrKol.Value);
			// The table name is resolved now, so a source pushed by SetSource after ReadIdentity
			// directs the delete to that table.
			data.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE SyZak=@KeySyZak AND SyMag=@KeySyMag AND FenviVo=@KeyFenviVo AND DzPartii=@KeyDzPartii AND NrKol=@KeyNrKol");
			data.Execute();
		}
	}
}
