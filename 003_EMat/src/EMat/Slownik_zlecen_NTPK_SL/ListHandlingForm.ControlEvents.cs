/*
 * Connects the form's focus, validation, click and key events to one shared flow controller,
 * executionControl. Enter handlers mark the entered control as current and set the status-bar
 * message, but only when the controller reports a control change. Validated handlers copy a
 * user-edited value into its record field, then record the sender as the previous control and run
 * the flow from the sender to ActiveControl. Button clicks return focus to the previous control,
 * queue an event code and drain the queue at once. ProcessCmdKey pushes each key it receives into
 * the same queue, so keys and buttons share one processing path.
 */
#pragma warning disable 109
namespace EMat.Slownik_zlecen_NTPK_SL {
    using System;
    using System.Data.Common;
    using System.Data.SqlClient;
    using System.Windows.Forms;
    using System.ComponentModel;
    using KMPRuntime.Lang;
    using KMPRuntime.UI;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using LannoDex;


    public partial class Obsluga_wykazu : Form
    {
        /// <summary>
        /// Every handler dereferences executionControl without a null check. It must be assigned
        /// before the form can receive focus or keys.
        /// </summary>
        /// <summary>
        /// Only the designer container is disposed here. The records and executionControl are not
        /// released by this form.
        /// </summary>
        protected override void Dispose( bool disposing ) {
            // Designer components are released only when disposing is true; when called with
            // false, managed objects are left alone and only the base class runs.
            if (disposing && components != null) {
                components.Dispose();
            }
            // The base call comes after the components are disposed, so the form's own resources
            // are released last.
            base.Dispose(disposing);
        }
        private void EdittableZlecMPKLink21_SyZak_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
            // The write-back needs all four conditions: binding on, control enabled, not
            // read-only, and modified by the user. If any one fails, the record keeps its old
            // value, but the flow below still runs.
            if (executionControl.BindControls && EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Enabled && !EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.ReadOnly && EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.IsUserModified) {
                // The editor's Value is cast explicitly to Int32 to fit the record's integer
                // field.
                tableZlecMPKLink21.SyZak.SY_zakladu_Z = (System.Int32)EdittableZlecMPKLink21_SyZak_SY_zakladu_Z.Value;
            }
            // The field being left becomes PreviousControl, which the button Click handlers later
            // use to restore focus.
            executionControl.PreviousControl = EdittableZlecMPKLink21_SyZak_SY_zakladu_Z;
            executionControl.CurrentControl = ActiveControl;
            // The flow runs for the move from sender to ActiveControl whether or not a value was
            // written, so leaving an untouched field still drives the flow.
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void EdittableZlecMPKLink21_SyStan_Konto_anal__Enter(object sender, System.EventArgs e) {
            // The current control is set before the change check, which lets HasControlChanged
            // compare it with the controller's earlier state.
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ( executionControl.HasControlChanged() ) {
                // Clearing the message only on a real change leaves the status text alone when the
                // controller sees no change.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableZlecMPKLink21_SyStan_Konto_anal__Validated(object sender, System.EventArgs e) {
            // This is the same guarded write-back as above, here for a second integer field on the
            // same record.
            if (executionControl.BindControls && EdittableZlecMPKLink21_SyStan_Konto_anal_.Enabled && !EdittableZlecMPKLink21_SyStan_Konto_anal_.ReadOnly && EdittableZlecMPKLink21_SyStan_Konto_anal_.IsUserModified) {
                tableZlecMPKLink21.SyStan.Konto_anal_ = (System.Int32)EdittableZlecMPKLink21_SyStan_Konto_anal_.Value;
            }
            // PreviousControl is set after the write, so the flow sees the record already updated
            // when it runs.
            executionControl.PreviousControl = EdittableZlecMPKLink21_SyStan_Konto_anal_;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void EdittableStanKoszLink45_NaStan_nazwa_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ( executionControl.HasControlChanged() ) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableStanKoszLink45_NaStan_nazwa_Validated(object sender, System.EventArgs e) {
            // Text fields copy the editor's Text unchanged; no range lookup or conversion is
            // applied.
            if (executionControl.BindControls && EdittableStanKoszLink45_NaStan_nazwa.Enabled && !EdittableStanKoszLink45_NaStan_nazwa.ReadOnly && EdittableStanKoszLink45_NaStan_nazwa.IsUserModified) {
                // The string goes into the nested NaStan member of the record.
                tableStanKoszLink45.NaStan.nazwa = EdittableStanKoszLink45_NaStan_nazwa.Text;
            }
            executionControl.PreviousControl = EdittableStanKoszLink45_NaStan_nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        /// <summary>
        /// This Enter handler follows the shared pattern: mark current, then reset the message only
        /// on a change.
        /// </summary>
        private void EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ( executionControl.HasControlChanged() ) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto_Validated(object sender, System.EventArgs e) {
            // This is the same guard, with the Text copied into the Konto member's NTPK_Konto.
            if (executionControl.BindControls && EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto.Enabled && !EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto.ReadOnly && EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto.IsUserModified) {
                tableNTpkKonwersjaLink32.Konto.NTPK_Konto = EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto.Text;
            }
            executionControl.PreviousControl = EdittableNTpkKonwersjaLink32_Konto_NTPK_Konto;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void EdittableNTpkKonwersjaLink32_Nazwa_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ( executionControl.HasControlChanged() ) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableNTpkKonwersjaLink32_Nazwa_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && EdittableNTpkKonwersjaLink32_Nazwa.Enabled && !EdittableNTpkKonwersjaLink32_Nazwa.ReadOnly && EdittableNTpkKonwersjaLink32_Nazwa.IsUserModified) {
                // Here the string is assigned straight to a property of the record itself, not to
                // a nested member.
                tableNTpkKonwersjaLink32.Nazwa = EdittableNTpkKonwersjaLink32_Nazwa.Text;
            }
            executionControl.PreviousControl = EdittableNTpkKonwersjaLink32_Nazwa;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void EdittableZlecMPKLink21_Pod_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ( executionControl.HasControlChanged() ) {
                // Unlike most fields, this one puts a fixed hint in the status bar instead of an
                // empty string, so the user sees the accepted inputs on entry.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        private void EdittableZlecMPKLink21_Pod_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            // The write-back for this ranged field passes through a range lookup instead of
            // copying Text directly.
            if (executionControl.BindControls && EdittableZlecMPKLink21_Pod_Tak_Nie_P.Enabled && !EdittableZlecMPKLink21_Pod_Tak_Nie_P.ReadOnly && EdittableZlecMPKLink21_Pod_Tak_Nie_P.IsUserModified) {
                // FindRangedText receives the typed text, the record's current string and the
                // field's allowed range, and returns the string to store.
                System.String tmpPod = KMPRuntime.Lang.Common.FindRangedText(EdittableZlecMPKLink21_Pod_Tak_Nie_P.Text, tableZlecMPKLink21.Pod.Tak_Nie_P_String, tableZlecMPKLink21.Pod.range_Tak_Nie_P);
                // The stored value is the lookup result, not the raw typed text.
                tableZlecMPKLink21.Pod.Tak_Nie_P_String = tmpPod;
                // The same result is written back to the editor, so the display and the record
                // hold the same string after validation.
                EdittableZlecMPKLink21_Pod_Tak_Nie_P.Text = tmpPod;
            }
            executionControl.PreviousControl = EdittableZlecMPKLink21_Pod_Tak_Nie_P;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void EdittableZlecMPKLink21_Pom_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ( executionControl.HasControlChanged() ) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        private void EdittableZlecMPKLink21_Pom_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && EdittableZlecMPKLink21_Pom_Tak_Nie_P.Enabled && !EdittableZlecMPKLink21_Pom_Tak_Nie_P.ReadOnly && EdittableZlecMPKLink21_Pom_Tak_Nie_P.IsUserModified) {
                // This is the same range lookup and two-way write, for the Pom member of the
                // record.
                System.String tmpPom = KMPRuntime.Lang.Common.FindRangedText(EdittableZlecMPKLink21_Pom_Tak_Nie_P.Text, tableZlecMPKLink21.Pom.Tak_Nie_P_String, tableZlecMPKLink21.Pom.range_Tak_Nie_P);
                tableZlecMPKLink21.Pom.Tak_Nie_P_String = tmpPom;
                EdittableZlecMPKLink21_Pom_Tak_Nie_P.Text = tmpPom;
            }
            executionControl.PreviousControl = EdittableZlecMPKLink21_Pom_Tak_Nie_P;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void EdittableZlecMPKLink21_Poz_Tak_Nie_P_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ( executionControl.HasControlChanged() ) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("Tak,Nie lub puste dla Nie");
            }
        }
        private void EdittableZlecMPKLink21_Poz_Tak_Nie_P_Validated(object sender, System.EventArgs e) {
            if (executionControl.BindControls && EdittableZlecMPKLink21_Poz_Tak_Nie_P.Enabled && !EdittableZlecMPKLink21_Poz_Tak_Nie_P.ReadOnly && EdittableZlecMPKLink21_Poz_Tak_Nie_P.IsUserModified) {
                // This is the same range lookup and two-way write, for the Poz member of the
                // record.
                System.String tmpPoz = KMPRuntime.Lang.Common.FindRangedText(EdittableZlecMPKLink21_Poz_Tak_Nie_P.Text, tableZlecMPKLink21.Poz.Tak_Nie_P_String, tableZlecMPKLink21.Poz.range_Tak_Nie_P);
                tableZlecMPKLink21.Poz.Tak_Nie_P_String = tmpPoz;
                EdittableZlecMPKLink21_Poz_Tak_Nie_P.Text = tmpPoz;
            }
            executionControl.PreviousControl = EdittableZlecMPKLink21_Poz_Tak_Nie_P;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void ButtonUsun_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ( executionControl.HasControlChanged() ) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// Buttons carry no value, so their Validated handler skips the write-back and only updates
        /// the previous and current controls and runs the flow.
        /// </summary>
        private void ButtonUsun_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonUsun;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void ButtonUsun_Click(object sender, System.EventArgs e) {
            // Focus goes back to the last field only if one was recorded; with a null
            // PreviousControl, focus is left where it is.
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            // Reentry is set to the previous control, so after the queued event is handled,
            // control can come back to the field the user left rather than the button.
            executionControl.SetReentryToPreviousControl();
            // Queueing an event code and then calling ProcessKeys(true) sends a click down the
            // same path as a key press. For example, Usun queues EventUserAction3 and Nowy queues
            // EventUserAction4.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction3);
            // The queued event is processed right away within the click; this path passes true,
            // while ProcessCmdKey passes false.
            ProcessKeys(true);
        }
        private void ButtonNowy_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ( executionControl.HasControlChanged() ) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonNowy_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonNowy;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void ButtonNowy_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Nowy follows the same refocus, reentry and queue steps as Usun, with its own event
            // code.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction4);
            ProcessKeys(true);
        }
        private void ButtonZmien_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ( executionControl.HasControlChanged() ) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonZmien_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonZmien;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void ButtonZmien_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Zmien queues EventUserAction5; the handler is otherwise identical to the other
            // buttons.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        private void ButtonF7_Szukaj_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ( executionControl.HasControlChanged() ) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonF7_Szukaj_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonF7_Szukaj;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void ButtonF7_Szukaj_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // The F7 search button queues EventUserAction7, matching the function key in its name.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction7);
            ProcessKeys(true);
        }
        private void ButtonShiftPlusF7_Szukaj_2_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ( executionControl.HasControlChanged() ) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonShiftPlusF7_Szukaj_2_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonShiftPlusF7_Szukaj_2;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void ButtonShiftPlusF7_Szukaj_2_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // The Shift+F7 button queues EventUserAction17, which is distinct from the plain F7
            // event.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction17);
            ProcessKeys(true);
        }
        private void ButtonKlucz_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ( executionControl.HasControlChanged() ) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonKlucz_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonKlucz;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void ButtonKlucz_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Klucz queues EventUserAction8.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventUserAction8);
            ProcessKeys(true);
        }
        private void ButtonKoniec_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ( executionControl.HasControlChanged() ) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonKoniec_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void ButtonKoniec_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // Koniec posts EventClose through the queue instead of closing the form directly, so
            // closing goes through the same key processing as everything else.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
            ProcessKeys(true);
        }
        private void ButtonOK_Wybor_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (System.Windows.Forms.Control)sender;
            if ( executionControl.HasControlChanged() ) {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonOK_Wybor_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonOK_Wybor;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (System.Windows.Forms.Control)sender, ActiveControl);
        }
        private void ButtonOK_Wybor_Click(object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != null) {
                KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            // OK_Wybor queues EventSelect rather than a numbered user action.
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventSelect);
            ProcessKeys(true);
        }
        /// <summary>
        /// The Validated handlers write the user's edits into these records, and each field names
        /// the record it writes.
        /// </summary>
        /// <summary>
        /// Validation of the record-init control runs the flow with a null source, which marks a
        /// pass started by the record rather than by a field.
        /// </summary>
        private void recordInitControl_Validated(object sender, System.EventArgs e) {
            // If this control is already the previous control, the handler does nothing, so
            // validating it again in a row does not run the flow a second time.
            if ((object)executionControl.PreviousControl != sender) {
                // Recording the sender first means a repeat validation of this control hits the
                // guard above and is skipped.
                executionControl.PreviousControl = (System.Windows.Forms.Control)sender;
                executionControl.CurrentControl = ActiveControl;
                // The flow target is CurrentControl, which the line above has just set to
                // ActiveControl.
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, System.EventArgs e) {
        }
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            // Keys the keyboard layer marks to be ignored skip the queue entirely and get default
            // processing only.
            if ( KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData) ) {
                return base.ProcessCmdKey(ref msg, keyData);
            }
            // The key is recorded in the keyboard queue before processing, so ProcessKeys sees it
            // just as it sees the events queued by buttons.
            KMPRuntime.Lang.Keyboard.KeyPress(keyData);
            // Returning true tells the form the key was handled, which stops further default
            // processing of that key.
            if (ProcessKeys(false)) {
                return true;
            }
            // Keys that ProcessKeys leaves unhandled fall through to normal form command-key
            // handling.
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }
}
