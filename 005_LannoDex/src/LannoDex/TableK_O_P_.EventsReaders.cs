/*
 * Declares one EventHandler event per listed field, and a set of readers that copy columns of a
 * DataRowView row into this object's fields. ResetIdentity and ReadIdentity handle the stored row
 * reference and the integer key taken from column 0. Each other Read method looks up one column by
 * name, converts the boxed value through a KMPRuntime.Database.Storage helper, and stores it
 * either in a plain field or in one property of a composite field. Apart from ReadIdentity, every
 * reader takes the row as an argument and ignores the stored dataRowView. The readers can run in
 * any order, but each composite field must already exist before its reader runs.
 */
using System;
using System.Data;

using KMPRuntime;
using KMPRuntime.Database;

namespace LannoDex
{
	public partial class TableK_O_P_: ISqlTable
	{
		/// <summary>
		/// Each listed field gets its own EventHandler event, so a subscriber can listen to a
		/// single field. This part of the class only declares the events and never raises them.
		/// </summary>
		public event System.EventHandler eventUpdate_STATUS_kartoteki;
		public event System.EventHandler eventUpdate_Kasa_chorych;
		public event System.EventHandler eventUpdate_Kod_zawieszenia;
		/// <summary>
		/// The numbered Empty_Name events follow the same numbering as the Empty_Name fields and
		/// columns read further down, so the same suffix always refers to the same field.
		/// </summary>
		public event System.EventHandler eventUpdate_Empty_Name;
		public event System.EventHandler eventUpdate_Empty_Name_1;
		public event System.EventHandler eventUpdate_Empty_Name_2;
		public event System.EventHandler eventUpdate_Empty_Name_3;
		public event System.EventHandler eventUpdate_Empty_Name_4;
		public event System.EventHandler eventUpdate_Empty_Name_5;
		public event System.EventHandler eventUpdate_Empty_Name_6;
		public event System.EventHandler eventUpdate_Empty_Name_7;
		public event System.EventHandler eventUpdate_Stan_ostatniej_umowy;
		public event System.EventHandler eventUpdate_Empty_Name_8;
		public event System.EventHandler eventUpdate_Empty_Name_9;
		public event System.EventHandler eventUpdate_Empty_Name_10;
		public event System.EventHandler eventUpdate_Empty_Name_11;
		public event System.EventHandler eventUpdate_Empty_Name_12;
		public event System.EventHandler eventUpdate_Empty_Name_13;
		public event System.EventHandler eventUpdate_Empty_Name_14;
		public event System.EventHandler eventUpdate_Empty_Name_15;
		public event System.EventHandler eventUpdate_Empty_Name_16;
		public event System.EventHandler eventUpdate_Operator_zaloz_KOP;
		public event System.EventHandler eventUpdate_Empty_Name_17;
		public event System.EventHandler eventUpdate_Empty_Name_18;
		public event System.EventHandler eventUpdate_Empty_Name_19;
		public event System.EventHandler eventUpdate_Empty_Name_20;
		public event System.EventHandler eventUpdate_E_mail;
		public event System.EventHandler eventUpdate_Nazwa_oper_zaloz_KOP;
		public event System.EventHandler eventUpdate_Empty_Name_21;
		public event System.EventHandler eventUpdate_Empty_Name_22;
		public event System.EventHandler eventUpdate_Empty_Name_23;

		/// <summary>
		/// Puts the object back into its no-row state. Afterwards dataRowView is null and identity
		/// reads 0 until ReadIdentity runs again.
		/// </summary>
		public virtual void ResetIdentity()
		{
			dataRowView = null;
			identity = 0;
		}

		/// <summary>
		/// The parameter has the same name as the field, so "this." is needed to store it; without
		/// it the assignment would only overwrite the parameter.
		/// </summary>
		public virtual void ReadIdentity( System.Data.DataRowView dataRowView )
		{
			this.dataRowView = dataRowView;
			// Column 0 is unboxed as int, so it must hold a boxed Int32; a DBNull, long or short
			// value there makes the cast throw InvalidCastException. The row reference is stored
			// first, so if this cast fails, dataRowView already points to the new row while
			// identity keeps its previous value.
			identity = (int) dataRowView[ 0 ];
		}

		public virtual void ReadNr_ewidencyjny_prac_( System.Data.DataRowView dataRowView )
		{
			// Column names are the field names with the underscores dropped, for example
			// Nr_ewidencyjny_prac_ reads "Nrewidencyjnyprac". Renaming a field or a column means
			// updating this string by hand.
			Nr_ewidencyjny_prac_ = KMPRuntime.Database.Storage.DbIntegerToInt( dataRowView[ "Nrewidencyjnyprac" ] );
		}

		public virtual void ReadNazwisko( System.Data.DataRowView dataRowView )
		{
			// Nazwisko is a composite field and only its Nazwa_1 property is written. Nazwisko
			// must therefore be non-null, or this throws NullReferenceException, and its other
			// properties keep whatever they held before.
			Nazwisko.Nazwa_1 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Nazwisko" ] );
		}

		public virtual void ReadImie_pierwsze( System.Data.DataRowView dataRowView )
		{
			Imie_pierwsze = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Imiepierwsze" ] );
		}

		public virtual void ReadImie_drugie( System.Data.DataRowView dataRowView )
		{
			Imie_drugie = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Imiedrugie" ] );
		}

		public virtual void ReadImie_ojca( System.Data.DataRowView dataRowView )
		{
			Imie_ojca = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Imieojca" ] );
		}

		public virtual void ReadImie_matki( System.Data.DataRowView dataRowView )
		{
			Imie_matki = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Imiematki" ] );
		}

		public virtual void ReadNazwisko_rodowe( System.Data.DataRowView dataRowView )
		{
			// Same composite pattern as Nazwisko: only Nazwa_1 is written, and
			// Nazwisko_rodow_matki and Nazwa_szkoly are handled the same way.
			Nazwisko_rodowe.Nazwa_1 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Nazwiskorodowe" ] );
		}

		public virtual void ReadNazwisko_rodow_matki( System.Data.DataRowView dataRowView )
		{
			Nazwisko_rodow_matki.Nazwa_1 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Nazwiskorodowmatki" ] );
		}

		public virtual void ReadData_urodzenia( System.Data.DataRowView dataRowView )
		{
			// Unlike the string readers, which pass the raw object to their helper, date readers
			// cast the column to int first. The column must therefore hold a boxed Int32, and a
			// DBNull fails the cast before DbIntToDate is reached. The resulting value goes into
			// the Data property.
			Data_urodzenia.Data = KMPRuntime.Database.Storage.DbIntToDate( (int) dataRowView[ "Dataurodzenia" ] );
		}

		public virtual void ReadMiejsce_urodzenia( System.Data.DataRowView dataRowView )
		{
			// The city-like fields (Miejsce_urodzenia and the wojew, gmina, powiat and
			// Miejsce_wydania readers) each write only the Miasto property of their composite.
			Miejsce_urodzenia.Miasto = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Miejsceurodzenia" ] );
		}

		public virtual void ReadPlec( System.Data.DataRowView dataRowView )
		{
			Plec = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Plec" ] );
		}

		public virtual void ReadAdres_staly_data( System.Data.DataRowView dataRowView )
		{
			// Same int-cast date rule as Data_urodzenia, read from column "Adresstalydata".
			Adres_staly_data.Data = KMPRuntime.Database.Storage.DbIntToDate( (int) dataRowView[ "Adresstalydata" ] );
		}

		public virtual void ReadAdres_staly_kraj( System.Data.DataRowView dataRowView )
		{
			// Writes the Tytul property; Narodowosc, Obywatelstwo and Stan_cywilny use the same
			// property on their own composites.
			Adres_staly_kraj.Tytul = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Adresstalykraj" ] );
		}

		public virtual void ReadAdres_staly_wojew_( System.Data.DataRowView dataRowView )
		{
			Adres_staly_wojew_.Miasto = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Adresstalywojew" ] );
		}

		public virtual void ReadAdres_staly_kod_pocz( System.Data.DataRowView dataRowView )
		{
			// Worked example of the naming rule: field Adres_staly_kod_pocz reads column
			// "Adresstalykodpocz" and fills its Kod_pocztowy property.
			Adres_staly_kod_pocz.Kod_pocztowy = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Adresstalykodpocz" ] );
		}

		public virtual void ReadAdres_staly_poczta( System.Data.DataRowView dataRowView )
		{
			Adres_staly_poczta.Poczta = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Adresstalypoczta" ] );
		}

		public virtual void ReadAdres_staly_miasto( System.Data.DataRowView dataRowView )
		{
			Adres_staly_miasto.Miasto = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Adresstalymiasto" ] );
		}

		public virtual void ReadAdres_staly_ulica( System.Data.DataRowView dataRowView )
		{
			Adres_staly_ulica.Ulica = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Adresstalyulica" ] );
		}

		public virtual void ReadAdres_staly_nr_domu( System.Data.DataRowView dataRowView )
		{
			// The house and flat numbers are plain string fields assigned directly, so no
			// composite needs to exist for them.
			Adres_staly_nr_domu = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Adresstalynrdomu" ] );
		}

		public virtual void ReadAdres_staly_nr_miesz( System.Data.DataRowView dataRowView )
		{
			Adres_staly_nr_miesz = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Adresstalynrmiesz" ] );
		}

		public virtual void ReadAdres_staly_gmina( System.Data.DataRowView dataRowView )
		{
			Adres_staly_gmina.Miasto = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Adresstalygmina" ] );
		}

		public virtual void ReadAdres_staly_powiat( System.Data.DataRowView dataRowView )
		{
			Adres_staly_powiat.Miasto = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Adresstalypowiat" ] );
		}

		public virtual void ReadAdres_tymcz_data( System.Data.DataRowView dataRowView )
		{
			// The Adres_tymcz_ readers repeat the Adres_staly_ set field for field, with column
			// prefix "Adrestymcz" instead of "Adresstaly". This date reader keeps the same
			// int-cast requirement.
			Adres_tymcz_data.Data = KMPRuntime.Database.Storage.DbIntToDate( (int) dataRowView[ "Adrestymczdata" ] );
		}

		public virtual void ReadAdres_tymcz_kraj( System.Data.DataRowView dataRowView )
		{
			Adres_tymcz_kraj.Tytul = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Adrestymczkraj" ] );
		}

		public virtual void ReadAdres_tymcz_wojew( System.Data.DataRowView dataRowView )
		{
			Adres_tymcz_wojew.Miasto = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Adrestymczwojew" ] );
		}

		public virtual void ReadAdres_tymcz_kod_pocz( System.Data.DataRowView dataRowView )
		{
			Adres_tymcz_kod_pocz.Kod_pocztowy = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Adrestymczkodpocz" ] );
		}

		public virtual void ReadAdres_tymcz_poczta( System.Data.DataRowView dataRowView )
		{
			Adres_tymcz_poczta.Poczta = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Adrestymczpoczta" ] );
		}

		public virtual void ReadAdres_tymcz_miasto( System.Data.DataRowView dataRowView )
		{
			Adres_tymcz_miasto.Miasto = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Adrestymczmiasto" ] );
		}

		public virtual void ReadAdres_tymcz_ulica( System.Data.DataRowView dataRowView )
		{
			Adres_tymcz_ulica.Ulica = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Adrestymczulica" ] );
		}

		public virtual void ReadAdres_tymcz_nr_domu( System.Data.DataRowView dataRowView )
		{
			// Plain string field, mirroring Adres_staly_nr_domu.
			Adres_tymcz_nr_domu = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Adrestymcznrdomu" ] );
		}

		public virtual void ReadAdres_tymcz_nr_miesz( System.Data.DataRowView dataRowView )
		{
			Adres_tymcz_nr_miesz = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Adrestymcznrmiesz" ] );
		}

		public virtual void ReadAdres_tymcz_gmina( System.Data.DataRowView dataRowView )
		{
			Adres_tymcz_gmina.Miasto = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Adrestymczgmina" ] );
		}

		public virtual void ReadAdres_tymcz_powiat( System.Data.DataRowView dataRowView )
		{
			Adres_tymcz_powiat.Miasto = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Adrestymczpowiat" ] );
		}

		public virtual void ReadTelefon( System.Data.DataRowView dataRowView )
		{
			Telefon = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Telefon" ] );
		}

		public virtual void ReadNIP( System.Data.DataRowView dataRowView )
		{
			// Writes the Nip property of the NIP composite; Paszport below also writes a property
			// named Nip on its own composite.
			NIP.Nip = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "NIP" ] );
		}

		public virtual void ReadPESEL( System.Data.DataRowView dataRowView )
		{
			// Read through DbIntegerToLong rather than DbIntegerToInt, so the field receives a
			// long; Numer_archiwalny uses the same path.
			PESEL = KMPRuntime.Database.Storage.DbIntegerToLong( dataRowView[ "PESEL" ] );
		}

		public virtual void ReadUrzad_Skarbowy( System.Data.DataRowView dataRowView )
		{
			Urzad_Skarbowy = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "UrzadSkarbowy" ] );
		}

		public virtual void ReadNr_dowodu_osobistego( System.Data.DataRowView dataRowView )
		{
			Nr_dowodu_osobistego = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Nrdowoduosobistego" ] );
		}

		public virtual void ReadOrgan_wydajacy_DO( System.Data.DataRowView dataRowView )
		{
			// Only the DO_Organ property of the composite is written.
			Organ_wydajacy_DO.DO_Organ = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "OrganwydajacyDO" ] );
		}

		public virtual void ReadData_wydania_DO( System.Data.DataRowView dataRowView )
		{
			// Same int-cast date rule, read from column "DatawydaniaDO", where the mixed-case
			// suffix survives the underscore removal.
			Data_wydania_DO.Data = KMPRuntime.Database.Storage.DbIntToDate( (int) dataRowView[ "DatawydaniaDO" ] );
		}

		public virtual void ReadMiejsce_wydania( System.Data.DataRowView dataRowView )
		{
			Miejsce_wydania.Miasto = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Miejscewydania" ] );
		}

		public virtual void ReadPaszport( System.Data.DataRowView dataRowView )
		{
			// Paszport reuses the Nip property name on its composite, even though it reads column
			// "Paszport".
			Paszport.Nip = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Paszport" ] );
		}

		public virtual void ReadNarodowosc( System.Data.DataRowView dataRowView )
		{
			Narodowosc.Tytul = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Narodowosc" ] );
		}

		public virtual void ReadObywatelstwo( System.Data.DataRowView dataRowView )
		{
			Obywatelstwo.Tytul = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Obywatelstwo" ] );
		}

		public virtual void ReadStan_cywilny( System.Data.DataRowView dataRowView )
		{
			Stan_cywilny.Tytul = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Stancywilny" ] );
		}

		public virtual void ReadPoziom_wyksztalcenia( System.Data.DataRowView dataRowView )
		{
			Poziom_wyksztalcenia = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Poziomwyksztalcenia" ] );
		}

		public virtual void ReadTytul_naukowy( System.Data.DataRowView dataRowView )
		{
			Tytul_naukowy = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Tytulnaukowy" ] );
		}

		public virtual void ReadZawod_wyuczony( System.Data.DataRowView dataRowView )
		{
			Zawod_wyuczony = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Zawodwyuczony" ] );
		}

		public virtual void ReadZawod_wykonywany( System.Data.DataRowView dataRowView )
		{
			Zawod_wykonywany = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Zawodwykonywany" ] );
		}

		public virtual void ReadNazwa_szkoly( System.Data.DataRowView dataRowView )
		{
			Nazwa_szkoly.Nazwa_1 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Nazwaszkoly" ] );
		}

		public virtual void ReadRok_ukonczenia( System.Data.DataRowView dataRowView )
		{
			// The year is read through DbIntegerToInt into the Rok property, so the composite must
			// exist and the result is an int.
			Rok_ukonczenia.Rok = KMPRuntime.Database.Storage.DbIntegerToInt( dataRowView[ "Rokukonczenia" ] );
		}

		public virtual void ReadNr_swiadectwa( System.Data.DataRowView dataRowView )
		{
			Nr_swiadectwa = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Nrswiadectwa" ] );
		}

		public virtual void ReadEmerytRencista( System.Data.DataRowView dataRowView )
		{
			EmerytRencista = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "EmerytRencista" ] );
		}

		public virtual void ReadKonto_osob_BANK( System.Data.DataRowView dataRowView )
		{
			Konto_osob_BANK.Bank = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "KontoosobBANK" ] );
		}

		public virtual void ReadKonto_osob_RACH( System.Data.DataRowView dataRowView )
		{
			Konto_osob_RACH = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "KontoosobRACH" ] );
		}

		public virtual void ReadGrupa_inwalidzka( System.Data.DataRowView dataRowView )
		{
			Grupa_inwalidzka = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Grupainwalidzka" ] );
		}

		public virtual void ReadGrupa_ubezp_w_ZUS( System.Data.DataRowView dataRowView )
		{
			Grupa_ubezp_w_ZUS = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "GrupaubezpwZUS" ] );
		}

		public virtual void ReadCzlonek_spoldzielni( System.Data.DataRowView dataRowView )
		{
			// Boolean columns go through DbBoolToBoolean into the Tak_Nie_P property; Karta_pobytu
			// is read the same way.
			Czlonek_spoldzielni.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean( dataRowView[ "Czlonekspoldzielni" ] );
		}

		public virtual void ReadNumer_akt( System.Data.DataRowView dataRowView )
		{
			Numer_akt = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Numerakt" ] );
		}

		public virtual void ReadNumer_archiwalny( System.Data.DataRowView dataRowView )
		{
			// Long-valued like PESEL, through DbIntegerToLong.
			Numer_archiwalny = KMPRuntime.Database.Storage.DbIntegerToLong( dataRowView[ "Numerarchiwalny" ] );
		}

		public virtual void ReadSTATUS_kartoteki( System.Data.DataRowView dataRowView )
		{
			// Plain string field; it is one of the fields that also has its own eventUpdate_ event
			// declared above.
			STATUS_kartoteki = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "STATUSkartoteki" ] );
		}

		public virtual void ReadData_zawiesz_OD( System.Data.DataRowView dataRowView )
		{
			// The OD and DO dates are separate columns read independently, each with the int-cast
			// rule, so one can be read without the other.
			Data_zawiesz_OD.Data = KMPRuntime.Database.Storage.DbIntToDate( (int) dataRowView[ "DatazawieszOD" ] );
		}

		public virtual void ReadData_zawiesz_DO( System.Data.DataRowView dataRowView )
		{
			Data_zawiesz_DO.Data = KMPRuntime.Database.Storage.DbIntToDate( (int) dataRowView[ "DatazawieszDO" ] );
		}

		public virtual void ReadData_deklaracji_ZUS( System.Data.DataRowView dataRowView )
		{
			Data_deklaracji_ZUS.Data = KMPRuntime.Database.Storage.DbIntToDate( (int) dataRowView[ "DatadeklaracjiZUS" ] );
		}

		public virtual void ReadBlokadaZusNrDow( System.Data.DataRowView dataRowView )
		{
			// BlokadaZusNrDow is the one reader whose column name equals the field name exactly,
			// because the field name has no underscores to drop.
			BlokadaZusNrDow.Data = KMPRuntime.Database.Storage.DbIntToDate( (int) dataRowView[ "BlokadaZusNrDow" ] );
		}

		public virtual void ReadKadrowiec( System.Data.DataRowView dataRowView )
		{
			// Writes the Operator property; Rachmistrz below fills the same property on its own
			// composite.
			Kadrowiec.Operator = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Kadrowiec" ] );
		}

		public virtual void ReadRachmistrz( System.Data.DataRowView dataRowView )
		{
			Rachmistrz.Operator = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Rachmistrz" ] );
		}

		public virtual void ReadKarta_pobytu( System.Data.DataRowView dataRowView )
		{
			Karta_pobytu.Tak_Nie_P = KMPRuntime.Database.Storage.DbBoolToBoolean( dataRowView[ "Kartapobytu" ] );
		}

		public virtual void ReadKasa_chorych( System.Data.DataRowView dataRowView )
		{
			// Plain string fields with matching events above, as is Kod_zawieszenia.
			Kasa_chorych = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Kasachorych" ] );
		}

		public virtual void ReadKod_zawieszenia( System.Data.DataRowView dataRowView )
		{
			Kod_zawieszenia = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Kodzawieszenia" ] );
		}

		public virtual void ReadEmpty_Name( System.Data.DataRowView dataRowView )
		{
			// The Empty_Name columns keep their underscores, unlike every other column here, so
			// the naming rule of dropping underscores does not apply to them.
			Empty_Name = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name" ] );
		}

		public virtual void ReadEmpty_Name_1( System.Data.DataRowView dataRowView )
		{
			Empty_Name_1 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_1" ] );
		}

		public virtual void ReadEmpty_Name_2( System.Data.DataRowView dataRowView )
		{
			Empty_Name_2 = KMPRuntime.Database.Storage.DbStringToString( dataRowView[ "Empty_Name_2" ] );
		}

		public virtual void ReadEmpty_Name_3( System.Data.DataRowView dataRowView )
		{
			// Empty_Name through Empty_Name_2 are strings, while Empty_Name_3 through Empty_Name_7
			// are booleans read through DbBoolToBoolean. A change to a column's type has to be
			// matched by the helper used here.
			Empty_Name_3 = KMPRuntime.Database.Storage.DbBoolToBoolean( dataRowView[ "Empty_Name_3" ] );
		}

		public virtual void ReadEmpty_Name_4( System.Data.DataRowView dataRowView )
		{
			Empty_Name_4 = KMPRuntime.Database.Storage.DbBoolToBoolean( dataRowView[ "Empty_Name_4" ] );
		}

		public virtual void ReadEmpty_Name_5( System.Data.DataRowView dataRowView )
		{
			Empty_Name_5 = KMPRuntime.Database.Storage.DbBoolToBoolean( dataRowView[ "Empty_Name_5" ] );
		}

		public virtual void ReadEmpty_Name_6( System.Data.DataRowView dataRowView )
		{
			Empty_Name_6 = KMPRuntime.Database.Storage.DbBoolToBoolean( dataRowView[ "Empty_Name_6" ] );
		}

		public virtual void ReadEmpty_Name_7( System.Data.DataRowView dataRowView )
		{
			Empty_Name_7 = KMPRuntime.Database.Storage.DbBoolToBoolean( dataRowView[ "Empty_Name_7" ] );
		}

		public virtual void ReadData_um_z_kasa_chor( System.Data.DataRowView dataRowView )
		{
			// Same int-cast date rule, read from column "Dataumzkasachor".
			Data_um_z_kasa_chor.Data = KMPRuntime.Database.Storage.DbIntToDate( (int) dataRowView[ "Dataumzkasachor" ] );
		}

		public virtual void ReadData_wydania_PASZP( System.Data.DataRowView dataRowView )
		{
			// The passport issue date comes from column "DatawydaniaPASZP", with the same
			// requirement that the column hold a boxed Int32.
			Data_wydania_PASZP.Data = KMPRuntime.Database.Storage.DbIntToDate( (int) dataRowView[ "DatawydaniaPASZP" ] );
		}

		public virtual void ReadData_waznosci_PASZP( System.Data.DataRowView dataRowView )
		{
			// The last date reader follows the same pattern: cast to int, then DbIntToDate into
			// the Data property of the composite.
			Data_waznosci_PASZP.Data = KMPRuntime.Database.Storage.DbIntToDate( (int) dataRowView[ "DatawaznosciPASZP" ] );
		}
	}
}
