/*
 * Keeps a row of edit controls in step with the current record in
 * parentTask.tableDzienna_KP_korekty and passes each focus change on to
 * parentTask.executionControl. Each Enter handler stores the focused control as CurrentControl
 * and, when HasControlChanged() reports true, sets the status message to an empty string. Each
 * Validated handler runs after focus leaves a control that passed validation. It copies the user's
 * edit into the matching record property, stores the control just left and the control now active,
 * and calls ExecuteFlow. CurrentControl and PreviousControl on executionControl are the state all
 * these handlers share and overwrite in turn.
 */
namespace EMat.iBrows_90_174 {
    using System;
    using System.Windows.Forms;
    using KMPRuntime.UI;
    using System.Collections.Generic;
    using KMPRuntime;
    using KMPRuntime.Flow;
    using LannoDex;
    public partial class Browse_Dzienna_KP_korektyTableRow : UserControl {
        /// <summary>
        /// Handles leaving the Oper_Blokuje_Osoba box: it writes to the record first, then updates
        /// the focus state, then runs the flow. As a result, the record already holds the new text
        /// when ExecuteFlow is called.
        /// </summary>
        private void EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba_Validated(object sender, System.EventArgs e) {
            // All four conditions must hold before anything is written: binding switched on,
            // control enabled, not read-only, and IsUserModified true. The && chain stops at the
            // first false one, so a disabled box or one with IsUserModified false leaves the
            // record unchanged.
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba.Enabled && !EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba.ReadOnly && EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba.IsUserModified) {
                // The Text is assigned exactly as it stands, with no trimming or conversion in
                // this handler.
                parentTask.tableDzienna_KP_korekty.Oper_Blokuje_Osoba = EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba.Text;
            }
            // PreviousControl is set to this box by name, not to sender, so it always records this
            // field whatever sender the event carries.
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_Oper_Blokuje_Osoba;
            // ActiveControl is the child of this row that has focus when Validated fires. The next
            // line passes it again, so CurrentControl and the flow's third argument are the same
            // control.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Casting sender to Control throws InvalidCastException if the event is raised with a
            // sender that is not a Control. The flow receives the task, the control being left and
            // the control being entered.
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Runs when Data_Blokowania gains focus and only records that fact; the write-back and the
        /// flow call wait until the matching Validated handler runs.
        /// </summary>
        private void EdittableDzienna_KP_korekty_Data_Blokowania_Enter(object sender, System.EventArgs e) {
            // CurrentControl is set before HasControlChanged() is called, so the check runs with
            // the control that has just gained focus already stored.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                // The status message is set to an empty string only when the check reports a
                // change, so otherwise the current message stays on screen.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Follows the same write, store, then flow order as the text fields, but reads the
        /// control's Value property instead of Text.
        /// </summary>
        private void EdittableDzienna_KP_korekty_Data_Blokowania_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_Data_Blokowania.Enabled && !EdittableDzienna_KP_korekty_Data_Blokowania.ReadOnly && EdittableDzienna_KP_korekty_Data_Blokowania.IsUserModified) {
                // Value is assigned directly, so whatever the control holds in Value goes into
                // Data_Blokowania unchanged.
                parentTask.tableDzienna_KP_korekty.Data_Blokowania = EdittableDzienna_KP_korekty_Data_Blokowania.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_Data_Blokowania;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs whether or not the write happened, so leaving an unchanged or
            // read-only field still triggers ExecuteFlow.
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// Has the same shape as every other Enter handler here, so a change to focus tracking has
        /// to be repeated in each of them to keep the fields consistent.
        /// </summary>
        private void EdittableDzienna_KP_korekty_Typ_operacji_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDzienna_KP_korekty_Typ_operacji_Validated(object sender, System.EventArgs e) {
            // Typ_operacji copies Text. A box the user never edited keeps the record's earlier
            // value, because IsUserModified is false and the write is skipped.
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_Typ_operacji.Enabled && !EdittableDzienna_KP_korekty_Typ_operacji.ReadOnly && EdittableDzienna_KP_korekty_Typ_operacji.IsUserModified) {
                parentTask.tableDzienna_KP_korekty.Typ_operacji = EdittableDzienna_KP_korekty_Typ_operacji.Text;
            }
            // PreviousControl is written after the record update, so when ExecuteFlow runs, both
            // the new value and the field it came from are already stored.
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_Typ_operacji;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_Operator_Enter(object sender, System.EventArgs e) {
            // The cast requires this handler to be wired to an event whose sender is a Control;
            // any other sender makes the cast throw before CurrentControl is set.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Operator uses the Text path: the string in the box replaces the record's Operator only
        /// when all four guard conditions pass.
        /// </summary>
        private void EdittableDzienna_KP_korekty_Operator_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_Operator.Enabled && !EdittableDzienna_KP_korekty_Operator.ReadOnly && EdittableDzienna_KP_korekty_Operator.IsUserModified) {
                parentTask.tableDzienna_KP_korekty.Operator = EdittableDzienna_KP_korekty_Operator.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_Operator;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // Each Validated handler ends with this same call, so the flow runs once for each
            // field that is left and passes validation.
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_DataZapisu_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// DataZapisu, like Data_Blokowania and the D fields, copies Value rather than Text.
        /// </summary>
        private void EdittableDzienna_KP_korekty_DataZapisu_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_DataZapisu.Enabled && !EdittableDzienna_KP_korekty_DataZapisu.ReadOnly && EdittableDzienna_KP_korekty_DataZapisu.IsUserModified) {
                parentTask.tableDzienna_KP_korekty.DataZapisu = EdittableDzienna_KP_korekty_DataZapisu.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_DataZapisu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The sender passed here is the DataZapisu control, since this handler is attached to
            // it; ActiveControl is the next field or null.
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The A1_1, A1_2 and A1_3 handlers differ only in the control and record property they
        /// name. Adding a fourth means copying both handlers and changing every name in each.
        /// </summary>
        private void EdittableDzienna_KP_korekty_A1_1_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDzienna_KP_korekty_A1_1_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_A1_1.Enabled && !EdittableDzienna_KP_korekty_A1_1.ReadOnly && EdittableDzienna_KP_korekty_A1_1.IsUserModified) {
                // Writes to the record property that has the same suffix as the control, A1_1 to
                // A1_1. Mixing these pairs up would store one field's text in another.
                parentTask.tableDzienna_KP_korekty.A1_1 = EdittableDzienna_KP_korekty_A1_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_A1_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_A1_2_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDzienna_KP_korekty_A1_2_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_A1_2.Enabled && !EdittableDzienna_KP_korekty_A1_2.ReadOnly && EdittableDzienna_KP_korekty_A1_2.IsUserModified) {
                // The same guarded Text copy, for A1_2.
                parentTask.tableDzienna_KP_korekty.A1_2 = EdittableDzienna_KP_korekty_A1_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_A1_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_A1_3_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDzienna_KP_korekty_A1_3_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_A1_3.Enabled && !EdittableDzienna_KP_korekty_A1_3.ReadOnly && EdittableDzienna_KP_korekty_A1_3.IsUserModified) {
                // The same guarded Text copy, for A1_3.
                parentTask.tableDzienna_KP_korekty.A1_3 = EdittableDzienna_KP_korekty_A1_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_A1_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The A30 group follows the same Enter pattern as A1.
        /// </summary>
        private void EdittableDzienna_KP_korekty_A30_1_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDzienna_KP_korekty_A30_1_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_A30_1.Enabled && !EdittableDzienna_KP_korekty_A30_1.ReadOnly && EdittableDzienna_KP_korekty_A30_1.IsUserModified) {
                // The Text goes into A30_1 under the same four-part guard, so a read-only A30_1
                // never changes the record from this handler.
                parentTask.tableDzienna_KP_korekty.A30_1 = EdittableDzienna_KP_korekty_A30_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_A30_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_A30_2_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDzienna_KP_korekty_A30_2_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_A30_2.Enabled && !EdittableDzienna_KP_korekty_A30_2.ReadOnly && EdittableDzienna_KP_korekty_A30_2.IsUserModified) {
                // The guarded Text copy for A30_2.
                parentTask.tableDzienna_KP_korekty.A30_2 = EdittableDzienna_KP_korekty_A30_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_A30_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_A30_3_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDzienna_KP_korekty_A30_3_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_A30_3.Enabled && !EdittableDzienna_KP_korekty_A30_3.ReadOnly && EdittableDzienna_KP_korekty_A30_3.IsUserModified) {
                // The guarded Text copy for A30_3.
                parentTask.tableDzienna_KP_korekty.A30_3 = EdittableDzienna_KP_korekty_A30_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_A30_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The D group follows the same Enter pattern; the two groups differ only in their
        /// Validated handlers, which read Value.
        /// </summary>
        private void EdittableDzienna_KP_korekty_D_1_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDzienna_KP_korekty_D_1_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_D_1.Enabled && !EdittableDzienna_KP_korekty_D_1.ReadOnly && EdittableDzienna_KP_korekty_D_1.IsUserModified) {
                // D_1 receives the control's Value, not its Text, in the same way as the two
                // date-named fields.
                parentTask.tableDzienna_KP_korekty.D_1 = EdittableDzienna_KP_korekty_D_1.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_D_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_D_2_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDzienna_KP_korekty_D_2_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_D_2.Enabled && !EdittableDzienna_KP_korekty_D_2.ReadOnly && EdittableDzienna_KP_korekty_D_2.IsUserModified) {
                // The guarded Value copy for D_2.
                parentTask.tableDzienna_KP_korekty.D_2 = EdittableDzienna_KP_korekty_D_2.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_D_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_D_3_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDzienna_KP_korekty_D_3_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_D_3.Enabled && !EdittableDzienna_KP_korekty_D_3.ReadOnly && EdittableDzienna_KP_korekty_D_3.IsUserModified) {
                // The guarded Value copy for D_3.
                parentTask.tableDzienna_KP_korekty.D_3 = EdittableDzienna_KP_korekty_D_3.Value;
            }
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_D_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        /// <summary>
        /// The L group follows the same Enter pattern as every other field here.
        /// </summary>
        private void EdittableDzienna_KP_korekty_L_1_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDzienna_KP_korekty_L_1_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_L_1.Enabled && !EdittableDzienna_KP_korekty_L_1.ReadOnly && EdittableDzienna_KP_korekty_L_1.IsUserModified) {
                // This is the only group whose control and record property names differ: L_1
                // writes Text into L_1_String, not into a property named L_1.
                parentTask.tableDzienna_KP_korekty.L_1_String = EdittableDzienna_KP_korekty_L_1.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_L_1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_L_2_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDzienna_KP_korekty_L_2_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_L_2.Enabled && !EdittableDzienna_KP_korekty_L_2.ReadOnly && EdittableDzienna_KP_korekty_L_2.IsUserModified) {
                // L_2 likewise writes into L_2_String.
                parentTask.tableDzienna_KP_korekty.L_2_String = EdittableDzienna_KP_korekty_L_2.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_L_2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }

        private void EdittableDzienna_KP_korekty_L_3_Enter(object sender, System.EventArgs e) {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDzienna_KP_korekty_L_3_Validated(object sender, System.EventArgs e) {
            if (parentTask.executionControl.BindControls && EdittableDzienna_KP_korekty_L_3.Enabled && !EdittableDzienna_KP_korekty_L_3.ReadOnly && EdittableDzienna_KP_korekty_L_3.IsUserModified) {
                // L_3 likewise writes into L_3_String, using the same guard as every other field.
                parentTask.tableDzienna_KP_korekty.L_3_String = EdittableDzienna_KP_korekty_L_3.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDzienna_KP_korekty_L_3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The last field runs the flow the same way as the others; the order of fields on
            // screen is set by focus, not by the order of these handlers.
            parentTask.executionControl.ExecuteFlow(parentTask, ((Control)(sender)), this.ActiveControl);
        }
    }
}
