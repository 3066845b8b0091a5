// Written from its callers and the pieces that name it (Drukuj for key L: Lp_Dzienn_.Provide(this), Run; the
// Report_Lp_Dzienn__* layouts of this folder and those joined from the twin Dziennik_glowny_wypos_SELBEVEX: IOWydruk,
// tabletran, tableDokoperLink18, tableFenterenLink44, V_Nr_strony, v_razem_dokument and the totals V_przych_/V_rozch_ STR,
// WYDR and V_przych_/V_rozchod_ MAG, ZAK) after this folder's Symbol_Zlec and Symbol_dokum_numerami (key S), and 003
// Dziennik_dotyczacy_zuz_SQL's Lp_Dzienn_, the same journal by journal number: the lines (TRAN) of the form's months and
// plant within the range of journal numbers, by plant and warehouse in journal-number order, each document's heading
// before its lines and its total after them, the totals of warehouse, plant and printout.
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
	/// Prints the journal as a control-break report: Run walks the ordered transaction lines once,
	/// and for each line it first closes the groups that ended and opens the ones that begin. It
	/// then writes the line's layout to IOWydruk and adds its value into the document, warehouse,
	/// plant, page and printout totals.
	/// </summary>
	public class Lp_Dzienn_
	{
		/// <summary>
		/// Created in Run with mode 'Q' and pushed on FormStack before InitDatabase, which calls
		/// RestoreCurrentMode on it, so InitDatabase cannot run before Run has set this field.
		/// </summary>
		public ExecutionControl executionControl;
		/// <summary>
		/// Built in RegisterFields; it exposes the page number and the nine totals under their
		/// spaced names.
		/// </summary>
		public FieldStack reflect;

		/// <summary>
		/// Supplies the page length and width, the header lines, the output file and the ESC flag;
		/// parent.parent is the form that holds the filter values, dates and options.
		/// </summary>
		[ParentProgram(false, true)]
		public Drukuj parent;

		/// <summary>
		/// Created in Run on the trimmed output file path; every Append adds one layout with its
		/// values, and Terminate calls Generate once and then clears the field.
		/// </summary>
		public TextOutputEngine IOWydruk;

		/// <summary>
		/// The driving table: one row per journal line. DataSourcetabletran stays null when
		/// GetSource gives none, and then DataInitialize returns false at once, so only the header
		/// and the footer are printed.
		/// </summary>
		public Tabletran tabletran = new Tabletran();
		public DataEngine DataSourcetabletran;
		/// <summary>
		/// The document header of the current line, queried again for every line read, including
		/// lines that Wybrany later rejects.
		/// </summary>
		public TableDokoper tableDokoperLink18 = new TableDokoper();
		private DataEngine DataSource18tableDokoper;
		/// <summary>
		/// The document symbol's receipt and issue signs, which decide the column of the account
		/// and the sign of every value that is added to a total.
		/// </summary>
		public TableSDok tableSDokLink21 = new TableSDok();
		private DataEngine DataSource21tableSDok;
		/// <summary>
		/// The item of the line, loaded only in RowInitialize, so only for lines that pass Wybrany.
		/// </summary>
		public TableFenteren tableFenterenLink44 = new TableFenteren();
		private DataEngine DataSource44tableFenteren;

		private const string format_V_Nr_strony = "####";
		/// <summary>
		/// A 272-character text picture that W applies to every full-width printed line.
		/// </summary>
		private static readonly string format_Wiersz = new string('X', 272);
		/// <summary>
		/// The single amount picture that Sum applies to every total and line value.
		/// </summary>
		private const string format_Wartosc = "N############.##C";

		/// <summary>
		/// Lines used on the current page, compared in NewPageIfFewer with the page length; it
		/// starts at the header length plus 13 and is reset to 10 after each page break.
		/// </summary>
		public int V_Nr_linii;
		/// <summary>
		/// Backing field of V_Nr_strony; the dirty flag below is raised only by the property setter
		/// and only when the value changes.
		/// </summary>
		public int field_V_Nr_strony;
		public bool isDirty_V_Nr_strony;
		/// <summary>
		/// Lines printed for the current document; DokumentSUFIX prints the document total only
		/// when this is above 1.
		/// </summary>
		public int v_il_poz;

		/// <summary>
		/// Page totals: only these two STR totals are reset at a page break, after they have been
		/// carried into the follow-on page header.
		/// </summary>
		private Datawartosc data_V_przych_STR = new Datawartosc();
		private Datawartosc data_V_rozch_STR = new Datawartosc();
		/// <summary>
		/// Printout totals, never reset; TaskFinalize prints them as the closing totals.
		/// </summary>
		private Datawartosc data_V_przych_WYDR = new Datawartosc();
		private Datawartosc data_V_rozch_WYDR = new Datawartosc();
		/// <summary>
		/// Warehouse totals, printed and zeroed by MagazynSUFIX.
		/// </summary>
		private Datawartosc data_V_przych_MAG = new Datawartosc();
		private Datawartosc data_V_rozchod_MAG = new Datawartosc();
		/// <summary>
		/// Plant totals, printed and zeroed by ZakladSUFIX.
		/// </summary>
		private Datawartosc data_V_przych_ZAK = new Datawartosc();
		private Datawartosc data_V_rozchod_ZAK = new Datawartosc();
		/// <summary>
		/// Running value of the current document, zeroed by DokumentPREFIX.
		/// </summary>
		private Datawartosc data_v_razem_dokument = new Datawartosc();

		/// <summary>
		/// Sub-programs fetched from ClassRepository when first needed and null until then; each
		/// field holds the last instance provided, and Terminate, CloseForm and ProcessKeys skip
		/// the null ones.
		/// </summary>
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public IiTN_decyzja ProgiTN_decyzja;

		/// <summary>
		/// Leaves parent null; Run dereferences parent at once, so parent must be set before Run is
		/// called.
		/// </summary>
		public Lp_Dzienn_()
		{
			RegisterFields();
		}

		public Lp_Dzienn_(Drukuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		public static Lp_Dzienn_ Provide(Drukuj parentControl)
		{
			return new Lp_Dzienn_(parentControl);
		}

		/// <summary>
		/// Setting the value it already holds leaves isDirty_V_Nr_strony unchanged; any real change
		/// raises it.
		/// </summary>
		public virtual int V_Nr_strony
		{
			get { return field_V_Nr_strony; }
			set { if (field_V_Nr_strony != value) { field_V_Nr_strony = value; isDirty_V_Nr_strony = true; } }
		}

		/// <summary>
		/// Text form of the page number through the same four-place picture, parsed back on set.
		/// </summary>
		public virtual string V_Nr_strony_String
		{
			get { return Language.Str(V_Nr_strony, format_V_Nr_strony); }
			set { V_Nr_strony = Language.ValInt(value, format_V_Nr_strony); }
		}

		/// <summary>
		/// Each property returns the same instance every time, so callers change .wartosc on it and
		/// never replace the object.
		/// </summary>
		public virtual Datawartosc V_przych_STR { get { return data_V_przych_STR; } }
		public virtual Datawartosc V_rozch_STR { get { return data_V_rozch_STR; } }
		public virtual Datawartosc V_przych_WYDR { get { return data_V_przych_WYDR; } }
		public virtual Datawartosc V_rozch_WYDR { get { return data_V_rozch_WYDR; } }
		public virtual Datawartosc V_przych_MAG { get { return data_V_przych_MAG; } }
		public virtual Datawartosc V_rozchod_MAG { get { return data_V_rozchod_MAG; } }
		public virtual Datawartosc V_przych_ZAK { get { return data_V_przych_ZAK; } }
		public virtual Datawartosc V_rozchod_ZAK { get { return data_V_rozchod_ZAK; } }
		public virtual Datawartosc v_razem_dokument { get { return data_v_razem_dokument; } }

		/// <summary>
		/// The page number is registered with a getter, a setter through the property (which marks
		/// it dirty), a raw setter on the field (which does not), and a dirty-flag reader; each
		/// total registers itself under its own name.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			reflect.Register("V Nr strony", null, typeof(int), () => V_Nr_strony, val => { V_Nr_strony = (int)val; }, val => { field_V_Nr_strony = (int)val; }, () => isDirty_V_Nr_strony);
			data_V_przych_STR.Register(reflect, "V przych STR");
			data_V_rozch_STR.Register(reflect, "V rozch STR");
			data_V_przych_WYDR.Register(reflect, "V przych WYDR");
			data_V_rozch_WYDR.Register(reflect, "V rozch WYDR");
			data_V_przych_MAG.Register(reflect, "V przych MAG");
			data_V_rozchod_MAG.Register(reflect, "V rozchod MAG");
			data_V_przych_ZAK.Register(reflect, "V przych ZAK");
			data_V_rozchod_ZAK.Register(reflect, "V rozchod ZAK");
			data_v_razem_dokument.Register(reflect, "v razem dokument");
		}

		private static string W(string line)
		{
			return Language.Str(line, format_Wiersz);
		}

		private static string Sum(decimal value)
		{
			return Language.Str(value, format_Wartosc);
		}

		/// <summary>
		/// A new page, as 003 Dziennik_dotyczacy_zuz_SQL's Lp_Dzienn_ starts one: the next number, the heading line, the
		/// follow-on header with the totals carried, then the page's totals start again.
		/// </summary>
		private void NewPageIfFewer(int lines)
		{
			// A break happens when the lines already used plus the lines requested reach the page
			// length. Example: length 60, V_Nr_linii 57 and 4 requested gives 61, so a new page
			// starts; with 55 it gives 59 and the method returns. Callers add their own lines
			// after appending.
			if (V_Nr_linii + lines < parent.VS_Dl_strony.DL_strony_wydruku)
				return;
			Dziennik_glowny_wypos_NTPK form = parent.parent;
			// The number rises before the page-heading routine runs so that the routine prints the
			// new page number; the number the routine hands back then replaces it.
			V_Nr_strony = V_Nr_strony + 1;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run(parent.VS_Szer_wydr, "Wydruk dziennika wg liczby porządkowej za miesiąc " + Language.Str(form.VE_Miesiac.Miesiac, "2P0Z0") + " rok " + Language.Str(form.VE_Rok.Rok, "4P0Z0"), V_Nr_strony, parent.v_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// Passes key handling on to every sub-program that exists.
			ProcessKeys(true);
			// The page totals so far are passed before they are reset, so the follow-on header
			// shows what was carried; the four STR and WYDR values appear twice in the value array
			// because the layout takes them in two places.
			IOWydruk.Append(form.ve_Druk_NaMat.Tak_Nie_P ? typeof(Report_Lp_Dzienn__Pocz_str_2_z_NaMat__3) : typeof(Report_Lp_Dzienn__Pocz_str_2__3), new object[] {
				Sum(V_przych_STR.wartosc), Sum(V_rozch_STR.wartosc), Sum(V_przych_WYDR.wartosc), Sum(V_rozch_WYDR.wartosc),
				Language.Str(V_Nr_strony, format_V_Nr_strony), Language.Str(Language.ToOldChar(12), "X"),
				W(Strings.Repeat(" ", parent.VS_Szer_wydr - 17) + parent.vs_Czasdata.CzasData_wydruk), W(parent.v_Nagl_6.Linia_wydruku),
				Sum(V_przych_STR.wartosc), Sum(V_rozch_STR.wartosc), Sum(V_przych_WYDR.wartosc), Sum(V_rozch_WYDR.wartosc) }, new object[0], new object[0]);
			// A fixed count for the follow-on heading; unlike the first page, it does not depend
			// on the header length.
			V_Nr_linii = 10;
			// Only the page totals restart; the printout, plant, warehouse and document totals run
			// on across the break.
			V_przych_STR.wartosc = 0;
			V_rozch_STR.wartosc = 0;
		}

		/// <summary>
		/// The printout's header lines, title and column heads, as Symbol_Zlec's of this journal.
		/// </summary>
		private void TaskInitialize()
		{
			// The header routine returns the width, printer codes, header line count, time stamp
			// and six lines; all of them are copied back into parent so that later page headers
			// and the footer use them.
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
			// Example: a header of 6 lines starts the page count at 19.
			V_Nr_linii = parent.vs_Dl_nagl_wydr + 13;
			V_Nr_strony = 1;
			IOWydruk.Append(typeof(Report_Lp_Dzienn__Naglowek_3), new object[] { W(parent.v_Nagl_1.Linia_wydruku), W(parent.v_Nagl_2.Linia_wydruku), W(parent.v_Nagl_3.Linia_wydruku), W(parent.v_Nagl_4.Linia_wydruku) }, new object[0], new object[0]);
			if (parent.vs_Dl_nagl_wydr > 4)
				IOWydruk.Append(typeof(Report_Lp_Dzienn__Naglowek_5_3), new object[] { W(parent.v_Nagl_5.Linia_wydruku) }, new object[0], new object[0]);
			if (parent.vs_Dl_nagl_wydr > 5)
				IOWydruk.Append(typeof(Report_Lp_Dzienn__Naglowek_6_3), new object[] { W(parent.v_Nagl_6.Linia_wydruku) }, new object[0], new object[0]);
			Dziennik_glowny_wypos_NTPK form = parent.parent;
			string esc1 = Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1);
			string esc0 = Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0);
			// Both title lines are padded by a quarter of the width less a fixed count. The first
			// shows the month and year when VS_okr_mc_ is set and "N/W OKRES" otherwise; a plant
			// or warehouse choice of 0 prints the all-plants or all-warehouses text instead of a
			// name.
			object[] title = new object[] {
				Language.Str(form.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				W(esc1 + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 29) + "WYDRUK DZIENNIKA WG LICZBY PORZĄDKOWEJ ZA " + (parent.VS_okr_mc_ ? "MIESIĄC " + Language.Str(form.VE_Miesiac.Miesiac, "2P0Z0") + " ROK " + Language.Str(form.VE_Rok.Rok, "4P0Z0") : "N/W OKRES") + esc0),
				W(esc1 + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 39) + "Liczby porządkowe od " + Language.Str(form.VE_lp_od.Lp_dziennika, "#######") + " do " + Language.Str(form.VE_lp_do.Lp_dziennika, "#######") + "  w przedziale dat od " + Dates.DateToString(form.VE_data_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(form.VE_data_do.Data, "DD.MM.YYYY") + esc0),
				W(esc1 + Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + esc0),
				Language.Str(form.tableSZaklLink179.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(form.VE_SyZak.SY_zakladu_Z == 0 ? "Wszystkie zakłady" : form.tableSZaklLink179.NaZak.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(form.tableStanKoszLink184.SyStan.Konto_anal_, "#######P0Z0"),
				Language.Str(form.VE_SyStan.Konto_anal_ == 0 ? "Wszystkie magazyny" : form.tableStanKoszLink184.NaStan.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") };
			// The same ve_Druk_NaMat choice that picks the follow-on layout picks the first-page
			// layout here.
			IOWydruk.Append(form.ve_Druk_NaMat.Tak_Nie_P ? typeof(Report_Lp_Dzienn__Pocz_str_1_z_NaMat_3) : typeof(Report_Lp_Dzienn__Pocz_str_1_3), title, new object[0], new object[0]);
		}

		/// <summary>
		/// The closing totals of the printout, or the notice that it was stopped.
		/// </summary>
		private void TaskFinalize()
		{
			// Starts a new page when fewer than four lines are left, with the same test as every
			// other block.
			NewPageIfFewer(4);
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr, parent.v_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.v_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(true);
			// The ESC flag, set only through RowFinalize's question, picks between the printout
			// totals and the stopped notice. In the notice, a width of 136 gives 57 spaces before
			// the text and 58 after it.
			if (!parent.VS_Nacisnieto_ESC.Tak_Nie_P)
				IOWydruk.Append(typeof(Report_Lp_Dzienn__Koniec_wydruku_3), new object[] { Sum(V_przych_WYDR.wartosc), Sum(V_rozch_WYDR.wartosc), W(Strings.Repeat("ť", parent.VS_Szer_wydr)), W(parent.v_Nagl_6.Linia_wydruku) }, new object[0], new object[0]);
			else
				IOWydruk.Append(typeof(Report_Lp_Dzienn__Przerawanie_wydruku_3), new object[] { W(Strings.Repeat("!", parent.VS_Szer_wydr)),
					W("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 10) + "!!!"),
					W(Strings.Repeat("!", parent.VS_Szer_wydr)) }, new object[0], new object[0]);
		}

		/// <summary>
		/// A new document: its heading line, as Symbol_dokum_numerami prints it, and its total from zero.
		/// </summary>
		private void DokumentPREFIX()
		{
			// Reserves five lines so that the heading and at least some of the document do not
			// start at the foot of a page.
			NewPageIfFewer(5);
			// The plant and warehouse come from the transaction line; all other heading values
			// come from the header row loaded for that line.
			IOWydruk.Append(typeof(Report_Lp_Dzienn__Dokument_3), new object[] {
				Language.Str(tableDokoperLink18.SyDok.SY_dokumentu_Z, "UUU"),
				Language.Str(tabletran.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(tabletran.SyMag.SY_magazynu_Z, "##P0Z0"),
				Language.Str(tableDokoperLink18.DzWyst, "DD/MM/YYYYZ"),
				Language.Str(tableDokoperLink18.Mies, "##"),
				Language.Str(tableDokoperLink18.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableDokoperLink18.SyStan.Konto_anal_, "#######P0Z0"),
				Language.Str(tableDokoperLink18.MPK1.Konto_synt_, "###P0Z0"),
				Language.Str(tableDokoperLink18.MPK2.Konto_subs_, "####P0Z0"),
				Language.Str(tableDokoperLink18.MPK3.Konto_anal_, "#######P0Z0"),
				Language.Str(tableDokoperLink18.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"),
				Language.Str(tableDokoperLink18.SyBranz.Operator, "UUUUUUUUUU") }, new object[0], new object[0]);
			// Only one line is counted, because this layout takes one line.
			V_Nr_linii = V_Nr_linii + 1;
			v_razem_dokument.wartosc = 0;
			v_il_poz = 0;
		}

		/// <summary>The document's total where it had more than one line, then the separator.</summary>
		private void DokumentSUFIX()
		{
			NewPageIfFewer(5);
			// A document with one line gets no total, since its total equals that line's printed
			// value.
			if (v_il_poz > 1)
			{
				IOWydruk.Append(typeof(Report_Lp_Dzienn__Koniec_dokumentu_3), new object[] { Sum(v_razem_dokument.wartosc) }, new object[0], new object[0]);
				V_Nr_linii = V_Nr_linii + 1;
			}
			// The separator repeats " -" half the width times; a width of 136 gives 68 pairs,
			// which is 136 characters.
			IOWydruk.Append(typeof(Report_Lp_Dzienn__Rozdziel__5), new object[] { W(Strings.Repeat(" -", (int)Numbers.div(parent.VS_Szer_wydr, 2))) }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
		}

		/// <summary>
		/// Takes the warehouse symbol as a parameter because, when Run calls this, tabletran
		/// already holds the first line of the next warehouse.
		/// </summary>
		private void MagazynSUFIX(int syMag)
		{
			NewPageIfFewer(4);
			IOWydruk.Append(typeof(Report_Lp_Dzienn__Razem_magaz_2), new object[] { Language.Str(syMag, "##P0Z0"), Sum(V_przych_MAG.wartosc), Sum(V_rozchod_MAG.wartosc) }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
			// Zeroed only after printing, so the next warehouse starts from zero.
			V_przych_MAG.wartosc = 0;
			V_rozchod_MAG.wartosc = 0;
		}

		/// <summary>
		/// Prints a rule line and then the plant total, which is why two lines are counted.
		/// </summary>
		private void ZakladSUFIX(int syZak)
		{
			NewPageIfFewer(4);
			IOWydruk.Append(typeof(Report_Lp_Dzienn__Rozdziel__4), new object[] { W(Strings.Repeat(Language.ToOldChar(147), parent.VS_Szer_wydr)) }, new object[0], new object[0]);
			IOWydruk.Append(typeof(Report_Lp_Dzienn__Razem_zaklad_2), new object[] { Language.Str(syZak, "###P0Z0"), Sum(V_przych_ZAK.wartosc), Sum(V_rozchod_ZAK.wartosc) }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 2;
			V_przych_ZAK.wartosc = 0;
			V_rozchod_ZAK.wartosc = 0;
		}

		/// <summary>
		/// The line, as Symbol_dokum_numerami prints it, and its value into the totals by the receipt and issue signs of
		/// its document symbol.
		/// </summary>
		private void RowInitialize(bool first)
		{
			// Reserves four lines before each transaction line.
			NewPageIfFewer(4);
			// The item is queried for every printed line by its assortment symbol; an item that is
			// not found prints an empty name and unit and a conversion of 0.
			LoadTableRow44tableFenteren();
			// Both signs are empty when the document symbol is not found. Such a line shows no
			// account, and its value is added negated to the document total but to no other total.
			string przych = tableSDokLink21.Przych.Plus_minus_P;
			string rozch = tableSDokLink21.Rozch.Plus_minus_P;
			decimal war = tabletran.WarEw.wartosc;
			// The account is composed of three parts joined by "/" and is shown in the receipt
			// column, the issue column, both or neither, according to the signs.
			string konto = Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0");
			// The ten characters from position 21 of the document text appear only on the
			// document's first line. The value is printed as it is when either sign is "+" and
			// negated otherwise; for example, receipt sign "-", no issue sign and a value of 100
			// print -100.
			IOWydruk.Append(typeof(Report_Lp_Dzienn__Pozycja_3), new object[] {
				Language.Str(tabletran.LpDz.Lp_dziennika, "#######"),
				Language.Str(tableDokoperLink18.NrDok.NR_dokumentu, "######P0Z0"),
				Language.Str(tableDokoperLink18.DzReal, "DD/MM/YYYYZ"),
				Language.Str(first ? Strings.SSubstring(tableDokoperLink18.Tresc.Tresc, 21, 10) : "", "XXXXXXXXXX"),
				Language.Str(tableDokoperLink18.DowodKth.Tresc, "XXXXXXXXXXXXXXX"),
				Language.Str(tableDokoperLink18.Partner.Konto_anal_, "#######P0Z0"),
				Language.Str(Strings.StrEquals(przych, "+") || Strings.StrEquals(przych, "-") ? konto : "", "XXXXXXXXXXXXXXXX"),
				Language.Str(Strings.StrEquals(rozch, "+") || Strings.StrEquals(rozch, "-") ? konto : "", "XXXXXXXXXXXXXXXX"),
				Language.Str(tabletran.FenviVo.SY_asortymentu_Z, "XXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tabletran.RoAs.SY_RD_asortymentu_Z, "UUU"),
				Language.Str(tableFenterenLink44.Jemi1.Jednostka_miary, "UUUUU"),
				Language.Str(tableFenterenLink44.JeMiW.Przel_jedn_miary, "####.###"),
				Language.Str(tabletran.Ilo.ilosc, "N##########.###C"),
				Language.Str(tabletran.CenaEw.Cena, "#########.##C"),
				Sum(Strings.StrEquals(przych, "+") || Strings.StrEquals(rozch, "+") ? war : -war),
				Language.Str(tableDokoperLink18.Potw.Tak_Nie_P, "X", tableDokoperLink18.Potw.range_Tak_Nie_P),
				Language.Str(tableDokoperLink18.Akcept.Tak_Nie_P, "X", tableDokoperLink18.Akcept.range_Tak_Nie_P),
				Language.Str(tableDokoperLink18.PrzeTran.Tak_Nie_P, "X", tableDokoperLink18.PrzeTran.range_Tak_Nie_P),
				Language.Str(parent.parent.ve_Druk_NaMat.Tak_Nie_P ? tableFenterenLink44.NaMat.NZ_asortymentu : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
			v_il_poz = v_il_poz + 1;
			// Adds the same signed value that was just printed.
			v_razem_dokument.wartosc = v_razem_dokument.wartosc + (Strings.StrEquals(przych, "+") || Strings.StrEquals(rozch, "+") ? war : -war);
			// A receipt sign of "+" adds the value and "-" subtracts it, in all four receipt
			// totals at once. Example: value 250, receipt "+" and issue "-" add 250 to receipts,
			// subtract 250 from issues and print +250.
			if (Strings.StrEquals(przych, "+") || Strings.StrEquals(przych, "-"))
			{
				decimal v = Strings.StrEquals(przych, "+") ? war : -war;
				V_przych_MAG.wartosc = V_przych_MAG.wartosc + v;
				V_przych_ZAK.wartosc = V_przych_ZAK.wartosc + v;
				V_przych_STR.wartosc = V_przych_STR.wartosc + v;
				V_przych_WYDR.wartosc = V_przych_WYDR.wartosc + v;
			}
			if (Strings.StrEquals(rozch, "+") || Strings.StrEquals(rozch, "-"))
			{
				decimal v = Strings.StrEquals(rozch, "+") ? war : -war;
				V_rozchod_MAG.wartosc = V_rozchod_MAG.wartosc + v;
				V_rozchod_ZAK.wartosc = V_rozchod_ZAK.wartosc + v;
				V_rozch_STR.wartosc = V_rozch_STR.wartosc + v;
				V_rozch_WYDR.wartosc = V_rozch_WYDR.wartosc + v;
			}
		}

		/// <summary>
		/// Asks only when the last key was Esc and the flag is not yet set; the answer becomes the
		/// ESC flag, which Run's loop reads before it loads the next line.
		/// </summary>
		private void RowFinalize()
		{
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
		}

		/// <summary>
		/// The lines of the year and months of the form's dates, of the chosen plant (0: every plant), within the range of
		/// journal numbers, by plant and warehouse in journal-number order.
		/// </summary>
		private void InitDatabase()
		{
			Dziennik_glowny_wypos_NTPK form = parent.parent;
			// Needs executionControl, which Run creates before it calls this method.
			executionControl.RestoreCurrentMode();
			tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,LpDow");
			tabletran.CreateTable();
			// The year comes from the start date only; the months run from the start date's month
			// to the end date's month. The SyZakMaxOption = 1 branch drops the upper plant bound,
			// and SyZakMax is given through AddOption with CondValue on a non-zero plant.
			tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (LpDz >= @LpDzMin) AND (LpDz <= @LpDzMax)");
			// Run's breaks depend on this order: plant, then warehouse, then journal number. Lines
			// of one document that are split by another document's journal numbers print its
			// heading again; for example, document A at journal numbers 1 and 3 and document B at
			// 2 give A, B, A.
			tabletran.SetOrder("SyZak, SyMag, LpDz, SyDok, NrDok, LpDow");
			DataSourcetabletran = tabletran.GetSource();
			// With no source, no parameters are set and DataInitialize finds no rows.
			if (DataSourcetabletran != null)
			{
				DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(form.VE_data_od.Data.Year));
				DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(Dates.Month(form.VE_data_od.Data)));
				DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(Dates.Month(form.VE_data_do.Data)));
				DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(form.VE_SyZak.SY_zakladu_Z));
				DataSourcetabletran.AddOption("SyZakMax", tabletran.PrepareSyZak(Language.CondValue(form.VE_SyZak.SY_zakladu_Z != 0, form.VE_SyZak.SY_zakladu_Z)));
				DataSourcetabletran.AddQuery("LpDzMin", tabletran.PrepareLpDz(form.VE_lp_od.Lp_dziennika));
				DataSourcetabletran.AddQuery("LpDzMax", tabletran.PrepareLpDz(form.VE_lp_do.Lp_dziennika));
				DataSourcetabletran.InitSource();
			}
			tableDokoperLink18.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Potw,PrzeTran,Akcept,MPK1,MPK2,MPK3,SyStan,SyZlec,Treść,Partner,DowodKth,SyBranż");
			tableDokoperLink18.CreateTable();
			// Filters on the full document key; the values are supplied per line in
			// LoadTableRow18tableDokoper, and only row 0 of the result is read.
			tableDokoperLink18.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tableDokoperLink18.SetOrder(tableDokoperLink18.GetKey(1, true));
			DataSource18tableDokoper = tableDokoperLink18.GetSource();
			tableSDokLink21.SetFields("SyDok,Przych,Rozch");
			tableSDokLink21.CreateTable();
			// Filters on the document symbol alone; the value is supplied per line in
			// LoadTableRow21tableSDok.
			tableSDokLink21.SetWhereFilter("(SyDok = @SyDokMin)");
			tableSDokLink21.SetOrder(tableSDokLink21.GetKey(1, true));
			DataSource21tableSDok = tableSDokLink21.GetSource();
			tableFenterenLink44.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW");
			tableFenterenLink44.CreateTable();
			// Filters on the assortment symbol; the value is supplied per printed line in
			// LoadTableRow44tableFenteren.
			tableFenterenLink44.SetWhereFilter("(FenviVo = @FenviVoMin)");
			tableFenterenLink44.SetOrder(tableFenterenLink44.GetKey(1, true));
			DataSource44tableFenteren = tableFenterenLink44.GetSource();
		}

		/// <summary>
		/// Reruns the header query for every transaction line, because Wybrany needs this line's
		/// realisation date and flags before the line can be accepted or skipped.
		/// </summary>
		private void LoadTableRow18tableDokoper()
		{
			tableDokoperLink18.ResetIdentity();
			DataSource18tableDokoper.AddQuery("RokMin", tableDokoperLink18.PrepareRok(tabletran.Rok.Rok));
			DataSource18tableDokoper.AddQuery("MiesMin", tableDokoperLink18.PrepareMies(tabletran.Mies));
			DataSource18tableDokoper.AddQuery("SyZakMin", tableDokoperLink18.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
			DataSource18tableDokoper.AddQuery("SyMagMin", tableDokoperLink18.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
			DataSource18tableDokoper.AddQuery("SyDokMin", tableDokoperLink18.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
			DataSource18tableDokoper.AddQuery("NrDokMin", tableDokoperLink18.PrepareNrDok(tabletran.NrDok.NR_dokumentu));
			DataSource18tableDokoper.ReinitSource();
			if (DataSource18tableDokoper.HasRow(0))
			{
				DataRowView row = DataSource18tableDokoper.ReadRow(0);
				tableDokoperLink18.ReadIdentity(row);
				tableDokoperLink18.ReadRok(row);
				tableDokoperLink18.ReadMies(row);
				tableDokoperLink18.ReadSyZak(row);
				tableDokoperLink18.ReadSyMag(row);
				tableDokoperLink18.ReadSyDok(row);
				tableDokoperLink18.ReadNrDok(row);
				tableDokoperLink18.ReadDzWyst(row);
				tableDokoperLink18.ReadDzReal(row);
				tableDokoperLink18.ReadPotw(row);
				tableDokoperLink18.ReadPrzeTran(row);
				tableDokoperLink18.ReadAkcept(row);
				tableDokoperLink18.ReadMPK1(row);
				tableDokoperLink18.ReadMPK2(row);
				tableDokoperLink18.ReadMPK3(row);
				tableDokoperLink18.ReadSyStan(row);
				tableDokoperLink18.ReadSyZlec(row);
				tableDokoperLink18.ReadTresc(row);
				tableDokoperLink18.ReadPartner(row);
				tableDokoperLink18.ReadDowodKth(row);
				tableDokoperLink18.ReadSyBranz(row);
			}
			else
			{
				// When no header is found, only the key, the realisation date and the two flags
				// are set. With DzReal at DateTime.MinValue, Wybrany rejects the line whenever the
				// form's start date is later than that.
				tableDokoperLink18.SyDok.SY_dokumentu_Z = tabletran.SyDok.SY_dokumentu_Z;
				tableDokoperLink18.NrDok.NR_dokumentu = tabletran.NrDok.NR_dokumentu;
				tableDokoperLink18.DzReal = DateTime.MinValue;
				tableDokoperLink18.Potw.Tak_Nie_P = false;
				tableDokoperLink18.PrzeTran.Tak_Nie_P = false;
			}
		}

		/// <summary>
		/// The symbol is queried again for every line read, even when the symbol is the same as
		/// before.
		/// </summary>
		private void LoadTableRow21tableSDok()
		{
			tableSDokLink21.ResetIdentity();
			DataSource21tableSDok.AddQuery("SyDokMin", tableSDokLink21.PrepareSyDok(tabletran.SyDok.SY_dokumentu_Z));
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
				// Empty signs leave the line out of every column and out of all totals except the
				// document total.
				tableSDokLink21.Przych.Plus_minus_P = "";
				tableSDokLink21.Rozch.Plus_minus_P = "";
			}
		}

		private void LoadTableRow44tableFenteren()
		{
			tableFenterenLink44.ResetIdentity();
			DataSource44tableFenteren.AddQuery("FenviVoMin", tableFenterenLink44.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
			DataSource44tableFenteren.ReinitSource();
			if (DataSource44tableFenteren.HasRow(0))
			{
				DataRowView row = DataSource44tableFenteren.ReadRow(0);
				tableFenterenLink44.ReadIdentity(row);
				tableFenterenLink44.ReadFenviVo(row);
				tableFenterenLink44.ReadWyrCen(row);
				tableFenterenLink44.ReadNaMat(row);
				tableFenterenLink44.ReadJemi1(row);
				tableFenterenLink44.ReadJeMiW(row);
			}
			else
			{
				tableFenterenLink44.NaMat.NZ_asortymentu = "";
				tableFenterenLink44.Jemi1.Jednostka_miary = "";
				tableFenterenLink44.JeMiW.Przel_jedn_miary = 0;
			}
		}

		/// <summary>
		/// The line's document was realised in the form's dates and passes the option as Symbol_dokum_numerami's lines do:
		/// W every document, Z posted, P confirmed not posted, N not confirmed.
		/// </summary>
		private bool Wybrany()
		{
			Dziennik_glowny_wypos_NTPK form = parent.parent;
			// Both ends of the date range are inclusive, and the comparison is on the full
			// DateTime values.
			if (tableDokoperLink18.DzReal < form.VE_data_od.Data || tableDokoperLink18.DzReal > form.VE_data_do.Data) return false;
			if (Strings.StrEquals(form.VE_Opcja, "Z")) return tableDokoperLink18.PrzeTran.Tak_Nie_P;
			if (Strings.StrEquals(form.VE_Opcja, "P")) return tableDokoperLink18.Potw.Tak_Nie_P && !tableDokoperLink18.PrzeTran.Tak_Nie_P;
			if (Strings.StrEquals(form.VE_Opcja, "N")) return !tableDokoperLink18.Potw.Tak_Nie_P;
			// Any option value other than Z, P, N or W rejects every line, so only the header and
			// the footer print.
			return Strings.StrEquals(form.VE_Opcja, "W");
		}

		/// <summary>
		/// Returns false when there is no source or no row at RowNumber, which ends Run's loop. It
		/// loads the header and the symbol for every line; the item is loaded later, in
		/// RowInitialize.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			tabletran.ResetIdentity();
			if (DataSourcetabletran == null || !DataSourcetabletran.HasRow(RowNumber))
				return false;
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
			LoadTableRow18tableDokoper();
			LoadTableRow21tableSDok();
			return true;
		}

		public virtual void Run()
		{
			// The context must exist before InitDatabase, which restores its mode.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
			InitDatabase();
			TaskInitialize();
			// Break state: first is true until a line passes Wybrany, and zak, mag and dok hold
			// the plant, warehouse and document key of the last printed line.
			bool first = true;
			int zak = 0, mag = 0;
			string dok = "";
			// RowNumber rises for skipped lines too; the loop ends at the first missing row or as
			// soon as the ESC flag is set.
			for (int RowNumber = 0; !parent.VS_Nacisnieto_ESC.Tak_Nie_P && DataInitialize(RowNumber); RowNumber++)
			{
				executionControl.CurrentDataRow = RowNumber;
				// A rejected line leaves the break state unchanged, so a document whose lines are
				// all rejected gets no heading and no total.
				if (!Wybrany()) continue;
				// The key is made of the symbol, the padded number, the year and the month; plant
				// and warehouse are left out because a change in either already forces a new
				// document through the chain below.
				string klucz = tabletran.SyDok.SY_dokumentu_Z + Language.Str(tabletran.NrDok.NR_dokumentu, "######") + Language.Str(tabletran.Rok.Rok, "####") + Language.Str(tabletran.Mies, "##");
				// The flags cascade: a new plant implies a new warehouse, and a new warehouse
				// implies a new document.
				bool nowyZak = first || tabletran.SyZak.SY_zakladu_Z != zak;
				bool nowyMag = nowyZak || tabletran.SyMag.SY_magazynu_Z != mag;
				bool nowyDok = nowyMag || !Strings.StrEquals(klucz, dok);
				// Groups close from the inside out: document, then warehouse, then plant, each
				// with the previous line's symbols.
				if (!first && nowyDok) DokumentSUFIX();
				if (!first && nowyMag) MagazynSUFIX(mag);
				if (!first && nowyZak) ZakladSUFIX(zak);
				// The heading is printed before the state is updated, and nowyDok then tells
				// RowInitialize to print the document text fragment.
				if (nowyDok) DokumentPREFIX();
				first = false;
				zak = tabletran.SyZak.SY_zakladu_Z;
				mag = tabletran.SyMag.SY_magazynu_Z;
				dok = klucz;
				RowInitialize(nowyDok);
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			// The last groups are closed only when some line was printed and the printout was not
			// stopped; a stopped printout goes straight to the notice.
			if (!first && !parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				DokumentSUFIX();
				MagazynSUFIX(mag);
				ZakladSUFIX(zak);
			}
			// TaskFinalize must write before Terminate, because Terminate generates the output and
			// clears IOWydruk.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		/// <summary>
		/// Ends the sub-programs, drops the data sources and then generates the output once; a
		/// second call finds IOWydruk null and generates nothing.
		/// </summary>
		public virtual void Terminate()
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			CloseForm();
			DataSourcetabletran = null;
			tabletran.ResetIdentity();
			DataSource18tableDokoper = null;
			DataSource21tableSDok = null;
			DataSource44tableFenteren = null;
			if (IOWydruk != null) IOWydruk.Generate();
			IOWydruk = null;
		}

		public virtual void CloseForm()
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.CloseForm();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.CloseForm();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
		}

		/// <summary>
		/// Forwards to each existing sub-program and ignores their results; it always returns
		/// false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
