using System;
using System.Data;
using KMPRuntime.Database;

namespace LannoDex
{
	public partial class Table_5_DekVat: ISqlTable
	{
		/// <summary>
		/// Copies the current Rok, Miesiac, Nr_dowodu, POLE_Dodatkowe and Czy_przekazane_ values
		/// into the identity fields. This keeps a snapshot of these five values, so later edits to
		/// the fields leave the snapshot unchanged until this runs again. All five must be copied
		/// together, or the snapshot mixes old and new values.
		/// </summary>
		private void UpdateIdentity() {
			this.identityRok = this.field_Rok;
			this.identityMiesiac = this.field_Miesiac;
			this.identityNr_dowodu = this.field_Nr_dowodu;
			this.identityPOLE_Dodatkowe = this.field_POLE_Dodatkowe;
			this.identityCzy_przekazane_ = this.field_Czy_przekazane_;
		}
		
	// return type: string
	// name: Nr_dowodu
					public virtual void ReadNr_dowodu(DataRowView dataRowView)
					{
						// Column names are the member names with underscores removed, for example
						// Nr_dowodu becomes "Nrdowodu". The Empty_Name columns keep their
						// underscores. Renaming a member does not rename the column string.
						this.Nr_dowodu = Storage.DbStringToString(dataRowView["Nrdowodu"]);
					}
				
	// return type: DateTime
	// name: Data_wystawienia
					public virtual void ReadData_wystawienia(DataRowView dataRowView)
					{
						// This is a direct unbox to int, not a Storage helper, so the column must
						// hold a boxed Int32. DBNull or any other boxed type throws
						// InvalidCastException here, unlike the string and integer readers that go
						// through Storage.
						this.Data_wystawienia = Storage.DbIntToDate((int)dataRowView["Datawystawienia"]);
					}
				
	// return type: DateTime
	// name: Data_sprzeddostawy
					public virtual void ReadData_sprzeddostawy(DataRowView dataRowView)
					{
						// Same rule as Data_wystawienia: the column value must be a boxed Int32,
						// and DBNull throws instead of yielding a default date.
						this.Data_sprzeddostawy = Storage.DbIntToDate((int)dataRowView["Datasprzeddostawy"]);
					}
				
	// return type: DateTime
	// name: Data_wplywu
					public virtual void ReadData_wplywu(DataRowView dataRowView)
					{
						// Same rule as Data_wystawienia: the column value must be a boxed Int32,
						// and DBNull throws instead of yielding a default date.
						this.Data_wplywu = Storage.DbIntToDate((int)dataRowView["Datawplywu"]);
					}
				
	// return type: int
	// name: Miesiac
					public virtual void ReadMiesiac(DataRowView dataRowView)
					{
						this.Miesiac = Storage.DbIntegerToInt(dataRowView["Miesiac"]);
					}
				
	// return type: int
	// name: Rok
					public virtual void ReadRok(DataRowView dataRowView)
					{
						this.Rok = Storage.DbIntegerToInt(dataRowView["Rok"]);
					}
				
	// return type: string
	// name: Rejestr.Rejestr
					public virtual void ReadRejestr(DataRowView dataRowView)
					{
						// This assigns into a member of Rejestr, not Rejestr itself, so Rejestr
						// must already be non-null before reading or this throws
						// NullReferenceException.
						this.Rejestr.Rejestr = Storage.DbStringToString(dataRowView["Rejestr"]);
					}
				
	// return type: string
	// name: Rejestr_VAT.Rejestr
					public virtual void ReadRejestr_VAT(DataRowView dataRowView)
					{
						// Rejestr_VAT must already be non-null; only its Rejestr member is set
						// from the "RejestrVAT" column.
						this.Rejestr_VAT.Rejestr = Storage.DbStringToString(dataRowView["RejestrVAT"]);
					}
				
	// return type: string
	// name: Operator
					public virtual void ReadOperator(DataRowView dataRowView)
					{
						this.Operator = Storage.DbStringToString(dataRowView["Operator"]);
					}
				
	// return type: string
	// name: RD_Analityk.RD_analityk_P
					public virtual void ReadRD_Analityk(DataRowView dataRowView)
					{
						// RD_Analityk must already be non-null; only its RD_analityk_P member is
						// set.
						this.RD_Analityk.RD_analityk_P = Storage.DbStringToString(dataRowView["RDAnalityk"]);
					}
				
	// return type: int
	// name: Anal.Konto_anal_
					public virtual void ReadAnal(DataRowView dataRowView)
					{
						// Anal must already be non-null; only its Konto_anal_ member is set from
						// the "Anal" column.
						this.Anal.Konto_anal_ = Storage.DbIntegerToInt(dataRowView["Anal"]);
					}
				
	// return type: string
	// name: NZ_Kontrahenta
					public virtual void ReadNZ_Kontrahenta(DataRowView dataRowView)
					{
						this.NZ_Kontrahenta = Storage.DbStringToString(dataRowView["NZKontrahenta"]);
					}
				
	// return type: string
	// name: Nip
					public virtual void ReadNip(DataRowView dataRowView)
					{
						this.Nip = Storage.DbStringToString(dataRowView["Nip"]);
					}
				
	// return type: string
	// name: Nr_dokumentu
					public virtual void ReadNr_dokumentu(DataRowView dataRowView)
					{
						this.Nr_dokumentu = Storage.DbStringToString(dataRowView["Nrdokumentu"]);
					}
				
	// return type: decimal
	// name: Zaokraglenie.Obroty
					public virtual void ReadZaokraglenie(DataRowView dataRowView)
					{
						// This is a direct unbox to decimal, so the column must hold a boxed
						// Decimal. A double, an int or DBNull throws InvalidCastException.
						// Zaokraglenie must already be non-null because only its Obroty member is
						// assigned.
						this.Zaokraglenie.Obroty = (decimal)dataRowView["Zaokraglenie"];
					}
				
	// return type: decimal
	// name: Brutto.Obroty
					public virtual void ReadBrutto(DataRowView dataRowView)
					{
						// Same rule as Zaokraglenie: a boxed Decimal is required, DBNull throws,
						// and Brutto must already be non-null.
						this.Brutto.Obroty = (decimal)dataRowView["Brutto"];
					}
				
	// return type: int
	// name: POLE_Dodatkowe
					public virtual void ReadPOLE_Dodatkowe(DataRowView dataRowView)
					{
						this.POLE_Dodatkowe = Storage.DbIntegerToInt(dataRowView["POLEDodatkowe"]);
					}
				
	// return type: string
	// name: Tresc
					public virtual void ReadTresc(DataRowView dataRowView)
					{
						this.Tresc = Storage.DbStringToString(dataRowView["Tresc"]);
					}
				
	// return type: DateTime
	// name: Termin_zaplaty
					public virtual void ReadTermin_zaplaty(DataRowView dataRowView)
					{
						// Same rule as Data_wystawienia: the column value must be a boxed Int32,
						// and DBNull throws instead of yielding a default date.
						this.Termin_zaplaty = Storage.DbIntToDate((int)dataRowView["Terminzaplaty"]);
					}
				
	// return type: bool
	// name: Czy_przekazane_
					public virtual void ReadCzy_przekazane_(DataRowView dataRowView)
					{
						this.Czy_przekazane_ = Storage.DbBoolToBoolean(dataRowView["Czyprzekazane"]);
					}
				
	// return type: string
	// name: Nr_Pary
					public virtual void ReadNr_Pary(DataRowView dataRowView)
					{
						this.Nr_Pary = Storage.DbStringToString(dataRowView["NrPary"]);
					}
				
	// return type: int
	// name: Licznik_zmian
					public virtual void ReadLicznik_zmian(DataRowView dataRowView)
					{
						this.Licznik_zmian = Storage.DbIntegerToInt(dataRowView["Licznikzmian"]);
					}
				
	// return type: int
	// name: Miesiac_podatkowy
					public virtual void ReadMiesiac_podatkowy(DataRowView dataRowView)
					{
						this.Miesiac_podatkowy = Storage.DbIntegerToInt(dataRowView["Miesiacpodatkowy"]);
					}
				
	// return type: int
	// name: Rok_podatkowy
					public virtual void ReadRok_podatkowy(DataRowView dataRowView)
					{
						this.Rok_podatkowy = Storage.DbIntegerToInt(dataRowView["Rokpodatkowy"]);
					}
				
	// return type: bool
	// name: Empty_Name.Tak_Nie_P
					public virtual void ReadEmpty_Name(DataRowView dataRowView)
					{
						// Empty_Name must already be non-null; only its Tak_Nie_P member is set.
						// The same applies to Empty_Name_1 through Empty_Name_4 and KorDekVat.
						this.Empty_Name.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name"]);
					}
				
	// return type: bool
	// name: Empty_Name_1.Tak_Nie_P
					public virtual void ReadEmpty_Name_1(DataRowView dataRowView)
					{
						this.Empty_Name_1.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_1"]);
					}
				
	// return type: bool
	// name: Empty_Name_2.Tak_Nie_P
					public virtual void ReadEmpty_Name_2(DataRowView dataRowView)
					{
						this.Empty_Name_2.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_2"]);
					}
				
	// return type: bool
	// name: Empty_Name_3.Tak_Nie_P
					public virtual void ReadEmpty_Name_3(DataRowView dataRowView)
					{
						this.Empty_Name_3.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_3"]);
					}
				
	// return type: bool
	// name: Empty_Name_4.Tak_Nie_P
					public virtual void ReadEmpty_Name_4(DataRowView dataRowView)
					{
						this.Empty_Name_4.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["Empty_Name_4"]);
					}
				
	// return type: string
	// name: Automat_kwal_VAT
					public virtual void ReadAutomat_kwal_VAT(DataRowView dataRowView)
					{
						this.Automat_kwal_VAT = Storage.DbStringToString(dataRowView["AutomatkwalVAT"]);
					}
				
	// return type: string
	// name: Atrybut
					public virtual void ReadAtrybut(DataRowView dataRowView)
					{
						this.Atrybut = Storage.DbStringToString(dataRowView["Atrybut"]);
					}
				
	// return type: string
	// name: Decyzyjna_kwal_VAT
					public virtual void ReadDecyzyjna_kwal_VAT(DataRowView dataRowView)
					{
						this.Decyzyjna_kwal_VAT = Storage.DbStringToString(dataRowView["DecyzyjnakwalVAT"]);
					}
				
	// return type: string
	// name: Zmiana_decyzji_1
					public virtual void ReadZmiana_decyzji_1(DataRowView dataRowView)
					{
						this.Zmiana_decyzji_1 = Storage.DbStringToString(dataRowView["Zmianadecyzji1"]);
					}
				
	// return type: string
	// name: Zmiana_decyzji_2
					public virtual void ReadZmiana_decyzji_2(DataRowView dataRowView)
					{
						this.Zmiana_decyzji_2 = Storage.DbStringToString(dataRowView["Zmianadecyzji2"]);
					}
				
	// return type: string
	// name: Empty_Name_5
					public virtual void ReadEmpty_Name_5(DataRowView dataRowView)
					{
						this.Empty_Name_5 = Storage.DbStringToString(dataRowView["Empty_Name_5"]);
					}
				
	// return type: string
	// name: Empty_Name_6
					public virtual void ReadEmpty_Name_6(DataRowView dataRowView)
					{
						this.Empty_Name_6 = Storage.DbStringToString(dataRowView["Empty_Name_6"]);
					}
				
	// return type: string
	// name: Empty_Name_7
					public virtual void ReadEmpty_Name_7(DataRowView dataRowView)
					{
						this.Empty_Name_7 = Storage.DbStringToString(dataRowView["Empty_Name_7"]);
					}
				
	// return type: string
	// name: Empty_Name_8
					public virtual void ReadEmpty_Name_8(DataRowView dataRowView)
					{
						this.Empty_Name_8 = Storage.DbStringToString(dataRowView["Empty_Name_8"]);
					}
				
	// return type: string
	// name: Empty_Name_9
					public virtual void ReadEmpty_Name_9(DataRowView dataRowView)
					{
						this.Empty_Name_9 = Storage.DbStringToString(dataRowView["Empty_Name_9"]);
					}
				
	// return type: string
	// name: MC_Vat_dla_atr_N
					public virtual void ReadMC_Vat_dla_atr_N(DataRowView dataRowView)
					{
						this.MC_Vat_dla_atr_N = Storage.DbStringToString(dataRowView["MCVatdlaatrN"]);
					}
				
	// return type: string
	// name: Mc_VATMc_zmiany_1
					public virtual void ReadMc_VATMc_zmiany_1(DataRowView dataRowView)
					{
						this.Mc_VATMc_zmiany_1 = Storage.DbStringToString(dataRowView["McVATMczmiany1"]);
					}
				
	// return type: string
	// name: Mc_VATMc_zmiany_2
					public virtual void ReadMc_VATMc_zmiany_2(DataRowView dataRowView)
					{
						this.Mc_VATMc_zmiany_2 = Storage.DbStringToString(dataRowView["McVATMczmiany2"]);
					}
				
	// return type: string
	// name: Dowod_zaplaty
					public virtual void ReadDowod_zaplaty(DataRowView dataRowView)
					{
						this.Dowod_zaplaty = Storage.DbStringToString(dataRowView["Dowodzaplaty"]);
					}
				
	// return type: string
	// name: Data_zaplaty
					public virtual void ReadData_zaplaty(DataRowView dataRowView)
					{
						// Data_zaplaty is read as plain text, unlike the DateTime dates that use
						// DbIntToDate. Its column stores a string, and PrepareData_zaplaty writes
						// it back as a string.
						this.Data_zaplaty = Storage.DbStringToString(dataRowView["Datazaplaty"]);
					}
				
	// return type: string
	// name: Komentarz
					public virtual void ReadKomentarz(DataRowView dataRowView)
					{
						this.Komentarz = Storage.DbStringToString(dataRowView["Komentarz"]);
					}
				
	// return type: string
	// name: AUTO_atrybut
					public virtual void ReadAUTO_atrybut(DataRowView dataRowView)
					{
						this.AUTO_atrybut = Storage.DbStringToString(dataRowView["AUTOatrybut"]);
					}
				
	// return type: int
	// name: AUTO_MC_podatkowy
					public virtual void ReadAUTO_MC_podatkowy(DataRowView dataRowView)
					{
						this.AUTO_MC_podatkowy = Storage.DbIntegerToInt(dataRowView["AUTOMCpodatkowy"]);
					}
				
	// return type: int
	// name: AUTO_ROK_podatkowy.Rok
					public virtual void ReadAUTO_ROK_podatkowy(DataRowView dataRowView)
					{
						// AUTO_ROK_podatkowy must already be non-null; only its Rok member is set.
						this.AUTO_ROK_podatkowy.Rok = Storage.DbIntegerToInt(dataRowView["AUTOROKpodatkowy"]);
					}
				
	// return type: int
	// name: DEC_MC_podatkowy
					public virtual void ReadDEC_MC_podatkowy(DataRowView dataRowView)
					{
						this.DEC_MC_podatkowy = Storage.DbIntegerToInt(dataRowView["DECMCpodatkowy"]);
					}
				
	// return type: int
	// name: DEC_ROK_podatkowy.Rok
					public virtual void ReadDEC_ROK_podatkowy(DataRowView dataRowView)
					{
						// DEC_ROK_podatkowy must already be non-null; only its Rok member is set.
						this.DEC_ROK_podatkowy.Rok = Storage.DbIntegerToInt(dataRowView["DECROKpodatkowy"]);
					}
				
	// return type: string
	// name: DEC_Operator
					public virtual void ReadDEC_Operator(DataRowView dataRowView)
					{
						this.DEC_Operator = Storage.DbStringToString(dataRowView["DECOperator"]);
					}
				
	// return type: DateTime
	// name: DEC_Data.Data
					public virtual void ReadDEC_Data(DataRowView dataRowView)
					{
						// The column value must be a boxed Int32 to unbox here. This also writes
						// into DEC_Data, so DEC_Data must already be non-null or this throws
						// NullReferenceException.
						this.DEC_Data.Data = Storage.DbIntToDate((int)dataRowView["DECData"]);
					}
				
	// return type: TimeSpan
	// name: DEC_Czas
					public virtual void ReadDEC_Czas(DataRowView dataRowView)
					{
						// This unboxes as long, not int. Unboxing must match the exact boxed type,
						// so a column that yields a boxed Int32 throws InvalidCastException even
						// though the value would fit. Keep this cast in step with TimeToDbInt on
						// the write side.
						this.DEC_Czas = Storage.DbIntToTime((long)dataRowView["DECCzas"]);
					}
				
	// return type: string
	// name: DEC_Atrybut
					public virtual void ReadDEC_Atrybut(DataRowView dataRowView)
					{
						this.DEC_Atrybut = Storage.DbStringToString(dataRowView["DECAtrybut"]);
					}
				
	// return type: int
	// name: MC_MODYFIKACJA
					public virtual void ReadMC_MODYFIKACJA(DataRowView dataRowView)
					{
						this.MC_MODYFIKACJA = Storage.DbIntegerToInt(dataRowView["MCMODYFIKACJA"]);
					}
				
	// return type: int
	// name: ROK_MODYFIKACJA.Rok
					public virtual void ReadROK_MODYFIKACJA(DataRowView dataRowView)
					{
						// ROK_MODYFIKACJA must already be non-null; only its Rok member is set.
						this.ROK_MODYFIKACJA.Rok = Storage.DbIntegerToInt(dataRowView["ROKMODYFIKACJA"]);
					}
				
	// return type: string
	// name: Empty_Name_10
					public virtual void ReadEmpty_Name_10(DataRowView dataRowView)
					{
						this.Empty_Name_10 = Storage.DbStringToString(dataRowView["Empty_Name_10"]);
					}
				
	// return type: string
	// name: Empty_Name_11
					public virtual void ReadEmpty_Name_11(DataRowView dataRowView)
					{
						this.Empty_Name_11 = Storage.DbStringToString(dataRowView["Empty_Name_11"]);
					}
				
	// return type: string
	// name: Ilosc_dni_do_zaplaty
					public virtual void ReadIlosc_dni_do_zaplaty(DataRowView dataRowView)
					{
						// Ilosc_dni_do_zaplaty is read and written as a string, not a number, so
						// no numeric range check applies to it.
						this.Ilosc_dni_do_zaplaty = Storage.DbStringToString(dataRowView["Iloscdnidozaplaty"]);
					}
				
	// return type: string
	// name: Empty_Name_12
					public virtual void ReadEmpty_Name_12(DataRowView dataRowView)
					{
						this.Empty_Name_12 = Storage.DbStringToString(dataRowView["Empty_Name_12"]);
					}
				
	// return type: string
	// name: Empty_Name_13
					public virtual void ReadEmpty_Name_13(DataRowView dataRowView)
					{
						this.Empty_Name_13 = Storage.DbStringToString(dataRowView["Empty_Name_13"]);
					}
				
	// return type: string
	// name: Panstwo
					public virtual void ReadPanstwo(DataRowView dataRowView)
					{
						this.Panstwo = Storage.DbStringToString(dataRowView["Panstwo"]);
					}
				
	// return type: bool
	// name: KorDekVat.Tak_Nie_P
					public virtual void ReadKorDekVat(DataRowView dataRowView)
					{
						this.KorDekVat.Tak_Nie_P = Storage.DbBoolToBoolean(dataRowView["KorDekVat"]);
					}
				
	// return type: int
	// name: Mc_kor
					public virtual void ReadMc_kor(DataRowView dataRowView)
					{
						this.Mc_kor = Storage.DbIntegerToInt(dataRowView["Mckor"]);
					}
				
	// return type: int
	// name: Rok_kor.Rok
					public virtual void ReadRok_kor(DataRowView dataRowView)
					{
						// Rok_kor must already be non-null; only its Rok member is set.
						this.Rok_kor.Rok = Storage.DbIntegerToInt(dataRowView["Rokkor"]);
					}
				
	// return type: string
	// name: Kw_kor
					public virtual void ReadKw_kor(DataRowView dataRowView)
					{
						this.Kw_kor = Storage.DbStringToString(dataRowView["Kwkor"]);
					}
				
	// return type: string
	// name: Nr_dowodu
					public virtual object PrepareNr_dowodu(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareNr_dowodu(object val)
					{
						// Only a real null short-circuits. DBNull.Value is not null, so it reaches
						// the string cast and throws InvalidCastException. The same holds for
						// every object overload that casts to string.
						if (val == null) return null;
						// The cast selects the string overload. Without it, the call would resolve
						// back to this object overload and recurse forever.
						return this.PrepareNr_dowodu((string)val);
					}
				
	// return type: DateTime
	// name: Data_wystawienia
					public virtual object PrepareData_wystawienia(DateTime val)
					{
						// Dates are stored as integers through DateToDbInt, which must match
						// DbIntToDate used in ReadData_wystawienia for a value to round-trip.
						return Storage.DateToDbInt(val);
					}

					public virtual object PrepareData_wystawienia(object val)
					{
						// A null input returns null. Anything other than a boxed DateTime,
						// including DBNull or a date string, throws InvalidCastException at the
						// cast.
						if (val == null) return null;
						return this.PrepareData_wystawienia((DateTime)val);
					}
				
	// return type: DateTime
	// name: Data_sprzeddostawy
					public virtual object PrepareData_sprzeddostawy(DateTime val)
					{
						return Storage.DateToDbInt(val);
					}

					public virtual object PrepareData_sprzeddostawy(object val)
					{
						if (val == null) return null;
						return this.PrepareData_sprzeddostawy((DateTime)val);
					}
				
	// return type: DateTime
	// name: Data_wplywu
					public virtual object PrepareData_wplywu(DateTime val)
					{
						return Storage.DateToDbInt(val);
					}

					public virtual object PrepareData_wplywu(object val)
					{
						if (val == null) return null;
						return this.PrepareData_wplywu((DateTime)val);
					}
				
	// return type: int
	// name: Miesiac
					public virtual object PrepareMiesiac(decimal val)
					{
						// An explicit decimal to int conversion truncates toward zero: 12.9 gives
						// 12 and -1.5 gives -1. A value outside the int range throws
						// OverflowException instead of wrapping. The same applies to every int
						// Prepare method below.
						return (int)val;
					}

					public virtual object PrepareMiesiac(object val)
					{
						if (val == null) return null;
						// A null input passes through as null so the column can be cleared. Any
						// other input is normalised by NumberToDecimal first, so callers may pass
						// any numeric type, not only decimal.
						return this.PrepareMiesiac(Storage.NumberToDecimal(val));
					}
				
	// return type: int
	// name: Rok
					public virtual object PrepareRok(decimal val)
					{
						// This truncates toward zero like PrepareMiesiac, so 2024.7 is stored as
						// 2024. Values beyond the int range throw OverflowException.
						return (int)val;
					}

					public virtual object PrepareRok(object val)
					{
						if (val == null) return null;
						return this.PrepareRok(Storage.NumberToDecimal(val));
					}
				
	// return type: string
	// name: Rejestr.Rejestr
					public virtual object PrepareRejestr(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareRejestr(object val)
					{
						if (val == null) return null;
						return this.PrepareRejestr((string)val);
					}
				
	// return type: string
	// name: Rejestr_VAT.Rejestr
					public virtual object PrepareRejestr_VAT(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareRejestr_VAT(object val)
					{
						if (val == null) return null;
						return this.PrepareRejestr_VAT((string)val);
					}
				
	// return type: string
	// name: Operator
					public virtual object PrepareOperator(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareOperator(object val)
					{
						if (val == null) return null;
						return this.PrepareOperator((string)val);
					}
				
	// return type: string
	// name: RD_Analityk.RD_analityk_P
					public virtual object PrepareRD_Analityk(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareRD_Analityk(object val)
					{
						if (val == null) return null;
						return this.PrepareRD_Analityk((string)val);
					}
				
	// return type: int
	// name: Anal.Konto_anal_
					public virtual object PrepareAnal(decimal val)
					{
						// This truncates toward zero, so an account number given as 1234.99 is
						// stored as 1234.
						return (int)val;
					}

					public virtual object PrepareAnal(object val)
					{
						if (val == null) return null;
						return this.PrepareAnal(Storage.NumberToDecimal(val));
					}
				
	// return type: string
	// name: NZ_Kontrahenta
					public virtual object PrepareNZ_Kontrahenta(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareNZ_Kontrahenta(object val)
					{
						if (val == null) return null;
						return this.PrepareNZ_Kontrahenta((string)val);
					}
				
	// return type: string
	// name: Nip
					public virtual object PrepareNip(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareNip(object val)
					{
						if (val == null) return null;
						return this.PrepareNip((string)val);
					}
				
	// return type: string
	// name: Nr_dokumentu
					public virtual object PrepareNr_dokumentu(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareNr_dokumentu(object val)
					{
						if (val == null) return null;
						return this.PrepareNr_dokumentu((string)val);
					}
				
	// return type: decimal
	// name: Zaokraglenie.Obroty
					public virtual object PrepareZaokraglenie(decimal val)
					{
						// The decimal is returned unchanged, keeping full precision and scale. Any
						// rounding of amounts must happen before this call.
						return val;
					}

					public virtual object PrepareZaokraglenie(object val)
					{
						if (val == null) return null;
						// NumberToDecimal normalises the boxed numeric type, so a double or int
						// amount reaches the decimal overload. A null input returns null without
						// conversion.
						return this.PrepareZaokraglenie(Storage.NumberToDecimal(val));
					}
				
	// return type: decimal
	// name: Brutto.Obroty
					public virtual object PrepareBrutto(decimal val)
					{
						// The decimal is returned unchanged, with no rounding or scaling.
						return val;
					}

					public virtual object PrepareBrutto(object val)
					{
						if (val == null) return null;
						return this.PrepareBrutto(Storage.NumberToDecimal(val));
					}
				
	// return type: int
	// name: POLE_Dodatkowe
					public virtual object PreparePOLE_Dodatkowe(decimal val)
					{
						return (int)val;
					}

					public virtual object PreparePOLE_Dodatkowe(object val)
					{
						if (val == null) return null;
						// POLE_Dodatkowe is one of the identity values copied by UpdateIdentity.
						// Truncation here changes the value that a later UpdateIdentity snapshot
						// will record.
						return this.PreparePOLE_Dodatkowe(Storage.NumberToDecimal(val));
					}
				
	// return type: string
	// name: Tresc
					public virtual object PrepareTresc(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareTresc(object val)
					{
						if (val == null) return null;
						return this.PrepareTresc((string)val);
					}
				
	// return type: DateTime
	// name: Termin_zaplaty
					public virtual object PrepareTermin_zaplaty(DateTime val)
					{
						return Storage.DateToDbInt(val);
					}

					public virtual object PrepareTermin_zaplaty(object val)
					{
						if (val == null) return null;
						return this.PrepareTermin_zaplaty((DateTime)val);
					}
				
	// return type: bool
	// name: Czy_przekazane_
					public virtual object PrepareCzy_przekazane_(bool val)
					{
						// Booleans are written with BooleanToDbBit and read back with
						// DbBoolToBoolean, so the two must agree on the stored representation.
						return Storage.BooleanToDbBit(val);
					}

					public virtual object PrepareCzy_przekazane_(object val)
					{
						if (val == null) return null;
						// The unbox requires a boxed bool. An int 0 or 1, or DBNull, throws
						// InvalidCastException.
						return this.PrepareCzy_przekazane_((bool)val);
					}
				
	// return type: string
	// name: Nr_Pary
					public virtual object PrepareNr_Pary(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareNr_Pary(object val)
					{
						if (val == null) return null;
						return this.PrepareNr_Pary((string)val);
					}
				
	// return type: int
	// name: Licznik_zmian
					public virtual object PrepareLicznik_zmian(decimal val)
					{
						return (int)val;
					}

					public virtual object PrepareLicznik_zmian(object val)
					{
						if (val == null) return null;
						// This truncates toward zero like the other int fields. A counter value
						// above int.MaxValue throws OverflowException rather than wrapping.
						return this.PrepareLicznik_zmian(Storage.NumberToDecimal(val));
					}
				
	// return type: int
	// name: Miesiac_podatkowy
					public virtual object PrepareMiesiac_podatkowy(decimal val)
					{
						return (int)val;
					}

					public virtual object PrepareMiesiac_podatkowy(object val)
					{
						if (val == null) return null;
						return this.PrepareMiesiac_podatkowy(Storage.NumberToDecimal(val));
					}
				
	// return type: int
	// name: Rok_podatkowy
					public virtual object PrepareRok_podatkowy(decimal val)
					{
						return (int)val;
					}

					public virtual object PrepareRok_podatkowy(object val)
					{
						if (val == null) return null;
						return this.PrepareRok_podatkowy(Storage.NumberToDecimal(val));
					}
				
	// return type: bool
	// name: Empty_Name.Tak_Nie_P
					public virtual object PrepareEmpty_Name(bool val)
					{
						return Storage.BooleanToDbBit(val);
					}

					public virtual object PrepareEmpty_Name(object val)
					{
						if (val == null) return null;
						return this.PrepareEmpty_Name((bool)val);
					}
				
	// return type: bool
	// name: Empty_Name_1.Tak_Nie_P
					public virtual object PrepareEmpty_Name_1(bool val)
					{
						return Storage.BooleanToDbBit(val);
					}

					public virtual object PrepareEmpty_Name_1(object val)
					{
						if (val == null) return null;
						return this.PrepareEmpty_Name_1((bool)val);
					}
				
	// return type: bool
	// name: Empty_Name_2.Tak_Nie_P
					public virtual object PrepareEmpty_Name_2(bool val)
					{
						return Storage.BooleanToDbBit(val);
					}

					public virtual object PrepareEmpty_Name_2(object val)
					{
						if (val == null) return null;
						return this.PrepareEmpty_Name_2((bool)val);
					}
				
	// return type: bool
	// name: Empty_Name_3.Tak_Nie_P
					public virtual object PrepareEmpty_Name_3(bool val)
					{
						return Storage.BooleanToDbBit(val);
					}

					public virtual object PrepareEmpty_Name_3(object val)
					{
						if (val == null) return null;
						return this.PrepareEmpty_Name_3((bool)val);
					}
				
	// return type: bool
	// name: Empty_Name_4.Tak_Nie_P
					public virtual object PrepareEmpty_Name_4(bool val)
					{
						return Storage.BooleanToDbBit(val);
					}

					public virtual object PrepareEmpty_Name_4(object val)
					{
						if (val == null) return null;
						return this.PrepareEmpty_Name_4((bool)val);
					}
				
	// return type: string
	// name: Automat_kwal_VAT
					public virtual object PrepareAutomat_kwal_VAT(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareAutomat_kwal_VAT(object val)
					{
						if (val == null) return null;
						return this.PrepareAutomat_kwal_VAT((string)val);
					}
				
	// return type: string
	// name: Atrybut
					public virtual object PrepareAtrybut(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareAtrybut(object val)
					{
						if (val == null) return null;
						return this.PrepareAtrybut((string)val);
					}
				
	// return type: string
	// name: Decyzyjna_kwal_VAT
					public virtual object PrepareDecyzyjna_kwal_VAT(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareDecyzyjna_kwal_VAT(object val)
					{
						if (val == null) return null;
						return this.PrepareDecyzyjna_kwal_VAT((string)val);
					}
				
	// return type: string
	// name: Zmiana_decyzji_1
					public virtual object PrepareZmiana_decyzji_1(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareZmiana_decyzji_1(object val)
					{
						if (val == null) return null;
						return this.PrepareZmiana_decyzji_1((string)val);
					}
				
	// return type: string
	// name: Zmiana_decyzji_2
					public virtual object PrepareZmiana_decyzji_2(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareZmiana_decyzji_2(object val)
					{
						if (val == null) return null;
						return this.PrepareZmiana_decyzji_2((string)val);
					}
				
	// return type: string
	// name: Empty_Name_5
					public virtual object PrepareEmpty_Name_5(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareEmpty_Name_5(object val)
					{
						if (val == null) return null;
						return this.PrepareEmpty_Name_5((string)val);
					}
				
	// return type: string
	// name: Empty_Name_6
					public virtual object PrepareEmpty_Name_6(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareEmpty_Name_6(object val)
					{
						if (val == null) return null;
						return this.PrepareEmpty_Name_6((string)val);
					}
				
	// return type: string
	// name: Empty_Name_7
					public virtual object PrepareEmpty_Name_7(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareEmpty_Name_7(object val)
					{
						if (val == null) return null;
						return this.PrepareEmpty_Name_7((string)val);
					}
				
	// return type: string
	// name: Empty_Name_8
					public virtual object PrepareEmpty_Name_8(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareEmpty_Name_8(object val)
					{
						if (val == null) return null;
						return this.PrepareEmpty_Name_8((string)val);
					}
				
	// return type: string
	// name: Empty_Name_9
					public virtual object PrepareEmpty_Name_9(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareEmpty_Name_9(object val)
					{
						if (val == null) return null;
						return this.PrepareEmpty_Name_9((string)val);
					}
				
	// return type: string
	// name: MC_Vat_dla_atr_N
					public virtual object PrepareMC_Vat_dla_atr_N(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareMC_Vat_dla_atr_N(object val)
					{
						if (val == null) return null;
						return this.PrepareMC_Vat_dla_atr_N((string)val);
					}
				
	// return type: string
	// name: Mc_VATMc_zmiany_1
					public virtual object PrepareMc_VATMc_zmiany_1(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareMc_VATMc_zmiany_1(object val)
					{
						if (val == null) return null;
						return this.PrepareMc_VATMc_zmiany_1((string)val);
					}
				
	// return type: string
	// name: Mc_VATMc_zmiany_2
					public virtual object PrepareMc_VATMc_zmiany_2(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareMc_VATMc_zmiany_2(object val)
					{
						if (val == null) return null;
						return this.PrepareMc_VATMc_zmiany_2((string)val);
					}
				
	// return type: string
	// name: Dowod_zaplaty
					public virtual object PrepareDowod_zaplaty(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareDowod_zaplaty(object val)
					{
						if (val == null) return null;
						return this.PrepareDowod_zaplaty((string)val);
					}
				
	// return type: string
	// name: Data_zaplaty
					public virtual object PrepareData_zaplaty(string val)
					{
						// Data_zaplaty is stored as a string, so no date validation or conversion
						// happens here.
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareData_zaplaty(object val)
					{
						if (val == null) return null;
						return this.PrepareData_zaplaty((string)val);
					}
				
	// return type: string
	// name: Komentarz
					public virtual object PrepareKomentarz(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareKomentarz(object val)
					{
						if (val == null) return null;
						return this.PrepareKomentarz((string)val);
					}
				
	// return type: string
	// name: AUTO_atrybut
					public virtual object PrepareAUTO_atrybut(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareAUTO_atrybut(object val)
					{
						if (val == null) return null;
						return this.PrepareAUTO_atrybut((string)val);
					}
				
	// return type: int
	// name: AUTO_MC_podatkowy
					public virtual object PrepareAUTO_MC_podatkowy(decimal val)
					{
						return (int)val;
					}

					public virtual object PrepareAUTO_MC_podatkowy(object val)
					{
						if (val == null) return null;
						return this.PrepareAUTO_MC_podatkowy(Storage.NumberToDecimal(val));
					}
				
	// return type: int
	// name: AUTO_ROK_podatkowy.Rok
					public virtual object PrepareAUTO_ROK_podatkowy(decimal val)
					{
						return (int)val;
					}

					public virtual object PrepareAUTO_ROK_podatkowy(object val)
					{
						if (val == null) return null;
						return this.PrepareAUTO_ROK_podatkowy(Storage.NumberToDecimal(val));
					}
				
	// return type: int
	// name: DEC_MC_podatkowy
					public virtual object PrepareDEC_MC_podatkowy(decimal val)
					{
						return (int)val;
					}

					public virtual object PrepareDEC_MC_podatkowy(object val)
					{
						if (val == null) return null;
						return this.PrepareDEC_MC_podatkowy(Storage.NumberToDecimal(val));
					}
				
	// return type: int
	// name: DEC_ROK_podatkowy.Rok
					public virtual object PrepareDEC_ROK_podatkowy(decimal val)
					{
						return (int)val;
					}

					public virtual object PrepareDEC_ROK_podatkowy(object val)
					{
						if (val == null) return null;
						return this.PrepareDEC_ROK_podatkowy(Storage.NumberToDecimal(val));
					}
				
	// return type: string
	// name: DEC_Operator
					public virtual object PrepareDEC_Operator(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareDEC_Operator(object val)
					{
						if (val == null) return null;
						return this.PrepareDEC_Operator((string)val);
					}
				
	// return type: DateTime
	// name: DEC_Data.Data
					public virtual object PrepareDEC_Data(DateTime val)
					{
						return Storage.DateToDbInt(val);
					}

					public virtual object PrepareDEC_Data(object val)
					{
						if (val == null) return null;
						// This requires a boxed DateTime. DEC_Data itself is a wrapper, so callers
						// pass DEC_Data.Data, not the wrapper.
						return this.PrepareDEC_Data((DateTime)val);
					}
				
	// return type: TimeSpan
	// name: DEC_Czas
					public virtual object PrepareDEC_Czas(TimeSpan val)
					{
						// TimeToDbInt must produce the value that ReadDEC_Czas unboxes as long, so
						// that DEC_Czas round-trips.
						return Storage.TimeToDbInt(val);
					}

					public virtual object PrepareDEC_Czas(object val)
					{
						if (val == null) return null;
						// This requires a boxed TimeSpan. A DateTime or a numeric time value
						// throws InvalidCastException.
						return this.PrepareDEC_Czas((TimeSpan)val);
					}
				
	// return type: string
	// name: DEC_Atrybut
					public virtual object PrepareDEC_Atrybut(string val)
					{
						return Storage.StringToDbString(val);
					}

					public virtual object PrepareDEC_Atrybut(object val)
					{
						if (val == null) return null;
						return this.PrepareDEC_Atrybut((string)val);
					}
				
	// return type: int
	// name: MC_MODYFIKACJA
					public virtual object PrepareMC_MODYFIKACJA(decimal val)
					{
						return (int)val;
					}

					public virtual object PrepareMC_MODYFIKACJA(object val)
					{
						if (val == null) return null;
						return this.PrepareMC_MODYFIKACJA(Storage.NumberToDecimal(val));
					}
				
	// return type: int
	// name: ROK_MODYFIKACJA.Rok
					public virtual object PrepareROK_MODYFIKACJA(decimal val)
					{
						return (int)val;
					}

					public virtual object PrepareROK_MODYFIKACJA(object val)
					{
						if (val == null) return null;
						return this.PrepareROK_MODYFIKACJA(Storage.NumberToDecimal(val));
					}
				
	// return type: string
	// name: Empty_Name_10
					public virtual object PrepareEmpty_Name_10(string val)
					{
						// The string goes through StringToDbString like the other text fields. An
						// object overload for this field would need the same null check and string
						// cast as the others.
						return Storage.StringToDbString(val);
					}
			}
}
