// Written from its callers (Prosze_czekac_ runs it; Ilosci_i_wartosci, Poczatek_strony and the Report_Wydruk_* layouts read its
// tables, totals, v_ and IOWydruk) on the model of the twin's Wydruk (Syntet_zest_obrot_i_stanPROG, equipment over KAWYP): here the
// stores (SMAG) of the chosen plants and stores, one line per store with its summary row (ROB_Syn_zes_obr_ist), plant totals, the
// firm's total. No file held it.
using System;
using System.Data;
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;
using KMPRuntime.Report;
namespace EMat.Syntet_zest_obr_i_stanowPROG
{
	/// <summary>
	/// Prints the statement: reads the stores of the chosen ranges from SMag and writes one line
	/// per store, a heading and a total per plant, and the firm's total at the end. parent is
	/// Prosze_czekac_, parent.parent is Drukuj and parent.parent.parent is the dialog that holds
	/// the ranges and print settings.
	/// </summary>
	public class Wydruk
	{
		/// <summary>
		/// Every amount column is formatted with this in Kwoty.
		/// </summary>
		private const string format_kwota = "N############.##C";
		/// <summary>
		/// Every printed text line is passed through Linia in this fixed format.
		/// </summary>
		private const string format_linia = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;
		/// <summary>
		/// Opened in Run on the dialog's output file; Terminate calls Generate once and then drops
		/// it.
		/// </summary>
		public TextOutputEngine IOWydruk;
		/// <summary>The stores walked (plant, store, monthly receipts, issues, purchases, sales, consumption, opening value).</summary>
		public TableSMag tableSMag = new TableSMag();
		/// <summary>
		/// The main cursor over the filtered stores; Terminate sets it to null.
		/// </summary>
		public DataEngine DataSourcetableSMag;
		/// <summary>The store's name (Report_Wydruk_Pozycja_1).</summary>
		public TableSMag tableSMagLink79 = new TableSMag();
		/// <summary>
		/// These three sources are created in InitDatabase without parameter values.
		/// PoczatekZakladu and Magazyn_ add the current plant and store and call InitSource again
		/// for each row.
		/// </summary>
		private DataEngine DataSource79tableSMag;
		/// <summary>The store's summary of the documents not yet on the cards (Pobr_Tran writes it).</summary>
		public TableROB_Syn_zes_obr_ist tableROB_Syn_zes_obr_istLink67 = new TableROB_Syn_zes_obr_ist();
		private DataEngine DataSource67tableROB_Syn_zes_obr_ist;
		/// <summary>The plant's name for its heading line (as the twin's tableSZaklLink59).</summary>
		public TableSZakl tableSZaklLink59 = new TableSZakl();
		private DataEngine DataSource59tableSZakl;
		public Ilosci_i_wartosci TaskIlosci_i_wartosci;
		public Poczatek_strony TaskPoczatek_strony;
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
		public IiTN_decyzja ProgiTN_decyzja;
		public bool field_v_;
		public bool field_v_ogol_;
		/// <summary>
		/// The current store's amounts. Magazyn_ reads them right after running Ilosci_i_wartosci,
		/// and nothing in this class writes them.
		/// </summary>
		private Datawartosc data_v_zap_POCZ_MAG = new Datawartosc(), data_v_zap_KON_MAG = new Datawartosc(), data_v_PRZYCH_MAG = new Datawartosc(),
			data_v_ROZCH_MAG = new Datawartosc(), data_v_ZAKUP_MAG = new Datawartosc(), data_v_ZUZ_MAG = new Datawartosc(), data_v_SPRZED_MAG = new Datawartosc();
		/// <summary>
		/// The current plant's totals, zeroed in PoczatekZakladu and added to in Magazyn_.
		/// </summary>
		private Datawartosc data_v_zap_POCZ_ZAK = new Datawartosc(), data_v_zap_KON_ZAK = new Datawartosc(), data_v_PRZYCH_ZAK = new Datawartosc(),
			data_v_ROZCH_ZAK = new Datawartosc(), data_v_ZAKUP_ZAK = new Datawartosc(), data_v_ZUZ_ZAK = new Datawartosc(), data_v_SPRZED_ZAK = new Datawartosc();
		/// <summary>
		/// The firm's totals, added to for each store and printed once in TaskFinalize; nothing
		/// here zeroes them.
		/// </summary>
		private Datawartosc data_v_zap_POCZ_PRZ = new Datawartosc(), data_v_zap_KON_PRZ = new Datawartosc(), data_v_PRZYCH_PRZ = new Datawartosc(),
			data_v_ROZCH_PRZ = new Datawartosc(), data_v_ZAKUP_PRZ = new Datawartosc(), data_v_ZUZ_PRZ = new Datawartosc(), data_v_SPRZED_PRZ = new Datawartosc();
		/// <summary>
		/// -1 means no plant has started yet; Run and PoczatekZakladu use it to decide whether a
		/// plant total or a separator must come first.
		/// </summary>
		private int biezacyZaklad = -1;

		/// <summary>The store's line does not close: opening + receipts - issues differs from closing ("*" at the line's end).</summary>
		public virtual bool v_ { get { return field_v_; } set { field_v_ = value; } }
		/// <summary>Some line of the printout does not close (the firm's total line gets the "*").</summary>
		public virtual bool v_ogol_ { get { return field_v_ogol_; } set { field_v_ogol_ = value; } }
		public virtual Datawartosc v_zap_POCZ_MAG { get { return data_v_zap_POCZ_MAG; } }
		public virtual Datawartosc v_zap_KON_MAG { get { return data_v_zap_KON_MAG; } }
		public virtual Datawartosc v_PRZYCH_MAG { get { return data_v_PRZYCH_MAG; } }
		public virtual Datawartosc v_ROZCH_MAG { get { return data_v_ROZCH_MAG; } }
		public virtual Datawartosc v_ZAKUP_MAG { get { return data_v_ZAKUP_MAG; } }
		public virtual Datawartosc v_ZUZ_MAG { get { return data_v_ZUZ_MAG; } }
		public virtual Datawartosc v_SPRZED_MAG { get { return data_v_SPRZED_MAG; } }
		public virtual Datawartosc v_zap_POCZ_ZAK { get { return data_v_zap_POCZ_ZAK; } }
		public virtual Datawartosc v_zap_KON_ZAK { get { return data_v_zap_KON_ZAK; } }
		public virtual Datawartosc v_PRZYCH_ZAK { get { return data_v_PRZYCH_ZAK; } }
		public virtual Datawartosc v_ROZCH_ZAK { get { return data_v_ROZCH_ZAK; } }
		public virtual Datawartosc v_ZAKUP_ZAK { get { return data_v_ZAKUP_ZAK; } }
		public virtual Datawartosc v_ZUZ_ZAK { get { return data_v_ZUZ_ZAK; } }
		public virtual Datawartosc v_SPRZED_ZAK { get { return data_v_SPRZED_ZAK; } }
		public virtual Datawartosc v_zap_POCZ_PRZ { get { return data_v_zap_POCZ_PRZ; } }
		public virtual Datawartosc v_zap_KON_PRZ { get { return data_v_zap_KON_PRZ; } }
		public virtual Datawartosc v_PRZYCH_PRZ { get { return data_v_PRZYCH_PRZ; } }
		public virtual Datawartosc v_ROZCH_PRZ { get { return data_v_ROZCH_PRZ; } }
		public virtual Datawartosc v_ZAKUP_PRZ { get { return data_v_ZAKUP_PRZ; } }
		public virtual Datawartosc v_ZUZ_PRZ { get { return data_v_ZUZ_PRZ; } }
		public virtual Datawartosc v_SPRZED_PRZ { get { return data_v_SPRZED_PRZ; } }

		public Wydruk()
		{
			RegisterFields();
		}
		/// <summary>
		/// Stores the Prosze_czekac_ that the parent.parent chains in this class start from.
		/// </summary>
		public Wydruk(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}
		public static Wydruk Provide(Prosze_czekac_ parentControl)
		{
			return new Wydruk(parentControl);
		}

		/// <summary>
		/// Ilosci_i_wartosci reads the store's monthly columns as FieldNum(46) (receipts), (58) (issues), (70) (purchases), (82)
		/// (sales) and (94) (consumption) counted from the program's first field (program 25, Drukuj 14, Prosze_czekac_ none): so six
		/// fields come before WPrz01 here, and the columns follow in SMAG's order.
		/// </summary>
		private void RegisterFields()
		{
			// v_ comes first, then the plant and store keys, the store's name and the summary
			// row's keys: six fields. Given 25 fields in the dialog and 14 in Drukuj, WPrz01 is 25
			// + 14 + 7 = 46. Each block is 12 wide, so WRoz01 is 58, WZak01 70, WSprz01 82 and
			// WZuz01 94.
			reflect = new FieldStack(this, false);
			reflect.Register("v ", null, typeof(bool), delegate { return v_; }, delegate(object val) { v_ = (bool)val; }, delegate(object val) { field_v_ = (bool)val; }, delegate { return false; });
			tableSMag.RegisterSyZak(reflect);
			tableSMag.RegisterSyMag(reflect);
			tableSMagLink79.RegisterNaMag(reflect);
			tableROB_Syn_zes_obr_istLink67.RegisterSyZak(reflect);
			tableROB_Syn_zes_obr_istLink67.RegisterSyMag(reflect);
			tableSMag.RegisterWPrz01(reflect); tableSMag.RegisterWPrz02(reflect); tableSMag.RegisterWPrz03(reflect); tableSMag.RegisterWPrz04(reflect);
			tableSMag.RegisterWPrz05(reflect); tableSMag.RegisterWPrz06(reflect); tableSMag.RegisterWPrz07(reflect); tableSMag.RegisterWPrz08(reflect);
			tableSMag.RegisterWPrz09(reflect); tableSMag.RegisterWPrz10(reflect); tableSMag.RegisterWPrz11(reflect); tableSMag.RegisterWPrz12(reflect);
			tableSMag.RegisterWRoz01(reflect); tableSMag.RegisterWRoz02(reflect); tableSMag.RegisterWRoz03(reflect); tableSMag.RegisterWRoz04(reflect);
			tableSMag.RegisterWRoz05(reflect); tableSMag.RegisterWRoz06(reflect); tableSMag.RegisterWRoz07(reflect); tableSMag.RegisterWRoz08(reflect);
			tableSMag.RegisterWRoz09(reflect); tableSMag.RegisterWRoz10(reflect); tableSMag.RegisterWRoz11(reflect); tableSMag.RegisterWRoz12(reflect);
			tableSMag.RegisterWZak01(reflect); tableSMag.RegisterWZak02(reflect); tableSMag.RegisterWZak03(reflect); tableSMag.RegisterWZak04(reflect);
			tableSMag.RegisterWZak05(reflect); tableSMag.RegisterWZak06(reflect); tableSMag.RegisterWZak07(reflect); tableSMag.RegisterWZak08(reflect);
			tableSMag.RegisterWZak09(reflect); tableSMag.RegisterWZak10(reflect); tableSMag.RegisterWZak11(reflect); tableSMag.RegisterWZak12(reflect);
			tableSMag.RegisterWSprz01(reflect); tableSMag.RegisterWSprz02(reflect); tableSMag.RegisterWSprz03(reflect); tableSMag.RegisterWSprz04(reflect);
			tableSMag.RegisterWSprz05(reflect); tableSMag.RegisterWSprz06(reflect); tableSMag.RegisterWSprz07(reflect); tableSMag.RegisterWSprz08(reflect);
			tableSMag.RegisterWSprz09(reflect); tableSMag.RegisterWSprz10(reflect); tableSMag.RegisterWSprz11(reflect); tableSMag.RegisterWSprz12(reflect);
			tableSMag.RegisterWZuz01(reflect); tableSMag.RegisterWZuz02(reflect); tableSMag.RegisterWZuz03(reflect); tableSMag.RegisterWZuz04(reflect);
			tableSMag.RegisterWZuz05(reflect); tableSMag.RegisterWZuz06(reflect); tableSMag.RegisterWZuz07(reflect); tableSMag.RegisterWZuz08(reflect);
			tableSMag.RegisterWZuz09(reflect); tableSMag.RegisterWZuz10(reflect); tableSMag.RegisterWZuz11(reflect); tableSMag.RegisterWZuz12(reflect);
			// WBORR comes after all 60 monthly columns, so it does not shift their positions.
			tableSMag.RegisterWBORR(reflect);
		}

		/// <summary>
		/// Five blocks of twelve, in the same order as the registrations. It is used both for the
		/// SMag field list and, in Run, to find TableSMag.Read&lt;name&gt; by reflection, so every
		/// name needs a Read method of exactly that name; otherwise GetMethod returns null and
		/// Invoke throws.
		/// </summary>
		private const string kolumnyMiesieczne = "WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12";

		/// <summary>
		/// Called on the table type rather than on the link instance, before InitDatabase creates
		/// the table. Run calls ResetSource on the type after the printout.
		/// </summary>
		private void InitDatabaseNames()
		{
			TableROB_Syn_zes_obr_ist.SetSource(parent.parent.parent.v_zb_rob_BAZA_DANYCH.Pelny_plik);
		}

		/// <summary>
		/// The filter bounds are inclusive: the defaults 0..999 and 0..99 take every store. A range
		/// whose start is above its end returns no rows, and then only the heading and a zero firm
		/// total are printed.
		/// </summary>
		private void InitDatabase()
		{
			tableSMag.SetFields("SyZak,SyMag," + kolumnyMiesieczne + ",WBORR");
			tableSMag.CreateTable();
			tableSMag.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyMag >= @SyMagMin) AND (SyMag <= @SyMagMax)");
			tableSMag.SetOrder(tableSMag.GetKey(1, true));
			DataSourcetableSMag = tableSMag.GetSource();
			if (DataSourcetableSMag != null)
			{
				DataSourcetableSMag.AddQuery("SyZakMin", tableSMag.PrepareSyZak(parent.parent.parent.ve_SyZak_od.SY_zakladu_Z));
				DataSourcetableSMag.AddQuery("SyZakMax", tableSMag.PrepareSyZak(parent.parent.parent.ve_SyZak_do.SY_zakladu_Z));
				DataSourcetableSMag.AddQuery("SyMagMin", tableSMag.PrepareSyMag(parent.parent.parent.ve_SyMag_od.SY_magazynu_Z));
				DataSourcetableSMag.AddQuery("SyMagMax", tableSMag.PrepareSyMag(parent.parent.parent.ve_SyMag_do.SY_magazynu_Z));
				DataSourcetableSMag.InitSource();
			}
			// The name, summary and plant lookups each match one key, with parameters filled in
			// for each row later.
			tableSMagLink79.SetFields("SyZak,SyMag,NaMag");
			tableSMagLink79.CreateTable();
			tableSMagLink79.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableSMagLink79.SetOrder(tableSMagLink79.GetKey(1, true));
			DataSource79tableSMag = tableSMagLink79.GetSource();
			tableROB_Syn_zes_obr_istLink67.SetFields("id_num,SyZak,SyMag,ZAPPOCZ,ZAPKONC,PRZYCH,ROZCH,ZAKUP,ZUZYC,SPRZED");
			tableROB_Syn_zes_obr_istLink67.CreateTable();
			tableROB_Syn_zes_obr_istLink67.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
			tableROB_Syn_zes_obr_istLink67.SetOrder(tableROB_Syn_zes_obr_istLink67.GetKey(1, true));
			DataSource67tableROB_Syn_zes_obr_ist = tableROB_Syn_zes_obr_istLink67.GetSource();
			tableSZaklLink59.SetFields("SyZak,NaZak,AdZak");
			tableSZaklLink59.CreateTable();
			tableSZaklLink59.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink59.SetOrder(tableSZaklLink59.GetKey(1, true));
			DataSource59tableSZakl = tableSZaklLink59.GetSource();
		}

		/// <summary>
		/// Returns eight strings: opening, closing, receipts, issues, purchases, consumption and
		/// sales, each formatted as an amount, and then "*" when the flag is set or a space
		/// otherwise.
		/// </summary>
		private object[] Kwoty(Datawartosc a, Datawartosc b, Datawartosc c, Datawartosc d, Datawartosc e, Datawartosc f, Datawartosc g, bool gwiazdka)
		{
			return new object[] { Language.Str(a.wartosc, format_kwota), Language.Str(b.wartosc, format_kwota), Language.Str(c.wartosc, format_kwota),
				Language.Str(d.wartosc, format_kwota), Language.Str(e.wartosc, format_kwota), Language.Str(f.wartosc, format_kwota),
				Language.Str(g.wartosc, format_kwota), Language.Str(gwiazdka ? "*" : " ", "X") };
		}

		/// <summary>
		/// The plant's amounts with v_, passed as the second argument of every Append in this
		/// class.
		/// </summary>
		private object[] KwotyZakladu()
		{
			return Kwoty(v_zap_POCZ_ZAK, v_zap_KON_ZAK, v_PRZYCH_ZAK, v_ROZCH_ZAK, v_ZAKUP_ZAK, v_ZUZ_ZAK, v_SPRZED_ZAK, v_);
		}

		private string Linia(string tekst)
		{
			return Language.Str(tekst, format_linia);
		}

		/// <summary>
		/// The text is right-trimmed, enclosed between an opening and a closing sequence of control
		/// characters, and then fitted to a line by Linia.
		/// </summary>
		private string Ramka(string tekst)
		{
			return Linia(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(tekst) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0));
		}

		/// <summary>
		/// Centres the text on half the print width from Drukuj, e.g. 68 for a width of 136. A new
		/// program instance is provided on every call, and Terminate ends only the last one.
		/// </summary>
		private string Centruj(string tekst)
		{
			ProgCentruj_tekst_PROC = Repository.Provide<ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(tekst, (int)Numbers.div(parent.parent.vs_Szer_wydr, 2));
			return ProgCentruj_tekst_PROC.RET_Tekst;
		}

		/// <summary>The printout's heading, as the twin's: the firm's lines, then the title, period, documents and ranges.</summary>
		private void TaskInitialize()
		{
			// The heading program gets Drukuj's current width, control codes, heading length, time
			// and six lines, and everything it returns is written back to Drukuj.
			Drukuj d = parent.parent;
			ProgiNaglowek_wydruku_WYDRUK = Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
			ProgiNaglowek_wydruku_WYDRUK.Run(d.vs_Szer_wydr, d.vs_Kody_ster_druk.Kody_ster_drukarki, d.vs_Dl_nagl_wydr, d.vs_CzasDatawydruk.CzasData_wydruk,
				d.v_Nagl1.Linia_wydruku, d.v_Nagl2.Linia_wydruku, d.v_Nagl3.Linia_wydruku, d.v_Nagl4.Linia_wydruku, d.v_Nagl5.Linia_wydruku, d.v_Nagl6.Linia_wydruku);
			d.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			d.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			d.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			d.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			d.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			d.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			d.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			d.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			d.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			d.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			// The line counter starts after the heading rows and 11 more, e.g. a heading of 6 rows
			// gives 17; NowaStronaGdy compares it with the page length.
			d.vs_Nr_linii = d.vs_Dl_nagl_wydr + 11;
			d.vs_Nr_strony = 1;
			IOWydruk.Append(typeof(Report_Wydruk_Naglowek_1), new object[] { Linia(d.v_Nagl1.Linia_wydruku), Linia(d.v_Nagl2.Linia_wydruku), Linia(d.v_Nagl3.Linia_wydruku), Linia(d.v_Nagl4.Linia_wydruku) }, KwotyZakladu(), new object[0]);
			// The fifth and sixth firm lines are printed only when the heading has more than 4 or
			// 5 rows.
			if (d.vs_Dl_nagl_wydr > 4)
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_1), new object[] { Linia(d.v_Nagl5.Linia_wydruku) }, KwotyZakladu(), new object[0]);
			if (d.vs_Dl_nagl_wydr > 5)
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_1), new object[] { Linia(d.v_Nagl6.Linia_wydruku) }, KwotyZakladu(), new object[0]);
			// The firm's lines in v_Nagl3..6 have been printed by now and are overwritten with the
			// title, period, documents and ranges. TaskFinalize later reads v_Nagl6 as the ranges
			// line.
			Syntet_zest_obr_i_stanowPROG p = d.parent;
			d.v_Nagl3.Linia_wydruku = "SYNTETYCZNE ZESTAWIENIE OBROTÓW I STANÓW";
			// The month names come from the dialog's TaskFinalize; they are trimmed and
			// upper-cased here.
			d.v_Nagl4.Linia_wydruku = "OD " + Language.Str(p.ve_Miesiac_od.Miesiac, "2P0Z0") + "(" + Strings.STrim(p.v_Naz_mies_od.Nazwa_miesiaca).ToUpper() + ") DO "
				+ Language.Str(p.ve_Miesiac_do.Miesiac, "2P0Z0") + "(" + Strings.STrim(p.v_Naz_mies_do.Nazwa_miesiaca).ToUpper() + ") " + Language.Str(p.ve_Rok.Rok, "4P0Z0") + " ROKU";
			// A choice other than "Z" or "W" gives "????" instead of failing.
			d.v_Nagl5.Linia_wydruku = Strings.StrEquals(p.ve_Dokumenty, "Z") ? "Dla dokumentów zaksięgowanych na kartoteki magazynowe"
				: Strings.StrEquals(p.ve_Dokumenty, "W") ? "Dla wszystkich dokumentów źródłowych" : "????";
			d.v_Nagl6.Linia_wydruku = "Zak. " + Language.Str(p.ve_SyZak_od.SY_zakladu_Z, "3P0Z0") + " do " + Language.Str(p.ve_SyZak_do.SY_zakladu_Z, "3P0Z0")
				+ ", mag. " + Language.Str(p.ve_SyMag_od.SY_magazynu_Z, "2P0Z0") + " do " + Language.Str(p.ve_SyMag_do.SY_magazynu_Z, "2P0Z0");
			d.v_Nagl5.Linia_wydruku = Centruj(d.v_Nagl5.Linia_wydruku);
			d.v_Nagl6.Linia_wydruku = Centruj(d.v_Nagl6.Linia_wydruku);
			d.v_Nagl4.Linia_wydruku = Centruj(d.v_Nagl4.Linia_wydruku);
			d.v_Nagl3.Linia_wydruku = Centruj(d.v_Nagl3.Linia_wydruku);
			// Pocz_str_1_1 holds the operator and three lines (the twin's four: title, period, documents; the ranges come on the
			// next pages' heading, Pocz_str_2__1).
			IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_1), new object[] { Language.Str(p.v_operator, p.Formatv_operator), Ramka(d.v_Nagl3.Linia_wydruku),
				Ramka(d.v_Nagl4.Linia_wydruku), Ramka(d.v_Nagl5.Linia_wydruku) }, KwotyZakladu(), new object[0]);
		}

		private void NowaStronaGdy(int wierszy)
		{
			if (parent.parent.vs_Nr_linii + wierszy > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
			{
				if (TaskPoczatek_strony != null)
					TaskPoczatek_strony.Terminate();
				TaskPoczatek_strony = Poczatek_strony.Provide(this);
				TaskPoczatek_strony.Run();
			}
		}

		private static void Zeruj(params Datawartosc[] kwoty)
		{
			foreach (Datawartosc k in kwoty)
				k.wartosc = 0;
		}

		/// <summary>
		/// Adds each element of z to the element of do_ at the same index; Magazyn, Zaklad and
		/// Przedsiebiorstwo list their seven amounts in the same order, so the positions line up.
		/// </summary>
		private static void Dodaj(Datawartosc[] do_, Datawartosc[] z)
		{
			for (int i = 0; i < do_.Length; i++)
				do_[i].wartosc = do_[i].wartosc + z[i].wartosc;
		}

		/// <summary>
		/// Each get builds a new array, but over the same Datawartosc objects, so Zeruj and Dodaj
		/// change the real fields.
		/// </summary>
		private Datawartosc[] Magazyn { get { return new[] { v_zap_POCZ_MAG, v_zap_KON_MAG, v_PRZYCH_MAG, v_ROZCH_MAG, v_ZAKUP_MAG, v_ZUZ_MAG, v_SPRZED_MAG }; } }
		private Datawartosc[] Zaklad { get { return new[] { v_zap_POCZ_ZAK, v_zap_KON_ZAK, v_PRZYCH_ZAK, v_ROZCH_ZAK, v_ZAKUP_ZAK, v_ZUZ_ZAK, v_SPRZED_ZAK }; } }
		private Datawartosc[] Przedsiebiorstwo { get { return new[] { v_zap_POCZ_PRZ, v_zap_KON_PRZ, v_PRZYCH_PRZ, v_ROZCH_PRZ, v_ZAKUP_PRZ, v_ZUZ_PRZ, v_SPRZED_PRZ }; } }

		/// <summary>A plant begins: a separator after the previous plant, then the plant's heading in a frame.</summary>
		private void PoczatekZakladu()
		{
			// The separator is printed only between plants, never before the first one.
			int szer = parent.parent.vs_Szer_wydr;
			if (biezacyZaklad != -1)
			{
				NowaStronaGdy(1);
				IOWydruk.Append(typeof(Report_Wydruk_Rozdziel), new object[] { Linia(Strings.Repeat("“", szer)) }, KwotyZakladu(), new object[0]);
				parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
			}
			biezacyZaklad = tableSMag.SyZak.SY_zakladu_Z;
			Zeruj(Zaklad);
			// The name and address are cleared before the lookup, so a plant missing from SZakl
			// prints blanks instead of the previous plant's name.
			tableSZaklLink59.NaZak.nazwa = "";
			tableSZaklLink59.AdZak.Ulica = "";
			if (DataSource59tableSZakl != null)
			{
				DataSource59tableSZakl.AddQuery("SyZakMin", tableSZaklLink59.PrepareSyZak(tableSMag.SyZak.SY_zakladu_Z));
				DataSource59tableSZakl.InitSource();
				if (DataSource59tableSZakl.HasRow(0))
				{
					DataRowView row = DataSource59tableSZakl.ReadRow(0);
					tableSZaklLink59.ReadNaZak(row);
					tableSZaklLink59.ReadAdZak(row);
				}
			}
			// Asks for 5 rows of room, then counts the 3 rows it prints.
			NowaStronaGdy(5);
			string nazwa = Strings.STrim(tableSZaklLink59.NaZak.nazwa), adres = Strings.STrim(tableSZaklLink59.AdZak.Ulica);
			// The padding fills the framed line to the print width. Besides the name and address,
			// it holds 15 fixed characters: two frame characters, " Zakład " (8), the 3-digit
			// number and 2 spaces. With a width of 136, a 20-character name and a 30-character
			// address, that gives 136 - 20 - 30 - 15 = 71 spaces.
			IOWydruk.Append(typeof(Report_Wydruk_Zaklad_1), new object[] {
				Linia(Language.ToOldChar(173) + Strings.Repeat(Language.ToOldChar(147), szer - 2) + Language.ToOldChar(177)),
				Linia(Language.ToOldChar(128) + " Zakład " + Language.Str(tableSMag.SyZak.SY_zakladu_Z, "3P0Z0") + " " + nazwa + " " + adres
					+ Strings.Repeat(" ", szer - Strings.SLength(nazwa) - Strings.SLength(adres) - 15) + Language.ToOldChar(128)),
				Linia(Language.ToOldChar(142) + Strings.Repeat(Language.ToOldChar(147), szer - 2) + Language.ToOldChar(172)) }, KwotyZakladu(), new object[0]);
			parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 3;
		}

		/// <summary>The plant's total line.</summary>
		private void KoniecZakladu()
		{
			// The same plant amounts fill the line and are passed as the second argument.
			NowaStronaGdy(1);
			IOWydruk.Append(typeof(Report_Wydruk_Razem_zaklad), KwotyZakladu(), KwotyZakladu(), new object[0]);
			parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
		}

		/// <summary>One store: the summary row of its documents, Ilosci_i_wartosci's amounts, the line, the totals.</summary>
		private void Magazyn_()
		{
			// The name is cleared before the lookup, so a store without a name row prints blanks.
			tableSMagLink79.NaMag.nazwa = "";
			if (DataSource79tableSMag != null)
			{
				DataSource79tableSMag.AddQuery("SyZakMin", tableSMagLink79.PrepareSyZak(tableSMag.SyZak.SY_zakladu_Z));
				DataSource79tableSMag.AddQuery("SyMagMin", tableSMagLink79.PrepareSyMag(tableSMag.SyMag.SY_magazynu_Z));
				DataSource79tableSMag.InitSource();
				if (DataSource79tableSMag.HasRow(0))
					tableSMagLink79.ReadNaMag(DataSource79tableSMag.ReadRow(0));
			}
			// The summary row is keyed to the store and zeroed before the lookup, so a store
			// without a summary row is left with zeros instead of the previous store's figures.
			tableROB_Syn_zes_obr_istLink67.SyZak.SY_zakladu_Z = tableSMag.SyZak.SY_zakladu_Z;
			tableROB_Syn_zes_obr_istLink67.SyMag.SY_magazynu_Z = tableSMag.SyMag.SY_magazynu_Z;
			tableROB_Syn_zes_obr_istLink67.ZAP_POCZ.wartosc = 0;
			tableROB_Syn_zes_obr_istLink67.ZAP_KONC.wartosc = 0;
			tableROB_Syn_zes_obr_istLink67.PRZYCH.wartosc = 0;
			tableROB_Syn_zes_obr_istLink67.ROZCH.wartosc = 0;
			tableROB_Syn_zes_obr_istLink67.ZAKUP.wartosc = 0;
			tableROB_Syn_zes_obr_istLink67.ZUZYC.wartosc = 0;
			tableROB_Syn_zes_obr_istLink67.SPRZED.wartosc = 0;
			if (DataSource67tableROB_Syn_zes_obr_ist != null)
			{
				DataSource67tableROB_Syn_zes_obr_ist.AddQuery("SyZakMin", tableROB_Syn_zes_obr_istLink67.PrepareSyZak(tableSMag.SyZak.SY_zakladu_Z));
				DataSource67tableROB_Syn_zes_obr_ist.AddQuery("SyMagMin", tableROB_Syn_zes_obr_istLink67.PrepareSyMag(tableSMag.SyMag.SY_magazynu_Z));
				DataSource67tableROB_Syn_zes_obr_ist.InitSource();
				if (DataSource67tableROB_Syn_zes_obr_ist.HasRow(0))
				{
					DataRowView row = DataSource67tableROB_Syn_zes_obr_ist.ReadRow(0);
					tableROB_Syn_zes_obr_istLink67.ReadZAP_POCZ(row);
					tableROB_Syn_zes_obr_istLink67.ReadZAP_KONC(row);
					tableROB_Syn_zes_obr_istLink67.ReadPRZYCH(row);
					tableROB_Syn_zes_obr_istLink67.ReadROZCH(row);
					tableROB_Syn_zes_obr_istLink67.ReadZAKUP(row);
					tableROB_Syn_zes_obr_istLink67.ReadZUZYC(row);
					tableROB_Syn_zes_obr_istLink67.ReadSPRZED(row);
				}
			}
			// Ilosci_i_wartosci runs with this instance as parent; the store amounts are read
			// right after it returns.
			TaskIlosci_i_wartosci = Ilosci_i_wartosci.Provide(this);
			TaskIlosci_i_wartosci.Run();
			// Opening 100, receipts 50, issues 30 and closing 120 give 0, so v_ is false; a
			// closing of 110 gives 10, so v_ is true. Any non-zero difference counts.
			v_ = Math.Abs(v_zap_POCZ_MAG.wartosc + v_PRZYCH_MAG.wartosc - v_ROZCH_MAG.wartosc - v_zap_KON_MAG.wartosc) > 0;
			// Once a store sets v_ogol_, it stays true for the rest of the run.
			v_ogol_ = v_ogol_ || v_;
			NowaStronaGdy(2);
			// Ten slots: store number, store name and the eight strings from Kwoty copied into
			// slots 2..9.
			object[] linia = new object[10];
			linia[0] = Language.Str(tableSMag.SyMag.SY_magazynu_Z, "2P0Z0");
			linia[1] = Language.Str(tableSMagLink79.NaMag.nazwa, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			Array.Copy(Kwoty(v_zap_POCZ_MAG, v_zap_KON_MAG, v_PRZYCH_MAG, v_ROZCH_MAG, v_ZAKUP_MAG, v_ZUZ_MAG, v_SPRZED_MAG, v_), 0, linia, 2, 8);
			IOWydruk.Append(typeof(Report_Wydruk_Pozycja_1), linia, KwotyZakladu(), new object[0]);
			parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
			// The store's amounts are added to the plant and firm totals only after its line is
			// printed.
			Dodaj(Zaklad, Magazyn);
			Dodaj(Przedsiebiorstwo, Magazyn);
		}

		/// <summary>The firm's total (or the "stopped" note after Esc).</summary>
		private void TaskFinalize()
		{
			// After Esc the "stopped" note replaces the firm's total and the method returns
			// without printing totals.
			int szer = parent.parent.vs_Szer_wydr;
			if (parent.parent.parent.vs_ESC.Tak_Nie_P)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Przerawanie_wydruku_1), new object[] { Linia(Strings.Repeat("!", szer)),
					Linia("!!!" + Strings.Repeat(" ", (int)Numbers.div(szer, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(szer, 2) - 10) + "!!!"),
					Linia(Strings.Repeat("!", szer)) }, KwotyZakladu(), new object[0]);
				return;
			}
			// Eleven slots: a rule, the eight firm strings from Kwoty, a rule, and the ranges line
			// that TaskInitialize left in v_Nagl6.
			object[] koniec = new object[11];
			koniec[0] = Linia(Strings.Repeat("ť", szer));
			Array.Copy(Kwoty(v_zap_POCZ_PRZ, v_zap_KON_PRZ, v_PRZYCH_PRZ, v_ROZCH_PRZ, v_ZAKUP_PRZ, v_ZUZ_PRZ, v_SPRZED_PRZ, v_ogol_), 0, koniec, 1, 8);
			koniec[9] = Linia(Strings.Repeat("ť", szer));
			koniec[10] = Linia(parent.parent.v_Nagl6.Linia_wydruku);
			IOWydruk.Append(typeof(Report_Wydruk_Koniec_wydruku_1), koniec, KwotyZakladu(), new object[0]);
		}

		/// <summary>Esc during the printout asks whether to stop (as the twin's RowFinalize).</summary>
		private void SprawdzEsc()
		{
			// Asks only when an Esc is waiting. The answer goes into the dialog's vs_ESC, which
			// the loop in Run tests before each next row.
			if (Keyboard.PoolEscKey())
			{
				ProgiTN_decyzja = Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", (bool?)parent.parent.parent.vs_ESC.Tak_Nie_P, (bool?)false, (bool?)true);
				parent.parent.parent.vs_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
			}
		}

		public virtual void Run()
		{
			// Registered on FormStack for the length of the run and removed after Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			// The work database is set before the output file is opened and before any table is
			// created. The heading is printed before the first row.
			InitDatabaseNames();
			IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.parent.parent.vs_Plik_ROB_Wydr.Pelny_plik), false, true);
			InitDatabase();
			TaskInitialize();
			// Stops at the last row, when there is no source, or once vs_ESC is set. Rows (plant
			// 1, store 1), (1, 2), (2, 1) give: heading 1, store 1, store 2, total 1, separator,
			// heading 2, store 1, and total 2 after the loop. A plant's heading and total enclose
			// a run of consecutive rows with the same SyZak, so rows of one plant split by another
			// plant's rows would give it two headings.
			for (int rowNumber = 0; DataSourcetableSMag != null && DataSourcetableSMag.HasRow(rowNumber) && !parent.parent.parent.vs_ESC.Tak_Nie_P; rowNumber++)
			{
				executionControl.CurrentDataRow = rowNumber;
				DataRowView row = DataSourcetableSMag.ReadRow(rowNumber);
				tableSMag.ReadSyZak(row);
				tableSMag.ReadSyMag(row);
				foreach (string kolumna in kolumnyMiesieczne.Split(','))
					typeof(TableSMag).GetMethod("Read" + kolumna).Invoke(tableSMag, new object[] { row });
				tableSMag.ReadWBORR(row);
				if (tableSMag.SyZak.SY_zakladu_Z != biezacyZaklad)
				{
					if (biezacyZaklad != -1)
						KoniecZakladu();
					PoczatekZakladu();
				}
				Magazyn_();
				SprawdzEsc();
				executionControl.ApplicationEvents();
			}
			// The last plant's total is printed only if some plant was printed and the run was not
			// stopped by Esc.
			if (biezacyZaklad != -1 && !parent.parent.parent.vs_ESC.Tak_Nie_P)
				KoniecZakladu();
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Runs after Terminate has written the output.
			TableROB_Syn_zes_obr_ist.ResetSource();
		}

		/// <summary>
		/// Child programs are ended, then the output is generated. IOWydruk is set to null after
		/// Generate, so a second Terminate does not generate the output again.
		/// </summary>
		public virtual void Terminate()
		{
			if (TaskPoczatek_strony != null) TaskPoczatek_strony.Terminate();
			if (TaskIlosci_i_wartosci != null) TaskIlosci_i_wartosci.Terminate();
			if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.Terminate();
			if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
			if (IOWydruk != null)
				IOWydruk.Generate();
			IOWydruk = null;
			DataSourcetableSMag = null;
			CloseForm();
		}

		public virtual void CloseForm()
		{
			if (TaskPoczatek_strony != null) TaskPoczatek_strony.CloseForm();
			if (TaskIlosci_i_wartosci != null) TaskIlosci_i_wartosci.CloseForm();
		}

		/// <summary>
		/// Keys are not handled here; Esc is polled by SprawdzEsc after each store.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			return false;
		}
	}
}
