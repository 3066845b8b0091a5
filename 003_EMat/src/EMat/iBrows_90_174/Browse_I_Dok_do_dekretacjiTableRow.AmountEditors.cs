/*
 * Copies values the user types into one browse row's amount, numeric, document-number and operator
 * editors back into the parent task's record, and passes every focus change to the task's
 * execution flow. Editors are handled in pairs. An Enter handler marks the editor as the current
 * control and may reset the status bar message. A Validated handler writes the editor's value into
 * its matching record field, then records the previous and current controls and calls ExecuteFlow.
 * The write is guarded by binding and editor state, and it always happens before ExecuteFlow, so
 * the flow runs against a record that already holds the edited value.
 */
namespace EMat.iBrows_90_174 {
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using System.Resources;
    using KMPRuntime.UI;
    
public partial class Browse_I_Dok_do_dekretacjiTableRow : System.Windows.Forms.UserControl {
        
        /// <summary>
        /// Vat_6 is stored in a flat int field (_Vat_6), not a nested Obroty member, so the editor
        /// value goes through an explicit int cast. The focus bookkeeping and the flow call below
        /// run whether or not the record was written.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Vat_6_Validated(object sender, System.EventArgs e) {
            // All four conditions must hold before the record is touched. If BindControls is off,
            // the editor is disabled or read-only, or IsUserModified is false, the stored field
            // keeps its old value. The TextEditor casts are what expose Enabled, ReadOnly and
            // IsUserModified here.
            if (parentTask.executionControl.BindControls&& ((TextEditor) EdittableI_Dok_do_dekretacji_Vat_6).Enabled && !((TextEditor) EdittableI_Dok_do_dekretacji_Vat_6).ReadOnly && ((TextEditor) EdittableI_Dok_do_dekretacji_Vat_6).IsUserModified) {
                // When Value is a decimal or double, the int cast drops the fraction toward zero:
                // 23.6 is stored as 23 and -0.4 as 0.
                parentTask.tableI_Dok_do_dekretacji._Vat_6 = ((int) (((NumberEditor) EdittableI_Dok_do_dekretacji_Vat_6).Value));
            }
            // The editor being left is recorded as PreviousControl before CurrentControl is moved.
            // This puts both ends of the focus move on executionControl by the time ExecuteFlow is
            // called.
            parentTask.executionControl.PreviousControl =((NumberEditor) EdittableI_Dok_do_dekretacji_Vat_6);
            // ActiveControl is read again rather than reusing sender. CurrentControl therefore
            // points at whatever this row reports as active now, not at the editor that was just
            // validated.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the task, the validated editor as the source control and the
            // active control as the destination. Because it comes after the write above, any flow
            // logic working on the record sees the edited value.
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender),this.ActiveControl);
        }
        
        /// <summary>
        /// The sender is recorded as the current control first, so HasControlChanged is asked only
        /// after this editor is in place as the new current control.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Netto_7_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((NumberEditor) sender);
            // The status message is set to an empty string only when HasControlChanged returns
            // true. When it returns false, the message already shown is left as it is.
            if (parentTask.executionControl.HasControlChanged()){
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This handler writes into a nested member, Netto_7.Obroty, instead of a flat field. When
        /// the guard passes, the record's Netto_7 member must be non-null, or the assignment throws
        /// NullReferenceException.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Netto_7_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls&& ((TextEditor) EdittableI_Dok_do_dekretacji_Netto_7_Obroty).Enabled && !((TextEditor) EdittableI_Dok_do_dekretacji_Netto_7_Obroty).ReadOnly && ((TextEditor) EdittableI_Dok_do_dekretacji_Netto_7_Obroty).IsUserModified) {
                // The decimal cast keeps the fractional part, so an entry of 1234.56 is stored
                // with its cents. The int-typed _Vat_N fields lose theirs.
                parentTask.tableI_Dok_do_dekretacji.Netto_7.Obroty = ((decimal) (((NumberEditor) EdittableI_Dok_do_dekretacji_Netto_7_Obroty).Value));
            }
            parentTask.executionControl.PreviousControl =((NumberEditor) EdittableI_Dok_do_dekretacji_Netto_7_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The sender is cast only to Control for the flow call. The record write and the guard
            // use the named editor field, not sender.
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender),this.ActiveControl);
        }
        
        /// <summary>
        /// The cast of sender to NumberEditor throws InvalidCastException if this handler is ever
        /// wired to an editor of another type. The text editors further down cast to TextEditor for
        /// that reason.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Vat_7_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((NumberEditor) sender);
            if (parentTask.executionControl.HasControlChanged()){
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The Vat_7.Obroty amount receives a decimal here. Its sibling handler for Vat_7 writes an
        /// int into a separate field, so the two editors must not be swapped when wiring events.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Vat_7_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls&& ((TextEditor) EdittableI_Dok_do_dekretacji_Vat_7_Obroty).Enabled && !((TextEditor) EdittableI_Dok_do_dekretacji_Vat_7_Obroty).ReadOnly && ((TextEditor) EdittableI_Dok_do_dekretacji_Vat_7_Obroty).IsUserModified) {
                parentTask.tableI_Dok_do_dekretacji.Vat_7.Obroty = ((decimal) (((NumberEditor) EdittableI_Dok_do_dekretacji_Vat_7_Obroty).Value));
            }
            parentTask.executionControl.PreviousControl =((NumberEditor) EdittableI_Dok_do_dekretacji_Vat_7_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender),this.ActiveControl);
        }
        
        /// <summary>
        /// This is the Enter step for the editor whose Validated handler fills the int field
        /// _Vat_7. It sets up the current control the same way as the amount editors do.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Vat_7_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((NumberEditor) sender);
            if (parentTask.executionControl.HasControlChanged()){
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This handler has the same shape as the Vat_6 one. _Vat_7 is written only when the guard
        /// passes, and ExecuteFlow runs in either case.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Vat_7_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls&& ((TextEditor) EdittableI_Dok_do_dekretacji_Vat_7).Enabled && !((TextEditor) EdittableI_Dok_do_dekretacji_Vat_7).ReadOnly && ((TextEditor) EdittableI_Dok_do_dekretacji_Vat_7).IsUserModified) {
                // If the editor holds 8 and the user changed it, _Vat_7 becomes 8. An entry of 8.5
                // would be stored as 8 when Value is a decimal or double.
                parentTask.tableI_Dok_do_dekretacji._Vat_7 = ((int) (((NumberEditor) EdittableI_Dok_do_dekretacji_Vat_7).Value));
            }
            parentTask.executionControl.PreviousControl =((NumberEditor) EdittableI_Dok_do_dekretacji_Vat_7);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender),this.ActiveControl);
        }
        
        /// <summary>
        /// This resets focus tracking for the Netto_8 amount editor. Nothing is written to the
        /// record on entry; writes happen only in the Validated handler.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Netto_8_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((NumberEditor) sender);
            if (parentTask.executionControl.HasControlChanged()){
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// When BindControls is false, none of the handlers here writes to the record. Each of them
        /// still updates PreviousControl and CurrentControl and runs ExecuteFlow.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Netto_8_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls&& ((TextEditor) EdittableI_Dok_do_dekretacji_Netto_8_Obroty).Enabled && !((TextEditor) EdittableI_Dok_do_dekretacji_Netto_8_Obroty).ReadOnly && ((TextEditor) EdittableI_Dok_do_dekretacji_Netto_8_Obroty).IsUserModified) {
                // Netto_8 must be non-null for this nested assignment. The decimal cast carries
                // the fraction through unchanged.
                parentTask.tableI_Dok_do_dekretacji.Netto_8.Obroty = ((decimal) (((NumberEditor) EdittableI_Dok_do_dekretacji_Netto_8_Obroty).Value));
            }
            parentTask.executionControl.PreviousControl =((NumberEditor) EdittableI_Dok_do_dekretacji_Netto_8_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender),this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for the Vat_8.Obroty editor. The sender is recorded as the current control before
        /// the change check, as in every Enter handler here.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Vat_8_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((NumberEditor) sender);
            if (parentTask.executionControl.HasControlChanged()){
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This handler targets Vat_8.Obroty. It reads the editor through its field, so it writes
        /// to the correct member even if sender refers to the same control.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Vat_8_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls&& ((TextEditor) EdittableI_Dok_do_dekretacji_Vat_8_Obroty).Enabled && !((TextEditor) EdittableI_Dok_do_dekretacji_Vat_8_Obroty).ReadOnly && ((TextEditor) EdittableI_Dok_do_dekretacji_Vat_8_Obroty).IsUserModified) {
                // For example, a modified entry of 57.30 is stored as 57.30 in Vat_8.Obroty, since
                // the decimal target keeps the fraction.
                parentTask.tableI_Dok_do_dekretacji.Vat_8.Obroty = ((decimal) (((NumberEditor) EdittableI_Dok_do_dekretacji_Vat_8_Obroty).Value));
            }
            parentTask.executionControl.PreviousControl =((NumberEditor) EdittableI_Dok_do_dekretacji_Vat_8_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender),this.ActiveControl);
        }
        
        /// <summary>
        /// The Enter step for the editor paired with the int field _Vat_8.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Vat_8_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((NumberEditor) sender);
            if (parentTask.executionControl.HasControlChanged()){
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The int-typed _Vat_8 is written only when every guard condition holds. A disabled or
        /// read-only editor leaves _Vat_8 unchanged, but the flow still runs.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Vat_8_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls&& ((TextEditor) EdittableI_Dok_do_dekretacji_Vat_8).Enabled && !((TextEditor) EdittableI_Dok_do_dekretacji_Vat_8).ReadOnly && ((TextEditor) EdittableI_Dok_do_dekretacji_Vat_8).IsUserModified) {
                // The fraction is lost here: an entry of 22.9 becomes 22 when Value is a decimal
                // or double.
                parentTask.tableI_Dok_do_dekretacji._Vat_8 = ((int) (((NumberEditor) EdittableI_Dok_do_dekretacji_Vat_8).Value));
            }
            parentTask.executionControl.PreviousControl =((NumberEditor) EdittableI_Dok_do_dekretacji_Vat_8);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender),this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for the Netto_9.Obroty editor. HasControlChanged is checked after the current
        /// control is set, never before.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Netto_9_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((NumberEditor) sender);
            if (parentTask.executionControl.HasControlChanged()){
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This writes Netto_9.Obroty. If IsUserModified is false, the editor's displayed value is
        /// not copied back, even when it differs from the record.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Netto_9_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls&& ((TextEditor) EdittableI_Dok_do_dekretacji_Netto_9_Obroty).Enabled && !((TextEditor) EdittableI_Dok_do_dekretacji_Netto_9_Obroty).ReadOnly && ((TextEditor) EdittableI_Dok_do_dekretacji_Netto_9_Obroty).IsUserModified) {
                parentTask.tableI_Dok_do_dekretacji.Netto_9.Obroty = ((decimal) (((NumberEditor) EdittableI_Dok_do_dekretacji_Netto_9_Obroty).Value));
            }
            parentTask.executionControl.PreviousControl =((NumberEditor) EdittableI_Dok_do_dekretacji_Netto_9_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender),this.ActiveControl);
        }
        
        /// <summary>
        /// The Enter step for the Vat_9.Obroty editor. It only updates focus tracking and possibly
        /// the status message.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Vat_9_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((NumberEditor) sender);
            if (parentTask.executionControl.HasControlChanged()){
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This writes the decimal member Vat_9.Obroty. Focus bookkeeping follows in the same order
        /// as the other handlers: previous control, current control, then the flow call.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Vat_9_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls&& ((TextEditor) EdittableI_Dok_do_dekretacji_Vat_9_Obroty).Enabled && !((TextEditor) EdittableI_Dok_do_dekretacji_Vat_9_Obroty).ReadOnly && ((TextEditor) EdittableI_Dok_do_dekretacji_Vat_9_Obroty).IsUserModified) {
                parentTask.tableI_Dok_do_dekretacji.Vat_9.Obroty = ((decimal) (((NumberEditor) EdittableI_Dok_do_dekretacji_Vat_9_Obroty).Value));
            }
            parentTask.executionControl.PreviousControl =((NumberEditor) EdittableI_Dok_do_dekretacji_Vat_9_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender),this.ActiveControl);
        }
        
        /// <summary>
        /// The Enter step for the editor paired with the int field _Vat_9.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Vat_9_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((NumberEditor) sender);
            if (parentTask.executionControl.HasControlChanged()){
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This handler stores an int into _Vat_9, so a value with a fraction is cut down to a
        /// whole number before it reaches the record.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Vat_9_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls&& ((TextEditor) EdittableI_Dok_do_dekretacji_Vat_9).Enabled && !((TextEditor) EdittableI_Dok_do_dekretacji_Vat_9).ReadOnly && ((TextEditor) EdittableI_Dok_do_dekretacji_Vat_9).IsUserModified) {
                // For example, 5.99 is stored as 5 and -5.99 as -5 when Value is a decimal or
                // double, since the cast truncates toward zero rather than rounding.
                parentTask.tableI_Dok_do_dekretacji._Vat_9 = ((int) (((NumberEditor) EdittableI_Dok_do_dekretacji_Vat_9).Value));
            }
            parentTask.executionControl.PreviousControl =((NumberEditor) EdittableI_Dok_do_dekretacji_Vat_9);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender),this.ActiveControl);
        }
        
        /// <summary>
        /// The Kwota_1 to Kwota_9 Obroty editors that follow all use decimal targets. Their Enter
        /// handlers all cast sender to NumberEditor.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Kwota_1_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((NumberEditor) sender);
            if (parentTask.executionControl.HasControlChanged()){
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This writes Kwota_1.Obroty. Kwota_1 must be non-null when the guard passes, as with
        /// every nested Obroty target.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Kwota_1_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls&& ((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_1_Obroty).Enabled && !((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_1_Obroty).ReadOnly && ((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_1_Obroty).IsUserModified) {
                parentTask.tableI_Dok_do_dekretacji.Kwota_1.Obroty = ((decimal) (((NumberEditor) EdittableI_Dok_do_dekretacji_Kwota_1_Obroty).Value));
            }
            parentTask.executionControl.PreviousControl =((NumberEditor) EdittableI_Dok_do_dekretacji_Kwota_1_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender),this.ActiveControl);
        }
        
        /// <summary>
        /// The Enter step for the Kwota_2.Obroty editor.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Kwota_2_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((NumberEditor) sender);
            if (parentTask.executionControl.HasControlChanged()){
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This writes Kwota_2.Obroty only on a user edit. The flow call afterwards receives this
        /// editor as its source control.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Kwota_2_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls&& ((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_2_Obroty).Enabled && !((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_2_Obroty).ReadOnly && ((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_2_Obroty).IsUserModified) {
                parentTask.tableI_Dok_do_dekretacji.Kwota_2.Obroty = ((decimal) (((NumberEditor) EdittableI_Dok_do_dekretacji_Kwota_2_Obroty).Value));
            }
            parentTask.executionControl.PreviousControl =((NumberEditor) EdittableI_Dok_do_dekretacji_Kwota_2_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender),this.ActiveControl);
        }
        
        /// <summary>
        /// The Enter step for the Kwota_3.Obroty editor.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Kwota_3_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((NumberEditor) sender);
            if (parentTask.executionControl.HasControlChanged()){
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This writes Kwota_3.Obroty. The decimal cast preserves values such as 0.01, which the
        /// int-typed fields would store as 0.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Kwota_3_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls&& ((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_3_Obroty).Enabled && !((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_3_Obroty).ReadOnly && ((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_3_Obroty).IsUserModified) {
                parentTask.tableI_Dok_do_dekretacji.Kwota_3.Obroty = ((decimal) (((NumberEditor) EdittableI_Dok_do_dekretacji_Kwota_3_Obroty).Value));
            }
            parentTask.executionControl.PreviousControl =((NumberEditor) EdittableI_Dok_do_dekretacji_Kwota_3_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender),this.ActiveControl);
        }
        
        /// <summary>
        /// The Enter step for the Kwota_4.Obroty editor.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Kwota_4_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((NumberEditor) sender);
            if (parentTask.executionControl.HasControlChanged()){
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This writes Kwota_4.Obroty. The guard reads the editor state through TextEditor casts,
        /// while the value is read through a NumberEditor cast.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Kwota_4_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls&& ((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_4_Obroty).Enabled && !((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_4_Obroty).ReadOnly && ((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_4_Obroty).IsUserModified) {
                parentTask.tableI_Dok_do_dekretacji.Kwota_4.Obroty = ((decimal) (((NumberEditor) EdittableI_Dok_do_dekretacji_Kwota_4_Obroty).Value));
            }
            parentTask.executionControl.PreviousControl =((NumberEditor) EdittableI_Dok_do_dekretacji_Kwota_4_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender),this.ActiveControl);
        }
        
        /// <summary>
        /// The Enter step for the Kwota_5.Obroty editor.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Kwota_5_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((NumberEditor) sender);
            if (parentTask.executionControl.HasControlChanged()){
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This writes Kwota_5.Obroty. A read-only editor here never changes the record, even if
        /// its value differs from the stored one.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Kwota_5_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls&& ((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_5_Obroty).Enabled && !((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_5_Obroty).ReadOnly && ((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_5_Obroty).IsUserModified) {
                parentTask.tableI_Dok_do_dekretacji.Kwota_5.Obroty = ((decimal) (((NumberEditor) EdittableI_Dok_do_dekretacji_Kwota_5_Obroty).Value));
            }
            parentTask.executionControl.PreviousControl =((NumberEditor) EdittableI_Dok_do_dekretacji_Kwota_5_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender),this.ActiveControl);
        }
        
        /// <summary>
        /// The Enter step for the Kwota_6.Obroty editor.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Kwota_6_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((NumberEditor) sender);
            if (parentTask.executionControl.HasControlChanged()){
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This writes Kwota_6.Obroty. CurrentControl is taken from ActiveControl after the write,
        /// so it reflects this row's active control at validation time.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Kwota_6_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls&& ((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_6_Obroty).Enabled && !((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_6_Obroty).ReadOnly && ((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_6_Obroty).IsUserModified) {
                parentTask.tableI_Dok_do_dekretacji.Kwota_6.Obroty = ((decimal) (((NumberEditor) EdittableI_Dok_do_dekretacji_Kwota_6_Obroty).Value));
            }
            parentTask.executionControl.PreviousControl =((NumberEditor) EdittableI_Dok_do_dekretacji_Kwota_6_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender),this.ActiveControl);
        }
        
        /// <summary>
        /// The Enter step for the Kwota_7.Obroty editor.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Kwota_7_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((NumberEditor) sender);
            if (parentTask.executionControl.HasControlChanged()){
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This writes Kwota_7.Obroty, using the same four-condition guard and decimal cast as the
        /// other Kwota handlers.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Kwota_7_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls&& ((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_7_Obroty).Enabled && !((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_7_Obroty).ReadOnly && ((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_7_Obroty).IsUserModified) {
                parentTask.tableI_Dok_do_dekretacji.Kwota_7.Obroty = ((decimal) (((NumberEditor) EdittableI_Dok_do_dekretacji_Kwota_7_Obroty).Value));
            }
            parentTask.executionControl.PreviousControl =((NumberEditor) EdittableI_Dok_do_dekretacji_Kwota_7_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender),this.ActiveControl);
        }
        
        /// <summary>
        /// The Enter step for the Kwota_8.Obroty editor.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Kwota_8_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((NumberEditor) sender);
            if (parentTask.executionControl.HasControlChanged()){
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This writes Kwota_8.Obroty. The write precedes ExecuteFlow, so the flow sees the new
        /// amount.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Kwota_8_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls&& ((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_8_Obroty).Enabled && !((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_8_Obroty).ReadOnly && ((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_8_Obroty).IsUserModified) {
                parentTask.tableI_Dok_do_dekretacji.Kwota_8.Obroty = ((decimal) (((NumberEditor) EdittableI_Dok_do_dekretacji_Kwota_8_Obroty).Value));
            }
            parentTask.executionControl.PreviousControl =((NumberEditor) EdittableI_Dok_do_dekretacji_Kwota_8_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender),this.ActiveControl);
        }
        
        /// <summary>
        /// The Enter step for the Kwota_9.Obroty editor, the last of the numeric editors handled
        /// here.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Kwota_9_Obroty_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((NumberEditor) sender);
            if (parentTask.executionControl.HasControlChanged()){
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This writes Kwota_9.Obroty and then hands control to the flow, with this editor as the
        /// previous control.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Kwota_9_Obroty_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls&& ((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_9_Obroty).Enabled && !((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_9_Obroty).ReadOnly && ((TextEditor) EdittableI_Dok_do_dekretacji_Kwota_9_Obroty).IsUserModified) {
                parentTask.tableI_Dok_do_dekretacji.Kwota_9.Obroty = ((decimal) (((NumberEditor) EdittableI_Dok_do_dekretacji_Kwota_9_Obroty).Value));
            }
            parentTask.executionControl.PreviousControl =((NumberEditor) EdittableI_Dok_do_dekretacji_Kwota_9_Obroty);
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender),this.ActiveControl);
        }
        
        /// <summary>
        /// This is a text editor, so sender is cast to TextEditor rather than NumberEditor. Wiring
        /// it to a control of another type would throw InvalidCastException.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((TextEditor) sender);
            if (parentTask.executionControl.HasControlChanged()){
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The editor field is used directly in the guard, because its declared type already
        /// exposes Enabled, ReadOnly and IsUserModified without a cast.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls&& EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod.Enabled && !EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod.ReadOnly && EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod.IsUserModified) {
                // The value is read from Text and stored as it stands, with no trimming, parsing
                // or length check in this handler.
                parentTask.tableI_Dok_do_dekretacji.Nr_dowodu.Dowod = ((Control) EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod).Text;
            }
            // No cast is needed here, unlike the numeric handlers, because the field can be
            // assigned to PreviousControl directly.
            parentTask.executionControl.PreviousControl =EdittableI_Dok_do_dekretacji_Nr_dowodu_Dowod;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender),this.ActiveControl);
        }
        
        /// <summary>
        /// Enter for the Operator text editor. It uses a TextEditor cast on sender, like the
        /// Nr_dowodu handler.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Operator_Operator_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((TextEditor) sender);
            if (parentTask.executionControl.HasControlChanged()){
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// This stores the editor text into Operator.Operator, using the same guard rules as the
        /// numeric handlers.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Operator_Operator_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls&& EdittableI_Dok_do_dekretacji_Operator_Operator.Enabled && !EdittableI_Dok_do_dekretacji_Operator_Operator.ReadOnly && EdittableI_Dok_do_dekretacji_Operator_Operator.IsUserModified) {
                // The record's Operator member must be non-null when the guard passes, or this
                // assignment throws NullReferenceException. The Text value is copied as it stands.
                parentTask.tableI_Dok_do_dekretacji.Operator.Operator = ((Control) EdittableI_Dok_do_dekretacji_Operator_Operator).Text;
            }
            parentTask.executionControl.PreviousControl =EdittableI_Dok_do_dekretacji_Operator_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control) sender),this.ActiveControl);
        }
        
        /// <summary>
        /// Only the Enter step for this editor is handled here. Its sender is stored as a plain
        /// Control, so no editor-specific cast can fail.
        /// </summary>
        void EdittableI_Dok_do_dekretacji_Data_ksiegowania_Data_Enter(object sender, System.EventArgs e) {
            // The Control cast accepts any WinForms control, unlike the NumberEditor and
            // TextEditor casts used in the other Enter handlers.
            parentTask.executionControl.CurrentControl = ((Control) sender);
            if (parentTask.executionControl.HasControlChanged()){
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
    }
}
