/*
 * Handles keyboard input and startup for the Przekazanie_do_FK_III_PROG form. ProcessKeys first
 * forwards the call to every child task and lookup program that currently exists. It then takes
 * one key from the shared keyboard buffer and tests it against a fixed chain of events, setting
 * the key to null once a handler consumes it. The Zoom event opens a lookup program for the
 * focused edit field, seeds it with that field's value and writes the chosen value back. After
 * each pass the method calls itself again, so buffered keys are drained one per call until the
 * buffer is empty or the execution control refuses keys. InitializeForm loads row 0, runs the
 * flow, binds the controls and terminates the form if no row was loaded.
 */
#region Using directives
using System;
using System.ComponentModel;
using System.Windows.Forms;

using KMPRuntime.Data;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using EMat.AllPrograms;
using LannoDex;
#endregion

using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Database;
using EMat.Main_Program;
namespace EMat.Przekazanie_do_FK_III_PROG
{
    /// <summary>
    /// Program ROB
    /// </summary>
    public partial class Przekazanie_do_FK_III_PROG : Form, IPrzekazanie_do_FK_III_PROG
    {
        /// <summary>
        /// Form keyboard processing
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // The try covers both forwarding and key handling, so the finally below resets
            // DisableKeys on every exit. That includes the early returns for refused keys, an
            // empty buffer and a successful next-field move.
            try
            {
                // Pass keys to running programs
                /// <summary>
                /// OK
                /// </summary>
                if (TaskOK != null)
                {
                    // Each child gets the same sendKeyBack flag. A field is skipped while it is
                    // null, so only programs that have been created receive keys. This forwarding
                    // runs again in every recursive call that drains a further key.
                    TaskOK.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// Ustal_numer_kolejny
                /// </summary>
                if (TaskUstal_numer_kolejny != null)
                {
                    TaskUstal_numer_kolejny.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// Zapisz_START_pozycja_menu_PR
                /// </summary>
                if (ProgiZapisz_START_pozycja_menu_PR != null)
                {
                    ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// Nazwa_ROB_losowy
                /// </summary>
                if (ProgiNazwa_ROB_losowy != null)
                {
                    ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// TN_decyzja
                /// </summary>
                if (ProgiTN_decyzja != null)
                {
                    ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// Komunikat_Plus_zabezp_
                /// </summary>
                if (ProgiKomunikat_Plus_zabezp_ != null)
                {
                    ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// ED_AK_PROC
                /// </summary>
                if (ProgiED_AK_PROC != null)
                {
                    ProgiED_AK_PROC.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// Kasuj_ROB
                /// </summary>
                if (ProgiKasuj_ROB != null)
                {
                    ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// Zapisz_STOP_pozycja_menu_PR
                /// </summary>
                if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                {
                    ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// MC_K_ROK_K_MC_NORM_PROC
                /// </summary>
                if (ProgiMC_K_ROK_K_MC_NORM_PROC != null)
                {
                    ProgiMC_K_ROK_K_MC_NORM_PROC.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// Daj_nazwe_miesiaca_nr
                /// </summary>
                if (ProgiDaj_nazwe_miesiaca_nr != null)
                {
                    ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// Zaklady_SL
                /// </summary>
                if (ProgZaklady_SL != null)
                {
                    // ProgZaklady_SL and the other lookup fields are reassigned by the Zoom
                    // branches below. The instance forwarded here is always the one created most
                    // recently.
                    ProgZaklady_SL.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// KomunikatVerify_PROC
                /// </summary>
                if (ProgiKomunikatVerify_PROC != null)
                {
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// Tpk_WYBOR_UNIVERS_F5
                /// </summary>
                if (ProgTpk_WYBOR_UNIVERS_F5 != null)
                {
                    ProgTpk_WYBOR_UNIVERS_F5.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// Jest_konto_PROC
                /// </summary>
                if (ProgJest_konto_PROC != null)
                {
                    ProgJest_konto_PROC.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// Nacisnij_klawisz
                /// </summary>
                if (ProgiNacisnij_klawisz != null)
                {
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// SL_Miesiac_do_typu_MC_F5
                /// </summary>
                if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                {
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// Grupy_analityk_F5
                /// </summary>
                if (ProgGrupy_analityk_F5 != null)
                {
                    ProgGrupy_analityk_F5.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// Grupy_Zdarzen_F5
                /// </summary>
                if (ProgGrupy_Zdarzen_F5 != null)
                {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// Rodzaje_dokumentow_F5
                /// </summary>
                if (ProgRodzaje_dokumentow_F5 != null)
                {
                    ProgRodzaje_dokumentow_F5.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// ROKROK_9_znakow_PROC
                /// </summary>
                if (ProgiROKROK_9_znakow_PROC != null)
                {
                    ProgiROKROK_9_znakow_PROC.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// DOBRY_WYDRUK_WZORCOWY_Slownika
                /// </summary>
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// Grupy_analityk_WYDRUK
                /// </summary>
                if (ProgGrupy_analityk_WYDRUK != null)
                {
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                }

                /// <summary>
                /// Cursor park rules
                /// </summary>
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    // Keys that arrive while the execution control refuses them are cleared from
                    // the buffer rather than left queued. The method then returns false without
                    // reaching the recursive call at the end.
                    Keyboard.KeyClear();
                    return false;
                }

                // Marks key handling as busy while this one key is processed; the finally sets it
                // back to false.
                executionControl.DisableKeys = true;

                // Peeking does not remove the key. An empty buffer therefore exits here with
                // nothing taken, and because the recursive call at the end is not reached, this is
                // where the drain loop normally stops.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key))
                {
                    return false;
                }

                // From here the key has left the buffer. It is either consumed (set to null) or,
                // when sendKeyBack is true and it is still non-null at the end, pushed back.
                key = Keyboard.PoolKeyBuffer();

                /// <summary>
                /// EventUserAction2
                /// </summary>             
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))
                {
                    // User action 2 is tested before user action 1. Setting key to null marks it
                    // handled for the rest of the chain and keeps it from being sent back at the
                    // end.
                    EventCustomActivationUser_Action_2();
                    key = null;
                }

                /// <summary>
                /// EventUserAction1
                /// </summary>             
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }

                // The main program gets the key after the two user actions and before this form's
                // own close, cancel, zoom and navigation handling. When it reports the key
                // handled, key is cleared.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }

                /// <summary>
                /// EventClose
                /// </summary>
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    // Terminate does not leave this method. Processing continues down the chain
                    // and still reaches the recursive call after the finally.
                    Terminate();
                    key = null;
                }

                /// <summary>
                /// EventCancel
                /// </summary>
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel reloads instead of closing. The database is reinitialized and row 0
                    // is read again. Controls are rebound only if that row loads; otherwise the
                    // form terminates. EventViewRefresh below performs the same steps.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }

                /// <summary>
                /// EventExit
                /// </summary>
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    // Exit is handled exactly like Close here.
                    Terminate();
                    key = null;
                }

                /// <summary>
                /// EventZoom
                /// </summary>
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))
                {
                    // Zoom acts only on the field that has focus. ContainsFocus covers focus on a
                    // child inside the edit control, and the ActiveControl test covers the control
                    // itself.
                    if (EdittableParEmatLink85_Miesiac.ContainsFocus || ActiveControl == this.EdittableParEmatLink85_Miesiac)
                    {
                        // Only one lookup runs per Zoom key. The first matching branch sets key to
                        // null, and this check makes every later branch skip even if its field
                        // would also match.
                        if (key != null)
                        {
                            // A value the user typed but that is not yet bound is copied into the
                            // table field first, so the lookup starts from what is on screen. This
                            // copy is skipped when binding is off or the control is disabled,
                            // read-only or unmodified.
                            if (executionControl.BindControls &&
                                EdittableParEmatLink85_Miesiac.Enabled &&
                                !EdittableParEmatLink85_Miesiac.ReadOnly &&
                                EdittableParEmatLink85_Miesiac.IsUserModified)
                            {
                                tableParEmatLink85.Miesiac = (int)EdittableParEmatLink85_Miesiac.Value;
                            }

                            // local program calls
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                            // A new lookup instance is provided on each Zoom and kept in the
                            // field, so the forwarding at the top of this method reaches it. It
                            // receives the current month, and its v_NR_Lini result is cast to int
                            // and written back into the same field.
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run(tableParEmatLink85.Miesiac); // DOBRY_WYDRUK_WZORCOWY_Slownika
                            tableParEmatLink85.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;


                            // Two nested passes with sendKeyBack true handle keys queued during
                            // the lookup and push back any that stay unhandled. Each nested call's
                            // finally sets DisableKeys to false, so the rest of this pass runs
                            // with it false.
                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }

                    if (EdittableParametry_FKLink91_Miesiac_obrachunkowy_Miesi.ContainsFocus || ActiveControl == this.EdittableParametry_FKLink91_Miesiac_obrachunkowy_Miesi)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls &&
                                EdittableParametry_FKLink91_Miesiac_obrachunkowy_Miesi.Enabled &&
                                !EdittableParametry_FKLink91_Miesiac_obrachunkowy_Miesi.ReadOnly &&
                                EdittableParametry_FKLink91_Miesiac_obrachunkowy_Miesi.IsUserModified)
                            {
                                tableParametry_FKLink91.Miesiac_obrachunkowy.Miesiac = (int)EdittableParametry_FKLink91_Miesiac_obrachunkowy_Miesi.Value;
                            }

                            // local program calls
                            ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
                            // The month lookup hands back a structure, and only its Miesiac number
                            // is copied into Miesiac_obrachunkowy, cast to int.
                            ProgSL_Miesiac_do_typu_MC_F5.Run(tableParametry_FKLink91.Miesiac_obrachunkowy.Miesiac); // SL_Miesiac_do_typu_MC_F5
                            tableParametry_FKLink91.Miesiac_obrachunkowy.Miesiac = (int)ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;


                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }

                    if (EditVE_Zaklad_od_SY_zakladu_Z.ContainsFocus || ActiveControl == this.EditVE_Zaklad_od_SY_zakladu_Z)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls &&
                                this.EditVE_Zaklad_od_SY_zakladu_Z.Enabled &&
                                !this.EditVE_Zaklad_od_SY_zakladu_Z.ReadOnly &&
                                this.EditVE_Zaklad_od_SY_zakladu_Z.IsUserModified)
                            {
                                VE_Zaklad_od.SY_zakladu_Z = (int)EditVE_Zaklad_od_SY_zakladu_Z.Value;
                            }

                            // local program calls
                            ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
                            // The od and do fields of VE_Zaklad share this lookup, each seeding it
                            // with and receiving back its own SY_zakladu_Z. The second argument
                            // true is passed the same way in both.
                            ProgZaklady_SL.Run(VE_Zaklad_od.SY_zakladu_Z, true); // Zaklady_SL
                            VE_Zaklad_od.SY_zakladu_Z = (int)ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;


                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }

                    if (EditVE_Zaklad_do_SY_zakladu_Z.ContainsFocus || ActiveControl == this.EditVE_Zaklad_do_SY_zakladu_Z)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls &&
                                this.EditVE_Zaklad_do_SY_zakladu_Z.Enabled &&
                                !this.EditVE_Zaklad_do_SY_zakladu_Z.ReadOnly &&
                                this.EditVE_Zaklad_do_SY_zakladu_Z.IsUserModified)
                            {
                                VE_Zaklad_do.SY_zakladu_Z = (int)EditVE_Zaklad_do_SY_zakladu_Z.Value;
                            }

                            // local program calls
                            ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
                            ProgZaklady_SL.Run(VE_Zaklad_do.SY_zakladu_Z, true); // Zaklady_SL
                            VE_Zaklad_do.SY_zakladu_Z = (int)ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;


                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }

                    if (EditVE_m_c_FK_do_Miesiac.ContainsFocus || ActiveControl == this.EditVE_m_c_FK_do_Miesiac)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls &&
                                this.EditVE_m_c_FK_do_Miesiac.Enabled &&
                                !this.EditVE_m_c_FK_do_Miesiac.ReadOnly &&
                                this.EditVE_m_c_FK_do_Miesiac.IsUserModified)
                            {
                                VE_m_c_FK_do.Miesiac = (int)EditVE_m_c_FK_do_Miesiac.Value;
                            }

                            // local program calls
                            ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
                            // Same month lookup as for Miesiac_obrachunkowy, here seeded from and
                            // written back to VE_m_c_FK_do.
                            ProgSL_Miesiac_do_typu_MC_F5.Run(VE_m_c_FK_do.Miesiac); // SL_Miesiac_do_typu_MC_F5
                            VE_m_c_FK_do.Miesiac = (int)ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;


                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }

                    if (EditVE_SyRejestru_Rejestr.ContainsFocus || ActiveControl == this.EditVE_SyRejestru_Rejestr)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls &&
                                this.EditVE_SyRejestru_Rejestr.Enabled &&
                                !this.EditVE_SyRejestru_Rejestr.ReadOnly &&
                                this.EditVE_SyRejestru_Rejestr.IsUserModified)
                            {
                                // This field is text, so Text is copied rather than Value, and the
                                // returned Rejestr is cast to string.
                                VE_SyRejestru.Rejestr = EditVE_SyRejestru_Rejestr.Text;
                            }

                            // local program calls
                            if (ProgRejestry_F5 != null)
                            {
                                // Unlike the other lookups, an earlier Rejestry_F5 instance is
                                // terminated before a new one is provided. Repeated Zoom presses
                                // on this field therefore leave no older instance running from
                                // here.
                                ProgRejestry_F5.Terminate();
                            }
                            ProgRejestry_F5 = ClassRepository.Repository.Provide<IRejestry_F5>(this);
                            ProgRejestry_F5.Run(VE_SyRejestru.Rejestr); // Rejestry_F5
                            VE_SyRejestru.Rejestr = (string)ProgRejestry_F5.PRET_Rejestr.Rejestr;


                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }

                    if (EditVE_Synt_Konto_synt_.ContainsFocus || ActiveControl == this.EditVE_Synt_Konto_synt_)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls &&
                                this.EditVE_Synt_Konto_synt_.Enabled &&
                                !this.EditVE_Synt_Konto_synt_.ReadOnly &&
                                this.EditVE_Synt_Konto_synt_.IsUserModified)
                            {
                                VE_Synt.Konto_synt_ = (int)EditVE_Synt_Konto_synt_.Value;
                            }

                            // local program calls
                            ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                            // All three account levels are passed together with the fixed argument
                            // "A", and all three results are written back. Zooming on any one of
                            // the synt, subs or anal fields can therefore change the other two.
                            // The subs and anal branches below repeat this exact call.
                            ProgTpk_WYBOR_UNIVERS_F5.Run(VE_Synt.Konto_synt_, VE_Subs.Konto_subs_, VE_Anal.Konto_anal_, "A"); // Tpk_WYBOR_UNIVERS_F5
                            VE_Synt.Konto_synt_ = (int)ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                            VE_Subs.Konto_subs_ = (int)ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                            VE_Anal.Konto_anal_ = (int)ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;


                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }

                    if (EditVE_Subs_Konto_subs_.ContainsFocus || ActiveControl == this.EditVE_Subs_Konto_subs_)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls &&
                                this.EditVE_Subs_Konto_subs_.Enabled &&
                                !this.EditVE_Subs_Konto_subs_.ReadOnly &&
                                this.EditVE_Subs_Konto_subs_.IsUserModified)
                            {
                                VE_Subs.Konto_subs_ = (int)EditVE_Subs_Konto_subs_.Value;
                            }

                            // local program calls
                            ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                            ProgTpk_WYBOR_UNIVERS_F5.Run(VE_Synt.Konto_synt_, VE_Subs.Konto_subs_, VE_Anal.Konto_anal_, "A"); // Tpk_WYBOR_UNIVERS_F5
                            VE_Synt.Konto_synt_ = (int)ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                            VE_Subs.Konto_subs_ = (int)ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                            VE_Anal.Konto_anal_ = (int)ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;


                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }

                    if (EditVE_Anal_Konto_anal_.ContainsFocus || ActiveControl == this.EditVE_Anal_Konto_anal_)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls &&
                                this.EditVE_Anal_Konto_anal_.Enabled &&
                                !this.EditVE_Anal_Konto_anal_.ReadOnly &&
                                this.EditVE_Anal_Konto_anal_.IsUserModified)
                            {
                                VE_Anal.Konto_anal_ = (int)EditVE_Anal_Konto_anal_.Value;
                            }

                            // local program calls
                            ProgTpk_WYBOR_UNIVERS_F5 = ClassRepository.Repository.Provide<ITpk_WYBOR_UNIVERS_F5>(this);
                            ProgTpk_WYBOR_UNIVERS_F5.Run(VE_Synt.Konto_synt_, VE_Subs.Konto_subs_, VE_Anal.Konto_anal_, "A"); // Tpk_WYBOR_UNIVERS_F5
                            VE_Synt.Konto_synt_ = (int)ProgTpk_WYBOR_UNIVERS_F5.RET_Synt.Konto_synt_;
                            VE_Subs.Konto_subs_ = (int)ProgTpk_WYBOR_UNIVERS_F5.RET_Subs.Konto_subs_;
                            VE_Anal.Konto_anal_ = (int)ProgTpk_WYBOR_UNIVERS_F5.RET_Anal.Konto_anal_;


                            ProcessKeys(true);
                            ProcessKeys(true);
                            key = null;
                        }
                    }

                    // Zoom is consumed even when none of the listed fields has focus, so it is
                    // never sent back.
                    key = null;
                }

                /// <summary>
                /// EventViewRefresh
                /// </summary>
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // Same reload as Cancel: on a failed load of row 0 the form terminates instead
                    // of rebinding.
                    InitDatabase();
                    if (RowLoadData(0))
                    {
                        BindControls();
                    }
                    else
                    {
                        Terminate();
                    }
                    key = null;
                }

                /// <summary>
                /// EventPreviousField
                /// </summary>
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // When the active control accepts the key itself it is left to the control.
                    // Otherwise Shift+Tab is sent to move focus back. Either way the key is
                    // consumed.
                    if (!Keyboard.AcceptsKey(key, ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }

                /// <summary>
                /// EventNextField
                /// </summary>
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // Focus moves forward among tab stops, into nested containers, wrapping past
                    // the last control. When that move succeeds and sendKeyBack is false, the
                    // method returns true at once. That return skips the global handler and the
                    // recursive call below.
                    if (!Keyboard.AcceptsKey(key, ActiveControl) && SelectNextControl(ActiveControl, true, true, true, true))
                    {
                        if (!sendKeyBack)
                        {
                            return true;
                        }
                    }
                    key = null;
                }

                // Any key still unhandled goes to the global handler, whose return value replaces
                // key. A non-null result is pushed back into the keyboard only when sendKeyBack is
                // true; otherwise it is dropped.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null)
                {
                    Keyboard.SendKeys(key);
                }
            }
            finally
            {
                // Runs on every exit from the try, including the early returns, so keys are never
                // left disabled by this method.
                executionControl.DisableKeys = false;
            }

            // Repeats for the next buffered key. The recursion ends when a call finds the buffer
            // empty, finds keys refused, or returns early from next-field; its depth grows with
            // the number of keys handled. This call's result is discarded, so the method returns
            // false here whatever the deeper calls returned.
            ProcessKeys(sendKeyBack);

            return false;
        }

        /// <summary>
        /// Startup runs in a fixed order: task setup, database setup, loading row 0, running the
        /// flow from the current active control, then binding controls. Only after all of these
        /// does a failed load terminate the form.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            // The initial true is overwritten by RowLoadData before it is ever read.
            bool loaded = true;

            InitDatabase();
            loaded = RowLoadData(0);

            // The flow runs with a null second argument and the current active control before any
            // controls are bound.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            
            // Because termination waits until after the flow and binding, a form with no row still
            // goes through a full initialization first.
            if (!loaded)
            {
                Terminate();
            }
        }

        /// <summary>
        /// Empty handler for the form's Shown event; showing the form triggers no extra work here.
        /// </summary>
        private void Przekazanie_do_FK_III_PROG_Shown(object sender, EventArgs e)
        {

        }
    }
}
