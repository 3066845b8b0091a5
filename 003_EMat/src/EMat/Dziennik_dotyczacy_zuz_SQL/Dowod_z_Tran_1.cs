/*
 * Prints one report line for each TRAN row of the parent's current document, which is selected by
 * the key of parent.tableROB_DokOper. Run opens the three sources once, then repeats RowLoadData,
 * RowInitialize and RowFinalize until no row is left or the shared Esc flag stops it. For each
 * line, DataInitialize reads the row, looks up the item in Fenteren and the stock accounts in
 * SRoAsM by that row's values, and Values signs the line value by the parent's SDok. RowInitialize
 * starts a new page when needed, appends the line, and adds the two values to the order, page and
 * printout totals that it shares with parent. The Esc flag is held by parent.parent, so one answer
 * stops every level above.
 */
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;

namespace EMat.Dziennik_dotyczacy_zuz_SQL
{
	/// <summary>
	/// The lines (TRAN) of the document Symbol_Zlec has just printed: one line each, with its
	/// receipt or issue value by the sign of the document symbol (Przych/Rozch of SDok), added to
	/// the order's, the page's and the printout's totals and counted in the order's v_il_poz (its
	/// "Razem zlecenie" prints where it holds more than one line). Written after the twin
	/// Dziennik_glowny_PROG's Dowod_z_Tran_1, with this journal's totals and working table.
	/// </summary>
	public class Dowod_z_Tran_1
	{
		/// <summary>
		/// Created in Run with mode 'Q' and kept on FormStack only while Run is looping.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		/// <summary>
		/// Holds the current line; DataInitialize refills it for each row number.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		/// <summary>
		/// Item data for the current line; when nothing matches, the fields are blanked to empty
		/// strings and zeros.
		/// </summary>
		public TableFenteren tableFenterenLink18 = new TableFenteren();
		/// <summary>
		/// Stock accounts for the current line's plant, store and kind; when nothing matches, they
		/// are blanked to zeros.
		/// </summary>
		public TableSRoAsM tableSRoAsMLink27 = new TableSRoAsM();
		public DataEngine DataSourcetabletran;
		private DataEngine DataSource18tableFenteren;
		private DataEngine DataSource27tableSRoAsM;

		/// <summary>
		/// Per-line work values that Values recomputes on every row; they are not running totals.
		/// </summary>
		private Datawartosc data_v_pom_przychody = new Datawartosc();
		private Datawartosc data_v_pom_rozchody = new Datawartosc();

		[ParentProgram(false, true)]
		public Symbol_Zlec parent;

		/// <summary>
		/// Set only when a page break is needed; it stays set so that ProcessKeys, Terminate and
		/// CloseForm reach the last page-start step.
		/// </summary>
		public Poczatek_str__7 TaskPoczatek_str__7;
		/// <summary>
		/// Set on the first Esc question; afterwards ProcessKeys, Terminate and CloseForm reach it.
		/// </summary>
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

		/// <summary>
		/// Leaves parent null, while InitDatabase and every row step read parent; this constructor
		/// can be used only where those steps are not run.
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

		public static Dowod_z_Tran_1 Provide(Symbol_Zlec parentControl)
		{
			return new Dowod_z_Tran_1(parentControl);
		}

		/// <summary>
		/// Registers the columns of the three tables and the two work values with a new FieldStack.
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
			tableFenterenLink18.RegisterFenviVo(reflect);
			tableFenterenLink18.RegisterWyrCen(reflect);
			tableFenterenLink18.RegisterNaMat(reflect);
			tableFenterenLink18.RegisterJemi1(reflect);
			tableFenterenLink18.RegisterJeMiW(reflect);
			tableFenterenLink18.RegisterStoVAT(reflect);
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
		/// Called after every row read, so a freshly loaded line starts with no field marked
		/// changed.
		/// </summary>
		private void ResetDirty()
		{
			v_pom_przychody.isDirty_wartosc = false;
			v_pom_rozchody.isDirty_wartosc = false;
			tabletran.ResetDirty();
			tableFenterenLink18.ResetDirty();
			tableSRoAsMLink27.ResetDirty();
		}

		/// <summary>
		/// The lines of the one document of parent.tableROB_DokOper, by its year, month, plant,
		/// store, symbol and number.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,LpDow");
			tabletran.CreateTable();
			// Only the Min parameters take part in the filter. Min and Max get the same value from
			// the parent's document, so exactly one document key is selected.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tabletran.SetOrder(tabletran.GetKey(1, true));
			DataSourcetabletran = tabletran.GetSource();
			// Without a source, DataInitialize returns false for row 0, so no line is printed and
			// the totals stay as they were.
			if (DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.tableROB_DokOper.Rok.Rok));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.tableROB_DokOper.Rok.Rok));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.tableROB_DokOper.Mies.Miesiac));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.tableROB_DokOper.Mies.Miesiac));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.tableROB_DokOper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.tableROB_DokOper.SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.tableROB_DokOper.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.tableROB_DokOper.SyMag.SY_magazynu_Z));
				DataSourcetabletran.AddQuery("SyDokMin", tabletran.PrepareSyDok(parent.tableROB_DokOper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("SyDokMax", tabletran.PrepareSyDok(parent.tableROB_DokOper.SyDok.SY_dokumentu_Z));
				DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.tableROB_DokOper.NrDok.NR_dokumentu));
				DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.tableROB_DokOper.NrDok.NR_dokumentu));
				DataSourcetabletran.InitSource();
			}
			tableFenterenLink18.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW,StoVAT");
			tableFenterenLink18.CreateTable();
			// Matches the line's item symbol with a price marker at or below the line's marker.
			// LoadTableRow18tableFenteren takes row 0 of this order as the match.
			tableFenterenLink18.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
			tableFenterenLink18.SetOrder(tableFenterenLink18.GetKey(2, false));
			DataSource18tableFenteren = tableFenterenLink18.GetSource();
			tableSRoAsMLink27.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
			tableSRoAsMLink27.CreateTable();
			// Needs all three key parts to match. LoadTableRow27tableSRoAsM re-queries it for each
			// line.
			tableSRoAsMLink27.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
			tableSRoAsMLink27.SetOrder(tableSRoAsMLink27.GetKey(1, true));
			DataSource27tableSRoAsM = tableSRoAsMLink27.GetSource();
		}

		/// <summary>
		/// The item of the line (its unit and name) by symbol and the highest price marker up to
		/// the line's.
		/// </summary>
		private void LoadTableRow18tableFenteren()
		{
			// Without a source the lookup is skipped, and the item fields keep whatever was last
			// read into them.
			if (DataSource18tableFenteren == null)
			{
				return;
			}
			// The parameters come from tabletran, so DataInitialize must read the line before it
			// calls this method.
			DataSource18tableFenteren.AddQuery("FenviVoMin", tableFenterenLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource18tableFenteren.AddQuery("FenviVoMax", tableFenterenLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource18tableFenteren.AddQuery("WyrCenMax", tableFenterenLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
			DataSource18tableFenteren.ReinitSource();
			if (DataSource18tableFenteren.HasRow(0))
			{
				DataRowView row = DataSource18tableFenteren.ReadRow(0);
				tableFenterenLink18.ReadIdentity(row);
				tableFenterenLink18.ReadFenviVo(row);
				tableFenterenLink18.ReadWyrCen(row);
				tableFenterenLink18.ReadNaMat(row);
				tableFenterenLink18.ReadJemi1(row);
				tableFenterenLink18.ReadJeMiW(row);
				tableFenterenLink18.ReadStoVAT(row);
			}
			else
			{
				// Blanking here means a line whose item is missing prints an empty unit and name
				// and a zero conversion, not the previous line's values.
				tableFenterenLink18.ResetIdentity();
				tableFenterenLink18.FenviVo.SY_asortymentu_Z = "";
				tableFenterenLink18.WyrCen.wyroznik_ceny_Z = 0;
				tableFenterenLink18.NaMat.NZ_asortymentu = "";
				tableFenterenLink18.Jemi1.Jednostka_miary = "";
				tableFenterenLink18.JeMiW.Przel_jedn_miary = 0;
				tableFenterenLink18.StoVAT.marza_upust_VAT = 0;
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
			// The parameters come from the current line, read just before this call.
			DataSource27tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink27.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource27tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink27.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource27tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink27.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			DataSource27tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink27.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			DataSource27tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink27.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
			DataSource27tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink27.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
			DataSource27tableSRoAsM.ReinitSource();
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
				// Blanked so that Konto builds a zero account from this table instead of one left
				// over from the previous line.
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
			// Example: Przych "+", Rozch "-", WarEw 120.50 gives receipt 120.50 and issue -120.50.
			// A side marked with anything else gives 0.
			v_pom_przychody.wartosc = Strings.StrEquals(parent.tableSDokLink21.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : (Strings.StrEquals(parent.tableSDokLink21.Przych.Plus_minus_P, "-") ? -tabletran.WarEw.wartosc : 0);
			v_pom_rozchody.wartosc = Strings.StrEquals(parent.tableSDokLink21.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : (Strings.StrEquals(parent.tableSDokLink21.Rozch.Plus_minus_P, "-") ? -tabletran.WarEw.wartosc : 0);
		}

		/// <summary>
		/// The account of a side: the line's own accounts where the symbol does not mark that side,
		/// the stock accounts of the kind of item where it does.
		/// </summary>
		private string Konto(string plusMinus)
		{
			// A side without "+" or "-" takes the account stored on the line. A marked side takes
			// the stock account of the line's kind from SRoAsM. The three parts are joined with
			// "/".
			if (!Strings.StrEquals(plusMinus, "+") && !Strings.StrEquals(plusMinus, "-"))
			{
				return Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0");
			}
			return Language.Str(tableSRoAsMLink27.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableSRoAsMLink27.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableSRoAsMLink27.Konto3.Konto_anal_, "7P0Z0");
		}

		private void RowInitialize()
		{
			// Starts a new page when the line number plus 4 reaches the page length. Example: page
			// length 60 with V_Nr_linii 56 gives 60 >= 60, so the heading is printed before this
			// line.
			if (parent.V_Nr_linii + 4 >= parent.parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str__7 = Poczatek_str__7.Provide(parent);
				TaskPoczatek_str__7.Run();
				ProcessKeys(true);
			}
			// The 17 strings go in the order that Report_Dowod_z_Tran_1_Pozycja.Generate reads
			// them as indexes 0–16. The item is cut to the sum of the three segment lengths in
			// ParEmat, the price marker is added, and the result is shaped by
			// parent.parent.v_pom_FenviVo_pic. The name prints only when ve_Druk_NaMat is set.
			parent.PrintEngine.Append(typeof(Report_Dowod_z_Tran_1_Pozycja), new object[] {
				Language.Str(tabletran.LpDz.Lp_dziennika, "#######"),
				Language.Str(parent.tableROB_DokOper.NrDok.NR_dokumentu, "######"),
				Language.Str(parent.tableROB_DokOper.DzReal.Data, "DD/MM/YYYYZ"),
				Language.Str(Strings.SSubstring(parent.tableROB_DokOper.Tresc.Tresc, 21, 10), "XXXXXXXXXX"),
				Language.Str(parent.tableROB_DokOper.DowodKth, "XXXXXXXXXXXXXXX"),
				Language.Str(parent.tableROB_DokOper.Partner.Konto_anal_, "#######P0Z0"),
				Language.Str(Konto(parent.tableSDokLink21.Przych.Plus_minus_P), "XXXXXXXXXXXXXXXX"),
				Language.Str(Konto(parent.tableSDokLink21.Rozch.Plus_minus_P), "XXXXXXXXXXXXXXXX"),
				Language.Str(Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink118.Dl1Czl + parent.parent.parent.tableParEmatLink118.Dl2Czl + parent.parent.parent.tableParEmatLink118.Dl3Czl) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0"), parent.parent.v_pom_FenviVo_pic),
				Language.Str(tabletran.RoAs.SY_RD_asortymentu_Z, "UUU"),
				Language.Str(tableFenterenLink18.Jemi1.Jednostka_miary, "UUUUU"),
				Language.Str(tableFenterenLink18.JeMiW.Przel_jedn_miary, "####.###"),
				Language.Str(tabletran.Ilo.ilosc, "N##########.###C"),
				Language.Str(tabletran.CenaEw.Cena, "#########.##C"),
				Language.Str(v_pom_przychody.wartosc, "N############.##C"),
				Language.Str(v_pom_rozchody.wartosc, "N############.##C"),
				Language.Str(parent.parent.parent.ve_Druk_NaMat.Tak_Nie_P ? tableFenterenLink18.NaMat.NZ_asortymentu : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
			// The line count keeps the page-break test above accurate. v_il_poz counts the lines
			// of this order.
			parent.V_Nr_linii = parent.V_Nr_linii + 1;
			parent.v_il_poz = parent.v_il_poz + 1;
			// Each value goes into all three levels. Example: a receipt of 120.50 raises the
			// order, page and printout receipt totals by 120.50 each.
			parent.v_Przych_zlecenie.wartosc = parent.v_Przych_zlecenie.wartosc + v_pom_przychody.wartosc;
			parent.v_przych_strona.wartosc = parent.v_przych_strona.wartosc + v_pom_przychody.wartosc;
			parent.v_przych_wydr.wartosc = parent.v_przych_wydr.wartosc + v_pom_przychody.wartosc;
			parent.v_Rozchod_zlecenie.wartosc = parent.v_Rozchod_zlecenie.wartosc + v_pom_rozchody.wartosc;
			parent.v_rozch_strona.wartosc = parent.v_rozch_strona.wartosc + v_pom_rozchody.wartosc;
			parent.v_rozch_wydr.wartosc = parent.v_rozch_wydr.wartosc + v_pom_rozchody.wartosc;
			ProcessKeys(true);
		}

		/// <summary>
		/// Esc asks once whether to stop printing; the answer stops the lines and the steps above.
		/// </summary>
		private void RowFinalize()
		{
			// Asks only while the shared flag is still false, so one printout asks at most once.
			// The answer is stored in the flag, which RowLoadData checks before the next line.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabase();
			// The loop ends when RowLoadData returns false, because no row is left or the Esc flag
			// is set. ApplicationEvents runs once between lines.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			// Terminate runs before the control leaves FormStack.
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (TaskPoczatek_str__7 != null)
			{
				TaskPoczatek_str__7.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			CloseForm();
			// Clearing the sources and identities means a later Run opens everything again through
			// InitDatabase.
			DataSourcetabletran = null;
			tabletran.ResetIdentity();
			DataSource18tableFenteren = null;
			tableFenterenLink18.ResetIdentity();
			DataSource27tableSRoAsM = null;
			tableSRoAsMLink27.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (TaskPoczatek_str__7 != null)
			{
				TaskPoczatek_str__7.CloseForm();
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
			executionControl.DisableKeys = true;
			// Once a line has been loaded, a set Esc flag ends the loop before the next row is
			// read, and keys are turned back on first.
			if (executionControl.CurrentDataRow != -1 && parent.parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool read = DataInitialize(RowNumber);
			// Records the row number even when the read fails, so the next call treats a row as
			// already loaded.
			executionControl.CurrentDataRow = RowNumber;
			ResetDirty();
			executionControl.DisableKeys = false;
			return read;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Cleared first, so a missing row does not leave the previous line's identity in
			// place.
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
			// Runs after the line fields are read, because both lookups and Values use them;
			// Values also reads the parent's SDok.
			LoadTableRow18tableFenteren();
			LoadTableRow27tableSRoAsM();
			Values();
			return true;
		}

		/// <summary>
		/// Passes keys on to the page-start step and the question program when they exist, and
		/// always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPoczatek_str__7 != null)
			{
				TaskPoczatek_str__7.ProcessKeys(sendKeyBack);
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			}
			return false;
		}
	}

	/// <summary>
	/// One line of a document: journal number, document number, date, text, partner's document,
	/// partner, the receipt and issue accounts, item, kind, unit, conversion, quantity, price,
	/// receipt and issue values, item name. Columns after the twin's line of a document
	/// (Dziennik_glowny_PROG's Report_Dowod_z_Tran_Pozycja_3).
	/// </summary>
	public class Report_Dowod_z_Tran_1_Pozycja : TextOutputForm
	{
		private Dowod_z_Tran_1 parent;

		public Report_Dowod_z_Tran_1_Pozycja()
		{
		}

		public Report_Dowod_z_Tran_1_Pozycja(Dowod_z_Tran_1 parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// The line is 272 characters wide and one line high. The last column starts at 225
			// with width 40, so it ends at 265.
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			// Each field is placed by start column and width. For example, index 0 is the journal
			// number, right-aligned in 7 characters at column 0. Indexes 14 and 15 are the receipt
			// and issue values, 19 characters each, at 179 and 199.
			TextField(0, 0, 7, 1, (string)((object[])record.Data)[0], HorizontalAlign.Right);
			TextField(12, 0, 6, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(19, 0, 10, 1, (string)((object[])record.Data)[2]);
			TextField(32, 0, 10, 1, (string)((object[])record.Data)[3]);
			TextField(43, 0, 15, 1, (string)((object[])record.Data)[4]);
			TextField(58, 0, 7, 1, (string)((object[])record.Data)[5], HorizontalAlign.Right);
			TextField(66, 0, 16, 1, (string)((object[])record.Data)[6]);
			TextField(83, 0, 16, 1, (string)((object[])record.Data)[7]);
			TextField(100, 0, 25, 1, (string)((object[])record.Data)[8]);
			TextField(126, 0, 3, 1, (string)((object[])record.Data)[9]);
			TextField(130, 0, 5, 1, (string)((object[])record.Data)[10]);
			TextField(136, 0, 8, 1, (string)((object[])record.Data)[11], HorizontalAlign.Right);
			TextField(145, 0, 18, 1, (string)((object[])record.Data)[12], HorizontalAlign.Right);
			TextField(164, 0, 14, 1, (string)((object[])record.Data)[13], HorizontalAlign.Right);
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[14], HorizontalAlign.Right);
			TextField(199, 0, 19, 1, (string)((object[])record.Data)[15], HorizontalAlign.Right);
			TextField(225, 0, 40, 1, (string)((object[])record.Data)[16]);
		}
	}
}
