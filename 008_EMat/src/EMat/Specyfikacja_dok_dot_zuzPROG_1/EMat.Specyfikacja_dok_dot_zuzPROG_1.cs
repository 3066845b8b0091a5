/*
 * Holds one record of tableParEmatLink81 in a dialog, fills in missing range fields from that
 * record, and, when the row is finalized with v_bylo_ok set, turns the entered ranges into from/to
 * bounds before running the Drukuj task. Run wires InitializeForm and Terminate into
 * executionControl and shows the form modally. RowLoadData calls DataInitialize to read the
 * record, then RowInitialize to fill defaults and look up names. RowFinalize builds the bounds,
 * creates and deletes a work file around Drukuj, and writes the record back. Terminate and
 * CloseForm release every subprogram field still holding an instance.
 */
namespace EMat.Specyfikacja_dok_dot_zuzPROG_1 {
  using System;
  using System.Data;
  using System.Windows.Forms;
  using KMPRuntime.Database;
  using KMPRuntime.Lang;
  using KMPRuntime.Flow;
  using KMPRuntime.UI;
  using LannoDex;

  using EMat.AllPrograms;

  public partial class Specyfikacja_dok_dot_zuzPROG_1 : Form, ISpecyfikacja_dok_dot_zuzPROG_1 {

    /// <summary>
    /// Runs from RowLoadData once the record is bound. It fills only the fields still at zero or
    /// DateTime(0), so values already entered survive a reload.
    /// </summary>
    public virtual void RowInitialize() {
      // Clears the guard that RowFinalize checks first; without this, the next RowFinalize for
      // this row would return at once.
      executionControl.FinalizeRecord = false;
      {
        // The month fields are defaulted before the dates below, because the date defaults read
        // them.
        if (ve_miesiac_od.Miesiac == 0) {
          ve_miesiac_od.Miesiac = tableParEmatLink81.Miesiac;
        }
      }
      {
        if (ve_miesiac_do.Miesiac == 0) {
          ve_miesiac_do.Miesiac = tableParEmatLink81.Miesiac;
        }
      }
      {
        // Builds "01." + formatted ve_miesiac_od + "." + formatted record Rok and parses it with
        // the pattern DD.MM.YYYY, which gives day 1 of that month.
        if (ve_data_real_od.Data == new DateTime(0)) {
          ve_data_real_od.Data = KMPRuntime.Lang.Language.DVal("01." + KMPRuntime.Lang.Language.Str(ve_miesiac_od.Miesiac, "##P0Z0") + "." + KMPRuntime.Lang.Language.Str(tableParEmatLink81.Rok.Rok, "####P0Z0"), "DD.MM.YYYY");
        }
      }
      {
        // Parses the same kind of day-1 string from ve_miesiac_do and passes it to EndOfMonth, so
        // the range closes on that month's last day.
        if (ve_data_real_do.Data == new DateTime(0)) {
          ve_data_real_do.Data = KMPRuntime.Lang.Dates.EndOfMonth(KMPRuntime.Lang.Language.DVal("01." + KMPRuntime.Lang.Language.Str(ve_miesiac_do.Miesiac, "##P0Z0") + "." + KMPRuntime.Lang.Language.Str(tableParEmatLink81.Rok.Rok, "####P0Z0"), "DD.MM.YYYY"));
        }
      }
      {
        // Each lookup passes a number and the current name to Run, then reads both back from
        // P_Numer_miesiaca and RET_nazwa, so the called program can change the number as well as
        // the name. The field is replaced at each Provide, so Terminate and CloseForm reach only
        // the last instance.
        ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
        ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_od.Miesiac, v_Nazwa_miesiaca_od.Nazwa_miesiaca);
        ve_miesiac_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
        v_Nazwa_miesiaca_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
        ProcessKeys(true);
      }
      {
        ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
        ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_do.Miesiac, v_Nazwa_miesiaca_do.Nazwa_miesiaca);
        ve_miesiac_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
        v_Nazwa_miesiaca_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
        ProcessKeys(true);
      }
      {
        // The third lookup writes the number back into the record field itself, not into a form
        // field.
        ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
        ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink81.Miesiac, v_Nazwa_mies_biez_.Nazwa_miesiaca);
        tableParEmatLink81.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
        v_Nazwa_mies_biez_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
        recordInitControl.Visible = false;
        ProcessKeys(true);
      }
      ProcessKeys(true);
    }

    /// <summary>
    /// Called from Terminate and RowLoadData when a dirty row is being edited. The FinalizeRecord
    /// guard lets it run once per row until RowInitialize clears it.
    /// </summary>
    public virtual void RowFinalize() {
      if (executionControl.FinalizeRecord) {
        return;
      }
      executionControl.FinalizeRecord = true;

      // When v_bylo_ok is false, the bounds and printing are skipped and only the record save
      // below runs.
      if (v_bylo_ok) {
        // Joins the three account parts with "/", each formatted by its own pattern (3P0Z0, 4P0Z0,
        // 7P0Z0), once for the lower bound and once for the upper.
        vs_MPK_od = KMPRuntime.Lang.Language.Str(ve_MPK1_od.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(ve_MPK2_od.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(ve_MPK3_od.Konto_anal_, "7P0Z0");
        vs_MPK_do = KMPRuntime.Lang.Language.Str(ve_MPK1_do.Konto_synt_, "3P0Z0") + "/" + KMPRuntime.Lang.Language.Str(ve_MPK2_do.Konto_subs_, "4P0Z0") + "/" + KMPRuntime.Lang.Language.Str(ve_MPK3_do.Konto_anal_, "7P0Z0");
        vs_Zlec_od.Zlecenie_Z = ve_SyZlec_od.Zlecenie_Z;
        vs_Zlec_do.Zlecenie_Z = ve_SyZlec_do.Zlecenie_Z;
        // A trailing "*" on the entered value is cut off. The length used is that of the trimmed
        // text minus 1, so "AB*" keeps 2 characters.
        if (Strings.StrEquals(Strings.RightSubstring(Strings.STrim(ve_SyZlec_od.Zlecenie_Z), 1), "*")) {
          vs_Zlec_od.Zlecenie_Z = Strings.LeftSubstring(vs_Zlec_od.Zlecenie_Z, Strings.SLength(Strings.STrim(vs_Zlec_od.Zlecenie_Z)) - 1);
        }
        if (Strings.StrEquals(Strings.RightSubstring(Strings.STrim(ve_SyZlec_do.Zlecenie_Z), 1), "*")) {
          vs_Zlec_do.Zlecenie_Z = Strings.LeftSubstring(vs_Zlec_do.Zlecenie_Z, Strings.SLength(Strings.STrim(vs_Zlec_do.Zlecenie_Z)) - 1);
        }
        // Tests the raw ve_SyZlec_do, because the copy already has its "*" cut off. It pads the
        // trimmed prefix with "z" to 12 characters, so "AB*" becomes "AB" plus 10 "z".
        if (Strings.StrEquals(Strings.RightSubstring(Strings.STrim(ve_SyZlec_do.Zlecenie_Z), 1), "*")) {
          vs_Zlec_do.Zlecenie_Z = Strings.STrim(vs_Zlec_do.Zlecenie_Z) + Strings.Repeat("z", 12 - Strings.SLength(Strings.STrim(vs_Zlec_do.Zlecenie_Z)));
        }
        // The same "*" handling as for the Zlec fields, with a width of 25 for the upper bound.
        vs_FenviVo_od = ve_FenviVo_od;
        vs_FenviVo_do = ve_FenviVo_do;
        if (Strings.StrEquals(Strings.RightSubstring(Strings.STrim(vs_FenviVo_od), 1), "*")) {
          vs_FenviVo_od = Strings.LeftSubstring(vs_FenviVo_od, Strings.SLength(Strings.STrim(vs_FenviVo_od)) - 1);
        }
        if (Strings.StrEquals(Strings.RightSubstring(Strings.STrim(vs_FenviVo_do), 1), "*")) {
          vs_FenviVo_do = Strings.LeftSubstring(vs_FenviVo_do, Strings.SLength(Strings.STrim(vs_FenviVo_do)) - 1);
        }
        // Runs after the "*" in vs_FenviVo_do has been cut, so it tests the raw ve_FenviVo_do. It
        // pads the trimmed prefix with "z" up to 25 characters, so "AB*" becomes "AB" plus 23 "z"
        // and the upper bound takes in every value starting with that prefix.
        if (Strings.StrEquals(Strings.RightSubstring(Strings.STrim(ve_FenviVo_do), 1), "*")) {
          vs_FenviVo_do = Strings.STrim(vs_FenviVo_do) + Strings.Repeat("z", 25 - Strings.SLength(Strings.STrim(vs_FenviVo_do)));
        }
        // The order matters: a work file name is fetched into vs_Plik_ster_ROB before Drukuj runs,
        // and that name goes to Kasuj_ROB only after Drukuj returns. The field then takes whatever
        // P_Plik_roboczy holds.
        ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
        ProgiNazwa_ROB_losowy.Run(vs_Plik_ster_ROB.Pelny_plik);
        vs_Plik_ster_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
        ProcessKeys(true);
        TaskDrukuj = Drukuj.Provide(this);
        TaskDrukuj.Run();
        ProcessKeys(true);
        ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
        ProgiKasuj_ROB.Run(vs_Plik_ster_ROB.Pelny_plik);
        vs_Plik_ster_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
        ProcessKeys(true);
      }
      ProcessKeys(true);
      // The record is written only in update or create mode. In any other mode, edits to
      // tableParEmatLink81 are not saved here.
      if (executionControl.IsUpdateMode) {
        tableParEmatLink81.Update();
      }
      if (executionControl.IsCreateMode) {
        tableParEmatLink81.Update();
      }
    }

    /// <summary>
    /// Sends KeyEsc through the Nacisnij_klawisz program, not by closing the form directly.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_2() {
      ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
      ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
      ProcessKeys(true);
      ProcessKeys(true);
    }

    /// <summary>
    /// Runs the OK task and keeps its reference in TaskOK, so Terminate and CloseForm can release
    /// it.
    /// </summary>
    public virtual void EventCustomActivationUser_Action_1() {
      TaskOK = OK.Provide(this);
      TaskOK.Run();
      ProcessKeys(true);
      ProcessKeys(true);
    }


    /// <summary>
    /// Initialize the database
    /// </summary>
    private void InitDatabase() {
      // The seven fields listed here are the ones DataInitialize reads or resets one by one.
      tableParEmatLink81.SetFields("Rok,Miesiac,MetodyWyc,WyrCenFenteren,DFenviVo,TranURK,WFenviVo");
      tableParEmatLink81.CreateTable();
      tableParEmatLink81.SetWhereFilter("");
      tableParEmatLink81.SetOrder(tableParEmatLink81.GetKey(1, true));
      // The source kept here is re-read by DataInitialize and set to null in Terminate.
      DataSource81tableParEmat = tableParEmatLink81.GetSource();
    }


    /// <summary>
    /// The callbacks are set before ShowDialog, which blocks until the dialog ends.
    /// </summary>
    public virtual void Run() {
      executionControl = new ExecutionControl('M', true, false, true, false);
      executionControl.Flow = new GUIFlowControl(PerformGUI);
      executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
      executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
      RegisterUpdateHandlers();
      executionControl.ShowDialog(this);
    }

    /// <summary>
    /// The IsTerminating guard makes a second call a no-op. For example, CloseForm calls Close,
    /// Close raises OnClosed, and OnClosed calls Terminate again, which returns at once. A dirty
    /// row being edited is finalized before the subprograms are released, so its save and print
    /// still have their tasks.
    /// </summary>
    public virtual void Terminate() {
      if (executionControl.IsTerminating) {
        return;
      }
      executionControl.IsTerminating = true;
      if (executionControl.IsEditing && IsDirty()) {
        RowFinalize();
      }
      TaskFinalize();
      if (TaskOK != null) {
        TaskOK.Terminate();
      }
      if (TaskDrukuj != null) {
        TaskDrukuj.Terminate();
      }
      if (TaskPobierz_FENTEREN != null) {
        TaskPobierz_FENTEREN.Terminate();
      }
      if (ProgiZapisz_START_pozycja_menu_PR != null) {
        ProgiZapisz_START_pozycja_menu_PR.Terminate();
      }
      if (Prog_1_Zaklad_PROC != null) {
        Prog_1_Zaklad_PROC.Terminate();
      }
      if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) {
        ProgDefault_Fenvivo_OD_DOPic_PROC.Terminate();
      }
      if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
        ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
      }
      if (ProgiDaj_nazwe_miesiaca_nr != null) {
        ProgiDaj_nazwe_miesiaca_nr.Terminate();
      }
      if (ProgiKomunikatVerify_PROC != null) {
        ProgiKomunikatVerify_PROC.Terminate();
      }
      if (ProgZaklady_SL != null) {
        ProgZaklady_SL.Terminate();
      }
      if (ProgKonta_MPK2_TPKNTPK != null) {
        ProgKonta_MPK2_TPKNTPK.Terminate();
      }
      if (ProgSlownik_zlecen_NEW_SL != null) {
        ProgSlownik_zlecen_NEW_SL.Terminate();
      }
      if (ProgiNazwa_ROB_losowy != null) {
        ProgiNazwa_ROB_losowy.Terminate();
      }
      if (ProgiKasuj_ROB != null) {
        ProgiKasuj_ROB.Terminate();
      }
      if (ProgiNacisnij_klawisz != null) {
        ProgiNacisnij_klawisz.Terminate();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
      }
      if (ProgGrupy_analityk_WYDRUK != null) {
        ProgGrupy_analityk_WYDRUK.Terminate();
      }
      if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
        ProgSL_Miesiac_do_typu_MC_F5.Terminate();
      }
      // Handlers are detached and the form closed before the source is dropped and the identity
      // reset.
      executionControl.IsActive = false;
      UnregisterUpdateHandlers();
      CloseForm();
      DataSource81tableParEmat = null;
      tableParEmatLink81.ResetIdentity();
    }

    /// <summary>
    /// IsOnClosed is set before Terminate, so CloseForm sees it and does not call Close on a form
    /// that is already closing.
    /// </summary>
    protected override void OnClosed(EventArgs e) {
      executionControl.IsOnClosed = true;
      Terminate();
      Runtime.FocusParent(this);
      base.OnClosed(e);
    }

    /// <summary>
    /// Each subprogram field that is not null has its form closed. This form is then closed only if
    /// it is visible and not already inside OnClosed.
    /// </summary>
    public virtual void CloseForm() {
      if (TaskOK != null) {
        TaskOK.CloseForm();
      }
      if (TaskDrukuj != null) {
        TaskDrukuj.CloseForm();
      }
      if (TaskPobierz_FENTEREN != null) {
        TaskPobierz_FENTEREN.CloseForm();
      }
      if (ProgiZapisz_START_pozycja_menu_PR != null) {
        ProgiZapisz_START_pozycja_menu_PR.CloseForm();
      }
      if (Prog_1_Zaklad_PROC != null) {
        Prog_1_Zaklad_PROC.CloseForm();
      }
      if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) {
        ProgDefault_Fenvivo_OD_DOPic_PROC.CloseForm();
      }
      if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
        ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
      }
      if (ProgiDaj_nazwe_miesiaca_nr != null) {
        ProgiDaj_nazwe_miesiaca_nr.CloseForm();
      }
      if (ProgiKomunikatVerify_PROC != null) {
        ProgiKomunikatVerify_PROC.CloseForm();
      }
      if (ProgZaklady_SL != null) {
        ProgZaklady_SL.CloseForm();
      }
      if (ProgKonta_MPK2_TPKNTPK != null) {
        ProgKonta_MPK2_TPKNTPK.CloseForm();
      }
      if (ProgSlownik_zlecen_NEW_SL != null) {
        ProgSlownik_zlecen_NEW_SL.CloseForm();
      }
      if (ProgiNazwa_ROB_losowy != null) {
        ProgiNazwa_ROB_losowy.CloseForm();
      }
      if (ProgiKasuj_ROB != null) {
        ProgiKasuj_ROB.CloseForm();
      }
      if (ProgiNacisnij_klawisz != null) {
        ProgiNacisnij_klawisz.CloseForm();
      }
      if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
        ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
      }
      if (ProgGrupy_analityk_WYDRUK != null) {
        ProgGrupy_analityk_WYDRUK.CloseForm();
      }
      if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
        ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
      }
      if (Visible && !executionControl.IsOnClosed) {
        Close();
      }
    }

    private void Specyfikacja_dok_dot_zuzPROG_1_Click(object sender, EventArgs e) {
      if (executionControl.IsActive) {
        executionControl.FocusCurrent();
      }
    }

    /// <summary>
    /// Keys stay disabled while the row loads. A dirty row is finalized first, except when
    /// CurrentDataRow is -1, meaning no row has been loaded yet.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
      executionControl.DisableKeys = true;
      if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) {
        RowFinalize();
      }
      // Binding is off while DataInitialize sets the fields. After a successful load, controls are
      // bound both before and after RowInitialize, so the defaults set there appear on screen.
      executionControl.BindControls = false;
      bool ok = DataInitialize(RowNumber);
      executionControl.CurrentDataRow = RowNumber;
      bool eof = false;
      executionControl.BindControls = true;
      if (ok && !eof) {
        BindControls();
        ResetDirty();
        executionControl.DisableKeys = false;
        RowInitialize();
        BindControls();
        return true;
      } else {
        ResetDirty();
        executionControl.DisableKeys = false;
        return false;
      }
    }

    /// <summary>
    /// Always reads row 0, whatever RowNumber holds. Update handlers are detached while the fields
    /// are set and attached again before returning.
    /// </summary>
    private bool DataInitialize(int RowNumber) {
      UnregisterUpdateHandlers();
      tableParEmatLink81.ResetIdentity();
      if (DataSource81tableParEmat != null) {
        DataSource81tableParEmat.ReinitSource();
      }
      if (DataSource81tableParEmat != null) {
        if (DataSource81tableParEmat.HasRow(0)) {
          DataRowView drv = DataSource81tableParEmat.ReadRow(0);
          tableParEmatLink81.ReadIdentity(drv);
          tableParEmatLink81.ReadRok(drv);
          tableParEmatLink81.ReadMiesiac(drv);
          tableParEmatLink81.ReadMetodyWyc(drv);
          tableParEmatLink81.ReadWyrCenFenteren(drv);
          tableParEmatLink81.ReadDFenviVo(drv);
          tableParEmatLink81.ReadTranURK(drv);
          tableParEmatLink81.ReadWFenviVo(drv);
        } else {
          // With no row, every field is zeroed or emptied. RowInitialize then copies a Miesiac of
          // 0 into the month fields, so those stay at 0.
          tableParEmatLink81.ResetIdentity();
          tableParEmatLink81.Rok.Rok = 0;
          tableParEmatLink81.Miesiac = 0;
          tableParEmatLink81.MetodyWyc = 0;
          tableParEmatLink81.WyrCenFenteren.Tak_Nie_P = false;
          tableParEmatLink81.DFenviVo = 0;
          tableParEmatLink81.TranURK.Tak_Nie_P = false;
          tableParEmatLink81.WFenviVo = "";
        }
      }
      RegisterUpdateHandlers();
      return true;
    }
  }

}
