/*
 * Routes keyboard input for this summary form. ProcessKeys first passes the call on to each listed
 * child task or lookup program that is not null. Then, if the execution controller accepts keys,
 * it takes one key from the buffer and tests it against a fixed chain of handlers: user actions,
 * the main program, close, cancel, exit, zoom, refresh, field navigation, modify and query modes,
 * and finally global events. A handled key is set to null so later stages skip it, and the method
 * then calls itself for the next buffered key. InitializeForm prepares the tasks, loads the first
 * row and binds the controls at start-up.
 */
using System;

namespace EMat.Skrocone_zest_stanow_wypPROG
{
    public partial class Skrocone_zest_stanow_wypPROG : System.Windows.Forms.Form, EMat.AllPrograms.ISkrocone_zest_stanow_wypPROG
    {
        /// <summary>
        /// Handles one buffered key per call and then recurses for the next. It returns true only
        /// when next-field navigation moves focus and sendKeyBack is false. Every other path
        /// returns false. With sendKeyBack true, keys that no stage handles are pushed back to the
        /// keyboard.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // Child programs get the call first, so a lookup opened earlier by zoom can react
                // before this form reads the buffer. Zoom replaces these fields with the instance
                // it obtains, and later calls forward to that instance.
                if (TaskOK!=null) TaskOK.ProcessKeys(sendKeyBack);
                if (TaskDrukuj!=null) TaskDrukuj.ProcessKeys(sendKeyBack);
                if (TaskPobierz_FENTEREN!=null) TaskPobierz_FENTEREN.ProcessKeys(sendKeyBack);

                if (ProgiZapisz_START_pozycja_menu_PR!=null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                if (Prog_1_Zaklad_PROC!=null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                if (Prog_1_Magazyn_PROC!=null) Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
                if (ProgDaj_picture_asortymentu_PROC!=null) ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
                if (ProgDefault_Fenvivo_OD_DOPic_PROC!=null) ProgDefault_Fenvivo_OD_DOPic_PROC.ProcessKeys(sendKeyBack);

                if (ProgiZapisz_STOP_pozycja_menu_PR!=null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                if (ProgiDaj_nazwe_miesiaca_nr!=null) ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
                if (ProgiKomunikatVerify_PROC!=null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);

                if (ProgZaklady_SL!=null) ProgZaklady_SL.ProcessKeys(sendKeyBack);                
                if (ProgStanowiska_kosztow_NEW_SL!=null) ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);                
                if (ProgMaterialnie_odpowiedz_SL!=null) ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack);
                if (ProgGrupy_asortymentow_SL!=null) ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack);
                if (ProgKartoteka_asortymentowa_F5_NEW!=null) ProgKartoteka_asortymentowa_F5_NEW.ProcessKeys(sendKeyBack);

                if (ProgiNacisnij_klawisz!=null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                if (ProgGrupy_Zdarzen_F5!=null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);

                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika!=null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                if (ProgGrupy_analityk_WYDRUK!=null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);                
                if (ProgSL_Miesiac_do_typu_MC_F5!=null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);

                // If the controller refuses keys for this form in its current record state, the
                // whole buffer is discarded rather than left for later. The finally block still
                // runs and clears DisableKeys.
                if(!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                
                // DisableKeys stays set while a key is handled, including during the nested calls
                // made by zoom. The finally block resets it on every exit path, including
                // exceptions.
                executionControl.DisableKeys = true;
                // Peek checks for a pending key without removing it. An empty buffer ends the
                // recursion here and returns false.
                String K = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(K)) return false;
  
                // The key is removed from the buffer only now, after the empty check.
                K = KMPRuntime.Lang.Keyboard.PoolKeyBuffer() as System.String;
            
                
                // User action 2 is tested before user action 1. Both run a custom activation and
                // consume the key.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(K, KMPRuntime.Lang.EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    K = null;
                }
                
                
                if (KMPRuntime.Lang.Keyboard.IsEventKey(K, KMPRuntime.Lang.EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    K = null;
                }
                
                
                // The main program gets the key before any close, cancel or zoom handling here. If
                // it reports the key as used, the key is cleared.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(K, this)) K = null;
                

                // Close and exit both end the form through Terminate.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(K, KMPRuntime.Lang.EventDefs.EventClose))
                {
                    Terminate();
                    K = null;
                }


                // Cancel discards edits by reopening the data and reloading row 0. If no row
                // loads, the form terminates instead of binding empty controls.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(K, KMPRuntime.Lang.EventDefs.EventCancel))
                {
                    InitDatabase();
                    
                    if(RowLoadData(0))
                        BindControls();
                    else Terminate();
                    
                    K = null;                    
                }


                if (KMPRuntime.Lang.Keyboard.IsEventKey(K, KMPRuntime.Lang.EventDefs.EventExit))
                {
                    Terminate();
                    K = null;
                }


                // Zoom opens the lookup that belongs to the field with focus. After the first
                // matching field runs, K is null, so the K != null guards let at most one lookup
                // run per zoom key.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(K, KMPRuntime.Lang.EventDefs.EventZoom))
                {
                    // Focus may be on the field itself or on a control inside it, so both
                    // ContainsFocus and ActiveControl are checked.
                    if (EdittableParEmatLink116_Miesiac.ContainsFocus || ActiveControl == EdittableParEmatLink116_Miesiac)
                    {
                        if (K != null)
                        {
                            // A value typed into the field is copied to the record only when
                            // binding is active and the field is enabled, writable and changed by
                            // the user. This way the lookup starts from what the user typed and
                            // not from a stale value.
                            if (executionControl.BindControls && EdittableParEmatLink116_Miesiac.Enabled && ! EdittableParEmatLink116_Miesiac.ReadOnly && EdittableParEmatLink116_Miesiac.IsUserModified)
                            {
                                tableParEmatLink116.Miesiac = (int)EdittableParEmatLink116_Miesiac.Value;
                            }

                            // A fresh instance comes from the repository for each zoom. Storing it
                            // in the field lets the forwarding step at the top pass it later keys.
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                            // The month goes in as a nullable long, and the chosen line number
                            // comes back as an int.
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run( (long?)tableParEmatLink116.Miesiac);
                       
                            tableParEmatLink116.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
                        
                            // Two nested passes with sendKeyBack true process keys that queued up
                            // during the lookup. Any key left unhandled in those passes is sent
                            // back to the keyboard.
                            ProcessKeys(true); 
                            ProcessKeys(true); 
                            K = null;
                        }
                    }
                    if (EditVE_SyZak_SY_zakladu_Z.ContainsFocus || ActiveControl == EditVE_SyZak_SY_zakladu_Z)
                    {
                        if (K != null)
                        {
                            if (executionControl.BindControls && EditVE_SyZak_SY_zakladu_Z.Enabled && ! EditVE_SyZak_SY_zakladu_Z.ReadOnly && EditVE_SyZak_SY_zakladu_Z.IsUserModified)
                            {
                                VE_SyZak.SY_zakladu_Z = (int)EditVE_SyZak_SY_zakladu_Z.Value;
                            }

                            // The plant lookup gets the current plant symbol and returns the
                            // chosen one in RET_Symbol.
                            ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
                            ProgZaklady_SL.Run( VE_SyZak.SY_zakladu_Z,true);
                       
                            VE_SyZak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                        
                            ProcessKeys(true); 
                            ProcessKeys(true); 
                            K = null;
                        }
                    }
                    if (EditVE_SyStan_Konto_anal_.ContainsFocus || ActiveControl == EditVE_SyStan_Konto_anal_)
                    {
                        if (K != null)
                        {
                            if (executionControl.BindControls && EditVE_SyStan_Konto_anal_.Enabled && ! EditVE_SyStan_Konto_anal_.ReadOnly && EditVE_SyStan_Konto_anal_.IsUserModified)
                            {
                                VE_SyStan.Konto_anal_ = (int)EditVE_SyStan_Konto_anal_.Value;
                            }

                            ProgStanowiska_kosztow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
                            // The cost-station lookup is filtered by the current plant. It can
                            // change both the plant and the station account, so both are written
                            // back.
                            ProgStanowiska_kosztow_NEW_SL.Run( VE_SyZak.SY_zakladu_Z,VE_SyStan.Konto_anal_,true);
                       
                            VE_SyZak.SY_zakladu_Z = ProgStanowiska_kosztow_NEW_SL.RET_Symb_zakl_.SY_zakladu_Z;
                            VE_SyStan.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
                        
                            ProcessKeys(true); 
                            ProcessKeys(true); 
                            K = null;
                        }
                    }
                    if (Editve_SyMod_Konto_anal_.ContainsFocus || ActiveControl == Editve_SyMod_Konto_anal_)
                    {
                        if (K != null)
                        {
                            if (executionControl.BindControls && Editve_SyMod_Konto_anal_.Enabled && ! Editve_SyMod_Konto_anal_.ReadOnly && Editve_SyMod_Konto_anal_.IsUserModified)
                            {
                                ve_SyMod.Konto_anal_ = (int)Editve_SyMod_Konto_anal_.Value;
                            }

                            ProgMaterialnie_odpowiedz_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IMaterialnie_odpowiedz_SL>(this);
                            // The responsible-person lookup takes plant, station and its own
                            // account. All three results are copied back, since the user may pick
                            // a row under a different plant or station.
                            ProgMaterialnie_odpowiedz_SL.Run( VE_SyZak.SY_zakladu_Z,VE_SyStan.Konto_anal_,ve_SyMod.Konto_anal_,true);
                       
                            VE_SyZak.SY_zakladu_Z = ProgMaterialnie_odpowiedz_SL.RT_Zak.SY_zakladu_Z;
                            VE_SyStan.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_Stn.Konto_anal_;
                            ve_SyMod.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
                        
                            ProcessKeys(true); 
                            ProcessKeys(true); 
                            K = null;
                        }
                    }
                    // The "from" and "to" group fields share one lookup program. Each writes its
                    // result only into its own group record.
                    if (Editve_SyGrup_od_SY_GR_asortymentu_Z.ContainsFocus || ActiveControl ==Editve_SyGrup_od_SY_GR_asortymentu_Z)
                    {
                        if (K != null)
                        {
                            if (executionControl.BindControls && Editve_SyGrup_od_SY_GR_asortymentu_Z.Enabled && ! Editve_SyGrup_od_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_od_SY_GR_asortymentu_Z.IsUserModified)
                            {
                                ve_SyGrup_od.SY_GR_asortymentu_Z = Editve_SyGrup_od_SY_GR_asortymentu_Z.Text;
                            }

                            ProgGrupy_asortymentow_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_asortymentow_SL>(this);
                            ProgGrupy_asortymentow_SL.Run( ve_SyGrup_od.SY_GR_asortymentu_Z,true);
                       
                            ve_SyGrup_od.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
                        
                            ProcessKeys(true); 
                            ProcessKeys(true); 
                            K = null;
                        }
                    }
                    if (Editve_SyGrup_do_SY_GR_asortymentu_Z.ContainsFocus || ActiveControl ==Editve_SyGrup_do_SY_GR_asortymentu_Z)
                    {
                        if (K != null)
                        {
                            if (executionControl.BindControls && Editve_SyGrup_do_SY_GR_asortymentu_Z.Enabled && ! Editve_SyGrup_do_SY_GR_asortymentu_Z.ReadOnly && Editve_SyGrup_do_SY_GR_asortymentu_Z.IsUserModified)
                            {
                                ve_SyGrup_do.SY_GR_asortymentu_Z = Editve_SyGrup_do_SY_GR_asortymentu_Z.Text;
                            }

                            ProgGrupy_asortymentow_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_asortymentow_SL>(this);
                            ProgGrupy_asortymentow_SL.Run( ve_SyGrup_do.SY_GR_asortymentu_Z,true);
                       
                            ve_SyGrup_do.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
                        
                            ProcessKeys(true); 
                            ProcessKeys(true); 
                            K = null;
                        }
                    }
                    // The "from" code lookup uses the "from" group together with the current code.
                    // The task's P_FenviVo result replaces the field value.
                    if (EditVE_fenvivo_od.ContainsFocus || ActiveControl == EditVE_fenvivo_od)
                    {
                        if (K != null)
                        {
                            if (executionControl.BindControls && EditVE_fenvivo_od.Enabled && ! EditVE_fenvivo_od.ReadOnly && EditVE_fenvivo_od.IsUserModified)
                            {
                                VE_fenvivo_od = EditVE_fenvivo_od.Text;
                            }

                            // Unlike the repository-based lookups, this task is obtained through
                            // its own Provide method. It is kept in TaskPobierz_FENTEREN, so later
                            // keys are forwarded to it.
                            TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
                            TaskPobierz_FENTEREN.Run( ve_SyGrup_od.SY_GR_asortymentu_Z,VE_fenvivo_od);
                       
                            VE_fenvivo_od = TaskPobierz_FENTEREN.P_FenviVo;
                        
                            ProcessKeys(true); 
                            ProcessKeys(true); 
                            K = null;
                        }
                    }
                    if (EditVE_fenvivo_do.ContainsFocus || ActiveControl == EditVE_fenvivo_do)
                    {
                        if (K != null)
                        {
                            if (executionControl.BindControls && EditVE_fenvivo_do.Enabled && ! EditVE_fenvivo_do.ReadOnly && EditVE_fenvivo_do.IsUserModified)
                            {
                                VE_fenvivo_do = EditVE_fenvivo_do.Text;
                            }

                            TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
                            // The "to" code lookup is filtered by the "to" group, so each code
                            // range end is chosen within its own group.
                            TaskPobierz_FENTEREN.Run( ve_SyGrup_do.SY_GR_asortymentu_Z,VE_fenvivo_do);
                       
                            VE_fenvivo_do = TaskPobierz_FENTEREN.P_FenviVo;
                        
                            ProcessKeys(true); 
                            ProcessKeys(true); 
                            K = null;
                        }
                    }
                    if (Editve_NaMat_od_NZ_asortymentu.ContainsFocus || ActiveControl ==Editve_NaMat_od_NZ_asortymentu)
                    {
                        if (K != null)
                        {
                            if (executionControl.BindControls && Editve_NaMat_od_NZ_asortymentu.Enabled && ! Editve_NaMat_od_NZ_asortymentu.ReadOnly && Editve_NaMat_od_NZ_asortymentu.IsUserModified)
                            {
                                ve_NaMat_od.NZ_asortymentu = Editve_NaMat_od_NZ_asortymentu.Text;
                            }

                            ProgKartoteka_asortymentowa_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW>(this);
                            // Both name lookups pass v_FenviVo_od and v_WyrCen_od, the "from"
                            // values, even for the "to" name field; only the group and the name
                            // differ between the two calls.
                            ProgKartoteka_asortymentowa_F5_NEW.Run( ve_SyGrup_od.SY_GR_asortymentu_Z,v_FenviVo_od,v_WyrCen_od,true,ve_NaMat_od.NZ_asortymentu,2);
                       
                            ve_NaMat_od.NZ_asortymentu = ProgKartoteka_asortymentowa_F5_NEW.RET_NaMat.NZ_asortymentu;
                        
                            ProcessKeys(true); 
                            ProcessKeys(true); 
                            K = null;
                        }
                    }
                    if (Editve_NaMat_do_NZ_asortymentu.ContainsFocus || ActiveControl ==Editve_NaMat_do_NZ_asortymentu)
                    {
                        if (K != null)
                        {
                            if (executionControl.BindControls && Editve_NaMat_do_NZ_asortymentu.Enabled && ! Editve_NaMat_do_NZ_asortymentu.ReadOnly && Editve_NaMat_do_NZ_asortymentu.IsUserModified)
                            {
                                ve_NaMat_do.NZ_asortymentu = Editve_NaMat_do_NZ_asortymentu.Text;
                            }

                            ProgKartoteka_asortymentowa_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asortymentowa_F5_NEW>(this);
                            // The result goes only into the "to" name. The constant arguments true
                            // and 2 are the same as in the "from" call.
                            ProgKartoteka_asortymentowa_F5_NEW.Run( ve_SyGrup_do.SY_GR_asortymentu_Z,v_FenviVo_od,v_WyrCen_od,true,ve_NaMat_do.NZ_asortymentu,2);
                       
                            ve_NaMat_do.NZ_asortymentu = ProgKartoteka_asortymentowa_F5_NEW.RET_NaMat.NZ_asortymentu;
                        
                            ProcessKeys(true); 
                            ProcessKeys(true); 
                            K = null;
                        }
                    }
                    
                    // A zoom key is consumed even when no listed field has focus. This keeps it
                    // from reaching the global handler or being sent back.
                    K = null;                    
                }
                
                
                // Refresh reloads data the same way as cancel. It reopens the data, loads row 0,
                // and then binds the controls or terminates.
                if(KMPRuntime.Lang.Keyboard.IsEventKey(K, KMPRuntime.Lang.EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    
                    if(RowLoadData(0))
                        BindControls();
                    else Terminate();
                    
                    K = null;
                }



                if (KMPRuntime.Lang.Keyboard.IsEventKey(K, KMPRuntime.Lang.EventDefs.EventPreviousField))
                {

                    // If the active control does not accept the key itself, a Shift+Tab is sent to
                    // move focus backwards.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(K, this.ActiveControl)) KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    

                    K = null;
                }



                if (KMPRuntime.Lang.Keyboard.IsEventKey(K, KMPRuntime.Lang.EventDefs.EventNextField))
                {

                    // SelectNextControl moves forward over tab stops, into nested controls, and
                    // wraps around at the end. A successful move without send-back returns true at
                    // once. That skips the recursive call below, so the next buffered key waits
                    // for the next call.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(K, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true))
                            if(!sendKeyBack)
                            return true;
                    

                    K = null;
                }
                
                
                if (KMPRuntime.Lang.Keyboard.IsEventKey(K, KMPRuntime.Lang.EventDefs.EventModifyRecords))
                {
                    // Switching to update mode needs a rebind so the controls reflect the new
                    // mode. The same applies to query mode below.
                    executionControl.SwitchToUpdate();

                    BindControls();                    
                    K = null;
                }
                    
                
                if (KMPRuntime.Lang.Keyboard.IsEventKey(K, KMPRuntime.Lang.EventDefs.EventQueryRecords))
                {
                    executionControl.SwitchToSelect();

                    BindControls();
                    K = null;
                }
                
                // Any key still not handled goes to the global event handler. Whatever it returns
                // is treated as the key still outstanding.
                K = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(K);
                                                        
                // Only with sendKeyBack does an unhandled key return to the keyboard. Otherwise it
                // is dropped here.
                if (sendKeyBack && K != null) KMPRuntime.Lang.Keyboard.SendKeys(K);
            }
            finally
            {
                // This runs on every exit from the try block, including the early returns, so keys
                // are never left disabled.
                executionControl.DisableKeys = false;
            }
            
            // The recursion handles the next buffered key. It ends when the buffer is empty, when
            // keys are refused, or through the next-field return. Each handled key adds one stack
            // frame.
            ProcessKeys(sendKeyBack);
            
            // Reached after a full recursive chain, so the result here is always false.
            return false;
        }
        
        
        
        /// <summary>
        /// Start-up sequence: the tasks are prepared before the data is opened, and row 0 is loaded
        /// before the execution flow runs.
        /// </summary>
        private void InitializeForm()
        {
            // Tasks are set up first, before any data access.
            TaskInitialize();
                                                
            bool result = true;

            InitDatabase();
            // The initial true is replaced by the load result. False means row 0 could not be
            // loaded.
            result = RowLoadData(0);
            
            // The flow starts from whichever control is active after loading. No key is passed to
            // it.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            // Controls are bound even when loading failed. Termination comes only afterwards.
            BindControls();
            
            // A failed first load closes the form instead of leaving it open without a record.
            if (!result) Terminate();                
        }


        /// <summary>
        /// The Shown handler has no body, so showing the form does nothing beyond the
        /// initialization done elsewhere.
        /// </summary>
        private void Skrocone_zest_stanow_wypPROG_Shown(object sender, System.EventArgs e)
        {
        }
    }
}
