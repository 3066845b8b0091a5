/*
 * Connects a Windows Forms dialog's edit fields and buttons to a shared executionControl object
 * that tracks which control is current and which was just left, and runs flow logic between them.
 * When focus arrives, an Enter handler records the control and clears the status message if
 * HasControlChanged reports a change. When focus leaves, a Validated handler may first copy a
 * user-edited value into a bound variable or record member, then records the previous and current
 * controls and calls ExecuteFlow. Button clicks, and keystrokes caught in ProcessCmdKey, go
 * through one path: each puts an event or key into Keyboard and then calls ProcessKeys.
 */
#region Using directives
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Database;
#endregion

namespace EMat.Dysp_kompletacji_wersja_PR
{
    public partial class Dysp_kompletacji_wersja_PR 
    {
        /// <summary>
        /// Runs when the first unbound edit field gets focus. The cast of sender to Control assumes
        /// this handler is attached only to controls.
        /// </summary>
        private void EditEmpty_Name_1_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            // CurrentControl is set before HasControlChanged is queried, so that query runs with
            // the entering control already recorded.
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                // The status message is cleared to an empty string only when HasControlChanged
                // returns true; otherwise any text already shown stays.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after the field has passed validation. This field has no bound member, so the
        /// handler only updates tracking and runs the flow.
        /// </summary>
        private void EditEmpty_Name_1_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            // PreviousControl names the field itself rather than using sender, so it holds this
            // field even though sender is cast separately below.
            executionControl.PreviousControl = EditEmpty_Name_1;
            // ActiveControl is the form's control that holds focus now, so the flow learns where
            // focus has gone.
            executionControl.CurrentControl = ActiveControl;
            // ExecuteFlow receives the form, the control being left and the control being entered,
            // in that order.
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Works like the first field's Enter handler: it records the sender as current and clears
        /// the status text when the control changed.
        /// </summary>
        private void EditEmpty_Name_2_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Has no bound value to copy; it only sets PreviousControl to this field, sets
        /// CurrentControl to the active control and runs the flow.
        /// </summary>
        private void EditEmpty_Name_2_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.PreviousControl = EditEmpty_Name_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Enter tracking for the third unbound field, with the same clear-on-change rule for the
        /// status message.
        /// </summary>
        private void EditEmpty_Name_3_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the third unbound field, with nothing to write back before
        /// ExecuteFlow runs.
        /// </summary>
        private void EditEmpty_Name_3_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.PreviousControl = EditEmpty_Name_3;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Enter tracking for the fourth unbound field.
        /// </summary>
        private void EditEmpty_Name_4_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the fourth unbound field runs the flow from it to whichever control is now
        /// active.
        /// </summary>
        private void EditEmpty_Name_4_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.PreviousControl = EditEmpty_Name_4;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Enter tracking for the fifth unbound field.
        /// </summary>
        private void EditEmpty_Name_5_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the fifth unbound field sets PreviousControl to it before ExecuteFlow is called.
        /// </summary>
        private void EditEmpty_Name_5_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.PreviousControl = EditEmpty_Name_5;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Enter tracking for the sixth unbound field.
        /// </summary>
        private void EditEmpty_Name_6_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Leaving the sixth unbound field runs the flow with no value copied back.
        /// </summary>
        private void EditEmpty_Name_6_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.PreviousControl = EditEmpty_Name_6;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Enter handler for the field bound to v_R_SyDok.SY_dokumentu_Z. It tracks focus the same
        /// way as the unbound fields.
        /// </summary>
        private void Editv_R_SyDok_SY_dokumentu_Z_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Unlike the unbound fields, this Validated handler may first copy the edited text into
        /// v_R_SyDok, and only then runs the flow.
        /// </summary>
        private void Editv_R_SyDok_SY_dokumentu_Z_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            // All four conditions must hold for the value to be written back: binding is on, the
            // field is enabled, it is not read-only, and the user changed it. If any one fails,
            // for example the field is read-only, the bound member keeps its old value and the
            // flow below still runs.
            if (executionControl.BindControls
            && Editv_R_SyDok_SY_dokumentu_Z.Enabled
            && !Editv_R_SyDok_SY_dokumentu_Z.ReadOnly
            && Editv_R_SyDok_SY_dokumentu_Z.IsUserModified
            )
            {
                // The control's Text string is stored as it is, with no conversion or trimming, so
                // an emptied field stores an empty string.
                v_R_SyDok.SY_dokumentu_Z = Editv_R_SyDok_SY_dokumentu_Z.Text;
            }
            // The write-back above comes before ExecuteFlow, so flow logic that reads v_R_SyDok
            // already sees the value the user entered.
            executionControl.PreviousControl = Editv_R_SyDok_SY_dokumentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Enter handler for the field showing Nazwa_dokumentu of the NaDok record reached through
        /// tableSDokLink112.
        /// </summary>
        private void EdittableSDokLink112_NaDok_Nazwa_dokumentu_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the edited name into a nested member of the linked table's record, under the same
        /// four-part guard, and then runs the flow.
        /// </summary>
        private void EdittableSDokLink112_NaDok_Nazwa_dokumentu_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            if (executionControl.BindControls
            && EdittableSDokLink112_NaDok_Nazwa_dokumentu.Enabled
            && !EdittableSDokLink112_NaDok_Nazwa_dokumentu.ReadOnly
            && EdittableSDokLink112_NaDok_Nazwa_dokumentu.IsUserModified
            )
            {
                // The assignment goes through tableSDokLink112.NaDok, so that member must not be
                // null whenever this field is enabled, editable and user-modified.
                tableSDokLink112.NaDok.Nazwa_dokumentu = EdittableSDokLink112_NaDok_Nazwa_dokumentu.Text;
            }
            executionControl.PreviousControl = EdittableSDokLink112_NaDok_Nazwa_dokumentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Enter handler for the numeric field bound to v_R_NrDok.NR_dokumentu.
        /// </summary>
        private void Editv_R_NrDok_NR_dokumentu_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the numeric entry back under the guard, then runs the flow.
        /// </summary>
        private void Editv_R_NrDok_NR_dokumentu_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            if (executionControl.BindControls
            && Editv_R_NrDok_NR_dokumentu.Enabled
            && !Editv_R_NrDok_NR_dokumentu.ReadOnly
            && Editv_R_NrDok_NR_dokumentu.IsUserModified
            )
            {
                // The bound member is numeric, so this field reads Value instead of Text and
                // stores it with an explicit int cast.
                v_R_NrDok.NR_dokumentu = (int)Editv_R_NrDok_NR_dokumentu.Value;
            }
            executionControl.PreviousControl = Editv_R_NrDok_NR_dokumentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Enter tracking for the seventh unbound field.
        /// </summary>
        private void EditEmpty_Name_7_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the seventh unbound field, with no write-back.
        /// </summary>
        private void EditEmpty_Name_7_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.PreviousControl = EditEmpty_Name_7;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Enter tracking for the eighth unbound field.
        /// </summary>
        private void EditEmpty_Name_8_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the eighth unbound field, with no write-back.
        /// </summary>
        private void EditEmpty_Name_8_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.PreviousControl = EditEmpty_Name_8;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Enter handler for the text field bound to v_R_Tresc.NZ_asortymentu.
        /// </summary>
        private void Editv_R_Tresc_NZ_asortymentu_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the edited text into v_R_Tresc.NZ_asortymentu when the guard allows it, then runs
        /// the flow.
        /// </summary>
        private void Editv_R_Tresc_NZ_asortymentu_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            if (executionControl.BindControls
            && Editv_R_Tresc_NZ_asortymentu.Enabled
            && !Editv_R_Tresc_NZ_asortymentu.ReadOnly
            && Editv_R_Tresc_NZ_asortymentu.IsUserModified
            )
            {
                // The whole Text string replaces the member's previous value.
                v_R_Tresc.NZ_asortymentu = Editv_R_Tresc_NZ_asortymentu.Text;
            }
            executionControl.PreviousControl = Editv_R_Tresc_NZ_asortymentu;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Enter tracking for the ninth unbound field.
        /// </summary>
        private void EditEmpty_Name_9_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the ninth unbound field, with no write-back.
        /// </summary>
        private void EditEmpty_Name_9_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.PreviousControl = EditEmpty_Name_9;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Enter tracking for the tenth unbound field.
        /// </summary>
        private void EditEmpty_Name_10_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for the tenth unbound field, with no write-back.
        /// </summary>
        private void EditEmpty_Name_10_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.PreviousControl = EditEmpty_Name_10;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Enter handler for the numeric field bound to v_Synt.Konto_synt_.
        /// </summary>
        private void Editv_Synt_Konto_synt__Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Numeric write-back through Value, like NR_dokumentu, followed by the flow.
        /// </summary>
        private void Editv_Synt_Konto_synt__Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            if (executionControl.BindControls
            && Editv_Synt_Konto_synt_.Enabled
            && !Editv_Synt_Konto_synt_.ReadOnly
            && Editv_Synt_Konto_synt_.IsUserModified
            )
            {
                // The explicit int cast converts Value to the member's int type. It runs only when
                // the guard above passes.
                v_Synt.Konto_synt_ = (int)Editv_Synt_Konto_synt_.Value;
            }
            executionControl.PreviousControl = Editv_Synt_Konto_synt_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Enter handler for the numeric field bound to v_Subs.Konto_subs_.
        /// </summary>
        private void Editv_Subs_Konto_subs__Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the user's number into v_Subs.Konto_subs_ under the guard, then runs the flow.
        /// </summary>
        private void Editv_Subs_Konto_subs__Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            if (executionControl.BindControls
            && Editv_Subs_Konto_subs_.Enabled
            && !Editv_Subs_Konto_subs_.ReadOnly
            && Editv_Subs_Konto_subs_.IsUserModified
            )
            {
                // Stored with the same int cast as the other numeric fields.
                v_Subs.Konto_subs_ = (int)Editv_Subs_Konto_subs_.Value;
            }
            executionControl.PreviousControl = Editv_Subs_Konto_subs_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Enter handler for the numeric field bound to v_Anal.Konto_anal_.
        /// </summary>
        private void Editv_Anal_Konto_anal__Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the user's number into v_Anal.Konto_anal_ under the guard, then runs the flow.
        /// </summary>
        private void Editv_Anal_Konto_anal__Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            if (executionControl.BindControls
            && Editv_Anal_Konto_anal_.Enabled
            && !Editv_Anal_Konto_anal_.ReadOnly
            && Editv_Anal_Konto_anal_.IsUserModified
            )
            {
                // Uses the same int cast on Value as the other numeric fields.
                v_Anal.Konto_anal_ = (int)Editv_Anal_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editv_Anal_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Enter handler for the field bound to viewMagicTPKLink164.NzKonta.
        /// </summary>
        private void EditviewMagicTPKLink164_NzKonta_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the edited text into the view member under the guard, then runs the flow.
        /// </summary>
        private void EditviewMagicTPKLink164_NzKonta_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            if (executionControl.BindControls
            && EditviewMagicTPKLink164_NzKonta.Enabled
            && !EditviewMagicTPKLink164_NzKonta.ReadOnly
            && EditviewMagicTPKLink164_NzKonta.IsUserModified
            )
            {
                // This assignment goes to a member of viewMagicTPKLink164, not to a plain
                // variable.
                viewMagicTPKLink164.NzKonta = EditviewMagicTPKLink164_NzKonta.Text;
            }
            executionControl.PreviousControl = EditviewMagicTPKLink164_NzKonta;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Enter handler for the field bound to v_Konto_NTPK_1.NTPK_Konto.
        /// </summary>
        private void Editv_Konto_NTPK_1_NTPK_Konto_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the edited text into v_Konto_NTPK_1.NTPK_Konto under the guard, then runs the
        /// flow.
        /// </summary>
        private void Editv_Konto_NTPK_1_NTPK_Konto_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            if (executionControl.BindControls
            && Editv_Konto_NTPK_1_NTPK_Konto.Enabled
            && !Editv_Konto_NTPK_1_NTPK_Konto.ReadOnly
            && Editv_Konto_NTPK_1_NTPK_Konto.IsUserModified
            )
            {
                // The Text string is stored unchanged in NTPK_Konto.
                v_Konto_NTPK_1.NTPK_Konto = Editv_Konto_NTPK_1_NTPK_Konto.Text;
            }
            executionControl.PreviousControl = Editv_Konto_NTPK_1_NTPK_Konto;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Enter handler for the field bound directly to the v_Opis_NTPK_1 variable.
        /// </summary>
        private void Editv_Opis_NTPK_1_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same guarded write-back and flow call, but the target is a plain variable, not a member
        /// of a record.
        /// </summary>
        private void Editv_Opis_NTPK_1_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            if (executionControl.BindControls
            && Editv_Opis_NTPK_1.Enabled
            && !Editv_Opis_NTPK_1.ReadOnly
            && Editv_Opis_NTPK_1.IsUserModified
            )
            {
                // The assignment replaces v_Opis_NTPK_1 itself, so no object has to exist
                // beforehand for this write to succeed.
                v_Opis_NTPK_1 = Editv_Opis_NTPK_1.Text;
            }
            executionControl.PreviousControl = Editv_Opis_NTPK_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Enter handler for the field bound to v_Grz.Symb_GRZ.
        /// </summary>
        private void Editv_Grz_Symb_GRZ_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the edited text into v_Grz.Symb_GRZ under the guard, then runs the flow.
        /// </summary>
        private void Editv_Grz_Symb_GRZ_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            if (executionControl.BindControls
            && Editv_Grz_Symb_GRZ.Enabled
            && !Editv_Grz_Symb_GRZ.ReadOnly
            && Editv_Grz_Symb_GRZ.IsUserModified
            )
            {
                // The Text string is stored in v_Grz.Symb_GRZ.
                v_Grz.Symb_GRZ = Editv_Grz_Symb_GRZ.Text;
            }
            executionControl.PreviousControl = Editv_Grz_Symb_GRZ;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Enter handler for the field showing Nazwa_1 of the NZ_GRZ record linked through
        /// tableGR_zdarzenLink179.
        /// </summary>
        private void EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the edited name into that nested record under the guard, then runs the flow.
        /// </summary>
        private void EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            if (executionControl.BindControls
            && EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1.Enabled
            && !EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1.ReadOnly
            && EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1.IsUserModified
            )
            {
                // Writing here requires tableGR_zdarzenLink179.NZ_GRZ to be non-null at the moment
                // the guard passes.
                tableGR_zdarzenLink179.NZ_GRZ.Nazwa_1 = EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1.Text;
            }
            executionControl.PreviousControl = EdittableGR_zdarzenLink179_NZ_GRZ_Nazwa_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Enter handler for the field bound to v_Zdarzenie.SYMB_Zdarzenia.
        /// </summary>
        private void Editv_Zdarzenie_SYMB_Zdarzenia_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the edited text into v_Zdarzenie.SYMB_Zdarzenia under the guard, then runs the
        /// flow.
        /// </summary>
        private void Editv_Zdarzenie_SYMB_Zdarzenia_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            if (executionControl.BindControls
            && Editv_Zdarzenie_SYMB_Zdarzenia.Enabled
            && !Editv_Zdarzenie_SYMB_Zdarzenia.ReadOnly
            && Editv_Zdarzenie_SYMB_Zdarzenia.IsUserModified
            )
            {
                // The Text string is stored in SYMB_Zdarzenia.
                v_Zdarzenie.SYMB_Zdarzenia = Editv_Zdarzenie_SYMB_Zdarzenia.Text;
            }
            executionControl.PreviousControl = Editv_Zdarzenie_SYMB_Zdarzenia;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Enter handler for the field showing Nazwa_1 of the NZ_Zdarzenia record linked through
        /// tableSL_zdarzenLink189.
        /// </summary>
        private void EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Writes the edited name into that nested record under the guard, then runs the flow.
        /// </summary>
        private void EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            if (executionControl.BindControls
            && EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1.Enabled
            && !EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1.ReadOnly
            && EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1.IsUserModified
            )
            {
                // The write goes through tableSL_zdarzenLink189.NZ_Zdarzenia, so that record must
                // exist when the guard passes.
                tableSL_zdarzenLink189.NZ_Zdarzenia.Nazwa_1 = EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1.Text;
            }
            executionControl.PreviousControl = EdittableSL_zdarzenLink189_NZ_Zdarzenia_Nazwa_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Buttons track focus the same way as fields, so the flow also sees moves onto and off a
        /// button.
        /// </summary>
        private void ButtonEmpty_Name_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <summary>
        /// A button has no bound value, so leaving it only updates tracking and runs the flow. The
        /// explicit Control cast on the field has no effect on the result.
        /// </summary>
        private void ButtonEmpty_Name_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.PreviousControl = (Control)ButtonEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Raises a user action for the flow instead of running logic here. It returns focus to the
        /// control that was last left, marks that control for re-entry, puts EventUserAction5 into
        /// Keyboard and processes it at once.
        /// </summary>
        private void ButtonEmpty_Name_Click(
            object                                        sender,
            EventArgs                                     e
        )
        {
            // PreviousControl is null until some control has been left. In that case focus is not
            // moved, but the re-entry call and the event still run.
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(
                   executionControl.PreviousControl
                );
            }
            // Re-entry is requested whether or not focus was moved above.
            executionControl.SetReentryToPreviousControl();
            // The same event is raised by ButtonEmpty_Name through ButtonEmpty_Name_3, so the
            // event alone does not tell which of these buttons was clicked.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            // True is passed here, whereas ProcessCmdKey passes false for keys the user typed.
            ProcessKeys(
               true
            );
        }

        /// <summary>
        /// Enter tracking for the second of the buttons that raise EventUserAction5.
        /// </summary>
        private void ButtonEmpty_Name_1_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <summary>
        /// Leaving this button records it as PreviousControl and runs the flow.
        /// </summary>
        private void ButtonEmpty_Name_1_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.PreviousControl = (Control)ButtonEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Click behaves like ButtonEmpty_Name_Click: it refocuses the control last left when there
        /// is one, requests re-entry and queues EventUserAction5.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(
            object                                        sender,
            EventArgs                                     e
        )
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(
                   executionControl.PreviousControl
                );
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(
               true
            );
        }

        /// <summary>
        /// Enter tracking for the third button that raises EventUserAction5.
        /// </summary>
        private void ButtonEmpty_Name_2_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <summary>
        /// Leaving this button records it as PreviousControl before ExecuteFlow is called.
        /// </summary>
        private void ButtonEmpty_Name_2_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.PreviousControl = (Control)ButtonEmpty_Name_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Click does the same refocus, re-entry and EventUserAction5 steps as the other unnamed
        /// buttons.
        /// </summary>
        private void ButtonEmpty_Name_2_Click(
            object                                        sender,
            EventArgs                                     e
        )
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(
                   executionControl.PreviousControl
                );
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(
               true
            );
        }

        /// <summary>
        /// Enter tracking for the fourth button that raises EventUserAction5.
        /// </summary>
        private void ButtonEmpty_Name_3_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <summary>
        /// Leaving this button records it as PreviousControl and runs the flow.
        /// </summary>
        private void ButtonEmpty_Name_3_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.PreviousControl = (Control)ButtonEmpty_Name_3;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Click does the same refocus, re-entry and EventUserAction5 steps as the other unnamed
        /// buttons.
        /// </summary>
        private void ButtonEmpty_Name_3_Click(
            object                                        sender,
            EventArgs                                     e
        )
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(
                   executionControl.PreviousControl
                );
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(
               true
            );
        }

        /// <summary>
        /// Enter tracking for the OK button. Its Enter handler must have set CurrentControl for the
        /// click check below to pass.
        /// </summary>
        private void ButtonOK_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <summary>
        /// Leaving OK records it as PreviousControl and runs the flow.
        /// </summary>
        private void ButtonOK_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.PreviousControl = (Control)ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Unlike the other buttons, OK neither refocuses the previous control nor requests
        /// re-entry; it only raises EventUserAction1.
        /// </summary>
        private void ButtonOK_Click(
            object                                        sender,
            EventArgs                                     e
        )
        {
            // The click is ignored unless OK is the control recorded as current, so the action
            // runs only after focus has actually reached OK through its Enter handler.
            if (executionControl.CurrentControl != sender)
            {
                return;
            }
            // EventUserAction1 is queued and handled at once by ProcessKeys(true).
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(
               true
            );
        }

        /// <summary>
        /// Enter tracking for the Anuluj button.
        /// </summary>
        private void ButtonAnuluj_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }


        /// <summary>
        /// Leaving Anuluj records it as PreviousControl and runs the flow.
        /// </summary>
        private void ButtonAnuluj_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            executionControl.PreviousControl = (Control)ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(
               this,
               (Control)sender,
               ActiveControl
            );
        }

        /// <summary>
        /// Has no current-control check like OK's. It refocuses the control last left, when there
        /// is one, requests re-entry and raises EventUserAction2.
        /// </summary>
        private void ButtonAnuluj_Click(
            object                                        sender,
            EventArgs                                     e
        )
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(
                   executionControl.PreviousControl
                );
            }
            executionControl.SetReentryToPreviousControl();
            // EventUserAction2 differs from the unnamed buttons' EventUserAction5 and OK's
            // EventUserAction1, so the flow can tell this button's action apart.
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(
               true
            );
        }

        /// <summary>
        /// Runs the flow once when the record-init control is validated. The check against
        /// PreviousControl stops a repeat validation from running it again while this control is
        /// still the one last left.
        /// </summary>
        private void recordInitControl_Validated(
            object                                        sender,
            EventArgs                                     e
        )
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                // Null is passed as the source control, unlike the field handlers, and the target
                // is the CurrentControl just set from ActiveControl.
                executionControl.ExecuteFlow(
                   this,
                   null,
                   executionControl.CurrentControl
                );
            }
        }

        /// <summary>
        /// This handler is empty, so entering this control does not change CurrentControl or clear
        /// the status message.
        /// </summary>
        private void recordFinalizeControl_Enter(
            object                                        sender,
            EventArgs                                     e
        )
        {
        }

        /// <summary>
        /// Intercepts command keys before the focused control sees them, so the key queue can
        /// handle them first.
        /// </summary>
        protected override bool ProcessCmdKey(
            ref Message                                   msg,
            Keys                                          keyData
        )
        {
            // When Keyboard says to let this key through, it skips the queue and goes straight to
            // default Windows Forms processing.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(
                    ref msg,
                    keyData
                );
            }
            // The key is put into Keyboard, and ProcessKeys(false) then tries to handle it.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(
                false
                )
            )
            {
                // Returning true tells Windows Forms the key is consumed, so the base method and
                // the focused control never see it.
                return true;
            }
            // Keys that ProcessKeys does not handle fall through to normal command-key processing.
            return base.ProcessCmdKey(
                ref msg,
                keyData
            );
        }

        /// <summary>
        /// Standard dispose pattern. The components container is released only on an explicit
        /// dispose, not from a finalizer path.
        /// </summary>
        protected override void Dispose(
            bool                                          disposing
        )
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base class is disposed in both paths, so the form's own resources are released
            // even when components is null.
            base.Dispose(disposing);
        }
    }
}
