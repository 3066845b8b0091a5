/*
 * Connects the form's WinForms focus, validation and click events to a shared executionControl
 * object and to a Keyboard event queue that ProcessKeys works through. Enter handlers record which
 * control now has focus and clear the status message. Validated handlers record the control being
 * left as PreviousControl and run ExecuteFlow from that control to the newly active one. Click
 * handlers queue a user-action event and call ProcessKeys(true), and ProcessCmdKey sends real
 * keystrokes into the same queue with ProcessKeys(false). Click handlers depend on the
 * PreviousControl that an earlier Validated handler stored.
 */
namespace EMat.Kartoteka_wypos_F4_F5_PROC
{
    using KMPRuntime.Lang;
    using KMPRuntime.Flow;
    using EMat.AllPrograms;

    public partial class Kartoteka_wypos_F4_F5_PROC : System.Windows.Forms.Form, IKartoteka_wypos_F4_F5_PROC
    {
        /// <summary>
        /// Queues EventUserAction5, the same event that ButtonEmpty_Name_2 through _6 queue. Before
        /// that it moves focus back to the control held in PreviousControl and sets reentry to it,
        /// so the event is handled after focus has returned to that control. ProcessKeys(true) then
        /// handles the queued event at once.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(System.Object sender, System.EventArgs e)
        {
            // PreviousControl is still null when no Validated handler has run yet; in that case
            // focus stays where it is.
            if (executionControl.PreviousControl != null) { Runtime.Focus(executionControl.PreviousControl); }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Sets CurrentControl before calling HasControlChanged, so that the check compares against
        /// the control that was just entered.
        /// </summary>
        private void ButtonEmpty_Name_2_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((executionControl.HasControlChanged()))
            {
                // The status message is cleared only when executionControl reports a real change
                // of control, so entering the same control again leaves the message in place.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Runs after the button passes validation on losing focus, at which point ActiveControl is
        /// already the control receiving focus.
        /// </summary>
        private void ButtonEmpty_Name_2_Validated(System.Object sender, System.EventArgs e)
        {
            // Stores the button field itself rather than sender; this is the value that the Click
            // handlers later return focus to.
            executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            // Passes the control being left and the control being entered, in that order, so the
            // flow can act on the transition between them.
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Works like ButtonEmpty_Name_1_Click: it refocuses PreviousControl, sets reentry, queues
        /// EventUserAction5 and processes it.
        /// </summary>
        private void ButtonEmpty_Name_2_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null) { Runtime.Focus(executionControl.PreviousControl); }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Follows the same Enter pattern as ButtonEmpty_Name_2_Enter.
        /// </summary>
        private void ButtonEmpty_Name_3_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((executionControl.HasControlChanged()))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Follows the same Validated pattern, storing ButtonEmpty_Name_3 as PreviousControl.
        /// </summary>
        private void ButtonEmpty_Name_3_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_3_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null) { Runtime.Focus(executionControl.PreviousControl); }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Enter, Validated and Click for buttons 4 to 6 repeat the pattern of button 2, each using
        /// its own button field.
        /// </summary>
        private void ButtonEmpty_Name_4_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((executionControl.HasControlChanged()))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_4_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_4_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null) { Runtime.Focus(executionControl.PreviousControl); }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_5_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((executionControl.HasControlChanged()))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_5_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_5;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_5_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null) { Runtime.Focus(executionControl.PreviousControl); }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_6_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((executionControl.HasControlChanged()))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_6_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonEmpty_Name_6;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_6_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null) { Runtime.Focus(executionControl.PreviousControl); }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// Makes OK the CurrentControl; ButtonOK_Click checks for this before it acts.
        /// </summary>
        private void ButtonOK_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((executionControl.HasControlChanged()))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Unlike the other Click handlers, this one does not move focus back and instead queues
        /// EventUserAction1.
        /// </summary>
        private void ButtonOK_Click(System.Object sender, System.EventArgs e)
        {
            // The click is ignored unless Enter has already made this button CurrentControl. For
            // example, if a click arrives while CurrentControl is still some other field, the
            // method returns without queuing anything.
            if ((executionControl.CurrentControl != sender)) { return; }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(System.Object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ((executionControl.HasControlChanged()))
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(System.Object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (System.Windows.Forms.Control)ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Moves focus back and sets reentry like the ButtonEmpty handlers, but queues
        /// EventUserAction2.
        /// </summary>
        private void ButtonAnuluj_Click(System.Object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null) { Runtime.Focus(executionControl.PreviousControl); }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Sends null as the source control, so ExecuteFlow receives only the target control.
        /// </summary>
        private void recordInitControl_Validated(System.Object sender, System.EventArgs e)
        {
            // Stops the flow from running again when the same control is validated twice in a row
            // without another control validating in between.
            if ((executionControl.PreviousControl != sender))
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Has an empty body, so entering this control changes no executionControl state.
        /// </summary>
        private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Every key combination reaches this override first. A key is either passed straight to
        /// WinForms or recorded in the Keyboard queue and processed.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys that IgnoreNextKey flags skip the queue completely and get default handling.
            if ((Keyboard.IgnoreNextKey(keyData)))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else
            {
                Keyboard.KeyPress(keyData);
                // A true result returns true from ProcessCmdKey, which marks the key as handled so
                // WinForms does not process it further. A false result lets the base class handle
                // the key as usual.
                if (ProcessKeys(false))
                {
                    return true;
                }
                else
                {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Follows the standard dispose pattern: components is released only on an explicit
            // Dispose call, never from a finalizer.
            if (disposing) 
               if (components != null) components.Dispose();
            base.Dispose(disposing);
        }
    }
}
