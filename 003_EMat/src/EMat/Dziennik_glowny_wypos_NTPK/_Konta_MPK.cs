// Written from its callers and the pieces that name it (Drukuj for key M: _Konta_MPK.Provide(this), Run; the layouts
// Report__Konta_MPK_* of Dziennik_glowny_wypos_NTPK.ReportLayouts.cs and those joined from the twin Dziennik_glowny_wypos_SELBEVEX:
// IOWydruk, tableDokoper, viewMagicTPKLink33/39, V_Nr_strony and the totals v_Prz_/v_Roz_ ANAL, SUBS, SYNT, MAG, ZAK, STR,
// v_Roz_WYDR_1 and v_Roz_WYDR) after this folder's Symbol_Zlec (the documents of the journal by order) and Konta_przeciw_
// (the journal by account, with the headings and totals of the synthetic, subsynthetic and analytic account): the
// documents (DOKOPER) of the chosen plant, dates, option and range of cost-centre accounts, by plant, warehouse and
// cost-centre account, each document's receipt and issue values (its lines, by the signs of its symbol) added to the
// totals of the account's levels, the warehouse, the plant, the page and the printout.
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
	/// Run drives the class: InitDatabase prepares the queries, TaskInitialize prints the first
	/// page's header, and a loop reads the documents in key order. On each change of key the loop
	/// prints the closing totals of the blocks that ended and the headings of the blocks that
	/// begin, then the document itself. TaskFinalize and Terminate end the run. All output goes to
	/// IOWydruk. Every print step adds its lines to V_Nr_linii so that NewPageIfFewer can tell when
	/// a page is full.
	/// </summary>
	public class _Konta_MPK
	{
		/// <summary>
		/// Created in Run with mode 'Q' and pushed on FormStack for the length of the run.
		/// InitDatabase restores its mode before the tables are opened.
		/// </summary>
		public ExecutionControl executionControl;
		public FieldStack reflect;

		[ParentProgram(false, true)]
		public Drukuj parent;

		/// <summary>
		/// Created in Run on the parent's work file name, after trimming. It is filled by every
		/// Append in the class and only written out by Generate in Terminate.
		/// </summary>
		public TextOutputEngine IOWydruk;

		/// <summary>
		/// Holds the current document row. DataInitialize refills it for each row number, and the
		/// heading, document and query steps read its fields afterwards.
		/// </summary>
		public TableDokoper tableDokoper = new TableDokoper();
		public DataEngine DataSourcetableDokoper;
		/// <summary>
		/// Holds the signs of a document symbol. LoadTableRow21tableSDok looks them up again for
		/// each document.
		/// </summary>
		public TableSDok tableSDokLink21 = new TableSDok();
		private DataEngine DataSource21tableSDok;
		/// <summary>
		/// Holds one document line. RowInitialize queries it by the document's full key and reads
		/// only WarEw from each row.
		/// </summary>
		public Tabletran tabletranLink25 = new Tabletran();
		private DataEngine DataSource25tabletran;
		/// <summary>
		/// There are three separate chart views, one for each account level. The synthetic,
		/// subsynthetic and analytic headings each keep their own query and their own last name
		/// read.
		/// </summary>
		public ViewMagicTPK viewMagicTPKLink27 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink33 = new ViewMagicTPK();
		public ViewMagicTPK viewMagicTPKLink39 = new ViewMagicTPK();
		private DataEngine DataSource27viewMagicTPK;
		private DataEngine DataSource33viewMagicTPK;
		private DataEngine DataSource39viewMagicTPK;

		private const string format_V_Nr_strony = "####";
		/// <summary>
		/// Every free text line goes through this 272-character picture, by way of W.
		/// </summary>
		private static readonly string format_Wiersz = new string('X', 272);
		private const string format_Wartosc = "N############.##C";

		/// <summary>
		/// Counts the lines used on the current page. It is set after the first-page header and
		/// after each page break, and each print step raises it by the number of lines it adds.
		/// </summary>
		public int V_Nr_linii;
		/// <summary>
		/// Backing field of V_Nr_strony. The FieldStack registration can write it directly without
		/// setting the dirty flag.
		/// </summary>
		public int field_V_Nr_strony;
		public bool isDirty_V_Nr_strony;
		/// <summary>
		/// Counts the analytic accounts opened since the last synthetic total. SyntetykaSUFIX
		/// prints a separator only when the count is above 1, then sets it back to 0.
		/// </summary>
		public int v_il_anal;

		/// <summary>
		/// These are the running totals, receipts (Prz) and issues (Roz), for each level. ANAL,
		/// SUBS and SYNT are cleared when their heading opens. MAG and ZAK are cleared after their
		/// total prints. STR is cleared at each page break. The two WYDR totals are never cleared
		/// during a run.
		/// </summary>
		private Datawartosc data_v_Prz_ANAL = new Datawartosc();
		private Datawartosc data_v_Roz_ANAL = new Datawartosc();
		private Datawartosc data_v_Prz_SUBS = new Datawartosc();
		private Datawartosc data_v_Roz_SUBS = new Datawartosc();
		private Datawartosc data_v_Prz_SYNT = new Datawartosc();
		private Datawartosc data_v_Roz_SYNT = new Datawartosc();
		private Datawartosc data_v_Prz_MAG = new Datawartosc();
		private Datawartosc data_v_Roz_MAG = new Datawartosc();
		private Datawartosc data_v_Prz_ZAK = new Datawartosc();
		private Datawartosc data_v_Roz_ZAK = new Datawartosc();
		private Datawartosc data_v_Prz_STR = new Datawartosc();
		private Datawartosc data_v_Roz_STR = new Datawartosc();
		private Datawartosc data_v_Roz_WYDR_1 = new Datawartosc();
		private Datawartosc data_v_Roz_WYDR = new Datawartosc();

		/// <summary>
		/// The header, page-heading, footer and yes/no sub-programs are taken from ClassRepository
		/// only when first needed. Terminate, CloseForm and ProcessKeys skip any of them that is
		/// still null.
		/// </summary>
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public IiTN_decyzja ProgiTN_decyzja;

		/// <summary>
		/// Leaves parent null. Run and almost every step read parent, so parent must be set before
		/// Run is called.
		/// </summary>
		public _Konta_MPK()
		{
			RegisterFields();
		}

		public _Konta_MPK(Drukuj parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		/// <summary>
		/// Factory used by the caller. It returns a new instance bound to the given Drukuj.
		/// </summary>
		public static _Konta_MPK Provide(Drukuj parentControl)
		{
			return new _Konta_MPK(parentControl);
		}

		public virtual int V_Nr_strony
		{
			get { return field_V_Nr_strony; }
			// The dirty flag is raised only when the value really changes. Setting the same number
			// again leaves the flag as it was.
			set { if (field_V_Nr_strony != value) { field_V_Nr_strony = value; isDirty_V_Nr_strony = true; } }
		}

		public virtual string V_Nr_strony_String
		{
			get { return Language.Str(V_Nr_strony, format_V_Nr_strony); }
			// Parses the text through the same four-digit picture that the getter uses to format
			// the number.
			set { V_Nr_strony = Language.ValInt(value, format_V_Nr_strony); }
		}

		public virtual Datawartosc v_Prz_ANAL { get { return data_v_Prz_ANAL; } }
		public virtual Datawartosc v_Roz_ANAL { get { return data_v_Roz_ANAL; } }
		public virtual Datawartosc v_Prz_SUBS { get { return data_v_Prz_SUBS; } }
		public virtual Datawartosc v_Roz_SUBS { get { return data_v_Roz_SUBS; } }
		public virtual Datawartosc v_Prz_SYNT { get { return data_v_Prz_SYNT; } }
		public virtual Datawartosc v_Roz_SYNT { get { return data_v_Roz_SYNT; } }
		public virtual Datawartosc v_Prz_MAG { get { return data_v_Prz_MAG; } }
		public virtual Datawartosc v_Roz_MAG { get { return data_v_Roz_MAG; } }
		public virtual Datawartosc v_Prz_ZAK { get { return data_v_Prz_ZAK; } }
		public virtual Datawartosc v_Roz_ZAK { get { return data_v_Roz_ZAK; } }
		public virtual Datawartosc v_Prz_STR { get { return data_v_Prz_STR; } }
		public virtual Datawartosc v_Roz_STR { get { return data_v_Roz_STR; } }
		/// <summary>The printout's receipts (the layouts' name for them).</summary>
		public virtual Datawartosc v_Roz_WYDR_1 { get { return data_v_Roz_WYDR_1; } }
		public virtual Datawartosc v_Roz_WYDR { get { return data_v_Roz_WYDR; } }

		/// <summary>
		/// Registers the page number and all fourteen totals by name on a new FieldStack. The
		/// constructors call it so that the fields are known before Run.
		/// </summary>
		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
			// The three lambdas in turn read the value, write it through the property (which sets
			// the dirty flag), write the backing field alone, and report the dirty flag.
			reflect.Register("V Nr strony", null, typeof(int), () => V_Nr_strony, val => { V_Nr_strony = (int)val; }, val => { field_V_Nr_strony = (int)val; }, () => isDirty_V_Nr_strony);
			data_v_Prz_ANAL.Register(reflect, "v Prz ANAL");
			data_v_Roz_ANAL.Register(reflect, "v Roz ANAL");
			data_v_Prz_SUBS.Register(reflect, "v Prz SUBS");
			data_v_Roz_SUBS.Register(reflect, "v Roz SUBS");
			data_v_Prz_SYNT.Register(reflect, "v Prz SYNT");
			data_v_Roz_SYNT.Register(reflect, "v Roz SYNT");
			data_v_Prz_MAG.Register(reflect, "v Prz MAG");
			data_v_Roz_MAG.Register(reflect, "v Roz MAG");
			data_v_Prz_ZAK.Register(reflect, "v Prz ZAK");
			data_v_Roz_ZAK.Register(reflect, "v Roz ZAK");
			data_v_Prz_STR.Register(reflect, "v Prz STR");
			data_v_Roz_STR.Register(reflect, "v Roz STR");
			data_v_Roz_WYDR_1.Register(reflect, "v Roz WYDR 1");
			data_v_Roz_WYDR.Register(reflect, "v Roz WYDR");
		}

		private static string W(string line)
		{
			return Language.Str(line, format_Wiersz);
		}

		/// <summary>
		/// Formats a total through the signed value picture with two decimals, used for every
		/// amount on the printout.
		/// </summary>
		private static string Sum(decimal value)
		{
			return Language.Str(value, format_Wartosc);
		}

		/// <summary>
		/// A new page, as Lp_Dzienn_ of this journal starts one: the next number, the heading line, the follow-on header
		/// with the totals carried, then the page's totals start again.
		/// </summary>
		private void NewPageIfFewer(int lines)
		{
			if (V_Nr_linii + lines < parent.VS_Dl_strony.DL_strony_wydruku)
				return;
			Dziennik_glowny_wypos_NTPK form = parent.parent;
			// The number is raised before the heading sub-program runs. The sub-program then
			// returns the page number that is kept.
			V_Nr_strony = V_Nr_strony + 1;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			ProgiNagl_strony_linia_2_PROC.Run(parent.VS_Szer_wydr, "Wydruk dziennika wg kont MPK za miesiąc " + Language.Str(form.VE_Miesiac.Miesiac, "2P0Z0") + " rok " + Language.Str(form.VE_Rok.Rok, "4P0Z0"), V_Nr_strony, parent.v_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			V_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			parent.v_Nagl_6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// Lets the sub-programs that already exist handle pending keys before printing goes
			// on.
			ProcessKeys(true);
			// The carried totals appear twice in the page-break block. They are taken before the
			// page's STR totals are cleared below, so the new page carries the totals of the page
			// that just ended.
			IOWydruk.Append(form.ve_Druk_NaMat.Tak_Nie_P ? typeof(Report__Konta_MPK_Pocz_str_2_z_NaMat_1) : typeof(Report__Konta_MPK_Pocz_str_2__1), new object[] {
				Sum(v_Prz_STR.wartosc), Sum(v_Roz_STR.wartosc), Sum(v_Roz_WYDR_1.wartosc), Sum(v_Roz_WYDR.wartosc),
				Language.Str(V_Nr_strony, format_V_Nr_strony), Language.Str(Language.ToOldChar(12), "X"),
				W(Strings.Repeat(" ", parent.VS_Szer_wydr - 17) + parent.vs_Czasdata.CzasData_wydruk), W(parent.v_Nagl_6.Linia_wydruku),
				Sum(v_Prz_STR.wartosc), Sum(v_Roz_STR.wartosc), Sum(v_Roz_WYDR_1.wartosc), Sum(v_Roz_WYDR.wartosc) }, new object[0], new object[0]);
			V_Nr_linii = 10;
			// Only the per-page STR totals start again here. The account, warehouse, plant and
			// printout totals go on across the break.
			v_Prz_STR.wartosc = 0;
			v_Roz_STR.wartosc = 0;
		}

		/// <summary>
		/// The printout's header lines, title and column heads, as Symbol_Zlec's of this journal.
		/// </summary>
		private void TaskInitialize()
		{
			// The header sub-program updates the print width, printer codes, header length,
			// timestamp and the six header lines. Each one is copied back to the parent, because
			// later steps read them from there.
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
			// The first page starts below the header lines reported by the sub-program plus the 13
			// lines of the title and column-head block.
			V_Nr_linii = parent.vs_Dl_nagl_wydr + 13;
			V_Nr_strony = 1;
			IOWydruk.Append(typeof(Report__Konta_MPK_Naglowek_1), new object[] { W(parent.v_Nagl_1.Linia_wydruku), W(parent.v_Nagl_2.Linia_wydruku), W(parent.v_Nagl_3.Linia_wydruku), W(parent.v_Nagl_4.Linia_wydruku) }, new object[0], new object[0]);
			// The fixed header layout prints four lines. The fifth and sixth are added only when
			// the header sub-program reported more lines than that.
			if (parent.vs_Dl_nagl_wydr > 4)
				IOWydruk.Append(typeof(Report__Konta_MPK_Naglowek_5_1), new object[] { W(parent.v_Nagl_5.Linia_wydruku) }, new object[0], new object[0]);
			if (parent.vs_Dl_nagl_wydr > 5)
				IOWydruk.Append(typeof(Report__Konta_MPK_Naglowek_6_1), new object[] { W(parent.v_Nagl_6.Linia_wydruku) }, new object[0], new object[0]);
			Dziennik_glowny_wypos_NTPK form = parent.parent;
			// These two control sequences wrap each title line. Each line starts with the first
			// and ends with the second.
			string esc1 = Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1);
			string esc0 = Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0);
			// The title indents by a quarter of the width less 29 (for a width of 272: 68 − 29 =
			// 39 spaces). It names the month and year only when the parent's period flag is set.
			// Otherwise it prints "N/W OKRES". A plant or warehouse code of 0 prints as "all" in
			// place of a name.
			object[] title = new object[] {
				Language.Str(form.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				W(esc1 + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 29) + "WYDRUK DZIENNIKA WG KONT MPK ZA " + (parent.VS_okr_mc_ ? "MIESIĄC " + Language.Str(form.VE_Miesiac.Miesiac, "2P0Z0") + " ROK " + Language.Str(form.VE_Rok.Rok, "4P0Z0") : "N/W OKRES") + esc0),
				W(esc1 + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 4) - 46) + "Konta MPK od " + Language.Str(form.VE_MPK1_od.Konto_synt_, "3P0Z0") + "/" + Language.Str(form.VE_MPK2_od.Konto_subs_, "4P0Z0") + "/" + Language.Str(form.VE_MPK3_od.Konto_anal_, "7P0Z0") + " do " + Language.Str(form.VE_MPK1_do.Konto_synt_, "3P0Z0") + "/" + Language.Str(form.VE_MPK2_do.Konto_subs_, "4P0Z0") + "/" + Language.Str(form.VE_MPK3_do.Konto_anal_, "7P0Z0") + " w przedziale dat od " + Dates.DateToString(form.VE_data_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(form.VE_data_do.Data, "DD.MM.YYYY") + esc0),
				W(esc1 + Strings.RightTrim(parent.v_pom_Opcja.Linia_wydruku) + esc0),
				Language.Str(form.tableSZaklLink179.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(form.VE_SyZak.SY_zakladu_Z == 0 ? "Wszystkie zakłady" : form.tableSZaklLink179.NaZak.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
				Language.Str(form.tableStanKoszLink184.SyStan.Konto_anal_, "#######P0Z0"),
				Language.Str(form.VE_SyStan.Konto_anal_ == 0 ? "Wszystkie magazyny" : form.tableStanKoszLink184.NaStan.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") };
			// This layout and the page-break layout each have two forms, chosen by the same
			// parent-form flag ve_Druk_NaMat.
			IOWydruk.Append(form.ve_Druk_NaMat.Tak_Nie_P ? typeof(Report__Konta_MPK_Pocz_str_1_z_NaMat_1) : typeof(Report__Konta_MPK_Pocz_str_1_1), title, new object[0], new object[0]);
		}

		/// <summary>
		/// The closing totals of the printout, or the notice that it was stopped.
		/// </summary>
		private void TaskFinalize()
		{
			// The totals need up to four lines, so a page break can come before them.
			NewPageIfFewer(4);
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(parent.VS_Szer_wydr, parent.v_Nagl_6.Linia_wydruku);
			parent.VS_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			parent.v_Nagl_6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(true);
			// The parent's Esc flag decides between the closing totals of the whole printout and
			// the interrupted notice. The interrupted notice prints no totals.
			if (!parent.VS_Nacisnieto_ESC.Tak_Nie_P)
				IOWydruk.Append(typeof(Report__Konta_MPK_Koniec_wydruku_1), new object[] { W(Strings.Repeat("ť", parent.VS_Szer_wydr)), Sum(v_Roz_WYDR_1.wartosc), Sum(v_Roz_WYDR.wartosc), W(Strings.Repeat("ť", parent.VS_Szer_wydr)), W(parent.v_Nagl_6.Linia_wydruku) }, new object[0], new object[0]);
			else
				IOWydruk.Append(typeof(Report__Konta_MPK_Przerawanie_wydruku_1), new object[] { W(Strings.Repeat("!", parent.VS_Szer_wydr)),
					W("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(parent.VS_Szer_wydr, 2) - 10) + "!!!"),
					W(Strings.Repeat("!", parent.VS_Szer_wydr)) }, new object[0], new object[0]);
		}

		/// <summary>The account's name in the chart (MagicTPK) at its level: 1 synthetic, 2 subsynthetic, 3 analytic.</summary>
		private void LoadTableRowviewMagicTPK(ViewMagicTPK link, DataEngine source, string typ)
		{
			// The name is cleared before the lookup. If the source is missing or no row matches,
			// the heading prints an empty name and not the previous account's name.
			link.ResetIdentity();
			link.NzKonta = "";
			if (source == null)
				return;
			source.AddQuery("SlSyntMin", link.PrepareSlSynt(tableDokoper.MPK1.Konto_synt_));
			// The level lookup zeroes the lower parts of the key. For typ "1" it looks up
			// synthetic/0/0, for "2" synthetic/subsynthetic/0, and for "3" the full three-part
			// key.
			source.AddQuery("SlSubsMin", link.PrepareSlSubs(Strings.StrEquals(typ, "1") ? 0 : tableDokoper.MPK2.Konto_subs_));
			source.AddQuery("SlAnalMin", link.PrepareSlAnal(Strings.StrEquals(typ, "3") ? tableDokoper.MPK3.Konto_anal_ : 0));
			source.AddQuery("TypKontaTPKMin", link.PrepareTypKontaTPK(typ));
			source.ReinitSource();
			if (source.HasRow(0))
			{
				DataRowView row = source.ReadRow(0);
				link.ReadIdentity(row);
				link.ReadNzKonta(row);
			}
		}

		private void SyntetykaPREFIX()
		{
			// A synthetic heading needs up to 7 lines, so it forces a page break sooner than the
			// other blocks do.
			NewPageIfFewer(7);
			LoadTableRowviewMagicTPK(viewMagicTPKLink27, DataSource27viewMagicTPK, "1");
			int szer = parent.VS_Szer_wydr;
			IOWydruk.Append(typeof(Report__Konta_MPK_Syntetyka_1), new object[] {
				W(Language.ToOldChar(227) + Strings.Repeat(Language.ToOldChar(157), szer - 2) + Language.ToOldChar(136)),
				W(Language.ToOldChar(135) + " KONTO SYNTETYCZNE " + Language.Str(tableDokoper.MPK1.Konto_synt_, "###P0Z0") + " " + viewMagicTPKLink27.NzKonta),
				W(Strings.Repeat(" ", szer - 77) + Language.ToOldChar(135)),
				W(Language.ToOldChar(151) + Strings.Repeat(Language.ToOldChar(157), szer - 2) + Language.ToOldChar(137)) }, new object[0], new object[0]);
			// The block has four text lines but counts 3.
			V_Nr_linii = V_Nr_linii + 3;
			// Receipts and issues for the synthetic account start from zero as its heading opens.
			// The subsynthetic and analytic headings do the same for their own level.
			v_Prz_SYNT.wartosc = 0;
			v_Roz_SYNT.wartosc = 0;
		}

		private void SubsyntetykaPREFIX()
		{
			// The subsynthetic heading asks for 6 free lines and the analytic heading for 5. A
			// heading is then less likely to be left at the foot of a page without anything under
			// it.
			NewPageIfFewer(6);
			LoadTableRowviewMagicTPK(viewMagicTPKLink33, DataSource33viewMagicTPK, "2");
			IOWydruk.Append(typeof(Report__Konta_MPK_Subsyntetyka_1), new object[] { Language.Str(tableDokoper.MPK1.Konto_synt_, "###P0Z0"), Language.Str(tableDokoper.MPK2.Konto_subs_, "####P0Z0"), Language.Str(viewMagicTPKLink33.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
			v_Prz_SUBS.wartosc = 0;
			v_Roz_SUBS.wartosc = 0;
		}

		private void AnalitykaPREFIX()
		{
			NewPageIfFewer(5);
			LoadTableRowviewMagicTPK(viewMagicTPKLink39, DataSource39viewMagicTPK, "3");
			IOWydruk.Append(typeof(Report__Konta_MPK_Analityka_1), new object[] { Language.Str(tableDokoper.MPK1.Konto_synt_, "###P0Z0"), Language.Str(tableDokoper.MPK2.Konto_subs_, "####P0Z0"), Language.Str(tableDokoper.MPK3.Konto_anal_, "#######P0Z0"), Language.Str(viewMagicTPKLink39.NzKonta, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
			v_Prz_ANAL.wartosc = 0;
			v_Roz_ANAL.wartosc = 0;
			// Every analytic heading raises the count that decides whether the synthetic total
			// gets a separator.
			v_il_anal = v_il_anal + 1;
		}

		/// <summary>
		/// Called with the key values of the block that has just ended. By the time it runs, the
		/// current row's fields already belong to the next block.
		/// </summary>
		private void AnalitykaSUFIX(int synt, int subs, int anal)
		{
			NewPageIfFewer(4);
			IOWydruk.Append(typeof(Report__Konta_MPK_Razem_anal_1), new object[] { Language.Str(synt, "###P0Z0"), Language.Str(subs, "####P0Z0"), Language.Str(anal, "#######P0Z0"), Sum(v_Prz_ANAL.wartosc), Sum(v_Roz_ANAL.wartosc) }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
		}

		private void SubsyntetykaSUFIX(int synt, int subs)
		{
			NewPageIfFewer(4);
			IOWydruk.Append(typeof(Report__Konta_MPK_Razem_subs_1), new object[] { Language.Str(synt, "###P0Z0"), Language.Str(subs, "####P0Z0"), Sum(v_Prz_SUBS.wartosc), Sum(v_Roz_SUBS.wartosc) }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
		}

		/// <summary>The synthetic account's total, after a separator where more than one analytic account made it up.</summary>
		private void SyntetykaSUFIX(int synt)
		{
			// Asks for 5 lines, because a separator line may come before the total.
			NewPageIfFewer(5);
			if (v_il_anal > 1)
			{
				IOWydruk.Append(typeof(Report__Konta_MPK_Rozdziel_1), new object[] { W(Strings.Repeat(Language.ToOldChar(147), parent.VS_Szer_wydr)) }, new object[0], new object[0]);
				V_Nr_linii = V_Nr_linii + 1;
			}
			IOWydruk.Append(typeof(Report__Konta_MPK_Razem_synt_1), new object[] { Language.Str(synt, "###P0Z0"), Sum(v_Prz_SYNT.wartosc), Sum(v_Roz_SYNT.wartosc) }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
			// The count starts again for the next synthetic account.
			v_il_anal = 0;
		}

		private void MagazynSUFIX(int syMag)
		{
			NewPageIfFewer(4);
			IOWydruk.Append(typeof(Report__Konta_MPK_Razem_magaz_1), new object[] { Language.Str(syMag, "##P0Z0"), Sum(v_Prz_MAG.wartosc), Sum(v_Roz_MAG.wartosc) }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
			// The warehouse and plant totals are cleared after printing. Their counting goes on
			// until the next break at that level.
			v_Prz_MAG.wartosc = 0;
			v_Roz_MAG.wartosc = 0;
		}

		private void ZakladSUFIX(int syZak)
		{
			NewPageIfFewer(4);
			IOWydruk.Append(typeof(Report__Konta_MPK_Rozdziel_2_1), new object[] { W(Strings.Repeat("ť", parent.VS_Szer_wydr)) }, new object[0], new object[0]);
			IOWydruk.Append(typeof(Report__Konta_MPK_Razem_zakl_1), new object[] { Language.Str(syZak, "###P0Z0"), Sum(v_Prz_ZAK.wartosc), Sum(v_Roz_ZAK.wartosc) }, new object[0], new object[0]);
			// Two lines are counted, the separator and the plant total.
			V_Nr_linii = V_Nr_linii + 2;
			v_Prz_ZAK.wartosc = 0;
			v_Roz_ZAK.wartosc = 0;
		}

		/// <summary>
		/// The document's line, then its lines' values, by the receipt and issue signs of its symbol, into the totals.
		/// </summary>
		private void RowInitialize()
		{
			// The value loop below prints nothing, so only the document line is counted.
			NewPageIfFewer(4);
			IOWydruk.Append(typeof(Report__Konta_MPK_Dokument_1), new object[] {
				Language.Str(tableDokoper.SyDok.SY_dokumentu_Z, "UUU"),
				Language.Str(tableDokoper.SyZak.SY_zakladu_Z, "###P0Z0"),
				Language.Str(tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0"),
				Language.Str(tableDokoper.DzWyst, "DD/MM/YYYYZ"),
				Language.Str(tableDokoper.Mies, "##"),
				Language.Str(tableDokoper.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXX"),
				Language.Str(tableDokoper.SyStan.Konto_anal_, "#######P0Z0"),
				Language.Str(tableDokoper.MPK1.Konto_synt_, "###P0Z0"),
				Language.Str(tableDokoper.MPK2.Konto_subs_, "####P0Z0"),
				Language.Str(tableDokoper.MPK3.Konto_anal_, "#######P0Z0"),
				Language.Str(tableDokoper.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"),
				Language.Str(tableDokoper.SyBranz.Operator, "UUUUUUUUUU") }, new object[0], new object[0]);
			V_Nr_linii = V_Nr_linii + 1;
			// The symbol's signs are read first. If no symbol row matches, both signs are empty
			// strings and none of the document's lines reach any total.
			LoadTableRow21tableSDok();
			string przych = tableSDokLink21.Przych.Plus_minus_P;
			string rozch = tableSDokLink21.Rozch.Plus_minus_P;
			// The line query repeats the document's year, month, plant, warehouse, symbol and
			// number. Only lines with that exact key are added.
			DataSource25tabletran.AddQuery("RokMin", tabletranLink25.PrepareRok(tableDokoper.Rok.Rok));
			DataSource25tabletran.AddQuery("MiesMin", tabletranLink25.PrepareMies(tableDokoper.Mies));
			DataSource25tabletran.AddQuery("SyZakMin", tabletranLink25.PrepareSyZak(tableDokoper.SyZak.SY_zakladu_Z));
			DataSource25tabletran.AddQuery("SyMagMin", tabletranLink25.PrepareSyMag(tableDokoper.SyMag.SY_magazynu_Z));
			DataSource25tabletran.AddQuery("SyDokMin", tabletranLink25.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
			DataSource25tabletran.AddQuery("NrDokMin", tabletranLink25.PrepareNrDok(tableDokoper.NrDok.NR_dokumentu));
			DataSource25tabletran.ReinitSource();
			// Reads line by line until the source has no row at the index. A document without
			// lines adds nothing.
			for (int line = 0; DataSource25tabletran.HasRow(line); line++)
			{
				tabletranLink25.ReadWarEw(DataSource25tabletran.ReadRow(line));
				decimal war = tabletranLink25.WarEw.wartosc;
				// A "+" sign adds the value and a "-" sign subtracts it. Any other sign leaves the
				// receipt totals unchanged. For example, a line of 100.00 under "-" lowers all
				// seven receipt totals by 100.00.
				if (Strings.StrEquals(przych, "+") || Strings.StrEquals(przych, "-"))
				{
					decimal v = Strings.StrEquals(przych, "+") ? war : -war;
					v_Prz_ANAL.wartosc = v_Prz_ANAL.wartosc + v;
					v_Prz_SUBS.wartosc = v_Prz_SUBS.wartosc + v;
					v_Prz_SYNT.wartosc = v_Prz_SYNT.wartosc + v;
					v_Prz_MAG.wartosc = v_Prz_MAG.wartosc + v;
					v_Prz_ZAK.wartosc = v_Prz_ZAK.wartosc + v;
					v_Prz_STR.wartosc = v_Prz_STR.wartosc + v;
					v_Roz_WYDR_1.wartosc = v_Roz_WYDR_1.wartosc + v;
				}
				// This test is independent of the receipt test. If a symbol carries both signs,
				// the same line value reaches the receipt totals and the issue totals.
				if (Strings.StrEquals(rozch, "+") || Strings.StrEquals(rozch, "-"))
				{
					decimal v = Strings.StrEquals(rozch, "+") ? war : -war;
					v_Roz_ANAL.wartosc = v_Roz_ANAL.wartosc + v;
					v_Roz_SUBS.wartosc = v_Roz_SUBS.wartosc + v;
					v_Roz_SYNT.wartosc = v_Roz_SYNT.wartosc + v;
					v_Roz_MAG.wartosc = v_Roz_MAG.wartosc + v;
					v_Roz_ZAK.wartosc = v_Roz_ZAK.wartosc + v;
					v_Roz_STR.wartosc = v_Roz_STR.wartosc + v;
					v_Roz_WYDR.wartosc = v_Roz_WYDR.wartosc + v;
				}
			}
		}

		private void RowFinalize()
		{
			// The question is asked only while the parent's Esc flag is false. Once the user has
			// answered yes, the flag stays true and Run's loop stops before the next document.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && !parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				// The current flag is passed as the default answer. The reply replaces it in the
				// parent.
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
		}

		/// <summary>
		/// The documents realised in the form's dates whose cost-centre account is within the form's range, level by level
		/// as Konta_przeciw_ takes its accounts' range, by plant, warehouse and cost-centre account.
		/// </summary>
		private void InitDatabase()
		{
			Dziennik_glowny_wypos_NTPK form = parent.parent;
			executionControl.RestoreCurrentMode();
			tableDokoper.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Potw,PrzeTran,Akcept,MPK1,MPK2,MPK3,SyStan,SyZlec,Treść,SyBranż");
			tableDokoper.CreateTable();
			// Each level of the cost-centre account is compared with its own bounds, so the range
			// is a box and not a span between two full keys. For example, with bounds 400/1/0 to
			// 401/9/99, the account 401/0/5 is left out because its subsynthetic part 0 is below
			// 1.
			tableDokoper.SetWhereFilter("(DzReal >= @DzRealMin) AND (DzReal <= @DzRealMax) AND (MPK1 >= @MPK1Min) AND (MPK1 <= @MPK1Max) AND (MPK2 >= @MPK2Min) AND (MPK2 <= @MPK2Max) AND (MPK3 >= @MPK3Min) AND (MPK3 <= @MPK3Max)");
			// The sort order matches Run's break order: plant, warehouse, then the three account
			// levels. The breaks in Run depend on this order.
			tableDokoper.SetOrder("SyZak, SyMag, MPK1, MPK2, MPK3, SyDok, NrDok");
			DataSourcetableDokoper = tableDokoper.GetSource();
			if (DataSourcetableDokoper != null)
			{
				// The parameters are added only when the source exists. When it is null,
				// DataInitialize finds no rows and only the header and footer print.
				DataSourcetableDokoper.AddQuery("DzRealMin", tableDokoper.PrepareDzReal(form.VE_data_od.Data));
				DataSourcetableDokoper.AddQuery("DzRealMax", tableDokoper.PrepareDzReal(form.VE_data_do.Data));
				DataSourcetableDokoper.AddQuery("MPK1Min", tableDokoper.PrepareMPK1(form.VE_MPK1_od.Konto_synt_));
				DataSourcetableDokoper.AddQuery("MPK1Max", tableDokoper.PrepareMPK1(form.VE_MPK1_do.Konto_synt_));
				DataSourcetableDokoper.AddQuery("MPK2Min", tableDokoper.PrepareMPK2(form.VE_MPK2_od.Konto_subs_));
				DataSourcetableDokoper.AddQuery("MPK2Max", tableDokoper.PrepareMPK2(form.VE_MPK2_do.Konto_subs_));
				DataSourcetableDokoper.AddQuery("MPK3Min", tableDokoper.PrepareMPK3(form.VE_MPK3_od.Konto_anal_));
				DataSourcetableDokoper.AddQuery("MPK3Max", tableDokoper.PrepareMPK3(form.VE_MPK3_do.Konto_anal_));
				DataSourcetableDokoper.InitSource();
			}
			tableSDokLink21.SetFields("SyDok,Przych,Rozch");
			tableSDokLink21.CreateTable();
			tableSDokLink21.SetWhereFilter("(SyDok = @SyDokMin)");
			// The symbol and chart lookups sort by their first key. The lookup methods read only
			// row 0.
			tableSDokLink21.SetOrder(tableSDokLink21.GetKey(1, true));
			DataSource21tableSDok = tableSDokLink21.GetSource();
			tabletranLink25.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,WarEw,LpDow");
			tabletranLink25.CreateTable();
			tabletranLink25.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
			tabletranLink25.SetOrder(tabletranLink25.GetKey(1, true));
			DataSource25tabletran = tabletranLink25.GetSource();
			// The three chart views share one set of fields, filter and order. Each keeps its own
			// source so that the three headings never overwrite each other's lookup.
			ViewMagicTPK[] links = { viewMagicTPKLink27, viewMagicTPKLink33, viewMagicTPKLink39 };
			DataEngine[] sources = new DataEngine[3];
			for (int i = 0; i < 3; i++)
			{
				links[i].SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
				links[i].CreateTable();
				links[i].SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin) AND (TypKontaTPK = @TypKontaTPKMin)");
				links[i].SetOrder(links[i].GetKey(1, true));
				sources[i] = links[i].GetSource();
			}
			DataSource27viewMagicTPK = sources[0];
			DataSource33viewMagicTPK = sources[1];
			DataSource39viewMagicTPK = sources[2];
		}

		private void LoadTableRow21tableSDok()
		{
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
				tableSDokLink21.Przych.Plus_minus_P = "";
				tableSDokLink21.Rozch.Plus_minus_P = "";
			}
		}

		/// <summary>
		/// The document belongs to the chosen plant (0: every plant) and passes the option as Symbol_dokum_numerami's lines
		/// do: Z posted, P confirmed not posted, N not confirmed, W every document.
		/// </summary>
		private bool Wybrany()
		{
			Dziennik_glowny_wypos_NTPK form = parent.parent;
			// The plant is filtered here and not in the query. A code of 0 on the form passes
			// every plant.
			if (form.VE_SyZak.SY_zakladu_Z != 0 && tableDokoper.SyZak.SY_zakladu_Z != form.VE_SyZak.SY_zakladu_Z) return false;
			if (Strings.StrEquals(form.VE_Opcja, "Z")) return tableDokoper.PrzeTran.Tak_Nie_P;
			if (Strings.StrEquals(form.VE_Opcja, "P")) return tableDokoper.Potw.Tak_Nie_P && !tableDokoper.PrzeTran.Tak_Nie_P;
			if (Strings.StrEquals(form.VE_Opcja, "N")) return !tableDokoper.Potw.Tak_Nie_P;
			// An option other than Z, P, N or W rejects every document.
			return Strings.StrEquals(form.VE_Opcja, "W");
		}

		private bool DataInitialize(int RowNumber)
		{
			tableDokoper.ResetIdentity();
			// The identity is reset before the check, so a false result also leaves the row empty.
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
			tableDokoper.ReadSyBranz(row);
			return true;
		}

		public virtual void Run()
		{
			// The loop below reads DataInitialize before each document and stops at the first row
			// number without data. It also stops as soon as the parent's Esc flag is set.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
			InitDatabase();
			TaskInitialize();
			bool first = true;
			int zak = 0, mag = 0, synt = 0, subs = 0, anal = 0;
			for (int RowNumber = 0; !parent.VS_Nacisnieto_ESC.Tak_Nie_P && DataInitialize(RowNumber); RowNumber++)
			{
				executionControl.CurrentDataRow = RowNumber;
				// A rejected document is skipped before the break test. It does not change the
				// remembered key values, so it neither opens nor closes a block.
				if (!Wybrany()) continue;
				// A change at a higher level forces every lower level to break as well. For
				// example, after 1/2/400/1/5, the key 1/2/400/2/1 closes the analytic and
				// subsynthetic blocks and opens new ones, while the warehouse and synthetic blocks
				// go on.
				bool nowyZak = first || tableDokoper.SyZak.SY_zakladu_Z != zak;
				bool nowyMag = nowyZak || tableDokoper.SyMag.SY_magazynu_Z != mag;
				bool nowySynt = nowyMag || tableDokoper.MPK1.Konto_synt_ != synt;
				bool nowySubs = nowySynt || tableDokoper.MPK2.Konto_subs_ != subs;
				bool nowyAnal = nowySubs || tableDokoper.MPK3.Konto_anal_ != anal;
				// Closing totals run from the lowest level up, using the remembered key values.
				// The first accepted document has nothing to close.
				if (!first && nowyAnal) AnalitykaSUFIX(synt, subs, anal);
				if (!first && nowySubs) SubsyntetykaSUFIX(synt, subs);
				if (!first && nowySynt) SyntetykaSUFIX(synt);
				if (!first && nowyMag) MagazynSUFIX(mag);
				if (!first && nowyZak) ZakladSUFIX(zak);
				// Headings run from the highest level down. A new warehouse or plant opens no
				// heading of its own, but it forces a new synthetic heading.
				if (nowySynt) SyntetykaPREFIX();
				if (nowySubs) SubsyntetykaPREFIX();
				if (nowyAnal) AnalitykaPREFIX();
				// The key values are remembered after the breaks. The totals printed above must
				// still name the block that has just ended.
				first = false;
				zak = tableDokoper.SyZak.SY_zakladu_Z;
				mag = tableDokoper.SyMag.SY_magazynu_Z;
				synt = tableDokoper.MPK1.Konto_synt_;
				subs = tableDokoper.MPK2.Konto_subs_;
				anal = tableDokoper.MPK3.Konto_anal_;
				// The document is printed and added to the totals first. Only then is the user
				// asked about Esc, so a document that has been printed is always counted.
				RowInitialize();
				RowFinalize();
				executionControl.ApplicationEvents();
			}
			// The last open blocks are closed only if some document was accepted and the run was
			// not stopped. After an Esc, TaskFinalize prints the interrupted notice alone.
			if (!first && !parent.VS_Nacisnieto_ESC.Tak_Nie_P)
			{
				AnalitykaSUFIX(synt, subs, anal);
				SubsyntetykaSUFIX(synt, subs);
				SyntetykaSUFIX(synt);
				MagazynSUFIX(mag);
				ZakladSUFIX(zak);
			}
			// TaskFinalize runs in every case, Esc or not.
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			// Each sub-program is terminated and its form closed. Then the sources are dropped and
			// the output is generated last of all, so everything appended up to TaskFinalize
			// reaches the file.
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgiNagl_strony_linia_2_PROC != null) ProgiNagl_strony_linia_2_PROC.Terminate();
			if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			CloseForm();
			DataSourcetableDokoper = null;
			tableDokoper.ResetIdentity();
			DataSource21tableSDok = null;
			DataSource25tabletran = null;
			DataSource27viewMagicTPK = null;
			DataSource33viewMagicTPK = null;
			DataSource39viewMagicTPK = null;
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
		/// Passes the key to every sub-program that exists. It always returns false whatever they
		/// do.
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
