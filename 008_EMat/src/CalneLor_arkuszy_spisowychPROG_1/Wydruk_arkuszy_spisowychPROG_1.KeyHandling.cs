/*
 * Keyboard, focus and binding logic for a parameter form with month, year, three lookup fields, a
 * count of blank rows, a sheet-number range, checkboxes and radio panels. Keys are queued in the
 * shared Keyboard buffer by the KeyDown handler. ProcessKeys drains that buffer one key at a time,
 * turning recognised event keys into reloads, mode switches, field moves or lookup helpers, and
 * can re-send unused keys. PerformGUI checks a field when focus moves forward past it, and
 * BindControls copies bound fields into the controls. Each field's Enter and Validated handlers
 * update current and previous control in executionControl, commit edits and run the flow.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.UI;
using EMat.Main_Program;
using EMat.AllPrograms;
using Repository = KMPRuntime.Flow.ClassRepository.Repository;
namespace CalneLor_arkuszy_spisowychPROG_1
{
  public partial class Wydruk_arkuszy_spisowychPROG_1 : System.Windows.Forms.Form, IWydruk_arkuszy_spisowychPROG_1
  {
    /// <summary>
    /// Handles buffered keys for this form. It first passes the call to each of twelve child
    /// program references that is set. If executionControl accepts keys, it then takes one key from
    /// the buffer, dispatches it and calls itself for the next key. It returns false when the
    /// buffer is empty or keys are refused. It returns true only when next-field navigation moved
    /// focus while sendKeyBack is false.
    /// </summary>
    public virtual bool ProcessKeys ( bool sendKeyBack )
    {
      try
      {
        if ( TaskOK != null )
        {
          TaskOK.ProcessKeys ( sendKeyBack );
        }
        if ( TaskDrukuj != null )
        {
          TaskDrukuj.ProcessKeys ( sendKeyBack );
        }
        if ( ProgiZapisz_START_pozycja_menu_PR != null )
        {
          ProgiZapisz_START_pozycja_menu_PR.ProcessKeys ( sendKeyBack );
        }
        if ( Prog_1_Zaklad_PROC != null )
        {
          Prog_1_Zaklad_PROC.ProcessKeys ( sendKeyBack );
        }
        if ( ProgDaj_picture_asortymentu_PROC != null )
        {
          ProgDaj_picture_asortymentu_PROC.ProcessKeys ( sendKeyBack );
        }
        if ( ProgiZapisz_STOP_pozycja_menu_PR != null )
        {
          ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys ( sendKeyBack );
        }
        if ( ProgiDaj_nazwe_miesiaca_nr != null )
        {
          ProgiDaj_nazwe_miesiaca_nr.ProcessKeys ( sendKeyBack );
        }
        if ( ProgiKomunikatVerify_PROC != null )
        {
          ProgiKomunikatVerify_PROC.ProcessKeys ( sendKeyBack );
        }
        if ( ProgiNacisnij_klawisz != null )
        {
          ProgiNacisnij_klawisz.ProcessKeys ( sendKeyBack );
        }
        if ( ProgGrupy_Zdarzen_F5 != null )
        {
          ProgGrupy_Zdarzen_F5.ProcessKeys ( sendKeyBack );
        }
        if ( ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null )
        {
          ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys ( sendKeyBack );
        }
        if ( ProgGrupy_analityk_WYDRUK != null )
        {
          ProgGrupy_analityk_WYDRUK.ProcessKeys ( sendKeyBack );
        }
        // When the form cannot accept keys for the record-init control, the whole buffer is
        // discarded rather than kept for later.
        if ( !executionControl.CanAcceptKeys (  this , recordInitControl ) )
        {
          Keyboard.KeyClear (  );
          return false;
        }
        // Marks key handling as busy; the finally block clears the flag on every exit path,
        // including the early returns below.
        executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer end the loop without removing anything; a key is
        // popped on the next line only when one is present.
        string ckey = Keyboard.PeekKeyBuffer ();
        if ( string.IsNullOrEmpty ( ckey ) )
        {
          return false;
        }
        ckey = Keyboard.PoolKeyBuffer ();
        // Each matched branch sets ckey to null to mark the key as used; the send-back step at the
        // end re-sends a ckey only while it is still non-null.
        if ( Keyboard.IsEventKey ( ckey , EventDefs.EventUserAction2 ) )
        {
          EventCustomActivationUser_Action_2 (  );
          ckey = null;
        }
        if ( Keyboard.IsEventKey ( ckey , EventDefs.EventUserAction1 ) )
        {
          EventCustomActivationUser_Action_1 (  );
          ckey = null;
        }
        // The main program gets every key the two user actions did not use; when it reports the
        // key handled, ckey is cleared.
        if ( EMat.Main_Program.Main_Program.This.ProcessKeys ( ckey , this ) )
        {
          ckey = null;
        }
        if ( Keyboard.IsEventKey ( ckey , EventDefs.EventClose ) )
        {
          Terminate (  );
          ckey = null;
        }
        // Cancel throws away edits by reopening the data and reloading row 0; if that row cannot
        // be loaded, the form terminates instead of binding.
        if ( Keyboard.IsEventKey ( ckey , EventDefs.EventCancel ) )
        {
          InitDatabase (  );
          if ( RowLoadData ( 0 ) )
          {
            BindControls (  );
          }
          else
          {
            Terminate (  );
          }
          ckey = null;
        }
        if ( Keyboard.IsEventKey ( ckey , EventDefs.EventExit ) )
        {
          Terminate (  );
          ckey = null;
        }
        // Zoom opens a lookup for whichever of four fields has focus. Each branch commits a user
        // edit from the control to its bound field, so the lookup starts from the typed value. It
        // runs the helper, copies the results back, then calls ProcessKeys twice with sendKeyBack
        // true so keys buffered meanwhile get handled. Zoom on any other control is dropped by the
        // null assignment after the branches.
        if ( Keyboard.IsEventKey ( ckey , EventDefs.EventZoom ) )
        {
          // The single | evaluates both focus tests; either one being true selects this field.
          if ( EdittableParEmatLink54_Miesiac .ContainsFocus |  this . ActiveControl == EdittableParEmatLink54_Miesiac )
          {
            if ( ckey != null )
            {
              if ( executionControl.BindControls && EdittableParEmatLink54_Miesiac.Enabled && !EdittableParEmatLink54_Miesiac.ReadOnly && EdittableParEmatLink54_Miesiac.IsUserModified )
              {
                tableParEmatLink54 . Miesiac = (int) EdittableParEmatLink54_Miesiac . Value;
              }
              // Month lookup: the helper receives the current month, and its v_NR_Lini result
              // becomes the new month.
              ProgDOBRY_WYDRUK_WZORCOWY_Slownika = Repository . Provide < IDOBRY_WYDRUK_WZORCOWY_Slownika > ( this );
              ProgDOBRY_WYDRUK_WZORCOWY_Slownika . Run ( tableParEmatLink54 . Miesiac );
              tableParEmatLink54 . Miesiac = (int) ProgDOBRY_WYDRUK_WZORCOWY_Slownika . v_NR_Lini;
              ProcessKeys ( true );
              ProcessKeys ( true );
              ckey = null;
            }
          }
          if ( Editve_SyZak_SY_zakladu_Z .ContainsFocus |  this . ActiveControl == Editve_SyZak_SY_zakladu_Z )
          {
            if ( ckey != null )
            {
              if ( executionControl.BindControls && Editve_SyZak_SY_zakladu_Z.Enabled && !Editve_SyZak_SY_zakladu_Z.ReadOnly && Editve_SyZak_SY_zakladu_Z.IsUserModified )
              {
                ve_SyZak . SY_zakladu_Z = (int) Editve_SyZak_SY_zakladu_Z . Value;
              }
              // Any earlier helper is terminated before a new one is provided, so
              // ProgHelp_ark_inw_wyposazeniaPROG holds only the latest instance.
              if ( ProgHelp_ark_inw_wyposazeniaPROG != null )
              {
                ProgHelp_ark_inw_wyposazeniaPROG . Terminate (  );
              }
              ProgHelp_ark_inw_wyposazeniaPROG = Repository . Provide < IHelp_ark_inw_wyposazeniaPROG > ( this );
              // The helper takes all three linked values and returns all three, so SY_zakladu_Z on
              // ve_SyZak and Konto_anal_ on ve_SyStan and ve_SyMOd are all overwritten from
              // RET_Zak, RET_Stn and RET_MOd, even though only one field had focus.
              ProgHelp_ark_inw_wyposazeniaPROG . Run ( ve_SyZak . SY_zakladu_Z , ve_SyStan . Konto_anal_ , ve_SyMOd . Konto_anal_ );
              ve_SyZak . SY_zakladu_Z = ProgHelp_ark_inw_wyposazeniaPROG . RET_Zak . SY_zakladu_Z;
              ve_SyStan . Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG . RET_Stn . Konto_anal_;
              ve_SyMOd . Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG . RET_MOd . Konto_anal_;
              ProcessKeys ( true );
              ProcessKeys ( true );
              ckey = null;
            }
          }
          if ( Editve_SyStan_Konto_anal_ .ContainsFocus |  this . ActiveControl == Editve_SyStan_Konto_anal_ )
          {
            if ( ckey != null )
            {
              if ( executionControl.BindControls && Editve_SyStan_Konto_anal_.Enabled && !Editve_SyStan_Konto_anal_.ReadOnly && Editve_SyStan_Konto_anal_.IsUserModified )
              {
                ve_SyStan . Konto_anal_ = (int) Editve_SyStan_Konto_anal_ . Value;
              }
              if ( ProgHelp_ark_inw_wyposazeniaPROG != null )
              {
                ProgHelp_ark_inw_wyposazeniaPROG . Terminate (  );
              }
              ProgHelp_ark_inw_wyposazeniaPROG = Repository . Provide < IHelp_ark_inw_wyposazeniaPROG > ( this );
              // Same lookup as for SY_zakladu_Z, with a fourth argument of true; the three results
              // are copied back the same way.
              ProgHelp_ark_inw_wyposazeniaPROG . Run ( ve_SyZak . SY_zakladu_Z , ve_SyStan . Konto_anal_ , ve_SyMOd . Konto_anal_ , true );
              ve_SyZak . SY_zakladu_Z = ProgHelp_ark_inw_wyposazeniaPROG . RET_Zak . SY_zakladu_Z;
              ve_SyStan . Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG . RET_Stn . Konto_anal_;
              ve_SyMOd . Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG . RET_MOd . Konto_anal_;
              ProcessKeys ( true );
              ProcessKeys ( true );
              ckey = null;
            }
          }
          if ( Editve_SyMOd_Konto_anal_ .ContainsFocus |  this . ActiveControl == Editve_SyMOd_Konto_anal_ )
          {
            if ( ckey != null )
            {
              if ( executionControl.BindControls && Editve_SyMOd_Konto_anal_.Enabled && !Editve_SyMOd_Konto_anal_.ReadOnly && Editve_SyMOd_Konto_anal_.IsUserModified )
              {
                ve_SyMOd . Konto_anal_ = (int) Editve_SyMOd_Konto_anal_ . Value;
              }
              if ( ProgHelp_ark_inw_wyposazeniaPROG != null )
              {
                ProgHelp_ark_inw_wyposazeniaPROG . Terminate (  );
              }
              ProgHelp_ark_inw_wyposazeniaPROG = Repository . Provide < IHelp_ark_inw_wyposazeniaPROG > ( this );
              ProgHelp_ark_inw_wyposazeniaPROG . Run ( ve_SyZak . SY_zakladu_Z , ve_SyStan . Konto_anal_ , ve_SyMOd . Konto_anal_ , true );
              ve_SyZak . SY_zakladu_Z = ProgHelp_ark_inw_wyposazeniaPROG . RET_Zak . SY_zakladu_Z;
              ve_SyStan . Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG . RET_Stn . Konto_anal_;
              ve_SyMOd . Konto_anal_ = ProgHelp_ark_inw_wyposazeniaPROG . RET_MOd . Konto_anal_;
              ProcessKeys ( true );
              ProcessKeys ( true );
              ckey = null;
            }
          }
          ckey = null;
        }
        // Refresh runs the same reload as Cancel: reopen the data, load row 0, then bind, or
        // terminate when loading fails.
        if ( Keyboard.IsEventKey ( ckey , EventDefs.EventViewRefresh ) )
        {
          InitDatabase (  );
          if ( RowLoadData ( 0 ) )
          {
            BindControls (  );
          }
          else
          {
            Terminate (  );
          }
          ckey = null;
        }
        // If the focused control does not use the previous-field key itself, a Shift+Tab is sent
        // so focus moves backwards.
        if ( Keyboard.IsEventKey ( ckey , EventDefs.EventPreviousField ) )
        {
          if ( ! Keyboard.AcceptsKey ( ckey , this . ActiveControl ) )
          {
            Keyboard.SendShiftTabKey (  );
          }
          ckey = null;
        }
        if ( Keyboard.IsEventKey ( ckey , EventDefs.EventNextField ) )
        {
          if ( ! Keyboard.AcceptsKey ( ckey , this . ActiveControl ) )
          {
            // Moves forward through tab stops, including nested controls and wrapping at the end.
            // With sendKeyBack false, as from KeyDown, a successful move returns true at once and
            // skips the recursive call for further keys; the finally block still runs.
            if ( this . SelectNextControl ( this . ActiveControl , true , true , true , true ) )
            {
              if ( ! sendKeyBack )
              {
                return true;
              }
            }
          }
          ckey = null;
        }
        if ( Keyboard.IsEventKey ( ckey , EventDefs.EventModifyRecords ) )
        {
          // Modify and query change executionControl's mode and rebind, since BindControls sets
          // each edit's ReadOnly from IsSelectMode.
          executionControl.SwitchToUpdate (  );
          BindControls (  );
          ckey = null;
        }
        if ( Keyboard.IsEventKey ( ckey , EventDefs.EventQueryRecords ) )
        {
          executionControl.SwitchToSelect (  );
          BindControls (  );
          ckey = null;
        }
        // Keys still unused go to the global handler, which returns what is left; with sendKeyBack
        // true, that remainder is pushed back into the keyboard stream.
        ckey = GlobalEventHandler.HandleGlobalEvents ( ckey );
        if ( sendKeyBack )
        {
          if ( ckey != null )
          {
            Keyboard.SendKeys ( ckey );
          }
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }
      // Reached only after a key was taken and handled; the recursion repeats until an early
      // return ends it, so one call can drain the whole buffer.
      ProcessKeys ( sendKeyBack );
      return false;
    }
    /// <summary>
    /// Sets up the task, opens the data, loads row 0, runs the flow with no previous control and
    /// binds the controls. Binding happens even when loading failed; Terminate is called only after
    /// that.
    /// </summary>
    private void InitializeForm ()
    {
      TaskInitialize (  );
      bool ok = true;
      InitDatabase (  );
      ok = RowLoadData ( 0 );
      executionControl.ExecuteFlow (  this ,  ( Control ) ( null ) , this . ActiveControl );
      BindControls (  );
      if ( !ok )
      {
        Terminate (  );
      }
    }
    private void Wydruk_arkuszy_spisowychPROG_1_Shown ( object sender ,  System . EventArgs e )
    {
    }
    /// <summary>
    /// Reacts when focus reaches tabIndex. A field's check runs when tabIndex equals that field's
    /// TabIndex plus one, that is, after focus leaves the field. A check blocks only when direction
    /// is true and the last key was not Esc: it shows a message box and status text, refocuses the
    /// field and returns false. Otherwise the method returns true.
    /// </summary>
    public virtual bool PerformGUI ( int tabIndex ,  bool direction ,  bool keyboard )
    {
      if ( tabIndex == 0 )
      {
        // At tab index 0, and only from the keyboard, the month-name helper runs with the current
        // month and name, and both returned values are copied back.
        if ( keyboard )
        {
          ProgiDaj_nazwe_miesiaca_nr = Repository . Provide < IiDaj_nazwe_miesiaca_nr > ( this );
          ProgiDaj_nazwe_miesiaca_nr . Run ( tableParEmatLink54 . Miesiac , v_Naz_mies_obrot_ . Nazwa_miesiaca );
          tableParEmatLink54 . Miesiac = ProgiDaj_nazwe_miesiaca_nr . P_Numer_miesiaca . Miesiac;
          v_Naz_mies_obrot_ . Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr . RET_nazwa . Nazwa_miesiaca;
          ProcessKeys ( true );
        }
      }
      if ( tabIndex == Editve_SyZak_SY_zakladu_Z . TabIndex + 1 )
      {
        // Example: SY_zakladu_Z is 12, v_jest_zak is false, the last key was Enter and direction
        // is true, so the message appears and focus goes back to the field. With SY_zakladu_Z at
        // 0, no check is made.
        if ( ( ve_SyZak . SY_zakladu_Z > 0 ) && ( !Strings.StrEquals ( Keyboard.GetLastKey (  ) , "<Esc>" ) && !v_jest_zak ) )
        {
          if ( direction == true )
          {
            if ( direction )
            {
              ProgiKomunikatVerify_PROC = Repository . Provide < IiKomunikatVerify_PROC > ( this );
              ProgiKomunikatVerify_PROC . Run ( "Podany zakład nie występuje w słowniku zakładów ..." );
              ProcessKeys ( true );
              FormStack . Stack . MainHandlers . SetStatusMessage ( "Podany zakład nie występuje w słowniku zakładów ..." );
              Runtime . Focus (  Editve_SyZak_SY_zakladu_Z );
              return false;
            }
          }
        }
        ProcessKeys ( true );
      }
      if ( tabIndex == Editve_SyStan_Konto_anal_ . TabIndex + 1 )
      {
        // Only a positive Konto_anal_ on ve_SyStan is checked against v_jest_stan; 0 passes
        // without a check.
        if ( !Strings.StrEquals ( Keyboard.GetLastKey (  ) , "<Esc>" ) && !v_jest_stan && ve_SyStan . Konto_anal_ > 0 )
        {
          if ( direction == true )
          {
            if ( direction )
            {
              ProgiKomunikatVerify_PROC = Repository . Provide < IiKomunikatVerify_PROC > ( this );
              ProgiKomunikatVerify_PROC . Run ( "Stanowisko kosztów nie istnieje dla wybranego zakładu ..." );
              ProcessKeys ( true );
              FormStack . Stack . MainHandlers . SetStatusMessage ( "Stanowisko kosztów nie istnieje dla wybranego zakładu ..." );
              Runtime . Focus (  Editve_SyStan_Konto_anal_ );
              return false;
            }
          }
        }
        ProcessKeys ( true );
      }
      if ( tabIndex == Editve_SyMOd_Konto_anal_ . TabIndex + 1 )
      {
        // Same pattern for ve_SyMOd, using the v_jest_arkusz flag.
        if ( !Strings.StrEquals ( Keyboard.GetLastKey (  ) , "<Esc>" ) && (  ! v_jest_arkusz && ve_SyMOd . Konto_anal_ > 0 ) )
        {
          if ( direction == true )
          {
            if ( direction )
            {
              ProgiKomunikatVerify_PROC = Repository . Provide < IiKomunikatVerify_PROC > ( this );
              ProgiKomunikatVerify_PROC . Run ( "Nie znaleziono arkusza ..." );
              ProcessKeys ( true );
              FormStack . Stack . MainHandlers . SetStatusMessage ( "Nie znaleziono arkusza ..." );
              Runtime . Focus (  Editve_SyMOd_Konto_anal_ );
              return false;
            }
          }
        }
        ProcessKeys ( true );
      }
      if ( tabIndex == Editve_NrArk_od_SY_zakladu_Z . TabIndex + 1 )
      {
        // Leaving the range start copies a positive start into the end; for example, start 15 sets
        // end to 15. A start of 0 leaves the end as it was.
        if ( ( ve_NrArk_od . SY_zakladu_Z > 0 ) )
        {
          ve_NrArk_do . SY_zakladu_Z = ve_NrArk_od . SY_zakladu_Z;
        }
        ProcessKeys ( true );
      }
      if ( tabIndex == Editve_NrArk_do_SY_zakladu_Z . TabIndex + 1 )
      {
        // A start greater than the end is rejected, for example start 20 and end 10; equal values
        // pass.
        if ( !Strings.StrEquals ( Keyboard.GetLastKey (  ) , "<Esc>" ) && ve_NrArk_od.SY_zakladu_Z > ve_NrArk_do.SY_zakladu_Z )
        {
          if ( direction == true )
          {
            if ( direction )
            {
              ProgiKomunikatVerify_PROC = Repository . Provide < IiKomunikatVerify_PROC > ( this );
              ProgiKomunikatVerify_PROC . Run ( "Nieprawidłowy przedział numerów arkuszy spisowych ..." );
              ProcessKeys ( true );
              FormStack . Stack . MainHandlers . SetStatusMessage ( "Nieprawidłowy przedział numerów arkuszy spisowych ..." );
              Runtime . Focus (  Editve_NrArk_do_SY_zakladu_Z );
              return false;
            }
          }
        }
        ProcessKeys ( true );
      }
      // Reaching the finalize control closes the current record. The init control is shown and
      // made current, SelectNextControl runs starting from the form itself, and the next data row
      // is loaded; when no further row loads, the form terminates.
      if ( tabIndex == recordFinalizeControl . TabIndex )
      {
        recordInitControl . Visible = true;
        executionControl.CurrentControl = ( Control ) recordInitControl;
        SelectNextControl (  this , true , true , true , true );
        if ( !RowLoadData ( executionControl.CurrentDataRow + 1 ) )
        {
          Terminate (  );
        }
      }
      return true;
    }
    /// <summary>
    /// Each key pressed on the form is queued in the shared buffer and handled without send-back,
    /// so keys left unused are not re-sent.
    /// </summary>
    private void Wydruk_arkuszy_spisowychPROG_1_KeyDown ( object sender ,  System . Windows . Forms . KeyEventArgs e )
    {
      Keyboard.KeyPut ( e.KeyData );
      ProcessKeys ( false );
    }
    /// <summary>
    /// Event-handler signature around the parameterless BindControls.
    /// </summary>
    public virtual void BindControls ( object sender ,  System . EventArgs e )
    {
      BindControls (  );
    }
    /// <summary>
    /// Copies bound fields into the controls, doing nothing when executionControl is null or its
    /// BindControls flag is off. Values are set through SetValueIfDifferent or SetTextIfDifferent,
    /// and each edit's ReadOnly follows IsSelectMode.
    /// </summary>
    private void BindControls ()
    {
      if ( (object)executionControl == null || !executionControl.BindControls )
      {
        return;
      }
      EdittableParEmatLink54_Miesiac.ReadOnly = executionControl.IsSelectMode;
      decimal __tmp__EdittableParEmatLink54_Miesiac = tableParEmatLink54 . Miesiac;
      EdittableParEmatLink54_Miesiac.SetValueIfDifferent(__tmp__EdittableParEmatLink54_Miesiac);
      Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
      string __tmp__Editv_Naz_mies_obrot_Nazwa_miesiaca = v_Naz_mies_obrot_ . Nazwa_miesiaca;
      Editv_Naz_mies_obrot_Nazwa_miesiaca.SetTextIfDifferent(__tmp__Editv_Naz_mies_obrot_Nazwa_miesiaca);
      EdittableParEmatLink54_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
      decimal __tmp__EdittableParEmatLink54_Rok_Rok = tableParEmatLink54 . Rok.Rok;
      EdittableParEmatLink54_Rok_Rok.SetValueIfDifferent(__tmp__EdittableParEmatLink54_Rok_Rok);
      // Enabled and TabStop are true exactly when v_1_zak is false. With false, the ternary gives
      // 5 and 5 == 5 holds; with true, the !v_1_zak term is already false. EnabledLook gives the
      // same result.
      Editve_SyZak_SY_zakladu_Z.Enabled = (  !v_1_zak && ( v_1_zak ? 32 : 5 ) == 5 );
      Editve_SyZak_SY_zakladu_Z.TabStop = (  !v_1_zak && ( v_1_zak ? 32 : 5 ) == 5 );
      Editve_SyZak_SY_zakladu_Z.EnabledLook = ( ( v_1_zak ? 32 : 5 ) == 5 );
      Editve_SyZak_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal __tmp__Editve_SyZak_SY_zakladu_Z = ve_SyZak . SY_zakladu_Z;
      Editve_SyZak_SY_zakladu_Z.SetValueIfDifferent(__tmp__Editve_SyZak_SY_zakladu_Z);
      // Name labels show the looked-up name only when a value is chosen, and a fixed text
      // otherwise. The plant test is > 0, so a negative plant value also shows the fixed text,
      // while the other two labels test == 0.
      string __tmp__EditEmpty_Name = ( ve_SyZak.SY_zakladu_Z > 0 ) ? tableSZaklLink43 . NaZak . nazwa : "Wszystkie zakłady przeds.";
      EditEmpty_Name.SetTextIfDifferent(__tmp__EditEmpty_Name);
      Editve_SyStan_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      decimal __tmp__Editve_SyStan_Konto_anal_ = ve_SyStan . Konto_anal_;
      Editve_SyStan_Konto_anal_.SetValueIfDifferent(__tmp__Editve_SyStan_Konto_anal_);
      string __tmp__EditEmpty_Name_1 = ( ( ve_SyStan . Konto_anal_ == 0 ) ? "Wszystkie stanowiska zakładu" : tableStanKoszLink48 . NaStan . nazwa );
      EditEmpty_Name_1.SetTextIfDifferent(__tmp__EditEmpty_Name_1);
      Editve_SyMOd_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
      decimal __tmp__Editve_SyMOd_Konto_anal_ = ve_SyMOd . Konto_anal_;
      Editve_SyMOd_Konto_anal_.SetValueIfDifferent(__tmp__Editve_SyMOd_Konto_anal_);
      string __tmp__EditEmpty_Name_2 = ( ( ve_SyMOd . Konto_anal_ == 0 ) ? "Wszyscy pracownicy" : tableSModLink72 . NaMOd . nazwa );
      EditEmpty_Name_2.SetTextIfDifferent(__tmp__EditEmpty_Name_2);
      Editve_Il_pustych.ReadOnly = executionControl.IsSelectMode;
      decimal __tmp__Editve_Il_pustych = ve_Il_pustych;
      Editve_Il_pustych.SetValueIfDifferent(__tmp__Editve_Il_pustych);
      Editve_NrArk_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal __tmp__Editve_NrArk_od_SY_zakladu_Z = ve_NrArk_od . SY_zakladu_Z;
      Editve_NrArk_od_SY_zakladu_Z.SetValueIfDifferent(__tmp__Editve_NrArk_od_SY_zakladu_Z);
      Editve_NrArk_do_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
      decimal __tmp__Editve_NrArk_do_SY_zakladu_Z = ve_NrArk_do . SY_zakladu_Z;
      Editve_NrArk_do_SY_zakladu_Z.SetValueIfDifferent(__tmp__Editve_NrArk_do_SY_zakladu_Z);
      CheckBoxve_Druk_cene.Checked = ve_Druk_cene;
      CheckBoxve_Druk_il_po_spisie.Checked = ve_Druk_il_po_spisie;
      CheckBoxve_Druk_stan_ksieg.Checked = ve_Druk_stan_ksieg;
      CheckBoxve_Druk_podkresl.Checked = ve_Druk_podkresl;
      CheckBoxve_Wydruk_szybki.Checked = ve_Wydruk_szybki;
      RadioPanelve_Klucz.Value = ve_Klucz;
      RadioPanelve_KluczDod.Value = ve_KluczDod;
      // The OK caption comes from Language.Str with v_kl_ok and &OK as the default; the ampersand
      // marks the mnemonic letter.
      ButtonOK.Text = Language.Str(v_kl_ok, "&OK");
      Runtime.UpdateActiveControl ( this );
    }
    /// <summary>
    /// Each Enter handler records the control as current and clears the status line only when
    /// executionControl reports that the control changed.
    /// </summary>
    private void EdittableParEmatLink54_Miesiac_Enter ( object sender ,  System . EventArgs e )
    {
      executionControl.CurrentControl = ( Control ) sender;
      if ( executionControl.HasControlChanged (  ) )
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
      }
    }
    /// <summary>
    /// Each editable field's Validated handler commits only when binding is on and the control is
    /// enabled, editable and user-modified. It then records this field as previous and the newly
    /// active control as current, and runs the flow from sender to that control.
    /// </summary>
    private void EdittableParEmatLink54_Miesiac_Validated ( object sender ,  System . EventArgs e )
    {
      if ( executionControl.BindControls )
      {
        if ( EdittableParEmatLink54_Miesiac.Enabled )
        {
          if ( !EdittableParEmatLink54_Miesiac.ReadOnly )
          {
            if ( EdittableParEmatLink54_Miesiac.IsUserModified )
            {
              tableParEmatLink54 . Miesiac = (int) EdittableParEmatLink54_Miesiac . Value;
            }
          }
        }
      }
      executionControl.PreviousControl = EdittableParEmatLink54_Miesiac;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow (  this , ( Control ) sender ,  this . ActiveControl );
    }
    private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Enter ( object sender ,  System . EventArgs e )
    {
      executionControl.CurrentControl = ( Control ) sender;
      if ( executionControl.HasControlChanged (  ) )
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
      }
    }
    private void Editv_Naz_mies_obrot_Nazwa_miesiaca_Validated ( object sender ,  System . EventArgs e )
    {
      if ( executionControl.BindControls )
      {
        if ( Editv_Naz_mies_obrot_Nazwa_miesiaca.Enabled )
        {
          if ( !Editv_Naz_mies_obrot_Nazwa_miesiaca.ReadOnly )
          {
            if ( Editv_Naz_mies_obrot_Nazwa_miesiaca.IsUserModified )
            {
              // FindRangedText resolves the typed text against the field's range, and the result
              // replaces both the bound value and the shown text.
              string neu = Common.FindRangedText ( Editv_Naz_mies_obrot_Nazwa_miesiaca.Text , v_Naz_mies_obrot_ . Nazwa_miesiaca , v_Naz_mies_obrot_ . range_Nazwa_miesiaca );
              v_Naz_mies_obrot_ . Nazwa_miesiaca = neu;
              Editv_Naz_mies_obrot_Nazwa_miesiaca.Text = neu;
            }
          }
        }
      }
      executionControl.PreviousControl = Editv_Naz_mies_obrot_Nazwa_miesiaca;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow (  this , ( Control ) sender ,  this . ActiveControl );
    }
    private void EdittableParEmatLink54_Rok_Rok_Enter ( object sender ,  System . EventArgs e )
    {
      executionControl.CurrentControl = ( Control ) sender;
      if ( executionControl.HasControlChanged (  ) )
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
      }
    }
    private void EdittableParEmatLink54_Rok_Rok_Validated ( object sender ,  System . EventArgs e )
    {
      if ( executionControl.BindControls )
      {
        if ( EdittableParEmatLink54_Rok_Rok.Enabled )
        {
          if ( !EdittableParEmatLink54_Rok_Rok.ReadOnly )
          {
            if ( EdittableParEmatLink54_Rok_Rok.IsUserModified )
            {
              // The year is stored in a nested Rok member of tableParEmatLink54.
              tableParEmatLink54 . Rok.Rok = (int) EdittableParEmatLink54_Rok_Rok . Value;
            }
          }
        }
      }
      executionControl.PreviousControl = EdittableParEmatLink54_Rok_Rok;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow (  this , ( Control ) sender ,  this . ActiveControl );
    }
    private void Editve_SyZak_SY_zakladu_Z_Enter ( object sender ,  System . EventArgs e )
    {
      executionControl.CurrentControl = ( Control ) sender;
      if ( executionControl.HasControlChanged (  ) )
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
      }
    }
    private void Editve_SyZak_SY_zakladu_Z_Validated ( object sender ,  System . EventArgs e )
    {
      if ( executionControl.BindControls )
      {
        if ( Editve_SyZak_SY_zakladu_Z.Enabled )
        {
          if ( !Editve_SyZak_SY_zakladu_Z.ReadOnly )
          {
            if ( Editve_SyZak_SY_zakladu_Z.IsUserModified )
            {
              ve_SyZak . SY_zakladu_Z = (int) Editve_SyZak_SY_zakladu_Z . Value;
            }
          }
        }
      }
      executionControl.PreviousControl = Editve_SyZak_SY_zakladu_Z;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow (  this , ( Control ) sender ,  this . ActiveControl );
    }
    private void EditEmpty_Name_Enter ( object sender ,  System . EventArgs e )
    {
      executionControl.CurrentControl = ( Control ) sender;
      if ( executionControl.HasControlChanged (  ) )
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
      }
    }
    /// <summary>
    /// This name label has no commit step; it only records focus and runs the flow.
    /// </summary>
    private void EditEmpty_Name_Validated ( object sender ,  System . EventArgs e )
    {
      executionControl.PreviousControl = EditEmpty_Name;
      executionControl.CurrentControl = this.ActiveControl;
      executionControl.ExecuteFlow (  this , ( Control ) sender ,  this . ActiveControl );
    }
    private void Editve_SyStan_Konto_anal__Enter ( object sender ,  System . EventArgs e )
    {
      executionControl.CurrentControl = ( Control ) sender;
      if ( executionControl.HasControlChanged (  ) )
      {
        FormStack.Stack.MainHandlers.SetStatusMessage ( "" );
      }
    }
  }
}
