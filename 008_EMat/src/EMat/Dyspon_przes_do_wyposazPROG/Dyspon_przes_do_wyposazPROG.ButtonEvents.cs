/*
 * Routes the form's focus and click events into the shared executionControl object, which holds a
 * previous and a current control and runs the program flow. Each Enter handler that has a body
 * records the entered control as current and may clear the status message. Each Validated handler
 * records the control being left as previous and the control now active as current, then calls
 * ExecuteFlow. Most Click handlers send focus back to the previous control, mark reentry, queue a
 * user-action event with Keyboard.KeyPut and run it with ProcessKeys. One editor copies its text
 * into a record field before its flow runs, the OK button acts only when it is the recorded
 * current control, and recordInitControl runs its flow only when the previous control changes to
 * it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime;
using KMPRuntime.Data;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;



namespace EMat.Dyspon_przes_do_wyposazPROG
{
    /// <content>Contains executable code portion, visibility etc.</content>	
    public partial class Dyspon_przes_do_wyposazPROG : System.Windows.Forms.Form, EMat.AllPrograms.IDyspon_przes_do_wyposazPROG
    {
        /// <summary>
        /// Every handler below except recordFinalizeControl_Enter dereferences this field. It must
        /// be assigned before the form raises any of these events, or a NullReferenceException is
        /// thrown. Its PreviousControl and CurrentControl carry state from one handler to the next,
        /// so a Validated handler decides what a later Click acts on.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// The record write and the flow call both happen inside the Validated event, so the record
        /// already holds the new text when ExecuteFlow runs. The cast of sender to Control throws
        /// InvalidCastException if the event is raised with a sender that is not a Control.
        /// </summary>
        private void EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1_Validated(object sender, System.EventArgs e)
        {
            // The typed text is copied into the event record only when binding is on and the user
            // really changed an enabled, editable field. Otherwise the record keeps its value, and
            // the flow below still runs either way.
            if (executionControl.BindControls && EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1.Enabled && !EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1.ReadOnly && EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1.IsUserModified )
            {
                // The Text is stored exactly as it stands; this handler does no trimming or
                // conversion.
                tableSL_zdarzenLink316.NZ_Zdarzenia.Nazwa_1 = EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1.Text;
            } 

            // Both markers are set before ExecuteFlow, so the flow sees the control just left and
            // the one now gaining focus. During Validated, ActiveControl is already the control
            // receiving focus, not this editor.
            executionControl.PreviousControl = EdittableSL_zdarzenLink316_NZ_Zdarzenia_Nazwa_1;
            executionControl.CurrentControl = this.ActiveControl;
            // The third argument is the same ActiveControl just stored as CurrentControl, so at
            // this moment the flow's target and the recorded current control are the same object.
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Every ButtonEmpty_Name, OK and Cancel button has an Enter handler with these same three
        /// steps. recordFinalizeControl_Enter is the exception; its body is empty.
        /// </summary>
        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            // CurrentControl is written before HasControlChanged is called, so the check runs with
            // this button already recorded as current.
            executionControl.CurrentControl = (Control) sender;
            // The status message is cleared only when focus really moves to a different control,
            // so re-entering the same button keeps the last message.
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } 
        }

        /// <summary>
        /// The Validated handler of each button has this shape. Only the button field stored as
        /// PreviousControl differs from one handler to the next.
        /// </summary>
        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            // The button records itself as the control left, and the control gaining focus as
            // current, before the flow runs.
            executionControl.PreviousControl = ButtonEmpty_Name;
            // Form.ActiveControl can be null when no control on the form is active. In that case
            // CurrentControl is set to null and ExecuteFlow gets null as its third argument.
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Worked trace: the user types in the Nazwa_1 editor and then clicks this button. If the
        /// editor's Validated handler has run, it has stored the editor as PreviousControl, so the
        /// check below passes and focus goes back to the editor before EventUserAction5 is queued.
        /// If PreviousControl is null, the key is still queued and processed, and focus is left
        /// where it is.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
        {
            // Focus returns to the control left before the button was pressed, so the action is
            // handled from that field rather than from the button. With no previous control, focus
            // stays where it is.
            if (executionControl.PreviousControl != null)
            {
                // Runtime.Focus is only called with a non-null control. A null PreviousControl
                // skips straight to the reentry mark.
                Runtime.Focus(executionControl.PreviousControl);
            } 


            // Order matters: focus and the reentry mark are in place before the key is queued and
            // processed.
            executionControl.SetReentryToPreviousControl();
            // Every ButtonEmpty_Name button queues this same EventUserAction5.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            // Passes true, unlike ProcessCmdKey, which passes false.
            ProcessKeys(true);
        }

        /// <summary>
        /// Enter handler of ButtonEmpty_Name_1. It records this button as current, the same way
        /// ButtonEmpty_Name_Enter does for its own button.
        /// </summary>
        private void ButtonEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            // The cast takes the raising control from sender, not from the ButtonEmpty_Name_1
            // field.
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } 
        }

        /// <summary>
        /// The ButtonEmpty_Name_1 field is stored as PreviousControl, not sender. So
        /// PreviousControl names this button whichever control raised the event, while ExecuteFlow
        /// still receives sender.
        /// </summary>
        private void ButtonEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps as ButtonEmpty_Name_Click, with the same EventUserAction5.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, System.EventArgs e)
        {
            // A field that was validated just before the click is the one that gets focus back
            // here, as in the ButtonEmpty_Name_Click trace.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            } 


            // The reentry mark is set whether or not focus was moved above.
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        /// <summary>
        /// ButtonEmpty_Name_2 through ButtonEmpty_Name_17 repeat the Enter, Validated and Click
        /// handlers of ButtonEmpty_Name. A change to that pattern must be made in every copy, or
        /// the buttons stop behaving alike.
        /// </summary>
        private void ButtonEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } 
        }

        private void ButtonEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            // ButtonEmpty_Name_2 is stored as PreviousControl, and the flow then runs with sender
            // and the newly active control.
            executionControl.PreviousControl = ButtonEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps as ButtonEmpty_Name_Click, with the same EventUserAction5.
        /// </summary>
        private void ButtonEmpty_Name_2_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            } 


            // SetReentryToPreviousControl runs after the focus step and before the key is queued,
            // the same order as in ButtonEmpty_Name_Click.
            executionControl.SetReentryToPreviousControl();
            // Every ButtonEmpty_Name button queues the same EventUserAction5, so the key alone
            // does not say which of them was pressed.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_3_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } 
        }

        private void ButtonEmpty_Name_3_Validated(object sender, System.EventArgs e)
        {
            // ButtonEmpty_Name_3 is recorded as the control left before ExecuteFlow runs.
            executionControl.PreviousControl = ButtonEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps as ButtonEmpty_Name_Click, with the same EventUserAction5.
        /// </summary>
        private void ButtonEmpty_Name_3_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            } 


            // Reentry is marked even when PreviousControl was null and focus stayed on this
            // button.
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_4_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } 
        }

        private void ButtonEmpty_Name_4_Validated(object sender, System.EventArgs e)
        {
            // ButtonEmpty_Name_4 becomes PreviousControl, replacing whatever control was stored
            // there before.
            executionControl.PreviousControl = ButtonEmpty_Name_4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps as ButtonEmpty_Name_Click, with the same EventUserAction5.
        /// </summary>
        private void ButtonEmpty_Name_4_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            } 


            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            // ProcessKeys runs right after KeyPut, so the queued key is handled within this click
            // rather than left in the queue.
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_5_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } 
        }

        private void ButtonEmpty_Name_5_Validated(object sender, System.EventArgs e)
        {
            // ButtonEmpty_Name_5 becomes PreviousControl. If the user then clicks another
            // ButtonEmpty_Name button, that click sends focus back to this button.
            executionControl.PreviousControl = ButtonEmpty_Name_5;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps as ButtonEmpty_Name_Click, with the same EventUserAction5.
        /// </summary>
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
            // When focus moves between two ButtonEmpty_Name buttons, CurrentControl changes from
            // one button to the other, so the check below is made against a different control.
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } 
        }

        private void ButtonEmpty_Name_6_Validated(object sender, System.EventArgs e)
        {
            // ButtonEmpty_Name_6 is recorded as left, and CurrentControl follows ActiveControl.
            executionControl.PreviousControl = ButtonEmpty_Name_6;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps as ButtonEmpty_Name_Click, with the same EventUserAction5.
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

        private void ButtonEmpty_Name_7_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } 
        }

        private void ButtonEmpty_Name_7_Validated(object sender, System.EventArgs e)
        {
            // ButtonEmpty_Name_7 is stored as PreviousControl before the flow runs.
            executionControl.PreviousControl = ButtonEmpty_Name_7;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps as ButtonEmpty_Name_Click, with the same EventUserAction5.
        /// </summary>
        private void ButtonEmpty_Name_7_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            } 


            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_8_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } 
        }

        private void ButtonEmpty_Name_8_Validated(object sender, System.EventArgs e)
        {
            // ButtonEmpty_Name_8 is stored as PreviousControl before the flow runs.
            executionControl.PreviousControl = ButtonEmpty_Name_8;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps as ButtonEmpty_Name_Click, with the same EventUserAction5.
        /// </summary>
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
            // ButtonEmpty_Name_9 is stored as PreviousControl before the flow runs.
            executionControl.PreviousControl = ButtonEmpty_Name_9;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps as ButtonEmpty_Name_Click, with the same EventUserAction5.
        /// </summary>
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
            // ButtonEmpty_Name_10 is stored as PreviousControl before the flow runs.
            executionControl.PreviousControl = ButtonEmpty_Name_10;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps as ButtonEmpty_Name_Click, with the same EventUserAction5.
        /// </summary>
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
            // ButtonEmpty_Name_11 is stored as PreviousControl before the flow runs.
            executionControl.PreviousControl = ButtonEmpty_Name_11;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps as ButtonEmpty_Name_Click, with the same EventUserAction5.
        /// </summary>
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

        private void ButtonEmpty_Name_12_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } 
        }

        private void ButtonEmpty_Name_12_Validated(object sender, System.EventArgs e)
        {
            // ButtonEmpty_Name_12 is stored as PreviousControl before the flow runs.
            executionControl.PreviousControl = ButtonEmpty_Name_12;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps as ButtonEmpty_Name_Click, with the same EventUserAction5.
        /// </summary>
        private void ButtonEmpty_Name_12_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            } 


            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_13_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } 
        }

        private void ButtonEmpty_Name_13_Validated(object sender, System.EventArgs e)
        {
            // ButtonEmpty_Name_13 is stored as PreviousControl before the flow runs.
            executionControl.PreviousControl = ButtonEmpty_Name_13;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps as ButtonEmpty_Name_Click, with the same EventUserAction5.
        /// </summary>
        private void ButtonEmpty_Name_13_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            } 


            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_14_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } 
        }

        private void ButtonEmpty_Name_14_Validated(object sender, System.EventArgs e)
        {
            // ButtonEmpty_Name_14 is stored as PreviousControl before the flow runs.
            executionControl.PreviousControl = ButtonEmpty_Name_14;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps as ButtonEmpty_Name_Click, with the same EventUserAction5.
        /// </summary>
        private void ButtonEmpty_Name_14_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            } 


            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_15_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } 
        }

        private void ButtonEmpty_Name_15_Validated(object sender, System.EventArgs e)
        {
            // ButtonEmpty_Name_15 is stored as PreviousControl before the flow runs.
            executionControl.PreviousControl = ButtonEmpty_Name_15;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps as ButtonEmpty_Name_Click, with the same EventUserAction5.
        /// </summary>
        private void ButtonEmpty_Name_15_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            } 


            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_16_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } 
        }

        private void ButtonEmpty_Name_16_Validated(object sender, System.EventArgs e)
        {
            // ButtonEmpty_Name_16 is stored as PreviousControl before the flow runs.
            executionControl.PreviousControl = ButtonEmpty_Name_16;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps as ButtonEmpty_Name_Click, with the same EventUserAction5.
        /// </summary>
        private void ButtonEmpty_Name_16_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            } 


            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_17_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } 
        }

        private void ButtonEmpty_Name_17_Validated(object sender, System.EventArgs e)
        {
            // ButtonEmpty_Name_17, the last of the ButtonEmpty_Name buttons, is stored as
            // PreviousControl before the flow runs.
            executionControl.PreviousControl = ButtonEmpty_Name_17;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// Same steps as ButtonEmpty_Name_Click, with the same EventUserAction5.
        /// </summary>
        private void ButtonEmpty_Name_17_Click(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            } 


            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            // As in every other ButtonEmpty_Name click, this call comes after the key is queued,
            // so it handles the EventUserAction5 just put.
            ProcessKeys(true);
        }

        /// <summary>
        /// Same Enter pattern as ButtonEmpty_Name_Enter; the current control recorded here is what
        /// ButtonOK_Click checks.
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
            // After ButtonOK's Validated has run, CurrentControl is the control gaining focus, not
            // ButtonOK, so a later ButtonOK_Click passes its check only if ButtonOK_Enter runs
            // again first.
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        /// <summary>
        /// The != test compares references, because CurrentControl is a Control and sender is an
        /// object. Worked case: ButtonOK_Enter sets CurrentControl to ButtonOK, and the click then
        /// queues EventUserAction1. If a Validated handler has since set CurrentControl to another
        /// control, the click returns without doing anything.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            // The confirm event is queued only when ButtonOK_Enter recorded this button as
            // current. A click that arrives while the runtime holds another control as current is
            // dropped. Unlike the other buttons, focus is not sent back to the previous control
            // first.
            if (executionControl.CurrentControl != sender)
            {
                // Returning here also skips ProcessKeys, so a rejected click neither queues a key
                // nor processes the queue.
                return;
            } 

            // EventUserAction1 is the confirm event.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            // Processing runs right after the confirm key is queued, within the same click.
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            // Cancel records itself as current in the same way, but its Click handler never reads
            // CurrentControl.
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            } 
        }

        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            // ButtonAnuluj is stored as PreviousControl. A ButtonEmpty_Name click that follows
            // sends focus back to Cancel.
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            // Focus goes back to the control left before Cancel, unlike ButtonOK_Click, which
            // leaves focus alone.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            } 


            executionControl.SetReentryToPreviousControl();
            // Cancel restores focus and queues EventUserAction2 the same way the ButtonEmpty_Name
            // buttons do, without the current-control check that OK uses.
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Worked trace: PreviousControl holds ButtonOK when recordInitControl is validated. The
        /// test passes, PreviousControl becomes recordInitControl and the flow runs. A second
        /// Validated from it with nothing in between finds PreviousControl equal to sender and does
        /// nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // The flow runs only while PreviousControl is not yet this control. Further Validated
            // events from it do nothing until another control becomes previous, so the flow is not
            // run twice in a row from here.
            if (executionControl.PreviousControl != (Control) sender)
            {
                // The stored value is what makes the test above fail on the next Validated from
                // this control.
                executionControl.PreviousControl = (Control) sender;
                // The flow's target is read back from CurrentControl, which holds the
                // ActiveControl value just stored.
                executionControl.CurrentControl = this.ActiveControl;
                // Unlike the other handlers, no sender is passed to the flow here.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            } 
        }

        /// <summary>
        /// Entering recordFinalizeControl changes nothing in executionControl. CurrentControl keeps
        /// its earlier value, and the status message is left as it is.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }


    }
}
