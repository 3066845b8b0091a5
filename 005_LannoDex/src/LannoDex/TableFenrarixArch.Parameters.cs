/*
 * Moves values for one table between database rows and the wrapper members of a record object. The
 * Read methods take one column from a DataRowView by name, convert it with a Storage helper and
 * store it either in a wrapper member's value property (wartosc, ilosc, Cena, Tak_Nie_P) or in a
 * plain member. The Prepare methods go the other way: each column has a typed overload that shapes
 * the value for the database and an object overload that turns null into null and otherwise
 * converts or casts the value before calling PrepareX again. The Register methods give a
 * FieldStack a column name, the table name "FenrarixArch", a CLR type and getter, setter,
 * field-setter and dirty-flag delegates, so generic code can reach the fields by name.
 */
namespace LannoDex {
	using System;
	using System.Data;
	using KMPRuntime;
	using KMPRuntime.Lang;
	using KMPRuntime.Database;

	public partial class TableFenrarixArch : KMPRuntime.Database.ISqlTable  {

		/// <summary>
		/// The string key must match a column in the row's view exactly; DataRowView's indexer
		/// throws for an unknown column name, so renaming a column breaks the read at run time, not
		/// at compile time.
		/// </summary>
		public virtual void ReadWRoz11 (DataRowView dataRowView) {
			// The converted decimal goes into the wrapper's wartosc property rather than replacing
			// WRoz12 itself, so the wrapper object and anything holding it stay in place across
			// reads.
			WRoz11.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz11"]);
		}
		
		public virtual void ReadWRoz12 (DataRowView dataRowView) {
			WRoz12.wartosc = Storage.DbNumberToDecimal(dataRowView["WRoz12"]);
		}
		
		/// <summary>
		/// WOdch uses wartosc like the WRoz columns, while the IxvaRa, Rezerwa and Stan columns
		/// below use ilosc; match the property when adding a column to either group.
		/// </summary>
		public virtual void ReadWOdch (DataRowView dataRowView) {
			WOdch.wartosc = Storage.DbNumberToDecimal(dataRowView["WOdch"]);
		}
		
		/// <summary>
		/// Quantity columns are also read through DbNumberToDecimal, so they arrive as decimals,
		/// the same type their Prepare overloads take.
		/// </summary>
		public virtual void ReadIxvaRaP (DataRowView dataRowView) {
			IxvaRaP.ilosc = Storage.DbNumberToDecimal(dataRowView["IxvaRaP"]);
		}
		
		public virtual void ReadIxvaRaR (DataRowView dataRowView) {
			IxvaRaR.ilosc = Storage.DbNumberToDecimal(dataRowView["IxvaRaR"]);
		}
		
		public virtual void ReadRezerwa (DataRowView dataRowView) {
			Rezerwa.ilosc = Storage.DbNumberToDecimal(dataRowView["Rezerwa"]);
		}
		
		/// <summary>
		/// The minimum and maximum stock columns are read on their own; nothing here checks that
		/// the minimum is not above the maximum.
		/// </summary>
		public virtual void ReadStan_minimalny (DataRowView dataRowView) {
			Stan_minimalny.ilosc = Storage.DbNumberToDecimal(dataRowView["Stan_minimalny"]);
		}
		
		public virtual void ReadStan_maksymalny (DataRowView dataRowView) {
			Stan_maksymalny.ilosc = Storage.DbNumberToDecimal(dataRowView["Stan_maksymalny"]);
		}
		
		/// <summary>
		/// Bit columns become booleans through DbBoolToBoolean and go into Tak_Nie_P, the same
		/// pattern as Log1 to Log3 below.
		/// </summary>
		public virtual void ReadBylaoper (DataRowView dataRowView) {
			Bylaoper.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Bylaoper"]);
		}
		
		/// <summary>
		/// KRST is a plain integer member, not a wrapper, so it is replaced outright; its write
		/// path is PrepareKRST, which casts back to int.
		/// </summary>
		public virtual void ReadKRST (DataRowView dataRowView) {
			KRST = Storage.DbIntegerToInt(dataRowView["KRST"]);
		}
		
		/// <summary>
		/// DSP and Opis are assigned directly as strings, unlike the wrapped string columns that
		/// are registered further down.
		/// </summary>
		public virtual void ReadDSP (DataRowView dataRowView) {
			DSP = Storage.DbStringToString(dataRowView["DSP"]);
		}
		
		/// <summary>
		/// The three CenaSp columns fill the Cena property of their wrappers; each pairs with a
		/// pass-through decimal Prepare overload, so no rounding happens in either direction here.
		/// </summary>
		public virtual void ReadCenaSp1 (DataRowView dataRowView) {
			CenaSp1.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp1"]);
		}
		
		public virtual void ReadCenaSp2 (DataRowView dataRowView) {
			CenaSp2.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp2"]);
		}
		
		public virtual void ReadCenaSp3 (DataRowView dataRowView) {
			CenaSp3.Cena = Storage.DbNumberToDecimal(dataRowView["CenaSp3"]);
		}
		
		public virtual void ReadOpis (DataRowView dataRowView) {
			Opis = Storage.DbStringToString(dataRowView["Opis"]);
		}
		
		/// <summary>
		/// Log1, Log2 and Log3 follow the Bylaoper pattern: bit column in, Tak_Nie_P out, and
		/// BooleanToDbBit on the way back.
		/// </summary>
		public virtual void ReadLog1 (DataRowView dataRowView) {
			Log1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log1"]);
		}
		
		public virtual void ReadLog2 (DataRowView dataRowView) {
			Log2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log2"]);
		}
		
		public virtual void ReadLog3 (DataRowView dataRowView) {
			Log3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Log3"]);
		}

		
		/// <summary>
		/// The explicit cast truncates toward zero, so 12.9m becomes 12 and -12.9m becomes -12. A
		/// decimal outside the Int32 range throws OverflowException whether or not checked
		/// arithmetic is on. The boxed result is an Int32, which is the type RegisterSyZak declares
		/// for this column.
		/// </summary>
		public virtual object PrepareSyZak (decimal val) {
			return (int) val;
		}
		
		/// <summary>
		/// Null returns early so that the null reaches the database layer unchanged and is never
		/// converted as a number; any other value is converted by NumberToDecimal first, so callers
		/// may pass boxed ints, decimals or other numbers.
		/// </summary>
		public virtual object PrepareSyZak (object val) {
			if (val == null) return null;
			return PrepareSyZak(Storage.NumberToDecimal(val));
		}

		
		/// <summary>
		/// Same truncating cast as PrepareSyZak: 7.5m is stored as 7, and the Int32 result matches
		/// RegisterSyMag's declared type.
		/// </summary>
		public virtual object PrepareSyMag (decimal val) {
			return (int) val;
		}
		
		public virtual object PrepareSyMag (object val) {
			if (val == null) return null;
			return PrepareSyMag(Storage.NumberToDecimal(val));
		}

		
		/// <summary>
		/// String columns are passed through StringToDbString; the typed overload has no null check
		/// of its own, so a null string sent here directly goes to that helper rather than taking
		/// the early return below.
		/// </summary>
		public virtual object PrepareFenviVo (string val) {
			return Storage.StringToDbString( val );
		}
		
		public virtual object PrepareFenviVo (object val) {
			if (val == null) return null;
			// The cast is a reference cast, not a conversion: a non-null value that is not a
			// string, such as a boxed number, throws InvalidCastException instead of being turned
			// into text.
			return PrepareFenviVo((String) val);
		}

		
		/// <summary>
		/// WyrCen is stored as an integer with the same truncation, so a fractional value loses its
		/// fraction before it reaches the database.
		/// </summary>
		public virtual object PrepareWyrCen (decimal val) {
			return (int) val;
		}
		
		public virtual object PrepareWyrCen (object val) {
			if (val == null) return null;
			return PrepareWyrCen(Storage.NumberToDecimal(val));
		}

		
		/// <summary>
		/// SyGrup, NaMat and Sklad below share the string path of FenviVo; their Register methods
		/// declare String to match.
		/// </summary>
		public virtual object PrepareSyGrup (string val) {
			return Storage.StringToDbString( val );
		}
		
		public virtual object PrepareSyGrup (object val) {
			if (val == null) return null;
			return PrepareSyGrup((String) val);
		}

		
		public virtual object PrepareNaMat (string val) {
			return Storage.StringToDbString( val );
		}
		
		public virtual object PrepareNaMat (object val) {
			if (val == null) return null;
			return PrepareNaMat((String) val);
		}

		
		public virtual object PrepareSklad (string val) {
			return Storage.StringToDbString( val );
		}
		
		public virtual object PrepareSklad (object val) {
			if (val == null) return null;
			return PrepareSklad((String) val);
		}

		
		/// <summary>
		/// Price values are returned unchanged as boxed decimals; scale and precision are whatever
		/// the caller supplied, and any rounding must happen elsewhere.
		/// </summary>
		public virtual object PrepareCenaEw (decimal val) {
			return val;
		}
		
		/// <summary>
		/// Unlike the int columns, no cast follows the conversion, so a value like 3.14159m keeps
		/// every digit when prepared.
		/// </summary>
		public virtual object PrepareCenaEw (object val) {
			if (val == null) return null;
			return PrepareCenaEw(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareCenaUm_Fabr (decimal val) {
			return val;
		}
		
		public virtual object PrepareCenaUm_Fabr (object val) {
			if (val == null) return null;
			return PrepareCenaUm_Fabr(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareCenaMx (decimal val) {
			return val;
		}
		
		public virtual object PrepareCenaMx (object val) {
			if (val == null) return null;
			return PrepareCenaMx(Storage.NumberToDecimal(val));
		}

		
		/// <summary>
		/// All four date columns share the same format pattern passed to DateToDbString; changing
		/// it in one overload makes that column differ from the other three.
		/// </summary>
		public virtual object PrepareDzOtw (DateTime val) {
			return Storage.DateToDbString( val , "YYYY/MM/DDZ" );
		}
		
		/// <summary>
		/// The unboxing cast needs a boxed DateTime: a date passed as text throws
		/// InvalidCastException, because nothing here parses strings.
		/// </summary>
		public virtual object PrepareDzOtw (object val) {
			if (val == null) return null;
			return PrepareDzOtw((DateTime) val);
		}

		
		public virtual object PrepareDzPrz (DateTime val) {
			return Storage.DateToDbString( val , "YYYY/MM/DDZ" );
		}
		
		public virtual object PrepareDzPrz (object val) {
			if (val == null) return null;
			return PrepareDzPrz((DateTime) val);
		}

		
		public virtual object PrepareDzRoz (DateTime val) {
			return Storage.DateToDbString( val , "YYYY/MM/DDZ" );
		}
		
		public virtual object PrepareDzRoz (object val) {
			if (val == null) return null;
			return PrepareDzRoz((DateTime) val);
		}

		
		public virtual object PrepareDzZak (DateTime val) {
			return Storage.DateToDbString( val , "YYYY/MM/DDZ" );
		}
		
		public virtual object PrepareDzZak (object val) {
			if (val == null) return null;
			return PrepareDzZak((DateTime) val);
		}

		
		/// <summary>
		/// The BORR and BZOO value and quantity columns are pass-through decimals like the prices,
		/// boxed as given.
		/// </summary>
		public virtual object PrepareIBORRUB (decimal val) {
			return val;
		}
		
		public virtual object PrepareIBORRUB (object val) {
			if (val == null) return null;
			return PrepareIBORRUB(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWBORRUB (decimal val) {
			return val;
		}
		
		public virtual object PrepareWBORRUB (object val) {
			if (val == null) return null;
			return PrepareWBORRUB(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIBORR (decimal val) {
			return val;
		}
		
		public virtual object PrepareIBORR (object val) {
			if (val == null) return null;
			return PrepareIBORR(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIBZOO (decimal val) {
			return val;
		}
		
		public virtual object PrepareIBZOO (object val) {
			if (val == null) return null;
			return PrepareIBZOO(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWBORR (decimal val) {
			return val;
		}
		
		public virtual object PrepareWBORR (object val) {
			if (val == null) return null;
			return PrepareWBORR(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWBZOO (decimal val) {
			return val;
		}
		
		public virtual object PrepareWBZOO (object val) {
			if (val == null) return null;
			return PrepareWBZOO(Storage.NumberToDecimal(val));
		}

		
		/// <summary>
		/// IPrz01 to IPrz12 form a series of twelve numbered columns, each prepared as an unchanged
		/// decimal, so values keep full decimal precision.
		/// </summary>
		public virtual object PrepareIPrz01 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIPrz01 (object val) {
			if (val == null) return null;
			return PrepareIPrz01(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIPrz02 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIPrz02 (object val) {
			if (val == null) return null;
			return PrepareIPrz02(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIPrz03 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIPrz03 (object val) {
			if (val == null) return null;
			return PrepareIPrz03(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIPrz04 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIPrz04 (object val) {
			if (val == null) return null;
			return PrepareIPrz04(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIPrz05 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIPrz05 (object val) {
			if (val == null) return null;
			return PrepareIPrz05(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIPrz06 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIPrz06 (object val) {
			if (val == null) return null;
			return PrepareIPrz06(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIPrz07 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIPrz07 (object val) {
			if (val == null) return null;
			return PrepareIPrz07(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIPrz08 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIPrz08 (object val) {
			if (val == null) return null;
			return PrepareIPrz08(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIPrz09 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIPrz09 (object val) {
			if (val == null) return null;
			return PrepareIPrz09(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIPrz10 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIPrz10 (object val) {
			if (val == null) return null;
			return PrepareIPrz10(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIPrz11 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIPrz11 (object val) {
			if (val == null) return null;
			return PrepareIPrz11(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIPrz12 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIPrz12 (object val) {
			if (val == null) return null;
			return PrepareIPrz12(Storage.NumberToDecimal(val));
		}

		
		/// <summary>
		/// IRoz01 to IRoz12 mirror the IPrz series one to one, with the same pass-through decimal
		/// and null handling.
		/// </summary>
		public virtual object PrepareIRoz01 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIRoz01 (object val) {
			if (val == null) return null;
			return PrepareIRoz01(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIRoz02 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIRoz02 (object val) {
			if (val == null) return null;
			return PrepareIRoz02(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIRoz03 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIRoz03 (object val) {
			if (val == null) return null;
			return PrepareIRoz03(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIRoz04 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIRoz04 (object val) {
			if (val == null) return null;
			return PrepareIRoz04(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIRoz05 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIRoz05 (object val) {
			if (val == null) return null;
			return PrepareIRoz05(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIRoz06 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIRoz06 (object val) {
			if (val == null) return null;
			return PrepareIRoz06(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIRoz07 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIRoz07 (object val) {
			if (val == null) return null;
			return PrepareIRoz07(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIRoz08 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIRoz08 (object val) {
			if (val == null) return null;
			return PrepareIRoz08(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIRoz09 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIRoz09 (object val) {
			if (val == null) return null;
			return PrepareIRoz09(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIRoz10 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIRoz10 (object val) {
			if (val == null) return null;
			return PrepareIRoz10(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIRoz11 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIRoz11 (object val) {
			if (val == null) return null;
			return PrepareIRoz11(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIRoz12 (decimal val) {
			return val;
		}
		
		public virtual object PrepareIRoz12 (object val) {
			if (val == null) return null;
			return PrepareIRoz12(Storage.NumberToDecimal(val));
		}

		
		/// <summary>
		/// WPrz01 to WPrz12 are also pass-through decimals; only WRoz11, WRoz12 and WOdch among
		/// these value columns have Read methods in this class.
		/// </summary>
		public virtual object PrepareWPrz01 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWPrz01 (object val) {
			if (val == null) return null;
			return PrepareWPrz01(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWPrz02 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWPrz02 (object val) {
			if (val == null) return null;
			return PrepareWPrz02(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWPrz03 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWPrz03 (object val) {
			if (val == null) return null;
			return PrepareWPrz03(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWPrz04 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWPrz04 (object val) {
			if (val == null) return null;
			return PrepareWPrz04(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWPrz05 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWPrz05 (object val) {
			if (val == null) return null;
			return PrepareWPrz05(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWPrz06 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWPrz06 (object val) {
			if (val == null) return null;
			return PrepareWPrz06(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWPrz07 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWPrz07 (object val) {
			if (val == null) return null;
			return PrepareWPrz07(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWPrz08 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWPrz08 (object val) {
			if (val == null) return null;
			return PrepareWPrz08(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWPrz09 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWPrz09 (object val) {
			if (val == null) return null;
			return PrepareWPrz09(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWPrz10 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWPrz10 (object val) {
			if (val == null) return null;
			return PrepareWPrz10(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWPrz11 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWPrz11 (object val) {
			if (val == null) return null;
			return PrepareWPrz11(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWPrz12 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWPrz12 (object val) {
			if (val == null) return null;
			return PrepareWPrz12(Storage.NumberToDecimal(val));
		}

		
		/// <summary>
		/// WRoz01 to WRoz12 complete the four twelve-column series, all shaped identically.
		/// </summary>
		public virtual object PrepareWRoz01 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWRoz01 (object val) {
			if (val == null) return null;
			return PrepareWRoz01(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWRoz02 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWRoz02 (object val) {
			if (val == null) return null;
			return PrepareWRoz02(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWRoz03 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWRoz03 (object val) {
			if (val == null) return null;
			return PrepareWRoz03(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWRoz04 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWRoz04 (object val) {
			if (val == null) return null;
			return PrepareWRoz04(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWRoz05 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWRoz05 (object val) {
			if (val == null) return null;
			return PrepareWRoz05(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWRoz06 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWRoz06 (object val) {
			if (val == null) return null;
			return PrepareWRoz06(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWRoz07 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWRoz07 (object val) {
			if (val == null) return null;
			return PrepareWRoz07(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWRoz08 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWRoz08 (object val) {
			if (val == null) return null;
			return PrepareWRoz08(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWRoz09 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWRoz09 (object val) {
			if (val == null) return null;
			return PrepareWRoz09(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWRoz10 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWRoz10 (object val) {
			if (val == null) return null;
			return PrepareWRoz10(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWRoz11 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWRoz11 (object val) {
			if (val == null) return null;
			return PrepareWRoz11(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareWRoz12 (decimal val) {
			return val;
		}
		
		public virtual object PrepareWRoz12 (object val) {
			if (val == null) return null;
			return PrepareWRoz12(Storage.NumberToDecimal(val));
		}

		
		/// <summary>
		/// WOdch is written as a plain decimal and read back through wartosc, so a round trip keeps
		/// the value unchanged apart from any loss inside the Storage helpers.
		/// </summary>
		public virtual object PrepareWOdch (decimal val) {
			return val;
		}
		
		public virtual object PrepareWOdch (object val) {
			if (val == null) return null;
			return PrepareWOdch(Storage.NumberToDecimal(val));
		}

		
		/// <summary>
		/// The quantity columns IxvaRaP, IxvaRaR, Rezerwa and the two Stan columns are written as
		/// unchanged decimals, matching their DbNumberToDecimal reads.
		/// </summary>
		public virtual object PrepareIxvaRaP (decimal val) {
			return val;
		}
		
		public virtual object PrepareIxvaRaP (object val) {
			if (val == null) return null;
			return PrepareIxvaRaP(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareIxvaRaR (decimal val) {
			return val;
		}
		
		public virtual object PrepareIxvaRaR (object val) {
			if (val == null) return null;
			return PrepareIxvaRaR(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareRezerwa (decimal val) {
			return val;
		}
		
		public virtual object PrepareRezerwa (object val) {
			if (val == null) return null;
			return PrepareRezerwa(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareStan_minimalny (decimal val) {
			return val;
		}
		
		public virtual object PrepareStan_minimalny (object val) {
			if (val == null) return null;
			return PrepareStan_minimalny(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareStan_maksymalny (decimal val) {
			return val;
		}
		
		public virtual object PrepareStan_maksymalny (object val) {
			if (val == null) return null;
			return PrepareStan_maksymalny(Storage.NumberToDecimal(val));
		}

		
		/// <summary>
		/// The bool goes through BooleanToDbBit, the inverse direction of DbBoolToBoolean used in
		/// ReadBylaoper.
		/// </summary>
		public virtual object PrepareBylaoper (bool val) {
			return Storage.BooleanToDbBit( val );
		}
		
		public virtual object PrepareBylaoper (object val) {
			if (val == null) return null;
			// The unboxing cast accepts only a boxed bool; a boxed 0 or 1 throws
			// InvalidCastException, so callers must pass true or false.
			return PrepareBylaoper((bool) val);
		}

		
		/// <summary>
		/// KRST is truncated to int like SyZak, which keeps it consistent with ReadKRST's
		/// DbIntegerToInt; for example 4.99m is written as 4.
		/// </summary>
		public virtual object PrepareKRST (decimal val) {
			return (int) val;
		}
		
		public virtual object PrepareKRST (object val) {
			if (val == null) return null;
			return PrepareKRST(Storage.NumberToDecimal(val));
		}

		
		/// <summary>
		/// DSP is the string counterpart of ReadDSP, using StringToDbString where the read uses
		/// DbStringToString.
		/// </summary>
		public virtual object PrepareDSP (string val) {
			return Storage.StringToDbString( val );
		}
		
		public virtual object PrepareDSP (object val) {
			if (val == null) return null;
			return PrepareDSP((String) val);
		}

		
		/// <summary>
		/// CenaSp1 to CenaSp3 return the decimal unchanged, pairing with the Cena reads above.
		/// </summary>
		public virtual object PrepareCenaSp1 (decimal val) {
			return val;
		}
		
		public virtual object PrepareCenaSp1 (object val) {
			if (val == null) return null;
			return PrepareCenaSp1(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareCenaSp2 (decimal val) {
			return val;
		}
		
		public virtual object PrepareCenaSp2 (object val) {
			if (val == null) return null;
			return PrepareCenaSp2(Storage.NumberToDecimal(val));
		}

		
		public virtual object PrepareCenaSp3 (decimal val) {
			return val;
		}
		
		public virtual object PrepareCenaSp3 (object val) {
			if (val == null) return null;
			return PrepareCenaSp3(Storage.NumberToDecimal(val));
		}

		
		/// <summary>
		/// Opis uses the same string path as DSP; a non-string object given to the object overload
		/// fails at the cast.
		/// </summary>
		public virtual object PrepareOpis (string val) {
			return Storage.StringToDbString( val );
		}
		
		public virtual object PrepareOpis (object val) {
			if (val == null) return null;
			return PrepareOpis((String) val);
		}

		
		/// <summary>
		/// Log1 to Log3 take the same bool route as Bylaoper, so each flag is stored as a bit
		/// value.
		/// </summary>
		public virtual object PrepareLog1 (bool val) {
			return Storage.BooleanToDbBit( val );
		}
		
		public virtual object PrepareLog1 (object val) {
			if (val == null) return null;
			return PrepareLog1((bool) val);
		}

		
		public virtual object PrepareLog2 (bool val) {
			return Storage.BooleanToDbBit( val );
		}
		
		public virtual object PrepareLog2 (object val) {
			if (val == null) return null;
			return PrepareLog2((bool) val);
		}

		
		public virtual object PrepareLog3 (bool val) {
			return Storage.BooleanToDbBit( val );
		}
		
		public virtual object PrepareLog3 (object val) {
			if (val == null) return null;
			return PrepareLog3((bool) val);
		}

		
		/// <summary>
		/// This registers SyZak under the table name "FenrarixArch" as Int32, with four delegates: a
		/// getter, a setter for the property, a setter for the backing field, and a dirty-flag
		/// reader. The boxed value must be exactly an Int32, or the casts in the setters throw.
		/// </summary>
		public virtual void RegisterSyZak (FieldStack reflect) {
			reflect.Register("SyZak", "FenrarixArch", typeof(System.Int32),
				delegate() { return SyZak.SY_zakladu_Z; },
				delegate(object val) { SyZak.SY_zakladu_Z = (System.Int32) val; },
				delegate(object val) { SyZak.field_SY_zakladu_Z = (System.Int32) val; },
				delegate() { return SyZak.isDirty_SY_zakladu_Z; }
			);
		}

		/// <summary>
		/// The Int32 type here agrees with PrepareSyMag's (int) cast, so a value set through these
		/// delegates and then prepared keeps the same type; passing a boxed decimal to either
		/// setter throws InvalidCastException.
		/// </summary>
		public virtual void RegisterSyMag (FieldStack reflect) {
			reflect.Register("SyMag", "FenrarixArch", typeof(System.Int32),
				delegate() { return SyMag.SY_magazynu_Z; },
				delegate(object val) { SyMag.SY_magazynu_Z = (System.Int32) val; },
				delegate(object val) { SyMag.field_SY_magazynu_Z = (System.Int32) val; },
				delegate() { return SyMag.isDirty_SY_magazynu_Z; }
			);
		}

		/// <summary>
		/// The field type is String to match PrepareFenviVo. Writing to the backing field leaves the
		/// dirty flag unchanged, as RegisterSyZak's field setter does.
		/// </summary>
		public virtual void RegisterFenviVo (FieldStack reflect) {
			reflect.Register("FenviVo", "FenrarixArch", typeof(System.String),
				delegate() { return FenviVo.SY_asortymentu_Z; },
				delegate(object val) { FenviVo.SY_asortymentu_Z = (System.String) val; },
				delegate(object val) { FenviVo.field_SY_asortymentu_Z = (System.String) val; },
				delegate() { return FenviVo.isDirty_SY_asortymentu_Z; }
			);
		}

		/// <summary>
		/// WyrCen is registered as Int32 to match PrepareWyrCen, so callers setting it through
		/// FieldStack must pass a boxed int, not the decimal that the Prepare object overload
		/// accepts.
		/// </summary>
		public virtual void RegisterWyrCen (FieldStack reflect) {
			reflect.Register("WyrCen", "FenrarixArch", typeof(System.Int32),
				delegate() { return WyrCen.wyroznik_ceny_Z; },
				delegate(object val) { WyrCen.wyroznik_ceny_Z = (System.Int32) val; },
				delegate(object val) { WyrCen.field_wyroznik_ceny_Z = (System.Int32) val; },
				delegate() { return WyrCen.isDirty_wyroznik_ceny_Z; }
			);
		}

		/// <summary>
		/// The String setters use a reference cast, so a null value is stored as null, while the
		/// Int32 setters above unbox and throw NullReferenceException on null; FieldStack callers
		/// must not send null to integer fields.
		/// </summary>
		public virtual void RegisterSyGrup (FieldStack reflect) {
			reflect.Register("SyGrup", "FenrarixArch", typeof(System.String),
				delegate() { return SyGrup.SY_GR_asortymentu_Z; },
				delegate(object val) { SyGrup.SY_GR_asortymentu_Z = (System.String) val; },
				delegate(object val) { SyGrup.field_SY_GR_asortymentu_Z = (System.String) val; },
				delegate() { return SyGrup.isDirty_SY_GR_asortymentu_Z; }
			);
		}

		/// <summary>
		/// The getter, the two setters and the dirty reader must all name the same wrapper member
		/// set (NZ_asortymentu, field_NZ_asortymentu, isDirty_NZ_asortymentu); mixing members from
		/// two columns would make the dirty flag report a different field than the one written.
		/// </summary>
		public virtual void RegisterNaMat (FieldStack reflect) {
			reflect.Register("NaMat", "FenrarixArch", typeof(System.String),
				delegate() { return NaMat.NZ_asortymentu; },
				delegate(object val) { NaMat.NZ_asortymentu = (System.String) val; },
				delegate(object val) { NaMat.field_NZ_asortymentu = (System.String) val; },
				delegate() { return NaMat.isDirty_NZ_asortymentu; }
			);
		}

		/// <summary>
		/// Sklad follows the same four-delegate shape as NaMat, with the column key "Sklad" mapped
		/// to the NR_katalog_asortym member of its wrapper.
		/// </summary>
		public virtual void RegisterSklad (FieldStack reflect) {
			reflect.Register("Sklad", "FenrarixArch", typeof(System.String),
				delegate() { return Sklad.NR_katalog_asortym; },
				delegate(object val) { Sklad.NR_katalog_asortym = (System.String) val; },
				delegate(object val) { Sklad.field_NR_katalog_asortym = (System.String) val; },
				delegate() { return Sklad.isDirty_NR_katalog_asortym; }
			);
		}
	}
}
