/*
 * Moves values between a table row seen through a DataRowView and the members of TableKaZlec, and
 * turns member values back into objects ready for the database. Each Read method looks up the
 * column named like the method and converts it with a Storage helper matched to the column kind:
 * numbers, dates, flags or text. It then stores the result, either in a sub-member (wartosc,
 * ilosc, Obroty, Tak_Nie_P) or in the member itself. Prepare methods mostly come in pairs: a typed
 * overload does the conversion, and an object overload returns null for null and otherwise casts
 * or converts before delegating. Every method is virtual, and the object overloads call the typed
 * ones, so overriding a typed overload also changes what the object path returns.
 */
namespace LannoDex
{
	using System;
	using System.Data;
	
	using KMPRuntime.Database;
	
	
	public partial class TableKaZlec : ISqlTable
	{
		/// <summary>
		/// Looks the column up by name through the DataRowView string indexer, which throws when
		/// the view has no column of that name. The value then goes through
		/// Storage.DbNumberToDecimal into WKoszt06.wartosc. WKoszt07 to WKoszt12 below follow the
		/// same path, each tied to its own column.
		/// </summary>
		public virtual void ReadWKoszt06(DataRowView dataRowView)
		{
			WKoszt06.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoszt06"]);
		}

		public virtual void ReadWKoszt07(DataRowView dataRowView)
		{
			WKoszt07.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoszt07"]);
		}

		public virtual void ReadWKoszt08(DataRowView dataRowView)
		{
			WKoszt08.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoszt08"]);
		}

		public virtual void ReadWKoszt09(DataRowView dataRowView)
		{
			WKoszt09.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoszt09"]);
		}

		public virtual void ReadWKoszt10(DataRowView dataRowView)
		{
			WKoszt10.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoszt10"]);
		}

		public virtual void ReadWKoszt11(DataRowView dataRowView)
		{
			WKoszt11.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoszt11"]);
		}

		public virtual void ReadWKoszt12(DataRowView dataRowView)
		{
			// Last of the WKoszt readers. The column name in the indexer and the member on the
			// left are written out separately in each method, so renaming one without the other
			// breaks the pairing.
			WKoszt12.wartosc = Storage.DbNumberToDecimal(dataRowView["WKoszt12"]);
		}

		public virtual void ReadIPrzych01(DataRowView dataRowView)
		{
			IPrzych01.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych01"]);
		}

		public virtual void ReadIPrzych02(DataRowView dataRowView)
		{
			IPrzych02.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych02"]);
		}

		public virtual void ReadIPrzych03(DataRowView dataRowView)
		{
			IPrzych03.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych03"]);
		}

		public virtual void ReadIPrzych04(DataRowView dataRowView)
		{
			IPrzych04.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych04"]);
		}

		public virtual void ReadIPrzych05(DataRowView dataRowView)
		{
			IPrzych05.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych05"]);
		}

		public virtual void ReadIPrzych06(DataRowView dataRowView)
		{
			IPrzych06.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych06"]);
		}

		public virtual void ReadIPrzych07(DataRowView dataRowView)
		{
			IPrzych07.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych07"]);
		}

		public virtual void ReadIPrzych08(DataRowView dataRowView)
		{
			IPrzych08.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych08"]);
		}

		public virtual void ReadIPrzych09(DataRowView dataRowView)
		{
			IPrzych09.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych09"]);
		}

		public virtual void ReadIPrzych10(DataRowView dataRowView)
		{
			IPrzych10.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych10"]);
		}

		public virtual void ReadIPrzych11(DataRowView dataRowView)
		{
			IPrzych11.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych11"]);
		}

		public virtual void ReadIPrzych12(DataRowView dataRowView)
		{
			// Closes the IPrzych run. Like its siblings it overwrites ilosc on each call and does
			// not add to it, so reading the same row twice leaves the same value.
			IPrzych12.ilosc = Storage.DbNumberToDecimal(dataRowView["IPrzych12"]);
		}

		public virtual void ReadWPrzych01(DataRowView dataRowView)
		{
			// WPrzych01 to WPrzych12 mirror the WKoszt readers and store the converted number into
			// wartosc.
			WPrzych01.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych01"]);
		}

		public virtual void ReadWPrzych02(DataRowView dataRowView)
		{
			WPrzych02.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych02"]);
		}

		public virtual void ReadWPrzych03(DataRowView dataRowView)
		{
			WPrzych03.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych03"]);
		}

		public virtual void ReadWPrzych04(DataRowView dataRowView)
		{
			WPrzych04.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych04"]);
		}

		public virtual void ReadWPrzych05(DataRowView dataRowView)
		{
			WPrzych05.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych05"]);
		}

		public virtual void ReadWPrzych06(DataRowView dataRowView)
		{
			WPrzych06.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych06"]);
		}

		public virtual void ReadWPrzych07(DataRowView dataRowView)
		{
			WPrzych07.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych07"]);
		}

		public virtual void ReadWPrzych08(DataRowView dataRowView)
		{
			WPrzych08.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych08"]);
		}

		public virtual void ReadWPrzych09(DataRowView dataRowView)
		{
			WPrzych09.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych09"]);
		}

		public virtual void ReadWPrzych10(DataRowView dataRowView)
		{
			WPrzych10.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych10"]);
		}

		public virtual void ReadWPrzych11(DataRowView dataRowView)
		{
			WPrzych11.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych11"]);
		}

		public virtual void ReadWPrzych12(DataRowView dataRowView)
		{
			// Closes the WPrzych run with the same column-to-wartosc assignment as the other
			// eleven.
			WPrzych12.wartosc = Storage.DbNumberToDecimal(dataRowView["WPrzych12"]);
		}

		public virtual void ReadINorma(DataRowView dataRowView)
		{
			// A single quantity column; like the IPrzych readers it fills ilosc.
			INorma.ilosc = Storage.DbNumberToDecimal(dataRowView["INorma"]);
		}

		public virtual void ReadNumeric_58(DataRowView dataRowView)
		{
			// Numeric_58 to Numeric_60 store the converted number into Obroty. This is the third
			// target sub-member used by the numeric readers.
			Numeric_58.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_58"]);
		}

		public virtual void ReadNumeric_59(DataRowView dataRowView)
		{
			Numeric_59.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_59"]);
		}

		public virtual void ReadNumeric_60(DataRowView dataRowView)
		{
			Numeric_60.Obroty = Storage.DbNumberToDecimal(dataRowView["Numeric_60"]);
		}

		public virtual void ReadDate_61(DataRowView dataRowView)
		{
			// The raw value is cast to string before parsing, so the column must hold text. A
			// non-string value, DBNull included, makes the cast throw InvalidCastException before
			// Storage.DbStringToDate runs. PrepareDate_61 writes with the same pattern,
			// YYYY/MM/DDZ, and the two must change together for stored dates to read back.
			Date_61 = Storage.DbStringToDate((string) dataRowView["Date_61"], "YYYY/MM/DDZ");
		}

		public virtual void ReadDate_62(DataRowView dataRowView)
		{
			// Same cast-then-parse path and pattern as ReadDate_61, bound to the Date_62 column.
			Date_62 = Storage.DbStringToDate((string) dataRowView["Date_62"], "YYYY/MM/DDZ");
		}

		public virtual void ReadDate_63(DataRowView dataRowView)
		{
			// Same cast-then-parse path and pattern as ReadDate_61, bound to the Date_63 column.
			Date_63 = Storage.DbStringToDate((string) dataRowView["Date_63"], "YYYY/MM/DDZ");
		}

		public virtual void ReadLogical_64(DataRowView dataRowView)
		{
			// Flags pass through Storage.DbBoolToBoolean into Tak_Nie_P. Unlike the date readers
			// there is no cast here, so the column value reaches the helper as a plain object.
			Logical_64.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_64"]);
		}

		public virtual void ReadLogical_65(DataRowView dataRowView)
		{
			// Same flag conversion as ReadLogical_64, for Logical_65.
			Logical_65.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_65"]);
		}

		public virtual void ReadLogical_66(DataRowView dataRowView)
		{
			// Same flag conversion as ReadLogical_64, for Logical_66.
			Logical_66.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Logical_66"]);
		}

		public virtual void ReadAlpha_67(DataRowView dataRowView)
		{
			// Text columns Alpha_67 to Alpha_79 are converted by Storage.DbStringToString and
			// assigned to the member itself, with no sub-member in between.
			Alpha_67 = Storage.DbStringToString(dataRowView["Alpha_67"]);
		}

		public virtual void ReadAlpha_68(DataRowView dataRowView)
		{
			Alpha_68 = Storage.DbStringToString(dataRowView["Alpha_68"]);
		}

		public virtual void ReadAlpha_69(DataRowView dataRowView)
		{
			Alpha_69 = Storage.DbStringToString(dataRowView["Alpha_69"]);
		}

		public virtual void ReadAlpha_70(DataRowView dataRowView)
		{
			Alpha_70 = Storage.DbStringToString(dataRowView["Alpha_70"]);
		}

		public virtual void ReadAlpha_71(DataRowView dataRowView)
		{
			Alpha_71 = Storage.DbStringToString(dataRowView["Alpha_71"]);
		}

		public virtual void ReadAlpha_72(DataRowView dataRowView)
		{
			Alpha_72 = Storage.DbStringToString(dataRowView["Alpha_72"]);
		}

		public virtual void ReadAlpha_73(DataRowView dataRowView)
		{
			Alpha_73 = Storage.DbStringToString(dataRowView["Alpha_73"]);
		}

		public virtual void ReadAlpha_74(DataRowView dataRowView)
		{
			Alpha_74 = Storage.DbStringToString(dataRowView["Alpha_74"]);
		}

		public virtual void ReadAlpha_75(DataRowView dataRowView)
		{
			Alpha_75 = Storage.DbStringToString(dataRowView["Alpha_75"]);
		}

		public virtual void ReadAlpha_76(DataRowView dataRowView)
		{
			Alpha_76 = Storage.DbStringToString(dataRowView["Alpha_76"]);
		}

		public virtual void ReadAlpha_77(DataRowView dataRowView)
		{
			Alpha_77 = Storage.DbStringToString(dataRowView["Alpha_77"]);
		}

		public virtual void ReadAlpha_78(DataRowView dataRowView)
		{
			Alpha_78 = Storage.DbStringToString(dataRowView["Alpha_78"]);
		}

		public virtual void ReadAlpha_79(DataRowView dataRowView)
		{
			// Last text reader; it follows the same direct assignment as ReadAlpha_67.
			Alpha_79 = Storage.DbStringToString(dataRowView["Alpha_79"]);
		}

		public virtual object PrepareSyZak(decimal val)
		{
			// The explicit decimal-to-int conversion drops the fraction toward zero: 12.7 becomes
			// 12 and -3.9 becomes -3. A value outside the int range, such as 3000000000, throws
			// OverflowException. The result leaves as a boxed int, not a decimal.
			return (int) val;
		}
		
		public virtual object PrepareSyZak(object val)
		{
			// Null input returns null at once, so a missing value passes through without touching
			// Storage.
			if (val == null) {
				return null;
			}
			// Any other value is normalised by Storage.NumberToDecimal and then handed back to
			// PrepareSyZak, where it is truncated to an int.
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareSyZlec(string val)
		{
			// Text goes out through Storage.StringToDbString. The object overload below also ends
			// here, so an override of this method changes both paths.
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareSyZlec(object val)
		{
			// Null returns early, so StringToDbString never receives null along this path. Calling
			// the string overload directly with a null string does pass null on to it.
			if (val == null) {
				return null;
			}
			// The (string) cast accepts only strings. A boxed number such as 5 throws
			// InvalidCastException here rather than being turned into text.
			return PrepareSyZlec((string)val);
		}
		
		public virtual object PrepareFenviVo(string val)
		{
			// Same text conversion as PrepareSyZlec, for FenviVo.
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareFenviVo(object val)
		{
			if (val == null) {
				return null;
			}
			// Same null short-cut and string cast as PrepareSyZlec(object); a non-string argument
			// throws InvalidCastException.
			return PrepareFenviVo((string)val);
		}
		
		public virtual object PrepareWyrCen(decimal val)
		{
			// Truncates to int just like PrepareSyZak: 7.99 is sent as 7, and a value beyond the
			// int range throws OverflowException.
			return (int) val;
		}
		
		public virtual object PrepareWyrCen(object val)
		{
			if (val == null) {
				return null;
			}
			// Null gives null; anything else is normalised by Storage.NumberToDecimal and then
			// truncated by PrepareWyrCen.
			return PrepareWyrCen(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIBORRK(decimal val)
		{
			// Returns the decimal unchanged, only boxed as object. No rounding or scale change
			// happens here, so 1.2345 goes out as 1.2345.
			return val;
		}
		
		public virtual object PrepareIBORRK(object val)
		{
			if (val == null) {
				return null;
			}
			// Null stays null; any other number is normalised through Storage.NumberToDecimal
			// before being boxed.
			return PrepareIBORRK(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWBORRK(decimal val)
		{
			// Same unchanged pass-through as PrepareIBORRK.
			return val;
		}
		
		public virtual object PrepareWBORRK(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWBORRK(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIBORRP(decimal val)
		{
			// Same pass-through as PrepareIBORRK; only SyZak and WyrCen truncate to int.
			return val;
		}
		
		public virtual object PrepareIBORRP(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIBORRP(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWBORRP(decimal val)
		{
			// Boxes the decimal as is, like the other BORR prepares.
			return val;
		}
		
		public virtual object PrepareWBORRP(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWBORRP(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt01(decimal val)
		{
			// IKoszt01 to IKoszt12, and the WKoszt, IPrzych, WPrzych, INorma and Numeric prepares
			// below, all use this pass-through pair. The typed overload boxes the decimal
			// unchanged. The object overload maps null to null and otherwise goes through
			// Storage.NumberToDecimal first.
			return val;
		}
		
		public virtual object PrepareIKoszt01(object val)
		{
			if (val == null) {
				return null;
			}
			// Because this call site is virtual, an override of the decimal PrepareIKoszt01 also
			// applies to values arriving as object.
			return PrepareIKoszt01(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt02(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt02(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIKoszt02(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt03(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt03(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIKoszt03(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt04(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt04(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIKoszt04(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt05(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt05(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIKoszt05(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt06(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt06(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIKoszt06(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt07(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt07(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIKoszt07(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt08(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt08(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIKoszt08(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt09(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt09(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIKoszt09(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt10(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt10(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIKoszt10(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt11(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt11(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIKoszt11(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIKoszt12(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIKoszt12(object val)
		{
			if (val == null) {
				return null;
			}
			// Ends the IKoszt run with the same null check and Storage.NumberToDecimal step as
			// IKoszt01.
			return PrepareIKoszt12(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt01(decimal val)
		{
			// The WKoszt pairs behave like the IKoszt ones: the decimal is returned without
			// truncation or rounding.
			return val;
		}
		
		public virtual object PrepareWKoszt01(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWKoszt01(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt02(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt02(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWKoszt02(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt03(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt03(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWKoszt03(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt04(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt04(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWKoszt04(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt05(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt05(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWKoszt05(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt06(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt06(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWKoszt06(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt07(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt07(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWKoszt07(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt08(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt08(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWKoszt08(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt09(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt09(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWKoszt09(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt10(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt10(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWKoszt10(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt11(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt11(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWKoszt11(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWKoszt12(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWKoszt12(object val)
		{
			if (val == null) {
				return null;
			}
			// Ends the WKoszt run; null still maps to null, not to zero.
			return PrepareWKoszt12(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych01(decimal val)
		{
			// The IPrzych pairs pass the decimal through unchanged. This matches the readers,
			// which keep the full decimal in ilosc.
			return val;
		}
		
		public virtual object PrepareIPrzych01(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIPrzych01(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych02(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych02(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIPrzych02(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych03(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych03(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIPrzych03(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych04(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych04(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIPrzych04(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych05(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych05(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIPrzych05(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych06(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych06(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIPrzych06(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych07(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych07(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIPrzych07(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych08(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych08(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIPrzych08(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych09(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych09(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIPrzych09(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych10(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych10(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIPrzych10(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych11(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych11(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareIPrzych11(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareIPrzych12(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareIPrzych12(object val)
		{
			if (val == null) {
				return null;
			}
			// Ends the IPrzych run with the same null-to-null rule.
			return PrepareIPrzych12(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych01(decimal val)
		{
			// The WPrzych pairs keep the decimal value as is, in line with ReadWPrzych storing the
			// full decimal in wartosc.
			return val;
		}
		
		public virtual object PrepareWPrzych01(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWPrzych01(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych02(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych02(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWPrzych02(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych03(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych03(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWPrzych03(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych04(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych04(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWPrzych04(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych05(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych05(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWPrzych05(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych06(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych06(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWPrzych06(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych07(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych07(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWPrzych07(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych08(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych08(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWPrzych08(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych09(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych09(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWPrzych09(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych10(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych10(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWPrzych10(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych11(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych11(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareWPrzych11(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareWPrzych12(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareWPrzych12(object val)
		{
			if (val == null) {
				return null;
			}
			// Ends the WPrzych run; only null skips the Storage.NumberToDecimal step.
			return PrepareWPrzych12(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareINorma(decimal val)
		{
			// INorma is sent without any change to the decimal.
			return val;
		}
		
		public virtual object PrepareINorma(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareINorma(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareNumeric_58(decimal val)
		{
			// Numeric_58 to Numeric_60 pass their decimal through unchanged, like the quantity and
			// value columns.
			return val;
		}
		
		public virtual object PrepareNumeric_58(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareNumeric_58(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareNumeric_59(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareNumeric_59(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareNumeric_59(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareNumeric_60(decimal val)
		{
			return val;
		}
		
		public virtual object PrepareNumeric_60(object val)
		{
			if (val == null) {
				return null;
			}
			// Last numeric pair; same null handling as the rest.
			return PrepareNumeric_60(Storage.NumberToDecimal(val));
		}
		
		public virtual object PrepareDate_61(System.DateTime val)
		{
			// Formats the date with the same YYYY/MM/DDZ pattern that ReadDate_61 parses. The
			// pattern string is repeated in each method, so every copy must stay in step.
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}
		
		public virtual object PrepareDate_61(object val)
		{
			// Null returns null before any formatting is tried.
			if (val == null) {
				return null;
			}
			// Unboxing with (System.DateTime) needs an actual boxed DateTime. A date supplied as a
			// string throws InvalidCastException here instead of being parsed.
			return PrepareDate_61((System.DateTime)val);
		}
		
		public virtual object PrepareDate_62(System.DateTime val)
		{
			// Same pattern as PrepareDate_61, for Date_62.
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}
		
		public virtual object PrepareDate_62(object val)
		{
			if (val == null) {
				return null;
			}
			// Same unboxing rule as PrepareDate_61(object); only a boxed DateTime gets through.
			return PrepareDate_62((System.DateTime)val);
		}
		
		public virtual object PrepareDate_63(System.DateTime val)
		{
			// Same pattern as PrepareDate_61, for Date_63.
			return Storage.DateToDbString(val, "YYYY/MM/DDZ");
		}
		
		public virtual object PrepareDate_63(object val)
		{
			if (val == null) {
				return null;
			}
			// Same unboxing rule; null returns null.
			return PrepareDate_63((System.DateTime)val);
		}
		
		public virtual object PrepareLogical_64(bool val)
		{
			// Storage.BooleanToDbBit produces the stored form of the flag. Logical_65 and
			// Logical_66 use the same helper.
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual object PrepareLogical_64(object val)
		{
			if (val == null) {
				return null;
			}
			// (bool) unboxing needs a boxed bool. An int 1 or the string "true" throws
			// InvalidCastException rather than being read as true.
			return PrepareLogical_64((bool)val);
		}
		
		public virtual object PrepareLogical_65(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual object PrepareLogical_65(object val)
		{
			if (val == null) {
				return null;
			}
			// Same bool unboxing rule as PrepareLogical_64(object).
			return PrepareLogical_65((bool)val);
		}
		
		public virtual object PrepareLogical_66(bool val)
		{
			return Storage.BooleanToDbBit(val);
		}
		
		public virtual object PrepareLogical_66(object val)
		{
			if (val == null) {
				return null;
			}
			// Same bool unboxing rule; null returns null.
			return PrepareLogical_66((bool)val);
		}
		
		public virtual object PrepareAlpha_67(string val)
		{
			// Text leaves through Storage.StringToDbString, the write-side counterpart of the
			// DbStringToString call in ReadAlpha_67.
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareAlpha_67(object val)
		{
			if (val == null) {
				return null;
			}
			// Null returns null before the cast. Any non-string object throws
			// InvalidCastException.
			return PrepareAlpha_67((string)val);
		}
		
		public virtual object PrepareAlpha_68(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareAlpha_68(object val)
		{
			if (val == null) {
				return null;
			}
			// Same null short-cut and string cast as PrepareAlpha_67(object).
			return PrepareAlpha_68((string)val);
		}
		
		public virtual object PrepareAlpha_69(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareAlpha_69(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareAlpha_69((string)val);
		}
		
		public virtual object PrepareAlpha_70(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareAlpha_70(object val)
		{
			if (val == null) {
				return null;
			}
			// Same pattern as the other Alpha object overloads: null gives null and only strings
			// pass the cast.
			return PrepareAlpha_70((string)val);
		}
		
		public virtual object PrepareAlpha_71(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareAlpha_71(object val)
		{
			if (val == null) {
				return null;
			}
			return PrepareAlpha_71((string)val);
		}
		
		public virtual object PrepareAlpha_72(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareAlpha_72(object val)
		{
			if (val == null) {
				return null;
			}
			// Same null short-cut and string-only cast as the earlier Alpha overloads.
			return PrepareAlpha_72((string)val);
		}
		
		public virtual object PrepareAlpha_73(string val)
		{
			return Storage.StringToDbString(val);
		}
		
		public virtual object PrepareAlpha_73(object val)
		{
			if (val == null) {
				return null;
			}
			// Same null short-cut and string-only cast.
			return PrepareAlpha_73((string)val);
		}
		
		public virtual object PrepareAlpha_74(string val)
		{
			// Takes a string and applies the same Storage.StringToDbString conversion as the other
			// Alpha prepares.
			return Storage.StringToDbString(val);
		}
	}
}
