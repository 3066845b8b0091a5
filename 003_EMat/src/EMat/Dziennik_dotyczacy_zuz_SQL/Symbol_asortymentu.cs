/*
 * Prints a journal of stock lines grouped by item to a text output. Run opens the output, prints
 * the printout heading and prepares the queries. It then steps through the TRAN lines one by one,
 * and for each line loads the matching document, document symbol, item and stock-account rows.
 * Lines that pass Range are printed by RowInitialize, which closes and opens item groups when the
 * item text changes and adds each value to the group, page and printout totals. PageStart is
 * called whenever the line counter nears the page length, and TaskFinalize closes the last group
 * and prints the grand totals or an interruption notice.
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
	/// The journal by item (key "A"): the lines (TRAN) of the year and months of the dates within
	/// the item range ("*" leaves a side open), in item order, selected as Symbol_dokum_numerami
	/// selects its lines (consumption symbol, plant, option, dates); a boxed heading for each item,
	/// its lines, its receipts and issues, the page's and the printout's. Written after
	/// Symbol_dokum_numerami (the same lines read from TRAN), whose page header and line layouts it
	/// shares; it shows no form of its own.
	/// </summary>
	public class Symbol_asortymentu
	{
		/// <summary>
		/// Picture passed with every full-width print line handed to the report layouts.
		/// </summary>
		private const string format_Linia_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		/// <summary>
		/// Created in Run, pushed onto FormStack for the length of the run and removed again before
		/// the output is generated.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Created in Run and set back to null once Generate has written everything that was
		/// appended to it.
		/// </summary>
		public TextOutputEngine IOWydruk;

		/// <summary>
		/// tabletran holds the current TRAN line, and the four linked buffers hold the rows found
		/// for it by the LoadTableRow methods.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		public TableDokoper tableDokoperLink20 = new TableDokoper();
		public TableSDok tableSDokLink63 = new TableSDok();
		public TableFenteren tableFenterenLink46 = new TableFenteren();
		public TableSRoAsM tableSRoAsMLink54 = new TableSRoAsM();
		/// <summary>
		/// Only this source runs a ranged query. When GetSource gives null, DataInitialize reads no
		/// line and the printout has only its heading and footer.
		/// </summary>
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// The linked sources are created once in InitDatabase and re-run with ReinitSource for
		/// every TRAN line.
		/// </summary>
		private DataEngine DataSource20tableDokoper;
		private DataEngine DataSource63tableSDok;
		private DataEngine DataSource46tableFenteren;
		private DataEngine DataSource54tableSRoAsM;

		/// <summary>
		/// Receipt and issue totals at three levels. The group pair is reset in AsortymentStart and
		/// the page pair in PageStart, while the printout pair is never reset here.
		/// </summary>
		private Datawartosc data_V_przych_grupa = new Datawartosc();
		private Datawartosc data_V_rozchod_grupa = new Datawartosc();
		private Datawartosc data_V_przych_strona = new Datawartosc();
		private Datawartosc data_V_rozch_strona = new Datawartosc();
		private Datawartosc data_V_przych_wydr = new Datawartosc();
		private Datawartosc data_V_rozch_wydr = new Datawartosc();
		/// <summary>
		/// Lines used on the current page, compared against the page length plus a margin before
		/// each block is printed.
		/// </summary>
		public int V_Nr_linii;
		public int V_Nr_strony;
		/// <summary>
		/// Lines printed in the current item group; AsortymentEnd prints group totals only when
		/// this exceeds one.
		/// </summary>
		public int v_il_poz;
		/// <summary>
		/// Item text of the group being printed, or null until the first line passes Range;
		/// TaskFinalize uses the null to skip closing a group.
		/// </summary>
		private string v_PAM_asort = null;

		/// <summary>
		/// The printing program that runs this one; its own parent is the form holding the user's
		/// choices, reached as parent.parent throughout.
		/// </summary>
		[ParentProgram(false, true)]
		public Drukuj parent;

		/// <summary>
		/// Helper programs are fetched from ClassRepository only when first needed. Until then they
		/// are null, and Terminate, CloseForm and ProcessKeys skip the null ones.
		/// </summary>
		public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

		public Symbol_asortymentu()
		{
			RegisterFields();
		}

		/// <summary>
		/// Provide uses this constructor. Run dereferences parent, so an instance made with the
		/// parameterless constructor needs parent set before Run.
		/// </summary>
		public Symbol_asortymentu(Drukuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Read-only references to the totals; their wartosc values are still changed through them,
		/// as RowInitialize and PageStart do.
		/// </summary>
		public virtual Datawartosc V_przych_grupa { get { return data_V_przych_grupa; } }
		public virtual Datawartosc V_rozchod_grupa { get { return data_V_rozchod_grupa; } }
		public virtual Datawartosc V_przych_strona { get { return data_V_przych_strona; } }
		public virtual Datawartosc V_rozch_strona { get { return data_V_rozch_strona; } }
		public virtual Datawartosc V_przych_wydr { get { return data_V_przych_wydr; } }
		public virtual Datawartosc V_rozch_wydr { get { return data_V_rozch_wydr; } }

		public static Symbol_asortymentu Provide(Drukuj parentControl)
		{
			return new Symbol_asortymentu(parentControl);
		}

		private void RegisterFields()
		{
			// Both constructors call this, so the six totals are registered under their display
			// names with a fresh FieldStack before any run.
			reflect = new FieldStack(this, false);
			data_V_przych_grupa.Register(reflect, "V przych grupa");
			data_V_rozchod_grupa.Register(reflect, "V rozchod grupa");
			data_V_przych_strona.Register(reflect, "V przych strona");
			data_V_rozch_strona.Register(reflect, "V rozch strona");
			data_V_przych_wydr.Register(reflect, "V przych wydr");
			data_V_rozch_wydr.Register(reflect, "V rozch wydr");
		}

		/// <summary>
		/// The lines of the start date's year between the months of the two dates, within the item
		/// range, in item order (TRAN's key 2); the document, symbol, item and stock accounts of a
		/// line are read line by line.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			// The form holds the dates, item range, plant and option that every query and check
			// below reads.
			Dziennik_dotyczacy_zuz_SQL form = parent.parent;
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,LpDow");
			tabletran.CreateTable();
			// Each side of the item range is switched off by its own option parameter, so an open
			// side drops that comparison instead of needing a sentinel value.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax)))");
			tabletran.SetOrder(tabletran.GetKey(2, true));
			DataSourcetabletran = tabletran.GetSource();
			if (DataSourcetabletran != null)
			{
				// Months come from the two dates. Dates in March and May, for example, give
				// MiesMin 3 and MiesMax 5, and Range then drops lines whose realisation day lies
				// outside the exact dates.
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(form.VE_data_od.Data.Year));
				DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(form.VE_data_od.Data.Year));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(Dates.Month(form.VE_data_od.Data)));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(Dates.Month(form.VE_data_do.Data)));
				DataSourcetabletran.AddOption("FenviVoMin", tabletran.PrepareFenviVo(form.VE_fenvivo_od));
				DataSourcetabletran.AddOption("FenviVoMax", tabletran.PrepareFenviVo(form.VE_fenvivo_do));
				// The main query is run once here; the linked sources below are only shaped now
				// and receive their parameters per line.
				DataSourcetabletran.InitSource();
			}
			tableDokoperLink20.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Treść,SyStan,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyZlec,SyBranż,DowodKth,Partner,Potw,Akcept,PrzeTran");
			tableDokoperLink20.CreateTable();
			tableDokoperLink20.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink20.SetOrder(tableDokoperLink20.GetKey(1, true));
			DataSource20tableDokoper = tableDokoperLink20.GetSource();
			tableSDokLink63.SetFields("SyDok,NaDok,Przych,Rozch,Zuz,SprzKr");
			tableSDokLink63.CreateTable();
			tableSDokLink63.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink63.SetOrder(tableSDokLink63.GetKey(1, true));
			DataSource63tableSDok = tableSDokLink63.GetSource();
			tableFenterenLink46.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW");
			tableFenterenLink46.CreateTable();
			// Only row 0 of this order is read later, so when several price marks up to the line's
			// qualify, the key order decides which item row is used.
			tableFenterenLink46.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
			tableFenterenLink46.SetOrder(tableFenterenLink46.GetKey(2, false));
			DataSource46tableFenteren = tableFenterenLink46.GetSource();
			tableSRoAsMLink54.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
			tableSRoAsMLink54.CreateTable();
			tableSRoAsMLink54.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
			tableSRoAsMLink54.SetOrder(tableSRoAsMLink54.GetKey(1, true));
			DataSource54tableSRoAsM = tableSRoAsMLink54.GetSource();
		}

		private void LoadTableRow20tableDokoper()
		{
			// Defaults come first so that a line with no matching document keeps Partner 0 and the
			// initial date, which Range then compares as they are.
			tableDokoperLink20.ResetIdentity();
			tableDokoperLink20.Partner.Konto_anal_ = 0;
			tableDokoperLink20.DzReal = Dates.InitialDate;
			if (DataSource20tableDokoper == null)
			{
				return;
			}
			// Each key of the current TRAN line is passed as both a Min and a Max parameter with
			// the same value.
			DataSource20tableDokoper.AddQuery("RokMin", tableDokoperLink20.PrepareRok(tabletran.Rok.Rok));
			DataSource20tableDokoper.AddQuery("RokMax", tableDokoperLink20.PrepareRok(tabletran.Rok.Rok));
			DataSource20tableDokoper.AddQuery("MiesMin", tableDokoperLink20.PrepareMies(tabletran.Mies));
			DataSource20tableDokoper.AddQuery("MiesMax", tableDokoperLink20.PrepareMies(tabletran.Mies));
			DataSource20tableDokoper.AddQuery("SyZakMin", tableDokoperLink20.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource20tableDokoper.AddQuery("SyZakMax", tableDokoperLink20.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource20tableDokoper.AddQuery("SyMagMin", tableDokoperLink20.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			DataSource20tableDokoper.AddQuery("SyMagMax", tableDokoperLink20.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			DataSource20tableDokoper.AddQuery("SyDokMin", tableDokoperLink20.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
			DataSource20tableDokoper.AddQuery("SyDokMax", tableDokoperLink20.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
			DataSource20tableDokoper.AddQuery("NrDokMin", tableDokoperLink20.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
			DataSource20tableDokoper.AddQuery("NrDokMax", tableDokoperLink20.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
			DataSource20tableDokoper.ReinitSource();
			// Only the first matching document row is read.
			if (DataSource20tableDokoper.HasRow(0))
			{
				DataRowView row = DataSource20tableDokoper.ReadRow(0);
				tableDokoperLink20.ReadIdentity(row);
				tableDokoperLink20.ReadRok(row);
				tableDokoperLink20.ReadMies(row);
				tableDokoperLink20.ReadSyZak(row);
				tableDokoperLink20.ReadSyMag(row);
				tableDokoperLink20.ReadSyDok(row);
				tableDokoperLink20.ReadNrDok(row);
				tableDokoperLink20.ReadDzWyst(row);
				tableDokoperLink20.ReadDzReal(row);
				tableDokoperLink20.ReadTresc(row);
				tableDokoperLink20.ReadSyStan(row);
				tableDokoperLink20.ReadKonto1(row);
				tableDokoperLink20.ReadKonto2(row);
				tableDokoperLink20.ReadKonto3(row);
				tableDokoperLink20.ReadMPK1(row);
				tableDokoperLink20.ReadMPK2(row);
				tableDokoperLink20.ReadMPK3(row);
				tableDokoperLink20.ReadSyZlec(row);
				tableDokoperLink20.ReadSyBranz(row);
				tableDokoperLink20.ReadDowodKth(row);
				tableDokoperLink20.ReadPartner(row);
				tableDokoperLink20.ReadPotw(row);
				tableDokoperLink20.ReadAkcept(row);
				tableDokoperLink20.ReadPrzeTran(row);
			}
		}

		private void LoadTableRow63tableSDok()
		{
			// With no symbol row, Zuz stays false and Range rejects the line, so lines without a
			// document symbol are never printed.
			tableSDokLink63.ResetIdentity();
			tableSDokLink63.Przych.Plus_minus_P = "";
			tableSDokLink63.Rozch.Plus_minus_P = "";
			tableSDokLink63.Zuz.Tak_Nie_P = false;
			tableSDokLink63.SprzKr.Tak_Nie_P = false;
			if (DataSource63tableSDok == null)
			{
				return;
			}
			DataSource63tableSDok.AddQuery("SyDokMin", tableSDokLink63.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
			DataSource63tableSDok.AddQuery("SyDokMax", tableSDokLink63.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
			DataSource63tableSDok.ReinitSource();
			if (DataSource63tableSDok.HasRow(0))
			{
				DataRowView row = DataSource63tableSDok.ReadRow(0);
				tableSDokLink63.ReadIdentity(row);
				tableSDokLink63.ReadSyDok(row);
				tableSDokLink63.ReadNaDok(row);
				tableSDokLink63.ReadPrzych(row);
				tableSDokLink63.ReadRozch(row);
				tableSDokLink63.ReadZuz(row);
				tableSDokLink63.ReadSprzKr(row);
			}
		}

		private void LoadTableRow46tableFenteren()
		{
			tableFenterenLink46.ResetIdentity();
			// A line without an item row still prints, with an empty name and unit and a
			// conversion factor of 0.
			tableFenterenLink46.NaMat.NZ_asortymentu = "";
			tableFenterenLink46.Jemi1.Jednostka_miary = "";
			tableFenterenLink46.JeMiW.Przel_jedn_miary = 0;
			if (DataSource46tableFenteren == null)
			{
				return;
			}
			DataSource46tableFenteren.AddQuery("FenviVoMin", tableFenterenLink46.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource46tableFenteren.AddQuery("FenviVoMax", tableFenterenLink46.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource46tableFenteren.AddQuery("WyrCenMax", tableFenterenLink46.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
			DataSource46tableFenteren.ReinitSource();
			if (DataSource46tableFenteren.HasRow(0))
			{
				DataRowView row = DataSource46tableFenteren.ReadRow(0);
				tableFenterenLink46.ReadIdentity(row);
				tableFenterenLink46.ReadNaMat(row);
				tableFenterenLink46.ReadJemi1(row);
				tableFenterenLink46.ReadJeMiW(row);
			}
		}

		private void LoadTableRow54tableSRoAsM()
		{
			tableSRoAsMLink54.ResetIdentity();
			// These zero accounts are what Konto prints for a signed receipt or issue when no
			// stock-account row matches.
			tableSRoAsMLink54.Konto1.Konto_synt_ = 0;
			tableSRoAsMLink54.Konto2.Konto_subs_ = 0;
			tableSRoAsMLink54.Konto3.Konto_anal_ = 0;
			if (DataSource54tableSRoAsM == null)
			{
				return;
			}
			// The stock-account row is looked up by the plant, store and item class of the current
			// TRAN line.
			DataSource54tableSRoAsM.AddQuery("SyZakMin", tableSRoAsMLink54.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource54tableSRoAsM.AddQuery("SyZakMax", tableSRoAsMLink54.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource54tableSRoAsM.AddQuery("SyMagMin", tableSRoAsMLink54.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			DataSource54tableSRoAsM.AddQuery("SyMagMax", tableSRoAsMLink54.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			DataSource54tableSRoAsM.AddQuery("RoAsMin", tableSRoAsMLink54.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
			DataSource54tableSRoAsM.AddQuery("RoAsMax", tableSRoAsMLink54.PrepareRoAs(tabletran.RoAs.SY_RD_asortymentu_Z));
			DataSource54tableSRoAsM.ReinitSource();
			if (DataSource54tableSRoAsM.HasRow(0))
			{
				DataRowView row = DataSource54tableSRoAsM.ReadRow(0);
				tableSRoAsMLink54.ReadIdentity(row);
				tableSRoAsMLink54.ReadKonto1(row);
				tableSRoAsMLink54.ReadKonto2(row);
				tableSRoAsMLink54.ReadKonto3(row);
			}
		}

		/// <summary>
		/// Symbol_dokum_numerami's selection of a line.
		/// </summary>
		private bool Range()
		{
			// The line is rejected unless all four tests hold, and the loop in Run still calls
			// RowFinalize for it.
			Dziennik_dotyczacy_zuz_SQL form = parent.parent;
			// Tests in order: the symbol must be flagged Zuz; the document partner must equal the
			// chosen plant unless SprzKr is set; option W takes all lines, Z needs PrzeTran, P
			// needs Potw without PrzeTran, N needs Potw unset, and any other option rejects every
			// line; DzReal must lie between the two dates inclusive. For example, option P with
			// both Potw and PrzeTran set is rejected.
			if (!tableSDokLink63.Zuz.Tak_Nie_P || !(tableDokoperLink20.Partner.Konto_anal_ == form.VE_SyZak.SY_zakladu_Z || tableSDokLink63.SprzKr.Tak_Nie_P) || !(Strings.StrEquals(form.VE_Opcja, "W") || (Strings.StrEquals(form.VE_Opcja, "Z") && tableDokoperLink20.PrzeTran.Tak_Nie_P) || (Strings.StrEquals(form.VE_Opcja, "P") && tableDokoperLink20.Potw.Tak_Nie_P && !tableDokoperLink20.PrzeTran.Tak_Nie_P) || (Strings.StrEquals(form.VE_Opcja, "N") && !tableDokoperLink20.Potw.Tak_Nie_P)) || !(tableDokoperLink20.DzReal >= form.VE_data_od.Data && tableDokoperLink20.DzReal <= form.VE_data_do.Data))
			{
				return false;
			}
			return true;
		}

		private void TaskInitialize()
		{
			// The heading program receives the current width, printer codes, heading length,
			// timestamp and six heading lines, and every one of them is read back into parent.
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
			ProgiNaglowek_wydruku_WYDRUK.Run(parent.VS_Szer_wydr, parent.VS_Kody_drukarki.Kody_ster_drukarki, parent.vs_Dl_nagl_wydr, parent.vs_Czasdata.CzasData_wydruk, parent.v_Nagl_1.Linia_wydruku, parent.v_Nagl_2.Linia_wydruku, parent.v_Nagl_3.Linia_wydruku, parent.v_Nagl_4.Linia_wydruku, parent.v_Nagl_5.Linia_wydruku, parent.v_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			parent.VS_Kody_drukarki.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			parent.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			parent.vs_Czasdata.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			parent.v_Nagl_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			parent.v_Nagl_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			parent.v_Nagl_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			parent.v_Nagl_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			parent.v_Nagl_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			parent.v_Nagl_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			ProcessKeys(true);
			// The counter starts at the heading length plus 13; for example, a heading length of 6
			// gives 19.
			V_Nr_linii = parent.vs_Dl_nagl_wydr + 13;
			V_Nr_strony = 1;
			IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Naglowek_2), new object[] { Language.Str(parent.v_Nagl_1.Linia_wydruku, format_Linia_wydruku), Language.Str(parent.v_Nagl_2.Linia_wydruku, format_Linia_wydruku), Language.Str(parent.v_Nagl_3.Linia_wydruku, format_Linia_wydruku), Language.Str(parent.v_Nagl_4.Linia_wydruku, format_Linia_wydruku) }, new object[0], new object[0]);
			if (parent.vs_Dl_nagl_wydr > 4)
			{
				IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Naglowek_5_2), new object[] { Language.Str(parent.v_Nagl_5.Linia_wydruku, format_Linia_wydruku) }, new object[0], new object[0]);
			}
			if (parent.vs_Dl_nagl_wydr > 5)
			{
				IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Naglowek_6_2), new object[] { Language.Str(parent.v_Nagl_6.Linia_wydruku, format_Linia_wydruku) }, new object[0], new object[0]);
			}
			// The title is indented by a quarter of the width minus 30 spaces, for example 272
			// gives 68 − 30 = 38. The title and range lines are each wrapped between the same pair
			// of fixed control sequences.
			object[] header = new object[] {
				Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 30) + "WYDRUK DZIENNIKA WG SYMBOLI ASORTYMENTÓW ZA MIESIĄC " + Language.Str(parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " ROK " + Language.Str(parent.parent.VE_Rok.Rok, "4P0Z0") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 46) + "Symbole asortymentów od " + Strings.STrim(parent.parent.VE_fenvivo_od) + " do " + Strings.STrim(parent.parent.VE_fenvivo_do) + "  w przedziale dat od " + Dates.DateToString(parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(parent.parent.VE_data_do.Data, "DD.MM.YYYY") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku),
				Language.Str(parent.parent.VE_SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(parent.parent.tableSZaklLink105.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") };
			// The first-page layout with the item-name column is chosen when ve_Druk_NaMat is set,
			// matching the extra column that RowInitialize fills.
			IOWydruk.Append(parent.parent.ve_Druk_NaMat.Tak_Nie_P ? typeof(Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat_2) : typeof(Report_Symbol_dokum_numerami_Pocz_str_1_2), header, new object[0], new object[0]);
		}

		private void TaskFinalize()
		{
			// A group is open only when at least one line was printed, so an empty selection
			// prints no group totals.
			if (v_PAM_asort != null)
			{
				AsortymentEnd();
			}
			// The footer program may change the width and returns the closing line that is printed
			// below the grand totals.
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr, parent.v_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.v_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(true);
			// Breaks the page when the counter plus 4 reaches the page length, so the closing
			// block starts on a fresh page.
			if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				PageStart();
			}
			// VS_Nacisnieto_ESC is set only by the answer in RowFinalize; it chooses between the
			// grand totals and the interruption notice.
			if (!parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Koniec_wydruku_2), new object[] { Language.Str(Strings.Repeat(Language.ToOldChar(157), parent.VS_Szer_wydr), format_Linia_wydruku), Language.Str(V_przych_wydr.wartosc, "N############.##C"), Language.Str(V_rozch_wydr.wartosc, "N############.##C"), Language.Str(Strings.Repeat("ť", parent.VS_Szer_wydr), format_Linia_wydruku), Language.Str(parent.v_Nagl_6.Linia_wydruku, format_Linia_wydruku) }, new object[0], new object[0]);
			}
			else
			{
				// The notice is framed by full-width rows of "!" and centred between "!!!" marks
				// using half the width for the padding.
				IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Przerawanie_wydruku_2), new object[] { Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), format_Linia_wydruku), Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 10) + "!!!", format_Linia_wydruku), Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), format_Linia_wydruku) }, new object[0], new object[0]);
			}
		}

		private void PageStart()
		{
			// The number is raised before the helper runs, and the helper's returned page number
			// then replaces it.
			V_Nr_strony = V_Nr_strony + 1;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run(parent.VS_Szer_wydr, "Wydruk dziennika wg symboli asortymentów za miesiąc " + Language.Str(parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " rok " + Language.Str(parent.parent.VE_Rok.Rok, "4P0Z0"), V_Nr_strony, parent.v_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// This block carries the page and printout totals twice, the page number, a page-feed
			// character and the timestamp right-aligned after width − 17 spaces.
			object[] data = new object[] { Language.Str(V_przych_strona.wartosc, "N############.##C"), Language.Str(V_rozch_strona.wartosc, "N############.##C"), Language.Str(V_przych_wydr.wartosc, "N############.##C"), Language.Str(V_rozch_wydr.wartosc, "N############.##C"), Language.Str(V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.VS_Szer_wydr - 17) + parent.vs_Czasdata.CzasData_wydruk, format_Linia_wydruku), Language.Str(parent.v_Nagl_6.Linia_wydruku, format_Linia_wydruku), Language.Str(V_przych_strona.wartosc, "N############.##C"), Language.Str(V_rozch_strona.wartosc, "N############.##C"), Language.Str(V_przych_wydr.wartosc, "N############.##C"), Language.Str(V_rozch_wydr.wartosc, "N############.##C") };
			IOWydruk.Append(parent.parent.ve_Druk_NaMat.Tak_Nie_P ? typeof(Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat__2) : typeof(Report_Symbol_dokum_numerami_Pocz_str_2__2), data, new object[0], new object[0]);
			ProcessKeys(true);
			// The page totals are cleared only after the block above has printed them; clearing
			// them first would print zeros.
			V_Nr_linii = 7;
			V_rozch_strona.wartosc = 0;
			V_przych_strona.wartosc = 0;
		}

		private string Asortyment()
		{
			// Group key: the leading characters of the item symbol, as many as the three length
			// parameters add up to, followed by the price mark. With lengths 2, 3 and 4, for
			// example, the first 9 characters are kept, so items that differ only after them share
			// a group when their price marks match.
			return Language.Str(Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink118.Dl1Czl + parent.parent.tableParEmatLink118.Dl2Czl + parent.parent.tableParEmatLink118.Dl3Czl) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0"), parent.v_pom_FenviVo_pic);
		}

		/// <summary>
		/// The boxed heading of an item, as the boxed heading of a document symbol.
		/// </summary>
		private void AsortymentStart()
		{
			// Breaks the page when the counter plus 7 reaches the page length, before the three
			// heading lines are printed.
			if (V_Nr_linii + 7 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				PageStart();
			}
			// The middle line pads with width − 15 − the item and name lengths. With width 80,
			// item text of 12 and a name of 20, that gives 33 spaces, and the 15 fixed characters
			// make the line exactly 80.
			IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Symb_dokumentu_2), new object[] {
				Language.Str(Language.ToOldChar(227) + Strings.Repeat(Language.ToOldChar(157), parent.VS_Szer_wydr - 2) + Language.ToOldChar(136), format_Linia_wydruku),
				Language.Str(Language.ToOldChar(135) + " Asortyment " + v_PAM_asort + " " + tableFenterenLink46.NaMat.NZ_asortymentu + Strings.Repeat(" ", parent.VS_Szer_wydr - 15 - Strings.SLength(v_PAM_asort) - Strings.SLength(tableFenterenLink46.NaMat.NZ_asortymentu)) + Language.ToOldChar(135), format_Linia_wydruku),
				Language.Str(Language.ToOldChar(151) + Strings.Repeat(Language.ToOldChar(157), parent.VS_Szer_wydr - 2) + Language.ToOldChar(137), format_Linia_wydruku) }, new object[0], new object[0]);
			// Three lines are counted for the box, and the group counters restart for the new
			// item.
			V_Nr_linii = V_Nr_linii + 3;
			v_il_poz = 0;
			V_przych_grupa.wartosc = 0;
			V_rozchod_grupa.wartosc = 0;
		}

		private void AsortymentEnd()
		{
			// With a single line in the group, no separator or totals are printed; the group
			// totals are then reset by the next AsortymentStart.
			if (v_il_poz > 1)
			{
				if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
				{
					PageStart();
				}
				IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Rozdziel), new object[] { Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.VS_Szer_wydr), format_Linia_wydruku) }, new object[0], new object[0]);
				IOWydruk.Append(typeof(Report_Symbol_asortymentu_Koniec_asortymentu), new object[] { Language.Str(v_PAM_asort, "XXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(V_przych_grupa.wartosc, "N############.##C"), Language.Str(V_rozchod_grupa.wartosc, "N############.##C") }, new object[0], new object[0]);
				// Two lines are counted: the separator and the totals line.
				V_Nr_linii = V_Nr_linii + 2;
			}
		}

		private string Konto(string plusMinus, bool anyZero)
		{
			// A "+" or "-" sign means the document is a receipt or issue, and the stock accounts
			// from SRoAsM are printed. Any other sign prints TRAN's accounts, or the document's
			// when TRAN's count as zero.
			if (!Strings.StrEquals(plusMinus, "+") && !Strings.StrEquals(plusMinus, "-"))
			{
				// With anyZero false, all three parts must be 0; with true, any one part is
				// enough. For example, TRAN accounts 0/0/0 fall back to the document accounts in
				// both modes. Both callers pass false.
				bool zero = anyZero ? (tabletran.Konto1.Konto_synt_ == 0 || tabletran.Konto2.Konto_subs_ == 0 || tabletran.Konto3.Konto_anal_ == 0) : (tabletran.Konto1.Konto_synt_ == 0 && tabletran.Konto2.Konto_subs_ == 0 && tabletran.Konto3.Konto_anal_ == 0);
				if (zero)
				{
					return Language.Str(tableDokoperLink20.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableDokoperLink20.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableDokoperLink20.Konto3.Konto_anal_, "7P0Z0");
				}
				return Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0");
			}
			return Language.Str(tableSRoAsMLink54.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableSRoAsMLink54.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableSRoAsMLink54.Konto3.Konto_anal_, "7P0Z0");
		}

		/// <summary>
		/// One line, as Symbol_dokum_numerami prints it (the accounts by the same rule), and its
		/// value into the totals.
		/// </summary>
		private void RowInitialize()
		{
			// Lines come in item order, so a change in the key marks the end of one group and the
			// start of the next.
			string asort = Asortyment();
			if (v_PAM_asort == null || !Strings.StrEquals(asort, v_PAM_asort))
			{
				if (v_PAM_asort != null)
				{
					AsortymentEnd();
				}
				v_PAM_asort = asort;
				AsortymentStart();
			}
			// Breaks the page when the counter plus 4 reaches the page length, so the line and any
			// group totals that follow fit.
			if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				PageStart();
			}
			// The printed value is positive when either sign is "+" and negated otherwise. For
			// example, receipt "-" with an empty issue sign prints −WarEw.
			decimal wartosc = Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc;
			// The text column takes 10 characters of the document text from position 21. The last
			// column holds the item name only when ve_Druk_NaMat is set.
			IOWydruk.Append(typeof(Report_Symbol_dokum_numerami_Pozycja_2), new object[] {
				Language.Str(tabletran.LpDz.Lp_dziennika, "#######"),
				Language.Str(tableDokoperLink20.NrDok.NR_dokumentu, "######P0Z0"),
				Language.Str(tableDokoperLink20.DzReal, "DD/MM/YYYYZ"),
				Language.Str(Strings.SSubstring(tableDokoperLink20.Tresc.Tresc, 21, 10), "XXXXXXXXXX"),
				Language.Str(tableDokoperLink20.DowodKth.Tresc, "XXXXXXXXXXXXXXX"),
				Language.Str(tableDokoperLink20.Partner.Konto_anal_, "#######P0Z0"),
				Language.Str(Konto(tableSDokLink63.Przych.Plus_minus_P, false), "XXXXXXXXXXXXXXXX"),
				Language.Str(Konto(tableSDokLink63.Rozch.Plus_minus_P, false), "XXXXXXXXXXXXXXXX"),
				Language.Str(asort, parent.v_pom_FenviVo_pic),
				Language.Str(tabletran.RoAs.SY_RD_asortymentu_Z, "UUU"),
				Language.Str(tableFenterenLink46.Jemi1.Jednostka_miary, "UUUUU"),
				Language.Str(tableFenterenLink46.JeMiW.Przel_jedn_miary, "####.###"),
				Language.Str(tabletran.Ilo.ilosc, "N##########.###C"),
				Language.Str(tabletran.CenaEw.Cena, "#########.##C"),
				Language.Str(wartosc, "N############.##C"),
				Language.Str(tableDokoperLink20.Potw.Tak_Nie_P, "X", tableDokoperLink20.Potw.range_Tak_Nie_P),
				Language.Str(tableDokoperLink20.Akcept.Tak_Nie_P, "X", tableDokoperLink20.Akcept.range_Tak_Nie_P),
				Language.Str(tableDokoperLink20.PrzeTran.Tak_Nie_P, "X", tableDokoperLink20.PrzeTran.range_Tak_Nie_P),
				Language.Str(parent.parent.ve_Druk_NaMat.Tak_Nie_P ? tableFenterenLink46.NaMat.NZ_asortymentu : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
			v_il_poz = v_il_poz + 1;
			// Only a "+" or "-" sign adds to the receipt totals. For example, receipt "-" with
			// WarEw 50 lowers all three receipt totals by 50, and an empty issue sign leaves the
			// issue totals untouched.
			if (Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "-"))
			{
				decimal przych = Strings.StrEquals(tableSDokLink63.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc;
				V_przych_grupa.wartosc = V_przych_grupa.wartosc + przych;
				V_przych_strona.wartosc = V_przych_strona.wartosc + przych;
				V_przych_wydr.wartosc = V_przych_wydr.wartosc + przych;
			}
			if (Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "-"))
			{
				decimal rozch = Strings.StrEquals(tableSDokLink63.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc;
				V_rozchod_grupa.wartosc = V_rozchod_grupa.wartosc + rozch;
				V_rozch_strona.wartosc = V_rozch_strona.wartosc + rozch;
				V_rozch_wydr.wartosc = V_rozch_wydr.wartosc + rozch;
			}
			// Key handling is passed to the helpers after each printed line.
			ProcessKeys(true);
		}

		private void RowFinalize()
		{
			// Runs after every line, printed or not. The question is asked only while the flag is
			// unset, and its answer is what RowLoadData checks before reading the next line.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				// The current flag is passed in, and the program's Odpowiedz answer replaces it.
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
		}

		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The output file name comes from the printing program, trimmed of spaces.
			IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
			// The heading is printed before InitDatabase runs the queries, and the page counters
			// set here are used by every later page-break test.
			TaskInitialize();
			InitDatabase();
			// The loop ends when RowLoadData returns false: past the last line, or once the user
			// has chosen to stop.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (Range())
				{
					RowInitialize();
				}
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			// TaskFinalize still needs the helper programs and the output, so it must run before
			// Terminate releases them.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOWydruk != null)
			{
				// Nothing reaches the file until Generate; every Append above only queues a block.
				IOWydruk.Generate();
			}
			IOWydruk = null;
		}

		/// <summary>
		/// Releases each helper that was created, closes their forms and drops all data sources, so
		/// a second Run starts from InitDatabase again.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.Terminate();
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			CloseForm();
			DataSourcetabletran = null;
			tabletran.ResetIdentity();
			DataSource20tableDokoper = null;
			DataSource63tableSDok = null;
			DataSource46tableFenteren = null;
			DataSource54tableSRoAsM = null;
		}

		public virtual void CloseForm()
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.CloseForm();
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row is being read and enabled again on both return paths.
			executionControl.DisableKeys = true;
			// The stop request is honoured only after a row has been read; while CurrentDataRow is
			// -1, the first row is always attempted.
			if (executionControl.CurrentDataRow != -1 && parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool read = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return read;
		}

		/// <summary>
		/// Fills tabletran from row RowNumber and then loads the four linked rows. The TRAN fields
		/// must be read first because every linked query takes its parameters from them.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// The reset runs first, so a failed read leaves no old line in the buffer.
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
			LoadTableRow20tableDokoper();
			LoadTableRow63tableSDok();
			LoadTableRow46tableFenteren();
			LoadTableRow54tableSRoAsM();
			return true;
		}

		/// <summary>
		/// Forwards the key handling to each helper that exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}

	/// <summary>
	/// Totals of one item: the item, receipts and issues.
	/// </summary>
	public class Report_Symbol_asortymentu_Koniec_asortymentu : TextOutputForm
	{
		/// <summary>
		/// Set only by the one-argument constructor; Generate below reads only the record data.
		/// </summary>
		private Symbol_asortymentu parent;

		public Report_Symbol_asortymentu_Koniec_asortymentu()
		{
		}

		public Report_Symbol_asortymentu_Koniec_asortymentu(Symbol_asortymentu parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// The layout is 272 columns wide and one line high.
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			// The record data follows the array built in AsortymentEnd: [0] item text, [1]
			// receipts total, [2] issues total, with both totals right-aligned in 19 columns.
			TextField(135, 0, 16, 1, "Razem asortyment");
			TextField(152, 0, 25, 1, (string)((object[])record.Data)[0]);
			TextField(177, 0, 1, 1, ":");
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(199, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
		}
	}
}
