// Written from its callers and the pieces that name it (Drukuj for key Z: Symbol_Zlec.Provide(this), Run; ZakMag_5, Poczatek_str__7,
// Dowod_z_Tran_1 and the Report_Symbol_Zlec_* layouts joined from the twin 003 Dziennik_glowny_wypos_SELBEVEX: IOWydruk,
// V_Nr_linii, V_Nr_strony, tableDokoper and the totals v_Prz_/v_Roz_ STR, WYDR, ZLEC, MAG, ZAK) after 003
// Dziennik_dotyczacy_zuz_SQL's Symbol_Zlec, the same journal by order symbol: the documents (DOKOPER) of the chosen plant,
// order range, dates and option, by plant, warehouse and order, each with its lines (Dowod_z_Tran_1), the plant and
// warehouse heading (ZakMag_5), the order heading and the totals of order, warehouse, plant and printout.
using System;
using System.Data;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dziennik_glowny_wypos_NTPK
{
	/// <summary>
	/// Prints the journal of documents grouped by plant, warehouse and order. Run reads the
	/// date-filtered documents in plant, warehouse and order sequence and skips the ones Wybrany
	/// rejects. Whenever a key changes, it closes the old groups and opens new ones, then prints
	/// each document with its positions. The line counter, the page counter and the five pairs of
	/// totals are shared state that all the helper methods read and write.
	/// </summary>
	public class Symbol_Zlec
	{
		/// <summary>
		/// Run creates this, pushes it on FormStack and sets CurrentDataRow for each row read. Run
		/// removes it again only after Terminate.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields by both constructors. It holds by-name accessors for the line
		/// and page numbers and the ten totals.
		/// </summary>
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Drukuj parent;

		/// <summary>
		/// Run opens this on the parent's work file path. Terminate calls Generate and then drops
		/// it, so every Append must happen between those two points.
		/// </summary>
		public TextOutputEngine IOWydruk;

		/// <summary>
		/// Main cursor. DataInitialize loads the current document into its fields, and the grouping
		/// keys, Wybrany and every printed line read it from there.
		/// </summary>
		public TableDokoper tableDokoper = new TableDokoper();
		public DataEngine DataSourcetableDokoper;
		/// <summary>
		/// Document-symbol lookup. RowInitialize reloads it for each document, using that
		/// document's SyDok.
		/// </summary>
		public TableSDok tableSDokLink21 = new TableSDok();
		private DataEngine DataSource21tableSDok;
		/// <summary>
		/// Order lookup by plant and order symbol. It is reloaded each time an order heading is
		/// printed.
		/// </summary>
		public TableSZlec tableSZlecLink29 = new TableSZlec();
		private DataEngine DataSource29tableSZlec;

		private const string format_V_Nr_linii = "##";
		private const string format_V_Nr_strony = "####";
		/// <summary>
		/// W formats every printed line through this 272-position text picture.
		/// </summary>
		private static readonly string format_Wiersz = new string('X', 272);
		/// <summary>
		/// Amount picture that Sum applies to every printed total.
		/// </summary>
		private const string format_Wartosc = "N############.##C";

		/// <summary>
		/// Current line on the page. NewPageIfFewer compares it with the page length.
		/// </summary>
		public int field_V_Nr_linii;
		public bool isDirty_V_Nr_linii;
		public int field_V_Nr_strony;
		public bool isDirty_V_Nr_strony;
		/// <summary>
		/// Count of documents printed in the current order. ZlecenieSUFIXPREFIX zeroes it and
		/// RowInitialize adds one.
		/// </summary>
		public int v_il_poz;

		/// <summary>
		/// Pairs of totals for the levels STR, WYDR, ZLEC, MAG and ZAK. The methods here only zero
		/// the ZLEC, MAG and ZAK pairs when a group opens, and print the ZLEC, MAG, ZAK and WYDR
		/// pairs. The public properties below expose the pairs.
		/// </summary>
		private Datawartosc data_v_Prz_STR = new Datawartosc();
		private Datawartosc data_v_Roz_STR = new Datawartosc();
		private Datawartosc data_v_Prz_WYDR = new Datawartosc();
		private Datawartosc data_v_Roz_WYDR = new Datawartosc();
		private Datawartosc data_v_Prz_ZLEC = new Datawartosc();
		private Datawartosc data_v_Roz_ZLEC = new Datawartosc();
		private Datawartosc data_v_Prz_MAG = new Datawartosc();
		private Datawartosc data_v_Roz_MAG = new Datawartosc();
		private Datawartosc data_v_Prz_ZAK = new Datawartosc();
		private Datawartosc data_v_Roz_ZAK = new Datawartosc();

		public Poczatek_str__7 TaskPoczatek_str__7;
		public ZakMag_5 TaskZakMag_5;
		public Dowod_z_Tran_1 TaskDowod_z_Tran_1;
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public IiTN_decyzja ProgiTN_decyzja;

		/// <summary>
		/// This leaves parent null, but Run and every printing helper dereference parent. A usable
		/// instance therefore comes from the Drukuj constructor or Provide.
		/// </summary>
		public Symbol_Zlec()
		{
			RegisterFields();
		}

		public Symbol_Zlec(Drukuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public static Symbol_Zlec Provide(Drukuj parentControl)
		{
			return new Symbol_Zlec(parentControl);
		}

		public virtual int V_Nr_linii
		{
			get { return field_V_Nr_linii; }
			// The dirty flag is set only when the value really changes. Assigning the current
			// value leaves the flag as it was.
			set { if (field_V_Nr_linii != value) { field_V_Nr_linii = value; isDirty_V_Nr_linii = true; } }
		}

		public virtual int V_Nr_strony
		{
			get { return field_V_Nr_strony; }
			set { if (field_V_Nr_strony != value) { field_V_Nr_strony = value; isDirty_V_Nr_strony = true; } }
		}

		public virtual string V_Nr_strony_String
		{
			// Round-trips the page number through the four-position picture.
			get { return Language.Str(V_Nr_strony, format_V_Nr_strony); }
			set { V_Nr_strony = Language.ValInt(value, format_V_Nr_strony); }
		}

		public virtual Datawartosc v_Prz_STR { get { return data_v_Prz_STR; } }
		public virtual Datawartosc v_Roz_STR { get { return data_v_Roz_STR; } }
		public virtual Datawartosc v_Prz_WYDR { get { return data_v_Prz_WYDR; } }
		public virtual Datawartosc v_Roz_WYDR { get { return data_v_Roz_WYDR; } }
		public virtual Datawartosc v_Prz_ZLEC { get { return data_v_Prz_ZLEC; } }
		public virtual Datawartosc v_Roz_ZLEC { get { return data_v_Roz_ZLEC; } }
		public virtual Datawartosc v_Prz_MAG { get { return data_v_Prz_MAG; } }
		public virtual Datawartosc v_Roz_MAG { get { return data_v_Roz_MAG; } }
		public virtual Datawartosc v_Prz_ZAK { get { return data_v_Prz_ZAK; } }
		public virtual Datawartosc v_Roz_ZAK { get { return data_v_Roz_ZAK; } }

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// Registers a getter, a setter that goes through the property and so marks the field
			// dirty, a raw setter that bypasses the flag, and the dirty query.
			reflect.Register("V Nr linii", null, typeof(int), () => V_Nr_linii, val => { V_Nr_linii = (int)val; }, val => { field_V_Nr_linii = (int)val; }, () => isDirty_V_Nr_linii);
			reflect.Register("V Nr strony", null, typeof(int), () => V_Nr_strony, val => { V_Nr_strony = (int)val; }, val => { field_V_Nr_strony = (int)val; }, () => isDirty_V_Nr_strony);
			data_v_Prz_STR.Register(reflect, "v Prz STR");
			data_v_Roz_STR.Register(reflect, "v Roz STR");
			data_v_Prz_WYDR.Register(reflect, "v Prz WYDR");
			data_v_Roz_WYDR.Register(reflect, "v Roz WYDR");
			data_v_Prz_ZLEC.Register(reflect, "v Prz ZLEC");
			data_v_Roz_ZLEC.Register(reflect, "v Roz ZLEC");
			data_v_Prz_MAG.Register(reflect, "v Prz MAG");
			data_v_Roz_MAG.Register(reflect, "v Roz MAG");
			data_v_Prz_ZAK.Register(reflect, "v Prz ZAK");
			data_v_Roz_ZAK.Register(reflect, "v Roz ZAK");
		}

		private static string W(string line)
		{
			return Language.Str(line, format_Wiersz);
		}

		private static string Sum(decimal value)
		{
			return Language.Str(value, format_Wartosc);
		}

		private void NewPageIfFewer(int lines)
		{
			// The test is >=, so exactly reaching the page length also forces a new page.
			if (V_Nr_linii + lines >= parent.VS_Dl_strony.DL_strony_wydruku)
			{
				TaskPoczatek_str__7 = Poczatek_str__7.Provide(this);
				TaskPoczatek_str__7.Run();
				ProcessKeys(true);
			}
		}

		/// <summary>
		/// The printout's header lines, title and column heads, as Symbol_dokum_numerami's of this journal.
		/// </summary>
		private void TaskInitialize()
		{
			// The header program returns width, printer codes, header length, timestamp and six
			// lines. Each result is copied back into the parent, so later pages and the footer use
			// the same values.
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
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
			V_Nr_linii = parent.vs_Dl_nagl_wydr + 13;
			V_Nr_strony = 1;
			IOWydruk.Append(typeof(Report_Symbol_Zlec_Naglowek_3), new object[] { W(parent.v_Nagl_1.Linia_wydruku), W(parent.v_Nagl_2.Linia_wydruku), W(parent.v_Nagl_3.Linia_wydruku), W(parent.v_Nagl_4.Linia_wydruku) }, new object[0], new object[0]);
			if (parent.vs_Dl_nagl_wydr > 4)
				IOWydruk.Append(typeof(Report_Symbol_Zlec_Naglowek_5_3), new object[] { W(parent.v_Nagl_5.Linia_wydruku) }, new object[0], new object[0]);
			if (parent.vs_Dl_nagl_wydr > 5)
				IOWydruk.Append(typeof(Report_Symbol_Zlec_Naglowek_6_3), new object[] { W(parent.v_Nagl_6.Linia_wydruku) }, new object[0], new object[0]);
			Dziennik_glowny_wypos_NTPK form = parent.parent;
			// These two control sequences differ only in their last character. They wrap each of
			// the three title lines below.
			string esc1 = Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1);
			string esc0 = Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0);
			object[] title = new object[] {
				Language.Str(form.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				W(esc1 + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 29) + "WYDRUK DZIENNIKA WG SYMBOLI ZLECEŃ ZA " + (parent.VS_okr_mc_ ? "MIESIĄC " + Language.Str(form.VE_Miesiac.Miesiac, "2P0Z0") + " ROK " + Language.Str(form.VE_Rok.Rok, "4P0Z0") : "N/W OKRES") + esc0),
				W(esc1 + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 46) + "Symbole zleceń od " + form.VE_Syzlec_od.Zlecenie_Z + " do " + form.VE_SyZlec_do.Zlecenie_Z + " w przedziale dat od " + Dates.DateToString(form.VE_data_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(form.VE_data_do.Data, "DD.MM.YYYY") + esc0),
				W(esc1 + Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + esc0),
				Language.Str(form.tableSZaklLink179.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(form.VE_SyZak.SY_zakladu_Z == 0 ? "Wszystkie zakłady" : form.tableSZaklLink179.NaZak.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(form.tableStanKoszLink184.SyStan.Konto_anal_, "#######P0Z0"),
				Language.Str(form.VE_SyStan.Konto_anal_ == 0 ? "Wszystkie magazyny" : form.tableStanKoszLink184.NaStan.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") };
			// Chooses the first-page layout with material names when ve_Druk_NaMat is set.
			IOWydruk.Append(form.ve_Druk_NaMat.Tak_Nie_P ? typeof(Report_Symbol_Zlec_Pocz_str_1_z_NaMat_3) : typeof(Report_Symbol_Zlec_Pocz_str_1_3), title, new object[0], new object[0]);
		}

		/// <summary>
		/// The closing totals of the printout, or the notice that it was stopped.
		/// </summary>
		private void TaskFinalize()
		{
			// Reserves four lines, so the footer block is not split across a page break.
			NewPageIfFewer(4);
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr, parent.v_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.v_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(true);
			if (!parent.VS_Nacisnieto_ESC.Tak_Nie_P)
				IOWydruk.Append(typeof(Report_Symbol_Zlec_Koniec_wydruku_3), new object[] { W(Strings.Repeat("ť", parent.VS_Szer_wydr)), Sum(v_Prz_WYDR.wartosc), Sum(v_Roz_WYDR.wartosc), W(Strings.Repeat("ť", parent.VS_Szer_wydr)), W(parent.v_Nagl_6.Linia_wydruku) }, new object[0], new object[0]);
			else
				IOWydruk.Append(typeof(Report_Symbol_Zlec_Przerawanie_wydruku_3), new object[] { W(Strings.Repeat("!", parent.VS_Szer_wydr)),
					W("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 10) + "!!!"),
					W(Strings.Repeat("!", parent.VS_Szer_wydr)) }, new object[0], new object[0]);
		}

		/// <summary>
		/// A new plant or warehouse: its heading (ZakMag_5) and its totals from zero.
		/// </summary>
		private void ZakladMagazynPREFIX(bool nowyZaklad)
		{
			// Plant totals are zeroed only when the plant changes. Warehouse totals are zeroed on
			// every call, because Run calls this for every new warehouse, including the first one
			// in a new plant.
			if (nowyZaklad)
			{
				v_Prz_ZAK.wartosc = 0;
				v_Roz_ZAK.wartosc = 0;
			}
			v_Prz_MAG.wartosc = 0;
			v_Roz_MAG.wartosc = 0;
			// Reserves eight lines. ZakMag_5 receives the current line and returns the new one in
			// P_Nr_Linii, which is copied back here.
			NewPageIfFewer(8);
			TaskZakMag_5 = ZakMag_5.Provide(this);
			TaskZakMag_5.Run(tableDokoper.SyZak.SY_zakladu_Z, tableDokoper.SyMag.SY_magazynu_Z, parent.VS_Szer_wydr, V_Nr_linii);
			V_Nr_linii = TaskZakMag_5.P_Nr_Linii;
			ProcessKeys(true);
		}

		/// <summary>
		/// A new order: its heading (symbol, name, opening and closing dates) and its totals from zero.
		/// </summary>
		private void ZlecenieSUFIXPREFIX()
		{
			NewPageIfFewer(8);
			// Loads the order by the current document's plant and order. If no order row matches,
			// the heading still prints, with an empty name and minimum dates.
			LoadTableRow29tableSZlec();
			int szer = parent.VS_Szer_wydr;
			// Draws a boxed heading with frame characters built by ToOldChar. The horizontal fill
			// is width minus two.
			IOWydruk.Append(typeof(Report_Symbol_Zlec_Zlecenie_3), new object[] {
				W(Language.ToOldChar(227) + Strings.Repeat(Language.ToOldChar(157), szer - 2) + Language.ToOldChar(136)),
				W(Language.ToOldChar(135) + " Zlecenie " + tableDokoper.SyZlec.Zlecenie_Z + " " + tableSZlecLink29.NaZlec.nazwa + " otwarte " + Dates.DateToString(tableSZlecLink29.DzOtw, "DD.MM.YYYY") + " zamknięte " + Dates.DateToString(tableSZlecLink29.DzZam, "DD.MM.YYYY")),
				W(Strings.Repeat(" ", szer - 77) + Language.ToOldChar(135)),
				W(Language.ToOldChar(151) + Strings.Repeat(Language.ToOldChar(157), szer - 2) + Language.ToOldChar(137)) }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 3;
			// Zeroes the order's document count and totals only after the heading has been
			// printed.
			v_il_poz = 0;
			v_Prz_ZLEC.wartosc = 0;
			v_Roz_ZLEC.wartosc = 0;
		}

		/// <summary>
		/// Run passes the previous group's plant and order, because tableDokoper already holds the
		/// next document when the totals are printed.
		/// </summary>
		private void ZlecenieSUFIX(int syZak, string syZlec)
		{
			NewPageIfFewer(4);
			IOWydruk.Append(typeof(Report_Symbol_Zlec_Rozdziel_3), new object[] { W(Strings.Repeat(Language.ToOldChar(147), parent.VS_Szer_wydr)) }, new object[0], new object[0]);
			// The order total line carries the plant symbol and the order symbol, each formatted
			// to its fixed picture.
			IOWydruk.Append(typeof(Report_Symbol_Zlec_Razem_zlec_2), new object[] { Language.Str(syZak, "###P0Z0"), Language.Str(syZlec, "UUUUUUUUUUUUUUU"), Sum(v_Prz_ZLEC.wartosc), Sum(v_Roz_ZLEC.wartosc) }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 2;
		}

		private void MagazynSUFIX(int syMag)
		{
			// Reserves four lines, then prints the one-line warehouse total.
			NewPageIfFewer(4);
			IOWydruk.Append(typeof(Report_Symbol_Zlec_Razem_magaz_2), new object[] { Language.Str(syMag, "##P0Z0"), Sum(v_Prz_MAG.wartosc), Sum(v_Roz_MAG.wartosc) }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
		}

		private void ZakladSUFIX(int syZak)
		{
			// Prints a rule line and then the plant total, counting two lines.
			NewPageIfFewer(4);
			IOWydruk.Append(typeof(Report_Symbol_Zlec_Rozdziel_2_3), new object[] { W(Strings.Repeat("ť", parent.VS_Szer_wydr)) }, new object[0], new object[0]);
			IOWydruk.Append(typeof(Report_Symbol_Zlec_Razem_zakl_2), new object[] { Language.Str(syZak, "###P0Z0"), Sum(v_Prz_ZAK.wartosc), Sum(v_Roz_ZAK.wartosc) }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 2;
		}

		/// <summary>
		/// The document's line, then its positions and their values (Dowod_z_Tran_1).
		/// </summary>
		private void RowInitialize()
		{
			// Prints the document's own line before its positions. The three yes/no flags are
			// printed through their ranges as one character each.
			NewPageIfFewer(4);
			IOWydruk.Append(typeof(Report_Symbol_Zlec_Dokument_3), new object[] {
				Language.Str(tableDokoper.SyDok.SY_dokumentu_Z, "UUU"),
				Language.Str(tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"),
				Language.Str(tableDokoper.DzWyst, "DD/MM/YYYYZ"),
				Language.Str(tableDokoper.Mies, format_V_Nr_linii),
				Language.Str(tableDokoper.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableDokoper.SyStan.Konto_anal_, "#######P0Z0"),
				Language.Str(tableDokoper.MPK1.Konto_synt_, "###P0Z0"),
				Language.Str(tableDokoper.MPK2.Konto_subs_, "####P0Z0"),
				Language.Str(tableDokoper.MPK3.Konto_anal_, "#######P0Z0"),
				Language.Str(tableDokoper.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"),
				Language.Str(tableDokoper.SyBranz.Operator, "UUUUUUUUUU"),
				Language.Str(tableDokoper.Potw.Tak_Nie_P, "X", tableDokoper.Potw.range_Tak_Nie_P),
				Language.Str(tableDokoper.Akcept.Tak_Nie_P, "X", tableDokoper.Akcept.range_Tak_Nie_P),
				Language.Str(tableDokoper.PrzeTran.Tak_Nie_P, "X", tableDokoper.PrzeTran.range_Tak_Nie_P) }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
			// The document-symbol row must be loaded before Dowod_z_Tran_1 runs, because that task
			// is handed this instance with tableSDokLink21 already filled for the document.
			LoadTableRow21tableSDok();
			TaskDowod_z_Tran_1 = Dowod_z_Tran_1.Provide(this);
			TaskDowod_z_Tran_1.Run();
			ProcessKeys(true);
			v_il_poz = v_il_poz + 1;
		}

		private void RowFinalize()
		{
			// The user is asked only when the last key was Esc and no stop has been chosen yet.
			// The answer goes into parent.VS_Nacisnieto_ESC, which Run's loop tests before reading
			// the next row.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
		}

		/// <summary>
		/// The documents realised in the form's dates, by plant, warehouse and order; the plant, order range and option
		/// are checked by Wybrany.
		/// </summary>
		private void InitDatabase()
		{
			// The query filters only by realisation dates; Wybrany applies plant, order range and
			// option row by row. The sort order SyZak, SyMag, SyZlec keeps each group contiguous.
			// Run's key-change logic depends on that: an out-of-sequence row would reopen a group
			// and print it twice with separate totals.
			executionControl.RestoreCurrentMode();
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Potw,PrzeTran,Akcept,MPK1,MPK2,MPK3,SyStan,SyZlec,Treść,Partner,DowodKth,SyBranż");
			tableDokoper.CreateTable();
			tableDokoper.SetWhereFilter("(DzReal >= @DzRealMin) AND (DzReal <= @DzRealMax)");
			tableDokoper.SetOrder("SyZak, SyMag, SyZlec, SyDok, NrDok");
			DataSourcetableDokoper = tableDokoper.GetSource();
			// If no source is returned, DataInitialize fails on row 0. Only the header and the
			// footer are then printed.
			if (DataSourcetableDokoper != null)
			{
				DataSourcetableDokoper.AddQuery("DzRealMin", tableDokoper.PrepareDzReal(parent.parent.VE_data_od.Data));
				DataSourcetableDokoper.AddQuery("DzRealMax", tableDokoper.PrepareDzReal(parent.parent.VE_data_do.Data));
				DataSourcetableDokoper.InitSource();
			}
			// The two lookups are only prepared here. Their parameters are added, and the source
			// reinitialised, on every load.
			tableSDokLink21.SetFields("SyDok,Przych,Rozch");
			tableSDokLink21.CreateTable();
			tableSDokLink21.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink21.SetOrder(tableSDokLink21.GetKey(1, true));
			DataSource21tableSDok = tableSDokLink21.GetSource();
			tableSZlecLink29.SetFields("SyZak,SyZlec,NaZlec,DzOtw,DzZam");
			tableSZlecLink29.CreateTable();
			tableSZlecLink29.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink29.SetOrder(tableSZlecLink29.GetKey(1, true));
			DataSource29tableSZlec = tableSZlecLink29.GetSource();
		}

		private void LoadTableRow21tableSDok()
		{
			// Identity is reset first, so a missed lookup does not keep the previous document's
			// identity. On a miss, the symbol and both sign fields become empty strings.
			tableSDokLink21.ResetIdentity();
			DataSource21tableSDok.AddQuery("SyDokMin", tableSDokLink21.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
			DataSource21tableSDok.ReinitSource();
			if (DataSource21tableSDok.HasRow(0))
			{
				DataRowView row = DataSource21tableSDok.ReadRow(0);
				tableSDokLink21.ReadIdentity(row);
				tableSDokLink21.ReadSyDok(row);
				tableSDokLink21.ReadPrzych(row);
				tableSDokLink21.ReadRozch(row);
			}
			else
			{
				tableSDokLink21.SyDok.SY_dokumentu_Z = "";
				tableSDokLink21.Przych.Plus_minus_P = "";
				tableSDokLink21.Rozch.Plus_minus_P = "";
			}
		}

		private void LoadTableRow29tableSZlec()
		{
			// Identity is reset first for the same reason. On a miss, only the name and the two
			// dates are cleared, and the key fields keep their last values.
			tableSZlecLink29.ResetIdentity();
			DataSource29tableSZlec.AddQuery("SyZakMin", tableSZlecLink29.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
			DataSource29tableSZlec.AddQuery("SyZlecMin", tableSZlecLink29.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
			DataSource29tableSZlec.ReinitSource();
			if (DataSource29tableSZlec.HasRow(0))
			{
				DataRowView row = DataSource29tableSZlec.ReadRow(0);
				tableSZlecLink29.ReadIdentity(row);
				tableSZlecLink29.ReadSyZak(row);
				tableSZlecLink29.ReadSyZlec(row);
				tableSZlecLink29.ReadNaZlec(row);
				tableSZlecLink29.ReadDzOtw(row);
				tableSZlecLink29.ReadDzZam(row);
			}
			else
			{
				tableSZlecLink29.NaZlec.nazwa = "";
				tableSZlecLink29.DzOtw = DateTime.MinValue;
				tableSZlecLink29.DzZam = DateTime.MinValue;
			}
		}

		/// <summary>
		/// The document belongs to the chosen plant (0: every plant) and order range ("*": open) and passes the option as
		/// Symbol_dokum_numerami's lines do: Z posted, P confirmed not posted, N not confirmed, W every document.
		/// </summary>
		private bool Wybrany()
		{
			Dziennik_glowny_wypos_NTPK form = parent.parent;
			string zlec = tableDokoper.SyZlec.Zlecenie_Z;
			// A chosen plant of 0 lets every plant through.
			if (form.VE_SyZak.SY_zakladu_Z != 0 && tableDokoper.SyZak.SY_zakladu_Z != form.VE_SyZak.SY_zakladu_Z) return false;
			// The order range uses an ordinal comparison of trimmed strings, and "*" leaves that
			// end open. For example, with "A10" to "A20", document "A15" passes, while "a15" sorts
			// above "A20" and is dropped.
			if (!Strings.StrEquals(form.VE_Syzlec_od.Zlecenie_Z, "*") && string.CompareOrdinal(zlec.Trim(), form.VE_Syzlec_od.Zlecenie_Z.Trim()) < 0) return false;
			if (!Strings.StrEquals(form.VE_SyZlec_do.Zlecenie_Z, "*") && string.CompareOrdinal(zlec.Trim(), form.VE_SyZlec_do.Zlecenie_Z.Trim()) > 0) return false;
			if (Strings.StrEquals(form.VE_Opcja, "Z")) return tableDokoper.PrzeTran.Tak_Nie_P;
			if (Strings.StrEquals(form.VE_Opcja, "P")) return tableDokoper.Potw.Tak_Nie_P && !tableDokoper.PrzeTran.Tak_Nie_P;
			if (Strings.StrEquals(form.VE_Opcja, "N")) return !tableDokoper.Potw.Tak_Nie_P;
			// Any option other than Z, P, N or W rejects every document, so only the range and
			// plant checks above can pass one.
			return Strings.StrEquals(form.VE_Opcja, "W");
		}

		/// <summary>
		/// Identity is reset before the end-of-data test, so after the last row tableDokoper holds
		/// no document identity. Each field named in SetFields is then read from the row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tableDokoper.ResetIdentity();
			if (DataSourcetableDokoper == null || !DataSourcetableDokoper.HasRow(RowNumber))
				return false;
			DataRowView row = DataSourcetableDokoper.ReadRow(RowNumber);
			tableDokoper.ReadIdentity(row);
			tableDokoper.ReadRok(row);
			tableDokoper.ReadMies(row);
			tableDokoper.ReadSyZak(row);
			tableDokoper.ReadSyMag(row);
			tableDokoper.ReadSyDok(row);
			tableDokoper.ReadNrDok(row);
			tableDokoper.ReadDzWyst(row);
			tableDokoper.ReadDzReal(row);
			tableDokoper.ReadPotw(row);
			tableDokoper.ReadPrzeTran(row);
			tableDokoper.ReadAkcept(row);
			tableDokoper.ReadMPK1(row);
			tableDokoper.ReadMPK2(row);
			tableDokoper.ReadMPK3(row);
			tableDokoper.ReadSyStan(row);
			tableDokoper.ReadSyZlec(row);
			tableDokoper.ReadTresc(row);
			tableDokoper.ReadPartner(row);
			tableDokoper.ReadDowodKth(row);
			tableDokoper.ReadSyBranz(row);
			return true;
		}

		public virtual void Run()
		{
			// The context is pushed on FormStack for the whole run and popped only after Terminate
			// has generated the output.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
			InitDatabase();
			TaskInitialize();
			bool first = true;
			int zak = 0, mag = 0;
			string zlec = "";
			// The stop flag is tested before each read, so a stop chosen in RowFinalize ends the
			// loop after the current document.
			for (int RowNumber = 0; !parent.VS_Nacisnieto_ESC.Tak_Nie_P && DataInitialize(RowNumber); RowNumber++)
			{
				executionControl.CurrentDataRow = RowNumber;
				if (!Wybrany()) continue;
				// The flags cascade: a new plant implies a new warehouse, which implies a new
				// order. Groups are closed innermost first (order, warehouse, plant) with the
				// previous keys, then opened outer to inner. For example, going from (1, 2, "A")
				// to (1, 3, "A"): the order "A" total, then the warehouse 2 total, then warehouse
				// 3's heading without zeroing plant totals, then a new order heading.
				bool nowyZak = first || tableDokoper.SyZak.SY_zakladu_Z != zak;
				bool nowyMag = nowyZak || tableDokoper.SyMag.SY_magazynu_Z != mag;
				bool noweZlec = nowyMag || !Strings.StrEquals(tableDokoper.SyZlec.Zlecenie_Z, zlec);
				if (!first && noweZlec) ZlecenieSUFIX(zak, zlec);
				if (!first && nowyMag) MagazynSUFIX(mag);
				if (!first && nowyZak) ZakladSUFIX(zak);
				if (nowyMag) ZakladMagazynPREFIX(nowyZak);
				if (noweZlec) ZlecenieSUFIXPREFIX();
				// The remembered keys change only after the closing and opening steps, which need
				// the old values.
				first = false;
				zak = tableDokoper.SyZak.SY_zakladu_Z;
				mag = tableDokoper.SyMag.SY_magazynu_Z;
				zlec = tableDokoper.SyZlec.Zlecenie_Z;
				RowInitialize();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			// The last groups get their totals only if some document was selected and no stop was
			// chosen. After a stop, the open groups are left without totals and TaskFinalize
			// prints the stop notice.
			if (!first && !parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				ZlecenieSUFIX(zak, zlec);
				MagazynSUFIX(mag);
				ZakladSUFIX(zak);
			}
			// Terminate comes after TaskFinalize because it generates the output file and drops
			// IOWydruk.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Ends every task and program that was created, clears the data sources and the cursor
		/// identity, and then has IOWydruk generate the printout.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskPoczatek_str__7 != null) TaskPoczatek_str__7.Terminate();
			if (TaskZakMag_5 != null) TaskZakMag_5.Terminate();
			if (TaskDowod_z_Tran_1 != null) TaskDowod_z_Tran_1.Terminate();
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			CloseForm();
			DataSourcetableDokoper = null;
			tableDokoper.ResetIdentity();
			DataSource21tableSDok = null;
			DataSource29tableSZlec = null;
			if (IOWydruk != null) IOWydruk.Generate();
			IOWydruk = null;
		}

		public virtual void CloseForm()
		{
			if (TaskPoczatek_str__7 != null) TaskPoczatek_str__7.CloseForm();
			if (TaskZakMag_5 != null) TaskZakMag_5.CloseForm();
			if (TaskDowod_z_Tran_1 != null) TaskDowod_z_Tran_1.CloseForm();
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}

		/// <summary>
		/// Passes the key handling to each existing subtask and program, and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPoczatek_str__7 != null) TaskPoczatek_str__7.ProcessKeys(sendKeyBack);
			if (TaskDowod_z_Tran_1 != null) TaskDowod_z_Tran_1.ProcessKeys(sendKeyBack);
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
