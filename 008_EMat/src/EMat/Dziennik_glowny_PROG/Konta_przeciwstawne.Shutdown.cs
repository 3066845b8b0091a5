/*
 * Shuts down the Konta_przeciwstawne form and loads its data rows. Terminate runs only once: it
 * finalizes row and task state, ends each child task and program that exists, marks execution
 * inactive, unregisters update handlers, closes forms, then detaches the data sources, resets the
 * link identities, calls Generate on IOWydruk and clears the text data fields. OnClosed sets
 * IsOnClosed before calling Terminate, so CloseForm does not call Close on a form that is already
 * closing. RowLoadData loads a row with keys and binding suspended, and binds controls only when
 * the load succeeds and the parent's ESC flag is false.
 */
using System;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.Report;
using EMat;
using LannoDex;
using EMat.AllPrograms;
using Attr = KMPRuntime.Attribute;

namespace EMat.Dziennik_glowny_PROG
{
    public partial class Konta_przeciwstawne : Form
    {
        public virtual void Terminate()
        {
            // The flag is set before any teardown, so a second call, such as from OnClosed after
            // an explicit Terminate or a re-entrant call during child shutdown, returns at once.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            // Children are ended after this form's own row and task finalization; each null check
            // skips a child that was never created.
            if (TaskPoczatek_str__3 != null) { TaskPoczatek_str__3.Terminate(); }
            if (TaskKOP_Poczatek_str__4 != null) { TaskKOP_Poczatek_str__4.Terminate(); }
            if (TaskZakMag_4 != null) { TaskZakMag_4.Terminate(); }
            if (ProgiNaglowek_wydruku_WYDRUK != null) { ProgiNaglowek_wydruku_WYDRUK.Terminate(); }
            if (ProgStopka_wydruku_EMAT_PROC != null) { ProgStopka_wydruku_EMAT_PROC.Terminate(); }
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.Terminate(); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.Terminate(); }
            // Execution is marked inactive before the forms close, so a click on this form no
            // longer moves focus through executionControl.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            //-- Database View Deinitialization
            DataSourcetabletran = null;
            // Each data source reference is cleared first, then its link's identity is reset.
            tabletran.ResetIdentity();
            DataSource19tableDokoper = null;
            tableDokoperLink19.ResetIdentity();
            DataSource46tableFenteren = null;
            tableFenterenLink46.ResetIdentity();
            DataSource54tableSRoAsM = null;
            tableSRoAsMLink54.ResetIdentity();
            DataSource63tableSDok = null;
            tableSDokLink63.ResetIdentity();
            DataSource70viewMagicTPK = null;
            viewMagicTPKLink70.ResetIdentity();
            DataSource75viewMagicTPK = null;
            viewMagicTPKLink75.ResetIdentity();
            DataSource81viewMagicTPK = null;
            viewMagicTPKLink81.ResetIdentity();
            DataSource88tableSMod = null;
            tableSModLink88.ResetIdentity();
            // IOWydruk gets Generate called once if it exists, and the reference is cleared either
            // way.
            if (IOWydruk != null)
                IOWydruk.Generate();
            IOWydruk = null;
            textDataKonta_przeciwstawne_Naglowek = null;
            textDataKonta_przeciwstawne_Naglowek_5 = null;
            textDataKonta_przeciwstawne_Naglowek_6 = null;
            textDataKonta_przeciwstawne_Pocz_str_1 = null;
            textDataKonta_przeciwstawne_Pocz_str_2_ = null;
            textDataKonta_przeciwstawne_Pocz_str_2_RAMKA = null;
            textDataKonta_przeciwstawne_Pocz_str_1_z_NaMat = null;
            textDataKonta_przeciwstawne_Pocz_str_2_z_NaMat = null;
            textDataKonta_przeciwstawne_Pocz_str_2_z_NaMat_RAMKA = null;
            textDataKonta_przeciwstawne_Syntetyka = null;
            textDataKonta_przeciwstawne_Subsyntetyka = null;
            textDataKonta_przeciwstawne_Analityka = null;
            textDataKonta_przeciwstawne_Dokument = null;
            textDataKonta_przeciwstawne_Dokument_bez_pozycji = null;
            textDataKonta_przeciwstawne_Pozycja = null;
            textDataKonta_przeciwstawne_Razem_anal = null;
            textDataKonta_przeciwstawne_Razem_subs = null;
            textDataKonta_przeciwstawne_Razem_synt = null;
            textDataKonta_przeciwstawne_Razem_magaz = null;
            textDataKonta_przeciwstawne_Razem_zakl = null;
            textDataKonta_przeciwstawne_Rozdziel = null;
            textDataKonta_przeciwstawne_Rozdziel_2 = null;
            textDataKonta_przeciwstawne_Koniec_wydruku = null;
            textDataKonta_przeciwstawne_Przerawanie_wydruku = null;
        }

        protected override void OnClosed(EventArgs e)
        {
            // This must be set before Terminate, because CloseForm inside Terminate checks it to
            // avoid calling Close during the close that is already under way.
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus goes back to the parent before the base close handling runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskPoczatek_str__3 != null) { TaskPoczatek_str__3.CloseForm(); }
            if (TaskKOP_Poczatek_str__4 != null) { TaskKOP_Poczatek_str__4.CloseForm(); }
            if (TaskZakMag_4 != null) { TaskZakMag_4.CloseForm(); }
            if (ProgiNaglowek_wydruku_WYDRUK != null) { ProgiNaglowek_wydruku_WYDRUK.CloseForm(); }
            if (ProgStopka_wydruku_EMAT_PROC != null) { ProgStopka_wydruku_EMAT_PROC.CloseForm(); }
            if (ProgiTN_decyzja != null) { ProgiTN_decyzja.CloseForm(); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.CloseForm(); }
            // Close is called only for a visible form not already in OnClosed; the OnClosed it
            // raises calls Terminate, which then returns because IsTerminating is set.
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        private void Konta_przeciwstawne_Click(object sender, EventArgs e)
        {
            // Clicks while execution is inactive are ignored.
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            bool Result;

            // Keys stay disabled and binding stays off while DataInitialize fills the row.
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            Result = DataInitialize(RowNumber);
            // CurrentDataRow is set to RowNumber even when loading fails.
            executionControl.CurrentDataRow = RowNumber;
            // The non-short-circuit & lets a set ESC flag override a good load: DataInitialize
            // true and Tak_Nie_P true give false.
            Result = Result & !parent.VS_Nacisnieto_ESC.Tak_Nie_P;
            executionControl.BindControls = true;
            if (Result)
            {
                // BindControls runs once with keys still disabled and again after they are
                // re-enabled.
                BindControls();
                executionControl.DisableKeys = false;
                BindControls();
            }
            else
            {
                // On failure keys are re-enabled but no controls are bound.
                executionControl.DisableKeys = false;
            }
            return Result;
        }
    }
}
