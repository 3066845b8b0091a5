/*
 * Sets up and drives a report form that reads a filtered main table, together with two lookup
 * tables whose filter parameters share names with the main table's, and writes a text printout.
 * Run creates the execution control, wires its GUI flow, init and terminate callbacks, opens the
 * text output engine on a path taken from an ancestor object, creates the report section objects
 * and then shows the dialog. InitDatabase binds filter bounds read from ancestor objects.
 * Terminate and CloseForm shut down child tasks and programs, generate the output and release
 * everything, with flags stopping the close path from running twice.
 */
namespace EMat.Skrocone_zest_stanow_wypPROG
{
    using AllPrograms = EMat.AllPrograms;
    using System;
    using System.Drawing.Imaging;
    using System.Windows.Forms;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using KMPRuntime.Report;
    using Model = LannoDex;

    public partial class Wydruk : System.Windows.Forms.Form
    {

        private void InitDatabase()
        {
            // Restores the execution mode before any of the three tables is configured.
            this.executionControl.RestoreCurrentMode();
            // The column list here must include every column named in the where filter below,
            // which uses SyZak, SyStan, SyMOd, FenviVo, WyrCen, SyGrup and NaMat.
            this.tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,IBORRUB,WBORRUB,IBORR,WBORR,IPrz01,IPrz02,IPrz03,IPrz04,IPrz05,IPrz06,IPrz07,IPrz08,IPrz09,IPrz10,IPrz11,IPrz12,IRoz01,IRoz02,IRoz03,IRoz04,IRoz05,IRoz06,IRoz07,IRoz08,IRoz09,IRoz10,IRoz11,IRoz12,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12");
            this.tableKaWyp.CreateTable();
            // The lower bounds on SyZak, SyStan and SyMOd always apply. Each other bound is
            // wrapped as "(@XOption = 1) OR (test)", so that bound drops out whenever its option
            // parameter is 1.
            this.tableKaWyp.SetWhereFilter("(SyZak >= @SyZakMin) AND ((@SyZakMaxOption = 1) OR ((SyZak <= @SyZakMax))) AND (SyStan >= @SyStanMin) AND ((@SyStanMaxOption = 1) OR ((SyStan <= @SyStanMax))) AND (SyMOd >= @SyMOdMin) AND ((@SyMOdMaxOption = 1) OR ((SyMOd <= @SyMOdMax))) AND ((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax))) AND ((@WyrCenMinOption = 1) OR ((WyrCen >= @WyrCenMin))) AND ((@WyrCenMaxOption = 1) OR ((WyrCen <= @WyrCenMax))) AND ((@SyGrupMinOption = 1) OR ((SyGrup >= @SyGrupMin))) AND ((@SyGrupMaxOption = 1) OR ((SyGrup <= @SyGrupMax))) AND ((@NaMatMinOption = 1) OR ((NaMat >= @NaMatMin))) AND ((@NaMatMaxOption = 1) OR ((NaMat <= @NaMatMax)))");
            // A custom sort set on the execution control takes priority. Otherwise the order comes
            // from the key chosen by the grandparent's vs_Klucz value.
            this.tableKaWyp.SetOrder(this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tableKaWyp.GetKey(this.parent.parent.vs_Klucz, true));
            this.DataSourcetableKaWyp = this.tableKaWyp.GetSource();
            // Parameters are bound and the source is initialised only when GetSource returned a
            // source; otherwise InitSource is never called.
            if (this.DataSourcetableKaWyp != null)
            {
                // AddQuery is used only for the names with no Option guard in the filter (the
                // three unconditional minimums). AddOption is used for every guarded name.
                this.DataSourcetableKaWyp.AddQuery("SyZakMin", this.tableKaWyp.PrepareSyZak(((decimal)this.parent.parent.parent.VE_SyZak.SY_zakladu_Z)));
                // The condition passed with the upper bound is "zakladu code is non-zero", so a
                // zero code pairs the maximum with a false condition. The same pattern repeats for
                // SyStan and SyMOd below.
                this.DataSourcetableKaWyp.AddOption("SyZakMax", this.tableKaWyp.PrepareSyZak(Language.CondValue(!(this.parent.parent.parent.VE_SyZak.SY_zakladu_Z == 0), this.parent.parent.parent.VE_SyZak.SY_zakladu_Z)));
                this.DataSourcetableKaWyp.AddQuery("SyStanMin", this.tableKaWyp.PrepareSyStan(((decimal)this.parent.parent.parent.VE_SyStan.Konto_anal_)));
                this.DataSourcetableKaWyp.AddOption("SyStanMax", this.tableKaWyp.PrepareSyStan(Language.CondValue(!(this.parent.parent.parent.VE_SyStan.Konto_anal_ == 0), this.parent.parent.parent.VE_SyStan.Konto_anal_)));
                this.DataSourcetableKaWyp.AddQuery("SyMOdMin", this.tableKaWyp.PrepareSyMOd(((decimal)this.parent.parent.parent.ve_SyMod.Konto_anal_)));
                this.DataSourcetableKaWyp.AddOption("SyMOdMax", this.tableKaWyp.PrepareSyMOd(Language.CondValue(!(this.parent.parent.parent.ve_SyMod.Konto_anal_ == 0), this.parent.parent.parent.ve_SyMod.Konto_anal_)));
                // FenviVo bounds are tied to VE_Klucz being "G" or "A". With any other key the
                // condition is false for both FenviVoMin and FenviVoMax.
                this.DataSourcetableKaWyp.AddOption("FenviVoMin", this.tableKaWyp.PrepareFenviVo(Language.CondValue(Strings.StrEquals(this.parent.parent.parent.VE_Klucz, "G") || Strings.StrEquals(this.parent.parent.parent.VE_Klucz, "A"), this.parent.parent.parent.v_FenviVo_od)));
                this.DataSourcetableKaWyp.AddOption("FenviVoMax", this.tableKaWyp.PrepareFenviVo(Language.CondValue(Strings.StrEquals(this.parent.parent.parent.VE_Klucz, "G") || Strings.StrEquals(this.parent.parent.parent.VE_Klucz, "A"), this.parent.parent.parent.v_FenviVo_do)));
                // WyrCen uses the same "G" or "A" condition as FenviVo, with its own from/to
                // values.
                this.DataSourcetableKaWyp.AddOption("WyrCenMin", this.tableKaWyp.PrepareWyrCen(Language.CondValue(Strings.StrEquals(this.parent.parent.parent.VE_Klucz, "G") || Strings.StrEquals(this.parent.parent.parent.VE_Klucz, "A"), this.parent.parent.parent.v_WyrCen_od)));
                this.DataSourcetableKaWyp.AddOption("WyrCenMax", this.tableKaWyp.PrepareWyrCen(Language.CondValue(Strings.StrEquals(this.parent.parent.parent.VE_Klucz, "G") || Strings.StrEquals(this.parent.parent.parent.VE_Klucz, "A"), this.parent.parent.parent.v_WyrCen_do)));
                // Group bounds are tied to key "G" only. They are right-trimmed, unlike the
                // unconditional minimums above.
                this.DataSourcetableKaWyp.AddOption("SyGrupMin", this.tableKaWyp.PrepareSyGrup(Language.CondValue(Strings.StrEquals(this.parent.parent.parent.VE_Klucz, "G"), Strings.RightTrim(this.parent.parent.parent.ve_SyGrup_od.SY_GR_asortymentu_Z))));
                this.DataSourcetableKaWyp.AddOption("SyGrupMax", this.tableKaWyp.PrepareSyGrup(Language.CondValue(Strings.StrEquals(this.parent.parent.parent.VE_Klucz, "G"), Strings.RightTrim(this.parent.parent.parent.ve_SyGrup_do.SY_GR_asortymentu_Z))));
                // Key "N" takes the right-trimmed from value, and key "M" takes the mask value
                // untrimmed. For example, with VE_Klucz = "M", NaMatMin and NaMatMax both receive
                // ve_NaMat_maska, so the range collapses to that single value.
                this.DataSourcetableKaWyp.AddOption("NaMatMin", this.tableKaWyp.PrepareNaMat(Language.CondValue(Strings.StrEquals(this.parent.parent.parent.VE_Klucz, "N") || Strings.StrEquals(this.parent.parent.parent.VE_Klucz, "M"), (Strings.StrEquals(this.parent.parent.parent.VE_Klucz, "N") ? Strings.RightTrim(this.parent.parent.parent.ve_NaMat_od.NZ_asortymentu) : this.parent.parent.parent.ve_NaMat_maska.NZ_asortymentu))));
                this.DataSourcetableKaWyp.AddOption("NaMatMax", this.tableKaWyp.PrepareNaMat(Language.CondValue(Strings.StrEquals(this.parent.parent.parent.VE_Klucz, "N") || Strings.StrEquals(this.parent.parent.parent.VE_Klucz, "M"), (Strings.StrEquals(this.parent.parent.parent.VE_Klucz, "N") ? Strings.RightTrim(this.parent.parent.parent.ve_NaMat_do.NZ_asortymentu) : this.parent.parent.parent.ve_NaMat_maska.NZ_asortymentu))));
                this.DataSourcetableKaWyp.InitSource();
            }
            this.tableFenterenLink61.SetFields("FenviVo,WyrCen,RoAs,Katal,Jemi1,JeMiW,Norma,Gatunek,Opis");
            this.tableFenterenLink61.CreateTable();
            // Reuses the parameter names FenviVoMin and WyrCenMax for an exact FenviVo match and a
            // WyrCen upper limit. No values are bound to them here.
            this.tableFenterenLink61.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen <= @WyrCenMax)");
            this.tableFenterenLink61.SetOrder(this.tableFenterenLink61.GetKey(2, false));
            this.DataSource61tableFenteren = this.tableFenterenLink61.GetSource();
            this.tableSGrupLink73.SetFields("SyGrup,NaGrup");
            this.tableSGrupLink73.CreateTable();
            // Lookup by exact group code, reusing the SyGrupMin parameter name. As with the table
            // above, no value is bound in this method.
            this.tableSGrupLink73.SetWhereFilter("(SyGrup = @SyGrupMin)");
            this.tableSGrupLink73.SetOrder(this.tableSGrupLink73.GetKey(1, true));
            this.DataSource73tableSGrup = this.tableSGrupLink73.GetSource();
        }

        public virtual void Run()
        {
            // The execution control must exist before anything else in Run, because every
            // following line either assigns its callbacks or depends on it later.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            // PerformGUI, InitializeForm and Terminate are handed to the execution control as
            // delegates, so it decides when they run.
            this.executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            // Paired with UnregisterUpdateHandlers in Terminate.
            this.RegisterUpdateHandlers();
            // The output file path comes from an ancestor three levels up and is trimmed with
            // STrim. The engine writes nothing until Generate is called in Terminate.
            this.IOWydruk = new KMPRuntime.Report.TextOutputEngine(this, Strings.STrim(this.parent.parent.parent.vs_Plik_ROB_Wydr.Pelny_plik), false, true);
            // Each report section object is built with a reference back to this form. Terminate
            // releases all of them after the output has been generated.
            this.textDataWydruk_Grupa_6 = new EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Grupa_6(this);
            this.textDataWydruk_Pozycja_Plus1kolumna_lub_wcale = new EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Pozycja_Plus1kolumna_lub_wcale(this);
            this.textDataWydruk_Pozycja_Plus2kolumny = new EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Pozycja_Plus2kolumny(this);
            this.textDataWydruk_Razem_asortyment_4 = new EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Razem_asortyment_4(this);
            this.textDataWydruk_Razem_czlon3_4 = new EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Razem_czlon3_4(this);
            this.textDataWydruk_Razem_czlon2_4 = new EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Razem_czlon2_4(this);
            this.textDataWydruk_Razem_czlon1_4 = new EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Razem_czlon1_4(this);
            this.textDataWydruk_Razem_grupa_4 = new EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Razem_grupa_4(this);
            this.textDataWydruk_Rozdziel_10 = new EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Rozdziel_10(this);
            this.textDataWydruk_Rozdziel__31 = new EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Rozdziel__31(this);
            this.textDataWydruk_Rozdziel__32 = new EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Rozdziel__32(this);
            this.textDataWydruk_Koniec_wydruku_31 = new EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Koniec_wydruku_31(this);
            this.textDataWydruk_Przerwanie_wydruku = new EMat.Skrocone_zest_stanow_wypPROG.Report_Wydruk_Przerwanie_wydruku(this);
            // Shown only after the engine and every section object exist.
            this.executionControl.ShowDialog(this);
        }

        public virtual void Terminate()
        {
            // Makes Terminate run only once. CloseForm can call Close, which triggers OnClosed,
            // which calls Terminate again; this check returns early on that second call.
            if (this.executionControl.IsTerminating)
            {
                return;
            }
            this.executionControl.IsTerminating = true;
            // Row-level and task-level finalisation run before the child tasks and programs are
            // terminated.
            this.RowFinalize();
            this.TaskFinalize();
            // Each child task or program is terminated only if it was created. The null checks let
            // teardown proceed when some were never started.
            if (this.TaskIlosci_i_wartosci != null)
            {
                this.TaskIlosci_i_wartosci.Terminate();
            }
            if (this.TaskPobierz_Tran != null)
            {
                this.TaskPobierz_Tran.Terminate();
            }
            if (this.TaskPoczatek_strony_pierwszej != null)
            {
                this.TaskPoczatek_strony_pierwszej.Terminate();
            }
            if (this.TaskNaglowki != null)
            {
                this.TaskNaglowki.Terminate();
            }
            if (this.ProgiNaglowek_wydruku_WYDRUK != null)
            {
                this.ProgiNaglowek_wydruku_WYDRUK.Terminate();
            }
            if (this.ProgCentruj_tekst_PROC != null)
            {
                this.ProgCentruj_tekst_PROC.Terminate();
            }
            if (this.ProgStopka_wydruku_EMAT_PROC != null)
            {
                this.ProgStopka_wydruku_EMAT_PROC.Terminate();
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.Terminate();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
            // Once inactive, Wydruk_Click stops moving focus back to the current control.
            this.executionControl.IsActive = false;
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Each data source reference is cleared and its table's identity reset, so a later
            // InitDatabase starts from fresh sources.
            this.DataSourcetableKaWyp = null;
            this.tableKaWyp.ResetIdentity();
            this.DataSource61tableFenteren = null;
            this.tableFenterenLink61.ResetIdentity();
            this.DataSource73tableSGrup = null;
            this.tableSGrupLink73.ResetIdentity();
            // The report output is produced here, after the form has closed. The reference is then
            // dropped even if the engine was already null.
            if (this.IOWydruk != null)
            {
                this.IOWydruk.Generate();
            }
            this.IOWydruk = null;
            this.textDataWydruk_Grupa_6 = null;
            this.textDataWydruk_Pozycja_Plus1kolumna_lub_wcale = null;
            this.textDataWydruk_Pozycja_Plus2kolumny = null;
            this.textDataWydruk_Razem_asortyment_4 = null;
            this.textDataWydruk_Razem_czlon3_4 = null;
            this.textDataWydruk_Razem_czlon2_4 = null;
            this.textDataWydruk_Razem_czlon1_4 = null;
            this.textDataWydruk_Razem_grupa_4 = null;
            this.textDataWydruk_Rozdziel_10 = null;
            this.textDataWydruk_Rozdziel__31 = null;
            this.textDataWydruk_Rozdziel__32 = null;
            this.textDataWydruk_Koniec_wydruku_31 = null;
            this.textDataWydruk_Przerwanie_wydruku = null;
        }

        protected override void OnClosed(EventArgs e)
        {
            // Set before Terminate so that CloseForm, reached from Terminate, does not call Close
            // on a form that is already closing.
            this.executionControl.IsOnClosed = true;
            this.Terminate();
            // Focus goes back to the parent after teardown and before the base close handling
            // runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Child forms are closed first and this form last. Close is skipped when the form is
        /// hidden or when the call came from OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskIlosci_i_wartosci != null)
            {
                this.TaskIlosci_i_wartosci.CloseForm();
            }
            if (this.TaskPobierz_Tran != null)
            {
                this.TaskPobierz_Tran.CloseForm();
            }
            if (this.TaskPoczatek_strony_pierwszej != null)
            {
                this.TaskPoczatek_strony_pierwszej.CloseForm();
            }
            if (this.TaskNaglowki != null)
            {
                this.TaskNaglowki.CloseForm();
            }
            if (this.ProgiNaglowek_wydruku_WYDRUK != null)
            {
                this.ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            }
            if (this.ProgCentruj_tekst_PROC != null)
            {
                this.ProgCentruj_tekst_PROC.CloseForm();
            }
            if (this.ProgStopka_wydruku_EMAT_PROC != null)
            {
                this.ProgStopka_wydruku_EMAT_PROC.CloseForm();
            }
            if (this.ProgiTN_decyzja != null)
            {
                this.ProgiTN_decyzja.CloseForm();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (this.ProgGrupy_Zdarzen_F5 != null)
            {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
            if (this.Visible && !this.executionControl.IsOnClosed)
            {
                this.Close();
            }
        }

        private void Wydruk_Click(object sender, EventArgs e)
        {
            // A click refocuses the current control only while the execution control is active,
            // which stays true until Terminate sets IsActive to false.
            if (this.executionControl.IsActive)
            {
                this.executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Keys and control binding stay off while DataInitialize loads the row. The row is counted
        /// as loaded only if DataInitialize succeeds and the grandparent's ESC flag
        /// (vs_Nacisnieto_ESC) is not set.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            this.executionControl.BindControls = false;
            bool result = this.DataInitialize(RowNumber);
            // The current row number is recorded even when loading fails or ESC stops it.
            this.executionControl.CurrentDataRow = RowNumber;
            bool stop = this.parent.parent.vs_Nacisnieto_ESC.Tak_Nie_P;
            this.executionControl.BindControls = true;
            // On success, BindControls runs once with keys still disabled and again after they are
            // enabled. Both paths leave DisableKeys false before returning.
            if (result && !stop)
            {
                this.BindControls();
                this.executionControl.DisableKeys = false;
                this.BindControls();
                return true;
            }
            this.executionControl.DisableKeys = false;
            return false;
        }

    }

}
