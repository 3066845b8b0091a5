/*
 * Writes one TableK_O_P_ record into a SQL Server table through DataEngine, using the static
 * databaseName for the database and SourceName and SQLSafeSourceName for the table. CreateTable
 * builds the table once if it is absent. Write then sends the object to Insert while its identity
 * field is zero, and to Update otherwise. Insert binds every property as a named parameter,
 * converting strings, dates and booleans through Storage. It then stores the generated id_num back
 * in identity, so later Write calls on the same object take the Update path. CreateTable must have
 * run against a database before the first Insert there, because Insert assumes the table exists.
 */
namespace LannoDex
{
    using KMPRuntime.Database;

    public partial class TableK_O_P_ : ISqlTable
    {
        /// <summary>
        /// Creates the backing table when it is missing. Calling it again does nothing harmful,
        /// because the statement first checks INFORMATION_SCHEMA.TABLES and skips the CREATE when a
        /// table of that name is found. An existing table is left as it is, so a column added to
        /// the statement here never reaches a table that was created earlier.
        /// </summary>
        public virtual void CreateTable()
        {
            // Qualifying with the class name reads the static databaseName, the same one Insert
            // uses, so the table is created in the database the rows are later written to.
            string databaseName = TableK_O_P_.databaseName;
            // The existence test matches TABLE_NAME against SourceName as a quoted string, while
            // the CREATE names the table through SQLSafeSourceName. id_num is IDENTITY(1,1), which
            // starts at 1 and steps by 1: the first row gets 1, the second gets 2, and the table
            // never generates 0, the value Write treats as not yet inserted. Every other column is
            // NOT NULL, so Insert must supply a value for each one. Dates are kept in int columns,
            // flags in bit columns, and the Obroty columns in decimal(18,2), which holds two
            // digits after the point.
            DataEngine dataEngine = new DataEngine(databaseName, "IF NOT EXISTS (SELECT 1 FROM INFORMATION_SCHEMA.TABLES WHERE TABLE_NAME='" + SourceName + "') CREATE TABLE " + SQLSafeSourceName + " (id_num int IDENTITY(1,1), Nrewidencyjnyprac int not null, Nazwisko varchar(30) not null, Imiepierwsze varchar(12) not null, Imiedrugie varchar(12) not null, Imieojca varchar(12) not null, Imiematki varchar(12) not null, Nazwiskorodowe varchar(30) not null, Nazwiskorodowmatki varchar(30) not null, Dataurodzenia int not null, Miejsceurodzenia varchar(20) not null, Plec varchar(1) not null, Adresstalydata int not null, Adresstalykraj varchar(20) not null, Adresstalywojew varchar(20) not null, Adresstalykodpocz varchar(5) not null, Adresstalypoczta varchar(20) not null, Adresstalymiasto varchar(20) not null, Adresstalyulica varchar(30) not null, Adresstalynrdomu varchar(5) not null, Adresstalynrmiesz varchar(5) not null, Adresstalygmina varchar(20) not null, Adresstalypowiat varchar(20) not null, Adrestymczdata int not null, Adrestymczkraj varchar(20) not null, Adrestymczwojew varchar(20) not null, Adrestymczkodpocz varchar(5) not null, Adrestymczpoczta varchar(20) not null, Adrestymczmiasto varchar(20) not null, Adrestymczulica varchar(30) not null, Adrestymcznrdomu varchar(5) not null, Adrestymcznrmiesz varchar(5) not null, Adrestymczgmina varchar(20) not null, Adrestymczpowiat varchar(20) not null, Telefon varchar(30) not null, NIP varchar(13) not null, PESEL bigint not null, UrzadSkarbowy varchar(7) not null, Nrdowoduosobistego varchar(9) not null, OrganwydajacyDO varchar(30) not null, DatawydaniaDO int not null, Miejscewydania varchar(20) not null, Paszport varchar(13) not null, Narodowosc varchar(20) not null, Obywatelstwo varchar(20) not null, Stancywilny varchar(20) not null, Poziomwyksztalcenia varchar(7) not null, Tytulnaukowy varchar(15) not null, Zawodwyuczony varchar(7) not null, Zawodwykonywany varchar(7) not null, Nazwaszkoly varchar(30) not null, Rokukonczenia int not null, Nrswiadectwa varchar(10) not null, EmerytRencista varchar(1) not null, KontoosobBANK varchar(30) not null, KontoosobRACH varchar(50) not null, Grupainwalidzka varchar(1) not null, GrupaubezpwZUS varchar(7) not null, Czlonekspoldzielni bit not null, Numerakt varchar(11) not null, Numerarchiwalny bigint not null, STATUSkartoteki varchar(1) not null, DatazawieszOD int not null, DatazawieszDO int not null, DatadeklaracjiZUS int not null, BlokadaZusNrDow int not null, Kadrowiec varchar(10) not null, Rachmistrz varchar(10) not null, Kartapobytu bit not null, Kasachorych varchar(7) not null, Kodzawieszenia varchar(7) not null, Empty_Name varchar(7) not null, Empty_Name_1 varchar(7) not null, Empty_Name_2 varchar(7) not null, Empty_Name_3 bit not null, Empty_Name_4 bit not null, Empty_Name_5 bit not null, Empty_Name_6 bit not null, Empty_Name_7 bit not null, Dataumzkasachor int not null, DatawydaniaPASZP int not null, DatawaznosciPASZP int not null, Datauprawnemerre int not null, DatazalozKOP int not null, Obroty decimal(18,2) not null, Obroty_1 decimal(18,2) not null, Obroty_2 decimal(18,2) not null, Obroty_3 decimal(18,2) not null, Obroty_4 decimal(18,2) not null, Stanostatniejumowy varchar(1) not null, Empty_Name_8 varchar(1) not null, Empty_Name_9 varchar(1) not null, Empty_Name_10 varchar(1) not null, Empty_Name_11 varchar(1) not null, Empty_Name_12 varchar(5) not null, Empty_Name_13 varchar(5) not null, Empty_Name_14 varchar(5) not null, Empty_Name_15 varchar(5) not null, Empty_Name_16 varchar(5) not null, OperatorzalozKOP varchar(20) not null, Empty_Name_17 varchar(20) not null, Empty_Name_18 varchar(20) not null, Empty_Name_19 varchar(20) not null, Empty_Name_20 varchar(20) not null, Email varchar(50) not null, NazwaoperzalozKOP varchar(50) not null, Empty_Name_21 varchar(50) not null, Empty_Name_22 varchar(50) not null, Empty_Name_23 varchar(50) not null)");
            dataEngine.Execute();
        }

        /// <summary>
        /// Returns true only while identity equals 0. Because id_num starts at 1, this returns
        /// false once Insert has stored a generated id.
        /// </summary>
        public virtual bool HasIdentity()
        {
            return identity == 0;
        }

        /// <summary>
        /// Chooses between Insert and Update from identity alone. With identity 0 the row is
        /// inserted and identity receives the new id_num, so a second Write on the same object
        /// updates that row instead of adding another. An object whose identity already holds a
        /// nonzero value goes straight to Update.
        /// </summary>
        public virtual void Write()
        {
            // The test goes through the virtual HasIdentity, so a subclass that overrides it
            // changes which path Write takes.
            if (HasIdentity())
            {
                Insert();
                // Returning here keeps a freshly inserted object from also running Update in the
                // same call.
                return;
            }

            // Reached only when HasIdentity returns false, meaning identity is nonzero.
            Update();
        }

        /// <summary>
        /// Inserts this object as a new row and records its id. Each @ placeholder in the statement
        /// needs an AddKnown call under the same name, and the column list and VALUES list must
        /// stay in matching order. A column added in CreateTable therefore needs an entry in both
        /// lists plus its own AddKnown call here.
        /// </summary>
        public virtual void Insert()
        {
            // The batch ends with SELECT SCOPE_IDENTITY(), which in SQL Server yields the last
            // identity value generated in the current scope. That is the id_num of the row this
            // INSERT just added, and ReadIdentity picks it up at the end of the method. Row values
            // travel as parameters; only the table name is concatenated into the text.
            DataEngine dataEngine = new DataEngine(databaseName, "INSERT INTO " + SQLSafeSourceName + " (Nrewidencyjnyprac, Nazwisko, Imiepierwsze, Imiedrugie, Imieojca, Imiematki, Nazwiskorodowe, Nazwiskorodowmatki, Dataurodzenia, Miejsceurodzenia, Plec, Adresstalydata, Adresstalykraj, Adresstalywojew, Adresstalykodpocz, Adresstalypoczta, Adresstalymiasto, Adresstalyulica, Adresstalynrdomu, Adresstalynrmiesz, Adresstalygmina, Adresstalypowiat, Adrestymczdata, Adrestymczkraj, Adrestymczwojew, Adrestymczkodpocz, Adrestymczpoczta, Adrestymczmiasto, Adrestymczulica, Adrestymcznrdomu, Adrestymcznrmiesz, Adrestymczgmina, Adrestymczpowiat, Telefon, NIP, PESEL, UrzadSkarbowy, Nrdowoduosobistego, OrganwydajacyDO, DatawydaniaDO, Miejscewydania, Paszport, Narodowosc, Obywatelstwo, Stancywilny, Poziomwyksztalcenia, Tytulnaukowy, Zawodwyuczony, Zawodwykonywany, Nazwaszkoly, Rokukonczenia, Nrswiadectwa, EmerytRencista, KontoosobBANK, KontoosobRACH, Grupainwalidzka, GrupaubezpwZUS, Czlonekspoldzielni, Numerakt, Numerarchiwalny, STATUSkartoteki, DatazawieszOD, DatazawieszDO, DatadeklaracjiZUS, BlokadaZusNrDow, Kadrowiec, Rachmistrz, Kartapobytu, Kasachorych, Kodzawieszenia, Empty_Name, Empty_Name_1, Empty_Name_2, Empty_Name_3, Empty_Name_4, Empty_Name_5, Empty_Name_6, Empty_Name_7, Dataumzkasachor, DatawydaniaPASZP, DatawaznosciPASZP, Datauprawnemerre, DatazalozKOP, Obroty, Obroty_1, Obroty_2, Obroty_3, Obroty_4, Stanostatniejumowy, Empty_Name_8, Empty_Name_9, Empty_Name_10, Empty_Name_11, Empty_Name_12, Empty_Name_13, Empty_Name_14, Empty_Name_15, Empty_Name_16, OperatorzalozKOP, Empty_Name_17, Empty_Name_18, Empty_Name_19, Empty_Name_20, Email, NazwaoperzalozKOP, Empty_Name_21, Empty_Name_22, Empty_Name_23) VALUES (@Nrewidencyjnyprac, @Nazwisko, @Imiepierwsze, @Imiedrugie, @Imieojca, @Imiematki, @Nazwiskorodowe, @Nazwiskorodowmatki, @Dataurodzenia, @Miejsceurodzenia, @Plec, @Adresstalydata, @Adresstalykraj, @Adresstalywojew, @Adresstalykodpocz, @Adresstalypoczta, @Adresstalymiasto, @Adresstalyulica, @Adresstalynrdomu, @Adresstalynrmiesz, @Adresstalygmina, @Adresstalypowiat, @Adrestymczdata, @Adrestymczkraj, @Adrestymczwojew, @Adrestymczkodpocz, @Adrestymczpoczta, @Adrestymczmiasto, @Adrestymczulica, @Adrestymcznrdomu, @Adrestymcznrmiesz, @Adrestymczgmina, @Adrestymczpowiat, @Telefon, @NIP, @PESEL, @UrzadSkarbowy, @Nrdowoduosobistego, @OrganwydajacyDO, @DatawydaniaDO, @Miejscewydania, @Paszport, @Narodowosc, @Obywatelstwo, @Stancywilny, @Poziomwyksztalcenia, @Tytulnaukowy, @Zawodwyuczony, @Zawodwykonywany, @Nazwaszkoly, @Rokukonczenia, @Nrswiadectwa, @EmerytRencista, @KontoosobBANK, @KontoosobRACH, @Grupainwalidzka, @GrupaubezpwZUS, @Czlonekspoldzielni, @Numerakt, @Numerarchiwalny, @STATUSkartoteki, @DatazawieszOD, @DatazawieszDO, @DatadeklaracjiZUS, @BlokadaZusNrDow, @Kadrowiec, @Rachmistrz, @Kartapobytu, @Kasachorych, @Kodzawieszenia, @Empty_Name, @Empty_Name_1, @Empty_Name_2, @Empty_Name_3, @Empty_Name_4, @Empty_Name_5, @Empty_Name_6, @Empty_Name_7, @Dataumzkasachor, @DatawydaniaPASZP, @DatawaznosciPASZP, @Datauprawnemerre, @DatazalozKOP, @Obroty, @Obroty_1, @Obroty_2, @Obroty_3, @Obroty_4, @Stanostatniejumowy, @Empty_Name_8, @Empty_Name_9, @Empty_Name_10, @Empty_Name_11, @Empty_Name_12, @Empty_Name_13, @Empty_Name_14, @Empty_Name_15, @Empty_Name_16, @OperatorzalozKOP, @Empty_Name_17, @Empty_Name_18, @Empty_Name_19, @Empty_Name_20, @Email, @NazwaoperzalozKOP, @Empty_Name_21, @Empty_Name_22, @Empty_Name_23); SELECT SCOPE_IDENTITY();");
            // Integer and bigint values such as this one, PESEL and Numer_archiwalny are passed as
            // they are, without a Storage conversion.
            dataEngine.AddKnown("Nrewidencyjnyprac", Nr_ewidencyjny_prac_);
            // Several columns take a single member of a compound property, here Nazwa_1 of
            // Nazwisko, so only that member reaches the varchar(30) column.
            dataEngine.AddKnown("Nazwisko", Storage.StringToDbString(Nazwisko.Nazwa_1));
            dataEngine.AddKnown("Imiepierwsze", Storage.StringToDbString(Imie_pierwsze));
            dataEngine.AddKnown("Imiedrugie", Storage.StringToDbString(Imie_drugie));
            dataEngine.AddKnown("Imieojca", Storage.StringToDbString(Imie_ojca));
            dataEngine.AddKnown("Imiematki", Storage.StringToDbString(Imie_matki));
            dataEngine.AddKnown("Nazwiskorodowe", Storage.StringToDbString(Nazwisko_rodowe.Nazwa_1));
            dataEngine.AddKnown("Nazwiskorodowmatki", Storage.StringToDbString(Nazwisko_rodow_matki.Nazwa_1));
            // Dates go through Storage.DateToDbInt because CreateTable declares the date columns
            // as int. The .Data member of each date property is what gets converted.
            dataEngine.AddKnown("Dataurodzenia", Storage.DateToDbInt(Data_urodzenia.Data));
            dataEngine.AddKnown("Miejsceurodzenia", Storage.StringToDbString(Miejsce_urodzenia.Miasto));
            dataEngine.AddKnown("Plec", Storage.StringToDbString(Plec));
            dataEngine.AddKnown("Adresstalydata", Storage.DateToDbInt(Adres_staly_data.Data));
            // For the country, nationality, citizenship and marital-status columns the Tytul
            // member is written, not the whole property.
            dataEngine.AddKnown("Adresstalykraj", Storage.StringToDbString(Adres_staly_kraj.Tytul));
            dataEngine.AddKnown("Adresstalywojew", Storage.StringToDbString(Adres_staly_wojew_.Miasto));
            dataEngine.AddKnown("Adresstalykodpocz", Storage.StringToDbString(Adres_staly_kod_pocz.Kod_pocztowy));
            dataEngine.AddKnown("Adresstalypoczta", Storage.StringToDbString(Adres_staly_poczta.Poczta));
            dataEngine.AddKnown("Adresstalymiasto", Storage.StringToDbString(Adres_staly_miasto.Miasto));
            dataEngine.AddKnown("Adresstalyulica", Storage.StringToDbString(Adres_staly_ulica.Ulica));
            dataEngine.AddKnown("Adresstalynrdomu", Storage.StringToDbString(Adres_staly_nr_domu));
            dataEngine.AddKnown("Adresstalynrmiesz", Storage.StringToDbString(Adres_staly_nr_miesz));
            dataEngine.AddKnown("Adresstalygmina", Storage.StringToDbString(Adres_staly_gmina.Miasto));
            dataEngine.AddKnown("Adresstalypowiat", Storage.StringToDbString(Adres_staly_powiat.Miasto));
            dataEngine.AddKnown("Adrestymczdata", Storage.DateToDbInt(Adres_tymcz_data.Data));
            dataEngine.AddKnown("Adrestymczkraj", Storage.StringToDbString(Adres_tymcz_kraj.Tytul));
            dataEngine.AddKnown("Adrestymczwojew", Storage.StringToDbString(Adres_tymcz_wojew.Miasto));
            dataEngine.AddKnown("Adrestymczkodpocz", Storage.StringToDbString(Adres_tymcz_kod_pocz.Kod_pocztowy));
            dataEngine.AddKnown("Adrestymczpoczta", Storage.StringToDbString(Adres_tymcz_poczta.Poczta));
            dataEngine.AddKnown("Adrestymczmiasto", Storage.StringToDbString(Adres_tymcz_miasto.Miasto));
            dataEngine.AddKnown("Adrestymczulica", Storage.StringToDbString(Adres_tymcz_ulica.Ulica));
            dataEngine.AddKnown("Adrestymcznrdomu", Storage.StringToDbString(Adres_tymcz_nr_domu));
            dataEngine.AddKnown("Adrestymcznrmiesz", Storage.StringToDbString(Adres_tymcz_nr_miesz));
            dataEngine.AddKnown("Adrestymczgmina", Storage.StringToDbString(Adres_tymcz_gmina.Miasto));
            dataEngine.AddKnown("Adrestymczpowiat", Storage.StringToDbString(Adres_tymcz_powiat.Miasto));
            dataEngine.AddKnown("Telefon", Storage.StringToDbString(Telefon));
            dataEngine.AddKnown("NIP", Storage.StringToDbString(NIP.Nip));
            dataEngine.AddKnown("PESEL", PESEL);
            dataEngine.AddKnown("UrzadSkarbowy", Storage.StringToDbString(Urzad_Skarbowy));
            dataEngine.AddKnown("Nrdowoduosobistego", Storage.StringToDbString(Nr_dowodu_osobistego));
            dataEngine.AddKnown("OrganwydajacyDO", Storage.StringToDbString(Organ_wydajacy_DO.DO_Organ));
            dataEngine.AddKnown("DatawydaniaDO", Storage.DateToDbInt(Data_wydania_DO.Data));
            dataEngine.AddKnown("Miejscewydania", Storage.StringToDbString(Miejsce_wydania.Miasto));
            dataEngine.AddKnown("Paszport", Storage.StringToDbString(Paszport.Nip));
            dataEngine.AddKnown("Narodowosc", Storage.StringToDbString(Narodowosc.Tytul));
            dataEngine.AddKnown("Obywatelstwo", Storage.StringToDbString(Obywatelstwo.Tytul));
            dataEngine.AddKnown("Stancywilny", Storage.StringToDbString(Stan_cywilny.Tytul));
            dataEngine.AddKnown("Poziomwyksztalcenia", Storage.StringToDbString(Poziom_wyksztalcenia));
            dataEngine.AddKnown("Tytulnaukowy", Storage.StringToDbString(Tytul_naukowy));
            dataEngine.AddKnown("Zawodwyuczony", Storage.StringToDbString(Zawod_wyuczony));
            dataEngine.AddKnown("Zawodwykonywany", Storage.StringToDbString(Zawod_wykonywany));
            dataEngine.AddKnown("Nazwaszkoly", Storage.StringToDbString(Nazwa_szkoly.Nazwa_1));
            // Rok_ukonczenia.Rok is passed unconverted into the int column Rokukonczenia.
            dataEngine.AddKnown("Rokukonczenia", Rok_ukonczenia.Rok);
            dataEngine.AddKnown("Nrswiadectwa", Storage.StringToDbString(Nr_swiadectwa));
            dataEngine.AddKnown("EmerytRencista", Storage.StringToDbString(EmerytRencista));
            dataEngine.AddKnown("KontoosobBANK", Storage.StringToDbString(Konto_osob_BANK.Bank));
            dataEngine.AddKnown("KontoosobRACH", Storage.StringToDbString(Konto_osob_RACH));
            dataEngine.AddKnown("Grupainwalidzka", Storage.StringToDbString(Grupa_inwalidzka));
            dataEngine.AddKnown("GrupaubezpwZUS", Storage.StringToDbString(Grupa_ubezp_w_ZUS));
            // Flags are converted with Storage.BooleanToDbBit to fit the bit columns. The
            // Tak_Nie_P member is read for compound flag properties, and the property itself is
            // read for Empty_Name_3 to Empty_Name_7.
            dataEngine.AddKnown("Czlonekspoldzielni", Storage.BooleanToDbBit(Czlonek_spoldzielni.Tak_Nie_P));
            dataEngine.AddKnown("Numerakt", Storage.StringToDbString(Numer_akt));
            dataEngine.AddKnown("Numerarchiwalny", Numer_archiwalny);
            dataEngine.AddKnown("STATUSkartoteki", Storage.StringToDbString(STATUS_kartoteki));
            dataEngine.AddKnown("DatazawieszOD", Storage.DateToDbInt(Data_zawiesz_OD.Data));
            dataEngine.AddKnown("DatazawieszDO", Storage.DateToDbInt(Data_zawiesz_DO.Data));
            dataEngine.AddKnown("DatadeklaracjiZUS", Storage.DateToDbInt(Data_deklaracji_ZUS.Data));
            // BlokadaZusNrDow goes through the same date conversion as the date columns and lands
            // in the int column of that name.
            dataEngine.AddKnown("BlokadaZusNrDow", Storage.DateToDbInt(BlokadaZusNrDow.Data));
            // Kadrowiec and Rachmistrz contribute their Operator member, which fills a varchar(10)
            // column.
            dataEngine.AddKnown("Kadrowiec", Storage.StringToDbString(Kadrowiec.Operator));
            dataEngine.AddKnown("Rachmistrz", Storage.StringToDbString(Rachmistrz.Operator));
            dataEngine.AddKnown("Kartapobytu", Storage.BooleanToDbBit(Karta_pobytu.Tak_Nie_P));
            dataEngine.AddKnown("Kasachorych", Storage.StringToDbString(Kasa_chorych));
            dataEngine.AddKnown("Kodzawieszenia", Storage.StringToDbString(Kod_zawieszenia));
            // The Empty_Name columns are bound like any other, and each needs a value because the
            // table declares them not null.
            dataEngine.AddKnown("Empty_Name", Storage.StringToDbString(Empty_Name));
            dataEngine.AddKnown("Empty_Name_1", Storage.StringToDbString(Empty_Name_1));
            dataEngine.AddKnown("Empty_Name_2", Storage.StringToDbString(Empty_Name_2));
            dataEngine.AddKnown("Empty_Name_3", Storage.BooleanToDbBit(Empty_Name_3));
            dataEngine.AddKnown("Empty_Name_4", Storage.BooleanToDbBit(Empty_Name_4));
            dataEngine.AddKnown("Empty_Name_5", Storage.BooleanToDbBit(Empty_Name_5));
            dataEngine.AddKnown("Empty_Name_6", Storage.BooleanToDbBit(Empty_Name_6));
            dataEngine.AddKnown("Empty_Name_7", Storage.BooleanToDbBit(Empty_Name_7));
            dataEngine.AddKnown("Dataumzkasachor", Storage.DateToDbInt(Data_um_z_kasa_chor.Data));
            dataEngine.AddKnown("DatawydaniaPASZP", Storage.DateToDbInt(Data_wydania_PASZP.Data));
            dataEngine.AddKnown("DatawaznosciPASZP", Storage.DateToDbInt(Data_waznosci_PASZP.Data));
            dataEngine.AddKnown("Datauprawnemerre", Storage.DateToDbInt(Data_uprawn_emerre.Data));
            dataEngine.AddKnown("DatazalozKOP", Storage.DateToDbInt(Data_zaloz_KOP.Data));
            // The Obroty values are passed without conversion into decimal(18,2) columns, which
            // store two decimal places.
            dataEngine.AddKnown("Obroty", Obroty.Obroty);
            dataEngine.AddKnown("Obroty_1", Obroty_1.Obroty);
            dataEngine.AddKnown("Obroty_2", Obroty_2.Obroty);
            dataEngine.AddKnown("Obroty_3", Obroty_3.Obroty);
            dataEngine.AddKnown("Obroty_4", Obroty_4.Obroty);
            dataEngine.AddKnown("Stanostatniejumowy", Storage.StringToDbString(Stan_ostatniej_umowy));
            dataEngine.AddKnown("Empty_Name_8", Storage.StringToDbString(Empty_Name_8));
            dataEngine.AddKnown("Empty_Name_9", Storage.StringToDbString(Empty_Name_9));
            dataEngine.AddKnown("Empty_Name_10", Storage.StringToDbString(Empty_Name_10));
            dataEngine.AddKnown("Empty_Name_11", Storage.StringToDbString(Empty_Name_11));
            dataEngine.AddKnown("Empty_Name_12", Storage.StringToDbString(Empty_Name_12));
            dataEngine.AddKnown("Empty_Name_13", Storage.StringToDbString(Empty_Name_13));
            dataEngine.AddKnown("Empty_Name_14", Storage.StringToDbString(Empty_Name_14));
            dataEngine.AddKnown("Empty_Name_15", Storage.StringToDbString(Empty_Name_15));
            dataEngine.AddKnown("Empty_Name_16", Storage.StringToDbString(Empty_Name_16));
            dataEngine.AddKnown("OperatorzalozKOP", Storage.StringToDbString(Operator_zaloz_KOP));
            dataEngine.AddKnown("Empty_Name_17", Storage.StringToDbString(Empty_Name_17));
            dataEngine.AddKnown("Empty_Name_18", Storage.StringToDbString(Empty_Name_18));
            dataEngine.AddKnown("Empty_Name_19", Storage.StringToDbString(Empty_Name_19));
            dataEngine.AddKnown("Empty_Name_20", Storage.StringToDbString(Empty_Name_20));
            // The parameter and column are named Email while the property is E_mail. The AddKnown
            // name must follow the @Email placeholder, not the property.
            dataEngine.AddKnown("Email", Storage.StringToDbString(E_mail));
            dataEngine.AddKnown("NazwaoperzalozKOP", Storage.StringToDbString(Nazwa_oper_zaloz_KOP));
            dataEngine.AddKnown("Empty_Name_21", Storage.StringToDbString(Empty_Name_21));
            dataEngine.AddKnown("Empty_Name_22", Storage.StringToDbString(Empty_Name_22));
            dataEngine.AddKnown("Empty_Name_23", Storage.StringToDbString(Empty_Name_23));
            // InitSource comes only after the last AddKnown, so every placeholder already has its
            // value when it is reached.
            dataEngine.InitSource();
            // identity receives the value returned by SELECT SCOPE_IDENTITY(). For an inserted row
            // this is at least 1, so HasIdentity turns false and the next Write on this object
            // calls Update.
            identity = dataEngine.ReadIdentity();
        }
    }
}
