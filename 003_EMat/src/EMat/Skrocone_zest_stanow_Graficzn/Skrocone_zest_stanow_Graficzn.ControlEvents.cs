/*
 * Wires this dialog's controls to a shared executionControl object and to a keyboard event queue.
 * Enter handlers store the entered control as CurrentControl. Validated handlers copy any user
 * edit into its record field, store the control being left as PreviousControl and the newly active
 * one as CurrentControl, then call ExecuteFlow. CheckedChanged handlers copy selections into
 * fields right away. Button clicks queue a user-action event and call ProcessKeys(true), and
 * ProcessCmdKey feeds typed keys into the same queue with ProcessKeys(false). The click handlers
 * depend on PreviousControl and CurrentControl having been set by earlier Enter and Validated
 * calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime;
using EMat;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Skrocone_zest_stanow_Graficzn
{
    public partial class Skrocone_zest_stanow_Graficzn : Form, EMat.AllPrograms.ISkrocone_zest_stanow_Graficzn
    {
        /// <summary>
        /// Runs once the box has passed validation. Every Validated handler in this form ends with
        /// the same three steps: the control just left becomes PreviousControl, the control now
        /// focused (ActiveControl) becomes CurrentControl, and both are handed to ExecuteFlow
        /// together with the form.
        /// </summary>
        private void Editve_NaMat_do_NZ_asortymentu_Validated(object sender, EventArgs e)
        {
            // The text is written back to the record field only when binding is on and the user
            // actually changed an enabled, writable box. Text set from code or shown read-only
            // leaves ve_NaMat_do untouched.
            if (executionControl.BindControls && Editve_NaMat_do_NZ_asortymentu.Enabled && !Editve_NaMat_do_NZ_asortymentu.ReadOnly && Editve_NaMat_do_NZ_asortymentu.IsUserModified)
            {
                // This write comes before the ExecuteFlow call below, so any flow step that reads
                // ve_NaMat_do sees the edited text rather than the old value.
                ve_NaMat_do.NZ_asortymentu = Editve_NaMat_do_NZ_asortymentu.Text;
            }
            // The box is stored by its field rather than read from ActiveControl. The
            // ButtonEmpty_Name click handlers and ButtonAnuluj later refocus whatever control is
            // stored here.
            executionControl.PreviousControl = Editve_NaMat_do_NZ_asortymentu;
            executionControl.CurrentControl = ActiveControl;
            // The flow gets the form, the control being left (sender, cast to Control) and the
            // control being entered.
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Each Enter handler stores the entered control first and only then calls
        /// HasControlChanged, so that check runs with the new CurrentControl already in place.
        /// </summary>
        private void Editv_RoAs_Od_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                // The status message is set to an empty string only when HasControlChanged returns
                // true. Otherwise the current message stays on screen.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Writes to the v_RoAs_Od record. The next pair of handlers writes a field of the same
        /// name on v_RoAs_Do, so the two boxes share a field name but not a record.
        /// </summary>
        private void Editv_RoAs_Od_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_RoAs_Od_SY_RD_asortymentu_Z.Enabled && !Editv_RoAs_Od_SY_RD_asortymentu_Z.ReadOnly && Editv_RoAs_Od_SY_RD_asortymentu_Z.IsUserModified)
            {
                v_RoAs_Od.SY_RD_asortymentu_Z = Editv_RoAs_Od_SY_RD_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = Editv_RoAs_Od_SY_RD_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        private void Editv_RoAs_Do_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Mirror of the v_RoAs_Od handler above; only the box and the target record differ.
        /// </summary>
        private void Editv_RoAs_Do_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_RoAs_Do_SY_RD_asortymentu_Z.Enabled && !Editv_RoAs_Do_SY_RD_asortymentu_Z.ReadOnly && Editv_RoAs_Do_SY_RD_asortymentu_Z.IsUserModified)
            {
                v_RoAs_Do.SY_RD_asortymentu_Z = Editv_RoAs_Do_SY_RD_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = Editv_RoAs_Do_SY_RD_asortymentu_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }

        /// <summary>
        /// Buttons take part in the same focus tracking as the edit boxes, so moving focus off a
        /// button also runs ExecuteFlow.
        /// </summary>
        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Does not pass on which button was pressed. It returns focus to PreviousControl if one is
        /// stored, requests reentry to that control, queues EventUserAction5 and processes the
        /// queue.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            // PreviousControl stays null until some Validated handler has stored a control. In
            // that case focus is not moved, but the event is still queued.
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            // Called whether or not focus was moved above, so reentry is requested even when
            // PreviousControl is null.
            executionControl.SetReentryToPreviousControl();
            // Every ButtonEmpty_Name button, from the unnumbered one through _10, queues this same
            // EventUserAction5, so the event alone does not identify the button.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            // Passes true, whereas ProcessCmdKey passes false after recording a raw key.
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Same restore, reentry and EventUserAction5 sequence as ButtonEmpty_Name_Click.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Same sequence again; nothing in this handler is specific to button _2.
        /// </summary>
        private void ButtonEmpty_Name_2_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }


        private void RadioPanelVE_Klucz_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void RadioPanelVE_Klucz_Validated(object sender, EventArgs e)
        {
            // The whole radio panel is stored as PreviousControl, not a single radio button, so a
            // later refocus returns to the panel as a whole.
            executionControl.PreviousControl = RadioPanelVE_Klucz;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void RadioPanelVE_Klucz_CheckedChanged(object sender, EventArgs e)
        {
            // VE_Klucz follows the selected sort option on every change of the panel, not only on
            // validation.
            VE_Klucz = RadioPanelVE_Klucz.Value;
        }

        /// <summary>
        /// The check boxes keep the same Enter/Validated tracking even though their value is
        /// already copied in CheckedChanged.
        /// </summary>
        private void CheckBoxve_Puste_kart_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void CheckBoxve_Puste_kart_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_Puste_kart;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Unlike the text boxes, there is no BindControls, Enabled, ReadOnly or user-modified test
        /// here. Any raised CheckedChanged, whatever its cause, updates ve_Puste_kart.
        /// </summary>
        private void CheckBoxve_Puste_kart_CheckedChanged(object sender, EventArgs e)
        {
            ve_Puste_kart = CheckBoxve_Puste_kart.Checked;
        }

        private void CheckBoxve_Sumuj_ilosci_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void CheckBoxve_Sumuj_ilosci_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_Sumuj_ilosci;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void CheckBoxve_Sumuj_ilosci_CheckedChanged(object sender, EventArgs e)
        {
            // Copied immediately, in the same way as ve_Puste_kart.
            ve_Sumuj_ilosci = CheckBoxve_Sumuj_ilosci.Checked;
        }

        private void CheckBoxve_Sum_Czl_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void CheckBoxve_Sum_Czl_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_Sum_Czl_1;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// The three ve_Sum_Czl flags are stored independently of each other; nothing in these
        /// handlers stops more than one from being set at once.
        /// </summary>
        private void CheckBoxve_Sum_Czl_1_CheckedChanged(object sender, EventArgs e)
        {
            ve_Sum_Czl_1 = CheckBoxve_Sum_Czl_1.Checked;
        }

        private void CheckBoxve_Sum_Czl_2_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void CheckBoxve_Sum_Czl_2_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_Sum_Czl_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void CheckBoxve_Sum_Czl_2_CheckedChanged(object sender, EventArgs e)
        {
            ve_Sum_Czl_2 = CheckBoxve_Sum_Czl_2.Checked;
        }


        private void CheckBoxve_Sum_Czl_3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void CheckBoxve_Sum_Czl_3_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = CheckBoxve_Sum_Czl_3;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void CheckBoxve_Sum_Czl_3_CheckedChanged(object sender, EventArgs e)
        {
            ve_Sum_Czl_3 = CheckBoxve_Sum_Czl_3.Checked;
        }


        private void ButtonEmpty_Name_3_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_3_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_3;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Same restore, reentry and EventUserAction5 sequence as ButtonEmpty_Name_Click.
        /// </summary>
        private void ButtonEmpty_Name_3_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_4_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_4_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_4;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void ButtonEmpty_Name_4_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_5_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_5_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_5;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void ButtonEmpty_Name_5_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_6_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_6_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_6;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// As with the other numbered buttons, only the refocus target stored in PreviousControl
        /// differs between presses, not the queued event.
        /// </summary>
        private void ButtonEmpty_Name_6_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_7_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_7_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_7;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void ButtonEmpty_Name_7_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_8_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_8_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_8;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void ButtonEmpty_Name_8_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_9_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_9_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_9;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void ButtonEmpty_Name_9_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonEmpty_Name_10_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_10_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_10;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void ButtonEmpty_Name_10_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void RadioPanelve_Dokumenty_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void RadioPanelve_Dokumenty_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = RadioPanelve_Dokumenty;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// ve_Dokumenty takes the panel's Value on every change, in the same way VE_Klucz follows
        /// its panel.
        /// </summary>
        private void RadioPanelve_Dokumenty_CheckedChanged(object sender, EventArgs e)
        {
            ve_Dokumenty = RadioPanelve_Dokumenty.Value;
        }

        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Unlike the other buttons, OK acts only when it is itself CurrentControl, as recorded by
        /// ButtonOK_Enter or by a Validated handler that found it active. A click that arrives
        /// while another control is still current is dropped.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // The comparison is by reference through object, so only this same button instance
            // passes.
            if ((object)executionControl.CurrentControl != sender)
            {
                return;
            }
            // OK queues EventUserAction1 without restoring focus or requesting reentry, so focus
            // is still on OK when ProcessKeys runs.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// Follows the ButtonEmpty_Name pattern of refocusing PreviousControl and requesting
        /// reentry, but queues EventUserAction2. It has no CurrentControl check, so it acts even
        /// where OK's guard would drop the click.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow only when the sender is not already PreviousControl. A second Validated
        /// from this control, with no other control validated in between, does nothing.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            if ((object)executionControl.PreviousControl != sender)
            {
                // Storing the sender here before the flow is also what makes the check above fail
                // on an immediate repeat.
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = ActiveControl;
                // Passes null as the control being left, where the other Validated handlers pass
                // sender. The target is CurrentControl, just set to ActiveControl, so it matches
                // theirs.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Empty handler: entering this control records nothing, so CurrentControl keeps the
        /// control that was entered before it.
        /// </summary>
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        { }

        /// <summary>
        /// WinForms calls this for command keys before the focused control handles them. Each key
        /// that IgnoreNextKey does not flag is recorded in Keyboard, and the shared queue is
        /// processed at once.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // A key flagged by IgnoreNextKey goes straight to default handling and is never
            // recorded.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            Keyboard.KeyPress(keyData);
            // Returning true tells WinForms the key was handled, so it goes no further. A false
            // result from ProcessKeys lets normal handling continue.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    
        /// <summary>
        /// Standard designer disposal: the components container is released only when disposing is
        /// true, and the base form is disposed in both cases.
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
