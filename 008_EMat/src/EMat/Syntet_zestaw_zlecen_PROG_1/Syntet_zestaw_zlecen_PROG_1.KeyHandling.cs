/*
 * Reads the form's keyboard buffer one key at a time and runs the handler for the event each key
 * maps to. ProcessKeys first passes the call on to each child program already held in a field. It
 * then asks executionControl whether the form may take keys. A dequeued key is offered in turn to
 * the user-action listeners, the main program, close/cancel/exit, the zoom lookups, refresh, field
 * navigation and the mode switches, and a handler consumes the key by setting keyName to null.
 * Leftover keys go to the global handler and, when sendKeyBack is set, back to the keyboard, after
 * which the method calls itself for the next key.
 */
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using System.Windows.Forms;
//*************** Using user functions
using EMat.AllPrograms;
//*************** using end

namespace EMat.Syntet_zestaw_zlecen_PROG_1
{
//*************** Class declaration and implementation : Syntet_zestaw_zlecen_PROG_1
  public partial class Syntet_zestaw_zlecen_PROG_1 : Form, ISyntet_zestaw_zlecen_PROG_1
  {
    /// <summary>
    /// Returns true only when a NextField key moved focus and sendKeyBack is false; every other
    /// exit returns false. With sendKeyBack true, keys that no handler consumed are sent back
    /// through Keyboard.SendKeys; with it false they are dropped after the global handler. Each
    /// call handles at most one key and then calls itself, so the recursion depth grows with the
    /// number of buffered keys.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // Child programs get the call first, before this form checks whether it may accept keys,
        // and they receive the same sendKeyBack flag. These fields are filled by the zoom handlers
        // below, so once a lookup has run it keeps getting this call on every later pass. A lookup
        // that was never provided is skipped by its null check.
        if(TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
        if(TaskDrukuj != null) TaskDrukuj.ProcessKeys(sendKeyBack);
        if(ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
        if(Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
        if(ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
        if(ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
        if(ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
        if(ProgZaklady_SL != null) ProgZaklady_SL.ProcessKeys(sendKeyBack);
        if(ProgSlownik_zlecen_NEW_SL != null) ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack);
        if(ProgKonta_MPK2_TPKNTPK != null) ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack);
        if(ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
        if(ProgGrupy_zlecen_SL != null) ProgGrupy_zlecen_SL.ProcessKeys(sendKeyBack);
        if(ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
        if(ProgiKasuj_ROB != null) ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
        if(ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        if(ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        if(ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        if(ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);

        // If the execution control refuses keys for this form and recordInitControl, the whole
        // buffer is cleared instead of being kept for later. The method then stops without
        // recursing, and the finally block still resets DisableKeys.
        if(!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          Keyboard.KeyClear();
          return false;
        }

        // DisableKeys stays true while one key is handled. The finally block resets it on every
        // exit path, including the early returns and any exception, since there is no catch.
        executionControl.DisableKeys = true;
        // Peeking first lets an empty buffer end the loop without taking anything out. This
        // empty-buffer return is the normal end of the recursion started at the bottom of the
        // method.
        string keyName = Keyboard.PeekKeyBuffer();
        if(String.IsNullOrEmpty(keyName))
          return false;

        // PoolKeyBuffer takes out the key that was just peeked. From here on, a null keyName means
        // the key was consumed; the send-back step at the end checks exactly that.
        keyName = Keyboard.PoolKeyBuffer();
        // EventUserAction_2 listener
        if(Keyboard.IsEventKey(keyName, EventDefs.EventUserAction2))
        {
          //*************** Static code : (begin)
          EventCustomActivationUser_Action_2();
          //*************** Static code : (end)
          keyName = null;
        }

        // Event Item UserAction_1
        if(Keyboard.IsEventKey(keyName, EventDefs.EventUserAction1))
        {
          //*************** Static code : (begin)
          EventCustomActivationUser_Action_1();
          //*************** Static code : (end)
          keyName = null;
        }

        // The main program sees the key after the two user-action listeners but before any of this
        // form's own events. A key it claims by returning true is set to null and is not sent back
        // at the end.
        EMat.Main_Program.Main_Program mainProg = EMat.Main_Program.Main_Program.This;
        if (mainProg.ProcessKeys(keyName, this))
          keyName = null;

        // Event Item Close_form
        if(Keyboard.IsEventKey(keyName, EventDefs.EventClose))
        {
          //****** Standard Code
          Terminate();
          // The close key is marked consumed after Terminate so the send-back step at the end does
          // not send it again.
          keyName = null;
        }

        // Event Item CancelSearch
        if(Keyboard.IsEventKey(keyName, EventDefs.EventCancel))
        {
          //****** Standard Code
          InitDatabase();
          // Cancel reloads the form's data: InitDatabase runs, then row 0 is loaded. When
          // RowLoadData returns true the controls are rebound; otherwise the program ends through
          // Terminate.
          if(RowLoadData(0))
            BindControls();
          else
            Terminate();
          keyName = null;
        }
        // Event Item Exit
        if(Keyboard.IsEventKey(keyName, EventDefs.EventExit))
        {
          //****** Standard Code
          Terminate();
          // Exit is handled the same way as Close_form: Terminate, then the key is consumed.
          keyName = null;
        }

        // Event Zoom
        if(Keyboard.IsEventKey(keyName, EventDefs.EventZoom))
        {
          // EdittableParEmatLink92_Miesiac_EMatActIDBuildIn_F5
          if (EdittableParEmatLink92_Miesiac.ContainsFocus || ActiveControl == EdittableParEmatLink92_Miesiac)
          {
            // Each zoom branch checks keyName before acting, so once one focused field has handled
            // the key, a later branch whose control also reports focus does nothing. The order of
            // the branches therefore decides which lookup runs if more than one control claims
            // focus.
            if(keyName != null)
            {
              //****** Standard Code
              //****** Use SystemEdit in binded table
              if (executionControl.BindControls && EdittableParEmatLink92_Miesiac.Enabled && !EdittableParEmatLink92_Miesiac.ReadOnly && EdittableParEmatLink92_Miesiac.IsUserModified)
                tableParEmatLink92.Miesiac = (int) EdittableParEmatLink92_Miesiac.Value;
              //****** EmatLink in Type numOneNumZeroMec binded
              ProgDOBRY_WYDRUK_WZORCOWY_Slownika = Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
              // Before the lookup, a changed edit value is copied into the bound field only when
              // binding is on and the control is enabled, writable and user-modified; otherwise
              // the stored value is passed as it is. A new instance is provided from the
              // Repository for this form and run with the current month. Its v_NR_Lini result is
              // then cast to int and stored back into Miesiac.
              ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink92.Miesiac);
              tableParEmatLink92.Miesiac = (int) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
              // Each of the two nested ProcessKeys(true) calls reads and handles further buffered
              // keys, sending leftovers back, before this zoom key is marked consumed. Both run
              // while this call is still inside its try block.
              ProcessKeys(true);
              ProcessKeys(true);
              keyName = null;
            }
          }
          // Editve_Mc_od_EMatActIDBuildIn_F5
          if (Editve_Mc_od_Miesiac.ContainsFocus || ActiveControl == Editve_Mc_od_Miesiac)
          {
            if(keyName != null)
            {
              //****** Standard Code
              //****** Use SystemEdit in binded table
              if (executionControl.BindControls && Editve_Mc_od_Miesiac.Enabled && !Editve_Mc_od_Miesiac.ReadOnly && Editve_Mc_od_Miesiac.IsUserModified)
                ve_Mc_od.Miesiac = (int) Editve_Mc_od_Miesiac.Value;
              //****** EmatLink in Type MiesiacRok binded
              ProgSL_Miesiac_do_typu_MC_F5 = Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
              // The month lookup runs with the from-month value, and its RET_Miesiac.Miesiac
              // result, cast to int, replaces that value. The to-month branch below does the same
              // with ve_Mc_do and the same program field, so the field holds whichever instance
              // was provided last.
              ProgSL_Miesiac_do_typu_MC_F5.Run(ve_Mc_od.Miesiac);
              ve_Mc_od.Miesiac = (int) ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
              ProcessKeys(true);
              ProcessKeys(true);
              keyName = null;
            }
          }
          // Editve_Mc_do_EMatActIDBuildIn_F5
          if (Editve_Mc_do_Miesiac.ContainsFocus || ActiveControl == Editve_Mc_do_Miesiac)
          {
            if(keyName != null)
            {
              //****** Standard Code
              //****** Use SystemEdit in binded table
              if (executionControl.BindControls && Editve_Mc_do_Miesiac.Enabled && !Editve_Mc_do_Miesiac.ReadOnly && Editve_Mc_do_Miesiac.IsUserModified)
                ve_Mc_do.Miesiac = (int) Editve_Mc_do_Miesiac.Value;
              //****** EmatLink in Type MiesiacRok binded
              ProgSL_Miesiac_do_typu_MC_F5 = Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
              ProgSL_Miesiac_do_typu_MC_F5.Run(ve_Mc_do.Miesiac);
              ve_Mc_do.Miesiac = (int) ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
              ProcessKeys(true);
              ProcessKeys(true);
              keyName = null;
            }
          }
          // Editve_Zak_od_SY_zakladu_Z_ZOOM
          if (Editve_Zak_od_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_Zak_od_SY_zakladu_Z)
          {
            if(keyName != null)
            {
              //****** Standard Code
              //****** Use SystemEdit in binded table
              if (executionControl.BindControls && Editve_Zak_od_SY_zakladu_Z.Enabled && !Editve_Zak_od_SY_zakladu_Z.ReadOnly && Editve_Zak_od_SY_zakladu_Z.IsUserModified)
                ve_Zak_od.SY_zakladu_Z = (int) Editve_Zak_od_SY_zakladu_Z.Value;
              //****** Select Navigator
              ProgZaklady_SL = Repository.Provide<IZaklady_SL>(this);
              // Plant lookup: Run gets the stored plant value and true. RET_Symbol.SY_zakladu_Z
              // replaces the plant value with no cast, unlike the edit write-back above, which
              // casts Value to int.
              ProgZaklady_SL.Run(ve_Zak_od.SY_zakladu_Z,true);
              ve_Zak_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              keyName = null;
            }
          }
          // Editve_Zak_do_SY_zakladu_Z_ZOOM
          if (Editve_Zak_do_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_Zak_do_SY_zakladu_Z)
          {
            // The to-plant branch repeats the from-plant steps with ve_Zak_do. The instance it
            // provides replaces whatever the previous plant lookup left in ProgZaklady_SL.
            if(keyName != null)
            {
              //****** Standard Code
              //****** Use SystemEdit in binded table
              if (executionControl.BindControls && Editve_Zak_do_SY_zakladu_Z.Enabled && !Editve_Zak_do_SY_zakladu_Z.ReadOnly && Editve_Zak_do_SY_zakladu_Z.IsUserModified)
                ve_Zak_do.SY_zakladu_Z = (int) Editve_Zak_do_SY_zakladu_Z.Value;
              //****** Select Navigator
              ProgZaklady_SL = Repository.Provide<IZaklady_SL>(this);
              ProgZaklady_SL.Run(ve_Zak_do.SY_zakladu_Z,true);
              ve_Zak_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              keyName = null;
            }
          }
          // Editve_Zlec_od_Zlecenie_Z
          if (Editve_Zlec_od_Zlecenie_Z.ContainsFocus || ActiveControl == Editve_Zlec_od_Zlecenie_Z)
          {
            if(keyName != null)
            {
              //****** Standard Code
              //****** Use SystemEdit in binded table
              if (executionControl.BindControls && Editve_Zlec_od_Zlecenie_Z.Enabled && !Editve_Zlec_od_Zlecenie_Z.ReadOnly && Editve_Zlec_od_Zlecenie_Z.IsUserModified)
                ve_Zlec_od.Zlecenie_Z = Editve_Zlec_od_Zlecenie_Z.Text;
              //****** Select Navigator
              ProgSlownik_zlecen_NEW_SL = Repository.Provide<ISlownik_zlecen_NEW_SL>(this);
              // The order lookup is scoped by the stored plant value: the from-order uses
              // ve_Zak_od and the to-order below uses ve_Zak_do. The plant is taken as currently
              // stored and is not re-read from its edit control here.
              ProgSlownik_zlecen_NEW_SL.Run(ve_Zak_od.SY_zakladu_Z,ve_Zlec_od.Zlecenie_Z,true);
              ve_Zlec_od.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              keyName = null;
            }
          }
          // Editve_Zlec_do_Zlecenie_Z
          if (Editve_Zlec_do_Zlecenie_Z.ContainsFocus || ActiveControl == Editve_Zlec_do_Zlecenie_Z)
          {
            if(keyName != null)
            {
              //****** Standard Code
              //****** Use SystemEdit in binded table
              if (executionControl.BindControls && Editve_Zlec_do_Zlecenie_Z.Enabled && !Editve_Zlec_do_Zlecenie_Z.ReadOnly && Editve_Zlec_do_Zlecenie_Z.IsUserModified)
                ve_Zlec_do.Zlecenie_Z = Editve_Zlec_do_Zlecenie_Z.Text;
              //****** Select Navigator
              ProgSlownik_zlecen_NEW_SL = Repository.Provide<ISlownik_zlecen_NEW_SL>(this);
              ProgSlownik_zlecen_NEW_SL.Run(ve_Zak_do.SY_zakladu_Z,ve_Zlec_do.Zlecenie_Z,true);
              ve_Zlec_do.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              keyName = null;
            }
          }
          // Editve_MPK1_od_Konto_synt__ZOOM
          if (Editve_MPK1_od_Konto_synt_.ContainsFocus || ActiveControl == Editve_MPK1_od_Konto_synt_)
          {
            if(keyName != null)
            {
              //****** Standard Code
              //****** Use SystemEdit in binded table
              if (executionControl.BindControls && Editve_MPK1_od_Konto_synt_.Enabled && !Editve_MPK1_od_Konto_synt_.ReadOnly && Editve_MPK1_od_Konto_synt_.IsUserModified)
                ve_MPK1_od.Konto_synt_ = (int) Editve_MPK1_od_Konto_synt_.Value;
              //****** Select Navigator
              ProgKonta_MPK2_TPKNTPK = Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
              // All three account levels are passed in, and all three are overwritten from
              // RET_MPK1, RET_MPK2 and RET_MPK3. So zooming any one of the three from-account
              // edits refreshes the other two as well. For example, zooming on the second level
              // still replaces the first and third levels with the values the lookup returns.
              ProgKonta_MPK2_TPKNTPK.Run(ve_MPK1_od.Konto_synt_,ve_MPK2_od.Konto_subs_,ve_MPK3_od.Konto_anal_,true);
              ve_MPK1_od.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
              ve_MPK2_od.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
              ve_MPK3_od.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              keyName = null;
            }
          }
          // Editve_MPK2_od_Konto_subs__ZOOM
          if (Editve_MPK2_od_Konto_subs_.ContainsFocus || ActiveControl == Editve_MPK2_od_Konto_subs_)
          {
            if(keyName != null)
            {
              //****** Standard Code
              //****** Use SystemEdit in binded table
              if (executionControl.BindControls && Editve_MPK2_od_Konto_subs_.Enabled && !Editve_MPK2_od_Konto_subs_.ReadOnly && Editve_MPK2_od_Konto_subs_.IsUserModified)
                ve_MPK2_od.Konto_subs_ = (int) Editve_MPK2_od_Konto_subs_.Value;
              //****** Select Navigator
              ProgKonta_MPK2_TPKNTPK = Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
              ProgKonta_MPK2_TPKNTPK.Run(ve_MPK1_od.Konto_synt_,ve_MPK2_od.Konto_subs_,ve_MPK3_od.Konto_anal_,true);
              ve_MPK1_od.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
              ve_MPK2_od.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
              ve_MPK3_od.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              keyName = null;
            }
          }
          // Editve_MPK3_od_Konto_anal__ZOOM
          if (Editve_MPK3_od_Konto_anal_.ContainsFocus || ActiveControl == Editve_MPK3_od_Konto_anal_)
          {
            if(keyName != null)
            {
              //****** Standard Code
              //****** Use SystemEdit in binded table
              if (executionControl.BindControls && Editve_MPK3_od_Konto_anal_.Enabled && !Editve_MPK3_od_Konto_anal_.ReadOnly && Editve_MPK3_od_Konto_anal_.IsUserModified)
                ve_MPK3_od.Konto_anal_ = (int) Editve_MPK3_od_Konto_anal_.Value;
              //****** Select Navigator
              ProgKonta_MPK2_TPKNTPK = Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
              ProgKonta_MPK2_TPKNTPK.Run(ve_MPK1_od.Konto_synt_,ve_MPK2_od.Konto_subs_,ve_MPK3_od.Konto_anal_,true);
              ve_MPK1_od.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
              ve_MPK2_od.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
              ve_MPK3_od.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              keyName = null;
            }
          }
          // Editve_MPK1_do_Konto_synt__ZOOM
          if (Editve_MPK1_do_Konto_synt_.ContainsFocus || ActiveControl == Editve_MPK1_do_Konto_synt_)
          {
            if(keyName != null)
            {
              //****** Standard Code
              //****** Use SystemEdit in binded table
              if (executionControl.BindControls && Editve_MPK1_do_Konto_synt_.Enabled && !Editve_MPK1_do_Konto_synt_.ReadOnly && Editve_MPK1_do_Konto_synt_.IsUserModified)
                ve_MPK1_do.Konto_synt_ = (int) Editve_MPK1_do_Konto_synt_.Value;
              //****** Select Navigator
              ProgKonta_MPK2_TPKNTPK = Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
              // The to-account branches repeat this with the ve_MPK*_do fields, so from and to
              // values are never mixed within one lookup.
              ProgKonta_MPK2_TPKNTPK.Run(ve_MPK1_do.Konto_synt_,ve_MPK2_do.Konto_subs_,ve_MPK3_do.Konto_anal_,true);
              ve_MPK1_do.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
              ve_MPK2_do.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
              ve_MPK3_do.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              keyName = null;
            }
          }
          // Editve_MPK2_do_Konto_subs__ZOOM
          if (Editve_MPK2_do_Konto_subs_.ContainsFocus || ActiveControl == Editve_MPK2_do_Konto_subs_)
          {
            if(keyName != null)
            {
              //****** Standard Code
              //****** Use SystemEdit in binded table
              if (executionControl.BindControls && Editve_MPK2_do_Konto_subs_.Enabled && !Editve_MPK2_do_Konto_subs_.ReadOnly && Editve_MPK2_do_Konto_subs_.IsUserModified)
                ve_MPK2_do.Konto_subs_ = (int) Editve_MPK2_do_Konto_subs_.Value;
              //****** Select Navigator
              ProgKonta_MPK2_TPKNTPK = Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
              ProgKonta_MPK2_TPKNTPK.Run(ve_MPK1_do.Konto_synt_,ve_MPK2_do.Konto_subs_,ve_MPK3_do.Konto_anal_,true);
              ve_MPK1_do.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
              ve_MPK2_do.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
              ve_MPK3_do.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              keyName = null;
            }
          }
          // Editve_MPK3_do_Konto_anal__ZOOM
          if (Editve_MPK3_do_Konto_anal_.ContainsFocus || ActiveControl == Editve_MPK3_do_Konto_anal_)
          {
            if(keyName != null)
            {
              //****** Standard Code
              //****** Use SystemEdit in binded table
              if (executionControl.BindControls && Editve_MPK3_do_Konto_anal_.Enabled && !Editve_MPK3_do_Konto_anal_.ReadOnly && Editve_MPK3_do_Konto_anal_.IsUserModified)
                ve_MPK3_do.Konto_anal_ = (int) Editve_MPK3_do_Konto_anal_.Value;
              //****** Select Navigator
              ProgKonta_MPK2_TPKNTPK = Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
              ProgKonta_MPK2_TPKNTPK.Run(ve_MPK1_do.Konto_synt_,ve_MPK2_do.Konto_subs_,ve_MPK3_do.Konto_anal_,true);
              ve_MPK1_do.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
              ve_MPK2_do.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
              ve_MPK3_do.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              keyName = null;
            }
          }
          // Editve_Stan_od_Konto_anal__ZOOM
          if (Editve_Stan_od_Konto_anal_.ContainsFocus || ActiveControl == Editve_Stan_od_Konto_anal_)
          {
            if(keyName != null)
            {
              //****** Standard Code
              //****** Use SystemEdit in binded table
              if (executionControl.BindControls && Editve_Stan_od_Konto_anal_.Enabled && !Editve_Stan_od_Konto_anal_.ReadOnly && Editve_Stan_od_Konto_anal_.IsUserModified)
                ve_Stan_od.Konto_anal_ = (int) Editve_Stan_od_Konto_anal_.Value;
              //****** Select Navigator
              ProgStanowiska_kosztow_NEW_SL = Repository.Provide<IStanowiska_kosztow_NEW_SL>(this);
              // Like the order lookup, the cost-position lookup takes the plant as its first
              // argument: ve_Zak_od here and ve_Zak_do in the to branch below.
              ProgStanowiska_kosztow_NEW_SL.Run(ve_Zak_od.SY_zakladu_Z,ve_Stan_od.Konto_anal_,true);
              ve_Stan_od.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              keyName = null;
            }
          }
          // Editve_Stan_do_Konto_anal__ZOOM
          if (Editve_Stan_do_Konto_anal_.ContainsFocus || ActiveControl == Editve_Stan_do_Konto_anal_)
          {
            if(keyName != null)
            {
              //****** Standard Code
              //****** Use SystemEdit in binded table
              if (executionControl.BindControls && Editve_Stan_do_Konto_anal_.Enabled && !Editve_Stan_do_Konto_anal_.ReadOnly && Editve_Stan_do_Konto_anal_.IsUserModified)
                ve_Stan_do.Konto_anal_ = (int) Editve_Stan_do_Konto_anal_.Value;
              //****** Select Navigator
              ProgStanowiska_kosztow_NEW_SL = Repository.Provide<IStanowiska_kosztow_NEW_SL>(this);
              ProgStanowiska_kosztow_NEW_SL.Run(ve_Zak_do.SY_zakladu_Z,ve_Stan_do.Konto_anal_,true);
              ve_Stan_do.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              keyName = null;
            }
          }
          // EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z
          if (EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.ContainsFocus || ActiveControl == EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z)
          {
            if(keyName != null)
            {
              //****** Standard Code
              //****** Use SystemEdit in binded table
              if (executionControl.BindControls && EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.Enabled && !EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.ReadOnly && EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.IsUserModified)
                Ve_Sy_Grup_zlec_od.SY_GR_asortymentu_Z = EditVe_Sy_Grup_zlec_od_SY_GR_asortymentu_Z.Text;
              //****** Select Navigator
              ProgGrupy_zlecen_SL = Repository.Provide<IGrupy_zlecen_SL>(this);
              // The group lookup gets an empty string as its second argument, and only
              // SY_GR_asortymentu_Z is copied back from RET_SyGrup.
              ProgGrupy_zlecen_SL.Run(Ve_Sy_Grup_zlec_od.SY_GR_asortymentu_Z,"",true);
              Ve_Sy_Grup_zlec_od.SY_GR_asortymentu_Z = ProgGrupy_zlecen_SL.RET_SyGrup.SY_GR_asortymentu_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              keyName = null;
            }
          }
          // EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z
          if (EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.ContainsFocus || ActiveControl == EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z)
          {
            if(keyName != null)
            {
              //****** Standard Code
              //****** Use SystemEdit in binded table
              if (executionControl.BindControls && EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.Enabled && !EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.ReadOnly && EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.IsUserModified)
                Ve_Sy_Grup_zlec_do.SY_GR_asortymentu_Z = EditVe_Sy_Grup_zlec_do_SY_GR_asortymentu_Z.Text;
              //****** Select Navigator
              ProgGrupy_zlecen_SL = Repository.Provide<IGrupy_zlecen_SL>(this);
              ProgGrupy_zlecen_SL.Run(Ve_Sy_Grup_zlec_do.SY_GR_asortymentu_Z,"",true);
              Ve_Sy_Grup_zlec_do.SY_GR_asortymentu_Z = ProgGrupy_zlecen_SL.RET_SyGrup.SY_GR_asortymentu_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              keyName = null;
            }
          }
          // The zoom key is consumed even when none of the listed edit controls has focus, so it
          // is never offered to the later handlers or sent back.
          keyName = null;
        }

        // Event RefreshDispData
        if(Keyboard.IsEventKey(keyName, EventDefs.EventViewRefresh))
        {
          //****** Standard Code
          InitDatabase();
          // Refresh repeats the cancel handling: reinitialise, load row 0, then rebind on success
          // or Terminate on failure.
          if(RowLoadData(0))
            BindControls();
          else
            Terminate();
          keyName = null;
        }

        // Event PrevoiusField
        if(Keyboard.IsEventKey(keyName, EventDefs.EventPreviousField))
        {
          //******* Standard Code
          if (!Keyboard.AcceptsKey(keyName, ActiveControl))
            Keyboard.SendShiftTabKey();
          // If the active control does not accept the key itself, focus moves back through a
          // Shift+Tab key. Either way the key is consumed.
          keyName = null;
        }

        // Event NextField
        if(Keyboard.IsEventKey(keyName, EventDefs.EventNextField))
        {
          //******* Standard Code
          if (!Keyboard.AcceptsKey(keyName, ActiveControl))
            //******* Try to select any Control followed by active Control in TAB order
            if (SelectNextControl(ActiveControl, true, true, true, true))
              // selected OK
              if(!sendKeyBack)
                return true;
          // When the active control does not take the key, SelectNextControl moves forward through
          // tab stops, including nested controls and wrapping past the last one. If that succeeds
          // and sendKeyBack is false, the method returns true at once. This skips the recursion at
          // the end and leaves any further keys in the buffer. In every other case the key is
          // consumed here.
          keyName = null;
        }

        // Event ModifyRecords
        if (Keyboard.IsEventKey(keyName, EventDefs.EventModifyRecords))
        {
          //******* Standard Code
          executionControl.SwitchToUpdate();
          // SwitchToUpdate changes the execution mode, and BindControls follows so the controls
          // are rebound after the switch.
          BindControls();
          keyName = null;
        }
        // Event QueryRecords
        if (Keyboard.IsEventKey(keyName, EventDefs.EventQueryRecords))
        {
          //******* Standard Code
          executionControl.SwitchToSelect();
          // Query mode mirrors ModifyRecords: SwitchToSelect, then rebind, then consume the key.
          BindControls();
          keyName = null;
        }
        
        //******* Standard Code
        keyName = GlobalEventHandler.HandleGlobalEvents(keyName);

        // send remaining keys back
        if (sendKeyBack)
          if(keyName != null)
            Keyboard.SendKeys(keyName);
      
      }
      finally
      {
        // Runs on every exit from the try block, so keys are enabled again even after an early
        // return or an exception. The recursion below runs only after this reset.
        executionControl.DisableKeys = false;
      }
      // The recursive call handles the next buffered key with the same sendKeyBack flag. It ends
      // when the buffer is empty, when keys are refused, or when NextField returns true. The
      // returns inside try and any exception leave the method before this line, so it runs only
      // after a key was fully processed.
      ProcessKeys(sendKeyBack);
      // The recursive call's result is ignored, so reaching this line always gives false even when
      // a deeper call returned true from NextField.
      return false;
    }
  }
} // End of namespace
