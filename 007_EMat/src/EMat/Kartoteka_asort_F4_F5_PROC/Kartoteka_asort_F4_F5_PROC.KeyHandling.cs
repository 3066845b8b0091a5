/*
 * Drains the form's pending keyboard input one key per call. Each child task and called program
 * first gets a chance to process keys. Then, if the execution control allows input, one key is
 * taken from the buffer and tried in turn against the page, user-action, main-program, close,
 * cancel, exit, zoom-lookup, refresh, field-navigation and global handlers. A handled key is
 * cleared to null, and a key still unhandled is sent back to the keyboard when sendKeyBack is
 * true. Key intake is disabled while a key is handled and re-enabled in a finally block, after
 * which the method calls itself for the next key.
 */
namespace EMat.Kartoteka_asort_F4_F5_PROC
{
   public partial class Kartoteka_asort_F4_F5_PROC:System.Windows.Forms.Form, EMat.AllPrograms.IKartoteka_asort_F4_F5_PROC
   {

      /// <summary>
      /// Returns false when the buffer is empty or keys are refused. It returns true only from the
      /// next-field branch, when focus moved and sendKeyBack is false.
      /// </summary>
      public virtual bool ProcessKeys ( bool sendKeyBack )
      {
         try
         {
            #region Task Keys

            // Every non-null task gets the same sendKeyBack flag, in this fixed order, before this
            // form reads the buffer; null tasks are skipped.
            if ( TaskOK != null ) { TaskOK.ProcessKeys(sendKeyBack); };

            if ( TaskDomyslne != null ) { TaskDomyslne.ProcessKeys(sendKeyBack); };

            if ( TaskZapisz != null ) { TaskZapisz.ProcessKeys(sendKeyBack); };

            if ( TaskEdyt_JM1_ != null ) { TaskEdyt_JM1_.ProcessKeys(sendKeyBack); };

            if ( TaskFenviVo_istn_ != null ) { TaskFenviVo_istn_.ProcessKeys(sendKeyBack); };

            if ( TaskUzgodnij_FENTEREN != null ) { TaskUzgodnij_FENTEREN.ProcessKeys(sendKeyBack); };

            if ( TaskUzgodnij_FENRARIX != null ) { TaskUzgodnij_FENRARIX.ProcessKeys(sendKeyBack); };

            if ( TaskUzgodnij_KAWYP != null ) { TaskUzgodnij_KAWYP.ProcessKeys(sendKeyBack); };

            if ( TaskCena_istn_ != null ) { TaskCena_istn_.ProcessKeys(sendKeyBack); };

            if ( TaskZadysp_ != null ) { TaskZadysp_.ProcessKeys(sendKeyBack); };

            if ( TaskZap_FENRARIX != null ) { TaskZap_FENRARIX.ProcessKeys(sendKeyBack); };

            if ( TaskWolny_WyrCen != null ) { TaskWolny_WyrCen.ProcessKeys(sendKeyBack); };

            if ( TaskUzgodnij_Kpl != null ) { TaskUzgodnij_Kpl.ProcessKeys(sendKeyBack); };

            if ( TaskUzgodnij_KplPelmevel != null ) { TaskUzgodnij_KplPelmevel.ProcessKeys(sendKeyBack); };

            if ( TaskUzgodnij_MiMa_Glob != null ) { TaskUzgodnij_MiMa_Glob.ProcessKeys(sendKeyBack); };

            if ( TaskUzgodnij_MiMa_Magazyn != null ) { TaskUzgodnij_MiMa_Magazyn.ProcessKeys(sendKeyBack); };

            if ( TaskZP_Link != null ) { TaskZP_Link.ProcessKeys(sendKeyBack); };

            if ( TaskLinkGET != null ) { TaskLinkGET.ProcessKeys(sendKeyBack); };

            #endregion Task Keys

            #region Program Keys

            // The called programs are offered keys the same way; several of these fields are
            // reassigned by the zoom lookups below, so whichever instance was provided last is the
            // one called here.
            if ( ProgCzy_moze_modyfikowac != null ) { ProgCzy_moze_modyfikowac.ProcessKeys(sendKeyBack); };

            if ( Prog_1_Zaklad_PROC != null ) { Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack); };

            if ( Prog_1_Magazyn_PROC != null ) { Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack); };

            if ( ProgWpiszDaj_domyslne_PROC != null ) { ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack); };

            if ( ProgKartoteka_asortymentowa_AK_F5 != null ) { ProgKartoteka_asortymentowa_AK_F5.ProcessKeys(sendKeyBack); };

            if ( ProgiCzy_zawiera_znak_PROC != null ) { ProgiCzy_zawiera_znak_PROC.ProcessKeys(sendKeyBack); };

            if ( ProgiKomunikatVerify_PROC != null ) { ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack); };

            if ( ProgGrupy_asortymentow_SL != null ) { ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack); };

            if ( ProgSL_Analityk_F5_NEW != null ) { ProgSL_Analityk_F5_NEW.ProcessKeys(sendKeyBack); };

            if ( ProgRodz_asortymentow_NEW_SL != null ) { ProgRodz_asortymentow_NEW_SL.ProcessKeys(sendKeyBack); };

            if ( ProgJednostki_miary_SL != null ) { ProgJednostki_miary_SL.ProcessKeys(sendKeyBack); };

            if ( ProgiNic != null ) { ProgiNic.ProcessKeys(sendKeyBack); };

            if ( ProgiNacisnij_klawisz != null ) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); };

            if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null ) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); };

            if ( ProgGrupy_analityk_WYDRUK != null ) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); };

            #endregion Program Keys

            #region Check key processing

            // When input is refused, the whole buffer is cleared rather than kept for later. The
            // finally still runs, so DisableKeys ends up false even though it was not set on this
            // path.
            if ( !executionControl.CanAcceptKeys(this, recordInitControl) )
            {
               KMPRuntime.Lang.Keyboard.KeyClear();
               return(false);
            }

            #endregion Check key processing

            // Blocks key intake while this key is handled; the finally clears it on every exit,
            // including the early returns and exceptions.
            this.executionControl.DisableKeys = true;

            #region Get key value

            // Peeking leaves the buffer unchanged, so an empty buffer returns false here and the
            // recursive call after the finally is never reached, which ends the draining.
            string key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
            if ( string.IsNullOrEmpty(key) )
               return(false);

            // Only now is the key removed from the buffer, once it is known to exist.
            key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

            #endregion Get key value

            #region Process keys - event handlers

            // Setting key to null marks it handled, so it is not re-sent at the end.
            if ( key == KMPRuntime.Lang.EventDefs.KeyPgDn )   // EventCustom
            {
               EventCustomKeyNext();
               key = null;
            }

            if ( key == KMPRuntime.Lang.EventDefs.KeyPgUp )   // EventCustom
            {
               EventCustomKeyPageUp();
               key = null;
            }

            if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1) )
            {
               EventCustomActivationUser_Action_1();
               key = null;
            }

            if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2) )
            {
               EventCustomActivationUser_Action_2();
               key = null;
            }


            // The main program sees the key before the close, cancel, exit and zoom handlers; if
            // it reports the key handled, none of them receive it.
            if ( Main_Program.Main_Program.This.ProcessKeys(key, this) )
               key = null;

            if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose) )
            {
               Terminate();
               key = null;
            }

            if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel) )
            {
               // Reinitializes the database and reloads row 0; if no row loads, the form
               // terminates instead of binding controls.
               InitDatabase();
               if ( RowLoadData(0) )
                  BindControls();
               else
                  Terminate();
               key = null;
            }

            if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit) )
            {
               Terminate();
               key = null;
            }

            // Zoom opens a lookup for whichever editor holds focus and writes the chosen value
            // back into that editor's variable.
            if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom) ) // ShowHelpIf
            {
               if ( this.Editve_Asortyment.ContainsFocus || this.ActiveControl == this.Editve_Asortyment )
               {
                  // The first matching branch clears key, so at most one lookup runs per zoom key
                  // even if more than one focus check is true.
                  if ( key != null )
                  {
                     // Typed text is copied into the variable only when controls are bound and the
                     // editor is enabled, writable and changed by the user, so the lookup starts
                     // from what was typed; otherwise it starts from the variable's current value.
                     if ( executionControl.BindControls && this.Editve_Asortyment.Enabled &&
                          !this.Editve_Asortyment.ReadOnly && this.Editve_Asortyment.IsUserModified )
                        ve_Asortyment = this.Editve_Asortyment.Text;

                     // The lookup runs only when this flag is non-zero; with zero the key is still
                     // consumed and a single nested call follows.
                     if ( P_ZP_DopiszLpZapisu != 0 )
                     {
                        this.ProgKartoteka_asortymentowa_AK_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKartoteka_asortymentowa_AK_F5>(this);
                        this.ProgKartoteka_asortymentowa_AK_F5.Run(ve_Asortyment);
                        ve_Asortyment = this.ProgKartoteka_asortymentowa_AK_F5.RET_FenviVo.SY_asortymentu_Z;
                        // Nested calls with sendKeyBack true handle keys queued during the lookup
                        // and re-send the ones left unhandled.
                        this.ProcessKeys(true);
                     } // P_ZP_DopiszLpZapisu

                     this.ProcessKeys(true);
                     key = null;
                  } // key != null
               };  // ContainsFocus

               if ( this.Editve_Grupa_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == this.Editve_Grupa_SY_GR_asortymentu_Z )
               {
                  if ( key != null )
                  {
                     if ( executionControl.BindControls && this.Editve_Grupa_SY_GR_asortymentu_Z.Enabled &&
                          !this.Editve_Grupa_SY_GR_asortymentu_Z.ReadOnly && this.Editve_Grupa_SY_GR_asortymentu_Z.IsUserModified )
                        ve_Grupa.SY_GR_asortymentu_Z = this.Editve_Grupa_SY_GR_asortymentu_Z.Text;

                     this.ProgGrupy_asortymentow_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_asortymentow_SL>(this);
                     this.ProgGrupy_asortymentow_SL.Run(ve_Grupa.SY_GR_asortymentu_Z, true);
                     ve_Grupa.SY_GR_asortymentu_Z = this.ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
                     // The two nested calls process any keys queued while the lookup ran,
                     // re-sending unhandled ones, before the zoom key is cleared.
                     this.ProcessKeys(true);
                     this.ProcessKeys(true);
                     key = null;
                  } // key != null
               };  // ContainsFocus

               if ( this.Editve_Dostawca_Konto_anal_.ContainsFocus || this.ActiveControl == this.Editve_Dostawca_Konto_anal_ )
               {
                  if ( key != null )
                  {
                     if ( executionControl.BindControls && this.Editve_Dostawca_Konto_anal_.Enabled &&
                          !this.Editve_Dostawca_Konto_anal_.ReadOnly && this.Editve_Dostawca_Konto_anal_.IsUserModified )
                        ve_Dostawca.Konto_anal_ = (int)this.Editve_Dostawca_Konto_anal_.Value;

                     this.ProgSL_Analityk_F5_NEW = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISL_Analityk_F5_NEW>(this);
                     // The analytic lookup is given the current RDAKth value and writes its chosen
                     // group back into RDAKth, so that value is kept for the next lookup.
                     this.ProgSL_Analityk_F5_NEW.Run(ve_Dostawca.Konto_anal_, tableParEmatLink201.RDAKth, true);
                     ve_Dostawca.Konto_anal_ = this.ProgSL_Analityk_F5_NEW.RET_Anal.Konto_anal_;
                     tableParEmatLink201.RDAKth = this.ProgSL_Analityk_F5_NEW.P_Grupa_analityk.RD_analityk_P;
                     this.ProcessKeys(true);
                     this.ProcessKeys(true);
                     key = null;
                  } // key != null
               };  // ContainsFocus

               if ( this.Editve_RoAs_SY_RD_asortymentu_Z.ContainsFocus || this.ActiveControl == this.Editve_RoAs_SY_RD_asortymentu_Z )
               {
                  if ( key != null )
                  {
                     if ( executionControl.BindControls && this.Editve_RoAs_SY_RD_asortymentu_Z.Enabled &&
                          !this.Editve_RoAs_SY_RD_asortymentu_Z.ReadOnly && this.Editve_RoAs_SY_RD_asortymentu_Z.IsUserModified )
                        ve_RoAs.SY_RD_asortymentu_Z = this.Editve_RoAs_SY_RD_asortymentu_Z.Text;

                     this.ProgRodz_asortymentow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IRodz_asortymentow_NEW_SL>(this);
                     this.ProgRodz_asortymentow_NEW_SL.Run(ve_RoAs.SY_RD_asortymentu_Z, true);
                     ve_RoAs.SY_RD_asortymentu_Z = this.ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
                     this.ProcessKeys(true);
                     this.ProcessKeys(true);
                     key = null;
                  } // key != null
               };  // ContainsFocus

               if ( this.Editve_JM1_Jednostka_miary.ContainsFocus || this.ActiveControl == this.Editve_JM1_Jednostka_miary )
               {
                  if ( key != null )
                  {
                     if ( executionControl.BindControls && this.Editve_JM1_Jednostka_miary.Enabled &&
                          !this.Editve_JM1_Jednostka_miary.ReadOnly && this.Editve_JM1_Jednostka_miary.IsUserModified )
                        ve_JM1.Jednostka_miary = this.Editve_JM1_Jednostka_miary.Text;

                     // The three unit editors share the ProgJednostki_miary_SL field, so each zoom
                     // replaces the instance left by the previous one.
                     this.ProgJednostki_miary_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IJednostki_miary_SL>(this);
                     this.ProgJednostki_miary_SL.Run(ve_JM1.Jednostka_miary, true);
                     ve_JM1.Jednostka_miary = this.ProgJednostki_miary_SL.RET_SY_jednostki.Jednostka_miary;
                     this.ProcessKeys(true);
                     this.ProcessKeys(true);
                     key = null;
                  } // key != null
               };  // ContainsFocus

               if ( this.Editve_JM2_Jednostka_miary.ContainsFocus || this.ActiveControl == this.Editve_JM2_Jednostka_miary )
               {
                  if ( key != null )
                  {
                     if ( executionControl.BindControls && this.Editve_JM2_Jednostka_miary.Enabled &&
                          !this.Editve_JM2_Jednostka_miary.ReadOnly && this.Editve_JM2_Jednostka_miary.IsUserModified )
                        ve_JM2.Jednostka_miary = this.Editve_JM2_Jednostka_miary.Text;

                     this.ProgJednostki_miary_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IJednostki_miary_SL>(this);
                     this.ProgJednostki_miary_SL.Run(ve_JM2.Jednostka_miary, true);
                     ve_JM2.Jednostka_miary = this.ProgJednostki_miary_SL.RET_SY_jednostki.Jednostka_miary;
                     this.ProcessKeys(true);
                     this.ProcessKeys(true);
                     key = null;
                  } // key != null
               };  // ContainsFocus

               if ( this.Editve_JM3_Jednostka_miary.ContainsFocus || this.ActiveControl == this.Editve_JM3_Jednostka_miary )
               {
                  if ( key != null )
                  {
                     if ( executionControl.BindControls && this.Editve_JM3_Jednostka_miary.Enabled &&
                          !this.Editve_JM3_Jednostka_miary.ReadOnly && this.Editve_JM3_Jednostka_miary.IsUserModified )
                        ve_JM3.Jednostka_miary = this.Editve_JM3_Jednostka_miary.Text;

                     this.ProgJednostki_miary_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IJednostki_miary_SL>(this);
                     this.ProgJednostki_miary_SL.Run(ve_JM3.Jednostka_miary, true);
                     ve_JM3.Jednostka_miary = this.ProgJednostki_miary_SL.RET_SY_jednostki.Jednostka_miary;
                     this.ProcessKeys(true);
                     this.ProcessKeys(true);
                     key = null;
                  } // key != null
               };  // ContainsFocus

               if ( this.Editve_VAT_marza_upust_VAT.ContainsFocus || this.ActiveControl == this.Editve_VAT_marza_upust_VAT )
               {
                  if ( key != null )
                  {
                     if ( executionControl.BindControls && this.Editve_VAT_marza_upust_VAT.Enabled &&
                          !this.Editve_VAT_marza_upust_VAT.ReadOnly && this.Editve_VAT_marza_upust_VAT.IsUserModified )
                        ve_VAT.marza_upust_VAT = this.Editve_VAT_marza_upust_VAT.Value;

                     // Unlike the other lookups, an existing VAT program instance is terminated
                     // before a new one is provided.
                     if ( ProgTabela_VAT_EMAT_PROG != null ) this.ProgTabela_VAT_EMAT_PROG.Terminate();
                     this.ProgTabela_VAT_EMAT_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ITabela_VAT_EMAT_PROG>(this);
                     this.ProgTabela_VAT_EMAT_PROG.Run(ve_VAT.marza_upust_VAT, true);
                     ve_VAT.marza_upust_VAT = this.ProgTabela_VAT_EMAT_PROG.RET_Vat.marza_upust_VAT;
                     this.ProcessKeys(true);
                     this.ProcessKeys(true);
                     key = null;
                  } // key != null
               };  // ContainsFocus
               // Clearing key here also consumes the zoom key when no listed editor had focus, so
               // it is never re-sent.
               key = null;
            }

            if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh) ) // ShowHelpIf
            {
               // Refresh does the same as cancel: reinitialize, reload row 0, then bind the
               // controls or terminate.
               InitDatabase();
               if ( RowLoadData(0) )
                  BindControls();
               else
                  Terminate();
               key = null;
            }

            if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField) ) // ShowHelpIf
            {
               // Shift+Tab is sent only when the active control does not take the key itself,
               // which moves focus backward.
               if ( !KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) )
                  KMPRuntime.Lang.Keyboard.SendShiftTabKey();
               key = null;
            }

            if ( KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField) ) // ShowHelpIf
            {
               // SelectNextControl moves forward, tab stops only, into nested controls, wrapping
               // at the end. If focus moved and sendKeyBack is false, the method returns at once
               // and skips the recursive call.
               if ( !KMPRuntime.Lang.Keyboard.AcceptsKey(key, this.ActiveControl) )
                  if ( this.SelectNextControl(this.ActiveControl, true, true, true, true) )
                     if ( !sendKeyBack )
                        return(true);
               key = null;
            }

            #endregion Process keys - event handlers

            #region Process keys - global events

            // The global handler returns the key it leaves unhandled, possibly null, and that
            // result decides what is re-sent below.
            key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);

            #endregion Process keys - global events

            #region Emit key

            // Only keys still unhandled are put back, and only when the caller asked for that with
            // sendKeyBack.
            if ( sendKeyBack && key != null )
               KMPRuntime.Lang.Keyboard.SendKeys(key);

            #endregion Emit key
         }
         finally
         {
            // Runs on every path out of the try, so input is re-enabled even after an exception or
            // an early return.
            this.executionControl.DisableKeys = false;
         }

         // Each call handles at most one key, so this recursion continues until the buffer is
         // empty or input is refused.
         ProcessKeys(sendKeyBack);

         return(false);
      } // ProcessKeys

   }
}
