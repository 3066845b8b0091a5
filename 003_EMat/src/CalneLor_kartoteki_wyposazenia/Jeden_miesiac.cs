// Written from its callers (Selekcja runs it for each of 24 months of a card: Run(year, month); Nowa_strona__1 and the
// layouts Report_Jeden_miesiac_Pozycja_* name it and its tableTranWyp / tableDokOperWypLink22); no file held it. Ported
// from _Jeden_miesiac of the stock card print (008 CalneLor_kartoteki_magaz_PROG): TranWyp/DokOperWyp of the card's
// cost centre and responsible person in place of TRAN/DOKOPER of the warehouse, the equipment's document kinds (SDokW) in place
// of the stock's (SDok); the month net columns, which that
// print shows by its WYSUMKAST setting, stay empty (this program reads no such setting).
using System;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

namespace CalneLor_kartoteki_wyposazenia
		
	{
	/// <summary>
	/// Handles one month of one equipment card. Run(year, month) reads that month's TranWyp rows
	/// for the card through Selekcja (parent) and the program above it (parent.parent). Each row's
	/// quantity and value go into the month totals by the signs its SDokW document kind carries. It
	/// prints opening, carried-forward, position, month and carry-to lines by the mode in
	/// v_Awartil_Bil_Cwart, and adds the month into the card and carried totals that later runs
	/// read.
	/// </summary>
	public class Jeden_miesiac
		{
		/// <summary>
		/// Created anew by every Run call and pushed on FormStack for that run. RowLoadData,
		/// DataInitialize and InitDatabase read its modes and flags, so none of them can run before
		/// Run has set it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields by both constructors. It holds the task fields and table columns
		/// registered there under their display names.
		/// </summary>
		public FieldStack reflect;
		
		/// <summary>
		/// The Selekcja that starts this task. Through parent.parent it reaches the program above,
		/// which holds the print range, mode, page length, ESC flag and every running total this
		/// task reads and writes. The parameterless constructor leaves it null.
		/// </summary>
		[KMPRuntime.Attribute.ParentProgram(false, true)]
		public Selekcja parent;
		
		/// <summary>
		/// Source of the month's TranWyp rows, built once per Run in InitDatabase. DataInitialize
		/// reads it row by row by number, and Terminate sets it back to null.
		/// </summary>
		public KMPRuntime.Database.DataEngine DataSourcetableTranWyp;
		/// <summary>
		/// Lookup of the document header for the current TranWyp row. InitDatabase creates it
		/// without parameters, and each row re-queries it with that row's SyDok and NrDok.
		/// </summary>
		KMPRuntime.Database.DataEngine DataSource22tableDokOperWyp;
		/// <summary>
		/// Lookup of the SDokW document kind for the current row's SyDok. Only row 0 of each query
		/// is read.
		/// </summary>
		KMPRuntime.Database.DataEngine DataSource34tableSDok;
		/// <summary>
		/// Year and month being printed, set by Run(int?, int?). They are compared as year * 100 +
		/// month against the print range and the parameter table's period all through the task,
		/// e.g. 2024 and 7 give 202407.
		/// </summary>
		DataRok data_PAR_wydr_za_rok = new DataRok();
		DataMiesiac data_PAR_wydr_za_m_c = new DataMiesiac();
		/// <summary>
		/// Each lookup sets its flag true when it found a row and false when it did not, and every
		/// row's lookups overwrite them.
		/// </summary>
		DataTak_Nie_P data_jest_DOKOPER = new DataTak_Nie_P();
		DataTak_Nie_P data_jest_SDOK = new DataTak_Nie_P();
		DataTak_Nie_P data_byl_wydruk = new DataTak_Nie_P();
		/// <summary>
		/// Layout objects created at the start of Run and cleared at its end. The lines themselves
		/// are appended to parent.IOPlik_LOS by layout type.
		/// </summary>
		Report_Jeden_miesiac_Pozycja_ilwart textDataJeden_miesiac_Pozycja_ilwart;
		Report_Jeden_miesiac_Pozycja_ilo textDataJeden_miesiac_Pozycja_ilo;
		Report_Jeden_miesiac_Pozycja_wart textDataJeden_miesiac_Pozycja_wart;
		/// <summary>
		/// Page-break task, provided afresh each time a printed line fills the page. Only the last
		/// one provided is reached by Terminate, CloseForm and ProcessKeys.
		/// </summary>
		public Nowa_strona__1 TaskNowa_strona__1;
		/// <summary>
		/// Of these five, only ProgiDaj_nazwe_miesiaca_nr is provided in this class, in
		/// TaskInitialize. Here the other four are touched only by the null checks in Terminate,
		/// CloseForm and ProcessKeys.
		/// </summary>
		public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
		public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
		public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
		public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
		public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
		
		/// <summary>
		/// Row buffers: tableTranWyp holds the current month row, and the other two hold what the
		/// lookups found for it. The SyDok and NrDok columns of tableTranWyp carry the update
		/// events hooked in RegisterUpdateHandlers.
		/// </summary>
		public TableTranWyp tableTranWyp = new TableTranWyp();
		public TableDokOperWyp tableDokOperWypLink22 = new TableDokOperWyp();
		public TableSDokW tableSDokLink34 = new TableSDokW();
		
		/// <summary>
		/// Each of these properties returns the same field object every time. Writes through a
		/// property, such as Run setting PAR_wydr_za_m_c, therefore change the task's own state;
		/// PAR_wydr_za_m_c also carries the month update event this task hooks.
		/// </summary>
		public virtual DataRok PAR_wydr_za_rok
			{
			get
				{
				return data_PAR_wydr_za_rok;
				}
			}
		
		public virtual DataMiesiac PAR_wydr_za_m_c
			{
			get
				{
				return data_PAR_wydr_za_m_c;
				}
			}
		
		public virtual DataTak_Nie_P jest_DOKOPER
			{
			get
				{
				return data_jest_DOKOPER;
				}
			}
		
		public virtual DataTak_Nie_P jest_SDOK
			{
			get
				{
				return data_jest_SDOK;
				}
			}
		
		public virtual DataTak_Nie_P byl_wydruk
			{
			get
				{
				return data_byl_wydruk;
				}
			}
		
		/// <summary>
		/// A change of the printed month re-runs the header lookup, since the month is one of its
		/// keys.
		/// </summary>
		void Update_PAR_wydr_za_m_c(object sender, EventArgs e)
			{
			LoadTableRow22tableDokOperWyp();
			}
		
		/// <summary>
		/// A new SyDok reloads both the header and the document kind, because SDokW is keyed by
		/// SyDok alone.
		/// </summary>
		void Update_SyDokTableTranWyp(object sender, EventArgs e)
			{
			LoadTableRow22tableDokOperWyp();
			LoadTableRow34tableSDok();
			}
		
		/// <summary>
		/// A new NrDok reloads only the header; the document kind does not depend on the number.
		/// </summary>
		void Update_NrDokTableTranWyp(object sender, EventArgs e)
			{
			LoadTableRow22tableDokOperWyp();
			}
		
		/// <summary>
		/// Re-queries the header for the current row. It passes each key as both Min and Max: the
		/// parameter table's year, the printed month, the plant from v_zaklad, the card's SyStan
		/// and SyMOd, and the row's SyDok and NrDok.
		/// </summary>
		void LoadTableRow22tableDokOperWyp()
			{
			if(DataSource22tableDokOperWyp != null)
				{
				// The year key is the parameter table's year for every printed month.
				// DataInitialize builds the same query inline.
				DataSource22tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink22.PrepareRok(parent.parent.tableParEmatLink87.Rok.Rok));
				DataSource22tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink22.PrepareRok(parent.parent.tableParEmatLink87.Rok.Rok));
				DataSource22tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink22.PrepareMies(PAR_wydr_za_m_c.Miesiac));
				DataSource22tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink22.PrepareMies(PAR_wydr_za_m_c.Miesiac));
				DataSource22tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink22.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
				DataSource22tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink22.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
				DataSource22tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink22.PrepareSyStan(parent.tableKaWyp.SyStan.Konto_anal_));
				DataSource22tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink22.PrepareSyStan(parent.tableKaWyp.SyStan.Konto_anal_));
				DataSource22tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink22.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
				DataSource22tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink22.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
				DataSource22tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink22.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource22tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink22.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource22tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink22.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
				DataSource22tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink22.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
				// ReinitSource reruns the query with the parameters just added; only the first
				// returned row is used.
				DataSource22tableDokOperWyp.ReinitSource();
				}
			if(DataSource22tableDokOperWyp != null)
				{
				if(DataSource22tableDokOperWyp.HasRow(0))
					{
					// If several headers match these keys, the key-1 order set in InitDatabase
					// decides which one is row 0.
					System.Data.DataRowView rowData = DataSource22tableDokOperWyp.ReadRow(0);
					tableDokOperWypLink22.ReadIdentity(rowData);
					tableDokOperWypLink22.ReadRok(rowData);
					tableDokOperWypLink22.ReadMies(rowData);
					tableDokOperWypLink22.ReadSyZak(rowData);
					tableDokOperWypLink22.ReadSyStan(rowData);
					tableDokOperWypLink22.ReadSyMOd(rowData);
					tableDokOperWypLink22.ReadSyDok(rowData);
					tableDokOperWypLink22.ReadNrDok(rowData);
					tableDokOperWypLink22.ReadPrzeTran(rowData);
					tableDokOperWypLink22.ReadPartner(rowData);
					tableDokOperWypLink22.ReadTresc(rowData);
					tableDokOperWypLink22.ReadDowodKth(rowData);
					jest_DOKOPER.Tak_Nie_P = true;
					}
				else
					{
					// With no match, every read column is blanked and jest_DOKOPER goes false.
					// PrzeTran false then makes RowInitialize count the row only when
					// v_druk_nieprzekazan_ is set, and the partner, proof and text print empty.
					tableDokOperWypLink22.ResetIdentity();
					tableDokOperWypLink22.Rok.Rok = 0;
					tableDokOperWypLink22.Mies = 0;
					tableDokOperWypLink22.SyZak.SY_zakladu_Z = 0;
					tableDokOperWypLink22.SyStan.Konto_anal_ = 0;
					tableDokOperWypLink22.SyDok.SY_dokumentu_Z = "";
					tableDokOperWypLink22.NrDok.NR_dokumentu = 0;
					tableDokOperWypLink22.PrzeTran.Tak_Nie_P = false;
					tableDokOperWypLink22.Partner.Konto_anal_ = 0;
					tableDokOperWypLink22.Tresc.Tresc = "";
					tableDokOperWypLink22.DowodKth.Nr_dokumentu_1 = "";
					jest_DOKOPER.Tak_Nie_P = false;
					}
				}
			}
		
		/// <summary>
		/// Same pattern for the document kind, keyed on SyDok only. With no match, the Przych and
		/// Rozch signs are set empty and jest_SDOK goes false.
		/// </summary>
		void LoadTableRow34tableSDok()
			{
			if(DataSource34tableSDok != null)
				{
				DataSource34tableSDok.AddQuery("SyDokMin", tableSDokLink34.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource34tableSDok.AddQuery("SyDokMax", tableSDokLink34.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
				DataSource34tableSDok.ReinitSource();
				}
			if(DataSource34tableSDok != null)
				{
				if(DataSource34tableSDok.HasRow(0))
					{
					// Only the first row of the SyDok query is read, in the key-1 order set in
					// InitDatabase.
					System.Data.DataRowView rowData = DataSource34tableSDok.ReadRow(0);
					tableSDokLink34.ReadIdentity(rowData);
					tableSDokLink34.ReadSyDok(rowData);
					tableSDokLink34.ReadPrzych(rowData);
					tableSDokLink34.ReadRozch(rowData);
					jest_SDOK.Tak_Nie_P = true;
					}
				else
					{
					tableSDokLink34.ResetIdentity();
					tableSDokLink34.SyDok.SY_dokumentu_Z = "";
					tableSDokLink34.Przych.Plus_minus_P = "";
					tableSDokLink34.Rozch.Plus_minus_P = "";
					jest_SDOK.Tak_Nie_P = false;
					}
				}
			}
		
		/// <summary>
		/// Hooks the three reload handlers. DataInitialize unhooks them while it fills a row and
		/// hooks them back before it returns. A row being read therefore fires no reload per
		/// column, and DataInitialize runs the lookups itself once the row is in.
		/// </summary>
		void RegisterUpdateHandlers()
			{
			PAR_wydr_za_m_c.eventUpdate_Miesiac += new EventHandler(Update_PAR_wydr_za_m_c);
			tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z += new EventHandler(Update_SyDokTableTranWyp);
			tableTranWyp.NrDok.eventUpdate_NR_dokumentu += new EventHandler(Update_NrDokTableTranWyp);
			}
		
		/// <summary>
		/// Removal uses new delegates to the same methods, which C# treats as equal, so each line
		/// removes one earlier subscription of that handler.
		/// </summary>
		void UnregisterUpdateHandlers()
			{
			PAR_wydr_za_m_c.eventUpdate_Miesiac -= new EventHandler(Update_PAR_wydr_za_m_c);
			tableTranWyp.SyDok.eventUpdate_SY_dokumentu_Z -= new EventHandler(Update_SyDokTableTranWyp);
			tableTranWyp.NrDok.eventUpdate_NR_dokumentu -= new EventHandler(Update_NrDokTableTranWyp);
			}
		
		/// <summary>
		/// Registers the task's fields and the tables' columns it reads.
		/// </summary>
		void RegisterFields()
			{
			// The task fields and the columns of all three buffers are registered here; both
			// constructors call this before anything else runs.
			reflect = new FieldStack(this, false);
			data_PAR_wydr_za_rok.Register(reflect, "PAR wydr.za rok");
			data_PAR_wydr_za_m_c.Register(reflect, "PAR wydr.za m-c");
			tableTranWyp.RegisterSyZak(reflect);
			tableTranWyp.RegisterSyStan(reflect);
			tableTranWyp.RegisterSyMOd(reflect);
			tableTranWyp.RegisterSyDok(reflect);
			tableTranWyp.RegisterNrDok(reflect);
			tableTranWyp.RegisterDzReal(reflect);
			tableTranWyp.RegisterFenviVo(reflect);
			tableTranWyp.RegisterWyrCen(reflect);
			tableTranWyp.RegisterCenaEw(reflect);
			tableTranWyp.RegisterIlo(reflect);
			tableTranWyp.RegisterWarEw(reflect);
			tableTranWyp.RegisterLpDz(reflect);
			tableTranWyp.RegisterRok(reflect);
			tableTranWyp.RegisterMies(reflect);
			tableTranWyp.RegisterKonto1(reflect);
			tableTranWyp.RegisterKonto2(reflect);
			tableTranWyp.RegisterKonto3(reflect);
			data_jest_DOKOPER.Register(reflect, "jest DOKOPER");
			tableDokOperWypLink22.RegisterRok(reflect);
			tableDokOperWypLink22.RegisterMies(reflect);
			tableDokOperWypLink22.RegisterSyZak(reflect);
			tableDokOperWypLink22.RegisterSyStan(reflect);
			tableDokOperWypLink22.RegisterSyMOd(reflect);
			tableDokOperWypLink22.RegisterSyDok(reflect);
			tableDokOperWypLink22.RegisterNrDok(reflect);
			tableDokOperWypLink22.RegisterPrzeTran(reflect);
			tableDokOperWypLink22.RegisterPartner(reflect);
			tableDokOperWypLink22.RegisterTresc(reflect);
			tableDokOperWypLink22.RegisterDowodKth(reflect);
			data_jest_SDOK.Register(reflect, "jest SDOK");
			tableSDokLink34.RegisterSyDok(reflect);
			tableSDokLink34.RegisterPrzych(reflect);
			tableSDokLink34.RegisterRozch(reflect);
			data_byl_wydruk.Register(reflect, "byl wydruk");
			tableTranWyp.RegisterDzWyst(reflect);
			}
		
		/// <summary>
		/// Called at the end of each RowLoadData, on both the accepted and the rejected path. It
		/// clears the dirty flags of the five task fields and of all three row buffers.
		/// </summary>
		void ResetDirty()
			{
			PAR_wydr_za_rok.isDirty_Rok = false;
			PAR_wydr_za_m_c.isDirty_Miesiac = false;
			jest_DOKOPER.isDirty_Tak_Nie_P = false;
			jest_SDOK.isDirty_Tak_Nie_P = false;
			byl_wydruk.isDirty_Tak_Nie_P = false;
			tableTranWyp.ResetDirty();
			tableDokOperWypLink22.ResetDirty();
			tableSDokLink34.ResetDirty();
			}
		
		/// <summary>
		/// Leaves parent null. TaskInitialize, InitDatabase and the lookups all go through parent,
		/// so Run on such an instance throws NullReferenceException unless parent is set first.
		/// </summary>
		public Jeden_miesiac()
			{
			RegisterFields();
			}
		
		public Jeden_miesiac(Selekcja parentControl)
			{
			this.parent = parentControl;
			RegisterFields();
			}
		
		/// <summary>
		/// Factory taking the owning Selekcja. Each call gives a fresh instance with its own row
		/// buffers, fields and registrations.
		/// </summary>
		public static Jeden_miesiac Provide(Selekcja parentControl)
			{
			return new Jeden_miesiac(parentControl);
			}

		/// <summary>
		/// Runs once per Run, before InitDatabase, so the heading lines it prints (opening balance,
		/// carried forward) come before the month's position lines. It also zeroes the four month
		/// totals that RowInitialize and the block at its end fill.
		/// </summary>
		void TaskInitialize()
			{
			byl_wydruk.Tak_Nie_P = false;
			// Copies year, month and month name into Selekcja's POM fields, which TaskFinalize
			// prints on the month line. The name is read back from RET_nazwa of the
			// IiDaj_nazwe_miesiaca_nr run.
			parent.POM_rok.Rok = PAR_wydr_za_rok.Rok;
			parent.POM_nr_m_ca.Miesiac = PAR_wydr_za_m_c.Miesiac;
			ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
			ProgiDaj_nazwe_miesiaca_nr.Run(PAR_wydr_za_m_c.Miesiac, parent.POM_nazwa_m_ca.Nazwa_miesiaca);
			parent.POM_nazwa_m_ca.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
			// The month totals start from zero here. TaskFinalize adds them into the card and
			// carried totals after the rows are done.
			parent.parent.Za_m_c_przych_ilosc.ilosc = 0;
			parent.parent.Za_m_c_przych_wart_.wartosc = 0;
			parent.parent.Za_m_c_rozch_ilosc.ilosc = 0;
			parent.parent.Za_m_c_rozch_wartosc.wartosc = 0;
			// In-range test on year * 100 + month. With a range of 2024/03 to 2024/06 it needs
			// 202403 <= current <= 202406, so 2024/02 (202402) and 2024/07 (202407) print nothing
			// here. A latched v_Czy_nacis_ESC also stops this printing.
			if(!parent.parent.v_Czy_nacis_ESC && parent.parent.v_OD_roku.Rok * 100 + parent.parent.v_OD_m_ca <= PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac && parent.parent.v_DO_roku.Rok * 100 + parent.parent.v_DO_m_ca >= PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac)
				{
				// Opening-balance line. It prints for every in-range month when v_drukowac_BO is
				// set, otherwise only for January of the parameter table's year; && binds tighter
				// than ||, so month 1 and that year must hold together.
				if(parent.parent.v_drukowac_BO.Tak_Nie_P || PAR_wydr_za_m_c.Miesiac == 1 && PAR_wydr_za_rok.Rok == parent.parent.tableParEmatLink87.Rok.Rok)
					{
					// Mode A prints the card's opening quantity IBORR and value WBORR, mode B only
					// the quantity, mode C only the value. Any other mode prints no line, yet one
					// line is still counted below.
					if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "A"))
						{
						parent.IOPlik_LOS.Append(typeof(Report_Selekcja_BO_ilwart), new object[] { Language.Str(parent.tableKaWyp.IBORR.ilosc, "N########.###C"), Language.Str(parent.tableKaWyp.WBORR.wartosc, "N##########.##C") }, new object[0], new object[0]);
						}
					if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "B"))
						{
						parent.IOPlik_LOS.Append(typeof(Report_Selekcja_BO_ilosc), new object[] { Language.Str(parent.tableKaWyp.IBORR.ilosc, "N########.###C") }, new object[0], new object[0]);
						}
					if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "C"))
						{
						parent.IOPlik_LOS.Append(typeof(Report_Selekcja_BO_wartosc), new object[] { Language.Str(parent.tableKaWyp.WBORR.wartosc, "N##########.##C") }, new object[0], new object[0]);
						}
					// Lines are counted only when a page length is set. A new page starts once the
					// count reaches the length: with DL_strony_wydruku 60 the test is 59 <
					// S_Nr_lini, so the 60th counted line runs Nowa_strona__1.
					if(parent.parent.v_DL_strony.DL_strony_wydruku > 0)
						{
						parent.S_Nr_lini = parent.S_Nr_lini + 1;
						}
					if(parent.parent.v_DL_strony.DL_strony_wydruku - 1 < parent.S_Nr_lini)
						{
						TaskNowa_strona__1 = Nowa_strona__1.Provide(this);
						TaskNowa_strona__1.Run();
						}
					}
				// Carried-forward line, only with v_druk_z_przeniesien set, for every month but
				// January and for January of years after the parameter table's year. Its balance
				// is opening plus carried receipts minus carried issues: IBORR 10 with Z_przen
				// receipts 5 and issues 3 gives 12.
				if(PAR_wydr_za_m_c.Miesiac > 1 || PAR_wydr_za_rok.Rok > parent.parent.tableParEmatLink87.Rok.Rok)
					{
					if(parent.parent.v_druk_z_przeniesien.Tak_Nie_P)
						{
						if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "A"))
							{
							parent.IOPlik_LOS.Append(typeof(Report_Selekcja_Z_przen_ilwart), new object[] { Language.Str(parent.parent.Z_przen_przych_ilo.ilosc, "N########.###C"), Language.Str(parent.parent.Z_przen_przych_wart.wartosc, "N##########.##C"), Language.Str(parent.parent.Z_przen_rozch_ilosc.ilosc, "N########.###C"), Language.Str(parent.parent.Z_przen_rozch_wart_.wartosc, "N##########.##C"), Language.Str(parent.tableKaWyp.IBORR.ilosc + parent.parent.Z_przen_przych_ilo.ilosc - parent.parent.Z_przen_rozch_ilosc.ilosc, "N########.###C"), Language.Str(parent.tableKaWyp.WBORR.wartosc + parent.parent.Z_przen_przych_wart.wartosc - parent.parent.Z_przen_rozch_wart_.wartosc, "N##########.##C") }, new object[0], new object[0]);
							}
						if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "B"))
							{
							parent.IOPlik_LOS.Append(typeof(Report_Selekcja_Z_przen_ilosc), new object[] { Language.Str(parent.parent.Z_przen_przych_ilo.ilosc, "N########.###C"), Language.Str(parent.parent.Z_przen_rozch_ilosc.ilosc, "N########.###C"), Language.Str(parent.tableKaWyp.IBORR.ilosc + parent.parent.Z_przen_przych_ilo.ilosc - parent.parent.Z_przen_rozch_ilosc.ilosc, "N########.###C") }, new object[0], new object[0]);
							}
						if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "C"))
							{
							parent.IOPlik_LOS.Append(typeof(Report_Selekcja_Z_przen_wartosc), new object[] { Language.Str(parent.parent.Z_przen_przych_wart.wartosc, "N##########.##C"), Language.Str(parent.parent.Z_przen_rozch_wart_.wartosc, "N##########.##C"), Language.Str(parent.tableKaWyp.WBORR.wartosc + parent.parent.Z_przen_przych_wart.wartosc - parent.parent.Z_przen_rozch_wart_.wartosc, "N##########.##C") }, new object[0], new object[0]);
							}
						// Counted and paged the same way as the opening-balance line.
						if(parent.parent.v_DL_strony.DL_strony_wydruku > 0)
							{
							parent.S_Nr_lini = parent.S_Nr_lini + 1;
							}
						if(parent.parent.v_DL_strony.DL_strony_wydruku - 1 < parent.S_Nr_lini)
							{
							TaskNowa_strona__1 = Nowa_strona__1.Provide(this);
							TaskNowa_strona__1.Run();
							}
						}
					}
				}
			// This month lies before the printed range and before the parameter-table period.
			// RowLoadData rejects every row in that case, so no row adds into the totals. The
			// month totals are taken instead from the card's month columns (MonthColumn): receipts
			// and issues, quantity and value.
			if(!parent.parent.v_Czy_nacis_ESC && PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac < parent.parent.v_OD_roku.Rok * 100 + parent.parent.v_OD_m_ca && PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac < parent.parent.tableParEmatLink87.Rok.Rok * 100 + parent.parent.tableParEmatLink87.Miesiac)
				{
				parent.parent.Za_m_c_przych_ilosc.ilosc = parent.parent.Za_m_c_przych_ilosc.ilosc + MonthColumn("IPrz");
				parent.parent.Za_m_c_przych_wart_.wartosc = parent.parent.Za_m_c_przych_wart_.wartosc + MonthColumn("WPrz");
				parent.parent.Za_m_c_rozch_ilosc.ilosc = parent.parent.Za_m_c_rozch_ilosc.ilosc + MonthColumn("IRoz");
				parent.parent.Za_m_c_rozch_wartosc.wartosc = parent.parent.Za_m_c_rozch_wartosc.wartosc + MonthColumn("WRoz");
				}
			// From the parameter table's period on, the mark at the end of the month line is a
			// blank, so no mismatch against the card's month columns is flagged. Earlier months
			// print whatever POM_gwiazdka Selekcja holds.
			if(PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac >= parent.parent.tableParEmatLink87.Rok.Rok * 100 + parent.parent.tableParEmatLink87.Miesiac)
				{
				parent.POM_gwiazdka = " ";
				}

			}

		/// <summary>
		/// Runs after the last row. It compares the month against the card columns, prints the
		/// month line, adds the month into the card and carried totals, and prints the carry-to
		/// line for the range end or a dashed separator. The additions happen for every month,
		/// printed or not, so months before the range still feed the carried-forward line.
		/// </summary>
		void TaskFinalize()
			{
			// ESC is latched: once v_Czy_nacis_ESC is true it stays true. The key is checked again
			// at the end of this method.
			parent.parent.v_Czy_nacis_ESC = parent.parent.v_Czy_nacis_ESC || Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
			// For months before the parameter table's period, the card's own month columns go into
			// POM_mc_* for comparison with the totals gathered from rows. For later months the
			// POM_mc_* fields keep whatever they held, and no mark is shown for those months
			// anyway.
			if(PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac < parent.parent.tableParEmatLink87.Rok.Rok * 100 + parent.parent.tableParEmatLink87.Miesiac)
				{
				parent.POM_mc_przych_ilo.ilosc = MonthColumn("IPrz");
				}
			if(PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac < parent.parent.tableParEmatLink87.Rok.Rok * 100 + parent.parent.tableParEmatLink87.Miesiac)
				{
				parent.POM_mc_przych_wart.wartosc = MonthColumn("WPrz");
				}
			if(PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac < parent.parent.tableParEmatLink87.Rok.Rok * 100 + parent.parent.tableParEmatLink87.Miesiac)
				{
				parent.POM_mc_rozch_ilo.ilosc = MonthColumn("IRoz");
				}
			if(PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac < parent.parent.tableParEmatLink87.Rok.Rok * 100 + parent.parent.tableParEmatLink87.Miesiac)
				{
				parent.POM_mc_rozch_wart.wartosc = MonthColumn("WRoz");
				}
			// Month line, in range only. The last column shows POM_gwiazdka when a card column
			// differs from the gathered total, e.g. card receipts 7 against 5 gathered from rows.
			// Mode B compares only quantities and mode C only values.
			if(!parent.parent.v_Czy_nacis_ESC && parent.parent.v_OD_roku.Rok * 100 + parent.parent.v_OD_m_ca <= PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac && parent.parent.v_DO_roku.Rok * 100 + parent.parent.v_DO_m_ca >= PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac)
				{
				if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "A"))
					{
					parent.IOPlik_LOS.Append(typeof(Report_Selekcja_R_m_m_c_ilwart), new object[] { Language.Str(parent.POM_nr_m_ca.Miesiac, "##"), Language.Str(parent.POM_nazwa_m_ca.Nazwa_miesiaca, "XXXXXXXXXXX", parent.POM_nazwa_m_ca.range_Nazwa_miesiaca), Language.Str(parent.POM_rok.Rok, "####"), Language.Str(parent.parent.Za_m_c_przych_ilosc.ilosc, "N########.###C"), Language.Str(parent.parent.Za_m_c_przych_wart_.wartosc, "N##########.##C"), Language.Str(parent.parent.Za_m_c_rozch_ilosc.ilosc, "N########.###C"), Language.Str(parent.parent.Za_m_c_rozch_wartosc.wartosc, "N##########.##C"), Language.Str(false ? Language.Str(parent.parent.Za_m_c_przych_ilosc.ilosc - parent.parent.Za_m_c_rozch_ilosc.ilosc, "N8.3C") : "", "XXXXXXXXXXXXXXX"), Language.Str(false ? Language.Str(parent.parent.Za_m_c_przych_wart_.wartosc - parent.parent.Za_m_c_rozch_wartosc.wartosc, "N10.2C") : "", "XXXXXXXXXXXXXXXXX"), Language.Str(parent.POM_mc_przych_ilo.ilosc != parent.parent.Za_m_c_przych_ilosc.ilosc || parent.POM_mc_przych_wart.wartosc != parent.parent.Za_m_c_przych_wart_.wartosc || parent.POM_mc_rozch_ilo.ilosc != parent.parent.Za_m_c_rozch_ilosc.ilosc || parent.POM_mc_rozch_wart.wartosc != parent.parent.Za_m_c_rozch_wartosc.wartosc ? parent.POM_gwiazdka : "", "X") }, new object[0], new object[0]);
					}
				if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "B"))
					{
					parent.IOPlik_LOS.Append(typeof(Report_Selekcja_R_m_m_c_ilosc), new object[] { Language.Str(parent.POM_nr_m_ca.Miesiac, "##"), Language.Str(parent.POM_nazwa_m_ca.Nazwa_miesiaca, "XXXXXXXXXXX", parent.POM_nazwa_m_ca.range_Nazwa_miesiaca), Language.Str(parent.POM_rok.Rok, "####"), Language.Str(parent.parent.Za_m_c_przych_ilosc.ilosc, "N########.###C"), Language.Str(parent.parent.Za_m_c_rozch_ilosc.ilosc, "N########.###C"), Language.Str(false ? Language.Str(parent.parent.Za_m_c_przych_ilosc.ilosc - parent.parent.Za_m_c_rozch_ilosc.ilosc, "N8.3C") : "", "XXXXXXXXXXXXXXX"), Language.Str(parent.POM_mc_przych_ilo.ilosc != parent.parent.Za_m_c_przych_ilosc.ilosc || parent.POM_mc_rozch_ilo.ilosc != parent.parent.Za_m_c_rozch_ilosc.ilosc ? parent.POM_gwiazdka : "", "X") }, new object[0], new object[0]);
					}
				if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "C"))
					{
					parent.IOPlik_LOS.Append(typeof(Report_Selekcja_R_m_m_c_wartosc), new object[] { Language.Str(parent.POM_nr_m_ca.Miesiac, "##"), Language.Str(parent.POM_nazwa_m_ca.Nazwa_miesiaca, "XXXXXXXXXXX", parent.POM_nazwa_m_ca.range_Nazwa_miesiaca), Language.Str(parent.POM_rok.Rok, "####"), Language.Str(parent.parent.Za_m_c_przych_wart_.wartosc, "N##########.##C"), Language.Str(parent.parent.Za_m_c_rozch_wartosc.wartosc, "N##########.##C"), Language.Str(false ? Language.Str(parent.parent.Za_m_c_przych_wart_.wartosc - parent.parent.Za_m_c_rozch_wartosc.wartosc, "N10.2C") : "", "XXXXXXXXXXXXXXXXX"), Language.Str(parent.POM_mc_przych_wart.wartosc != parent.parent.Za_m_c_przych_wart_.wartosc || parent.POM_mc_rozch_wart.wartosc != parent.parent.Za_m_c_rozch_wartosc.wartosc ? parent.POM_gwiazdka : "", "X") }, new object[0], new object[0]);
					}
				// Same page test as in TaskInitialize, written as S_Nr_lini > length - 1.
				if(parent.parent.v_DL_strony.DL_strony_wydruku > 0)
					{
					parent.S_Nr_lini = parent.S_Nr_lini + 1;
					}
				if(parent.S_Nr_lini > parent.parent.v_DL_strony.DL_strony_wydruku - 1)
					{
					TaskNowa_strona__1 = Nowa_strona__1.Provide(this);
					TaskNowa_strona__1.Run();
					}
				}
			// Adds the month into the card totals R_m_kart_* and the carried totals Z_przen_*.
			// Nothing in this class zeroes either set, so they hold the sum of every month run so
			// far unless a caller clears them.
			parent.parent.R_m_kart_przych_ilo.ilosc = parent.parent.R_m_kart_przych_ilo.ilosc + parent.parent.Za_m_c_przych_ilosc.ilosc;
			parent.parent.R_m_kart_przych_wart.wartosc = parent.parent.R_m_kart_przych_wart.wartosc + parent.parent.Za_m_c_przych_wart_.wartosc;
			parent.parent.R_m_kart_rozch_ilosc.ilosc = parent.parent.R_m_kart_rozch_ilosc.ilosc + parent.parent.Za_m_c_rozch_ilosc.ilosc;
			parent.parent.R_m_kart_rozch_wart_.wartosc = parent.parent.R_m_kart_rozch_wart_.wartosc + parent.parent.Za_m_c_rozch_wartosc.wartosc;
			parent.parent.Z_przen_przych_ilo.ilosc = parent.parent.Z_przen_przych_ilo.ilosc + parent.parent.Za_m_c_przych_ilosc.ilosc;
			parent.parent.Z_przen_przych_wart.wartosc = parent.parent.Z_przen_przych_wart.wartosc + parent.parent.Za_m_c_przych_wart_.wartosc;
			parent.parent.Z_przen_rozch_ilosc.ilosc = parent.parent.Z_przen_rozch_ilosc.ilosc + parent.parent.Za_m_c_rozch_ilosc.ilosc;
			parent.parent.Z_przen_rozch_wart_.wartosc = parent.parent.Z_przen_rozch_wart_.wartosc + parent.parent.Za_m_c_rozch_wartosc.wartosc;
			// Carry-to line, only for the month equal to the range end and only with
			// v_druk_z_przeniesien set. It prints receipts and issues so far and the closing
			// balance, e.g. IBORR 10 plus receipts 9 minus issues 4 gives 15.
			if(!parent.parent.v_Czy_nacis_ESC && parent.parent.v_DO_roku.Rok * 100 + parent.parent.v_DO_m_ca == PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac && parent.parent.v_druk_z_przeniesien.Tak_Nie_P)
				{
				if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "A"))
					{
					parent.IOPlik_LOS.Append(typeof(Report_Selekcja_Do_przen_ilwart), new object[] { Language.Str(parent.parent.R_m_kart_przych_ilo.ilosc, "N########.###C"), Language.Str(parent.parent.R_m_kart_przych_wart.wartosc, "N##########.##C"), Language.Str(parent.parent.R_m_kart_rozch_ilosc.ilosc, "N########.###C"), Language.Str(parent.parent.R_m_kart_rozch_wart_.wartosc, "N##########.##C"), Language.Str(parent.tableKaWyp.IBORR.ilosc + parent.parent.R_m_kart_przych_ilo.ilosc - parent.parent.R_m_kart_rozch_ilosc.ilosc, "N########.###C"), Language.Str(parent.tableKaWyp.WBORR.wartosc + parent.parent.R_m_kart_przych_wart.wartosc - parent.parent.R_m_kart_rozch_wart_.wartosc, "N##########.##C") }, new object[0], new object[0]);
					}
				if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "B"))
					{
					parent.IOPlik_LOS.Append(typeof(Report_Selekcja_Do_przen_ilosc), new object[] { Language.Str(parent.parent.R_m_kart_przych_ilo.ilosc, "N########.###C"), Language.Str(parent.parent.R_m_kart_rozch_ilosc.ilosc, "N########.###C"), Language.Str(parent.tableKaWyp.IBORR.ilosc + parent.parent.R_m_kart_przych_ilo.ilosc - parent.parent.R_m_kart_rozch_ilosc.ilosc, "N########.###C") }, new object[0], new object[0]);
					}
				if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "C"))
					{
					parent.IOPlik_LOS.Append(typeof(Report_Selekcja_Do_przen_wart), new object[] { Language.Str(parent.parent.R_m_kart_przych_wart.wartosc, "N##########.##C"), Language.Str(parent.parent.R_m_kart_rozch_wart_.wartosc, "N##########.##C"), Language.Str(parent.tableKaWyp.WBORR.wartosc + parent.parent.R_m_kart_przych_wart.wartosc - parent.parent.R_m_kart_rozch_wart_.wartosc, "N##########.##C") }, new object[0], new object[0]);
					}
				}
			// Counts one line for every in-range month while v_druk_z_przeniesien is set, also
			// months where the carry-to line above was not printed, and then checks for a page
			// break.
			if(!parent.parent.v_Czy_nacis_ESC && parent.parent.v_OD_roku.Rok * 100 + parent.parent.v_OD_m_ca <= PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac && parent.parent.v_DO_roku.Rok * 100 + parent.parent.v_DO_m_ca >= PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac && parent.parent.v_druk_z_przeniesien.Tak_Nie_P)
				{
				if(parent.parent.v_DL_strony.DL_strony_wydruku > 0)
					{
					parent.S_Nr_lini = parent.S_Nr_lini + 1;
					}
				if(parent.S_Nr_lini > parent.parent.v_DL_strony.DL_strony_wydruku - 1)
					{
					TaskNowa_strona__1 = Nowa_strona__1.Provide(this);
					TaskNowa_strona__1.Run();
					}
				// Months before the range end get a dashed separator: " -" repeated
				// v_szerokosc_wydruku div 2 times, so a width of 132 gives 66 pairs, 132
				// characters. The separator is counted and paged like the other lines.
				if(PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac < parent.parent.v_DO_roku.Rok * 100 + parent.parent.v_DO_m_ca)
					{
					parent.IOPlik_LOS.Append(typeof(Report_Selekcja_Podkreslenie_co_drugi), new object[] { Language.Str(Strings.Repeat(" -", (int)Numbers.div(parent.parent.v_szerokosc_wydruku, 2)), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
					if(parent.parent.v_DL_strony.DL_strony_wydruku > 0)
						{
						parent.S_Nr_lini = parent.S_Nr_lini + 1;
						}
					if(parent.S_Nr_lini > parent.parent.v_DL_strony.DL_strony_wydruku - 1)
						{
						TaskNowa_strona__1 = Nowa_strona__1.Provide(this);
						TaskNowa_strona__1.Run();
						}
					}
				}
			// Checked again here, so that an ESC pressed while this month printed stops the
			// printing of the following months.
			if(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
				parent.parent.v_Czy_nacis_ESC = true;
				}

			}
		
		/// <summary>
		/// Runs for each row that RowLoadData accepted, with the row and both lookups already
		/// filled. A row whose header is not marked passed (PrzeTran false, also when no header was
		/// found) counts only if v_druk_nieprzekazan_ is set.
		/// </summary>
		void RowInitialize()
			{
			if(Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
				{
				parent.parent.v_Czy_nacis_ESC = true;
				}
			if(tableDokOperWypLink22.PrzeTran.Tak_Nie_P || parent.parent.v_druk_nieprzekazan_.Tak_Nie_P)
				{
				// The document kind's sign decides each side: " " leaves that side out, "+" adds
				// the row's Ilo and WarEw, and any other sign subtracts them. Przych "+" with Ilo
				// 4 and WarEw 200 adds 4 and 200 to receipts; Rozch "-" on the same row takes 4
				// and 200 off issues.
				if(!Strings.StrEquals(tableSDokLink34.Przych.Plus_minus_P, " "))
					{
					parent.parent.Za_m_c_przych_ilosc.ilosc = parent.parent.Za_m_c_przych_ilosc.ilosc + (Strings.StrEquals(tableSDokLink34.Przych.Plus_minus_P, "+") ? tableTranWyp.Ilo.ilosc : -tableTranWyp.Ilo.ilosc);
					}
				if(!Strings.StrEquals(tableSDokLink34.Przych.Plus_minus_P, " "))
					{
					parent.parent.Za_m_c_przych_wart_.wartosc = parent.parent.Za_m_c_przych_wart_.wartosc + (Strings.StrEquals(tableSDokLink34.Przych.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
					}
				if(!Strings.StrEquals(tableSDokLink34.Rozch.Plus_minus_P, " "))
					{
					parent.parent.Za_m_c_rozch_ilosc.ilosc = parent.parent.Za_m_c_rozch_ilosc.ilosc + (Strings.StrEquals(tableSDokLink34.Rozch.Plus_minus_P, "+") ? tableTranWyp.Ilo.ilosc : -tableTranWyp.Ilo.ilosc);
					}
				if(!Strings.StrEquals(tableSDokLink34.Rozch.Plus_minus_P, " "))
					{
					parent.parent.Za_m_c_rozch_wartosc.wartosc = parent.parent.Za_m_c_rozch_wartosc.wartosc + (Strings.StrEquals(tableSDokLink34.Rozch.Plus_minus_P, "+") ? tableTranWyp.WarEw.wartosc : -tableTranWyp.WarEw.wartosc);
					}
				// Position line, in range only. On each side the kind uses it prints the row's own
				// amount whatever the sign, and 0 otherwise. It ends with a running balance of
				// opening plus carried plus this month so far: IBORR 10, carried 5 in and 3 out,
				// and 4 in this month give 16.
				if(!parent.parent.v_Czy_nacis_ESC && parent.parent.v_OD_roku.Rok * 100 + parent.parent.v_OD_m_ca <= PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac && parent.parent.v_DO_roku.Rok * 100 + parent.parent.v_DO_m_ca >= PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac)
					{
					if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "A"))
						{
						parent.IOPlik_LOS.Append(typeof(Report_Jeden_miesiac_Pozycja_ilwart), new object[] { Language.Str(tableTranWyp.LpDz.Lp_dziennika, "#######"), Language.Str(tableTranWyp.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tableTranWyp.NrDok.NR_dokumentu, "######"), Language.Str(tableTranWyp.DzReal, "DD/MM/YYYYZ"), Language.Str(tableTranWyp.Mies, "##"), Language.Str(tableTranWyp.Konto1.Konto_synt_, "###P0Z0"), Language.Str(tableTranWyp.Konto2.Konto_subs_, "####P0Z0"), Language.Str(tableTranWyp.Konto3.Konto_anal_, "#######P0Z0"), Language.Str(tableDokOperWypLink22.Partner.Konto_anal_, "#######P0Z0"), Language.Str(tableDokOperWypLink22.DowodKth.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), Language.Str(tableDokOperWypLink22.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTranWyp.CenaEw.Cena, "#########.##C"), Language.Str(!Strings.StrEquals(tableSDokLink34.Przych.Plus_minus_P, " ") ? tableTranWyp.Ilo.ilosc : 0, "N########.###CZ"), Language.Str(!Strings.StrEquals(tableSDokLink34.Przych.Plus_minus_P, " ") ? tableTranWyp.WarEw.wartosc : 0, "N##########.##CZ"), Language.Str(!Strings.StrEquals(tableSDokLink34.Rozch.Plus_minus_P, " ") ? tableTranWyp.Ilo.ilosc : 0, "N########.###CZ"), Language.Str(!Strings.StrEquals(tableSDokLink34.Rozch.Plus_minus_P, " ") ? tableTranWyp.WarEw.wartosc : 0, "N##########.##CZ"), Language.Str(parent.tableKaWyp.IBORR.ilosc + parent.parent.Z_przen_przych_ilo.ilosc - parent.parent.Z_przen_rozch_ilosc.ilosc + parent.parent.Za_m_c_przych_ilosc.ilosc - parent.parent.Za_m_c_rozch_ilosc.ilosc, "N########.###C"), Language.Str(parent.tableKaWyp.WBORR.wartosc + parent.parent.Z_przen_przych_wart.wartosc - parent.parent.Z_przen_rozch_wart_.wartosc + parent.parent.Za_m_c_przych_wart_.wartosc - parent.parent.Za_m_c_rozch_wartosc.wartosc, "N##########.##C") }, new object[0], new object[0]);
						}
					if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "B"))
						{
						parent.IOPlik_LOS.Append(typeof(Report_Jeden_miesiac_Pozycja_ilo), new object[] { Language.Str(tableTranWyp.LpDz.Lp_dziennika, "#######"), Language.Str(tableTranWyp.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tableTranWyp.NrDok.NR_dokumentu, "######"), Language.Str(tableTranWyp.DzReal, "DD/MM/YYYYZ"), Language.Str(tableTranWyp.Mies, "##"), Language.Str(tableTranWyp.Konto1.Konto_synt_, "###P0Z0"), Language.Str(tableTranWyp.Konto2.Konto_subs_, "####P0Z0"), Language.Str(tableTranWyp.Konto3.Konto_anal_, "#######P0Z0"), Language.Str(tableDokOperWypLink22.Partner.Konto_anal_, "#######P0Z0"), Language.Str(tableDokOperWypLink22.DowodKth.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), Language.Str(tableDokOperWypLink22.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTranWyp.CenaEw.Cena, "#########.##C"), Language.Str(!Strings.StrEquals(tableSDokLink34.Przych.Plus_minus_P, " ") ? tableTranWyp.Ilo.ilosc : 0, "N########.###CZ"), Language.Str(!Strings.StrEquals(tableSDokLink34.Rozch.Plus_minus_P, " ") ? tableTranWyp.Ilo.ilosc : 0, "N########.###CZ"), Language.Str(parent.tableKaWyp.IBORR.ilosc + parent.parent.Z_przen_przych_ilo.ilosc - parent.parent.Z_przen_rozch_ilosc.ilosc + parent.parent.Za_m_c_przych_ilosc.ilosc - parent.parent.Za_m_c_rozch_ilosc.ilosc, "N########.###C") }, new object[0], new object[0]);
						}
					if(Strings.StrEquals(parent.parent.v_Awartil_Bil_Cwart, "C"))
						{
						parent.IOPlik_LOS.Append(typeof(Report_Jeden_miesiac_Pozycja_wart), new object[] { Language.Str(tableTranWyp.LpDz.Lp_dziennika, "#######"), Language.Str(tableTranWyp.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tableTranWyp.NrDok.NR_dokumentu, "######"), Language.Str(tableTranWyp.DzReal, "DD/MM/YYYYZ"), Language.Str(tableTranWyp.Mies, "##"), Language.Str(tableTranWyp.Konto1.Konto_synt_, "###P0Z0"), Language.Str(tableTranWyp.Konto2.Konto_subs_, "####P0Z0"), Language.Str(tableTranWyp.Konto3.Konto_anal_, "#######P0Z0"), Language.Str(tableDokOperWypLink22.Partner.Konto_anal_, "#######P0Z0"), Language.Str(tableDokOperWypLink22.DowodKth.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"), Language.Str(tableDokOperWypLink22.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableTranWyp.CenaEw.Cena, "#########.##C"), Language.Str(!Strings.StrEquals(tableSDokLink34.Przych.Plus_minus_P, " ") ? tableTranWyp.WarEw.wartosc : 0, "N##########.##CZ"), Language.Str(!Strings.StrEquals(tableSDokLink34.Rozch.Plus_minus_P, " ") ? tableTranWyp.WarEw.wartosc : 0, "N##########.##CZ"), Language.Str(parent.tableKaWyp.WBORR.wartosc + parent.parent.Z_przen_przych_wart.wartosc - parent.parent.Z_przen_rozch_wart_.wartosc + parent.parent.Za_m_c_przych_wart_.wartosc - parent.parent.Za_m_c_rozch_wartosc.wartosc, "N##########.##C") }, new object[0], new object[0]);
						}
					// Each position line is counted and paged like the heading lines.
					if(parent.parent.v_DL_strony.DL_strony_wydruku > 0)
						{
						parent.S_Nr_lini = parent.S_Nr_lini + 1;
						}
					if(parent.S_Nr_lini > parent.parent.v_DL_strony.DL_strony_wydruku - 1)
						{
						TaskNowa_strona__1 = Nowa_strona__1.Provide(this);
						TaskNowa_strona__1.Run();
						}
					}
				}
			}

		/// <summary>The card's month column (IPrz, IRoz, WPrz, WRoz + the month's two digits) for PAR_wydr_za_m_c; in the
		/// stock card print the same read goes by field position.</summary>
		decimal MonthColumn(string prefix)
			{
			// ToString("00") pads the month: prefix "IPrz" with month 3 reads property IPrz03 and
			// then its ilosc, and "WRoz" with month 11 reads WRoz11 and its wartosc. GetProperty
			// returns null for an unknown name, which throws NullReferenceException here, and the
			// unboxing cast needs a boxed decimal.
			object column = parent.tableKaWyp.GetType().GetProperty(prefix + PAR_wydr_za_m_c.Miesiac.ToString("00")).GetValue(parent.tableKaWyp, null);
			return (decimal)column.GetType().GetProperty(prefix.StartsWith("I") ? "ilosc" : "wartosc").GetValue(column, null);
			}

		/// <summary>
		/// Called once per Run, after TaskInitialize. It builds the month's TranWyp source and the
		/// two lookup sources; the lookups get no parameters here, and DataInitialize supplies them
		/// per row.
		/// </summary>
		void InitDatabase()
			{
			executionControl.RestoreCurrentMode();
			tableTranWyp.SetFields("SyZak,SyStan,SyMOd,SyDok,NrDok,DzReal,FenviVo,WyrCen,CenaEw,Ilo,WarEw,LpDz,Rok,Mies,Konto1,Konto2,Konto3,DzWyst,LpDow");
			tableTranWyp.CreateTable();
			// The filter keeps rows of the plant, the card's SyStan, SyMOd and WyrCen, the printed
			// year and month, and the card's FenviVo unless @FenviVoMinOption is 1. Only the Min
			// parameters appear in the filter; the Max ones are supplied alongside.
			tableTranWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND ((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND (WyrCen = @WyrCenMin) AND (Rok = @RokMin) AND (Mies = @MiesMin)");
			// A custom sort in executionControl replaces key 4 when set. The row numbers
			// DataInitialize reads follow this order.
			tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(4, true));
			DataSourcetableTranWyp = tableTranWyp.GetSource();
			if(DataSourcetableTranWyp != null)
				{
				DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
				DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.tableKaWyp.SyStan.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.tableKaWyp.SyStan.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
				DataSourcetableTranWyp.AddQuery("SyMOdMax", tableTranWyp.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
				DataSourcetableTranWyp.AddOption("FenviVoMin", tableTranWyp.PrepareFenviVo(parent.tableKaWyp.FenviVo.SY_asortymentu_Z));
				DataSourcetableTranWyp.AddOption("FenviVoMax", tableTranWyp.PrepareFenviVo(parent.tableKaWyp.FenviVo.SY_asortymentu_Z));
				DataSourcetableTranWyp.AddQuery("WyrCenMin", tableTranWyp.PrepareWyrCen(parent.tableKaWyp.WyrCen.wyroznik_ceny_Z));
				DataSourcetableTranWyp.AddQuery("WyrCenMax", tableTranWyp.PrepareWyrCen(parent.tableKaWyp.WyrCen.wyroznik_ceny_Z));
				DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(PAR_wydr_za_rok.Rok));
				DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(PAR_wydr_za_rok.Rok));
				DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(PAR_wydr_za_m_c.Miesiac));
				DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies(PAR_wydr_za_m_c.Miesiac));
				DataSourcetableTranWyp.InitSource();
				}
			tableDokOperWypLink22.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,PrzeTran,Partner,Treść,DowodKth");
			tableDokOperWypLink22.CreateTable();
			// All seven header keys are matched on their Min values, ordered by key 1.
			tableDokOperWypLink22.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokOperWypLink22.SetOrder(tableDokOperWypLink22.GetKey(1, true));
			DataSource22tableDokOperWyp = tableDokOperWypLink22.GetSource();
			tableSDokLink34.SetFields("SyDok,Przych,Rozch");
			tableSDokLink34.CreateTable();
			// The kind lookup filters on SyDok alone, ordered by key 1.
			tableSDokLink34.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink34.SetOrder(tableSDokLink34.GetKey(1, true));
			DataSource34tableSDok = tableSDokLink34.GetSource();
			}
		
		/// <summary>
		/// Order matters here. The handlers are hooked first, TaskInitialize prints its heading
		/// lines before InitDatabase opens the data, and Terminate unhooks the handlers and drops
		/// the sources before the control leaves FormStack.
		/// </summary>
		public virtual void Run()
			{
			// 'Q' and the four flags go straight to ExecutionControl. IsCreateMode, IsUpdateMode
			// and IsDeleteMode in the loop below read this control.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			RegisterUpdateHandlers();
			textDataJeden_miesiac_Pozycja_ilwart = new Report_Jeden_miesiac_Pozycja_ilwart(this);
			textDataJeden_miesiac_Pozycja_ilo = new Report_Jeden_miesiac_Pozycja_ilo(this);
			textDataJeden_miesiac_Pozycja_wart = new Report_Jeden_miesiac_Pozycja_wart(this);
			// The control stays on FormStack through the rows, TaskFinalize and Terminate, and is
			// removed only after them.
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			InitDatabase();
			// The loop ends at the first row RowLoadData rejects. Its month test does not depend
			// on the row, so a month outside the accepted span ends at row 0 with nothing added
			// from rows.
			for(int  row=0; RowLoadData(row); ++row)
				{
				RowInitialize();
				// Depending on the control's mode, the buffers are written back: Insert, Update or
				// Delete on TranWyp, and Update on both lookup tables.
				if(executionControl.IsCreateMode)
					{
					tableTranWyp.Insert();
					tableDokOperWypLink22.Update();
					tableSDokLink34.Update();
					}
				if(executionControl.IsUpdateMode)
					{
					tableTranWyp.Update();
					tableDokOperWypLink22.Update();
					tableSDokLink34.Update();
					}
				if(executionControl.IsDeleteMode)
					{
					tableTranWyp.Delete();
					tableDokOperWypLink22.Update();
					tableSDokLink34.Update();
					}
				executionControl.ApplicationEvents();
				}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// The layout objects are dropped; the next Run creates new ones.
			textDataJeden_miesiac_Pozycja_ilwart = null;
			textDataJeden_miesiac_Pozycja_ilo = null;
			textDataJeden_miesiac_Pozycja_wart = null;
			}
		
		/// <summary>
		/// A null argument leaves the earlier year or month in place. The values go into field_Rok
		/// and field_Miesiac rather than through Rok and Miesiac. Outside Run the reload handlers
		/// are unhooked in any case, since Terminate removes them.
		/// </summary>
		public virtual void Run(int? ParamPAR_wydr_za_rok, int? ParamPAR_wydr_za_m_c)
			{
			if(ParamPAR_wydr_za_rok.HasValue)
				{
				PAR_wydr_za_rok.field_Rok = ParamPAR_wydr_za_rok.Value;
				}
			if(ParamPAR_wydr_za_m_c.HasValue)
				{
				PAR_wydr_za_m_c.field_Miesiac = ParamPAR_wydr_za_m_c.Value;
				}
			Run();
			}
		
		/// <summary>
		/// Called at the end of each Run. It ends the child tasks that were started, unhooks the
		/// handlers and closes forms, then drops the three sources and resets the buffers'
		/// identities.
		/// </summary>
		public virtual void Terminate()
			{
			if(TaskNowa_strona__1 != null){TaskNowa_strona__1.Terminate();}
			if(ProgiDaj_nazwe_miesiaca_nr != null){ProgiDaj_nazwe_miesiaca_nr.Terminate();}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null){ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();}
			if(ProgGrupy_Zdarzen_F5 != null){ProgGrupy_Zdarzen_F5.Terminate();}
			if(ProgGrupy_analityk_WYDRUK != null){ProgGrupy_analityk_WYDRUK.Terminate();}
			if(ProgSL_Miesiac_do_typu_MC_F5 != null){ProgSL_Miesiac_do_typu_MC_F5.Terminate();}
			UnregisterUpdateHandlers();
			CloseForm();
			// With the sources null, LoadTableRow22tableDokOperWyp and LoadTableRow34tableSDok do
			// nothing, and the next Run builds new sources in InitDatabase.
			DataSourcetableTranWyp = null;
			tableTranWyp.ResetIdentity();
			DataSource22tableDokOperWyp = null;
			tableDokOperWypLink22.ResetIdentity();
			DataSource34tableSDok = null;
			tableSDokLink34.ResetIdentity();
			}
		
		/// <summary>
		/// Closes the forms of the child tasks that were started; the null checks skip the ones
		/// never provided.
		/// </summary>
		public virtual void CloseForm()
			{
			if(TaskNowa_strona__1 != null){TaskNowa_strona__1.CloseForm();}
			if(ProgiDaj_nazwe_miesiaca_nr != null){ProgiDaj_nazwe_miesiaca_nr.CloseForm();}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null){ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();}
			if(ProgGrupy_Zdarzen_F5 != null){ProgGrupy_Zdarzen_F5.CloseForm();}
			if(ProgGrupy_analityk_WYDRUK != null){ProgGrupy_analityk_WYDRUK.CloseForm();}
			if(ProgSL_Miesiac_do_typu_MC_F5 != null){ProgSL_Miesiac_do_typu_MC_F5.CloseForm();}
			}
		
		/// <summary>
		/// Returning true keeps the loop in Run going. A row is rejected when ESC is latched, when
		/// the month is after the range end, or when it is before both the range start and the
		/// parameter table's period. With start 2024/03, period 2024/01 and month 2024/02, 202402
		/// &lt; 202401 fails, so rows still load, feed the totals and print no positions.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
			{
			bool create = false;
			// Keys are disabled while the row is read and enabled again on both exits.
			executionControl.DisableKeys = true;
			create = DataInitialize(RowNumber);
			// CurrentDataRow is set even for a row number that turns out to be rejected.
			executionControl.CurrentDataRow = RowNumber;
			if(create && !(parent.parent.v_Czy_nacis_ESC || parent.parent.v_OD_roku.Rok * 100 + parent.parent.v_OD_m_ca > PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac && PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac < parent.parent.tableParEmatLink87.Rok.Rok * 100 + parent.parent.tableParEmatLink87.Miesiac || parent.parent.v_DO_roku.Rok * 100 + parent.parent.v_DO_m_ca < PAR_wydr_za_rok.Rok * 100 + PAR_wydr_za_m_c.Miesiac))
				{
				ResetDirty();
				executionControl.DisableKeys = false;
				return(true);
				}
			ResetDirty();
			executionControl.DisableKeys = false;
			return(false);
			}
		
		/// <summary>
		/// Fills the buffers for row RowNumber with the handlers unhooked, then runs both lookups
		/// for that row. It returns false only when there is no TranWyp source or no row at that
		/// number. Create mode instead blanks the TranWyp columns and looks up with the blank SyDok
		/// and NrDok.
		/// </summary>
		bool DataInitialize(int RowNumber)
			{
			UnregisterUpdateHandlers();
			if(executionControl.IsCreateMode)
				{
				tableTranWyp.ResetIdentity();
				tableDokOperWypLink22.ResetIdentity();
				tableSDokLink34.ResetIdentity();
				tableTranWyp.SyZak.SY_zakladu_Z = 0;
				tableTranWyp.SyStan.Konto_anal_ = 0;
				tableTranWyp.SyDok.SY_dokumentu_Z = "";
				tableTranWyp.NrDok.NR_dokumentu = 0;
				tableTranWyp.DzReal = Dates.InitialDate;
				tableTranWyp.FenviVo.SY_asortymentu_Z = "";
				tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
				tableTranWyp.CenaEw.Cena = 0;
				tableTranWyp.Ilo.ilosc = 0;
				tableTranWyp.WarEw.wartosc = 0;
				tableTranWyp.LpDz.Lp_dziennika = 0;
				tableTranWyp.Rok.Rok = 0;
				tableTranWyp.Mies = 0;
				tableTranWyp.Konto1.Konto_synt_ = 0;
				tableTranWyp.Konto2.Konto_subs_ = 0;
				tableTranWyp.Konto3.Konto_anal_ = 0;
				tableTranWyp.DzWyst = Dates.InitialDate;
				if(DataSource22tableDokOperWyp != null)
					{
					DataSource22tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink22.PrepareRok(parent.parent.tableParEmatLink87.Rok.Rok));
					DataSource22tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink22.PrepareRok(parent.parent.tableParEmatLink87.Rok.Rok));
					DataSource22tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink22.PrepareMies(PAR_wydr_za_m_c.Miesiac));
					DataSource22tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink22.PrepareMies(PAR_wydr_za_m_c.Miesiac));
					DataSource22tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink22.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
					DataSource22tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink22.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
					DataSource22tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink22.PrepareSyStan(parent.tableKaWyp.SyStan.Konto_anal_));
					DataSource22tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink22.PrepareSyStan(parent.tableKaWyp.SyStan.Konto_anal_));
					DataSource22tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink22.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
					DataSource22tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink22.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
					DataSource22tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink22.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource22tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink22.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource22tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink22.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
					DataSource22tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink22.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
					DataSource22tableDokOperWyp.ReinitSource();
					}
				if(DataSource22tableDokOperWyp != null)
					{
					if(DataSource22tableDokOperWyp.HasRow(0))
						{
						System.Data.DataRowView rowData = DataSource22tableDokOperWyp.ReadRow(0);
						tableDokOperWypLink22.ReadIdentity(rowData);
						tableDokOperWypLink22.ReadRok(rowData);
						tableDokOperWypLink22.ReadMies(rowData);
						tableDokOperWypLink22.ReadSyZak(rowData);
						tableDokOperWypLink22.ReadSyStan(rowData);
					tableDokOperWypLink22.ReadSyMOd(rowData);
						tableDokOperWypLink22.ReadSyDok(rowData);
						tableDokOperWypLink22.ReadNrDok(rowData);
						tableDokOperWypLink22.ReadPrzeTran(rowData);
						tableDokOperWypLink22.ReadPartner(rowData);
						tableDokOperWypLink22.ReadTresc(rowData);
						tableDokOperWypLink22.ReadDowodKth(rowData);
						jest_DOKOPER.Tak_Nie_P = true;
						}
					else
						{
						tableDokOperWypLink22.ResetIdentity();
						tableDokOperWypLink22.Rok.Rok = 0;
						tableDokOperWypLink22.Mies = 0;
						tableDokOperWypLink22.SyZak.SY_zakladu_Z = 0;
						tableDokOperWypLink22.SyStan.Konto_anal_ = 0;
						tableDokOperWypLink22.SyDok.SY_dokumentu_Z = "";
						tableDokOperWypLink22.NrDok.NR_dokumentu = 0;
						tableDokOperWypLink22.PrzeTran.Tak_Nie_P = false;
						tableDokOperWypLink22.Partner.Konto_anal_ = 0;
						tableDokOperWypLink22.Tresc.Tresc = "";
						tableDokOperWypLink22.DowodKth.Nr_dokumentu_1 = "";
						jest_DOKOPER.Tak_Nie_P = false;
						}
					}
				if(DataSource34tableSDok != null)
					{
					DataSource34tableSDok.AddQuery("SyDokMin", tableSDokLink34.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource34tableSDok.AddQuery("SyDokMax", tableSDokLink34.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource34tableSDok.ReinitSource();
					}
				if(DataSource34tableSDok != null)
					{
					if(DataSource34tableSDok.HasRow(0))
						{
						System.Data.DataRowView rowData = DataSource34tableSDok.ReadRow(0);
						tableSDokLink34.ReadIdentity(rowData);
						tableSDokLink34.ReadSyDok(rowData);
						tableSDokLink34.ReadPrzych(rowData);
						tableSDokLink34.ReadRozch(rowData);
						jest_SDOK.Tak_Nie_P = true;
						}
					else
						{
						tableSDokLink34.ResetIdentity();
						tableSDokLink34.SyDok.SY_dokumentu_Z = "";
						tableSDokLink34.Przych.Plus_minus_P = "";
						tableSDokLink34.Rozch.Plus_minus_P = "";
						jest_SDOK.Tak_Nie_P = false;
						}
					}
				}
			else
				{
				// Identities are reset before the source checks, so a missing row leaves all three
				// buffers without an identity.
				tableTranWyp.ResetIdentity();
				tableDokOperWypLink22.ResetIdentity();
				tableSDokLink34.ResetIdentity();
				if(DataSourcetableTranWyp == null)
					{
					RegisterUpdateHandlers();
					return(false);
					}
				// HasRow fails after the last row; RowLoadData then returns false and Run's loop
				// ends.
				if(!DataSourcetableTranWyp.HasRow(RowNumber))
					{
					RegisterUpdateHandlers();
					return(false);
					}
				System.Data.DataRowView dataRow = DataSourcetableTranWyp.ReadRow(RowNumber);
				tableTranWyp.ReadIdentity(dataRow);
				tableTranWyp.ReadSyZak(dataRow);
				tableTranWyp.ReadSyStan(dataRow);
					tableTranWyp.ReadSyMOd(dataRow);
				tableTranWyp.ReadSyDok(dataRow);
				tableTranWyp.ReadNrDok(dataRow);
				tableTranWyp.ReadDzReal(dataRow);
				tableTranWyp.ReadFenviVo(dataRow);
				tableTranWyp.ReadWyrCen(dataRow);
				tableTranWyp.ReadCenaEw(dataRow);
				tableTranWyp.ReadIlo(dataRow);
				tableTranWyp.ReadWarEw(dataRow);
				tableTranWyp.ReadLpDz(dataRow);
				tableTranWyp.ReadRok(dataRow);
				tableTranWyp.ReadMies(dataRow);
				tableTranWyp.ReadKonto1(dataRow);
				tableTranWyp.ReadKonto2(dataRow);
				tableTranWyp.ReadKonto3(dataRow);
				tableTranWyp.ReadDzWyst(dataRow);
				// The lookups must follow the TranWyp reads, because they take SyDok and NrDok
				// from the row just read. The query is the same one LoadTableRow22tableDokOperWyp
				// builds.
				if(DataSource22tableDokOperWyp != null)
					{
					DataSource22tableDokOperWyp.AddQuery("RokMin", tableDokOperWypLink22.PrepareRok(parent.parent.tableParEmatLink87.Rok.Rok));
					DataSource22tableDokOperWyp.AddQuery("RokMax", tableDokOperWypLink22.PrepareRok(parent.parent.tableParEmatLink87.Rok.Rok));
					DataSource22tableDokOperWyp.AddQuery("MiesMin", tableDokOperWypLink22.PrepareMies(PAR_wydr_za_m_c.Miesiac));
					DataSource22tableDokOperWyp.AddQuery("MiesMax", tableDokOperWypLink22.PrepareMies(PAR_wydr_za_m_c.Miesiac));
					DataSource22tableDokOperWyp.AddQuery("SyZakMin", tableDokOperWypLink22.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
					DataSource22tableDokOperWyp.AddQuery("SyZakMax", tableDokOperWypLink22.PrepareSyZak(parent.parent.v_zaklad.SY_zakladu_Z));
					DataSource22tableDokOperWyp.AddQuery("SyStanMin", tableDokOperWypLink22.PrepareSyStan(parent.tableKaWyp.SyStan.Konto_anal_));
					DataSource22tableDokOperWyp.AddQuery("SyStanMax", tableDokOperWypLink22.PrepareSyStan(parent.tableKaWyp.SyStan.Konto_anal_));
					DataSource22tableDokOperWyp.AddQuery("SyMOdMin", tableDokOperWypLink22.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
					DataSource22tableDokOperWyp.AddQuery("SyMOdMax", tableDokOperWypLink22.PrepareSyMOd(parent.tableKaWyp.SyMOd.Konto_anal_));
					DataSource22tableDokOperWyp.AddQuery("SyDokMin", tableDokOperWypLink22.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource22tableDokOperWyp.AddQuery("SyDokMax", tableDokOperWypLink22.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource22tableDokOperWyp.AddQuery("NrDokMin", tableDokOperWypLink22.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
					DataSource22tableDokOperWyp.AddQuery("NrDokMax", tableDokOperWypLink22.PrepareNrDok(tableTranWyp.NrDok.NR_dokumentu));
					DataSource22tableDokOperWyp.ReinitSource();
					}
				if(DataSource22tableDokOperWyp != null)
					{
					if(DataSource22tableDokOperWyp.HasRow(0))
						{
						System.Data.DataRowView rowData = DataSource22tableDokOperWyp.ReadRow(0);
						tableDokOperWypLink22.ReadIdentity(rowData);
						tableDokOperWypLink22.ReadRok(rowData);
						tableDokOperWypLink22.ReadMies(rowData);
						tableDokOperWypLink22.ReadSyZak(rowData);
						tableDokOperWypLink22.ReadSyStan(rowData);
					tableDokOperWypLink22.ReadSyMOd(rowData);
						tableDokOperWypLink22.ReadSyDok(rowData);
						tableDokOperWypLink22.ReadNrDok(rowData);
						tableDokOperWypLink22.ReadPrzeTran(rowData);
						tableDokOperWypLink22.ReadPartner(rowData);
						tableDokOperWypLink22.ReadTresc(rowData);
						tableDokOperWypLink22.ReadDowodKth(rowData);
						jest_DOKOPER.Tak_Nie_P = true;
						}
					else
						{
						tableDokOperWypLink22.ResetIdentity();
						tableDokOperWypLink22.Rok.Rok = 0;
						tableDokOperWypLink22.Mies = 0;
						tableDokOperWypLink22.SyZak.SY_zakladu_Z = 0;
						tableDokOperWypLink22.SyStan.Konto_anal_ = 0;
						tableDokOperWypLink22.SyDok.SY_dokumentu_Z = "";
						tableDokOperWypLink22.NrDok.NR_dokumentu = 0;
						tableDokOperWypLink22.PrzeTran.Tak_Nie_P = false;
						tableDokOperWypLink22.Partner.Konto_anal_ = 0;
						tableDokOperWypLink22.Tresc.Tresc = "";
						tableDokOperWypLink22.DowodKth.Nr_dokumentu_1 = "";
						jest_DOKOPER.Tak_Nie_P = false;
						}
					}
				// The kind lookup also follows the TranWyp reads, so its sign belongs to the row
				// RowInitialize is about to add.
				if(DataSource34tableSDok != null)
					{
					DataSource34tableSDok.AddQuery("SyDokMin", tableSDokLink34.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource34tableSDok.AddQuery("SyDokMax", tableSDokLink34.PrepareSyDok(tableTranWyp.SyDok.SY_dokumentu_Z));
					DataSource34tableSDok.ReinitSource();
					}
				if(DataSource34tableSDok != null)
					{
					if(DataSource34tableSDok.HasRow(0))
						{
						System.Data.DataRowView rowData = DataSource34tableSDok.ReadRow(0);
						tableSDokLink34.ReadIdentity(rowData);
						tableSDokLink34.ReadSyDok(rowData);
						tableSDokLink34.ReadPrzych(rowData);
						tableSDokLink34.ReadRozch(rowData);
						jest_SDOK.Tak_Nie_P = true;
						}
					else
						{
						tableSDokLink34.ResetIdentity();
						tableSDokLink34.SyDok.SY_dokumentu_Z = "";
						tableSDokLink34.Przych.Plus_minus_P = "";
						tableSDokLink34.Rozch.Plus_minus_P = "";
						jest_SDOK.Tak_Nie_P = false;
						}
					}
				}
			// Every path out of this method hooks the handlers again, including both early false
			// returns.
			RegisterUpdateHandlers();
			return(true);
			}
		
		/// <summary>
		/// Passes the keys to each child task that was started. It returns false whatever the
		/// children do.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
			{
			if(TaskNowa_strona__1 != null)
				{
				TaskNowa_strona__1.ProcessKeys(sendKeyBack);
				}
			if(ProgiDaj_nazwe_miesiaca_nr != null)
				{
				ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
				}
			if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
				{
				ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
				}
			if(ProgGrupy_Zdarzen_F5 != null)
				{
				ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
				}
			if(ProgGrupy_analityk_WYDRUK != null)
				{
				ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
				}
			if(ProgSL_Miesiac_do_typu_MC_F5 != null)
				{
				ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
				}
			return(false);
			}
		}
	}
