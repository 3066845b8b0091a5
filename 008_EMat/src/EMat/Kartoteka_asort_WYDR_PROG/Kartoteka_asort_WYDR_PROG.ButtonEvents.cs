/*
 * Routes this form's focus, validation, click and key events into one shared executionControl
 * object and the Keyboard queue. Enter handlers record the control that now has focus and reset
 * the status message when HasControlChanged reports true. Validated handlers copy user edits into
 * bound fields where the control has a guard, record the control being left and the newly active
 * one, and then call ExecuteFlow with both. Button clicks put focus back on the previously left
 * control, queue a user-action event and run it at once through ProcessKeys(true). Typed keys
 * reach the same queue through ProcessCmdKey. In each handler the PreviousControl and
 * CurrentControl assignments come before the ExecuteFlow call, so both fields describe the current
 * transition when the flow runs.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Printing;
using KMPRuntime.Lang;
using KMPRuntime.Database;
using KMPRuntime.UI;
using KMPRuntime.Data;
using KMPRuntime.Flow;

namespace EMat.Kartoteka_asort_WYDR_PROG
{
    public partial class Kartoteka_asort_WYDR_PROG : Form, EMat.AllPrograms.IKartoteka_asort_WYDR_PROG
    {
        //Handler for EditVE_FenviVo_do SY_asortymentu_Z
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void EditVE_FenviVo_do_SY_asortymentu_Z_Validated(object sender, global::System.EventArgs e)
        {
            // The editor text is copied into the bound field only while binding is on and the user
            // has edited an enabled, writable editor. Text set by code, or left in a disabled or
            // read-only editor, never overwrites VE_FenviVo_do.SY_asortymentu_Z.
            if (executionControl.BindControls && EditVE_FenviVo_do_SY_asortymentu_Z.Enabled && !EditVE_FenviVo_do_SY_asortymentu_Z.ReadOnly && EditVE_FenviVo_do_SY_asortymentu_Z.IsUserModified)
            {
                VE_FenviVo_do.SY_asortymentu_Z = EditVE_FenviVo_do_SY_asortymentu_Z.Text;
            }
            // PreviousControl is set even when the copy above was skipped, so the flow still
            // learns which control was left after a read-only, disabled or unedited pass.
            executionControl.PreviousControl = EditVE_FenviVo_do_SY_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            // The flow gets both sides of the focus move: sender is the control being left and
            // ActiveControl is the one now receiving focus.
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        //Handler for EditVE_WyrCen_do wyroznik_ceny_Z
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void EditVE_WyrCen_do_wyroznik_ceny_Z_Enter(object sender, global::System.EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is asked, so the check runs
            // against the control that has just received focus.
            executionControl.CurrentControl = (Control) sender;
            // The status message is replaced with an empty one only when the change check is true,
            // so entering the same control again leaves the message as it was.
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        //Handler for EditVE_WyrCen_do wyroznik_ceny_Z
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void EditVE_WyrCen_do_wyroznik_ceny_Z_Validated(object sender, global::System.EventArgs e)
        {
            // The guard is the same as for the assortment editor, read through the TextEditor view
            // of the control. Here the editor's Value is stored rather than its Text.
            if (executionControl.BindControls && ((TextEditor) EditVE_WyrCen_do_wyroznik_ceny_Z).Enabled && !((TextEditor) EditVE_WyrCen_do_wyroznik_ceny_Z).ReadOnly && ((TextEditor) EditVE_WyrCen_do_wyroznik_ceny_Z).IsUserModified)
            {
                // The Value is cast to Int32 before it is stored, because the bound field holds an
                // integer.
                VE_WyrCen_do.wyroznik_ceny_Z = (Int32) EditVE_WyrCen_do_wyroznik_ceny_Z.Value;
            }
            // As in the other Validated handlers, the control being left is recorded whether or
            // not the bound field was written.
            executionControl.PreviousControl = EditVE_WyrCen_do_wyroznik_ceny_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        //Handler for ButtonEmpty_Name
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonEmpty_Name_Enter(object sender, global::System.EventArgs e)
        {
            // The Enter handlers on the buttons only track focus; they show no hint of their own.
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        //Handler for ButtonEmpty_Name
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonEmpty_Name_Validated(object sender, global::System.EventArgs e)
        {
            // Leaving a button changes no data, so only the focus bookkeeping and the flow call
            // run.
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        //Handler for ButtonEmpty_Name
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonEmpty_Name_Click(object sender, global::System.EventArgs e)
        {
            // The click first sends focus back to the control that was left before the button took
            // focus. The null check covers a click that comes before any Validated handler has set
            // PreviousControl.
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            // Re-entry is then pointed at that control, so the queued action is processed with
            // focus where the user was working.
            executionControl.SetReentryToPreviousControl();
            // Queues EventUserAction5, and ProcessKeys(true) runs the queue straight away. All
            // seven ButtonEmpty_Name buttons (the unnumbered one and _1 to _6) queue this same
            // event, so the event alone does not say which button was clicked.
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        //Handler for ButtonEmpty_Name_1
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonEmpty_Name_1_Enter(object sender, global::System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        //Handler for ButtonEmpty_Name_1
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonEmpty_Name_1_Validated(object sender, global::System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        //Handler for ButtonEmpty_Name_1
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonEmpty_Name_1_Click(object sender, global::System.EventArgs e)
        {
            // The same refocus, re-entry and EventUserAction5 sequence as ButtonEmpty_Name_Click.
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        //Handler for ButtonEmpty_Name_2
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonEmpty_Name_2_Enter(object sender, global::System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        //Handler for ButtonEmpty_Name_2
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonEmpty_Name_2_Validated(object sender, global::System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        //Handler for ButtonEmpty_Name_2
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonEmpty_Name_2_Click(object sender, global::System.EventArgs e)
        {
            // The same sequence again; a change to one of these seven Click handlers has to be
            // made in each of them to keep the buttons behaving alike.
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        //Handler for ButtonEmpty_Name_3
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonEmpty_Name_3_Enter(object sender, global::System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        //Handler for ButtonEmpty_Name_3
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonEmpty_Name_3_Validated(object sender, global::System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        //Handler for ButtonEmpty_Name_3
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonEmpty_Name_3_Click(object sender, global::System.EventArgs e)
        {
            // The same EventUserAction5 path as the other ButtonEmpty_Name buttons.
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        //Handler for ButtonEmpty_Name_4
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonEmpty_Name_4_Enter(object sender, global::System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        //Handler for ButtonEmpty_Name_4
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonEmpty_Name_4_Validated(object sender, global::System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_4;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        //Handler for ButtonEmpty_Name_4
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonEmpty_Name_4_Click(object sender, global::System.EventArgs e)
        {
            // The same EventUserAction5 path as the other ButtonEmpty_Name buttons.
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        //Handler for ButtonEmpty_Name_5
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonEmpty_Name_5_Enter(object sender, global::System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        //Handler for ButtonEmpty_Name_5
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonEmpty_Name_5_Validated(object sender, global::System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_5;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        //Handler for ButtonEmpty_Name_5
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonEmpty_Name_5_Click(object sender, global::System.EventArgs e)
        {
            // The same EventUserAction5 path as the other ButtonEmpty_Name buttons.
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        //Handler for ButtonEmpty_Name_6
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonEmpty_Name_6_Enter(object sender, global::System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        //Handler for ButtonEmpty_Name_6
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonEmpty_Name_6_Validated(object sender, global::System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_6;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        //Handler for ButtonEmpty_Name_6
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonEmpty_Name_6_Click(object sender, global::System.EventArgs e)
        {
            // The same EventUserAction5 path as the other ButtonEmpty_Name buttons.
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        //Handler for CheckBoxVE_Druk_Cena_Tak_Nie_P
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void CheckBoxVE_Druk_Cena_Tak_Nie_P_Enter(object sender, global::System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            // Unlike the other Enter handlers, this one shows a fixed hint text for the checkbox
            // instead of an empty message, again only when focus has moved from a different
            // control.
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
        }

        //Handler for CheckBoxVE_Druk_Cena_Tak_Nie_P
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void CheckBoxVE_Druk_Cena_Tak_Nie_P_Validated(object sender, global::System.EventArgs e)
        {
            // The checkbox value is not copied here; CheckedChanged below has already written it.
            executionControl.PreviousControl = CheckBoxVE_Druk_Cena_Tak_Nie_P;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        //Handler for CheckBoxVE_Druk_Cena_Tak_Nie_P
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void CheckBoxVE_Druk_Cena_Tak_Nie_P_CheckedChanged(object sender, global::System.EventArgs e)
        {
            // The field is written on every change of Checked, with none of the BindControls,
            // Enabled, ReadOnly or user-modified checks the editors use. A Checked value set by
            // code therefore reaches VE_Druk_Cena.Tak_Nie_P as well.
            VE_Druk_Cena.Tak_Nie_P = ((CheckBox) CheckBoxVE_Druk_Cena_Tak_Nie_P).Checked;
        }

        //Handler for ButtonOK
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonOK_Enter(object sender, global::System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        //Handler for ButtonOK
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonOK_Validated(object sender, global::System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        //Handler for ButtonOK
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonOK_Click(object sender, global::System.EventArgs e)
        {
            // OK acts only when it is itself the current control, as recorded by its Enter
            // handler. A click that arrives while CurrentControl still names another control is
            // dropped.
            if ((object) executionControl.CurrentControl != sender) return;
            // Unlike the other buttons, OK does not move focus back or set re-entry before it
            // queues EventUserAction1 and processes it.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        //Handler for ButtonAnuluj
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonAnuluj_Enter(object sender, global::System.EventArgs e)
        {
            executionControl.CurrentControl = (Control) sender;
            if (executionControl.HasControlChanged()) FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        //Handler for ButtonAnuluj
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonAnuluj_Validated(object sender, global::System.EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        //Handler for ButtonAnuluj
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void ButtonAnuluj_Click(object sender, global::System.EventArgs e)
        {
            // Cancel uses the same refocus and re-entry steps as the ButtonEmpty_Name buttons.
            if (executionControl.PreviousControl != null) Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            // It queues EventUserAction2 instead, which is the only event that separates Cancel
            // from the other buttons.
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the flow when the record-start control is left, but only if it is not already
        /// recorded as PreviousControl. Repeated validation without any move in between therefore
        /// triggers the flow just once.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        private void recordInitControl_Validated(object sender, global::System.EventArgs e)
        {
            if ((object) executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control) sender;
                executionControl.CurrentControl = this.ActiveControl;
                // Null is passed in place of the left control, unlike the other Validated
                // handlers, and CurrentControl has just been set to ActiveControl.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        private void recordFinalizeControl_Enter(object sender, global::System.EventArgs e)
        {
        }

        /// <summary>
        /// Every command key goes through the Keyboard queue before normal Windows Forms handling.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // A key that Keyboard says to ignore goes straight to the base handling and is not
            // queued.
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            // If ProcessKeys(false) handles the key, returning true marks it as consumed, so
            // Windows Forms does no further processing of it. Otherwise the base class handles it
            // as usual.
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        protected override void Dispose(bool disposing)
        {
            // Components are released only on an explicit dispose (disposing is true) and only
            // when the container exists. The base Dispose is called in either case.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
