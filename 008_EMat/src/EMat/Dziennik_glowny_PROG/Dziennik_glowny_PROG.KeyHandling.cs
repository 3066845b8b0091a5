/*
 * Handles keyboard input for the main journal form. First it passes the call on to every child
 * program it currently holds. Then it takes one key from the runtime keyboard buffer and tries a
 * fixed chain of handlers on it: user actions, the main program's handler, close, cancel, exit,
 * zoom lookups, refresh, field navigation and mode switches, in that order. Each handler sets the
 * key to null to mark it consumed, and zoom copies a lookup program's returned values into the
 * form's VE fields. A key that is still left goes to the global handler and may be sent back to
 * the keyboard. The method then calls itself for the next key until the buffer is empty, keys are
 * refused, or a next-field move returns early.
 */
namespace EMat.Dziennik_glowny_PROG {
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Report;
using KMPRuntime.Data;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime;
using EMat;
using EMat.Main_Program;
using EMat.AllPrograms;
using System;
using System.Windows.Forms;
using System.Resources;


  public partial class Dziennik_glowny_PROG : System.Windows.Forms.Form, IDziennik_glowny_PROG
  {
    /// <summary>
    /// Returns false on every path except one: a next-field move made while sendKeyBack is false,
    /// which returns true. sendKeyBack decides whether a key nobody handled is pushed back with
    /// SendKeys at the end. It is passed unchanged to the child programs and to the recursive call.
    /// </summary>
    public virtual bool ProcessKeys(bool sendKeyBack)
    {
      // The try makes sure the finally resets DisableKeys on every exit. That includes the early
      // returns and any exception thrown from a lookup program.
      try
      {

        // Child programs get the call before this form reads its own key, each with the same
        // sendKeyBack. A null reference means that child is not currently held, and it is skipped.
        if (TaskOK != null) { TaskOK.ProcessKeys(sendKeyBack); }
        if (TaskDrukuj != null) { TaskDrukuj.ProcessKeys(sendKeyBack); }
        #pragma warning disable 0472
        if (ProgiZapisz_START_pozycja_menu_PR != null) { ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack); }
        if (Prog_1_Zaklad_PROC != null) { Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack); }
        if (Prog_1_Magazyn_PROC != null) { Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack); }
        if (ProgiZapisz_STOP_pozycja_menu_PR != null) { ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack); }
        if (ProgiDaj_nazwe_miesiaca_nr != null) { ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack); }
        // The lookup fields in this list are assigned by the zoom branches below. After a lookup
        // has run, its program receives these forwarded calls on every later pass for as long as
        // the field stays assigned.
        if (ProgZaklady_SL != null) { ProgZaklady_SL.ProcessKeys(sendKeyBack); }
        if (ProgiKomunikatVerify_PROC != null) { ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack); }
        if (ProgMagazyny_SL != null) { ProgMagazyny_SL.ProcessKeys(sendKeyBack); }
        if (ProgDokumenty_zrodlowe_SL != null) { ProgDokumenty_zrodlowe_SL.ProcessKeys(sendKeyBack); }
        if (ProgKartoteka_magazynowa_PROG != null) { ProgKartoteka_magazynowa_PROG.ProcessKeys(sendKeyBack); }
        if (ProgTpk_WYBOR_UNIVERS_F5 != null) { ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack); }
        if (ProgKonta_MPK2_TPKNTPK != null) { ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack); }
        if (ProgSlownik_zlecen_NEW_SL != null) { ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack); }
        if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
        if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }
        if (ProgSL_Miesiac_do_typu_MC_F5 != null) { ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack); }
        #pragma warning restore 0472

        // When the execution control refuses keys for this form and its record-init control, the
        // whole keyboard buffer is cleared, not just one key. False is returned without the
        // recursive call at the end, so queued keys are dropped rather than handled later.
        if (!executionControl.CanAcceptKeys(this, recordInitControl))
        {
          KMPRuntime.Lang.Keyboard.KeyClear();
          return false;
        }
        // Set for the length of this pass and cleared by the finally. The nested ProcessKeys(true)
        // calls in the zoom branches also clear it in their own finally, so after a lookup
        // returns, the rest of this pass runs with DisableKeys false.
        executionControl.DisableKeys = true;
        String key;
        // Peeking first lets an empty buffer return without consuming anything. This return also
        // skips the recursion at the end, and that is what normally ends the chain of self-calls.
        key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
        if (String.IsNullOrEmpty(key)) {return false;}
        // Now the peeked key is removed. From here on the local key is the only copy, so a key
        // that is neither handled nor resent at the end is lost.
        key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();

        // User action 2 is tested, then user action 1, both before the main program's handler. A
        // match runs the form's custom action and clears key.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction2)) {EventCustomActivationUser_Action_2(); key = null;}

        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventUserAction1)) { EventCustomActivationUser_Action_1(); key = null; }

        // The main program's handler gets the key next, and a true result means it consumed the
        // key. It is called even when key is already null.
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }

        // Close and exit both only terminate the form; no save step runs on either path.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventClose)) { Terminate(); key = null; }
        // Cancel throws away the current state by reinitialising database access and reloading row
        // 0. If that row loads, the controls are rebound to it; otherwise the form terminates.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventCancel)) { InitDatabase(); if (RowLoadData(0)) { BindControls();} else { Terminate();} key = null; }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventExit)) { Terminate(); key = null; }
        // Zoom opens the lookup that belongs to the focused edit. Later branches can still be
        // reached, but only the first matching one acts, because each checks key != null and then
        // clears it.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventZoom))
        {
          // Matches when the edit or one of its children has focus, or when the edit is the form's
          // active control.
          if (EditVE_Miesiac_Miesiac.ContainsFocus || ActiveControl == EditVE_Miesiac_Miesiac)
          {
            #pragma warning disable 0472
            if (key != null)
            {
              // Typing that has not been saved yet is copied into VE_Miesiac first, so the lookup
              // starts from what the user entered. This happens only while controls are bound and
              // the edit is enabled, writable and changed by the user; otherwise the VE value is
              // used as it is.
              if (executionControl.BindControls && EditVE_Miesiac_Miesiac.Enabled && !EditVE_Miesiac_Miesiac.ReadOnly && EditVE_Miesiac_Miesiac.IsUserModified) {VE_Miesiac.Miesiac = (int)EditVE_Miesiac_Miesiac.Value;}
              // An instance is obtained from the class repository and stored in the field. From
              // now on the forwarded ProcessKeys calls at the top of the method reach it.
              ProgSL_Miesiac_do_typu_MC_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
              ProgSL_Miesiac_do_typu_MC_F5.Run(VE_Miesiac.Miesiac);
              // The returned month overwrites VE_Miesiac without any check, so whatever
              // RET_Miesiac holds after Run replaces the field, even when the user chose nothing
              // new.
              VE_Miesiac.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
              // Two nested passes with sendKeyBack true handle keys now in the buffer and resend
              // any that stay unhandled. Each nested pass repeats the child forwarding and its own
              // recursion, and resets DisableKeys when it returns.
              ProcessKeys(true);
              ProcessKeys(true);
              // Clearing key stops any later zoom branch from running a second lookup for this
              // event.
              key = null;
            }
            #pragma warning restore 0472
          }
          if (EditVE_SyZak_SY_zakladu_Z.ContainsFocus || ActiveControl == EditVE_SyZak_SY_zakladu_Z)
          {
            #pragma warning disable 0472
            if (key != null)
            {
              // The plant lookup follows the month pattern: the plant symbol typed into the edit
              // is copied to VE_SyZak before the call.
              if (executionControl.BindControls && EditVE_SyZak_SY_zakladu_Z.Enabled && !EditVE_SyZak_SY_zakladu_Z.ReadOnly && EditVE_SyZak_SY_zakladu_Z.IsUserModified) {VE_SyZak.SY_zakladu_Z = (int)EditVE_SyZak_SY_zakladu_Z.Value;}
              ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IZaklady_SL>(this);
              ProgZaklady_SL.Run(VE_SyZak.SY_zakladu_Z, true);
              VE_SyZak.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              key = null;
            }
            #pragma warning restore 0472
          }
          if (EditVE_SyMag_SY_magazynu_Z.ContainsFocus || ActiveControl == EditVE_SyMag_SY_magazynu_Z)
          {
            #pragma warning disable 0472
            if (key != null)
            {
              if (executionControl.BindControls && EditVE_SyMag_SY_magazynu_Z.Enabled && !EditVE_SyMag_SY_magazynu_Z.ReadOnly && EditVE_SyMag_SY_magazynu_Z.IsUserModified) {VE_SyMag.SY_magazynu_Z = (int)EditVE_SyMag_SY_magazynu_Z.Value;}
              ProgMagazyny_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IMagazyny_SL>(this);
              // The warehouse lookup also receives the current plant and returns both values.
              // Choosing a warehouse can therefore also change VE_SyZak, which the item and order
              // lookups read.
              ProgMagazyny_SL.Run(VE_SyZak.SY_zakladu_Z, VE_SyMag.SY_magazynu_Z, true);
              VE_SyZak.SY_zakladu_Z = ProgMagazyny_SL.RET_Symb_zakl_.SY_zakladu_Z;
              VE_SyMag.SY_magazynu_Z = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              key = null;
            }
            #pragma warning restore 0472
          }
          if (EditVE_sydok_od_SY_dokumentu_Z.ContainsFocus || ActiveControl == EditVE_sydok_od_SY_dokumentu_Z)
          {
            #pragma warning disable 0472
            if (key != null)
            {
              // Document symbols are text, so Text is copied instead of a numeric Value.
              if (executionControl.BindControls && EditVE_sydok_od_SY_dokumentu_Z.Enabled && !EditVE_sydok_od_SY_dokumentu_Z.ReadOnly && EditVE_sydok_od_SY_dokumentu_Z.IsUserModified) {VE_sydok_od.SY_dokumentu_Z = EditVE_sydok_od_SY_dokumentu_Z.Text;}
              ProgDokumenty_zrodlowe_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IDokumenty_zrodlowe_SL>(this);
              // The from and to document fields share one lookup field. Running the to lookup
              // replaces the instance held for the from lookup.
              ProgDokumenty_zrodlowe_SL.Run(VE_sydok_od.SY_dokumentu_Z, true);
              VE_sydok_od.SY_dokumentu_Z = ProgDokumenty_zrodlowe_SL.RET_Symbol.SY_dokumentu_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              key = null;
            }
            #pragma warning restore 0472
          }
          if (EditVE_sydok_do_SY_dokumentu_Z.ContainsFocus || ActiveControl == EditVE_sydok_do_SY_dokumentu_Z)
          {
            #pragma warning disable 0472
            if (key != null)
            {
              if (executionControl.BindControls && EditVE_sydok_do_SY_dokumentu_Z.Enabled && !EditVE_sydok_do_SY_dokumentu_Z.ReadOnly && EditVE_sydok_do_SY_dokumentu_Z.IsUserModified) {VE_sydok_do.SY_dokumentu_Z = EditVE_sydok_do_SY_dokumentu_Z.Text;}
              ProgDokumenty_zrodlowe_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<IDokumenty_zrodlowe_SL>(this);
              // Same lookup as the from field, but it reads and writes VE_sydok_do only.
              ProgDokumenty_zrodlowe_SL.Run(VE_sydok_do.SY_dokumentu_Z, true);
              VE_sydok_do.SY_dokumentu_Z = ProgDokumenty_zrodlowe_SL.RET_Symbol.SY_dokumentu_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              key = null;
            }
            #pragma warning restore 0472
          }
          if (EditVE_fenvivo_od_SY_asortymentu_Z.ContainsFocus || ActiveControl == EditVE_fenvivo_od_SY_asortymentu_Z)
          {
            #pragma warning disable 0472
            if (key != null)
            {
              if (executionControl.BindControls && EditVE_fenvivo_od_SY_asortymentu_Z.Enabled && !EditVE_fenvivo_od_SY_asortymentu_Z.ReadOnly && EditVE_fenvivo_od_SY_asortymentu_Z.IsUserModified) {VE_fenvivo_od.SY_asortymentu_Z = EditVE_fenvivo_od_SY_asortymentu_Z.Text;}
              ProgKartoteka_magazynowa_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKartoteka_magazynowa_PROG>(this);
              // The item lookup is scoped by the current plant and warehouse and gets 0 and true
              // as fixed arguments. Plant and warehouse are read back from the P_ fields and the
              // item from RET_FenviVo, so all three VE values may change.
              ProgKartoteka_magazynowa_PROG.Run(VE_SyZak.SY_zakladu_Z, VE_SyMag.SY_magazynu_Z, VE_fenvivo_od.SY_asortymentu_Z, 0, true);
              VE_SyZak.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
              VE_SyMag.SY_magazynu_Z = ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
              VE_fenvivo_od.SY_asortymentu_Z = ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              key = null;
            }
            #pragma warning restore 0472
          }
          if (EditVE_fenvivo_do_SY_asortymentu_Z.ContainsFocus || ActiveControl == EditVE_fenvivo_do_SY_asortymentu_Z)
          {
            #pragma warning disable 0472
            if (key != null)
            {
              if (executionControl.BindControls && EditVE_fenvivo_do_SY_asortymentu_Z.Enabled && !EditVE_fenvivo_do_SY_asortymentu_Z.ReadOnly && EditVE_fenvivo_do_SY_asortymentu_Z.IsUserModified) {VE_fenvivo_do.SY_asortymentu_Z = EditVE_fenvivo_do_SY_asortymentu_Z.Text;}
              ProgKartoteka_magazynowa_PROG = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKartoteka_magazynowa_PROG>(this);
              // The to-item uses the same VE_SyZak and VE_SyMag as the from-item, so a plant or
              // warehouse picked here also changes the scope of the from field.
              ProgKartoteka_magazynowa_PROG.Run(VE_SyZak.SY_zakladu_Z, VE_SyMag.SY_magazynu_Z, VE_fenvivo_do.SY_asortymentu_Z, 0, true);
              VE_SyZak.SY_zakladu_Z = ProgKartoteka_magazynowa_PROG.P_SyZak.SY_zakladu_Z;
              VE_SyMag.SY_magazynu_Z = ProgKartoteka_magazynowa_PROG.P_SyMag.SY_magazynu_Z;
              VE_fenvivo_do.SY_asortymentu_Z = ProgKartoteka_magazynowa_PROG.RET_FenviVo.SY_asortymentu_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              key = null;
            }
            #pragma warning restore 0472
          }
          if (EditVE_URK1_od_Konto_synt_.ContainsFocus || ActiveControl == EditVE_URK1_od_Konto_synt_)
          {
            #pragma warning disable 0472
            if (key != null)
            {
              // Any of the three account parts opens the same lookup, with all three from parts
              // and the fixed argument "A", and all three are written back. For example, if 201
              // was typed into the synthetic edit, 201 goes to VE_URK1_od.Konto_synt_ before Run,
              // and the three RET values then replace all three from parts.
              if (executionControl.BindControls && EditVE_URK1_od_Konto_synt_.Enabled && !EditVE_URK1_od_Konto_synt_.ReadOnly && EditVE_URK1_od_Konto_synt_.IsUserModified) {VE_URK1_od.Konto_synt_ = (int)EditVE_URK1_od_Konto_synt_.Value;}
              ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
              ProgTpk_WYBOR_UNIVERS_F5.Run(VE_URK1_od.Konto_synt_, VE_URK2_od.Konto_subs_, VE_URK3_od.Konto_anal_, "A");
              VE_URK1_od.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
              VE_URK2_od.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
              VE_URK3_od.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              key = null;
            }
            #pragma warning restore 0472
          }
          if (EditVE_URK2_od_Konto_subs_.ContainsFocus || ActiveControl == EditVE_URK2_od_Konto_subs_)
          {
            #pragma warning disable 0472
            if (key != null)
            {
              // Only the focused part is copied from its edit before the call. The other two parts
              // are taken from the VE fields as they stand, even if their edits hold unsaved
              // typing.
              if (executionControl.BindControls && EditVE_URK2_od_Konto_subs_.Enabled && !EditVE_URK2_od_Konto_subs_.ReadOnly && EditVE_URK2_od_Konto_subs_.IsUserModified) {VE_URK2_od.Konto_subs_ = (int)EditVE_URK2_od_Konto_subs_.Value;}
              ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
              ProgTpk_WYBOR_UNIVERS_F5.Run(VE_URK1_od.Konto_synt_, VE_URK2_od.Konto_subs_, VE_URK3_od.Konto_anal_, "A");
              VE_URK1_od.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
              VE_URK2_od.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
              VE_URK3_od.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              key = null;
            }
            #pragma warning restore 0472
          }
          if (EditVE_URK3_od_Konto_anal_.ContainsFocus || ActiveControl == EditVE_URK3_od_Konto_anal_)
          {
            #pragma warning disable 0472
            if (key != null)
            {
              if (executionControl.BindControls && EditVE_URK3_od_Konto_anal_.Enabled && !EditVE_URK3_od_Konto_anal_.ReadOnly && EditVE_URK3_od_Konto_anal_.IsUserModified) {VE_URK3_od.Konto_anal_ = (int)EditVE_URK3_od_Konto_anal_.Value;}
              ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
              ProgTpk_WYBOR_UNIVERS_F5.Run(VE_URK1_od.Konto_synt_, VE_URK2_od.Konto_subs_, VE_URK3_od.Konto_anal_, "A");
              VE_URK1_od.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
              VE_URK2_od.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
              VE_URK3_od.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              key = null;
            }
            #pragma warning restore 0472
          }
          if (EditVE_URK1_do_Konto_synt_.ContainsFocus || ActiveControl == EditVE_URK1_do_Konto_synt_)
          {
            #pragma warning disable 0472
            if (key != null)
            {
              // The to range repeats the pattern on the _do VE fields with the same lookup
              // program.
              if (executionControl.BindControls && EditVE_URK1_do_Konto_synt_.Enabled && !EditVE_URK1_do_Konto_synt_.ReadOnly && EditVE_URK1_do_Konto_synt_.IsUserModified) {VE_URK1_do.Konto_synt_ = (int)EditVE_URK1_do_Konto_synt_.Value;}
              ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
              ProgTpk_WYBOR_UNIVERS_F5.Run(VE_URK1_do.Konto_synt_, VE_URK2_do.Konto_subs_, VE_URK3_do.Konto_anal_, "A");
              VE_URK1_do.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
              VE_URK2_do.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
              VE_URK3_do.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              key = null;
            }
            #pragma warning restore 0472
          }
          if (EditVE_URK2_do_Konto_subs_.ContainsFocus || ActiveControl == EditVE_URK2_do_Konto_subs_)
          {
            #pragma warning disable 0472
            if (key != null)
            {
              if (executionControl.BindControls && EditVE_URK2_do_Konto_subs_.Enabled && !EditVE_URK2_do_Konto_subs_.ReadOnly && EditVE_URK2_do_Konto_subs_.IsUserModified) {VE_URK2_do.Konto_subs_ = (int)EditVE_URK2_do_Konto_subs_.Value;}
              ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
              ProgTpk_WYBOR_UNIVERS_F5.Run(VE_URK1_do.Konto_synt_, VE_URK2_do.Konto_subs_, VE_URK3_do.Konto_anal_, "A");
              VE_URK1_do.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
              VE_URK2_do.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
              VE_URK3_do.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              key = null;
            }
            #pragma warning restore 0472
          }
          if (EditVE_URK3_do_Konto_anal_.ContainsFocus || ActiveControl == EditVE_URK3_do_Konto_anal_)
          {
            #pragma warning disable 0472
            if (key != null)
            {
              if (executionControl.BindControls && EditVE_URK3_do_Konto_anal_.Enabled && !EditVE_URK3_do_Konto_anal_.ReadOnly && EditVE_URK3_do_Konto_anal_.IsUserModified) {VE_URK3_do.Konto_anal_ = (int)EditVE_URK3_do_Konto_anal_.Value;}
              ProgTpk_WYBOR_UNIVERS_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
              ProgTpk_WYBOR_UNIVERS_F5.Run(VE_URK1_do.Konto_synt_, VE_URK2_do.Konto_subs_, VE_URK3_do.Konto_anal_, "A");
              VE_URK1_do.Konto_synt_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
              VE_URK2_do.Konto_subs_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
              VE_URK3_do.Konto_anal_ = ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              key = null;
            }
            #pragma warning restore 0472
          }
          if (EditVE_MPK1_od_Konto_synt_.ContainsFocus || ActiveControl == EditVE_MPK1_od_Konto_synt_)
          {
            #pragma warning disable 0472
            if (key != null)
            {
              // The MPK parts follow the account pattern but use a different lookup, passing true
              // where the account lookup passes "A".
              if (executionControl.BindControls && EditVE_MPK1_od_Konto_synt_.Enabled && !EditVE_MPK1_od_Konto_synt_.ReadOnly && EditVE_MPK1_od_Konto_synt_.IsUserModified) {VE_MPK1_od.Konto_synt_ = (int)EditVE_MPK1_od_Konto_synt_.Value;}
              ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
              ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1_od.Konto_synt_, VE_MPK2_od.Konto_subs_, VE_MPK3_od.Konto_anal_, true);
              VE_MPK1_od.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
              VE_MPK2_od.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
              VE_MPK3_od.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              key = null;
            }
            #pragma warning restore 0472
          }
          if (EditVE_MPK2_od_Konto_subs_.ContainsFocus || ActiveControl == EditVE_MPK2_od_Konto_subs_)
          {
            #pragma warning disable 0472
            if (key != null)
            {
              if (executionControl.BindControls && EditVE_MPK2_od_Konto_subs_.Enabled && !EditVE_MPK2_od_Konto_subs_.ReadOnly && EditVE_MPK2_od_Konto_subs_.IsUserModified) {VE_MPK2_od.Konto_subs_ = (int)EditVE_MPK2_od_Konto_subs_.Value;}
              ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
              ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1_od.Konto_synt_, VE_MPK2_od.Konto_subs_, VE_MPK3_od.Konto_anal_, true);
              VE_MPK1_od.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
              VE_MPK2_od.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
              VE_MPK3_od.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              key = null;
            }
            #pragma warning restore 0472
          }
          if (EditVE_MPK3_od_Konto_anal_.ContainsFocus || ActiveControl == EditVE_MPK3_od_Konto_anal_)
          {
            #pragma warning disable 0472
            if (key != null)
            {
              if (executionControl.BindControls && EditVE_MPK3_od_Konto_anal_.Enabled && !EditVE_MPK3_od_Konto_anal_.ReadOnly && EditVE_MPK3_od_Konto_anal_.IsUserModified) {VE_MPK3_od.Konto_anal_ = (int)EditVE_MPK3_od_Konto_anal_.Value;}
              ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
              ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1_od.Konto_synt_, VE_MPK2_od.Konto_subs_, VE_MPK3_od.Konto_anal_, true);
              VE_MPK1_od.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
              VE_MPK2_od.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
              VE_MPK3_od.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              key = null;
            }
            #pragma warning restore 0472
          }
          if (EditVE_MPK1_do_Konto_synt_.ContainsFocus || ActiveControl == EditVE_MPK1_do_Konto_synt_)
          {
            #pragma warning disable 0472
            if (key != null)
            {
              if (executionControl.BindControls && EditVE_MPK1_do_Konto_synt_.Enabled && !EditVE_MPK1_do_Konto_synt_.ReadOnly && EditVE_MPK1_do_Konto_synt_.IsUserModified) {VE_MPK1_do.Konto_synt_ = (int)EditVE_MPK1_do_Konto_synt_.Value;}
              ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
              // Same as the MPK from range, applied to the _do fields; all three to parts are
              // replaced by the lookup's results.
              ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1_do.Konto_synt_, VE_MPK2_do.Konto_subs_, VE_MPK3_do.Konto_anal_, true);
              VE_MPK1_do.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
              VE_MPK2_do.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
              VE_MPK3_do.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              key = null;
            }
            #pragma warning restore 0472
          }
          if (EditVE_MPK2_do_Konto_subs_.ContainsFocus || ActiveControl == EditVE_MPK2_do_Konto_subs_)
          {
            #pragma warning disable 0472
            if (key != null)
            {
              if (executionControl.BindControls && EditVE_MPK2_do_Konto_subs_.Enabled && !EditVE_MPK2_do_Konto_subs_.ReadOnly && EditVE_MPK2_do_Konto_subs_.IsUserModified) {VE_MPK2_do.Konto_subs_ = (int)EditVE_MPK2_do_Konto_subs_.Value;}
              ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
              ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1_do.Konto_synt_, VE_MPK2_do.Konto_subs_, VE_MPK3_do.Konto_anal_, true);
              VE_MPK1_do.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
              VE_MPK2_do.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
              VE_MPK3_do.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              key = null;
            }
            #pragma warning restore 0472
          }
          if (EditVE_MPK3_do_Konto_anal_.ContainsFocus || ActiveControl == EditVE_MPK3_do_Konto_anal_)
          {
            #pragma warning disable 0472
            if (key != null)
            {
              if (executionControl.BindControls && EditVE_MPK3_do_Konto_anal_.Enabled && !EditVE_MPK3_do_Konto_anal_.ReadOnly && EditVE_MPK3_do_Konto_anal_.IsUserModified) {VE_MPK3_do.Konto_anal_ = (int)EditVE_MPK3_do_Konto_anal_.Value;}
              ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKonta_MPK2_TPKNTPK>(this);
              ProgKonta_MPK2_TPKNTPK.Run(VE_MPK1_do.Konto_synt_, VE_MPK2_do.Konto_subs_, VE_MPK3_do.Konto_anal_, true);
              VE_MPK1_do.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
              VE_MPK2_do.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
              VE_MPK3_do.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              key = null;
            }
            #pragma warning restore 0472
          }
          if (EditVE_Syzlec_od_Zlecenie_Z.ContainsFocus || ActiveControl == EditVE_Syzlec_od_Zlecenie_Z)
          {
            #pragma warning disable 0472
            if (key != null)
            {
              // The order lookup is scoped by the current plant and returns both plant and order
              // symbol, so the shared VE_SyZak can change here too.
              if (executionControl.BindControls && EditVE_Syzlec_od_Zlecenie_Z.Enabled && !EditVE_Syzlec_od_Zlecenie_Z.ReadOnly && EditVE_Syzlec_od_Zlecenie_Z.IsUserModified) {VE_Syzlec_od.Zlecenie_Z = EditVE_Syzlec_od_Zlecenie_Z.Text;}
              ProgSlownik_zlecen_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<ISlownik_zlecen_NEW_SL>(this);
              ProgSlownik_zlecen_NEW_SL.Run(VE_SyZak.SY_zakladu_Z, VE_Syzlec_od.Zlecenie_Z, true);
              VE_SyZak.SY_zakladu_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZak.SY_zakladu_Z;
              VE_Syzlec_od.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              key = null;
            }
            #pragma warning restore 0472
          }
          if (EditVE_SyZlec_do_Zlecenie_Z.ContainsFocus || ActiveControl == EditVE_SyZlec_do_Zlecenie_Z)
          {
            #pragma warning disable 0472
            if (key != null)
            {
              if (executionControl.BindControls && EditVE_SyZlec_do_Zlecenie_Z.Enabled && !EditVE_SyZlec_do_Zlecenie_Z.ReadOnly && EditVE_SyZlec_do_Zlecenie_Z.IsUserModified) {VE_SyZlec_do.Zlecenie_Z = EditVE_SyZlec_do_Zlecenie_Z.Text;}
              // Shares VE_SyZak with the from-order lookup, so both order fields are read against
              // the same plant.
              ProgSlownik_zlecen_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<ISlownik_zlecen_NEW_SL>(this);
              ProgSlownik_zlecen_NEW_SL.Run(VE_SyZak.SY_zakladu_Z, VE_SyZlec_do.Zlecenie_Z, true);
              VE_SyZak.SY_zakladu_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZak.SY_zakladu_Z;
              VE_SyZlec_do.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              key = null;
            }
            #pragma warning restore 0472
          }
          // Zoom is consumed even when no lookup edit has focus, so it never reaches the global
          // handler or the resend below.
          key = null;
        }
        // Refresh reloads exactly as cancel does: reinitialise, load row 0, then rebind or
        // terminate.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventViewRefresh)) { InitDatabase(); if (RowLoadData(0)) { BindControls();} else { Terminate();} key = null; }
        // Previous field: if the active control does not take this key itself, a Shift+Tab is sent
        // instead of moving focus directly.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventPreviousField)) { if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl)) { KMPRuntime.Lang.Keyboard.SendShiftTabKey();} key = null; }
        // Next field moves focus forward over tab stops, into nested controls and wrapping around,
        // but only when the active control does not take the key. If focus moved and sendKeyBack
        // is false, true is returned at once, which skips the global handler and the recursion at
        // the end.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventNextField)) { if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true)) { if (!sendKeyBack) { return true;}} key = null; }
        // After switching the execution control to update or select mode, BindControls is called
        // so the controls follow the new mode.
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventModifyRecords)) { executionControl.SwitchToUpdate(); BindControls(); key = null; }
        if (KMPRuntime.Lang.Keyboard.IsEventKey(key, KMPRuntime.Lang.EventDefs.EventQueryRecords)) { executionControl.SwitchToSelect(); BindControls(); key = null; }

        // Keys nobody handled go to the global handler, and its result replaces key; a null result
        // is not resent.
        key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
        // With sendKeyBack false, a key that got past every handler is dropped here.
        if (sendKeyBack && key != null) {KMPRuntime.Lang.Keyboard.SendKeys(key);}
      }
      finally
      {
        // Done in finally so that neither an exception nor an early return leaves DisableKeys true
        // after this call.
        executionControl.DisableKeys = false;
      }

      // Self-call to handle the next buffered key. It runs after DisableKeys is reset, and each
      // key adds one stack frame. For example, three queued keys that are all handled give three
      // passes, each taking one key, and a fourth pass that finds the buffer empty and returns
      // false.
      ProcessKeys(sendKeyBack);
      // The result of the recursive call is ignored, and this pass reports false.
      return false;
    }
  }
}
