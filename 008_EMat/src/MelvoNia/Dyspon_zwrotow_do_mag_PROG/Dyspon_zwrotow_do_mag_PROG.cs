/*
 * Relays a form's WinForms focus, validation, click and command-key events to a shared
 * executionControl object and to the Keyboard queue, which run the form's flow. Edit fields copy
 * their text into bound model fields on Validated, but only when binding is on and the user edited
 * the field. Each of them then stores itself as PreviousControl, takes ActiveControl as
 * CurrentControl and calls ExecuteFlow. Enter handlers only update CurrentControl and clear the
 * status message when HasControlChanged reports true. Button clicks queue a user-action event with
 * Keyboard.KeyPut and call ProcessKeys(true); all but ButtonOK first move focus back to
 * PreviousControl. ProcessCmdKey sends every key not marked to be ignored through the same
 * Keyboard and ProcessKeys path.
 */
namespace EMat.Dyspon_zwrotow_do_mag_PROG {
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using System.Collections.Generic;
    using KMPRuntime;
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using LannoDex;
    using EMat.AllPrograms;
    using MelvoNia;

    public partial class Dyspon_zwrotow_do_mag_PROG : System.Windows.Forms.Form, IDyspon_zwrotow_do_mag_PROG {
        /// <summary>
        /// Runs when the NzKonta edit field loses focus and has passed validation. It pushes the
        /// user's text into viewMagicTPKLink437 and then hands control to the flow engine with the
        /// field as the control being left.
        /// </summary>
        private void EditviewMagicTPKLink437_NzKonta_Validated(object sender, System.EventArgs e) {
            // All four checks must hold before anything is written. Binding must be on, and the
            // field must be enabled, not read-only and marked as modified by the user. So text set
            // by code, or left in a disabled or read-only field, is never copied back. Casting to
            // Control reads the standard Enabled and Text members.
            if (executionControl.BindControls && ((System.Windows.Forms.Control)this.EditviewMagicTPKLink437_NzKonta).Enabled && !this.EditviewMagicTPKLink437_NzKonta.ReadOnly && this.EditviewMagicTPKLink437_NzKonta.IsUserModified)
                this.viewMagicTPKLink437.NzKonta = ((System.Windows.Forms.Control)this.EditviewMagicTPKLink437_NzKonta).Text;

            // PreviousControl and CurrentControl are set before ExecuteFlow, so the flow sees
            // which control was left (this field) and which one now holds focus. Swapping this
            // order would let ExecuteFlow read values left over from the last transition.
            executionControl.PreviousControl = (System.Windows.Forms.Control)this.EditviewMagicTPKLink437_NzKonta;
            executionControl.CurrentControl = this.ActiveControl;
            // Passes three things: the form, cast through its IDyspon_zwrotow_do_mag_PROG
            // interface; the sender as the control being left; and ActiveControl as the control
            // being entered. Casting sender to IBaseEditInterface throws InvalidCastException if
            // this handler is wired to a control that does not implement that interface.
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((IBaseEditInterface)sender), this.ActiveControl);
        }

        /// <summary>
        /// Records the event-name edit field as CurrentControl as soon as it gains focus, before
        /// any flow runs.
        /// </summary>
        private void EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IBaseEditInterface)sender));
            // The status text is cleared only when HasControlChanged reports true. Entering a
            // control it treats as unchanged keeps the old message on screen.
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Follows the same gated write-back as the NzKonta handler, but the target is the nested
        /// NZ_Zdarzenia.Nazwa_1 member of tableSL_zdarzenLink313. Here sender is cast straight to
        /// Control, so any Control sender is accepted.
        /// </summary>
        private void EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && ((System.Windows.Forms.Control)this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1).Enabled && !this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1.ReadOnly && this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1.IsUserModified)
                this.tableSL_zdarzenLink313.NZ_Zdarzenia.Nazwa_1 = ((System.Windows.Forms.Control)this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1).Text;

            // The field is stored as PreviousControl before ExecuteFlow runs. A later button click
            // can then use it to return focus here.
            executionControl.PreviousControl = (System.Windows.Forms.Control)this.EdittableSL_zdarzenLink313_NZ_Zdarzenia_Nazwa_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((System.Windows.Forms.Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Buttons reach this form through IWideButtonInterface. The double cast throws
        /// InvalidCastException if sender does not implement it, and otherwise yields the button as
        /// a Control to record as CurrentControl.
        /// </summary>
        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender));
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A button holds no value, so unlike the edit-field handlers this one has no write-back
        /// step. It only records the transition and runs the flow.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e) {

            // PreviousControl is taken from the ButtonEmpty_Name field, not from sender. The
            // flow's source argument below still comes from sender.
            executionControl.PreviousControl = (System.Windows.Forms.Control)((IWideButtonInterface)this.ButtonEmpty_Name);
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender)), this.ActiveControl);
        }

        /// <summary>
        /// Sends a user action while keeping the user where they were. It puts focus back on the
        /// last control that ran the flow and asks executionControl to re-enter there. Only then
        /// does it queue EventUserAction5 and process it.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e) {
            // PreviousControl is null until some Validated handler has stored a control. In that
            // case the focus step is skipped and the re-entry call and event queueing still run.
            if (executionControl.PreviousControl != null) {
                // Example: if the NzKonta field's Validated ran last, PreviousControl is that
                // field and focus goes back to it. If this button's own Validated ran last,
                // PreviousControl is the button itself.
                Runtime.Focus((System.Windows.Forms.Control)((System.Windows.Forms.Control)executionControl.PreviousControl));
            }
            // Runs after the focus move and before the event is queued. Whatever ProcessKeys
            // triggers therefore sees the re-entry point already set to PreviousControl.
            executionControl.SetReentryToPreviousControl();
            // KeyPut queues the event and ProcessKeys(true) follows at once. ProcessCmdKey instead
            // calls ProcessKeys(false) after Keyboard.KeyPress, so this path differs from ordinary
            // keystrokes only in those calls.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// ButtonEmpty_Name_1 through ButtonEmpty_Name_18 each have an Enter, Validated and Click
        /// handler with the same body as ButtonEmpty_Name. Changing one of them leaves the others
        /// as they were.
        /// </summary>
        private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender));
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores ButtonEmpty_Name_1 as PreviousControl when focus leaves it. A click on any
        /// ButtonEmpty button made right after this will focus this button again.
        /// </summary>
        private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)((IWideButtonInterface)this.ButtonEmpty_Name_1);
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender)), this.ActiveControl);
        }

        /// <summary>
        /// Identical to the ButtonEmpty_Name click. Focus returns to PreviousControl if one is set,
        /// re-entry is pinned there, and EventUserAction5 is queued and processed.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus((System.Windows.Forms.Control)((System.Windows.Forms.Control)executionControl.PreviousControl));
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender));
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The flow runs with ButtonEmpty_Name_2 as the control being left and the newly focused
        /// ActiveControl as the one being entered.
        /// </summary>
        private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)((IWideButtonInterface)this.ButtonEmpty_Name_2);
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender)), this.ActiveControl);
        }

        /// <summary>
        /// Trace: if focus left the NzKonta field for this button, PreviousControl is NzKonta. The
        /// click focuses NzKonta, sets re-entry to it and queues EventUserAction5. Every
        /// ButtonEmpty button queues the same event, so this sequence does not tell which one was
        /// clicked.
        /// </summary>
        private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus((System.Windows.Forms.Control)((System.Windows.Forms.Control)executionControl.PreviousControl));
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender));
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// As with the other buttons, ActiveControl is read after PreviousControl is set. At that
        /// point it already names the control that received focus.
        /// </summary>
        private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)((IWideButtonInterface)this.ButtonEmpty_Name_3);
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender)), this.ActiveControl);
        }

        /// <summary>
        /// Unlike ButtonOK_Click, this handler does not check that the sender is CurrentControl. A
        /// click runs even when the button was never focused through Enter.
        /// </summary>
        private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus((System.Windows.Forms.Control)((System.Windows.Forms.Control)executionControl.PreviousControl));
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender));
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Shares the transition bookkeeping of the other ButtonEmpty Validated handlers. Only the
        /// button stored as PreviousControl differs.
        /// </summary>
        private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)((IWideButtonInterface)this.ButtonEmpty_Name_4);
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same focus-return, re-entry and EventUserAction5 sequence as the earlier ButtonEmpty
        /// buttons.
        /// </summary>
        private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus((System.Windows.Forms.Control)((System.Windows.Forms.Control)executionControl.PreviousControl));
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender));
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)((IWideButtonInterface)this.ButtonEmpty_Name_5);
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender)), this.ActiveControl);
        }

        /// <summary>
        /// A null PreviousControl only skips the Runtime.Focus call. SetReentryToPreviousControl is
        /// still called, and the event is still queued.
        /// </summary>
        private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus((System.Windows.Forms.Control)((System.Windows.Forms.Control)executionControl.PreviousControl));
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_6_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender));
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)((IWideButtonInterface)this.ButtonEmpty_Name_6);
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same sequence as the other ButtonEmpty clicks, so all of them reach the flow as the same
        /// EventUserAction5 event.
        /// </summary>
        private void ButtonEmpty_Name_6_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus((System.Windows.Forms.Control)((System.Windows.Forms.Control)executionControl.PreviousControl));
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_7_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender));
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_7_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)((IWideButtonInterface)this.ButtonEmpty_Name_7);
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender)), this.ActiveControl);
        }

        /// <summary>
        /// Focus goes back before the event is queued, so the flow sees the restored control rather
        /// than the button.
        /// </summary>
        private void ButtonEmpty_Name_7_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus((System.Windows.Forms.Control)((System.Windows.Forms.Control)executionControl.PreviousControl));
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_8_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender));
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_8_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)((IWideButtonInterface)this.ButtonEmpty_Name_8);
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same as the other ButtonEmpty clicks: restore focus, set re-entry, queue
        /// EventUserAction5, process.
        /// </summary>
        private void ButtonEmpty_Name_8_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus((System.Windows.Forms.Control)((System.Windows.Forms.Control)executionControl.PreviousControl));
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_9_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender));
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_9_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)((IWideButtonInterface)this.ButtonEmpty_Name_9);
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender)), this.ActiveControl);
        }

        /// <summary>
        /// Identical to the other ButtonEmpty click handlers in every step.
        /// </summary>
        private void ButtonEmpty_Name_9_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus((System.Windows.Forms.Control)((System.Windows.Forms.Control)executionControl.PreviousControl));
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_10_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender));
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_10_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)((IWideButtonInterface)this.ButtonEmpty_Name_10);
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender)), this.ActiveControl);
        }

        /// <summary>
        /// Uses the same PreviousControl that every Validated handler in this form writes, so the
        /// last control left decides where focus lands.
        /// </summary>
        private void ButtonEmpty_Name_10_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus((System.Windows.Forms.Control)((System.Windows.Forms.Control)executionControl.PreviousControl));
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_11_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender));
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_11_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)((IWideButtonInterface)this.ButtonEmpty_Name_11);
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same EventUserAction5 sequence as ButtonEmpty_Name.
        /// </summary>
        private void ButtonEmpty_Name_11_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus((System.Windows.Forms.Control)((System.Windows.Forms.Control)executionControl.PreviousControl));
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_12_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender));
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_12_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)((IWideButtonInterface)this.ButtonEmpty_Name_12);
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same focus-restore and event-queue steps as the other ButtonEmpty buttons.
        /// </summary>
        private void ButtonEmpty_Name_12_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus((System.Windows.Forms.Control)((System.Windows.Forms.Control)executionControl.PreviousControl));
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_13_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender));
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_13_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)((IWideButtonInterface)this.ButtonEmpty_Name_13);
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same sequence as the other ButtonEmpty clicks.
        /// </summary>
        private void ButtonEmpty_Name_13_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus((System.Windows.Forms.Control)((System.Windows.Forms.Control)executionControl.PreviousControl));
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_14_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender));
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_14_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)((IWideButtonInterface)this.ButtonEmpty_Name_14);
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same sequence as the other ButtonEmpty clicks.
        /// </summary>
        private void ButtonEmpty_Name_14_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus((System.Windows.Forms.Control)((System.Windows.Forms.Control)executionControl.PreviousControl));
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_15_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender));
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_15_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)((IWideButtonInterface)this.ButtonEmpty_Name_15);
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same sequence as the other ButtonEmpty clicks.
        /// </summary>
        private void ButtonEmpty_Name_15_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus((System.Windows.Forms.Control)((System.Windows.Forms.Control)executionControl.PreviousControl));
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_16_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender));
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_16_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)((IWideButtonInterface)this.ButtonEmpty_Name_16);
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same sequence as the other ButtonEmpty clicks.
        /// </summary>
        private void ButtonEmpty_Name_16_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus((System.Windows.Forms.Control)((System.Windows.Forms.Control)executionControl.PreviousControl));
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_17_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender));
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_17_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)((IWideButtonInterface)this.ButtonEmpty_Name_17);
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender)), this.ActiveControl);
        }

        /// <summary>
        /// Same sequence as the other ButtonEmpty clicks.
        /// </summary>
        private void ButtonEmpty_Name_17_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus((System.Windows.Forms.Control)((System.Windows.Forms.Control)executionControl.PreviousControl));
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        private void ButtonEmpty_Name_18_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender));
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        private void ButtonEmpty_Name_18_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)((IWideButtonInterface)this.ButtonEmpty_Name_18);
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender)), this.ActiveControl);
        }

        /// <summary>
        /// Last of the ButtonEmpty click handlers, with the same focus, re-entry and
        /// EventUserAction5 steps.
        /// </summary>
        private void ButtonEmpty_Name_18_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus((System.Windows.Forms.Control)((System.Windows.Forms.Control)executionControl.PreviousControl));
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// ButtonOK's Enter matters more than the others. ButtonOK_Click compares the sender
        /// against the CurrentControl stored here.
        /// </summary>
        private void ButtonOK_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender));
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Records ButtonOK as the control left and runs the flow toward the newly focused control,
        /// like the other buttons.
        /// </summary>
        private void ButtonOK_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)((IWideButtonInterface)this.ButtonOK);
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender)), this.ActiveControl);
        }

        /// <summary>
        /// Unlike the other buttons, this click does not move focus back or set re-entry. It acts
        /// in place on the button.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e) {
            // Returns without queuing anything unless ButtonOK is CurrentControl. For example, if
            // an Enter or Validated handler elsewhere has since set CurrentControl to another
            // control, the click is dropped.
            if (this.executionControl.CurrentControl != ((System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender))))
                return;

            // EventUserAction1 is queued only for this button, and ProcessKeys(true) runs it right
            // away.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Makes ButtonAnuluj CurrentControl on focus and clears the status text only when
        /// HasControlChanged reports true.
        /// </summary>
        private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender));
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Stores ButtonAnuluj as PreviousControl, then runs the flow from it to the newly active
        /// control.
        /// </summary>
        private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = (System.Windows.Forms.Control)((IWideButtonInterface)this.ButtonAnuluj);
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)((System.Windows.Forms.Control)((IWideButtonInterface)sender)), this.ActiveControl);
        }

        /// <summary>
        /// Follows the ButtonEmpty click sequence (focus back to PreviousControl if set, then
        /// re-entry) but queues EventUserAction2 instead of EventUserAction5.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                Runtime.Focus((System.Windows.Forms.Control)((System.Windows.Forms.Control)executionControl.PreviousControl));
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            this.ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow for the record-init control with no source control. This differs from the
        /// field and button handlers, which pass the sender as source.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // The guard stops a second run when PreviousControl is already this control. Example:
            // if this control validates twice with no other control validated in between,
            // ExecuteFlow runs only the first time.
            if (executionControl.PreviousControl != ((System.Windows.Forms.Control)((System.Windows.Forms.Control)sender))) {
                executionControl.PreviousControl = (System.Windows.Forms.Control)((System.Windows.Forms.Control)((System.Windows.Forms.Control)sender));
                executionControl.CurrentControl = this.ActiveControl;
                // Null is passed as the control being left, and CurrentControl, just set from
                // ActiveControl, as the control being entered.
                executionControl.ExecuteFlow((System.Windows.Forms.Control)(IDyspon_zwrotow_do_mag_PROG)this, (System.Windows.Forms.Control)null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {}

        /// <summary>
        /// Intercepts command keys before normal WinForms handling so they can go through the
        /// form's own key processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData) {
            // Keys that Keyboard.IgnoreNextKey reports as ignorable skip KeyPress and ProcessKeys
            // and go straight to base WinForms handling.
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            
            // Records the key with KeyPress, unlike the button handlers, which use KeyPut for
            // user-action events. ProcessKeys is then called with false.
            Keyboard.KeyPress(keyData);
            // Returning true tells WinForms the key was handled, which stops further processing
            // such as default dialog-key navigation.
            if (this.ProcessKeys(false))
                return true;

            // Keys that ProcessKeys does not claim fall back to the base ProcessCmdKey, which
            // keeps the standard menu and shortcut behavior.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Releases the components container only during explicit disposal and only if it exists.
        /// Finalizer-driven calls (disposing false) skip it.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            // base.Dispose is called in every case, so the Form's own resources are released even
            // when components is null.
            base.Dispose(disposing);
        }
    }
}
