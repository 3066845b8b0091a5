/*
 * Configures the table and view links behind this form, runs the form as a dialog through an
 * execution controller, and tears everything down again. InitDatabase gives each link a field
 * list, an equality filter on named parameters and an order from its first key, then keeps the
 * resulting data source in a field. Run wires the controller's GUI flow, form-init and terminate
 * callbacks, registers update handlers and shows the dialog. Closing the form goes through
 * OnClosed into Terminate, which finalizes the pending row and task, terminates and closes each
 * child task or program that exists, and then releases every data source. Two controller flags,
 * IsTerminating and IsOnClosed, keep Terminate from running twice and keep CloseForm from closing
 * a form that is already closing.
 */
using System;
using KMPRuntime.Database;
using System.Windows.Forms;

using KMPRuntime.Lang;
using System.Data.SqlClient;



namespace EMat.Wyksieg_stan_wyposaz_PROG
{
    // -------- Wyksieg_stan_wyposaz_PROG --------

    public partial class Wyksieg_stan_wyposaz_PROG : Form, EMat.AllPrograms.IWyksieg_stan_wyposaz_PROG
    {
        /// <summary>
        /// Every link goes through the same steps in the same order: SetFields, CreateTable,
        /// SetWhereFilter, SetOrder, and finally GetSource, whose result is kept in the matching
        /// DataSource field. Terminate later nulls these fields and calls ResetIdentity on each
        /// link.
        /// </summary>
        private void InitDatabase()
        {
           tableParEmatLink1.SetFields( "Rok,Miesiac,DFenviVo,WFenviVo,WyrCenFenteren,MetodyWyc,ROAKth" );
           tableParEmatLink1.CreateTable( );
           // The parameter table is the only link with an empty filter, so no key condition
           // restricts its rows.
           tableParEmatLink1.SetWhereFilter( "" );
           // The order comes from the link's first key, as returned by GetKey(1, true).
           tableParEmatLink1.SetOrder( tableParEmatLink1.GetKey( 1, true ) );
           DataSource1tableParEmat = tableParEmatLink1.GetSource();
           tableSDokWLink144.SetFields( "SyDok,NaDok,Rozch,SprzKr,SprzEx,Pr,Poz" );
           tableSDokWLink144.CreateTable( );
           // Filters compare columns for equality with parameters named after the column plus
           // "Min", such as @SyDokMin. Each filter pins the leading columns of its field list.
           tableSDokWLink144.SetWhereFilter( "(SyDok = @SyDokMin)" );
           tableSDokWLink144.SetOrder( tableSDokWLink144.GetKey( 1, true ) );
           DataSource144tableSDokW = tableSDokWLink144.GetSource();
           tableSZaklLink155.SetFields( "SyZak,NaZak" );
           tableSZaklLink155.CreateTable( );
           tableSZaklLink155.SetWhereFilter( "(SyZak = @SyZakMin)" );
           tableSZaklLink155.SetOrder( tableSZaklLink155.GetKey( 1, true ) );
           DataSource155tableSZakl = tableSZaklLink155.GetSource();
           tableStanKoszLink161.SetFields( "SyZak,SyStan,NaStan,Wyp1,Wyp2,Wyp3" );
           tableStanKoszLink161.CreateTable( );
           // This filter pins two columns, where the previous one pinned a single column. The next
           // two links pin three columns each, and the operation-document link pins seven.
           tableStanKoszLink161.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)" );
           tableStanKoszLink161.SetOrder( tableStanKoszLink161.GetKey( 1, true ) );
           DataSource161tableStanKosz = tableStanKoszLink161.GetSource();
           tableSModLink171.SetFields( "SyZak,SyStan,SyMOd,NaMOd" );
           tableSModLink171.CreateTable( );
           tableSModLink171.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)" );
           tableSModLink171.SetOrder( tableSModLink171.GetKey( 1, true ) );
           DataSource171tableSMod = tableSModLink171.GetSource();
           tableSDokWypLink179.SetFields( "SyZak,SyStan,SyDok,NrStart,Numeruj" );
           tableSDokWypLink179.CreateTable( );
           tableSDokWypLink179.SetWhereFilter( "(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyDok = @SyDokMin)" );
           tableSDokWypLink179.SetOrder( tableSDokWypLink179.GetKey( 1, true ) );
           DataSource179tableSDokWyp = tableSDokWypLink179.GetSource();
           tableDokOperWypLink188.SetFields( "Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok" );
           tableDokOperWypLink188.CreateTable( );
           // All seven fields are pinned, so the filter selects rows whose every listed column
           // equals its parameter.
           tableDokOperWypLink188.SetWhereFilter( "(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)" );
           tableDokOperWypLink188.SetOrder( tableDokOperWypLink188.GetKey( 1, true ) );
           DataSource188tableDokOperWyp = tableDokOperWypLink188.GetSource();
           viewMagicSlowKthLink199.SetFields( "RdAnalityk,Anal,NzSkr" );
           viewMagicSlowKthLink199.CreateTable( );
           viewMagicSlowKthLink199.SetWhereFilter( "(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)" );
           viewMagicSlowKthLink199.SetOrder( viewMagicSlowKthLink199.GetKey( 1, true ) );
           DataSource199viewMagicSlowKth = viewMagicSlowKthLink199.GetSource();
           // The three viewMagicTPK links read the same view. They differ in field order and in
           // how many leading key columns they pin: one here, then two, then three.
           viewMagicTPKLink205.SetFields( "SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta" );
           viewMagicTPKLink205.CreateTable( );
           viewMagicTPKLink205.SetWhereFilter( "(SlSynt = @SlSyntMin)" );
           viewMagicTPKLink205.SetOrder( viewMagicTPKLink205.GetKey( 1, true ) );
           DataSource205viewMagicTPK = viewMagicTPKLink205.GetSource();
           viewMagicTPKLink210.SetFields( "SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta" );
           viewMagicTPKLink210.CreateTable( );
           viewMagicTPKLink210.SetWhereFilter( "(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)" );
           viewMagicTPKLink210.SetOrder( viewMagicTPKLink210.GetKey( 1, true ) );
           DataSource210viewMagicTPK = viewMagicTPKLink210.GetSource();
           viewMagicTPKLink216.SetFields( "SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta" );
           viewMagicTPKLink216.CreateTable( );
           viewMagicTPKLink216.SetWhereFilter( "(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)" );
           viewMagicTPKLink216.SetOrder( viewMagicTPKLink216.GetKey( 1, true ) );
           DataSource216viewMagicTPK = viewMagicTPKLink216.GetSource();
        }

        /// <summary>
        /// A new execution controller is built on each call. All callbacks and update handlers are
        /// in place before ShowDialog shows the form.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(this.PerformGUI);
            // InitializeForm and Terminate are handed to the controller as callbacks, so it can
            // call them itself as well as this class calling them directly.
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Terminate can be reached more than once, from OnClosed and through the controller's
        /// TerminateMethod. The IsTerminating flag makes every call after the first return at once.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            // An edit that is in progress and has changes goes through RowFinalize before the task
            // itself is finalized.
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            // Each child task and program field is checked for null first, so only the ones that
            // were created get terminated.
            if (TaskOK != null)
                TaskOK.Terminate();
            if (TaskPobierz_KAWYP != null)
                TaskPobierz_KAWYP.Terminate();
            if (TaskKartoteka != null)
                TaskKartoteka.Terminate();
            if (TaskDokoperWyp != null)
                TaskDokoperWyp.Terminate();
            if (TaskNieprzetranowane != null)
                TaskNieprzetranowane.Terminate();
            if (ProgCzy_nowa_NTPK_PROC != null)
                ProgCzy_nowa_NTPK_PROC.Terminate();
            if (Prog_1_Zaklad_PROC != null)
                Prog_1_Zaklad_PROC.Terminate();
            if (ProgiDaj_nazwe_miesiaca_nr != null)
                ProgiDaj_nazwe_miesiaca_nr.Terminate();
            if (ProgZaklady_SL != null)
                ProgZaklady_SL.Terminate();
            if (ProgiKomunikatVerify_PROC != null)
                ProgiKomunikatVerify_PROC.Terminate();
            if (ProgStanowiska_kosztow_NEW_SL != null)
                ProgStanowiska_kosztow_NEW_SL.Terminate();
            if (ProgMaterialnie_odpowiedz_SL != null)
                ProgMaterialnie_odpowiedz_SL.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgKonwersja_SSA_NKonto_PROC != null)
                ProgKonwersja_SSA_NKonto_PROC.Terminate();
            if (ProgGrupy_asortymentow_SL != null)
                ProgGrupy_asortymentow_SL.Terminate();
            if (ProgDokumenty_zrodlowe_wypos_SL != null)
                ProgDokumenty_zrodlowe_wypos_SL.Terminate();
            if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null)
                ProgPobierz_nr_dok_ze_stosu_PROC_1.Terminate();
            if (ProgSL_Analityk_F5_NEW != null)
                ProgSL_Analityk_F5_NEW.Terminate();
            if (ProgTpk_WYBOR_UNIVERS_F5 != null)
                ProgTpk_WYBOR_UNIVERS_F5.Terminate();
            if (ProgJest_konto_PROC != null)
                ProgJest_konto_PROC.Terminate();
            if (ProgNFK_NKonto_NEW_F5 != null)
                ProgNFK_NKonto_NEW_F5.Terminate();
            if (ProgVeryfikacja_NTPK_PROC != null)
                ProgVeryfikacja_NTPK_PROC.Terminate();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.Terminate();
            if (ProgiCentr != null)
                ProgiCentr.Terminate();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();
            // IsActive is cleared before the handlers are removed and the form is closed. From
            // then on, the click handler no longer forwards focus.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // Each data source field is nulled and its link's identity reset, in the same order
            // InitDatabase set them up.
            DataSource1tableParEmat = null;
            tableParEmatLink1.ResetIdentity();
            DataSource144tableSDokW = null;
            tableSDokWLink144.ResetIdentity();
            DataSource155tableSZakl = null;
            tableSZaklLink155.ResetIdentity();
            DataSource161tableStanKosz = null;
            tableStanKoszLink161.ResetIdentity();
            DataSource171tableSMod = null;
            tableSModLink171.ResetIdentity();
            DataSource179tableSDokWyp = null;
            tableSDokWypLink179.ResetIdentity();
            DataSource188tableDokOperWyp = null;
            tableDokOperWypLink188.ResetIdentity();
            DataSource199viewMagicSlowKth = null;
            viewMagicSlowKthLink199.ResetIdentity();
            DataSource205viewMagicTPK = null;
            viewMagicTPKLink205.ResetIdentity();
            DataSource210viewMagicTPK = null;
            viewMagicTPKLink210.ResetIdentity();
            DataSource216viewMagicTPK = null;
            viewMagicTPKLink216.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate runs, so CloseForm does not call Close on a form that
        /// is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent only after the teardown has finished.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// All child task and program forms are closed first, then this form.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK != null)
                TaskOK.CloseForm();
            if (TaskPobierz_KAWYP != null)
                TaskPobierz_KAWYP.CloseForm();
            if (TaskKartoteka != null)
                TaskKartoteka.CloseForm();
            if (TaskDokoperWyp != null)
                TaskDokoperWyp.CloseForm();
            if (TaskNieprzetranowane != null)
                TaskNieprzetranowane.CloseForm();
            if (ProgCzy_nowa_NTPK_PROC != null)
                ProgCzy_nowa_NTPK_PROC.CloseForm();
            if (Prog_1_Zaklad_PROC != null)
                Prog_1_Zaklad_PROC.CloseForm();
            if (ProgiDaj_nazwe_miesiaca_nr != null)
                ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            if (ProgZaklady_SL != null)
                ProgZaklady_SL.CloseForm();
            if (ProgiKomunikatVerify_PROC != null)
                ProgiKomunikatVerify_PROC.CloseForm();
            if (ProgStanowiska_kosztow_NEW_SL != null)
                ProgStanowiska_kosztow_NEW_SL.CloseForm();
            if (ProgMaterialnie_odpowiedz_SL != null)
                ProgMaterialnie_odpowiedz_SL.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null)
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgKonwersja_SSA_NKonto_PROC != null)
                ProgKonwersja_SSA_NKonto_PROC.CloseForm();
            if (ProgGrupy_asortymentow_SL != null)
                ProgGrupy_asortymentow_SL.CloseForm();
            if (ProgDokumenty_zrodlowe_wypos_SL != null)
                ProgDokumenty_zrodlowe_wypos_SL.CloseForm();
            if (ProgPobierz_nr_dok_ze_stosu_PROC_1 != null)
                ProgPobierz_nr_dok_ze_stosu_PROC_1.CloseForm();
            if (ProgSL_Analityk_F5_NEW != null)
                ProgSL_Analityk_F5_NEW.CloseForm();
            if (ProgTpk_WYBOR_UNIVERS_F5 != null)
                ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
            if (ProgJest_konto_PROC != null)
                ProgJest_konto_PROC.CloseForm();
            if (ProgNFK_NKonto_NEW_F5 != null)
                ProgNFK_NKonto_NEW_F5.CloseForm();
            if (ProgVeryfikacja_NTPK_PROC != null)
                ProgVeryfikacja_NTPK_PROC.CloseForm();
            if (ProgiTN_decyzja != null)
                ProgiTN_decyzja.CloseForm();
            if (ProgiCentr != null)
                ProgiCentr.CloseForm();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
            // Example: if Terminate is called directly while the form is visible, IsOnClosed is
            // false, so Close runs. That raises OnClosed, which calls Terminate again, and the
            // IsTerminating check makes that second call return at once. When the path starts in
            // OnClosed, IsOnClosed is true and Close is skipped.
            if (this.Visible && !executionControl.IsOnClosed)
                this.Close();
        }

        /// <summary>
        /// A click on the form background only hands focus to the controller's current control
        /// while the controller is active.
        /// </summary>
        private void Wyksieg_stan_wyposaz_PROG_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Keys stay disabled for the whole load and are re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // A changed row is finalized only while a row is current, meaning CurrentDataRow is
            // not -1.
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            bool result;
            // returncode is set to true and never changed. So whenever a row is already current,
            // the method re-enables keys and returns false before any data is read; a row is
            // loaded only when CurrentDataRow is -1.
            bool returncode = true;
            if (executionControl.CurrentDataRow != -1)
            {
                if (returncode)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Control binding is switched off while DataInitialize fills the row and
            // CurrentDataRow is updated, then switched back on.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            // CurrentDataRow takes RowNumber even when DataInitialize fails. Example: with
            // CurrentDataRow at -1, RowLoadData(3) with a failing DataInitialize leaves
            // CurrentDataRow at 3 and returns false. A later RowLoadData(4) then returns false at
            // the early exit without loading.
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            if (result)
            {
                // On success, controls are bound, the dirty state is cleared and keys are enabled.
                // RowInitialize then runs, and the controls are bound a second time after it.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            // On failure, the dirty state is still cleared and keys re-enabled, but RowInitialize
            // and binding are skipped.
            ResetDirty();
            executionControl.DisableKeys = false;
            return result;
        }
    }
}
