/*
 * Sets up the data tables behind a transfer document form and runs its lifecycle. InitDatabase
 * gives the main ROB_Przekaz table and six linked lookup tables their fields, filters and sort
 * order. Run wires an ExecutionControl to the GUI, form-init and terminate callbacks, registers
 * update handlers and shows the dialog. Closing the form goes through OnClosed, which marks the
 * close and calls Terminate. Terminate finalizes the row and task, terminates child programs and
 * unregisters handlers. RowLoadData fills the form from a data row, with key input disabled while
 * it runs.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;

namespace EMat.Przekazanie_na_kart_mag_PROG
{
    public partial class Dokument : System.Windows.Forms.Form
    {

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableROB_Przekaz.SetFields("id_num,SyZak,SyMag,DzReal,SyDok,NrDok,NrKolejny,CzyMaPartneraEE");
            tableROB_Przekaz.CreateTable();
            tableROB_Przekaz.SetWhereFilter("");
            // A custom sort from the execution control takes priority; otherwise the table is
            // ordered by the key that GetKey(1, true) returns.
            tableROB_Przekaz.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableROB_Przekaz.GetKey(1, true));
            DataSourcetableROB_Przekaz = tableROB_Przekaz.GetSource();
            // Only the main table's source is initialised here; the linked sources below are just
            // stored after GetSource.
            DataSourcetableROB_Przekaz?.InitSource();
            tableDokoperLink8.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,DzWyst,DzReal,Potw,PrzeTran,Akcept,Wedycji,Konto1,Konto2,Konto3,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK,SyStan,SyZlec,Partner,PartSyDok,DowodKth,SyBranż,SyMOd");
            tableDokoperLink8.CreateTable();
            // Each linked table filters by equality on its key columns through named parameters
            // (@RokMin, @SyZakMin, and so on). It therefore returns the record that matches
            // whatever values those parameters hold.
            tableDokoperLink8.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokoperLink8.SetOrder(tableDokoperLink8.GetKey(1, true));
            DataSource8tableDokoper = tableDokoperLink8.GetSource();
            tableSZaklLink38.SetFields("SyZak,NaZak,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBZOO");
            tableSZaklLink38.CreateTable();
            tableSZaklLink38.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink38.SetOrder(tableSZaklLink38.GetKey(1, true));
            DataSource38tableSZakl = tableSZaklLink38.GetSource();
            tableSMagLink104.SetFields("SyZak,SyMag,NaMag,LpDz,WPrz01,WPrz02,WPrz03,WPrz04,WPrz05,WPrz06,WPrz07,WPrz08,WPrz09,WPrz10,WPrz11,WPrz12,WRoz01,WRoz02,WRoz03,WRoz04,WRoz05,WRoz06,WRoz07,WRoz08,WRoz09,WRoz10,WRoz11,WRoz12,WZak01,WZak02,WZak03,WZak04,WZak05,WZak06,WZak07,WZak08,WZak09,WZak10,WZak11,WZak12,WSprz01,WSprz02,WSprz03,WSprz04,WSprz05,WSprz06,WSprz07,WSprz08,WSprz09,WSprz10,WSprz11,WSprz12,WZuz01,WZuz02,WZuz03,WZuz04,WZuz05,WZuz06,WZuz07,WZuz08,WZuz09,WZuz10,WZuz11,WZuz12,WBZOO");
            tableSMagLink104.CreateTable();
            tableSMagLink104.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink104.SetOrder(tableSMagLink104.GetKey(1, true));
            DataSource104tableSMag = tableSMagLink104.GetSource();
            tableSDokLink172.SetFields("SyDok,NaDok,Przych,Rozch,ZakupKr,ZakupIm,Prod,SprzKr,SprzEx,Zuz,MF,MM,Nied,Nadw,Pr,Zlec,AutoMM,AutoWyp,Wyr");
            tableSDokLink172.CreateTable();
            tableSDokLink172.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink172.SetOrder(tableSDokLink172.GetKey(1, true));
            DataSource172tableSDok = tableSDokLink172.GetSource();
            tableSDokMLink194.SetFields("SyZak,SyMag,SyDok,ObrB01,ObrB02,ObrB03,ObrB04,ObrB05,ObrB06,ObrB07,ObrB08,ObrB09,ObrB10,ObrB11,ObrB12");
            tableSDokMLink194.CreateTable();
            tableSDokMLink194.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin)");
            tableSDokMLink194.SetOrder(tableSDokMLink194.GetKey(1, true));
            DataSource194tableSDokM = tableSDokMLink194.GetSource();
            tableStanKoszMPKLink212.SetFields("SyZak,SyStan,MPK1,MPK2,MPK3,Koszt01,Koszt02,Koszt03,Koszt04,Koszt05,Koszt06,Koszt07,Koszt08,Koszt09,Koszt10,Koszt11,Koszt12,Przych01,Przych02,Przych03,Przych04,Przych05,Przych06,Przych07,Przych08,Przych09,Przych10,Przych11,Przych12,GRZ_MPK,Zdarz_MPK");
            tableStanKoszMPKLink212.CreateTable();
            tableStanKoszMPKLink212.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
            tableStanKoszMPKLink212.SetOrder(tableStanKoszMPKLink212.GetKey(1, true));
            DataSource212tableStanKoszMPK = tableStanKoszMPKLink212.GetSource();
        }

        public virtual void Run()
        {
            // A new execution control is built on every Run, so any mode or state left by an
            // earlier run is not carried over.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are registered before ShowDialog so that updates raised while the dialog is
            // running reach this form; Terminate unregisters them.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
            // Resets the shared static source of the ROB_Przekaz table once ShowDialog has
            // returned, so it applies to the class as a whole rather than to this instance.
            LannoDex.TableROB_Przekaz.ResetSource();
        }

        public virtual void Terminate()
        {
            // Guards against re-entry: OnClosed calls Terminate, so a second call would otherwise
            // finalize the row and task twice.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // Row finalization runs before task finalization and before the child programs are
            // terminated. The null-conditional calls skip any child program that was never
            // created.
            RowFinalize();
            TaskFinalize();
            TaskPrzekaz_pozycji?.Terminate();
            TaskDokOperWyp?.Terminate();
            TaskCzy_sie_przekazalo?.Terminate();
            ProgiKomunikat_Plus_zabezp_?.Terminate();
            ProgiTN_decyzja?.Terminate();
            ProgGrupy_Zdarzen_F5?.Terminate();
            ProgGrupy_analityk_WYDRUK?.Terminate();
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.Terminate();
            // The control is marked inactive before the handlers are removed; Dokument_Activated
            // uses this flag to reinitialise the dialog.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }

        protected override void OnClosed(EventArgs e)
        {
            singleton = null;
            // This is set before Terminate runs, so any CloseForm reached from here sees
            // IsOnClosed and does not call Close on a form that is already closing.
            executionControl.IsOnClosed = true;
            this.Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            // Child programs are asked to close first. This form then closes itself only when it
            // is visible and is not already inside OnClosed.
            TaskPrzekaz_pozycji?.CloseForm();
            TaskDokOperWyp?.CloseForm();
            TaskCzy_sie_przekazalo?.CloseForm();
            ProgiKomunikat_Plus_zabezp_?.CloseForm();
            ProgiTN_decyzja?.CloseForm();
            ProgGrupy_Zdarzen_F5?.CloseForm();
            ProgGrupy_analityk_WYDRUK?.CloseForm();
            ProgDOBRY_WYDRUK_WZORCOWY_Slownika?.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed) Close();
        }

        private void Dokument_Click(object sender, System.EventArgs e)
        {
            // A click moves focus to the control the execution flow currently considers active,
            // but only while the flow is running.
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        private void Dokument_Activated(object sender, System.EventArgs e)
        {
            if (!executionControl.IsActive) {
                // When the form is activated after its flow has been deactivated, the dialog is
                // reinitialised against this form.
                executionControl.ReinitDialog(this);
            }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool result;
            bool answernb = true;
            
            // answernb is always true, so data is loaded only when no row is current
            // (CurrentDataRow is -1). Otherwise keys are re-enabled and false is returned without
            // touching the data.
            if (executionControl.CurrentDataRow != -1) 
            {
                if (answernb == true) 
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            // Control binding is switched off while DataInitialize fills the fields, so the
            // controls do not react to half-loaded data. CurrentDataRow is set even when
            // initialization fails.
            executionControl.BindControls = false;
            result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            executionControl.BindControls = true;
            // On failure the dirty state is still cleared and keys are re-enabled, so the form is
            // left usable without any binding.
            if ( ! result ) 
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
            BindControls();
            ResetDirty();
            executionControl.DisableKeys = false;
            BindControls();
            return true;
        }

    }
}
