/*
 * Loads transaction rows filtered by selections held on the grandparent form, drives a report
 * dialog through an ExecutionControl, and tears everything down when the dialog ends. Run wires
 * the GUI flow, the init and terminate callbacks and the update handlers, opens a text output
 * engine and builds one section object per printed block, then hands the form to the execution
 * control. InitDatabase sets up the main transaction table with a parameterized range filter and
 * five linked tables filtered on key values. OnClosed and the registered terminate callback both
 * reach Terminate, whose IsTerminating guard and the IsOnClosed flag keep the shutdown from
 * running twice.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;

namespace EMat.Dziennik_glowny_PROG {
  public partial class Symbol_dokum_numerami : System.Windows.Forms.Form {

    private void InitDatabase() {
      executionControl.RestoreCurrentMode();
      tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,LpDz,Konto1," +
        "Konto2,Konto3,LpDow");
      tabletran.CreateTable();
      // Each "(@XOption = 1) OR (col <= @X)" pair turns a bound off when its option parameter is
      // 1; those parameters come from the AddOption calls below, while the AddQuery bounds always
      // apply. The year must equal the start date's year and the month lies between the start and
      // end dates' months, so a range from March to May selects months 3 through 5.
      tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies >= @MiesMin) AND (Mies <= @MiesMax) AND (SyZak >= @SyZakMin) AND " +
        "((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag" +
        " <= @SyMagMax))) AND ((@SyDokMinOption = 1) OR ((SyDok >= @SyDokMin))) AND ((@SyDokMaxOption = 1) OR ((SyDok <= @" +
        "SyDokMax))) AND (NrDok >= @NrDokMin) AND (NrDok <= @NrDokMax) AND (LpDz >= @LpDzMin) AND (LpDz <= @LpDzMax)");
      // A custom sort set on the execution control replaces the table's first key as the row
      // order.
      tabletran.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true));
      DataSourcetabletran = tabletran.GetSource();
      // Parameters and InitSource are applied only when GetSource returned a source; the linked
      // tables below get a source but no parameters here.
      if (DataSourcetabletran != null) {
        // RokMin and RokMax both take the start date's year, and only RokMin appears in the
        // filter.
        DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok((decimal)(parent.parent.VE_data_od.Data.Year)));
        DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok((decimal)(parent.parent.VE_data_od.Data.Year)));
        DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies((decimal)Dates.Month(parent.parent.VE_data_od.Data)));
        DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies((decimal)Dates.Month(parent.parent.VE_data_do.Data)));
        DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak((decimal)(parent.parent.VE_SyZak.SY_zakladu_Z)));
        // The value passed for the upper plant bound depends on whether the selected plant symbol
        // is nonzero, and it goes through AddOption so the filter can drop the bound; the store
        // bound on the next lines follows the same pattern.
        DataSourcetabletran.AddOption("SyZakMax", tabletran.PrepareSyZak((object)Language.CondValue((parent.parent.VE_SyZak.SY_zakladu_Z != 0), parent.parent.VE_SyZak.SY_zakladu_Z)));
        DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag((decimal)(parent.parent.VE_SyMag.SY_magazynu_Z)));
        DataSourcetabletran.AddOption("SyMagMax", tabletran.PrepareSyMag((object)Language.CondValue((parent.parent.VE_SyMag.SY_magazynu_Z != 0), parent.parent.VE_SyMag.SY_magazynu_Z)));
        // Both document-symbol bounds are option-guarded and passed without a decimal cast, so
        // either one can be left open independently.
        DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.VE_sydok_od.SY_dokumentu_Z));
        DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.VE_sydok_do.SY_dokumentu_Z));
        DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok((decimal)(parent.parent.VE_nrdok_od.NR_dokumentu)));
        DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok((decimal)(parent.parent.VE_nrdok_do.NR_dokumentu)));
        DataSourcetabletran.AddQuery("LpDzMin", tabletran.PrepareLpDz((decimal)(parent.parent.VE_lp_od.Lp_dziennika)));
        DataSourcetabletran.AddQuery("LpDzMax", tabletran.PrepareLpDz((decimal)(parent.parent.VE_lp_do.Lp_dziennika)));
        // These Add entries pass the option and both dates into the source under path-derived
        // names, apart from the filter parameters.
        DataSourcetabletran.Add("parent_parent_VE_Opcja", parent.parent.VE_Opcja);
        DataSourcetabletran.Add("parent_parent_VE_data_od_Data", parent.parent.VE_data_od.Data);
        DataSourcetabletran.Add("parent_parent_VE_data_do_Data", parent.parent.VE_data_do.Data);
        DataSourcetabletran.InitSource(); // Activate datasource
      }
      // The document filter below matches one exact key (year, month, plant, store, symbol,
      // number), so it yields at most the rows of a single document per parameter set.
      tableDokoperLink17.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Treść,SyStan,Konto1,Kon" +
        "to2,Konto3,MPK1,MPK2,MPK3,SyZlec,SyBranż,DowodKth,Partner,Potw,Akcept,PrzeTran,SyMOd");
      tableDokoperLink17.CreateTable();
      tableDokoperLink17.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @Sy" +
        "MagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
      tableDokoperLink17.SetOrder(tableDokoperLink17.GetKey(1, true));
      DataSource17tableDokoper = tableDokoperLink17.GetSource();
      tableFenterenLink44.SetFields("FenviVo,WyrCen,NaMat,Jemi1,JeMiW");
      tableFenterenLink44.CreateTable();
      // Rows must match FenviVo exactly and have WyrCen at or below the given maximum, ordered by
      // the table's second key.
      tableFenterenLink44.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
      tableFenterenLink44.SetOrder(tableFenterenLink44.GetKey(2, false));
      DataSource44tableFenteren = tableFenterenLink44.GetSource();
      tableSRoAsMLink52.SetFields("SyZak,SyMag,RoAs,Konto1,Konto2,Konto3");
      tableSRoAsMLink52.CreateTable();
      tableSRoAsMLink52.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (RoAs = @RoAsMin)");
      tableSRoAsMLink52.SetOrder(tableSRoAsMLink52.GetKey(1, true));
      DataSource52tableSRoAsM = tableSRoAsMLink52.GetSource();
      tableSDokLink61.SetFields("SyDok,NaDok,Przych,Rozch,AutoWyp");
      tableSDokLink61.CreateTable();
      tableSDokLink61.SetWhereFilter("(SyDok = @SyDokMin)");
      tableSDokLink61.SetOrder(tableSDokLink61.GetKey(1, true));
      DataSource61tableSDok = tableSDokLink61.GetSource();
      tableSModLink69.SetFields("SyZak,SyStan,SyMOd,NaMOd");
      tableSModLink69.CreateTable();
      tableSModLink69.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
      tableSModLink69.SetOrder(tableSModLink69.GetKey(1, true));
      DataSource69tableSMod = tableSModLink69.GetSource();
    }

    /// <summary>
    /// Run must finish its setup before ShowDialog, because the section objects and IOWydruk it
    /// creates here are what Terminate later generates from and clears.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('Q', true, true, true, true);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      // The output file name is the parent's full work-print path with surrounding spaces trimmed.
      IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
      // Every section object receives this form, so each one can read the form's state when its
      // block is printed.
      textDataSymbol_dokum_numerami_Naglowek_1 = new Report_Symbol_dokum_numerami_Naglowek_1(this);
      textDataSymbol_dokum_numerami_Naglowek_5_1 = new Report_Symbol_dokum_numerami_Naglowek_5_1(this);
      textDataSymbol_dokum_numerami_Naglowek_6_1 = new Report_Symbol_dokum_numerami_Naglowek_6_1(this);
      textDataSymbol_dokum_numerami_Pocz_str_1_1 = new Report_Symbol_dokum_numerami_Pocz_str_1_1(this);
      textDataSymbol_dokum_numerami_Pocz_str_2__1 = new Report_Symbol_dokum_numerami_Pocz_str_2__1(this);
      textDataSymbol_dokum_numerami_Pocz_str_2_RAMKA_1 = new Report_Symbol_dokum_numerami_Pocz_str_2_RAMKA_1(this);
      textDataSymbol_dokum_numerami_Pocz_str_1_z_NaMat_1 = new Report_Symbol_dokum_numerami_Pocz_str_1_z_NaMat_1(this);
      textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat__1 = new Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat__1(this);
      textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat_RAMKA_1 = new Report_Symbol_dokum_numerami_Pocz_str_2_z_Namat_RAMKA_1(this);
      textDataSymbol_dokum_numerami_Symb_dokumentu_1 = new Report_Symbol_dokum_numerami_Symb_dokumentu_1(this);
      textDataSymbol_dokum_numerami_Dokument_1 = new Report_Symbol_dokum_numerami_Dokument_1(this);
      textDataSymbol_dokum_numerami_Dokument_bez_pozycji_1 = new Report_Symbol_dokum_numerami_Dokument_bez_pozycji_1(this);
      textDataSymbol_dokum_numerami_Pozycja_1 = new Report_Symbol_dokum_numerami_Pozycja_1(this);
      textDataSymbol_dokum_numerami_Razem_dokumentu_1 = new Report_Symbol_dokum_numerami_Razem_dokumentu_1(this);
      textDataSymbol_dokum_numerami_Rozdziel__3 = new Report_Symbol_dokum_numerami_Rozdziel__3(this);
      textDataSymbol_dokum_numerami_Rozdziel__2 = new Report_Symbol_dokum_numerami_Rozdziel__2(this);
      textDataSymbol_dokum_numerami_Razem_symb_dokum_1 = new Report_Symbol_dokum_numerami_Razem_symb_dokum_1(this);
      textDataSymbol_dokum_numerami_Razem_magaz_1 = new Report_Symbol_dokum_numerami_Razem_magaz_1(this);
      textDataSymbol_dokum_numerami_Razem_zakl_1 = new Report_Symbol_dokum_numerami_Razem_zakl_1(this);
      textDataSymbol_dokum_numerami_Koniec_wydruku_1 = new Report_Symbol_dokum_numerami_Koniec_wydruku_1(this);
      textDataSymbol_dokum_numerami_Przerawanie_wydruku_1 = new Report_Symbol_dokum_numerami_Przerawanie_wydruku_1(this);
      executionControl.ShowDialog(this);
    }

    public virtual void Terminate() {
      // Without this guard, calling Terminate from the execution control would run twice:
      // CloseForm calls Close, Close raises OnClosed, and OnClosed calls Terminate again; the
      // second call returns here.
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
      // Row and task finalization happen before child tasks and programs are terminated, while
      // they are still available.
      RowFinalize();
      TaskFinalize();
      if (Task_1Poczatek_str_ != null) {
        Task_1Poczatek_str_.Terminate();
      }
      if (TaskKOP_Poczatek_str_ != null) {
        TaskKOP_Poczatek_str_.Terminate();
      }
      if (TaskZakMag != null) {
        TaskZakMag.Terminate();
      }
      if (ProgiNaglowek_wydruku_WYDRUK != null) {
        ProgiNaglowek_wydruku_WYDRUK.Terminate();
      }
      if (ProgStopka_wydruku_EMAT_PROC != null) {
        ProgStopka_wydruku_EMAT_PROC.Terminate();
      }
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.Terminate();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.Terminate();
      }
      if (ProgGrupy_analityk_WYDRUK != null) {
        ProgGrupy_analityk_WYDRUK.Terminate();
      }
      // Clearing IsActive stops the click handler from refocusing the execution control during and
      // after shutdown.
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      // Each data source reference is dropped and its table link's identity reset, pairing with
      // the setup done in InitDatabase.
      DataSourcetabletran = null;
      tabletran.ResetIdentity();
      DataSource17tableDokoper = null;
      tableDokoperLink17.ResetIdentity();
      DataSource44tableFenteren = null;
      tableFenterenLink44.ResetIdentity();
      DataSource52tableSRoAsM = null;
      tableSRoAsMLink52.ResetIdentity();
      DataSource61tableSDok = null;
      tableSDokLink61.ResetIdentity();
      DataSource69tableSMod = null;
      tableSModLink69.ResetIdentity();
      // Output is generated only after every data source has been released, and the null check
      // skips generation when no output engine exists.
      if (IOWydruk != null) {
        IOWydruk.Generate();
      }
      IOWydruk = null;
      textDataSymbol_dokum_numerami_Naglowek_1 = null;
      textDataSymbol_dokum_numerami_Naglowek_5_1 = null;
      textDataSymbol_dokum_numerami_Naglowek_6_1 = null;
      textDataSymbol_dokum_numerami_Pocz_str_1_1 = null;
      textDataSymbol_dokum_numerami_Pocz_str_2__1 = null;
      textDataSymbol_dokum_numerami_Pocz_str_2_RAMKA_1 = null;
      textDataSymbol_dokum_numerami_Pocz_str_1_z_NaMat_1 = null;
      textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat__1 = null;
      textDataSymbol_dokum_numerami_Pocz_str_2_z_Namat_RAMKA_1 = null;
      textDataSymbol_dokum_numerami_Symb_dokumentu_1 = null;
      textDataSymbol_dokum_numerami_Dokument_1 = null;
      textDataSymbol_dokum_numerami_Dokument_bez_pozycji_1 = null;
      textDataSymbol_dokum_numerami_Pozycja_1 = null;
      textDataSymbol_dokum_numerami_Razem_dokumentu_1 = null;
      textDataSymbol_dokum_numerami_Rozdziel__3 = null;
      textDataSymbol_dokum_numerami_Rozdziel__2 = null;
      textDataSymbol_dokum_numerami_Razem_symb_dokum_1 = null;
      textDataSymbol_dokum_numerami_Razem_magaz_1 = null;
      textDataSymbol_dokum_numerami_Razem_zakl_1 = null;
      textDataSymbol_dokum_numerami_Koniec_wydruku_1 = null;
      textDataSymbol_dokum_numerami_Przerawanie_wydruku_1 = null;
    }

    /// <summary>
    /// IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
    /// already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      // Focus returns to the parent form after shutdown and before the base handler raises Closed.
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Child tasks and programs are closed before this form, and each one is skipped when it was
    /// never created.
    /// </summary>
    public virtual void CloseForm() {
      if (Task_1Poczatek_str_ != null) {
        Task_1Poczatek_str_.CloseForm();
      }
      if (TaskKOP_Poczatek_str_ != null) {
        TaskKOP_Poczatek_str_.CloseForm();
      }
      if (TaskZakMag != null) {
        TaskZakMag.CloseForm();
      }
      if (ProgiNaglowek_wydruku_WYDRUK != null) {
        ProgiNaglowek_wydruku_WYDRUK.CloseForm();
      }
      if (ProgStopka_wydruku_EMAT_PROC != null) {
        ProgStopka_wydruku_EMAT_PROC.CloseForm();
      }
      if (ProgiTN_decyzja != null) {
        ProgiTN_decyzja.CloseForm();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      if (ProgGrupy_Zdarzen_F5 != null) {
        ProgGrupy_Zdarzen_F5.CloseForm();
      }
      if (ProgGrupy_analityk_WYDRUK != null) {
        ProgGrupy_analityk_WYDRUK.CloseForm();
      }
      // A hidden form or one already inside OnClosed is not closed again, which avoids re-entering
      // the close sequence.
      if (Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }

    /// <summary>
    /// A click only refocuses the current execution element while the execution control is still
    /// active.
    /// </summary>
    private void Symbol_dokum_numerami_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Returns true only when DataInitialize succeeds for the row and the parent's ESC flag is not
    /// set; key handling and control binding stay suspended while the row loads.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool Result = DataInitialize(RowNumber);
      // The current row number is recorded even when loading fails or ESC was pressed.
      executionControl.CurrentDataRow = RowNumber;
      // A pending ESC on the parent turns a successful load into a false result, so the row is not
      // bound and not shown.
      bool skip = parent.VS_Nacisnieto_ESC.Tak_Nie_P;
      executionControl.BindControls = true;
      if (Result && (!skip)) {
        BindControls();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      // On the failure path, keys are re-enabled so the form stays usable, but controls are not
      // bound.
      executionControl.DisableKeys = false;
      return false;
    }
  }
}
