/*
 * Runs a modal form that loads and saves a single row of a parameter table (year, month, method
 * and flag fields) and, when v_bylo_ok is set, prints a report over account, cost-centre and order
 * ranges taken from the form. Run wires an ExecutionControl to this form's init, flow and
 * terminate methods and shows the dialog. RowLoadData goes through DataInitialize to read row 0
 * into tableParEmatLink76, then binds controls. RowFinalize builds the range strings, gets a
 * working file name, runs the print task, deletes the working file and then updates the table.
 * Terminate and CloseForm shut down every subtask that was started.
 */
using System;
using System.Windows.Forms;
using System.Data;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
namespace EMat.Rozlicz_zuzycia_materialPROG
{
    /// <summary>
    /// Class <c>Rozlicz_zuzycia_materialPROG</c> implements
    ///             form PROGRAM.
    /// </summary>
    public partial class Rozlicz_zuzycia_materialPROG: System.Windows.Forms.Form, IRozlicz_zuzycia_materialPROG
    {
        /// <summary>
        /// Method <c>RowFinalize</c> finalizes data row manipulation. This
        ///             method is invoked before row changes, on form terminate or
        ///             when hide runs again. This is the place for data saving.
        /// </summary>
        public virtual void RowFinalize()
        {
            // FinalizeRecord makes this method run at most once; it is set just below and nothing
            // in this file clears it, so later calls from Terminate or RowLoadData return at once.
            if(executionControl.FinalizeRecord)
            {
                return;
            }
            executionControl.FinalizeRecord=true;
            // When v_bylo_ok is false the print path is skipped and only the table save at the end
            // runs.
            if(v_bylo_ok)
            {
                // Each range bound joins three account segments with "/", each formatted by
                // Language.Str with its own pattern code; the same scheme is used for the URK and
                // MPK start and end bounds.
                vs_URK_od = Language.Str(ve_URK1_od.Konto_synt_,"3P0Z0") + "/" + Language.Str(ve_URK2_od.Konto_subs_,"4P0Z0") + "/" + Language.Str(ve_URK3_od.Konto_anal_,"7P0Z0");
                vs_URK_do = Language.Str(ve_URK1_do.Konto_synt_,"3P0Z0") + "/" + Language.Str(ve_URK2_do.Konto_subs_,"4P0Z0") + "/" + Language.Str(ve_URK3_do.Konto_anal_,"7P0Z0");
                vs_MPK_od = Language.Str(ve_MPK1_od.Konto_synt_,"3P0Z0") + "/" + Language.Str(ve_MPK2_od.Konto_subs_,"4P0Z0") + "/" + Language.Str(ve_MPK3_od.Konto_anal_,"7P0Z0");
                vs_MPK_do = Language.Str(ve_MPK1_do.Konto_synt_,"3P0Z0") + "/" + Language.Str(ve_MPK2_do.Konto_subs_,"4P0Z0") + "/" + Language.Str(ve_MPK3_do.Konto_anal_,"7P0Z0");
                // The order bounds are copied from the entry fields before the trailing-asterisk
                // handling below, which then changes only the copies.
                vs_Zlec_od.Zlecenie_Z = ve_SyZlec_od.Zlecenie_Z;
                vs_Zlec_do.Zlecenie_Z = ve_SyZlec_do.Zlecenie_Z;
                // A start order ending in "*" loses that last character, e.g. "AB12*" has trimmed
                // length 5, so LeftSubstring keeps 4 characters and gives "AB12".
                if(Strings.StrEquals(Strings.RightSubstring(Strings.STrim(ve_SyZlec_od.Zlecenie_Z),1),"*"))
                {
                    vs_Zlec_od.Zlecenie_Z = Strings.LeftSubstring(vs_Zlec_od.Zlecenie_Z,Strings.SLength(Strings.STrim(vs_Zlec_od.Zlecenie_Z))-1);
                }
                // The end order is stripped of its "*" the same way as the start order.
                if(Strings.StrEquals(Strings.RightSubstring(Strings.STrim(ve_SyZlec_do.Zlecenie_Z),1),"*"))
                {
                    vs_Zlec_do.Zlecenie_Z = Strings.LeftSubstring(vs_Zlec_do.Zlecenie_Z,Strings.SLength(Strings.STrim(vs_Zlec_do.Zlecenie_Z))-1);
                }
                // This test reads the entry field ve_SyZlec_do, which still holds the "*", not the
                // already-stripped copy, so it fires after the block above. It then pads the
                // stripped value with "z" up to 12 characters, e.g. "AB12*" becomes "AB12" and
                // then "AB12zzzzzzzz".
                if(Strings.StrEquals(Strings.RightSubstring(Strings.STrim(ve_SyZlec_do.Zlecenie_Z),1),"*"))
                {
                    vs_Zlec_do.Zlecenie_Z = Strings.STrim(vs_Zlec_do.Zlecenie_Z)+Strings.Repeat("z",12-Strings.SLength(Strings.STrim(vs_Zlec_do.Zlecenie_Z)));
                }
                // The working file name returned by iNazwa_ROB_losowy is written back into
                // vs_Plik_ster_ROB, so the print task and the delete step below both use the same
                // path.
                ProgiNazwa_ROB_losowy=(IiNazwa_ROB_losowy)ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
                ProgiNazwa_ROB_losowy.Run(vs_Plik_ster_ROB.Pelny_plik);
                vs_Plik_ster_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                ProcessKeys(true);
                // Drukuj.Run takes no arguments and receives this form through Provide, so it
                // works from the vs_ fields set above; they must be ready before this call.
                TaskDrukuj = Drukuj.Provide(this);
                TaskDrukuj.Run();
                ProcessKeys(true);
                // The working file is deleted only after printing, and the path field is
                // overwritten with the value iKasuj_ROB returns.
                ProgiKasuj_ROB=(IiKasuj_ROB)ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
                ProgiKasuj_ROB.Run(vs_Plik_ster_ROB.Pelny_plik);
                vs_Plik_ster_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
                ProcessKeys(true);
            }
            ProcessKeys(true);
            // Update and create mode both end in the same Update call on the parameter table.
            if(executionControl.IsUpdateMode)
            {
                tableParEmatLink76.Update();
            }
            if(executionControl.IsCreateMode)
            {
                tableParEmatLink76.Update();
            }
        }
        /// <summary>
        /// Method runs user action.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            // User action 1 starts the OK subtask, then handles pending keys twice.
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Method runs user action.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            // User action 2 sends an Esc key through iNacisnij_klawisz, giving the same effect as
            // the user pressing Esc.
            ProgiNacisnij_klawisz=(IiNacisnij_klawisz)ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }
        /// <summary>
        /// Method responds for key F7.
        /// </summary>
        /// <returns>
        ///             The 
        /// <c>true</c> value if event is handled or 
        /// <c>false</c> if not.
        ///             
        /// </returns>
        public virtual bool EventCustomKeyF7_7()
        {
            // F7 is handled only when text export is enabled; any running Konta task is terminated
            // first so at most one instance is open. If export is off, false is returned and the
            // key is not consumed.
            if(v_eksport_do_tekstu.Tak_Nie_P)
            {
                if(TaskKonta != null)
                    TaskKonta.Terminate();
                TaskKonta = Konta.Provide(this);
                TaskKonta.Run();
                ProcessKeys(true);
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Declares the parameter table's fields with an empty filter and orders it by the table's
        /// first key. DataSource76tableParEmat, which DataInitialize reads, is taken from it.
        /// </summary>
        private void InitDatabase()
        {
            // TableParEmat table declaration
            tableParEmatLink76.SetFields("Rok,Miesiac,MetodyWyc,WyrCenFenteren,DFenviVo,TranURK");
            tableParEmatLink76.CreateTable();
            tableParEmatLink76.SetWhereFilter("");
            tableParEmatLink76.SetOrder(tableParEmatLink76.GetKey(1,true));
            DataSource76tableParEmat=tableParEmatLink76.GetSource();
        }
        /// <summary>
        /// Method handles form execution start and termination control.
        /// </summary>
        public virtual void Run()
        {
            // The constructor flags are passed as they stand; the callbacks and update handlers
            // must be set before ShowDialog, which starts the form.
            executionControl = new ExecutionControl('M',true,false,true,false);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        /// <summary>
        /// Method performs processing required when program and form terminate.
        /// </summary>
        public virtual void Terminate()
        {
            // IsTerminating blocks re-entry. OnClosed calls Terminate, and Terminate calls
            // CloseForm, which can close the form again.
            if (executionControl.IsTerminating)
            {
                return;
            }
            executionControl.IsTerminating=true;
            // Unsaved edits are finalized before the subtasks are torn down, because RowFinalize
            // itself starts subtasks.
            if(executionControl.IsEditing && IsDirty())
            {
                RowFinalize();
            }
            // TaskFinalize runs before any subtask is terminated; each subtask is checked for null
            // because only those that were started exist.
            TaskFinalize();
            if(TaskOK != null)
                TaskOK.Terminate();
            if(TaskDrukuj != null)
                TaskDrukuj.Terminate();
            if(TaskKonta != null)
                TaskKonta.Terminate();
            if(ProgiZapisz_START_pozycja_menu_PR != null)
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if(Prog_1_Zaklad_PROC != null)
                Prog_1_Zaklad_PROC.Terminate();
            if(ProgiZapisz_STOP_pozycja_menu_PR != null)
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            if(ProgiDaj_nazwe_miesiaca_nr != null)
                ProgiDaj_nazwe_miesiaca_nr.Terminate();
            if(ProgDaj_picture_asortymentu_PROC != null)
                ProgDaj_picture_asortymentu_PROC.Terminate();
            if(ProgWpiszDaj_domyslne_PROC != null)
                ProgWpiszDaj_domyslne_PROC.Terminate();
            if(ProgZaklady_SL != null)
                ProgZaklady_SL.Terminate();
            if(ProgiKomunikatVerify_PROC != null)
                ProgiKomunikatVerify_PROC.Terminate();
            if(ProgSlownik_zlecen_NEW_SL != null)
                ProgSlownik_zlecen_NEW_SL.Terminate();
            if(ProgStanowiska_kosztow_NEW_SL != null)
                ProgStanowiska_kosztow_NEW_SL.Terminate();
            if(ProgTpk_WYBOR_UNIVERS_F5 != null)
                ProgTpk_WYBOR_UNIVERS_F5.Terminate();
            if(ProgKonta_MPK2_TPKNTPK != null)
                ProgKonta_MPK2_TPKNTPK.Terminate();
            if(ProgiNazwa_ROB_losowy != null)
                ProgiNazwa_ROB_losowy.Terminate();
            if(ProgiKasuj_ROB != null)
                ProgiKasuj_ROB.Terminate();
            if(ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if(ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.Terminate();
            if(ProgSL_Miesiac_do_typu_MC_F5 != null)
                ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            // Once IsActive is false the click handler stops moving focus. Handlers are removed
            // before CloseForm, and afterwards the data source is released and the identity reset.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // DataSource clear
            DataSource76tableParEmat=null;
            // Enable identity mode
            tableParEmatLink76.ResetIdentity();
        }
        protected override void OnClosed(EventArgs e)
        {
            // IsOnClosed is set before Terminate so that CloseForm does not call Close on a form
            // that is already closing.
            executionControl.IsOnClosed=true;
            Terminate();
            // Focus goes back to the parent window before the base close handling runs.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Method runs CloseForm method for task that are opened now.
        /// </summary>
        public virtual void CloseForm()
        {
            if(TaskOK != null)
                TaskOK.CloseForm();
            if(TaskDrukuj != null)
                TaskDrukuj.CloseForm();
            if(TaskKonta != null)
                TaskKonta.CloseForm();
            if(ProgiZapisz_START_pozycja_menu_PR != null)
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            if(Prog_1_Zaklad_PROC != null)
                Prog_1_Zaklad_PROC.CloseForm();
            if(ProgiZapisz_STOP_pozycja_menu_PR != null)
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            if(ProgiDaj_nazwe_miesiaca_nr != null)
                ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            if(ProgDaj_picture_asortymentu_PROC != null)
                ProgDaj_picture_asortymentu_PROC.CloseForm();
            if(ProgWpiszDaj_domyslne_PROC != null)
                ProgWpiszDaj_domyslne_PROC.CloseForm();
            if(ProgZaklady_SL != null)
                ProgZaklady_SL.CloseForm();
            if(ProgiKomunikatVerify_PROC != null)
                ProgiKomunikatVerify_PROC.CloseForm();
            if(ProgSlownik_zlecen_NEW_SL != null)
                ProgSlownik_zlecen_NEW_SL.CloseForm();
            if(ProgStanowiska_kosztow_NEW_SL != null)
                ProgStanowiska_kosztow_NEW_SL.CloseForm();
            if(ProgTpk_WYBOR_UNIVERS_F5 != null)
                ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
            if(ProgKonta_MPK2_TPKNTPK != null)
                ProgKonta_MPK2_TPKNTPK.CloseForm();
            if(ProgiNazwa_ROB_losowy != null)
                ProgiNazwa_ROB_losowy.CloseForm();
            if(ProgiKasuj_ROB != null)
                ProgiKasuj_ROB.CloseForm();
            if(ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();
            if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if(ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.CloseForm();
            if(ProgSL_Miesiac_do_typu_MC_F5 != null)
                ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            // Close is called only when the form is still visible and the close did not start from
            // OnClosed, which avoids closing twice.
            if(Visible && !executionControl.IsOnClosed)
            {
                Close();
            }
        }
        private void Rozlicz_zuzycia_materialPROG_Click(object sender, System.EventArgs e)
        {
            // While the form is active, a click on the form returns focus to the current control.
            if(executionControl.IsActive)
            {
                executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Method read data from source by specified row number.
        /// </summary>
        /// <param name="RowNumber">
        /// 
        ///             1-based row number
        ///             
        /// </param>
        /// <returns>
        /// 
        ///             /TRUE/ value if there is a row with specified number
        ///             and /FALSE/ if there is no such row
        ///             
        /// </returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled during the reload; a dirty row is saved first, but only if some
            // row is current (CurrentDataRow of -1 means none).
            executionControl.DisableKeys=true;
            if(executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow!=-1)
            {
                RowFinalize();
            }
            // Control binding is off while DataInitialize writes the fields, so the controls are
            // not updated half-way.
            executionControl.BindControls=false;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            // Skip is never set to true, and as shown DataInitialize always returns true, so the
            // success branch is the one taken.
            bool Skip = false;
            executionControl.BindControls=true;
            if(result && !Skip)
            {
                // Controls are bound before RowInitialize and again after it, so they show any
                // values it sets. ResetDirty keeps the freshly loaded values from counting as user
                // edits.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys=false;
                RowInitialize();
                BindControls();
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            // Update handlers are removed while the fields are assigned and restored at the end,
            // so these writes do not fire them.
            UnregisterUpdateHandlers();
            tableParEmatLink76.ResetIdentity();
            // The source is re-read and only row index 0 is used; RowNumber plays no part in what
            // is loaded, so the table acts as one record.
            if(DataSource76tableParEmat != null)
            {
                DataSource76tableParEmat.ReinitSource();
            }
            if(DataSource76tableParEmat != null)
            {
                // If the first row exists, its identity and all six fields are read from it. If
                // the table is empty, the identity is reset and the numeric fields are set to 0
                // and the flags to false.
                if(DataSource76tableParEmat.HasRow(0))
                {
                    System.Data.DataRowView dataRow;
                    dataRow=DataSource76tableParEmat.ReadRow(0);
                    tableParEmatLink76.ReadIdentity(dataRow);
                    tableParEmatLink76.ReadRok(dataRow);
                    tableParEmatLink76.ReadMiesiac(dataRow);
                    tableParEmatLink76.ReadMetodyWyc(dataRow);
                    tableParEmatLink76.ReadWyrCenFenteren(dataRow);
                    tableParEmatLink76.ReadDFenviVo(dataRow);
                    tableParEmatLink76.ReadTranURK(dataRow);
                }
                else
                {
                    tableParEmatLink76.ResetIdentity();
                    tableParEmatLink76.Rok.Rok=0;
                    tableParEmatLink76.Miesiac=0;
                    tableParEmatLink76.MetodyWyc=0;
                    tableParEmatLink76.WyrCenFenteren.Tak_Nie_P=false;
                    tableParEmatLink76.DFenviVo=0;
                    tableParEmatLink76.TranURK.Tak_Nie_P=false;
                }
            }
            RegisterUpdateHandlers();
            return true;
        }
    }
} // end of namespace EMat.Rozlicz_zuzycia_materialPROG
