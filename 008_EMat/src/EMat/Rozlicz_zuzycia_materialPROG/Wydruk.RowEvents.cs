/*
 * Prints a material-usage settlement report row by row, either as paged report lines or as flat
 * text-export records, chosen by the grandparent's v_eksport_do_tekstu flag. RowLoadData fetches
 * each row, RowInitialize writes it and adds its value to the running totals, and RowFinalize
 * checks for an Esc abort. The group handlers print separators and subtotals for each order
 * (SyZlec) and station (SyStan). They use vs_poziom to mark which grouping columns the next detail
 * line must repeat. Run builds the output engine and report templates, and Terminate writes the
 * collected output to the file once at the end.
 */
namespace EMat.Rozlicz_zuzycia_materialPROG
{
    using System;
    using System.Windows.Forms;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;


    public partial class Wydruk : Form
    {
        /// <summary>
        /// When a station group ends in paged mode and more than one order has been counted, prints
        /// the station total from v_war_STAN. Setting vs_poziom to 2 makes the next detail line
        /// repeat the MPK, partner, station and order columns.
        /// </summary>
        public virtual void ChangeFinalize_field_SyStanSUFIX()
        {
            if ((!parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P) && (v_il_zlec > 1))
            {
                if ((parent.parent.vs_Nr_linii + 2) > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    TaskPoczatek_strony.Run();
                    this.ProcessKeys(true);
                }
                IOWydruk.Append(typeof(Report_Wydruk_Razem_stanowisko_4), new object[]{Language.Str(tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(v_war_STAN.wartosc, "N############.##C")}, new object[0], new object[0]);
                // The shared line counter lives two levels up, so page-break checks here and in
                // the page-start task see the same count.
                parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
                vs_pocz_str = false;
            }
            vs_poziom = 2;
            ProcessKeys(true);
        }

        /// <summary>
        /// Opens a new order group: it clears the position count and the order total, which
        /// RowInitialize then refills, and counts the order.
        /// </summary>
        public virtual void ChangeInitialize_field_SyZlecPREFIX() {
            v_il_poz = 0;
            v_il_zlec = v_il_zlec + 1;
            v_war_ZLEC.wartosc = 0;
            // The separator goes only between orders, never before the first one. Its width is the
            // print width minus 36, so a width of 132 gives 96 dashes.
            if ((!parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P) && (v_il_zlec > 1))
            {
                IOWydruk.Append(typeof(Report_Wydruk__10_Rozdziel__1), new object[]{Language.Str(Strings.Repeat("-", parent.parent.vs_Szer_wydr - 36), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")}, new object[0], new object[0]);
            }
            // The line counter is advanced for every order after the first, even in text-export
            // mode, where no separator is written.
            if (v_il_zlec > 1)
            {
                parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Prints the order subtotal only in paged mode and only when the order had more than one
        /// position. A single-line order shows no total, because its line already carries the
        /// value.
        /// </summary>
        public virtual void ChangeFinalize_field_SyZlecSUFIX() {
            if ((!parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P) && (v_il_poz > 1))
            {
                if ((parent.parent.vs_Nr_linii + 2) > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    TaskPoczatek_strony.Run();
                    this.ProcessKeys(true);
                }
                IOWydruk.Append(typeof(Report_Wydruk_Razem_zlecenie_4), new object[]{Language.Str(tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), Language.Str(v_war_ZLEC.wartosc, "N############.##C")}, new object[0], new object[0]);
                parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
            }
            // Level 1 makes the next detail line show the order number and name again.
            vs_poziom = 1;
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes one detail line for the current row and adds its value (WarEw) to each running
        /// total: order, station, partner, the three MPK levels, the three URK levels and the whole
        /// printout.
        /// </summary>
        public virtual void RowInitialize() {
            // Clearing this flag lets RowFinalize run once for this row.
            executionControl.FinalizeRecord = false;
            if (parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P)
            {
                // Text-export mode writes one flat record per row, with no page-break check and no
                // grouping columns.
                IOWydruk.Append(typeof(Report_Wydruk_Pozycja_text_1), new object[]{Language.Str(Language.Str(tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z, "3P0Z0"), "XXX"), Language.Str(tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), Language.Str(tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu, "######"), Language.Str(v_asort, parent.parent.parent.v_Fenvivo_Pic), Language.Str(tableFenterenLink34.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink34.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableFenterenLink34.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(tableROB_Rozl_zuzyc_mat_.CenaEw.Cena, "#######.##C"), Language.Str(tableROB_Rozl_zuzyc_mat_.Ilo.ilosc, "N########.###C"), Language.Str(tableROB_Rozl_zuzyc_mat_.WarEw.wartosc, "N#########.##C")}, new object[0], new object[0]);
            }

            if (!(parent.parent.parent.v_eksport_do_tekstu.Tak_Nie_P))
            {
                if ((parent.parent.vs_Nr_linii + 2) > parent.parent.vs_Dlug_strony.DL_strony_wydruku)
                {
                    TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    TaskPoczatek_strony.Run();
                    this.ProcessKeys(true);
                }
                // Grouping columns are blank unless vs_poziom asks for them: account at 7 or
                // above, MPK/partner/station at 2 or above, order at 1 or above. The last column
                // is "*" when quantity times price, rounded by Numbers.Round, differs from WarEw.
                // For example, 2 × 1.25 = 2.50 against a stored 2.49 prints "*".
                IOWydruk.Append(typeof(Report_Wydruk_Pozycja_27), new object[]{Language.Str((vs_poziom < 7) ? "" : Language.Str(tableROB_Rozl_zuzyc_mat_.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableROB_Rozl_zuzyc_mat_.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableROB_Rozl_zuzyc_mat_.Konto3.Konto_anal_, "7P0Z0"), "XXXXXXXXXXXXXXXX"), Language.Str((vs_poziom < 2) ? "" : Language.Str(tableROB_Rozl_zuzyc_mat_.MPK1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableROB_Rozl_zuzyc_mat_.MPK2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableROB_Rozl_zuzyc_mat_.MPK3.Konto_anal_, "7P0Z0"), "XXXXXXXXXXXXXXXX"), Language.Str((vs_poziom >= 2) ? Language.Str(tableROB_Rozl_zuzyc_mat_.Partner.SY_zakladu_Z, "3P0Z0") : "", "XXX"), Language.Str((vs_poziom >= 2) ? Language.Str(tableROB_Rozl_zuzyc_mat_.SyStan.Konto_anal_, "7P0Z0") : "", "XXXXXXX"), Language.Str((vs_poziom >= 1) ? tableROB_Rozl_zuzyc_mat_.SyZlec.Zlecenie_Z : "", "XXXXXXXXXXXXXXX"), Language.Str((vs_poziom >= 1) ? tableSZlecLink28.NaZlec.nazwa : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"), Language.Str(tableROB_Rozl_zuzyc_mat_.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tableROB_Rozl_zuzyc_mat_.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tableROB_Rozl_zuzyc_mat_.SyMag.SY_magazynu_Z, "##P0Z0"), Language.Str(tableROB_Rozl_zuzyc_mat_.NrDok.NR_dokumentu, "######"), Language.Str(tableROB_Rozl_zuzyc_mat_.DzWyst.Data, "DD/MM/YYYYZ"), Language.Str(v_asort, parent.parent.parent.v_Fenvivo_Pic), Language.Str(tableFenterenLink34.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), Language.Str(tableFenterenLink34.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tableFenterenLink34.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableFenterenLink34.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(tableROB_Rozl_zuzyc_mat_.CenaEw.Cena, "#######.##C"), Language.Str(tableROB_Rozl_zuzyc_mat_.Ilo.ilosc, "N########.###C"), Language.Str(tableROB_Rozl_zuzyc_mat_.WarEw.wartosc, "N#########.##C"), Language.Str(tableROB_Rozl_zuzyc_mat_.GRZ_MPK.Symb_GRZ, "UUU"), Language.Str(tableROB_Rozl_zuzyc_mat_.ZD_MPK.SYMB_Zdarzenia, "UUUUUUUUUUUUUUU"), Language.Str(((decimal)Numbers.Round((tableROB_Rozl_zuzyc_mat_.Ilo.ilosc * tableROB_Rozl_zuzyc_mat_.CenaEw.Cena), 12, 2) - tableROB_Rozl_zuzyc_mat_.WarEw.wartosc == 0) ? "" : "*", "X")}, new object[0], new object[0]);
            }
            vs_pocz_str = false;
            parent.parent.vs_Nr_linii = parent.parent.vs_Nr_linii + 1;
            v_il_poz = v_il_poz + 1;
            // Resetting the level to 0 makes the following rows of the same group print without
            // the repeated grouping columns, until a group handler raises it again.
            vs_poziom = 0;
            v_war_ZLEC.wartosc = v_war_ZLEC.wartosc + tableROB_Rozl_zuzyc_mat_.WarEw.wartosc;
            v_war_STAN.wartosc = v_war_STAN.wartosc + tableROB_Rozl_zuzyc_mat_.WarEw.wartosc;
            v_war_PART.wartosc = v_war_PART.wartosc + tableROB_Rozl_zuzyc_mat_.WarEw.wartosc;
            v_war_ANAL_MPK.wartosc = v_war_ANAL_MPK.wartosc + tableROB_Rozl_zuzyc_mat_.WarEw.wartosc;
            v_war_SUBS_MPK.wartosc = v_war_SUBS_MPK.wartosc + tableROB_Rozl_zuzyc_mat_.WarEw.wartosc;
            v_war_SYNT_MPK.wartosc = v_war_SYNT_MPK.wartosc + tableROB_Rozl_zuzyc_mat_.WarEw.wartosc;
            v_war_ANAL_URK.wartosc = v_war_ANAL_URK.wartosc + tableROB_Rozl_zuzyc_mat_.WarEw.wartosc;
            v_war_SUBS_URK.wartosc = v_war_SUBS_URK.wartosc + tableROB_Rozl_zuzyc_mat_.WarEw.wartosc;
            v_war_SYNT_URK.wartosc = v_war_SYNT_URK.wartosc + tableROB_Rozl_zuzyc_mat_.WarEw.wartosc;
            recordInitControl.Visible = false;
            v_war_WYDR.wartosc = v_war_WYDR.wartosc + tableROB_Rozl_zuzyc_mat_.WarEw.wartosc;
            ProcessKeys(true);
        }

        public virtual void RowContent() {
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs once per row, guarded by FinalizeRecord. If the last key was Esc, it asks a yes/no
        /// question and stores the answer in vs_Nacisnieto_ESC. RowLoadData reads that value to
        /// stop loading further rows.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
                parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Points the settlement table at the full path of the grandparent's work file, so it must
        /// run before the table is opened.
        /// </summary>
        private void InitDatabaseNames()
        {
            TableROB_Rozl_zuzyc_mat_.SetSource(parent.parent.parent.vs_Plik_ster_ROB.Pelny_plik);
        }

        /// <summary>
        /// Configures the settlement table and the three lookup tables: fields, filter and sort
        /// order.
        /// </summary>
        private void InitDatabase() {
			this.executionControl.RestoreCurrentMode();
			this.tableROB_Rozl_zuzyc_mat_.SetFields("id_num,SyZak,SyMag,SyDok,NrDok,DzWyst,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyStan,SyZlec,Partner,FenviVo,WyrCen,Ilo,CenaEw,WarEw,GRZMPK,ZDMPK");
			this.tableROB_Rozl_zuzyc_mat_.CreateTable();
			// Only rows whose Partner falls between the bounds built from the grandparent's
			// SyZak_od and SyZak_do values are read.
			this.tableROB_Rozl_zuzyc_mat_.SetWhereFilter("(Partner >= @PartnerMin) AND (Partner <= @PartnerMax)");
			// A custom sort from the execution control replaces the default order on key 1.
			this.tableROB_Rozl_zuzyc_mat_.SetOrder((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableROB_Rozl_zuzyc_mat_.GetKey(1, true)));
			this.DataSourcetableROB_Rozl_zuzyc_mat_ = this.tableROB_Rozl_zuzyc_mat_.GetSource();
			// Parameters are bound and the source is initialised only when a source was obtained.
			if (DataSourcetableROB_Rozl_zuzyc_mat_ != null)
			{
				this.DataSourcetableROB_Rozl_zuzyc_mat_.AddQuery("PartnerMin", this.tableROB_Rozl_zuzyc_mat_.PreparePartner(this.parent.parent.parent.ve_SyZak_od.SY_zakladu_Z));
				this.DataSourcetableROB_Rozl_zuzyc_mat_.AddQuery("PartnerMax", this.tableROB_Rozl_zuzyc_mat_.PreparePartner(this.parent.parent.parent.ve_SyZak_do.SY_zakladu_Z));
				this.DataSourcetableROB_Rozl_zuzyc_mat_.InitSource();
			}
			this.tableSZaklLink22.SetFields("SyZak,NaZak,AdZak");
			this.tableSZaklLink22.CreateTable();
			this.tableSZaklLink22.SetWhereFilter("(SyZak = @SyZakMin)");
			this.tableSZaklLink22.SetOrder(this.tableSZaklLink22.GetKey(1, true));
			this.DataSource22tableSZakl = this.tableSZaklLink22.GetSource();
			this.tableSZlecLink28.SetFields("SyZak,SyZlec,NaZlec");
			this.tableSZlecLink28.CreateTable();
			this.tableSZlecLink28.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
			this.tableSZlecLink28.SetOrder(this.tableSZlecLink28.GetKey(1, true));
			this.DataSource28tableSZlec = this.tableSZlecLink28.GetSource();
			this.tableFenterenLink34.SetFields("FenviVo,WyrCen,NaMat,RoAs,Jemi1,JeMiW");
			this.tableFenterenLink34.CreateTable();
			this.tableFenterenLink34.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
			// This lookup is ordered by key 2, while the other tables use key 1.
			this.tableFenterenLink34.SetOrder(this.tableFenterenLink34.GetKey(2, true));
			this.DataSource34tableFenteren = this.tableFenterenLink34.GetSource();
        }

        /// <summary>
        /// Sets up the execution control with its GUI flow, form-init and terminate callbacks,
        /// opens the text output engine on the parent's work print file, and creates every report
        /// template. It then hands control to ShowDialog.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod  = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            this.RegisterUpdateHandlers();
			// Every Append in the row and group handlers writes through this engine, so it must
			// exist before ShowDialog starts the row cycle.
			this.IOWydruk = new TextOutputEngine(this, parent.parent.vs_Plik_rob_wydr.Pelny_plik, false, true);
			this.textDataWydruk_Naglowek_42 = new Report_Wydruk_Naglowek_42(this);
			this.textDataWydruk_Naglowek_5_44 = new Report_Wydruk_Naglowek_5_44(this);
			this.textDataWydruk_Naglowek_6_44 = new Report_Wydruk_Naglowek_6_44(this);
			this.textDataWydruk_Tytul_9 = new Report_Wydruk_Tytul_9(this);
			this.textDataWydruk_Pocz_str_1_36 = new Report_Wydruk_Pocz_str_1_36(this);
			this.textDataWydruk_Pocz_str_2__34 = new Report_Wydruk_Pocz_str_2__34(this);
			this.textDataWydruk_Pozycja_27 = new Report_Wydruk_Pozycja_27(this);
			this.textDataWydruk_Pozycja_text_1 = new Report_Wydruk_Pozycja_text_1(this);
			this.textDataWydruk_Razem_zlecenie_4 = new Report_Wydruk_Razem_zlecenie_4(this);
			this.textDataWydruk_Razem_stanowisko_4 = new Report_Wydruk_Razem_stanowisko_4(this);
			this.textDataWydruk_Razem_partner_1 = new Report_Wydruk_Razem_partner_1(this);
			this.textDataWydruk_Razem_MPK1_1 = new Report_Wydruk_Razem_MPK1_1(this);
			this.textDataWydruk_Razem_MPK2_1 = new Report_Wydruk_Razem_MPK2_1(this);
			this.textDataWydruk_Razem_MPK3_1 = new Report_Wydruk_Razem_MPK3_1(this);
			this.textDataWydruk_Razem_URK1_1 = new Report_Wydruk_Razem_URK1_1(this);
			this.textDataWydruk_Razem_URK2_1 = new Report_Wydruk_Razem_URK2_1(this);
			this.textDataWydruk_Razem_URK3_1 = new Report_Wydruk_Razem_URK3_1(this);
			this.textDataWydruk__1_Rozdziel_A_1 = new Report_Wydruk__1_Rozdziel_A_1(this);
			this.textDataWydruk__2_Rozdziel__1 = new Report_Wydruk__2_Rozdziel__1(this);
			this.textDataWydruk__3_Rozdziel__1 = new Report_Wydruk__3_Rozdziel__1(this);
			this.textDataWydruk__4_Rozdziel_I_1 = new Report_Wydruk__4_Rozdziel_I_1(this);
			this.textDataWydruk__5_Rozdziel_AAA_1 = new Report_Wydruk__5_Rozdziel_AAA_1(this);
			this.textDataWydruk__6_Rozdziel__1 = new Report_Wydruk__6_Rozdziel__1(this);
			this.textDataWydruk__7_Rozdziel__1 = new Report_Wydruk__7_Rozdziel__1(this);
			this.textDataWydruk__8_Rozdziel__1 = new Report_Wydruk__8_Rozdziel__1(this);
			this.textDataWydruk__9_Rozdziel__1 = new Report_Wydruk__9_Rozdziel__1(this);
			this.textDataWydruk__10_Rozdziel__1 = new Report_Wydruk__10_Rozdziel__1(this);
			this.textDataWydruk_Koniec_wydruku_44 = new Report_Wydruk_Koniec_wydruku_44(this);
			this.textDataWydruk_Przerawanie_wydruku_41 = new Report_Wydruk_Przerawanie_wydruku_41(this);
			this.executionControl.ShowDialog(this);
			// Runs after ShowDialog returns, to release the settlement table's source.
			TableROB_Rozl_zuzyc_mat_.ResetSource();
        }

        /// <summary>
        /// Guarded by IsTerminating, so the calls from the terminate callback and from OnClosed do
        /// the work only once. It finishes the current row and task before shutting down the
        /// sub-programs and the form.
        /// </summary>
        public virtual void Terminate()
        {
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            this.RowFinalize();
            this.TaskFinalize();
			if (TaskPoczatek_strony != null)
			{
				TaskPoczatek_strony.Terminate();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.Terminate();
			}
			if (ProgCentruj_tekst_PROC != null)
			{
				ProgCentruj_tekst_PROC.Terminate();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.Terminate();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.Terminate();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.Terminate();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.Terminate();
			}
			// Marked inactive before closing, so Wydruk_Click no longer moves focus.
			executionControl.IsActive = false;
			UnregisterUpdateHandlers();
			this.CloseForm();
			this.DataSourcetableROB_Rozl_zuzyc_mat_ = null;
			this.tableROB_Rozl_zuzyc_mat_.ResetIdentity();
			this.DataSource22tableSZakl = null;
			this.tableSZaklLink22.ResetIdentity();
			this.DataSource28tableSZlec = null;
			this.tableSZlecLink28.ResetIdentity();
			this.DataSource34tableFenteren = null;
			this.tableFenterenLink34.ResetIdentity();
			// Generate runs after every row and total has been appended, and before the engine
			// reference is dropped, so the output file receives the complete report.
			if ((this.IOWydruk != null))
			{
				this.IOWydruk.Generate();
			}
			this.IOWydruk = null;
			this.textDataWydruk_Naglowek_42 = null;
			this.textDataWydruk_Naglowek_5_44 = null;
			this.textDataWydruk_Naglowek_6_44 = null;
			this.textDataWydruk_Tytul_9 = null;
			this.textDataWydruk_Pocz_str_1_36 = null;
			this.textDataWydruk_Pocz_str_2__34 = null;
			this.textDataWydruk_Pozycja_27 = null;
			this.textDataWydruk_Pozycja_text_1 = null;
			this.textDataWydruk_Razem_zlecenie_4 = null;
			this.textDataWydruk_Razem_stanowisko_4 = null;
			this.textDataWydruk_Razem_partner_1 = null;
			this.textDataWydruk_Razem_MPK1_1 = null;
			this.textDataWydruk_Razem_MPK2_1 = null;
			this.textDataWydruk_Razem_MPK3_1 = null;
			this.textDataWydruk_Razem_URK1_1 = null;
			this.textDataWydruk_Razem_URK2_1 = null;
			this.textDataWydruk_Razem_URK3_1 = null;
			this.textDataWydruk__1_Rozdziel_A_1 = null;
			this.textDataWydruk__2_Rozdziel__1 = null;
			this.textDataWydruk__3_Rozdziel__1 = null;
			this.textDataWydruk__4_Rozdziel_I_1 = null;
			this.textDataWydruk__5_Rozdziel_AAA_1 = null;
			this.textDataWydruk__6_Rozdziel__1 = null;
			this.textDataWydruk__7_Rozdziel__1 = null;
			this.textDataWydruk__8_Rozdziel__1 = null;
			this.textDataWydruk__9_Rozdziel__1 = null;
			this.textDataWydruk__10_Rozdziel__1 = null;
			this.textDataWydruk_Koniec_wydruku_44 = null;
			this.textDataWydruk_Przerawanie_wydruku_41 = null;
        }

        /// <summary>
        /// Setting IsOnClosed first stops CloseForm, called inside Terminate, from calling Close on
        /// a form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            executionControl.IsOnClosed = true;
            this.Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes each sub-program that was created, then closes this form only if it is visible
        /// and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
			if (TaskPoczatek_strony != null)
			{
				TaskPoczatek_strony.CloseForm();
			}
			if (ProgiNaglowek_wydruku_WYDRUK != null)
			{
				ProgiNaglowek_wydruku_WYDRUK.CloseForm();
			}
			if (ProgCentruj_tekst_PROC != null)
			{
				ProgCentruj_tekst_PROC.CloseForm();
			}
			if (ProgStopka_wydruku_EMAT_PROC != null)
			{
				ProgStopka_wydruku_EMAT_PROC.CloseForm();
			}
			if (ProgiTN_decyzja != null)
			{
				ProgiTN_decyzja.CloseForm();
			}
			if (ProgGrupy_analityk_WYDRUK != null)
			{
				ProgGrupy_analityk_WYDRUK.CloseForm();
			}
			if (ProgGrupy_Zdarzen_F5 != null)
			{
				ProgGrupy_Zdarzen_F5.CloseForm();
			}
			if (this.Visible && !executionControl.IsOnClosed)
			{
	   			this.Close();
			}
        }

        /// <summary>
        /// Clicking the form while it is active returns focus to the current control.
        /// </summary>
        private void Wydruk_Click(object sender, System.EventArgs e) {
			if (this.executionControl.IsActive)
			{
				this.executionControl.FocusCurrent();
			}
        }

        /// <summary>
        /// Loads row RowNumber and returns whether a row was loaded. Keys stay disabled while
        /// loading and are re-enabled on every exit path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

bool return_ = false;
			bool EscPressed = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
			// The Esc abort is checked only after a row has been loaded (CurrentDataRow is not
			// -1), so the first row is always attempted.
			if (this.executionControl.CurrentDataRow != -1)
			{
				if (EscPressed)
				{
					executionControl.DisableKeys = false;
					return false;
				}
			}
			// Binding is switched off during DataInitialize and on again afterwards, so controls
			// are bound only after the row data and CurrentDataRow are set.
			this.executionControl.BindControls = false;
			return_ = this.DataInitialize(RowNumber);
			this.executionControl.CurrentDataRow = RowNumber;
			this.executionControl.BindControls = true;
			if (return_)
			{
				this.BindControls();
				executionControl.DisableKeys = false;
				this.BindControls();
				return true;
			}
            executionControl.DisableKeys = false;
            return false;
        }
    }
}
