/*
 * Copies single columns of a data row into members of TableDefinicja_skladni, and turns member
 * values into the objects handed to the database as parameters. Each Read method looks up one
 * named column in a DataRowView, converts it with a KMPRuntime.Database.Storage helper for
 * strings, integers or bits, and assigns the result. Column names keep the leading underscore and
 * drop every later one, so _7_Nazwa_czlonu reads "_7Nazwaczlonu", while Empty_Name_N columns keep
 * their names. Each Prepare field has a typed overload doing the conversion and an object overload
 * that returns null for null and otherwise casts or converts before handing off to the typed
 * overload. Each Read method touches only its own member, so they can run in any order.
 */
using KMPRuntime.Database;

namespace LannoDex {  
	//----------------------------------------
	public partial class TableDefinicja_skladni : ISqlTable {  
		//--------------------		
		public virtual void Read_6_Nazwa_czlonu(System.Data.DataRowView dataRowView) {
			// Only _6_Nazwa_czlonu is set. The DataRowView indexer throws when the row has no
			// column named exactly "_6Nazwaczlonu", so the quoted name must match the data source
			// and not the member.
			_6_Nazwa_czlonu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["_6Nazwaczlonu"]);
		}
		//--------------------		
		public virtual void Read_6_Picture(System.Data.DataRowView dataRowView) {
			// String columns go through DbStringToString with no check of their own. What
			// _6_Picture holds for an empty or database-null cell therefore depends entirely on
			// that helper.
			_6_Picture = KMPRuntime.Database.Storage.DbStringToString(dataRowView["_6Picture"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_29(System.Data.DataRowView dataRowView) {
			// Unlike its neighbours, this method does not replace Empty_Name_29. It writes the
			// converted bit into that object's Tak_Nie_P, so Empty_Name_29 must already be a
			// non-null instance before the call, or a NullReferenceException follows.
			Empty_Name_29.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Empty_Name_29"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_30(System.Data.DataRowView dataRowView) {
			// Empty_Name_30 is looked up under its own name with the underscores kept, unlike the
			// numbered _N_ columns. Renaming this member means changing the quoted column name by
			// hand as well.
			Empty_Name_30 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_30"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_31(System.Data.DataRowView dataRowView) {
			Empty_Name_31 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_31"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_32(System.Data.DataRowView dataRowView) {
			Empty_Name_32 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_32"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_33(System.Data.DataRowView dataRowView) {
			Empty_Name_33 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_33"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_34(System.Data.DataRowView dataRowView) {
			Empty_Name_34 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_34"]);
		}
		//--------------------		
		public virtual void Read_7_Dlugosc(System.Data.DataRowView dataRowView) {
			// _7_Dlugosc is filled through DbIntegerToInt, the integer path. The Prepare_N_Dlugosc
			// methods below produce the same int form when the value goes back to the database.
			_7_Dlugosc = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["_7Dlugosc"]);
		}
		//--------------------		
		public virtual void Read_7_Funkcja_wypelniaj_(System.Data.DataRowView dataRowView) {
			// The trailing underscore of the member name is dropped as well. _7_Funkcja_wypelniaj_
			// reads the column "_7Funkcjawypelniaj", not "_7Funkcjawypelniaj_".
			_7_Funkcja_wypelniaj_ = KMPRuntime.Database.Storage.DbStringToString(dataRowView["_7Funkcjawypelniaj"]);
		}
		//--------------------		
		public virtual void Read_7_Klucz_funkcji(System.Data.DataRowView dataRowView) {
			_7_Klucz_funkcji = KMPRuntime.Database.Storage.DbStringToString(dataRowView["_7Kluczfunkcji"]);
		}
		//--------------------		
		public virtual void Read_7_Od_znaku(System.Data.DataRowView dataRowView) {
			// _7_Od_znaku and _7_Dlugosc are the only members of the group read through
			// DbIntegerToInt. Every other member of the group is read as a string or, for the
			// flag, as a bit.
			_7_Od_znaku = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["_7Odznaku"]);
		}
		//--------------------		
		public virtual void Read_7_Znak_rozdzielajacy(System.Data.DataRowView dataRowView) {
			// The separator is read as a whole string. A multi-character value from the database
			// is kept as it is, and nothing here limits it to one character.
			_7_Znak_rozdzielajacy = KMPRuntime.Database.Storage.DbStringToString(dataRowView["_7Znakrozdzielajacy"]);
		}
		//--------------------		
		public virtual void Read_7_Nazwa_czlonu(System.Data.DataRowView dataRowView) {
			_7_Nazwa_czlonu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["_7Nazwaczlonu"]);
		}
		//--------------------		
		public virtual void Read_7_Picture(System.Data.DataRowView dataRowView) {
			_7_Picture = KMPRuntime.Database.Storage.DbStringToString(dataRowView["_7Picture"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_35(System.Data.DataRowView dataRowView) {
			// Group 7 ends in the same shape as group 6. A bit column goes into
			// Empty_Name_35.Tak_Nie_P, so Empty_Name_35 must already exist, followed by five plain
			// string columns, Empty_Name_36 to Empty_Name_40.
			Empty_Name_35.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Empty_Name_35"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_36(System.Data.DataRowView dataRowView) {
			Empty_Name_36 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_36"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_37(System.Data.DataRowView dataRowView) {
			Empty_Name_37 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_37"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_38(System.Data.DataRowView dataRowView) {
			Empty_Name_38 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_38"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_39(System.Data.DataRowView dataRowView) {
			Empty_Name_39 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_39"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_40(System.Data.DataRowView dataRowView) {
			Empty_Name_40 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_40"]);
		}
		//--------------------		
		public virtual void Read_8_Dlugosc(System.Data.DataRowView dataRowView) {
			// Group 8 repeats group 7 column for column with the prefix "_8" in member and column
			// names. Keeping the groups alike means making a change to one group's readers in each
			// of the others too.
			_8_Dlugosc = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["_8Dlugosc"]);
		}
		//--------------------		
		public virtual void Read_8_Funkcja_wypelniaj_(System.Data.DataRowView dataRowView) {
			// As in group 7, the member _8_Funkcja_wypelniaj_ maps to the column
			// "_8Funkcjawypelniaj", without the final underscore.
			_8_Funkcja_wypelniaj_ = KMPRuntime.Database.Storage.DbStringToString(dataRowView["_8Funkcjawypelniaj"]);
		}
		//--------------------		
		public virtual void Read_8_Klucz_funkcji(System.Data.DataRowView dataRowView) {
			_8_Klucz_funkcji = KMPRuntime.Database.Storage.DbStringToString(dataRowView["_8Kluczfunkcji"]);
		}
		//--------------------		
		public virtual void Read_8_Od_znaku(System.Data.DataRowView dataRowView) {
			_8_Od_znaku = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["_8Odznaku"]);
		}
		//--------------------		
		public virtual void Read_8_Znak_rozdzielajacy(System.Data.DataRowView dataRowView) {
			_8_Znak_rozdzielajacy = KMPRuntime.Database.Storage.DbStringToString(dataRowView["_8Znakrozdzielajacy"]);
		}
		//--------------------		
		public virtual void Read_8_Nazwa_czlonu(System.Data.DataRowView dataRowView) {
			_8_Nazwa_czlonu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["_8Nazwaczlonu"]);
		}
		//--------------------		
		public virtual void Read_8_Picture(System.Data.DataRowView dataRowView) {
			_8_Picture = KMPRuntime.Database.Storage.DbStringToString(dataRowView["_8Picture"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_41(System.Data.DataRowView dataRowView) {
			// Empty_Name_41 is the bit-valued member of group 8 and is updated in place through
			// Tak_Nie_P rather than reassigned.
			Empty_Name_41.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Empty_Name_41"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_42(System.Data.DataRowView dataRowView) {
			Empty_Name_42 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_42"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_43(System.Data.DataRowView dataRowView) {
			Empty_Name_43 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_43"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_44(System.Data.DataRowView dataRowView) {
			Empty_Name_44 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_44"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_45(System.Data.DataRowView dataRowView) {
			Empty_Name_45 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_45"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_46(System.Data.DataRowView dataRowView) {
			Empty_Name_46 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_46"]);
		}
		//--------------------		
		public virtual void Read_9_Dlugosc(System.Data.DataRowView dataRowView) {
			// Group 9 is the last numbered group read here and follows the same seven columns,
			// Dlugosc through Picture, with Dlugosc and Od_znaku as integers.
			_9_Dlugosc = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["_9Dlugosc"]);
		}
		//--------------------		
		public virtual void Read_9_Funkcja_wypelniaj_(System.Data.DataRowView dataRowView) {
			_9_Funkcja_wypelniaj_ = KMPRuntime.Database.Storage.DbStringToString(dataRowView["_9Funkcjawypelniaj"]);
		}
		//--------------------		
		public virtual void Read_9_Klucz_funkcji(System.Data.DataRowView dataRowView) {
			_9_Klucz_funkcji = KMPRuntime.Database.Storage.DbStringToString(dataRowView["_9Kluczfunkcji"]);
		}
		//--------------------		
		public virtual void Read_9_Od_znaku(System.Data.DataRowView dataRowView) {
			_9_Od_znaku = KMPRuntime.Database.Storage.DbIntegerToInt(dataRowView["_9Odznaku"]);
		}
		//--------------------		
		public virtual void Read_9_Znak_rozdzielajacy(System.Data.DataRowView dataRowView) {
			_9_Znak_rozdzielajacy = KMPRuntime.Database.Storage.DbStringToString(dataRowView["_9Znakrozdzielajacy"]);
		}
		//--------------------		
		public virtual void Read_9_Nazwa_czlonu(System.Data.DataRowView dataRowView) {
			_9_Nazwa_czlonu = KMPRuntime.Database.Storage.DbStringToString(dataRowView["_9Nazwaczlonu"]);
		}
		//--------------------		
		public virtual void Read_9_Picture(System.Data.DataRowView dataRowView) {
			_9_Picture = KMPRuntime.Database.Storage.DbStringToString(dataRowView["_9Picture"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_47(System.Data.DataRowView dataRowView) {
			// Empty_Name_47 is group 9's flag and again receives the value through its Tak_Nie_P
			// member, so it needs an existing instance.
			Empty_Name_47.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean(dataRowView["Empty_Name_47"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_48(System.Data.DataRowView dataRowView) {
			Empty_Name_48 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_48"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_49(System.Data.DataRowView dataRowView) {
			Empty_Name_49 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_49"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_50(System.Data.DataRowView dataRowView) {
			Empty_Name_50 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_50"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_51(System.Data.DataRowView dataRowView) {
			Empty_Name_51 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_51"]);
		}
		//--------------------		
		public virtual void ReadEmpty_Name_52(System.Data.DataRowView dataRowView) {
			// Empty_Name_52 is the last column read in this file and closes group 9's five string
			// members, Empty_Name_48 to Empty_Name_52.
			Empty_Name_52 = KMPRuntime.Database.Storage.DbStringToString(dataRowView["Empty_Name_52"]);
		}
		//--------------------
		//--------------------

		#region PreparePara

		public virtual object PrepareBazaPole(string val) {
			// StringToDbString does the real conversion. C# also picks this string overload for a
			// literal null argument, because string is more specific than object, so
			// PrepareBazaPole(null) arrives here and skips the null check of the object overload.
			return Storage.StringToDbString(val);
		}
		/// <summary>
		/// The object overload is for callers holding an untyped value. Null comes back as null
		/// without reaching StringToDbString; any other value must be a string, or the cast below
		/// throws InvalidCastException.
		/// </summary>
		public virtual object PrepareBazaPole(object val) {
			if (val == null)
				return null;
			// The cast to string is what steers the call to the string overload; without it the
			// call would bind back to this object overload and recurse without end. Both overloads
			// are virtual, so overriding only the string one in a subclass also changes what this
			// overload returns.
			return PrepareBazaPole((string)val);
		}

		/// <summary>
		/// Klucz_obszaru follows the same string pair as BazaPole: conversion in the string
		/// overload, null handling and the cast in the object overload.
		/// </summary>
		public virtual object PrepareKlucz_obszaru(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareKlucz_obszaru(object val) {
			if (val == null)
				return null;
			return PrepareKlucz_obszaru((string)val);
		}

		/// <summary>
		/// The explicit decimal-to-int cast truncates toward zero and throws OverflowException
		/// outside the int range. For example, 12.7m gives 12, -3.9m gives -3, and 3000000000m
		/// throws. The int is returned boxed as object.
		/// </summary>
		public virtual object PrepareMax_dl_pola(decimal val) {
			return (int)val;
		}
		/// <summary>
		/// Numeric object overloads first turn the value into decimal with Storage.NumberToDecimal
		/// and only then narrow it to int in the typed overload. Any fraction is lost at that
		/// second step, not in the helper.
		/// </summary>
		public virtual object PrepareMax_dl_pola(object val) {
			if (val == null)
				return null;
			// Calling the decimal overload keeps one place for the narrowing rule. A subclass that
			// overrides PrepareMax_dl_pola(decimal) changes the untyped path as well.
			return PrepareMax_dl_pola(Storage.NumberToDecimal(val));
		}


		/// <summary>
		/// Ilosc_czlonow uses the same narrowing. A count of 4.0m becomes 4, and 4.9m also becomes
		/// 4, because the cast truncates rather than rounds.
		/// </summary>
		public virtual object PrepareIlosc_czlonow(decimal val) {
			return (int)val;
		}
		public virtual object PrepareIlosc_czlonow(object val) {
			if (val == null)
				return null;
			return PrepareIlosc_czlonow(Storage.NumberToDecimal(val));
		}


		/// <summary>
		/// Group 1 is prepared in the same member order as the numbered groups read above: Dlugosc,
		/// Funkcja_wypelniaj_, Klucz_funkcji, Od_znaku, Znak_rozdzielajacy, Nazwa_czlonu and
		/// Picture.
		/// </summary>
		public virtual object Prepare_1_Dlugosc(decimal val) {
			return (int)val;
		}
		public virtual object Prepare_1_Dlugosc(object val) {
			if (val == null)
				return null;
			return Prepare_1_Dlugosc(Storage.NumberToDecimal(val));
		}


		/// <summary>
		/// This string pair, like every other string pair here, converts with StringToDbString and
		/// returns null early only when the untyped value is null.
		/// </summary>
		public virtual object Prepare_1_Funkcja_wypelniaj_(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_1_Funkcja_wypelniaj_(object val) {
			if (val == null)
				return null;
			return Prepare_1_Funkcja_wypelniaj_((string)val);
		}

		public virtual object Prepare_1_Klucz_funkcji(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_1_Klucz_funkcji(object val) {
			if (val == null)
				return null;
			return Prepare_1_Klucz_funkcji((string)val);
		}

		/// <summary>
		/// Od_znaku is narrowed like Dlugosc, so 0.5m becomes 0 and -0.5m also becomes 0, both
		/// truncated toward zero.
		/// </summary>
		public virtual object Prepare_1_Od_znaku(decimal val) {
			return (int)val;
		}
		public virtual object Prepare_1_Od_znaku(object val) {
			if (val == null)
				return null;
			return Prepare_1_Od_znaku(Storage.NumberToDecimal(val));
		}


		/// <summary>
		/// The separator is passed on as a string of any length. Neither overload checks that it is
		/// a single character.
		/// </summary>
		public virtual object Prepare_1_Znak_rozdzielajacy(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_1_Znak_rozdzielajacy(object val) {
			if (val == null)
				return null;
			return Prepare_1_Znak_rozdzielajacy((string)val);
		}

		public virtual object Prepare_1_Nazwa_czlonu(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_1_Nazwa_czlonu(object val) {
			if (val == null)
				return null;
			return Prepare_1_Nazwa_czlonu((string)val);
		}

		/// <summary>
		/// Picture is the last string member of group 1; the group's flag follows it.
		/// </summary>
		public virtual object Prepare_1_Picture(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_1_Picture(object val) {
			if (val == null)
				return null;
			return Prepare_1_Picture((string)val);
		}

		/// <summary>
		/// Booleans are converted with BooleanToDbBit. This slot, holding group 1's flag, matches
		/// Empty_Name_5, _11, _17 and _23 in groups 2 to 5.
		/// </summary>
		public virtual object PrepareCzy_def_kontrolna_(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		/// <summary>
		/// The object overload unboxes with (bool)val, which throws InvalidCastException for any
		/// boxed value that is not a bool, including an int 0 or 1.
		/// </summary>
		public virtual object PrepareCzy_def_kontrolna_(object val) {
			if (val == null)
				return null;
			return PrepareCzy_def_kontrolna_((bool)val);
		}


		/// <summary>
		/// Empty_Name through Empty_Name_4 are the five string members that follow group 1's flag,
		/// as Empty_Name_30 to _34 follow Empty_Name_29 on the read side.
		/// </summary>
		public virtual object PrepareEmpty_Name(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name((string)val);
		}

		public virtual object PrepareEmpty_Name_1(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_1(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_1((string)val);
		}

		public virtual object PrepareEmpty_Name_2(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_2(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_2((string)val);
		}

		public virtual object PrepareEmpty_Name_3(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_3(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_3((string)val);
		}

		public virtual object PrepareEmpty_Name_4(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_4(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_4((string)val);
		}

		/// <summary>
		/// Group 2 starts here, with the same seven fields as group 1 under the prefix _2_ and the
		/// same decimal-to-int truncation for Dlugosc.
		/// </summary>
		public virtual object Prepare_2_Dlugosc(decimal val) {
			return (int)val;
		}
		public virtual object Prepare_2_Dlugosc(object val) {
			if (val == null)
				return null;
			return Prepare_2_Dlugosc(Storage.NumberToDecimal(val));
		}


		public virtual object Prepare_2_Funkcja_wypelniaj_(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_2_Funkcja_wypelniaj_(object val) {
			if (val == null)
				return null;
			return Prepare_2_Funkcja_wypelniaj_((string)val);
		}

		public virtual object Prepare_2_Klucz_funkcji(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_2_Klucz_funkcji(object val) {
			if (val == null)
				return null;
			return Prepare_2_Klucz_funkcji((string)val);
		}

		/// <summary>
		/// _2_Od_znaku goes through NumberToDecimal and then the int cast. A value such as 7.999m
		/// is sent as 7, not 8.
		/// </summary>
		public virtual object Prepare_2_Od_znaku(decimal val) {
			return (int)val;
		}
		public virtual object Prepare_2_Od_znaku(object val) {
			if (val == null)
				return null;
			return Prepare_2_Od_znaku(Storage.NumberToDecimal(val));
		}


		public virtual object Prepare_2_Znak_rozdzielajacy(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_2_Znak_rozdzielajacy(object val) {
			if (val == null)
				return null;
			return Prepare_2_Znak_rozdzielajacy((string)val);
		}

		public virtual object Prepare_2_Nazwa_czlonu(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_2_Nazwa_czlonu(object val) {
			if (val == null)
				return null;
			return Prepare_2_Nazwa_czlonu((string)val);
		}

		public virtual object Prepare_2_Picture(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_2_Picture(object val) {
			if (val == null)
				return null;
			return Prepare_2_Picture((string)val);
		}


		/// <summary>
		/// Empty_Name_5 is group 2's bit field, in the slot PrepareCzy_def_kontrolna_ holds for
		/// group 1. It is prepared from a plain bool.
		/// </summary>
		public virtual object PrepareEmpty_Name_5(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareEmpty_Name_5(object val) {
			if (val == null)
				return null;
			// This unboxing cast needs a boxed bool exactly. A string "true" or a number in the
			// object argument throws instead of converting.
			return PrepareEmpty_Name_5((bool)val);
		}


		/// <summary>
		/// Empty_Name_6 to Empty_Name_10 are group 2's five trailing string members, each with the
		/// usual string and object pair.
		/// </summary>
		public virtual object PrepareEmpty_Name_6(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_6(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_6((string)val);
		}

		public virtual object PrepareEmpty_Name_7(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_7(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_7((string)val);
		}

		public virtual object PrepareEmpty_Name_8(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_8(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_8((string)val);
		}

		public virtual object PrepareEmpty_Name_9(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_9(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_9((string)val);
		}

		public virtual object PrepareEmpty_Name_10(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_10(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_10((string)val);
		}

		/// <summary>
		/// Group 3 begins with _3_Dlugosc. Its seven fields, flag Empty_Name_11 and strings
		/// Empty_Name_12 to _16 follow the group 2 layout exactly.
		/// </summary>
		public virtual object Prepare_3_Dlugosc(decimal val) {
			return (int)val;
		}
		public virtual object Prepare_3_Dlugosc(object val) {
			if (val == null)
				return null;
			return Prepare_3_Dlugosc(Storage.NumberToDecimal(val));
		}


		public virtual object Prepare_3_Funkcja_wypelniaj_(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_3_Funkcja_wypelniaj_(object val) {
			if (val == null)
				return null;
			return Prepare_3_Funkcja_wypelniaj_((string)val);
		}

		public virtual object Prepare_3_Klucz_funkcji(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_3_Klucz_funkcji(object val) {
			if (val == null)
				return null;
			return Prepare_3_Klucz_funkcji((string)val);
		}

		public virtual object Prepare_3_Od_znaku(decimal val) {
			return (int)val;
		}
		public virtual object Prepare_3_Od_znaku(object val) {
			if (val == null)
				return null;
			return Prepare_3_Od_znaku(Storage.NumberToDecimal(val));
		}


		public virtual object Prepare_3_Znak_rozdzielajacy(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_3_Znak_rozdzielajacy(object val) {
			if (val == null)
				return null;
			return Prepare_3_Znak_rozdzielajacy((string)val);
		}

		public virtual object Prepare_3_Nazwa_czlonu(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_3_Nazwa_czlonu(object val) {
			if (val == null)
				return null;
			return Prepare_3_Nazwa_czlonu((string)val);
		}

		public virtual object Prepare_3_Picture(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_3_Picture(object val) {
			if (val == null)
				return null;
			return Prepare_3_Picture((string)val);
		}


		/// <summary>
		/// Empty_Name_11 is group 3's flag and, like the other flags, goes through BooleanToDbBit.
		/// </summary>
		public virtual object PrepareEmpty_Name_11(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareEmpty_Name_11(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_11((bool)val);
		}


		public virtual object PrepareEmpty_Name_12(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_12(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_12((string)val);
		}

		public virtual object PrepareEmpty_Name_13(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_13(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_13((string)val);
		}

		public virtual object PrepareEmpty_Name_14(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_14(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_14((string)val);
		}

		public virtual object PrepareEmpty_Name_15(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_15(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_15((string)val);
		}

		public virtual object PrepareEmpty_Name_16(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_16(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_16((string)val);
		}

		/// <summary>
		/// Group 4 repeats the layout with the prefix _4_, followed by flag Empty_Name_17 and
		/// strings Empty_Name_18 to _22.
		/// </summary>
		public virtual object Prepare_4_Dlugosc(decimal val) {
			return (int)val;
		}
		public virtual object Prepare_4_Dlugosc(object val) {
			if (val == null)
				return null;
			return Prepare_4_Dlugosc(Storage.NumberToDecimal(val));
		}


		public virtual object Prepare_4_Funkcja_wypelniaj_(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_4_Funkcja_wypelniaj_(object val) {
			if (val == null)
				return null;
			return Prepare_4_Funkcja_wypelniaj_((string)val);
		}

		public virtual object Prepare_4_Klucz_funkcji(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_4_Klucz_funkcji(object val) {
			if (val == null)
				return null;
			return Prepare_4_Klucz_funkcji((string)val);
		}

		/// <summary>
		/// As elsewhere, an out-of-range decimal such as 1e12m makes the int cast throw
		/// OverflowException rather than wrap around.
		/// </summary>
		public virtual object Prepare_4_Od_znaku(decimal val) {
			return (int)val;
		}
		public virtual object Prepare_4_Od_znaku(object val) {
			if (val == null)
				return null;
			return Prepare_4_Od_znaku(Storage.NumberToDecimal(val));
		}


		public virtual object Prepare_4_Znak_rozdzielajacy(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_4_Znak_rozdzielajacy(object val) {
			if (val == null)
				return null;
			return Prepare_4_Znak_rozdzielajacy((string)val);
		}

		public virtual object Prepare_4_Nazwa_czlonu(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_4_Nazwa_czlonu(object val) {
			if (val == null)
				return null;
			return Prepare_4_Nazwa_czlonu((string)val);
		}

		public virtual object Prepare_4_Picture(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_4_Picture(object val) {
			if (val == null)
				return null;
			return Prepare_4_Picture((string)val);
		}


		/// <summary>
		/// Empty_Name_17 holds group 4's flag, converted with BooleanToDbBit. Its object overload
		/// still throws for a non-bool value.
		/// </summary>
		public virtual object PrepareEmpty_Name_17(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareEmpty_Name_17(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_17((bool)val);
		}


		public virtual object PrepareEmpty_Name_18(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_18(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_18((string)val);
		}

		public virtual object PrepareEmpty_Name_19(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_19(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_19((string)val);
		}

		public virtual object PrepareEmpty_Name_20(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_20(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_20((string)val);
		}

		public virtual object PrepareEmpty_Name_21(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_21(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_21((string)val);
		}

		public virtual object PrepareEmpty_Name_22(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_22(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_22((string)val);
		}

		/// <summary>
		/// Group 5 repeats the layout with the prefix _5_, followed by flag Empty_Name_23 and
		/// strings Empty_Name_24 to _28.
		/// </summary>
		public virtual object Prepare_5_Dlugosc(decimal val) {
			return (int)val;
		}
		public virtual object Prepare_5_Dlugosc(object val) {
			if (val == null)
				return null;
			return Prepare_5_Dlugosc(Storage.NumberToDecimal(val));
		}


		public virtual object Prepare_5_Funkcja_wypelniaj_(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_5_Funkcja_wypelniaj_(object val) {
			if (val == null)
				return null;
			return Prepare_5_Funkcja_wypelniaj_((string)val);
		}

		public virtual object Prepare_5_Klucz_funkcji(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_5_Klucz_funkcji(object val) {
			if (val == null)
				return null;
			return Prepare_5_Klucz_funkcji((string)val);
		}

		public virtual object Prepare_5_Od_znaku(decimal val) {
			return (int)val;
		}
		public virtual object Prepare_5_Od_znaku(object val) {
			if (val == null)
				return null;
			return Prepare_5_Od_znaku(Storage.NumberToDecimal(val));
		}


		public virtual object Prepare_5_Znak_rozdzielajacy(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_5_Znak_rozdzielajacy(object val) {
			if (val == null)
				return null;
			return Prepare_5_Znak_rozdzielajacy((string)val);
		}

		public virtual object Prepare_5_Nazwa_czlonu(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_5_Nazwa_czlonu(object val) {
			if (val == null)
				return null;
			return Prepare_5_Nazwa_czlonu((string)val);
		}

		public virtual object Prepare_5_Picture(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object Prepare_5_Picture(object val) {
			if (val == null)
				return null;
			return Prepare_5_Picture((string)val);
		}


		/// <summary>
		/// Empty_Name_23 is group 5's flag. Group 6's flag on the read side is Empty_Name_29, the
		/// next number in the same sequence.
		/// </summary>
		public virtual object PrepareEmpty_Name_23(bool val) {
			return Storage.BooleanToDbBit(val);
		}
		public virtual object PrepareEmpty_Name_23(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_23((bool)val);
		}


		public virtual object PrepareEmpty_Name_24(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_24(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_24((string)val);
		}

		public virtual object PrepareEmpty_Name_25(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_25(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_25((string)val);
		}

		public virtual object PrepareEmpty_Name_26(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_26(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_26((string)val);
		}

		public virtual object PrepareEmpty_Name_27(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_27(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_27((string)val);
		}

		/// <summary>
		/// Empty_Name_28 is the last string member of group 5 that is prepared in both typed and
		/// untyped form.
		/// </summary>
		public virtual object PrepareEmpty_Name_28(string val) {
			return Storage.StringToDbString(val);
		}
		public virtual object PrepareEmpty_Name_28(object val) {
			if (val == null)
				return null;
			return PrepareEmpty_Name_28((string)val);
		}

		/// <summary>
		/// Group 6 preparation begins with the same decimal-to-int narrowing. For example, 80.99m
		/// becomes 80, and a value beyond the int range throws OverflowException.
		/// </summary>
		public virtual object Prepare_6_Dlugosc(decimal val) {
			return (int)val;
		}

		
		#endregion
	}
}
