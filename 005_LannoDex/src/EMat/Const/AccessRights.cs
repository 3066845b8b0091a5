/*
 * Defines named text values for access rights: each public static string field pairs an identifier
 * with the exact text of one right, such as "EM: Monitor" for EM_MONITOR. The class has no logic
 * beyond an empty constructor, and every field is static, so the values are read through the class
 * name. Most texts begin with a module prefix and a colon ("FK:", "FKM:", "KASA:", "EM:", "EMM:",
 * "FA:" or "ST:"), while a few, such as "INFRA", "Kasjer" and "CSHARP", carry none. The fields are
 * neither const nor readonly, so the type initializer sets them and any code may later reassign
 * them.
 */
namespace EMat.Const
{
	/// <summary>
	/// C# lets static members be reached only through the type name, so an instance of this class
	/// exposes none of the values below.
	/// </summary>
	public class AccessRights
	{
		/// <summary>
		/// The constructor does nothing, because the class has no instance state to set up.
		/// </summary>
		public AccessRights()
		{

		}

		/// <summary>
		/// Field names do not always repeat their text: WOBNIAR holds "INFRA", and the five entries
		/// from here through KASJER have no module prefix at all.
		/// </summary>
		public static string WOBNIAR = "INFRA";
		public static string FKB = "PROGRAM FK-B";
		public static string KASA = "PROGRAM KASA";
		public static string FAKTCEF = "Zakup i sprzedaż w Cefarmie";
		public static string KASJER = "Kasjer";
		/// <summary>
		/// MONITOR and MONITOR1 are distinct strings that differ only in the trailing " 1". An
		/// exact comparison keeps them apart, while a prefix test on "FK: Monitor" would also match
		/// them and FK_MONITP ("FK: Monitor P").
		/// </summary>
		public static string MONITOR = "FK: Monitor";
		public static string MONITOR1 = "FK: Monitor 1";
		public static string FK_KSIEG = "FK: Księgowanie";
		/// <summary>
		/// Many texts are abbreviated to 30 characters or fewer. This one is exactly 30: "FK: " is
		/// 4 characters and "Plan kont, analityki, rej." is 26. Later entries such as EM_PRZEWYP
		/// run past that length.
		/// </summary>
		public static string FK_TPK = "FK: Plan kont, analityki, rej.";
		public static string FK_URZAD = "FK: Def. urzadzeń";
		public static string FK_AUTOSCH = "FK: Auto dek,Schemat,RD Dok";
		public static string FK_EWKSIBD = "FK: Ewidencja księ. bez def.";
		public static string FK_EWKSID = "FK: Ewidencja księgowa def.";
		public static string FK_ZMTRESC = "FK: Zmiana tresci w dekrecie";
		public static string FK_EWVATBD = "FK: Ewidencja VAT def.i uzgad.";
		public static string FK_EWVATD = "FK: Ewidencja VAT";
		public static string FK_DODUBD = "FK: Dodatkowe urządz. bez def";
		public static string FK_DODUD = "FK: Dodatkowe urządz. def";
		public static string FK_ROZANKA = "FK: Rozrach-Analizy, Kartoteki";
		public static string FK_ROZDOK = "FK: Rozrach-Dokumenty";
		public static string FK_ROZUZ = "FK: Rozrach-Uzgodnienia";
		public static string FK_ZAMOKR = "FK: Zamknięcia okresów";
		/// <summary>
		/// FK_ADMIN and FK_ADMININ hold different texts, "FK: Administrator systemu" and "FK:
		/// Administrator INFRA", so they are two separate values despite the near-identical names.
		/// </summary>
		public static string FK_ADMIN = "FK: Administrator systemu";
		public static string FK_ADMININ = "FK: Administrator INFRA";
		public static string FK_PRZEL = "FK: Przelew";
		public static string FK_IMPORT = "FK: STARY Import dekretów TXT";
		public static string FK_IMPEXP = "FK: Import/Export INDYWID.";
		public static string FK_IMRTARD = "FK: Import Rdek,Tpk,Anal,RodzD";
		public static string FK_KOMPENS = "FK: Kompensaty";
		public static string FK_KOMPPAR = "FK: Kompensaty parametry";
		public static string FK_GPKDEF = "FK: Generator PK definicje";
		public static string FK_GPKWYK = "FK: Generator PK wykonanie";
		public static string FK_EXPSPR = "FK: Export do sprawozdań";
		public static string FK_AKSIEG = "FK: Automatyczne wyksięgowanie";
			 
		// 	27.04.2005 "DOKS" 
		public static string FK_GENDEK = "FK: Dok.obce generator MENU";
		/// <summary>
		/// The entries from here down to FK_DOKASUJ are ordinary FK: values; their grouping exists
		/// only in their placement, not in any structure the class enforces.
		/// </summary>
		public static string FK_DOBCED = "FK: Dok.obce Dekretacja";
		public static string FK_DOBCES = "FK: Dek.obce Schemat/Konw/rej";
		public static string FK_DOBCEP = "FK: Dek.obce Parametr globalne";
		public static string FK_DOBCEC = "FK: Dek.obce Parametr cechy";
		public static string FK_DOBCWP = "FK: Dek.obce Wycofanie partii";
		public static string FK_DOBMDO = "FK: Dek.obce Modyfikacja dok.";
		public static string FK_DOKAPLA = "FK: Dek.obce Kadry-Place";
		public static string FK_DOKASUJ = "FK: Dek.obce Kasowanie calosc";
		// 	24.01.2007
		public static string FK_IMPORTN = "FK: IMPORT/EXPORT MENU";
		public static string FK_IMPORTA = "FK: Import analityk";
		public static string FK_EXPTXT = "FK: Eksport do formatu TXT";
		public static string FK_OBCEZAP = "FK: Export zaplat I_DOD_DOK";
		// 	14.11.2007
		public static string FK_MONITP = "FK: Monitor P";
		public static string FK_IKASUJ = "FK: Auto kasowanie baz";
		// 	30.07.2008
		public static string FK_INFOR = "FK: Informatyk";
		public static string FK_FORMATD = "FK: Format numerow dowodow";
		// 	26.01.2009
		public static string FK_UDOWOD = "FK: Upr.do dow. adm.";

		/// <summary>
		/// KASA_SUBOD opens a run of texts prefixed "KASA:", each with a space after the colon.
		/// </summary>
		public static string KASA_SUBOD = "KASA: Kasa subs <-> oddzial";
		/// <summary>
		/// The field name begins with FK_ but the text begins with "KASA:", so the prefix of a
		/// field name does not tell which text prefix its value carries.
		/// </summary>
		public static string FK_KASA = "KASA: Dekretacja kasy";
		public static string KASA_FILIA = "KASA: Filia-bez ksiegowania";
		public static string KASA_JM = "KASA: Centrala pobranie KASY";
		public static string KASA_POTWP = "KASA: Potwierdzenie wplat";
	
		public static string FK_CEFBOPO = "FK: Garvafen B OPOLE";
		public static string FK_REMOP = "FK: IXDARO Opole";
		public static string FK_HUTAM = "FK: Huta ElleDex";
		public static string FK_WPECOP = "FK: Drarevik OPOLE";
		public static string FK_PZZBRZE = "FK: PZZ Brzeg";
		public static string FK_OBLETOR = "FK: Obletor";
		public static string FK_ZALVIVEL = "FK: ZALVIVEL WARSZAWA";
		public static string FK_OHARTW = "FK: ODZ.ZALVIVEL";
		public static string FK_BOTMW = "FK: EVVATO WARSZAWA";
		/// <summary>
		/// FK_1VAT keeps the same "FK: " form as the entries above it; its text is short and
		/// contains a percent sign as a plain character.
		/// </summary>
		public static string FK_1VAT = "FK: 1%VAT";


		// 17.01.2007 dorobiłem całe menu OPTIMA
		public static string FKM_TPK = "FKM: Plan kont";
		/// <summary>
		/// FKM: values sit beside FK: values with similar wording but remain different strings. For
		/// example, FKM_TPK holds "FKM: Plan kont", while FK_TPK holds "FK: Plan kont, analityki,
		/// rej.".
		/// </summary>
		public static string FKM_SLANAL = "FKM: Słownik analityk";
		public static string FKM_GRANAL = "FKM: Grupy analityk";
		public static string FKM_GRPOKO = "FKM: Gr. podziału kontrahentów";
		public static string FKM_SLMAWK = "FKM: Słownik masek wyb.kontrah";
		public static string FKM_KODODU = "FKM: Konta dod. zdarzenia";
		public static string FKM_DODURZ = "FKM: Dodatkowe zdarzenia";
		public static string FKM_GRDODU = "FKM: Grupy dodat. zdarzeń";
		public static string FKM_SLMAUR = "FKM: Słownik masek zdarzeń";
		public static string FKM_GRMAUR = "FKM: Grupy masek zdarzeń";
		public static string FKM_RDOROZ = "FKM: Rodz. dok. rozrach.";
		public static string FKM_AUTDEK = "FKM: Automatyczne dekrety";
		public static string FKM_SCHEKS = "FKM: Schematy księgowań";
		public static string FKM_TRESC = "FKM: Monitor tresci";
		public static string FKM_REJEST = "FKM: Wykaz rejestrów";

		/// <summary>
		/// After the FKM: block, the FK: prefix returns. Texts here can repeat wording from other
		/// modules, yet stay unique because their prefixes differ.
		/// </summary>
		public static string FK_K400MA = "FK: Księgowanie 400 MA";
		public static string FK_ZMMCA = "FK: Zmiana m-ca obrachunkowego";
		public static string FK_PRZDOW = "FK: Przekazanie dowodu operat.";
		public static string FK_EXPZAPL = "FK: Export zapłat";
		public static string FK_RESET = "FK: Pobranie dek. z TS Reset";
		public static string FK_ARCHIW = "FK: Archiwum";
		public static string FK_OBSWADM = "FK: Obsluga wydrukow ADM";
		public static string FK_INFOKTH = "FK: Informacja o kontrahencie";
		/// <summary>
		/// Unlike the other KASA: entries, this text has no space after the colon, so "KASA:Wybor
		/// kasy" is not equal to a spaced form of the same words.
		/// </summary>
		public static string KASA_WYBOR = "KASA:Wybor kasy";
		public static string FK_DOPDEK = "FK: Dop.DEKVAT/TABELA wg.kont";

		// 2008.05.29
 		public static string FK_DECVAT = "FK: Decyzyjna kwalifik.MENU";
		public static string FK_VATAUT = "FK: Automat dec.kwalf.vat";
		public static string FK_F5DVAT = "FK: F5-dec kwalif.vat";
		public static string FK_WYCDDOK = "FK: Wycofanie dow.do KDEKa";
		// 2009.01.23
		public static string FK_SCHEDUL = "FK: Scheduler";
		// 2009.01.26
		public static string FK_ADMWYDR = "FK: Administrator wydrukow";
		// 2009.03.19
		public static string FK_MODYFUR = "FK: Modyf. zdarzen-wszyscy";
		// 2009.05.24 - lista rejestrów
		public static string FK_MKONTUR = "FK: Menu-kontrola dod.urzadz.";
		public static string FK_KONWTPK = "FK: Konwersja planu kont";

		// Uprawnienia PO.
		// EMAT
		public static string EMAT = "Użytkownik systemu EMAT";
		/// <summary>
		/// The EM: block starts here. The EMAT field just above holds a full sentence with no
		/// prefix, so it is not an EM: value.
		/// </summary>
		public static string EM_MONITOR = "EM: Monitor";
		public static string EM_KSIEGOW = "EM: Księgowanie";
		public static string EM_ADMIN = "EM: Administrator systemu";
		public static string EM_DYSPMEN = "EM: Dysponowanie menu";
		//	EM: Dysponowanie--
		public static string EM_DYSPON = "EM: Dysponowanie dokumentów";
		public static string EM_DYSPMM = "EM: Dysponowanie przesunięć";
		// 2009.02.24
		public static string EM_DYSPWYP = "EM: Dysponowanie do/z wyposaż.";
		/// <summary>
		/// The document-flow entries on these lines, from confirming through acceptance to passing
		/// to FK, are separate strings; nothing in this class links them or fixes an order between
		/// them.
		/// </summary>
		public static string EM_POTWIER = "EM: Potwierdzanie dokumentów";
		public static string EM_ODWOLAN = "EM: Odwołanie potwierdzenia";
		public static string EM_AKCEPT = "EM: Akceptacja dokumentów";
		public static string EM_PRZEKAZ = "EM: Przekazanie na kartoteki";
		public static string EM_WKSGROZ = "EM: Wyksięgowanie różnic zaokr";
		public static string EM_PRZEKFK = "EM: Przekazanie do FK";
		//	EM:Wydruki menu--
		public static string EM_WYDDOK = "EM: Wydruki dokumentów";
		public static string EM_WYDKSG = "EM: Wydruki księgowe";
		public static string EM_OBSLZBR = "EM: Osługa zbiorów";
		//	EM:Karoteki menu--
		public static string EM_KARTOT = "EM: Kartoteki";
		//	EM:Slowniki menu--
		public static string EM_SLOWNIK = "EM: Słowniki";
		/// <summary>
		/// Dictionary entries use "EM: Sł." and card entries use "EM: Ka.", so these abbreviations
		/// are part of each exact value.
		/// </summary>
		public static string EM_SLZAKL = "EM: Sł. zakłady";
		public static string EM_SLMAG = "EM: Sł. magazyny";
		public static string EM_KAMAG = "EM: Ka. magazynowa";
		public static string EM_KAASORT = "EM: Ka. asortymentowa";
		public static string EM_SLDOK = "EM: Sł. dokumenty";
		// 2008.04.30
		public static string EM_SLDOKMG = "EM: Sł. dokumenty w magazyach";
		public static string EM_SLZLEC = "EM: Sł. zlecenia";
		public static string EM_SLGRPZL = "EM: Sł. grupy zleceń";
		public static string EM_SLZLMPK = "EM: Sł. konta MPK do zleceń";
		public static string EM_SLRDAS = "EM: Sł. rodzaje asortymentów";
		// 2008.04.30
		public static string EM_SLRDASM = "EM: Sł. rzdz. asortym. w magaz";
		public static string EM_SLGRPAS = "EM: Sł. grupy asortymentowe";
		public static string EM_SLJEMI = "EM: Sł. jednostki miary";
		public static string EM_SLMPK = "EM: Sł. konta MPK";
		public static string EM_SLFILIE = "EM: Sł. filie";
		public static string EM_SLSTKOS = "EM: Sł. stanow. kosztów";
		public static string EM_SLSTKSK = "EM: Sł. stanow. kosztów konta";
		public static string EM_DEFPK = "EM: Sł. definicja PK";
		public static string EM_MATODP = "EM: Sł. mater.odpow.";
		public static string EM_INWENT = "EM: Inwentaryzacja";
		public static string EM_PRZECEN = "EM: Przecena";
		/// <summary>
		/// EM_ZAMKOKR differs from FK_ZAMOKR ("FK: Zamknięcia okresów") only in its prefix, which
		/// is enough to make them different values.
		/// </summary>
		public static string EM_ZAMKOKR = "EM: Zamknięcia okresów";
		public static string EM_ZAMKMIE = "EM: Zamkniecie miesiąca";
		public static string EM_ZAMKROK = "EM: Zamknięcie roku";
		public static string EM_ANALIZA = "EM: Analizy";
		public static string EM_SPRAWOZ = "EM: Sprawozdania";

		//	EM: 2008.03.31
		public static string EM_WYPOSAZ = "EM: Wyposażenie";
		public static string EM_PZKTH = "EM: dysp PZ analityka WN = kth";
		public static string EM_ROZKOSZ = "EM: Rozlicenie kosztów";

		// 2008
		public static string EM_PRZEWYP = "EM: Przenumerowanie KAWYP DRAREVIK";
		/// <summary>
		/// The run of spaces before the last word is part of the value. The text is therefore
		/// longer than it looks, and any exact match must keep those spaces.
		/// </summary>
		public static string EM_UZGODKA = "EM: Uzgodn. FENRARIX,FENTEREN     DRAREVIK";
		/// <summary>
		/// This value also contains a run of inner spaces before its last word, which counts toward
		/// its length like any other character.
		/// </summary>
		public static string EM_EXPDANW = "EM: Export danych         DRAREVIK";
		public static string EM_PREKMPK = "EM: Przekaz.do FK dekretow MPK";
		public static string EM_PRZMPKZ = "EM: Przekaz.do FK dek.i zd.MPK";
		public static string EM_WYKSTMG = "EM: Wyksieg.stan.magazynowych";
		public static string EM_WYKSTWP = "EM: Wyksieg.stan.wyposazenia";
		public static string EM_VITOTER = "EM: VALVOLIN";

		// 2008.08.12
		public static string EM_OMINWED = "EM: Omin w edycji";
		// 2008.12.27
		public static string EM_POPDATY = "EM: Naprawa dokumentu";

		// 2009.02.24
		// Administracja	
		public static string EM_PARAPRO = "EM: Parametry programu"; 
		/// <summary>
		/// EM_MONITP and FK_MONITP share the words "Monitor P" but differ in prefix, so they are
		/// distinct values.
		/// </summary>
		public static string EM_MONITP = "EM: Monitor P"; 

		// Redirektor dał sobie spokój
		public static string EM_EMAT = "EM: EMAT-Menu"; 
		/// <summary>
		/// Because these fields are public and not readonly, changing a text here changes what
		/// every reader of the field sees, for all code that uses it.
		/// </summary>
		public static string EM_SMODMAG = "EM: Mater.Odpow.Magazyny"; 
		public static string EM_STANMAG = "EM: Stanow.kosztow Magazyny"; 

		// EMM
		public static string EMM_FENRARIX = "EMM: Kartoteka magazynowa"; 
		// 2014.09.19 - wróciły wczesne wersje programu
		public static string EM_1_6 = "EM: Wersja 1.6";

		// 2008.05.02 - ZLECENIA
		public static string EM_EXPZLEC = "EM: Export Zlecen"; 
		/// <summary>
		/// EM_ZMJEMI, like its neighbours, is a plain EM: value with a space after the colon.
		/// </summary>
		public static string EM_ZMJEMI = "EM: Zmiana JeMi"; 

		// 2008.07.23
		public static string EM_TWARCH = "EM: Tworzenie archiwum"; 

		// 2008.08.14 - Przeglądanie FENTEREN
		public static string EM_PRZKAIM = "EM: Przegladanie FENTEREN"; 
		// 2008.10.22 - Rozdzielnik kosztów zastępuje PRZEKAZ. I WYKSIEG
		public static string EM_PKROZKO = "EM: PK Rozdzielnik kosztow"; 
		// 2008.11.05 - PKWIU
		public static string EM_PKWIU = "EM: PKWIU"; 
		// 2008.11.18
		public static string EM_PRZGDOK = "EM: Przegl.dokumentow"; 
		// 2009.01.08
		public static string EM_DOKTPP = "EM: Pobr.dok. z BELMEVEL"; 
		// 2009.05.16
		public static string EM_BLOKDFA = "EM: Blokada dok. z Faktury"; 

		// Petrol albo konsultant, ale nie my. 2011.04.20
		public static string FA_PETROL = "FA: Petrol uzytkownik"; 

		// 2009.11.19 - Produkcja komlepetów z zużycia
		public static string EM_KOMPLET = "EM: Komplety"; 
		/// <summary>
		/// EM_MODMIMA holds a short text written as one joined word after the prefix.
		/// </summary>
		public static string EM_MODMIMA = "EM: ModMinMax"; 
		// 2011.01.12 
		public static string EM_DELKAMA = "EM: Usuwanie w FENRARIX"; 
		/// <summary>
		/// Deleting in FENRARIX and deleting in FENTEREN are granted separately.
		/// </summary>
		public static string EM_DELKAIM = "EM: Usuwanie w FENTEREN"; 
		/// <summary>
		/// This is a third value beside the two deletion entries above. Its text is 35 characters
		/// long: "EM: " is 4, "Przen.z" is 7, "Fenteren" is 8, "do" is 2, "FenterenWyp" is 11, and
		/// four separating spaces make 35.
		/// </summary>
		public static string EM_KAIMWYP = "EM: Przen.z Fenteren do FenterenWyp"; 

		// 2011.05.18 - wreszcie coś nowego
		public static string EM_APRZWYP = "EM: Auto.przesun.wyposaż.";

		// 2011.09.06
		public static string REDIREKTOR = "Redirektor UNIX->Plik lokalny";

		// MAJ 2016
		 public static string EM_COMFORT="EM: Dokumenty COMFORT";

		// Monitor bezpieczeństwa

		public static string EM_MCBZ = "EM: Monitor CBZ";

		// 2022.01.06
		public static string CSHARP = "CSHARP";

		// 15.06.2023
		public static string ST_NFK="ST:Nowa FK";

		// 09.03.2024
		public static string EM_KOMPLCH="EM:Komplety CHEMIA";

		//	01.07.2024
		public static string EM_ZAPOTRZ="EM:Zapotrzebowanie";

		//	17.02.2025
		public static string EM_JPK1="EM:JPK za okres";
		
		/// <summary>
		/// ST_NFK, EM_KOMPLCH, EM_ZAPOTRZ and EM_JPK1 just above have no space after the colon, but
		/// EM_FPN keeps the "EM: " form with a space. Each value must therefore be compared exactly
		/// as written.
		/// </summary>
		public static string EM_FPN = "EM: GaltaLin";
	}
}
