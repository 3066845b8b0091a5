// Written from its callers (Drukuj: Provide/Run/Terminate/CloseForm for VE_Klucz "Z"; its children Dowod_z_Tran_1,
// Poczatek_str__6, KOP_Poczatek_str__7, ZakMag_6 and the Report_Symbol_Zlec_* layouts) on the model of this folder's
// Symbol_asortymentu (same parent Drukuj, IOWydruk, header/footer) and Konta_MPK (the document loop that runs
// Dowod_z_Tran per document): the journal printed by order (SyZlec) instead of by item. A plain task, no form.
using System;
using System.Data;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Dziennik_glowny_PROG
{
	public partial class Symbol_Zlec
	{
		/// <summary>
		/// Two-digit picture used for line numbers and also for the month column that
		/// WierszDokumentu prints.
		/// </summary>
		private const string format_V_Nr_linii = "##";
		private const string format_V_Nr_strony = "####";
		/// <summary>
		/// Picture for every money total on this print: order, warehouse and plant subtotals and
		/// the whole-print total in TaskFinalize.
		/// </summary>
		private const string fmtSum = "N############.##C";
		/// <summary>
		/// A 272-character picture, so whole print lines of up to 272 columns pass through
		/// Language.Str intact. This matches the 272-column rows of the report layouts in this
		/// folder.
		/// </summary>
		private static readonly string fmtLine = new string('X', 272);

		/// <summary>
		/// Created in Run, pushed on FormStack for the length of the print and removed at its end.
		/// InitDatabase also reads its custom sort from it.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;
		/// <summary>
		/// Run opens it on the parent's working print file. Every row is appended to it, and it is
		/// written out only by Generate in Terminate, after which the reference is dropped.
		/// </summary>
		public TextOutputEngine IOWydruk;
		/// <summary>
		/// Supplies print width, page length, header lines and the ESC flag, and through
		/// parent.parent the date range, plant, warehouse and option flags the user chose.
		/// </summary>
		[ParentProgram(false, true)]
		public IDrukuj parent;

		/// <summary>
		/// The document table is read row by row in Run. The document-type and material-holder
		/// tables are lookups, re-queried for each document in DataInitialize.
		/// </summary>
		public TableDokoper tableDokoper = new TableDokoper();
		public TableSDok tableSDokLink22 = new TableSDok();
		public TableSMod tableSModLink49 = new TableSMod();
		public DataEngine DataSourcetableDokoper;
		private DataEngine DataSource22tableSDok;
		private DataEngine DataSource49tableSMod;

		/// <summary>
		/// Each backing field has a dirty flag, and the property setters raise it only when the
		/// value actually changes.
		/// </summary>
		public int field_V_Nr_linii;
		public bool isDirty_V_Nr_linii;
		public int field_V_Nr_strony;
		public bool isDirty_V_Nr_strony;
		/// <summary>
		/// Number of documents printed in the current order. PoczatekZlecenia resets it,
		/// RowInitialize adds one per document, and KoniecZlecenia uses it to decide on the dashed
		/// separator.
		/// </summary>
		public int v_il_dok;
		/// <summary>
		/// Receipt/issue pairs at order, warehouse, plant, page and whole-print level. This file
		/// zeroes the order, warehouse and plant pairs at group starts and prints them at group
		/// ends, and prints the whole-print pair in TaskFinalize. Nothing in this file adds to any
		/// of them.
		/// </summary>
		private Datawartosc data_v_Prz_ZLEC = new Datawartosc();
		private Datawartosc data_v_Roz_ZLEC = new Datawartosc();
		private Datawartosc data_v_Prz_MAG = new Datawartosc();
		private Datawartosc data_v_Roz_MAG = new Datawartosc();
		private Datawartosc data_v_Prz_ZAK = new Datawartosc();
		private Datawartosc data_v_Roz_ZAK = new Datawartosc();
		private Datawartosc data_v_Prz_STR = new Datawartosc();
		private Datawartosc data_v_Roz_STR = new Datawartosc();
		private Datawartosc data_v_Prz_WYDR = new Datawartosc();
		private Datawartosc data_v_Roz_WYDR = new Datawartosc();
		/// <summary>
		/// Per-document sums, printed in the document line only when items are not printed.
		/// </summary>
		private Datawartosc data_v_suma_pom_przych = new Datawartosc();
		private Datawartosc data_v_suma_pom_roz = new Datawartosc();

		/// <summary>
		/// Child tasks and programs are kept in fields so that Terminate and CloseForm can shut
		/// down whichever of them were created.
		/// </summary>
		public Poczatek_str__6 TaskPoczatek_str__6;
		public KOP_Poczatek_str__7 TaskKOP_Poczatek_str__7;
		public ZakMag_6 TaskZakMag_6;
		public Dowod_z_Tran_1 TaskDowod_z_Tran_1;
		public EMat.AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public EMat.AllPrograms.IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

		/// <summary>
		/// This constructor leaves parent null, while Run and every group method read through
		/// parent.
		/// </summary>
		public Symbol_Zlec()
		{
			reflect = new FieldStack(this, false);
		}
		public Symbol_Zlec(IDrukuj parentControl)
		{
			parent = parentControl;
			reflect = new FieldStack(this, false);
		}
		/// <summary>
		/// Factory that callers use to create the task bound to its parent.
		/// </summary>
		public static Symbol_Zlec Provide(IDrukuj parentControl)
		{
			return new Symbol_Zlec(parentControl);
		}

		/// <summary>
		/// Current line on the page, compared against the page length in NowaStrona and advanced
		/// after each appended row.
		/// </summary>
		public virtual int V_Nr_linii {
			get { return field_V_Nr_linii; }
			set { if (field_V_Nr_linii != value) { field_V_Nr_linii = value; isDirty_V_Nr_linii = true; } }
		}
		public virtual int V_Nr_strony {
			get { return field_V_Nr_strony; }
			set { if (field_V_Nr_strony != value) { field_V_Nr_strony = value; isDirty_V_Nr_strony = true; } }
		}
		/// <summary>
		/// Text form of the page number, converted both ways with the "####" picture.
		/// </summary>
		public virtual string V_Nr_strony_String {
			get { return Language.Str(V_Nr_strony, format_V_Nr_strony); }
			set { V_Nr_strony = Language.ValInt(value, format_V_Nr_strony); }
		}
		public virtual Datawartosc v_Prz_ZLEC { get { return data_v_Prz_ZLEC; } }
		public virtual Datawartosc v_Roz_ZLEC { get { return data_v_Roz_ZLEC; } }
		public virtual Datawartosc v_Prz_MAG { get { return data_v_Prz_MAG; } }
		public virtual Datawartosc v_Roz_MAG { get { return data_v_Roz_MAG; } }
		public virtual Datawartosc v_Prz_ZAK { get { return data_v_Prz_ZAK; } }
		public virtual Datawartosc v_Roz_ZAK { get { return data_v_Roz_ZAK; } }
		public virtual Datawartosc v_Prz_STR { get { return data_v_Prz_STR; } }
		public virtual Datawartosc v_Roz_STR { get { return data_v_Roz_STR; } }
		public virtual Datawartosc v_Prz_WYDR { get { return data_v_Prz_WYDR; } }
		public virtual Datawartosc v_Roz_WYDR { get { return data_v_Roz_WYDR; } }
		public virtual Datawartosc v_suma_pom_przych { get { return data_v_suma_pom_przych; } }
		public virtual Datawartosc v_suma_pom_roz { get { return data_v_suma_pom_roz; } }

		/// <summary>A new page (Poczatek_str__6) when fewer than n lines are left, as Symbol_asortymentu does.</summary>
		private void NowaStrona(int n)
		{
			if (V_Nr_linii + n >= parent.VS_Dl_strony.DL_strony_wydruku) {
				TaskPoczatek_str__6 = Poczatek_str__6.Provide(this);
				TaskPoczatek_str__6.Run();
			}
		}

		private void TaskInitialize()
		{
			// Header as in Symbol_asortymentu.TaskInitialize (width, header program, lines 1-6, title block).
			parent.VS_Szer_wydr = parent.parent.ve_Druk_NaMat.Tak_Nie_P ? 265 : 225;
			// The shared header program receives the width, printer codes, header length,
			// timestamp and six header lines. Its results are then copied back from its properties
			// into the parent, so later code sees the adjusted width and lines.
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
			// The first body line is the header row count plus a fixed 13. A 6-row header
			// therefore starts counting at 19.
			V_Nr_linii = parent.vs_Dl_nagl_wydr + 13;
			V_Nr_strony = 1;
			IOWydruk.Append(typeof(Report_Symbol_Zlec_Naglowek_1), new object[] { Language.Str(parent.v_Nagl_1.Linia_wydruku, fmtLine), Language.Str(parent.v_Nagl_2.Linia_wydruku, fmtLine), Language.Str(parent.v_Nagl_3.Linia_wydruku, fmtLine), Language.Str(parent.v_Nagl_4.Linia_wydruku, fmtLine) }, new object[0], new object[0]);
			if (parent.vs_Dl_nagl_wydr > 4) {
				IOWydruk.Append(typeof(Report_Symbol_Zlec_Naglowek_5_1), new object[] { Language.Str(parent.v_Nagl_5.Linia_wydruku, fmtLine) }, new object[0], new object[0]);
			}
			if (parent.vs_Dl_nagl_wydr > 5) {
				IOWydruk.Append(typeof(Report_Symbol_Zlec_Naglowek_6_1), new object[] { Language.Str(parent.v_Nagl_6.Linia_wydruku, fmtLine) }, new object[0], new object[0]);
			}
			// Title: the asortment twin's with "zleceń" (Poczatek_str__6's page title: "Wydruk dziennika wg symboli zleceń za ...").
			string tytul = Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 4) - 30) + "WYDRUK DZIENNIKA WG SYMBOLI ZLECEŃ ZA " + (parent.VS_okr_mc_ ? "MIESIĄC " + Language.Str(parent.parent.VE_Miesiac.Miesiac, "2P0Z0") + " ROK " + Language.Str(parent.parent.VE_Rok.Rok, "4P0Z0") : "N/W OKRES") + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0);
			// The period line is indented by a quarter of the width less 20 and wrapped in the
			// same control-character prefix and suffix as the title. At width 225 the indent is
			// 56−20 = 36 spaces; at 265 it is 66−20 = 46.
			string okres = Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 4) - 20) + "od " + Dates.DateToString(parent.parent.VE_data_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(parent.parent.VE_data_do.Data, "DD.MM.YYYY") + " r." + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0);
			string opcja = Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0);
			// Plant or warehouse 0 means no filter, which prints the "all" caption. Otherwise the
			// name comes from the parent's linked plant and warehouse tables.
			string zakNazwa = parent.parent.VE_SyZak.SY_zakladu_Z == 0 ? "Wszystkie zakłady" : parent.parent.tableSZaklLink175.NaZak.nazwa;
			string magNazwa = parent.parent.VE_SyMag.SY_magazynu_Z == 0 ? "Wszystkie magazyny" : parent.parent.tableSMagLink180.NaMag.nazwa;
			// Slot 8 of the opening page is the "% Vat" caption, as Poczatek_str__6 passes it to the RAMKA pages.
			string vat = Strings.StrEquals(parent.parent.VE_Klucz, "Z") ? "% Vat" : "";
			// There are two opening layouts. The plain one takes the operator as its first slot;
			// the NaMat one has no operator slot, so its data starts with the title.
			if (!parent.parent.ve_Druk_NaMat.Tak_Nie_P) {
				IOWydruk.Append(typeof(Report_Symbol_Zlec_Pocz_str_1_1), new object[] { Language.Str(parent.parent.v_operator, parent.parent.Formatv_operator), Language.Str(tytul, fmtLine), Language.Str(okres, fmtLine), Language.Str(opcja, fmtLine), Language.Str(parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(zakNazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(magNazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(vat, "XXXXX") }, new object[0], new object[0]);
			} else {
				IOWydruk.Append(typeof(Report_Symbol_Zlec_Pocz_str_1_z_NaMat_1), new object[] { Language.Str(tytul, fmtLine), Language.Str(okres, fmtLine), Language.Str(opcja, fmtLine), Language.Str(parent.parent.tableSZaklLink175.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(zakNazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(parent.parent.tableSMagLink180.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(magNazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(vat, "XXXXX") }, new object[0], new object[0]);
			}
		}

		public virtual void TaskFinalize()
		{
			// The footer program runs before the closing block, because its returned line in
			// v_Nagl_6 is printed as the last row of that block.
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr, parent.v_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.v_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			// Reserves four lines so the closing block is not split across a page.
			NowaStrona(4);
			// A normal finish prints the whole-print totals between two rule lines, then the
			// footer line. After ESC, the three-row interruption notice is printed instead.
			if (!parent.VS_Nacisnieto_ESC.Tak_Nie_P) {
				IOWydruk.Append(typeof(Report_Symbol_Zlec_Koniec_wydruku_1), new object[] { Language.Str(Strings.Repeat("ť", parent.VS_Szer_wydr), fmtLine), Language.Str(v_Prz_WYDR.wartosc, fmtSum), Language.Str(v_Roz_WYDR.wartosc, fmtSum), Language.Str(Strings.Repeat("ť", parent.VS_Szer_wydr), fmtLine), Language.Str(parent.v_Nagl_6.Linia_wydruku, fmtLine) }, new object[0], new object[0]);
			} else {
				// The middle row is "!!!", then div(w,2)−11 spaces, the 16-character message,
				// div(w,2)−10 spaces and "!!!". At w=225 that is 3+101+16+102+3 = 225, and at 265
				// it is 3+121+16+122+3 = 265.
				IOWydruk.Append(typeof(Report_Symbol_Zlec_Przerawanie_wydruku_1), new object[] { Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), fmtLine), Language.Str("!!!" + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int) Numbers.div(parent.VS_Szer_wydr, 2) - 10) + "!!!", fmtLine), Language.Str(Strings.Repeat("!", parent.VS_Szer_wydr), fmtLine) }, new object[0], new object[0]);
			}
		}

		// Group starts and ends (plant, warehouse, order), after Konta_MPK / Symbol_asortymentu.
		private void PoczatekZakladu()
		{
			// A plant start only zeroes the plant totals. The plant caption comes out with the
			// warehouse block that follows.
			v_Prz_ZAK.wartosc = 0M;
			v_Roz_ZAK.wartosc = 0M;
		}
		private void KoniecZakladu(int syZak)
		{
			// Run passes the previous row's plant symbol, so the subtotal is labelled with the
			// plant that has just ended.
			NowaStrona(4);
			IOWydruk.Append(typeof(Report_Symbol_Zlec_Razem_zakl_1), new object[] { Language.Str(syZak, "###P0Z0"), Language.Str(v_Prz_ZAK.wartosc, fmtSum), Language.Str(v_Roz_ZAK.wartosc, fmtSum) }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
		}
		private void PoczatekMagazynu()
		{
			// Reserves eight lines for the plant/warehouse block. ZakMag_6 gets the current plant,
			// warehouse, width and line and returns updated values, which replace the document's
			// plant and warehouse and the line count before the warehouse totals are zeroed.
			NowaStrona(8);
			TaskZakMag_6 = ZakMag_6.Provide(this);
			TaskZakMag_6.Run(tableDokoper.SyZak.SY_zakladu_Z, tableDokoper.SyMag.SY_magazynu_Z, parent.VS_Szer_wydr, V_Nr_linii);
			tableDokoper.SyZak.SY_zakladu_Z = TaskZakMag_6.P_SyZak.SY_zakladu_Z;
			tableDokoper.SyMag.SY_magazynu_Z = TaskZakMag_6.P_SyMag.SY_magazynu_Z;
			parent.VS_Szer_wydr = TaskZakMag_6.P_Szer;
			V_Nr_linii = TaskZakMag_6.P_Nr_Linii;
			v_Prz_MAG.wartosc = 0M;
			v_Roz_MAG.wartosc = 0M;
		}
		private void KoniecMagazynu(int syMag)
		{
			NowaStrona(4);
			IOWydruk.Append(typeof(Report_Symbol_Zlec_Razem_magaz_1), new object[] { Language.Str(syMag, "##P0Z0"), Language.Str(v_Prz_MAG.wartosc, fmtSum), Language.Str(v_Roz_MAG.wartosc, fmtSum) }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
		}
		private void PoczatekZlecenia()
		{
			// The order title block takes three rows, hence the +3 below. The order symbol is
			// padded into a 76-column slot.
			NowaStrona(6);
			// Order title block (3 rows): a rule, the order symbol, a rule (inferred; no caller shows the slots).
			IOWydruk.Append(typeof(Report_Symbol_Zlec_Zlecenie_1), new object[] { Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.VS_Szer_wydr), fmtLine), Language.Str("Zlecenie: " + tableDokoper.SyZlec.Zlecenie_Z, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), "", Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.VS_Szer_wydr), fmtLine) }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 3;
			// A new order zeroes its totals and the document count, leaving the warehouse and
			// plant totals running.
			v_Prz_ZLEC.wartosc = 0M;
			v_Roz_ZLEC.wartosc = 0M;
			v_il_dok = 0;
		}
		private void KoniecZlecenia(int syZak, string syZlec)
		{
			NowaStrona(4);
			// The dashed line appears only when the order had two or more documents. At width 225,
			// " -" is repeated 112 times, giving 224 columns.
			if (v_il_dok > 1) {
				IOWydruk.Append(typeof(Report_Symbol_Zlec_Rozdziel_2_1), new object[] { Language.Str(Strings.Repeat(" -", (int) Numbers.div(parent.VS_Szer_wydr, 2)), fmtLine) }, new object[0], new object[0]);
				V_Nr_linii = V_Nr_linii + 1;
			}
			// The order total and the rule line below it are two rows, hence +2, plus one more
			// when the separator was printed.
			IOWydruk.Append(typeof(Report_Symbol_Zlec_Razem_zlec_1), new object[] { Language.Str(syZak, "###P0Z0"), Language.Str(syZlec, "UUUUUUUUUUUU"), Language.Str(v_Prz_ZLEC.wartosc, fmtSum), Language.Str(v_Roz_ZLEC.wartosc, fmtSum) }, new object[0], new object[0]);
			IOWydruk.Append(typeof(Report_Symbol_Zlec_Rozdziel_1), new object[] { Language.Str(Strings.Repeat(Language.ToOldChar(147), parent.VS_Szer_wydr), fmtLine) }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 2;
		}

		private object[] WierszDokumentu(bool zNumerem)
		{
			// The material-holder note appears only for document types whose AutoWyp flag is set.
			// It shows the SyMOd account and the holder name from the SMod lookup.
			string odpow = tableSDokLink22.AutoWyp.Tak_Nie_P ? "Do mater. odpow.  " + Language.Str(tableDokoper.SyMOd.Konto_anal_, "#######Z0P0") + " " + tableSModLink49.NaMOd.nazwa : "";
			// When items are printed, the sum columns are left empty. Otherwise they show the
			// per-document sums.
			string przych = !parent.parent.ve_Drukowac_pozycje.Tak_Nie_P ? Language.Str(v_suma_pom_przych.wartosc, "N#12.2C") : "";
			string rozch = !parent.parent.ve_Drukowac_pozycje.Tak_Nie_P ? Language.Str(v_suma_pom_roz.wartosc, "N#12.2C") : "";
			// A list is used because the slot count varies: 19 values with the document number, 18
			// without. The order of adds must match the layout's slots.
			System.Collections.Generic.List<object> w = new System.Collections.Generic.List<object>();
			w.Add(Language.Str(tableDokoper.SyDok.SY_dokumentu_Z, "UUU"));
			w.Add(Language.Str(tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"));
			w.Add(Language.Str(tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"));
			if (zNumerem) w.Add(Language.Str(tableDokoper.NrDok.NR_dokumentu, "######"));
			w.Add(Language.Str(tableDokoper.DzWyst, "DD/MM/YYYYZ"));
			w.Add(Language.Str(tableDokoper.Mies, format_V_Nr_linii));
			w.Add(Language.Str(tableDokoper.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXX"));
			w.Add(Language.Str(tableDokoper.SyStan.Konto_anal_, "#######P0Z0"));
			w.Add(Language.Str(tableDokoper.MPK1.Konto_synt_, "###P0Z0"));
			w.Add(Language.Str(tableDokoper.MPK2.Konto_subs_, "####P0Z0"));
			w.Add(Language.Str(tableDokoper.MPK3.Konto_anal_, "#######P0Z0"));
			w.Add(Language.Str(tableDokoper.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"));
			w.Add(Language.Str(tableDokoper.SyBranz.Operator, "UUUUUUUUUU"));
			w.Add(Language.Str(odpow, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"));
			w.Add(Language.Str(przych, "XXXXXXXXXXXXXXXXXXX"));
			w.Add(Language.Str(rozch, "XXXXXXXXXXXXXXXXXXX"));
			w.Add(Language.Str(tableDokoper.Potw.Tak_Nie_P, "X"));
			w.Add(Language.Str(tableDokoper.Akcept.Tak_Nie_P, "X"));
			w.Add(Language.Str(tableDokoper.PrzeTran.Tak_Nie_P, "X"));
			return w.ToArray();
		}

		/// <summary>One document: its line (with items on) before Dowod_z_Tran_1 prints the items; without items, the
		/// summary line with the number and the sums Dowod_z_Tran_1 gathered, after it (as Konta_MPK.RowInitialize).</summary>
		private void RowInitialize()
		{
			// With items on, the document line goes out before Dowod_z_Tran_1 prints its items.
			// With items off, the line comes after it, with the number and the sums it gathered.
			if (parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) {
				NowaStrona(4);
				IOWydruk.Append(typeof(Report_Symbol_Zlec_Dokument_1), WierszDokumentu(false), new object[0], new object[0]);
				V_Nr_linii = V_Nr_linii + 1;
			}
			// A fresh child runs for every document. The field keeps only the last one, for
			// Terminate.
			TaskDowod_z_Tran_1 = Dowod_z_Tran_1.Provide(this);
			TaskDowod_z_Tran_1.Run();
			if (!parent.parent.ve_Drukowac_pozycje.Tak_Nie_P) {
				NowaStrona(4);
				IOWydruk.Append(typeof(Report_Symbol_Zlec_Dokument_bez_pozycji_1), WierszDokumentu(true), new object[0], new object[0]);
				V_Nr_linii = V_Nr_linii + 1;
			}
			v_il_dok = v_il_dok + 1;
		}

		private void RowFinalize()
		{
			// The question is asked only on a fresh ESC. The answer is stored in the parent's
			// flag, which the loop in Run checks before reading the next row.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !parent.VS_Nacisnieto_ESC.Tak_Nie_P) {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			}
		}

		private void InitDatabase()
		{
			// Sets up the document query and the two lookup queries once, before the row loop.
			executionControl.RestoreCurrentMode();
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Treść,SyStan,MPK1,MPK2,MPK3,SyZlec,SyBranż,DowodKth,Partner,Potw,Akcept,PrzeTran,SyMOd");
			tableDokoper.CreateTable();
			// The range of Konta_MPK (year, months, plant, warehouse); grouped by plant, warehouse and order.
			tableDokoper.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax)))");
			// Run detects group changes by comparing each row with the one before it. Groups
			// therefore come out whole only when rows arrive ordered by plant, then warehouse,
			// then order.
			tableDokoper.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : "SyZak, SyMag, SyZlec, DzWyst");
			DataSourcetableDokoper = tableDokoper.GetSource();
			if (DataSourcetableDokoper != null) {
				// The year comes from the start date only, and the months span the start and end
				// months. For example, 15.03 to 20.05 selects months 3 to 5 of the start date's
				// year.
				DataSourcetableDokoper.AddQuery("RokMin", tableDokoper.PrepareRok(parent.parent.VE_data_od.Data.Year));
				DataSourcetableDokoper.AddQuery("RokMax", tableDokoper.PrepareRok(parent.parent.VE_data_od.Data.Year));
				DataSourcetableDokoper.AddQuery("MiesMin", tableDokoper.PrepareMies(Dates.Month(parent.parent.VE_data_od.Data)));
				DataSourcetableDokoper.AddQuery("MiesMax", tableDokoper.PrepareMies(Dates.Month(parent.parent.VE_data_do.Data)));
				// The lower bound is the chosen plant (0 = none). The upper bound goes through
				// CondValue, tied to whether a plant was chosen, and the filter's Option clause
				// lets that bound drop out. The warehouse works the same way.
				DataSourcetableDokoper.AddQuery("SyZakMin", tableDokoper.PrepareSyZak(parent.parent.VE_SyZak.SY_zakladu_Z));
				DataSourcetableDokoper.AddOption("SyZakMax", tableDokoper.PrepareSyZak(Language.CondValue(parent.parent.VE_SyZak.SY_zakladu_Z != 0, parent.parent.VE_SyZak.SY_zakladu_Z)));
				DataSourcetableDokoper.AddQuery("SyMagMin", tableDokoper.PrepareSyMag(parent.parent.VE_SyMag.SY_magazynu_Z));
				DataSourcetableDokoper.AddOption("SyMagMax", tableDokoper.PrepareSyMag(Language.CondValue(parent.parent.VE_SyMag.SY_magazynu_Z != 0, parent.parent.VE_SyMag.SY_magazynu_Z)));
				DataSourcetableDokoper.InitSource();
			}
			// Lookup tables are prepared here without parameters. DataInitialize binds their keys
			// and reinitialises them for each document.
			tableSDokLink22.SetFields("SyDok,Przych,Rozch,Zuz,AutoWyp");
			tableSDokLink22.CreateTable();
			tableSDokLink22.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink22.SetOrder(tableSDokLink22.GetKey(1, true));
			DataSource22tableSDok = tableSDokLink22.GetSource();
			tableSModLink49.SetFields("SyZak,SyStan,SyMOd,NaMOd");
			tableSModLink49.CreateTable();
			tableSModLink49.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
			tableSModLink49.SetOrder(tableSModLink49.GetKey(1, true));
			DataSource49tableSMod = tableSModLink49.GetSource();
		}

		/// <summary>Reads document row n and its document type (SDok) and material-holder (SMod) rows.</summary>
		private bool DataInitialize(int RowNumber)
		{
			// All three identities are reset before every read.
			tableDokoper.ResetIdentity();
			tableSDokLink22.ResetIdentity();
			tableSModLink49.ResetIdentity();
			// Returns false past the last row or when there is no source, which ends the loop in
			// Run.
			if (DataSourcetableDokoper == null || !DataSourcetableDokoper.HasRow(RowNumber)) return false;
			DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
			tableDokoper.ReadIdentity(row);
			tableDokoper.ReadRok(row); tableDokoper.ReadMies(row); tableDokoper.ReadSyZak(row); tableDokoper.ReadSyMag(row);
			tableDokoper.ReadSyDok(row); tableDokoper.ReadNrDok(row); tableDokoper.ReadDzWyst(row); tableDokoper.ReadDzReal(row);
			tableDokoper.ReadTresc(row); tableDokoper.ReadSyStan(row); tableDokoper.ReadMPK1(row); tableDokoper.ReadMPK2(row);
			tableDokoper.ReadMPK3(row); tableDokoper.ReadSyZlec(row); tableDokoper.ReadSyBranz(row); tableDokoper.ReadDowodKth(row);
			tableDokoper.ReadPartner(row); tableDokoper.ReadPotw(row); tableDokoper.ReadAkcept(row); tableDokoper.ReadPrzeTran(row);
			tableDokoper.ReadSyMOd(row);
			if (DataSource22tableSDok != null) {
				// The document type is looked up by the document's SyDok. Only the first matching
				// row is read.
				DataSource22tableSDok.AddQuery("SyDokMin", tableSDokLink22.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
				DataSource22tableSDok.ReinitSource();
				if (DataSource22tableSDok.HasRow(0)) {
					DataRowView r = DataSource22tableSDok.ReadRow(0);
					tableSDokLink22.ReadIdentity(r); tableSDokLink22.ReadSyDok(r); tableSDokLink22.ReadPrzych(r);
					tableSDokLink22.ReadRozch(r); tableSDokLink22.ReadZuz(r); tableSDokLink22.ReadAutoWyp(r);
				}
			}
			if (DataSource49tableSMod != null) {
				// The material holder is keyed by the document's plant, SyStan and SyMOd accounts
				// together.
				DataSource49tableSMod.AddQuery("SyZakMin", tableSModLink49.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
				DataSource49tableSMod.AddQuery("SyStanMin", tableSModLink49.PrepareSyStan(tableDokoper.SyStan.Konto_anal_));
				DataSource49tableSMod.AddQuery("SyMOdMin", tableSModLink49.PrepareSyMOd(tableDokoper.SyMOd.Konto_anal_));
				DataSource49tableSMod.ReinitSource();
				if (DataSource49tableSMod.HasRow(0)) {
					DataRowView r = DataSource49tableSMod.ReadRow(0);
					tableSModLink49.ReadIdentity(r); tableSModLink49.ReadSyZak(r); tableSModLink49.ReadSyStan(r);
					tableSModLink49.ReadSyMOd(r); tableSModLink49.ReadNaMOd(r);
				}
			}
			return true;
		}

		public virtual void Run()
		{
			// The print runs in this order: control and output setup, header, query, row loop with
			// group breaks, final group ends, closing block, then Terminate, which writes the
			// file.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
			FormStack.Stack.Add(executionControl);
			// The header and opening page are appended before the query is built.
			TaskInitialize();
			InitDatabase();
			bool pierwszy = true;
			int zak = 0, mag = 0;
			string zlec = "";
			// Row 0 is always tried. After that the loop stops on ESC or when DataInitialize finds
			// no row.
			for (int RowNumber = 0; !(RowNumber > 0 && parent.VS_Nacisnieto_ESC.Tak_Nie_P) && DataInitialize(RowNumber); RowNumber++) {
				// Breaks cascade: a new plant forces a new warehouse, and a new warehouse forces a
				// new order, so inner groups never straddle an outer change.
				bool nowyZak = pierwszy || tableDokoper.SyZak.SY_zakladu_Z != zak;
				bool nowyMag = nowyZak || tableDokoper.SyMag.SY_magazynu_Z != mag;
				bool noweZlec = nowyMag || !Strings.StrEquals(tableDokoper.SyZlec.Zlecenie_Z, zlec);
				// Ends run innermost first (order, warehouse, plant) using the previous row's
				// values. The first row has nothing to close.
				if (!pierwszy) {
					if (noweZlec) KoniecZlecenia(zak, zlec);
					if (nowyMag) KoniecMagazynu(mag);
					if (nowyZak) KoniecZakladu(zak);
				}
				// Starts run outermost first, the reverse of the ends.
				if (nowyZak) PoczatekZakladu();
				if (nowyMag) PoczatekMagazynu();
				if (noweZlec) PoczatekZlecenia();
				// These are read after the starts because PoczatekMagazynu can replace the
				// document's plant and warehouse with the values ZakMag_6 returns.
				zak = tableDokoper.SyZak.SY_zakladu_Z;
				mag = tableDokoper.SyMag.SY_magazynu_Z;
				zlec = tableDokoper.SyZlec.Zlecenie_Z;
				pierwszy = false;
				RowInitialize();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			// The last open groups are closed only if at least one row was read. With no rows,
			// only the closing block follows.
			if (!pierwszy) {
				KoniecZlecenia(zak, zlec);
				KoniecMagazynu(mag);
				KoniecZakladu(zak);
			}
			// The closing block must be appended before Terminate, because Terminate generates the
			// output and then drops IOWydruk.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Only children that were actually created are terminated.
			if (TaskPoczatek_str__6 != null) TaskPoczatek_str__6.Terminate();
			if (TaskKOP_Poczatek_str__7 != null) TaskKOP_Poczatek_str__7.Terminate();
			if (TaskZakMag_6 != null) TaskZakMag_6.Terminate();
			if (TaskDowod_z_Tran_1 != null) TaskDowod_z_Tran_1.Terminate();
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			// Children are closed before the accumulated output is generated, and then the data
			// sources and identities are released.
			CloseForm();
			if (IOWydruk != null) { IOWydruk.Generate(); }
			IOWydruk = null;
			DataSourcetableDokoper = null;
			tableDokoper.ResetIdentity();
			DataSource22tableSDok = null;
			tableSDokLink22.ResetIdentity();
			DataSource49tableSMod = null;
			tableSModLink49.ResetIdentity();
		}

		public virtual void CloseForm()
		{
			// Closes the forms of whichever children and programs were created. Terminate calls
			// this before generating the output.
			if (TaskPoczatek_str__6 != null) TaskPoczatek_str__6.CloseForm();
			if (TaskKOP_Poczatek_str__7 != null) TaskKOP_Poczatek_str__7.CloseForm();
			if (TaskZakMag_6 != null) TaskZakMag_6.CloseForm();
			if (TaskDowod_z_Tran_1 != null) TaskDowod_z_Tran_1.CloseForm();
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}
	}
}
