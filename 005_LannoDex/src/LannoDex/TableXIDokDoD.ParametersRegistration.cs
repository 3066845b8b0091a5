/*
 * Converts column values of the XIDokDoD table into the form they take as database values, and
 * registers the table's columns with a FieldStack. Each column has a pair of Prepare methods. The
 * Object overload returns null for a null input. Otherwise it turns the input into a decimal,
 * string or DateTime and passes it to the typed overload, which returns the value to store. The
 * Register methods give a FieldStack, for one column each, its name, the table name, the CLR type
 * and four delegates. These delegates read the property, write through the property, write the
 * backing field directly, and report the column's dirty flag.
 */
using System;
using System.Data.SqlClient;
using System.Data.SqlTypes;

using KMPRuntime.Database;
using KMPRuntime.Lang;

namespace LannoDex
{
	public partial class TableXIDokDoD : ISqlTable
	{
		#region Registration
		/// <summary>
		/// Object entry point for the Vat8 column: a null input gives null, any other value goes
		/// through Storage.NumberToDecimal to the decimal overload. Every numeric Object overload
		/// below works the same way, and since all of them are virtual, a subclass can change one
		/// column's conversion without touching the others.
		/// </summary>
		public virtual object PrepareVat8(Object val)
		{
			// Only a C# null stops here, so any other object, including a non-numeric one, goes on
			// to the conversion call.
			if(val == null) {
				return null;
			}
			return PrepareVat8(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Netto9 is a plain decimal column, so the value goes back unchanged, boxed as object,
		/// with its full scale.
		/// </summary>
		public virtual object PrepareNetto9(decimal val)
		{
			return val;
		}
		public virtual object PrepareNetto9(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareNetto9(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// The explicit decimal-to-short cast drops the fraction toward zero, so 23.9m becomes 23
		/// and -0.5m becomes 0. A value outside -32768..32767 throws OverflowException, whether or
		/// not the code runs in a checked context.
		/// </summary>
		public virtual object PrepareProcVAT9(decimal val)
		{
			return (short)val;
		}
		public virtual object PrepareProcVAT9(Object val)
		{
			if(val == null) {
				return null;
			}
			// Conversion to decimal comes first and the narrowing to short second, so for 7.6 the
			// short overload receives 7.6m and returns 7.
			return PrepareProcVAT9(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Vat9 keeps the decimal unchanged, unlike ProcVAT9 beside it, which is narrowed to short.
		/// </summary>
		public virtual object PrepareVat9(decimal val)
		{
			return val;
		}
		public virtual object PrepareVat9(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareVat9(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Kwota1 through Kwota9 all store the decimal unchanged, with no rounding or range check.
		/// </summary>
		public virtual object PrepareKwota1(decimal val)
		{
			return val;
		}
		/// <summary>
		/// A boxed int, double or other number reaches the decimal overload only after
		/// Storage.NumberToDecimal has converted it.
		/// </summary>
		public virtual object PrepareKwota1(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareKwota1(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareKwota2(decimal val)
		{
			return val;
		}
		public virtual object PrepareKwota2(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareKwota2(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareKwota3(decimal val)
		{
			return val;
		}
		public virtual object PrepareKwota3(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareKwota3(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareKwota4(decimal val)
		{
			return val;
		}
		public virtual object PrepareKwota4(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareKwota4(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareKwota5(decimal val)
		{
			return val;
		}
		public virtual object PrepareKwota5(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareKwota5(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareKwota6(decimal val)
		{
			return val;
		}
		public virtual object PrepareKwota6(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareKwota6(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareKwota7(decimal val)
		{
			return val;
		}
		public virtual object PrepareKwota7(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareKwota7(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareKwota8(decimal val)
		{
			return val;
		}
		public virtual object PrepareKwota8(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareKwota8(Storage.NumberToDecimal(val));
		}
		public virtual object PrepareKwota9(decimal val)
		{
			return val;
		}
		public virtual object PrepareKwota9(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareKwota9(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// String columns hand their text to Storage.StringToDbString, so any trimming, length
		/// limit or empty-string handling is whatever that helper does.
		/// </summary>
		public virtual object PrepareNrDowodu(string val)
		{
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// Unlike the numeric overloads, no conversion is done here: the value is cast to string.
		/// </summary>
		public virtual object PrepareNrDowodu(Object val)
		{
			if(val == null) {
				return null;
			}
			// A non-string object, such as a boxed number, makes this cast throw
			// InvalidCastException instead of being formatted as text.
			return PrepareNrDowodu((string)val);
		}
		/// <summary>
		/// NrPartiiFK is narrowed to int by an explicit cast that drops the fraction, so 12.99m
		/// becomes 12. A value beyond the Int32 range throws OverflowException.
		/// </summary>
		public virtual object PrepareNrPartiiFK(decimal val)
		{
			return (int)val;
		}
		public virtual object PrepareNrPartiiFK(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareNrPartiiFK(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Same string path as NrDowodu: text goes to Storage.StringToDbString, and the Object
		/// overload below only passes a non-null string through.
		/// </summary>
		public virtual object PrepareSyRejestru(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyRejestru(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareSyRejestru((string)val);
		}
		/// <summary>
		/// KontoWN and KontoMA below follow the same string pattern, each through its own virtual
		/// pair so that either can be overridden alone.
		/// </summary>
		public virtual object PrepareKontoWN(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKontoWN(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareKontoWN((string)val);
		}
		public virtual object PrepareKontoMA(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKontoMA(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareKontoMA((string)val);
		}
		/// <summary>
		/// SyWal uses the same string conversion.
		/// </summary>
		public virtual object PrepareSyWal(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyWal(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareSyWal((string)val);
		}
		/// <summary>
		/// Kurs keeps its full decimal precision, whereas PrzelicznikKursu below is narrowed to
		/// short.
		/// </summary>
		public virtual object PrepareKurs(decimal val)
		{
			return val;
		}
		public virtual object PrepareKurs(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareKurs(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// Date columns hand their DateTime to Storage.DateToDbDate, which sets the stored form.
		/// </summary>
		public virtual object PrepareDataKursu(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		public virtual object PrepareDataKursu(Object val)
		{
			if(val == null) {
				return null;
			}
			// The value must already be a boxed DateTime: a date written as a string, or any other
			// type, throws InvalidCastException, because no parsing is done.
			return PrepareDataKursu((DateTime)val);
		}
		public virtual object PrepareBankKursu(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareBankKursu(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareBankKursu((string)val);
		}
		/// <summary>
		/// Same narrowing as ProcVAT9: 100.0m becomes 100, the fraction is dropped, and values
		/// outside the short range throw OverflowException.
		/// </summary>
		public virtual object PreparePrzelicznikKursu(decimal val)
		{
			return (short)val;
		}
		public virtual object PreparePrzelicznikKursu(Object val)
		{
			if(val == null) {
				return null;
			}
			return PreparePrzelicznikKursu(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// KwotaBruttoWal is passed through unchanged as a decimal.
		/// </summary>
		public virtual object PrepareKwotaBruttoWal(decimal val)
		{
			return val;
		}
		public virtual object PrepareKwotaBruttoWal(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareKwotaBruttoWal(Storage.NumberToDecimal(val));
		}
		/// <summary>
		/// DataPrzekroczGranicy, DataWplywu, DataKsiegowa, both DataObVAT columns and DataCzas all
		/// use the same DateToDbDate path.
		/// </summary>
		public virtual object PrepareDataPrzekroczGranicy(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		public virtual object PrepareDataPrzekroczGranicy(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareDataPrzekroczGranicy((DateTime)val);
		}
		public virtual object PrepareDataWplywu(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		public virtual object PrepareDataWplywu(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareDataWplywu((DateTime)val);
		}
		/// <summary>
		/// TrescDod uses the same string conversion as the other text columns.
		/// </summary>
		public virtual object PrepareTrescDod(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareTrescDod(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareTrescDod((string)val);
		}
		public virtual object PrepareDataKsiegowa(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		public virtual object PrepareDataKsiegowa(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareDataKsiegowa((DateTime)val);
		}
		public virtual object PrepareDataObVATNalezny(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		public virtual object PrepareDataObVATNalezny(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareDataObVATNalezny((DateTime)val);
		}
		public virtual object PrepareDataObVATNaliczony(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		public virtual object PrepareDataObVATNaliczony(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareDataObVATNaliczony((DateTime)val);
		}
		/// <summary>
		/// SyFunKwVAT and Oper below also go through Storage.StringToDbString.
		/// </summary>
		public virtual object PrepareSyFunKwVAT(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareSyFunKwVAT(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareSyFunKwVAT((string)val);
		}
		public virtual object PrepareOper(string val)
		{
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareOper(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareOper((string)val);
		}
		/// <summary>
		/// DataCzas is prepared the same way as the other dates. Whether a time part survives
		/// depends on Storage.DateToDbDate.
		/// </summary>
		public virtual object PrepareDataCzas(DateTime val)
		{
			return Storage.DateToDbDate(val);
		}
		public virtual object PrepareDataCzas(Object val)
		{
			if(val == null) {
				return null;
			}
			return PrepareDataCzas((DateTime)val);
		}
		/// <summary>
		/// The arguments are, in order: column name, table name, CLR type, a getter, a setter
		/// through the public property, a setter that writes the field_Rok backing field directly,
		/// and a getter for isDirty_Rok. The two setters differ in that the second skips any logic
		/// in the property setter.
		/// </summary>
		public virtual void RegisterRok(FieldStack reflect)
		{
			// The (int)val casts are unboxings, so they accept only a boxed Int32: a boxed short,
			// long or decimal throws InvalidCastException.
			reflect.Register("Rok","XIDokDoD",typeof(int),delegate() { return Rok; },delegate(Object val) { Rok=(int)val; },delegate(Object val) { field_Rok=(int)val; },delegate() { return isDirty_Rok; });
		}
		public virtual void RegisterRodzajDokumentow(FieldStack reflect)
		{
			// For string columns, (string)val accepts null, so a null value is assigned as is
			// rather than rejected.
			reflect.Register("RodzajDokumentow","XIDokDoD",typeof(string),delegate() { return RodzajDokumentow; },delegate(Object val) { RodzajDokumentow=(string)val; },delegate(Object val) { field_RodzajDokumentow=(string)val; },delegate() { return isDirty_RodzajDokumentow; });
		}
		public virtual void RegisterNrSystemu(FieldStack reflect)
		{
			reflect.Register("NrSystemu","XIDokDoD",typeof(string),delegate() { return NrSystemu; },delegate(Object val) { NrSystemu=(string)val; },delegate(Object val) { field_NrSystemu=(string)val; },delegate() { return isDirty_NrSystemu; });
		}
		public virtual void RegisterCzyZaksFK(FieldStack reflect)
		{
			// CzyZaksFK is registered as bool, so both setters need a boxed Boolean, and a 0 or 1
			// number throws on unboxing.
			reflect.Register("CzyZaksFK","XIDokDoD",typeof(bool),delegate() { return CzyZaksFK; },delegate(Object val) { CzyZaksFK=(bool)val; },delegate(Object val) { field_CzyZaksFK=(bool)val; },delegate() { return isDirty_CzyZaksFK; });
		}
		public virtual void RegisterInfo1(FieldStack reflect)
		{
			reflect.Register("Info1","XIDokDoD",typeof(string),delegate() { return Info1; },delegate(Object val) { Info1=(string)val; },delegate(Object val) { field_Info1=(string)val; },delegate() { return isDirty_Info1; });
		}
		public virtual void RegisterInfo2(FieldStack reflect)
		{
			reflect.Register("Info2","XIDokDoD",typeof(string),delegate() { return Info2; },delegate(Object val) { Info2=(string)val; },delegate(Object val) { field_Info2=(string)val; },delegate() { return isDirty_Info2; });
		}
		public virtual void RegisterInfo3(FieldStack reflect)
		{
			reflect.Register("Info3","XIDokDoD",typeof(string),delegate() { return Info3; },delegate(Object val) { Info3=(string)val; },delegate(Object val) { field_Info3=(string)val; },delegate() { return isDirty_Info3; });
		}
		public virtual void RegisterInfo4(FieldStack reflect)
		{
			reflect.Register("Info4","XIDokDoD",typeof(string),delegate() { return Info4; },delegate(Object val) { Info4=(string)val; },delegate(Object val) { field_Info4=(string)val; },delegate() { return isDirty_Info4; });
		}
		public virtual void RegisterInfo5(FieldStack reflect)
		{
			reflect.Register("Info5","XIDokDoD",typeof(string),delegate() { return Info5; },delegate(Object val) { Info5=(string)val; },delegate(Object val) { field_Info5=(string)val; },delegate() { return isDirty_Info5; });
		}
		public virtual void RegisterInfo6(FieldStack reflect)
		{
			reflect.Register("Info6","XIDokDoD",typeof(string),delegate() { return Info6; },delegate(Object val) { Info6=(string)val; },delegate(Object val) { field_Info6=(string)val; },delegate() { return isDirty_Info6; });
		}
		/// <summary>
		/// NrDokumentu follows the same string registration pattern, reading and writing through
		/// NrDokumentu and field_NrDokumentu.
		/// </summary>
		public virtual void RegisterNrDokumentu(FieldStack reflect)
		{
			reflect.Register("NrDokumentu","XIDokDoD",typeof(string),delegate() { return NrDokumentu; },delegate(Object val) { NrDokumentu=(string)val; },delegate(Object val) { field_NrDokumentu=(string)val; },delegate() { return isDirty_NrDokumentu; });
		}
		public virtual void RegisterDataWystawienia(FieldStack reflect)
		{
			// DateTime columns unbox with (DateTime)val, so a null passed to either setter throws
			// NullReferenceException.
			reflect.Register("DataWystawienia","XIDokDoD",typeof(DateTime),delegate() { return DataWystawienia; },delegate(Object val) { DataWystawienia=(DateTime)val; },delegate(Object val) { field_DataWystawienia=(DateTime)val; },delegate() { return isDirty_DataWystawienia; });
		}
		public virtual void RegisterDataSprzedazyWplywu(FieldStack reflect)
		{
			reflect.Register("DataSprzedazyWplywu","XIDokDoD",typeof(DateTime),delegate() { return DataSprzedazyWplywu; },delegate(Object val) { DataSprzedazyWplywu=(DateTime)val; },delegate(Object val) { field_DataSprzedazyWplywu=(DateTime)val; },delegate() { return isDirty_DataSprzedazyWplywu; });
		}
		public virtual void RegisterTerminZaplaty(FieldStack reflect)
		{
			reflect.Register("TerminZaplaty","XIDokDoD",typeof(DateTime),delegate() { return TerminZaplaty; },delegate(Object val) { TerminZaplaty=(DateTime)val; },delegate(Object val) { field_TerminZaplaty=(DateTime)val; },delegate() { return isDirty_TerminZaplaty; });
		}
		public virtual void RegisterAnalityka(FieldStack reflect)
		{
			reflect.Register("Analityka","XIDokDoD",typeof(string),delegate() { return Analityka; },delegate(Object val) { Analityka=(string)val; },delegate(Object val) { field_Analityka=(string)val; },delegate() { return isDirty_Analityka; });
		}
		public virtual void RegisterKluczGlowny(FieldStack reflect)
		{
			// KluczGlowny is registered like any other string column, with its own dirty flag.
			reflect.Register("KluczGlowny","XIDokDoD",typeof(string),delegate() { return KluczGlowny; },delegate(Object val) { KluczGlowny=(string)val; },delegate(Object val) { field_KluczGlowny=(string)val; },delegate() { return isDirty_KluczGlowny; });
		}
		public virtual void RegisterNrPary(FieldStack reflect)
		{
			reflect.Register("NrPary","XIDokDoD",typeof(string),delegate() { return NrPary; },delegate(Object val) { NrPary=(string)val; },delegate(Object val) { field_NrPary=(string)val; },delegate() { return isDirty_NrPary; });
		}
		public virtual void RegisterTresc(FieldStack reflect)
		{
			reflect.Register("Tresc","XIDokDoD",typeof(string),delegate() { return Tresc; },delegate(Object val) { Tresc=(string)val; },delegate(Object val) { field_Tresc=(string)val; },delegate() { return isDirty_Tresc; });
		}
		public virtual void RegisterKwotaBrutto(FieldStack reflect)
		{
			// KwotaBrutto needs a boxed decimal: a boxed double or int is not converted and throws
			// InvalidCastException.
			reflect.Register("KwotaBrutto","XIDokDoD",typeof(decimal),delegate() { return KwotaBrutto; },delegate(Object val) { KwotaBrutto=(decimal)val; },delegate(Object val) { field_KwotaBrutto=(decimal)val; },delegate() { return isDirty_KwotaBrutto; });
		}
		public virtual void RegisterWyekspDoTekstu(FieldStack reflect)
		{
			// WyekspDoTekstu is registered as int and follows the same unboxing rule as Rok.
			reflect.Register("WyekspDoTekstu","XIDokDoD",typeof(int),delegate() { return WyekspDoTekstu; },delegate(Object val) { WyekspDoTekstu=(int)val; },delegate(Object val) { field_WyekspDoTekstu=(int)val; },delegate() { return isDirty_WyekspDoTekstu; });
		}
		public virtual void RegisterNetto1(FieldStack reflect)
		{
			// The Netto, ProcVAT and Vat registrations repeat for each numbered set: Netto and Vat
			// as decimal, ProcVAT as int.
			reflect.Register("Netto1","XIDokDoD",typeof(decimal),delegate() { return Netto1; },delegate(Object val) { Netto1=(decimal)val; },delegate(Object val) { field_Netto1=(decimal)val; },delegate() { return isDirty_Netto1; });
		}
		public virtual void RegisterProcVAT1(FieldStack reflect)
		{
			// ProcVAT1 is declared here as typeof(int), so its setters take only a boxed Int32.
			reflect.Register("ProcVAT1","XIDokDoD",typeof(int),delegate() { return ProcVAT1; },delegate(Object val) { ProcVAT1=(int)val; },delegate(Object val) { field_ProcVAT1=(int)val; },delegate() { return isDirty_ProcVAT1; });
		}
		public virtual void RegisterVat1(FieldStack reflect)
		{
			reflect.Register("Vat1","XIDokDoD",typeof(decimal),delegate() { return Vat1; },delegate(Object val) { Vat1=(decimal)val; },delegate(Object val) { field_Vat1=(decimal)val; },delegate() { return isDirty_Vat1; });
		}
		public virtual void RegisterNetto2(FieldStack reflect)
		{
			reflect.Register("Netto2","XIDokDoD",typeof(decimal),delegate() { return Netto2; },delegate(Object val) { Netto2=(decimal)val; },delegate(Object val) { field_Netto2=(decimal)val; },delegate() { return isDirty_Netto2; });
		}
		public virtual void RegisterProcVAT2(FieldStack reflect)
		{
			reflect.Register("ProcVAT2","XIDokDoD",typeof(int),delegate() { return ProcVAT2; },delegate(Object val) { ProcVAT2=(int)val; },delegate(Object val) { field_ProcVAT2=(int)val; },delegate() { return isDirty_ProcVAT2; });
		}
		public virtual void RegisterVat2(FieldStack reflect)
		{
			reflect.Register("Vat2","XIDokDoD",typeof(decimal),delegate() { return Vat2; },delegate(Object val) { Vat2=(decimal)val; },delegate(Object val) { field_Vat2=(decimal)val; },delegate() { return isDirty_Vat2; });
		}
		public virtual void RegisterNetto3(FieldStack reflect)
		{
			reflect.Register("Netto3","XIDokDoD",typeof(decimal),delegate() { return Netto3; },delegate(Object val) { Netto3=(decimal)val; },delegate(Object val) { field_Netto3=(decimal)val; },delegate() { return isDirty_Netto3; });
		}
		public virtual void RegisterProcVAT3(FieldStack reflect)
		{
			reflect.Register("ProcVAT3","XIDokDoD",typeof(int),delegate() { return ProcVAT3; },delegate(Object val) { ProcVAT3=(int)val; },delegate(Object val) { field_ProcVAT3=(int)val; },delegate() { return isDirty_ProcVAT3; });
		}
		public virtual void RegisterVat3(FieldStack reflect)
		{
			reflect.Register("Vat3","XIDokDoD",typeof(decimal),delegate() { return Vat3; },delegate(Object val) { Vat3=(decimal)val; },delegate(Object val) { field_Vat3=(decimal)val; },delegate() { return isDirty_Vat3; });
		}
		public virtual void RegisterNetto4(FieldStack reflect)
		{
			reflect.Register("Netto4","XIDokDoD",typeof(decimal),delegate() { return Netto4; },delegate(Object val) { Netto4=(decimal)val; },delegate(Object val) { field_Netto4=(decimal)val; },delegate() { return isDirty_Netto4; });
		}
		public virtual void RegisterProcVAT4(FieldStack reflect)
		{
			reflect.Register("ProcVAT4","XIDokDoD",typeof(int),delegate() { return ProcVAT4; },delegate(Object val) { ProcVAT4=(int)val; },delegate(Object val) { field_ProcVAT4=(int)val; },delegate() { return isDirty_ProcVAT4; });
		}
		public virtual void RegisterVat4(FieldStack reflect)
		{
			reflect.Register("Vat4","XIDokDoD",typeof(decimal),delegate() { return Vat4; },delegate(Object val) { Vat4=(decimal)val; },delegate(Object val) { field_Vat4=(decimal)val; },delegate() { return isDirty_Vat4; });
		}
		public virtual void RegisterNetto5(FieldStack reflect)
		{
			reflect.Register("Netto5","XIDokDoD",typeof(decimal),delegate() { return Netto5; },delegate(Object val) { Netto5=(decimal)val; },delegate(Object val) { field_Netto5=(decimal)val; },delegate() { return isDirty_Netto5; });
		}
		/// <summary>
		/// ProcVAT5 is registered as int, like the earlier ProcVAT columns.
		/// </summary>
		public virtual void RegisterProcVAT5(FieldStack reflect)
		{
			reflect.Register("ProcVAT5","XIDokDoD",typeof(int),delegate() { return ProcVAT5; },delegate(Object val) { ProcVAT5=(int)val; },delegate(Object val) { field_ProcVAT5=(int)val; },delegate() { return isDirty_ProcVAT5; });
		}
		#endregion
	}
}
