// Written from the layouts that name it (Report_Dowod_z_Tran_Pozycja_7, Report_Dowod_z_Tran_Koniec_dokumentu_7 and its page
// start Poczatek_str__8, joined from the twin 003 Dziennik_glowny_wypos_SELBEVEX: tabletran, tableFenterenLink17,
// v_pom_przychody/v_pom_rozchody, v_Przych_dokument/v_Rozch_dokument) and its caller Symbol_Zlec (key Z) after 003
// Dziennik_dotyczacy_zuz_SQL's Dowod_z_Tran_1: the lines (TRAN) of the document Symbol_Zlec has just printed, their values
// added to the order's, warehouse's, plant's, page's and printout's totals, and the document's total.
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
	public class Dowod_z_Tran_1
	{
		/// <summary>
		/// Created anew at the start of each Run and pushed on FormStack.Stack for that run;
		/// InitDatabase calls RestoreCurrentMode on it, so InitDatabase must only run after Run has
		/// set it.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Field registry built by RegisterFields in both constructors; every Register call below
		/// needs it to exist first.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Holds the document line currently being printed; DataInitialize overwrites it for each
		/// row, and both lookups and Values read their inputs from it.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		/// <summary>
		/// Item record looked up again for every line; its unit, conversion and name go into the
		/// printed line.
		/// </summary>
		public TableFenteren tableFenterenLink17 = new TableFenteren();
		/// <summary>
		/// Stock accounts of the line's plant, store and kind of item, looked up again for every
		/// line and used by Konto when a side is marked.
		/// </summary>
		public TableSRoAsM tableSRoAsMLink27 = new TableSRoAsM();
		/// <summary>
		/// Null after Terminate. DataInitialize then reports no row, so a null source means no
		/// lines and no document total.
		/// </summary>
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// Gets its query values per line in LoadTableRow17tableFenteren, not in InitDatabase.
		/// </summary>
		private DataEngine DataSource17tableFenteren;
		private DataEngine DataSource27tableSRoAsM;

		/// <summary>
		/// The line's signed receipt value, recomputed by Values for each line before RowInitialize
		/// adds it to every total.
		/// </summary>
		private Datawartosc data_v_pom_przychody = new Datawartosc();
		private Datawartosc data_v_pom_rozchody = new Datawartosc();
		/// <summary>
		/// Running totals of the document, added to once per printed line; a new instance from
		/// Provide starts its own totals.
		/// </summary>
		private Datawartosc data_v_Przych_dokument = new Datawartosc();
		private Datawartosc data_v_Rozch_dokument = new Datawartosc();

		/// <summary>
		/// Source of the document header (tableDokoper), the symbol's signs (tableSDokLink21), the
		/// line counter V_Nr_linii and the order-to-printout totals; parent.parent supplies page
		/// length, stop flag and item picture, and parent.parent.parent the item segment lengths
		/// and the print-names switch.
		/// </summary>
		[ParentProgram(false, true)]
		public Symbol_Zlec parent;

		/// <summary>
		/// Created only when a line would not fit on the page; a later page break replaces it.
		/// </summary>
		public Poczatek_str__8 TaskPoczatek_str__8;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

		/// <summary>
		/// Leaves parent null, but InitDatabase, Values and RowInitialize all dereference parent,
		/// so Run needs an instance built with a parent.
		/// </summary>
		public Dowod_z_Tran_1()
		{
			RegisterFields();
		}

		public Dowod_z_Tran_1(Symbol_Zlec parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual Datawartosc v_pom_przychody
		{
			get { return data_v_pom_przychody; }
		}

		public virtual Datawartosc v_pom_rozchody
		{
			get { return data_v_pom_rozchody; }
		}

		public virtual Datawartosc v_Przych_dokument
		{
			get { return data_v_Przych_dokument; }
		}

		public virtual Datawartosc v_Rozch_dokument
		{
			get { return data_v_Rozch_dokument; }
		}

		public static Dowod_z_Tran_1 Provide(Symbol_Zlec parentControl)
		{
			return new Dowod_z_Tran_1(parentControl);
		}

		/// <summary>
		/// Registers the line, item and account columns plus the two per-line values. LpDow is read
		/// in DataInitialize but not registered here.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			tabletran.RegisterRok(reflect);
			tabletran.RegisterMies(reflect);
			tabletran.RegisterSyZak(reflect);
			tabletran.RegisterSyMag(reflect);
			tabletran.RegisterSyDok(reflect);
			tabletran.RegisterNrDok(reflect);
			tabletran.RegisterFenviVo(reflect);
			tabletran.RegisterWyrCen(reflect);
			tabletran.RegisterIlo(reflect);
			tabletran.RegisterCenaEw(reflect);
			tabletran.RegisterWarEw(reflect);
			tabletran.RegisterRoAs(reflect);
			tabletran.RegisterLpDz(reflect);
			tabletran.RegisterKonto1(reflect);
			tabletran.RegisterKonto2(reflect);
			tabletran.RegisterKonto3(reflect);
			tableFenterenLink17.RegisterFenviVo(reflect);
			tableFenterenLink17.RegisterWyrCen(reflect);
			tableFenterenLink17.RegisterNaMat(reflect);
			tableFenterenLink17.RegisterJemi1(reflect);
			tableFenterenLink17.RegisterJeMiW(reflect);
			tableFenterenLink17.RegisterStoVAT(reflect);
			tableSRoAsMLink27.RegisterSyZak(reflect);
			tableSRoAsMLink27.RegisterSyMag(reflect);
			tableSRoAsMLink27.RegisterRoAs(reflect);
			tableSRoAsMLink27.RegisterKonto1(reflect);
			tableSRoAsMLink27.RegisterKonto2(reflect);
			tableSRoAsMLink27.RegisterKonto3(reflect);
			data_v_pom_przychody.Register(reflect, "v pom przychody");
			data_v_pom_rozchody.Register(reflect, "v pom rozchody");
		}

		/// <summary>
		/// Called after each row load so that values just read are not treated as edits.
		/// </summary>
		private void ResetDirty()
		{
			v_pom_przychody.isDirty_wartosc = false;
			v_pom_rozchody.isDirty_wartosc = false;
			tabletran.ResetDirty();
			tableFenterenLink17.ResetDirty();
			tableSRoAsMLink27.ResetDirty();
		}

		/// <summary>
		/// The lines of the one document of parent.tableDokoper, by its year, month, plant,
		/// store, symbol and number.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,LpDow");
			tabletran.CreateTable();
			// All six header keys must match exactly; only the "Min" parameters appear in the
			// filter, so the "Max" ones added below do not narrow it.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tabletran.SetOrder(tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			// Without a source no parameters are set and the loop in Run ends at row 0.
			if (DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.tableDokoper.Rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.tableDokoper.Mies));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.tableDokoper.Mies));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableDokoper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableDokoper.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyDokMin", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("SyDokMax", tabletran.PrepareSyDok(parent.tableDokoper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.tableDokoper.NrDok.NR_dokumentu));
				// The line query runs once per Run; the two lookups below are only prepared here
				// and run per line with ReinitSource.
				DataSourcetabletran.InitSource();
			}
			tableFenterenLink17.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW,StoVAT");
			tableFenterenLink17.CreateTable();
			// Exact item symbol, price marker not above the line's; the lookup then takes only row
			// 0 in the order set by key 2.
			tableFenterenLink17.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
			tableFenterenLink17.SetOrder(tableFenterenLink17.GetKey(2, false));
			DataSource17tableFenteren = tableFenterenLink17.GetSource();
			tableSRoAsMLink27.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
			tableSRoAsMLink27.CreateTable();
			tableSRoAsMLink27.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
			tableSRoAsMLink27.SetOrder(tableSRoAsMLink27.GetKey(1, true));
			DataSource27tableSRoAsM = tableSRoAsMLink27.GetSource();
		}

		/// <summary>
		/// The item of the line (its unit and name) by symbol and the highest price marker up to
		/// the line's.
		/// </summary>
		private void LoadTableRow17tableFenteren()
		{
			// A null source leaves the previous line's item values in place.
			if (DataSource17tableFenteren == null)
			{
				return;
			}
			DataSource17tableFenteren.AddQuery("FenviVoMin", tableFenterenLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource17tableFenteren.AddQuery("FenviVoMax", tableFenterenLink17.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource17tableFenteren.AddQuery("WyrCenMax", tableFenterenLink17.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
			// Re-runs the query with the parameters just set for this line.
			DataSource17tableFenteren.ReinitSource();
			if (DataSource17tableFenteren.HasRow(0))
			{
				DataRowView row = DataSource17tableFenteren.ReadRow(0);
				tableFenterenLink17.ReadIdentity(row);
				tableFenterenLink17.ReadFenviVo(row);
				tableFenterenLink17.ReadWyrCen(row);
				tableFenterenLink17.ReadNaMat(row);
				tableFenterenLink17.ReadJemi1(row);
				tableFenterenLink17.ReadJeMiW(row);
				tableFenterenLink17.ReadStoVAT(row);
			}
			else
			{
				tableFenterenLink17.ResetIdentity();
				tableFenterenLink17.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink17.WyrCen.wyroznik_ceny_Z = 0;
				tableFenterenLink17.NaMat.NZ_asortymentu = "";
				tableFenterenLink17.Jemi1.Jednostka_miary = "";
				tableFenterenLink17.JeMiW.Przel_jedn_miary = 0;
				tableFenterenLink17.StoVAT.marza_upust_VAT = 0;
			}
		}

		/// <summary>
		/// The stock accounts of the line's plant, store and kind of item.
		/// </summary>
		private void LoadTableRow27tableSRoAsM()
		{
			if (DataSource27tableSRoAsM == null)
			{
				return;
			}
			DataSource27tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink27.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource27tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink27.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource27tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink27.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			DataSource27tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink27.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			DataSource27tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink27.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
			DataSource27tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink27.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
			DataSource27tableSRoAsM.ReinitSource();
			// Only the first matching row is used.
			if (DataSource27tableSRoAsM.HasRow(0))
			{
				DataRowView row = DataSource27tableSRoAsM.ReadRow(0);
				tableSRoAsMLink27.ReadIdentity(row);
				tableSRoAsMLink27.ReadSyZak(row);
				tableSRoAsMLink27.ReadSyMag(row);
				tableSRoAsMLink27.ReadRoAs(row);
				tableSRoAsMLink27.ReadKonto1(row);
				tableSRoAsMLink27.ReadKonto2(row);
				tableSRoAsMLink27.ReadKonto3(row);
			}
			else
			{
				// Zeroed so Konto builds the account from zeros rather than the previous line's
				// accounts.
				tableSRoAsMLink27.ResetIdentity();
				tableSRoAsMLink27.SyZak.SY_zakladu_Z = 0;
				tableSRoAsMLink27.SyMag.SY_magazynu_Z = 0;
				tableSRoAsMLink27.RoAs.SY_RD_asortymentu_Z = "";
				tableSRoAsMLink27.Konto1.Konto_synt_ = 0;
				tableSRoAsMLink27.Konto2.Konto_subs_ = 0;
				tableSRoAsMLink27.Konto3.Konto_anal_ = 0;
			}
		}

		/// <summary>
		/// The line's value on the receipt side and on the issue side: the value signed by the
		/// document symbol's Przych and Rozch ("+" as it is, "-" negated), nothing where the side is
		/// not marked.
		/// </summary>
		private void Values()
		{
			// Example: WarEw 150.00 with Przych "-" and Rozch "+" gives receipts -150.00 and
			// issues 150.00. If neither side is "+" or "-", both are 0, and the line adds nothing
			// to any total.
			v_pom_przychody.wartosc = Strings.StrEquals(parent.tableSDokLink21.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : (Strings.StrEquals(parent.tableSDokLink21.Przych.Plus_minus_P, "-") ? -tabletran.WarEw.wartosc : 0);
			v_pom_rozchody.wartosc = Strings.StrEquals(parent.tableSDokLink21.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : (Strings.StrEquals(parent.tableSDokLink21.Rozch.Plus_minus_P, "-") ? -tabletran.WarEw.wartosc : 0);
		}

		/// <summary>
		/// The account of a side: the line's own accounts where the symbol does not mark that side,
		/// the stock accounts of the kind of item where it does.
		/// </summary>
		private string Konto(string plusMinus)
		{
			// Example: Przych "+" returns the three stock accounts joined by "/"; Rozch " "
			// returns the line's own Konto1/Konto2/Konto3. Each part uses its own width format.
			if (!Strings.StrEquals(plusMinus, "+") && !Strings.StrEquals(plusMinus, "-"))
			{
				return Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0");
			}
			return Language.Str(tableSRoAsMLink27.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableSRoAsMLink27.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableSRoAsMLink27.Konto3.Konto_anal_, "7P0Z0");
		}

		private void RowInitialize()
		{
			// Page break check before printing. Example: a page length of 60 with V_Nr_linii at 56
			// gives 60 >= 60, so Poczatek_str__8 runs first.
			if (parent.V_Nr_linii + 4 >= parent.parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str__8 = Poczatek_str__8.Provide(this);
				TaskPoczatek_str__8.Run();
				ProcessKeys(true);
			}
			// The item symbol column is the first Dl1Czl+Dl2Czl+Dl3Czl characters of the symbol
			// plus the two-digit price marker, shaped by Drukuj's picture. The name column is
			// empty unless ve_Druk_NaMat is set, the same switch Drukuj uses to pick a 245 or 205
			// width.
			parent.IOWydruk.Append(typeof(Report_Dowod_z_Tran_Pozycja_7), new object[] {
				Language.Str(tabletran.LpDz.Lp_dziennika, "#######"),
				Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "######"),
				Language.Str(parent.tableDokoper.DzReal, "DD/MM/YYYYZ"),
				Language.Str(Strings.SSubstring(parent.tableDokoper.Tresc.Tresc, 21, 10), "XXXXXXXXXX"),
				Language.Str(parent.tableDokoper.DowodKth.Tresc, "XXXXXXXXXXXXXXX"),
				Language.Str(parent.tableDokoper.Partner.Konto_anal_, "#######P0Z0"),
				Language.Str(Konto(parent.tableSDokLink21.Przych.Plus_minus_P), "XXXXXXXXXXXXXXXX"),
				Language.Str(Konto(parent.tableSDokLink21.Rozch.Plus_minus_P), "XXXXXXXXXXXXXXXX"),
				Language.Str(Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink198.Dl1Czl + parent.parent.parent.tableParEmatLink198.Dl2Czl + parent.parent.parent.tableParEmatLink198.Dl3Czl) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0"), parent.parent.v_pom_FenviVo_pic),
				Language.Str(tabletran.RoAs.SY_RD_asortymentu_Z, "UUU"),
				Language.Str(tableFenterenLink17.Jemi1.Jednostka_miary, "UUUUU"),
				Language.Str(tableFenterenLink17.JeMiW.Przel_jedn_miary, "####.###"),
				Language.Str(tabletran.Ilo.ilosc, "N##########.###C"),
				Language.Str(tabletran.CenaEw.Cena, "#########.##C"),
				Language.Str(v_pom_przychody.wartosc, "N############.##C"),
				Language.Str(v_pom_rozchody.wartosc, "N############.##C"),
				Language.Str(parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P ? tableFenterenLink17.NaMat.NZ_asortymentu : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
			// One more printed line counts toward the next page break check.
			parent.V_Nr_linii = parent.V_Nr_linii + 1;
			// Totals are added after the line is printed, so a line's value falls in the page
			// total of the page it printed on.
			v_Przych_dokument.wartosc = v_Przych_dokument.wartosc + v_pom_przychody.wartosc;
			v_Rozch_dokument.wartosc = v_Rozch_dokument.wartosc + v_pom_rozchody.wartosc;
			// The same signed value goes into all five levels: order, warehouse, plant, page and
			// printout.
			foreach (Datawartosc suma in new[] { parent.v_Prz_ZLEC, parent.v_Prz_MAG, parent.v_Prz_ZAK, parent.v_Prz_STR, parent.v_Prz_WYDR })
				suma.wartosc = suma.wartosc + v_pom_przychody.wartosc;
			foreach (Datawartosc suma in new[] { parent.v_Roz_ZLEC, parent.v_Roz_MAG, parent.v_Roz_ZAK, parent.v_Roz_STR, parent.v_Roz_WYDR })
				suma.wartosc = suma.wartosc + v_pom_rozchody.wartosc;
			// Passes keys on to whichever subtasks exist and ignores the result.
			ProcessKeys(true);
		}

		/// <summary>
		/// Esc asks once whether to stop printing; the answer stops the lines and the steps above.
		/// </summary>
		private void RowFinalize()
		{
			// Only asks while the shared stop flag is still false. After a "yes" the flag stays
			// set, so there is no second question and RowLoadData ends the loop; after a "no" a
			// later Esc asks again.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
				// Writes the answer into the flag shared with Drukuj and the other print steps.
				parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// Counts the lines actually printed, so a document with no lines gets no total.
			int lines = 0;
			// Rows are numbered from 0 and read until RowLoadData reports none or the stop flag
			// ends the loop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				lines++;
				// Runs once per printed line, between the Esc check of one line and the loading of
				// the next.
				executionControl.ApplicationEvents();
			}
			// The document's total after its lines, unless printing was stopped.
			if (lines > 0 && !parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				parent.IOWydruk.Append(typeof(Report_Dowod_z_Tran_Koniec_dokumentu_7), new object[] {
					Language.Str(parent.tableDokoper.SyDok.SY_dokumentu_Z, "UUU"),
					Language.Str(parent.tableDokoper.NrDok.NR_dokumentu, "######"),
					Language.Str(v_Przych_dokument.wartosc, "N############.##C"),
					Language.Str(v_Rozch_dokument.wartosc, "N############.##C")
				}, new object[0], new object[0]);
				// The total line also counts toward the next page break check.
				parent.V_Nr_linii = parent.V_Nr_linii + 1;
			}
			// Subtasks are ended and sources dropped before this control leaves the form stack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Nulls the sources and resets identities; a later Run rebuilds them through InitDatabase.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskPoczatek_str__8 != null)
			{
				TaskPoczatek_str__8.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			CloseForm();
			DataSourcetabletran = null;
			tabletran.ResetIdentity();
			DataSource17tableFenteren = null;
			tableFenterenLink17.ResetIdentity();
			DataSource27tableSRoAsM = null;
			tableSRoAsMLink27.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskPoczatek_str__8 != null)
			{
				TaskPoczatek_str__8.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
		}

		/// <summary>
		/// The next line of the document, until there is none or printing was stopped.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys stay disabled while a row loads and are enabled again on every exit path.
			executionControl.DisableKeys = true;
			// While CurrentDataRow is still -1 the flag is not checked, so a flag set after a row
			// has loaded stops the loop before the next read.
			if (executionControl.CurrentDataRow != -1 && parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool read = DataInitialize(RowNumber);
			// Set even when no row was read.
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return read;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Cleared first so a missing row leaves no identity from the previous line.
			tabletran.ResetIdentity();
			if (DataSourcetabletran == null || !DataSourcetabletran.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetabletran.ReadRow(RowNumber);
			tabletran.ReadIdentity(row);
			tabletran.ReadRok(row);
			tabletran.ReadMies(row);
			tabletran.ReadSyZak(row);
			tabletran.ReadSyMag(row);
			tabletran.ReadSyDok(row);
			tabletran.ReadNrDok(row);
			tabletran.ReadFenviVo(row);
			tabletran.ReadWyrCen(row);
			tabletran.ReadIlo(row);
			tabletran.ReadCenaEw(row);
			tabletran.ReadWarEw(row);
			tabletran.ReadRoAs(row);
			tabletran.ReadLpDz(row);
			tabletran.ReadKonto1(row);
			tabletran.ReadKonto2(row);
			tabletran.ReadKonto3(row);
			tabletran.ReadLpDow(row);
			// Both lookups take their parameters from the line just read, so they must follow the
			// reads. Values needs WarEw and must come after too.
			LoadTableRow17tableFenteren();
			LoadTableRow27tableSRoAsM();
			Values();
			return true;
		}

		/// <summary>
		/// Forwards to the page-start task and the dialog when they exist; always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPoczatek_str__8 != null)
			{
				TaskPoczatek_str__8.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

}
