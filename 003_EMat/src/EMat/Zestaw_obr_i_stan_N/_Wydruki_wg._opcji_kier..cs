/*
 * Drives a text printout that filters one table by plant, warehouse, group or name ranges taken
 * from the grandparent form and writes report sections to a file. Run builds the execution
 * control, the output engine and every section object, then blocks in ShowDialog. InitDatabase
 * binds the query parameters, and RowLoadData loads each row unless the shared Esc flag on the
 * parent is set. RowFinalize can set that flag by asking the user after Esc. Closing the form goes
 * through OnClosed and then Terminate, which shuts down the child tasks and programs, closes forms
 * and generates the output file.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Zestaw_obr_i_stan_N {
public partial class PrintoutForm : System.Windows.Forms.Form {
    public virtual void RowContent() { ProcessKeys(true); } // content
    /// <summary>
    /// Runs at most once per record because the FinalizeRecord flag is set on entry. When the last
    /// key was Esc it asks the user through the decision program. The answer is written back to
    /// parent.vs_Nacisnieto_ESC.Tak_Nie_P, which RowLoadData reads to stop loading further rows.
    /// </summary>
    public virtual void RowFinalize() { // finalize
        if (executionControl.FinalizeRecord) {
            return;
        }
        executionControl.FinalizeRecord = true;
        if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
            // The decision program is fetched from the repository on each Esc and kept in a field
            // so Terminate and CloseForm can shut it down.
            ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
            // The current flag value is passed in, so the question starts from the last answer.
            ProgiTN_decyzja.Run("Czy przerwać drukowanie ?", parent.vs_Nacisnieto_ESC.Tak_Nie_P, false, true);
            parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
            ProcessKeys(true);
        }
        ProcessKeys(true);
    }
    private void InitDatabaseNames() {
        // Points the shared static table at the trimmed file name held by the parent. Run calls
        // ResetSource on the same table once the dialog returns.
        LannoDex.TableROB_ZestawObrIStanowSQL.SetSource(Strings.STrim(parent.v_ROB_Pomocniczy.Pelny_plik));
    }
    private void InitDatabase() {
        executionControl.RestoreCurrentMode();
        tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,CenaMx,CenaUm_Fabr,IBORRUB,WBORRUB,IBORR,WBORR,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12");
        tableFenrarix.CreateTable();
        // Each bound written as "(@XOption = 1) OR (...)" drops out of the filter when its option
        // parameter is 1. The plant and warehouse minimums have no option and always apply.
        tableFenrarix.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax))) AND ((@NaMatMinOption = 1) OR ((NaMat >= @NaMatMin))) AND ((@NaMatMaxOption = 1) OR ((NaMat <= @NaMatMax)))");
        // A custom sort from the execution control takes precedence; otherwise the key chosen by
        // parent.vs_Klucz orders the rows.
        tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(parent.vs_Klucz, true));
        DataSourcetableFenrarix = tableFenrarix.GetSource();
        // Parameters are bound only when a source was obtained; with no source the table stays
        // unfiltered and uninitialised.
        if (DataSourcetableFenrarix != null) {
            DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak((decimal)parent.parent.ve_Zak.SY_zakladu_Z));
            // The maximum uses the same field as the minimum, so when this bound applies the plant
            // range becomes the single value. The condition handed to Language.CondValue is that
            // the value is non-zero.
            DataSourcetableFenrarix.AddOption("SyZakMax", tableFenrarix.PrepareSyZak(Language.CondValue(parent.parent.ve_Zak.SY_zakladu_Z != 0, parent.parent.ve_Zak.SY_zakladu_Z)));
            DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag((decimal)parent.parent.ve_Mag.SY_magazynu_Z));
            // Same pattern as the plant: the warehouse max mirrors the min, with the non-zero test
            // as its condition.
            DataSourcetableFenrarix.AddOption("SyMagMax", tableFenrarix.PrepareSyMag(Language.CondValue(parent.parent.ve_Mag.SY_magazynu_Z != 0, parent.parent.ve_Mag.SY_magazynu_Z)));
            // Group bounds are conditioned on VE_Klucz being "G" and on the trimmed group code
            // being non-blank. For example, key "G" with an empty "from" group still applies the
            // "to" group only if that one is non-blank.
            DataSourcetableFenrarix.AddOption("SyGrupMin", tableFenrarix.PrepareSyGrup(Language.CondValue(Strings.StrEquals(parent.parent.VE_Klucz, "G") && !Strings.StrEquals(Strings.STrim(parent.parent.ve_GrpOd.SY_GR_asortymentu_Z), ""), parent.parent.ve_GrpOd.SY_GR_asortymentu_Z)));
            DataSourcetableFenrarix.AddOption("SyGrupMax", tableFenrarix.PrepareSyGrup(Language.CondValue(Strings.StrEquals(parent.parent.VE_Klucz, "G") && !Strings.StrEquals(Strings.STrim(parent.parent.ve_GrpDo.SY_GR_asortymentu_Z), ""), parent.parent.ve_GrpDo.SY_GR_asortymentu_Z)));
            // Name bounds are conditioned on VE_Klucz being "N" or "M". The names are
            // right-trimmed so trailing padding does not shift the string comparison.
            DataSourcetableFenrarix.AddOption("NaMatMin", tableFenrarix.PrepareNaMat(Language.CondValue(Strings.StrEquals(parent.parent.VE_Klucz, "N") || Strings.StrEquals(parent.parent.VE_Klucz, "M"), Strings.RightTrim(parent.parent.ve_NazOd.NZ_asortymentu))));
            DataSourcetableFenrarix.AddOption("NaMatMax", tableFenrarix.PrepareNaMat(Language.CondValue(Strings.StrEquals(parent.parent.VE_Klucz, "N") || Strings.StrEquals(parent.parent.VE_Klucz, "M"), Strings.RightTrim(parent.parent.ve_NazDo.NZ_asortymentu))));
            // InitSource comes after all parameters are added, so the query runs with the full
            // set.
            DataSourcetableFenrarix.InitSource();
        }
        tableROB_ZestawObrIStanowSQLLink64.SetFields("SyZak,SyMag,FenviVo,WyrCen,RoAs,Jemi1,Jemi2,JeMiW,Przel2,NaGrup,NaMag,NaZak,PrWA,PrIL,RoWA,RoIL,BoWA,BoIL,CzySaRekTran");
        tableROB_ZestawObrIStanowSQLLink64.CreateTable();
        // The second table is an exact lookup on four fields, keyed by the same parameter names as
        // the first table's minimums. It is ordered by key 1.
        tableROB_ZestawObrIStanowSQLLink64.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
        tableROB_ZestawObrIStanowSQLLink64.SetOrder(tableROB_ZestawObrIStanowSQLLink64.GetKey(1, true));
        DataSource64tableROB_ZestawObrIStanowSQL = tableROB_ZestawObrIStanowSQLLink64.GetSource();
    }
    public virtual void Run() { // run
        // The execution control must exist before the delegates, the handlers and the output
        // engine, since later steps read its state.
        executionControl = new ExecutionControl('Q', true, true, true, true);
        executionControl.Flow = new GUIFlowControl(PerformGUI);
        executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
        executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
        RegisterUpdateHandlers();
        // The output engine writes to the trimmed path from
        // parent.parent.vs_Plik_ROB_Wydr.Pelny_plik. Each report section is bound to this form;
        // Terminate nulls them all after generating the file.
        IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.parent.vs_Plik_ROB_Wydr.Pelny_plik), false, true); textDataWydruk_Naglowek_22 = new Report_Wydruk_Naglowek_22(this); textDataWydruk_Naglowek_5_24 = new Report_Wydruk_Naglowek_5_24(this); textDataWydruk_Naglowek_6_24 = new Report_Wydruk_Naglowek_6_24(this); textDataWydruk_Tytul_2 = new Report_Wydruk_Tytul_2(this); textDataWydruk_Pocz_str = new Report_Wydruk_Pocz_str(this); textDataWydruk_Magazyn_6 = new Report_Wydruk_Magazyn_6(this); textDataWydruk_Grupa_1 = new Report_Wydruk_Grupa_1(this); textDataWydruk_Pozycja_10 = new Report_Wydruk_Pozycja_10(this); textDataWydruk__2_Pozycja = new Report_Wydruk__2_Pozycja(this); textDataWydruk_Pozycja_bez_WyrCen = new Report_Wydruk_Pozycja_bez_WyrCen(this); textDataWydruk__2_Pozycja_bez_WyrCen = new Report_Wydruk__2_Pozycja_bez_WyrCen(this); textDataWydruk_Razem_ASO = new Report_Wydruk_Razem_ASO(this); textDataWydruk__2_Razem_ASO = new Report_Wydruk__2_Razem_ASO(this); textDataWydruk_Razem_CZ3 = new Report_Wydruk_Razem_CZ3(this); textDataWydruk__2_Razem_CZ3 = new Report_Wydruk__2_Razem_CZ3(this); textDataWydruk_Razem_CZ2 = new Report_Wydruk_Razem_CZ2(this); textDataWydruk__2_Razem_CZ2 = new Report_Wydruk__2_Razem_CZ2(this); textDataWydruk_Razem_CZ1 = new Report_Wydruk_Razem_CZ1(this); textDataWydruk__2_Razem_CZ1 = new Report_Wydruk__2_Razem_CZ1(this); textDataWydruk_Razem_GRP = new Report_Wydruk_Razem_GRP(this); textDataWydruk_Razem_MAG = new Report_Wydruk_Razem_MAG(this); textDataWydruk_Razem_ZAK_1 = new Report_Wydruk_Razem_ZAK_1(this); textDataWydruk_Rozdziel__9 = new Report_Wydruk_Rozdziel__9(this); textDataWydruk_Rozdziel__10 = new Report_Wydruk_Rozdziel__10(this); textDataWydruk_Rozdziel__11 = new Report_Wydruk_Rozdziel__11(this); textDataWydruk_Rozdziel__12 = new Report_Wydruk_Rozdziel__12(this); textDataWydruk_Rozdziel__13 = new Report_Wydruk_Rozdziel__13(this); textDataWydruk_Rozdziel__14 = new Report_Wydruk_Rozdziel__14(this); textDataWydruk_Ogolem_wydruku = new Report_Wydruk_Ogolem_wydruku(this); textDataWydruk__2_Ogolem_wydruku = new Report_Wydruk__2_Ogolem_wydruku(this); textDataWydruk_Koniec_wydruku_23 = new Report_Wydruk_Koniec_wydruku_23(this); textDataWydruk_Przerawanie_wydruku_21 = new Report_Wydruk_Przerawanie_wydruku_21(this);
        // Blocks until the dialog ends, so the table source is reset only after the printout is
        // finished.
        executionControl.ShowDialog(this);
        LannoDex.TableROB_ZestawObrIStanowSQL.ResetSource();
    }
    public virtual void Terminate() { // terminate
        // The IsTerminating guard makes repeated calls, for example from OnClosed after an
        // explicit terminate, do nothing.
        if (executionControl.IsTerminating) {
            return;
        }
        executionControl.IsTerminating = true;
        // The current record and task are finalized before child tasks and programs are
        // terminated, so any Esc question in RowFinalize runs while they still exist.
        RowFinalize();
        TaskFinalize();
        if (TaskIlosci_i_wartosci != null) TaskIlosci_i_wartosci.Terminate();
        if (TaskC_sprz_Ilo_i_warto != null) TaskC_sprz_Ilo_i_warto.Terminate();
        if (TaskNowa_strona != null) TaskNowa_strona.Terminate();
        if (TaskSpr_Maske != null) TaskSpr_Maske.Terminate();
        if (TaskPoczatek_wydr != null) TaskPoczatek_wydr.Terminate();
        if (TaskOLD_Tran != null) TaskOLD_Tran.Terminate();
        if (TaskOLD_Sa_obroty_ != null) TaskOLD_Sa_obroty_.Terminate();
        if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
        if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.Terminate();
        if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.Terminate();
        if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
        if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
        if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
        // Marking the control inactive makes Wydruk_Click stop refocusing controls during
        // shutdown.
        executionControl.IsActive = false;
        UnregisterUpdateHandlers();
        // Child forms are closed and this form is closed unless the call came from OnClosed.
        CloseForm(); // close form
        DataSourcetableFenrarix = null;
        tableFenrarix.ResetIdentity();
        DataSource64tableROB_ZestawObrIStanowSQL = null;
        tableROB_ZestawObrIStanowSQLLink64.ResetIdentity();
        // Only the Generate call is conditional. The file is produced after the form is closed,
        // and every section reference is cleared whether or not the engine existed.
        if (IOWydruk != null) IOWydruk.Generate(); IOWydruk = null; textDataWydruk_Naglowek_22 = null; textDataWydruk_Naglowek_5_24 = null; textDataWydruk_Naglowek_6_24 = null; textDataWydruk_Tytul_2 = null; textDataWydruk_Pocz_str = null; textDataWydruk_Magazyn_6 = null; textDataWydruk_Grupa_1 = null; textDataWydruk_Pozycja_10 = null; textDataWydruk__2_Pozycja = null; textDataWydruk_Pozycja_bez_WyrCen = null; textDataWydruk__2_Pozycja_bez_WyrCen = null; textDataWydruk_Razem_ASO = null; textDataWydruk__2_Razem_ASO = null; textDataWydruk_Razem_CZ3 = null; textDataWydruk__2_Razem_CZ3 = null; textDataWydruk_Razem_CZ2 = null; textDataWydruk__2_Razem_CZ2 = null; textDataWydruk_Razem_CZ1 = null; textDataWydruk__2_Razem_CZ1 = null; textDataWydruk_Razem_GRP = null; textDataWydruk_Razem_MAG = null; textDataWydruk_Razem_ZAK_1 = null; textDataWydruk_Rozdziel__9 = null; textDataWydruk_Rozdziel__10 = null; textDataWydruk_Rozdziel__11 = null; textDataWydruk_Rozdziel__12 = null; textDataWydruk_Rozdziel__13 = null; textDataWydruk_Rozdziel__14 = null; textDataWydruk_Ogolem_wydruku = null; textDataWydruk__2_Ogolem_wydruku = null; textDataWydruk_Koniec_wydruku_23 = null; textDataWydruk_Przerawanie_wydruku_21 = null;
    }
    protected override void OnClosed(System.EventArgs e) { // exit request
        // Setting IsOnClosed first stops CloseForm from calling Close on a form that is already
        // closing.
        executionControl.IsOnClosed = true;
        Terminate();
        // Focus returns to the parent before the base handler raises Closed.
        Runtime.FocusParent(this);
        base.OnClosed(e);
    }
    public virtual void CloseForm() { // close form
        if (TaskIlosci_i_wartosci != null) TaskIlosci_i_wartosci.CloseForm();
        if (TaskC_sprz_Ilo_i_warto != null) TaskC_sprz_Ilo_i_warto.CloseForm();
        if (TaskNowa_strona != null) TaskNowa_strona.CloseForm();
        if (TaskSpr_Maske != null) TaskSpr_Maske.CloseForm();
        if (TaskPoczatek_wydr != null) TaskPoczatek_wydr.CloseForm();
        if (TaskOLD_Tran != null) TaskOLD_Tran.CloseForm();
        if (TaskOLD_Sa_obroty_ != null) TaskOLD_Sa_obroty_.CloseForm();
        if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
        if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.CloseForm();
        if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.CloseForm();
        if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
        // Close is skipped when the form is hidden or already inside OnClosed, which avoids a
        // second close request.
        if (Visible && !executionControl.IsOnClosed) {
            Close();
        }
    }
    private void Wydruk_Click(object sender, EventArgs e) { // touch
        // Clicks only restore focus to the current control while the control is active.
        if (executionControl.IsActive) {
            executionControl.FocusCurrent();
        }
    }
    /// <summary>
    /// Keys and control binding stay off while DataInitialize fills the row. The row number is
    /// recorded even when loading fails. It returns false if the load failed or the Esc flag from
    /// RowFinalize is set, which ends the row loop.
    /// </summary>
    public virtual bool RowLoadData(int RowNumber) {
        executionControl.DisableKeys = true;
        executionControl.BindControls = false;
        bool result = DataInitialize(RowNumber);
        executionControl.CurrentDataRow = RowNumber;
        bool terminateFlag = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
        executionControl.BindControls = true;
        if (result && !terminateFlag) {
            // Controls are bound once with keys still disabled and once after keys are enabled
            // again.
            BindControls();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
        }
        // Keys are re-enabled on the failure path as well, so the form is not left without input.
        executionControl.DisableKeys = false;
        return false;
    }
}
} // namespace EMat.Zestaw_obr_i_stan_N
