/*
 * Prints a text report of stock transactions with their counter-accounts, one row per transaction.
 * InitDatabase sets up the main transaction table, filtered by the parent's period, plant,
 * warehouse and three account-level ranges, and sorted for grouping. It also sets up lookup tables
 * and views that each fetch the records matching the current row. For every row, RowInitialize
 * writes a document header line and a position line to the text output engine, starting a new page
 * when the page is nearly full, and adds the signed value into seven receipt totals and seven
 * issue totals. RowFinalize offers to stop printing after Esc, and RowLoadData reads that answer
 * to stop loading further rows. Run creates the engine and the report sections and shows the form;
 * Terminate tears everything down once and then generates the output.
 */
using System;
namespace EMat.Dziennik_glowny_wypos_NTPK
{
    using EMat.AllPrograms;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using System.Windows.Forms;
    
    public partial class Konta_przeciw_ : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs once for each loaded transaction row. It prints the row's two lines and adds its
        /// value to the group totals, using the lookup records already fetched for that row.
        /// </summary>
        public virtual void RowInitialize()
        {
            {
                // Clears the guard flag so that RowFinalize runs again for this row instead of
                // returning early as it did for the previous row.
                executionControl.FinalizeRecord = false;
                // Each row takes two lines, so this starts a new page ahead of time. For example,
                // with a page length of 60 and 56 lines already used, 56 + 4 >= 60 triggers the
                // page header before the row is printed.
                if ( V_Nr_linii + 4 >= parent.VS_Dl_strony.DL_strony_wydruku )
                {
                    // The page-header task is created again each time it is needed. It is
                    // terminated and closed in Terminate and CloseForm if it exists.
                    TaskPoczatek_str__4 = Poczatek_str__4.Provide(this);
                    TaskPoczatek_str__4.Run();  // Nagłówek wydruku
                    ProcessKeys(true);
                }  // Nie ma miejsca na stronie
                // The header line takes its fields from the document record (type, dates,
                // description, cost centres, order, operator) and its plant and warehouse from the
                // transaction. Each value is formatted with its own picture string.
                IOWydruk.Append(
                 typeof(Report_Konta_przeciw__Dokument),
                 new object[] {
                 Language.Str(tableDokoperLink18.SyDok.SY_dokumentu_Z, "UUU"), Language.Str(tabletran.SyZak.SY_zakladu_Z, "###P0Z0"), Language.Str(tabletran.SyMag.SY_magazynu_Z, "##P0Z0"),   // Nagłówek dokumentu
                 Language.Str((object)tableDokoperLink18.DzWyst, "DD/MM/YYYYZ"), Language.Str(tableDokoperLink18.Mies, format_V_Nr_linii), Language.Str(tableDokoperLink18.Tresc.Tresc, "XXXXXXXXXXXXXXXXXXXX"),
                 Language.Str(tableDokoperLink18.SyStan.Konto_anal_, "#######P0Z0"), Language.Str(tableDokoperLink18.MPK1.Konto_synt_, "###P0Z0"), Language.Str(tableDokoperLink18.MPK2.Konto_subs_, "####P0Z0"), Language.Str(tableDokoperLink18.MPK3.Konto_anal_, "#######P0Z0"),
                 Language.Str(tableDokoperLink18.SyZlec.Zlecenie_Z, "UUUUUUUUUUUUUUU"), Language.Str(tableDokoperLink18.SyBranz.Operator, "UUUUUUUUUU") },
                 new object[0], new object[0]);
                // The position line shows the counter-account twice, once in the receipt column
                // and once in the issue column. Each column checks the document type's plus/minus
                // flag. If the flag is "+" or "-", the account comes from the assortment-group
                // record for this plant, warehouse and group. Otherwise it comes from the
                // transaction's own three account levels. The three levels are joined as
                // synthetic/subsidiary/analytic. The assortment code is cut to the sum of the
                // three segment lengths set in the grandparent's parameters, followed by the price
                // marker. The material name is printed only when the grandparent's print-name flag
                // is set; otherwise an empty string is printed.
                IOWydruk.Append(
                 typeof(Report_Konta_przeciw__Pozycja),
                 // Pozycja dokumentu
                 new object[] {
                 Language.Str(tabletran.LpDz.Lp_dziennika, "#######"), Language.Str(tableDokoperLink18.NrDok.NR_dokumentu, "######"), Language.Str((object)tableDokoperLink18.DzReal, "DD/MM/YYYYZ"), Language.Str(Strings.SSubstring(tableDokoperLink18.Tresc.Tresc, 21, 10), "XXXXXXXXXX"), Language.Str(tableDokoperLink18.DowodKth.Tresc, "XXXXXXXXXXXXXXX"), Language.Str(tableDokoperLink18.Partner.Konto_anal_, "#######P0Z0"), 
                 Language.Str( ( Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "-") )
                      ? Language.Str(tableSRoAsMLink52.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableSRoAsMLink52.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableSRoAsMLink52.Konto3.Konto_anal_, "7P0Z0")
                      : Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0"), "XXXXXXXXXXXXXXXX"), 
                 Language.Str( ( Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "-") )
                      ? Language.Str(tableSRoAsMLink52.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tableSRoAsMLink52.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tableSRoAsMLink52.Konto3.Konto_anal_, "7P0Z0")
                      : Language.Str(tabletran.Konto1.Konto_synt_, "3P0Z0") + "/" + Language.Str(tabletran.Konto2.Konto_subs_, "4P0Z0") + "/" + Language.Str(tabletran.Konto3.Konto_anal_, "7P0Z0"), "XXXXXXXXXXXXXXXX"), 
                 Language.Str(Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink198.Dl1Czl + parent.parent.tableParEmatLink198.Dl2Czl + parent.parent.tableParEmatLink198.Dl3Czl) + Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0"), parent.v_pom_FenviVo_pic),
                 Language.Str(tabletran.RoAs.SY_RD_asortymentu_Z, "UUU"), Language.Str(tableFenterenLink44.Jemi1.Jednostka_miary, "UUUUU"), Language.Str(tableFenterenLink44.JeMiW.Przel_jedn_miary, "####.###"), Language.Str(tabletran.Ilo.ilosc, "N##########.###C"), Language.Str(tabletran.CenaEw.Cena, "#########.##C"), Language.Str(v_pom_przych.wartosc, "N############.##C"), Language.Str(v_pom_rozch.wartosc, "N############.##C"),
                 Language.Str(tableDokoperLink18.Potw.Tak_Nie_P, "X", tableDokoperLink18.Potw.range_Tak_Nie_P), Language.Str(tableDokoperLink18.Akcept.Tak_Nie_P, "X", tableDokoperLink18.Akcept.range_Tak_Nie_P), Language.Str(tableDokoperLink18.PrzeTran.Tak_Nie_P, "X", tableDokoperLink18.PrzeTran.range_Tak_Nie_P),
                 Language.Str(parent.parent.ve_Druk_NaMat.Tak_Nie_P ? tableFenterenLink44.NaMat.NZ_asortymentu : "", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX") },
                 new object[0], new object[0]);
                // Two lines per row, which matches the +4 margin in the page check above.
                V_Nr_linii = V_Nr_linii + 2;
                // Counts the positions printed so far in this run.
                v_il_poz = v_il_poz + 1;
                
                // A "+" flag adds WarEw and a "-" flag subtracts it. Any other flag value leaves
                // the receipt totals unchanged. For example, a value of 100 with a "-" flag lowers
                // all seven receipt totals by 100. The same signed amount goes into every grouping
                // level, from analytic account up to the whole printout.
                if ( Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "-") )
                {   // Przychód
                    // suma grupowa
                    v_Prz_ANAL.wartosc = v_Prz_ANAL.wartosc + (Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Prz_SUBS.wartosc = v_Prz_SUBS.wartosc + (Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Prz_SYNT.wartosc = v_Prz_SYNT.wartosc + (Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Prz_MAG.wartosc = v_Prz_MAG.wartosc + (Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Prz_ZAK.wartosc = v_Prz_ZAK.wartosc + (Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Prz_STR.wartosc = v_Prz_STR.wartosc + (Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Prz_WYDR.wartosc = v_Prz_WYDR.wartosc + (Strings.StrEquals(tableSDokLink61.Przych.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                }
                recordInitControl.Visible = false;
                // This check is independent of the receipt block. A document type with both flags
                // set adds its value to both the receipt totals and the issue totals, and one with
                // neither flag set adds to none.
                if ( Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "+") || Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "-") )
                {   // Rozchód
                    // suma grupowa
                    v_Roz_ANAL.wartosc = v_Roz_ANAL.wartosc + (Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Roz_SUBS.wartosc = v_Roz_SUBS.wartosc + (Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Roz_SYNT.wartosc = v_Roz_SYNT.wartosc + (Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Roz_MAG.wartosc = v_Roz_MAG.wartosc + (Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Roz_ZAK.wartosc = v_Roz_ZAK.wartosc + (Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Roz_STR.wartosc = v_Roz_STR.wartosc + (Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                    v_Roz_WYDR.wartosc = v_Roz_WYDR.wartosc + (Strings.StrEquals(tableSDokLink61.Rozch.Plus_minus_P, "+") ? tabletran.WarEw.wartosc : -tabletran.WarEw.wartosc);
                }
                ProcessKeys(true);
            }
        }
        /// <summary>
        /// Does no work for the row beyond key processing, because all printing happens in
        /// RowInitialize.
        /// </summary>
        public virtual void RowContent()
        {
            {
                ProcessKeys(true);
            }
        }
        /// <summary>
        /// Runs after each row and once more from Terminate. The FinalizeRecord flag makes sure the
        /// Esc question is asked at most once per row.
        /// </summary>
        public virtual void RowFinalize()
        {
            // guarded execution for repeating calls
            if ( executionControl.FinalizeRecord )
            {
                return;
            }
            executionControl.FinalizeRecord = true;
            {
                // Only Esc as the last key triggers the question, so other keys pass straight
                // through.
                if ( Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") )
                {
                    ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                    // The parent's current Esc flag is passed along with the question, and the
                    // answer is written back into the same flag.
                    ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
                    // Stored on the parent so that RowLoadData can read it and stop loading the
                    // following rows.
                    parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                    ProcessKeys(true);
                }
                ProcessKeys(true);
            }
        }
        /// <summary>
        /// Configures every table and view before rows are read. Only the main transaction table
        /// gets parameter values here. The lookup sources are only created, and each filters on
        /// equality parameters that tie it to the current row.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Lists only the columns that this report reads or filters on.
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,DzWyst,LpDow");
            tabletran.CreateTable();
            // The year is compared by equality with RokMin only. Each upper bound for plant and
            // warehouse is skipped when its option parameter equals 1.
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND (Konto1 >= @Konto1Min) AND (Konto1 <= @Konto1Max) AND (Konto2 >= @Konto2Min) AND (Konto2 <= @Konto2Max) AND (Konto3 >= @Konto3Min) AND (Konto3 <= @Konto3Max)");
            // The default order runs by plant, warehouse and account levels, which the grouped totals
            // per plant, warehouse and account level depend on; a custom sort replaces it.
            tabletran.SetOrder(
                (executionControl.IsCustomSort) ? executionControl.CustomSort :
                "SyZak, SyMag, Konto1, Konto2, Konto3, LpDz, DzWyst");
            DataSourcetabletran = tabletran.GetSource();
            if ( DataSourcetabletran != null )
            {
                // The year comes from the start date only, and the month bounds come from the
                // start and end dates. For example, a start in March and an end in May select
                // months 3 to 5 of the start date's year.
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok((decimal)parent.parent.VE_data_od.Data.Year));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok((decimal)parent.parent.VE_data_od.Data.Year));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies((decimal)Dates.Month(parent.parent.VE_data_od.Data)));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies((decimal)Dates.Month(parent.parent.VE_data_do.Data)));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.VE_SyZak.SY_zakladu_Z));
                // For a nonzero plant, the upper bound is the same code as the lower bound, so
                // only that plant matches. For plant 0, the condition is false, and the filter's
                // @SyZakMaxOption test controls the bound.
                DataSourcetabletran.AddOption("SyZakMax", tabletran.PrepareSyZak(Language.CondValue(parent.parent.VE_SyZak.SY_zakladu_Z != 0, (object)parent.parent.VE_SyZak.SY_zakladu_Z)));
                // The warehouse bounds come from the grandparent's Konto_anal_ field of VE_SyStan,
                // with the same zero/nonzero handling as the plant.
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.VE_SyStan.Konto_anal_));
                DataSourcetabletran.AddOption("SyMagMax", tabletran.PrepareSyMag(Language.CondValue(parent.parent.VE_SyStan.Konto_anal_ != 0, (object)parent.parent.VE_SyStan.Konto_anal_)));
                // Inclusive from/to ranges for each of the three account levels, taken from the
                // grandparent's range fields.
                DataSourcetabletran.AddQuery("Konto1Min", tabletran.PrepareKonto1(parent.parent.VE_URK1_od.Konto_synt_));
                DataSourcetabletran.AddQuery("Konto1Max", tabletran.PrepareKonto1(parent.parent.VE_URK1_do.Konto_synt_));
                DataSourcetabletran.AddQuery("Konto2Min", tabletran.PrepareKonto2(parent.parent.VE_URK2_od.Konto_subs_));
                DataSourcetabletran.AddQuery("Konto2Max", tabletran.PrepareKonto2(parent.parent.VE_URK2_do.Konto_subs_));
                DataSourcetabletran.AddQuery("Konto3Min", tabletran.PrepareKonto3(parent.parent.VE_URK3_od.Konto_anal_));
                DataSourcetabletran.AddQuery("Konto3Max", tabletran.PrepareKonto3(parent.parent.VE_URK3_do.Konto_anal_));
                // These values are added by name but do not appear in the filter text above.
                DataSourcetabletran.Add("parent_parent_VE_Opcja", parent.parent.VE_Opcja);
                DataSourcetabletran.Add("parent_parent_VE_data_od_Data", parent.parent.VE_data_od.Data);
                DataSourcetabletran.Add("parent_parent_VE_data_do_Data", parent.parent.VE_data_do.Data);
                DataSourcetabletran.InitSource();
            }
            // Fetches the document record that matches the transaction's year, month, plant,
            // warehouse, document type and number. The header line and the position line print its
            // fields.
            tableDokoperLink18.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Treść,SyStan,MPK1,MPK2,MPK3,SyZlec,SyBranż,DowodKth,Partner,Potw,Akcept,PrzeTran,Konto1,Konto2,Konto3");
            tableDokoperLink18.CreateTable();
            tableDokoperLink18.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokoperLink18.SetOrder( tableDokoperLink18.GetKey(1, true));
            DataSource18tableDokoper = tableDokoperLink18.GetSource();
            // Fetches material data for the assortment code, with the price marker at or below the
            // given maximum. It supplies the unit, the conversion factor and the optional material
            // name.
            tableFenterenLink44.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW");
            tableFenterenLink44.CreateTable();
            tableFenterenLink44.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
            tableFenterenLink44.SetOrder( tableFenterenLink44.GetKey(2, false));
            DataSource44tableFenteren = tableFenterenLink44.GetSource();
            // Fetches the assortment-group account for the plant, warehouse and group. It is used
            // when the document type's plus/minus flag is "+" or "-".
            tableSRoAsMLink52.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
            tableSRoAsMLink52.CreateTable();
            tableSRoAsMLink52.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
            tableSRoAsMLink52.SetOrder( tableSRoAsMLink52.GetKey(1, true));
            DataSource52tableSRoAsM = tableSRoAsMLink52.GetSource();
            // Fetches the receipt and issue plus/minus flags of the document type. These flags
            // decide both the printed accounts and the sign used in the totals.
            tableSDokLink61.SetFields("SyDok,Przych,Rozch");
            tableSDokLink61.CreateTable();
            tableSDokLink61.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink61.SetOrder( tableSDokLink61.GetKey(1, true));
            DataSource61tableSDok = tableSDokLink61.GetSource();
            // Three chart-of-accounts views, matched on one, two and three account levels
            // respectively.
            viewMagicTPKLink67.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink67.CreateTable();
            viewMagicTPKLink67.SetWhereFilter("(SlSynt = @SlSyntMin)");
            viewMagicTPKLink67.SetOrder( viewMagicTPKLink67.GetKey(1, true));
            DataSource67viewMagicTPK = viewMagicTPKLink67.GetSource();
            viewMagicTPKLink72.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink72.CreateTable();
            viewMagicTPKLink72.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
            viewMagicTPKLink72.SetOrder( viewMagicTPKLink72.GetKey(1, true));
            DataSource72viewMagicTPK = viewMagicTPKLink72.GetSource();
            viewMagicTPKLink78.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
            viewMagicTPKLink78.CreateTable();
            viewMagicTPKLink78.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            viewMagicTPKLink78.SetOrder( viewMagicTPKLink78.GetKey(1, true));
            DataSource78viewMagicTPK = viewMagicTPKLink78.GetSource();
            }
        /// <summary>
        /// Entry point. It builds the execution control, opens the output engine on the parent's
        /// work file, creates every report section and then shows the form.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Connects the GUI flow and the form-init and terminate callbacks before anything
            // runs, so that closing the form reaches Terminate.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // The file name is trimmed before use, because the parent's path field may carry
            // surrounding spaces.
            IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
            // Each section object is created with this form as its argument, and Terminate sets
            // each one back to null.
            textDataKonta_przeciw__Naglowek = new Report_Konta_przeciw__Naglowek(this);
            textDataKonta_przeciw__Naglowek_5 = new Report_Konta_przeciw__Naglowek_5(this);
            textDataKonta_przeciw__Naglowek_6 = new Report_Konta_przeciw__Naglowek_6(this);
            textDataKonta_przeciw__Pocz_str_1 = new Report_Konta_przeciw__Pocz_str_1(this);
            textDataKonta_przeciw__Pocz_str_2_ = new Report_Konta_przeciw__Pocz_str_2_(this);
            textDataKonta_przeciw__Pocz_str_1_z_NaMat = new Report_Konta_przeciw__Pocz_str_1_z_NaMat(this);
            textDataKonta_przeciw__Pocz_str_2_z_NaMat = new Report_Konta_przeciw__Pocz_str_2_z_NaMat(this);
            textDataKonta_przeciw__Syntetyka = new Report_Konta_przeciw__Syntetyka(this);
            textDataKonta_przeciw__Subsyntetyka = new Report_Konta_przeciw__Subsyntetyka(this);
            textDataKonta_przeciw__Analityka = new Report_Konta_przeciw__Analityka(this);
            textDataKonta_przeciw__Dokument = new Report_Konta_przeciw__Dokument(this);
            textDataKonta_przeciw__Pozycja = new Report_Konta_przeciw__Pozycja(this);
            textDataKonta_przeciw__Razem_anal = new Report_Konta_przeciw__Razem_anal(this);
            textDataKonta_przeciw__Razem_subs = new Report_Konta_przeciw__Razem_subs(this);
            textDataKonta_przeciw__Razem_synt = new Report_Konta_przeciw__Razem_synt(this);
            textDataKonta_przeciw__Razem_magaz = new Report_Konta_przeciw__Razem_magaz(this);
            textDataKonta_przeciw__Razem_zakl = new Report_Konta_przeciw__Razem_zakl(this);
            textDataKonta_przeciw__Rozdziel = new Report_Konta_przeciw__Rozdziel(this);
            textDataKonta_przeciw__Rozdziel_2 = new Report_Konta_przeciw__Rozdziel_2(this);
            textDataKonta_przeciw__Koniec_wydruku = new Report_Konta_przeciw__Koniec_wydruku(this);
            textDataKonta_przeciw__Przerawanie_wydruku = new Report_Konta_przeciw__Przerawanie_wydruku(this);
            // The whole run, including row processing, happens inside this call.
            executionControl.ShowDialog( this);
        }
        /// <summary>
        /// Shuts everything down once. Repeated calls from OnClosed or the terminate callback
        /// return immediately.
        /// </summary>
        public virtual void Terminate()
        {
            // guarded execution for repeating calls
            if ( executionControl.IsTerminating )
            {
                return;
            }
            executionControl.IsTerminating = true;
            // Finalizes the current row first, so a pending Esc answer is handled before the child
            // tasks are terminated.
            RowFinalize();
            TaskFinalize();
            // terminating dependencies
            if ( TaskPoczatek_str__4 != null )
            {
                TaskPoczatek_str__4.Terminate();
            }
            if ( TaskZakMag_3 != null )
            {
                TaskZakMag_3.Terminate();
            }
            if ( ProgiNaglowek_wydruku_WYDRUK != null )
            {
                ProgiNaglowek_wydruku_WYDRUK.Terminate();
            }
            if ( ProgStopka_wydruku_EMAT_PROC != null )
            {
                ProgStopka_wydruku_EMAT_PROC.Terminate();
            }
            if ( ProgiTN_decyzja != null )
            {
                ProgiTN_decyzja.Terminate();
            }
            if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ( ProgGrupy_Zdarzen_F5 != null )
            {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if ( ProgGrupy_analityk_WYDRUK != null )
            {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            // Marks the form inactive before closing, so the click handler no longer tries to
            // refocus it.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // terminating own structures
            DataSourcetabletran = null;
            // Drops each data source and resets its table's identity, for the main table and for
            // every lookup.
            tabletran.ResetIdentity();
            DataSource18tableDokoper = null;
            tableDokoperLink18.ResetIdentity();
            DataSource44tableFenteren = null;
            tableFenterenLink44.ResetIdentity();
            DataSource52tableSRoAsM = null;
            tableSRoAsMLink52.ResetIdentity();
            DataSource61tableSDok = null;
            tableSDokLink61.ResetIdentity();
            DataSource67viewMagicTPK = null;
            viewMagicTPKLink67.ResetIdentity();
            DataSource72viewMagicTPK = null;
            viewMagicTPKLink72.ResetIdentity();
            DataSource78viewMagicTPK = null;
            viewMagicTPKLink78.ResetIdentity();
            // The printout is generated only at the very end, after all rows and totals have been
            // appended. Clearing the engine afterwards means it is never generated twice.
            if ( IOWydruk != null )
            {
                IOWydruk.Generate();
            }
            IOWydruk = null;
            textDataKonta_przeciw__Naglowek = null;
            textDataKonta_przeciw__Naglowek_5 = null;
            textDataKonta_przeciw__Naglowek_6 = null;
            textDataKonta_przeciw__Pocz_str_1 = null;
            textDataKonta_przeciw__Pocz_str_2_ = null;
            textDataKonta_przeciw__Pocz_str_1_z_NaMat = null;
            textDataKonta_przeciw__Pocz_str_2_z_NaMat = null;
            textDataKonta_przeciw__Syntetyka = null;
            textDataKonta_przeciw__Subsyntetyka = null;
            textDataKonta_przeciw__Analityka = null;
            textDataKonta_przeciw__Dokument = null;
            textDataKonta_przeciw__Pozycja = null;
            textDataKonta_przeciw__Razem_anal = null;
            textDataKonta_przeciw__Razem_subs = null;
            textDataKonta_przeciw__Razem_synt = null;
            textDataKonta_przeciw__Razem_magaz = null;
            textDataKonta_przeciw__Razem_zakl = null;
            textDataKonta_przeciw__Rozdziel = null;
            textDataKonta_przeciw__Rozdziel_2 = null;
            textDataKonta_przeciw__Koniec_wydruku = null;
            textDataKonta_przeciw__Przerawanie_wydruku = null;
        }
        /// <summary>
        /// IsOnClosed is set first, so that CloseForm, which Terminate reaches, does not call Close
        /// on a form that is already closing.
        /// </summary>
        protected override void OnClosed( EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus returns to the parent window before the base close handling runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes the forms of every child that exists, then closes this form only if it is visible
        /// and not already being closed.
        /// </summary>
        public virtual void CloseForm()
        {
            if ( TaskPoczatek_str__4 != null )
            {
                TaskPoczatek_str__4.CloseForm();
            }
            if ( TaskZakMag_3 != null )
            {
                TaskZakMag_3.CloseForm();
            }
            if ( ProgiNaglowek_wydruku_WYDRUK != null )
            {
                ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            }
            if ( ProgStopka_wydruku_EMAT_PROC != null )
            {
                ProgStopka_wydruku_EMAT_PROC.CloseForm();
            }
            if ( ProgiTN_decyzja != null )
            {
                ProgiTN_decyzja.CloseForm();
            }
            if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
            {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ( ProgGrupy_Zdarzen_F5 != null )
            {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if ( ProgGrupy_analityk_WYDRUK != null )
            {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if ( Visible && !executionControl.IsOnClosed )
            {
                 Close();
            }
        }
        /// <summary>
        /// A click on the form while the run is active sends focus back to the control that
        /// currently holds it.
        /// </summary>
        private void Konta_przeciw__Click(System.Object sender,
        EventArgs e)
        {
            if ( executionControl.IsActive )
            {
                 executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Loads one row and reports whether processing should continue. It returns false when no
        /// data was found for the row or when the user chose to stop after Esc.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled and binding stays off while DataInitialize reads the row, so no
            // input is handled on a half-loaded row. The row number is recorded whatever the
            // result.
            executionControl.DisableKeys = true;  executionControl.BindControls = false;  bool result = DataInitialize( RowNumber);   executionControl.CurrentDataRow = RowNumber;
            // The parent's Esc flag, set in RowFinalize, is read here, so a stop request ends
            // loading on the next row.
            bool cancel = parent.VS_Nacisnieto_ESC.Tak_Nie_P;   executionControl.BindControls = true; 
            // Controls are bound only for a row that is loaded and not cancelled.
            if ( result && !cancel )
            {
                BindControls();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // Keys are re-enabled on the failure path as well, so a cancelled or empty load does
            // not leave input blocked.
            executionControl.DisableKeys = false;
            return false;
        }
    }
}
