/*
 * Stores the application's users and groups, with their rights, and moves them between an
 * encrypted XML file and a DSUsers typed dataset. WczytajZXML decrypts users.bin from a folder and
 * deserializes it into a UserData. ZapisDoTabelDataSeta fills a new dataset from that object's
 * arrays, adding the built-in INFRA and Supervisor accounts when needed. After the dataset has
 * been edited, ZapiszDoXML builds a new UserData from it, keeps the previous file as a backup and
 * writes a new encrypted file. WczytajWszystkieUpr fills the dataset's list of every known right
 * from a fixed list in code, and users refer to groups only by name.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Xml.Serialization;
using System.IO;
using System.Windows.Forms;

namespace User_Group
{


    /// <summary>
    /// XmlType gives this class the name Authentication in the XML, and the nested classes set the
    /// element and attribute names of their members, so renaming any of them changes the file
    /// format and existing users.bin files would no longer map onto the fields.
    /// </summary>
    [XmlType("Authentication")]
    public class UserData
    {
        /// <summary>
        /// Each entry is written as a User element. ZapisDoTabelDataSeta reads this array and
        /// ZapiszDoXML replaces it with a new one built from the dataset.
        /// </summary>
        public UserDetails[] Users;
        /// <summary>
        /// Group definitions, each with its own rights; a user's Groups array holds only names,
        /// which FindGroup matches against GroupDetails.Name.
        /// </summary>
        public GroupDetails[] Groups;
        public string katalog;
        // wczytuje liste wszystkich uprawnien do datasetu
        public void WczytajWszystkieUpr(DSUsers ds)
        {
            // Each call below appends one row to the rights table in the order written, after any
            // rows the table already holds, so this order is the order of the rows in DTAllRights.
            DSUsers.DTAllRightsDataTable uprawnienia = ds.DTAllRights;

            uprawnienia.AddDTAllRightsRow("INFRA");
            uprawnienia.AddDTAllRightsRow("PROGRAM FK-B");
            uprawnienia.AddDTAllRightsRow("PROGRAM KASA");
            uprawnienia.AddDTAllRightsRow("Zakup i sprzedaż w Cefarmie");
            uprawnienia.AddDTAllRightsRow("Kasjer");

            //normalne
            uprawnienia.AddDTAllRightsRow("FK: Monitor");
            uprawnienia.AddDTAllRightsRow("FK: Monitor 1");
            uprawnienia.AddDTAllRightsRow("FK: Księgowanie");
            uprawnienia.AddDTAllRightsRow("FK: Plan kont, analityki, rej.");
            uprawnienia.AddDTAllRightsRow("FK: Def. urzadzeń");
            uprawnienia.AddDTAllRightsRow("FK: Auto dek,Schemat,RD Dok");
            uprawnienia.AddDTAllRightsRow("FK: Ewidencja księ. bez def.");
            uprawnienia.AddDTAllRightsRow("FK: Ewidencja księgowa def.");
            uprawnienia.AddDTAllRightsRow("FK: Zmiana tresci w dekrecie");
            uprawnienia.AddDTAllRightsRow("FK: Ewidencja VAT def.i uzgad.");
            uprawnienia.AddDTAllRightsRow("FK: Ewidencja VAT");
            uprawnienia.AddDTAllRightsRow("FK: Dodatkowe urządz. bez def");
            uprawnienia.AddDTAllRightsRow("FK: Dodatkowe urządz. def");
            uprawnienia.AddDTAllRightsRow("FK: Rozrach-Analizy, Kartoteki");
            uprawnienia.AddDTAllRightsRow("FK: Rozrach-Dokumenty");
            uprawnienia.AddDTAllRightsRow("FK: Rozrach-Uzgodnienia");
            uprawnienia.AddDTAllRightsRow("FK: Zamknięcia okresów");
            uprawnienia.AddDTAllRightsRow("FK: Administrator systemu");
            uprawnienia.AddDTAllRightsRow("FK: Administrator INFRA");
            uprawnienia.AddDTAllRightsRow("FK: Przelew");
            uprawnienia.AddDTAllRightsRow("FK: STARY Import dekretów TXT");
            uprawnienia.AddDTAllRightsRow("FK: Import/Export INDYWID.");
            uprawnienia.AddDTAllRightsRow("FK: Import Rdek,Tpk,Anal,RodzD");
            uprawnienia.AddDTAllRightsRow("FK: Kompensaty");
            uprawnienia.AddDTAllRightsRow("FK: Kompensaty parametry");
            uprawnienia.AddDTAllRightsRow("FK: Generator PK definicje");
            uprawnienia.AddDTAllRightsRow("FK: Generator PK wykonanie");
            uprawnienia.AddDTAllRightsRow("FK: Export do sprawozdań");
            uprawnienia.AddDTAllRightsRow("FK: Automatyczne wyksięgowanie");
            uprawnienia.AddDTAllRightsRow("FK: Dok.obce generator MENU");
            uprawnienia.AddDTAllRightsRow("FK: Dok.obce Dekretacja");
            uprawnienia.AddDTAllRightsRow("FK: Dek.obce Schemat/Konw/rej");
            uprawnienia.AddDTAllRightsRow("FK: Dek.obce Parametr globalne");
            uprawnienia.AddDTAllRightsRow("FK: Dek.obce Parametr cechy");
            uprawnienia.AddDTAllRightsRow("FK: Dek.obce Wycofanie partii");
            uprawnienia.AddDTAllRightsRow("FK: Dek.obce Modyfikacja dok.");
            uprawnienia.AddDTAllRightsRow("FK: Dek.obce Kadry-Place");
            uprawnienia.AddDTAllRightsRow("FK: Dek.obce Kasowanie calosc");
            uprawnienia.AddDTAllRightsRow("FK: IMPORT/EXPORT MENU");
            uprawnienia.AddDTAllRightsRow("FK: Import analityk");
            uprawnienia.AddDTAllRightsRow("FK: Eksport do formatu TXT");
            uprawnienia.AddDTAllRightsRow("FK: Export zaplat I_DOD_DOK");
            uprawnienia.AddDTAllRightsRow("FK: Monitor P");
            uprawnienia.AddDTAllRightsRow("FK: Auto kasowanie baz");
            uprawnienia.AddDTAllRightsRow("FK: Informatyk");
            uprawnienia.AddDTAllRightsRow("FK: Format numerow dowodow");
            uprawnienia.AddDTAllRightsRow("FK: Upr.do dow. adm.");
            //Kasa
            uprawnienia.AddDTAllRightsRow("KASA: Kasa subs <-> oddzial");
            uprawnienia.AddDTAllRightsRow("KASA: Dekretacja kasy");
            uprawnienia.AddDTAllRightsRow("KASA: Filia-bez ksiegowania");
            uprawnienia.AddDTAllRightsRow("KASA: Centrala pobranie KASY");
            uprawnienia.AddDTAllRightsRow("KASA: Potwierdzenie wplat");

            //spolki powiakzane dzialalnoscia
            uprawnienia.AddDTAllRightsRow("FK: Garvafen B OPOLE");
            uprawnienia.AddDTAllRightsRow("FK: IXDARO Opole");
            uprawnienia.AddDTAllRightsRow("FK: Huta ElleDex");
            uprawnienia.AddDTAllRightsRow("FK: Drarevik OPOLE");
            uprawnienia.AddDTAllRightsRow("FK: ZALDEREX Brzeg");
            uprawnienia.AddDTAllRightsRow("FK: Obletor");
            uprawnienia.AddDTAllRightsRow("FK: ZALVIVEL WARSZAWA");
            uprawnienia.AddDTAllRightsRow("FK: ODZ.ZALVIVEL");
            uprawnienia.AddDTAllRightsRow("FK: EVVATO WARSZAWA");
            uprawnienia.AddDTAllRightsRow("FK: 1%VAT");

            uprawnienia.AddDTAllRightsRow("FKM: Plan kont");
            uprawnienia.AddDTAllRightsRow("FKM: Słownik analityk");
            uprawnienia.AddDTAllRightsRow("FKM: Grupy analityk");
            uprawnienia.AddDTAllRightsRow("FKM: Gr. podziału kontrahentów");
            uprawnienia.AddDTAllRightsRow("FKM: Słownik masek wyb.kontrah");
            uprawnienia.AddDTAllRightsRow("FKM: Konta dod. zdarzenia");
            uprawnienia.AddDTAllRightsRow("FKM: Dodatkowe zdarzenia");
            uprawnienia.AddDTAllRightsRow("FKM: Grupy dodat. zdarzeń");
            uprawnienia.AddDTAllRightsRow("FKM: Słownik masek zdarzeń");
            uprawnienia.AddDTAllRightsRow("FKM: Grupy masek zdarzeń");
            uprawnienia.AddDTAllRightsRow("FKM: Rodz. dok. rozrach.");
            uprawnienia.AddDTAllRightsRow("FKM: Automatyczne dekrety");
            uprawnienia.AddDTAllRightsRow("FKM: Schematy księgowań");
            uprawnienia.AddDTAllRightsRow("FKM: Monitor tresci");
            uprawnienia.AddDTAllRightsRow("FKM: Wykaz rejestrów");
            uprawnienia.AddDTAllRightsRow("FK: Księgowanie 400 MA");
            uprawnienia.AddDTAllRightsRow("FK: Zmiana m-ca obrachunkowego");
            uprawnienia.AddDTAllRightsRow("FK: Przekazanie dowodu operat.");
            uprawnienia.AddDTAllRightsRow("FK: Export zapłat");
            //nowe - w rodzajach dow. fk rozne rzeczy na zmiane
            uprawnienia.AddDTAllRightsRow("FK: Pobranie dek. z TS Reset");
            uprawnienia.AddDTAllRightsRow("FK: Archiwum");
            uprawnienia.AddDTAllRightsRow("FK: Obsluga wydrukow ADM");
            uprawnienia.AddDTAllRightsRow("FK: Informacja o kontrahencie");
            uprawnienia.AddDTAllRightsRow("KASA:Wybor kasy");

            //nowe parametry w fk
            uprawnienia.AddDTAllRightsRow("FK: Dop.DEKVAT/TABELA wg.kont");
            uprawnienia.AddDTAllRightsRow("FK: Decyzyjna kwalifik.MENU");
            uprawnienia.AddDTAllRightsRow("FK: Automat dec.kwalf.vat");
            uprawnienia.AddDTAllRightsRow("FK: F5-dec kwalif.vat");
            uprawnienia.AddDTAllRightsRow("FK: Wycofanie dow.do KDEKa");

            uprawnienia.AddDTAllRightsRow("FK: Scheduler");
            uprawnienia.AddDTAllRightsRow("FK: Administrator wydrukow");

            uprawnienia.AddDTAllRightsRow("FK: Modyf. zdarzen-wszyscy");
            uprawnienia.AddDTAllRightsRow("FK: Menu-kontrola dod.urzadz.");

            //Zmiana planu kont wspolny plan kont
            uprawnienia.AddDTAllRightsRow("FK: Konwersja planu kont");

            //EMAT-CBZ uprawnienia
            uprawnienia.AddDTAllRightsRow("Użytkownik systemu EMAT");
            uprawnienia.AddDTAllRightsRow("EM: Monitor");
            uprawnienia.AddDTAllRightsRow("EM: Księgowanie");
            uprawnienia.AddDTAllRightsRow("EM: Administrator systemu");
            uprawnienia.AddDTAllRightsRow("EM: Dysponowanie menu");
            uprawnienia.AddDTAllRightsRow("EM: Dysponowanie dokumentów");
            uprawnienia.AddDTAllRightsRow("EM: Dysponowanie przesunięć");
            uprawnienia.AddDTAllRightsRow("EM: Dysponowanie do/z wyposaż.");
            uprawnienia.AddDTAllRightsRow("EM: Potwierdzanie dokumentów");
            uprawnienia.AddDTAllRightsRow("EM: Odwołanie potwierdzenia");
            uprawnienia.AddDTAllRightsRow("EM: Akceptacja dokumentów");
            uprawnienia.AddDTAllRightsRow("EM: Przekazanie na kartoteki");
            uprawnienia.AddDTAllRightsRow("EM: Wyksięgowanie różnic zaokr");
            uprawnienia.AddDTAllRightsRow("EM: Przekazanie do FK");
            uprawnienia.AddDTAllRightsRow("EM: Wydruki dokumentów");
            uprawnienia.AddDTAllRightsRow("EM: Wydruki księgowe");
            uprawnienia.AddDTAllRightsRow("EM: Osługa zbiorów");
            uprawnienia.AddDTAllRightsRow("EM: Kartoteki");
            uprawnienia.AddDTAllRightsRow("EM: Słowniki");
            uprawnienia.AddDTAllRightsRow("EM: Sł. zakłady");
            uprawnienia.AddDTAllRightsRow("EM: Sł. magazyny");
            uprawnienia.AddDTAllRightsRow("EM: Ka. magazynowa");
            uprawnienia.AddDTAllRightsRow("EM: Ka. asortymentowa");
            uprawnienia.AddDTAllRightsRow("EM: Sł. dokumenty");
            uprawnienia.AddDTAllRightsRow("EM: Sł. dokumenty w magazyach");
            uprawnienia.AddDTAllRightsRow("EM: Sł. zlecenia");
            uprawnienia.AddDTAllRightsRow("EM: Sł. grupy zleceń");
            uprawnienia.AddDTAllRightsRow("EM: Sł. konta MPK do zleceń");
            uprawnienia.AddDTAllRightsRow("EM: Sł. rodzaje asortymentów");
            uprawnienia.AddDTAllRightsRow("EM: Sł. rzdz. asortym. w magaz");
            uprawnienia.AddDTAllRightsRow("EM: Sł. grupy asortymentowe");
            uprawnienia.AddDTAllRightsRow("EM: Sł. jednostki miary");
            uprawnienia.AddDTAllRightsRow("EM: Sł. konta MPK");
            uprawnienia.AddDTAllRightsRow("EM: Sł. filie");
            uprawnienia.AddDTAllRightsRow("EM: Sł. stanow. kosztów");
            uprawnienia.AddDTAllRightsRow("EM: Sł. stanow. kosztów konta");
            uprawnienia.AddDTAllRightsRow("EM: Sł. definicja PK");
            uprawnienia.AddDTAllRightsRow("EM: Sł. mater.odpow.");
            uprawnienia.AddDTAllRightsRow("EM: Inwentaryzacja");
            uprawnienia.AddDTAllRightsRow("EM: Przecena");
            uprawnienia.AddDTAllRightsRow("EM: Zamknięcia okresów");
            uprawnienia.AddDTAllRightsRow("EM: Zamkniecie miesiąca");
            uprawnienia.AddDTAllRightsRow("EM: Zamknięcie roku");
            uprawnienia.AddDTAllRightsRow("EM: Analizy");
            uprawnienia.AddDTAllRightsRow("EM: Sprawozdania");
            uprawnienia.AddDTAllRightsRow("EM: Wyposażenie");
            uprawnienia.AddDTAllRightsRow("EM: dysp PZ analityka WN = kth");
            uprawnienia.AddDTAllRightsRow("EM: Rozlicenie kosztów");
            uprawnienia.AddDTAllRightsRow("EM: Przenumerowanie KAWYP DRAREVIK");
            uprawnienia.AddDTAllRightsRow("EM: Uzgodn. FENRARIX,FENTEREN     DRAREVIK");
            uprawnienia.AddDTAllRightsRow("EM: Export danych         DRAREVIK");
            uprawnienia.AddDTAllRightsRow("EM: Przekaz.do FK dekretow MPK");
            uprawnienia.AddDTAllRightsRow("EM: Przekaz.do FK dek.i zd.MPK");
            uprawnienia.AddDTAllRightsRow("EM: Wyksieg.stan.magazynowych");
            uprawnienia.AddDTAllRightsRow("EM: Wyksieg.stan.wyposazenia");
            uprawnienia.AddDTAllRightsRow("EM: VALVOLIN");
            uprawnienia.AddDTAllRightsRow("EM: Omin w edycji");
            uprawnienia.AddDTAllRightsRow("EM: Naprawa dokumentu");
            uprawnienia.AddDTAllRightsRow("EM: Parametry programu");
            uprawnienia.AddDTAllRightsRow("EM: Monitor P");
            uprawnienia.AddDTAllRightsRow("EM: EMAT-Menu");
            uprawnienia.AddDTAllRightsRow("EM: Mater.Odpow.Magazyny");
            uprawnienia.AddDTAllRightsRow("EM: Stanow.kosztow Magazyny");
            uprawnienia.AddDTAllRightsRow("EMM: Kartoteka magazynowa");
            uprawnienia.AddDTAllRightsRow("EM: Wersja 1.6");
            uprawnienia.AddDTAllRightsRow("EM: Export Zlecen");
            uprawnienia.AddDTAllRightsRow("EM: Zmiana JeMi");
            uprawnienia.AddDTAllRightsRow("EM: Tworzenie archiwum");
            uprawnienia.AddDTAllRightsRow("EM: Przegladanie FENTEREN");
            uprawnienia.AddDTAllRightsRow("EM: PK Rozdzielnik kosztow");
            uprawnienia.AddDTAllRightsRow("EM: PKWIU");
            uprawnienia.AddDTAllRightsRow("EM: Przegl.dokumentow");
            uprawnienia.AddDTAllRightsRow("EM: Pobr.dok. z BELMEVEL");
            uprawnienia.AddDTAllRightsRow("EM: Blokada dok. z Faktury");
            uprawnienia.AddDTAllRightsRow("FA: Petrol uzytkownik");
            uprawnienia.AddDTAllRightsRow("EM: Komplety");
            uprawnienia.AddDTAllRightsRow("EM: ModMinMax");
            uprawnienia.AddDTAllRightsRow("EM: Usuwanie w FENRARIX");
            uprawnienia.AddDTAllRightsRow("EM: Usuwanie w FENTEREN");
            uprawnienia.AddDTAllRightsRow("EM: Przen.z Fenteren do FenterenWyp");
            uprawnienia.AddDTAllRightsRow("EM: Auto.przesun.wyposaż.");

            uprawnienia.AddDTAllRightsRow("Redirektor UNIX->Plik lokalny");

            //EM:COMFORT
            uprawnienia.AddDTAllRightsRow("EM: Dokumenty COMFORT");
            uprawnienia.AddDTAllRightsRow("EM: Monitor CBZ");
            //ST:Nowe FK
            uprawnienia.AddDTAllRightsRow("ST:Nowa FK");
            //EM:Komplety CHEMIA
            uprawnienia.AddDTAllRightsRow("EM:Komplety CHEMIA");
            //EM:Zapotrzebowanie
            uprawnienia.AddDTAllRightsRow("EM:Zapotrzebowanie");


            //JPK
            uprawnienia.AddDTAllRightsRow("EM:JPK za okres");


            // The list ends here; a new right becomes available by adding one more call, and it is
            // appended after the existing rows.
            uprawnienia.AddDTAllRightsRow("EM: DorlaVoNysa");
        }

        //przeszukuje tablice z grupami i zwraca grupe
        public GroupDetails FindGroup(string name)
        {
            // Linear scan that returns the first match. If two groups differ only in letter case,
            // the earlier one in the array is returned, for example a search for "ksiegowi" also
            // finds "KSIEGOWI".
            foreach (GroupDetails item in Groups)
            {
                // Equals is called on the argument, so a null name throws NullReferenceException,
                // while a group whose Name is null simply does not match.
                if (name.Equals(item.Name, StringComparison.OrdinalIgnoreCase))
                    return item;
            }
            // Callers must check for null before using the result.
            return null; // nie znaleziono grupy o podanej nazwie
        }

        public UserData()
        {
            // Empty arrays let a new instance be iterated at once, and they are what WczytajZXML
            // returns when no file exists.
            Users = new UserDetails[0];
            Groups = new GroupDetails[0];
        }

        /// <summary>
        /// Builds a fresh dataset from the Users and Groups arrays and returns it, filling DTUsers,
        /// DTUserRights, DTUserGroups, DTAllGroups and DTGroupRights. The login of the person
        /// working with the program only decides whether the INFRA account may be added.
        /// </summary>
        public DSUsers ZapisDoTabelDataSeta(string operatorLogowania)
        {
            DSUsers ds = new DSUsers();
            // Any exception not caught around a single row ends the fill here, and the dataset is
            // returned with the rows added up to that point. For example, a user whose Rights
            // array is null makes the foreach throw and stops the fill.
            try
            {
                // czy infra istnieje
                bool czyInfraIstnieje = false;
                bool czySupervisorIstnieje = false;
                // zapisanie uzytkownikow
                foreach (UserDetails ud in Users)
                {
                    // NewDTUsersRow only creates a detached row with the table's columns. The row
                    // joins the table when AddDTUsersRow succeeds.
                    DSUsers.DTUsersRow drU = ds.DTUsers.NewDTUsersRow();
                    drU.Login = ud.Login;
                    drU.Password = ud.Password;
                    drU.Name = ud.Name;
                    // A row the table refuses is skipped, and the loop goes on with the next one.
                    // The same pattern is used for every Add in this method.
                    try { ds.DTUsers.AddDTUsersRow(drU); }
                    catch { }
                    // czy infra istnieje
                    if (CzyInfra(drU.Login))
                        czyInfraIstnieje = true;
                    // Both flags look only at users that came from the file, so a single matching
                    // login, in any letter case, is enough to suppress the default account.
                    if (CzySupervisor(drU.Login))
                        czySupervisorIstnieje = true;
                    // zapisanie uprawnien
                    foreach (string right in ud.Rights)
                    {
                        // One rights row is created for each right name of the user, keyed by the
                        // user's login.
                        DSUsers.DTUserRightsRow drR = ds.DTUserRights.NewDTUserRightsRow();
                        drR.Login = ud.Login;
                        drR.Right = right;
                        try { ds.DTUserRights.AddDTUserRightsRow(drR); }
                        catch { }
                    }
                    // zapisanie grup
                    foreach (string group in ud.Groups)
                    {
                        // Group membership is stored as login and group name pairs, which
                        // ZapiszDoXML later reads back for the same login.
                        DSUsers.DTUserGroupsRow drG = ds.DTUserGroups.NewDTUserGroupsRow();
                        drG.Login = ud.Login;
                        drG.Group = group;
                        try { ds.DTUserGroups.AddDTUserGroupsRow(drG); }
                        catch { }
                    }
                }
                // dodawanie infry, jak nie istnieje i dodaje ktos ze standardowaym logowaniem
                if (!czyInfraIstnieje && CzyInfra(operatorLogowania))
                {
                    // INFRA is added only when the file has no such user and the operator is
                    // INFRA. For example, operator "infra" with no INFRA in Users gets the row,
                    // while operator "jan" does not.
                    DSUsers.DTUsersRow drInfra = ds.DTUsers.NewDTUsersRow();
                    drInfra.Login = "INFRA";
                    drInfra.Password = "<INFRA_PASSWORD>";
                    drInfra.Name = "INFRA - Administrator";
                    try { ds.DTUsers.AddDTUsersRow(drInfra); }
                    catch { }
                }
                // dodawanie supervisora, jak nie istnieje
                if (!czySupervisorIstnieje)
                {
                    // Supervisor is added whenever it is missing, with an empty password, so the
                    // returned dataset always contains a Supervisor row unless adding it fails.
                    DSUsers.DTUsersRow drSupervisor = ds.DTUsers.NewDTUsersRow();
                    drSupervisor.Login = "Supervisor";
                    drSupervisor.Password = "";
                    drSupervisor.Name = "Super Administrator";
                    try { ds.DTUsers.AddDTUsersRow(drSupervisor); }
                    catch { }
                }

                // wszystkie grupy
                foreach (GroupDetails group in Groups)
                {
                    // The group row is created and added before its rights, because each rights
                    // row below refers to this row object as its parent.
                    DSUsers.DTAllGroupsRow graUG = ds.DTAllGroups.NewDTAllGroupsRow();
                    graUG.Name = group.Name;
                    try { ds.DTAllGroups.AddDTAllGroupsRow(graUG); }
                    catch { }
                    // Rights are attached through the graUG row itself rather than by name, which
                    // ties each rights row to the group row created just above.
                    foreach (string right in group.Rights)
                    {
                        // zapisywanie uprawnen do grup
                        try { ds.DTGroupRights.AddDTGroupRightsRow(graUG, right); }
                        catch { }
                    }
                }
                // AcceptChanges marks these rows as Unchanged, so later edits can be told apart
                // from loaded data. DTUserRights and DTUserGroups are not accepted here, so their
                // rows keep the Added state.
                ds.DTUsers.AcceptChanges();
                ds.DTGroupRights.AcceptChanges();
                ds.DTAllGroups.AcceptChanges();
            }
            catch { }
            // The dataset is returned even when the outer catch has swallowed an exception, so
            // callers cannot tell a partial fill from a full one.
            return ds;
        }
 
        // wczytuje zaszyfrowany plik XML users.bin z katalogu i zwraca go
        // Sprawdza czy plik isnieje i wczytuje go, jak nie zwraca pusta strukture
        public static UserData WczytajZXML(string katalog)
        {
            // Returned unchanged when the file is missing, which gives empty Users and Groups
            // arrays.
            UserData ud = new UserData();
            // przygotowanie odczytu
            string file = System.IO.Path.Combine(katalog, "users.bin");
            // A missing file is not an error; it means that no users have been saved yet in that
            // folder.
            if (!System.IO.File.Exists(file))
                return ud;
            FileStream fileStream;
            fileStream = new FileStream(file, FileMode.Open, FileAccess.Read);
            System.Security.Cryptography.DESCryptoServiceProvider dc = new System.Security.Cryptography.DESCryptoServiceProvider();
            System.Security.Cryptography.CryptoStream cs = null;
            try
            {
                // DES needs an 8-byte key and an 8-byte IV, and eight ASCII characters give
                // exactly eight bytes. They must match the values in ZapiszDoXML, or the file
                // cannot be read back.
                dc.Key = System.Text.Encoding.ASCII.GetBytes("ABCDEFGH");
                dc.IV = System.Text.Encoding.ASCII.GetBytes("ABCDEFGH");
                cs = new System.Security.Cryptography.CryptoStream(fileStream, dc.CreateDecryptor(), System.Security.Cryptography.CryptoStreamMode.Read);

                XmlSerializer xmlSerializer = new XmlSerializer(typeof(UserData));
                // A damaged file, or one written with a different key, makes decryption or
                // deserialization throw, and that exception reaches the caller after the finally
                // block runs.
                ud = (UserData)xmlSerializer.Deserialize(cs);

            }
            finally
            {
                // The crypto stream is closed first, and then the underlying file stream.
                cs.Close();
                fileStream.Close();
            }
            return ud;
        }
        // zapisuje zaszyfrowany plik XML do users.bin
        public static void ZapiszDoXML(DSUsers dset, string katalog)
        {
            // A new object is built here, so the arrays of any loaded UserData play no part in
            // what is saved.
            UserData ud = new UserData();

            // Uzupelnianie tablicy uzytkownikow
            List<UserDetails> lud = new List<UserDetails>();
            UserDetails u = new UserDetails();
            foreach (DSUsers.DTUsersRow rwUser in dset.DTUsers)
            {
                // A new instance on each pass keeps every list entry separate; reusing one object
                // would make all entries refer to the last user.
                u = new UserDetails();
                u.Login = rwUser.Login;
                u.Name = rwUser.Name;
                u.Password = rwUser.Password;
                // Rows are matched with ==, which compares letter case, so rights stored under
                // "Jan" are not picked up for a user row whose login is "JAN".
                List<string> prawa = dset.DTUserRights.Where(r => r.Login == rwUser.Login).Select(s => s.Right).ToList();
                // Every saved user carries the CSHARP right. For example, ["FK: Monitor"] is saved
                // as ["FK: Monitor", "CSHARP"], and a list that already holds it is left as it is.
                if (!prawa.Contains("CSHARP"))
                    prawa.Add("CSHARP");
                u.Rights = prawa.ToArray();
                // Group names come from DTUserGroups with the same case-sensitive match on the
                // login.
                u.Groups = dset.DTUserGroups.Where(r => r.Login == rwUser.Login).Select(s => s.Group).ToArray();
                lud.Add(u);
            }
            ud.Users = lud.ToArray();

            //Uzupelnianie tablicy grup
            List<GroupDetails> grupy = new List<GroupDetails>();
            GroupDetails gd = new GroupDetails();
            foreach (DSUsers.DTAllGroupsRow rwUprGrupy in dset.DTAllGroups)
            {
                gd = new GroupDetails();
                gd.Name = rwUprGrupy.Name;
                DSUsers.DTGroupRightsDataTable dt = dset.DTGroupRights;
                // The rights of each group are collected by group name from DTGroupRights, not
                // through the parent row relation used when the table was filled.
                gd.Rights = dt.Where(r => r.Name == rwUprGrupy.Name).Select(s => s.Right).ToArray();

                grupy.Add(gd);
            }
            ud.Groups = grupy.ToArray();

            XmlSerializer xmlSerializer = new XmlSerializer(typeof(UserData));

            string file = System.IO.Path.Combine(katalog, "users.bin");
            // The old file is kept: any earlier users.bin_OLD is deleted, and the current
            // users.bin is renamed to users.bin_OLD.
            if (System.IO.File.Exists(file))
            {
                try
                {
                    // A failed delete is ignored. If users.bin_OLD still exists afterwards, the
                    // Move below throws, and nothing new is written.
                    System.IO.File.Delete(file + "_OLD");
                }
                catch { }
                System.IO.File.Move(file, file + "_OLD");
            }
            FileStream fileStream;
            // Because the previous file has just been renamed, OpenOrCreate normally creates a new
            // empty file here.
            fileStream = new FileStream(file, FileMode.OpenOrCreate, FileAccess.Write);
            System.Security.Cryptography.DESCryptoServiceProvider dc = new System.Security.Cryptography.DESCryptoServiceProvider();
            dc.Key = System.Text.Encoding.ASCII.GetBytes("ABCDEFGH");
            dc.IV = System.Text.Encoding.ASCII.GetBytes("ABCDEFGH");
            // The same key and IV as in WczytajZXML are used, so the file written here can be
            // decrypted there.
            System.Security.Cryptography.CryptoStream cs = new System.Security.Cryptography.CryptoStream(fileStream, dc.CreateEncryptor(), System.Security.Cryptography.CryptoStreamMode.Write);

            xmlSerializer.Serialize(cs, ud);
            // Closing the crypto stream first writes the final padded block; closing the file
            // stream before it would leave the file without that block and unreadable.
            cs.Close();
            fileStream.Close();
        }

        // kilka przydatnych metod
        // sprawdza czy Uzytkownik o danym loginie ma super user
        internal static bool CzyInfra(string login)
        {
            // The check ignores letter case, so "INFRA" and "Infra" both return true. A null login
            // throws NullReferenceException.
            return login.Equals("infra", StringComparison.OrdinalIgnoreCase);
        }
        
        // sprawdza czy uzytkownik o danym loginie ma supersuper user
        internal static bool CzySupervisor(string login)
        {
            // Matches "supervisor" in any letter case, with the same behaviour on null as
            // CzyInfra.
            return login.Equals("supervisor", StringComparison.OrdinalIgnoreCase);
        }


        // poniżej znajdują się wewnętrzne klasy wykorzystywane przez metody do serializacji XML.
        // Duża ich wadą jest to, że nie można używać referencji cyklicznych > UserDetails do GroupDetails
        // a nie można odwolac sie do grupy z uzytkownika
        #region Internal classes

        [XmlType("User")]
        public class UserDetails
        {
            /// <summary>
            /// Login, Name and Password are written as attributes of the User element, while the
            /// arrays below become child elements.
            /// </summary>
            [XmlAttribute("Login")]
            public string Login;
            [XmlAttribute("Name")]
            public string Name;
            [XmlAttribute("Password")]
            public string Password;
            /// <summary>
            /// ZapiszDoXML never sets Details, so a save writes no details for any user.
            /// </summary>
            [XmlArrayItem("Detail")]
            public string[] Details;
            [XmlArrayItem("Right")]
            public string[] Rights;
            [XmlArrayItem("Group")]
            public string[] Groups;
        }

        /// <summary>
        /// Group elements carry their name as an attribute and list their rights as Right items.
        /// </summary>
        [XmlType("Group")]
        public class GroupDetails
        {
            [XmlAttribute("Name")]
            public string Name;
            [XmlArrayItem("Right")]
            public string[] Rights;
        }

        #endregion
    }
}
