/*
 * Prints the cost-centre journal into a text file from a working table that is filled before this
 * code runs. Run points the working table at parent.v_ROB_DokOper, opens a TextOutputEngine on the
 * print file, prints the heading and opens the sources. It then reads row after row through
 * RowLoadData until the rows run out or Esc is confirmed. RowInitialize opens and closes account
 * blocks and prints each document, and Dowod prints the document's lines and adds their values to
 * the account, page and printout totals. V_Nr_linii is the shared line counter that each print
 * step checks against the page length before calling PageStart; TaskFinalize prints the closing
 * totals and Generate writes the file.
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
	/// The journal by cost centre (key "M"): the documents Szybkie_MPK has put into the working
	/// table v_ROB_DokOper with their cost-centre NTPK account, by account: a boxed heading for each
	/// account, each document's line and the lines (TRAN) of the document, the account's receipts
	/// and issues, the page's and the printout's. Written after Symbol_Zlec (the journal by orders
	/// from the same kind of working table), whose page header, boxed heading, document line and
	/// closing layouts it shares, and Dowod_z_Tran_1 for the lines; it shows no form of its own.
	/// </summary>
	public class Konta_MPK
	{
		/// <summary>
		/// Picture used for whole printed lines; every full-width string is passed through it.
		/// </summary>
		private const string format_Linia_wydruku = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

		public ExecutionControl executionControl;
		public FieldStack reflect;
		public TextOutputEngine PrintEngine;

		/// <summary>
		/// The working table; its source is switched to the file of parent.v_ROB_DokOper for the
		/// run and reset afterwards.
		/// </summary>
		public TableROB_DokOperDoWydrukuSQL tableROB_DokOperDoWydrukuSQL = new TableROB_DokOperDoWydrukuSQL();
		public TableSDok tableSDokLink21 = new TableSDok();
		public Tabletran tabletran = new Tabletran();
		public TableFenteren tableFenterenLink18 = new TableFenteren();
		public TableSRoAsM tableSRoAsMLink27 = new TableSRoAsM();
		/// <summary>
		/// Source of the working table, opened once in InitDatabase; RowLoadData reads it by row
		/// number.
		/// </summary>
		public DataEngine DataSourcetableROB_DokOperDoWydrukuSQL;
		private DataEngine DataSource21tableSDok;
		private DataEngine DataSource18tableFenteren;
		private DataEngine DataSource27tableSRoAsM;

		/// <summary>
		/// Receipt and issue totals are kept at three levels. The account totals are cleared in
		/// KontoStart and the page totals in PageStart after they are printed, while the printout
		/// totals only grow until TaskFinalize prints them.
		/// </summary>
		private Datawartosc data_v_Przych_konto = new Datawartosc();
		private Datawartosc data_v_Rozch_konto = new Datawartosc();
		private Datawartosc data_v_przych_strona = new Datawartosc();
		private Datawartosc data_v_rozch_strona = new Datawartosc();
		private Datawartosc data_v_przych_wydr = new Datawartosc();
		private Datawartosc data_v_rozch_wydr = new Datawartosc();
		/// <summary>
		/// Lines used on the current page: the heading length plus 13 on the first page, and 7
		/// after each PageStart. Each print step first checks this counter against
		/// parent.VS_Dl_strony.
		/// </summary>
		public int V_Nr_linii;
		public int V_Nr_strony;
		/// <summary>
		/// Documents printed under the current account; KontoEnd prints totals only when this count
		/// exceeds 1.
		/// </summary>
		public int v_il_poz;
		/// <summary>
		/// The account of the block being printed. It is null until the first row, which is how
		/// RowInitialize and TaskFinalize tell that no block is open yet.
		/// </summary>
		private string v_PAM_Konto = null;

		/// <summary>
		/// The Drukuj step that runs this printout; parent.parent is the form holding the month,
		/// year, ranges and print options.
		/// </summary>
		[ParentProgram(false, true)]
		public Drukuj parent;

		public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

		public Konta_MPK()
		{
			RegisterFields();
		}

		public Konta_MPK(Drukuj parentControl)
		{
			// Stores the Drukuj parent before the totals are registered.
			parent = parentControl;
			RegisterFields();
		}

		public virtual Datawartosc v_Przych_konto { get { return data_v_Przych_konto; } }
		public virtual Datawartosc v_Rozch_konto { get { return data_v_Rozch_konto; } }
		public virtual Datawartosc v_przych_strona { get { return data_v_przych_strona; } }
		public virtual Datawartosc v_rozch_strona { get { return data_v_rozch_strona; } }
		public virtual Datawartosc v_przych_wydr { get { return data_v_przych_wydr; } }
		public virtual Datawartosc v_rozch_wydr { get { return data_v_rozch_wydr; } }

		/// <summary>
		/// Factory matching the one-argument constructor.
		/// </summary>
		public static Konta_MPK Provide(Drukuj parentControl)
		{
			return new Konta_MPK(parentControl);
		}

		private void RegisterFields()
		{
			// Registers the six totals in a FieldStack under spaced names.
			reflect = new FieldStack(this, false);
			data_v_Przych_konto.Register(reflect, "v Przych konto");
			data_v_Rozch_konto.Register(reflect, "v Rozch konto");
			data_v_przych_strona.Register(reflect, "v przych strona");
			data_v_rozch_strona.Register(reflect, "v rozch strona");
			data_v_przych_wydr.Register(reflect, "v przych wydr");
			data_v_rozch_wydr.Register(reflect, "v rozch wydr");
		}

		/// <summary>
		/// The working table by account (its key: Konto, DzWyst); the symbol of each document; the
		/// lines of a document with their item and stock accounts.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_DokOperDoWydrukuSQL.SetFields("id_num,Rok,Mies,SyZak,SyZlec,SyDok,NrDok,SyMag,DzWyst,DzReal,Tresc,SyStan,MPK1,MPK2,MPK3,SyBranz,DowodKth,Partner,Potw,Akcept,PrzeTran,Konto");
			tableROB_DokOperDoWydrukuSQL.CreateTable();
			tableROB_DokOperDoWydrukuSQL.SetWhereFilter("");
			tableROB_DokOperDoWydrukuSQL.SetOrder(tableROB_DokOperDoWydrukuSQL.GetKey(1, true));
			DataSourcetableROB_DokOperDoWydrukuSQL = tableROB_DokOperDoWydrukuSQL.GetSource();
			// Only the working table's source is opened here; the other sources are run once per
			// lookup through ReinitSource.
			if (DataSourcetableROB_DokOperDoWydrukuSQL != null)
			{
				DataSourcetableROB_DokOperDoWydrukuSQL.InitSource();
			}
			tableSDokLink21.SetFields("SyDok,Przych,Rozch,Zuz,Zlec");
			tableSDokLink21.CreateTable();
			// Exact match on the document symbol; LoadTableRow21tableSDok supplies @SyDokMin.
			tableSDokLink21.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink21.SetOrder(tableSDokLink21.GetKey(1, true));
			DataSource21tableSDok = tableSDokLink21.GetSource();
			// The line table keeps no source field, because Dowod asks for a new source for each
			// document.
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,LpDow");
			tabletran.CreateTable();
			// All six parameters are equalities on the document's own keys; Dowod sets each Min
			// value from the current working row.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tabletran.SetOrder(tabletran.GetKey(1, true));
			tableFenterenLink18.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW,StoVAT");
			tableFenterenLink18.CreateTable();
			// Rows of the item whose price mark is at most the line's. LoadTableRow18tableFenteren
			// keeps the first of them in the order of the table's second key, taken with the flag
			// false.
			tableFenterenLink18.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
			tableFenterenLink18.SetOrder(tableFenterenLink18.GetKey(2, false));
			DataSource18tableFenteren = tableFenterenLink18.GetSource();
			tableSRoAsMLink27.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
			tableSRoAsMLink27.CreateTable();
			// Stock accounts for the line's plant, warehouse and RoAs.
			tableSRoAsMLink27.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
			tableSRoAsMLink27.SetOrder(tableSRoAsMLink27.GetKey(1, true));
			DataSource27tableSRoAsM = tableSRoAsMLink27.GetSource();
		}

		private void LoadTableRow21tableSDok()
		{
			// Signs are cleared before the lookup, even when there is no source. An unknown
			// document symbol leaves both signs empty, so Dowod counts its lines as 0 receipt and
			// 0 issue, and Konto prints each line's own accounts.
			tableSDokLink21.ResetIdentity();
			tableSDokLink21.Przych.Plus_minus_P = "";
			tableSDokLink21.Rozch.Plus_minus_P = "";
			if (DataSource21tableSDok == null)
			{
				return;
			}
			// Both bounds get the document symbol; the filter reads @SyDokMin.
			DataSource21tableSDok.AddQuery("SyDokMin", tableSDokLink21.PrepareSyDok(tableROB_DokOperDoWydrukuSQL.SyDok.SY_dokumentu_Z));
			DataSource21tableSDok.AddQuery("SyDokMax", tableSDokLink21.PrepareSyDok(tableROB_DokOperDoWydrukuSQL.SyDok.SY_dokumentu_Z));
			DataSource21tableSDok.ReinitSource();
			if (DataSource21tableSDok.HasRow(0))
			{
				DataRowView row = DataSource21tableSDok.ReadRow(0);
				tableSDokLink21.ReadIdentity(row);
				tableSDokLink21.ReadSyDok(row);
				tableSDokLink21.ReadPrzych(row);
				tableSDokLink21.ReadRozch(row);
				tableSDokLink21.ReadZuz(row);
				tableSDokLink21.ReadZlec(row);
			}
		}

		/// <summary>
		/// The printout's heading, as Symbol_Zlec's, with this journal's title and the account range.
		/// </summary>
		private void TaskInitialize()
		{
			// The heading procedure takes the print width, printer codes, heading length, time
			// stamp and six heading lines, and all of them are copied back into parent.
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
			// The first page starts with the heading length plus 13 lines already used.
			V_Nr_linii = parent.vs_Dl_nagl_wydr + 13;
			V_Nr_strony = 1;
			// The width returned by the heading procedure is replaced: 266 when material names are
			// printed, otherwise 225.
			parent.VS_Szer_wydr = parent.parent.ve_Druk_NaMat.Tak_Nie_P ? 266 : 225;
			PrintEngine.Append(typeof(Report_Symbol_Zlec_Naglowek_2), new object[] { Language.Str(parent.v_Nagl_1.Linia_wydruku, format_Linia_wydruku), Language.Str(parent.v_Nagl_2.Linia_wydruku, format_Linia_wydruku), Language.Str(parent.v_Nagl_3.Linia_wydruku, format_Linia_wydruku), Language.Str(parent.v_Nagl_4.Linia_wydruku, format_Linia_wydruku) }, new object[0], new object[0]);
			if (parent.vs_Dl_nagl_wydr > 4)
			{
				PrintEngine.Append(typeof(Report_Symbol_Zlec_Naglowek_5_2), new object[] { Language.Str(parent.v_Nagl_5.Linia_wydruku, format_Linia_wydruku) }, new object[0], new object[0]);
			}
			if (parent.vs_Dl_nagl_wydr > 5)
			{
				PrintEngine.Append(typeof(Report_Symbol_Zlec_Naglowek_6_2), new object[] { Language.Str(parent.v_Nagl_6.Linia_wydruku, format_Linia_wydruku) }, new object[0], new object[0]);
			}
			object[] header = new object[] {
				Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 29) + "WYDRUK DZIENNIKA WG MPK ZA MIESIĄC " + Language.Str(parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " ROK " + Language.Str(parent.parent.VE_Rok.Rok, "4P0Z0") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 46) + "Konta MPK od \"" + Strings.STrim(parent.parent.v_MPK_Od.NTPK_Konto) + "\" do \"" + Strings.STrim(parent.parent.v_MPK_DO.NTPK_Konto) + "\" od " + Dates.DateToString(parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(parent.parent.VE_data_do.Data, "DD.MM.YYYY") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku),
				Language.Str(parent.parent.VE_SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(parent.parent.tableSZaklLink105.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str("", "XXXXX") };
			// The first-page layout with the material column is chosen by the same option that set
			// the width.
			PrintEngine.Append(parent.parent.ve_Druk_NaMat.Tak_Nie_P ? typeof(Report_Symbol_Zlec_Pocz_str_1_z_NaMat_2) : typeof(Report_Symbol_Zlec_Pocz_str_1_2), header, new object[0], new object[0]);
		}

		/// <summary>
		/// The last account's totals, then the printout's, or the banner of a stopped printout.
		/// </summary>
		private void TaskFinalize()
		{
			// An open account block is closed first, so its totals come before the printout's
			// totals.
			if (v_PAM_Konto != null)
			{
				KontoEnd();
			}
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr, parent.v_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.v_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(true);
			// The closing block needs four lines; when V_Nr_linii + 4 reaches the page length, a
			// new page starts.
			if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				PageStart();
			}
			if (!parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				PrintEngine.Append(typeof(Report_Symbol_Zlec_Koniec_wydruku_2), new object[] { Language.Str(Strings.Repeat("ť", parent.VS_Szer_wydr), format_Linia_wydruku), Language.Str(v_przych_wydr.wartosc, "N############.##C"), Language.Str(v_rozch_wydr.wartosc, "N############.##C"), Language.Str(Strings.Repeat("ť", parent.VS_Szer_wydr), format_Linia_wydruku), Language.Str(parent.v_Nagl_6.Linia_wydruku, format_Linia_wydruku) }, new object[0], new object[0]);
			}
			else
			{
				// The stop banner is centred using width/2. At width 225 it is 3 + 101 + 16 + 102
				// + 3, which gives 225 characters.
				PrintEngine.Append(typeof(Report_Symbol_Zlec_Przerawanie_wydruku_2), new object[] { Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), format_Linia_wydruku), Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 10) + "!!!", format_Linia_wydruku), Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), format_Linia_wydruku) }, new object[0], new object[0]);
			}
		}

		private void PageStart()
		{
			// Closes the page and starts the next one. The page header procedure may change the
			// width and returns the page number that is kept. The data carries the page and
			// printout totals twice for the layout, plus the page number and the time stamp placed
			// after width − 17 spaces.
			V_Nr_strony = V_Nr_strony + 1;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run(parent.VS_Szer_wydr, "Wydruk dziennika wg MPK za miesiąc " + Language.Str(parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " rok " + Language.Str(parent.parent.VE_Rok.Rok, "4P0Z0"), V_Nr_strony, parent.v_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			object[] data = new object[] { Language.Str(v_przych_strona.wartosc, "N############.##C"), Language.Str(v_rozch_strona.wartosc, "N############.##C"), Language.Str(v_przych_wydr.wartosc, "N############.##C"), Language.Str(v_rozch_wydr.wartosc, "N############.##C"), Language.Str(V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.VS_Szer_wydr - 17) + parent.vs_Czasdata.CzasData_wydruk, format_Linia_wydruku), Language.Str(parent.v_Nagl_6.Linia_wydruku, format_Linia_wydruku), Language.Str(v_przych_strona.wartosc, "N############.##C"), Language.Str(v_rozch_strona.wartosc, "N############.##C"), Language.Str(v_przych_wydr.wartosc, "N############.##C"), Language.Str(v_rozch_wydr.wartosc, "N############.##C") };
			PrintEngine.Append(parent.parent.ve_Druk_NaMat.Tak_Nie_P ? typeof(Report_Symbol_Zlec_Pocz_str_2_z_NaMat_2) : typeof(Report_Symbol_Zlec_Pocz_str_2__2), data, new object[0], new object[0]);
			ProcessKeys(true);
			// Page totals are cleared only after they are printed, so each page's totals cover its
			// own lines; the printout totals carry on.
			V_Nr_linii = 7;
			v_rozch_strona.wartosc = 0;
			v_przych_strona.wartosc = 0;
		}

		/// <summary>
		/// The boxed heading of an account, as Symbol_Zlec's of an order.
		/// </summary>
		private void KontoStart()
		{
			// An account block starts on a new page unless 8 lines are free.
			if (V_Nr_linii + 8 > parent.VS_Dl_strony.DL_strony_wydruku)
			{
				PageStart();
			}
			string linia = Language.ToOldChar(135) + " Konto MPK " + Strings.STrim(tableROB_DokOperDoWydrukuSQL.Konto.NTPK_Konto);
			PrintEngine.Append(typeof(Report_Symbol_Zlec_Zlecenie_2), new object[] {
				Language.Str(Language.ToOldChar(227) + Strings.Repeat(Language.ToOldChar(157), parent.VS_Szer_wydr - 2) + Language.ToOldChar(136), format_Linia_wydruku),
				Language.Str(linia, format_Linia_wydruku),
				Language.Str(Strings.Repeat(" ", parent.VS_Szer_wydr - 77) + Language.ToOldChar(135), format_Linia_wydruku),
				Language.Str(Language.ToOldChar(151) + Strings.Repeat(Language.ToOldChar(157), parent.VS_Szer_wydr - 2) + Language.ToOldChar(137), format_Linia_wydruku) }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 3;
			// The document count and the account totals start again for each account.
			v_il_poz = 0;
			v_Przych_konto.wartosc = 0;
			v_Rozch_konto.wartosc = 0;
		}

		/// <summary>
		/// The account's receipts and issues, printed when it has more than one document, as
		/// Symbol_Zlec's total of an order.
		/// </summary>
		private void KontoEnd()
		{
			// Example: an account with a single document prints no totals line, but its values
			// still go into the page and printout totals.
			if (v_il_poz > 1)
			{
				if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
				{
					PageStart();
				}
				// A separator line of the full print width, then the account totals; two lines are
				// counted.
				PrintEngine.Append(typeof(Report_Symbol_Zlec_Rozdziel_2), new object[] { Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.VS_Szer_wydr), format_Linia_wydruku) }, new object[0], new object[0]);
				PrintEngine.Append(typeof(Report_Konta_MPK_Koniec_konta), new object[] { Language.Str(v_PAM_Konto, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(v_Przych_konto.wartosc, "N############.##C"), Language.Str(v_Rozch_konto.wartosc, "N############.##C") }, new object[0], new object[0]);
				V_Nr_linii = V_Nr_linii + 2;
			}
		}

		/// <summary>
		/// The document's line, as Symbol_Zlec prints it, then its lines.
		/// </summary>
		private void RowInitialize()
		{
			// A block break happens whenever the account differs from the previous row's, so each
			// account's rows must come together in the source order. The first row only opens a
			// block.
			string konto = tableROB_DokOperDoWydrukuSQL.Konto.NTPK_Konto;
			if (v_PAM_Konto == null || !Strings.StrEquals(konto, v_PAM_Konto))
			{
				if (v_PAM_Konto != null)
				{
					KontoEnd();
				}
				v_PAM_Konto = konto;
				KontoStart();
			}
			// The document line needs 4 free lines, measured the same way as every other line.
			if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				PageStart();
			}
			PrintEngine.Append(typeof(Report_Symbol_Zlec_Dokument_2), new object[] {
				Language.Str(tableROB_DokOperDoWydrukuSQL.SyDok.SY_dokumentu_Z, "UUU"),
				Language.Str(tableROB_DokOperDoWydrukuSQL.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(tableROB_DokOperDoWydrukuSQL.SyMag.SY_magazynu_Z, "##P0Z0"),
				Language.Str(tableROB_DokOperDoWydrukuSQL.DzWyst, "DD/MM/YYYYZ"),
				Language.Str(tableROB_DokOperDoWydrukuSQL.Mies.Miesiac, "##"),
				Language.Str(tableROB_DokOperDoWydrukuSQL.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableROB_DokOperDoWydrukuSQL.SyStan.Konto_anal_, "#######P0Z0"),
				Language.Str(tableROB_DokOperDoWydrukuSQL.MPK1.Konto_synt_, "###P0Z0"),
				Language.Str(tableROB_DokOperDoWydrukuSQL.MPK2.Konto_subs_, "####P0Z0"),
				Language.Str(tableROB_DokOperDoWydrukuSQL.MPK3.Konto_anal_, "#######P0Z0"),
				Language.Str(tableROB_DokOperDoWydrukuSQL.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"),
				Language.Str(tableROB_DokOperDoWydrukuSQL.SyBranz.Operator, "UUUUUUUUUU"),
				Language.Str(tableROB_DokOperDoWydrukuSQL.Potw.Tak_Nie_P, "X", tableROB_DokOperDoWydrukuSQL.Potw.range_Tak_Nie_P),
				Language.Str(tableROB_DokOperDoWydrukuSQL.Akcept.Tak_Nie_P, "X", tableROB_DokOperDoWydrukuSQL.Akcept.range_Tak_Nie_P),
				Language.Str(tableROB_DokOperDoWydrukuSQL.PrzeTran.Tak_Nie_P, "X", tableROB_DokOperDoWydrukuSQL.PrzeTran.range_Tak_Nie_P) }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
			v_il_poz = v_il_poz + 1;
			// The document's lines are printed directly under the document line; keys are passed
			// on afterwards.
			Dowod();
			ProcessKeys(true);
		}

		/// <summary>
		/// The lines (TRAN) of the current document, as Dowod_z_Tran_1 prints them for an order.
		/// </summary>
		private void Dowod()
		{
			// A new source is made for each document; when there is none, no lines are printed for
			// the document.
			DataEngine lines = tabletran.GetSource();
			if (lines == null)
			{
				return;
			}
			// Each key pair gets the working row's value in both bounds.
			lines.AddQuery("RokMin", tabletran.PrepareRok(tableROB_DokOperDoWydrukuSQL.Rok.Rok));
			lines.AddQuery("RokMax", tabletran.PrepareRok(tableROB_DokOperDoWydrukuSQL.Rok.Rok));
			lines.AddQuery("MiesMin", tabletran.PrepareMies(tableROB_DokOperDoWydrukuSQL.Mies.Miesiac));
			lines.AddQuery("MiesMax", tabletran.PrepareMies(tableROB_DokOperDoWydrukuSQL.Mies.Miesiac));
			lines.AddQuery("SyZakMin", tabletran.PrepareSyZak(tableROB_DokOperDoWydrukuSQL.SyZak.SY_zakladu_Z));
			lines.AddQuery("SyZakMax", tabletran.PrepareSyZak(tableROB_DokOperDoWydrukuSQL.SyZak.SY_zakladu_Z));
			lines.AddQuery("SyMagMin", tabletran.PrepareSyMag(tableROB_DokOperDoWydrukuSQL.SyMag.SY_magazynu_Z));
			lines.AddQuery("SyMagMax", tabletran.PrepareSyMag(tableROB_DokOperDoWydrukuSQL.SyMag.SY_magazynu_Z));
			lines.AddQuery("SyDokMin", tabletran.PrepareSyDok(tableROB_DokOperDoWydrukuSQL.SyDok.SY_dokumentu_Z));
			lines.AddQuery("SyDokMax", tabletran.PrepareSyDok(tableROB_DokOperDoWydrukuSQL.SyDok.SY_dokumentu_Z));
			lines.AddQuery("NrDokMin", tabletran.PrepareNrDok(tableROB_DokOperDoWydrukuSQL.NrDok.NR_dokumentu));
			lines.AddQuery("NrDokMax", tabletran.PrepareNrDok(tableROB_DokOperDoWydrukuSQL.NrDok.NR_dokumentu));
			lines.InitSource();
			// Stops after the last line, or as soon as Esc has been confirmed, which RowFinalize
			// can set at the end of each pass.
			for (int i = 0; lines.HasRow(i) && !parent.VS_Nacisnieto_ESC.Tak_Nie_P; i++)
			{
				DataRowView row = lines.ReadRow(i);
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
				// Item data and stock accounts are looked up for each line before its values are
				// printed.
				LoadTableRow18tableFenteren();
				LoadTableRow27tableSRoAsM();
				// The document kind's sign decides the amount: "+" takes WarEw, "-" takes its
				// negative, and anything else gives 0. With Przych "+", Rozch empty and WarEw
				// 120.50, the line shows 120.50 as receipt and 0 as issue.
				decimal przych = Strings.StrEquals(tableSDokLink21.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : (Strings.StrEquals(tableSDokLink21.Przych.Plus_minus_P, "-") ? -tabletran.WarEw.wartosc : 0);
				decimal rozch = Strings.StrEquals(tableSDokLink21.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : (Strings.StrEquals(tableSDokLink21.Rozch.Plus_minus_P, "-") ? -tabletran.WarEw.wartosc : 0);
				if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
				{
					PageStart();
				}
				// The item column is the item symbol cut to Dl1Czl + Dl2Czl + Dl3Czl characters
				// from the settings, followed by the price mark, in parent's picture; lengths 2, 3
				// and 4 keep the first 9 characters. The text column takes 10 characters of Tresc
				// from position 21.
				PrintEngine.Append(typeof(Report_Dowod_z_Tran_1_Pozycja), new object[] {
					Language.Str(tabletran.LpDz.Lp_dziennika, "#######"),
					Language.Str(tableROB_DokOperDoWydrukuSQL.NrDok.NR_dokumentu, "######"),
					Language.Str(tableROB_DokOperDoWydrukuSQL.DzReal, "DD/MM/YYYYZ"),
					Language.Str(Strings.SSubstring(tableROB_DokOperDoWydrukuSQL.Tresc.Tresc, 21, 10), "XXXXXXXXXX"),
					Language.Str(tableROB_DokOperDoWydrukuSQL.DowodKth.Nr_dokumentu_1, "XXXXXXXXXXXXXXX"),
					Language.Str(tableROB_DokOperDoWydrukuSQL.Partner.Konto_anal_, "#######P0Z0"),
					Language.Str(Konto(tableSDokLink21.Przych.Plus_minus_P), "XXXXXXXXXXXXXXXX"),
					Language.Str(Konto(tableSDokLink21.Rozch.Plus_minus_P), "XXXXXXXXXXXXXXXX"),
					Language.Str(Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink118.Dl1Czl + parent.parent.tableParEmatLink118.Dl2Czl + parent.parent.tableParEmatLink118.Dl3Czl) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0"), parent.v_pom_FenviVo_pic),
					Language.Str(tabletran.RoAs.SY_RD_asortymentu_Z, "UUU"),
					Language.Str(tableFenterenLink18.Jemi1.Jednostka_miary, "UUUUU"),
					Language.Str(tableFenterenLink18.JeMiW.Przel_jedn_miary, "####.###"),
					Language.Str(tabletran.Ilo.ilosc, "N##########.###C"),
					Language.Str(tabletran.CenaEw.Cena, "#########.##C"),
					Language.Str(przych, "N############.##C"),
					Language.Str(rozch, "N############.##C"),
					Language.Str(parent.parent.ve_Druk_NaMat.Tak_Nie_P ? tableFenterenLink18.NaMat.NZ_asortymentu : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
				V_Nr_linii = V_Nr_linii + 1;
				// Each line adds to all three levels of totals.
				v_Przych_konto.wartosc = v_Przych_konto.wartosc + przych;
				v_przych_strona.wartosc = v_przych_strona.wartosc + przych;
				v_przych_wydr.wartosc = v_przych_wydr.wartosc + przych;
				v_Rozch_konto.wartosc = v_Rozch_konto.wartosc + rozch;
				v_rozch_strona.wartosc = v_rozch_strona.wartosc + rozch;
				v_rozch_wydr.wartosc = v_rozch_wydr.wartosc + rozch;
				// Esc is offered after every line, so a long document can be stopped partway
				// through.
				RowFinalize();
			}
		}

		/// <summary>
		/// Joins the three account parts with "/". With a sign of "+" or "-" it uses the stock
		/// account of the line's RoAs, otherwise the line's own Konto1 to Konto3. With Przych "+"
		/// and Rozch empty, the receipt column shows the stock account and the issue column shows
		/// the line's account.
		/// </summary>
		private string Konto(string plusMinus)
		{
			if (!Strings.StrEquals(plusMinus, "+") && !Strings.StrEquals(plusMinus, "-"))
			{
				return Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0");
			}
			return Language.Str(tableSRoAsMLink27.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableSRoAsMLink27.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableSRoAsMLink27.Konto3.Konto_anal_, "7P0Z0");
		}

		private void LoadTableRow18tableFenteren()
		{
			// Cleared first, so an item that is not found prints an empty name and unit and a
			// conversion of 0.
			tableFenterenLink18.ResetIdentity();
			tableFenterenLink18.NaMat.NZ_asortymentu = "";
			tableFenterenLink18.Jemi1.Jednostka_miary = "";
			tableFenterenLink18.JeMiW.Przel_jedn_miary = 0;
			if (DataSource18tableFenteren == null)
			{
				return;
			}
			// The item's symbol goes into both bounds and its price mark into @WyrCenMax.
			DataSource18tableFenteren.AddQuery("FenviVoMin", tableFenterenLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource18tableFenteren.AddQuery("FenviVoMax", tableFenterenLink18.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource18tableFenteren.AddQuery("WyrCenMax", tableFenterenLink18.PrepareWyrCen(tabletran.WyrCen.wyroznik_ceny_Z));
			DataSource18tableFenteren.ReinitSource();
			if (DataSource18tableFenteren.HasRow(0))
			{
				DataRowView row = DataSource18tableFenteren.ReadRow(0);
				tableFenterenLink18.ReadIdentity(row);
				tableFenterenLink18.ReadNaMat(row);
				tableFenterenLink18.ReadJemi1(row);
				tableFenterenLink18.ReadJeMiW(row);
			}
		}

		private void LoadTableRow27tableSRoAsM()
		{
			// Zeros are set first, so when no row is found Konto prints all-zero parts.
			tableSRoAsMLink27.ResetIdentity();
			tableSRoAsMLink27.Konto1.Konto_synt_ = 0;
			tableSRoAsMLink27.Konto2.Konto_subs_ = 0;
			tableSRoAsMLink27.Konto3.Konto_anal_ = 0;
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
			if (DataSource27tableSRoAsM.HasRow(0))
			{
				DataRowView row = DataSource27tableSRoAsM.ReadRow(0);
				tableSRoAsMLink27.ReadIdentity(row);
				tableSRoAsMLink27.ReadKonto1(row);
				tableSRoAsMLink27.ReadKonto2(row);
				tableSRoAsMLink27.ReadKonto3(row);
			}
		}

		private void RowFinalize()
		{
			// Only a new Esc triggers the question. Once the answer is stored in
			// VS_Nacisnieto_ESC, both RowLoadData and Dowod's loop stop on it.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
		}

		public virtual void Run()
		{
			// The heading is printed before the sources are opened, and application events are let
			// through after each row. The engine writes its file only after the loop, TaskFinalize
			// and Terminate, and the working table's source is reset last.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TableROB_DokOperDoWydrukuSQL.SetSource(parent.v_ROB_DokOper.Pelny_plik);
			PrintEngine = new TextOutputEngine(this, Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
			TaskInitialize();
			InitDatabase();
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				RowInitialize();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (PrintEngine != null)
			{
				PrintEngine.Generate();
			}
			PrintEngine = null;
			TableROB_DokOperDoWydrukuSQL.ResetSource();
		}

		public virtual void Terminate()
		{
			// Ends the helper procedures and drops the sources; the print engine is left for Run
			// to generate.
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.Terminate();
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			CloseForm();
			DataSourcetableROB_DokOperDoWydrukuSQL = null;
			tableROB_DokOperDoWydrukuSQL.ResetIdentity();
			DataSource21tableSDok = null;
			tableSDokLink21.ResetIdentity();
			DataSource18tableFenteren = null;
			DataSource27tableSRoAsM = null;
		}

		public virtual void CloseForm()
		{
			// There is no window to close, so only the helper procedures are asked to close.
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.CloseForm();
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}

		public virtual bool RowLoadData(int RowNumber)
		{
			// From the second call on, a confirmed Esc ends the loop before any row is read, while
			// row 0 is read regardless. Returns whether a row was read.
			executionControl.DisableKeys = true;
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

		private bool DataInitialize(int RowNumber)
		{
			tableROB_DokOperDoWydrukuSQL.ResetIdentity();
			// Returns false when there is no source or no row at that number, which ends Run's
			// loop.
			if (DataSourcetableROB_DokOperDoWydrukuSQL == null || !DataSourcetableROB_DokOperDoWydrukuSQL.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableROB_DokOperDoWydrukuSQL.ReadRow(RowNumber);
			tableROB_DokOperDoWydrukuSQL.ReadIdentity(row);
			tableROB_DokOperDoWydrukuSQL.ReadRok(row);
			tableROB_DokOperDoWydrukuSQL.ReadMies(row);
			tableROB_DokOperDoWydrukuSQL.ReadSyZak(row);
			tableROB_DokOperDoWydrukuSQL.ReadSyZlec(row);
			tableROB_DokOperDoWydrukuSQL.ReadSyDok(row);
			tableROB_DokOperDoWydrukuSQL.ReadNrDok(row);
			tableROB_DokOperDoWydrukuSQL.ReadSyMag(row);
			tableROB_DokOperDoWydrukuSQL.ReadDzWyst(row);
			tableROB_DokOperDoWydrukuSQL.ReadDzReal(row);
			tableROB_DokOperDoWydrukuSQL.ReadTresc(row);
			tableROB_DokOperDoWydrukuSQL.ReadSyStan(row);
			tableROB_DokOperDoWydrukuSQL.ReadMPK1(row);
			tableROB_DokOperDoWydrukuSQL.ReadMPK2(row);
			tableROB_DokOperDoWydrukuSQL.ReadMPK3(row);
			tableROB_DokOperDoWydrukuSQL.ReadSyBranz(row);
			tableROB_DokOperDoWydrukuSQL.ReadDowodKth(row);
			tableROB_DokOperDoWydrukuSQL.ReadPartner(row);
			tableROB_DokOperDoWydrukuSQL.ReadPotw(row);
			tableROB_DokOperDoWydrukuSQL.ReadAkcept(row);
			tableROB_DokOperDoWydrukuSQL.ReadPrzeTran(row);
			tableROB_DokOperDoWydrukuSQL.ReadKonto(row);
			// The document kind's signs are loaded for each working row before it is printed.
			LoadTableRow21tableSDok();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Passes keys to every helper that exists and always returns false, so this method
			// never claims a key itself.
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}

	/// <summary>
	/// Totals of one cost-centre account: the account, receipts and issues.
	/// </summary>
	public class Report_Konta_MPK_Koniec_konta : TextOutputForm
	{
		private Konta_MPK parent;

		public Report_Konta_MPK_Koniec_konta()
		{
		}

		public Report_Konta_MPK_Koniec_konta(Konta_MPK parent)
		{
			this.parent = parent;
		}

		protected override int[] GetSize()
		{
			// One line, 272 columns wide.
			return new int[] { 272, 1 };
		}

		protected override void Generate(OutputRecord record)
		{
			// Fields come from the data array in KontoEnd's order (account, receipts, issues), and
			// each amount is right-aligned in 19 columns.
			TextField(130, 0, 15, 1, "Razem konto MPK");
			TextField(146, 0, 30, 1, (string)((object[])record.Data)[0]);
			TextField(177, 0, 1, 1, ":");
			TextField(179, 0, 19, 1, (string)((object[])record.Data)[1], HorizontalAlign.Right);
			TextField(199, 0, 19, 1, (string)((object[])record.Data)[2], HorizontalAlign.Right);
		}
	}
}
