using System;
using System.Windows.Forms;
using System.Collections.Generic;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Data;
using KMPRuntime.UI;

namespace EMat.Dziennik_glowny_NTPK_SQL
{
    /// <summary>
    /// Implementation class of Dziennik_glowny_NTPK_SQL form.
    /// </summary>
    public partial class Dziennik_glowny_NTPK_SQL : Form, EMat.AllPrograms.IDziennik_glowny_NTPK_SQL
    {
        /// <summary>
        /// The action handler for the button with internal name ButtonEmpty_Name_7.
        /// 
        /// </summary>
        private void ButtonEmpty_Name_7_Click(object sender, System.EventArgs e)
        {
            // Focus goes back to the control that was active before the button took it, so the
            // flow runs as if that control were still current. With no previous control, focus
            // stays where it is, but re-entry is still set and the action still runs.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Buttons 7 to 11 all queue the same EventUserAction5, so the queued key alone does
            // not say which button was clicked.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }


        /// <summary>
        /// The action handler for the button with internal name ButtonEmpty_Name_8.
        /// 
        /// </summary>
        private void ButtonEmpty_Name_8_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl must be set before HasControlChanged is asked. The status message is
            // cleared only when focus really moved to a different control.
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_8_Validated(object sender, System.EventArgs e)
        {
            // The button is stored as the previous control before CurrentControl is moved to the
            // control now taking focus. ExecuteFlow then runs the flow from this button to the new
            // active control.
            executionControl.PreviousControl = (Control) ButtonEmpty_Name_8;
            executionControl.CurrentControl =  this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_8_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// The action handler for the button with internal name ButtonEmpty_Name_9.
        /// 
        /// </summary>
        private void ButtonEmpty_Name_9_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_9_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control) ButtonEmpty_Name_9;
            executionControl.CurrentControl =  this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_9_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// The action handler for the button with internal name ButtonEmpty_Name_10.
        /// 
        /// </summary>
        private void ButtonEmpty_Name_10_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_10_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control) ButtonEmpty_Name_10;
            executionControl.CurrentControl =  this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_10_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// The action handler for the button with internal name ButtonEmpty_Name_11.
        /// 
        /// </summary>
        private void ButtonEmpty_Name_11_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_11_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control) ButtonEmpty_Name_11;
            executionControl.CurrentControl =  this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_11_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// The action handler for the button with internal name ButtonOK.
        /// 
        /// It is the OK button of this form. For this reason, the click event is generated to take the input into account.
        /// </summary>
        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control) ButtonOK;
            executionControl.CurrentControl =  this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            // The click only counts when this button's Enter handler has made it the current
            // control. If focus never reached the button, for example because leaving the previous
            // control was stopped, the click is dropped and no OK action is queued.
            if (this.executionControl.CurrentControl != sender)
            {
                return;
            }
            // EventUserAction1 is the OK action. It is queued first and then handled by
            // ProcessKeys right away.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        /// <summary>
        /// The action handler for the button with internal name ButtonAnuluj.
        /// 
        /// 
        /// It is the Cancel button of this form. For this reason, the click event is generated to take the input into account.
        /// </summary>
        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = (Control) ButtonAnuluj;
            executionControl.CurrentControl =  this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }
        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Cancel queues EventUserAction2. Unlike OK, it has no current-control check, so it
            // runs even when focus never landed on the button.
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// The event handler method is the validate for controls of this form to take the selected first input field into account.
        /// 
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Some kind of controls - like radio buttons and group boxes - generate events for its child controls.
            // These events are ignored within this event handler method.
            //
            if (this.executionControl.PreviousControl != sender)
            {
                this.executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl =  this.ActiveControl;
                // A null source is passed here, so the flow is run for the newly active control
                // without a leaving control.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        
        /// <summary>
        /// The event handler method is the enter control for controls in the record finalize layer.
        /// 
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Map for processing keyboard input to commands.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) 
        {
            // A key marked to be ignored goes straight to the base handling and is never recorded
            // in Keyboard.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData); 
 
            // Returning true tells Windows Forms the key was handled, so it is not processed
            // further. Keys that ProcessKeys does not take fall through to the base handling.
            if (ProcessKeys(false)) 
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData); 
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        { 
            // The designer components are disposed only on an explicit Dispose, not when called
            // from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
