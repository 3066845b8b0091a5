// Written from its callers (Prosze_czekac runs it; Ilosci_i_wartosci, Pob_TranWyp, Nr_pozycji, Tworz_Nagl_ and Kasuj_pusty name it
// as parent and use tableKaWyp, v_NrArk, v_Il_Poz, vs_Data_od, v_B_otwarcia_* and v_pom_*); no file held it. The equipment form
// of the material program's Arkusz (Tworzenie_arkuszy_spis_PROG, over FENRARIX / INW), written as a plain task.
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Tworzenie_ark_spisowych_PROG
{
	/// <summary>
	/// Makes the inventory sheets of the chosen plant, cost station and responsible person: the sheet header (Tworz_Nagl_),
	/// then for each equipment card (KAWYP) its book quantity and value on the inventory day - opening balance and the
	/// months' receipts and issues to the month before (Ilosci_i_wartosci) plus the documents of the month to the day
	/// (Pob_TranWyp) - and a sheet row (INWYP) with its sheet and position number; a card at zero gets a row only with
	/// ve_Asort_0. A row already on a sheet keeps its number and its counted quantity. Empty sheets are removed at the end
	/// (Kasuj_pusty).
	/// </summary>
	public class Arkusz
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Prosze_czekac parent;
		public TableKaWyp tableKaWyp = new TableKaWyp();
		public DataEngine DataSourcetableKaWyp;
		public TableInWyp tableInWypLink61 = new TableInWyp();
		/// <summary>
		/// Looked up afresh for each card, keyed on that card's five key fields. It is null before
		/// InitDatabase and after Terminate, and then CzytajInWyp treats every card as new.
		/// </summary>
		private DataEngine DataSource61tableInWyp;
		/// <summary>
		/// The current sheet number, which goes into new rows. TaskInitialize starts it at 1 or 0,
		/// and after that only RowInitialize raises it.
		/// </summary>
		public int field_v_NrArk;
		/// <summary>
		/// The last position number returned by Nr_pozycji, which is passed back in to get the next
		/// one.
		/// </summary>
		public int field_v_L_p_;
		/// <summary>
		/// Rows written so far for the current assortment (FenviVo). It is reset when the
		/// assortment changes, and unless ve_Wyroznik is set it keeps a sheet from breaking inside
		/// an assortment.
		/// </summary>
		public int field_v_Il_Poz;
		/// <summary>
		/// True after CzytajInWyp found a row for the card; that row's sheet, position and counted
		/// quantity are then left as read.
		/// </summary>
		public bool vs_jest_Inw;
		/// <summary>
		/// The assortment of the previous card in read order. It is null at the start, so the first
		/// card always counts as a new assortment.
		/// </summary>
		private string v_poprz_FenviVo;
		/// <summary>
		/// The opening balance and the period's receipts and issues, as quantity and value.
		/// RowInitialize reads them after Ilosci_i_wartosci and Pob_TranWyp have run and sums them
		/// into the book figures.
		/// </summary>
		private Datailosc data_v_B_otwarcia_ILO = new Datailosc();
		private Datawartosc data_v_B_otwarcia_WAR = new Datawartosc();
		private Datailosc data_v_pom_Przych_ILO = new Datailosc();
		private Datailosc data_v_pom_Rozch_ILO = new Datailosc();
		private Datawartosc data_v_pom_przych_WAR = new Datawartosc();
		private Datawartosc data_v_pom_rozch_WAR = new Datawartosc();
		private DataData data_vs_Data_od = new DataData();
		public Ilosci_i_wartosci TaskIlosci_i_wartosci;
		public Pob_TranWyp TaskPob_TranWyp;
		public Nr_pozycji TaskNr_pozycji;
		public Tworz_Nagl_ TaskTworz_Nagl_;
		public Kasuj_pusty TaskKasuj_pusty;
		public IiTN_decyzja ProgiTN_decyzja;

		public Arkusz()
		{
			RegisterFields();
		}

		public Arkusz(Prosze_czekac parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public static Arkusz Provide(Prosze_czekac parentControl)
		{
			return new Arkusz(parentControl);
		}

		/// <summary>
		/// The top program, three parents up, which holds the run's choices (the ve_* flags,
		/// ranges, month and year) and the parameter table.
		/// </summary>
		private Tworzenie_ark_spisowych_PROG Program { get { return parent.parent.parent; } }

		public virtual int v_NrArk { get { return field_v_NrArk; } set { field_v_NrArk = value; } }
		public virtual int v_L_p_ { get { return field_v_L_p_; } set { field_v_L_p_ = value; } }
		public virtual int v_Il_Poz { get { return field_v_Il_Poz; } set { field_v_Il_Poz = value; } }
		/// <summary>
		/// Read-only: each returns the same object for the life of the task, so work on it changes
		/// its contents, never the reference.
		/// </summary>
		public virtual Datailosc v_B_otwarcia_ILO { get { return data_v_B_otwarcia_ILO; } }
		public virtual Datawartosc v_B_otwarcia_WAR { get { return data_v_B_otwarcia_WAR; } }
		public virtual Datailosc v_pom_Przych_ILO { get { return data_v_pom_Przych_ILO; } }
		public virtual Datailosc v_pom_Rozch_ILO { get { return data_v_pom_Rozch_ILO; } }
		public virtual Datawartosc v_pom_przych_WAR { get { return data_v_pom_przych_WAR; } }
		public virtual Datawartosc v_pom_rozch_WAR { get { return data_v_pom_rozch_WAR; } }
		public virtual DataData vs_Data_od { get { return data_vs_Data_od; } }

		/// <summary>
		/// The card's fields first, in this order: Ilosci_i_wartosci reads the monthly columns by number (FieldNum(96) IPrz01,
		/// 108 IRoz01, 120 WPrz01, 132 WRoz01, counted from the program's 78 fields and Drukuj's 4), so 13 fields stand before IPrz01.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tableKaWyp.RegisterSyZak(reflect);
			tableKaWyp.RegisterSyStan(reflect);
			tableKaWyp.RegisterSyMOd(reflect);
			tableKaWyp.RegisterFenviVo(reflect);
			tableKaWyp.RegisterWyrCen(reflect);
			tableKaWyp.RegisterSyGrup(reflect);
			tableKaWyp.RegisterNaMat(reflect);
			tableKaWyp.RegisterSklad(reflect);
			tableKaWyp.RegisterCenaEw(reflect);
			tableKaWyp.RegisterIBORRUB(reflect);
			tableKaWyp.RegisterWBORRUB(reflect);
			tableKaWyp.RegisterIBORR(reflect);
			tableKaWyp.RegisterWBORR(reflect);
			tableKaWyp.RegisterIPrz01(reflect); tableKaWyp.RegisterIPrz02(reflect); tableKaWyp.RegisterIPrz03(reflect); tableKaWyp.RegisterIPrz04(reflect);
			tableKaWyp.RegisterIPrz05(reflect); tableKaWyp.RegisterIPrz06(reflect); tableKaWyp.RegisterIPrz07(reflect); tableKaWyp.RegisterIPrz08(reflect);
			tableKaWyp.RegisterIPrz09(reflect); tableKaWyp.RegisterIPrz10(reflect); tableKaWyp.RegisterIPrz11(reflect); tableKaWyp.RegisterIPrz12(reflect);
			tableKaWyp.RegisterIRoz01(reflect); tableKaWyp.RegisterIRoz02(reflect); tableKaWyp.RegisterIRoz03(reflect); tableKaWyp.RegisterIRoz04(reflect);
			tableKaWyp.RegisterIRoz05(reflect); tableKaWyp.RegisterIRoz06(reflect); tableKaWyp.RegisterIRoz07(reflect); tableKaWyp.RegisterIRoz08(reflect);
			tableKaWyp.RegisterIRoz09(reflect); tableKaWyp.RegisterIRoz10(reflect); tableKaWyp.RegisterIRoz11(reflect); tableKaWyp.RegisterIRoz12(reflect);
			tableKaWyp.RegisterWPrz01(reflect); tableKaWyp.RegisterWPrz02(reflect); tableKaWyp.RegisterWPrz03(reflect); tableKaWyp.RegisterWPrz04(reflect);
			tableKaWyp.RegisterWPrz05(reflect); tableKaWyp.RegisterWPrz06(reflect); tableKaWyp.RegisterWPrz07(reflect); tableKaWyp.RegisterWPrz08(reflect);
			tableKaWyp.RegisterWPrz09(reflect); tableKaWyp.RegisterWPrz10(reflect); tableKaWyp.RegisterWPrz11(reflect); tableKaWyp.RegisterWPrz12(reflect);
			tableKaWyp.RegisterWRoz01(reflect); tableKaWyp.RegisterWRoz02(reflect); tableKaWyp.RegisterWRoz03(reflect); tableKaWyp.RegisterWRoz04(reflect);
			tableKaWyp.RegisterWRoz05(reflect); tableKaWyp.RegisterWRoz06(reflect); tableKaWyp.RegisterWRoz07(reflect); tableKaWyp.RegisterWRoz08(reflect);
			tableKaWyp.RegisterWRoz09(reflect); tableKaWyp.RegisterWRoz10(reflect); tableKaWyp.RegisterWRoz11(reflect); tableKaWyp.RegisterWRoz12(reflect);
			// The working values come after all 61 card fields, so adding one here leaves the
			// card's field numbers unchanged.
			v_B_otwarcia_ILO.Register(reflect, "v B.otwarcia ILO");
			v_B_otwarcia_WAR.Register(reflect, "v B.otwarcia WAR");
			v_pom_Przych_ILO.Register(reflect, "v pom Przych ILO");
			v_pom_Rozch_ILO.Register(reflect, "v pom Rozch ILO");
			v_pom_przych_WAR.Register(reflect, "v pom przych WAR");
			v_pom_rozch_WAR.Register(reflect, "v pom rozch WAR");
			vs_Data_od.Register(reflect, "vs Data od");
		}

		/// <summary>The first day of the open month; the header of the sheets; the numbering starts.</summary>
		private void TaskInitialize()
		{
			// Builds day 01 with the month zero-padded to two digits and the year to four, then
			// parses it as DDMMYYYY.
			vs_Data_od.Data = Language.DVal("01" + Language.Str(Program.v_Miesiac.Miesiac, "#2") + Language.Str(Program.v_Rok.Rok, "#4"), "DDMMYYYY");
			// With ve_1_arkusz every row goes on sheet 1, because RowInitialize then never raises
			// the number. Otherwise it starts at 0 and the first row that opens a sheet raises it
			// to 1.
			v_NrArk = Program.ve_1_arkusz ? 1 : 0;
			v_L_p_ = 0;
			v_Il_Poz = 0;
			// Null makes the first card differ, so v_Il_Poz restarts there.
			v_poprz_FenviVo = null;
			TaskTworz_Nagl_ = Tworz_Nagl_.Provide(this);
			// This runs before InitDatabase, so the header is made before any card is read.
			TaskTworz_Nagl_.Run();
		}

		/// <summary>
		/// Runs once after the last card, and also when a confirmed Esc ended the loop early.
		/// </summary>
		public virtual void TaskFinalize()
		{
			TaskKasuj_pusty = Kasuj_pusty.Provide(this);
			TaskKasuj_pusty.Run();
		}

		public virtual void RowInitialize()
		{
			// Nowy asortyment: licznik pozycji asortymentu od zera
			if (v_poprz_FenviVo != tableKaWyp.FenviVo.SY_asortymentu_Z)
			{
				v_Il_Poz = 0;
				v_poprz_FenviVo = tableKaWyp.FenviVo.SY_asortymentu_Z;
			}
			TaskIlosci_i_wartosci = Ilosci_i_wartosci.Provide(this);
			TaskIlosci_i_wartosci.Run();
			TaskPob_TranWyp = Pob_TranWyp.Provide(this);
			// Both tasks must run before the sums below, which read the six working values they
			// leave.
			TaskPob_TranWyp.Run();
			// The book quantity on the day is the opening balance plus receipts less issues, e.g.
			// 10 + 5 − 3 = 12.
			decimal ilosc = v_B_otwarcia_ILO.ilosc + v_pom_Przych_ILO.ilosc - v_pom_Rozch_ILO.ilosc;
			// A card at zero is skipped before any numbering, so it takes no position number and
			// does not count in v_Il_Poz.
			if (!Program.ve_Asort_0 && ilosc == 0)
			{
				return;
			}
			// Without ve_Numer_od_1 the number is taken before the sheet test, which then looks at
			// the new row's own number. With ve_Numer_od_1 it is taken after the test, which then
			// looks at the previous row's number.
			if (!Program.ve_Numer_od_1)
			{
				TaskNr_pozycji = Nr_pozycji.Provide(this);
				TaskNr_pozycji.Run((int?)v_L_p_);
				v_L_p_ = TaskNr_pozycji.RET_NrPoz.NR_dokumentu;
			}
			if (!Program.ve_1_arkusz && Program.ve_Il_poz_arkusz != 0)
			{
				// With 20 positions per sheet, the first row of a sheet is marked by the new
				// number 1, 21, 41 (remainder 1), or with ve_Numer_od_1 by the previous number 0,
				// 20, 40 (remainder 0). A zero ve_Il_poz_arkusz skips this test, which keeps the
				// remainder from dividing by zero.
				if (v_L_p_ % Program.ve_Il_poz_arkusz == (Program.ve_Numer_od_1 ? 0 : 1))
				{
					// Without ve_Wyroznik the sheet changes only when that row is also the first
					// of its assortment; otherwise the assortment carries on on the current sheet.
					if (Program.ve_Wyroznik || v_Il_Poz == 0)
					{
						v_NrArk = v_NrArk + 1;
					}
				}
			}
			if (Program.ve_Numer_od_1)
			{
				TaskNr_pozycji = Nr_pozycji.Provide(this);
				TaskNr_pozycji.Run((int?)v_L_p_);
				v_L_p_ = TaskNr_pozycji.RET_NrPoz.NR_dokumentu;
			}
			// Counted only for rows that are actually written.
			v_Il_Poz = v_Il_Poz + 1;
			// This comes after the counters, because a found row keeps its own sheet and position;
			// the counters still advance for it.
			CzytajInWyp();
			// The card's keys and descriptive fields are copied on every write, so a found row
			// takes the card's current name, group and catalogue number.
			tableInWypLink61.SyZak.SY_zakladu_Z = tableKaWyp.SyZak.SY_zakladu_Z;
			tableInWypLink61.SyStan.Konto_anal_ = tableKaWyp.SyStan.Konto_anal_;
			tableInWypLink61.SyMOd.Konto_anal_ = tableKaWyp.SyMOd.Konto_anal_;
			tableInWypLink61.FenviVo.SY_asortymentu_Z = tableKaWyp.FenviVo.SY_asortymentu_Z;
			tableInWypLink61.WyrCen.wyroznik_ceny_Z = tableKaWyp.WyrCen.wyroznik_ceny_Z;
			tableInWypLink61.NaMat.NZ_asortymentu = tableKaWyp.NaMat.NZ_asortymentu;
			tableInWypLink61.SyGrup.SY_GR_asortymentu_Z = tableKaWyp.SyGrup.SY_GR_asortymentu_Z;
			// Only a new row takes the current sheet and position; a found row keeps the ones
			// CzytajInWyp read.
			if (!vs_jest_Inw)
			{
				tableInWypLink61.NrArk.SY_zakladu_Z = v_NrArk;
				tableInWypLink61.NrPoz.NR_dokumentu = v_L_p_;
			}
			tableInWypLink61.CenaEw.Cena = tableKaWyp.CenaEw.Cena;
			// The book quantity is rewritten on every run, whether the row was found or not.
			tableInWypLink61.IloKs.ilosc = ilosc;
			// A new row starts with the counted quantity equal to the book quantity only under
			// ve_Akt_stan_spisany; otherwise it stays 0 from CzytajInWyp. A found row keeps the
			// counted quantity it had.
			if (Program.ve_Akt_stan_spisany && !vs_jest_Inw)
			{
				tableInWypLink61.IloIn.ilosc = ilosc;
			}
			// The book value is worked out the same way, e.g. 100 + 50 − 30 = 120.
			tableInWypLink61.WarKs.wartosc = v_B_otwarcia_WAR.wartosc + v_pom_przych_WAR.wartosc - v_pom_rozch_WAR.wartosc;
			tableInWypLink61.Sklad.NR_katalog_asortym = tableKaWyp.Sklad.NR_katalog_asortym;
			// Under a pricing method above 1, the card's price is replaced by book value over book
			// quantity, e.g. 120 / 12 = 10.
			if (Program.tableParEmatLink78.MetodyWyc > 1)
			{
				tableInWypLink61.CenaEw.Cena = Numbers.div(tableInWypLink61.WarKs.wartosc, tableInWypLink61.IloKs.ilosc);
			}
			// Writes the buffer with the identity CzytajInWyp set: read from the found row, or
			// reset for a new one.
			tableInWypLink61.Write();
		}

		/// <summary>The card's sheet row, where one stands (vs_jest_Inw); otherwise a new row.</summary>
		private void CzytajInWyp()
		{
			// Clears the previous card's identity so it cannot carry over to a new row.
			tableInWypLink61.ResetIdentity();
			vs_jest_Inw = false;
			if (DataSource61tableInWyp != null)
			{
				// All five keys are bound for every card, so a row matches only on plant, station,
				// person, assortment and price mark together.
				DataSource61tableInWyp.AddQuery("SyZakMin", tableInWypLink61.PrepareSyZak((decimal)tableKaWyp.SyZak.SY_zakladu_Z));
				DataSource61tableInWyp.AddQuery("SyStanMin", tableInWypLink61.PrepareSyStan((decimal)tableKaWyp.SyStan.Konto_anal_));
				DataSource61tableInWyp.AddQuery("SyMOdMin", tableInWypLink61.PrepareSyMOd((decimal)tableKaWyp.SyMOd.Konto_anal_));
				DataSource61tableInWyp.AddQuery("FenviVoMin", tableInWypLink61.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
				DataSource61tableInWyp.AddQuery("WyrCenMin", tableInWypLink61.PrepareWyrCen((decimal)tableKaWyp.WyrCen.wyroznik_ceny_Z));
				DataSource61tableInWyp.ReinitSource();
				// If several rows match, only the first in the source's order is taken.
				if (DataSource61tableInWyp.HasRow(0))
				{
					DataRowView row = DataSource61tableInWyp.ReadRow(0);
					tableInWypLink61.ReadIdentity(row);
					tableInWypLink61.ReadNrArk(row);
					tableInWypLink61.ReadNrPoz(row);
					// The counted quantity, PrzeTran and WarRoz are read so the write in
					// RowInitialize keeps them unchanged.
					tableInWypLink61.ReadIloIn(row);
					tableInWypLink61.ReadPrzeTran(row);
					tableInWypLink61.ReadWarRoz(row);
					vs_jest_Inw = true;
					return;
				}
			}
			// A new row starts at sheet 0 and position 0, with nothing counted, PrzeTran false and
			// WarRoz 0; RowInitialize then sets what applies.
			tableInWypLink61.NrArk.SY_zakladu_Z = 0;
			tableInWypLink61.NrPoz.NR_dokumentu = 0;
			tableInWypLink61.IloIn.ilosc = 0;
			tableInWypLink61.PrzeTran.Tak_Nie_P = false;
			tableInWypLink61.WarRoz.wartosc = 0;
		}

		/// <summary>Esc: the operator is asked whether to stop making the sheets.</summary>
		public virtual void RowFinalize()
		{
			// The last key is checked after each card, so Esc takes effect at the next card at the
			// earliest; the card just handled is already written.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Przerwać tworzenie arkusza ?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
				// The answer goes into the flag that RowLoadData checks before reading each card,
				// so a yes ends the loop and a no lets it go on.
				parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			}
		}

		private void InitDatabase()
		{
			// The fields are listed in the same order as RegisterFields, so the card's field
			// numbers agree with it.
			tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,IBORRUB,WBORRUB,IBORR,WBORR,"
				+ "IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,"
				+ "IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,"
				+ "WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,"
				+ "WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12");
			tableKaWyp.CreateTable();
			// Person 0: every responsible person of the station. The items' range holds under key "G" or "A", the groups' under
			// "G" and the names' under "N", each bound only where it is neither blank nor "*".
			tableKaWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND ((@SyMOdMinOption = 1) OR ((SyMOd = @SyMOdMin)))"
				+ " AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax)))"
				+ " AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax)))"
				+ " AND ((@NaMatMinOption = 1) OR ((NaMat >= @NaMatMin))) AND ((@NaMatMaxOption = 1) OR ((NaMat <= @NaMatMax)))");
			// A custom sort from the control replaces the key chosen by vs_Klucz. The order also
			// decides how RowInitialize groups assortments, and so where sheets break.
			tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(parent.parent.vs_Klucz, true));
			DataSourcetableKaWyp = tableKaWyp.GetSource();
			if (DataSourcetableKaWyp != null)
			{
				// Plant and station are always bound; only the remaining bounds are options.
				DataSourcetableKaWyp.AddQuery("SyZakMin", tableKaWyp.PrepareSyZak((decimal)Program.ve_SyZak.SY_zakladu_Z));
				DataSourcetableKaWyp.AddQuery("SyStanMin", tableKaWyp.PrepareSyStan((decimal)Program.ve_SyStan.Konto_anal_));
				DataSourcetableKaWyp.AddOption("SyMOdMin", tableKaWyp.PrepareSyMOd(Language.CondValue(Program.ve_SyMOd.Konto_anal_ != 0, Program.ve_SyMOd.Konto_anal_)));
				bool grupy = Strings.StrEquals(Program.ve_Klucz, "G"), asort = grupy || Strings.StrEquals(Program.ve_Klucz, "A"), nazwy = Strings.StrEquals(Program.ve_Klucz, "N");
				DataSourcetableKaWyp.AddOption("FenviVoMin", tableKaWyp.PrepareFenviVo(Granica(asort, Program.v_FenviVo_od.SY_asortymentu_Z)));
				DataSourcetableKaWyp.AddOption("FenviVoMax", tableKaWyp.PrepareFenviVo(Granica(asort, Program.v_FenviVo_do.SY_asortymentu_Z)));
				DataSourcetableKaWyp.AddOption("SyGrupMin", tableKaWyp.PrepareSyGrup(Granica(grupy, Program.v_SyGrup_od.SY_GR_asortymentu_Z)));
				DataSourcetableKaWyp.AddOption("SyGrupMax", tableKaWyp.PrepareSyGrup(Granica(grupy, Program.v_SyGrup_do.SY_GR_asortymentu_Z)));
				DataSourcetableKaWyp.AddOption("NaMatMin", tableKaWyp.PrepareNaMat(Granica(nazwy, Program.v_NaMat_od.NZ_asortymentu)));
				DataSourcetableKaWyp.AddOption("NaMatMax", tableKaWyp.PrepareNaMat(Granica(nazwy, Program.v_NaMat_do.NZ_asortymentu)));
				DataSourcetableKaWyp.InitSource();
			}
			tableInWypLink61.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarKs,PrzeTran,Skład,WarRoz");
			tableInWypLink61.CreateTable();
			// Every key is bound with AddQuery in CzytajInWyp, and none is optional.
			tableInWypLink61.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			// Rows are ordered by key 2, and CzytajInWyp takes the first match in that order.
			tableInWypLink61.SetOrder(tableInWypLink61.GetKey(2, true));
			DataSource61tableInWyp = tableInWypLink61.GetSource();
		}

		/// <summary>A range's bound, right-trimmed; none (null) outside its key or where it is blank or "*".</summary>
		private static object Granica(bool klucz, string wartosc)
		{
			// For example, with the key on, "AB  " gives "AB", while "   " or "*" gives null, and
			// any value gives null when klucz is false. A null option leaves that side of the
			// range open in the filter.
			return Language.CondValue(klucz && !Strings.StrEquals(Strings.STrim(wartosc), "") && !Strings.StrEquals(Strings.STrim(wartosc), "*"), Strings.RightTrim(wartosc));
		}

		public virtual void Run()
		{
			// Kept in the field so RowLoadData and InitDatabase can use it; it is removed from the
			// stack when the run ends.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// TaskInitialize comes first because it sets the counters, the start date and the
			// header before the cards are opened.
			TaskInitialize();
			InitDatabase();
			// Each pass reads card RowNumber, and the loop ends on the first call that loads
			// nothing.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				// Gives pending application events a turn between cards.
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			// Terminate comes after Kasuj_pusty because that task is among those it ends.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Each task field holds the last instance provided, so only those instances are ended
			// here.
			if (TaskIlosci_i_wartosci != null) TaskIlosci_i_wartosci.Terminate();
			if (TaskPob_TranWyp != null) TaskPob_TranWyp.Terminate();
			if (TaskNr_pozycji != null) TaskNr_pozycji.Terminate();
			if (TaskTworz_Nagl_ != null) TaskTworz_Nagl_.Terminate();
			if (TaskKasuj_pusty != null) TaskKasuj_pusty.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			// With the sources nulled, RowLoadData and CzytajInWyp find no rows if called after
			// this.
			DataSourcetableKaWyp = null;
			DataSource61tableInWyp = null;
		}

		public virtual void CloseForm()
		{
			if (TaskIlosci_i_wartosci != null) TaskIlosci_i_wartosci.CloseForm();
			if (TaskPob_TranWyp != null) TaskPob_TranWyp.CloseForm();
			if (TaskNr_pozycji != null) TaskNr_pozycji.CloseForm();
			if (TaskTworz_Nagl_ != null) TaskTworz_Nagl_.CloseForm();
			if (TaskKasuj_pusty != null) TaskKasuj_pusty.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}

		/// <summary>The cards one by one, until Esc was confirmed.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay blocked while the card is read and are released before return, whether or
			// not a row was found.
			executionControl.DisableKeys = true;
			bool loaded = false;
			// With no row, the buffer keeps no identity from the previous card.
			tableKaWyp.ResetIdentity();
			// Loading stops on a confirmed Esc, a missing source, or past the last row.
			if (!parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P && DataSourcetableKaWyp != null && DataSourcetableKaWyp.HasRow(RowNumber))
			{
				DataRowView row = DataSourcetableKaWyp.ReadRow(RowNumber);
				tableKaWyp.ReadIdentity(row);
				tableKaWyp.ReadSyZak(row);
				tableKaWyp.ReadSyStan(row);
				tableKaWyp.ReadSyMOd(row);
				tableKaWyp.ReadFenviVo(row);
				tableKaWyp.ReadWyrCen(row);
				tableKaWyp.ReadSyGrup(row);
				tableKaWyp.ReadNaMat(row);
				tableKaWyp.ReadSklad(row);
				tableKaWyp.ReadCenaEw(row);
				tableKaWyp.ReadIBORRUB(row);
				tableKaWyp.ReadWBORRUB(row);
				tableKaWyp.ReadIBORR(row);
				tableKaWyp.ReadWBORR(row);
				tableKaWyp.ReadIPrz01(row); tableKaWyp.ReadIPrz02(row); tableKaWyp.ReadIPrz03(row); tableKaWyp.ReadIPrz04(row); tableKaWyp.ReadIPrz05(row); tableKaWyp.ReadIPrz06(row);
				tableKaWyp.ReadIPrz07(row); tableKaWyp.ReadIPrz08(row); tableKaWyp.ReadIPrz09(row); tableKaWyp.ReadIPrz10(row); tableKaWyp.ReadIPrz11(row); tableKaWyp.ReadIPrz12(row);
				tableKaWyp.ReadIRoz01(row); tableKaWyp.ReadIRoz02(row); tableKaWyp.ReadIRoz03(row); tableKaWyp.ReadIRoz04(row); tableKaWyp.ReadIRoz05(row); tableKaWyp.ReadIRoz06(row);
				tableKaWyp.ReadIRoz07(row); tableKaWyp.ReadIRoz08(row); tableKaWyp.ReadIRoz09(row); tableKaWyp.ReadIRoz10(row); tableKaWyp.ReadIRoz11(row); tableKaWyp.ReadIRoz12(row);
				tableKaWyp.ReadWPrz01(row); tableKaWyp.ReadWPrz02(row); tableKaWyp.ReadWPrz03(row); tableKaWyp.ReadWPrz04(row); tableKaWyp.ReadWPrz05(row); tableKaWyp.ReadWPrz06(row);
				tableKaWyp.ReadWPrz07(row); tableKaWyp.ReadWPrz08(row); tableKaWyp.ReadWPrz09(row); tableKaWyp.ReadWPrz10(row); tableKaWyp.ReadWPrz11(row); tableKaWyp.ReadWPrz12(row);
				tableKaWyp.ReadWRoz01(row); tableKaWyp.ReadWRoz02(row); tableKaWyp.ReadWRoz03(row); tableKaWyp.ReadWRoz04(row); tableKaWyp.ReadWRoz05(row); tableKaWyp.ReadWRoz06(row);
				tableKaWyp.ReadWRoz07(row); tableKaWyp.ReadWRoz08(row); tableKaWyp.ReadWRoz09(row); tableKaWyp.ReadWRoz10(row); tableKaWyp.ReadWRoz11(row); tableKaWyp.ReadWRoz12(row);
				loaded = true;
			}
			executionControl.CurrentDataRow = RowNumber;
			// Marks the fields just read as unchanged.
			tableKaWyp.ResetDirty();
			executionControl.DisableKeys = false;
			return loaded;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// No key is handled here, and sendKeyBack is not used.
			return false;
		}
	}
}
