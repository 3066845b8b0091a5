/*
 * Routes keyboard input for this range-selection control. ProcessKeys first forwards the call to
 * every child program field that is set, then takes one key from the shared Keyboard buffer and
 * passes it through a fixed chain of handlers. Each handler that acts sets the key to null, and
 * whatever is left goes to the global event handler and, if requested, back to Windows. The Zoom
 * event opens a lookup program for the focused range field and writes its choice into the matching
 * PAR_ parameter. After each key the method calls itself, so one call keeps consuming keys until
 * the buffer is empty or the execution control refuses them; InitializeForm loads record 0, starts
 * the flow and binds controls.
 */
namespace EMat.Zakres_na_wydruk_2_PROC
{
   using System;
   using System.ComponentModel;
   using System.Windows.Forms;
   
   using KMPRuntime.Flow;
   using KMPRuntime.Lang;
   using KMPRuntime.UI;
   
   using AllPrograms = global::EMat.AllPrograms;
   using Main_Program = global::EMat.Main_Program;

   public partial class Zakres_na_wydruk_2_PROC : System.Windows.Forms.UserControl, AllPrograms.IZakres_na_wydruk_2_PROC
   {
      #region Methods
      #region ProcessKeys

      /// <summary>
      ///     Process keyboard events.
      /// </summary>
      /// <param name="sendKeyBack">
      ///     <para>
      ///         This is either <b>true</b> or <b>false</b>.
      ///     </para>
      ///     <para>
      ///         If it is <b><i>true</i></b>, the program re-sends the key event to Windows when it is unable to process it.
      ///     </para>
      ///     <para>
      ///         If it is <b><i>false</i></b>, the program does nothing when it does not process a key event.
      ///     </para>
      /// </param>
      /// <returns>
      ///     <para>True indicates that the program has processed the keyboard input and no further processing is required.</para>
      ///     <para>False indicates that the program was unable to perform any processing.</para>
      /// </returns>
      public virtual bool ProcessKeys(bool sendKeyBack)
      {
         // The finally block clears DisableKeys on every exit from this try, including the early
         // returns. That includes the CanAcceptKeys return, which happens before this pass has set
         // the flag.
         try
         {
            // Each of the fifteen child program fields that is non-null gets the same sendKeyBack
            // flag and a turn at the buffer before this control reads it. This forwarding runs
            // even when this control cannot accept keys, and the children's return values are
            // ignored.
            if (TaskF9_Przepisz != null)
            {
               TaskF9_Przepisz.ProcessKeys(sendKeyBack);
            }
            if (TaskTAB != null)
            {
               TaskTAB.ProcessKeys(sendKeyBack);
            }
            if (Prog_1_Zaklad_PROC != null)
            {
               Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgDaj_picture_asortymentu_PROC != null)
            {
               ProgDaj_picture_asortymentu_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgWpiszDaj_domyslne_PROC != null)
            {
               ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgZaklady_SL != null)
            {
               ProgZaklady_SL.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikatVerify_PROC != null)
            {
               ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgStanowiska_kosztow_NEW_SL != null)
            {
               ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_asortymentow_SL != null)
            {
               ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack);
            }
            if (ProgPobierz_FENTEREN_PROC != null)
            {
               ProgPobierz_FENTEREN_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgRodz_asortymentow_NEW_SL != null)
            {
               ProgRodz_asortymentow_NEW_SL.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_Zdarzen_F5 != null)
            {
               ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
            {
               ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if (ProgGrupy_analityk_WYDRUK != null)
            {
               ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if (ProgSL_Miesiac_do_typu_MC_F5 != null)
            {
               ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            
            // Returning here leaves the buffer untouched, so any waiting key stays queued for a
            // later call.
            if (!executionControl.CanAcceptKeys(this, recordInitControl))
            {
               return false;
            }

            // Stays set while this pass handles one key. Nested ProcessKeys calls clear it in
            // their own finally blocks.
            executionControl.DisableKeys = true;
            // Peeking first lets an empty buffer end the pass without consuming anything. The
            // return also skips the self-call at the end, which is what stops the recursion.
            string sKey = Keyboard.PeekKeyBuffer();
            if (string.IsNullOrEmpty(sKey))
            {
               return false;
            }
            else
            {
               // PoolKeyBuffer takes the key that was just peeked. From here on sKey is the one
               // key this pass handles, and every branch that acts on it sets it to null. That is
               // how the Zoom blocks and the final re-send step tell that it was already handled.
               sKey = Keyboard.PoolKeyBuffer();
               // F8 and F9 go to custom handlers before Main_Program is asked. After either one,
               // Main_Program.ProcessKeys is called with null instead of the key.
               if (sKey == EventDefs.KeyF8)
               {
                  this.EventCustomKeyF8();
                  sKey = null;
               }

               if (sKey == EventDefs.KeyF9)
               {
                  this.EventCustomKeyF9();
                  sKey = null;
               }

               // Call Main_Program.ProcessKeys
               if (Main_Program.Main_Program.This.ProcessKeys(sKey, this))
               {
                  // A true result means the program-wide handler used the key, so it is cleared
                  // before the local event checks run.
                  sKey = null;
               }

               // Close and Exit (below) both end the program through Terminate and consume the
               // key.
               if (Keyboard.IsEventKey(sKey, EventDefs.EventClose))
               {
                  Terminate();
                  sKey = null;
               }
               // Cancel throws away the current state: it rebuilds the database controls and
               // reloads record 0. Controls are rebound only if that load succeeds; otherwise the
               // program terminates. EventViewRefresh below runs the same steps.
               if (Keyboard.IsEventKey(sKey, EventDefs.EventCancel))
               {
                  InitDatabase();
                  if (RowLoadData(0))
                  {
                     BindControls();
                  }
                  else
                  {
                     // There has been an error loading #0 of 0.
                     Terminate();
                  }
                  sKey = null;
               }
               
               if (Keyboard.IsEventKey(sKey, EventDefs.EventExit))
               {
                  Terminate();
                  sKey = null;
               }
               // Zoom opens a lookup for whichever range field has focus. A field counts as
               // focused if it contains the focus or is the ActiveControl. Only the first matching
               // field runs, because its block clears sKey and each later block requires a
               // non-null key.
               if (Keyboard.IsEventKey(sKey, EventDefs.EventZoom))
               {
                  if (((Control)EditPAR_Zakl_od_SY_zakladu_Z).ContainsFocus || (ActiveControl == EditPAR_Zakl_od_SY_zakladu_Z))
                  {
                     // This check is what limits Zoom to one lookup. For example, if the lower
                     // plant field matched and cleared sKey, the upper plant block below skips
                     // even if it also reports focus.
                     if (sKey != null)
                     {
                        // An unsaved edit is copied into the parameter first, but only when
                        // controls are bound and the field is enabled, writable and changed by the
                        // user. The lookup then starts from what was typed rather than the last
                        // stored value.
                        if (executionControl.BindControls)
                        {
                           if ((EditPAR_Zakl_od_SY_zakladu_Z).Enabled && !(EditPAR_Zakl_od_SY_zakladu_Z).ReadOnly )
                           {
                              if ((EditPAR_Zakl_od_SY_zakladu_Z).IsUserModified)
                              {
                                 PAR_Zakl_od.SY_zakladu_Z = (int)(EditPAR_Zakl_od_SY_zakladu_Z).Value;
                              }
                           }
                        }
                        
                        // The lookup instance comes from the class repository and is stored in the
                        // child field. From then on, the forwarding block at the top also passes
                        // keys to it.
                        ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IZaklady_SL>(this);
                        // After Run returns, whatever RET_Symbol holds is written back to the
                        // parameter unconditionally.
                        ProgZaklady_SL.Run(PAR_Zakl_od.SY_zakladu_Z, true);
                        PAR_Zakl_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                        // These two nested calls, both with sendKeyBack true, handle keys queued
                        // while the lookup ran and re-send any that stay unhandled. Each nested
                        // call also recurses until the buffer is empty and clears DisableKeys when
                        // it finishes. The rest of this pass therefore runs with DisableKeys
                        // false.
                        ProcessKeys(true);
                        ProcessKeys(true);
                        sKey = null;
                     }
                  }
                  // The upper plant bound repeats the lower-bound steps but reads and writes
                  // PAR_Zakl_do.
                  if (((Control)EditPAR_Zakl_do_SY_zakladu_Z).ContainsFocus || (ActiveControl == EditPAR_Zakl_do_SY_zakladu_Z))
                  {
                     if (sKey != null)
                     {
                        if (executionControl.BindControls)
                        {
                           if ((EditPAR_Zakl_do_SY_zakladu_Z).Enabled && !(EditPAR_Zakl_do_SY_zakladu_Z).ReadOnly )
                           {
                              if ((EditPAR_Zakl_do_SY_zakladu_Z).IsUserModified)
                              {
                                 PAR_Zakl_do.SY_zakladu_Z = (int)(EditPAR_Zakl_do_SY_zakladu_Z).Value;
                              }
                           }
                        }
                        
                        ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IZaklady_SL>(this);
                        ProgZaklady_SL.Run(PAR_Zakl_do.SY_zakladu_Z, true);
                        PAR_Zakl_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        sKey = null;
                     }
                  }
                  if (((Control)EditPAR_StanKosz_od_Konto_anal_).ContainsFocus || (ActiveControl == EditPAR_StanKosz_od_Konto_anal_))
                  {
                     if (sKey != null)
                     {
                        if (executionControl.BindControls)
                        {
                           if ((EditPAR_StanKosz_od_Konto_anal_).Enabled && !(EditPAR_StanKosz_od_Konto_anal_).ReadOnly )
                           {
                              if ((EditPAR_StanKosz_od_Konto_anal_).IsUserModified)
                              {
                                 PAR_StanKosz_od.Konto_anal_ = (int)(EditPAR_StanKosz_od_Konto_anal_).Value;
                              }
                           }
                        }
                        
                        ProgStanowiska_kosztow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
                        // The cost-centre lookup is limited to the plant of the same bound. The
                        // lower bound passes PAR_Zakl_od.SY_zakladu_Z here, and the upper-bound
                        // block passes PAR_Zakl_do.SY_zakladu_Z. The result comes from RET_SyStan,
                        // not RET_Symbol.
                        ProgStanowiska_kosztow_NEW_SL.Run(PAR_Zakl_od.SY_zakladu_Z, PAR_StanKosz_od.Konto_anal_, true);
                        PAR_StanKosz_od.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        sKey = null;
                     }
                  }
                  if (((Control)EditPAR_StanKosz_do_Konto_anal_).ContainsFocus || (ActiveControl == EditPAR_StanKosz_do_Konto_anal_))
                  {
                     if (sKey != null)
                     {
                        if (executionControl.BindControls)
                        {
                           if ((EditPAR_StanKosz_do_Konto_anal_).Enabled && !(EditPAR_StanKosz_do_Konto_anal_).ReadOnly )
                           {
                              if ((EditPAR_StanKosz_do_Konto_anal_).IsUserModified)
                              {
                                 PAR_StanKosz_do.Konto_anal_ = (int)(EditPAR_StanKosz_do_Konto_anal_).Value;
                              }
                           }
                        }
                        
                        ProgStanowiska_kosztow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
                        // The upper cost-centre bound is paired with the upper plant bound, so
                        // changing PAR_Zakl_do changes which entries this lookup is given.
                        ProgStanowiska_kosztow_NEW_SL.Run(PAR_Zakl_do.SY_zakladu_Z, PAR_StanKosz_do.Konto_anal_, true);
                        PAR_StanKosz_do.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        sKey = null;
                     }
                  }
                  if (((Control)EditPAR_Mc_Od_Miesiac).ContainsFocus || (ActiveControl == EditPAR_Mc_Od_Miesiac))
                  {
                     if (sKey != null)
                     {
                        if (executionControl.BindControls)
                        {
                           if ((EditPAR_Mc_Od_Miesiac).Enabled && !(EditPAR_Mc_Od_Miesiac).ReadOnly )
                           {
                              if ((EditPAR_Mc_Od_Miesiac).IsUserModified)
                              {
                                 PAR_Mc_Od.Miesiac = (int)(EditPAR_Mc_Od_Miesiac).Value;
                              }
                           }
                        }
                        
                        ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
                        // The month lookup takes only the current month, with no boolean flag, and
                        // its result is read from RET_Miesiac.
                        ProgSL_Miesiac_do_typu_MC_F5.Run(PAR_Mc_Od.Miesiac);
                        PAR_Mc_Od.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        sKey = null;
                     }
                  }
                  if (((Control)EditPAR_Mc_Do_Miesiac).ContainsFocus || (ActiveControl == EditPAR_Mc_Do_Miesiac))
                  {
                     if (sKey != null)
                     {
                        if (executionControl.BindControls)
                        {
                           if ((EditPAR_Mc_Do_Miesiac).Enabled && !(EditPAR_Mc_Do_Miesiac).ReadOnly )
                           {
                              if ((EditPAR_Mc_Do_Miesiac).IsUserModified)
                              {
                                 PAR_Mc_Do.Miesiac = (int)(EditPAR_Mc_Do_Miesiac).Value;
                              }
                           }
                        }
                        
                        ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
                        ProgSL_Miesiac_do_typu_MC_F5.Run(PAR_Mc_Do.Miesiac);
                        PAR_Mc_Do.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        sKey = null;
                     }
                  }
                  if (((Control)EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z).ContainsFocus || (ActiveControl == EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z))
                  {
                     if (sKey != null)
                     {
                        if (executionControl.BindControls)
                        {
                           if ((EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z).Enabled && !(EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z).ReadOnly )
                           {
                              if ((EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z).IsUserModified)
                              {
                                 // Group symbols are taken from the edit's Text instead of casting
                                 // its Value to int, as the plant, cost-centre and month fields
                                 // do.
                                 PAR_Grupa_As_Od.SY_GR_asortymentu_Z = (EditPAR_Grupa_As_Od_SY_GR_asortymentu_Z).Text;
                              }
                           }
                        }
                        
                        ProgGrupy_asortymentow_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IGrupy_asortymentow_SL>(this);
                        ProgGrupy_asortymentow_SL.Run(PAR_Grupa_As_Od.SY_GR_asortymentu_Z, true);
                        PAR_Grupa_As_Od.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        sKey = null;
                     }
                  }
                  if (((Control)EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z).ContainsFocus || (ActiveControl == EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z))
                  {
                     if (sKey != null)
                     {
                        if (executionControl.BindControls)
                        {
                           if ((EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z).Enabled && !(EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z).ReadOnly )
                           {
                              if ((EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z).IsUserModified)
                              {
                                 PAR_Grupa_As_Do.SY_GR_asortymentu_Z = (EditPAR_Grupa_As_Do_SY_GR_asortymentu_Z).Text;
                              }
                           }
                        }
                        
                        ProgGrupy_asortymentow_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IGrupy_asortymentow_SL>(this);
                        ProgGrupy_asortymentow_SL.Run(PAR_Grupa_As_Do.SY_GR_asortymentu_Z, true);
                        PAR_Grupa_As_Do.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        sKey = null;
                     }
                  }
                  if (((Control)EditPAR_Asort_Od).ContainsFocus || (ActiveControl == EditPAR_Asort_Od))
                  {
                     if (sKey != null)
                     {
                        if (executionControl.BindControls)
                        {
                           if ((EditPAR_Asort_Od).Enabled && !(EditPAR_Asort_Od).ReadOnly )
                           {
                              if ((EditPAR_Asort_Od).IsUserModified)
                              {
                                 // The assortment bounds are assigned directly rather than through
                                 // a member. After the lookup they are replaced whole by
                                 // RET_FenviVo.
                                 PAR_Asort_Od = (EditPAR_Asort_Od).Text;
                              }
                           }
                        }
                        
                        ProgPobierz_FENTEREN_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IPobierz_FENTEREN_PROC>(this);
                        // This lookup gets only the current assortment value and no boolean flag.
                        ProgPobierz_FENTEREN_PROC.Run(PAR_Asort_Od);
                        PAR_Asort_Od = ProgPobierz_FENTEREN_PROC.RET_FenviVo;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        sKey = null;
                     }
                  }
                  if (((Control)EditPAR_Asort_Do).ContainsFocus || (ActiveControl == EditPAR_Asort_Do))
                  {
                     if (sKey != null)
                     {
                        if (executionControl.BindControls)
                        {
                           if ((EditPAR_Asort_Do).Enabled && !(EditPAR_Asort_Do).ReadOnly )
                           {
                              if ((EditPAR_Asort_Do).IsUserModified)
                              {
                                 PAR_Asort_Do = (EditPAR_Asort_Do).Text;
                              }
                           }
                        }
                        
                        ProgPobierz_FENTEREN_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IPobierz_FENTEREN_PROC>(this);
                        ProgPobierz_FENTEREN_PROC.Run(PAR_Asort_Do);
                        PAR_Asort_Do = ProgPobierz_FENTEREN_PROC.RET_FenviVo;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        sKey = null;
                     }
                  }
                  if (((Control)EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z).ContainsFocus || (ActiveControl == EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z))
                  {
                     if (sKey != null)
                     {
                        if (executionControl.BindControls)
                        {
                           if ((EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z).Enabled && !(EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z).ReadOnly )
                           {
                              if ((EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z).IsUserModified)
                              {
                                 PAR_RodzAsort_Od.SY_RD_asortymentu_Z = (EditPAR_RodzAsort_Od_SY_RD_asortymentu_Z).Text;
                              }
                           }
                        }
                        
                        ProgRodz_asortymentow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IRodz_asortymentow_NEW_SL>(this);
                        ProgRodz_asortymentow_NEW_SL.Run(PAR_RodzAsort_Od.SY_RD_asortymentu_Z, true);
                        // For the kind-of-assortment bounds, the value is read from the
                        // RET_SY_RD_asort_ member of the lookup.
                        PAR_RodzAsort_Od.SY_RD_asortymentu_Z = ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        sKey = null;
                     }
                  }
                  if (((Control)EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z).ContainsFocus || (ActiveControl == EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z))
                  {
                     if (sKey != null)
                     {
                        if (executionControl.BindControls)
                        {
                           if ((EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z).Enabled && !(EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z).ReadOnly )
                           {
                              if ((EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z).IsUserModified)
                              {
                                 PAR_RodzAsort_Do.SY_RD_asortymentu_Z = (EditPAR_RodzAsort_Do_SY_RD_asortymentu_Z).Text;
                              }
                           }
                        }
                        
                        ProgRodz_asortymentow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IRodz_asortymentow_NEW_SL>(this);
                        ProgRodz_asortymentow_NEW_SL.Run(PAR_RodzAsort_Do.SY_RD_asortymentu_Z, true);
                        PAR_RodzAsort_Do.SY_RD_asortymentu_Z = ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
                        ProcessKeys(true);
                        ProcessKeys(true);
                        sKey = null;
                     }
                  }
                  // Zoom is consumed here in every case, even when no listed field had focus. It
                  // therefore never reaches the global handler and is never re-sent.
                  sKey = null;
               }
               if (Keyboard.IsEventKey(sKey, EventDefs.EventViewRefresh))
               {
                  InitDatabase();
                  // As with Cancel, a failed reload of record 0 terminates the program instead of
                  // binding controls.
                  if (RowLoadData(0))
                  {
                     BindControls();
                  }
                  else
                  {
                     // There has been an error loading #0 of 0.
                     Terminate();
                  }
                  sKey = null;
               }
               if (Keyboard.IsEventKey(sKey, EventDefs.EventPreviousField))
               {
                  // Focus moves back with Shift+Tab only when the active control does not use the
                  // key itself. Either way the key is consumed.
                  if (!Keyboard.AcceptsKey(sKey, ActiveControl)) Keyboard.SendShiftTabKey();
                  sKey = null;
               }
               if (Keyboard.IsEventKey(sKey, EventDefs.EventNextField))
               {
                  // SelectNextControl moves forward through tab stops only, including nested
                  // controls and wrapping at the end. This is the only true return: the active
                  // control did not take the key, focus moved, and sendKeyBack is false. Returning
                  // here skips the self-call, so remaining keys wait for the next call.
                  if (!Keyboard.AcceptsKey(sKey, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) { return (true); }
                  sKey = null;
               }
               if (Keyboard.IsEventKey(sKey, EventDefs.EventModifyRecords))
               {
                  // Update mode and select mode (below) switch the execution control first and
                  // then rebind the controls under the new mode.
                  executionControl.SwitchToUpdate();
                  BindControls();
                  sKey = null;
               }
               if (Keyboard.IsEventKey(sKey, EventDefs.EventQueryRecords))
               {
                  executionControl.SwitchToSelect();
                  BindControls();
                  sKey = null;
               }
               // Any key not handled above goes to the global handler. Its return value replaces
               // sKey, so a key it consumes is not re-sent.
               sKey = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(sKey);
               // With sendKeyBack true, a key nobody used is pushed back to Windows. With false it
               // is dropped, because it was already taken from the buffer.
               if (sendKeyBack && sKey != null)
               {
                  Keyboard.SendKeys(sKey);
               }
            }
         }
         finally
         {
            // Runs after every path through the try, so a return inside it cannot leave keys
            // disabled.
            executionControl.DisableKeys = false;
         }
         // After one key is handled, the method calls itself for the next buffered key, adding one
         // stack level per queued key. This continues until the peek finds the buffer empty or
         // CanAcceptKeys refuses. The nested result is discarded.
         ProcessKeys(sendKeyBack);
         // Whenever a key was processed without the NextField return, the result is false.
         return (false);

      }
      #endregion
      #region Initialize Program

      /// <summary>
      ///     Initializes the program
      /// </summary>
      private void InitializeForm()
      {
         // TaskInitialize runs before the database controls exist.
         TaskInitialize();
         // The initial true is always overwritten by the RowLoadData result.
         bool success = true;

         //Initialize Database controls
         InitDatabase();
         //Get the first data record
         success = RowLoadData(0);
         
         //Initiate the program execution flow.
         executionControl.ExecuteFlow(this, null, ActiveControl);
         // GUI setup runs only after the execution flow has been started with the current
         // ActiveControl.
         PerformGUI(0, true, true);
         
         BindControls();
         // A failed load of record 0 still lets the flow start and the controls bind before
         // Terminate runs. Cancel and ViewRefresh differ: they skip BindControls when the load
         // fails.
         if (!success)
         {
            Terminate();
         }
      }
      
      #endregion
      /// <summary>
      /// The Load handler has an empty body, so the Load event itself triggers no work here.
      /// </summary>
      private void Zakres_na_wydruk_2_PROC_Load(object sender, System.EventArgs e)
      {
      }
      #endregion
   }
}
