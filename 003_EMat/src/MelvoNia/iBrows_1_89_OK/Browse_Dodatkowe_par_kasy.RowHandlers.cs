/*
 * Event handlers for the edit boxes of one table row that connect focus and edits to the parent
 * task's flow engine. Enter handlers mark the entered box as current in the shared
 * executionControl and, when that object reports a control change, send an empty status message to
 * the main form handlers. Validated handlers copy a box's text into the matching field of
 * parentTask.tableDodatkowe_par_kasy when binding is on and the user edited an enabled, writable
 * box. They then record the previous and current controls and call ExecuteFlow. Each handler
 * writes executionControl state before it queries or runs the flow, so that call sees the new
 * value and both control references.
 */
using KMPRuntime.Flow;
using System;
using System.Windows.Forms;

namespace EMat.iBrows_1_89_OK
{
    public partial class Browse_Dodatkowe_par_kasyTableRow : UserControl
    {
        /// <summary>
        /// Runs once the box for field 28 has passed validation. It pushes the typed text into the
        /// task's table, then hands control to the flow engine with the box just left as sender.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Empty_Name_28_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold for the write. If BindControls is off, or the box is
            // disabled, read-only or not user-modified, the table keeps its value, but the flow
            // call below still runs.
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_par_kasy_Empty_Name_28.Enabled && !EdittableDodatkowe_par_kasy_Empty_Name_28.ReadOnly && EdittableDodatkowe_par_kasy_Empty_Name_28.IsUserModified)
            {
                // Text is stored exactly as it stands, so a box the user cleared writes an empty
                // string into the field rather than skipping it.
                parentTask.tableDodatkowe_par_kasy.Empty_Name_28 = EdittableDodatkowe_par_kasy_Empty_Name_28.Text;
            }
            // Both control references are set before ExecuteFlow so the flow engine can read which
            // box was left and which control this row now reports as active.
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_par_kasy_Empty_Name_28;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The cast assumes the handler is attached only to controls; any other sender would
            // throw InvalidCastException before the flow runs.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for field 29 has no effect on the table. It only updates focus bookkeeping and the
        /// status line.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Empty_Name_29_Enter(object sender, EventArgs e)
        {
            // CurrentControl is assigned before the check so HasControlChanged is asked after the
            // current control already points at this box.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                // The status message is replaced only when a change is reported. Otherwise
                // whatever message is showing stays.
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// The Validated counterpart for field 29 follows the same order: conditional write-back,
        /// then control bookkeeping, then the flow call.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Empty_Name_29_Validated(object sender, EventArgs e)
        {
            // When IsUserModified is false, the table field is left alone even if the box text
            // differs from it.
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_par_kasy_Empty_Name_29.Enabled && !EdittableDodatkowe_par_kasy_Empty_Name_29.ReadOnly && EdittableDodatkowe_par_kasy_Empty_Name_29.IsUserModified)
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_29 = EdittableDodatkowe_par_kasy_Empty_Name_29.Text;
            }
            // PreviousControl names this box explicitly rather than taking sender, though both
            // refer to the same edit here.
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_par_kasy_Empty_Name_29;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_30_Enter(object sender, EventArgs e)
        {
            // The entered box becomes the current control for field 30 even when the status check
            // below finds no change.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_30_Validated(object sender, EventArgs e)
        {
            // Example: the user types "7" into this box and tabs away with binding on.
            // Empty_Name_30 becomes "7", PreviousControl is this box, and the flow runs with this
            // box as sender.
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_par_kasy_Empty_Name_30.Enabled && !EdittableDodatkowe_par_kasy_Empty_Name_30.ReadOnly && EdittableDodatkowe_par_kasy_Empty_Name_30.IsUserModified)
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_30 = EdittableDodatkowe_par_kasy_Empty_Name_30.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_par_kasy_Empty_Name_30;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The value written just above is already in the table when the flow executes, so flow
            // logic reading Empty_Name_30 sees the new text.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_31_Enter(object sender, EventArgs e)
        {
            // Enter for field 31 records focus in the shared executionControl, which the Validated
            // handlers of every box in this row also write.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_31_Validated(object sender, EventArgs e)
        {
            // A read-only box never writes back, even with IsUserModified set. That keeps
            // display-only columns from changing the table.
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_par_kasy_Empty_Name_31.Enabled && !EdittableDodatkowe_par_kasy_Empty_Name_31.ReadOnly && EdittableDodatkowe_par_kasy_Empty_Name_31.IsUserModified)
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_31 = EdittableDodatkowe_par_kasy_Empty_Name_31.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_par_kasy_Empty_Name_31;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow receives the task, the box being validated and the row's active control,
            // in that order.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_32_Enter(object sender, EventArgs e)
        {
            // Setting CurrentControl here and again in the Validated handlers means both focus
            // entry and validation update the same shared slot.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_32_Validated(object sender, EventArgs e)
        {
            // BindControls is read from the shared executionControl, so switching it off
            // suppresses write-back for every box in the row at once.
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_par_kasy_Empty_Name_32.Enabled && !EdittableDodatkowe_par_kasy_Empty_Name_32.ReadOnly && EdittableDodatkowe_par_kasy_Empty_Name_32.IsUserModified)
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_32 = EdittableDodatkowe_par_kasy_Empty_Name_32.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_par_kasy_Empty_Name_32;
            // CurrentControl is overwritten with ActiveControl, replacing the value the Enter
            // handler stored when this box received focus.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_33_Enter(object sender, EventArgs e)
        {
            // Field 33 uses the same Enter sequence: record the current control, then clear the
            // status text only on a reported change.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_33_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_par_kasy_Empty_Name_33.Enabled && !EdittableDodatkowe_par_kasy_Empty_Name_33.ReadOnly && EdittableDodatkowe_par_kasy_Empty_Name_33.IsUserModified)
            {
                // Only Empty_Name_33 is touched here. Other fields of the table row are not
                // written by this handler.
                parentTask.tableDodatkowe_par_kasy.Empty_Name_33 = EdittableDodatkowe_par_kasy_Empty_Name_33.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_par_kasy_Empty_Name_33;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow runs even when nothing was written, so leaving an untouched box still
            // drives the flow engine.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_34_Enter(object sender, EventArgs e)
        {
            // The sender is cast to Control and stored as the current control for field 34.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_34_Validated(object sender, EventArgs e)
        {
            // A disabled box is skipped, so text shown in a disabled field is never copied back
            // into the table.
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_par_kasy_Empty_Name_34.Enabled && !EdittableDodatkowe_par_kasy_Empty_Name_34.ReadOnly && EdittableDodatkowe_par_kasy_Empty_Name_34.IsUserModified)
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_34 = EdittableDodatkowe_par_kasy_Empty_Name_34.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_par_kasy_Empty_Name_34;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Enter for field 35 changes no data. Its only visible effect is the status message on a
        /// reported control change.
        /// </summary>
        private void EdittableDodatkowe_par_kasy_Empty_Name_35_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_35_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_par_kasy_Empty_Name_35.Enabled && !EdittableDodatkowe_par_kasy_Empty_Name_35.ReadOnly && EdittableDodatkowe_par_kasy_Empty_Name_35.IsUserModified)
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_35 = EdittableDodatkowe_par_kasy_Empty_Name_35.Text;
            }
            // The box just validated is kept as PreviousControl, so the flow can tell which field
            // the user came from.
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_par_kasy_Empty_Name_35;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_36_Enter(object sender, EventArgs e)
        {
            // Field 36's Enter resets the status message through FormStack.Stack.MainHandlers, a
            // static path shared by the whole form stack.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_36_Validated(object sender, EventArgs e)
        {
            // Every condition is checked on this same box, and the write happens only if all of
            // them pass.
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_par_kasy_Empty_Name_36.Enabled && !EdittableDodatkowe_par_kasy_Empty_Name_36.ReadOnly && EdittableDodatkowe_par_kasy_Empty_Name_36.IsUserModified)
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_36 = EdittableDodatkowe_par_kasy_Empty_Name_36.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_par_kasy_Empty_Name_36;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_37_Enter(object sender, EventArgs e)
        {
            // Focus entering field 37 sets CurrentControl before HasControlChanged is called.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_37_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_par_kasy_Empty_Name_37.Enabled && !EdittableDodatkowe_par_kasy_Empty_Name_37.ReadOnly && EdittableDodatkowe_par_kasy_Empty_Name_37.IsUserModified)
            {
                // Assigning Text directly means no conversion or trimming happens here; any
                // formatting is left to the table field's setter.
                parentTask.tableDodatkowe_par_kasy.Empty_Name_37 = EdittableDodatkowe_par_kasy_Empty_Name_37.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_par_kasy_Empty_Name_37;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_38_Enter(object sender, EventArgs e)
        {
            // Enter for field 38 follows the same bookkeeping-then-status order as the other
            // boxes.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_38_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_par_kasy_Empty_Name_38.Enabled && !EdittableDodatkowe_par_kasy_Empty_Name_38.ReadOnly && EdittableDodatkowe_par_kasy_Empty_Name_38.IsUserModified)
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_38 = EdittableDodatkowe_par_kasy_Empty_Name_38.Text;
            }
            // PreviousControl and CurrentControl are assigned in this fixed order before the flow
            // call, as in each Validated handler.
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_par_kasy_Empty_Name_38;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_39_Enter(object sender, EventArgs e)
        {
            // Field 39's current-control update happens before the check, so the check sees this
            // box as current.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_39_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_par_kasy_Empty_Name_39.Enabled && !EdittableDodatkowe_par_kasy_Empty_Name_39.ReadOnly && EdittableDodatkowe_par_kasy_Empty_Name_39.IsUserModified)
            {
                parentTask.tableDodatkowe_par_kasy.Empty_Name_39 = EdittableDodatkowe_par_kasy_Empty_Name_39.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_par_kasy_Empty_Name_39;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // This is the last step of field 39's validation. Nothing in this handler runs after
            // the flow returns.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_40_Enter(object sender, EventArgs e)
        {
            // Enter for field 40 stores the sender as current and may reset the status line.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_40_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_par_kasy_Empty_Name_40.Enabled && !EdittableDodatkowe_par_kasy_Empty_Name_40.ReadOnly && EdittableDodatkowe_par_kasy_Empty_Name_40.IsUserModified)
            {
                // Empty_Name_40 receives the box text only when the box was enabled, writable,
                // user-modified and binding was on.
                parentTask.tableDodatkowe_par_kasy.Empty_Name_40 = EdittableDodatkowe_par_kasy_Empty_Name_40.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_par_kasy_Empty_Name_40;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_41_Enter(object sender, EventArgs e)
        {
            // Field 41, the highest-numbered box with handlers here, uses the same Enter sequence
            // as the earlier boxes.
            parentTask.executionControl.CurrentControl = ((Control)(sender));
            if (parentTask.executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void EdittableDodatkowe_par_kasy_Empty_Name_41_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls && EdittableDodatkowe_par_kasy_Empty_Name_41.Enabled && !EdittableDodatkowe_par_kasy_Empty_Name_41.ReadOnly && EdittableDodatkowe_par_kasy_Empty_Name_41.IsUserModified)
            {
                // Write-back for field 41 stores the text as typed, including an empty string.
                parentTask.tableDodatkowe_par_kasy.Empty_Name_41 = EdittableDodatkowe_par_kasy_Empty_Name_41.Text;
            }
            parentTask.executionControl.PreviousControl = EdittableDodatkowe_par_kasy_Empty_Name_41;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // The flow call comes last, after field 41's value and both control references are in
            // place.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);
        }
    }
}
