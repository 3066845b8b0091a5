/*
 * Collects a three-level account entry (synthetic, subsynthetic, analytic) and checks it against
 * existing records. DataInitialize looks up the entered account numbers and analytic dictionary
 * codes, and records which of them exist in the v_jest_* and v_Czy_jest_RD_* flags. PerformGUI
 * reads those flags when focus crosses a field boundary: it copies found attributes into the form,
 * blocks leaving a field, or bounces focus back. The marker v_TP_pola.TP_Pola_TPK moves from "1"
 * to "2" to "3" as the synthetic and subsynthetic levels are filled. Keys enter through
 * PlusDopisanie_KeyDown, which queues them for ProcessKeys to handle one at a time.
 */
using System;
using System.Windows.Forms;
using KMPRuntime.Flow;
using System.Drawing.Drawing2D;
using Console = System.Console;

namespace EMat.PlusPlan_kont_PR
{
  partial class PlusDopisanie 
  {
    /// <summary>
    /// Runs the lookups for the current entry and returns true in every path. Each lookup adds
    /// query bounds, reinitialises its source and reads only row 0. On a hit, the row's fields go
    /// into the link object and the matching existence flag is set; on a miss, the link fields are
    /// blanked and the flag is cleared.
    /// </summary>
    private bool DataInitialize(int RowNumber)
    {
      // The handlers stay detached for every assignment below and are attached again only at the
      // end, so the form's variables are set without triggering update handlers partway through.
      UnregisterUpdateHandlers();

      viewMagicTPKLink15.ResetIdentity();
      viewMagicTPKLink62.ResetIdentity();
      viewMagicTPKLink105.ResetIdentity();
      viewMagicMelletecAnalLink141.ResetIdentity();
      viewMagicMelletecAnalLink147.ResetIdentity();
      // Resets the stage marker to "1", so a new synthetic hit is copied into the form again (see
      // PerformGUI).
      v_TP_pola.TP_Pola_TPK = "1";
      if (DataSource15viewMagicTPK != null)
      {
        // The Min and Max bounds get the same prepared value, so the query matches one key. For
        // example, with Konto_synt_ 201 and type "1", both SlSynt bounds are built from 201.
        DataSource15viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink15.PrepareSlSynt(v_synt.Konto_synt_));
        DataSource15viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink15.PrepareSlSynt(v_synt.Konto_synt_));
        DataSource15viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink15.PrepareTypKontaTPK("1"));
        DataSource15viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink15.PrepareTypKontaTPK("1"));
        DataSource15viewMagicTPK.ReinitSource();
      }
      if (DataSource15viewMagicTPK != null)
      {
        // If the source returned several rows, only the first is used.
        if (DataSource15viewMagicTPK.HasRow(0))
        {
          var Row = DataSource15viewMagicTPK.ReadRow(0);
          viewMagicTPKLink15.ReadIdentity(Row);
          viewMagicTPKLink15.ReadSlSynt(Row);
          viewMagicTPKLink15.ReadTypKontaTPK(Row);
          viewMagicTPKLink15.ReadNzKonta(Row);
          viewMagicTPKLink15.ReadRdKonta(Row);
          viewMagicTPKLink15.ReadTpKonta(Row);
          viewMagicTPKLink15.ReadRozrach(Row);
          viewMagicTPKLink15.ReadSlowAnal(Row);
          viewMagicTPKLink15.ReadRodzAnal(Row);
          viewMagicTPKLink15.ReadCzynne(Row);
          viewMagicTPKLink15.ReadRozwSald(Row);
          v_jest_syntetyka = true;
        }
        else
        {
          // On a miss, the fields are blanked so PerformGUI cannot copy values left from an
          // earlier lookup.
          viewMagicTPKLink15.ResetIdentity();
          viewMagicTPKLink15.SlSynt = 0;
          viewMagicTPKLink15.TypKontaTPK = "";
          viewMagicTPKLink15.NzKonta = "";
          viewMagicTPKLink15.RdKonta = "";
          viewMagicTPKLink15.TpKonta = "";
          viewMagicTPKLink15.Rozrach = false;
          viewMagicTPKLink15.SlowAnal = false;
          viewMagicTPKLink15.RodzAnal = "";
          viewMagicTPKLink15.Czynne = false;
          viewMagicTPKLink15.RozwSald = false;
          v_jest_syntetyka = false;
        }
      }
      if (DataSource62viewMagicTPK != null)
      {
        // The subsynthetic lookup narrows on both the synthetic and the subsynthetic number, with
        // type "2".
        DataSource62viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink62.PrepareSlSynt(v_synt.Konto_synt_));
        DataSource62viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink62.PrepareSlSynt(v_synt.Konto_synt_));
        DataSource62viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink62.PrepareSlSubs(v_subs.Konto_subs_));
        DataSource62viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink62.PrepareSlSubs(v_subs.Konto_subs_));
        DataSource62viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink62.PrepareTypKontaTPK("2"));
        DataSource62viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink62.PrepareTypKontaTPK("2"));
        DataSource62viewMagicTPK.ReinitSource();
      }
      if (DataSource62viewMagicTPK != null)
      {
        if (DataSource62viewMagicTPK.HasRow(0))
        {
          var Row = DataSource62viewMagicTPK.ReadRow(0);
          viewMagicTPKLink62.ReadIdentity(Row);
          viewMagicTPKLink62.ReadSlSynt(Row);
          viewMagicTPKLink62.ReadSlSubs(Row);
          viewMagicTPKLink62.ReadTypKontaTPK(Row);
          viewMagicTPKLink62.ReadNzKonta(Row);
          viewMagicTPKLink62.ReadRdKonta(Row);
          viewMagicTPKLink62.ReadTpKonta(Row);
          viewMagicTPKLink62.ReadRozrach(Row);
          viewMagicTPKLink62.ReadSlowAnal(Row);
          viewMagicTPKLink62.ReadRodzAnal(Row);
          viewMagicTPKLink62.ReadCzynne(Row);
          viewMagicTPKLink62.ReadRozwSald(Row);
          v_jest_subsyntetyka = true;
        }
        else
        {
          viewMagicTPKLink62.ResetIdentity();
          viewMagicTPKLink62.SlSynt = 0;
          viewMagicTPKLink62.SlSubs = 0;
          viewMagicTPKLink62.TypKontaTPK = "";
          viewMagicTPKLink62.NzKonta = "";
          viewMagicTPKLink62.RdKonta = "";
          viewMagicTPKLink62.TpKonta = "";
          viewMagicTPKLink62.Rozrach = false;
          viewMagicTPKLink62.SlowAnal = false;
          viewMagicTPKLink62.RodzAnal = "";
          viewMagicTPKLink62.Czynne = false;
          viewMagicTPKLink62.RozwSald = false;
          v_jest_subsyntetyka = false;
        }
      }
      // The analytic lookup narrows on all three account numbers with type "3". Only the name and
      // active flag are read, because PerformGUI uses just those to report a duplicate.
      if (DataSource105viewMagicTPK != null)
      {
        DataSource105viewMagicTPK.AddQuery("SlSyntMin", viewMagicTPKLink105.PrepareSlSynt(v_synt.Konto_synt_));
        DataSource105viewMagicTPK.AddQuery("SlSyntMax", viewMagicTPKLink105.PrepareSlSynt(v_synt.Konto_synt_));
        DataSource105viewMagicTPK.AddQuery("SlSubsMin", viewMagicTPKLink105.PrepareSlSubs(v_subs.Konto_subs_));
        DataSource105viewMagicTPK.AddQuery("SlSubsMax", viewMagicTPKLink105.PrepareSlSubs(v_subs.Konto_subs_));
        DataSource105viewMagicTPK.AddQuery("SlAnalMin", viewMagicTPKLink105.PrepareSlAnal(v_anal.Konto_anal_));
        DataSource105viewMagicTPK.AddQuery("SlAnalMax", viewMagicTPKLink105.PrepareSlAnal(v_anal.Konto_anal_));
        DataSource105viewMagicTPK.AddQuery("TypKontaTPKMin", viewMagicTPKLink105.PrepareTypKontaTPK("3"));
        DataSource105viewMagicTPK.AddQuery("TypKontaTPKMax", viewMagicTPKLink105.PrepareTypKontaTPK("3"));
        DataSource105viewMagicTPK.ReinitSource();
      }
      if (DataSource105viewMagicTPK != null)
      {
        if (DataSource105viewMagicTPK.HasRow(0))
        {
          var Row = DataSource105viewMagicTPK.ReadRow(0);
          viewMagicTPKLink105.ReadIdentity(Row);
          viewMagicTPKLink105.ReadSlSynt(Row);
          viewMagicTPKLink105.ReadSlSubs(Row);
          viewMagicTPKLink105.ReadSlAnal(Row);
          viewMagicTPKLink105.ReadTypKontaTPK(Row);
          viewMagicTPKLink105.ReadNzKonta(Row);
          viewMagicTPKLink105.ReadCzynne(Row);
          v_jest_analityka = true;
        }
        else
        {
          viewMagicTPKLink105.ResetIdentity();
          viewMagicTPKLink105.SlSynt = 0;
          viewMagicTPKLink105.SlSubs = 0;
          viewMagicTPKLink105.SlAnal = 0;
          viewMagicTPKLink105.TypKontaTPK = "";
          viewMagicTPKLink105.NzKonta = "";
          viewMagicTPKLink105.Czynne = false;
          v_jest_analityka = false;
        }
      }
      // These are the defaults that PerformGUI also restores for level 1 when focus moves
      // backward: RD "2" and TP "B" on every level.
      v_1_RD_konta.RD_konta_P = "2";
      v_2_RD_konta.RD_konta_P = "2";
      v_3_RD_konta.RD_konta_P = "2";
      v_1_TP_konta.TP_konta_P = "B";
      v_2_TP_konta.TP_konta_P = "B";
      v_3_TP_konta.TP_konta_P = "B";
      // Checks whether the dictionary code typed for level 1 exists; v_Czy_jest_RD_1 then gates
      // leaving that field in PerformGUI.
      if (DataSource141viewMagicMelletecAnal != null)
      {
        DataSource141viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink141.PrepareRdAnalityk(v_1_RD_anal.RD_analityk_P));
        DataSource141viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink141.PrepareRdAnalityk(v_1_RD_anal.RD_analityk_P));
        DataSource141viewMagicMelletecAnal.ReinitSource();
      }
      if (DataSource141viewMagicMelletecAnal != null)
      {
        if (DataSource141viewMagicMelletecAnal.HasRow(0))
        {
          var Row = DataSource141viewMagicMelletecAnal.ReadRow(0);
          viewMagicMelletecAnalLink141.ReadIdentity(Row);
          viewMagicMelletecAnalLink141.ReadRdAnalityk(Row);
          v_Czy_jest_RD_1 = true;
        }
        else
        {
          viewMagicMelletecAnalLink141.ResetIdentity();
          viewMagicMelletecAnalLink141.RdAnalityk = "";
          v_Czy_jest_RD_1 = false;
        }
      }
      // The same dictionary check for level 2. Level 3 has no such lookup here.
      if (DataSource147viewMagicMelletecAnal != null)
      {
        DataSource147viewMagicMelletecAnal.AddQuery("RdAnalitykMin", viewMagicMelletecAnalLink147.PrepareRdAnalityk(v_2_RD_anal.RD_analityk_P));
        DataSource147viewMagicMelletecAnal.AddQuery("RdAnalitykMax", viewMagicMelletecAnalLink147.PrepareRdAnalityk(v_2_RD_anal.RD_analityk_P));
        DataSource147viewMagicMelletecAnal.ReinitSource();
      }
      if (DataSource147viewMagicMelletecAnal != null)
      {
        if (DataSource147viewMagicMelletecAnal.HasRow(0))
        {
          var Row = DataSource147viewMagicMelletecAnal.ReadRow(0);
          viewMagicMelletecAnalLink147.ReadIdentity(Row);
          viewMagicMelletecAnalLink147.ReadRdAnalityk(Row);
          v_Czy_jest_RD_2 = true;
        }
        else
        {
          viewMagicMelletecAnalLink147.ResetIdentity();
          viewMagicMelletecAnalLink147.RdAnalityk = "";
          v_Czy_jest_RD_2 = false;
        }
      }
      // All three levels start as active; PerformGUI later overwrites these from found records.
      v_1_czynne.Tak_Nie_P = true;
      v_2_czynne.Tak_Nie_P = true;
      v_3_czynne.Tak_Nie_P = true;

      K_ok = "OK";
      K_rezygnuj = "ESC Rezygnacja";
      v_czy_dopisac = false;

      // Handlers are attached again only after every field holds its final value.
      RegisterUpdateHandlers();
      
      return true;
    }
    
    /// <summary>
    /// Dispatch incoming events
    /// </summary>
    /// <returns>True when event has been processed, so no others controls should process it</returns>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      try
      {
        // Child programs and tasks get the key first, each one that currently exists in turn.
        // Their return values are ignored, so processing continues here either way.
        if (TaskD_typ_1 != null)
        {
          TaskD_typ_1.ProcessKeys(sendKeyBack);
        }
        if (TaskD_typ_2 != null)
        {
          TaskD_typ_2.ProcessKeys(sendKeyBack);
        }
        if (TaskD_typ_3 != null)
        {
          TaskD_typ_3.ProcessKeys(sendKeyBack);
        }
        if (TaskUstaw_dopis != null)
        {
          TaskUstaw_dopis.ProcessKeys(sendKeyBack);
        }
        if (TaskPocz_bazy != null)
        {
          TaskPocz_bazy.ProcessKeys(sendKeyBack);
        }
        if (ProgiKomunikat_Plus_zabezp_ != null)
        {
          ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
        }
        if (ProgiTN_decyzja != null)
        {
          ProgiTN_decyzja.ProcessKeys(sendKeyBack);
        }
        if (ProgGrupy_analityk_F5 != null)
        {
          ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
        }

        // When the form cannot take keys now, the whole buffer is discarded rather than kept for
        // later.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
        }

        // The finally block clears this flag again on every exit, including the early returns
        // below.
        executionControl.DisableKeys = true;
        // Peeks without removing the key, so an empty buffer ends the chain of recursive calls
        // with false.
        String Key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(Key))
        {
          return false;
        }

        // Now removes the key. Each branch below sets Key to null once it has handled it, so the
        // send-back at the end skips handled events.
        Key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

        if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventUserAction1))
        {
          EventCustomActivationUser_Action_1();
          Key = null;
        }
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(Key, this))
        {
          Key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventClose))
        {
          Terminate();
          Key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventCancel))
        {
          // Cancel reloads the current record from scratch; if row 0 no longer loads, the form
          // closes instead of binding empty data.
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          Key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventExit))
        {
          Terminate();
          Key = null;
        }
        // Zoom opens the dictionary picker for whichever of the three RD_anal edits has focus. The
        // Zoom key is consumed even when none of them has focus.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventZoom))
        {
          if (Editv_1_RD_anal_RD_analityk_P.ContainsFocus || ActiveControl == Editv_1_RD_anal_RD_analityk_P)
          {
            if (Key != null)
            {
              // Unsaved typing is pushed into the variable first, so the picker opens on what the
              // user sees; untouched or read-only edits keep the variable's value.
              if (executionControl.BindControls && Editv_1_RD_anal_RD_analityk_P.Enabled && !Editv_1_RD_anal_RD_analityk_P.ReadOnly && Editv_1_RD_anal_RD_analityk_P.IsUserModified)
              {
                v_1_RD_anal.RD_analityk_P = Editv_1_RD_anal_RD_analityk_P.Text;
              }
              // A new picker instance is taken from the repository each time. Its returned code
              // always replaces the field, even when it matches the old value.
              ProgGrupy_analityk_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_analityk_F5>(this);
              ProgGrupy_analityk_F5.Run(v_1_RD_anal.RD_analityk_P);
              v_1_RD_anal.RD_analityk_P = ProgGrupy_analityk_F5.RET_RD_Anal.RD_analityk_P;
              // The two calls drain any keys queued while the picker ran before this key is
              // cleared.
              ProcessKeys(true);
              ProcessKeys(true);
              Key = null;
            }
          }
          if (Editv_2_RD_anal_RD_analityk_P.ContainsFocus || ActiveControl == Editv_2_RD_anal_RD_analityk_P)
          {
            if (Key != null)
            {
              if (executionControl.BindControls && Editv_2_RD_anal_RD_analityk_P.Enabled && !Editv_2_RD_anal_RD_analityk_P.ReadOnly && Editv_2_RD_anal_RD_analityk_P.IsUserModified)
              {
                v_2_RD_anal.RD_analityk_P = Editv_2_RD_anal_RD_analityk_P.Text;
              }
              ProgGrupy_analityk_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_analityk_F5>(this);
              ProgGrupy_analityk_F5.Run(v_2_RD_anal.RD_analityk_P);
              v_2_RD_anal.RD_analityk_P = ProgGrupy_analityk_F5.RET_RD_Anal.RD_analityk_P;
              ProcessKeys(true);
              ProcessKeys(true);
              Key = null;
            }
          }
          if (Editv_3_RD_anal_RD_analityk_P.ContainsFocus || ActiveControl == Editv_3_RD_anal_RD_analityk_P)
          {
            if (Key != null)
            {
              if (executionControl.BindControls && Editv_3_RD_anal_RD_analityk_P.Enabled && !Editv_3_RD_anal_RD_analityk_P.ReadOnly && Editv_3_RD_anal_RD_analityk_P.IsUserModified)
              {
                v_3_RD_anal.RD_analityk_P = Editv_3_RD_anal_RD_analityk_P.Text;
              }
              ProgGrupy_analityk_F5 = ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_analityk_F5>(this);
              ProgGrupy_analityk_F5.Run(v_3_RD_anal.RD_analityk_P);
              v_3_RD_anal.RD_analityk_P = ProgGrupy_analityk_F5.RET_RD_Anal.RD_analityk_P;
              ProcessKeys(true);
              ProcessKeys(true);
              Key = null;
            }
          }
          // Any Zoom key not handled above is dropped here.
          Key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventViewRefresh))
        {
          InitDatabase();
          if (RowLoadData(0))
          {
            BindControls();
          }
          else
          {
            Terminate();
          }
          Key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventPreviousField))
        {
          // Shift+Tab is sent only when the active control does not use the key itself, such as a
          // multi-line edit.
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(Key, ActiveControl))
          {
            KMPRuntime.Lang.Keyboard.SendShiftTabKey();
          }
          Key = null;
        }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(Key, KMPRuntime.Lang.EventDefs.EventNextField))
        {
          if (!KMPRuntime.Lang.Keyboard.AcceptsKey(Key, ActiveControl))
          {
            // When focus moves and the key is not to be sent back, this returns true at once. That
            // skips the recursive drain below, though the finally still runs.
            if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
            {
              return true;
            }
          }
          Key = null;
        }
        // Whatever no branch claimed goes to the global handler. When sendKeyBack is true,
        // anything still left is sent back to the keyboard.
        Key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(Key);
        if (sendKeyBack && Key != null)
        {
          KMPRuntime.Lang.Keyboard.SendKeys(Key);
        }
      }
      finally
      {
        executionControl.DisableKeys = false;
      }

      // Recursion handles the next buffered key, so one call drains the whole buffer; the depth
      // grows by one per queued key.
      ProcessKeys(sendKeyBack);

      return false;
    }

    /// <summary>
    /// Builds the task, loads row 0, runs the flow and binds controls in that order.
    /// </summary>
    private void InitializeForm()
    {
      TaskInitialize();
      bool LocalExitFlag = true;
      InitDatabase();
      // The load result is only checked after the flow and binding have run, so a failed load
      // still binds before the form closes.
      LocalExitFlag = RowLoadData(0);
      executionControl.ExecuteFlow(this, null, ActiveControl);
      BindControls();
      if (!LocalExitFlag)
      {
        Terminate();
      }
    }

    private void PlusDopisanie_Shown(object sender, EventArgs e)
    {
       
    }
    
    /// <summary>
    /// Applies the rules for the field boundary tabIndex, which is a field's TabIndex plus one.
    /// direction is true when moving forward. Most branches end with ProcessKeys(true), so any
    /// event queued here, such as a previous-field bounce, takes effect at once. Returns false only
    /// when leaving a dictionary field is blocked.
    /// </summary>
    public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
    {
      // Moving backward to the start while at stage "2" returns the marker to "1", so the
      // synthetic values are copied in again next time.
      if (tabIndex == 0)
      {
        if ((KMPRuntime.Lang.Strings.StrEquals(v_TP_pola.TP_Pola_TPK, "2") && !(direction)))
        {
          v_TP_pola.TP_Pola_TPK = "1";
        }
      }
      // Moving backward past the synthetic number restores the level-1 defaults. Moving forward at
      // stage "1" with a found synthetic copies its attributes into level 1 and level 2 and
      // advances to stage "2".
      if (tabIndex == Editv_synt_Konto_synt_.TabIndex + 1)
      {
        if (!(direction))
        {
          v_NZ_synt.NZ_konta = " ";
        }
        if (!(direction))
        {
          v_1_TP_konta.TP_konta_P = "B";
        }
        if (!(direction))
        {
          v_1_RD_konta.RD_konta_P = "2";
        }
        if (!(direction))
        {
          v_1_RS.Tak_Nie_P = false;
        }
        if (!(direction))
        {
          v_1_rozrach.Tak_Nie_P = false;
        }
        if (!(direction))
        {
          v_1_SL_anal.Tak_Nie_P = false;
        }
        if (!(direction))
        {
          v_1_RD_anal.RD_analityk_P = " ";
        }
        if (!(direction))
        {
          v_1_czynne.Tak_Nie_P = true;
        }
        // The stage check makes the copy happen once: at "2" the user's later edits are not
        // overwritten by the looked-up values.
        if ((v_jest_syntetyka && KMPRuntime.Lang.Strings.StrEquals(v_TP_pola.TP_Pola_TPK, "1")))
        {
          v_TP_pola.TP_Pola_TPK = "2";
          v_NZ_synt.NZ_konta = viewMagicTPKLink15.NzKonta;
          v_1_RD_konta.RD_konta_P = viewMagicTPKLink15.RdKonta;
          v_1_TP_konta.TP_konta_P = viewMagicTPKLink15.TpKonta;
          v_1_RS.Tak_Nie_P = viewMagicTPKLink15.RozwSald;
          v_1_rozrach.Tak_Nie_P = viewMagicTPKLink15.Rozrach;
          v_1_SL_anal.Tak_Nie_P = viewMagicTPKLink15.SlowAnal;
          v_1_RD_anal.RD_analityk_P = viewMagicTPKLink15.RodzAnal;
          v_1_czynne.Tak_Nie_P = viewMagicTPKLink15.Czynne;
          v_2_RD_konta.RD_konta_P = v_1_RD_konta.RD_konta_P;
          v_2_TP_konta.TP_konta_P = v_1_TP_konta.TP_konta_P;
          v_2_rozrach.Tak_Nie_P = v_1_rozrach.Tak_Nie_P;
          v_2_SL_anal.Tak_Nie_P = v_1_SL_anal.Tak_Nie_P;
          v_2_RD_anal.RD_analityk_P = v_1_RD_anal.RD_analityk_P;
          v_2_czynne.Tak_Nie_P = v_1_czynne.Tak_Nie_P;
        }
        ProcessKeys(true);
      }
      if (tabIndex == Editv_NZ_synt_NZ_konta.TabIndex + 1)
      {
        ProcessKeys(true);
      }
      // Moving backward past the subsynthetic number resets level 2 to level 1's values, with
      // balance rollup off and a blank name.
      if (tabIndex == Editv_subs_Konto_subs_.TabIndex + 1)
      {
        if (!(direction))
        {
          v_NZ_subs.NZ_konta = " ";
        }
        if (!(direction))
        {
          v_2_RD_konta.RD_konta_P = v_1_RD_konta.RD_konta_P;
        }
        if (!(direction))
        {
          v_2_TP_konta.TP_konta_P = v_1_TP_konta.TP_konta_P;
        }
        if (!(direction))
        {
          v_2_RS.Tak_Nie_P = false;
        }
        if (!(direction))
        {
          v_2_rozrach.Tak_Nie_P = v_1_rozrach.Tak_Nie_P;
        }
        if (!(direction))
        {
          v_2_SL_anal.Tak_Nie_P = v_1_SL_anal.Tak_Nie_P;
        }
        if (!(direction))
        {
          v_2_RD_anal.RD_analityk_P = v_1_RD_anal.RD_analityk_P;
        }
        if (!(direction))
        {
          v_2_czynne.Tak_Nie_P = v_1_czynne.Tak_Nie_P;
        }
        // A backward pass drops stage "3" to "2", but a found subsynthetic sets it back to "3"
        // just below.
        if ((KMPRuntime.Lang.Strings.StrEquals(v_TP_pola.TP_Pola_TPK, "3") && !(direction)))
        {
          v_TP_pola.TP_Pola_TPK = "2";
        }
        // Unlike the synthetic copy, this has no stage check, so every pass with a found
        // subsynthetic reloads level 2 from the record.
        if (v_jest_subsyntetyka)
        {
          v_TP_pola.TP_Pola_TPK = "3";
          v_NZ_subs.NZ_konta = viewMagicTPKLink62.NzKonta;
          v_2_RD_konta.RD_konta_P = viewMagicTPKLink62.RdKonta;
          v_2_TP_konta.TP_konta_P = viewMagicTPKLink62.TpKonta;
          v_2_RS.Tak_Nie_P = viewMagicTPKLink62.RozwSald;
          v_2_rozrach.Tak_Nie_P = viewMagicTPKLink62.Rozrach;
          v_2_SL_anal.Tak_Nie_P = viewMagicTPKLink62.SlowAnal;
          v_2_RD_anal.RD_analityk_P = viewMagicTPKLink62.RodzAnal;
          v_2_czynne.Tak_Nie_P = viewMagicTPKLink62.Czynne;
          // Level 3 takes RD and TP from level 1 and the other flags from level 2.
          v_3_RD_konta.RD_konta_P = v_1_RD_konta.RD_konta_P;
          v_3_TP_konta.TP_konta_P = v_1_TP_konta.TP_konta_P;
          v_3_rozrach.Tak_Nie_P = v_2_rozrach.Tak_Nie_P;
          v_3_SL_anal.Tak_Nie_P = v_2_SL_anal.Tak_Nie_P;
          v_3_RD_anal.RD_analityk_P = v_2_RD_anal.RD_analityk_P;
          v_3_RS.Tak_Nie_P = v_2_RS.Tak_Nie_P;
        }
        ProcessKeys(true);
      }
      // Moving forward past the subsynthetic name is refused when that subsynthetic has its
      // analytic-dictionary flag set. A message says an analytic account cannot be added there,
      // and a previous-field event is queued to send focus back.
      if (tabIndex == Editv_NZ_subs_NZ_konta.TabIndex + 1)
      {
        if (v_jest_subsyntetyka)
        {
          if (v_2_SL_anal.Tak_Nie_P)
          {
            if (direction)
            {
              if (direction)
              {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Subsyntetyka zawiera słownik analityk!&Dopisanie analityki jest niemożliwe.", true);
                ProcessKeys(true);
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventPreviousField);
              }
            }
          }
        }
        ProcessKeys(true);
      }
      // Moving forward past an analytic number that already exists shows the existing name and
      // active flag while the duplicate message is open. Afterwards the name is cleared and the
      // flag is taken from level 2, and focus is sent back.
      if (tabIndex == Editv_anal_Konto_anal_.TabIndex + 1)
      {
        if (v_jest_analityka)
        {
          if (direction)
          {
            if (direction)
            {
              v_NZ_anal.NZ_konta = viewMagicTPKLink105.NzKonta;
              v_3_czynne.Tak_Nie_P = viewMagicTPKLink105.Czynne;
              ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
              ProgiKomunikat_Plus_zabezp_.Run("Taka analityka już istnieje!", true);
              ProcessKeys(true);
              v_NZ_anal.NZ_konta = "";
              v_3_czynne.Tak_Nie_P = v_2_czynne.Tak_Nie_P;
              KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventPreviousField);
            }
          }
        }
        ProcessKeys(true);
      }
      if (tabIndex == Editv_1_RD_anal_RD_analityk_P.TabIndex + 1)
      {
        // Leaving the level-1 dictionary code is refused while the dictionary flag is on and the
        // code was not found. Esc as the last key skips the check.
        if (!(v_Czy_jest_RD_1) && (v_1_SL_anal.Tak_Nie_P && !(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))))
        {
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego słownika analityk!");
          KMPRuntime.Lang.Runtime.Focus(Editv_1_RD_anal_RD_analityk_P);
          return false;
        }
        ProcessKeys(true);
      }
      if (tabIndex == Editv_2_RD_anal_RD_analityk_P.TabIndex + 1)
      {
        if (!(v_Czy_jest_RD_2) && (v_2_SL_anal.Tak_Nie_P && !(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>"))))
        {
          KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Brak takiego słownika analityk!");
          KMPRuntime.Lang.Runtime.Focus(Editv_2_RD_anal_RD_analityk_P);
          return false;
        }
        if (!(KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Keyboard.GetLastKey(), "<Esc>")))
        {
          // A settlement account on level 1 or level 2 needs both the dictionary flag and a
          // non-blank code. For example, rozrach true, SL_anal true and code "  " trims to "" and
          // blocks leaving.
          if (((v_1_rozrach.Tak_Nie_P && (!(v_1_SL_anal.Tak_Nie_P) || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_1_RD_anal.RD_analityk_P), ""))) || (v_2_rozrach.Tak_Nie_P && (!(v_2_SL_anal.Tak_Nie_P) || KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(v_2_RD_anal.RD_analityk_P), "")))))
          {
            KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Konto rozrachunkowe musi zawierać słownik analityk!");
            KMPRuntime.Lang.Runtime.Focus(Editv_2_RD_anal_RD_analityk_P);
            return false;
          }
        }
        ProcessKeys(true);
      }
      // Tabbing forward onto this button from the keyboard queues a previous-field event, so the
      // keyboard cursor bounces back while mouse clicks are not affected.
      if (tabIndex == ButtonEmpty_Name.TabIndex + 1)
      {
        if (direction)
        {
          if (keyboard)
          {
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventPreviousField);
          }
        }
        ProcessKeys(true);
      }
      // At the record's last control, the rules for tab index 0 run forward, then focus goes to
      // the first control in tab order with wrap-around.
      if (tabIndex == recordFinalizeControl.TabIndex)
      {
        PerformGUI(0, true, true);
        SelectNextControl(this, true, true, true, true);
      }
      return true;
    }

    /// <summary>
    /// The key is queued and processed with sendKeyBack false, so keys nobody handles are not sent
    /// back to the form.
    /// </summary>
    private void PlusDopisanie_KeyDown(object sender, KeyEventArgs e)
    {
      KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
      ProcessKeys(false);
    }

    /// <summary>
    /// Event-signature adapter, so BindControls can be attached as a handler.
    /// </summary>
    public virtual void BindControls(object sender, EventArgs e)
    {
      BindControls();
    }
  }
}
