/*
 * Describes a database table's columns to the KMPRuntime layer and tracks which values of a record
 * have changed. It is one part of the partial class TableK_O_P_, which implements ISqlTable.
 * GetStructure lists the columns with their SQL types, IsDirty and ResetDirty read and clear one
 * change flag per column except id_num, and GetKey supplies the seven orderings that KeyCount
 * reports. Query settings flow one way: SetFields, SetWhereFilter and SetOrder store strings on
 * the instance, and GetSource copies them, with databaseName and SQLSafeSourceName, into a new
 * DataEngine. SetSource and ResetSource add and remove entries of a static list shared by all
 * instances, and they must be called in pairs.
 */
using System.Collections.Generic;
using KMPRuntime;
using KMPRuntime.Database;

namespace  LannoDex
{
  public partial class TableK_O_P_ : ISqlTable
	{
    /// <summary>
    /// Builds a new list on every call, so a caller can change the result without affecting later
    /// calls. Each entry pairs a column name with its SQL type text, and most entries also carry a
    /// third string, which id_num and every Empty_Name column leave out. The columns appear in the
    /// same order as the flags in IsDirty and ResetDirty, so adding or removing a column here means
    /// adding or removing its flag in both methods.
    /// </summary>
    public virtual List<SqlColumn> GetStructure()
    {
      List<SqlColumn> structureList = new List<SqlColumn>();
      // id_num has no flag in IsDirty or ResetDirty, so a change to it alone never makes IsDirty
      // return true.
      structureList.Add(new SqlColumn("id_num", "int not null"));
      // Every type string in this list ends in "not null", so a row must supply a value for every
      // column, the Empty_Name columns included.
      structureList.Add(new SqlColumn("Nrewidencyjnyprac", "int not null", "Nr ewidencyjny prac."));
      structureList.Add(new SqlColumn("Nazwisko", "varchar(30) not null", "Nazwisko"));
      structureList.Add(new SqlColumn("Imiepierwsze", "varchar(12) not null", "Imie pierwsze"));
      structureList.Add(new SqlColumn("Imiedrugie", "varchar(12) not null", "Imie drugie"));
      structureList.Add(new SqlColumn("Imieojca", "varchar(12) not null", "Imie ojca"));
      structureList.Add(new SqlColumn("Imiematki", "varchar(12) not null", "Imie matki"));
      structureList.Add(new SqlColumn("Nazwiskorodowe", "varchar(30) not null", "Nazwisko rodowe"));
      structureList.Add(new SqlColumn("Nazwiskorodowmatki", "varchar(30) not null", "Nazwisko rodow.matki"));
      // Dataurodzenia and the other date-like columns are declared as int, not as an SQL date
      // type, and the list itself carries no date format.
      structureList.Add(new SqlColumn("Dataurodzenia", "int not null", "Data urodzenia"));
      structureList.Add(new SqlColumn("Miejsceurodzenia", "varchar(20) not null", "Miejsce urodzenia"));
      structureList.Add(new SqlColumn("Plec", "varchar(1) not null", "Plec"));
      structureList.Add(new SqlColumn("Adresstalydata", "int not null", "Adres staly-data"));
      structureList.Add(new SqlColumn("Adresstalykraj", "varchar(20) not null", "Adres staly-kraj"));
      structureList.Add(new SqlColumn("Adresstalywojew", "varchar(20) not null", "Adres staly-wojew."));
      structureList.Add(new SqlColumn("Adresstalykodpocz", "varchar(5) not null", "Adres staly-kod pocz"));
      structureList.Add(new SqlColumn("Adresstalypoczta", "varchar(20) not null", "Adres staly-poczta"));
      structureList.Add(new SqlColumn("Adresstalymiasto", "varchar(20) not null", "Adres staly-miasto"));
      structureList.Add(new SqlColumn("Adresstalyulica", "varchar(30) not null", "Adres staly-ulica"));
      structureList.Add(new SqlColumn("Adresstalynrdomu", "varchar(5) not null", "Adres staly-nr domu"));
      structureList.Add(new SqlColumn("Adresstalynrmiesz", "varchar(5) not null", "Adres staly-nr miesz"));
      structureList.Add(new SqlColumn("Adresstalygmina", "varchar(20) not null", "Adres staly-gmina"));
      structureList.Add(new SqlColumn("Adresstalypowiat", "varchar(20) not null", "Adres staly-powiat"));
      // The Adrestymcz columns repeat the Adresstaly group field for field, with the same types
      // and widths in the same order, from an int date column through the varchar(20) powiat
      // column.
      structureList.Add(new SqlColumn("Adrestymczdata", "int not null", "Adres tymcz-data"));
      structureList.Add(new SqlColumn("Adrestymczkraj", "varchar(20) not null", "Adres tymcz-kraj"));
      structureList.Add(new SqlColumn("Adrestymczwojew", "varchar(20) not null", "Adres tymcz-wojew"));
      structureList.Add(new SqlColumn("Adrestymczkodpocz", "varchar(5) not null", "Adres tymcz-kod pocz"));
      structureList.Add(new SqlColumn("Adrestymczpoczta", "varchar(20) not null", "Adres tymcz-poczta"));
      structureList.Add(new SqlColumn("Adrestymczmiasto", "varchar(20) not null", "Adres tymcz-miasto"));
      structureList.Add(new SqlColumn("Adrestymczulica", "varchar(30) not null", "Adres tymcz-ulica"));
      structureList.Add(new SqlColumn("Adrestymcznrdomu", "varchar(5) not null", "Adres tymcz-nr domu"));
      structureList.Add(new SqlColumn("Adrestymcznrmiesz", "varchar(5) not null", "Adres tymcz-nr miesz"));
      structureList.Add(new SqlColumn("Adrestymczgmina", "varchar(20) not null", "Adres tymcz-gmina"));
      structureList.Add(new SqlColumn("Adrestymczpowiat", "varchar(20) not null", "Adres tymcz-powiat"));
      structureList.Add(new SqlColumn("Telefon", "varchar(30) not null", "Telefon"));
      structureList.Add(new SqlColumn("NIP", "varchar(13) not null", "NIP"));
      // PESEL and Numerarchiwalny are the only bigint columns; every other whole-number column is
      // int.
      structureList.Add(new SqlColumn("PESEL", "bigint not null", "PESEL"));
      structureList.Add(new SqlColumn("UrzadSkarbowy", "varchar(7) not null", "Urzad Skarbowy"));
      structureList.Add(new SqlColumn("Nrdowoduosobistego", "varchar(9) not null", "Nr dowodu osobistego"));
      structureList.Add(new SqlColumn("OrganwydajacyDO", "varchar(30) not null", "Organ wydajacy DO"));
      structureList.Add(new SqlColumn("DatawydaniaDO", "int not null", "Data wydania DO"));
      structureList.Add(new SqlColumn("Miejscewydania", "varchar(20) not null", "Miejsce wydania"));
      structureList.Add(new SqlColumn("Paszport", "varchar(13) not null", "Paszport"));
      structureList.Add(new SqlColumn("Narodowosc", "varchar(20) not null", "Narodowosc"));
      structureList.Add(new SqlColumn("Obywatelstwo", "varchar(20) not null", "Obywatelstwo"));
      structureList.Add(new SqlColumn("Stancywilny", "varchar(20) not null", "Stan cywilny"));
      structureList.Add(new SqlColumn("Poziomwyksztalcenia", "varchar(7) not null", "Poziom wyksztalcenia"));
      structureList.Add(new SqlColumn("Tytulnaukowy", "varchar(15) not null", "Tytul naukowy"));
      structureList.Add(new SqlColumn("Zawodwyuczony", "varchar(7) not null", "Zawod wyuczony"));
      structureList.Add(new SqlColumn("Zawodwykonywany", "varchar(7) not null", "Zawod wykonywany"));
      structureList.Add(new SqlColumn("Nazwaszkoly", "varchar(30) not null", "Nazwa szkoly"));
      structureList.Add(new SqlColumn("Rokukonczenia", "int not null", "Rok ukonczenia"));
      structureList.Add(new SqlColumn("Nrswiadectwa", "varchar(10) not null", "Nr swiadectwa"));
      structureList.Add(new SqlColumn("EmerytRencista", "varchar(1) not null", "Emeryt/Rencista"));
      structureList.Add(new SqlColumn("KontoosobBANK", "varchar(30) not null", "Konto osob. BANK"));
      structureList.Add(new SqlColumn("KontoosobRACH", "varchar(50) not null", "Konto osob. RACH"));
      structureList.Add(new SqlColumn("Grupainwalidzka", "varchar(1) not null", "Grupa inwalidzka"));
      structureList.Add(new SqlColumn("GrupaubezpwZUS", "varchar(7) not null", "Grupa ubezp.w ZUS"));
      // Czlonekspoldzielni, Kartapobytu and Empty_Name_3 to Empty_Name_7 are the bit columns, each
      // holding a single 0 or 1.
      structureList.Add(new SqlColumn("Czlonekspoldzielni", "bit not null", "Czlonek spoldzielni"));
      structureList.Add(new SqlColumn("Numerakt", "varchar(11) not null", "Numer akt"));
      structureList.Add(new SqlColumn("Numerarchiwalny", "bigint not null", "Numer archiwalny"));
      structureList.Add(new SqlColumn("STATUSkartoteki", "varchar(1) not null", "STATUS kartoteki"));
      structureList.Add(new SqlColumn("DatazawieszOD", "int not null", "Data zawiesz OD"));
      structureList.Add(new SqlColumn("DatazawieszDO", "int not null", "Data zawiesz DO"));
      structureList.Add(new SqlColumn("DatadeklaracjiZUS", "int not null", "Data deklaracji ZUS"));
      structureList.Add(new SqlColumn("BlokadaZusNrDow", "int not null", "BlokadaZusNrDow"));
      structureList.Add(new SqlColumn("Kadrowiec", "varchar(10) not null", "Kadrowiec"));
      structureList.Add(new SqlColumn("Rachmistrz", "varchar(10) not null", "Rachmistrz"));
      structureList.Add(new SqlColumn("Kartapobytu", "bit not null", "Karta pobytu"));
      structureList.Add(new SqlColumn("Kasachorych", "varchar(7) not null", "Kasa chorych"));
      structureList.Add(new SqlColumn("Kodzawieszenia", "varchar(7) not null", "Kod zawieszenia"));
      // Empty_Name through Empty_Name_23 make 24 columns without a third string. Their types vary
      // by run: for example, Empty_Name to Empty_Name_2 are varchar(7), while Empty_Name_3 to
      // Empty_Name_7 are bit.
      structureList.Add(new SqlColumn("Empty_Name", "varchar(7) not null"));
      structureList.Add(new SqlColumn("Empty_Name_1", "varchar(7) not null"));
      structureList.Add(new SqlColumn("Empty_Name_2", "varchar(7) not null"));
      structureList.Add(new SqlColumn("Empty_Name_3", "bit not null"));
      structureList.Add(new SqlColumn("Empty_Name_4", "bit not null"));
      structureList.Add(new SqlColumn("Empty_Name_5", "bit not null"));
      structureList.Add(new SqlColumn("Empty_Name_6", "bit not null"));
      structureList.Add(new SqlColumn("Empty_Name_7", "bit not null"));
      structureList.Add(new SqlColumn("Dataumzkasachor", "int not null", "Data um z kasa chor"));
      structureList.Add(new SqlColumn("DatawydaniaPASZP", "int not null", "Data wydania PASZP"));
      structureList.Add(new SqlColumn("DatawaznosciPASZP", "int not null", "Data waznosci PASZP"));
      structureList.Add(new SqlColumn("Datauprawnemerre", "int not null", "Data uprawn emer/re"));
      structureList.Add(new SqlColumn("DatazalozKOP", "int not null", "Data zaloz KOP"));
      // decimal(18,2) keeps 18 digits in all, 2 of them after the point, so the largest value it
      // holds is 9999999999999999.99. Obroty through Obroty_4 share the same third string,
      // "Obroty", and differ only in their names.
      structureList.Add(new SqlColumn("Obroty", "decimal(18,2) not null", "Obroty"));
      structureList.Add(new SqlColumn("Obroty_1", "decimal(18,2) not null", "Obroty"));
      structureList.Add(new SqlColumn("Obroty_2", "decimal(18,2) not null", "Obroty"));
      structureList.Add(new SqlColumn("Obroty_3", "decimal(18,2) not null", "Obroty"));
      structureList.Add(new SqlColumn("Obroty_4", "decimal(18,2) not null", "Obroty"));
      structureList.Add(new SqlColumn("Stanostatniejumowy", "varchar(1) not null", "Stan ostatniej umowy"));
      structureList.Add(new SqlColumn("Empty_Name_8", "varchar(1) not null"));
      structureList.Add(new SqlColumn("Empty_Name_9", "varchar(1) not null"));
      structureList.Add(new SqlColumn("Empty_Name_10", "varchar(1) not null"));
      structureList.Add(new SqlColumn("Empty_Name_11", "varchar(1) not null"));
      structureList.Add(new SqlColumn("Empty_Name_12", "varchar(5) not null"));
      structureList.Add(new SqlColumn("Empty_Name_13", "varchar(5) not null"));
      structureList.Add(new SqlColumn("Empty_Name_14", "varchar(5) not null"));
      structureList.Add(new SqlColumn("Empty_Name_15", "varchar(5) not null"));
      structureList.Add(new SqlColumn("Empty_Name_16", "varchar(5) not null"));
      structureList.Add(new SqlColumn("OperatorzalozKOP", "varchar(20) not null", "Operator zaloz KOP"));
      structureList.Add(new SqlColumn("Empty_Name_17", "varchar(20) not null"));
      structureList.Add(new SqlColumn("Empty_Name_18", "varchar(20) not null"));
      structureList.Add(new SqlColumn("Empty_Name_19", "varchar(20) not null"));
      structureList.Add(new SqlColumn("Empty_Name_20", "varchar(20) not null"));
      structureList.Add(new SqlColumn("Email", "varchar(50) not null", "E-mail"));
      structureList.Add(new SqlColumn("NazwaoperzalozKOP", "varchar(50) not null", "Nazwa oper zaloz KOP"));
      structureList.Add(new SqlColumn("Empty_Name_21", "varchar(50) not null"));
      structureList.Add(new SqlColumn("Empty_Name_22", "varchar(50) not null"));
      structureList.Add(new SqlColumn("Empty_Name_23", "varchar(50) not null"));
      return structureList;
    }

		/// <summary>
		/// Returns true when at least one of the 108 per-column flags is set. The flags come from
		/// two places: bool fields on this object named isDirty_ followed by the column, and
		/// isDirty_ members of field objects such as Nazwisko or Data_urodzenia. The member name on
		/// those objects is not tied to the column: for example, Paszport reads isDirty_Nip and
		/// BlokadaZusNrDow reads isDirty_Data.
		/// </summary>
		public virtual bool IsDirty()
		{
			// Starting from false means a record with no flag set returns false; each line after
			// this ORs in one more flag.
			bool isDirty = false;
			// Because || short-circuits, once a flag is true the remaining field objects are not
			// read at all. While every flag so far is false, each field object such as Nazwisko is
			// dereferenced, so any reference-typed one must be non-null, or the call throws
			// NullReferenceException.
			isDirty = isDirty || isDirty_Nr_ewidencyjny_prac_;
			// Nazwisko, Nazwisko_rodowe, Nazwisko_rodow_matki and Nazwa_szkoly all expose the same
			// isDirty_Nazwa_1 member, and each is read through its own object.
			isDirty = isDirty || Nazwisko.isDirty_Nazwa_1;
			isDirty = isDirty || isDirty_Imie_pierwsze;
			isDirty = isDirty || isDirty_Imie_drugie;
			isDirty = isDirty || isDirty_Imie_ojca;
			isDirty = isDirty || isDirty_Imie_matki;
			isDirty = isDirty || Nazwisko_rodowe.isDirty_Nazwa_1;
			isDirty = isDirty || Nazwisko_rodow_matki.isDirty_Nazwa_1;
			isDirty = isDirty || Data_urodzenia.isDirty_Data;
			isDirty = isDirty || Miejsce_urodzenia.isDirty_Miasto;
			isDirty = isDirty || isDirty_Plec;
			isDirty = isDirty || Adres_staly_data.isDirty_Data;
			isDirty = isDirty || Adres_staly_kraj.isDirty_Tytul;
			isDirty = isDirty || Adres_staly_wojew_.isDirty_Miasto;
			isDirty = isDirty || Adres_staly_kod_pocz.isDirty_Kod_pocztowy;
			isDirty = isDirty || Adres_staly_poczta.isDirty_Poczta;
			isDirty = isDirty || Adres_staly_miasto.isDirty_Miasto;
			isDirty = isDirty || Adres_staly_ulica.isDirty_Ulica;
			isDirty = isDirty || isDirty_Adres_staly_nr_domu;
			isDirty = isDirty || isDirty_Adres_staly_nr_miesz;
			isDirty = isDirty || Adres_staly_gmina.isDirty_Miasto;
			isDirty = isDirty || Adres_staly_powiat.isDirty_Miasto;
			isDirty = isDirty || Adres_tymcz_data.isDirty_Data;
			isDirty = isDirty || Adres_tymcz_kraj.isDirty_Tytul;
			isDirty = isDirty || Adres_tymcz_wojew.isDirty_Miasto;
			isDirty = isDirty || Adres_tymcz_kod_pocz.isDirty_Kod_pocztowy;
			isDirty = isDirty || Adres_tymcz_poczta.isDirty_Poczta;
			isDirty = isDirty || Adres_tymcz_miasto.isDirty_Miasto;
			isDirty = isDirty || Adres_tymcz_ulica.isDirty_Ulica;
			isDirty = isDirty || isDirty_Adres_tymcz_nr_domu;
			isDirty = isDirty || isDirty_Adres_tymcz_nr_miesz;
			isDirty = isDirty || Adres_tymcz_gmina.isDirty_Miasto;
			isDirty = isDirty || Adres_tymcz_powiat.isDirty_Miasto;
			isDirty = isDirty || isDirty_Telefon;
			isDirty = isDirty || NIP.isDirty_Nip;
			isDirty = isDirty || isDirty_PESEL;
			isDirty = isDirty || isDirty_Urzad_Skarbowy;
			isDirty = isDirty || isDirty_Nr_dowodu_osobistego;
			isDirty = isDirty || Organ_wydajacy_DO.isDirty_DO_Organ;
			isDirty = isDirty || Data_wydania_DO.isDirty_Data;
			isDirty = isDirty || Miejsce_wydania.isDirty_Miasto;
			isDirty = isDirty || Paszport.isDirty_Nip;
			isDirty = isDirty || Narodowosc.isDirty_Tytul;
			isDirty = isDirty || Obywatelstwo.isDirty_Tytul;
			isDirty = isDirty || Stan_cywilny.isDirty_Tytul;
			isDirty = isDirty || isDirty_Poziom_wyksztalcenia;
			isDirty = isDirty || isDirty_Tytul_naukowy;
			isDirty = isDirty || isDirty_Zawod_wyuczony;
			isDirty = isDirty || isDirty_Zawod_wykonywany;
			isDirty = isDirty || Nazwa_szkoly.isDirty_Nazwa_1;
			isDirty = isDirty || Rok_ukonczenia.isDirty_Rok;
			isDirty = isDirty || isDirty_Nr_swiadectwa;
			isDirty = isDirty || isDirty_EmerytRencista;
			isDirty = isDirty || Konto_osob_BANK.isDirty_Bank;
			isDirty = isDirty || isDirty_Konto_osob_RACH;
			isDirty = isDirty || isDirty_Grupa_inwalidzka;
			isDirty = isDirty || isDirty_Grupa_ubezp_w_ZUS;
			isDirty = isDirty || Czlonek_spoldzielni.isDirty_Tak_Nie_P;
			isDirty = isDirty || isDirty_Numer_akt;
			isDirty = isDirty || isDirty_Numer_archiwalny;
			isDirty = isDirty || isDirty_STATUS_kartoteki;
			isDirty = isDirty || Data_zawiesz_OD.isDirty_Data;
			isDirty = isDirty || Data_zawiesz_DO.isDirty_Data;
			isDirty = isDirty || Data_deklaracji_ZUS.isDirty_Data;
			isDirty = isDirty || BlokadaZusNrDow.isDirty_Data;
			isDirty = isDirty || Kadrowiec.isDirty_Operator;
			isDirty = isDirty || Rachmistrz.isDirty_Operator;
			isDirty = isDirty || Karta_pobytu.isDirty_Tak_Nie_P;
			isDirty = isDirty || isDirty_Kasa_chorych;
			isDirty = isDirty || isDirty_Kod_zawieszenia;
			// The Empty_Name flags count the same as named columns, so a set flag on any of them
			// alone makes the record report dirty.
			isDirty = isDirty || isDirty_Empty_Name;
			isDirty = isDirty || isDirty_Empty_Name_1;
			isDirty = isDirty || isDirty_Empty_Name_2;
			isDirty = isDirty || isDirty_Empty_Name_3;
			isDirty = isDirty || isDirty_Empty_Name_4;
			isDirty = isDirty || isDirty_Empty_Name_5;
			isDirty = isDirty || isDirty_Empty_Name_6;
			isDirty = isDirty || isDirty_Empty_Name_7;
			isDirty = isDirty || Data_um_z_kasa_chor.isDirty_Data;
			isDirty = isDirty || Data_wydania_PASZP.isDirty_Data;
			isDirty = isDirty || Data_waznosci_PASZP.isDirty_Data;
			isDirty = isDirty || Data_uprawn_emerre.isDirty_Data;
			isDirty = isDirty || Data_zaloz_KOP.isDirty_Data;
			isDirty = isDirty || Obroty.isDirty_Obroty;
			isDirty = isDirty || Obroty_1.isDirty_Obroty;
			isDirty = isDirty || Obroty_2.isDirty_Obroty;
			isDirty = isDirty || Obroty_3.isDirty_Obroty;
			isDirty = isDirty || Obroty_4.isDirty_Obroty;
			isDirty = isDirty || isDirty_Stan_ostatniej_umowy;
			isDirty = isDirty || isDirty_Empty_Name_8;
			isDirty = isDirty || isDirty_Empty_Name_9;
			isDirty = isDirty || isDirty_Empty_Name_10;
			isDirty = isDirty || isDirty_Empty_Name_11;
			isDirty = isDirty || isDirty_Empty_Name_12;
			isDirty = isDirty || isDirty_Empty_Name_13;
			isDirty = isDirty || isDirty_Empty_Name_14;
			isDirty = isDirty || isDirty_Empty_Name_15;
			isDirty = isDirty || isDirty_Empty_Name_16;
			isDirty = isDirty || isDirty_Operator_zaloz_KOP;
			isDirty = isDirty || isDirty_Empty_Name_17;
			isDirty = isDirty || isDirty_Empty_Name_18;
			isDirty = isDirty || isDirty_Empty_Name_19;
			isDirty = isDirty || isDirty_Empty_Name_20;
			isDirty = isDirty || isDirty_E_mail;
			isDirty = isDirty || isDirty_Nazwa_oper_zaloz_KOP;
			isDirty = isDirty || isDirty_Empty_Name_21;
			isDirty = isDirty || isDirty_Empty_Name_22;
			isDirty = isDirty || isDirty_Empty_Name_23;
			return isDirty;
		}

		/// <summary>
		/// Clears the same 108 flags that IsDirty reads, in the same order, so IsDirty called right
		/// after returns false. Unlike IsDirty, this dereferences every field object
		/// unconditionally, so all of them must be non-null. Only the flags change; no column value
		/// is touched.
		/// </summary>
		public virtual void ResetDirty()
		{
			isDirty_Nr_ewidencyjny_prac_ = false;
			Nazwisko.isDirty_Nazwa_1 = false;
			isDirty_Imie_pierwsze = false;
			isDirty_Imie_drugie = false;
			isDirty_Imie_ojca = false;
			isDirty_Imie_matki = false;
			Nazwisko_rodowe.isDirty_Nazwa_1 = false;
			Nazwisko_rodow_matki.isDirty_Nazwa_1 = false;
			Data_urodzenia.isDirty_Data = false;
			Miejsce_urodzenia.isDirty_Miasto = false;
			isDirty_Plec = false;
			Adres_staly_data.isDirty_Data = false;
			Adres_staly_kraj.isDirty_Tytul = false;
			Adres_staly_wojew_.isDirty_Miasto = false;
			Adres_staly_kod_pocz.isDirty_Kod_pocztowy = false;
			Adres_staly_poczta.isDirty_Poczta = false;
			Adres_staly_miasto.isDirty_Miasto = false;
			Adres_staly_ulica.isDirty_Ulica = false;
			isDirty_Adres_staly_nr_domu = false;
			isDirty_Adres_staly_nr_miesz = false;
			Adres_staly_gmina.isDirty_Miasto = false;
			Adres_staly_powiat.isDirty_Miasto = false;
			Adres_tymcz_data.isDirty_Data = false;
			Adres_tymcz_kraj.isDirty_Tytul = false;
			Adres_tymcz_wojew.isDirty_Miasto = false;
			Adres_tymcz_kod_pocz.isDirty_Kod_pocztowy = false;
			Adres_tymcz_poczta.isDirty_Poczta = false;
			Adres_tymcz_miasto.isDirty_Miasto = false;
			Adres_tymcz_ulica.isDirty_Ulica = false;
			isDirty_Adres_tymcz_nr_domu = false;
			isDirty_Adres_tymcz_nr_miesz = false;
			Adres_tymcz_gmina.isDirty_Miasto = false;
			Adres_tymcz_powiat.isDirty_Miasto = false;
			isDirty_Telefon = false;
			NIP.isDirty_Nip = false;
			isDirty_PESEL = false;
			isDirty_Urzad_Skarbowy = false;
			isDirty_Nr_dowodu_osobistego = false;
			Organ_wydajacy_DO.isDirty_DO_Organ = false;
			Data_wydania_DO.isDirty_Data = false;
			Miejsce_wydania.isDirty_Miasto = false;
			Paszport.isDirty_Nip = false;
			Narodowosc.isDirty_Tytul = false;
			Obywatelstwo.isDirty_Tytul = false;
			Stan_cywilny.isDirty_Tytul = false;
			isDirty_Poziom_wyksztalcenia = false;
			isDirty_Tytul_naukowy = false;
			isDirty_Zawod_wyuczony = false;
			isDirty_Zawod_wykonywany = false;
			Nazwa_szkoly.isDirty_Nazwa_1 = false;
			Rok_ukonczenia.isDirty_Rok = false;
			isDirty_Nr_swiadectwa = false;
			isDirty_EmerytRencista = false;
			Konto_osob_BANK.isDirty_Bank = false;
			isDirty_Konto_osob_RACH = false;
			isDirty_Grupa_inwalidzka = false;
			isDirty_Grupa_ubezp_w_ZUS = false;
			Czlonek_spoldzielni.isDirty_Tak_Nie_P = false;
			isDirty_Numer_akt = false;
			isDirty_Numer_archiwalny = false;
			isDirty_STATUS_kartoteki = false;
			Data_zawiesz_OD.isDirty_Data = false;
			Data_zawiesz_DO.isDirty_Data = false;
			Data_deklaracji_ZUS.isDirty_Data = false;
			BlokadaZusNrDow.isDirty_Data = false;
			Kadrowiec.isDirty_Operator = false;
			Rachmistrz.isDirty_Operator = false;
			Karta_pobytu.isDirty_Tak_Nie_P = false;
			isDirty_Kasa_chorych = false;
			isDirty_Kod_zawieszenia = false;
			isDirty_Empty_Name = false;
			isDirty_Empty_Name_1 = false;
			isDirty_Empty_Name_2 = false;
			isDirty_Empty_Name_3 = false;
			isDirty_Empty_Name_4 = false;
			isDirty_Empty_Name_5 = false;
			isDirty_Empty_Name_6 = false;
			isDirty_Empty_Name_7 = false;
			Data_um_z_kasa_chor.isDirty_Data = false;
			Data_wydania_PASZP.isDirty_Data = false;
			Data_waznosci_PASZP.isDirty_Data = false;
			Data_uprawn_emerre.isDirty_Data = false;
			Data_zaloz_KOP.isDirty_Data = false;
			Obroty.isDirty_Obroty = false;
			Obroty_1.isDirty_Obroty = false;
			Obroty_2.isDirty_Obroty = false;
			Obroty_3.isDirty_Obroty = false;
			Obroty_4.isDirty_Obroty = false;
			isDirty_Stan_ostatniej_umowy = false;
			isDirty_Empty_Name_8 = false;
			isDirty_Empty_Name_9 = false;
			isDirty_Empty_Name_10 = false;
			isDirty_Empty_Name_11 = false;
			isDirty_Empty_Name_12 = false;
			isDirty_Empty_Name_13 = false;
			isDirty_Empty_Name_14 = false;
			isDirty_Empty_Name_15 = false;
			isDirty_Empty_Name_16 = false;
			isDirty_Operator_zaloz_KOP = false;
			isDirty_Empty_Name_17 = false;
			isDirty_Empty_Name_18 = false;
			isDirty_Empty_Name_19 = false;
			isDirty_Empty_Name_20 = false;
			isDirty_E_mail = false;
			isDirty_Nazwa_oper_zaloz_KOP = false;
			isDirty_Empty_Name_21 = false;
			isDirty_Empty_Name_22 = false;
			isDirty_Empty_Name_23 = false;
		}

    /// <summary>
    /// Appends source to the static tempSourceName collection, which every instance shares.
    /// </summary>
    public static void SetSource(string source)
    {
      // The newest entry is the one the matching ResetSource removes, so nested SetSource calls
      // unwind in last-in, first-out order.
      tempSourceName.Add(source);
    }

    /// <summary>
    /// Undoes the most recent SetSource that is still in effect.
    /// </summary>
    public static void ResetSource()
    {
      // Removes the entry at index Count - 1, the one added by the latest SetSource. With no entry
      // left that index is -1, so each ResetSource must follow a SetSource that has not been
      // undone yet.
      tempSourceName.RemoveAt(tempSourceName.Count - 1);
    }

    /// <summary>
    /// Only stores the text; nothing is checked or parsed here, and the value takes effect at the
    /// next GetSource call.
    /// </summary>
    public virtual void SetFields(string fields)
    {
      this.fields = fields;
    }

    /// <summary>
    /// Replaces any earlier ordering rather than adding to it; the value is only read when
    /// GetSource builds a DataEngine.
    /// </summary>
    public virtual void SetOrder(string order)
    {
      this.order = order;
    }

    /// <summary>
    /// Replaces any earlier filter rather than combining with it, and is applied only to DataEngine
    /// instances created later by GetSource.
    /// </summary>
    public virtual void SetWhereFilter(string whereFilter)
    {
      this.whereFilter = whereFilter;
    }

    /// <summary>
    /// Creates a new DataEngine on every call from the values these fields hold at that moment.
    /// Reassigning fields, order or whereFilter afterwards does not change the strings already
    /// passed to an engine returned earlier; only later calls pick up the new values.
    /// </summary>
    public virtual DataEngine GetSource()
    {
      // The arguments go in the order databaseName, fields, SQLSafeSourceName, whereFilter, order.
      // That differs from the order of the setter methods, so check it against the constructor
      // when editing.
      DataEngine dataEngine = new DataEngine(databaseName, fields, SQLSafeSourceName, whereFilter, order);
      return dataEngine;
    }

    /// <summary>
    /// This must equal the number of key cases in GetKey.
    /// </summary>
    public virtual int KeyCount()
    {
      // 7 matches keyNumber cases 1 through 7 in GetKey; adding a key means raising this number
      // and adding a branch there.
      return 7;
    }

    /// <summary>
    /// Maps a key number to a comma-separated list of column names from GetStructure, written in
    /// SQL ordering syntax. With normalOrder true the columns are listed plainly, which sorts
    /// ascending. With false, every column gets DESC, not just the first, so the whole ordering is
    /// reversed. Example: GetKey(4, false) returns "Kadrowiec DESC, Nrewidencyjnyprac DESC,
    /// Numerarchiwalny DESC".
    /// </summary>
    public virtual string GetKey(int keyNumber, bool normalOrder)
    {
      List<SqlColumnView> viewList = new List<SqlColumnView>();

      // Keys 1 to 5 each lead with a different column and then add others to break ties. Keys 6
      // and 7 use the same two columns with the priority swapped.
      if (keyNumber == 1)
      {
        if (normalOrder == true)
        {
          return "Nrewidencyjnyprac, Nazwisko, Imiepierwsze, Imiedrugie";
        }
        return "Nrewidencyjnyprac DESC, Nazwisko DESC, Imiepierwsze DESC, Imiedrugie DESC";
      }
      if (keyNumber == 2)
      {
        if (normalOrder == true)
        {
          return "Nazwisko, Imiepierwsze, Imiedrugie, Nrewidencyjnyprac";
        }
        return "Nazwisko DESC, Imiepierwsze DESC, Imiedrugie DESC, Nrewidencyjnyprac DESC";
      }
      if (keyNumber == 3)
      {
        if (normalOrder == true)
        {
          return "Numerarchiwalny, Nazwisko, Imiepierwsze, Imiedrugie";
        }
        return "Numerarchiwalny DESC, Nazwisko DESC, Imiepierwsze DESC, Imiedrugie DESC";
      }
      // Keys 4 and 5 have the same shape and differ only in the leading column, Kadrowiec or
      // Rachmistrz; both then break ties on Nrewidencyjnyprac and then Numerarchiwalny.
      if (keyNumber == 4)
      {
        if (normalOrder == true)
        {
          return "Kadrowiec, Nrewidencyjnyprac, Numerarchiwalny";
        }
        return "Kadrowiec DESC, Nrewidencyjnyprac DESC, Numerarchiwalny DESC";
      }
      if (keyNumber == 5)
      {
        if (normalOrder == true)
        {
          return "Rachmistrz, Nrewidencyjnyprac, Numerarchiwalny";
        }
        return "Rachmistrz DESC, Nrewidencyjnyprac DESC, Numerarchiwalny DESC";
      }
      if (keyNumber == 6)
      {
        if (normalOrder == true)
        {
          return "Nrewidencyjnyprac, Numerarchiwalny";
        }
        return "Nrewidencyjnyprac DESC, Numerarchiwalny DESC";
      }
      if (keyNumber == 7)
      {
        if (normalOrder == true)
        {
          return "Numerarchiwalny, Nrewidencyjnyprac";
        }
        return "Numerarchiwalny DESC, Nrewidencyjnyprac DESC";
      }
      // Any keyNumber outside 1 to 7, such as 0, 8 or a negative number, falls through to here and
      // gets the same strings as key 1, so an out-of-range number raises no error.
      if (normalOrder == true)
      {
        return "Nrewidencyjnyprac, Nazwisko, Imiepierwsze, Imiedrugie";
      }
      return "Nrewidencyjnyprac DESC, Nazwisko DESC, Imiepierwsze DESC, Imiedrugie DESC";
    }
	}
}
