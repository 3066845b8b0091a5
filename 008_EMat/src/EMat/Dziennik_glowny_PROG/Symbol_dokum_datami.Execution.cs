/*
 * Sets up and tears down a report form that walks a filtered transaction table and writes report
 * sections to a text output file. Run wires the execution control callbacks, opens the output
 * engine on the parent's print file path, builds the report section objects and shows the form
 * modally. InitDatabase configures the main table and five lookup tables. Terminate, OnClosed and
 * CloseForm form one shutdown path, shared with nested tasks and guarded so it runs once, and the
 * output is generated only after the form and data sources are released. RowLoadData loads each
 * loop row and decides whether it stays active.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Dziennik_glowny_PROG
{
    public partial class Symbol_dokum_datami: Form
    {
        #region Initialization and finalization subroutines
        
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // The field list limits the main table to these columns. The lookup tables below are
            // keyed by several of them: the full document key, FenviVo/WyrCen, SyZak/SyMag/RoAs
            // and SyDok.
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1,Konto2,Konto3,DzWyst,LpDow");
            tabletran.CreateTable();
            // Year must equal @RokMin and month must lie between @MiesMin and @MiesMax. SyZak and
            // SyMag always keep their lower bounds. Each clause written as (@XOption = 1) OR (...)
            // drops its bound when that flag is 1, so the upper plant and warehouse limits and
            // both document-symbol limits can be left open.
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @SyDokMax)))");
            // A custom sort chosen through the execution control replaces the default order of
            // SyZak, SyMag, SyDok, DzWyst.
            tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : "SyZak, SyMag, SyDok, DzWyst");
            DataSourcetabletran = tabletran.GetSource();
            // Parameters are bound only when a source exists; the lookup tables below are
            // configured either way.
            if (DataSourcetabletran != null)
            {
                // Both RokMin and RokMax take the start date's year, and only RokMin appears in
                // the filter, so rows come from that year. Months run from the start date's month
                // to the end date's month, e.g. start in month 3 and end in month 5 gives Mies 3
                // to 5.
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.VE_data_od.Data.Year));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.VE_data_od.Data.Year));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(Dates.Month(parent.parent.VE_data_od.Data)));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(Dates.Month(parent.parent.VE_data_do.Data)));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.VE_SyZak.SY_zakladu_Z));
                // CondValue passes SY_zakladu_Z as the upper bound only when it is nonzero. It is
                // added as an option to match the SyZakMaxOption clause. With a nonzero code the
                // lower and upper bounds are equal, so a single SyZak value is selected.
                DataSourcetabletran.AddOption("SyZakMax", tabletran.PrepareSyZak(Language.CondValue(parent.parent.VE_SyZak.SY_zakladu_Z != 0, parent.parent.VE_SyZak.SY_zakladu_Z)));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.VE_SyMag.SY_magazynu_Z));
                // Same pattern as SyZak: a nonzero SY_magazynu_Z gives equal lower and upper SyMag
                // bounds.
                DataSourcetabletran.AddOption("SyMagMax", tabletran.PrepareSyMag(Language.CondValue(parent.parent.VE_SyMag.SY_magazynu_Z != 0, parent.parent.VE_SyMag.SY_magazynu_Z)));
                // Both SyDok bounds are options, each taken from its own parent variable, so
                // either end of the document symbol range can be open.
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.VE_sydok_od.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.VE_sydok_do.SY_dokumentu_Z));
                // These values are stored on the source under their own names; the filter text
                // above does not reference them.
                DataSourcetabletran.Add("parent_parent_VE_Opcja", parent.parent.VE_Opcja);
                DataSourcetabletran.Add("parent_parent_VE_data_od_Data", parent.parent.VE_data_od.Data);
                DataSourcetabletran.Add("parent_parent_VE_data_do_Data", parent.parent.VE_data_do.Data);
                // InitSource runs after every parameter is added, so the source starts with the
                // complete set of filter values.
                DataSourcetabletran.InitSource();
            }

            tableDokoperLink18.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Treść,SyStan,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,SyZlec,SyBranż,DowodKth,Partner,Potw,Akcept,PrzeTran,SyMOd");
            tableDokoperLink18.CreateTable();
            // Equality on all six key fields matches the document for a transaction row's own key.
            // Its parameters are not bound and the source is not initialised in this method.
            tableDokoperLink18.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokoperLink18.SetOrder(tableDokoperLink18.GetKey(1, true));
            DataSource18tableDokoper = tableDokoperLink18.GetSource();

            tableFenterenLink45.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW");
            tableFenterenLink45.CreateTable();
            // WyrCen <= max lets several rows match one FenviVo. Key 2 with the false flag, unlike
            // the true used by the other lookups, sets the order in which those rows come.
            tableFenterenLink45.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
            tableFenterenLink45.SetOrder(tableFenterenLink45.GetKey(2, false));
            DataSource45tableFenteren = tableFenterenLink45.GetSource();

            tableSRoAsMLink53.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
            tableSRoAsMLink53.CreateTable();
            // Matched by SyZak, SyMag and RoAs, all values the transaction row carries next to its
            // own Konto1..3 fields.
            tableSRoAsMLink53.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
            tableSRoAsMLink53.SetOrder(tableSRoAsMLink53.GetKey(1, true));
            DataSource53tableSRoAsM = tableSRoAsMLink53.GetSource();

            tableSDokLink62.SetFields("SyDok,NaDok,Przych,Rozch,AutoWyp");
            tableSDokLink62.CreateTable();
            tableSDokLink62.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink62.SetOrder(tableSDokLink62.GetKey(1, true));
            DataSource62tableSDok = tableSDokLink62.GetSource();

            tableSModLink70.SetFields("SyZak,SyStan,SyMOd,NaMOd");
            tableSModLink70.CreateTable();
            // SyStan and SyMOd are fields of the document table, not of the transaction table.
            tableSModLink70.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            tableSModLink70.SetOrder(tableSModLink70.GetKey(1, true));
            DataSource70tableSMod = tableSModLink70.GetSource();

        }
        
        #endregion

        #region Program segments

        /// <summary>
        /// Run program.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // Flow, form initialisation and termination are callbacks. The Terminate registered
            // here is the same method OnClosed calls, and its guard keeps it from running twice.
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers registered here are unregistered in Terminate.
            RegisterUpdateHandlers();
            // The engine opens on the trimmed full path of the parent's print file; output is
            // generated only in Terminate.
            IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
            // Each report section receives this form. All of them are released at the end of
            // Terminate.
            textDataSymbol_dokum_datami_Naglowek_1 = new Report_Symbol_dokum_datami_Naglowek_1(this);
            textDataSymbol_dokum_datami_Naglowek_5_1 = new Report_Symbol_dokum_datami_Naglowek_5_1(this);
            textDataSymbol_dokum_datami_Naglowek_6_1 = new Report_Symbol_dokum_datami_Naglowek_6_1(this);
            textDataSymbol_dokum_datami_Pocz_str_1_1 = new Report_Symbol_dokum_datami_Pocz_str_1_1(this);
            textDataSymbol_dokum_datami_Pocz_str_2__1 = new Report_Symbol_dokum_datami_Pocz_str_2__1(this);
            textDataSymbol_dokum_datami_Pocz_str_2_RAMKA_1 = new Report_Symbol_dokum_datami_Pocz_str_2_RAMKA_1(this);
            textDataSymbol_dokum_datami_Pocz_str_1_z_NaMat_1 = new Report_Symbol_dokum_datami_Pocz_str_1_z_NaMat_1(this);
            textDataSymbol_dokum_datami_Pocz_str_2_z_NaMat_1 = new Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_1(this);
            textDataSymbol_dokum_datami_Pocz_str_2_z_NaMat_RAMKA_1 = new Report_Symbol_dokum_datami_Pocz_str_2_z_NaMat_RAMKA_1(this);
            textDataSymbol_dokum_datami_Symb_dokumentu_1 = new Report_Symbol_dokum_datami_Symb_dokumentu_1(this);
            textDataSymbol_dokum_datami_Dokument_1 = new Report_Symbol_dokum_datami_Dokument_1(this);
            textDataSymbol_dokum_datami_Dokument_bez_pozycji_1 = new Report_Symbol_dokum_datami_Dokument_bez_pozycji_1(this);
            textDataSymbol_dokum_datami_Pozycja_1 = new Report_Symbol_dokum_datami_Pozycja_1(this);
            textDataSymbol_dokum_datami_Koniec_dokumentu_1 = new Report_Symbol_dokum_datami_Koniec_dokumentu_1(this);
            textDataSymbol_dokum_datami_Rozdziel__3 = new Report_Symbol_dokum_datami_Rozdziel__3(this);
            textDataSymbol_dokum_datami_Rozdziel__2 = new Report_Symbol_dokum_datami_Rozdziel__2(this);
            textDataSymbol_dokum_datami_Razem_symb_dokum_1 = new Report_Symbol_dokum_datami_Razem_symb_dokum_1(this);
            textDataSymbol_dokum_datami_Razem_magazyn_1 = new Report_Symbol_dokum_datami_Razem_magazyn_1(this);
            textDataSymbol_dokum_datami_Razem_zaklad_1 = new Report_Symbol_dokum_datami_Razem_zaklad_1(this);
            textDataSymbol_dokum_datami_Koniec_wydruku_1 = new Report_Symbol_dokum_datami_Koniec_wydruku_1(this);
            textDataSymbol_dokum_datami_Przerawanie_wydruku_1 = new Report_Symbol_dokum_datami_Przerawanie_wydruku_1(this);
            
            #region UI Flow
            
            // ShowDialog blocks, so Run returns only after the dialog has closed.
            executionControl.ShowDialog(this);
    
            #endregion
        
        }
        
        /// <summary>
        /// Program termination subroutines.
        /// </summary>
        public virtual void Terminate()
        {
            // Terminate is reached from the execution control, from OnClosed, and again through
            // CloseForm, Close and OnClosed. The flag is set before any work, so every later call
            // returns at once.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            #region Finalize nested task and operations
            // The current row and task are finalised before nested tasks and called programs are
            // terminated, each only if it was created.
            RowFinalize();
            TaskFinalize();
            if (TaskPoczatek_str__1 != null) TaskPoczatek_str__1.Terminate();
            if (TaskKOP_Poczatek_str__2 != null) TaskKOP_Poczatek_str__2.Terminate();
            if (TaskZakMag_2 != null) TaskZakMag_2.Terminate();
            if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
            if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            #endregion
            // With IsActive false, the Click handler no longer refocuses the current control.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // The form and nested tasks are closed before the data sources are dropped.
            CloseForm();
            #region Finalize database
            DataSourcetabletran = null;
            // Each source obtained in InitDatabase is dropped and its table's identity reset.
            tabletran.ResetIdentity();
            DataSource18tableDokoper = null;
            tableDokoperLink18.ResetIdentity();
            DataSource45tableFenteren = null;
            tableFenterenLink45.ResetIdentity();
            DataSource53tableSRoAsM = null;
            tableSRoAsMLink53.ResetIdentity();
            DataSource62tableSDok = null;
            tableSDokLink62.ResetIdentity();
            DataSource70tableSMod = null;
            tableSModLink70.ResetIdentity();
            #endregion
            // The output file is generated only after the form is closed and the data released. A
            // null engine skips generation.
            if (IOWydruk != null) IOWydruk.Generate();
            IOWydruk = null;
            textDataSymbol_dokum_datami_Naglowek_1 = null;
            textDataSymbol_dokum_datami_Naglowek_5_1 = null;
            textDataSymbol_dokum_datami_Naglowek_6_1 = null;
            textDataSymbol_dokum_datami_Pocz_str_1_1 = null;
            textDataSymbol_dokum_datami_Pocz_str_2__1 = null;
            textDataSymbol_dokum_datami_Pocz_str_2_RAMKA_1 = null;
            textDataSymbol_dokum_datami_Pocz_str_1_z_NaMat_1 = null;
            textDataSymbol_dokum_datami_Pocz_str_2_z_NaMat_1 = null;
            textDataSymbol_dokum_datami_Pocz_str_2_z_NaMat_RAMKA_1 = null;
            textDataSymbol_dokum_datami_Symb_dokumentu_1 = null;
            textDataSymbol_dokum_datami_Dokument_1 = null;
            textDataSymbol_dokum_datami_Dokument_bez_pozycji_1 = null;
            textDataSymbol_dokum_datami_Pozycja_1 = null;
            textDataSymbol_dokum_datami_Koniec_dokumentu_1 = null;
            textDataSymbol_dokum_datami_Rozdziel__3 = null;
            textDataSymbol_dokum_datami_Rozdziel__2 = null;
            textDataSymbol_dokum_datami_Razem_symb_dokum_1 = null;
            textDataSymbol_dokum_datami_Razem_magazyn_1 = null;
            textDataSymbol_dokum_datami_Razem_zaklad_1 = null;
            textDataSymbol_dokum_datami_Koniec_wydruku_1 = null;
            textDataSymbol_dokum_datami_Przerawanie_wydruku_1 = null;
        }
        
        /// <summary>
        /// Method called when form has been closed.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so CloseForm does not call Close on a form that
            // is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus returns to the parent after shutdown, then the base method raises the Closed
            // event.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Close dialog form.
        /// </summary>
        public virtual void CloseForm()
        {
            #region Close nested tasks
            // Nested tasks and called programs close first, each only if it exists.
            if (TaskPoczatek_str__1 != null) TaskPoczatek_str__1.CloseForm();
            if (TaskKOP_Poczatek_str__2 != null) TaskKOP_Poczatek_str__2.CloseForm();
            if (TaskZakMag_2 != null) TaskZakMag_2.CloseForm();
            if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
            #endregion
            // Close is called only for a visible form outside the OnClosed path; a hidden form is
            // left as it is.
            if (Visible && ! executionControl.IsOnClosed) Close();
        }
        
        private void Symbol_dokum_datami_Click(object sender, EventArgs e)
        {
            // Clicking the form refocuses the current control only while the program is active.
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }
        
        /// <summary>
        /// Load data and update form variables after changing the current row in a loop.
        /// </summary>
        /// <param name="RowNumber">Current row number.</param>
        /// <returns>Returns <b>true</b> if row should be treated as active, or <b>false</b>
        /// otherrwise.</returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys and control binding are off while DataInitialize loads the row. Whichever
            // branch runs, keys are enabled again before returning.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            // Despite the name, a true result marks the row as active, as the branch below shows.
            bool stop = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The parent's ESC flag is read after loading, and a set flag makes the row inactive
            // even when DataInitialize returned true.
            bool Jak_bylo_ESC = parent.VS_Nacisnieto_ESC.Tak_Nie_P;
            executionControl.BindControls = true;
            if (stop && ! Jak_bylo_ESC)
            {
                // Controls are bound once with keys still disabled and once more after enabling
                // them.
                BindControls();
                executionControl.DisableKeys = false;
                BindControls();
                return true;
            }
            else
            {
                // For an inactive row, keys are re-enabled without binding and false is returned.
                executionControl.DisableKeys = false;
                return false;
            }
        }
        #endregion
    }
}
