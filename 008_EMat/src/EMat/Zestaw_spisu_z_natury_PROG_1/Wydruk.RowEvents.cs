/*
 * Handles the per-row and lifetime events of a form that writes a text report from the rows of
 * tableInWyp. InitDatabase builds the filtered, ordered main query and prepares seven lookup
 * tables. RowLoadData loads each row, and RowInitialize then adds the row's quantities and values
 * into four parallel sets of running totals. When ve_Wyroznik is set, RowInitialize also prints a
 * detail line and starts a new page when the line count would overflow. RowFinalize offers to
 * abort after Esc, and the shared vs_ESC.Tak_Nie_P flag makes RowLoadData refuse further rows.
 * Terminate releases child programs, tables and report sections, generating the output file last.
 */
namespace EMat.Zestaw_spisu_z_natury_PROG_1
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Database;
    using KMPRuntime.UI;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using LannoDex;
    
    public partial class Wydruk : Form
    {
        public virtual void RowInitialize()
        {
            // Clearing FinalizeRecord arms RowFinalize for this row, because RowFinalize returns
            // at once while the flag is true and sets it itself.
            executionControl.FinalizeRecord = false;
            // Each row adds to four accumulator sets (suffixes P2, P1, MO, MG), and each set
            // receives the same eight increments: book and counted quantity, shortfall and surplus
            // quantity, and the matching four values.
            v_IloKs_P2.ilosc = (v_IloKs_P2.ilosc + tableInWyp.IloKs.ilosc);
            v_IloIn_P2.ilosc = (v_IloIn_P2.ilosc + tableInWyp.IloIn.ilosc);
            // Shortfall quantity is the negative part of IloIn - IloKs. For example, IloIn 3 and
            // IloKs 5 give -2, Min(0,-2) = -2, and Abs adds 2 to ND, while NW below adds Max(0,-2)
            // = 0.
            v_IloND_P2.ilosc = (v_IloND_P2.ilosc + Math.Abs(Numbers.Min(0, (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc))));
            // Surplus quantity is the positive part. IloIn 7 and IloKs 5 add 2 here and 0 to ND,
            // so a row never raises both ND and NW, and equal quantities raise neither.
            v_IloNW_P2.ilosc = (v_IloNW_P2.ilosc + Numbers.Max(0, (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc)));
            v_WarKs_P2.wartosc = (v_WarKs_P2.wartosc + tableInWyp.WarKs.wartosc);
            // Unlike the book value, the counted value and the difference come from v_WarIn_POM
            // and v_WarRR_POM. This method reads them without setting them, so they must already
            // hold the current row's figures.
            v_WarIn_P2.wartosc = (v_WarIn_P2.wartosc + v_WarIn_POM.wartosc);
            // The value difference is split the same way as quantities. A negative v_WarRR_POM
            // adds its absolute value to ND, and a positive one adds to NW.
            v_WarND_P2.wartosc = (v_WarND_P2.wartosc + Math.Abs(Numbers.Min(0, v_WarRR_POM.wartosc)));
            v_WarNW_P2.wartosc = (v_WarNW_P2.wartosc + Numbers.Max(0, v_WarRR_POM.wartosc));
            v_IloKs_P1.ilosc = (v_IloKs_P1.ilosc + tableInWyp.IloKs.ilosc);
            v_IloIn_P1.ilosc = (v_IloIn_P1.ilosc + tableInWyp.IloIn.ilosc);
            v_IloND_P1.ilosc = (v_IloND_P1.ilosc + Math.Abs(Numbers.Min(0, (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc))));
            v_IloNW_P1.ilosc = (v_IloNW_P1.ilosc + Numbers.Max(0, (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc)));
            v_WarKs_P1.wartosc = (v_WarKs_P1.wartosc + tableInWyp.WarKs.wartosc);
            v_WarIn_P1.wartosc = (v_WarIn_P1.wartosc + v_WarIn_POM.wartosc);
            v_WarND_P1.wartosc = (v_WarND_P1.wartosc + Math.Abs(Numbers.Min(0, v_WarRR_POM.wartosc)));
            v_WarNW_P1.wartosc = (v_WarNW_P1.wartosc + Numbers.Max(0, v_WarRR_POM.wartosc));
            v_IloKs_MO.ilosc = (v_IloKs_MO.ilosc + tableInWyp.IloKs.ilosc);
            v_IloIn_MO.ilosc = (v_IloIn_MO.ilosc + tableInWyp.IloIn.ilosc);
            v_IloND_MO.ilosc = (v_IloND_MO.ilosc + Math.Abs(Numbers.Min(0, (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc))));
            v_IloNW_MO.ilosc = (v_IloNW_MO.ilosc + Numbers.Max(0, (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc)));
            v_WarKs_MO.wartosc = (v_WarKs_MO.wartosc + tableInWyp.WarKs.wartosc);
            v_WarIn_MO.wartosc = (v_WarIn_MO.wartosc + v_WarIn_POM.wartosc);
            v_WarND_MO.wartosc = (v_WarND_MO.wartosc + Math.Abs(Numbers.Min(0, v_WarRR_POM.wartosc)));
            v_WarNW_MO.wartosc = (v_WarNW_MO.wartosc + Numbers.Max(0, v_WarRR_POM.wartosc));
            v_IloKs_MG.ilosc = (v_IloKs_MG.ilosc + tableInWyp.IloKs.ilosc);
            v_IloIn_MG.ilosc = (v_IloIn_MG.ilosc + tableInWyp.IloIn.ilosc);
            v_IloND_MG.ilosc = (v_IloND_MG.ilosc + Math.Abs(Numbers.Min(0, (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc))));
            v_IloNW_MG.ilosc = (v_IloNW_MG.ilosc + Numbers.Max(0, (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc)));
            v_WarKs_MG.wartosc = (v_WarKs_MG.wartosc + tableInWyp.WarKs.wartosc);
            v_WarIn_MG.wartosc = (v_WarIn_MG.wartosc + v_WarIn_POM.wartosc);
            v_WarND_MG.wartosc = (v_WarND_MG.wartosc + Math.Abs(Numbers.Min(0, v_WarRR_POM.wartosc)));
            v_WarNW_MG.wartosc = (v_WarNW_MG.wartosc + Numbers.Max(0, v_WarRR_POM.wartosc));
            /// #Jeżeli ( ve_Wyroznik = Tak ) Wydruk podstawowy -> WYŚWIETL strony:
            if (parent.parent.parent.ve_Wyroznik)
            {
                /// # Pocz_str_1, przy przekroczeniu liczby linii na stronie
                #region # Jeżeli ( & Nr_linii + 2 > vs_DL_strony_wydruku.DL_strony_wydruku )
                if (parent.parent.vs_Nr_linii + 2 > parent.parent.parent.vs_DL_strony_wydruku.DL_strony_wydruku)
                {
                    // A page break happens when two more lines would exceed the page length. With
                    // a length of 60, Nr_linii 59 gives 61 > 60 and triggers Poczatek_strony,
                    // while Nr_linii 58 gives exactly 60 and does not.
                    TaskPoczatek_strony = Poczatek_strony.Provide(this);
                    TaskPoczatek_strony.Run();
                    // Keys are processed after the page-start task runs and before the detail line
                    // is written.
                    ProcessKeys(true);
                }
                #endregion
                #region # Wydruk_Pozycja_21
                // The shared line counter is raised once per detail line before appending, which
                // keeps it in step with the page-length check above.
                parent.parent.vs_Nr_linii = (parent.parent.vs_Nr_linii + 1);
                // Column order must match Report_Wydruk_Pozycja_21. The code column is FenviVo cut
                // to DFenviVo characters, and when MetodyWyc is 1 it gets WyrCen and a "/##"
                // picture appended. The price prints when ve_Wyroznik is set or v_il_poz is 1, and
                // otherwise prints 14 spaces. Shortfall columns are filled only when IloIn <=
                // IloKs and surplus columns only when IloIn > IloKs, and the other pair prints 0.
                // IloIn 3 and IloKs 5 give a shortfall of 2 and Abs(v_WarRR_POM). Equal quantities
                // print a shortfall quantity of 0.
                IOWydruk.Append(typeof(Report_Wydruk_Pozycja_21), new object[] { 
                        Language.Str(tableInWyp.NrArk.SY_zakladu_Z, "###P0Z0"), 
                        Language.Str(tableInWyp.NrPoz.NR_dokumentu, "######"), 
                        Language.Str(Strings.LeftSubstring(tableInWyp.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink48.DFenviVo) + ((parent.parent.parent.tableParEmatLink48.MetodyWyc == 1 && parent.parent.parent.ve_Wyroznik) ? Language.Str(tableInWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : ""), Strings.STrim(parent.parent.parent.tableParEmatLink48.WFenviVo) + ((parent.parent.parent.tableParEmatLink48.MetodyWyc == 1 && parent.parent.parent.ve_Wyroznik) ? "/##" : "")), 
                        Language.Str(tableInWyp.NaMat.NZ_asortymentu, "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU"), 
                        Language.Str(tableFenterenLink33.Jemi1.Jednostka_miary, "UUUUU"), 
                        Language.Str(tableFenterenLink33.JeMiW.Przel_jedn_miary, "####.###"), 
                        Language.Str((parent.parent.parent.ve_Wyroznik || v_il_poz == 1) ? Language.Str(tableInWyp.CenaEw.Cena, "9.2C") : Strings.Repeat(" ", 14), "XXXXXXXXXXXXXX"), 
                        Language.Str(parent.parent.parent.ve_Wyroznik ? tableInWyp.IloKs.ilosc : v_IloKs_P2.ilosc, "N##########.###C"), 
                        Language.Str(parent.parent.parent.ve_Wyroznik ? tableInWyp.WarKs.wartosc : v_WarKs_P2.wartosc, "N############.##C"), 
                        Language.Str(parent.parent.parent.ve_Wyroznik ? tableInWyp.IloIn.ilosc : v_IloIn_P2.ilosc, "N##########.###C"), 
                        Language.Str(parent.parent.parent.ve_Wyroznik ? v_WarIn_POM.wartosc : v_WarIn_P2.wartosc, "N############.##C"), 
                        Language.Str((tableInWyp.IloIn.ilosc <= tableInWyp.IloKs.ilosc) ? Math.Abs(parent.parent.parent.ve_Wyroznik ? (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc) : (v_IloIn_P2.ilosc - v_IloKs_P2.ilosc)) : 0, "N##########.###C"), 
                        Language.Str((tableInWyp.IloIn.ilosc <= tableInWyp.IloKs.ilosc) ? Math.Abs(parent.parent.parent.ve_Wyroznik ? v_WarRR_POM.wartosc : v_WarND_P2.wartosc) : 0, "N############.##C"), 
                        Language.Str((tableInWyp.IloIn.ilosc > tableInWyp.IloKs.ilosc) ? (parent.parent.parent.ve_Wyroznik ? (tableInWyp.IloIn.ilosc - tableInWyp.IloKs.ilosc) : (v_IloIn_P2.ilosc - v_IloKs_P2.ilosc)) : 0, "N##########.###C"), 
                        Language.Str((tableInWyp.IloIn.ilosc > tableInWyp.IloKs.ilosc) ? parent.parent.parent.ve_Wyroznik ? v_WarRR_POM.wartosc : v_WarNW_P2.wartosc : 0, "N############.##C")}, 
                    new object[0], 
                    new object[0]);
                #endregion
            }

            // The record-init control is hidden for every row, whether or not a detail line was
            // printed.
            recordInitControl.Visible = false;
            // v_il_poz counts every row that reaches this point, printed or not. The price column
            // above compares it with 1.
            v_il_poz = (v_il_poz + 1);
            ProcessKeys(true);
        }
        
        public virtual void RowContent()
        {
            // This row event only handles pending keys.
            ProcessKeys(true);
        }
        
        public virtual void RowFinalize()
        {
            // The guard makes the body run once per row, so the call from Terminate does nothing
            // if the row was already finalized.
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            /// #Jeżeli ( &<Esc> ) wykonaj program ( ProgiTN_decyzja )
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                // Pressing Esc opens a yes/no prompt with the current abort flag passed as its
                // starting answer.
                ProgiTN_decyzja = ClassRepository.Repository.Provide<global::EMat.AllPrograms.IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Przerwać drukowanie ?", 
                    parent.parent.parent.vs_ESC.Tak_Nie_P, 
                    false, 
                    true);
                // The answer overwrites the shared abort flag. RowLoadData reads it and returns
                // false for later rows while it is true.
                parent.parent.parent.vs_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }

            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            // The current mode is restored before the tables are set up.
            executionControl.RestoreCurrentMode();
            // The field list and CreateTable come before the filter and order, which refer to
            // these fields.
            tableInWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,NaMat,SyGrup,NrArk,NrPoz,CenaEw,IloKs,IloIn,WarKs,Skład,WarRoz");
            tableInWyp.CreateTable();
            // All ranges are inclusive on both ends. Rows whose IloKs equals IloIn are dropped
            // unless the ve_Pozycje parameter equals 'W'.
            tableInWyp.SetWhereFilter("(SyZak >= @SyZakMin) AND (SyZak <= @SyZakMax) AND (SyStan >= @SyStanMin) AND (SyStan <= @SyStanMax) AND (SyMOd >= @SyMOdMin) AND (SyMOd <= @SyMOdMax) AND (NrArk >= @NrArkMin) AND (NrArk <= @NrArkMax) AND ((@parent_parent_parent_ve_Pozycje = \'W\') OR (IloKs <> IloIn))");
            // A custom sort, when one is active, replaces the key chosen through vs_Klucz.
            tableInWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableInWyp.GetKey(parent.parent.vs_Klucz, true));
            DataSourcetableInWyp = tableInWyp.GetSource();
            // Parameters are bound only when a source was obtained. InitSource comes after every
            // parameter, so the query sees all the range bounds.
            if (DataSourcetableInWyp != null)
            {
                // Each bound goes through the table's Prepare method for its field before it is
                // passed as a query parameter.
                DataSourcetableInWyp.AddQuery("SyZakMin", tableInWyp.PrepareSyZak(parent.parent.parent.ve_Zak_od.SY_zakladu_Z));
                DataSourcetableInWyp.AddQuery("SyZakMax", tableInWyp.PrepareSyZak(parent.parent.parent.ve_Zak_do.SY_zakladu_Z));
                DataSourcetableInWyp.AddQuery("SyStanMin", tableInWyp.PrepareSyStan(parent.parent.parent.ve_Stn_od.Konto_anal_));
                DataSourcetableInWyp.AddQuery("SyStanMax", tableInWyp.PrepareSyStan(parent.parent.parent.ve_Stn_do.Konto_anal_));
                DataSourcetableInWyp.AddQuery("SyMOdMin", tableInWyp.PrepareSyMOd(parent.parent.parent.ve_MOd_od.Konto_anal_));
                DataSourcetableInWyp.AddQuery("SyMOdMax", tableInWyp.PrepareSyMOd(parent.parent.parent.ve_MOd_do.Konto_anal_));
                DataSourcetableInWyp.AddQuery("NrArkMin", tableInWyp.PrepareNrArk(parent.parent.parent.ve_Ark_od.SY_zakladu_Z));
                DataSourcetableInWyp.AddQuery("NrArkMax", tableInWyp.PrepareNrArk(parent.parent.parent.ve_Ark_do.SY_zakladu_Z));
                // ve_Pozycje is passed with Add rather than AddQuery, so it goes in without a
                // Prepare conversion.
                DataSourcetableInWyp.Add("parent_parent_parent_ve_Pozycje", parent.parent.parent.ve_Pozycje);
                DataSourcetableInWyp.InitSource();
            }
            // The lookup tables get fields, an equality filter and an order, but no parameters or
            // InitSource call in this method.
            tableStanKoszLink16.SetFields("SyZak,SyStan,NaStan");
            tableStanKoszLink16.CreateTable();
            tableStanKoszLink16.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink16.SetOrder(tableStanKoszLink16.GetKey(1, true));
            DataSource16tableStanKosz = tableStanKoszLink16.GetSource();
            tableSZaklLink22.SetFields("SyZak,NaZak,AdZak");
            tableSZaklLink22.CreateTable();
            tableSZaklLink22.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink22.SetOrder(tableSZaklLink22.GetKey(1, true));
            DataSource22tableSZakl = tableSZaklLink22.GetSource();
            tableSGrupLink28.SetFields("SyGrup,NaGrup");
            tableSGrupLink28.CreateTable();
            tableSGrupLink28.SetWhereFilter("(SyGrup = @SyGrupMin)");
            tableSGrupLink28.SetOrder(tableSGrupLink28.GetKey(1, true));
            DataSource28tableSGrup = tableSGrupLink28.GetSource();
            tableFenterenLink33.SetFields("FenviVo,WyrCen,Jemi1,JeMiW");
            tableFenterenLink33.CreateTable();
            tableFenterenLink33.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenterenLink33.SetOrder(tableFenterenLink33.GetKey(2, true));
            DataSource33tableFenteren = tableFenterenLink33.GetSource();
            // Link40 and Link47 are set up identically on the same columns and filter, each with
            // its own source field.
            tableNagInWypLink40.SetFields("SyZak,SyStan,SyMOd,DzInwR");
            tableNagInWypLink40.CreateTable();
            tableNagInWypLink40.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            tableNagInWypLink40.SetOrder(tableNagInWypLink40.GetKey(1, true));
            DataSource40tableNagInWyp = tableNagInWypLink40.GetSource();
            tableNagInWypLink47.SetFields("SyZak,SyStan,SyMOd,DzInwR");
            tableNagInWypLink47.CreateTable();
            tableNagInWypLink47.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            tableNagInWypLink47.SetOrder(tableNagInWypLink47.GetKey(1, true));
            DataSource47tableNagInWyp = tableNagInWypLink47.GetSource();
            tableSModLink54.SetFields("SyZak,SyStan,SyMOd,NaMOd");
            tableSModLink54.CreateTable();
            tableSModLink54.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            tableSModLink54.SetOrder(tableSModLink54.GetKey(1, true));
            DataSource54tableSMod = tableSModLink54.GetSource();
        }
        
        public virtual void Run()
        {
            /// Sets the flags for the ExecutionControl
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The flow and the form-init and terminate delegates are set before ShowDialog, which
            // is the last call.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // The output engine writes to the trimmed file path held in vs_Plik_ROB_Wydr.
            // Terminate calls Generate on it.
            IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.parent.parent.vs_Plik_ROB_Wydr.Pelny_plik), false, true);
            // Every report section object is created here and set to null again in Terminate.
            textDataWydruk_Naglowek_36 = new Report_Wydruk_Naglowek_36(this);
            textDataWydruk_Naglowek_5_38 = new Report_Wydruk_Naglowek_5_38(this);
            textDataWydruk_Naglowek_6_38 = new Report_Wydruk_Naglowek_6_38(this);
            textDataWydruk_Pocz_str_1_32 = new Report_Wydruk_Pocz_str_1_32(this);
            textDataWydruk_Pocz_str_2__30 = new Report_Wydruk_Pocz_str_2__30(this);
            textDataWydruk_Mat_odp_ = new Report_Wydruk_Mat_odp_(this);
            textDataWydruk_Arkusz_1 = new Report_Wydruk_Arkusz_1(this);
            textDataWydruk_Grupa_8 = new Report_Wydruk_Grupa_8(this);
            textDataWydruk_Miejsce_skladowania_1 = new Report_Wydruk_Miejsce_skladowania_1(this);
            textDataWydruk_Pozycja_21 = new Report_Wydruk_Pozycja_21(this);
            textDataWydruk_Razem_PO2_1 = new Report_Wydruk_Razem_PO2_1(this);
            textDataWydruk_Razem_PO1_1 = new Report_Wydruk_Razem_PO1_1(this);
            textDataWydruk_Razem_MOd = new Report_Wydruk_Razem_MOd(this);
            textDataWydruk_Rozdziel_13 = new Report_Wydruk_Rozdziel_13(this);
            textDataWydruk_Koniec_wydruku_37 = new Report_Wydruk_Koniec_wydruku_37(this);
            textDataWydruk_Przerawanie_wydruku_35 = new Report_Wydruk_Przerawanie_wydruku_35(this);
            executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate()
        {
            // This guard ends the re-entry that closing causes. Terminate calls CloseForm, which
            // calls Close, which triggers OnClosed, which calls Terminate again, and that second
            // call returns here.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // The row is finalized before the task, so the Esc check still runs for the last row
            // unless it already ran.
            RowFinalize();
            TaskFinalize();
            // Child programs are terminated only if they were ever created, because each field
            // stays null until first use.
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
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            // IsActive is cleared before the form closes, so Wydruk_Click stops moving focus.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Each data source is dropped and its table identity reset, in the same order as
            // InitDatabase.
            DataSourcetableInWyp = null;
            tableInWyp.ResetIdentity();
            DataSource16tableStanKosz = null;
            tableStanKoszLink16.ResetIdentity();
            DataSource22tableSZakl = null;
            tableSZaklLink22.ResetIdentity();
            DataSource28tableSGrup = null;
            tableSGrupLink28.ResetIdentity();
            DataSource33tableFenteren = null;
            tableFenterenLink33.ResetIdentity();
            DataSource40tableNagInWyp = null;
            tableNagInWypLink40.ResetIdentity();
            DataSource47tableNagInWyp = null;
            tableNagInWypLink47.ResetIdentity();
            DataSource54tableSMod = null;
            tableSModLink54.ResetIdentity();
            // The report file is generated only at the end, after every row and data source is
            // done, and then the engine is released.
            if (IOWydruk != null)
                IOWydruk.Generate();
            IOWydruk = null;
            textDataWydruk_Naglowek_36 = null;
            textDataWydruk_Naglowek_5_38 = null;
            textDataWydruk_Naglowek_6_38 = null;
            textDataWydruk_Pocz_str_1_32 = null;
            textDataWydruk_Pocz_str_2__30 = null;
            textDataWydruk_Mat_odp_ = null;
            textDataWydruk_Arkusz_1 = null;
            textDataWydruk_Grupa_8 = null;
            textDataWydruk_Miejsce_skladowania_1 = null;
            textDataWydruk_Pozycja_21 = null;
            textDataWydruk_Razem_PO2_1 = null;
            textDataWydruk_Razem_PO1_1 = null;
            textDataWydruk_Razem_MOd = null;
            textDataWydruk_Rozdziel_13 = null;
            textDataWydruk_Koniec_wydruku_37 = null;
            textDataWydruk_Przerawanie_wydruku_35 = null;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Marking IsOnClosed first stops CloseForm from calling Close on a form that is
            // already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent only after Terminate has released everything.
            Runtime.FocusParent(this);
            base.OnClosed(e);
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
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            // Close is called only for a visible form that is not already inside OnClosed.
            if (this.Visible && executionControl.IsOnClosed == false)
                Close();
        }
        
        private void Wydruk_Click(Object sender, EventArgs e)
        {
            // A click while active only moves focus back to the current control.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled and binding stays off while the row data loads.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool RecordLoaded = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The abort flag is read after the load, so an Esc answer given during the previous
            // row's finalize rejects this row.
            bool SkipRecord = parent.parent.parent.vs_ESC.Tak_Nie_P;
            executionControl.BindControls = true;
            // The method returns true only for a loaded row while the abort flag is false. In that
            // case BindControls runs once with keys disabled and once after they are enabled
            // again.
            if (RecordLoaded && !SkipRecord)
            {
                BindControls();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            // On the false path keys are still re-enabled and nothing is bound.
            executionControl.DisableKeys = false;
            return false;
        }
    }
}
