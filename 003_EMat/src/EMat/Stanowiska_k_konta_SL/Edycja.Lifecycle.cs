/*
 * Sets up nine data links, runs the form through a KMPRuntime ExecutionControl, reloads lookup
 * rows for the current record, and tears everything down on exit. InitDatabase gives each link its
 * fields, an equality filter over named parameters and a sort key, and stores the resulting source
 * in a form field. DataInitialize fills those parameters from the form's VE_ values, reloads each
 * source, and copies row 0 into the link or resets the link to zero or empty defaults, setting one
 * bool flag per lookup. RowLoadData wraps that reload with row finalizing and control binding.
 * Terminate and CloseForm forward to every non-null child task and program, and the
 * executionControl flags keep the closing calls from repeating.
 */
namespace EMat.Stanowiska_k_konta_SL {
//-- program interface definition 'Edycja'
    public partial class Edycja : System.Windows.Forms.Form{
        //-- Creates all tables and predefined queries
        private void  InitDatabase(){
            // Each link is set up in the same order: fields, table, filter, sort order, then data
            // source. The filter refers only to the Min parameter; DataInitialize also adds a Max
            // parameter with the same value, which this filter string does not use.
            tableSZaklLink4.SetFields("SyZak,NaZak,AdZak");
            tableSZaklLink4.CreateTable();
            tableSZaklLink4.SetWhereFilter("(SyZak = @SyZakMin)");
            // Sorting uses the link's key 1 (GetKey(1, true)). Link 71 is the only one set up with
            // key 2.
            tableSZaklLink4.SetOrder(tableSZaklLink4.GetKey(1, true));
            // The source is kept in a form field so DataInitialize can feed it parameters and
            // Terminate can drop it; DataInitialize skips any link whose field is null.
            this.DataSource4tableSZakl = tableSZaklLink4.GetSource();
            tableStanKoszLink16.SetFields("SyZak,SyStan,NaStan,Zlecenia");
            tableStanKoszLink16.CreateTable();
            tableStanKoszLink16.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink16.SetOrder(tableStanKoszLink16.GetKey(1, true));
            this.DataSource16tableStanKosz = tableStanKoszLink16.GetSource();
            // Links 33, 46 and 60 read the same view with deeper filters: 33 by SlSynt alone, 46
            // by SlSynt and SlSubs, 60 by SlSynt, SlSubs and SlAnal.
            viewMagicTPKLink33.SetFields("SlSynt,NzKonta,SlowAnal,RodzAnal,SlSubs,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink33.CreateTable();
            viewMagicTPKLink33.SetWhereFilter("(SlSynt = @SlSyntMin)");
            viewMagicTPKLink33.SetOrder(viewMagicTPKLink33.GetKey(1, true));
            this.DataSource33viewMagicTPK = viewMagicTPKLink33.GetSource();
            viewMagicTPKLink46.SetFields("SlSynt,SlSubs,NzKonta,SlowAnal,RodzAnal,SlAnal,TypKontaTPK,Waluta");
            viewMagicTPKLink46.CreateTable();
            viewMagicTPKLink46.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin)");
            viewMagicTPKLink46.SetOrder(viewMagicTPKLink46.GetKey(1, true));
            this.DataSource46viewMagicTPK = viewMagicTPKLink46.GetSource();
            viewMagicTPKLink60.SetFields("SlSynt,SlSubs,SlAnal,NzKonta,TypKontaTPK,Waluta");
            viewMagicTPKLink60.CreateTable();
            viewMagicTPKLink60.SetWhereFilter("(SlSynt = @SlSyntMin) AND (SlSubs = @SlSubsMin) AND (SlAnal = @SlAnalMin)");
            viewMagicTPKLink60.SetOrder(viewMagicTPKLink60.GetKey(1, true));
            this.DataSource60viewMagicTPK = viewMagicTPKLink60.GetSource();
            // Link 66 is filtered on two parameters. DataInitialize takes the RdAnalityk value
            // from link 33 or 46, so it must load after those two.
            viewMagicSlowKthLink66.SetFields("RdAnalityk,Anal,NzSkr");
            viewMagicSlowKthLink66.CreateTable();
            viewMagicSlowKthLink66.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
            viewMagicSlowKthLink66.SetOrder(viewMagicSlowKthLink66.GetKey(1, true));
            this.DataSource66viewMagicSlowKth = viewMagicSlowKthLink66.GetSource();
            // Link 71 matches all three Link columns at once and sorts by key 2 instead of key 1.
            tableSMPK2Link71.SetFields("Link1,Link2,Link3,Zlecenia,MPK");
            tableSMPK2Link71.CreateTable();
            tableSMPK2Link71.SetWhereFilter("(Link1 = @Link1Min) AND (Link2 = @Link2Min) AND (Link3 = @Link3Min)");
            tableSMPK2Link71.SetOrder(tableSMPK2Link71.GetKey(2, true));
            this.DataSource71tableSMPK2 = tableSMPK2Link71.GetSource();
            tableGR_zdarzenLink108.SetFields("SymbGRZ,NZGRZ");
            tableGR_zdarzenLink108.CreateTable();
            tableGR_zdarzenLink108.SetWhereFilter("(SymbGRZ = @SymbGRZMin)");
            tableGR_zdarzenLink108.SetOrder(tableGR_zdarzenLink108.GetKey(1, true));
            this.DataSource108tableGR_zdarzen = tableGR_zdarzenLink108.GetSource();
            // Link 114 narrows the SymbGRZ filter of link 108 by adding SymbZD. Its field list
            // also includes id_num.
            tableSL_zdarzenLink114.SetFields("id_num,SymbGRZ,SymbZD,NZZdarzenia");
            tableSL_zdarzenLink114.CreateTable();
            tableSL_zdarzenLink114.SetWhereFilter("(SymbGRZ = @SymbGRZMin) AND (SymbZD = @SymbZDMin)");
            tableSL_zdarzenLink114.SetOrder(tableSL_zdarzenLink114.GetKey(1, true));
            this.DataSource114tableSL_zdarzen = tableSL_zdarzenLink114.GetSource();
        }
        //-- Automatic form methods
        public virtual void Run(){
           
            // A new ExecutionControl is built on every Run. The GUI flow (PerformGUI), form init
            // (InitializeForm) and termination (Terminate) callbacks are attached before the
            // dialog is shown, so they are in place when it starts.
            this.executionControl   = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            this.executionControl.Flow  = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            this.executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            this.executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            // Update handlers are registered before the dialog opens. DataInitialize removes them
            // and adds them back around each reload, and Terminate removes them for good.
            this.RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }
        public  virtual void Run(bool? ParamP_Modyfikacja){
           
            // A null argument leaves field_P_Modyfikacja as it was. Run(true) sets it to true,
            // while Run(null) keeps whatever earlier code stored there.
            if (ParamP_Modyfikacja != null) this.field_P_Modyfikacja  = ParamP_Modyfikacja.Value;
            Run();
        }
        public virtual void Terminate(){
            // Re-entry guard. When Terminate runs first, CloseForm may call Close, which raises
            // OnClosed, which calls Terminate again. That second call returns here because
            // IsTerminating is already true.
            if (this.executionControl.IsTerminating ) return;
            this.executionControl.IsTerminating   = true;
            // A pending edit is finalized only when the form is editing and the row is dirty. This
            // happens before TaskFinalize, so the row's changes are handled before the task ends.
            if (this.executionControl.IsEditing && IsDirty())
              this.RowFinalize();
            this.TaskFinalize();
              // Child tasks are terminated first, then the called programs. Each one is skipped
              // when its field is null, so members that were never created cost nothing.
              if (this.TaskOK != null) { this.TaskOK.Terminate(); }
              if (this.TaskZapisz != null) { this.TaskZapisz.Terminate(); }
              if (this.TaskWyzeruj_Zdarz != null) { this.TaskWyzeruj_Zdarz.Terminate(); }
              if (this.TaskSlowTpk != null) { this.TaskSlowTpk.Terminate(); }
              if (this.TaskSprawdz_Zlec != null) { this.TaskSprawdz_Zlec.Terminate(); }
            if (this.ProgCzy_konto_ma_urzadz_PROC != null) { this.ProgCzy_konto_ma_urzadz_PROC.Terminate();}
            if (this.ProgCzy_moze_modyfikowac != null) { this.ProgCzy_moze_modyfikowac.Terminate();}
            if (this.Prog_1_Zaklad_PROC != null) { this.Prog_1_Zaklad_PROC.Terminate();}
            if (this.ProgZaklady_SL != null) { this.ProgZaklady_SL.Terminate();}
            if (this.ProgiKomunikatVerify_PROC != null) { this.ProgiKomunikatVerify_PROC.Terminate();}
            if (this.ProgStanowiska_kosztow_NEW_SL != null) { this.ProgStanowiska_kosztow_NEW_SL.Terminate();}
            if (this.ProgKonta_MPK2_TPKNTPK != null) { this.ProgKonta_MPK2_TPKNTPK.Terminate();}
            if (this.ProgSL_Zdarzen_F5 != null) { this.ProgSL_Zdarzen_F5.Terminate();}
            if (this.ProgiNic != null) { this.ProgiNic.Terminate();}
            if (this.ProgiNacisnij_klawisz != null) { this.ProgiNacisnij_klawisz.Terminate();}
            if (this.ProgGrupy_Zdarzen_F5 != null) { this.ProgGrupy_Zdarzen_F5.Terminate();}

            // IsActive is cleared before the form closes, so Edycja_Click stops pulling focus back
            // to the current control during shutdown.
            this.executionControl.IsActive  = false;
            // Handlers are removed before the data sources are nulled below, so no handler runs
            // against a cleared source.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // Each data source field is nulled and its link identity reset. A later DataInitialize
            // on this instance would then skip every link, because each block checks its source
            // for null.
            this.DataSource4tableSZakl = null; this.tableSZaklLink4.ResetIdentity(); 
            this.DataSource16tableStanKosz = null; this.tableStanKoszLink16.ResetIdentity(); 
            this.DataSource33viewMagicTPK = null; this.viewMagicTPKLink33.ResetIdentity(); 
            this.DataSource46viewMagicTPK = null; this.viewMagicTPKLink46.ResetIdentity(); 
            this.DataSource60viewMagicTPK = null; this.viewMagicTPKLink60.ResetIdentity(); 
            this.DataSource66viewMagicSlowKth = null; this.viewMagicSlowKthLink66.ResetIdentity(); 
            this.DataSource71tableSMPK2 = null; this.tableSMPK2Link71.ResetIdentity(); 
            this.DataSource108tableGR_zdarzen = null; this.tableGR_zdarzenLink108.ResetIdentity(); 
            this.DataSource114tableSL_zdarzen = null; this.tableSL_zdarzenLink114.ResetIdentity(); 
        }
        protected override void OnClosed(System.EventArgs e) {
            // IsOnClosed is set before Terminate. CloseForm then sees it and does not call Close
            // on a form that is already closing.
            this.executionControl.IsOnClosed  = true;
            this.Terminate();
            // Focus is returned to the parent only after termination has finished, and then the
            // base class raises the Closed event.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        /// <summary>
        /// Closes the forms of all non-null child tasks and programs, then this form. This form is
        /// closed only when it is visible and not already inside OnClosed, which avoids a second
        /// Close from the OnClosed path.
        /// </summary>
        public virtual void CloseForm(){
                if (this.TaskOK != null) { this.TaskOK.CloseForm();}
                if (this.TaskZapisz != null) { this.TaskZapisz.CloseForm();}
                if (this.TaskWyzeruj_Zdarz != null) { this.TaskWyzeruj_Zdarz.CloseForm();}
                if (this.TaskSlowTpk != null) { this.TaskSlowTpk.CloseForm();}
                if (this.TaskSprawdz_Zlec != null) { this.TaskSprawdz_Zlec.CloseForm();}
            if (this.ProgCzy_konto_ma_urzadz_PROC != null) { this.ProgCzy_konto_ma_urzadz_PROC.CloseForm(); }
            if (this.ProgCzy_moze_modyfikowac != null) { this.ProgCzy_moze_modyfikowac.CloseForm(); }
            if (this.Prog_1_Zaklad_PROC != null) { this.Prog_1_Zaklad_PROC.CloseForm(); }
            if (this.ProgZaklady_SL != null) { this.ProgZaklady_SL.CloseForm(); }
            if (this.ProgiKomunikatVerify_PROC != null) { this.ProgiKomunikatVerify_PROC.CloseForm(); }
            if (this.ProgStanowiska_kosztow_NEW_SL != null) { this.ProgStanowiska_kosztow_NEW_SL.CloseForm(); }
            if (this.ProgKonta_MPK2_TPKNTPK != null) { this.ProgKonta_MPK2_TPKNTPK.CloseForm(); }
            if (this.ProgSL_Zdarzen_F5 != null) { this.ProgSL_Zdarzen_F5.CloseForm(); }
            if (this.ProgiNic != null) { this.ProgiNic.CloseForm(); }
            if (this.ProgiNacisnij_klawisz != null) { this.ProgiNacisnij_klawisz.CloseForm(); }
            if (this.ProgGrupy_Zdarzen_F5 != null) { this.ProgGrupy_Zdarzen_F5.CloseForm(); }
            if (this.Visible && !this.executionControl.IsOnClosed) { this.Close();}
        }
        private void Edycja_Click(object sender, System.EventArgs e) {
            // Clicking the form refocuses the current control only while the execution is active.
            // After Terminate clears IsActive, clicks do nothing.
            if (this.executionControl.IsActive) {
                this.executionControl.FocusCurrent();
            }
        }
        /// <summary>
        /// Loads the data for RowNumber and reports whether it can be shown. It returns false when
        /// the loaded state flags V_Koniec.Tak_Nie_P, and true after binding and RowInitialize
        /// otherwise.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber){
            // Keys stay disabled for the whole load, and both return paths enable them again.
            this.executionControl.DisableKeys  = true;
            // CurrentDataRow equal to -1 means no row has been loaded yet, so there is nothing to
            // finalize. Otherwise a dirty row being edited is finalized before its data is
            // replaced.
            if (this.executionControl.IsEditing && IsDirty() && this.executionControl.CurrentDataRow != -1)
              this.RowFinalize(); 
            // Binding is switched off while DataInitialize rewrites the linked fields and switched
            // back on before the controls are bound.
            this.executionControl.BindControls  = false;
            // As written, DataInitialize always returns true, so the outcome in practice depends
            // on loaded_empty.
            bool state = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load is then rejected, so a later call sees
            // this row as the current one.
            this.executionControl.CurrentDataRow  = RowNumber;
            // V_Koniec.Tak_Nie_P is read after the reload. When it is true, the row is treated as
            // empty: dirty state is reset and keys are re-enabled, but there is no binding and no
            // RowInitialize, and false is returned.
            bool loaded_empty = V_Koniec.Tak_Nie_P;
            this.executionControl.BindControls  = true;
            if (state && !loaded_empty) {
                // Controls are bound before ResetDirty, so the loaded values are shown and then
                // marked clean. They are bound again after RowInitialize so values it sets also
                // reach the controls.
                BindControls();
                ResetDirty();
                this.executionControl.DisableKeys  = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else {
                ResetDirty();
                this.executionControl.DisableKeys  = false;
                return false;
            }
        }
        /// <summary>
        /// Requeries every non-null link for the current record, copies row 0 into the link's
        /// fields, and sets one existence flag per link. No update handlers are registered during
        /// these writes.
        /// </summary>
        private bool DataInitialize(int RowNumber){
            UnregisterUpdateHandlers();
            // All identities are reset before any query runs, so a link whose source is null still
            // ends up with no identity left over from the previous row.
            tableSZaklLink4.ResetIdentity();
            tableStanKoszLink16.ResetIdentity();
            viewMagicTPKLink33.ResetIdentity();
            viewMagicTPKLink46.ResetIdentity();
            viewMagicTPKLink60.ResetIdentity();
            viewMagicSlowKthLink66.ResetIdentity();
            tableSMPK2Link71.ResetIdentity();
            tableGR_zdarzenLink108.ResetIdentity();
            tableSL_zdarzenLink114.ResetIdentity();
            if (this.DataSource4tableSZakl != null) {
                // Min and Max both get the same value, so the range is a single key. For example,
                // SY_zakladu_Z = 12 gives SyZakMin = 12 and SyZakMax = 12. The value is cast to
                // decimal before PrepareSyZak.
                this.DataSource4tableSZakl.AddQuery("SyZakMin", tableSZaklLink4.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
                this.DataSource4tableSZakl.AddQuery("SyZakMax", tableSZaklLink4.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
                // ReinitSource runs only after all parameters for this link are added, so the
                // query uses the new values.
                this.DataSource4tableSZakl.ReinitSource();
            }
            if (this.DataSource4tableSZakl != null) {
                // Only row 0 is read, even if the filter matches more than one row. V_Zakl_istn_
                // records whether a row was found.
                if (DataSource4tableSZakl.HasRow(0)) {
                    System.Data.DataRowView row  = DataSource4tableSZakl.ReadRow(0);
                    tableSZaklLink4.ReadIdentity(row);
                    tableSZaklLink4.ReadSyZak(row);
                    tableSZaklLink4.ReadNaZak(row);
                    tableSZaklLink4.ReadAdZak(row);
                    this.V_Zakl_istn_  = true;
                }
                else {
                    // When no row is found, the fields are set to 0 or empty strings so values
                    // from the previous record do not remain, and V_Zakl_istn_ becomes false.
                    tableSZaklLink4.ResetIdentity();
                    this.tableSZaklLink4.SyZak.SY_zakladu_Z  = 0;
                    this.tableSZaklLink4.NaZak.nazwa  = "";
                    this.tableSZaklLink4.AdZak.Ulica  = "";
                    this.V_Zakl_istn_  = false;
                }
            }
            // Link 16 is keyed by the same SY_zakladu_Z value plus VE_SyStan.Konto_anal_, each
            // passed as both Min and Max.
            if (this.DataSource16tableStanKosz != null) {
                this.DataSource16tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink16.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
                this.DataSource16tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink16.PrepareSyZak((decimal)VE_SyZak.SY_zakladu_Z));
                this.DataSource16tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink16.PrepareSyStan((decimal)VE_SyStan.Konto_anal_));
                this.DataSource16tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink16.PrepareSyStan((decimal)VE_SyStan.Konto_anal_));
                this.DataSource16tableStanKosz.ReinitSource();
            }
            if (this.DataSource16tableStanKosz != null) {
                if (DataSource16tableStanKosz.HasRow(0)) {
                    System.Data.DataRowView row  = DataSource16tableStanKosz.ReadRow(0);
                    tableStanKoszLink16.ReadIdentity(row);
                    tableStanKoszLink16.ReadSyZak(row);
                    tableStanKoszLink16.ReadSyStan(row);
                    tableStanKoszLink16.ReadNaStan(row);
                    tableStanKoszLink16.ReadZlecenia(row);
                    this.V_StanKosz_istn_  = true;
                }
                else {
                    // When link 16 has no match, its numbers are set to 0, its name to empty and
                    // Zlecenia.Tak_Nie_P to false, and V_StanKosz_istn_ becomes false.
                    tableStanKoszLink16.ResetIdentity();
                    this.tableStanKoszLink16.SyZak.SY_zakladu_Z  = 0;
                    this.tableStanKoszLink16.SyStan.Konto_anal_  = 0;
                    this.tableStanKoszLink16.NaStan.nazwa  = "";
                    this.tableStanKoszLink16.Zlecenia.Tak_Nie_P  = false;
                    this.V_StanKosz_istn_  = false;
                }
            }
            // Link 33 is looked up by VE_MPK1.Konto_synt_ alone. Its SlowAnal and RodzAnal are
            // used later to choose the parameter for link 66.
            if (this.DataSource33viewMagicTPK != null) {
                this.DataSource33viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink33.PrepareSlSynt((decimal)VE_MPK1.Konto_synt_));
                this.DataSource33viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink33.PrepareSlSynt((decimal)VE_MPK1.Konto_synt_));
                this.DataSource33viewMagicTPK.ReinitSource();
            }
            if (this.DataSource33viewMagicTPK != null) {
                if (DataSource33viewMagicTPK.HasRow(0)) {
                    System.Data.DataRowView row  = DataSource33viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink33.ReadIdentity(row);
                    viewMagicTPKLink33.ReadSlSynt(row);
                    viewMagicTPKLink33.ReadNzKonta(row);
                    viewMagicTPKLink33.ReadSlowAnal(row);
                    viewMagicTPKLink33.ReadRodzAnal(row);
                    this.V_Synt_istn_  = true;
                }
                else {
                    viewMagicTPKLink33.ResetIdentity();
                    // The defaults here are assigned directly to the link properties (0L, "",
                    // false), unlike links 4 and 16, whose values sit in nested members.
                    this.viewMagicTPKLink33.SlSynt  = 0L;
                    this.viewMagicTPKLink33.NzKonta  = "";
                    this.viewMagicTPKLink33.SlowAnal  = false;
                    this.viewMagicTPKLink33.RodzAnal  = "";
                    this.V_Synt_istn_  = false;
                }
            }
            // Link 46 adds VE_MPK2.Konto_subs_ to the SlSynt key used by link 33.
            if (this.DataSource46viewMagicTPK != null) {
                this.DataSource46viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink46.PrepareSlSynt((decimal)VE_MPK1.Konto_synt_));
                this.DataSource46viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink46.PrepareSlSynt((decimal)VE_MPK1.Konto_synt_));
                this.DataSource46viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink46.PrepareSlSubs((decimal)VE_MPK2.Konto_subs_));
                this.DataSource46viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink46.PrepareSlSubs((decimal)VE_MPK2.Konto_subs_));
                this.DataSource46viewMagicTPK.ReinitSource();
            }
            if (this.DataSource46viewMagicTPK != null) {
                if (DataSource46viewMagicTPK.HasRow(0)) {
                    System.Data.DataRowView row  = DataSource46viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink46.ReadIdentity(row);
                    viewMagicTPKLink46.ReadSlSynt(row);
                    viewMagicTPKLink46.ReadSlSubs(row);
                    viewMagicTPKLink46.ReadNzKonta(row);
                    viewMagicTPKLink46.ReadSlowAnal(row);
                    viewMagicTPKLink46.ReadRodzAnal(row);
                    this.V_Subs_istn_  = true;
                }
                else {
                    // When link 46 has no match, RodzAnal is set to "". Link 66 may then be
                    // queried with an empty RdAnalityk.
                    viewMagicTPKLink46.ResetIdentity();
                    this.viewMagicTPKLink46.SlSynt  = 0L;
                    this.viewMagicTPKLink46.SlSubs  = 0L;
                    this.viewMagicTPKLink46.NzKonta  = "";
                    this.viewMagicTPKLink46.SlowAnal  = false;
                    this.viewMagicTPKLink46.RodzAnal  = "";
                    this.V_Subs_istn_  = false;
                }
            }
            // Link 60 uses all three VE_MPK values, Konto_synt_, Konto_subs_ and Konto_anal_, each
            // as both Min and Max.
            if (this.DataSource60viewMagicTPK != null) {
                this.DataSource60viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink60.PrepareSlSynt((decimal)VE_MPK1.Konto_synt_));
                this.DataSource60viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink60.PrepareSlSynt((decimal)VE_MPK1.Konto_synt_));
                this.DataSource60viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink60.PrepareSlSubs((decimal)VE_MPK2.Konto_subs_));
                this.DataSource60viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink60.PrepareSlSubs((decimal)VE_MPK2.Konto_subs_));
                this.DataSource60viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink60.PrepareSlAnal((decimal)VE_MPK3.Konto_anal_));
                this.DataSource60viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink60.PrepareSlAnal((decimal)VE_MPK3.Konto_anal_));
                this.DataSource60viewMagicTPK.ReinitSource();
            }
            if (this.DataSource60viewMagicTPK != null) {
                if (DataSource60viewMagicTPK.HasRow(0)) {
                    System.Data.DataRowView row  = DataSource60viewMagicTPK.ReadRow(0);
                    viewMagicTPKLink60.ReadIdentity(row);
                    viewMagicTPKLink60.ReadSlSynt(row);
                    viewMagicTPKLink60.ReadSlSubs(row);
                    viewMagicTPKLink60.ReadSlAnal(row);
                    viewMagicTPKLink60.ReadNzKonta(row);
                    // V_Anal_istn_ is true only when a row matches all three account parts
                    // together.
                    this.V_Anal_istn_  = true;
                }
                else {
                    viewMagicTPKLink60.ResetIdentity();
                    this.viewMagicTPKLink60.SlSynt  = 0L;
                    this.viewMagicTPKLink60.SlSubs  = 0L;
                    this.viewMagicTPKLink60.SlAnal  = 0L;
                    this.viewMagicTPKLink60.NzKonta  = "";
                    this.V_Anal_istn_  = false;
                }
            }
            if (this.DataSource66viewMagicSlowKth != null) {
                // RdAnalityk comes from link 33 when its SlowAnal is true, otherwise from link 46.
                // For example, if 33 has SlowAnal false and 46 holds RodzAnal R, then R is used.
                // If neither link matched, SlowAnal is false and 46's reset value "" is used.
                this.DataSource66viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink66.PrepareRdAnalityk(viewMagicTPKLink33.SlowAnal ? viewMagicTPKLink33.RodzAnal : viewMagicTPKLink46.RodzAnal));
                this.DataSource66viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink66.PrepareRdAnalityk(viewMagicTPKLink33.SlowAnal ? viewMagicTPKLink33.RodzAnal : viewMagicTPKLink46.RodzAnal));
                // The Anal parameter reuses VE_MPK3.Konto_anal_, the same value that link 60 uses
                // for SlAnal.
                this.DataSource66viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink66.PrepareAnal((decimal)VE_MPK3.Konto_anal_));
                this.DataSource66viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink66.PrepareAnal((decimal)VE_MPK3.Konto_anal_));
                this.DataSource66viewMagicSlowKth.ReinitSource();
            }
            if (this.DataSource66viewMagicSlowKth != null) {
                if (DataSource66viewMagicSlowKth.HasRow(0)) {
                    System.Data.DataRowView row  = DataSource66viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink66.ReadIdentity(row);
                    viewMagicSlowKthLink66.ReadRdAnalityk(row);
                    viewMagicSlowKthLink66.ReadAnal(row);
                    viewMagicSlowKthLink66.ReadNzSkr(row);
                    this.V_Anal_w_slow_istn_  = true;
                }
                else {
                    // When link 66 has no match, RdAnalityk and NzSkr become empty, Anal becomes
                    // 0L, and V_Anal_w_slow_istn_ becomes false.
                    viewMagicSlowKthLink66.ResetIdentity();
                    this.viewMagicSlowKthLink66.RdAnalityk  = "";
                    this.viewMagicSlowKthLink66.Anal  = 0L;
                    this.viewMagicSlowKthLink66.NzSkr  = "";
                    this.V_Anal_w_slow_istn_  = false;
                }
            }
            if (this.DataSource71tableSMPK2 != null) {
                // Link1, Link2 and Link3 get the synthetic, sub and analytic account values from
                // VE_MPK1, VE_MPK2 and VE_MPK3, in that order.
                this.DataSource71tableSMPK2.AddQuery("Link1Min", tableSMPK2Link71.PrepareLink1((decimal)VE_MPK1.Konto_synt_));
                this.DataSource71tableSMPK2.AddQuery("Link1Max", tableSMPK2Link71.PrepareLink1((decimal)VE_MPK1.Konto_synt_));
                this.DataSource71tableSMPK2.AddQuery("Link2Min", tableSMPK2Link71.PrepareLink2((decimal)VE_MPK2.Konto_subs_));
                this.DataSource71tableSMPK2.AddQuery("Link2Max", tableSMPK2Link71.PrepareLink2((decimal)VE_MPK2.Konto_subs_));
                this.DataSource71tableSMPK2.AddQuery("Link3Min", tableSMPK2Link71.PrepareLink3((decimal)VE_MPK3.Konto_anal_));
                this.DataSource71tableSMPK2.AddQuery("Link3Max", tableSMPK2Link71.PrepareLink3((decimal)VE_MPK3.Konto_anal_));
                this.DataSource71tableSMPK2.ReinitSource();
            }
            if (this.DataSource71tableSMPK2 != null) {
                if (DataSource71tableSMPK2.HasRow(0)) {
                    System.Data.DataRowView row  = DataSource71tableSMPK2.ReadRow(0);
                    tableSMPK2Link71.ReadIdentity(row);
                    tableSMPK2Link71.ReadLink1(row);
                    tableSMPK2Link71.ReadLink2(row);
                    tableSMPK2Link71.ReadLink3(row);
                    tableSMPK2Link71.ReadZlecenia(row);
                    // v_jest_SMPK records whether a row matched all three Link values.
                    // ReadZlecenia copies its Zlecenia value into the link.
                    this.v_jest_SMPK  = true;
                }
                else {
                    // When link 71 has no match, the three Link parts are set to 0 and
                    // Zlecenia.Tak_Nie_P to false.
                    tableSMPK2Link71.ResetIdentity();
                    this.tableSMPK2Link71.Link1.Konto_synt_  = 0;
                    this.tableSMPK2Link71.Link2.Konto_subs_  = 0;
                    this.tableSMPK2Link71.Link3.Konto_anal_  = 0;
                    this.tableSMPK2Link71.Zlecenia.Tak_Nie_P  = false;
                    this.v_jest_SMPK  = false;
                }
            }
            if (this.DataSource108tableGR_zdarzen != null) {
                // This key is passed as VE_GRZ_MPK.Symb_GRZ with no decimal cast, unlike the
                // numeric keys above.
                this.DataSource108tableGR_zdarzen.AddQuery("SymbGRZMin", tableGR_zdarzenLink108.PrepareSymb_GRZ(VE_GRZ_MPK.Symb_GRZ));
                this.DataSource108tableGR_zdarzen.AddQuery("SymbGRZMax", tableGR_zdarzenLink108.PrepareSymb_GRZ(VE_GRZ_MPK.Symb_GRZ));
                this.DataSource108tableGR_zdarzen.ReinitSource();
            }
            if (this.DataSource108tableGR_zdarzen != null) {
                if (DataSource108tableGR_zdarzen.HasRow(0)) {
                    System.Data.DataRowView row  = DataSource108tableGR_zdarzen.ReadRow(0);
                    tableGR_zdarzenLink108.ReadIdentity(row);
                    tableGR_zdarzenLink108.ReadSymb_GRZ(row);
                    tableGR_zdarzenLink108.ReadNZ_GRZ(row);
                    this.v_jest_grp_zdarz  = true;
                }
                else {
                    // When link 108 has no match, both string fields are set to "" and
                    // v_jest_grp_zdarz becomes false.
                    tableGR_zdarzenLink108.ResetIdentity();
                    this.tableGR_zdarzenLink108.Symb_GRZ.Symb_GRZ  = "";
                    this.tableGR_zdarzenLink108.NZ_GRZ.Nazwa_1  = "";
                    this.v_jest_grp_zdarz  = false;
                }
            }
            if (this.DataSource114tableSL_zdarzen != null) {
                // Link 114 reuses the Symb_GRZ value from link 108 and adds
                // VE_ZdarzMPK.SYMB_Zdarzenia, so it matches one event within that group.
                this.DataSource114tableSL_zdarzen.AddQuery("SymbGRZMin", tableSL_zdarzenLink114.PrepareSymb_GRZ(VE_GRZ_MPK.Symb_GRZ));
                this.DataSource114tableSL_zdarzen.AddQuery("SymbGRZMax", tableSL_zdarzenLink114.PrepareSymb_GRZ(VE_GRZ_MPK.Symb_GRZ));
                this.DataSource114tableSL_zdarzen.AddQuery("SymbZDMin", tableSL_zdarzenLink114.PrepareSymb_ZD(VE_ZdarzMPK.SYMB_Zdarzenia));
                this.DataSource114tableSL_zdarzen.AddQuery("SymbZDMax", tableSL_zdarzenLink114.PrepareSymb_ZD(VE_ZdarzMPK.SYMB_Zdarzenia));
                this.DataSource114tableSL_zdarzen.ReinitSource();
            }
            if (this.DataSource114tableSL_zdarzen != null) {
                if (DataSource114tableSL_zdarzen.HasRow(0)) {
                    System.Data.DataRowView row  = DataSource114tableSL_zdarzen.ReadRow(0);
                    tableSL_zdarzenLink114.ReadIdentity(row);
                    tableSL_zdarzenLink114.ReadSymb_GRZ(row);
                    tableSL_zdarzenLink114.ReadSymb_ZD(row);
                    tableSL_zdarzenLink114.ReadNZ_Zdarzenia(row);
                    this.v_jest_zdarz  = true;
                }
                else {
                    // When link 114 has no match, its three string fields are set to "" and
                    // v_jest_zdarz becomes false.
                    tableSL_zdarzenLink114.ResetIdentity();
                    this.tableSL_zdarzenLink114.Symb_GRZ.Symb_GRZ  = "";
                    this.tableSL_zdarzenLink114.Symb_ZD.SYMB_Zdarzenia  = "";
                    this.tableSL_zdarzenLink114.NZ_Zdarzenia.Nazwa_1  = "";
                    this.v_jest_zdarz  = false;
                }
            }
            // Handlers are registered again only after every link is loaded. The method returns
            // true no matter how many lookups failed; a missed lookup shows only in its false
            // flag.
            RegisterUpdateHandlers();
            return true;
        }
    }
}
