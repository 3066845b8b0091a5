/*
 * Runs a report-printing form from setup to shutdown. Run configures an execution controller with
 * GUI flow, form-init and terminate callbacks, and opens a text output engine on a path taken from
 * the parent. It then creates one report section object per part of the printout and shows the
 * form modally. Terminate runs once, however it is reached: it shuts down the child tasks and
 * programs, detaches the table data sources, generates the output and drops the section objects.
 * OnClosed sends window closing into Terminate, and RowLoadData binds controls for a row only when
 * data exists and ESC was not pressed.
 */
namespace EMat.Dziennik_glowny_PROG {
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    
    public partial class Lp_Dzienn_ : System.Windows.Forms.Form {
        
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            // The callbacks are set before ShowDialog so that the controller can call back into
            // InitializeForm and Terminate while the dialog runs.
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // The output file path is the parent's full file name with STrim applied. The engine
            // only writes output when Terminate calls Generate.
            IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, KMPRuntime.Lang.Strings.STrim(parent.VS_Plik_ROB_wydr_.Pelny_plik), false, true);
			// Each section object is built with this form as its argument. They are created here
			// and set to null at the end of Terminate, after the output has been generated.
			textDataLp_Dzienn__Naglowek_1 = new Report_Lp_Dzienn__Naglowek_1(this);
			textDataLp_Dzienn__Naglowek_5_1 = new Report_Lp_Dzienn__Naglowek_5_1(this);
			textDataLp_Dzienn__Naglowek_6_1 = new Report_Lp_Dzienn__Naglowek_6_1(this);
			textDataLp_Dzienn__Pocz_str_1_1 = new Report_Lp_Dzienn__Pocz_str_1_1(this);
			textDataLp_Dzienn__Pocz_str_2__1 = new Report_Lp_Dzienn__Pocz_str_2__1(this);
			textDataLp_Dzienn__Pocz_str_2_RAMKA_1 = new Report_Lp_Dzienn__Pocz_str_2_RAMKA_1(this);
			textDataLp_Dzienn__Pocz_str_1_z_NaMat_1 = new Report_Lp_Dzienn__Pocz_str_1_z_NaMat_1(this);
			textDataLp_Dzienn__Pocz_str_2_z_NaMat__1 = new Report_Lp_Dzienn__Pocz_str_2_z_NaMat__1(this);
			textDataLp_Dzienn__Pocz_str_2_z_NaMat_RAMKA_1 = new Report_Lp_Dzienn__Pocz_str_2_z_NaMat_RAMKA_1(this);
			textDataLp_Dzienn__Dokument_1 = new Report_Lp_Dzienn__Dokument_1(this);
			textDataLp_Dzienn__Dokument_bez_pozycji_1 = new Report_Lp_Dzienn__Dokument_bez_pozycji_1(this);
			textDataLp_Dzienn__Pozycja_1 = new Report_Lp_Dzienn__Pozycja_1(this);
			textDataLp_Dzienn__Koniec_dokumentu_1 = new Report_Lp_Dzienn__Koniec_dokumentu_1(this);
			textDataLp_Dzienn__Rozdziel__3 = new Report_Lp_Dzienn__Rozdziel__3(this);
			textDataLp_Dzienn__Rozdziel__2 = new Report_Lp_Dzienn__Rozdziel__2(this);
			textDataLp_Dzienn__Razem_magaz_1 = new Report_Lp_Dzienn__Razem_magaz_1(this);
			textDataLp_Dzienn__Razem_zaklad_1 = new Report_Lp_Dzienn__Razem_zaklad_1(this);
			textDataLp_Dzienn__Koniec_wydruku_1 = new Report_Lp_Dzienn__Koniec_wydruku_1(this);
			textDataLp_Dzienn__Przerawanie_wydruku_1 = new Report_Lp_Dzienn__Przerawanie_wydruku_1(this);
			// ShowDialog is modal, so Run does not return until the dialog ends.
			executionControl.ShowDialog(this);
        }
        
        public virtual void Terminate() {
            // This guard stops re-entry. Terminate calls CloseForm, which can call Close, and
            // Close raises OnClosed, which calls Terminate again. Without the flag that chain
            // would run the whole shutdown a second time.
            if (executionControl.IsTerminating) {
                return;
            }
            executionControl.IsTerminating = true;
            // The row and the task are finalized before any child task or program is terminated.
            RowFinalize();
            TaskFinalize();
            if ((TaskPoczatek_str_ != null)) {
                TaskPoczatek_str_.Terminate();
            }
            if ((TaskKOP_Poczatek_str__1 != null)) {
                TaskKOP_Poczatek_str__1.Terminate();
            }
            if ((TaskZakMag_1 != null)) {
                TaskZakMag_1.Terminate();
            }
            if ((ProgiNaglowek_wydruku_WYDRUK != null)) {
                ProgiNaglowek_wydruku_WYDRUK.Terminate();
            }
            if ((ProgStopka_wydruku_EMAT_PROC != null)) {
                ProgStopka_wydruku_EMAT_PROC.Terminate();
            }
            if ((ProgiTN_decyzja != null)) {
                ProgiTN_decyzja.Terminate();
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((ProgGrupy_Zdarzen_F5 != null)) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }
            if ((ProgGrupy_analityk_WYDRUK != null)) {
                ProgGrupy_analityk_WYDRUK.Terminate();
            }
            // Once IsActive is false, clicks on the form no longer move focus to the current
            // control.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Each data source is set to null and then its table link's identity is reset. Both
            // steps come after CloseForm.
            DataSourcetabletran = null;
            tabletran.ResetIdentity();
            DataSource18tableDokoper = null;
            tableDokoperLink18.ResetIdentity();
            DataSource45tableFenteren = null;
            tableFenterenLink45.ResetIdentity();
            DataSource53tableSRoAsM = null;
            tableSRoAsMLink53.ResetIdentity();
            DataSource62tableSDok = null;
            tableSDokLink62.ResetIdentity();
            DataSource69tableSMod = null;
            tableSModLink69.ResetIdentity();
            // Generate runs after the data sources are detached. IOWydruk is then set to null, so
            // the output engine cannot be reached again through this form.
            if ((IOWydruk != null)) {
                IOWydruk.Generate();
            }
            IOWydruk = null;
			textDataLp_Dzienn__Naglowek_1 = null;
			textDataLp_Dzienn__Naglowek_5_1 = null;
			textDataLp_Dzienn__Naglowek_6_1 = null;
			textDataLp_Dzienn__Pocz_str_1_1 = null;
			textDataLp_Dzienn__Pocz_str_2__1 = null;
			textDataLp_Dzienn__Pocz_str_2_RAMKA_1 = null;
			textDataLp_Dzienn__Pocz_str_1_z_NaMat_1 = null;
			textDataLp_Dzienn__Pocz_str_2_z_NaMat__1 = null;
			textDataLp_Dzienn__Pocz_str_2_z_NaMat_RAMKA_1 = null;
			textDataLp_Dzienn__Dokument_1 = null;
			textDataLp_Dzienn__Dokument_bez_pozycji_1 = null;
			textDataLp_Dzienn__Pozycja_1 = null;
			textDataLp_Dzienn__Koniec_dokumentu_1 = null;
			textDataLp_Dzienn__Rozdziel__3 = null;
			textDataLp_Dzienn__Rozdziel__2 = null;
			textDataLp_Dzienn__Razem_magaz_1 = null;
			textDataLp_Dzienn__Razem_zaklad_1 = null;
			textDataLp_Dzienn__Koniec_wydruku_1 = null;
			textDataLp_Dzienn__Przerawanie_wydruku_1 = null;
        }
        
        protected override void OnClosed(System.EventArgs e) {
            // The flag is set before Terminate so that CloseForm skips Close on a form that is
            // already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent window before the base handler runs.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        public virtual void CloseForm() {
            if ((TaskPoczatek_str_ != null)) {
                TaskPoczatek_str_.CloseForm();
            }
            if ((TaskKOP_Poczatek_str__1 != null)) {
                TaskKOP_Poczatek_str__1.CloseForm();
            }
            if ((TaskZakMag_1 != null)) {
                TaskZakMag_1.CloseForm();
            }
            if ((ProgiNaglowek_wydruku_WYDRUK != null)) {
                ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            }
            if ((ProgStopka_wydruku_EMAT_PROC != null)) {
                ProgStopka_wydruku_EMAT_PROC.CloseForm();
            }
            if ((ProgiTN_decyzja != null)) {
                ProgiTN_decyzja.CloseForm();
            }
            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((ProgGrupy_Zdarzen_F5 != null)) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if ((ProgGrupy_analityk_WYDRUK != null)) {
                ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            // Close is called only when the form is visible and OnClosed has not started. When the
            // user closes the window, IsOnClosed is already true, so this call is skipped.
            if ((this.Visible && !executionControl.IsOnClosed)) {
                Close();
            }
        }
        
        private void Lp_Dzienn__Click(object sender, System.EventArgs e) {
            // Clicks refocus the current control only while the controller is active.
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }
        
        public virtual bool RowLoadData(int RowNumber) {
            bool result;
            // Keys are disabled and binding is off while DataInitialize fills the row, and
            // CurrentDataRow is updated after the load.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool DataAvailable = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The parent's ESC flag is read after the data load, so an ESC recorded during
            // DataInitialize is seen here.
            bool EscPressed = parent.VS_Nacisnieto_ESC.Tak_Nie_P;
            executionControl.BindControls = true;
            // If data is available and ESC was not pressed, the method returns true. If
            // DataInitialize returned false, or ESC was set, it returns false without binding.
            if ((DataAvailable && !EscPressed)) {
                // BindControls runs twice, first while keys are still disabled and again after
                // they are enabled.
                BindControls();
                executionControl.DisableKeys = false;
                BindControls();
                result = true;
                return result;
            }
            // Keys are enabled again on the false path too, so a failed or cancelled load does not
            // leave input blocked.
            executionControl.DisableKeys = false;
            result = false;
            return result;
        }
    }
}
