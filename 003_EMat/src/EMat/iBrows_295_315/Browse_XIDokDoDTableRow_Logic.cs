/*
 * Event handlers for one row of a browse screen copy edits from its input controls into
 * parentTask.tableXIDokDoD and drive the task's execution flow as focus moves. Each field has up
 * to two handlers that share parentTask.executionControl. The Enter handler records the entered
 * control as CurrentControl and, if HasControlChanged reports a change, sets the status message to
 * an empty string. The Validated handler writes the control's value into the matching row field
 * only when four conditions hold. Whether or not it writes, it then records the focus transition
 * and calls ExecuteFlow, so flow logic runs after every validated exit from a field.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using LannoDex;

namespace EMat.iBrows_295_315
{
    public partial class Browse_XIDokDoDTableRow : UserControl
    {
        #region Zdarzenia komponentów ekranowych

        /// <summary>
        /// Runs when focus leaves the Netto7 editor and validation has succeeded. It stores the
        /// edited amount in the row, then passes the focus change to the task's flow engine.
        /// </summary>
        private void EdittableXIDokDoD_Netto7_Validated(object sender, EventArgs e)
        {
            // All four conditions must hold before the row is written. BindControls must be on,
            // and the control must be enabled and editable. IsUserModified must also be set, so a
            // value that arrived from the row or from code is not copied back over the row field.
            // If any condition fails, only the flow steps below still run.
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_Netto7.Enabled
                && !EdittableXIDokDoD_Netto7.ReadOnly
                && EdittableXIDokDoD_Netto7.IsUserModified)
            {
                // Value is assigned as it is, with no conversion. This differs from the ProcVAT
                // and NrPartiiFK handlers, which cast.
                parentTask.tableXIDokDoD.Netto7 = EdittableXIDokDoD_Netto7.Value;
            }

            // The bookkeeping is done before ExecuteFlow, so the flow engine sees up-to-date
            // PreviousControl and CurrentControl. PreviousControl is the field being left and
            // CurrentControl is whatever ActiveControl is now.
            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Netto7;
            // CurrentControl is taken from this.ActiveControl, not from sender. It therefore
            // reflects the container's active control at validation time.
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow is called even when the guard above skipped the write. Flow logic
            // attached to this field therefore runs on every validated exit, not only after a user
            // edit.
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Records ProcVAT7 as the current control when it gains focus. It also resets the status
        /// line when the control counts as changed.
        /// </summary>
        private void EdittableXIDokDoD_ProcVAT7_Enter(object sender, EventArgs e)
        {
            // CurrentControl is assigned before HasControlChanged is called, so the check sees the
            // control just entered.
            parentTask.executionControl.CurrentControl = (Control)sender;

            // The status message is reset only when HasControlChanged returns true. Re-entering
            // without a change leaves the existing message visible.
            if (parentTask.executionControl.HasControlChanged())
            {
                // The message is set through the main handlers of the form stack, not through this
                // control, so the empty text appears wherever that status message is shown.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Copies the ProcVAT7 value into the row after validation, under the same four-part guard
        /// as the other fields. It then records the transition and runs the flow.
        /// </summary>
        private void EdittableXIDokDoD_ProcVAT7_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_ProcVAT7.Enabled
                && !EdittableXIDokDoD_ProcVAT7.ReadOnly
                && EdittableXIDokDoD_ProcVAT7.IsUserModified)
            {
                // The explicit cast narrows the control's Value to the int that ProcVAT7 takes. If
                // Value holds a fractional number, the cast truncates toward zero, so 22.9 would
                // be stored as 22.
                parentTask.tableXIDokDoD.ProcVAT7 = (int)EdittableXIDokDoD_ProcVAT7.Value;
            }

            // The same three flow steps, in the same order, close every Validated handler here.
            // Only the control passed as PreviousControl changes.
            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_ProcVAT7;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for Vat7. It follows the same CurrentControl-then-check pattern as the
        /// other Enter handlers.
        /// </summary>
        private void EdittableXIDokDoD_Vat7_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Vat7. Once the guard passes, it writes the edited amount into the
        /// row.
        /// </summary>
        private void EdittableXIDokDoD_Vat7_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_Vat7.Enabled
                && !EdittableXIDokDoD_Vat7.ReadOnly
                && EdittableXIDokDoD_Vat7.IsUserModified)
            {
                // Vat7 takes the control's Value directly. This is unlike ProcVAT7, which goes
                // through an int cast.
                parentTask.tableXIDokDoD.Vat7 = EdittableXIDokDoD_Vat7.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Vat7;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for Netto8. CurrentControl is updated before the change check.
        /// </summary>
        private void EdittableXIDokDoD_Netto8_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Netto8. It writes the row only for an enabled, editable,
        /// user-modified control while binding is active.
        /// </summary>
        private void EdittableXIDokDoD_Netto8_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_Netto8.Enabled
                && !EdittableXIDokDoD_Netto8.ReadOnly
                && EdittableXIDokDoD_Netto8.IsUserModified)
            {
                parentTask.tableXIDokDoD.Netto8 = EdittableXIDokDoD_Netto8.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Netto8;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for ProcVAT8.
        /// </summary>
        private void EdittableXIDokDoD_ProcVAT8_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for ProcVAT8, guarded and followed by the flow call like the others.
        /// </summary>
        private void EdittableXIDokDoD_ProcVAT8_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_ProcVAT8.Enabled
                && !EdittableXIDokDoD_ProcVAT8.ReadOnly
                && EdittableXIDokDoD_ProcVAT8.IsUserModified)
            {
                // Narrowed to int by the cast, with the same truncation as ProcVAT7. For example,
                // 8.5 would become 8.
                parentTask.tableXIDokDoD.ProcVAT8 = (int)EdittableXIDokDoD_ProcVAT8.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_ProcVAT8;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for Vat8.
        /// </summary>
        private void EdittableXIDokDoD_Vat8_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Vat8. The flow still runs when the guard blocks the write, for
        /// example when the control is ReadOnly.
        /// </summary>
        private void EdittableXIDokDoD_Vat8_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_Vat8.Enabled
                && !EdittableXIDokDoD_Vat8.ReadOnly
                && EdittableXIDokDoD_Vat8.IsUserModified)
            {
                parentTask.tableXIDokDoD.Vat8 = EdittableXIDokDoD_Vat8.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Vat8;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for Netto9.
        /// </summary>
        private void EdittableXIDokDoD_Netto9_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Netto9. A value set by code leaves IsUserModified unset, so that
        /// value is not copied into the row.
        /// </summary>
        private void EdittableXIDokDoD_Netto9_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_Netto9.Enabled
                && !EdittableXIDokDoD_Netto9.ReadOnly
                && EdittableXIDokDoD_Netto9.IsUserModified)
            {
                parentTask.tableXIDokDoD.Netto9 = EdittableXIDokDoD_Netto9.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Netto9;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for ProcVAT9.
        /// </summary>
        private void EdittableXIDokDoD_ProcVAT9_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for ProcVAT9.
        /// </summary>
        private void EdittableXIDokDoD_ProcVAT9_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_ProcVAT9.Enabled
                && !EdittableXIDokDoD_ProcVAT9.ReadOnly
                && EdittableXIDokDoD_ProcVAT9.IsUserModified)
            {
                // Narrowed to int by the cast, like ProcVAT7 and ProcVAT8.
                parentTask.tableXIDokDoD.ProcVAT9 = (int)EdittableXIDokDoD_ProcVAT9.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_ProcVAT9;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for Vat9.
        /// </summary>
        private void EdittableXIDokDoD_Vat9_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Vat9.
        /// </summary>
        private void EdittableXIDokDoD_Vat9_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_Vat9.Enabled
                && !EdittableXIDokDoD_Vat9.ReadOnly
                && EdittableXIDokDoD_Vat9.IsUserModified)
            {
                parentTask.tableXIDokDoD.Vat9 = EdittableXIDokDoD_Vat9.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Vat9;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for Kwota1. The Kwota1 to Kwota9 pairs repeat the same pattern with only
        /// the field name changing.
        /// </summary>
        private void EdittableXIDokDoD_Kwota1_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kwota1. It assigns Value directly to the row field.
        /// </summary>
        private void EdittableXIDokDoD_Kwota1_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_Kwota1.Enabled
                && !EdittableXIDokDoD_Kwota1.ReadOnly
                && EdittableXIDokDoD_Kwota1.IsUserModified)
            {
                parentTask.tableXIDokDoD.Kwota1 = EdittableXIDokDoD_Kwota1.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Kwota1;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for Kwota2.
        /// </summary>
        private void EdittableXIDokDoD_Kwota2_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kwota2.
        /// </summary>
        private void EdittableXIDokDoD_Kwota2_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_Kwota2.Enabled
                && !EdittableXIDokDoD_Kwota2.ReadOnly
                && EdittableXIDokDoD_Kwota2.IsUserModified)
            {
                parentTask.tableXIDokDoD.Kwota2 = EdittableXIDokDoD_Kwota2.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Kwota2;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for Kwota3.
        /// </summary>
        private void EdittableXIDokDoD_Kwota3_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kwota3.
        /// </summary>
        private void EdittableXIDokDoD_Kwota3_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_Kwota3.Enabled
                && !EdittableXIDokDoD_Kwota3.ReadOnly
                && EdittableXIDokDoD_Kwota3.IsUserModified)
            {
                parentTask.tableXIDokDoD.Kwota3 = EdittableXIDokDoD_Kwota3.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Kwota3;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for Kwota4.
        /// </summary>
        private void EdittableXIDokDoD_Kwota4_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kwota4.
        /// </summary>
        private void EdittableXIDokDoD_Kwota4_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_Kwota4.Enabled
                && !EdittableXIDokDoD_Kwota4.ReadOnly
                && EdittableXIDokDoD_Kwota4.IsUserModified)
            {
                parentTask.tableXIDokDoD.Kwota4 = EdittableXIDokDoD_Kwota4.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Kwota4;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for Kwota5.
        /// </summary>
        private void EdittableXIDokDoD_Kwota5_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kwota5.
        /// </summary>
        private void EdittableXIDokDoD_Kwota5_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_Kwota5.Enabled
                && !EdittableXIDokDoD_Kwota5.ReadOnly
                && EdittableXIDokDoD_Kwota5.IsUserModified)
            {
                parentTask.tableXIDokDoD.Kwota5 = EdittableXIDokDoD_Kwota5.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Kwota5;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for Kwota6.
        /// </summary>
        private void EdittableXIDokDoD_Kwota6_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kwota6.
        /// </summary>
        private void EdittableXIDokDoD_Kwota6_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_Kwota6.Enabled
                && !EdittableXIDokDoD_Kwota6.ReadOnly
                && EdittableXIDokDoD_Kwota6.IsUserModified)
            {
                parentTask.tableXIDokDoD.Kwota6 = EdittableXIDokDoD_Kwota6.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Kwota6;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for Kwota7.
        /// </summary>
        private void EdittableXIDokDoD_Kwota7_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kwota7.
        /// </summary>
        private void EdittableXIDokDoD_Kwota7_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_Kwota7.Enabled
                && !EdittableXIDokDoD_Kwota7.ReadOnly
                && EdittableXIDokDoD_Kwota7.IsUserModified)
            {
                parentTask.tableXIDokDoD.Kwota7 = EdittableXIDokDoD_Kwota7.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Kwota7;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for Kwota8.
        /// </summary>
        private void EdittableXIDokDoD_Kwota8_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kwota8.
        /// </summary>
        private void EdittableXIDokDoD_Kwota8_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_Kwota8.Enabled
                && !EdittableXIDokDoD_Kwota8.ReadOnly
                && EdittableXIDokDoD_Kwota8.IsUserModified)
            {
                parentTask.tableXIDokDoD.Kwota8 = EdittableXIDokDoD_Kwota8.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Kwota8;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for Kwota9.
        /// </summary>
        private void EdittableXIDokDoD_Kwota9_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kwota9, the last of the Kwota group.
        /// </summary>
        private void EdittableXIDokDoD_Kwota9_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_Kwota9.Enabled
                && !EdittableXIDokDoD_Kwota9.ReadOnly
                && EdittableXIDokDoD_Kwota9.IsUserModified)
            {
                parentTask.tableXIDokDoD.Kwota9 = EdittableXIDokDoD_Kwota9.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Kwota9;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for the NrDowodu text field.
        /// </summary>
        private void EdittableXIDokDoD_NrDowodu_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for NrDowodu. It stores the control's Text rather than a numeric
        /// Value.
        /// </summary>
        private void EdittableXIDokDoD_NrDowodu_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_NrDowodu.Enabled
                && !EdittableXIDokDoD_NrDowodu.ReadOnly
                && EdittableXIDokDoD_NrDowodu.IsUserModified)
            {
                // Text is stored exactly as the control holds it. Nothing here trims or checks it,
                // so any such rule has to be applied elsewhere.
                parentTask.tableXIDokDoD.NrDowodu = EdittableXIDokDoD_NrDowodu.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_NrDowodu;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for NrPartiiFK.
        /// </summary>
        private void EdittableXIDokDoD_NrPartiiFK_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for NrPartiiFK, which is stored as a long.
        /// </summary>
        private void EdittableXIDokDoD_NrPartiiFK_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_NrPartiiFK.Enabled
                && !EdittableXIDokDoD_NrPartiiFK.ReadOnly
                && EdittableXIDokDoD_NrPartiiFK.IsUserModified)
            {
                // The cast narrows the control's Value to long. If Value holds a fractional
                // number, it is truncated toward zero, so 12.7 would become 12.
                parentTask.tableXIDokDoD.NrPartiiFK = (long)EdittableXIDokDoD_NrPartiiFK.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_NrPartiiFK;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for SyRejestru.
        /// </summary>
        private void EdittableXIDokDoD_SyRejestru_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for SyRejestru. It writes Text under the usual guard.
        /// </summary>
        private void EdittableXIDokDoD_SyRejestru_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_SyRejestru.Enabled
                && !EdittableXIDokDoD_SyRejestru.ReadOnly
                && EdittableXIDokDoD_SyRejestru.IsUserModified)
            {
                // Assigned from Text without conversion, like the other text fields.
                parentTask.tableXIDokDoD.SyRejestru = EdittableXIDokDoD_SyRejestru.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_SyRejestru;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for KontoWN.
        /// </summary>
        private void EdittableXIDokDoD_KontoWN_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for KontoWN. It stores the entered text in the row.
        /// </summary>
        private void EdittableXIDokDoD_KontoWN_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_KontoWN.Enabled
                && !EdittableXIDokDoD_KontoWN.ReadOnly
                && EdittableXIDokDoD_KontoWN.IsUserModified)
            {
                parentTask.tableXIDokDoD.KontoWN = EdittableXIDokDoD_KontoWN.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_KontoWN;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for KontoMA.
        /// </summary>
        private void EdittableXIDokDoD_KontoMA_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control) sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for KontoMA. It follows the same guard and flow sequence as KontoWN.
        /// </summary>
        private void EdittableXIDokDoD_KontoMA_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_KontoMA.Enabled
                && !EdittableXIDokDoD_KontoMA.ReadOnly
                && EdittableXIDokDoD_KontoMA.IsUserModified)
            {
                parentTask.tableXIDokDoD.KontoMA = EdittableXIDokDoD_KontoMA.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_KontoMA;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for SyWal.
        /// </summary>
        private void EdittableXIDokDoD_SyWal_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for SyWal. The text is copied to the row only when the user changed
        /// it.
        /// </summary>
        private void EdittableXIDokDoD_SyWal_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_SyWal.Enabled
                && !EdittableXIDokDoD_SyWal.ReadOnly
                && EdittableXIDokDoD_SyWal.IsUserModified)
            {
                parentTask.tableXIDokDoD.SyWal = EdittableXIDokDoD_SyWal.Text;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_SyWal;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for Kurs.
        /// </summary>
        private void EdittableXIDokDoD_Kurs_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Validated handler for Kurs. It stores the numeric Value under the four-part guard.
        /// </summary>
        private void EdittableXIDokDoD_Kurs_Validated(object sender, EventArgs e)
        {
            if (parentTask.executionControl.BindControls
                && EdittableXIDokDoD_Kurs.Enabled
                && !EdittableXIDokDoD_Kurs.ReadOnly
                && EdittableXIDokDoD_Kurs.IsUserModified)
            {
                // Kurs takes Value directly with no cast, unlike the int and long fields above.
                parentTask.tableXIDokDoD.Kurs = EdittableXIDokDoD_Kurs.Value;
            }

            parentTask.executionControl.PreviousControl = EdittableXIDokDoD_Kurs;
            parentTask.executionControl.CurrentControl = this.ActiveControl;
            parentTask.executionControl.ExecuteFlow(parentTask, (Control)sender, this.ActiveControl);

        }

        /// <summary>
        /// Enter handler for DataKursu. It sets CurrentControl and conditionally resets the status
        /// message in the same order as the other Enter handlers.
        /// </summary>
        private void EdittableXIDokDoD_DataKursu_Enter(object sender, EventArgs e)
        {
            parentTask.executionControl.CurrentControl = (Control)sender;

            if (parentTask.executionControl.HasControlChanged())
            {
                // Reached only when HasControlChanged reports that the entered control differs. An
                // empty string is then passed as the new status message.
                KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        #endregion

    }
}
