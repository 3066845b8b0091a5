/*
 * Handles focus and validation events for the form's edit fields and buttons, all coordinated
 * through the shared executionControl object. Enter handlers record the focused control as current
 * and set a status-bar hint only when HasControlChanged reports a change. Validated handlers copy
 * user edits back into the bound record fields when binding is active. They then mark the
 * validated control as previous, take ActiveControl as current and call ExecuteFlow, so the flow
 * logic always gets a pair: the control being left and the one being entered. Button clicks and
 * command keys are queued into the runtime keyboard and then handled by ProcessKeys.
 */
using System;
using System.Windows.Forms;

namespace EMat.Dokumenty_zrodlowe_wypos_SL
{
    public partial class Edycja : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs after the field has passed validation. The value is written back only for an
        /// enabled, editable field that the user changed, so text the user did not modify is not
        /// copied into the record.
        /// </summary>
        private void Editve_AutoFK_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_AutoFK_Tak_Nie_P.Enabled && !Editve_AutoFK_Tak_Nie_P.ReadOnly && Editve_AutoFK_Tak_Nie_P.IsUserModified)
            {
                // FindRangedText matches the typed text against the field's allowed range, using
                // the currently stored string as the other input. The result is stored in the
                // record and also put back into the box, so the record and the box stay equal.
                string text = KMPRuntime.Lang.Common.FindRangedText(Editve_AutoFK_Tak_Nie_P.Text, ve_AutoFK.Tak_Nie_P_String, ve_AutoFK.range_Tak_Nie_P);
                ve_AutoFK.Tak_Nie_P_String = text;
                Editve_AutoFK_Tak_Nie_P.Text = text;
            }
            // PreviousControl must be set before ExecuteFlow runs, because the flow treats the
            // sender as the control left and ActiveControl as the control entered.
            executionControl.PreviousControl = Editve_AutoFK_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editve_AutoWyp_Tak_Nie_P_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            // The hint is refreshed only when focus has actually moved to a different control, not
            // on every Enter event.
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }

        private void Editve_AutoWyp_Tak_Nie_P_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_AutoWyp_Tak_Nie_P.Enabled && !Editve_AutoWyp_Tak_Nie_P.ReadOnly && Editve_AutoWyp_Tak_Nie_P.IsUserModified)
            {
                string text = KMPRuntime.Lang.Common.FindRangedText(Editve_AutoWyp_Tak_Nie_P.Text, ve_AutoWyp.Tak_Nie_P_String, ve_AutoWyp.range_Tak_Nie_P);
                ve_AutoWyp.Tak_Nie_P_String = text;
                Editve_AutoWyp_Tak_Nie_P.Text = text;
            }
            executionControl.PreviousControl = Editve_AutoWyp_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void EditEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void Editve_PartSyDok_SY_dokumentu_Z_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_PartSyDok_SY_dokumentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls && Editve_PartSyDok_SY_dokumentu_Z.Enabled && !Editve_PartSyDok_SY_dokumentu_Z.ReadOnly && Editve_PartSyDok_SY_dokumentu_Z.IsUserModified)
            {
                // This is a plain text field, so it is copied exactly as typed, with no range
                // lookup.
                ve_PartSyDok.SY_dokumentu_Z = Editve_PartSyDok_SY_dokumentu_Z.Text;
            }
            executionControl.PreviousControl = Editve_PartSyDok_SY_dokumentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void ButtonOK_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            // A click is acted on only when executionControl already treats this button as
            // current, which its Enter handler sets. Otherwise the click is dropped.
            if ((object)executionControl.CurrentControl != sender)
            {
                return;
            }
            // Queues user action 1 as a key event, and ProcessKeys(true) then handles the queue at
            // once.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        private void ButtonAnuluj_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonAnuluj_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, this.ActiveControl);
        }

        private void ButtonAnuluj_Click(object sender, System.EventArgs e)
        {
            // Cancel does not check the current control. It first returns focus to the previously
            // left control, if there is one, and sets re-entry to it before queueing user action
            // 2.
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            // Reacts only when this control is not already the previous control, so validating it
            // again does not rerun the flow. ExecuteFlow receives null as the control left.
            if ((object)executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys that IgnoreNextKey flags skip the runtime and go straight to default
            // processing.
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // Every other key is recorded first. If ProcessKeys(false) reports the key as handled,
            // returning true stops WinForms from processing it further.
            if (ProcessKeys(false))
            {
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // Designer-created components are disposed only on explicit disposal (disposing is
            // true), not from the finalizer path.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
