// Written from its callers (Prosze_czekac_ runs it for ve_AnalitSyntet "A"; the work table that Tran_ROB fills holds the
// NTPK accounts KontoURK and KontoMPK, and its key 1 orders by KontoURK, KontoMPK, Partner, SyStan, SyZlec) on the model
// of 008 Rozlicz_zuzycia_materialPROG's Wydruk: the same header, page start, order/station/partner subtotals and ending,
// with one URK and one MPK level (the NTPK accounts) in place of the three account parts of each. Its layouts are the
// ones of Rozlicz_zuzycia_material_SELBEVEX/Report.cs (header, title, page starts, rows, the order, station, partner and
// MPK subtotals); the URK subtotal, the separators and the ending, which that file lacks, are in Wydruk.Reports.cs.
namespace EMat.Rozlicz_zuzycia_material_NTPK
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
	/// Analytic report of the consumption: one line per work-table row (or one export line when
	/// v_eksport_do_tekstu is set), with subtotals per order, station, partner plant, MPK and URK
	/// account, and the grand total.
	/// </summary>
	public class Wydruk
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;
		public TextOutputEngine IOWydruk;
		public TableROB_Rozl_zuzyc_mat_ tableROB_Rozl_zuzyc_mat_ = new TableROB_Rozl_zuzyc_mat_();
		public TableSZlec tableSZlecLink28 = new TableSZlec();
		public TableFenteren tableFenterenLink32 = new TableFenteren();
		private DataEngine DataSourcetableROB_Rozl_zuzyc_mat_;
		private DataEngine DataSource28tableSZlec;
		private DataEngine DataSource32tableFenteren;
		public Poczatek_strony TaskPoczatek_strony;
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public IiTN_decyzja ProgiTN_decyzja;
		// Running values of the open groups and of the whole report.
		public Datawartosc v_war_ZLEC = new Datawartosc();
		public Datawartosc v_war_STAN = new Datawartosc();
		public Datawartosc v_war_PART = new Datawartosc();
		public Datawartosc v_war_ANAL_MPK = new Datawartosc();
		public Datawartosc v_war_URK = new Datawartosc();
		public Datawartosc v_war_WYDR = new Datawartosc();
		// Rows and groups counted inside the enclosing group: a subtotal prints only over more than one.
		public int v_il_poz;
		public int v_il_zlec;
		public int v_il_stan;
		public int v_il_part;
		public int v_il_MPK;
		public bool vs_pocz_str;
		// The level of the last group closed (9 URK, 6 MPK, 3 partner, 2 station, 1 order, 0 a row):
		// a row prints the columns of the groups at or below it again.
		public int vs_poziom;
		private const string format_v_asort = "XXXXXXXXXXXXXXXXXXXXXXXXX";
		public string v_asort = "";
		public string Formatv_asort { get { return format_v_asort; } }
		// The key values of the row before, which the closing subtotals print.
		private string prev_URK;
		private string prev_MPK;
		private int prev_Partner;
		private int prev_SyStan;
		private string prev_SyZlec;
		private int prev_MPK1;
		private int prev_MPK2;
		private int prev_MPK3;

		public Wydruk()
		{
			RegisterFields();
		}

		public Wydruk(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Wydruk Provide(Prosze_czekac_ parentControl)
		{
			return new Wydruk(parentControl);
		}

		private Rozlicz_zuzycia_material_NTPK Program { get { return parent.parent.parent; } }
		private Drukuj Druk { get { return parent.parent; } }
		private bool Eksport { get { return Program.v_eksport_do_tekstu.Tak_Nie_P; } }

		/// <summary>
		/// The standard print header, then the title lines (the same as the twin's, with the NTPK
		/// account ranges), centred on half the print width.
		/// </summary>
		private void TaskInitialize()
		{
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
			Druk.vs_Nr_linii = Druk.vs_Dl_nagl_wydr + 16;
			Druk.vs_Nr_strony = 1;
			vs_pocz_str = true;
			vs_poziom = 9;
			if (!Eksport)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Naglowek_39), new object[] { Druk.v_Nagl1.Linia_wydruku, Druk.v_Nagl2.Linia_wydruku, Druk.v_Nagl3.Linia_wydruku, Druk.v_Nagl4.Linia_wydruku }, new object[0], new object[0]);
				if (Druk.vs_Dl_nagl_wydr > 4)
					IOWydruk.Append(typeof(Report_Wydruk_Naglowek_5_41), new object[] { Druk.v_Nagl5.Linia_wydruku }, new object[0], new object[0]);
				if (Druk.vs_Dl_nagl_wydr > 5)
					IOWydruk.Append(typeof(Report_Wydruk_Naglowek_6_41), new object[] { Druk.v_Nagl6.Linia_wydruku }, new object[0], new object[0]);
			}
			Druk.v_Nagl1.Linia_wydruku = "ANALITYCZNE WARTOŚCIOWE ZESTAWIENIE ZUŻYCIA MATERIAŁOWEGO";
			Tytul.Naglowki(this, Druk, Program);
			if (!Eksport)
			{
				Tytul.Drukuj(IOWydruk, Druk, typeof(Report_Wydruk_Tytul_7));
				IOWydruk.Append(typeof(Report_Wydruk_Pocz_str_1_34), new object[] { Language.Str(Program.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
			}
		}

		/// <summary>
		/// The footer, then the closing rule with the grand total, or the interrupted banner when
		/// printing was stopped with Esc. Nothing is printed in text export.
		/// </summary>
		public virtual void TaskFinalize()
		{
			if (!Eksport)
			{
				ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
				ProgStopka_wydruku_EMAT_PROC.Run(Druk.vs_Szer_wydr, Druk.v_Nagl6.Linia_wydruku);
				Druk.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
				Druk.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
				ProcessKeys(true);
				NowaStrona(4);
				Tytul.Koniec(IOWydruk, Druk, v_war_WYDR.wartosc, typeof(Report_Wydruk_Koniec_wydruku));
			}
		}

		/// <summary>Starts a new page when the lines still needed do not fit on this one.</summary>
		private void NowaStrona(int lines)
		{
			if (Druk.vs_Nr_linii + lines > Druk.vs_Dlug_strony.DL_strony_wydruku)
			{
				TaskPoczatek_strony = Poczatek_strony.Provide(this);
				TaskPoczatek_strony.Run();
				ProcessKeys(true);
			}
		}

		/// <summary>
		/// The separator above a new group: only on paper, not at the top of a page, when two lines
		/// remain, and only where the last group closed at the same level.
		/// </summary>
		private void Rozdziel(int poziom, string linia)
		{
			if (!Eksport && !vs_pocz_str && Druk.vs_Nr_linii + 2 <= Druk.vs_Dlug_strony.DL_strony_wydruku && vs_poziom == poziom)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Linia), new object[] { linia }, new object[0], new object[0]);
				Druk.vs_Nr_linii = Druk.vs_Nr_linii + 1;
			}
		}

		/// <summary>
		/// A group's subtotal by its layout (the group's key fields, then the value), on paper only
		/// and only over more than one inner group.
		/// </summary>
		private void Razem(int il, Type uklad, decimal wartosc, params string[] klucz)
		{
			if (!Eksport && il > 1)
			{
				NowaStrona(2);
				object[] dane = new object[klucz.Length + 1];
				klucz.CopyTo(dane, 0);
				dane[klucz.Length] = Language.Str(wartosc, "N############.##C");
				IOWydruk.Append(uklad, dane, new object[0], new object[0]);
				Druk.vs_Nr_linii = Druk.vs_Nr_linii + 1;
				vs_pocz_str = false;
			}
		}

		public virtual void ChangeInitialize_field_Konto_URKPREFIX()
		{
			Rozdziel(9, Strings.Repeat("=", Druk.vs_Szer_wydr));
			v_il_MPK = 0;
			v_war_URK.wartosc = 0;
			ProcessKeys(true);
		}

		public virtual void ChangeFinalize_field_Konto_URKSUFIX()
		{
			Razem(v_il_MPK, typeof(Report_Wydruk_Razem_URK), v_war_URK.wartosc, Strings.STrim(prev_URK));
			vs_poziom = 9;
			ProcessKeys(true);
		}

		public virtual void ChangeInitialize_field_Konto_MPKPREFIX()
		{
			Rozdziel(6, Strings.Repeat("-", Druk.vs_Szer_wydr - 17));
			v_il_part = 0;
			v_il_MPK = v_il_MPK + 1;
			v_war_ANAL_MPK.wartosc = 0;
			ProcessKeys(true);
		}

		public virtual void ChangeFinalize_field_Konto_MPKSUFIX()
		{
			Razem(v_il_part, typeof(Report_Wydruk_Razem_MPK1), v_war_ANAL_MPK.wartosc, Language.Str(prev_MPK1, "###P0Z0"), Language.Str(prev_MPK2, "####P0Z0"), Language.Str(prev_MPK3, "#######P0Z0"));
			vs_poziom = 6;
			ProcessKeys(true);
		}

		public virtual void ChangeInitialize_field_PartnerPREFIX()
		{
			Rozdziel(3, Strings.Repeat("-", Druk.vs_Szer_wydr - 34));
			v_war_PART.wartosc = 0;
			v_il_stan = 0;
			v_il_part = v_il_part + 1;
			ProcessKeys(true);
		}

		public virtual void ChangeFinalize_field_PartnerSUFIX()
		{
			Razem(v_il_stan, typeof(Report_Wydruk_Razem_partner), v_war_PART.wartosc, Language.Str(prev_Partner, "###P0Z0"));
			vs_poziom = 3;
			ProcessKeys(true);
		}

		public virtual void ChangeInitialize_field_SyStanPREFIX()
		{
			Rozdziel(2, Strings.Repeat("-", Druk.vs_Szer_wydr - 38));
			v_il_zlec = 0;
			v_il_stan = v_il_stan + 1;
			v_war_STAN.wartosc = 0;
			ProcessKeys(true);
		}

		public virtual void ChangeFinalize_field_SyStanSUFIX()
		{
			Razem(v_il_zlec, typeof(Report_Wydruk_Razem_stanowisko_3), v_war_STAN.wartosc, Language.Str(prev_SyStan, "#######P0Z0"));
			vs_poziom = 2;
			ProcessKeys(true);
		}

		public virtual void ChangeInitialize_field_SyZlecPREFIX()
		{
			v_il_poz = 0;
			v_il_zlec = v_il_zlec + 1;
			v_war_ZLEC.wartosc = 0;
			// Between orders (never above the first one) a separator is drawn on paper; the line
			// counter advances in both modes.
			if (!Eksport && v_il_zlec > 1)
				IOWydruk.Append(typeof(Report_Wydruk_Linia), new object[] { Strings.Repeat("-", Druk.vs_Szer_wydr - 36) }, new object[0], new object[0]);
			if (v_il_zlec > 1)
				Druk.vs_Nr_linii = Druk.vs_Nr_linii + 1;
			ProcessKeys(true);
		}

		public virtual void ChangeFinalize_field_SyZlecSUFIX()
		{
			Razem(v_il_poz, typeof(Report_Wydruk_Razem_zlecenie_3), v_war_ZLEC.wartosc, Language.Str(prev_SyZlec, "UUUUUUUUUUUUUUU"));
			vs_poziom = 1;
			ProcessKeys(true);
		}

		/// <summary>
		/// One row: an export line, or a report line whose group columns show only where their
		/// group starts anew (vs_poziom); its value is added to every running total.
		/// </summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			TableROB_Rozl_zuzyc_mat_ r = tableROB_Rozl_zuzyc_mat_;
			if (Eksport)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Pozycja_text), new object[] { Language.Str(r.Partner.SY_zakladu_Z, "3P0Z0"), Language.Str(r.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), Language.Str(r.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(r.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(r.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(r.NrDok.NR_dokumentu, "######"), Language.Str(v_asort, Program.v_Fenvivo_Pic), Language.Str(tableFenterenLink32.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink32.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableFenterenLink32.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(r.CenaEw.Cena, "#######.##C"), Language.Str(r.Ilo.ilosc, "N########.###C"), Language.Str(r.WarEw.wartosc, "N#########.##C") }, new object[0], new object[0]);
			}
			else
			{
				NowaStrona(2);
				// The last column is "*" when quantity times price, rounded to 2 decimals, differs
				// from the stored value.
				IOWydruk.Append(typeof(Report_Wydruk_Pozycja_25), new object[] { (vs_poziom < 7) ? "" : Language.Str(r.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(r.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(r.Konto3.Konto_anal_, "7P0Z0"), (vs_poziom < 2) ? "" : Language.Str(r.MPK1.Konto_synt_, "3P0Z0") + "/" + Language.Str(r.MPK2.Konto_subs_, "4P0Z0") + "/" + Language.Str(r.MPK3.Konto_anal_, "7P0Z0"), (vs_poziom >= 2) ? Language.Str(r.Partner.SY_zakladu_Z, "3P0Z0") : "", (vs_poziom >= 2) ? Language.Str(r.SyStan.Konto_anal_, "7P0Z0") : "", (vs_poziom >= 1) ? r.SyZlec.Zlecenie_Z : "", (vs_poziom >= 1) ? tableSZlecLink28.NaZlec.nazwa : "", Language.Str(r.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(r.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(r.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(r.NrDok.NR_dokumentu, "######"), Language.Str(r.DzWyst.Data, "DD/MM/YYYYZ"), Language.Str(v_asort, Program.v_Fenvivo_Pic), Language.Str(tableFenterenLink32.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink32.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tableFenterenLink32.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableFenterenLink32.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(r.CenaEw.Cena, "#######.##C"), Language.Str(r.Ilo.ilosc, "N########.###C"), Language.Str(r.WarEw.wartosc, "N#########.##C"), ((decimal)Numbers.Round(r.Ilo.ilosc * r.CenaEw.Cena, 12, 2) - r.WarEw.wartosc == 0) ? "" : "*" }, new object[0], new object[0]);
			}
			vs_pocz_str = false;
			Druk.vs_Nr_linii = Druk.vs_Nr_linii + 1;
			v_il_poz = v_il_poz + 1;
			vs_poziom = 0;
			v_war_ZLEC.wartosc = v_war_ZLEC.wartosc + r.WarEw.wartosc;
			v_war_STAN.wartosc = v_war_STAN.wartosc + r.WarEw.wartosc;
			v_war_PART.wartosc = v_war_PART.wartosc + r.WarEw.wartosc;
			v_war_ANAL_MPK.wartosc = v_war_ANAL_MPK.wartosc + r.WarEw.wartosc;
			v_war_URK.wartosc = v_war_URK.wartosc + r.WarEw.wartosc;
			v_war_WYDR.wartosc = v_war_WYDR.wartosc + r.WarEw.wartosc;
			ProcessKeys(true);
		}

		/// <summary>Esc between rows asks whether to stop printing; the answer ends the row loop.</summary>
		public virtual void RowFinalize()
		{
			if (executionControl.FinalizeRecord)
				return;
			executionControl.FinalizeRecord = true;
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
			TableROB_Rozl_zuzyc_mat_.SetSource(Program.vs_Plik_ster_ROB.Pelny_plik);
		}

		private void InitDatabase()
		{
			tableROB_Rozl_zuzyc_mat_.SetFields("id_num,SyZak,SyMag,SyDok,NrDok,DzWyst,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyStan,SyZlec,Partner,FenviVo,WyrCen,Ilo,CenaEw,WarEw,KontoMPK,KontoURK");
			tableROB_Rozl_zuzyc_mat_.CreateTable();
			// Only rows whose Partner lies in the chosen plant range are read, in key 1 order
			// (KontoURK, KontoMPK, Partner, SyStan, SyZlec, ...), which the group breaks follow.
			tableROB_Rozl_zuzyc_mat_.SetWhereFilter("(Partner >= @PartnerMin) AND (Partner <= @PartnerMax)");
			tableROB_Rozl_zuzyc_mat_.SetOrder(tableROB_Rozl_zuzyc_mat_.GetKey(1, true));
			DataSourcetableROB_Rozl_zuzyc_mat_ = tableROB_Rozl_zuzyc_mat_.GetSource();
			if (DataSourcetableROB_Rozl_zuzyc_mat_ != null)
			{
				DataSourcetableROB_Rozl_zuzyc_mat_.AddQuery("PartnerMin", tableROB_Rozl_zuzyc_mat_.PreparePartner((decimal)Program.ve_SyZak_od.SY_zakladu_Z));
				DataSourcetableROB_Rozl_zuzyc_mat_.AddQuery("PartnerMax", tableROB_Rozl_zuzyc_mat_.PreparePartner((decimal)Program.ve_SyZak_do.SY_zakladu_Z));
				DataSourcetableROB_Rozl_zuzyc_mat_.InitSource();
			}
			tableSZlecLink28.SetFields("SyZak,SyZlec,NaZlec");
			tableSZlecLink28.CreateTable();
			tableSZlecLink28.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink28.SetOrder(tableSZlecLink28.GetKey(1, true));
			DataSource28tableSZlec = tableSZlecLink28.GetSource();
			tableFenterenLink32.SetFields("FenviVo,WyrCen,NaMat,RoAs,Jemi1,JeMiW");
			tableFenterenLink32.CreateTable();
			tableFenterenLink32.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
			tableFenterenLink32.SetOrder(tableFenterenLink32.GetKey(2, true));
			DataSource32tableFenteren = tableFenterenLink32.GetSource();
		}

		/// <summary>
		/// Reads the row, the order's name (by the partner plant and the order) and the material
		/// card (by the symbol, and by the price marker where the marker method is on), and builds
		/// v_asort. False when there is no such row.
		/// </summary>
		private bool DataInitialize(int RowNumber)
		{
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
			r.ReadIlo(row);
			r.ReadCenaEw(row);
			r.ReadWarEw(row);
			r.ReadKonto_MPK(row);
			r.ReadKonto1(row);
			r.ReadKonto2(row);
			r.ReadKonto3(row);
			r.ReadMPK1(row);
			r.ReadMPK2(row);
			r.ReadMPK3(row);
			r.ReadKonto_URK(row);
			Czytaj_SZlec_Fenteren(this, tableSZlecLink28, DataSource28tableSZlec, tableFenterenLink32, DataSource32tableFenteren, r, Program);
			v_asort = Asortyment(r, Program);
			return true;
		}

		/// <summary>The order's name and the material card of the row r (shared with Wydruk_SYNT).</summary>
		internal static void Czytaj_SZlec_Fenteren(object owner, TableSZlec szlec, DataEngine zrodloSZlec, TableFenteren fenteren, DataEngine zrodloFenteren, TableROB_Rozl_zuzyc_mat_ r, Rozlicz_zuzycia_material_NTPK program)
		{
			if (zrodloSZlec != null)
			{
				zrodloSZlec.AddQuery("SyZakMin", szlec.PrepareSyZak((decimal)r.Partner.SY_zakladu_Z));
				zrodloSZlec.AddQuery("SyZakMax", szlec.PrepareSyZak((decimal)r.Partner.SY_zakladu_Z));
				zrodloSZlec.AddQuery("SyZlecMin", szlec.PrepareSyZlec(r.SyZlec.Zlecenie_Z));
				zrodloSZlec.AddQuery("SyZlecMax", szlec.PrepareSyZlec(r.SyZlec.Zlecenie_Z));
				zrodloSZlec.ReinitSource();
				if (zrodloSZlec.HasRow(0))
				{
					DataRowView row = zrodloSZlec.ReadRow(0);
					szlec.ReadIdentity(row);
					szlec.ReadSyZak(row);
					szlec.ReadSyZlec(row);
					szlec.ReadNaZlec(row);
				}
				else
				{
					szlec.ResetIdentity();
					szlec.SyZak.SY_zakladu_Z = 0;
					szlec.SyZlec.Zlecenie_Z = "";
					szlec.NaZlec.nazwa = "";
				}
			}
			if (fenteren != null && zrodloFenteren != null)
			{
				bool wyrCen = program.tableParEmatLink55.MetodyWyc == 1 && program.tableParEmatLink55.WyrCenFenteren.Tak_Nie_P;
				zrodloFenteren.AddQuery("FenviVoMin", fenteren.PrepareFenviVo(r.FenviVo.SY_asortymentu_Z));
				zrodloFenteren.AddQuery("FenviVoMax", fenteren.PrepareFenviVo(r.FenviVo.SY_asortymentu_Z));
				zrodloFenteren.AddQuery("WyrCenMin", fenteren.PrepareWyrCen((decimal)(wyrCen ? r.WyrCen.wyroznik_ceny_Z : 0)));
				zrodloFenteren.AddQuery("WyrCenMax", fenteren.PrepareWyrCen((decimal)(wyrCen ? r.WyrCen.wyroznik_ceny_Z : 99)));
				zrodloFenteren.ReinitSource();
				if (zrodloFenteren.HasRow(0))
				{
					DataRowView row = zrodloFenteren.ReadRow(0);
					fenteren.ReadIdentity(row);
					fenteren.ReadFenviVo(row);
					fenteren.ReadWyrCen(row);
					fenteren.ReadNaMat(row);
					fenteren.ReadRoAs(row);
					fenteren.ReadJemi1(row);
					fenteren.ReadJeMiW(row);
				}
				else
				{
					fenteren.ResetIdentity();
					fenteren.FenviVo.SY_asortymentu_Z = "";
					fenteren.WyrCen.wyroznik_ceny_Z = 0;
					fenteren.NaMat.NZ_asortymentu = "";
					fenteren.RoAs.SY_RD_asortymentu_Z = "";
					fenteren.Jemi1.Jednostka_miary = "";
					fenteren.JeMiW.Przel_jedn_miary = 0m;
				}
			}
		}

		/// <summary>
		/// The material symbol cut to its first DFenviVo characters, with the price marker in the
		/// "2P0Z0" format appended when MetodyWyc is 1.
		/// </summary>
		internal static string Asortyment(TableROB_Rozl_zuzyc_mat_ r, Rozlicz_zuzycia_material_NTPK program)
		{
			return Strings.LeftSubstring(r.FenviVo.SY_asortymentu_Z, program.tableParEmatLink55.DFenviVo) + (program.tableParEmatLink55.MetodyWyc == 1 ? Language.Str(r.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
		}

		/// <summary>
		/// Walks the work table: for each row the groups whose key changed are closed (innermost
		/// first, with the values of the row before) and opened again (outermost first); after the
		/// last row every open group is closed, the ending is printed and the output ends.
		/// </summary>
		public virtual void Run()
		{
			executionControl = new ExecutionControl('Q', true, true, true, true);
			FormStack.Stack.Add(executionControl);
			InitDatabaseNames();
			IOWydruk = new TextOutputEngine(this, Druk.vs_Plik_rob_wydr.Pelny_plik, false, true);
			TaskInitialize();
			InitDatabase();
			int RowNumber;
			for (RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
			{
				TableROB_Rozl_zuzyc_mat_ r = tableROB_Rozl_zuzyc_mat_;
				int zmiana = 0;
				if (RowNumber == 0 || !Strings.StrEquals(r.Konto_URK, prev_URK)) zmiana = 5;
				else if (!Strings.StrEquals(r.Konto_MPK, prev_MPK)) zmiana = 4;
				else if (r.Partner.SY_zakladu_Z != prev_Partner) zmiana = 3;
				else if (r.SyStan.Konto_anal_ != prev_SyStan) zmiana = 2;
				else if (!Strings.StrEquals(r.SyZlec.Zlecenie_Z, prev_SyZlec)) zmiana = 1;
				if (RowNumber != 0)
				{
					if (zmiana >= 1) ChangeFinalize_field_SyZlecSUFIX();
					if (zmiana >= 2) ChangeFinalize_field_SyStanSUFIX();
					if (zmiana >= 3) ChangeFinalize_field_PartnerSUFIX();
					if (zmiana >= 4) ChangeFinalize_field_Konto_MPKSUFIX();
					if (zmiana >= 5) ChangeFinalize_field_Konto_URKSUFIX();
				}
				if (zmiana >= 5) ChangeInitialize_field_Konto_URKPREFIX();
				if (zmiana >= 4) ChangeInitialize_field_Konto_MPKPREFIX();
				if (zmiana >= 3) ChangeInitialize_field_PartnerPREFIX();
				if (zmiana >= 2) ChangeInitialize_field_SyStanPREFIX();
				if (zmiana >= 1) ChangeInitialize_field_SyZlecPREFIX();
				RowInitialize();
				RowFinalize();
				prev_URK = r.Konto_URK;
				prev_MPK = r.Konto_MPK;
				prev_Partner = r.Partner.SY_zakladu_Z;
				prev_SyStan = r.SyStan.Konto_anal_;
				prev_SyZlec = r.SyZlec.Zlecenie_Z;
				prev_MPK1 = r.MPK1.Konto_synt_;
				prev_MPK2 = r.MPK2.Konto_subs_;
				prev_MPK3 = r.MPK3.Konto_anal_;
				executionControl.ApplicationEvents();
			}
			if (RowNumber > 0)
			{
				ChangeFinalize_field_SyZlecSUFIX();
				ChangeFinalize_field_SyStanSUFIX();
				ChangeFinalize_field_PartnerSUFIX();
				ChangeFinalize_field_Konto_MPKSUFIX();
				ChangeFinalize_field_Konto_URKSUFIX();
			}
			TaskFinalize();
			Terminate();
			FormStack.Stack.Remove(executionControl);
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
			DataSourcetableROB_Rozl_zuzyc_mat_ = null;
			DataSource28tableSZlec = null;
			DataSource32tableFenteren = null;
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
			executionControl.DisableKeys = true;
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
}
