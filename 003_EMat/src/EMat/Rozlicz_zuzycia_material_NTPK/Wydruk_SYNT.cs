// Written from its callers (Prosze_czekac_ runs it for ve_AnalitSyntet "S"; the work table as for Wydruk) on the model of
// 008 Rozlicz_zuzycia_materialPROG's Wydruk_SYNT: one line per order with its value, subtotals per station, partner plant,
// MPK and URK account, with one URK and one MPK level (the NTPK accounts) in place of the three account parts of each.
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
	/// Summary report of the consumption: one line per order with its value, subtotals per station,
	/// partner plant, MPK and URK account, and the grand total (printed only; the text export is
	/// the analytic report's).
	/// </summary>
	public class Wydruk_SYNT
	{
		public ExecutionControl executionControl;
		public FieldStack reflect;
		[ParentProgram(false, true)]
		public Prosze_czekac_ parent;
		public TextOutputEngine IOWydruk;
		public TableROB_Rozl_zuzyc_mat_ tableROB_Rozl_zuzyc_mat_ = new TableROB_Rozl_zuzyc_mat_();
		public TableSZlec tableSZlecLink28 = new TableSZlec();
		private DataEngine DataSourcetableROB_Rozl_zuzyc_mat_;
		private DataEngine DataSource28tableSZlec;
		public Poczatek_strony TaskPoczatek_strony;
		public IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
		public ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
		public IStopka_wydruku_EMAT_PROC ProgStopka_wydruku_EMAT_PROC;
		public IiTN_decyzja ProgiTN_decyzja;
		// Running values of the open groups and of the whole report.
		public Datawartosc v_war_ZLEC = new Datawartosc();
		public Datawartosc v_war_STAN = new Datawartosc();
		public Datawartosc v_war_PART = new Datawartosc();
		public Datawartosc v_war_MPK = new Datawartosc();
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
		// The key values of the row before, which the closing subtotals print.
		private string prev_URK;
		private string prev_MPK;
		private int prev_Partner;
		private int prev_SyStan;
		private string prev_SyZlec;
		private string prev_NaZlec;
		private bool prev_Rozne;

		public Wydruk_SYNT()
		{
			RegisterFields();
		}

		public Wydruk_SYNT(Prosze_czekac_ parentControl)
		{
			parent = parentControl;
			RegisterFields();
		}

		private void RegisterFields()
		{
			reflect = new FieldStack(this, false);
		}

		public static Wydruk_SYNT Provide(Prosze_czekac_ parentControl)
		{
			return new Wydruk_SYNT(parentControl);
		}

		private Rozlicz_zuzycia_material_NTPK Program { get { return parent.parent.parent; } }
		private Drukuj Druk { get { return parent.parent; } }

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
			IOWydruk.Append(typeof(Report_Wydruk_Naglowek), new object[] { Druk.v_Nagl1.Linia_wydruku, Druk.v_Nagl2.Linia_wydruku, Druk.v_Nagl3.Linia_wydruku, Druk.v_Nagl4.Linia_wydruku }, new object[0], new object[0]);
			if (Druk.vs_Dl_nagl_wydr > 4)
				IOWydruk.Append(typeof(Report_Wydruk_Linia), new object[] { Druk.v_Nagl5.Linia_wydruku }, new object[0], new object[0]);
			if (Druk.vs_Dl_nagl_wydr > 5)
				IOWydruk.Append(typeof(Report_Wydruk_Linia), new object[] { Druk.v_Nagl6.Linia_wydruku }, new object[0], new object[0]);
			Druk.v_Nagl1.Linia_wydruku = "SYNTETYCZNE WARTOŚCIOWE ZESTAWIENIE ZUŻYCIA MATERIAŁOWEGO";
			Tytul.Naglowki(this, Druk, Program);
			Tytul.Drukuj(IOWydruk, Druk, typeof(Report_Wydruk_Tytul));
			IOWydruk.Append(typeof(Report_Wydruk_SYNT_Pocz_str_1), new object[] { Language.Str(Program.v_operator, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") }, new object[0], new object[0]);
		}

		/// <summary>
		/// The footer, then the closing rule with the grand total, or the interrupted banner when
		/// printing was stopped with Esc.
		/// </summary>
		public virtual void TaskFinalize()
		{
			ProgStopka_wydruku_EMAT_PROC = ClassRepository.Repository.Provide<IStopka_wydruku_EMAT_PROC>(this);
			ProgStopka_wydruku_EMAT_PROC.Run(Druk.vs_Szer_wydr, Druk.v_Nagl6.Linia_wydruku);
			Druk.vs_Szer_wydr = ProgStopka_wydruku_EMAT_PROC.P_szer_wydruku;
			Druk.v_Nagl6.Linia_wydruku = ProgStopka_wydruku_EMAT_PROC.RET_Linia_1;
			ProcessKeys(true);
			NowaStrona(4);
			Tytul.Koniec(IOWydruk, Druk, v_war_WYDR.wartosc, typeof(Report_Wydruk_SYNT_Koniec_wydruku));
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
		/// A new group raises the level to its own; the separator above it is drawn, not at the top
		/// of a page and when two lines remain, only where it is the outermost group that changed.
		/// </summary>
		private void Rozdziel(int poziom, string linia)
		{
			vs_poziom = poziom == 9 ? 9 : Numbers.Max(vs_poziom, poziom);
			if (!vs_pocz_str && Druk.vs_Nr_linii + 2 <= Druk.vs_Dlug_strony.DL_strony_wydruku && vs_poziom == poziom)
			{
				IOWydruk.Append(typeof(Report_Wydruk_Linia), new object[] { linia }, new object[0], new object[0]);
				Druk.vs_Nr_linii = Druk.vs_Nr_linii + 1;
			}
		}

		/// <summary>A group's subtotal, only over more than one inner group.</summary>
		private void Razem(int il, string opis, decimal wartosc)
		{
			if (il > 1)
			{
				NowaStrona(2);
				IOWydruk.Append(typeof(Report_Wydruk_SYNT_Razem), new object[] { opis, Language.Str(wartosc, "N############.##C") }, new object[0], new object[0]);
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
			Razem(v_il_MPK, "URK " + Strings.STrim(prev_URK) + " razem", v_war_URK.wartosc);
			ProcessKeys(true);
		}

		public virtual void ChangeInitialize_field_Konto_MPKPREFIX()
		{
			Rozdziel(6, Strings.Repeat("-", Druk.vs_Szer_wydr - 17));
			v_il_part = 0;
			v_il_MPK = v_il_MPK + 1;
			v_war_MPK.wartosc = 0;
			ProcessKeys(true);
		}

		public virtual void ChangeFinalize_field_Konto_MPKSUFIX()
		{
			Razem(v_il_part, "MPK " + Strings.STrim(prev_MPK) + " razem", v_war_MPK.wartosc);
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
			Razem(v_il_stan, "Zakład " + Language.Str(prev_Partner, "###P0Z0") + " razem", v_war_PART.wartosc);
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
			Razem(v_il_zlec, "Stanowisko " + Language.Str(prev_SyStan, "#######P0Z0") + " razem", v_war_STAN.wartosc);
			ProcessKeys(true);
		}

		public virtual void ChangeInitialize_field_SyZlecPREFIX()
		{
			v_il_poz = 0;
			v_il_zlec = v_il_zlec + 1;
			v_war_ZLEC.wartosc = 0;
			vs_poziom = Numbers.Max(vs_poziom, 1);
			ProcessKeys(true);
		}

		/// <summary>
		/// The order's line: the columns of the groups that start anew with it (vs_poziom), the
		/// order's value, and "*" where the last row's quantity times price differs from its value.
		/// </summary>
		public virtual void ChangeFinalize_field_SyZlecSUFIX()
		{
			NowaStrona(2);
			IOWydruk.Append(typeof(Report_Wydruk_SYNT_Pozycja), new object[] { (vs_poziom < 7) ? "" : Strings.STrim(prev_URK), (vs_poziom < 4) ? "" : Strings.STrim(prev_MPK), (vs_poziom >= 3) ? Language.Str(prev_Partner, "3P0Z0") : "", (vs_poziom >= 2) ? Language.Str(prev_SyStan, "7P0Z0") : "", (vs_poziom >= 1) ? prev_SyZlec : "", (vs_poziom >= 1) ? prev_NaZlec : "", Language.Str(v_war_ZLEC.wartosc, "N############.##C"), prev_Rozne ? "*" : "" }, new object[0], new object[0]);
			Druk.vs_Nr_linii = Druk.vs_Nr_linii + 1;
			vs_pocz_str = false;
			vs_poziom = 0;
			ProcessKeys(true);
		}

		/// <summary>One row: its value is added to every running total.</summary>
		public virtual void RowInitialize()
		{
			executionControl.FinalizeRecord = false;
			TableROB_Rozl_zuzyc_mat_ r = tableROB_Rozl_zuzyc_mat_;
			v_il_poz = v_il_poz + 1;
			v_war_ZLEC.wartosc = v_war_ZLEC.wartosc + r.WarEw.wartosc;
			v_war_STAN.wartosc = v_war_STAN.wartosc + r.WarEw.wartosc;
			v_war_PART.wartosc = v_war_PART.wartosc + r.WarEw.wartosc;
			v_war_MPK.wartosc = v_war_MPK.wartosc + r.WarEw.wartosc;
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
			tableROB_Rozl_zuzyc_mat_.SetFields("id_num,SyZak,SyMag,SyDok,NrDok,DzWyst,SyStan,SyZlec,Partner,FenviVo,WyrCen,Ilo,CenaEw,WarEw,KontoMPK,KontoURK");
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
		}

		/// <summary>
		/// Reads the row and the order's name (by the partner plant and the order). False when there
		/// is no such row.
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
			r.ReadKonto_URK(row);
			Wydruk.Czytaj_SZlec_Fenteren(this, tableSZlecLink28, DataSource28tableSZlec, null, null, r, Program);
			return true;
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
				prev_NaZlec = tableSZlecLink28.NaZlec.nazwa;
				prev_Rozne = r.Ilo.ilosc * r.CenaEw.Cena - r.WarEw.wartosc != 0m;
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
