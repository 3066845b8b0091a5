/*
 * Event handlers for a Windows Forms dialog, all feeding a shared executionControl object and a
 * keyboard event queue. Each control's Enter handler records it as the current control. Its
 * Validated handler optionally copies the edited value into a form field, records the control as
 * previous and the active control as current, then calls ExecuteFlow. CheckedChanged handlers copy
 * check-box and radio-panel values straight into fields. Button clicks and command keys push
 * events into Keyboard and run ProcessKeys, so mouse and key input go through the same queue.
 */
namespace CalneLor_arkuszy_spisowychPROG_1
{
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using System;
    using System.Collections;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Forms;

    public partial class Wydruk_arkuszy_spisowychPROG_1
        : System.Windows.Forms.Form, EMat.AllPrograms.IWydruk_arkuszy_spisowychPROG_1
    {
        #region Data Events

        /// <summary>
        /// Runs when the Konto_anal_ editor of ve_SyStan passes validation, in three steps:
        /// write-back of the edited value, bookkeeping of previous and current control, then the
        /// flow call.
        /// </summary>
        private void Editve_SyStan_Konto_anal__Validated(
            object sender, System.EventArgs e)
        {
            // The value is copied only when binding is on and the user could and did edit the
            // control; a disabled, read-only or unmodified editor leaves ve_SyStan.Konto_anal_ as
            // it was, so values set by code are not overwritten by a stale display.
            if (executionControl.BindControls &&
                Editve_SyStan_Konto_anal_.Enabled &&
                    !Editve_SyStan_Konto_anal_.ReadOnly &&
                        Editve_SyStan_Konto_anal_.IsUserModified)
            {
                // Value is cast to int, so whatever Value holds must convert to int or this line
                // throws before the flow runs.
                ve_SyStan.Konto_anal_ = (int)Editve_SyStan_Konto_anal_.Value;
            }

            // PreviousControl must be set before ExecuteFlow so the flow sees which control was
            // just left; CurrentControl takes whatever this.ActiveControl reports at this moment,
            // not necessarily the editor itself.
            executionControl.PreviousControl =
                Editve_SyStan_Konto_anal_;

            executionControl.CurrentControl
                = this.ActiveControl;

            // The flow gets the form, the validating control as sender, and the active control, in
            // that order.
            executionControl.ExecuteFlow(this, sender,
                this.ActiveControl);
        }

        /// <summary>
        /// Enter handlers all follow this shape: the entered control becomes CurrentControl first,
        /// because HasControlChanged is asked only after that assignment.
        /// </summary>
        private void EditEmpty_Name_1_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            // SetStatusMessage is called with an empty string only when HasControlChanged returns
            // true, so re-entering the same control keeps any message it showed.
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Unlike the numeric editors, this control has no value write-back; only the
        /// previous/current bookkeeping and the flow call run.
        /// </summary>
        private void EditEmpty_Name_1_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl =
                EditEmpty_Name_1;

            executionControl.CurrentControl
                = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender,
                this.ActiveControl);
        }

        private void Editve_SyMOd_Konto_anal__Enter(
            object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back guard as the ve_SyStan editor, but the value goes to
        /// ve_SyMOd.Konto_anal_.
        /// </summary>
        private void Editve_SyMOd_Konto_anal__Validated(
            object sender, System.EventArgs e)
        {
            if (executionControl.BindControls &&
                Editve_SyMOd_Konto_anal_.Enabled &&
                    !Editve_SyMOd_Konto_anal_.ReadOnly &&
                        Editve_SyMOd_Konto_anal_.IsUserModified)
            {
                ve_SyMOd.Konto_anal_ = (int)Editve_SyMOd_Konto_anal_.Value;
            }

            executionControl.PreviousControl =
                Editve_SyMOd_Konto_anal_;

            executionControl.CurrentControl
                = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender,
                this.ActiveControl);
        }

        private void EditEmpty_Name_2_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Flow-only Validated handler like EditEmpty_Name_1's; no form field is written.
        /// </summary>
        private void EditEmpty_Name_2_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl =
                EditEmpty_Name_2;

            executionControl.CurrentControl
                = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender,
                this.ActiveControl);
        }

        private void Editve_Il_pustych_Enter(
            object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated for the empty-count editor; the guarded write-back targets the form field
        /// ve_Il_pustych directly rather than a member of a record.
        /// </summary>
        private void Editve_Il_pustych_Validated(
            object sender, System.EventArgs e)
        {
            if (executionControl.BindControls &&
                Editve_Il_pustych.Enabled &&
                    !Editve_Il_pustych.ReadOnly &&
                        Editve_Il_pustych.IsUserModified)
            {
                // The cast to int has the same requirement on Value as the other numeric editors.
                ve_Il_pustych = (int)Editve_Il_pustych.Value;
            }

            executionControl.PreviousControl =
                Editve_Il_pustych;

            executionControl.CurrentControl
                = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender,
                this.ActiveControl);
        }

        private void Editve_NrArk_od_SY_zakladu_Z_Enter(
            object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The od and do editors below form a pair: each writes SY_zakladu_Z into its own record,
        /// ve_NrArk_od here and ve_NrArk_do next, under the usual four-part guard.
        /// </summary>
        private void Editve_NrArk_od_SY_zakladu_Z_Validated(
            object sender, System.EventArgs e)
        {
            if (executionControl.BindControls &&
                Editve_NrArk_od_SY_zakladu_Z.Enabled && !Editve_NrArk_od_SY_zakladu_Z.ReadOnly && Editve_NrArk_od_SY_zakladu_Z.IsUserModified)
            {
                // Only the od record changes here; nothing in these handlers checks the od value
                // against the do value.
                ve_NrArk_od.SY_zakladu_Z = (int)Editve_NrArk_od_SY_zakladu_Z.Value;
            }

            executionControl.PreviousControl =
                Editve_NrArk_od_SY_zakladu_Z;

            executionControl.CurrentControl
                = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender,
                this.ActiveControl);
        }

        private void Editve_NrArk_do_SY_zakladu_Z_Enter(
            object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void Editve_NrArk_do_SY_zakladu_Z_Validated(
            object sender, System.EventArgs e)
        {
            if (executionControl.BindControls &&
                Editve_NrArk_do_SY_zakladu_Z.Enabled && !Editve_NrArk_do_SY_zakladu_Z.ReadOnly && Editve_NrArk_do_SY_zakladu_Z.IsUserModified)
            {
                // Counterpart of the od write-back; any ordering between the two numbers is left
                // to the flow.
                ve_NrArk_do.SY_zakladu_Z = (int)Editve_NrArk_do_SY_zakladu_Z.Value;
            }

            executionControl.PreviousControl =
                Editve_NrArk_do_SY_zakladu_Z;

            executionControl.CurrentControl
                = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender,
                this.ActiveControl);
        }

        private void ButtonEmpty_Name_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl =
                ButtonEmpty_Name;

            executionControl.CurrentControl
                = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender,
                this.ActiveControl);
        }

        /// <summary>
        /// The three ButtonEmpty_Name buttons share this click logic and all queue
        /// EventUserAction5, so the flow cannot tell them apart by the event alone.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, System.EventArgs e)
        {
            // Focus goes back to the last validated control first, when one exists, so the action
            // runs with the field the user left as context.
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }

            // Reentry is set even when PreviousControl is null; what it does in that case is up to
            // executionControl.
            executionControl.SetReentryToPreviousControl();

            // The action is queued as a keyboard event rather than handled here; ProcessKeys(true)
            // then drains it through the same path used for key presses.
            Keyboard.KeyPut(EventDefs.EventUserAction5);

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

        private void ButtonEmpty_Name_1_Validated(
            object sender, System.EventArgs e)
        {
            executionControl.PreviousControl =
                ButtonEmpty_Name_1;

            executionControl.CurrentControl
                = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender,
                this.ActiveControl);
        }

        /// <summary>
        /// Same sequence as ButtonEmpty_Name_Click: refocus, reentry, EventUserAction5,
        /// ProcessKeys(true).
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

        private void ButtonEmpty_Name_2_Validated(
            object sender, System.EventArgs e)
        {
            executionControl.PreviousControl =
                ButtonEmpty_Name_2;

            executionControl.CurrentControl
                = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender,
                this.ActiveControl);
        }

        /// <summary>
        /// Same sequence again, with the same queued event.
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

        private void CheckBoxve_Druk_cene_Enter(object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxve_Druk_cene_Validated(
            object sender, System.EventArgs e)
        {
            executionControl.PreviousControl =
                CheckBoxve_Druk_cene;

            executionControl.CurrentControl
                = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender,
                this.ActiveControl);
        }

        /// <summary>
        /// The copy runs on every CheckedChanged with no BindControls, Enabled or user-modified
        /// check. In Windows Forms a Checked change made by code also raises the event, so code
        /// that sets the box updates ve_Druk_cene as well.
        /// </summary>
        private void CheckBoxve_Druk_cene_CheckedChanged(
            object sender, System.EventArgs e)
        {
            ve_Druk_cene = CheckBoxve_Druk_cene.Checked;
        }

        private void
            CheckBoxve_Druk_il_po_spisie_Enter(
                object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void
            CheckBoxve_Druk_il_po_spisie_Validated(
                object sender, System.EventArgs e)
        {
            executionControl.PreviousControl =
                CheckBoxve_Druk_il_po_spisie;

            executionControl.CurrentControl
                = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender,
                this.ActiveControl);
        }

        /// <summary>
        /// Same unconditional copy, into ve_Druk_il_po_spisie.
        /// </summary>
        private void
            CheckBoxve_Druk_il_po_spisie_CheckedChanged(
                object sender, System.EventArgs e)
        {
            ve_Druk_il_po_spisie = CheckBoxve_Druk_il_po_spisie.Checked;
        }

        private void CheckBoxve_Druk_stan_ksieg_Enter(
            object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxve_Druk_stan_ksieg_Validated(
            object sender, System.EventArgs e)
        {
            executionControl.PreviousControl =
                CheckBoxve_Druk_stan_ksieg;

            executionControl.CurrentControl
                = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender,
                this.ActiveControl);
        }

        /// <summary>
        /// Same unconditional copy, into ve_Druk_stan_ksieg.
        /// </summary>
        private void CheckBoxve_Druk_stan_ksieg_CheckedChanged(
            object sender, System.EventArgs e)
        {
            ve_Druk_stan_ksieg = CheckBoxve_Druk_stan_ksieg.Checked;
        }

        private void CheckBoxve_Druk_podkresl_Enter(
            object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxve_Druk_podkresl_Validated(
            object sender, System.EventArgs e)
        {
            executionControl.PreviousControl =
                CheckBoxve_Druk_podkresl;

            executionControl.CurrentControl
                = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender,
                this.ActiveControl);
        }

        /// <summary>
        /// Same unconditional copy, into ve_Druk_podkresl.
        /// </summary>
        private void CheckBoxve_Druk_podkresl_CheckedChanged(
            object sender, System.EventArgs e)
        {
            ve_Druk_podkresl = CheckBoxve_Druk_podkresl.Checked;
        }

        private void CheckBoxve_Wydruk_szybki_Enter(
            object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void CheckBoxve_Wydruk_szybki_Validated(
            object sender, System.EventArgs e)
        {
            executionControl.PreviousControl =
                CheckBoxve_Wydruk_szybki;

            executionControl.CurrentControl
                = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender,
                this.ActiveControl);
        }

        /// <summary>
        /// Same unconditional copy, into ve_Wydruk_szybki.
        /// </summary>
        private void CheckBoxve_Wydruk_szybki_CheckedChanged(
            object sender, System.EventArgs e)
        {
            ve_Wydruk_szybki = CheckBoxve_Wydruk_szybki.Checked;
        }

        private void RadioPanelve_Klucz_Enter(
            object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void RadioPanelve_Klucz_Validated(
            object sender, System.EventArgs e)
        {
            executionControl.PreviousControl =
                RadioPanelve_Klucz;

            executionControl.CurrentControl
                = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender,
                this.ActiveControl);
        }

        /// <summary>
        /// The panel's Value is stored in ve_Klucz whenever the checked option changes, with no
        /// binding guard, like the check boxes.
        /// </summary>
        private void RadioPanelve_Klucz_CheckedChanged(
            object sender, System.EventArgs e)
        {
            ve_Klucz = RadioPanelve_Klucz.Value;
        }

        private void RadioPanelve_KluczDod_Enter(
            object sender, System.EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;

            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void RadioPanelve_KluczDod_Validated(
            object sender, System.EventArgs e)
        {
            executionControl.PreviousControl =
                RadioPanelve_KluczDod;

            executionControl.CurrentControl
                = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender,
                this.ActiveControl);
        }

        /// <summary>
        /// Same copy for the second radio panel, into ve_KluczDod.
        /// </summary>
        private void RadioPanelve_KluczDod_CheckedChanged(
            object sender, System.EventArgs e)
        {
            ve_KluczDod = RadioPanelve_KluczDod.Value;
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
            executionControl.PreviousControl =
                ButtonOK;

            executionControl.CurrentControl
                = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender,
                this.ActiveControl);
        }

        /// <summary>
        /// OK click handler; it queues EventUserAction1 and, unlike the Empty_Name and Anuluj
        /// buttons, does not refocus the previous control or set reentry.
        /// </summary>
        private void ButtonOK_Click(object sender, System.EventArgs e)
        {
            // A click is ignored unless this button is already CurrentControl, which normally
            // means its Enter handler has run; if validation of the previous field moved focus
            // elsewhere, CurrentControl differs and nothing is queued.
            if (executionControl.CurrentControl != sender)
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
            executionControl.PreviousControl =
                ButtonAnuluj;

            executionControl.CurrentControl
                = this.ActiveControl;

            executionControl.ExecuteFlow(this, sender,
                this.ActiveControl);
        }

        /// <summary>
        /// Cancel click: the same refocus and reentry steps as the Empty_Name buttons, but queuing
        /// EventUserAction2, with no CurrentControl guard like OK's.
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

        #endregion Data Events

        #region Design Events and Methods

        /// <summary>
        /// Handler for the record-init control. The flow runs only when this control is not already
        /// PreviousControl, so a second validation in a row without another control validating in
        /// between does nothing.
        /// </summary>
        private void recordInitControl_Validated(
            object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;

                executionControl.CurrentControl = this.ActiveControl;

                // Unlike the data handlers, this passes null as the sender argument, and the
                // target is the CurrentControl value just stored.
                executionControl.ExecuteFlow(this, null,
                    executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Left empty; entering the record-finalize control triggers no flow and no status
        /// handling.
        /// </summary>
        private void recordFinalizeControl_Enter(
            object sender, System.EventArgs e)
        {
        }

        #endregion Design Events and Methods

        #region Process Keypress and Menu Events

        /// <summary>
        /// All command keys pass through here before normal Windows Forms handling, which lets
        /// ProcessKeys react to them ahead of the focused control.
        /// </summary>
        protected override bool ProcessCmdKey(
            ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            // Keys that Keyboard.IgnoreNextKey flags skip the queue and ProcessKeys entirely and
            // go straight to the base handling.
            if (Keyboard.IgnoreNextKey(keyData))
            {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // Any other key is recorded in the queue first; ProcessKeys(false) then gets a chance
            // to consume it.
            Keyboard.KeyPress(keyData);

            // Returning true marks the key as handled, so Windows Forms stops processing it; on
            // false the key falls through to base.ProcessCmdKey.
            if (ProcessKeys(false))
            {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        #endregion Process Keypress and Menu Events

        #region Dispose

        /// <summary>
        /// Standard form disposal: the designer's components container is disposed only on an
        /// explicit dispose and only if one was created, and the base form is always disposed
        /// afterwards.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion Dispose
    }
}
