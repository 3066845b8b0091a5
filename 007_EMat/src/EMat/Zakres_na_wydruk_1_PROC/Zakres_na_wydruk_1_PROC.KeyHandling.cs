/*
 * Handles keyboard input for a form whose parameter records come in from/to pairs (PAR_..._Od and
 * PAR_..._Do), each with an edit control. ProcessKeys first hands the call to every child program
 * it currently holds. It then takes one key from the shared Keyboard buffer and runs it through a
 * fixed series of checks; a check that acts sets the key to null so the checks after it do not
 * also claim it. A zoom key on a focused field opens the matching lookup program from the class
 * repository, seeds it with the field's value and copies the chosen value back into the parameter
 * record. Unclaimed keys go to the global event handler and may be queued again, and the method
 * then calls itself, so one call keeps taking keys until the buffer is empty or the execution
 * control refuses them.
 */
namespace EMat.Zakres_na_wydruk_1_PROC {
  using System;
  using System.Windows.Forms;

  using KMPRuntime.Lang;
  using KMPRuntime.UI;
  using KMPRuntime.Flow;

  public partial class Zakres_na_wydruk_1_PROC : System.Windows.Forms.UserControl, EMat.AllPrograms.IZakres_na_wydruk_1_PROC {

    /// <summary>
    /// Returns true only when a next-field key moved focus and sendKeyBack is false; every other
    /// path returns false. When sendKeyBack is true, a key this form leaves unhandled is put back
    /// into the keyboard buffer instead of being dropped. The lookup branches call it with true.
    /// </summary>
    public virtual System.Boolean ProcessKeys(System.Boolean sendKeyBack) {
      // The try makes the finally clear executionControl.DisableKeys on every exit, including the
      // early returns for a refused or empty buffer.
      try {
        // Each child program field that is not null gets the same sendKeyBack before this form
        // reads the buffer. The lookup branches below fill several of these fields through the
        // repository, so once a lookup has been opened it receives every later call.
        if (TaskF9_Przepisz != null) TaskF9_Przepisz.ProcessKeys(sendKeyBack);
        if (TaskTAB != null) TaskTAB.ProcessKeys(sendKeyBack);
        if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
        if (ProgWpiszDaj_domyslne_PROC != null) ProgWpiszDaj_domyslne_PROC.ProcessKeys(sendKeyBack);
        if (ProgZaklady_SL != null) ProgZaklady_SL.ProcessKeys(sendKeyBack);
        if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
        if (ProgStanowiska_kosztow_NEW_SL != null) ProgStanowiska_kosztow_NEW_SL.ProcessKeys(sendKeyBack);
        if (ProgSlownik_zlecen_NEW_SL != null) ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack);
        if (ProgKonta_MPK2_TPKNTPK != null) ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack);
        if (ProgPobierz_FENTEREN_PROC != null) ProgPobierz_FENTEREN_PROC.ProcessKeys(sendKeyBack);
        if (ProgGrupy_asortymentow_SL != null) ProgGrupy_asortymentow_SL.ProcessKeys(sendKeyBack);
        if (ProgRodz_asortymentow_NEW_SL != null) ProgRodz_asortymentow_NEW_SL.ProcessKeys(sendKeyBack);
        if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
        if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
        if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
        if (ProgGrupy_analityk_F5 != null) ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
        
        // This gate comes after the children have run, so they still see the call when this form
        // may not take keys. Returning here still passes through the finally.
        if (!executionControl.CanAcceptKeys(this, recordInitControl)) 
          return false;
        
        // This stays set while the key is handled and is cleared in the finally. A nested
        // ProcessKeys call clears it as well, so code after such a call runs with it false.
        executionControl.DisableKeys = true;
          
        // Peek looks at the next key without removing it, so an empty buffer ends the call and
        // nothing is taken from it.
        System.String evKey = Keyboard.PeekKeyBuffer();
          
        // Null or an empty string both mean there is no key. Otherwise PoolKeyBuffer removes the
        // key that was just peeked.
        if (string.IsNullOrEmpty(evKey)) 
          return false;
        else 
          evKey = Keyboard.PoolKeyBuffer();
        
        // The F8 and F9 keys are matched by plain string equality before any event mapping and go
        // to the form's own handlers.
        if (evKey == EventDefs.KeyF8) {
          EventCustomKeyF8();
          evKey = null;
        }
          
        // F9 gets the same treatment as F8, but through its own handler.
        if (evKey == EventDefs.KeyF9) {
          EventCustomKeyF9();
          evKey = null;
        }
          
        // Global KeyDown trap - not linked to any control
        if (EMat.Main_Program.Main_Program.This.ProcessKeys(evKey, this)) {
          // The main program's trap sees the key before any form-level event, and claiming it here
          // skips every check below.
          evKey = null;
        }

        // Close and Exit lead to the same Terminate call.
        if (Keyboard.IsEventKey(evKey, EventDefs.EventClose)) {
          Terminate();
          evKey = null;
        }
        // Cancel discards the current state by opening the database again and reloading row 0. If
        // that row cannot be loaded, the form terminates instead of binding empty controls.
        if (Keyboard.IsEventKey(evKey, EventDefs.EventCancel)) {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          evKey = null;
        }
        if (Keyboard.IsEventKey(evKey, EventDefs.EventExit)) {
          Terminate();
          evKey = null;
        }
        // Only the field that has focus opens a lookup. Each branch below tests for focus either
        // through ContainsFocus, which also matches a focused child control, or through
        // ActiveControl.
        if (Keyboard.IsEventKey(evKey, EventDefs.EventZoom)) {
          if (EditPAR_Zakl_od_SY_zakladu_Z.ContainsFocus || this.ActiveControl == EditPAR_Zakl_od_SY_zakladu_Z) {
            // Once a branch has run a lookup it sets evKey to null, so a later field that also
            // reports focus does not open a second lookup for the same key.
            if (evKey != null) {
              // A value the user typed but has not yet bound is copied into the record first, so
              // the lookup starts from what is on screen. Disabled, read-only or unmodified fields
              // keep the record's value.
              if (executionControl.BindControls && EditPAR_Zakl_od_SY_zakladu_Z.Enabled && !EditPAR_Zakl_od_SY_zakladu_Z.ReadOnly && EditPAR_Zakl_od_SY_zakladu_Z.IsUserModified) {
                // Numeric fields read Value with a cast to Int32, while the text-keyed fields
                // further down read Text.
                PAR_Zakl_od.SY_zakladu_Z = (System.Int32)EditPAR_Zakl_od_SY_zakladu_Z.Value;
              }

              // A fresh instance is obtained from the repository on each zoom and kept in the
              // field, so the forwarding at the top of the method reaches it afterwards.
              ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
              // The lookup gets the current symbol and true. Whatever RET_Symbol holds afterwards
              // replaces PAR_Zakl_od.SY_zakladu_Z.
              ProgZaklady_SL.Run((System.Int32?)PAR_Zakl_od.SY_zakladu_Z, (System.Boolean?)true);
              PAR_Zakl_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
              // The two nested calls take any keys queued during the lookup, and with true any key
              // they do not handle goes back into the buffer. Their finally clears DisableKeys
              // before this branch continues.
              ProcessKeys(true);
              ProcessKeys(true);
              evKey = null;
            }
          }
          // This is the to-plant counterpart of the branch above and writes only PAR_Zakl_do.
          if (EditPAR_Zakl_do_SY_zakladu_Z.ContainsFocus || this.ActiveControl == EditPAR_Zakl_do_SY_zakladu_Z) {
            if (evKey != null) {
              if (executionControl.BindControls && EditPAR_Zakl_do_SY_zakladu_Z.Enabled && !EditPAR_Zakl_do_SY_zakladu_Z.ReadOnly && EditPAR_Zakl_do_SY_zakladu_Z.IsUserModified) {
                PAR_Zakl_do.SY_zakladu_Z = (System.Int32)EditPAR_Zakl_do_SY_zakladu_Z.Value;
              }

              ProgZaklady_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IZaklady_SL>(this);
              ProgZaklady_SL.Run((System.Int32?)PAR_Zakl_do.SY_zakladu_Z, (System.Boolean?)true);
              PAR_Zakl_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              evKey = null;
            }
          }
          if (EditPAR_StanKosz_od_Konto_anal_.ContainsFocus || this.ActiveControl == EditPAR_StanKosz_od_Konto_anal_) {
            if (evKey != null) {
              if (executionControl.BindControls && EditPAR_StanKosz_od_Konto_anal_.Enabled && !EditPAR_StanKosz_od_Konto_anal_.ReadOnly && EditPAR_StanKosz_od_Konto_anal_.IsUserModified) {
                PAR_StanKosz_od.Konto_anal_ = (System.Int32)EditPAR_StanKosz_od_Konto_anal_.Value;
              }

              ProgStanowiska_kosztow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
              // The cost-centre dictionary is narrowed by the from-plant PAR_Zakl_od. The to-field
              // lookup below passes the to-plant PAR_Zakl_do.
              ProgStanowiska_kosztow_NEW_SL.Run((System.Int32?)PAR_Zakl_od.SY_zakladu_Z, (System.Int32?)PAR_StanKosz_od.Konto_anal_, (System.Boolean?)true);
              // Only Konto_anal_ is copied back from RET_SyStan; PAR_Zakl_od is not changed by
              // this lookup.
              PAR_StanKosz_od.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              evKey = null;
            }
          }
          // This is the to counterpart of the cost-centre field, using PAR_StanKosz_do for both
          // seed and result.
          if (EditPAR_StanKosz_do_Konto_anal_.ContainsFocus || this.ActiveControl == EditPAR_StanKosz_do_Konto_anal_) {
            if (evKey != null) {
              if (executionControl.BindControls && EditPAR_StanKosz_do_Konto_anal_.Enabled && !EditPAR_StanKosz_do_Konto_anal_.ReadOnly && EditPAR_StanKosz_do_Konto_anal_.IsUserModified) {
                PAR_StanKosz_do.Konto_anal_ = (System.Int32)EditPAR_StanKosz_do_Konto_anal_.Value;
              }

              ProgStanowiska_kosztow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IStanowiska_kosztow_NEW_SL>(this);
              // Here the plant argument is PAR_Zakl_do, matching the to side.
              ProgStanowiska_kosztow_NEW_SL.Run((System.Int32?)PAR_Zakl_do.SY_zakladu_Z, (System.Int32?)PAR_StanKosz_do.Konto_anal_, (System.Boolean?)true);
              PAR_StanKosz_do.Konto_anal_ = ProgStanowiska_kosztow_NEW_SL.RET_SyStan.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              evKey = null;
            }
          }
          // Order fields are text, so the typed value is taken from Text rather than Value.
          if (EditPAR_Zlec_Od_Zlecenie_Z.ContainsFocus || this.ActiveControl == EditPAR_Zlec_Od_Zlecenie_Z) {
            if (evKey != null) {
              if (executionControl.BindControls && EditPAR_Zlec_Od_Zlecenie_Z.Enabled && !EditPAR_Zlec_Od_Zlecenie_Z.ReadOnly && EditPAR_Zlec_Od_Zlecenie_Z.IsUserModified) {
                PAR_Zlec_Od.Zlecenie_Z = EditPAR_Zlec_Od_Zlecenie_Z.Text;
              }

              ProgSlownik_zlecen_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NEW_SL>(this);
              // The order lookup is narrowed by PAR_Zakl_od.SY_zakladu_Z, and
              // RET_SyZlec.Zlecenie_Z replaces the order.
              ProgSlownik_zlecen_NEW_SL.Run((System.Int32?)PAR_Zakl_od.SY_zakladu_Z, PAR_Zlec_Od.Zlecenie_Z, (System.Boolean?)true);
              PAR_Zlec_Od.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              evKey = null;
            }
          }
          // This is the to-order field, which writes PAR_Zlec_Do.
          if (EditPAR_Zlec_Do_Zlecenie_Z.ContainsFocus || this.ActiveControl == EditPAR_Zlec_Do_Zlecenie_Z) {
            if (evKey != null) {
              if (executionControl.BindControls && EditPAR_Zlec_Do_Zlecenie_Z.Enabled && !EditPAR_Zlec_Do_Zlecenie_Z.ReadOnly && EditPAR_Zlec_Do_Zlecenie_Z.IsUserModified) {
                PAR_Zlec_Do.Zlecenie_Z = EditPAR_Zlec_Do_Zlecenie_Z.Text;
              }

              ProgSlownik_zlecen_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NEW_SL>(this);
              // As in the from-order branch, PAR_Zakl_od.SY_zakladu_Z is what this call passes as
              // the plant.
              ProgSlownik_zlecen_NEW_SL.Run((System.Int32?)PAR_Zakl_od.SY_zakladu_Z, PAR_Zlec_Do.Zlecenie_Z, (System.Boolean?)true);
              PAR_Zlec_Do.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              evKey = null;
            }
          }
          // The three MPK fields of one side share a single lookup. Zooming on any one of them
          // passes all three levels and overwrites all three.
          if (EditPAR_MPK_1_Od_Konto_synt_.ContainsFocus || this.ActiveControl == EditPAR_MPK_1_Od_Konto_synt_) {
            if (evKey != null) {
              if (executionControl.BindControls && EditPAR_MPK_1_Od_Konto_synt_.Enabled && !EditPAR_MPK_1_Od_Konto_synt_.ReadOnly && EditPAR_MPK_1_Od_Konto_synt_.IsUserModified) {
                PAR_MPK_1_Od.Konto_synt_ = (System.Int32)EditPAR_MPK_1_Od_Konto_synt_.Value;
              }

              ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
              // For example, if the user edits only PAR_MPK_1_Od, levels 2 and 3 are still sent as
              // they are and then replaced by RET_MPK2 and RET_MPK3.
              ProgKonta_MPK2_TPKNTPK.Run((System.Int32?)PAR_MPK_1_Od.Konto_synt_, (System.Int32?)PAR_MPK_2_Od.Konto_subs_, (System.Int32?)PAR_MPK_3_Od.Konto_anal_, (System.Boolean?)true);
              PAR_MPK_1_Od.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
              PAR_MPK_2_Od.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
              PAR_MPK_3_Od.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              evKey = null;
            }
          }
          // This branch flushes only the level-2 field before running the same three-level lookup
          // as the level-1 branch.
          if (EditPAR_MPK_2_Od_Konto_subs_.ContainsFocus || this.ActiveControl == EditPAR_MPK_2_Od_Konto_subs_) {
            if (evKey != null) {
              if (executionControl.BindControls && EditPAR_MPK_2_Od_Konto_subs_.Enabled && !EditPAR_MPK_2_Od_Konto_subs_.ReadOnly && EditPAR_MPK_2_Od_Konto_subs_.IsUserModified) {
                PAR_MPK_2_Od.Konto_subs_ = (System.Int32)EditPAR_MPK_2_Od_Konto_subs_.Value;
              }

              ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
              ProgKonta_MPK2_TPKNTPK.Run((System.Int32?)PAR_MPK_1_Od.Konto_synt_, (System.Int32?)PAR_MPK_2_Od.Konto_subs_, (System.Int32?)PAR_MPK_3_Od.Konto_anal_, (System.Boolean?)true);
              PAR_MPK_1_Od.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
              PAR_MPK_2_Od.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
              PAR_MPK_3_Od.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              evKey = null;
            }
          }
          // This branch flushes only the level-3 field and then runs the same three-level lookup
          // as the other two from-side branches.
          if (EditPAR_MPK_3_Od_Konto_anal_.ContainsFocus || this.ActiveControl == EditPAR_MPK_3_Od_Konto_anal_) {
            if (evKey != null) {
              if (executionControl.BindControls && EditPAR_MPK_3_Od_Konto_anal_.Enabled && !EditPAR_MPK_3_Od_Konto_anal_.ReadOnly && EditPAR_MPK_3_Od_Konto_anal_.IsUserModified) {
                PAR_MPK_3_Od.Konto_anal_ = (System.Int32)EditPAR_MPK_3_Od_Konto_anal_.Value;
              }

              ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
              ProgKonta_MPK2_TPKNTPK.Run((System.Int32?)PAR_MPK_1_Od.Konto_synt_, (System.Int32?)PAR_MPK_2_Od.Konto_subs_, (System.Int32?)PAR_MPK_3_Od.Konto_anal_, (System.Boolean?)true);
              PAR_MPK_1_Od.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
              PAR_MPK_2_Od.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
              PAR_MPK_3_Od.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              evKey = null;
            }
          }
          // The to-side MPK branches mirror the from side, reading and writing only the
          // PAR_MPK_n_Do records.
          if (EditPAR_MPK_1_Do_Konto_synt_.ContainsFocus || this.ActiveControl == EditPAR_MPK_1_Do_Konto_synt_) {
            if (evKey != null) {
              if (executionControl.BindControls && EditPAR_MPK_1_Do_Konto_synt_.Enabled && !EditPAR_MPK_1_Do_Konto_synt_.ReadOnly && EditPAR_MPK_1_Do_Konto_synt_.IsUserModified) {
                PAR_MPK_1_Do.Konto_synt_ = (System.Int32)EditPAR_MPK_1_Do_Konto_synt_.Value;
              }

              ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
              // All three to-side levels are passed here and all three are replaced from RET_MPK1
              // to RET_MPK3.
              ProgKonta_MPK2_TPKNTPK.Run((System.Int32?)PAR_MPK_1_Do.Konto_synt_, (System.Int32?)PAR_MPK_2_Do.Konto_subs_, (System.Int32?)PAR_MPK_3_Do.Konto_anal_, (System.Boolean?)true);
              PAR_MPK_1_Do.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
              PAR_MPK_2_Do.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
              PAR_MPK_3_Do.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              evKey = null;
            }
          }
          // Level 2 of the to side flushes its own field and then runs the shared to-side lookup.
          if (EditPAR_MPK_2_Do_Konto_subs_.ContainsFocus || this.ActiveControl == EditPAR_MPK_2_Do_Konto_subs_) {
            if (evKey != null) {
              if (executionControl.BindControls && EditPAR_MPK_2_Do_Konto_subs_.Enabled && !EditPAR_MPK_2_Do_Konto_subs_.ReadOnly && EditPAR_MPK_2_Do_Konto_subs_.IsUserModified) {
                PAR_MPK_2_Do.Konto_subs_ = (System.Int32)EditPAR_MPK_2_Do_Konto_subs_.Value;
              }

              ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
              ProgKonta_MPK2_TPKNTPK.Run((System.Int32?)PAR_MPK_1_Do.Konto_synt_, (System.Int32?)PAR_MPK_2_Do.Konto_subs_, (System.Int32?)PAR_MPK_3_Do.Konto_anal_, (System.Boolean?)true);
              PAR_MPK_1_Do.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
              PAR_MPK_2_Do.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
              PAR_MPK_3_Do.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              evKey = null;
            }
          }
          // Level 3 of the to side flushes its own field and then runs the shared to-side lookup.
          if (EditPAR_MPK_3_Do_Konto_anal_.ContainsFocus || this.ActiveControl == EditPAR_MPK_3_Do_Konto_anal_) {
            if (evKey != null) {
              if (executionControl.BindControls && EditPAR_MPK_3_Do_Konto_anal_.Enabled && !EditPAR_MPK_3_Do_Konto_anal_.ReadOnly && EditPAR_MPK_3_Do_Konto_anal_.IsUserModified) {
                PAR_MPK_3_Do.Konto_anal_ = (System.Int32)EditPAR_MPK_3_Do_Konto_anal_.Value;
              }

              ProgKonta_MPK2_TPKNTPK = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IKonta_MPK2_TPKNTPK>(this);
              ProgKonta_MPK2_TPKNTPK.Run((System.Int32?)PAR_MPK_1_Do.Konto_synt_, (System.Int32?)PAR_MPK_2_Do.Konto_subs_, (System.Int32?)PAR_MPK_3_Do.Konto_anal_, (System.Boolean?)true);
              PAR_MPK_1_Do.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
              PAR_MPK_2_Do.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
              PAR_MPK_3_Do.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
              ProcessKeys(true);
              ProcessKeys(true);
              evKey = null;
            }
          }
          // The RD_analityk_P lookup takes only the text value, with no plant and no boolean flag.
          if (EditPAR_RD_An_Od_RD_analityk_P.ContainsFocus || this.ActiveControl == EditPAR_RD_An_Od_RD_analityk_P) {
            if (evKey != null) {
              if (executionControl.BindControls && EditPAR_RD_An_Od_RD_analityk_P.Enabled && !EditPAR_RD_An_Od_RD_analityk_P.ReadOnly && EditPAR_RD_An_Od_RD_analityk_P.IsUserModified) {
                PAR_RD_An_Od.RD_analityk_P = EditPAR_RD_An_Od_RD_analityk_P.Text;
              }

              ProgGrupy_analityk_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_analityk_F5>(this);
              // The result field RET_RD_Anal.RD_analityk_P replaces the from value.
              ProgGrupy_analityk_F5.Run(PAR_RD_An_Od.RD_analityk_P);
              PAR_RD_An_Od.RD_analityk_P = ProgGrupy_analityk_F5.RET_RD_Anal.RD_analityk_P;
              ProcessKeys(true);
              ProcessKeys(true);
              evKey = null;
            }
          }
          // This is the to counterpart of the RD_analityk_P field and writes PAR_RD_An_Do.
          if (EditPAR_RD_An_Do_RD_analityk_P.ContainsFocus || this.ActiveControl == EditPAR_RD_An_Do_RD_analityk_P) {
            if (evKey != null) {
              if (executionControl.BindControls && EditPAR_RD_An_Do_RD_analityk_P.Enabled && !EditPAR_RD_An_Do_RD_analityk_P.ReadOnly && EditPAR_RD_An_Do_RD_analityk_P.IsUserModified) {
                PAR_RD_An_Do.RD_analityk_P = EditPAR_RD_An_Do_RD_analityk_P.Text;
              }

              ProgGrupy_analityk_F5 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_analityk_F5>(this);
              ProgGrupy_analityk_F5.Run(PAR_RD_An_Do.RD_analityk_P);
              PAR_RD_An_Do.RD_analityk_P = ProgGrupy_analityk_F5.RET_RD_Anal.RD_analityk_P;
              ProcessKeys(true);
              ProcessKeys(true);
              evKey = null;
            }
          }
          if (EditPAR_Asort_Od.ContainsFocus || this.ActiveControl == EditPAR_Asort_Od) {
            if (evKey != null) {
              if (executionControl.BindControls && EditPAR_Asort_Od.Enabled && !EditPAR_Asort_Od.ReadOnly && EditPAR_Asort_Od.IsUserModified) {
                // The typed text is assigned straight to the string field, replacing the whole
                // value.
                PAR_Asort_Od = EditPAR_Asort_Od.Text;
              }

              // The product lookup works on the plain string fields PAR_Asort_Od and PAR_Asort_Do
              // rather than a record member, and its RET_FenviVo result replaces the string.
              ProgPobierz_FENTEREN_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IPobierz_FENTEREN_PROC>(this);
              ProgPobierz_FENTEREN_PROC.Run(PAR_Asort_Od);
              PAR_Asort_Od = ProgPobierz_FENTEREN_PROC.RET_FenviVo;
              ProcessKeys(true);
              ProcessKeys(true);
              evKey = null;
            }
          }
          // This is the to counterpart of the product field and uses PAR_Asort_Do for both seed
          // and result.
          if (EditPAR_Asort_Do.ContainsFocus || this.ActiveControl == EditPAR_Asort_Do) {
            if (evKey != null) {
              if (executionControl.BindControls && EditPAR_Asort_Do.Enabled && !EditPAR_Asort_Do.ReadOnly && EditPAR_Asort_Do.IsUserModified) {
                PAR_Asort_Do = EditPAR_Asort_Do.Text;
              }

              ProgPobierz_FENTEREN_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IPobierz_FENTEREN_PROC>(this);
              ProgPobierz_FENTEREN_PROC.Run(PAR_Asort_Do);
              PAR_Asort_Do = ProgPobierz_FENTEREN_PROC.RET_FenviVo;
              ProcessKeys(true);
              ProcessKeys(true);
              evKey = null;
            }
          }
          // Group symbols are text keys and are passed with true, like the plant lookup.
          if (EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == EditPAR_GrAsort_Od_SY_GR_asortymentu_Z) {
            if (evKey != null) {
              if (executionControl.BindControls && EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.Enabled && !EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.ReadOnly && EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.IsUserModified) {
                PAR_GrAsort_Od.SY_GR_asortymentu_Z = EditPAR_GrAsort_Od_SY_GR_asortymentu_Z.Text;
              }

              ProgGrupy_asortymentow_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_asortymentow_SL>(this);
              // RET_Symbol.SY_GR_asortymentu_Z replaces the from group symbol.
              ProgGrupy_asortymentow_SL.Run(PAR_GrAsort_Od.SY_GR_asortymentu_Z, (System.Boolean?)true);
              PAR_GrAsort_Od.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              evKey = null;
            }
          }
          // This is the to counterpart of the group field and writes PAR_GrAsort_Do.
          if (EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.ContainsFocus || this.ActiveControl == EditPAR_GrAsort_Do_SY_GR_asortymentu_Z) {
            if (evKey != null) {
              if (executionControl.BindControls && EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.Enabled && !EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.ReadOnly && EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.IsUserModified) {
                PAR_GrAsort_Do.SY_GR_asortymentu_Z = EditPAR_GrAsort_Do_SY_GR_asortymentu_Z.Text;
              }

              ProgGrupy_asortymentow_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IGrupy_asortymentow_SL>(this);
              ProgGrupy_asortymentow_SL.Run(PAR_GrAsort_Do.SY_GR_asortymentu_Z, (System.Boolean?)true);
              PAR_GrAsort_Do.SY_GR_asortymentu_Z = ProgGrupy_asortymentow_SL.RET_Symbol.SY_GR_asortymentu_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              evKey = null;
            }
          }
          // The kind lookup returns its value through RET_SY_RD_asort_ rather than RET_Symbol.
          if (EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.ContainsFocus || this.ActiveControl == EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z) {
            if (evKey != null) {
              if (executionControl.BindControls && EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.Enabled && !EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.ReadOnly && EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.IsUserModified) {
                PAR_RodzajAsort_Od.SY_RD_asortymentu_Z = EditPAR_RodzajAsort_Od_SY_RD_asortymentu_Z.Text;
              }

              ProgRodz_asortymentow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IRodz_asortymentow_NEW_SL>(this);
              ProgRodz_asortymentow_NEW_SL.Run(PAR_RodzajAsort_Od.SY_RD_asortymentu_Z, (System.Boolean?)true);
              PAR_RodzajAsort_Od.SY_RD_asortymentu_Z = ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              evKey = null;
            }
          }
          // This is the to counterpart of the kind field and writes PAR_RodzajAsort_Do.
          if (EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.ContainsFocus || this.ActiveControl == EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z) {
            if (evKey != null) {
              if (executionControl.BindControls && EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.Enabled && !EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.ReadOnly && EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.IsUserModified) {
                PAR_RodzajAsort_Do.SY_RD_asortymentu_Z = EditPAR_RodzajAsort_Do_SY_RD_asortymentu_Z.Text;
              }

              ProgRodz_asortymentow_NEW_SL = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IRodz_asortymentow_NEW_SL>(this);
              ProgRodz_asortymentow_NEW_SL.Run(PAR_RodzajAsort_Do.SY_RD_asortymentu_Z, (System.Boolean?)true);
              PAR_RodzajAsort_Do.SY_RD_asortymentu_Z = ProgRodz_asortymentow_NEW_SL.RET_SY_RD_asort_.SY_RD_asortymentu_Z;
              ProcessKeys(true);
              ProcessKeys(true);
              evKey = null;
            }
          }

          // The zoom key is consumed even when no listed field has focus, so it never reaches the
          // global handler or goes back into the buffer.
          evKey = null;
        }
        // Refresh repeats the Cancel sequence: open the database again, reload row 0, then bind
        // the controls or terminate.
        if (Keyboard.IsEventKey(evKey, EventDefs.EventViewRefresh)) {
          InitDatabase();
          if (RowLoadData(0))
            BindControls();
          else
            Terminate();
          evKey = null;
        }
        // A control that accepts this key itself, such as one that uses it internally, keeps it.
        // Otherwise focus moves back with a synthetic Shift+Tab.
        if (Keyboard.IsEventKey(evKey, EventDefs.EventPreviousField)) {
          if (!Keyboard.AcceptsKey(evKey, this.ActiveControl)) {
            Keyboard.SendShiftTabKey();
          }
          evKey = null;
        }
        // If the active control does not accept the key, focus moves forward among tab stops, into
        // nested containers, wrapping past the last control.
        if (Keyboard.IsEventKey(evKey, EventDefs.EventNextField)) {
          if (!Keyboard.AcceptsKey(evKey, this.ActiveControl)) {
            // A successful move with sendKeyBack false returns true at once. The finally still
            // clears DisableKeys, but the recursive call below is skipped, so later keys wait for
            // the next call.
            if (this.SelectNextControl(this.ActiveControl, true, true, true, true) && !sendKeyBack)
              return true;
          }
          evKey = null;
        }
        // The mode switch comes before BindControls so the controls are bound under the new mode.
        if (Keyboard.IsEventKey(evKey, EventDefs.EventModifyRecords)) {
          executionControl.SwitchToUpdate();
          BindControls();
          evKey = null;
        }
        // Query mode is set the same way, with binding following the switch.
        if (Keyboard.IsEventKey(evKey, EventDefs.EventQueryRecords)) {
          executionControl.SwitchToSelect();
          BindControls();
          evKey = null;
        }

        // Any key still set is offered to the global handler, and whatever it returns is treated
        // as still unhandled.
        evKey = GlobalEventHandler.HandleGlobalEvents(evKey);
          
        // Only nested calls and callers passing true put the leftover key back; otherwise it is
        // dropped here.
        if (sendKeyBack && evKey != null) 
          Keyboard.SendKeys(evKey);
      } finally {
        // This resets the flag set above, and also on early returns that never set it.
        executionControl.DisableKeys = false;
      }
        
      // The call recurses to take the next buffered key. It stops when the peek finds the buffer
      // empty or the gate refuses, and each key handled adds one nested call.
      ProcessKeys(sendKeyBack);
      // Reaching this point means the recursion has finished, so the result is false whatever the
      // nested calls returned.
      return false;
    }
  }
}
