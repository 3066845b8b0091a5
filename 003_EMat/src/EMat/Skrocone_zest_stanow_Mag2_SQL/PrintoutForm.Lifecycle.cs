/*
 * Runs a printout form that reads rows from a data source one at a time, looks up a matching
 * record for each and writes the report to a text file. Run wires executionControl to this form's
 * flow, init and terminate methods, opens the output engine, creates the report section objects
 * and shows the dialog. Each row is loaded through RowLoadData, which calls DataInitialize.
 * DataInitialize fills tableFenrarix from the row, queries the lookup source on four of its keys
 * and derives prefix keys from the material code. Range then tests the looked-up code against
 * bounds held by an ancestor form. Terminate runs once, guarded by IsTerminating: it shuts down
 * child programs, closes the form, releases the sources, then generates the file and drops the
 * section objects.
 */
namespace EMat.Skrocone_zest_stanow_Mag2_SQL
{
  public partial class Wydruk : System.Windows.Forms.Form
  {
    /// <summary>
    /// Builds everything the dialog needs before ShowDialog is called: the flow delegates, the
    /// update handlers, the output engine and every report section object. Terminate undoes each of
    /// these, so anything added here needs a matching release there.
    /// </summary>
    public virtual void  Run()
    {
      executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
      // PerformGUI, InitializeForm and Terminate are passed as delegates, which lets
      // executionControl call back into this form. Terminate can therefore be reached from here as
      // well as from OnClosed, and its guard handles both routes.
      executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
      // Pairs with UnregisterUpdateHandlers in Terminate. DataInitialize also unregisters and
      // re-registers the handlers around each row load.
      RegisterUpdateHandlers();
      // The output file name is the ancestor's vs_Plik_ROB_Wydr.Pelny_plik with STrim applied. The
      // engine only collects the report until Terminate calls Generate.
      IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.parent.parent.vs_Plik_ROB_Wydr.Pelny_plik), false, true);
      // Each section object is built with this form as its owner. Terminate sets every one of
      // these fields back to null after the file is generated.
      textDataWydruk_Naglowek_1 = new Report_Wydruk_Naglowek_1(this);
      textDataWydruk_Naglowek_5_1 = new Report_Wydruk_Naglowek_5_1(this);
      textDataWydruk_Naglowek_6_1 = new Report_Wydruk_Naglowek_6_1(this);
      textDataWydruk_Pocz_str_1_1 = new Report_Wydruk_Pocz_str_1_1(this);
      textDataWydruk_Pocz_str_2__1 = new Report_Wydruk_Pocz_str_2__1(this);
      textDataWydruk_Pocz_str_1_Nor_Gat_Opi = new Report_Wydruk_Pocz_str_1_Nor_Gat_Opi(this);
      textDataWydruk_Pocz_str_2_Nor_Gat_Opi = new Report_Wydruk_Pocz_str_2_Nor_Gat_Opi(this);
      textDataWydruk_Pocz_str_1_Plusdata = new Report_Wydruk_Pocz_str_1_Plusdata(this);
      textDataWydruk_Pocz_str_2_Plusdata = new Report_Wydruk_Pocz_str_2_Plusdata(this);
      textDataWydruk_Pocz_str_1_PlusdataNor_Gat_Opi = new Report_Wydruk_Pocz_str_1_PlusdataNor_Gat_Opi(this);
      textDataWydruk_Pocz_str_2_PlusdataNor_Gat_Opi = new Report_Wydruk_Pocz_str_2_PlusdataNor_Gat_Opi(this);
      textDataWydruk_Grupa_w = new Report_Wydruk_Grupa_w(this);
      textDataWydruk_Pozycja_ = new Report_Wydruk_Pozycja_(this);
      textDataWydruk_Pozycja_w = new Report_Wydruk_Pozycja_w(this);
      textDataWydruk_Razem_asortyment_w = new Report_Wydruk_Razem_asortyment_w(this);
      textDataWydruk_Razem_czlon3_w = new Report_Wydruk_Razem_czlon3_w(this);
      textDataWydruk_Razem_czlon2_w = new Report_Wydruk_Razem_czlon2_w(this);
      textDataWydruk_Razem_czlon1_w = new Report_Wydruk_Razem_czlon1_w(this);
      textDataWydruk_Razem_grupa_w = new Report_Wydruk_Razem_grupa_w(this);
      textDataWydruk_Rozdziel_w_2 = new Report_Wydruk_Rozdziel_w_2(this);
      textDataWydruk_Rozdziel_w_1 = new Report_Wydruk_Rozdziel_w_1(this);
      textDataWydruk_Rozdziel_w = new Report_Wydruk_Rozdziel_w(this);
      textDataWydruk_Magazyn_START = new Report_Wydruk_Magazyn_START(this);
      textDataWydruk_Razem_MAGAZYN = new Report_Wydruk_Razem_MAGAZYN(this);
      textDataWydruk_Koniec_wydruku_w = new Report_Wydruk_Koniec_wydruku_w(this);
      textDataWydruk_Przerawanie_wydruku_w = new Report_Wydruk_Przerawanie_wydruku_w(this);
      // The form is handed to executionControl as the dialog owner. The row loading, filtering and
      // termination described above happen through the delegates set earlier.
      executionControl.ShowDialog(this);
      // After the dialog call returns, the source of the shared TableROB_ZestawObrIStanowSQL on
      // LannoDex is reset, so this form leaves no query state on it.
      LannoDex.TableROB_ZestawObrIStanowSQL.ResetSource();
    }

    /// <summary>
    /// Shuts the form down in a fixed order: row and task finalization, child programs,
    /// deactivation, handler removal, closing, source release, file generation and section release.
    /// Generation comes after the sources are released and the form is closed.
    /// </summary>
    public virtual void  Terminate()
    {
      // Terminate can be entered more than once, because it is the TerminateMethod, OnClosed calls
      // it and CloseForm may close the form. Every call after the first returns here without doing
      // anything.
      if (executionControl.IsTerminating)
      {
        return ;
      }
      // The flag is set before any other step. If CloseForm leads back into OnClosed and so into
      // Terminate, that nested call stops at the guard instead of finalizing twice.
      executionControl.IsTerminating = true;
      RowFinalize();
      TaskFinalize();
      // Each child task or program is terminated only if it was created. A null field means it was
      // never started, and it is skipped.
      if (TaskIlosci_i_wartosci != null)
      {
        TaskIlosci_i_wartosci.Terminate();
      }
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
      // With IsActive false, Wydruk_Click no longer passes focus back through executionControl.
      executionControl.IsActive = false;
      // The handlers are removed before the data sources are set to null below.
      UnregisterUpdateHandlers();
      // CloseForm closes the child forms and, unless OnClosed is already running, this form too.
      CloseForm();
      // Both data sources are dropped and both table links reset, so no row data stays in them
      // after the form ends.
      DataSourcetableFenrarix = null;
      tableFenrarix.ResetIdentity();
      DataSource64tableROB_ZestawObrIStanowSQL = null;
      tableROB_ZestawObrIStanowSQLLink64.ResetIdentity();
      // The printout file is generated here, after the form is closed and the data sources are
      // released. IOWydruk is set to null right after, so a later call cannot generate it a
      // second time.
      if (IOWydruk != null)
      {
        IOWydruk.Generate();
      }
      IOWydruk = null;
      // Every section object created in Run is released here, after Generate has run.
      textDataWydruk_Naglowek_1 = null;
      textDataWydruk_Naglowek_5_1 = null;
      textDataWydruk_Naglowek_6_1 = null;
      textDataWydruk_Pocz_str_1_1 = null;
      textDataWydruk_Pocz_str_2__1 = null;
      textDataWydruk_Pocz_str_1_Nor_Gat_Opi = null;
      textDataWydruk_Pocz_str_2_Nor_Gat_Opi = null;
      textDataWydruk_Pocz_str_1_Plusdata = null;
      textDataWydruk_Pocz_str_2_Plusdata = null;
      textDataWydruk_Pocz_str_1_PlusdataNor_Gat_Opi = null;
      textDataWydruk_Pocz_str_2_PlusdataNor_Gat_Opi = null;
      textDataWydruk_Grupa_w = null;
      textDataWydruk_Pozycja_ = null;
      textDataWydruk_Pozycja_w = null;
      textDataWydruk_Razem_asortyment_w = null;
      textDataWydruk_Razem_czlon3_w = null;
      textDataWydruk_Razem_czlon2_w = null;
      textDataWydruk_Razem_czlon1_w = null;
      textDataWydruk_Razem_grupa_w = null;
      textDataWydruk_Rozdziel_w_2 = null;
      textDataWydruk_Rozdziel_w_1 = null;
      textDataWydruk_Rozdziel_w = null;
      textDataWydruk_Magazyn_START = null;
      textDataWydruk_Razem_MAGAZYN = null;
      textDataWydruk_Koniec_wydruku_w = null;
      textDataWydruk_Przerawanie_wydruku_w = null;
    }

    /// <summary>
    /// IsOnClosed is set first so that CloseForm, called from inside Terminate, does not call Close
    /// on a form that is already closing. If Terminate had already run, it returns at its guard,
    /// but focus is still returned to the parent and base.OnClosed still raises the Closed event.
    /// </summary>
    protected override void OnClosed(System.EventArgs e)
    {
      executionControl.IsOnClosed = true;
      Terminate();
      KMPRuntime.Lang.Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Closes the child forms first and this form last. The null checks let it run whether or not
    /// each child was ever created.
    /// </summary>
    public virtual void  CloseForm()
    {
      if (TaskIlosci_i_wartosci != null)
      {
        TaskIlosci_i_wartosci.CloseForm();
      }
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
      // Close is skipped when the form is hidden or when this call comes from OnClosed, which
      // avoids closing the same form again from inside its own close handling.
      if (Visible && !executionControl.IsOnClosed)
      {
        Close();
      }
    }

    /// <summary>
    /// A click on the form hands focus back through executionControl while the form is active.
    /// After Terminate sets IsActive to false, a click does nothing.
    /// </summary>
    private void  Wydruk_Click(object sender, System.EventArgs e)
    {
      if (executionControl.IsActive)
      {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Returns true only when DataInitialize found the row and the grandparent's ESC flag is not
    /// set. For example, a row that exists with ESC not pressed binds the controls and returns
    /// true. A row past the end of the source, or any row once ESC is set, returns false without
    /// binding. CurrentDataRow is set to RowNumber in both cases, and keys are re-enabled on both
    /// paths.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber)
    {
      // Keys stay disabled and control binding stays off while the row is read, so controls do not
      // react to half-loaded fields.
      executionControl.DisableKeys = true;
      executionControl.BindControls = false;
      bool hasRow = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      // The ESC flag is read after the row is loaded. A set flag stops the load even though
      // DataInitialize succeeded.
      bool escPressed = parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
      executionControl.BindControls = true;
      if (hasRow && !escPressed)
      {
        // BindControls runs once while keys are still disabled and once again after they are
        // enabled.
        BindControls();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
      }
      executionControl.DisableKeys = false;
      return false;
    }

    /// <summary>
    /// Update handlers are unregistered on entry and registered again before every return,
    /// including both early false returns. Any new exit path must also call RegisterUpdateHandlers.
    /// The method returns false only in read mode, when the source is null or lacks the row.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      UnregisterUpdateHandlers();
      // In create mode no source row is read. All summary fields are zeroed, and the lookup still
      // runs with those zero and empty keys. This branch returns true even when
      // DataSourcetableFenrarix is null.
      if (!executionControl.IsCreateMode)
      {
        // Both tables are reset before the checks. A failed read therefore leaves them empty
        // rather than holding the previous row.
        tableFenrarix.ResetIdentity();
        tableROB_ZestawObrIStanowSQLLink64.ResetIdentity();
        if (DataSourcetableFenrarix == null)
        {
          RegisterUpdateHandlers();
          return false;
        }
        if (!DataSourcetableFenrarix.HasRow(RowNumber))
        {
          RegisterUpdateHandlers();
          return false;
        }
        // Only the named fields are copied from the row into tableFenrarix. A field added to the
        // table needs its own Read call here, and a zeroing line in the create branch below.
        System.Data.DataRowView row = DataSourcetableFenrarix.ReadRow(RowNumber);
        tableFenrarix.ReadIdentity(row);
        tableFenrarix.ReadSyZak(row);
        tableFenrarix.ReadSyMag(row);
        tableFenrarix.ReadFenviVo(row);
        tableFenrarix.ReadWyrCen(row);
        tableFenrarix.ReadSyGrup(row);
        tableFenrarix.ReadNaMat(row);
        tableFenrarix.ReadCenaEw(row);
        tableFenrarix.ReadIBORRUB(row);
        tableFenrarix.ReadWBORRUB(row);
        tableFenrarix.ReadIBORR(row);
        tableFenrarix.ReadWBORR(row);
        tableFenrarix.ReadIPrz01(row);
        tableFenrarix.ReadIPrz02(row);
        tableFenrarix.ReadIPrz03(row);
        tableFenrarix.ReadIPrz04(row);
        tableFenrarix.ReadIPrz05(row);
        tableFenrarix.ReadIPrz06(row);
        tableFenrarix.ReadIPrz07(row);
        tableFenrarix.ReadIPrz08(row);
        tableFenrarix.ReadIPrz09(row);
        tableFenrarix.ReadIPrz10(row);
        tableFenrarix.ReadIPrz11(row);
        tableFenrarix.ReadIPrz12(row);
        tableFenrarix.ReadIRoz01(row);
        tableFenrarix.ReadIRoz02(row);
        tableFenrarix.ReadIRoz03(row);
        tableFenrarix.ReadIRoz04(row);
        tableFenrarix.ReadIRoz05(row);
        tableFenrarix.ReadIRoz06(row);
        tableFenrarix.ReadIRoz07(row);
        tableFenrarix.ReadIRoz08(row);
        tableFenrarix.ReadIRoz09(row);
        tableFenrarix.ReadIRoz10(row);
        tableFenrarix.ReadIRoz11(row);
        tableFenrarix.ReadIRoz12(row);
        tableFenrarix.ReadWPrz01(row);
        tableFenrarix.ReadWPrz02(row);
        tableFenrarix.ReadWPrz03(row);
        tableFenrarix.ReadWPrz04(row);
        tableFenrarix.ReadWPrz05(row);
        tableFenrarix.ReadWPrz06(row);
        tableFenrarix.ReadWPrz07(row);
        tableFenrarix.ReadWPrz08(row);
        tableFenrarix.ReadWPrz09(row);
        tableFenrarix.ReadWPrz10(row);
        tableFenrarix.ReadWPrz11(row);
        tableFenrarix.ReadWPrz12(row);
        tableFenrarix.ReadWRoz01(row);
        tableFenrarix.ReadWRoz02(row);
        tableFenrarix.ReadWRoz03(row);
        tableFenrarix.ReadWRoz04(row);
        tableFenrarix.ReadWRoz05(row);
        tableFenrarix.ReadWRoz06(row);
        tableFenrarix.ReadWRoz07(row);
        tableFenrarix.ReadWRoz08(row);
        tableFenrarix.ReadWRoz09(row);
        tableFenrarix.ReadWRoz10(row);
        tableFenrarix.ReadWRoz11(row);
        tableFenrarix.ReadWRoz12(row);
        tableFenrarix.ReadDzPrz(row);
        // v_fenviVo holds the trimmed material code. The keys below are cut from the untrimmed field
        // instead.
        v_fenviVo = KMPRuntime.Lang.Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z);
        // Each of the four keys from the current row is given under both its Min name and its Max
        // name. ReinitSource is called only after all eight values are set, so the query uses this
        // row's keys together.
        if (DataSource64tableROB_ZestawObrIStanowSQL != null)
        {
          DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyZakMin", tableROB_ZestawObrIStanowSQLLink64.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
          DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyZakMax", tableROB_ZestawObrIStanowSQLLink64.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
          DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyMagMin", tableROB_ZestawObrIStanowSQLLink64.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
          DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyMagMax", tableROB_ZestawObrIStanowSQLLink64.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
          DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("FenviVoMin", tableROB_ZestawObrIStanowSQLLink64.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
          DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("FenviVoMax", tableROB_ZestawObrIStanowSQLLink64.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
          DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("WyrCenMin", tableROB_ZestawObrIStanowSQLLink64.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
          DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("WyrCenMax", tableROB_ZestawObrIStanowSQLLink64.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
          DataSource64tableROB_ZestawObrIStanowSQL.ReinitSource();
        }
        // Only the first row of the lookup result is read. If the source is null, the lookup table
        // keeps only the reset done at the start of the branch.
        if (DataSource64tableROB_ZestawObrIStanowSQL != null)
        {
          if (DataSource64tableROB_ZestawObrIStanowSQL.HasRow(0))
          {
            System.Data.DataRowView row64 = DataSource64tableROB_ZestawObrIStanowSQL.ReadRow(0);
            tableROB_ZestawObrIStanowSQLLink64.ReadIdentity(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadSyZak(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadSyMag(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadFenviVo(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadWyrCen(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadNaGrup(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadRoAs(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadNorma(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadGatunek(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadOpis(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadPrWA(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadPrIL(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadRoWA(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadRoIL(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadMaxDzReal(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadKatal(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadJemi1(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadJeMiW(row64);
          }
          else
          {
            // With no lookup match, every field is set to zero, empty or InitialDate, so values
            // from the previous row cannot leak into this one.
            tableROB_ZestawObrIStanowSQLLink64.ResetIdentity();
            tableROB_ZestawObrIStanowSQLLink64.SyZak.SY_zakladu_Z = 0;
            tableROB_ZestawObrIStanowSQLLink64.SyMag.SY_magazynu_Z = 0;
            tableROB_ZestawObrIStanowSQLLink64.FenviVo.SY_asortymentu_Z = "";
            tableROB_ZestawObrIStanowSQLLink64.WyrCen.wyroznik_ceny_Z = 0;
            tableROB_ZestawObrIStanowSQLLink64.NaGrup.nazwa = "";
            tableROB_ZestawObrIStanowSQLLink64.RoAs.SY_RD_asortymentu_Z = "";
            tableROB_ZestawObrIStanowSQLLink64.Norma.NR_katalog_asortym = "";
            tableROB_ZestawObrIStanowSQLLink64.Gatunek.NR_katalog_asortym = "";
            tableROB_ZestawObrIStanowSQLLink64.Opis = "";
            tableROB_ZestawObrIStanowSQLLink64.PrWA.wartosc = (decimal)0;
            tableROB_ZestawObrIStanowSQLLink64.PrIL.ilosc = (decimal)0;
            tableROB_ZestawObrIStanowSQLLink64.RoWA.wartosc = (decimal)0;
            tableROB_ZestawObrIStanowSQLLink64.RoIL.ilosc = (decimal)0;
            tableROB_ZestawObrIStanowSQLLink64.MaxDzReal = KMPRuntime.Lang.Dates.InitialDate;
            tableROB_ZestawObrIStanowSQLLink64.Katal.NR_katalog_asortym = "";
            tableROB_ZestawObrIStanowSQLLink64.Jemi1.Jednostka_miary = "";
            tableROB_ZestawObrIStanowSQLLink64.JeMiW.Przel_jedn_miary = (decimal)0;
          }
        }
        // The three keys are prefixes of the untrimmed material code, cut to the lengths in the
        // parameter table. For example, with Dl1Czl 2, Dl2Czl 3 and Dl3Czl 4 and the code
        // "AB123CDEFXYZ", v_asortyment begins with the nine characters "AB123CDEF" followed by the
        // price flag formatted with "2P0Z0". In the same case v_czlon_2 is "AB123" and v_czlon_1
        // is "AB".
        v_asortyment = KMPRuntime.Lang.Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink133.Dl1Czl + parent.parent.parent.tableParEmatLink133.Dl2Czl + parent.parent.parent.tableParEmatLink133.Dl3Czl) + KMPRuntime.Lang.Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0");
        v_czlon_2 = KMPRuntime.Lang.Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink133.Dl1Czl + parent.parent.parent.tableParEmatLink133.Dl2Czl);
        v_czlon_1 = KMPRuntime.Lang.Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink133.Dl1Czl);
        // The group code is taken from the row only when the ancestor's VE_Klucz equals "G". Any
        // other key leaves v_Grupa empty.
        v_Grupa.SY_GR_asortymentu_Z = KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz, "G") ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
      }
      else
      {
        // Every field that the read branch fills is zeroed here instead. The lookup and key
        // derivation that follow are the same as in the read branch, but use these zeroed values.
        tableFenrarix.ResetIdentity();
        tableROB_ZestawObrIStanowSQLLink64.ResetIdentity();
        tableFenrarix.SyZak.SY_zakladu_Z = 0;
        tableFenrarix.SyMag.SY_magazynu_Z = 0;
        tableFenrarix.FenviVo.SY_asortymentu_Z = "";
        tableFenrarix.WyrCen.wyroznik_ceny_Z = 0;
        tableFenrarix.SyGrup.SY_GR_asortymentu_Z = "";
        tableFenrarix.NaMat.NZ_asortymentu = "";
        tableFenrarix.CenaEw.Cena = (decimal)0;
        tableFenrarix.IBORRUB.ilosc = (decimal)0;
        tableFenrarix.WBORRUB.wartosc = (decimal)0;
        tableFenrarix.IBORR.ilosc = (decimal)0;
        tableFenrarix.WBORR.wartosc = (decimal)0;
        tableFenrarix.IPrz01.ilosc = (decimal)0;
        tableFenrarix.IPrz02.ilosc = (decimal)0;
        tableFenrarix.IPrz03.ilosc = (decimal)0;
        tableFenrarix.IPrz04.ilosc = (decimal)0;
        tableFenrarix.IPrz05.ilosc = (decimal)0;
        tableFenrarix.IPrz06.ilosc = (decimal)0;
        tableFenrarix.IPrz07.ilosc = (decimal)0;
        tableFenrarix.IPrz08.ilosc = (decimal)0;
        tableFenrarix.IPrz09.ilosc = (decimal)0;
        tableFenrarix.IPrz10.ilosc = (decimal)0;
        tableFenrarix.IPrz11.ilosc = (decimal)0;
        tableFenrarix.IPrz12.ilosc = (decimal)0;
        tableFenrarix.IRoz01.ilosc = (decimal)0;
        tableFenrarix.IRoz02.ilosc = (decimal)0;
        tableFenrarix.IRoz03.ilosc = (decimal)0;
        tableFenrarix.IRoz04.ilosc = (decimal)0;
        tableFenrarix.IRoz05.ilosc = (decimal)0;
        tableFenrarix.IRoz06.ilosc = (decimal)0;
        tableFenrarix.IRoz07.ilosc = (decimal)0;
        tableFenrarix.IRoz08.ilosc = (decimal)0;
        tableFenrarix.IRoz09.ilosc = (decimal)0;
        tableFenrarix.IRoz10.ilosc = (decimal)0;
        tableFenrarix.IRoz11.ilosc = (decimal)0;
        tableFenrarix.IRoz12.ilosc = (decimal)0;
        tableFenrarix.WPrz01.wartosc = (decimal)0;
        tableFenrarix.WPrz02.wartosc = (decimal)0;
        tableFenrarix.WPrz03.wartosc = (decimal)0;
        tableFenrarix.WPrz04.wartosc = (decimal)0;
        tableFenrarix.WPrz05.wartosc = (decimal)0;
        tableFenrarix.WPrz06.wartosc = (decimal)0;
        tableFenrarix.WPrz07.wartosc = (decimal)0;
        tableFenrarix.WPrz08.wartosc = (decimal)0;
        tableFenrarix.WPrz09.wartosc = (decimal)0;
        tableFenrarix.WPrz10.wartosc = (decimal)0;
        tableFenrarix.WPrz11.wartosc = (decimal)0;
        tableFenrarix.WPrz12.wartosc = (decimal)0;
        tableFenrarix.WRoz01.wartosc = (decimal)0;
        tableFenrarix.WRoz02.wartosc = (decimal)0;
        tableFenrarix.WRoz03.wartosc = (decimal)0;
        tableFenrarix.WRoz04.wartosc = (decimal)0;
        tableFenrarix.WRoz05.wartosc = (decimal)0;
        tableFenrarix.WRoz06.wartosc = (decimal)0;
        tableFenrarix.WRoz07.wartosc = (decimal)0;
        tableFenrarix.WRoz08.wartosc = (decimal)0;
        tableFenrarix.WRoz09.wartosc = (decimal)0;
        tableFenrarix.WRoz10.wartosc = (decimal)0;
        tableFenrarix.WRoz11.wartosc = (decimal)0;
        tableFenrarix.WRoz12.wartosc = (decimal)0;
        tableFenrarix.DzPrz = KMPRuntime.Lang.Dates.InitialDate;
        // The trimmed code is taken from the field just cleared above, not from a read row.
        v_fenviVo = KMPRuntime.Lang.Strings.STrim(tableFenrarix.FenviVo.SY_asortymentu_Z);
        if (DataSource64tableROB_ZestawObrIStanowSQL != null)
        {
          DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyZakMin", tableROB_ZestawObrIStanowSQLLink64.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
          DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyZakMax", tableROB_ZestawObrIStanowSQLLink64.PrepareSyZak(tableFenrarix.SyZak.SY_zakladu_Z));
          DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyMagMin", tableROB_ZestawObrIStanowSQLLink64.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
          DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("SyMagMax", tableROB_ZestawObrIStanowSQLLink64.PrepareSyMag(tableFenrarix.SyMag.SY_magazynu_Z));
          DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("FenviVoMin", tableROB_ZestawObrIStanowSQLLink64.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
          DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("FenviVoMax", tableROB_ZestawObrIStanowSQLLink64.PrepareFenviVo(tableFenrarix.FenviVo.SY_asortymentu_Z));
          DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("WyrCenMin", tableROB_ZestawObrIStanowSQLLink64.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
          DataSource64tableROB_ZestawObrIStanowSQL.AddQuery("WyrCenMax", tableROB_ZestawObrIStanowSQLLink64.PrepareWyrCen(tableFenrarix.WyrCen.wyroznik_ceny_Z));
          DataSource64tableROB_ZestawObrIStanowSQL.ReinitSource();
        }
        if (DataSource64tableROB_ZestawObrIStanowSQL != null)
        {
          if (DataSource64tableROB_ZestawObrIStanowSQL.HasRow(0))
          {
            System.Data.DataRowView row64 = DataSource64tableROB_ZestawObrIStanowSQL.ReadRow(0);
            tableROB_ZestawObrIStanowSQLLink64.ReadIdentity(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadSyZak(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadSyMag(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadFenviVo(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadWyrCen(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadNaGrup(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadRoAs(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadNorma(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadGatunek(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadOpis(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadPrWA(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadPrIL(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadRoWA(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadRoIL(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadMaxDzReal(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadKatal(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadJemi1(row64);
            tableROB_ZestawObrIStanowSQLLink64.ReadJeMiW(row64);
          }
          else
          {
            tableROB_ZestawObrIStanowSQLLink64.ResetIdentity();
            tableROB_ZestawObrIStanowSQLLink64.SyZak.SY_zakladu_Z = 0;
            tableROB_ZestawObrIStanowSQLLink64.SyMag.SY_magazynu_Z = 0;
            tableROB_ZestawObrIStanowSQLLink64.FenviVo.SY_asortymentu_Z = "";
            tableROB_ZestawObrIStanowSQLLink64.WyrCen.wyroznik_ceny_Z = 0;
            tableROB_ZestawObrIStanowSQLLink64.NaGrup.nazwa = "";
            tableROB_ZestawObrIStanowSQLLink64.RoAs.SY_RD_asortymentu_Z = "";
            tableROB_ZestawObrIStanowSQLLink64.Norma.NR_katalog_asortym = "";
            tableROB_ZestawObrIStanowSQLLink64.Gatunek.NR_katalog_asortym = "";
            tableROB_ZestawObrIStanowSQLLink64.Opis = "";
            tableROB_ZestawObrIStanowSQLLink64.PrWA.wartosc = (decimal)0;
            tableROB_ZestawObrIStanowSQLLink64.PrIL.ilosc = (decimal)0;
            tableROB_ZestawObrIStanowSQLLink64.RoWA.wartosc = (decimal)0;
            tableROB_ZestawObrIStanowSQLLink64.RoIL.ilosc = (decimal)0;
            tableROB_ZestawObrIStanowSQLLink64.MaxDzReal = KMPRuntime.Lang.Dates.InitialDate;
            tableROB_ZestawObrIStanowSQLLink64.Katal.NR_katalog_asortym = "";
            tableROB_ZestawObrIStanowSQLLink64.Jemi1.Jednostka_miary = "";
            tableROB_ZestawObrIStanowSQLLink64.JeMiW.Przel_jedn_miary = (decimal)0;
          }
        }
        v_asortyment = KMPRuntime.Lang.Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink133.Dl1Czl + parent.parent.parent.tableParEmatLink133.Dl2Czl + parent.parent.parent.tableParEmatLink133.Dl3Czl) + KMPRuntime.Lang.Language.Str(tableFenrarix.WyrCen.wyroznik_ceny_Z, "2P0Z0");
        v_czlon_2 = KMPRuntime.Lang.Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink133.Dl1Czl + parent.parent.parent.tableParEmatLink133.Dl2Czl);
        v_czlon_1 = KMPRuntime.Lang.Strings.LeftSubstring(tableFenrarix.FenviVo.SY_asortymentu_Z, parent.parent.parent.tableParEmatLink133.Dl1Czl);
        v_Grupa.SY_GR_asortymentu_Z = KMPRuntime.Lang.Strings.StrEquals(parent.parent.parent.VE_Klucz, "G") ? tableFenrarix.SyGrup.SY_GR_asortymentu_Z : "";
      }
      // Reached from both branches, so in create mode the method always succeeds once the handlers
      // are back.
      RegisterUpdateHandlers();
      return true;
    }

    /// <summary>
    /// Returns false when the looked-up code falls outside the bounds v_RoAs_Od and v_RoAs_Do held
    /// on the great-grandparent form, and true otherwise.
    /// </summary>
    private bool Range()
    {
      // The bound check uses the looked-up code from the lookup table, not a field of tableFenrarix.
      // When the lookup found nothing, it tests the empty value set in DataInitialize.
      if (!KMPRuntime.Lang.Numbers.IsInRange(tableROB_ZestawObrIStanowSQLLink64.RoAs.SY_RD_asortymentu_Z, parent.parent.parent.v_RoAs_Od.SY_RD_asortymentu_Z, parent.parent.parent.v_RoAs_Do.SY_RD_asortymentu_Z))
      {
        return false;
      }
      return true;
    }
  }
}
