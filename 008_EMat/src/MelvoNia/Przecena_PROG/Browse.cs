/*
 * Event handlers for a Windows Forms browse screen that feed focus changes, field edits and button
 * clicks into the shared executionControl and the Keyboard event queue. Each Enter handler records
 * the newly focused control and clears the status line when executionControl reports a change.
 * Validated handlers for bound editors first copy the editor's content into the matching field of
 * tableFenrarixLink23 or tableFenterenLink9, and only under strict conditions. They then store the
 * departing control as PreviousControl and the new ActiveControl as CurrentControl before calling
 * ExecuteFlow. Button clicks return focus to the previous control, queue an event code and run
 * ProcessKeys, and ProcessCmdKey feeds ordinary keystrokes into the same queue.
 */
namespace EMat.Przecena_PROG
{
    using System;
    using KMPRuntime.UI;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using LannoDex;

    public partial class Browse : Form
    {
        /// <summary>
        /// CurrentControl is assigned before HasControlChanged is asked, so the check sees the
        /// control that just received focus. The status line is cleared only when the check reports
        /// a change; otherwise the current message stays on screen. Every other Enter handler below
        /// follows this same pattern.
        /// </summary>
        void EdittableFenrarixLink23_IBZOO_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableFenrarixLink23_IBZOO_ilosc_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold before the record is touched. If binding is off, or
            // the editor is disabled, read-only or not modified by the user, the stored value is
            // left as it was. The flow bookkeeping after the if block still runs in every case.
            // IsUserModified is read through a cast to TextEditor.
            if (executionControl.BindControls == true
                && EdittableFenrarixLink23_IBZOO_ilosc.Enabled == true
                && EdittableFenrarixLink23_IBZOO_ilosc.ReadOnly == false
                && ((TextEditor)EdittableFenrarixLink23_IBZOO_ilosc).IsUserModified == true)
            {
                // The editor's Value, not its Text, is copied into the record's ilosc field, so
                // the write happens before ExecuteFlow and the flow logic sees the edited
                // quantity.
                tableFenrarixLink23.IBZOO.ilosc = EdittableFenrarixLink23_IBZOO_ilosc.Value;
            }

            // PreviousControl is set to the control being left and CurrentControl to
            // ActiveControl, which by the Validated stage is the control receiving focus.
            // ExecuteFlow gets both the control being left (sender) and the destination, so it can
            // decide what runs between the two fields.
            executionControl.PreviousControl = EdittableFenrarixLink23_IBZOO_ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EditEmpty_Name_8_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// This field has no write-back step, so leaving it only updates the flow state and runs
        /// ExecuteFlow; its content is never copied into a table record here.
        /// </summary>
        void EditEmpty_Name_8_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_8;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EdittableFenterenLink9_Przel3_Przel_jedn_miary_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableFenterenLink9_Przel3_Przel_jedn_miary_Validated(object sender, EventArgs e)
        {
            // Same guard as the other numeric editors: binding must be on and the editor must be
            // enabled, writable and changed by the user before Przel3 is updated.
            if (executionControl.BindControls == true
                && EdittableFenterenLink9_Przel3_Przel_jedn_miary.Enabled == true
                && EdittableFenterenLink9_Przel3_Przel_jedn_miary.ReadOnly == false
                && ((TextEditor)EdittableFenterenLink9_Przel3_Przel_jedn_miary).IsUserModified == true)
            {
                // Copies the editor's Value into the Przel3 record's Przel_jedn_miary field, ahead
                // of ExecuteFlow.
                tableFenterenLink9.Przel3.Przel_jedn_miary = EdittableFenterenLink9_Przel3_Przel_jedn_miary.Value;
            }

            executionControl.PreviousControl = EdittableFenterenLink9_Przel3_Przel_jedn_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EdittableFenterenLink9_Jemi3_Jednostka_miary_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EdittableFenterenLink9_Jemi3_Jednostka_miary_Validated(object sender, EventArgs e)
        {
            // Unlike the numeric editors, IsUserModified is read here without a cast to
            // TextEditor.
            if (executionControl.BindControls == true
                && EdittableFenterenLink9_Jemi3_Jednostka_miary.Enabled == true
                && EdittableFenterenLink9_Jemi3_Jednostka_miary.ReadOnly == false
                && EdittableFenterenLink9_Jemi3_Jednostka_miary.IsUserModified == true)
            {
                // The Text property is copied rather than Value, so the Jemi3 record receives the
                // editor's string content.
                tableFenterenLink9.Jemi3.Jednostka_miary = EdittableFenterenLink9_Jemi3_Jednostka_miary.Text;
            }

            executionControl.PreviousControl = EdittableFenterenLink9_Jemi3_Jednostka_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EditEmpty_Name_9_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Flow-only handler with no record update, identical in shape to the other EditEmpty_Name
        /// handlers.
        /// </summary>
        void EditEmpty_Name_9_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_9;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EditEmpty_Name_10_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EditEmpty_Name_10_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_10;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EditEmpty_Name_11_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EditEmpty_Name_11_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_11;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EdittableFenrarixLink23_IxvaRaP_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the edited quantity back to the IxvaRaP record. The record's other quantity
        /// fields use the same conditions.
        /// </summary>
        void EdittableFenrarixLink23_IxvaRaP_ilosc_Validated(object sender, EventArgs e)
        {
            // Skipping the assignment when IsUserModified is false keeps a value loaded into the
            // record from being overwritten just because the user tabbed through the field.
            if (executionControl.BindControls == true
                && EdittableFenrarixLink23_IxvaRaP_ilosc.Enabled == true
                && EdittableFenrarixLink23_IxvaRaP_ilosc.ReadOnly == false
                && ((TextEditor)EdittableFenrarixLink23_IxvaRaP_ilosc).IsUserModified == true)
            {
                tableFenrarixLink23.IxvaRaP.ilosc = EdittableFenrarixLink23_IxvaRaP_ilosc.Value;
            }

            executionControl.PreviousControl = EdittableFenrarixLink23_IxvaRaP_ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EditEmpty_Name_12_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EditEmpty_Name_12_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_12;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EdittableFenterenLink9_JeMiW_Przel_jedn_miary_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Writes the JeMiW record's Przel_jedn_miary field using the Value of the editor, under
        /// the same four-part guard.
        /// </summary>
        void EdittableFenterenLink9_JeMiW_Przel_jedn_miary_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls == true
                && EdittableFenterenLink9_JeMiW_Przel_jedn_miary.Enabled == true
                && EdittableFenterenLink9_JeMiW_Przel_jedn_miary.ReadOnly == false
                && ((TextEditor)EdittableFenterenLink9_JeMiW_Przel_jedn_miary).IsUserModified == true)
            {
                tableFenterenLink9.JeMiW.Przel_jedn_miary = EdittableFenterenLink9_JeMiW_Przel_jedn_miary.Value;
            }

            executionControl.PreviousControl = EdittableFenterenLink9_JeMiW_Przel_jedn_miary;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EditEmpty_Name_13_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EditEmpty_Name_13_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_13;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EdittableFenrarixLink23_IxvaRaR_ilosc_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Guarded write-back to the IxvaRaR record's ilosc field, followed by the usual
        /// PreviousControl, CurrentControl and ExecuteFlow sequence.
        /// </summary>
        void EdittableFenrarixLink23_IxvaRaR_ilosc_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls == true
                && EdittableFenrarixLink23_IxvaRaR_ilosc.Enabled == true
                && EdittableFenrarixLink23_IxvaRaR_ilosc.ReadOnly == false
                && ((TextEditor)EdittableFenrarixLink23_IxvaRaR_ilosc).IsUserModified == true)
            {
                tableFenrarixLink23.IxvaRaR.ilosc = EdittableFenrarixLink23_IxvaRaR_ilosc.Value;
            }

            executionControl.PreviousControl = EdittableFenrarixLink23_IxvaRaR_ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EditEmpty_Name_14_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EditEmpty_Name_14_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_14;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EditEmpty_Name_15_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EditEmpty_Name_15_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_15;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void EditEmpty_Name_16_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void EditEmpty_Name_16_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_16;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        void ButtonUsun_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// When the button loses focus it becomes PreviousControl, exactly like an edit field. The
        /// flow therefore treats leaving a button the same as leaving a field.
        /// </summary>
        void ButtonUsun_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonUsun;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// PreviousControl at this point is normally whichever control was validated when the
        /// button took focus. Focus is sent back there before the event is queued. If no control
        /// has been validated yet, the focus move is skipped, but the event is still queued and
        /// processed.
        /// </summary>
        void ButtonUsun_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);

            // Reentry is set to the previous control so that, after the queued action runs, the
            // flow can return to the field the user was on rather than to the button.
            executionControl.SetReentryToPreviousControl();

            // Queues EventUserAction3, and ProcessKeys(true) dispatches it right away instead of
            // waiting for a keystroke. The key is queued before ProcessKeys runs, so the call has
            // something to handle.
            Keyboard.KeyPut(EventDefs.EventUserAction3);
            ProcessKeys(true);
        }

        void ButtonNowy_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void ButtonNowy_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonNowy;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same click sequence as ButtonUsun, but it queues EventUserAction4.
        /// </summary>
        void ButtonNowy_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);

            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction4);
            ProcessKeys(true);
        }

        void ButtonZmien_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void ButtonZmien_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonZmien;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same click sequence, queuing EventUserAction5.
        /// </summary>
        void ButtonZmien_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);

            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        void ButtonF6_Usun_dokument_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void ButtonF6_Usun_dokument_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonF6_Usun_dokument;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same click sequence, queuing EventUserAction6.
        /// </summary>
        void ButtonF6_Usun_dokument_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);

            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction6);
            ProcessKeys(true);
        }

        void ButtonSzukaj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void ButtonSzukaj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonSzukaj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Same click sequence, queuing EventUserAction7.
        /// </summary>
        void ButtonSzukaj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);

            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction7);
            ProcessKeys(true);
        }

        void ButtonKoniec_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        void ButtonKoniec_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// Unlike the other buttons, this one queues EventClose rather than a numbered user action.
        /// The focus restore and reentry steps are still done first.
        /// </summary>
        void ButtonKoniec_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);

            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }


        /// <summary>
        /// The flow runs only when this control is not already PreviousControl, so repeated
        /// validations of the same record-init control do not rerun ExecuteFlow. Unlike the field
        /// handlers, ExecuteFlow receives null as the source control and uses the freshly set
        /// CurrentControl as the target.
        /// </summary>
        void recordInitControl_Validated(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;

                executionControl.CurrentControl = ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Entering the record-finalize control does no bookkeeping: CurrentControl is not updated
        /// and the status line is not cleared.
        /// </summary>
        void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }


        /// <summary>
        /// Every command key is offered to the Keyboard queue before normal Windows Forms handling.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // Keys that Keyboard marks to be ignored bypass the queue and go straight to the base
            // handler.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            else
            {
                // Any other key is recorded with KeyPress, then ProcessKeys(false) runs. A true
                // result marks the key as handled, so the base class never sees it; otherwise
                // default processing continues.
                Keyboard.KeyPress(keyData);

                if (ProcessKeys(false) == true)
                    return true;

                return base.ProcessCmdKey(ref msg, keyData);
            }
        }

        /// <summary>
        /// Standard dispose pattern: the components container is disposed only on an explicit
        /// dispose, not during finalization. base.Dispose runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
