/*
 * Handles the form's flow events: user edits pass through a shared executionControl object into
 * the bound table fields, and buttons and keys are turned into runtime events. Enter handlers mark
 * the focused control as current and clear the status message when the flow object reports a
 * change of control. Validated handlers copy an editor's value into its table field when the
 * write-back guard passes. They then record the editor as the previous control, the now-active
 * control as current, and run ExecuteFlow. Button clicks put focus back on the previous control,
 * set re-entry to it, queue an event code and process the key queue at once. ProcessCmdKey feeds
 * ordinary keystrokes into the same keyboard queue.
 */
#pragma warning disable 1591

using System;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.UI;
using LannoDex;


namespace EMat.Przegl_kart_wyposazenia_PROG
{
    public partial class Obsluga_wykazu : Form
    {
        #region Flow_event_handlers
        /// <summary>
        /// Writes the edited value back, then hands control to the flow engine; the flow runs on
        /// every validation, whether or not the write-back happened.
        /// </summary>
        private void EdittableFenterenLink14_JeMiW_Przel_jedn_miary_Validated(
          object sender,
          EventArgs e
        )
        {
            // All four conditions must hold for the write-back: control binding is on, the editor
            // is enabled, it is not read-only, and the user changed it. A read-only or untouched
            // editor leaves the table field as it was.
            if (((executionControl.BindControls) && (EdittableFenterenLink14_JeMiW_Przel_jedn_miary.Enabled)) && ((!(((TextEditor)(EdittableFenterenLink14_JeMiW_Przel_jedn_miary)).ReadOnly)) && (((TextEditor)(EdittableFenterenLink14_JeMiW_Przel_jedn_miary)).IsUserModified)))
            {
                // Value is assigned as it is, with no cast; compare the Konto_anal_ handler, which
                // casts to int.
                tableFenterenLink14.JeMiW.Przel_jedn_miary = EdittableFenterenLink14_JeMiW_Przel_jedn_miary.Value;
            }
            // PreviousControl must be set before ExecuteFlow, so the flow sees this editor as the
            // field being left. ActiveControl is whatever control holds focus while Validated
            // runs.
            executionControl.PreviousControl = EdittableFenterenLink14_JeMiW_Przel_jedn_miary;
            executionControl.CurrentControl = ActiveControl;
            // The sender and the new active control go to the flow engine, so flow logic can act
            // on both the field left and the field entered.
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        /// <summary>
        /// Makes this editor the current control in the flow state whenever it gains focus.
        /// </summary>
        private void EdittableKaWyp_IxvaRaR_ilosc_Enter(
          object sender,
          EventArgs e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            // The status line is cleared with an empty string only when the flow object reports a
            // change of control, so a message stays visible while focus stays put.
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Same write-back and flow sequence as the other numeric editors, here writing to
        /// tableKaWyp.IxvaRaR.ilosc.
        /// </summary>
        private void EdittableKaWyp_IxvaRaR_ilosc_Validated(
          object sender,
          EventArgs e
        )
        {
            if (((executionControl.BindControls) && (EdittableKaWyp_IxvaRaR_ilosc.Enabled)) && ((!(((TextEditor)(EdittableKaWyp_IxvaRaR_ilosc)).ReadOnly)) && (((TextEditor)(EdittableKaWyp_IxvaRaR_ilosc)).IsUserModified)))
            {
                tableKaWyp.IxvaRaR.ilosc = EdittableKaWyp_IxvaRaR_ilosc.Value;
            }
            executionControl.PreviousControl = EdittableKaWyp_IxvaRaR_ilosc;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        private void EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z_Enter(
          object sender,
          EventArgs e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A text editor: ReadOnly and IsUserModified are read without a cast, and the Text string
        /// is stored rather than a Value.
        /// </summary>
        private void EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z_Validated(
          object sender,
          EventArgs e
        )
        {
            if (((executionControl.BindControls) && (EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.Enabled)) && ((!EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.ReadOnly) && EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.IsUserModified))
            {
                // The whole Text string is stored, so an empty box writes an empty string, not
                // null.
                tableFenterenLink14.HSCN.TAR_CEL_CPA_HSCN_Z = EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z.Text;
            }
            executionControl.PreviousControl = EdittableFenterenLink14_HSCN_TAR_CEL_CPA_HSCN_Z;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        private void EditEmpty_Name_4_Enter(
          object sender,
          EventArgs e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// EditEmpty_Name_4 has no write-back step; validating it only updates previous and current
        /// control and runs the flow.
        /// </summary>
        private void EditEmpty_Name_4_Validated(
          object sender,
          EventArgs e
        )
        {
            executionControl.PreviousControl = EditEmpty_Name_4;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        private void EditEmpty_Name_5_Enter(
          object sender,
          EventArgs e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Like EditEmpty_Name_4, this control has no bound field, so only flow bookkeeping
        /// happens.
        /// </summary>
        private void EditEmpty_Name_5_Validated(
          object sender,
          EventArgs e
        )
        {
            executionControl.PreviousControl = EditEmpty_Name_5;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        private void EdittableKaWyp_SyMOd_Konto_anal__Enter(
          object sender,
          EventArgs e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableKaWyp_SyMOd_Konto_anal__Validated(
          object sender,
          EventArgs e
        )
        {
            // Same four-part guard as the other editors; only user edits on an enabled, writable
            // editor reach tableKaWyp.SyMOd.Konto_anal_.
            if (((executionControl.BindControls) && (EdittableKaWyp_SyMOd_Konto_anal_.Enabled)) && ((!(((TextEditor)(EdittableKaWyp_SyMOd_Konto_anal_)).ReadOnly)) && (((TextEditor)(EdittableKaWyp_SyMOd_Konto_anal_)).IsUserModified)))
            {
                // The explicit (int) cast is the one difference from the other numeric
                // write-backs.
                tableKaWyp.SyMOd.Konto_anal_ = (int)EdittableKaWyp_SyMOd_Konto_anal_.Value;
            }
            executionControl.PreviousControl = EdittableKaWyp_SyMOd_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        private void EdittableSModLink41_NaMOd_nazwa_Enter(
          object sender,
          EventArgs e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableSModLink41_NaMOd_nazwa_Validated(
          object sender,
          EventArgs e
        )
        {
            if (((executionControl.BindControls) && (EdittableSModLink41_NaMOd_nazwa.Enabled)) && ((!EdittableSModLink41_NaMOd_nazwa.ReadOnly) && EdittableSModLink41_NaMOd_nazwa.IsUserModified))
            {
                // Stores the editor's Text into tableSModLink41.NaMOd.nazwa only when the guard
                // above passed.
                tableSModLink41.NaMOd.nazwa = EdittableSModLink41_NaMOd_nazwa.Text;
            }
            executionControl.PreviousControl = EdittableSModLink41_NaMOd_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        private void ButtonNowy_Enter(
          object sender,
          EventArgs e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Buttons get Validated too, so moving focus off a button also runs the flow with the
        /// button as previous control.
        /// </summary>
        private void ButtonNowy_Validated(
          object sender,
          EventArgs e
        )
        {
            executionControl.PreviousControl = ButtonNowy;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        /// <summary>
        /// Turns the button press into runtime event EventUserAction4, so the flow engine handles
        /// it like a key event, not as a direct action.
        /// </summary>
        private void ButtonNowy_Click(
          object sender,
          EventArgs e
        )
        {
            // When no control has been left yet, PreviousControl is null and focus stays where it
            // is; the event is still queued.
            if (executionControl.PreviousControl != null)
            {
                // Focus goes back to the last field left, so the event is handled in that field's
                // context and not the button's.
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            // Re-entry is set after focusing and before queuing the event, so flow processing
            // resumes at the previous control.
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
            // ProcessKeys(true) handles the queued event at once; ProcessCmdKey calls it with
            // false for ordinary keystrokes.
            ProcessKeys(true);
        }

        private void ButtonZmien_Enter(
          object sender,
          EventArgs e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonZmien_Validated(
          object sender,
          EventArgs e
        )
        {
            executionControl.PreviousControl = ButtonZmien;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        /// <summary>
        /// Same sequence as ButtonNowy_Click, queuing EventUserAction5.
        /// </summary>
        private void ButtonZmien_Click(
          object sender,
          EventArgs e
        )
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonDrukuj_Enter(
          object sender,
          EventArgs e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonDrukuj_Validated(
          object sender,
          EventArgs e
        )
        {
            executionControl.PreviousControl = ButtonDrukuj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        /// <summary>
        /// Same sequence, queuing EventUserAction6.
        /// </summary>
        private void ButtonDrukuj_Click(
          object sender,
          EventArgs e
        )
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction6);
            ProcessKeys(true);
        }

        private void ButtonSzukaj_Enter(
          object sender,
          EventArgs e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonSzukaj_Validated(
          object sender,
          EventArgs e
        )
        {
            executionControl.PreviousControl = ButtonSzukaj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        /// <summary>
        /// Same sequence, queuing EventUserAction7.
        /// </summary>
        private void ButtonSzukaj_Click(
          object sender,
          EventArgs e
        )
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction7);
            ProcessKeys(true);
        }

        private void ButtonKlucz_Enter(
          object sender,
          EventArgs e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonKlucz_Validated(
          object sender,
          EventArgs e
        )
        {
            executionControl.PreviousControl = ButtonKlucz;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        /// <summary>
        /// Same sequence, queuing EventUserAction9; no button here queues EventUserAction8.
        /// </summary>
        private void ButtonKlucz_Click(
          object sender,
          EventArgs e
        )
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction9);
            ProcessKeys(true);
        }

        private void ButtonKoniec_Enter(
          object sender,
          EventArgs e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonKoniec_Validated(
          object sender,
          EventArgs e
        )
        {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        /// <summary>
        /// Queues EventClose instead of a user-action code, so any closing is left to the flow
        /// engine that handles that event.
        /// </summary>
        private void ButtonKoniec_Click(
          object sender,
          EventArgs e
        )
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
            ProcessKeys(true);
        }

        private void ButtonOK_Wybor_Enter(
          object sender,
          EventArgs e
        )
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonOK_Wybor_Validated(
          object sender,
          EventArgs e
        )
        {
            executionControl.PreviousControl = ButtonOK_Wybor;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, sender, ActiveControl);
        }

        /// <summary>
        /// Queues EventSelect through the same focus, re-entry and ProcessKeys(true) path as the
        /// other buttons.
        /// </summary>
        private void ButtonOK_Wybor_Click(
          object sender,
          EventArgs e
        )
        {
            if (executionControl.PreviousControl != null)
            {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventSelect);
            ProcessKeys(true);
        }
        #endregion

        #region Record_methods_and_event_handlers
        // Record methods and event handlers

        private void recordInitControl_Validated(
          object sender,
          EventArgs e
        )
        {
            // The flow runs only when the sender is not already the previous control, so
            // validating the same record control twice in a row runs it once.
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = ActiveControl;
                // Passes null as the sender to ExecuteFlow, unlike the field handlers, which pass
                // the control being left.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Entering the record-finalize control changes no flow state: neither CurrentControl nor
        /// the status message is touched.
        /// </summary>
        private void recordFinalizeControl_Enter(
          object sender,
          EventArgs e
        )
        {
        }
        #endregion

        /// <summary>
        /// Overridden cmd key handler
        /// </summary>
        /// <param name="msg">Windows Message</param>
        /// <param name="keyData">Key code</param>
        /// <returns>true if handled, false if not</returns>
        protected override bool ProcessCmdKey(
          ref Message msg,
          Keys keyData
        )
        {
            // Keys to be ignored go straight to the base class
            if (Keyboard.IgnoreNextKey(keyData))
            {
                // IgnoreNextKey is checked before Keyboard.KeyPress, so an ignored key never
                // reaches KeyPress or ProcessKeys.
                return base.ProcessCmdKey(ref msg, keyData);
            }

            // The key may be accepted now
            Keyboard.KeyPress(keyData);

            // Try processing menu shortcuts
            if (ProcessKeys(false))
            {
                // A key that ProcessKeys(false) consumes returns true and never reaches the base
                // class; an unconsumed key falls through to base.ProcessCmdKey below.
                return true;
            }

            // Pass remaining keys to base class handler
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Frees the designer component container only on the disposing path and calls base.Dispose
        /// in every case, so the form's own cleanup always runs.
        /// </summary>
        protected override void Dispose(
          bool disposing
        )
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
