/*
 * Copies one database row, passed in as a DataRowView, into the fields of a TableDefinicja_skladni
 * record, with one reader method per column, and declares update events for individual fields. The
 * row's identity is read by position from column 0 and kept together with the view itself;
 * ResetIdentity clears both. Each reader converts its column with the Storage helper that matches
 * the field's type, so the caller chooses which fields to refresh and in what order. All readers
 * are virtual, so a subclass can change how a single column is loaded without touching the rest.
 */
namespace LannoDex {
	using System;
	using System.Data;
	using KMPRuntime;
	using KMPRuntime.Database;
	
	public partial class TableDefinicja_skladni : KMPRuntime.Database.ISqlTable {
		/// <summary>
		/// Update notifications, one per field, named eventUpdate followed by the field name. As
		/// field-like events, each stays null until a handler subscribes, so any code that raises
		/// one must check for null or use ?.Invoke.
		/// </summary>
		public event EventHandler eventUpdate__7_Funkcja_wypelniaj_;
		public event EventHandler eventUpdate__7_Klucz_funkcji;
		public event EventHandler eventUpdate__7_Od_znaku;
		public event EventHandler eventUpdate__7_Znak_rozdzielajacy;
		public event EventHandler eventUpdate__7_Nazwa_czlonu;
		public event EventHandler eventUpdate__7_Picture;
		/// <summary>
		/// The Empty_Name events carry only a number, so that number is the only link between an
		/// event and the Empty_Name field it belongs to.
		/// </summary>
		public event EventHandler eventUpdate_Empty_Name_36;
		public event EventHandler eventUpdate_Empty_Name_37;
		public event EventHandler eventUpdate_Empty_Name_38;
		public event EventHandler eventUpdate_Empty_Name_39;
		public event EventHandler eventUpdate_Empty_Name_40;
		/// <summary>
		/// From group 8 onward, each group also has a Dlugosc event, which group 7 does not have.
		/// </summary>
		public event EventHandler eventUpdate__8_Dlugosc;
		public event EventHandler eventUpdate__8_Funkcja_wypelniaj_;
		public event EventHandler eventUpdate__8_Klucz_funkcji;
		public event EventHandler eventUpdate__8_Od_znaku;
		public event EventHandler eventUpdate__8_Znak_rozdzielajacy;
		public event EventHandler eventUpdate__8_Nazwa_czlonu;
		public event EventHandler eventUpdate__8_Picture;
		public event EventHandler eventUpdate_Empty_Name_42;
		public event EventHandler eventUpdate_Empty_Name_43;
		public event EventHandler eventUpdate_Empty_Name_44;
		public event EventHandler eventUpdate_Empty_Name_45;
		public event EventHandler eventUpdate_Empty_Name_46;
		public event EventHandler eventUpdate__9_Dlugosc;
		public event EventHandler eventUpdate__9_Funkcja_wypelniaj_;
		public event EventHandler eventUpdate__9_Klucz_funkcji;
		public event EventHandler eventUpdate__9_Od_znaku;
		public event EventHandler eventUpdate__9_Znak_rozdzielajacy;
		public event EventHandler eventUpdate__9_Nazwa_czlonu;
		public event EventHandler eventUpdate__9_Picture;
		public event EventHandler eventUpdate_Empty_Name_48;
		public event EventHandler eventUpdate_Empty_Name_49;
		public event EventHandler eventUpdate_Empty_Name_50;
		public event EventHandler eventUpdate_Empty_Name_51;
		public event EventHandler eventUpdate_Empty_Name_52;
		/// <summary>
		/// Returns the record to the unbound state: no row view and identity 0. The other fields
		/// keep the values from the last row read, so a reused instance must clear them separately
		/// if it must not show earlier data.
		/// </summary>
		public virtual void ResetIdentity() {
			this.dataRowView = null;
			identity = 0;
		}
		/// <summary>
		/// Binds the record to the row and takes the identity from the first column by position,
		/// not by name, so the key must be the view's first column. The cast is an unboxing, so it
		/// throws InvalidCastException unless the stored value is exactly an int; DBNull or a long
		/// key fails here.
		/// </summary>
		public virtual void ReadIdentity(DataRowView dataRowView) {
			this.dataRowView = dataRowView;
			this.identity = (int)dataRowView[0];
		}
		/// <summary>
		/// Every reader below looks up its column by name, and the DataRowView indexer throws if
		/// that name is not in the view. The query that fills the view must therefore include every
		/// column a caller reads.
		/// </summary>
		public virtual void ReadBazaPole(DataRowView dataRowView) {
			this.BazaPole = Storage.DbStringToString(dataRowView["BazaPole"]);
		}
		/// <summary>
		/// Column names drop the field's inner underscores. For example, Klucz_obszaru reads column
		/// Kluczobszaru, and Max_dl_pola below reads Maxdlpola.
		/// </summary>
		public virtual void ReadKlucz_obszaru(DataRowView dataRowView) {
			this.Klucz_obszaru = Storage.DbStringToString(dataRowView["Kluczobszaru"]);
		}
		/// <summary>
		/// Integer fields go through DbIntegerToInt and string fields through DbStringToString; if
		/// a field's type changes, the helper must change with it.
		/// </summary>
		public virtual void ReadMax_dl_pola(DataRowView dataRowView) {
			this.Max_dl_pola = Storage.DbIntegerToInt(dataRowView["Maxdlpola"]);
		}
		public virtual void ReadIlosc_czlonow(DataRowView dataRowView) {
			this.Ilosc_czlonow = Storage.DbIntegerToInt(dataRowView["Iloscczlonow"]);
		}
		/// <summary>
		/// Numbered fields come in groups of seven. Dlugosc and Od_znaku are integers, and the
		/// other five are strings. The column name keeps the leading underscore but drops the rest,
		/// so _1_Dlugosc reads _1Dlugosc and _1_Funkcja_wypelniaj_ reads _1Funkcjawypelniaj.
		/// </summary>
		public virtual void Read_1_Dlugosc(DataRowView dataRowView) {
			this._1_Dlugosc = Storage.DbIntegerToInt(dataRowView["_1Dlugosc"]);
		}
		public virtual void Read_1_Funkcja_wypelniaj_(DataRowView dataRowView) {
			this._1_Funkcja_wypelniaj_ = Storage.DbStringToString(dataRowView["_1Funkcjawypelniaj"]);
		}
		public virtual void Read_1_Klucz_funkcji(DataRowView dataRowView) {
			this._1_Klucz_funkcji = Storage.DbStringToString(dataRowView["_1Kluczfunkcji"]);
		}
		public virtual void Read_1_Od_znaku(DataRowView dataRowView) {
			this._1_Od_znaku = Storage.DbIntegerToInt(dataRowView["_1Odznaku"]);
		}
		public virtual void Read_1_Znak_rozdzielajacy(DataRowView dataRowView) {
			this._1_Znak_rozdzielajacy = Storage.DbStringToString(dataRowView["_1Znakrozdzielajacy"]);
		}
		public virtual void Read_1_Nazwa_czlonu(DataRowView dataRowView) {
			this._1_Nazwa_czlonu = Storage.DbStringToString(dataRowView["_1Nazwaczlonu"]);
		}
		public virtual void Read_1_Picture(DataRowView dataRowView) {
			this._1_Picture = Storage.DbStringToString(dataRowView["_1Picture"]);
		}
		/// <summary>
		/// Boolean columns are written to the field's Tak_Nie_P member, not to the field itself.
		/// Czy_def_kontrolna_ must therefore already hold an object when this runs, or the
		/// assignment throws NullReferenceException.
		/// </summary>
		public virtual void ReadCzy_def_kontrolna_(DataRowView dataRowView) {
			this.Czy_def_kontrolna_.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Czydefkontrolna"]);
		}
		/// <summary>
		/// Empty_Name columns keep their underscores, unlike the other columns, so field
		/// Empty_Name_1 reads column Empty_Name_1.
		/// </summary>
		public virtual void ReadEmpty_Name(DataRowView dataRowView) {
			this.Empty_Name = Storage.DbStringToString(dataRowView["Empty_Name"]);
		}
		public virtual void ReadEmpty_Name_1(DataRowView dataRowView) {
			this.Empty_Name_1 = Storage.DbStringToString(dataRowView["Empty_Name_1"]);
		}
		public virtual void ReadEmpty_Name_2(DataRowView dataRowView) {
			this.Empty_Name_2 = Storage.DbStringToString(dataRowView["Empty_Name_2"]);
		}
		public virtual void ReadEmpty_Name_3(DataRowView dataRowView) {
			this.Empty_Name_3 = Storage.DbStringToString(dataRowView["Empty_Name_3"]);
		}
		public virtual void ReadEmpty_Name_4(DataRowView dataRowView) {
			this.Empty_Name_4 = Storage.DbStringToString(dataRowView["Empty_Name_4"]);
		}
		/// <summary>
		/// Group 2 repeats group 1's layout with the _2 prefix: two integer columns and five string
		/// columns.
		/// </summary>
		public virtual void Read_2_Dlugosc(DataRowView dataRowView) {
			this._2_Dlugosc = Storage.DbIntegerToInt(dataRowView["_2Dlugosc"]);
		}
		public virtual void Read_2_Funkcja_wypelniaj_(DataRowView dataRowView) {
			this._2_Funkcja_wypelniaj_ = Storage.DbStringToString(dataRowView["_2Funkcjawypelniaj"]);
		}
		public virtual void Read_2_Klucz_funkcji(DataRowView dataRowView) {
			this._2_Klucz_funkcji = Storage.DbStringToString(dataRowView["_2Kluczfunkcji"]);
		}
		public virtual void Read_2_Od_znaku(DataRowView dataRowView) {
			this._2_Od_znaku = Storage.DbIntegerToInt(dataRowView["_2Odznaku"]);
		}
		public virtual void Read_2_Znak_rozdzielajacy(DataRowView dataRowView) {
			this._2_Znak_rozdzielajacy = Storage.DbStringToString(dataRowView["_2Znakrozdzielajacy"]);
		}
		public virtual void Read_2_Nazwa_czlonu(DataRowView dataRowView) {
			this._2_Nazwa_czlonu = Storage.DbStringToString(dataRowView["_2Nazwaczlonu"]);
		}
		public virtual void Read_2_Picture(DataRowView dataRowView) {
			this._2_Picture = Storage.DbStringToString(dataRowView["_2Picture"]);
		}
		/// <summary>
		/// After groups 2 to 5, the boolean slot is an Empty_Name field instead of
		/// Czy_def_kontrolna_. It is again written through Tak_Nie_P and is followed by five string
		/// Empty_Name fields. The numbering advances by six per group, so group n's boolean is
		/// Empty_Name_(6n-7); for group 2 that is 6*2-7 = 5.
		/// </summary>
		public virtual void ReadEmpty_Name_5(DataRowView dataRowView) {
			this.Empty_Name_5.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_5"]);
		}
		public virtual void ReadEmpty_Name_6(DataRowView dataRowView) {
			this.Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]);
		}
		public virtual void ReadEmpty_Name_7(DataRowView dataRowView) {
			this.Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]);
		}
		public virtual void ReadEmpty_Name_8(DataRowView dataRowView) {
			this.Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]);
		}
		public virtual void ReadEmpty_Name_9(DataRowView dataRowView) {
			this.Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]);
		}
		public virtual void ReadEmpty_Name_10(DataRowView dataRowView) {
			this.Empty_Name_10 = Storage.DbStringToString(dataRowView["Empty_Name_10"]);
		}
		/// <summary>
		/// Group 3 uses the same seven-column layout with the _3 prefix.
		/// </summary>
		public virtual void Read_3_Dlugosc(DataRowView dataRowView) {
			this._3_Dlugosc = Storage.DbIntegerToInt(dataRowView["_3Dlugosc"]);
		}
		public virtual void Read_3_Funkcja_wypelniaj_(DataRowView dataRowView) {
			this._3_Funkcja_wypelniaj_ = Storage.DbStringToString(dataRowView["_3Funkcjawypelniaj"]);
		}
		public virtual void Read_3_Klucz_funkcji(DataRowView dataRowView) {
			this._3_Klucz_funkcji = Storage.DbStringToString(dataRowView["_3Kluczfunkcji"]);
		}
		public virtual void Read_3_Od_znaku(DataRowView dataRowView) {
			this._3_Od_znaku = Storage.DbIntegerToInt(dataRowView["_3Odznaku"]);
		}
		public virtual void Read_3_Znak_rozdzielajacy(DataRowView dataRowView) {
			this._3_Znak_rozdzielajacy = Storage.DbStringToString(dataRowView["_3Znakrozdzielajacy"]);
		}
		public virtual void Read_3_Nazwa_czlonu(DataRowView dataRowView) {
			this._3_Nazwa_czlonu = Storage.DbStringToString(dataRowView["_3Nazwaczlonu"]);
		}
		public virtual void Read_3_Picture(DataRowView dataRowView) {
			this._3_Picture = Storage.DbStringToString(dataRowView["_3Picture"]);
		}
		/// <summary>
		/// Same precondition as the other boolean readers: Empty_Name_11 must already reference an
		/// object, because only its Tak_Nie_P member is assigned.
		/// </summary>
		public virtual void ReadEmpty_Name_11(DataRowView dataRowView) {
			this.Empty_Name_11.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_11"]);
		}
		public virtual void ReadEmpty_Name_12(DataRowView dataRowView) {
			this.Empty_Name_12 = Storage.DbStringToString(dataRowView["Empty_Name_12"]);
		}
		public virtual void ReadEmpty_Name_13(DataRowView dataRowView) {
			this.Empty_Name_13 = Storage.DbStringToString(dataRowView["Empty_Name_13"]);
		}
		public virtual void ReadEmpty_Name_14(DataRowView dataRowView) {
			this.Empty_Name_14 = Storage.DbStringToString(dataRowView["Empty_Name_14"]);
		}
		public virtual void ReadEmpty_Name_15(DataRowView dataRowView) {
			this.Empty_Name_15 = Storage.DbStringToString(dataRowView["Empty_Name_15"]);
		}
		public virtual void ReadEmpty_Name_16(DataRowView dataRowView) {
			this.Empty_Name_16 = Storage.DbStringToString(dataRowView["Empty_Name_16"]);
		}
		/// <summary>
		/// Group 4 uses the _4 prefix; its Dlugosc and Od_znaku columns go through the integer
		/// helper, the rest through the string helper.
		/// </summary>
		public virtual void Read_4_Dlugosc(DataRowView dataRowView) {
			this._4_Dlugosc = Storage.DbIntegerToInt(dataRowView["_4Dlugosc"]);
		}
		public virtual void Read_4_Funkcja_wypelniaj_(DataRowView dataRowView) {
			this._4_Funkcja_wypelniaj_ = Storage.DbStringToString(dataRowView["_4Funkcjawypelniaj"]);
		}
		public virtual void Read_4_Klucz_funkcji(DataRowView dataRowView) {
			this._4_Klucz_funkcji = Storage.DbStringToString(dataRowView["_4Kluczfunkcji"]);
		}
		public virtual void Read_4_Od_znaku(DataRowView dataRowView) {
			this._4_Od_znaku = Storage.DbIntegerToInt(dataRowView["_4Odznaku"]);
		}
		public virtual void Read_4_Znak_rozdzielajacy(DataRowView dataRowView) {
			this._4_Znak_rozdzielajacy = Storage.DbStringToString(dataRowView["_4Znakrozdzielajacy"]);
		}
		public virtual void Read_4_Nazwa_czlonu(DataRowView dataRowView) {
			this._4_Nazwa_czlonu = Storage.DbStringToString(dataRowView["_4Nazwaczlonu"]);
		}
		public virtual void Read_4_Picture(DataRowView dataRowView) {
			this._4_Picture = Storage.DbStringToString(dataRowView["_4Picture"]);
		}
		/// <summary>
		/// Boolean slot for group 4, following 6n-7 with n = 4, which gives 17.
		/// </summary>
		public virtual void ReadEmpty_Name_17(DataRowView dataRowView) {
			this.Empty_Name_17.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_17"]);
		}
		public virtual void ReadEmpty_Name_18(DataRowView dataRowView) {
			this.Empty_Name_18 = Storage.DbStringToString(dataRowView["Empty_Name_18"]);
		}
		public virtual void ReadEmpty_Name_19(DataRowView dataRowView) {
			this.Empty_Name_19 = Storage.DbStringToString(dataRowView["Empty_Name_19"]);
		}
		public virtual void ReadEmpty_Name_20(DataRowView dataRowView) {
			this.Empty_Name_20 = Storage.DbStringToString(dataRowView["Empty_Name_20"]);
		}
		public virtual void ReadEmpty_Name_21(DataRowView dataRowView) {
			this.Empty_Name_21 = Storage.DbStringToString(dataRowView["Empty_Name_21"]);
		}
		public virtual void ReadEmpty_Name_22(DataRowView dataRowView) {
			this.Empty_Name_22 = Storage.DbStringToString(dataRowView["Empty_Name_22"]);
		}
		/// <summary>
		/// Group 5 uses the _5 prefix with the same column naming: the leading underscore stays and
		/// the inner ones are dropped.
		/// </summary>
		public virtual void Read_5_Dlugosc(DataRowView dataRowView) {
			this._5_Dlugosc = Storage.DbIntegerToInt(dataRowView["_5Dlugosc"]);
		}
		public virtual void Read_5_Funkcja_wypelniaj_(DataRowView dataRowView) {
			this._5_Funkcja_wypelniaj_ = Storage.DbStringToString(dataRowView["_5Funkcjawypelniaj"]);
		}
		public virtual void Read_5_Klucz_funkcji(DataRowView dataRowView) {
			this._5_Klucz_funkcji = Storage.DbStringToString(dataRowView["_5Kluczfunkcji"]);
		}
		public virtual void Read_5_Od_znaku(DataRowView dataRowView) {
			this._5_Od_znaku = Storage.DbIntegerToInt(dataRowView["_5Odznaku"]);
		}
		public virtual void Read_5_Znak_rozdzielajacy(DataRowView dataRowView) {
			this._5_Znak_rozdzielajacy = Storage.DbStringToString(dataRowView["_5Znakrozdzielajacy"]);
		}
		public virtual void Read_5_Nazwa_czlonu(DataRowView dataRowView) {
			this._5_Nazwa_czlonu = Storage.DbStringToString(dataRowView["_5Nazwaczlonu"]);
		}
		public virtual void Read_5_Picture(DataRowView dataRowView) {
			this._5_Picture = Storage.DbStringToString(dataRowView["_5Picture"]);
		}
		/// <summary>
		/// Boolean slot for group 5: 6*5-7 = 23, followed by string fields 24 to 28.
		/// </summary>
		public virtual void ReadEmpty_Name_23(DataRowView dataRowView) {
			this.Empty_Name_23.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_23"]);
		}
		public virtual void ReadEmpty_Name_24(DataRowView dataRowView) {
			this.Empty_Name_24 = Storage.DbStringToString(dataRowView["Empty_Name_24"]);
		}
		public virtual void ReadEmpty_Name_25(DataRowView dataRowView) {
			this.Empty_Name_25 = Storage.DbStringToString(dataRowView["Empty_Name_25"]);
		}
		public virtual void ReadEmpty_Name_26(DataRowView dataRowView) {
			this.Empty_Name_26 = Storage.DbStringToString(dataRowView["Empty_Name_26"]);
		}
		public virtual void ReadEmpty_Name_27(DataRowView dataRowView) {
			this.Empty_Name_27 = Storage.DbStringToString(dataRowView["Empty_Name_27"]);
		}
		public virtual void ReadEmpty_Name_28(DataRowView dataRowView) {
			this.Empty_Name_28 = Storage.DbStringToString(dataRowView["Empty_Name_28"]);
		}
		/// <summary>
		/// Group 6 starts here with the same layout. Each reader is independent, so calling only
		/// some of them leaves the other fields at their earlier values.
		/// </summary>
		public virtual void Read_6_Dlugosc(DataRowView dataRowView) {
			this._6_Dlugosc = Storage.DbIntegerToInt(dataRowView["_6Dlugosc"]);
		}
		public virtual void Read_6_Funkcja_wypelniaj_(DataRowView dataRowView) {
			this._6_Funkcja_wypelniaj_ = Storage.DbStringToString(dataRowView["_6Funkcjawypelniaj"]);
		}
		public virtual void Read_6_Klucz_funkcji(DataRowView dataRowView) {
			this._6_Klucz_funkcji = Storage.DbStringToString(dataRowView["_6Kluczfunkcji"]);
		}
		public virtual void Read_6_Od_znaku(DataRowView dataRowView) {
			this._6_Od_znaku = Storage.DbIntegerToInt(dataRowView["_6Odznaku"]);
		}
		/// <summary>
		/// The last reader here maps _6_Znak_rozdzielajacy to column _6Znakrozdzielajacy.
		/// </summary>
		public virtual void Read_6_Znak_rozdzielajacy(DataRowView dataRowView) {
			this._6_Znak_rozdzielajacy = Storage.DbStringToString(dataRowView["_6Znakrozdzielajacy"]);
		}
	}
}
