/*
 * Event handlers for an edit form that keep a shared executionControl object in step with keyboard
 * focus and hand each focus change to its ExecuteFlow method. Every field and button has an Enter
 * handler that records it as the current control, and a Validated handler that records it as the
 * previous control, takes the form's ActiveControl as current and runs the flow. Edit fields first
 * copy a user-edited value into their bound data object, so the flow always runs after the data
 * object is updated. Button clicks and keys do no work themselves: clicks queue a user-action
 * event through Keyboard and call ProcessKeys(true), while ProcessCmdKey feeds each key it does
 * not ignore to ProcessKeys(false).
 */
namespace EMat.Stanowiska_kosztow_SL {
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using LannoDex;

    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Okno edycji rekordu (jeden melmero w postaci formularza).
    /// </summary>
    public partial class Edycja : Form {

        #region --- Konto syntetyczne ---
        /// <summary>
        /// Each Enter handler in this form follows the same pattern: store the sender as
        /// CurrentControl, then ask executionControl whether the control changed. The cast to
        /// Control throws InvalidCastException if the handler is attached to a sender that is not a
        /// Control.
        /// </summary>
        private void Editve_Wyp1_Konto_synt__Enter(object sender, System.EventArgs e) {

            executionControl.CurrentControl = (Control)sender;
            // The status message is reset only when HasControlChanged reports true, so entering
            // the same control again leaves any message in place.
            if (executionControl.HasControlChanged()) {

                // Passes an empty message to SetStatusMessage on the main handlers of the shared
                // FormStack.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Each Validated handler for an edit field writes the edited value back first and only
        /// then moves the focus bookkeeping and runs the flow, so ExecuteFlow sees the updated data
        /// object.
        /// </summary>
        private void Editve_Wyp1_Konto_synt__Validated(object sender, System.EventArgs e) {

            // All four conditions must hold for the write-back: binding switched on, the control
            // enabled, not read-only and marked as user-modified. If any fails, the data object
            // keeps its old value, but the focus bookkeeping and flow below still run.
            if (executionControl.BindControls && Editve_Wyp1_Konto_synt_.Enabled && !Editve_Wyp1_Konto_synt_.ReadOnly && Editve_Wyp1_Konto_synt_.IsUserModified) {

                // The control's Value is cast to int before it is stored, so the data field only
                // ever receives an int here.
                this.ve_Wyp1.Konto_synt_ = (int)Editve_Wyp1_Konto_synt_.Value;
            }

            // PreviousControl is set to this field, not to sender, so the field is recorded even
            // though the cast of sender is used only for the flow call.
            executionControl.PreviousControl = Editve_Wyp1_Konto_synt_;
            executionControl.CurrentControl = this.ActiveControl;
            // Passes the form, the control being validated as source and the newly active control
            // as target.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region --- Konto podrzedne ---
        private void Editve_Wyp2_Konto_subs__Enter(object sender, System.EventArgs e) {

            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_Wyp2_Konto_subs__Validated(object sender, System.EventArgs e) {

            // Same rule as the account field above, writing into ve_Wyp2 instead of ve_Wyp1.
            if (executionControl.BindControls && Editve_Wyp2_Konto_subs_.Enabled && !Editve_Wyp2_Konto_subs_.ReadOnly && Editve_Wyp2_Konto_subs_.IsUserModified) {

                this.ve_Wyp2.Konto_subs_ = (int)Editve_Wyp2_Konto_subs_.Value;
            }

            executionControl.PreviousControl = Editve_Wyp2_Konto_subs_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region --- Kod analityczny ---
        private void Editve_Wyp3_Konto_anal__Enter(object sender, System.EventArgs e) {

            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_Wyp3_Konto_anal__Validated(object sender, System.EventArgs e) {

            // Same rule, writing into ve_Wyp3.
            if (executionControl.BindControls && Editve_Wyp3_Konto_anal_.Enabled && !Editve_Wyp3_Konto_anal_.ReadOnly && Editve_Wyp3_Konto_anal_.IsUserModified) {

                this.ve_Wyp3.Konto_anal_ = (int)Editve_Wyp3_Konto_anal_.Value;
            }

            executionControl.PreviousControl = Editve_Wyp3_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region --- Nazwa konta ---
        private void EditviewMagicTPKLink77_NzKonta_Enter(object sender, System.EventArgs e) {

            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditviewMagicTPKLink77_NzKonta_Validated(object sender, System.EventArgs e) {

            // Same rule as the numeric fields, but the value comes from Text with no cast, since
            // NzKonta on viewMagicTPKLink77 takes the raw string.
            if (executionControl.BindControls && EditviewMagicTPKLink77_NzKonta.Enabled && !EditviewMagicTPKLink77_NzKonta.ReadOnly && EditviewMagicTPKLink77_NzKonta.IsUserModified) {

                this.viewMagicTPKLink77.NzKonta = EditviewMagicTPKLink77_NzKonta.Text;
            }

            executionControl.PreviousControl = EditviewMagicTPKLink77_NzKonta;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region --- Konto syntetyczne ---
        /// <summary>
        /// This is the second account set. It writes to ve_Um1, whereas the region above with
        /// the same title writes to ve_Wyp1, so each handler must stay paired with its own data
        /// object.
        /// </summary>
        private void Editve_Um1_Konto_synt__Enter(object sender, System.EventArgs e) {

            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_Um1_Konto_synt__Validated(object sender, System.EventArgs e) {

            // Same guard as the first account field, but the value goes to ve_Um1, so changing one
            // set of fields never touches the other set's data objects.
            if (executionControl.BindControls && Editve_Um1_Konto_synt_.Enabled && !Editve_Um1_Konto_synt_.ReadOnly && Editve_Um1_Konto_synt_.IsUserModified) {

                this.ve_Um1.Konto_synt_ = (int)Editve_Um1_Konto_synt_.Value;
            }

            executionControl.PreviousControl = Editve_Um1_Konto_synt_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region --- Konto podrzedne ---
        private void Editve_Um2_Konto_subs__Enter(object sender, System.EventArgs e) {

            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_Um2_Konto_subs__Validated(object sender, System.EventArgs e) {

            // Same rule, writing into ve_Um2.
            if (executionControl.BindControls && Editve_Um2_Konto_subs_.Enabled && !Editve_Um2_Konto_subs_.ReadOnly && Editve_Um2_Konto_subs_.IsUserModified) {

                this.ve_Um2.Konto_subs_ = (int)Editve_Um2_Konto_subs_.Value;
            }

            executionControl.PreviousControl = Editve_Um2_Konto_subs_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region --- Kod analityczny ---
        private void Editve_Um3_Konto_anal__Enter(object sender, System.EventArgs e) {

            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_Um3_Konto_anal__Validated(object sender, System.EventArgs e) {

            // Same rule, writing into ve_Um3.
            if (executionControl.BindControls && Editve_Um3_Konto_anal_.Enabled && !Editve_Um3_Konto_anal_.ReadOnly && Editve_Um3_Konto_anal_.IsUserModified) {

                this.ve_Um3.Konto_anal_ = (int)Editve_Um3_Konto_anal_.Value;
            }

            executionControl.PreviousControl = Editve_Um3_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region --- Nazwa konta ---
        private void EditviewMagicTPKLink84_NzKonta_Enter(object sender, System.EventArgs e) {

            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditviewMagicTPKLink84_NzKonta_Validated(object sender, System.EventArgs e) {

            // Same string write-back as the first account-name field, but into viewMagicTPKLink84.
            if (executionControl.BindControls && EditviewMagicTPKLink84_NzKonta.Enabled && !EditviewMagicTPKLink84_NzKonta.ReadOnly && EditviewMagicTPKLink84_NzKonta.IsUserModified) {

                this.viewMagicTPKLink84.NzKonta = EditviewMagicTPKLink84_NzKonta.Text;
            }

            executionControl.PreviousControl = EditviewMagicTPKLink84_NzKonta;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        #endregion

        #region --- ButtonEmpty_Name ---
        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e) {

            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Buttons have no bound value, so their Validated handlers only record the button as
        /// previous, take ActiveControl as current and run the flow.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// A click returns focus to the control recorded before the button, arms re-entry to it and
        /// then queues user action 5, so the action handler runs with the earlier field, not the
        /// button, as its context.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e) {

            // PreviousControl can still be null before any control has been validated; focus is
            // then left where it is, but re-entry and the action still run.
            if (executionControl.PreviousControl != null) {

                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();
            // The action is queued first and ProcessKeys(true) then processes it; without the
            // second call the queued event would wait for the next key press.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        #endregion

        #region --- ButtonEmpty_Name_1 ---
        private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e) {

            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Identical to ButtonEmpty_Name_Click, also raising user action 5, so the three empty-name
        /// buttons can only be told apart by the previous control they return to.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e) {

            if (executionControl.PreviousControl != null) {

                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        #endregion

        #region --- ButtonEmpty_Name_2 ---
        private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e) {

            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = ButtonEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e) {

            if (executionControl.PreviousControl != null) {

                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        #endregion

        #region --- ButtonOK ---
        private void ButtonOK_Enter(object sender, System.EventArgs e) {

            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Unlike the other buttons, OK neither restores focus nor sets re-entry; it raises user
        /// action 1 from the button itself.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e) {

            // The click is ignored unless the Enter handler has already made this button
            // CurrentControl. If another control's flow moved focus away, or the button was
            // clicked without receiving focus, no action 1 is queued.
            if (sender != (object)executionControl.CurrentControl) {

                return;
            }

            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        #endregion

        #region --- ButtonAnuluj ---
        private void ButtonAnuluj_Enter(object sender, System.EventArgs e) {

            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {

                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, System.EventArgs e) {

            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Cancel follows the empty-name button pattern but raises user action 2 instead of 5.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e) {

            if (executionControl.PreviousControl != null) {

                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        #endregion

        /// <summary>
        /// Runs the flow once when the record-initialising control is validated. The source
        /// argument is null, so the flow gets no field to leave from, only a target.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {

            // The reference check stops a second validation of the same control from running the
            // flow again while it is still the recorded previous control.
            if (executionControl.PreviousControl != (Control)sender) {

                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Entering the record-finalising control triggers no bookkeeping or flow.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Jesli w bibliotece dzialan wprowadzone zostaly nowe klawisze funkcyjne, nalezy dostosowac window setup i procedure ProcessCmdKey.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {

            // A key that Keyboard marks to be ignored goes straight to standard Windows Forms
            // handling without being recorded or processed.
            if (Keyboard.IgnoreNextKey(keyData)) {

                return base.ProcessCmdKey(ref msg, keyData);
            }

            // The key is recorded first, then ProcessKeys(false) decides whether it was consumed;
            // unlike button clicks this call passes false.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) {

                // Returning true tells Windows Forms the key is handled, so the focused control
                // never receives it.
                return true;
            }

            // Keys ProcessKeys does not claim still get normal processing, such as Tab moving
            // focus, which in turn raises the Validated and Enter handlers above.
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing) {

            // Components are released only on an explicit Dispose, not during finalisation, and
            // only when the designer created a container.
            if (disposing && (components != null)) {

                components.Dispose();
            }

            // The base call always runs so the form's own handle and child controls are released
            // whatever the value of disposing.
            base.Dispose(disposing);
        }
    }
}
