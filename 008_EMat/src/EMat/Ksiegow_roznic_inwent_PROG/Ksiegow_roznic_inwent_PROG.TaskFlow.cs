/*
 * Handles keyboard input for this form and loads its data when it opens. ProcessKeys first passes
 * pending keys to each child task and any sub-program already created, then asks executionControl
 * whether this form may accept keys. If it may, it takes one key from the buffer and tries, in
 * order, the user actions, the main program's global processor, then close, cancel, exit, zoom,
 * refresh and field navigation. Setting keyToAccept to null marks the key as accepted, so later
 * handlers can skip it. Zoom opens a lookup sub-program chosen by the focused editor and copies
 * its result back into the bound field.
 */
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Ksiegow_roznic_inwent_PROG
{
  public partial class Ksiegow_roznic_inwent_PROG : System.Windows.Forms.Form, IKsiegow_roznic_inwent_PROG
  {
    #region IEvaluable components


    #endregion

    #region FlowForm.EvaluationFlow
    /// <summary>
    /// Returns true on one path only: NextField moved focus while sendKeyBack is false. Every other
    /// path that reaches a return statement returns false.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // The finally block resets DisableKeys on each early return and on exceptions, so the form
      // cannot stay locked.
      try
      {
        // acquire input for tasks
        TaskOK?.ProcessKeys(sendKeyBack);
        // Keys go to the child tasks before the acceptance check, so sub-programs still get input
        // when this form cannot take keys.
        TaskProsze_czekac_?.ProcessKeys(sendKeyBack);
        TaskCzytaj_NAG?.ProcessKeys(sendKeyBack);
        // Sub-program fields stay null until something such as the zoom branch creates them, and
        // the null checks skip those not created yet.
        if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
        if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
        if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
        if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
        if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
        if (Prog_1_Magazyn_PROC != null) Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
        if (ProgDokumenty_zrodlowe_SL != null) ProgDokumenty_zrodlowe_SL.ProcessKeys(sendKeyBack);
        if (ProgPobierz_nr_dok_ze_stosu_PROC != null) ProgPobierz_nr_dok_ze_stosu_PROC.ProcessKeys(sendKeyBack);
        if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);

        // conditions init
        if (executionControl.CanAcceptKeys(this, recordInitControl) == false)
        {
          // When keys cannot be accepted, the whole buffer is cleared, so queued keystrokes are
          // thrown away rather than delivered later.
          Keyboard.KeyClear();
          return false;
        }
        // execute flow
        executionControl.DisableKeys = true;

        // Peeking first lets an empty buffer return without changing it; the key is removed only
        // at the next step.
        string keyToAccept = Keyboard.PeekKeyBuffer();
        //выходим если буфер пуст
        if (String.IsNullOrEmpty(keyToAccept))
          return false;

        keyToAccept = Keyboard.PoolKeyBuffer();
        // custom activation of controls with assigned user actions
        if (Keyboard.IsEventKey(keyToAccept, EventDefs.EventUserAction2))
        {
          // User action 2 is checked before user action 1, and each one marks the key as accepted.
          EventCustomActivationUser_Action_2();
          keyToAccept = null; // key accepted
        }
        if (Keyboard.IsEventKey(keyToAccept, EventDefs.EventUserAction1))
        {
          EventCustomActivationUser_Action_1();
          keyToAccept = null; // key accepted
        }

        // global key processor
        if (Main_Program.Main_Program.This.ProcessKeys(keyToAccept, this))
          keyToAccept = null; // key accepted
        
        // global events processor
        if (Keyboard.IsEventKey(keyToAccept, EventDefs.EventClose))
        { // key accepted
          Terminate();
          keyToAccept = null;
        }
        if (Keyboard.IsEventKey(keyToAccept, EventDefs.EventCancel))
        { // key accepted
          // Cancel reinitialises the database and reloads row 0; if that load fails the form
          // terminates instead of rebinding.
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          keyToAccept = null;
        }

        if (Keyboard.IsEventKey(keyToAccept, EventDefs.EventExit))
        {
          Terminate();
          keyToAccept = null;
        }
        if (Keyboard.IsEventKey(keyToAccept, EventDefs.EventZoom))
        {
          // Zoom is routed by the editor that has focus, found either through ContainsFocus or
          // through ActiveControl.
          if (EdittableParEmatLink106_Miesiac.ContainsFocus || ActiveControl == EdittableParEmatLink106_Miesiac)
          {
            if (keyToAccept != null)
            {
              // The editor value is copied into the field only when binding is on and the editor
              // is enabled, writable and user-modified, so the lookup starts from what the user
              // typed. Example: typing 7 sets tableParEmatLink106.Miesiac to 7, which is then
              // passed to Run.
              if (executionControl.BindControls && EdittableParEmatLink106_Miesiac.Enabled
                && ! EdittableParEmatLink106_Miesiac.ReadOnly
                && EdittableParEmatLink106_Miesiac.IsUserModified)
              {
                tableParEmatLink106.Miesiac = (int)EdittableParEmatLink106_Miesiac.Value;
              }
              // A new instance is provided on each zoom and the previous one is not terminated
              // first, unlike the help program in the next branch.
              ProgDOBRY_WYDRUK_WZORCOWY_Slownika = KMPRuntime.Flow.ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
              ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run( tableParEmatLink106.Miesiac);
              // The lookup's v_NR_Lini is cast to int and replaces the field, whether or not the
              // user picked something.
              tableParEmatLink106.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
              // The key loop is run twice with sendKeyBack set to true after the lookup returns,
              // so any keys left unaccepted are sent back.
              ProcessKeys(true);
              ProcessKeys(true);
              keyToAccept = null; // key accepted
            }
          }
          if (Editve_Zak_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_Zak_SY_zakladu_Z)
          {
            if (keyToAccept != null)
            {
              if (executionControl.BindControls && Editve_Zak_SY_zakladu_Z.Enabled
                && ! Editve_Zak_SY_zakladu_Z.ReadOnly
                && Editve_Zak_SY_zakladu_Z.IsUserModified)
              {
                ve_Zak.SY_zakladu_Z = (int)Editve_Zak_SY_zakladu_Z.Value;
              }
              // The Zak and Mag editors share one help-program field, so the previous instance is
              // terminated before a new one is provided.
              if (ProgHelp_arkusze_inw_PROG != null) ProgHelp_arkusze_inw_PROG.Terminate();
              ProgHelp_arkusze_inw_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<IHelp_arkusze_inw_PROG>(this);
              ProgHelp_arkusze_inw_PROG.Run(ve_Zak.SY_zakladu_Z, ve_Mag.SY_magazynu_Z);
              ve_Zak.SY_zakladu_Z = ProgHelp_arkusze_inw_PROG.RET_Zak.SY_zakladu_Z;
              ve_Mag.SY_magazynu_Z = ProgHelp_arkusze_inw_PROG.RET_Mag.SY_magazynu_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              keyToAccept = null; // key accepted
            }
          }
          if (Editve_Mag_SY_magazynu_Z.ContainsFocus || ActiveControl == Editve_Mag_SY_magazynu_Z)
          {
            if (keyToAccept != null)
            {
              if (executionControl.BindControls && Editve_Mag_SY_magazynu_Z.Enabled
                && ! Editve_Mag_SY_magazynu_Z.ReadOnly
                && Editve_Mag_SY_magazynu_Z.IsUserModified)
              {
                ve_Mag.SY_magazynu_Z = (int)Editve_Mag_SY_magazynu_Z.Value;
              }
              if (ProgHelp_arkusze_inw_PROG != null) ProgHelp_arkusze_inw_PROG.Terminate();
              ProgHelp_arkusze_inw_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<IHelp_arkusze_inw_PROG>(this);
              // Unlike the Zak branch, this call passes a third argument of true. Both branches
              // copy back both returned values.
              ProgHelp_arkusze_inw_PROG.Run(ve_Zak.SY_zakladu_Z, ve_Mag.SY_magazynu_Z, (bool?)true);
              ve_Zak.SY_zakladu_Z = ProgHelp_arkusze_inw_PROG.RET_Zak.SY_zakladu_Z;
              ve_Mag.SY_magazynu_Z = ProgHelp_arkusze_inw_PROG.RET_Mag.SY_magazynu_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              keyToAccept = null; // key accepted
            }
          }
          if (Editve_Mc_Miesiac.ContainsFocus || ActiveControl == Editve_Mc_Miesiac)
          {
            if (keyToAccept != null)
            {
              if (executionControl.BindControls && Editve_Mc_Miesiac.Enabled
                && ! Editve_Mc_Miesiac.ReadOnly
                && Editve_Mc_Miesiac.IsUserModified)
              {
                ve_Mc.Miesiac = (int)Editve_Mc_Miesiac.Value;
              }
              ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
              ProgSL_Miesiac_do_typu_MC_F5.Run(ve_Mc.Miesiac);
              ve_Mc.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
              ProcessKeys(true);
              ProcessKeys(true);
              keyToAccept = null; // key accepted
            }
          }
          if (Editve_SyDok_ND_SY_dokumentu_Z.ContainsFocus || ActiveControl == Editve_SyDok_ND_SY_dokumentu_Z)
          {
            if (keyToAccept != null)
            {
              if (executionControl.BindControls && Editve_SyDok_ND_SY_dokumentu_Z.Enabled
                && ! Editve_SyDok_ND_SY_dokumentu_Z.ReadOnly
                && Editve_SyDok_ND_SY_dokumentu_Z.IsUserModified)
              {
                ve_SyDok_ND.SY_dokumentu_Z = Editve_SyDok_ND_SY_dokumentu_Z.Text;
              }
              // && binds tighter than ||, so the lookup opens when both PrzeTran flags are false,
              // or when v_jest_Inwent is false. Example: flags true and false with v_jest_Inwent
              // true gives (false && true) || false, which is false, so no lookup opens and only
              // the one ProcessKeys call below runs.
              if (! tableDokoperLink138.PrzeTran.Tak_Nie_P && ! tableDokoperLink149.PrzeTran.Tak_Nie_P || ! v_jest_Inwent)
              {
                ProgDokumenty_zrodlowe_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IDokumenty_zrodlowe_SL>(this);
                ProgDokumenty_zrodlowe_SL.Run(ve_SyDok_ND.SY_dokumentu_Z, (bool?)true);
                ve_SyDok_ND.SY_dokumentu_Z = ProgDokumenty_zrodlowe_SL.RET_Symbol.SY_dokumentu_Z;
                ProcessKeys(true);
              }
              ProcessKeys(true);
              keyToAccept = null; // key accepted
            }
          }
          if (Editve_SyDok_NW_SY_dokumentu_Z.ContainsFocus || ActiveControl == Editve_SyDok_NW_SY_dokumentu_Z)
          {
            if (keyToAccept != null)
            {
              if (executionControl.BindControls && Editve_SyDok_NW_SY_dokumentu_Z.Enabled
                && ! Editve_SyDok_NW_SY_dokumentu_Z.ReadOnly
                && Editve_SyDok_NW_SY_dokumentu_Z.IsUserModified)
              {
                ve_SyDok_NW.SY_dokumentu_Z = Editve_SyDok_NW_SY_dokumentu_Z.Text;
              }
              // Same condition and lookup as the ND editor, applied to the NW symbol.
              if (! tableDokoperLink138.PrzeTran.Tak_Nie_P && ! tableDokoperLink149.PrzeTran.Tak_Nie_P || ! v_jest_Inwent)
              {
                ProgDokumenty_zrodlowe_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IDokumenty_zrodlowe_SL>(this);
                ProgDokumenty_zrodlowe_SL.Run(ve_SyDok_NW.SY_dokumentu_Z, (bool?)true);
                ve_SyDok_NW.SY_dokumentu_Z = ProgDokumenty_zrodlowe_SL.RET_Symbol.SY_dokumentu_Z;
                ProcessKeys(true);
              }
              ProcessKeys(true);
              keyToAccept = null; // key accepted
            }
          }
          // A zoom key counts as accepted even when no listed editor has focus.
          keyToAccept = null;
        }

        if (Keyboard.IsEventKey(keyToAccept, EventDefs.EventViewRefresh))
        { // key accepted
          // Refresh repeats the cancel steps: reinitialise, reload row 0, then rebind or
          // terminate.
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          keyToAccept = null;
        }

        // If the active control does not take the key itself, a Shift+Tab is sent instead; either
        // way the key counts as accepted.
        if (Keyboard.IsEventKey(keyToAccept, EventDefs.EventPreviousField))
        {
          // предотвращаем от передачи ключей дальше по активному полю ввода
          if (!Keyboard.AcceptsKey(keyToAccept, ActiveControl))
          {
            Keyboard.SendShiftTabKey(); // key accepted
          }
          keyToAccept = null;
        }
        if (Keyboard.IsEventKey(keyToAccept, EventDefs.EventNextField))
        {
          // предотвращаем от передачи ключей дальше по активному полю ввода
          if (!Keyboard.AcceptsKey(keyToAccept, ActiveControl))
          {
            // The arguments mean forward, tab stops only, nested controls and wrap around. When
            // focus moves and sendKeyBack is false, the method returns at once without passing the
            // key on.
            if (!SelectNextControl(ActiveControl, true, true, true, true) || sendKeyBack)
            {
              keyToAccept = null; // key accepted
            }
            else
            {
              // sendKeyBack == false - return without passing key further
              return true;
            }
          }
          keyToAccept = null;
        }

        // global events can be returned as keys for user-defined handlers
        keyToAccept = GlobalEventHandler.HandleGlobalEvents(keyToAccept);
        // A key the global handler leaves unaccepted is re-sent only when the caller asked for
        // that.
        if (sendKeyBack && (keyToAccept != null))
        { // key not accepted - allow default processing for the main form
          Keyboard.SendKeys(keyToAccept);
        }
      }
      finally
      {
        // Runs on every exit from the try block, including both early returns.
        executionControl.DisableKeys = false;
      }
      // replacement of shown event for win forms
      ProcessKeys(sendKeyBack);
      // The value the method returns after the trailing ProcessKeys call.
      return false;
    }
    #endregion
	    #region FlowForm.Initialization
    /// <summary>
    /// Initialises the tasks, then the database, then loads row 0. ExecuteFlow and BindControls
    /// still run when the load fails, and the form terminates only after them.
    /// </summary>
    private void InitializeForm()
    {
      TaskInitialize();
      bool recordReady = true;

      InitDatabase();

      recordReady = RowLoadData(0);
      // Starts the execution flow with this form, a null argument and the current ActiveControl.
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      
      if (!recordReady)
      {//если по идее в форме не предусмотрен выход по клавише F10
        Terminate();
      }
    }

    #endregion
    #region Событие Shown (отображение формы)
    /// <summary>
    /// The Shown handler is empty, so showing the form triggers no extra work here.
    /// </summary>
    private void Ksiegow_roznic_inwent_PROG_Shown(object sender, EventArgs e)
    {
    }
    #endregion
  }
}
