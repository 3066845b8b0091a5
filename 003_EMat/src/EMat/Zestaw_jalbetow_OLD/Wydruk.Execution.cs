/*
 * Runs a record-by-record text report in a form. Run creates the execution control, registers the
 * GUI flow, form-init and terminate callbacks, opens a text output engine on a file path held by
 * the grandparent form, and creates one object per report section before showing the dialog.
 * InitDatabase sets up a filtered main table and four link tables, binding range values taken from
 * the grandparent's selections. RowLoadData and RowFinalize share the Esc answer in
 * parent.vs_Nacisnieto_ESC.Tak_Nie_P, which stops row loading. Terminate is guarded so it runs
 * once whether it is reached from the callback or from OnClosed; it shuts down child tasks and
 * programs, writes the output and clears references.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Attribute;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Report;
using EMat.AllPrograms;
using LannoDex;
namespace EMat.Zestaw_jalbetow_OLD {
public partial class Wydruk : Form {

public virtual void RowContent() {
    ProcessKeys(true);
}

public virtual void RowFinalize() {
    // Once FinalizeRecord is set, later calls return at once, so the RowFinalize call inside
    // Terminate does nothing if the row was already finalized.
    if (executionControl.FinalizeRecord) return;
    executionControl.FinalizeRecord = true;
    // The user is asked a yes/no question only when the last key was Esc. The current Tak_Nie_P
    // value is passed in and the answer written back, and RowLoadData reads it as keyPressed to
    // stop loading rows.
    if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")) {
        // The decision program is kept in a field so Terminate and CloseForm can shut it down
        // later.
        ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
        ProgiTN_decyzja.Run("Czy przerwać drukowanie ?",
            parent.vs_Nacisnieto_ESC.Tak_Nie_P,
            false,
            true);
        parent.vs_Nacisnieto_ESC.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
        ProcessKeys(true);
    }
    ProcessKeys(true);
}

private void InitDatabase() {
    // The current mode is restored before any table is configured.
    executionControl.RestoreCurrentMode();
    tableFenrarix.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,CenaMx,CenaUm_Fabr,IBORRUB,WBORRUB,IBORR,WBORR,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12");
    tableFenrarix.CreateTable();
    // A parameter ending in Option set to 1 switches off that bound. The SyZak and SyMag lower
    // bounds always apply, while their upper bounds and both group and name bounds can be switched
    // off.
    tableFenrarix.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyMag >= @SyMagMin) AND ((@SyMagMaxOption = 1) OR ((SyMag <= @SyMagMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax))) AND ((@NaMatMinOption = 1) OR ((NaMat >= @NaMatMin))) AND ((@NaMatMaxOption = 1) OR ((NaMat <= @NaMatMax)))");
    // A custom sort, when one is set, replaces the key chosen by parent.vs_Klucz.
    tableFenrarix.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableFenrarix.GetKey(parent.vs_Klucz, true));
    DataSourcetableFenrarix = tableFenrarix.GetSource();
    // Query values are bound only when a source exists, and InitSource is called after every value
    // has been added.
    if (DataSourcetableFenrarix != null) {
        DataSourcetableFenrarix.AddQuery("SyZakMin", tableFenrarix.PrepareSyZak((decimal)parent.parent.ve_Zak.SY_zakladu_Z));
        // The CondValue condition is false when the plant code is 0. For code 5, SyZakMin and
        // SyZakMax both carry 5.
        DataSourcetableFenrarix.AddOption("SyZakMax", tableFenrarix.PrepareSyZak(Language.CondValue(parent.parent.ve_Zak.SY_zakladu_Z != 0, (object)parent.parent.ve_Zak.SY_zakladu_Z)));
        DataSourcetableFenrarix.AddQuery("SyMagMin", tableFenrarix.PrepareSyMag((decimal)parent.parent.ve_Mag.SY_magazynu_Z));
        DataSourcetableFenrarix.AddOption("SyMagMax", tableFenrarix.PrepareSyMag(Language.CondValue(parent.parent.ve_Mag.SY_magazynu_Z != 0, (object)parent.parent.ve_Mag.SY_magazynu_Z)));
        // Group bounds are used only when VE_Klucz is "G" and the trimmed group code is not empty.
        // Each end of the range is checked separately.
        DataSourcetableFenrarix.AddOption("SyGrupMin", tableFenrarix.PrepareSyGrup(Language.CondValue(Strings.StrEquals(parent.parent.VE_Klucz, "G") && !Strings.StrEquals(Strings.STrim(parent.parent.ve_GrpOd.SY_GR_asortymentu_Z), ""), (object)parent.parent.ve_GrpOd.SY_GR_asortymentu_Z)));
        DataSourcetableFenrarix.AddOption("SyGrupMax", tableFenrarix.PrepareSyGrup(Language.CondValue(Strings.StrEquals(parent.parent.VE_Klucz, "G") && !Strings.StrEquals(Strings.STrim(parent.parent.ve_GrpDo.SY_GR_asortymentu_Z), ""), (object)parent.parent.ve_GrpDo.SY_GR_asortymentu_Z)));
        // Name bounds are used when VE_Klucz is "N" or "M", and the names are right-trimmed first.
        DataSourcetableFenrarix.AddOption("NaMatMin", tableFenrarix.PrepareNaMat(Language.CondValue(Strings.StrEquals(parent.parent.VE_Klucz, "N") || Strings.StrEquals(parent.parent.VE_Klucz, "M"), (object)Strings.RightTrim(parent.parent.ve_NazOd.NZ_asortymentu))));
        DataSourcetableFenrarix.AddOption("NaMatMax", tableFenrarix.PrepareNaMat(Language.CondValue(Strings.StrEquals(parent.parent.VE_Klucz, "N") || Strings.StrEquals(parent.parent.VE_Klucz, "M"), (object)Strings.RightTrim(parent.parent.ve_NazDo.NZ_asortymentu))));
        DataSourcetableFenrarix.InitSource();
    }
    // The link tables are only configured here. Unlike the main table, no query values are bound
    // to them in this method and InitSource is not called on them.
    tableFenterenLink64.SetFields("FenviVo,WyrCen,RoAs,Jemi1,Jemi2,JeMiW,Przel2");
    tableFenterenLink64.CreateTable();
    // The link row matches FenviVo exactly and takes WyrCen values up to the given maximum.
    tableFenterenLink64.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
    tableFenterenLink64.SetOrder(tableFenterenLink64.GetKey(2, false));
    DataSource64tableFenteren = tableFenterenLink64.GetSource();
    tableSGrupLink74.SetFields("SyGrup,NaGrup");
    tableSGrupLink74.CreateTable();
    tableSGrupLink74.SetWhereFilter("(SyGrup = @SyGrupMin)");
    tableSGrupLink74.SetOrder(tableSGrupLink74.GetKey(1, true));
    DataSource74tableSGrup = tableSGrupLink74.GetSource();
    tableSMagLink79.SetFields("SyZak,SyMag,NaMag");
    tableSMagLink79.CreateTable();
    tableSMagLink79.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
    tableSMagLink79.SetOrder(tableSMagLink79.GetKey(1, true));
    DataSource79tableSMag = tableSMagLink79.GetSource();
    tableSZaklLink85.SetFields("SyZak,NaZak");
    tableSZaklLink85.CreateTable();
    tableSZaklLink85.SetWhereFilter("(SyZak = @SyZakMin)");
    tableSZaklLink85.SetOrder(tableSZaklLink85.GetKey(1, true));
    DataSource85tableSZakl = tableSZaklLink85.GetSource();
}

public virtual void Run() {
    executionControl = new ExecutionControl('Q', true, true, true, true);
    // The flow, form initialization and termination are handed to the execution control as
    // callbacks. Terminate can therefore be entered from the control as well as from OnClosed.
    executionControl.Flow = new GUIFlowControl(PerformGUI);
    executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
    executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
    RegisterUpdateHandlers();
    // The output path is the trimmed full file name from the grandparent. The engine's content is
    // produced only when Terminate calls Generate.
    IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.parent.vs_Plik_ROB_Wydr.Pelny_plik), false, true);
    // Each section object receives this form. Terminate nulls every one of them, so a section
    // added here must also be cleared there.
    textDataWydruk_Naglowek_23 = new Report_Wydruk_Naglowek_23(this);
    textDataWydruk_Naglowek_5_25 = new Report_Wydruk_Naglowek_5_25(this);
    textDataWydruk_Naglowek_6_25 = new Report_Wydruk_Naglowek_6_25(this);
    textDataWydruk_Tytul_3 = new Report_Wydruk_Tytul_3(this);
    textDataWydruk_Pocz_str_1 = new Report_Wydruk_Pocz_str_1(this);
    textDataWydruk_Magazyn_7 = new Report_Wydruk_Magazyn_7(this);
    textDataWydruk_Grupa_2 = new Report_Wydruk_Grupa_2(this);
    textDataWydruk_Pozycja_11 = new Report_Wydruk_Pozycja_11(this);
    textDataWydruk__2_Pozycja_1 = new Report_Wydruk__2_Pozycja_1(this);
    textDataWydruk_Pozycja_bez_WyrCen_1 = new Report_Wydruk_Pozycja_bez_WyrCen_1(this);
    textDataWydruk__2_Pozycja_bez_WyrCen_1 = new Report_Wydruk__2_Pozycja_bez_WyrCen_1(this);
    textDataWydruk_Razem_ASO_1 = new Report_Wydruk_Razem_ASO_1(this);
    textDataWydruk__2_Razem_ASO_1 = new Report_Wydruk__2_Razem_ASO_1(this);
    textDataWydruk_Razem_CZ3_1 = new Report_Wydruk_Razem_CZ3_1(this);
    textDataWydruk__2_Razem_CZ3_1 = new Report_Wydruk__2_Razem_CZ3_1(this);
    textDataWydruk_Razem_CZ2_1 = new Report_Wydruk_Razem_CZ2_1(this);
    textDataWydruk__2_Razem_CZ2_1 = new Report_Wydruk__2_Razem_CZ2_1(this);
    textDataWydruk_Razem_CZ1_1 = new Report_Wydruk_Razem_CZ1_1(this);
    textDataWydruk__2_Razem_CZ1_1 = new Report_Wydruk__2_Razem_CZ1_1(this);
    textDataWydruk_Razem_GRP_1 = new Report_Wydruk_Razem_GRP_1(this);
    textDataWydruk_Razem_MAG_1 = new Report_Wydruk_Razem_MAG_1(this);
    textDataWydruk_Razem_ZAK_2 = new Report_Wydruk_Razem_ZAK_2(this);
    textDataWydruk_Rozdziel__15 = new Report_Wydruk_Rozdziel__15(this);
    textDataWydruk_Rozdziel__16 = new Report_Wydruk_Rozdziel__16(this);
    textDataWydruk_Rozdziel__17 = new Report_Wydruk_Rozdziel__17(this);
    textDataWydruk_Rozdziel__18 = new Report_Wydruk_Rozdziel__18(this);
    textDataWydruk_Rozdziel__19 = new Report_Wydruk_Rozdziel__19(this);
    textDataWydruk_Rozdziel__20 = new Report_Wydruk_Rozdziel__20(this);
    textDataWydruk_Ogolem_wydruku_1 = new Report_Wydruk_Ogolem_wydruku_1(this);
    textDataWydruk__2_Ogolem_wydruku_1 = new Report_Wydruk__2_Ogolem_wydruku_1(this);
    textDataWydruk_Koniec_wydruku_24 = new Report_Wydruk_Koniec_wydruku_24(this);
    textDataWydruk_Przerawanie_wydruku_22 = new Report_Wydruk_Przerawanie_wydruku_22(this);
    // The dialog is shown last, once the output engine and every section object exist.
    executionControl.ShowDialog(this);
}

public virtual void Terminate() {
    // The guard stops reentry: CloseForm can call Close, which raises OnClosed and calls Terminate
    // again.
    if (executionControl.IsTerminating) return;
    executionControl.IsTerminating = true;
    // The current row and task are finalized before child tasks and programs are shut down.
    RowFinalize();
    TaskFinalize();
    // A child is terminated only if it was created.
    if (TaskIlosci_i_wartosci != null) TaskIlosci_i_wartosci.Terminate();
    if (TaskC_sprz_Ilo_i_warto != null) TaskC_sprz_Ilo_i_warto.Terminate();
    if (TaskNowa_strona != null) TaskNowa_strona.Terminate();
    if (TaskSpr_Maske != null) TaskSpr_Maske.Terminate();
    if (TaskPoczatek_wydr != null) TaskPoczatek_wydr.Terminate();
    if (TaskTran != null) TaskTran.Terminate();
    if (TaskSa_obroty_ != null) TaskSa_obroty_.Terminate();
    if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
    if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.Terminate();
    if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.Terminate();
    if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
    if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
    // Clearing IsActive makes Wydruk_Click stop moving focus.
    executionControl.IsActive = false;
    UnregisterUpdateHandlers();
    CloseForm();
    // Each data source is dropped and its table identity is reset.
    DataSourcetableFenrarix = null;
    tableFenrarix.ResetIdentity();
    DataSource64tableFenteren = null;
    tableFenterenLink64.ResetIdentity();
    DataSource74tableSGrup = null;
    tableSGrupLink74.ResetIdentity();
    DataSource79tableSMag = null;
    tableSMagLink79.ResetIdentity();
    DataSource85tableSZakl = null;
    tableSZaklLink85.ResetIdentity();
    // The report is generated before the engine reference is cleared. The null check lets
    // Terminate run even if Run did not create the engine.
    if (IOWydruk != null) IOWydruk.Generate();
    IOWydruk = null;
    textDataWydruk_Naglowek_23 = null;
    textDataWydruk_Naglowek_5_25 = null;
    textDataWydruk_Naglowek_6_25 = null;
    textDataWydruk_Tytul_3 = null;
    textDataWydruk_Pocz_str_1 = null;
    textDataWydruk_Magazyn_7 = null;
    textDataWydruk_Grupa_2 = null;
    textDataWydruk_Pozycja_11 = null;
    textDataWydruk__2_Pozycja_1 = null;
    textDataWydruk_Pozycja_bez_WyrCen_1 = null;
    textDataWydruk__2_Pozycja_bez_WyrCen_1 = null;
    textDataWydruk_Razem_ASO_1 = null;
    textDataWydruk__2_Razem_ASO_1 = null;
    textDataWydruk_Razem_CZ3_1 = null;
    textDataWydruk__2_Razem_CZ3_1 = null;
    textDataWydruk_Razem_CZ2_1 = null;
    textDataWydruk__2_Razem_CZ2_1 = null;
    textDataWydruk_Razem_CZ1_1 = null;
    textDataWydruk__2_Razem_CZ1_1 = null;
    textDataWydruk_Razem_GRP_1 = null;
    textDataWydruk_Razem_MAG_1 = null;
    textDataWydruk_Razem_ZAK_2 = null;
    textDataWydruk_Rozdziel__15 = null;
    textDataWydruk_Rozdziel__16 = null;
    textDataWydruk_Rozdziel__17 = null;
    textDataWydruk_Rozdziel__18 = null;
    textDataWydruk_Rozdziel__19 = null;
    textDataWydruk_Rozdziel__20 = null;
    textDataWydruk_Ogolem_wydruku_1 = null;
    textDataWydruk__2_Ogolem_wydruku_1 = null;
    textDataWydruk_Koniec_wydruku_24 = null;
    textDataWydruk_Przerawanie_wydruku_22 = null;
}

protected override void OnClosed(EventArgs e) {
    // IsOnClosed is set before Terminate so that CloseForm does not call Close on a form that is
    // already closing.
    executionControl.IsOnClosed = true;
    Terminate();
    // Focus returns to the parent before the base handler runs.
    Runtime.FocusParent(this);
    base.OnClosed(e);
}

public virtual void CloseForm() {
    // Child forms are closed first, in the same order as in Terminate, and this form is closed
    // last.
    if (TaskIlosci_i_wartosci != null) TaskIlosci_i_wartosci.CloseForm();
    if (TaskC_sprz_Ilo_i_warto != null) TaskC_sprz_Ilo_i_warto.CloseForm();
    if (TaskNowa_strona != null) TaskNowa_strona.CloseForm();
    if (TaskSpr_Maske != null) TaskSpr_Maske.CloseForm();
    if (TaskPoczatek_wydr != null) TaskPoczatek_wydr.CloseForm();
    if (TaskTran != null) TaskTran.CloseForm();
    if (TaskSa_obroty_ != null) TaskSa_obroty_.CloseForm();
    if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
    if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.CloseForm();
    if (ProgStopka_wydruku_EMAT_PROC != null) ProgStopka_wydruku_EMAT_PROC.CloseForm();
    if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
    if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
    // Close is called only for a visible form that is not already inside OnClosed.
    if (Visible && !executionControl.IsOnClosed)
        Close();
}

private void Wydruk_Click(object sender, EventArgs e) {
    // While the form is active, a click on it moves focus back to the current control.
    if (executionControl.IsActive) executionControl.FocusCurrent();
}

public virtual bool RowLoadData(int RowNumber) {
    // Keys are disabled and control binding is turned off while DataInitialize loads the row.
    executionControl.DisableKeys = true;
    executionControl.BindControls = false;
    bool nextRecord = DataInitialize(RowNumber);
    executionControl.CurrentDataRow = RowNumber;
    // keyPressed holds the Esc answer stored by RowFinalize. When it is true, loading stops even
    // if another record exists.
    bool keyPressed = parent.vs_Nacisnieto_ESC.Tak_Nie_P;
    executionControl.BindControls = true;
    // Controls are bound only for a loaded record when the user has not chosen to stop. The first
    // binding happens with keys still disabled and the second after they are re-enabled.
    if (nextRecord && !keyPressed) {
        BindControls();
        executionControl.DisableKeys = false;
        BindControls();
        return true;
    }
    // Keys are re-enabled on this path as well. A false result means either no next record or a
    // request to stop.
    executionControl.DisableKeys = false;
    return false;
}

}
}
