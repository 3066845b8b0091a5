/*
 * Drives a single-record dialog through an ExecutionControl. Run sets up the control and shows the
 * form. RowLoadData finalizes any previous row, reloads tableParEmatLink67 and tableSZaklLink78
 * through DataInitialize, then runs RowInitialize. RowInitialize fills ve_Mc_od, ve_Mc_do and
 * ve_Rok from the parameter record when they are 0, and gets their names through
 * IiDaj_nazwe_miesiaca_nr. RowFinalize runs at most once per initialized row: when v_bylo_ok is
 * set it runs the Drukuj task around a work file, and it writes both tables back in update or
 * create mode. Terminate and OnClosed share one guarded shutdown path that finalizes the row,
 * terminates and closes every subtask created so far, then drops the data sources.
 */
using System;
using System.Windows;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.UI;
using LannoDex; 
using EMat.AllPrograms; 

namespace EMat.Kartoteka_zlecen_PROG
{
    public partial class Kartoteka_zlecen_PROG : Form, EMat.AllPrograms.IKartoteka_zlecen_PROG
    {
        #region Obsluga zdarzen
        public virtual void RowInitialize()
        {
            // Clearing this flag re-arms RowFinalize, whose guard returns early once the flag is
            // true, so each freshly initialized row is finalized by one call only.
            this.executionControl.FinalizeRecord = false;
            // A value of 0 counts as unset and is defaulted from the record read by
            // DataInitialize. Any non-zero value already in the field is kept. Example: with
            // ve_Mc_od at 0 and a record Miesiac of 7, ve_Mc_od becomes 7; with ve_Mc_od at 3, it
            // stays 3.
            if (ve_Mc_od.Miesiac == 0)
            {
                this.ve_Mc_od.Miesiac = this.tableParEmatLink67.Miesiac;  
            }
            if (ve_Mc_do.Miesiac == 0)
            {
                this.ve_Mc_do.Miesiac = this.tableParEmatLink67.Miesiac;  
            }
            if (ve_Rok.Rok == 0)
            {
                this.ve_Rok.Rok = this.tableParEmatLink67.Rok.Rok;  
            }
            // A new instance is requested before each of the three calls. The number and the
            // current name go in, and both come back out of P_Numer_miesiaca and RET_nazwa, so the
            // call can change the number as well as the name. The field keeps only the most recent
            // instance, and that is the one Terminate and CloseForm reach.
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
            this.ProgiDaj_nazwe_miesiaca_nr.Run(
                this.ve_Mc_od.Miesiac,
                this.v_Nazwa_miesiaca_od.Nazwa_miesiaca,
                true);
            this.ve_Mc_od.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;        
            this.v_Nazwa_miesiaca_od.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;        
            this.ProcessKeys(true);
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
            this.ProgiDaj_nazwe_miesiaca_nr.Run(
                this.ve_Mc_do.Miesiac,
                this.v_Nazwa_miesiaca_do.Nazwa_miesiaca,
                true);
            this.ve_Mc_do.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;        
            this.v_Nazwa_miesiaca_do.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;        
            this.ProcessKeys(true);
            // The third call works on the record's own Miesiac and writes the returned number back
            // into tableParEmatLink67. RowFinalize then saves it with Update in update or create
            // mode.
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiDaj_nazwe_miesiaca_nr>(this);
            this.ProgiDaj_nazwe_miesiaca_nr.Run(
                this.tableParEmatLink67.Miesiac,
                this.v_Nazwa_mies_bierz_.Nazwa_miesiaca,
                true);
            this.tableParEmatLink67.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;        
            this.v_Nazwa_mies_bierz_.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;        
            this.recordInitControl.Visible = false;
            ProcessKeys(true);
            ProcessKeys(true);
        }
        public virtual void RowFinalize()
        {
            // RowLoadData calls this before loading another row, and Terminate calls it again
            // during shutdown. Only the first call after RowInitialize gets past this guard.
            if(executionControl.FinalizeRecord) return;
            executionControl.FinalizeRecord = true;
            // Only the printing sequence depends on v_bylo_ok. The ProcessKeys call and the table
            // write-back below run whether or not it is set.
            if (v_bylo_ok)  
            {
                // The prefix length is the sum of Dl1Czl, Dl2Czl and Dl3Czl. Example: 2 + 3 + 4
                // takes the 9 leftmost characters of ve_Mat_od. When DataInitialize found no
                // parameter row, all three are 0 and the length passed is 0.
                vp_FenviVo_od.SY_asortymentu_Z = Strings.LeftSubstring (
                    this.ve_Mat_od,(
                    this.tableParEmatLink67.Dl1Czl + 
                    this.tableParEmatLink67.Dl2Czl + 
                    this.tableParEmatLink67.Dl3Czl));  
                vp_FenviVo_do.SY_asortymentu_Z = Strings.LeftSubstring (
                    this.ve_Mat_do,(
                    this.tableParEmatLink67.Dl1Czl + 
                    this.tableParEmatLink67.Dl2Czl + 
                    this.tableParEmatLink67.Dl3Czl));  
                // The order matters. First the name returned by IiNazwa_ROB_losowy is stored in
                // v_Plik_ster_ROB, then TaskDrukuj runs while that field holds it, and last the
                // same name goes to IiKasuj_ROB, whose P_Plik_roboczy is copied back into the
                // field.
                this.ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
                ProgiNazwa_ROB_losowy.Run(
                    this.v_Plik_ster_ROB.Pelny_plik);
                this.v_Plik_ster_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;        
                this.ProcessKeys(true);
                // The task is kept in TaskDrukuj so that Terminate and CloseForm can reach it
                // later.
                this.TaskDrukuj = Drukuj.Provide(this);
                this.TaskDrukuj.Run();
                ProcessKeys(true);
                this.ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
                ProgiKasuj_ROB.Run(
                    this.v_Plik_ster_ROB.Pelny_plik);
                this.v_Plik_ster_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;        
                this.ProcessKeys(true);
            }
            this.ProcessKeys(true);
            // Update mode and create mode issue the same two Update calls. When neither flag is
            // set, nothing is written.
            if (this.executionControl.IsUpdateMode)
            {  
                tableParEmatLink67.Update();
                tableSZaklLink78.Update();
            }
            if (this.executionControl.IsCreateMode)
            {  
                tableParEmatLink67.Update();
                tableSZaklLink78.Update();
            }
        }
        /// <summary>
        /// Hands EventDefs.KeyEsc to the IiNacisnij_klawisz subprogram, then processes keys twice.
        /// The instance stays in its field so shutdown can terminate it.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(
                EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Runs the OK task and keeps it in TaskOK, so Terminate and CloseForm include it.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            this.TaskOK = OK.Provide(this);
            this.TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        #endregion Obsluga zdarzen

        #region Automatyczne czynnosci
        private void InitDatabase()
        {
            this.tableParEmatLink67.SetFields(
                "Rok,Miesiac,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl,WyrCenFenteren,WyrCenKaZlec");
            this.tableParEmatLink67.CreateTable();
            this.tableParEmatLink67.SetWhereFilter(
                "");
            this.tableParEmatLink67.SetOrder(
                this.tableParEmatLink67.GetKey(1,true));
            this.DataSource67tableParEmat = this.tableParEmatLink67.GetSource();
            this.tableSZaklLink78.SetFields(
                "SyZak,NaZak");
            this.tableSZaklLink78.CreateTable();
            this.tableSZaklLink78.SetWhereFilter(
                "(SyZak = @SyZakMin)");
            this.tableSZaklLink78.SetOrder(
                this.tableSZaklLink78.GetKey(1,true));
            this.DataSource78tableSZakl = this.tableSZaklLink78.GetSource();
        }
        #endregion Automatyczne czynnosci

        #region Start programu 
        public virtual void Run()
        {
            // The flow, form-init and terminate callbacks are all attached before
            // RegisterUpdateHandlers and ShowDialog, so the control has them before the dialog
            // starts.
            this.executionControl = new ExecutionControl('M',true,false,true,false);
            this.executionControl.Flow = new GUIFlowControl(this.PerformGUI);
            this.executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(this.InitializeForm);
            this.executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(this.Terminate);
            RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        #endregion Start programu 

        #region Finalizacja
        public virtual void Terminate()
        {
            // The IsTerminating guard stops re-entry. OnClosed calls Terminate, and Terminate,
            // through CloseForm, may call Close, which raises OnClosed again. The second pass
            // returns here at once.
            if(executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            // Each subtask field stays null until its Provide call has run, so only the subtasks
            // actually created are terminated.
            if (this.TaskOK != null) 
            {
                this.TaskOK.Terminate();
            }
            if (this.TaskDrukuj != null) 
            {
                this.TaskDrukuj.Terminate();
            }
            if (this.TaskPobierz_FENTEREN != null) 
            {
                this.TaskPobierz_FENTEREN.Terminate();
            }
            if (this.ProgiZapisz_START_pozycja_menu_PR != null) 
            {
                this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if (this.Prog_1_Zaklad_PROC != null) 
            {
                this.Prog_1_Zaklad_PROC.Terminate();
            }
            if (this.Prog_1_Grupa_Zlec_PROC != null) 
            {
                this.Prog_1_Grupa_Zlec_PROC.Terminate();
            }
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null) 
            {
                this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            if (this.ProgiDaj_nazwe_miesiaca_nr != null) 
            {
                this.ProgiDaj_nazwe_miesiaca_nr.Terminate();
            }
            if (this.ProgZaklady_SL != null) 
            {
                this.ProgZaklady_SL.Terminate();
            }
            if (this.ProgiKomunikatVerify_PROC != null) 
            {
                this.ProgiKomunikatVerify_PROC.Terminate();
            }
            if (this.ProgSlownik_zlecen_NEW_SL != null) 
            {
                this.ProgSlownik_zlecen_NEW_SL.Terminate();
            }
            if (this.ProgGrupy_zlecen_SL != null) 
            {
                this.ProgGrupy_zlecen_SL.Terminate();
            }
            if (this.ProgiNazwa_ROB_losowy != null) 
            {
                this.ProgiNazwa_ROB_losowy.Terminate();
            }
            if (this.ProgiKasuj_ROB != null) 
            {
                this.ProgiKasuj_ROB.Terminate();
            }
            if (this.ProgiNacisnij_klawisz != null) 
            {
                this.ProgiNacisnij_klawisz.Terminate();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null) 
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) 
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            // The subtasks are stopped first. After that, IsActive is cleared so window clicks no
            // longer refocus, handlers are unregistered, the form is closed, and last both data
            // sources are dropped and their identities reset.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm(); 
            this.DataSource67tableParEmat = null;
            this.tableParEmatLink67.ResetIdentity(); 
            this.DataSource78tableSZakl = null;
            this.tableSZaklLink78.ResetIdentity(); 
        }
        protected override void OnClosed(EventArgs e)
        {
            // The flag is set before Terminate so that CloseForm, reached through Terminate, does
            // not call Close on a window that is already closing.
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        public virtual void CloseForm()
        {
            if (this.TaskOK != null) 
            {
                this.TaskOK.CloseForm();
            }
            if (this.TaskDrukuj != null) 
            {
                this.TaskDrukuj.CloseForm();
            }
            if (this.TaskPobierz_FENTEREN != null) 
            {
                this.TaskPobierz_FENTEREN.CloseForm();
            }
            if (this.ProgiZapisz_START_pozycja_menu_PR != null) 
            {
                this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if (this.Prog_1_Zaklad_PROC != null) 
            {
                this.Prog_1_Zaklad_PROC.CloseForm();
            }
            if (this.Prog_1_Grupa_Zlec_PROC != null) 
            {
                this.Prog_1_Grupa_Zlec_PROC.CloseForm();
            }
            if (this.ProgiZapisz_STOP_pozycja_menu_PR != null) 
            {
                this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if (this.ProgiDaj_nazwe_miesiaca_nr != null) 
            {
                this.ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            }
            if (this.ProgZaklady_SL != null) 
            {
                this.ProgZaklady_SL.CloseForm();
            }
            if (this.ProgiKomunikatVerify_PROC != null) 
            {
                this.ProgiKomunikatVerify_PROC.CloseForm();
            }
            if (this.ProgSlownik_zlecen_NEW_SL != null) 
            {
                this.ProgSlownik_zlecen_NEW_SL.CloseForm();
            }
            if (this.ProgGrupy_zlecen_SL != null) 
            {
                this.ProgGrupy_zlecen_SL.CloseForm();
            }
            if (this.ProgiNazwa_ROB_losowy != null) 
            {
                this.ProgiNazwa_ROB_losowy.CloseForm();
            }
            if (this.ProgiKasuj_ROB != null) 
            {
                this.ProgiKasuj_ROB.CloseForm();
            }
            if (this.ProgiNacisnij_klawisz != null) 
            {
                this.ProgiNacisnij_klawisz.CloseForm();
            }
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) 
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if (this.ProgGrupy_analityk_WYDRUK != null) 
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if (this.ProgSL_Miesiac_do_typu_MC_F5 != null) 
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
            // Close is called only when the form is visible and shutdown did not start in
            // OnClosed. That Close raises OnClosed, whose Terminate call stops at the
            // IsTerminating guard.
            if(this.Visible && !executionControl.IsOnClosed) Close();
        }
        #endregion Finalizacja

        #region Przejscie na okno

        /// <summary>
        /// Clicking the form moves focus to the current element of the execution control, but only
        /// while the dialog is still active.
        /// </summary>
        private void Kartoteka_zlecen_PROG_Click(object sender, EventArgs e)
        {
            if(executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        #endregion Przejscie na okno

        #region Sterowanie petla 

        /// <summary>
        /// Keys stay disabled while the row loads. Controls are unbound during DataInitialize so
        /// that loading values does not go through binding. isEmpty is fixed at false, so the
        /// branch taken depends only on DataInitialize's result.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            // A CurrentDataRow of -1 means no row has been loaded yet, so the first load does not
            // finalize anything.
            if(executionControl.CurrentDataRow != -1) RowFinalize();
            executionControl.BindControls = false;
            bool ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            bool isEmpty = false;
            executionControl.BindControls = true;
            if(ok && !isEmpty)
            {
                // Controls are bound twice. The first bind shows the loaded values, and ResetDirty
                // comes right after it. The second bind, after RowInitialize, shows the defaults
                // and names that RowInitialize assigned.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        /// <summary>
        /// Update handlers are unregistered while the fields are overwritten and registered again
        /// at the end. Both sources are reloaded and only row 0 of each is read. Every path that
        /// completes returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            this.tableParEmatLink67.ResetIdentity();
            this.tableSZaklLink78.ResetIdentity();
            if (object.ReferenceEquals(this.DataSource67tableParEmat, null)==false)
            {
                this.DataSource67tableParEmat.ReinitSource();
            }
            if (object.ReferenceEquals(this.DataSource67tableParEmat, null)==false)
            {
                if (this.DataSource67tableParEmat.HasRow(0))
                {
                    DataRowView row;
                    row = this.DataSource67tableParEmat.ReadRow(0);
                    this.tableParEmatLink67.ReadIdentity(row);
                    this.tableParEmatLink67.ReadRok(row);
                    this.tableParEmatLink67.ReadMiesiac(row);
                    this.tableParEmatLink67.ReadWFenviVo(row);
                    this.tableParEmatLink67.ReadDl1Czl(row);
                    this.tableParEmatLink67.ReadDl2Czl(row);
                    this.tableParEmatLink67.ReadDl3Czl(row);
                    this.tableParEmatLink67.ReadWyrCenFenteren(row);
                    this.tableParEmatLink67.ReadWyrCenKaZlec(row);
                }
                else
                {
                    // With no parameter row, every field is set to 0, an empty string or false.
                    // RowInitialize then finds a record Miesiac and Rok of 0 to copy into any
                    // unset field.
                    this.tableParEmatLink67.ResetIdentity();
                    this.tableParEmatLink67.Rok.Rok = 0;
                    this.tableParEmatLink67.Miesiac = 0;          
                    this.tableParEmatLink67.WFenviVo = "";          
                    this.tableParEmatLink67.Dl1Czl = 0;          
                    this.tableParEmatLink67.Dl2Czl = 0;          
                    this.tableParEmatLink67.Dl3Czl = 0;          
                    this.tableParEmatLink67.WyrCenFenteren.Tak_Nie_P = false;          
                    this.tableParEmatLink67.WyrCenKaZlec.Tak_Nie_P = false;          
                }
            }
            if (object.ReferenceEquals(this.DataSource78tableSZakl, null)==false)
            {
                // Both query values come from the same ve_Zak.SY_zakladu_Z. They are added before
                // ReinitSource so that the reload filters on the current ve_Zak value.
                this.DataSource78tableSZakl.AddQuery("SyZakMin",this.tableSZaklLink78.PrepareSyZak(this.ve_Zak.SY_zakladu_Z));  
                this.DataSource78tableSZakl.AddQuery("SyZakMax",this.tableSZaklLink78.PrepareSyZak(this.ve_Zak.SY_zakladu_Z));  
                this.DataSource78tableSZakl.ReinitSource();
            }
            if (object.ReferenceEquals(this.DataSource78tableSZakl, null)==false)
            {
                if (this.DataSource78tableSZakl.HasRow(0))
                {
                    DataRowView row;
                    row = this.DataSource78tableSZakl.ReadRow(0);
                    this.tableSZaklLink78.ReadIdentity(row);
                    this.tableSZaklLink78.ReadSyZak(row);
                    this.tableSZaklLink78.ReadNaZak(row);
                    // v_jest_SyZak records whether a zaklad row matched ve_Zak. When none matched,
                    // it is false and the zaklad fields are zeroed.
                    this.v_jest_SyZak = true;
                }
                else
                {
                    this.tableSZaklLink78.ResetIdentity();
                    this.tableSZaklLink78.SyZak.SY_zakladu_Z = 0;          
                    this.tableSZaklLink78.NaZak.nazwa = "";          
                    this.v_jest_SyZak = false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
        #endregion Sterowanie petla 
    }
}
