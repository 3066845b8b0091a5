/*
 * Writes the changed columns of one K_O_P_ record back to its SQL table with a single
 * parameterized UPDATE. Update walks a fixed sequence of blocks, one per column. Each block runs
 * only when its dirty flag is set, either on this class or on a wrapper member such as
 * Data_urodzenia or Adres_staly_miasto. A block that runs converts its value through a Storage
 * helper or passes it as is, registers it as a named parameter on the DataEngine, appends a
 * Column=@Column fragment to the SET clause, and copies the same value into dataRowView when one
 * is attached. The statement targets the row whose id_num equals identity, and it runs only if at
 * least one block added a fragment.
 */
using System.Text;
using KMPRuntime.Database;

namespace LannoDex
{
	 	/// <summary>
	 	/// Represents a table K_O_P_ in SQL.
	 	/// </summary>
		public partial class TableK_O_P_ : ISqlTable
		{
		    /// <summary>
		    /// Takes no arguments and returns nothing. Its input is the current property values and
		    /// their dirty flags, plus databaseName, identity, SQLSafeSourceName and dataRowView
		    /// from elsewhere in this partial class. The blocks run strictly in source order, so
		    /// that order fixes the order of assignments in the SET list. The method is virtual, so
		    /// a derived class may override it. This method itself assigns no isDirty flag.
		    /// </summary>
		    public virtual void Update()
            {
                   // The engine is created for the database named by databaseName and collects
                   // every parameter before SetSQL and Execute are called at the end. It is
                   // created even when no column is dirty; in that case it is never executed.
                   DataEngine data = new DataEngine(databaseName);
                  // Accumulates the comma-separated assignments of the SET clause. Its Length
                  // serves two purposes: it is the first-assignment test in every block and the
                  // final test for whether there is anything to write.
                  StringBuilder set_clause = new StringBuilder();
                // The Nr_ewidencyjny_prac_ block shows the pattern every later block repeats: test
                // the flag, compute value1, register the parameter, append the assignment, then
                // mirror the value into the row view.
                if (isDirty_Nr_ewidencyjny_prac_) {
                // This value goes to the database unconverted, unlike most text columns below,
                // which pass through Storage.StringToDbString first. Each block declares its own
                // value1 inside its own braces, so the repeated name never clashes.
                object value1 = Nr_ewidencyjny_prac_;
                // The parameter name must equal the placeholder after the @ in the fragment
                // appended two lines down. If one is renamed without the other, the SQL refers to
                // a parameter the engine never received.
                data.AddKnown("Nrewidencyjnyprac", value1);
                // The separator is written before each assignment, not after it, so the first
                // dirty column gets none and the clause never ends in a comma. Example: with only
                // this block and Nazwisko dirty, the clause becomes
                // "Nrewidencyjnyprac=@Nrewidencyjnyprac, Nazwisko=@Nazwisko".
                if (set_clause.Length > 0) set_clause.Append(", ");
                // Column names are the property names with underscores dropped, so
                // Nr_ewidencyjny_prac_ becomes Nrewidencyjnyprac. Most later blocks follow the
                // same rule, but the Empty_Name_n and Obroty_n columns keep their underscores.
                set_clause.Append("Nrewidencyjnyprac=@Nrewidencyjnyprac");
                // Keeps an attached DataRowView in step with what is about to be written, using
                // the converted value rather than the raw property. The copy happens before the
                // UPDATE runs, so if Execute later fails, the view already shows the new values.
                if (dataRowView != null) dataRowView["Nrewidencyjnyprac"] = value1;
                }
                // Here the flag lives on the wrapper member Nazwisko rather than on this class,
                // and the text is read from its Nazwa_1 property. Wrapper members are dereferenced
                // without a null check throughout this method.
                if (Nazwisko.isDirty_Nazwa_1) {
                // Text values go through Storage.StringToDbString once, and that single result
                // object is handed to both the parameter and the row-view cell.
                object value1 = Storage.StringToDbString(Nazwisko.Nazwa_1);
                data.AddKnown("Nazwisko", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Nazwisko=@Nazwisko");
                if (dataRowView != null) dataRowView["Nazwisko"] = value1;
                }
                // Imie_pierwsze is a plain property with its own isDirty_ field on this class. It
                // maps to column Imiepierwsze.
                if (isDirty_Imie_pierwsze) {
                object value1 = Storage.StringToDbString(Imie_pierwsze);
                data.AddKnown("Imiepierwsze", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Imiepierwsze=@Imiepierwsze");
                if (dataRowView != null) dataRowView["Imiepierwsze"] = value1;
                }
                // Imie_drugie, Imie_ojca and Imie_matki follow the same plain-flag pattern. Each
                // block contributes at most one assignment, so no column can appear twice in the
                // clause.
                if (isDirty_Imie_drugie) {
                object value1 = Storage.StringToDbString(Imie_drugie);
                data.AddKnown("Imiedrugie", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Imiedrugie=@Imiedrugie");
                if (dataRowView != null) dataRowView["Imiedrugie"] = value1;
                }
                // Imie_ojca maps to Imieojca. If Imie_pierwsze is also dirty, this block appends
                // ", Imieojca=@Imieojca" after "Imiepierwsze=@Imiepierwsze", because the clause is
                // already non-empty by then.
                if (isDirty_Imie_ojca) {
                object value1 = Storage.StringToDbString(Imie_ojca);
                data.AddKnown("Imieojca", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Imieojca=@Imieojca");
                if (dataRowView != null) dataRowView["Imieojca"] = value1;
                }
                if (isDirty_Imie_matki) {
                object value1 = Storage.StringToDbString(Imie_matki);
                data.AddKnown("Imiematki", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Imiematki=@Imiematki");
                if (dataRowView != null) dataRowView["Imiematki"] = value1;
                }
                // Nazwisko_rodowe has the same Nazwa_1 member and flag shape as Nazwisko, but it
                // is read and flagged separately and writes to its own column, Nazwiskorodowe.
                if (Nazwisko_rodowe.isDirty_Nazwa_1) {
                object value1 = Storage.StringToDbString(Nazwisko_rodowe.Nazwa_1);
                data.AddKnown("Nazwiskorodowe", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Nazwiskorodowe=@Nazwiskorodowe");
                if (dataRowView != null) dataRowView["Nazwiskorodowe"] = value1;
                }
                // Nazwisko_rodow_matki maps to Nazwiskorodowmatki. The column name follows the
                // outer member name, not the Nazwa_1 property read from it.
                if (Nazwisko_rodow_matki.isDirty_Nazwa_1) {
                object value1 = Storage.StringToDbString(Nazwisko_rodow_matki.Nazwa_1);
                data.AddKnown("Nazwiskorodowmatki", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Nazwiskorodowmatki=@Nazwiskorodowmatki");
                if (dataRowView != null) dataRowView["Nazwiskorodowmatki"] = value1;
                }
                // This is the first date column: the flag and the value both come from the Data
                // member of the Data_urodzenia wrapper.
                if (Data_urodzenia.isDirty_Data) {
                // Dates are converted with Storage.DateToDbInt, so the parameter and the row-view
                // cell receive that helper's result rather than the date object itself.
                object value1 = Storage.DateToDbInt(Data_urodzenia.Data);
                data.AddKnown("Dataurodzenia", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Dataurodzenia=@Dataurodzenia");
                if (dataRowView != null) dataRowView["Dataurodzenia"] = value1;
                }
                // Miejsce_urodzenia exposes its text through a member named Miasto. The same
                // Miasto flag-and-value pair is read from Adres_staly_wojew_, Adres_staly_gmina,
                // Adres_staly_powiat, their Adres_tymcz_ counterparts, and Miejsce_wydania.
                if (Miejsce_urodzenia.isDirty_Miasto) {
                object value1 = Storage.StringToDbString(Miejsce_urodzenia.Miasto);
                data.AddKnown("Miejsceurodzenia", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Miejsceurodzenia=@Miejsceurodzenia");
                if (dataRowView != null) dataRowView["Miejsceurodzenia"] = value1;
                }
                // Plec is a plain property converted like other text. With only Plec and Telefon
                // dirty, the final text is UPDATE followed by SQLSafeSourceName, then SET
                // Plec=@Plec, Telefon=@Telefon WHERE id_num=@KeyIdentity.
                if (isDirty_Plec) {
                object value1 = Storage.StringToDbString(Plec);
                data.AddKnown("Plec", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Plec=@Plec");
                if (dataRowView != null) dataRowView["Plec"] = value1;
                }
                // The Adres_staly_ group starts here. Each part of the address is its own column
                // with its own flag, so changing only Adres_staly_ulica writes only
                // Adresstalyulica and leaves the other address columns untouched.
                if (Adres_staly_data.isDirty_Data) {
                object value1 = Storage.DateToDbInt(Adres_staly_data.Data);
                data.AddKnown("Adresstalydata", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Adresstalydata=@Adresstalydata");
                if (dataRowView != null) dataRowView["Adresstalydata"] = value1;
                }
                // Adres_staly_kraj reads its text from a Tytul member. The same Tytul pattern
                // recurs for Adres_tymcz_kraj, Narodowosc, Obywatelstwo and Stan_cywilny.
                if (Adres_staly_kraj.isDirty_Tytul) {
                object value1 = Storage.StringToDbString(Adres_staly_kraj.Tytul);
                data.AddKnown("Adresstalykraj", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Adresstalykraj=@Adresstalykraj");
                if (dataRowView != null) dataRowView["Adresstalykraj"] = value1;
                }
                // The trailing underscore in Adres_staly_wojew_ is dropped along with the inner
                // ones, giving column Adresstalywojew.
                if (Adres_staly_wojew_.isDirty_Miasto) {
                object value1 = Storage.StringToDbString(Adres_staly_wojew_.Miasto);
                data.AddKnown("Adresstalywojew", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Adresstalywojew=@Adresstalywojew");
                if (dataRowView != null) dataRowView["Adresstalywojew"] = value1;
                }
                // Adres_staly_kod_pocz keeps its text in Kod_pocztowy and its flag in
                // isDirty_Kod_pocztowy. The value is converted as text, not sent as a number.
                if (Adres_staly_kod_pocz.isDirty_Kod_pocztowy) {
                object value1 = Storage.StringToDbString(Adres_staly_kod_pocz.Kod_pocztowy);
                data.AddKnown("Adresstalykodpocz", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Adresstalykodpocz=@Adresstalykodpocz");
                if (dataRowView != null) dataRowView["Adresstalykodpocz"] = value1;
                }
                if (Adres_staly_poczta.isDirty_Poczta) {
                object value1 = Storage.StringToDbString(Adres_staly_poczta.Poczta);
                data.AddKnown("Adresstalypoczta", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Adresstalypoczta=@Adresstalypoczta");
                if (dataRowView != null) dataRowView["Adresstalypoczta"] = value1;
                }
                if (Adres_staly_miasto.isDirty_Miasto) {
                object value1 = Storage.StringToDbString(Adres_staly_miasto.Miasto);
                data.AddKnown("Adresstalymiasto", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Adresstalymiasto=@Adresstalymiasto");
                if (dataRowView != null) dataRowView["Adresstalymiasto"] = value1;
                }
                // Adres_staly_ulica reads Ulica, and Adres_staly_poczta above reads Poczta. Each
                // is paired with the flag of the same name.
                if (Adres_staly_ulica.isDirty_Ulica) {
                object value1 = Storage.StringToDbString(Adres_staly_ulica.Ulica);
                data.AddKnown("Adresstalyulica", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Adresstalyulica=@Adresstalyulica");
                if (dataRowView != null) dataRowView["Adresstalyulica"] = value1;
                }
                // The house and flat numbers are plain properties on this class rather than
                // wrappers, yet they are still converted as text.
                if (isDirty_Adres_staly_nr_domu) {
                object value1 = Storage.StringToDbString(Adres_staly_nr_domu);
                data.AddKnown("Adresstalynrdomu", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Adresstalynrdomu=@Adresstalynrdomu");
                if (dataRowView != null) dataRowView["Adresstalynrdomu"] = value1;
                }
                if (isDirty_Adres_staly_nr_miesz) {
                object value1 = Storage.StringToDbString(Adres_staly_nr_miesz);
                data.AddKnown("Adresstalynrmiesz", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Adresstalynrmiesz=@Adresstalynrmiesz");
                if (dataRowView != null) dataRowView["Adresstalynrmiesz"] = value1;
                }
                if (Adres_staly_gmina.isDirty_Miasto) {
                object value1 = Storage.StringToDbString(Adres_staly_gmina.Miasto);
                data.AddKnown("Adresstalygmina", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Adresstalygmina=@Adresstalygmina");
                if (dataRowView != null) dataRowView["Adresstalygmina"] = value1;
                }
                if (Adres_staly_powiat.isDirty_Miasto) {
                object value1 = Storage.StringToDbString(Adres_staly_powiat.Miasto);
                data.AddKnown("Adresstalypowiat", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Adresstalypowiat=@Adresstalypowiat");
                if (dataRowView != null) dataRowView["Adresstalypowiat"] = value1;
                }
                // The Adres_tymcz_ group mirrors the Adres_staly_ group block for block, with the
                // same wrapper member names, but writes to the Adrestymcz columns. Keep the two
                // groups aligned when adding an address field.
                if (Adres_tymcz_data.isDirty_Data) {
                object value1 = Storage.DateToDbInt(Adres_tymcz_data.Data);
                data.AddKnown("Adrestymczdata", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Adrestymczdata=@Adrestymczdata");
                if (dataRowView != null) dataRowView["Adrestymczdata"] = value1;
                }
                if (Adres_tymcz_kraj.isDirty_Tytul) {
                object value1 = Storage.StringToDbString(Adres_tymcz_kraj.Tytul);
                data.AddKnown("Adrestymczkraj", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Adrestymczkraj=@Adrestymczkraj");
                if (dataRowView != null) dataRowView["Adrestymczkraj"] = value1;
                }
                if (Adres_tymcz_wojew.isDirty_Miasto) {
                object value1 = Storage.StringToDbString(Adres_tymcz_wojew.Miasto);
                data.AddKnown("Adrestymczwojew", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Adrestymczwojew=@Adrestymczwojew");
                if (dataRowView != null) dataRowView["Adrestymczwojew"] = value1;
                }
                // Adres_tymcz_kod_pocz reads Kod_pocztowy, matching the Adres_staly_kod_pocz
                // block, and also converts it as text.
                if (Adres_tymcz_kod_pocz.isDirty_Kod_pocztowy) {
                object value1 = Storage.StringToDbString(Adres_tymcz_kod_pocz.Kod_pocztowy);
                data.AddKnown("Adrestymczkodpocz", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Adrestymczkodpocz=@Adrestymczkodpocz");
                if (dataRowView != null) dataRowView["Adrestymczkodpocz"] = value1;
                }
                if (Adres_tymcz_poczta.isDirty_Poczta) {
                object value1 = Storage.StringToDbString(Adres_tymcz_poczta.Poczta);
                data.AddKnown("Adrestymczpoczta", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Adrestymczpoczta=@Adrestymczpoczta");
                if (dataRowView != null) dataRowView["Adrestymczpoczta"] = value1;
                }
                if (Adres_tymcz_miasto.isDirty_Miasto) {
                object value1 = Storage.StringToDbString(Adres_tymcz_miasto.Miasto);
                data.AddKnown("Adrestymczmiasto", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Adrestymczmiasto=@Adrestymczmiasto");
                if (dataRowView != null) dataRowView["Adrestymczmiasto"] = value1;
                }
                if (Adres_tymcz_ulica.isDirty_Ulica) {
                object value1 = Storage.StringToDbString(Adres_tymcz_ulica.Ulica);
                data.AddKnown("Adrestymczulica", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Adrestymczulica=@Adrestymczulica");
                if (dataRowView != null) dataRowView["Adrestymczulica"] = value1;
                }
                // Adres_tymcz_nr_domu and Adres_tymcz_nr_miesz are plain properties here too,
                // matching Adres_staly_nr_domu and Adres_staly_nr_miesz.
                if (isDirty_Adres_tymcz_nr_domu) {
                object value1 = Storage.StringToDbString(Adres_tymcz_nr_domu);
                data.AddKnown("Adrestymcznrdomu", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Adrestymcznrdomu=@Adrestymcznrdomu");
                if (dataRowView != null) dataRowView["Adrestymcznrdomu"] = value1;
                }
                if (isDirty_Adres_tymcz_nr_miesz) {
                object value1 = Storage.StringToDbString(Adres_tymcz_nr_miesz);
                data.AddKnown("Adrestymcznrmiesz", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Adrestymcznrmiesz=@Adrestymcznrmiesz");
                if (dataRowView != null) dataRowView["Adrestymcznrmiesz"] = value1;
                }
                if (Adres_tymcz_gmina.isDirty_Miasto) {
                object value1 = Storage.StringToDbString(Adres_tymcz_gmina.Miasto);
                data.AddKnown("Adrestymczgmina", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Adrestymczgmina=@Adrestymczgmina");
                if (dataRowView != null) dataRowView["Adrestymczgmina"] = value1;
                }
                // Adres_tymcz_powiat closes the Adres_tymcz_ group. The blocks that follow are
                // single, unrelated columns.
                if (Adres_tymcz_powiat.isDirty_Miasto) {
                object value1 = Storage.StringToDbString(Adres_tymcz_powiat.Miasto);
                data.AddKnown("Adrestymczpowiat", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Adrestymczpowiat=@Adrestymczpowiat");
                if (dataRowView != null) dataRowView["Adrestymczpowiat"] = value1;
                }
                // Telefon has no underscores to drop, so its column and parameter names are
                // identical to the property name.
                if (isDirty_Telefon) {
                object value1 = Storage.StringToDbString(Telefon);
                data.AddKnown("Telefon", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Telefon=@Telefon");
                if (dataRowView != null) dataRowView["Telefon"] = value1;
                }
                // NIP reads its value from a member named Nip and tests isDirty_Nip. The same
                // member pair is read from Paszport further down.
                if (NIP.isDirty_Nip) {
                object value1 = Storage.StringToDbString(NIP.Nip);
                data.AddKnown("NIP", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("NIP=@NIP");
                if (dataRowView != null) dataRowView["NIP"] = value1;
                }
                // PESEL, like Nr_ewidencyjny_prac_, is passed through without a Storage
                // conversion.
                if (isDirty_PESEL) {
                // Because no helper runs, whatever object PESEL holds is exactly what the engine
                // parameter and the row-view cell receive.
                object value1 = PESEL;
                data.AddKnown("PESEL", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("PESEL=@PESEL");
                if (dataRowView != null) dataRowView["PESEL"] = value1;
                }
                // For column UrzadSkarbowy, the underscore between the words is removed but the
                // capital S stays, because only underscores are stripped.
                if (isDirty_Urzad_Skarbowy) {
                object value1 = Storage.StringToDbString(Urzad_Skarbowy);
                data.AddKnown("UrzadSkarbowy", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("UrzadSkarbowy=@UrzadSkarbowy");
                if (dataRowView != null) dataRowView["UrzadSkarbowy"] = value1;
                }
                // Nr_dowodu_osobistego is a plain text property mapped to Nrdowoduosobistego.
                if (isDirty_Nr_dowodu_osobistego) {
                object value1 = Storage.StringToDbString(Nr_dowodu_osobistego);
                data.AddKnown("Nrdowoduosobistego", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Nrdowoduosobistego=@Nrdowoduosobistego");
                if (dataRowView != null) dataRowView["Nrdowoduosobistego"] = value1;
                }
                // Organ_wydajacy_DO exposes DO_Organ and isDirty_DO_Organ. The column name
                // OrganwydajacyDO comes from the outer member name, not from DO_Organ.
                if (Organ_wydajacy_DO.isDirty_DO_Organ) {
                object value1 = Storage.StringToDbString(Organ_wydajacy_DO.DO_Organ);
                data.AddKnown("OrganwydajacyDO", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("OrganwydajacyDO=@OrganwydajacyDO");
                if (dataRowView != null) dataRowView["OrganwydajacyDO"] = value1;
                }
                // Data_wydania_DO follows the date pattern: isDirty_Data and Data are read from
                // the wrapper, then the value is converted with DateToDbInt.
                if (Data_wydania_DO.isDirty_Data) {
                object value1 = Storage.DateToDbInt(Data_wydania_DO.Data);
                data.AddKnown("DatawydaniaDO", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("DatawydaniaDO=@DatawydaniaDO");
                if (dataRowView != null) dataRowView["DatawydaniaDO"] = value1;
                }
                // Miejsce_wydania reuses the Miasto member shape, like Miejsce_urodzenia, and
                // writes to Miejscewydania.
                if (Miejsce_wydania.isDirty_Miasto) {
                object value1 = Storage.StringToDbString(Miejsce_wydania.Miasto);
                data.AddKnown("Miejscewydania", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Miejscewydania=@Miejscewydania");
                if (dataRowView != null) dataRowView["Miejscewydania"] = value1;
                }
                // Paszport reads the Nip member of its wrapper, but the value goes to column
                // Paszport, because the column follows the outer member name.
                if (Paszport.isDirty_Nip) {
                object value1 = Storage.StringToDbString(Paszport.Nip);
                data.AddKnown("Paszport", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Paszport=@Paszport");
                if (dataRowView != null) dataRowView["Paszport"] = value1;
                }
                // Narodowosc, Obywatelstwo and Stan_cywilny each read Tytul from their own wrapper
                // and convert it as text.
                if (Narodowosc.isDirty_Tytul) {
                object value1 = Storage.StringToDbString(Narodowosc.Tytul);
                data.AddKnown("Narodowosc", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Narodowosc=@Narodowosc");
                if (dataRowView != null) dataRowView["Narodowosc"] = value1;
                }
                if (Obywatelstwo.isDirty_Tytul) {
                object value1 = Storage.StringToDbString(Obywatelstwo.Tytul);
                data.AddKnown("Obywatelstwo", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Obywatelstwo=@Obywatelstwo");
                if (dataRowView != null) dataRowView["Obywatelstwo"] = value1;
                }
                if (Stan_cywilny.isDirty_Tytul) {
                object value1 = Storage.StringToDbString(Stan_cywilny.Tytul);
                data.AddKnown("Stancywilny", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Stancywilny=@Stancywilny");
                if (dataRowView != null) dataRowView["Stancywilny"] = value1;
                }
                // Poziom_wyksztalcenia through Zawod_wykonywany are plain text properties, each
                // guarded by its own isDirty_ field.
                if (isDirty_Poziom_wyksztalcenia) {
                object value1 = Storage.StringToDbString(Poziom_wyksztalcenia);
                data.AddKnown("Poziomwyksztalcenia", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Poziomwyksztalcenia=@Poziomwyksztalcenia");
                if (dataRowView != null) dataRowView["Poziomwyksztalcenia"] = value1;
                }
                if (isDirty_Tytul_naukowy) {
                object value1 = Storage.StringToDbString(Tytul_naukowy);
                data.AddKnown("Tytulnaukowy", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Tytulnaukowy=@Tytulnaukowy");
                if (dataRowView != null) dataRowView["Tytulnaukowy"] = value1;
                }
                if (isDirty_Zawod_wyuczony) {
                object value1 = Storage.StringToDbString(Zawod_wyuczony);
                data.AddKnown("Zawodwyuczony", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Zawodwyuczony=@Zawodwyuczony");
                if (dataRowView != null) dataRowView["Zawodwyuczony"] = value1;
                }
                if (isDirty_Zawod_wykonywany) {
                object value1 = Storage.StringToDbString(Zawod_wykonywany);
                data.AddKnown("Zawodwykonywany", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Zawodwykonywany=@Zawodwykonywany");
                if (dataRowView != null) dataRowView["Zawodwykonywany"] = value1;
                }
                // Nazwa_szkoly reads Nazwa_1, the same member shape as Nazwisko, and writes to
                // Nazwaszkoly.
                if (Nazwa_szkoly.isDirty_Nazwa_1) {
                object value1 = Storage.StringToDbString(Nazwa_szkoly.Nazwa_1);
                data.AddKnown("Nazwaszkoly", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Nazwaszkoly=@Nazwaszkoly");
                if (dataRowView != null) dataRowView["Nazwaszkoly"] = value1;
                }
                // Rok_ukonczenia is one of the few wrapped values sent unconverted: its Rok member
                // goes straight into the parameter and the row view.
                if (Rok_ukonczenia.isDirty_Rok) {
                object value1 = Rok_ukonczenia.Rok;
                data.AddKnown("Rokukonczenia", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Rokukonczenia=@Rokukonczenia");
                if (dataRowView != null) dataRowView["Rokukonczenia"] = value1;
                }
                // Nr_swiadectwa is a plain property converted as text, even though Rok_ukonczenia
                // just above is sent raw.
                if (isDirty_Nr_swiadectwa) {
                object value1 = Storage.StringToDbString(Nr_swiadectwa);
                data.AddKnown("Nrswiadectwa", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Nrswiadectwa=@Nrswiadectwa");
                if (dataRowView != null) dataRowView["Nrswiadectwa"] = value1;
                }
                // EmerytRencista has no underscores, so its column name is identical to the
                // property.
                if (isDirty_EmerytRencista) {
                object value1 = Storage.StringToDbString(EmerytRencista);
                data.AddKnown("EmerytRencista", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("EmerytRencista=@EmerytRencista");
                if (dataRowView != null) dataRowView["EmerytRencista"] = value1;
                }
                // Konto_osob_BANK reads Bank from its wrapper, while Konto_osob_RACH just below is
                // a plain property. They fill two separate columns that can be updated
                // independently.
                if (Konto_osob_BANK.isDirty_Bank) {
                object value1 = Storage.StringToDbString(Konto_osob_BANK.Bank);
                data.AddKnown("KontoosobBANK", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("KontoosobBANK=@KontoosobBANK");
                if (dataRowView != null) dataRowView["KontoosobBANK"] = value1;
                }
                if (isDirty_Konto_osob_RACH) {
                object value1 = Storage.StringToDbString(Konto_osob_RACH);
                data.AddKnown("KontoosobRACH", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("KontoosobRACH=@KontoosobRACH");
                if (dataRowView != null) dataRowView["KontoosobRACH"] = value1;
                }
                // Grupa_inwalidzka and Grupa_ubezp_w_ZUS are plain text properties. The second
                // keeps its capital ZUS in column GrupaubezpwZUS.
                if (isDirty_Grupa_inwalidzka) {
                object value1 = Storage.StringToDbString(Grupa_inwalidzka);
                data.AddKnown("Grupainwalidzka", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Grupainwalidzka=@Grupainwalidzka");
                if (dataRowView != null) dataRowView["Grupainwalidzka"] = value1;
                }
                if (isDirty_Grupa_ubezp_w_ZUS) {
                object value1 = Storage.StringToDbString(Grupa_ubezp_w_ZUS);
                data.AddKnown("GrupaubezpwZUS", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("GrupaubezpwZUS=@GrupaubezpwZUS");
                if (dataRowView != null) dataRowView["GrupaubezpwZUS"] = value1;
                }
                // Boolean wrappers expose Tak_Nie_P and isDirty_Tak_Nie_P, and the value is
                // converted with Storage.BooleanToDbBit rather than StringToDbString.
                if (Czlonek_spoldzielni.isDirty_Tak_Nie_P) {
                object value1 = Storage.BooleanToDbBit(Czlonek_spoldzielni.Tak_Nie_P);
                data.AddKnown("Czlonekspoldzielni", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Czlonekspoldzielni=@Czlonekspoldzielni");
                if (dataRowView != null) dataRowView["Czlonekspoldzielni"] = value1;
                }
                if (isDirty_Numer_akt) {
                object value1 = Storage.StringToDbString(Numer_akt);
                data.AddKnown("Numerakt", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Numerakt=@Numerakt");
                if (dataRowView != null) dataRowView["Numerakt"] = value1;
                }
                // Numer_archiwalny is sent raw without a Storage helper, in contrast to Numer_akt
                // just above, which is converted as text.
                if (isDirty_Numer_archiwalny) {
                object value1 = Numer_archiwalny;
                data.AddKnown("Numerarchiwalny", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Numerarchiwalny=@Numerarchiwalny");
                if (dataRowView != null) dataRowView["Numerarchiwalny"] = value1;
                }
                // STATUS_kartoteki keeps its capitals, which gives column STATUSkartoteki.
                if (isDirty_STATUS_kartoteki) {
                object value1 = Storage.StringToDbString(STATUS_kartoteki);
                data.AddKnown("STATUSkartoteki", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("STATUSkartoteki=@STATUSkartoteki");
                if (dataRowView != null) dataRowView["STATUSkartoteki"] = value1;
                }
                // Data_zawiesz_OD and Data_zawiesz_DO are independent date columns. Setting only
                // one writes only that one; this method enforces no relation between them.
                if (Data_zawiesz_OD.isDirty_Data) {
                object value1 = Storage.DateToDbInt(Data_zawiesz_OD.Data);
                data.AddKnown("DatazawieszOD", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("DatazawieszOD=@DatazawieszOD");
                if (dataRowView != null) dataRowView["DatazawieszOD"] = value1;
                }
                if (Data_zawiesz_DO.isDirty_Data) {
                object value1 = Storage.DateToDbInt(Data_zawiesz_DO.Data);
                data.AddKnown("DatazawieszDO", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("DatazawieszDO=@DatazawieszDO");
                if (dataRowView != null) dataRowView["DatazawieszDO"] = value1;
                }
                // Data_deklaracji_ZUS maps to DatadeklaracjiZUS and follows the date pattern.
                if (Data_deklaracji_ZUS.isDirty_Data) {
                object value1 = Storage.DateToDbInt(Data_deklaracji_ZUS.Data);
                data.AddKnown("DatadeklaracjiZUS", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("DatadeklaracjiZUS=@DatadeklaracjiZUS");
                if (dataRowView != null) dataRowView["DatadeklaracjiZUS"] = value1;
                }
                // BlokadaZusNrDow is read through a Data member and converted with DateToDbInt, so
                // this column receives a converted date like the other Data wrappers.
                if (BlokadaZusNrDow.isDirty_Data) {
                object value1 = Storage.DateToDbInt(BlokadaZusNrDow.Data);
                data.AddKnown("BlokadaZusNrDow", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("BlokadaZusNrDow=@BlokadaZusNrDow");
                if (dataRowView != null) dataRowView["BlokadaZusNrDow"] = value1;
                }
                // Kadrowiec and Rachmistrz each read an Operator member and flag from their own
                // wrapper and write it as text.
                if (Kadrowiec.isDirty_Operator) {
                object value1 = Storage.StringToDbString(Kadrowiec.Operator);
                data.AddKnown("Kadrowiec", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Kadrowiec=@Kadrowiec");
                if (dataRowView != null) dataRowView["Kadrowiec"] = value1;
                }
                if (Rachmistrz.isDirty_Operator) {
                object value1 = Storage.StringToDbString(Rachmistrz.Operator);
                data.AddKnown("Rachmistrz", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Rachmistrz=@Rachmistrz");
                if (dataRowView != null) dataRowView["Rachmistrz"] = value1;
                }
                // Karta_pobytu is the second Tak_Nie_P wrapper. Like Czlonek_spoldzielni, it is
                // converted with BooleanToDbBit.
                if (Karta_pobytu.isDirty_Tak_Nie_P) {
                object value1 = Storage.BooleanToDbBit(Karta_pobytu.Tak_Nie_P);
                data.AddKnown("Kartapobytu", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Kartapobytu=@Kartapobytu");
                if (dataRowView != null) dataRowView["Kartapobytu"] = value1;
                }
                // Kasa_chorych and Kod_zawieszenia return to plain text properties with their own
                // flags.
                if (isDirty_Kasa_chorych) {
                object value1 = Storage.StringToDbString(Kasa_chorych);
                data.AddKnown("Kasachorych", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Kasachorych=@Kasachorych");
                if (dataRowView != null) dataRowView["Kasachorych"] = value1;
                }
                if (isDirty_Kod_zawieszenia) {
                object value1 = Storage.StringToDbString(Kod_zawieszenia);
                data.AddKnown("Kodzawieszenia", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Kodzawieszenia=@Kodzawieszenia");
                if (dataRowView != null) dataRowView["Kodzawieszenia"] = value1;
                }
                // The Empty_Name series keeps its underscores in column and parameter names.
                // Empty_Name, Empty_Name_1 and Empty_Name_2 are text, converted with
                // StringToDbString.
                if (isDirty_Empty_Name) {
                object value1 = Storage.StringToDbString(Empty_Name);
                data.AddKnown("Empty_Name", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name=@Empty_Name");
                if (dataRowView != null) dataRowView["Empty_Name"] = value1;
                }
                if (isDirty_Empty_Name_1) {
                object value1 = Storage.StringToDbString(Empty_Name_1);
                data.AddKnown("Empty_Name_1", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_1=@Empty_Name_1");
                if (dataRowView != null) dataRowView["Empty_Name_1"] = value1;
                }
                if (isDirty_Empty_Name_2) {
                object value1 = Storage.StringToDbString(Empty_Name_2);
                data.AddKnown("Empty_Name_2", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_2=@Empty_Name_2");
                if (dataRowView != null) dataRowView["Empty_Name_2"] = value1;
                }
                // Empty_Name_3 to Empty_Name_7 are converted with Storage.BooleanToDbBit. From
                // Empty_Name_8 on, the series is converted as text again.
                if (isDirty_Empty_Name_3) {
                object value1 = Storage.BooleanToDbBit(Empty_Name_3);
                data.AddKnown("Empty_Name_3", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_3=@Empty_Name_3");
                if (dataRowView != null) dataRowView["Empty_Name_3"] = value1;
                }
                if (isDirty_Empty_Name_4) {
                object value1 = Storage.BooleanToDbBit(Empty_Name_4);
                data.AddKnown("Empty_Name_4", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_4=@Empty_Name_4");
                if (dataRowView != null) dataRowView["Empty_Name_4"] = value1;
                }
                if (isDirty_Empty_Name_5) {
                object value1 = Storage.BooleanToDbBit(Empty_Name_5);
                data.AddKnown("Empty_Name_5", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_5=@Empty_Name_5");
                if (dataRowView != null) dataRowView["Empty_Name_5"] = value1;
                }
                if (isDirty_Empty_Name_6) {
                object value1 = Storage.BooleanToDbBit(Empty_Name_6);
                data.AddKnown("Empty_Name_6", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_6=@Empty_Name_6");
                if (dataRowView != null) dataRowView["Empty_Name_6"] = value1;
                }
                if (isDirty_Empty_Name_7) {
                object value1 = Storage.BooleanToDbBit(Empty_Name_7);
                data.AddKnown("Empty_Name_7", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_7=@Empty_Name_7");
                if (dataRowView != null) dataRowView["Empty_Name_7"] = value1;
                }
                // Data_um_z_kasa_chor begins a run of five date wrappers, ending at
                // Data_zaloz_KOP. Each is converted with DateToDbInt.
                if (Data_um_z_kasa_chor.isDirty_Data) {
                object value1 = Storage.DateToDbInt(Data_um_z_kasa_chor.Data);
                data.AddKnown("Dataumzkasachor", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Dataumzkasachor=@Dataumzkasachor");
                if (dataRowView != null) dataRowView["Dataumzkasachor"] = value1;
                }
                if (Data_wydania_PASZP.isDirty_Data) {
                object value1 = Storage.DateToDbInt(Data_wydania_PASZP.Data);
                data.AddKnown("DatawydaniaPASZP", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("DatawydaniaPASZP=@DatawydaniaPASZP");
                if (dataRowView != null) dataRowView["DatawydaniaPASZP"] = value1;
                }
                if (Data_waznosci_PASZP.isDirty_Data) {
                object value1 = Storage.DateToDbInt(Data_waznosci_PASZP.Data);
                data.AddKnown("DatawaznosciPASZP", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("DatawaznosciPASZP=@DatawaznosciPASZP");
                if (dataRowView != null) dataRowView["DatawaznosciPASZP"] = value1;
                }
                if (Data_uprawn_emerre.isDirty_Data) {
                object value1 = Storage.DateToDbInt(Data_uprawn_emerre.Data);
                data.AddKnown("Datauprawnemerre", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Datauprawnemerre=@Datauprawnemerre");
                if (dataRowView != null) dataRowView["Datauprawnemerre"] = value1;
                }
                // Data_zaloz_KOP maps to DatazalozKOP. KOP keeps its capitals because only
                // underscores are removed.
                if (Data_zaloz_KOP.isDirty_Data) {
                object value1 = Storage.DateToDbInt(Data_zaloz_KOP.Data);
                data.AddKnown("DatazalozKOP", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("DatazalozKOP=@DatazalozKOP");
                if (dataRowView != null) dataRowView["DatazalozKOP"] = value1;
                }
                // The wrapper member Obroty has a property also named Obroty. That property is
                // read with its isDirty_Obroty flag and sent without conversion.
                if (Obroty.isDirty_Obroty) {
                object value1 = Obroty.Obroty;
                data.AddKnown("Obroty", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Obroty=@Obroty");
                if (dataRowView != null) dataRowView["Obroty"] = value1;
                }
                // Obroty_1 to Obroty_4 repeat the Obroty block. Unlike most columns, they keep
                // their underscore, so the column for Obroty_1 is Obroty_1.
                if (Obroty_1.isDirty_Obroty) {
                object value1 = Obroty_1.Obroty;
                data.AddKnown("Obroty_1", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Obroty_1=@Obroty_1");
                if (dataRowView != null) dataRowView["Obroty_1"] = value1;
                }
                if (Obroty_2.isDirty_Obroty) {
                object value1 = Obroty_2.Obroty;
                data.AddKnown("Obroty_2", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Obroty_2=@Obroty_2");
                if (dataRowView != null) dataRowView["Obroty_2"] = value1;
                }
                if (Obroty_3.isDirty_Obroty) {
                object value1 = Obroty_3.Obroty;
                data.AddKnown("Obroty_3", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Obroty_3=@Obroty_3");
                if (dataRowView != null) dataRowView["Obroty_3"] = value1;
                }
                // With all five Obroty blocks dirty, they add Obroty=@Obroty, Obroty_1=@Obroty_1
                // and so on up to Obroty_4=@Obroty_4. Each is preceded by ", " whenever an earlier
                // assignment already exists.
                if (Obroty_4.isDirty_Obroty) {
                object value1 = Obroty_4.Obroty;
                data.AddKnown("Obroty_4", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Obroty_4=@Obroty_4");
                if (dataRowView != null) dataRowView["Obroty_4"] = value1;
                }
                // Stan_ostatniej_umowy is a plain text property mapped to Stanostatniejumowy.
                if (isDirty_Stan_ostatniej_umowy) {
                object value1 = Storage.StringToDbString(Stan_ostatniej_umowy);
                data.AddKnown("Stanostatniejumowy", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Stanostatniejumowy=@Stanostatniejumowy");
                if (dataRowView != null) dataRowView["Stanostatniejumowy"] = value1;
                }
                // From Empty_Name_8 on come text columns converted with StringToDbString,
                // interleaved with Operator_zaloz_KOP, E_mail and Nazwa_oper_zaloz_KOP.
                if (isDirty_Empty_Name_8) {
                object value1 = Storage.StringToDbString(Empty_Name_8);
                data.AddKnown("Empty_Name_8", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_8=@Empty_Name_8");
                if (dataRowView != null) dataRowView["Empty_Name_8"] = value1;
                }
                if (isDirty_Empty_Name_9) {
                object value1 = Storage.StringToDbString(Empty_Name_9);
                data.AddKnown("Empty_Name_9", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_9=@Empty_Name_9");
                if (dataRowView != null) dataRowView["Empty_Name_9"] = value1;
                }
                if (isDirty_Empty_Name_10) {
                object value1 = Storage.StringToDbString(Empty_Name_10);
                data.AddKnown("Empty_Name_10", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_10=@Empty_Name_10");
                if (dataRowView != null) dataRowView["Empty_Name_10"] = value1;
                }
                if (isDirty_Empty_Name_11) {
                object value1 = Storage.StringToDbString(Empty_Name_11);
                data.AddKnown("Empty_Name_11", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_11=@Empty_Name_11");
                if (dataRowView != null) dataRowView["Empty_Name_11"] = value1;
                }
                if (isDirty_Empty_Name_12) {
                object value1 = Storage.StringToDbString(Empty_Name_12);
                data.AddKnown("Empty_Name_12", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_12=@Empty_Name_12");
                if (dataRowView != null) dataRowView["Empty_Name_12"] = value1;
                }
                if (isDirty_Empty_Name_13) {
                object value1 = Storage.StringToDbString(Empty_Name_13);
                data.AddKnown("Empty_Name_13", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_13=@Empty_Name_13");
                if (dataRowView != null) dataRowView["Empty_Name_13"] = value1;
                }
                if (isDirty_Empty_Name_14) {
                object value1 = Storage.StringToDbString(Empty_Name_14);
                data.AddKnown("Empty_Name_14", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_14=@Empty_Name_14");
                if (dataRowView != null) dataRowView["Empty_Name_14"] = value1;
                }
                if (isDirty_Empty_Name_15) {
                object value1 = Storage.StringToDbString(Empty_Name_15);
                data.AddKnown("Empty_Name_15", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_15=@Empty_Name_15");
                if (dataRowView != null) dataRowView["Empty_Name_15"] = value1;
                }
                if (isDirty_Empty_Name_16) {
                object value1 = Storage.StringToDbString(Empty_Name_16);
                data.AddKnown("Empty_Name_16", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_16=@Empty_Name_16");
                if (dataRowView != null) dataRowView["Empty_Name_16"] = value1;
                }
                // Operator_zaloz_KOP is a plain property here, unlike Kadrowiec and Rachmistrz,
                // which read an Operator member from a wrapper.
                if (isDirty_Operator_zaloz_KOP) {
                object value1 = Storage.StringToDbString(Operator_zaloz_KOP);
                data.AddKnown("OperatorzalozKOP", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("OperatorzalozKOP=@OperatorzalozKOP");
                if (dataRowView != null) dataRowView["OperatorzalozKOP"] = value1;
                }
                if (isDirty_Empty_Name_17) {
                object value1 = Storage.StringToDbString(Empty_Name_17);
                data.AddKnown("Empty_Name_17", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_17=@Empty_Name_17");
                if (dataRowView != null) dataRowView["Empty_Name_17"] = value1;
                }
                if (isDirty_Empty_Name_18) {
                object value1 = Storage.StringToDbString(Empty_Name_18);
                data.AddKnown("Empty_Name_18", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_18=@Empty_Name_18");
                if (dataRowView != null) dataRowView["Empty_Name_18"] = value1;
                }
                if (isDirty_Empty_Name_19) {
                object value1 = Storage.StringToDbString(Empty_Name_19);
                data.AddKnown("Empty_Name_19", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_19=@Empty_Name_19");
                if (dataRowView != null) dataRowView["Empty_Name_19"] = value1;
                }
                if (isDirty_Empty_Name_20) {
                object value1 = Storage.StringToDbString(Empty_Name_20);
                data.AddKnown("Empty_Name_20", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_20=@Empty_Name_20");
                if (dataRowView != null) dataRowView["Empty_Name_20"] = value1;
                }
                // E_mail maps to column Email, since the underscore is dropped as elsewhere.
                if (isDirty_E_mail) {
                object value1 = Storage.StringToDbString(E_mail);
                data.AddKnown("Email", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Email=@Email");
                if (dataRowView != null) dataRowView["Email"] = value1;
                }
                if (isDirty_Nazwa_oper_zaloz_KOP) {
                object value1 = Storage.StringToDbString(Nazwa_oper_zaloz_KOP);
                data.AddKnown("NazwaoperzalozKOP", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("NazwaoperzalozKOP=@NazwaoperzalozKOP");
                if (dataRowView != null) dataRowView["NazwaoperzalozKOP"] = value1;
                }
                // Empty_Name_21 to Empty_Name_23 finish the series as text columns.
                if (isDirty_Empty_Name_21) {
                object value1 = Storage.StringToDbString(Empty_Name_21);
                data.AddKnown("Empty_Name_21", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_21=@Empty_Name_21");
                if (dataRowView != null) dataRowView["Empty_Name_21"] = value1;
                }
                if (isDirty_Empty_Name_22) {
                object value1 = Storage.StringToDbString(Empty_Name_22);
                data.AddKnown("Empty_Name_22", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_22=@Empty_Name_22");
                if (dataRowView != null) dataRowView["Empty_Name_22"] = value1;
                }
                // This is the last column block. After it, set_clause holds at most one assignment
                // per block that ran, separated by ", ".
                if (isDirty_Empty_Name_23) {
                object value1 = Storage.StringToDbString(Empty_Name_23);
                data.AddKnown("Empty_Name_23", value1);
                if (set_clause.Length > 0) set_clause.Append(", ");
                set_clause.Append("Empty_Name_23=@Empty_Name_23");
                if (dataRowView != null) dataRowView["Empty_Name_23"] = value1;
                }
                // When no block ran, Length is still 0 and the method returns without touching the
                // database, so an unchanged record costs no round trip.
                if (set_clause.Length > 0) {
                    // The key parameter is added only here, after every column parameter, and uses
                    // Add rather than AddKnown. Its name must match @KeyIdentity in the WHERE
                    // clause, and no column block uses the name KeyIdentity.
                    data.Add("KeyIdentity", identity);
                    // Only SQLSafeSourceName and the literal column names are concatenated into
                    // the statement text; every value travels as a named parameter. Example: with
                    // only E_mail dirty, the text ends in SET Email=@Email WHERE
                    // id_num=@KeyIdentity.
                    data.SetSQL(@"UPDATE " + SQLSafeSourceName + @" SET " + set_clause + @" WHERE id_num=@KeyIdentity");
                    // Execute runs the statement. The method reads no result from it, so the
                    // number of rows matched by identity is not checked here.
                    data.Execute();
                }
            }
		}
}
