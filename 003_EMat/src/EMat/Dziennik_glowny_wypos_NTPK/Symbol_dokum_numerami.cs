/*
 * Runs a modal print job that reads transaction rows filtered by a year, a month range and code
 * and number ranges taken from the grandparent form, and writes them through a text output engine.
 * Run builds the execution control, the output engine and the report section objects, then hands
 * control to ShowDialog. InitDatabase prepares the main filtered source and five linked lookup
 * sources. Each row goes through RowLoadData and RowFinalize, which share the parent's
 * VS_Nacisnieto_ESC.Tak_Nie_P flag to stop printing after Esc. Terminate, reached directly or
 * through OnClosed, stops child programs, releases the sources and then generates the output.
 */
namespace EMat.Dziennik_glowny_wypos_NTPK
{
    public partial class Symbol_dokum_numerami : System.Windows.Forms.Form
    {
        // Custom functions
        public virtual void RowFinalize()
        {
            // Re-entry guard: once FinalizeRecord is set, later calls return at once and the Esc
            // prompt is not shown a second time for the same record.
            if (executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Only an Esc as the last key opens the decision prompt. Any other key skips straight
            // to clearing V_Frs below.
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))
            {
                // The decision program is kept in a field so that Terminate and CloseForm can shut
                // it down later.
                ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                // The parent's current flag is passed in with the prompt.
                ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.VS_Nacisnieto_ESC.Tak_Nie_P, false, true);
                // The answer is written back to the parent's flag. RowLoadData reads that flag, so
                // a true answer makes every later row load return false.
                parent.VS_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            // This runs on every call that gets past the guard, whether or not Esc was pressed.
            V_Frs = false;
            ProcessKeys(true);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The field list must cover every column named in the filter and the sort key below.
            tableTranWyp.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,LpDow");
            tableTranWyp.CreateTable();
            // Each "@XOption = 1 OR" clause turns the matching upper or lower bound off when its
            // option value is 1. The year is an exact match, and NrDok is always bounded on both
            // sides.
            tableTranWyp.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyStan >= @SyStanMin) AND ((@SyStanMaxOption = 1) OR ((SyStan <= @SyStanMax))) AND (SyMOd >= @SyMOdMin) AND ((@SyMOdMaxOption = 1) OR ((SyMOd <= @SyMOdMax))) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax))) AND (NrDok >= @NrDokMin) AND (NrDok <= @NrDokMax)");
            // A custom sort replaces the table's first key when the execution control has one set.
            tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
            DataSourcetableTranWyp = tableTranWyp.GetSource();
            // All parameters are bound only when a source was returned. With no source, InitSource
            // is not called either.
            if (DataSourcetableTranWyp != null)
            {
                DataSourcetableTranWyp.AddQuery("RokMin", tableTranWyp.PrepareRok(parent.parent.VE_data_od.Data.Year));
                // RokMax is also taken from the start date, but the filter uses only RokMin.
                DataSourcetableTranWyp.AddQuery("RokMax", tableTranWyp.PrepareRok(parent.parent.VE_data_od.Data.Year));
                DataSourcetableTranWyp.AddQuery("MiesMin", tableTranWyp.PrepareMies(KMPRuntime.Lang.Dates.Month(parent.parent.VE_data_od.Data)));
                // The months come from both dates. For example, a start month of 3 and an end
                // month of 5 admit Mies 3, 4 and 5 within the start date's year.
                DataSourcetableTranWyp.AddQuery("MiesMax", tableTranWyp.PrepareMies(KMPRuntime.Lang.Dates.Month(parent.parent.VE_data_do.Data)));
                DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.parent.VE_SyZak.SY_zakladu_Z));
                // The upper bound is built from the same SY_zakladu_Z value as the minimum,
                // conditioned on that value being nonzero. SyStan and SyMOd follow the same
                // pattern.
                DataSourcetableTranWyp.AddOption("SyZakMax", tableTranWyp.PrepareSyZak(KMPRuntime.Lang.Language.CondValue(parent.parent.VE_SyZak.SY_zakladu_Z != 0, parent.parent.VE_SyZak.SY_zakladu_Z)));
                DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.parent.VE_SyStan.Konto_anal_));
                DataSourcetableTranWyp.AddOption("SyStanMax", tableTranWyp.PrepareSyStan(KMPRuntime.Lang.Language.CondValue(parent.parent.VE_SyStan.Konto_anal_ != 0, parent.parent.VE_SyStan.Konto_anal_)));
                DataSourcetableTranWyp.AddQuery("SyMOdMin", tableTranWyp.PrepareSyMOd(parent.parent.ve_SyMOd.Konto_anal_));
                DataSourcetableTranWyp.AddOption("SyMOdMax", tableTranWyp.PrepareSyMOd(KMPRuntime.Lang.Language.CondValue(parent.parent.ve_SyMOd.Konto_anal_ != 0, parent.parent.ve_SyMOd.Konto_anal_)));
                // Unlike the other codes, both SyDok bounds are options, so the filter can drop
                // either side of the document-symbol range.
                DataSourcetableTranWyp.AddOption("SyDokMin", tableTranWyp.PrepareSyDok(parent.parent.VE_sydok_od.SY_dokumentu_Z));
                DataSourcetableTranWyp.AddOption("SyDokMax", tableTranWyp.PrepareSyDok(parent.parent.VE_sydok_do.SY_dokumentu_Z));
                DataSourcetableTranWyp.AddQuery("NrDokMin", tableTranWyp.PrepareNrDok(parent.parent.VE_nrdok_od.NR_dokumentu));
                DataSourcetableTranWyp.AddQuery("NrDokMax", tableTranWyp.PrepareNrDok(parent.parent.VE_nrdok_do.NR_dokumentu));
                // These values are added to the source alongside the query parameters and are not
                // used by the filter text.
                DataSourcetableTranWyp.Add("parent_parent_VE_Opcja", parent.parent.VE_Opcja);
                DataSourcetableTranWyp.Add("parent_parent_VE_data_od_Data", parent.parent.VE_data_od.Data);
                DataSourcetableTranWyp.Add("parent_parent_VE_data_do_Data", parent.parent.VE_data_do.Data);
                // InitSource comes after every parameter has been added.
                DataSourcetableTranWyp.InitSource();
            }
            // The linked sources below match single records on exact key values, and no parameters
            // are bound for them in this method.
            tableDokOperWypLink18.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,DzWyst,DzReal,Treść,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyZlec,SyBranż,DowodKth,Partner,PartSyStan,PartSyMod,Potw,Akcept,PrzeTran");
            tableDokOperWypLink18.CreateTable();
            tableDokOperWypLink18.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokOperWypLink18.SetOrder(tableDokOperWypLink18.GetKey(1, true));
            DataSource18tableDokOperWyp = tableDokOperWypLink18.GetSource();
            tableFenterenLink46.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW");
            tableFenterenLink46.CreateTable();
            // This lookup matches FenviVo exactly and takes WyrCen at or below a maximum. It is
            // ordered by its second key with a false flag, unlike the other sources, which use the
            // first key with true.
            tableFenterenLink46.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
            tableFenterenLink46.SetOrder(tableFenterenLink46.GetKey(2, false));
            DataSource46tableFenteren = tableFenterenLink46.GetSource();
            tableStanKoszLink54.SetFields("SyZak,SyStan,NaStan,Wyp1,Wyp2,Wyp3");
            tableStanKoszLink54.CreateTable();
            tableStanKoszLink54.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink54.SetOrder(tableStanKoszLink54.GetKey(1, true));
            DataSource54tableStanKosz = tableStanKoszLink54.GetSource();
            tableSDokWLink63.SetFields("SyDok,NaDok,Przych,Rozch,ZWmag,AutoWyp");
            tableSDokWLink63.CreateTable();
            tableSDokWLink63.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokWLink63.SetOrder(tableSDokWLink63.GetKey(1, true));
            DataSource63tableSDokW = tableSDokWLink63.GetSource();
            tableSModLink72.SetFields("SyZak,SyStan,SyMOd,NaMOd");
            tableSModLink72.CreateTable();
            tableSModLink72.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            tableSModLink72.SetOrder(tableSModLink72.GetKey(1, true));
            DataSource72tableSMod = tableSModLink72.GetSource();
        }

        // Generated functions
        public virtual void Run()
        {
            // The execution control must exist first, because the delegates, Terminate, CloseForm
            // and the row methods all read and set its flags.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // The output file path comes from the parent and is trimmed before the engine is
            // built.
            IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
            // Every report section object is bound to this form and is created before ShowDialog
            // hands control to the flow.
            textDataSymbol_dokum_numerami_Naglowek_3 = new Report_Symbol_dokum_numerami_Naglowek_3(this);
            textDataSymbol_dokum_numerami_Naglowek_5_3 = new Report_Symbol_dokum_numerami_Naglowek_5_3(this);
            textDataSymbol_dokum_numerami_Naglowek_6_3 = new Report_Symbol_dokum_numerami_Naglowek_6_3(this);
            textDataSymbol_dokum_numerami_Pocz_str_1_3 = new Report_Symbol_dokum_numerami_Pocz_str_1_3(this);
            textDataSymbol_dokum_numerami_Pocz_str_2__3 = new Report_Symbol_dokum_numerami_Pocz_str_2__3(this);
            textDataSymbol_dokum_numerami_Pocz_str_1_z_NaMat_3 = new Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat_3(this);
            textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat__3 = new Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat__3(this);
            textDataSymbol_dokum_numerami_Mat_Odp = new Report_Symbol_dokum_numerami_Mat_Odp(this);
            textDataSymbol_dokum_numerami_Symb_dokumentu_3 = new Report_Symbol_dokum_numerami_Symb_dokumentu_3(this);
            textDataSymbol_dokum_numerami_Dokument_3 = new Report_Symbol_dokum_numerami_Dokument_3(this);
            textDataSymbol_dokum_numerami_Pozycja_3 = new Report_Symbol_dokum_numerami_Pozycja_3(this);
            textDataSymbol_dokum_numerami_Razem_dokumentu_2 = new Report_Symbol_dokum_numerami_Razem_dokumentu_2(this);
            textDataSymbol_dokum_numerami_Rozdziel__4 = new Report_Symbol_dokum_numerami_Rozdziel__4(this);
            textDataSymbol_dokum_numerami_Rozdziel__5 = new Report_Symbol_dokum_numerami_Rozdziel__5(this);
            textDataSymbol_dokum_numerami_Razem_symb_dokum_2 = new Report_Symbol_dokum_numerami_Razem_symb_dokum_2(this);
            textDataSymbol_dokum_numerami_Razem_MOd = new Report_Symbol_dokum_numerami_Razem_MOd(this);
            textDataSymbol_dokum_numerami_Razem_stan = new Report_Symbol_dokum_numerami_Razem_stan(this);
            textDataSymbol_dokum_numerami_Razem_zakl_2 = new Report_Symbol_dokum_numerami_Razem_zakl_2(this);
            textDataSymbol_dokum_numerami_Koniec_wydruku_3 = new Report_Symbol_dokum_numerami_Koniec_wydruku_3(this);
            textDataSymbol_dokum_numerami_Przerawanie_wydruku_3 = new Report_Symbol_dokum_numerami_Przerawanie_wydruku_3(this);
            executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Guard against running twice. When Terminate calls CloseForm, that leads to Close and
            // then OnClosed, which calls Terminate again; this check returns at once on that
            // second call.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // The current record and the task are finalized before child programs are stopped, so
            // the Esc prompt can still run here.
            RowFinalize();
            TaskFinalize();
            if (TaskPoczatek_str_ != null) TaskPoczatek_str_.Terminate();
            if (TaskZakStan != null) TaskZakStan.Terminate();
            if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
            if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            // IsActive is cleared before the form closes, so a late Click no longer moves focus.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Each data source reference is dropped and its table identity is reset, pairing every
            // source created in InitDatabase.
            DataSourcetableTranWyp = null;
            tableTranWyp.ResetIdentity();
            DataSource18tableDokOperWyp = null;
            tableDokOperWypLink18.ResetIdentity();
            DataSource46tableFenteren = null;
            tableFenterenLink46.ResetIdentity();
            DataSource54tableStanKosz = null;
            tableStanKoszLink54.ResetIdentity();
            DataSource63tableSDokW = null;
            tableSDokWLink63.ResetIdentity();
            DataSource72tableSMod = null;
            tableSModLink72.ResetIdentity();
            // The output is generated only after the sources are released and only if the engine
            // was created. The reference is then dropped so nothing writes to it again.
            if (IOWydruk != null) IOWydruk.Generate();
            IOWydruk = null;
            textDataSymbol_dokum_numerami_Naglowek_3 = null;
            textDataSymbol_dokum_numerami_Naglowek_5_3 = null;
            textDataSymbol_dokum_numerami_Naglowek_6_3 = null;
            textDataSymbol_dokum_numerami_Pocz_str_1_3 = null;
            textDataSymbol_dokum_numerami_Pocz_str_2__3 = null;
            textDataSymbol_dokum_numerami_Pocz_str_1_z_NaMat_3 = null;
            textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat__3 = null;
            textDataSymbol_dokum_numerami_Mat_Odp = null;
            textDataSymbol_dokum_numerami_Symb_dokumentu_3 = null;
            textDataSymbol_dokum_numerami_Dokument_3 = null;
            textDataSymbol_dokum_numerami_Pozycja_3 = null;
            textDataSymbol_dokum_numerami_Razem_dokumentu_2 = null;
            textDataSymbol_dokum_numerami_Rozdziel__4 = null;
            textDataSymbol_dokum_numerami_Rozdziel__5 = null;
            textDataSymbol_dokum_numerami_Razem_symb_dokum_2 = null;
            textDataSymbol_dokum_numerami_Razem_MOd = null;
            textDataSymbol_dokum_numerami_Razem_stan = null;
            textDataSymbol_dokum_numerami_Razem_zakl_2 = null;
            textDataSymbol_dokum_numerami_Koniec_wydruku_3 = null;
            textDataSymbol_dokum_numerami_Przerawanie_wydruku_3 = null;
        }

        protected override void OnClosed(System.EventArgs e)
        {
            // The flag is set before Terminate so that CloseForm does not call Close from inside
            // the closing event.
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskPoczatek_str_ != null) TaskPoczatek_str_.CloseForm();
            if (TaskZakStan != null) TaskZakStan.CloseForm();
            if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            // Close is skipped when the form is hidden or is already inside OnClosed. Otherwise
            // Close raises OnClosed, which finds IsTerminating set and only refocuses the parent.
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        private void Symbol_dokum_numerami_Click(object sender, System.EventArgs e)
        {
            // A click on the form returns focus to the flow's current control, but only while the
            // task is active.
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        // Custom functions
        public virtual bool RowLoadData(int RowNumber)
        {
            // Key handling and control binding are turned off while DataInitialize loads the row,
            // so no handler sees half-loaded data.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            var load = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The Esc flag is read after the load, so an answer given in RowFinalize for the
            // previous record applies to this one.
            var nieanuluj_esc = parent.VS_Nacisnieto_ESC.Tak_Nie_P;
            executionControl.BindControls = true;
            // A row is accepted only if it loaded and the flag is false. For example, if load is
            // true and the flag is true, keys are re-enabled and the method returns false.
            if (load && !nieanuluj_esc)
            {
                // Controls are bound once while keys are still disabled and again after they are
                // enabled.
                BindControls();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
    }
}
