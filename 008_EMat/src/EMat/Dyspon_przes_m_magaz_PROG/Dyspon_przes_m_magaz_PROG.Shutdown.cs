/*
 * Shuts down this form-based program and loads its rows, with the flags on executionControl
 * coordinating every step. Terminate stops re-entry with IsTerminating, finalizes the current row
 * and task, and terminates each non-null child task and called program. It then marks the program
 * inactive, unregisters update handlers and closes forms. Last, it clears all eighteen data engine
 * references and resets the identity of their paired link objects. OnClosed routes a window close
 * into Terminate with IsOnClosed set, so CloseForm does not close the form a second time.
 * RowLoadData finalizes any previous row, loads the requested one and runs row initialization only
 * when that row was found.
 */
namespace EMat.Dyspon_przes_m_magaz_PROG
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using LannoDex;
    using EMat.AllPrograms;

    public partial class Dyspon_przes_m_magaz_PROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_przes_m_magaz_PROG
    {
        /// <summary>
        /// Shared flags and row state for this program. No method in this file assigns it, and
        /// every method here dereferences it without a null check, so it must be set before any of
        /// them runs.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Each DataSource field is paired with the Link field that carries the same number and
        /// data type. Both start empty here, and Terminate clears the pair together, the engine
        /// reference first and then the link identity.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource197tableSZakl = null;
        private KMPRuntime.Database.DataEngine DataSource202tableSMag = null;
        private KMPRuntime.Database.DataEngine DataSource209tableSDok = null;
        private KMPRuntime.Database.DataEngine DataSource219tableSDokM = null;
        private KMPRuntime.Database.DataEngine DataSource227tableDefPk = null;
        private KMPRuntime.Database.DataEngine DataSource237viewMagicTPK = null;
        private KMPRuntime.Database.DataEngine DataSource242viewMagicTPK = null;
        private KMPRuntime.Database.DataEngine DataSource248viewMagicTPK = null;
        private KMPRuntime.Database.DataEngine DataSource255tableSZakl = null;
        private KMPRuntime.Database.DataEngine DataSource261tableSMag = null;
        private KMPRuntime.Database.DataEngine DataSource268tableSDok = null;
        private KMPRuntime.Database.DataEngine DataSource277tableSDokM = null;
        private KMPRuntime.Database.DataEngine DataSource285viewMagicTPK = null;
        private KMPRuntime.Database.DataEngine DataSource290viewMagicTPK = null;
        private KMPRuntime.Database.DataEngine DataSource296viewMagicTPK = null;
        private KMPRuntime.Database.DataEngine DataSource303tableParEmat = null;
        private KMPRuntime.Database.DataEngine DataSource315tableSModMag = null;
        private KMPRuntime.Database.DataEngine DataSource322tableSModMag = null;
        /// <summary>
        /// Child tasks stay null until created elsewhere. Terminate and CloseForm test each one for
        /// null, so any subset of them may exist at shutdown.
        /// </summary>
        public OK TaskOK = null;
        public Symbol_dokum_MM TaskSymbol_dokum_MM = null;
        public Sdok_MM TaskSdok_MM = null;
        public Razem_LpDow TaskRazem_LpDow = null;
        public Gener_DokOper TaskGener_DokOper = null;
        public Sprawdz_DokOper TaskSprawdz_DokOper = null;
        public Odtworz TaskOdtworz = null;
        public Spr_DokOper TaskSpr_DokOper = null;
        public Zmien_glowke TaskZmien_glowke = null;
        public Spr_DokOper_1 TaskSpr_DokOper_1 = null;
        /// <summary>
        /// Called programs are held only through their EMat.AllPrograms interfaces. They follow the
        /// same null-checked Terminate and CloseForm pattern as the tasks, and both methods handle
        /// them after all the tasks.
        /// </summary>
        public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR = null;
        public EMat.AllPrograms.ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC = null;
        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC = null;
        public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR = null;
        public EMat.AllPrograms.IWpiszDaj_domyslne_PROC ProgWpiszDaj_domyslne_PROC = null;
        public EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr = null;
        public EMat.AllPrograms.IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC = null;
        public EMat.AllPrograms.IPodpowiedz_zaklad_PROC ProgPodpowiedz_zaklad_PROC = null;
        public EMat.AllPrograms.IZaklady_SL ProgZaklady_SL = null;
        public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC = null;
        public EMat.AllPrograms.IPodpowiedz_magazyn_PROC ProgPodpowiedz_magazyn_PROC = null;
        public EMat.AllPrograms.IMagazyny_SL ProgMagazyny_SL = null;
        public EMat.AllPrograms.IDok_zrodlowe_w_magazynach_SL ProgDok_zrodlowe_w_magazynach_SL = null;
        public EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC ProgPobierz_nr_dok_ze_stosu_PROC = null;
        public EMat.AllPrograms.IKonwersja_SSA_NKonto_PROC ProgKonwersja_SSA_NKonto_PROC = null;
        public EMat.AllPrograms.IHELP_n_row_dokumentow_PROC ProgHELP_n_row_dokumentow_PROC = null;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja = null;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_ = null;
        public EMat.AllPrograms.INFK_NKonto_NEW_F5 ProgNFK_NKonto_NEW_F5 = null;
        public EMat.AllPrograms.IVeryfikacja_NTPK_PROC ProgVeryfikacja_NTPK_PROC = null;
        public EMat.AllPrograms.ITpk_WYBOR_UNIVERS_F5 ProgTpk_WYBOR_UNIVERS_F5 = null;
        public EMat.AllPrograms.IDokumenty_zrodlowe_SL ProgDokumenty_zrodlowe_SL = null;
        public EMat.AllPrograms.IWydruk_dokumentow_zr_VELRORIX ProgWydruk_dokumentow_zr_VELRORIX = null;
        public EMat.AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz = null;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
        public EMat.AllPrograms.IRejestry_F5 ProgRejestry_F5 = null;
        public EMat.AllPrograms.ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5 = null;
        /// <summary>
        /// Unlike the DataSource fields, the link objects are built with the form and are never
        /// nulled in this file. That is why Terminate can call ResetIdentity on them without a null
        /// check. Links that share a type, such as 197 and 255, are still separate instances.
        /// </summary>
        public LannoDex.TableSZakl tableSZaklLink197 = new LannoDex.TableSZakl();
        public LannoDex.TableSMag tableSMagLink202 = new LannoDex.TableSMag();
        public LannoDex.TableSDok tableSDokLink209 = new LannoDex.TableSDok();
        public LannoDex.TableSDokM tableSDokMLink219 = new LannoDex.TableSDokM();
        public LannoDex.TableDefPk tableDefPkLink227 = new LannoDex.TableDefPk();
        public LannoDex.ViewMagicTPK viewMagicTPKLink237 = new LannoDex.ViewMagicTPK();
        public LannoDex.ViewMagicTPK viewMagicTPKLink242 = new LannoDex.ViewMagicTPK();
        public LannoDex.ViewMagicTPK viewMagicTPKLink248 = new LannoDex.ViewMagicTPK();
        public LannoDex.TableSZakl tableSZaklLink255 = new LannoDex.TableSZakl();
        public LannoDex.TableSMag tableSMagLink261 = new LannoDex.TableSMag();
        public LannoDex.TableSDok tableSDokLink268 = new LannoDex.TableSDok();
        public LannoDex.TableSDokM tableSDokMLink277 = new LannoDex.TableSDokM();
        public LannoDex.ViewMagicTPK viewMagicTPKLink285 = new LannoDex.ViewMagicTPK();
        public LannoDex.ViewMagicTPK viewMagicTPKLink290 = new LannoDex.ViewMagicTPK();
        public LannoDex.ViewMagicTPK viewMagicTPKLink296 = new LannoDex.ViewMagicTPK();
        public LannoDex.TableParEmat tableParEmatLink303 = new LannoDex.TableParEmat();
        public LannoDex.TableSModMag tableSModMagLink315 = new LannoDex.TableSModMag();
        public LannoDex.TableSModMag tableSModMagLink322 = new LannoDex.TableSModMag();

        /// <summary>
        /// Order matters here: row and task finalization, then child termination, then
        /// deactivation, handler removal and form closing. Data references are dropped only at the
        /// very end, so every earlier step still sees the data sources.
        /// </summary>
        public virtual void Terminate()
        {
            // Guard against re-entry. For example, CloseForm can call Close, which makes WinForms
            // run OnClosed, which calls Terminate again. That second call finds IsTerminating
            // already true and returns at once.
            if (executionControl.IsTerminating)
                return;
            // The flag is set before any other work, so nested calls from the steps below already
            // see it.
            executionControl.IsTerminating = true;
            // Row-level finalization runs before task-level finalization, and both run while the
            // child tasks and programs are still alive.
            RowFinalize();
            TaskFinalize();
            /// Terminate all tasks in this program
            if (this.TaskOK != null)
                this.TaskOK.Terminate();
            if (this.TaskSymbol_dokum_MM != null)
                this.TaskSymbol_dokum_MM.Terminate();
            if (this.TaskSdok_MM != null)
                this.TaskSdok_MM.Terminate();
            if (this.TaskRazem_LpDow != null)
                this.TaskRazem_LpDow.Terminate();
            if (this.TaskGener_DokOper != null)
                this.TaskGener_DokOper.Terminate();
            if (this.TaskSprawdz_DokOper != null)
                this.TaskSprawdz_DokOper.Terminate();
            if (this.TaskOdtworz != null)
                this.TaskOdtworz.Terminate();
            if (this.TaskSpr_DokOper != null)
                this.TaskSpr_DokOper.Terminate();
            if (this.TaskZmien_glowke != null)
                this.TaskZmien_glowke.Terminate();
            if (this.TaskSpr_DokOper_1 != null)
                this.TaskSpr_DokOper_1.Terminate();
            // Called programs are terminated after all local tasks, in the order their fields are
            // declared. CloseForm repeats this same order.
            if (this.ProgiZapisz_START_pozycja_menu_PR != null)
                this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if (this.ProgCzy_nowa_NTPK_PROC != null)
                this.ProgCzy_nowa_NTPK_PROC.Terminate();
            if (this.Prog_1_Zaklad_PROC != null)
                this.Prog_1_Zaklad_PROC.Terminate();
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
                this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            if (this.ProgWpiszDaj_domyslne_PROC != null)
                this.ProgWpiszDaj_domyslne_PROC.Terminate();
            if (this.ProgiDaj_nazwe_miesiaca_nr != null)
                this.ProgiDaj_nazwe_miesiaca_nr.Terminate();
            if (this.ProgiKomunikatVerify_PROC != null)
                this.ProgiKomunikatVerify_PROC.Terminate();
            if (this.ProgPodpowiedz_zaklad_PROC != null)
                this.ProgPodpowiedz_zaklad_PROC.Terminate();
            if (this.ProgZaklady_SL != null)
                this.ProgZaklady_SL.Terminate();
            if (this.Prog_1_Magazyn_PROC != null)
                this.Prog_1_Magazyn_PROC.Terminate();
            if (this.ProgPodpowiedz_magazyn_PROC != null)
                this.ProgPodpowiedz_magazyn_PROC.Terminate();
            if (this.ProgMagazyny_SL != null)
                this.ProgMagazyny_SL.Terminate();
            if (this.ProgDok_zrodlowe_w_magazynach_SL != null)
                this.ProgDok_zrodlowe_w_magazynach_SL.Terminate();
            if (this.ProgPobierz_nr_dok_ze_stosu_PROC != null)
                this.ProgPobierz_nr_dok_ze_stosu_PROC.Terminate();
            if (this.ProgKonwersja_SSA_NKonto_PROC != null)
                this.ProgKonwersja_SSA_NKonto_PROC.Terminate();
            if (this.ProgHELP_n_row_dokumentow_PROC != null)
                this.ProgHELP_n_row_dokumentow_PROC.Terminate();
            if (this.ProgiTN_decyzja != null)
                this.ProgiTN_decyzja.Terminate();
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            if (this.ProgNFK_NKonto_NEW_F5 != null)
                this.ProgNFK_NKonto_NEW_F5.Terminate();
            if (this.ProgVeryfikacja_NTPK_PROC != null)
                this.ProgVeryfikacja_NTPK_PROC.Terminate();
            if (this.ProgTpk_WYBOR_UNIVERS_F5 != null)
                this.ProgTpk_WYBOR_UNIVERS_F5.Terminate();
            if (this.ProgDokumenty_zrodlowe_SL != null)
                this.ProgDokumenty_zrodlowe_SL.Terminate();
            if (this.ProgWydruk_dokumentow_zr_VELRORIX != null)
                this.ProgWydruk_dokumentow_zr_VELRORIX.Terminate();
            if (this.ProgiNacisnij_klawisz != null)
                this.ProgiNacisnij_klawisz.Terminate();
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (this.ProgGrupy_Zdarzen_F5 != null)
                this.ProgGrupy_Zdarzen_F5.Terminate();
            if (this.ProgGrupy_analityk_WYDRUK != null)
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            if (this.ProgRejestry_F5 != null)
                this.ProgRejestry_F5.Terminate();
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            // Clearing IsActive makes the Click handler stop moving focus once shutdown is under
            // way.
            executionControl.IsActive = false;
            // Update handlers are removed before the forms close and before the data engine
            // references are dropped.
            UnregisterUpdateHandlers();
            // Whether this also closes the form itself depends on IsOnClosed. When Terminate came
            // through OnClosed, the form is already closing and Close is skipped.
            CloseForm();
            // Each engine reference is nulled, and then the identity of its matching link is
            // reset. All 18 pairs follow this same two-step pattern down to the last line of the
            // method.
            DataSource197tableSZakl = null;
            tableSZaklLink197.ResetIdentity();
            DataSource202tableSMag = null;
            tableSMagLink202.ResetIdentity();
            DataSource209tableSDok = null;
            tableSDokLink209.ResetIdentity();
            DataSource219tableSDokM = null;
            tableSDokMLink219.ResetIdentity();
            DataSource227tableDefPk = null;
            tableDefPkLink227.ResetIdentity();
            DataSource237viewMagicTPK = null;
            viewMagicTPKLink237.ResetIdentity();
            DataSource242viewMagicTPK = null;
            viewMagicTPKLink242.ResetIdentity();
            DataSource248viewMagicTPK = null;
            viewMagicTPKLink248.ResetIdentity();
            DataSource255tableSZakl = null;
            tableSZaklLink255.ResetIdentity();
            DataSource261tableSMag = null;
            tableSMagLink261.ResetIdentity();
            DataSource268tableSDok = null;
            tableSDokLink268.ResetIdentity();
            DataSource277tableSDokM = null;
            tableSDokMLink277.ResetIdentity();
            DataSource285viewMagicTPK = null;
            viewMagicTPKLink285.ResetIdentity();
            DataSource290viewMagicTPK = null;
            viewMagicTPKLink290.ResetIdentity();
            DataSource296viewMagicTPK = null;
            viewMagicTPKLink296.ResetIdentity();
            DataSource303tableParEmat = null;
            tableParEmatLink303.ResetIdentity();
            DataSource315tableSModMag = null;
            tableSModMagLink315.ResetIdentity();
            DataSource322tableSModMag = null;
            tableSModMagLink322.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed must be set before Terminate runs. Trace: the user closes the window,
        /// OnClosed sets the flag, Terminate calls CloseForm, and CloseForm sees the flag and skips
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            this.Terminate();
            // Focus is handed back to the parent after all children have been terminated, and
            // before the base class raises the Closed event.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Cascades the close to each non-null task and called program first, then to this form.
        /// Example: code calls Terminate while the form is shown. IsOnClosed is false and Visible
        /// is true, so Close runs. OnClosed then calls Terminate again, which returns at the
        /// IsTerminating guard.
        /// </summary>
        public virtual void CloseForm()
        {
            if (this.TaskOK != null)
                this.TaskOK.CloseForm();
            if (this.TaskSymbol_dokum_MM != null)
                this.TaskSymbol_dokum_MM.CloseForm();
            if (this.TaskSdok_MM != null)
                this.TaskSdok_MM.CloseForm();
            if (this.TaskRazem_LpDow != null)
                this.TaskRazem_LpDow.CloseForm();
            if (this.TaskGener_DokOper != null)
                this.TaskGener_DokOper.CloseForm();
            if (this.TaskSprawdz_DokOper != null)
                this.TaskSprawdz_DokOper.CloseForm();
            if (this.TaskOdtworz != null)
                this.TaskOdtworz.CloseForm();
            if (this.TaskSpr_DokOper != null)
                this.TaskSpr_DokOper.CloseForm();
            if (this.TaskZmien_glowke != null)
                this.TaskZmien_glowke.CloseForm();
            if (this.TaskSpr_DokOper_1 != null)
                this.TaskSpr_DokOper_1.CloseForm();
            if (this.ProgiZapisz_START_pozycja_menu_PR != null)
                this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            if (this.ProgCzy_nowa_NTPK_PROC != null)
                this.ProgCzy_nowa_NTPK_PROC.CloseForm();
            if (this.Prog_1_Zaklad_PROC != null)
                this.Prog_1_Zaklad_PROC.CloseForm();
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null)
                this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            if (this.ProgWpiszDaj_domyslne_PROC != null)
                this.ProgWpiszDaj_domyslne_PROC.CloseForm();
            if (this.ProgiDaj_nazwe_miesiaca_nr != null)
                this.ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            if (this.ProgiKomunikatVerify_PROC != null)
                this.ProgiKomunikatVerify_PROC.CloseForm();
            if (this.ProgPodpowiedz_zaklad_PROC != null)
                this.ProgPodpowiedz_zaklad_PROC.CloseForm();
            if (this.ProgZaklady_SL != null)
                this.ProgZaklady_SL.CloseForm();
            if (this.Prog_1_Magazyn_PROC != null)
                this.Prog_1_Magazyn_PROC.CloseForm();
            if (this.ProgPodpowiedz_magazyn_PROC != null)
                this.ProgPodpowiedz_magazyn_PROC.CloseForm();
            if (this.ProgMagazyny_SL != null)
                this.ProgMagazyny_SL.CloseForm();
            if (this.ProgDok_zrodlowe_w_magazynach_SL != null)
                this.ProgDok_zrodlowe_w_magazynach_SL.CloseForm();
            if (this.ProgPobierz_nr_dok_ze_stosu_PROC != null)
                this.ProgPobierz_nr_dok_ze_stosu_PROC.CloseForm();
            if (this.ProgKonwersja_SSA_NKonto_PROC != null)
                this.ProgKonwersja_SSA_NKonto_PROC.CloseForm();
            if (this.ProgHELP_n_row_dokumentow_PROC != null)
                this.ProgHELP_n_row_dokumentow_PROC.CloseForm();
            if (this.ProgiTN_decyzja != null)
                this.ProgiTN_decyzja.CloseForm();
            if (this.ProgiKomunikat_Plus_zabezp_ != null)
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (this.ProgNFK_NKonto_NEW_F5 != null)
                this.ProgNFK_NKonto_NEW_F5.CloseForm();
            if (this.ProgVeryfikacja_NTPK_PROC != null)
                this.ProgVeryfikacja_NTPK_PROC.CloseForm();
            if (this.ProgTpk_WYBOR_UNIVERS_F5 != null)
                this.ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
            if (this.ProgDokumenty_zrodlowe_SL != null)
                this.ProgDokumenty_zrodlowe_SL.CloseForm();
            if (this.ProgWydruk_dokumentow_zr_VELRORIX != null)
                this.ProgWydruk_dokumentow_zr_VELRORIX.CloseForm();
            if (this.ProgiNacisnij_klawisz != null)
                this.ProgiNacisnij_klawisz.CloseForm();
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (this.ProgGrupy_Zdarzen_F5 != null)
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            if (this.ProgGrupy_analityk_WYDRUK != null)
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            if (this.ProgRejestry_F5 != null)
                this.ProgRejestry_F5.CloseForm();
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null)
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            // An invisible form, or one already inside OnClosed, is not closed again.
            if (this.Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// Clicking the form refocuses the current element only while the program is active. After
        /// Terminate clears IsActive, clicks do nothing.
        /// </summary>
        private void Dyspon_przes_m_magaz_PROG_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Returns true when DataInitialize finds the row. In that case controls are bound and
        /// RowInitialize runs. Otherwise it returns false with no binding and no row
        /// initialization.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled for the whole load, and both branches below turn them back on
            // before returning.
            executionControl.DisableKeys = true;
            // A value of -1 means no row is loaded yet, so the first call skips RowFinalize. Every
            // later call finalizes the previous row before loading the next one.
            if (executionControl.CurrentDataRow != -1)
                RowFinalize();
            // BindControls stays off while DataInitialize runs and is turned back on before any
            // control binding happens.
            executionControl.BindControls = false;
            /// load current row data and bind it
            bool found = DataInitialize(RowNumber);
            // The row number is recorded even when the row was not found. The next call will
            // therefore run RowFinalize for it.
            executionControl.CurrentDataRow = RowNumber;
            // Nothing in this method sets bufferFilled, so the branch below depends only on found.
            bool bufferFilled = false;
            executionControl.BindControls = true;
            if (found && !bufferFilled)
            {
                // Binds once before ResetDirty and RowInitialize, then again after RowInitialize.
                // The controls are refreshed from whatever state RowInitialize leaves.
                this.BindControls();
                // The dirty state is reset after the first bind and before RowInitialize, so
                // binding the loaded row does not itself count as a change.
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                this.BindControls();
                return true;
            }
            else
            {
                // On a missing row, only the dirty reset and the key re-enable happen. No binding
                // and no RowInitialize take place, and the caller gets false.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
    }
}
