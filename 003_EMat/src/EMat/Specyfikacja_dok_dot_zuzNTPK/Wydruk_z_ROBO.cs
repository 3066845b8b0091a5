// Written from its callers (Prosze_czekac_ runs it after DokOper_ROB; Tran_ROB fills the work table with the NTPK cost
// centre MPK, and the table's key 4 orders by MPK, Partner, SyZlec, FenviVo, WyrCen) on the model of 008
// Specyfikacja_dok_dot_zuzPROG_1's Wydruk_z_ROBO, Pierwsza_strona, Pozycja and Poczatek_strony: the same header, first
// page, rows and subtotals per material, order, partner plant and cost centre, with one MPK level (the NTPK account)
// in place of the three account parts, in the "W" (158) and "S" (231 columns) widths.
namespace EMat.Specyfikacja_dok_dot_zuzNTPK
{
	using System;
	using System.Data;
	using KMPRuntime.Attribute;
	using KMPRuntime.Database;
	using KMPRuntime.Flow;
	using KMPRuntime.Lang;
	using KMPRuntime.Report;
	using LannoDex;
	using EMat.AllPrograms;

	/// <summary>
	/// The specification of the consumption documents: each work-table row with its document and
	/// material, and the quantity/value subtotals per material, order, partner plant and (by the
	/// "K" key) cost centre, rolled up into the grand total.
	/// </summary>
	public class Wydruk_z_ROBO
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;
		/// <summary>
		/// Created in Run on the file named by Druk.vs_Plik_rob_wydr. Each Append here and in
		/// Poczatek_strony adds one record, laid out by the named Report_ form with the given
		/// object[] as its Data. Generate is called once, after the last record has been appended.
		/// </summary>
		public TextOutputEngine IOWydruk;
		/// <summary>
		/// The work table being walked. DataInitialize refills its fields for each row, so Run,
		/// RowInitialize and the subtotal handlers read the current row through it.
		/// </summary>
		public TableROB_Rozl_zuzyc_mat_ tableROB_Rozl_zuzyc_mat_ = new TableROB_Rozl_zuzyc_mat_();
		/// <summary>
		/// The row's plant, looked up by the row's SyZak. Its name is kept in prev_NaZak for the
		/// partner plant's subtotal caption.
		/// </summary>
		public TableSZakl tableSZaklLink21 = new TableSZakl();
		/// <summary>
		/// The order, looked up by partner plant and order symbol. It supplies the order name on
		/// the row and in prev_NaZlec.
		/// </summary>
		public TableSZlec tableSZlecLink27 = new TableSZlec();
		/// <summary>
		/// The material card, looked up by symbol and price marker. It supplies the name, unit and
		/// unit conversion for the document part.
		/// </summary>
		public TableFenteren tableFenterenLink33 = new TableFenteren();
		/// <summary>
		/// Null when GetSource returns no source; DataInitialize then reports no rows. The three
		/// lookup sources below get new parameters for each row.
		/// </summary>
		private DataEngine DataSourcetableROB_Rozl_zuzyc_mat_;
		private DataEngine DataSource21tableSZakl;
		private DataEngine DataSource27tableSZlec;
		private DataEngine DataSource33tableFenteren;
		/// <summary>
		/// Created anew by NowaStrona at each page break. The field keeps the last one so that
		/// Terminate, CloseForm and ProcessKeys can reach it.
		/// </summary>
		public Poczatek_strony TaskPoczatek_strony;
		/// <summary>
		/// Each procedure is obtained from ClassRepository only when used and is null until then,
		/// which is why Terminate, CloseForm and ProcessKeys test each one.
		/// </summary>
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public IiTN_decyzja ProgiTN_decyzja;
		// Quantity, value, "a row's value differs from quantity times price" and the number of inner
		// groups, per open group; a group's sums go into the enclosing one when it closes.
		public Grupa v_MATER = new Grupa();
		/// <summary>
		/// Nesting, inner to outer: v_MATER (rows of one material) goes into v_ZLEC (materials of
		/// one order), which goes into v_PART (orders of one partner plant), then v_MPK_G (partner
		/// plants of one cost centre), then v_OGOLEM.
		/// </summary>
		public Grupa v_ZLEC = new Grupa();
		public Grupa v_PART = new Grupa();
		public Grupa v_MPK_G = new Grupa();
		/// <summary>
		/// Zeroed once in Run and never closed into anything. TaskFinalize prints it as the grand
		/// total.
		/// </summary>
		public Grupa v_OGOLEM = new Grupa();
		// The cost centre of the row by the "K" key, else empty (the groups are then per partner).
		public string v_MPK = "";
		/// <summary>
		/// 25 characters, exposed through Formatv_asortyment.
		/// </summary>
		private const string format_v_asortyment = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		/// <summary>
		/// Built by DataInitialize for each row and printed in the material column of the document
		/// part.
		/// </summary>
		public string v_asortyment = "";
		public string Formatv_asortyment { get { return format_v_asortyment; } }
		/// <summary>
		/// Set by TaskInitialize for the first page and by Poczatek_strony at each page start.
		/// </summary>
		public bool vs_pocz_str;
		// The order's and the cost centre's columns print on the first row after they start and
		// after a page start.
		public bool v_druk_ZLEC;
		/// <summary>
		/// Set when a cost centre opens and at each page start. Only the "S" width under the "K"
		/// key blanks the MPK column while it is false.
		/// </summary>
		public bool v_Druk_MPK;
		/// <summary>
		/// The previous row's key values, compared in Run to find which groups end. They also feed
		/// the subtotal captions, because when a group closes the tables already hold the next row.
		/// </summary>
		private string prev_MPK;
		private int prev_Partner;
		private string prev_SyZlec;
		private string prev_FenviVo;
		/// <summary>
		/// The previous row's order and plant names, copied after each row for the same reason: the
		/// lookups already hold the new row when the captions are built.
		/// </summary>
		private string prev_NaZlec = "";
		private string prev_NaZak = "";

		/// <summary>The running sums of one group.</summary>
		public class Grupa
		{
			public decimal ilosc;
			public decimal wartosc;
			/// <summary>
			/// True once any row in the group, or any inner group, has a value that differs from
			/// quantity times price by 0.01 or more. It prints as "*" beside the subtotal.
			/// </summary>
			public bool niezgodne;
			/// <summary>
			/// Counts rows for v_MATER (raised in RowInitialize) and closed inner groups for the
			/// others (raised in Dodaj). A subtotal prints only when this is above 1.
			/// </summary>
			public int ile;

			/// <summary>
			/// Called by each prefix handler when a group opens, so every new key value starts from
			/// zero.
			/// </summary>
			public void Zeruj()
			{
				ilosc = 0;
				wartosc = 0;
				niezgodne = false;
				ile = 0;
			}

			/// <summary>Adds the closed inner group g and counts it.</summary>
			public void Dodaj(Grupa g)
			{
				// Example: a material with quantity 5 closed into an order already holding 3 gives
				// ilosc 8, and ile goes up by one.
				ilosc = ilosc + g.ilosc;
				wartosc = wartosc + g.wartosc;
				// One flagged inner group flags every enclosing group, up to the grand total.
				niezgodne = niezgodne || g.niezgodne;
				ile = ile + 1;
			}
		}

		public Wydruk_z_ROBO()
		{
			RegisterFields();
		}

		public Wydruk_z_ROBO(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		/// <summary>
		/// Factory used by the caller; it does the same as the constructor that takes a parent.
		/// </summary>
		public static Wydruk_z_ROBO Provide(Prosze_czekac_ parentControl)
		{
			return new Wydruk_z_ROBO(parentControl);
		}

		/// <summary>
		/// Three levels up: the program holding the user's choices of ranges, width, key, document
		/// kind and quantity sums.
		/// </summary>
		internal Specyfikacja_dok_dot_zuzNTPK Program { get { return parent.parent.parent; } }
		/// <summary>
		/// Two levels up: the print state shared with Poczatek_strony, including page and line
		/// counters, width, header lines and the Esc flag.
		/// </summary>
		internal Drukuj Druk { get { return parent.parent; } }
		/// <summary>
		/// "W" selects the 158-column layout, where a row takes two lines when an order starts. Any
		/// other value uses the one-line layout of up to 231 columns.
		/// </summary>
		internal bool Szeroki { get { return Strings.StrEquals(Program.ve_Szerokosc, "W"); } }
		/// <summary>
		/// "K" sorts the rows by cost centre, puts the cost-centre column first and enables the
		/// cost-centre subtotals. Any other value sorts by partner plant.
		/// </summary>
		internal bool WgMPK { get { return Strings.StrEquals(Program.ve_KLUCZ, "K"); } }

		/// <summary>
		/// The standard print header, the title (the report's two names and the choices) centred
		/// on half the print width, and the first page's heading.
		/// </summary>
		private void TaskInitialize()
		{
			// The header procedure receives the current print settings and header lines. Its
			// results are copied back into Druk, so the width, header length, print time and
			// header lines used below are the ones it returned.
			ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<IiNaglowek_wydruku_WYDRUK>(this);
			ProgiNaglowek_wydruku_WYDRUK.Run(Druk.vs_Szer_wydr, Druk.vs_Kody_ster_druk.Kody_ster_drukarki, Druk.vs_Dl_nagl_wydr, Druk.vs_CzasDatawydruk.CzasData_wydruk, Druk.v_Nagl1.Linia_wydruku, Druk.v_Nagl2.Linia_wydruku, Druk.v_Nagl3.Linia_wydruku, Druk.v_Nagl4.Linia_wydruku, Druk.v_Nagl5.Linia_wydruku, Druk.v_Nagl6.Linia_wydruku);
			Druk.vs_Szer_wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku;
			Druk.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki;
			Druk.vs_Dl_nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy;
			Druk.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData;
			Druk.v_Nagl1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku;
			Druk.v_Nagl2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku;
			Druk.v_Nagl3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku;
			Druk.v_Nagl4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku;
			Druk.v_Nagl5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku;
			Druk.v_Nagl6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
			ProcessKeys(true);
			// Starts the line counter past the header and the title and first-page block. Example:
			// a 6-line header gives 6 + 17 + 5 = 28.
			Druk.vs_Nr_linii = Druk.vs_Dl_nagl_wydr + 17 + 5;
			Druk.vs_Nr_strony = 1;
			vs_pocz_str = true;
			IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Naglowek), new object[] { Druk.v_Nagl1.Linia_wydruku, Druk.v_Nagl2.Linia_wydruku, Druk.v_Nagl3.Linia_wydruku, Druk.v_Nagl4.Linia_wydruku }, new object[0], new object[0]);
			if (Druk.vs_Dl_nagl_wydr > 4)
				IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Linia), new object[] { Druk.v_Nagl5.Linia_wydruku }, new object[0], new object[0]);
			if (Druk.vs_Dl_nagl_wydr > 5)
				IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Linia), new object[] { Druk.v_Nagl6.Linia_wydruku }, new object[0], new object[0]);
			// From here the header-line fields hold the title lines. The header has already been
			// appended, so its text is no longer needed.
			Druk.v_Nagl1.Linia_wydruku = Druk.v_nazwa_wydruku_1.Linia_wydruku;
			Druk.v_Nagl3.Linia_wydruku = "z datą realizacji od " + Dates.DateToString(Program.ve_data_real_od.Data, "DD.MM.YYYY") + " do " + Dates.DateToString(Program.ve_data_real_do.Data, "DD.MM.YYYY");
			Druk.v_Nagl2.Linia_wydruku = "Zakłady od " + Language.Str(Program.ve_SyZak_od.SY_zakladu_Z, "3P0Z0") + " do " + Language.Str(Program.ve_SyZak_do.SY_zakladu_Z, "3P0Z0");
			// Each of the document choices W, Z, P and N has its own caption; any other value
			// prints "????".
			Druk.v_Nagl4.Linia_wydruku = Strings.StrEquals(Program.ve_Dokumenty, "W") ? "Dla wszystkich dokumentów" : Strings.StrEquals(Program.ve_Dokumenty, "Z") ? "Dokumenty zaksięgowane na kartoteki" : Strings.StrEquals(Program.ve_Dokumenty, "P") ? "Dokumenty potwierdzone niezaksięgowane" : Strings.StrEquals(Program.ve_Dokumenty, "N") ? "Dokumenty zadysponowane niepotwierdzone" : "????";
			Druk.v_Nagl5.Linia_wydruku = "Konta MPK od " + Strings.STrim(Program.v_MPK_Od.NTPK_Konto) + " do " + Strings.STrim(Program.v_MPK_Do.NTPK_Konto);
			Druk.v_Nagl6.Linia_wydruku = "Zlecenia " + Strings.STrim(Program.ve_SyZlec_od.Zlecenie_Z) + " do " + Strings.STrim(Program.ve_SyZlec_do.Zlecenie_Z);
			Druk.v_Nagl7.Linia_wydruku = "Asortyment od " + Strings.STrim(Program.ve_FenviVo_od) + " do " + Strings.STrim(Program.ve_FenviVo_do);
			// Every title line goes through Centruj before it is wrapped and appended below.
			Druk.v_nazwa_wydruku_1.Linia_wydruku = Centruj(Druk.v_nazwa_wydruku_1.Linia_wydruku);
			Druk.v_nazwa_wydruku_2.Linia_wydruku = Centruj(Druk.v_nazwa_wydruku_2.Linia_wydruku);
			Druk.v_Nagl1.Linia_wydruku = Centruj(Druk.v_Nagl1.Linia_wydruku);
			Druk.v_Nagl2.Linia_wydruku = Centruj(Druk.v_Nagl2.Linia_wydruku);
			Druk.v_Nagl3.Linia_wydruku = Centruj(Druk.v_Nagl3.Linia_wydruku);
			Druk.v_Nagl4.Linia_wydruku = Centruj(Druk.v_Nagl4.Linia_wydruku);
			Druk.v_Nagl5.Linia_wydruku = Centruj(Druk.v_Nagl5.Linia_wydruku);
			Druk.v_Nagl6.Linia_wydruku = Centruj(Druk.v_Nagl6.Linia_wydruku);
			Druk.v_Nagl7.Linia_wydruku = Centruj(Druk.v_Nagl7.Linia_wydruku);
			// The title: the two names, then lines 3, 2, 4, 5, 6, 7, each right-trimmed between the
			// printer's wide-print on and off codes.
			string[] linie = { Druk.v_nazwa_wydruku_1.Linia_wydruku, Druk.v_nazwa_wydruku_2.Linia_wydruku, Druk.v_Nagl3.Linia_wydruku, Druk.v_Nagl2.Linia_wydruku, Druk.v_Nagl4.Linia_wydruku, Druk.v_Nagl5.Linia_wydruku, Druk.v_Nagl6.Linia_wydruku, Druk.v_Nagl7.Linia_wydruku };
			object[] tytul = new object[linie.Length];
			for (int i = 0; i < linie.Length; i++)
				tytul[i] = Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(linie[i]) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0);
			IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Tytul), tytul, new object[0], new object[0]);
			// The first page's heading: the form code and the operator, then the column heading of
			// the chosen key and width.
			IOWydruk.Append(typeof(Report_Pierwsza_strona_Pocz_str_1), new object[] { Strings.STrim(Druk.v_SyWydr), Program.v_operator, Szeroki, WgMPK }, new object[0], new object[0]);
		}

		/// <summary>
		/// Runs a freshly provided centring procedure with the text and half the print width, using
		/// integer division (231 gives 115), and returns its result. The field keeps only the last
		/// instance for Terminate.
		/// </summary>
		private string Centruj(string tekst)
		{
			ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<ICentruj_tekst_PROC>(this);
			ProgCentruj_tekst_PROC.Run(tekst, (int)Numbers.div(Druk.vs_Szer_wydr, 2));
			ProcessKeys(true);
			return ProgCentruj_tekst_PROC.RET_Tekst;
		}

		/// <summary>
		/// The footer, then the closing rule and the grand total, or the interrupted banner when
		/// printing was stopped with Esc.
		/// </summary>
		public virtual void TaskFinalize()
		{
			// The footer procedure's first line is stored in v_Nagl6 and printed last, after the
			// grand total.
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(Druk.vs_Szer_wydr, Druk.v_Nagl6.Linia_wydruku);
			Druk.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			Druk.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(true);
			// Reserves four lines for the closing block and starts a new page when they would not
			// fit.
			NowaStrona(4);
			// The flag is set in RowFinalize from the answer to the Esc question. When it is set,
			// the banner replaces the grand total, since the total would cover only the rows read
			// so far.
			if (!Druk.vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Linia), new object[] { Strings.Repeat("=", Druk.vs_Szer_wydr) }, new object[0], new object[0]);
				IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Razem), new object[] { "Ogółem przedsiębiorstwo", Ilosc(v_OGOLEM), Language.Str(v_OGOLEM.wartosc, "N#########.##C"), v_OGOLEM.niezgodne ? "*" : "", Szeroki }, new object[0], new object[0]);
				IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Linia), new object[] { Strings.Repeat("=", Druk.vs_Szer_wydr) }, new object[0], new object[0]);
				IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Linia), new object[] { Druk.v_Nagl6.Linia_wydruku }, new object[0], new object[0]);
			}
			else
			{
				IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Linia), new object[] { Strings.Repeat("!", Druk.vs_Szer_wydr) }, new object[0], new object[0]);
				// The message sits between "!!!" marks, with roughly half the width of spaces on
				// each side, less the message's own length.
				IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Linia), new object[] { "!!!" + Strings.Repeat(" ", (int)Numbers.div(Druk.vs_Szer_wydr, 2) - 11) + "Wydruk przerwano" + Strings.Repeat(" ", (int)Numbers.div(Druk.vs_Szer_wydr, 2) - 10) + "!!!" }, new object[0], new object[0]);
				IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Linia), new object[] { Strings.Repeat("!", Druk.vs_Szer_wydr) }, new object[0], new object[0]);
			}
		}

		/// <summary>The quantity of a subtotal, printed only where ve_suma_ilosci asks for it.</summary>
		private string Ilosc(Grupa g)
		{
			// With the choice off, every subtotal and the grand total leave the quantity blank,
			// while the value still prints.
			return Program.ve_suma_ilosci.Tak_Nie_P ? Language.Str(g.ilosc, "N8.3C") : "";
		}

		private void NowaStrona(int lines)
		{
			if (Druk.vs_Nr_linii + lines > Druk.vs_Dlug_strony.DL_strony_wydruku)
			{
				TaskPoczatek_strony = Poczatek_strony.Provide(this);
				TaskPoczatek_strony.Run();
				ProcessKeys(true);
			}
		}

		/// <summary>A group's subtotal followed by its separator line (two lines).</summary>
		private void Razem(string opis, Grupa g, string linia)
		{
			// Asks for three lines while printing two, so a subtotal and its separator always stay
			// on the same page.
			NowaStrona(3);
			IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Razem), new object[] { opis, Ilosc(g), Language.Str(g.wartosc, "N#########.##C"), g.niezgodne ? "*" : "", Szeroki }, new object[0], new object[0]);
			IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Linia), new object[] { linia }, new object[0], new object[0]);
			Druk.vs_Nr_linii = Druk.vs_Nr_linii + 2;
		}

		public virtual void ChangeInitialize_field_v_MPKPREFIX()
		{
			// Opens a cost centre: its sums are reset, and its account prints again on its first
			// row.
			v_MPK_G.Zeruj();
			v_Druk_MPK = true;
			ProcessKeys(true);
		}

		/// <summary>A cost centre's subtotal (by the "K" key, over more than one partner plant).</summary>
		public virtual void ChangeFinalize_field_v_MPKSUFIX()
		{
			// Under the partner key this group still collects everything and passes it on, but no
			// cost-centre subtotal prints.
			if (WgMPK && v_MPK_G.ile > 1)
				Razem("Razem MPK " + Strings.STrim(prev_MPK), v_MPK_G, Strings.Repeat("=", Druk.vs_Szer_wydr));
			// Runs whether or not the subtotal printed, so every row reaches the grand total.
			v_OGOLEM.Dodaj(v_MPK_G);
			ProcessKeys(true);
		}

		public virtual void ChangeInitialize_field_PartnerPREFIX()
		{
			v_PART.Zeruj();
			ProcessKeys(true);
		}

		public virtual void ChangeFinalize_field_PartnerSUFIX()
		{
			// Prints only when the plant had more than one order; with one order the plant's sums
			// equal that order's.
			if (v_PART.ile > 1)
				Razem("Razem zakład " + Language.Str(prev_Partner, "###P0Z0") + " " + Strings.STrim(prev_NaZak), v_PART, Strings.Repeat("-", Druk.vs_Szer_wydr));
			v_MPK_G.Dodaj(v_PART);
			ProcessKeys(true);
		}

		public virtual void ChangeInitialize_field_SyZlecPREFIX()
		{
			// Opens an order: its sums are reset, and its columns print again on its first row.
			v_ZLEC.Zeruj();
			v_druk_ZLEC = true;
			ProcessKeys(true);
		}

		public virtual void ChangeFinalize_field_SyZlecSUFIX()
		{
			if (v_ZLEC.ile > 1)
				Razem("Razem zlecenie " + Strings.STrim(prev_SyZlec) + " " + Strings.STrim(prev_NaZlec), v_ZLEC, Strings.Repeat(" -", (int)Numbers.div(Druk.vs_Szer_wydr, 2)));
			v_PART.Dodaj(v_ZLEC);
			ProcessKeys(true);
		}

		public virtual void ChangeInitialize_field_FenviVoPREFIX()
		{
			v_MATER.Zeruj();
			ProcessKeys(true);
		}

		/// <summary>A material's subtotal over more than one row (one line, no separator).</summary>
		public virtual void ChangeFinalize_field_FenviVoSUFIX()
		{
			// Prints only for a material that spans more than one row. It asks for two lines,
			// prints one, and has no separator.
			if (v_MATER.ile > 1)
			{
				NowaStrona(2);
				IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Razem), new object[] { "Razem asortyment " + Language.Str(prev_FenviVo, Program.v_Fenvivo_Pic), Ilosc(v_MATER), Language.Str(v_MATER.wartosc, "N#########.##C"), v_MATER.niezgodne ? "*" : "", Szeroki }, new object[0], new object[0]);
				Druk.vs_Nr_linii = Druk.vs_Nr_linii + 1;
			}
			v_ZLEC.Dodaj(v_MATER);
			ProcessKeys(true);
		}

		/// <summary>
		/// One row: in the "W" width its order line (where the order starts anew) and its document
		/// line, in the "S" width one line; its sums go into the material's group.
		/// </summary>
		public virtual void RowInitialize()
		{
			// Cleared here so that RowFinalize handles this row exactly once.
			executionControl.FinalizeRecord = false;
			TableROB_Rozl_zuzyc_mat_ r = tableROB_Rozl_zuzyc_mat_;
			// A row takes two lines only in the "W" width, on an order's first row or the first
			// row after a page start.
			bool dwie = Szeroki && v_druk_ZLEC;
			NowaStrona(dwie ? 3 : 2);
			// Example: 2 × 1.50 = 3.00 against a value of 3.02 differs by 0.02 and is flagged; 3 ×
			// 1.335 = 4.005 against 4.00 differs by 0.005 and is not.
			bool niezgodne = Math.Abs(r.Ilo.ilosc * r.CenaEw.Cena - r.WarEw.wartosc) >= 0.01m;
			// Fourteen values, in the order Report_Pozycja's document arrays place them; the last
			// is the mismatch mark.
			object[] dok = { Language.Str(r.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(r.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(r.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(r.NrDok.NR_dokumentu, "######"), Language.Str(r.DzWyst.Data, "DD/MM/YYZ"), Language.Str(v_asortyment, Program.v_Fenvivo_Pic), Language.Str(tableFenterenLink33.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(r.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tableFenterenLink33.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableFenterenLink33.JeMiW.Przel_jedn_miary, "####.###C"), Language.Str(r.CenaEw.Cena, "########.##C"), Language.Str(r.Ilo.ilosc, "N########.###C"), Language.Str(r.WarEw.wartosc, "N#########.##C"), niezgodne ? "*" : "" };
			string mpk = Strings.STrim(r.MPK.NTPK_Konto);
			string partner = Language.Str(r.Partner.SY_zakladu_Z, "###P0Z0");
			string stan = Language.Str(r.SyStan.Konto_anal_, "#######P0Z0");
			string zlec = Language.Str(r.SyZlec.Zlecenie_Z, "UUUUUUUUUUUU");
			string naZlec = Language.Str(tableSZlecLink27.NaZlec.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX");
			if (Szeroki)
			{
				if (v_druk_ZLEC)
					IOWydruk.Append(typeof(Report_Pozycja_Pozycja_1_10), new object[] { WgMPK, mpk, partner, stan, zlec, naZlec }, new object[0], new object[0]);
				IOWydruk.Append(typeof(Report_Pozycja_Pozycja_2_10), dok, new object[0], new object[0]);
			}
			else if (WgMPK)
			{
				// The account prints only on a cost centre's first row or after a page start.
				// Partner, station and order print only on an order's first row, so repeated
				// values are blank.
				IOWydruk.Append(typeof(Report_Pozycja_Pozycja_15), Polacz(new object[] { true, v_Druk_MPK ? mpk : "", v_druk_ZLEC ? partner : "", v_druk_ZLEC ? stan : "", v_druk_ZLEC ? zlec : "", v_druk_ZLEC ? naZlec : "" }, dok), new object[0], new object[0]);
			}
			else
			{
				// Under the partner key the account prints on every row, since cost centres are
				// not a group level here.
				IOWydruk.Append(typeof(Report_Pozycja_Pozycja_15), Polacz(new object[] { false, mpk, v_druk_ZLEC ? partner : "", v_druk_ZLEC ? stan : "", v_druk_ZLEC ? zlec : "", v_druk_ZLEC ? naZlec : "" }, dok), new object[0], new object[0]);
			}
			ProcessKeys(true);
			// Advances the counter by what was actually printed, one or two lines.
			Druk.vs_Nr_linii = Druk.vs_Nr_linii + (dwie ? 2 : 1);
			// The row adds to the material group only; the outer groups receive it when the groups
			// close.
			v_MATER.ilosc = v_MATER.ilosc + r.Ilo.ilosc;
			v_MATER.wartosc = v_MATER.wartosc + r.WarEw.wartosc;
			v_MATER.niezgodne = niezgodne || v_MATER.niezgodne;
			v_MATER.ile = v_MATER.ile + 1;
			// Until the next order, cost centre or page start sets these again, the following rows
			// leave those columns blank.
			v_druk_ZLEC = false;
			v_Druk_MPK = false;
			ProcessKeys(true);
		}

		/// <summary>
		/// Puts the six order values (key flag and five columns) before the document values, so
		/// Report_Pozycja_Pozycja_15 reads the document part from index 6.
		/// </summary>
		private static object[] Polacz(object[] a, object[] b)
		{
			object[] wynik = new object[a.Length + b.Length];
			a.CopyTo(wynik, 0);
			b.CopyTo(wynik, a.Length);
			return wynik;
		}

		/// <summary>Esc between rows asks whether to stop printing; the answer ends the row loop.</summary>
		public virtual void RowFinalize()
		{
			// A second call for the same row does nothing.
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
			// Only an Esc pressed during the row is acted on. The question starts from the flag's
			// current value, and the answer is stored where RowLoadData checks it before the next
			// row.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
			{
				ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", Druk.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
				Druk.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		private void InitDatabaseNames()
		{
			// Points the work table at the file named in vs_Plik_ster_ROB. Run calls this before
			// InitDatabase creates and opens the table.
			TableROB_Rozl_zuzyc_mat_.SetSource(Program.vs_Plik_ster_ROB.Pelny_plik);
		}

		private void InitDatabase()
		{
			tableROB_Rozl_zuzyc_mat_.SetFields("id_num,SyZak,SyMag,SyDok,NrDok,DzWyst,SyStan,SyZlec,Partner,FenviVo,WyrCen,RoAs,Ilo,CenaEw,WarEw,MPK");
			tableROB_Rozl_zuzyc_mat_.CreateTable();
			// The rows of the chosen partner plants, by the "K" key in the cost centre's order (key
			// 4: MPK, Partner, SyZlec, FenviVo, WyrCen), else in the partner's (key 3).
			tableROB_Rozl_zuzyc_mat_.SetWhereFilter("(Partner >= @PartnerMin) AND (Partner <= @PartnerMax)");
			// Key 4 when the "K" key is chosen, key 3 otherwise.
			tableROB_Rozl_zuzyc_mat_.SetOrder(tableROB_Rozl_zuzyc_mat_.GetKey(WgMPK ? 4 : 3, true));
			DataSourcetableROB_Rozl_zuzyc_mat_ = tableROB_Rozl_zuzyc_mat_.GetSource();
			// With no source, no range is set and DataInitialize returns false for row 0, so only
			// the header, title, first heading and ending print.
			if (DataSourcetableROB_Rozl_zuzyc_mat_ != null)
			{
				DataSourcetableROB_Rozl_zuzyc_mat_.AddQuery("PartnerMin", tableROB_Rozl_zuzyc_mat_.PreparePartner((decimal)Program.ve_SyZak_od.SY_zakladu_Z));
				DataSourcetableROB_Rozl_zuzyc_mat_.AddQuery("PartnerMax", tableROB_Rozl_zuzyc_mat_.PreparePartner((decimal)Program.ve_SyZak_do.SY_zakladu_Z));
				DataSourcetableROB_Rozl_zuzyc_mat_.InitSource();
			}
			tableSZaklLink21.SetFields("SyZak,NaZak,AdZak");
			tableSZaklLink21.CreateTable();
			// The three lookups get only their filter and order here; DataInitialize supplies
			// their parameters for each row.
			tableSZaklLink21.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink21.SetOrder(tableSZaklLink21.GetKey(1, true));
			DataSource21tableSZakl = tableSZaklLink21.GetSource();
			tableSZlecLink27.SetFields("SyZak,SyZlec,NaZlec");
			tableSZlecLink27.CreateTable();
			tableSZlecLink27.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink27.SetOrder(tableSZlecLink27.GetKey(1, true));
			DataSource27tableSZlec = tableSZlecLink27.GetSource();
			tableFenterenLink33.SetFields("FenviVo,WyrCen,NaMat,RoAs,Jemi1,JeMiW");
			tableFenterenLink33.CreateTable();
			tableFenterenLink33.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink33.SetOrder(tableFenterenLink33.GetKey(2, true));
			DataSource33tableFenteren = tableFenterenLink33.GetSource();
		}

		/// <summary>
		/// Reads the row, the plant's name (by the row's plant), the order's name (by the partner
		/// plant and the order) and the material card (by the symbol, and by the price marker where
		/// WyrCenFenteren is on), and builds v_asortyment and v_MPK. False when there is no such row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
			// False ends the loop in Run, through RowLoadData.
			if (DataSourcetableROB_Rozl_zuzyc_mat_ == null || !DataSourcetableROB_Rozl_zuzyc_mat_.HasRow(RowNumber))
				return false;
			TableROB_Rozl_zuzyc_mat_ r = tableROB_Rozl_zuzyc_mat_;
			DataRowView row = DataSourcetableROB_Rozl_zuzyc_mat_.ReadRow(RowNumber);
			r.ReadIdentity(row);
			r.ReadSyZak(row);
			r.ReadSyMag(row);
			r.ReadSyDok(row);
			r.ReadNrDok(row);
			r.ReadDzWyst(row);
			r.ReadSyStan(row);
			r.ReadSyZlec(row);
			r.ReadPartner(row);
			r.ReadFenviVo(row);
			r.ReadWyrCen(row);
			r.ReadRoAs(row);
			r.ReadIlo(row);
			r.ReadCenaEw(row);
			r.ReadWarEw(row);
			r.ReadMPK(row);
			// Under the partner key v_MPK stays empty for every row, so Run sees a cost-centre
			// change only on the first row and all rows share one cost-centre group.
			v_MPK = WgMPK ? r.MPK.NTPK_Konto : "";
			if (DataSource21tableSZakl != null)
			{
				// Min and Max get the same value, so the lookup matches one key.
				DataSource21tableSZakl.AddQuery("SyZakMin", tableSZaklLink21.PrepareSyZak((decimal)r.SyZak.SY_zakladu_Z));
				DataSource21tableSZakl.AddQuery("SyZakMax", tableSZaklLink21.PrepareSyZak((decimal)r.SyZak.SY_zakladu_Z));
				DataSource21tableSZakl.ReinitSource();
				if (DataSource21tableSZakl.HasRow(0))
				{
					DataRowView zakl = DataSource21tableSZakl.ReadRow(0);
					tableSZaklLink21.ReadIdentity(zakl);
					tableSZaklLink21.ReadSyZak(zakl);
					tableSZaklLink21.ReadNaZak(zakl);
					tableSZaklLink21.ReadAdZak(zakl);
				}
				else
				{
					// With no match the fields are cleared, so a name from an earlier row never
					// prints under this one.
					tableSZaklLink21.ResetIdentity();
					tableSZaklLink21.SyZak.SY_zakladu_Z = 0;
					tableSZaklLink21.NaZak.nazwa = "";
					tableSZaklLink21.AdZak.Ulica = "";
				}
			}
			if (DataSource27tableSZlec != null)
			{
				// Keyed by the row's partner plant, not by the plant the document belongs to.
				DataSource27tableSZlec.AddQuery("SyZakMin", tableSZlecLink27.PrepareSyZak((decimal)r.Partner.SY_zakladu_Z));
				DataSource27tableSZlec.AddQuery("SyZakMax", tableSZlecLink27.PrepareSyZak((decimal)r.Partner.SY_zakladu_Z));
				DataSource27tableSZlec.AddQuery("SyZlecMin", tableSZlecLink27.PrepareSyZlec(r.SyZlec.Zlecenie_Z));
				DataSource27tableSZlec.AddQuery("SyZlecMax", tableSZlecLink27.PrepareSyZlec(r.SyZlec.Zlecenie_Z));
				DataSource27tableSZlec.ReinitSource();
				if (DataSource27tableSZlec.HasRow(0))
				{
					DataRowView zlec = DataSource27tableSZlec.ReadRow(0);
					tableSZlecLink27.ReadIdentity(zlec);
					tableSZlecLink27.ReadSyZak(zlec);
					tableSZlecLink27.ReadSyZlec(zlec);
					tableSZlecLink27.ReadNaZlec(zlec);
				}
				else
				{
					tableSZlecLink27.ResetIdentity();
					tableSZlecLink27.SyZak.SY_zakladu_Z = 0;
					tableSZlecLink27.SyZlec.Zlecenie_Z = "";
					tableSZlecLink27.NaZlec.nazwa = "";
				}
			}
			if (DataSource33tableFenteren != null)
			{
				// With WyrCenFenteren off, the card is looked up with price marker 0, whatever the
				// row's marker is.
				int wyrCen = Program.tableParEmatLink70.WyrCenFenteren.Tak_Nie_P ? r.WyrCen.wyroznik_ceny_Z : 0;
				DataSource33tableFenteren.AddQuery("FenviVoMin", tableFenterenLink33.PrepareFenviVo(r.FenviVo.SY_asortymentu_Z));
				DataSource33tableFenteren.AddQuery("FenviVoMax", tableFenterenLink33.PrepareFenviVo(r.FenviVo.SY_asortymentu_Z));
				DataSource33tableFenteren.AddQuery("WyrCenMin", tableFenterenLink33.PrepareWyrCen((decimal)wyrCen));
				DataSource33tableFenteren.AddQuery("WyrCenMax", tableFenterenLink33.PrepareWyrCen((decimal)wyrCen));
				DataSource33tableFenteren.ReinitSource();
				if (DataSource33tableFenteren.HasRow(0))
				{
					DataRowView mat = DataSource33tableFenteren.ReadRow(0);
					tableFenterenLink33.ReadIdentity(mat);
					tableFenterenLink33.ReadFenviVo(mat);
					tableFenterenLink33.ReadWyrCen(mat);
					tableFenterenLink33.ReadNaMat(mat);
					tableFenterenLink33.ReadRoAs(mat);
					tableFenterenLink33.ReadJemi1(mat);
					tableFenterenLink33.ReadJeMiW(mat);
				}
				else
				{
					// An unknown material leaves its name, unit and conversion blank or zero on
					// the printed row.
					tableFenterenLink33.ResetIdentity();
					tableFenterenLink33.FenviVo.SY_asortymentu_Z = "";
					tableFenterenLink33.WyrCen.wyroznik_ceny_Z = 0;
					tableFenterenLink33.NaMat.NZ_asortymentu = "";
					tableFenterenLink33.RoAs.SY_RD_asortymentu_Z = "";
					tableFenterenLink33.Jemi1.Jednostka_miary = "";
					tableFenterenLink33.JeMiW.Przel_jedn_miary = 0;
				}
			}
			// The first DFenviVo characters of the material symbol, followed by the price marker
			// in "2P0Z0" form only when MetodyWyc is 1.
			v_asortyment = Strings.LeftSubstring(r.FenviVo.SY_asortymentu_Z, Program.tableParEmatLink70.DFenviVo) + (Program.tableParEmatLink70.MetodyWyc == 1 ? Language.Str(r.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
			return true;
		}

		/// <summary>
		/// Walks the work table: for each row the groups whose key changed are closed (innermost
		/// first, with the values of the row before) and opened again (outermost first); after the
		/// last row every open group is closed, the ending is printed and the output ends.
		/// </summary>
		public virtual void Run()
		{
			// Pushed onto FormStack for the whole walk and removed after Terminate.
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			IOWydruk = new TextOutputEngine(this, Druk.vs_Plik_rob_wydr.Pelny_plik, false, true);
			// The header and title are appended before the tables are opened, and before any row
			// is read.
			TaskInitialize();
			InitDatabase();
			v_OGOLEM.Zeruj();
			int RowNumber;
			for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				TableROB_Rozl_zuzyc_mat_ r = tableROB_Rozl_zuzyc_mat_;
				int zmiana = 0;
				// zmiana is the outermost level that changed: 4 for cost centre, 3 for partner, 2
				// for order, 1 for material. Example: same partner, order A then B gives 2, so the
				// material and order close and then reopen.
				if (RowNumber == 0 || !Strings.StrEquals(v_MPK, prev_MPK)) zmiana = 4;
				else if (r.Partner.SY_zakladu_Z != prev_Partner) zmiana = 3;
				else if (!Strings.StrEquals(r.SyZlec.Zlecenie_Z, prev_SyZlec)) zmiana = 2;
				else if (!Strings.StrEquals(r.FenviVo.SY_asortymentu_Z, prev_FenviVo)) zmiana = 1;
				// Before the first row nothing is open, so nothing closes there.
				if (RowNumber != 0)
				{
					// Closing runs inner to outer, so each group's sums are added into the
					// enclosing one before that one prints its subtotal.
					if (zmiana >= 1) ChangeFinalize_field_FenviVoSUFIX();
					if (zmiana >= 2) ChangeFinalize_field_SyZlecSUFIX();
					if (zmiana >= 3) ChangeFinalize_field_PartnerSUFIX();
					if (zmiana >= 4) ChangeFinalize_field_v_MPKSUFIX();
				}
				// Opening runs outer to inner. Every level at or below the change restarts, and
				// the order and account columns print again.
				if (zmiana >= 4) ChangeInitialize_field_v_MPKPREFIX();
				if (zmiana >= 3) ChangeInitialize_field_PartnerPREFIX();
				if (zmiana >= 2) ChangeInitialize_field_SyZlecPREFIX();
				if (zmiana >= 1) ChangeInitialize_field_FenviVoPREFIX();
				RowInitialize();
				RowFinalize();
				// Saved after the row prints, so the next iteration compares against it and the
				// captions still name it.
				prev_MPK = v_MPK;
				prev_Partner = r.Partner.SY_zakladu_Z;
				prev_SyZlec = r.SyZlec.Zlecenie_Z;
				prev_FenviVo = r.FenviVo.SY_asortymentu_Z;
				prev_NaZlec = tableSZlecLink27.NaZlec.nazwa;
				prev_NaZak = tableSZaklLink21.NaZak.nazwa;
				executionControl.ApplicationEvents();
			}
			// With no rows no group closes, and the grand total stays zero.
			if (RowNumber > 0)
			{
				// After the last row, or after Esc, every level closes, because a whole table's
				// end changes every key.
				ChangeFinalize_field_FenviVoSUFIX();
				ChangeFinalize_field_SyZlecSUFIX();
				ChangeFinalize_field_PartnerSUFIX();
				ChangeFinalize_field_v_MPKSUFIX();
			}
			TaskFinalize();
			// Terminate runs the child procedures' Terminate and CloseForm, then drops the data
			// sources.
			Terminate();
			FormStack.Stack.Remove(executionControl);
			// Called once, after the ending, then the engine is dropped.
			IOWydruk.Generate();
			IOWydruk = null;
			TableROB_Rozl_zuzyc_mat_.ResetSource();
		}

		public virtual void Terminate()
		{
			if (TaskPoczatek_strony != null)
				TaskPoczatek_strony.Terminate();
			if (ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if (ProgCentruj_tekst_PROC != null)
				ProgCentruj_tekst_PROC.Terminate();
			if (ProgStopka_wydruku_EMAT_PROC != null)
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.Terminate();
			CloseForm();
			// Done after the children are closed; DataInitialize would then report no rows.
			DataSourcetableROB_Rozl_zuzyc_mat_ = null;
			DataSource21tableSZakl = null;
			DataSource27tableSZlec = null;
			DataSource33tableFenteren = null;
		}

		public virtual void CloseForm()
		{
			if (TaskPoczatek_strony != null)
				TaskPoczatek_strony.CloseForm();
			if (ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if (ProgCentruj_tekst_PROC != null)
				ProgCentruj_tekst_PROC.CloseForm();
			if (ProgStopka_wydruku_EMAT_PROC != null)
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.CloseForm();
		}

		/// <summary>The next row, unless printing was stopped with Esc after a row was read.</summary>
		public virtual bool RowLoadData(int RowNumber)
		{
			// Keys are disabled while a row is read and enabled again on both ways out.
			executionControl.DisableKeys = true;
			// Stops the loop once a row has been recorded and Esc was answered with stop; Run then
			// closes the groups and TaskFinalize prints the banner.
			if (executionControl.CurrentDataRow != -1 && Druk.vs_Nacisnieto_ESC.Tak_Nie_P)
			{
				executionControl.DisableKeys = false;
				return false;
			}
			bool result = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.DisableKeys = false;
			return result;
		}

		/// <summary>
		/// Forwards key handling to each child that exists and always returns false.
		/// </summary>
		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (TaskPoczatek_strony != null)
				TaskPoczatek_strony.ProcessKeys(sendKeyBack);
			if (ProgiNaglowek_wydruku_WYDRUK != null)
				ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
			if (ProgCentruj_tekst_PROC != null)
				ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
			if (ProgStopka_wydruku_EMAT_PROC != null)
				ProgStopka_wydruku_EMAT_PROC.ProcessKeys(sendKeyBack);
			if (ProgiTN_decyzja != null)
				ProgiTN_decyzja.ProcessKeys(sendKeyBack);
			return false;
		}
	}

	/// <summary>
	/// Page start: the page number goes up, the page header line comes from Nagl_strony_linia_2,
	/// and the continuation heading of the chosen key and width is printed; the order's and the
	/// cost centre's columns print again on the page's first row.
	/// </summary>
	public class Poczatek_strony
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Wydruk_z_ROBO parent;
		public IiNagl_strony_linia_2_PROC ProgiNagl_strony_linia_2_PROC;

		public Poczatek_strony()
		{
			RegisterFields();
		}

		public Poczatek_strony(Wydruk_z_ROBO parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Poczatek_strony Provide(Wydruk_z_ROBO parentControl)
		{
			return new Poczatek_strony(parentControl);
		}

		private void TaskInitialize()
		{
			Drukuj druk = parent.Druk;
			// The page number goes up before the procedure sees it, and the number it returns
			// replaces it.
			druk.vs_Nr_strony = druk.vs_Nr_strony + 1;
			ProgiNagl_strony_linia_2_PROC = ClassRepository.Repository.Provide<IiNagl_strony_linia_2_PROC>(this);
			// The procedure builds the second page line from the title and page number and returns
			// it in v_Nagl6. TaskFinalize later reuses that field for the footer.
			ProgiNagl_strony_linia_2_PROC.Run(druk.vs_Szer_wydr, druk.v_nazwa_wydruku_1.Linia_wydruku, druk.vs_Nr_strony, druk.v_Nagl6.Linia_wydruku);
			druk.vs_Szer_wydr = ProgiNagl_strony_linia_2_PROC.P_Szerokosc_wydruku;
			druk.v_nazwa_wydruku_1.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.P_Tytul_wydruku.Linia_wydruku;
			druk.vs_Nr_strony = ProgiNagl_strony_linia_2_PROC.P_strona.Nr_strony_wydruku;
			druk.v_Nagl6.Linia_wydruku = ProgiNagl_strony_linia_2_PROC.RET_Linia_2.Linia_wydruku;
			// Record data: page number, the form-feed character, the form code padded to the width
			// and followed by the print time, the page header line, then width and key. Example:
			// with 232 columns, 205 spaces follow the form code.
			parent.IOWydruk.Append(typeof(Report_Poczatek_strony_Pocz_str_2), new object[] { Language.Str(druk.vs_Nr_strony, "#####"), Language.Str(Language.ToOldChar(12), "XXX"), Strings.STrim(druk.v_SyWydr) + Strings.Repeat(" ", druk.vs_Szer_wydr - 27) + druk.vs_CzasDatawydruk.CzasData_wydruk, druk.v_Nagl6.Linia_wydruku, parent.Szeroki, parent.WgMPK }, new object[0], new object[0]);
			// The counter restarts at 5, the value NowaStrona and the row code then count from.
			druk.vs_Nr_linii = 5;
			parent.vs_pocz_str = true;
			// Makes the first row of the new page repeat its order and account columns.
			parent.v_druk_ZLEC = true;
			parent.v_Druk_MPK = true;
		}

		public virtual void Run()
		{
			// Pushed onto FormStack only while the heading is appended.
			executionControl = new ExecutionControl('M', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			TaskInitialize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
		}

		public virtual void Terminate()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.Terminate();
		}

		public virtual void CloseForm()
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.CloseForm();
		}

		public virtual bool ProcessKeys(bool sendKeyBack)
		{
			if (ProgiNagl_strony_linia_2_PROC != null)
				ProgiNagl_strony_linia_2_PROC.ProcessKeys(sendKeyBack);
			return false;
		}
	}
}
