/*
 * Drives a Windows Forms dialog through a KMPRuntime ExecutionControl. Run wires the GUI flow, the
 * form-init and terminate callbacks and the update handlers, then shows the dialog. InitDatabase
 * sets up fifteen exact-match lookup links over plants, warehouses, document types, documents,
 * accounts and events. RowLoadData loads each row and stops once vs_odp is false or the parent's
 * v_KONIEC is set. RowFinalize may draw a document number, copies the dialog's choices into the
 * parent's variables and calls Update on every link; Terminate and CloseForm pass shutdown on to
 * each sub-task and sub-program that was created.
 */
namespace EMat.Przecena_wlasciwa_PROG
{
    public partial class Online : System.Windows.Forms.Form
    {
        /// <summary>
        /// Only while the execution control is active does a click on the form send focus back to
        /// whatever the control holds as current; otherwise the click is ignored.
        /// </summary>
        private void Online_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.IsActive)
                executionControl.FocusCurrent();
        }

        /// <summary>
        /// Terminate sets IsActive to false, so activating the form after termination rebuilds the
        /// dialog state through ReinitDialog instead of reusing the old run.
        /// </summary>
        private void Online_Activated(System.Object sender, System.EventArgs e)
        {
            if (!executionControl.IsActive)
                executionControl.ReinitDialog(this);
        }

        #region Create
        /// <summary>
        /// Every link is set up in the same order: field list, CreateTable, a filter that matches
        /// its key columns exactly against @...Min parameters, ordering by key 1, then the data
        /// source is stored. The parameter values are supplied elsewhere, so each link returns at
        /// most the rows equal to the current key.
        /// </summary>
        private void InitDatabase()
        {
            tableSZaklLink9.SetFields("SyZak,NaZak");
            tableSZaklLink9.CreateTable();
            tableSZaklLink9.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink9.SetOrder(tableSZaklLink9.GetKey(1, true));
            DataSource9tableSZakl = tableSZaklLink9.GetSource();
            
            // A warehouse is matched on both plant and warehouse symbol, so the same warehouse
            // symbol under another plant is not found.
            tableSMagLink14.SetFields("SyZak,SyMag,NaMag");
            tableSMagLink14.CreateTable();
            tableSMagLink14.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink14.SetOrder(tableSMagLink14.GetKey(1, true));
            DataSource14tableSMag = tableSMagLink14.GetSource();
            
            tableSDokLink38.SetFields("SyDok,NaDok,Przych,Prz");
            tableSDokLink38.CreateTable();
            tableSDokLink38.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokLink38.SetOrder(tableSDokLink38.GetKey(1, true));
            DataSource38tableSDok = tableSDokLink38.GetSource();
            
            // A document is identified only by all six columns together: year, month, plant,
            // warehouse, document symbol and number.
            tableDokoperLink68.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok");
            tableDokoperLink68.CreateTable();
            tableDokoperLink68.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin)");
            tableDokoperLink68.SetOrder(tableDokoperLink68.GetKey(1, true));
            DataSource68tableDokoper = tableDokoperLink68.GetSource();
            
            // The three account views narrow step by step: this one matches the synthetic level
            // only, the next adds the sub-level, and the third adds the analytic level. Only the
            // field order differs between the three.
            viewMagicTPKLink90.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink90.CreateTable();
            viewMagicTPKLink90.SetWhereFilter("(SlSynt = @SlSyntMin)");
            viewMagicTPKLink90.SetOrder(viewMagicTPKLink90.GetKey(1, true));
            DataSource90viewMagicTPK = viewMagicTPKLink90.GetSource();
            
            viewMagicTPKLink95.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink95.CreateTable();
            viewMagicTPKLink95.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
            viewMagicTPKLink95.SetOrder(viewMagicTPKLink95.GetKey(1, true));
            DataSource95viewMagicTPK = viewMagicTPKLink95.GetSource();
            
            viewMagicTPKLink101.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
            viewMagicTPKLink101.CreateTable();
            viewMagicTPKLink101.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            viewMagicTPKLink101.SetOrder(viewMagicTPKLink101.GetKey(1, true));
            DataSource101viewMagicTPK = viewMagicTPKLink101.GetSource();
            
            // Event groups are looked up by group symbol alone; the event link below needs both
            // group and event symbol, and id_num is read but not filtered on.
            tableGR_zdarzenLink117.SetFields("SymbGRZ,NZGRZ");
            tableGR_zdarzenLink117.CreateTable();
            tableGR_zdarzenLink117.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
            tableGR_zdarzenLink117.SetOrder(tableGR_zdarzenLink117.GetKey(1, true));
            DataSource117tableGR_zdarzen = tableGR_zdarzenLink117.GetSource();
            
            tableSL_zdarzenLink128.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
            tableSL_zdarzenLink128.CreateTable();
            tableSL_zdarzenLink128.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
            tableSL_zdarzenLink128.SetOrder(tableSL_zdarzenLink128.GetKey(1, true));
            DataSource128tableSL_zdarzen = tableSL_zdarzenLink128.GetSource();
            
            tableSDokWLink149.SetFields("SyDok,Przych,Prz,NaDok");
            tableSDokWLink149.CreateTable();
            tableSDokWLink149.SetWhereFilter("(SyDok = @SyDokMin)");
            tableSDokWLink149.SetOrder(tableSDokWLink149.GetKey(1, true));
            DataSource149tableSDokW = tableSDokWLink149.GetSource();
            
            // From here the account, event group and event lookups are repeated as a second,
            // parallel set with the same fields and filters, kept separate from the first set.
            viewMagicTPKLink171.SetFields("SlSynt,NzKonta,SlSubs,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink171.CreateTable();
            viewMagicTPKLink171.SetWhereFilter("(SlSynt = @SlSyntMin)");
            viewMagicTPKLink171.SetOrder(viewMagicTPKLink171.GetKey(1, true));
            DataSource171viewMagicTPK = viewMagicTPKLink171.GetSource();
            
            viewMagicTPKLink176.SetFields("SlSynt,SlSubs,NzKonta,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink176.CreateTable();
            viewMagicTPKLink176.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
            viewMagicTPKLink176.SetOrder(viewMagicTPKLink176.GetKey(1, true));
            DataSource176viewMagicTPK = viewMagicTPKLink176.GetSource();
            
            viewMagicTPKLink182.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
            viewMagicTPKLink182.CreateTable();
            viewMagicTPKLink182.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            viewMagicTPKLink182.SetOrder(viewMagicTPKLink182.GetKey(1, true));
            DataSource182viewMagicTPK = viewMagicTPKLink182.GetSource();
            
            tableGR_zdarzenLink198.SetFields("SymbGRZ,NZGRZ");
            tableGR_zdarzenLink198.CreateTable();
            tableGR_zdarzenLink198.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
            tableGR_zdarzenLink198.SetOrder(tableGR_zdarzenLink198.GetKey(1, true));
            DataSource198tableGR_zdarzen = tableGR_zdarzenLink198.GetSource();
            
            tableSL_zdarzenLink209.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
            tableSL_zdarzenLink209.CreateTable();
            tableSL_zdarzenLink209.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
            tableSL_zdarzenLink209.SetOrder(tableSL_zdarzenLink209.GetKey(1, true));
            DataSource209tableSL_zdarzen = tableSL_zdarzenLink209.GetSource();
        }

        public virtual void Run()
        {
            // The flow, the init and terminate callbacks and the update handlers are all in place
            // before ShowDialog, so the dialog starts with them already wired.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// A null argument leaves the matching parameter as it was; for example, Run(null, 5) keeps
        /// the current plant and sets warehouse 5. The value is written straight to the backing
        /// field before the parameterless Run starts the dialog.
        /// </summary>
        public virtual void Run(System.Nullable<System.Int32> ParamPAR_Zaklad, System.Nullable<System.Int32> ParamPAR_Magazyn)
        {
            if (ParamPAR_Zaklad.HasValue)
                PAR_Zaklad.field_SY_zakladu_Z = ParamPAR_Zaklad.Value;
            if (ParamPAR_Magazyn.HasValue)
                PAR_Magazyn.field_SY_magazynu_Z = ParamPAR_Magazyn.Value;
            Run();
        }
        
        /// <summary>
        /// FinalizeRecord is set before any work, so a nested call, including one caused by
        /// ProcessKeys below, returns at once and a row is finalised only once. A row that is not
        /// OK sets the parent's v_KONIEC, which RowLoadData reads to stop loading further rows.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord)
                return;
            executionControl.FinalizeRecord = true;
            if (!v_bylo_ok)
                parent.v_KONIEC = true;
            
            #region Task_OK_1_ifRowFinal
            if (v_bylo_ok)
            {
                #region IfTask_OK_1
                // A number is taken from the stack only when the parent parameter WyrCenFenteren is
                // not set and numbering was requested. Otherwise v_NrDok_EMAT keeps whatever it
                // already holds and is passed to the parent unchanged.
                if (!parent.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P && v_numeruj_E)
                {
                    #region ProgPobierz_nr_dok_ze_stosu
                    // The starting number passed is at least 1 because of Max: a start of 0 or a
                    // negative value becomes 1, while a start of 7 stays 7. The current
                    // v_NrDok_EMAT goes in as the last argument.
                    ProgPobierz_nr_dok_ze_stosu_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IPobierz_nr_dok_ze_stosu_PROC>(this);
                    ProgPobierz_nr_dok_ze_stosu_PROC.Run(new System.Nullable<System.Int32>(PAR_Zaklad.SY_zakladu_Z), new System.Nullable<System.Int32>(PAR_Magazyn.SY_magazynu_Z), v_SyDok_EMAT.SY_dokumentu_Z, new System.Nullable<System.Int32>(KMPRuntime.Lang.Numbers.Max(1, v_nr_start_E.NR_dokumentu)), new System.Nullable<System.Int32>(parent.tableParEmatLink4.Rok.Rok), new System.Nullable<System.Int32>(v_NrDok_EMAT.NR_dokumentu));
                    // The sub-program's parameters are read back after it runs, so plant,
                    // warehouse, document symbol, the parent's year and the document number may
                    // all be changed by it.
                    PAR_Zaklad.SY_zakladu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyZak.SY_zakladu_Z;
                    PAR_Magazyn.SY_magazynu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyMag.SY_magazynu_Z;
                    v_SyDok_EMAT.SY_dokumentu_Z = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_SyDok.SY_dokumentu_Z;
                    parent.tableParEmatLink4.Rok.Rok = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_Rok.Rok;
                    v_NrDok_EMAT.NR_dokumentu = ProgPobierz_nr_dok_ze_stosu_PROC.PAR_NrDok.NR_dokumentu;
                    ProcessKeys(true);
                    #endregion
                }
                #endregion
                
                #region MoveBuffers
                // The parent receives the date and text, the EMAT and WYP document symbols, the
                // account at all three levels for each, the event group and event for each, and
                // the flag saying whether to reprice the document.
                parent.v_DataDok.Data = v_DataPrzec_.Data;
                parent.v_Tresc.Tresc = v_Tresc_.Tresc;
                parent.v_SyDok_EMAT.SY_dokumentu_Z = v_SyDok_EMAT.SY_dokumentu_Z;
                parent.v_NrDok_EMAT.NR_dokumentu = v_NrDok_EMAT.NR_dokumentu;
                parent.v_Konto_1_EMAT.Konto_synt_ = v_konto_1_EMAT.Konto_synt_;
                parent.v_Konto_2_EMAT.Konto_subs_ = v_konto_2_EMAT.Konto_subs_;
                parent.v_Konto_3_EMAT.Konto_anal_ = v_konto_3_EMAT.Konto_anal_;
                parent.v_GRZ_EMAT.Symb_GRZ = v_GRZ_EMAT.Symb_GRZ;
                parent.v_ZD_EMAT.SYMB_Zdarzenia = v_ZD_EMAT.SYMB_Zdarzenia;
                parent.v_SyDok_WYP.SY_dokumentu_Z = v_SyDok_WYP.SY_dokumentu_Z;
                parent.v_Konto_1_WYP.Konto_synt_ = v_Konto_1_WYP.Konto_synt_;
                parent.v_Konto_2_WYP.Konto_subs_ = v_Konto_2_WYP.Konto_subs_;
                parent.v_Konto_3_WYP.Konto_anal_ = v_Konto_3_WYP.Konto_anal_;
                parent.v_GRZ_WYP.Symb_GRZ = v_GRZ_WYP.Symb_GRZ;
                parent.v_ZD_WYP.SYMB_Zdarzenia = v_ZD_WYP.SYMB_Zdarzenia;
                parent.v_przecenic_dokum_.Tak_Nie_P = v_przecen_dok.Tak_Nie_P;
                // Clearing vs_odp makes the next RowLoadData treat the load as an exit, so one
                // accepted row ends the row loop.
                vs_odp = false;
                #endregion
            }
            #endregion
            ProcessKeys(true);
            // Update mode and create mode call Update on the same fifteen links in the same order.
            // In any other mode no Update call is made here.
            if (executionControl.IsUpdateMode)
            {
                tableSZaklLink9.Update();
                tableSMagLink14.Update();
                tableSDokLink38.Update();
                tableDokoperLink68.Update();
                viewMagicTPKLink90.Update();
                viewMagicTPKLink95.Update();
                viewMagicTPKLink101.Update();
                tableGR_zdarzenLink117.Update();
                tableSL_zdarzenLink128.Update();
                tableSDokWLink149.Update();
                viewMagicTPKLink171.Update();
                viewMagicTPKLink176.Update();
                viewMagicTPKLink182.Update();
                tableGR_zdarzenLink198.Update();
                tableSL_zdarzenLink209.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableSZaklLink9.Update();
                tableSMagLink14.Update();
                tableSDokLink38.Update();
                tableDokoperLink68.Update();
                viewMagicTPKLink90.Update();
                viewMagicTPKLink95.Update();
                viewMagicTPKLink101.Update();
                tableGR_zdarzenLink117.Update();
                tableSL_zdarzenLink128.Update();
                tableSDokWLink149.Update();
                viewMagicTPKLink171.Update();
                viewMagicTPKLink176.Update();
                viewMagicTPKLink182.Update();
                tableGR_zdarzenLink198.Update();
                tableSL_zdarzenLink209.Update();
            }
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// IsOnClosed is set before Terminate, so a CloseForm reached during shutdown does not call
        /// Close again on a form that is already closing. The singleton reference is cleared first.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
            singleton = null;
            executionControl.IsOnClosed = true;
            Terminate();
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Simulates an Esc key press through the iNacisnij_klawisz sub-program, then lets the
        /// execution control handle the pending keys.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            #region Task_User_Input
            ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
            #endregion
        }
        /// <summary>
        /// Runs the OK_1 task, which is where the decision behind v_bylo_ok is made before
        /// RowFinalize moves the values to the parent.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            #region Task_OK_1
            TaskOK_1 = OK_1.Provide(this);
            TaskOK_1.Run();
            ProcessKeys(true);
            ProcessKeys(true);
            #endregion
        }

        // Flow control engine implementation

        public virtual void Terminate()
        {
            // IsTerminating makes Terminate run once even when it is reached again from OnClosed
            // or a callback. A dirty row being edited is finalised before TaskFinalize and before
            // the sub-tasks end, so its values still reach the parent and the tables.
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            if (executionControl.IsEditing && IsDirty())
                RowFinalize();
            TaskFinalize();
            // Sub-tasks and sub-programs that were never created stay null and are skipped; each
            // one that exists is terminated.
            if (TaskOK_1 != null)
                TaskOK_1.Terminate();
            if (TaskOpis != null)
                TaskOpis.Terminate();
            if (TaskJaki_SyDok_EMAT != null)
                TaskJaki_SyDok_EMAT.Terminate();
            if (TaskJaki_SyDok_WYP != null)
                TaskJaki_SyDok_WYP.Terminate();
            if (TaskPobierz_SDOKM != null)
                TaskPobierz_SDOKM.Terminate();
            if (TaskCzy_sa_dokumenty != null)
                TaskCzy_sa_dokumenty.Terminate();
            if (ProgiDaj_nazwe_miesiaca_nr != null)
                ProgiDaj_nazwe_miesiaca_nr.Terminate();
            if (ProgiKomunikatVerify_PROC != null)
                ProgiKomunikatVerify_PROC.Terminate();
            if (ProgDokumenty_zrodlowe_SL != null)
                ProgDokumenty_zrodlowe_SL.Terminate();
            if (ProgPobierz_nr_dok_ze_stosu_PROC != null)
                ProgPobierz_nr_dok_ze_stosu_PROC.Terminate();
            if (ProgTpk_WYBOR_UNIVERS_F5 != null)
                ProgTpk_WYBOR_UNIVERS_F5.Terminate();
            if (ProgJest_konto_PROC != null)
                ProgJest_konto_PROC.Terminate();
            if (ProgCzy_konto_ma_urzadz_PROC != null)
                ProgCzy_konto_ma_urzadz_PROC.Terminate();
            if (ProgSL_Zdarzen_F5 != null)
                ProgSL_Zdarzen_F5.Terminate();
            if (ProgDokumenty_zrodlowe_wypos_SL != null)
                ProgDokumenty_zrodlowe_wypos_SL.Terminate();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.Terminate();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            // Marking the control inactive is what makes Online_Click stop refocusing and
            // Online_Activated rebuild the dialog on the next activation.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// Closes every created sub-task and sub-program first, then closes this form only if it is
        /// still visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskOK_1 != null)
                TaskOK_1.CloseForm();
            if (TaskOpis != null)
                TaskOpis.CloseForm();
            if (TaskJaki_SyDok_EMAT != null)
                TaskJaki_SyDok_EMAT.CloseForm();
            if (TaskJaki_SyDok_WYP != null)
                TaskJaki_SyDok_WYP.CloseForm();
            if (TaskPobierz_SDOKM != null)
                TaskPobierz_SDOKM.CloseForm();
            if (TaskCzy_sa_dokumenty != null)
                TaskCzy_sa_dokumenty.CloseForm();
            if (ProgiDaj_nazwe_miesiaca_nr != null)
                ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            if (ProgiKomunikatVerify_PROC != null)
                ProgiKomunikatVerify_PROC.CloseForm();
            if (ProgDokumenty_zrodlowe_SL != null)
                ProgDokumenty_zrodlowe_SL.CloseForm();
            if (ProgPobierz_nr_dok_ze_stosu_PROC != null)
                ProgPobierz_nr_dok_ze_stosu_PROC.CloseForm();
            if (ProgTpk_WYBOR_UNIVERS_F5 != null)
                ProgTpk_WYBOR_UNIVERS_F5.CloseForm();
            if (ProgJest_konto_PROC != null)
                ProgJest_konto_PROC.CloseForm();
            if (ProgCzy_konto_ma_urzadz_PROC != null)
                ProgCzy_konto_ma_urzadz_PROC.CloseForm();
            if (ProgSL_Zdarzen_F5 != null)
                ProgSL_Zdarzen_F5.CloseForm();
            if (ProgDokumenty_zrodlowe_wypos_SL != null)
                ProgDokumenty_zrodlowe_wypos_SL.CloseForm();
            if (ProgiNacisnij_klawisz != null)
                ProgiNacisnij_klawisz.CloseForm();
            if (ProgGrupy_Zdarzen_F5 != null)
                ProgGrupy_Zdarzen_F5.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null)
                ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }
        #endregion
        
        #region RowProcessing
        /// <summary>
        /// Keys are disabled for the whole load. The previous row is finalised only when editing is
        /// on, the row is dirty and a row was current; -1 means no row has been loaded yet.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1)
                RowFinalize();
            // Binding is switched off while DataInitialize fills the fields and switched back on
            // before the controls are refreshed.
            executionControl.BindControls = false;
            bool success = DataInitialize(RowNumber);
            // The current row number is recorded even when the load fails or ends the loop.
            executionControl.CurrentDataRow = RowNumber;
            // The load counts as an exit when vs_odp has been cleared by an accepted row or the
            // parent has set v_KONIEC after a rejected row.
            bool exit = ! vs_odp || parent.v_KONIEC;
            executionControl.BindControls = true;
            if (success && ! exit)
            {
                // Controls are bound before RowInitialize and again after it, so values that
                // RowInitialize changes are shown.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // On failure or exit the dirty flag is still reset and keys are re-enabled, so a
                // later RowFinalize check does not see this row as edited.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }
        #endregion
    }
}
