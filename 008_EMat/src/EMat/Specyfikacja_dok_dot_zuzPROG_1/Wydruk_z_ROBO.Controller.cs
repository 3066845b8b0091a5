/*
 * Prints a paged text report from material-usage rows of the ROB table whose Partner falls in a
 * range taken from the ve_SyZak_od and ve_SyZak_do values. Each row adds into per-assortment
 * totals (MATER). These roll into per-order totals (ZLEC) when a FenviVo group ends, and those
 * roll into PART totals when a SyZlec group ends. A subtotal line is printed only for groups with
 * more than one member. All output shares the line counter parent.parent.vs_Nr_linii, which is
 * checked against the page length before printing so that Poczatek_strony can start a new page
 * first. Run builds the output engine and report templates and shows the form; Terminate writes
 * the report through IOWydruk.Generate and releases everything.
 */
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using System;
using System.Windows.Forms;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1 {
	/// <summary>
	/// Wydruk z ROBO
	/// </summary>
	public partial class Wydruk_z_ROBO :
		Form {

		/// <summary>
		/// Ends a SyZlec group. v_ILE_ZLEC counts the FenviVo groups closed into it, so an order
		/// with a single assortment gets no order subtotal. Its totals are then added into the PART
		/// level, the same way ChangeFinalize_field_FenviVoSUFIX adds material totals into the
		/// order level.
		/// </summary>
		public virtual void ChangeFinalize_field_SyZlecSUFIX() {
			if ((v_ILE_ZLEC > 1)) {
				// Three lines are reserved before printing. For example, with a page length of 60
				// and the counter at 58, 58+3=61 > 60, so a new page is started first.
				if (((parent.parent.vs_Nr_linii + 3) > parent.parent.vs_Dlug_strony.DL_strony_wydruku)) {
					TaskPoczatek_strony = Poczatek_strony.Provide(this);
					TaskPoczatek_strony.Run();
					ProcessKeys(true);
				}
				// The ve_Szerokosc value picks between two templates with the same fields: "W"
				// uses the _10_1 layout and "S" uses the _15_1 layout. With any other value, no
				// subtotal is printed, but the separator below still is. The quantity column is
				// blank unless ve_suma_ilosci.Tak_Nie_P is set, and "*" marks an order that
				// contains a flagged row.
				if (Strings.StrEquals(parent.parent.parent.ve_Szerokosc, "W")) IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Razem_Zlecenie_10_1), new object[] {
					Language.Str(tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), 
					Language.Str(tableSZlecLink27.NaZlec.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str((parent.parent.parent.ve_suma_ilosci.Tak_Nie_P) ? Language.Str(v_ILO_ZLEC.ilosc, "N8.3C") : "", "XXXXXXXXXXXXXXX"), 
					Language.Str(v_WAR_ZLEC_1.wartosc, "N#########.##C"), 
					Language.Str((v_NIEZ_ZLEC) ? "*" : "", "X")}, new object[] {
				}, new object[] {
				});
				if (Strings.StrEquals(parent.parent.parent.ve_Szerokosc, "S")) IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Razem_Zlecenie_15_1), new object[] {
					Language.Str(tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), 
					Language.Str(tableSZlecLink27.NaZlec.nazwa, "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), 
					Language.Str((parent.parent.parent.ve_suma_ilosci.Tak_Nie_P) ? Language.Str(v_ILO_ZLEC.ilosc, "N8.3C") : "", "XXXXXXXXXXXXXXX"), 
					Language.Str(v_WAR_ZLEC_1.wartosc, "N#########.##C"), 
					Language.Str((v_NIEZ_ZLEC) ? "*" : "", "X")}, new object[] {
				}, new object[] {
				});
				// The separator is " -" repeated Numbers.div(vs_Szer_wydr, 2) times, cast to int.
				// A width of 80 gives 40 repeats, which is 80 characters. The long picture string
				// sets the maximum field width.
				IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Rozdziel__13), new object[] {
					Language.Str(Strings.Repeat(" -", ((int)(Numbers.div(parent.parent.vs_Szer_wydr, 2)))), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[] {
				}, new object[] {
				});
				// Advances by 2 lines, one for the subtotal and one for the separator, even though
				// 3 were reserved by the page check above.
				parent.parent.vs_Nr_linii = (parent.parent.vs_Nr_linii + 2);
			}
			// Rolls order totals into PART totals. The "*" flag is sticky: once any order is
			// flagged, the PART level stays flagged.
			v_ILO_PART.ilosc = (v_ILO_PART.ilosc + v_ILO_ZLEC.ilosc);
			v_WAR_PART_1.wartosc = (v_WAR_PART_1.wartosc + v_WAR_ZLEC_1.wartosc);
			v_NIEZ_PART = (v_NIEZ_PART || v_NIEZ_ZLEC);
			v_ILE_PART = (v_ILE_PART + 1);
			ProcessKeys(true);
		}

		/// <summary>
		/// Starts a FenviVo group by zeroing the accumulators that RowInitialize adds each row
		/// into.
		/// </summary>
		public virtual void ChangeInitialize_field_FenviVoPREFIX() {
			v_ILO_MATER.ilosc = 0;
			v_WAR_MATER.wartosc = 0;
			v_NIEZ_MATER = false;
			v_ILE_MATER = 0;
			ProcessKeys(true);
		}

		/// <summary>
		/// Ends a FenviVo group. It prints a one-line assortment subtotal only when more than one
		/// row was counted in v_ILE_MATER, reserving 2 lines but advancing the counter by 1.
		/// </summary>
		public virtual void ChangeFinalize_field_FenviVoSUFIX() {
			if ((v_ILE_MATER > 1)) {
				if (((parent.parent.vs_Nr_linii + 2) > parent.parent.vs_Dlug_strony.DL_strony_wydruku)) {
					TaskPoczatek_strony = Poczatek_strony.Provide(this);
					TaskPoczatek_strony.Run();
					ProcessKeys(true);
				}
				if (Strings.StrEquals(parent.parent.parent.ve_Szerokosc, "W")) IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Razem_Asortyment_10_1), new object[] {
					Language.Str(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z, parent.parent.parent.v_Fenvivo_Pic), 
					Language.Str((parent.parent.parent.ve_suma_ilosci.Tak_Nie_P) ? Language.Str(v_ILO_MATER.ilosc, "N8.3C") : "", "XXXXXXXXXXXXXXX"), 
					Language.Str(v_WAR_MATER.wartosc, "N#########.##C"), 
					Language.Str((v_NIEZ_MATER) ? "*" : "", "X")}, new object[] {
				}, new object[] {
				});
				if (Strings.StrEquals(parent.parent.parent.ve_Szerokosc, "S")) IOWydruk.Append(typeof(Report_Wydruk_z_ROBO_Razem_Asortyment_15_1), new object[] {
					Language.Str(tableROB_Rozl_zuzyc_mat_.FenviVo.SY_asortymentu_Z, parent.parent.parent.v_Fenvivo_Pic), 
					Language.Str((parent.parent.parent.ve_suma_ilosci.Tak_Nie_P) ? Language.Str(v_ILO_MATER.ilosc, "N8.3C") : "", "XXXXXXXXXXXXXXX"), 
					Language.Str(v_WAR_MATER.wartosc, "N#########.##C"), 
					Language.Str((v_NIEZ_MATER) ? "*" : "", "X")}, new object[] {
				}, new object[] {
				});
				parent.parent.vs_Nr_linii = (parent.parent.vs_Nr_linii + 1);
			}
			// Rolls the material totals into the order totals. v_ILE_ZLEC counts closed assortment
			// groups, which decides whether ChangeFinalize_field_SyZlecSUFIX prints an order
			// subtotal.
			v_ILO_ZLEC.ilosc = (v_ILO_ZLEC.ilosc + v_ILO_MATER.ilosc);
			v_WAR_ZLEC_1.wartosc = (v_WAR_ZLEC_1.wartosc + v_WAR_MATER.wartosc);
			v_NIEZ_ZLEC = (v_NIEZ_ZLEC || v_NIEZ_MATER);
			v_ILE_ZLEC = (v_ILE_ZLEC + 1);
			ProcessKeys(true);
		}

		/// <summary>
		/// Runs once per data row. It makes sure the row fits on the page, prints it through the
		/// Pozycja task, advances the line counter and adds the row into the assortment
		/// accumulators.
		/// </summary>
		public virtual void RowInitialize() {
			// Cleared here so that the guard in RowFinalize lets that method run once for this
			// row.
			executionControl.FinalizeRecord = false;
			if ((Strings.StrEquals(parent.parent.parent.ve_Szerokosc, "S") ? ((parent.parent.vs_Nr_linii + 2) > parent.parent.vs_Dlug_strony.DL_strony_wydruku) : (v_druk_ZLEC ? ((parent.parent.vs_Nr_linii + 3) > parent.parent.vs_Dlug_strony.DL_strony_wydruku) : ((parent.parent.vs_Nr_linii + 2) > parent.parent.vs_Dlug_strony.DL_strony_wydruku)))) {
				TaskPoczatek_strony = Poczatek_strony.Provide(this);
				TaskPoczatek_strony.Run();
				ProcessKeys(true);
			}
			TaskPozycja = Pozycja.Provide(this);
			TaskPozycja.Run();
			ProcessKeys(true);
			parent.parent.vs_Nr_linii = (Strings.StrEquals(parent.parent.parent.ve_Szerokosc, "S") ? (parent.parent.vs_Nr_linii + 1) : (v_druk_ZLEC ? (parent.parent.vs_Nr_linii + 2) : (parent.parent.vs_Nr_linii + 1)));
			// Quantity and value come straight from the row's Ilo and WarEw fields.
			v_ILO_MATER.ilosc = (v_ILO_MATER.ilosc + tableROB_Rozl_zuzyc_mat_.Ilo.ilosc);
			v_WAR_MATER.wartosc = (v_WAR_MATER.wartosc + tableROB_Rozl_zuzyc_mat_.WarEw.wartosc);
			// Flags the assortment when quantity times CenaEw price differs from the stored value
			// by at least 0.01. Example: 3 × 1.335 = 4.005 against 4.01 gives 0.005, which is not
			// flagged; against 4.02 it gives 0.015, which is flagged. Once set, the flag stays set
			// for the group.
			v_NIEZ_MATER = ((Math.Abs(((tableROB_Rozl_zuzyc_mat_.Ilo.ilosc * tableROB_Rozl_zuzyc_mat_.CenaEw.Cena) - tableROB_Rozl_zuzyc_mat_.WarEw.wartosc))) >= 0.01m || v_NIEZ_MATER);
			v_ILE_MATER = (v_ILE_MATER + 1);
			// Cleared after the row is printed, so the extra line is reserved only for the row
			// printed while it was set.
			v_druk_ZLEC = false;
			recordInitControl.Visible = false;
			v_Druk_MPK_3 = false;
			ProcessKeys(true);
		}

		public virtual void RowContent() {
			ProcessKeys(true);
		}

		/// <summary>
		/// The FinalizeRecord guard makes repeated calls for the same row do nothing. Terminate
		/// also calls this method.
		/// </summary>
		public virtual void RowFinalize() {
			if (executionControl.FinalizeRecord) {
				return;
			}
			executionControl.FinalizeRecord = true;
			// Esc asks the user whether to stop printing and stores the answer in
			// vs_Nacisnieto_ESC. RowLoadData reads that flag before loading each later row.
			if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
				ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
				ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
				parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
				ProcessKeys(true);
			}
			ProcessKeys(true);
		}

		/// <summary>
		/// Points the ROB table at the file whose full path is held in vs_Plik_ster_ROB.
		/// </summary>
		private void InitDatabaseNames() {
			TableROB_Rozl_zuzyc_mat_.SetSource(parent.parent.parent.vs_Plik_ster_ROB.Pelny_plik);
		}

		/// <summary>
		/// Prepares the ROB table and three lookup tables. The ROB table is filtered to the
		/// inclusive Partner range and ordered by a custom sort if one is set, otherwise by key 2
		/// when ve_KLUCZ is "K" and by key 3 for any other value.
		/// </summary>
		private void InitDatabase() {
			executionControl.RestoreCurrentMode();
			tableROB_Rozl_zuzyc_mat_.SetFields("id_num,SyZak,SyMag,SyDok,NrDok,DzWyst,MPK1,MPK2,MPK3,SyStan,SyZlec,Partner,FenviVo,WyrCen,RoAs,Ilo,CenaEw,WarEw");
			tableROB_Rozl_zuzyc_mat_.CreateTable();
			tableROB_Rozl_zuzyc_mat_.SetWhereFilter("(Partner >= @PartnerMin) AND (Partner <= @PartnerMax)");
			tableROB_Rozl_zuzyc_mat_.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Rozl_zuzyc_mat_.GetKey((Strings.StrEquals(parent.parent.parent.ve_KLUCZ, "K") ? 2 : 3), true)));
			this.DataSourcetableROB_Rozl_zuzyc_mat_ = tableROB_Rozl_zuzyc_mat_.GetSource();
			// The Partner bounds are bound and the source is initialised only when GetSource
			// returned a source. The lookup tables' @...Min parameters are not given values in
			// this method.
			if ((this.DataSourcetableROB_Rozl_zuzyc_mat_ != null)) {
				this.DataSourcetableROB_Rozl_zuzyc_mat_.AddQuery("PartnerMin", tableROB_Rozl_zuzyc_mat_.PreparePartner(parent.parent.parent.ve_SyZak_od.SY_zakladu_Z));
				this.DataSourcetableROB_Rozl_zuzyc_mat_.AddQuery("PartnerMax", tableROB_Rozl_zuzyc_mat_.PreparePartner(parent.parent.parent.ve_SyZak_do.SY_zakladu_Z));
				this.DataSourcetableROB_Rozl_zuzyc_mat_.InitSource();
			}
			tableSZaklLink21.SetFields("SyZak,NaZak,AdZak");
			tableSZaklLink21.CreateTable();
			tableSZaklLink21.SetWhereFilter("(SyZak = @SyZakMin)");
			tableSZaklLink21.SetOrder(tableSZaklLink21.GetKey(1, true));
			this.DataSource21tableSZakl = tableSZaklLink21.GetSource();
			tableSZlecLink27.SetFields("SyZak,SyZlec,NaZlec");
			tableSZlecLink27.CreateTable();
			tableSZlecLink27.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			tableSZlecLink27.SetOrder(tableSZlecLink27.GetKey(1, true));
			this.DataSource27tableSZlec = tableSZlecLink27.GetSource();
			tableFenterenLink33.SetFields("FenviVo,WyrCen,NaMat,RoAs,Jemi1,JeMiW");
			tableFenterenLink33.CreateTable();
			tableFenterenLink33.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
			tableFenterenLink33.SetOrder(tableFenterenLink33.GetKey(2, true));
			this.DataSource33tableFenteren = tableFenterenLink33.GetSource();
		}

		/// <summary>
		/// Entry point. It wires the GUI flow, form-init and terminate callbacks to this form and
		/// opens the output engine on the file in vs_Plik_rob_wydr. It creates one template object
		/// per report section, then hands control to executionControl.ShowDialog. The ROB source is
		/// reset once that call returns.
		/// </summary>
		public virtual void Run() {
			executionControl = new ExecutionControl('M', true, true, true, true);
			executionControl.Flow = new GUIFlowControl(PerformGUI);
			executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
			executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
			RegisterUpdateHandlers();
			IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, parent.parent.vs_Plik_rob_wydr.Pelny_plik, false, true);
			textDataWydruk_z_ROBO_Naglowek_5 = new Report_Wydruk_z_ROBO_Naglowek_5(this);
			textDataWydruk_z_ROBO_Naglowek_5_3 = new Report_Wydruk_z_ROBO_Naglowek_5_3(this);
			textDataWydruk_z_ROBO_Naglowek_6_3 = new Report_Wydruk_z_ROBO_Naglowek_6_3(this);
			textDataWydruk_z_ROBO_Tytul_1 = new Report_Wydruk_z_ROBO_Tytul_1(this);
			textDataWydruk_z_ROBO_Razem_Asortyment_10_1 = new Report_Wydruk_z_ROBO_Razem_Asortyment_10_1(this);
			textDataWydruk_z_ROBO_Razem_Asortyment_15_1 = new Report_Wydruk_z_ROBO_Razem_Asortyment_15_1(this);
			textDataWydruk_z_ROBO_Razem_Zlecenie_10_1 = new Report_Wydruk_z_ROBO_Razem_Zlecenie_10_1(this);
			textDataWydruk_z_ROBO_Razem_Zlecenie_15_1 = new Report_Wydruk_z_ROBO_Razem_Zlecenie_15_1(this);
			textDataWydruk_z_ROBO_Razem_Partner_10_1 = new Report_Wydruk_z_ROBO_Razem_Partner_10_1(this);
			textDataWydruk_z_ROBO_Razem_Partner_15_1 = new Report_Wydruk_z_ROBO_Razem_Partner_15_1(this);
			textDataWydruk_z_ROBO_Razem_MPK3_10_1 = new Report_Wydruk_z_ROBO_Razem_MPK3_10_1(this);
			textDataWydruk_z_ROBO_Razem_MPK3_15_1 = new Report_Wydruk_z_ROBO_Razem_MPK3_15_1(this);
			textDataWydruk_z_ROBO_Razem_MPK2_10_1 = new Report_Wydruk_z_ROBO_Razem_MPK2_10_1(this);
			textDataWydruk_z_ROBO_Razem_MPK2_15_1 = new Report_Wydruk_z_ROBO_Razem_MPK2_15_1(this);
			textDataWydruk_z_ROBO_Razem_MPK1_10_1 = new Report_Wydruk_z_ROBO_Razem_MPK1_10_1(this);
			textDataWydruk_z_ROBO_Razem_MPK1_15_1 = new Report_Wydruk_z_ROBO_Razem_MPK1_15_1(this);
			textDataWydruk_z_ROBO_Rozdziel__14 = new Report_Wydruk_z_ROBO_Rozdziel__14(this);
			textDataWydruk_z_ROBO_Rozdziel__12 = new Report_Wydruk_z_ROBO_Rozdziel__12(this);
			textDataWydruk_z_ROBO_Rozdziel__13 = new Report_Wydruk_z_ROBO_Rozdziel__13(this);
			textDataWydruk_z_ROBO_Rozdziel__11 = new Report_Wydruk_z_ROBO_Rozdziel__11(this);
			textDataWydruk_z_ROBO_Rozdziel__15 = new Report_Wydruk_z_ROBO_Rozdziel__15(this);
			textDataWydruk_z_ROBO_Rozdziel__16 = new Report_Wydruk_z_ROBO_Rozdziel__16(this);
			textDataWydruk_z_ROBO_Rozdziel__17 = new Report_Wydruk_z_ROBO_Rozdziel__17(this);
			textDataWydruk_z_ROBO_Rozdziel__18 = new Report_Wydruk_z_ROBO_Rozdziel__18(this);
			textDataWydruk_z_ROBO_Rozdziel__19 = new Report_Wydruk_z_ROBO_Rozdziel__19(this);
			textDataWydruk_z_ROBO_Koniec_wydruku_10_1 = new Report_Wydruk_z_ROBO_Koniec_wydruku_10_1(this);
			textDataWydruk_z_ROBO_Koniec_wydruku_15_3 = new Report_Wydruk_z_ROBO_Koniec_wydruku_15_3(this);
			textDataWydruk_z_ROBO_Przerawanie_wydruku_3 = new Report_Wydruk_z_ROBO_Przerawanie_wydruku_3(this);
			executionControl.ShowDialog(this);
			TableROB_Rozl_zuzyc_mat_.ResetSource();
		}

		/// <summary>
		/// The IsTerminating guard makes this run only once. This matters because CloseForm may
		/// call Close, which raises OnClosed, which calls Terminate again.
		/// </summary>
		public virtual void Terminate() {
			if ((executionControl.IsTerminating)) {
				return;
			}
			executionControl.IsTerminating = true;
			// The current row is finalised and the task finalised before the sub-tasks and called
			// programs are terminated.
			RowFinalize();
			TaskFinalize();
			if ((TaskPoczatek_strony != null)) TaskPoczatek_strony.Terminate();
			if ((TaskPierwsza_strona != null)) TaskPierwsza_strona.Terminate();
			if ((TaskPozycja != null)) TaskPozycja.Terminate();
			if ((ProgiNaglowek_wydruku_WYDRUK != null)) ProgiNaglowek_wydruku_WYDRUK.Terminate();
			if ((ProgCentruj_tekst_PROC != null)) ProgCentruj_tekst_PROC.Terminate();
			if ((ProgStopka_wydruku_EMAT_PROC != null)) ProgStopka_wydruku_EMAT_PROC.Terminate();
			if ((ProgiTN_decyzja != null)) ProgiTN_decyzja.Terminate();
			if ((ProgGrupy_analityk_WYDRUK != null)) ProgGrupy_analityk_WYDRUK.Terminate();
			if ((ProgGrupy_Zdarzen_F5 != null)) ProgGrupy_Zdarzen_F5.Terminate();
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			CloseForm();
			DataSourcetableROB_Rozl_zuzyc_mat_ = null;
			tableROB_Rozl_zuzyc_mat_.ResetIdentity();
			DataSource21tableSZakl = null;
			tableSZaklLink21.ResetIdentity();
			DataSource27tableSZlec = null;
			tableSZlecLink27.ResetIdentity();
			DataSource33tableFenteren = null;
			tableFenterenLink33.ResetIdentity();
			// The report is generated only here, after every section has been appended. Setting
			// IOWydruk to null afterwards stops a second generation.
			if ((IOWydruk != null)) IOWydruk.Generate();
			IOWydruk = null;
			textDataWydruk_z_ROBO_Naglowek_5 = null;
			textDataWydruk_z_ROBO_Naglowek_5_3 = null;
			textDataWydruk_z_ROBO_Naglowek_6_3 = null;
			textDataWydruk_z_ROBO_Tytul_1 = null;
			textDataWydruk_z_ROBO_Razem_Asortyment_10_1 = null;
			textDataWydruk_z_ROBO_Razem_Asortyment_15_1 = null;
			textDataWydruk_z_ROBO_Razem_Zlecenie_10_1 = null;
			textDataWydruk_z_ROBO_Razem_Zlecenie_15_1 = null;
			textDataWydruk_z_ROBO_Razem_Partner_10_1 = null;
			textDataWydruk_z_ROBO_Razem_Partner_15_1 = null;
			textDataWydruk_z_ROBO_Razem_MPK3_10_1 = null;
			textDataWydruk_z_ROBO_Razem_MPK3_15_1 = null;
			textDataWydruk_z_ROBO_Razem_MPK2_10_1 = null;
			textDataWydruk_z_ROBO_Razem_MPK2_15_1 = null;
			textDataWydruk_z_ROBO_Razem_MPK1_10_1 = null;
			textDataWydruk_z_ROBO_Razem_MPK1_15_1 = null;
			textDataWydruk_z_ROBO_Rozdziel__14 = null;
			textDataWydruk_z_ROBO_Rozdziel__12 = null;
			textDataWydruk_z_ROBO_Rozdziel__13 = null;
			textDataWydruk_z_ROBO_Rozdziel__11 = null;
			textDataWydruk_z_ROBO_Rozdziel__15 = null;
			textDataWydruk_z_ROBO_Rozdziel__16 = null;
			textDataWydruk_z_ROBO_Rozdziel__17 = null;
			textDataWydruk_z_ROBO_Rozdziel__18 = null;
			textDataWydruk_z_ROBO_Rozdziel__19 = null;
			textDataWydruk_z_ROBO_Koniec_wydruku_10_1 = null;
			textDataWydruk_z_ROBO_Koniec_wydruku_15_3 = null;
			textDataWydruk_z_ROBO_Przerawanie_wydruku_3 = null;
		}

		/// <summary>
		/// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
		/// Close on a form that is already closing.
		/// </summary>
		protected override void OnClosed(System.EventArgs e) {
			executionControl.IsOnClosed = true;
			Terminate();
			Runtime.FocusParent(this);
			base.OnClosed(e);
		}

		/// <summary>
		/// Closes the forms of every sub-task and called program that has been created, then this
		/// form, unless it is hidden or already in OnClosed.
		/// </summary>
		public virtual void CloseForm() {
			if ((TaskPoczatek_strony != null)) TaskPoczatek_strony.CloseForm();
			if ((TaskPierwsza_strona != null)) TaskPierwsza_strona.CloseForm();
			if ((TaskPozycja != null)) TaskPozycja.CloseForm();
			if ((ProgiNaglowek_wydruku_WYDRUK != null)) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			if ((ProgCentruj_tekst_PROC != null)) ProgCentruj_tekst_PROC.CloseForm();
			if ((ProgStopka_wydruku_EMAT_PROC != null)) ProgStopka_wydruku_EMAT_PROC.CloseForm();
			if ((ProgiTN_decyzja != null)) ProgiTN_decyzja.CloseForm();
			if ((ProgGrupy_analityk_WYDRUK != null)) ProgGrupy_analityk_WYDRUK.CloseForm();
			if ((ProgGrupy_Zdarzen_F5 != null)) ProgGrupy_Zdarzen_F5.CloseForm();
			if ((this.Visible && !(executionControl.IsOnClosed))) {
				Close();
			}
		}

		/// <summary>
		/// While the run is active, clicking the form returns focus to the current control.
		/// </summary>
		private void Wydruk_z_ROBO_Click(object sender, System.EventArgs e) {
			if ((executionControl.IsActive)) {
				executionControl.FocusCurrent();
			}
		}

		/// <summary>
		/// Loads row RowNumber for display and returns false to stop the row loop. Once a row has
		/// been loaded, a confirmed Esc ends loading, but the first load (CurrentDataRow is -1)
		/// always goes ahead.
		/// </summary>
		public virtual bool RowLoadData(int RowNumber) {
			// Keys stay disabled while the row loads and are re-enabled on every return path.
			executionControl.DisableKeys = true;
			bool Ok_Data;
			bool Klaw_ESC;
			Klaw_ESC = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			if ((executionControl.CurrentDataRow != -1) && (Klaw_ESC)) {
				executionControl.DisableKeys = false;
				return false;
			}
			executionControl.BindControls = false;
			// Control binding is switched off while DataInitialize fills the row and switched back
			// on before the controls are bound.
			Ok_Data = DataInitialize(RowNumber);
			executionControl.CurrentDataRow = RowNumber;
			executionControl.BindControls = true;
			if ((Ok_Data)) {
				BindControls();
				executionControl.DisableKeys = false;
				BindControls();
				return true;
			} else {
				executionControl.DisableKeys = false;
				return false;
			}
		}

	}
}
