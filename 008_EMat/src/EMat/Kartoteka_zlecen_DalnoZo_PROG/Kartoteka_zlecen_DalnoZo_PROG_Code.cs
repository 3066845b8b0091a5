namespace EMat.Kartoteka_zlecen_DalnoZo_PROG
{
    using System;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;
    using AllPrograms;
    using LongNull = System.Nullable<long>;
    using IntNull = System.Nullable<int>;
    using BoolNull = System.Nullable<bool>;
    
    public partial class Kartoteka_zlecen_DalnoZo_PROG : System.Windows.Forms.Form, IKartoteka_zlecen_DalnoZo_PROG
    {
        /// <summary>
        /// Handles at most one key from the runtime buffer per call, then calls itself to handle
        /// the next. The key is tested against the event handlers in a fixed order, and each
        /// handler sets k to null so that later checks skip it. It returns true only when NextField
        /// moves focus and sendKeyBack is false. Every other path returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The finally block resets DisableKeys on every exit from this block, including the
            // early returns and any exception thrown by a handler or lookup.
            try
            {
                // Every child that has been provided gets the key pass first, in this order.
                // Fields that were never assigned stay null and are skipped. A lookup assigned by
                // a zoom below stays in its field after it finishes, so later calls keep
                // forwarding to it.
                if ((this.TaskOK != null))
                {
                    this.TaskOK.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskDrukuj != null))
                {
                    this.TaskDrukuj.ProcessKeys(sendKeyBack);
                }
                if ((this.TaskPobierz_FENTEREN != null))
                {
                    this.TaskPobierz_FENTEREN.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiZapisz_START_pozycja_menu_PR != null))
                {
                    this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if ((this.Prog_1_Zaklad_PROC != null))
                {
                    this.Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.Prog_1_Grupa_Zlec_PROC != null))
                {
                    this.Prog_1_Grupa_Zlec_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null))
                {
                    this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiDaj_nazwe_miesiaca_nr != null))
                {
                    this.ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgZaklady_SL != null))
                {
                    this.ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiKomunikatVerify_PROC != null))
                {
                    this.ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgSlownik_zlecen_NEW_SL != null))
                {
                    this.ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupy_zlecen_SL != null))
                {
                    this.ProgGrupy_zlecen_SL.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiKomunikat_Plus_zabezp_ != null))
                {
                    this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiNazwa_ROB_losowy != null))
                {
                    this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiKasuj_ROB != null))
                {
                    this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgiNacisnij_klawisz != null))
                {
                    this.ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
                {
                    this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgGrupy_analityk_WYDRUK != null))
                {
                    this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null))
                {
                    this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys for this form and recordInitControl, the
                // whole buffer is cleared, so keys typed meanwhile are dropped and not replayed.
                // Returning here also skips the self-call at the end, which stops the draining
                // loop.
                if ((this.executionControl.CanAcceptKeys(this, this.recordInitControl) == false))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                // Stays true while this one key is being handled. The finally block sets it back
                // to false.
                this.executionControl.DisableKeys = true;
                // push key
                string k = Keyboard.PeekKeyBuffer();
                // Peeking first lets an empty buffer end the method without taking anything from
                // it. This empty check is the normal way the self-call at the end stops.
                if (String.IsNullOrEmpty(k))
                {
                    return false;
                }
                // The key is only removed from the buffer once it is known to be there.
                k = Keyboard.PoolKeyBuffer();
                //  check for Event key
                if (Keyboard.IsEventKey(k, EventDefs.EventUserAction2))
                {
                    this.EventCustomActivationUser_Action_2();
                    k = null;
                }
                //  check for Event key
                if (Keyboard.IsEventKey(k, EventDefs.EventUserAction1))
                {
                    this.EventCustomActivationUser_Action_1();
                    k = null;
                }
                //  check for Function Key
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(k, this))
                {
                    k = null;
                }
                //  check for Event key
                if (Keyboard.IsEventKey(k, EventDefs.EventClose))
                {
                    this.Terminate();
                    k = null;
                }
                //  check for Event key
                if (Keyboard.IsEventKey(k, EventDefs.EventCancel))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    k = null;
                }
                //  check for Event key
                if (Keyboard.IsEventKey(k, EventDefs.EventExit))
                {
                    this.Terminate();
                    k = null;
                }
                //  check for Event key
                if (Keyboard.IsEventKey(k, EventDefs.EventZoom))
                {
                    //  EdittableParEmatLink66_Miesiac - start
                    if ((this.EdittableParEmatLink66_Miesiac.ContainsFocus || (this.ActiveControl == this.EdittableParEmatLink66_Miesiac)))
                    {
                        if ((k != null))
                        {
                            if (((this.executionControl.BindControls && this.EdittableParEmatLink66_Miesiac.Enabled)
                                        && (this.EdittableParEmatLink66_Miesiac.ReadOnly == false)) 
                                        && this.EdittableParEmatLink66_Miesiac.IsUserModified)
                            {
                                // Moves the typed month into tableParEmatLink66.Miesiac before the
                                // lookup reads it, so an unsaved edit is not lost.
                                this.tableParEmatLink66.Miesiac = ((int)(this.EdittableParEmatLink66_Miesiac.Value));
                            }
                            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                            // The month goes in as a nullable long, and the chosen line number
                            // comes back through v_NR_Lini, cast to int. For example, Miesiac 3 is
                            // passed as 3L; if the lookup leaves v_NR_Lini at 7, Miesiac becomes
                            // 7.
                            this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(new LongNull(this.tableParEmatLink66.Miesiac));
                            this.tableParEmatLink66.Miesiac = ((int)(this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini));
                            // ProcessKeys is re-entered twice with sendKeyBack true, so keys still
                            // buffered after the lookup are handled here, and keys nobody handles
                            // are sent back to the buffer.
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            k = null;
                        }
                    }
                    //  EdittableParEmatLink66_Miesiac - end
                    
                    //  Editve_Zak_SY_zakladu_Z - start
                    if ((this.Editve_Zak_SY_zakladu_Z.ContainsFocus || (this.ActiveControl == this.Editve_Zak_SY_zakladu_Z)))
                    {
                        if ((k != null))
                        {
                            if (((this.executionControl.BindControls && this.Editve_Zak_SY_zakladu_Z.Enabled)
                                        && (this.Editve_Zak_SY_zakladu_Z.ReadOnly == false)) 
                                        && this.Editve_Zak_SY_zakladu_Z.IsUserModified)
                            {
                                this.ve_Zak.SY_zakladu_Z = ((int)(this.Editve_Zak_SY_zakladu_Z.Value));
                            }
                            this.ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
                            // Opens Zaklady_SL starting at the current plant symbol, with the flag
                            // set to true. The symbol it returns replaces ve_Zak.SY_zakladu_Z,
                            // which the order lookups below use as their filter.
                            this.ProgZaklady_SL.Run(new IntNull(this.ve_Zak.SY_zakladu_Z), new BoolNull(true));
                            this.ve_Zak.SY_zakladu_Z = this.ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            k = null;
                        }
                    }
                    //  Editve_Zak_SY_zakladu_Z - end
                    
                    //  Editve_Mc_od_Miesiac - start
                    if ((this.Editve_Mc_od_Miesiac.ContainsFocus || (this.ActiveControl == this.Editve_Mc_od_Miesiac)))
                    {
                        if ((k != null))
                        {
                            if (((this.executionControl.BindControls && this.Editve_Mc_od_Miesiac.Enabled)
                                        && (this.Editve_Mc_od_Miesiac.ReadOnly == false)) 
                                        && this.Editve_Mc_od_Miesiac.IsUserModified)
                            {
                                this.ve_Mc_od.Miesiac = ((int)(this.Editve_Mc_od_Miesiac.Value));
                            }
                            this.ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
                            // The month-from and month-to fields share one lookup field, and each
                            // zoom replaces it. Key forwarding at the top of this method therefore
                            // reaches only the most recently opened month lookup.
                            this.ProgSL_Miesiac_do_typu_MC_F5.Run(new IntNull(this.ve_Mc_od.Miesiac));
                            this.ve_Mc_od.Miesiac = this.ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            k = null;
                        }
                    }
                    //  Editve_Mc_od_Miesiac - end
                    
                    //  Editve_Mc_do_Miesiac - start
                    if ((this.Editve_Mc_do_Miesiac.ContainsFocus || (this.ActiveControl == this.Editve_Mc_do_Miesiac)))
                    {
                        if ((k != null))
                        {
                            if (((this.executionControl.BindControls && this.Editve_Mc_do_Miesiac.Enabled)
                                        && (this.Editve_Mc_do_Miesiac.ReadOnly == false)) 
                                        && this.Editve_Mc_do_Miesiac.IsUserModified)
                            {
                                this.ve_Mc_do.Miesiac = ((int)(this.Editve_Mc_do_Miesiac.Value));
                            }
                            this.ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
                            this.ProgSL_Miesiac_do_typu_MC_F5.Run(new IntNull(this.ve_Mc_do.Miesiac));
                            this.ve_Mc_do.Miesiac = this.ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            k = null;
                        }
                    }
                    //  Editve_Mc_do_Miesiac - end
                    
                    //  Editve_Zlec_od_Zlecenie_Z - start
                    if ((this.Editve_Zlec_od_Zlecenie_Z.ContainsFocus || (this.ActiveControl == this.Editve_Zlec_od_Zlecenie_Z)))
                    {
                        if ((k != null))
                        {
                            if (((this.executionControl.BindControls && this.Editve_Zlec_od_Zlecenie_Z.Enabled)
                                        && (this.Editve_Zlec_od_Zlecenie_Z.ReadOnly == false)) 
                                        && this.Editve_Zlec_od_Zlecenie_Z.IsUserModified)
                            {
                                this.ve_Zlec_od.Zlecenie_Z = this.Editve_Zlec_od_Zlecenie_Z.Text;
                            }
                            this.ProgSlownik_zlecen_NEW_SL = ClassRepository.Repository.Provide<ISlownik_zlecen_NEW_SL>(this);
                            // The order lookup is filtered by the plant symbol held in
                            // ve_Zak.SY_zakladu_Z, so changing the plant field changes which
                            // orders can be picked here and in the upper-bound field.
                            this.ProgSlownik_zlecen_NEW_SL.Run(new IntNull(this.ve_Zak.SY_zakladu_Z), this.ve_Zlec_od.Zlecenie_Z, new BoolNull(true));
                            this.ve_Zlec_od.Zlecenie_Z = this.ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            k = null;
                        }
                    }
                    //  Editve_Zlec_od_Zlecenie_Z - end
                    
                    //  Editve_Zlec_do_Zlecenie_Z - start
                    if ((this.Editve_Zlec_do_Zlecenie_Z.ContainsFocus || (this.ActiveControl == this.Editve_Zlec_do_Zlecenie_Z)))
                    {
                        if ((k != null))
                        {
                            if (((this.executionControl.BindControls && this.Editve_Zlec_do_Zlecenie_Z.Enabled)
                                        && (this.Editve_Zlec_do_Zlecenie_Z.ReadOnly == false)) 
                                        && this.Editve_Zlec_do_Zlecenie_Z.IsUserModified)
                            {
                                this.ve_Zlec_do.Zlecenie_Z = this.Editve_Zlec_do_Zlecenie_Z.Text;
                            }
                            this.ProgSlownik_zlecen_NEW_SL = ClassRepository.Repository.Provide<ISlownik_zlecen_NEW_SL>(this);
                            // Same lookup as the lower bound, still filtered by
                            // ve_Zak.SY_zakladu_Z. The result goes into ve_Zlec_do.
                            this.ProgSlownik_zlecen_NEW_SL.Run(new IntNull(this.ve_Zak.SY_zakladu_Z), this.ve_Zlec_do.Zlecenie_Z, new BoolNull(true));
                            this.ve_Zlec_do.Zlecenie_Z = this.ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            k = null;
                        }
                    }
                    //  Editve_Zlec_do_Zlecenie_Z - end
                    
                    //  Editve_Mat_od - start
                    if ((this.Editve_Mat_od.ContainsFocus || (this.ActiveControl == this.Editve_Mat_od)))
                    {
                        if ((k != null))
                        {
                            if (((this.executionControl.BindControls && this.Editve_Mat_od.Enabled)
                                        && (this.Editve_Mat_od.ReadOnly == false)) 
                                        && this.Editve_Mat_od.IsUserModified)
                            {
                                this.ve_Mat_od = this.Editve_Mat_od.Text;
                            }
                            // This task comes from its own static Provide method, not from the
                            // class repository. It takes the material text and returns the chosen
                            // value in v_FenviVo.
                            this.TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
                            this.TaskPobierz_FENTEREN.Run(this.ve_Mat_od);
                            this.ve_Mat_od = this.TaskPobierz_FENTEREN.v_FenviVo;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            k = null;
                        }
                    }
                    //  Editve_Mat_od - end
                    
                    //  Editve_Mat_do - start
                    if ((this.Editve_Mat_do.ContainsFocus || (this.ActiveControl == this.Editve_Mat_do)))
                    {
                        if ((k != null))
                        {
                            if (((this.executionControl.BindControls && this.Editve_Mat_do.Enabled)
                                        && (this.Editve_Mat_do.ReadOnly == false)) 
                                        && this.Editve_Mat_do.IsUserModified)
                            {
                                this.ve_Mat_do = this.Editve_Mat_do.Text;
                            }
                            this.TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
                            // The upper material bound reuses the same task field, so the lookup
                            // from the lower bound is replaced.
                            this.TaskPobierz_FENTEREN.Run(this.ve_Mat_do);
                            this.ve_Mat_do = this.TaskPobierz_FENTEREN.v_FenviVo;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            k = null;
                        }
                    }
                    //  Editve_Mat_do - end
                    
                    //  EditVE_SyGrup_Od_SY_GR_asortymentu_Z - start
                    if ((this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z.ContainsFocus || (this.ActiveControl == this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z)))
                    {
                        if ((k != null))
                        {
                            if (((this.executionControl.BindControls && this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z.Enabled)
                                        && (this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z.ReadOnly == false)) 
                                        && this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z.IsUserModified)
                            {
                                this.VE_SyGrup_Od.SY_GR_asortymentu_Z = this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z.Text;
                            }
                            this.ProgGrupy_zlecen_SL = ClassRepository.Repository.Provide<IGrupy_zlecen_SL>(this);
                            // Passes the current group symbol, an empty string for the second
                            // argument and true. The returned RET_SyGrup symbol becomes the lower
                            // group bound.
                            this.ProgGrupy_zlecen_SL.Run(this.VE_SyGrup_Od.SY_GR_asortymentu_Z, "", new BoolNull(true));
                            this.VE_SyGrup_Od.SY_GR_asortymentu_Z = this.ProgGrupy_zlecen_SL.RET_SyGrup.SY_GR_asortymentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            k = null;
                        }
                    }
                    //  EditVE_SyGrup_Od_SY_GR_asortymentu_Z - end
                    
                    //  EditVE_SyGrup_Do_SY_GR_asortymentu_Z - start
                    if ((this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z.ContainsFocus || (this.ActiveControl == this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z)))
                    {
                        if ((k != null))
                        {
                            if (((this.executionControl.BindControls && this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z.Enabled)
                                        && (this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z.ReadOnly == false)) 
                                        && this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z.IsUserModified)
                            {
                                this.VE_SyGrup_Do.SY_GR_asortymentu_Z = this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z.Text;
                            }
                            this.ProgGrupy_zlecen_SL = ClassRepository.Repository.Provide<IGrupy_zlecen_SL>(this);
                            // The upper group bound reuses ProgGrupy_zlecen_SL with the same empty
                            // second argument.
                            this.ProgGrupy_zlecen_SL.Run(this.VE_SyGrup_Do.SY_GR_asortymentu_Z, "", new BoolNull(true));
                            this.VE_SyGrup_Do.SY_GR_asortymentu_Z = this.ProgGrupy_zlecen_SL.RET_SyGrup.SY_GR_asortymentu_Z;
                            this.ProcessKeys(true);
                            this.ProcessKeys(true);
                            k = null;
                        }
                    }
                    //  EditVE_SyGrup_Do_SY_GR_asortymentu_Z - end
                    k = null;
                }
                //  check for Event key
                if (Keyboard.IsEventKey(k, EventDefs.EventViewRefresh))
                {
                    this.InitDatabase();
                    if (this.RowLoadData(0))
                    {
                        this.BindControls();
                    }
                    else
                    {
                        this.Terminate();
                    }
                    k = null;
                }
                //  check for Event key
                if (Keyboard.IsEventKey(k, EventDefs.EventPreviousField))
                {
                    // When the focused control does not use the PreviousField key itself, a
                    // Shift+Tab is sent so that focus moves back.
                    if ((Keyboard.AcceptsKey(k, this.ActiveControl) == false))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    k = null;
                }
                //  check for Event key
                if (Keyboard.IsEventKey(k, EventDefs.EventNextField))
                {
                    if ((Keyboard.AcceptsKey(k, this.ActiveControl) == false))
                    {
                        // SelectNextControl moves forward among tab stops, including nested
                        // controls, and wraps around. Returning here skips both the global handler
                        // and the self-call below, but the finally block still runs. This return
                        // only happens on the KeyDown path, where sendKeyBack is false.
                        if ((this.SelectNextControl(this.ActiveControl, true, true, true, true) && (sendKeyBack == false)))
                        {
                            return true;
                        }
                    }
                    k = null;
                }
                //  check for Event key
                if (Keyboard.IsEventKey(k, EventDefs.EventModifyRecords))
                {
                    // Switches the execution control to update mode and rebinds, so the controls
                    // reflect the new mode. QueryRecords below does the same for select mode.
                    this.executionControl.SwitchToUpdate();
                    this.BindControls();
                    k = null;
                }
                //  check for Event key
                if (Keyboard.IsEventKey(k, EventDefs.EventQueryRecords))
                {
                    this.executionControl.SwitchToSelect();
                    this.BindControls();
                    k = null;
                }
                // default event handlers
                k = GlobalEventHandler.HandleGlobalEvents(k);
                // send back key, if not handled
                if ((sendKeyBack && (k != null)))
                {
                    Keyboard.SendKeys(k);
                }
            }
            finally
            {
                // Runs on every exit from the try block.
                this.executionControl.DisableKeys = false;
            }
            // Handles the next buffered key. The chain ends when the buffer is empty, keys are
            // refused, or NextField returns true. Each queued key adds one level to the call
            // stack.
            this.ProcessKeys(sendKeyBack);
            return false;
        }
        
        /// <summary>
        /// Order matters here. Task setup comes first, then database initialisation, the row 0
        /// load, the execution flow from the active control, and binding. Binding happens even when
        /// the load failed; termination follows only afterwards.
        /// </summary>
        private void InitializeForm()
        {
            this.TaskInitialize();
            // The initial true is always overwritten by the RowLoadData result before it is
            // tested.
            bool ok = true;
            this.InitDatabase();
            ok = this.RowLoadData(0);
            this.executionControl.ExecuteFlow(this, null, this.ActiveControl);
            this.BindControls();
            if ((ok == false))
            {
                this.Terminate();
            }
        }
        
        /// <summary>
        /// The Shown handler does nothing.
        /// </summary>
        private void Kartoteka_zlecen_DalnoZo_PROG_Shown(object sender, System.EventArgs e)
        {
        }
        
        /// <summary>
        /// Runs the exit rule for a field when tabIndex equals that field's TabIndex plus one,
        /// which is the index that comes right after it. Range errors are reported only when
        /// direction is true and the last key was not Esc. When a rule returns false, focus goes
        /// back to the offending field. Reaching recordFinalizeControl's own index loads the next
        /// row. All other paths return true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Editve_Zak_SY_zakladu_Z - start
            if ((tabIndex == (this.Editve_Zak_SY_zakladu_Z.TabIndex + 1)))
            {
                // v_jest_SyZak being false blocks leaving the plant field going forward. Esc or
                // moving back lets the user leave without the check. The message appears both in a
                // verify dialog and in the status bar.
                if (((Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false) && (this.v_jest_SyZak == false)))
                {
                    if (direction)
                    {
                        // This inner test repeats the outer direction test, so it always passes
                        // once the outer one has.
                        if (direction)
                        {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run("Zakład nie istnieje w słowniku zakładów ...");
                            this.ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Zakład nie istnieje w słowniku zakładów ...");
                            Runtime.Focus(this.Editve_Zak_SY_zakladu_Z);
                            return false;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            // Editve_Zak_SY_zakladu_Z - end
            
            // Editve_Mc_od_Miesiac - start
            if ((tabIndex == (this.Editve_Mc_od_Miesiac.TabIndex + 1)))
            {
                // The month-name lookup runs only when keyboard is true. It gets the month number
                // and the current name, and both come back: the number through P_Numer_miesiaca
                // and the name through RET_nazwa.
                if ((keyboard != false))
                {
                    this.ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
                    this.ProgiDaj_nazwe_miesiaca_nr.Run(new IntNull(this.ve_Mc_od.Miesiac), this.v_Nazwa_miesiaca_od.Nazwa_miesiaca, new BoolNull(true));
                    this.ve_Mc_od.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    this.v_Nazwa_miesiaca_od.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    this.ProcessKeys(true);
                }
                this.ProcessKeys(true);
            }
            // Editve_Mc_od_Miesiac - end
            
            // Editve_Mc_do_Miesiac - start
            if ((tabIndex == (this.Editve_Mc_do_Miesiac.TabIndex + 1)))
            {
                // Rejects a month range whose start is after its end, for example from 5 to 3.
                // From 5 to 5 passes. This check comes before the name lookup, so a rejected range
                // returns before the to-month name is refreshed.
                if (((Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false) && (this.ve_Mc_od.Miesiac > this.ve_Mc_do.Miesiac)))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział miesięcy ...");
                            this.ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział miesięcy ...");
                            Runtime.Focus(this.Editve_Mc_do_Miesiac);
                            return false;
                        }
                    }
                }
                if ((keyboard != false))
                {
                    this.ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
                    this.ProgiDaj_nazwe_miesiaca_nr.Run(new IntNull(this.ve_Mc_do.Miesiac), this.v_Nazwa_miesiaca_do.Nazwa_miesiaca, new BoolNull(true));
                    this.ve_Mc_do.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    this.v_Nazwa_miesiaca_do.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    this.ProcessKeys(true);
                }
                this.ProcessKeys(true);
            }
            // Editve_Mc_do_Miesiac - end
            
            // Editve_Zlec_od_Zlecenie_Z - start
            if ((tabIndex == (this.Editve_Zlec_od_Zlecenie_Z.TabIndex + 1)))
            {
                // If the upper order bound is "*" or only whitespace, it takes the lower bound.
                // For example, from "A100" with to "  " becomes from "A100" to "A100", a
                // single-order range.
                if ((Strings.StrEquals(this.ve_Zlec_do.Zlecenie_Z, "*") || Strings.StrEquals(Strings.STrim(this.ve_Zlec_do.Zlecenie_Z), "")))
                {
                    this.ve_Zlec_do.Zlecenie_Z = this.ve_Zlec_od.Zlecenie_Z;
                }
                this.ProcessKeys(true);
            }
            // Editve_Zlec_od_Zlecenie_Z - end
            
            // Editve_Zlec_do_Zlecenie_Z - start
            if ((tabIndex == (this.Editve_Zlec_do_Zlecenie_Z.TabIndex + 1)))
            {
                // ObjCompare above zero means the lower order symbol sorts after the upper one.
                // For example, from "B" to "A" is rejected, while equal symbols pass.
                if (((Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false) && (Language.ObjCompare(this.ve_Zlec_od.Zlecenie_Z, this.ve_Zlec_do.Zlecenie_Z) > 0)))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział symboli zleceń ...");
                            this.ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział symboli zleceń ...");
                            Runtime.Focus(this.Editve_Zlec_do_Zlecenie_Z);
                            return false;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            // Editve_Zlec_do_Zlecenie_Z - end
            
            // Editve_Mat_od - start
            if ((tabIndex == (this.Editve_Mat_od.TabIndex + 1)))
            {
                // Same defaulting as for orders: a "*" or blank upper material bound copies the
                // lower one.
                if ((Strings.StrEquals(this.ve_Mat_do, "*") || Strings.StrEquals(Strings.STrim(this.ve_Mat_do), "")))
                {
                    this.ve_Mat_do = this.ve_Mat_od;
                }
                this.ProcessKeys(true);
            }
            // Editve_Mat_od - end
            
            // Editve_Mat_do - start
            if ((tabIndex == (this.Editve_Mat_do.TabIndex + 1)))
            {
                // When VS_Czy_wg_grup is off, leaving the upper material field clears both group
                // symbols. The same clearing runs again when the checkbox itself is left.
                if ((this.VS_Czy_wg_grup.Tak_Nie_P == false))
                {
                    this.VE_SyGrup_Od.SY_GR_asortymentu_Z = "";
                }
                if ((this.VS_Czy_wg_grup.Tak_Nie_P == false))
                {
                    this.VE_SyGrup_Do.SY_GR_asortymentu_Z = "";
                }
                this.ProcessKeys(true);
            }
            // Editve_Mat_do - end
            
            // EditVE_SyGrup_Od_SY_GR_asortymentu_Z - start
            if ((tabIndex == (this.EditVE_SyGrup_Od_SY_GR_asortymentu_Z.TabIndex + 1)))
            {
                // The upper group symbol is copied from the lower one only when grouping is on and
                // the upper symbol is exactly empty. Unlike the order and material rules, this
                // test neither trims nor accepts "*".
                if (((this.VS_Czy_wg_grup.Tak_Nie_P == true) && Strings.StrEquals(this.VE_SyGrup_Do.SY_GR_asortymentu_Z, "")))
                {
                    this.VE_SyGrup_Do.SY_GR_asortymentu_Z = this.VE_SyGrup_Od.SY_GR_asortymentu_Z;
                }
                this.ProcessKeys(true);
            }
            // EditVE_SyGrup_Od_SY_GR_asortymentu_Z - end
            
            // EditVE_SyGrup_Do_SY_GR_asortymentu_Z - start
            if ((tabIndex == (this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z.TabIndex + 1)))
            {
                // Here the Esc test uses EventDefs.KeyEsc and comes after the comparison. A lower
                // group symbol that sorts after the upper one keeps focus on the upper field.
                if (((Language.ObjCompare(this.VE_SyGrup_Od.SY_GR_asortymentu_Z, this.VE_SyGrup_Do.SY_GR_asortymentu_Z) > 0) && (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc) == false)))
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            this.ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            this.ProgiKomunikatVerify_PROC.Run("Początkowy symbol grupy jest większy niż końcowy");
                            this.ProcessKeys(true);
                            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Początkowy symbol grupy jest większy niż końcowy");
                            Runtime.Focus(this.EditVE_SyGrup_Do_SY_GR_asortymentu_Z);
                            return false;
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            // EditVE_SyGrup_Do_SY_GR_asortymentu_Z - end
            
            // CheckBoxVS_Czy_wg_grup_Tak_Nie_P - start
            if ((tabIndex == (this.CheckBoxVS_Czy_wg_grup_Tak_Nie_P.TabIndex + 1)))
            {
                // Turning grouping off and leaving the checkbox empties both group bounds, so no
                // stale group range stays behind.
                if ((this.VS_Czy_wg_grup.Tak_Nie_P == false))
                {
                    this.VE_SyGrup_Od.SY_GR_asortymentu_Z = "";
                }
                if ((this.VS_Czy_wg_grup.Tak_Nie_P == false))
                {
                    this.VE_SyGrup_Do.SY_GR_asortymentu_Z = "";
                }
                this.ProcessKeys(true);
            }
            // CheckBoxVS_Czy_wg_grup_Tak_Nie_P - end
            
            // RadioPanelve_Kartoteka - start
            if ((tabIndex == (this.RadioPanelve_Kartoteka.TabIndex + 1)))
            {
                this.ProcessKeys(true);
            }
            // RadioPanelve_Kartoteka - end
            
            // CheckBoxve_Niezdef_Zlec - start
            if ((tabIndex == (this.CheckBoxve_Niezdef_Zlec.TabIndex + 1)))
            {
                this.ProcessKeys(true);
            }
            // CheckBoxve_Niezdef_Zlec - end
            
            // RadioPanelve_Dokumenty - start
            if ((tabIndex == (this.RadioPanelve_Dokumenty.TabIndex + 1)))
            {
                this.ProcessKeys(true);
            }
            // RadioPanelve_Dokumenty - end
            
            // CheckBoxVE_Do_tekstu_Tak_Nie_P - start
            if ((tabIndex == (this.CheckBoxVE_Do_tekstu_Tak_Nie_P.TabIndex + 1)))
            {
                // When VE_Do_tekstu is on and the box is left forward from the keyboard, a notice
                // is shown. There is no return false, so focus still moves on.
                if (this.VE_Do_tekstu.Tak_Nie_P)
                {
                    if (direction)
                    {
                        if ((keyboard != false))
                        {
                            this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                            this.ProgiKomunikat_Plus_zabezp_.Run("Jako urządzenie wyjściowe proszę podać plik.");
                            this.ProcessKeys(true);
                        }
                    }
                }
                this.ProcessKeys(true);
            }
            // CheckBoxVE_Do_tekstu_Tak_Nie_P - end
            
            // finalize (recordFinalizeControl) - start
            if ((tabIndex == this.recordFinalizeControl.TabIndex))
            {
                this.recordInitControl.Visible = true;
                this.executionControl.CurrentControl = this.recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if ((this.RowLoadData((this.executionControl.CurrentDataRow + 1)) == false))
                {
                    this.Terminate();
                }
            }
            // finalize (recordFinalizeControl) - end
            return true;
        }

        /// <summary>
        /// Every key pressed on the form goes into the runtime buffer and is then handled with
        /// sendKeyBack false. On this path only NextField can make ProcessKeys return true.
        /// e.Handled is never set here.
        /// </summary>
        private void Kartoteka_zlecen_DalnoZo_PROG_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            this.ProcessKeys(false);
        }

        /// <summary>
        /// The event-handler version of BindControls ignores sender and e and calls the
        /// parameterless overload.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            this.BindControls();
        }
    }
}
