/*
 * Routes focus changes, validation and button clicks on this form into the shared executionControl
 * object and the form's key-processing loop. Enter handlers record the newly focused control and
 * clear the status message. Validated handlers optionally copy user edits into bound fields,
 * record the previous and current controls, then call ExecuteFlow. Most Click handlers send focus
 * back to the previously recorded control, arm reentry, queue a user-action event in Keyboard and
 * call ProcessKeys(true) to act on it at once. ProcessCmdKey feeds real keystrokes into the same
 * Keyboard queue, so typed keys and button clicks share one processing path.
 */
using KMPRuntime.Database;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;
using EMat.AllPrograms;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;

namespace EMat.Kartoteka_mag_F4_F5_PROC
{
    public partial class Kartoteka_mag_F4_F5_PROC : Form, EMat.AllPrograms.IKartoteka_mag_F4_F5_PROC
    {
        #region WinForms
        private void Editv_Cena_Sprz_2_Cena_Validated(object sender, System.EventArgs e)
        {
            // The value is copied only when binding is switched on, the edit is enabled and
            // writable, and the user actually changed it. This way, a value set by code, or held
            // by a disabled or read-only field, never overwrites v_Cena_Sprz_2.Cena.
            if (executionControl.BindControls && Editv_Cena_Sprz_2_Cena.Enabled && !Editv_Cena_Sprz_2_Cena.ReadOnly && Editv_Cena_Sprz_2_Cena.IsUserModified)
            {
                v_Cena_Sprz_2.Cena = Editv_Cena_Sprz_2_Cena.Value; //bind control on validation
            }
            // PreviousControl is stored before ExecuteFlow runs, so the flow and the later Click
            // handlers can find the field that was just left.
            executionControl.PreviousControl = Editv_Cena_Sprz_2_Cena;
            // ActiveControl is whatever the form reports as active at the moment Validated fires,
            // and it is passed to ExecuteFlow as the destination control.
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The status bar message is cleared only when HasControlChanged returns true, so a message
        /// set earlier stays visible otherwise.
        /// </summary>
        private void Editv_Cena_Sprz_3_Cena_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Same binding rule as the Cena_Sprz_2 handler, but it writes to v_Cena_Sprz_3.Cena.
        /// </summary>
        private void Editv_Cena_Sprz_3_Cena_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editv_Cena_Sprz_3_Cena.Enabled && !Editv_Cena_Sprz_3_Cena.ReadOnly && Editv_Cena_Sprz_3_Cena.IsUserModified)
            {
                v_Cena_Sprz_3.Cena = Editv_Cena_Sprz_3_Cena.Value; //bind control on validation
            }
            executionControl.PreviousControl = Editv_Cena_Sprz_3_Cena;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// ButtonEmpty_Name through ButtonEmpty_Name_6 share identical Enter, Validated and Click
        /// bodies; only the button stored in PreviousControl differs.
        /// </summary>
        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The button itself is recorded as PreviousControl, so the next control's flow sees the
        /// button as the one just left.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// PreviousControl normally holds the control whose Validated handler ran last, and focus
        /// goes back to it. When it is null, no focus move is attempted, but reentry is still armed
        /// and the event still queued.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            // Reentry is armed before the event is queued and processed, so it is already in place
            // when ProcessKeys handles EventUserAction5.
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            // The queued event is processed right away instead of waiting for the next keystroke
            // through ProcessCmdKey, which calls ProcessKeys(false).
            ProcessKeys(true);
        }
        private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Queues the same EventUserAction5 as ButtonEmpty_Name, so the event value alone does not
        /// say which of these buttons was pressed.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same restore-focus, arm-reentry and EventUserAction5 sequence as the other
        /// ButtonEmpty_Name buttons.
        /// </summary>
        private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same sequence as the other ButtonEmpty_Name buttons.
        /// </summary>
        private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_5;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        private void ButtonEmpty_Name_5_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        private void ButtonEmpty_Name_6_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_6;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Same sequence as the other ButtonEmpty_Name buttons.
        /// </summary>
        private void ButtonEmpty_Name_6_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// The click is ignored unless CurrentControl is this button, meaning its Enter handler ran
        /// and no later focus change replaced it. For example, if ExecuteFlow in a preceding
        /// Validated handler moved focus elsewhere, the click is dropped. Unlike the other buttons,
        /// focus is not restored and no reentry is armed before EventUserAction1 is queued.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            if (((object)executionControl.CurrentControl != sender))
            {
                return;
            }
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }
        /// <summary>
        /// Follows the ButtonEmpty_Name click pattern: restore focus, arm reentry, process. The
        /// only difference is that it queues EventUserAction2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        /// <summary>
        /// The flow runs only when this control is not already PreviousControl, so validating it
        /// twice in a row triggers one flow run. The source passed is null, while the other
        /// handlers pass the sender.
        /// </summary>
        private  void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (((object)executionControl.PreviousControl != sender))
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        /// <summary>
        /// The body is empty, so entering this control leaves CurrentControl and the status message
        /// unchanged.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {}
        #endregion

        #region Events
        /// <summary>
        /// Every command key passes through here before normal WinForms handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys that Keyboard.IgnoreNextKey flags skip the queue entirely and get default
            // handling.
            if (Keyboard.IgnoreNextKey(keyData)) { return base.ProcessCmdKey(ref msg, keyData); }
            // The key is recorded in the Keyboard queue before ProcessKeys runs, so ProcessKeys
            // can act on it in the same call.
            Keyboard.KeyPress(keyData);
            // Returning true marks the key as handled, so WinForms does not also process it;
            // otherwise the base class applies its default handling.
            if (ProcessKeys(false)) { return true; }
            return base.ProcessCmdKey(ref msg, keyData);
        }
        protected override void Dispose(bool disposing)
        {
           // Releases the components container only during an explicit dispose, not when called
           // from a finalizer.
           if (disposing && (components != null)) { components.Dispose(); }
           base.Dispose(disposing);
        }
        #endregion
    }
}
