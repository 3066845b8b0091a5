/*
 * Reads and dispatches keyboard input for the Specyfikacja_dok_dot_zuzPROG_1 form and runs its
 * startup sequence. ProcessKeys first passes the call on to each child task or lookup program the
 * form currently holds. If the execution control accepts keys, it takes one key from the shared
 * keyboard buffer and offers it in a fixed order: user actions, the main program, form-level
 * close/cancel/exit, zoom lookups for the focused edit field, refresh, field navigation, mode
 * switches and finally the global event handler. A handler that acts on the key clears keyBuffer,
 * which marks the key as consumed for the rest of the chain. After each key the method calls
 * itself again to drain the buffer, and InitializeForm sets up the task, database, row 0, flow and
 * bindings in that order.
 */
using KMPRuntime.Lang;
using KMPRuntime.UI;
using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Windows.Forms;
using AllPrograms = EMat.AllPrograms;
using Flow = KMPRuntime.Flow;
using Model = LannoDex;

namespace EMat.Specyfikacja_dok_dot_zuzPROG_1 {
    /// <summary>desc: Specyfikacja_dok_dot_zuzPROG_1</summary>
    public partial class Specyfikacja_dok_dot_zuzPROG_1 : Form, AllPrograms.ISpecyfikacja_dok_dot_zuzPROG_1 {
        /// <summary>
        /// Returns true only when a next-field move succeeds while sendKeyBack is false. Every
        /// other path returns false: early when keys are refused or the buffer is empty, or after
        /// the recursive drain at the end. sendKeyBack true means a key nobody claimed is put back
        /// into the keyboard, and it also stops the next-field branch from returning early. The
        /// zoom lookups below re-enter this method with true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            // keyBuffer holds the one key this call works on; setting it to null is how each
            // handler marks that key as consumed.
            string keyBuffer = null;
            try {
                // Each child reference gets its ProcessKeys call before this form touches the
                // buffer. Each reference is null until that task or lookup has been provided, for
                // example by the zoom branches below, so only children that actually exist are
                // called.
                if (TaskOK != null) {
                    TaskOK.ProcessKeys(sendKeyBack);
                }
                if (TaskDrukuj != null) {
                    TaskDrukuj.ProcessKeys(sendKeyBack);
                }
                if (TaskPobierz_FENTEREN != null) {
                    TaskPobierz_FENTEREN.ProcessKeys(sendKeyBack);
                }
                if (ProgiZapisz_START_pozycja_menu_PR != null) {
                    ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if (Prog_1_Zaklad_PROC != null) {
                    Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgDefault_Fenvivo_OD_DOPic_PROC != null) {
                    ProgDefault_Fenvivo_OD_DOPic_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgiZapisz_STOP_pozycja_menu_PR != null) {
                    ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }
                if (ProgiDaj_nazwe_miesiaca_nr != null) {
                    ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
                }
                if (ProgiKomunikatVerify_PROC != null) {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }
                if (ProgZaklady_SL != null) {
                    ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgKonta_MPK2_TPKNTPK != null) {
                    ProgKonta_MPK2_TPKNTPK.ProcessKeys(sendKeyBack);
                }
                if (ProgSlownik_zlecen_NEW_SL != null) {
                    ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack);
                }
                if (ProgiNazwa_ROB_losowy != null) {
                    ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
                }
                if (ProgiKasuj_ROB != null) {
                    ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
                }
                if (ProgiNacisnij_klawisz != null) {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }
                if (ProgGrupy_analityk_WYDRUK != null) {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }
                if (ProgSL_Miesiac_do_typu_MC_F5 != null) {
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }
                // When the execution control refuses keys for this form with recordInitControl,
                // the whole keyboard buffer is cleared, so no queued key survives to a later call,
                // and the recursive drain at the end does not happen.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }
                // DisableKeys stays true while the key is handled and is reset in the finally
                // block on every exit, including both early returns and exceptions.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without removing anything. This
                // empty-buffer return is also the normal end of the recursive drain started at the
                // bottom of the method.
                keyBuffer = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(keyBuffer)) {
                    return false;
                }
                // PoolKeyBuffer takes the key out of the buffer. From here on this call owns the
                // key, which is either consumed by a handler below or resent at the end.
                keyBuffer = Keyboard.PoolKeyBuffer();
                // User action 2 is tested before user action 1. Both only fire their custom
                // activation handler and consume the key.
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventUserAction2)) {
                    EventCustomActivationUser_Action_2();
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventUserAction1)) {
                    EventCustomActivationUser_Action_1();
                    keyBuffer = null;
                }
                // The main program sees the key before the form's own close, cancel and exit
                // handling. A key it reports as handled never reaches those branches.
                if (Main_Program.Main_Program.This.ProcessKeys(keyBuffer, this)) {
                    keyBuffer = null;
                }
                // Close and Exit below both end the form through Terminate, with no reload
                // attempted.
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventClose)) {
                    Terminate();
                    keyBuffer = null;
                }
                // Cancel reloads the form: InitDatabase, then RowLoadData(0). A successful load
                // rebinds the controls to the reloaded row; a failed load terminates the form
                // instead. ViewRefresh below runs the same sequence.
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventCancel)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventExit)) {
                    Terminate();
                    keyBuffer = null;
                }
                // Zoom opens a lookup for whichever edit field has focus. Every field block has
                // the same shape: commit the typed value, provide the lookup, run it with the
                // current value, copy the result back, drain keys twice, clear keyBuffer. Because
                // each block first checks keyBuffer != null and then clears it, at most one field
                // handles a given zoom, even if several focus tests would match.
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventZoom)) {
                    // The focus test accepts either focus inside the control (ContainsFocus) or
                    // the control being the form's ActiveControl, so it matches both the control
                    // itself and anything nested in it.
                    if (EdittableParEmatLink81_Miesiac.ContainsFocus || ActiveControl == EdittableParEmatLink81_Miesiac) {
                        if (keyBuffer != null) {
                            // The nested tests write the typed value back only when binding is
                            // active and the field is enabled, writable and changed by the user.
                            // For example, stored 3 and typed 7 with IsUserModified true gives a
                            // lookup that starts from 7; if the field is ReadOnly, the lookup
                            // starts from 3.
                            if (executionControl.BindControls) {
                                if (EdittableParEmatLink81_Miesiac.Enabled) {
                                    if (!EdittableParEmatLink81_Miesiac.ReadOnly) {
                                        if (EdittableParEmatLink81_Miesiac.IsUserModified) {
                                            tableParEmatLink81.Miesiac = (int) EdittableParEmatLink81_Miesiac.Value;
                                        }
                                    }
                                }
                            }
                            // A new instance is provided on every zoom and kept in the field, so
                            // the forwarding at the top of this method reaches it on later calls.
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika = Flow.ClassRepository.Repository.Provide<AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink81.Miesiac);
                            // Whatever v_NR_Lini holds after Run overwrites
                            // tableParEmatLink81.Miesiac unconditionally, even if the lookup
                            // changed nothing.
                            tableParEmatLink81.Miesiac = (int) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
                            // The two ProcessKeys(true) calls re-enter this method to process
                            // whatever is in the keyboard buffer after the lookup returns. With
                            // sendKeyBack true, a key none of the handlers claim is resent rather
                            // than dropped.
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keyBuffer = null;
                        }
                    }
                    if (Editve_miesiac_od_Miesiac.ContainsFocus || ActiveControl == Editve_miesiac_od_Miesiac) {
                        if (keyBuffer != null) {
                            if (executionControl.BindControls) {
                                if (Editve_miesiac_od_Miesiac.Enabled) {
                                    if (!Editve_miesiac_od_Miesiac.ReadOnly) {
                                        if (Editve_miesiac_od_Miesiac.IsUserModified) {
                                            ve_miesiac_od.Miesiac = (int) Editve_miesiac_od_Miesiac.Value;
                                        }
                                    }
                                }
                            }
                            // Both ve_miesiac_od and ve_miesiac_do use this lookup program; its
                            // result is read from RET_Miesiac.Miesiac.
                            ProgSL_Miesiac_do_typu_MC_F5 = Flow.ClassRepository.Repository.Provide<AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
                            ProgSL_Miesiac_do_typu_MC_F5.Run(ve_miesiac_od.Miesiac);
                            ve_miesiac_od.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keyBuffer = null;
                        }
                    }
                    if (Editve_miesiac_do_Miesiac.ContainsFocus || ActiveControl == Editve_miesiac_do_Miesiac) {
                        if (keyBuffer != null) {
                            if (executionControl.BindControls) {
                                if (Editve_miesiac_do_Miesiac.Enabled) {
                                    if (!Editve_miesiac_do_Miesiac.ReadOnly) {
                                        if (Editve_miesiac_do_Miesiac.IsUserModified) {
                                            ve_miesiac_do.Miesiac = (int) Editve_miesiac_do_Miesiac.Value;
                                        }
                                    }
                                }
                            }
                            // The _do field stores its lookup in the same
                            // ProgSL_Miesiac_do_typu_MC_F5 field, so that field holds whichever of
                            // the two zooms ran last.
                            ProgSL_Miesiac_do_typu_MC_F5 = Flow.ClassRepository.Repository.Provide<AllPrograms.ISL_Miesiac_do_typu_MC_F5>(this);
                            ProgSL_Miesiac_do_typu_MC_F5.Run(ve_miesiac_do.Miesiac);
                            ve_miesiac_do.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keyBuffer = null;
                        }
                    }
                    if (Editve_SyZak_od_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_SyZak_od_SY_zakladu_Z) {
                        if (keyBuffer != null) {
                            if (executionControl.BindControls) {
                                if (Editve_SyZak_od_SY_zakladu_Z.Enabled) {
                                    if (!Editve_SyZak_od_SY_zakladu_Z.ReadOnly) {
                                        if (Editve_SyZak_od_SY_zakladu_Z.IsUserModified) {
                                            ve_SyZak_od.SY_zakladu_Z = (int) Editve_SyZak_od_SY_zakladu_Z.Value;
                                        }
                                    }
                                }
                            }
                            ProgZaklady_SL = Flow.ClassRepository.Repository.Provide<AllPrograms.IZaklady_SL>(this);
                            // Zaklady_SL is run with the current plant code and true; the symbol
                            // returned in RET_Symbol replaces the stored value.
                            ProgZaklady_SL.Run(ve_SyZak_od.SY_zakladu_Z, true);
                            ve_SyZak_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keyBuffer = null;
                        }
                    }
                    if (Editve_SyZak_do_SY_zakladu_Z.ContainsFocus || ActiveControl == Editve_SyZak_do_SY_zakladu_Z) {
                        if (keyBuffer != null) {
                            if (executionControl.BindControls) {
                                if (Editve_SyZak_do_SY_zakladu_Z.Enabled) {
                                    if (!Editve_SyZak_do_SY_zakladu_Z.ReadOnly) {
                                        if (Editve_SyZak_do_SY_zakladu_Z.IsUserModified) {
                                            ve_SyZak_do.SY_zakladu_Z = (int) Editve_SyZak_do_SY_zakladu_Z.Value;
                                        }
                                    }
                                }
                            }
                            // Same lookup as the _od plant field, but it reads and writes only
                            // ve_SyZak_do.
                            ProgZaklady_SL = Flow.ClassRepository.Repository.Provide<AllPrograms.IZaklady_SL>(this);
                            ProgZaklady_SL.Run(ve_SyZak_do.SY_zakladu_Z, true);
                            ve_SyZak_do.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keyBuffer = null;
                        }
                    }
                    if (Editve_MPK1_od_Konto_synt_.ContainsFocus || ActiveControl == Editve_MPK1_od_Konto_synt_) {
                        if (keyBuffer != null) {
                            if (executionControl.BindControls) {
                                if (Editve_MPK1_od_Konto_synt_.Enabled) {
                                    if (!Editve_MPK1_od_Konto_synt_.ReadOnly) {
                                        if (Editve_MPK1_od_Konto_synt_.IsUserModified) {
                                            ve_MPK1_od.Konto_synt_ = (int) Editve_MPK1_od_Konto_synt_.Value;
                                        }
                                    }
                                }
                            }
                            // All three MPK parts go into the lookup and all three come back.
                            // Zooming on any one of the _od parts can therefore change the other
                            // two as well. For example, with focus on the MPK2 _od field, a lookup
                            // returning a different MPK1 also updates ve_MPK1_od.
                            ProgKonta_MPK2_TPKNTPK = Flow.ClassRepository.Repository.Provide<AllPrograms.IKonta_MPK2_TPKNTPK>(this);
                            ProgKonta_MPK2_TPKNTPK.Run(ve_MPK1_od.Konto_synt_, ve_MPK2_od.Konto_subs_, ve_MPK3_od.Konto_anal_, true);
                            ve_MPK1_od.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                            ve_MPK2_od.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                            ve_MPK3_od.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keyBuffer = null;
                        }
                    }
                    if (Editve_MPK2_od_Konto_subs_.ContainsFocus || ActiveControl == Editve_MPK2_od_Konto_subs_) {
                        if (keyBuffer != null) {
                            if (executionControl.BindControls) {
                                if (Editve_MPK2_od_Konto_subs_.Enabled) {
                                    if (!Editve_MPK2_od_Konto_subs_.ReadOnly) {
                                        if (Editve_MPK2_od_Konto_subs_.IsUserModified) {
                                            ve_MPK2_od.Konto_subs_ = (int) Editve_MPK2_od_Konto_subs_.Value;
                                        }
                                    }
                                }
                            }
                            // Identical call to the MPK1 _od branch; only the field whose typed
                            // value is committed first differs.
                            ProgKonta_MPK2_TPKNTPK = Flow.ClassRepository.Repository.Provide<AllPrograms.IKonta_MPK2_TPKNTPK>(this);
                            ProgKonta_MPK2_TPKNTPK.Run(ve_MPK1_od.Konto_synt_, ve_MPK2_od.Konto_subs_, ve_MPK3_od.Konto_anal_, true);
                            ve_MPK1_od.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                            ve_MPK2_od.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                            ve_MPK3_od.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keyBuffer = null;
                        }
                    }
                    if (Editve_MPK3_od_Konto_anal_.ContainsFocus || ActiveControl == Editve_MPK3_od_Konto_anal_) {
                        if (keyBuffer != null) {
                            if (executionControl.BindControls) {
                                if (Editve_MPK3_od_Konto_anal_.Enabled) {
                                    if (!Editve_MPK3_od_Konto_anal_.ReadOnly) {
                                        if (Editve_MPK3_od_Konto_anal_.IsUserModified) {
                                            ve_MPK3_od.Konto_anal_ = (int) Editve_MPK3_od_Konto_anal_.Value;
                                        }
                                    }
                                }
                            }
                            // Again the whole _od triple is passed and refreshed, even though only
                            // MPK3 had focus.
                            ProgKonta_MPK2_TPKNTPK = Flow.ClassRepository.Repository.Provide<AllPrograms.IKonta_MPK2_TPKNTPK>(this);
                            ProgKonta_MPK2_TPKNTPK.Run(ve_MPK1_od.Konto_synt_, ve_MPK2_od.Konto_subs_, ve_MPK3_od.Konto_anal_, true);
                            ve_MPK1_od.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                            ve_MPK2_od.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                            ve_MPK3_od.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keyBuffer = null;
                        }
                    }
                    if (Editve_MPK1_do_Konto_synt_.ContainsFocus || ActiveControl == Editve_MPK1_do_Konto_synt_) {
                        if (keyBuffer != null) {
                            if (executionControl.BindControls) {
                                if (Editve_MPK1_do_Konto_synt_.Enabled) {
                                    if (!Editve_MPK1_do_Konto_synt_.ReadOnly) {
                                        if (Editve_MPK1_do_Konto_synt_.IsUserModified) {
                                            ve_MPK1_do.Konto_synt_ = (int) Editve_MPK1_do_Konto_synt_.Value;
                                        }
                                    }
                                }
                            }
                            // The _do triple is handled separately from the _od triple; a zoom
                            // here never touches any _od value.
                            ProgKonta_MPK2_TPKNTPK = Flow.ClassRepository.Repository.Provide<AllPrograms.IKonta_MPK2_TPKNTPK>(this);
                            ProgKonta_MPK2_TPKNTPK.Run(ve_MPK1_do.Konto_synt_, ve_MPK2_do.Konto_subs_, ve_MPK3_do.Konto_anal_, true);
                            ve_MPK1_do.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                            ve_MPK2_do.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                            ve_MPK3_do.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keyBuffer = null;
                        }
                    }
                    if (Editve_MPK2_do_Konto_subs_.ContainsFocus || ActiveControl == Editve_MPK2_do_Konto_subs_) {
                        if (keyBuffer != null) {
                            if (executionControl.BindControls) {
                                if (Editve_MPK2_do_Konto_subs_.Enabled) {
                                    if (!Editve_MPK2_do_Konto_subs_.ReadOnly) {
                                        if (Editve_MPK2_do_Konto_subs_.IsUserModified) {
                                            ve_MPK2_do.Konto_subs_ = (int) Editve_MPK2_do_Konto_subs_.Value;
                                        }
                                    }
                                }
                            }
                            // Same _do triple round trip as above, started from the MPK2 _do
                            // field.
                            ProgKonta_MPK2_TPKNTPK = Flow.ClassRepository.Repository.Provide<AllPrograms.IKonta_MPK2_TPKNTPK>(this);
                            ProgKonta_MPK2_TPKNTPK.Run(ve_MPK1_do.Konto_synt_, ve_MPK2_do.Konto_subs_, ve_MPK3_do.Konto_anal_, true);
                            ve_MPK1_do.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                            ve_MPK2_do.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                            ve_MPK3_do.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keyBuffer = null;
                        }
                    }
                    if (Editve_MPK3_do_Konto_anal_.ContainsFocus || ActiveControl == Editve_MPK3_do_Konto_anal_) {
                        if (keyBuffer != null) {
                            if (executionControl.BindControls) {
                                if (Editve_MPK3_do_Konto_anal_.Enabled) {
                                    if (!Editve_MPK3_do_Konto_anal_.ReadOnly) {
                                        if (Editve_MPK3_do_Konto_anal_.IsUserModified) {
                                            ve_MPK3_do.Konto_anal_ = (int) Editve_MPK3_do_Konto_anal_.Value;
                                        }
                                    }
                                }
                            }
                            // Same _do triple round trip, started from the MPK3 _do field.
                            ProgKonta_MPK2_TPKNTPK = Flow.ClassRepository.Repository.Provide<AllPrograms.IKonta_MPK2_TPKNTPK>(this);
                            ProgKonta_MPK2_TPKNTPK.Run(ve_MPK1_do.Konto_synt_, ve_MPK2_do.Konto_subs_, ve_MPK3_do.Konto_anal_, true);
                            ve_MPK1_do.Konto_synt_ = ProgKonta_MPK2_TPKNTPK.RET_MPK1.Konto_synt_;
                            ve_MPK2_do.Konto_subs_ = ProgKonta_MPK2_TPKNTPK.RET_MPK2.Konto_subs_;
                            ve_MPK3_do.Konto_anal_ = ProgKonta_MPK2_TPKNTPK.RET_MPK3.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keyBuffer = null;
                        }
                    }
                    if (Editve_SyZlec_od_Zlecenie_Z.ContainsFocus || ActiveControl == Editve_SyZlec_od_Zlecenie_Z) {
                        if (keyBuffer != null) {
                            if (executionControl.BindControls) {
                                if (Editve_SyZlec_od_Zlecenie_Z.Enabled) {
                                    if (!Editve_SyZlec_od_Zlecenie_Z.ReadOnly) {
                                        if (Editve_SyZlec_od_Zlecenie_Z.IsUserModified) {
                                            // The order field is text, so the commit reads Text
                                            // rather than a numeric Value.
                                            ve_SyZlec_od.Zlecenie_Z = Editve_SyZlec_od_Zlecenie_Z.Text;
                                        }
                                    }
                                }
                            }
                            ProgSlownik_zlecen_NEW_SL = Flow.ClassRepository.Repository.Provide<AllPrograms.ISlownik_zlecen_NEW_SL>(this);
                            // The _od plant code and the order text both go in and both come back.
                            // Choosing an order can therefore also change ve_SyZak_od, the value
                            // the plant zoom above edits.
                            ProgSlownik_zlecen_NEW_SL.Run(ve_SyZak_od.SY_zakladu_Z, ve_SyZlec_od.Zlecenie_Z, true);
                            ve_SyZak_od.SY_zakladu_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZak.SY_zakladu_Z;
                            ve_SyZlec_od.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keyBuffer = null;
                        }
                    }
                    if (Editve_SyZlec_do_Zlecenie_Z.ContainsFocus || ActiveControl == Editve_SyZlec_do_Zlecenie_Z) {
                        if (keyBuffer != null) {
                            if (executionControl.BindControls) {
                                if (Editve_SyZlec_do_Zlecenie_Z.Enabled) {
                                    if (!Editve_SyZlec_do_Zlecenie_Z.ReadOnly) {
                                        if (Editve_SyZlec_do_Zlecenie_Z.IsUserModified) {
                                            ve_SyZlec_do.Zlecenie_Z = Editve_SyZlec_do_Zlecenie_Z.Text;
                                        }
                                    }
                                }
                            }
                            ProgSlownik_zlecen_NEW_SL = Flow.ClassRepository.Repository.Provide<AllPrograms.ISlownik_zlecen_NEW_SL>(this);
                            // Same round trip for the _do pair; it can overwrite ve_SyZak_do.
                            ProgSlownik_zlecen_NEW_SL.Run(ve_SyZak_do.SY_zakladu_Z, ve_SyZlec_do.Zlecenie_Z, true);
                            ve_SyZak_do.SY_zakladu_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZak.SY_zakladu_Z;
                            ve_SyZlec_do.Zlecenie_Z = ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keyBuffer = null;
                        }
                    }
                    // ve_FenviVo_od is a plain string variable rather than a record member, so the
                    // commit assigns the text directly.
                    if (Editve_FenviVo_od.ContainsFocus || ActiveControl == Editve_FenviVo_od) {
                        if (keyBuffer != null) {
                            if (executionControl.BindControls) {
                                if (Editve_FenviVo_od.Enabled) {
                                    if (!Editve_FenviVo_od.ReadOnly) {
                                        if (Editve_FenviVo_od.IsUserModified) {
                                            ve_FenviVo_od = Editve_FenviVo_od.Text;
                                        }
                                    }
                                }
                            }
                            // Material lookup goes through a local task, not the class repository.
                            // The text is passed in and P_FenviVo replaces it when the task returns.
                            TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
                            TaskPobierz_FENTEREN.Run(ve_FenviVo_od);
                            ve_FenviVo_od = TaskPobierz_FENTEREN.P_FenviVo;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keyBuffer = null;
                        }
                    }
                    // The _do field reuses TaskPobierz_FENTEREN and replaces the instance from the
                    // _od branch, so the forwarding at the top of this method only reaches the
                    // latest one.
                    if (Editve_FenviVo_do.ContainsFocus || ActiveControl == Editve_FenviVo_do) {
                        if (keyBuffer != null) {
                            if (executionControl.BindControls) {
                                if (Editve_FenviVo_do.Enabled) {
                                    if (!Editve_FenviVo_do.ReadOnly) {
                                        if (Editve_FenviVo_do.IsUserModified) {
                                            ve_FenviVo_do = Editve_FenviVo_do.Text;
                                        }
                                    }
                                }
                            }
                            TaskPobierz_FENTEREN = Pobierz_FENTEREN.Provide(this);
                            TaskPobierz_FENTEREN.Run(ve_FenviVo_do);
                            ve_FenviVo_do = TaskPobierz_FENTEREN.P_FenviVo;
                            ProcessKeys(true);
                            ProcessKeys(true);
                            keyBuffer = null;
                        }
                    }
                    // Zoom is consumed even when no listed field has focus, so a zoom key never
                    // reaches the global handler and is never resent.
                    keyBuffer = null;
                }
                // ViewRefresh runs the same reload as Cancel: it rebinds on a successful load of
                // row 0 and terminates the form otherwise.
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventViewRefresh)) {
                    InitDatabase();
                    if (RowLoadData(0)) {
                        BindControls();
                    } else {
                        Terminate();
                    }
                    keyBuffer = null;
                }
                // If the active control does not take this key itself, the move back is left to a
                // Shift+Tab sent through the keyboard rather than done here directly.
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventPreviousField)) {
                    if (!Keyboard.AcceptsKey(keyBuffer, ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventNextField)) {
                    if (!Keyboard.AcceptsKey(keyBuffer, ActiveControl)) {
                        // The arguments ask for a forward move over tab stops, including nested
                        // controls, wrapping at the end. If the move succeeds and sendKeyBack is
                        // false, the method returns true at once: finally still resets
                        // DisableKeys, but the drain at the bottom is skipped, so any remaining
                        // keys stay queued. Otherwise the key is consumed and processing
                        // continues.
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack) {
                            return true;
                        }
                    }
                    keyBuffer = null;
                }
                // ModifyRecords switches the execution control to update mode and QueryRecords to
                // select mode. BindControls runs again after either switch.
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventModifyRecords)) {
                    executionControl.SwitchToUpdate();
                    BindControls();
                    keyBuffer = null;
                }
                if (Keyboard.IsEventKey(keyBuffer, EventDefs.EventQueryRecords)) {
                    executionControl.SwitchToSelect();
                    BindControls();
                    keyBuffer = null;
                }
                // Whatever key is left goes to the global handler. Its return value replaces
                // keyBuffer, and only that value can be resent below.
                keyBuffer = Flow.GlobalEventHandler.HandleGlobalEvents(keyBuffer);
                // When sendKeyBack is false, a key left unclaimed is simply dropped.
                if (sendKeyBack && keyBuffer != null) {
                    Keyboard.SendKeys(keyBuffer);
                }
            } finally {
                // Reset even when a handler throws. The exception still propagates, and the
                // recursive call after the block does not run.
                executionControl.DisableKeys = false;
            }
            // Recursion handles the next queued key and continues until some call returns early.
            // For example, with three keys queued, calls handle keys 1, 2 and 3, then a fourth
            // call peeks an empty buffer and returns false, which unwinds the chain. Each key adds
            // one stack level.
            ProcessKeys(sendKeyBack);
            return false;
        }
        /// <summary>
        /// Startup sequence: task initialization, database setup, loading row 0, running the flow,
        /// binding controls, and terminating if the load failed.
        /// </summary>
        private void InitializeForm() {
            TaskInitialize();
            // This initial true is always overwritten by the RowLoadData result two lines later.
            var result = true;
            InitDatabase();
            result = RowLoadData(0);
            // ExecuteFlow and BindControls run even when the load failed; Terminate is called only
            // after both have finished.
            executionControl.ExecuteFlow(this, null, ActiveControl);
            BindControls();
            if (!result) {
                Terminate();
            }
        }
        /// <summary>
        /// The Shown handler has an empty body, so showing the form adds no behaviour beyond what
        /// InitializeForm has already done.
        /// </summary>
        private void Specyfikacja_dok_dot_zuzPROG_1_Shown(object sender, EventArgs e) {
        }
    }
}
