/*
 * Connects the form's check boxes, radio panel and buttons to a shared executionControl and to the
 * form's key handling. Enter handlers mark a control as current and blank the status message when
 * the control has changed. Validated handlers record the control just left as PreviousControl and
 * the newly active one as CurrentControl, then call ExecuteFlow for that move. CheckedChanged
 * handlers copy each box's state into a matching ve_ member as soon as it toggles. Every button
 * except OK returns focus to the previous control before queuing a user-action event with
 * Keyboard.KeyPut and running ProcessKeys(true), while ProcessCmdKey sends typed command keys
 * through Keyboard and ProcessKeys(false) before falling back to the base form.
 */
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Data;
using KMPRuntime.UI;
using System;
using System.Collections;
using System.Windows.Forms;

namespace EMat.Asortymenty_wg_rodz_obr_do_1_5
{   
    public partial class Asortymenty_wg_rodz_obr_do_1_5 : System.Windows.Forms.Form, EMat.AllPrograms.IAsortymenty_wg_rodz_obr_do_1_5
    {
        #region NetBuilder properties !!! DOT NOT EDIT BETWEEN OPEN AND CLOSE COMMENT !!!

//<NetBuilder module="KMPCompiler.Builder.Attributes.NetFormAttribute">

        private void CheckBoxve_MMP_Validated(object sender, System.EventArgs e)
        {         
            // Validated fires after focus has already moved on, so the box being left becomes
            // PreviousControl and the destination, the form's ActiveControl, becomes
            // CurrentControl. Both are set before ExecuteFlow is called, so the fields already
            // describe this move when it runs; moving them below the call would leave them
            // describing the earlier move during the flow.
            executionControl.PreviousControl = CheckBoxve_MMP;
            executionControl.CurrentControl = this.ActiveControl;
            // The sender is cast to Control, so wiring this handler to a non-Control event source
            // would throw InvalidCastException; ActiveControl can be null when nothing on the form
            // holds focus.
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void CheckBoxve_MMP_CheckedChanged(object sender, EventArgs e)
        {
            // The member is overwritten on every toggle, not only on validation, so after a mouse
            // click or Space press it already holds the box's new state by the time Validated
            // calls ExecuteFlow.
            this.ve_MMP = CheckBoxve_MMP.Checked;
        }
        
        /// <summary>
        /// Each Enter handler stores the control gaining focus as CurrentControl and clears the
        /// status bar with an empty message only when HasControlChanged returns true; when it
        /// returns false any message already shown stays in place.
        /// </summary>
        private void CheckBoxve_MMR_Enter(object sender, System.EventArgs e)
        {         
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same Validated sequence as for the MMP box: this box becomes PreviousControl, whichever
        /// control now has focus becomes CurrentControl, and then the flow runs.
        /// </summary>
        private void CheckBoxve_MMR_Validated(object sender, System.EventArgs e)
        {         
            executionControl.PreviousControl = CheckBoxve_MMR;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void CheckBoxve_MMR_CheckedChanged(object sender, EventArgs e)
        {
            // ve_MMR ends up true when the box is ticked and false when it is cleared, with no
            // further check made here.
            this.ve_MMR = CheckBoxve_MMR.Checked;
        }
        
        private void CheckBoxve_Nadw_Enter(object sender, System.EventArgs e)
        {         
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxve_Nadw_Validated(object sender, System.EventArgs e)
        {         
            executionControl.PreviousControl = CheckBoxve_Nadw;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// ve_Nadw follows its box the same way; nothing here limits or rejects a value, so every
        /// state the box reaches is stored.
        /// </summary>
        private void CheckBoxve_Nadw_CheckedChanged(object sender, EventArgs e)
        {
            this.ve_Nadw = CheckBoxve_Nadw.Checked;
        }
        
        private void CheckBoxve_Nied_Enter(object sender, System.EventArgs e)
        {         
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxve_Nied_Validated(object sender, System.EventArgs e)
        {         
            executionControl.PreviousControl = CheckBoxve_Nied;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void CheckBoxve_Nied_CheckedChanged(object sender, EventArgs e)
        {
            this.ve_Nied = CheckBoxve_Nied.Checked;
        }
        
        /// <summary>
        /// The PRP, PRR, PPP and PPR boxes repeat the Enter, Validated and CheckedChanged trio
        /// exactly, differing only in the control stored as PreviousControl and the ve_ member
        /// written (ve_PRP, ve_PRR, ve_PPP, ve_PPR).
        /// </summary>
        private void CheckBoxve_PRP_Enter(object sender, System.EventArgs e)
        {         
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxve_PRP_Validated(object sender, System.EventArgs e)
        {         
            executionControl.PreviousControl = CheckBoxve_PRP;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void CheckBoxve_PRP_CheckedChanged(object sender, EventArgs e)
        {
            this.ve_PRP = CheckBoxve_PRP.Checked;
        }
        
        private void CheckBoxve_PRR_Enter(object sender, System.EventArgs e)
        {         
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxve_PRR_Validated(object sender, System.EventArgs e)
        {         
            executionControl.PreviousControl = CheckBoxve_PRR;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void CheckBoxve_PRR_CheckedChanged(object sender, EventArgs e)
        {
            this.ve_PRR = CheckBoxve_PRR.Checked;
        }
        
        private void CheckBoxve_PPP_Enter(object sender, System.EventArgs e)
        {         
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxve_PPP_Validated(object sender, System.EventArgs e)
        {         
            executionControl.PreviousControl = CheckBoxve_PPP;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void CheckBoxve_PPP_CheckedChanged(object sender, EventArgs e)
        {
            this.ve_PPP = CheckBoxve_PPP.Checked;
        }
        
        private void CheckBoxve_PPR_Enter(object sender, System.EventArgs e)
        {         
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxve_PPR_Validated(object sender, System.EventArgs e)
        {         
            executionControl.PreviousControl = CheckBoxve_PPR;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void CheckBoxve_PPR_CheckedChanged(object sender, EventArgs e)
        {
            this.ve_PPR = CheckBoxve_PPR.Checked;
        }
        
        private void RadioPanelve_Klucz_Enter(object sender, System.EventArgs e)
        {         
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void RadioPanelve_Klucz_Validated(object sender, System.EventArgs e)
        {         
            executionControl.PreviousControl = RadioPanelve_Klucz;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Unlike the check boxes, the radio panel's Value rather than a Checked flag is copied
        /// into ve_Klucz, so the member holds whatever Value the panel reports after each
        /// CheckedChanged.
        /// </summary>
        private void RadioPanelve_Klucz_CheckedChanged(object sender, EventArgs e)
        {
            this.ve_Klucz = RadioPanelve_Klucz.Value;
        }
        
        /// <summary>
        /// ButtonEmpty_Name_4 through ButtonEmpty_Name_9 share identical Enter, Validated and Click
        /// code, and each click queues the same EventUserAction5, so the queued event alone does
        /// not tell which of these buttons was pressed.
        /// </summary>
        private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e)
        {         
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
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

        private void ButtonEmpty_Name_4_Click(object sender, EventArgs e)
        {
            // When a click moves focus onto the button, the control being edited raises Validated
            // and stores itself as PreviousControl, and focusing it again sends the user back
            // there. While PreviousControl is still null, as before any control has been
            // validated, focus is left where it is.
            if(executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }

            // Reentry is set after focus has been restored and before the action is queued, so
            // SetReentryToPreviousControl has already run when ProcessKeys handles
            // EventUserAction5.
            executionControl.SetReentryToPreviousControl();

            // The action goes through Keyboard.KeyPut and is handled at once by ProcessKeys(true),
            // the same routine ProcessCmdKey calls with false for real key presses, so nothing
            // waits for the next keystroke.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e)
        {         
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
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

        /// <summary>
        /// Same refocus, reentry and EventUserAction5 sequence as ButtonEmpty_Name_4_Click,
        /// including the skip of refocusing when PreviousControl is null.
        /// </summary>
        private void ButtonEmpty_Name_5_Click(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl != null)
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
            if(executionControl.HasControlChanged())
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

        private void ButtonEmpty_Name_6_Click(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_7_Enter(object sender, System.EventArgs e)
        {         
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_7_Validated(object sender, System.EventArgs e)
        {         
            executionControl.PreviousControl = ButtonEmpty_Name_7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Again identical to the other ButtonEmpty_Name clicks; changing the queued event here
        /// would make this button differ from the rest of the group.
        /// </summary>
        private void ButtonEmpty_Name_7_Click(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_8_Enter(object sender, System.EventArgs e)
        {         
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_8_Validated(object sender, System.EventArgs e)
        {         
            executionControl.PreviousControl = ButtonEmpty_Name_8;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_8_Click(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        
        private void ButtonEmpty_Name_9_Enter(object sender, System.EventArgs e)
        {         
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_9_Validated(object sender, System.EventArgs e)
        {         
            executionControl.PreviousControl = ButtonEmpty_Name_9;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        private void ButtonEmpty_Name_9_Click(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl != null)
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
            if(executionControl.HasControlChanged())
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
        /// OK neither refocuses PreviousControl nor sets reentry, and it queues EventUserAction1
        /// instead of EventUserAction5. A click only counts after ButtonOK_Enter has stored this
        /// button as CurrentControl; otherwise the handler returns with nothing queued.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            //if focused to non focusable control it means that there is no control to process. button will not raise 'validated' event
            if(executionControl.CurrentControl != sender)
            {
                return;
            }
            
            // Passing true, as the other buttons do, processes the queued action within this
            // click.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {         
            executionControl.CurrentControl = (Control)sender;
            if(executionControl.HasControlChanged())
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
        /// Cancel follows the ButtonEmpty_Name buttons' sequence of refocus, reentry and immediate
        /// processing, but queues EventUserAction2.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if(executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        //</NetBuilder>
        #endregion
        
        /// <summary>
        /// Przesuwa focus aby uruchomic logike envelopu
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // ExecuteFlow runs only when this control is not already PreviousControl, so
            // validating it again while it is still recorded there does not start the flow a
            // second time. Null is passed as the source control, unlike the other Validated
            // handlers, which pass sender.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                // CurrentControl was just set from ActiveControl and is cast back to Control for
                // the call, so it can be null here when nothing is focused.
                executionControl.ExecuteFlow(this, null, (Control) executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// Returning true tells Windows Forms the key was handled and stops further processing;
        /// returning the base result lets the form's normal handling, such as dialog keys and
        /// mnemonics, go ahead.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys that Keyboard.IgnoreNextKey flags skip KeyPress and ProcessKeys entirely and
            // get only the base handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // Every other key is recorded through KeyPress before ProcessKeys(false) reports
            // whether it consumed the key.
            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Standard dispose pattern: components is released only when disposing is true, meaning an
        /// explicit Dispose call rather than the finalizer, and only if a components container
        /// exists; base.Dispose runs in both cases so the Form base class still releases its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
