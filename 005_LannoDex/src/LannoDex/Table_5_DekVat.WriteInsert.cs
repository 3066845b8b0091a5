/*
 * Maps a record of this table type to a SQL Server table and writes it. It clears the per-field
 * change flags and builds DataEngine queries from the stored source name, field list, filter and
 * sort order. It supplies ORDER BY text for seven sort keys and creates the table when it does not
 * exist. Write picks Insert or Update depending on whether any of five identity values is null.
 * Insert binds each property as a named parameter through the Storage converters and then calls
 * UpdateIdentity.
 */
using KMPRuntime;
using KMPRuntime.Database;
using System.Data.SqlClient;

namespace LannoDex
{
	public partial class Table_5_DekVat : ISqlTable
	{
		/// <summary>
		/// Sets every change flag to false. Flags for composite columns live on nested objects
		/// (Rejestr, Anal, Brutto, DEC_Data and others), so each of those objects must be non-null
		/// here, or the assignment throws a NullReferenceException.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Nr_dowodu = false;
			isDirty_Data_wystawienia = false;
			isDirty_Data_sprzeddostawy = false;
			isDirty_Data_wplywu = false;
			isDirty_Miesiac = false;
			isDirty_Rok = false;
			// Rejestr and Rejestr_VAT are separate objects of one type, each with its own
			// isDirty_Rejestr flag, so both must be cleared.
			Rejestr.isDirty_Rejestr = false;
			Rejestr_VAT.isDirty_Rejestr = false;
			isDirty_Operator = false;
			RD_Analityk.isDirty_RD_analityk_P = false;
			Anal.isDirty_Konto_anal_ = false;
			isDirty_NZ_Kontrahenta = false;
			isDirty_Nip = false;
			isDirty_Nr_dokumentu = false;
			Zaokraglenie.isDirty_Obroty = false;
			Brutto.isDirty_Obroty = false;
			isDirty_POLE_Dodatkowe = false;
			isDirty_Tresc = false;
			isDirty_Termin_zaplaty = false;
			isDirty_Czy_przekazane_ = false;
			isDirty_Nr_Pary = false;
			isDirty_Licznik_zmian = false;
			isDirty_Miesiac_podatkowy = false;
			isDirty_Rok_podatkowy = false;
			// The five Empty_Name objects and KorDekVat each carry their own isDirty_Tak_Nie_P
			// flag, one per bit column.
			Empty_Name.isDirty_Tak_Nie_P = false;
			Empty_Name_1.isDirty_Tak_Nie_P = false;
			Empty_Name_2.isDirty_Tak_Nie_P = false;
			Empty_Name_3.isDirty_Tak_Nie_P = false;
			Empty_Name_4.isDirty_Tak_Nie_P = false;
			isDirty_Automat_kwal_VAT = false;
			isDirty_Atrybut = false;
			isDirty_Decyzyjna_kwal_VAT = false;
			isDirty_Zmiana_decyzji_1 = false;
			isDirty_Zmiana_decyzji_2 = false;
			isDirty_Empty_Name_5 = false;
			isDirty_Empty_Name_6 = false;
			isDirty_Empty_Name_7 = false;
			isDirty_Empty_Name_8 = false;
			isDirty_Empty_Name_9 = false;
			isDirty_MC_Vat_dla_atr_N = false;
			isDirty_Mc_VATMc_zmiany_1 = false;
			isDirty_Mc_VATMc_zmiany_2 = false;
			isDirty_Dowod_zaplaty = false;
			isDirty_Data_zaplaty = false;
			isDirty_Komentarz = false;
			isDirty_AUTO_atrybut = false;
			isDirty_AUTO_MC_podatkowy = false;
			// AUTO_ROK_podatkowy, DEC_ROK_podatkowy, ROK_MODYFIKACJA and Rok_kor keep their flags
			// on nested objects, unlike the plain Rok field above.
			AUTO_ROK_podatkowy.isDirty_Rok = false;
			isDirty_DEC_MC_podatkowy = false;
			DEC_ROK_podatkowy.isDirty_Rok = false;
			isDirty_DEC_Operator = false;
			DEC_Data.isDirty_Data = false;
			isDirty_DEC_Czas = false;
			isDirty_DEC_Atrybut = false;
			isDirty_MC_MODYFIKACJA = false;
			ROK_MODYFIKACJA.isDirty_Rok = false;
			isDirty_Empty_Name_10 = false;
			isDirty_Empty_Name_11 = false;
			isDirty_Ilosc_dni_do_zaplaty = false;
			isDirty_Empty_Name_12 = false;
			isDirty_Empty_Name_13 = false;
			isDirty_Panstwo = false;
			KorDekVat.isDirty_Tak_Nie_P = false;
			isDirty_Mc_kor = false;
			Rok_kor.isDirty_Rok = false;
			isDirty_Kw_kor = false;
		}

		/// <summary>
		/// tempSourceName is static, so every instance shares this list, and it is used as a stack:
		/// each call pushes a name on top.
		/// </summary>
		public static void SetSource(string source)
		{
			tempSourceName.Add(source);
		}

		/// <summary>
		/// Pops the most recent name pushed by SetSource, so calls should be paired in nesting
		/// order. With an empty list the index computed here is -1.
		/// </summary>
		public static void ResetSource()
		{
			tempSourceName.RemoveAt(tempSourceName.Count-1);
		}

		/// <summary>
		/// The stored field list, order and filter only affect DataEngine objects built after the
		/// call, such as the one from GetSource.
		/// </summary>
		public virtual void SetFields(string fields)
		{
			this.fields = fields;
		}

		public virtual void SetOrder(string order)
		{
			this.order = order;
		}

		public virtual void SetWhereFilter(string whereFilter)
		{
			this.whereFilter = whereFilter;
		}

		public virtual DataEngine GetSource()
		{
			// Combines the current fields, SQLSafeSourceName, whereFilter and order into one
			// DataEngine. A later change to any of them needs a new call to GetSource.
			DataEngine outdata = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
			return outdata;
		}
		
		/// <summary>
		/// The value 7 matches the explicit branches keyNumber 1 to 7 in GetKey.
		/// </summary>
		public virtual int KeyCount()
		{
			return 7;
		}
		
		/// <summary>
		/// Returns a comma-separated column list for ORDER BY. When normalOrder is false, each
		/// column gets DESC, so GetKey(3, false) yields "RejestrVAT DESC, Datasprzeddostawy DESC,
		/// Nrdokumentu DESC, POLEDodatkowe DESC".
		/// </summary>
		public virtual string GetKey(int keyNumber, bool normalOrder)
		{
			if(keyNumber==1)
			{
				if(normalOrder)
					return "Miesiac, Operator, Nrdowodu, POLEDodatkowe";
				else
					return "Miesiac DESC, Operator DESC, Nrdowodu DESC, POLEDodatkowe DESC";
			}
			else if(keyNumber==2)
			{
				if(normalOrder)
					return "Rok, Miesiac, Nrdowodu, POLEDodatkowe, Czyprzekazane";
				else
					return "Rok DESC, Miesiac DESC, Nrdowodu DESC, POLEDodatkowe DESC, Czyprzekazane DESC";
			}
			else if(keyNumber==3)
			{
				if(normalOrder)
					return "RejestrVAT, Datasprzeddostawy, Nrdokumentu, POLEDodatkowe";
				else
					return "RejestrVAT DESC, Datasprzeddostawy DESC, Nrdokumentu DESC, POLEDodatkowe DESC";
			}
			else if(keyNumber==4)
			{
				if(normalOrder)
					return "Czyprzekazane, Miesiac, RejestrVAT, Nrdowodu, POLEDodatkowe";
				else
					return "Czyprzekazane DESC, Miesiac DESC, RejestrVAT DESC, Nrdowodu DESC, POLEDodatkowe DESC";
			}
			else if(keyNumber==5)
			{
				if(normalOrder)
					return "RejestrVAT, Rok, Miesiac, Nrdowodu, POLEDodatkowe";
				else
					return "RejestrVAT DESC, Rok DESC, Miesiac DESC, Nrdowodu DESC, POLEDodatkowe DESC";
			}
			else if(keyNumber==6)
			{
				// Key 6 sorts on Rejestr instead of RejestrVAT and has no POLEDodatkowe column,
				// unlike keys 3, 4, 5 and 7.
				if(normalOrder)
					return "Rok, Miesiac, Rejestr, Nrdowodu";
				else
					return "Rok DESC, Miesiac DESC, Rejestr DESC, Nrdowodu DESC";
			}
			else if(keyNumber==7)
			{
				// Key 7 is the longest ordering, with eight columns, and puts the tax period
				// columns before the booking period.
				if(normalOrder)
					return "Czyprzekazane, Rokpodatkowy, Miesiacpodatkowy, RejestrVAT, Rok, Miesiac, Nrdowodu, POLEDodatkowe";
				else
					return "Czyprzekazane DESC, Rokpodatkowy DESC, Miesiacpodatkowy DESC, RejestrVAT DESC, Rok DESC, Miesiac DESC, Nrdowodu DESC, POLEDodatkowe DESC";
			}
			else
			{
				// Any keyNumber outside 1 to 7, including 0 or a negative number, lands here and
				// gets the same ordering as key 2.
				if(normalOrder)
					return "Rok, Miesiac, Nrdowodu, POLEDodatkowe, Czyprzekazane";
				else
					return "Rok DESC, Miesiac DESC, Nrdowodu DESC, POLEDodatkowe DESC, Czyprzekazane DESC";
			}
		}

		/// <summary>
		/// The existence check compares TABLE_NAME with SourceName, but the CREATE uses
		/// SQLSafeSourceName. If a table of that name already exists, nothing runs, so column edits
		/// below never change an existing table.
		/// </summary>
		public virtual void CreateTable()
		{
			// Every column is NOT NULL, so Insert must bind a value for each one. Dates are stored
			// as int, DECCzas as bigint, money as decimal(18,2) and flags as bit.
			DataEngine outdata = new DataEngine(databaseName, 
			@"IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + @"') CREATE TABLE " + SQLSafeSourceName + @" (
			Nrdowodu varchar(10) not null,
			Datawystawienia int not null,
			Datasprzeddostawy int not null,
			Datawplywu int not null,
			Miesiac int not null,
			Rok int not null,
			Rejestr varchar(4) not null,
			RejestrVAT varchar(4) not null,
			Operator varchar(10) not null,
			RDAnalityk varchar(1) not null,
			Anal int not null,
			NZKontrahenta varchar(30) not null,
			Nip varchar(13) not null,
			Nrdokumentu varchar(15) not null,
			Zaokraglenie decimal(18,2) not null,
			Brutto decimal(18,2) not null,
			POLEDodatkowe int not null,
			Tresc varchar(30) not null,
			Terminzaplaty int not null,
			Czyprzekazane bit not null,
			NrPary varchar(15) not null,
			Licznikzmian int not null,
			Miesiacpodatkowy int not null,
			Rokpodatkowy int not null,
			Empty_Name bit not null,
			Empty_Name_1 bit not null,
			Empty_Name_2 bit not null,
			Empty_Name_3 bit not null,
			Empty_Name_4 bit not null,
			AutomatkwalVAT varchar(1) not null,
			Atrybut varchar(1) not null,
			DecyzyjnakwalVAT varchar(1) not null,
			Zmianadecyzji1 varchar(1) not null,
			Zmianadecyzji2 varchar(1) not null,
			Empty_Name_5 varchar(1) not null,
			Empty_Name_6 varchar(1) not null,
			Empty_Name_7 varchar(1) not null,
			Empty_Name_8 varchar(1) not null,
			Empty_Name_9 varchar(1) not null,
			MCVatdlaatrN varchar(5) not null,
			McVATMczmiany1 varchar(5) not null,
			McVATMczmiany2 varchar(5) not null,
			Dowodzaplaty varchar(10) not null,
			Datazaplaty varchar(10) not null,
			Komentarz varchar(50) not null,
			AUTOatrybut varchar(1) not null,
			AUTOMCpodatkowy int not null,
			AUTOROKpodatkowy int not null,
			DECMCpodatkowy int not null,
			DECROKpodatkowy int not null,
			DECOperator varchar(10) not null,
			DECData int not null,
			DECCzas bigint not null,
			DECAtrybut varchar(1) not null,
			MCMODYFIKACJA int not null,
			ROKMODYFIKACJA int not null,
			Empty_Name_10 varchar(10) not null,
			Empty_Name_11 varchar(10) not null,
			Iloscdnidozaplaty varchar(5) not null,
			Empty_Name_12 varchar(5) not null,
			Empty_Name_13 varchar(20) not null,
			Panstwo varchar(6) not null,
			KorDekVat bit not null,
			Mckor int not null,
			Rokkor int not null,
			Kwkor varchar(1) not null)" );
			// Execute runs the conditional CREATE at once; the DataEngine is not kept afterwards.
			outdata.Execute();

		}

		/// <summary>
		/// Returns true when at least one of the identity values for Rok, Miesiac, Nr_dowodu,
		/// POLE_Dodatkowe or Czy_przekazane_ is null. Those are the columns of sort key 2, and true
		/// means the record has no complete identity yet.
		/// </summary>
		public virtual bool HasIdentity()
		{
			return identityRok == null || identityMiesiac == null || identityNr_dowodu == null || identityPOLE_Dodatkowe == null || identityCzy_przekazane_ == null;
		}

		/// <summary>
		/// For example, if identityRok is set but identityMiesiac is null, HasIdentity returns true
		/// and the record is inserted. Only when all five values are non-null does Update run.
		/// </summary>
		public virtual void Write()
		{
			if(HasIdentity())
			{
				Insert();
			}
			else
			{
				Update();
			}
		}

		public virtual void Insert()
		{
			// The column list and the VALUES list must keep the same order and count, 66 entries
			// each. Each @name placeholder is filled by an AddKnown call below using the same name
			// without the @.
			DataEngine outdata = new DataEngine(databaseName, 
			@"INSERT INTO " + SQLSafeSourceName + " ("+
			
			@"Nrdowodu, "+
			@"Datawystawienia, "+
			@"Datasprzeddostawy, "+
			@"Datawplywu, "+
			@"Miesiac, "+
			@"Rok, "+
			@"Rejestr, "+
			@"RejestrVAT, "+
			@"Operator, "+
			@"RDAnalityk, "+
			@"Anal, "+
			@"NZKontrahenta, "+
			@"Nip, "+
			@"Nrdokumentu, "+
			@"Zaokraglenie, "+
			@"Brutto, "+
			@"POLEDodatkowe, "+
			@"Tresc, "+
			@"Terminzaplaty, "+
			@"Czyprzekazane, "+
			@"NrPary, "+
			@"Licznikzmian, "+
			@"Miesiacpodatkowy, "+
			@"Rokpodatkowy, "+
			@"Empty_Name, "+
			@"Empty_Name_1, "+
			@"Empty_Name_2, "+
			@"Empty_Name_3, "+
			@"Empty_Name_4, "+
			@"AutomatkwalVAT, "+
			@"Atrybut, "+
			@"DecyzyjnakwalVAT, "+
			@"Zmianadecyzji1, "+
			@"Zmianadecyzji2, "+
			@"Empty_Name_5, "+
			@"Empty_Name_6, "+
			@"Empty_Name_7, "+
			@"Empty_Name_8, "+
			@"Empty_Name_9, "+
			@"MCVatdlaatrN, "+
			@"McVATMczmiany1, "+
			@"McVATMczmiany2, "+
			@"Dowodzaplaty, "+
			@"Datazaplaty, "+
			@"Komentarz, "+
			@"AUTOatrybut, "+
			@"AUTOMCpodatkowy, "+
			@"AUTOROKpodatkowy, "+
			@"DECMCpodatkowy, "+
			@"DECROKpodatkowy, "+
			@"DECOperator, "+
			@"DECData, "+
			@"DECCzas, "+
			@"DECAtrybut, "+
			@"MCMODYFIKACJA, "+
			@"ROKMODYFIKACJA, "+
			@"Empty_Name_10, "+
			@"Empty_Name_11, "+
			@"Iloscdnidozaplaty, "+
			@"Empty_Name_12, "+
			@"Empty_Name_13, "+
			@"Panstwo, "+
			@"KorDekVat, "+
			@"Mckor, "+
			@"Rokkor, "+
			@"Kwkor) "+
			
			@"VALUES ("+
			
			@"@Nrdowodu, "+
			@"@Datawystawienia, "+
			@"@Datasprzeddostawy, "+
			@"@Datawplywu, "+
			@"@Miesiac, "+
			@"@Rok, "+
			@"@Rejestr, "+
			@"@RejestrVAT, "+
			@"@Operator, "+
			@"@RDAnalityk, "+
			@"@Anal, "+
			@"@NZKontrahenta, "+
			@"@Nip, "+
			@"@Nrdokumentu, "+
			@"@Zaokraglenie, "+
			@"@Brutto, "+
			@"@POLEDodatkowe, "+
			@"@Tresc, "+
			@"@Terminzaplaty, "+
			@"@Czyprzekazane, "+
			@"@NrPary, "+
			@"@Licznikzmian, "+
			@"@Miesiacpodatkowy, "+
			@"@Rokpodatkowy, "+
			@"@Empty_Name, "+
			@"@Empty_Name_1, "+
			@"@Empty_Name_2, "+
			@"@Empty_Name_3, "+
			@"@Empty_Name_4, "+
			@"@AutomatkwalVAT, "+
			@"@Atrybut, "+
			@"@DecyzyjnakwalVAT, "+
			@"@Zmianadecyzji1, "+
			@"@Zmianadecyzji2, "+
			@"@Empty_Name_5, "+
			@"@Empty_Name_6, "+
			@"@Empty_Name_7, "+
			@"@Empty_Name_8, "+
			@"@Empty_Name_9, "+
			@"@MCVatdlaatrN, "+
			@"@McVATMczmiany1, "+
			@"@McVATMczmiany2, "+
			@"@Dowodzaplaty, "+
			@"@Datazaplaty, "+
			@"@Komentarz, "+
			@"@AUTOatrybut, "+
			@"@AUTOMCpodatkowy, "+
			@"@AUTOROKpodatkowy, "+
			@"@DECMCpodatkowy, "+
			@"@DECROKpodatkowy, "+
			@"@DECOperator, "+
			@"@DECData, "+
			@"@DECCzas, "+
			@"@DECAtrybut, "+
			@"@MCMODYFIKACJA, "+
			@"@ROKMODYFIKACJA, "+
			@"@Empty_Name_10, "+
			@"@Empty_Name_11, "+
			@"@Iloscdnidozaplaty, "+
			@"@Empty_Name_12, "+
			@"@Empty_Name_13, "+
			@"@Panstwo, "+
			@"@KorDekVat, "+
			@"@Mckor, "+
			@"@Rokkor, "+
			@"@Kwkor); "+
			
			@"SELECT SCOPE_IDENTITY();");
						
			// Strings go through StringToDbString, while Data_wystawienia and the other dates go
			// through DateToDbInt to match their int columns.
			outdata.AddKnown("Nrdowodu", Storage.StringToDbString(Nr_dowodu));
			outdata.AddKnown("Datawystawienia", Storage.DateToDbInt(Data_wystawienia));
			outdata.AddKnown("Datasprzeddostawy", Storage.DateToDbInt(Data_sprzeddostawy));
			outdata.AddKnown("Datawplywu", Storage.DateToDbInt(Data_wplywu));
			outdata.AddKnown("Miesiac", Miesiac);
			outdata.AddKnown("Rok", Rok);
			// Rejestr and RejestrVAT are both read from the Rejestr property of two different
			// nested objects.
			outdata.AddKnown("Rejestr", Storage.StringToDbString(Rejestr.Rejestr));
			outdata.AddKnown("RejestrVAT", Storage.StringToDbString(Rejestr_VAT.Rejestr));
			outdata.AddKnown("Operator", Storage.StringToDbString(Operator));
			outdata.AddKnown("RDAnalityk", Storage.StringToDbString(RD_Analityk.RD_analityk_P));
			// Anal is bound from the nested Konto_anal_ value into an int column with no
			// conversion.
			outdata.AddKnown("Anal", Anal.Konto_anal_);
			outdata.AddKnown("NZKontrahenta", Storage.StringToDbString(NZ_Kontrahenta));
			outdata.AddKnown("Nip", Storage.StringToDbString(Nip));
			outdata.AddKnown("Nrdokumentu", Storage.StringToDbString(Nr_dokumentu));
			// Zaokraglenie and Brutto both take the Obroty value of their nested objects and go
			// straight into decimal(18,2) columns.
			outdata.AddKnown("Zaokraglenie", Zaokraglenie.Obroty);
			outdata.AddKnown("Brutto", Brutto.Obroty);
			outdata.AddKnown("POLEDodatkowe", POLE_Dodatkowe);
			outdata.AddKnown("Tresc", Storage.StringToDbString(Tresc));
			outdata.AddKnown("Terminzaplaty", Storage.DateToDbInt(Termin_zaplaty));
			// Booleans such as Czy_przekazane_ pass through BooleanToDbBit to fit the bit column.
			outdata.AddKnown("Czyprzekazane", Storage.BooleanToDbBit(Czy_przekazane_));
			outdata.AddKnown("NrPary", Storage.StringToDbString(Nr_Pary));
			outdata.AddKnown("Licznikzmian", Licznik_zmian);
			outdata.AddKnown("Miesiacpodatkowy", Miesiac_podatkowy);
			outdata.AddKnown("Rokpodatkowy", Rok_podatkowy);
			outdata.AddKnown("Empty_Name", Storage.BooleanToDbBit(Empty_Name.Tak_Nie_P));
			outdata.AddKnown("Empty_Name_1", Storage.BooleanToDbBit(Empty_Name_1.Tak_Nie_P));
			outdata.AddKnown("Empty_Name_2", Storage.BooleanToDbBit(Empty_Name_2.Tak_Nie_P));
			outdata.AddKnown("Empty_Name_3", Storage.BooleanToDbBit(Empty_Name_3.Tak_Nie_P));
			outdata.AddKnown("Empty_Name_4", Storage.BooleanToDbBit(Empty_Name_4.Tak_Nie_P));
			outdata.AddKnown("AutomatkwalVAT", Storage.StringToDbString(Automat_kwal_VAT));
			outdata.AddKnown("Atrybut", Storage.StringToDbString(Atrybut));
			outdata.AddKnown("DecyzyjnakwalVAT", Storage.StringToDbString(Decyzyjna_kwal_VAT));
			outdata.AddKnown("Zmianadecyzji1", Storage.StringToDbString(Zmiana_decyzji_1));
			outdata.AddKnown("Zmianadecyzji2", Storage.StringToDbString(Zmiana_decyzji_2));
			outdata.AddKnown("Empty_Name_5", Storage.StringToDbString(Empty_Name_5));
			outdata.AddKnown("Empty_Name_6", Storage.StringToDbString(Empty_Name_6));
			outdata.AddKnown("Empty_Name_7", Storage.StringToDbString(Empty_Name_7));
			outdata.AddKnown("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
			outdata.AddKnown("Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
			outdata.AddKnown("MCVatdlaatrN", Storage.StringToDbString(MC_Vat_dla_atr_N));
			outdata.AddKnown("McVATMczmiany1", Storage.StringToDbString(Mc_VATMc_zmiany_1));
			outdata.AddKnown("McVATMczmiany2", Storage.StringToDbString(Mc_VATMc_zmiany_2));
			outdata.AddKnown("Dowodzaplaty", Storage.StringToDbString(Dowod_zaplaty));
			// Data_zaplaty is treated as text, not a date, and goes into a varchar(10) column.
			// Dowod_zaplaty above gets the same treatment.
			outdata.AddKnown("Datazaplaty", Storage.StringToDbString(Data_zaplaty));
			outdata.AddKnown("Komentarz", Storage.StringToDbString(Komentarz));
			outdata.AddKnown("AUTOatrybut", Storage.StringToDbString(AUTO_atrybut));
			outdata.AddKnown("AUTOMCpodatkowy", AUTO_MC_podatkowy);
			// Year values here come from the Rok property of nested objects, while the month
			// values next to them are plain fields.
			outdata.AddKnown("AUTOROKpodatkowy", AUTO_ROK_podatkowy.Rok);
			outdata.AddKnown("DECMCpodatkowy", DEC_MC_podatkowy);
			outdata.AddKnown("DECROKpodatkowy", DEC_ROK_podatkowy.Rok);
			outdata.AddKnown("DECOperator", Storage.StringToDbString(DEC_Operator));
			outdata.AddKnown("DECData", Storage.DateToDbInt(DEC_Data.Data));
			// DEC_Czas is the only value converted with TimeToDbInt, and its column is bigint
			// rather than int.
			outdata.AddKnown("DECCzas", Storage.TimeToDbInt(DEC_Czas));
			outdata.AddKnown("DECAtrybut", Storage.StringToDbString(DEC_Atrybut));
			outdata.AddKnown("MCMODYFIKACJA", MC_MODYFIKACJA);
			outdata.AddKnown("ROKMODYFIKACJA", ROK_MODYFIKACJA.Rok);
			outdata.AddKnown("Empty_Name_10", Storage.StringToDbString(Empty_Name_10));
			outdata.AddKnown("Empty_Name_11", Storage.StringToDbString(Empty_Name_11));
			outdata.AddKnown("Iloscdnidozaplaty", Storage.StringToDbString(Ilosc_dni_do_zaplaty));
			outdata.AddKnown("Empty_Name_12", Storage.StringToDbString(Empty_Name_12));
			outdata.AddKnown("Empty_Name_13", Storage.StringToDbString(Empty_Name_13));
			outdata.AddKnown("Panstwo", Storage.StringToDbString(Panstwo));
			// KorDekVat is a bit column filled from the nested Tak_Nie_P flag, like the five
			// Empty_Name columns.
			outdata.AddKnown("KorDekVat", Storage.BooleanToDbBit(KorDekVat.Tak_Nie_P));
			outdata.AddKnown("Mckor", Mc_kor);
			outdata.AddKnown("Rokkor", Rok_kor.Rok);
			outdata.AddKnown("Kwkor", Storage.StringToDbString(Kw_kor));
			// InitSource comes after every AddKnown call, so all 66 parameters are bound when it
			// handles the statement. A column added to the SQL text without a matching AddKnown
			// would leave a placeholder unbound.
			outdata.InitSource();

			// UpdateIdentity runs only after the insert has been passed to InitSource. Whether a
			// later Write inserts again or updates depends on the five identity values that
			// HasIdentity checks.
			UpdateIdentity();
		}

	}
}
