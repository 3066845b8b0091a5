/*
 * Routes the form's focus, validation and click events, plus its command keys, into the shared
 * executionControl and the Keyboard queue. Enter handlers record the entered control as current
 * and clear the status message when the control changed. Validated handlers may copy an edited
 * value into v_Suma_Przych_W_BO.wartosc, then record the left and entered controls and run
 * ExecuteFlow. Button clicks and keystrokes queue events in Keyboard and hand them to ProcessKeys.
 */
#pragma warning disable 0219, 0414, 0114, 1573, 1591
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using KMPRuntime.UI;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;
using LannoDex;

namespace EMat.Etykieta_zlecenia_A_PROC {
    public partial class Etykieta_zlecenia_A_PROC : System.Windows.Forms.Form, IEtykieta_zlecenia_A_PROC {

        #region generated callbacks
        private void Editv_Suma_Przych_W_BO_wartosc_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
		
        private void Editv_Suma_Przych_W_BO_wartosc_Validated(object sender, System.EventArgs e)
        {
            // The value is copied back only when binding is on and the editor is enabled, writable
            // and user-modified, so a read-only or untouched editor never overwrites the field.
            if (executionControl.BindControls && Editv_Suma_Przych_W_BO_wartosc.Enabled && !Editv_Suma_Przych_W_BO_wartosc.ReadOnly && Editv_Suma_Przych_W_BO_wartosc.IsUserModified)
            {
                v_Suma_Przych_W_BO.wartosc = Editv_Suma_Przych_W_BO_wartosc.Value;
            }
            // PreviousControl and CurrentControl are set before ExecuteFlow so the flow sees which
            // control was left and which one (the active control) is being entered.
            executionControl.PreviousControl = Editv_Suma_Przych_W_BO_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void ButtonDrukuj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
		
        private void ButtonDrukuj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonDrukuj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void ButtonDrukuj_Click(object sender, System.EventArgs e)
        {
            // Focus is returned to the control that was active before the button was clicked, so
            // the queued event is processed in that control's context.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            // Reentry is set to the previous control so the flow resumes there after the queued
            // action.
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction6);
            // Passing true makes the queued event get processed now rather than waiting for the
            // next keystroke.
            ProcessKeys(true);
        }
        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
		
        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
        {
            // The click is ignored unless executionControl already treats this button as the
            // current control.
            if (executionControl.CurrentControl != (Control) sender)
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The guard runs the flow only once per exit from this control; a repeated Validated
            // while it is still PreviousControl does nothing.
            if (executionControl.PreviousControl != (Control) sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }
        #endregion

        #region dispose
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys that Keyboard says to skip bypass the queue and get only the default handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // Returning true marks the key as consumed, so the base class does not handle it
            // again.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose( bool disposing )
        {
            // The components container is disposed only on an explicit dispose, while the base
            // dispose always runs.
            if( disposing && components != null )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }
        #endregion

    }

}
