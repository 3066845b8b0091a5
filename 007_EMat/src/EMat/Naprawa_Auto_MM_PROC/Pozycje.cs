namespace EMat.Naprawa_Auto_MM_PROC
{
	using System;
	using System.Data;
	using KMPRuntime.Lang;
	using KMPRuntime.Flow;
	using KMPRuntime.Database;
	using LannoDex;

	/// <summary>Generated class : Pozycje</summary>
	///<remarks>Naprawa_Auto_MM:PROC</remarks>
	public class Pozycje
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Naprawa_Auto_MM_PROC parent = null;

		// ** Database sources **
		// Indexes of database queries
		public DataEngine DataSourcetabletran = null;

		public Tabletran tabletran = new Tabletran();		// Streams Pozycji
		public Tabletran tabletranLink41 = new Tabletran();		// Streams Pozycji
	
		public TableSMag tableSMagLink109 = new TableSMag();		// Streams Pozycji
	
		// ** Return Data Source for tabletran **
		private DataEngine DataSource41tabletran = null; 	

		// ** Return Data Source for tableSMag **
		private DataEngine DataSource109tableSMag = null; 	

		public Szukaj_WyrCen TaskSzukaj_WyrCen = null;
		public Generuj_Fenrarix TaskGeneruj_Fenrarix = null;
		public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
		public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
		/// <summary>
		/// Default constructor
		/// </summary>
		public Pozycje() : base()
		{
			RegisterFields();
		}

		/// <summary>
		/// The parent supplies every P and W parameter and the valuation setting, so Run needs this
		/// constructor. The default one leaves parent null.
		/// </summary>
		public Pozycje(Naprawa_Auto_MM_PROC parentControl) : base()
		{
			this.parent = parentControl;
			RegisterFields();
		}


		/// <summary>
		/// Fired when the source line number changes. It reloads the matching target line so the
		/// target never stays paired with a stale line number.
		/// </summary>
		void Update_LpDowTabletran(object sender, EventArgs e)
		{
			// ** Refresh Row from Database **
			LoadTableRow41tabletran();
		}
		/// <summary>
		/// Looks up the target line that has the target document's key (P parameters) and the
		/// current source line number. If none exists, it blanks the target fields and fills its
		/// key, so a later Write stores a new line with that key.
		/// </summary>
		void LoadTableRow41tabletran()
		{
			if (DataSource41tabletran != null)
			{
				// Min and Max receive the same value. The filter uses only the Min parameters, so
				// this is an exact match on each key part.
				DataSource41tabletran.AddQuery("RokMin", tabletranLink41.PrepareRok(parent.PAR_Rok.Rok));
				DataSource41tabletran.AddQuery("RokMax", tabletranLink41.PrepareRok(parent.PAR_Rok.Rok));
				DataSource41tabletran.AddQuery("MiesMin", tabletranLink41.PrepareMies(parent.PAR_Mies.Miesiac));
				DataSource41tabletran.AddQuery("MiesMax", tabletranLink41.PrepareMies(parent.PAR_Mies.Miesiac));
				DataSource41tabletran.AddQuery("SyZakMin", tabletranLink41.PrepareSyZak(parent.PAR_ZakP.SY_zakladu_Z));
				DataSource41tabletran.AddQuery("SyZakMax", tabletranLink41.PrepareSyZak(parent.PAR_ZakP.SY_zakladu_Z));
				DataSource41tabletran.AddQuery("SyMagMin", tabletranLink41.PrepareSyMag(parent.PAR_MagP.SY_magazynu_Z));
				DataSource41tabletran.AddQuery("SyMagMax", tabletranLink41.PrepareSyMag(parent.PAR_MagP.SY_magazynu_Z));
				DataSource41tabletran.AddQuery("SyDokMin", tabletranLink41.PrepareSyDok(parent.PAR_SyDokP.SY_dokumentu_Z));
				DataSource41tabletran.AddQuery("SyDokMax", tabletranLink41.PrepareSyDok(parent.PAR_SyDokP.SY_dokumentu_Z));
				DataSource41tabletran.AddQuery("NrDokMin", tabletranLink41.PrepareNrDok(parent.PAR_NrDokP.NR_dokumentu));
				DataSource41tabletran.AddQuery("NrDokMax", tabletranLink41.PrepareNrDok(parent.PAR_NrDokP.NR_dokumentu));
				// The source line number joins the two documents. There is one target line for
				// each source line number.
				DataSource41tabletran.AddQuery("LpDowMin", tabletranLink41.PrepareLpDow(tabletran.LpDow.Nr_kolejny));
				DataSource41tabletran.AddQuery("LpDowMax", tabletranLink41.PrepareLpDow(tabletran.LpDow.Nr_kolejny));
				DataSource41tabletran.ReinitSource();
			}
			if (DataSource41tabletran != null)
			{
				// Only the first matching row is used. With a full key there is at most one.
				if (DataSource41tabletran.HasRow(0))
				{
					// Select database row
					DataRowView row41 = DataSource41tabletran.ReadRow(0);
					tabletranLink41.ReadIdentity(row41);
					tabletranLink41.ReadRok(row41);
					tabletranLink41.ReadMies(row41);
					tabletranLink41.ReadSyZak(row41);
					tabletranLink41.ReadSyMag(row41);
					tabletranLink41.ReadSyDok(row41);
					tabletranLink41.ReadNrDok(row41);
					tabletranLink41.ReadLpDow(row41);
					tabletranLink41.ReadDzWyst(row41);
					tabletranLink41.ReadDzReal(row41);
					tabletranLink41.ReadFenviVo(row41);
					tabletranLink41.ReadWyrCen(row41);
					tabletranLink41.ReadIlo(row41);
					tabletranLink41.ReadCenaEw(row41);
					tabletranLink41.ReadCenaSp(row41);
					tabletranLink41.ReadCenaPrz(row41);
					tabletranLink41.ReadWarEw(row41);
					tabletranLink41.ReadWarSprz(row41);
					tabletranLink41.ReadWarPrz(row41);
					tabletranLink41.ReadWarRab(row41);
					tabletranLink41.ReadWarVAT(row41);
					tabletranLink41.ReadWMarD(row41);
					tabletranLink41.ReadWKoZak(row41);
					tabletranLink41.ReadProRab(row41);
					tabletranLink41.ReadProVat(row41);
					tabletranLink41.ReadProMarH(row41);
					tabletranLink41.ReadProMarD(row41);
					tabletranLink41.ReadStoVat(row41);
					tabletranLink41.ReadRoAs(row41);
					tabletranLink41.ReadPrzeTran(row41);
					tabletranLink41.ReadLpDz(row41);
					tabletranLink41.ReadKonto1(row41);
					tabletranLink41.ReadKonto2(row41);
					tabletranLink41.ReadKonto3(row41);
					tabletranLink41.ReadGRZ(row41);
					tabletranLink41.ReadZD(row41);
					tabletranLink41.ReadMPK_1(row41);
					tabletranLink41.ReadMPK_2(row41);
					tabletranLink41.ReadMPK_3(row41);
					tabletranLink41.ReadSyBranz(row41);
					tabletranLink41.Readdata1(row41);
					tabletranLink41.ReadBELMEVEL(row41);
					tabletranLink41.ReadFifoLifoPrzepisz(row41);
					tabletranLink41.ReadCenaPrzedUp(row41);
					tabletranLink41.ReadLpDowBHP(row41);
					tabletranLink41.ReadIloRzeczywPETROL(row41);
					tabletranLink41.ReadOpis(row41);
					tabletranLink41.ReadLog3(row41);
					tabletranLink41.ReadKRST(row41);
					tabletranLink41.ReadDSP(row41);
					tabletranLink41.ReadDzPartii(row41);
					tabletranLink41.ReadNrKolPartii(row41);
					tabletranLink41.ReadRoznKurs(row41);
					tabletranLink41.ReadSyWal(row41);
					tabletranLink41.ReadKursNab(row41);
					tabletranLink41.ReadOdchKurs(row41);
					tabletranLink41.ReadRozlKurs(row41);
					tabletranLink41.ReadNumeric_57(row41);
					tabletranLink41.ReadGestosc15ST(row41);
					tabletranLink41.ReadGestoscTempNalewu(row41);
					tabletranLink41.ReadPrzeliczonoNa15ST(row41);
					tabletranLink41.ReadLogical_61(row41);
					tabletranLink41.ReadLogical_62(row41);
					tabletranLink41.ReadDate_63(row41);
					tabletranLink41.ReadAlpha_64(row41);
				}
				else
				{
					// ** SetFieldsBlank
					tabletranLink41.ResetIdentity();
					tabletranLink41.Rok.Rok = parent.PAR_Rok.Rok;
					tabletranLink41.Mies = parent.PAR_Mies.Miesiac;
					tabletranLink41.SyZak.SY_zakladu_Z = parent.PAR_ZakP.SY_zakladu_Z;
					tabletranLink41.SyMag.SY_magazynu_Z = parent.PAR_MagP.SY_magazynu_Z;
					tabletranLink41.SyDok.SY_dokumentu_Z = parent.PAR_SyDokP.SY_dokumentu_Z;
					tabletranLink41.NrDok.NR_dokumentu = parent.PAR_NrDokP.NR_dokumentu;
					tabletranLink41.LpDow.Nr_kolejny = tabletran.LpDow.Nr_kolejny;
					// Date fields initialized by InitialDate property		// Data NULL
					tabletranLink41.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
					// Date fields initialized by InitialDate property		// Data NULL
					tabletranLink41.DzReal = KMPRuntime.Lang.Dates.InitialDate;
					// Alpha	// Symbol  assortmentu		// Alpha10
					tabletranLink41.FenviVo.SY_asortymentu_Z = "";
					// Numeric	// Wyrazenie z definicji pola
					tabletranLink41.WyrCen.wyroznik_ceny_Z = 0;								// Integer			// Integer
					// Numeric	// Iloœci, wagi cen lub wag wydania
					tabletranLink41.Ilo.ilosc = 0;			// Currency			// Numeric20.3
					// Numeric	// Cena œrednia lub FIFO, LIFO
					tabletranLink41.CenaEw.Cena = 0;			// Currency			// Numeric20.3
					// Numeric	// Cena sprzeda¿y w magazynie
					tabletranLink41.CenaSp.Cena = 0;			// Currency			// Numeric20.3
					// Numeric	// Cena przychodu lub rozchodu
					tabletranLink41.CenaPrz.Cena = 0;			// Currency			// Numeric20.3
					// Numeric	// Wartoœæ przychodu, rozchodu
					tabletranLink41.WarEw.wartosc = 0;			// Currency			// Numeric20.2
					// Numeric	// Wartoœæ sprzeda¿y w magazynie
					tabletranLink41.WarSprz.wartosc = 0;			// Currency			// Numeric20.2
					// Numeric	// Wartoœæ przychodu, rozchodu
					tabletranLink41.WarPrz.wartosc = 0;			// Currency			// Numeric20.2
					// Numeric	// Wartoœæ rabatu dla transakcji
					tabletranLink41.WarRab.wartosc = 0;			// Currency			// Numeric20.2
					// Numeric	// Vat od (- rabatu) ? (zale¿nie od opcji)
					tabletranLink41.WarVAT.wartosc = 0;			// Currency			// Numeric20.2
					// Numeric	// wartosc marzy dolicz.
					tabletranLink41.WMarD.wartosc = 0;			// Currency			// Numeric20.2
					// Numeric	// wartosc podatku zakupu
					tabletranLink41.WKoZak.wartosc = 0;			// Currency			// Numeric20.2
					// Numeric	// Procent rabatu dla transakcji
					tabletranLink41.ProRab.marza_upust_VAT = 0;			// Numeric			// Numeric6.2
					// Numeric	// Vat standardowa lub warte z definicji pola
					tabletranLink41.ProVat.marza_upust_VAT = 0;			// Numeric			// Numeric6.2
					// Numeric	// Procent ceny sprzeda¿y nb (i inne zale¿nie od wariantu)
					tabletranLink41.ProMarH.marza_upust_VAT = 0;			// Numeric			// Numeric6.2
					// Numeric	// procent marzy dolicz.
					tabletranLink41.ProMarD.marza_upust_VAT = 0;			// Numeric			// Numeric6.2
					// Numeric	// Procent podatku zakupu
					tabletranLink41.StoVat.marza_upust_VAT = 0;			// Numeric			// Numeric6.2
					// Alpha	// symbol artykulu rozchodowanego ר("")		// &D130128_13&Alpha10
					tabletranLink41.RoAs.SY_RD_asortymentu_Z = "";
					// Logical		// Czy przenosic transakcje do historii partii
					tabletranLink41.PrzeTran.Tak_Nie_P = false;
					// Blank journal number 0. RowInitialize replaces it with the warehouse counter
					// plus one.
					tabletranLink41.LpDz.Lp_dziennika = 0;
					tabletranLink41.Konto1.Konto_synt_ = 0;
					tabletranLink41.Konto2.Konto_subs_ = 0;
					tabletranLink41.Konto3.Konto_anal_ = 0;
					// Alpha	// Symbol grupy zdarzen		// Alpha10
					tabletranLink41.GRZ.Symb_GRZ = "";
					// Alpha	// Symbol (kod) zdarzenia w ramach grupy zdarzen		// Alpha10
					tabletranLink41.ZD.SYMB_Zdarzenia = "";
					tabletranLink41.MPK_1.Konto_synt_ = 0;
					tabletranLink41.MPK_2.Konto_subs_ = 0;
					tabletranLink41.MPK_3.Konto_anal_ = 0;
					tabletranLink41.SyBranz.Konto_anal_ = 0;
					// Date fields initialized by InitialDate property		// Data NULL
					tabletranLink41.data1 = KMPRuntime.Lang.Dates.InitialDate;
					// Logical		// Towar przeliczony na pozostale wartosci magazynowe
					tabletranLink41.BELMEVEL.Tak_Nie_P = false;
					// Logical		// Przepisanie " potwierdzenie transakcji" po wybraniu metody FIFO/LIFO lub po zmianie metody wyceny
					tabletranLink41.FifoLifoPrzepisz.Tak_Nie_P = false;
					tabletranLink41.CenaPrzedUp.Cena = 0;
					tabletranLink41.LpDowBHP.Cena = 0;
					tabletranLink41.IloRzeczywPETROL.Cena = 0;
					// Alpha	// Opis fakturowy wyboru asortymentu		// Alpha50
					tabletranLink41.Opis = "";
					// Logical		// przeliczenie na prof. betonu sekwencyjnie i jalbetowo
					tabletranLink41.Log3.Tak_Nie_P = false;
					tabletranLink41.KRST = 0;
					// Alpha	// Symbol spedytora.		// Alpha3
					tabletranLink41.DSP = "";
					// Date fields initialized by InitialDate property		// Data NULL
					tabletranLink41.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
					// Numeric	// N-er kolejny partii
					tabletranLink41.NrKolPartii.Nr_kolejny = 0;								// Integer			// Integer
					// Logical		// czy jest roznica miedzi kursem waluty a kursem nazwnia FP
					tabletranLink41.RoznKurs.Tak_Nie_P = false;
					// Alpha	// symbol waluty		// Alpha10
					tabletranLink41.SyWal = "";
					tabletranLink41.KursNab.Cena = 0;
					// Numeric	// 
					tabletranLink41.OdchKurs.wartosc = 0;			// Currency			// Numeric20.2
					// Numeric	// 
					tabletranLink41.RozlKurs.wartosc = 0;			// Currency			// Numeric20.2
					// Numeric	// 
					tabletranLink41.Numeric_57.Obroty = 0;			// Numeric			// Numeric20.3
					// Numeric	// Prod. obroty procentowe dodatku do benzyn wymagany w 100%.
					tabletranLink41.Gestosc15ST.Obroty = 0;			// Numeric			// DoubleGeneralObroty
					// Numeric	// Prod. obroty procentowe dodatku do benzyn wymagany w 100%.
					tabletranLink41.GestoscTempNalewu.Obroty = 0;			// Numeric			// Numeric20.2
					// Logical	// 
					tabletranLink41.PrzeliczonoNa15ST.Tak_Nie_P = false;
					// Logical		// Procent dodatkowej marzy wrozszony do ceny sprzedazy w magazynie.
					tabletranLink41.Logical_61.Tak_Nie_P = false;
					// Logical		// 
					tabletranLink41.Logical_62.Tak_Nie_P = false;
					// Date fields initialized by InitialDate property		// Data NULL
					tabletranLink41.Date_63 = KMPRuntime.Lang.Dates.InitialDate;
					// Alpha	// MPK - Miejscem Powstawania Kosztow bez zmiany wersji (alfa)
					tabletranLink41.Alpha_64 = "";
				} // end of  If (DataSourcetabletranLink41.HasRow(0))
			} // end of LoadTableRow
		} // end of LoadTableRow41

		/// <summary>
		/// Paired with UnregisterUpdateHandlers. Registering twice without removing would reload
		/// the target twice per change.
		/// </summary>
		void RegisterUpdateHandlers()
		{
			// ** Register Update Event Handlers **
			tabletran.LpDow.eventUpdate_Nr_kolejny += Update_LpDowTabletran;
		}
		void UnregisterUpdateHandlers()
		{
			// ** Unregister Update Event Handlers **
			tabletran.LpDow.eventUpdate_Nr_kolejny -= Update_LpDowTabletran;
		}

		/// <summary>
		/// The source registers only the columns it selects. The target registers its full column
		/// list, and the warehouse counter registers its key and LpDz. The lists must stay in step
		/// with the SetFields strings in InitDatabase.
		/// </summary>
		private void RegisterFields()
		{
			// Field reflection stack
			reflect = new FieldStack(this, false);
			// ** Field Registration **
			tabletran.RegisterRok(reflect);			// Integer
			tabletran.RegisterMies(reflect);			// Integer
			tabletran.RegisterSyZak(reflect);			// Integer
			tabletran.RegisterSyMag(reflect);			// Integer
			tabletran.RegisterSyDok(reflect);			// Alpha
			tabletran.RegisterNrDok(reflect);			// Integer
			tabletran.RegisterLpDow(reflect);			// Integer
			tabletran.RegisterDzWyst(reflect);			// Numeric
			tabletran.RegisterDzReal(reflect);			// Numeric
			tabletran.RegisterFenviVo(reflect);			// Alpha
			tabletran.RegisterWyrCen(reflect);			// Numeric
			tabletran.RegisterIlo(reflect);			// Numeric
			tabletran.RegisterCenaEw(reflect);			// Numeric
			tabletran.RegisterCenaSp(reflect);			// Numeric
			tabletran.RegisterCenaPrz(reflect);			// Numeric
			tabletran.RegisterWarEw(reflect);			// Numeric
			tabletran.RegisterWarSprz(reflect);			// Numeric
			tabletran.RegisterWarPrz(reflect);			// Numeric
			tabletran.RegisterWarRab(reflect);			// Numeric
			tabletran.RegisterWarVAT(reflect);			// Numeric
			tabletran.RegisterWMarD(reflect);			// Numeric
			tabletran.RegisterWKoZak(reflect);			// Numeric
			tabletran.RegisterProRab(reflect);			// Numeric
			tabletran.RegisterProVat(reflect);			// Numeric
			tabletran.RegisterProMarH(reflect);			// Numeric
			tabletran.RegisterProMarD(reflect);			// Numeric
			tabletran.RegisterStoVat(reflect);			// Numeric
			tabletran.RegisterRoAs(reflect);			// Alpha
			tabletran.RegisterPrzeTran(reflect);			// Logical
			tabletran.RegisterLpDz(reflect);			// Numeric
			tabletran.RegisterKonto1(reflect);			// Alpha
			tabletran.RegisterKonto2(reflect);			// Alpha
			tabletran.RegisterKonto3(reflect);			// Alpha
			tabletran.RegisterGRZ(reflect);			// Alpha
			tabletran.RegisterZD(reflect);			// Alpha
			tabletran.RegisterMPK_1(reflect);			// Alpha
			tabletran.RegisterMPK_2(reflect);			// Alpha
			tabletran.RegisterMPK_3(reflect);			// Alpha
			tabletran.RegisterSyBranz(reflect);			// Alpha
			tabletranLink41.RegisterRok(reflect);			// Integer
			tabletranLink41.RegisterMies(reflect);			// Integer
			tabletranLink41.RegisterSyZak(reflect);			// Integer
			tabletranLink41.RegisterSyMag(reflect);			// Integer
			tabletranLink41.RegisterSyDok(reflect);			// Alpha
			tabletranLink41.RegisterNrDok(reflect);			// Integer
			tabletranLink41.RegisterLpDow(reflect);			// Integer
			tabletranLink41.RegisterDzWyst(reflect);			// Numeric
			tabletranLink41.RegisterDzReal(reflect);			// Numeric
			tabletranLink41.RegisterFenviVo(reflect);			// Alpha
			tabletranLink41.RegisterWyrCen(reflect);			// Numeric
			tabletranLink41.RegisterIlo(reflect);			// Numeric
			tabletranLink41.RegisterCenaEw(reflect);			// Numeric
			tabletranLink41.RegisterCenaSp(reflect);			// Numeric
			tabletranLink41.RegisterCenaPrz(reflect);			// Numeric
			tabletranLink41.RegisterWarEw(reflect);			// Numeric
			tabletranLink41.RegisterWarSprz(reflect);			// Numeric
			tabletranLink41.RegisterWarPrz(reflect);			// Numeric
			tabletranLink41.RegisterWarRab(reflect);			// Numeric
			tabletranLink41.RegisterWarVAT(reflect);			// Numeric
			tabletranLink41.RegisterWMarD(reflect);			// Numeric
			tabletranLink41.RegisterWKoZak(reflect);			// Numeric
			tabletranLink41.RegisterProRab(reflect);			// Numeric
			tabletranLink41.RegisterProVat(reflect);			// Numeric
			tabletranLink41.RegisterProMarH(reflect);			// Numeric
			tabletranLink41.RegisterProMarD(reflect);			// Numeric
			tabletranLink41.RegisterStoVat(reflect);			// Numeric
			tabletranLink41.RegisterRoAs(reflect);			// Alpha
			tabletranLink41.RegisterPrzeTran(reflect);			// Logical
			tabletranLink41.RegisterLpDz(reflect);			// Numeric
			tabletranLink41.RegisterKonto1(reflect);			// Alpha
			tabletranLink41.RegisterKonto2(reflect);			// Alpha
			tabletranLink41.RegisterKonto3(reflect);			// Alpha
			tabletranLink41.RegisterGRZ(reflect);			// Alpha
			tabletranLink41.RegisterZD(reflect);			// Alpha
			tabletranLink41.RegisterMPK_1(reflect);			// Alpha
			tabletranLink41.RegisterMPK_2(reflect);			// Alpha
			tabletranLink41.RegisterMPK_3(reflect);			// Alpha
			tabletranLink41.RegisterSyBranz(reflect);			// Alpha
			tabletranLink41.Registerdata1(reflect);			// Date
			tabletranLink41.RegisterBELMEVEL(reflect);			// Logical
			tabletranLink41.RegisterFifoLifoPrzepisz(reflect);			// Logical
			tabletranLink41.RegisterCenaPrzedUp(reflect);			// Numeric
			tabletranLink41.RegisterLpDowBHP(reflect);			// Numeric
			tabletranLink41.RegisterIloRzeczywPETROL(reflect);			// Numeric
			tabletranLink41.RegisterOpis(reflect);			// Alpha
			tabletranLink41.RegisterLog3(reflect);			// Logical
			tabletranLink41.RegisterKRST(reflect);			// Numeric
			tabletranLink41.RegisterDSP(reflect);			// Alpha
			tabletranLink41.RegisterDzPartii(reflect);			// Date
			tabletranLink41.RegisterNrKolPartii(reflect);			// Numeric
			tabletranLink41.RegisterRoznKurs(reflect);			// Logical
			tabletranLink41.RegisterSyWal(reflect);			// Alpha
			tabletranLink41.RegisterKursNab(reflect);			// Numeric
			tabletranLink41.RegisterOdchKurs(reflect);			// Numeric
			tabletranLink41.RegisterRozlKurs(reflect);			// Numeric
			tabletranLink41.RegisterNumeric_57(reflect);			// Numeric
			tabletranLink41.RegisterGestosc15ST(reflect);			// Numeric
			tabletranLink41.RegisterGestoscTempNalewu(reflect);			// Numeric
			tabletranLink41.RegisterPrzeliczonoNa15ST(reflect);			// Logical
			tabletranLink41.RegisterLogical_61(reflect);			// Logical
			tabletranLink41.RegisterLogical_62(reflect);			// Logical
			tabletranLink41.RegisterDate_63(reflect);			// Date
			tabletranLink41.RegisterAlpha_64(reflect);			// Alpha
			tableSMagLink109.RegisterSyZak(reflect);			// Integer
			tableSMagLink109.RegisterSyMag(reflect);			// Integer
			tableSMagLink109.RegisterLpDz(reflect);			// Numeric
		} // end of RegisterFields

		/// <summary>
		/// Clears change flags after each load, so only changes made during the row's processing
		/// count as dirty.
		/// </summary>
		private void ResetDirty()
		{
			// Reset changed flags
			tabletran.ResetDirty();
			tabletranLink41.ResetDirty();
			tableSMagLink109.ResetDirty();
		} // end of ResetDirty

		/// <summary>
		/// Factory used by the parent program. Each call gives a fresh instance with its own fields
		/// registered.
		/// </summary>
		public static Pozycje Provide(Naprawa_Auto_MM_PROC parentControl)
		{
			return new Pozycje(parentControl);
		}

		/// <summary>
		/// Prepares the target line from the loaded source line, then assigns the next journal
		/// number from the warehouse counter.
		/// </summary>
		private void RowInitialize()
		{
			// Set Links
			if(parent.tableParEmatLink59.MetodyWyc == 1)
			{
				// Copied before Szukaj_WyrCen runs so the task starts from the source line's
				// marker.
				tabletranLink41.WyrCen.wyroznik_ceny_Z = tabletran.WyrCen.wyroznik_ceny_Z;
				// The task is created only on this path. Terminate, CloseForm and ProcessKeys
				// therefore check it for null.
				TaskSzukaj_WyrCen = Szukaj_WyrCen.Provide(this);
				this.TaskSzukaj_WyrCen.Run();
			}
			// Runs before the copies below, so every field assigned after it overwrites what the
			// task may have set there.
			TaskGeneruj_Fenrarix = Generuj_Fenrarix.Provide(this);
			this.TaskGeneruj_Fenrarix.Run();
			// Copies dates, material, quantity, prices, values, rates and account codes one to one
			// from the source line to the target line. Key fields of the target are not touched
			// here.
			tabletranLink41.DzWyst = tabletran.DzWyst;
			tabletranLink41.DzReal = tabletran.DzReal;
			tabletranLink41.FenviVo.SY_asortymentu_Z = tabletran.FenviVo.SY_asortymentu_Z;
			tabletranLink41.Ilo.ilosc = tabletran.Ilo.ilosc;
			tabletranLink41.CenaEw.Cena = tabletran.CenaEw.Cena;
			tabletranLink41.CenaSp.Cena = tabletran.CenaSp.Cena;
			tabletranLink41.CenaPrz.Cena = tabletran.CenaPrz.Cena;
			tabletranLink41.WarEw.wartosc = tabletran.WarEw.wartosc;
			tabletranLink41.WarSprz.wartosc = tabletran.WarSprz.wartosc;
			tabletranLink41.WarPrz.wartosc = tabletran.WarPrz.wartosc;
			tabletranLink41.WarRab.wartosc = tabletran.WarRab.wartosc;
			tabletranLink41.WarVAT.wartosc = tabletran.WarVAT.wartosc;
			tabletranLink41.WMarD.wartosc = tabletran.WMarD.wartosc;
			tabletranLink41.WKoZak.wartosc = tabletran.WKoZak.wartosc;
			tabletranLink41.ProRab.marza_upust_VAT = tabletran.ProRab.marza_upust_VAT;
			tabletranLink41.ProVat.marza_upust_VAT = tabletran.ProVat.marza_upust_VAT;
			tabletranLink41.ProMarH.marza_upust_VAT = tabletran.ProMarH.marza_upust_VAT;
			tabletranLink41.ProMarD.marza_upust_VAT = tabletran.ProMarD.marza_upust_VAT;
			tabletranLink41.StoVat.marza_upust_VAT = tabletran.StoVat.marza_upust_VAT;
			tabletranLink41.RoAs.SY_RD_asortymentu_Z = tabletran.RoAs.SY_RD_asortymentu_Z;
			tabletranLink41.PrzeTran.Tak_Nie_P = tabletran.PrzeTran.Tak_Nie_P;
			tabletranLink41.Konto1.Konto_synt_ = tabletran.Konto1.Konto_synt_;
			tabletranLink41.Konto2.Konto_subs_ = tabletran.Konto2.Konto_subs_;
			tabletranLink41.Konto3.Konto_anal_ = tabletran.Konto3.Konto_anal_;
			tabletranLink41.GRZ.Symb_GRZ = tabletran.GRZ.Symb_GRZ;
			tabletranLink41.ZD.SYMB_Zdarzenia = tabletran.ZD.SYMB_Zdarzenia;
			tabletranLink41.MPK_1.Konto_synt_ = tabletran.MPK_1.Konto_synt_;
			tabletranLink41.MPK_2.Konto_subs_ = tabletran.MPK_2.Konto_subs_;
			tabletranLink41.MPK_3.Konto_anal_ = tabletran.MPK_3.Konto_anal_;
			tabletranLink41.SyBranz.Konto_anal_ = tabletran.SyBranz.Konto_anal_;
			// Journal number per warehouse: the line gets the counter plus one. For example, a
			// stored counter of 41 gives this line 42.
			tabletranLink41.LpDz.Lp_dziennika = tableSMagLink109.LpDz.Lp_dziennika + 1;			// LpDz=LpdziennikaSyZak
			// Raises the counter itself so the stored value matches the last number given out (41
			// becomes 42). It must follow line 449, or the line would get the counter plus two.
			tableSMagLink109.LpDz.Lp_dziennika = tableSMagLink109.LpDz.Lp_dziennika + 1;
		}

		/// <summary>
		/// For each table the order is: columns, table, filter, order, source. GetSource is taken
		/// last so it sees the filter and order.
		/// </summary>
		private void InitDatabase()
		{
			// Database initialization
			executionControl.RestoreCurrentMode();
			// set selected columns
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Konto1,Konto2,Konto3,GRZ,ZD,MPK_1,MPK_2,MPK_3,SyBranz");
			// Create list of fields
			tabletran.CreateTable();
			// create where
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
			// create order by
			tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			// With no source the loop in Run ends at once, because DataInitialize returns false.
			if (DataSourcetabletran != null)
			{
				// ** Set Locator link fields ** 
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.PAR_Rok.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.PAR_Rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.PAR_Mies.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.PAR_Mies.Miesiac));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.PAR_ZakW.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.PAR_ZakW.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.PAR_MagW.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.PAR_MagW.SY_magazynu_Z));
				DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.PAR_SyDokW.SY_dokumentu_Z));
				DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.PAR_SyDokW.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.PAR_NrDokW.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.PAR_NrDokW.NR_dokumentu));
				// InitSource runs once here. The target and counter sources are re-queried for
				// each row with ReinitSource instead.
				DataSourcetabletran.InitSource();
			}
			tabletranLink41.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,DzWyst,DzReal,FenviVo,WyrCen,Ilo,CenaEw,CenaSp,CenaPrz,WarEw,WarSprz,WarPrz,WarRab,WarVAT,WMarD,WKoZak,ProRab,ProVat,ProMarH,ProMarD,StoVat,RoAs,PrzeTran,LpDz,Konto1,Konto2,Konto3,GRZ,ZD,MPK_1,MPK_2,MPK_3,SyBranz,data1,BELMEVEL,FifoLifoPrzepisz,CenaPrzedUp,LpDowBHP,IloRzeczywPETROL,Opis,Log3,KRST,DSP,DzPartii,NrKolPartii,RoznKurs,SyWal,KursNab,OdchKurs,RozlKurs,Numeric_57,Gestosc15ST,GestoscTempNalewu,PrzeliczonoNa15ST,Logical_61,Logical_62,Date_63,Alpha_64");
			// Create list of fields
			tabletranLink41.CreateTable();
			// create where
			tabletranLink41.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
			// create order by
			tabletranLink41.SetOrder(tabletranLink41.GetKey(1, true));

			// Only created here. Its parameters are set for each row in DataInitialize, because
			// the line number changes per row.
			DataSource41tabletran = tabletranLink41.GetSource();
			// set selected columns
			tableSMagLink109.SetFields("SyZak,SyMag,LpDz");
			// Create list of fields
			tableSMagLink109.CreateTable();
			// create where
			tableSMagLink109.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			// create order by
			tableSMagLink109.SetOrder(tableSMagLink109.GetKey(1, true));

			DataSource109tableSMag = tableSMagLink109.GetSource();
		} // end InitDatabase

		#region ** GUI event handling **

		#endregion

		/// <summary>
		/// Main logic checks all possible modes of execution
		/// </summary>
		public virtual void Run()
		{
			// Builds the control object in mode 'M'. Which of the create, update, select and
			// delete branches below run depends on the flags it reports.
			executionControl = new ExecutionControl('M', true, true, true, true);	// Control object
			RegisterUpdateHandlers();		// Event handlers for field updates
			FormStack.Stack.Add(executionControl);		// Register in execution stack
			// Must come after the control object exists, since InitDatabase reads its current mode
			// and custom sort.
			InitDatabase();
			// Stops at the first row index RowLoadData rejects, so an empty source selection runs
			// no iteration at all.
			for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)	// ADVANCE THROUGH SELECTED ROWS
			{
				// Runs before any write, so every branch below stores a target line and warehouse
				// counter that already hold this row's copied values and journal number.
				RowInitialize();	// Initialize blank fields for adding
				if (executionControl.IsCreateMode)
				{
					// Create mode inserts into the source table, then writes the target line and
					// stores the raised journal counter.
					tabletran.Insert();
					tabletranLink41.Write();
					tableSMagLink109.Update();
				}
				if(executionControl.IsUpdateMode)
				{
					// Update mode writes back the source row, then the target line and the raised
					// counter.
					tabletran.Update();
					tabletranLink41.Write();
					tableSMagLink109.Update();
				}
				// Select mode writes only the target line. The counter raised in RowInitialize is
				// not stored here, so each row starts again from the value read from the database.
				if(executionControl.IsSelectMode)
				{
					tabletranLink41.Write();
				}
				if(executionControl.IsDeleteMode)
				{
					// Delete mode deletes the source row but still writes the target line and
					// stores the raised counter.
					tabletran.Delete();
					tabletranLink41.Write();
					tableSMagLink109.Update();
				}
			    // Lets pending application events run between rows of a long loop.
			    executionControl.ApplicationEvents();
			}
			// End of for each selected row
			Terminate();
			FormStack.Stack.Remove(executionControl);	// Unregister and dispose of execution control
		} // End of method Run

		/// <summary>
		/// Free resources held by the object
		/// </summary>
		public virtual void Terminate()
		{
			// Call Terminate methods for all called functions on the form
			if (TaskSzukaj_WyrCen != null)  
			{ 
				this.TaskSzukaj_WyrCen.Terminate();
			} 
			if (TaskGeneruj_Fenrarix != null)  
			{ 
				this.TaskGeneruj_Fenrarix.Terminate();
			} 
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)  
			{ 
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
			} 
			if (ProgGrupy_Zdarzen_F5 != null)  
			{ 
				ProgGrupy_Zdarzen_F5.Terminate();
			} 
			// Removes the handler added in Run. Without this, the source LpDow would still call
			// this object after the run.
			UnregisterUpdateHandlers();		// Event handlers for field updates
		} // End of method Terminate

		/// <summary>
		/// Terminate and try to close windows
		/// </summary>
		public virtual void CloseForm()
		{
			// Call CloseForm methods for all called functions on the form
			if (TaskSzukaj_WyrCen != null)  
			{ 
				this.TaskSzukaj_WyrCen.CloseForm();
			} 
			if (TaskGeneruj_Fenrarix != null)  
			{ 
				this.TaskGeneruj_Fenrarix.CloseForm();
			} 
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)  
			{ 
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
			} 
			if (ProgGrupy_Zdarzen_F5 != null)  
			{ 
				ProgGrupy_Zdarzen_F5.CloseForm();
			} 
		}

		/// <summary>Loads data into specified record</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row loads and are enabled again on both return paths.
			executionControl.DisableKeys = true;
			bool res = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			// skip is never set, so the result depends only on DataInitialize.
			bool skip = false;
			if (res && !skip)
			{
				ResetDirty();
				executionControl.DisableKeys = false;
				return true;
			}
			ResetDirty();
			executionControl.DisableKeys = false;
			return false;
		}

		/// <summary>
		/// Loads source row RowNumber plus its target line and warehouse counter. It returns false
		/// only when there is no source or no such row, which ends the loop in Run.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// Handlers are off while fields load, so reading LpDow does not trigger an extra
			// target reload. Every return path registers them again.
			UnregisterUpdateHandlers();
			// Outside create mode, source rows come from the database. In create mode the source
			// fields are blanked instead.
			if (!executionControl.IsCreateMode)
			{
				tabletran.ResetIdentity();
				tabletranLink41.ResetIdentity();
				tableSMagLink109.ResetIdentity();
				// ** Execute database query Engine
				if (DataSourcetabletran == null)
				{
					RegisterUpdateHandlers();
					return false;
				}
				if (!DataSourcetabletran.HasRow(RowNumber))
				{
					RegisterUpdateHandlers();
					return false;
				}
				// Select database row
				DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
				tabletran.ReadIdentity(row);
				tabletran.ReadRok(row);
				tabletran.ReadMies(row);
				tabletran.ReadSyZak(row);
				tabletran.ReadSyMag(row);
				tabletran.ReadSyDok(row);
				tabletran.ReadNrDok(row);
				tabletran.ReadLpDow(row);
				tabletran.ReadDzWyst(row);
				tabletran.ReadDzReal(row);
				tabletran.ReadFenviVo(row);
				tabletran.ReadWyrCen(row);
				tabletran.ReadIlo(row);
				tabletran.ReadCenaEw(row);
				tabletran.ReadCenaSp(row);
				tabletran.ReadCenaPrz(row);
				tabletran.ReadWarEw(row);
				tabletran.ReadWarSprz(row);
				tabletran.ReadWarPrz(row);
				tabletran.ReadWarRab(row);
				tabletran.ReadWarVAT(row);
				tabletran.ReadWMarD(row);
				tabletran.ReadWKoZak(row);
				tabletran.ReadProRab(row);
				tabletran.ReadProVat(row);
				tabletran.ReadProMarH(row);
				tabletran.ReadProMarD(row);
				tabletran.ReadStoVat(row);
				tabletran.ReadRoAs(row);
				tabletran.ReadPrzeTran(row);
				tabletran.ReadLpDz(row);
				tabletran.ReadKonto1(row);
				tabletran.ReadKonto2(row);
				tabletran.ReadKonto3(row);
				tabletran.ReadGRZ(row);
				tabletran.ReadZD(row);
				tabletran.ReadMPK_1(row);
				tabletran.ReadMPK_2(row);
				tabletran.ReadMPK_3(row);
				tabletran.ReadSyBranz(row);
				// ** Execute database query Engine
				if (DataSource41tabletran != null)
				{
					DataSource41tabletran.AddQuery("RokMin", tabletranLink41.PrepareRok(parent.PAR_Rok.Rok));
					DataSource41tabletran.AddQuery("RokMax", tabletranLink41.PrepareRok(parent.PAR_Rok.Rok));
					DataSource41tabletran.AddQuery("MiesMin", tabletranLink41.PrepareMies(parent.PAR_Mies.Miesiac));
					DataSource41tabletran.AddQuery("MiesMax", tabletranLink41.PrepareMies(parent.PAR_Mies.Miesiac));
					DataSource41tabletran.AddQuery("SyZakMin", tabletranLink41.PrepareSyZak(parent.PAR_ZakP.SY_zakladu_Z));
					DataSource41tabletran.AddQuery("SyZakMax", tabletranLink41.PrepareSyZak(parent.PAR_ZakP.SY_zakladu_Z));
					DataSource41tabletran.AddQuery("SyMagMin", tabletranLink41.PrepareSyMag(parent.PAR_MagP.SY_magazynu_Z));
					DataSource41tabletran.AddQuery("SyMagMax", tabletranLink41.PrepareSyMag(parent.PAR_MagP.SY_magazynu_Z));
					DataSource41tabletran.AddQuery("SyDokMin", tabletranLink41.PrepareSyDok(parent.PAR_SyDokP.SY_dokumentu_Z));
					DataSource41tabletran.AddQuery("SyDokMax", tabletranLink41.PrepareSyDok(parent.PAR_SyDokP.SY_dokumentu_Z));
					DataSource41tabletran.AddQuery("NrDokMin", tabletranLink41.PrepareNrDok(parent.PAR_NrDokP.NR_dokumentu));
					DataSource41tabletran.AddQuery("NrDokMax", tabletranLink41.PrepareNrDok(parent.PAR_NrDokP.NR_dokumentu));
					DataSource41tabletran.AddQuery("LpDowMin", tabletranLink41.PrepareLpDow(tabletran.LpDow.Nr_kolejny));
					DataSource41tabletran.AddQuery("LpDowMax", tabletranLink41.PrepareLpDow(tabletran.LpDow.Nr_kolejny));
					DataSource41tabletran.ReinitSource();
				}
				if (DataSource41tabletran != null)
				{
					if (DataSource41tabletran.HasRow(0))
					{
						// Select database row
						DataRowView row41 = DataSource41tabletran.ReadRow(0);
						tabletranLink41.ReadIdentity(row41);
						tabletranLink41.ReadRok(row41);
						tabletranLink41.ReadMies(row41);
						tabletranLink41.ReadSyZak(row41);
						tabletranLink41.ReadSyMag(row41);
						tabletranLink41.ReadSyDok(row41);
						tabletranLink41.ReadNrDok(row41);
						tabletranLink41.ReadLpDow(row41);
						tabletranLink41.ReadDzWyst(row41);
						tabletranLink41.ReadDzReal(row41);
						tabletranLink41.ReadFenviVo(row41);
						tabletranLink41.ReadWyrCen(row41);
						tabletranLink41.ReadIlo(row41);
						tabletranLink41.ReadCenaEw(row41);
						tabletranLink41.ReadCenaSp(row41);
						tabletranLink41.ReadCenaPrz(row41);
						tabletranLink41.ReadWarEw(row41);
						tabletranLink41.ReadWarSprz(row41);
						tabletranLink41.ReadWarPrz(row41);
						tabletranLink41.ReadWarRab(row41);
						tabletranLink41.ReadWarVAT(row41);
						tabletranLink41.ReadWMarD(row41);
						tabletranLink41.ReadWKoZak(row41);
						tabletranLink41.ReadProRab(row41);
						tabletranLink41.ReadProVat(row41);
						tabletranLink41.ReadProMarH(row41);
						tabletranLink41.ReadProMarD(row41);
						tabletranLink41.ReadStoVat(row41);
						tabletranLink41.ReadRoAs(row41);
						tabletranLink41.ReadPrzeTran(row41);
						tabletranLink41.ReadLpDz(row41);
						tabletranLink41.ReadKonto1(row41);
						tabletranLink41.ReadKonto2(row41);
						tabletranLink41.ReadKonto3(row41);
						tabletranLink41.ReadGRZ(row41);
						tabletranLink41.ReadZD(row41);
						tabletranLink41.ReadMPK_1(row41);
						tabletranLink41.ReadMPK_2(row41);
						tabletranLink41.ReadMPK_3(row41);
						tabletranLink41.ReadSyBranz(row41);
						tabletranLink41.Readdata1(row41);
						tabletranLink41.ReadBELMEVEL(row41);
						tabletranLink41.ReadFifoLifoPrzepisz(row41);
						tabletranLink41.ReadCenaPrzedUp(row41);
						tabletranLink41.ReadLpDowBHP(row41);
						tabletranLink41.ReadIloRzeczywPETROL(row41);
						tabletranLink41.ReadOpis(row41);
						tabletranLink41.ReadLog3(row41);
						tabletranLink41.ReadKRST(row41);
						tabletranLink41.ReadDSP(row41);
						tabletranLink41.ReadDzPartii(row41);
						tabletranLink41.ReadNrKolPartii(row41);
						tabletranLink41.ReadRoznKurs(row41);
						tabletranLink41.ReadSyWal(row41);
						tabletranLink41.ReadKursNab(row41);
						tabletranLink41.ReadOdchKurs(row41);
						tabletranLink41.ReadRozlKurs(row41);
						tabletranLink41.ReadNumeric_57(row41);
						tabletranLink41.ReadGestosc15ST(row41);
						tabletranLink41.ReadGestoscTempNalewu(row41);
						tabletranLink41.ReadPrzeliczonoNa15ST(row41);
						tabletranLink41.ReadLogical_61(row41);
						tabletranLink41.ReadLogical_62(row41);
						tabletranLink41.ReadDate_63(row41);
						tabletranLink41.ReadAlpha_64(row41);
					}
					else
					{
						// ** SetFieldsBlank
						tabletranLink41.ResetIdentity();
						tabletranLink41.Rok.Rok = parent.PAR_Rok.Rok;
						tabletranLink41.Mies = parent.PAR_Mies.Miesiac;
						tabletranLink41.SyZak.SY_zakladu_Z = parent.PAR_ZakP.SY_zakladu_Z;
						tabletranLink41.SyMag.SY_magazynu_Z = parent.PAR_MagP.SY_magazynu_Z;
						tabletranLink41.SyDok.SY_dokumentu_Z = parent.PAR_SyDokP.SY_dokumentu_Z;
						tabletranLink41.NrDok.NR_dokumentu = parent.PAR_NrDokP.NR_dokumentu;
						tabletranLink41.LpDow.Nr_kolejny = tabletran.LpDow.Nr_kolejny;
						// Date fields initialized by InitialDate property		// Data NULL
						tabletranLink41.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
						// Date fields initialized by InitialDate property		// Data NULL
						tabletranLink41.DzReal = KMPRuntime.Lang.Dates.InitialDate;
						// Alpha	// Symbol  assortmentu		// Alpha10
						tabletranLink41.FenviVo.SY_asortymentu_Z = "";
						// Numeric	// Wyrazenie z definicji pola
						tabletranLink41.WyrCen.wyroznik_ceny_Z = 0;								// Integer			// Integer
						// Numeric	// Iloœci, wagi cen lub wag wydania
						tabletranLink41.Ilo.ilosc = 0;			// Currency			// Numeric20.3
						// Numeric	// Cena œrednia lub FIFO, LIFO
						tabletranLink41.CenaEw.Cena = 0;			// Currency			// Numeric20.3
						// Numeric	// Cena sprzeda¿y w magazynie
						tabletranLink41.CenaSp.Cena = 0;			// Currency			// Numeric20.3
						// Numeric	// Cena przychodu lub rozchodu
						tabletranLink41.CenaPrz.Cena = 0;			// Currency			// Numeric20.3
						// Numeric	// Wartoœæ przychodu, rozchodu
						tabletranLink41.WarEw.wartosc = 0;			// Currency			// Numeric20.2
						// Numeric	// Wartoœæ sprzeda¿y w magazynie
						tabletranLink41.WarSprz.wartosc = 0;			// Currency			// Numeric20.2
						// Numeric	// Wartoœæ przychodu, rozchodu
						tabletranLink41.WarPrz.wartosc = 0;			// Currency			// Numeric20.2
						// Numeric	// Wartoœæ rabatu dla transakcji
						tabletranLink41.WarRab.wartosc = 0;			// Currency			// Numeric20.2
						// Numeric	// Vat od (- rabatu) ? (zale¿nie od opcji)
						tabletranLink41.WarVAT.wartosc = 0;			// Currency			// Numeric20.2
						// Numeric	// wartosc marzy dolicz.
						tabletranLink41.WMarD.wartosc = 0;			// Currency			// Numeric20.2
						// Numeric	// wartosc podatku zakupu
						tabletranLink41.WKoZak.wartosc = 0;			// Currency			// Numeric20.2
						// Numeric	// Procent rabatu dla transakcji
						tabletranLink41.ProRab.marza_upust_VAT = 0;			// Numeric			// Numeric6.2
						// Numeric	// Vat standardowa lub warte z definicji pola
						tabletranLink41.ProVat.marza_upust_VAT = 0;			// Numeric			// Numeric6.2
						// Numeric	// Procent ceny sprzeda¿y nb (i inne zale¿nie od wariantu)
						tabletranLink41.ProMarH.marza_upust_VAT = 0;			// Numeric			// Numeric6.2
						// Numeric	// procent marzy dolicz.
						tabletranLink41.ProMarD.marza_upust_VAT = 0;			// Numeric			// Numeric6.2
						// Numeric	// Procent podatku zakupu
						tabletranLink41.StoVat.marza_upust_VAT = 0;			// Numeric			// Numeric6.2
						// Alpha	// symbol artykulu rozchodowanego ר("")		// &D130128_13&Alpha10
						tabletranLink41.RoAs.SY_RD_asortymentu_Z = "";
						// Logical		// Czy przenosic transakcje do historii partii
						tabletranLink41.PrzeTran.Tak_Nie_P = false;
						tabletranLink41.LpDz.Lp_dziennika = 0;
						tabletranLink41.Konto1.Konto_synt_ = 0;
						tabletranLink41.Konto2.Konto_subs_ = 0;
						tabletranLink41.Konto3.Konto_anal_ = 0;
						// Alpha	// Symbol grupy zdarzen		// Alpha10
						tabletranLink41.GRZ.Symb_GRZ = "";
						// Alpha	// Symbol (kod) zdarzenia w ramach grupy zdarzen		// Alpha10
						tabletranLink41.ZD.SYMB_Zdarzenia = "";
						tabletranLink41.MPK_1.Konto_synt_ = 0;
						tabletranLink41.MPK_2.Konto_subs_ = 0;
						tabletranLink41.MPK_3.Konto_anal_ = 0;
						tabletranLink41.SyBranz.Konto_anal_ = 0;
						// Date fields initialized by InitialDate property		// Data NULL
						tabletranLink41.data1 = KMPRuntime.Lang.Dates.InitialDate;
						// Logical		// Towar przeliczony na pozostale wartosci magazynowe
						tabletranLink41.BELMEVEL.Tak_Nie_P = false;
						// Logical		// Przepisanie " potwierdzenie transakcji" po wybraniu metody FIFO/LIFO lub po zmianie metody wyceny
						tabletranLink41.FifoLifoPrzepisz.Tak_Nie_P = false;
						tabletranLink41.CenaPrzedUp.Cena = 0;
						tabletranLink41.LpDowBHP.Cena = 0;
						tabletranLink41.IloRzeczywPETROL.Cena = 0;
						// Alpha	// Opis fakturowy wyboru asortymentu		// Alpha50
						tabletranLink41.Opis = "";
						// Logical		// przeliczenie na prof. betonu sekwencyjnie i jalbetowo
						tabletranLink41.Log3.Tak_Nie_P = false;
						tabletranLink41.KRST = 0;
						// Alpha	// Symbol spedytora.		// Alpha3
						tabletranLink41.DSP = "";
						// Date fields initialized by InitialDate property		// Data NULL
						tabletranLink41.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
						// Numeric	// N-er kolejny partii
						tabletranLink41.NrKolPartii.Nr_kolejny = 0;								// Integer			// Integer
						// Logical		// czy jest roznica miedzi kursem waluty a kursem nazwnia FP
						tabletranLink41.RoznKurs.Tak_Nie_P = false;
						// Alpha	// symbol waluty		// Alpha10
						tabletranLink41.SyWal = "";
						tabletranLink41.KursNab.Cena = 0;
						// Numeric	// 
						tabletranLink41.OdchKurs.wartosc = 0;			// Currency			// Numeric20.2
						// Numeric	// 
						tabletranLink41.RozlKurs.wartosc = 0;			// Currency			// Numeric20.2
						// Numeric	// 
						tabletranLink41.Numeric_57.Obroty = 0;			// Numeric			// Numeric20.3
						// Numeric	// Prod. obroty procentowe dodatku do benzyn wymagany w 100%.
						tabletranLink41.Gestosc15ST.Obroty = 0;			// Numeric			// DoubleGeneralObroty
						// Numeric	// Prod. obroty procentowe dodatku do benzyn wymagany w 100%.
						tabletranLink41.GestoscTempNalewu.Obroty = 0;			// Numeric			// Numeric20.2
						// Logical	// 
						tabletranLink41.PrzeliczonoNa15ST.Tak_Nie_P = false;
						// Logical		// Procent dodatkowej marzy wrozszony do ceny sprzedazy w magazynie.
						tabletranLink41.Logical_61.Tak_Nie_P = false;
						// Logical		// 
						tabletranLink41.Logical_62.Tak_Nie_P = false;
						// Date fields initialized by InitialDate property		// Data NULL
						tabletranLink41.Date_63 = KMPRuntime.Lang.Dates.InitialDate;
						// Alpha	// MPK - Miejscem Powstawania Kosztow bez zmiany wersji (alfa)
						tabletranLink41.Alpha_64 = "";
					} // end of  If (DataSourcetabletranLink41.HasRow(0))
				}
				// ** Execute database query Engine
				if (DataSource109tableSMag != null)
				{
					DataSource109tableSMag.AddQuery("SyZakMin", tableSMagLink109.PrepareSyZak(parent.PAR_ZakP.SY_zakladu_Z));
					DataSource109tableSMag.AddQuery("SyZakMax", tableSMagLink109.PrepareSyZak(parent.PAR_ZakP.SY_zakladu_Z));
					DataSource109tableSMag.AddQuery("SyMagMin", tableSMagLink109.PrepareSyMag(parent.PAR_MagP.SY_magazynu_Z));
					DataSource109tableSMag.AddQuery("SyMagMax", tableSMagLink109.PrepareSyMag(parent.PAR_MagP.SY_magazynu_Z));
					DataSource109tableSMag.ReinitSource();
				}
				if (DataSource109tableSMag != null)
				{
					// The first counter row for the target plant and warehouse is used.
					if (DataSource109tableSMag.HasRow(0))
					{
						// Select database row
						DataRowView row109 = DataSource109tableSMag.ReadRow(0);
						tableSMagLink109.ReadIdentity(row109);
						tableSMagLink109.ReadSyZak(row109);
						tableSMagLink109.ReadSyMag(row109);
						tableSMagLink109.ReadLpDz(row109);
					}
					else
					{
						// ** SetFieldsBlank
						tableSMagLink109.ResetIdentity();
						// With no counter row, it is zeroed, so the first line gets journal number
						// 1. Update in Run then stores it with plant and warehouse 0, as set here.
						tableSMagLink109.SyZak.SY_zakladu_Z = 0;
						tableSMagLink109.SyMag.SY_magazynu_Z = 0;
						tableSMagLink109.LpDz.Lp_dziennika = 0;
					} // end of  If (DataSourcetableSMagLink109.HasRow(0))
				}
			}
			else
			{
				// SetFieldsBlank
				tabletran.ResetIdentity();
				tabletranLink41.ResetIdentity();
				tableSMagLink109.ResetIdentity();
				// Zeroing LpDow while handlers are off does not trigger Update_LpDowTabletran.
				tabletran.Rok.Rok = 0;
				tabletran.Mies = 0;
				tabletran.SyZak.SY_zakladu_Z = 0;
				tabletran.SyMag.SY_magazynu_Z = 0;
				tabletran.SyDok.SY_dokumentu_Z = "";
				tabletran.NrDok.NR_dokumentu = 0;
				tabletran.LpDow.Nr_kolejny = 0;
				// Date fields initialized by InitialDate property		// Data NULL
				tabletran.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
				// Date fields initialized by InitialDate property		// Data NULL
				tabletran.DzReal = KMPRuntime.Lang.Dates.InitialDate;
				// Alpha	// Symbol  asortmentu		// Alpha10
				tabletran.FenviVo.SY_asortymentu_Z = "";
				// Numeric	// Wyrazenie z definicji pola
				tabletran.WyrCen.wyroznik_ceny_Z = 0;								// Integer			// Integer
				// Numeric	// Iloœci, wagi cen lub wag wydania
				tabletran.Ilo.ilosc = 0;			// Currency			// Numeric20.3
				// Numeric	// Cena œrednia lub FIFO, LIFO
				tabletran.CenaEw.Cena = 0;			// Currency			// Numeric20.3
				// Numeric	// Cena sprzeda¿y w magazynie
				tabletran.CenaSp.Cena = 0;			// Currency			// Numeric20.3
				// Numeric	// Cena przychodu lub rozchodu
				tabletran.CenaPrz.Cena = 0;			// Currency			// Numeric20.3
				// Numeric	// Wartoœæ przychodu, rozchodu
				tabletran.WarEw.wartosc = 0;			// Currency			// Numeric20.2
				// Numeric	// Wartoœæ sprzeda¿y w magazynie
				tabletran.WarSprz.wartosc = 0;			// Currency			// Numeric20.2
				// Numeric	// Wartoœæ przychodu, rozchodu
				tabletran.WarPrz.wartosc = 0;			// Currency			// Numeric20.2
				// Numeric	// Wartoœæ rabatu dla transakcji
				tabletran.WarRab.wartosc = 0;			// Currency			// Numeric20.2
				// Numeric	// Vat od (- rabatu) ? (zale¿nie od opcji)
				tabletran.WarVAT.wartosc = 0;			// Currency			// Numeric20.2
				// Numeric	// wartosc marzy dolicz.
				tabletran.WMarD.wartosc = 0;			// Currency			// Numeric20.2
				// Numeric	// wartosc podatku zakupu
				tabletran.WKoZak.wartosc = 0;			// Currency			// Numeric20.2
				// Numeric	// Procent rabatu dla transakcji
				tabletran.ProRab.marza_upust_VAT = 0;			// Numeric			// Numeric6.2
				// Numeric	// Vat standardowa lub warte z definicji pola
				tabletran.ProVat.marza_upust_VAT = 0;			// Numeric			// Numeric6.2
				// Numeric	// Procent ceny sprzeda¿y nb (i inne zale¿nie od wariantu)
				tabletran.ProMarH.marza_upust_VAT = 0;			// Numeric			// Numeric6.2
				// Numeric	// procent marzy dolicz.
				tabletran.ProMarD.marza_upust_VAT = 0;			// Numeric			// Numeric6.2
				// Numeric	// Procent podatku zakupu
				tabletran.StoVat.marza_upust_VAT = 0;			// Numeric			// Numeric6.2
				// Alpha	// symbol artykulu rozchodowanego ר("")		// &D130128_13&Alpha10
				tabletran.RoAs.SY_RD_asortymentu_Z = "";
				// Logical		// Czy przenosic transakcje do historii partii
				tabletran.PrzeTran.Tak_Nie_P = false;
				tabletran.LpDz.Lp_dziennika = 0;
				tabletran.Konto1.Konto_synt_ = 0;
				tabletran.Konto2.Konto_subs_ = 0;
				tabletran.Konto3.Konto_anal_ = 0;
				// Alpha	// Symbol grupy zdarzen		// Alpha10
				tabletran.GRZ.Symb_GRZ = "";
				// Alpha	// Symbol (kod) zdarzenia w ramach grupy zdarzen		// Alpha10
				tabletran.ZD.SYMB_Zdarzenia = "";
				tabletran.MPK_1.Konto_synt_ = 0;
				tabletran.MPK_2.Konto_subs_ = 0;
				tabletran.MPK_3.Konto_anal_ = 0;
				tabletran.SyBranz.Konto_anal_ = 0;
				// ** Execute database query Engine41
				if (DataSource41tabletran != null)
				{
					DataSource41tabletran.AddQuery("RokMin", tabletranLink41.PrepareRok(parent.PAR_Rok.Rok));
					DataSource41tabletran.AddQuery("RokMax", tabletranLink41.PrepareRok(parent.PAR_Rok.Rok));
					DataSource41tabletran.AddQuery("MiesMin", tabletranLink41.PrepareMies(parent.PAR_Mies.Miesiac));
					DataSource41tabletran.AddQuery("MiesMax", tabletranLink41.PrepareMies(parent.PAR_Mies.Miesiac));
					DataSource41tabletran.AddQuery("SyZakMin", tabletranLink41.PrepareSyZak(parent.PAR_ZakP.SY_zakladu_Z));
					DataSource41tabletran.AddQuery("SyZakMax", tabletranLink41.PrepareSyZak(parent.PAR_ZakP.SY_zakladu_Z));
					DataSource41tabletran.AddQuery("SyMagMin", tabletranLink41.PrepareSyMag(parent.PAR_MagP.SY_magazynu_Z));
					DataSource41tabletran.AddQuery("SyMagMax", tabletranLink41.PrepareSyMag(parent.PAR_MagP.SY_magazynu_Z));
					DataSource41tabletran.AddQuery("SyDokMin", tabletranLink41.PrepareSyDok(parent.PAR_SyDokP.SY_dokumentu_Z));
					DataSource41tabletran.AddQuery("SyDokMax", tabletranLink41.PrepareSyDok(parent.PAR_SyDokP.SY_dokumentu_Z));
					DataSource41tabletran.AddQuery("NrDokMin", tabletranLink41.PrepareNrDok(parent.PAR_NrDokP.NR_dokumentu));
					DataSource41tabletran.AddQuery("NrDokMax", tabletranLink41.PrepareNrDok(parent.PAR_NrDokP.NR_dokumentu));
					DataSource41tabletran.AddQuery("LpDowMin", tabletranLink41.PrepareLpDow(tabletran.LpDow.Nr_kolejny));
					DataSource41tabletran.AddQuery("LpDowMax", tabletranLink41.PrepareLpDow(tabletran.LpDow.Nr_kolejny));
					DataSource41tabletran.ReinitSource();
				}
				if (DataSource41tabletran != null)
				{
					if (DataSource41tabletran.HasRow(0))
					{
						// Select database row
						DataRowView row41 = DataSource41tabletran.ReadRow(0);
						tabletranLink41.ReadIdentity(row41);
						tabletranLink41.ReadRok(row41);
						tabletranLink41.ReadMies(row41);
						tabletranLink41.ReadSyZak(row41);
						tabletranLink41.ReadSyMag(row41);
						tabletranLink41.ReadSyDok(row41);
						tabletranLink41.ReadNrDok(row41);
						tabletranLink41.ReadLpDow(row41);
						tabletranLink41.ReadDzWyst(row41);
						tabletranLink41.ReadDzReal(row41);
						tabletranLink41.ReadFenviVo(row41);
						tabletranLink41.ReadWyrCen(row41);
						tabletranLink41.ReadIlo(row41);
						tabletranLink41.ReadCenaEw(row41);
						tabletranLink41.ReadCenaSp(row41);
						tabletranLink41.ReadCenaPrz(row41);
						tabletranLink41.ReadWarEw(row41);
						tabletranLink41.ReadWarSprz(row41);
						tabletranLink41.ReadWarPrz(row41);
						tabletranLink41.ReadWarRab(row41);
						tabletranLink41.ReadWarVAT(row41);
						tabletranLink41.ReadWMarD(row41);
						tabletranLink41.ReadWKoZak(row41);
						tabletranLink41.ReadProRab(row41);
						tabletranLink41.ReadProVat(row41);
						tabletranLink41.ReadProMarH(row41);
						tabletranLink41.ReadProMarD(row41);
						tabletranLink41.ReadStoVat(row41);
						tabletranLink41.ReadRoAs(row41);
						tabletranLink41.ReadPrzeTran(row41);
						tabletranLink41.ReadLpDz(row41);
						tabletranLink41.ReadKonto1(row41);
						tabletranLink41.ReadKonto2(row41);
						tabletranLink41.ReadKonto3(row41);
						tabletranLink41.ReadGRZ(row41);
						tabletranLink41.ReadZD(row41);
						tabletranLink41.ReadMPK_1(row41);
						tabletranLink41.ReadMPK_2(row41);
						tabletranLink41.ReadMPK_3(row41);
						tabletranLink41.ReadSyBranz(row41);
						tabletranLink41.Readdata1(row41);
						tabletranLink41.ReadBELMEVEL(row41);
						tabletranLink41.ReadFifoLifoPrzepisz(row41);
						tabletranLink41.ReadCenaPrzedUp(row41);
						tabletranLink41.ReadLpDowBHP(row41);
						tabletranLink41.ReadIloRzeczywPETROL(row41);
						tabletranLink41.ReadOpis(row41);
						tabletranLink41.ReadLog3(row41);
						tabletranLink41.ReadKRST(row41);
						tabletranLink41.ReadDSP(row41);
						tabletranLink41.ReadDzPartii(row41);
						tabletranLink41.ReadNrKolPartii(row41);
						tabletranLink41.ReadRoznKurs(row41);
						tabletranLink41.ReadSyWal(row41);
						tabletranLink41.ReadKursNab(row41);
						tabletranLink41.ReadOdchKurs(row41);
						tabletranLink41.ReadRozlKurs(row41);
						tabletranLink41.ReadNumeric_57(row41);
						tabletranLink41.ReadGestosc15ST(row41);
						tabletranLink41.ReadGestoscTempNalewu(row41);
						tabletranLink41.ReadPrzeliczonoNa15ST(row41);
						tabletranLink41.ReadLogical_61(row41);
						tabletranLink41.ReadLogical_62(row41);
						tabletranLink41.ReadDate_63(row41);
						tabletranLink41.ReadAlpha_64(row41);
					}
					else
					{
						// ** SetFieldsBlank
						tabletranLink41.ResetIdentity();
						tabletranLink41.Rok.Rok = parent.PAR_Rok.Rok;
						tabletranLink41.Mies = parent.PAR_Mies.Miesiac;
						tabletranLink41.SyZak.SY_zakladu_Z = parent.PAR_ZakP.SY_zakladu_Z;
						tabletranLink41.SyMag.SY_magazynu_Z = parent.PAR_MagP.SY_magazynu_Z;
						tabletranLink41.SyDok.SY_dokumentu_Z = parent.PAR_SyDokP.SY_dokumentu_Z;
						tabletranLink41.NrDok.NR_dokumentu = parent.PAR_NrDokP.NR_dokumentu;
						tabletranLink41.LpDow.Nr_kolejny = tabletran.LpDow.Nr_kolejny;
						// Date fields initialized by InitialDate property		// Data NULL
						tabletranLink41.DzWyst = KMPRuntime.Lang.Dates.InitialDate;
						// Date fields initialized by InitialDate property		// Data NULL
						tabletranLink41.DzReal = KMPRuntime.Lang.Dates.InitialDate;
						// Alpha	// Symbol  assortmentu		// Alpha10
						tabletranLink41.FenviVo.SY_asortymentu_Z = "";
						// Numeric	// Wyrazenie z definicji pola
						tabletranLink41.WyrCen.wyroznik_ceny_Z = 0;								// Integer			// Integer
						// Numeric	// Iloœci, wagi cen lub wag wydania
						tabletranLink41.Ilo.ilosc = 0;			// Currency			// Numeric20.3
						// Numeric	// Cena œrednia lub FIFO, LIFO
						tabletranLink41.CenaEw.Cena = 0;			// Currency			// Numeric20.3
						// Numeric	// Cena sprzeda¿y w magazynie
						tabletranLink41.CenaSp.Cena = 0;			// Currency			// Numeric20.3
						// Numeric	// Cena przychodu lub rozchodu
						tabletranLink41.CenaPrz.Cena = 0;			// Currency			// Numeric20.3
						// Numeric	// Wartoœæ przychodu, rozchodu
						tabletranLink41.WarEw.wartosc = 0;			// Currency			// Numeric20.2
						// Numeric	// Wartoœæ sprzeda¿y w magazynie
						tabletranLink41.WarSprz.wartosc = 0;			// Currency			// Numeric20.2
						// Numeric	// Wartoœæ przychodu, rozchodu
						tabletranLink41.WarPrz.wartosc = 0;			// Currency			// Numeric20.2
						// Numeric	// Wartoœæ rabatu dla transakcji
						tabletranLink41.WarRab.wartosc = 0;			// Currency			// Numeric20.2
						// Numeric	// Vat od (- rabatu) ? (zale¿nie od opcji)
						tabletranLink41.WarVAT.wartosc = 0;			// Currency			// Numeric20.2
						// Numeric	// wartosc marzy dolicz.
						tabletranLink41.WMarD.wartosc = 0;			// Currency			// Numeric20.2
						// Numeric	// wartosc podatku zakupu
						tabletranLink41.WKoZak.wartosc = 0;			// Currency			// Numeric20.2
						// Numeric	// Procent rabatu dla transakcji
						tabletranLink41.ProRab.marza_upust_VAT = 0;			// Numeric			// Numeric6.2
						// Numeric	// Vat standardowa lub warte z definicji pola
						tabletranLink41.ProVat.marza_upust_VAT = 0;			// Numeric			// Numeric6.2
						// Numeric	// Procent ceny sprzeda¿y nb (i inne zale¿nie od wariantu)
						tabletranLink41.ProMarH.marza_upust_VAT = 0;			// Numeric			// Numeric6.2
						// Numeric	// procent marzy dolicz.
						tabletranLink41.ProMarD.marza_upust_VAT = 0;			// Numeric			// Numeric6.2
						// Numeric	// Procent podatku zakupu
						tabletranLink41.StoVat.marza_upust_VAT = 0;			// Numeric			// Numeric6.2
						// Alpha	// symbol artykulu rozchodowanego ר("")		// &D130128_13&Alpha10
						tabletranLink41.RoAs.SY_RD_asortymentu_Z = "";
						// Logical		// Czy przenosic transakcje do historii partii
						tabletranLink41.PrzeTran.Tak_Nie_P = false;
						tabletranLink41.LpDz.Lp_dziennika = 0;
						tabletranLink41.Konto1.Konto_synt_ = 0;
						tabletranLink41.Konto2.Konto_subs_ = 0;
						tabletranLink41.Konto3.Konto_anal_ = 0;
						// Alpha	// Symbol grupy zdarzen		// Alpha10
						tabletranLink41.GRZ.Symb_GRZ = "";
						// Alpha	// Symbol (kod) zdarzenia w ramach grupy zdarzen		// Alpha10
						tabletranLink41.ZD.SYMB_Zdarzenia = "";
						tabletranLink41.MPK_1.Konto_synt_ = 0;
						tabletranLink41.MPK_2.Konto_subs_ = 0;
						tabletranLink41.MPK_3.Konto_anal_ = 0;
						tabletranLink41.SyBranz.Konto_anal_ = 0;
						// Date fields initialized by InitialDate property		// Data NULL
						tabletranLink41.data1 = KMPRuntime.Lang.Dates.InitialDate;
						// Logical		// Towar przeliczony na pozostale wartosci magazynowe
						tabletranLink41.BELMEVEL.Tak_Nie_P = false;
						// Logical		// Przepisanie " potwierdzenie transakcji" po wybraniu metody FIFO/LIFO lub po zmianie metody wyceny
						tabletranLink41.FifoLifoPrzepisz.Tak_Nie_P = false;
						tabletranLink41.CenaPrzedUp.Cena = 0;
						tabletranLink41.LpDowBHP.Cena = 0;
						tabletranLink41.IloRzeczywPETROL.Cena = 0;
						// Alpha	// Opis fakturowy wyboru asortymentu		// Alpha50
						tabletranLink41.Opis = "";
						// Logical		// przeliczenie na prof. betonu sekwencyjnie i jalbetowo
						tabletranLink41.Log3.Tak_Nie_P = false;
						tabletranLink41.KRST = 0;
						// Alpha	// Symbol spedytora.		// Alpha3
						tabletranLink41.DSP = "";
						// Date fields initialized by InitialDate property		// Data NULL
						tabletranLink41.DzPartii = KMPRuntime.Lang.Dates.InitialDate;
						// Numeric	// N-er kolejny partii
						tabletranLink41.NrKolPartii.Nr_kolejny = 0;								// Integer			// Integer
						// Logical		// czy jest roznica miedzi kursem waluty a kursem nazwnia FP
						tabletranLink41.RoznKurs.Tak_Nie_P = false;
						// Alpha	// symbol waluty		// Alpha10
						tabletranLink41.SyWal = "";
						tabletranLink41.KursNab.Cena = 0;
						// Numeric	// 
						tabletranLink41.OdchKurs.wartosc = 0;			// Currency			// Numeric20.2
						// Numeric	// 
						tabletranLink41.RozlKurs.wartosc = 0;			// Currency			// Numeric20.2
						// Numeric	// 
						tabletranLink41.Numeric_57.Obroty = 0;			// Numeric			// Numeric20.3
						// Numeric	// Prod. obroty procentowe dodatku do benzyn wymagany w 100%.
						tabletranLink41.Gestosc15ST.Obroty = 0;			// Numeric			// DoubleGeneralObroty
						// Numeric	// Prod. obroty procentowe dodatku do benzyn wymagany w 100%.
						tabletranLink41.GestoscTempNalewu.Obroty = 0;			// Numeric			// Numeric20.2
						// Logical	// 
						tabletranLink41.PrzeliczonoNa15ST.Tak_Nie_P = false;
						// Logical		// Procent dodatkowej marzy wrozszony do ceny sprzedazy w magazynie.
						tabletranLink41.Logical_61.Tak_Nie_P = false;
						// Logical		// 
						tabletranLink41.Logical_62.Tak_Nie_P = false;
						// Date fields initialized by InitialDate property		// Data NULL
						tabletranLink41.Date_63 = KMPRuntime.Lang.Dates.InitialDate;
						// Alpha	// MPK - Miejscem Powstawania Kosztow bez zmiany wersji (alfa)
						tabletranLink41.Alpha_64 = "";
					} // end of  If (DataSourcetabletranLink41.HasRow(0))
				}
				// ** Execute database query Engine
				if (DataSource109tableSMag != null)
				{
					DataSource109tableSMag.AddQuery("SyZakMin", tableSMagLink109.PrepareSyZak(parent.PAR_ZakP.SY_zakladu_Z));
					DataSource109tableSMag.AddQuery("SyZakMax", tableSMagLink109.PrepareSyZak(parent.PAR_ZakP.SY_zakladu_Z));
					DataSource109tableSMag.AddQuery("SyMagMin", tableSMagLink109.PrepareSyMag(parent.PAR_MagP.SY_magazynu_Z));
					DataSource109tableSMag.AddQuery("SyMagMax", tableSMagLink109.PrepareSyMag(parent.PAR_MagP.SY_magazynu_Z));
					DataSource109tableSMag.ReinitSource();
				}
				if (DataSource109tableSMag != null)
				{
					if (DataSource109tableSMag.HasRow(0))
					{
						// Select database row
						DataRowView row109 = DataSource109tableSMag.ReadRow(0);
						tableSMagLink109.ReadIdentity(row109);
						tableSMagLink109.ReadSyZak(row109);
						tableSMagLink109.ReadSyMag(row109);
						tableSMagLink109.ReadLpDz(row109);
					}
					else
					{
						// ** SetFieldsBlank
						tableSMagLink109.ResetIdentity();
						tableSMagLink109.SyZak.SY_zakladu_Z = 0;
						tableSMagLink109.SyMag.SY_magazynu_Z = 0;
						tableSMagLink109.LpDz.Lp_dziennika = 0;
					} // end of  If (DataSourcetableSMagLink109.HasRow(0))
				}
			}
			// Registered again only on the success path here. The early returns above do this
			// themselves.
			RegisterUpdateHandlers();
			// In create mode this is always true, so the loop in Run does not end by itself there.
			return true;
		}

		/// <summary>
		/// Passes the key to every created child. The result is always false, whatever the children
		/// return.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// ** Pass key event any level down to executionControl **
			if (TaskSzukaj_WyrCen != null)
			{
				TaskSzukaj_WyrCen.ProcessKeys(sendKeyBack);
			}
			if (TaskGeneruj_Fenrarix != null)
			{
				TaskGeneruj_Fenrarix.ProcessKeys(sendKeyBack);
			}
			if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
			{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	} // end of class Pozycje
}
