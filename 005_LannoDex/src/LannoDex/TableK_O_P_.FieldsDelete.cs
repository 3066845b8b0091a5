/*
 * Deletes one row, matched on id_num, through a DataEngine opened on the INFRA database, and
 * declares the column state of one record as public string fields, public range arrays and private
 * Data* holder objects. Delete takes the instance's identity, binds it to the @KeyIdentity
 * parameter of a new engine, builds the DELETE text from SQLSafeSourceName and runs it. The static
 * names at the top are shared by every instance. The instance fields below get their values when
 * the object is constructed, and Delete neither reads nor writes them.
 */
using System.Collections.Generic;
using KMPRuntime.Database;




// ===========================================================================================================
namespace LannoDex
{
    public partial class TableK_O_P_ : KMPRuntime.Database.ISqlTable
    {
        // class vars

        private static string databaseName = "INFRA";
        /// <summary>
        /// This is static like its neighbours, so all instances share one value and a change made
        /// here is seen by every instance.
        /// </summary>
        private static string origSourceName = "kop";
        /// <summary>
        /// Starts as an empty list when the class is initialised. Because it is static, every
        /// instance points at the same list object, so entries added through one instance are
        /// visible through all of them.
        /// </summary>
        private static List<string> tempSourceName = new List<string>();

        // Funkcje generyczne

        public virtual void Delete()
        {
            // A new engine is created on every call and bound to the static databaseName, so each
            // Delete on any instance targets the INFRA database unless databaseName has been
            // changed first.
            KMPRuntime.Database.DataEngine de = new KMPRuntime.Database.DataEngine(databaseName);

            // The name given here must match the @KeyIdentity placeholder in the statement below.
            // The identity value goes in as a bound parameter and is not joined into the SQL text.
            de.Add("KeyIdentity", identity);
            // Only the source name is joined into the text as a string. The statement removes
            // every row whose id_num equals the bound identity, and removes nothing if no row
            // matches.
            de.SetSQL("DELETE FROM " + SQLSafeSourceName + " WHERE id_num=@KeyIdentity");

            // Runs last, after both the parameter and the statement text are set on the engine.
            // Any result of Execute is discarded, so Delete gives the caller no count of removed
            // rows.
            de.Execute();
        }
        // Wszystkie kolumny z tabeli


        // ww_org_ char(7)
        public string[] range_Nr_ewidencyjny_prac_ = new string[] { "0-9999999" };
        // ww_imiona_wstawane char(23)
        private DataNazwa_1 data_Nazwisko = new DataNazwa_1();
        /// <summary>
        /// This field and the three given-name fields after it are initialised by the same call
        /// with the same arguments, so all four start with equal values.
        /// </summary>
        public string field_Imie_pierwsze = KMPRuntime.Lang.Language.ZeroStr("", "UXXXXXXXXXXX");
        public string field_Imie_drugie = KMPRuntime.Lang.Language.ZeroStr("", "UXXXXXXXXXXX");
        public string field_Imie_ojca = KMPRuntime.Lang.Language.ZeroStr("", "UXXXXXXXXXXX");
        public string field_Imie_matki = KMPRuntime.Lang.Language.ZeroStr("", "UXXXXXXXXXXX");

        // ww_nazw_rodzinna char(23)
        private DataNazwa_1 data_Nazwisko_rodowe = new DataNazwa_1();
        /// <summary>
        /// This is a separate DataNazwa_1 instance from data_Nazwisko_rodowe, so the two surnames
        /// hold independent state even though they share a type.
        /// </summary>
        private DataNazwa_1 data_Nazwisko_rodow_matki = new DataNazwa_1();

        // ww_daty char(8)
        private DataData data_Data_urodzenia = new DataData();

        // ww_miejscowosc char(23)
        private DataMiasto data_Miejsce_urodzenia = new DataMiasto();

        // ww_plec char(1)
        public string field_Plec = KMPRuntime.Lang.Language.ZeroStr("", "U");
        /// <summary>
        /// Holds two entries in a fixed order. field_Plec above is initialised with a one-character
        /// picture, while these entries are whole words.
        /// </summary>
        public string[] range_Plec = new string[] { "Kobieta", "Mężczyzna" };

        // ww_daty char(8)

        private DataData data_Adres_staly_data = new DataData();

        // ww_kraj2 char(4)
        private DataTytul data_Adres_staly_kraj = new DataTytul();

        // ww_miejscowosc char(23)
        private DataMiasto data_Adres_staly_wojew_ = new DataMiasto();

        // ww_kod_poczt char(6)
        private DataKod_pocztowy data_Adres_staly_kod_pocz = new DataKod_pocztowy();

        // ww_miejscowosc char(23)
        private DataPoczta data_Adres_staly_poczta = new DataPoczta();
        // ww_miejscowosc char(23)
        private DataMiasto data_Adres_staly_miasto = new DataMiasto();
        // ww_ulica char(30)
        private DataUlica data_Adres_staly_ulica = new DataUlica();

        // ww_x09_flat char(5)
        public string field_Adres_staly_nr_domu = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
        /// <summary>
        /// Uses the same five-character picture as the house number above it.
        /// </summary>
        public string field_Adres_staly_nr_miesz = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
        // ww_miejscowosc char(23)
        private DataMiasto data_Adres_staly_gmina = new DataMiasto();
        /// <summary>
        /// Like every data_ field here, gmina and powiat each get their own DataMiasto from their
        /// own new expression, so no two fields share a holder object.
        /// </summary>
        private DataMiasto data_Adres_staly_powiat = new DataMiasto();

        // ww_daty char(8)
        private DataData data_Adres_tymcz_data = new DataData();

        // ww_kraj2 char(4)
        private DataTytul data_Adres_tymcz_kraj = new DataTytul();

        // ww_miejscowosc char(23)
        private DataMiasto data_Adres_tymcz_wojew = new DataMiasto();

        // ww_kod_poczt char(6)
        private DataKod_pocztowy data_Adres_tymcz_kod_pocz = new DataKod_pocztowy();

        // ww_miejscowosc char(23)
        private DataPoczta data_Adres_tymcz_poczta = new DataPoczta();
        // ww_miejscowosc char(23)
        private DataMiasto data_Adres_tymcz_miasto = new DataMiasto();
        // ww_ulica char(30)
        private DataUlica data_Adres_tymcz_ulica = new DataUlica();

        // ww_x09_flat char(5)
        public string field_Adres_tymcz_nr_domu = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
        /// <summary>
        /// The permanent and temporary address blocks declare the same sequence of names, types and
        /// pictures, field for field, from the date through powiat.
        /// </summary>
        public string field_Adres_tymcz_nr_miesz = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
        // ww_miejscowosc char(23)
        private DataMiasto data_Adres_tymcz_gmina = new DataMiasto();
        private DataMiasto data_Adres_tymcz_powiat = new DataMiasto();

        // ww_telefony char(31)
        public string field_Telefon = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXX/XXXXXXXXXXXXXXX");

        // ww_nip char(15)
        private DataNip data_NIP = new DataNip();

        // ww_ur_skarb char(7)
        public string field_Urzad_Skarbowy = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUU");

        // ww_x13_dowod_oso char(9)
        public string field_Nr_dowodu_osobistego = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXX");

        // ww_opis char(23)
        private DataDO_Organ data_Organ_wydajacy_DO = new DataDO_Organ();

        // ww_daty char(8)
        private DataData data_Data_wydania_DO = new DataData();

        // ww_miejscowosc char(23)
        private DataMiasto data_Miejsce_wydania = new DataMiasto();

        // ww_nip char(15)
        private DataNip data_Paszport = new DataNip();

        // ww_kraj2 char(4)
        private DataTytul data_Narodowosc = new DataTytul();

        // ww_kraj2 char(4)
        private DataTytul data_Obywatelstwo = new DataTytul();

        // ww_kraj2 char(4)
        private DataTytul data_Stan_cywilny = new DataTytul();

        // ww_wyksztalc char(7)
        public string field_Poziom_wyksztalcenia = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUU");

        // ww_x16c_tyt_naukowy char(15)
        public string field_Tytul_naukowy = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXX");

        // ww_ext_ka char(7)
        public string field_Zawod_wyuczony = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUU");
        /// <summary>
        /// Reuses the seven-character picture of field_Zawod_wyuczony, so the learned and practised
        /// professions start out initialised alike.
        /// </summary>
        public string field_Zawod_wykonywany = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUU");

        // ww_opis char(23)
        private DataNazwa_1 data_Nazwa_szkoly = new DataNazwa_1();

        // ww_rok char(4)
        private DataRok data_Rok_ukonczenia = new DataRok();

        // ww_x18c_swiadectwa char(10)
        public string field_Nr_swiadectwa = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUU");

        // ww_typ char(1)
        public string field_EmerytRencista = KMPRuntime.Lang.Language.ZeroStr("", "U");
        /// <summary>
        /// Holds two one-letter entries, which matches the single-character picture used to
        /// initialise field_EmerytRencista.
        /// </summary>
        public string[] range_EmerytRencista = new string[] { "E", "R" };

        // ww_banki char(3)
        private DataBank data_Konto_osob_BANK = new DataBank();

        // ww_x19_rachunki char(42)
        public string field_Konto_osob_RACH = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU");

        // ww_grupa char(1)
        public string field_Grupa_inwalidzka = KMPRuntime.Lang.Language.ZeroStr("", "U");

        // ww_grupy_ubezp char(7)
        public string field_Grupa_ubezp_w_ZUS = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUU");

        // ww_tak_nie char(1)
        private DataTak_Nie_P data_Czlonek_spoldzielni = new DataTak_Nie_P();

        // ww_opis char(23)
        public string field_Numer_akt = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXX");

        // ww_stan_umowy char(1)
        public string field_STATUS_kartoteki = KMPRuntime.Lang.Language.ZeroStr("", "U");
        /// <summary>
        /// Holds four entries in a fixed order. This is an instance field holding a public array,
        /// so replacing or editing it on one object leaves the arrays of other objects unchanged.
        /// </summary>
        public string[] range_STATUS_kartoteki = new string[] { "Pracownik", "Osoba obca", "Archiwum", "Uczeń" };

        // ww_daty char(8)
        private DataData data_Data_zawiesz_OD = new DataData();
        /// <summary>
        /// These dates, like data_Data_zawiesz_OD, are separate DataData instances, so setting one
        /// leaves the others unchanged.
        /// </summary>
        private DataData data_Data_zawiesz_DO = new DataData();
        private DataData data_Data_deklaracji_ZUS = new DataData();
        private DataData data_BlokadaZusNrDow = new DataData();

        // ww_oper char(8)
        private DataOperator data_Kadrowiec = new DataOperator();
        private DataOperator data_Rachmistrz = new DataOperator();

        // ww_tak_nie char(1)
        private DataTak_Nie_P data_Karta_pobytu = new DataTak_Nie_P();

        // ww_kasa char(7)
        public string field_Kasa_chorych = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUU");
        /// <summary>
        /// Kod_zawieszenia and the three Empty_Name fields after it reuse the seven-character
        /// picture of field_Kasa_chorych.
        /// </summary>
        public string field_Kod_zawieszenia = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUU");
        public string field_Empty_Name = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUU");
        public string field_Empty_Name_1 = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUU");
        public string field_Empty_Name_2 = KMPRuntime.Lang.Language.ZeroStr("", "UUUUUUU");

        // ww_daty char(8)
        private DataData data_Data_um_z_kasa_chor = new DataData();
        /// <summary>
        /// Each passport, entitlement and creation date below has its own DataData, independent of
        /// the suspension dates above.
        /// </summary>
        private DataData data_Data_wydania_PASZP = new DataData();
        private DataData data_Data_waznosci_PASZP = new DataData();
        private DataData data_Data_uprawn_emerre = new DataData();
        private DataData data_Data_zaloz_KOP = new DataData();

        // ww_obroty char(8)
        private DataObroty data_Obroty = new DataObroty();
        /// <summary>
        /// There are five DataObroty holders in all, data_Obroty and data_Obroty_1 through
        /// data_Obroty_4, and each one is independent.
        /// </summary>
        private DataObroty data_Obroty_1 = new DataObroty();
        private DataObroty data_Obroty_2 = new DataObroty();
        private DataObroty data_Obroty_3 = new DataObroty();
        private DataObroty data_Obroty_4 = new DataObroty();

        // ww_5zn_npelna char(5)
        public string field_Stan_ostatniej_umowy = KMPRuntime.Lang.Language.ZeroStr("", "X");
        /// <summary>
        /// The numbered Empty_Name fields take the picture of the group they sit in. Fields 8 to 11
        /// take the one-character picture of field_Stan_ostatniej_umowy, and fields 12 to 16 take a
        /// five-character one.
        /// </summary>
        public string field_Empty_Name_8 = KMPRuntime.Lang.Language.ZeroStr("", "X");
        public string field_Empty_Name_9 = KMPRuntime.Lang.Language.ZeroStr("", "X");
        public string field_Empty_Name_10 = KMPRuntime.Lang.Language.ZeroStr("", "X");
        public string field_Empty_Name_11 = KMPRuntime.Lang.Language.ZeroStr("", "X");
        public string field_Empty_Name_12 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
        public string field_Empty_Name_13 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
        public string field_Empty_Name_14 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
        public string field_Empty_Name_15 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");
        public string field_Empty_Name_16 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXX");

        // ww_oper char(20)
        public string field_Operator_zaloz_KOP = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// Fields 17 to 20 repeat the picture of field_Operator_zaloz_KOP.
        /// </summary>
        public string field_Empty_Name_17 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_18 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_19 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_20 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXX");

        // ww_x22_oper_nazwa char(50)
        public string field_E_mail = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        /// <summary>
        /// This field and Empty_Name 21 to 23 are initialised with the same picture as
        /// field_E_mail.
        /// </summary>
        public string field_Nazwa_oper_zaloz_KOP = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_21 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_22 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
        public string field_Empty_Name_23 = KMPRuntime.Lang.Language.ZeroStr("", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
    }
}
