/*
 * Prints the consumption journal in journal-number order into the print file named by the parent.
 * Run reads the working table's lines within the chosen journal-number range, looks up each line's
 * document and its symbol's sale flag, keeps only the lines Range accepts, and prints them with
 * page breaks and running totals. TaskInitialize prints the heading before InitDatabase opens the
 * line source, and TaskFinalize prints the grand totals or the stop banner after the loop. The
 * line counter, page number, last document key and the four totals are state shared by
 * RowInitialize, PageStart and TaskFinalize, while print width, header lines and the stop flag
 * live on the parent and are rewritten by the called header, footer and page routines.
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
	/// The journal by journal number (key "L"): the lines of the working table v_ROB_Tran (built by
	/// Tran_ROB_LpDz_SQL2 for the dates and plant) in journal-number order within the chosen
	/// range, one line each with its document, the receipt and issue totals of the page and of
	/// the printout. Written after Symbol_dokum_datami (the same working table in the order of
	/// document symbol and date), whose selection, lines and print layouts it shares; it shows no
	/// form of its own.
	/// </summary>
	public class Lp_Dzienn_
	{
		/// <summary>
		/// One-character picture used for the confirmed, accepted and booked yes/no columns of each
		/// printed line.
		/// </summary>
		private const string format_V_Frs = "X";
		/// <summary>
		/// Picture of 300 characters used for whole print lines, header lines and ruler lines, so
		/// text up to that length is kept.
		/// </summary>
		private static readonly string format_Linia_wydruku = new string('X', 300);

		/// <summary>
		/// Created anew by Run and kept on the form stack for the length of the print; RowLoadData
		/// uses its current-row number and key lock.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Collects the print during Run; Generate writes it out at the end, after which it is set
		/// to null.
		/// </summary>
		public TextOutputEngine IOWydruk;

		/// <summary>
		/// Holds the current working-table line; DataInitialize refills it for each row number.
		/// </summary>
		public TableROB_TranDodWydSQL tableROB_TranDodWydSQL = new TableROB_TranDodWydSQL();
		/// <summary>
		/// Document of the current line, looked up by LoadTableRow28tableDokoper right after each
		/// line is read.
		/// </summary>
		public TableDokoper tableDokoperLink28 = new TableDokoper();
		/// <summary>
		/// Symbol of the current document, looked up from the document, so it depends on the
		/// document being loaded first.
		/// </summary>
		public TableSDok tableSDokLink70 = new TableSDok();
		public DataEngine DataSourcetableROB_TranDodWydSQL;
		private DataEngine DataSource28tableDokoper;
		private DataEngine DataSource70tableSDok;

		/// <summary>
		/// Page totals (strona) restart at zero on each new page; print totals (wydr) run over the
		/// whole printout and feed the closing block.
		/// </summary>
		private Datawartosc data_V_rozch_strona = new Datawartosc();
		private Datawartosc data_V_przych_strona = new Datawartosc();
		private Datawartosc data_V_rozch_wydr = new Datawartosc();
		private Datawartosc data_V_przych_wydr = new Datawartosc();
		/// <summary>
		/// Line counter on the current page, compared with the page length before anything is
		/// printed; set to header length plus 13 at the start and to 7 after each page break.
		/// </summary>
		public int V_Nr_linii;
		public int V_Nr_strony;
		/// <summary>
		/// The first line of a document shows its text; the document's key tells when one begins.
		/// </summary>
		public bool V_Frs;
		/// <summary>
		/// Key of the document of the last printed line; only lines accepted by Range update it, so
		/// a document's heading comes before its first printed line.
		/// </summary>
		private string v_PAM_DOK = "";

		/// <summary>
		/// Supplies print width, header lines, page length, the stop flag and the output file, and
		/// through its own parent the form's choices; every task reads it, so it must be set before
		/// Run.
		/// </summary>
		[ParentProgram(false, true)]
		public Drukuj parent;

		/// <summary>
		/// Each called routine is created on first use and stays set, so Terminate, CloseForm and
		/// ProcessKeys act only on routines that were actually created.
		/// </summary>
		public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public EMat.AllPrograms.IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

		public Lp_Dzienn_()
		{
			// No parent is set here; Run reads the parent throughout, so instances meant to print
			// come from Provide or the other constructor.
			RegisterFields();
		}

		public Lp_Dzienn_(Drukuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public virtual Datawartosc V_rozch_strona { get { return data_V_rozch_strona; } }
		public virtual Datawartosc V_przych_strona { get { return data_V_przych_strona; } }
		public virtual Datawartosc V_rozch_wydr { get { return data_V_rozch_wydr; } }
		public virtual Datawartosc V_przych_wydr { get { return data_V_przych_wydr; } }

		public static Lp_Dzienn_ Provide(Drukuj parentControl)
		{
			return new Lp_Dzienn_(parentControl);
		}

		private void RegisterFields()
		{
			// Registers the four totals under display names in the field stack, so they are
			// reachable through reflect by those names.
			reflect = new FieldStack(this, false);
			data_V_rozch_strona.Register(reflect, "V rozch strona");
			data_V_przych_strona.Register(reflect, "V przych strona");
			data_V_rozch_wydr.Register(reflect, "V rozch wydr");
			data_V_przych_wydr.Register(reflect, "V przych wydr");
		}

		private void InitDatabaseNames()
		{
			// Points the working-table class at the trimmed file name held by the parent; this is
			// set on the type, and Run resets it after the print.
			TableROB_TranDodWydSQL.SetSource(Strings.STrim(parent.v_ROB_Tran.Pelny_plik));
		}

		/// <summary>
		/// The working table in journal-number order (key 2) within the range of journal numbers;
		/// the document of each line and its symbol's sale flag are read line by line.
		/// </summary>
		private void InitDatabase()
		{
			executionControl.RestoreCurrentMode();
			tableROB_TranDodWydSQL.SetFields("id_num,Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,DzWyst,FenterenNaMat,FenterenJemi1,FenterenJemiW,SRAM_Konto1,SRAM_Konto2,SRAM_Konto3,NaDok,Przych,Rozch,Zuz,LpDow");
			tableROB_TranDodWydSQL.CreateTable();
			// Lines are limited to the journal-number range chosen on the form, both ends
			// included, and read in the order of key 2.
			tableROB_TranDodWydSQL.SetWhereFilter("(LpDz >= @LpDzMin) AND (LpDz <= @LpDzMax)");
			tableROB_TranDodWydSQL.SetOrder(tableROB_TranDodWydSQL.GetKey(2, true));
			DataSourcetableROB_TranDodWydSQL = tableROB_TranDodWydSQL.GetSource();
			// Without a source no parameters are bound and DataInitialize finds no row, so only
			// the heading and closing block are printed.
			if (DataSourcetableROB_TranDodWydSQL != null)
			{
				DataSourcetableROB_TranDodWydSQL.AddQuery("LpDzMin", tableROB_TranDodWydSQL.PrepareLpDz(parent.parent.VE_lp_od.Lp_dziennika));
				DataSourcetableROB_TranDodWydSQL.AddQuery("LpDzMax", tableROB_TranDodWydSQL.PrepareLpDz(parent.parent.VE_lp_do.Lp_dziennika));
				DataSourcetableROB_TranDodWydSQL.InitSource();
			}
			tableDokoperLink28.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Treść,SyStan,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyZlec,SyBranż,DowodKth,Partner,Potw,Akcept,PrzeTran");
			tableDokoperLink28.CreateTable();
			// Only the source is prepared here; the document is looked up per line with that
			// line's values.
			tableDokoperLink28.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink28.SetOrder(tableDokoperLink28.GetKey(1, true));
			DataSource28tableDokoper = tableDokoperLink28.GetSource();
			tableSDokLink70.SetFields("SyDok,SprzKr");
			tableSDokLink70.CreateTable();
			tableSDokLink70.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink70.SetOrder(tableSDokLink70.GetKey(1, true));
			DataSource70tableSDok = tableSDokLink70.GetSource();
		}

		private void LoadTableRow28tableDokoper()
		{
			// Identity is reset first and fields are read only when a matching document exists.
			tableDokoperLink28.ResetIdentity();
			if (DataSource28tableDokoper == null)
			{
				return;
			}
			// The document is matched on the line's year, month, plant, store, symbol and number,
			// and only the first matching row is read.
			DataSource28tableDokoper.AddQuery("RokMin", tableDokoperLink28.PrepareRok(tableROB_TranDodWydSQL.Rok.Rok));
			DataSource28tableDokoper.AddQuery("RokMax", tableDokoperLink28.PrepareRok(tableROB_TranDodWydSQL.Rok.Rok));
			DataSource28tableDokoper.AddQuery("MiesMin", tableDokoperLink28.PrepareMies(tableROB_TranDodWydSQL.Mies.Miesiac));
			DataSource28tableDokoper.AddQuery("MiesMax", tableDokoperLink28.PrepareMies(tableROB_TranDodWydSQL.Mies.Miesiac));
			DataSource28tableDokoper.AddQuery("SyZakMin", tableDokoperLink28.PrepareSyZak(tableROB_TranDodWydSQL.SyZak.SY_zakladu_Z));
			DataSource28tableDokoper.AddQuery("SyZakMax", tableDokoperLink28.PrepareSyZak(tableROB_TranDodWydSQL.SyZak.SY_zakladu_Z));
			DataSource28tableDokoper.AddQuery("SyMagMin", tableDokoperLink28.PrepareSyMag(tableROB_TranDodWydSQL.SyMag.SY_magazynu_Z));
			DataSource28tableDokoper.AddQuery("SyMagMax", tableDokoperLink28.PrepareSyMag(tableROB_TranDodWydSQL.SyMag.SY_magazynu_Z));
			DataSource28tableDokoper.AddQuery("SyDokMin", tableDokoperLink28.PrepareSyDok(tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z));
			DataSource28tableDokoper.AddQuery("SyDokMax", tableDokoperLink28.PrepareSyDok(tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z));
			DataSource28tableDokoper.AddQuery("NrDokMin", tableDokoperLink28.PrepareNrDok(tableROB_TranDodWydSQL.NrDok.NR_dokumentu));
			DataSource28tableDokoper.AddQuery("NrDokMax", tableDokoperLink28.PrepareNrDok(tableROB_TranDodWydSQL.NrDok.NR_dokumentu));
			DataSource28tableDokoper.ReinitSource();
			if (DataSource28tableDokoper.HasRow(0))
			{
				DataRowView row = DataSource28tableDokoper.ReadRow(0);
				tableDokoperLink28.ReadIdentity(row);
				tableDokoperLink28.ReadRok(row);
				tableDokoperLink28.ReadMies(row);
				tableDokoperLink28.ReadSyZak(row);
				tableDokoperLink28.ReadSyMag(row);
				tableDokoperLink28.ReadSyDok(row);
				tableDokoperLink28.ReadNrDok(row);
				tableDokoperLink28.ReadDzWyst(row);
				tableDokoperLink28.ReadDzReal(row);
				tableDokoperLink28.ReadTresc(row);
				tableDokoperLink28.ReadSyStan(row);
				tableDokoperLink28.ReadKonto1(row);
				tableDokoperLink28.ReadKonto2(row);
				tableDokoperLink28.ReadKonto3(row);
				tableDokoperLink28.ReadMPK1(row);
				tableDokoperLink28.ReadMPK2(row);
				tableDokoperLink28.ReadMPK3(row);
				tableDokoperLink28.ReadSyZlec(row);
				tableDokoperLink28.ReadSyBranz(row);
				tableDokoperLink28.ReadDowodKth(row);
				tableDokoperLink28.ReadPartner(row);
				tableDokoperLink28.ReadPotw(row);
				tableDokoperLink28.ReadAkcept(row);
				tableDokoperLink28.ReadPrzeTran(row);
			}
		}

		private void LoadTableRow70tableSDok()
		{
			tableSDokLink70.ResetIdentity();
			// The sale flag is cleared before the lookup, so a missing source or an unknown symbol
			// counts as not sale-like in Range.
			tableSDokLink70.SprzKr.Tak_Nie_P = false;
			if (DataSource70tableSDok == null)
			{
				return;
			}
			// The symbol comes from the document just loaded, so this lookup must run after
			// LoadTableRow28tableDokoper.
			DataSource70tableSDok.AddQuery("SyDokMin", tableSDokLink70.PrepareSyDok(tableDokoperLink28.SyDok.SY_dokumentu_Z));
			DataSource70tableSDok.AddQuery("SyDokMax", tableSDokLink70.PrepareSyDok(tableDokoperLink28.SyDok.SY_dokumentu_Z));
			DataSource70tableSDok.ReinitSource();
			if (DataSource70tableSDok.HasRow(0))
			{
				DataRowView row = DataSource70tableSDok.ReadRow(0);
				tableSDokLink70.ReadIdentity(row);
				tableSDokLink70.ReadSyDok(row);
				tableSDokLink70.ReadSprzKr(row);
			}
		}

		/// <summary>
		/// Symbol_dokum_datami's selection: a consumption line, of the chosen plant (or a sale-like
		/// symbol), of a document of the chosen option (W all, Z booked, P confirmed not booked, N
		/// not confirmed).
		/// </summary>
		private bool Range()
		{
			// A line is rejected if it is not a consumption line, if its partner's account differs
			// from the chosen plant while the symbol is not sale-like, or if it fails the option.
			// Any option value other than W, Z, P or N rejects every line. Example: option P with
			// a confirmed and booked document is rejected.
			Dziennik_dotyczacy_zuz_SQL form = parent.parent;
			if ((tableROB_TranDodWydSQL.Zuz.Tak_Nie_P == false) || ((tableDokoperLink28.Partner.Konto_anal_ != form.VE_SyZak.SY_zakladu_Z) && !tableSDokLink70.SprzKr.Tak_Nie_P) || ((Strings.StrEquals(form.VE_Opcja, "W") == false) && (!((Strings.StrEquals(form.VE_Opcja, "Z")) && (tableDokoperLink28.PrzeTran.Tak_Nie_P == true))) && (!((Strings.StrEquals(form.VE_Opcja, "P")) && (tableDokoperLink28.Potw.Tak_Nie_P == true) && (tableDokoperLink28.PrzeTran.Tak_Nie_P == false))) && (!((Strings.StrEquals(form.VE_Opcja, "N")) && (tableDokoperLink28.Potw.Tak_Nie_P == false)))))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// The printout's heading (the printer's lines, the first page's header), as
		/// Symbol_dokum_datami's, with this journal's title.
		/// </summary>
		private void TaskInitialize()
		{
			// The header routine gets the current width and header lines and may change them;
			// every output is copied back to the parent, where PageStart and TaskFinalize read it.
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
			// The counter starts past the header block: the lines reported by the header routine
			// plus 13 for the title box.
			V_Nr_linii = parent.vs_Dl_nagl_wydr + 13;
			V_Nr_strony = 1;
			// Header lines one to four always print; lines five and six only when the header
			// routine reports more than four or five lines.
			IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Naglowek_2), new object[] { Language.Str(parent.v_Nagl_1.Linia_wydruku, format_Linia_wydruku), Language.Str(parent.v_Nagl_2.Linia_wydruku, format_Linia_wydruku), Language.Str(parent.v_Nagl_3.Linia_wydruku, format_Linia_wydruku), Language.Str(parent.v_Nagl_4.Linia_wydruku, format_Linia_wydruku) }, new object[0], new object[0]);
			if (parent.vs_Dl_nagl_wydr > 4)
			{
				IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Naglowek_5_2), new object[] { Language.Str(parent.v_Nagl_5.Linia_wydruku, format_Linia_wydruku) }, new object[0], new object[0]);
			}
			if (parent.vs_Dl_nagl_wydr > 5)
			{
				IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Naglowek_6_2), new object[] { Language.Str(parent.v_Nagl_6.Linia_wydruku, format_Linia_wydruku) }, new object[0], new object[0]);
			}
			// Both title layouts take these same arguments. Each title line sits between the same
			// printer escape with argument 1 and with 0. Leading spaces are a quarter of the width
			// minus a fixed offset, e.g. width 225 gives 56 - 29 = 27 for the month title and 56 -
			// 39 = 17 for the range line; the counts assume the width keeps them at zero or above.
			object[] header = new object[] {
				Language.Str(parent.parent.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 29) + "WYDRUK DZIENNIKA WG LICZBY PORZĄDKOWEJ ZA MIESIĄC " + Language.Str(parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " ROK " + Language.Str(parent.parent.VE_Rok.Rok, "4P0Z0") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 39) + "Liczby porządkowe od " + Language.Str(parent.parent.VE_lp_od.Lp_dziennika, "#######") + " do " + Language.Str(parent.parent.VE_lp_do.Lp_dziennika, "#######") + "  w przedziale dat od " + Dates.DateToString(parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(parent.parent.VE_data_do.Data, "DD.MM.YYYY") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku),
				Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), format_Linia_wydruku),
				Language.Str(parent.parent.VE_SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(parent.parent.tableSZaklLink105.NaZak.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") };
			// Exactly one title layout is printed: the one with material names when that option is
			// set.
			if (parent.parent.ve_Druk_NaMat.Tak_Nie_P == false)
			{
				IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Pocz_str_1_2), header, new object[0], new object[0]);
			}
			if (parent.parent.ve_Druk_NaMat.Tak_Nie_P)
			{
				IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Pocz_str_1_z_NaMat_2), header, new object[0], new object[0]);
			}
		}

		/// <summary>
		/// The totals of the printout, or the banner of a stopped printout.
		/// </summary>
		private void TaskFinalize()
		{
			// The footer routine may rewrite the print width and the sixth header line; both are
			// copied back before the closing block uses them.
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr, parent.v_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.v_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(true);
			// The closing block needs about 4 lines, so a new page starts first when the counter
			// plus 4 reaches the page length.
			if (V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				PageStart();
			}
			// Totals and stop banner exclude each other on the stop flag. The totals are the
			// print-wide income and expense sums, framed by two ruler lines one print width long.
			if (parent.VS_Nacisnieto_ESC.Tak_Nie_P == false)
			{
				IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Koniec_wydruku_2), new object[] { Language.Str(Strings.Repeat(Language.ToOldChar(157), parent.VS_Szer_wydr), format_Linia_wydruku), Language.Str(V_przych_wydr.wartosc, "N############.##C"), Language.Str(V_rozch_wydr.wartosc, "N############.##C"), Language.Str(Strings.Repeat("ť", parent.VS_Szer_wydr), format_Linia_wydruku), Language.Str(parent.v_Nagl_6.Linia_wydruku, format_Linia_wydruku) }, new object[0], new object[0]);
			}
			else
			{
				// The notice is padded to the print width, e.g. width 225 gives 3 + (112 - 11) +
				// 16 + (112 - 10) + 3 = 225 characters.
				IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Przerawanie_wydruku_2), new object[] { Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), format_Linia_wydruku), Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 10) + "!!!", format_Linia_wydruku), Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), format_Linia_wydruku) }, new object[0], new object[0]);
			}
		}

		/// <summary>
		/// A new page, as the page-start steps do: the next number, the heading line, the follow-on
		/// header with the totals carried, then the page's totals start again.
		/// </summary>
		private void PageStart()
		{
			// The page number goes up before the page routine runs; the routine receives it and
			// its returned number is kept.
			V_Nr_strony = V_Nr_strony + 1;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run(parent.VS_Szer_wydr, "Wydruk dziennika wg liczby porządkowej za miesiąc " + Language.Str(parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " rok " + Language.Str(parent.parent.VE_Rok.Rok, "4P0Z0"), V_Nr_strony, parent.v_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// The totals are formatted before the page totals are reset, so the new page's header
			// carries the sums reached so far; they appear twice, around the page number,
			// form-feed character 12, timestamp and sixth header line, in the order the layout
			// takes them. The timestamp is right-aligned after width minus 17 spaces.
			object[] data = new object[] { Language.Str(V_przych_strona.wartosc, "N############.##C"), Language.Str(V_rozch_strona.wartosc, "N############.##C"), Language.Str(V_przych_wydr.wartosc, "N############.##C"), Language.Str(V_rozch_wydr.wartosc, "N############.##C"), Language.Str(V_Nr_strony, "####"), Language.Str(Language.ToOldChar(12), "X"), Language.Str(Strings.Repeat(" ", parent.VS_Szer_wydr - 17) + parent.vs_Czasdata.CzasData_wydruk, format_Linia_wydruku), Language.Str(parent.v_Nagl_6.Linia_wydruku, format_Linia_wydruku), Language.Str(V_przych_strona.wartosc, "N############.##C"), Language.Str(V_rozch_strona.wartosc, "N############.##C"), Language.Str(V_przych_wydr.wartosc, "N############.##C"), Language.Str(V_rozch_wydr.wartosc, "N############.##C") };
			IOWydruk.Append(parent.parent.ve_Druk_NaMat.Tak_Nie_P ? typeof(Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_2) : typeof(Report_Symbol_dokum_datami_Pocz_str_2__2), data, new object[0], new object[0]);
			ProcessKeys(true);
			// After a break the counter restarts at 7 for the follow-on header, and the page
			// totals restart at zero.
			V_Nr_linii = 7;
			V_rozch_strona.wartosc = 0;
			V_przych_strona.wartosc = 0;
		}

		/// <summary>
		/// One line, as Symbol_dokum_datami prints it, and its value into the totals.
		/// </summary>
		private void RowInitialize()
		{
			// The key joins symbol, number, plant and store; a line opens a new document when its
			// key differs from the last printed line's.
			string klucz = tableROB_TranDodWydSQL.SyDok.SY_dokumentu_Z + Language.Str(tableROB_TranDodWydSQL.NrDok.NR_dokumentu, "######") + Language.Str(tableROB_TranDodWydSQL.SyZak.SY_zakladu_Z, "###") + Language.Str(tableROB_TranDodWydSQL.SyMag.SY_magazynu_Z, "##");
			V_Frs = !Strings.StrEquals(klucz, v_PAM_DOK);
			v_PAM_DOK = klucz;
			// A line reserves 4 lines, or 5 when it opens a document and its document line comes
			// first; when the counter plus that reaches the page length a new page starts before
			// anything is printed.
			if (V_Nr_linii + (V_Frs ? 5 : 4) >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				PageStart();
			}
			// A document's first line comes under its document line (symbol, plant / store, date ...), as Symbol_dokum_datami prints it.
			if (V_Frs)
			{
				IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Dokument_2), new object[] { Language.Str(tableDokoperLink28.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tableDokoperLink28.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableDokoperLink28.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(tableDokoperLink28.DzWyst, "DD/MM/YYYYZ"), Language.Str(tableDokoperLink28.Mies, "##"), Language.Str(tableDokoperLink28.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXX"), Language.Str(tableDokoperLink28.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(tableDokoperLink28.MPK1.Konto_synt_, "###P0Z0"), Language.Str(tableDokoperLink28.MPK2.Konto_subs_, "####P0Z0"), Language.Str(tableDokoperLink28.MPK3.Konto_anal_, "#######P0Z0"), Language.Str(tableDokoperLink28.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), Language.Str(tableDokoperLink28.SyBranz.Operator, "UUUUUUUUUU") }, new object[0], new object[0]);
				// The counter counts each printed line: one for the document line here and one for
				// the item line below.
				V_Nr_linii = V_Nr_linii + 1;
			}
			// Each account column takes the first source that applies: the SRAM accounts when that
			// side's sign is + or -, else the line's own accounts if any part is nonzero, else the
			// document's accounts. Example: no sign and line accounts all 0 print the document's
			// accounts.
			string kontoPrzych = (Strings.StrEquals(tableROB_TranDodWydSQL.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableROB_TranDodWydSQL.Przych.Plus_minus_P, "-")) ? (Language.Str(tableROB_TranDodWydSQL.SRAM_Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableROB_TranDodWydSQL.SRAM_Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableROB_TranDodWydSQL.SRAM_Konto3.Konto_anal_, "7P0Z0")) : (((tableROB_TranDodWydSQL.Konto1.Konto_synt_ != 0 || tableROB_TranDodWydSQL.Konto2.Konto_subs_ != 0) || tableROB_TranDodWydSQL.Konto3.Konto_anal_ != 0) ? (Language.Str(tableROB_TranDodWydSQL.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableROB_TranDodWydSQL.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableROB_TranDodWydSQL.Konto3.Konto_anal_, "7P0Z0")) : (Language.Str(tableDokoperLink28.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableDokoperLink28.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableDokoperLink28.Konto3.Konto_anal_, "7P0Z0")));
			string kontoRozch = (Strings.StrEquals(tableROB_TranDodWydSQL.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableROB_TranDodWydSQL.Rozch.Plus_minus_P, "-")) ? (Language.Str(tableROB_TranDodWydSQL.SRAM_Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableROB_TranDodWydSQL.SRAM_Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableROB_TranDodWydSQL.SRAM_Konto3.Konto_anal_, "7P0Z0")) : (((tableROB_TranDodWydSQL.Konto1.Konto_synt_ != 0 || tableROB_TranDodWydSQL.Konto2.Konto_subs_ != 0) || tableROB_TranDodWydSQL.Konto3.Konto_anal_ != 0) ? (Language.Str(tableROB_TranDodWydSQL.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableROB_TranDodWydSQL.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableROB_TranDodWydSQL.Konto3.Konto_anal_, "7P0Z0")) : (Language.Str(tableDokoperLink28.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableDokoperLink28.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableDokoperLink28.Konto3.Konto_anal_, "7P0Z0")));
			// The printed value is positive when either side's sign is +, and negated otherwise,
			// e.g. a - on income with no expense sign prints minus the value.
			decimal wartosc = (Strings.StrEquals(tableROB_TranDodWydSQL.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableROB_TranDodWydSQL.Rozch.Plus_minus_P, "+")) ? tableROB_TranDodWydSQL.WarEw.wartosc : (-tableROB_TranDodWydSQL.WarEw.wartosc);
			// The document text fragment prints only on a document's first line and the material
			// name only when that option is set; the material symbol is cut to the combined length
			// of its three parts, then the 2-digit price marker follows.
			IOWydruk.Append(typeof(Report_Symbol_dokum_datami_Pozycja_2), new object[] {
				Language.Str(tableROB_TranDodWydSQL.LpDz.Lp_dziennika, "#######"),
				Language.Str(tableDokoperLink28.NrDok.NR_dokumentu, "######P0Z0"),
				Language.Str(tableDokoperLink28.DzReal, "DD/MM/YYYYZ"),
				Language.Str(V_Frs ? Strings.SSubstring(tableDokoperLink28.Tresc.Tresc, 21, 10) : "", "XXXXXXXXXX"),
				Language.Str(tableDokoperLink28.DowodKth.Tresc, "XXXXXXXXXXXXXXX"),
				Language.Str(tableDokoperLink28.Partner.Konto_anal_, "#######P0Z0"),
				Language.Str(kontoPrzych, "XXXXXXXXXXXXXXXX"),
				Language.Str(kontoRozch, "XXXXXXXXXXXXXXXX"),
				Language.Str(Strings.LeftSubstring(tableROB_TranDodWydSQL.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink118.Dl1Czl + parent.parent.tableParEmatLink118.Dl2Czl + parent.parent.tableParEmatLink118.Dl3Czl) + Language.Str(tableROB_TranDodWydSQL.WyrCen.wyroznik_ceny_Z, "2P0Z0"), parent.v_pom_FenviVo_pic),
				Language.Str(tableROB_TranDodWydSQL.RoAs.SY_RD_asortymentu_Z, "UUU"),
				Language.Str(tableROB_TranDodWydSQL.FenterenJemi1.Jednostka_miary, "UUUUU"),
				Language.Str(tableROB_TranDodWydSQL.FenterenJemiW.Przel_jedn_miary, "####.###"),
				Language.Str(tableROB_TranDodWydSQL.Ilo.ilosc, "N##########.###C"),
				Language.Str(tableROB_TranDodWydSQL.CenaEw, "#########.##C"),
				Language.Str(wartosc, "N############.##C"),
				Language.Str(tableDokoperLink28.Potw.Tak_Nie_P, format_V_Frs, tableDokoperLink28.Potw.range_Tak_Nie_P),
				Language.Str(tableDokoperLink28.Akcept.Tak_Nie_P, format_V_Frs, tableDokoperLink28.Akcept.range_Tak_Nie_P),
				Language.Str(tableDokoperLink28.PrzeTran.Tak_Nie_P, format_V_Frs, tableDokoperLink28.PrzeTran.range_Tak_Nie_P),
				Language.Str(parent.parent.ve_Druk_NaMat.Tak_Nie_P ? tableROB_TranDodWydSQL.FenterenNaMat.NZ_asortymentu : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
			}, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
			// Each side adds to its page and print totals only when it has a sign: + adds the
			// value and - subtracts it, e.g. value 100 with income - and expense + lowers income
			// by 100 and raises expense by 100. A line with neither sign changes no total.
			if (Strings.StrEquals(tableROB_TranDodWydSQL.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableROB_TranDodWydSQL.Przych.Plus_minus_P, "-"))
			{
				decimal przych = Strings.StrEquals(tableROB_TranDodWydSQL.Przych.Plus_minus_P, "+") ? tableROB_TranDodWydSQL.WarEw.wartosc : (-tableROB_TranDodWydSQL.WarEw.wartosc);
				V_przych_strona.wartosc = V_przych_strona.wartosc + przych;
				V_przych_wydr.wartosc = V_przych_wydr.wartosc + przych;
			}
			if (Strings.StrEquals(tableROB_TranDodWydSQL.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableROB_TranDodWydSQL.Rozch.Plus_minus_P, "-"))
			{
				decimal rozch = Strings.StrEquals(tableROB_TranDodWydSQL.Rozch.Plus_minus_P, "+") ? tableROB_TranDodWydSQL.WarEw.wartosc : (-tableROB_TranDodWydSQL.WarEw.wartosc);
				V_rozch_strona.wartosc = V_rozch_strona.wartosc + rozch;
				V_rozch_wydr.wartosc = V_rozch_wydr.wartosc + rozch;
			}
			ProcessKeys(true);
		}

		private void RowFinalize()
		{
			// The stop question is asked only when the last key was Esc and printing was not
			// already stopped; the answer becomes the stop flag, which ends the loop at the next
			// RowLoadData.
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
			// The control is pushed on the form stack before any output and removed only after
			// Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
			TaskInitialize();
			InitDatabase();
			// Only lines accepted by Range are printed, but RowFinalize runs for every line read,
			// so Esc is checked on skipped lines too.
			for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				if (Range())
				{
					RowInitialize();
				}
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			// The closing block comes first, then the called routines are ended; the output is
			// generated after the form stack entry is removed, and the working-table source is
			// reset last.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			if (IOWydruk != null)
			{
				IOWydruk.Generate();
			}
			IOWydruk = null;
			TableROB_TranDodWydSQL.ResetSource();
		}

		public virtual void Terminate()
		{
			// Ends only the routines that were created, closes their forms, then drops the data
			// sources and resets the table identities.
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.Terminate();
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			CloseForm();
			DataSourcetableROB_TranDodWydSQL = null;
			tableROB_TranDodWydSQL.ResetIdentity();
			DataSource28tableDokoper = null;
			tableDokoperLink28.ResetIdentity();
			DataSource70tableSDok = null;
			tableSDokLink70.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.CloseForm();
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}

		/// <summary>
		/// The next line of the range, until there is none or printing was stopped.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are locked while a line is read. Once a line has been read, the current row is
			// no longer -1 and a set stop flag ends the loop before the next read.
			executionControl.DisableKeys = true;
			if (executionControl.CurrentDataRow != -1 && parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool read = DataInitialize(RowNumber);
			// The row number is recorded even when no row was found.
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return read;
		}

		private bool DataInitialize(int RowNumber)
		{
			// Returns false when there is no source or no row at that number, which ends Run's
			// loop; the document and symbol are looked up for every line read, whether or not
			// Range accepts it.
			tableROB_TranDodWydSQL.ResetIdentity();
			if (DataSourcetableROB_TranDodWydSQL == null || !DataSourcetableROB_TranDodWydSQL.HasRow(RowNumber))
			{
				return false;
			}
			DataRowView row = DataSourcetableROB_TranDodWydSQL.ReadRow(RowNumber);
			tableROB_TranDodWydSQL.ReadIdentity(row);
			tableROB_TranDodWydSQL.ReadRok(row);
			tableROB_TranDodWydSQL.ReadMies(row);
			tableROB_TranDodWydSQL.ReadSyZak(row);
			tableROB_TranDodWydSQL.ReadSyMag(row);
			tableROB_TranDodWydSQL.ReadSyDok(row);
			tableROB_TranDodWydSQL.ReadNrDok(row);
			tableROB_TranDodWydSQL.ReadFenviVo(row);
			tableROB_TranDodWydSQL.ReadWyrCen(row);
			tableROB_TranDodWydSQL.ReadIlo(row);
			tableROB_TranDodWydSQL.ReadCenaEw(row);
			tableROB_TranDodWydSQL.ReadWarEw(row);
			tableROB_TranDodWydSQL.ReadRoAs(row);
			tableROB_TranDodWydSQL.ReadLpDz(row);
			tableROB_TranDodWydSQL.ReadKonto1(row);
			tableROB_TranDodWydSQL.ReadKonto2(row);
			tableROB_TranDodWydSQL.ReadKonto3(row);
			tableROB_TranDodWydSQL.ReadDzWyst(row);
			tableROB_TranDodWydSQL.ReadFenterenNaMat(row);
			tableROB_TranDodWydSQL.ReadFenterenJemi1(row);
			tableROB_TranDodWydSQL.ReadFenterenJemiW(row);
			tableROB_TranDodWydSQL.ReadSRAM_Konto1(row);
			tableROB_TranDodWydSQL.ReadSRAM_Konto2(row);
			tableROB_TranDodWydSQL.ReadSRAM_Konto3(row);
			tableROB_TranDodWydSQL.ReadNaDok(row);
			tableROB_TranDodWydSQL.ReadPrzych(row);
			tableROB_TranDodWydSQL.ReadRozch(row);
			tableROB_TranDodWydSQL.ReadZuz(row);
			// The document must be loaded before the symbol lookup, which reads the document's
			// symbol.
			LoadTableRow28tableDokoper();
			LoadTableRow70tableSDok();
			return true;
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			// Forwards key handling to each created routine and always returns false.
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
