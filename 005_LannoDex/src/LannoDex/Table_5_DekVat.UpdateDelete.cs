/*
 * Writes one table row back to the database, addressed by the five key values held in the identity
 * fields. Update builds a parameterized UPDATE statement from only the columns whose dirty flag is
 * set. When a cached dataRowView is attached, it copies each converted value into it so the cached
 * row matches what was sent. Delete removes the row that matches the same key. Each call creates
 * its own DataEngine, registers named values with AddKnown, then calls SetSQL and Execute in that
 * order. Values go through the Storage converters first, so parameters, the cached row and key
 * comparisons all use the database form.
 */
using System.Text;
using KMPRuntime.Database;
namespace LannoDex
{
	/// <summary>
	/// This class encapsulates a table instance
	/// </summary>
	public partial class Table_5_DekVat : ISqlTable {
		
		/// <summary>
		/// This method updates the values contained in this object to the database,
		/// using the key
		/// </summary>
		public virtual void Update() {
			// The engine gathers named parameters for this call only. Nothing carries over between
			// calls, so every value the statement uses must be registered here before SetSQL and
			// Execute.
			DataEngine engine = new DataEngine(databaseName);
			// All five key parts must be known before the row can be addressed. If any nullable
			// part has no value, or the document number is null, the method returns without
			// writing anything and without an exception. An empty document-number string is not
			// null, so it passes this check.
			if(!identityRok.HasValue || !identityMiesiac.HasValue || identityNr_dowodu == null || !identityPOLE_Dodatkowe.HasValue || !identityCzy_przekazane_.HasValue)
				return;
			// Collects "Column=@Column" assignments for the SET clause. A ", " separator is added
			// only once the builder already holds text, so the first assignment has no leading
			// comma. For example, if only Nip and Tresc are dirty, the result is "Nip=@Nip,
			// Tresc=@Tresc".
			StringBuilder sbSQL = new StringBuilder();

			// Every block below follows the same pattern: convert the property, register it under
			// the column name, append the assignment, then mirror the value into dataRowView. The
			// order of the blocks only sets the order of the SET assignments. Nr_dowodu is also a
			// key part: the SET writes the new value while the WHERE still matches the old
			// identity value, so the row is renamed in place.
			if (isDirty_Nr_dowodu) {
				object oNr_dowodu = Storage.StringToDbString(Nr_dowodu);
				// SET parameters use the bare column name, while key parameters use a "Key"
				// prefix. The two never collide, even when a key column is itself being changed.
				engine.AddKnown("Nrdowodu", oNr_dowodu);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Nrdowodu=@Nrdowodu");
				// The cached row gets the converted database form, not the original property
				// value, so it holds what the database will hold.
				if(dataRowView != null)
					dataRowView["Nrdowodu"] = oNr_dowodu;
			}
			if (isDirty_Data_wystawienia) {
				// Dates are stored as integers through DateToDbInt. Both the parameter and the
				// cached row therefore receive the integer form rather than the date itself.
				object oData_wystawienia = Storage.DateToDbInt(Data_wystawienia);
				engine.AddKnown("Datawystawienia", oData_wystawienia);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Datawystawienia=@Datawystawienia");
				if(dataRowView != null)
					dataRowView["Datawystawienia"] = oData_wystawienia;
			}
			if (isDirty_Data_sprzeddostawy) {
				object oData_sprzeddostawy = Storage.DateToDbInt(Data_sprzeddostawy);
				engine.AddKnown("Datasprzeddostawy", oData_sprzeddostawy);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Datasprzeddostawy=@Datasprzeddostawy");
				if(dataRowView != null)
					dataRowView["Datasprzeddostawy"] = oData_sprzeddostawy;
			}
			if (isDirty_Data_wplywu) {
				object oData_wplywu = Storage.DateToDbInt(Data_wplywu);
				engine.AddKnown("Datawplywu", oData_wplywu);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Datawplywu=@Datawplywu");
				if(dataRowView != null)
					dataRowView["Datawplywu"] = oData_wplywu;
			}
			// Miesiac and Rok are key columns. When dirty, the new value is assigned while the
			// WHERE still uses the previous identity values, which moves the row to its new key.
			if (isDirty_Miesiac) {
				// Unlike the text and date columns, this value is boxed and passed without a
				// Storage conversion.
				object oMiesiac = Miesiac;
				engine.AddKnown("Miesiac", oMiesiac);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Miesiac=@Miesiac");
				if(dataRowView != null)
					dataRowView["Miesiac"] = oMiesiac;
			}
			if (isDirty_Rok) {
				object oRok = Rok;
				engine.AddKnown("Rok", oRok);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Rok=@Rok");
				if(dataRowView != null)
					dataRowView["Rok"] = oRok;
			}
			// Rejestr is a nested member with its own dirty flag. That flag decides whether the
			// column is included, and the value comes from its Rejestr member.
			if (Rejestr.isDirty_Rejestr) {
				object oRejestr = Storage.StringToDbString(Rejestr.Rejestr);
				engine.AddKnown("Rejestr", oRejestr);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Rejestr=@Rejestr");
				if(dataRowView != null)
					dataRowView["Rejestr"] = oRejestr;
			}
			// Uses the same member names as the block above but reads the Rejestr_VAT instance and
			// writes the RejestrVAT column.
			if (Rejestr_VAT.isDirty_Rejestr) {
				object oRejestr_VAT = Storage.StringToDbString(Rejestr_VAT.Rejestr);
				engine.AddKnown("RejestrVAT", oRejestr_VAT);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("RejestrVAT=@RejestrVAT");
				if(dataRowView != null)
					dataRowView["RejestrVAT"] = oRejestr_VAT;
			}
			if (isDirty_Operator) {
				object oOperator = Storage.StringToDbString(Operator);
				engine.AddKnown("Operator", oOperator);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Operator=@Operator");
				if(dataRowView != null)
					dataRowView["Operator"] = oOperator;
			}
			// The flag and value come from the RD_Analityk member, and the column name drops the
			// "_P" suffix used by the member.
			if (RD_Analityk.isDirty_RD_analityk_P) {
				object oRD_analityk_P = Storage.StringToDbString(RD_Analityk.RD_analityk_P);
				engine.AddKnown("RDAnalityk", oRD_analityk_P);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("RDAnalityk=@RDAnalityk");
				if(dataRowView != null)
					dataRowView["RDAnalityk"] = oRD_analityk_P;
			}
			// The value from Anal.Konto_anal_ is passed as is, with no Storage conversion, into
			// the Anal column.
			if (Anal.isDirty_Konto_anal_) {
				object oKonto_anal_ = Anal.Konto_anal_;
				engine.AddKnown("Anal", oKonto_anal_);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Anal=@Anal");
				if(dataRowView != null)
					dataRowView["Anal"] = oKonto_anal_;
			}
			if (isDirty_NZ_Kontrahenta) {
				object oNZ_Kontrahenta = Storage.StringToDbString(NZ_Kontrahenta);
				engine.AddKnown("NZKontrahenta", oNZ_Kontrahenta);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("NZKontrahenta=@NZKontrahenta");
				if(dataRowView != null)
					dataRowView["NZKontrahenta"] = oNZ_Kontrahenta;
			}
			if (isDirty_Nip) {
				object oNip = Storage.StringToDbString(Nip);
				engine.AddKnown("Nip", oNip);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Nip=@Nip");
				if(dataRowView != null)
					dataRowView["Nip"] = oNip;
			}
			if (isDirty_Nr_dokumentu) {
				object oNr_dokumentu = Storage.StringToDbString(Nr_dokumentu);
				engine.AddKnown("Nrdokumentu", oNr_dokumentu);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Nrdokumentu=@Nrdokumentu");
				if(dataRowView != null)
					dataRowView["Nrdokumentu"] = oNr_dokumentu;
			}
			// Zaokraglenie and Brutto both expose their amount through an Obroty member. Each has
			// its own dirty flag, so either can be written without the other.
			if (Zaokraglenie.isDirty_Obroty) {
				object oZaokraglenie = Zaokraglenie.Obroty;
				engine.AddKnown("Zaokraglenie", oZaokraglenie);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Zaokraglenie=@Zaokraglenie");
				if(dataRowView != null)
					dataRowView["Zaokraglenie"] = oZaokraglenie;
			}
			if (Brutto.isDirty_Obroty) {
				object oBrutto = Brutto.Obroty;
				engine.AddKnown("Brutto", oBrutto);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Brutto=@Brutto");
				if(dataRowView != null)
					dataRowView["Brutto"] = oBrutto;
			}
			// POLE_Dodatkowe is a key part. Changing it moves the row under a new key, because the
			// WHERE still matches the old identity value.
			if (isDirty_POLE_Dodatkowe) {
				object oPOLE_Dodatkowe = POLE_Dodatkowe;
				engine.AddKnown("POLEDodatkowe", oPOLE_Dodatkowe);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("POLEDodatkowe=@POLEDodatkowe");
				if(dataRowView != null)
					dataRowView["POLEDodatkowe"] = oPOLE_Dodatkowe;
			}
			if (isDirty_Tresc) {
				object oTresc = Storage.StringToDbString(Tresc);
				engine.AddKnown("Tresc", oTresc);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Tresc=@Tresc");
				if(dataRowView != null)
					dataRowView["Tresc"] = oTresc;
			}
			if (isDirty_Termin_zaplaty) {
				object oTermin_zaplaty = Storage.DateToDbInt(Termin_zaplaty);
				engine.AddKnown("Terminzaplaty", oTermin_zaplaty);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Terminzaplaty=@Terminzaplaty");
				if(dataRowView != null)
					dataRowView["Terminzaplaty"] = oTermin_zaplaty;
			}
			// Booleans become a database bit through BooleanToDbBit. Czy_przekazane_ is also a key
			// part, and its identity value is converted the same way in the WHERE parameters
			// below.
			if (isDirty_Czy_przekazane_) {
				object oCzy_przekazane_ = Storage.BooleanToDbBit(Czy_przekazane_);
				engine.AddKnown("Czyprzekazane", oCzy_przekazane_);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Czyprzekazane=@Czyprzekazane");
				if(dataRowView != null)
					dataRowView["Czyprzekazane"] = oCzy_przekazane_;
			}
			if (isDirty_Nr_Pary) {
				object oNr_Pary = Storage.StringToDbString(Nr_Pary);
				engine.AddKnown("NrPary", oNr_Pary);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("NrPary=@NrPary");
				if(dataRowView != null)
					dataRowView["NrPary"] = oNr_Pary;
			}
			// Licznik_zmian is written only when its own flag is set. Update does not increment
			// it.
			if (isDirty_Licznik_zmian) {
				object oLicznik_zmian = Licznik_zmian;
				engine.AddKnown("Licznikzmian", oLicznik_zmian);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Licznikzmian=@Licznikzmian");
				if(dataRowView != null)
					dataRowView["Licznikzmian"] = oLicznik_zmian;
			}
			if (isDirty_Miesiac_podatkowy) {
				object oMiesiac_podatkowy = Miesiac_podatkowy;
				engine.AddKnown("Miesiacpodatkowy", oMiesiac_podatkowy);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Miesiacpodatkowy=@Miesiacpodatkowy");
				if(dataRowView != null)
					dataRowView["Miesiacpodatkowy"] = oMiesiac_podatkowy;
			}
			if (isDirty_Rok_podatkowy) {
				object oRok_podatkowy = Rok_podatkowy;
				engine.AddKnown("Rokpodatkowy", oRok_podatkowy);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Rokpodatkowy=@Rokpodatkowy");
				if(dataRowView != null)
					dataRowView["Rokpodatkowy"] = oRok_podatkowy;
			}
			// Empty_Name through Empty_Name_4 each wrap a Tak_Nie_P flag stored as a bit. Reusing
			// the local name oTak_Nie_P is legal because each declaration is scoped to its own if
			// block.
			if (Empty_Name.isDirty_Tak_Nie_P) {
				object oTak_Nie_P = Storage.BooleanToDbBit(Empty_Name.Tak_Nie_P);
				engine.AddKnown("Empty_Name", oTak_Nie_P);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Empty_Name=@Empty_Name");
				if(dataRowView != null)
					dataRowView["Empty_Name"] = oTak_Nie_P;
			}
			if (Empty_Name_1.isDirty_Tak_Nie_P) {
				object oTak_Nie_P = Storage.BooleanToDbBit(Empty_Name_1.Tak_Nie_P);
				engine.AddKnown("Empty_Name_1", oTak_Nie_P);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Empty_Name_1=@Empty_Name_1");
				if(dataRowView != null)
					dataRowView["Empty_Name_1"] = oTak_Nie_P;
			}
			if (Empty_Name_2.isDirty_Tak_Nie_P) {
				object oTak_Nie_P = Storage.BooleanToDbBit(Empty_Name_2.Tak_Nie_P);
				engine.AddKnown("Empty_Name_2", oTak_Nie_P);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Empty_Name_2=@Empty_Name_2");
				if(dataRowView != null)
					dataRowView["Empty_Name_2"] = oTak_Nie_P;
			}
			if (Empty_Name_3.isDirty_Tak_Nie_P) {
				object oTak_Nie_P = Storage.BooleanToDbBit(Empty_Name_3.Tak_Nie_P);
				engine.AddKnown("Empty_Name_3", oTak_Nie_P);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Empty_Name_3=@Empty_Name_3");
				if(dataRowView != null)
					dataRowView["Empty_Name_3"] = oTak_Nie_P;
			}
			if (Empty_Name_4.isDirty_Tak_Nie_P) {
				object oTak_Nie_P = Storage.BooleanToDbBit(Empty_Name_4.Tak_Nie_P);
				engine.AddKnown("Empty_Name_4", oTak_Nie_P);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Empty_Name_4=@Empty_Name_4");
				if(dataRowView != null)
					dataRowView["Empty_Name_4"] = oTak_Nie_P;
			}
			if (isDirty_Automat_kwal_VAT) {
				object oAutomat_kwal_VAT = Storage.StringToDbString(Automat_kwal_VAT);
				engine.AddKnown("AutomatkwalVAT", oAutomat_kwal_VAT);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("AutomatkwalVAT=@AutomatkwalVAT");
				if(dataRowView != null)
					dataRowView["AutomatkwalVAT"] = oAutomat_kwal_VAT;
			}
			if (isDirty_Atrybut) {
				object oAtrybut = Storage.StringToDbString(Atrybut);
				engine.AddKnown("Atrybut", oAtrybut);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Atrybut=@Atrybut");
				if(dataRowView != null)
					dataRowView["Atrybut"] = oAtrybut;
			}
			if (isDirty_Decyzyjna_kwal_VAT) {
				object oDecyzyjna_kwal_VAT = Storage.StringToDbString(Decyzyjna_kwal_VAT);
				engine.AddKnown("DecyzyjnakwalVAT", oDecyzyjna_kwal_VAT);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("DecyzyjnakwalVAT=@DecyzyjnakwalVAT");
				if(dataRowView != null)
					dataRowView["DecyzyjnakwalVAT"] = oDecyzyjna_kwal_VAT;
			}
			if (isDirty_Zmiana_decyzji_1) {
				object oZmiana_decyzji_1 = Storage.StringToDbString(Zmiana_decyzji_1);
				engine.AddKnown("Zmianadecyzji1", oZmiana_decyzji_1);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Zmianadecyzji1=@Zmianadecyzji1");
				if(dataRowView != null)
					dataRowView["Zmianadecyzji1"] = oZmiana_decyzji_1;
			}
			if (isDirty_Zmiana_decyzji_2) {
				object oZmiana_decyzji_2 = Storage.StringToDbString(Zmiana_decyzji_2);
				engine.AddKnown("Zmianadecyzji2", oZmiana_decyzji_2);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Zmianadecyzji2=@Zmianadecyzji2");
				if(dataRowView != null)
					dataRowView["Zmianadecyzji2"] = oZmiana_decyzji_2;
			}
			// Unlike Empty_Name through Empty_Name_4, Empty_Name_5 onward are plain properties on
			// this class, converted as strings.
			if (isDirty_Empty_Name_5) {
				object oEmpty_Name_5 = Storage.StringToDbString(Empty_Name_5);
				engine.AddKnown("Empty_Name_5", oEmpty_Name_5);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Empty_Name_5=@Empty_Name_5");
				if(dataRowView != null)
					dataRowView["Empty_Name_5"] = oEmpty_Name_5;
			}
			if (isDirty_Empty_Name_6) {
				object oEmpty_Name_6 = Storage.StringToDbString(Empty_Name_6);
				engine.AddKnown("Empty_Name_6", oEmpty_Name_6);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Empty_Name_6=@Empty_Name_6");
				if(dataRowView != null)
					dataRowView["Empty_Name_6"] = oEmpty_Name_6;
			}
			if (isDirty_Empty_Name_7) {
				object oEmpty_Name_7 = Storage.StringToDbString(Empty_Name_7);
				engine.AddKnown("Empty_Name_7", oEmpty_Name_7);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Empty_Name_7=@Empty_Name_7");
				if(dataRowView != null)
					dataRowView["Empty_Name_7"] = oEmpty_Name_7;
			}
			if (isDirty_Empty_Name_8) {
				object oEmpty_Name_8 = Storage.StringToDbString(Empty_Name_8);
				engine.AddKnown("Empty_Name_8", oEmpty_Name_8);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Empty_Name_8=@Empty_Name_8");
				if(dataRowView != null)
					dataRowView["Empty_Name_8"] = oEmpty_Name_8;
			}
			if (isDirty_Empty_Name_9) {
				object oEmpty_Name_9 = Storage.StringToDbString(Empty_Name_9);
				engine.AddKnown("Empty_Name_9", oEmpty_Name_9);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Empty_Name_9=@Empty_Name_9");
				if(dataRowView != null)
					dataRowView["Empty_Name_9"] = oEmpty_Name_9;
			}
			if (isDirty_MC_Vat_dla_atr_N) {
				object oMC_Vat_dla_atr_N = Storage.StringToDbString(MC_Vat_dla_atr_N);
				engine.AddKnown("MCVatdlaatrN", oMC_Vat_dla_atr_N);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("MCVatdlaatrN=@MCVatdlaatrN");
				if(dataRowView != null)
					dataRowView["MCVatdlaatrN"] = oMC_Vat_dla_atr_N;
			}
			if (isDirty_Mc_VATMc_zmiany_1) {
				object oMc_VATMc_zmiany_1 = Storage.StringToDbString(Mc_VATMc_zmiany_1);
				engine.AddKnown("McVATMczmiany1", oMc_VATMc_zmiany_1);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("McVATMczmiany1=@McVATMczmiany1");
				if(dataRowView != null)
					dataRowView["McVATMczmiany1"] = oMc_VATMc_zmiany_1;
			}
			if (isDirty_Mc_VATMc_zmiany_2) {
				object oMc_VATMc_zmiany_2 = Storage.StringToDbString(Mc_VATMc_zmiany_2);
				engine.AddKnown("McVATMczmiany2", oMc_VATMc_zmiany_2);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("McVATMczmiany2=@McVATMczmiany2");
				if(dataRowView != null)
					dataRowView["McVATMczmiany2"] = oMc_VATMc_zmiany_2;
			}
			if (isDirty_Dowod_zaplaty) {
				object oDowod_zaplaty = Storage.StringToDbString(Dowod_zaplaty);
				engine.AddKnown("Dowodzaplaty", oDowod_zaplaty);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Dowodzaplaty=@Dowodzaplaty");
				if(dataRowView != null)
					dataRowView["Dowodzaplaty"] = oDowod_zaplaty;
			}
			// Data_zaplaty goes through StringToDbString, not DateToDbInt, so it is stored in text
			// form, unlike the date columns above.
			if (isDirty_Data_zaplaty) {
				object oData_zaplaty = Storage.StringToDbString(Data_zaplaty);
				engine.AddKnown("Datazaplaty", oData_zaplaty);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Datazaplaty=@Datazaplaty");
				if(dataRowView != null)
					dataRowView["Datazaplaty"] = oData_zaplaty;
			}
			if (isDirty_Komentarz) {
				object oKomentarz = Storage.StringToDbString(Komentarz);
				engine.AddKnown("Komentarz", oKomentarz);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Komentarz=@Komentarz");
				if(dataRowView != null)
					dataRowView["Komentarz"] = oKomentarz;
			}
			if (isDirty_AUTO_atrybut) {
				object oAUTO_atrybut = Storage.StringToDbString(AUTO_atrybut);
				engine.AddKnown("AUTOatrybut", oAUTO_atrybut);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("AUTOatrybut=@AUTOatrybut");
				if(dataRowView != null)
					dataRowView["AUTOatrybut"] = oAUTO_atrybut;
			}
			if (isDirty_AUTO_MC_podatkowy) {
				// The value is passed unconverted, just like the other month-style fields Miesiac,
				// Miesiac_podatkowy and DEC_MC_podatkowy.
				object oAUTO_MC_podatkowy = AUTO_MC_podatkowy;
				engine.AddKnown("AUTOMCpodatkowy", oAUTO_MC_podatkowy);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("AUTOMCpodatkowy=@AUTOMCpodatkowy");
				if(dataRowView != null)
					dataRowView["AUTOMCpodatkowy"] = oAUTO_MC_podatkowy;
			}
			// The tax year is read from a nested Rok member with its own dirty flag.
			// DEC_ROK_podatkowy, ROK_MODYFIKACJA and Rok_kor below follow the same shape, each
			// writing to a different column.
			if (AUTO_ROK_podatkowy.isDirty_Rok) {
				object oRok = AUTO_ROK_podatkowy.Rok;
				engine.AddKnown("AUTOROKpodatkowy", oRok);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("AUTOROKpodatkowy=@AUTOROKpodatkowy");
				if(dataRowView != null)
					dataRowView["AUTOROKpodatkowy"] = oRok;
			}
			if (isDirty_DEC_MC_podatkowy) {
				object oDEC_MC_podatkowy = DEC_MC_podatkowy;
				engine.AddKnown("DECMCpodatkowy", oDEC_MC_podatkowy);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("DECMCpodatkowy=@DECMCpodatkowy");
				if(dataRowView != null)
					dataRowView["DECMCpodatkowy"] = oDEC_MC_podatkowy;
			}
			if (DEC_ROK_podatkowy.isDirty_Rok) {
				object oRok = DEC_ROK_podatkowy.Rok;
				engine.AddKnown("DECROKpodatkowy", oRok);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("DECROKpodatkowy=@DECROKpodatkowy");
				if(dataRowView != null)
					dataRowView["DECROKpodatkowy"] = oRok;
			}
			if (isDirty_DEC_Operator) {
				object oDEC_Operator = Storage.StringToDbString(DEC_Operator);
				engine.AddKnown("DECOperator", oDEC_Operator);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("DECOperator=@DECOperator");
				if(dataRowView != null)
					dataRowView["DECOperator"] = oDEC_Operator;
			}
			// The date sits in DEC_Data.Data and is converted to its integer form. Inclusion
			// depends on DEC_Data's own isDirty_Data flag.
			if (DEC_Data.isDirty_Data) {
				object oDEC_Data = Storage.DateToDbInt(DEC_Data.Data);
				engine.AddKnown("DECData", oDEC_Data);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("DECData=@DECData");
				if(dataRowView != null)
					dataRowView["DECData"] = oDEC_Data;
			}
			// DEC_Czas is the only field converted with TimeToDbInt, so the time part is stored as
			// an integer separately from DEC_Data.
			if (isDirty_DEC_Czas) {
				object oDEC_Czas = Storage.TimeToDbInt(DEC_Czas);
				engine.AddKnown("DECCzas", oDEC_Czas);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("DECCzas=@DECCzas");
				if(dataRowView != null)
					dataRowView["DECCzas"] = oDEC_Czas;
			}
			if (isDirty_DEC_Atrybut) {
				object oDEC_Atrybut = Storage.StringToDbString(DEC_Atrybut);
				engine.AddKnown("DECAtrybut", oDEC_Atrybut);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("DECAtrybut=@DECAtrybut");
				if(dataRowView != null)
					dataRowView["DECAtrybut"] = oDEC_Atrybut;
			}
			if (isDirty_MC_MODYFIKACJA) {
				object oMC_MODYFIKACJA = MC_MODYFIKACJA;
				engine.AddKnown("MCMODYFIKACJA", oMC_MODYFIKACJA);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("MCMODYFIKACJA=@MCMODYFIKACJA");
				if(dataRowView != null)
					dataRowView["MCMODYFIKACJA"] = oMC_MODYFIKACJA;
			}
			if (ROK_MODYFIKACJA.isDirty_Rok) {
				object oRok = ROK_MODYFIKACJA.Rok;
				engine.AddKnown("ROKMODYFIKACJA", oRok);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("ROKMODYFIKACJA=@ROKMODYFIKACJA");
				if(dataRowView != null)
					dataRowView["ROKMODYFIKACJA"] = oRok;
			}
			if (isDirty_Empty_Name_10) {
				object oEmpty_Name_10 = Storage.StringToDbString(Empty_Name_10);
				engine.AddKnown("Empty_Name_10", oEmpty_Name_10);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Empty_Name_10=@Empty_Name_10");
				if(dataRowView != null)
					dataRowView["Empty_Name_10"] = oEmpty_Name_10;
			}
			if (isDirty_Empty_Name_11) {
				object oEmpty_Name_11 = Storage.StringToDbString(Empty_Name_11);
				engine.AddKnown("Empty_Name_11", oEmpty_Name_11);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Empty_Name_11=@Empty_Name_11");
				if(dataRowView != null)
					dataRowView["Empty_Name_11"] = oEmpty_Name_11;
			}
			// Despite being a count of days, this field is converted and stored as a string.
			if (isDirty_Ilosc_dni_do_zaplaty) {
				object oIlosc_dni_do_zaplaty = Storage.StringToDbString(Ilosc_dni_do_zaplaty);
				engine.AddKnown("Iloscdnidozaplaty", oIlosc_dni_do_zaplaty);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Iloscdnidozaplaty=@Iloscdnidozaplaty");
				if(dataRowView != null)
					dataRowView["Iloscdnidozaplaty"] = oIlosc_dni_do_zaplaty;
			}
			if (isDirty_Empty_Name_12) {
				object oEmpty_Name_12 = Storage.StringToDbString(Empty_Name_12);
				engine.AddKnown("Empty_Name_12", oEmpty_Name_12);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Empty_Name_12=@Empty_Name_12");
				if(dataRowView != null)
					dataRowView["Empty_Name_12"] = oEmpty_Name_12;
			}
			if (isDirty_Empty_Name_13) {
				object oEmpty_Name_13 = Storage.StringToDbString(Empty_Name_13);
				engine.AddKnown("Empty_Name_13", oEmpty_Name_13);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Empty_Name_13=@Empty_Name_13");
				if(dataRowView != null)
					dataRowView["Empty_Name_13"] = oEmpty_Name_13;
			}
			if (isDirty_Panstwo) {
				object oPanstwo = Storage.StringToDbString(Panstwo);
				engine.AddKnown("Panstwo", oPanstwo);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Panstwo=@Panstwo");
				if(dataRowView != null)
					dataRowView["Panstwo"] = oPanstwo;
			}
			// KorDekVat uses the same wrapper shape as the Empty_Name flags: a Tak_Nie_P value
			// stored as a bit.
			if (KorDekVat.isDirty_Tak_Nie_P) {
				object oTak_Nie_P = Storage.BooleanToDbBit(KorDekVat.Tak_Nie_P);
				engine.AddKnown("KorDekVat", oTak_Nie_P);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("KorDekVat=@KorDekVat");
				if(dataRowView != null)
					dataRowView["KorDekVat"] = oTak_Nie_P;
			}
			if (isDirty_Mc_kor) {
				object oMc_kor = Mc_kor;
				engine.AddKnown("Mckor", oMc_kor);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Mckor=@Mckor");
				if(dataRowView != null)
					dataRowView["Mckor"] = oMc_kor;
			}
			if (Rok_kor.isDirty_Rok) {
				object oRok = Rok_kor.Rok;
				engine.AddKnown("Rokkor", oRok);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Rokkor=@Rokkor");
				if(dataRowView != null)
					dataRowView["Rokkor"] = oRok;
			}
			if (isDirty_Kw_kor) {
				object oKw_kor = Storage.StringToDbString(Kw_kor);
				engine.AddKnown("Kwkor", oKw_kor);
				if (sbSQL.Length > 0)
					sbSQL.Append(", ");
				sbSQL.Append("Kwkor=@Kwkor");
				if(dataRowView != null)
					dataRowView["Kwkor"] = oKw_kor;
			}
			// A statement runs only if at least one flag was set. An object with no changes
			// executes nothing, and dataRowView is left untouched.
			if(sbSQL.Length > 0) {
				// Key parameters come from the identity fields captured for the stored row, not
				// from the current properties. This lets the WHERE find the row even when the SET
				// changes its key columns.
				engine.AddKnown("KeyRok", identityRok.Value);
				engine.AddKnown("KeyMiesiac", identityMiesiac.Value);
				// Each key part is converted the same way as its SET counterpart, so the
				// comparison uses the stored form.
				engine.AddKnown("KeyNr_dowodu", Storage.StringToDbString(identityNr_dowodu));
				engine.AddKnown("KeyPOLE_Dodatkowe", identityPOLE_Dodatkowe.Value);
				engine.AddKnown("KeyCzy_przekazane_", Storage.BooleanToDbBit(identityCzy_przekazane_.Value));
				// SQLSafeSourceName is concatenated into the text, while every value goes in as a
				// named parameter. For example, with only Nip dirty the statement reads "UPDATE
				// <source> SET Nip=@Nip WHERE Rok=@KeyRok AND Miesiac=@KeyMiesiac AND …".
				engine.SetSQL("UPDATE " + SQLSafeSourceName + " SET " + sbSQL.ToString() + " WHERE Rok=@KeyRok AND Miesiac=@KeyMiesiac AND Nrdowodu=@KeyNr_dowodu AND POLEDodatkowe=@KeyPOLE_Dodatkowe AND Czyprzekazane=@KeyCzy_przekazane_");
				// The method does not check how many rows changed. The dirty flags and identity
				// fields are left as they were after the call.
				engine.Execute();
			}
		}

		/// <summary>
		/// This method deletes this object from the database,
		/// using the key
		/// </summary>
		public virtual void Delete() {
			// Unlike Update, there is no guard here. Reading Value on a nullable key part that has
			// no value throws InvalidOperationException, so callers must make sure the key is
			// loaded first.
			DataEngine engine = new DataEngine(databaseName);
			engine.AddKnown("KeyRok", identityRok.Value);
			engine.AddKnown("KeyMiesiac", identityMiesiac.Value);
			// The key values are converted exactly as in Update, so both methods address the same
			// row for the same identity.
			engine.AddKnown("KeyNr_dowodu", Storage.StringToDbString(identityNr_dowodu));
			engine.AddKnown("KeyPOLE_Dodatkowe", identityPOLE_Dodatkowe.Value);
			engine.AddKnown("KeyCzy_przekazane_", Storage.BooleanToDbBit(identityCzy_przekazane_.Value));
			// Uses the same five-part WHERE clause as Update and deletes whatever rows match it.
			// The cached dataRowView is not touched here.
			engine.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE Rok=@KeyRok AND Miesiac=@KeyMiesiac AND Nrdowodu=@KeyNr_dowodu AND POLEDodatkowe=@KeyPOLE_Dodatkowe AND Czyprzekazane=@KeyCzy_przekazane_");
			engine.Execute();
		}
	}
	
}
